// Stand-in for the game's native Utility code in ST.Utility.dll (see ../README.md): one class per
// native class, each method marked with its method token.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Native
{
    [AttributeUsage(AttributeTargets.Method)]
    internal sealed class TokenAttribute : Attribute
    {
        public TokenAttribute(int token) => Token = token;

        public int Token { get; }
    }
}

namespace Native.Utility
{
    internal static class DictionaryExtensions
    {
        [Token(100663297)]
        public static void AddOrReplace<TKey, TValue>(Dictionary<TKey, TValue> dictionary, TKey key, TValue value) => dictionary[key] = value;
    }

    /// <summary>Works over T's values in their declared order.</summary>
    internal static class EnumUtility
    {
        [Token(100663298)]
        public static int GetTypeNum<T>() where T : struct, Enum => Enum.GetValues<T>().Length;

        [Token(100663299)]
        public static T GetRandom<T>() where T : struct, Enum
        {
            var values = Enum.GetValues<T>();
            return values[Random.Shared.Next(values.Length)];
        }

        [Token(100663300)]
        public static List<T> GetAllInList<T>() where T : struct, Enum => new List<T>(Enum.GetValues<T>());

        [Token(100663301)]
        public static T KeyToType<T>(string targetKey) where T : struct, Enum => Enum.Parse<T>(targetKey);

        [Token(100663302)]
        public static T NoToType<T>(int targetNo) where T : struct, Enum => (T)Enum.ToObject(typeof(T), targetNo);

        [Token(100663303)]
        public static bool ContainsKey<T>(string targetKey) where T : struct, Enum => Enum.GetNames<T>().Contains(targetKey);

        [Token(100663304)]
        public static void ExcuteActionInAllValue<T>(Action<T> action) where T : struct, Enum
        {
            foreach (var value in Enum.GetValues<T>())
                action(value);
        }
    }

    /// <summary>The rotations turn 90 degrees about the y axis, seen from above.</summary>
    internal static class VectorUtility
    {
        [Token(100663305)]
        public static Vector2 ToVector2(Vector3 vector) => new Vector2(vector.x, vector.y);

        [Token(100663306)]
        public static Vector3 ToVector3(Vector2 vector) => new Vector3(vector.x, vector.y, 0);

        [Token(100663307)]
        public static Vector3 RotateRight(Vector3 vector) => new Vector3(vector.z, vector.y, -vector.x);

        [Token(100663308)]
        public static Vector3 RotateLeft(Vector3 vector) => new Vector3(-vector.z, vector.y, vector.x);
    }

    internal static class WorldPositionUtility
    {
        /// <summary>The position's place on the canvas that canvasRect stands for, as uiCamera sees it.</summary>
        [Token(100663309)]
        public static Vector2 ConvertToCameraPosition(Vector3 position, Camera worldCamera, Camera uiCamera, RectTransform canvasRect)
        {
            var point = worldCamera.WorldToScreenPoint(position);
            var canvas = uiCamera.WorldToScreenPoint(canvasRect.Position);
            return new Vector2(point.x - canvas.x, point.y - canvas.y);
        }

        [Token(100663310)]
        public static Vector2 ConvertToCameraPosition(Vector3 position, Camera camera)
        {
            var point = camera.WorldToScreenPoint(position);
            return new Vector2(point.x, point.y);
        }
    }
}
