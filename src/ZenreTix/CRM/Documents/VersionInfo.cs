/*
 * Carries one version of a document: its document id and version id, external reference, who
 * checked it in and when, description, display text and extra fields, all as unchecked get/set
 * properties over private fields.
 */
using System;

namespace ZenreTix.CRM.Documents
{

	public class VersionInfo
	{
		private string _externalReference;
		private int _documentId;
		private string _versionId;
		/// <summary>
		/// Holds default(DateTime), which is DateTime.MinValue, until set.
		/// </summary>
		private DateTime _checkedInDate;
		private string _checkedInByName;
		private int _checkedInByAssociateId;
		private string _description;
		private string _displayText;
		/// <summary>
		/// The array reference is stored and returned as is, so a caller that changes its elements
		/// changes what every other holder of this object sees.
		/// </summary>
		private string[] _extraFields;

		public string ExternalReference
		{
			get { return _externalReference; }
			set { _externalReference = value; }
		}

		public int DocumentId
		{
			get { return _documentId; }
			set { _documentId = value; }
		}

		public string VersionId
		{
			get { return _versionId; }
			set { _versionId = value; }
		}

		public DateTime CheckedInDate
		{
			get { return _checkedInDate; }
			set { _checkedInDate = value; }
		}

		public string CheckedInByName
		{
			get { return _checkedInByName; }
			set { _checkedInByName = value; }
		}

		public int CheckedInByAssociateId
		{
			get { return _checkedInByAssociateId; }
			set { _checkedInByAssociateId = value; }
		}

		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}

		public string DisplayText
		{
			get { return _displayText; }
			set { _displayText = value; }
		}

		public string[] ExtraFields
		{
			get { return _extraFields; }
			set { _extraFields = value; }
		}
	}
}
