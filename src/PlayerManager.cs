using UnityEngine;


public class PlayerManager : MonoBehaviour
{
    public Transform fireSpawner;
    public GameObject firePref;
    
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        playerShooting();
    }


    public void playerShooting()
    {
        // GetKeyDown is true only on the press frame, so holding X fires once.
        if (Input.GetKeyDown("x"))
        {
            Instantiate(firePref, fireSpawner.position, fireSpawner.rotation);
        }

    }
}
