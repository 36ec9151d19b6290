/*
 * Slides the object back and forth along world x each frame by X_Increment, turning left once x
 * reaches MAX_X and right once it reaches MIN_X.
 */
using System;

[Serializable]
public partial class Mover : UnityEngine.MonoBehaviour
{
    public float MAX_X, MIN_X, X_Increment;
    public bool Dir_Right;

    public Mover()
    {
        MAX_X = 5;
        MIN_X = -5;
        X_Increment = 0.1F;
        Dir_Right = true;
    }

    public virtual void Start()
    {
        UnityEngine.Debug.Log("Mover Starts");
    }

    public virtual void Update()
    {
        if (Dir_Right)
        {
            // Vector3 is a struct, so the position is copied, edited and written back whole.
            UnityEngine.Vector3 position = transform.position;
            position.x += X_Increment;
            transform.position = position;
        }
        else
        {
            UnityEngine.Vector3 position = transform.position;
            position.x -= X_Increment;
            transform.position = position;
        }

        // This runs after the move, so x can pass a bound by up to one step before turning.
        if (!(transform.position.x < MAX_X))
        {
            Dir_Right = false;
        }
        else if (!(transform.position.x > MIN_X))
        {
            Dir_Right = true;
        }
    }
}
