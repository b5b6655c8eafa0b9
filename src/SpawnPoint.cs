/*
 * Creates one copy of prefabJohn at this object's position and rotation when it awakes.
 */
using UnityEngine;

public class SpawnPoint : MonoBehaviour
{
    public GameObject prefabJohn;

    private void Awake()
    {
        Spawn();
    }

    void Spawn()
    {
        Instantiate(prefabJohn, transform.position, transform.rotation);
    }
}
