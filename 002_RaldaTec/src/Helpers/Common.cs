using Xamarin.Forms;
using Xamarin.Forms.Svg;

namespace RaldaTec.Helpers
{
    public static class Common
    {
        /// <summary>
        /// An svg of this assembly by its path under the project, e.g. "Images.clock.svg".
        /// </summary>
        public static ImageSource GetSvgSource(string resourcePath)
        {
            return SvgImageSource.FromSvgResource(resourcePath);
        }
    }
}
