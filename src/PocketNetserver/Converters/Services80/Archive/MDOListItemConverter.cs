namespace PocketNetserver.Converters.Services80.Archive
{
	/// <summary>
	/// JIT and static Conversion methods for types in ZenreTix.CRM.Services namespace
	/// </summary>
	public static class MDOListItemConverter
	{
		#region ZenreTix.CRM.Services.MDOListItem
		/// <summary>
		/// Converts the source to a TARGET.Netserver.Soap.Services80.Archive.MDOListItem. 
		/// Can return null if the source is null.
		/// </summary>
		static public Netserver.Soap.Services80.Archive.MDOListItem ToServices80(this ZenreTix.CRM.Services.MDOListItem source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				// ChildItems converts recursively, so a nested tree is rebuilt level by level and
				// a null child list stays null.
				var target = new Netserver.Soap.Services80.Archive.MDOListItem
				{
					Id = source.Id,
					Name = source.Name,
					ToolTip = source.ToolTip,
					Deleted = source.Deleted,
					Rank = source.Rank,
					Type = source.Type,
					ChildItems = source.ChildItems.ToServices80(),
					IconHint = source.IconHint,
					ColorBlock = source.ColorBlock,
					ExtraInfo = source.ExtraInfo,
					StyleHint = source.StyleHint
				};

				// Must run after the initializer: the Carrier-level custom converter then sets the
				// fields that cannot be mapped here, and on the outgoing side it clears TableRight
				// and FieldProperties.
				source.ToServices80(target);
				return target;
			}
		}

		/// <summary>
		/// Converts the source to a SOURCE.ZenreTix.CRM.Services.MDOListItem. 
		/// Can return null if the source is null.
		/// </summary>
		static public ZenreTix.CRM.Services.MDOListItem FromServices80(this Netserver.Soap.Services80.Archive.MDOListItem source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				// Incoming mirror of ToServices80, with the same recursive ChildItems handling.
				var target = new ZenreTix.CRM.Services.MDOListItem
				{
					Id = source.Id,
					Name = source.Name,
					ToolTip = source.ToolTip,
					Deleted = source.Deleted,
					Rank = source.Rank,
					Type = source.Type,
					ChildItems = source.ChildItems.FromServices80(),
					IconHint = source.IconHint,
					ColorBlock = source.ColorBlock,
					ExtraInfo = source.ExtraInfo,
					StyleHint = source.StyleHint
				};

				// Fills TableRight and FieldProperties from the contract after the plain fields
				// have been copied.
				source.FromServices80(target);
				return target;
			}
		}

		/// <summary>
		/// Converts the array source to a list of TARGET.Netserver.Soap.Services80.Archive.MDOListItem. 
		/// Can return null if the array that source points to is null.
		/// </summary>
		static public Netserver.Soap.Services80.Archive.MDOListItem[] ToServices80(this ZenreTix.CRM.Services.MDOListItem[] source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				// Same length and order as the source; null entries stay null.
				var target = new Netserver.Soap.Services80.Archive.MDOListItem[source.Length];
				for (var i = 0; i < source.Length; i++)
				{
					target[i] = source[i].ToServices80();
				}

				return target;
			}
		}

		/// <summary>
		/// Converts the array source to a list of SOURCE.ZenreTix.CRM.Services.MDOListItem. 
		/// Can return null if the array that source points to is null.
		/// </summary>
		static public ZenreTix.CRM.Services.MDOListItem[] FromServices80(this Netserver.Soap.Services80.Archive.MDOListItem[] source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				var target = new ZenreTix.CRM.Services.MDOListItem[source.Length];
				for (var i = 0; i < source.Length; i++)
				{
					target[i] = source[i].FromServices80();
				}

				return target;
			}
		}
		#endregion
	}
}
