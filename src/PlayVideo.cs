/*
 * Plays the full-screen movie at movPath, then loads the next scene in a chain: Animation01 leads
 * to Animation02, which leads to MainMenu. Start stores the active scene name before starting the
 * coroutine, and Play branches on it.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class PlayVideo : MonoBehaviour
{
    string escena;
    public string movPath;
    // Start is called before the first frame update
    void Start()
    {
        escena = SceneManager.GetActiveScene().name;
        StartCoroutine(Play(movPath));
       
    }

    IEnumerator Play(string url)
    {
        switch (escena)
        {
            case "Animation01":
                Handheld.PlayFullScreenMovie(url, Color.black, FullScreenMovieControlMode.CancelOnInput);
                yield return new WaitForEndOfFrame();
                SceneManager.LoadScene("Animation02");
                break;
            case "Animation02":
                Handheld.PlayFullScreenMovie(url, Color.black, FullScreenMovieControlMode.CancelOnInput);
                yield return new WaitForEndOfFrame();
                SceneManager.LoadScene("MainMenu");
                break;
            // In any other scene no movie plays and no scene is loaded.
            default:
                break;

        }
    }
}
