/*
 * Drives a click-to-choose scene. On start it picks a random index from 0 to 19 and slides the
 * object named "All" to x = index × -20. After that, each left click is resolved by a ray cast
 * against named colliders. Every tested name belongs to one of 20 groups of four pairs (suffixes
 * _1 to _20): one pair per group runs the success path, the other three run the try-again path,
 * and "home" loads the "levelHome" scene. Both feedback paths enable the blocker's collider and
 * schedule Block by name to clear it and the pop-ups, after 2 s for try-again and 4 s for success.
 * A success also changes which ques and numberAdd objects are visible, starts changeScale on three
 * Pmouse objects, schedules Count, and uses completecounter to start AnimateBoxSlideLevel1. That
 * coroutine waits 4 s and then calls CheckRanNumber, which slides "All" to an index different from
 * the last one.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// Its public fields are filled in the Inspector. Unity finds Start and Update by name, and Invoke
/// also looks up Block and Count by name, so renaming either method means changing every Invoke
/// string that refers to it.
/// </summary>
public class levelFour : MonoBehaviour {
	private float temps;
	public Texture2D [] textures;
	/// <summary>
	/// The Pmouse fields are read only in the success branches. Each success branch takes the three
	/// fields numbered like the other three pairs of its group. Every one of them must carry an
	/// addScale component: otherwise the lookup gives null and the changeScale call throws.
	/// </summary>
	public GameObject Pmouse1;
	public GameObject Pmouse2;
	public GameObject Pmouse3;
	public GameObject Pmouse4;
	public GameObject Pmouse5;
	public GameObject Pmouse6;
	public GameObject Pmouse7;
	public GameObject Pmouse8;
	public GameObject Pmouse9;
	public GameObject Pmouse10;
	public GameObject Pmouse11;
	public GameObject Pmouse12;
	public GameObject Pmouse13;
	public GameObject Pmouse14;
	public GameObject Pmouse15;
	public GameObject Pmouse16;
	public GameObject Pmouse17;
	public GameObject Pmouse18;
	public GameObject Pmouse19;
	public GameObject Pmouse20;
	public GameObject Pmouse21;
	public GameObject Pmouse22;
	public GameObject Pmouse23;
	public GameObject Pmouse24;
	public GameObject Pmouse25;
	public GameObject Pmouse26;
	public GameObject Pmouse27;
	public GameObject Pmouse28;
	public GameObject Pmouse29;
	public GameObject Pmouse30;
	public GameObject Pmouse31;
	public GameObject Pmouse32;
	public GameObject Pmouse33;
	public GameObject Pmouse34;
	public GameObject Pmouse35;
	public GameObject Pmouse36;
	public GameObject Pmouse37;
	public GameObject Pmouse38;
	public GameObject Pmouse39;
	public GameObject Pmouse40;
	public GameObject Pmouse41;
	public GameObject Pmouse42;
	public GameObject Pmouse43;
	public GameObject Pmouse44;
	public GameObject Pmouse45;
	public GameObject Pmouse46;
	public GameObject Pmouse47;
	public GameObject Pmouse48;
	public GameObject Pmouse49;
	public GameObject Pmouse50;
	public GameObject Pmouse51;
	public GameObject Pmouse52;
	public GameObject Pmouse53;
	public GameObject Pmouse54;
	public GameObject Pmouse55;
	public GameObject Pmouse56;
	public GameObject Pmouse57;
	public GameObject Pmouse58;
	public GameObject Pmouse59;
	public GameObject Pmouse60;
	public GameObject Pmouse61;
	public GameObject Pmouse62;
	public GameObject Pmouse63;
	public GameObject Pmouse64;
	public GameObject Pmouse65;
	public GameObject Pmouse66;
	public GameObject Pmouse67;
	public GameObject Pmouse68;
	public GameObject Pmouse69;
	public GameObject Pmouse70;
	public GameObject Pmouse71;
	public GameObject Pmouse72;
	public GameObject Pmouse73;
	public GameObject Pmouse74;
	public GameObject Pmouse75;
	public GameObject Pmouse76;
	public GameObject Pmouse77;
	public GameObject Pmouse78;
	public GameObject Pmouse79;
	public GameObject Pmouse80;

	/// <summary>
	/// After any success exactly one of these is active: the field whose trailing number matches
	/// the clicked group's suffix. The other nineteen are deactivated.
	/// </summary>
	public GameObject numberAdd1_1_S;
	public GameObject numberAdd2_2S;
	public GameObject numberAdd3_3;
	public GameObject numberAdd8_4;
	public GameObject numberAdd1_5;
	public GameObject numberAdd0_6S;
	public GameObject numberAdd3_7;
	public GameObject numberAdd0_8;
	public GameObject numberAdd5_9S;
	public GameObject numberAdd9_10;
	public GameObject numberAdd4_11;
	public GameObject numberAdd4_12;
	public GameObject numberAdd2_13;
	public GameObject numberAdd8_14S;
	public GameObject numberAdd5_15;
	public GameObject numberAdd2_16;
	public GameObject numberAdd4_17;
	public GameObject numberAdd1_18;
	public GameObject numberAdd3_19;
	public GameObject numberAdd3_20;

	/// <summary>
	/// After any success all of these are active except the one numbered like the clicked group.
	/// That step also restores the one hidden by an earlier success, so at most one is hidden at a
	/// time.
	/// </summary>
	public GameObject ques1;
	public GameObject ques2;
	public GameObject ques3;
	public GameObject ques4;
	public GameObject ques5;
	public GameObject ques6;
	public GameObject ques7;
	public GameObject ques8;
	public GameObject ques9;
	public GameObject ques10;
	public GameObject ques11;
	public GameObject ques12;
	public GameObject ques13;
	public GameObject ques14;
	public GameObject ques15;
	public GameObject ques16;
	public GameObject ques17;
	public GameObject ques18;
	public GameObject ques19;
	public GameObject ques20;

	public GameObject Question;

	/// <summary>
	/// Its material's main texture is swapped for HomeGlow just before the home scene is loaded.
	/// </summary>
	public GameObject Home;
	public Texture HomeGlow;

	/// <summary>
	/// Only its collider is toggled. It is enabled when any feedback pop-up starts and disabled
	/// again by Block. If that collider lies in front of the choices, clicks in the meantime hit it
	/// instead, and unless it carries one of the tested names they fall through every branch.
	/// </summary>
	public GameObject blocker;

	/// <summary>
	/// Activated and played with its "popUp" animation clip on each try-again click, and
	/// deactivated again by Block. It needs an Animation component that holds a clip of that name.
	/// </summary>
	public GameObject tryAgainAnim;
	/// <summary>
	/// The success counterpart of tryAgainAnim: same "popUp" clip and also hidden by Block, but
	/// that call comes after 4 s instead of 2 s.
	/// </summary>
	public GameObject veryGoodAnim;
	/// <summary>
	/// Played by Count, which each success schedules 4 s ahead.
	/// </summary>
	public AudioClip countNumber;
	public AudioClip correct;
	public AudioClip tryAgain;
	/// <summary>
	/// Played when "home" is clicked, in the same frame the level load is requested.
	/// </summary>
	public AudioClip buttonSound;
	
	public float delay = 0.1f;
	/// <summary>
	/// Filled by every Physics.Raycast call through its out parameter. Each condition in the Update
	/// chain overwrites it with the same hit, because they all cast the same ray.
	/// </summary>
	public RaycastHit hit;
	public int textureCounter;
	public int loopCounter;
	/// <summary>
	/// Counts successes since the last slide. Only its step from 0 to 1 starts
	/// AnimateBoxSlideLevel1, and PlayModeAnimateBoxSlideLevel1 sets it back to 0.
	/// </summary>
	public int completecounter;
	public int currentGOposition;
	public int currentcameraposition;
	public int newcameraposition;
	/// <summary>
	/// Reused for each of the three lookups in a success branch, so after a branch it holds the
	/// addScale of the last Pmouse object handled.
	/// </summary>
	public addScale scriptName;
	/// <summary>
	/// The index currently shown, from 0 to 19. Start sets it, and so does CheckRanNumber.
	/// </summary>
	public int ranNumber;
	/// <summary>
	/// The x coordinate given to "All": ranNumber times -20.
	/// </summary>
	public int allPosition;
	/// <summary>
	/// The index last shown. CheckRanNumber compares each new draw against it so that two slides in
	/// a row never land on the same index.
	/// </summary>
	public int prevRanNumber;

	
	/// <summary>
	/// Runs once before the first Update and shows a random index straight away. There is no repeat
	/// check here because nothing has been shown yet, but prevRanNumber is seeded so the first
	/// CheckRanNumber call avoids this value.
	/// </summary>
	public virtual void  Start (){
		// The int overload of Random.Range excludes its upper bound, so this yields 0 to 19.
		ranNumber = Random.Range(0,20);
			
		// Each index moves "All" 20 units further along negative x: index 0 gives x = 0, 7 gives
		// -140 and 19 gives -380.
		allPosition = ranNumber * -20;
			
		// GameObject.Find only returns an active object, and it must be named exactly "All". If
		// none exists it returns null and this line throws.
		Vector3 allPos = GameObject.Find("All").transform.position;
		// transform.position hands back a Vector3 copy. So x is changed on the local copy, and the
		// whole vector is written back on the next line; y and z keep their current values.
		allPos.x = allPosition;
		GameObject.Find("All").transform.position = allPos;
			
		// Recorded so the next CheckRanNumber call rejects a draw equal to this start index.
		prevRanNumber = ranNumber;
	}
	
	/// <summary>
	/// Handles one left-button press through a single if/else chain: the first condition whose hit
	/// carries one of its names runs, and the rest are skipped. No branch checks ranNumber, so any
	/// group's pair responds if the ray reaches it, wherever "All" has been slid.
	/// </summary>
	public virtual void  Update (){
		// Camera.main is the enabled camera tagged MainCamera, and the ray leaves it through the
		// cursor's screen position. Only the frame in which the button goes down makes use of the
		// ray.
		Ray ray = Camera.main.ScreenPointToRay (Input.mousePosition);
		// GetMouseButtonDown is true only in the frame the button is pressed, so holding it down
		// never repeats a choice.
		if (Input.GetMouseButtonDown(0)){
			// Every condition casts the same ray again, up to 10000 units. The && stops before
			// hit.transform is read when nothing was hit. Each condition accepts either a mouseN
			// name or its mouseAni partner. Group 1 (suffix _1) starts here with the try-again
			// pair mouse1Num3_1 / mouseAni1_1.
			if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse1Num3_1" ||
			    hit.transform.name == "mouseAni1_1")){
				// A try-again click leaves completecounter, ques, numberAdd and "All" alone. So if
				// a success slide is already pending, it still happens on time.
				textureCounter = 0;
				loopCounter = 0;
				// PlayOneShot needs an AudioSource on this object. It plays over any sound already
				// going instead of cutting it off.
				audio.PlayOneShot(tryAgain);
				
				// The object is activated first so that its Animation component can play "popUp".
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				// Holds the blocker's collider on until Block runs.
				blocker.collider.enabled = true;
				// Block is found by name 2 s from now; it clears the blocker and both pop-ups. If
				// another Block call is already pending, the earlier one clears them first.
				Invoke("Block", 2);
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse2Num2_1" ||
			    hit.transform.name == "mouseAni2_1")){
				// Group 1 try-again pair mouse2Num2_1 / mouseAni2_1. It runs the same steps as the
				// branch above and has the same 2 s lock.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				
				Invoke("Block", 2);
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse3Num1_1" ||
			    hit.transform.name == "mouseAni3_1")){
				// The success pair of group 1, mouse3Num1_1 / mouseAni3_1. Every success branch
				// runs these same steps. They differ only in which ques is hidden, which numberAdd
				// is shown and which three Pmouse objects are scaled.
				textureCounter = 0;
				
				// Hides ques1 and activates the other nineteen. This also brings back any ques
				// hidden by an earlier success of another group.
				ques1.active = false;
				ques2.active = true;
				ques3.active = true;
				ques4.active = true;
				ques5.active = true;
				ques6.active = true;
				ques7.active = true;
				ques8.active = true;
				ques9.active = true;
				ques10.active = true;
				ques11.active = true;
				ques12.active = true;
				ques13.active = true;
				ques14.active = true;
				ques15.active = true;
				ques16.active = true;
				ques17.active = true;
				ques18.active = true;
				ques19.active = true;
				ques20.active = true;
				
				// Only numberAdd1_1_S, the field with suffix _1, stays active. The rest are
				// switched off, so the result of any earlier success is cleared.
				numberAdd1_1_S.active = true;
				numberAdd2_2S.active = false;
				numberAdd3_3.active = false;
				numberAdd8_4.active = false;
				numberAdd1_5.active = false;
				numberAdd0_6S.active = false;
				numberAdd3_7.active = false;
				numberAdd0_8.active = false;
				numberAdd5_9S.active = false;
				numberAdd9_10.active = false;
				numberAdd4_11.active = false;
				numberAdd4_12.active = false;
				numberAdd2_13.active = false;
				numberAdd8_14S.active = false;
				numberAdd5_15.active = false;
				numberAdd2_16.active = false;
				numberAdd4_17.active = false;
				numberAdd1_18.active = false;
				numberAdd3_19.active = false;
				numberAdd3_20.active = false;
				
				loopCounter = 0;
				
				// The pop-up starts now, and the Block call scheduled below takes it away again
				// after 4 s.
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				
				// The collider stays on for the whole 4 s success window, which is as long as
				// AnimateBoxSlideLevel1 waits before sliding.
				blocker.collider.enabled = true;
				
				// Scheduled 4 s out, like Count and the slide, so clicks are freed about when
				// "All" moves to its next index.
				Invoke("Block", 4);
				
				// The success clip is played by PlayOneShot on the same AudioSource as the
				// try-again clip, so the two can overlap.
				audio.PlayOneShot(correct);
				
				// Scales the Pmouse fields numbered 1, 2 and 4, which are group 1's numbers other
				// than 3, the matched one. The coroutines are started on this behaviour, so they
				// stop if this object is disabled or destroyed.
				scriptName = (addScale) Pmouse1.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse2.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse4.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				
				// Count does nothing except play countNumber, here 4 s after the success.
				Invoke("Count", 4);
				// Incremented on every success, including ones that come while a slide is still
				// pending.
				completecounter = completecounter + 1;
				// Only the step from 0 to 1 starts a slide. A second success before the pending
				// slide resets the counter takes it to 2 and starts nothing, so two quick
				// successes still move "All" only once.
				if (completecounter == 1){
					StartCoroutine (AnimateBoxSlideLevel1());
				}
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse4Num4_1" ||
			    hit.transform.name == "mouseAni4_1")){
				// Group 1 try-again pair mouse4Num4_1 / mouseAni4_1. It is the last branch of
				// group 1.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse6Num0_2" ||
			    hit.transform.name == "mouseAni2_2")){
				// Group 2 begins with the try-again pair mouse6Num0_2 / mouseAni2_2. Here the
				// mouseN and mouseAni numbers in one condition differ.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse7Num3_2" ||
			    hit.transform.name == "mouseAni3_2")){
				// Group 2 try-again pair mouse7Num3_2 / mouseAni3_2, with a 2 s lock.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse8Num4_2" ||
			    hit.transform.name == "mouseAni4_2")){
				// Group 2 try-again pair mouse8Num4_2 / mouseAni4_2. Its success pair comes next
				// in the chain.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse5Num2_2" ||
			    hit.transform.name == "mouseAni1_2")){
				// Group 2 success. The pair is mouse5Num2_2 with mouseAni1_2, so the numbers
				// inside the two names don't line up. It hides ques2, shows numberAdd2_2S and
				// scales Pmouse6, 7 and 8, the group's numbers other than 5.
				textureCounter = 0;
				
				ques1.active = true;
				ques2.active = false;
				ques3.active = true;
				ques4.active = true;
				ques5.active = true;
				ques6.active = true;
				ques7.active = true;
				ques8.active = true;
				ques9.active = true;
				ques10.active = true;
				ques11.active = true;
				ques12.active = true;
				ques13.active = true;
				ques14.active = true;
				ques15.active = true;
				ques16.active = true;
				ques17.active = true;
				ques18.active = true;
				ques19.active = true;
				ques20.active = true;
				
				numberAdd1_1_S.active = false;
				numberAdd2_2S.active = true;
				numberAdd3_3.active = false;
				numberAdd8_4.active = false;
				numberAdd1_5.active = false;
				numberAdd0_6S.active = false;
				numberAdd3_7.active = false;
				numberAdd0_8.active = false;
				numberAdd5_9S.active = false;
				numberAdd9_10.active = false;
				numberAdd4_11.active = false;
				numberAdd4_12.active = false;
				numberAdd2_13.active = false;
				numberAdd8_14S.active = false;
				numberAdd5_15.active = false;
				numberAdd2_16.active = false;
				numberAdd4_17.active = false;
				numberAdd1_18.active = false;
				numberAdd3_19.active = false;
				numberAdd3_20.active = false;
				
				loopCounter = 0;
				
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				
				Invoke("Block", 4);
				
				audio.PlayOneShot(correct);
				
				scriptName = (addScale) Pmouse6.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse7.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse8.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				
				Invoke("Count", 4);
				completecounter = completecounter + 1;
				if (completecounter == 1){
					StartCoroutine (AnimateBoxSlideLevel1());
				}
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse9Num2_3" ||
			    hit.transform.name == "mouseAni1_3")){
				// Group 3 try-again pair mouse9Num2_3 / mouseAni1_3.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse10Num3_3" ||
			    hit.transform.name == "mouseAni2_3")){
				// Group 3 success, mouse10Num3_3 / mouseAni2_3. It hides ques3, shows numberAdd3_3
				// and scales Pmouse9, 11 and 12, skipping 10, the matched number.
				textureCounter = 0;
				
				ques1.active = true;
				ques2.active = true;
				ques3.active = false;
				ques4.active = true;
				ques5.active = true;
				ques6.active = true;
				ques7.active = true;
				ques8.active = true;
				ques9.active = true;
				ques10.active = true;
				ques11.active = true;
				ques12.active = true;
				ques13.active = true;
				ques14.active = true;
				ques15.active = true;
				ques16.active = true;
				ques17.active = true;
				ques18.active = true;
				ques19.active = true;
				ques20.active = true;
				
				numberAdd1_1_S.active = false;
				numberAdd2_2S.active = false;
				numberAdd3_3.active = true;
				numberAdd8_4.active = false;
				numberAdd1_5.active = false;
				numberAdd0_6S.active = false;
				numberAdd3_7.active = false;
				numberAdd0_8.active = false;
				numberAdd5_9S.active = false;
				numberAdd9_10.active = false;
				numberAdd4_11.active = false;
				numberAdd4_12.active = false;
				numberAdd2_13.active = false;
				numberAdd8_14S.active = false;
				numberAdd5_15.active = false;
				numberAdd2_16.active = false;
				numberAdd4_17.active = false;
				numberAdd1_18.active = false;
				numberAdd3_19.active = false;
				numberAdd3_20.active = false;
				
				loopCounter = 0;
				
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				
				Invoke("Block", 4);
				
				audio.PlayOneShot(correct);
				
				scriptName = (addScale) Pmouse9.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse11.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse12.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				
				Invoke("Count", 4);
				completecounter = completecounter + 1;
				if (completecounter == 1){
					StartCoroutine (AnimateBoxSlideLevel1());
				}
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse11Num1_3" ||
			    hit.transform.name == "mouseAni3_3")){
				// Group 3 try-again pair mouse11Num1_3 / mouseAni3_3. A click here after group 3's
				// success still shows the try-again pop-up.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse12Num4_3" ||
			    hit.transform.name == "mouseAni4_3")){
				// Group 3 try-again pair mouse12Num4_3 / mouseAni4_3, the last of group 3.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse13Num7_4" ||
			    hit.transform.name == "mouseAni1_4")){
				// Group 4 try-again pair mouse13Num7_4 / mouseAni1_4.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse14Num9_4" ||
			    hit.transform.name == "mouseAni2_4")){
				// Group 4 try-again pair mouse14Num9_4 / mouseAni2_4.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse15Num8_4" ||
			    hit.transform.name == "mouseAni3_4")){
				// Group 4 success, mouse15Num8_4 / mouseAni3_4. It hides ques4, shows numberAdd8_4
				// and scales Pmouse13, 14 and 16.
				textureCounter = 0;
				
				ques1.active = true;
				ques2.active = true;
				ques3.active = true;
				ques4.active = false;
				ques5.active = true;
				ques6.active = true;
				ques7.active = true;
				ques8.active = true;
				ques9.active = true;
				ques10.active = true;
				ques11.active = true;
				ques12.active = true;
				ques13.active = true;
				ques14.active = true;
				ques15.active = true;
				ques16.active = true;
				ques17.active = true;
				ques18.active = true;
				ques19.active = true;
				ques20.active = true;
				
				numberAdd1_1_S.active = false;
				numberAdd2_2S.active = false;
				numberAdd3_3.active = false;
				numberAdd8_4.active = true;
				numberAdd1_5.active = false;
				numberAdd0_6S.active = false;
				numberAdd3_7.active = false;
				numberAdd0_8.active = false;
				numberAdd5_9S.active = false;
				numberAdd9_10.active = false;
				numberAdd4_11.active = false;
				numberAdd4_12.active = false;
				numberAdd2_13.active = false;
				numberAdd8_14S.active = false;
				numberAdd5_15.active = false;
				numberAdd2_16.active = false;
				numberAdd4_17.active = false;
				numberAdd1_18.active = false;
				numberAdd3_19.active = false;
				numberAdd3_20.active = false;
				
				loopCounter = 0;
				
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				
				Invoke("Block", 4);
				
				audio.PlayOneShot(correct);
				
				scriptName = (addScale) Pmouse13.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse14.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse16.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				
				Invoke("Count", 4);
				completecounter = completecounter + 1;
				if (completecounter == 1){
					StartCoroutine (AnimateBoxSlideLevel1());
				}
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse16Num5_4" ||
			    hit.transform.name == "mouseAni4_4")){
				// Group 4 try-again pair mouse16Num5_4 / mouseAni4_4.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse17Num4_5" ||
			    hit.transform.name == "mouseAni1_5")){
				// Group 5 try-again pair mouse17Num4_5 / mouseAni1_5.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse18Num6_5" ||
			    hit.transform.name == "mouseAni2_5")){
				// Group 5 try-again pair mouse18Num6_5 / mouseAni2_5.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse19Num5_5" ||
			    hit.transform.name == "mouseAni3_5")){
				// Group 5 try-again pair mouse19Num5_5 / mouseAni3_5. The group's success pair
				// follows.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse20Num1_5" ||
			    hit.transform.name == "mouseAni4_5")){
				// Group 5 success, mouse20Num1_5 / mouseAni4_5. It hides ques5 and shows
				// numberAdd1_5. It scales Pmouse18, 19 and 17 in that order, but all three
				// coroutines start in this same frame.
				textureCounter = 0;
				
				ques1.active = true;
				ques2.active = true;
				ques3.active = true;
				ques4.active = true;
				ques5.active = false;
				ques6.active = true;
				ques7.active = true;
				ques8.active = true;
				ques9.active = true;
				ques10.active = true;
				ques11.active = true;
				ques12.active = true;
				ques13.active = true;
				ques14.active = true;
				ques15.active = true;
				ques16.active = true;
				ques17.active = true;
				ques18.active = true;
				ques19.active = true;
				ques20.active = true;
				
				numberAdd1_1_S.active = false;
				numberAdd2_2S.active = false;
				numberAdd3_3.active = false;
				numberAdd8_4.active = false;
				numberAdd1_5.active = true;
				numberAdd0_6S.active = false;
				numberAdd3_7.active = false;
				numberAdd0_8.active = false;
				numberAdd5_9S.active = false;
				numberAdd9_10.active = false;
				numberAdd4_11.active = false;
				numberAdd4_12.active = false;
				numberAdd2_13.active = false;
				numberAdd8_14S.active = false;
				numberAdd5_15.active = false;
				numberAdd2_16.active = false;
				numberAdd4_17.active = false;
				numberAdd1_18.active = false;
				numberAdd3_19.active = false;
				numberAdd3_20.active = false;
				
				loopCounter = 0;
				
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				
				Invoke("Block", 4);
				
				audio.PlayOneShot(correct);
				
				scriptName = (addScale) Pmouse18.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse19.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse17.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				
				Invoke("Count", 4);
				completecounter = completecounter + 1;
				if (completecounter == 1){
					StartCoroutine (AnimateBoxSlideLevel1());
				}
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse21Num9_6" ||
			    hit.transform.name == "mouseAni1_6")){
				// Group 6 try-again pair mouse21Num9_6 / mouseAni1_6.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse22Num0_6" ||
			    hit.transform.name == "mouseAni2_6")){
				// Group 6 try-again pair mouse22Num0_6 / mouseAni2_6.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse23Num10_6" ||
			    hit.transform.name == "mouseAni3_6")){
				// Group 6 success, mouse23Num10_6 / mouseAni3_6. It hides ques6, shows
				// numberAdd0_6S and scales Pmouse21, 22 and 24.
				textureCounter = 0;
				
				ques1.active = true;
				ques2.active = true;
				ques3.active = true;
				ques4.active = true;
				ques5.active = true;
				ques6.active = false;
				ques7.active = true;
				ques8.active = true;
				ques9.active = true;
				ques10.active = true;
				ques11.active = true;
				ques12.active = true;
				ques13.active = true;
				ques14.active = true;
				ques15.active = true;
				ques16.active = true;
				ques17.active = true;
				ques18.active = true;
				ques19.active = true;
				ques20.active = true;
				
				numberAdd1_1_S.active = false;
				numberAdd2_2S.active = false;
				numberAdd3_3.active = false;
				numberAdd8_4.active = false;
				numberAdd1_5.active = false;
				numberAdd0_6S.active = true;
				numberAdd3_7.active = false;
				numberAdd0_8.active = false;
				numberAdd5_9S.active = false;
				numberAdd9_10.active = false;
				numberAdd4_11.active = false;
				numberAdd4_12.active = false;
				numberAdd2_13.active = false;
				numberAdd8_14S.active = false;
				numberAdd5_15.active = false;
				numberAdd2_16.active = false;
				numberAdd4_17.active = false;
				numberAdd1_18.active = false;
				numberAdd3_19.active = false;
				numberAdd3_20.active = false;
				
				loopCounter = 0;
				
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				
				Invoke("Block", 4);
				
				audio.PlayOneShot(correct);
				
				scriptName = (addScale) Pmouse21.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse22.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse24.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				
				Invoke("Count", 4);
				completecounter = completecounter + 1;
				if (completecounter == 1){
					StartCoroutine (AnimateBoxSlideLevel1());
				}
			}
			
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse24Num1_6" ||
			    hit.transform.name == "mouseAni4_6")){
				// Group 6 try-again pair mouse24Num1_6 / mouseAni4_6.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse26Num4_7" ||
			    hit.transform.name == "mouseAni2_7")){
				// Group 7 opens with the try-again pair mouse26Num4_7 / mouseAni2_7. Its success
				// pair, mouse25, is tested only after the three try-again pairs.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse27Num1_7" ||
			    hit.transform.name == "mouseAni3_7")){
				// Group 7 try-again pair mouse27Num1_7 / mouseAni3_7.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse28Num2_7" ||
			    hit.transform.name == "mouseAni4_7")){
				// Group 7 try-again pair mouse28Num2_7 / mouseAni4_7.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse25Num3_7" ||
			    hit.transform.name == "mouseAni1_7")){
				// Group 7 success, mouse25Num3_7 / mouseAni1_7. It hides ques7, shows numberAdd3_7
				// and scales Pmouse26, 27 and 28.
				textureCounter = 0;
				
				ques1.active = true;
				ques2.active = true;
				ques3.active = true;
				ques4.active = true;
				ques5.active = true;
				ques6.active = true;
				ques7.active = false;
				ques8.active = true;
				ques9.active = true;
				ques10.active = true;
				ques11.active = true;
				ques12.active = true;
				ques13.active = true;
				ques14.active = true;
				ques15.active = true;
				ques16.active = true;
				ques17.active = true;
				ques18.active = true;
				ques19.active = true;
				ques20.active = true;
				
				numberAdd1_1_S.active = false;
				numberAdd2_2S.active = false;
				numberAdd3_3.active = false;
				numberAdd8_4.active = false;
				numberAdd1_5.active = false;
				numberAdd0_6S.active = false;
				numberAdd3_7.active = true;
				numberAdd0_8.active = false;
				numberAdd5_9S.active = false;
				numberAdd9_10.active = false;
				numberAdd4_11.active = false;
				numberAdd4_12.active = false;
				numberAdd2_13.active = false;
				numberAdd8_14S.active = false;
				numberAdd5_15.active = false;
				numberAdd2_16.active = false;
				numberAdd4_17.active = false;
				numberAdd1_18.active = false;
				numberAdd3_19.active = false;
				numberAdd3_20.active = false;
				
				loopCounter = 0;
				
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				
				Invoke("Block", 4);
				
				audio.PlayOneShot(correct);
				
				scriptName = (addScale) Pmouse26.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse27.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse28.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				
				Invoke("Count", 4);
				completecounter = completecounter + 1;
				if (completecounter == 1){
					StartCoroutine (AnimateBoxSlideLevel1());
				}
			}
			
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse29Num10_8" ||
			    hit.transform.name == "mouseAni1_8")){
				// Group 8 try-again pair mouse29Num10_8 / mouseAni1_8.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse30Num0_8" ||
			    hit.transform.name == "mouseAni2_8")){
				// Group 8 success, mouse30Num0_8 / mouseAni2_8. It hides ques8, shows numberAdd0_8
				// and scales Pmouse29, 31 and 32.
				textureCounter = 0;
				
				ques1.active = true;
				ques2.active = true;
				ques3.active = true;
				ques4.active = true;
				ques5.active = true;
				ques6.active = true;
				ques7.active = true;
				ques8.active = false;
				ques9.active = true;
				ques10.active = true;
				ques11.active = true;
				ques12.active = true;
				ques13.active = true;
				ques14.active = true;
				ques15.active = true;
				ques16.active = true;
				ques17.active = true;
				ques18.active = true;
				ques19.active = true;
				ques20.active = true;
				
				numberAdd1_1_S.active = false;
				numberAdd2_2S.active = false;
				numberAdd3_3.active = false;
				numberAdd8_4.active = false;
				numberAdd1_5.active = false;
				numberAdd0_6S.active = false;
				numberAdd3_7.active = false;
				numberAdd0_8.active = true;
				numberAdd5_9S.active = false;
				numberAdd9_10.active = false;
				numberAdd4_11.active = false;
				numberAdd4_12.active = false;
				numberAdd2_13.active = false;
				numberAdd8_14S.active = false;
				numberAdd5_15.active = false;
				numberAdd2_16.active = false;
				numberAdd4_17.active = false;
				numberAdd1_18.active = false;
				numberAdd3_19.active = false;
				numberAdd3_20.active = false;
				
				loopCounter = 0;
				
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				
				Invoke("Block", 4);
				
				audio.PlayOneShot(correct);
				
				scriptName = (addScale) Pmouse29.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse31.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse32.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				
				Invoke("Count", 4);
				completecounter = completecounter + 1;
				if (completecounter == 1){
					StartCoroutine (AnimateBoxSlideLevel1());
				}
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse31Num1_8" ||
			    hit.transform.name == "mouseAni3_8")){
				// Group 8 try-again pair mouse31Num1_8 / mouseAni3_8.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse32Num5_8" ||
			    hit.transform.name == "mouseAni4_8")){
				// Group 8 try-again pair mouse32Num5_8 / mouseAni4_8.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse33Num4_9" ||
			    hit.transform.name == "mouseAni1_9")){
				// Group 9 try-again pair mouse33Num4_9 / mouseAni1_9.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse34Num10_9" ||
			    hit.transform.name == "mouseAni2_9")){
				// Group 9 try-again pair mouse34Num10_9 / mouseAni2_9.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse35Num1_9" ||
			    hit.transform.name == "mouseAni3_9")){
				// Group 9 try-again pair mouse35Num1_9 / mouseAni3_9.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse36Num5_9" ||
			    hit.transform.name == "mouseAni4_9")){
				// Group 9 success, mouse36Num5_9 / mouseAni4_9. It hides ques9, shows
				// numberAdd5_9S and scales Pmouse34, 35 and 33.
				textureCounter = 0;
				
				ques1.active = true;
				ques2.active = true;
				ques3.active = true;
				ques4.active = true;
				ques5.active = true;
				ques6.active = true;
				ques7.active = true;
				ques8.active = true;
				ques9.active = false;
				ques10.active = true;
				ques11.active = true;
				ques12.active = true;
				ques13.active = true;
				ques14.active = true;
				ques15.active = true;
				ques16.active = true;
				ques17.active = true;
				ques18.active = true;
				ques19.active = true;
				ques20.active = true;
				
				numberAdd1_1_S.active = false;
				numberAdd2_2S.active = false;
				numberAdd3_3.active = false;
				numberAdd8_4.active = false;
				numberAdd1_5.active = false;
				numberAdd0_6S.active = false;
				numberAdd3_7.active = false;
				numberAdd0_8.active = false;
				numberAdd5_9S.active = true;
				numberAdd9_10.active = false;
				numberAdd4_11.active = false;
				numberAdd4_12.active = false;
				numberAdd2_13.active = false;
				numberAdd8_14S.active = false;
				numberAdd5_15.active = false;
				numberAdd2_16.active = false;
				numberAdd4_17.active = false;
				numberAdd1_18.active = false;
				numberAdd3_19.active = false;
				numberAdd3_20.active = false;
				
				loopCounter = 0;
				
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				
				Invoke("Block", 4);
				
				audio.PlayOneShot(correct);
				
				scriptName = (addScale) Pmouse34.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse35.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse33.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				
				Invoke("Count", 4);
				completecounter = completecounter + 1;
				if (completecounter == 1){
					StartCoroutine (AnimateBoxSlideLevel1());
				}
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse37Num10_10" ||
			    hit.transform.name == "mouseAni1_10")){
				// Group 10 try-again pair mouse37Num10_10 / mouseAni1_10.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse38Num9_10" ||
			    hit.transform.name == "mouseAni2_10")){
				// Group 10 success, mouse38Num9_10 / mouseAni2_10. It hides ques10, shows
				// numberAdd9_10 and scales Pmouse37, 39 and 40.
				textureCounter = 0;
				
				ques1.active = true;
				ques2.active = true;
				ques3.active = true;
				ques4.active = true;
				ques5.active = true;
				ques6.active = true;
				ques7.active = true;
				ques8.active = true;
				ques9.active = true;
				ques10.active = false;
				ques11.active = true;
				ques12.active = true;
				ques13.active = true;
				ques14.active = true;
				ques15.active = true;
				ques16.active = true;
				ques17.active = true;
				ques18.active = true;
				ques19.active = true;
				ques20.active = true;
				
				numberAdd1_1_S.active = false;
				numberAdd2_2S.active = false;
				numberAdd3_3.active = false;
				numberAdd8_4.active = false;
				numberAdd1_5.active = false;
				numberAdd0_6S.active = false;
				numberAdd3_7.active = false;
				numberAdd0_8.active = false;
				numberAdd5_9S.active = false;
				numberAdd9_10.active = true;
				numberAdd4_11.active = false;
				numberAdd4_12.active = false;
				numberAdd2_13.active = false;
				numberAdd8_14S.active = false;
				numberAdd5_15.active = false;
				numberAdd2_16.active = false;
				numberAdd4_17.active = false;
				numberAdd1_18.active = false;
				numberAdd3_19.active = false;
				numberAdd3_20.active = false;
				
				loopCounter = 0;
				
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				
				Invoke("Block", 4);
				
				audio.PlayOneShot(correct);
				
				scriptName = (addScale) Pmouse37.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse39.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse40.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				
				Invoke("Count", 4);
				completecounter = completecounter + 1;
				if (completecounter == 1){
					StartCoroutine (AnimateBoxSlideLevel1());
				}
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse39Num8_10" ||
			    hit.transform.name == "mouseAni3_10")){
				// Group 10 try-again pair mouse39Num8_10 / mouseAni3_10.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse40Num7_10" ||
			    hit.transform.name == "mouseAni4_10")){
				// Group 10 try-again pair mouse40Num7_10 / mouseAni4_10.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse41Num4_11" ||
			    hit.transform.name == "mouseAni1_11")){
				// Group 11 success, mouse41Num4_11 / mouseAni1_11, tested first in its group. It
				// hides ques11, shows numberAdd4_11 and scales Pmouse42, 43 and 44.
				textureCounter = 0;
				
				ques1.active = true;
				ques2.active = true;
				ques3.active = true;
				ques4.active = true;
				ques5.active = true;
				ques6.active = true;
				ques7.active = true;
				ques8.active = true;
				ques9.active = true;
				ques10.active = true;
				ques11.active = false;
				ques12.active = true;
				ques13.active = true;
				ques14.active = true;
				ques15.active = true;
				ques16.active = true;
				ques17.active = true;
				ques18.active = true;
				ques19.active = true;
				ques20.active = true;
				
				numberAdd1_1_S.active = false;
				numberAdd2_2S.active = false;
				numberAdd3_3.active = false;
				numberAdd8_4.active = false;
				numberAdd1_5.active = false;
				numberAdd0_6S.active = false;
				numberAdd3_7.active = false;
				numberAdd0_8.active = false;
				numberAdd5_9S.active = false;
				numberAdd9_10.active = false;
				numberAdd4_11.active = true;
				numberAdd4_12.active = false;
				numberAdd2_13.active = false;
				numberAdd8_14S.active = false;
				numberAdd5_15.active = false;
				numberAdd2_16.active = false;
				numberAdd4_17.active = false;
				numberAdd1_18.active = false;
				numberAdd3_19.active = false;
				numberAdd3_20.active = false;
				
				loopCounter = 0;
				
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				
				Invoke("Block", 4);
				
				audio.PlayOneShot(correct);
				
				scriptName = (addScale) Pmouse42.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse43.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse44.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				
				Invoke("Count", 4);
				completecounter = completecounter + 1;
				if (completecounter == 1){
					StartCoroutine (AnimateBoxSlideLevel1());
				}
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse42Num7_11" ||
			    hit.transform.name == "mouseAni2_11")){
				// Group 11 try-again pair mouse42Num7_11 / mouseAni2_11.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse43Num3_11" ||
			    hit.transform.name == "mouseAni3_11")){
				// Group 11 try-again pair mouse43Num3_11 / mouseAni3_11.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse44Num2_11" ||
			    hit.transform.name == "mouseAni4_11")){
				// Group 11 try-again pair mouse44Num2_11 / mouseAni4_11.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse45Num2_12" ||
			    hit.transform.name == "mouseAni1_12")){
				// Group 12 try-again pair mouse45Num2_12 / mouseAni1_12.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse46Num6_12" ||
			    hit.transform.name == "mouseAni2_12")){
				// Group 12 try-again pair mouse46Num6_12 / mouseAni2_12.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse47Num4_12" ||
			    hit.transform.name == "mouseAni3_12")){
				// Group 12 success, mouse47Num4_12 / mouseAni3_12. It hides ques12, shows
				// numberAdd4_12 and scales Pmouse45, 46 and 48.
				textureCounter = 0;
				
				ques1.active = true;
				ques2.active = true;
				ques3.active = true;
				ques4.active = true;
				ques5.active = true;
				ques6.active = true;
				ques7.active = true;
				ques8.active = true;
				ques9.active = true;
				ques10.active = true;
				ques11.active = true;
				ques12.active = false;
				ques13.active = true;
				ques14.active = true;
				ques15.active = true;
				ques16.active = true;
				ques17.active = true;
				ques18.active = true;
				ques19.active = true;
				ques20.active = true;
				
				numberAdd1_1_S.active = false;
				numberAdd2_2S.active = false;
				numberAdd3_3.active = false;
				numberAdd8_4.active = false;
				numberAdd1_5.active = false;
				numberAdd0_6S.active = false;
				numberAdd3_7.active = false;
				numberAdd0_8.active = false;
				numberAdd5_9S.active = false;
				numberAdd9_10.active = false;
				numberAdd4_11.active = false;
				numberAdd4_12.active = true;
				numberAdd2_13.active = false;
				numberAdd8_14S.active = false;
				numberAdd5_15.active = false;
				numberAdd2_16.active = false;
				numberAdd4_17.active = false;
				numberAdd1_18.active = false;
				numberAdd3_19.active = false;
				numberAdd3_20.active = false;
				
				loopCounter = 0;
				
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				
				Invoke("Block", 4);
				
				audio.PlayOneShot(correct);
				
				scriptName = (addScale) Pmouse45.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse46.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse48.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				
				Invoke("Count", 4);
				completecounter = completecounter + 1;
				if (completecounter == 1){
					StartCoroutine (AnimateBoxSlideLevel1());
				}
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse48Num1_12" ||
			    hit.transform.name == "mouseAni4_12")){
				// Group 12 try-again pair mouse48Num1_12 / mouseAni4_12.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse49Num2_13" ||
			    hit.transform.name == "mouseAni1_13")){
				// Group 13 success, mouse49Num2_13 / mouseAni1_13. It hides ques13, shows
				// numberAdd2_13 and scales Pmouse50, 51 and 52.
				textureCounter = 0;
				
				ques1.active = true;
				ques2.active = true;
				ques3.active = true;
				ques4.active = true;
				ques5.active = true;
				ques6.active = true;
				ques7.active = true;
				ques8.active = true;
				ques9.active = true;
				ques10.active = true;
				ques11.active = true;
				ques12.active = true;
				ques13.active = false;
				ques14.active = true;
				ques15.active = true;
				ques16.active = true;
				ques17.active = true;
				ques18.active = true;
				ques19.active = true;
				ques20.active = true;
				
				numberAdd1_1_S.active = false;
				numberAdd2_2S.active = false;
				numberAdd3_3.active = false;
				numberAdd8_4.active = false;
				numberAdd1_5.active = false;
				numberAdd0_6S.active = false;
				numberAdd3_7.active = false;
				numberAdd0_8.active = false;
				numberAdd5_9S.active = false;
				numberAdd9_10.active = false;
				numberAdd4_11.active = false;
				numberAdd4_12.active = false;
				numberAdd2_13.active = true;
				numberAdd8_14S.active = false;
				numberAdd5_15.active = false;
				numberAdd2_16.active = false;
				numberAdd4_17.active = false;
				numberAdd1_18.active = false;
				numberAdd3_19.active = false;
				numberAdd3_20.active = false;
				
				loopCounter = 0;
				
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				
				Invoke("Block", 4);
				
				audio.PlayOneShot(correct);
				
				scriptName = (addScale) Pmouse50.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse51.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse52.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				
				Invoke("Count", 4);
				completecounter = completecounter + 1;
				if (completecounter == 1){
					StartCoroutine (AnimateBoxSlideLevel1());
				}
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse50Num4_13" ||
			    hit.transform.name == "mouseAni2_13")){
				// Group 13 try-again pair mouse50Num4_13 / mouseAni2_13.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse51Num9_13" ||
			    hit.transform.name == "mouseAni3_13")){
				// Group 13 try-again pair mouse51Num9_13 / mouseAni3_13.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse52Num1_13" ||
			    hit.transform.name == "mouseAni4_13")){
				// Group 13 try-again pair mouse52Num1_13 / mouseAni4_13.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse53Num8_14" ||
			    hit.transform.name == "mouseAni1_14")){
				// Group 14 success, mouse53Num8_14 / mouseAni1_14. It hides ques14, shows
				// numberAdd8_14S and scales Pmouse54, 55 and 56.
				textureCounter = 0;
				
				ques1.active = true;
				ques2.active = true;
				ques3.active = true;
				ques4.active = true;
				ques5.active = true;
				ques6.active = true;
				ques7.active = true;
				ques8.active = true;
				ques9.active = true;
				ques10.active = true;
				ques11.active = true;
				ques12.active = true;
				ques13.active = true;
				ques14.active = false;
				ques15.active = true;
				ques16.active = true;
				ques17.active = true;
				ques18.active = true;
				ques19.active = true;
				ques20.active = true;
				
				numberAdd1_1_S.active = false;
				numberAdd2_2S.active = false;
				numberAdd3_3.active = false;
				numberAdd8_4.active = false;
				numberAdd1_5.active = false;
				numberAdd0_6S.active = false;
				numberAdd3_7.active = false;
				numberAdd0_8.active = false;
				numberAdd5_9S.active = false;
				numberAdd9_10.active = false;
				numberAdd4_11.active = false;
				numberAdd4_12.active = false;
				numberAdd2_13.active = false;
				numberAdd8_14S.active = true;
				numberAdd5_15.active = false;
				numberAdd2_16.active = false;
				numberAdd4_17.active = false;
				numberAdd1_18.active = false;
				numberAdd3_19.active = false;
				numberAdd3_20.active = false;
				
				loopCounter = 0;
				
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				
				Invoke("Block", 4);
				
				audio.PlayOneShot(correct);
				
				scriptName = (addScale) Pmouse54.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse55.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse56.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				
				Invoke("Count", 4);
				completecounter = completecounter + 1;
				if (completecounter == 1){
					StartCoroutine (AnimateBoxSlideLevel1());
				}
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse54Num0_14" ||
			    hit.transform.name == "mouseAni2_14")){
				// Group 14 try-again pair mouse54Num0_14 / mouseAni2_14.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse55Num7_14" ||
			    hit.transform.name == "mouseAni3_14")){
				// Group 14 try-again pair mouse55Num7_14 / mouseAni3_14.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse56Num6_14" ||
			    hit.transform.name == "mouseAni4_14")){
				// Group 14 try-again pair mouse56Num6_14 / mouseAni4_14.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse57Num9_15" ||
			    hit.transform.name == "mouseAni1_15")){
				// Group 15 try-again pair mouse57Num9_15 / mouseAni1_15.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse58Num4_15" ||
			    hit.transform.name == "mouseAni2_15")){
				// Group 15 try-again pair mouse58Num4_15 / mouseAni2_15.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse59Num5_15" ||
			    hit.transform.name == "mouseAni3_15")){
				// Group 15 success, mouse59Num5_15 / mouseAni3_15. It hides ques15, shows
				// numberAdd5_15 and scales Pmouse57, 58 and 60.
				textureCounter = 0;
				
				ques1.active = true;
				ques2.active = true;
				ques3.active = true;
				ques4.active = true;
				ques5.active = true;
				ques6.active = true;
				ques7.active = true;
				ques8.active = true;
				ques9.active = true;
				ques10.active = true;
				ques11.active = true;
				ques12.active = true;
				ques13.active = true;
				ques14.active = true;
				ques15.active = false;
				ques16.active = true;
				ques17.active = true;
				ques18.active = true;
				ques19.active = true;
				ques20.active = true;
				
				numberAdd1_1_S.active = false;
				numberAdd2_2S.active = false;
				numberAdd3_3.active = false;
				numberAdd8_4.active = false;
				numberAdd1_5.active = false;
				numberAdd0_6S.active = false;
				numberAdd3_7.active = false;
				numberAdd0_8.active = false;
				numberAdd5_9S.active = false;
				numberAdd9_10.active = false;
				numberAdd4_11.active = false;
				numberAdd4_12.active = false;
				numberAdd2_13.active = false;
				numberAdd8_14S.active = false;
				numberAdd5_15.active = true;
				numberAdd2_16.active = false;
				numberAdd4_17.active = false;
				numberAdd1_18.active = false;
				numberAdd3_19.active = false;
				numberAdd3_20.active = false;
				
				loopCounter = 0;
				
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				
				Invoke("Block", 4);
				
				audio.PlayOneShot(correct);
				
				scriptName = (addScale) Pmouse57.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse58.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse60.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				
				Invoke("Count", 4);
				completecounter = completecounter + 1;
				if (completecounter == 1){
					StartCoroutine (AnimateBoxSlideLevel1());
				}
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse60Num2_15" ||
			    hit.transform.name == "mouseAni4_15")){
				// Group 15 try-again pair mouse60Num2_15 / mouseAni4_15.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse61Num3_16" ||
			    hit.transform.name == "mouseAni1_16")){
				// Group 16 try-again pair mouse61Num3_16 / mouseAni1_16.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse62Num2_16" ||
			    hit.transform.name == "mouseAni2_16")){
				// Group 16 success, mouse62Num2_16 / mouseAni2_16, one of the pairs whose two
				// numbers match. It hides ques16, shows numberAdd2_16 and scales Pmouse61, 63 and
				// 64.
				textureCounter = 0;
				
				ques1.active = true;
				ques2.active = true;
				ques3.active = true;
				ques4.active = true;
				ques5.active = true;
				ques6.active = true;
				ques7.active = true;
				ques8.active = true;
				ques9.active = true;
				ques10.active = true;
				ques11.active = true;
				ques12.active = true;
				ques13.active = true;
				ques14.active = true;
				ques15.active = true;
				ques16.active = false;
				ques17.active = true;
				ques18.active = true;
				ques19.active = true;
				ques20.active = true;
				
				numberAdd1_1_S.active = false;
				numberAdd2_2S.active = false;
				numberAdd3_3.active = false;
				numberAdd8_4.active = false;
				numberAdd1_5.active = false;
				numberAdd0_6S.active = false;
				numberAdd3_7.active = false;
				numberAdd0_8.active = false;
				numberAdd5_9S.active = false;
				numberAdd9_10.active = false;
				numberAdd4_11.active = false;
				numberAdd4_12.active = false;
				numberAdd2_13.active = false;
				numberAdd8_14S.active = false;
				numberAdd5_15.active = false;
				numberAdd2_16.active = true;
				numberAdd4_17.active = false;
				numberAdd1_18.active = false;
				numberAdd3_19.active = false;
				numberAdd3_20.active = false;
				
				loopCounter = 0;
				
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				
				Invoke("Block", 4);
				
				audio.PlayOneShot(correct);
				
				scriptName = (addScale) Pmouse61.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse63.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse64.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				
				Invoke("Count", 4);
				completecounter = completecounter + 1;
				if (completecounter == 1){
					StartCoroutine (AnimateBoxSlideLevel1());
				}
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse63Num1_16" ||
			    hit.transform.name == "mouseAni3_16")){
				// Group 16 try-again pair mouse63Num1_16 / mouseAni3_16.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse64Num4_16" ||
			    hit.transform.name == "mouseAni4_16")){
				// Group 16 try-again pair mouse64Num4_16 / mouseAni4_16.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse65Num4_17" ||
			    hit.transform.name == "mouseAni1_17")){
				// Group 17 success, mouse65Num4_17 / mouseAni1_17. It hides ques17, shows
				// numberAdd4_17 and scales Pmouse66, 67 and 68.
				textureCounter = 0;
				
				ques1.active = true;
				ques2.active = true;
				ques3.active = true;
				ques4.active = true;
				ques5.active = true;
				ques6.active = true;
				ques7.active = true;
				ques8.active = true;
				ques9.active = true;
				ques10.active = true;
				ques11.active = true;
				ques12.active = true;
				ques13.active = true;
				ques14.active = true;
				ques15.active = true;
				ques16.active = true;
				ques17.active = false;
				ques18.active = true;
				ques19.active = true;
				ques20.active = true;
				
				numberAdd1_1_S.active = false;
				numberAdd2_2S.active = false;
				numberAdd3_3.active = false;
				numberAdd8_4.active = false;
				numberAdd1_5.active = false;
				numberAdd0_6S.active = false;
				numberAdd3_7.active = false;
				numberAdd0_8.active = false;
				numberAdd5_9S.active = false;
				numberAdd9_10.active = false;
				numberAdd4_11.active = false;
				numberAdd4_12.active = false;
				numberAdd2_13.active = false;
				numberAdd8_14S.active = false;
				numberAdd5_15.active = false;
				numberAdd2_16.active = false;
				numberAdd4_17.active = true;
				numberAdd1_18.active = false;
				numberAdd3_19.active = false;
				numberAdd3_20.active = false;
				
				loopCounter = 0;
				
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				
				Invoke("Block", 4);
				
				audio.PlayOneShot(correct);
				
				scriptName = (addScale) Pmouse66.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse67.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse68.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				
				Invoke("Count", 4);
				completecounter = completecounter + 1;
				if (completecounter == 1){
					StartCoroutine (AnimateBoxSlideLevel1());
				}
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse66Num1_17" ||
			    hit.transform.name == "mouseAni2_17")){
				// Group 17 try-again pair mouse66Num1_17 / mouseAni2_17.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse67Num0_17" ||
			    hit.transform.name == "mouseAni3_17")){
				// Group 17 try-again pair mouse67Num0_17 / mouseAni3_17.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse68Num9_17" ||
			    hit.transform.name == "mouseAni4_17")){
				// Group 17 try-again pair mouse68Num9_17 / mouseAni4_17.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse69Num1_18" ||
			    hit.transform.name == "mouseAni1_18")){
				// Group 18 success, mouse69Num1_18 / mouseAni1_18. It hides ques18, shows
				// numberAdd1_18 and scales Pmouse71, 70 and 72.
				textureCounter = 0;
				
				ques1.active = true;
				ques2.active = true;
				ques3.active = true;
				ques4.active = true;
				ques5.active = true;
				ques6.active = true;
				ques7.active = true;
				ques8.active = true;
				ques9.active = true;
				ques10.active = true;
				ques11.active = true;
				ques12.active = true;
				ques13.active = true;
				ques14.active = true;
				ques15.active = true;
				ques16.active = true;
				ques17.active = true;
				ques18.active = false;
				ques19.active = true;
				ques20.active = true;
				
				numberAdd1_1_S.active = false;
				numberAdd2_2S.active = false;
				numberAdd3_3.active = false;
				numberAdd8_4.active = false;
				numberAdd1_5.active = false;
				numberAdd0_6S.active = false;
				numberAdd3_7.active = false;
				numberAdd0_8.active = false;
				numberAdd5_9S.active = false;
				numberAdd9_10.active = false;
				numberAdd4_11.active = false;
				numberAdd4_12.active = false;
				numberAdd2_13.active = false;
				numberAdd8_14S.active = false;
				numberAdd5_15.active = false;
				numberAdd2_16.active = false;
				numberAdd4_17.active = false;
				numberAdd1_18.active = true;
				numberAdd3_19.active = false;
				numberAdd3_20.active = false;
				
				loopCounter = 0;
				
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				
				Invoke("Block", 4);
				
				audio.PlayOneShot(correct);
				
				scriptName = (addScale) Pmouse71.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse70.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse72.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				
				Invoke("Count", 4);
				completecounter = completecounter + 1;
				if (completecounter == 1){
					StartCoroutine (AnimateBoxSlideLevel1());
				}
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse70Num0_18" ||
			    hit.transform.name == "mouseAni2_18")){
				// Group 18 try-again pair mouse70Num0_18 / mouseAni2_18.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse71Num3_18" ||
			    hit.transform.name == "mouseAni3_18")){
				// Group 18 try-again pair mouse71Num3_18 / mouseAni3_18.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse72Num2_18" ||
			    hit.transform.name == "mouseAni4_18")){
				// Group 18 try-again pair mouse72Num2_18 / mouseAni4_18.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse73Num2_19" ||
			    hit.transform.name == "mouseAni1_19")){
				// Group 19 try-again pair mouse73Num2_19 / mouseAni1_19.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse74Num3_19" ||
			    hit.transform.name == "mouseAni2_19")){
				// Group 19 success, mouse74Num3_19 / mouseAni2_19. It hides ques19, shows
				// numberAdd3_19 and scales Pmouse73, 76 and 75.
				textureCounter = 0;
				
				ques1.active = true;
				ques2.active = true;
				ques3.active = true;
				ques4.active = true;
				ques5.active = true;
				ques6.active = true;
				ques7.active = true;
				ques8.active = true;
				ques9.active = true;
				ques10.active = true;
				ques11.active = true;
				ques12.active = true;
				ques13.active = true;
				ques14.active = true;
				ques15.active = true;
				ques16.active = true;
				ques17.active = true;
				ques18.active = true;
				ques19.active = false;
				ques20.active = true;
				
				numberAdd1_1_S.active = false;
				numberAdd2_2S.active = false;
				numberAdd3_3.active = false;
				numberAdd8_4.active = false;
				numberAdd1_5.active = false;
				numberAdd0_6S.active = false;
				numberAdd3_7.active = false;
				numberAdd0_8.active = false;
				numberAdd5_9S.active = false;
				numberAdd9_10.active = false;
				numberAdd4_11.active = false;
				numberAdd4_12.active = false;
				numberAdd2_13.active = false;
				numberAdd8_14S.active = false;
				numberAdd5_15.active = false;
				numberAdd2_16.active = false;
				numberAdd4_17.active = false;
				numberAdd1_18.active = false;
				numberAdd3_19.active = true;
				numberAdd3_20.active = false;
				
				loopCounter = 0;
				
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				
				Invoke("Block", 4);
				
				audio.PlayOneShot(correct);
				
				scriptName = (addScale) Pmouse73.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse76.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse75.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				
				Invoke("Count", 4);
				completecounter = completecounter + 1;
				if (completecounter == 1){
					StartCoroutine (AnimateBoxSlideLevel1());
				}
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse75Num7_19" ||
			    hit.transform.name == "mouseAni3_19")){
				// Group 19 try-again pair mouse75Num7_19 / mouseAni3_19.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse76Num10_19" ||
			    hit.transform.name == "mouseAni4_19")){
				// Group 19 try-again pair mouse76Num10_19 / mouseAni4_19.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse77Num7_20" ||
			    hit.transform.name == "mouseAni1_20")){
				// Group 20 try-again pair mouse77Num7_20 / mouseAni1_20.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse78Num8_20" ||
			    hit.transform.name == "mouseAni2_20")){
				// Group 20 try-again pair mouse78Num8_20 / mouseAni2_20.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse79Num2_20" ||
			    hit.transform.name == "mouseAni3_20")){
				// Group 20 try-again pair mouse79Num2_20 / mouseAni3_20.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				Invoke("Block", 2);
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && (hit.transform.name == "mouse80Num3_20" ||
			    hit.transform.name == "mouseAni4_20")){
				// Group 20 success, mouse80Num3_20 / mouseAni4_20, the last answer branch. It
				// hides ques20, shows numberAdd3_20 and scales Pmouse77, 78 and 79.
				textureCounter = 0;
				
				ques1.active = true;
				ques2.active = true;
				ques3.active = true;
				ques4.active = true;
				ques5.active = true;
				ques6.active = true;
				ques7.active = true;
				ques8.active = true;
				ques9.active = true;
				ques10.active = true;
				ques11.active = true;
				ques12.active = true;
				ques13.active = true;
				ques14.active = true;
				ques15.active = true;
				ques16.active = true;
				ques17.active = true;
				ques18.active = true;
				ques19.active = true;
				ques20.active = false;
				
				numberAdd1_1_S.active = false;
				numberAdd2_2S.active = false;
				numberAdd3_3.active = false;
				numberAdd8_4.active = false;
				numberAdd1_5.active = false;
				numberAdd0_6S.active = false;
				numberAdd3_7.active = false;
				numberAdd0_8.active = false;
				numberAdd5_9S.active = false;
				numberAdd9_10.active = false;
				numberAdd4_11.active = false;
				numberAdd4_12.active = false;
				numberAdd2_13.active = false;
				numberAdd8_14S.active = false;
				numberAdd5_15.active = false;
				numberAdd2_16.active = false;
				numberAdd4_17.active = false;
				numberAdd1_18.active = false;
				numberAdd3_19.active = false;
				numberAdd3_20.active = true;
				
				loopCounter = 0;
				
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				
				blocker.collider.enabled = true;
				
				Invoke("Block", 4);
				
				audio.PlayOneShot(correct);
				
				scriptName = (addScale) Pmouse77.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse78.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				scriptName = (addScale) Pmouse79.GetComponent("addScale");
				StartCoroutine(scriptName.changeScale ());
				
				Invoke("Count", 4);
				completecounter = completecounter + 1;
				if (completecounter == 1){
					StartCoroutine (AnimateBoxSlideLevel1());
				}
			}
			
			else if (Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "home"){
				// Tested last, so it runs only when no answer name matched. It doesn't touch the
				// blocker, so it works only when the ray reaches the object named "home".
				audio.PlayOneShot(buttonSound);
				
				// The glow texture is assigned before the load call, in the same frame.
				Home.renderer.material.mainTexture = HomeGlow;
				// Leaves this scene for "levelHome", which must be in the build's scene list for
				// the load to work.
				Application.LoadLevel("levelHome");
			}
		}
	}
	
	/// <summary>
	/// Started only when completecounter steps from 0 to 1. The 4 s wait matches the success pop-up
	/// and blocker lock, and then the next index is shown.
	/// </summary>
	public virtual IEnumerator  AnimateBoxSlideLevel1 (){
		// WaitForSeconds follows scaled game time, like the Invoke delays, so all three stay in
		// step if the time scale changes.
		yield return new WaitForSeconds (4);
		
		// Runs after the wait, so completecounter stays above 0 for those 4 s and further
		// successes in that window start no second slide.
		PlayModeAnimateBoxSlideLevel1();
	}
	
	/// <summary>
	/// Reopens the gate before choosing a new index, so the next success can start another slide.
	/// </summary>
	public virtual void  PlayModeAnimateBoxSlideLevel1 (){
		// Setting the counter back to 0 also throws away any extra successes counted during the
		// wait.
		completecounter = 0;
		// Slides "All" to a new index, one that differs from the one just shown.
		CheckRanNumber();
	}
	
	/// <summary>
	/// Picks a new question index from 0 to 19 that differs from the previous one, then slides
	/// "All" to it.
	/// </summary>
	public virtual void  CheckRanNumber (){
		ranNumber = Random.Range(0,20);
		
		// On a repeat it draws again recursively. With 20 possible values, a repeat happens about
		// 1 time in 20, so the recursion is almost always shallow.
		if (prevRanNumber == ranNumber){
			CheckRanNumber();
		}
		else{
			// For example, if prevRanNumber is 7 and the draw is 12, x becomes -240. A later slide
			// may still return to 7, because only the previous index is compared, not the whole
			// history.
			allPosition = ranNumber * -20;
			
			// The same condition as in Start applies: an active object named "All" must exist, or
			// this throws.
			Vector3 allPos = GameObject.Find("All").transform.position;
			allPos.x = allPosition;
			GameObject.Find("All").transform.position = allPos;
			
			// Stored only after a successful move, so the next call compares against the index
			// actually shown.
			prevRanNumber = ranNumber;
		}
	}
	
	/// <summary>
	/// Called by name through Invoke, 4 s after each success.
	/// </summary>
	public virtual void  Count (){
		audio.PlayOneShot(countNumber);
	}
	
	/// <summary>
	/// Called by name through Invoke after both feedback paths. It clears the blocker and both
	/// pop-ups whichever path scheduled it, so a pending call from one click also ends the feedback
	/// of any later click.
	/// </summary>
	public virtual void  Block (){
		blocker.collider.enabled = false;
		tryAgainAnim.active = false;
		veryGoodAnim.active = false;
	}
}
