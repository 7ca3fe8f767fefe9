// Stand-in of Android.Text.TextChangedEventArgs: what TextView.TextChanged hands on, as a TextWatcher's
// onTextChanged gets it: the whole text after the change.
using System;
using System.Collections.Generic;

namespace Android.Text
{
    public partial class TextChangedEventArgs : EventArgs
    {
        public TextChangedEventArgs(IEnumerable<char> text)
        {
            Text = text;
        }

        /// <summary>The whole text after the change; ToString() gives it as a string.</summary>
        public IEnumerable<char> Text { get; }
    }
}
