/*
 * Keeps one shared instance whose coroutine starts loading a scene asynchronously and yields the
 * pending operation.
 */
using System.Collections;
using UnityEngine.SceneManagement;

public class LevelController
{
    public static LevelController staticInstance = new();

    public IEnumerator LoadAsynchronously(string sceneName)
    {
        yield return SceneManager.LoadSceneAsync(sceneName);
    }
}
