using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class splash : MonoBehaviour {

	// Use this for initialization
	void Start () {

        StartCoroutine(wait());

	}
	
	// Update is called once per frame
	void Update () {

    }

    IEnumerator wait()
    {
        // Scaled time: the menu loads after three seconds unless timeScale is zero.
        yield return new WaitForSeconds(3);
        Application.LoadLevel("CarMenu");
    }
}
