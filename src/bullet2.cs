using UnityEngine;

public class bullet2 : MonoBehaviour
{
    public GameObject bullets;
    public bullet2 b2;
    // Use this for initialization
    void Start () {
	}

    // Update is called once per frame
    void Update()
    {
        GameObject ne = Instantiate(bullets, bullets.transform.position, bullets.transform.rotation);
        // A copy of an inactive template starts inactive, so each copy is switched on here.
        ne.SetActive(true);
    }
}
