/*
 * Holds player settings in a Unity ScriptableObject: mouse sensitivity, camera field of view, and
 * on/off toggles.
 */
using UnityEngine;

namespace Renrafen.UI;

public class PersistentOptions : ScriptableObject
{
	public float mouseSensitivity;
	
	public float cameraFOV;
	
	public bool enableJumpSound;
	
	public bool showTutorial;
	
	public bool invertXAxis;
	
	public bool invertYAxis;
	
	public bool showFPS;
}
