/*
 * Converts RoleRelationToOwner values between ZenreTix.CRM.Services.Util and the unqualified
 * RoleRelationToOwner by numeric cast through short. The array overloads allocate a result of
 * equal length and fill it through the single-value methods, leaving the input untouched.
 */
namespace ZenreTix.Services86.Converters
{
    public static class RoleRelationToOwnerConverter
    {
        public static RoleRelationToOwner ToServices86(this ZenreTix.CRM.Services.Util.RoleRelationToOwner source)
        {
            // The two enums must give each relation the same number; an extra member on one side,
            // say 4, still crosses as 4 with no error.
            return (RoleRelationToOwner)(short)source;
        }

        public static ZenreTix.CRM.Services.Util.RoleRelationToOwner FromServices86(this RoleRelationToOwner source)
        {
            return (ZenreTix.CRM.Services.Util.RoleRelationToOwner)(short)source;
        }

        public static RoleRelationToOwner[] ToServices86(this ZenreTix.CRM.Services.Util.RoleRelationToOwner[] source)
        {
            var result = new RoleRelationToOwner[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].ToServices86();
            return result;
        }

        public static ZenreTix.CRM.Services.Util.RoleRelationToOwner[] FromServices86(this RoleRelationToOwner[] source)
        {
            var result = new ZenreTix.CRM.Services.Util.RoleRelationToOwner[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].FromServices86();
            return result;
        }
    }
}
