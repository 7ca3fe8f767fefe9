// Stand-in of Android.Text.Layout and StaticLayout: text broken into lines that fit a width, and drawn.
using System.Collections.Generic;
using Android.Graphics;
using SkiaSharp;

namespace Android.Text
{
    public abstract partial class Layout : Java.Lang.Object
    {
        public enum Alignment { AlignCenter }

        internal readonly List<string> Lines = new List<string>();
        internal TextPaint Paint;
        internal int Width;
        internal Alignment Align;
        internal int LineHeight;
        internal int Ascent;

        /// <summary>The height of all the lines, in whole pixels.</summary>
        public int Height => Lines.Count * LineHeight;

        public void Draw(Canvas canvas)
        {
            using (var font = Paint.ToSKFont())
            {
                for (int i = 0; i < Lines.Count; i++)
                {
                    string line = Lines[i].TrimEnd();
                    float x = Align == Alignment.AlignCenter ? (Width - font.MeasureText(line)) / 2 : 0;
                    canvas.SKCanvas.DrawText(line, x, i * LineHeight - Ascent, SKTextAlign.Left, font, Paint.SKPaint);
                }
            }
        }
    }

    public partial class StaticLayout : Layout
    {
        /// <summary>
        /// Breaks the source at each newline, then between words where the next word would pass the width, and
        /// inside a word wider than the width. Lines are spaced by the font's ascent and descent times spacingmult,
        /// plus spacingadd.
        /// </summary>
        public StaticLayout(string source, TextPaint paint, int width, Layout.Alignment align, float spacingmult, float spacingadd, bool includepad)
        {
            Paint = paint;
            Width = width;
            Align = align;
            using (var font = paint.ToSKFont())
            {
                font.GetFontMetrics(out var metrics);
                Ascent = (int)System.Math.Floor(metrics.Ascent);
                LineHeight = (int)System.Math.Round(((int)System.Math.Ceiling(metrics.Descent) - Ascent) * spacingmult + spacingadd);
                foreach (string paragraph in source.Split('\n'))
                {
                    string line = "";
                    foreach (string word in System.Text.RegularExpressions.Regex.Split(paragraph, "(?<= )"))
                    {
                        if (line.Length > 0 && font.MeasureText((line + word).TrimEnd()) > width)
                        {
                            Lines.Add(line);
                            line = "";
                        }
                        line += word;
                        while (line.Length > 1 && font.MeasureText(line.TrimEnd()) > width)
                        {
                            int fit = 1;
                            while (font.MeasureText(line.Substring(0, fit + 1)) <= width)
                            {
                                fit++;
                            }
                            Lines.Add(line.Substring(0, fit));
                            line = line.Substring(fit);
                        }
                    }
                    Lines.Add(line);
                }
            }
        }
    }
}
