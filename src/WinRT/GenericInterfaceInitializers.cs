/*
 * Prepares the projection at load time and supplies the native-call helpers for string-to-string
 * Windows Runtime collections. The module initializer registers this assembly with
 * ComWrappersSupport when the module loads. Each class under GenericTypeInstantiations runs Init
 * once, through its static Initialized property, to hand its function pointers to the matching ABI
 * Methods type. It then makes sure the instantiation it depends on is ready: the map and the map
 * view need the iterable of key-value pairs, the iterable needs the iterator, and the iterator
 * needs the key-value pair. Each helper reads ThisPtr, calls a fixed vtable slot, throws on a
 * failing HRESULT, keeps the object reference alive past the call, and then converts and frees the
 * native result.
 */
namespace WinRT
{
    internal static class ProjectionInitializer
    {
        /// <summary>
        /// Runs once, before other code in this module, so the registration exists before any
        /// projected type is used.
        /// </summary>
        [global::System.Runtime.CompilerServices.ModuleInitializerAttribute]
        public static void InitializeProjection()
        {
            global::WinRT.ComWrappersSupport.RegisterProjectionAssembly(typeof(global::WinRT.ProjectionInitializer).Assembly);
        }
    }
}

namespace WinRT.GenericTypeInstantiations
{
    internal static partial class Windows_Foundation_Collections_IMap_2_String__String
    {
        /// <summary>
        /// Evaluated once, during the type's static initialization. EnsureInitialized only reads
        /// it, which guarantees that Init has run and makes repeat calls cost nothing.
        /// </summary>
        private static bool Initialized { get; } = Init();
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            // The map helpers below call slots Lookup 6, HasKey 8, GetView 9, Insert 10 and Remove
            // 11; slot 7 is not called here.
            ABI.System.Collections.Generic.IDictionaryMethods<string, nint, string, nint>.InitRcwHelper(&Lookup, &HasKey, &GetView, &Insert, &Remove);
            // A map can be enumerated, so the key-value iterable helpers must be registered too;
            // the discard is there only to force their initialization.
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__String_.EnsureInitialized();
            return true;
        }
        private static unsafe string Lookup(global::WinRT.IObjectReference obj, string key)
        {
            var ThisPtr = obj.ThisPtr;
            // Receives the native string handle for the result. It stays at default if the call
            // fails, so the finally block still sees a defined value.
            nint __retval = default;
            try
            {
                // Pinnable together with fixed keeps the key's characters in place, so the string
                // handle passed to native code stays valid for the whole call.
                global::WinRT.MarshalString.Pinnable __key = new(key);
                fixed (void* ___key = __key)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __key), &__retval));
                    global::System.GC.KeepAlive(obj);
                    // FromAbi builds the managed string; the finally block then frees the native
                    // handle, on success and on failure alike.
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        private static unsafe bool HasKey(global::WinRT.IObjectReference obj, string key)
        {
            var ThisPtr = obj.ThisPtr;
            // Windows Runtime booleans come back as one byte, and any nonzero value is read as
            // true. No try/finally is needed, because a byte owns no native resource.
            byte __retval = default;
            global::WinRT.MarshalString.Pinnable __key = new(key);
            fixed (void* ___key = __key)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, byte*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __key), &__retval));
                global::System.GC.KeepAlive(obj);
                return __retval != 0;
            }
        }
        private static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, string> GetView(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            nint __retval = default;
            try
            {
                // Slot 9 returns a read-only view. MarshalInterface wraps it as an
                // IReadOnlyDictionary, and the finally block releases the raw pointer the native
                // side returned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.DisposeAbi(__retval);
            }
        }
        private static unsafe bool Insert(global::WinRT.IObjectReference obj, string key, string value)
        {
            var ThisPtr = obj.ThisPtr;
            byte __retval = default;
            global::WinRT.MarshalString.Pinnable __key = new(key);
            global::WinRT.MarshalString.Pinnable __value = new(value);
            // Key and value are both pinned, and the nested fixed blocks keep both in place for
            // the single call to slot 10.
            fixed (void* ___key = __key)
            {
                fixed (void* ___value = __value)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint, byte*, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __key), global::WinRT.MarshalString.GetAbi(ref __value), &__retval));
                    global::System.GC.KeepAlive(obj);
                    return __retval != 0;
                }
            }
        }
        private static unsafe void Remove(global::WinRT.IObjectReference obj, string key)
        {
            var ThisPtr = obj.ThisPtr;
            global::WinRT.MarshalString.Pinnable __key = new(key);
            fixed (void* ___key = __key)
            {
                // Remove reports nothing beyond its HRESULT, so an exception on failure is the
                // only outcome the caller sees.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __key)));
                global::System.GC.KeepAlive(obj);
            }
        }
    }
    internal static partial class Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__String_
    {
        private static bool Initialized { get; } = Init();
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            // IIterable has a single method, First, at slot 6; the iterator helpers that its
            // result needs are ensured next.
            ABI.System.Collections.Generic.IEnumerableMethods<global::System.Collections.Generic.KeyValuePair<string, string>, nint>.InitRcwHelper(&First);
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterator_1_Windows_Foundation_Collections_IKeyValuePair_2_String__String_.EnsureInitialized();
            return true;
        }
        private static unsafe global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>> First(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerator<global::System.Collections.Generic.KeyValuePair<string, string>>>.DisposeAbi(__retval);
            }
        }
    }
    internal static partial class Windows_Foundation_Collections_IMapView_2_String__String
    {
        private static bool Initialized { get; } = Init();
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            // Map view slots: Lookup 6, HasKey 8, Split 9. The view's Lookup and HasKey use the
            // same marshaling as the mutable map's.
            ABI.System.Collections.Generic.IReadOnlyDictionaryMethods<string, nint, string, nint>.InitRcwHelper(&Lookup, &HasKey, &Split);
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_Windows_Foundation_Collections_IKeyValuePair_2_String__String_.EnsureInitialized();
            return true;
        }
        private static unsafe string Lookup(global::WinRT.IObjectReference obj, string key)
        {
            var ThisPtr = obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.MarshalString.Pinnable __key = new(key);
                fixed (void* ___key = __key)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __key), &__retval));
                    global::System.GC.KeepAlive(obj);
                    return global::WinRT.MarshalString.FromAbi(__retval);
                }
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        private static unsafe bool HasKey(global::WinRT.IObjectReference obj, string key)
        {
            var ThisPtr = obj.ThisPtr;
            byte __retval = default;
            global::WinRT.MarshalString.Pinnable __key = new(key);
            fixed (void* ___key = __key)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint, byte*, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __key), &__retval));
                global::System.GC.KeepAlive(obj);
                return __retval != 0;
            }
        }
        private static unsafe void Split(global::WinRT.IObjectReference obj, out global::System.Collections.Generic.IReadOnlyDictionary<string, string> first, out global::System.Collections.Generic.IReadOnlyDictionary<string, string> second)
        {
            var ThisPtr = obj.ThisPtr;
            nint __first = default;
            nint __second = default;
            try
            {
                // Native Split fills two out pointers. Both are converted, and the finally block
                // releases both raw pointers even if converting the first one throws.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, nint*, int>**)ThisPtr)[9](ThisPtr, &__first, &__second));
                global::System.GC.KeepAlive(obj);
                first = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromAbi(__first);
                second = global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.FromAbi(__second);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.DisposeAbi(__first);
                global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>.DisposeAbi(__second);
            }
        }
    }
    internal static partial class Windows_Foundation_Collections_IIterator_1_Windows_Foundation_Collections_IKeyValuePair_2_String__String_
    {
        private static bool Initialized { get; } = Init();
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            // Iterator slots used here: Current 6 and GetMany 9. Pairs returned by either need the
            // key-value pair helpers, which are ensured next.
            ABI.System.Collections.Generic.IEnumeratorMethods<global::System.Collections.Generic.KeyValuePair<string, string>, nint>.InitRcwHelper(&get_Current, &GetMany);
            _ = global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IKeyValuePair_2_String__String.EnsureInitialized();
            return true;
        }
        private static unsafe global::System.Collections.Generic.KeyValuePair<string, string> get_Current(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                // The native pair pointer becomes a managed KeyValuePair struct, and the finally
                // block then releases the native pair.
                return global::ABI.System.Collections.Generic.KeyValuePair<string, string>.FromAbi(__retval);
            }
            finally
            {
                global::ABI.System.Collections.Generic.KeyValuePair<string, string>.DisposeAbi(__retval);
            }
        }
        private static unsafe uint GetMany(global::WinRT.IObjectReference obj, global::System.Collections.Generic.KeyValuePair<string, string>[] items)
        {
            var ThisPtr = obj.ThisPtr;
            // A pointer buffer as long as items, so the native side returns at most items.Length
            // pairs in one call.
            nint[] __items = new nint[items.Length];
            uint __retval = default;
            fixed (nint* ___items = __items)
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, int, nint*, uint*, int>**)ThisPtr)[9](ThisPtr, __items.Length, ___items, &__retval));
                global::System.GC.KeepAlive(obj);
            }
            // Only the first __retval entries were filled. For example, with items.Length 4 and a
            // return of 3, items[0] to items[2] are set, each native pair is converted and then
            // released, and items[3] keeps its old value.
            for (int i = 0; i < __retval; i++)
            {
                items[i] = global::ABI.System.Collections.Generic.KeyValuePair<string, string>.FromAbi(__items[i]);
                global::ABI.System.Collections.Generic.KeyValuePair<string, string>.DisposeAbi(__items[i]);
            }
            return __retval;
        }
    }
    internal static partial class Windows_Foundation_Collections_IKeyValuePair_2_String__String
    {
        private static bool Initialized { get; } = Init();
        public static bool EnsureInitialized() => Initialized;
        private static unsafe bool Init()
        {
            // The key-value pair is the end of the dependency chain, so Init registers its two
            // getters and ensures nothing further.
            ABI.System.Collections.Generic.KeyValuePairMethods<string, nint, string, nint>.InitRcwHelper(&get_Key, &get_Value);
            return true;
        }
        private static unsafe string get_Key(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            nint __retval = default;
            try
            {
                // Key is slot 6 and Value is slot 7; each returns a native string that is
                // converted and then freed in the finally block.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
        private static unsafe string get_Value(global::WinRT.IObjectReference obj)
        {
            var ThisPtr = obj.ThisPtr;
            nint __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<nint, nint*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(obj);
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
