/*
 * Pays out and displays a line win on a five-reel slot, and sets line-segment materials at
 * startup. The class holds inspector references to the five reel scripts, the scatter checker,
 * twenty-five win-line objects with their materials, and the shared init script whose GUI text
 * fields it writes. Running totals (newwin, bet, credit, score, lastwin) are read as members of
 * the init type, while the GUI fields and line segments are reached through the initscript
 * instance. winpres expects init.newwin to already hold the line's unscaled win and clears it
 * afterwards.
 */
using System;
using Boo.Lang;
using UnityEngine;

[Serializable]
public partial class checklines5reelsinv : MonoBehaviour
{
    /// <summary>
    /// Scales the pending win by the bet, adds it to credit, score and lastwin, and refreshes the
    /// GUI. Example: newwin 5, bet 2, credit 100, lastwin 0 gives newwin 10, credit 110 and lastwin
    /// 10, and the info line reads "Line " + winstr + " wins from left to right 10" when sidepay is
    /// 1.
    /// </summary>
    public virtual new void winpres()
    {
        // The scaling must happen first because credit, score, lastwin and the message all use the
        // multiplied value.
        init.newwin *= init.bet;
        init.credit += init.newwin;
        init.score += init.newwin;
        // Only sidepay 2 (right to left) and 1 (left to right) write the info line; any other
        // value leaves the previous text on screen.
        if (sidepay == 2)
            initscript.GuiInfoline.text = "Line " + winstr + " wins from right to left " + init.newwin;
        if (sidepay == 1)
            initscript.GuiInfoline.text = "Line " + winstr + " wins from left to right " + init.newwin;
        // Concatenating with an empty string turns the integer into its text for the label.
        initscript.GuiCredit.text = "" + init.credit;
        // Score is still added to in every mode, but its label is refreshed only in gamemode 1.
        if (initscript.gamemode == 1)
            initscript.Guiscore.text = "" + init.score;
        // lastwin is not reset here, so successive line wins in one round add up in the new-win
        // label.
        init.lastwin += init.newwin;
        initscript.Guinewwin.text = "" + init.lastwin;
        // Clearing newwin keeps a second call from paying the same win again, which would double
        // it.
        init.newwin = System.Convert.ToInt32(0);
    }
    /// <summary>
    /// Unity calls Start once before the first frame update; it gives all fifteen liw segments
    /// (five groups of p1 to p3) the linetransMat material. initscript and every segment must be
    /// assigned and have a Renderer, or GetComponent returns null and the assignment throws.
    /// </summary>
    public virtual new void Start()
    {
        initscript.liw1p1.GetComponent<Renderer>().material = linetransMat; // used material 
        initscript.liw1p2.GetComponent<Renderer>().material = linetransMat; // used material 
        initscript.liw1p3.GetComponent<Renderer>().material = linetransMat; // used material 
        initscript.liw2p1.GetComponent<Renderer>().material = linetransMat; // used material 
        initscript.liw2p2.GetComponent<Renderer>().material = linetransMat; // used material 
        initscript.liw2p3.GetComponent<Renderer>().material = linetransMat; // used material 
        initscript.liw3p1.GetComponent<Renderer>().material = linetransMat; // used material 
        initscript.liw3p2.GetComponent<Renderer>().material = linetransMat; // used material 
        initscript.liw3p3.GetComponent<Renderer>().material = linetransMat; // used material 
        initscript.liw4p1.GetComponent<Renderer>().material = linetransMat; // used material 
        initscript.liw4p2.GetComponent<Renderer>().material = linetransMat; // used material 
        initscript.liw4p3.GetComponent<Renderer>().material = linetransMat; // used material 
        initscript.liw5p1.GetComponent<Renderer>().material = linetransMat; // used material 
        initscript.liw5p2.GetComponent<Renderer>().material = linetransMat; // used material 
        initscript.liw5p3.GetComponent<Renderer>().material = linetransMat; // used material 
    }
    /// <summary>
    /// Instance used for GUI text, gamemode and the liw segments; totals are accessed separately
    /// through the init type's members.
    /// </summary>
    public init initscript;
    public walze1inv walze1scr;
    public walze2inv walze2scr;
    public walze3inv walze3scr;
    public walze4inv walze4scr;
    public walze5inv walze5scr;
    public checkscatterinv scatter;
    public Material linecolMat;
    public Material linegreyMat;
    public Material linetransMat;
    public GameObject l1p1;
    public GameObject l1p2;
    public GameObject l1p3;
    public GameObject l1p4;
    public GameObject l1p5;
    public GameObject symb1;
    public GameObject symb2;
    public GameObject symb3;
    public GameObject symb4;
    public GameObject symb5;
    /// <summary>
    /// Each of the twenty-five lines follows the same pattern: a GameObject plus a light material,
    /// a normal material and an indicator colour material.
    /// </summary>
    public GameObject wl_line1;
    public Material wl_line1_lightMat;
    public Material wl_line1_normMaterial;
    public Material ind_line1_colMat;
    public GameObject wl_line2;
    public Material wl_line2_lightMat;
    public Material wl_line2_normMaterial;
    public Material ind_line2_colMat;
    public GameObject wl_line3;
    public Material wl_line3_lightMat;
    public Material wl_line3_normMaterial;
    public Material ind_line3_colMat;
    public GameObject wl_line4;
    public Material wl_line4_lightMat;
    public Material wl_line4_normMaterial;
    public Material ind_line4_colMat;
    public GameObject wl_line5;
    public Material wl_line5_lightMat;
    public Material wl_line5_normMaterial;
    public Material ind_line5_colMat;
    public GameObject wl_line6;
    public Material wl_line6_lightMat;
    public Material wl_line6_normMaterial;
    public Material ind_line6_colMat;
    public GameObject wl_line7;
    public Material wl_line7_lightMat;
    public Material wl_line7_normMaterial;
    public Material ind_line7_colMat;
    public GameObject wl_line8;
    public Material wl_line8_lightMat;
    public Material wl_line8_normMaterial;
    public Material ind_line8_colMat;
    public GameObject wl_line9;
    public Material wl_line9_lightMat;
    public Material wl_line9_normMaterial;
    public Material ind_line9_colMat;
    public GameObject wl_line10;
    public Material wl_line10_lightMat;
    public Material wl_line10_normMaterial;
    public Material ind_line10_colMat;
    public GameObject wl_line11;
    public Material wl_line11_lightMat;
    public Material wl_line11_normMaterial;
    public Material ind_line11_colMat;
    public GameObject wl_line12;
    public Material wl_line12_lightMat;
    public Material wl_line12_normMaterial;
    public Material ind_line12_colMat;
    public GameObject wl_line13;
    public Material wl_line13_lightMat;
    public Material wl_line13_normMaterial;
    public Material ind_line13_colMat;
    public GameObject wl_line14;
    public Material wl_line14_lightMat;
    public Material wl_line14_normMaterial;
    public Material ind_line14_colMat;
    public GameObject wl_line15;
    public Material wl_line15_lightMat;
    public Material wl_line15_normMaterial;
    public Material ind_line15_colMat;
    public GameObject wl_line16;
    public Material wl_line16_lightMat;
    public Material wl_line16_normMaterial;
    public Material ind_line16_colMat;
    public GameObject wl_line17;
    public Material wl_line17_lightMat;
    public Material wl_line17_normMaterial;
    public Material ind_line17_colMat;
    public GameObject wl_line18;
    public Material wl_line18_lightMat;
    public Material wl_line18_normMaterial;
    public Material ind_line18_colMat;
    public GameObject wl_line19;
    public Material wl_line19_lightMat;
    public Material wl_line19_normMaterial;
    public Material ind_line19_colMat;
    public GameObject wl_line20;
    public Material wl_line20_lightMat;
    public Material wl_line20_normMaterial;
    public Material ind_line20_colMat;
    public GameObject wl_line21;
    public Material wl_line21_lightMat;
    public Material wl_line21_normMaterial;
    public Material ind_line21_colMat;
    public GameObject wl_line22;
    public Material wl_line22_lightMat;
    public Material wl_line22_normMaterial;
    public Material ind_line22_colMat;
    public GameObject wl_line23;
    public Material wl_line23_lightMat;
    public Material wl_line23_normMaterial;
    public Material ind_line23_colMat;
    public GameObject wl_line24;
    public Material wl_line24_lightMat;
    public Material wl_line24_normMaterial;
    public Material ind_line24_colMat;
    public GameObject wl_line25;
    public Material wl_line25_lightMat;
    public Material wl_line25_normMaterial;
    public Material ind_line25_colMat;
    public GameObject winlight;
    public Material wl_lightMat;
    public Material wl_normMat;
    /// <summary>
    /// One integer per symbol position, matching symb1 to symb5.
    /// </summary>
    public int symb1val;
    public int symb2val;
    public int symb3val;
    public int symb4val;
    public int symb5val;
    /// <summary>
    /// Text placed after "Line " in the win message, so it must be set before winpres runs.
    /// </summary>
    public string winstr = "";
    public int currentline;
    /// <summary>
    /// Defaults to 1, so wins are reported as left to right unless this is changed to 2.
    /// </summary>
    public int sidepay = 1;
    public int aniline;
    public int blinkline;
}
