/*
 * Unity component with the same set of Inspector-assigned fields: game control, transition and
 * init scripts, three materials, a text mesh and two flags.
 */
using UnityEngine;

[System.Serializable]
public class hell : MonoBehaviour
{
	public bool ishell;
	public gamecontrol gamecontrscr;
	public transition transscript;	
	public init initscript;
	
	public Material angelspeakmat;
	public Material angelbyemat;
	public Material angelwelcomemat;
	
	public TextMesh textspeech;
	
	public bool ald = false;
	
	public virtual void starthell () {
		
	}
	
	public virtual void Main () {
	
	}
	
	
	
}
