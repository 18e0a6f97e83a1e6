/*
 * Builds a start tile from the command-line direction, then prints whether it can be entered, the
 * ball's outgoing direction and its next waypoint.
 */
#:project ../src
// dotnet run example/Start.cs -- DIRECTION X Y WIDTH HEIGHT
using UnityEngine;

var tile = new TileStart(Enum.Parse<Ball.RollDirection>(args[0]));
// Z is fixed at 0, and the tile's own start direction is used as the ball's direction.
var w = tile.GetNextWaypoint(tile.StartRollDirection, new Vector3(float.Parse(args[1]), float.Parse(args[2]), 0), float.Parse(args[3]), float.Parse(args[4]));
Console.WriteLine($"can enter: {tile.CanEnterFromDirection(tile.StartRollDirection)}, direction: {tile.GetNewRollDiretion(tile.StartRollDirection)}, waypoint: ({w.x}, {w.y}, {w.z})");
