/* Stand-in for Windows' COM runtime (ole32.dll), which this machine lacks: the class table of
 * CoRegisterClassObject and the activation of CoCreateInstance, just enough for Mono to create a
 * ComImport class (new XClass()) from the class factory that the host stand-in registers for it.
 * Built with gcc into libole32.so by stubs/Host's build. */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef int32_t HRESULT;
typedef struct { uint32_t Data1; uint16_t Data2, Data3; uint8_t Data4[8]; } GUID;
typedef struct IClassFactory IClassFactory;
struct IClassFactory {
    struct {
        HRESULT (*QueryInterface)(IClassFactory *self, const GUID *iid, void **obj);
        uint32_t (*AddRef)(IClassFactory *self);
        uint32_t (*Release)(IClassFactory *self);
        HRESULT (*CreateInstance)(IClassFactory *self, void *outer, const GUID *iid, void **obj);
    } *vtbl;
};

#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)
static const GUID IID_IClassFactory = { 0x00000001, 0, 0, { 0xC0, 0, 0, 0, 0, 0, 0, 0x46 } };

static struct { GUID clsid; IClassFactory *factory; } *classes;
static uint32_t count;

HRESULT CoRegisterClassObject(const GUID *clsid, IClassFactory *unknown, uint32_t context, uint32_t flags, uint32_t *cookie)
{
    IClassFactory *factory;
    HRESULT hr = unknown->vtbl->QueryInterface(unknown, &IID_IClassFactory, (void **)&factory);
    if (hr < 0)
        return hr;
    classes = realloc(classes, (count + 1) * sizeof *classes);
    classes[count].clsid = *clsid;
    classes[count].factory = factory;
    *cookie = ++count;
    return 0;
}

HRESULT CoCreateInstance(const GUID *clsid, void *outer, uint32_t context, const GUID *iid, void **obj)
{
    for (uint32_t i = count; i-- > 0;)
        if (memcmp(&classes[i].clsid, clsid, sizeof *clsid) == 0)
            return classes[i].factory->vtbl->CreateInstance(classes[i].factory, outer, iid, obj);
    *obj = NULL;
    return REGDB_E_CLASSNOTREG;
}
