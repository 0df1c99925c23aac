using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Needs a Text on the same GameObject; Update writes to it every frame.
/// </summary>
public class textScript : MonoBehaviour {


    Text textCounter;                   //Variable for Text call.
    public static string animCounter;   //String variable for animCounter.

    public int counter;                 //Interger for animation steps.


    // Use this for initialization
    void Awake ()
    {
        textCounter = GetComponent<Text>();        //Text getComponent call.
        // Overrides any Inspector value so the display always starts at 0.
        counter = 0;                               //Reset counter to zero.
	}

    public void Plus()
    {
        // Keeps counter within 0 to 4, matching animScript.
        if (counter < 4)
        {
            counter++;
        }
    }
    public void Minus()
    {
        if (counter > 0)
        {
            counter--;
        }
    }

    // Update is called once per frame
    void Update ()
    {
        // Static and separate from animScript.animCounter, so the two classes never share this
        // value.
        animCounter = counter.ToString();                 //Converting counter to string.
        textCounter.text = animCounter;                   //Sending animCounter to Text.
    }
}
