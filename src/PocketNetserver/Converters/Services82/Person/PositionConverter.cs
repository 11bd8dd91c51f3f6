/*
 * Converts the Position lookup value between the ZenreTix.CRM.Services and Services82 types. It
 * copies Id, Value and Tooltip, then calls the CustomConverters step with both objects, and the
 * array overloads apply this element by element.
 */
using Netserver.Soap.Services82.Person;


namespace PocketNetserver.Converters.Services82.Person
{
	public static class PositionConverter
	{

		/// <summary>
		/// PersonEntityConverter uses this for a person's Position; the null check lets an unset
		/// position pass through as null.
		/// </summary>
		public static Position ToServices82(this ZenreTix.CRM.Services.Position source)
		{
			if (source == null)
				return null;

			Position target = new Position { Id = @source.Id, Value = @source.Value, Tooltip = @source.Tooltip };
			CustomConverters.ToServices82(source, target);
			return target;
		}

		public static ZenreTix.CRM.Services.Position FromServices82(this Position source)
		{
			if (source == null)
				return null;

            // The reverse direction copies the same three fields before its custom step.
            ZenreTix.CRM.Services.Position target = new ZenreTix.CRM.Services.Position { Id = @source.Id, Value = @source.Value, Tooltip = @source.Tooltip };
			CustomConverters.FromServices82(source, target);
			return target;
		}

		public static Position[] ToServices82(this ZenreTix.CRM.Services.Position[] source)
		{
			if (source == null)
				return null;

			// The new array has the input's length, and null entries stay null.
			Position[] target = new Position[@source.Length];
			for (int i = 0; i < @source.Length; i++)
			{
				target[i] = ToServices82(@source[i]);
			}
			return target;
		}

		public static ZenreTix.CRM.Services.Position[] FromServices82(this Position[] source)
		{
			if (source == null)
				return null;

            ZenreTix.CRM.Services.Position[] target = new ZenreTix.CRM.Services.Position[@source.Length];
			for (int i = 0; i < @source.Length; i++)
			{
				target[i] = FromServices82(@source[i]);
			}
			return target;
		}
	}
}
