/* Stand-in for Windows' COM activation (ole32.dll), of which Mono calls only CoCreateInstance on Linux.
   The stand-in analyzer (Analyzer.cs) registers the one class factory; before that no class is registered. */
#include <stdint.h>

typedef int32_t HRESULT;
typedef HRESULT (*ClassFactory)(const void *clsid, const void *iid, void **ppv);

#define REGDB_E_CLASSNOTREG ((HRESULT)0x80040154)

static ClassFactory factory;

void RegisterFactory(ClassFactory create)
{
    factory = create;
}

HRESULT CoCreateInstance(const void *clsid, void *outer, uint32_t context, const void *iid, void **ppv)
{
    if (!factory) {
        *ppv = 0;
        return REGDB_E_CLASSNOTREG;
    }
    return factory(clsid, iid, ppv);
}
