/*
 * Tag strings; Dialog and GameController are used for object lookups by tag.
 */
using UnityEngine;

public class Tags {
    public const string INVENTORY = "Inventory";
    public const string GAME_CONTROLLER = "GameController";
    public const string DIALOG = "Dialog";
    public const string PUZZLE_TABLE = "PuzzleTable";
}
