/*
 * Tests VectorUtility's Vector2–Vector3 conversions and its quarter turns.
 */
using UnityEngine;
using Utility;
using Xunit;

public class VectorUtilityTests
{
    [Fact]
    public void ToVector2KeepsXAndYAndToVector3GivesZZero()
    {
        var flat = VectorUtility.ToVector2(new Vector3(1, 2, 3));
        Assert.Equal((1f, 2f), (flat.x, flat.y));
        var raised = VectorUtility.ToVector3(new Vector2(4, 5));
        Assert.Equal((4f, 5f, 0f), (raised.x, raised.y, raised.z));
    }

    [Fact]
    public void RotateRightAndLeftTurnAQuarterEachWay()
    {
        // The expectations fit a right turn taking (x, y, z) to (z, y, -x) and a left turn taking
        // it to (-z, y, x): (0, 0, 1) becomes (1, 0, 0) and (-1, 0, 0).
        var right = VectorUtility.RotateRight(new Vector3(0, 0, 1));
        Assert.Equal((1f, 0f, 0f), (right.x, right.y, right.z));
        var left = VectorUtility.RotateLeft(new Vector3(0, 0, 1));
        Assert.Equal((-1f, 0f, 0f), (left.x, left.y, left.z));
        // A right turn and then a left turn must undo each other.
        var back = VectorUtility.RotateLeft(VectorUtility.RotateRight(new Vector3(1, 2, 3)));
        Assert.Equal((1f, 2f, 3f), (back.x, back.y, back.z));
    }
}
