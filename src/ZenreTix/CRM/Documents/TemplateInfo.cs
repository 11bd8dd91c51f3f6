/*
 * Describes a document template by name, description, external reference, MIME type and plugin id,
 * as get/set properties over private fields with no validation.
 */
namespace ZenreTix.CRM.Documents
{

	/// <summary>
	/// Represents a template that the user can
	/// use to create new documents.
	/// </summary>
	public class TemplateInfo
	{
		private string _name;
		private string _description;
		private string _externalReference;
		private string _mimeType;
		/// <summary>
		/// Stays 0 until set, and nothing here tells an unset id from a real 0.
		/// </summary>
		private int _pluginId;

		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		public string Description
		{
			get
			{
				return _description;
			}
			set
			{
				_description = value;
			}
		}

		public string ExternalReference
		{
			get
			{
				return _externalReference;
			}
			set
			{
				_externalReference = value;
			}
		}

		public string MimeType
		{
			get
			{
				return _mimeType;
			}
			set
			{
				_mimeType = value;
			}
		}

		public int PluginId
		{
			get
			{
				return _pluginId;
			}
			set
			{
				_pluginId = value;
			}
		}
	}
}
