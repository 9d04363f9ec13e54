using UnityEngine;

public class AnimationRecorder : MonoBehaviour
{
    public GameObject appleRe;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Copies world-space pose each frame; appleRe must be assigned first.
        transform.position = appleRe.transform.position;
        transform.rotation = appleRe.transform.rotation;
    }
}
