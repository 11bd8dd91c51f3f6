using WeldeVel;

namespace syronex.pocket.util
{
    public static class ByteArrayExtensions
    {
        /// <summary>
        /// The platform's image of the bytes, as ImageHelper.GetImage makes it; null or empty data
        /// gives null.
        /// </summary>
        public static Image GetImage(this byte[] fileBytes)
        {
            if (fileBytes == null || fileBytes.Length == 0)
                return null;
            return WeldeVel.Native.NativeHelper.ImageHelper.CreateImage(fileBytes);
        }
    }
}
