// Stand-in of Android.Widget.TextView, EditText and Button: text that raises TextChanged with the whole text
// after each change, as a TextWatcher's onTextChanged gets it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Android.Content;
using Android.Text;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    public partial class TextView : View
    {
        EditableText _text = new EditableText("");

        public TextView(Context context) : base(context)
        {
        }

        public TextView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            _text = new EditableText(Attr.Text(Attr.Get(attrs, "text")) ?? "");
        }

        public event EventHandler<TextChangedEventArgs> TextChanged;

        /// <summary>Setting the text replaces it whole (a new editable, as Android's setText makes) and lays the window
        /// out again.</summary>
        public string Text
        {
            get => _text.ToString();
            set
            {
                RequestLayout();
                _text = new EditableText(value ?? "");
                TextChanged?.Invoke(this, new TextChangedEventArgs(_text));
            }
        }

        /// <summary>A key typed at the end of the text, as a keyboard gives it: the editable is changed in place.</summary>
        internal void Type(char key)
        {
            _text.Append(key);
            TextChanged?.Invoke(this, new TextChangedEventArgs(_text));
        }

        internal override string Describe() => "\"" + Text + "\"";

        /// <summary>The field's text as Android hands it to TextWatchers: a live sequence of the whole text.</summary>
        sealed class EditableText : IEnumerable<char>
        {
            readonly StringBuilder _chars;

            public EditableText(string text)
            {
                _chars = new StringBuilder(text);
            }

            public int Length => _chars.Length;

            public void Append(char key) => _chars.Append(key);

            public IEnumerator<char> GetEnumerator() => _chars.ToString().GetEnumerator();

            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

            public override string ToString() => _chars.ToString();
        }
    }

    public partial class EditText : TextView
    {
        public EditText(Context context) : base(context)
        {
        }

        public EditText(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public partial class Button : TextView
    {
        public Button(Context context) : base(context)
        {
        }

        public Button(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }
}
