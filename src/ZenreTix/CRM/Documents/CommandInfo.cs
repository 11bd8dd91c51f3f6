/*
 * Settable holder for a command's name, display name, tooltip, icon hint and ReturnType; each
 * property reads or writes its backing field unchecked, so any value, null included, is kept as
 * given.
 */
namespace ZenreTix.CRM.Documents
{
	public class CommandInfo
	{
		private string _name;
		private string _displayName;
		private string _displayTooltip;
		private string _iconHint;
		private ReturnType _returnType;

		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

		public string DisplayName
		{
			get { return _displayName; }
			set { _displayName = value; }
		}


		public string DisplayTooltip
		{
			get { return _displayTooltip; }
			set { _displayTooltip = value; }
		}

		public string IconHint
		{
			get { return _iconHint; }
			set { _iconHint = value; }
		}

		public ReturnType ReturnType
		{
			get
			{
				return _returnType;
			}
			set
			{
				_returnType = value;
			}
		}
	}
}
