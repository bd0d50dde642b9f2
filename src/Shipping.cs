/*
 * When the active scene has build index 4, this shows howLong as "Shipping N days" in a sibling
 * Text.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Shipping : MonoBehaviour
{
    public int howLong = 0;
    Text howLongText = null;
    // Start is called before the first frame update
    void Start()
    {
        if(SceneManager.GetActiveScene().buildIndex == 4)
        {
            // The parent's fourth child (index 3) must carry a Text component.
            howLongText = gameObject.transform.parent.GetChild(3).GetComponent<Text>();
            howLongText.text = "Shipping "+ howLong + " days";
        }
    }
}
