using UnityEngine;

public class EkranUyku : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        // Global setting; stays in effect after this object's scene unloads.
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
    }

}
