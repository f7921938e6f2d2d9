using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

namespace Utility
{
    public static class DictionaryExtensions
    {
        /// <summary>
        /// Handle to the native AddOrReplace method, kept next to the per-type cache of its generic
        /// instantiations.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddOrReplace_Public_Static_Void_Dictionary_2_TKey_TValue_TKey_TValue_0;
        /// <summary>
        /// Adds the key with its value, or replaces the value of a key that is already there.
        /// </summary>
        [CallerCount(0)]
        public unsafe static void AddOrReplace<TKey, TValue>(Dictionary<TKey, TValue> dictionary, TKey key, TValue value)
        {
            IntPtr exc = default;
            // Three 8-byte slots: the dictionary's pointer, then the key and the value. A value type
            // is passed by its address, a string as a native string, a wrapper by its pointer.
            IntPtr* ptrForArg = stackalloc IntPtr[3];
            *ptrForArg = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
            ptrForArg[1] = typeof(TKey).IsValueType ? (IntPtr)Unsafe.AsPointer(ref key) : key is string ? IL2CPP.ManagedStringToIl2Cpp(key as string) : IL2CPP.Il2CppObjectBaseToPtr(key as Il2CppObjectBase);
            ptrForArg[2] = typeof(TValue).IsValueType ? (IntPtr)Unsafe.AsPointer(ref value) : value is string ? IL2CPP.ManagedStringToIl2Cpp(value as string) : IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase);
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddOrReplace_Public_Static_Void_Dictionary_2_TKey_TValue_TKey_TValue_0<TKey, TValue>.Pointer, IntPtr.Zero, (void**)ptrForArg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private sealed class MethodInfoStoreGeneric_AddOrReplace_Public_Static_Void_Dictionary_2_TKey_TValue_TKey_TValue_0<TKey, TValue>
        {
            /// <summary>
            /// One native method pointer per TKey/TValue pair, held in this nested generic class's
            /// static field.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(DictionaryExtensions.NativeMethodInfoPtr_AddOrReplace_Public_Static_Void_Dictionary_2_TKey_TValue_TKey_TValue_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            }))));
        }
        /// <summary>
        /// A static class can't be a type argument, so the native class pointer is held in a local.
        /// </summary>
        static DictionaryExtensions()
        {
            IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("ST.Utility.dll", "Utility", "DictionaryExtensions");
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            DictionaryExtensions.NativeMethodInfoPtr_AddOrReplace_Public_Static_Void_Dictionary_2_TKey_TValue_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663297);
        }
    }
}
