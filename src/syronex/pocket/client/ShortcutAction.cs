/*
 * Holds the display data for one shortcut together with its navigation URI, which is tagged with a
 * "source" query entry unless one is already present. SoProtocol's parameter filter accepts that
 * entry, so the target screen can see where it was opened from.
 */
namespace syronex.pocket.client
{
	public class ShortcutAction
	{
		public ShortcutAction(string type, string title, string description, string icon, string soprotocol)
		{
			Type = type;
			Title = title;
			Description = description;
			Icon = icon;
			if (!string.IsNullOrEmpty(soprotocol))
			{
				if (!soprotocol.Contains("source="))
				{
					if (soprotocol.Contains("?") && !soprotocol.EndsWith("&"))
					{
						soprotocol += "&";
					}
					else if (!soprotocol.Contains("?"))
					{
						soprotocol += "?";
					}

					soprotocol += "source=ShortcutAction";
				}

				SoProtocol = soprotocol;
			}
			else
			{
				SoProtocol = string.Empty;
			}

		}

		public string Type { get; set; }
		public string Title { get; set; }
		public string Description { get; set; }
		public string Icon { get; set; }
		public string SoProtocol { get; set; }
	}
}
