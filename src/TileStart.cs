/*
 * A fixed start tile that the ball cannot enter; it sends the ball off in its stored direction,
 * aiming at a point just past its own edge.
 */
using UnityEngine;

public class TileStart : Tile
{
    public Ball.RollDirection StartRollDirection { get; set; }

    public TileStart(Ball.RollDirection startRollDirection)
    {
        this.IsFixed = true;
        this.StartRollDirection = startRollDirection;
    }

    public override bool CanEnterFromDirection(Ball.RollDirection ballDirection)
    {
        // No entry direction is accepted, so a ball never rolls back onto the start tile.
        return false;
    }

    public override Ball.RollDirection GetNewRollDiretion(Ball.RollDirection entryDirection)
    {
        return this.StartRollDirection;
    }

    public override Vector3 GetNextWaypoint(Ball.RollDirection ballDirection, Vector3 tilePos, float tileWidth, float tileHeight)
    {
        // The target is half a tile plus one unit past the centre, e.g. tileHeight 2 at y 0
        // heading north gives y 2.
        if (StartRollDirection == Ball.RollDirection.NORTH)
        {
            return new Vector3(tilePos.x, tilePos.y + tileHeight / 2.0f + 1.0f, tilePos.z);
        } else if (StartRollDirection == Ball.RollDirection.SOUTH) {
            return new Vector3(tilePos.x, tilePos.y - tileHeight / 2.0f - 1.0f, tilePos.z);
        } else if (StartRollDirection == Ball.RollDirection.EAST) {
            return new Vector3(tilePos.x + tileWidth / 2.0f + 1.0f, tilePos.y, tilePos.z);
        } else if (StartRollDirection == Ball.RollDirection.WEST) {
            return new Vector3(tilePos.x - tileWidth / 2.0f - 1.0f, tilePos.y, tilePos.z);
        }

        // Any direction other than the four compass values falls back to the origin.
        return new Vector3(0, 0, 0);
    }
}
