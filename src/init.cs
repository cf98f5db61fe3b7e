using System;
using System.Collections;
using UnityEngine;

#pragma warning disable 219, 414, 168

[Serializable]
public class init : MonoBehaviour
{
	public float volume;

	public bool music;

	public int level;

	public int nextlevel;

	public float spin;

	[NonSerialized]
	public static int paysides = 1;

	[NonSerialized]
	public static int nrwlines = 1;

	[NonSerialized]
	public static int newwin;

	
	[NonSerialized]
	public static int bet = 1;

	[NonSerialized]
	public static int totbet = 1;

	public int linecheck;
	
	public int basegame;

	public int buffer;

	public int gamerun;

	public int wline1;

	public int lineside;

	[NonSerialized]
	public static int helpaktiv;

	[NonSerialized]
	public static int credit;

	[NonSerialized]
	public static int credittemp;

	[NonSerialized]
	public static int winfreegame;

	[NonSerialized]
	public static int gamesleft;

	[NonSerialized]
	public static int freegames;

	[NonSerialized]
	public static int lastwin;

	public int gamemode;

	[NonSerialized]
	public static int picktime;

	[NonSerialized]
	public static int inventorystate;

	public int diff;

	[NonSerialized]
	public static bool ispayed;

	[NonSerialized]
	public static int score;

	public int currentscene;

	[NonSerialized]
	public static string caspos1name = "No Name";

	[NonSerialized]
	public static string caspos2name = "No Name";

	[NonSerialized]
	public static string caspos3name = "No Name";

	[NonSerialized]
	public static string caspos4name = "No Name";

	[NonSerialized]
	public static string caspos5name = "No Name";

	[NonSerialized]
	public static int casinvstatus = 1;

	[NonSerialized]
	public static int cashighscore = 100;

	[NonSerialized]
	public static int cascredit = 100;

	[NonSerialized]
	public static int casinvl3tol5cred = 1000;

	[NonSerialized]
	public static string casinvl3tol5strg = "Lines 4-5";

	[NonSerialized]
	public static int casinvbet2cred = 5000;

	[NonSerialized]
	public static string casinvbet2strg = "Bet 2";

	[NonSerialized]
	public static int casinvl6tol10cred = 10000;

	[NonSerialized]
	public static string casinvl6tol10strg = "Lines 6-10";

	[NonSerialized]
	public static int casinvbet5cred = 25000;

	[NonSerialized]
	public static string casinvbet5strg = "Bet 5";

	[NonSerialized]
	public static int casinvl11tol15cred = 50000;

	[NonSerialized]
	public static string casinvl11tol15strg = "Lines 11-15";

	[NonSerialized]
	public static int casinvbet10cred = 75000;

	[NonSerialized]
	public static string casinvbet10strg = "Bet 10";

	[NonSerialized]
	public static int casinvl16tol20cred = 100000;

	[NonSerialized]
	public static string casinvl16tol20strg = "Lines 16-20";

	[NonSerialized]
	public static int casinvbet20cred = 150000;

	[NonSerialized]
	public static string casinvbet20strg = "Bet 20";

	[NonSerialized]
	public static int casinvl21tol25cred = 200000;

	[NonSerialized]
	public static string casinvl21tol25strg = "Lines 21-25";

	[NonSerialized]
	public static int casinvbet50cred = 500000;

	[NonSerialized]
	public static string casinvbet50strg = "Bet 50";

	[NonSerialized]
	public static int cas2waycred = 1000000;

	[NonSerialized]
	public static string cas2waystrg = "Pay 2 Ways";

	[NonSerialized]
	public static int caslines = 1;

	[NonSerialized]
	public static int casbet = 1;

	[NonSerialized]
	public static int caslevel = 1;

	[NonSerialized]
	public static int casfreegames;

	[NonSerialized]
	public static int casspinsleft;

	[NonSerialized]
	public static int casrecall;

	[NonSerialized]
	public static int cassessionnr;

	[NonSerialized]
	public static int casp1sessnr = -1;

	[NonSerialized]
	public static int casp2sessnr = -1;

	[NonSerialized]
	public static int casp3sessnr = -1;

	[NonSerialized]
	public static int casp4sessnr = -1;

	[NonSerialized]
	public static int casp5sessnr = -1;

	[NonSerialized]
	public static int caspot1picked;

	[NonSerialized]
	public static int caspot2picked;

	[NonSerialized]
	public static int caspot3picked;

	[NonSerialized]
	public static int caspot4picked;

	[NonSerialized]
	public static int caspot5picked;

	[NonSerialized]
	public static string magicpos1name = "No Name";

	[NonSerialized]
	public static string magicpos2name = "No Name";

	[NonSerialized]
	public static string magicpos3name = "No Name";

	[NonSerialized]
	public static string magicpos4name = "No Name";

	[NonSerialized]
	public static string magicpos5name = "No Name";

	[NonSerialized]
	public static int magicinvstatus = 1;

	[NonSerialized]
	public static int magicinvl3tol5cred = 1000;

	[NonSerialized]
	public static string magicinvl3tol5strg = "Lines 4-5";

	[NonSerialized]
	public static int magicinvbet2cred = 5000;

	[NonSerialized]
	public static string magicinvbet2strg = "Bet 2";

	[NonSerialized]
	public static int magicinvl6tol10cred = 10000;

	[NonSerialized]
	public static string magicinvl6tol10strg = "Lines 6-10";

	[NonSerialized]
	public static int magicinvbet5cred = 25000;

	[NonSerialized]
	public static string magicinvbet5strg = "Bet 5";

	[NonSerialized]
	public static int magicinvl11tol15cred = 50000;

	[NonSerialized]
	public static string magicinvl11tol15strg = "Lines 11-15";

	[NonSerialized]
	public static int magicinvbet10cred = 75000;

	[NonSerialized]
	public static string magicinvbet10strg = "Bet 10";

	[NonSerialized]
	public static int magicinvl16tol20cred = 100000;

	[NonSerialized]
	public static string magicinvl16tol20strg = "Lines 16-20";

	[NonSerialized]
	public static int magicinvbet20cred = 150000;

	[NonSerialized]
	public static string magicinvbet20strg = "Bet 20";

	[NonSerialized]
	public static int magicinvl21tol25cred = 200000;

	[NonSerialized]
	public static string magicinvl21tol25strg = "Lines 21-25";

	[NonSerialized]
	public static int magicinvbet50cred = 500000;

	[NonSerialized]
	public static string magicinvbet50strg = "Bet 50";

	[NonSerialized]
	public static int magic2waycred = 1000000;

	[NonSerialized]
	public static string magic2waystrg = "Pay 2 Ways";

	[NonSerialized]
	public static int magicpos1val;

	[NonSerialized]
	public static int magicpos2val;

	[NonSerialized]
	public static int magicpos3val;

	[NonSerialized]
	public static int magicpos4val;

	[NonSerialized]
	public static int magicpos5val;

	[NonSerialized]
	public static int magicinvl3tol5val;

	[NonSerialized]
	public static int magicinvbet2val;

	[NonSerialized]
	public static int magicinvl6tol10val;

	[NonSerialized]
	public static int magicinvbet5val;

	[NonSerialized]
	public static int magicinvl11tol15val;

	[NonSerialized]
	public static int magicinvbet10val;

	[NonSerialized]
	public static int magicinvl16tol20val;

	[NonSerialized]
	public static int magicinvbet20val;

	[NonSerialized]
	public static int magicinvl21tol25val;

	[NonSerialized]
	public static int magicinvbet50val;

	[NonSerialized]
	public static int magic2wayval;

	[NonSerialized]
	public static string quickpos1name = "No Name";

	[NonSerialized]
	public static string quickpos2name = "No Name";

	[NonSerialized]
	public static string quickpos3name = "No Name";

	[NonSerialized]
	public static string quickpos4name = "No Name";

	[NonSerialized]
	public static string quickpos5name = "No Name";

	[NonSerialized]
	public static int quickinvstatus = 1;

	[NonSerialized]
	public static int quickinvl3tol5cred = 1000;

	[NonSerialized]
	public static string quickinvl3tol5strg = "Lines 4-5";

	[NonSerialized]
	public static int quickinvbet2cred = 5000;

	[NonSerialized]
	public static string quickinvbet2strg = "Bet 2";

	[NonSerialized]
	public static int quickinvl6tol10cred = 10000;

	[NonSerialized]
	public static string quickinvl6tol10strg = "Lines 6-10";

	[NonSerialized]
	public static int quickinvbet5cred = 25000;

	[NonSerialized]
	public static string quickinvbet5strg = "Bet 5";

	[NonSerialized]
	public static int quickinvl11tol15cred = 50000;

	[NonSerialized]
	public static string quickinvl11tol15strg = "Lines 11-15";

	[NonSerialized]
	public static int quickinvbet10cred = 75000;

	[NonSerialized]
	public static string quickinvbet10strg = "Bet 10";

	[NonSerialized]
	public static int quickinvl16tol20cred = 100000;

	[NonSerialized]
	public static string quickinvl16tol20strg = "Lines 16-20";

	[NonSerialized]
	public static int quickinvbet20cred = 150000;

	[NonSerialized]
	public static string quickinvbet20strg = "Bet 20";

	[NonSerialized]
	public static int quickinvl21tol25cred = 200000;

	[NonSerialized]
	public static string quickinvl21tol25strg = "Lines 21-25";

	[NonSerialized]
	public static int quickinvbet50cred = 500000;

	[NonSerialized]
	public static string quickinvbet50strg = "Bet 50";

	[NonSerialized]
	public static int quick2waycred = 1000000;

	[NonSerialized]
	public static string quick2waystrg = "Pay 2 Ways";

	[NonSerialized]
	public static int quickpos1val;

	[NonSerialized]
	public static int quickpos2val;

	[NonSerialized]
	public static int quickpos3val;

	[NonSerialized]
	public static int quickpos4val;

	[NonSerialized]
	public static int quickpos5val;

	[NonSerialized]
	public static int quickinvl3tol5val;

	[NonSerialized]
	public static int quickinvbet2val;

	[NonSerialized]
	public static int quickinvl6tol10val;

	[NonSerialized]
	public static int quickinvbet5val;

	[NonSerialized]
	public static int quickinvl11tol15val;

	[NonSerialized]
	public static int quickinvbet10val;

	[NonSerialized]
	public static int quickinvl16tol20val;

	[NonSerialized]
	public static int quickinvbet20val;

	[NonSerialized]
	public static int quickinvl21tol25val;

	[NonSerialized]
	public static int quickinvbet50val;

	[NonSerialized]
	public static int quick2wayval;

	[NonSerialized]
	public static string worldpos1name = "No Name";

	[NonSerialized]
	public static string worldpos2name = "No Name";

	[NonSerialized]
	public static string worldpos3name = "No Name";

	[NonSerialized]
	public static string worldpos4name = "No Name";

	[NonSerialized]
	public static string worldpos5name = "No Name";

	[NonSerialized]
	public static int worldinvstatus = 1;

	[NonSerialized]
	public static int worldinvl3tol5cred = 1000;

	[NonSerialized]
	public static string worldinvl3tol5strg = "Lines 4-5";

	[NonSerialized]
	public static int worldinvbet2cred = 5000;

	[NonSerialized]
	public static string worldinvbet2strg = "Bet 2";

	[NonSerialized]
	public static int worldinvl6tol10cred = 10000;

	[NonSerialized]
	public static string worldinvl6tol10strg = "Lines 6-10";

	[NonSerialized]
	public static int worldinvbet5cred = 25000;

	[NonSerialized]
	public static string worldinvbet5strg = "Bet 5";

	[NonSerialized]
	public static int worldinvl11tol15cred = 50000;

	[NonSerialized]
	public static string worldinvl11tol15strg = "Lines 11-15";

	[NonSerialized]
	public static int worldinvbet10cred = 75000;

	[NonSerialized]
	public static string worldinvbet10strg = "Bet 10";

	[NonSerialized]
	public static int worldinvl16tol20cred = 100000;

	[NonSerialized]
	public static string worldinvl16tol20strg = "Lines 16-20";

	[NonSerialized]
	public static int worldinvbet20cred = 150000;

	[NonSerialized]
	public static string worldinvbet20strg = "Bet 20";

	[NonSerialized]
	public static int worldinvl21tol25cred = 200000;

	[NonSerialized]
	public static string worldinvl21tol25strg = "Lines 21-25";

	[NonSerialized]
	public static int worldinvbet50cred = 500000;

	[NonSerialized]
	public static string worldinvbet50strg = "Bet 50";

	[NonSerialized]
	public static int world2waycred = 1000000;

	[NonSerialized]
	public static string world2waystrg = "Pay 2 Ways";

	[NonSerialized]
	public static float jackpotwin;

	[NonSerialized]
	public static int caspos1val;

	[NonSerialized]
	public static int caspos2val;

	[NonSerialized]
	public static int caspos3val;

	[NonSerialized]
	public static int caspos4val;

	[NonSerialized]
	public static int caspos5val;

	[NonSerialized]
	public static int casinvl3tol5val;

	[NonSerialized]
	public static int casinvbet2val;

	[NonSerialized]
	public static int casinvl6tol10val;

	[NonSerialized]
	public static int casinvbet5val;

	[NonSerialized]
	public static int casinvl11tol15val;

	[NonSerialized]
	public static int casinvbet10val;

	[NonSerialized]
	public static int casinvl16tol20val;

	[NonSerialized]
	public static int casinvbet20val;

	[NonSerialized]
	public static int casinvl21tol25val;

	[NonSerialized]
	public static int casinvbet50val;

	[NonSerialized]
	public static int cas2wayval;

	[NonSerialized]
	public static int worldpos1val;

	[NonSerialized]
	public static int worldpos2val;

	[NonSerialized]
	public static int worldpos3val;

	[NonSerialized]
	public static int worldpos4val;

	[NonSerialized]
	public static int worldpos5val;

	[NonSerialized]
	public static int worldinvl3tol5val;

	[NonSerialized]
	public static int worldinvbet2val;

	[NonSerialized]
	public static int worldinvl6tol10val;

	[NonSerialized]
	public static int worldinvbet5val;

	[NonSerialized]
	public static int worldinvl11tol15val;

	[NonSerialized]
	public static int worldinvbet10val;

	[NonSerialized]
	public static int worldinvl16tol20val;

	[NonSerialized]
	public static int worldinvbet20val;

	[NonSerialized]
	public static int worldinvl21tol25val;

	[NonSerialized]
	public static int worldinvbet50val;

	[NonSerialized]
	public static int world2wayval;

	public bool basescreen;

	public string nrwlinesstrg;

	public string playername;

	public string betstrg;

	public string totbetstrg;

	public string creditstrg;

	public string lastwinstrg;

	public TextMesh GuiInfoline; /// set in unity GUI

	public TextMesh GuiCredit; /// set in unity GUI

	public TextMesh GuiGamesleft; /// set in unity GUI

	public TextMesh Guinewwin; /// set in unity GUI

	public TextMesh Guiscore; /// set in unity GUI

	public Material panfreegame; /// set in unity GUI

	public Material slotbgmatbase; /// set in unity GUI

	public Material slotbgmatfree; /// set in unity GUI

	public Material slotfgmatbase; /// set in unity GUI

	public Material slotfgmatfree; /// set in unity GUI

	public Material slotinfobase; /// set in unity GUI

	public Material slotinfofree; /// set in unity GUI

	public Material buttplay_norm; /// set in unity GUI

	public Material buttplay_pick; /// set in unity GUI

	public Material buttplay_inakt; /// set in unity GUI

	public Material buttplay_panfree; /// set in unity GUI

	public Material symb0spriteMaterial; /// set in unity GUI

	public Material symb1spriteMaterial; /// set in unity GUI

	public Material symb2spriteMaterial; /// set in unity GUI

	public Material symb3spriteMaterial; /// set in unity GUI

	public Material symb4spriteMaterial; /// set in unity GUI

	public Material symb5spriteMaterial; /// set in unity GUI

	public Material symb6spriteMaterial; /// set in unity GUI

	public Material symb7spriteMaterial; /// set in unity GUI

	public Material symb8spriteMaterial; /// set in unity GUI

	public Material symb1basespriteMaterial; /// set in unity GUI

	public Material symb2basespriteMaterial; /// set in unity GUI

	public Material symb3basespriteMaterial; /// set in unity GUI

	public Material symb4basespriteMaterial; /// set in unity GUI

	public Material symb5basespriteMaterial; /// set in unity GUI

	public Material symb6basespriteMaterial; /// set in unity GUI

	public Material symb7basespriteMaterial; /// set in unity GUI

	public Material symb8basespriteMaterial; /// set in unity GUI

	public Material symb1freespriteMaterial; /// set in unity GUI

	public Material symb2freespriteMaterial; /// set in unity GUI

	public Material symb3freespriteMaterial; /// set in unity GUI

	public Material symb4freespriteMaterial; /// set in unity GUI

	public Material symb5freespriteMaterial; /// set in unity GUI

	public Material symb6freespriteMaterial; /// set in unity GUI

	public Material symb7freespriteMaterial; /// set in unity GUI

	public Material symb8freespriteMaterial; /// set in unity GUI

	public Material symbwildspriteMaterial; /// set in unity GUI

	public Material symbscatterspriteMaterial; /// set in unity GUI

	public Material pickframespriteMaterial; /// set in unity GUI

	public AudioClip symb0snd; /// set in unity GUI

	public AudioClip symb1snd; /// set in unity GUI

	public AudioClip symb2snd; /// set in unity GUI

	public AudioClip symb3snd; /// set in unity GUI

	public AudioClip symb4snd; /// set in unity GUI

	public AudioClip symb5snd; /// set in unity GUI

	public AudioClip symb6snd; /// set in unity GUI

	public AudioClip symb7snd; /// set in unity GUI

	public AudioClip symb8snd; /// set in unity GUI

	public AudioClip symbscattsnd; /// set in unity GUI

	public AudioClip ticsnd; /// set in unity GUI

	public AudioClip tacsnd; /// set in unity GUI

	public AudioClip timerendsnd; /// set in unity GUI

	public AudioClip picksnd; /// set in unity GUI

	public AudioClip dragsymbsnd; /// set in unity GUI

	public AudioClip possymbsnd; /// set in unity GUI

	public AudioClip errorsnd; /// set in unity GUI

	public AudioClip thankyousnd; /// set in unity GUI

	public AudioClip reelspinsnd; /// set in unity GUI

	public AudioClip reelstop1; /// set in unity GUI

	public AudioClip reelstop2; /// set in unity GUI

	public AudioClip reelstop3; /// set in unity GUI

	public AudioClip reelstop4; /// set in unity GUI

	public AudioClip reelstop5; /// set in unity GUI

	public AudioClip baseloop; /// set in unity GUI

	public AudioClip featureloop; /// set in unity GUI

	public AudioClip freegameloop; /// set in unity GUI

	public Material buttsqur_norm; /// set in unity GUI

	public Material buttsqur_picked; /// set in unity GUI

	public Material buttsqur_inakt; /// set in unity GUI

	public Material buttcirc_norm; /// set in unity GUI

	public Material buttcirc_picked; /// set in unity GUI

	public Material buttcirc_inakt; /// set in unity GUI

	public Material buttrect_norm; /// set in unity GUI

	public Material buttrect_inakt; /// set in unity GUI

	public Material buttrect_picked; /// set in unity GUI

	public Material reelbasegamemat; /// set in unity GUI

	public Material reelfreegamemat; /// set in unity GUI

	public GameObject buttdummy; /// set in unity GUI

	public GameObject reel1; /// set in unity GUI

	public GameObject w1p1; /// set in unity GUI

	public GameObject w1p2; /// set in unity GUI

	public GameObject w1p3; /// set in unity GUI

	public GameObject w1p4; /// set in unity GUI

	public GameObject w1p5; /// set in unity GUI

	public GameObject w1p6; /// set in unity GUI

	public GameObject liw1p1; /// set in unity GUI

	public GameObject liw1p2; /// set in unity GUI

	public GameObject liw1p3; /// set in unity GUI

	public GameObject reel2; /// set in unity GUI

	public GameObject w2p1; /// set in unity GUI

	public GameObject w2p2; /// set in unity GUI

	public GameObject w2p3; /// set in unity GUI

	public GameObject w2p4; /// set in unity GUI

	public GameObject w2p5; /// set in unity GUI

	public GameObject w2p6; /// set in unity GUI

	public GameObject liw2p1; /// set in unity GUI

	public GameObject liw2p2; /// set in unity GUI

	public GameObject liw2p3; /// set in unity GUI

	public GameObject reel3; /// set in unity GUI

	public GameObject w3p1; /// set in unity GUI

	public GameObject w3p2; /// set in unity GUI

	public GameObject w3p3; /// set in unity GUI

	public GameObject w3p4; /// set in unity GUI

	public GameObject w3p5; /// set in unity GUI

	public GameObject w3p6; /// set in unity GUI

	public GameObject liw3p1; /// set in unity GUI

	public GameObject liw3p2; /// set in unity GUI

	public GameObject liw3p3; /// set in unity GUI

	public GameObject reel4; /// set in unity GUI

	public GameObject w4p1; /// set in unity GUI

	public GameObject w4p2; /// set in unity GUI

	public GameObject w4p3; /// set in unity GUI

	public GameObject w4p4; /// set in unity GUI

	public GameObject w4p5; /// set in unity GUI

	public GameObject w4p6; /// set in unity GUI

	public GameObject liw4p1; /// set in unity GUI

	public GameObject liw4p2; /// set in unity GUI

	public GameObject liw4p3; /// set in unity GUI

	public GameObject reel5; /// set in unity GUI

	public GameObject w5p1; /// set in unity GUI

	public GameObject w5p2; /// set in unity GUI

	public GameObject w5p3; /// set in unity GUI

	public GameObject w5p4; /// set in unity GUI

	public GameObject w5p5; /// set in unity GUI

	public GameObject w5p6; /// set in unity GUI

	public GameObject liw5p1; /// set in unity GUI

	public GameObject liw5p2; /// set in unity GUI

	public GameObject liw5p3; /// set in unity GUI

	public GameObject wl01; /// set in unity GUI

	public GameObject wl02; /// set in unity GUI

	public GameObject wl03; /// set in unity GUI

	public GameObject wl04; /// set in unity GUI

	public GameObject wl05; /// set in unity GUI

	public GameObject wl06; /// set in unity GUI

	public GameObject wl07; /// set in unity GUI

	public GameObject wl08; /// set in unity GUI

	public GameObject wl09; /// set in unity GUI

	public GameObject wl10; /// set in unity GUI

	public GameObject wl11; /// set in unity GUI

	public GameObject wl12; /// set in unity GUI

	public GameObject wl13; /// set in unity GUI

	public GameObject wl14; /// set in unity GUI

	public GameObject wl15; /// set in unity GUI

	public GameObject wl16; /// set in unity GUI

	public GameObject wl17; /// set in unity GUI

	public GameObject wl18; /// set in unity GUI

	public GameObject wl19; /// set in unity GUI

	public GameObject wl20; /// set in unity GUI

	public GameObject wl21; /// set in unity GUI

	public GameObject wl22; /// set in unity GUI

	public GameObject wl23; /// set in unity GUI

	public GameObject wl24; /// set in unity GUI

	public GameObject wl25; /// set in unity GUI

	public GameObject buttlineplus; /// set in unity GUI

	public GameObject buttlineminus; /// set in unity GUI

	public GameObject buttbetplus; /// set in unity GUI

	public GameObject buttbetminus; /// set in unity GUI

	public GameObject butthelp; /// set in unity GUI

	public GameObject buttbuy; /// set in unity GUI

	public GameObject buttspin; /// set in unity GUI

	public GameObject buttpaytab; /// set in unity GUI

	public GameObject payindikator; /// set in unity GUI

	public TextMesh scoreval; /// set in unity GUI

	public TextMesh scorehead; /// set in unity GUI

	public TextMesh levelval; /// set in unity GUI

	public TextMesh levelhead; /// set in unity GUI

	public TextMesh nextlevelval; /// set in unity GUI

	public TextMesh nextlevelhead; /// set in unity GUI

	public TextMesh jackpotval; /// set in unity GUI

	public TextMesh jackpothead; /// set in unity GUI

	public TextMesh Guilineval; /// set in unity GUI

	public TextMesh Guilinehead; /// set in unity GUI

	public TextMesh Guibetval; /// set in unity GUI

	public TextMesh Guibethead; /// set in unity GUI

	public TextMesh Guicreditval; /// set in unity GUI

	public TextMesh Guicredithead; /// set in unity GUI

	public TextMesh Guilastwinval; /// set in unity GUI

	public TextMesh Guilastwinhead; /// set in unity GUI

	public TextMesh Guispintxt; /// set in unity GUI

	public TextMesh Guilineplustxt; /// set in unity GUI

	public TextMesh Guilineminustxt; /// set in unity GUI

	public TextMesh Guibetplustxt; /// set in unity GUI

	public TextMesh Guibetminustxt; /// set in unity GUI

	public TextMesh paysides1txt; /// set in unity GUI

	public TextMesh paysides2txt; /// set in unity GUI

	public TextMesh buy1txt; /// set in unity GUI

	public TextMesh buy2txt; /// set in unity GUI

	public TextMesh butthelptxt; /// set in unity GUI

	public GameObject slotfg; /// set in unity GUI

	public bool capture;

	public int w1symb1;

	public int w1symb2;

	public int w1symb3;

	public int w2symb1;

	public int w2symb2;

	public int w2symb3;

	public int w3symb1;

	public int w3symb2;

	public int w3symb3;

	public int w4symb1;

	public int w4symb2;

	public int w4symb3;

	public int w5symb1;

	public int w5symb2;

	public int w5symb3;

	public TextMesh BanItemtext;

	public TextMesh BanCredittext;

	public init()
	{
		this.music = true;
		this.level = 1;
		this.nextlevel = 1000;
		this.spin = 7.5f;
		this.currentscene = 1;
		this.basescreen = true;
		this.nrwlinesstrg = "1";
		this.playername = "No Name";
		this.betstrg = "1";
		this.totbetstrg = "1";
		this.creditstrg = "100";
		this.lastwinstrg = "1";
		this.lineside = 1;
		this.gamemode = 1;
		this.diff = 1;
	}

	public virtual IEnumerator anibuttonsqr()
	{
		
		bool a = true;
		
		if (this.basescreen == a)
		{
			
			this.buttdummy.GetComponent<Renderer>().material = this.buttsqur_picked;
			
			yield return new WaitForSeconds(0.15f);
			
			this.buttdummy.GetComponent<Renderer>().material = this.buttsqur_norm;
			
		}
		
	}

	public virtual IEnumerator anibuttonsqrmain()
	{
		
		this.buttdummy.GetComponent<Renderer>().material = this.buttsqur_picked;
		
		yield return new WaitForSeconds(0.15f);
		
		this.buttdummy.GetComponent<Renderer>().material = this.buttsqur_norm;
		
	}

	public virtual IEnumerator anibuttoncircle()
	{
		
		bool a = true;
		
		if (this.basescreen == a)
		{
			
			this.buttdummy.GetComponent<Renderer>().material = this.buttcirc_picked;
			
			yield return new WaitForSeconds(0.15f);
			
			this.buttdummy.GetComponent<Renderer>().material = this.buttcirc_norm;
			
		}
		
	}

	public virtual IEnumerator anibuttoncirclemain()
	{
		
		this.buttdummy.GetComponent<Renderer>().material = this.buttcirc_picked;
		
		yield return new WaitForSeconds(0.15f);
		
		this.buttdummy.GetComponent<Renderer>().material = this.buttcirc_norm;
		
	}

	public virtual IEnumerator anibuttonrect()
	{
		
		this.buttdummy.GetComponent<Renderer>().material = this.buttrect_picked;
		
		yield return new WaitForSeconds(0.15f);
		
		this.buttdummy.GetComponent<Renderer>().material = this.buttrect_norm;
		
	}

	public virtual void Main()
	{
	}
}
