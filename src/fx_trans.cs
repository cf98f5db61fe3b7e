/*
 * Fades a full-screen transition overlay in and out by changing the material alpha of a background
 * object and an info text together. Start launches transgo, which fades both from opaque to
 * transparent and then switches the transition camera off. transcome fades both back to opaque and
 * leaves the camera on.
 */
using UnityEngine;
using System.Collections;

public class fx_trans : MonoBehaviour {

	public GameObject transbg;
	public Camera transitioncam;
	public Camera featurecam;
	public Camera basecam;
	public Camera menuecam;
	/// <summary>
	/// Set to true while a fade runs; transgo clears it when its fade ends, and transcome never
	/// clears it.
	/// </summary>
	public bool intransition = true;
	
	public TextMesh infotxt;
			
	// Use this for initialization
	void Start () {
		
		StartCoroutine(transgo());
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	public IEnumerator transgo() {
// fade intro
		transitioncam.enabled = true;
		intransition = true;
		Color bgColor = transbg.renderer.material.color;
		bgColor.a = 1;
		transbg.renderer.material.color = bgColor;
		Color txtColor = infotxt.renderer.material.color;
		txtColor.a = 1;
		infotxt.renderer.material.color = txtColor;
			
		// Alpha drops by 0.05 every 0.04 seconds, so starting from 1 the fade takes about 20
		// steps, or about 0.8 seconds.
		while (transbg.renderer.material.color.a > 0) {

		bgColor = transbg.renderer.material.color;
		bgColor.a = bgColor.a - 0.05f;
		transbg.renderer.material.color = bgColor;
		
		txtColor = infotxt.renderer.material.color;
		txtColor.a = txtColor.a - 0.05f;
		infotxt.renderer.material.color = txtColor;
		
		
		// The flag and the camera are reset only here, after alpha goes below zero; if the loop
		// condition fails first, the coroutine ends without this reset.
		if (transbg.renderer.material.color.a < 0) 
			
			{
			intransition = false;
			transitioncam.enabled = false;			
			
			yield break;
			}
			yield return new WaitForSeconds (0.04f);
		
		}
			

}
		
		public IEnumerator transcome() {
		
		intransition = true;
			transitioncam.enabled = true;
			Color bgColor = transbg.renderer.material.color;
			bgColor.a = 0;
			transbg.renderer.material.color = bgColor;
			Color txtColor = infotxt.renderer.material.color;
			txtColor.a = 0;
			infotxt.renderer.material.color = txtColor;
			
			while (transbg.renderer.material.color.a < 1) {
			
			bgColor = transbg.renderer.material.color;
			bgColor.a = bgColor.a + 0.05f;
			transbg.renderer.material.color = bgColor;
			
			txtColor = infotxt.renderer.material.color;
			txtColor.a = txtColor.a + 0.05f;
			infotxt.renderer.material.color = txtColor;
			
			// Alpha rises from 0 in steps of 0.05, and the coroutine ends once it passes 1,
			// leaving the overlay opaque and the transition camera enabled.
			if (transbg.renderer.material.color.a > 1) {
				yield break;
			}
		yield return new WaitForSeconds (0.04f);
		}
}
}
