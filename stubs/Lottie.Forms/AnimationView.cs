// Stand-in for Lottie.Forms (not served by NuGet): an animation view that keeps whether it plays;
// nothing is drawn.
using Xamarin.Forms;

namespace Lottie.Forms
{
    public enum AnimationSource { AssetOrBundle, Url, Json, EmbeddedResource, Stream }

    public enum RepeatMode { Restart, Reverse }

    public class AnimationView : View
    {
        public object Animation { get; set; }
        public AnimationSource AnimationSource { get; set; }
        public bool AutoPlay { get; set; }
        public RepeatMode RepeatMode { get; set; }
        public new float Scale { get; set; } = 1;
        public bool IsAnimating { get; private set; }

        public void PlayAnimation() => IsAnimating = true;

        public void StopAnimation() => IsAnimating = false;
    }
}
