using UnityEngine;

public class quit : MonoBehaviour {

	// Use this for initialization
    void Start()
    {

    }
    public void quitter()
    {
        // Application.Quit has no effect when running inside the Unity editor.
        Application.Quit();
    }
	
	// Update is called once per frame
	void Update () {
	
	}
}
