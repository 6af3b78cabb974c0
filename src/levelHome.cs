/*
 * A menu screen. Start applies the saved mute state to the volume and shows the matching sound
 * button. Update raycasts from the main camera through the mouse on each left click and acts on
 * the name of the object it hits: it toggles sound, or plays the button sound, swaps in a glow
 * texture and loads a scene or quits. soundstatus is static, so the mute choice lasts across scene
 * loads for the session.
 */
using UnityEngine;

[System.Serializable]
public class levelHome : MonoBehaviour
{
	[System.NonSerialized]
	public static int soundstatus = 1;
	public RaycastHit hit;
	public GameObject SoundOnObject;
	public GameObject SoundOffObject;
	public AudioClip buttonSound;
	public Texture numberSkipGlowMain1;
	public Texture numberSkipGlowMain2;
	public Texture numberSkipGlowMain3;
	public Texture numberSkipGlowMain4;
	public Texture instructionGlow;
	public GameObject mainHi;
	public GameObject mainCount;
	public GameObject mainAdd;
	public GameObject mainSub;
	public GameObject instruction;
	float temps;
	
	
	// Use this for initialization
	public virtual void  Start ()
	{
		// Only the visible button keeps its collider enabled, so clicks can reach only the button
		// that is shown.
		if (soundstatus == 0) {
			AudioListener.volume = 0;
			SoundOffObject.collider.enabled = true;
			SoundOffObject.renderer.enabled = true;
			SoundOnObject.collider.enabled = false;
			SoundOnObject.renderer.enabled = false;
		} else if (soundstatus == 1) {
			AudioListener.volume = 1;
			SoundOffObject.collider.enabled = false;
			SoundOffObject.renderer.enabled = false;
			SoundOnObject.collider.enabled = true;
			SoundOnObject.renderer.enabled = true;
		}
	}
	
	// Update is called once per frame
	public virtual void  Update ()
	{
		Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
		if (Input.GetMouseButtonDown (0)) {
			//Mute off
			if (Physics.Raycast (ray, out hit, 10000) && hit.transform.name == "soundOff") {
				AudioListener.volume = 1;
				SoundOffObject.collider.enabled = false;
				SoundOffObject.renderer.enabled = false;
				SoundOnObject.collider.enabled = true;
				SoundOnObject.renderer.enabled = true;
				soundstatus = 1;
			} else if (Physics.Raycast (ray, out hit, 10000) && hit.transform.name == "soundOn" ) {
				AudioListener.volume = 0;
				SoundOnObject.collider.enabled = false;
				SoundOnObject.renderer.enabled = false;
				SoundOffObject.collider.enabled = true;
				SoundOffObject.renderer.enabled = true;
				soundstatus = 0;
			}
			else if (Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "hi") {
				audio.PlayOneShot (buttonSound);
				// The glow texture is set just before LoadLevel replaces the scene.
				mainHi.renderer.material.mainTexture = numberSkipGlowMain1;
				Application.LoadLevel("level1");
			}
			else if (Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "count") {
				audio.PlayOneShot (buttonSound);
				mainCount.renderer.material.mainTexture = numberSkipGlowMain2;
				Application.LoadLevel("level2");
			}
			else if (Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "add") {
				audio.PlayOneShot (buttonSound);
				mainAdd.renderer.material.mainTexture = numberSkipGlowMain3;
				Application.LoadLevel("level3");
			}
			else if (Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "sub") {
				audio.PlayOneShot (buttonSound);
				mainSub.renderer.material.mainTexture = numberSkipGlowMain4;
				Application.LoadLevel("level4");
			}
			else if (Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "quit") {
				audio.PlayOneShot (buttonSound);
				// Quit ends a built player; the editor ignores it.
				Application.Quit();
			}
			else if (Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "instruction") {
				audio.PlayOneShot (buttonSound);
				this.instruction.renderer.material.mainTexture = instructionGlow;
				Application.LoadLevel("instruction");
			}
		}
	}
}
