/*
 * Unity component whose public fields hold Inspector-assigned references to the game control,
 * transition and init scripts, three materials, a text mesh and two flags.
 */
using UnityEngine;

[System.Serializable]
public class heaven : MonoBehaviour
{
	public bool isheaven;
	public gamecontrol gamecontrscr;
	public transition transscript;	
	public init initscript;
	public Material angelspeakmat;
	public Material angelbyemat;
	public Material angelwelcomemat;
	
	public bool alc = false;
	
	public TextMesh textspeech;
	
	public virtual void startheaven () {
		
	}
	
	public virtual void Main () {
	
	}
	
	
}
