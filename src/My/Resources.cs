// The project's images. Their art is missing: ok.png, spam.png and update.png under Resources/ are
// blank placeholders, embedded in the executable and read from it here.
using System.Drawing;

namespace DiscordRep_Tool.My.Resources
{
    internal static class Resources
    {
        internal static Bitmap ok => Load("ok.png");

        internal static Bitmap spam => Load("spam.png");

        internal static Bitmap update => Load("update.png");

        private static Bitmap Load(string name)
        {
            return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream(name));
        }
    }
}
