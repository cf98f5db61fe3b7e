using UnityEngine;
using System.Collections;

[System.Serializable]
public class timerbanner : MonoBehaviour
{
	public GameObject banner;
	/// <summary>
	/// With the default -6, 30 steps turn the banner -180 degrees.
	/// </summary>
	public int banangle = -6;
	public int stepsban;
	public symbolchange symbchscript;
	public init initscript;
	public TextMesh GuiTimeleft;
	public checklines5reelsinv checkline1scr;
	
	public virtual IEnumerator bannertotime ()
	{
		stepsban = 0;
		while (stepsban < 30) 
		{
			banner.transform.Rotate (0, 0, banangle);
			stepsban++;
			// Runs on the 30th rotation, before that frame's yield.
			if (stepsban == 30) 
			{
				symbchscript.init_timer_picktime ();
				initscript.GuiInfoline.text = "Pick 1st Symbol!";
			}
			yield return null;
		}
	}

	public virtual IEnumerator bannertoitem ()
	{
		// Hidden before rotating, so the frame is gone while the banner turns.
		symbchscript.selframehide ();
		stepsban = 0;
		while (stepsban < 30) 
		{
			banner.transform.Rotate (0, 0, banangle);
			stepsban++;
			if (stepsban == 30) 
			{
				checkline1scr.currentline = 0;
				checkline1scr.checknextline ();
			}
			yield return null;
		}
	}

	public virtual void  Main ()
	{
	}
}
