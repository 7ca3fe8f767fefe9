using System;

namespace alteVan.MelbeMex.CustomControls
{
    /// <summary>
    /// The item now in the middle of a CenteringHorizontalScrollView.
    /// </summary>
    public class ItemScrolledEventArgs : EventArgs
    {
        public ItemScrolledEventArgs(int itemIndex)
        {
            this.itemIndex = itemIndex;
        }

        public int itemIndex { get; }
    }
}
