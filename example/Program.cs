/*
 * Sets up the scene and music player, then invokes each command-line argument by name as a
 * parameterless method on the screen.
 */
using UnityEngine;

UnityEngine.SceneManagement.SceneManager.LoadScene("game");
new PlayBackGroundMusic { tapSound = new AudioSource() }.Awake();
var screen = new complete { unityadsObj = new UnityAdsExample() };
foreach (var button in args)
{
    typeof(complete).GetMethod(button).Invoke(screen, null);
}
