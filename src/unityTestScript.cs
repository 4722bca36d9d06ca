/*
 * Initializes Unity Ads when the platform supports it, then the Start coroutine waits in
 * half-second steps until the service reports initialized and ready.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class unityTestScript : MonoBehaviour
{
	public string gameId = "YOUR_GAME_ID";
	public bool enableTestMode = true;

	IEnumerator Start ()
	{
		if (UnityEngine.Advertisements.Advertisement.isSupported)
			UnityEngine.Advertisements.Advertisement.Initialize (gameId,enableTestMode);

		// Short-circuit order means IsReady is only queried once initialization has finished.
		while (!UnityEngine.Advertisements.Advertisement.isInitialized || !UnityEngine.Advertisements.Advertisement.IsReady())
			yield return new WaitForSeconds (0.5f);
	}
}
