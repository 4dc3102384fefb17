/*
 * Calls ReklamiGoster on the object tagged ReklamTag, which must exist in the scene, then loads
 * AnaMenu.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class BilgiKod : MonoBehaviour
{

    public void geri3()
    {
        GameObject.FindGameObjectWithTag("ReklamTag").GetComponent<ReklamKod>().ReklamiGoster();
        SceneManager.LoadScene("AnaMenu");
    }
}
