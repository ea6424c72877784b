/*
 * Unity component holding a port string and slider reference, with no behavior.
 */
using UnityEngine;
using UnityEngine.UI;

public class Serial : MonoBehaviour
{
    public string port;
    public Slider slider;
}
