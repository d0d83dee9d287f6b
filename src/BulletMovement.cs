/*
 * Launches the projectile along world X once at start, keeping its vertical speed.
 */
using UnityEngine;

public class BulletMovement : MonoBehaviour
{
    private Rigidbody fireRB;

    public float fireSpeed;
    public float fireLifeTime;

    private void Awake()
    {
        fireRB = GetComponent<Rigidbody>();
    }
    void Start()
    {
        // The two-argument Vector3 constructor sets Z velocity to zero.
        fireRB.velocity = new Vector3(fireSpeed, fireRB.velocity.y);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
