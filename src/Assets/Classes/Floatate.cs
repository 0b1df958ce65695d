using System;
using UnityEngine;

[Serializable] //means that the class can be physically serialized, so if you want to store it as an asset or something
public partial class Floatate : MonoBehaviour
{
    public float bobSpeed, bobHeight, bobOffset, PrimaryRot, SecondaryRot, TertiaryRot;
    private float bottom;
    public Floatate()
    { //zero-parameter constructor, sets the defaults for if the inspector does not override these
        bobSpeed = 3.0f;
        bobHeight = 0.5f;
        PrimaryRot = 80.0f;
        SecondaryRot = 40.0f;
        TertiaryRot = 20.0f;
    }
    public virtual void Awake()
    { //awake function, on startup
        // Written as !(>= 0), this also warns on NaN.
        if (!(bobSpeed >= 0)) Debug.LogWarning("Negative object bobSpeed value! May result in undesired behavior. Continuing anyway.", this.gameObject);
        if (!(bobHeight >= 0)) Debug.LogWarning("Negative object bobHeight value! May result in undesired behavior. Continuing anyway.", this.gameObject);
        //just simple checks for edge cases, and will continue as normal
        bottom = this.transform.position.y;
        //sets the value the object needs to never go below
        return;
    }
    public virtual void Update()
    { //method called every frame
        // The first spin is about the object's own axis, the others about world axes, so
        // reordering changes the resulting motion.
        this.transform.Rotate((new Vector3(0, PrimaryRot, 0) * Time.deltaTime), Space.Self);
        this.transform.Rotate((new Vector3(SecondaryRot, 0, 0) * Time.deltaTime), Space.World);
        this.transform.Rotate((new Vector3(0, 0, TertiaryRot) * Time.deltaTime), Space.World);
        //rotates the item around 3 axis - every frame, Time.deltaTime is the time since last frame
        float x = Mathf.Cos((Time.time + bobOffset) * bobSpeed);
        // x runs from -1 to 1, so r spans 0 to bobHeight; with bobHeight 0.5, x=-1 gives 0 and x=1
        // gives 0.5. A negative bobHeight puts r below bottom.
        float r = ((x + 1) / 2) * bobHeight;
        //basically just a cosine function, offset according to settings, and with the range set between 0 and bobHeight (that's what the + 1 and /2 are for)
        Vector3 v = this.transform.position;
        // Y is rebuilt from bottom every frame, so any other vertical movement is overwritten,
        // while x and z are kept.
        v.y = bottom + r;//bottom being the y position
        this.transform.position = v;
        //sets the y position on the current position
        return;
    }
}
