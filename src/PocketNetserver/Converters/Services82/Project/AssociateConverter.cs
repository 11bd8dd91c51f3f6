/*
 * Copies associate records between the ZenreTix CRM service class and the Services82 SOAP class
 * field by field, converting the user type through UserTypeConverter, then hands both objects,
 * cast to Carrier, to CustomConverters. The array methods map each element through the
 * single-object methods and pass a null array through as null.
 */
using Netserver.Soap.Services82.Project;

namespace PocketNetserver.Converters.Services82.Project
{
	public static class AssociateConverter
	{
		public static Associate ToServices82(this ZenreTix.CRM.Services.Associate source)
		{
			// Casting to object makes this a reference check, bypassing any == operator the source
			// type may define.
			if((object)source == null)
			{
				return null;
			}
			// Type goes through UserTypeConverter, while every other member is assigned directly.
			Associate target = new Associate
			{
				AssociateId = source.AssociateId,
				Name = source.Name,
				PersonId = source.PersonId,
				Rank = source.Rank,
				Tooltip = source.Tooltip,
				Type = UserTypeConverter.ToServices82(source.Type),
				GroupIdx = source.GroupIdx,
				FullName = source.FullName,
				FormalName = source.FormalName,
				Deleted = source.Deleted,
				EjUserId = source.EjUserId
			};
			// Runs after the initializer, so CustomConverters receives a target whose own fields
			// are already filled.
			CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.Project.Carrier)target);
			return target;
		}

		public static ZenreTix.CRM.Services.Associate FromServices82(this Associate source)
		{
			if(source == null)
			{
				return null;
			}
			ZenreTix.CRM.Services.Associate target = new ZenreTix.CRM.Services.Associate
			{
				AssociateId = source.AssociateId,
				Name = source.Name,
				PersonId = source.PersonId,
				Rank = source.Rank,
				Tooltip = source.Tooltip,
				Type = UserTypeConverter.FromServices82(source.Type),
				GroupIdx = source.GroupIdx,
				FullName = source.FullName,
				FormalName = source.FormalName,
              Deleted = source.Deleted,
                EjUserId = source.EjUserId
              };
			CustomConverters.FromServices82((Netserver.Soap.Services82.Project.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
			return target;
		}

		public static Netserver.Soap.Services82.Project.Associate[] ToServices82(this ZenreTix.CRM.Services.Associate[] source)
		{
			if (source == null)
			{
				return null;
			}
			Netserver.Soap.Services82.Project.Associate[] target = new Netserver.Soap.Services82.Project.Associate[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null element yields a null entry: the extension call is static, so it reaches
				// the null check instead of throwing.
				target[i] = source[i].ToServices82();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.Associate[] FromServices82(this Netserver.Soap.Services82.Project.Associate[] source)
		{
			if (source == null)
			{
				return null;
			}
			ZenreTix.CRM.Services.Associate[] target = new ZenreTix.CRM.Services.Associate[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices82();
			}
			return target;
		}
	}
}
