/*
 * Converts between CrmServices.Cache and the unqualified Cache type in both directions, for one
 * object or for an array. No properties are copied here. Each single-object method creates an
 * empty target and passes it to a two-argument overload, and the array methods call the
 * single-object ones for each element.
 */
using CrmServices = ZenreTix.CRM.Services;

namespace ZenreTix.Services83.Converters
{
	public static class CacheConverter 
	{
		public static Cache ToServices83(this CrmServices.Cache source) 
		{
			if(source == null) 
			{
				return null;
			}
			var dest = new Cache
			{
			};
			source.ToServices83(dest);
			return dest;
		}

		public static CrmServices.Cache FromServices83(this Cache source) 
		{
			if(source == null) 
			{
				return null;
			}
			var dest = new CrmServices.Cache
			{
			};
			source.FromServices83(dest);
			return dest;
		}

		public static Cache[] ToServices83(this CrmServices.Cache[] source) 
		{
			if(source == null) 
			{
				return null;
			}			
            var dest = new Cache[source.Length];
            for (int i = 0; i < source.Length; i++) 
			{
                // A null element calls the extension with a null receiver, gets null back, and
                // keeps its slot.
                dest[i] = source[i].ToServices83();
            }
			return dest;
		}

		public static CrmServices.Cache[] FromServices83(this Cache[] source) 
		{
			if(source == null) 
			{
				return null;
			}			
            var dest = new CrmServices.Cache[source.Length];
            for (int i = 0; i < source.Length; i++) 
			{
                dest[i] = source[i].FromServices83();
            }
			return dest;
		}
	}
}
