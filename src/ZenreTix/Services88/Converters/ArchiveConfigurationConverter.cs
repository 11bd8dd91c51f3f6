/*
 * Converts archive configurations between ZenreTix.CRM.Services.ArchiveConfiguration and the
 * Services88 ArchiveConfiguration, singly and as arrays. Each of its three members is passed to
 * its own converter extension. The finished result is then given, with the source, to a
 * two-argument overload before being returned.
 */
using ZenreTix.Services88.Converters;
namespace ZenreTix.Services88.Converters
{
    public static class ArchiveConfigurationConverter
    {
		
		public static ArchiveConfiguration ToServices88(this ZenreTix.CRM.Services.ArchiveConfiguration source) {
			if (source == null)
            {
				return null;
			}
			// Each member is converted through the ToServices88 overload that matches its type.
			// Where a member holds ArchiveColumnInfo or ArchiveOrderByInfo values, either single
			// or as arrays, the converters in this document return null for null, so a missing
			// member stays missing.
			ArchiveConfiguration returnValue = new ArchiveConfiguration {
				ArchiveColumnInfo = source.ArchiveColumnInfo.ToServices88(),
				ArchiveEntityInfo = source.ArchiveEntityInfo.ToServices88(),
				ArchiveOrderByInfo = source.ArchiveOrderByInfo.ToServices88()
			};
			
				// This runs after the initializer, so it receives a configuration with all three
				// members set.
				source.ToServices88(returnValue);
				return returnValue;
		}
		public static ZenreTix.CRM.Services.ArchiveConfiguration FromServices88(this ArchiveConfiguration source) {
			if (source == null)
            {
				return null;
			}
			ZenreTix.CRM.Services.ArchiveConfiguration returnValue = new ZenreTix.CRM.Services.ArchiveConfiguration {
				ArchiveColumnInfo = source.ArchiveColumnInfo.FromServices88(),
				ArchiveEntityInfo = source.ArchiveEntityInfo.FromServices88(),
				ArchiveOrderByInfo = source.ArchiveOrderByInfo.FromServices88()
			};
			
				source.FromServices88(returnValue);
				return returnValue;
		}
		public static ArchiveConfiguration[] ToServices88(this ZenreTix.CRM.Services.ArchiveConfiguration[] source) {
			if (source == null)
            {
				return null;
			}
			ArchiveConfiguration[] returnValue = new ArchiveConfiguration[source.Length];
			for (int i = 0; i < source.Length; i++)
            {
				returnValue[i] = source[i].ToServices88();
			}
			return returnValue;
		}
		public static ZenreTix.CRM.Services.ArchiveConfiguration[] FromServices88(this ArchiveConfiguration[] source) {
			if (source == null)
            {
				return null;
			}
			ZenreTix.CRM.Services.ArchiveConfiguration[] returnValue = new ZenreTix.CRM.Services.ArchiveConfiguration[source.Length];
			for (int i = 0; i < source.Length; i++)
            {
				returnValue[i] = source[i].FromServices88();
			}
			return returnValue;
		}
    }
}
