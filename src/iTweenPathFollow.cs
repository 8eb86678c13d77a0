/*
 * Moves this object along a named iTween path when it starts, and can restart the move each time a
 * run completes.
 */
using UnityEngine;

public class iTweenPathFollow : MonoBehaviour
{
	public float timePath;
	public string pathName ;

	public bool orientedPath;
	public bool autoStart = true;
	public iTween.LoopType loopType ;
	public iTween.EaseType easeType ;
	public Vector3 startPosition;
	public bool enableCallback;

	// Use this for initialization
	void Start ()
	{
		startPosition = transform.position;
		// Stops running tweens first so a restart does not stack a second movement.
		iTween.Stop (this.gameObject);

		if (autoStart)
			iTween.MoveTo (gameObject, 
                            iTween.Hash ("path", iTweenPath.GetPath (pathName), "time", timePath, "looptype", loopType, 
                "orienttopath", orientedPath, "looktime", 1, "easetype", easeType, "oncomplete", "onComplete", "oncompletetarget", this.gameObject));
	}

	public void refresh ()
	{
		Start ();
	}

	public void onComplete ()
	{
		if (enableCallback) {
			
			// Calls Start again, which restarts the move along the path.
			refresh ();}
	}
}
