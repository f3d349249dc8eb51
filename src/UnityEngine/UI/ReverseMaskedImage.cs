/*
 * An Image whose material, when maskable, is the base masked material passed through
 * ReverseMaskedGraphicUtility.RemoveMask.
 */
using UnityEngine;

namespace UnityEngine.UI
{
    public class ReverseMaskedImage : Image
    {
        /// <summary>
        /// See Graphic.GetModifiedMaterial.
        /// </summary>
        public override Material GetModifiedMaterial(Material baseMaterial)
        {
            if (maskable)
            {
                var mat = ReverseMaskedGraphicUtility.RemoveMask(this, base.GetModifiedMaterial(baseMaterial));
                // This logs on every material request, which can happen often.
                Debug.Log("reverse");
                return mat;
            }

            // When the image is not maskable, the standard material is returned unchanged.
            return base.GetModifiedMaterial(baseMaterial);
        }
    }
}
