using UnityEngine;

/// <summary>
/// The rolling ball.
/// </summary>
public class Ball
{
    public enum RollDirection
    {
        NORTH,
        SOUTH,
        EAST,
        WEST
    }
}
