/*
 * Checks collecting XP, levelling up with its pause and three skill cards, choosing a card, and
 * the skill info text. XpAt reaches a private field by reflection to get a real XP prefab.
 */
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class LevelTests
{
    static GameObject XpAt(float x, float y)
    {
        // Entry 1 of EnemySpawn's private enemys array supplies the XP prefab its enemy drops.
        var prefab = Play.Field<GameObject[]>(Play.Named("EnemySpawn").GetComponent<EnemySpawn>(), "enemys")[1].GetComponent<Enemys>().XP;
        var xp = Object.Instantiate(prefab, GameObject.FindWithTag("XpManager").transform);
        // Instantiate keeps the prefab's local position, so the world position is set afterward.
        xp.transform.position = new Vector3(x, y, 0);
        return xp;
    }

    [Fact]
    public void StandingStillTheFirstLevelUpComesWithinAMinute()
    {
        Play.Field();
        var about = Play.Tagged<PlayerAbout>("Player");
        // The loop is capped at 3000 frames, that is 60 s.
        for (int i = 0; i < 3000 && about.LV == 1; i++)
            Play.Wait(1);
        Assert.Equal(2, about.LV);
        Assert.True(about.time < 60);
        Assert.Equal(0, Time.timeScale);
        Assert.True(Play.Named("card1").activeInHierarchy);
    }

    [Fact]
    public void WalkingOverXpFillsTheBar()
    {
        Play.Calm();
        var about = Play.Tagged<PlayerAbout>("Player");
        var xp = XpAt(4, 0);
        Play.Wait(1);
        // An orb 4 units away is not collected while the player stands still.
        Assert.Equal(0, about.XP);
        Play.Wait(60, "d");
        Assert.False(xp);
        Assert.Equal(xp.GetComponent<XP>().XpAmount, about.XP);
        Assert.Equal((float)about.XP / about.maxXP, about.xpbar.fillAmount, 3);
    }

    [Fact]
    public void ALevelPausesAndShowsThreeCardsOfUnequippedSkillsAndAClickAddsOne()
    {
        Play.Calm();
        var about = Play.Tagged<PlayerAbout>("Player");
        var attacks = Play.Tagged<AttackManager>("AttackManager");
        about.XP = 9;
        XpAt(0, 0);
        Play.Wait(1);
        // XP beyond the old maximum of 10 carries over as 1, and the next maximum is 11.
        Assert.Equal((2, 1, 11), (about.LV, about.XP, about.maxXP));
        Assert.Equal(0, Time.timeScale);
        Assert.True(about.LvUpMenu.activeSelf);
        for (int i = 1; i <= 3; i++)
        {
            var card = Play.Named("card" + i).transform;
            // Single also checks that each card's name matches exactly one skill in AllAttack.
            var skill = attacks.AllAttack.Single(a => a.name == card.GetChild(2).GetComponent<TextMeshProUGUI>().text);
            Assert.DoesNotContain(skill, attacks.Attack);
            Assert.Equal(skill.GetComponent<SpriteRenderer>().sprite, card.GetChild(1).GetComponent<Image>().sprite);
            // Child 1 of a card holds the image, child 2 the name and child 3 the info text.
            Assert.Equal(skill.GetComponent<Attacks>().GetInfo(), card.GetChild(3).GetComponent<TextMeshProUGUI>().text);
        }

        string chosen = Play.Named("card2").transform.GetChild(2).GetComponent<TextMeshProUGUI>().text;
        Host.Run("click card2");
        // The chosen skill is appended after the one already equipped, at index 1.
        Assert.Equal(chosen, attacks.Attack[1].name);
        Assert.Equal(1, Time.timeScale);
        Assert.False(about.LvUpMenu.activeSelf);
        Play.Wait(60);
        Assert.Equal(1, Time.timeScale);
    }

    [Fact]
    public void WithEverySlotFullNoNewSkillIsOffered()
    {
        Play.Calm();
        var attacks = Play.Tagged<AttackManager>("AttackManager");
        attacks.AddAttack(0);
        attacks.AddAttack(2);
        attacks.AddAttack(3);
        var slots = attacks.Attack.ToArray();
        Play.Tagged<PlayerAbout>("Player").xpdata(10);
        // With the slots full, every card's name text stays null.
        Assert.All(Enumerable.Range(1, 3), i => Assert.Null(Play.Named("card" + i).transform.GetChild(2).GetComponent<TextMeshProUGUI>().text));
        Host.Run("click card1");
        // Clicking an empty card leaves the slots as they were but still unpauses.
        Assert.Equal(slots, attacks.Attack);
        Assert.Equal(1, Time.timeScale);
    }

    [Fact]
    public void SkillInfoShowsItsStatsAndDashesForAContinuousCooldown()
    {
        Play.Calm();
        var all = Play.Tagged<AttackManager>("AttackManager").AllAttack;
        var fire = all[1].GetComponent<Attacks>();
        // The info text is Introduce, a blank line, a stats header, then labelled lines for
        // damage, delaytime and CdTime in that order.
        Assert.Equal(fire.Introduce + "\n\n能力值:\n傷害:" + fire.damage + "\n持續時間:" + fire.delaytime + "\n冷卻時間:" + fire.CdTime, fire.GetInfo());
        // Skill 3, a continuous one, shows dashes in place of a cooldown.
        Assert.EndsWith("\n冷卻時間:--", all[3].GetComponent<Attacks>().GetInfo());
    }
}
