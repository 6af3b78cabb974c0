/*
 * Runs one level of a multiple-choice game. On start, one of twenty question sets is picked at
 * random and brought into view by sliding the object named All along x. Each left click is
 * ray-cast into the scene, and the name of the object hit is matched against the four choices of
 * every set. A wrong choice plays a try-again sound and pop-up and turns on the blocker collider
 * for 2 seconds. A set's one right choice hides that set's ques object, shows its numberAdd
 * object, starts addScale.changeScale on the other three choices and, 4 seconds later, moves to a
 * different set through AnimateBoxSlideLevel1 and CheckRanNumber. Block, Count and that move are
 * timed by Invoke or WaitForSeconds from Update, and completecounter stops a second correct click
 * from queueing another move.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class levelThree : MonoBehaviour
{
	public Texture2D[] textures;
	/// <summary>
	/// Eighty choice objects, four per set as the correct branches in Update use them: set n owns
	/// Pmouse 4n−3 to 4n, so set 12 owns Pmouse45 to Pmouse48. After a correct click, the three of
	/// that set that were not chosen get addScale.changeScale started, so each of them must carry
	/// an addScale component.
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
	/// One object per set, each numbered like that set's correct choice in Update: 2 for set 1, 5
	/// for set 2, up to 79 for set 20.
	/// </summary>
	public GameObject Pmouse2Simple;
	public GameObject Pmouse5Simple;
	public GameObject Pmouse12Simple;
	public GameObject Pmouse15Simple;
	public GameObject Pmouse17Simple;
	public GameObject Pmouse23Simple;
	public GameObject Pmouse27Simple;
	public GameObject Pmouse29Simple;
	public GameObject Pmouse33Simple;
	public GameObject Pmouse38Simple;
	public GameObject Pmouse41Simple;
	public GameObject Pmouse47Simple;
	public GameObject Pmouse49Simple;
	public GameObject Pmouse54Simple;
	public GameObject Pmouse59Simple;
	public GameObject Pmouse61Simple;
	public GameObject Pmouse66Simple;
	public GameObject Pmouse71Simple;
	public GameObject Pmouse76Simple;
	public GameObject Pmouse79Simple;
	/// <summary>
	/// One object per set; the number after the underscore is the set. A correct answer in set n
	/// activates the one ending _n and deactivates the other nineteen, so after any correct answer
	/// exactly one of them is active.
	/// </summary>
	public GameObject NumberAdd8_1;
	public GameObject numberAdd3_2T;
	public GameObject numberAdd12_3;
	public GameObject numberAdd14_4;
	public GameObject numberAdd5_5;
	public GameObject numberAdd7_6;
	public GameObject numberAdd9_7;
	public GameObject numberAdd10_8;
	public GameObject numberAdd17_9;
	public GameObject numberAdd15_10;
	public GameObject numberAdd12_11;
	public GameObject numberAdd7_12;
	public GameObject numberAdd4_13;
	public GameObject numberAdd5_14;
	public GameObject numberAdd15_15;
	public GameObject numberAdd5_16T;
	public GameObject numberAdd17_17;
	public GameObject numberAdd7_18T;
	public GameObject numberAdd10_19;
	public GameObject numberAdd13_20;
	/// <summary>
	/// A correct answer in set n deactivates quesn and reactivates the other nineteen. Earlier
	/// answers are undone this way, so exactly one ques object is inactive at a time after the
	/// first correct answer.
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
	public GameObject Question ;
	/// <summary>
	/// Its collider is switched on by every choice click and switched off by Block 2 or 4 seconds
	/// later. Physics.Raycast reports only the nearest collider on the ray, so a collider placed in
	/// front of the choices keeps them from being hit during that window.
	/// </summary>
	public GameObject blocker;
	/// <summary>
	/// Both pop-ups are shown by setting active and playing their popUp clip from Update, and both
	/// are hidden together by Block, whichever one was shown.
	/// </summary>
	public GameObject tryAgainAnim;
	public GameObject veryGoodAnim;
	/// <summary>
	/// Its material's main texture is replaced by HomeGlow when the object named home is clicked,
	/// just before the scene changes.
	/// </summary>
	public GameObject Home;
	public Texture HomeGlow;
	/// <summary>
	/// All four clips are played through PlayOneShot on this object's AudioSource. countNumber is
	/// not played at click time: Count plays it 4 seconds after a correct answer.
	/// </summary>
	public AudioClip countNumber;
	public AudioClip correct;
	public AudioClip tryAgain;
	public AudioClip buttonSound;
	public float delay = 0.1f;
	/// <summary>
	/// Filled by every Physics.Raycast in Update. Each else-if casts the same ray again, so within
	/// a frame it ends up holding the result of the last cast made.
	/// </summary>
	public RaycastHit hit;
	/// <summary>
	/// Set to 0 by every choice branch in Update, wrong or right; the home branch leaves it alone.
	/// </summary>
	public int textureCounter;
	public int loopCounter;
	/// <summary>
	/// Gates the move to the next set. The first correct click raises it from 0 to 1 and starts the
	/// 4-second coroutine. A second correct click during the wait raises it to 2 and starts
	/// nothing. PlayModeAnimateBoxSlideLevel1 puts it back to 0 when the move happens.
	/// </summary>
	public int completecounter;
	public int currentGOposition;
	public int currentcameraposition;
	public int newcameraposition;
	/// <summary>
	/// Reused scratch slot: each correct branch overwrites it three times, once per choice to
	/// scale, so after the branch it refers to the third one.
	/// </summary>
	public addScale scriptName;
	/// <summary>
	/// Index of the question in view, 0 to 19.
	/// </summary>
	public int ranNumber;
	/// <summary>
	/// The x coordinate given to All, always ranNumber times −20, so it ranges from 0 for set index
	/// 0 down to −380 for index 19.
	/// </summary>
	public int allPosition;
	/// <summary>
	/// The set index last shown. CheckRanNumber compares new draws against it so the same set is
	/// not picked twice running.
	/// </summary>
	public int prevRanNumber;
	private float temps;

	/// <summary>
	/// Unity calls Start before this behaviour's first Update, so All is already positioned on a
	/// set before any click is tested. Here the first draw is taken without comparing against
	/// prevRanNumber, which is still 0.
	/// </summary>
	public void Start ()
	{
		// The integer overload of Random.Range leaves out its upper bound, so ranNumber is 0 to 19
		// here.
		ranNumber = Random.Range(0,20);
		// Worked example: ranNumber 7 gives allPosition −140; ranNumber 0 leaves All at x 0.
		allPosition = ranNumber * -20;
		// GameObject.Find looks the object up by name and returns null if no active object is
		// called All, in which case the .transform access throws.
		Vector3 allPos = GameObject.Find("All").transform.position;
		allPos.x = allPosition;
		// transform.position returns a Vector3 copy, so changing allPos.x alone moves nothing; the
		// modified copy must be assigned back for All to move. Only x changes, and y and z keep
		// their current values.
		GameObject.Find("All").transform.position = allPos;
		// Recording the starting set lets the first CheckRanNumber call rule it out.
		prevRanNumber = ranNumber;
	}
	
	// Update is called once per frame
	public void Update ()
	{
		// The ray through the cursor is built every frame, but it is only cast on the frame the
		// left button goes down.
		Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
		// This if has no braces, so its single statement is the whole else-if chain that follows.
		// Every name test, including home, runs only on a left-button press. Each test casts the
		// ray again, and the first test whose cast hits a matching name wins.
		if(Input.GetMouseButtonDown(0))
			if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse1Num7_1" || hit.transform.name == "mouseAni1_1"))
			{
				// Set 1, position 1 (mouse1Num7_1 or mouseAni1_1) is a wrong choice. Each name
				// test accepts both the choice object and its mouseAni object, so either can be
				// clicked. Every wrong branch runs these same steps: reset the counters, play
				// tryAgain, pop up tryAgainAnim, enable the blocker and schedule Block for 2
				// seconds later.
				textureCounter = 0;
				loopCounter = 0;
				// audio is the legacy shortcut to this object's AudioSource; PlayOneShot layers
				// the clip over anything already playing instead of replacing it.
				audio.PlayOneShot(tryAgain);
				// The pop-up must be active before its Animation component can play. Calling Play
				// also restarts popUp if it is still running from an earlier click.
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				// Block, run 2 seconds later, hides the pop-up and disables the blocker collider
				// again. A wrong answer therefore holds up input for half as long as a right one.
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse2Num8_1" || hit.transform.name == "mouseAni2_1"))
			{
				// Set 1, position 2 (mouse2 or mouseAni2_1) is the correct choice. The steps below
				// are the pattern every correct branch follows, changing only which ques and
				// numberAdd object and which three Pmouse objects are used.
				textureCounter = 0;
				// All twenty ques objects are set, not just ques1, so whatever an earlier correct
				// answer hid is shown again. Only this set's ques stays hidden. In set 1 that is
				// ques1.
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
				// NumberAdd8_1 is the set 1 entry; the other nineteen are forced off so only this
				// set's object shows.
				NumberAdd8_1.active = true;
				numberAdd3_2T.active = false;
				numberAdd12_3.active = false;
				numberAdd14_4.active = false;
				numberAdd5_5.active = false;
				numberAdd7_6.active = false;
				numberAdd9_7.active = false;
				numberAdd10_8.active = false;
				numberAdd17_9.active = false;
				numberAdd15_10.active = false;
				numberAdd12_11.active = false;
				numberAdd7_12.active = false;
				numberAdd4_13.active = false;
				numberAdd5_14.active = false;
				numberAdd15_15.active = false;
				numberAdd5_16T.active = false;
				numberAdd17_17.active = false;
				numberAdd7_18T.active = false;
				numberAdd10_19.active = false;
				numberAdd13_20.active = false;
				loopCounter = 0;
				// Shows the success pop-up and plays popUp on it, the counterpart of tryAgainAnim
				// in the wrong branches.
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				// Block runs 4 seconds later, the same delay as Count and the coroutine's wait, so
				// the blocker stays on until the set changes.
				Invoke("Block",4);
				audio.PlayOneShot(correct);
				
				// GetComponent by string returns the addScale on Pmouse1, cast with as. If none is
				// attached, scriptName is null and the next call throws. StartCoroutine is called
				// on this levelThree, so the coroutine belongs to this behaviour and stops if it
				// is disabled or destroyed. Pmouse1, 3 and 4 are the set 1 choices not picked.
				scriptName = Pmouse1.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse3.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse4.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				
				// countNumber is played through Count after the same 4-second delay, not right
				// away.
				Invoke("Count",4);
				// Worked example: from 0 this makes 1 and starts AnimateBoxSlideLevel1. A second
				// correct click before the move makes 2, fails the test and starts no second
				// coroutine, so the set changes only once.
				completecounter ++;
				if(completecounter == 1)
				StartCoroutine(AnimateBoxSlideLevel1());
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse3Num9_1" || hit.transform.name == "mouseAni3_1"))
			{
				// Set 1, position 3 (mouse3 or mouseAni3_1): wrong, runs the try-again steps.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse4Num12_1" || hit.transform.name == "mouseAni4_1"))
			{
				// Set 1, position 4 (mouse4 or mouseAni4_1): wrong. This completes set 1, where
				// only position 2 counts.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse6Num8_2" || hit.transform.name == "mouseAni2_2"))
			{
				// Set 2, position 2 (mouse6 or mouseAni2_2): wrong. Set 2's correct branch,
				// position 1, is tested after its wrong ones. Every name is distinct, so the test
				// order does not change which branch runs.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse7Num9_2" || hit.transform.name == "mouseAni3_2"))
			{
				// Set 2, position 3 (mouse7 or mouseAni3_2): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse8Num9_2" || hit.transform.name == "mouseAni4_2"))
			{
				// Set 2, position 4 (mouse8 or mouseAni4_2): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse5Num7_2" || hit.transform.name == "mouseAni1_2"))
			{
				// Set 2, position 1 (mouse5 or mouseAni1_2) is correct. It hides ques2, shows
				// numberAdd3_2T, and scales Pmouse6, 7 and 8, the other three choices of set 2
				// (Pmouse5 to 8).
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
				NumberAdd8_1.active = false;
				numberAdd3_2T.active = true;
				numberAdd12_3.active = false;
				numberAdd14_4.active = false;
				numberAdd5_5.active = false;
				numberAdd7_6.active = false;
				numberAdd9_7.active = false;
				numberAdd10_8.active = false;
				numberAdd17_9.active = false;
				numberAdd15_10.active = false;
				numberAdd12_11.active = false;
				numberAdd7_12.active = false;
				numberAdd4_13.active = false;
				numberAdd5_14.active = false;
				numberAdd15_15.active = false;
				numberAdd5_16T.active = false;
				numberAdd17_17.active = false;
				numberAdd7_18T.active = false;
				numberAdd10_19.active = false;
				numberAdd13_20.active = false;
				loopCounter = 0;
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",4);
				audio.PlayOneShot(correct);
				
				// Same precondition as in set 1: each of Pmouse6, 7 and 8 must have an addScale
				// component, or scriptName is null and the call throws.
				scriptName = Pmouse6.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse7.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse8.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				
				Invoke("Count",4);
				completecounter ++;
				if(completecounter == 1)
				StartCoroutine(AnimateBoxSlideLevel1());
			}
		
		
		else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse9Num7_3" || hit.transform.name == "mouseAni1_3"))
			{
				// Set 3, position 1 (mouse9 or mouseAni1_3): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse10Num8_3" || hit.transform.name == "mouseAni2_3"))
			{
				// Set 3, position 2 (mouse10 or mouseAni2_3): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse11Num9_3" || hit.transform.name == "mouseAni3_3"))
			{
				// Set 3, position 3 (mouse11 or mouseAni3_3): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse12Num9_3" || hit.transform.name == "mouseAni4_3"))
			{
				// Set 3, position 4 (mouse12 or mouseAni4_3) is correct. It hides ques3, shows
				// numberAdd12_3, and scales Pmouse9, 10 and 11 from the range 9 to 12.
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
				NumberAdd8_1.active = false;
				numberAdd3_2T.active = false;
				numberAdd12_3.active = true;
				numberAdd14_4.active = false;
				numberAdd5_5.active = false;
				numberAdd7_6.active = false;
				numberAdd9_7.active = false;
				numberAdd10_8.active = false;
				numberAdd17_9.active = false;
				numberAdd15_10.active = false;
				numberAdd12_11.active = false;
				numberAdd7_12.active = false;
				numberAdd4_13.active = false;
				numberAdd5_14.active = false;
				numberAdd15_15.active = false;
				numberAdd5_16T.active = false;
				numberAdd17_17.active = false;
				numberAdd7_18T.active = false;
				numberAdd10_19.active = false;
				numberAdd13_20.active = false;
				loopCounter = 0;
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",4);
				audio.PlayOneShot(correct);
				
				scriptName = Pmouse9.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse10.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse11.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				
				Invoke("Count",4);
				completecounter ++;
				if(completecounter == 1)
				StartCoroutine(AnimateBoxSlideLevel1());
			}
			
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse13Num7_4" || hit.transform.name == "mouseAni1_4"))
			{
				// Set 4, position 1 (mouse13 or mouseAni1_4): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse14Num8_4" || hit.transform.name == "mouseAni2_4"))
			{
				// Set 4, position 2 (mouse14 or mouseAni2_4): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse16Num9_4" || hit.transform.name == "mouseAni4_4"))
			{
				// Set 4, position 4 (mouse16 or mouseAni4_4): wrong. It is tested before position
				// 3 because set 4's correct choice is position 3.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse15Num9_4" || hit.transform.name == "mouseAni3_4"))
			{
				// Set 4, position 3 (mouse15 or mouseAni3_4) is correct. It hides ques4, shows
				// numberAdd14_4, and scales Pmouse13, 14 and 16, skipping 15 because that is the
				// choice clicked.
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
				NumberAdd8_1.active = false;
				numberAdd3_2T.active = false;
				numberAdd12_3.active = false;
				numberAdd14_4.active = true;
				numberAdd5_5.active = false;
				numberAdd7_6.active = false;
				numberAdd9_7.active = false;
				numberAdd10_8.active = false;
				numberAdd17_9.active = false;
				numberAdd15_10.active = false;
				numberAdd12_11.active = false;
				numberAdd7_12.active = false;
				numberAdd4_13.active = false;
				numberAdd5_14.active = false;
				numberAdd15_15.active = false;
				numberAdd5_16T.active = false;
				numberAdd17_17.active = false;
				numberAdd7_18T.active = false;
				numberAdd10_19.active = false;
				numberAdd13_20.active = false;
				loopCounter = 0;
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",4);
				audio.PlayOneShot(correct);
				
				scriptName = Pmouse13.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse14.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse16.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				
				Invoke("Count",4);
				completecounter ++;
				if(completecounter == 1)
				StartCoroutine(AnimateBoxSlideLevel1());
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse18Num8_5" || hit.transform.name == "mouseAni2_5"))
			{
				// Set 5, position 2 (mouse18 or mouseAni2_5): wrong. Set 5's correct choice,
				// position 1, is tested after positions 2 to 4.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse19Num9_5" || hit.transform.name == "mouseAni3_5"))
			{
				// Set 5, position 3 (mouse19 or mouseAni3_5): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse20Num9_5" || hit.transform.name == "mouseAni4_5"))
			{
				// Set 5, position 4 (mouse20 or mouseAni4_5): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse17Num7_5" || hit.transform.name == "mouseAni1_5"))
			{
				// Set 5, position 1 (mouse17 or mouseAni1_5) is correct. It hides ques5, shows
				// numberAdd5_5, and scales Pmouse18, 19 and 20 from the range 17 to 20.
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
				NumberAdd8_1.active = false;
				numberAdd3_2T.active = false;
				numberAdd12_3.active = false;
				numberAdd14_4.active = false;
				numberAdd5_5.active = true;
				numberAdd7_6.active = false;
				numberAdd9_7.active = false;
				numberAdd10_8.active = false;
				numberAdd17_9.active = false;
				numberAdd15_10.active = false;
				numberAdd12_11.active = false;
				numberAdd7_12.active = false;
				numberAdd4_13.active = false;
				numberAdd5_14.active = false;
				numberAdd15_15.active = false;
				numberAdd5_16T.active = false;
				numberAdd17_17.active = false;
				numberAdd7_18T.active = false;
				numberAdd10_19.active = false;
				numberAdd13_20.active = false;
				loopCounter = 0;
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",4);
				audio.PlayOneShot(correct);
				
				scriptName = Pmouse18.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse19.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse20.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				
				Invoke("Count",4);
				completecounter ++;
				if(completecounter == 1)
				StartCoroutine(AnimateBoxSlideLevel1());
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse21Num7_6" || hit.transform.name == "mouseAni1_6"))
			{
				// Set 6, position 1 (mouse21 or mouseAni1_6): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse22Num8_6" || hit.transform.name == "mouseAni2_6"))
			{
				// Set 6, position 2 (mouse22 or mouseAni2_6): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse23Num9_6" || hit.transform.name == "mouseAni3_6"))
			{
				// Set 6, position 3 (mouse23 or mouseAni3_6) is correct. It hides ques6, shows
				// numberAdd7_6, and scales Pmouse21, 22 and 24.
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
				NumberAdd8_1.active = false;
				numberAdd3_2T.active = false;
				numberAdd12_3.active = false;
				numberAdd14_4.active = false;
				numberAdd5_5.active = false;
				numberAdd7_6.active = true;
				numberAdd9_7.active = false;
				numberAdd10_8.active = false;
				numberAdd17_9.active = false;
				numberAdd15_10.active = false;
				numberAdd12_11.active = false;
				numberAdd7_12.active = false;
				numberAdd4_13.active = false;
				numberAdd5_14.active = false;
				numberAdd15_15.active = false;
				numberAdd5_16T.active = false;
				numberAdd17_17.active = false;
				numberAdd7_18T.active = false;
				numberAdd10_19.active = false;
				numberAdd13_20.active = false;
				loopCounter = 0;
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",4);
				audio.PlayOneShot(correct);
				
				scriptName = Pmouse21.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse22.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse24.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				
				Invoke("Count",4);
				completecounter ++;
				if(completecounter == 1)
				StartCoroutine(AnimateBoxSlideLevel1());
			}
			
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse24Num9_6" || hit.transform.name == "mouseAni4_6"))
			{
				// Set 6, position 4 (mouse24 or mouseAni4_6): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse25Num7_7" || hit.transform.name == "mouseAni1_7"))
			{
				// Set 7, position 1 (mouse25 or mouseAni1_7): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse27Num7_7" || hit.transform.name == "mouseAni3_7"))
			{
				// Set 7, position 3 (mouse27 or mouseAni3_7) is correct and is tested before
				// positions 2 and 4. It hides ques7, shows numberAdd9_7, and scales Pmouse25, 26
				// and 28.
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
				NumberAdd8_1.active = false;
				numberAdd3_2T.active = false;
				numberAdd12_3.active = false;
				numberAdd14_4.active = false;
				numberAdd5_5.active = false;
				numberAdd7_6.active = false;
				numberAdd9_7.active = true;
				numberAdd10_8.active = false;
				numberAdd17_9.active = false;
				numberAdd15_10.active = false;
				numberAdd12_11.active = false;
				numberAdd7_12.active = false;
				numberAdd4_13.active = false;
				numberAdd5_14.active = false;
				numberAdd15_15.active = false;
				numberAdd5_16T.active = false;
				numberAdd17_17.active = false;
				numberAdd7_18T.active = false;
				numberAdd10_19.active = false;
				numberAdd13_20.active = false;
				loopCounter = 0;
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",4);
				audio.PlayOneShot(correct);
				
				scriptName = Pmouse25.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse26.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse28.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				
				Invoke("Count",4);
				completecounter ++;
				if(completecounter == 1)
				StartCoroutine(AnimateBoxSlideLevel1());
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse26Num8_7" || hit.transform.name == "mouseAni2_7"))
			{
				// Set 7, position 2 (mouse26 or mouseAni2_7): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse28Num8_7" || hit.transform.name == "mouseAni4_7"))
			{
				// Set 7, position 4 (mouse28 or mouseAni4_7): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse29Num7_8" || hit.transform.name == "mouseAni1_8"))
			{
				// Set 8, position 1 (mouse29 or mouseAni1_8) is correct. It hides ques8, shows
				// numberAdd10_8, and scales Pmouse30, 31 and 32 from the range 29 to 32.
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
				NumberAdd8_1.active = false;
				numberAdd3_2T.active = false;
				numberAdd12_3.active = false;
				numberAdd14_4.active = false;
				numberAdd5_5.active = false;
				numberAdd7_6.active = false;
				numberAdd9_7.active = false;
				numberAdd10_8.active = true;
				numberAdd17_9.active = false;
				numberAdd15_10.active = false;
				numberAdd12_11.active = false;
				numberAdd7_12.active = false;
				numberAdd4_13.active = false;
				numberAdd5_14.active = false;
				numberAdd15_15.active = false;
				numberAdd5_16T.active = false;
				numberAdd17_17.active = false;
				numberAdd7_18T.active = false;
				numberAdd10_19.active = false;
				numberAdd13_20.active = false;
				loopCounter = 0;
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",4);
				audio.PlayOneShot(correct);
				
				scriptName = Pmouse30.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse31.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse32.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				
				Invoke("Count",4);
				completecounter ++;
				if(completecounter == 1)
				StartCoroutine(AnimateBoxSlideLevel1());
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse30Num8_8" || hit.transform.name == "mouseAni2_8"))
			{
				// Set 8, position 2 (mouse30 or mouseAni2_8): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse31Num9_8" || hit.transform.name == "mouseAni3_8"))
			{
				// Set 8, position 3 (mouse31 or mouseAni3_8): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse32Num9_8" || hit.transform.name == "mouseAni4_8"))
			{
				// Set 8, position 4 (mouse32 or mouseAni4_8): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse33Num7_9" || hit.transform.name == "mouseAni1_9"))
			{
				// Set 9, position 1 (mouse33 or mouseAni1_9) is correct. It hides ques9, shows
				// numberAdd17_9, and scales Pmouse34, 35 and 36.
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
				NumberAdd8_1.active = false;
				numberAdd3_2T.active = false;
				numberAdd12_3.active = false;
				numberAdd14_4.active = false;
				numberAdd5_5.active = false;
				numberAdd7_6.active = false;
				numberAdd9_7.active = false;
				numberAdd10_8.active = false;
				numberAdd17_9.active = true;
				numberAdd15_10.active = false;
				numberAdd12_11.active = false;
				numberAdd7_12.active = false;
				numberAdd4_13.active = false;
				numberAdd5_14.active = false;
				numberAdd15_15.active = false;
				numberAdd5_16T.active = false;
				numberAdd17_17.active = false;
				numberAdd7_18T.active = false;
				numberAdd10_19.active = false;
				numberAdd13_20.active = false;
				loopCounter = 0;
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",4);
				audio.PlayOneShot(correct);
				
				scriptName = Pmouse34.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse35.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse36.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				
				Invoke("Count",4);
				completecounter ++;
				if(completecounter == 1)
				StartCoroutine(AnimateBoxSlideLevel1());
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse34Num8_9" || hit.transform.name == "mouseAni2_9"))
			{
				// Set 9, position 2 (mouse34 or mouseAni2_9): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse35Num9_9" || hit.transform.name == "mouseAni3_9"))
			{
				// Set 9, position 3 (mouse35 or mouseAni3_9): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse36Num9_9" || hit.transform.name == "mouseAni4_9"))
			{
				// Set 9, position 4 (mouse36 or mouseAni4_9): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse37Num7_10" || hit.transform.name == "mouseAni1_10"))
			{
				// Set 10, position 1 (mouse37 or mouseAni1_10): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse38Num8_10" || hit.transform.name == "mouseAni2_10"))
			{
				// Set 10, position 2 (mouse38 or mouseAni2_10) is correct. It hides ques10, shows
				// numberAdd15_10, and scales Pmouse37, 39 and 40 from the range 37 to 40.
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
				NumberAdd8_1.active = false;
				numberAdd3_2T.active = false;
				numberAdd12_3.active = false;
				numberAdd14_4.active = false;
				numberAdd5_5.active = false;
				numberAdd7_6.active = false;
				numberAdd9_7.active = false;
				numberAdd10_8.active = false;
				numberAdd17_9.active = false;
				numberAdd15_10.active = true;
				numberAdd12_11.active = false;
				numberAdd7_12.active = false;
				numberAdd4_13.active = false;
				numberAdd5_14.active = false;
				numberAdd15_15.active = false;
				numberAdd5_16T.active = false;
				numberAdd17_17.active = false;
				numberAdd7_18T.active = false;
				numberAdd10_19.active = false;
				numberAdd13_20.active = false;
				loopCounter = 0;
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",4);
				audio.PlayOneShot(correct);
				
				scriptName = Pmouse37.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse39.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse40.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				
				Invoke("Count",4);
				completecounter ++;
				if(completecounter == 1)
				StartCoroutine(AnimateBoxSlideLevel1());
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse39Num9_10" || hit.transform.name == "mouseAni3_10"))
			{
				// Set 10, position 3 (mouse39 or mouseAni3_10): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse40Num9_10" || hit.transform.name == "mouseAni4_10"))
			{
				// Set 10, position 4 (mouse40 or mouseAni4_10): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse41Num7_11" || hit.transform.name == "mouseAni1_11"))
			{
				// Set 11, position 1 (mouse41 or mouseAni1_11) is correct. It hides ques11, shows
				// numberAdd12_11, and scales Pmouse42, 43 and 44.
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
				NumberAdd8_1.active = false;
				numberAdd3_2T.active = false;
				numberAdd12_3.active = false;
				numberAdd14_4.active = false;
				numberAdd5_5.active = false;
				numberAdd7_6.active = false;
				numberAdd9_7.active = false;
				numberAdd10_8.active = false;
				numberAdd17_9.active = false;
				numberAdd15_10.active = false;
				numberAdd12_11.active = true;
				numberAdd7_12.active = false;
				numberAdd4_13.active = false;
				numberAdd5_14.active = false;
				numberAdd15_15.active = false;
				numberAdd5_16T.active = false;
				numberAdd17_17.active = false;
				numberAdd7_18T.active = false;
				numberAdd10_19.active = false;
				numberAdd13_20.active = false;
				loopCounter = 0;
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",4);
				audio.PlayOneShot(correct);
				
				scriptName = Pmouse42.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse43.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse44.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				
				Invoke("Count",4);
				completecounter ++;
				if(completecounter == 1)
				StartCoroutine(AnimateBoxSlideLevel1());
			}
			
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse42Num8_11" || hit.transform.name == "mouseAni2_11"))
			{
				// Set 11, position 2 (mouse42 or mouseAni2_11): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse43Num9_11" || hit.transform.name == "mouseAni3_11"))
			{
				// Set 11, position 3 (mouse43 or mouseAni3_11): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse44Num9_11" || hit.transform.name == "mouseAni4_11"))
			{
				// Set 11, position 4 (mouse44 or mouseAni4_11): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse45Num7_12" || hit.transform.name == "mouseAni1_12"))
			{
				// Set 12, position 1 (mouse45 or mouseAni1_12): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse46Num8_12" || hit.transform.name == "mouseAni2_12"))
			{
				// Set 12, position 2 (mouse46 or mouseAni2_12): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse47Num9_12" || hit.transform.name == "mouseAni3_12"))
			{
				// Set 12, position 3 (mouse47 or mouseAni3_12) is correct. It hides ques12, shows
				// numberAdd7_12, and scales Pmouse45, 46 and 48 from the range 45 to 48.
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
				NumberAdd8_1.active = false;
				numberAdd3_2T.active = false;
				numberAdd12_3.active = false;
				numberAdd14_4.active = false;
				numberAdd5_5.active = false;
				numberAdd7_6.active = false;
				numberAdd9_7.active = false;
				numberAdd10_8.active = false;
				numberAdd17_9.active = false;
				numberAdd15_10.active = false;
				numberAdd12_11.active = false;
				numberAdd7_12.active = true;
				numberAdd4_13.active = false;
				numberAdd5_14.active = false;
				numberAdd15_15.active = false;
				numberAdd5_16T.active = false;
				numberAdd17_17.active = false;
				numberAdd7_18T.active = false;
				numberAdd10_19.active = false;
				numberAdd13_20.active = false;
				loopCounter = 0;
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",4);
				audio.PlayOneShot(correct);
				
				scriptName = Pmouse45.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse46.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse48.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				
				Invoke("Count",4);
				completecounter ++;
				if(completecounter == 1)
				StartCoroutine(AnimateBoxSlideLevel1());
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse48Num9_12" || hit.transform.name == "mouseAni4_12"))
			{
				// Set 12, position 4 (mouse48 or mouseAni4_12): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse49Num7_13" || hit.transform.name == "mouseAni1_13"))
			{
				// Set 13, position 1 (mouse49 or mouseAni1_13) is correct. It hides ques13, shows
				// numberAdd4_13, and scales Pmouse50, 51 and 52.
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
				NumberAdd8_1.active = false;
				numberAdd3_2T.active = false;
				numberAdd12_3.active = false;
				numberAdd14_4.active = false;
				numberAdd5_5.active = false;
				numberAdd7_6.active = false;
				numberAdd9_7.active = false;
				numberAdd10_8.active = false;
				numberAdd17_9.active = false;
				numberAdd15_10.active = false;
				numberAdd12_11.active = false;
				numberAdd7_12.active = false;
				numberAdd4_13.active = true;
				numberAdd5_14.active = false;
				numberAdd15_15.active = false;
				numberAdd5_16T.active = false;
				numberAdd17_17.active = false;
				numberAdd7_18T.active = false;
				numberAdd10_19.active = false;
				numberAdd13_20.active = false;
				loopCounter = 0;
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",4);
				audio.PlayOneShot(correct);
				
				scriptName = Pmouse50.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse51.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse52.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				
				Invoke("Count",4);
				completecounter ++;
				if(completecounter == 1)
				StartCoroutine(AnimateBoxSlideLevel1());
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse50Num8_13" || hit.transform.name == "mouseAni2_13"))
			{
				// Set 13, position 2 (mouse50 or mouseAni2_13): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse51Num9_13" || hit.transform.name == "mouseAni3_13"))
			{
				// Set 13, position 3 (mouse51 or mouseAni3_13): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse52Num9_13" || hit.transform.name == "mouseAni4_13"))
			{
				// Set 13, position 4 (mouse52 or mouseAni4_13): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse53Num6_14" || hit.transform.name == "mouseAni1_14"))
			{
				// Set 14, position 1 (mouse53Num6_14 or mouseAni1_14): wrong. The name must match
				// exactly as written for the click to register.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse54Num5_14" || hit.transform.name == "mouseAni2_14"))
			{
				// Set 14, position 2 (mouse54 or mouseAni2_14) is correct. It hides ques14, shows
				// numberAdd5_14, and scales Pmouse53, 55 and 56.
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
				NumberAdd8_1.active = false;
				numberAdd3_2T.active = false;
				numberAdd12_3.active = false;
				numberAdd14_4.active = false;
				numberAdd5_5.active = false;
				numberAdd7_6.active = false;
				numberAdd9_7.active = false;
				numberAdd10_8.active = false;
				numberAdd17_9.active = false;
				numberAdd15_10.active = false;
				numberAdd12_11.active = false;
				numberAdd7_12.active = false;
				numberAdd4_13.active = false;
				numberAdd5_14.active = true;
				numberAdd15_15.active = false;
				numberAdd5_16T.active = false;
				numberAdd17_17.active = false;
				numberAdd7_18T.active = false;
				numberAdd10_19.active = false;
				numberAdd13_20.active = false;
				loopCounter = 0;
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",4);
				audio.PlayOneShot(correct);
				
				scriptName = Pmouse53.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse55.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse56.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				
				Invoke("Count",4);
				completecounter ++;
				if(completecounter == 1)
				StartCoroutine(AnimateBoxSlideLevel1());
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse55Num7_14" || hit.transform.name == "mouseAni3_14"))
			{
				// Set 14, position 3 (mouse55 or mouseAni3_14): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse56Num9_14" || hit.transform.name == "mouseAni4_14"))
			{
				// Set 14, position 4 (mouse56 or mouseAni4_14): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse57Num7_15" || hit.transform.name == "mouseAni1_15"))
			{
				// Set 15, position 1 (mouse57 or mouseAni1_15): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse58Num8_15" || hit.transform.name == "mouseAni2_15"))
			{
				// Set 15, position 2 (mouse58 or mouseAni2_15): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse59Num9_15" || hit.transform.name == "mouseAni3_15"))
			{
				// Set 15, position 3 (mouse59 or mouseAni3_15) is correct. It hides ques15, shows
				// numberAdd15_15, and scales Pmouse57, 58 and 60.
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
				NumberAdd8_1.active = false;
				numberAdd3_2T.active = false;
				numberAdd12_3.active = false;
				numberAdd14_4.active = false;
				numberAdd5_5.active = false;
				numberAdd7_6.active = false;
				numberAdd9_7.active = false;
				numberAdd10_8.active = false;
				numberAdd17_9.active = false;
				numberAdd15_10.active = false;
				numberAdd12_11.active = false;
				numberAdd7_12.active = false;
				numberAdd4_13.active = false;
				numberAdd5_14.active = false;
				numberAdd15_15.active = true;
				numberAdd5_16T.active = false;
				numberAdd17_17.active = false;
				numberAdd7_18T.active = false;
				numberAdd10_19.active = false;
				numberAdd13_20.active = false;
				loopCounter = 0;
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",4);
				audio.PlayOneShot(correct);
				
				scriptName = Pmouse57.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse58.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse60.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				
				Invoke("Count",4);
				completecounter ++;
				if(completecounter == 1)
				StartCoroutine(AnimateBoxSlideLevel1());
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse60Num9_15" || hit.transform.name == "mouseAni4_15"))
			{
				// Set 15, position 4 (mouse60 or mouseAni4_15): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse61Num7_16" || hit.transform.name == "mouseAni1_16"))
			{
				// Set 16, position 1 (mouse61 or mouseAni1_16) is correct. It hides ques16, shows
				// numberAdd5_16T, and scales Pmouse62, 63 and 64 from the range 61 to 64.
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
				NumberAdd8_1.active = false;
				numberAdd3_2T.active = false;
				numberAdd12_3.active = false;
				numberAdd14_4.active = false;
				numberAdd5_5.active = false;
				numberAdd7_6.active = false;
				numberAdd9_7.active = false;
				numberAdd10_8.active = false;
				numberAdd17_9.active = false;
				numberAdd15_10.active = false;
				numberAdd12_11.active = false;
				numberAdd7_12.active = false;
				numberAdd4_13.active = false;
				numberAdd5_14.active = false;
				numberAdd15_15.active = false;
				numberAdd5_16T.active = true;
				numberAdd17_17.active = false;
				numberAdd7_18T.active = false;
				numberAdd10_19.active = false;
				numberAdd13_20.active = false;
				loopCounter = 0;
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",4);
				audio.PlayOneShot(correct);
				
				scriptName = Pmouse62.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse63.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse64.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				
				Invoke("Count",4);
				completecounter ++;
				if(completecounter == 1)
				StartCoroutine(AnimateBoxSlideLevel1());
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse62Num8_16" || hit.transform.name == "mouseAni2_16"))
			{
				// Set 16, position 2 (mouse62 or mouseAni2_16): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse63Num9_16" || hit.transform.name == "mouseAni3_16"))
			{
				// Set 16, position 3 (mouse63 or mouseAni3_16): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse64Num9_16" || hit.transform.name == "mouseAni4_16"))
			{
				// Set 16, position 4 (mouse64 or mouseAni4_16): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse65Num7_17" || hit.transform.name == "mouseAni1_17"))
			{
				// Set 17, position 1 (mouse65 or mouseAni1_17): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse66Num8_17" || hit.transform.name == "mouseAni2_17"))
			{
				// Set 17, position 2 (mouse66 or mouseAni2_17) is correct. It hides ques17, shows
				// numberAdd17_17, and scales Pmouse65, 67 and 68.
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
				NumberAdd8_1.active = false;
				numberAdd3_2T.active = false;
				numberAdd12_3.active = false;
				numberAdd14_4.active = false;
				numberAdd5_5.active = false;
				numberAdd7_6.active = false;
				numberAdd9_7.active = false;
				numberAdd10_8.active = false;
				numberAdd17_9.active = false;
				numberAdd15_10.active = false;
				numberAdd12_11.active = false;
				numberAdd7_12.active = false;
				numberAdd4_13.active = false;
				numberAdd5_14.active = false;
				numberAdd15_15.active = false;
				numberAdd5_16T.active = false;
				numberAdd17_17.active = true;
				numberAdd7_18T.active = false;
				numberAdd10_19.active = false;
				numberAdd13_20.active = false;
				loopCounter = 0;
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",4);
				audio.PlayOneShot(correct);
				
				scriptName = Pmouse65.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse67.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse68.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				
				Invoke("Count",4);
				completecounter ++;
				if(completecounter == 1)
				StartCoroutine(AnimateBoxSlideLevel1());
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse67Num9_17" || hit.transform.name == "mouseAni3_17"))
			{
				// Set 17, position 3 (mouse67 or mouseAni3_17): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse68Num9_17" || hit.transform.name == "mouseAni4_17"))
			{
				// Set 17, position 4 (mouse68 or mouseAni4_17): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse69Num7_18" || hit.transform.name == "mouseAni1_18"))
			{
				// Set 18, position 1 (mouse69 or mouseAni1_18): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse70Num8_18" || hit.transform.name == "mouseAni2_18"))
			{
				// Set 18, position 2 (mouse70 or mouseAni2_18): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse71Num9_18" || hit.transform.name == "mouseAni3_18"))
			{
				// Set 18, position 3 (mouse71 or mouseAni3_18) is correct. It hides ques18, shows
				// numberAdd7_18T, and scales Pmouse69, 70 and 72 from the range 69 to 72.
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
				NumberAdd8_1.active = false;
				numberAdd3_2T.active = false;
				numberAdd12_3.active = false;
				numberAdd14_4.active = false;
				numberAdd5_5.active = false;
				numberAdd7_6.active = false;
				numberAdd9_7.active = false;
				numberAdd10_8.active = false;
				numberAdd17_9.active = false;
				numberAdd15_10.active = false;
				numberAdd12_11.active = false;
				numberAdd7_12.active = false;
				numberAdd4_13.active = false;
				numberAdd5_14.active = false;
				numberAdd15_15.active = false;
				numberAdd5_16T.active = false;
				numberAdd17_17.active = false;
				numberAdd7_18T.active = true;
				numberAdd10_19.active = false;
				numberAdd13_20.active = false;
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",4);
				audio.PlayOneShot(correct);
				
				scriptName = Pmouse69.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse70.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse72.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				
				Invoke("Count",4);
				completecounter ++;
				if(completecounter == 1)
				StartCoroutine(AnimateBoxSlideLevel1());
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse72Num9_18" || hit.transform.name == "mouseAni4_18"))
			{
				// Set 18, position 4 (mouse72 or mouseAni4_18): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse73Num7_19" || hit.transform.name == "mouseAni1_19"))
			{
				// Set 19, position 1 (mouse73 or mouseAni1_19): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse74Num8_19" || hit.transform.name == "mouseAni2_19"))
			{
				// Set 19, position 2 (mouse74 or mouseAni2_19): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse75Num9_19" || hit.transform.name == "mouseAni3_19"))
			{
				// Set 19, position 3 (mouse75 or mouseAni3_19): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse76Num9_19" || hit.transform.name == "mouseAni4_19"))
			{
				// Set 19, position 4 (mouse76 or mouseAni4_19) is correct. It hides ques19, shows
				// numberAdd10_19, and scales Pmouse73, 74 and 75.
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
				NumberAdd8_1.active = false;
				numberAdd3_2T.active = false;
				numberAdd12_3.active = false;
				numberAdd14_4.active = false;
				numberAdd5_5.active = false;
				numberAdd7_6.active = false;
				numberAdd9_7.active = false;
				numberAdd10_8.active = false;
				numberAdd17_9.active = false;
				numberAdd15_10.active = false;
				numberAdd12_11.active = false;
				numberAdd7_12.active = false;
				numberAdd4_13.active = false;
				numberAdd5_14.active = false;
				numberAdd15_15.active = false;
				numberAdd5_16T.active = false;
				numberAdd17_17.active = false;
				numberAdd7_18T.active = false;
				numberAdd10_19.active = true;
				numberAdd13_20.active = false;
				loopCounter = 0;
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",4);
				audio.PlayOneShot(correct);
				
				scriptName = Pmouse73.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse74.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse75.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				
				Invoke("Count",4);
				completecounter ++;
				if(completecounter == 1)
				StartCoroutine(AnimateBoxSlideLevel1());
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse77Num7_20" || hit.transform.name == "mouseAni1_20"))
			{
				// Set 20, position 1 (mouse77 or mouseAni1_20): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse78Num8_20" || hit.transform.name == "mouseAni2_20"))
			{
				// Set 20, position 2 (mouse78 or mouseAni2_20): wrong.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse79Num9_20" || hit.transform.name == "mouseAni3_20"))
			{
				// Set 20, position 3 (mouse79 or mouseAni3_20) is correct. It hides ques20, shows
				// numberAdd13_20, and scales Pmouse77, 78 and 80 from the range 77 to 80.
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
				NumberAdd8_1.active = false;
				numberAdd3_2T.active = false;
				numberAdd12_3.active = false;
				numberAdd14_4.active = false;
				numberAdd5_5.active = false;
				numberAdd7_6.active = false;
				numberAdd9_7.active = false;
				numberAdd10_8.active = false;
				numberAdd17_9.active = false;
				numberAdd15_10.active = false;
				numberAdd12_11.active = false;
				numberAdd7_12.active = false;
				numberAdd4_13.active = false;
				numberAdd5_14.active = false;
				numberAdd15_15.active = false;
				numberAdd5_16T.active = false;
				numberAdd17_17.active = false;
				numberAdd7_18T.active = false;
				numberAdd10_19.active = false;
				numberAdd13_20.active = true;
				loopCounter = 0;
				veryGoodAnim.active = true;
				veryGoodAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",4);
				audio.PlayOneShot(correct);
				
				scriptName = Pmouse77.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse78.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				scriptName = Pmouse80.GetComponent("addScale") as addScale;
				StartCoroutine(scriptName.changeScale());
				
				
				Invoke("Count",4);
				completecounter ++;
				if(completecounter == 1)
				StartCoroutine(AnimateBoxSlideLevel1());
			}
			else if(Physics.Raycast(ray,out hit,10000)  && (hit.transform.name == "mouse80Num9_20" || hit.transform.name == "mouseAni4_20"))
			{
				// Set 20, position 4 (mouse80 or mouseAni4_20): wrong. This is the last choice
				// test before the home check.
				textureCounter = 0;
				loopCounter = 0;
				audio.PlayOneShot(tryAgain);
				tryAgainAnim.active = true;
				tryAgainAnim.animation.Play("popUp");
				blocker.collider.enabled = true;
				Invoke("Block",2);
			}
			
			else if(Physics.Raycast(ray,out hit,10000)  && hit.transform.name == "home")
			{
				// Reached only if no choice name matched. The button sound and glow texture are
				// set just before Application.LoadLevel swaps the scene, which requires levelHome
				// to be in the build's scene list.
				audio.PlayOneShot(buttonSound);
				Home.renderer.material.mainTexture = HomeGlow;
				Application.LoadLevel("levelHome");
			}
		
	}
	
	/// <summary>
	/// Started only when completecounter first reaches 1. The wait matches the 4-second Invoke
	/// delays of Block and Count, so the set changes while the success pop-up is being hidden.
	/// </summary>
	public IEnumerator AnimateBoxSlideLevel1()
	{
		yield return new WaitForSeconds(4);
		// After the wait, control returns to a plain method that resets the gate and draws the
		// next set.
		PlayModeAnimateBoxSlideLevel1();
	}

	/// <summary>
	/// Resetting completecounter before drawing lets the next correct answer start a fresh
	/// coroutine.
	/// </summary>
	public void PlayModeAnimateBoxSlideLevel1 ()
	{
		completecounter = 0;
		CheckRanNumber();
	
	}
	
	
	/// <summary>
	/// Draws again until the value differs from the question last shown, so the same question never
	/// comes up twice in a row. For example, with prevRanNumber 5, a draw of 5 recurses and a draw
	/// of 6 is used. Each draw repeats with a chance of 1 in 20, so the recursion is almost always
	/// one or two calls deep.
	/// </summary>
	public void CheckRanNumber()
	{
		ranNumber = Random.Range(0,20);
		if( prevRanNumber == ranNumber)
			CheckRanNumber();
		else
			{
		// Reached only by the call whose draw differed, so All is moved once. Trace with
		// prevRanNumber 5: the outer call draws 5 and recurses. The inner call draws 6, sets x to
		// −120 and prevRanNumber to 6. The outer call then returns without touching anything,
		// because its else was not taken.
		allPosition = ranNumber * -20;
		Vector3 allPos = GameObject.Find("All").transform.position;
		allPos.x = allPosition;
		// As in Start, the Vector3 copy must be assigned back for All to move, and All must exist
		// or Find returns null and this throws.
		GameObject.Find("All").transform.position = allPos;
		prevRanNumber = ranNumber;
			}
	}
	
	

	/// <summary>
	/// Called by Invoke 4 seconds after a correct answer; the countNumber clip is layered over any
	/// sound still playing.
	/// </summary>
	public void  Count()
	{
		audio.PlayOneShot(countNumber);
	}
	
	/// <summary>
	/// Called by Invoke 2 seconds after a wrong answer and 4 seconds after a right one. It undoes
	/// what those branches switched on: the blocker collider and whichever pop-up was shown.
	/// </summary>
	public void  Block()
	{
		blocker.collider.enabled = false;
		tryAgainAnim.active = false;
		veryGoodAnim.active = false;
	}

	/// <summary>
	/// Has an empty body, so calling it does nothing.
	/// </summary>
	public void Main ()
	{

	}

}
