/*
 * Drives the object with the arrow keys, 3 units per second forward or back and one degree of turn
 * per frame, then shows a win message once its ground distance to the object named Goal is 0.7 or
 * less.
 */
using UnityEngine;
using UnityEngine.UI;

public class PlayerController : MonoBehaviour
{
    public Text winText;
    GameObject goal;
    // Start is called before the first frame update
    void Start()
    {
        goal = GameObject.Find("Goal");
        winText.text = "";
    }

    // Update is called once per frame
    void Update()
    {
        if (Input.GetKey("up")) {
            transform.Translate (Vector3.forward * 3 * Time.deltaTime);
        }
        if (Input.GetKey("down")) {
            transform.Translate (Vector3.back * 3 * Time.deltaTime);
        }
        if (Input.GetKey("left")) {
            transform.Rotate(0,-1,0, Space.Self);
        }
        if (Input.GetKey("right")) {
            transform.Rotate(0,1,0, Space.Self);
        }
        // Height is ignored; x and z offsets of 0.6 and 0.3 give about 0.67, which wins.
        float r = Mathf.Sqrt (Mathf.Pow(transform.position.x - goal.transform.position.x, 2) + Mathf.Pow(transform.position.z - goal.transform.position.z, 2));
        if (r <= 0.7) {
            winText.text = "YOU WIN!!";
        }
    }
}
