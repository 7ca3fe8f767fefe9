// The style kits' example: draws every image that AlteVanStyle and CarStyles offer, each into a PNG file in the
// folder named on the command line.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using alteVan.MelbeMex.CustomControls;
using Android.Graphics;
using com.altevan.altevan;

namespace StyleKit
{
    /// <summary>
    /// Main runs the whole job once: it finds the image methods by reflection, fills in each
    /// method's parameters through Argument, and writes each result with Save. Drawings that have
    /// no ImageOf method go through Draw into a bitmap sized here.
    /// </summary>
    static class Program
    {
        // Drawings that are not square, by name: the size of the image asked for. The rest are 96 x 96.
        static readonly Dictionary<string, PointF> Sizes = new Dictionary<string, PointF>
        {
            ["CardIcon"] = new PointF(96, 64), ["CardImage"] = new PointF(96, 64), ["DiscoverIcon"] = new PointF(96, 64),
            ["JCBIcon"] = new PointF(96, 64), ["VisaIcon"] = new PointF(96, 64), ["AmexIcon"] = new PointF(96, 64),
            ["MasterCardIcon"] = new PointF(96, 64), ["CabchargeIcon"] = new PointF(96, 64),
            ["Book2"] = new PointF(300, 98), ["ToolbarLogo"] = new PointF(200, 78), ["MenuActiveBooking"] = new PointF(48, 48),
            ["PickupMarker"] = new PointF(88, 124), ["InfoWindowCanvas"] = new PointF(200, 80),
            ["TargetCompany"] = new PointF(96, 75), ["FacebookCanvas"] = new PointF(100, 85),
        };

        /// <summary>
        /// Returns 2 when the arguments are wrong and 0 once every file has been written.
        /// </summary>
        static int Main(string[] args)
        {
            // Exactly one argument, the output folder, is accepted; with any other count the
            // program only prints usage.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: StyleKit <output folder>");
                return 2;
            }
            // CreateDirectory does nothing when the folder already exists, so a second run
            // overwrites files of the same name.
            Directory.CreateDirectory(args[0]);
            // GetMethods() returns public methods only; the filter keeps the static ones whose
            // name starts with ImageOf, from both classes.
            var imageMethods = typeof(AlteVanStyle).GetMethods().Concat(typeof(CarStyles).GetMethods())
                .Where(m => m.IsStatic && m.Name.StartsWith("ImageOf"));
            foreach (var method in imageMethods)
            {
                // A method named ImageOfCardIcon gives CardIcon, which is both the Sizes key and
                // the file name.
                string name = method.Name.Substring("ImageOf".Length);
                // The target is null because the methods are static; each parameter gets its value
                // from Argument, in declared order, and the result must be a Bitmap or the cast
                // throws.
                var bitmap = (Bitmap)method.Invoke(null, method.GetParameters().Select(p => Argument(p, name)).ToArray());
                // The file name is prefixed with the declaring class so that images with the same
                // name in the two classes don't overwrite each other.
                Save(bitmap, args[0], method.DeclaringType.Name + "." + name);
            }
            // The drawings that have no ImageOf, each into a bitmap of its own.
            Save(Draw(1080, 635, c => AlteVanStyle.DrawBookTaxi3(c, new RectF(0, 0, 1080, 635))), args[0], "AlteVanStyle.BookTaxi3");
            // The overload that takes only a canvas, drawn into 200 x 70.
            Save(Draw(200, 70, c => AlteVanStyle.DrawBookTaxi4(c)), args[0], "AlteVanStyle.BookTaxi4");
            // The same drawing fitted into 300 x 150, saved under its own name.
            Save(Draw(300, 150, c => AlteVanStyle.DrawBookTaxi4(c, new RectF(0, 0, 300, 150), CarStyles.ResizingBehavior.AspectFit)), args[0], "AlteVanStyle.BookTaxi4.AspectFit");
            Save(Draw(200, 70, c => AlteVanStyle.DrawBookTaxi5(c, new RectF(0, 0, 200, 70))), args[0], "AlteVanStyle.BookTaxi5");
            Save(Draw(96, 96, c => AlteVanStyle.DrawCanvas1(c, new RectF(0, 0, 96, 96))), args[0], "AlteVanStyle.Canvas1");
            return 0;
        }

        // A colour parameter gets the palette's white, dark grey or main blue by what its name says it colours.
        static object Argument(ParameterInfo parameter, string name)
        {
            // A PointF parameter is taken as the image size, so CardIcon gets 96 x 64 and any name
            // missing from Sizes gets 96 x 96.
            if (parameter.ParameterType == typeof(PointF))
                return Sizes.TryGetValue(name, out var size) ? size : new PointF(96, 96);
            if (parameter.ParameterType == typeof(Android.Content.Context))
                return Android.App.Application.Context;
            // Strings go by parameter name: currencySymbol gets "$", etaText gets "5 min", and any
            // other string gets "2".
            if (parameter.ParameterType == typeof(string))
                return parameter.Name == "currencySymbol" ? "$" : parameter.Name == "etaText" ? "5 min" : "2";
            // From here on only the name is checked. Foreground is tested first, so a name that
            // also contains Border still gets white.
            if (parameter.Name.Contains("Foreground"))
                return AlteVanStyle.AppWhiteColor;
            if (parameter.Name.Contains("Stoke") || parameter.Name.Contains("Border") || parameter.Name.Contains("Outline"))
                return AlteVanStyle.AppMenuColor;
            return AlteVanStyle.AppMainColor;
        }

        static Bitmap Draw(int width, int height, Action<Canvas> draw)
        {
            // Argb8888 keeps alpha, so parts left undrawn stay transparent in the PNG.
            var bitmap = Bitmap.CreateBitmap(width, height, Bitmap.Config.Argb8888);
            draw(new Canvas(bitmap));
            return bitmap;
        }

        static void Save(Bitmap bitmap, string folder, string name)
        {
            // File.Create overwrites an existing file, and using closes the file even if Compress
            // throws.
            using (var file = File.Create(System.IO.Path.Combine(folder, name + ".png")))
            {
                // PNG is lossless, so the quality value of 100 has no effect on the output.
                bitmap.Compress(Bitmap.CompressFormat.Png, 100, file);
            }
            // Prints one line per file, with the file's pixel size.
            Console.WriteLine($"{name}.png {bitmap.Width}x{bitmap.Height}");
        }
    }
}
