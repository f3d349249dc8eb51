/*
 * Draws the sprite's texture at a fixed 100 by 100 screen square at (50, 50), using a source
 * rectangle and border sizes set in the Inspector.
 */
using UnityEngine;
using UnityEngine.UI;

public class GraphicTest : MonoBehaviour
{

    public Sprite baseSpr;
    private Rect screenRect;
    /// <summary>
    /// Normalized texture coordinates, so the default (0, 0, 1, 1) samples the whole texture.
    /// </summary>
    public Rect sourceRect = new Rect(0f, 0f, 1f, 1f);

    public int leftBorder;
    public int rightBorder;
    public int topBorder;
    public int bottomBorder;

    void OnGUI()
    {
        // OnGUI runs for several event types each frame, and this limits drawing to the repaint
        // pass.
        if (Event.current.type == EventType.Repaint)
        {
            UnityEngine.Graphics.DrawTexture(new Rect(50,50,100,100), baseSpr.texture, sourceRect, leftBorder, rightBorder, topBorder, bottomBorder);
        }
    }
}
