/*
 * Cycles through three environment objects and their matching images, with one pair active at a
 * time. The shared counter a tracks which pair is showing. cahnger advances it and wraps after the
 * third pair, while cahngerback jumps straight back to the first.
 */
using UnityEngine;

public class btncahnger : MonoBehaviour {

    /// <summary>
    /// Index of the pair that is showing: 0 first, 1 second, 2 third. Start resets it to 0.
    /// </summary>
    public int a;
    public GameObject env1;
    public GameObject env2;
    public GameObject env3;
    public GameObject env1img;
    public GameObject env2img;
    public GameObject env3img;

    // Use this for initialization
    void Start () {

        a = 0;

    }
	
	// Update is called once per frame
	void Update () {
	
	}

    public void cahngerback()
    {
        env1.SetActive(true);
        env2.SetActive(false);
        env3.SetActive(false);
        env1img.SetActive(true);
        env2img.SetActive(false);
        env3img.SetActive(false);
        // Resetting to 0 makes the next cahnger call show the second pair.
        a = 0;
    }
    public void cahnger()
    {
        // The counter is incremented before branching. For example, from 2 it becomes 3, which
        // shows the first pair and stores 0 again.
        a++;

        if(a == 1)
        {
            env1.SetActive(false);
            env2.SetActive(true);
            env3.SetActive(false);
            env1img.SetActive(false);
            env2img.SetActive(true);
            env3img.SetActive(false);
        }
        if (a == 2)
        {
            env1.SetActive(false);
            env2.SetActive(false);
            env3.SetActive(true);
            env1img.SetActive(false);
            env2img.SetActive(false);
            env3img.SetActive(true);
        }
        if (a == 3)
        {
            env1.SetActive(true);
            env2.SetActive(false);
            env3.SetActive(false);
            env1img.SetActive(true);
            env2img.SetActive(false);
            env3img.SetActive(false);
            a = 0;
        }
    }
}
