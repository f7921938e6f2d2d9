/*
 * Wraps four native static methods that take one vector and return one vector. Each wrapper passes
 * the argument's address, invokes the method directly through its handle and reads the boxed
 * result. The static constructor looks up these handles once, before first use.
 */
using UnityEngine;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Utility
{
    /// <summary>
    /// Static, with no instances, unlike the classes that derive from Il2CppSystem.Object.
    /// </summary>
    public static class VectorUtility
    {
        /// <summary>
        /// Unlike the generic wrappers, these methods are not generic, so each handle is invoked
        /// directly and needs no per-type closing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToVector2_Public_Static_Vector2_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToVector3_Public_Static_Vector3_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_RotateRight_Public_Static_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_RotateLeft_Public_Static_Vector3_Vector3_0;
        /// <summary>
        /// Converts a Vector3 to a Vector2 through the native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe static Vector2 ToVector2(Vector3 vector)
        {
            IntPtr exc = default;
            // The vector is passed by its address, and the boxed result is read through the unboxed
            // address.
            IntPtr* ptrForArg = stackalloc IntPtr[1];
            *ptrForArg = (IntPtr)(&vector);
            // The parameter is a local on the stack, so its address stays valid until the call
            // returns.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VectorUtility.NativeMethodInfoPtr_ToVector2_Public_Static_Vector2_Vector3_0, IntPtr.Zero, (void**)ptrForArg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is read as a Vector2, so the native method must return that layout.
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        [CallerCount(0)]
        public unsafe static Vector3 ToVector3(Vector2 vector)
        {
            IntPtr exc = default;
            IntPtr* ptrForArg = stackalloc IntPtr[1];
            *ptrForArg = (IntPtr)(&vector);
            // Same pattern as ToVector2 with the types reversed. The returned boxed value is read
            // as a Vector3.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VectorUtility.NativeMethodInfoPtr_ToVector3_Public_Static_Vector3_Vector2_0, IntPtr.Zero, (void**)ptrForArg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        [CallerCount(0)]
        public unsafe static Vector3 RotateRight(Vector3 vector)
        {
            IntPtr exc = default;
            IntPtr* ptrForArg = stackalloc IntPtr[1];
            *ptrForArg = (IntPtr)(&vector);
            // RotateRight and RotateLeft share a signature, so only the handle chosen here decides
            // which native method runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VectorUtility.NativeMethodInfoPtr_RotateRight_Public_Static_Vector3_Vector3_0, IntPtr.Zero, (void**)ptrForArg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        [CallerCount(0)]
        public unsafe static Vector3 RotateLeft(Vector3 vector)
        {
            IntPtr exc = default;
            IntPtr* ptrForArg = stackalloc IntPtr[1];
            *ptrForArg = (IntPtr)(&vector);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VectorUtility.NativeMethodInfoPtr_RotateLeft_Public_Static_Vector3_Vector3_0, IntPtr.Zero, (void**)ptrForArg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// A static class can't be a type argument, so the native class pointer is held in a local.
        /// </summary>
        static VectorUtility()
        {
            // The class is found by assembly, namespace and name, and a zero result would make
            // every later lookup fail.
            IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("ST.Utility.dll", "Utility", "VectorUtility");
            // Native static initialization runs before any handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            // The four handles are fetched by consecutive metadata tokens.
            VectorUtility.NativeMethodInfoPtr_ToVector2_Public_Static_Vector2_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663305);
            VectorUtility.NativeMethodInfoPtr_ToVector3_Public_Static_Vector3_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663306);
            VectorUtility.NativeMethodInfoPtr_RotateRight_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663307);
            VectorUtility.NativeMethodInfoPtr_RotateLeft_Public_Static_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663308);
        }
    }
}
