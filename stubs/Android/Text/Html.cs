// Stand-in of Android.Text.Html and ISpanned: HTML turned into the text a TextView shows (tags dropped, line
// breaks kept, entities decoded); a link shows as its text with its address after it in brackets, as nothing is
// drawn to underline it.
using System.Net;
using System.Text.RegularExpressions;

namespace Android.Text
{
    public enum FromHtmlOptions
    {
        ModeLegacy = 0,
    }

    public partial interface ISpanned : Java.Lang.ICharSequence
    {
    }

    public static partial class Html
    {
        public static ISpanned FromHtml(string source, FromHtmlOptions flags)
        {
            var text = Regex.Replace(source ?? "", @"<br\s*/?>|</p>", "\n", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"<a\s[^>]*href\s*=\s*""([^""]*)""[^>]*>(.*?)</a>", "$2 [$1]", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            return new SpannedString(WebUtility.HtmlDecode(Regex.Replace(text, "<[^>]*>", "")).Trim());
        }
    }

    public partial class SpannedString : Java.Lang.Object, ISpanned
    {
        readonly string _text;

        public SpannedString(string text)
        {
            _text = text;
        }

        public override string ToString() => _text;
    }
}
