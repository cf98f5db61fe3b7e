/*
 * Shows the end-of-game high score table for the current game mode and lets the player either
 * leave to the start screen or play again. Start loads the saved settings and mode, then either
 * ranks the saved result into a local top-five table (modes 0, 1 and 2) or, for mode 4, sends the
 * score to a web server and fills the table from its reply. Coroutines run the overlay fade, a
 * per-frame button poll, a looping blink of the newly placed row and volume ramps, which Update
 * copies into the audio listener. The field scoreblink is the shared switch: while it is true the
 * blink chain and the button poll keep running, and a button press sets it false to stop both
 * before the next scene loads.
 */
using System;
using System.Collections;
using UnityEngine;

[System.Serializable]
public class highscore : MonoBehaviour
{
	public mainmenu main;
	public init initscript;
	public int rank1val;
	public string rank1name;
	public int rank2val;
	public string rank2name;
	public int rank3val;
	public string rank3name;
	public int rank4val;
	public string rank4name;
	public int rank5val;
	public string rank5name;
	/// <summary>
	/// Text objects for the five score cells, rank 1 at the top. The local check methods and
	/// getScores write into these, and the blink coroutines change the alpha of each name/score
	/// pair together.
	/// </summary>
	public TextMesh rank1valgui;
	public TextMesh rank2valgui;
	public TextMesh rank3valgui;
	public TextMesh rank4valgui;
	public TextMesh rank5valgui;
	public TextMesh rank1namegui;
	public TextMesh rank2namegui;
	public TextMesh rank3namegui;
	public TextMesh rank4namegui;
	public TextMesh rank5namegui;
	/// <summary>
	/// Title line; Start sets it to a two-line heading naming the current mode.
	/// </summary>
	public TextMesh head;
	/// <summary>
	/// Shared run flag. The pos*on coroutines only schedule their off step while it is true, and
	/// buttons loops only while it is true. Setting it false in buttons stops the blink and the
	/// polling at the same time.
	/// </summary>
	public bool scoreblink = true;
	/// <summary>
	/// Status line for the server exchange. Start sets its alpha to 0 in the local modes and to 1
	/// in mode 4, so server messages are seen only in the world mode.
	/// </summary>
	public TextMesh Guiservmess;
	/// <summary>
	/// Score for mode 4, read from the "creditworld" preference by postScore. getScores uses it
	/// again to choose between showing a rank and "No score: no rank!".
	/// </summary>
	public int score;
	/// <summary>
	/// Full-screen overlay and its caption. bgfadeout fades them out when the scene opens, and
	/// bgfadein fades them back in before a scene change.
	/// </summary>
	public GameObject transbg;
	public TextMesh transbgtxt;
	/// <summary>
	/// Scene objects whose colliders are compared against the mouse raycast hit in buttons.
	/// </summary>
	public GameObject buttleave;
	public GameObject buttagain;
	/// <summary>
	/// Camera used to turn the mouse position into a ray, and the position where the click sound is
	/// played.
	/// </summary>
	public Camera levelcamera;
	public AudioClip buttpushsnd;
	/// <summary>
	/// The inactive material is shown for 0.2 seconds after a click, and then the active material
	/// is put back.
	/// </summary>
	public Material buttaktivmat;
	public Material buttinaktivmat;
	public AudioClip hssnd;
	private string secretKey = "YOUR_SECRET_KEY";
	/// <summary>
	/// Base for the submission request. postScore appends name, score and ident query parameters
	/// straight onto it, so it has to end in a way that accepts appended parameters.
	/// </summary>
	public string addScoreUrl = "http://www.scoreserver.example/scores/submitScorevenice2.php?";
	/// <summary>
	/// Base for the score list request. getScores appends only the escaped player name to it.
	/// </summary>
	public string highscoreUrl = "http://www.scoreserver.example/scores/sendvenice2score?";
	/// <summary>
	/// Sent as the ident parameter with every score submission.
	/// </summary>
	public string ident = "YOUR_IDENT";
	/// <summary>
	/// Gives every rank name a default of "No Name" before any saved data is loaded.
	/// </summary>
	public highscore ()
	{
		rank1name = "No Name";
		rank2name = "No Name";
		rank3name = "No Name";
		rank4name = "No Name";
		rank5name = "No Name";
	}
	/// <summary>
	/// The audio listener follows initscript.volume every frame. This is how musiccome and musicgo,
	/// which only change that field, become audible.
	/// </summary>
	public virtual void  Update ()
	{
		AudioListener.volume = initscript.volume;
	}
	
	/// <summary>
	/// Runs once when the scene opens. It restores the player name and music state, starts the
	/// overlay fade and the button poll, and then runs the ranking or server path for the stored
	/// mode.
	/// </summary>
	public virtual void  Start ()
	{
		// With no saved name the entry is recorded as "Anonym", in both the local tables and the
		// server request.
		if (PlayerPrefs.HasKey("savplayername"))
			initscript.playername = PlayerPrefs.GetString("savplayername");
		   else
		   	initscript.playername = "Anonym";
		int value;
		// If the "music" key is absent, neither branch runs, so initscript.music and
		// initscript.volume keep the values they already had.
		if (PlayerPrefs.HasKey("music"))
		{
			value = PlayerPrefs.GetInt("music");
			// A stored 0 means music is off: volume is forced to 0 and the off-state check in
			// musiccome and musicgo stops them from changing it.
			if (value == 0)
			{
				initscript.volume = 0;
				initscript.music = false;
			}
			else
			{
				// Volume starts at 0 before the clip plays, so musiccome can raise it in steps of
				// 0.05 and fade the high score music in.
				initscript.music = true;
				initscript.volume = 0;
				audio.clip = hssnd;
				audio.Play();
				StartCoroutine(musiccome());
			}
		}
		// Caption shown on the overlay while bgfadeout fades it away.
		transbgtxt.text = "loading Highscore";
		scoreblink = true;
		StartCoroutine(bgfadeout());
		StartCoroutine(buttons());
		// A saved mode overrides whatever gamemode initscript already held. Without the key, the
		// existing value picks the branch below.
		if (PlayerPrefs.HasKey("mode"))
			initscript.gamemode = PlayerPrefs.GetInt("mode");
		// The branches test modes 0, 1, 2 and 4 separately. Any other value leaves the table and
		// title untouched, though the fade and button poll have already started.
		if (initscript.gamemode == 0)
		{
			hsquickcheck();
			head.text = "Highscore\nQuickgame";
			value = 0;
			Color color = Guiservmess.renderer.material.color;
			color.a = value;
			Color value2 = Guiservmess.renderer.material.color = color;
		}
		if (initscript.gamemode == 1)
		{
			hscascheck();
			head.text = "Highscore\nCasinogame";
			value = 0;
			Color color2 = Guiservmess.renderer.material.color;
			color2.a = value;
			Color value3 = Guiservmess.renderer.material.color = color2;
		}
		if (initscript.gamemode == 2)
		{
			hsmagiccheck();
			head.text = "Highscore\nMagicgame";
			value = 0;
			Color color3 = Guiservmess.renderer.material.color;
			color3.a = value;
			Color value4 = Guiservmess.renderer.material.color = color3;
		}
		// Only the world mode goes to the network. postScore runs as a coroutine, so Start returns
		// while the request is still pending.
		if (initscript.gamemode == 4)
		{
			StartCoroutine(postScore());
			head.text = "Highscore\nWorldgame";
			value = 1;
			Color color4 = Guiservmess.renderer.material.color;
			color4.a = value;
			Color value5 = Guiservmess.renderer.material.color = color4;
		}
	}
	
	/// <summary>
	/// Sets the overlay and caption to fully opaque, then lowers both alphas by 0.05 every 0.04
	/// seconds. Starting from 1 this takes about twenty steps, roughly 0.8 seconds. The loop tests
	/// only the overlay's alpha, so the caption stops at the same step.
	/// </summary>
	public virtual IEnumerator bgfadeout ()
	{
		int value;
		int a = value = 1;
		Color color = transbg.renderer.material.color;
		color.a = a;
		Color value2 = transbg.renderer.material.color = color;
		int value3;
		int a2 = value3 = 1;
		Color color2 = transbgtxt.renderer.material.color;
		color2.a = a2;
		Color value4 = transbgtxt.renderer.material.color = color2;
		
		while (transbg.renderer.material.color.a > 0)
		{
			float a3 = transbg.renderer.material.color.a - 0.05f;
			Color color3 = transbg.renderer.material.color;
			color3.a = a3;
			Color value5 = transbg.renderer.material.color = color3;
			float a4 = transbgtxt.renderer.material.color.a - 0.05f;
			Color color4 = transbgtxt.renderer.material.color;
			color4.a = a4;
			Color value6 = transbgtxt.renderer.material.color = color4;
			yield return new WaitForSeconds(0.04f);
		}
	}
	
	/// <summary>
	/// Reverse of bgfadeout. It starts both alphas at 0 and raises them by 0.05 every 0.04 seconds
	/// until the overlay reaches 1, which takes about 0.8 seconds. buttons waits 1.5 seconds after
	/// starting it, so the screen is covered before the new scene loads.
	/// </summary>
	public virtual IEnumerator bgfadein ()
	{
		int value;
		int a = value = 0;
		Color color = transbg.renderer.material.color;
		color.a = a;
		Color value2 = transbg.renderer.material.color = color;
		int value3;
		int a2 = value3 = 0;
		Color color2 = transbgtxt.renderer.material.color;
		color2.a = a2;
		Color value4 = transbgtxt.renderer.material.color = color2;
		while (transbg.renderer.material.color.a < 1)
		{
			float a3 = transbg.renderer.material.color.a + 0.05f;
			Color color3 = transbg.renderer.material.color;
			color3.a = a3;
			Color value5 = transbg.renderer.material.color = color3;
			float a4 = transbgtxt.renderer.material.color.a + 0.05f;
			Color color4 = transbgtxt.renderer.material.color;
			color4.a = a4;
			Color value6 = transbgtxt.renderer.material.color = color4;
			yield return new WaitForSeconds(0.04f);
		}
	}
	
	/// <summary>
	/// Reads the world score, submits it if it is positive, and then hands off to getScores. A
	/// missing "creditworld" key is created with 0, so later runs find it.
	/// </summary>
	public virtual IEnumerator postScore ()
	{
		if (PlayerPrefs.HasKey("creditworld"))
			score = PlayerPrefs.GetInt("creditworld");
		   else
		   {
		   	score = 0;
		   	PlayerPrefs.SetInt("creditworld", score);
		   }
		// A zero or negative score is never sent. The table is still loaded, and getScores then
		// shows "No score: no rank!".
		if (score > 0)
		{
			Guiservmess.text = "Connecting to Server";
			// Only the player name is escaped. The score is an int and ident is sent as it stands.
			// For example, name "Ann B" and score 750 give "...name=Ann+B&score=750&ident=..."
			// appended to addScoreUrl.
			string highscore_url = addScoreUrl + "name=" + WWW.EscapeURL(initscript.playername) + "&score=" + score + "&ident=" + ident;
			highscore_url = highscore_url.ToString();
			WWW hs_post = new WWW(highscore_url);
			yield return hs_post;
			// When the submission fails, the list is not requested and the error text stays on the
			// status line.
			if (!String.IsNullOrEmpty(hs_post.error))
				Guiservmess.text = "Error getting High Score!";
			   else
			   {
			   	Guiservmess.text = "Score submitted!!!";
			   	// Keeps "Score submitted!!!" visible for one second before getScores replaces it
			   	// with "Loading Scores...".
			   	yield return new WaitForSeconds(1);
			   	StartCoroutine(getScores());
			   }
		}
		   else
		   	StartCoroutine(getScores());
	}
	
	/// <summary>
	/// Requests the server table for the current player and spreads the comma-separated reply
	/// across the five rows. The reply is read as ten fields of name and score pairs for ranks 1 to
	/// 5, followed by an eleventh field with this player's rank.
	/// </summary>
	public virtual IEnumerator getScores ()
	{
		string hifiveurl = highscoreUrl + "player=" + WWW.EscapeURL(initscript.playername);
		hifiveurl = hifiveurl.ToString();
		print("hi5" + hifiveurl);
		WWW hs_get = new WWW(hifiveurl);
		Guiservmess.text = "Loading Scores...";
		yield return hs_get;
		if (!String.IsNullOrEmpty(hs_get.error))
			Guiservmess.text = "Error getting High Score!";
		   else
		   {
		   	string[] testarray = null;
		   	string hslist = null;
		   	float counter = 1f;
		   	hslist = hs_get.text;
		   	// The separator is the first character of ",", which is a comma. For example,
		   	// "Ann,900,Bo,800,Cy,700,Di,600,Ed,500,12" fills rank 1 with Ann and 900 and so on
		   	// down to Ed and 500, and field 10 gives rank 12.
		   	testarray = hslist.Split(new char[]{","[0]});
		   	print("testarray" + testarray);
		   	rank1namegui.text = testarray[0];
		   	rank1valgui.text = testarray[1];
		   	rank2namegui.text = testarray[2];
		   	rank2valgui.text = testarray[3];
		   	rank3namegui.text = testarray[4];
		   	rank3valgui.text = testarray[5];
		   	rank4namegui.text = testarray[6];
		   	rank4valgui.text = testarray[7];
		   	rank5namegui.text = testarray[8];
		   	rank5valgui.text = testarray[9];
		   	// The rank field is shown only when a positive score was submitted in this session.
		   	if (score > 0)
		   		Guiservmess.text = "Your Rank: " + testarray[10];
		   	   else
		   	   	Guiservmess.text = "No score: no rank!";
		   }
	}
	
	/// <summary>
	/// First half of the blink cycle for row 1. It shows the name and score at full alpha for 0.75
	/// seconds, then passes to pos1off, which hides them for 0.25 seconds and starts pos1on again,
	/// giving a one-second cycle. Because pos1off always calls pos1on, the row ends visible
	/// whenever scoreblink goes false.
	/// </summary>
	public virtual IEnumerator pos1on ()
	{
		bool trueconst = true;
		int value;
		int a = value = 1;
		Color color = rank1namegui.renderer.material.color;
		color.a = a;
		Color value2 = rank1namegui.renderer.material.color = color;
		int value3;
		int a2 = value3 = 1;
		Color color2 = rank1valgui.renderer.material.color;
		color2.a = a2;
		Color value4 = rank1valgui.renderer.material.color = color2;
		// scoreblink is checked only after the wait. Clearing it stops the chain here, with the
		// row left visible.
		yield return new WaitForSeconds(0.75f);
		if (scoreblink == trueconst)
			StartCoroutine(pos1off());
	}
	
	/// <summary>
	/// Hidden half of the row 1 blink. It does not check scoreblink itself and relies on pos1on to
	/// end the chain.
	/// </summary>
	public virtual IEnumerator pos1off ()
	{
		int value;
		int a = value = 0;
		Color color = rank1namegui.renderer.material.color;
		color.a = a;
		Color value2 = rank1namegui.renderer.material.color = color;
		int value3;
		int a2 = value3 = 0;
		Color color2 = rank1valgui.renderer.material.color;
		color2.a = a2;
		Color value4 = rank1valgui.renderer.material.color = color2;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine(pos1on());
	}
	
	/// <summary>
	/// Same on/off chain as pos1on, acting on row 2. The pos3, pos4 and pos5 pairs below repeat it
	/// for rows 3 to 5.
	/// </summary>
	public virtual IEnumerator pos2on ()
	{
		bool trueconst = true;
		int value;
		int a = value = 1;
		Color color = rank2namegui.renderer.material.color;
		color.a = a;
		Color value2 = rank2namegui.renderer.material.color = color;
		int value3;
		int a2 = value3 = 1;
		Color color2 = rank2valgui.renderer.material.color;
		color2.a = a2;
		Color value4 = rank2valgui.renderer.material.color = color2;
		yield return new WaitForSeconds(0.75f);
		if (scoreblink == trueconst)
			StartCoroutine(pos2off());
	}
	
	public virtual IEnumerator pos2off ()
	{
		int value;
		int a = value = 0;
		Color color = rank2namegui.renderer.material.color;
		color.a = a;
		Color value2 = rank2namegui.renderer.material.color = color;
		int value3;
		int a2 = value3 = 0;
		Color color2 = rank2valgui.renderer.material.color;
		color2.a = a2;
		Color value4 = rank2valgui.renderer.material.color = color2;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine(pos2on());
	}
	
	public virtual IEnumerator pos3on ()
	{
		bool trueconst = true;
		int value;
		int a = value = 1;
		Color color = rank3namegui.renderer.material.color;
		color.a = a;
		Color value2 = rank3namegui.renderer.material.color = color;
		int value3;
		int a2 = value3 = 1;
		Color color2 = rank3valgui.renderer.material.color;
		color2.a = a2;
		Color value4 = rank3valgui.renderer.material.color = color2;
		yield return new WaitForSeconds(0.75f);
		if (scoreblink == trueconst)
			StartCoroutine(pos3off());
	}
	
	public virtual IEnumerator pos3off ()
	{
		int value;
		int a = value = 0;
		Color color = rank3namegui.renderer.material.color;
		color.a = a;
		Color value2 = rank3namegui.renderer.material.color = color;
		int value3;
		int a2 = value3 = 0;
		Color color2 = rank3valgui.renderer.material.color;
		color2.a = a2;
		Color value4 = rank3valgui.renderer.material.color = color2;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine(pos3on());
	}
	
	public virtual IEnumerator pos4on ()
	{
		bool trueconst = true;
		int value;
		int a = value = 1;
		Color color = rank4namegui.renderer.material.color;
		color.a = a;
		Color value2 = rank4namegui.renderer.material.color = color;
		int value3;
		int a2 = value3 = 1;
		Color color2 = rank4valgui.renderer.material.color;
		color2.a = a2;
		Color value4 = rank4valgui.renderer.material.color = color2;
		yield return new WaitForSeconds(0.75f);
		if (scoreblink == trueconst)
			StartCoroutine(pos4off());
	}
	
	public virtual IEnumerator pos4off ()
	{
		int value;
		int a = value = 0;
		Color color = rank4namegui.renderer.material.color;
		color.a = a;
		Color value2 = rank4namegui.renderer.material.color = color;
		int value3;
		int a2 = value3 = 0;
		Color color2 = rank4valgui.renderer.material.color;
		color2.a = a2;
		Color value4 = rank4valgui.renderer.material.color = color2;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine(pos4on());
	}
	
	public virtual IEnumerator pos5on ()
	{
		bool trueconst = true;
		int value;
		int a = value = 1;
		Color color = rank5namegui.renderer.material.color;
		color.a = a;
		Color value2 = rank5namegui.renderer.material.color = color;
		int value3;
		int a2 = value3 = 1;
		Color color2 = rank5valgui.renderer.material.color;
		color2.a = a2;
		Color value4 = rank5valgui.renderer.material.color = color2;
		yield return new WaitForSeconds(0.75f);
		if (scoreblink == trueconst)
			StartCoroutine(pos5off());
	}
	
	public virtual IEnumerator pos5off ()
	{
		int value;
		int a = value = 0;
		Color color = rank5namegui.renderer.material.color;
		color.a = a;
		Color value2 = rank5namegui.renderer.material.color = color;
		int value3;
		int a2 = value3 = 0;
		Color color2 = rank5valgui.renderer.material.color;
		color2.a = a2;
		Color value4 = rank5valgui.renderer.material.color = color2;
		yield return new WaitForSeconds(0.25f);
		StartCoroutine(pos5on());
	}
	
	/// <summary>
	/// Ranks the quick-mode credit into the saved five-entry table, starts the blink for the row it
	/// takes, then shows and saves the table. The shared static fields on init hold the table, so
	/// values loaded here overwrite whatever init held before.
	/// </summary>
	public virtual void  hsquickcheck ()
	{
		// When no credit is saved, init.credit keeps its current value and that value is ranked.
		if (PlayerPrefs.HasKey("creditquick"))
			init.credit = PlayerPrefs.GetInt("creditquick");
		if (PlayerPrefs.HasKey("savquickpos1name"))
			init.quickpos1name = PlayerPrefs.GetString("savquickpos1name");
		if (PlayerPrefs.HasKey("savquickpos2name"))
			init.quickpos2name = PlayerPrefs.GetString("savquickpos2name");
		if (PlayerPrefs.HasKey("savquickpos3name"))
			init.quickpos3name = PlayerPrefs.GetString("savquickpos3name");
		if (PlayerPrefs.HasKey("savquickpos4name"))
			init.quickpos4name = PlayerPrefs.GetString("savquickpos4name");
		if (PlayerPrefs.HasKey("savquickpos5name"))
			init.quickpos5name = PlayerPrefs.GetString("savquickpos5name");
		if (PlayerPrefs.HasKey("savquickpos1val"))
			init.quickpos1val = PlayerPrefs.GetInt("savquickpos1val");
		if (PlayerPrefs.HasKey("savquickpos2val"))
			init.quickpos2val = PlayerPrefs.GetInt("savquickpos2val");
		if (PlayerPrefs.HasKey("savquickpos3val"))
			init.quickpos3val = PlayerPrefs.GetInt("savquickpos3val");
		if (PlayerPrefs.HasKey("savquickpos4val"))
			init.quickpos4val = PlayerPrefs.GetInt("savquickpos4val");
		if (PlayerPrefs.HasKey("savquickpos5val"))
			init.quickpos5val = PlayerPrefs.GetInt("savquickpos5val");
		// The five conditions are checked one after another against values the earlier ones may
		// have changed. With a table sorted high to low, only one fires. For example, with values
		// 900, 800, 700, 600, 500 and credit 750, the third branch moves 700 and 600 down to ranks
		// 4 and 5, drops 500, and puts 750 at rank 3.
		if (init.credit >= init.quickpos1val)
		{
			init.quickpos5val = init.quickpos4val;
			init.quickpos5name = init.quickpos4name;
			init.quickpos4val = init.quickpos3val;
			init.quickpos4name = init.quickpos3name;
			init.quickpos3val = init.quickpos2val;
			init.quickpos3name = init.quickpos2name;
			init.quickpos2val = init.quickpos1val;
			init.quickpos2name = init.quickpos1name;
			init.quickpos1val = init.credit;
			init.quickpos1name = initscript.playername;
			StartCoroutine(pos1on());
		}
		// A tie goes to the higher row because each test uses >=. A credit of exactly 800 in the
		// example would take rank 2 and push the old 800 to rank 3.
		if (init.credit < init.quickpos1val && init.credit >= init.quickpos2val)
		{
			init.quickpos5val = init.quickpos4val;
			init.quickpos5name = init.quickpos4name;
			init.quickpos4val = init.quickpos3val;
			init.quickpos4name = init.quickpos3name;
			init.quickpos3val = init.quickpos2val;
			init.quickpos3name = init.quickpos2name;
			init.quickpos2val = init.credit;
			init.quickpos2name = initscript.playername;
			StartCoroutine(pos2on());
		}
		if (init.credit < init.quickpos2val && init.credit >= init.quickpos3val)
		{
			init.quickpos5val = init.quickpos4val;
			init.quickpos5name = init.quickpos4name;
			init.quickpos4val = init.quickpos3val;
			init.quickpos4name = init.quickpos3name;
			init.quickpos3val = init.credit;
			init.quickpos3name = initscript.playername;
			StartCoroutine(pos3on());
		}
		if (init.credit < init.quickpos3val && init.credit >= init.quickpos4val)
		{
			init.quickpos5val = init.quickpos4val;
			init.quickpos5name = init.quickpos4name;
			init.quickpos4val = init.credit;
			init.quickpos4name = initscript.playername;
			StartCoroutine(pos4on());
		}
		// If credit is below the rank 5 value, no branch fires and no row blinks. The table is
		// still displayed and written back unchanged.
		if (init.credit < init.quickpos4val && init.credit >= init.quickpos5val)
		{
			init.quickpos5val = init.credit;
			init.quickpos5name = initscript.playername;
			StartCoroutine(pos5on());
		}
		// The text cells are filled from the updated fields, so the new entry appears at once
		// along with the shifted rows.
		rank1namegui.text = init.quickpos1name;
		rank2namegui.text = init.quickpos2name;
		rank3namegui.text = init.quickpos3name;
		rank4namegui.text = init.quickpos4name;
		rank5namegui.text = init.quickpos5name;
		rank1valgui.text = init.quickpos1val.ToString();
		rank2valgui.text = init.quickpos2val.ToString();
		rank3valgui.text = init.quickpos3val.ToString();
		rank4valgui.text = init.quickpos4val.ToString();
		rank5valgui.text = init.quickpos5val.ToString();
		// Writes all ten values back and calls Save, so the new placement persists even if the app
		// closes before leaving the scene.
		PlayerPrefs.SetString("savquickpos1name", init.quickpos1name);
		PlayerPrefs.SetString("savquickpos2name", init.quickpos2name);
		PlayerPrefs.SetString("savquickpos3name", init.quickpos3name);
		PlayerPrefs.SetString("savquickpos4name", init.quickpos4name);
		PlayerPrefs.SetString("savquickpos5name", init.quickpos5name);
		PlayerPrefs.SetInt("savquickpos1val", init.quickpos1val);
		PlayerPrefs.SetInt("savquickpos2val", init.quickpos2val);
		PlayerPrefs.SetInt("savquickpos3val", init.quickpos3val);
		PlayerPrefs.SetInt("savquickpos4val", init.quickpos4val);
		PlayerPrefs.SetInt("savquickpos5val", init.quickpos5val);
		PlayerPrefs.Save();
	}
	
	/// <summary>
	/// Same ranking, display and save steps as hsquickcheck, but for the magic-mode table and the
	/// "creditmagic" value.
	/// </summary>
	public virtual void  hsmagiccheck ()
	{
		if (PlayerPrefs.HasKey("creditmagic"))
			init.credit = PlayerPrefs.GetInt("creditmagic");
		if (PlayerPrefs.HasKey("savmagicpos1name"))
			init.magicpos1name = PlayerPrefs.GetString("savmagicpos1name");
		if (PlayerPrefs.HasKey("savmagicpos2name"))
			init.magicpos2name = PlayerPrefs.GetString("savmagicpos2name");
		if (PlayerPrefs.HasKey("savmagicpos3name"))
			init.magicpos3name = PlayerPrefs.GetString("savmagicpos3name");
		if (PlayerPrefs.HasKey("savmagicpos4name"))
			init.magicpos4name = PlayerPrefs.GetString("savmagicpos4name");
		if (PlayerPrefs.HasKey("savmagicpos5name"))
			init.magicpos5name = PlayerPrefs.GetString("savmagicpos5name");
		if (PlayerPrefs.HasKey("savmagicpos1val"))
			init.magicpos1val = PlayerPrefs.GetInt("savmagicpos1val");
		if (PlayerPrefs.HasKey("savmagicpos2val"))
			init.magicpos2val = PlayerPrefs.GetInt("savmagicpos2val");
		if (PlayerPrefs.HasKey("savmagicpos3val"))
			init.magicpos3val = PlayerPrefs.GetInt("savmagicpos3val");
		if (PlayerPrefs.HasKey("savmagicpos4val"))
			init.magicpos4val = PlayerPrefs.GetInt("savmagicpos4val");
		if (PlayerPrefs.HasKey("savmagicpos5val"))
			init.magicpos5val = PlayerPrefs.GetInt("savmagicpos5val");
		if (init.credit >= init.magicpos1val)
		{
			init.magicpos5val = init.magicpos4val;
			init.magicpos5name = init.magicpos4name;
			init.magicpos4val = init.magicpos3val;
			init.magicpos4name = init.magicpos3name;
			init.magicpos3val = init.magicpos2val;
			init.magicpos3name = init.magicpos2name;
			init.magicpos2val = init.magicpos1val;
			init.magicpos2name = init.magicpos1name;
			init.magicpos1val = init.credit;
			init.magicpos1name = initscript.playername;
			StartCoroutine(pos1on());
		}
		if (init.credit < init.magicpos1val && init.credit >= init.magicpos2val)
		{
			init.magicpos5val = init.magicpos4val;
			init.magicpos5name = init.magicpos4name;
			init.magicpos4val = init.magicpos3val;
			init.magicpos4name = init.magicpos3name;
			init.magicpos3val = init.magicpos2val;
			init.magicpos3name = init.magicpos2name;
			init.magicpos2val = init.credit;
			init.magicpos2name = initscript.playername;
			StartCoroutine(pos2on());
		}
		if (init.credit < init.magicpos2val && init.credit >= init.magicpos3val)
		{
			init.magicpos5val = init.magicpos4val;
			init.magicpos5name = init.magicpos4name;
			init.magicpos4val = init.magicpos3val;
			init.magicpos4name = init.magicpos3name;
			init.magicpos3val = init.credit;
			init.magicpos3name = initscript.playername;
			StartCoroutine(pos3on());
		}
		if (init.credit < init.magicpos3val && init.credit >= init.magicpos4val)
		{
			init.magicpos5val = init.magicpos4val;
			init.magicpos5name = init.magicpos4name;
			init.magicpos4val = init.credit;
			init.magicpos4name = initscript.playername;
			StartCoroutine(pos4on());
		}
		if (init.credit < init.magicpos4val && init.credit >= init.magicpos5val)
		{
			init.magicpos5val = init.credit;
			init.magicpos5name = initscript.playername;
			StartCoroutine(pos5on());
		}
		rank1namegui.text = init.magicpos1name;
		rank2namegui.text = init.magicpos2name;
		rank3namegui.text = init.magicpos3name;
		rank4namegui.text = init.magicpos4name;
		rank5namegui.text = init.magicpos5name;
		rank1valgui.text = init.magicpos1val.ToString();
		rank2valgui.text = init.magicpos2val.ToString();
		rank3valgui.text = init.magicpos3val.ToString();
		rank4valgui.text = init.magicpos4val.ToString();
		rank5valgui.text = init.magicpos5val.ToString();
		PlayerPrefs.SetString("savmagicpos1name", init.magicpos1name);
		PlayerPrefs.SetString("savmagicpos2name", init.magicpos2name);
		PlayerPrefs.SetString("savmagicpos3name", init.magicpos3name);
		PlayerPrefs.SetString("savmagicpos4name", init.magicpos4name);
		PlayerPrefs.SetString("savmagicpos5name", init.magicpos5name);
		PlayerPrefs.SetInt("savmagicpos1val", init.magicpos1val);
		PlayerPrefs.SetInt("savmagicpos2val", init.magicpos2val);
		PlayerPrefs.SetInt("savmagicpos3val", init.magicpos3val);
		PlayerPrefs.SetInt("savmagicpos4val", init.magicpos4val);
		PlayerPrefs.SetInt("savmagicpos5val", init.magicpos5val);
		PlayerPrefs.Save();
	}
	
	/// <summary>
	/// Same ranking steps for the casino table, except that the ranked value comes from "scorecas"
	/// and not from a credit key.
	/// </summary>
	public virtual void  hscascheck ()
	{
		// buttons resets "scorecas" to 0 when the player leaves or restarts, so the next casino
		// result starts from zero.
		if (PlayerPrefs.HasKey("scorecas"))
			init.credit = PlayerPrefs.GetInt("scorecas");
		if (PlayerPrefs.HasKey("savcaspos1name"))
			init.caspos1name = PlayerPrefs.GetString("savcaspos1name");
		if (PlayerPrefs.HasKey("savcaspos2name"))
			init.caspos2name = PlayerPrefs.GetString("savcaspos2name");
		if (PlayerPrefs.HasKey("savcaspos3name"))
			init.caspos3name = PlayerPrefs.GetString("savcaspos3name");
		if (PlayerPrefs.HasKey("savcaspos4name"))
			init.caspos4name = PlayerPrefs.GetString("savcaspos4name");
		if (PlayerPrefs.HasKey("savcaspos5name"))
			init.caspos5name = PlayerPrefs.GetString("savcaspos5name");
		if (PlayerPrefs.HasKey("savcaspos1val"))
			init.caspos1val = PlayerPrefs.GetInt("savcaspos1val");
		if (PlayerPrefs.HasKey("savcaspos2val"))
			init.caspos2val = PlayerPrefs.GetInt("savcaspos2val");
		if (PlayerPrefs.HasKey("savcaspos3val"))
			init.caspos3val = PlayerPrefs.GetInt("savcaspos3val");
		if (PlayerPrefs.HasKey("savcaspos4val"))
			init.caspos4val = PlayerPrefs.GetInt("savcaspos4val");
		if (PlayerPrefs.HasKey("savcaspos5val"))
			init.caspos5val = PlayerPrefs.GetInt("savcaspos5val");
		if (init.credit >= init.caspos1val)
		{
			init.caspos5val = init.caspos4val;
			init.caspos5name = init.caspos4name;
			init.caspos4val = init.caspos3val;
			init.caspos4name = init.caspos3name;
			init.caspos3val = init.caspos2val;
			init.caspos3name = init.caspos2name;
			init.caspos2val = init.caspos1val;
			init.caspos2name = init.caspos1name;
			init.caspos1val = init.credit;
			init.caspos1name = initscript.playername;
			StartCoroutine(pos1on());
		}
		if (init.credit < init.caspos1val && init.credit >= init.caspos2val)
		{
			init.caspos5val = init.caspos4val;
			init.caspos5name = init.caspos4name;
			init.caspos4val = init.caspos3val;
			init.caspos4name = init.caspos3name;
			init.caspos3val = init.caspos2val;
			init.caspos3name = init.caspos2name;
			init.caspos2val = init.credit;
			init.caspos2name = initscript.playername;
			StartCoroutine(pos2on());
		}
		if (init.credit < init.caspos2val && init.credit >= init.caspos3val)
		{
			init.caspos5val = init.caspos4val;
			init.caspos5name = init.caspos4name;
			init.caspos4val = init.caspos3val;
			init.caspos4name = init.caspos3name;
			init.caspos3val = init.credit;
			init.caspos3name = initscript.playername;
			StartCoroutine(pos3on());
		}
		if (init.credit < init.caspos3val && init.credit >= init.caspos4val)
		{
			init.caspos5val = init.caspos4val;
			init.caspos5name = init.caspos4name;
			init.caspos4val = init.credit;
			init.caspos4name = initscript.playername;
			StartCoroutine(pos4on());
		}
		if (init.credit < init.caspos4val && init.credit >= init.caspos5val)
		{
			init.caspos5val = init.credit;
			init.caspos5name = initscript.playername;
			StartCoroutine(pos5on());
		}
		rank1namegui.text = init.caspos1name;
		rank2namegui.text = init.caspos2name;
		rank3namegui.text = init.caspos3name;
		rank4namegui.text = init.caspos4name;
		rank5namegui.text = init.caspos5name;
		rank1valgui.text = init.caspos1val.ToString();
		rank2valgui.text = init.caspos2val.ToString();
		rank3valgui.text = init.caspos3val.ToString();
		rank4valgui.text = init.caspos4val.ToString();
		rank5valgui.text = init.caspos5val.ToString();
		PlayerPrefs.SetString("savcaspos1name", init.caspos1name);
		PlayerPrefs.SetString("savcaspos2name", init.caspos2name);
		PlayerPrefs.SetString("savcaspos3name", init.caspos3name);
		PlayerPrefs.SetString("savcaspos4name", init.caspos4name);
		PlayerPrefs.SetString("savcaspos5name", init.caspos5name);
		PlayerPrefs.SetInt("savcaspos1val", init.caspos1val);
		PlayerPrefs.SetInt("savcaspos2val", init.caspos2val);
		PlayerPrefs.SetInt("savcaspos3val", init.caspos3val);
		PlayerPrefs.SetInt("savcaspos4val", init.caspos4val);
		PlayerPrefs.SetInt("savcaspos5val", init.caspos5val);
		PlayerPrefs.Save();
	}
	
	/// <summary>
	/// Polls once per frame for a left click on either button while scoreblink is true. Either
	/// button plays the click, fades the music, stops the blink and this loop, resets the current
	/// mode's saved game state, covers the screen with bgfadein and loads a scene after 1.5
	/// seconds.
	/// </summary>
	public virtual IEnumerator buttons ()
	{
		bool cuk22 = true;
		// The loop condition is checked again after each yield. Once a branch clears scoreblink,
		// no second click is handled.
		while (scoreblink == cuk22)
		{
			RaycastHit hitInfo = default(RaycastHit);
			Ray r = levelcamera.ScreenPointToRay(Input.mousePosition);
			int i = 0;
			// The ray has to hit some collider during the frame in which the button goes down. A
			// click over empty space, or a hold carried over from an earlier frame, is ignored.
			if (Physics.Raycast(r, out hitInfo) && Input.GetMouseButtonDown(0))
			{
				if (hitInfo.collider == buttleave.collider)
				{
					buttleave.renderer.material = buttinaktivmat;
					AudioSource.PlayClipAtPoint(buttpushsnd, levelcamera.transform.position, initscript.volume);
					if (initscript.music == cuk22)
						StartCoroutine(musicgo());
					transbgtxt.text = "loading Mainmenue";
					// Clearing the flag before the first wait stops both the blink chain and this
					// loop, while the rest of this branch carries on.
					scoreblink = false;
					yield return new WaitForSeconds(0.2f);
					buttleave.renderer.material = buttaktivmat;
					// For each mode the same values used for a fresh game are stored: 15 games and
					// 500 credit. Casino mode instead stores 500 in "creditcas" and zeroes
					// "scorecas". Together with the ranking above, leaving this screen closes the
					// finished run.
					if (initscript.gamemode == 0)
					{
						PlayerPrefs.SetInt("gamesquick", 15);
						PlayerPrefs.SetInt("creditquick", 500);
					}
					if (initscript.gamemode == 1)
					{
						PlayerPrefs.SetInt("creditcas", 500);
						PlayerPrefs.SetInt("scorecas", 0);
					}
					if (initscript.gamemode == 2)
					{
						PlayerPrefs.SetInt("gamesmagic", 15);
						PlayerPrefs.SetInt("creditmagic", 500);
					}
					if (initscript.gamemode == 4)
					{
						PlayerPrefs.SetInt("gamesworld", 15);
						PlayerPrefs.SetInt("creditworld", 500);
					}
					PlayerPrefs.Save();
					StartCoroutine(bgfadein());
					yield return new WaitForSeconds(1.5f);
					// The 1.5-second wait before this line is longer than the roughly 0.8 seconds
					// that bgfadein and musicgo each take, so both finish before the scene
					// changes. yield break ends the loop without another poll.
					Application.LoadLevel("startscreen");
					yield break;
				}
				// Restarts the same mode. Each branch resets that mode's saved values as the leave
				// button does and then loads the matching scene.
				if (hitInfo.collider == buttagain.collider)
				{
					buttagain.renderer.material = buttinaktivmat;
					AudioSource.PlayClipAtPoint(buttpushsnd, levelcamera.transform.position, initscript.volume);
					if (initscript.music == cuk22)
						StartCoroutine(musicgo());
					transbgtxt.text = "loading Game";
					// Here scoreblink is cleared inside each mode branch. A mode value other than
					// 0, 1, 2 or 4 plays the sound but leaves the loop polling.
					if (initscript.gamemode == 0)
					{
						PlayerPrefs.SetInt("gamesquick", 15);
						PlayerPrefs.SetInt("creditquick", 500);
						PlayerPrefs.Save();
						scoreblink = false;
						yield return new WaitForSeconds(0.2f);
						buttagain.renderer.material = buttaktivmat;
						StartCoroutine(bgfadein());
						yield return new WaitForSeconds(1.5f);
						Application.LoadLevel("quick");
					}
					if (initscript.gamemode == 1)
					{
						PlayerPrefs.SetInt("creditcas", 500);
						PlayerPrefs.SetInt("scorecas", 0);
						PlayerPrefs.Save();
						scoreblink = false;
						yield return new WaitForSeconds(0.2f);
						buttagain.renderer.material = buttaktivmat;
						StartCoroutine(bgfadein());
						yield return new WaitForSeconds(1.5f);
						Application.LoadLevel("casino");
					}
					if (initscript.gamemode == 2)
					{
						PlayerPrefs.SetInt("gamesmagic", 15);
						PlayerPrefs.SetInt("creditmagic", 500);
						PlayerPrefs.Save();
						scoreblink = false;
						yield return new WaitForSeconds(0.2f);
						buttagain.renderer.material = buttaktivmat;
						StartCoroutine(bgfadein());
						yield return new WaitForSeconds(1.5f);
						Application.LoadLevel("magic");
					}
					if (initscript.gamemode == 4)
					{
						PlayerPrefs.SetInt("gamesworld", 15);
						PlayerPrefs.SetInt("creditworld", 500);
						PlayerPrefs.Save();
						scoreblink = false;
						yield return new WaitForSeconds(0.2f);
						buttagain.renderer.material = buttaktivmat;
						StartCoroutine(bgfadein());
						yield return new WaitForSeconds(1.5f);
						Application.LoadLevel("world");
					}
				}
			}
			yield return null;
		}
	}
	
	/// <summary>
	/// Raises initscript.volume by 0.05 every 0.04 seconds until it passes 1, then sets it to
	/// exactly 1. Starting from 0 set in Start, this takes about 0.8 seconds. It does nothing while
	/// music is off.
	/// </summary>
	public virtual IEnumerator musiccome ()
	{
		bool trueconst = true;
		if (initscript.music == trueconst)
		{
			while (true)
			{
				initscript.volume = initscript.volume + 0.05f;
				// The test is written as "not at most 1" so that the step which goes past 1 is
				// clamped instead of being kept.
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
	/// Reverse ramp used when leaving. It lowers the volume by 0.05 every 0.04 seconds and sets it
	/// to 0 once it falls below 0.1. From 1, nineteen steps bring it to about 0.05, which is below
	/// the threshold, so the ramp lasts about 0.76 seconds.
	/// </summary>
	public virtual IEnumerator musicgo ()
	{
		bool trueconst = true;
		if (initscript.music == trueconst)
		{
			while (true)
			{
				initscript.volume = initscript.volume - 0.05f;
				// The cutoff at 0.1 removes the last small step, so the volume reaches exactly 0
				// and not a small negative value.
				if (!(initscript.volume >= 0.1f))
				{
					initscript.volume = 0;
					yield break;
				}
				yield return new WaitForSeconds(0.04f);
			}
		}
	}
	
	/// <summary>
	/// Body is empty, so calling it has no effect.
	/// </summary>
	public virtual void  Main ()
	{
	}
}
