using UnityEngine;
using System.Collections;

public partial class checklines5reelsinv : MonoBehaviour {
	
	/// <summary>
	/// Steps symb1's texture across an 8 by 5 sprite sheet, starting at the top-left tile (offset
	/// 0, 0.8). Each step moves x by one tile (0.125). When x passes 0.875 it wraps to 0 and y
	/// drops one row (0.2). The initial tile plus 39 steps shows all 40 tiles, ending at x 0.875 in
	/// the bottom row. While init.helpaktiv is non-zero, no step is taken but the 0.03 s wait still
	/// runs, so the animation pauses rather than ends.
	/// </summary>
	public IEnumerator Aniw1p2(){
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;

		float posx = 0;
		float posy = 0.8f;

		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);

		float movex = 0.125f;
		float movey = 0.2f;
	

		symb1.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb1.renderer.material.SetTextureScale ("_MainTex", size);		
		
		while (steps<39 ){
			if(init.helpaktiv==0){
				
				posx +=movex;
				if (posx > 0.875f) {
					posx = 0;
					posy -= 0.2f;
				}	
				
	
				offset = new Vector2(posx,posy);
	
				
				symb1.renderer.material.SetTextureOffset ("_MainTex", offset);
				symb1.renderer.material.SetTextureScale ("_MainTex", size);
				steps+=1;
			}
			yield return new WaitForSeconds (0.03f);
		}
		
	}
	
	/// <summary>
	/// Same sprite-sheet walk as Aniw1p2 but on symb2. The first yield delays the start by one
	/// frame.
	/// </summary>
	public IEnumerator Aniw2p2(){
		
		yield return null;
		
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;

		float posx = 0;
		float posy = 0.8f;

		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);

		float movex = 0.125f;
		float movey = 0.2f;


		symb2.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb2.renderer.material.SetTextureScale ("_MainTex", size);		
		
		while (steps<39 ){
			if(init.helpaktiv==0){
				
				posx +=movex;
				if (posx > 0.875f) {
					posx = 0;
					posy -= 0.2f;
				}	
				
	
				offset = new Vector2(posx,posy);
	
				
				symb2.renderer.material.SetTextureOffset ("_MainTex", offset);
				symb2.renderer.material.SetTextureScale ("_MainTex", size);
				steps+=1;
			}
			yield return new WaitForSeconds (0.03f);
		}
	
	}
	
	/// <summary>
	/// Same walk on symb3. aniline stays 1 while it runs, and its last frame decides what is
	/// checked next.
	/// </summary>
	public IEnumerator Aniw3p2(){

		aniline = 1;
		
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;

		float posx = 0;
		float posy = 0.8f;

		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);

		float movex = 0.125f;
		float movey = 0.2f;

		symb3.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb3.renderer.material.SetTextureScale ("_MainTex", size);		
		
		while (steps<39){
			if(init.helpaktiv==0){

				posx +=movex;
				if (posx > 0.875f) {
					posx = 0;
					posy -= 0.2f;
				}	
				
				offset = new Vector2(posx,posy);
				
				symb3.renderer.material.SetTextureOffset ("_MainTex", offset);
				symb3.renderer.material.SetTextureScale ("_MainTex", size);

				steps+=1;
				// On the 39th step the animation is done: aniline is cleared and all five line
				// segments get linetransMat before moving on.
				if(steps==39){
					aniline=0;
					l1p5.renderer.material= linetransMat;
					l1p4.renderer.material= linetransMat;
					l1p3.renderer.material= linetransMat;
					l1p2.renderer.material= linetransMat;
					l1p1.renderer.material= linetransMat; 
						
		            if (initscript.linecheck==1){
		                   if (init.paysides==1){
		                   		if (init.nrwlines > currentline){
		                   			yield return new WaitForSeconds(0.1f);
		                   			checknextline();
		                   		}else{
		                   			scatter.StartCoroutine(scatter.checkscatter());
		                   		}
		                   	}else{
								if (initscript.lineside==1){
									yield return new WaitForSeconds(0.1f);
									StartCoroutine (checkline01rtl());
								}else{
									if (init.nrwlines > currentline){
										yield return new WaitForSeconds(0.1f);
										checknextline();
									}else{
										scatter.StartCoroutine(scatter.checkscatter());
									}

								}
							}

		                   
		            }else{
						if(initscript.lineside==1){
							yield return new WaitForSeconds(0.1f);
							checksymb0l1();
						}
						if(initscript.lineside==2){
							yield return new WaitForSeconds(0.1f);
							checksymb0l1rtl();
						}
		            }
				}
			}



			yield return new WaitForSeconds (0.03f);
		}
		
	}
	
	/// <summary>
	/// Same sprite-sheet walk as Aniw1p2, on symb4.
	/// </summary>
	public IEnumerator Aniw4p2(){
		
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;

		float posx = 0;
		float posy = 0.8f;

		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);

		float movex = 0.125f;
		float movey = 0.2f;

		symb4.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb4.renderer.material.SetTextureScale ("_MainTex", size);		
		
		while (steps<39){
			if(init.helpaktiv==0){

				posx +=movex;
				if (posx > 0.875f) {
					posx = 0;
					posy -= 0.2f;
				}	
				
				offset = new Vector2(posx,posy);
				
				symb4.renderer.material.SetTextureOffset ("_MainTex", offset);
				symb4.renderer.material.SetTextureScale ("_MainTex", size);
				steps+=1;
			}

			yield return new WaitForSeconds (0.03f);
		}
	
	}
	
	/// <summary>
	/// Same sprite-sheet walk as Aniw1p2, on symb5.
	/// </summary>
	public IEnumerator Aniw5p2(){

		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps = 0;

		float posx = 0;
		float posy = 0.8f;

		Vector2 offset = new Vector2(posx, posy);
		Vector2 size = new Vector2(1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);

		float movex = 0.125f;
		float movey = 0.2f;

		symb5.renderer.material.SetTextureOffset ("_MainTex", offset);
		symb5.renderer.material.SetTextureScale ("_MainTex", size);		
		
		while (steps<39){
			if(init.helpaktiv==0){

				posx +=movex;
				if (posx > 0.875f) {
					posx = 0;
					posy -= 0.2f;
				}	
				
				offset = new Vector2(posx,posy);
				
				symb5.renderer.material.SetTextureOffset ("_MainTex", offset);
				symb5.renderer.material.SetTextureScale ("_MainTex", size);
				steps+=1;
			}
			yield return new WaitForSeconds (0.03f);
		}

	}
	
	/// <summary>
	/// blinkwl01p1 and blinkwl01p2 call each other, switching between the two materials every 0.2
	/// s. Starting from blinkline 0 the light flashes twice and stops on wl_normMat once blinkline
	/// reaches 3.
	/// </summary>
	public IEnumerator blinkwl01p1(){
		winlight.renderer.material = wl_normMat;
			 
  		yield return new WaitForSeconds (0.2f);
		blinkline+=1;
	  	if (blinkline < 3){
  			StartCoroutine(blinkwl01p2());
		}
  	}
	
	public  IEnumerator blinkwl01p2(){
		winlight.renderer.material = wl_lightMat;  
  		yield return new WaitForSeconds (0.2f);
		
  		StartCoroutine(blinkwl01p1()); 
	}
	
	public  IEnumerator pause_line012(){
		
		yield return new WaitForSeconds (0.1f);
		StartCoroutine (pause_line01());		
	}
	
	/// <summary>
	/// Starts checkline01 only when init.helpaktiv is 0. Otherwise it retries every 0.1 s through
	/// pause_line012.
	/// </summary>
	public  IEnumerator pause_line01(){
		if (init.helpaktiv == 0){ 
			StartCoroutine (checkline01());
		}else{
			StartCoroutine (pause_line012());
		}
		yield break;
	}
	
	public  IEnumerator pause_line01rtl2(){
		yield return new WaitForSeconds (0.1f);
		StartCoroutine (pause_line01rtl());		
	}
	
	/// <summary>
	/// Right-to-left version of pause_line01, retrying through pause_line01rtl2 until
	/// init.helpaktiv is 0.
	/// </summary>
	public  IEnumerator pause_line01rtl(){
		if (init.helpaktiv == 0){ 
			StartCoroutine (checkline01rtl());
		}else{
			StartCoroutine (pause_line01rtl2());
		}
		yield break;
	}

	public void checksymb0l1() {

		blinkline = 0;
		
		sidepay=1;				
		init.newwin = 0;
		if (symb1val == 0  && symb2val == 0 && symb3val == 0){
			
			StartCoroutine (blinkwl01p1());
			// Setting linecheck before Aniw3p2 starts makes its end move on to the next line or
			// scatter instead of repeating this check.
			initscript.linecheck = 1;
			
			symb1.renderer.material = initscript.symb0spriteMaterial;
			symb2.renderer.material = initscript.symb0spriteMaterial;
			symb3.renderer.material = initscript.symb0spriteMaterial;
			
			initscript.wline1 =1;
			init.newwin += 100;
			
			StartCoroutine (Aniw1p2());
			StartCoroutine (Aniw2p2());
			StartCoroutine (Aniw3p2());
			
			l1p1.renderer.material = linecolMat;
			l1p2.renderer.material = linecolMat;
			l1p3.renderer.material = linecolMat;
			
			AudioSource.PlayClipAtPoint(initscript.symb0snd, new Vector3(250, 0, 220), initscript.volume);
			
	        if (symb4val == 0){

				symb4.renderer.material = initscript.symb0spriteMaterial;

				initscript.wline1 =1;
				init.newwin += 50;
				
				StartCoroutine (Aniw4p2());
				
				l1p4.renderer.material = linecolMat;
				
				if (symb5val == 0){
					
					symb5.renderer.material = initscript.symb0spriteMaterial;

					initscript.wline1 =1;
					init.newwin += 50;
					
					StartCoroutine (Aniw5p2());
					
					l1p5.renderer.material = linecolMat;
				}else{
					l1p5.renderer.material = linegreyMat;
				}
	        }else{
				l1p4.renderer.material = linegreyMat;
				l1p5.renderer.material = linegreyMat;
	        }
	        
		}
		
		// init.newwin was reset above, so winpres runs only when this line paid.
		if (init.newwin > 0){
			winpres();
		}
	}

}
