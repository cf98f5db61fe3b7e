using UnityEngine;

public class credittxt : MonoBehaviour {

	public TextMesh creditxt;
	
	// Use this for initialization
	void Start () {
	creditxt.text =  "All content copyright\n by www.gamestudio.example\n\n gamestudio.example would thank:\n our families,friends and pets for\n being patient and giving inspiration\n\n last but not least: all those\n people who play our games!";

	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
