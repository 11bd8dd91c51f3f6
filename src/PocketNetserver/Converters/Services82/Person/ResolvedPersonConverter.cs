/*
 * Converts a resolved-person result, which is a person entity plus the PersonCreated flag, between
 * the two type families. The Person goes through PersonEntityConverter, so it gets the full person
 * mapping, including the date Kind rewriting and its own custom step, before this class runs the
 * custom step on the wrapper.
 */
using Netserver.Soap.Services82.Person;


namespace PocketNetserver.Converters.Services82.Person
{
	public static class ResolvedPersonConverter
	{

		public static ResolvedPerson ToServices82(this ZenreTix.CRM.Services.ResolvedPerson source)
		{
			if (source == null)
				return null;

			// A missing Person stays null because PersonEntityConverter returns null for null
			// input, while PersonCreated is copied either way.
			ResolvedPerson target = new ResolvedPerson
			{
				Person = PersonEntityConverter.ToServices82(@source.Person),
				PersonCreated = @source.PersonCreated
			};
			CustomConverters.ToServices82(source, target);
			return target;
        }

		public static ZenreTix.CRM.Services.ResolvedPerson FromServices82(this ResolvedPerson source)
		{
			if (source == null)
				return null;

            // The reverse direction routes Person through PersonEntityConverter.FromServices82, so
            // its dates come back stamped Local.
            ZenreTix.CRM.Services.ResolvedPerson target = new ZenreTix.CRM.Services.ResolvedPerson
			{
				Person = PersonEntityConverter.FromServices82(@source.Person),
				PersonCreated = @source.PersonCreated
			};
			CustomConverters.FromServices82(source, target);
			return target;
		}

		public static ResolvedPerson[] ToServices82(this ZenreTix.CRM.Services.ResolvedPerson[] source)
		{
			if (source == null)
				return null;

			// Converts element by element, so length and order match the input.
			ResolvedPerson[] target = new ResolvedPerson[@source.Length];
			for (int i = 0; i < @source.Length; i++)
			{
				target[i] = ToServices82(@source[i]);
			}
			return target;
		}

		public static ZenreTix.CRM.Services.ResolvedPerson[] FromServices82(this ResolvedPerson[] source)
		{
			if (source == null)
				return null;

            ZenreTix.CRM.Services.ResolvedPerson[] target = new ZenreTix.CRM.Services.ResolvedPerson[@source.Length];
			for (int i = 0; i < @source.Length; i++)
			{
				target[i] = FromServices82(@source[i]);
			}
			return target;
		}
	}
}
