/*
 * Checks the tiled ground: the first nine tiles, rows spawned and dropped as the player walks, map
 * triggers that move their frame, and the tile set chosen by scenesskip.txt. Tiles returns the
 * positions of the ground's children.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class MapTests
{
    static Vector2[] Tiles()
    {
        return Play.Under(GameObject.FindWithTag("map").GetComponent<map>().ground).Select(t => (Vector2)t.transform.position).ToArray();
    }

    [Fact]
    public void NineTilesLieRoundTheOriginAtLoad()
    {
        Play.Field();
        var tiles = Tiles();
        Assert.Equal(9, tiles.Length);
        Assert.Contains(new Vector2(0, 0), tiles);
        // Nine tiles within 32 units of the origin, one of them at the origin, fit a 3 by 3 grid
        // with a 32-unit step.
        Assert.All(tiles, t => Assert.True(System.Math.Abs(t.x) <= 32 && System.Math.Abs(t.y) <= 32));
    }

    [Theory]
    [InlineData("d", 1, 0)]
    [InlineData("a", -1, 0)]
    [InlineData("w", 0, 1)]
    [InlineData("s", 0, -1)]
    public void CrossingATileEdgeSpawnsTheNextRowAndWalkingOnDropsTheOneBehind(string key, int dx, int dy)
    {
        Play.Field();
        var dir = new Vector2(dx, dy);
        Play.Wait(340, key);
        Assert.Equal(new Vector2(32 * dx, 32 * dy), (Vector2)GameObject.FindWithTag("Find").transform.position);
        Assert.Equal(12, Tiles().Length);
        // The extra term frees the coordinate across the direction. For d, dx 1 and dy 0 give (64,
        // t.y), so any tile with x 64 counts.
        Assert.Equal(3, Tiles().Count(t => t == dir * 64 + new Vector2(t.x * dy * dy, t.y * dx * dx)));

        Play.Wait(360, key);
        Assert.Equal(9, Tiles().Length);
        // The row behind, at -32 along the direction, is gone, while the far row at 64 remains.
        Assert.DoesNotContain(dir * -32, Tiles());
        Assert.Contains(dir * 64, Tiles());
    }

    [Theory]
    [InlineData(typeof(MapRightTrigger), 17, 0)]
    [InlineData(typeof(MapLeftTrigger), -17, 0)]
    [InlineData(typeof(MapUpTrigger), 0, 17)]
    [InlineData(typeof(MapDownTrigger), 0, -17)]
    public void AMapTriggerSpawnsTheNextRowAndMovesItsFrameWhenThePlayerEnters(System.Type trigger, int x, int y)
    {
        Play.Field();
        var scene = GameObject.FindWithTag("map").GetComponent<map>();
        var frame = new GameObject("frame");
        var m = frame.AddComponent<map>();
        frame.AddComponent<MapOffsetter>();
        m.Spawnx = m.Spawny = 500;
        m.ground = new GameObject("ground");
        // The new map shares the scene map's private mapA tiles.
        typeof(map).GetField("mapA", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(m, Play.Field<GameObject[]>(scene, "mapA"));
        var edge = new GameObject("edge");
        edge.transform.SetParent(frame.transform);
        edge.transform.position = new Vector3(x, y, 0);
        var box = edge.AddComponent<BoxCollider2D>();
        box.size = new Vector2(2, 2);
        box.isTrigger = true;
        // The trigger type is only known at run time, so the generic AddComponent is invoked by
        // reflection.
        typeof(GameObject).GetMethod("AddComponent").MakeGenericMethod(trigger).Invoke(edge, null);
        Play.Wait(1);
        // One frame later, the new map has laid its own nine tiles.
        Assert.Equal(9, Play.Under(m.ground).Length);

        GameObject.FindWithTag("Player").transform.position = new Vector3(x, y, 0);
        Play.Wait(1);
        Assert.Equal(12, Play.Under(m.ground).Length);
        // The frame moves by 32 / 17 of the edge's offset, so an edge at 17 takes it to 32.
        Assert.Equal(new Vector2(x, y) * (32f / 17), (Vector2)frame.transform.position);
    }

    [Fact]
    public void ScenesskipHolding2PicksTheSecondTileSet()
    {
        var path = Path.Combine(Application.dataPath, "scenesskip.txt");
        // The file goes in the data path, which here is the current directory.
        File.WriteAllText(path, "2");
        try
        {
            Play.Field();
            var mapB = Play.Field<GameObject[]>(GameObject.FindWithTag("map").GetComponent<map>(), "mapB").Select(t => t.GetComponent<SpriteRenderer>().sprite).ToArray();
            Assert.All(Play.Under(GameObject.FindWithTag("map").GetComponent<map>().ground), t => Assert.Contains(t.GetComponent<SpriteRenderer>().sprite, mapB));
        }
        finally
        {
            // The file is deleted even if the asserts fail, so that the reload below and later
            // tests get the default set, whose sprite names end in A.
            File.Delete(path);
        }
        Play.Field();
        Assert.All(Play.Under(GameObject.FindWithTag("map").GetComponent<map>().ground), t => Assert.EndsWith("A", t.GetComponent<SpriteRenderer>().sprite.name));
    }
}
