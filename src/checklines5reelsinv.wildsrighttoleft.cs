public partial class checklines5reelsinv : UnityEngine.MonoBehaviour
{
    //check win on symbol 0 - right to left line 1
    public virtual void checksymb0l1rtl()
    {
        sidepay = 2;
        // Reset so the total tested at the end starts from zero, and each wild in the run adds to
        // it.
        init.newwin = 0;

        //3 from right on wild
        if (symb5val == 0 && symb4val == 0 && symb3val == 0)
        {
            //run coroutine blink etc.
            StartCoroutine_Auto(blinkwl01p1());
            initscript.linecheck = 1;
            symb5.renderer.material = initscript.symb0spriteMaterial;
            symb4.renderer.material = initscript.symb0spriteMaterial;
            symb3.renderer.material = initscript.symb0spriteMaterial;
            initscript.wline1 = 1;
            // Three wilds from the right pay 100, and each further adjacent wild adds 50, so four
            // give 150 and five give 200.
            init.newwin = init.newwin + 100;
            StartCoroutine_Auto(Aniw5p2());
            StartCoroutine_Auto(Aniw4p2());
            StartCoroutine_Auto(Aniw3p2());
            l1p5.renderer.material = linecolMat;
            l1p4.renderer.material = linecolMat;
            l1p3.renderer.material = linecolMat;
            // The wild sound plays once per winning run, at a fixed world position.
            UnityEngine.AudioSource.PlayClipAtPoint(initscript.symb0snd, new UnityEngine.Vector3(250, 0, 220), initscript.volume);
            //4th wild
            if (symb2val == 0)
            {
                // A fourth wild only counts when it continues the run leftward from position 3.
                symb2.renderer.material = initscript.symb0spriteMaterial;
                initscript.wline1 = 1;
                init.newwin = init.newwin + 50;
                StartCoroutine_Auto(Aniw2p2());
                l1p2.renderer.material = linecolMat;
                //5th wild
                if (symb1val == 0)
                {
                    symb1.renderer.material = initscript.symb0spriteMaterial;
                    initscript.wline1 = 1;
                    init.newwin = init.newwin + 50;
                    StartCoroutine_Auto(Aniw1p2());
                    l1p1.renderer.material = linecolMat;
                }
                else
                {
                    l1p1.renderer.material = linegreyMat;
                }
            }
            else
            {
                l1p2.renderer.material = linegreyMat;
                l1p1.renderer.material = linegreyMat;
            }
            // With paysides equal to 1 the scatter check follows; otherwise checkline01rtl runs.
            // Both need linecheck to be 1000.
            if (init.paysides == 1){
                if (initscript.linecheck == 1000 && init.nrwlines < 2)
                    scatter.StartCoroutine_Auto(scatter.checkscatter());
            }else{
                if (initscript.linecheck == 1000)
                    StartCoroutine_Auto(checkline01rtl());
            }

        }

        //display total win if one
        if (init.newwin > 0)
            winpres();
    }
}
