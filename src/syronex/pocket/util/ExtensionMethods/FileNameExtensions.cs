/*
 * Tells whether a file name ends in one of five image extensions, compared case-insensitively.
 */
using System.Linq;
using WeldeVel.Utils;

namespace syronex.pocket.util.ExtensionMethods
{
    public static class FileNameExtensions
    {
        public static bool IsImage(this string filename)
        {
            string[] imageExtensions = new string[] { ".jpeg", ".jpg", ".png", ".gif", ".bmp" };
            try
            {
                var extensions = System.IO.Path.GetExtension(filename);
                // GetExtension keeps the leading dot, which matches the list entries, so
                // "photo.JPG" matches ".jpg"; any exception is logged and gives false.
                return imageExtensions.Any(ext => string.Equals(extensions, ext, System.StringComparison.OrdinalIgnoreCase));
            }
            catch (System.Exception ex)
            {
                PocketLogger.LogError("Failed to get extension from '" + filename + "': " + ex.Message);
            }
            return false;
        }
    }
}
