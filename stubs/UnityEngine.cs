// A plain stand-in for the Unity engine, which is not rebuilt here: only what the scripts call.
using System.Collections;
using System.Reflection;
using System.Threading;

namespace UnityEngine {

public class GameObject {

	public bool active = true;

	public void SetActive(bool value) { active = value; }
}

public class WaitForSeconds {

	public float seconds;

	public WaitForSeconds(float seconds) { this.seconds = seconds; }
}

public static class Application {

	public static string loadedLevelName;

	public static void LoadLevel(string name) { loadedLevelName = name; }
}

public class MonoBehaviour {

	// The engine's part when a scene starts: it calls the script's Start.
	public void Run() {
		GetType().GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
	}

	// Runs the routine to its end now, sleeping through each wait in real time.
	public void StartCoroutine(IEnumerator routine) {
		while (routine.MoveNext())
			if (routine.Current is WaitForSeconds wait)
				Thread.Sleep((int)(wait.seconds * 1000));
	}
}
}
