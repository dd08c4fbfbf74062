/*
 * Touch gestures drive a camera that orbits `target`. Drag, multi-finger drag, pinch and the
 * scroll wheel only set the velocities `orbitSpeed` and `zoomSpeed`, and `Update` then moves the
 * camera by them and decays them. Orbit angles and distance are kept in `MouseOrbitPanV2`'s static
 * fields, so both scripts share one orbit. A single-finger drag either orbits or ray-picks an
 * object, depending on `botaoRemoveTudo.SubtitlesVisible`. Double and long taps pass the hit
 * object on to other scripts, and the handlers are attached in `OnEnable` and removed in
 * `OnDisable`.
 */
using System;
using UnityEngine;

[System.Serializable]
public class OrbitCam : MonoBehaviour
{
	public Vector3 center = Vector3.zero;
	Vector2 orbitSpeed;
	public float	OffsetX;
	public float	OffsetY;
	float rotateSpeed;
	float zoomSpeed;
	public float orbitSpeedModifier = 1;
	public float zoomSpeedModifier = 5;
	public float rotateSpeedModifier = 1;
	 public Transform target;
	// The touch orbit is MouseOrbitPanV2's: same target and 0.5 to 15 range, dist is -distance.
	public static float OrbitAngleX { get { return MouseOrbitPanV2.x; } set { MouseOrbitPanV2.x = value; } }
	public static float OrbitAngleY { get { return MouseOrbitPanV2.y; } set { MouseOrbitPanV2.y = value; } }
	public static float dist { get { return -MouseOrbitPanV2.distance; } set { MouseOrbitPanV2.distance = -value; } }
	public  Transform dragObj1;
	public GameObject alvo;
	public GameObject alvo2;
	public GameObject alvo3;
	public Vector2 posicao;
	public Material matselect2;
	[NonSerializedAttribute]
	public static Material matselect;
	public Material matrollover;
	public void  OnEnable (){
		Gesture.onDraggingE += OnDragging;
		Gesture.onPinchE += OnPinch;
		Gesture.onMFDraggingE += OnMFDragging;
		Gesture.onMultiTapE += OnMultiTap;
		Gesture.onLongTapE += OnLongTap;		
	}
	
	public void  OnDisable (){
		Gesture.onDraggingE -= OnDragging;
		Gesture.onPinchE -= OnPinch;
		Gesture.onMFDraggingE -= OnMFDragging;
		Gesture.onMultiTapE -= OnMultiTap;
		Gesture.onLongTapE -= OnLongTap;		
	}
	public int pinch;
	public void  Update (){
		// Records the current pick so that `LateUpdate` can restore the previous object if a drag
		// picks a different one later in the frame.
		alvo2 = alvo;

		// The zoom velocity is scaled down by 0.01, and the clamp keeps the distance between 0.5
		// and 15. For example, with `zoomSpeed` 100 and a 0.02 s frame, `dist` rises by 0.02.
		dist +=(Time.deltaTime * zoomSpeed * 0.01f);			
		dist = Mathf.Clamp (dist, -15, -0.5f);

		Quaternion rotation = Quaternion.Euler(orbitSpeed.y, orbitSpeed.x, 0);
		Vector3 position = rotation * new Vector3 (0.0f, 0.0f, dist) + target.position;
		transform.position = center;
		// The angles accumulate the velocity, and vertical motion is inverted and damped to 0.8.
		OrbitAngleX += orbitSpeed.x;
		OrbitAngleY -= orbitSpeed.y * 0.8f;
		rotation = Quaternion.Euler (OrbitAngleY, OrbitAngleX, 0);
		position = rotation * new Vector3 (0.0f, 0.0f, dist) + target.position;
		transform.rotation = rotation;
		transform.position = position;
				
		// Exponential-style decay: at 60 fps the factor is about 1 - 0.15 = 0.85 per frame, so a
		// flick dies out in well under a second.
		orbitSpeed *= (1 - (Time.deltaTime * 9));		 
		rotateSpeed *= (1 - (Time.deltaTime * 10f));
	
		// Each scroll notch adds an impulse of 500 times the modifier, and this is then decayed
		// like the orbit velocity.
		zoomSpeed += Input.GetAxis("Mouse ScrollWheel") * 500 * zoomSpeedModifier;
		zoomSpeed *= (1 - (Time.deltaTime*8));
		// botão rotacionar
		if(rotate.ButtonState==1)
			OrbitAngleX -= 8 * Time.deltaTime;
		// State 2 turns the orbit at 60 degrees per second, against 8 for state 1 above.
		if(rotate.ButtonState==2)
			OrbitAngleX -= 60 * Time.deltaTime;			
	}
	
	public virtual  void  OnDragging ( DragInfo dragInfo  ){
		// Touches within 50 pixels of the right edge are ignored.
		if(dragInfo.pos.x< Screen.width-50 ){
		//botão inativa arrastar	
		if (botaoRemoveTudo.SubtitlesVisible==1)	
		orbitSpeed = dragInfo.delta * orbitSpeedModifier;
		if (botaoRemoveTudo.SubtitlesVisible==0)	
		{
		// The ray is cast from a point shifted 14 scaled pixels left and 70 up from the finger,
		// using Unity's bottom-left screen origin.
		posicao.x=dragInfo.pos.x - (14*onScreenControl.ScaleX);posicao.y=(dragInfo.pos.y + (70*onScreenControl.ScaleY));
		//picking início
		Ray ray = Camera.main.ScreenPointToRay(posicao);RaycastHit hit =  new RaycastHit();
		//inserir o script no PObject que quero detectar o objeto se está sendo tocado


		if( Physics.Raycast (ray,out hit,30)) {
          	// A hit within 30 units becomes `alvo`, copies its `legendav4` text into
          	// `legendav2.legenda2`, and gets the rollover material unless tagged "select".
          	if (hit.collider.transform != null) {	
				print(hit.collider.gameObject);
				alvo = hit.collider.gameObject;
				legendav2.legenda2 = alvo.gameObject.GetComponent<legendav4>().text;
				if(alvo.tag!="select")alvo.renderer.material = matrollover;
			
				}} else{alvo.SendMessage("voltacor",0);
				// On a miss, both the current and the previous pick are told to "voltacor".
				alvo2.SendMessage("voltacor",0);
				}	
		//picking finalização
			}
		}		
	}
	
	public virtual  void  OnMFDragging ( DragInfo dragInfo  ){
		orbitSpeed = dragInfo.delta * orbitSpeedModifier;
	}
	
	public virtual  void  OnPinch ( PinchInfo pinfo  ){
		zoomSpeed -= pinfo.magnitude * zoomSpeedModifier;
	}
	
	public  void  OnMultiTap ( Tap tap  ){
		if (onScreenControl.btnpressed==0){
		Ray ray = Camera.main.ScreenPointToRay(tap.pos);RaycastHit hit =  new RaycastHit();
		//inserir o script no PObject que quero detectar o objeto se está sendo tocado
		if( Physics.Raycast (ray,out hit,30)){
          	// Only a count of 2 reacts: the hit object is handed to `CubePan` and its movement
          	// flag is set.
          	if (hit.collider.transform != null) {if(tap.count==2){
			CubePan.alvo = hit.collider.gameObject;//transmite o alvo escolhido pelo double tap
			CubePan.movimento =1;
			}
			}}}
		}


	public void OnLongTap(Tap tap)
	{
		if (onScreenControl.btnpressed==0){
		Ray ray2 = Camera.main.ScreenPointToRay(tap.pos);
		RaycastHit hit2 =  new RaycastHit();
		//inserir o script no PObject que quero detectar o objeto se está sendo tocado
		if( Physics.Raycast (ray2,out hit2,30)){
          	if (hit2.collider.transform != null) {
		// The long-pressed object gets "tagtag", and `botaoExcluir.excluir` is raised.
		alvo3 = hit2.collider.gameObject;
		alvo3.SendMessage("tagtag",0);
		botaoExcluir.excluir=1;
			}}}
	}		
  	    
	public virtual  void  LateUpdate (){

		// Runs after every Update, so a pick changed during the frame resets the object that was
		// picked before it.
		if (alvo!=alvo2){alvo2.SendMessage("voltacor",0);}

	}

	/// <summary>
	/// Copies the inspector material into the static `matselect` and sets `pan.bv` to "0".
	/// </summary>
	public void Main() {
		matselect = matselect2;
		pan.bv = "0";
	}
}
