/*
 * Tests for the drawing helpers, using small fixed inputs whose expected results are worked out by
 * hand. Each cache test asks for an object twice and uses reference identity to tell a reused
 * object from a rebuilt one. Inputs with equal values are passed as separate instances, so a hit
 * shows the cache compares values, not references.
 */
using alteVan.MelbeMex.CustomControls;
using Android.Graphics;
using Android.Text;
using com.altevan.altevan;
using Xunit;

namespace AlteVan.Tests.StyleKit
{
    // The helpers the drawings rest on: placing a frame in a target, packed colours, and the shader and layout caches.
    public class HelperTests
    {
        [Theory]
        [InlineData(CarStyles.ResizingBehavior.AspectFit, 0, 50, 200, 150)]
        [InlineData(CarStyles.ResizingBehavior.AspectFill, -100, 0, 300, 200)]
        [InlineData(CarStyles.ResizingBehavior.Center, 50, 75, 150, 125)]
        [InlineData(CarStyles.ResizingBehavior.Stretch, 0, 0, 200, 200)]
        public void ResizingBehaviorApply_places_the_frame_in_the_target(CarStyles.ResizingBehavior behavior, float left, float top, float right, float bottom)
        {
            // Frame and target have different aspect ratios (2:1 and 1:1), so each behaviour gives
            // a different result: AspectFit scales by min(200/100, 200/50)=2 to 200x100 and
            // centres it vertically at top 50; AspectFill scales by the max, 4, to 400x200 and
            // centres it at left -100; Center keeps 100x50 at (50,75); Stretch fills the target.
            var rect = new RectF(0, 0, 100, 50);
            var target = new RectF(0, 0, 200, 200);
            var expected = new RectF(left, top, right, bottom);
            var result = new RectF();
            AlteVanStyle.ResizingBehaviorApply(behavior, rect, target, result);
            Assert.Equal(expected, result);
            // The same expected rectangles are checked against both classes, and the shared result
            // object is overwritten on each call.
            CarStyles.ResizingBehaviorApply(behavior, rect, target, result);
            Assert.Equal(expected, result);
            // With no target, the result is the untouched frame.
            AlteVanStyle.ResizingBehaviorApply(behavior, rect, null, result);
            Assert.Equal(rect, result);
        }

        [Fact]
        public void ColorWrapper_turns_a_packed_int_into_the_same_colour()
        {
            // An alpha of 0x80 sets the sign bit, so the packed value is negative; the round trip
            // must keep it.
            int argb = Color.Argb(0x80, 0x12, 0x34, 0x56);
            Assert.Equal(argb, (int)(Color)(ColorWrapper)argb);
        }

        [Fact]
        public void Gradient_caches_rebuild_only_when_the_gradient_or_geometry_changes()
        {
            var radial = new PaintCodeRadialGradient();
            var linear = new PaintCodeLinearGradient();
            // The two colour lists are built separately but are equal, so the Assert.Same below
            // passes only if the cache compares colour values.
            var gradient = new PaintCodeGradient(new[] { Color.Black, (int)Color.Argb(255, 89, 89, 89) }, null);
            var same = new PaintCodeGradient(new[] { Color.Black, (int)Color.Argb(255, 89, 89, 89) }, null);
            var other = new PaintCodeGradient(new[] { Color.Black, (int)Color.Argb(255, 9, 9, 9) }, null);

            var first = radial.Get(gradient, 10, 10, 0, 10, 10, 5);
            Assert.Same(first, radial.Get(same, 10, 10, 0, 10, 10, 5));
            // Only the last radius changes, from 5 to 6, and that alone must produce a new shader.
            var wider = radial.Get(same, 10, 10, 0, 10, 10, 6);
            Assert.NotSame(first, wider);
            Assert.NotSame(wider, radial.Get(other, 10, 10, 0, 10, 10, 6));

            var line = linear.Get(gradient, 0, 0, 10, 10);
            Assert.Same(line, linear.Get(same, 0, 0, 10, 10));
            // Changing one endpoint coordinate by one unit is enough to force a rebuild.
            Assert.NotSame(line, linear.Get(same, 0, 0, 10, 11));
        }

        [Fact]
        public void Static_layout_cache_rebuilds_only_when_an_argument_changes()
        {
            var cache = new PaintCodeStaticLayout();
            var paint = new TextPaint();
            var first = cache.Get(100, Layout.Alignment.AlignCenter, "5 min", paint);
            Assert.Same(first, cache.Get(100, Layout.Alignment.AlignCenter, "5 min", paint));
            var newText = cache.Get(100, Layout.Alignment.AlignCenter, "6 min", paint);
            Assert.NotSame(first, newText);
            var newWidth = cache.Get(80, Layout.Alignment.AlignCenter, "6 min", paint);
            Assert.NotSame(newText, newWidth);
            // A fresh TextPaint with default settings still counts as a change, so the paint
            // cannot be compared only by its settings.
            Assert.NotSame(newWidth, cache.Get(80, Layout.Alignment.AlignCenter, "6 min", new TextPaint()));
        }
    }
}
