/*
 * Defines a Unity component whose constructor, Start and Update have empty bodies.
 */
using UnityEngine;

public class OyunSonu : MonoBehaviour
{
    public OyunSonu()
    {
    }

    void Start()
    {
    }

    void Update()
    {
    }
}
