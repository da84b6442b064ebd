// The game's two scenes, built in code from its own components as the Unity editor would have saved
// them, with blank placeholder sprites (a named Sprite, no picture), and the Input Manager's axes.
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Scenes
{
    public static void Register()
    {
        // GetAxisRaw gives +1 while only the second key is held, -1 while only the first is, and 0
        // for neither or both, so "wait 10 d" holds Horizontal at 1 for ten frames. AddAxis stores
        // by name, so calling Register again replaces these axes rather than adding more.
        Input.AddAxis("Horizontal", "a", "d");
        Input.AddAxis("Vertical", "s", "w");
        Input.AddAxis("k;", "k", ";");
        Input.AddAxis("ol", "l", "o");
        // The play field is registered under "new-menu". Host.Start calls Register before it loads
        // "menu".
        SceneManager.AddScene("menu", Menu);
        SceneManager.AddScene("new-menu", Play);
    }

    static void Menu()
    {
        var menu = New("Menu").AddComponent<menu>();
        // Both buttons sit at the scene root under their own names, which is what the host's
        // "click start" and "click quit" look up.
        Button("start", null).onClick.AddListener(menu.start);
        Button("quit", null).onClick.AddListener(menu.quit);
    }

    /// <summary>The play field.</summary>
    static void Play()
    {
        var enemyManager = New("EnemyManager");
        New("XpManager", null, "XpManager");

        // HUD
        var canvas = New("Canvas");
        var hpbar = Image("HpBar", canvas);
        var xpbar = Image("XpBar", canvas);
        var hptext = Text("HpText", canvas);
        var xptext = Text("XpText", canvas);
        var lvtext = Text("LvText", canvas);
        var timetext = Text("TimeText", canvas);
        var red = Image("RedScenes", canvas).gameObject;

        // The player and what it carries
        var player = New("Player", null, "Player");
        var move = player.AddComponent<PlayerMove>();
        var about = player.AddComponent<PlayerAbout>();
        player.AddComponent<PlayerCollider>();
        Sprite(player, "player");
        // Through the chained assignment, PlayerMove and PlayerAbout share this one Animator.
        move.ani = about.ani = player.AddComponent<Animator>();
        move.rb = player.AddComponent<Rigidbody2D>();
        move.speed = 5;
        Circle(player, 0.5f);
        // This rectangular 0.8 by 1 trigger is a child tagged "playerCollider", apart from the
        // player's own 0.5-radius circle.
        Box(New("PlayerCollider", player, "playerCollider"), 0.8f, 1);
        var front = New("front", player);
        front.AddComponent<pointrote>();
        // As a child of the player, the 100 by 100 trigger box of destroyer moves with it.
        Box(New("destroyer", player), 100, 100).gameObject.AddComponent<destroyer>();

        // Skills: AllAttack[1] is the one the player begins with.
        var attackManager = New("AttackManager", null, "AttackManager");
        var attacks = attackManager.AddComponent<AttackManager>();
        attacks.player = player;
        attacks.front = front;
        attacks.Attack = new GameObject[4];
        // Order matters: index 1 is FireAttack, and index 4 is read as Satellite just below. The
        // arguments run name, damage, delaytime, cd, ahead, width, height, introduce. FireAttack,
        // for one, does 1 damage after a 0.5 delay with a cooldown of 1, stands 1 unit ahead and
        // has a 3 by 3 box.
        attacks.AllAttack = new[] {
            Skill<NormalAttack>("NormalAttack", 2, 0.3f, 1, 1.5f, 2, 2, "揮出一擊"),
            Skill<FireAttack>("FireAttack", 1, 0.5f, 1, 1, 3, 3, "向前方噴出火焰"),
            Skill<WaterBlade>("WaterBlade", 2, 0.5f, 2, 2, 4, 1, "射出一道水刃"),
            Skill<Radiation>("Radiation", 1, 0, 1, 0, 3, 3, "持續傷害周圍的敵人"),
            Skill<Satellite>("Satellite", 1, 0, 0, 2, 0.5f, 0.5f, "環繞玩家的衛星"),
        };
        // If AllAttack is reordered so that index 4 holds no Satellite, GetComponent returns null
        // and the next line throws.
        var satellite = attacks.AllAttack[4].GetComponent<Satellite>();
        satellite.radius = 2;
        satellite.speed = 3;

        // Enemies come from a spawner on the player, thrown out to the distance of pos.
        var damage = Prefab("Damage");
        damage.AddComponent<DamageDestroy>();
        // The number is a world TextMeshPro on a child of the Damage prefab, and Look prints it as
        // a world line.
        New("Number", damage).AddComponent<TextMeshPro>();
        var xp = Prefab("XP");
        xp.AddComponent<XP>().XpAmount = 2;
        Sprite(xp, "xp");
        Circle(xp, 1);
        // Because the spawner is a child of the player, pos at local (10, 0, 0) stays 10 units
        // from the player as it moves.
        var spawner = New("EnemySpawn", player);
        var spawn = spawner.AddComponent<EnemySpawn>();
        spawn.EneSpawn = true;
        spawn.player = player;
        spawn.EnemyManager = enemyManager;
        spawn.pos = New("pos", spawner);
        spawn.pos.transform.localPosition = new Vector3(10, 0, 0);
        // enemys is private, so it is set by reflection. EnemyA gets 3 HP and EnemyCactus 2, and
        // both get speed 2.
        Serialize(spawn, "enemys", new[] { Enemy<EnemyA>("EnemyA", 3, 2, damage, xp), Enemy<EnemyCactus>("EnemyCactus", 2, 2, damage, xp) });

        var cameraObj = New("Main Camera", null, "MainCamera");
        cameraObj.transform.position = new Vector3(0, 0, -10);
        cameraObj.AddComponent<Camera>();
        var follow = cameraObj.AddComponent<camera>();
        follow.player = player;
        follow.far = 1;
        follow.speed = 5;

        // The endless map and the frame of triggers round its middle tile.
        var mapObj = New("Map", null, "map");
        var map = mapObj.AddComponent<map>();
        map.Spawnx = 500;
        map.Spawny = 500;
        // mapwid 32 matches the 32 by 32 trigger box that Tile gives every tile.
        map.mapwid = 32;
        map.ground = New("Ground");
        Serialize(map, "mapA", new[] { Tile("grassA"), Tile("flowersA"), Tile("stonesA") });
        Serialize(map, "mapB", new[] { Tile("sandB"), Tile("rocksB"), Tile("cactiB") });
        var find = New("Find", null, "Find");
        find.AddComponent<MapOffsetter>();
        // From Find's origin, this 0.5-thick trigger at 17 spans 16.75 to 17.25, just past 16,
        // which is half of mapwid. Its length of 32 is one tile side. L, U and D mirror it.
        Box(New("R", find, "R"), 0.5f, 32).transform.localPosition = new Vector3(17, 0, 0);
        Box(New("L", find, "L"), 0.5f, 32).transform.localPosition = new Vector3(-17, 0, 0);
        Box(New("U", find, "U"), 32, 0.5f).transform.localPosition = new Vector3(0, 17, 0);
        Box(New("D", find, "D"), 32, 0.5f).transform.localPosition = new Vector3(0, -17, 0);

        // Level-up cards, and the pause menu
        var panel = New("LevelUp", canvas);
        var levelUp = panel.AddComponent<LevelUp>();
        for (int i = 1; i <= 3; i++)
        {
            // The cards are named card1 to card3, the names the host's click command uses.
            var button = Button("card" + i, panel);
            var card = button.gameObject.AddComponent<ChooeseButton>();
            card.AttackManager = attackManager;
            card.SpawnType = 1;
            // UnityEvent listeners run in the order they were added, so the card's click runs
            // before the panel's close.
            button.onClick.AddListener(card.click);
            button.onClick.AddListener(levelUp.close);
            Image("frame", button.gameObject);
            Image("icon", button.gameObject);
            Text("title", button.gameObject);
            Text("info", button.gameObject);
        }
        var stop = New("StopMenu", canvas).AddComponent<stopmenu>();
        // The continue, menu and quit buttons hang under openmenu, not under the StopMenu object
        // itself.
        stop.openmenu = New("openmenu", canvas);
        Button("continue", stop.openmenu).onClick.AddListener(stop.run);
        Button("menu", stop.openmenu).onClick.AddListener(stop.menu);
        Button("quit", stop.openmenu).onClick.AddListener(stop.quit);
        var stopButton = Button("stop", canvas);
        stopButton.onClick.AddListener(stop.stopbutton);
        stop.stopbuttonani = stopButton.gameObject.AddComponent<Animator>();

        // Through the chained assignment, HP starts full at maxHP 100.
        about.maxHP = about.HP = 100;
        about.maxXP = 10;
        about.LV = 1;
        about.hpbar = hpbar;
        about.xpbar = xpbar;
        about.hptext = hptext;
        about.xptext = xptext;
        about.lvtext = lvtext;
        about.timetext = timetext;
        about.RedScenes = red;
        about.attacksmanager = attackManager;
        about.front = front;
        about.LvUpMenu = panel;
    }

    /// <summary>
    /// Builds a prefab outside the scene whose sprite has the skill's name. Its collider depends on
    /// continued, which only Radiation and Satellite set. Those two get a circle of radius width,
    /// and height goes unused, as with Radiation's radius 3. Every other skill gets a width by
    /// height box, ahead units forward on local x.
    /// </summary>
    static GameObject Skill<T>(string name, int damage, float delaytime, float cd, float ahead, float width, float height, string introduce) where T : Attacks, new()
    {
        var skill = Prefab(name);
        var attack = skill.AddComponent<T>();
        attack.damage = damage;
        attack.delaytime = delaytime;
        attack.CdTime = cd;
        attack.continued = attack is Radiation || attack is Satellite;
        attack.Introduce = introduce;
        Sprite(skill, name);
        skill.transform.localPosition = new Vector3(ahead, 0, 0);
        if (attack.continued)
            Circle(skill, width);
        else
            Box(skill, width, height);
        return skill;
    }

    /// <summary>
    /// Every enemy gets Attacks and AtttackCd of 1, the tag "Enemy" and a trigger
    /// PolygonCollider2D. Only EnemyCactus also gets an Animator. Damage and XP are the prefabs
    /// that Play shares among all enemies.
    /// </summary>
    static GameObject Enemy<T>(string name, int hp, float speed, GameObject damage, GameObject xp) where T : Enemys, new()
    {
        var enemy = Prefab(name);
        enemy.tag = "Enemy";
        var e = enemy.AddComponent<T>();
        e.HP = hp;
        e.Attacks = 1;
        e.AtttackCd = 1;
        e.speed = speed;
        e.Damage = damage;
        e.XP = xp;
        e.spriteRenderer = Sprite(enemy, name);
        enemy.AddComponent<PolygonCollider2D>().size = new Vector2(1, 1);
        enemy.GetComponent<PolygonCollider2D>().isTrigger = true;
        if (e is EnemyCactus cactus)
            cactus.ani = enemy.AddComponent<Animator>();
        return enemy;
    }

    /// <summary>
    /// Map tiles are tagged "LoadMap" and carry a 32 by 32 trigger, one mapwid on a side.
    /// </summary>
    static GameObject Tile(string name)
    {
        var tile = Prefab(name);
        tile.tag = "LoadMap";
        Sprite(tile, name);
        Box(tile, 32, 32);
        return tile;
    }

    /// <summary>
    /// The default tag "Untagged" matches GameObject's own default. A parent, when given, is set
    /// through the transform.
    /// </summary>
    static GameObject New(string name, GameObject parent = null, string tag = "Untagged")
    {
        var go = new GameObject(name);
        go.tag = tag;
        if (parent != null)
            go.transform.SetParent(parent.transform);
        return go;
    }

    /// <summary>
    /// The GameObject constructor puts the object in the scene, and Engine.Prefab takes it straight
    /// out again. It therefore gets no Start or Update and serves only to be copied.
    /// </summary>
    static GameObject Prefab(string name)
    {
        return Engine.Prefab(new GameObject(name));
    }

    static SpriteRenderer Sprite(GameObject go, string name)
    {
        var renderer = go.AddComponent<SpriteRenderer>();
        renderer.sprite = new Sprite { name = name };
        return renderer;
    }

    static Image Image(string name, GameObject parent)
    {
        var image = New(name, parent).AddComponent<Image>();
        image.sprite = new Sprite { name = name };
        return image;
    }

    static TextMeshProUGUI Text(string name, GameObject parent)
    {
        return New(name, parent).AddComponent<TextMeshProUGUI>();
    }

    /// <summary>
    /// A button is an Image object with a Button added, so Look lists it as an image line.
    /// </summary>
    static Button Button(string name, GameObject parent)
    {
        var image = Image(name, parent);
        return image.gameObject.AddComponent<Button>();
    }

    /// <summary>
    /// Circle and Box both make their collider a trigger, so every collider built here is one.
    /// </summary>
    static CircleCollider2D Circle(GameObject go, float radius)
    {
        var circle = go.AddComponent<CircleCollider2D>();
        circle.radius = radius;
        circle.isTrigger = true;
        return circle;
    }

    static BoxCollider2D Box(GameObject go, float width, float height)
    {
        var box = go.AddComponent<BoxCollider2D>();
        box.size = new Vector2(width, height);
        box.isTrigger = true;
        return box;
    }

    /// <summary>Sets a private [SerializeField] field, as Unity's saved scene does.</summary>
    static void Serialize(object target, string field, object value)
    {
        target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);
    }
}
