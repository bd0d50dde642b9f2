using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class itemPrefab : MonoBehaviour
{
    /// <summary>
    /// One prefab array per part kind; contents are assigned in the Inspector, and arrays stay
    /// empty until then.
    /// </summary>
    public GameObject[] GPUPrefabs;
    public GameObject[] RAMPrefabs;
    public GameObject[] MOBOPrefabs;
    public GameObject[] PSUPrefabs;
    public GameObject[] DATAPrefabs;
    public GameObject[] CPUPrefabs;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
