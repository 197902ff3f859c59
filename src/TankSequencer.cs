using UnityEngine;

/// <summary>
/// tankArray needs at least five entries and tankActive at least four.
/// </summary>
[System.Serializable]
public class TankSequencer : MonoBehaviour {

	// Initialize tanks collection/list
	public GameObject[] tankArray;

	// Initialize array of Bools for active tanks
	public bool[] tankActive;


	// Use this for initialization
	void Start () {

	}
	// Update is called once per frame
	void Update () {
		// Initialize Tank 1
		if(tankArray[0].GetComponentsInChildren(typeof(MeshCollider)).Length == 0 && tankActive[0] == false)
		{
			tankArray[1].SetActive(true);
			// True here means this step has already run, so this check never fires again.
			tankActive[0] = true;
			// Arms the next tank's check, which can run later in this same frame.
			tankActive[1] = false;
			print(tankActive[1]);
			
			
		}
		// Initialize Tank 2
		if(tankArray[1].GetComponentsInChildren(typeof(MeshCollider)).Length == 0 && tankActive[1] == false)
		{
			tankArray[2].SetActive(true);
			tankActive[1] = true;
			tankActive[2] = false;
		}
		// Initialize Tank 3
		if(tankArray[2].GetComponentsInChildren(typeof(MeshCollider)).Length == 0 && tankActive[2] == false)
		{
			tankArray[3].SetActive(true);
			tankActive[2] = true;
			tankActive[3] = false;
		}
		// Initialize Tank 4
		if(tankArray[3].GetComponentsInChildren(typeof(MeshCollider)).Length == 0 && tankActive[3] == false)
		{
			tankArray[4].SetActive(true);
			tankActive[3] = true;
		}
		
		
	}
}
