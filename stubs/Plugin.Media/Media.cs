// Stand-in for Plugin.Media (not served by NuGet) and the phone's camera and gallery: a photo
// taken or picked is a copy of the blank placeholder picture shipped beside this assembly.
using System;
using System.IO;
using System.Threading.Tasks;
using Plugin.Media.Abstractions;

namespace Plugin.Media.Abstractions
{
    public enum PhotoSize { Small, Medium, Large, Full, Custom, MaxWidthHeight }

    public class PickMediaOptions
    {
        public PhotoSize PhotoSize { get; set; }
        public int MaxWidthHeight { get; set; }
    }

    public class StoreCameraMediaOptions : PickMediaOptions
    {
        public bool SaveToAlbum { get; set; }
    }

    public class MediaFile : IDisposable
    {
        public MediaFile(string path) { Path = path; }

        public string Path { get; }

        public void Dispose() { }
    }
}

namespace Plugin.Media
{
    public class MediaImplementation
    {
        /// <summary>
        /// Camera, capture and picking are always reported as present here, whereas the real plugin
        /// reports what the device offers.
        /// </summary>
        public bool IsCameraAvailable => true;
        public bool IsTakePhotoSupported => true;
        public bool IsPickPhotoSupported => true;

        public Task<bool> Initialize() => Task.FromResult(true);

        /// <summary>
        /// The options are ignored here: there is no resizing and no album save. No user can
        /// cancel, so unlike the real plugin this never yields null.
        /// </summary>
        public Task<MediaFile> TakePhotoAsync(StoreCameraMediaOptions options) => Task.FromResult(Picture());

        public Task<MediaFile> PickPhotoAsync(PickMediaOptions options = null) => Task.FromResult(Picture());

        static MediaFile Picture()
        {
            var path = Path.Combine(Path.GetTempPath(), "IMG_" + Guid.NewGuid().ToString("N") + ".png");
            File.Copy(Path.Combine(AppContext.BaseDirectory, "picture.png"), path);
            return new MediaFile(path);
        }
    }

    public static class CrossMedia
    {
        public static MediaImplementation Current { get; } = new MediaImplementation();
    }
}
