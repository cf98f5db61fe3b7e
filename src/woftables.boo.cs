/*
 * Turns this object every frame so it faces the target transform.
 */
using UnityEngine; 

public class woftables : MonoBehaviour
{

	public Transform target; 
	
	public virtual void Update() {
		transform.LookAt(target);
	}  
	
}
