using UnityEngine;
using System.Collections;

/// <summary>
/// Ta klasa obs³uguje wygl¹d i dzia³anie mapy w inventory.
/// Zazwyczaj nie trzeba siê w niej grzebaæ.
/// </summary>
public class InventoryMap : MonoBehaviour {
	
	/// <summary>
	/// Array ze zdjêciami robionymi w grze.
	/// </summary>
	public GameObject[] zdjecie;
	
	/// <summary>
	/// Array z jakimiœ obrazeczkami / napisami.
	/// </summary>
	public GameObject[] obrazek;
	
	/// <summary>
	/// Array z kropkami zaznaczonymi na mapie.
	/// </summary>
	public GameObject[] kropka;
	
	/// <summary>
	/// Array z mini aparatami na mapie.
	/// </summary>
	public GameObject[] aparat;
	
	/// <summary>
	/// Array z wszystkimi punktami na mapie.
	/// </summary>
	public GameObject[] pozycje;
	
	/// <summary>
	/// MIS'iorek od pozycji.
	/// </summary>
	public GameObject misPosition;
	
	/// <summary>
	/// MIS'iorek od g³owy.
	/// </summary>
	public GameObject misGlowa;
	
	/// <summary>
	/// Obiekt z mal¹ jaskini¹.
	/// </summary>
	public GameObject jaskinia;
	
	/// <summary>
	/// Referencja do skryptu AdventureUI skojarzonego z mapk¹.
	/// </summary>
	public AdventureUI ui;
	
	/// <summary>
	/// Domyœlna pozycja mapy bez powiêkszenia.
	/// </summary>
	Vector3 defaultPos = new Vector3(26.67969f, 15f, 0f);
	
	/// <summary>
	/// Ta zmienna okreœla, jak bardzo mapna bêdzie powiêkszona.
	/// </summary>
	float zoomScale = 1.75f;
	
	/// <summary>
	/// Jakow¹ prêdkoœci ¿ooma.
	/// </summary>
	float zoomSpeed = 6.0f;
	
	/// <summary>
	/// Obiekt ze sprite'em z image'm mapy.
	/// </summary>
	public GameObject mapZoom;
	
	/// <summary>
	/// Obiekt z spritem udatwaj¹cym t³o mapy.
	/// </summary>
	public GameObject mapaTlo;
	
	/// <summary>
	/// BrodCastCollider obiektu mapy.
	/// </summary>
	BrodcastCollider bs;
	/// <summary>
	/// False until the first LateUpdate runs PrzygotujMape; ReloadObrazek then sets it to true.
	/// </summary>
	bool zaladowana;
	
	/// <summary>
	/// Prawda je¿eli mapa jest w³¹czona.
	/// </summary>
	public bool mapaAktywna;
	
	/// <summary>
	/// Enum opisuj¹cy stan zoom'owania.
	/// </summary>
	public enum State { zoomingIn, zoomingOut, zoomed, unzoomed };
	
	/// <summary>
	/// Never read in the shown code.
	/// </summary>
	bool close;
	bool justFoto;
	
	/// <summary>
	/// Celowa pozycja danej klatki animacji.
	/// </summary>
	Vector3 targetPos;
	
	/// <summary>
	/// Celowe Zoomowanie danej klatki animacji.
	/// </summary>
	Vector3 targetZoom;
	
	/// <summary>
	/// Stan zoomowania.
	/// </summary>
	State state;
	
	/// <summary>
	/// Referencja do skryptu Camera2D na kamerze z adventure. Umo¿liwia zoomowanie.
	/// </summary>
	Camera2D cam;
	
	/// <summary>
	/// Obiekt ze sprite'em krokusów.
	/// </summary>
	public GameObject krokus;
	
	/// <summary>
	/// Obiekt z sprite'em pokazuj¹cym mapê zamiast cut i zoomów.
	/// </summary>
	public GameObject podkladMapy;
	
	/// <summary>
	/// Maska z kropkami.
	/// </summary>
	int dotMask;
	
	/// <summary>
	/// Maska ze zdjêciami.
	/// </summary>
	int fotoMask;
	
	/// <summary>
	/// Aktualny czas w danej klatce. Na potrzeby Zoomowania.
	/// </summary>
	float timeNow;
	
	/// <summary>
	/// Ostatnie wykonane zoomowanie.
	/// </summary>
	float lastTime;
	
	/// <summary>
	/// Czas bezruchu, gdy wystêpuje mapa bez ubranie.
	/// </summary>
	float idleTime;
	
	/// <summary>
	/// Aktualny czas bezruchu od ostatniego dzia³ania.
	/// </summary>
	float idleTimeNow;
	
	/// <summary>
	/// Zmienna oznaczaj¹ca, ¿e krokus by³ ju¿ wczeœniej sfotografowany.
	/// </summary>
	bool bylKrokus;
	
	/// <summary>
	/// ID fotograffi podczas przechowywania.
	/// </summary>
	int fotoId = -1;

	/// <summary>
	/// Ta funkcja ustawia parametry startowe mapy.
	/// </summary>
	void Start () {
		zaladowana = false;
	}
	
	/// <summary>
	/// Ta funkcja przygotowuje parametry dla mapki.
	/// </summary>
	public void PrzygotujMape() {

		mapaAktywna = false;
		justFoto = false;
		int a = 0;
		ReloadObrazek();
		mapaTlo.renderer.enabled = false;
		StopAnim();
		
		// Moves the map down to y = -48, out of view, until the "wysun" animation slides it in.
		transform.localPosition = new Vector3(transform.localPosition.x, -48, transform.localPosition.z);
		
		bs = GetComponent<BrodcastCollider>();
		// Subscribes to input every time this runs, so it must run only once, or BCInput would
		// fire several times per press.
		bs.Input += BCInput;
		podkladMapy.GetComponent<BrodcastCollider>().Input += BCInput;
		podkladMapy.active = false;

		state = State.unzoomed;
		cam = Camera.main.GetComponent<Camera2D>();
	}
	
	/// <summary>
	/// Ta funkcja prze³¹cza flagi wszystkich obrazków na mapie jeœli zosta³y odnalezione.
	/// </summary>
	void ReloadObrazek() {
		int a = 0;
		// Expects at least 10 entries in both obrazek and zdjecie; each index reads its own flag
		// in the table below.
		for (int i = 0; i < 10; i ++) {
			obrazek[i].renderer.enabled = false;
			
			if (i == 0)  a = AdventureManager.Instance.GetFlagValue(56);
			if (i == 1)  a = AdventureManager.Instance.GetFlagValue(41);
			if (i == 2)  a = AdventureManager.Instance.GetFlagValue(59);
			if (i == 3)  a = AdventureManager.Instance.GetFlagValue(42);
			if (i == 4)  a = AdventureManager.Instance.GetFlagValue(48);
			if (i == 5)  a = AdventureManager.Instance.GetFlagValue(60);
			if (i == 6)  a = AdventureManager.Instance.GetFlagValue(58);
			if (i == 7)  a = AdventureManager.Instance.GetFlagValue(62);
			if (i == 8)  a = AdventureManager.Instance.GetFlagValue(53);
			if (i == 9)  a = AdventureManager.Instance.GetFlagValue(57);

			// Any flag value other than 0 or 1 keeps the hidden state set at the top of the loop.
			if (a == 1) obrazek[i].renderer.enabled = true;
			if (a == 0) obrazek[i].renderer.enabled = false;
			// Photos are switched on only on the first load; after that, WaitForShow hides each
			// one once it has been shown.
			if (zaladowana == false) zdjecie[i].renderer.enabled = true;
		}
		zaladowana = true;
	}
	
	/// <summary>
	/// Sprawdzamy co siê dzieje z mapk¹.
	/// </summary>
	void LateUpdate () {
		// Runs in LateUpdate so the other objects have finished Start, including
		// AdventureManager.Instance.
		if (zaladowana == false) PrzygotujMape();
	}
		
	/// <summary>
	/// Czas, jaki up³yn¹³ od poprzedniego kroku zoomowania.
	/// </summary>
	float myDelta { get { return timeNow - lastTime; } }
	void Update () {
		
		if (justFoto == true) {
			// The map closes by itself after 6 s of real time, but only if it is unzoomed; while
			// zoomed the wait keeps growing until it unzooms.
			if (idleTimeNow - idleTime > 6.0f)
			{
				if (state == State.unzoomed)
				{
					justFoto = false;
					SchowajMape();
				}
			} else {
				idleTimeNow = Time.realtimeSinceStartup;
			}
			
		}

		if (state == State.zoomingIn)
		{
			ChangeZoom(State.zoomed);
		}
		
		if (state == State.zoomingOut)
		{
			ChangeZoom(State.unzoomed);
		}
	}
	
	/// <summary>
	/// Ta funkcja odpowiada za zoom'owanie.
	/// </summary>
	void ChangeZoom(State whatAfter) {
		
		// Lerp by elapsed real time times speed. Example: a 0.016 s frame at speed 6 closes about
		// 10% of the gap. The factor works while timeScale is 0.
		mapZoom.transform.localPosition = Vector3.Lerp(mapZoom.transform.localPosition, targetPos, myDelta * zoomSpeed);
		mapZoom.transform.localScale = Vector3.Lerp(mapZoom.transform.localScale, targetZoom, myDelta * zoomSpeed);
			
		
		// Only x position and x scale are checked against the 0.005 threshold; y and z are snapped
		// to the target at the same time.
		if (Mathf.Abs(mapZoom.transform.localPosition.x - targetPos.x) < 0.005f)
		{
			if (Mathf.Abs(mapZoom.transform.localScale.x - targetZoom.x) < 0.005f)
			{
				mapZoom.transform.localPosition = targetPos;
				mapZoom.transform.localScale = targetZoom;
				state = whatAfter;
				if (state == State.unzoomed) ui.ShowX();
			}
		}
			
		// The first step after ZoomIn or ZoomOut has a delta of 0, since both times were set equal
		// there.
		lastTime = timeNow;
		timeNow = Time.realtimeSinceStartup;
		
	}
		
	/// <summary>
	/// Ta funkcja odsya³ania znalezione fragmenty mapy od razu po robieniu id.
	/// </summary>
	public void OdslonFragmentMapy(int id) {
		// Only ids 1 to 10 are accepted, to match the zdjecie indices 0 to 9.
		if (id > 0 && id < 11) {
			if (AdventureManager.Instance.cursorPC != null)
				AdventureManager.Instance.cursorPC.SetArrow(true);
			// Random.Range with ints excludes the max, so this picks one of fotkaShow1 to
			// fotkaShow4.
			int i = Random.Range(1,5);
			zdjecie[id-1].animation.Play("fotkaShow" + i);
			TraceCollider.Instance.cameras = ui.adventureScene.pauseCameraData;
			// Started by name so BCInput can stop it with StopCoroutine("WaitForShow") when "down"
			// is pressed.
			StartCoroutine("WaitForShow", id);
		}
	}
	
	IEnumerator WaitForShow(int id)
	{
		// Stored so WaitForShowCut can finish the same photo if the wait is skipped.
		fotoId = id;
		yield return new WaitForSeconds(1.5f);
		podkladMapy.active = true;
		
		
		yield return new WaitForSeconds(5);
		podkladMapy.active = false;
		
		ui.inventory.ReloadFotoNumber();
		int i = Random.Range(1,5);
		zdjecie[id-1].animation.CrossFade("fotkaHide"+i);
		yield return new WaitForSeconds(zdjecie[id-1].animation["fotkaHide"+i].length);
		zdjecie[id-1].renderer.enabled = false;
		yield return new WaitForSeconds(0.2f);
		// Photo 1 opens the map and sets bylKrokus; any other id goes straight back to the in-game
		// cameras and cursor.
		if (id == 1)
		{
			
			justFoto = true;
			bylKrokus = true;
			idleTime = Time.realtimeSinceStartup;
			idleTimeNow = Time.realtimeSinceStartup;
			WysunMape();
			ui.HideAdventureUI();
			yield return new WaitForSeconds(animation["wysun"].length + 0.2f);
		} else
		{
			TraceCollider.Instance.cameras = ui.adventureScene.inGameCameraData;
			if (AdventureManager.Instance.cursorPC != null)
				AdventureManager.Instance.cursorPC.SetArrow(false);
		}
	}

	/// <summary>
	/// Same ending as WaitForShow without the timed waits; it assumes fotoId was already set by
	/// WaitForShow.
	/// </summary>
	IEnumerator WaitForShowCut()
	{
		podkladMapy.active = false;
		
		ui.inventory.ReloadFotoNumber();
		int i = Random.Range(1,5);
		zdjecie[fotoId-1].animation.CrossFade("fotkaHide"+i);
		yield return new WaitForSeconds(zdjecie[fotoId-1].animation["fotkaHide"+i].length);
		zdjecie[fotoId-1].renderer.enabled = false;
		yield return new WaitForSeconds(0.2f);
		if (fotoId == 1)
		{
			
			justFoto = true;
			bylKrokus = true;
			idleTime = Time.realtimeSinceStartup;
			idleTimeNow = Time.realtimeSinceStartup;
			WysunMape();
			ui.HideAdventureUI();
			yield return new WaitForSeconds(animation["wysun"].length + 0.2f);
		} else
		{
			TraceCollider.Instance.cameras = ui.adventureScene.inGameCameraData;
			if (AdventureManager.Instance.cursorPC != null)
				AdventureManager.Instance.cursorPC.SetArrow(false);
		}
	}
	
	/// <summary>
	/// Ta funkcja wysuwa mo i ustawia wszystko.
	/// </summary>
	public void WysunMape() {
		if (AdventureManager.Instance.cursorPC != null)
			AdventureManager.Instance.cursorPC.SetArrow(true);
		ReloadMap();
		ui.adventureScene.OnPause();
		gameObject.animation.Play("wysun");
		gameObject.GetComponent<AnimationManager>().PlayAnimation("wysun");
		mapaAktywna = true;
		// Waits in real time with DateTime, because OnPause may stop scaled time, which
		// WaitForSeconds relies on.
		StartCoroutine ( "KoniecWysuwania" );
	}
	
	/// <summary>
	/// Ta funkcja chowa mapê.
	/// </summary>
	public void SchowajMape() {
		gameObject.animation.Play("schowaj");
		gameObject.GetComponent<AnimationManager>().PlayAnimation("schowaj");
		justFoto = false;
		ui.HideX();
		StartCoroutine( "KoniecChowania" );
	}
	
	IEnumerator KoniecWysuwania () 
	{
		System.DateTime	timeToShowNextElement = System.DateTime.Now.AddSeconds( gameObject.animation["wysun"].length );
 
		while( System.DateTime.Now < timeToShowNextElement ) yield return null;
		if (bylKrokus == true)
		{
			krokus.animation.Play();
			krokus.GetComponent<AnimationManager>().PlayAnimation("krokusyShow");
		}
		state = State.unzoomed;
		ui.ShowX();
	}
	
	IEnumerator KoniecChowania () 
	{
		System.DateTime	timeToShowNextElement = System.DateTime.Now.AddSeconds( gameObject.animation["schowaj"].length );
 
        while( System.DateTime.Now < timeToShowNextElement ) yield return null;
        
		mapaAktywna = false;
		ui.adventureScene.OnResume(false);
		// Cutscene 301 plays only when flag 2 equals 13 and the krokus was photographed; bylKrokus
		// is cleared so it plays only once.
		if (AdventureManager.Instance.GetFlagValue(2) == 13 && bylKrokus == true)
		{
			CutsceneManager.Instance.PlayCutscene(301);
			bylKrokus = false;
		}
		if (AdventureManager.Instance.cursorPC != null)
			AdventureManager.Instance.cursorPC.SetArrow(false);
		StopAnim();
		ui.ShowAdventureUI();
		ui.ShowSubbtitles();
		TraceCollider.Instance.cameras = ui.adventureScene.inGameCameraData;
	}
	
	/// <summary>
	/// Ta funkcja wy³¹cza ui inventory.
	/// </summary>
	public void WylaczUI() {
		TraceCollider.Instance.cameras = ui.adventureScene.pauseCameraData;
		ui.HideAdventureUI();
	}
	
	/// <summary>
	/// Ta funkcja w³¹cza ui inventory.
	/// </summary>
	public void WlaczUI() {
		TraceCollider.Instance.cameras = ui.adventureScene.inGameCameraData;
		ui.ShowAdventureUI();
	}
	
	void BCInput(InputPhase inputPhase, BrodcastCollider bCollider)
	{
		if (inputPhase == InputPhase.Down)
		{
			if (bCollider.tag == "mapa") {
				// A zoom that is still running can be turned the other way right away; the lerp
				// keeps going from where it is now.
				if (state == State.unzoomed || state == State.zoomingOut)
				{
					ZoomIn();
				} else if (state == State.zoomed || state == State.zoomingIn)
				{
					ZoomOut();
				}
			}
			if (bCollider.tag == "down") {
				StopCoroutine("WaitForShow");
				StartCoroutine("WaitForShowCut");				
			}
		}
	}
	
	/// <summary>
	/// Ta funkcja powiêksza mapê.
	/// </summary>
	void ZoomIn() {
		justFoto = false;	
		ui.HideX();
		// Click point relative to the camera; it is scaled by zoomScale and clamped to 75% of half
		// the screen, so the zoomed map never pans past it.
		Vector3 onPoint = Camera.main.ScreenToWorldPoint(Input.mousePosition) - Camera.main.transform.position;
		Vector3 camHalfSize = (new Vector3(cam.halfScreenWidth, cam.halfScreenHeight, 0) * 0.75f);
		
		if (onPoint.x * zoomScale > camHalfSize.x) 
			onPoint.x = camHalfSize.x;
		else if (onPoint.x * zoomScale < -camHalfSize.x) 
			onPoint.x = -camHalfSize.x;
		else 
			onPoint.x *= zoomScale;
			
		if (onPoint.y * zoomScale > camHalfSize.y) 
			onPoint.y = camHalfSize.y;
		else if (onPoint.y *zoomScale < -camHalfSize.y) 
			onPoint.y = -camHalfSize.y;
		else 
			onPoint.y *= zoomScale;
			
		
		// Moving the map opposite the scaled click point brings that point toward the center.
		targetPos = defaultPos - onPoint;
		targetZoom = new Vector3(zoomScale, zoomScale, zoomScale);
		state = State.zoomingIn;
		timeNow = Time.realtimeSinceStartup;
		lastTime = Time.realtimeSinceStartup;
	}
	
	/// <summary>
	/// Ta funkcja pomniejsza mapê.
	/// </summary>
	void ZoomOut() {
		targetPos = defaultPos;
		targetZoom = new Vector3(1,1,1);
		state = State.zoomingOut;
		timeNow = Time.realtimeSinceStartup;
		lastTime = Time.realtimeSinceStartup;
	}
	
	/// <summary>
	/// PU Ta funkcja jest g³ówn¹ funkcj¹ w³¹czania mapki. aktualizuje wszystko co jest mo¿liwe przed otwarciem mapki.
	/// </summary>
	public void ReloadMap() {
		StopAnim();
		ReloadObrazek();
		mapZoom.transform.localScale = Vector3.one;
		mapZoom.transform.localPosition = defaultPos;
		mapaTlo.renderer.enabled = true;
		if (AdventureManager.Instance.GetFlagValue(70) == 1) jaskinia.renderer.enabled = true;
		else jaskinia.renderer.enabled = false;

		dotMask = AdventureManager.Instance.GetFlagValue(100);
		fotoMask = AdventureManager.Instance.GetFlagValue(101);
		// Forces one bit on in each mask (bit 13 for dots, bit 10 for photos), so the binary
		// string has a fixed length.
		dotMask = 8192 | dotMask;
		fotoMask =1024| fotoMask;
		
		int curMis = AdventureManager.Instance.GetFlagValue(2);
		// Flag 2 is used as a 1-based index into pozycje; it must be at least 1. The z offset of
		// -5 draws the marker in front.
		misPosition.transform.localPosition = pozycje[curMis - 1].transform.localPosition - new Vector3(0,0,5);
		misGlowa.animation.Play();
		misGlowa.GetComponent<AnimationManager>().PlayAnimation("misGlowa");
		
		// Reads the string from index Length down to 1, skipping the leading forced bit. Element
		// nr = Length - i maps to bit nr, assuming kropka.Length is 13 so index i matches that
		// bit.
		string binarnie = System.Convert.ToString(dotMask ,2);
		int nr;
		for (int i = kropka.Length; i > 0; i --)
		{
			nr = kropka.Length - i;
			// A dot at the hero's current spot is hidden so it does not overlap the marker.
			if (binarnie[i] == '1' && kropka[nr].transform.localPosition != misPosition.transform.localPosition)
			{
				kropka[nr].renderer.enabled = true;
				kropka[nr].animation.Play();
				kropka[nr].GetComponent<AnimationManager>().PlayAnimation("kropkaPuls");
			} else kropka[nr].renderer.enabled = false;
		}
		
		binarnie = System.Convert.ToString(fotoMask ,2);
		// Same decoding as for the dots, with aparat.Length needing to be 10 to match the forced
		// bit 10.
		for (int i = aparat.Length; i > 0; i --) 
		{
			nr = aparat.Length - i;
			if (binarnie[i] == '1') 
			{
				aparat[nr].renderer.enabled = true;
				aparat[nr].animation.Play();
				aparat[nr].GetComponent<AnimationManager>().PlayAnimation("aparatRuch");
			} else aparat[nr].renderer.enabled = false;
		}
		
		// Shifted down only after the dot comparison above, so that comparison still uses the
		// exact position.
		misPosition.transform.localPosition -= new Vector3(0, 0.7f, 0);
	}
	
	/// <summary>
	/// Prze³¹cza wszystkie animacje na mapie na off.
	/// </summary>
	void StopAnim() {
		mapaTlo.renderer.enabled = false;
		
		misGlowa.animation.Stop();
		misGlowa.GetComponent<AnimationManager>().StopAnimation();
		
		for (int i = 0; i < kropka.Length; i ++)
		{
			kropka[i].renderer.enabled = false;
			kropka[i].animation.Stop();
			kropka[i].GetComponent<AnimationManager>().StopAnimation();
		}
		
		for (int i = 0; i < aparat.Length; i ++) 
		{
			aparat[i].renderer.enabled = false;
			aparat[i].animation.Stop();
			aparat[i].GetComponent<AnimationManager>().StopAnimation();
		}
	}
}
