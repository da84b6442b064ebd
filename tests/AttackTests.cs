/*
 * Plays the skills in a loaded field and checks what they spawn, where, and for how long, counting
 * time in frames of 0.02 s. Spawned copies are found by the "(Clone)" suffix that Instantiate
 * gives them. Assert.False on an object passes once its Destroy has taken effect at the end of a
 * frame.
 */
using System.Linq;
using TMPro;
using UnityEngine;
using Xunit;

public class AttackTests
{
    /// <summary>
    /// Only objects named exactly name plus "(Clone)" count, so the prefab and other skills' copies
    /// are left out.
    /// </summary>
    static GameObject[] Spawned(string name, GameObject under)
    {
        return Play.Under(under).Where(go => go.name == name + "(Clone)").ToArray();
    }

    [Fact]
    public void TheFirstSkillFiresInFrontOfThePointerOnItsCooldownAndVanishesAfterItsDelay()
    {
        // The engine stand-in prints an exception thrown in a frame and goes on, as Unity's console
        // does.
        var console = System.Console.Out;
        // Output is captured across setup and the first three frames, and put back before the
        // asserts read it.
        var printed = new System.IO.StringWriter();
        System.Console.SetOut(printed);
        Play.Calm(attacks: true);
        var manager = GameObject.FindWithTag("AttackManager");
        var fire = manager.GetComponent<AttackManager>().AllAttack[1].GetComponent<Attacks>();
        Play.Wait(3);
        System.Console.SetOut(console);
        Assert.DoesNotContain("Exception", printed.ToString());
        var shot = Assert.Single(Spawned("FireAttack", manager));
        Assert.Equal(new Vector2(1, 0), (Vector2)shot.transform.position);
        // The two extra frames cover the frame the shot appeared in and the end-of-frame Destroy.
        // With a delaytime of 0.5 s, this waits 25 + 2 = 27 frames.
        Play.Wait((int)(fire.delaytime / 0.02f) + 2);
        Assert.Empty(Spawned("FireAttack", manager));

        // WorldToScreenPoint puts the camera at 960, 540 with 108 pixels to a unit, so screen x 0
        // at mid height lies left of it. The next shot therefore lands at x -1.
        Host.Run("mouse 0 540");
        Play.Wait((int)((fire.CdTime - fire.delaytime) / 0.02f));
        shot = Assert.Single(Spawned("FireAttack", manager));
        Assert.Equal(-1, shot.transform.position.x, 3);
    }

    [Fact]
    public void ContinuousSkillsSpawnOnceOnThePlayerRadiationPulsesAndSatelliteCircles()
    {
        Play.Calm(attacks: true);
        var player = GameObject.FindWithTag("Player");
        var attacks = Play.Tagged<AttackManager>("AttackManager");
        attacks.AddAttack(3);
        attacks.AddAttack(4);
        Play.Wait(150);
        var radiation = Assert.Single(Spawned("Radiation", player));
        var satellite = Assert.Single(Spawned("Satellite", player));

        var enemy = Play.Enemy(0, 0, 3.2f);
        enemy.HP = 100;
        var collider = radiation.GetComponent<Collider2D>();
        // Each pass waits out one radiation pulse. While the collider stays on, no further hit
        // lands. One frame after it comes back on, the trigger enter takes one HP, so 100 becomes
        // 99 and then 98.
        for (int hp = 99; hp >= 98; hp--)
        {
            for (int i = 0; i < 100 && collider.enabled; i++)
                Play.Wait(1);
            Assert.Equal(hp + 1, enemy.HP);
            for (int i = 0; i < 100 && !collider.enabled; i++)
                Play.Wait(1);
            Play.Wait(1);
            Assert.Equal(hp, enemy.HP);
        }

        Vector2 at = satellite.transform.position;
        // The satellite keeps distance 2 from the player before and after ten frames while its
        // position changes, so it circles the player.
        Assert.Equal(2, Vector2.Distance(at, player.transform.position), 3);
        Play.Wait(10);
        Assert.NotEqual(at, (Vector2)satellite.transform.position);
        Assert.Equal(2, Vector2.Distance(satellite.transform.position, player.transform.position), 3);
    }

    [Fact]
    public void AHitShowsItsDamageBlinksTheEnemyAndAKillDropsXp()
    {
        Play.Calm(attacks: true);
        var manager = GameObject.FindWithTag("AttackManager");
        var enemy = Play.Enemy(1, 2.5f, 0);
        Play.Wait(5);
        Assert.Equal(1, enemy.HP);
        // An alpha of 0 right after the hit is the blink.
        Assert.Equal(0, enemy.spriteRenderer.color.a);
        var popup = Assert.Single(Spawned("Damage", manager));
        Assert.Equal("1", popup.transform.GetChild(0).GetComponent<TextMeshPro>().text);
        Assert.Equal(new Vector2(2.5f, 0), (Vector2)popup.transform.position);
        Play.Wait(25);
        Assert.False(popup);

        Play.Wait(25);
        Assert.False(enemy);
        var xp = Assert.Single(Play.Under(GameObject.FindWithTag("XpManager")));
        Assert.Equal(new Vector2(2.5f, 0), (Vector2)xp.transform.position);
    }

    [Fact]
    public void OnlyAnEnemysPolygonColliderTakesHits()
    {
        Play.Calm(attacks: true);
        var enemy = Play.Enemy(1, 1, 0);
        enemy.GetComponent<PolygonCollider2D>().enabled = false;
        enemy.gameObject.AddComponent<CircleCollider2D>().radius = 0.5f;
        Play.Wait(60);
        // A disabled collider is left out of every physics step, so the added circle alone never
        // triggers a hit and HP stays 2.
        Assert.Equal(2, enemy.HP);
    }

    [Fact]
    public void TheAttackPoseLastsTwoSeconds()
    {
        Play.Calm();
        var about = Play.Tagged<PlayerAbout>("Player");
        about.AtttackAni();
        Assert.True(about.ani.GetBool("attack"));
        // 100 frames of 0.02 s make the two seconds, so the pose still holds after 99 frames and
        // is gone after the 100th.
        Play.Wait(99);
        Assert.True(about.ani.GetBool("attack"));
        Play.Wait(1);
        Assert.False(about.ani.GetBool("attack"));
    }
}
