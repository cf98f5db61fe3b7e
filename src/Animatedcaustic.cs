/*
 * Plays a looping caustic light animation by swapping the texture that a Projector casts. Start
 * launches Anicaustics, which shows texture1 to texture10 and then hands off to Anicaustics2 for
 * texture11 to texture26. Anicaustics2 hands back to Anicaustics, so the two coroutines alternate
 * forever with only one running at a time. Each frame is held for about 0.04 seconds, so a full
 * 26-frame cycle lasts roughly 1.04 seconds.
 */
using UnityEngine;
using System.Collections;

public class animatedcaustic : MonoBehaviour {


	/// <summary>
	/// The projector whose material's _ShadowTex slot receives each frame; it must be assigned
	/// before Start runs, because every step of both coroutines dereferences it.
	/// </summary>
	public Projector project;


	
	/// <summary>
	/// Animation frames in playback order; each of texture1 through texture26 is shown once per
	/// cycle, so all 26 should be assigned in the inspector.
	/// </summary>
	public Texture texture1;
	public Texture texture2;
	public Texture texture3;
	public Texture texture4;
	public Texture texture5;
	public Texture texture6;
	public Texture texture7;
	public Texture texture8;
	public Texture texture9;
	public Texture texture10;
	public Texture texture11;

	
	public Texture texture12;
	public Texture texture13;
	public Texture texture14;
	public Texture texture15;
	public Texture texture16;
	public Texture texture17;
	public Texture texture18;
	public Texture texture19;
	public Texture texture20;
	public Texture texture21;
	public Texture texture22;
	public Texture texture23;
	public Texture texture24;
	public Texture texture25;
	public Texture texture26;
	
	// Use this for initialization
	void Start () {
		StartCoroutine( Anicaustics() );
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	/// <summary>
	/// First half of the cycle, frames 1 to 10, each followed by the same fixed wait.
	/// </summary>
	IEnumerator Anicaustics () {
		project.material.SetTexture("_ShadowTex", texture1);
		
		// WaitForSeconds suspends the coroutine for about 0.04 seconds, which is roughly 25 frames
		// per second; the wait ends on the first rendered frame after that time, so a real frame
		// can last slightly longer.
		yield return new WaitForSeconds (0.04f);
		

		project.material.SetTexture("_ShadowTex", texture2);
		
		yield return new WaitForSeconds (0.04f);
		
		project.material.SetTexture("_ShadowTex", texture3);
		
		yield return new WaitForSeconds (0.04f);
		
		project.material.SetTexture("_ShadowTex", texture4);
		
		yield return new WaitForSeconds (0.04f);
		
		project.material.SetTexture("_ShadowTex", texture5);
		
		yield return new WaitForSeconds (0.04f);
		
		project.material.SetTexture("_ShadowTex", texture6);
		
		yield return new WaitForSeconds (0.04f);
		
		project.material.SetTexture("_ShadowTex", texture7);
		
		yield return new WaitForSeconds (0.04f);
		
		project.material.SetTexture("_ShadowTex", texture8);
		
		yield return new WaitForSeconds (0.04f);
		
		project.material.SetTexture("_ShadowTex", texture9);
		
		yield return new WaitForSeconds (0.04f);
		
		project.material.SetTexture("_ShadowTex", texture10);
		
		yield return new WaitForSeconds (0.04f);
		
		// Starting the second half as a new coroutine is what keeps the animation going; this
		// coroutine then finishes, so only one animation coroutine is active at a time.
		StartCoroutine( Anicaustics2 () );
		
	}
	
	
	/// <summary>
	/// Second half of the cycle, frames 11 to 26; its last step restarts Anicaustics.
	/// </summary>
	IEnumerator Anicaustics2 () {

		project.material.SetTexture("_ShadowTex", texture11);

		yield return new WaitForSeconds (0.04f);
		

		project.material.SetTexture("_ShadowTex", texture12);
		
		yield return new WaitForSeconds (0.04f);
		
		project.material.SetTexture("_ShadowTex", texture13);
		
		yield return new WaitForSeconds (0.04f);
		
		project.material.SetTexture("_ShadowTex", texture14);
		
		yield return new WaitForSeconds (0.04f);
		
		project.material.SetTexture("_ShadowTex", texture15);
		
		yield return new WaitForSeconds (0.04f);
		
		project.material.SetTexture("_ShadowTex", texture16);
		
		yield return new WaitForSeconds (0.04f);
		
		project.material.SetTexture("_ShadowTex", texture17);
		
		yield return new WaitForSeconds (0.04f);
		
		project.material.SetTexture("_ShadowTex", texture18);
		
		yield return new WaitForSeconds (0.04f);
		
		project.material.SetTexture("_ShadowTex", texture19);
		
		yield return new WaitForSeconds (0.04f);
		
		project.material.SetTexture("_ShadowTex", texture20);
		
		yield return new WaitForSeconds (0.04f);
		
		project.material.SetTexture("_ShadowTex", texture21);
		
		yield return new WaitForSeconds (0.04f);
		
		project.material.SetTexture("_ShadowTex", texture22);
		
		yield return new WaitForSeconds (0.04f);
		
		project.material.SetTexture("_ShadowTex", texture23);
		
		yield return new WaitForSeconds (0.04f);
		
		project.material.SetTexture("_ShadowTex", texture24);
		
		yield return new WaitForSeconds (0.04f);
		
		project.material.SetTexture("_ShadowTex", texture25);
		
		yield return new WaitForSeconds (0.04f);
		
		project.material.SetTexture("_ShadowTex", texture26);
		
		yield return new WaitForSeconds (0.04f);
		
		// Restarts the first half and closes the loop; the cycle runs until the coroutines are
		// stopped or the GameObject is deactivated or destroyed.
		StartCoroutine( Anicaustics () );
		
	}
}
