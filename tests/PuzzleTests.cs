/*
 * Exercises the two puzzle screens by building each scene inactive, wiring the controller's
 * fields, then activating it and stepping frames with Host. The fence puzzle puts a copy of a
 * prefab of pieces and faded bases into a panel; right drops solve it, pay, and slide the fence
 * out before a new copy comes. The wall puzzle lays an 8 by 8 grid of open and closed cells in a
 * fixed layout, takes three-cell bricks only over open cells, and rebuilds once the wall is full
 * or clicked. Both starts take the saved user's time until work to 0 and pay 3 off debts per
 * solved puzzle.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class PuzzleTests : GameTest
{
    /// <summary>
    /// The tag is how these scenes mark the table (PuzzleTable) and the fence controller
    /// (GameController).
    /// </summary>
    static T Add<T>(GameObject parent, string name, string tag = "Untagged") where T : Component
    {
        var go = new GameObject(name) { tag = tag };
        go.transform.parent = parent.transform;
        return go.AddComponent<T>();
    }

    /// <summary>
    /// Handles to the parts the fence tests check.
    /// </summary>
    class Fence { public PuzzleController control; public UIPanel panel; public GameObject fence, table; }

    /// <summary>A fence prefab: two pieces, each with its base (a faded copy of its sprite), and
    /// RandomizePieces on the root listing the pieces.</summary>
    static GameObject FencePrefab()
    {
        var prefab = Host.Prefab("Fence puzzle");
        var pieces = new[] { "Plank", "Post" }.Select(n => Add<PuzzlePiece>(prefab, n)).ToArray();
        // Each base gets a child named like its piece holding a sprite, and points at the piece's
        // sprite; the tests see that child at alpha 0.2 until the right piece lands, then 1.
        foreach (var piece in pieces)
        {
            var slot = new GameObject("Base " + piece.name);
            slot.transform.parent = prefab.transform;
            Add<UISprite>(slot, piece.name);
            slot.AddComponent<PiecePuzzleBase>().puzzlePieceSprite = piece.GetComponent<UISprite>();
        }
        // Only Plank gets a width, so the two pieces differ in extent for the placement range
        // checks.
        pieces[0].GetComponent<UISprite>().width = 40;
        prefab.AddComponent<RandomizePieces>().pieces = pieces;
        return prefab;
    }

    static Fence FenceScene()
    {
        var root = new GameObject("Rural");
        // Inactive while wired, so every field below is set before the controller first runs.
        root.SetActive(false);
        Add<AudioController>(root, "Audio");
        var s = new Fence { control = Add<PuzzleController>(root, "Puzzle", "GameController") };
        s.panel = Add<UIPanel>(root, "Panel");
        s.fence = Add<UISprite>(root, "Fence").gameObject;
        s.table = Add<UISprite>(root, "Table", "PuzzleTable").gameObject;
        s.control.puzzlePanel = s.panel;
        s.control.fence = s.fence;
        s.control.scoreLabel = Add<UILabel>(root, "Score");
        // A single prefab; each round puts a copy of it in the panel.
        s.control.puzzles = new[] { FencePrefab() };
        // The solved fence slides left by this distance: the test finds it between -300 and -290
        // after 120 frames.
        s.control.leftLerpDistance = 300;
        s.control.speed = 6;
        root.SetActive(true);
        return s;
    }

    static PuzzlePiece Piece(Fence s, string name) { return s.panel.GetComponentsInChildren<PuzzlePiece>().First(p => p.name == name); }

    static PiecePuzzleBase Base(Fence s, string name) { return s.panel.GetComponentsInChildren<PiecePuzzleBase>().First(p => p.name == "Base " + name); }

    [Fact]
    public void FencePuzzleRightDropsSolveItThenTheFenceSlidesAndANewOneComes()
    {
        var user = SavedUser(0);
        user.timeUntilWork = 50;
        user.debts = 10;
        WorkTime.backFromWork = false;
        var s = FenceScene();
        // One frame runs start-up: time until work drops to 0 and backFromWork is set.
        Host.RunFrames(1);
        Assert.Equal(0, user.timeUntilWork);
        Assert.True(WorkTime.backFromWork);
        Assert.Equal(1, s.panel.transform.childCount);
        Assert.Equal(0.2f, Base(s, "Plank").GetComponentInChildren<UISprite>().alpha);
        foreach (var piece in s.panel.GetComponentsInChildren<PuzzlePiece>())
        {
            // Pieces are scattered inside a 960 by 540 area by their extents: x from -480 + Height
            // to 480, y kept half the width away from either edge.
            Assert.InRange(piece.transform.localPosition.x, -480 + piece.Height, 480);
            Assert.InRange(piece.transform.localPosition.y, -270 + piece.Width / 2, 270 - piece.Width / 2);
        }

        var plank = Piece(s, "Plank");
        Host.Drag(plank, Base(s, "Plank").gameObject);
        // A right drop destroys the piece and lights its base; nothing is paid until every piece
        // is placed.
        Assert.True(plank == null);
        Assert.Equal(1f, Base(s, "Plank").GetComponentInChildren<UISprite>().alpha);
        Assert.Equal("", s.control.scoreLabel.text);
        // Kept to check that the solved puzzle is moved under the fence, which then slides away
        // with it.
        var solved = s.panel.transform.GetChild(0);
        Host.Drag(Piece(s, "Post"), Base(s, "Post").gameObject);
        Assert.Equal("$ 3", s.control.scoreLabel.text);
        // Pay: the label reads the amount and 3 comes off debts, 10 to 7.
        Assert.Equal(7, user.debts);
        Assert.Equal(s.fence.transform, solved.parent);

        Host.RunFrames(120);
        Assert.InRange(s.fence.transform.localPosition.x, -300, -290);
        Assert.Equal(1, s.panel.transform.childCount);
        // Second round on the new copy, placed in the other order; the label totals 6.
        Host.Drag(Piece(s, "Post"), Base(s, "Post").gameObject);
        Assert.Equal("$ 3", s.control.scoreLabel.text);
        Host.Drag(Piece(s, "Plank"), Base(s, "Plank").gameObject);
        Assert.Equal("$ 6", s.control.scoreLabel.text);
    }

    [Fact]
    public void FencePieceOnAnotherBaseIsDeniedOnTheTableStaysElsewhereGoesBack()
    {
        SavedUser(0);
        var s = FenceScene();
        Host.RunFrames(1);
        var plank = Piece(s, "Plank");
        var start = plank.transform.localPosition;
        // Wrong base: Denied sound, the piece goes back to its start, and the base stays faded.
        Host.Drag(plank, Base(s, "Post").gameObject);
        Assert.Contains("AudioController.Play Denied", Host.Logs);
        Assert.Equal(start, plank.transform.localPosition);
        Assert.Equal(0.2f, Base(s, "Post").GetComponentInChildren<UISprite>().alpha);
        Host.Drag(plank, s.fence);
        Assert.Equal(start, plank.transform.localPosition);

        // On the table the piece stays where it was dropped; later drops elsewhere send it back to
        // that table spot, not to its first one.
        Host.Drag(plank, s.table, new Vector3(5, 6, 0));
        Assert.Equal(new Vector3(5, 6, 0), plank.transform.localPosition);
        Host.Drag(plank, s.fence);
        Assert.Equal(new Vector3(5, 6, 0), plank.transform.localPosition);
        // Dropping on nothing also sends it back; the piece is not destroyed and nothing is paid.
        Host.Drag(plank, null, new Vector3(50, 60, 0));
        Assert.Equal(new Vector3(5, 6, 0), plank.transform.localPosition);
        Assert.True(plank != null);
        Assert.Equal("", s.control.scoreLabel.text);
    }

    class Wall { public UrbanPuzzleController control; public GameObject box; public UrbanPuzzlePiece horizontal, vertical; }

    static Wall WallScene()
    {
        var root = new GameObject("Urban");
        root.SetActive(false);
        Add<AudioController>(root, "Audio");
        // Box holds the grid cells and placed bricks; the controller's position is the grid's
        // origin.
        var s = new Wall { box = new GameObject("Box"), control = Add<UrbanPuzzleController>(root, "Puzzle") };
        s.box.transform.parent = root.transform;
        s.control.transform.position = new Vector3(100, 50, 0);
        var cell = Host.Prefab("Cell");
        cell.tag = "Parede";
        // Cells come out 32 apart: cell (x, y) sits at controller + 32 * (x, y), e.g. (2, 3) at
        // (164, 146).
        cell.transform.localScale = new Vector3(32, 32, 1);
        cell.AddComponent<UISprite>();
        var b = cell.AddComponent<PuzzleBase>();
        // A cell shows openSprite while open and closeSprite once closed.
        b.open = true; b.openSprite = "hole"; b.closeSprite = "brick";
        s.control.puzzleBase = cell;
        s.control.width = s.control.height = 8;
        s.control.scoreLabel = Add<UILabel>(root, "Score");
        s.control.leftLerpDistance = 300;
        s.control.speed = 6;
        // The two template bricks stay in this holder; each accepted drop returns a copy placed in
        // the box, so the holder keeps two children.
        var bricks = new GameObject("Bricks");
        bricks.transform.parent = root.transform;
        s.horizontal = Add<UrbanPuzzlePiece>(bricks, "Horizontal");
        s.horizontal.horizontal = true;
        s.vertical = Add<UrbanPuzzlePiece>(bricks, "Vertical");
        s.horizontal.control = s.vertical.control = s.control;
        root.SetActive(true);
        return s;
    }

    /// <summary>
    /// posX and posY are grid coordinates, 0 to 7.
    /// </summary>
    static PuzzleBase Cell(Wall s, int x, int y) { return s.box.GetComponentsInChildren<PuzzleBase>().First(c => c.posX == x && c.posY == y); }

    static int Closed(Wall s) { return s.box.GetComponentsInChildren<PuzzleBase>().Count(c => !c.open); }

    static UrbanPuzzlePiece Brick(Wall s, char kind) { return kind == 'H' ? s.horizontal : s.vertical; }

    [Fact]
    public void WallPuzzleBricksFillTheWallThenItSlidesAndIsRebuilt()
    {
        var user = SavedUser(0);
        user.timeUntilWork = 50;
        user.debts = 10;
        var s = WallScene();
        Host.RunFrames(1);
        Assert.Equal(0, user.timeUntilWork);
        Assert.Equal(64, s.box.transform.childCount);
        Assert.Equal(new Vector3(164, 146, 0), Cell(s, 2, 3).transform.position);
        Assert.Equal(Layout1, Grid(s));
        Assert.Equal("hole", Cell(s, 3, 1).GetComponent<UISprite>().spriteName);
        Assert.Equal("brick", Cell(s, 0, 1).GetComponent<UISprite>().spriteName);

        // Eleven three-cell bricks fill the 33 open cells, 64 - 31. Example: V at (3, 1) covers
        // (3, 0), (3, 1) and (3, 2), all open in Layout1.
        var bricks = new[] { ('V', 3, 1), ('H', 5, 1), ('V', 7, 2), ('H', 1, 2), ('H', 2, 3), ('V', 4, 4), ('V', 6, 4), ('V', 1, 5), ('V', 7, 6), ('H', 4, 6), ('H', 2, 7) };
        foreach (var (kind, x, y) in bricks)
        {
            var copy = Host.Drag(Brick(s, kind), Cell(s, x, y).gameObject);
            Assert.True(copy != null && copy != Brick(s, kind).gameObject);
            Assert.Equal(s.box.transform, copy.transform.parent);
            Assert.Equal(Cell(s, x, y).transform.position, copy.transform.position);
            // Nothing is paid until the last brick closes all 64 cells.
            if (Closed(s) < 64) Assert.Equal("", s.control.scoreLabel.text);
        }
        Assert.Equal("$ 3", s.control.scoreLabel.text);
        Assert.Equal(7, user.debts);
        Assert.Equal(2, s.horizontal.transform.parent.childCount);

        // One frame after the last brick the cells show the closed sprite; after the slide the box
        // is refilled with 64 fresh cells, again 31 closed.
        Host.RunFrames(1);
        Assert.Equal("brick", Cell(s, 3, 1).GetComponent<UISprite>().spriteName);
        Host.RunFrames(120);
        Assert.InRange(s.box.transform.localPosition.x, -300, -290);
        Assert.Equal(64, s.box.transform.childCount);
        Assert.Equal(31, Closed(s));
    }

    [Fact]
    public void WallBrickNeedsItsNeighboursOpenElseTheCopyIsDestroyed()
    {
        SavedUser(0);
        var s = WallScene();
        Host.RunFrames(1);
        Host.Logs.Clear();
        // Each is denied: H at (3, 0) needs (2, 0), which is closed; the others reach past the
        // grid edge, e.g. H at (7, 1) needs x = 8.
        var denied = new[] { ('H', 3, 0), ('H', 7, 1), ('V', 3, 7), ('V', 3, 0), ('H', 0, 2) };
        foreach (var (kind, x, y) in denied)
            Assert.True(Host.Drag(Brick(s, kind), Cell(s, x, y).gameObject) == null);
        Assert.Equal(5, Host.Logs.Count(l => l == "AudioController.Play Denied"));
        // Drops on a non-cell or on nothing also return null, and the layout stays as it was.
        Assert.True(Host.Drag(s.vertical, s.control.scoreLabel.gameObject) == null);
        Assert.True(Host.Drag(s.horizontal, null) == null);
        Assert.Equal(Layout1, Grid(s));

        Assert.True(Host.Drag(s.vertical, Cell(s, 3, 1).gameObject) != null);
        // The same spot twice fails since its cells are now closed; H at (4, 1) fails because (3,
        // 1) is taken, while (5, 1) fits, giving 31 + 6 closed and two copies in the box.
        Assert.True(Host.Drag(s.vertical, Cell(s, 3, 1).gameObject) == null);
        Assert.True(Host.Drag(s.horizontal, Cell(s, 4, 1).gameObject) == null);
        Assert.True(Host.Drag(s.horizontal, Cell(s, 5, 1).gameObject) != null);
        Assert.Equal(31 + 6, Closed(s));
        Assert.Equal(66, s.box.transform.childCount);
        Assert.Equal(2, s.horizontal.transform.parent.childCount);
    }

    [Fact]
    public void ClickOnTheWallRebuildsIt()
    {
        SavedUser(0);
        var s = WallScene();
        Host.RunFrames(1);
        Host.Drag(s.vertical, Cell(s, 3, 1).gameObject);
        // A click on the controller rebuilds: the placed copy is cleared and the grid is back to
        // 64 cells with 31 closed.
        Host.Click(s.control.gameObject);
        Assert.Equal(64, s.box.transform.childCount);
        Assert.Equal(31, Closed(s));
    }

    /// <summary>
    /// Rows run from y = 7 down to y = 0; # is closed, . is open, 31 closed in all.
    /// </summary>
    const string Layout1 = "#...###.\n#.#...#.\n#.##.#..\n#.##.#.#\n#....#..\n....###.\n###.....\n###.####";

    static string Grid(Wall s)
    {
        // Reversed so y = 7 prints first, matching Layout1's reading order.
        var rows = Enumerable.Range(0, 8).Reverse().Select(y => string.Concat(Enumerable.Range(0, 8).Select(x => Cell(s, x, y).open ? "." : "#")));
        return string.Join("\n", rows);
    }
}
