/*
 * Holds the interface labels as one shared table, created when the class is first used and reached
 * through Instance. Each text sits in Rows at its key's position in rowNames.
 */
using System;
using System.Collections.Generic;

namespace GoogleFu {
public sealed class Interface {
  /// <summary>
  /// The screens' labels. Rows[i] is the row for rowNames[i], paired by position as in
  /// ScenesDialogs.
  /// </summary>
  public List<InterfaceRow> Rows = new List<InterfaceRow>();

  public string [] rowNames = new string[] {
"NEW_GAME",
"CONTINUE",
"LAST_GAME",
"DELETE",
"OK",
"BACK",
"OPTIONS",
"MUSIC",
"EFFECTS",
"LANGUAGE",
"QUIT",
"ENTER_NAME",
"REWRITE_GAME"
  };

  /// <summary>
  /// Rows go in rowNames order; adding, removing or moving one here without the same change there
  /// pairs keys with wrong texts.
  /// </summary>
  private Interface() {
    Rows.Add(new InterfaceRow("New Game"));
    Rows.Add(new InterfaceRow("Continue"));
    Rows.Add(new InterfaceRow("Last Game"));
    Rows.Add(new InterfaceRow("Delete"));
    Rows.Add(new InterfaceRow("OK"));
    Rows.Add(new InterfaceRow("Back"));
    Rows.Add(new InterfaceRow("Options"));
    Rows.Add(new InterfaceRow("Music"));
    Rows.Add(new InterfaceRow("Effects"));
    Rows.Add(new InterfaceRow("Language"));
    Rows.Add(new InterfaceRow("Quit"));
    Rows.Add(new InterfaceRow("Enter your name"));
    Rows.Add(new InterfaceRow("This slot holds a game. Start over?"));
  }

  private static Interface instance = new Interface();
  public static Interface Instance {
    get { return instance; }
  }
}
}
