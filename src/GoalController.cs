using UnityEngine;

public class GoalController : MonoBehaviour
{
    public Vector3 target = new Vector3(0f, 0f, 0f);

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Orbits the world-space point target about the vertical axis at 30 degrees per second.
        transform.RotateAround (target, Vector3.up, 30 * Time.deltaTime);
    }
}
