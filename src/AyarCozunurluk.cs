/*
 * Stretches immediate-mode GUI drawn for an 800 by 480 layout to the actual screen size.
 */
using UnityEngine;

public partial class AyarCozunurluk : MonoBehaviour
{
    private float originalWidth, originalHeight;

    public AyarCozunurluk()
    {
        originalWidth = 800f;
        originalHeight = 480f;
    }

    void OnGUI()
    {
        // Width and height scale separately, so a 1600 by 960 screen gives ratios of 2 and 2.
        Vector2 resRatio = new Vector2(Screen.width / originalWidth, Screen.height / originalHeight);

        Matrix4x4 scaleMatrix = Matrix4x4.identity;
        scaleMatrix.SetTRS(new Vector3(1, 1, 1), Quaternion.identity, new Vector3(resRatio.x, resRatio.y, 1));
        GUI.matrix = scaleMatrix;
    }
}
