/*
 * Moves, spins and scales its object each frame while flag is true; the Start and Stop buttons
 * drawn in OnGUI, or SetTrue and SetFalse, switch that flag.
 */
using UnityEngine;

public class SimpleBehaviour : MonoBehaviour 
{

    public GameObject objectYouWant;

    public bool flag = false;

    // Start is called before the first frame update
    void Start()
    {
        print("Hello World Again");
    }

    // Update is called once per frame
    void Update()
    {
        if (flag == true) 
        {
            print("Updating");
            // Each frame, steps 0.05 units along local x and turns 1 degree about z.
            transform.Translate(0.05f, 0, 0);
            transform.Rotate(0, 0, 1);
            transform.localScale = new Vector3(1.5f, 1.5f, 1.5f);

        }
    }

    public virtual void OnGUI() 
    {
        // Both buttons sit 65 pixels above the bottom edge, left of screen centre: Start 200
        // pixels left, Stop 100.
        if (GUI.Button(new Rect(Screen.width / 2 - 200, Screen.height - 65, 98, 63), "Start")) 
        {
            flag = true;
        }
        if (GUI.Button(new Rect(Screen.width / 2 - 100, Screen.height - 65, 98, 63), "Stop"))
        {
            flag = false;
        }
    }
    public void SetTrue() 
    {
        flag = true;
    }
    public void SetFalse() 
    {
        flag = false;
    }
}
