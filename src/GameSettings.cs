using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class GameSettings : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
       
    }

    /// <summary>
    /// Scene name must match a scene added to the build settings.
    /// </summary>
    public void loadGame()
    {

        SceneManager.LoadScene("Animation01");


    }
}
