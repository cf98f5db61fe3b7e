/*
 * Provides a touch strip that moves the player vertically and draws its button image. Update
 * checks every touch that begins on this object's GUITexture and, while gamecontrol reports the
 * player alive, sets the player's Y to the touch's screen Y. OnGUI shows the visible or invisible
 * button texture depending on the alive flag.
 */
using System;
using UnityEngine;

[Serializable]
public class playertouch : MonoBehaviour {
    public Camera babecam;
    public GameObject player;
    public Texture btnplaycontrol;
    public Texture btnplaycontvis;
    public Texture btnplaycontinvis;
    public float faktorscr;
    public float height;
    public gamecontrol gamecontrscr;
    public transition transscript;
    public GUISkin playercontrolSkin;
    public bool pressed;
    [NonSerialized]
    public static bool multiTouchEnabled = true;
    public GUITexture texture;

    public playertouch() {
    }

    /// <summary>
    /// Update calls HitTest on this cached texture, so the object needs a GUITexture component.
    /// </summary>
    public virtual void Start() => this.texture = (GUITexture) this.gameObject.GetComponent(typeof(GUITexture));

    public virtual void Update() {
        bool alive = true;
        Vector2 touchPosition;
        int i = 0;
        Touch[] touches = Input.touches;
        int touchCount = touches.Length;
        while (i < touchCount) {
            if (this.texture.HitTest(touches[i].position, this.babecam) && Input.touchCount > 0) {
                if (touches[i].phase == TouchPhase.Began) {
                    touchPosition = touches[i].position;
                    if (this.gamecontrscr.playeralive == alive) {
                        Vector3 position = this.player.transform.position;
                        // The screen pixel Y goes straight into the world Y, and X and Z are left
                        // unchanged.
                        position.y = touchPosition.y;
                        this.player.transform.position = position;
                    }
                }
            }
            i++;
        }
    }

    public virtual void OnGUI() {
        bool active = true;
        // This gives x = 0 and y = height - height/2 - 128. For a 768-pixel screen that is 256,
        // which centres the 256-pixel strip vertically.
        Rect position = new Rect(Screen.width - Screen.width, (Screen.height - Screen.height / 2) - 0x80, 64f, 256f);
        if ((this.gamecontrscr.playercamera.enabled == active) && !this.gamecontrscr.gameisover) {
            if (this.gamecontrscr.playeralive == active) {
                this.btnplaycontrol = this.btnplaycontvis;
            }
            else {
                this.btnplaycontrol = this.btnplaycontinvis;
            }
            GUI.DrawTexture(position, this.btnplaycontrol);
        }
    }

    public virtual void Main(){}
}
