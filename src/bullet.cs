/*
 * Moves its object forward at 10 units per second and destroys it one second after its first
 * frame.
 */
using UnityEngine;
using System.Collections;

public class bullet : MonoBehaviour {

    private bool status = true;

    // Use this for initialization
    void Start () {
	}

    // Update is called once per frame
    void Update()
    {
        this.transform.Translate(Vector3.forward * 10 * Time.deltaTime);
        // The flag starts the destroy coroutine only once rather than every frame.
        if (this.status)
        {
            this.status = false;
            StartCoroutine(this.hancurkan());
        }
    }

    IEnumerator hancurkan()
    {
        yield return new WaitForSeconds(1.0f);
        Destroy(this.gameObject);
        this.status = true;
    }
}
