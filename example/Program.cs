/*
 * Drives four components by hand as the engine would, printing one result per job: a private field
 * is set by reflection, Start and Update are sent by name, OnGUI gets a Layout then a Repaint
 * event, and raycast and material queries are logged.
 */
using System.Reflection;
using Plugins;
using UnityEngine;
using UnityEngine.UI;

// Plays the engine's part: one printed result a job.
var layer = new GameObject();
Camera.main = new GameObject().AddComponent<Camera>();
var parallax = layer.AddComponent<Parallax>();
typeof(Parallax).GetField("parallexEffect", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(parallax, 0.5f);
layer.transform.position = new Vector3(1, 1, 5);
// Start is sent before the camera moves, so it sees the camera still at the origin.
parallax.SendMessage("Start");
Camera.main.transform.position = new Vector3(10, 4, -10);
parallax.SendMessage("Update");
Debug.Log(layer.transform.position);

var graphic = new GameObject().AddComponent<GraphicTest>();
graphic.baseSpr = new Sprite();
(graphic.leftBorder, graphic.rightBorder, graphic.topBorder, graphic.bottomBorder) = (8, 8, 4, 4);
foreach (var type in new[] { EventType.Layout, EventType.Repaint })
{
    Event.current = new Event { type = type };
    graphic.SendMessage("OnGUI");
}

var mask = new GameObject().AddComponent<ReverseMask>();
mask.rectTransform.rect = new Rect(0, 0, 100, 100);
// The point (50, 50) lies inside the 100 by 100 rect, and (150, 50) lies past its right edge.
Debug.Log(mask.IsRaycastLocationValid(new Vector2(50, 50), null));
Debug.Log(mask.IsRaycastLocationValid(new Vector2(150, 50), null));

var image = new GameObject().AddComponent<ReverseMaskedImage>();
Debug.Log(image.GetModifiedMaterial(new Material()).GetInt("_StencilComp"));
