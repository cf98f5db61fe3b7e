/*
 * Spins the assigned particlesparkle object forever through a coroutine that Start launches once.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class particlerotate : MonoBehaviour {
    public GameObject particlesparkle;

    public particlerotate() {
    }

    public virtual void Start() => this.StartCoroutine("rotatesparkle");

    public virtual void Update(){}

    public virtual IEnumerator rotatesparkle() {
        while (true) {
            // Turns one degree about the local Y axis per frame, so spin speed depends on frame
            // rate.
            this.particlesparkle.transform.Rotate(0, 1, 0);
            yield return null;
        }
    }

    public virtual void Main(){}
}
