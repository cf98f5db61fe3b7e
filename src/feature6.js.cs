/*
 * Runs a pick bonus over five objects. initfeature6 turns the current free-game count into up to
 * five picks, gives each object a random reward from 1 to 9, and starts the input loop and the
 * singer's intro animation. featurebuttons polls the mouse each frame. Each pick adds that
 * object's reward to init.freegames, plays a sprite-sheet flight and a hit reaction, and starts
 * checkpicks. When the picks run out, checkpicks greys and fades the remaining objects and hands
 * off to transscript. The static flags potthrow and ouchani coordinate the singer coroutines:
 * potthrow set to 1 stops the idle and intro loops, and ouchani lets only one hit reaction run at
 * a time.
 */
using System;
using UnityEngine;
using Boo.Lang.Runtime;


[System.Serializable]
public class feature6 : MonoBehaviour
{
    /// <summary>
    /// Only its volume field is read here, as the playback volume of the pick sound.
    /// </summary>
    public init initscript;
    /// <summary>
    /// Turns the mouse position into the pick ray, and gives the position the pick sound plays at.
    /// </summary>
    public Camera featurecam;
    public AudioClip itemsnd;
    public TextMesh Guipicksleft;
    public TextMesh Guifreegames;
    /// <summary>
    /// feature_to_free1 is started through this component, so that coroutine's lifetime is tied to
    /// transscript rather than to this bonus object.
    /// </summary>
    public transition transscript;

    /// <summary>
    /// Coloured value materials, one per reward number 1 to 9. initfeature6 picks the one that
    /// matches each object's dealt reward.
    /// </summary>
    public Material plus1matcol;
    public Material plus2matcol;
    public Material plus3matcol;
    public Material plus4matcol;
    public Material plus5matcol;
    public Material plus6matcol;
    public Material plus7matcol;
    public Material plus8matcol;
    public Material plus9matcol;
    public Material multimatcol;
    /// <summary>
    /// Grey counterparts of the value materials. checkpicks puts them on objects left unpicked when
    /// the picks run out, so the player still sees what those objects held.
    /// </summary>
    public Material plus1matgrey;
    public Material plus2matgrey;
    public Material plus3matgrey;
    public Material plus4matgrey;
    public Material plus5matgrey;
    public Material plus6matgrey;
    public Material plus7matgrey;
    public Material plus8matgrey;
    public Material plus9matgrey;
    public Material multimatgrey;

    /// <summary>
    /// Reward for each of the five objects. It is drawn in initfeature6 and added to init.freegames
    /// when that object is picked.
    /// </summary>
    public int itemval01, itemval02, itemval03, itemval04, itemval05;
    /// <summary>
    /// Pickable objects whose colliders are compared against the raycast hit. Their main texture is
    /// a 5 by 4 sprite sheet stepped by the aniitem coroutines.
    /// </summary>
    public GameObject itemobj01, itemobj02, itemobj03, itemobj04, itemobj05;
    /// <summary>
    /// Separate objects that show each reward through the material assigned to them.
    /// </summary>
    public GameObject itemobj01val, itemobj02val, itemobj03val, itemobj04val, itemobj05val;
    public float itemobj01valy, itemobj02valy, itemobj03valy, itemobj04valy, itemobj05valy;
    public GameObject movedummy;
    /// <summary>
    /// Set when an object is picked, so a second click on it adds nothing and spends no pick.
    /// initfeature6 resets all five to false.
    /// </summary>
    public bool item01picked, item02picked, item03picked, item04picked, item05picked;

    /// <summary>
    /// Shared display for the singerwelcome, singerplay and singouch coroutines. Each swaps its
    /// material and texture offset, and the potthrow and ouchani flags make them hand over instead
    /// of fighting each frame.
    /// </summary>
    public GameObject singer;
    public Material singdefaultmat;
    public Material singouchmat;
    public Material singwelcomemat;
    /// <summary>
    /// Static, so one value is shared by every instance. While it is 0, singerplay and
    /// singerwelcome keep looping; at 1 they stop at their next check. singouch sets it during a
    /// hit reaction, and checkpicks sets it for one second at the end.
    /// </summary>
    [System.NonSerialized]
    public static int potthrow;
    /// <summary>
    /// Static guard that holds 1 while a singouch animation runs, so a pick made during it does not
    /// start a second reaction.
    /// </summary>
    [System.NonSerialized]
    public static int ouchani;

    /// <summary>
    /// featurebuttons runs while this is above 0, and checkpicks acts only once it drops below 1.
    /// </summary>
    public int picksleft;
    /// <summary>
    /// Counts featurecheat calls. Its only use is the print in featurecheat.
    /// </summary>
    public int nrfeature;

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }

    /// <summary>
    /// Resets and deals the bonus. Call it before the player can pick: it restores the positions
    /// and alpha that an earlier round changed, converts the free-game count into picks, and starts
    /// featurebuttons, which nothing else here starts.
    /// </summary>
    public virtual void initfeature6()
    {
        // Puts the five objects back at their start points, 106 units apart on x. The aniitem
        // coroutines move them with Translate, so without this a new round would begin where the
        // last flights ended.
        itemobj01.transform.position = new Vector3(-3915.015f, -809.4245f, 200);
        itemobj02.transform.position = new Vector3(-3809.015f, -809.4245f, 200);
        itemobj03.transform.position = new Vector3(-3703.015f, -809.4245f, 200);
        itemobj04.transform.position = new Vector3(-3597.015f, -809.4245f, 200);
        itemobj05.transform.position = new Vector3(-3491.015f, -809.4245f, 200);

        // Picks come from the free-game count, capped at 5 because there are five objects: 8 free
        // games give 5 picks, and 3 give 3. With 0 or fewer, featurebuttons exits at once and
        // checkpicks is never started.
        picksleft = init.freegames;

        if (picksleft > 5)
            picksleft = 5;

        Guipicksleft.text = picksleft.ToString();

        int a = 0;
        Guifreegames.text = a.ToString();

        // The count now lives in picksleft, so it is zeroed. From here on it collects the rewards
        // of the picked objects, matching the 0 just shown in Guifreegames.
        init.freegames = 0;

        item01picked = false;
        item02picked = false;
        item03picked = false;
        item04picked = false;
        item05picked = false;

        // Shows the first tile of each 5 by 4 sheet. Scale (0.2, 0.25) frames a single tile, and
        // offset (0, 0.75) is the top-left tile because texture v grows upward.
        int uvAnimationTileX = 5;
        int uvAnimationTileY = 4;

        float posx = 0;
        float posy = 0.75f;

        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2((1.0f / uvAnimationTileX), (1.0f / uvAnimationTileY));

        itemobj01.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
        itemobj01.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);

        itemobj02.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
        itemobj02.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);

        itemobj03.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
        itemobj03.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);

        itemobj04.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
        itemobj04.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);

        itemobj05.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
        itemobj05.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);

        // Restores full opacity. The Fadepot coroutines leave unpicked objects at alpha 0 or
        // below, so a new round would otherwise start with them invisible.
        int imagealpha = 1;
        Color handcenteralpha = itemobj01.GetComponent<Renderer>().material.color;
        handcenteralpha.a = imagealpha;
        itemobj01.GetComponent<Renderer>().material.color = handcenteralpha;

        int imagealpha1 = 1;
        Color handcenteralpha1 = itemobj02.GetComponent<Renderer>().material.color;
        handcenteralpha1.a = imagealpha1;
        itemobj02.GetComponent<Renderer>().material.color = handcenteralpha1;

        int imagealpha2 = 1;
        Color handcenteralpha2 = itemobj03.GetComponent<Renderer>().material.color;
        handcenteralpha2.a = imagealpha2;
        itemobj03.GetComponent<Renderer>().material.color = handcenteralpha2;

        int imagealpha3 = 1;
        Color handcenteralpha3 = itemobj04.GetComponent<Renderer>().material.color;
        handcenteralpha3.a = imagealpha3;
        itemobj04.GetComponent<Renderer>().material.color = handcenteralpha3;

        int imagealpha4 = 1;
        Color handcenteralpha4 = itemobj05.GetComponent<Renderer>().material.color;
        handcenteralpha4.a = imagealpha4;
        itemobj05.GetComponent<Renderer>().material.color = handcenteralpha4;

        // The int overload of Random.Range excludes its upper bound, so each reward is 1 to 9. The
        // plus material with the same number is then shown on the value object.
        itemval01 = UnityEngine.Random.Range(1, 10);

        if (itemval01 == 1)
            itemobj01val.GetComponent<Renderer>().material = plus1matcol;
        if (itemval01 == 2)
            itemobj01val.GetComponent<Renderer>().material = plus2matcol;
        if (itemval01 == 3)
            itemobj01val.GetComponent<Renderer>().material = plus3matcol;
        if (itemval01 == 4)
            itemobj01val.GetComponent<Renderer>().material = plus4matcol;
        if (itemval01 == 5)
            itemobj01val.GetComponent<Renderer>().material = plus5matcol;
        if (itemval01 == 6)
            itemobj01val.GetComponent<Renderer>().material = plus6matcol;
        if (itemval01 == 7)
            itemobj01val.GetComponent<Renderer>().material = plus7matcol;
        if (itemval01 == 8)
            itemobj01val.GetComponent<Renderer>().material = plus8matcol;
        if (itemval01 == 9)
            itemobj01val.GetComponent<Renderer>().material = plus9matcol;
        if (itemval01 == 10)
            itemobj01val.GetComponent<Renderer>().material = multimatcol;




        // Same deal for object 2. Values are drawn independently, so two objects can hold the same
        // reward.
        itemval02 = UnityEngine.Random.Range(1, 10);

        if (itemval02 == 1)
            itemobj02val.GetComponent<Renderer>().material = plus1matcol;
        if (itemval02 == 2)
            itemobj02val.GetComponent<Renderer>().material = plus2matcol;
        if (itemval02 == 3)
            itemobj02val.GetComponent<Renderer>().material = plus3matcol;
        if (itemval02 == 4)
            itemobj02val.GetComponent<Renderer>().material = plus4matcol;
        if (itemval02 == 5)
            itemobj02val.GetComponent<Renderer>().material = plus5matcol;
        if (itemval02 == 6)
            itemobj02val.GetComponent<Renderer>().material = plus6matcol;
        if (itemval02 == 7)
            itemobj02val.GetComponent<Renderer>().material = plus7matcol;
        if (itemval02 == 8)
            itemobj02val.GetComponent<Renderer>().material = plus8matcol;
        if (itemval02 == 9)
            itemobj02val.GetComponent<Renderer>().material = plus9matcol;
        if (itemval02 == 10)
            itemobj02val.GetComponent<Renderer>().material = multimatcol;




        // Same deal for object 3.
        itemval03 = UnityEngine.Random.Range(1, 10);

        if (itemval03 == 1)
            itemobj03val.GetComponent<Renderer>().material = plus1matcol;
        if (itemval03 == 2)
            itemobj03val.GetComponent<Renderer>().material = plus2matcol;
        if (itemval03 == 3)
            itemobj03val.GetComponent<Renderer>().material = plus3matcol;
        if (itemval03 == 4)
            itemobj03val.GetComponent<Renderer>().material = plus4matcol;
        if (itemval03 == 5)
            itemobj03val.GetComponent<Renderer>().material = plus5matcol;
        if (itemval03 == 6)
            itemobj03val.GetComponent<Renderer>().material = plus6matcol;
        if (itemval03 == 7)
            itemobj03val.GetComponent<Renderer>().material = plus7matcol;
        if (itemval03 == 8)
            itemobj03val.GetComponent<Renderer>().material = plus8matcol;
        if (itemval03 == 9)
            itemobj03val.GetComponent<Renderer>().material = plus9matcol;
        if (itemval03 == 10)
            itemobj03val.GetComponent<Renderer>().material = multimatcol;




        // Same deal for object 4.
        itemval04 = UnityEngine.Random.Range(1, 10);

        if (itemval04 == 1)
            itemobj04val.GetComponent<Renderer>().material = plus1matcol;
        if (itemval04 == 2)
            itemobj04val.GetComponent<Renderer>().material = plus2matcol;
        if (itemval04 == 3)
            itemobj04val.GetComponent<Renderer>().material = plus3matcol;
        if (itemval04 == 4)
            itemobj04val.GetComponent<Renderer>().material = plus4matcol;
        if (itemval04 == 5)
            itemobj04val.GetComponent<Renderer>().material = plus5matcol;
        if (itemval04 == 6)
            itemobj04val.GetComponent<Renderer>().material = plus6matcol;
        if (itemval04 == 7)
            itemobj04val.GetComponent<Renderer>().material = plus7matcol;
        if (itemval04 == 8)
            itemobj04val.GetComponent<Renderer>().material = plus8matcol;
        if (itemval04 == 9)
            itemobj04val.GetComponent<Renderer>().material = plus9matcol;
        if (itemval04 == 10)
            itemobj04val.GetComponent<Renderer>().material = multimatcol;



        // Same deal for object 5.
        itemval05 = UnityEngine.Random.Range(1, 10);

        if (itemval05 == 1)
            itemobj05val.GetComponent<Renderer>().material = plus1matcol;
        if (itemval05 == 2)
            itemobj05val.GetComponent<Renderer>().material = plus2matcol;
        if (itemval05 == 3)
            itemobj05val.GetComponent<Renderer>().material = plus3matcol;
        if (itemval05 == 4)
            itemobj05val.GetComponent<Renderer>().material = plus4matcol;
        if (itemval05 == 5)
            itemobj05val.GetComponent<Renderer>().material = plus5matcol;
        if (itemval05 == 6)
            itemobj05val.GetComponent<Renderer>().material = plus6matcol;
        if (itemval05 == 7)
            itemobj05val.GetComponent<Renderer>().material = plus7matcol;
        if (itemval05 == 8)
            itemobj05val.GetComponent<Renderer>().material = plus8matcol;
        if (itemval05 == 9)
            itemobj05val.GetComponent<Renderer>().material = plus9matcol;
        if (itemval05 == 10)
            itemobj05val.GetComponent<Renderer>().material = multimatcol;




        // Input polling and the singer's intro now run side by side. Both are coroutines on this
        // component and advance once per frame or per wait.
        StartCoroutine(featurebuttons());
        StartCoroutine(singerwelcome());

    }

    /// <summary>
    /// Skips the picks. It sets init.freegames directly to 8 to 14 (upper bound excluded), shows
    /// that value, and after 1.5 seconds starts the same transscript hand-off that checkpicks uses.
    /// picksleft is left unchanged, so a running featurebuttons loop keeps polling.
    /// </summary>
    public virtual System.Collections.IEnumerator featurecheat()
    {
        nrfeature++;
        print("feeeeeeeeeeeeeeeeeeeeeeeeeatures:" + nrfeature);
        init.freegames = UnityEngine.Random.Range(8, 15);

        Guifreegames.text = init.freegames.ToString();

        yield return new WaitForSeconds(1.5f);
        transscript.StartCoroutine(transscript.feature_to_free1());
    }

    /// <summary>
    /// Polls input once per frame until picksleft reaches 0. The loop condition is checked again
    /// after each frame yield, so polling stops on the frame after the last pick.
    /// </summary>
    public virtual System.Collections.IEnumerator featurebuttons()
    {
        while (picksleft > 0)
        {
            RaycastHit hitInfo = new RaycastHit();

            // The ray goes from featurecam through the mouse position. Physics.Raycast here has no
            // layer mask and reports the nearest collider, so any collider in front of an object
            // takes the hit instead.
            Ray r = featurecam.ScreenPointToRay(Input.mousePosition);

            int i = 0;
            // GetMouseButtonDown is true only on the frame of the press, so holding the button
            // counts as one click. The yield at the end of the loop is what makes this check run
            // every frame.
            if (Physics.Raycast(r, out hitInfo) && Input.GetMouseButtonDown(0))
            {
                // A ray reports one collider, so at most one of the five branches runs per frame.
                // Each branch first checks its picked flag, so a repeat click on an object does
                // nothing.
                if (hitInfo.collider == itemobj01.GetComponent<Collider>() && !item01picked)
                {
                    AudioSource.PlayClipAtPoint(itemsnd, featurecam.transform.position, initscript.volume);
                    // Example: with 0 collected, a reward of 7 and 5 picks, init.freegames becomes
                    // 7 and picksleft drops to 4, and both labels update.
                    init.freegames += itemval01;

                    Guifreegames.text = init.freegames.ToString();
                    picksleft--;
                    Guipicksleft.text = picksleft.ToString();

                    item01picked = true;
                    // checkpicks is started on every pick but does nothing until picksleft is
                    // below 1, so only the call after the last pick ends the round.
                    StartCoroutine(singouch());
                    StartCoroutine(aniitem01());
                    StartCoroutine(checkpicks());
                }

                // Same steps for object 2, with its own reward and flight animation.
                if (hitInfo.collider == itemobj02.GetComponent<Collider>() && !item02picked)
                {
                    AudioSource.PlayClipAtPoint(itemsnd, featurecam.transform.position, initscript.volume);
                    init.freegames += itemval02;

                    Guifreegames.text = init.freegames.ToString();
                    picksleft--;
                    Guipicksleft.text = picksleft.ToString();

                    item02picked = true;
                    StartCoroutine(singouch());
                    StartCoroutine(aniitem02());
                    StartCoroutine(checkpicks());
                }

                // Same steps for object 3.
                if (hitInfo.collider == itemobj03.GetComponent<Collider>() && !item03picked)
                {
                    AudioSource.PlayClipAtPoint(itemsnd, featurecam.transform.position, initscript.volume);
                    init.freegames += itemval03;

                    Guifreegames.text = init.freegames.ToString();
                    picksleft--;
                    Guipicksleft.text = picksleft.ToString();


                    item03picked = true;
                    StartCoroutine(singouch());
                    StartCoroutine(aniitem03());
                    StartCoroutine(checkpicks());
                }

                // Same steps for object 4.
                if (hitInfo.collider == itemobj04.GetComponent<Collider>() && !item04picked)
                {
                    AudioSource.PlayClipAtPoint(itemsnd, featurecam.transform.position, initscript.volume);
                    init.freegames += itemval04;

                    Guifreegames.text = init.freegames.ToString();
                    picksleft--;
                    Guipicksleft.text = picksleft.ToString();



                    item04picked = true;

                    StartCoroutine(singouch());
                    StartCoroutine(aniitem04());
                    StartCoroutine(checkpicks());
                }

                // Same steps for object 5.
                if (hitInfo.collider == itemobj05.GetComponent<Collider>() && !item05picked)
                {
                    AudioSource.PlayClipAtPoint(itemsnd, featurecam.transform.position, initscript.volume);
                    init.freegames += itemval05;

                    Guifreegames.text = init.freegames.ToString();
                    picksleft--;
                    Guipicksleft.text = picksleft.ToString();


                    item05picked = true;
                    StartCoroutine(singouch());
                    StartCoroutine(aniitem05());
                    StartCoroutine(checkpicks());
                }
            }

            yield return null;
        }

        yield break;
    }

    /// <summary>
    /// Ends the round once no picks remain. Each unpicked object's value switches to the grey
    /// material of the same number, and the object itself fades out. After a wait, the transition
    /// on transscript starts, and potthrow is pulsed to stop the singer's loops.
    /// </summary>
    public virtual System.Collections.IEnumerator checkpicks()
    {
        // On earlier picks picksleft is still 1 or more, so those coroutines finish at once
        // without side effects.
        if (picksleft < 1)
        {
            // Only unpicked objects are greyed and faded. Picked ones keep their coloured value.
            if (!item01picked)
            {
                if (itemval01 == 1)
                    itemobj01val.GetComponent<Renderer>().material = plus1matgrey;

                if (itemval01 == 2)
                    itemobj01val.GetComponent<Renderer>().material = plus2matgrey;

                if (itemval01 == 3)
                    itemobj01val.GetComponent<Renderer>().material = plus3matgrey;

                if (itemval01 == 4)
                    itemobj01val.GetComponent<Renderer>().material = plus4matgrey;

                if (itemval01 == 5)
                    itemobj01val.GetComponent<Renderer>().material = plus5matgrey;

                if (itemval01 == 6)
                    itemobj01val.GetComponent<Renderer>().material = plus6matgrey;

                if (itemval01 == 7)
                    itemobj01val.GetComponent<Renderer>().material = plus7matgrey;

                if (itemval01 == 8)
                    itemobj01val.GetComponent<Renderer>().material = plus8matgrey;

                if (itemval01 == 9)
                    itemobj01val.GetComponent<Renderer>().material = plus9matgrey;

                if (itemval01 == 10)
                    itemobj01val.GetComponent<Renderer>().material = multimatgrey;

                // Runs in parallel with the other fades. Each fade drives only its own object's
                // alpha.
                StartCoroutine(Fadepot1());
            }

            if (!item02picked)
            {

                if (itemval02 == 1)
                    itemobj02val.GetComponent<Renderer>().material = plus1matgrey;
                if (itemval02 == 2)
                    itemobj02val.GetComponent<Renderer>().material = plus2matgrey;
                if (itemval02 == 3)
                    itemobj02val.GetComponent<Renderer>().material = plus3matgrey;
                if (itemval02 == 4)
                    itemobj02val.GetComponent<Renderer>().material = plus4matgrey;
                if (itemval02 == 5)
                    itemobj02val.GetComponent<Renderer>().material = plus5matgrey;
                if (itemval02 == 6)
                    itemobj02val.GetComponent<Renderer>().material = plus6matgrey;
                if (itemval02 == 7)
                    itemobj02val.GetComponent<Renderer>().material = plus7matgrey;
                if (itemval02 == 8)
                    itemobj02val.GetComponent<Renderer>().material = plus8matgrey;
                if (itemval02 == 9)
                    itemobj02val.GetComponent<Renderer>().material = plus9matgrey;
                if (itemval02 == 10)
                    itemobj02val.GetComponent<Renderer>().material = multimatgrey;

                StartCoroutine(Fadepot2());
            }

            if (!item03picked)
            {

                if (itemval03 == 1)
                    itemobj03val.GetComponent<Renderer>().material = plus1matgrey;
                if (itemval03 == 2)
                    itemobj03val.GetComponent<Renderer>().material = plus2matgrey;
                if (itemval03 == 3)
                    itemobj03val.GetComponent<Renderer>().material = plus3matgrey;
                if (itemval03 == 4)
                    itemobj03val.GetComponent<Renderer>().material = plus4matgrey;
                if (itemval03 == 5)
                    itemobj03val.GetComponent<Renderer>().material = plus5matgrey;
                if (itemval03 == 6)
                    itemobj03val.GetComponent<Renderer>().material = plus6matgrey;
                if (itemval03 == 7)
                    itemobj03val.GetComponent<Renderer>().material = plus7matgrey;
                if (itemval03 == 8)
                    itemobj03val.GetComponent<Renderer>().material = plus8matgrey;
                if (itemval03 == 9)
                    itemobj03val.GetComponent<Renderer>().material = plus9matgrey;
                if (itemval03 == 10)
                    itemobj03val.GetComponent<Renderer>().material = multimatgrey;

                StartCoroutine(Fadepot3());
            }

            if (!item04picked)
            {

                if (itemval04 == 1)
                    itemobj04val.GetComponent<Renderer>().material = plus1matgrey;
                if (itemval04 == 2)
                    itemobj04val.GetComponent<Renderer>().material = plus2matgrey;
                if (itemval04 == 3)
                    itemobj04val.GetComponent<Renderer>().material = plus3matgrey;
                if (itemval04 == 4)
                    itemobj04val.GetComponent<Renderer>().material = plus4matgrey;
                if (itemval04 == 5)
                    itemobj04val.GetComponent<Renderer>().material = plus5matgrey;
                if (itemval04 == 6)
                    itemobj04val.GetComponent<Renderer>().material = plus6matgrey;
                if (itemval04 == 7)
                    itemobj04val.GetComponent<Renderer>().material = plus7matgrey;
                if (itemval04 == 8)
                    itemobj04val.GetComponent<Renderer>().material = plus8matgrey;
                if (itemval04 == 9)
                    itemobj04val.GetComponent<Renderer>().material = plus9matgrey;
                if (itemval04 == 10)
                    itemobj04val.GetComponent<Renderer>().material = multimatgrey;

                StartCoroutine(Fadepot4());
            }

            if (!item05picked)
            {

                if (itemval05 == 1)
                    itemobj05val.GetComponent<Renderer>().material = plus1matgrey;
                if (itemval05 == 2)
                    itemobj05val.GetComponent<Renderer>().material = plus2matgrey;
                if (itemval05 == 3)
                    itemobj05val.GetComponent<Renderer>().material = plus3matgrey;
                if (itemval05 == 4)
                    itemobj05val.GetComponent<Renderer>().material = plus4matgrey;
                if (itemval05 == 5)
                    itemobj05val.GetComponent<Renderer>().material = plus5matgrey;
                if (itemval05 == 6)
                    itemobj05val.GetComponent<Renderer>().material = plus6matgrey;
                if (itemval05 == 7)
                    itemobj05val.GetComponent<Renderer>().material = plus7matgrey;
                if (itemval05 == 8)
                    itemobj05val.GetComponent<Renderer>().material = plus8matgrey;
                if (itemval05 == 9)
                    itemobj05val.GetComponent<Renderer>().material = plus9matgrey;
                if (itemval05 == 10)
                    itemobj05val.GetComponent<Renderer>().material = multimatgrey;

                StartCoroutine(Fadepot5());
            }

            // The 3-second wait outlasts the last pick's flight (19 steps of 0.04 s, about 0.76 s)
            // and the fades (about 20 frames each), so both finish before the hand-off starts.
            yield return new WaitForSeconds(3);

            // Started through transscript, so the transition keeps running on that component
            // whatever happens to this one afterwards.
            transscript.StartCoroutine(transscript.feature_to_free1());

            // Holding potthrow at 1 for one second stops any running singerplay or singerwelcome
            // loop at its next check. Setting it back to 0 lets a singerplay started later loop
            // again.
            yield return new WaitForSeconds(2);
            potthrow = 1;
            yield return new WaitForSeconds(1);
            potthrow = 0;
        }
        // end if

        yield break;
    }

    /// <summary>
    /// Plays the first object's 20-tile sprite sheet (5 columns, 4 rows), one tile every 0.04
    /// seconds over 19 steps. During the first 15 steps it also moves the object.
    /// </summary>
    public virtual System.Collections.IEnumerator aniitem01()
    {
        int uvAnimationTileX = 5;
        int uvAnimationTileY = 4;

        int steps = 0;

        float posx = 0;
        float posy = 0.75f;

        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2((1.0f / uvAnimationTileX), (1.0f / uvAnimationTileY));

        itemobj01.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
        itemobj01.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);

        // Each step moves one column, and 0.2 is 1/5 of the texture width.
        float movex = 0.2f;

        // Trace: the first tile (0, 0.75) is set above. Steps 1 to 4 bring x to 0.2, 0.4, 0.6 and
        // 0.8, and step 5 reaches 1.0, which wraps to (0, 0.5). Rows 0.25 and 0 follow the same
        // way. After step 19 the offset is (0.8, 0), the bottom-right tile, so each of the 20
        // tiles is shown once.
        while (steps < 19)
        {
            posx += movex;

            // Translate uses local space by default. Over 15 steps this object moves 300 units
            // along -x and 150 along -z. The five objects use x steps of -20, -10, 0, 10 and 20,
            // so they spread outward from the middle one.
            if (steps < 15)
                itemobj01.transform.Translate(-20, 0, -10);

            // Wraps after the fifth column and drops one row. 0.25 is 1/4 of the texture height.
            if (posx > 0.8f)
            {
                posy -= 0.25f;
                posx = 0;
            }

            offset = new Vector2(posx, posy);

            itemobj01.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
            itemobj01.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);

            steps++;

            yield return new WaitForSeconds(0.04f);

        }

        yield break;
    }

    /// <summary>
    /// Same animation as aniitem01 for the second object. Only the Translate step differs.
    /// </summary>
    public virtual System.Collections.IEnumerator aniitem02()
    {
        int uvAnimationTileX = 5;
        int uvAnimationTileY = 4;

        int steps = 0;

        float posx = 0;
        float posy = 0.75f;

        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2((1.0f / uvAnimationTileX), (1.0f / uvAnimationTileY));

        itemobj02.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
        itemobj02.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);

        float movex = 0.2f;

        while (steps < 19)
        {
            posx += movex;

            // 10 units along -x and 10 along -z per step, which is 150 of each over 15 steps.
            if (steps < 15)
                itemobj02.transform.Translate(-10, 0, -10);

            if (posx > 0.8f)
            {
                posy -= 0.25f;
                posx = 0;
            }

            offset = new Vector2(posx, posy);

            itemobj02.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
            itemobj02.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);

            steps++;

            yield return new WaitForSeconds(0.04f);

        }

        yield break;
    }

    /// <summary>
    /// Same animation as aniitem01 for the third object. Only the Translate step differs.
    /// </summary>
    public virtual System.Collections.IEnumerator aniitem03()
    {
        int uvAnimationTileX = 5;
        int uvAnimationTileY = 4;

        int steps = 0;

        float posx = 0;
        float posy = 0.75f;

        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2((1.0f / uvAnimationTileX), (1.0f / uvAnimationTileY));

        itemobj03.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
        itemobj03.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);

        float movex = 0.2f;

        while (steps < 19)
        {
            posx += movex;

            // The middle object moves only along -z, 150 units in total.
            if (steps < 15)
                itemobj03.transform.Translate(0, 0, -10);
            if (posx > 0.8f)
            {
                posy -= 0.25f;
                posx = 0;
            }

            offset = new Vector2(posx, posy);

            itemobj03.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
            itemobj03.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);

            steps++;

            yield return new WaitForSeconds(0.04f);

        }

        yield break;
    }

    /// <summary>
    /// Same animation as aniitem01 for the fourth object. Only the Translate step differs.
    /// </summary>
    public virtual System.Collections.IEnumerator aniitem04()
    {
        int uvAnimationTileX = 5;
        int uvAnimationTileY = 4;

        int steps = 0;

        float posx = 0;
        float posy = 0.75f;

        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2((1.0f / uvAnimationTileX), (1.0f / uvAnimationTileY));

        itemobj04.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
        itemobj04.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);

        float movex = 0.2f;

        while (steps < 19)
        {
            posx += movex;

            // Mirror of object 2: 10 units along +x per step, 150 in total.
            if (steps < 15)
                itemobj04.transform.Translate(10, 0, -10);
            if (posx > 0.8f)
            {
                posy -= 0.25f;
                posx = 0;
            }

            offset = new Vector2(posx, posy);

            itemobj04.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
            itemobj04.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);

            steps++;

            yield return new WaitForSeconds(0.04f);

        }

        yield break;
    }

    /// <summary>
    /// Same animation as aniitem01 for the fifth object. Only the Translate step differs.
    /// </summary>
    public virtual System.Collections.IEnumerator aniitem05()
    {
        int uvAnimationTileX = 5;
        int uvAnimationTileY = 4;

        int steps = 0;

        float posx = 0;
        float posy = 0.75f;

        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2((1.0f / uvAnimationTileX), (1.0f / uvAnimationTileY));

        itemobj05.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
        itemobj05.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);

        float movex = 0.2f;

        while (steps < 19)
        {
            posx += movex;

            // Mirror of object 1: 20 units along +x per step, 300 in total.
            if (steps < 15)
                itemobj05.transform.Translate(20, 0, -10);
            if (posx > 0.8f)
            {
                posy -= 0.25f;
                posx = 0;
            }

            offset = new Vector2(posx, posy);

            itemobj05.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
            itemobj05.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);

            steps++;

            yield return new WaitForSeconds(0.04f);

        }

        yield break;
    }

    /// <summary>
    /// Lowers the first object's alpha by 0.05 each frame until it is 0 or below. From the full
    /// opacity set in initfeature6, that takes about 20 frames.
    /// </summary>
    public virtual System.Collections.IEnumerator Fadepot1()
    {
        // Alpha is read back from the material on each pass, so any other change to it between
        // frames shortens or lengthens the fade.
        while (itemobj01.GetComponent<Renderer>().material.color.a > 0)
        {
            Color imagealpha = itemobj01.GetComponent<Renderer>().material.color;

            // Only alpha changes. The colour channels are copied from the material so they stay as
            // they were.
            imagealpha.a = (itemobj01.GetComponent<Renderer>().material.color.a - 0.05f);

            itemobj01.GetComponent<Renderer>().material.color = imagealpha;

            yield return null;
        }
    }

    /// <summary>
    /// Same fade for the second object.
    /// </summary>
    public virtual System.Collections.IEnumerator Fadepot2()
    {
        while (itemobj02.GetComponent<Renderer>().material.color.a > 0)
        {
            Color imagealpha = itemobj02.GetComponent<Renderer>().material.color;

            imagealpha.a = (itemobj02.GetComponent<Renderer>().material.color.a - 0.05f);

            itemobj02.GetComponent<Renderer>().material.color = imagealpha;

            yield return null;
        }
    }

    /// <summary>
    /// Same fade for the third object.
    /// </summary>
    public virtual System.Collections.IEnumerator Fadepot3()
    {
        while (itemobj03.GetComponent<Renderer>().material.color.a > 0)
        {
            Color imagealpha = itemobj03.GetComponent<Renderer>().material.color;

            imagealpha.a = (itemobj03.GetComponent<Renderer>().material.color.a - 0.05f);

            itemobj03.GetComponent<Renderer>().material.color = imagealpha;

            yield return null;
        }
    }

    /// <summary>
    /// Same fade for the fourth object.
    /// </summary>
    public virtual System.Collections.IEnumerator Fadepot4()
    {
        while (itemobj04.GetComponent<Renderer>().material.color.a > 0)
        {
            Color imagealpha = itemobj04.GetComponent<Renderer>().material.color;

            imagealpha.a = (itemobj04.GetComponent<Renderer>().material.color.a - 0.05f);

            itemobj04.GetComponent<Renderer>().material.color = imagealpha;

            yield return null;
        }
    }

    /// <summary>
    /// Same fade for the fifth object.
    /// </summary>
    public virtual System.Collections.IEnumerator Fadepot5()
    {
        while (itemobj05.GetComponent<Renderer>().material.color.a > 0)
        {
            Color imagealpha = itemobj05.GetComponent<Renderer>().material.color;

            imagealpha.a = (itemobj05.GetComponent<Renderer>().material.color.a - 0.05f);

            itemobj05.GetComponent<Renderer>().material.color = imagealpha;

            yield return null;
        }
    }

    /// <summary>
    /// The singer's hit reaction, started on every pick but played only when none is already
    /// running. It sets potthrow so the idle or intro loop stops, plays 10 steps of a 5 by 2 sheet
    /// at 0.07 seconds each, then clears both flags and restarts the idle loop.
    /// </summary>
    public virtual System.Collections.IEnumerator singouch()
    {
        // A pick made during a running reaction returns here without changing anything, so
        // reactions never overlap.
        if (ouchani == 0)
        {
            // Stops singerplay or singerwelcome at their next loop check. Until then they may
            // still write one more texture offset, but only this coroutine sets the ouch material.
            potthrow = 1;
            ouchani = 1;

            // Replaces whatever material the idle or intro loop had set, and resets the tile to
            // (0, 0.5), the top-left of the 5 by 2 sheet.
            singer.GetComponent<Renderer>().material = singouchmat;

            int uvAnimationTileX = 5;
            int uvAnimationTileY = 2;

            int steps = 0;

            float posx = 0;
            float posy = 0.5f;

            Vector2 offset = new Vector2(posx, posy);
            Vector2 size = new Vector2((1.0f / uvAnimationTileX), (1.0f / uvAnimationTileY));

            float movex = 0.2f;
            float movey = 0.5f;

            singer.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
            singer.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);

            // The loop also ends early if ouchani is cleared elsewhere. In that case potthrow
            // stays 1 and singerplay is not restarted here.
            while (steps < 10 && ouchani == 1)
            {

                posx += movex;
                steps++;

                // Trace: from (0, 0.5), steps 1 to 4 reach x 0.8, step 5 wraps to (0, 0), steps 6
                // to 9 cross the bottom row, and step 10 wraps again.
                if (posx > 0.8f)
                {
                    posx = 0;
                    posy -= movey;
                }

                offset = new Vector2(posx, posy);

                singer.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
                singer.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);

                // The flags are cleared before singerplay starts because singerplay loops only
                // while potthrow is 0. Started with potthrow still 1, it would exit on its first
                // check.
                if (steps == 10)
                {
                    potthrow = 0;
                    ouchani = 0;

                    StartCoroutine(singerplay());

                }

                yield return new WaitForSeconds(0.07f);
            } // while
        } // if
    }

    /// <summary>
    /// The singer's idle loop: one tile every 0.07 seconds on a 5 by 2 sheet, repeating until
    /// potthrow becomes nonzero. It is started by singerwelcome when the intro ends and by singouch
    /// after each hit reaction.
    /// </summary>
    public virtual System.Collections.IEnumerator singerplay()
    {
        // Puts back the default material, since singouch or singerwelcome left their own on the
        // singer.
        singer.GetComponent<Renderer>().material = singdefaultmat;

        int uvAnimationTileX = 5;
        int uvAnimationTileY = 2;

        int steps = 0;

        float posx = 0;
        float posy = 0.5f;

        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2((1.0f / uvAnimationTileX), (1.0f / uvAnimationTileY));

        float movex = 0.2f;
        float movey = 0.5f;

        singer.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
        singer.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);

        // potthrow is checked once per 0.07-second step, so a change to it takes effect at the
        // next step.
        while (potthrow == 0)
        {

            posx += movex;
            steps++;

            if (posx > 0.8f)
            {
                posx = 0;
                posy -= movey;
            }

            offset = new Vector2(posx, posy);

            singer.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
            singer.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);

            // At step 9 the offset is reset to the first tile in the same pass, so the tile at
            // (0.8, 0) reached by that step is replaced before any frame is drawn. The loop
            // therefore cycles through nine tiles: (0, 0.5) to (0.8, 0.5), then (0, 0) to (0.6,
            // 0).
            if (steps == 9)
            {
                steps = 0;
                posx = 0;
                posy = 0.5f;

                offset = new Vector2(posx, posy);

                singer.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
                singer.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);

            }

            yield return new WaitForSeconds(0.07f);
        }

        yield break;
    }

    /// <summary>
    /// The singer's intro on a 4 by 4 sheet, one tile every 0.07 seconds, followed by the idle
    /// loop. If a pick sets potthrow before the intro finishes, it stops without starting
    /// singerplay, and singouch starts that loop instead when its own animation ends.
    /// </summary>
    public virtual System.Collections.IEnumerator singerwelcome()
    {
        singer.GetComponent<Renderer>().material = singwelcomemat;

        int uvAnimationTileX = 4;
        int uvAnimationTileY = 4;

        int steps = 0;

        float posx = 0;
        float posy = 0.75f;

        Vector2 offset = new Vector2(posx, posy);
        Vector2 size = new Vector2((1.0f / uvAnimationTileX), (1.0f / uvAnimationTileY));

        float movex = 0.25f;
        float movey = 0.25f;

        singer.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
        singer.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);

        // The potthrow check lets a pick's hit reaction take over the singer partway through the
        // intro.
        while (steps < 16 && potthrow == 0)
        {

            posx += movex;
            steps++;

            // Trace: from (0, 0.75), x steps to 0.25, 0.5 and 0.75, and step 4 reaches 1.0, which
            // wraps to (0, 0.5). Steps 8 and 12 wrap to rows 0.25 and 0.
            if (posx > 0.75f)
            {
                posx = 0;
                posy -= movey;
            }

            offset = new Vector2(posx, posy);

            singer.GetComponent<Renderer>().material.SetTextureOffset("_MainTex", offset);
            singer.GetComponent<Renderer>().material.SetTextureScale("_MainTex", size);

            // At step 16 the offset has wrapped below the last row. StartCoroutine runs singerplay
            // up to its first yield straight away, and singerplay sets its own material and first
            // tile, so that offset is replaced in the same frame.
            if (steps == 16)
            {
                StartCoroutine(singerplay());
                yield break;
            }

            yield return new WaitForSeconds(0.07f);
        }

        yield break;
    }

    public virtual void Main()
    {
    }
}
