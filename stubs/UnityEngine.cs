// Stands in for Unity: only what the menu scripts and the player call.
using System;
using System.Collections;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        /// <summary>
        /// This stub runs the whole routine at once, whereas Unity advances a coroutine step by
        /// step across frames.
        /// </summary>
        public void StartCoroutine(IEnumerator routine)
        {
            while (routine.MoveNext())
            {
            }
        }
    }

    public class SerializeField : Attribute
    {
    }

    public class AsyncOperation
    {
        public bool isDone = true;
    }

    public static class Application
    {
        public static event Action quitting;

        public static AsyncOperation LoadLevelAsync(int index)
        {
            Console.WriteLine("scene " + index + " loaded");
            return new AsyncOperation();
        }

        public static void Quit()
        {
            quitting();
        }
    }

    public class AudioSource
    {
        public bool isPlaying;

        public void Play()
        {
            isPlaying = true;
        }

        public void Stop()
        {
            isPlaying = false;
        }
    }
}

namespace UnityEngine.UI
{
    public class Button
    {
    }
}

namespace UnityEngine.SceneManagement
{
}
