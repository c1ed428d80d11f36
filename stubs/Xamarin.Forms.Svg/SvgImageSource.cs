// Stand-in for Xamarin.Forms.Svg (not served by NuGet): an image source over an SVG embedded
// resource of a registered assembly; the stream is handed on as it is, nothing is rasterised.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;

namespace Xamarin.Forms.Svg
{
    public class SvgImageSource : StreamImageSource
    {
        static readonly List<Assembly> assemblies = new List<Assembly>();

        public string Resource { get; private set; }

        public static void RegisterAssembly(Assembly assembly = null)
        {
            assemblies.Add(assembly ?? Assembly.GetCallingAssembly());
        }

        public static ImageSource FromSvgResource(string resource) => FromSvgResource(resource, 0, 0);

        public static ImageSource FromSvgResource(string resource, Color color) => FromSvgResource(resource, 0, 0, color);

        public static ImageSource FromSvgResource(string resource, double width = 0, double height = 0, Color color = default)
        {
            var source = new SvgImageSource { Resource = resource };
            source.Stream = token => Task.FromResult(source.Open());
            return source;
        }

        /// <summary>The embedded resource whose name ends with the given path; throws when none does.</summary>
        Stream Open()
        {
            foreach (var assembly in assemblies)
            {
                var name = assembly.GetManifestResourceNames().FirstOrDefault(n => n.EndsWith("." + Resource, StringComparison.Ordinal) || n == Resource);
                if (name != null) return assembly.GetManifestResourceStream(name);
            }
            throw new FileNotFoundException("SVG resource not found: " + Resource);
        }
    }
}
