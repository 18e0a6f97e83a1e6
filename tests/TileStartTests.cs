/*
 * Checks that a start tile keeps its own direction for a ball entering heading SOUTH, and that it
 * is fixed and refuses entry.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// Tests of the start tile's jobs.
/// </summary>
public class TileStartTests
{
    [Theory]
    [InlineData(Ball.RollDirection.NORTH, 10f, 24f, 3f)]
    [InlineData(Ball.RollDirection.SOUTH, 10f, 16f, 3f)]
    [InlineData(Ball.RollDirection.EAST, 13f, 20f, 3f)]
    [InlineData(Ball.RollDirection.WEST, 7f, 20f, 3f)]
    [InlineData((Ball.RollDirection)7, 0f, 0f, 0f)]
    public void SendsBallOffInStartDirection(Ball.RollDirection direction, float x, float y, float z)
    {
        var tile = new TileStart(direction);
        Assert.Equal(direction, tile.GetNewRollDiretion(Ball.RollDirection.SOUTH));
        // For tile position (10, 20, 3), width 4 and height 6, the expected waypoints are: NORTH y
        // 24, SOUTH y 16, EAST x 13, WEST x 7. An undefined direction expects the zero vector.
        Assert.Equal(new Vector3(x, y, z), tile.GetNextWaypoint(Ball.RollDirection.SOUTH, new Vector3(10, 20, 3), 4, 6));
    }

    [Fact]
    public void IsFixedAndNeverEntered()
    {
        var tile = new TileStart(Ball.RollDirection.EAST);
        Assert.True(tile.IsFixed);
        Assert.False(tile.CanEnterFromDirection(Ball.RollDirection.WEST));
    }
}
