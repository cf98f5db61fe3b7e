/*
 * Scrolls bxr's main texture upward: Start launches a coroutine that raises the vertical texture
 * offset every 0.04 seconds, forever.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class lava : MonoBehaviour {

	public GameObject bxr;
	public lava() {
	}
	public virtual void Start ()
	            {
		StartCoroutine("movelava");
	}
	public virtual void Update ()
	            {
	}
	public virtual IEnumerator movelava ()
	            {
		float posx = 0;
		float posy = 0;
		Vector2 offset = new Vector2(posx, posy);
		bxr.renderer.material.SetTextureOffset("_MainTex", offset);
		while (true)
		{
			// Each step adds 0.005, which is about 0.125 per second, so the texture repeats
			// roughly every 8 seconds.
			posy += 0.0050f;
			offset = new Vector2(posx, posy);
			bxr.renderer.material.SetTextureOffset("_MainTex", offset);
			yield return new WaitForSeconds  (0.04f);
		}
	}
}
