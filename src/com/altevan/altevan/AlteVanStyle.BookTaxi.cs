/*
 * Draws three variants of a booking bar onto an Android Canvas. Each bar is a filled pill shape
 * with a downward tip, a white outline, a right-hand "next" chevron inside a white ring, and
 * either a thin separator line or a filled area at the left end. DrawBookTaxi3 and DrawBookTaxi5
 * place every point as an offset from the edges of the caller's frame. DrawBookTaxi4 draws in a
 * fixed 200 by 70 design space and maps that space onto a target frame with a canvas translate and
 * scale. Every method draws through its own cache class's Paint, Path and RectF objects, resetting
 * each one before it is rebuilt.
 */
using ResizingBehavior = alteVan.MelbeMex.CustomControls.CarStyles.ResizingBehavior;
using Android.Graphics;
namespace com.altevan.altevan {
	using System;
	using System.Linq;

	public partial class AlteVanStyle
	{
		#region Drawing Methods
		//
		// ==================================================
		// == Drawing Methods for "AlteVanStyle"
		// ==================================================
		//
		//
		// DrawBookTaxi3: 	Draw DrawBookTaxi3 for "Type 3" (Portrait)
		//
		//
		/// <summary>
		/// Draw a full screen "Portrait" layout book taxi base for style 3
		/// Note: this is for portrait layout in full screen
		/// </summary>
		/// <param name="canvas">context for drawing</param>
		/// <param name="mainFrame">the main frame for drawing</param>
		public static void DrawBookTaxi3(Canvas canvas, RectF mainFrame)
		{

			//======================================
			// set Color
			//======================================
			Paint mainPaint = CacheForBookTaxi3.Paint;
			// Fully opaque blue (alpha 255), used only for the thin separator line in this method.
			int mainStyleColor = (int)Color.Argb(255, 0, 114, 206);

			//======================================
			// frame i.e size and location
			//======================================
			RectF tipFrame = CacheForBookTaxi3.TipFrame;
			// The tip box is 470 wide and 252 tall, from Bottom-266 to Bottom-14, and is centred
			// horizontally with a slight rightward bias. Floor(x + 0.5) rounds its left edge to a
			// whole number. Example: Left 0 and Width 1910 give (1910-470)*0.50139 = 722.0016,
			// plus 0.5 floored is 722, so the tip box spans 722 to 1192.
			tipFrame.Set(mainFrame.Left + (float)Math.Floor((mainFrame.Width() - 470f) * 0.50139f + 0.50000f),
						mainFrame.Bottom - 266f,
							mainFrame.Left + (float)Math.Floor((mainFrame.Width() - 470f) * 0.50139f + 0.50000f) + 470f,
							mainFrame.Bottom - 14);

			CacheForBookTaxi3.TopBezierRect.Set(mainFrame.Left + 26.31f, mainFrame.Top + 10.47f, mainFrame.Left + 1884.64f, mainFrame.Top + 610.47f);
			Path topBezierPath = CacheForBookTaxi3.TopBezierPath;
			topBezierPath.Reset();
			// The outline is traced counter-clockwise: leftward along the top edge at Top+10.47,
			// around the left end cap, rightward along the bottom edge at Bottom-224.53 with the
			// tip in the middle, then around the right cap back to the start. The caps use radius
			// 200 (226.31-26.31) and centre on Bottom-424.53. They come out as true semicircles
			// only when the frame is 635 tall, since then the top edge is 10.47, the bottom edge
			// is 410.47 and the cap centre is 210.47.
			topBezierPath.MoveTo(mainFrame.Right - 225.36f, mainFrame.Top + 10.47f);
			topBezierPath.LineTo(mainFrame.Right - 422.86f, mainFrame.Top + 10.47f);
			topBezierPath.LineTo(mainFrame.Left + 423.81f, mainFrame.Top + 10.47f);
			topBezierPath.LineTo(mainFrame.Left + 226.31f, mainFrame.Top + 10.47f);
			topBezierPath.CubicTo(mainFrame.Left + 115.85f, mainFrame.Top + 10.47f, mainFrame.Left + 26.31f, mainFrame.Bottom - 534.99f, mainFrame.Left + 26.31f, mainFrame.Bottom - 424.53f);
			topBezierPath.CubicTo(mainFrame.Left + 26.31f, mainFrame.Bottom - 314.07f, mainFrame.Left + 115.85f, mainFrame.Bottom - 224.53f, mainFrame.Left + 226.31f, mainFrame.Bottom - 224.53f);
			topBezierPath.LineTo(mainFrame.Left + 423.81f, mainFrame.Bottom - 224.53f);
			// tipFrame.Bottom is mainFrame.Bottom-14, so tipFrame.Bottom-210.53 equals
			// mainFrame.Bottom-224.53 and the tip meets the bar's bottom edge flush. The two
			// curves dip to a point at tipFrame.Left+233.47, 200 units below the bar. Their
			// control points sit on the bar edge, which makes the sides concave.
			topBezierPath.LineTo(tipFrame.Left + 33.47f, tipFrame.Bottom - 210.53f);
			topBezierPath.CubicTo(tipFrame.Left + 143.93f, tipFrame.Bottom - 210.53f, tipFrame.Left + 233.47f, tipFrame.Bottom - 120.99f, tipFrame.Left + 233.47f, tipFrame.Bottom - 10.53f);
			topBezierPath.CubicTo(tipFrame.Left + 233.47f, tipFrame.Bottom - 120.99f, tipFrame.Left + 323.02f, tipFrame.Bottom - 210.53f, tipFrame.Left + 433.47f, tipFrame.Bottom - 210.53f);
			topBezierPath.LineTo(mainFrame.Right - 422.86f, mainFrame.Bottom - 224.53f);
			topBezierPath.LineTo(mainFrame.Right - 225.36f, mainFrame.Bottom - 224.53f);
			topBezierPath.CubicTo(mainFrame.Right - 114.91f, mainFrame.Bottom - 224.53f, mainFrame.Right - 25.36f, mainFrame.Bottom - 314.07f, mainFrame.Right - 25.36f, mainFrame.Bottom - 424.53f);
			topBezierPath.CubicTo(mainFrame.Right - 25.36f, mainFrame.Bottom - 534.99f, mainFrame.Right - 114.91f, mainFrame.Top + 10.47f, mainFrame.Right - 225.36f, mainFrame.Top + 10.47f);
			topBezierPath.Close();
			// The paint is shared by every shape in this method and keeps whatever was set on it
			// last. It is therefore reset before each shape, so that settings from the previous
			// shape (stroke width, style, colour) do not carry over.
			mainPaint.Reset();
			mainPaint.Flags = PaintFlags.AntiAlias;
			mainPaint.SetStyle(Paint.Style.Fill);
			mainPaint.Color = new Color(AppMainColor);
			canvas.DrawPath(topBezierPath, mainPaint);

			// The same path is stroked after it is filled, so the 4-unit white outline lies on top
			// of the fill. The stroke is centred on the edge, so half of its width overlaps the
			// fill.
			mainPaint.Reset();
			mainPaint.Flags = PaintFlags.AntiAlias;
			mainPaint.StrokeWidth = 4f;
			mainPaint.StrokeMiter = 10f;
			canvas.Save();
			mainPaint.SetStyle(Paint.Style.Stroke);
			mainPaint.Color = new Color(AppWhiteColor);
			canvas.DrawPath(topBezierPath, mainPaint);
			canvas.Restore();

			// x = Left+423.81 is where the bar's straight top and bottom segments begin. The line
			// runs from Top+12 to Top+409, just inside the edges at 10.47 and 410.47 for a
			// 635-tall frame. Both ends are measured from Top, so the line does not stretch when
			// the frame height changes.
			CacheForBookTaxi3.ETASeparatorLineRect.Set(mainFrame.Left + 423.81f, mainFrame.Top + 12f, mainFrame.Left + 423.81f, mainFrame.Top + 409f);
			Path eTASeparatorLinePath = CacheForBookTaxi3.ETASeparatorLinePath;
			eTASeparatorLinePath.Reset();
			eTASeparatorLinePath.MoveTo(mainFrame.Left + 423.81f, mainFrame.Top + 12f);
			eTASeparatorLinePath.LineTo(mainFrame.Left + 423.81f, mainFrame.Top + 409f);

			mainPaint.Reset();
			mainPaint.Flags = PaintFlags.AntiAlias;
			mainPaint.StrokeWidth = 1f;
			mainPaint.StrokeMiter = 10f;
			canvas.Save();
			mainPaint.SetStyle(Paint.Style.Stroke);
			mainPaint.Color = new Color(mainStyleColor);
			canvas.DrawPath(eTASeparatorLinePath, mainPaint);
			canvas.Restore();

			CacheForBookTaxi3.NextButtonArrowRect.Set(mainFrame.Left + 1663.3f, mainFrame.Top + 155.8f, mainFrame.Left + 1730.34f, mainFrame.Top + 265.14f);
			Path nextButtonArrowPath = CacheForBookTaxi3.NextButtonArrowPath;
			nextButtonArrowPath.Reset();
			// A right-pointing chevron anchored to the right and top edges. Its point is at
			// Right-179.66, Top+210.47, which is level with the end-cap centre for a 635-tall
			// frame. The cubic segments round off its two back corners.
			nextButtonArrowPath.MoveTo(mainFrame.Right - 231.78f, mainFrame.Top + 158.35f);
			nextButtonArrowPath.CubicTo(mainFrame.Right - 235.18f, mainFrame.Top + 154.95f, mainFrame.Right - 240.74f, mainFrame.Top + 154.95f, mainFrame.Right - 244.14f, mainFrame.Top + 158.35f);
			nextButtonArrowPath.CubicTo(mainFrame.Right - 247.55f, mainFrame.Top + 161.75f, mainFrame.Right - 247.55f, mainFrame.Top + 167.31f, mainFrame.Right - 244.14f, mainFrame.Top + 170.72f);
			nextButtonArrowPath.LineTo(mainFrame.Right - 204.39f, mainFrame.Top + 210.47f);
			nextButtonArrowPath.LineTo(mainFrame.Right - 244.14f, mainFrame.Top + 250.22f);
			nextButtonArrowPath.CubicTo(mainFrame.Right - 247.55f, mainFrame.Top + 253.62f, mainFrame.Right - 247.55f, mainFrame.Top + 259.19f, mainFrame.Right - 244.14f, mainFrame.Top + 262.59f);
			nextButtonArrowPath.CubicTo(mainFrame.Right - 240.74f, mainFrame.Top + 265.99f, mainFrame.Right - 235.18f, mainFrame.Top + 265.99f, mainFrame.Right - 231.78f, mainFrame.Top + 262.59f);
			nextButtonArrowPath.LineTo(mainFrame.Right - 179.66f, mainFrame.Top + 210.47f);
			nextButtonArrowPath.LineTo(mainFrame.Right - 231.78f, mainFrame.Top + 158.35f);
			nextButtonArrowPath.Close();

			mainPaint.Reset();
			mainPaint.Flags = PaintFlags.AntiAlias;
			// The fill type is set on the path object rather than on the paint, so it stays on
			// this cached path.
			nextButtonArrowPath.SetFillType(Path.FillType.EvenOdd);
			mainPaint.SetStyle(Paint.Style.Fill);
			mainPaint.Color = new Color(AppWhiteColor);
			canvas.DrawPath(nextButtonArrowPath, mainPaint);

			RectF nextButtonOvalRect = CacheForBookTaxi3.NextButtonOvalRect;
			// The ring's centre works out to (Right-225.35, Top+210.49) and its diameter to 239.7.
			// That puts it within a hundredth of the right end cap's centre (Right-225.36,
			// Top+210.47), so the ring sits in the rounded end around the chevron.
			nextButtonOvalRect.Set(mainFrame.Right - 345.2f, mainFrame.Top + 90.64f, mainFrame.Right - 105.5f, mainFrame.Top + 330.34f);
			Path nextButtonOvalPath = CacheForBookTaxi3.NextButtonOvalPath;
			nextButtonOvalPath.Reset();
			nextButtonOvalPath.AddOval(nextButtonOvalRect,Path.Direction.Cw);

			mainPaint.Reset();
			mainPaint.Flags = PaintFlags.AntiAlias;
			mainPaint.StrokeWidth = 4f;
			mainPaint.StrokeMiter = 10f;
			canvas.Save();
			mainPaint.SetStyle(Paint.Style.Stroke);
			mainPaint.Color = new Color(AppWhiteColor);
			canvas.DrawPath(nextButtonOvalPath, mainPaint);
			canvas.Restore();
		}
	 
		//
		// DrawBookTaxi4: 	Draw DrawBookTaxi4 for "Type 4" (LandScape with small free space)
		//
		/// <summary>
		/// Draw a mini "Landscape" layout book taxi in its default frame (width=200 height=70)
		/// Note: it´s in a Landscape layout in a window with very limited space (aspect ratio around width = 2.86 * height)
		/// </summary>
		public static void DrawBookTaxi4(Canvas canvas)
		{
			// Uses the 200 by 70 design size as the target with AspectFit, so the picture is drawn
			// at its natural size at the canvas origin.
			DrawBookTaxi4(canvas, new RectF(0f,0f,200f,70f), ResizingBehavior.AspectFit);
		}

		/// <summary>
		/// Draw mini "Landscape" layout book taxi base for style 4, scaled from its original frame (width=200 height=70)
		/// Note: it´s in a Landscape layout in a window with very limited space (aspect ratio around width = 2.86 * height)
		/// </summary>
		/// <param name="targetFrame">set the target frame and method to resize this frame to fit the canvas</param>
		public static void DrawBookTaxi4(Canvas canvas, RectF targetFrame, ResizingBehavior resizing)
		{
			// Same opaque blue as the other variants, used here only for the separator line.
			Paint mainPaint = CacheForBookTaxi4.Paint;
			int mainStyleColor = Color.Argb(255, 0, 114, 206);
			// This outer Save is paired with the final Restore at the end of the method. That
			// pairing undoes the translate and scale below, so the caller's canvas transform is
			// unchanged afterwards.
			canvas.Save();

			//// Resize to Target Frame
			RectF resizedFrame = CacheForBookTaxi4.ResizedFrame;
			// ResizingBehaviorApply writes the placement of the design frame inside targetFrame
			// into resizedFrame. The translate and scale then map design coordinates onto it.
			// Example: a resizedFrame of 400 by 140 at (10, 20) gives translate (10, 20) and scale
			// (2, 2), so the tip point (100.04, 65.05) lands at (210.08, 150.1).
			ResizingBehaviorApply(resizing, CacheForBookTaxi4.OriginalFrame, targetFrame, resizedFrame);
			canvas.Translate(resizedFrame.Left, resizedFrame.Top);
			canvas.Scale(resizedFrame.Width() / 200f, resizedFrame.Height() / 70f);

			// ==========================================================
			//
			// IT IS "Landscape" layout with small limited space
			//
			// ==========================================================

			//// topBezier Drawing
			CacheForBookTaxi4.TopBezierRect.Set(7.13f, 5.05f, 192.96f, 65.05f);
			Path topBezierPath = CacheForBookTaxi4.TopBezierPath;
			topBezierPath.Reset();
			// The same outline as the portrait variants, in fixed design units. The caps have
			// radius 20 (27.13-7.13) and are centred at y 25.05, between the top edge at 5.05 and
			// the bottom edge at 45.05. The tip reaches 65.05 at x 100.04, about half of the
			// 200-unit width.
			topBezierPath.MoveTo(172.96f, 5.05f);
			topBezierPath.LineTo(153.21f, 5.05f);
			topBezierPath.LineTo(46.88f, 5.05f);
			topBezierPath.LineTo(27.13f, 5.05f);
			topBezierPath.CubicTo(16.08f, 5.05f, 7.13f, 14f, 7.13f, 25.05f);
			topBezierPath.CubicTo(7.13f, 36.1f, 16.08f, 45.05f, 27.13f, 45.05f);
			topBezierPath.LineTo(46.88f, 45.05f);
			topBezierPath.LineTo(80.05f, 45.05f);
			topBezierPath.CubicTo(91.09f, 45.05f, 100.04f, 54f, 100.04f, 65.05f);
			topBezierPath.CubicTo(100.04f, 54f, 109f, 45.05f, 120.04f, 45.05f);
			topBezierPath.LineTo(153.21f, 45.05f);
			topBezierPath.LineTo(172.96f, 45.05f);
			topBezierPath.CubicTo(184.01f, 45.05f, 192.96f, 36.1f, 192.96f, 25.05f);
			topBezierPath.CubicTo(192.96f, 14f, 184.01f, 5.05f, 172.96f, 5.05f);
			topBezierPath.Close();
			mainPaint.Reset();
			mainPaint.Flags = PaintFlags.AntiAlias;
			mainPaint.SetStyle(Paint.Style.Fill);
			mainPaint.Color = new Color(AppMainColor);
			canvas.DrawPath(topBezierPath, mainPaint);

			mainPaint.Reset();
			mainPaint.Flags = PaintFlags.AntiAlias;
			// Stroke widths are in design units and pass through the canvas scale. At a scale of 2
			// this outline is 8 pixels wide and the separator line is 2.
			mainPaint.StrokeWidth = 4f;
			mainPaint.StrokeMiter = 10f;
			canvas.Save();
			mainPaint.SetStyle(Paint.Style.Stroke);
			mainPaint.Color = new Color(AppWhiteColor);
			canvas.DrawPath(topBezierPath, mainPaint);
			canvas.Restore();


			//// nextButtonArrow Drawing
			CacheForBookTaxi4.NextButtonArrowRect.Set(170.83f, 19.58f, 177.53f, 30.51f);
			Path nextButtonArrowPath = CacheForBookTaxi4.NextButtonArrowPath;
			nextButtonArrowPath.Reset();
			// The chevron's point is at (177.53, 25.04), level with the end-cap centre at 25.05.
			nextButtonArrowPath.MoveTo(172.32f, 19.83f);
			nextButtonArrowPath.CubicTo(171.98f, 19.5f, 171.42f, 19.5f, 171.08f, 19.83f);
			nextButtonArrowPath.CubicTo(170.75f, 20.17f, 170.75f, 20.73f, 171.08f, 21.07f);
			nextButtonArrowPath.LineTo(175.06f, 25.04f);
			nextButtonArrowPath.LineTo(171.08f, 29.02f);
			nextButtonArrowPath.CubicTo(170.75f, 29.36f, 170.75f, 29.92f, 171.08f, 30.26f);
			nextButtonArrowPath.CubicTo(171.42f, 30.59f, 171.98f, 30.59f, 172.32f, 30.26f);
			nextButtonArrowPath.LineTo(177.53f, 25.04f);
			nextButtonArrowPath.LineTo(172.32f, 19.83f);
			nextButtonArrowPath.Close();
			mainPaint.Reset();
			mainPaint.Flags = PaintFlags.AntiAlias;
			nextButtonArrowPath.SetFillType(Path.FillType.EvenOdd);
			mainPaint.SetStyle(Paint.Style.Fill);
			mainPaint.Color = new Color(AppWhiteColor);
			canvas.DrawPath(nextButtonArrowPath, mainPaint);

			//// nextButtonOval Drawing
			RectF nextButtonOvalRect = CacheForBookTaxi4.NextButtonOvalRect;
			// The centre (172.965, 25.045) matches the right cap's centre (172.96, 25.05). The
			// diameter of 23.97 leaves the ring inside the 40-unit-high bar.
			nextButtonOvalRect.Set(160.98f, 13.06f, 184.95f, 37.03f);
			Path nextButtonOvalPath = CacheForBookTaxi4.NextButtonOvalPath;
			nextButtonOvalPath.Reset();
			nextButtonOvalPath.AddOval(nextButtonOvalRect,Path.Direction.Cw);
			mainPaint.Reset();
			mainPaint.Flags = PaintFlags.AntiAlias;
			mainPaint.StrokeWidth = 4f;
			mainPaint.StrokeMiter = 10f;
			canvas.Save();
			mainPaint.SetStyle(Paint.Style.Stroke);
			mainPaint.Color = new Color(AppWhiteColor);
			canvas.DrawPath(nextButtonOvalPath, mainPaint);
			canvas.Restore();


			//// eTASeparatorLine

			//// Line Drawing
			CacheForBookTaxi4.ETASeparatorLineRect.Set(46.88f, 5.2f, 46.88f, 44.9f);
			Path eTASeparatorLinePath = CacheForBookTaxi4.ETASeparatorLinePath;
			eTASeparatorLinePath.Reset();
			eTASeparatorLinePath.MoveTo(46.88f, 5.2f);
			eTASeparatorLinePath.LineTo(46.88f, 44.9f);

			mainPaint.Reset();
			mainPaint.Flags = PaintFlags.AntiAlias;
			mainPaint.StrokeWidth = 1f;
			mainPaint.StrokeMiter = 10f;
			canvas.Save();
			mainPaint.SetStyle(Paint.Style.Stroke);
			mainPaint.Color = new Color(mainStyleColor);
			canvas.DrawPath(eTASeparatorLinePath, mainPaint);
			canvas.Restore();



			// Pops the state saved before the resize, so the translate and scale from the resize
			// step end here.
			canvas.Restore();
		}

		//
		// DrawBookTaxi5: 	Draw DrawBookTaxi5 for "Type 5" (Portrait with ETA badge at the left end)
		//
		/// <summary>
		/// Draw a full screen "Portrait" layout book taxi base with a filled ETA area at its left end
		/// </summary>
		/// <param name="canvas">context for drawing</param>
		/// <param name="mainFrame">the main frame for drawing</param>
		public static void DrawBookTaxi5(Canvas canvas, RectF mainFrame)
		{
			//======================================
			// set Color
			//======================================
			Paint mainPaint = CacheForBookTaxi5.Paint;
			// Opaque blue used here only to fill the ETA area at the left end.
			int mainStyleColor = (int)Color.Argb(255, 0, 114, 206);

			//======================================
			// frame i.e size and location
			//======================================
			RectF tipFrame = CacheForBookTaxi5.TipFrame;
			// The tip box is 47 wide and 25.2 tall, from Bottom-26.6 to Bottom-1.4. Its left edge
			// is floored after adding 0.3, and then 0.2 is added. Example: Left 0 and Width 200
			// give (200-47)*0.50139 = 76.71, plus 0.3 floored is 77, plus 0.2 is 77.2. The box
			// then spans 77.2 to 124.2, and the tip point sits at 100.54.
			tipFrame.Set(mainFrame.Left + (float)Math.Floor((mainFrame.Width() - 47f) * 0.50139f + 0.30000f) + 0.2f,
						mainFrame.Bottom - 26.6f,
							mainFrame.Left + (float)Math.Floor((mainFrame.Width() - 47f) * 0.50139f + 0.30000f) + 0.2f + 47f,
							mainFrame.Bottom - 1.4f);

			CacheForBookTaxi5.TopBezierRect.Set(tipFrame.Left - 69.57f, tipFrame.Top - 35.85f, tipFrame.Left + 116.3f, tipFrame.Top + 24.15f);
			Path topBezierPath = CacheForBookTaxi5.TopBezierPath;
			topBezierPath.Reset();
			topBezierPath.MoveTo(mainFrame.Right - 22.54f, mainFrame.Top + 1.05f);
			topBezierPath.LineTo(mainFrame.Right - 42.29f, mainFrame.Top + 1.05f);
			topBezierPath.LineTo(mainFrame.Left + 42.38f, mainFrame.Top + 1.05f);
			topBezierPath.LineTo(mainFrame.Left + 22.63f, mainFrame.Top + 1.05f);
			// The caps have radius 20 and centre on Bottom-42.45, with the top edge at Top+1.05
			// and the bottom edge at Bottom-22.45. They form semicircles only for a 63.5-tall
			// frame, where the top edge is 1.05 and the bottom edge is 41.05.
			topBezierPath.CubicTo(mainFrame.Left + 11.58f, mainFrame.Top + 1.05f, mainFrame.Left + 2.63f, mainFrame.Bottom - 53.5f, mainFrame.Left + 2.63f, mainFrame.Bottom - 42.45f);
			topBezierPath.CubicTo(mainFrame.Left + 2.63f, mainFrame.Bottom - 31.4f, mainFrame.Left + 11.58f, mainFrame.Bottom - 22.45f, mainFrame.Left + 22.63f, mainFrame.Bottom - 22.45f);
			topBezierPath.LineTo(mainFrame.Left + 42.38f, mainFrame.Bottom - 22.45f);
			// tipFrame.Bottom-21.05 equals mainFrame.Bottom-22.45, so the tip starts flush on the
			// bar's bottom edge. It then dips to tipFrame.Bottom-1.05, which is
			// mainFrame.Bottom-2.45, 20 units below the bar.
			topBezierPath.LineTo(tipFrame.Left + 3.35f, tipFrame.Bottom - 21.05f);
			topBezierPath.CubicTo(tipFrame.Left + 14.39f, tipFrame.Bottom - 21.05f, tipFrame.Left + 23.34f, tipFrame.Bottom - 12.1f, tipFrame.Left + 23.34f, tipFrame.Bottom - 1.05f);
			topBezierPath.CubicTo(tipFrame.Left + 23.34f, tipFrame.Bottom - 12.1f, tipFrame.Left + 32.3f, tipFrame.Bottom - 21.05f, tipFrame.Left + 43.34f, tipFrame.Bottom - 21.05f);
			topBezierPath.LineTo(mainFrame.Right - 42.29f, mainFrame.Bottom - 22.45f);
			topBezierPath.LineTo(mainFrame.Right - 22.54f, mainFrame.Bottom - 22.45f);
			topBezierPath.CubicTo(mainFrame.Right - 11.49f, mainFrame.Bottom - 22.45f, mainFrame.Right - 2.5f, mainFrame.Bottom - 31.45f, mainFrame.Right - 2.5f, mainFrame.Bottom - 42.5f);
			topBezierPath.CubicTo(mainFrame.Right - 2.5f, mainFrame.Bottom - 53.55f, mainFrame.Right - 11.49f, mainFrame.Top + 1.05f, mainFrame.Right - 22.54f, mainFrame.Top + 1.05f);
			topBezierPath.Close();
			mainPaint.Reset();
			mainPaint.Flags = PaintFlags.AntiAlias;
			mainPaint.SetStyle(Paint.Style.Fill);
			mainPaint.Color = new Color(AppMainColor);
			canvas.DrawPath(topBezierPath, mainPaint);

			mainPaint.Reset();
			mainPaint.Flags = PaintFlags.AntiAlias;
			mainPaint.StrokeWidth = 4f;
			mainPaint.StrokeMiter = 10f;
			canvas.Save();
			mainPaint.SetStyle(Paint.Style.Stroke);
			mainPaint.Color = new Color(AppWhiteColor);
			canvas.DrawPath(topBezierPath, mainPaint);
			canvas.Restore();

			//
			// next button with small arrow
			//
			CacheForBookTaxi5.NextButtonArrowRect.Set(mainFrame.Left + 166.33f, mainFrame.Top + 15.58f, mainFrame.Left + 173.03f, mainFrame.Top + 26.51f);
			Path nextButtonArrowPath = CacheForBookTaxi5.NextButtonArrowPath;
			nextButtonArrowPath.Reset();
			// This chevron is anchored to the right and bottom edges, not the top as in the
			// full-size portrait variant. Its point at Right-17.97, Bottom-42.46 is level with the
			// end-cap centre at Bottom-42.45.
			nextButtonArrowPath.MoveTo(mainFrame.Right - 23.18f, mainFrame.Bottom - 47.67f);
			nextButtonArrowPath.CubicTo(mainFrame.Right - 23.52f, mainFrame.Bottom - 48f, mainFrame.Right - 24.08f, mainFrame.Bottom - 48f, mainFrame.Right - 24.42f, mainFrame.Bottom - 47.67f);
			nextButtonArrowPath.CubicTo(mainFrame.Right - 24.75f, mainFrame.Bottom - 47.33f, mainFrame.Right - 24.75f, mainFrame.Bottom - 46.77f, mainFrame.Right - 24.42f, mainFrame.Bottom - 46.43f);
			nextButtonArrowPath.LineTo(mainFrame.Right - 20.44f, mainFrame.Bottom - 42.46f);
			nextButtonArrowPath.LineTo(mainFrame.Right - 24.42f, mainFrame.Bottom - 38.48f);
			nextButtonArrowPath.CubicTo(mainFrame.Right - 24.75f, mainFrame.Bottom - 38.14f, mainFrame.Right - 24.75f, mainFrame.Bottom - 37.58f, mainFrame.Right - 24.42f, mainFrame.Bottom - 37.24f);
			nextButtonArrowPath.CubicTo(mainFrame.Right - 24.08f, mainFrame.Bottom - 36.91f, mainFrame.Right - 23.52f, mainFrame.Bottom - 36.91f, mainFrame.Right - 23.18f, mainFrame.Bottom - 37.24f);
			nextButtonArrowPath.LineTo(mainFrame.Right - 17.97f, mainFrame.Bottom - 42.46f);
			nextButtonArrowPath.LineTo(mainFrame.Right - 23.18f, mainFrame.Bottom - 47.67f);
			nextButtonArrowPath.Close();
			mainPaint.Reset();
			mainPaint.Flags = PaintFlags.AntiAlias;
			nextButtonArrowPath.SetFillType(Path.FillType.EvenOdd);
			mainPaint.SetStyle(Paint.Style.Fill);
			mainPaint.Color = new Color(AppWhiteColor);
			canvas.DrawPath(nextButtonArrowPath, mainPaint);

			//
			// next button with circle outer
			//
			CacheForBookTaxi5.NextButtonOvalRect.Set(mainFrame.Right - 34.52f, mainFrame.Top + 9.06f, mainFrame.Right - 10.55f, mainFrame.Top + 33.03f);
			Path nextButtonOvalPath = CacheForBookTaxi5.NextButtonOvalPath;
			nextButtonOvalPath.Reset();
			// The ring is built from four cubic quarter arcs instead of AddOval. It is centred on
			// (Right-22.54, Bottom-42.46) with radius about 11.99, which matches the right end
			// cap's centre (Right-22.54, Bottom-42.45).
			nextButtonOvalPath.MoveTo(mainFrame.Right - 10.55f, mainFrame.Bottom - 42.46f);
			nextButtonOvalPath.CubicTo(mainFrame.Right - 10.55f, mainFrame.Bottom - 35.84f, mainFrame.Right - 15.92f, mainFrame.Bottom - 30.47f, mainFrame.Right - 22.54f, mainFrame.Bottom - 30.47f);
			nextButtonOvalPath.CubicTo(mainFrame.Right - 29.15f, mainFrame.Bottom - 30.47f, mainFrame.Right - 34.52f, mainFrame.Bottom - 35.84f, mainFrame.Right - 34.52f, mainFrame.Bottom - 42.46f);
			nextButtonOvalPath.CubicTo(mainFrame.Right - 34.52f, mainFrame.Bottom - 49.07f, mainFrame.Right - 29.15f, mainFrame.Bottom - 54.44f, mainFrame.Right - 22.54f, mainFrame.Bottom - 54.44f);
			nextButtonOvalPath.CubicTo(mainFrame.Right - 15.92f, mainFrame.Bottom - 54.44f, mainFrame.Right - 10.55f, mainFrame.Bottom - 49.07f, mainFrame.Right - 10.55f, mainFrame.Bottom - 42.46f);
			nextButtonOvalPath.Close();

			mainPaint.Reset();
			mainPaint.Flags = PaintFlags.AntiAlias;
			mainPaint.StrokeWidth = 4f;
			mainPaint.StrokeMiter = 10f;
			canvas.Save();
			mainPaint.SetStyle(Paint.Style.Stroke);
			mainPaint.Color = new Color(AppWhiteColor);
			canvas.DrawPath(nextButtonOvalPath, mainPaint);
			canvas.Restore();

			//
			// ETA filled area at the left end
			//
			CacheForBookTaxi5.ETABezierRect.Set(mainFrame.Left + 4.63f, mainFrame.Top + 3.05f, mainFrame.Left + 43, mainFrame.Top + 39.05f);
			Path eTABezierPath = CacheForBookTaxi5.ETABezierPath;
			eTABezierPath.Reset();
			// The contour is left open, running from the top-right corner at Left+43 around the
			// left side to Left+43 at Bottom-24.45. Filling a path treats an open contour as
			// closed, so the missing right side becomes a straight vertical edge at Left+43.
			eTABezierPath.MoveTo(mainFrame.Left + 43, mainFrame.Top + 3.05f);
			eTABezierPath.CubicTo(mainFrame.Left + 43, mainFrame.Top + 3.05f, mainFrame.Left + 33.68f, mainFrame.Top + 3.05f, mainFrame.Left + 22.63f, mainFrame.Top + 3.05f);
			// The top is measured from Top and the bottom from Bottom, so only a 63.5-tall frame
			// gives the intended 36-unit height (Top+3.05 to Top+39.05). That keeps it 2 units
			// inside the bar's edges, just under the inner half of the 4-unit outline.
			eTABezierPath.CubicTo(mainFrame.Left + 11.58f, mainFrame.Top + 3.05f, mainFrame.Left + 4.63f, mainFrame.Top + 12.05f, mainFrame.Left + 4.63f, mainFrame.Top + 21.05f);
			eTABezierPath.CubicTo(mainFrame.Left + 4.63f, mainFrame.Top + 30.05f, mainFrame.Left + 11.58f, mainFrame.Bottom - 24.45f, mainFrame.Left + 22.63f, mainFrame.Bottom - 24.45f);
			eTABezierPath.CubicTo(mainFrame.Left + 33.68f, mainFrame.Bottom - 24.45f, mainFrame.Left + 43, mainFrame.Bottom - 24.45f, mainFrame.Left + 43, mainFrame.Bottom - 24.45f);

			mainPaint.Reset();
			mainPaint.Flags = PaintFlags.AntiAlias;
			mainPaint.SetStyle(Paint.Style.Fill);
			mainPaint.Color = new Color(mainStyleColor);
			// The fill is drawn after the outline and the next button, so it paints over the main
			// fill at the left end without touching the outline.
			canvas.DrawPath(eTABezierPath, mainPaint);
		}

		#endregion
	}
}
