/*
 * Declares an empty MonoBehaviour subclass that adds no fields or methods.
 */
using UnityEngine;

public class ButtonBlink : MonoBehaviour
{
}
