using UnityEngine;

public class LevelGenelKontrol : MonoBehaviour
{
    private GameObject leveller;

    // Start is called before the first frame update
    void Start()
    {
        leveller = GameObject.Find("Canvas");

        // Shows first N Canvas children; missing key gives zero, excess throws.
        for (int i = 0; i < PlayerPrefs.GetInt("kacincilevel"); i++)
        {
            leveller.transform.GetChild(i).gameObject.SetActive(true);
        }


    }
}
