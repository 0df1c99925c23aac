using UnityEngine;
using UnityEngine.UI;


/// <summary>
/// Drives both an Animator and a Text on the same GameObject, so both components must be present or
/// Update throws every frame.
/// </summary>
public class animScript : MonoBehaviour
{

    Animator anim;                      //Animation call

    public static string animCounter;   //String variable for animCounter.

    Text textCounter;                   //Variable for Text call.

    public int counter;                 //Interger for animation steps.

  

    void Awake()
    {
        textCounter = GetComponent<Text>();        //Text getComponent call.
    }

    // Use this for initialization
    void Start()
    {
        anim = GetComponent<Animator>();           //Animation getComponent call.
    }

    public void PlusButton()
    {
        // Caps the counter at 4; PlusButton and MinusButtoN keep it within 0 to 4.
        if (counter < 4)
        {
            counter++;
        }
    }
    public void MinusButtoN()
    {
        if (counter > 0)
        {
            counter--;
        }
    }

    // Update is called once per frame
    void Update()
    {
        
        // Pushed every frame, so the Animator parameter always matches counter even if it is set
        // from the Inspector.
        anim.SetInteger("AnimationCounter", counter);     //Setting animation.
        // Static, so the last instance to run Update sets the shared string.
        animCounter = counter.ToString();                 //Converting counter to string.
        textCounter.text = animCounter;                   //Sending animCounter to Text.
        

    }
}
