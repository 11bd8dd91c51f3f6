/*
 * Translates Docs.CommandInfo to CommandInfo and back. Name, DisplayName, DisplayTooltip and
 * IconHint are assigned directly, while ReturnType goes through its own conversion overload.
 * Nothing else runs after the object initializer. The array versions map each element through the
 * single-object methods.
 */
using Docs = ZenreTix.CRM.Documents;

namespace ZenreTix.Services83.Converters
{
	public static class CommandInfoConverter 
	{
		public static CommandInfo ToServices83(this Docs.CommandInfo source) 
		{
			if(source == null) 
			{
				return null;
			}
			return new CommandInfo
			{
				Name = source.Name,
				DisplayName = source.DisplayName,
				DisplayTooltip = source.DisplayTooltip,
				IconHint = source.IconHint,
				ReturnType = source.ReturnType.ToServices83()
			};
		}

		/// <summary>
		/// Mirrors ToServices83 member for member, so a round trip keeps all five members as long
		/// as the ReturnType conversions undo each other.
		/// </summary>
		public static Docs.CommandInfo FromServices83(this CommandInfo source) 
		{
			if(source == null) 
			{
				return null;
			}
			return new Docs.CommandInfo
			{
				Name = source.Name,
				DisplayName = source.DisplayName,
				DisplayTooltip = source.DisplayTooltip,
				IconHint = source.IconHint,
				ReturnType = source.ReturnType.FromServices83()
			};
		}

		public static CommandInfo[] ToServices83(this Docs.CommandInfo[] source) 
		{
			if(source == null) 
			{
				return null;
			}			
            var dest = new CommandInfo[source.Length];
            for (int i = 0; i < source.Length; i++) 
			{
                dest[i] = source[i].ToServices83();
            }
			return dest;
		}

		public static Docs.CommandInfo[] FromServices83(this CommandInfo[] source) 
		{
			if(source == null) 
			{
				return null;
			}			
            // A null element yields null rather than throwing, because the extension method runs
            // with a null receiver and returns null.
            var dest = new Docs.CommandInfo[source.Length];
            for (int i = 0; i < source.Length; i++) 
			{
                dest[i] = source[i].FromServices83();
            }
			return dest;
		}
	}
}
