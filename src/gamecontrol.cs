/*
 * Runs one slot-machine scene. Start restores the saved state for the active game mode from
 * PlayerPrefs into static fields on init, runs the reel setup routines, and then starts coroutines
 * that poll mouse clicks on 3D button colliders for spins, bet and line changes, and menu panels.
 * The shared gameisover flag decides which polling loop is live: clearing it keeps basegamebuttons
 * running, while setting it ends that loop and keeps the leave, next-level and again panel loops
 * alive. The *come and *go method pairs switch between them. checklevel unlocks inventory items by
 * credit or score thresholds, and the setinvent* methods show the next target and persist every
 * flag. Game modes 0, 1, 2 and 4 each use their own PlayerPrefs keys.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class gamecontrol : MonoBehaviour
{
    /// <summary>
    /// Scene instance of init. Per-scene settings such as gamemode, diff, volume, music and the
    /// info texts are read through this reference, while credit, bet, lines, games left and the
    /// inventory flags are static members reached through the type name init.
    /// </summary>
    public init initscript;
    public help helpscript;
    /// <summary>
    /// Reel scripts. Start calls each one's six math routines in order, and a spin press starts
    /// Reel1 on the first reel only.
    /// </summary>
    public walze1inv walze1scrinv;
    public walze2inv walze2scrinv;
    public walze3inv walze3scrinv;
    public walze4inv walze4scrinv;
    public walze5inv walze5scrinv;
    public linemani linescript;
    public transition transscript;
    public gifttimer giftscr;
	public GameObject hitparticle;
	public GameObject leavedummy;
	public GameObject movedummy;
	public GameObject headleave;
	public GameObject buttleaveno;
	public GameObject buttleaveyes;
	public Material buttleave;
	public Material buttleavepicked;
	public GameObject buttbetplus;
	public GameObject buttbetminus;
	public GameObject buttlineplus;
	public GameObject buttlineminus;
	public GameObject buttpay;
	public GameObject payindikator;
	public GameObject buttspin;
	public GameObject buttgetbuy;
	public GameObject buttleavebuy;
	public TextMesh leavebuygui;
	public GameObject buttpurchase;
	public GameObject buttpaytable;
	public GameObject menuecenter;
	public GUISkin gamesSkin;
	public GUISkin gamesSkinnobg;
	public GUISkin gamesSkindef;
	public GUISkin smallSkin;
	public GUISkin mediumSkin;
	public GUISkin bigSkin;
	/// <summary>
	/// Button size in pixels for the immediate-mode GUI. OnGUI overwrites it every frame from the
	/// screen width, so the inspector value lasts only until the first OnGUI call.
	/// </summary>
	public int buttwide = 64;
	public int buttheight = 64;
	public Texture btnright;
	public Texture btnleft;
	public Texture btnup;
	public Texture btndown;
	public Texture btnbite;
	public Texture btnmusic;
	public Texture btnmusicon;
	public Texture btnmusicoff;
	public Texture btnexit;
	/// <summary>
	/// Screen rectangles for the GUI buttons. OnGUI rebuilds the exit, music, again and leave
	/// rectangles every frame, so values set in the inspector do not persist.
	/// </summary>
	public Rect biteRect = new Rect (0, 0, 0, 0);
	public Rect exitRect = new Rect (0, 0, 0, 0);
	public Rect musicRect = new Rect (0, 0, 0, 0);
	public Rect againRect = new Rect (0, 0, 0, 0);
	public Rect leaveRect = new Rect (0, 0, 0, 0);

	public Transform target;
	public Camera gamecamera;
	public Camera menuecamera;
	/// <summary>
	/// Written to the "time" key each time checklevel runs.
	/// </summary>
	public int time = 200;
	public TextMesh timegui;
    public TextMesh games;
    public TextMesh gameshead;
	public int level = 1;
	public TextMesh headlevelgui;
	public TextMesh levelgui;
	public int nextlevel = 1;
	public TextMesh headnextlevelgui;
	public TextMesh nextlevelgui;
	public TextMesh creditgui;
	/// <summary>
	/// Instance score, separate from the static init.score used for saving and ranking; gameover
	/// compares this field with the saved last score.
	/// </summary>
	public int score = 0;
	public TextMesh scoregui;
	public TextMesh infogui;
	public TextMesh gamesgui;
	public TextMesh headleavemenu;
	public bool playeralive = true;
	/// <summary>
	/// Central state flag. False keeps basegamebuttons polling; true ends that loop on its next
	/// frame and keeps the panel loops and the game-over loop running. OnGUI also switches its
	/// toolbar on it.
	/// </summary>
	public bool gameisover = false;
	public Camera playercamera;
	public Camera gameovercamera;
	public Camera hellcamera;
	public Camera heavencamera;
	public Camera leavepancam;
	public int scorelastgame = 0;
	/// <summary>
	/// Chooses which branch gameover takes: true records the score, empties the credit and shows
	/// the game-over camera.
	/// </summary>
	public bool chance2 = false;
	/// <summary>
	/// Cache of the five-slot high-score table, filled from PlayerPrefs and rewritten by
	/// inkrement_hs.
	/// </summary>
	public int rank1val = 0;
	public string rank1name = "";
    public int rank2val = 0;
    public string rank2name = "";
    public int rank3val = 0;
    public string rank3name = "";
    public int rank4val = 0;
    public string rank4name = "";
    public int rank5val = 0;
    public string rank5name = "";
	/// <summary>
	/// Name stored in the high-score slot that inkrement_hs fills for the current score.
	/// </summary>
	public string playername = "";
	public AudioClip level01snd;
	public AudioClip gameoversnd;
	public AudioClip buttpushsnd;
	public float gamespeed = 1;
    public int scene02 = 0;
    public int scene03 = 0;
    public int scene04 = 0;
    public int scene05 = 0;
    public int scene06 = 0;
    public int scenenr = 2;
    /// <summary>
    /// Snapshot of the active mode's inventory status taken by checklevel before it applies new
    /// unlocks.
    /// </summary>
    public int currentstatus = 1;
    
    /// <summary>
    /// Start() one time code.
    /// </summary>
	IEnumerator Start(){


		// Start runs as a coroutine so the no-credit path can wait for the transition. Any nonzero
		// stored "payed" value counts as paid; a missing key is created as 0 and saved at once, so
		// later runs take the first branch.
		if (PlayerPrefs.HasKey ("payed")) {


			int temp = PlayerPrefs.GetInt ("payed");
			if (temp != 0) {
				init.ispayed = true;
			} else {
				init.ispayed = false;
			}

		} else {
			PlayerPrefs.SetInt ("payed", 0);
			PlayerPrefs.Save ();
			init.ispayed = false;
		}

        // The mode is only read when stored; otherwise initscript.gamemode keeps its existing
        // value, and that value picks which of the mode blocks below runs.
        if (PlayerPrefs.HasKey("mode"))
        {
            initscript.gamemode = PlayerPrefs.GetInt("mode");
        }

        // Difficulty defaults to 1 on first run and is stored, so later scenes find the key.
        if (PlayerPrefs.HasKey("savdifficultie"))
        {
          initscript.diff = PlayerPrefs.GetInt("savdifficultie");
        }
		else{
			initscript.diff = 1;
			PlayerPrefs.SetInt ("savdifficultie",initscript.diff);
		}



		//*******************INIT WALZE1*****************************
		walze1scrinv.mathw1p1();
		// All six routines of each reel are called in sequence before any button polling starts,
		// so the reels are prepared before a spin can reach Reel1.
		walze1scrinv.mathw1p2();
		walze1scrinv.mathw1p3();
		walze1scrinv.mathw1p4();
		walze1scrinv.mathw1p5();
		walze1scrinv.mathw1p6();

		//*******************INIT WALZE2*****************************
		walze2scrinv.mathw2p1();
		walze2scrinv.mathw2p2();
		walze2scrinv.mathw2p3();
		walze2scrinv.mathw2p4();
		walze2scrinv.mathw2p5();
		walze2scrinv.mathw2p6();

		//*******************INIT WALZE3*****************************
		walze3scrinv.mathw3p1();
		walze3scrinv.mathw3p2();
		walze3scrinv.mathw3p3();
		walze3scrinv.mathw3p4();
		walze3scrinv.mathw3p5();
		walze3scrinv.mathw3p6();

		//*******************INIT WALZE4*****************************
		walze4scrinv.mathw4p1();
		walze4scrinv.mathw4p2();
		walze4scrinv.mathw4p3();
		walze4scrinv.mathw4p4();
		walze4scrinv.mathw4p5();
		walze4scrinv.mathw4p6();

		//*******************INIT WALZE5*****************************
		walze5scrinv.mathw5p1();
		walze5scrinv.mathw5p2();
		walze5scrinv.mathw5p3();
		walze5scrinv.mathw5p4();
		walze5scrinv.mathw5p5();
		walze5scrinv.mathw5p6();



		// Quick mode (0). Credit and games left default to 500 and 15 on first run, and those
		// defaults are stored under the same keys that the again panel resets and the leave panel
		// saves. The inventory status is only replaced when a saved value exists; otherwise init's
		// own value stands.
		if (initscript.gamemode == 0) {
			if (PlayerPrefs.HasKey ("creditquick")) {
				init.credit = PlayerPrefs.GetInt ("creditquick"); 
			} else {
				init.credit = 500;
				PlayerPrefs.SetInt ("creditquick", init.credit);
			}
			creditgui.text = init.credit.ToString ();
			if (PlayerPrefs.HasKey ("gamesquick")) {
				init.gamesleft = PlayerPrefs.GetInt ("gamesquick"); 
			} else {
				init.gamesleft = 15;
				PlayerPrefs.SetInt ("gamesquick", init.gamesleft);
			}
			games.text = init.gamesleft.ToString ();
			if (PlayerPrefs.HasKey ("savquickstatus")) {
				init.quickinvstatus = PlayerPrefs.GetInt ("savquickstatus");
			}


		


			// Leaderboard position names and values for this mode are loaded only if present, so
			// missing keys leave the fields on init unchanged.
			if (PlayerPrefs.HasKey ("savquickpos1name")) {
				init.quickpos1name = PlayerPrefs.GetString ("savquickpos1name");
			}
			if (PlayerPrefs.HasKey ("savquickpos2name")) {
				init.quickpos2name = PlayerPrefs.GetString ("savquickpos2name");
			}
			if (PlayerPrefs.HasKey ("savquickpos3name")) {
				init.quickpos3name = PlayerPrefs.GetString ("savquickpos3name");
			}
			if (PlayerPrefs.HasKey ("savquickpos4name")) {
				init.quickpos4name = PlayerPrefs.GetString ("savquickpos4name");
			}
			if (PlayerPrefs.HasKey ("savquickpos5name")) {
				init.quickpos5name = PlayerPrefs.GetString ("savquickpos5name");
			}

			if (PlayerPrefs.HasKey ("savquickpos1val")) {
				init.quickpos1val = PlayerPrefs.GetInt ("savquickpos1val");
			}
			if (PlayerPrefs.HasKey ("savquickpos2val")) {
				init.quickpos2val = PlayerPrefs.GetInt ("savquickpos2val");
			}
			if (PlayerPrefs.HasKey ("savquickpos3val")) {
				init.quickpos3val = PlayerPrefs.GetInt ("savquickpos3val");
			}
			if (PlayerPrefs.HasKey ("savquickpos4val")) {
				init.quickpos4val = PlayerPrefs.GetInt ("savquickpos4val");
			}
			if (PlayerPrefs.HasKey ("savquickpos5val")) {
				init.quickpos5val = PlayerPrefs.GetInt ("savquickpos5val");
			}









			// Unlock flags for each inventory item, where 1 means checklevel has unlocked it.
			// quick2wayval also gates the two-sided pay toggle in basegamebuttons.
			if (PlayerPrefs.HasKey ("savquickinvl3tol5val")) {
				init.quickinvl3tol5val = PlayerPrefs.GetInt ("savquickinvl3tol5val");
			}
			if (PlayerPrefs.HasKey ("savquickinvbet2val")) {
				init.quickinvbet2val = PlayerPrefs.GetInt ("savquickinvbet2val");
			}
			if (PlayerPrefs.HasKey ("savquickinvl6tol10val")) {
				init.quickinvl6tol10val = PlayerPrefs.GetInt ("savquickinvl6tol10val");
			}
			if (PlayerPrefs.HasKey ("savquickinvbet5val")) {
				init.quickinvbet5val = PlayerPrefs.GetInt ("savquickinvbet5val");
			}
			if (PlayerPrefs.HasKey ("savquickinvl11tol15val")) {
				init.quickinvl11tol15val = PlayerPrefs.GetInt ("savquickinvl11tol15val");
			}
			if (PlayerPrefs.HasKey ("savquickinvbet10val")) {
				init.quickinvbet10val = PlayerPrefs.GetInt ("savquickinvbet10val");
			}
			if (PlayerPrefs.HasKey ("savquickinvl16tol20val")) {
				init.quickinvl16tol20val = PlayerPrefs.GetInt ("savquickinvl16tol20val");
			}
			if (PlayerPrefs.HasKey ("savquickinvbet20val")) {
				init.quickinvbet20val = PlayerPrefs.GetInt ("savquickinvbet20val");
			}
			if (PlayerPrefs.HasKey ("savquickinvl21tol25val")) {
				init.quickinvl21tol25val = PlayerPrefs.GetInt ("savquickinvl21tol25val");
			}
			if (PlayerPrefs.HasKey ("savquickinvbet50val")) {
				init.quickinvbet50val = PlayerPrefs.GetInt ("savquickinvbet50val");
			}
			if (PlayerPrefs.HasKey ("savquick2wayval")) {
				init.quick2wayval = PlayerPrefs.GetInt ("savquick2wayval");
			}
		}




		// Casino mode (1) restores a score instead of a games-left counter, starting at 0, and the
		// spin handler never decrements games in this mode.
		if (initscript.gamemode == 1) {
            if (PlayerPrefs.HasKey("scorecas"))
            {
                init.score = PlayerPrefs.GetInt("scorecas"); 
            }
            else
            {
            	init.score = 0;
            	PlayerPrefs.SetInt("scorecas", init.score);
            }
			scoregui.text = init.score.ToString ();
            if (PlayerPrefs.HasKey("creditcas")) 
			{
				init.credit = PlayerPrefs.GetInt ("creditcas"); 
			}
			else
			{
				init.credit = 500;
				PlayerPrefs.SetInt ("creditcas", init.credit);
			}
			creditgui.text = init.credit.ToString ();

        }
        



		// Magic mode (2) follows the quick-mode pattern under its own "magic" keys, with the same
		// defaults of 500 credit and 15 games.
		if (initscript.gamemode == 2) {
			if (PlayerPrefs.HasKey ("creditmagic")) {
				init.credit = PlayerPrefs.GetInt ("creditmagic"); 
			} else {
				init.credit = 500;
				PlayerPrefs.SetInt ("creditmagic", init.credit);
			}
			creditgui.text = init.credit.ToString ();
			if (PlayerPrefs.HasKey ("gamesmagic")) {
				init.gamesleft = PlayerPrefs.GetInt ("gamesmagic"); 
			} else {
				init.gamesleft = 15;
				PlayerPrefs.SetInt ("gamesmagic", init.gamesleft);
			}
			games.text = init.gamesleft.ToString ();
			if (PlayerPrefs.HasKey ("savmagicstatus")) {
				init.magicinvstatus = PlayerPrefs.GetInt ("savmagicstatus");
			}






			if (PlayerPrefs.HasKey ("savmagicpos1name")) {
				init.magicpos1name = PlayerPrefs.GetString ("savmagicpos1name");
			}
			if (PlayerPrefs.HasKey ("savmagicpos2name")) {
				init.magicpos2name = PlayerPrefs.GetString ("savmagicpos2name");
			}
			if (PlayerPrefs.HasKey ("savmagicpos3name")) {
				init.magicpos3name = PlayerPrefs.GetString ("savmagicpos3name");
			}
			if (PlayerPrefs.HasKey ("savmagicpos4name")) {
				init.magicpos4name = PlayerPrefs.GetString ("savmagicpos4name");
			}
			if (PlayerPrefs.HasKey ("savmagicpos5name")) {
				init.magicpos5name = PlayerPrefs.GetString ("savmagicpos5name");
			}

			if (PlayerPrefs.HasKey ("savmagicpos1val")) {
				init.magicpos1val = PlayerPrefs.GetInt ("savmagicpos1val");
			}
			if (PlayerPrefs.HasKey ("savmagicpos2val")) {
				init.magicpos2val = PlayerPrefs.GetInt ("savmagicpos2val");
			}
			if (PlayerPrefs.HasKey ("savmagicpos3val")) {
				init.magicpos3val = PlayerPrefs.GetInt ("savmagicpos3val");
			}
			if (PlayerPrefs.HasKey ("savmagicpos4val")) {
				init.magicpos4val = PlayerPrefs.GetInt ("savmagicpos4val");
			}
			if (PlayerPrefs.HasKey ("savmagicpos5val")) {
				init.magicpos5val = PlayerPrefs.GetInt ("savmagicpos5val");
			}









			if (PlayerPrefs.HasKey ("savmagicinvl3tol5val")) {
				init.magicinvl3tol5val = PlayerPrefs.GetInt ("savmagicinvl3tol5val");
			}
			if (PlayerPrefs.HasKey ("savmagicinvbet2val")) {
				init.magicinvbet2val = PlayerPrefs.GetInt ("savmagicinvbet2val");
			}
			if (PlayerPrefs.HasKey ("savmagicinvl6tol10val")) {
				init.magicinvl6tol10val = PlayerPrefs.GetInt ("savmagicinvl6tol10val");
			}
			if (PlayerPrefs.HasKey ("savmagicinvbet5val")) {
				init.magicinvbet5val = PlayerPrefs.GetInt ("savmagicinvbet5val");
			}
			if (PlayerPrefs.HasKey ("savmagicinvl11tol15val")) {
				init.magicinvl11tol15val = PlayerPrefs.GetInt ("savmagicinvl11tol15val");
			}
			if (PlayerPrefs.HasKey ("savmagicinvbet10val")) {
				init.magicinvbet10val = PlayerPrefs.GetInt ("savmagicinvbet10val");
			}
			if (PlayerPrefs.HasKey ("savmagicinvl16tol20val")) {
				init.magicinvl16tol20val = PlayerPrefs.GetInt ("savmagicinvl16tol20val");
			}
			if (PlayerPrefs.HasKey ("savmagicinvbet20val")) {
				init.magicinvbet20val = PlayerPrefs.GetInt ("savmagicinvbet20val");
			}
			if (PlayerPrefs.HasKey ("savmagicinvl21tol25val")) {
				init.magicinvl21tol25val = PlayerPrefs.GetInt ("savmagicinvl21tol25val");
			}
			if (PlayerPrefs.HasKey ("savmagicinvbet50val")) {
				init.magicinvbet50val = PlayerPrefs.GetInt ("savmagicinvbet50val");
			}
			if (PlayerPrefs.HasKey ("savmagic2wayval")) {
				init.magic2wayval = PlayerPrefs.GetInt ("savmagic2wayval");
			}
		}






		// World mode (4) follows the same pattern but restores only the position values, not the
		// position names.
		if (initscript.gamemode == 4) {
			if (PlayerPrefs.HasKey ("creditworld")) {
				init.credit = PlayerPrefs.GetInt ("creditworld"); 
			} else {
				init.credit = 500;
				PlayerPrefs.SetInt ("creditworld", init.credit);
			}
			creditgui.text = init.credit.ToString ();
			if (PlayerPrefs.HasKey ("gamesworld")) {
				init.gamesleft = PlayerPrefs.GetInt ("gamesworld"); 
			} else {
				init.gamesleft = 15;
				PlayerPrefs.SetInt ("gamesworld", init.gamesleft);
			}
			games.text = init.gamesleft.ToString ();
			if (PlayerPrefs.HasKey ("savworldstatus")) {
				init.worldinvstatus = PlayerPrefs.GetInt ("savworldstatus");
			}

			if (PlayerPrefs.HasKey ("savworldpos1val")) {
				init.worldpos1val = PlayerPrefs.GetInt ("savworldpos1val");
			}
			if (PlayerPrefs.HasKey ("savworldpos2val")) {
				init.worldpos2val = PlayerPrefs.GetInt ("savworldpos2val");
			}
			if (PlayerPrefs.HasKey ("savworldpos3val")) {
				init.worldpos3val = PlayerPrefs.GetInt ("savworldpos3val");
			}
			if (PlayerPrefs.HasKey ("savworldpos4val")) {
				init.worldpos4val = PlayerPrefs.GetInt ("savworldpos4val");
			}
			if (PlayerPrefs.HasKey ("savworldpos5val")) {
				init.worldpos5val = PlayerPrefs.GetInt ("savworldpos5val");
			}









			if (PlayerPrefs.HasKey ("savworldinvl3tol5val")) {
				init.worldinvl3tol5val = PlayerPrefs.GetInt ("savworldinvl3tol5val");
			}
			if (PlayerPrefs.HasKey ("savworldinvbet2val")) {
				init.worldinvbet2val = PlayerPrefs.GetInt ("savworldinvbet2val");
			}
			if (PlayerPrefs.HasKey ("savworldinvl6tol10val")) {
				init.worldinvl6tol10val = PlayerPrefs.GetInt ("savworldinvl6tol10val");
			}
			if (PlayerPrefs.HasKey ("savworldinvbet5val")) {
				init.worldinvbet5val = PlayerPrefs.GetInt ("savworldinvbet5val");
			}
			if (PlayerPrefs.HasKey ("savworldinvl11tol15val")) {
				init.worldinvl11tol15val = PlayerPrefs.GetInt ("savworldinvl11tol15val");
			}
			if (PlayerPrefs.HasKey ("savworldinvbet10val")) {
				init.worldinvbet10val = PlayerPrefs.GetInt ("savworldinvbet10val");
			}
			if (PlayerPrefs.HasKey ("savworldinvl16tol20val")) {
				init.worldinvl16tol20val = PlayerPrefs.GetInt ("savworldinvl16tol20val");
			}
			if (PlayerPrefs.HasKey ("savworldinvbet20val")) {
				init.worldinvbet20val = PlayerPrefs.GetInt ("savworldinvbet20val");
			}
			if (PlayerPrefs.HasKey ("savworldinvl21tol25val")) {
				init.worldinvl21tol25val = PlayerPrefs.GetInt ("savworldinvl21tol25val");
			}
			if (PlayerPrefs.HasKey ("savworldinvbet50val")) {
				init.worldinvbet50val = PlayerPrefs.GetInt ("savworldinvbet50val");
			}
			if (PlayerPrefs.HasKey ("savworld2wayval")) {
				init.world2wayval = PlayerPrefs.GetInt ("savworld2wayval");
			}
		}
        

		// A stored 0 means music off; any other value means on. A missing key is treated as on and
		// stored as 1. The chosen texture is what the OnGUI music toggle draws.
		int musicon;
        if (PlayerPrefs.HasKey("music"))
        {
        	musicon = PlayerPrefs.GetInt("music"); 
        	if(musicon == 0){
        		btnmusic = btnmusicoff;
                initscript.music = false;
        	}else{
        		btnmusic = btnmusicon;
                initscript.music = true;
        	}
        }
        else{
        	musicon = 1;
			btnmusic = btnmusicon;
        	PlayerPrefs.SetInt("music", musicon);
            initscript.music = true;
        }
        initscript.Guinewwin.text = "0";
        initscript.GuiInfoline.text = "Push Button Spin!";
        // Normal play needs positive credit. The menu spinner and base button polling are started,
        // music fades in from silence, the transition plays out, checklevel refreshes the
        // inventory display, and everything pending is saved.
        if (init.credit > 0) {
			playercamera.enabled = true;
			menuecamera.enabled = true;
			gameovercamera.enabled = false;
			init.helpaktiv = 0;
			gameisover = false;
			StartCoroutine (dummymenue ());
			StartCoroutine (basegamebuttons ());
			// Volume is zeroed before playing so musiccome ramps up from silence. With music off,
			// musiccome does nothing and the listener stays muted.
			initscript.volume = 0;
			audio.clip = level01snd;
			audio.Play ();
            StartCoroutine(musiccome());
			transscript.StartCoroutine (transscript.transgo ());
			// Must run after credit and score are loaded, because it compares them against the
			// unlock thresholds and then writes them back under the mode's keys.
			checklevel ();

			PlayerPrefs.Save ();

        } else {
            // With zero or negative credit the scene opens straight into the "Play again?" panel,
            // and basegamebuttons is never started.
            gameisover = true;
            gameovercamera.enabled = false;
            headleavemenu.text = "Play again?";
			playercamera.enabled = true;
			menuecamera.enabled = true;
			// Setting alpha to 0 on both materials hides the buy button and its label in this
			// state.
			int a = 0;
			Color c = buttleavebuy.renderer.material.color;
			c.a = a;
			buttleavebuy.renderer.material.color = c;
			int b = 0;
			Color d = leavebuygui.renderer.material.color;
			d.a = b;
			leavebuygui.renderer.material.color = d;
			transscript.StartCoroutine(transscript.transgo());
       		// The panel camera and its polling start only after this wait, so clicks cannot reach
       		// the panel while the transition is still running.
       		yield return new WaitForSeconds(0.8f);

			leavepancam.enabled = true;
		    StartCoroutine(againbuttons());
        }
 }


	/// <summary>
	/// Copying the value every frame lets fades and the music toggle, which only change
	/// initscript.volume, take effect on all audio.
	/// </summary>
	void Update(){
		AudioListener.volume = initscript.volume;
	}


    /// <summary>
    /// fading-in music
    /// </summary>
	public IEnumerator musiccome(){
		// Raises volume by 0.05 every 0.04 s until it passes 1, then clamps it to exactly 1 and
		// stops. From 0 this takes about 20 steps, roughly 0.8 s. Nothing happens when music is
		// off.
		if(initscript.music == true){
			while(true){
				initscript.volume = initscript.volume + 0.05f;
				if (initscript.volume > 1) {
					initscript.volume = 1;
					yield break;
				}
				yield return new WaitForSeconds (0.04f);
			}
		}
	}


    /// <summary>
    /// fading-out music
    /// </summary>
	public IEnumerator musicgo(){
		// Lowers volume by 0.05 every 0.04 s and snaps it to 0 once it drops below 0.1. From 1
		// this takes about 18 to 19 steps, roughly 0.75 s. Nothing happens when music is off, so
		// the volume is left as it is.
		if(initscript.music == true){
			while(true){
				initscript.volume = initscript.volume - 0.05f;
				if (initscript.volume < 0.1f) {
					initscript.volume = 0;
					yield break;
				}
				yield return new WaitForSeconds (0.04f);
			}
		}
	}


	/// <summary>
	/// Setting gameisover first ends the basegamebuttons loop on its next frame and lets
	/// nextlevelbuttons loop. Both panel buttons get the unpicked material so an earlier pick does
	/// not show.
	/// </summary>
	public void nextlvlcome(){
		gameisover = true;
		StartCoroutine (nextlevelbuttons ());
        leavepancam.enabled = true;
		buttleaveno.renderer.material = buttleave;
		buttleaveyes.renderer.material = buttleave;
	}


    /// <summary>
    /// gameisover must be cleared before basegamebuttons restarts; otherwise its while condition
    /// fails at once and no buttons respond. The 0.2 s wait comes before the panel camera is turned
    /// off.
    /// </summary>
    public IEnumerator nextlvlgo()
    {
        yield return new WaitForSeconds(0.2f);
        leavepancam.enabled = false;
		gameisover = false;
        StartCoroutine(basegamebuttons());
    }


    /// <summary>
    /// Opens the leave panel. OnGUI has already set helpaktiv to 1 before calling this, which
    /// blocks the base buttons and the toolbar.
    /// </summary>
    public void exitcome()
    {
		headleavemenu.text = "Really leave?";
        gameisover = true;
        StartCoroutine(leavebuttons());
        leavepancam.enabled = true;
		buttleaveno.renderer.material = buttleave;
		buttleaveyes.renderer.material = buttleave;
    }


    /// <summary>
    /// Besides closing the panel, it clears the helpaktiv value that the OnGUI exit button set;
    /// without that, every base button stays blocked after returning.
    /// </summary>
    public IEnumerator exitgo()
    {
        yield return new WaitForSeconds(0.2f);
        leavepancam.enabled = false;
		gameisover = false;
        init.helpaktiv = 0;
        StartCoroutine(basegamebuttons());
    }


    /// <summary>
    /// Opens the play-again panel, setting up the same header, flag and materials that the
    /// zero-credit path in Start uses.
    /// </summary>
    public void againcome()
    {
		headleavemenu.text = "Play again?";
        gameisover = true;
        StartCoroutine(againbuttons());
        leavepancam.enabled = true;
		buttleaveno.renderer.material = buttleave;
		buttleaveyes.renderer.material = buttleave;
    }


    /// <summary>
    /// Mirrors exitgo: hides the panel, clears both blocking values and resumes base button
    /// polling.
    /// </summary>
    public IEnumerator againgo()
    {
        yield return new WaitForSeconds(0.2f);
        leavepancam.enabled = false;
		gameisover = false;
        init.helpaktiv = 0;
        StartCoroutine(basegamebuttons());
    }


    /// <summary>
    /// Checks one frame per iteration through the yield at the end. A click counts only on the
    /// frame the mouse button goes down and only when the ray from the player camera hits a
    /// collider. Most buttons also require initscript.gamerun to be 0 and helpaktiv to be 0, so
    /// they are ignored while reels run or an overlay is open.
    /// </summary>
    public IEnumerator basegamebuttons()
    {
		while(!gameisover){
			
			RaycastHit hitInfo = new RaycastHit();
			Ray r = playercamera.ScreenPointToRay(Input.mousePosition);
			if (Physics.Raycast(r, out hitInfo) && Input.GetMouseButtonDown(0))
			    {
					// Each accepted spin press also divides this object's AudioSource volume by
					// three.
					if(hitInfo.collider == buttspin.collider && initscript.gamerun == 0 && init.helpaktiv == 0){
						AudioSource.PlayClipAtPoint(buttpushsnd, Camera.main.transform.position, initscript.volume);
						audio.volume = audio.volume/3;
						buttspin.renderer.material = initscript.buttplay_pick;
						// Only on the base screen is the total bet checked against credit and a
						// game counted. Otherwise the reel is started with no credit check and no
						// change to games left.
						if (initscript.basescreen == true) {
							if (init.totbet > init.credit) {
								AudioSource.PlayClipAtPoint (initscript.errorsnd, Camera.main.transform.position, initscript.volume);
								initscript.GuiInfoline.text = "Not enough credits!";
								linescript.StartCoroutine(linescript.notavailaway());
							} else {
								// Casino mode has no games counter, so only the other modes
								// decrement it.
								if(initscript.gamemode != 1){
									init.gamesleft --;
									games.text = init.gamesleft.ToString();
								}
								walze1scrinv.StartCoroutine (walze1scrinv.Reel1 ());
							}
						} else
							walze1scrinv.StartCoroutine (walze1scrinv.Reel1 ());
					}
					// Bet plus is accepted only while bet is below 50, and bet minus only while it
					// is above 1. The actual change and its display happen in linescript's
					// coroutines.
					if(hitInfo.collider == buttbetplus.collider && initscript.gamerun == 0 && init.bet < 50 && init.helpaktiv == 0){
						AudioSource.PlayClipAtPoint(buttpushsnd, Camera.main.transform.position, initscript.volume);
						initscript.buttdummy = buttbetplus;
						initscript.StartCoroutine(initscript.anibuttonsqr());
						linescript.StartCoroutine(linescript.betplusbutt());
					}
					if(hitInfo.collider == buttbetminus.collider && initscript.gamerun == 0 && init.bet > 1 && init.helpaktiv == 0){
												AudioSource.PlayClipAtPoint(buttpushsnd, Camera.main.transform.position, initscript.volume);
						initscript.buttdummy = buttbetminus;
						initscript.StartCoroutine(initscript.anibuttonsqr());
						linescript.StartCoroutine(linescript.betminusbutt());
					}
					// Line minus needs at least 2 lines and line plus at most 24; linescript does
					// the change.
					if(hitInfo.collider == buttlineminus.collider && initscript.gamerun == 0 && init.nrwlines >= 2 && init.helpaktiv == 0){
												AudioSource.PlayClipAtPoint(buttpushsnd, Camera.main.transform.position, initscript.volume);
						initscript.buttdummy = buttlineminus;
						initscript.StartCoroutine(initscript.anibuttonsqr());
					    linescript.StartCoroutine(linescript.lineminusbutt());
					}
					if(hitInfo.collider == buttlineplus.collider && initscript.gamerun == 0 && init.helpaktiv == 0&& init.nrwlines <= 24){
												AudioSource.PlayClipAtPoint(buttpushsnd, Camera.main.transform.position, initscript.volume);
						initscript.buttdummy = buttlineplus;
						initscript.StartCoroutine(initscript.anibuttonsqr());
						linescript.StartCoroutine(linescript.lineplusbutt());
					}
					// The buy button ignores gamerun, so it can open during a spin. Setting
					// helpaktiv to 1 blocks the other buttons and the GUI toolbar until it is
					// reset.
					if(hitInfo.collider == buttgetbuy.collider && init.helpaktiv == 0){
												AudioSource.PlayClipAtPoint(buttpushsnd, Camera.main.transform.position, initscript.volume);
						initscript.buttdummy = buttgetbuy;
						initscript.StartCoroutine(initscript.anibuttonsqr());
						giftscr.StartCoroutine(giftscr.buycome());
						init.helpaktiv = 1;
					}
					// In modes 0, 2 and 4 this toggles paysides between 1 and 2 once the two-way
					// item is unlocked. Switching to 2 first recomputes the total bet to test
					// affordability. For example, 10 lines × bet 5 × 2 = 100 against 80 credit
					// fails, so paysides returns to 1. The result is stored per mode.
					if(hitInfo.collider == buttpay.collider && initscript.gamerun == 0 && init.helpaktiv == 0){
						AudioSource.PlayClipAtPoint(buttpushsnd, Camera.main.transform.position, initscript.volume);
						initscript.buttdummy = buttpay;
						initscript.StartCoroutine (initscript.anibuttonrect());
						if (initscript.gamemode == 0) {
							if (init.quick2wayval == 1) {
								if (init.paysides == 1) {
									init.paysides = 2;
									init.totbet = init.nrwlines * init.bet * init.paysides;
									if (init.totbet > init.credit) {
										AudioSource.PlayClipAtPoint (initscript.errorsnd, Camera.main.transform.position, initscript.volume);
										init.paysides = 1;
										initscript.GuiInfoline.text = "Not enough credits!";
										linescript.StartCoroutine (linescript.notavailaway ());
									} else
										payindikator.renderer.material = initscript.buttcirc_norm;
								} else {
									init.paysides = 1;
									payindikator.renderer.material = initscript.buttcirc_inakt;
								}
								PlayerPrefs.SetInt ("paysidesquick", init.paysides);
								PlayerPrefs.Save ();
							} else
								initscript.GuiInfoline.text = "Item not Available!";
						}






						if (initscript.gamemode == 2) {
							if (init.magic2wayval == 1) {
								if (init.paysides == 1) {
									init.paysides = 2;
									init.totbet = init.nrwlines * init.bet * init.paysides;
									if (init.totbet > init.credit) {
										AudioSource.PlayClipAtPoint (initscript.errorsnd, Camera.main.transform.position, initscript.volume);
										init.paysides = 1;
										initscript.GuiInfoline.text = "Not enough credits!";
										linescript.StartCoroutine (linescript.notavailaway ());
									} else
										payindikator.renderer.material = initscript.buttcirc_norm;
								} else {
									init.paysides = 1;
									payindikator.renderer.material = initscript.buttcirc_inakt;
								}
								PlayerPrefs.SetInt ("paysidesmagic", init.paysides);
								PlayerPrefs.Save ();
							} else
								initscript.GuiInfoline.text = "Item not Available!";
						}






						if (initscript.gamemode == 4) {
							if (init.world2wayval == 1) {
								if (init.paysides == 1) {
									init.paysides = 2;
									init.totbet = init.nrwlines * init.bet * init.paysides;
									if (init.totbet > init.credit) {
										AudioSource.PlayClipAtPoint (initscript.errorsnd, Camera.main.transform.position, initscript.volume);
										init.paysides = 1;
										initscript.GuiInfoline.text = "Not enough credits!";
										linescript.StartCoroutine (linescript.notavailaway ());
									} else
										payindikator.renderer.material = initscript.buttcirc_norm;
								} else {
									init.paysides = 1;
									payindikator.renderer.material = initscript.buttcirc_inakt;
								}
								PlayerPrefs.SetInt ("paysidesworld", init.paysides);
								PlayerPrefs.Save ();
							} else
								initscript.GuiInfoline.text = "Item not Available!";
						}
						// Recomputed after every branch so totbet always matches the final
						// paysides. In the example above it ends at 10 × 5 × 1 = 50. Casino mode
						// reaches only this line.
						init.totbet = init.nrwlines * init.bet * init.paysides;





					}
					// Opens the help screen and blocks other input through helpaktiv in the same
					// way as the buy button.
					if(hitInfo.collider == buttpaytable.collider && init.helpaktiv == 0){
						AudioSource.PlayClipAtPoint(buttpushsnd, Camera.main.transform.position, initscript.volume);
						initscript.buttdummy = buttpaytable;
						initscript.StartCoroutine(initscript.anibuttonsqr());
						helpscript.StartCoroutine(helpscript.helpcome());
						init.helpaktiv = 1;
					}
			}
		yield return null;}
    }


    /// <summary>
    /// Polls through the panel camera while gameisover stays true. "Yes" saves score and credit
    /// under the mode-independent keys, fades music out, starts the transition, calls loadnextlevel
    /// and ends. "No" hands back to base play through nextlvlgo.
    /// </summary>
    public IEnumerator nextlevelbuttons()
    {
		while (gameisover == true) {
			RaycastHit hitInfo = new RaycastHit();
			Ray r = leavepancam.ScreenPointToRay(Input.mousePosition);
			if (Physics.Raycast(r, out hitInfo) && Input.GetMouseButtonDown(0)) {
				if (hitInfo.collider == buttleaveyes.collider) {
					AudioSource.PlayClipAtPoint (buttpushsnd, leavepancam.transform.position, initscript.volume);
					buttleaveyes.renderer.material = buttleavepicked;
					PlayerPrefs.SetInt ("score", init.score);
					PlayerPrefs.SetInt ("credit", init.credit);
					PlayerPrefs.Save ();
					StartCoroutine(musicgo());
                	gameisover = false;
					transscript.StartCoroutine (transscript.transcome ());
					loadnextlevel ();
					yield break;

				}
                if (hitInfo.collider == buttleaveno.collider)
                {
					AudioSource.PlayClipAtPoint (buttpushsnd, leavepancam.transform.position, initscript.volume);
					buttleaveno.renderer.material = buttleavepicked;
					StartCoroutine (nextlvlgo ());
					yield break;
                }

            }
            yield return null;
		}
    }


    /// <summary>
    /// Unlike the other panels, this loop does not depend on gameisover; it ends only after one of
    /// its buttons is picked or when the scene unloads.
    /// </summary>
    public IEnumerator againbuttons()
    {
		while(true){
			RaycastHit hitInfo = new RaycastHit();
			Ray r = leavepancam.ScreenPointToRay(Input.mousePosition);
			if (Physics.Raycast(r, out hitInfo) && Input.GetMouseButtonDown(0)) {
				// "Yes" resets the mode's credit to 500, and games to 15 in every mode except
				// casino, then reloads that mode's scene. The casino score is not reset here.
				if(hitInfo.collider == buttleaveyes.collider)
				{
					AudioSource.PlayClipAtPoint(buttpushsnd, leavepancam.transform.position, initscript.volume);
					buttleaveyes.renderer.material = buttleavepicked;
					StartCoroutine(musicgo());
					transscript.StartCoroutine(transscript.transcome());
					if(initscript.gamemode == 0){
						PlayerPrefs.SetInt("creditquick", 500);
						PlayerPrefs.SetInt("gamesquick", 15);
						PlayerPrefs.Save();
						Application.LoadLevel("quick");
					}
					if(initscript.gamemode == 1){
						PlayerPrefs.SetInt("creditcas", 500);
						PlayerPrefs.Save();
						Application.LoadLevel("casino");
					}
					if(initscript.gamemode == 2){
						PlayerPrefs.SetInt("creditmagic", 500);
						PlayerPrefs.SetInt("gamesmagic", 15);
						PlayerPrefs.Save();
						Application.LoadLevel("magic");
					}
					if(initscript.gamemode == 4){
						PlayerPrefs.SetInt("creditworld", 500);
						PlayerPrefs.SetInt("gamesworld", 15);
						PlayerPrefs.Save();
						Application.LoadLevel("world");
					}
					yield break;
				}
				// "No" hides the panel and returns to the start screen after 0.5 s, leaving stored
				// credit untouched.
				if(hitInfo.collider == buttleaveno.collider)
				{
					AudioSource.PlayClipAtPoint(buttpushsnd, leavepancam.transform.position, initscript.volume);
					buttleaveno.renderer.material = buttleavepicked;
					leavepancam.enabled = false;
					transscript.StartCoroutine(transscript.transcome());
					yield return new WaitForSeconds(0.5f);
					Application.LoadLevel("startscreen");
					yield break;
				}
			}
			yield return null;
		}
    }


    /// <summary>
    /// Polls through the panel camera while gameisover stays true.
    /// </summary>
    public IEnumerator leavebuttons()
    {
        while (gameisover == true)
        {
            RaycastHit hitInfo = new RaycastHit();
			Ray r = leavepancam.ScreenPointToRay(Input.mousePosition);
			if (Physics.Raycast(r, out hitInfo) && Input.GetMouseButtonDown(0)){
				// "Yes" saves the active mode's credit, plus games left or, in casino, the score.
				// It then fades music and leaves through tomainmenue. gameisover stays true, so
				// base polling never resumes. After 0.3 s the button is reset to the unpicked
				// material.
				if(hitInfo.collider == buttleaveyes.collider){
					AudioSource.PlayClipAtPoint(buttpushsnd, leavepancam.transform.position, initscript.volume);
					buttleaveyes.renderer.material = buttleavepicked;
					if(initscript.gamemode == 0){
						PlayerPrefs.SetInt("creditquick", init.credit);
						PlayerPrefs.SetInt("gamesquick", init.gamesleft);
					}
					if(initscript.gamemode == 1){
						PlayerPrefs.SetInt("creditcas", init.credit);
						PlayerPrefs.SetInt("scorecas", init.score);
					}
					if(initscript.gamemode == 2){
						PlayerPrefs.SetInt("creditmagic", init.credit);
						PlayerPrefs.SetInt("gamesmagic", init.gamesleft);
					}
					if(initscript.gamemode == 4){
						PlayerPrefs.SetInt("creditworld", init.credit);
						PlayerPrefs.SetInt("gamesworld", init.gamesleft);
					}
					PlayerPrefs.Save();
					StartCoroutine(musicgo());
                	gameisover = true;
					transscript.infotrans.text = "loading Mainmenue";
					transscript.StartCoroutine(transscript.transcome());
					StartCoroutine(tomainmenue());
					yield return new WaitForSeconds(0.3f);
					buttleaveyes.renderer.material = buttleave;
					yield break;
					
				}
                // "No" returns to play through exitgo, which also clears the helpaktiv value set
                // by the OnGUI exit button.
                if (hitInfo.collider == buttleaveno.collider)
                {
					AudioSource.PlayClipAtPoint(buttpushsnd, leavepancam.transform.position, initscript.volume);
					buttleaveno.renderer.material = buttleavepicked;
					StartCoroutine(exitgo());
                    yield break;
                }
            }
            yield return null;
        }
    }


    /// <summary>
    /// Runs one or more times per frame. It first picks a button size tier from the screen width:
    /// below 490 px gives 32, 490 to 1023 gives 48, and 1024 or more gives 64. For example, an 800
    /// px wide screen gets 48 px buttons.
    /// </summary>
    public void OnGUI()
    {

			if(Screen.width < 490){
				buttwide = 32;
				buttheight = 32;}
			if(Screen.width >= 490 && Screen.width < 1024){
				buttwide = 48;
				buttheight = 48;
			}
			if(Screen.width >= 1024){
				buttwide = 64;
				buttheight = 64;
			}




			GUI.skin = gamesSkindef;
			// Screen.height-Screen.height+2 is simply 2, so exit sits 2 px from the top-right
			// corner and music 2 px from the top-left. For an 800 px wide screen with 48 px
			// buttons, againRect lands at x = 400 - 96 - 5 = 299 and leaveRect at x = 400 + 48 + 5
			// = 453, both 72 px above the bottom.
			exitRect = new Rect(Screen.width-buttwide-2, Screen.height-Screen.height+2, buttwide, buttheight);
			musicRect = new Rect(Screen.width-Screen.width+2, Screen.height-Screen.height+2, buttwide, buttheight);
			againRect = new Rect(Screen.width-Screen.width/2-2*buttwide-5, Screen.height-buttheight*1.5f, buttwide, buttheight);
			leaveRect = new Rect(Screen.width-Screen.width/2+buttwide+5, Screen.height-buttheight*1.5f, buttwide, buttheight);

			// No toolbar is drawn during a scene transition. During play it appears only when no
			// overlay has set helpaktiv.
			if (transscript.intransition == false) {
				if (gameisover == false) {
					if (init.helpaktiv == 0) {
						GUI.skin = gamesSkinnobg;

						if (GUI.Button (new Rect (musicRect), btnmusic)) {
							// The toggle decides by the current volume, not by the music flag, so
							// any volume above 0, even mid-fade, counts as on and is switched off.
							if (initscript.volume > 0) {
								initscript.volume = 0;
								btnmusic = btnmusicoff;
								initscript.music = false;
								PlayerPrefs.SetInt ("music", 0);
								PlayerPrefs.Save ();
							} else {
								initscript.volume = 1;
								btnmusic = btnmusicon;
								initscript.music = true;
								PlayerPrefs.SetInt ("music", 1);
								PlayerPrefs.Save ();
							}
						}
						// helpaktiv is set before exitcome so that the base buttons stop accepting
						// clicks while the leave panel is up.
						if (GUI.Button (new Rect (exitRect), btnexit) && init.helpaktiv == 0) {
							init.helpaktiv = 1;
							AudioSource.PlayClipAtPoint (buttpushsnd, Camera.main.transform.position, initscript.volume);
							exitcome ();
						}
					}
				} else {
					// Once gameisover is true, only the exit button is drawn, and it goes straight
					// to the main menu. Save only flushes values already set; no mode keys are
					// written here.
					GUI.skin = gamesSkinnobg;
					if (GUI.Button (new Rect (exitRect), btnexit)) {
						PlayerPrefs.Save ();

						transscript.StartCoroutine (transscript.transcome ());
						StartCoroutine (musicgo ());
						StartCoroutine (tomainmenue ());		
		}
	}
}
}

    /// <summary>
    /// Reloads the "lvl01" scene after a one-second pause.
    /// </summary>
    public IEnumerator restartgame()
    {
        yield return new WaitForSeconds(1f);
        Application.LoadLevel("lvl01");
    }


    public void loadnextlevel()
    {
	}




	/// <summary>
	/// The 1.3 s delay leaves time for the transition and the roughly 0.75 s music fade-out before
	/// the scene changes.
	/// </summary>
	public IEnumerator tomainmenue()
    {
        yield return new WaitForSeconds(1.3f);

        Application.LoadLevel("startscreen");
       
    }


    public IEnumerator gameoverbuttons()
    {
		// Reads the paid flag again, following the same rule as Start, so the purchase button is
		// only acted on while the game is not marked paid.
		if (PlayerPrefs.HasKey ("payed")) {


			int temp = PlayerPrefs.GetInt ("payed");
			if (temp != 0) {
				init.ispayed = true;
			} else {
				init.ispayed = false;
			}

		} else {
			PlayerPrefs.SetInt ("payed", 0);
			PlayerPrefs.Save ();
			init.ispayed = false;
		}

		// Polls through the main camera while gameisover stays true.
		while (gameisover == true) {
			RaycastHit hitInfo = new RaycastHit ();
			Ray r = Camera.main.ScreenPointToRay (Input.mousePosition);
			if (Physics.Raycast (r, out hitInfo) && Input.GetMouseButtonDown (0)) {
				if (hitInfo.collider == buttleavebuy.collider) {
					// With credit left, it saves credit and score under the mode-independent keys,
					// animates the button and after 0.25 s hands over to giftscr.buygo1. With no
					// credit, it saves and returns to the main menu.
					if (init.credit > 0) {
						PlayerPrefs.SetInt ("credit", init.credit);
						PlayerPrefs.SetInt ("score", init.score);
						PlayerPrefs.Save ();
						AudioSource.PlayClipAtPoint (buttpushsnd, Camera.main.transform.position, initscript.volume);
						initscript.buttdummy = buttleavebuy;
						initscript.StartCoroutine (initscript.anibuttonsqr ());
						yield return new WaitForSeconds (0.25f);
						giftscr.StartCoroutine (giftscr.buygo1 ());
					} else {
						PlayerPrefs.SetInt ("credit", init.credit);
						PlayerPrefs.SetInt ("score", init.score);
						PlayerPrefs.Save ();
						transscript.StartCoroutine (transscript.transcome ());
						StartCoroutine (musicgo ());
						StartCoroutine (tomainmenue ());	
					}
				}

				// Sends a purchase request to the SmartIAP singleton. Its result is not handled in
				// this loop.
				if (init.ispayed == false && hitInfo.collider == buttpurchase.collider) {
					AudioSource.PlayClipAtPoint (buttpushsnd, Camera.main.transform.position, initscript.volume);
					initscript.buttdummy = buttpurchase;
					initscript.StartCoroutine (initscript.anibuttonrect ());
					SmartIAP.Instance ().Purchase ("stvenice2full");
				}


			}


			yield return null;
		}
		

    }


    public IEnumerator gameover()
    {
        
        // The transition starts before the branch, so both outcomes play behind it.
        transscript.StartCoroutine(transscript.transcome());
        gameisover = true;
		// This branch stores the final score as "lastscore", sets credit to 0, updates the
		// high-score table, and after 1.3 s plays the game-over music, starts game-over polling
		// and swaps the player camera for the game-over camera.
		if (chance2 == true) {
			PlayerPrefs.SetInt("lastscore", init.score);
			init.credit = 0;
			PlayerPrefs.SetInt ("credit", init.credit);
			PlayerPrefs.Save ();
			inkrement_hs ();
			yield return new WaitForSeconds (1.3f);
			audio.clip = gameoversnd;
			audio.Play ();
			StartCoroutine (musiccome ());
			StartCoroutine (gameoverbuttons ());
			transscript.StartCoroutine (transscript.transgo ());	
			playercamera.enabled = false;
			gameovercamera.enabled = true;
		} else {
			// This branch loads the previous "lastscore" (0 if none) to compare with the instance
			// score field. The comparison leads to the same steps either way: a one-second wait, a
			// music fade-in and turning off the player camera.
			if (PlayerPrefs.HasKey ("lastscore")) {
				scorelastgame = PlayerPrefs.GetInt ("lastscore"); 
			} else
				scorelastgame = 0;
			if (score > scorelastgame) {
				yield return new WaitForSeconds (1.0f);
                StartCoroutine (musiccome());
				playercamera.enabled = false;
			}
            else
            {
				yield return new WaitForSeconds (1.0f);
                StartCoroutine (musiccome());
				playercamera.enabled = false;
            }
        }
    }


    public IEnumerator infotxtlvl()
    {
			// Shows the level message three times, each for 0.75 s with 0.25 s blank between,
			// about 2.75 s in all, and ends with the text cleared.
			infogui.text = "You reached Level\n" + initscript.level + "!!!";
			yield return new WaitForSeconds(0.75f);
			infogui.text = string.Empty;
			yield return new WaitForSeconds(0.25f);
			infogui.text = "You reached Level\n" + initscript.level + "!!!";
			yield return new WaitForSeconds(0.75f);
			infogui.text = string.Empty;
			yield return new WaitForSeconds(0.25f);
			infogui.text = "You reached Level\n" + initscript.level + "!!!";
			yield return new WaitForSeconds(0.75f);
			infogui.text = string.Empty;
    }


    public void checklevel()
    {
		// Score and time are saved on every call, whatever the mode.
		PlayerPrefs.SetInt("score", init.score);
        PlayerPrefs.SetInt("time", time);
		PlayerPrefs.Save();

		// The rules are tested in ascending order. Each threshold met with its flag still 0
		// unlocks that item and sets the status, so later matches override earlier ones. For
		// example, with credit 1000 and thresholds of 200, 500 and 1500 for the first three items,
		// status goes to 2, then 3, and stays 3. Status 1 is set only while the first item is
		// still locked and out of reach; 15 marks the two-way item.
		if (initscript.gamemode == 0) {

			#region item check quick
			currentstatus = init.quickinvstatus;

			if(init.credit < init.quickinvl3tol5cred && init.quickinvl3tol5val == 0){init.quickinvstatus = 1;}
			if (init.credit >= init.quickinvl3tol5cred && init.quickinvl3tol5val == 0) {init.quickinvstatus = 2; init.quickinvl3tol5val = 1;}
			if (init.credit >= init.quickinvbet2cred && init.quickinvbet2val == 0) {init.quickinvstatus = 3;init.quickinvbet2val = 1;}
			if (init.credit >= init.quickinvl6tol10cred && init.quickinvl6tol10val == 0) {init.quickinvstatus = 4;init.quickinvl6tol10val = 1;}
			if (init.credit >= init.quickinvbet5cred && init.quickinvbet5val == 0) {init.quickinvstatus = 5;init.quickinvbet5val = 1;}
			if (init.credit >= init.quickinvl11tol15cred && init.quickinvl11tol15val == 0) {init.quickinvstatus = 6;init.quickinvl11tol15val = 1;}
			if (init.credit >= init.quickinvbet10cred && init.quickinvbet10val == 0) {init.quickinvstatus = 7;init.quickinvbet10val = 1;}
			if (init.credit >= init.quickinvl16tol20cred && init.quickinvl16tol20val == 0) {init.quickinvstatus = 8;init.quickinvl16tol20val = 1;}
			if (init.credit >= init.quickinvbet20cred && init.quickinvbet20val == 0) {init.quickinvstatus = 9;init.quickinvbet20val = 1;}
			if (init.credit >= init.quickinvl21tol25cred && init.quickinvl21tol25val == 0) {init.quickinvstatus = 10;init.quickinvl21tol25val = 1;}
			if (init.credit >= init.quickinvbet50cred && init.quickinvbet50val == 0) {init.quickinvstatus = 11;init.quickinvbet50val = 1;}
			if (init.credit >= init.quick2waycred && init.quick2wayval == 0) {init.quickinvstatus = 15;init.quick2wayval = 1;}
			// Called after the unlocks so the display and saved flags match the new status.
			setinventquick();
			#endregion
		}
		// Casino mode applies the same ladder to the score instead of credit, and setinventcas
		// words its targets as scores.
		if (initscript.gamemode == 1) {

			#region item check casino
			currentstatus = init.casinvstatus;
			
			if(init.score < init.casinvl3tol5cred && init.casinvl3tol5val == 0){init.casinvstatus = 1;}
			if (init.score >= init.casinvl3tol5cred && init.casinvl3tol5val == 0) {init.casinvstatus = 2; init.casinvl3tol5val = 1;}
			if (init.score >= init.casinvbet2cred && init.casinvbet2val == 0) {init.casinvstatus = 3;init.casinvbet2val = 1;}
			if (init.score >= init.casinvl6tol10cred && init.casinvl6tol10val == 0) {init.casinvstatus = 4;init.casinvl6tol10val = 1;}
			if (init.score >= init.casinvbet5cred && init.casinvbet5val == 0) {init.casinvstatus = 5;init.casinvbet5val = 1;}
			if (init.score >= init.casinvl11tol15cred && init.casinvl11tol15val == 0) {init.casinvstatus = 6;init.casinvl11tol15val = 1;}
			if (init.score >= init.casinvbet10cred && init.casinvbet10val == 0) {init.casinvstatus = 7;init.casinvbet10val = 1;}
			if (init.score >= init.casinvl16tol20cred && init.casinvl16tol20val == 0) {init.casinvstatus = 8;init.casinvl16tol20val = 1;}
			if (init.score >= init.casinvbet20cred && init.casinvbet20val == 0) {init.casinvstatus = 9;init.casinvbet20val = 1;}
			if (init.score >= init.casinvl21tol25cred && init.casinvl21tol25val == 0) {init.casinvstatus = 10;init.casinvl21tol25val = 1;}
			if (init.score >= init.casinvbet50cred && init.casinvbet50val == 0) {init.casinvstatus = 11;init.casinvbet50val = 1;}
			if (init.score >= init.cas2waycred && init.cas2wayval == 0) {init.casinvstatus = 15;init.cas2wayval = 1;}
			setinventcas();
			#endregion
		}
		// Magic mode uses the same credit ladder as quick mode under its own fields.
		if (initscript.gamemode == 2) {

			#region item check magic
			currentstatus = init.magicinvstatus;


			if(init.credit < init.magicinvl3tol5cred && init.magicinvl3tol5val == 0){init.magicinvstatus = 1;}
			if (init.credit >= init.magicinvl3tol5cred && init.magicinvl3tol5val == 0) {init.magicinvstatus = 2; init.magicinvl3tol5val = 1;}
			if (init.credit >= init.magicinvbet2cred && init.magicinvbet2val == 0) {init.magicinvstatus = 3;init.magicinvbet2val = 1;}
			if (init.credit >= init.magicinvl6tol10cred && init.magicinvl6tol10val == 0) {init.magicinvstatus = 4;init.magicinvl6tol10val = 1;}
			if (init.credit >= init.magicinvbet5cred && init.magicinvbet5val == 0) {init.magicinvstatus = 5;init.magicinvbet5val = 1;}
			if (init.credit >= init.magicinvl11tol15cred && init.magicinvl11tol15val == 0) {init.magicinvstatus = 6;init.magicinvl11tol15val = 1;}
			if (init.credit >= init.magicinvbet10cred && init.magicinvbet10val == 0) {init.magicinvstatus = 7;init.magicinvbet10val = 1;}
			if (init.credit >= init.magicinvl16tol20cred && init.magicinvl16tol20val == 0) {init.magicinvstatus = 8;init.magicinvl16tol20val = 1;}
			if (init.credit >= init.magicinvbet20cred && init.magicinvbet20val == 0) {init.magicinvstatus = 9;init.magicinvbet20val = 1;}
			if (init.credit >= init.magicinvl21tol25cred && init.magicinvl21tol25val == 0) {init.magicinvstatus = 10;init.magicinvl21tol25val = 1;}
			if (init.credit >= init.magicinvbet50cred && init.magicinvbet50val == 0) {init.magicinvstatus = 11;init.magicinvbet50val = 1;}
			if (init.credit >= init.magic2waycred && init.magic2wayval == 0) {init.magicinvstatus = 15;init.magic2wayval = 1;}
			setinventmagic();
			#endregion
		}
		// World mode uses the same credit ladder under its own fields.
		if (initscript.gamemode == 4) {

			#region item check worldtourn
			currentstatus = init.worldinvstatus;


			if(init.credit < init.worldinvl3tol5cred && init.worldinvl3tol5val == 0){init.worldinvstatus = 1;}
			if (init.credit >= init.worldinvl3tol5cred && init.worldinvl3tol5val == 0) {init.worldinvstatus = 2; init.worldinvl3tol5val = 1;}
			if (init.credit >= init.worldinvbet2cred && init.worldinvbet2val == 0) {init.worldinvstatus = 3;init.worldinvbet2val = 1;}
			if (init.credit >= init.worldinvl6tol10cred && init.worldinvl6tol10val == 0) {init.worldinvstatus = 4;init.worldinvl6tol10val = 1;}
			if (init.credit >= init.worldinvbet5cred && init.worldinvbet5val == 0) {init.worldinvstatus = 5;init.worldinvbet5val = 1;}
			if (init.credit >= init.worldinvl11tol15cred && init.worldinvl11tol15val == 0) {init.worldinvstatus = 6;init.worldinvl11tol15val = 1;}
			if (init.credit >= init.worldinvbet10cred && init.worldinvbet10val == 0) {init.worldinvstatus = 7;init.worldinvbet10val = 1;}
			if (init.credit >= init.worldinvl16tol20cred && init.worldinvl16tol20val == 0) {init.worldinvstatus = 8;init.worldinvl16tol20val = 1;}
			if (init.credit >= init.worldinvbet20cred && init.worldinvbet20val == 0) {init.worldinvstatus = 9;init.worldinvbet20val = 1;}
			if (init.credit >= init.worldinvl21tol25cred && init.worldinvl21tol25val == 0) {init.worldinvstatus = 10;init.worldinvl21tol25val = 1;}
			if (init.credit >= init.worldinvbet50cred && init.worldinvbet50val == 0) {init.worldinvstatus = 11;init.worldinvbet50val = 1;}
			if (init.credit >= init.world2waycred && init.world2wayval == 0) {init.worldinvstatus = 15;init.world2wayval = 1;}
			setinventworld();
			#endregion
		}
    
    }


    public void inkrement_hs()
    {
		// Missing slots default to "No Name" with value 0. The table uses keys shared by all
		// modes.
		if (PlayerPrefs.HasKey ("savname1")) {
			rank1name = PlayerPrefs.GetString ("savname1"); 
		} else
			rank1name ="No Name";
		if (PlayerPrefs.HasKey("valrank1")) {
			rank1val = PlayerPrefs.GetInt ("valrank1"); 
		} else
			rank1val = 0;
		if (PlayerPrefs.HasKey("savname2")) {
			rank2name = PlayerPrefs.GetString("savname2"); 
		} else
			rank2name ="No Name";
		if (PlayerPrefs.HasKey("valrank2")) {
			rank2val = PlayerPrefs.GetInt("valrank2"); 
		} else
			rank2val = 0;
		if (PlayerPrefs.HasKey("savname3")) {
			rank3name = PlayerPrefs.GetString ("savname3"); 
		} else
			rank3name ="No Name";
		if (PlayerPrefs.HasKey("valrank3")) {
			rank3val = PlayerPrefs.GetInt ("valrank3"); 
		} else
			rank3val = 0;
		if (PlayerPrefs.HasKey ("savname4")) {
			rank4name = PlayerPrefs.GetString ("savname4"); 
		} else
			rank4name ="No Name";
		if (PlayerPrefs.HasKey("valrank4")) {
			rank4val = PlayerPrefs.GetInt("valrank4"); 
		} else
			rank4val = 0;
		if (PlayerPrefs.HasKey ("savname5")) {
			rank5name = PlayerPrefs.GetString ("savname5"); 
		} else
			rank5name ="No Name";
		if (PlayerPrefs.HasKey("valrank5")) {
			rank5val = PlayerPrefs.GetInt ("valrank5"); 
		} else
			rank5val = 0;
			
        //ranklist aktualisieren
        if (init.score >= rank1val)
        {
			rank5val = rank4val;
			rank5name = rank4name;
			rank4val = rank3val;
			rank4name = rank3name;
			rank3val = rank2val;
			rank3name = rank2name;
			rank2val = rank1val;
			rank2name = rank1name;
			rank1val = init.score;
			rank1name = playername;
			PlayerPrefs.SetInt("valrank5", rank5val);
			PlayerPrefs.SetString("savname5", rank5name);
			PlayerPrefs.SetInt("valrank4", rank4val);
			PlayerPrefs.SetString("savname4", rank4name);
			PlayerPrefs.SetInt("valrank3", rank3val);
			PlayerPrefs.SetString("savname3", rank3name);
			PlayerPrefs.SetInt("valrank2", rank2val);
            PlayerPrefs.SetString("savname2", rank2name);
            PlayerPrefs.SetInt("valrank1", rank1val);
            PlayerPrefs.SetString("savname1", rank1name);
			PlayerPrefs.Save();
        }
        else if(init.score< rank1val && init.score >= rank2val)
        {
			rank5val = rank4val;
			rank5name = rank4name;
			rank4val = rank3val;
			rank4name = rank3name;
			rank3val = rank2val;
			rank3name = rank2name;
			rank2val = init.score;
			rank2name = playername;
			PlayerPrefs.SetInt("valrank5", rank5val);
			PlayerPrefs.SetString("savname5", rank5name);
			PlayerPrefs.SetInt("valrank4", rank4val);
			PlayerPrefs.SetString("savname4", rank4name);
			PlayerPrefs.SetInt("valrank3", rank3val);
			PlayerPrefs.SetString("savname3", rank3name);
			PlayerPrefs.SetInt("valrank2", rank2val);
			PlayerPrefs.SetString("savname2", rank2name);

			PlayerPrefs.Save();
		}
        else if (init.score < rank2val && init.score >= rank3val)
        {			
			rank5val = rank4val;
			rank5name = rank4name;
			rank4val = rank3val;
			rank4name = rank3name;
			rank3name = playername;
			rank3val = init.score;
			PlayerPrefs.SetInt("valrank5", rank5val);
			PlayerPrefs.SetString("savname5", rank5name);
			PlayerPrefs.SetInt("valrank4", rank4val);
			PlayerPrefs.SetString("savname4", rank4name);
			PlayerPrefs.SetInt("valrank3", rank3val);
			PlayerPrefs.SetString("savname3", rank3name);
			PlayerPrefs.Save();
		}
        else if(init.score < rank3val && init.score >= rank4val)
        {
			rank5val = rank4val;
			rank5name = rank4name;
			rank4val = init.score;
			rank4name = playername;
			PlayerPrefs.SetInt("valrank5", rank5val);
			PlayerPrefs.SetString("savname5", rank5name);
			PlayerPrefs.SetInt("valrank4", rank4val);
			PlayerPrefs.SetString("savname4", rank4name);
			PlayerPrefs.Save();
		}
        else if (init.score < rank4val && init.score >= rank5val)
        {
			rank5val = init.score;
			rank5name = playername;
			PlayerPrefs.SetInt("valrank5", rank5val);
			PlayerPrefs.SetString("savname5", rank5name);
			PlayerPrefs.Save();
		}
    }


    public IEnumerator dummymenue()
    {
		// Turns the menu object by -6° each frame. After 30 frames (180°) it pauses for 3 s, then
		// repeats for as long as the object lives.
		int steps = 0;
		while(true){
			menuecenter.transform.Rotate(0,0,-6);
			steps ++;
			if(steps >= 30){
				yield return new WaitForSeconds(3f);
				steps = 0;
			}
			yield return null;
		}
    }


	public void setinventquick(){
		
		// Status n shows the item that the next rule in checklevel unlocks. For example, status 3,
		// reached by unlocking bet2, shows the l6tol10 item and its credit threshold. A status
		// with no matching line, such as 12, leaves the text unchanged.
		if(init.quickinvstatus == 1){nextlevelgui.text = "Next Item: " + init.quickinvl3tol5strg + "\n at " + init.quickinvl3tol5cred + " Credits";}
		if(init.quickinvstatus == 2){nextlevelgui.text = "Next Item: " + init.quickinvbet2strg + "\n at " + init.quickinvbet2cred + " Credits";}
		if(init.quickinvstatus == 3){nextlevelgui.text = "Next Item: " + init.quickinvl6tol10strg + "\n at " + init.quickinvl6tol10cred + " Credits";}
		if(init.quickinvstatus == 4){nextlevelgui.text = "Next Item: " + init.quickinvbet5strg + "\n at " + init.quickinvbet5cred + " Credits";}
		if(init.quickinvstatus == 5){nextlevelgui.text = "Next Item: " + init.quickinvl11tol15strg + "\n at " + init.quickinvl11tol15cred + " Credits";}
		if(init.quickinvstatus == 6){nextlevelgui.text = "Next Item: " + init.quickinvbet10strg + "\n at " + init.quickinvbet10cred + " Credits";}
		if(init.quickinvstatus == 7){nextlevelgui.text = "Next Item: " + init.quickinvl16tol20strg + "\n at " + init.quickinvl16tol20cred + " Credits";}
		if(init.quickinvstatus == 8){nextlevelgui.text = "Next Item: " + init.quickinvbet20strg + "\n at " + init.quickinvbet20cred + " Credits";}
		if(init.quickinvstatus == 9){nextlevelgui.text = "Next Item: " + init.quickinvl21tol25strg + "\n at " + init.quickinvl21tol25cred + " Credits";}
		if(init.quickinvstatus == 10){nextlevelgui.text = "Next Item: " + init.quickinvbet50strg + "\n at " + init.quickinvbet50cred + " Credits";}
		if(init.quickinvstatus == 11){nextlevelgui.text = "Next Item: " + init.quick2waystrg + "\n at " + init.quick2waycred + " Credits";}
		if(init.quickinvstatus == 15){nextlevelgui.text = "YOU GOT ALL ITEMS!!!";}


		// The status, every flag and the credit are stored and saved, which are the values Start
		// restores for quick mode.
		PlayerPrefs.SetInt("savquickstatus", init.quickinvstatus);

		PlayerPrefs.SetInt("savquickinvl3tol5val", init.quickinvl3tol5val);
		PlayerPrefs.SetInt("savquickinvbet2val", init.quickinvbet2val);
		PlayerPrefs.SetInt("savquickinvl6tol10val", init.quickinvl6tol10val);
		PlayerPrefs.SetInt("savquickinvbet5val", init.quickinvbet5val);
		PlayerPrefs.SetInt("savquickinvl11tol15val", init.quickinvl11tol15val);
		PlayerPrefs.SetInt("savquickinvbet10val", init.quickinvbet10val);
		PlayerPrefs.SetInt("savquickinvl16tol20val", init.quickinvl16tol20val);
		PlayerPrefs.SetInt("savquickinvbet20val", init.quickinvbet20val);
		PlayerPrefs.SetInt("savquickinvl21tol25val", init.quickinvl21tol25val);
		PlayerPrefs.SetInt("savquickinvbet50val", init.quickinvbet50val);
		PlayerPrefs.SetInt("savquick2wayval", init.quick2wayval);
		PlayerPrefs.SetInt("creditquick", init.credit);
		PlayerPrefs.Save();
	}



	public void setinventcas(){
		// Same mapping as quick mode, but targets are shown as scores.
		if(init.casinvstatus == 1){nextlevelgui.text = "Next Item: " + init.casinvl3tol5strg + "\n at Score " + init.casinvl3tol5cred;}
		if(init.casinvstatus == 2){nextlevelgui.text = "Next Item: " + init.casinvbet2strg + "\n at Score " + init.casinvbet2cred;}
		if(init.casinvstatus == 3){nextlevelgui.text = "Next Item: " + init.casinvl6tol10strg + "\n at Score " + init.casinvl6tol10cred;}
		if(init.casinvstatus == 4){nextlevelgui.text = "Next Item: " + init.casinvbet5strg + "\n at Score " + init.casinvbet5cred;}
		if(init.casinvstatus == 5){nextlevelgui.text = "Next Item: " + init.casinvl11tol15strg + "\n at Score " + init.casinvl11tol15cred;}
		if(init.casinvstatus == 6){nextlevelgui.text = "Next Item: " + init.casinvbet10strg + "\n at Score " + init.casinvbet10cred;}
		if(init.casinvstatus == 7){nextlevelgui.text = "Next Item: " + init.casinvl16tol20strg + "\n at Score " + init.casinvl16tol20cred;}
		if(init.casinvstatus == 8){nextlevelgui.text = "Next Item: " + init.casinvbet20strg + "\n at Score " + init.casinvbet20cred;}
		if(init.casinvstatus == 9){nextlevelgui.text = "Next Item: " + init.casinvl21tol25strg + "\n at Score " + init.casinvl21tol25cred;}
		if(init.casinvstatus == 10){nextlevelgui.text = "Next Item: " + init.casinvbet50strg + "\n at Score " + init.casinvbet50cred;}
		if(init.casinvstatus == 11){nextlevelgui.text = "Next Item: " + init.cas2waystrg + "\n at Score " + init.cas2waycred;}
		if(init.casinvstatus == 15){nextlevelgui.text = "YOU GOT ALL ITEMS!!!";}


		// Also stores the score along with credit, because casino thresholds are checked against
		// the score.
		PlayerPrefs.SetInt("savcasstatus", init.casinvstatus);

		PlayerPrefs.SetInt("savcasinvl3tol5val", init.casinvl3tol5val);
		PlayerPrefs.SetInt("savcasinvbet2val", init.casinvbet2val);
		PlayerPrefs.SetInt("savcasinvl6tol10val", init.casinvl6tol10val);
		PlayerPrefs.SetInt("savcasinvbet5val", init.casinvbet5val);
		PlayerPrefs.SetInt("savcasinvl11tol15val", init.casinvl11tol15val);
		PlayerPrefs.SetInt("savcasinvbet10val", init.casinvbet10val);
		PlayerPrefs.SetInt("savcasinvl16tol20val", init.casinvl16tol20val);
		PlayerPrefs.SetInt("savcasinvbet20val", init.casinvbet20val);
		PlayerPrefs.SetInt("savcasinvl21tol25val", init.casinvl21tol25val);
		PlayerPrefs.SetInt("savcasinvbet50val", init.casinvbet50val);
		PlayerPrefs.SetInt("savcas2wayval", init.cas2wayval);
		PlayerPrefs.SetInt("creditcas", init.credit);
		PlayerPrefs.SetInt("scorecas", init.score);
		PlayerPrefs.Save();
	}



	public void setinventmagic(){
		// Same status-to-item mapping as quick mode, over the magic fields.
		if(init.magicinvstatus == 1){nextlevelgui.text = "Next Item: " + init.magicinvl3tol5strg + "\n at " + init.magicinvl3tol5cred + " Credits";}
		if(init.magicinvstatus == 2){nextlevelgui.text = "Next Item: " + init.magicinvbet2strg + "\n at " + init.magicinvbet2cred + " Credits";}
		if(init.magicinvstatus == 3){nextlevelgui.text = "Next Item: " + init.magicinvl6tol10strg + "\n at " + init.magicinvl6tol10cred + " Credits";}
		if(init.magicinvstatus == 4){nextlevelgui.text = "Next Item: " + init.magicinvbet5strg + "\n at " + init.magicinvbet5cred + " Credits";}
		if(init.magicinvstatus == 5){nextlevelgui.text = "Next Item: " + init.magicinvl11tol15strg + "\n at " + init.magicinvl11tol15cred + " Credits";}
		if(init.magicinvstatus == 6){nextlevelgui.text = "Next Item: " + init.magicinvbet10strg + "\n at " + init.magicinvbet10cred + " Credits";}
		if(init.magicinvstatus == 7){nextlevelgui.text = "Next Item: " + init.magicinvl16tol20strg + "\n at " + init.magicinvl16tol20cred + " Credits";}
		if(init.magicinvstatus == 8){nextlevelgui.text = "Next Item: " + init.magicinvbet20strg + "\n at " + init.magicinvbet20cred + " Credits";}
		if(init.magicinvstatus == 9){nextlevelgui.text = "Next Item: " + init.magicinvl21tol25strg + "\n at " + init.magicinvl21tol25cred + " Credits";}
		if(init.magicinvstatus == 10){nextlevelgui.text = "Next Item: " + init.magicinvbet50strg + "\n at " + init.magicinvbet50cred + " Credits";}
		if(init.magicinvstatus == 11){nextlevelgui.text = "Next Item: " + init.magic2waystrg + "\n at " + init.magic2waycred + " Credits";}
		if(init.magicinvstatus == 15){nextlevelgui.text = "YOU GOT ALL ITEMS!!!";}

		// Writes magic mode's status, flags and credit under the keys Start reads back.
		PlayerPrefs.SetInt("savmagicstatus", init.magicinvstatus);

		PlayerPrefs.SetInt("savmagicinvl3tol5val", init.magicinvl3tol5val);
		PlayerPrefs.SetInt("savmagicinvbet2val", init.magicinvbet2val);
		PlayerPrefs.SetInt("savmagicinvl6tol10val", init.magicinvl6tol10val);
		PlayerPrefs.SetInt("savmagicinvbet5val", init.magicinvbet5val);
		PlayerPrefs.SetInt("savmagicinvl11tol15val", init.magicinvl11tol15val);
		PlayerPrefs.SetInt("savmagicinvbet10val", init.magicinvbet10val);
		PlayerPrefs.SetInt("savmagicinvl16tol20val", init.magicinvl16tol20val);
		PlayerPrefs.SetInt("savmagicinvbet20val", init.magicinvbet20val);
		PlayerPrefs.SetInt("savmagicinvl21tol25val", init.magicinvl21tol25val);
		PlayerPrefs.SetInt("savmagicinvbet50val", init.magicinvbet50val);
		PlayerPrefs.SetInt("savmagic2wayval", init.magic2wayval);
		PlayerPrefs.SetInt("creditmagic", init.credit);
		PlayerPrefs.Save();
	}



	public void setinventworld(){
		// Same status-to-item mapping as quick mode, over the world fields.
		if(init.worldinvstatus == 1){nextlevelgui.text = "Next Item: " + init.worldinvl3tol5strg + "\n at " + init.worldinvl3tol5cred + " Credits";}
		if(init.worldinvstatus == 2){nextlevelgui.text = "Next Item: " + init.worldinvbet2strg + "\n at " + init.worldinvbet2cred + " Credits";}
		if(init.worldinvstatus == 3){nextlevelgui.text = "Next Item: " + init.worldinvl6tol10strg + "\n at " + init.worldinvl6tol10cred + " Credits";}
		if(init.worldinvstatus == 4){nextlevelgui.text = "Next Item: " + init.worldinvbet5strg + "\n at " + init.worldinvbet5cred + " Credits";}
		if(init.worldinvstatus == 5){nextlevelgui.text = "Next Item: " + init.worldinvl11tol15strg + "\n at " + init.worldinvl11tol15cred + " Credits";}
		if(init.worldinvstatus == 6){nextlevelgui.text = "Next Item: " + init.worldinvbet10strg + "\n at " + init.worldinvbet10cred + " Credits";}
		if(init.worldinvstatus == 7){nextlevelgui.text = "Next Item: " + init.worldinvl16tol20strg + "\n at " + init.worldinvl16tol20cred + " Credits";}
		if(init.worldinvstatus == 8){nextlevelgui.text = "Next Item: " + init.worldinvbet20strg + "\n at " + init.worldinvbet20cred + " Credits";}
		if(init.worldinvstatus == 9){nextlevelgui.text = "Next Item: " + init.worldinvl21tol25strg + "\n at " + init.worldinvl21tol25cred + " Credits";}
		if(init.worldinvstatus == 10){nextlevelgui.text = "Next Item: " + init.worldinvbet50strg + "\n at " + init.worldinvbet50cred + " Credits";}
		if(init.worldinvstatus == 11){nextlevelgui.text = "Next Item: " + init.world2waystrg + "\n at " + init.world2waycred + " Credits";}
		if(init.worldinvstatus == 15){nextlevelgui.text = "YOU GOT ALL ITEMS!!!";}

		// Writes world mode's status, flags and credit under the keys Start reads back.
		PlayerPrefs.SetInt("savworldstatus", init.worldinvstatus);

		PlayerPrefs.SetInt("savworldinvl3tol5val", init.worldinvl3tol5val);
		PlayerPrefs.SetInt("savworldinvbet2val", init.worldinvbet2val);
		PlayerPrefs.SetInt("savworldinvl6tol10val", init.worldinvl6tol10val);
		PlayerPrefs.SetInt("savworldinvbet5val", init.worldinvbet5val);
		PlayerPrefs.SetInt("savworldinvl11tol15val", init.worldinvl11tol15val);
		PlayerPrefs.SetInt("savworldinvbet10val", init.worldinvbet10val);
		PlayerPrefs.SetInt("savworldinvl16tol20val", init.worldinvl16tol20val);
		PlayerPrefs.SetInt("savworldinvbet20val", init.worldinvbet20val);
		PlayerPrefs.SetInt("savworldinvl21tol25val", init.worldinvl21tol25val);
		PlayerPrefs.SetInt("savworldinvbet50val", init.worldinvbet50val);
		PlayerPrefs.SetInt("savworld2wayval", init.world2wayval);
		PlayerPrefs.SetInt("creditworld", init.credit);
		PlayerPrefs.Save();
	}
}
