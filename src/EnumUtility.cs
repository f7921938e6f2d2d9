/*
 * Wraps seven generic static methods of a native class, each run for a caller's type argument T,
 * and passes their results back to managed code. The static constructor finds the native class,
 * initializes it and stores the handle of each open generic method. On first use for a given T,
 * each nested store class closes its method over T and keeps the resulting native method pointer.
 * Each public method then packs its arguments into native slots, invokes that closed method with
 * no instance, rethrows any native exception and converts the returned pointer into an int, a
 * bool, a T or a list.
 */
using System;
using Il2CppSystem.Reflection;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Utility
{
    /// <summary>
    /// The class is abstract and only has the pointer constructor, so the methods are all called
    /// statically and an instance can only wrap an existing native object.
    /// </summary>
    public abstract class EnumUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these seven fields holds an open generic method's native handle. The static
        /// constructor sets it once, and the matching nested store reads it when it builds the
        /// closed method for a T.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeNum_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRandom_Public_Static_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllInList_Public_Static_List_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_KeyToType_Public_Static_T_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_NoToType_Public_Static_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Static_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExcuteActionInAllValue_Public_Static_Void_Action_1_T_0;
        /// <summary>
        /// Invokes the method closed over T with no arguments and reads the boxed int it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907086, XrefRangeEnd = 907097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Int32 GetTypeNum<T>() where T : new()
        {
            IntPtr exc = default;
            // The native method takes no parameters, so a null argument array is passed.
            void** args = null;
            // The store's Pointer is the method already closed over T. The instance is IntPtr.Zero
            // because the method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetTypeNum_Public_Static_Int32_0<T>.Pointer, IntPtr.Zero, args, ref exc);
            // A nonzero exc is turned into a managed exception thrown here, so the returned
            // pointer is never read after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed, so unboxing gives the address of the int, which
            // is read directly.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907097, XrefRangeEnd = 907104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static T GetRandom<T>() where T : new()
        {
            IntPtr exc = default;
            void** args = null;
            // Same invocation pattern as GetTypeNum, but the result has type T rather than a fixed
            // value type.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetRandom_Public_Static_T_0<T>.Pointer, IntPtr.Zero, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // PointerToValueGeneric turns the returned pointer into a T, which works whether T is
            // a value type or a wrapped object.
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907104, XrefRangeEnd = 907143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static List<T> GetAllInList<T>() where T : new()
        {
            IntPtr exc = default;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAllInList_Public_Static_List_1_T_0<T>.Pointer, IntPtr.Zero, args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            List<T> result;
            // A zero pointer from the native side becomes null here instead of a wrapper around
            // nothing, so callers must check for null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A nonzero result is wrapped in a List<T> built from the native pointer.
                result = new List<T>(intPtr);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907143, XrefRangeEnd = 907160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static T KeyToType<T>(string targetKey) where T : new()
        {
            IntPtr exc = default;
            IntPtr* ptrForArg = stackalloc IntPtr[1];
            *ptrForArg = IL2CPP.ManagedStringToIl2Cpp(targetKey);
            // The one slot holds the native string made from targetKey just before the call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_KeyToType_Public_Static_T_String_0<T>.Pointer, IntPtr.Zero, (void**)ptrForArg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907160, XrefRangeEnd = 907177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static T NoToType<T>(int targetNo) where T : new()
        {
            IntPtr exc = default;
            // The int argument is passed by its address, which the slot holds.
            IntPtr* ptrForArg = stackalloc IntPtr[1];
            *ptrForArg = (IntPtr)(&targetNo);
            // The slot points at the targetNo parameter, which stays valid on the stack for the
            // whole call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_NoToType_Public_Static_T_Int32_0<T>.Pointer, IntPtr.Zero, (void**)ptrForArg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907177, XrefRangeEnd = 907211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool ContainsKey<T>(string tagetKey) where T : new()
        {
            IntPtr exc = default;
            IntPtr* ptrForArg = stackalloc IntPtr[1];
            *ptrForArg = IL2CPP.ManagedStringToIl2Cpp(tagetKey);
            // tagetKey is converted to a native string in the same way as in KeyToType.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ContainsKey_Public_Static_Boolean_String_0<T>.Pointer, IntPtr.Zero, (void**)ptrForArg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool result is unboxed and read through its address, as GetTypeNum does
            // for its int.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907211, XrefRangeEnd = 907248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void ExcuteActionInAllValue<T>(Il2CppSystem.Action<T> action) where T : new()
        {
            IntPtr exc = default;
            IntPtr* ptrForArg = stackalloc IntPtr[1];
            *ptrForArg = IL2CPP.Il2CppObjectBaseToPtr(action);
            // The method returns nothing, so only the exception check follows the call.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ExcuteActionInAllValue_Public_Static_Void_Action_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptrForArg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Each closed type of this class has its own static Pointer, so the method is closed over
        /// a given T once, on first use, and the result is reused on later calls with that T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetTypeNum_Public_Static_Int32_0<T>
        {
            /// <summary>
            /// Gets the reflection object for the open method, calls MakeGenericMethod with the
            /// native type of T, then turns the closed reflection object back into a native method
            /// pointer. Reading the EnumUtility field first runs EnumUtility's static constructor,
            /// so the open handle is set by then.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EnumUtility.NativeMethodInfoPtr_GetTypeNum_Public_Static_Int32_0, Il2CppClassPointerStore<EnumUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        private sealed class MethodInfoStoreGeneric_GetRandom_Public_Static_T_0<T>
        {
            /// <summary>
            /// Built the same way as the GetTypeNum store, from the GetRandom handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EnumUtility.NativeMethodInfoPtr_GetRandom_Public_Static_T_0, Il2CppClassPointerStore<EnumUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        private sealed class MethodInfoStoreGeneric_GetAllInList_Public_Static_List_1_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EnumUtility.NativeMethodInfoPtr_GetAllInList_Public_Static_List_1_T_0, Il2CppClassPointerStore<EnumUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        private sealed class MethodInfoStoreGeneric_KeyToType_Public_Static_T_String_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EnumUtility.NativeMethodInfoPtr_KeyToType_Public_Static_T_String_0, Il2CppClassPointerStore<EnumUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        private sealed class MethodInfoStoreGeneric_NoToType_Public_Static_T_Int32_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EnumUtility.NativeMethodInfoPtr_NoToType_Public_Static_T_Int32_0, Il2CppClassPointerStore<EnumUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        private sealed class MethodInfoStoreGeneric_ContainsKey_Public_Static_Boolean_String_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EnumUtility.NativeMethodInfoPtr_ContainsKey_Public_Static_Boolean_String_0, Il2CppClassPointerStore<EnumUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        private sealed class MethodInfoStoreGeneric_ExcuteActionInAllValue_Public_Static_Void_Action_1_T_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EnumUtility.NativeMethodInfoPtr_ExcuteActionInAllValue_Public_Static_Void_Action_1_T_0, Il2CppClassPointerStore<EnumUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        /// <summary>
        /// Fills in the class pointer and every method handle before any wrapper or store can read
        /// them.
        /// </summary>
        static EnumUtility()
        {
            // The class pointer goes into the shared per-type store because every nested store
            // passes it to il2cpp_method_get_object.
            Il2CppClassPointerStore<EnumUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Utility.dll", "Utility", "EnumUtility");
            // Runs the native class's static initialization before its methods are looked up or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumUtility>.NativeClassPtr);
            // Each handle is found by its metadata token in the class, not by name.
            EnumUtility.NativeMethodInfoPtr_GetTypeNum_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumUtility>.NativeClassPtr, 100663298);
            EnumUtility.NativeMethodInfoPtr_GetRandom_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumUtility>.NativeClassPtr, 100663299);
            EnumUtility.NativeMethodInfoPtr_GetAllInList_Public_Static_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumUtility>.NativeClassPtr, 100663300);
            EnumUtility.NativeMethodInfoPtr_KeyToType_Public_Static_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumUtility>.NativeClassPtr, 100663301);
            EnumUtility.NativeMethodInfoPtr_NoToType_Public_Static_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumUtility>.NativeClassPtr, 100663302);
            EnumUtility.NativeMethodInfoPtr_ContainsKey_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumUtility>.NativeClassPtr, 100663303);
            EnumUtility.NativeMethodInfoPtr_ExcuteActionInAllValue_Public_Static_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumUtility>.NativeClassPtr, 100663304);
        }
        /// <summary>
        /// Wraps an existing native object at the given pointer; no native object is created.
        /// </summary>
        public EnumUtility(IntPtr pointer) : base(pointer)
        {
        }
    }
}
