/*
 * After a half-second delay, slides the logo object down 10 units per frame until its y is at or
 * below 375, then starts a short bounce coroutine that jiggles it vertically.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class mainlogo_ani : MonoBehaviour
{
    public GameObject logo;

    public virtual IEnumerator Start()
    {
        yield return new WaitForSeconds(0.5f);
        StartCoroutine_Auto(logo_move());
    }

    public virtual void Update()
    {

    }

    public virtual IEnumerator logo_move()
    {
        // If the logo already starts at or below 375, the loop never runs and no bounce is
        // started.
        while (logo.transform.position.y > 375)
        {
            Vector3 position = logo.transform.position;
            position.y = logo.transform.position.y - 10;
            logo.transform.position = position;
            if (!(logo.transform.position.y > 375))
            {
                StartCoroutine_Auto(logo_bounce());
                yield break;
            }
            yield return null;
        }
    }

    public virtual IEnumerator logo_bounce()
    {
        // The offsets sum to -12, so the logo ends 12 units below where the bounce began.
        float[] offsets = { -8f, -4f, -2f, 2f, 4f, 2f, 1f, -1f, -3f, -2f, -1f };
        for (int i = 0; i < offsets.Length; i++)
        {
            // The first offset applies at once; the 10 later steps follow 0.04 seconds apart,
            // about 0.4 seconds in all.
            if (i > 0)
            {
                yield return new WaitForSeconds(0.04f);
            }
            Vector3 position = logo.transform.position;
            position.y = logo.transform.position.y + offsets[i];
            logo.transform.position = position;
        }
    }
}
