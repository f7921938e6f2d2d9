// Stand-in for the engine's UnityEngine types (see ../README.md).
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace UnityEngine
{
    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    public class Camera : Il2CppObjectBase
    {
        public Camera(Vector3 position, float scale) : base(IL2CPP.Handle(new Native.Camera(position, scale)))
        {
        }
    }

    public class RectTransform : Il2CppObjectBase
    {
        public RectTransform(Vector3 position) : base(IL2CPP.Handle(new Native.RectTransform(position)))
        {
        }
    }
}

namespace Native
{
    /// <summary>The native camera: orthographic, with a scale in pixels per unit, looking along +z.</summary>
    internal sealed record Camera(Vector3 Position, float Scale)
    {
        /// <summary>
        /// Here a point at the camera's position lands at screen (0, 0); in Unity it lands at the
        /// screen's center.
        /// </summary>
        public Vector3 WorldToScreenPoint(Vector3 point) =>
            new Vector3((point.x - Position.x) * Scale, (point.y - Position.y) * Scale, point.z - Position.z);
    }

    internal sealed record RectTransform(Vector3 Position);
}
