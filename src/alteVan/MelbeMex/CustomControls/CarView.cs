using alteVan.MelbeMex.Model.Common.Enums;
using Android.Content;
using Android.Graphics;
using Android.Widget;

namespace alteVan.MelbeMex.CustomControls
{
    /// <summary>
    /// A car type's card in the booking screen's car scroller: the car drawn by the style kit.
    /// </summary>
    public class CarView : ImageView
    {
        private readonly CarTypeImage _image;
        private readonly int _size;

        public CarView(Context context, CarTypeImage image, int size) : base(context)
        {
            _image = image;
            _size = size;
        }

        /// <summary>
        /// Draws the car at the view's size and shows it.
        /// </summary>
        public void DrawCar()
        {
            var size = new PointF(_size, _size);
            switch (_image)
            {
                case CarTypeImage.Maxi:
                    SetImageBitmap(CarStyles.ImageOfMaxi(size));
                    break;
                case CarTypeImage.WheelChair:
                    SetImageBitmap(CarStyles.ImageOfWheelChair(size));
                    break;
                case CarTypeImage.Limo:
                    SetImageBitmap(CarStyles.ImageOfLimo(size));
                    break;
                case CarTypeImage.Luxury:
                    SetImageBitmap(CarStyles.ImageOfLuxury(size));
                    break;
                default:
                    SetImageBitmap(CarStyles.ImageOfStandard(size));
                    break;
            }
        }
    }
}
