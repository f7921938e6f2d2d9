/*
 * Wraps two native static overloads that map a world position to a 2D point. One takes a single
 * camera; the other takes two cameras and a canvas rect. Each wrapper puts the vector's address
 * and the object pointers into slots, invokes the overload's own handle and unboxes the Vector2
 * result. Native exceptions are rethrown before the result is read.
 */
using UnityEngine;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Utility
{
    /// <summary>
    /// Abstract, with only a pointer constructor, so the conversions are used statically.
    /// </summary>
    public abstract class WorldPositionUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// The overloads share a name, so each keeps its own handle, and the wrapper picks one by
        /// its parameter list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ConvertToCameraPosition_Public_Static_Vector2_Vector3_Camera_Camera_RectTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertToCameraPosition_Public_Static_Vector2_Vector3_Camera_0;
        /// <summary>
        /// The position's place on the canvas: its screen point through worldCamera, less the
        /// canvas's screen point through uiCamera.
        /// </summary>
        [CallerCount(0)]
        public unsafe static Vector2 ConvertToCameraPosition(Vector3 position, Camera worldCamera, Camera uiCamera, RectTransform canvasRect)
        {
            IntPtr exc = default;
            // Four 8-byte slots: the vector's address, then the cameras' and the rect's pointers.
            IntPtr* ptrForArg = stackalloc IntPtr[4];
            *ptrForArg = (IntPtr)(&position);
            // Object arguments go in as their native pointers, in the native method's parameter
            // order.
            ptrForArg[1] = IL2CPP.Il2CppObjectBaseToPtr(worldCamera);
            ptrForArg[2] = IL2CPP.Il2CppObjectBaseToPtr(uiCamera);
            ptrForArg[3] = IL2CPP.Il2CppObjectBaseToPtr(canvasRect);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldPositionUtility.NativeMethodInfoPtr_ConvertToCameraPosition_Public_Static_Vector2_Vector3_Camera_Camera_RectTransform_0, IntPtr.Zero, (void**)ptrForArg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Vector2 result is read only after the exception check.
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// The position's screen point through the camera, as a Vector2.
        /// </summary>
        [CallerCount(0)]
        public unsafe static Vector2 ConvertToCameraPosition(Vector3 position, Camera camera)
        {
            IntPtr exc = default;
            IntPtr* ptrForArg = stackalloc IntPtr[2];
            *ptrForArg = (IntPtr)(&position);
            // The camera is the second slot, after the position's address.
            ptrForArg[1] = IL2CPP.Il2CppObjectBaseToPtr(camera);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldPositionUtility.NativeMethodInfoPtr_ConvertToCameraPosition_Public_Static_Vector2_Vector3_Camera_0, IntPtr.Zero, (void**)ptrForArg, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        static WorldPositionUtility()
        {
            // Stored in the shared per-type store so code elsewhere can resolve this class's
            // native pointer.
            Il2CppClassPointerStore<WorldPositionUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Utility.dll", "Utility", "WorldPositionUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldPositionUtility>.NativeClassPtr);
            // Each overload is looked up by its own token, so the two handles cannot be swapped by
            // name.
            WorldPositionUtility.NativeMethodInfoPtr_ConvertToCameraPosition_Public_Static_Vector2_Vector3_Camera_Camera_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldPositionUtility>.NativeClassPtr, 100663309);
            WorldPositionUtility.NativeMethodInfoPtr_ConvertToCameraPosition_Public_Static_Vector2_Vector3_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldPositionUtility>.NativeClassPtr, 100663310);
        }
        /// <summary>
        /// Wraps an existing native object at the given pointer.
        /// </summary>
        public WorldPositionUtility(IntPtr pointer) : base(pointer)
        {
        }
    }
}
