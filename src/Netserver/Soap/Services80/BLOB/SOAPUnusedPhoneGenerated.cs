using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using Netserver.Soap.Services80.BLOB;
using Netserver.Soap.Services80.Contact;
using Netserver.Soap.Services80.Diagnostics;
using Netserver.Soap.Services80.Document;
using Netserver.Soap.Services80.EMail;

namespace Netserver.Soap.Services80.BLOB
{

	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
	[System.FlagsAttribute()]
	public enum ETableRight
	{

		/// <remarks />
		Select = 1,

		/// <remarks />
		Update = 2,

		/// <remarks />
		Insert = 4,

		/// <remarks />
		Delete = 8,

		/// <remarks />
		Filtering = 16,

		/// <remarks />
		RestrictedUpdate = 32,

		/// <remarks />
		Unused1 = 64,

		/// <remarks />
		Uninitialized = 128,
	}

	/// <remarks/>
	public delegate void GetAppDataCompletedEventHandler(object sender, GetAppDataCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetBlobEntityCompletedEventHandler(object sender, GetBlobEntityCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetBlobEntityOnCountryCompletedEventHandler(object sender, GetBlobEntityOnCountryCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetBlobEntityOnPersonCompletedEventHandler(object sender, GetBlobEntityOnPersonCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetBlobEntityOnProductCompletedEventHandler(object sender, GetBlobEntityOnProductCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetBlobEntityOnProjectCompletedEventHandler(object sender, GetBlobEntityOnProjectCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetBlobStreamCompletedEventHandler(object sender, GetBlobStreamCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetPersonImageCompletedEventHandler(object sender, GetPersonImageCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetProductImageCompletedEventHandler(object sender, GetProductImageCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetProductThumbnailCompletedEventHandler(object sender, GetProductThumbnailCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetProjectImageCompletedEventHandler(object sender, GetProjectImageCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetQuoteLineImageCompletedEventHandler(object sender, GetQuoteLineImageCompletedEventArgs args);

	/// <remarks/>
	public delegate void SaveBlobEntityCompletedEventHandler(object sender, SaveBlobEntityCompletedEventArgs args);

	/// <remarks/>
	public delegate void SaveImageStreamCompletedEventHandler(object sender, SaveImageStreamCompletedEventArgs args);

	/// <remarks/>
	public delegate void SaveProjectImageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);

	/// <remarks/>
	public delegate void SetAppDataCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);

	/// <remarks/>
	public delegate void SetBlobStreamCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);

	/// <remarks/>
	public delegate void SetPersonImageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);

	/// <remarks/>
	public delegate void SetProductImageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);

	/// <remarks/>
	public delegate void SetProductThumbnailCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);

	/// <remarks/>
	public delegate void SetProjectImageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);

	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
	public enum UserType
	{

		/// <remarks />
		Unknown,

		/// <remarks />
		InternalAssociate,

		/// <remarks />
		ResourceAssociate,

		/// <remarks />
		ExternalAssociate,

		/// <remarks />
		AnonymousAssociate,

		/// <remarks />
		SystemAssociate,
	}
}

namespace Netserver.Soap.Services80.Contact
{

	/// <remarks/>
	public delegate void AddPersonCompletedEventHandler(object sender, AddPersonCompletedEventArgs args);

	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
	public enum AddressType
	{

		/// <remarks />
		Unknown,

		/// <remarks />
		ContactPostalAddress,

		/// <remarks />
		ContactStreetAddress,

		/// <remarks />
		PersonPrivateAddress,

		/// <remarks />
		QuoteBillingAddress,

		/// <remarks />
		QuoteShippingAddress,
	}

	/// <remarks/>
	public delegate void ChangeCountryCompletedEventHandler(object sender, ChangeCountryCompletedEventArgs args);

	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
	[System.FlagsAttribute()]
	public enum ContactAction
	{

		/// <remarks />
		Created = 1,

		/// <remarks />
		Updated = 2,

		/// <remarks />
		NewActivity = 4,

		/// <remarks />
		ActivityCompleted = 8,

		/// <remarks />
		PersonAdded = 16,

		/// <remarks />
		PersonUpdated = 32,

		/// <remarks />
		DocumentAdded = 64,
	}

	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
	[System.FlagsAttribute()]
	public enum ContactSourceType
	{

		/// <remarks />
		History = 1,

		/// <remarks />
		Diary = 2,

		/// <remarks />
		Favorites = 4,
	}

	/// <remarks/>
	public delegate void CopyCompletedEventHandler(object sender, CopyCompletedEventArgs args);

	/// <remarks/>
	public delegate void CreateDefaultContactEntityCompletedEventHandler(object sender, CreateDefaultContactEntityCompletedEventArgs args);

	/// <remarks/>
	public delegate void CreateNewEntryCompletedEventHandler(object sender, CreateNewEntryCompletedEventArgs args);

	/// <remarks/>
	public delegate void DeleteContactEntityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);

	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
	[System.FlagsAttribute()]
	public enum EFieldRight
	{

		/// <remarks />
		Read = 1,

		/// <remarks />
		Write = 2,

		/// <remarks />
		Unused1 = 4,

		/// <remarks />
		Unused2 = 8,

		/// <remarks />
		Unused3 = 16,

		/// <remarks />
		Unused4 = 32,

		/// <remarks />
		UIHintMandatory = 64,

		/// <remarks />
		UIHintReadOnly = 128,
	}

	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
	[System.FlagsAttribute()]
	public enum ETableRight
	{

		/// <remarks />
		Select = 1,

		/// <remarks />
		Update = 2,

		/// <remarks />
		Insert = 4,

		/// <remarks />
		Delete = 8,

		/// <remarks />
		Filtering = 16,

		/// <remarks />
		RestrictedUpdate = 32,

		/// <remarks />
		Unused1 = 64,

		/// <remarks />
		Uninitialized = 128,
	}

	/// <remarks/>
	public delegate void GetAddressByCountryCompletedEventHandler(object sender, GetAddressByCountryCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetAddressCompletedEventHandler(object sender, GetAddressCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetContactCompletedEventHandler(object sender, GetContactCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetContactEntityCompletedEventHandler(object sender, GetContactEntityCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetContactListCompletedEventHandler(object sender, GetContactListCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetContactWithPersonsCompletedEventHandler(object sender, GetContactWithPersonsCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetDuplicateRulesCompletedEventHandler(object sender, GetDuplicateRulesCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetDuplicatesCompletedEventHandler(object sender, GetDuplicatesCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetMyActiveContactsCompletedEventHandler(object sender, GetMyActiveContactsCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetMyBizCardCompletedEventHandler(object sender, GetMyBizCardCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetMyContactCompletedEventHandler(object sender, GetMyContactCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetMyContactsCompletedEventHandler(object sender, GetMyContactsCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetMyRecentContactsCompletedEventHandler(object sender, GetMyRecentContactsCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetNameDepartmentDuplicatesCompletedEventHandler(object sender, GetNameDepartmentDuplicatesCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetPersonsCompletedEventHandler(object sender, GetPersonsCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetQuoteVersionAddressesCompletedEventHandler(object sender, GetQuoteVersionAddressesCompletedEventArgs args);

	/// <remarks/>
	public delegate void IsNumberValidCompletedEventHandler(object sender, IsNumberValidCompletedEventArgs args);

	/// <remarks/>
	public delegate void MergeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);

	/// <remarks/>
	public delegate void SaveContactEntityCompletedEventHandler(object sender, SaveContactEntityCompletedEventArgs args);

	/// <remarks/>
	public delegate void SaveQuoteVersionAddressCompletedEventHandler(object sender, SaveQuoteVersionAddressCompletedEventArgs args);

	/// <remarks/>
	public delegate void SetDuplicateRulesStatusCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);

	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
	public enum UserType
	{

		/// <remarks />
		Unknown,

		/// <remarks />
		InternalAssociate,

		/// <remarks />
		ResourceAssociate,

		/// <remarks />
		ExternalAssociate,

		/// <remarks />
		AnonymousAssociate,

		/// <remarks />
		SystemAssociate,
	}
}

namespace Netserver.Soap.Services80.Diagnostics
{

	/// <remarks/>
	public delegate void AddWebAppUsageCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);

	/// <remarks/>
	public delegate void ChangeLogSettingsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);

	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
	[System.FlagsAttribute()]
	public enum EFieldRight
	{

		/// <remarks />
		Read = 1,

		/// <remarks />
		Write = 2,

		/// <remarks />
		Unused1 = 4,

		/// <remarks />
		Unused2 = 8,

		/// <remarks />
		Unused3 = 16,

		/// <remarks />
		Unused4 = 32,

		/// <remarks />
		UIHintMandatory = 64,

		/// <remarks />
		UIHintReadOnly = 128,
	}

	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
	[System.FlagsAttribute()]
	public enum ETableRight
	{

		/// <remarks />
		Select = 1,

		/// <remarks />
		Update = 2,

		/// <remarks />
		Insert = 4,

		/// <remarks />
		Delete = 8,

		/// <remarks />
		Filtering = 16,

		/// <remarks />
		RestrictedUpdate = 32,

		/// <remarks />
		Unused1 = 64,

		/// <remarks />
		Uninitialized = 128,
	}

	/// <remarks/>
	public delegate void FlushCachesByNameCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);

	/// <remarks/>
	public delegate void FlushCachesCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetCacheNamesCompletedEventHandler(object sender, GetCacheNamesCompletedEventArgs args);

	/// <remarks/>
	public delegate void LogViewStateCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
}

namespace Netserver.Soap.Services80.Document
{

	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
	public enum ActivityStatus
	{

		/// <remarks />
		Unknown,

		/// <remarks />
		NotStarted,

		/// <remarks />
		Started,

		/// <remarks />
		Completed,
	}

	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
	public enum AppointmentType
	{

		/// <remarks />
		Unknown,

		/// <remarks />
		inDiary,

		/// <remarks />
		inChecklist,

		/// <remarks />
		Note,

		/// <remarks />
		Document,

		/// <remarks />
		SavedReport,

		/// <remarks />
		BookingForDiary,

		/// <remarks />
		BookingForChecklist,

		/// <remarks />
		MergeDraft,

		/// <remarks />
		MergeFinal,
	}

	/// <remarks/>
	public delegate void CheckinDocumentCompletedEventHandler(object sender, CheckinDocumentCompletedEventArgs args);

	/// <remarks/>
	public delegate void CheckoutDocumentCompletedEventHandler(object sender, CheckoutDocumentCompletedEventArgs args);

	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
	public enum CheckoutState
	{

		/// <remarks />
		NotCheckedOut,

		/// <remarks />
		CheckedOutOwn,

		/// <remarks />
		CheckedOutOther,

		/// <remarks />
		LockingNotSupported,
	}

	/// <remarks/>
	public delegate void CreateDefaultDocumentEntityCompletedEventHandler(object sender, CreateDefaultDocumentEntityCompletedEventArgs args);

	/// <remarks/>
	public delegate void CreateDefaultDocumentEntityFromSuggestionCompletedEventHandler(object sender, CreateDefaultDocumentEntityFromSuggestionCompletedEventArgs args);

	/// <remarks/>
	public delegate void CreateDefaultSuggestedDocumentEntityCompletedEventHandler(object sender, CreateDefaultSuggestedDocumentEntityCompletedEventArgs args);

	/// <remarks/>
	public delegate void CreateDefaultTemplateVariablesParametersCompletedEventHandler(object sender, CreateDefaultTemplateVariablesParametersCompletedEventArgs args);

	/// <remarks/>
	public delegate void CreateDocumentStreamCompletedEventHandler(object sender, CreateDocumentStreamCompletedEventArgs args);

	/// <remarks/>
	public delegate void CreateNewPhysicalDocumentFromTemplateCompletedEventHandler(object sender, CreateNewPhysicalDocumentFromTemplateCompletedEventArgs args);

	/// <remarks/>
	public delegate void CreateNewPhysicalDocumentFromTemplateWithCustomTagsCompletedEventHandler(object sender, CreateNewPhysicalDocumentFromTemplateWithCustomTagsCompletedEventArgs args);

	/// <remarks/>
	public delegate void CreateNewPhysicalMailMergeDocumentFromTemplateCompletedEventHandler(object sender, CreateNewPhysicalMailMergeDocumentFromTemplateCompletedEventArgs args);

	/// <remarks/>
	public delegate void CreateTempFileCompletedEventHandler(object sender, CreateTempFileCompletedEventArgs args);

	/// <remarks/>
	public delegate void DeleteDocumentEntityCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);

	/// <remarks/>
	public delegate void DeletePhysicalDocumentCompletedEventHandler(object sender, DeletePhysicalDocumentCompletedEventArgs args);

	/// <remarks/>
	public delegate void DeleteTempFileCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);

	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
	public enum DocTmplDirection
	{

		/// <remarks />
		Unknown,

		/// <remarks />
		Incoming,

		/// <remarks />
		Outgoing,

		/// <remarks />
		SaintAll,
	}

	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
	public enum DocTmplQuoteType
	{

		/// <remarks />
		None,

		/// <remarks />
		MailBody,

		/// <remarks />
		MainDocument,

		/// <remarks />
		QuoteLines,

		/// <remarks />
		ConfirmationMailBody,

		/// <remarks />
		ConfirmationLines,
	}

	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
	public enum DocTmplType
	{

		/// <remarks />
		Unknown,

		/// <remarks />
		Appointment,

		/// <remarks />
		Document,

		/// <remarks />
		Email,

		/// <remarks />
		Fax,

		/// <remarks />
		Phone,

		/// <remarks />
		Todo,

		/// <remarks />
		MergeDraft,

		/// <remarks />
		MergeFinal,

		/// <remarks />
		SavedReport,
	}

	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
	public enum DocumentLockSemantics
	{

		/// <remarks />
		None,

		/// <remarks />
		Locking,

		/// <remarks />
		Versioning,
	}

	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
	[System.FlagsAttribute()]
	public enum EFieldRight
	{

		/// <remarks />
		Read = 1,

		/// <remarks />
		Write = 2,

		/// <remarks />
		Unused1 = 4,

		/// <remarks />
		Unused2 = 8,

		/// <remarks />
		Unused3 = 16,

		/// <remarks />
		Unused4 = 32,

		/// <remarks />
		UIHintMandatory = 64,

		/// <remarks />
		UIHintReadOnly = 128,
	}

	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
	[System.FlagsAttribute()]
	public enum ETableRight
	{

		/// <remarks />
		Select = 1,

		/// <remarks />
		Update = 2,

		/// <remarks />
		Insert = 4,

		/// <remarks />
		Delete = 8,

		/// <remarks />
		Filtering = 16,

		/// <remarks />
		RestrictedUpdate = 32,

		/// <remarks />
		Unused1 = 64,

		/// <remarks />
		Uninitialized = 128,
	}

	/// <remarks/>
	public delegate void ExecuteDocumentCommandCompletedEventHandler(object sender, ExecuteDocumentCommandCompletedEventArgs args);

	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
	public enum GeneratorEncoding
	{

		/// <remarks />
		Text,

		/// <remarks />
		Html,

		/// <remarks />
		Xml,

		/// <remarks />
		MsWord,

		/// <remarks />
		MsExcel,

		/// <remarks />
		MsPowerpoint,

		/// <remarks />
		MsOffice2007,

		/// <remarks />
		MsOffice2007Xml,

		/// <remarks />
		Url,

		/// <remarks />
		UrlUnicode,

		/// <remarks />
		Pdf,

		/// <remarks />
		Mime,
	}

	/// <remarks/>
	public delegate void GetAppointmentDocumentsCompletedEventHandler(object sender, GetAppointmentDocumentsCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetCheckoutStateCompletedEventHandler(object sender, GetCheckoutStateCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetContactDocumentsByTemplateHeadingCompletedEventHandler(object sender, GetContactDocumentsByTemplateHeadingCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetContactDocumentsByTemplateTypeCompletedEventHandler(object sender, GetContactDocumentsByTemplateTypeCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetContactDocumentsByTemplateTypesCompletedEventHandler(object sender, GetContactDocumentsByTemplateTypesCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetContactDocumentsCompletedEventHandler(object sender, GetContactDocumentsCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetDocumentCommandsCompletedEventHandler(object sender, GetDocumentCommandsCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetDocumentCompletedEventHandler(object sender, GetDocumentCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetDocumentEntityCompletedEventHandler(object sender, GetDocumentEntityCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetDocumentListCompletedEventHandler(object sender, GetDocumentListCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetDocumentPropertiesCompletedEventHandler(object sender, GetDocumentPropertiesCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetDocumentStreamCompletedEventHandler(object sender, GetDocumentStreamCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetDocumentStreamFromEntityCompletedEventHandler(object sender, GetDocumentStreamFromEntityCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetDocumentUrlCompletedEventHandler(object sender, GetDocumentUrlCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetDocumentsByTemplateHeadingCompletedEventHandler(object sender, GetDocumentsByTemplateHeadingCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetMyPublishedDocumentsCompletedEventHandler(object sender, GetMyPublishedDocumentsCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetPersonDocumentsByDateCompletedEventHandler(object sender, GetPersonDocumentsByDateCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetPersonDocumentsByTemplateHeadingCompletedEventHandler(object sender, GetPersonDocumentsByTemplateHeadingCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetPersonDocumentsByTemplateTypeCompletedEventHandler(object sender, GetPersonDocumentsByTemplateTypeCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetPersonDocumentsByTemplateTypesCompletedEventHandler(object sender, GetPersonDocumentsByTemplateTypesCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetPersonDocumentsCompletedEventHandler(object sender, GetPersonDocumentsCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetPluginCapabilitiesCompletedEventHandler(object sender, GetPluginCapabilitiesCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetProjectDocumentsByTemplateHeadingCompletedEventHandler(object sender, GetProjectDocumentsByTemplateHeadingCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetProjectDocumentsByTemplateTypeCompletedEventHandler(object sender, GetProjectDocumentsByTemplateTypeCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetProjectDocumentsByTemplateTypesCompletedEventHandler(object sender, GetProjectDocumentsByTemplateTypesCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetProjectDocumentsCompletedEventHandler(object sender, GetProjectDocumentsCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetProjectMemberDocumentsByTemplateHeadingCompletedEventHandler(object sender, GetProjectMemberDocumentsByTemplateHeadingCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetProjectMemberDocumentsByTemplateTypeCompletedEventHandler(object sender, GetProjectMemberDocumentsByTemplateTypeCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetProjectMemberDocumentsByTemplateTypesCompletedEventHandler(object sender, GetProjectMemberDocumentsByTemplateTypesCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetProjectMemberDocumentsCompletedEventHandler(object sender, GetProjectMemberDocumentsCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetPublishedDocumentCompletedEventHandler(object sender, GetPublishedDocumentCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetPublishedDocumentsByDateCompletedEventHandler(object sender, GetPublishedDocumentsByDateCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetPublishedDocumentsCompletedEventHandler(object sender, GetPublishedDocumentsCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetPublishedPersonDocumentsByDateCompletedEventHandler(object sender, GetPublishedPersonDocumentsByDateCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetPublishedProjectDocumentsCompletedEventHandler(object sender, GetPublishedProjectDocumentsCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetSaleDocumentsCompletedEventHandler(object sender, GetSaleDocumentsCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetSuggestedDocumentEntityCompletedEventHandler(object sender, GetSuggestedDocumentEntityCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetTempFileCompletedEventHandler(object sender, GetTempFileCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetTemplateStreamCompletedEventHandler(object sender, GetTemplateStreamCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetTemplateStreamFromIdCompletedEventHandler(object sender, GetTemplateStreamFromIdCompletedEventArgs args);

	/// <remarks/>
	public delegate void GetVersionListCompletedEventHandler(object sender, GetVersionListCompletedEventArgs args);

	/// <remarks/>
	public delegate void RenameDocumentCompletedEventHandler(object sender, RenameDocumentCompletedEventArgs args);

	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
	public enum ReturnType
	{

		/// <remarks />
		None,

		/// <remarks />
		Message,

		/// <remarks />
		SoProtocol,

		/// <remarks />
		CustomGui,

		/// <remarks />
		Other,
	}

	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
	public enum SaleStatus
	{

		/// <remarks />
		Unknown,

		/// <remarks />
		Open,

		/// <remarks />
		Sold,

		/// <remarks />
		Lost,

		/// <remarks />
		Stalled,

		/// <remarks />
		SaintAll,
	}

	/// <remarks/>
	public delegate void SaveDocumentEntityCompletedEventHandler(object sender, SaveDocumentEntityCompletedEventArgs args);

	/// <remarks/>
	public delegate void SaveDocumentTemplateStreamCompletedEventHandler(object sender, SaveDocumentTemplateStreamCompletedEventArgs args);

	/// <remarks/>
	public delegate void SaveSuggestedDocumentEntityCompletedEventHandler(object sender, SaveSuggestedDocumentEntityCompletedEventArgs args);

	/// <remarks/>
	public delegate void SetDocumentStreamCompletedEventHandler(object sender, SetDocumentStreamCompletedEventArgs args);

	/// <remarks/>
	public delegate void SetTemplateStreamCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);

	/// <remarks/>
	public delegate void SubstituteMergeDocumentTemplateVariablesCompletedEventHandler(object sender, SubstituteMergeDocumentTemplateVariablesCompletedEventArgs args);

	/// <remarks/>
	public delegate void SubstituteMergeDocumentTemplateVariablesExCompletedEventHandler(object sender, SubstituteMergeDocumentTemplateVariablesExCompletedEventArgs args);

	/// <remarks/>
	public delegate void SubstituteTemplateVariablesCompletedEventHandler(object sender, SubstituteTemplateVariablesCompletedEventArgs args);

	/// <remarks/>
	public delegate void SubstituteTemplateVariablesExCompletedEventHandler(object sender, SubstituteTemplateVariablesExCompletedEventArgs args);

	/// <remarks/>
	public delegate void SubstituteTemplateVariablesWithCustomTagsCompletedEventHandler(object sender, SubstituteTemplateVariablesWithCustomTagsCompletedEventArgs args);

	/// <remarks/>
	public delegate void UndoCheckoutDocumentCompletedEventHandler(object sender, UndoCheckoutDocumentCompletedEventArgs args);

	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
	public enum UserType
	{

		/// <remarks />
		Unknown,

		/// <remarks />
		InternalAssociate,

		/// <remarks />
		ResourceAssociate,

		/// <remarks />
		ExternalAssociate,

		/// <remarks />
		AnonymousAssociate,

		/// <remarks />
		SystemAssociate,
	}

	/// <remarks/>
	public delegate void VerifyGetDocumentStreamCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);

	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
	public enum Visibility
	{

		/// <remarks />
		All,

		/// <remarks />
		Associate,

		/// <remarks />
		Group,
	}
}

namespace Netserver.Soap.Services80.EMail
{

	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
	public enum ActivityStatus
	{

		/// <remarks />
		Unknown,

		/// <remarks />
		NotStarted,

		/// <remarks />
		Started,

		/// <remarks />
		Completed,
	}

	/// <remarks />
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.17020")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services80")]
	public enum AppointmentType
	{

		/// <remarks />
		Unknown,

		/// <remarks />
		inDiary,

		/// <remarks />
		inChecklist,

		/// <remarks />
		Note,

		/// <remarks />
		Document,

		/// <remarks />
		SavedReport,

		/// <remarks />
		BookingForDiary,

		/// <remarks />
		BookingForChecklist,

		/// <remarks />
		MergeDraft,

		/// <remarks />
		MergeFinal,
	}

	/// <remarks/>
	public delegate void AuthenticateCompletedEventHandler(object sender, AuthenticateCompletedEventArgs args);

	/// <remarks/>
	public delegate void AuthenticateIncomingCompletedEventHandler(object sender, AuthenticateIncomingCompletedEventArgs args);

	/// <remarks/>
	public delegate void AuthenticateOutgoingCompletedEventHandler(object sender, AuthenticateOutgoingCompletedEventArgs args);

	/// <remarks/>
	public delegate void CreateDefaultEMailAddressCompletedEventHandler(object sender, CreateDefaultEMailAddressCompletedEventArgs args);

	/// <remarks/>
	public delegate void CreateDefaultEMailAttachmentCompletedEventHandler(object sender, CreateDefaultEMailAttachmentCompletedEventArgs args);

	/// <remarks/>
	public delegate void CreateDefaultEMailConnectionInfoCompletedEventHandler(object sender, CreateDefaultEMailConnectionInfoCompletedEventArgs args);

	/// <remarks/>
	public delegate void CreateDefaultEMailConnectionInfoExtendedCompletedEventHandler(object sender, CreateDefaultEMailConnectionInfoExtendedCompletedEventArgs args);

	/// <remarks/>
	public delegate void CreateDefaultEMailCustomHeaderCompletedEventHandler(object sender, CreateDefaultEMailCustomHeaderCompletedEventArgs args);

	/// <remarks/>
	public delegate void CreateDefaultEMailEntityCompletedEventHandler(object sender, CreateDefaultEMailEntityCompletedEventArgs args);

	/// <remarks/>
	public delegate void CreateDefaultEMailEnvelopeCompletedEventHandler(object sender, CreateDefaultEMailEnvelopeCompletedEventArgs args);

	/// <remarks/>
	public delegate void CreateDefaultEMailFolderCompletedEventHandler(object sender, CreateDefaultEMailFolderCompletedEventArgs args);

	/// <remarks/>
	public delegate void CreateDefaultEMailSOInfoCompletedEventHandler(object sender, CreateDefaultEMailSOInfoCompletedEventArgs args);

	/// <remarks/>
	public delegate void CreateEMailFromDocumentEntityCompletedEventHandler(object sender, CreateEMailFromDocumentEntityCompletedEventArgs args);

	/// <remarks/>
	public delegate void CreateFolderCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);

	/// <remarks/>
	public delegate void DeleteCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);

	/// <remarks/>
	public delegate void DeleteExtendedCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs args);
}
