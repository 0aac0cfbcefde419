/* Stand-in for the COM runtime of Windows (ole32): CoCreateInstance answered by the MSXML stand-in. */
#include <stdlib.h>

typedef struct { void *const *vtbl; int refs; int (*next)(void *); } Enum;
static void *(*factory)(const void *);

void SetFactory(void *(*f)(const void *)) { factory = f; }

unsigned CoCreateInstance(const void *clsid, void *outer, int context, const void *iid, void **unknown)
{
    *unknown = factory ? factory(clsid) : 0;
    return *unknown ? 0 : 0x80040154;
}

static int AddRef(Enum *e) { return ++e->refs; }
static int Release(Enum *e) { int refs = --e->refs; if (!refs) free(e); return refs; }
static int QueryInterface(Enum *e, const void *iid, void **out) { *out = e; AddRef(e); return 0; }
static int Next(Enum *e, unsigned count, void *variant, unsigned *fetched)
{
    unsigned got = e->next(variant);
    if (fetched) *fetched = got;
    return !got;
}
static void *const vtbl[] = { QueryInterface, AddRef, Release, Next };

void *NewEnum(int (*next)(void *))
{
    Enum *e = malloc(sizeof *e);
    e->vtbl = vtbl; e->refs = 1; e->next = next;
    return e;
}
