/*
 * Runs a dress-up screen by switching Unity GameObjects on and off. There are six scroll panels
 * (dress, neck, hair, google, lip, eyelasses) and seven groups of item objects, all held in public
 * fields. Each click method shows one panel and hides the other five. Each item selector shows one
 * object of its group and hides the rest of that group, and each closed method hides a whole
 * group. No method reads which object is active; every method writes every object it covers, so
 * the end state never depends on earlier calls or their order. Update only handles Escape on
 * Android by loading the scene named home.
 */
using UnityEngine;

public class playercharcter : MonoBehaviour {
	
	/// <summary>
	/// Panel made active by dressclick and inactive by the other five click methods. As a public
	/// field of a MonoBehaviour it is serialized by Unity and set in the Inspector. If it is left
	/// unassigned, the first click method that reaches it throws, and the panel calls after that
	/// one in the method don't run.
	/// </summary>
	public GameObject dressscroll;
	
	/// <summary>
	/// Panel turned on only by neckclick. The neck selectors (neckone to necksix) never touch it,
	/// so choosing a neck item leaves the panel's state as it was.
	/// </summary>
	public GameObject neckscroll;
	
	/// <summary>
	/// Panel turned on only by hairclick. Every click method writes all six panel fields, so after
	/// any click exactly one of the six is active, whatever was active before. For example,
	/// hairclick after lipclick turns lipscroll off and hairscroll on.
	/// </summary>
	public GameObject hairscroll;
	
	/// <summary>
	/// Panel turned on only by googleclick. The objects it pairs with are the five from Googleone
	/// to googlefive, which closedgoogle and the google selectors switch. None of those methods
	/// changes this panel.
	/// </summary>
	public GameObject googlescroll;
	
	/// <summary>
	/// Panel turned on only by lipclick. The lip selectors and closedlip work on the seven lip
	/// objects and leave this field alone.
	/// </summary>
	public GameObject lipscroll;
	
		/// <summary>
		/// Sixth panel field, turned on only by eyelassesclick and written by every click method.
		/// No panel field is named for the eye group, and closedeyue clears the eye group together
		/// with the eyelasses group.
		/// </summary>
		public GameObject eyelassesscroll;
		

	
	
	#region Fields
	
	/// <summary>
	/// First eleven of the 24 dress objects. closeddress and every dress selector write all 24 in
	/// field order, one to twenty-four. A dress field added later must be added to closeddress and
	/// to each dress selector; otherwise choosing another dress leaves it in whatever state it had.
	/// </summary>
	public
		GameObject dressone, dresstwo, dressthree, dressfour, dressfive, dresssix, dressseven, dresseight, dressnine, dressten, dresseleven;
	
	/// <summary>
	/// Dress objects twelve to twenty, nine fields. The declaration is split over several
	/// statements only for length; all are plain GameObject references with the same role as the
	/// first eleven.
	/// </summary>
	public
		GameObject dresstweleve, dressthirteen, dressfourteen, dressfifteen, dresssixteen, dresseventeen, dresseighteen, dressninteen, dresstwenty;
	
	/// <summary>
	/// Last four dress objects, which bring the dress group to 24. dresstwentyfour is switched off
	/// by closeddress and by each dress selector below.
	/// </summary>
	public
		GameObject dresstwentyone, dresstwentytwo, dresstwentythree, dresstwentyfour;
	
	/// <summary>
	/// The six neck objects. The neck selectors map by declared position, not by the number in the
	/// field name: neckthree shows necklessfour, neckfour shows necklessfivee, neckfive shows
	/// necklessseven and necksix shows necklesssix. A change to this list has to follow that
	/// mapping.
	/// </summary>
	public
		GameObject neccklessone, neclesstwo, necklessfour, necklessfivee, necklessseven, necklesssix;
	
	/// <summary>
	/// Hair objects one to twelve of 24. closedhair and every hair selector write all 24 in this
	/// declared order. Each hair selector makes one true call and 23 false calls.
	/// </summary>
	public
		GameObject hairone, hairtwo, hairthree, hairfour, hairfive, hairsix, hairseven, haireight, hairnine, hairten, haireleven, hairtweleve;
	
	/// <summary>
	/// Hair objects thirteen to twenty. They are written by the same methods as the first twelve
	/// and in the same sequence.
	/// </summary>
	public
		GameObject hairthirteen, hairfourteen, hairfifteen, hairsixteen, hairseventeen, haireighteen, hairninteen, hairtwenty;
	
	/// <summary>
	/// Hair objects twenty-one to twenty-four, the end of the hair group. hairtwentyfour is shown
	/// only by hairtewntyfourr.
	/// </summary>
	public
		GameObject hairtwentyone, hairtwentytwo, hairtwentythree, hairtwentyfour;
	
	/// <summary>
	/// The seven lip objects. The lip selectors liponee to lipsevenn each turn on the object at
	/// their own position and turn the other six off. closedlip turns all seven off.
	/// </summary>
	public
		GameObject lipone, liptwo, lipthree, lipfour, lipfive, lipsix, lipseven;
	
	/// <summary>
	/// The five google objects. googleonee shows Googleone, googletwooo shows gogletwo, and so on
	/// in declared order. Each google selector and closedgoogle write all five.
	/// </summary>
	public
		GameObject Googleone, gogletwo, googlethree, googlefour, googlefive;
	
		/// <summary>
		/// The five eye objects. closedeyue clears them along with the eyelasses group, but the eye
		/// selectors (eyonee to eyefivee) never touch eyelasses. One eye object and one eyelasses
		/// object can therefore be active at the same time.
		/// </summary>
		public
		GameObject eyeone, eyetwo, eyethree, eyefour, eyefive;
		
	
		/// <summary>
		/// The five eyelasses objects, chosen by lassesone to lassesfive. Those methods leave the
		/// eye group as it is, and only closedeyue clears both groups together.
		/// </summary>
		public
		GameObject eyelassesone, eyelassestwo, eyelassesthree, eyelassesfour, eyelassesfive;
		
	
	#endregion
	
	#region Methods
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		// Runs every frame. The platform check limits the Escape handling to Android, where Unity
		// reports the device back button as KeyCode.Escape. In the editor and on other platforms,
		// pressing Escape does nothing here.
		if (Application.platform == RuntimePlatform.Android)
		{
			// GetKey is true on every frame the key is held, not only on the frame it goes down.
			// This branch can therefore run on several frames in a row until the new scene
			// replaces this one.
			if (Input.GetKey(KeyCode.Escape))
			{
				// Loads the scene named home by name; it has to be in the build's scene list to
				// load. A non-additive load destroys this scene's objects that are not marked to
				// survive loads, and this class does not store the chosen items anywhere.
				Application.LoadLevel("home");
			}
		}
	}
	
	// FUNCTION FOR CLOSED ALL HAIR OBJECTS
	public void closedhair()
		
		
		
	{
		// Hides all 24 hair objects and turns none on, so afterwards no hair object is active.
		// There is no need to call it before a hair selector, because each selector already
		// switches off the other 23. If a field is unassigned, SetActive on it throws: the objects
		// earlier in the list are already off and the later ones keep their old state.
		hairone.SetActive(false);
		
		hairtwo.SetActive(false);
		
		hairthree.SetActive(false);
		
		hairfour.SetActive(false);
		
		hairfive.SetActive(false);
		
		hairsix.SetActive(false);
		
		hairseven.SetActive(false);
		
		haireight.SetActive(false);
		
		hairnine.SetActive(false);
		
		hairten.SetActive(false);
		
		haireleven.SetActive(false);
		
		hairtweleve.SetActive(false);
		
		hairthirteen.SetActive(false);
		
		hairfourteen.SetActive(false);
		
		hairfifteen.SetActive(false);
		
		hairsixteen.SetActive(false);
		
		hairseventeen.SetActive(false);
		
		haireighteen.SetActive(false);
		
		hairninteen.SetActive(false);
		
		hairtwenty.SetActive(false);
		
		hairtwentyone.SetActive(false);
		
		hairtwentytwo.SetActive(false);
		
		hairtwentythree.SetActive(false);
		
		hairtwentyfour.SetActive(false);
		
	}
	
	// FUNCTION FOR CLOSED ALL DRESS OBJECTS
	
	public void closeddress()
		
		
		
	{
		
		// Hides all 24 dress objects. Deactivating a GameObject also hides its children in the
		// scene. Calling SetActive(false) on one that is already inactive changes nothing, so
		// calling this twice has the same effect as calling it once.
		dressone.SetActive(false);
		
		dresstwo.SetActive(false);
		
		dressthree.SetActive(false);
		
		dressfour.SetActive(false);
		
		dressfive.SetActive(false);
		
		dresssix.SetActive(false);
		
		dressseven.SetActive(false);
		
		dresseight.SetActive(false);
		
		dressnine.SetActive(false);
		
		dressten.SetActive(false);
		
		dresseleven.SetActive(false);
		
		dresstweleve.SetActive(false);
		
		dressthirteen.SetActive(false);
		
		dressfourteen.SetActive(false);
		
		dressfifteen.SetActive(false);
		
		dresssixteen.SetActive(false);
		
		dresseventeen.SetActive(false);
		
		dresseighteen.SetActive(false);
		
		dressninteen.SetActive(false);
		
		dresstwenty.SetActive(false);
		
		dresstwentyone.SetActive(false);
		
		dresstwentytwo.SetActive(false);
		
		dresstwentythree.SetActive(false);
		
		dresstwentyfour.SetActive(false);
		
		
		
	}
	
	// FUNCTION FOR CLOSED ALL NECK OBJECTS
	
	public void closedneck()
		
		
		
	{
		
		// Hides the six neck objects in declared order, ending with necklessseven and necklesssix.
		// After it returns, none of them is active until a neck selector runs.
		neccklessone.SetActive(false);
		
		neclesstwo.SetActive(false);
		
		necklessfour.SetActive(false);
		
		necklessfivee.SetActive(false);
		
		necklessseven.SetActive(false);
		
		necklesssix.SetActive(false);
	}
	
	// FUNCTION FOR CLOSED ALL GOOGLE OBJECTS
	
	public void closedgoogle()
		
		
		
	{
		// Hides the five google objects. The googlescroll panel is left as it is, since only the
		// click methods switch panels.
		Googleone.SetActive(false);
		
		gogletwo.SetActive(false);
		
		googlethree.SetActive(false);
		
		googlefour.SetActive(false);
		
		googlefive.SetActive(false);
		
	}
	
	// FUNCTION FOR CLOSED ALL EYES OBJECTS

	public void closedeyue()
	{
		// Clears two groups in one call: first the five eyelasses objects, then the five eye
		// objects, so none of the ten is active afterwards. To show an eye or eyelasses again,
		// call one of the selectors, each of which restores only its own group.
		eyelassesone.SetActive(false);
		eyelassestwo.SetActive(false);
		eyelassesthree.SetActive(false);
		eyelassesfour.SetActive(false);
		eyelassesfive.SetActive(false);
		
		eyeone.SetActive(false);
		
		eyetwo.SetActive(false);
		
		eyethree.SetActive(false);
		
		eyefour.SetActive(false);

		eyefive.SetActive(false);
		
		
	}
	
	// FUNCTION FOR CLOSED ALL LIP OBJECTS
	
	public void closedlip()
		
		
		
	{
		// Hides the seven lip objects. After this, lipone to lipseven are all inactive until one
		// of the lip selectors runs.
		lipone.SetActive(false);
		
		liptwo.SetActive(false);
		
		lipthree.SetActive(false);
		
		lipfour.SetActive(false);
		
		lipfive.SetActive(false);
		
		lipsix.SetActive(false);
		
		lipseven.SetActive(false);
		
		
	}
	
	

	//  FUNCTIONS TO ACTIVE THE SELECTED EYELASSES 
	public void lassesone()
	{
		// Shows the first eyelasses object and hides the other four. Because the whole group is
		// written, the result is the same whether one, none or several were active before. For
		// example, with eyelassesthree and eyelassesfive on, only eyelassesone is on afterwards.
		eyelassesone.SetActive(true);
		eyelassestwo.SetActive(false);
		eyelassesthree.SetActive(false);
		eyelassesfour.SetActive(false);
		eyelassesfive.SetActive(false);
	}

	/// <summary>
	/// Shows eyelassestwo and hides the other four eyelasses objects. The eye group is not touched,
	/// so an eye chosen earlier stays visible.
	/// </summary>
	public void lassestwo()
	{
		eyelassesone.SetActive(false);
		eyelassestwo.SetActive(true);
		eyelassesthree.SetActive(false);
		eyelassesfour.SetActive(false);
		eyelassesfive.SetActive(false);
	}

	/// <summary>
	/// Shows eyelassesthree and hides the other four. Calling it again while eyelassesthree is
	/// already shown changes nothing.
	/// </summary>
	public void lassesthree()
	{
		eyelassesone.SetActive(false);
		eyelassestwo.SetActive(false);
		eyelassesthree.SetActive(true);
		eyelassesfour.SetActive(false);
		eyelassesfive.SetActive(false);

	}
	/// <summary>
	/// Shows eyelassesfour and hides eyelassesone, eyelassestwo, eyelassesthree and eyelassesfive.
	/// </summary>
	public void lassesfour()
	{
		eyelassesone.SetActive(false);
		eyelassestwo.SetActive(false);
		eyelassesthree.SetActive(false);
		eyelassesfour.SetActive(true);
		eyelassesfive.SetActive(false);
	}
	/// <summary>
	/// Shows eyelassesfive, the last of the group, and hides eyelassesone to eyelassesfour.
	/// </summary>
	public void lassesfive()
	{
		eyelassesone.SetActive(false);
		eyelassestwo.SetActive(false);
		eyelassesthree.SetActive(false);
		eyelassesfour.SetActive(false);
		eyelassesfive.SetActive(true);
		
	}

	// FUNCTION FOR ACTIVE THE SELECTED EYE
	public void eyonee()
	{
	// Shows eyeone and hides eye objects two to five. Eyelasses objects are left as they were, so
	// any eye can be combined with any eyelasses choice.
	eyeone.SetActive(true);
	eyetwo.SetActive(false);
	eyethree.SetActive(false);
	eyefour.SetActive(false);
	eyefive.SetActive (false);
	}
	/// <summary>
	/// Shows eyetwo only. Since all five eye objects are written, calling this twice in a row gives
	/// the same state as calling it once.
	/// </summary>
	public void eyetwooo()
	{
		eyeone.SetActive (false);
		
		eyetwo.SetActive (true);
		
		eyethree.SetActive (false);
		
		eyefour.SetActive (false);
		
		eyefive.SetActive (false);
	}
	/// <summary>
	/// Shows eyethree and hides the other four. All five calls happen within one frame before
	/// rendering, so the order in which the others are switched off is never seen on screen.
	/// </summary>
	public void eyethreee()
	{
		eyeone.SetActive (false);
		
		eyetwo.SetActive (false);
		
		eyethree.SetActive (true);
		
		eyefour.SetActive (false);
		
		eyefive.SetActive (false);
	}

	/// <summary>
	/// Shows eyefour and hides eyeone, eyetwo, eyethree and eyefive.
	/// </summary>
	public void eyefourr()
	{
		eyeone.SetActive (false);
		
		eyetwo.SetActive (false);
		
		eyethree.SetActive (false);
		
		eyefour.SetActive (true);
		
		eyefive.SetActive (false);
	}
	/// <summary>
	/// Shows eyefive and hides the first four eye objects. Only closedeyue turns all five off.
	/// </summary>
	public void eyefivee()
	{
		eyeone.SetActive (false);
		
		eyetwo.SetActive (false);
		
		eyethree.SetActive (false);
		
		eyefour.SetActive (false);
		
		eyefive.SetActive (true);
	}

	//  FUNCTION FOR ACTIVE SELECTED GOOGLE 

	public void googleonee()
	{
		// Shows Googleone and hides the other four google objects. A later closedgoogle call hides
		// Googleone again and leaves the group empty.
		Googleone.SetActive (true);
		
		gogletwo.SetActive (false);
		
		googlethree.SetActive (false);
		
		googlefour.SetActive (false);
		
		googlefive.SetActive (false);
	}
	/// <summary>
	/// Shows gogletwo only. For example, after googleonee, the first line here turns Googleone off
	/// and the second turns gogletwo on.
	/// </summary>
	public void googletwooo()
	{
		Googleone.SetActive (false);
		
		gogletwo.SetActive (true);
		
		googlethree.SetActive (false);
		
		googlefour.SetActive (false);
		
		googlefive.SetActive (false);
	}
	/// <summary>
	/// Shows googlethree and hides the other four google objects.
	/// </summary>
	public void googlethreee()
	{
		Googleone.SetActive (false);
		
		gogletwo.SetActive (false);
		
		googlethree.SetActive (true);
		
		googlefour.SetActive (false);
		
		googlefive.SetActive (false);
	}
	/// <summary>
	/// Shows googlefour and hides Googleone, gogletwo, googlethree and googlefive.
	/// </summary>
	public void googlefourr()
	{
		Googleone.SetActive (false);
		
		gogletwo.SetActive (false);
		
		googlethree.SetActive (false);
		
		googlefour.SetActive (true);
		
		googlefive.SetActive (false);
	}
	/// <summary>
	/// Shows googlefive, the last google object. Whichever google object was active before is
	/// switched off by one of the first four lines.
	/// </summary>
	public void googlefivee()
	{
		Googleone.SetActive (false);
		
		gogletwo.SetActive (false);
		
		googlethree.SetActive (false);
		
		googlefour.SetActive (false);
		
		googlefive.SetActive (true);
	}

	//  FUNCTION FOR ACTIVE SELECTED LIP 

	public void liponee()
	{
		// Shows lipone and hides lip objects two to seven, so this makes one true call and six
		// false calls. Activating a GameObject only makes it visible if its parents are active as
		// well.
		lipone.SetActive (true);
		
		liptwo.SetActive (false);
		
		lipthree.SetActive (false);
		
		lipfour.SetActive (false);
		
		lipfive.SetActive (false);
		
		lipsix.SetActive (false);
		
		lipseven.SetActive (false);
	}
	/// <summary>
	/// Shows liptwo and hides the other six lip objects.
	/// </summary>
	public void liptwoo()
	{
		lipone.SetActive (false);
		
		liptwo.SetActive (true);
		
		lipthree.SetActive (false);
		
		lipfour.SetActive (false);
		
		lipfive.SetActive (false);
		
		lipsix.SetActive (false);
		
		lipseven.SetActive (false);
	}
	/// <summary>
	/// Shows lipthree and hides the other six lip objects.
	/// </summary>
	public void lipthreee()
	{
		lipone.SetActive (false);
		
		liptwo.SetActive (false);
		
		lipthree.SetActive (true);
		
		lipfour.SetActive (false);
		
		lipfive.SetActive (false);
		
		lipsix.SetActive (false);
		
		lipseven.SetActive (false);
	}
	/// <summary>
	/// Shows lipfour, fourth of the seven, and hides the rest of the lip group.
	/// </summary>
	public void lipfourr()
	{
		lipone.SetActive (false);
		
		liptwo.SetActive (false);
		
		lipthree.SetActive (false);
		
		lipfour.SetActive (true);
		
		lipfive.SetActive (false);
		
		lipsix.SetActive (false);
		
		lipseven.SetActive (false);
	}
	/// <summary>
	/// Shows lipfive and hides the other six lip objects.
	/// </summary>
	public void lipfivee()
	{
		lipone.SetActive (false);
		
		liptwo.SetActive (false);
		
		lipthree.SetActive (false);
		
		lipfour.SetActive (false);
		
		lipfive.SetActive (true);
		
		lipsix.SetActive (false);
		
		lipseven.SetActive (false);
	}

	/// <summary>
	/// Shows lipsix and hides the other six lip objects.
	/// </summary>
	public void lipsixx()
	{
		lipone.SetActive (false);
		
		liptwo.SetActive (false);
		
		lipthree.SetActive (false);
		
		lipfour.SetActive (false);
		
		lipfive.SetActive (false);
		
		lipsix.SetActive (true);
		
		lipseven.SetActive (false);
	}
	/// <summary>
	/// Shows lipseven, the last lip object. None of the lip selectors changes the lipscroll panel.
	/// </summary>
	public void lipsevenn()
	{
		lipone.SetActive (false);
		
		liptwo.SetActive (false);
		
		lipthree.SetActive (false);
		
		lipfour.SetActive (false);
		
		lipfive.SetActive (false);
		
		lipsix.SetActive (false);
		
		lipseven.SetActive (true);
	}
	

	//  FUNCTIONS FOR ACTIVE SELECT HAIR 

	public void haironee()
	{
		// Shows hairone and writes false to the other 23 hair objects. For example, after
		// hairfivee, this turns hairfive off and hairone on, and the rest stay off. Activating an
		// object runs OnEnable on its enabled scripts, so any such script on hairone runs each
		// time it is chosen.
		hairone.SetActive(true);
		
		hairtwo.SetActive(false);
		
		hairthree.SetActive(false);
		
		hairfour.SetActive(false);
		
		hairfive.SetActive(false);
		
		hairsix.SetActive(false);
		
		hairseven.SetActive(false);
		
		haireight.SetActive(false);
		
		hairnine.SetActive(false);
		
		hairten.SetActive(false);

		haireleven.SetActive(false);
		
		hairtweleve.SetActive(false);
		
		hairthirteen.SetActive(false);
		
		hairfourteen.SetActive(false);
		
		hairfifteen.SetActive(false);
		
		hairsixteen.SetActive(false);
		
		hairseventeen.SetActive(false);
		
		haireighteen.SetActive(false);
		
		hairninteen.SetActive(false);
		
		hairtwenty.SetActive(false);
		
		hairtwentyone.SetActive(false);
		
		hairtwentytwo.SetActive(false);
		
		hairtwentythree.SetActive(false);
		
		hairtwentyfour.SetActive(false);
	}
	/// <summary>
	/// Shows hairtwo only. Called right after haironee, its first line turns hairone off and its
	/// second turns hairtwo on.
	/// </summary>
	public void hairtwoo()
	{
		hairone.SetActive(false);
		
		hairtwo.SetActive(true);
		
		hairthree.SetActive(false);
		
		hairfour.SetActive(false);
		
		hairfive.SetActive(false);
		
		hairsix.SetActive(false);
		
		hairseven.SetActive(false);
		
		haireight.SetActive(false);
		
		hairnine.SetActive(false);
		
		hairten.SetActive(false);
		
		haireleven.SetActive(false);
		
		hairtweleve.SetActive(false);
		
		hairthirteen.SetActive(false);
		
		hairfourteen.SetActive(false);
		
		hairfifteen.SetActive(false);
		
		hairsixteen.SetActive(false);
		
		hairseventeen.SetActive(false);
		
		haireighteen.SetActive(false);
		
		hairninteen.SetActive(false);
		
		hairtwenty.SetActive(false);
		
		hairtwentyone.SetActive(false);
		
		hairtwentytwo.SetActive(false);
		
		hairtwentythree.SetActive(false);
		
		hairtwentyfour.SetActive(false);
		
	}
	
	/// <summary>
	/// Shows hairthree and sets the other 23 hair objects inactive.
	/// </summary>
	public void hairthreee()
	{
		hairone.SetActive(false);
		
		hairtwo.SetActive(false);
		
		hairthree.SetActive(true);
		
		hairfour.SetActive(false);
		
		hairfive.SetActive(false);
		
		hairsix.SetActive(false);
		
		hairseven.SetActive(false);
		
		haireight.SetActive(false);
		
		hairnine.SetActive(false);
		
		hairten.SetActive(false);
		
		haireleven.SetActive(false);
		
		hairtweleve.SetActive(false);
		
		hairthirteen.SetActive(false);
		
		hairfourteen.SetActive(false);
		
		hairfifteen.SetActive(false);
		
		hairsixteen.SetActive(false);
		
		hairseventeen.SetActive(false);
		
		haireighteen.SetActive(false);
		
		hairninteen.SetActive(false);
		
		hairtwenty.SetActive(false);
		
		hairtwentyone.SetActive(false);
		
		hairtwentytwo.SetActive(false);
		
		hairtwentythree.SetActive(false);
		
		hairtwentyfour.SetActive(false);
		
	}
	
	/// <summary>
	/// Shows hairfour and sets the other 23 hair objects inactive.
	/// </summary>
	public void hairfourr()
	{
		hairone.SetActive(false);
		
		hairtwo.SetActive(false);
		
		hairthree.SetActive(false);
		
		hairfour.SetActive(true);
		
		hairfive.SetActive(false);
		
		hairsix.SetActive(false);
		
		hairseven.SetActive(false);
		
		haireight.SetActive(false);
		
		hairnine.SetActive(false);
		
		hairten.SetActive(false);

		haireleven.SetActive(false);
		
		hairtweleve.SetActive(false);
		
		hairthirteen.SetActive(false);
		
		hairfourteen.SetActive(false);
		
		hairfifteen.SetActive(false);
		
		hairsixteen.SetActive(false);
		
		hairseventeen.SetActive(false);
		
		haireighteen.SetActive(false);
		
		hairninteen.SetActive(false);
		
		hairtwenty.SetActive(false);
		
		hairtwentyone.SetActive(false);
		
		hairtwentytwo.SetActive(false);
		
		hairtwentythree.SetActive(false);
		
		hairtwentyfour.SetActive(false);
		
	}
	
	/// <summary>
	/// Shows hairfive. The 23 false calls cover both the objects before it and those after it in
	/// the list.
	/// </summary>
	public void hairfivee()
	{
		
		hairone.SetActive(false);
		
		hairtwo.SetActive(false);
		
		hairthree.SetActive(false);
		
		hairfour.SetActive(false);
		
		hairfive.SetActive(true);
		
		hairsix.SetActive(false);
		
		hairseven.SetActive(false);
		
		haireight.SetActive(false);
		
		hairnine.SetActive(false);
		
		hairten.SetActive(false);

		haireleven.SetActive(false);
		
		hairtweleve.SetActive(false);
		
		hairthirteen.SetActive(false);
		
		hairfourteen.SetActive(false);
		
		hairfifteen.SetActive(false);
		
		hairsixteen.SetActive(false);
		
		hairseventeen.SetActive(false);
		
		haireighteen.SetActive(false);
		
		hairninteen.SetActive(false);
		
		hairtwenty.SetActive(false);
		
		hairtwentyone.SetActive(false);
		
		hairtwentytwo.SetActive(false);
		
		hairtwentythree.SetActive(false);
		
		hairtwentyfour.SetActive(false);
	}
	/// <summary>
	/// Shows hairsix and hides the rest of the hair group.
	/// </summary>
	public void hairsixx()
	{
		
		hairone.SetActive(false);
		
		hairtwo.SetActive(false);
		
		hairthree.SetActive(false);
		
		hairfour.SetActive(false);
		
		hairfive.SetActive(false);
		
		hairsix.SetActive(true);
		
		hairseven.SetActive(false);
		
		haireight.SetActive(false);
		
		hairnine.SetActive(false);
		
		hairten.SetActive(false);

		haireleven.SetActive(false);
		
		hairtweleve.SetActive(false);
		
		hairthirteen.SetActive(false);
		
		hairfourteen.SetActive(false);
		
		hairfifteen.SetActive(false);
		
		hairsixteen.SetActive(false);
		
		hairseventeen.SetActive(false);
		
		haireighteen.SetActive(false);
		
		hairninteen.SetActive(false);
		
		hairtwenty.SetActive(false);
		
		hairtwentyone.SetActive(false);
		
		hairtwentytwo.SetActive(false);
		
		hairtwentythree.SetActive(false);
		
		hairtwentyfour.SetActive(false);
	}
	/// <summary>
	/// Shows hairseven and hides the rest of the hair group.
	/// </summary>
	public void hairsevenn()
	{
		
		hairone.SetActive(false);
		
		hairtwo.SetActive(false);
		
		hairthree.SetActive(false);
		
		hairfour.SetActive(false);
		
		hairfive.SetActive(false);
		
		hairsix.SetActive(false);
		
		hairseven.SetActive(true);
		
		haireight.SetActive(false);
		
		hairnine.SetActive(false);
		
		hairten.SetActive(false);

		haireleven.SetActive(false);
		
		hairtweleve.SetActive(false);
		
		hairthirteen.SetActive(false);
		
		hairfourteen.SetActive(false);
		
		hairfifteen.SetActive(false);
		
		hairsixteen.SetActive(false);
		
		hairseventeen.SetActive(false);
		
		haireighteen.SetActive(false);
		
		hairninteen.SetActive(false);
		
		hairtwenty.SetActive(false);
		
		hairtwentyone.SetActive(false);
		
		hairtwentytwo.SetActive(false);
		
		hairtwentythree.SetActive(false);
		
		hairtwentyfour.SetActive(false);
	}
	/// <summary>
	/// Shows haireight and hides the rest of the hair group.
	/// </summary>
	public void haireightt()
	{
		hairone.SetActive(false);
		
		hairtwo.SetActive(false);
		
		hairthree.SetActive(false);
		
		hairfour.SetActive(false);
		
		hairfive.SetActive(false);
		
		hairsix.SetActive(false);
		
		hairseven.SetActive(false);
		
		haireight.SetActive(true);
		
		hairnine.SetActive(false);
		
		hairten.SetActive(false);

		haireleven.SetActive(false);
		
		hairtweleve.SetActive(false);
		
		hairthirteen.SetActive(false);
		
		hairfourteen.SetActive(false);
		
		hairfifteen.SetActive(false);
		
		hairsixteen.SetActive(false);
		
		hairseventeen.SetActive(false);
		
		haireighteen.SetActive(false);
		
		hairninteen.SetActive(false);
		
		hairtwenty.SetActive(false);
		
		hairtwentyone.SetActive(false);
		
		hairtwentytwo.SetActive(false);
		
		hairtwentythree.SetActive(false);
		
		hairtwentyfour.SetActive(false);
	}
	
	/// <summary>
	/// Shows hairnine only. hairninteen, a separate field, is among the 23 objects switched off
	/// here.
	/// </summary>
	public void hairninee()
	{
		
		hairone.SetActive(false);
		
		hairtwo.SetActive(false);
		
		hairthree.SetActive(false);
		
		hairfour.SetActive(false);
		
		hairfive.SetActive(false);
		
		hairsix.SetActive(false);
		
		hairseven.SetActive(false);
		
		haireight.SetActive(false);
		
		hairnine.SetActive(true);
		
		hairten.SetActive(false);

		haireleven.SetActive(false);
		
		hairtweleve.SetActive(false);
		
		hairthirteen.SetActive(false);
		
		hairfourteen.SetActive(false);
		
		hairfifteen.SetActive(false);
		
		hairsixteen.SetActive(false);
		
		hairseventeen.SetActive(false);
		
		haireighteen.SetActive(false);
		
		hairninteen.SetActive(false);
		
		hairtwenty.SetActive(false);
		
		hairtwentyone.SetActive(false);
		
		hairtwentytwo.SetActive(false);
		
		hairtwentythree.SetActive(false);
		
		hairtwentyfour.SetActive(false);
	}
	
	/// <summary>
	/// Shows hairten and hides the other 23 hair objects.
	/// </summary>
	public void hairtenn()
	{
		
		hairone.SetActive(false);
		
		hairtwo.SetActive(false);
		
		hairthree.SetActive(false);
		
		hairfour.SetActive(false);
		
		hairfive.SetActive(false);
		
		hairsix.SetActive(false);
		
		hairseven.SetActive(false);
		
		haireight.SetActive(false);
		
		hairnine.SetActive(false);
		
		hairten.SetActive(true);

		haireleven.SetActive(false);
		
		hairtweleve.SetActive(false);
		
		hairthirteen.SetActive(false);
		
		hairfourteen.SetActive(false);
		
		hairfifteen.SetActive(false);
		
		hairsixteen.SetActive(false);
		
		hairseventeen.SetActive(false);
		
		haireighteen.SetActive(false);
		
		hairninteen.SetActive(false);
		
		hairtwenty.SetActive(false);
		
		hairtwentyone.SetActive(false);
		
		hairtwentytwo.SetActive(false);
		
		hairtwentythree.SetActive(false);
		
		hairtwentyfour.SetActive(false);
	}
	
	/// <summary>
	/// Shows haireleven and hides the other 23 hair objects.
	/// </summary>
	public void hairelevenn()
	{
		
		hairone.SetActive(false);
		
		hairtwo.SetActive(false);
		
		hairthree.SetActive(false);
		
		hairfour.SetActive(false);
		
		hairfive.SetActive(false);
		
		hairsix.SetActive(false);
		
		hairseven.SetActive(false);
		
		haireight.SetActive(false);
		
		hairnine.SetActive(false);
		
		hairten.SetActive(false);

		haireleven.SetActive(true);
		
		hairtweleve.SetActive(false);
		
		hairthirteen.SetActive(false);
		
		hairfourteen.SetActive(false);
		
		hairfifteen.SetActive(false);
		
		hairsixteen.SetActive(false);
		
		hairseventeen.SetActive(false);
		
		haireighteen.SetActive(false);
		
		hairninteen.SetActive(false);
		
		hairtwenty.SetActive(false);
		
		hairtwentyone.SetActive(false);
		
		hairtwentytwo.SetActive(false);
		
		hairtwentythree.SetActive(false);
		
		hairtwentyfour.SetActive(false);
	}
	
	/// <summary>
	/// Shows hairtweleve, the twelfth hair object and the last one declared on the first hair field
	/// line.
	/// </summary>
	public void hairtwelevee()
	{
		
		hairone.SetActive(false);
		
		hairtwo.SetActive(false);
		
		hairthree.SetActive(false);
		
		hairfour.SetActive(false);
		
		hairfive.SetActive(false);
		
		hairsix.SetActive(false);
		
		hairseven.SetActive(false);
		
		haireight.SetActive(false);
		
		hairnine.SetActive(false);
		
		hairten.SetActive(false);
		
		haireleven.SetActive(false);
		
		hairtweleve.SetActive(true);
		
		hairthirteen.SetActive(false);
		
		hairfourteen.SetActive(false);
		
		hairfifteen.SetActive(false);
		
		hairsixteen.SetActive(false);
		
		hairseventeen.SetActive(false);
		
		haireighteen.SetActive(false);
		
		hairninteen.SetActive(false);
		
		hairtwenty.SetActive(false);
		
		hairtwentyone.SetActive(false);
		
		hairtwentytwo.SetActive(false);
		
		hairtwentythree.SetActive(false);
		
		hairtwentyfour.SetActive(false);
	}
	
	/// <summary>
	/// Shows hairthirteen, the first object of the second hair field line, and hides all others.
	/// </summary>
	public void hairthirteenn()
	{
		
		hairone.SetActive(false);
		
		hairtwo.SetActive(false);
		
		hairthree.SetActive(false);
		
		hairfour.SetActive(false);
		
		hairfive.SetActive(false);
		
		hairsix.SetActive(false);
		
		hairseven.SetActive(false);
		
		haireight.SetActive(false);
		
		hairnine.SetActive(false);
		
		hairten.SetActive(false);
		
		haireleven.SetActive(false);
		
		hairtweleve.SetActive(false);
		
		hairthirteen.SetActive(true);
		
		hairfourteen.SetActive(false);
		
		hairfifteen.SetActive(false);
		
		hairsixteen.SetActive(false);
		
		hairseventeen.SetActive(false);
		
		haireighteen.SetActive(false);
		
		hairninteen.SetActive(false);
		
		hairtwenty.SetActive(false);
		
		hairtwentyone.SetActive(false);
		
		hairtwentytwo.SetActive(false);
		
		hairtwentythree.SetActive(false);
		
		hairtwentyfour.SetActive(false);
	}
	
	/// <summary>
	/// Shows hairfourteen and hides the other 23 hair objects.
	/// </summary>
	public void hairfourteenn()
	{
		
		hairone.SetActive(false);
		
		hairtwo.SetActive(false);
		
		hairthree.SetActive(false);
		
		hairfour.SetActive(false);
		
		hairfive.SetActive(false);
		
		hairsix.SetActive(false);
		
		hairseven.SetActive(false);
		
		haireight.SetActive(false);
		
		hairnine.SetActive(false);
		
		hairten.SetActive(false);
		
		haireleven.SetActive(false);
		
		hairtweleve.SetActive(false);
		
		hairthirteen.SetActive(false);
		
		hairfourteen.SetActive(true);
		
		hairfifteen.SetActive(false);
		
		hairsixteen.SetActive(false);
		
		hairseventeen.SetActive(false);
		
		haireighteen.SetActive(false);
		
		hairninteen.SetActive(false);
		
		hairtwenty.SetActive(false);
		
		hairtwentyone.SetActive(false);
		
		hairtwentytwo.SetActive(false);
		
		hairtwentythree.SetActive(false);
		
		hairtwentyfour.SetActive(false);
	}
	
	/// <summary>
	/// Shows hairfifteen and hides the other 23 hair objects.
	/// </summary>
	public void hairfifteennn()
	{
		
		
		hairone.SetActive(false);
		
		hairtwo.SetActive(false);
		
		hairthree.SetActive(false);
		
		hairfour.SetActive(false);
		
		hairfive.SetActive(false);
		
		hairsix.SetActive(false);
		
		hairseven.SetActive(false);
		
		haireight.SetActive(false);
		
		hairnine.SetActive(false);
		
		hairten.SetActive(false);
		
		haireleven.SetActive(false);
		
		hairtweleve.SetActive(false);
		
		hairthirteen.SetActive(false);
		
		hairfourteen.SetActive(false);

		hairfifteen.SetActive(true);
		
		hairsixteen.SetActive(false);
		
		hairseventeen.SetActive(false);
		
		haireighteen.SetActive(false);
		
		hairninteen.SetActive(false);
		
		hairtwenty.SetActive(false);
		
		hairtwentyone.SetActive(false);
		
		hairtwentytwo.SetActive(false);
		
		hairtwentythree.SetActive(false);
		
		hairtwentyfour.SetActive(false);
		
	}
	
	/// <summary>
	/// Shows hairsixteen and hides the other 23 hair objects.
	/// </summary>
	public void hairsixteenn()
	{
		hairone.SetActive(false);
		
		hairtwo.SetActive(false);
		
		hairthree.SetActive(false);
		
		hairfour.SetActive(false);
		
		hairfive.SetActive(false);
		
		hairsix.SetActive(false);
		
		hairseven.SetActive(false);
		
		haireight.SetActive(false);
		
		hairnine.SetActive(false);
		
		hairten.SetActive(false);
		
		haireleven.SetActive(false);
		
		hairtweleve.SetActive(false);
		
		hairthirteen.SetActive(false);
		
		hairfourteen.SetActive(false);

		hairfifteen.SetActive(false);
		
		hairsixteen.SetActive(true);
		
		hairseventeen.SetActive(false);
		
		haireighteen.SetActive(false);
		
		hairninteen.SetActive(false);
		
		hairtwenty.SetActive(false);
		
		hairtwentyone.SetActive(false);
		
		hairtwentytwo.SetActive(false);
		
		hairtwentythree.SetActive(false);
		
		hairtwentyfour.SetActive(false);
		
	}
	/// <summary>
	/// Shows hairseventeen and hides the other 23 hair objects.
	/// </summary>
	public void hairseventeenn()
	{
		hairone.SetActive(false);
		
		hairtwo.SetActive(false);
		
		hairthree.SetActive(false);
		
		hairfour.SetActive(false);
		
		hairfive.SetActive(false);
		
		hairsix.SetActive(false);
		
		hairseven.SetActive(false);
		
		haireight.SetActive(false);
		
		hairnine.SetActive(false);
		
		hairten.SetActive(false);
		
		haireleven.SetActive(false);
		
		hairtweleve.SetActive(false);
		
		hairthirteen.SetActive(false);
		
		hairfourteen.SetActive(false);

		hairfifteen.SetActive(false);
		
		hairsixteen.SetActive(false);
		
		hairseventeen.SetActive(true);
		
		haireighteen.SetActive(false);
		
		hairninteen.SetActive(false);
		
		hairtwenty.SetActive(false);
		
		hairtwentyone.SetActive(false);
		
		hairtwentytwo.SetActive(false);
		
		hairtwentythree.SetActive(false);
		
		hairtwentyfour.SetActive(false);
		
	}
	/// <summary>
	/// Shows haireighteen and hides the other 23 hair objects.
	/// </summary>
	public void haireighteenn()
	{
		hairone.SetActive(false);
		
		hairtwo.SetActive(false);
		
		hairthree.SetActive(false);
		
		hairfour.SetActive(false);
		
		hairfive.SetActive(false);
		
		hairsix.SetActive(false);
		
		hairseven.SetActive(false);
		
		haireight.SetActive(false);
		
		hairnine.SetActive(false);
		
		hairten.SetActive(false);
		
		haireleven.SetActive(false);
		
		hairtweleve.SetActive(false);
		
		hairthirteen.SetActive(false);
		
		hairfourteen.SetActive(false);

		hairfifteen.SetActive(false);
		
		hairsixteen.SetActive(false);
		
		hairseventeen.SetActive(false);
		
		haireighteen.SetActive(true);
		
		hairninteen.SetActive(false);
		
		hairtwenty.SetActive(false);
		
		hairtwentyone.SetActive(false);
		
		hairtwentytwo.SetActive(false);
		
		hairtwentythree.SetActive(false);
		
		hairtwentyfour.SetActive(false);
		
	}
	/// <summary>
	/// Shows hairninteen, the nineteenth hair object, and hides hairnine along with the rest.
	/// </summary>
	public void hairninteenn()
	{
		hairone.SetActive(false);
		
		hairtwo.SetActive(false);
		
		hairthree.SetActive(false);
		
		hairfour.SetActive(false);
		
		hairfive.SetActive(false);
		
		hairsix.SetActive(false);
		
		hairseven.SetActive(false);
		
		haireight.SetActive(false);
		
		hairnine.SetActive(false);
		
		hairten.SetActive(false);
		
		haireleven.SetActive(false);
		
		hairtweleve.SetActive(false);
		
		hairthirteen.SetActive(false);
		
		hairfourteen.SetActive(false);

		hairfifteen.SetActive(false);
		
		hairsixteen.SetActive(false);
		
		hairseventeen.SetActive(false);
		
		haireighteen.SetActive(false);
		
		hairninteen.SetActive(true);
		
		hairtwenty.SetActive(false);
		
		hairtwentyone.SetActive(false);
		
		hairtwentytwo.SetActive(false);
		
		hairtwentythree.SetActive(false);
		
		hairtwentyfour.SetActive(false);
	}
	
	/// <summary>
	/// Shows hairtwenty, the last object of the second hair field line.
	/// </summary>
	public void hairtwentyy()
	{
		hairone.SetActive(false);
		
		hairtwo.SetActive(false);
		
		hairthree.SetActive(false);
		
		hairfour.SetActive(false);
		
		hairfive.SetActive(false);
		
		hairsix.SetActive(false);
		
		hairseven.SetActive(false);
		
		haireight.SetActive(false);
		
		hairnine.SetActive(false);
		
		hairten.SetActive(false);
		
		haireleven.SetActive(false);
		
		hairtweleve.SetActive(false);
		
		hairthirteen.SetActive(false);
		
		hairfourteen.SetActive(false);

		hairfifteen.SetActive(false);
		
		hairsixteen.SetActive(false);
		
		hairseventeen.SetActive(false);
		
		haireighteen.SetActive(false);
		
		hairninteen.SetActive(false);
		
		hairtwenty.SetActive(true);
		
		hairtwentyone.SetActive(false);
		
		hairtwentytwo.SetActive(false);
		
		hairtwentythree.SetActive(false);
		
		hairtwentyfour.SetActive(false);
	}
	
	/// <summary>
	/// Shows hairtwentyone, the first of the final four hair objects.
	/// </summary>
	public void hairtwentyonee()
	{
		hairone.SetActive(false);
		
		hairtwo.SetActive(false);
		
		hairthree.SetActive(false);
		
		hairfour.SetActive(false);
		
		hairfive.SetActive(false);
		
		hairsix.SetActive(false);
		
		hairseven.SetActive(false);
		
		haireight.SetActive(false);
		
		hairnine.SetActive(false);
		
		hairten.SetActive(false);
		
		haireleven.SetActive(false);
		
		hairtweleve.SetActive(false);
		
		hairthirteen.SetActive(false);
		
		hairfourteen.SetActive(false);
		
		hairfifteen.SetActive(false);
		
		hairsixteen.SetActive(false);
		
		hairseventeen.SetActive(false);
		
		haireighteen.SetActive(false);
		
		hairninteen.SetActive(false);
		
		hairtwenty.SetActive(false);
		
		hairtwentyone.SetActive(true);
		
		hairtwentytwo.SetActive(false);
		
		hairtwentythree.SetActive(false);
		
		hairtwentyfour.SetActive(false);
	}
	
	/// <summary>
	/// Shows hairtwentytwo and hides the other 23 hair objects.
	/// </summary>
	public void hairtwentytwoo()
	{
		hairone.SetActive(false);
		
		hairtwo.SetActive(false);
		
		hairthree.SetActive(false);
		
		hairfour.SetActive(false);
		
		hairfive.SetActive(false);
		
		hairsix.SetActive(false);
		
		hairseven.SetActive(false);
		
		haireight.SetActive(false);
		
		hairnine.SetActive(false);
		
		hairten.SetActive(false);
		
		haireleven.SetActive(false);
		
		hairtweleve.SetActive(false);
		
		hairthirteen.SetActive(false);
		
		hairfourteen.SetActive(false);
		
		hairfifteen.SetActive(false);
		
		hairsixteen.SetActive(false);
		
		hairseventeen.SetActive(false);
		
		haireighteen.SetActive(false);
		
		hairninteen.SetActive(false);
		
		hairtwenty.SetActive(false);
		
		hairtwentyone.SetActive(false);
		
		hairtwentytwo.SetActive(true);
		
		hairtwentythree.SetActive(false);
		
		hairtwentyfour.SetActive(false);
		
	}
	
	/// <summary>
	/// Shows hairtwentythree and hides the other 23 hair objects.
	/// </summary>
	public void hairtwentythreee()
	{
		hairone.SetActive(false);
		
		hairtwo.SetActive(false);
		
		hairthree.SetActive(false);
		
		hairfour.SetActive(false);
		
		hairfive.SetActive(false);
		
		hairsix.SetActive(false);
		
		hairseven.SetActive(false);
		
		haireight.SetActive(false);
		
		hairnine.SetActive(false);
		
		hairten.SetActive(false);
		
		haireleven.SetActive(false);
		
		hairtweleve.SetActive(false);
		
		hairthirteen.SetActive(false);
		
		hairfourteen.SetActive(false);
		
		hairfifteen.SetActive(false);
		
		hairsixteen.SetActive(false);
		
		hairseventeen.SetActive(false);
		
		haireighteen.SetActive(false);
		
		hairninteen.SetActive(false);
		
		hairtwenty.SetActive(false);
		
		hairtwentyone.SetActive(false);
		
		hairtwentytwo.SetActive(false);
		
		hairtwentythree.SetActive(true);
		
		hairtwentyfour.SetActive(false);
		
	}
	
	/// <summary>
	/// Shows hairtwentyfour, the last hair object. Like every hair selector it sets all 24, so no
	/// closedhair call is needed first.
	/// </summary>
	public void hairtewntyfourr()
	{
		hairone.SetActive(false);
		
		hairtwo.SetActive(false);
		
		hairthree.SetActive(false);
		
		hairfour.SetActive(false);
		
		hairfive.SetActive(false);
		
		hairsix.SetActive(false);
		
		hairseven.SetActive(false);
		
		haireight.SetActive(false);
		
		hairnine.SetActive(false);
		
		hairten.SetActive(false);
		
		haireleven.SetActive(false);
		
		hairtweleve.SetActive(false);
		
		hairthirteen.SetActive(false);
		
		hairfourteen.SetActive(false);
		
		hairfifteen.SetActive(false);
		
		hairsixteen.SetActive(false);
		
		hairseventeen.SetActive(false);
		
		haireighteen.SetActive(false);
		
		hairninteen.SetActive(false);
		
		hairtwenty.SetActive(false);
		
		hairtwentyone.SetActive(false);
		
		hairtwentytwo.SetActive(false);
		
		hairtwentythree.SetActive(false);

		hairtwentyfour.SetActive(true);
		
		
	}
	
	//  FUNCTIONS FOR ACTIVE SELECT NECK 
	
	public void neckone()
	{
		// Shows neccklessone and hides the other five neck objects. No neck selector changes the
		// dress or hair groups.
		neccklessone.SetActive(true);

		neclesstwo.SetActive(false);

		necklessfour.SetActive(false);

		necklessfivee.SetActive(false);

		necklessseven.SetActive(false);

		necklesssix.SetActive(false);
	}
	/// <summary>
	/// Shows neclesstwo, the second neck field, and hides the other five.
	/// </summary>
	public void necktwo()
	{
		neccklessone.SetActive(false);
		
		neclesstwo.SetActive(true);

		necklessfour.SetActive(false);

		necklessfivee.SetActive(false);

		necklessseven.SetActive(false);

		necklesssix.SetActive(false);
	}
	public void neckthree()
	{
		// Shows necklessfour, the third declared neck field. The selector's number follows field
		// position, so neckthree maps to necklessfour.
		neccklessone.SetActive(false);
		
		neclesstwo.SetActive(false);

		necklessfour.SetActive(true);

		necklessfivee.SetActive(false);

		necklessseven.SetActive(false);

		necklesssix.SetActive(false);
	}
	public void neckfour()
	{
		// Shows necklessfivee, the fourth declared neck field, and hides the other five.
		neccklessone.SetActive(false);
		
		neclesstwo.SetActive(false);

		necklessfour.SetActive(false);

		necklessfivee.SetActive(true);

		necklessseven.SetActive(false);

		necklesssix.SetActive(false);
	}
	public void neckfive()
	{
		// Shows necklessseven, which is declared fifth, and hides the rest of the neck group.
		neccklessone.SetActive(false);
		
		neclesstwo.SetActive(false);

		necklessfour.SetActive(false);

		necklessfivee.SetActive(false);

		necklessseven.SetActive(true);

		necklesssix.SetActive(false);
	}
	public void necksix()
	{
		// Shows necklesssix, declared last among the neck fields, and hides the other five.
		neccklessone.SetActive(false);
		
		neclesstwo.SetActive(false);

		necklessfour.SetActive(false);

		necklessfivee.SetActive(false);

		necklessseven.SetActive(false);

		necklesssix.SetActive(true);
	}
	
	// FUNCTIONS FOR ACTIVE DRESS 
	
	public void dreeonee()
	{
		// Shows dressone and hides dresses two to twenty-four. None of the dress selectors touches
		// the neck, hair, lip, google, eye or eyelasses objects, so those choices stay as they are
		// when the dress changes.
		dressone.SetActive(true);

		dresstwo.SetActive(false);

		dressthree.SetActive(false);

		dressfour.SetActive(false);

		dressfive.SetActive(false);

		dresssix.SetActive(false);

		dressseven.SetActive(false);

		dresseight.SetActive(false);

		dressnine.SetActive(false);

		dressten.SetActive(false);

		dresseleven.SetActive(false);

		dresstweleve.SetActive(false);

		dressthirteen.SetActive(false);

		dressfourteen.SetActive(false);

		dressfifteen.SetActive(false);

		dresssixteen.SetActive(false);

		dresseventeen.SetActive(false);

		dresseighteen.SetActive(false);

		dressninteen.SetActive(false);

		dresstwenty.SetActive(false);

		dresstwentyone.SetActive(false);

		dresstwentytwo.SetActive(false);

		dresstwentythree.SetActive(false);

		dresstwentyfour.SetActive(false);
	}
	
	/// <summary>
	/// Shows dresstwo and hides the other 23 dress objects.
	/// </summary>
	public void dreetwoo()
	{
		dressone.SetActive(false);
		
		dresstwo.SetActive(true);

		dressthree.SetActive(false);

		dressfour.SetActive(false);

		dressfive.SetActive(false);

		dresssix.SetActive(false);

		dressseven.SetActive(false);

		dresseight.SetActive(false);

		dressnine.SetActive(false);

		dressten.SetActive(false);

		dresseleven.SetActive(false);

		dresstweleve.SetActive(false);

		dressthirteen.SetActive(false);

		dressfourteen.SetActive(false);

		dressfifteen.SetActive(false);

		dresssixteen.SetActive(false);

		dresseventeen.SetActive(false);

		dresseighteen.SetActive(false);

		dressninteen.SetActive(false);

		dresstwenty.SetActive(false);

		dresstwentyone.SetActive(false);

		dresstwentytwo.SetActive(false);

		dresstwentythree.SetActive(false);

		dresstwentyfour.SetActive(false);
	}
	
	/// <summary>
	/// Shows dressthree and hides the other 23 dress objects.
	/// </summary>
	public void dreetehreee()
	{
		dressone.SetActive(false);
		
		dresstwo.SetActive(false);

		dressthree.SetActive(true);

		dressfour.SetActive(false);

		dressfive.SetActive(false);

		dresssix.SetActive(false);

		dressseven.SetActive(false);

		dresseight.SetActive(false);

		dressnine.SetActive(false);

		dressten.SetActive(false);

		dresseleven.SetActive(false);

		dresstweleve.SetActive(false);

		dressthirteen.SetActive(false);

		dressfourteen.SetActive(false);

		dressfifteen.SetActive(false);

		dresssixteen.SetActive(false);

		dresseventeen.SetActive(false);

		dresseighteen.SetActive(false);

		dressninteen.SetActive(false);

		dresstwenty.SetActive(false);

		dresstwentyone.SetActive(false);

		dresstwentytwo.SetActive(false);

		dresstwentythree.SetActive(false);

		dresstwentyfour.SetActive(false);
	}
	
	/// <summary>
	/// Shows dressfour and hides the other 23 dress objects.
	/// </summary>
	public void dreefourr()
	{
		dressone.SetActive(false);
		
		dresstwo.SetActive(false);

		dressthree.SetActive(false);

		dressfour.SetActive(true);

		dressfive.SetActive(false);

		dresssix.SetActive(false);

		dressseven.SetActive(false);

		dresseight.SetActive(false);

		dressnine.SetActive(false);

		dressten.SetActive(false);

		dresseleven.SetActive(false);

		dresstweleve.SetActive(false);

		dressthirteen.SetActive(false);

		dressfourteen.SetActive(false);

		dressfifteen.SetActive(false);

		dresssixteen.SetActive(false);

		dresseventeen.SetActive(false);

		dresseighteen.SetActive(false);

		dressninteen.SetActive(false);

		dresstwenty.SetActive(false);

		dresstwentyone.SetActive(false);

		dresstwentytwo.SetActive(false);

		dresstwentythree.SetActive(false);

		dresstwentyfour.SetActive(false);
	}
	
	/// <summary>
	/// Shows dressfive and hides the other 23 dress objects.
	/// </summary>
	public void dreefiveee()
	{
		dressone.SetActive(false);
		
		dresstwo.SetActive(false);

		dressthree.SetActive(false);

		dressfour.SetActive(false);

		dressfive.SetActive(true);

		dresssix.SetActive(false);

		dressseven.SetActive(false);

		dresseight.SetActive(false);

		dressnine.SetActive(false);

		dressten.SetActive(false);

		dresseleven.SetActive(false);

		dresstweleve.SetActive(false);

		dressthirteen.SetActive(false);

		dressfourteen.SetActive(false);

		dressfifteen.SetActive(false);

		dresssixteen.SetActive(false);

		dresseventeen.SetActive(false);

		dresseighteen.SetActive(false);

		dressninteen.SetActive(false);

		dresstwenty.SetActive(false);

		dresstwentyone.SetActive(false);

		dresstwentytwo.SetActive(false);

		dresstwentythree.SetActive(false);

		dresstwentyfour.SetActive(false);
	}
	
	
	/// <summary>
	/// Shows dresssix and hides the other 23 dress objects.
	/// </summary>
	public void dreesixxx()
	{
		dressone.SetActive(false);
		
		dresstwo.SetActive(false);

		dressthree.SetActive(false);

		dressfour.SetActive(false);

		dressfive.SetActive(false);

		dresssix.SetActive(true);

		dressseven.SetActive(false);

		dresseight.SetActive(false);

		dressnine.SetActive(false);

		dressten.SetActive(false);

		dresseleven.SetActive(false);

		dresstweleve.SetActive(false);

		dressthirteen.SetActive(false);

		dressfourteen.SetActive(false);

		dressfifteen.SetActive(false);

		dresssixteen.SetActive(false);

		dresseventeen.SetActive(false);

		dresseighteen.SetActive(false);

		dressninteen.SetActive(false);

		dresstwenty.SetActive(false);

		dresstwentyone.SetActive(false);

		dresstwentytwo.SetActive(false);

		dresstwentythree.SetActive(false);

		dresstwentyfour.SetActive(false);
	}
	
	/// <summary>
	/// Shows dressseven and hides the other 23 dress objects.
	/// </summary>
	public void dreesevenn()
	{
		dressone.SetActive(false);
		
		dresstwo.SetActive(false);

		dressthree.SetActive(false);

		dressfour.SetActive(false);

		dressfive.SetActive(false);

		dresssix.SetActive(false);

		dressseven.SetActive(true);

		dresseight.SetActive(false);

		dressnine.SetActive(false);

		dressten.SetActive(false);

		dresseleven.SetActive(false);

		dresstweleve.SetActive(false);

		dressthirteen.SetActive(false);

		dressfourteen.SetActive(false);

		dressfifteen.SetActive(false);

		dresssixteen.SetActive(false);

		dresseventeen.SetActive(false);

		dresseighteen.SetActive(false);

		dressninteen.SetActive(false);

		dresstwenty.SetActive(false);

		dresstwentyone.SetActive(false);

		dresstwentytwo.SetActive(false);

		dresstwentythree.SetActive(false);

		dresstwentyfour.SetActive(false);
	}
	
	
	/// <summary>
	/// Shows dresseight and hides the other 23 dress objects.
	/// </summary>
	public void dreeeightt()
	{
		dressone.SetActive(false);
		
		dresstwo.SetActive(false);

		dressthree.SetActive(false);

		dressfour.SetActive(false);

		dressfive.SetActive(false);

		dresssix.SetActive(false);

		dressseven.SetActive(false);

		dresseight.SetActive(true);

		dressnine.SetActive(false);

		dressten.SetActive(false);

		dresseleven.SetActive(false);

		dresstweleve.SetActive(false);

		dressthirteen.SetActive(false);

		dressfourteen.SetActive(false);

		dressfifteen.SetActive(false);

		dresssixteen.SetActive(false);

		dresseventeen.SetActive(false);

		dresseighteen.SetActive(false);

		dressninteen.SetActive(false);

		dresstwenty.SetActive(false);

		dresstwentyone.SetActive(false);

		dresstwentytwo.SetActive(false);

		dresstwentythree.SetActive(false);

		dresstwentyfour.SetActive(false);
	}
	
	
	
	
	/// <summary>
	/// Shows dressnine and hides the other 23 dress objects.
	/// </summary>
	public void dreeninee()
	{
		dressone.SetActive(false);
		
		dresstwo.SetActive(false);

		dressthree.SetActive(false);

		dressfour.SetActive(false);

		dressfive.SetActive(false);

		dresssix.SetActive(false);

		dressseven.SetActive(false);

		dresseight.SetActive(false);

		dressnine.SetActive(true);

		dressten.SetActive(false);

		dresseleven.SetActive(false);

		dresstweleve.SetActive(false);

		dressthirteen.SetActive(false);

		dressfourteen.SetActive(false);

		dressfifteen.SetActive(false);

		dresssixteen.SetActive(false);

		dresseventeen.SetActive(false);

		dresseighteen.SetActive(false);

		dressninteen.SetActive(false);

		dresstwenty.SetActive(false);

		dresstwentyone.SetActive(false);

		dresstwentytwo.SetActive(false);

		dresstwentythree.SetActive(false);

		dresstwentyfour.SetActive(false);
	}
	
	
	/// <summary>
	/// Shows dressten and hides the other 23 dress objects.
	/// </summary>
	public void dreeten()
	{
		dressone.SetActive(false);
		
		dresstwo.SetActive(false);

		dressthree.SetActive(false);

		dressfour.SetActive(false);

		dressfive.SetActive(false);

		dresssix.SetActive(false);

		dressseven.SetActive(false);

		dresseight.SetActive(false);

		dressnine.SetActive(false);

		dressten.SetActive(true);

		dresseleven.SetActive(false);

		dresstweleve.SetActive(false);

		dressthirteen.SetActive(false);

		dressfourteen.SetActive(false);

		dressfifteen.SetActive(false);

		dresssixteen.SetActive(false);

		dresseventeen.SetActive(false);

		dresseighteen.SetActive(false);

		dressninteen.SetActive(false);

		dresstwenty.SetActive(false);

		dresstwentyone.SetActive(false);

		dresstwentytwo.SetActive(false);

		dresstwentythree.SetActive(false);

		dresstwentyfour.SetActive(false);
	}
	
	
	/// <summary>
	/// Shows dresseleven, the last object on the first dress field line.
	/// </summary>
	public void dreeeleven()
	{
		dressone.SetActive(false);
		
		dresstwo.SetActive(false);

		dressthree.SetActive(false);

		dressfour.SetActive(false);

		dressfive.SetActive(false);

		dresssix.SetActive(false);

		dressseven.SetActive(false);

		dresseight.SetActive(false);

		dressnine.SetActive(false);

		dressten.SetActive(false);

		dresseleven.SetActive(true);

		dresstweleve.SetActive(false);

		dressthirteen.SetActive(false);

		dressfourteen.SetActive(false);

		dressfifteen.SetActive(false);

		dresssixteen.SetActive(false);

		dresseventeen.SetActive(false);

		dresseighteen.SetActive(false);

		dressninteen.SetActive(false);

		dresstwenty.SetActive(false);

		dresstwentyone.SetActive(false);

		dresstwentytwo.SetActive(false);

		dresstwentythree.SetActive(false);

		dresstwentyfour.SetActive(false);
	}
	/// <summary>
	/// Shows dresstweleve, the first object on the second dress field line.
	/// </summary>
	public void dreetweleve()
	{
		dressone.SetActive(false);
		
		dresstwo.SetActive(false);

		dressthree.SetActive(false);

		dressfour.SetActive(false);

		dressfive.SetActive(false);

		dresssix.SetActive(false);

		dressseven.SetActive(false);

		dresseight.SetActive(false);

		dressnine.SetActive(false);

		dressten.SetActive(false);

		dresseleven.SetActive(false);

		dresstweleve.SetActive(true);

		dressthirteen.SetActive(false);

		dressfourteen.SetActive(false);

		dressfifteen.SetActive(false);

		dresssixteen.SetActive(false);

		dresseventeen.SetActive(false);

		dresseighteen.SetActive(false);

		dressninteen.SetActive(false);

		dresstwenty.SetActive(false);

		dresstwentyone.SetActive(false);

		dresstwentytwo.SetActive(false);

		dresstwentythree.SetActive(false);

		dresstwentyfour.SetActive(false);
	}
	
	/// <summary>
	/// Shows dressthirteen and hides the other 23 dress objects.
	/// </summary>
	public void dreethirteen()
	{
		dressone.SetActive(false);
		
		dresstwo.SetActive(false);

		dressthree.SetActive(false);

		dressfour.SetActive(false);

		dressfive.SetActive(false);

		dresssix.SetActive(false);

		dressseven.SetActive(false);

		dresseight.SetActive(false);

		dressnine.SetActive(false);

		dressten.SetActive(false);

		dresseleven.SetActive(false);

		dresstweleve.SetActive(false);

		dressthirteen.SetActive(true);

		dressfourteen.SetActive(false);

		dressfifteen.SetActive(false);

		dresssixteen.SetActive(false);

		dresseventeen.SetActive(false);

		dresseighteen.SetActive(false);

		dressninteen.SetActive(false);

		dresstwenty.SetActive(false);

		dresstwentyone.SetActive(false);

		dresstwentytwo.SetActive(false);

		dresstwentythree.SetActive(false);

		dresstwentyfour.SetActive(false);
	}
	/// <summary>
	/// Shows dressfourteen and hides the other 23 dress objects.
	/// </summary>
	public void dreefourteen()
	{
		dressone.SetActive(false);
		
		dresstwo.SetActive(false);

		dressthree.SetActive(false);

		dressfour.SetActive(false);

		dressfive.SetActive(false);

		dresssix.SetActive(false);

		dressseven.SetActive(false);

		dresseight.SetActive(false);

		dressnine.SetActive(false);

		dressten.SetActive(false);

		dresseleven.SetActive(false);

		dresstweleve.SetActive(false);

		dressthirteen.SetActive(false);

		dressfourteen.SetActive(true);

		dressfifteen.SetActive(false);

		dresssixteen.SetActive(false);

		dresseventeen.SetActive(false);

		dresseighteen.SetActive(false);

		dressninteen.SetActive(false);

		dresstwenty.SetActive(false);

		dresstwentyone.SetActive(false);

		dresstwentytwo.SetActive(false);

		dresstwentythree.SetActive(false);

		dresstwentyfour.SetActive(false);
	}
	
	/// <summary>
	/// Shows dressfifteen and hides the other 23 dress objects.
	/// </summary>
	public void dreefifteen()
	{
		dressone.SetActive(false);
		
		dresstwo.SetActive(false);

		dressthree.SetActive(false);

		dressfour.SetActive(false);

		dressfive.SetActive(false);

		dresssix.SetActive(false);

		dressseven.SetActive(false);

		dresseight.SetActive(false);

		dressnine.SetActive(false);

		dressten.SetActive(false);

		dresseleven.SetActive(false);

		dresstweleve.SetActive(false);

		dressthirteen.SetActive(false);

		dressfourteen.SetActive(false);

		dressfifteen.SetActive(true);

		dresssixteen.SetActive(false);

		dresseventeen.SetActive(false);

		dresseighteen.SetActive(false);

		dressninteen.SetActive(false);

		dresstwenty.SetActive(false);

		dresstwentyone.SetActive(false);

		dresstwentytwo.SetActive(false);

		dresstwentythree.SetActive(false);

		dresstwentyfour.SetActive(false);
	}
	
	/// <summary>
	/// Shows dresssixteen and hides the other 23 dress objects.
	/// </summary>
	public void dreesixteen()
	{
		dressone.SetActive(false);
		
		dresstwo.SetActive(false);

		dressthree.SetActive(false);

		dressfour.SetActive(false);

		dressfive.SetActive(false);

		dresssix.SetActive(false);

		dressseven.SetActive(false);

		dresseight.SetActive(false);

		dressnine.SetActive(false);

		dressten.SetActive(false);

		dresseleven.SetActive(false);

		dresstweleve.SetActive(false);

		dressthirteen.SetActive(false);

		dressfourteen.SetActive(false);

		dressfifteen.SetActive(false);

		dresssixteen.SetActive(true);

		dresseventeen.SetActive(false);

		dresseighteen.SetActive(false);

		dressninteen.SetActive(false);

		dresstwenty.SetActive(false);

		dresstwentyone.SetActive(false);

		dresstwentytwo.SetActive(false);

		dresstwentythree.SetActive(false);

		dresstwentyfour.SetActive(false);
	}
	
	/// <summary>
	/// Shows dresseventeen and hides the other 23 dress objects.
	/// </summary>
	public void dreesseventeen()
	{
		dressone.SetActive(false);
		
		dresstwo.SetActive(false);

		dressthree.SetActive(false);

		dressfour.SetActive(false);

		dressfive.SetActive(false);

		dresssix.SetActive(false);

		dressseven.SetActive(false);

		dresseight.SetActive(false);

		dressnine.SetActive(false);

		dressten.SetActive(false);

		dresseleven.SetActive(false);

		dresstweleve.SetActive(false);

		dressthirteen.SetActive(false);

		dressfourteen.SetActive(false);

		dressfifteen.SetActive(false);

		dresssixteen.SetActive(false);

		dresseventeen.SetActive(true);

		dresseighteen.SetActive(false);

		dressninteen.SetActive(false);

		dresstwenty.SetActive(false);

		dresstwentyone.SetActive(false);

		dresstwentytwo.SetActive(false);

		dresstwentythree.SetActive(false);

		dresstwentyfour.SetActive(false);
	}
	
	/// <summary>
	/// Shows dresseighteen and hides the other 23 dress objects.
	/// </summary>
	public void dreesseighteen()
	{
		dressone.SetActive(false);
		
		dresstwo.SetActive(false);

		dressthree.SetActive(false);

		dressfour.SetActive(false);

		dressfive.SetActive(false);

		dresssix.SetActive(false);

		dressseven.SetActive(false);

		dresseight.SetActive(false);

		dressnine.SetActive(false);

		dressten.SetActive(false);

		dresseleven.SetActive(false);

		dresstweleve.SetActive(false);

		dressthirteen.SetActive(false);

		dressfourteen.SetActive(false);

		dressfifteen.SetActive(false);

		dresssixteen.SetActive(false);

		dresseventeen.SetActive(false);

		dresseighteen.SetActive(true);

		dressninteen.SetActive(false);

		dresstwenty.SetActive(false);

		dresstwentyone.SetActive(false);

		dresstwentytwo.SetActive(false);

		dresstwentythree.SetActive(false);

		dresstwentyfour.SetActive(false);
	}
	
	/// <summary>
	/// Shows dressninteen, the nineteenth dress object, and hides dressnine along with the rest.
	/// </summary>
	public void dreenineteen()
	{
		dressone.SetActive(false);
		
		dresstwo.SetActive(false);

		dressthree.SetActive(false);

		dressfour.SetActive(false);

		dressfive.SetActive(false);

		dresssix.SetActive(false);

		dressseven.SetActive(false);

		dresseight.SetActive(false);

		dressnine.SetActive(false);

		dressten.SetActive(false);

		dresseleven.SetActive(false);

		dresstweleve.SetActive(false);

		dressthirteen.SetActive(false);

		dressfourteen.SetActive(false);

		dressfifteen.SetActive(false);

		dresssixteen.SetActive(false);

		dresseventeen.SetActive(false);

		dresseighteen.SetActive(false);

		dressninteen.SetActive(true);

		dresstwenty.SetActive(false);

		dresstwentyone.SetActive(false);

		dresstwentytwo.SetActive(false);

		dresstwentythree.SetActive(false);

		dresstwentyfour.SetActive(false);
	}
	
	/// <summary>
	/// Shows dresstwenty, the last object on the second dress field line.
	/// </summary>
	public void dreetwenty()
	{
		dressone.SetActive(false);
		
		dresstwo.SetActive(false);

		dressthree.SetActive(false);

		dressfour.SetActive(false);

		dressfive.SetActive(false);

		dresssix.SetActive(false);

		dressseven.SetActive(false);

		dresseight.SetActive(false);

		dressnine.SetActive(false);

		dressten.SetActive(false);

		dresseleven.SetActive(false);

		dresstweleve.SetActive(false);

		dressthirteen.SetActive(false);

		dressfourteen.SetActive(false);

		dressfifteen.SetActive(false);

		dresssixteen.SetActive(false);

		dresseventeen.SetActive(false);

		dresseighteen.SetActive(false);

		dressninteen.SetActive(false);

		dresstwenty.SetActive(true);

		dresstwentyone.SetActive(false);

		dresstwentytwo.SetActive(false);

		dresstwentythree.SetActive(false);

		dresstwentyfour.SetActive(false);
	}
	
	/// <summary>
	/// Shows dresstwentyone, the first of the final four dress objects.
	/// </summary>
	public void dreesstwentyone()
	{
		dressone.SetActive(false);
		
		dresstwo.SetActive(false);

		dressthree.SetActive(false);

		dressfour.SetActive(false);

		dressfive.SetActive(false);

		dresssix.SetActive(false);

		dressseven.SetActive(false);

		dresseight.SetActive(false);

		dressnine.SetActive(false);

		dressten.SetActive(false);

		dresseleven.SetActive(false);

		dresstweleve.SetActive(false);

		dressthirteen.SetActive(false);

		dressfourteen.SetActive(false);

		dressfifteen.SetActive(false);

		dresssixteen.SetActive(false);

		dresseventeen.SetActive(false);

		dresseighteen.SetActive(false);

		dressninteen.SetActive(false);

		dresstwenty.SetActive(false);

		dresstwentyone.SetActive(true);

		dresstwentytwo.SetActive(false);

		dresstwentythree.SetActive(false);

		dresstwentyfour.SetActive(false);
	}
	
	/// <summary>
	/// Shows dresstwentytwo and hides the other 23 dress objects.
	/// </summary>
	public void dreetwenetytwo()
	{
		dressone.SetActive(false);
		
		dresstwo.SetActive(false);

		dressthree.SetActive(false);

		dressfour.SetActive(false);

		dressfive.SetActive(false);

		dresssix.SetActive(false);

		dressseven.SetActive(false);

		dresseight.SetActive(false);

		dressnine.SetActive(false);

		dressten.SetActive(false);

		dresseleven.SetActive(false);

		dresstweleve.SetActive(false);

		dressthirteen.SetActive(false);

		dressfourteen.SetActive(false);

		dressfifteen.SetActive(false);

		dresssixteen.SetActive(false);

		dresseventeen.SetActive(false);

		dresseighteen.SetActive(false);

		dressninteen.SetActive(false);

		dresstwenty.SetActive(false);

		dresstwentyone.SetActive(false);

		dresstwentytwo.SetActive(true);

		dresstwentythree.SetActive(false);

		dresstwentyfour.SetActive(false);
	}
	
	/// <summary>
	/// Shows dresstwentythree. dresstwentyfour is among the 23 objects turned off.
	/// </summary>
	public void dreetwentythree()
	{
		
		dressone.SetActive(false);
		
		dresstwo.SetActive(false);

		dressthree.SetActive(false);

		dressfour.SetActive(false);

		dressfive.SetActive(false);

		dresssix.SetActive(false);

		dressseven.SetActive(false);

		dresseight.SetActive(false);

		dressnine.SetActive(false);

		dressten.SetActive(false);

		dresseleven.SetActive(false);

		dresstweleve.SetActive(false);

		dressthirteen.SetActive(false);

		dressfourteen.SetActive(false);

		dressfifteen.SetActive(false);

		dresssixteen.SetActive(false);

		dresseventeen.SetActive(false);

		dresseighteen.SetActive(false);

		dressninteen.SetActive(false);

		dresstwenty.SetActive(false);

		dresstwentyone.SetActive(false);

		dresstwentytwo.SetActive(false);

		dresstwentythree.SetActive(true);

		dresstwentyfour.SetActive(false);
	}
	
	
	
	
	// FUNCTIONS FOR SELECTED SCROLL HEAD
	
	public void dressclick()
	{
		// Shows the dress panel and hides the other five panels. It changes only which panel of
		// choices is visible, not which dress or other item is shown.
		dressscroll.SetActive (true);
		neckscroll.SetActive (false);
		hairscroll.SetActive (false);
		googlescroll.SetActive (false);
		lipscroll.SetActive (false);
		eyelassesscroll.SetActive (false);
		}
	/// <summary>
	/// Shows neckscroll only. For example, after dressclick it turns dressscroll off and neckscroll
	/// on, and the other four stay off.
	/// </summary>
	public void neckclick()
	{
		dressscroll.SetActive (false);
		neckscroll.SetActive (true);
		hairscroll.SetActive (false);
		googlescroll.SetActive (false);
		lipscroll.SetActive (false);
		eyelassesscroll.SetActive (false);
	}
	/// <summary>
	/// Shows hairscroll and hides the other five panels. The chosen hair object is left as it is.
	/// </summary>
	public void hairclick()
	{
		dressscroll.SetActive (false);
		neckscroll.SetActive (false);
		hairscroll.SetActive (true);
		googlescroll.SetActive (false);
		lipscroll.SetActive (false);
		eyelassesscroll.SetActive (false);
		}
	/// <summary>
	/// Shows googlescroll and hides the other five panels.
	/// </summary>
	public void googleclick()
	{
		dressscroll.SetActive (false);
		neckscroll.SetActive (false);
		hairscroll.SetActive (false);
		googlescroll.SetActive (true);
		lipscroll.SetActive (false);
		eyelassesscroll.SetActive (false);
		}
	/// <summary>
	/// Shows lipscroll and hides the other five panels.
	/// </summary>
	public void lipclick()
	{
		dressscroll.SetActive (false);
		neckscroll.SetActive (false);
		hairscroll.SetActive (false);
		googlescroll.SetActive (false);
		lipscroll.SetActive (true);
		eyelassesscroll.SetActive (false);
		
		}

	/// <summary>
	/// Shows eyelassesscroll, the last of the six panels, and hides the other five.
	/// </summary>
	public void eyelassesclick()
	{

		dressscroll.SetActive (false);
		neckscroll.SetActive (false);
		hairscroll.SetActive (false);
		googlescroll.SetActive (false);
		lipscroll.SetActive (false);
		eyelassesscroll.SetActive (true);

	}
	#endregion
}
