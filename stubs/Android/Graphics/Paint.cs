// Stand-in of Android.Graphics.Paint and PaintFlags: a drawing's style, colour, stroke, shader and text settings.
using System;
using SkiaSharp;

namespace Android.Graphics
{
    [Flags]
    public enum PaintFlags
    {
        AntiAlias = 1,
    }

    public partial class Paint : Java.Lang.Object
    {
        // The nested enums keep Android's order, which is Skia's too, so they cast across.
        public enum Style { Fill, Stroke }

        public enum Cap { Butt, Round }

        public enum Join { Miter, Round }

        internal readonly SKPaint SKPaint = new SKPaint();
        internal Typeface Typeface { get; private set; }

        public Paint()
        {
            Reset();
        }

        public Paint(PaintFlags flags) : this()
        {
            Flags = flags;
        }

        /// <summary>Back to a new Paint's settings: opaque black fill, hairline stroke, no shader, text size 12.</summary>
        public virtual void Reset()
        {
            SKPaint.Reset();
            Typeface = null;
            TextSize = 12;
        }

        public virtual PaintFlags Flags
        {
            get => SKPaint.IsAntialias ? PaintFlags.AntiAlias : 0;
            set => SKPaint.IsAntialias = (value & PaintFlags.AntiAlias) != 0;
        }

        public virtual Color Color
        {
            get => new Color((int)(uint)SKPaint.Color);
            set => SKPaint.Color = new SKColor((uint)(int)value);
        }

        public virtual void SetStyle(Style style) => SKPaint.Style = (SKPaintStyle)style;

        public virtual float StrokeWidth
        {
            get => SKPaint.StrokeWidth;
            set => SKPaint.StrokeWidth = value;
        }

        public virtual float StrokeMiter
        {
            get => SKPaint.StrokeMiter;
            set => SKPaint.StrokeMiter = value;
        }

        public virtual Cap StrokeCap
        {
            get => (Cap)SKPaint.StrokeCap;
            set => SKPaint.StrokeCap = (SKStrokeCap)value;
        }

        public virtual Join StrokeJoin
        {
            get => (Join)SKPaint.StrokeJoin;
            set => SKPaint.StrokeJoin = (SKStrokeJoin)value;
        }

        /// <summary>With a shader the paint's colour gives only the alpha, as on Android.</summary>
        public virtual Shader SetShader(Shader shader)
        {
            SKPaint.Shader = shader?.SKShader;
            return shader;
        }

        public virtual Typeface SetTypeface(Typeface typeface)
        {
            Typeface = typeface;
            return typeface;
        }

        public virtual float TextSize { get; set; }

        internal SKFont ToSKFont() => new SKFont(Typeface?.SKTypeface ?? SKTypeface.Default, TextSize);
    }
}
