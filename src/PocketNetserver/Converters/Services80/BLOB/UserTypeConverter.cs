/*
 * Maps UserType values between the internal license enum and the Services80 SOAP enum by member
 * name.
 */
namespace PocketNetserver.Converters.Services80.BLOB
{
    public static class UserTypeConverter
    {
        public static Netserver.Soap.Services80.BLOB.UserType ToServices80(this ZenreTix.License.UserType source)
        {
            // The name from ToString is parsed in the target enum, so members match by name even
            // where their numbers differ. A name that the target enum lacks makes Enum.Parse throw
            // an ArgumentException.
            return (Netserver.Soap.Services80.BLOB.UserType)System.Enum.Parse(typeof(Netserver.Soap.Services80.BLOB.UserType), source.ToString());
        }

        public static ZenreTix.License.UserType FromServices80(this Netserver.Soap.Services80.BLOB.UserType source)
        {
            return (ZenreTix.License.UserType)System.Enum.Parse(typeof(ZenreTix.License.UserType), source.ToString());
        }

        public static Netserver.Soap.Services80.BLOB.UserType[] ToServices80(
            this ZenreTix.License.UserType[] source)
        {
            // The array must be non-null, since its Length is read directly; the order is
            // preserved.
            var array = new Netserver.Soap.Services80.BLOB.UserType[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                array[i] = source[i].ToServices80();
            }
            return array;
        }

        public static ZenreTix.License.UserType[] FromServices80(
            this Netserver.Soap.Services80.BLOB.UserType[] source)
        {
            var array = new ZenreTix.License.UserType[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                array[i] = source[i].FromServices80();
            }
            return array;
        }

    }
}
