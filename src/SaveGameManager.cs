/*
 * Enums naming an Android store, a scene and a game grid size.
 */
using UnityEngine;

public enum AndroidStore
{
    GOOGLE_PLAY,
    AMAZON
};

public enum Scene
{
    MainMenu,
    LevelSelect,
    GamePlay
};

public enum GameGridDimension
{
    Grid4x4,
    Grid5x5,
    Grid6x6
}
