/*
 * Checks enemy waves, movement and blinking, and contact damage to the player. Timing is counted
 * in frames of 0.02 s.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class EnemyTests
{
    [Fact]
    public void WavesOfFiveCactiComeAt3And13SecondsAtPosDistanceAndWalkAtThePlayer()
    {
        Play.Field();
        // Skills are switched off so nothing kills the wave before it is counted.
        Play.Tagged<AttackManager>("AttackManager").enabled = false;
        var manager = Play.Named("EnemyManager");
        var player = GameObject.FindWithTag("Player");
        // 140 frames is 2.8 s, before the first wave. After 12 more frames, at 3.04 s, it has
        // arrived.
        Play.Wait(140);
        Assert.Empty(Play.Under(manager));
        Play.Wait(12);
        var wave = Play.Under(manager);
        Assert.Equal(5, wave.Length);
        Assert.All(wave, e => Assert.Equal("EnemyCactus(Clone)", e.name));
        Assert.All(wave, e => Assert.InRange(Vector2.Distance(e.transform.position, player.transform.position), 9.9f, 10));
        Assert.All(wave, e => Assert.InRange(e.GetComponent<EnemyCactus>().ani.GetInteger("skin"), 0, 3));
        // More than one distinct x shows the five are not placed at one point.
        Assert.True(wave.Select(e => e.transform.position.x).Distinct().Count() > 1);

        Play.Wait(490);
        Assert.Equal(5, Play.Under(manager).Length);
        Play.Wait(10);
        // Frame 642 is 12.84 s and frame 652 is 13.04 s, so the second wave arrives between them.
        Assert.Equal(10, Play.Under(manager).Length);
        // Destroyed enemies convert to false and are skipped. Survivors within 5 units have walked
        // from about 10 units toward the player.
        Assert.All(wave.Where(e => e), e => Assert.True(Vector2.Distance(e.transform.position, player.transform.position) < 5));
    }

    [Fact]
    public void EnemyAChasesThroughItsBaseAndBlinksBackToItsColour()
    {
        Play.Calm();
        var enemy = Play.Enemy(0, 5, 0, 2);
        Play.Wait(50);
        // In 50 frames, one second, the enemy has moved from x 5 to x 4.
        Assert.Equal(4, enemy.transform.position.x, 2);

        var colour = enemy.spriteRenderer.color;
        enemy.TakeDamage(1);
        Assert.Equal(0, enemy.spriteRenderer.color.a);
        Play.Wait(41);
        Assert.Equal(colour, enemy.spriteRenderer.color);
    }

    [Fact]
    public void ACactusOnThePlayerHitsOncePerCooldownWithRedFlashAndShake()
    {
        Play.Calm();
        var about = Play.Tagged<PlayerAbout>("Player");
        var cactus = Play.Enemy(1, 0.5f, 0);
        Vector2 camera = GameObject.FindWithTag("MainCamera").transform.position;
        Play.Wait(1);
        Assert.Equal(99, about.HP);
        Assert.True(about.RedScenes.activeSelf);
        // The camera shake shows by the third frame after the hit.
        Play.Wait(2);
        Assert.NotEqual(camera, (Vector2)GameObject.FindWithTag("MainCamera").transform.position);
        Play.Wait(25);
        Assert.False(about.RedScenes.activeSelf);
        Play.Wait(20);
        Assert.Equal(99, about.HP);
        Play.Wait(5);
        // The second hit comes between frame 48 and frame 53, about one second after the first.
        Assert.Equal(98, about.HP);

        about.HP = 1;
        cactus.Attacks = 5;
        Play.Wait(50);
        // HP stops at 0 even though the attack of 5 exceeds the 1 HP left.
        Assert.Equal(0, about.HP);
        about.hpdata(500);
        // Healing 500 is capped at maxHP.
        Assert.Equal(about.maxHP, about.HP);
    }
}
