using UnityEngine.Rendering;

namespace UnityEngine.UI
{
    public static class ReverseMaskedGraphicUtility
    {
        // A copy that draws only where the mask did not: the given material may be shared.
        public static Material RemoveMask(Graphic graphic, Material material)
        {
            var mat = new Material(material);
            mat.SetInt("_StencilComp", (int)CompareFunction.NotEqual);
            return mat;
        }
    }
}
