/*
 * Converts a resolved-person result between the CRM.Services model and the Services83 model, both
 * ways and for arrays. Person goes through PersonEntityConverter, so the whole entity mapping
 * applies to it, including the Unspecified date kind on the way to Services83. PersonCreated is
 * assigned directly, and the Carrier step in CustomConverters runs last.
 */
using ZenreTix.Services83;

namespace ZenreTix.Services83.Converters
{
	public static class ResolvedPersonConverter
	{

		public static ResolvedPerson ToServices83(this ZenreTix.CRM.Services.ResolvedPerson source)
		{
			// Null gives null, also for null array elements.
			if(source == null)
				return null;
			var result = new ResolvedPerson()
			{
				Person = ZenreTix.Services83.Converters.PersonEntityConverter.ToServices83(source.Person),
				PersonCreated = source.PersonCreated,
			};
			// Runs after the initializer, so it overrides any shared property.
			ZenreTix.Services83.Converters.CustomConverters.ToServices83((ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
			return result;

		}

		/// <summary>
		/// Reverse mapping: Person uses PersonEntityConverter.FromServices83, which keeps date
		/// kinds as they arrive.
		/// </summary>
		public static ZenreTix.CRM.Services.ResolvedPerson FromServices83(this ResolvedPerson source)
		{
			if(source == null)
				return null;
			var result = new ZenreTix.CRM.Services.ResolvedPerson()
			{
				Person = ZenreTix.Services83.Converters.PersonEntityConverter.FromServices83(source.Person),
				PersonCreated = source.PersonCreated,
			};
			ZenreTix.Services83.Converters.CustomConverters.FromServices83((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);
			return result;

		}

		/// <summary>
		/// Keeps length and order, with null passed through for a null array or element.
		/// </summary>
		public static ResolvedPerson[] ToServices83(this ZenreTix.CRM.Services.ResolvedPerson[] source)
		{
			if(source == null)
				return null;
			var result = new ResolvedPerson[source.Length];
			for(int i = 0; i < source.Length;  i++)
				result[i] = source[i].ToServices83();
			return result;

		}

		/// <summary>
		/// Mirror of the array method above.
		/// </summary>
		public static ZenreTix.CRM.Services.ResolvedPerson[] FromServices83(this ResolvedPerson[] source)
		{
			if(source == null)
				return null;
			var result = new ZenreTix.CRM.Services.ResolvedPerson[source.Length];
			for(int i = 0; i < source.Length;  i++)
				result[i] = source[i].FromServices83();
			return result;

		}
	}
}
