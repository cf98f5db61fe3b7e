/*
 * Shows three locally saved top-five score tables (quick, magic and cas) and a downloaded world
 * table on text meshes, and lets a touch drag turn the display. setwof copies any saved names and
 * values from PlayerPrefs into static fields of init and writes them to the text meshes. It also
 * marks the cas row whose session number equals the current session, and starts getScores, which
 * fills the world rows once the download ends. touchmenue turns center about its vertical axis
 * from finger drags while main.status is 2 and leaves the last step in spinangle. dodumb then
 * eases that spin out and clears touched.
 */
using UnityEngine; 
using System; 
using System.Collections; 

public class walloffame : MonoBehaviour
{
  
	public init initscript; 
	
	public GameObject center;
	
	public mainmenu main; 
	
	public Vector2 mousePosition; 
	
	public bool spinright = true;
	
	public float spinspeed; 
	
	public float vertpos; 
	
	/// <summary>
	/// Screen pixels per degree of a full turn, recomputed from the screen width on every drag
	/// frame.
	/// </summary>
	public float anglefaktor; 
	/// <summary>
	/// Degrees to turn center on the current frame; the sign gives the direction, and dodumb decays
	/// it toward zero.
	/// </summary>
	public float spinangle;
	public float speed = 0.1f; 
	
	public int posxnew; 
	public int posxold; 
	public int deltapos; 
	
	
	/// <summary>
	/// Set by a drag in touchmenue and cleared only when dodumb finishes a spin-out.
	/// </summary>
	public bool touched; 
	
	public TextMesh caspos1name; 
	public TextMesh caspos1val; 
	public TextMesh caspos2name; 
	public TextMesh caspos2val;
	public TextMesh caspos3name; 
	public TextMesh caspos3val; 
	public TextMesh caspos4name; 
	public TextMesh caspos4val;
	public TextMesh caspos5name; 
	public TextMesh caspos5val; 

	public TextMesh magicpos1name; 
	public TextMesh magicpos1val; 
	public TextMesh magicpos2name; 
	public TextMesh magicpos2val;
	public TextMesh magicpos3name; 
	public TextMesh magicpos3val; 
	public TextMesh magicpos4name; 
	public TextMesh magicpos4val;
	public TextMesh magicpos5name; 
	public TextMesh magicpos5val; 
	
	public TextMesh quickpos1name; 
	public TextMesh quickpos1val; 
	public TextMesh quickpos2name; 
	public TextMesh quickpos2val;
	public TextMesh quickpos3name; 
	public TextMesh quickpos3val; 
	public TextMesh quickpos4name; 
	public TextMesh quickpos4val;
	public TextMesh quickpos5name; 
	public TextMesh quickpos5val; 

	public TextMesh worldpos1name; 
	public TextMesh worldpos1val; 
	public TextMesh worldpos2name; 
	public TextMesh worldpos2val;
	public TextMesh worldpos3name; 
	public TextMesh worldpos3val; 
	public TextMesh worldpos4name; 
	public TextMesh worldpos4val;
	public TextMesh worldpos5name; 
	public TextMesh worldpos5val; 
	
	/// <summary>
	/// Status line for the download: loading, error or loaded.
	/// </summary>
	public TextMesh worldinfotext;  
	
	/// <summary>
	/// Address fetched by getScores; its response is read as comma-separated text.
	/// </summary>
	public string highscoreUrl = "http://scores.example/scores/sendscore.php";	
	
	/// <summary>
	/// Materials swapped onto the cas rows: actualmat marks the current session's row and
	/// standartmat the others.
	/// </summary>
	public Material standartmat;  
	public Material actualmat;
	
  public object mainbuttRect; 
  
	/// <summary>
	/// Saved keys are the init field names with a sav prefix; a missing key leaves that init field
	/// as it was, so its existing value shows on a first run.
	/// </summary>
	public virtual void setwof() {


 	// Here getScores runs only up to its first yield, so the status reads loading and the world
 	// rows keep their old text until the download ends.
 	StartCoroutine(getScores());

		if (PlayerPrefs.HasKey("savquickpos1name")) init.quickpos1name = PlayerPrefs.GetString("savquickpos1name" );
		if (PlayerPrefs.HasKey("savquickpos2name")) init.quickpos2name = PlayerPrefs.GetString("savquickpos2name" );
		if (PlayerPrefs.HasKey("savquickpos3name")) init.quickpos3name = PlayerPrefs.GetString("savquickpos3name" );
		if (PlayerPrefs.HasKey("savquickpos4name")) init.quickpos4name = PlayerPrefs.GetString("savquickpos4name" );
		if (PlayerPrefs.HasKey("savquickpos5name")) init.quickpos5name = PlayerPrefs.GetString("savquickpos5name" );
		if (PlayerPrefs.HasKey("savquickpos1val")) init.quickpos1val = PlayerPrefs.GetInt("savquickpos1val" );
		if (PlayerPrefs.HasKey("savquickpos2val")) init.quickpos2val = PlayerPrefs.GetInt("savquickpos2val" );
		if (PlayerPrefs.HasKey("savquickpos3val")) init.quickpos3val = PlayerPrefs.GetInt("savquickpos3val" );
		if (PlayerPrefs.HasKey("savquickpos4val")) init.quickpos4val = PlayerPrefs.GetInt("savquickpos4val" );
		if (PlayerPrefs.HasKey("savquickpos5val")) init.quickpos5val = PlayerPrefs.GetInt("savquickpos5val" );

		if (PlayerPrefs.HasKey("savmagicpos1name")) init.magicpos1name = PlayerPrefs.GetString("savmagicpos1name" );
		if (PlayerPrefs.HasKey("savmagicpos2name")) init.magicpos2name = PlayerPrefs.GetString("savmagicpos2name" );
		if (PlayerPrefs.HasKey("savmagicpos3name")) init.magicpos3name = PlayerPrefs.GetString("savmagicpos3name" );
		if (PlayerPrefs.HasKey("savmagicpos4name")) init.magicpos4name = PlayerPrefs.GetString("savmagicpos4name" );
		if (PlayerPrefs.HasKey("savmagicpos5name")) init.magicpos5name = PlayerPrefs.GetString("savmagicpos5name" );
		if (PlayerPrefs.HasKey("savmagicpos1val")) init.magicpos1val = PlayerPrefs.GetInt("savmagicpos1val" );
		if (PlayerPrefs.HasKey("savmagicpos2val")) init.magicpos2val = PlayerPrefs.GetInt("savmagicpos2val" );
		if (PlayerPrefs.HasKey("savmagicpos3val")) init.magicpos3val = PlayerPrefs.GetInt("savmagicpos3val" );
		if (PlayerPrefs.HasKey("savmagicpos4val")) init.magicpos4val = PlayerPrefs.GetInt("savmagicpos4val" );
		if (PlayerPrefs.HasKey("savmagicpos5val")) init.magicpos5val = PlayerPrefs.GetInt("savmagicpos5val" );

		if (PlayerPrefs.HasKey("savcaspos1name")) init.caspos1name = PlayerPrefs.GetString("savcaspos1name" );
		if (PlayerPrefs.HasKey("savcaspos2name")) init.caspos2name = PlayerPrefs.GetString("savcaspos2name" );
		if (PlayerPrefs.HasKey("savcaspos3name")) init.caspos3name = PlayerPrefs.GetString("savcaspos3name" );
		if (PlayerPrefs.HasKey("savcaspos4name")) init.caspos4name = PlayerPrefs.GetString("savcaspos4name" );
		if (PlayerPrefs.HasKey("savcaspos5name")) init.caspos5name = PlayerPrefs.GetString("savcaspos5name" );
		if (PlayerPrefs.HasKey("savcaspos1val")) init.caspos1val = PlayerPrefs.GetInt("savcaspos1val" );
		if (PlayerPrefs.HasKey("savcaspos2val")) init.caspos2val = PlayerPrefs.GetInt("savcaspos2val" );
		if (PlayerPrefs.HasKey("savcaspos3val")) init.caspos3val = PlayerPrefs.GetInt("savcaspos3val" );
		if (PlayerPrefs.HasKey("savcaspos4val")) init.caspos4val = PlayerPrefs.GetInt("savcaspos4val" );
		if (PlayerPrefs.HasKey("savcaspos5val")) init.caspos5val = PlayerPrefs.GetInt("savcaspos5val" );

		// These read init after the loads above, so saved entries are shown wherever a key
		// existed.
		magicpos1name.text = init.magicpos1name;
		magicpos2name.text = init.magicpos2name;
		magicpos3name.text = init.magicpos3name;
		magicpos4name.text = init.magicpos4name;
		magicpos5name.text = init.magicpos5name;
		
		magicpos1val.text = init.magicpos1val.ToString();
		magicpos2val.text = init.magicpos2val.ToString();
		magicpos3val.text = init.magicpos3val.ToString();
		magicpos4val.text = init.magicpos4val.ToString();
		magicpos5val.text = init.magicpos5val.ToString();

		quickpos1name.text = init.quickpos1name;
		quickpos2name.text = init.quickpos2name;
		quickpos3name.text = init.quickpos3name;
		quickpos4name.text = init.quickpos4name;
		quickpos5name.text = init.quickpos5name;
		
		quickpos1val.text = init.quickpos1val.ToString();
		quickpos2val.text = init.quickpos2val.ToString();
		quickpos3val.text = init.quickpos3val.ToString();
		quickpos4val.text = init.quickpos4val.ToString();
		quickpos5val.text = init.quickpos5val.ToString();

		caspos1name.text = init.caspos1name;
		caspos2name.text = init.caspos2name;
		caspos3name.text = init.caspos3name;
		caspos4name.text = init.caspos4name;
		caspos5name.text = init.caspos5name;
		
		caspos1val.text = init.caspos1val.ToString();
		caspos2val.text = init.caspos2val.ToString();
		caspos3val.text = init.caspos3val.ToString();
		caspos4val.text = init.caspos4val.ToString();
		caspos5val.text = init.caspos5val.ToString();
		
		// Each block sets all five cas rows at once. If several session numbers match, the last
		// matching block wins. If none match, the materials stay as they were.
		if (init.casp1sessnr == init.cassessionnr) {
			caspos1name.renderer.material = actualmat;
			caspos1val.renderer.material = actualmat; 
		
			caspos2name.renderer.material = standartmat;
			caspos2val.renderer.material = standartmat; 
			
			caspos3name.renderer.material = standartmat;
			caspos3val.renderer.material = standartmat; 

			caspos4name.renderer.material = standartmat;
			caspos4val.renderer.material = standartmat; 

			caspos5name.renderer.material = standartmat;
			caspos5val.renderer.material = standartmat; 
		}

		if (init.casp2sessnr == init.cassessionnr) {
			caspos1name.renderer.material = standartmat;
			caspos1val.renderer.material = standartmat; 
		
			caspos2name.renderer.material = actualmat;
			caspos2val.renderer.material = actualmat; 
			
			caspos3name.renderer.material = standartmat;
			caspos3val.renderer.material = standartmat; 

			caspos4name.renderer.material = standartmat;
			caspos4val.renderer.material = standartmat; 

			caspos5name.renderer.material = standartmat;
			caspos5val.renderer.material = standartmat; 
		}

		if (init.casp3sessnr == init.cassessionnr) {
			caspos1name.renderer.material = standartmat;
			caspos1val.renderer.material = standartmat; 
		
			caspos2name.renderer.material = standartmat;
			caspos2val.renderer.material = standartmat; 
			
			caspos3name.renderer.material = actualmat;
			caspos3val.renderer.material = actualmat; 

			caspos4name.renderer.material = standartmat;
			caspos4val.renderer.material = standartmat; 

			caspos5name.renderer.material = standartmat;
			caspos5val.renderer.material = standartmat; 
		}

		if (init.casp4sessnr == init.cassessionnr) {
			caspos1name.renderer.material = standartmat;
			caspos1val.renderer.material = standartmat; 
		
			caspos2name.renderer.material = standartmat;
			caspos2val.renderer.material = standartmat; 
			
			caspos3name.renderer.material = standartmat;
			caspos3val.renderer.material = standartmat; 

			caspos4name.renderer.material = actualmat;
			caspos4val.renderer.material = actualmat; 

			caspos5name.renderer.material = standartmat;
			caspos5val.renderer.material = standartmat; 
		}

		if (init.casp5sessnr == init.cassessionnr) {
			caspos1name.renderer.material = standartmat;
			caspos1val.renderer.material = standartmat; 
		
			caspos2name.renderer.material = standartmat;
			caspos2val.renderer.material = standartmat; 
			
			caspos3name.renderer.material = standartmat;
			caspos3val.renderer.material = standartmat; 

			caspos4name.renderer.material = standartmat;
			caspos4val.renderer.material = standartmat; 

			caspos5name.renderer.material = actualmat;
			caspos5val.renderer.material = actualmat; 
		}

	}	

	
	/// <summary>
	/// The yield on the request suspends this coroutine until the download completes; the world
	/// rows are then filled once.
	/// </summary>
	public virtual IEnumerator getScores(){
		worldinfotext.text = "Loading Scores";
		
		WWW hs_get = new WWW(highscoreUrl);
		
		yield return hs_get;
		
		// On error the world rows keep their previous text.
		if (!string.IsNullOrEmpty(hs_get.error)) {
			worldinfotext.text = "Error getting High Score:";
		}
		else{
			worldinfotext.text = "High Score Loaded";
			string[] testarray= null;
			string hslist = null;
			
			hslist = hs_get.text;
			// Splits on the comma character; fields alternate name then value, so the first ten
			// fill ranks one to five and any later fields are ignored. For example "a,5,b,4,..."
			// puts a and 5 in rank one. Fewer than ten fields cannot fill all the rows.
			testarray = hslist.Split(","[0]);
			
			worldpos1name.text = testarray[0];
			worldpos1val.text = testarray[1];
			worldpos2name.text = testarray[2];
			worldpos2val.text = testarray[3];
			worldpos3name.text = testarray[4];
			worldpos3val.text = testarray[5];
			worldpos4name.text = testarray[6];
			worldpos4val.text = testarray[7];
			worldpos5name.text = testarray[8];
			worldpos5val.text = testarray[9];
		}	 	
	} 	
	
	
	/// <summary>
	/// Polls once per frame while main.status is 2 and ends when the status changes; only the first
	/// touch, and only in frames where it moves, turns the display.
	/// </summary>
	public virtual IEnumerator touchmenue(){
		while (main.status == 2) {
			if (Input.touchCount > 0){
				if (Input.GetTouch(0).phase == TouchPhase.Moved){
					touched = true;
					
					Vector2 touchDeltaPosition = Input.GetTouch(0).deltaPosition; 
					anglefaktor = Screen.width / 360f;
					// Converts pixels to degrees, reversed and scaled by 1.2. On a 720-pixel-wide
					// screen anglefaktor is 2, so a 10-pixel drag to the right gives 10 / 2 * -1.2
					// = -6 degrees.
					spinangle = touchDeltaPosition.x / anglefaktor * -1.2f;
					
					center.transform.Rotate(0, spinangle, 0);
				}
			}
		yield return null;	
		}	
	}
	
	
	/// <summary>
	/// Shrinks the last drag step by 10 percent per frame until it reaches a tenth of its starting
	/// size, then zeroes spinangle and posxold and clears touched. A start of 10 gives a threshold
	/// of 1 and stops after 22 frames at about 0.98. A zero spinangle takes the negative branch,
	/// whose loop never runs, so touched is left unchanged.
	/// </summary>
	public virtual IEnumerator dodumb(){

		float dumb = spinangle / 10;
		
		if (spinangle > 0) {
			while (spinangle > dumb) {
				spinangle *= 0.9f;
				// The turn is applied before the threshold check, so the final decayed step still
				// moves center.
				center.transform.Rotate(0, spinangle, 0);	
				
				if (spinangle <= dumb) {
					touched = false;
					spinangle = 0;
					posxold = 0;
					break;	
				}
				yield return null; 	
			}
		}
		
		else {
			// For a negative start the threshold is negative too, so the loop runs while the angle
			// is further from zero than the threshold.
			while(spinangle < dumb) {
				spinangle *= 0.9f;
				center.transform.Rotate(0, spinangle, 0);
				
				if (spinangle >= dumb) {
					touched = false;
					spinangle = 0;
					posxold = 0;
					break;	
				}
				yield return null;
			}
		}
	}

}
