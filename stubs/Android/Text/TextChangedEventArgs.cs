// Stand-in of Android.Text.TextChangedEventArgs: what TextView.TextChanged hands on, as a TextWatcher's
// onTextChanged gets it: the whole text after the change, and where it changed.
using System;
using System.Collections.Generic;

namespace Android.Text
{
    public partial class TextChangedEventArgs : EventArgs
    {
        public TextChangedEventArgs(IEnumerable<char> text, int start, int before, int after)
        {
            Text = text;
            Start = start;
            BeforeCount = before;
            AfterCount = after;
        }

        /// <summary>The whole text after the change; ToString() gives it as a string.</summary>
        public IEnumerable<char> Text { get; }
        public int Start { get; }
        public int BeforeCount { get; }
        public int AfterCount { get; }
    }
}
