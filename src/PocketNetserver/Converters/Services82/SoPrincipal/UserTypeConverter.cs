namespace PocketNetserver.Converters.Services82.SoPrincipal
{
    /// <summary>
    /// Maps user types by member name, not by number, so both enums must declare the same names.
    /// </summary>
    public static class UserTypeConverter 
    {
        /// <summary>
        /// Maps an enum instance of type ZenreTix.License.UserType to Netserver.Soap.Services82.SoPrincipal.UserType.
        /// </summary>
        public static Netserver.Soap.Services82.SoPrincipal.UserType ToServices82(this ZenreTix.License.UserType source)
        {
            // Enum.Parse throws ArgumentException when the name is missing from the target enum.
            // An undefined numeric value turns into a digit string, which Parse accepts as a
            // number.
            return (Netserver.Soap.Services82.SoPrincipal.UserType)System.Enum.Parse(typeof(Netserver.Soap.Services82.SoPrincipal.UserType), source.ToString());
        }

        /// <summary>
        /// Maps an enum instance of type Netserver.Soap.Services82.SoPrincipal.UserType to ZenreTix.License.UserType.
        /// </summary>
        public static ZenreTix.License.UserType FromServices82(this Netserver.Soap.Services82.SoPrincipal.UserType source)
        {
            // This is the same name-based mapping in reverse, and it throws on a name that exists
            // only on the service side.
            return  (ZenreTix.License.UserType)System.Enum.Parse(typeof(ZenreTix.License.UserType), source.ToString());
        }

        /// <summary>
        /// Maps an array of enum of type ZenreTix.License.UserType into an array of Netserver.Soap.Services82.SoPrincipal.UserType.
        /// </summary>
        public static Netserver.Soap.Services82.SoPrincipal.UserType[] ToServices82(this ZenreTix.License.UserType[] source)
        {
            // These array overloads have no null check, so a null array throws
            // NullReferenceException.
            Netserver.Soap.Services82.SoPrincipal.UserType[] tmp = new Netserver.Soap.Services82.SoPrincipal.UserType[source.Length];
            
            for(int i=0; i<source.Length; i++)
                tmp[i] = source[i].ToServices82();
                
            return tmp;
        }

        /// <summary>
        /// Maps an array of enum of type Netserver.Soap.Services82.SoPrincipal.UserType into an array of ZenreTix.License.UserType.
        /// </summary>
        public static ZenreTix.License.UserType[] FromServices82(this Netserver.Soap.Services82.SoPrincipal.UserType[] source)
        {
            // A null array throws here, and one element whose name does not match makes the whole
            // call fail.
            ZenreTix.License.UserType[] tmp = new ZenreTix.License.UserType[source.Length];
            
            for(int i=0; i<source.Length; i++)
                tmp[i] = source[i].FromServices82();
                
            return tmp;
        }
    }
}
