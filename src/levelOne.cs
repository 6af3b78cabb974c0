/*
 * Runs a scene of 31 pages, number0 to number30, laid side by side under an object named "All"
 * that is shifted 20 units along x per page. Update turns each left click into a raycast and
 * branches on the name of the object hit. Next and Previous start the slide coroutines, a page
 * replays its own sound and scale effect, and home loads the "levelHome" scene. The slide
 * coroutines read All's current x to work out which page is showing, swap the active page, and
 * move All through PlayModeAnimateBoxSlide. After a 0.1 second wait they replay the new page's
 * sound, the mouse animation and the level1Scale coroutine. MouseCycleTextures is the repeating
 * callback that flips the mouseAnimation texture through a few frames, and textureCounter and
 * loopCounter are shared between it and every caller that restarts it.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class levelOne : MonoBehaviour {
/// <summary>
/// Frames for the mouse animation, shown in order by MouseCycleTextures. An empty array leaves the
/// texture unchanged, but the animation still stops itself after four calls.
/// </summary>
public Texture2D[] textures;


/// <summary>
/// Page objects in display order. Each must carry a level1Scale component, because every path that
/// shows or clicks a page casts GetComponent("level1Scale") and calls changeScale on the result,
/// which throws if the result is null. Page k is in view when All is at x = -20 * k, so number3
/// goes with x = -60.
/// </summary>
public GameObject number0;
public GameObject number1;
public GameObject number2;
public GameObject number3;
public GameObject number4;
public GameObject number5;
public GameObject number6;
public GameObject number7;
public GameObject number8;
public GameObject number9;
public GameObject number10;
public GameObject number11;
public GameObject number12;
public GameObject number13;
public GameObject number14;
public GameObject number15;
public GameObject number16;
public GameObject number17;
public GameObject number18;
public GameObject number19;
public GameObject number20;
public GameObject number21;
public GameObject number22;
public GameObject number23;
public GameObject number24;
public GameObject number25;
public GameObject number26;
public GameObject number27;
public GameObject number28;
public GameObject number29;
public GameObject number30;




/// <summary>
/// Its renderer's main texture is replaced frame by frame from textures.
/// </summary>
public GameObject mouseAnimation;// Mouse animation
/// <summary>
/// Next and Previous buttons. Their textures are swapped for glow feedback, and they are shown or
/// hidden at the first and last pages. Once deactivated, they are no longer hit by the raycast in
/// Update.
/// </summary>
public GameObject next;
public GameObject previous;
/// <summary>
/// sound0 to sound30 pair by index with number0 to number30; each is the clip played whenever that
/// page is shown or clicked.
/// </summary>
public AudioClip sound0;
public AudioClip sound1;
public AudioClip sound2;
public AudioClip sound3;
public AudioClip sound4;
public AudioClip sound5;
public AudioClip sound6;
public AudioClip sound7;
public AudioClip sound8;
public AudioClip sound9;
public AudioClip sound10;
public AudioClip sound11;
public AudioClip sound12;
public AudioClip sound13;
public AudioClip sound14;
public AudioClip sound15;
public AudioClip sound16;
public AudioClip sound17;
public AudioClip sound18;
public AudioClip sound19;
public AudioClip sound20;
public AudioClip sound21;
public AudioClip sound22;
public AudioClip sound23;
public AudioClip sound24;
public AudioClip sound25;
public AudioClip sound26;
public AudioClip sound27;
public AudioClip sound28;
public AudioClip sound29;
public AudioClip sound30;
/// <summary>
/// Played only for the home click.
/// </summary>
public AudioClip buttonSound;
/// <summary>
/// Used as both the first wait and the repeat interval, in seconds, of MouseCycleTextures. With
/// 0.1, a full run of four calls lasts about 0.4 seconds.
/// </summary>
public float delay = 0.1f;
public GameObject Home;// Buttons for when they are pressed
/// <summary>
/// Glow textures are put on a button the moment it is clicked. NextReturnGlow and PreReturnGlow put
/// the ReturnGlow textures back 0.2 seconds later.
/// </summary>
public Texture HomeGlow;
public Texture nextGlow;
public Texture preGlow;
public Texture nextReturnGlow;
public Texture preReturnGlow;
/// <summary>
/// Holds the result of the raycasts in Update. Each branch of the click chain casts again and
/// overwrites it.
/// </summary>
public RaycastHit hit;
/// <summary>
/// Index of the frame last shown. It advances by one, modulo textures.Length, on each
/// MouseCycleTextures call and is reset to 0 before each restart.
/// </summary>
public int textureCounter;// animation for the mouse
/// <summary>
/// Counts MouseCycleTextures calls since the last reset; the animation cancels itself on the call
/// that finds it at 3.
/// </summary>
public int loopCounter;
public int completecounter;
/// <summary>
/// Integer x of All before a slide. newcameraposition is written by the slide coroutines and read
/// by PlayModeAnimateBoxSlide, so it must be set before that call.
/// </summary>
public int currentcameraposition;
public int newcameraposition;
/// <summary>
/// Holds the most recently fetched level1Scale, overwritten on each page show or click, and is used
/// only to start its changeScale coroutine.
/// </summary>
public level1Scale scriptName;
private float temps;


/// <summary>
/// Shows page 0 on load by starting the mouse animation, playing its sound and running its scale
/// effect, the same steps a click on number0 takes.
/// </summary>
public void Start(){
textureCounter = 0;
loopCounter = 0;

// The method is named by a string here, so renaming MouseCycleTextures breaks this call without
// any compile error.
InvokeRepeating( "MouseCycleTextures", delay, delay); 
// Plays on this object's AudioSource; PlayOneShot lets overlapping clips sound together instead of
// cutting off the previous one.
audio.PlayOneShot(sound0); 


// The string form of GetComponent returns a Component, so the cast is needed. The coroutine is
// started on this behaviour, so it runs under levelOne rather than under the page object.
scriptName = (level1Scale)number0.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 

}


/// <summary>
/// Acts only on the frame the left button goes down.
/// </summary>
public void Update (){
// The ray is built every frame but used only when a click happens.
Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
	// This if has no braces, so the whole else-if chain below is its single statement. At most one
	// branch runs per click: the first whose raycast hit name matches.
	if (Input.GetMouseButtonDown(0))
 
    if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "next"){
	// Counters are reset so the next run of MouseCycleTextures shows four frames again. The slide
	// coroutine restarts the invoke itself after its 0.1 second wait.
	textureCounter = 0;
	loopCounter = 0;
	StartCoroutine(AnimateBoxSlideNext());
	// The glow is set at once, and NextReturnGlow restores the resting texture 0.2 seconds later.
	// A second click during a slide's wait reads All's x after it has already moved, so it
	// advances one page further.
	next.renderer.material.mainTexture = nextGlow;
	Invoke("NextReturnGlow", 0.2f);
	}
	else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "previous"){
	textureCounter = 0;
	loopCounter = 0;
	// Mirror of the next branch, moving back one page.
	StartCoroutine(AnimateBoxSlidePrevious());
	previous.renderer.material.mainTexture = preGlow;
	Invoke("PreReturnGlow", 0.2f);
	}

	else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "number0"){
	// Clicking a page replays that page's own sound and restarts the mouse animation and its scale
	// effect. The index in the hit name, the sound field and the page field must all match, so
	// "number2" uses sound2 and number2.
	textureCounter = 0;
	loopCounter = 0;
	audio.PlayOneShot(sound0);
	// If an earlier run is still pending, this adds a second repeating invoke. Both then advance
	// the shared loopCounter, and the CancelInvoke at 3 stops all of them by name.
	InvokeRepeating( "MouseCycleTextures", delay, delay); 
	

	scriptName = (level1Scale)number0.GetComponent("level1Scale"); 
	StartCoroutine(scriptName.changeScale());

	}

	else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "number1"){
	textureCounter = 0;
	loopCounter = 0;
	audio.PlayOneShot(sound1);
	InvokeRepeating( "MouseCycleTextures", delay, delay); 
	

	scriptName = (level1Scale)number1.GetComponent("level1Scale"); 
	StartCoroutine(scriptName.changeScale());

	}

	else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "number2"){
	textureCounter = 0;
	loopCounter = 0;
	audio.PlayOneShot(sound2);
	InvokeRepeating( "MouseCycleTextures", delay, delay); 
	

	scriptName = (level1Scale)number2.GetComponent("level1Scale"); 
	StartCoroutine(scriptName.changeScale());

	}

	else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "number3"){
	textureCounter = 0;
	loopCounter = 0;
	audio.PlayOneShot(sound3);
	InvokeRepeating( "MouseCycleTextures", delay, delay); 
	

	scriptName = (level1Scale)number3.GetComponent("level1Scale"); 
	StartCoroutine(scriptName.changeScale());

	}

	else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "number4"){
	textureCounter = 0;
	loopCounter = 0;
	audio.PlayOneShot(sound4);
	InvokeRepeating( "MouseCycleTextures", delay, delay); 
	

	scriptName = (level1Scale)number4.GetComponent("level1Scale"); 
	StartCoroutine(scriptName.changeScale());

	}

	else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "number5"){
	textureCounter = 0;
	loopCounter = 0;
	audio.PlayOneShot(sound5);
	InvokeRepeating( "MouseCycleTextures", delay, delay); 
	

	scriptName = (level1Scale)number5.GetComponent("level1Scale"); 
	StartCoroutine(scriptName.changeScale());

	}

	else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "number6"){
	textureCounter = 0;
	loopCounter = 0;
	audio.PlayOneShot(sound6);
	InvokeRepeating( "MouseCycleTextures", delay, delay); 
	

	scriptName = (level1Scale)number6.GetComponent("level1Scale"); 
	StartCoroutine(scriptName.changeScale());

	}

	else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "number7"){
	textureCounter = 0;
	loopCounter = 0;
	audio.PlayOneShot(sound7);
	InvokeRepeating( "MouseCycleTextures", delay, delay); 
	

	scriptName = (level1Scale)number7.GetComponent("level1Scale"); 
	StartCoroutine(scriptName.changeScale());

	}

	else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "number8"){
	textureCounter = 0;
	loopCounter = 0;
	audio.PlayOneShot(sound8);
	InvokeRepeating( "MouseCycleTextures", delay, delay); 
	

	scriptName = (level1Scale)number8.GetComponent("level1Scale"); 
	StartCoroutine(scriptName.changeScale());

	}

	else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "number9"){
	textureCounter = 0;
	loopCounter = 0;
	audio.PlayOneShot(sound9);
	InvokeRepeating( "MouseCycleTextures", delay, delay); 
	

	scriptName = (level1Scale)number9.GetComponent("level1Scale"); 
	StartCoroutine(scriptName.changeScale());

	}

	else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "number10"){
	textureCounter = 0;
	loopCounter = 0;
	audio.PlayOneShot(sound10);
	InvokeRepeating( "MouseCycleTextures", delay, delay); 
	

	scriptName = (level1Scale)number10.GetComponent("level1Scale"); 
	StartCoroutine(scriptName.changeScale());

	}

	else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "number11"){
	textureCounter = 0;
	loopCounter = 0;
	audio.PlayOneShot(sound11);
	InvokeRepeating( "MouseCycleTextures", delay, delay); 
	

	scriptName = (level1Scale)number11.GetComponent("level1Scale"); 
	StartCoroutine(scriptName.changeScale());

	}
	else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "number12"){
	textureCounter = 0;
	loopCounter = 0;
	audio.PlayOneShot(sound12);
	InvokeRepeating( "MouseCycleTextures", delay, delay); 
	

	scriptName = (level1Scale)number12.GetComponent("level1Scale"); 
	StartCoroutine(scriptName.changeScale());

	}

	else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "number13"){
	textureCounter = 0;
	loopCounter = 0;
	audio.PlayOneShot(sound13);
	InvokeRepeating( "MouseCycleTextures", delay, delay); 
	

	scriptName = (level1Scale)number13.GetComponent("level1Scale"); 
	StartCoroutine(scriptName.changeScale());

	}

	else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "number14"){
	textureCounter = 0;
	loopCounter = 0;
	audio.PlayOneShot(sound14);
	InvokeRepeating( "MouseCycleTextures", delay, delay); 
	

	scriptName = (level1Scale)number14.GetComponent("level1Scale"); 
	StartCoroutine(scriptName.changeScale());

	}

	else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "number15"){
	textureCounter = 0;
	loopCounter = 0;
	audio.PlayOneShot(sound15);
	InvokeRepeating( "MouseCycleTextures", delay, delay); 
	

	scriptName = (level1Scale)number15.GetComponent("level1Scale"); 
	StartCoroutine(scriptName.changeScale());

	}

	else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "number16"){
	textureCounter = 0;
	loopCounter = 0;
	audio.PlayOneShot(sound16);
	InvokeRepeating( "MouseCycleTextures", delay, delay); 
	

	scriptName = (level1Scale)number16.GetComponent("level1Scale"); 
	StartCoroutine(scriptName.changeScale());

	}

	else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "number17"){
	textureCounter = 0;
	loopCounter = 0;
	audio.PlayOneShot(sound17);
	InvokeRepeating( "MouseCycleTextures", delay, delay); 
	

	scriptName = (level1Scale)number17.GetComponent("level1Scale"); 
	StartCoroutine(scriptName.changeScale());

	}

	else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "number18"){
	textureCounter = 0;
	loopCounter = 0;
	audio.PlayOneShot(sound18);
	InvokeRepeating( "MouseCycleTextures", delay, delay); 
	

	scriptName = (level1Scale)number18.GetComponent("level1Scale"); 
	StartCoroutine(scriptName.changeScale());

	}

	else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "number19"){
	textureCounter = 0;
	loopCounter = 0;
	audio.PlayOneShot(sound19);
	InvokeRepeating( "MouseCycleTextures", delay, delay); 
	

	scriptName = (level1Scale)number19.GetComponent("level1Scale"); 
	StartCoroutine(scriptName.changeScale());

	}

	else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "number20"){
	textureCounter = 0;
	loopCounter = 0;
	audio.PlayOneShot(sound20);
	InvokeRepeating( "MouseCycleTextures", delay, delay); 
	

	scriptName = (level1Scale)number20.GetComponent("level1Scale"); 
	StartCoroutine(scriptName.changeScale());

	}

	else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "number21"){
	textureCounter = 0;
	loopCounter = 0;
	audio.PlayOneShot(sound21);
	InvokeRepeating( "MouseCycleTextures", delay, delay); 
	

	scriptName = (level1Scale)number21.GetComponent("level1Scale"); 
	StartCoroutine(scriptName.changeScale());

	}

	else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "number22"){
	textureCounter = 0;
	loopCounter = 0;
	audio.PlayOneShot(sound22);
	InvokeRepeating( "MouseCycleTextures", delay, delay); 
	

	scriptName = (level1Scale)number22.GetComponent("level1Scale"); 
	StartCoroutine(scriptName.changeScale());

	}

	else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "number23"){
	textureCounter = 0;
	loopCounter = 0;
	audio.PlayOneShot(sound23);
	InvokeRepeating( "MouseCycleTextures", delay, delay); 
	

	scriptName = (level1Scale)number23.GetComponent("level1Scale"); 
	StartCoroutine(scriptName.changeScale());

	}

	else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "number24"){
	textureCounter = 0;
	loopCounter = 0;
	audio.PlayOneShot(sound24);
	InvokeRepeating( "MouseCycleTextures", delay, delay); 
	

	scriptName = (level1Scale)number24.GetComponent("level1Scale"); 
	StartCoroutine(scriptName.changeScale());

	}

	else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "number25"){
	textureCounter = 0;
	loopCounter = 0;
	audio.PlayOneShot(sound25);
	InvokeRepeating( "MouseCycleTextures", delay, delay); 
	

	scriptName = (level1Scale)number25.GetComponent("level1Scale"); 
	StartCoroutine(scriptName.changeScale());

	}

	else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "number26"){
	textureCounter = 0;
	loopCounter = 0;
	audio.PlayOneShot(sound26);
	InvokeRepeating( "MouseCycleTextures", delay, delay); 
	

	scriptName = (level1Scale)number26.GetComponent("level1Scale"); 
	StartCoroutine(scriptName.changeScale());

	}

	else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "number27"){
	textureCounter = 0;
	loopCounter = 0;
	audio.PlayOneShot(sound27);
	InvokeRepeating( "MouseCycleTextures", delay, delay); 
	

	scriptName = (level1Scale)number27.GetComponent("level1Scale"); 
	StartCoroutine(scriptName.changeScale());

	}

	else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "number28"){
	textureCounter = 0;
	loopCounter = 0;
	audio.PlayOneShot(sound28);
	InvokeRepeating( "MouseCycleTextures", delay, delay); 
	

	scriptName = (level1Scale)number28.GetComponent("level1Scale"); 
	StartCoroutine(scriptName.changeScale());

	}

	else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "number29"){
	textureCounter = 0;
	loopCounter = 0;
	audio.PlayOneShot(sound29);
	InvokeRepeating( "MouseCycleTextures", delay, delay); 
	

	scriptName = (level1Scale)number29.GetComponent("level1Scale"); 
	StartCoroutine(scriptName.changeScale());

	}

	else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "number30"){
	// number30 is the highest page; a hit on any other name falls through to the home check and
	// then does nothing.
	textureCounter = 0;
	loopCounter = 0;
	audio.PlayOneShot(sound30);
	InvokeRepeating( "MouseCycleTextures", delay, delay); 
	

	scriptName = (level1Scale)number30.GetComponent("level1Scale"); 
	StartCoroutine(scriptName.changeScale());

	}


	 else if(Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "home"){
	// Loading "levelHome" replaces the current scene, so this is the only click that leaves the
	// page view. The sound and glow are started just before the load.
	audio.PlayOneShot(buttonSound);
	Home.renderer.material.mainTexture = HomeGlow;
	Application.LoadLevel("levelHome");
	}
}

/// <summary>
/// Shows the next mouse frame each time the repeating invoke fires, and stops itself after four
/// calls. With 5 textures and counters reset to 0, the calls show frames 1, 2, 3 and 4, and the
/// fourth call, finding loopCounter at 3, cancels. With 3 textures, the third call wraps to frame 0
/// and the fourth shows nothing before cancelling.
/// </summary>
public void MouseCycleTextures () {
	// Guards the modulo: with an empty array this test is never true, so the division by zero
	// below is never reached.
	if (loopCounter < textures.Length){

		// Increments first and then wraps, so a run begins at frame 1 rather than repeating frame
		// 0. With 4 textures, counter 3 becomes 0.
		textureCounter = ++textureCounter % textures.Length;

		mouseAnimation.renderer.material.mainTexture = textures[textureCounter];
   
		}

	// CancelInvoke by name stops every pending repeat of this method on this behaviour, including
	// extra ones added by repeated clicks.
	if (loopCounter == 3)
		{
		CancelInvoke("MouseCycleTextures");
		}
		// Increments after the check, so the cancelling call is the one made with loopCounter at
		// 3, which is the fourth call since the reset.
		loopCounter ++;

	
}

/// <summary>
/// Moves forward one page, finding the current page from All's x, where x = -20 * k shows page k.
/// For x = -40, newcameraposition is -60, number2 is hidden, number3 is shown and sound3 plays. The
/// int cast truncates toward zero, so an x of -39.9 becomes -39 and matches no branch. At x = -600
/// (page 30) no branch matches either, and the coroutine ends without moving anything.
/// </summary>
public IEnumerator AnimateBoxSlideNext () {
// GameObject.Find runs by name on each slide; All must exist and be active, or the transform
// access throws.
currentcameraposition = (int)GameObject.Find("All").transform.position.x;

newcameraposition = currentcameraposition - 20;

//Next(Activate inactivate)

if(currentcameraposition == 0){
// Leaving page 0 is the only forward step that shows Previous.
number0.active = false;
number1.active = true;
previous.active = true;

// All jumps to newcameraposition at once. The 0.1 second wait delays only the new page's sound,
// mouse animation and scale effect.
PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
// Started after the wait, so this run begins from the counters Update reset before starting this
// coroutine.
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound1);

scriptName = (level1Scale)number1.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale());

}



else if(currentcameraposition == -20){
// Each middle branch follows the same pattern for x = -20 * k: hide page k, show page k + 1, move,
// wait, then play sound k + 1 and start its scale effect.
number1.active = false;
number2.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound2);

scriptName = (level1Scale)number2.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -40){
number2.active = false;
number3.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound3);

scriptName = (level1Scale)number3.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -60){
number3.active = false;
number4.active = true;

PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound4);

scriptName = (level1Scale)number4.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -80){
number4.active = false;
number5.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound5);

scriptName = (level1Scale)number5.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -100){
number5.active = false;
number6.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound6);

scriptName = (level1Scale)number6.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -120){
number6.active = false;
number7.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound7);

scriptName = (level1Scale)number7.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -140){
number7.active = false;
number8.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound8);

scriptName = (level1Scale)number8.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -160){
number8.active = false;
number9.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound9);

scriptName = (level1Scale)number9.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -180){
number9.active = false;
number10.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound10);

scriptName = (level1Scale)number10.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -200){
// x = -200 is page 10, so Next shows number11 and All moves to -220.
number10.active = false;
number11.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound11);

scriptName = (level1Scale)number11.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -220){
number11.active = false;
number12.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound12);

scriptName = (level1Scale)number12.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -240){
number12.active = false;
number13.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound13);

scriptName = (level1Scale)number13.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -260){
number13.active = false;
number14.active = true;

PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound14);

scriptName = (level1Scale)number14.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -280){
number14.active = false;
number15.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound15);

scriptName = (level1Scale)number15.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -300){
number15.active = false;
number16.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound16);

scriptName = (level1Scale)number16.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -320){
number16.active = false;
number17.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound17);

scriptName = (level1Scale)number17.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -340){
number17.active = false;
number18.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound18);

scriptName = (level1Scale)number18.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -360){
number18.active = false;
number19.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound19);

scriptName = (level1Scale)number19.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -380){
number19.active = false;
number20.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound20);

scriptName = (level1Scale)number20.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -400){
number20.active = false;
number21.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound21);

scriptName = (level1Scale)number21.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -420){
number21.active = false;
number22.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound22);

scriptName = (level1Scale)number22.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -440){
number22.active = false;
number23.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound23);

scriptName = (level1Scale)number23.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -460){
number23.active = false;
number24.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound24);

scriptName = (level1Scale)number24.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -480){
number24.active = false;
number25.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound25);

scriptName = (level1Scale)number25.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -500){
number25.active = false;
number26.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound26);

scriptName = (level1Scale)number26.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -520){
number26.active = false;
number27.active = true;

PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound27);

scriptName = (level1Scale)number27.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -540){
number27.active = false;
number28.active = true;

PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound28);

scriptName = (level1Scale)number28.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -560){
number28.active = false;
number29.active = true;

PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound29);


scriptName = (level1Scale)number29.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -580){
// Reaching page 30 hides Next, so its collider no longer catches the raycast and forward paging
// stops here.
number29.active = false;
number30.active = true;
next.active = false;

PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound30);

scriptName = (level1Scale)number30.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}



}
/// <summary>
/// Moves back one page, mirroring AnimateBoxSlideNext. For x = -20 * k with k from 1 to 30, it
/// hides page k, shows page k - 1, and sets newcameraposition to x + 20. For x = -60, page 3 is
/// hidden, page 2 is shown, All moves to -40 and sound2 plays. At x = 0 no branch matches, so
/// nothing moves.
/// </summary>
public IEnumerator AnimateBoxSlidePrevious () {
// Uses the same lookup and int truncation as AnimateBoxSlideNext, so All's x must sit on a whole
// multiple of 20.
currentcameraposition = (int)GameObject.Find("All").transform.position.x;

newcameraposition = currentcameraposition + 20;



//Previous(Activate inactivate)
if(currentcameraposition == -20){
// Returning to page 0 hides Previous again, so the first page cannot step further back.
number1.active = false;
number0.active = true;
previous.active = false;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound0);

scriptName = (level1Scale)number0.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}



else if(currentcameraposition == -40){
number2.active = false;
number1.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound1);

scriptName = (level1Scale)number1.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -60){
number3.active = false;
number2.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound2);

scriptName = (level1Scale)number2.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -80){
number4.active = false;
number3.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound3);

scriptName = (level1Scale)number3.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -100){
number5.active = false;
number4.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound4);

scriptName = (level1Scale)number4.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -120){
number6.active = false;
number5.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound5);

scriptName = (level1Scale)number5.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -140){
number7.active = false;
number6.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound6);

scriptName = (level1Scale)number6.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -160){
number8.active = false;
number7.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound7);

scriptName = (level1Scale)number7.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -180){
// x = -180 is page 9, so Previous shows page 8 and All moves to -160.
number9.active = false;
number8.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound8);

scriptName = (level1Scale)number8.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -200){
number10.active = false;
number9.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound9);

scriptName = (level1Scale)number9.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -220){
number11.active = false;
number10.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound10);

scriptName = (level1Scale)number10.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -240){
number12.active = false;
number11.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound11);

scriptName = (level1Scale)number11.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -260){
number13.active = false;
number12.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound12);

scriptName = (level1Scale)number12.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -280){
number14.active = false;
number13.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound13);

scriptName = (level1Scale)number13.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -300){
number15.active = false;
number14.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound14);

scriptName = (level1Scale)number14.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -320){
number16.active = false;
number15.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound15);

scriptName = (level1Scale)number15.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -340){
number17.active = false;
number16.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound16);

scriptName = (level1Scale)number16.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -360){
number18.active = false;
number17.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound17);

scriptName = (level1Scale)number17.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -380){
number19.active = false;
number18.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound18);

scriptName = (level1Scale)number18.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -400){
number20.active = false;
number19.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound19);

scriptName = (level1Scale)number19.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -420){
number21.active = false;
number20.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound20);

scriptName = (level1Scale)number20.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -440){
number22.active = false;
number21.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound21);

scriptName = (level1Scale)number21.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -460){
number23.active = false;
number22.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound22);

scriptName = (level1Scale)number22.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -480){
number24.active = false;
number23.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound23);

scriptName = (level1Scale)number23.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -500){
number25.active = false;
number24.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound24);

scriptName = (level1Scale)number24.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -520){
number26.active = false;
number25.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound25);

scriptName = (level1Scale)number25.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -540){
number27.active = false;
number26.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound26);

scriptName = (level1Scale)number26.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -560){
number28.active = false;
number27.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound27);

scriptName = (level1Scale)number27.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -580){
// x = -580 is page 29; this branch shows page 28 without touching Next, which is hidden only at
// page 30.
number29.active = false;
number28.active = true;


PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound28);

scriptName = (level1Scale)number28.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}

else if(currentcameraposition == -600){
// Leaving page 30 is the only step that shows Next again, undoing its hiding in
// AnimateBoxSlideNext.
number30.active = false;
number29.active = true;
next.active = true;

PlayModeAnimateBoxSlide();
yield return new WaitForSeconds(0.1f);
InvokeRepeating( "MouseCycleTextures", delay, delay); 
audio.PlayOneShot(sound29);

scriptName = (level1Scale)number29.GetComponent("level1Scale"); 
StartCoroutine(scriptName.changeScale()); 
}
}


//Next Previous glow
public void NextReturnGlow () {
// Invoked by name 0.2 seconds after a Next click to replace the glow texture with the resting one.
next.renderer.material.mainTexture = nextReturnGlow;
}
public void PreReturnGlow () {
// Invoked by name 0.2 seconds after a Previous click, matching NextReturnGlow.
previous.renderer.material.mainTexture = preReturnGlow;
}

/// <summary>
/// Applies the slide in a single frame. It copies All's position, replaces only x and writes the
/// vector back, because transform.position returns a Vector3 struct copy that cannot be changed in
/// place.
/// </summary>
public void PlayModeAnimateBoxSlide(){
//while this is going on let move box slide
Vector3 tempVect = GameObject.Find("All").transform.position;
			// newcameraposition is an int converted to float here, and it must already have been
			// set by the calling slide coroutine.
			tempVect.x = newcameraposition;
			// Find runs a second time for the write, so All must still be found by name at this
			// point.
			GameObject.Find("All").transform.position = tempVect;


}
}
