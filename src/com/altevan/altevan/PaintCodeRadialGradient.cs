using alteVan.MelbeMex.CustomControls;
using Android.Graphics;

namespace com.altevan.altevan
{
    /// <summary>
    /// The radial twin of PaintCodeLinearGradient: caches one RadialGradient and returns it again for
    /// as long as the same circles and gradient contents are asked for.
    /// </summary>
    internal class PaintCodeRadialGradient
    {
        private RadialGradient Shader;
        private PaintCodeGradient PaintCodeGradient;
        private float StartX, StartY, StartRadius, EndX, EndY, EndRadius;

        internal RadialGradient Get(PaintCodeGradient paintCodeGradient, float startX, float startY, float startRadius, float endX, float endY, float endRadius)
        {
            if (Shader == null ||
                StartX != startX ||
                StartY != startY ||
                StartRadius != startRadius ||
                EndX != endX ||
                EndY != endY ||
                EndRadius != endRadius ||
                !PaintCodeGradient.Equals(paintCodeGradient))
            {
                StartX = startX;
                StartY = startY;
                StartRadius = startRadius;
                EndX = endX;
                EndY = endY;
                EndRadius = endRadius;
                PaintCodeGradient = paintCodeGradient;
                Shader = paintCodeGradient.RadialGradient(startX, startY, startRadius, endX, endY, endRadius);
            }
            return Shader;
        }
    }
}
