/*
 * Runs a ten-screen number-picking round. Start and CheckRanNumber slide the object named "All" so
 * that one of ten screens, 20 units apart along x, is in view. On each left click, Update casts a
 * ray from the mouse and compares the hit object's name with forty number objects and "home". One
 * name in each group of four counts as right and the other three as wrong; both kinds play a
 * sound, start MouseCycleTextures, run a scale coroutine on the clicked object, show a popup and
 * enable the blocker, and Block undoes the popup and blocker 2 or 4 seconds later. A right pick
 * hides the other options on its screen, and after 4 seconds AnimateBoxSlideLevel1 moves to a
 * different random screen while Count plays the count sound.
 */
using System;
using UnityEngine;

[Serializable]
public class levelTwo : MonoBehaviour {
	/// <summary>
	/// Frames shown in turn on mouseAnimation by MouseCycleTextures. textureCounter is reset to 0
	/// on each click, but the first frame drawn afterwards is index 1 (or 0 when the array holds a
	/// single texture), because the counter is advanced before it is used.
	/// </summary>
	public Texture2D[] textures;
	/// <summary>
	/// Each group of four fields sharing a prefix from P1 to P10 holds the options of one screen.
	/// Update treats P1number2, P2number8, P3number4, P4number5, P5number1, P6number9, P7number6,
	/// P8number10, P9number7 and P10number3 as the right picks and the rest as wrong. Update
	/// matches the name of the scene object that was hit, not the field, so each object's name must
	/// equal its field name for its branch to fire.
	/// </summary>
	public GameObject P1number2;
	public GameObject P1number3;
	public GameObject P1number4;
	public GameObject P1number6;
	public GameObject P2number3;
	public GameObject P2number5;
	public GameObject P2number6;
	public GameObject P2number8;
	public GameObject P3number2;
	public GameObject P3number3;
	public GameObject P3number4;
	public GameObject P3number7;
	public GameObject P4number3;
	public GameObject P4number5;
	public GameObject P4number7;
	public GameObject P4number2;
	public GameObject P5number3;
	public GameObject P5number4;
	public GameObject P5number7;
	public GameObject P5number1;
	public GameObject P6number3;
	public GameObject P6number5;
	public GameObject P6number9;
	public GameObject P6number2;
	public GameObject P7number1;
	public GameObject P7number3;
	public GameObject P7number5;
	public GameObject P7number6;
	public GameObject P8number8;
	/// <summary>
	/// Unlike the other options, this one is handled through a scale10 component and scriptName10
	/// when it is clicked.
	/// </summary>
	public GameObject P8number10;
	public GameObject P8number9;
	public GameObject P8number7;
	public GameObject P9number3;
	public GameObject P9number5;
	public GameObject P9number6;
	public GameObject P9number7;
	public GameObject P10number2;
	public GameObject P10number3;
	public GameObject P10number4;
	public GameObject P10number5;
	/// <summary>
	/// Object whose material's main texture MouseCycleTextures replaces with the frames from
	/// textures.
	/// </summary>
	public GameObject mouseAnimation;
	/// <summary>
	/// Its collider is switched on whenever a pick is handled and stays on until Block switches it
	/// off, 2 seconds after a wrong pick or 4 seconds after a right one.
	/// </summary>
	public GameObject blocker;
	/// <summary>
	/// Activated and played with the "popUp" clip after a wrong pick. Block deactivates it and
	/// veryGoodAnim together, whichever of the two was shown.
	/// </summary>
	public GameObject tryAgainAnim;
	public GameObject veryGoodAnim;
	/// <summary>
	/// Played by Count: once, 1 second after Start, and again 4 seconds after each right pick.
	/// </summary>
	public AudioClip countNumber;
	public AudioClip correct;
	public AudioClip tryAgain;
	public AudioClip buttonSound;
	public Texture HomeGlow;
	public GameObject Home;
	/// <summary>
	/// First delay and repeat interval, in seconds, of MouseCycleTextures. At 0.1 its four updates
	/// land at about 0.1, 0.2, 0.3 and 0.4 seconds after a click.
	/// </summary>
	public float delay = 0.1f;
	/// <summary>
	/// Shared raycast result. Each else-if in Update casts again and overwrites it before its name
	/// is read.
	/// </summary>
	public RaycastHit hit;
	/// <summary>
	/// Index into textures of the frame last shown. The modulo in MouseCycleTextures keeps it
	/// between 0 and textures.Length - 1.
	/// </summary>
	public int textureCounter;
	/// <summary>
	/// Number of MouseCycleTextures calls since the last click. The repeat is cancelled on the call
	/// that sees 3.
	/// </summary>
	public int loopCounter;
	/// <summary>
	/// Right picks since the screen last changed. Update increments it, and
	/// PlayModeAnimateBoxSlideLevel1 sets it back to 0.
	/// </summary>
	public int completecounter;
	public int currentGOposition;
	public int currentcameraposition;
	public int newcameraposition;
	/// <summary>
	/// Scale component of the object last clicked, looked up by type name with GetComponent. If the
	/// object has none, the as-cast yields null and the changeScale call that follows throws.
	/// </summary>
	public scale scriptName;
	public scale10 scriptName10;
	/// <summary>
	/// Index of the screen now in view, 0 to 9.
	/// </summary>
	public int ranNumber;
	/// <summary>
	/// X position given to "All" for the current screen: ranNumber times -20.
	/// </summary>
	public int allPosition;
	/// <summary>
	/// Screen shown before the latest roll, kept so that CheckRanNumber can reject a repeat.
	/// </summary>
	public int prevRanNumber;
	float temps;
	
	public virtual void Start ()
	{
		// The same range of 0 to 9 is used in CheckRanNumber, so the first screen comes from the
		// same set as later ones. Each step of 20 units along x shifts "All" by one screen.
		ranNumber = UnityEngine.Random.Range(0, 10);
		allPosition = ranNumber * -20;
		// transform.position returns a copy of the Vector3, so x is changed on the local and then
		// written back. Find looks "All" up by name on each call, and a scene without that object
		// makes both lines throw.
		Vector3 allPos = GameObject.Find("All").transform.position;
		allPos.x = allPosition;
		GameObject.Find("All").transform.position = allPos;
		// Recorded so that the first CheckRanNumber call cannot choose this same screen again.
		prevRanNumber = ranNumber;
		textureCounter = 0;
		loopCounter = 0;
		// Invoke calls Count by its string name, so renaming the method means changing every
		// Invoke("Count", ...) as well.
		Invoke("Count", 1);
	}
	
	/// <summary>
	/// Runs every frame but acts only on the frame the left button goes down. The branches are
	/// tried in order, and the first whose name matches wins. A click that hits nothing, or hits an
	/// object with none of these names, does nothing.
	/// </summary>
	public virtual void Update ()
	{
		// The ray goes from the main camera through the cursor. Camera.main must exist, because
		// this line runs every frame whether or not there was a click.
		Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
		if (Input.GetMouseButtonDown(0)) {
			// Pattern for a wrong pick, repeated in every tryAgain branch. It resets the frame
			// counters so that MouseCycleTextures starts over, plays tryAgain, starts the texture
			// cycle and pulses the clicked object through its scale coroutine. It then shows the
			// tryAgain popup and enables the blocker, which Block turns off after 2 seconds.
			// Nothing is hidden or shown, so the same screen stays in play.
			if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P1number3") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P1number3.GetComponent("scale") as scale;
				// The coroutine is started on this component rather than on the clicked object, so
				// this component drives it.
				StartCoroutine(scriptName.changeScale());
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P1number4") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P1number4.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P1number6") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P1number6.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (Physics.Raycast(ray, out hit, 10000) &&	 hit.transform.name == "P1number2") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(correct);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P1number2.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				// Block, Count and the slide coroutine all wait 4 seconds. The popup and the
				// blocker therefore last for about as long as the solved screen stays in view.
				Invoke("Block", 4);
				// Deactivated objects take no raycast hits, so after this only the right answer on
				// this screen can still be struck by a click.
				P1number3.active = false;
				P1number4.active = false;
				P1number6.active = false;
				// Switching every other screen's wrong options back on undoes the hiding done when
				// that screen was last solved. The correct options are never toggled by this
				// class.
				P2number5.active = true;
				P2number3.active = true;
				P2number6.active = true;
				P3number2.active = true;
				P3number3.active = true;
				P3number7.active = true;
				P4number2.active = true;
				P4number3.active = true;
				P4number7.active = true;
				P5number4.active = true;
				P5number3.active = true;
				P5number7.active = true;
				P6number5.active = true;
				P6number3.active = true;
				P6number2.active = true;
				P7number5.active = true;
				P7number3.active = true;
				P7number1.active = true;
				P8number8.active = true;
				P8number9.active = true;
				P8number7.active = true;
				P9number5.active = true;
				P9number3.active = true;
				P9number6.active = true;
				P10number5.active = true;
				P10number2.active = true;
				P10number4.active = true;
				Invoke("Count", 4f);
				completecounter = completecounter + 1;
				// Only the pick that raises the counter from 0 to 1 starts the coroutine. For
				// example, two right clicks within the 4-second wait leave the counter at 2, and
				// only one screen change follows.
				if (completecounter == 1) {
					StartCoroutine(AnimateBoxSlideLevel1());
				}
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P2number8") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(correct);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				Invoke("Count", 4f);
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 4);
				P1number3.active = true;
				P1number4.active = true;
				P1number6.active = true;
				P2number5.active = false;
				P2number3.active = false;
				P2number6.active = false;
				P3number2.active = true;
				P3number3.active = true;
				P3number7.active = true;
				P4number2.active = true;
				P4number3.active = true;
				P4number7.active = true;
				P5number4.active = true;
				P5number3.active = true;
				P5number7.active = true;
				P6number5.active = true;
				P6number3.active = true;
				P6number2.active = true;
				P7number5.active = true;
				P7number3.active = true;
				P7number1.active = true;
				P8number8.active = true;
				P8number9.active = true;
				P8number7.active = true;
				P9number5.active = true;
				P9number3.active = true;
				P9number6.active = true;
				P10number5.active = true;
				P10number2.active = true;
				P10number4.active = true;
				scriptName = P2number8.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				completecounter = completecounter + 1;
				if (completecounter == 1) {
					StartCoroutine(AnimateBoxSlideLevel1());
				}
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P2number5") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P2number5.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P2number3") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P2number3.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P2number6") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P2number6.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P3number2") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P3number2.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P3number3") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P3number3.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P3number7") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P3number7.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P3number4") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(correct);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				Invoke("Count", 4f);
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 4);
				P1number3.active = true;
				P1number4.active = true;
				P1number6.active = true;
				P2number5.active = true;
				P2number3.active = true;
				P2number6.active = true;
				P3number2.active = false;
				P3number3.active = false;
				P3number7.active = false;
				P4number2.active = true;
				P4number3.active = true;
				P4number7.active = true;
				P5number4.active = true;
				P5number3.active = true;
				P5number7.active = true;
				P6number5.active = true;
				P6number3.active = true;
				P6number2.active = true;
				P7number5.active = true;
				P7number3.active = true;
				P7number1.active = true;
				P8number8.active = true;
				P8number9.active = true;
				P8number7.active = true;
				P9number5.active = true;
				P9number3.active = true;
				P9number6.active = true;
				P10number5.active = true;
				P10number2.active = true;
				P10number4.active = true;
				scriptName = P3number4.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				completecounter = completecounter + 1;
				if (completecounter == 1) {
					StartCoroutine(AnimateBoxSlideLevel1());
				}
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P4number7") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P4number7.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P4number5") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(correct);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				Invoke("Count", 4f);
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 4);
				P1number3.active = true;
				P1number4.active = true;
				P1number6.active = true;
				P2number5.active = true;
				P2number3.active = true;
				P2number6.active = true;
				P3number2.active = true;
				P3number3.active = true;
				P3number7.active = true;
				P4number2.active = false;
				P4number3.active = false;
				P4number7.active = false;
				P5number4.active = true;
				P5number3.active = true;
				P5number7.active = true;
				P6number5.active = true;
				P6number3.active = true;
				P6number2.active = true;
				P7number5.active = true;
				P7number3.active = true;
				P7number1.active = true;
				P8number8.active = true;
				P8number9.active = true;
				P8number7.active = true;
				P9number5.active = true;
				P9number3.active = true;
				P9number6.active = true;
				P10number5.active = true;
				P10number2.active = true;
				P10number4.active = true;
				scriptName = P4number5.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				completecounter = completecounter + 1;
				if (completecounter == 1) {
					StartCoroutine(AnimateBoxSlideLevel1());
				}
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P4number3") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P4number3.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P4number2") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P4number2.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P5number3") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P5number3.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P5number4") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P5number4.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P5number1") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(correct);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P5number1.GetComponent("scale") as scale;
				Invoke("Count", 4f);
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 4);
				P1number3.active = true;
				P1number4.active = true;
				P1number6.active = true;
				P2number5.active = true;
				P2number3.active = true;
				P2number6.active = true;
				P3number2.active = true;
				P3number3.active = true;
				P3number7.active = true;
				P4number2.active = true;
				P4number3.active = true;
				P4number7.active = true;
				P5number4.active = false;
				P5number3.active = false;
				P5number7.active = false;
				P6number5.active = true;
				P6number3.active = true;
				P6number2.active = true;
				P7number5.active = true;
				P7number3.active = true;
				P7number1.active = true;
				P8number8.active = true;
				P8number9.active = true;
				P8number7.active = true;
				P9number5.active = true;
				P9number3.active = true;
				P9number6.active = true;
				P10number5.active = true;
				P10number2.active = true;
				P10number4.active = true;
				StartCoroutine(scriptName.changeScale());
				completecounter = completecounter + 1;
				if (completecounter == 1) {
					StartCoroutine(AnimateBoxSlideLevel1());
				}
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P5number7") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P5number7.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P6number9") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(correct);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				Invoke("Count", 4f);
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 4);
				P1number3.active = true;
				P1number4.active = true;
				P1number6.active = true;
				P2number5.active = true;
				P2number3.active = true;
				P2number6.active = true;
				P3number2.active = true;
				P3number3.active = true;
				P3number7.active = true;
				P4number2.active = true;
				P4number3.active = true;
				P4number7.active = true;
				P5number4.active = true;
				P5number3.active = true;
				P5number7.active = true;
				P6number5.active = false;
				P6number3.active = false;
				P6number2.active = false;
				P7number5.active = true;
				P7number3.active = true;
				P7number1.active = true;
				P8number8.active = true;
				P8number9.active = true;
				P8number7.active = true;
				P9number5.active = true;
				P9number3.active = true;
				P9number6.active = true;
				P10number5.active = true;
				P10number2.active = true;
				P10number4.active = true;
				scriptName = P6number9.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				completecounter = completecounter + 1;
				if (completecounter == 1) {
					StartCoroutine(AnimateBoxSlideLevel1());
				}
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P6number5") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P6number5.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P6number3") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P6number3.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P6number2") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P6number2.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P7number5") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P7number5.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P7number3") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P7number3.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P7number6") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(correct);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				Invoke("Count", 4f);
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 4);
				P1number3.active = true;
				P1number4.active = true;
				P1number6.active = true;
				P2number5.active = true;
				P2number3.active = true;
				P2number6.active = true;
				P3number2.active = true;
				P3number3.active = true;
				P3number7.active = true;
				P4number2.active = true;
				P4number3.active = true;
				P4number7.active = true;
				P5number4.active = true;
				P5number3.active = true;
				P5number7.active = true;
				P6number5.active = true;
				P6number3.active = true;
				P6number2.active = true;
				P7number5.active = false;
				P7number3.active = false;
				P7number1.active = false;
				P8number8.active = true;
				P8number9.active = true;
				P8number7.active = true;
				P9number5.active = true;
				P9number3.active = true;
				P9number6.active = true;
				P10number5.active = true;
				P10number2.active = true;
				P10number4.active = true;
				scriptName = P7number6.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				completecounter = completecounter + 1;
				if (completecounter == 1) {
					StartCoroutine(AnimateBoxSlideLevel1());
				}
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P7number1") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P7number1.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P8number8") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P8number8.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P8number10") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(correct);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				Invoke("Count", 4f);
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 4);
				P1number3.active = true;
				P1number4.active = true;
				P1number6.active = true;
				P2number5.active = true;
				P2number3.active = true;
				P2number6.active = true;
				P3number2.active = true;
				P3number3.active = true;
				P3number7.active = true;
				P4number2.active = true;
				P4number3.active = true;
				P4number7.active = true;
				P5number4.active = true;
				P5number3.active = true;
				P5number7.active = true;
				P6number5.active = true;
				P6number3.active = true;
				P6number2.active = true;
				P7number5.active = true;
				P7number3.active = true;
				P7number1.active = true;
				P8number8.active = false;
				P8number9.active = false;
				P8number7.active = false;
				P9number5.active = true;
				P9number3.active = true;
				P9number6.active = true;
				P10number5.active = true;
				P10number2.active = true;
				P10number4.active = true;
				scriptName10 = P8number10.GetComponent("scale10") as scale10;
				StartCoroutine(scriptName10.changeScale());
				completecounter = completecounter + 1;
				if (completecounter == 1) {
					StartCoroutine(AnimateBoxSlideLevel1());
				}
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P8number9") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P8number9.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P8number7") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P8number7.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P9number3") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P9number3.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P9number5") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P9number5.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P9number7") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(correct);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P9number7.GetComponent("scale") as scale;
				Invoke("Count", 4f);
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 4);
				P1number3.active = true;
				P1number4.active = true;
				P1number6.active = true;
				P2number5.active = true;
				P2number3.active = true;
				P2number6.active = true;
				P3number2.active = true;
				P3number3.active = true;
				P3number7.active = true;
				P4number2.active = true;
				P4number3.active = true;
				P4number7.active = true;
				P5number4.active = true;
				P5number3.active = true;
				P5number7.active = true;
				P6number5.active = true;
				P6number3.active = true;
				P6number2.active = true;
				P7number5.active = true;
				P7number3.active = true;
				P7number1.active = true;
				P8number8.active = true;
				P8number9.active = true;
				P8number7.active = true;
				P9number5.active = false;
				P9number3.active = false;
				P9number6.active = false;
				P10number5.active = true;
				P10number2.active = true;
				P10number4.active = true;
				StartCoroutine(scriptName.changeScale());
				completecounter = completecounter + 1;
				if (completecounter == 1) {
					StartCoroutine(AnimateBoxSlideLevel1());
				}
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P9number6") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P9number6.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P10number2") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P10number2.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P10number4") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P10number4.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P10number5") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				scriptName = P10number5.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (	Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "P10number3") {
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(correct);
				InvokeRepeating("MouseCycleTextures", delay, delay);
				Invoke("Count", 4f);
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block", 4);
				P1number3.active = true;
				P1number4.active = true;
				P1number6.active = true;
				P2number5.active = true;
				P2number3.active = true;
				P2number6.active = true;
				P3number2.active = true;
				P3number3.active = true;
				P3number7.active = true;
				P4number2.active = true;
				P4number3.active = true;
				P4number7.active = true;
				P5number4.active = true;
				P5number3.active = true;
				P5number7.active = true;
				P6number5.active = true;
				P6number3.active = true;
				P6number2.active = true;
				P7number5.active = true;
				P7number3.active = true;
				P7number1.active = true;
				P8number8.active = true;
				P8number9.active = true;
				P8number7.active = true;
				P9number5.active = true;
				P9number3.active = true;
				P9number6.active = true;
				P10number5.active = false;
				P10number2.active = false;
				P10number4.active = false;
				scriptName = P10number3.GetComponent("scale") as scale;
				StartCoroutine(scriptName.changeScale());
				completecounter = completecounter + 1;
				if (completecounter == 1) {
					StartCoroutine(AnimateBoxSlideLevel1());
				}
			}
			else if (	Physics.Raycast(ray, out hit, 10000) &&	 hit.transform.name == "home") {
				audio.PlayOneShot(buttonSound);
				Home.renderer.material.mainTexture = HomeGlow;
				Application.LoadLevel("levelHome");
			}
		}
	}
	
	/// <summary>
	/// Called every delay seconds through InvokeRepeating after a click. Traced with four textures:
	/// the calls that see loopCounter 0 to 3 show textures 1, 2, 3 and 0, and the call that sees 3
	/// also cancels the repeat, so the animation ends on frame 0. With fewer than four textures,
	/// the calls past the array length change nothing but still count toward the stop.
	/// </summary>
	public virtual void MouseCycleTextures ()
	{
		// With an empty array this test is false, because loopCounter never goes below 0. The
		// modulo below, which would divide by zero, therefore never runs.
		if(loopCounter < textures.Length) {
			// The increment comes before the modulo. For example, with 3 textures and
			// textureCounter at 2, the new value is 3 % 3 = 0, wrapping back to the first frame.
			textureCounter = (textureCounter += 1) % textures.Length;
			mouseAnimation.renderer.material.mainTexture = textures[textureCounter];
		}
		// CancelInvoke with the method name stops every pending repeat of this method, including
		// one started by an earlier click that has not yet reached its stop.
		if(loopCounter == 3){
			CancelInvoke("MouseCycleTextures");
		}
		// The counter is incremented after both checks, so the call that cancels is the fourth
		// since the click.
		loopCounter++;
	}
	
	/// <summary>
	/// Waits the same 4 seconds as the popup, Count and Block, then changes the screen. Only
	/// Update's right-pick branches start it, and only when completecounter has just become 1.
	/// </summary>
	public virtual System.Collections.IEnumerator AnimateBoxSlideLevel1 ()
	{
		yield return new WaitForSeconds(4);
		PlayModeAnimateBoxSlideLevel1();
	}
	
	public virtual void PlayModeAnimateBoxSlideLevel1 ()
	{
		// Clearing the counter before moving lets the next right pick, on the new screen, schedule
		// another slide.
		completecounter = 0;
		CheckRanNumber();
	}
	
	/// <summary>
	/// Moves "All" in one jump rather than animating it, so the new screen appears in the frame the
	/// coroutine resumes.
	/// </summary>
	public virtual void CheckRanNumber ()
	{
		// Random.Range with int arguments excludes the upper bound, so ranNumber is 0 to 9 and
		// "All" lands at x = 0, -20, ... -180; for example, ranNumber 3 gives x = -60.
		ranNumber = UnityEngine.Random.Range(0, 10);
		// This re-rolls until the screen differs from the one just shown, so a right pick never
		// leaves the child on the same screen. Each roll has a 9 in 10 chance of success, so the
		// recursion ends quickly.
		if(prevRanNumber == ranNumber){
			CheckRanNumber();
		}
		else{
			// Only x is replaced; y and z of "All" keep their current values, matching the
			// placement done in Start.
			allPosition = ranNumber * -20;
			Vector3 allPos = GameObject.Find("All").transform.position;
			allPos.x = allPosition;
			GameObject.Find("All").transform.position = allPos;
			// Stored after the move, so the next call compares against the screen now in view.
			prevRanNumber = ranNumber;
		}
	}
	
	/// <summary>
	/// Plays the count sound as a one-shot, which does not stop other one-shots already playing on
	/// the same AudioSource.
	/// </summary>
	public virtual void Count ()
	{
		audio.PlayOneShot(countNumber);
	}
	
	/// <summary>
	/// Ends the feedback period for both kinds of pick. It turns the blocker collider off and
	/// deactivates both popups, so it does not need to know which popup was shown.
	/// </summary>
	public virtual void Block ()
	{
		blocker.collider.enabled = false;
		tryAgainAnim.active = false;
		veryGoodAnim.active = false;
	}
	
	public virtual void Main ()
	{
	}
}
