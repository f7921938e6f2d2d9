using UnityEngine;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Utility
{
    public static class VectorUtility
    {
        /// <summary>
        /// Native method handles for the vector conversions and the left and right rotations, one
        /// handle per method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToVector2_Public_Static_Vector2_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToVector3_Public_Static_Vector3_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_RotateRight_Public_Static_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_RotateLeft_Public_Static_Vector3_Vector3_0;
    }
}
