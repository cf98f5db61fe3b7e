/*
 * Runs a Unity main menu scene. Start restores saved settings from PlayerPrefs, starts the music
 * fade-in and launches the buttons coroutine, which casts a ray from levelcamera each frame to
 * find clicked 3D buttons. The status field records which panel is open; show routines set it and
 * slide their panel in while pushing dummiemain left, and leave routines slide back and reset it
 * to 1. Volume lives in initscript.volume: fade coroutines and the OnGUI music toggle change it,
 * and Update copies it to AudioListener every frame. Game-mode buttons save the name and mode,
 * fade the music and load another scene.
 */
using UnityEngine;

/// <summary>
/// Holds inspector references to the shared init, transition and wall-of-fame scripts, the panel
/// roots, the button objects and the materials swapped for press feedback; menu state beyond these
/// references lives in status and in initscript.
/// </summary>
[System.Serializable]
public class mainmenu : MonoBehaviour
{
	public fx_trans transscript;
	public init initscript;
	public walloffame wofscript;
	public mainlogo_ani logo;
	/// <summary>
	/// The defaults of 90 by 45 only hold until the first OnGUI call, which overwrites both from
	/// the screen width.
	/// </summary>
	public int buttwide = 90;
	public int buttheight = 45;
	public GUISkin mainSkin;
	public GUISkin smallSkin;
	public GUISkin mediumSkin;
	public GUISkin bigSkin;
	public GUISkin gamesSkinnobg;
	public Texture btnmusic;
	public Texture btnmusicon;
	public Texture btnmusicoff;
	public Texture btnexit;
	/// <summary>
	/// Both rectangles are rebuilt on every OnGUI call, so their inspector values are never used
	/// for layout.
	/// </summary>
	public Rect exitRect = new Rect(0, 0, 0, 0);
	public Rect musicRect = new Rect(0, 0, 0, 0);
	public string playername;
	public AudioClip mainthemesnd;
	public AudioClip menueopensnd;
	public AudioClip menueclosesnd;
	public GameObject buttquick;
	public GameObject buttcas;
	public GameObject buttworld;
	public GameObject buttmagic;
	public GameObject butthelp;
	public TextMesh helptxt;
	public GameObject butthi;
	public GameObject buttcredit;
	public GameObject buttopt;
	public GameObject buttbackhs;
	public GameObject buttbackhelp;
	public GameObject buttbackcredits;
	public GameObject buttbackexit;
	public GameObject buttbackopt;
	public GameObject buttexit;
	/// <summary>
	/// Panel roots moved along x by the show and leave coroutines; dummiemain holds the main
	/// buttons and rests at x = 0 while status is 1.
	/// </summary>
	public GameObject dummiemain;
	public GameObject dummiehi;
	public GameObject dummiehelp;
	public GameObject dummiecredit;
	public GameObject dummieexit;
	public GameObject dummieoptions;
	/// <summary>
	/// Difficulty checkboxes; after Start or an options click, the one matching diff carries
	/// checkaktivmat, as long as diff is 1, 2 or 3.
	/// </summary>
	public GameObject buttdiff1;
	public GameObject buttdiff2;
	public GameObject buttdiff3;
	public TextMesh playernamegui;
	/// <summary>
	/// Open panel: 1 main, 2 high scores, 3 help, 4 credits, 5 exit confirmation, 6 options. The
	/// buttons coroutine and OnGUI gate their clicks on it.
	/// </summary>
	public int status = 1;
	public Camera levelcamera;
	public AudioClip buttpushsnd;
	/// <summary>
	/// A pressed button switches to buttinaktivmat and back to buttaktivmat after a short wait.
	/// </summary>
	public Material buttaktivmat;
	public Material buttinaktivmat;
	public Material checkaktivmat;
	public Material checkinaktivmat;
	public int ispayed;
	
	public virtual void  Update()
	{
		// Copying every frame means coroutines and GUI handlers only change initscript.volume;
		// fades and the mute toggle reach the listener on the next frame.
		AudioListener.volume = initscript.volume;
	}
	
	/// <summary>
	/// Adds 0.05 every 0.04 s: from 0, about 20 steps reach 1, the next passes 1 and is clamped
	/// back to 1, so the fade takes about 0.8 s. With music off it does nothing, and volume stays
	/// at the 0 that Start set.
	/// </summary>
	public virtual System.Collections.IEnumerator  musiccome()
	{
		if (initscript.music)
		{
			for (; ; )
			{
				initscript.volume += 0.05f;
				if (!(initscript.volume <= 1))
				{
					initscript.volume = 1;
					yield break;
				}
				yield return new WaitForSeconds(0.04f);
			}
		}
	}
	
	/// <summary>
	/// Forces the logo fully opaque, then lowers alpha by 0.05 every 0.04 s until it reaches or
	/// passes zero, about 20 steps.
	/// </summary>
	public virtual System.Collections.IEnumerator  logo_go()
	{
		// Color is a struct returned by a property, so it must be copied, edited and assigned
		// back; assigning material.color.a directly would not compile.
		Color logocolor = logo.logo.renderer.material.color;
		logocolor.a = 1;
		logo.logo.renderer.material.color = logocolor;
		while (logo.logo.renderer.material.color.a > 0)
		{
			logocolor = logo.logo.renderer.material.color;
			logocolor.a = logocolor.a - 0.05f;
			logo.logo.renderer.material.color = logocolor;
			if (!(logo.logo.renderer.material.color.a >= 0))
			{
				yield break;
			}
			yield return new WaitForSeconds(0.04f);
		}
	}
	
	/// <summary>
	/// Mirror of logo_go: forces alpha to 0, then raises it by 0.05 every 0.04 s until it reaches
	/// or passes 1.
	/// </summary>
	public virtual System.Collections.IEnumerator  logo_come()
	{
		Color logocolor = logo.logo.renderer.material.color;
		logocolor.a = 0;
		logo.logo.renderer.material.color = logocolor;
		while (logo.logo.renderer.material.color.a < 1)
		{
			logocolor = logo.logo.renderer.material.color;
			logocolor.a = logocolor.a + 0.05f;
			logo.logo.renderer.material.color = logocolor;
			if (!(logo.logo.renderer.material.color.a <= 1))
			{
				yield break;
			}
			yield return new WaitForSeconds(0.04f);
		}
	}
	
	/// <summary>
	/// Lowers volume by 0.05 every 0.04 s and clamps it at 0, with no exit from its loop, so it
	/// keeps stepping while this component runs. From 1 it reaches 0 after about 20 steps, 0.8 s,
	/// inside the 1.3 s wait the game-mode buttons make before loading.
	/// </summary>
	public virtual System.Collections.IEnumerator  musicgo()
	{
		if (initscript.music)
		{
			for (; ; )
			{
				initscript.volume -= 0.05f;
				if (!(initscript.volume >= 0))
				{
					initscript.volume = 0;
				}
				yield return new WaitForSeconds(0.04f);
			}
		}
	}
	
	/// <summary>
	/// Volume is set to 0 before the theme plays so musiccome can fade it in, and the music setting
	/// is read before musiccome starts because musiccome checks initscript.music.
	/// </summary>
	public virtual void  Start()
	{
		// intransition suppresses all OnGUI controls until the transition script clears it.
		transscript.intransition = true;
		transscript.StartCoroutine_Auto(transscript.transgo());
		int payedvalue;
		// A missing payed key is written as 0 and saved, so later runs take the HasKey branch; any
		// nonzero stored value counts as paid.
		if (PlayerPrefs.HasKey("payed"))
		{
			payedvalue = PlayerPrefs.GetInt("payed");
			if (payedvalue != 0)
			{
				init.ispayed = true;
			}
			else
			{
				init.ispayed = false;
			}
		}
		else
		{
			PlayerPrefs.SetInt("payed", 0);
			PlayerPrefs.Save();
			init.ispayed = false;
		}
		// The ad library is initialized only for unpaid players, and every later ad call is
		// guarded by the same check.
		if (init.ispayed == false)
		{
			TapForTap.initialize("YOUR_TAPFORTAP_API_KEY");
		}
		// Without a saved difficulty, diff defaults to 1, but nothing is written until a
		// difficulty checkbox is clicked.
		if (PlayerPrefs.HasKey("savdifficultie"))
		{
			initscript.diff = PlayerPrefs.GetInt("savdifficultie");
		}
		else
		{
			initscript.diff = 1;
		}
		// Sets the checkbox materials to match diff; a stored value outside 1 to 3 leaves all
		// three as assigned in the scene.
		if (initscript.diff == 1)
		{
			buttdiff1.renderer.material = checkaktivmat;
			buttdiff2.renderer.material = checkinaktivmat;
			buttdiff3.renderer.material = checkinaktivmat;
		}
		if (initscript.diff == 2)
		{
			buttdiff1.renderer.material = checkinaktivmat;
			buttdiff2.renderer.material = checkaktivmat;
			buttdiff3.renderer.material = checkinaktivmat;
		}
		if (initscript.diff == 3)
		{
			buttdiff1.renderer.material = checkinaktivmat;
			buttdiff2.renderer.material = checkinaktivmat;
			buttdiff3.renderer.material = checkaktivmat;
		}
		helptxt.text = "Venice2 is an amazing Slotgame\n including 4 Gamemodes and 3 Difficulties\n\nYour Goal: Get as many Credits/Score as\npossible to earn additional Lines, higher\n Bet and maybe You will become the Leader\non global Scoreboard!";
		initscript.volume = 0;
		// The name falls back to No Name when none is saved; it is written again only when a game
		// is launched or the exit button quits.
		if (PlayerPrefs.HasKey("savplayername"))
		{
			initscript.playername = PlayerPrefs.GetString("savplayername");
		}
		else
		{
			initscript.playername = "No Name";
		}
		int musicsetting;
		// The music key holds 0 for off and any other value for on. When absent it is created as 1
		// and saved by the Save call below, and btnmusic is set so the toggle icon matches.
		if (PlayerPrefs.HasKey("music"))
		{
			musicsetting = PlayerPrefs.GetInt("music");
			if (musicsetting == 0)
			{
				btnmusic = btnmusicoff;
				initscript.music = false;
			}
			else
			{
				btnmusic = btnmusicon;
				initscript.music = true;
			}
		}
		else
		{
			musicsetting = 1;
			btnmusic = btnmusicon;
			PlayerPrefs.SetInt("music", musicsetting);
			initscript.music = true;
		}
		PlayerPrefs.Save();
		// The theme always starts playing; with music off, volume stays 0 and Update keeps the
		// listener silent.
		audio.clip = mainthemesnd;
		audio.Play();
		StartCoroutine_Auto(musiccome());
		// buttons sets status to 1 and then polls input until a game-mode button ends it.
		StartCoroutine_Auto(buttons());
		if (init.ispayed == false)
		{
			// Prepares the interstitial shown by the game-mode buttons; paid players skip both.
			TapForTap.PrepareInterstitial();
		}
	}
	
	/// <summary>
	/// Moves the exit panel and dummiemain left 25 units per frame until the exit panel passes x =
	/// 0, then snaps it to 0 and steps it through 10, -3, 3 and 0 at 0.04 s intervals. From x =
	/// 1000, 40 steps give exactly 0, which still passes the &gt;= 0 test, and the 41st gives -25
	/// and triggers the snap. dummiemain is then parked at x = -1000.
	/// </summary>
	public virtual System.Collections.IEnumerator  showexit()
	{
		AudioSource.PlayClipAtPoint(menueopensnd, levelcamera.transform.position, initscript.volume);
		// Setting 5 at once hides the name field and exit button on the next GUI pass, since OnGUI
		// draws them only when status is 1.
		status = 5;
		for (; ; )
		{
			Vector3 pos = dummieexit.transform.position;
			pos.x = pos.x - 25;
			dummieexit.transform.position = pos;
			pos = dummiemain.transform.position;
			pos.x = pos.x - 25;
			dummiemain.transform.position = pos;
			if (!(dummieexit.transform.position.x >= 0))
			{
				pos = dummieexit.transform.position;
				pos.x = 0;
				dummieexit.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummieexit.transform.position;
				pos.x = 10;
				dummieexit.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummieexit.transform.position;
				pos.x = -3;
				dummieexit.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummieexit.transform.position;
				pos.x = 3;
				dummieexit.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummieexit.transform.position;
				pos.x = 0;
				dummieexit.transform.position = pos;
				pos = dummiemain.transform.position;
				pos.x = -1000;
				dummiemain.transform.position = pos;
				yield break;
			}
			// One frame per step, so the slide moves 25 units per frame and its duration depends
			// on frame rate.
			yield return null;
		}
	}
	
	/// <summary>
	/// Reverses showexit: both move right 25 per frame until dummiemain passes x = 0, then
	/// dummiemain bounces through -10, 3, -3 and 0 and the exit panel is parked at x = 1000. From
	/// -1000, 40 steps give 0, which still satisfies &lt;= 0, and the 41st gives 25 and triggers
	/// the snap.
	/// </summary>
	public virtual System.Collections.IEnumerator  leaveexit()
	{
		for (; ; )
		{
			Vector3 pos = dummieexit.transform.position;
			pos.x = pos.x + 25;
			dummieexit.transform.position = pos;
			pos = dummiemain.transform.position;
			pos.x = pos.x + 25;
			dummiemain.transform.position = pos;
			if (!(dummiemain.transform.position.x <= 0))
			{
				pos = dummiemain.transform.position;
				pos.x = 0;
				dummiemain.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummiemain.transform.position;
				pos.x = -10;
				dummiemain.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummiemain.transform.position;
				pos.x = 3;
				dummiemain.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummiemain.transform.position;
				pos.x = -3;
				dummiemain.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummiemain.transform.position;
				pos.x = 0;
				dummiemain.transform.position = pos;
				pos = dummieexit.transform.position;
				pos.x = 1000;
				dummieexit.transform.position = pos;
				// status returns to 1 only after the bounce, about 0.16 s after the slide ends, so
				// the main-menu GUI reappears once the panel has settled.
				status = 1;
				yield break;
			}
			yield return null;
		}
	}
	
	/// <summary>
	/// Same slide and bounce as showexit, for the options panel with status 6; the difficulty
	/// checkboxes respond only while status is 6.
	/// </summary>
	public virtual System.Collections.IEnumerator  showoptions()
	{
		AudioSource.PlayClipAtPoint(menueopensnd, levelcamera.transform.position, initscript.volume);
		status = 6;
		for (; ; )
		{
			Vector3 pos = dummieoptions.transform.position;
			pos.x = pos.x - 25;
			dummieoptions.transform.position = pos;
			pos = dummiemain.transform.position;
			pos.x = pos.x - 25;
			dummiemain.transform.position = pos;
			if (!(dummieoptions.transform.position.x >= 0))
			{
				pos = dummieoptions.transform.position;
				pos.x = 0;
				dummieoptions.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummieoptions.transform.position;
				pos.x = 10;
				dummieoptions.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummieoptions.transform.position;
				pos.x = -3;
				dummieoptions.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummieoptions.transform.position;
				pos.x = 3;
				dummieoptions.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummieoptions.transform.position;
				pos.x = 0;
				dummieoptions.transform.position = pos;
				pos = dummiemain.transform.position;
				pos.x = -1000;
				dummiemain.transform.position = pos;
				yield break;
			}
			yield return null;
		}
	}
	
	/// <summary>
	/// Same as leaveexit for the options panel: parks it at x = 1000 and resets status to 1 after
	/// the bounce.
	/// </summary>
	public virtual System.Collections.IEnumerator  leaveoptions()
	{
		for (; ; )
		{
			Vector3 pos = dummieoptions.transform.position;
			pos.x = pos.x + 25;
			dummieoptions.transform.position = pos;
			pos = dummiemain.transform.position;
			pos.x = pos.x + 25;
			dummiemain.transform.position = pos;
			if (!(dummiemain.transform.position.x <= 0))
			{
				pos = dummiemain.transform.position;
				pos.x = 0;
				dummiemain.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummiemain.transform.position;
				pos.x = -10;
				dummiemain.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummiemain.transform.position;
				pos.x = 3;
				dummiemain.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummiemain.transform.position;
				pos.x = -3;
				dummiemain.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummiemain.transform.position;
				pos.x = 0;
				dummiemain.transform.position = pos;
				pos = dummieoptions.transform.position;
				pos.x = 1000;
				dummieoptions.transform.position = pos;
				status = 1;
				yield break;
			}
			yield return null;
		}
	}
	
	/// <summary>
	/// Same slide and bounce as showexit, for the credits panel with status 4.
	/// </summary>
	public virtual System.Collections.IEnumerator  showcredits()
	{
		AudioSource.PlayClipAtPoint(menueopensnd, levelcamera.transform.position, initscript.volume);
		status = 4;
		for (; ; )
		{
			Vector3 pos = dummiecredit.transform.position;
			pos.x = pos.x - 25;
			dummiecredit.transform.position = pos;
			pos = dummiemain.transform.position;
			pos.x = pos.x - 25;
			dummiemain.transform.position = pos;
			if (!(dummiecredit.transform.position.x >= 0))
			{
				pos = dummiecredit.transform.position;
				pos.x = 0;
				dummiecredit.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummiecredit.transform.position;
				pos.x = 10;
				dummiecredit.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummiecredit.transform.position;
				pos.x = -3;
				dummiecredit.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummiecredit.transform.position;
				pos.x = 3;
				dummiecredit.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummiecredit.transform.position;
				pos.x = 0;
				dummiecredit.transform.position = pos;
				pos = dummiemain.transform.position;
				pos.x = -1000;
				dummiemain.transform.position = pos;
				yield break;
			}
			yield return null;
		}
	}
	
	/// <summary>
	/// Same as leaveexit for the credits panel, parking it at x = 1000.
	/// </summary>
	public virtual System.Collections.IEnumerator  leavecredits()
	{
		for (; ; )
		{
			Vector3 pos = dummiecredit.transform.position;
			pos.x = pos.x + 25;
			dummiecredit.transform.position = pos;
			pos = dummiemain.transform.position;
			pos.x = pos.x + 25;
			dummiemain.transform.position = pos;
			if (!(dummiemain.transform.position.x <= 0))
			{
				pos = dummiemain.transform.position;
				pos.x = 0;
				dummiemain.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummiemain.transform.position;
				pos.x = -10;
				dummiemain.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummiemain.transform.position;
				pos.x = 3;
				dummiemain.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummiemain.transform.position;
				pos.x = -3;
				dummiemain.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummiemain.transform.position;
				pos.x = 0;
				dummiemain.transform.position = pos;
				pos = dummiecredit.transform.position;
				pos.x = 1000;
				dummiecredit.transform.position = pos;
				status = 1;
				yield break;
			}
			yield return null;
		}
	}
	
	/// <summary>
	/// Same slide and bounce as showexit, for the help panel with status 3.
	/// </summary>
	public virtual System.Collections.IEnumerator  showhelp()
	{
		AudioSource.PlayClipAtPoint(menueopensnd, levelcamera.transform.position, initscript.volume);
		status = 3;
		for (; ; )
		{
			Vector3 pos = dummiehelp.transform.position;
			pos.x = pos.x - 25;
			dummiehelp.transform.position = pos;
			pos = dummiemain.transform.position;
			pos.x = pos.x - 25;
			dummiemain.transform.position = pos;
			if (!(dummiehelp.transform.position.x >= 0))
			{
				pos = dummiehelp.transform.position;
				pos.x = 0;
				dummiehelp.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummiehelp.transform.position;
				pos.x = 10;
				dummiehelp.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummiehelp.transform.position;
				pos.x = -3;
				dummiehelp.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummiehelp.transform.position;
				pos.x = 3;
				dummiehelp.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummiehelp.transform.position;
				pos.x = 0;
				dummiehelp.transform.position = pos;
				pos = dummiemain.transform.position;
				pos.x = -1000;
				dummiemain.transform.position = pos;
				yield break;
			}
			yield return null;
		}
	}
	
	/// <summary>
	/// Same as leaveexit for the help panel, parking it at x = 1000.
	/// </summary>
	public virtual System.Collections.IEnumerator  leavehelp()
	{
		for (; ; )
		{
			Vector3 pos = dummiehelp.transform.position;
			pos.x = pos.x + 25;
			dummiehelp.transform.position = pos;
			pos = dummiemain.transform.position;
			pos.x = pos.x + 25;
			dummiemain.transform.position = pos;
			if (!(dummiemain.transform.position.x <= 0))
			{
				pos = dummiemain.transform.position;
				pos.x = 0;
				dummiemain.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummiemain.transform.position;
				pos.x = -10;
				dummiemain.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummiemain.transform.position;
				pos.x = 3;
				dummiemain.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummiemain.transform.position;
				pos.x = -3;
				dummiemain.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummiemain.transform.position;
				pos.x = 0;
				dummiemain.transform.position = pos;
				pos = dummiehelp.transform.position;
				pos.x = 1000;
				dummiehelp.transform.position = pos;
				status = 1;
				yield break;
			}
			yield return null;
		}
	}
	
	/// <summary>
	/// Like the other show routines, with extra steps: the logo fades out alongside the slide,
	/// wofscript.setwof runs before the panel moves, and wofscript.touchmenue starts only after the
	/// panel settles at x = 0.
	/// </summary>
	public virtual System.Collections.IEnumerator  showhs()
	{
		StartCoroutine_Auto(logo_go());
		AudioSource.PlayClipAtPoint(menueopensnd, levelcamera.transform.position, initscript.volume);
		wofscript.setwof();
		status = 2;
		for (; ; )
		{
			Vector3 pos = dummiehi.transform.position;
			pos.x = pos.x - 25;
			dummiehi.transform.position = pos;
			pos = dummiemain.transform.position;
			pos.x = pos.x - 25;
			dummiemain.transform.position = pos;
			if (!(dummiehi.transform.position.x >= 0))
			{
				pos = dummiehi.transform.position;
				pos.x = 0;
				dummiehi.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummiehi.transform.position;
				pos.x = 10;
				dummiehi.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummiehi.transform.position;
				pos.x = -3;
				dummiehi.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummiehi.transform.position;
				pos.x = 3;
				dummiehi.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummiehi.transform.position;
				pos.x = 0;
				dummiehi.transform.position = pos;
				pos = dummiemain.transform.position;
				pos.x = -1000;
				dummiemain.transform.position = pos;
				wofscript.StartCoroutine_Auto(wofscript.touchmenue());
				yield break;
			}
			yield return null;
		}
	}
	
	/// <summary>
	/// Starts the logo fade-in at once, so the logo returns to full opacity, about 0.8 s, while the
	/// panels slide back.
	/// </summary>
	public virtual System.Collections.IEnumerator  leavehs()
	{
		StartCoroutine_Auto(logo_come());
		for (; ; )
		{
			Vector3 pos = dummiehi.transform.position;
			pos.x = pos.x + 25;
			dummiehi.transform.position = pos;
			pos = dummiemain.transform.position;
			pos.x = pos.x + 25;
			dummiemain.transform.position = pos;
			if (!(dummiemain.transform.position.x <= 0))
			{
				pos = dummiemain.transform.position;
				pos.x = 0;
				dummiemain.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummiemain.transform.position;
				pos.x = -10;
				dummiemain.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummiemain.transform.position;
				pos.x = 3;
				dummiemain.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummiemain.transform.position;
				pos.x = -3;
				dummiemain.transform.position = pos;
				yield return new WaitForSeconds(0.04f);
				pos = dummiemain.transform.position;
				pos.x = 0;
				dummiemain.transform.position = pos;
				pos = dummiehi.transform.position;
				pos.x = 1000;
				dummiehi.transform.position = pos;
				status = 1;
				yield break;
			}
			yield return null;
		}
	}
	
	/// <summary>
	/// Runs once per frame for the life of the menu. A click counts only when the left button went
	/// down this frame and the ray hits a collider, which is then compared against every button in
	/// turn. Game-mode buttons end the coroutine, so no clicks are read while the level loads.
	/// </summary>
	public virtual System.Collections.IEnumerator  buttons()
	{
		status = 1;
		for (; ; )
		{
			RaycastHit hitInfo = new RaycastHit();
			Ray r = levelcamera.ScreenPointToRay(Input.mousePosition);
			// Raycast reports the nearest hit, so a button behind another collider cannot be
			// clicked.
			if (Physics.Raycast(r, out hitInfo, Mathf.Infinity) && Input.GetMouseButtonDown(0))
			{
				// Quick mode: gamemode 0 and scene quick. The other game-mode blocks differ only
				// in button, mode number and scene: casino 1, magic 2, world 4.
				if (hitInfo.collider == buttquick.collider)
				{
					if (init.ispayed == false)
					{
						TapForTap.ShowInterstitial();
					}
					buttquick.renderer.material = buttinaktivmat;
					AudioSource.PlayClipAtPoint(buttpushsnd, levelcamera.transform.position, initscript.volume);
					// transcome runs on transscript, so it keeps going on that object while this
					// coroutine waits.
					transscript.StartCoroutine_Auto(transscript.transcome());
					transscript.infotxt.text = "loading Game";
					StartCoroutine_Auto(musicgo());
					// Name and mode are written and saved before the wait and the scene change.
					PlayerPrefs.SetString("savplayername", initscript.playername);
					initscript.gamemode = 0;
					PlayerPrefs.SetInt("mode", initscript.gamemode);
					PlayerPrefs.Save();
					// 1.3 s lets the transition and the roughly 0.8 s music fade run before the
					// scene changes.
					yield return new WaitForSeconds(1.3f);
					buttquick.renderer.material = buttaktivmat;
					Application.LoadLevel("quick");
					yield break;
				}

				if (hitInfo.collider == buttcas.collider)
				{
					if (init.ispayed == false)
					{
						TapForTap.ShowInterstitial();
					}
					buttcas.renderer.material = buttinaktivmat;
					AudioSource.PlayClipAtPoint(buttpushsnd, levelcamera.transform.position, initscript.volume);
					transscript.StartCoroutine_Auto(transscript.transcome());
					transscript.infotxt.text = "loading Game";
					StartCoroutine_Auto(musicgo());
					PlayerPrefs.SetString("savplayername", initscript.playername);
					initscript.gamemode = 1;
					PlayerPrefs.SetInt("mode", initscript.gamemode);
					PlayerPrefs.Save();
					yield return new WaitForSeconds(1.3f);
					buttcas.renderer.material = buttaktivmat;
					Application.LoadLevel("casino");
					yield break;
				}

				if (hitInfo.collider == buttmagic.collider)
				{
					if (init.ispayed == false)
					{
						TapForTap.ShowInterstitial();
					}
					buttmagic.renderer.material = buttinaktivmat;
					AudioSource.PlayClipAtPoint(buttpushsnd, levelcamera.transform.position, initscript.volume);
					transscript.StartCoroutine_Auto(transscript.transcome());
					transscript.infotxt.text = "loading Game";
					StartCoroutine_Auto(musicgo());
					PlayerPrefs.SetString("savplayername", initscript.playername);
					initscript.gamemode = 2;
					PlayerPrefs.SetInt("mode", initscript.gamemode);
					PlayerPrefs.Save();
					yield return new WaitForSeconds(1.3f);
					buttmagic.renderer.material = buttaktivmat;
					Application.LoadLevel("magic");
					yield break;
				}
				if (hitInfo.collider == buttworld.collider)
				{
					if (init.ispayed == false)
					{
						TapForTap.ShowInterstitial();
					}
					buttworld.renderer.material = buttinaktivmat;
					AudioSource.PlayClipAtPoint(buttpushsnd, levelcamera.transform.position, initscript.volume);
					transscript.StartCoroutine_Auto(transscript.transcome());
					transscript.infotxt.text = "loading Game";
					StartCoroutine_Auto(musicgo());
					PlayerPrefs.SetString("savplayername", initscript.playername);
					initscript.gamemode = 4;
					PlayerPrefs.SetInt("mode", initscript.gamemode);
					PlayerPrefs.Save();
					yield return new WaitForSeconds(1.3f);
					buttworld.renderer.material = buttaktivmat;
					Application.LoadLevel("world");
					yield break;
				}
				// Panel buttons give press feedback, play the sound and start the matching show
				// routine. The 0.2 s wait pauses all input handling, and the checks after it in
				// this pass still test the same hitInfo.
				if (hitInfo.collider == butthelp.collider)
				{
					butthelp.renderer.material = buttinaktivmat;
					AudioSource.PlayClipAtPoint(buttpushsnd, levelcamera.transform.position, initscript.volume);
					StartCoroutine_Auto(showhelp());
					yield return new WaitForSeconds(0.2f);
					butthelp.renderer.material = buttaktivmat;
				}
				if (hitInfo.collider == butthi.collider)
				{
					butthi.renderer.material = buttinaktivmat;
					AudioSource.PlayClipAtPoint(buttpushsnd, levelcamera.transform.position, initscript.volume);
					StartCoroutine_Auto(showhs());
					yield return new WaitForSeconds(0.2f);
					butthi.renderer.material = buttaktivmat;
				}

				if (hitInfo.collider == buttcredit.collider)
				{
					buttcredit.renderer.material = buttinaktivmat;
					AudioSource.PlayClipAtPoint(buttpushsnd, levelcamera.transform.position, initscript.volume);
					StartCoroutine_Auto(showcredits());
					yield return new WaitForSeconds(0.2f);
					buttcredit.renderer.material = buttaktivmat;
				}

				if (hitInfo.collider == buttopt.collider)
				{
					buttopt.renderer.material = buttinaktivmat;
					AudioSource.PlayClipAtPoint(buttpushsnd, levelcamera.transform.position, initscript.volume);
					StartCoroutine_Auto(showoptions());
					yield return new WaitForSeconds(0.2f);
					buttopt.renderer.material = buttaktivmat;
				}
				// Difficulty clicks count only while options are open; each click redraws all
				// three checkboxes, stores diff and saves it at once.
				if (status == 6)
				{
					if (hitInfo.collider == buttdiff1.collider)
					{
						AudioSource.PlayClipAtPoint(buttpushsnd, levelcamera.transform.position, initscript.volume);
						buttdiff1.renderer.material = checkaktivmat;
						buttdiff2.renderer.material = checkinaktivmat;
						buttdiff3.renderer.material = checkinaktivmat;
						initscript.diff = 1;
						PlayerPrefs.SetInt("savdifficultie", initscript.diff);
						PlayerPrefs.Save();
					}
					if (hitInfo.collider == buttdiff2.collider)
					{
						AudioSource.PlayClipAtPoint(buttpushsnd, levelcamera.transform.position, initscript.volume);
						buttdiff1.renderer.material = checkinaktivmat;
						buttdiff2.renderer.material = checkaktivmat;
						buttdiff3.renderer.material = checkinaktivmat;
						initscript.diff = 2;
						PlayerPrefs.SetInt("savdifficultie", initscript.diff);
						PlayerPrefs.Save();
					}
					if (hitInfo.collider == buttdiff3.collider)
					{
						AudioSource.PlayClipAtPoint(buttpushsnd, levelcamera.transform.position, initscript.volume);
						buttdiff1.renderer.material = checkinaktivmat;
						buttdiff2.renderer.material = checkinaktivmat;
						buttdiff3.renderer.material = checkaktivmat;
						initscript.diff = 3;
						PlayerPrefs.SetInt("savdifficultie", initscript.diff);
						PlayerPrefs.Save();
					}
				}
				// Each back button acts only under its own panel's status, so a hit on it while
				// another panel is open does nothing.
				if (hitInfo.collider == buttbackhs.collider && status == 2)
				{
					AudioSource.PlayClipAtPoint(buttpushsnd, levelcamera.transform.position, initscript.volume);
					StartCoroutine_Auto(leavehs());
				}
				if (hitInfo.collider == buttbackhelp.collider && status == 3)
				{
					AudioSource.PlayClipAtPoint(buttpushsnd, levelcamera.transform.position, initscript.volume);
					StartCoroutine_Auto(leavehelp());
				}
				if (hitInfo.collider == buttbackcredits.collider && status == 4)
				{
					AudioSource.PlayClipAtPoint(buttpushsnd, levelcamera.transform.position, initscript.volume);
					StartCoroutine_Auto(leavecredits());
				}
				if (hitInfo.collider == buttbackopt.collider && status == 6)
				{
					AudioSource.PlayClipAtPoint(buttpushsnd, levelcamera.transform.position, initscript.volume);
					StartCoroutine_Auto(leaveoptions());
				}

				// Unlike the other back buttons, this one shows press feedback for 0.2 s, pausing
				// input handling meanwhile.
				if (hitInfo.collider == buttbackexit.collider && status == 5)
				{
					buttbackexit.renderer.material = buttinaktivmat;
					AudioSource.PlayClipAtPoint(buttpushsnd, levelcamera.transform.position, initscript.volume);
					StartCoroutine_Auto(leaveexit());
					yield return new WaitForSeconds(0.2f);
					buttbackexit.renderer.material = buttaktivmat;
				}
				if (hitInfo.collider == buttexit.collider && status == 5)
				{
					buttexit.renderer.material = buttinaktivmat;
					AudioSource.PlayClipAtPoint(buttpushsnd, levelcamera.transform.position, initscript.volume);
					// Quitting saves the name first, as launching a game does.
					PlayerPrefs.SetString("savplayername", initscript.playername);
					PlayerPrefs.Save();
					Application.Quit();
				}
			}
			// Waits one frame before polling again; without this yield the endless loop would
			// never hand control back.
			yield return null;
		}
	}
	
	/// <summary>
	/// Picks a skin and button size from the screen width on every GUI pass: below 490 pixels 32,
	/// from 490 to 1023 pixels 48, from 1024 up 64. Example: an 800 pixel wide screen uses
	/// mediumSkin with 48 by 48 buttons.
	/// </summary>
	public virtual void  OnGUI()
	{
		if (Screen.width < 490)
		{
			GUI.skin = smallSkin;
			buttwide = 32;
			buttheight = 32;
		}
		if (Screen.width >= 490 && Screen.width < 1024)
		{
			GUI.skin = mediumSkin;
			buttwide = 48;
			buttheight = 48;
		}
		if (Screen.width >= 1024)
		{
			GUI.skin = bigSkin;
			buttwide = 64;
			buttheight = 64;
		}
		// exitRect sits 2 pixels from the top right corner and musicRect 2 pixels from the top
		// left; Screen.height - Screen.height + 2 is just 2. With width 800 and 48 pixel buttons,
		// exitRect starts at x = 750.
		exitRect = new Rect(Screen.width - buttwide - 2, Screen.height - Screen.height + 2, buttwide, buttheight);
		musicRect = new Rect(Screen.width - Screen.width + 2, Screen.height - Screen.height + 2, buttwide, buttheight);
		// While a transition runs, no controls are drawn, so the name field and the music and exit
		// buttons cannot be used.
		if (!transscript.intransition)
		{
			if (status == 1)
			{
				// The field is buttwide * 4 wide, centred horizontally with its top 8 pixels above
				// mid-screen, and holds at most 10 characters. For 800 by 480 with 48 pixel
				// buttons: x = 800 - 400 - 96 = 304, width 192, y = 480 - 240 - 8 = 232. Edits go
				// straight into initscript.playername.
				initscript.playername = GUI.TextField(new Rect(Screen.width - Screen.width / 2 - buttwide * 2, Screen.height - Screen.height / 2 - 8, buttwide * 4, buttheight * 2), initscript.playername, 10);

			}
			// This skin applies only to the icon buttons below; the name field was already drawn
			// with the width-based skin.
			GUI.skin = gamesSkinnobg;
			if (GUI.Button(new Rect(musicRect.x, musicRect.y, musicRect.width, musicRect.height), btnmusic))
			{
				AudioSource.PlayClipAtPoint(buttpushsnd, levelcamera.transform.position, initscript.volume);
				// The toggle decides by current volume, not the music flag: any volume above 0,
				// even mid-fade, mutes, and otherwise volume jumps straight to 1 with no fade.
				if (!(initscript.volume <= 0))
				{
					initscript.volume = 0;
					btnmusic = btnmusicoff;
					initscript.music = false;
					PlayerPrefs.SetInt("music", 0);
					PlayerPrefs.Save();
				}
				else
				{
					initscript.volume = 1;
					btnmusic = btnmusicon;
					initscript.music = true;
					PlayerPrefs.SetInt("music", 1);
					PlayerPrefs.Save();
				}
			}
			// The exit button is drawn only on the main panel; showexit sets status 5 at once, so
			// it disappears on the next GUI pass.
			if (status == 1 && GUI.Button(new Rect(exitRect.x, exitRect.y, exitRect.width, exitRect.height), btnexit))
			{
				AudioSource.PlayClipAtPoint(buttpushsnd, levelcamera.transform.position, initscript.volume);
				StartCoroutine_Auto(showexit());
			}
		}
	}
}
