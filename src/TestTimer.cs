using UnityEngine;

public class TestTimer : MonoBehaviour {
	
	public static TestTimer instance;
	public static int time1 = 60;
	// Use this for initialization
	void Start () {
		if (instance != null) return;
		instance = this;
		DontDestroyOnLoad(gameObject);
		InvokeRepeating("Timer",1,1);
	}
	
	public void Timer(){
		time1 = time1 +1;
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	public void ResetTimer(){
		CancelInvoke("Timer");
		time1 = 0;
		InvokeRepeating("Timer",1,1);
	}
}
