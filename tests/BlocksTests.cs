/*
 * Exercises the sliding-block puzzle in two ways. One test drives drags and keys through the Play
 * harness and checks where blocks end up, whether Win shows and which scene loads. The other calls
 * MoveController's private CheckPosx and CheckPosy by reflection against a hand-built occupancy
 * map in allPoints. Cells gives the cells a block covers, and it is used both to fill the map
 * before a check and to predict the map after it.
 */
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;
using ItemType = MoveController.ItemType;

public class BlocksTests
{
    /// <summary>
    /// Returns the world position of the named block. The tests compare it exactly through
    /// Vector3.Equals, so a block must land precisely on its cell.
    /// </summary>
    private static Vector3 At(string block)
    {
        return Play.Find(block).transform.position;
    }

    // Job 12: a drag moves a block one cell along its larger axis when the cells are free; the
    // big block at (0, -2) shows Win; R reloads the puzzle and S loads the win screen.
    [Fact]
    public void DragsMoveBlocksAndTheBigOneWins()
    {
        Assert.EndsWith("scene 3\n", Play.Start(Play.ToBlocks));
        // The drag runs 0.5 along x and -2 along y, so y is the larger axis and Small1 moves one
        // cell down, from (-1, -1) to (-1, -3). The cells are two units apart.
        Play.Run("drag -1 -1 -0.5 -3");
        Assert.Equal(new Vector3(-1, -3, 0), At("Small1"));
        // A drag that starts on empty space moves no block.
        Play.Run("drag -1 -1 -1 0");
        Assert.Equal(new Vector3(-1, -3, 0), At("Small1"));
        // A rightward drag on Vertical1 leaves it at (-3, 4), as the assert shows.
        Play.Run("drag -3 4 -1 4");
        Assert.Equal(new Vector3(-3, 4, 0), At("Vertical1"));
        // Each drag frees cells for the next. Small2 leaves (1, -1). Horizontal then covers (±1,
        // -1) at its new centre (0, -1), which empties (±1, 1). That lets Big drop from (0, 4) to
        // (0, 2).
        Play.Run("drag 1 -1 1 -3", "drag 0 1 0 -1", "drag 0 4 0 2");
        Assert.Equal(new Vector3(0, -1, 0), At("Horizontal"));
        Assert.Equal(new Vector3(0, 2, 0), At("Big"));

        // Lift the blocks under the big one off the board, then bring it down.
        MoveController game = Play.Get<MoveController>("Board");
        // Deactivating the objects does not touch the grid, so the test also clears their cells in
        // allPoints. These are (±1, -1) under Horizontal and (-1, -3) and (1, -3) under the two
        // small blocks, which are the cells Big needs for its next two moves.
        foreach (string block in new[] { "Horizontal", "Small1", "Small2" })
        {
            Play.Find(block).SetActive(false);
        }
        foreach (Vector2 cell in new[] { new Vector2(-1, -1), new Vector2(1, -1), new Vector2(-1, -3), new Vector2(1, -3) })
        {
            game.allPoints[cell] = false;
        }
        Play.Run("drag 0 2 0 0");
        Assert.False(Play.Find("Win").activeSelf);
        // Only with its centre at (0, -2) does Big trigger the Win object; the stop at (0, 0) left
        // Win hidden.
        Play.Run("drag 0 0 0 -2");
        Assert.True(Play.Find("Win").activeSelf);

        // R reloads scene 3, and the fresh layout puts Big back at its start, (0, 4).
        Assert.Equal("scene 3\n", Play.Run("key r"));
        Assert.Equal(new Vector3(0, 4, 0), At("Big"));
        Assert.Equal("scene 5\n", Play.Run("key s"));
    }

    /// <summary>
    /// Gives the cells a block of the given type covers around its centre, one unit off in each
    /// direction. For example, Big at (0, 2) covers (1, 3), (-1, 3), (1, -1 + 2) and (-1, 1), and
    /// Small covers only its centre.
    /// </summary>
    private static Vector2[] Cells(ItemType type, Vector2 centre)
    {
        switch (type)
        {
            case ItemType.Vertical:
                return new[] { centre + new Vector2(0, 1), centre + new Vector2(0, -1) };
            case ItemType.Horizontal:
                return new[] { centre + new Vector2(1, 0), centre + new Vector2(-1, 0) };
            case ItemType.Big:
                return new[] { centre + new Vector2(1, 1), centre + new Vector2(-1, 1), centre + new Vector2(1, -1), centre + new Vector2(-1, -1) };
            default:
                return new[] { centre };
        }
    }

    // CheckPosx and CheckPosy for each kind of block: a free move fills the new cells and frees
    // the old; a blocked move and a move off the grid change nothing.
    [Fact]
    public void MovesNeedFreeCellsOnTheGrid()
    {
        Play.Start(Play.ToBlocks);
        MoveController game = Play.Get<MoveController>("Board");
        // Each case holds the block type, the centre before and after, any extra occupied cells,
        // and whether the check should accept. The false cases either put a blocker on a cell the
        // block would enter or aim at a position beyond the grid, such as Small from (3, -1) to
        // (5, -1).
        var cases = new (ItemType type, float fromX, float fromY, float toX, float toY, Vector2[] blocked, bool moves)[]
        {
            (ItemType.Small, -1, -1, 1, -1, new Vector2[0], true),
            (ItemType.Small, -1, -1, 1, -1, new[] { new Vector2(1, -1) }, false),
            (ItemType.Small, 3, -1, 5, -1, new Vector2[0], false),
            (ItemType.Small, -1, -1, -1, 1, new Vector2[0], true),
            (ItemType.Small, -1, -1, -1, 1, new[] { new Vector2(-1, 1) }, false),
            (ItemType.Small, -1, 5, -1, 7, new Vector2[0], false),
            (ItemType.Vertical, -3, 0, -1, 0, new Vector2[0], true),
            (ItemType.Vertical, -3, 0, -1, 0, new[] { new Vector2(-1, -1) }, false),
            (ItemType.Vertical, 3, 0, 5, 0, new Vector2[0], false),
            (ItemType.Vertical, -3, 0, -3, 2, new Vector2[0], true),
            (ItemType.Vertical, -3, 0, -3, -2, new[] { new Vector2(-3, -3) }, false),
            (ItemType.Vertical, -3, 4, -3, 6, new Vector2[0], false),
            (ItemType.Horizontal, 0, 1, 2, 1, new Vector2[0], true),
            (ItemType.Horizontal, 0, 1, -2, 1, new[] { new Vector2(-3, 1) }, false),
            (ItemType.Horizontal, 2, 1, 4, 1, new Vector2[0], false),
            (ItemType.Horizontal, 0, 1, 0, -1, new Vector2[0], true),
            (ItemType.Horizontal, 0, 1, 0, 3, new[] { new Vector2(1, 3) }, false),
            (ItemType.Horizontal, 0, -3, 0, -5, new Vector2[0], false),
            (ItemType.Big, 0, 2, -2, 2, new Vector2[0], true),
            (ItemType.Big, 0, 2, 2, 2, new[] { new Vector2(3, 1) }, false),
            (ItemType.Big, 2, 2, 4, 2, new Vector2[0], false),
            (ItemType.Big, 0, 2, 0, 0, new Vector2[0], true),
            (ItemType.Big, 0, 2, 0, 4, new[] { new Vector2(-1, 5) }, false),
            (ItemType.Big, 0, 4, 0, 6, new Vector2[0], false),
        };
        foreach (var c in cases)
        {
            Vector2 from = new Vector2(c.fromX, c.fromY);
            Vector2 to = new Vector2(c.toX, c.toY);
            // Every existing key is set to false rather than removed, so the grid keeps its shape
            // and each case starts from an empty board.
            foreach (Vector2 cell in game.allPoints.Keys.ToArray())
            {
                game.allPoints[cell] = false;
            }
            Vector2[] before = Cells(c.type, from).Concat(c.blocked).ToArray();
            foreach (Vector2 cell in before)
            {
                game.allPoints[cell] = true;
            }
            // Equal y coordinates select CheckPosx with the x step, and otherwise CheckPosy with
            // the y step. For example, Big from (0, 2) to (0, 0) calls CheckPosy with num = -2.
            bool alongX = c.fromY == c.toY;
            MethodInfo check = typeof(MoveController).GetMethod(alongX ? "CheckPosx" : "CheckPosy", BindingFlags.Instance | BindingFlags.NonPublic);
            float num = alongX ? c.toX - c.fromX : c.toY - c.fromY;
            Assert.Equal(c.moves, check.Invoke(game, new object[] { c.type, from, to, num }));
            // None of the accepting cases has blockers, so after a move the block's new cells are
            // the whole expected set. After a refusal, the map must match the setup exactly.
            Vector2[] after = c.moves ? Cells(c.type, to) : before;
            // Both sides are sorted by x, then y, so the dictionary's order does not matter and
            // the sets are compared element by element.
            Assert.Equal(after.OrderBy(v => v.x).ThenBy(v => v.y), game.allPoints.Where(p => p.Value).Select(p => p.Key).OrderBy(v => v.x).ThenBy(v => v.y));
        }
    }
}
