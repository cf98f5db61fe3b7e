using UnityEngine;
using System.Collections;

[System.Serializable]
public partial class gifttimer : MonoBehaviour {

	public init initscript;
	public gamecontrol contrscr;
	
	public TextMesh lines4_5head;
	public TextMesh lines4_5val;
	public TextMesh lines6_10head;
	public TextMesh lines6_10val;
	public TextMesh lines11_15head;
	public TextMesh lines11_15val;
	public TextMesh lines16_20head;
	public TextMesh lines16_20val;
	public TextMesh lines21_25head;
	public TextMesh lines21_25val;
	
	public TextMesh lines2way_head;
	public TextMesh lines2way_val;
	
	public TextMesh bet2_head;
	public TextMesh bet2_val;
	public TextMesh bet5_head;
	public TextMesh bet5_val;
	public TextMesh bet10_head;
	public TextMesh bet10_val;
	public TextMesh bet20_head;
	public TextMesh bet20_val;
	public TextMesh bet50_head;
	public TextMesh bet50_val;
	
	public TextMesh linehead;
	public TextMesh bethead;
	public TextMesh head;
	
	public GameObject movedummy;
	
	public GameObject buttback;
	public TextMesh buttbacktxt;
	public GameObject buttbuy;
	public TextMesh buttbuytxt;
	
	public GameObject reel1;
	public GameObject reel2;
	public GameObject reel3;
	public GameObject reel4;
	public GameObject reel5;
	
	public Material availmat;
	public Material notavailmat;
	
	// Use this for initialization
	void Start () {
		buttbuytxt.text=" Get Full\nVersion!";
		
	}
	
	// short versions, kept out of the build: the fuller buycome/buycome2/buygo1/buygo2 in gifttimer.buycome/.panelfades/.buygo2.cs are built
#if GIFTTIMER_SHORT_VERSIONS
	IEnumerator buycome ()
	{
    for (var y=0; y < 51; y=y+1)
	{
		lines4_5head.color = new Color(0.8f,0.8f,0.8f,1.0f);
		lines4_5val.color = new Color(0.8f,0.8f,0.8f,1.0f);
		lines6_10head.color = new Color(0.8f,0.8f,0.8f,1.0f);
		lines6_10val.color = new Color(0.8f,0.8f,0.8f,1.0f);
		lines11_15head.color = new Color(0.8f,0.8f,0.8f,1.0f);
		lines11_15val.color = new Color(0.8f,0.8f,0.8f,1.0f);
		lines16_20head.color = new Color(0.8f,0.8f,0.8f,1.0f);
		lines16_20val.color = new Color(0.8f,0.8f,0.8f,1.0f);
		lines21_25head.color = new Color(0.8f,0.8f,0.8f,1.0f);
		lines21_25val.color = new Color(0.8f,0.8f,0.8f,1.0f);
		lines2way_head.color = new Color(0.8f,0.8f,0.8f,1.0f);
		lines2way_val.color = new Color(0.8f,0.8f,0.8f,1.0f);
		bet2_head.color = new Color(0.8f,0.8f,0.8f,1.0f);
		bet2_val.color = new Color(0.8f,0.8f,0.8f,1.0f);
		bet5_head.color = new Color(0.8f,0.8f,0.8f,1.0f);
		bet5_val.color = new Color(0.8f,0.8f,0.8f,1.0f);
		bet10_head.color = new Color(0.8f,0.8f,0.8f,1.0f);
		bet10_val.color = new Color(0.8f,0.8f,0.8f,1.0f);
		bet20_head.color = new Color(0.8f,0.8f,0.8f,1.0f);
		bet20_val.color = new Color(0.8f,0.8f,0.8f,1.0f);
		bet50_head.color = new Color(0.8f,0.8f,0.8f,1.0f);
		bet50_val.color = new Color(0.8f,0.8f,0.8f,1.0f);
		linehead.color = new Color(0.8f,0.8f,0.8f,1.0f);
		bethead.color = new Color(0.8f,0.8f,0.8f,1.0f);
		head.color = new Color(0.8f,0.8f,0.8f,1.0f);
		buttback.renderer.material = availmat;	
		buttbacktxt.color = new Color(0.8f,0.8f,0.8f,1.0f);
		buttbuy.renderer.material = availmat;
		buttbuytxt.color = new Color(0.8f,0.8f,0.8f,1.0f);
		reel1.renderer.material = availmat;
		reel2.renderer.material = availmat;
		reel3.renderer.material = availmat;
		reel4.renderer.material = availmat;
		reel5.renderer.material = availmat;
		
	yield return new WaitForSeconds(0.0f);
	}
	for (var x=0; x < 51; x=x+1)
	{
		lines4_5head.color = new Color(1.0f,1.0f,1.0f,1.0f);
		lines4_5val.color = new Color(1.0f,1.0f,1.0f,1.0f);
		lines6_10head.color = new Color(1.0f,1.0f,1.0f,1.0f);
		lines6_10val.color = new Color(1.0f,1.0f,1.0f,1.0f);
		lines11_15head.color = new Color(1.0f,1.0f,1.0f,1.0f);
		lines11_15val.color = new Color(1.0f,1.0f,1.0f,1.0f);
		lines16_20head.color = new Color(1.0f,1.0f,1.0f,1.0f);
		lines16_20val.color = new Color(1.0f,1.0f,1.0f,1.0f);
		lines21_25head.color = new Color(1.0f,1.0f,1.0f,1.0f);
		lines21_25val.color = new Color(1.0f,1.0f,1.0f,1.0f);
		lines2way_head.color = new Color(1.0f,1.0f,1.0f,1.0f);
		lines2way_val.color = new Color(1.0f,1.0f,1.0f,1.0f);
		bet2_head.color = new Color(1.0f,1.0f,1.0f,1.0f);
		bet2_val.color = new Color(1.0f,1.0f,1.0f,1.0f);
		bet5_head.color = new Color(1.0f,1.0f,1.0f,1.0f);
		bet5_val.color = new Color(1.0f,1.0f,1.0f,1.0f);
		bet10_head.color = new Color(1.0f,1.0f,1.0f,1.0f);
		bet10_val.color = new Color(1.0f,1.0f,1.0f,1.0f);
		bet20_head.color = new Color(1.0f,1.0f,1.0f,1.0f);
		bet20_val.color = new Color(1.0f,1.0f,1.0f,1.0f);
		bet50_head.color = new Color(1.0f,1.0f,1.0f,1.0f);
		bet50_val.color = new Color(1.0f,1.0f,1.0f,1.0f);
		linehead.color = new Color(1.0f,1.0f,1.0f,1.0f);
		bethead.color = new Color(1.0f,1.0f,1.0f,1.0f);
		head.color = new Color(1.0f,1.0f,1.0f,1.0f);
		buttback.renderer.material = availmat;	
		buttbacktxt.color = new Color(0.0f,0.0f,0.0f,1.0f);
		buttbuy.renderer.material = availmat;
		buttbuytxt.color = new Color(0.0f,0.0f,0.0f,1.0f);
		reel1.renderer.material = notavailmat;
		reel2.renderer.material = notavailmat;
		reel3.renderer.material = notavailmat;
		reel4.renderer.material = notavailmat;
		reel5.renderer.material = notavailmat;

	yield return new WaitForSeconds(0.0f);
	}
	for (var k=0; k < 51; k=k+1)
	{
		lines4_5head.color = new Color(0.0f,0.0f,0.0f,0.0f);
		lines4_5val.color = new Color(0.0f,0.0f,0.0f,0.0f);
		lines6_10head.color = new Color(0.0f,0.0f,0.0f,0.0f);
		lines6_10val.color = new Color(0.0f,0.0f,0.0f,0.0f);
		lines11_15head.color = new Color(0.0f,0.0f,0.0f,0.0f);
		lines11_15val.color = new Color(0.0f,0.0f,0.0f,0.0f);
		lines16_20head.color = new Color(0.0f,0.0f,0.0f,0.0f);
		lines16_20val.color = new Color(0.0f,0.0f,0.0f,0.0f);
		lines21_25head.color = new Color(0.0f,0.0f,0.0f,0.0f);
		lines21_25val.color = new Color(0.0f,0.0f,0.0f,0.0f);
		lines2way_head.color = new Color(0.0f,0.0f,0.0f,0.0f);
		lines2way_val.color = new Color(0.0f,0.0f,0.0f,0.0f);
		bet2_head.color = new Color(0.0f,0.0f,0.0f,0.0f);
		bet2_val.color = new Color(0.0f,0.0f,0.0f,0.0f);
		bet5_head.color = new Color(0.0f,0.0f,0.0f,0.0f);
		bet5_val.color = new Color(0.0f,0.0f,0.0f,0.0f);
		bet10_head.color = new Color(0.0f,0.0f,0.0f,0.0f);
		bet10_val.color = new Color(0.0f,0.0f,0.0f,0.0f);
		bet20_head.color = new Color(0.0f,0.0f,0.0f,0.0f);
		bet20_val.color = new Color(0.0f,0.0f,0.0f,0.0f);
		bet50_head.color = new Color(0.0f,0.0f,0.0f,0.0f);
		bet50_val.color = new Color(0.0f,0.0f,0.0f,0.0f);
		linehead.color = new Color(0.0f,0.0f,0.0f,0.0f);
		bethead.color = new Color(0.0f,0.0f,0.0f,0.0f);
		head.color = new Color(0.0f,0.0f,0.0f,0.0f);
		buttback.renderer.material = availmat;	
		buttbacktxt.color = new Color(0.0f,0.0f,0.0f,0.0f);
		buttbuy.renderer.material = availmat;
		buttbuytxt.color = new Color(0.0f,0.0f,0.0f,0.0f);
		reel1.renderer.material = notavailmat;
		reel2.renderer.material = notavailmat;
		reel3.renderer.material = notavailmat;
		reel4.renderer.material = notavailmat;
		reel5.renderer.material = notavailmat;

	yield return new WaitForSeconds(0.0f);
	}
	for (var z=0; z < 51; z=z+1)
	{
	transform.position=movedummy.transform.position;

	yield return new WaitForSeconds(0.0f);
	}
    }
	
	IEnumerator buycome2 ()
	{
    for (var y=0; y < 51; y=y+1)
	{
		lines4_5head.color = new Color(0.0f,0.0f,0.0f,0.0f);
		lines4_5val.color = new Color(0.0f,0.0f,0.0f,0.0f);
		lines6_10head.color = new Color(0.0f,0.0f,0.0f,0.0f);
		lines6_10val.color = new Color(0.0f,0.0f,0.0f,0.0f);
		lines11_15head.color = new Color(0.0f,0.0f,0.0f,0.0f);
		lines11_15val.color = new Color(0.0f,0.0f,0.0f,0.0f);
		lines16_20head.color = new Color(0.0f,0.0f,0.0f,0.0f);
		lines16_20val.color = new Color(0.0f,0.0f,0.0f,0.0f);
		lines21_25head.color = new Color(0.0f,0.0f,0.0f,0.0f);
		lines21_25val.color = new Color(0.0f,0.0f,0.0f,0.0f);
		lines2way_head.color = new Color(0.0f,0.0f,0.0f,0.0f);
		lines2way_val.color = new Color(0.0f,0.0f,0.0f,0.0f);
		bet2_head.color = new Color(0.0f,0.0f,0.0f,0.0f);
		bet2_val.color = new Color(0.0f,0.0f,0.0f,0.0f);
		bet5_head.color = new Color(0.0f,0.0f,0.0f,0.0f);
		bet5_val.color = new Color(0.0f,0.0f,0.0f,0.0f);
		bet10_head.color = new Color(0.0f,0.0f,0.0f,0.0f);
		bet10_val.color = new Color(0.0f,0.0f,0.0f,0.0f);
		bet20_head.color = new Color(0.0f,0.0f,0.0f,0.0f);
		bet20_val.color = new Color(0.0f,0.0f,0.0f,0.0f);
		bet50_head.color = new Color(0.0f,0.0f,0.0f,0.0f);
		bet50_val.color = new Color(0.0f,0.0f,0.0f,0.0f);
		linehead.color = new Color(0.0f,0.0f,0.0f,0.0f);
		bethead.color = new Color(0.0f,0.0f,0.0f,0.0f);
		head.color = new Color(0.0f,0.0f,0.0f,0.0f);
		buttback.renderer.material = notavailmat;	
		buttbacktxt.color = new Color(0.0f,0.0f,0.0f,0.0f);
		buttbuy.renderer.material = notavailmat;
		buttbuytxt.color = new Color(0.0f,0.0f,0.0f,0.0f);
		reel1.renderer.material = notavailmat;
		reel2.renderer.material = notavailmat;
		reel3.renderer.material = notavailmat;
		reel4.renderer.material = notavailmat;
		reel5.renderer.material = notavailmat;
		
	yield return new WaitForSeconds(0.0f);
	}
    }
	
	IEnumerator buygo1 ()
	{
	for (var z=0; z < 51; z=z+1)
	{
		lines4_5head.color = new Color(0.0f,0.0f,0.0f,0.2f);
		lines4_5val.color = new Color(0.0f,0.0f,0.0f,0.2f);
		lines6_10head.color = new Color(0.0f,0.0f,0.0f,0.2f);
		lines6_10val.color = new Color(0.0f,0.0f,0.0f,0.2f);
		lines11_15head.color = new Color(0.0f,0.0f,0.0f,0.2f);
		lines11_15val.color = new Color(0.0f,0.0f,0.0f,0.2f);
		lines16_20head.color = new Color(0.0f,0.0f,0.0f,0.2f);
		lines16_20val.color = new Color(0.0f,0.0f,0.0f,0.2f);
		lines21_25head.color = new Color(0.0f,0.0f,0.0f,0.2f);
		lines21_25val.color = new Color(0.0f,0.0f,0.0f,0.2f);
		lines2way_head.color = new Color(0.0f,0.0f,0.0f,0.2f);
		lines2way_val.color = new Color(0.0f,0.0f,0.0f,0.2f);
		bet2_head.color = new Color(0.0f,0.0f,0.0f,0.2f);
		bet2_val.color = new Color(0.0f,0.0f,0.0f,0.2f);
		bet5_head.color = new Color(0.0f,0.0f,0.0f,0.2f);
		bet5_val.color = new Color(0.0f,0.0f,0.0f,0.2f);
		bet10_head.color = new Color(0.0f,0.0f,0.0f,0.2f);
		bet10_val.color = new Color(0.0f,0.0f,0.0f,0.2f);
		bet20_head.color = new Color(0.0f,0.0f,0.0f,0.2f);
		bet20_val.color = new Color(0.0f,0.0f,0.0f,0.2f);
		bet50_head.color = new Color(0.0f,0.0f,0.0f,0.2f);
		bet50_val.color = new Color(0.0f,0.0f,0.0f,0.2f);
		linehead.color = new Color(0.0f,0.0f,0.0f,0.2f);
		bethead.color = new Color(0.0f,0.0f,0.0f,0.2f);
		head.color = new Color(0.0f,0.0f,0.0f,0.2f);
		buttback.renderer.material = availmat;	
		buttbacktxt.color = new Color(0.0f,0.0f,0.0f,0.0f);
		buttbuy.renderer.material = availmat;
		buttbuytxt.color = new Color(0.0f,0.0f,0.0f,0.0f);
		reel1.renderer.material = availmat;
		reel2.renderer.material = availmat;
		reel3.renderer.material = availmat;
		reel4.renderer.material = availmat;
		reel5.renderer.material = availmat;
		
		yield return new WaitForSeconds(0.0f);
		}
    }
	
	IEnumerator buygo2 ()
	{
    for (var y=0; y < 51; y=y+1)
	{
		lines4_5head.color = new Color(0.0f,0.0f,0.0f,0.2f);
		lines4_5val.color = new Color(0.0f,0.0f,0.0f,0.2f);
		lines6_10head.color = new Color(0.0f,0.0f,0.0f,0.2f);
		lines6_10val.color = new Color(0.0f,0.0f,0.0f,0.2f);
		lines11_15head.color = new Color(0.0f,0.0f,0.0f,0.2f);
		lines11_15val.color = new Color(0.0f,0.0f,0.0f,0.2f);
		lines16_20head.color = new Color(0.0f,0.0f,0.0f,0.2f);
		lines16_20val.color = new Color(0.0f,0.0f,0.0f,0.2f);
		lines21_25head.color = new Color(0.0f,0.0f,0.0f,0.2f);
		lines21_25val.color = new Color(0.0f,0.0f,0.0f,0.2f);
		lines2way_head.color = new Color(0.0f,0.0f,0.0f,0.2f);
		lines2way_val.color = new Color(0.0f,0.0f,0.0f,0.2f);
		bet2_head.color = new Color(0.0f,0.0f,0.0f,0.2f);
		bet2_val.color = new Color(0.0f,0.0f,0.0f,0.2f);
		bet5_head.color = new Color(0.0f,0.0f,0.0f,0.2f);
		bet5_val.color = new Color(0.0f,0.0f,0.0f,0.2f);
		bet10_head.color = new Color(0.0f,0.0f,0.0f,0.2f);
		bet10_val.color = new Color(0.0f,0.0f,0.0f,0.2f);
		bet20_head.color = new Color(0.0f,0.0f,0.0f,0.2f);
		bet20_val.color = new Color(0.0f,0.0f,0.0f,0.2f);
		bet50_head.color = new Color(0.0f,0.0f,0.0f,0.2f);
		bet50_val.color = new Color(0.0f,0.0f,0.0f,0.2f);
		linehead.color = new Color(0.0f,0.0f,0.0f,0.2f);
		bethead.color = new Color(0.0f,0.0f,0.0f,0.2f);
		head.color = new Color(0.0f,0.0f,0.0f,0.2f);
		buttback.renderer.material = availmat;	
		buttbacktxt.color = new Color(0.0f,0.0f,0.0f,0.0f);
		buttbuy.renderer.material = availmat;
		buttbuytxt.color = new Color(0.0f,0.0f,0.0f,0.0f);
		reel1.renderer.material = notavailmat;
		reel2.renderer.material = notavailmat;
		reel3.renderer.material = notavailmat;
		reel4.renderer.material = notavailmat;
		reel5.renderer.material = notavailmat;

		yield return new WaitForSeconds(0.0f);
	}
	for (var z=0; z < 51; z=z+1)
	{
	transform.position=movedummy.transform.position;
	
	yield return new WaitForSeconds(0.0f);
	}
    }
#endif

	void Main () {
	
	}
}
