namespace WinRT
{
    internal static class ProjectionInitializer
    {
        [global::System.Runtime.CompilerServices.ModuleInitializerAttribute]
        public static void InitalizeProjection()
        {
            global::WinRT.ComWrappersSupport.RegisterProjectionAssembly(typeof(global::WinRT.ProjectionInitializer).Assembly);
        }
    }
}

namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IMap_2_String__String
    {
        private static bool Initialized { get; } = Init();
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IDictionaryMethods<string, nint, string, nint>.InitRcwHelper(&Lookup, &HasKey, &GetView, &Insert, &Remove);
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__String_.EnsureInitialized();
            return true;
        }
    }
    internal static partial class Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__String_
    {
        private static bool Initialized { get; } = Init();
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, string>, nint>.InitRcwHelper(&First);
            return true;
        }
    }
    internal static partial class Windows_Foundation_Collections_IMapView_2_String__String
    {
        private static bool Initialized { get; } = Init();
        public static bool EnsureInitialized() => Initialized;
    }
    internal static partial class Windows_Foundation_Collections_IIterator_1_Windows_Foundation_Collections_IKeyValuePair_2_String__String_
    {
        private static bool Initialized { get; } = Init();
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, string>, nint>.InitRcwHelper(&get_Current, &GetMany);
            return true;
        }
    }
    internal static partial class Windows_Foundation_Collections_IKeyValuePair_2_String__String
    {
        private static bool Initialized { get; } = Init();
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            ABI.System.Collections.Generic.KeyValuePairMethods<string, nint, string, nint>.InitRcwHelper(&get_Key, &get_Value);
            return true;
        }
    }
}
