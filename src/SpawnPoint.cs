using UnityEngine;

public class SpawnPoint : MonoBehaviour
{
    /// <summary>
    /// Assigned in the Inspector, since Unity serializes public fields.
    /// </summary>
    public GameObject prefabJohn;

    private void Awake()
    {
    }

    void Spawn()
    {
    }
}
