// Stand-in of Android.Graphics.Shader, LinearGradient and RadialGradient: SkiaSharp gradient shaders.
using System.Linq;
using SkiaSharp;

namespace Android.Graphics
{
    public partial class Shader : Java.Lang.Object
    {
        /// <summary>
        /// Only Clamp is declared here, unlike Android, whose TileMode also has Repeat and Mirror.
        /// </summary>
        public enum TileMode { Clamp }

        internal SKShader SKShader { get; set; }

        internal static SKColor[] ToSKColors(int[] colors) => colors.Select(c => new SKColor((uint)c)).ToArray();
    }

    public partial class LinearGradient : Shader
    {
        public LinearGradient(float x0, float y0, float x1, float y1, int[] colors, float[] positions, TileMode tile)
        {
            SKShader = SKShader.CreateLinearGradient(new SKPoint(x0, y0), new SKPoint(x1, y1), ToSKColors(colors), positions, (SKShaderTileMode)tile);
        }
    }

    public partial class RadialGradient : Shader
    {
        public RadialGradient(float centerX, float centerY, float radius, int[] colors, float[] stops, TileMode tileMode)
        {
            SKShader = SKShader.CreateRadialGradient(new SKPoint(centerX, centerY), radius, ToSKColors(colors), stops, (SKShaderTileMode)tileMode);
        }
    }
}
