namespace PocketNetserver.Converters.Services80.Archive
{
	/// <summary>
	/// JIT and static Conversion methods for types in ZenreTix.CRM.Services namespace
	/// </summary>
	public static class SelectableMDOListItemConverter
	{
		#region ZenreTix.CRM.Services.SelectableMDOListItem
		/// <summary>
		/// Converts the source to a TARGET.Netserver.Soap.Services80.Archive.SelectableMDOListItem. 
		/// Can return null if the source is null.
		/// </summary>
		static public Netserver.Soap.Services80.Archive.SelectableMDOListItem ToServices80(this ZenreTix.CRM.Services.SelectableMDOListItem source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				var target = new Netserver.Soap.Services80.Archive.SelectableMDOListItem
				{
					Id = source.Id,
					Name = source.Name,
					ToolTip = source.ToolTip,
					Deleted = source.Deleted,
					Rank = source.Rank,
					Type = source.Type,
					ColorBlock = source.ColorBlock,
					IconHint = source.IconHint,
					Selected = source.Selected,
					LastChanged = System.DateTime.SpecifyKind(source.LastChanged, System.DateTimeKind.Unspecified),
					ChildItems = source.ChildItems.ToServices80(),
					ExtraInfo = source.ExtraInfo,
					StyleHint = source.StyleHint,
					Hidden = source.Hidden
				};

				// Runs after the initializer so the Carrier custom converter can clear the rights
				// fields on the outgoing object.
				source.ToServices80(target);
				return target;
			}
		}

		/// <summary>
		/// Converts the source to a SOURCE.ZenreTix.CRM.Services.SelectableMDOListItem. 
		/// Can return null if the source is null.
		/// </summary>
		static public ZenreTix.CRM.Services.SelectableMDOListItem FromServices80(this Netserver.Soap.Services80.Archive.SelectableMDOListItem source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				// Same fields as the outgoing converter, with child items converted recursively.
				var target = new ZenreTix.CRM.Services.SelectableMDOListItem
				{
					Id = source.Id,
					Name = source.Name,
					ToolTip = source.ToolTip,
					Deleted = source.Deleted,
					Rank = source.Rank,
					Type = source.Type,
					ColorBlock = source.ColorBlock,
					IconHint = source.IconHint,
					Selected = source.Selected,
					LastChanged = System.DateTime.SpecifyKind(source.LastChanged, System.DateTimeKind.Local),
					ChildItems = source.ChildItems.FromServices80(),
					ExtraInfo = source.ExtraInfo,
					StyleHint = source.StyleHint,
					Hidden = source.Hidden
				};

				// Fills the rights and field properties from the contract after the plain fields.
				source.FromServices80(target);
				return target;
			}
		}

		/// <summary>
		/// Converts the array source to a list of TARGET.Netserver.Soap.Services80.Archive.SelectableMDOListItem. 
		/// Can return null if the array that source points to is null.
		/// </summary>
		static public Netserver.Soap.Services80.Archive.SelectableMDOListItem[] ToServices80(this ZenreTix.CRM.Services.SelectableMDOListItem[] source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				var target = new Netserver.Soap.Services80.Archive.SelectableMDOListItem[source.Length];
				for (var i = 0; i < source.Length; i++)
				{
					target[i] = source[i].ToServices80();
				}

				return target;
			}
		}

		/// <summary>
		/// Converts the array source to a list of SOURCE.ZenreTix.CRM.Services.SelectableMDOListItem. 
		/// Can return null if the array that source points to is null.
		/// </summary>
		static public ZenreTix.CRM.Services.SelectableMDOListItem[] FromServices80(this Netserver.Soap.Services80.Archive.SelectableMDOListItem[] source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				var target = new ZenreTix.CRM.Services.SelectableMDOListItem[source.Length];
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
