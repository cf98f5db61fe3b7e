/*
 * Hides an inventory panel, fills its rows, then fades out the main game screen. The buycome
 * coroutine first sets init.ispayed from the PlayerPrefs key "payed". It then makes this
 * component's panel buttons, headers and value texts fully transparent. Next it fills each value
 * text and its material from the unlock flags and prices that init holds for the current
 * initscript.gamemode, or writes a locked label when the game is unpaid. It then lowers the alpha
 * of many objects on initscript and contrscr, plus the five reels, by 0.05 every 0.04 seconds
 * until GuiInfoline's alpha is negative, and finally starts buycome2 and moves movedummy.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class gifttimer : MonoBehaviour {
	/// <summary>
	/// Sets only the alpha of the renderer's material colour to 0 and leaves red, green and blue as
	/// they were. Color is a struct, so the colour is copied out, changed and assigned back;
	/// writing r.material.color.a directly does not compile in C#. Reading r.material in Unity
	/// gives this renderer its own material instance when the material is shared, so other
	/// renderers using the same asset keep their colour.
	/// </summary>
	private void zerovalalpha(Renderer r) {
		Color c = r.material.color;
		c.a = 0;
		r.material.color = c;
	}
	/// <summary>
	/// Coroutine that runs in three phases: setup within the first frame, a fade loop that yields
	/// between passes, and a hand-off once the loop exits. Each object it touches must be assigned.
	/// A null field throws at its first use, which ends the coroutine at that point and leaves
	/// everything after it undone, including the start of buycome2.
	/// </summary>
	public IEnumerator buycome () {
        // The purchase state is stored as an int under "payed". Any nonzero value counts as paid,
        // so 1 and 7 both give true, and only 0 gives false.
        if (PlayerPrefs.HasKey("payed"))
        {
            int pr;
            // This line is reached only after HasKey has confirmed the key, so GetInt returns the
            // stored value rather than its fallback of 0.
            pr = PlayerPrefs.GetInt("payed");
            if (pr != 0) { init.ispayed = true; }
            else { init.ispayed = false; }
        }
        else
        {
            // On a first run the key is absent. It is created with 0 so that later runs take the
            // HasKey branch and read 0 until something stores a nonzero value.
            PlayerPrefs.SetInt("payed",0);
            // Save writes PlayerPrefs to storage now instead of waiting for the application to
            // quit, so the new default is kept even if the app ends abruptly.
            PlayerPrefs.Save();
            // Both branches set init.ispayed, so the paid/unpaid choice below always reads a value
            // decided in this run.
            init.ispayed = false;
        }

        //start disable all

        float buyfa = 0;
        // Phase one hides the panel before any text or material is chosen, so no half-built row
        // shows. Each block copies a renderer's colour, sets its alpha to 0 and writes it back.
        // The float local is always 0 and only feeds that assignment, the same work zerovalalpha
        // does in one call.
        Color signbuyfacol = buttback.renderer.material.color;
        signbuyfacol.a = buyfa;
        buttback.renderer.material.color = signbuyfacol;

        float buy1fa = 0;
        Color buy1facol = buttbacktxt.renderer.material.color;
        buy1facol.a = buy1fa;
        buttbacktxt.renderer.material.color = buy1facol;

        float buy2fa = 0;
        // buttbuy here is this component's own field. The fade loop later works on
        // initscript.buttbuy, which is a different reference, so the two are the same object only
        // if the scene assigns them that way.
        Color buy2facol = buttbuy.renderer.material.color;
        buy2facol.a = buy2fa;
        buttbuy.renderer.material.color = buy2facol;

        float buy3fa = 0;
        Color buy3facol = buttbuytxt.renderer.material.color;
        buy3facol.a = buy3fa;
        buttbuytxt.renderer.material.color = buy3facol;

        float lines17fa = 0;
        Color lines17facol = lines4_5head.renderer.material.color;
        lines17facol.a = lines17fa;
        lines4_5head.renderer.material.color = lines17facol;

        float lines18fa = 0;
        // Value texts such as lines4_5val are hidden here, but their material is replaced further
        // down. That is why they are zeroed a second time with zerovalalpha once the rows are
        // filled.
        Color lines18facol = lines4_5val.renderer.material.color;
        lines18facol.a = lines18fa;
        lines4_5val.renderer.material.color = lines18facol;

        float lines28fa = 0;
        Color lines28facol = lines6_10head.renderer.material.color;
        lines28facol.a = lines28fa;
        lines6_10head.renderer.material.color = lines28facol;

        float lines29fa = 0;
        Color lines29facol = lines6_10val.renderer.material.color;
        lines29facol.a = lines29fa;
        lines6_10val.renderer.material.color = lines29facol;

        float lines39fa = 0;
        Color lines39facol = lines11_15head.renderer.material.color;
        lines39facol.a = lines39fa;
        lines11_15head.renderer.material.color = lines39facol;

        float lines310fa = 0;
        Color lines310facol = lines11_15val.renderer.material.color;
        lines310facol.a = lines310fa;
        lines11_15val.renderer.material.color = lines310facol;

        float lines410fa = 0;
        Color lines410facol = lines16_20head.renderer.material.color;
        lines410facol.a = lines410fa;
        lines16_20head.renderer.material.color = lines410facol;

        float lines411fa = 0;
        Color lines411facol = lines16_20val.renderer.material.color;
        lines411facol.a = lines411fa;
        lines16_20val.renderer.material.color = lines411facol;

        float lines511fa = 0;
        Color lines511facol = lines21_25head.renderer.material.color;
        lines511facol.a = lines511fa;
        lines21_25head.renderer.material.color = lines511facol;

        float lines512fa = 0;
        Color lines512facol = lines21_25val.renderer.material.color;
        lines512facol.a = lines512fa;
        lines21_25val.renderer.material.color = lines512facol;

        float lines612fa = 0;
        // The 2way row has a head and a value like the numbered rows and is hidden the same way.
        // Its value is filled later from the separate ...2wayval and ...2waycred fields.
        Color lines612facol = lines2way_head.renderer.material.color;
        lines612facol.a = lines612fa;
        lines2way_head.renderer.material.color = lines612facol;

        float lines613fa = 0;
        Color lines613facol = lines2way_val.renderer.material.color;
        lines613facol.a = lines613fa;
        lines2way_val.renderer.material.color = lines613facol;

        float lines713fa = 0;
        // The bet rows, bet2 through bet50, each have a head and a value, and both are hidden.
        // Only the value side is given text and a new material below.
        Color lines713facol = bet2_head.renderer.material.color;
        lines713facol.a = lines713fa;
        bet2_head.renderer.material.color = lines713facol;

        float lines714fa = 0;
        Color lines714facol = bet2_val.renderer.material.color;
        lines714facol.a = lines714fa;
        bet2_val.renderer.material.color = lines714facol;

        float lines814fa = 0;
        Color lines814facol = bet5_head.renderer.material.color;
        lines814facol.a = lines814fa;
        bet5_head.renderer.material.color = lines814facol;

        float lines815fa = 0;
        Color lines815facol = bet5_val.renderer.material.color;
        lines815facol.a = lines815fa;
        bet5_val.renderer.material.color = lines815facol;

        float lines915fa = 0;
        Color lines915facol = bet10_head.renderer.material.color;
        lines915facol.a = lines915fa;
        bet10_head.renderer.material.color = lines915facol;

        float lines916fa = 0;
        Color lines916facol = bet10_val.renderer.material.color;
        lines916facol.a = lines916fa;
        bet10_val.renderer.material.color = lines916facol;

        float lines1016fa = 0;
        Color lines1016facol = bet20_head.renderer.material.color;
        lines1016facol.a = lines1016fa;
        bet20_head.renderer.material.color = lines1016facol;

        float lines1017fa = 0;
        Color lines1017facol = bet20_val.renderer.material.color;
        lines1017facol.a = lines1017fa;
        bet20_val.renderer.material.color = lines1017facol;

        float lines1117fa = 0;
        Color lines1117facol = bet50_head.renderer.material.color;
        lines1117facol.a = lines1117fa;
        bet50_head.renderer.material.color = lines1117facol;

        float lines1118fa = 0;
        Color lines1118facol = bet50_val.renderer.material.color;
        lines1118facol.a = lines1118fa;
        bet50_val.renderer.material.color = lines1118facol;

        float lines1218fa = 0;
        // linehead and bethead never have their material changed in this method. The zero alpha
        // set here therefore stays in place, and they need no second pass.
        Color lines1218facol = linehead.renderer.material.color;
        lines1218facol.a = lines1218fa;
        linehead.renderer.material.color = lines1218facol;

        float lines1219fa = 0;
        Color lines1219facol = bethead.renderer.material.color;
        lines1219facol.a = lines1219fa;
        bethead.renderer.material.color = lines1219facol;

        //end disable all

      





        if (init.ispayed == true)
        {
   //if paied              
if (initscript.gamemode == 0)
{

    // Paid, mode 0: every row is filled. Each row reads a pair from init, a ...val unlock flag and
    // a ...cred price. Only the exact value 1 counts as unlocked and shows "Available" with
    // availmat; any other value, including 2 or -1, shows the price with notavailmat. For example,
    // quickinvl6tol10val 0 with quickinvl6tol10cred 250 gives "250 Credits". The "\n" in head
    // splits the title over two lines.
    head.text = "Inventory\n Quick Game";
    // lines4_5val is filled from the l3tol5 pair; the row and field names differ and are used as
    // they stand. In this else branch the material is set before the text, which gives the same
    // result as the reverse order used in other rows.
    if (init.quickinvl3tol5val == 1) { lines4_5val.text = "Available"; lines4_5val.renderer.material = availmat; }
    else { lines4_5val.renderer.material = notavailmat; lines4_5val.text = init.quickinvl3tol5cred.ToString() + " Credits"; }
    if (init.quickinvl6tol10val == 1) { lines6_10val.text = "Available"; lines6_10val.renderer.material = availmat; }
    else { lines6_10val.text = init.quickinvl6tol10cred.ToString() + " Credits"; lines6_10val.renderer.material = notavailmat; }
    if (init.quickinvl11tol15val == 1) { lines11_15val.text = "Available"; lines11_15val.renderer.material = availmat; }
    else { lines11_15val.text = init.quickinvl11tol15cred.ToString() + " Credits"; lines11_15val.renderer.material = notavailmat; }
    if (init.quickinvl16tol20val == 1) { lines16_20val.text = "Available"; lines16_20val.renderer.material = availmat; }
    else { lines16_20val.text = init.quickinvl16tol20cred.ToString() + " Credits"; lines16_20val.renderer.material = notavailmat; }
    if (init.quickinvl21tol25val == 1) { lines21_25val.text = "Available"; lines21_25val.renderer.material = availmat; }
    else { lines21_25val.text = init.quickinvl21tol25cred.ToString() + " Credits"; lines21_25val.renderer.material = notavailmat; }
    // The 2way row reads quick2wayval and quick2waycred, whose names lack the inv part of the
    // other pairs.
    if (init.quick2wayval == 1) { lines2way_val.text = "Available"; lines2way_val.renderer.material = availmat; }
    else { lines2way_val.text = init.quick2waycred.ToString() + " Credits"; lines2way_val.renderer.material = notavailmat; }
    // Each bet value reads its own quickinvbet flag and price with the same == 1 rule. Changing a
    // row's rule therefore means editing it separately in every mode branch.
    if (init.quickinvbet2val == 1) { bet2_val.text = "Available"; bet2_val.renderer.material = availmat; }
    else { bet2_val.text = init.quickinvbet2cred.ToString() + " Credits"; bet2_val.renderer.material = notavailmat; }
    if (init.quickinvbet5val == 1) { bet5_val.text = "Available"; bet5_val.renderer.material = availmat; }
    else { bet5_val.text = init.quickinvbet5cred.ToString() + " Credits"; bet5_val.renderer.material = notavailmat; }
    if (init.quickinvbet10val == 1) { bet10_val.text = "Available"; bet10_val.renderer.material = availmat; }
    else { bet10_val.text = init.quickinvbet10cred.ToString() + " Credits"; bet10_val.renderer.material = notavailmat; }
    if (init.quickinvbet20val == 1) { bet20_val.text = "Available"; bet20_val.renderer.material = availmat; }
    else { bet20_val.text = init.quickinvbet20cred.ToString() + " Credits"; bet20_val.renderer.material = notavailmat; }
    if (init.quickinvbet50val == 1) { bet50_val.text = "Available"; bet50_val.renderer.material = availmat; }
    else { bet50_val.text = init.quickinvbet50cred.ToString() + " Credits"; bet50_val.renderer.material = notavailmat; }

}

// Mode 1 uses the same unlock rule with the casinv... and cas2way... pairs. It shows a locked
// row's price as "Score " followed by the number instead of a " Credits" suffix.
if (initscript.gamemode == 1)
{

    head.text = "Inventory \n Casino Game";
   // For example, casinvl3tol5val 0 with casinvl3tol5cred 1000 gives the text "Score 1000" on
   // notavailmat. A value of exactly 1 gives "Available" on availmat, as in the other modes.
   if (init.casinvl3tol5val == 1) { lines4_5val.text = "Available"; lines4_5val.renderer.material = availmat; }
   else { lines4_5val.renderer.material = notavailmat; lines4_5val.text = "Score " + init.casinvl3tol5cred.ToString(); }
   if (init.casinvl6tol10val == 1) { lines6_10val.text = "Available"; lines6_10val.renderer.material = availmat; }
   else { lines6_10val.text = "Score " + init.casinvl6tol10cred.ToString(); lines6_10val.renderer.material = notavailmat; }
   if (init.casinvl11tol15val == 1) { lines11_15val.text = "Available"; lines11_15val.renderer.material = availmat; }
   else { lines11_15val.text = "Score " + init.casinvl11tol15cred.ToString(); lines11_15val.renderer.material = notavailmat; }
   if (init.casinvl16tol20val == 1) { lines16_20val.text = "Available"; lines16_20val.renderer.material = availmat; }
   else { lines16_20val.text = "Score " + init.casinvl16tol20cred.ToString(); lines16_20val.renderer.material = notavailmat; }
   if (init.casinvl21tol25val == 1) { lines21_25val.text = "Available"; lines21_25val.renderer.material = availmat; }
   else { lines21_25val.text = "Score " + init.casinvl21tol25cred.ToString(); lines21_25val.renderer.material = notavailmat; }
   if (init.cas2wayval == 1) { lines2way_val.text = "Available"; lines2way_val.renderer.material = availmat; }
   else { lines2way_val.text = "Score " + init.cas2waycred.ToString(); lines2way_val.renderer.material = notavailmat; }
   if (init.casinvbet2val == 1) { bet2_val.text = "Available"; bet2_val.renderer.material = availmat; }
   else { bet2_val.text = "Score " + init.casinvbet2cred.ToString(); bet2_val.renderer.material = notavailmat; }
   if (init.casinvbet5val == 1) { bet5_val.text = "Available"; bet5_val.renderer.material = availmat; }
   else { bet5_val.text = "Score " + init.casinvbet5cred.ToString(); bet5_val.renderer.material = notavailmat; }
   if (init.casinvbet10val == 1) { bet10_val.text = "Available"; bet10_val.renderer.material = availmat; }
   else { bet10_val.text = "Score " + init.casinvbet10cred.ToString(); bet10_val.renderer.material = notavailmat; }
   if (init.casinvbet20val == 1) { bet20_val.text = "Available"; bet20_val.renderer.material = availmat; }
   else { bet20_val.text = "Score " + init.casinvbet20cred.ToString(); bet20_val.renderer.material = notavailmat; }
   if (init.casinvbet50val == 1) { bet50_val.text = "Available"; bet50_val.renderer.material = availmat; }
   else { bet50_val.text = "Score " + init.casinvbet50cred.ToString(); bet50_val.renderer.material = notavailmat; }

    

}


// Mode 2 mirrors mode 0, reading the magic... pairs with the " Credits" suffix.
if (initscript.gamemode == 2)
{
    head.text = "Inventory \n Magic Game";
    if (init.magicinvl3tol5val == 1) { lines4_5val.text = "Available"; lines4_5val.renderer.material = availmat; }
    else { lines4_5val.renderer.material = notavailmat; lines4_5val.text = init.magicinvl3tol5cred.ToString() + " Credits"; }
    if (init.magicinvl6tol10val == 1) { lines6_10val.text = "Available"; lines6_10val.renderer.material = availmat; }
    else { lines6_10val.text = init.magicinvl6tol10cred.ToString() + " Credits"; lines6_10val.renderer.material = notavailmat; }
    if (init.magicinvl11tol15val == 1) { lines11_15val.text = "Available"; lines11_15val.renderer.material = availmat; }
    else { lines11_15val.text = init.magicinvl11tol15cred.ToString() + " Credits"; lines11_15val.renderer.material = notavailmat; }
    if (init.magicinvl16tol20val == 1) { lines16_20val.text = "Available"; lines16_20val.renderer.material = availmat; }
    else { lines16_20val.text = init.magicinvl16tol20cred.ToString() + " Credits"; lines16_20val.renderer.material = notavailmat; }
    if (init.magicinvl21tol25val == 1) { lines21_25val.text = "Available"; lines21_25val.renderer.material = availmat; }
    else { lines21_25val.text = init.magicinvl21tol25cred.ToString() + " Credits"; lines21_25val.renderer.material = notavailmat; }
    if (init.magic2wayval == 1) { lines2way_val.text = "Available"; lines2way_val.renderer.material = availmat; }
    else { lines2way_val.text = init.magic2waycred.ToString() + " Credits"; lines2way_val.renderer.material = notavailmat; }
    if (init.magicinvbet2val == 1) { bet2_val.text = "Available"; bet2_val.renderer.material = availmat; }
    else { bet2_val.text = init.magicinvbet2cred.ToString() + " Credits"; bet2_val.renderer.material = notavailmat; }
    if (init.magicinvbet5val == 1) { bet5_val.text = "Available"; bet5_val.renderer.material = availmat; }
    else { bet5_val.text = init.magicinvbet5cred.ToString() + " Credits"; bet5_val.renderer.material = notavailmat; }
    if (init.magicinvbet10val == 1) { bet10_val.text = "Available"; bet10_val.renderer.material = availmat; }
    else { bet10_val.text = init.magicinvbet10cred.ToString() + " Credits"; bet10_val.renderer.material = notavailmat; }
    if (init.magicinvbet20val == 1) { bet20_val.text = "Available"; bet20_val.renderer.material = availmat; }
    else { bet20_val.text = init.magicinvbet20cred.ToString() + " Credits"; bet20_val.renderer.material = notavailmat; }
    if (init.magicinvbet50val == 1) { bet50_val.text = "Available"; bet50_val.renderer.material = availmat; }
    else { bet50_val.text = init.magicinvbet50cred.ToString() + " Credits"; bet50_val.renderer.material = notavailmat; }
}


// Mode 4 mirrors mode 0, reading the world... pairs. No branch exists for gamemode 3 or for values
// other than 0, 1, 2 and 4. In the paid path such a value leaves head and every row with their
// earlier text and material, and only the alpha pass below still applies to them.
if (initscript.gamemode == 4)
{
    head.text = "Inventory \n World Game";
    if (init.worldinvl3tol5val == 1) { lines4_5val.text = "Available"; lines4_5val.renderer.material = availmat; }
    else { lines4_5val.renderer.material = notavailmat; lines4_5val.text = init.worldinvl3tol5cred.ToString() + " Credits"; }
    if (init.worldinvl6tol10val == 1) { lines6_10val.text = "Available"; lines6_10val.renderer.material = availmat; }
    else { lines6_10val.text = init.worldinvl6tol10cred.ToString() + " Credits"; lines6_10val.renderer.material = notavailmat; }
    if (init.worldinvl11tol15val == 1) { lines11_15val.text = "Available"; lines11_15val.renderer.material = availmat; }
    else { lines11_15val.text = init.worldinvl11tol15cred.ToString() + " Credits"; lines11_15val.renderer.material = notavailmat; }
    if (init.worldinvl16tol20val == 1) { lines16_20val.text = "Available"; lines16_20val.renderer.material = availmat; }
    else { lines16_20val.text = init.worldinvl16tol20cred.ToString() + " Credits"; lines16_20val.renderer.material = notavailmat; }
    if (init.worldinvl21tol25val == 1) { lines21_25val.text = "Available"; lines21_25val.renderer.material = availmat; }
    else { lines21_25val.text = init.worldinvl21tol25cred.ToString() + " Credits"; lines21_25val.renderer.material = notavailmat; }
    if (init.world2wayval == 1) { lines2way_val.text = "Available"; lines2way_val.renderer.material = availmat; }
    else { lines2way_val.text = init.world2waycred.ToString() + " Credits"; lines2way_val.renderer.material = notavailmat; }
    if (init.worldinvbet2val == 1) { bet2_val.text = "Available"; bet2_val.renderer.material = availmat; }
    else { bet2_val.text = init.worldinvbet2cred.ToString() + " Credits"; bet2_val.renderer.material = notavailmat; }
    if (init.worldinvbet5val == 1) { bet5_val.text = "Available"; bet5_val.renderer.material = availmat; }
    else { bet5_val.text = init.worldinvbet5cred.ToString() + " Credits"; bet5_val.renderer.material = notavailmat; }
    if (init.worldinvbet10val == 1) { bet10_val.text = "Available"; bet10_val.renderer.material = availmat; }
    else { bet10_val.text = init.worldinvbet10cred.ToString() + " Credits"; bet10_val.renderer.material = notavailmat; }
    if (init.worldinvbet20val == 1) { bet20_val.text = "Available"; bet20_val.renderer.material = availmat; }
    else { bet20_val.text = init.worldinvbet20cred.ToString() + " Credits"; bet20_val.renderer.material = notavailmat; }
    if (init.worldinvbet50val == 1) { bet50_val.text = "Available"; bet50_val.renderer.material = availmat; }
    else { bet50_val.text = init.worldinvbet50cred.ToString() + " Credits"; bet50_val.renderer.material = notavailmat; }
}



        //if paied end
        }
        else {


            // Unpaid: only the lines4_5 row depends on the mode's unlock flag and price. Every
            // other row is overwritten with the locked label after these branches.
            if (initscript.gamemode == 0)
            {

                // The heading differs slightly between modes: "Inventory\n Quick Game" has no
                // space before the line break, while the other three do. All of them render on two
                // lines.
                head.text = "Inventory\n Quick Game";
                // This uses the same == 1 test as the paid path. An unpaid player can therefore
                // still see the first row as "Available" if its flag is 1.
                if (init.quickinvl3tol5val == 1) { lines4_5val.text = "Available"; lines4_5val.renderer.material = availmat; }
                else { lines4_5val.renderer.material = notavailmat; lines4_5val.text = init.quickinvl3tol5cred.ToString() + " Credits"; }

            }

            if (initscript.gamemode == 1)
            {

                head.text = "Inventory \n Casino Game";
                // Casino mode keeps its "Score " prefix in the unpaid path too, so the first row
                // reads like its paid counterpart.
                if (init.casinvl3tol5val == 1) { lines4_5val.text = "Available"; lines4_5val.renderer.material = availmat; }
                else { lines4_5val.renderer.material = notavailmat; lines4_5val.text = "Score " + init.casinvl3tol5cred.ToString(); }


            }


            if (initscript.gamemode == 2)
            {
                head.text = "Inventory \n Magic Game";
                if (init.magicinvl3tol5val == 1) { lines4_5val.text = "Available"; lines4_5val.renderer.material = availmat; }
                else { lines4_5val.renderer.material = notavailmat; lines4_5val.text = init.magicinvl3tol5cred.ToString() + " Credits"; }
  
            }


            if (initscript.gamemode == 4)
            {
                head.text = "Inventory \n World Game";
                // As in the paid path, a gamemode with no branch leaves head and lines4_5val as
                // they were. The locked labels below are still written.
                if (init.worldinvl3tol5val == 1) { lines4_5val.text = "Available"; lines4_5val.renderer.material = availmat; }
                else { lines4_5val.renderer.material = notavailmat; lines4_5val.text = init.worldinvl3tol5cred.ToString() + " Credits"; }

            }

            // These assignments come after the mode branches and do not depend on gamemode. When
            // unpaid, every row except lines4_5 always reads "Only in Full V." on notavailmat,
            // whatever unlock flags init holds for those rows.
            lines6_10val.text = "Only in Full V.";
            lines6_10val.renderer.material = notavailmat;
            lines11_15val.text = "Only in Full V.";
            lines11_15val.renderer.material = notavailmat;
            lines16_20val.text = "Only in Full V.";
            lines16_20val.renderer.material = notavailmat;
            lines21_25val.text = "Only in Full V.";
            lines21_25val.renderer.material = notavailmat;
            lines2way_val.text = "Only in Full V.";
            lines2way_val.renderer.material = notavailmat;

            // The bet rows are locked in the same way. Their quickinvbet, casinvbet, magicinvbet
            // and worldinvbet flags and prices are not read on this path.
            bet2_val.text= "Only in Full V.";
            bet2_val.renderer.material = notavailmat;
            bet5_val.text = "Only in Full V.";
             bet5_val.renderer.material = notavailmat;
            bet10_val.text = "Only in Full V.";
            bet10_val.renderer.material = notavailmat;
            bet20_val.text = "Only in Full V.";
            bet20_val.renderer.material = notavailmat;
            bet50_val.text = "Only in Full V.";
            bet50_val.renderer.material = notavailmat;

        }

        // This is the second zeroing pass. Assigning availmat or notavailmat replaced the material
        // whose alpha phase one set to 0, and the new material brings its own colour and alpha.
        // Each value text is therefore made transparent again; without this a row could show at
        // its material's alpha while its head and the panel buttons stay invisible. It runs for
        // both paid and unpaid paths and for any gamemode.
        zerovalalpha(lines4_5val.renderer);
        zerovalalpha(lines6_10val.renderer);
        zerovalalpha(lines11_15val.renderer);
        zerovalalpha(lines16_20val.renderer);
        zerovalalpha(lines21_25val.renderer);
        zerovalalpha(lines2way_val.renderer);
        // The bet values get the same treatment, because each had availmat or notavailmat assigned
        // above in whichever path ran.
        zerovalalpha(bet2_val.renderer);
        zerovalalpha(bet5_val.renderer);
        zerovalalpha(bet10_val.renderer);
        zerovalalpha(bet20_val.renderer);
        zerovalalpha(bet50_val.renderer);









        // Phase two is the fade-out loop. In each pass every listed renderer's alpha is lowered by
        // 0.05 from its current value, then the coroutine waits. Because the step is relative,
        // objects that start at different alphas keep that difference while fading. Nothing in
        // this code clamps the result at 0.
        while (true)
        {



            //paybutt

            float signpaybfai = 0;
            // All decrements in a pass happen in the same frame before the single yield, so their
            // order within the pass does not change what is shown. This group covers the buy
            // button, its label, payindikator, the pay-table button and the GUI button texts
            // reached through initscript.
            Color signpaybfaicol = initscript.buttbuy.renderer.material.color;
            signpaybfai = signpaybfaicol.a;
            signpaybfai -= 0.05f;
            signpaybfaicol.a = signpaybfai;
            initscript.buttbuy.renderer.material.color = signpaybfaicol;

            float payva1p = 0;
            Color stapayval1pcol = initscript.buy1txt.renderer.material.color;
            payva1p = stapayval1pcol.a;
            payva1p -= 0.05f;
            stapayval1pcol.a = payva1p;
            initscript.buy1txt.renderer.material.color = stapayval1pcol;

            float signpayp = 0;
            Color signpaypcol = initscript.payindikator.renderer.material.color;
            signpayp = signpaypcol.a;
            signpayp -= 0.05f;
            signpaypcol.a = signpayp;
            initscript.payindikator.renderer.material.color = signpaypcol;

            float stapayp = 0;
            Color stapaypcol = initscript.buttpaytab.renderer.material.color;
            stapayp = stapaypcol.a;
            stapayp -= 0.05f;
            stapaypcol.a = stapayp;
            initscript.buttpaytab.renderer.material.color = stapaypcol;

            float paytabvtxt = 0;
            Color paytabvtxtcol = initscript.Guispintxt.renderer.material.color;
            paytabvtxt = paytabvtxtcol.a;
            paytabvtxt -= 0.05f;
            paytabvtxtcol.a = paytabvtxt;
            initscript.Guispintxt.renderer.material.color = paytabvtxtcol;

            float paytabvfg = 0;
            Color paytabvfgcol = initscript.Guilineplustxt.renderer.material.color;
            paytabvfg = paytabvfgcol.a;
            paytabvfg -= 0.05f;
            paytabvfgcol.a = paytabvfg;
            initscript.Guilineplustxt.renderer.material.color = paytabvfgcol;

            float paytabvsm = 0;
            Color paytabvsmcol = initscript.Guilineminustxt.renderer.material.color;
            paytabvsm = paytabvsmcol.a;
            paytabvsm -= 0.05f;
            paytabvsmcol.a = paytabvsm;
            initscript.Guilineminustxt.renderer.material.color = paytabvsmcol;

            float paytabvtxt1 = 0;
            Color paytabvtxtcol1 = initscript.Guibetplustxt.renderer.material.color;
            paytabvtxt1 = paytabvtxtcol1.a;
            paytabvtxt1 -= 0.05f;
            paytabvtxtcol1.a = paytabvtxt1;
            initscript.Guibetplustxt.renderer.material.color = paytabvtxtcol1;

            float paytabtxjm = 0;
            Color paytabtxjmcol = initscript.Guibetminustxt.renderer.material.color;
            paytabtxjm = paytabtxjmcol.a;
            paytabtxjm -= 0.05f;
            paytabtxjmcol.a = paytabtxjm;
            initscript.Guibetminustxt.renderer.material.color = paytabtxjmcol;

            float paytab1txt1 = 0;
            Color paytab1txtcol1 = initscript.paysides1txt.renderer.material.color;
            paytab1txt1 = paytab1txtcol1.a;
            paytab1txt1 -= 0.05f;
            paytab1txtcol1.a = paytab1txt1;
            initscript.paysides1txt.renderer.material.color = paytab1txtcol1;

            float paytab2txt = 0;
            Color paytab2txtcol = initscript.paysides2txt.renderer.material.color;
            paytab2txt = paytab2txtcol.a;
            paytab2txt -= 0.05f;
            paytab2txtcol.a = paytab2txt;
            initscript.paysides2txt.renderer.material.color = paytab2txtcol;

            float paytab3txt = 0;
            Color paytab3txtcol = initscript.butthelptxt.renderer.material.color;
            paytab3txt = paytab3txtcol.a;
            paytab3txt -= 0.05f;
            paytab3txtcol.a = paytab3txt;
            initscript.butthelptxt.renderer.material.color = paytab3txtcol;


            //paybutt end

            float scoreval = 0;
            // scorevalcol and scoreheadcol are declared outside the branch and assigned in both
            // arms, so each arm can use them without its own declaration.
            Color scorevalcol;
            float scorehead = 0;
            Color scoreheadcol;

            // The score pair to fade depends on the mode. gamemode 1 fades initscript.scoreval and
            // scorehead; every other value, including ones with no inventory branch above, fades
            // contrscr.games and gameshead. The test runs on every pass, so if gamemode changes
            // during the fade, the other pair fades from the next pass on.
            if (initscript.gamemode == 1)
            {
                // The colour is copied into scorevalcol, its alpha is lowered, and the copy is
                // written back. The extra scoreval1col local changes nothing about the result.
                Color scoreval1col = initscript.scoreval.renderer.material.color;
                scorevalcol = scoreval1col;
                scoreval = scorevalcol.a;
                scoreval -= 0.05f;
                scorevalcol.a = scoreval;
                initscript.scoreval.renderer.material.color = scorevalcol;

                Color scorehead1col = initscript.scorehead.renderer.material.color;
                scoreheadcol = scorehead1col;
                scorehead = scoreheadcol.a;
                scorehead -= 0.05f;
                scoreheadcol.a = scorehead;
                initscript.scorehead.renderer.material.color = scoreheadcol;
            }
            else
            {
                // contrscr is a separate object from initscript; its games and gameshead renderers
                // are faded only when gamemode is not 1.
                Color scoreval1col = contrscr.games.renderer.material.color;
                scorevalcol = scoreval1col;
                scoreval = scorevalcol.a;
                scoreval -= 0.05f;
                scorevalcol.a = scoreval;
                contrscr.games.renderer.material.color = scorevalcol;

                Color scorehead1col = contrscr.gameshead.renderer.material.color;
                scoreheadcol = scorehead1col;
                scorehead = scoreheadcol.a;
                scorehead -= 0.05f;
                scoreheadcol.a = scorehead;
                contrscr.gameshead.renderer.material.color = scoreheadcol;
            }

            // The next-level, credit and last-win readouts on initscript fade with the same 0.05
            // step.
            float nextlevelval = 0;
            Color nextlevelvalcol = initscript.nextlevelval.renderer.material.color;
            nextlevelval = nextlevelvalcol.a;
            nextlevelval -= 0.05f;
            nextlevelvalcol.a = nextlevelval;
            initscript.nextlevelval.renderer.material.color = nextlevelvalcol;

            float nextlevelhead = 0;
            Color nextlevelheadcol = initscript.nextlevelhead.renderer.material.color;
            nextlevelhead = nextlevelheadcol.a;
            nextlevelhead -= 0.05f;
            nextlevelheadcol.a = nextlevelhead;
            initscript.nextlevelhead.renderer.material.color = nextlevelheadcol;

            float creditval = 0;
            Color creditvalcol = initscript.Guicreditval.renderer.material.color;
            creditval = creditvalcol.a;
            creditval -= 0.05f;
            creditvalcol.a = creditval;
            initscript.Guicreditval.renderer.material.color = creditvalcol;

            float credithead = 0;
            Color creditheadcol = initscript.Guicredithead.renderer.material.color;
            credithead = creditheadcol.a;
            credithead -= 0.05f;
            creditheadcol.a = credithead;
            initscript.Guicredithead.renderer.material.color = creditheadcol;

            float lastwinval = 0;
            Color lastwinvalcol = initscript.Guilastwinval.renderer.material.color;
            lastwinval = lastwinvalcol.a;
            lastwinval -= 0.05f;
            lastwinvalcol.a = lastwinval;
            initscript.Guilastwinval.renderer.material.color = lastwinvalcol;

            float lastwinhead = 0;
            Color lastwinheadcol = initscript.Guilastwinhead.renderer.material.color;
            lastwinhead = lastwinheadcol.a;
            lastwinhead -= 0.05f;
            lastwinheadcol.a = lastwinhead;
            initscript.Guilastwinhead.renderer.material.color = lastwinheadcol;

            float infoline = 0;
            // GuiInfoline is the object the exit test reads at the end of each pass. This
            // decrement is what moves the loop toward its end; without it the loop would not stop
            // unless something else lowered that alpha.
            Color infolinecol = initscript.GuiInfoline.renderer.material.color;
            infoline = infolinecol.a;
            infoline -= 0.05f;
            infolinecol.a = infoline;
            initscript.GuiInfoline.renderer.material.color = infolinecol;

            float linepl = 0;
            // The line and bet plus/minus buttons, their heads and values, and the spin and help
            // buttons fade next, all on initscript.
            Color linepcol = initscript.buttlineplus.renderer.material.color;
            linepl = linepcol.a;
            linepl -= 0.05f;
            linepcol.a = linepl;
            initscript.buttlineplus.renderer.material.color = linepcol;

            float lineas = 0;
            Color lineascol = initscript.buttlineminus.renderer.material.color;
            lineas = lineascol.a;
            lineas -= 0.05f;
            lineascol.a = lineas;
            initscript.buttlineminus.renderer.material.color = lineascol;

            float lineh = 0;
            Color lineheadcol = initscript.Guilinehead.renderer.material.color;
            lineh = lineheadcol.a;
            lineh -= 0.05f;
            lineheadcol.a = lineh;
            initscript.Guilinehead.renderer.material.color = lineheadcol;

            float linev = 0;
            Color linevalcol = initscript.Guilineval.renderer.material.color;
            linev = linevalcol.a;
            linev -= 0.05f;
            linevalcol.a = linev;
            initscript.Guilineval.renderer.material.color = linevalcol;

            float betp = 0;
            Color betpcol = initscript.buttbetplus.renderer.material.color;
            betp = betpcol.a;
            betp -= 0.05f;
            betpcol.a = betp;
            initscript.buttbetplus.renderer.material.color = betpcol;

            float betm = 0;
            Color betmcol = initscript.buttbetminus.renderer.material.color;
            betm = betmcol.a;
            betm -= 0.05f;
            betmcol.a = betm;
            initscript.buttbetminus.renderer.material.color = betmcol;

            float besth = 0;
            Color bethcol = initscript.Guibethead.renderer.material.color;
            besth = bethcol.a;
            besth -= 0.05f;
            bethcol.a = besth;
            initscript.Guibethead.renderer.material.color = bethcol;

            float bestv = 0;
            Color bestvalcol = initscript.Guibetval.renderer.material.color;
            bestv = bestvalcol.a;
            bestv -= 0.05f;
            bestvalcol.a = bestv;
            initscript.Guibetval.renderer.material.color = bestvalcol;

            float spin = 0;
            Color spincol = initscript.buttspin.renderer.material.color;
            spin = spincol.a;
            spin -= 0.05f;
            spincol.a = spin;
            initscript.buttspin.renderer.material.color = spincol;

            float helpb = 0;
            Color helpbcol = initscript.butthelp.renderer.material.color;
            helpb = helpbcol.a;
            helpb -= 0.05f;
            helpbcol.a = helpb;
            initscript.butthelp.renderer.material.color = helpbcol;

            float w1p1 = 0;
            // w1p1 through w5p6 on initscript each fade with the same step.
            Color w1p1col = initscript.w1p1.renderer.material.color;
            w1p1 = w1p1col.a;
            w1p1 -= 0.05f;
            w1p1col.a = w1p1;
            initscript.w1p1.renderer.material.color = w1p1col;

            float w1p2 = 0;
            Color w1p2col = initscript.w1p2.renderer.material.color;
            w1p2 = w1p2col.a;
            w1p2 -= 0.05f;
            w1p2col.a = w1p2;
            initscript.w1p2.renderer.material.color = w1p2col;

            float w1p3 = 0;
            Color w1p3col = initscript.w1p3.renderer.material.color;
            w1p3 = w1p3col.a;
            w1p3 -= 0.05f;
            w1p3col.a = w1p3;
            initscript.w1p3.renderer.material.color = w1p3col;

            float w1p4 = 0;
            Color w1p4col = initscript.w1p4.renderer.material.color;
            w1p4 = w1p4col.a;
            w1p4 -= 0.05f;
            w1p4col.a = w1p4;
            initscript.w1p4.renderer.material.color = w1p4col;

            float w1p5 = 0;
            Color w1p5col = initscript.w1p5.renderer.material.color;
            w1p5 = w1p5col.a;
            w1p5 -= 0.05f;
            w1p5col.a = w1p5;
            initscript.w1p5.renderer.material.color = w1p5col;

            float w1p6 = 0;
            Color w1p6col = initscript.w1p6.renderer.material.color;
            w1p6 = w1p6col.a;
            w1p6 -= 0.05f;
            w1p6col.a = w1p6;
            initscript.w1p6.renderer.material.color = w1p6col;

            float w2p1 = 0;
            Color w2p1col = initscript.w2p1.renderer.material.color;
            w2p1 = w2p1col.a;
            w2p1 -= 0.05f;
            w2p1col.a = w2p1;
            initscript.w2p1.renderer.material.color = w2p1col;

            float w2p2 = 0;
            Color w2p2col = initscript.w2p2.renderer.material.color;
            w2p2 = w2p2col.a;
            w2p2 -= 0.05f;
            w2p2col.a = w2p2;
            initscript.w2p2.renderer.material.color = w2p2col;

            float w2p3 = 0;
            Color w2p3col = initscript.w2p3.renderer.material.color;
            w2p3 = w2p3col.a;
            w2p3 -= 0.05f;
            w2p3col.a = w2p3;
            initscript.w2p3.renderer.material.color = w2p3col;

            float w2p4 = 0;
            Color w2p4col = initscript.w2p4.renderer.material.color;
            w2p4 = w2p4col.a;
            w2p4 -= 0.05f;
            w2p4col.a = w2p4;
            initscript.w2p4.renderer.material.color = w2p4col;

            float w2p5 = 0;
            Color w2p5col = initscript.w2p5.renderer.material.color;
            w2p5 = w2p5col.a;
            w2p5 -= 0.05f;
            w2p5col.a = w2p5;
            initscript.w2p5.renderer.material.color = w2p5col;

            float w2p6 = 0;
            Color w2p6col = initscript.w2p6.renderer.material.color;
            w2p6 = w2p6col.a;
            w2p6 -= 0.05f;
            w2p6col.a = w2p6;
            initscript.w2p6.renderer.material.color = w2p6col;

            float w3p1 = 0;
            Color w3p1col = initscript.w3p1.renderer.material.color;
            w3p1 = w3p1col.a;
            w3p1 -= 0.05f;
            w3p1col.a = w3p1;
            initscript.w3p1.renderer.material.color = w3p1col;

            float w3p2 = 0;
            Color w3p2col = initscript.w3p2.renderer.material.color;
            w3p2 = w3p2col.a;
            w3p2 -= 0.05f;
            w3p2col.a = w3p2;
            initscript.w3p2.renderer.material.color = w3p2col;

            float w3p3 = 0;
            Color w3p3col = initscript.w3p3.renderer.material.color;
            w3p3 = w3p3col.a;
            w3p3 -= 0.05f;
            w3p3col.a = w3p3;
            initscript.w3p3.renderer.material.color = w3p3col;

            float w3p4 = 0;
            Color w3p4col = initscript.w3p4.renderer.material.color;
            w3p4 = w3p4col.a;
            w3p4 -= 0.05f;
            w3p4col.a = w3p4;
            initscript.w3p4.renderer.material.color = w3p4col;

            float w3p5 = 0;
            Color w3p5col = initscript.w3p5.renderer.material.color;
            w3p5 = w3p5col.a;
            w3p5 -= 0.05f;
            w3p5col.a = w3p5;
            initscript.w3p5.renderer.material.color = w3p5col;

            float w3p6 = 0;
            Color w3p6col = initscript.w3p6.renderer.material.color;
            w3p6 = w3p6col.a;
            w3p6 -= 0.05f;
            w3p6col.a = w3p6;
            initscript.w3p6.renderer.material.color = w3p6col;

            float w4p1 = 0;
            Color w4p1col = initscript.w4p1.renderer.material.color;
            w4p1 = w4p1col.a;
            w4p1 -= 0.05f;
            w4p1col.a = w4p1;
            initscript.w4p1.renderer.material.color = w4p1col;

            float w4p2 = 0;
            Color w4p2col = initscript.w4p2.renderer.material.color;
            w4p2 = w4p2col.a;
            w4p2 -= 0.05f;
            w4p2col.a = w4p2;
            initscript.w4p2.renderer.material.color = w4p2col;

            float w4p3 = 0;
            Color w4p3col = initscript.w4p3.renderer.material.color;
            w4p3 = w4p3col.a;
            w4p3 -= 0.05f;
            w4p3col.a = w4p3;
            initscript.w4p3.renderer.material.color = w4p3col;

            float w4p4 = 0;
            Color w4p4col = initscript.w4p4.renderer.material.color;
            w4p4 = w4p4col.a;
            w4p4 -= 0.05f;
            w4p4col.a = w4p4;
            initscript.w4p4.renderer.material.color = w4p4col;

            float w4p5 = 0;
            Color w4p5col = initscript.w4p5.renderer.material.color;
            w4p5 = w4p5col.a;
            w4p5 -= 0.05f;
            w4p5col.a = w4p5;
            initscript.w4p5.renderer.material.color = w4p5col;

            float w4p6 = 0;
            Color w4p6col = initscript.w4p6.renderer.material.color;
            w4p6 = w4p6col.a;
            w4p6 -= 0.05f;
            w4p6col.a = w4p6;
            initscript.w4p6.renderer.material.color = w4p6col;

            float w5p1 = 0;
            Color w5p1col = initscript.w5p1.renderer.material.color;
            w5p1 = w5p1col.a;
            w5p1 -= 0.05f;
            w5p1col.a = w5p1;
            initscript.w5p1.renderer.material.color = w5p1col;

            float w5p2 = 0;
            Color w5p2col = initscript.w5p2.renderer.material.color;
            w5p2 = w5p2col.a;
            w5p2 -= 0.05f;
            w5p2col.a = w5p2;
            initscript.w5p2.renderer.material.color = w5p2col;

            float w5p3 = 0;
            Color w5p3col = initscript.w5p3.renderer.material.color;
            w5p3 = w5p3col.a;
            w5p3 -= 0.05f;
            w5p3col.a = w5p3;
            initscript.w5p3.renderer.material.color = w5p3col;

            float w5p4 = 0;
            Color w5p4col = initscript.w5p4.renderer.material.color;
            w5p4 = w5p4col.a;
            w5p4 -= 0.05f;
            w5p4col.a = w5p4;
            initscript.w5p4.renderer.material.color = w5p4col;

            float w5p5 = 0;
            Color w5p5col = initscript.w5p5.renderer.material.color;
            w5p5 = w5p5col.a;
            w5p5 -= 0.05f;
            w5p5col.a = w5p5;
            initscript.w5p5.renderer.material.color = w5p5col;

            float w5p6 = 0;
            Color w5p6col = initscript.w5p6.renderer.material.color;
            w5p6 = w5p6col.a;
            w5p6 -= 0.05f;
            w5p6col.a = w5p6;
            initscript.w5p6.renderer.material.color = w5p6col;

            float wl01 = 0;
            // wl01 through wl25 on initscript fade the same way.
            Color wl01col = initscript.wl01.renderer.material.color;
            wl01 = wl01col.a;
            wl01 -= 0.05f;
            wl01col.a = wl01;
            initscript.wl01.renderer.material.color = wl01col;

            float wl02 = 0;
            Color wl02col = initscript.wl02.renderer.material.color;
            wl02 = wl02col.a;
            wl02 -= 0.05f;
            wl02col.a = wl02;
            initscript.wl02.renderer.material.color = wl02col;

            float wl03 = 0;
            Color wl03col = initscript.wl03.renderer.material.color;
            wl03 = wl03col.a;
            wl03 -= 0.05f;
            wl03col.a = wl03;
            initscript.wl03.renderer.material.color = wl03col;

            float wl04 = 0;
            Color wl04col = initscript.wl04.renderer.material.color;
            wl04 = wl04col.a;
            wl04 -= 0.05f;
            wl04col.a = wl04;
            initscript.wl04.renderer.material.color = wl04col;

            float wl05 = 0;
            Color wl05col = initscript.wl05.renderer.material.color;
            wl05 = wl05col.a;
            wl05 -= 0.05f;
            wl05col.a = wl05;
            initscript.wl05.renderer.material.color = wl05col;

            float wl06 = 0;
            Color wl06col = initscript.wl06.renderer.material.color;
            wl06 = wl06col.a;
            wl06 -= 0.05f;
            wl06col.a = wl06;
            initscript.wl06.renderer.material.color = wl06col;

            float wl07 = 0;
            Color wl07col = initscript.wl07.renderer.material.color;
            wl07 = wl07col.a;
            wl07 -= 0.05f;
            wl07col.a = wl07;
            initscript.wl07.renderer.material.color = wl07col;

            float wl08 = 0;
            Color wl08col = initscript.wl08.renderer.material.color;
            wl08 = wl08col.a;
            wl08 -= 0.05f;
            wl08col.a = wl08;
            initscript.wl08.renderer.material.color = wl08col;

            float wl09 = 0;
            Color wl09col = initscript.wl09.renderer.material.color;
            wl09 = wl09col.a;
            wl09 -= 0.05f;
            wl09col.a = wl09;
            initscript.wl09.renderer.material.color = wl09col;

            float wl10 = 0;
            Color wl10col = initscript.wl10.renderer.material.color;
            wl10 = wl10col.a;
            wl10 -= 0.05f;
            wl10col.a = wl10;
            initscript.wl10.renderer.material.color = wl10col;

            float wl11 = 0;
            Color wl11col = initscript.wl11.renderer.material.color;
            wl11 = wl11col.a;
            wl11 -= 0.05f;
            wl11col.a = wl11;
            initscript.wl11.renderer.material.color = wl11col;

            float wl12 = 0;
            Color wl12col = initscript.wl12.renderer.material.color;
            wl12 = wl12col.a;
            wl12 -= 0.05f;
            wl12col.a = wl12;
            initscript.wl12.renderer.material.color = wl12col;

            float wl13 = 0;
            Color wl13col = initscript.wl13.renderer.material.color;
            wl13 = wl13col.a;
            wl13 -= 0.05f;
            wl13col.a = wl13;
            initscript.wl13.renderer.material.color = wl13col;

            float wl14 = 0;
            Color wl14col = initscript.wl14.renderer.material.color;
            wl14 = wl14col.a;
            wl14 -= 0.05f;
            wl14col.a = wl14;
            initscript.wl14.renderer.material.color = wl14col;

            float wl15 = 0;
            Color wl15col = initscript.wl15.renderer.material.color;
            wl15 = wl15col.a;
            wl15 -= 0.05f;
            wl15col.a = wl15;
            initscript.wl15.renderer.material.color = wl15col;

            float wl16 = 0;
            Color wl16col = initscript.wl16.renderer.material.color;
            wl16 = wl16col.a;
            wl16 -= 0.05f;
            wl16col.a = wl16;
            initscript.wl16.renderer.material.color = wl16col;

            float wl17 = 0;
            Color wl17col = initscript.wl17.renderer.material.color;
            wl17 = wl17col.a;
            wl17 -= 0.05f;
            wl17col.a = wl17;
            initscript.wl17.renderer.material.color = wl17col;

            float wl18 = 0;
            Color wl18col = initscript.wl18.renderer.material.color;
            wl18 = wl18col.a;
            wl18 -= 0.05f;
            wl18col.a = wl18;
            initscript.wl18.renderer.material.color = wl18col;

            float wl19 = 0;
            Color wl19col = initscript.wl19.renderer.material.color;
            wl19 = wl19col.a;
            wl19 -= 0.05f;
            wl19col.a = wl19;
            initscript.wl19.renderer.material.color = wl19col;

            float wl20 = 0;
            Color wl20col = initscript.wl20.renderer.material.color;
            wl20 = wl20col.a;
            wl20 -= 0.05f;
            wl20col.a = wl20;
            initscript.wl20.renderer.material.color = wl20col;

            float wl21 = 0;
            Color wl21col = initscript.wl21.renderer.material.color;
            wl21 = wl21col.a;
            wl21 -= 0.05f;
            wl21col.a = wl21;
            initscript.wl21.renderer.material.color = wl21col;

            float wl22 = 0;
            Color wl22col = initscript.wl22.renderer.material.color;
            wl22 = wl22col.a;
            wl22 -= 0.05f;
            wl22col.a = wl22;
            initscript.wl22.renderer.material.color = wl22col;

            float wl23 = 0;
            Color wl23col = initscript.wl23.renderer.material.color;
            wl23 = wl23col.a;
            wl23 -= 0.05f;
            wl23col.a = wl23;
            initscript.wl23.renderer.material.color = wl23col;

            float wl24 = 0;
            Color wl24col = initscript.wl24.renderer.material.color;
            wl24 = wl24col.a;
            wl24 -= 0.05f;
            wl24col.a = wl24;
            initscript.wl24.renderer.material.color = wl24col;

            float wl25 = 0;
            Color wl25col = initscript.wl25.renderer.material.color;
            wl25 = wl25col.a;
            wl25 -= 0.05f;
            wl25col.a = wl25;
            initscript.wl25.renderer.material.color = wl25col;

            float fgval = 0;
            // slotfg on initscript, and then this component's own reel1 to reel5, finish each
            // pass.
            Color fgvalcol = initscript.slotfg.renderer.material.color;
            fgval = fgvalcol.a;
            fgval -= 0.05f;
            fgvalcol.a = fgval;
            initscript.slotfg.renderer.material.color = fgvalcol;

            float reel1al = 0;
            Color reel1alcol = reel1.renderer.material.color;
            reel1al = reel1alcol.a;
            reel1al -= 0.05f;
            reel1alcol.a = reel1al;
            reel1.renderer.material.color = reel1alcol;

            float reel2al = 0;
            Color reel2alcol = reel2.renderer.material.color;
            reel2al = reel2alcol.a;
            reel2al -= 0.05f;
            reel2alcol.a = reel2al;
            reel2.renderer.material.color = reel2alcol;

            float reel3al = 0;
            Color reel3alcol = reel3.renderer.material.color;
            reel3al = reel3alcol.a;
            reel3al -= 0.05f;
            reel3alcol.a = reel3al;
            reel3.renderer.material.color = reel3alcol;

            float reel4al = 0;
            Color reel4alcol = reel4.renderer.material.color;
            reel4al = reel4alcol.a;
            reel4al -= 0.05f;
            reel4alcol.a = reel4al;
            reel4.renderer.material.color = reel4alcol;

            float reel5al = 0;
            Color reel5alcol = reel5.renderer.material.color;
            reel5al = reel5alcol.a;
            reel5al -= 0.05f;
            reel5alcol.a = reel5al;
            reel5.renderer.material.color = reel5alcol;


            // Only GuiInfoline's alpha ends the loop, and it is read after this pass has lowered
            // it. Starting from 1.0, it is about 0 after 20 passes. Because 0.05f is not exact in
            // binary, that twentieth result can land just above or just below 0. The loop
            // therefore ends on pass 20 or 21, after 19 or 20 waits of 0.04 s, about 0.8 s plus
            // frame time.
            Color signbuy = initscript.GuiInfoline.renderer.material.color;
            // If GuiInfoline is at alpha 0 or lower when the coroutine starts, the first pass
            // pushes it below zero and the loop ends without yielding. Every listed object is then
            // lowered by 0.05 exactly once. Any object whose alpha started above GuiInfoline's is
            // left with a positive alpha when the loop ends.
            if (signbuy.a < 0)
            {
                break;
            }



            // WaitForSeconds uses scaled time, so while Time.timeScale is 0 the wait does not
            // finish and the fade stays paused.
            yield return new WaitForSeconds(0.04f);

        }



        // Phase three starts buycome2 as a separate coroutine. StartCoroutine runs it up to its
        // first yield before returning, so that first part runs before movedummy is moved below.
        StartCoroutine(buycome2());



        // Only movedummy's x is changed, to 2700; y and z are kept. Vector3 is a struct, so the
        // position is copied, changed and assigned back, and the int is converted to 2700f
        // implicitly. The coroutine ends after this assignment.
        int signbuyd = 2700;
        Vector3 signbuydpos = movedummy.transform.position;
        signbuydpos.x = signbuyd;
        movedummy.transform.position = signbuydpos;

       


        
    }
	
}
