using UnityEngine;
using UnityEngine.SceneManagement;

public class PlayVideo2 : MonoBehaviour
{
    public string movPath;
    // Start is called before the first frame update
    void Start()
    {
        Handheld.PlayFullScreenMovie(movPath, Color.black, FullScreenMovieControlMode.CancelOnInput);
        // Unity pauses during the movie, so this load follows playback.
        SceneManager.LoadScene("MainMenu");
    }
}
