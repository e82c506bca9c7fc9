// Stand-in for Windows' HSTRING functions (api-ms-win-core-winrt-string-l1-1-0.dll) on Linux.
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef struct { uint32_t flags; uint32_t length; const uint16_t *buffer; } hstring;

static const uint16_t empty[1] = { 0 };

__attribute__((visibility("default"))) int32_t WindowsCreateString(const uint16_t *s, uint32_t length, hstring **out)
{
    if (!out) return (int32_t)0x80004003;
    *out = NULL;
    if (length == 0) return 0;
    if (!s) return (int32_t)0x80004003;
    hstring *h = malloc(sizeof(hstring) + (length + 1) * sizeof(uint16_t));
    if (!h) return (int32_t)0x8007000E;
    uint16_t *copy = (uint16_t *)(h + 1);
    memcpy(copy, s, length * sizeof(uint16_t));
    copy[length] = 0;
    h->flags = 0;
    h->length = length;
    h->buffer = copy;
    *out = h;
    return 0;
}

__attribute__((visibility("default"))) int32_t WindowsCreateStringReference(const uint16_t *s, uint32_t length, void *header, hstring **out)
{
    if (!out || !header) return (int32_t)0x80004003;
    *out = NULL;
    if (length == 0) return 0;
    if (!s || s[length] != 0) return (int32_t)0x80070057;
    hstring *h = header;
    h->flags = 1;
    h->length = length;
    h->buffer = s;
    *out = h;
    return 0;
}

__attribute__((visibility("default"))) int32_t WindowsDeleteString(hstring *h)
{
    if (h && h->flags == 0) free(h);
    return 0;
}

__attribute__((visibility("default"))) const uint16_t *WindowsGetStringRawBuffer(hstring *h, uint32_t *length)
{
    if (length) *length = h ? h->length : 0;
    return h ? h->buffer : empty;
}
