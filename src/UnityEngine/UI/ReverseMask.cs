/*
 * A Mask whose raycast test is inverted: it rejects points inside its rectangle and accepts all
 * points when disabled.
 */
using UnityEngine;

namespace UnityEngine.UI
{
    public class ReverseMask : Mask
    {
        public override bool IsRaycastLocationValid(Vector2 sp, Camera eventCamera)
        {
            return !MaskEnabled() || !RectTransformUtility.RectangleContainsScreenPoint(rectTransform, sp, eventCamera);
        }
    }
}
