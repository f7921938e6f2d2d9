using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Utility
{
    public static class DictionaryExtensions
    {
        /// <summary>
        /// Handle to the native AddOrReplace method, kept next to the per-type cache of its generic
        /// instantiations.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddOrReplace_Public_Static_Void_Dictionary_2_TKey_TValue_TKey_TValue_0;
        private sealed class MethodInfoStoreGeneric_AddOrReplace_Public_Static_Void_Dictionary_2_TKey_TValue_TKey_TValue_0<TKey, TValue>
        {
            /// <summary>
            /// One native method pointer per TKey/TValue pair, held in this nested generic class's
            /// static field.
            /// </summary>
            internal static IntPtr Pointer;
        }
    }
}
