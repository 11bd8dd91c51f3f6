/*
 * Converts entity elements between the ZenreTix CRM service class and the Services82 SOAP class:
 * Value, StrippedValue and Description are copied, then CustomConverters is given both objects as
 * Carrier. Arrays are converted one element at a time, and a null array maps to null.
 */
using Netserver.Soap.Services82.Project;

namespace PocketNetserver.Converters.Services82.Project
{
	public static class EntityElementConverter
	{
		public static EntityElement ToServices82(this ZenreTix.CRM.Services.EntityElement source)
		{
			// Reference check via object; a null source returns null without calling
			// CustomConverters.
			if ((object)source == null)
			{
				return null;
			}
			EntityElement target = new EntityElement
			{
				Value = source.Value,
				StrippedValue = source.StrippedValue,
				Description = source.Description
			};
			// Must follow the initializer, so CustomConverters sees the target after its three
			// members are set.
			CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.Project.Carrier)target);
			return target;
		}

		public static ZenreTix.CRM.Services.EntityElement FromServices82(this EntityElement source)
		{
			if(source == null)
			{
				return null;
			}
			ZenreTix.CRM.Services.EntityElement target = new ZenreTix.CRM.Services.EntityElement
			{
				Value = source.Value,
				StrippedValue = source.StrippedValue,
				Description = source.Description
			};
			// The reverse call casts the SOAP source and the new CRM target to their Carrier
			// types.
			CustomConverters.FromServices82((Netserver.Soap.Services82.Project.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
			return target;
		}

		public static Netserver.Soap.Services82.Project.EntityElement[] ToServices82(this ZenreTix.CRM.Services.EntityElement[] source)
		{
			if (source == null)
			{
				return null;
			}
			// Output length equals input length; an empty input gives an empty array, not null.
			Netserver.Soap.Services82.Project.EntityElement[] target = new Netserver.Soap.Services82.Project.EntityElement[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices82();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.EntityElement[] FromServices82(this Netserver.Soap.Services82.Project.EntityElement[] source)
		{
			if (source == null)
			{
				return null;
			}
			ZenreTix.CRM.Services.EntityElement[] target = new ZenreTix.CRM.Services.EntityElement[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices82();
			}
			return target;
		}
	}
}
