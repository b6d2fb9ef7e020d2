using UnityEngine;

[System.Serializable]
public partial class Controller : MonoBehaviour{
	public float force;
	public bool simulateAccelerometer;

	public Controller(){
		force = 1;
		simulateAccelerometer = false;
	}

	public void Start () {
// Turning vertical orientation off before play so tilt axes match.
iPhoneSettings.verticalOrientation = false;
	}
	
	public void FixedUpdate () {
				//movement based on device movement/acceleration
		var movementInput = Vector3.zero;
		if(simulateAccelerometer){
			//if we are in the editor, simulate acceleration via keyboard
			movementInput.x = Input.GetAxis("Horizontal");
			movementInput.z = Input.GetAxis("Vertical");
		}else{
			//if on a device, use accelerometer
			movementInput.x = iPhoneInput.acceleration.y*-1;
			movementInput.z = iPhoneInput.acceleration.x;
			// Tilt past one g would exceed unit length; normalizing caps the push so the force
			// never tops the force field, e.g. input (1.2, 0, 0.9) becomes (0.8, 0, 0.6).
			if(movementInput.sqrMagnitude>1)movementInput.Normalize();
		}
		//we use physics to move the ball so need to apply the movement to the ball using
		//the ball's rigidbody component so collision detection and physics are correctly done
		rigidbody.AddForce(movementInput*force);		
	}

	public void Main () {
	}
}
