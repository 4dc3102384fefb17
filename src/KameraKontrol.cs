using UnityEngine;

public class KameraKontrol : MonoBehaviour
{
    private Rigidbody2D fizik;
    public float KameraHiz;
    // Start is called before the first frame update
    void Start()
    {
        fizik = GetComponent<Rigidbody2D>();
    }

    // Update is called once per frame
    void Update()
    {
        // Vertical speed reset every frame; horizontal velocity is left unchanged.
        fizik.velocity = new Vector2(fizik.velocity.x, KameraHiz);
    }
}
