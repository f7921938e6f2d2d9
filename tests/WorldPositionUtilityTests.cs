/*
 * Tests both ConvertToCameraPosition overloads with orthographic stub cameras, with the expected
 * screen points worked out by hand.
 */
using UnityEngine;
using Utility;
using Xunit;

public class WorldPositionUtilityTests
{
    private static readonly Camera WorldCamera = new Camera(new Vector3(10, 20, -5), 2);

    [Fact]
    public void ConvertToCameraPositionGivesTheScreenPoint()
    {
        // Scaling the offset from the camera gives ((13 - 10) * 2, (25 - 20) * 2) = (6, 10).
        var point = WorldPositionUtility.ConvertToCameraPosition(new Vector3(13, 25, 0), WorldCamera);
        Assert.Equal((6f, 10f), (point.x, point.y));
    }

    [Fact]
    public void ConvertToCameraPositionOnACanvasTakesOffTheCanvasPoint()
    {
        var uiCamera = new Camera(new Vector3(0, 0, -10), 4);
        var point = WorldPositionUtility.ConvertToCameraPosition(new Vector3(13, 25, 0), WorldCamera, uiCamera, new RectTransform(new Vector3(1, 1, 0)));
        // The UI camera puts the canvas at (1 * 4, 1 * 4) = (4, 4), and (6, 10) minus that is (2,
        // 6).
        Assert.Equal((2f, 6f), (point.x, point.y));
    }
}
