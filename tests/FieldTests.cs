/*
 * Drives the field with held keys and the pointer. It checks player movement and facing, the
 * following camera and its shake, and the HUD texts, bars and clock, all counted in frames of 0.02
 * s.
 */
using UnityEngine;
using Xunit;

public class FieldTests
{
    [Fact]
    public void HoldingAKeyMovesThePlayerAtSpeedAndADiagonalIsNoFaster()
    {
        Play.Field();
        var player = GameObject.FindWithTag("Player");
        var move = player.GetComponent<PlayerMove>();
        // The first frame with the key held is not measured, so the reading starts from steady
        // movement.
        Play.Wait(1, "d");
        float x = player.transform.position.x;
        Play.Wait(100, "d");
        // The player covers speed times 0.01 per frame; with a speed of 5, that is 5 units in 100
        // frames.
        Assert.Equal(x + 100 * move.speed * 0.01f, player.transform.position.x, 3);
        Assert.Equal(1, move.ani.GetFloat("speed"));

        Play.Wait(1, "w d");
        Vector2 start = player.transform.position;
        Play.Wait(100, "w d");
        // Moving diagonally covers the same distance as moving straight, while the animator's
        // speed parameter reads 2 instead of 1.
        Assert.Equal(100 * move.speed * 0.01f, Vector2.Distance(start, player.transform.position), 3);
        Assert.Equal(2, move.ani.GetFloat("speed"));
        Play.Wait(1);
        Assert.Equal(0, move.ani.GetFloat("speed"));
    }

    [Fact]
    public void TheMouseOrTheFacingKeysTurnTheFrontPointer()
    {
        Play.Field();
        var player = GameObject.FindWithTag("Player");
        var front = Play.Named("front").GetComponent<pointrote>();
        // Screen x 0 at mid height is left of the camera, which gives flipX and facing 5.
        Host.Run("mouse 0 540");
        Play.Wait(5);
        Assert.True(player.GetComponent<SpriteRenderer>().flipX);
        Assert.Equal(5, front.facing);

        Play.Wait(5, "o");
        Assert.Equal(3, front.facing);
        Play.Wait(5, ";");
        Assert.Equal(1, front.facing);
        Assert.False(player.GetComponent<SpriteRenderer>().flipX);
        Play.Wait(5);
        // With no key held, the last facing stays.
        Assert.Equal(1, front.facing);
    }

    [Fact]
    public void TheCameraFollowsBeyondFarAndShakesWhenThePlayerIsHit()
    {
        Play.Field();
        var player = GameObject.FindWithTag("Player");
        var follow = Play.Tagged<camera>("MainCamera");
        Play.Wait(200, "d");
        Play.Wait(200);
        // After the player stops, the camera settles exactly far from it, within 0.01.
        Assert.InRange(Vector2.Distance(follow.transform.position, player.transform.position), follow.far - 0.01f, follow.far + 0.01f);

        Play.Field();
        follow = Play.Tagged<camera>("MainCamera");
        Vector2 still = follow.transform.position;
        GameObject.FindWithTag("Player").GetComponent<PlayerAbout>().hpdata(-1);
        Play.Wait(5);
        Assert.NotEqual(still, (Vector2)follow.transform.position);
        Play.Wait(15);
        Vector2 after = follow.transform.position;
        Play.Wait(10);
        // The shake is over by 20 frames, since the position no longer changes over the next 10.
        Assert.Equal(after, (Vector2)follow.transform.position);
    }

    [Fact]
    public void TheHudFollowsHpXpAndLevelAndTheClockStopsWhilePaused()
    {
        Play.Field();
        var about = GameObject.FindWithTag("Player").GetComponent<PlayerAbout>();
        about.HP = 40;
        about.XP = 3;
        about.LV = 2;
        Play.Wait(1);
        Assert.Equal("40/100", about.hptext.text);
        Assert.Equal("3/10", about.xptext.text);
        Assert.Equal("2", about.lvtext.text);
        // Each bar is the value over its maximum: 40 / 100 gives 0.4 and 3 / 10 gives 0.3.
        Assert.Equal(0.4f, about.hpbar.fillAmount, 3);
        Assert.Equal(0.3f, about.xpbar.fillAmount, 3);

        Play.Wait(510);
        // 511 frames make 10.22 s, which shows as 00:10 in whole seconds.
        Assert.Equal("00:10", about.timetext.text);
        about.time = 59.99f;
        Play.Wait(1);
        // 59.99 plus one 0.02 s frame is 60.01, which shows as 01:00. Likewise 124.99 becomes
        // 125.01, shown as 02:05.
        Assert.Equal("01:00", about.timetext.text);
        about.time = 124.99f;
        Play.Wait(1);
        Assert.Equal("02:05", about.timetext.text);
        Host.Run("press escape");
        Play.Wait(100);
        Assert.Equal("02:05", about.timetext.text);
        // While paused, 100 frames add almost nothing to time.
        Assert.InRange(about.time, 125, 125.1f);
    }
}
