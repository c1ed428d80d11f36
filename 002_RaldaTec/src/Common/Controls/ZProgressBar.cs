using Xamarin.Forms;

namespace RaldaTec.Common.Controls
{
    /// <summary>
    /// Progress bar whose colour is set as BarColor.
    /// </summary>
    public class ZProgressBar : ProgressBar
    {
        public Color BarColor
        {
            get => ProgressColor;
            set => ProgressColor = value;
        }
    }
}
