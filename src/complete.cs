/*
 * Handles the level-complete buttons: each shows a skippable ad and plays a tap sound, then either
 * advances the saved level and reloads this scene, or loads the menu scene.
 */
using UnityEngine;

public class complete : MonoBehaviour
{
    public UnityAdsExample unityadsObj;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {

    }
    public void next()
    {
        unityadsObj.SkipableVideoAds();
        // A stored 15 becomes 16 and the scene reloads; a missing key reads as 0 and becomes 1.
        if (PlayerPrefs.GetInt("Levelno") <= 15)
        {

            PlayerPrefs.SetInt("Levelno", PlayerPrefs.GetInt("Levelno") + 1);
            LevelControl.levelno = PlayerPrefs.GetInt("Levelno");
            StartCoroutine(LevelController.staticInstance.LoadAsynchronously(UnityEngine.SceneManagement.SceneManager.GetActiveScene().name));
            print(LevelControl.levelno);
        }
        else
        {
            // Past 15 the level wraps to 1, keeping the static field and saved value in step.
            LevelControl.levelno = 1;
            PlayerPrefs.SetInt("Levelno", 1);
            StartCoroutine(LevelController.staticInstance.LoadAsynchronously(UnityEngine.SceneManagement.SceneManager.GetActiveScene().name));
        }
        PlayBackGroundMusic._playBackGroundMusic.buttonTapSound();

    }



    public void Home()
    {
        unityadsObj.SkipableVideoAds();
        PlayBackGroundMusic._playBackGroundMusic.buttonTapSound();
        UnityEngine.SceneManagement.SceneManager.LoadScene("menuPage");

    }
}
