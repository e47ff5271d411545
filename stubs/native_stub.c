/* Stand-in for the native side (C code of the emulation core), which is not in this repository.
 * For two callback shapes, attach_<Name> keeps the pointer it is given, and call_<Name> calls
 * that pointer with its own arguments and returns what the callback returned. */
#include <stdint.h>

typedef int32_t (*FuncInt32UInt32StringUInt64UInt32)(uint32_t, const char *, uint64_t, uint32_t);
typedef int32_t (*FuncInt32UInt64IntPtrIntPtrIntPtr)(uint64_t, intptr_t, intptr_t, intptr_t);

static FuncInt32UInt32StringUInt64UInt32 keptFuncInt32UInt32StringUInt64UInt32;
static FuncInt32UInt64IntPtrIntPtrIntPtr keptFuncInt32UInt64IntPtrIntPtrIntPtr;

void attach_FuncInt32UInt32StringUInt64UInt32(FuncInt32UInt32StringUInt64UInt32 f)
{
    keptFuncInt32UInt32StringUInt64UInt32 = f;
}

int32_t call_FuncInt32UInt32StringUInt64UInt32(uint32_t param0, const char *param1, uint64_t param2, uint32_t param3)
{
    return keptFuncInt32UInt32StringUInt64UInt32(param0, param1, param2, param3);
}

void attach_FuncInt32UInt64IntPtrIntPtrIntPtr(FuncInt32UInt64IntPtrIntPtrIntPtr f)
{
    keptFuncInt32UInt64IntPtrIntPtrIntPtr = f;
}

int32_t call_FuncInt32UInt64IntPtrIntPtrIntPtr(uint64_t param0, intptr_t param1, intptr_t param2, intptr_t param3)
{
    return keptFuncInt32UInt64IntPtrIntPtrIntPtr(param0, param1, param2, param3);
}
