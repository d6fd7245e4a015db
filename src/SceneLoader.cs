using UnityEngine;
using System.Collections;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class SceneLoader : MonoBehaviour
{
    public Button boutton;
    private bool loadScene = false;
    public int A;
    [SerializeField] private int scene;

    private void Update()
    {
        if (A>=1)
        {

                // The flag is never reset, so the coroutine starts at most once per component
                // instance.
                if (loadScene == false)
                {
                    loadScene = true;
                    StartCoroutine(LoadNewScene());
                }
            
        }
    }

    // load the new scene
    IEnumerator LoadNewScene()
    {

        // Start an asynchronous operation to load the scene that was passed to the LoadNewScene coroutine.
        AsyncOperation async = Application.LoadLevelAsync(scene);

        // While the asynchronous operation to load the new scene is not yet complete, continue waiting until it's done.
        while (!async.isDone)
        {
            yield return null;
        }

        
    }

   public void bouttonclick()
    {
        // Called from the button's click event; each click adds one.
        A += 1;
    }

}
