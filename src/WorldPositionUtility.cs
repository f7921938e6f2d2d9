using UnityEngine;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Utility
{
    /// <summary>
    /// Managed wrapper over the native WorldPositionUtility class, which holds two
    /// ConvertToCameraPosition overloads.
    /// </summary>
    public abstract class WorldPositionUtility : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ConvertToCameraPosition_Public_Static_Vector2_Vector3_Camera_Camera_RectTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertToCameraPosition_Public_Static_Vector2_Vector3_Camera_0;
        static WorldPositionUtility()
        {
            // The class pointer must be stored before the token lookups below, because they
            // resolve against it.
            Il2CppClassPointerStore<WorldPositionUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Utility.dll", "Utility", "WorldPositionUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldPositionUtility>.NativeClassPtr);
            // The overloads share a name, so each is told apart by its own token and not by name.
            WorldPositionUtility.NativeMethodInfoPtr_ConvertToCameraPosition_Public_Static_Vector2_Vector3_Camera_Camera_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldPositionUtility>.NativeClassPtr, 100663309);
            WorldPositionUtility.NativeMethodInfoPtr_ConvertToCameraPosition_Public_Static_Vector2_Vector3_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldPositionUtility>.NativeClassPtr, 100663310);
        }
        public WorldPositionUtility(IntPtr pointer) : base(pointer)
        {
        }
    }
}
