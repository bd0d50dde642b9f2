/*
 * Component holding one public integer field, indeksas, which can be set in the Inspector.
 */
using UnityEngine;
using UnityEngine.UI;

public class index : MonoBehaviour
{
    public int indeksas;
}
