/*
 * Tiles each decide which roll directions may enter them, which direction the ball leaves in, and
 * the next waypoint from the tile's position and size.
 */
using UnityEngine;

/// <summary>
/// Base of the grid's tiles.
/// </summary>
public abstract class Tile
{
    public bool IsFixed { get; set; }

    public abstract bool CanEnterFromDirection(Ball.RollDirection ballDirection);

    public abstract Ball.RollDirection GetNewRollDiretion(Ball.RollDirection entryDirection);

    public abstract Vector3 GetNextWaypoint(Ball.RollDirection ballDirection, Vector3 tilePos, float tileWidth, float tileHeight);
}
