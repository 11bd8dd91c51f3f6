using System;
using Destination = ZenreTix.Services86.DocumentTemplateEntity;

namespace ZenreTix.Services86
.Converters
{
    using Source = ZenreTix.CRM.Services.DocumentTemplateEntity;
	///<summary>
	/// Converter for Source(ZenreTix.CRM.Services.DocumentTemplateEntity) to Destination(ZenreTix.Services86.DocumentTemplateEntity) and vice-versa
	///</summary>
	public static class DocumentTemplateEntityConverter
	{
		/// <summary>
		/// Converts a ZenreTix.CRM.Services.DocumentTemplateEntity to ZenreTix.Services86.DocumentTemplateEntity
		/// </summary>
		/// <param name="source">ZenreTix.CRM.Services.DocumentTemplateEntity to be converted</param>
		/// <returns>The converted instance of ZenreTix.Services86.DocumentTemplateEntity</returns>
		public static Destination ToServices86(this Source source)
		{
			// A null entity maps to null.
			if (source == null) {
				return null;
			}

			// This list is a superset of the DocumentTemplate mapping: IntentId through
			// EmailSubject and PrivacyDocType are added. Changes to shared members should be made
			// in both converters.
			var destination = new Destination
				{
				DocumentTemplateId = source.DocumentTemplateId
				,Name = source.Name
				,Tooltip = source.Tooltip
				,SaveInDb = source.SaveInDb
				,Filename = source.Filename
				,DefaultOref = source.DefaultOref
				,RecordType = source.RecordType.ToServices86()
				,Deleted = source.Deleted
				,Direction = source.Direction.ToServices86()
				,AutoeventId = source.AutoeventId
				,IntentId = source.IntentId
				,IsDefaultPublished = source.IsDefaultPublished
				,Rank = source.Rank
				,LoadTemplateFromPlugin = source.LoadTemplateFromPlugin
				,MimeType = source.MimeType
				,IsInUseInGuides = source.IsInUseInGuides
				,DocumentTypeKey = source.DocumentTypeKey
				,QuoteDocType = source.QuoteDocType.ToServices86()
				,PrivacyDocType = source.PrivacyDocType.ToServices86()
				,EmailSubject = source.EmailSubject
				};

			// Include base class
			source.ToServices86((ZenreTix.Services86.Carrier)destination);

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.Services86.DocumentTemplateEntity to ZenreTix.CRM.Services.DocumentTemplateEntity
		/// </summary>
		/// <param name="source">ZenreTix.Services86.DocumentTemplateEntity to be converted</param>
		/// <returns>The converted instance of ZenreTix.CRM.Services.DocumentTemplateEntity</returns>
		public static Source FromServices86(this Destination source)
		{
			if (source == null) {
				return null;
			}

			// This mirrors ToServices86 member for member; keep the two lists identical so round
			// trips are lossless.
			var destination = new Source
				{
				DocumentTemplateId = source.DocumentTemplateId
				,Name = source.Name
				,Tooltip = source.Tooltip
				,SaveInDb = source.SaveInDb
				,Filename = source.Filename
				,DefaultOref = source.DefaultOref
				,RecordType = source.RecordType.FromServices86()
				,Deleted = source.Deleted
				,Direction = source.Direction.FromServices86()
				,AutoeventId = source.AutoeventId
				,IntentId = source.IntentId
				,IsDefaultPublished = source.IsDefaultPublished
				,Rank = source.Rank
				,LoadTemplateFromPlugin = source.LoadTemplateFromPlugin
				,MimeType = source.MimeType
				,IsInUseInGuides = source.IsInUseInGuides
				,DocumentTypeKey = source.DocumentTypeKey
				,QuoteDocType = source.QuoteDocType.FromServices86()
				,PrivacyDocType = source.PrivacyDocType.FromServices86()
				,EmailSubject = source.EmailSubject
				};

			// Include base class
			source.FromServices86((ZenreTix.CRM.Services.Carrier)destination);

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.CRM.Services.DocumentTemplateEntity[] to ZenreTix.Services86.DocumentTemplateEntity[]
		/// </summary>
		/// <param name="source">ZenreTix.CRM.Services.DocumentTemplateEntity[] to be converted</param>
		/// <returns>The converted instance of ZenreTix.Services86.DocumentTemplateEntity[]</returns>
		public static Destination[] ToServices86(this Source[] source)
		{
			// A null array returns null; it is not turned into an empty one.
			if (source == null) {
				return null;
			}
			// Each slot is converted on its own, so a null element yields null at the same index.
			var destination = new Destination[source.Length];
			for (int i = 0; i < source.Length; i++) {
					 destination[i] = source[i].ToServices86();
				}

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.Services86.DocumentTemplateEntity[] to ZenreTix.CRM.Services.DocumentTemplateEntity[]
		/// </summary>
		/// <param name="source">ZenreTix.Services86.DocumentTemplateEntity[] to be converted</param>
		/// <returns>The converted instance of ZenreTix.CRM.Services.DocumentTemplateEntity[]</returns>
		public static Source[] FromServices86(this Destination[] source)
		{
			if (source == null) {
				return null;
			}
			var destination = new Source[source.Length];
			for (int i = 0; i < source.Length; i++) {
					 destination[i] = source[i].FromServices86();
				}

			return destination;
		}

	}
}
