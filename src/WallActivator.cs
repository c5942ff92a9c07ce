/*
 * Activates the assigned wall object when a collider on the Player layer enters this trigger.
 */
using UnityEngine;

public class WallActivator : MonoBehaviour
{
    [SerializeField] private GameObject wall;


    private void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.gameObject.layer == LayerMask.NameToLayer("Player"))
        {
            // Nothing here deactivates it again.
            wall.SetActive(true);
        }
    }
}
