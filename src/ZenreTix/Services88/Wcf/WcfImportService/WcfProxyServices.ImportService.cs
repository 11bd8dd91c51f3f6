namespace ZenreTix.Services88.Wcf.WcfImportService
{
	using System;
	using System.ServiceModel;

	/// <summary>
	/// The request body class for the PreviewImport service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "PreviewImport", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class PreviewImportRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ImportLine[] ImportLines;
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string[] ColumnDefinition;
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public string Culture;
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public string Context;
		/// <summary>
		/// Initializes a new instance of the <see cref="T:PreviewImportRequest" /> class.
		/// </summary>
		public PreviewImportRequest() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:PreviewImportRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		public PreviewImportRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:PreviewImportRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		/// <param name="importLines">The ImportLines</param>
		/// <param name="columnDefinition">The ColumnDefinition</param>
		/// <param name="culture">The Culture</param>
		/// <param name="context">The Context</param>
		public PreviewImportRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ImportLine[] importLines, string[] columnDefinition, string culture, string context) : base(soCredentials, timeZone)
		{
			// ImportLines, ColumnDefinition, Culture and Context go out at Order 0 to 3, in that
			// sequence. Changing an Order value reorders the body elements the server expects.
			// Both arrays are stored by reference, not copied.
			this.ImportLines = importLines;
			// This class does not compare the number of ColumnDefinition entries with the content
			// of the ImportLines. Both are sent as given.
			this.ColumnDefinition = columnDefinition;
			// Culture is a plain string passed through as given. No CultureInfo parsing happens
			// here, so a null or malformed name is sent unchanged.
			this.Culture = culture;
			// Context is passed through unchanged, and null is stored as null.
			this.Context = context;
		}
	}

	/// <summary>
	/// The response body class for the PreviewImport service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "PreviewImportResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class PreviewImportResponse : SoWcfResponse
	{
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ImportLine[] Response;
		/// <summary>
		/// Initializes a new instance of the <see cref="T:PreviewImportResponse" /> class.
		/// </summary>
		public PreviewImportResponse() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:PreviewImportResponse" /> class.
		/// </summary>
		/// <param name="timeZone">The TimeZone</param>
		/// <param name="response">The Response</param>
		public PreviewImportResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ImportLine[] response) : base(timeZone)
		{
			// The preview reply is an ImportLine array held by reference. It may be null or empty.
			this.Response = response;
		}
	}

	/// <summary>
	/// The request body class for the SaveImport service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SaveImport", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveImportRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ImportLine[] ImportLines;
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string[] ColumnDefinition;
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public bool CreateSelection;
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public string Culture;
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 4)]
		public string Context;
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SaveImportRequest" /> class.
		/// </summary>
		public SaveImportRequest() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SaveImportRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		public SaveImportRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SaveImportRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		/// <param name="importLines">The ImportLines</param>
		/// <param name="columnDefinition">The ColumnDefinition</param>
		/// <param name="createSelection">The CreateSelection</param>
		/// <param name="culture">The Culture</param>
		/// <param name="context">The Context</param>
		public SaveImportRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ImportLine[] importLines, string[] columnDefinition, bool createSelection, string culture, string context) : base(soCredentials, timeZone)
		{
			// The fields are the same as in PreviewImportRequest plus CreateSelection, which sits
			// at Order 2. As a result, Culture is at Order 3 here but at Order 2 in the preview,
			// and Context is at 4 instead of 3. Code that fills both requests must not assume the
			// same positions.
			this.ImportLines = importLines;
			this.ColumnDefinition = columnDefinition;
			// CreateSelection is a bool, so it is always written. The parameterless and
			// two-argument constructors leave it false, and false is sent.
			this.CreateSelection = createSelection;
			this.Culture = culture;
			this.Context = context;
		}
	}

	/// <summary>
	/// The response body class for the SaveImport service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "SaveImportResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class SaveImportResponse : SoWcfResponse
	{
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int[] Response;
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SaveImportResponse" /> class.
		/// </summary>
		public SaveImportResponse() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:SaveImportResponse" /> class.
		/// </summary>
		/// <param name="timeZone">The TimeZone</param>
		/// <param name="response">The Response</param>
		public SaveImportResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int[] response) : base(timeZone)
		{
			// The int array is kept by reference. A null array and an empty array are both
			// possible values.
			this.Response = response;
		}
	}

	/// <summary>
	/// The request body class for the CreateDefaultImportLine service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultImportLine", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultImportLineRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public int CountColumns;
		/// <summary>
		/// Initializes a new instance of the <see cref="T:CreateDefaultImportLineRequest" /> class.
		/// </summary>
		public CreateDefaultImportLineRequest() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:CreateDefaultImportLineRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		public CreateDefaultImportLineRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:CreateDefaultImportLineRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		/// <param name="countColumns">The CountColumns</param>
		public CreateDefaultImportLineRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, int countColumns) : base(soCredentials, timeZone)
		{
			// The other constructors leave CountColumns at 0, and 0 is sent because an int is
			// always written. No range check is made here.
			this.CountColumns = countColumns;
		}
	}

	/// <summary>
	/// The response body class for the CreateDefaultImportLine service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultImportLineResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateDefaultImportLineResponse : SoWcfResponse
	{
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ImportLine Response;
		/// <summary>
		/// Initializes a new instance of the <see cref="T:CreateDefaultImportLineResponse" /> class.
		/// </summary>
		public CreateDefaultImportLineResponse() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:CreateDefaultImportLineResponse" /> class.
		/// </summary>
		/// <param name="timeZone">The TimeZone</param>
		/// <param name="response">The Response</param>
		public CreateDefaultImportLineResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ImportLine response) : base(timeZone)
		{
			// The ImportLine object is stored by reference, and null is stored as null.
			this.Response = response;
		}
	}

	/// <summary>
	/// The request body class for the CreateErpImportData service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "CreateErpImportData", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateErpImportDataRequest : SoWcfAuthenticatedRequest
	{
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ArchiveRestrictionInfo[] Restriction;
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 1)]
		public string[] Columns;
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 2)]
		public int ConnectionId;
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 3)]
		public ErpActorType ErpActorType;
		/// <summary>
		/// Initializes a new instance of the <see cref="T:CreateErpImportDataRequest" /> class.
		/// </summary>
		public CreateErpImportDataRequest() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:CreateErpImportDataRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		public CreateErpImportDataRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:CreateErpImportDataRequest" /> class.
		/// </summary>
		/// <param name="soCredentials">The SoCredentials</param>
		/// <param name="timeZone">The TimeZone</param>
		/// <param name="restriction">The Restriction</param>
		/// <param name="columns">The Columns</param>
		/// <param name="connectionId">The ConnectionId</param>
		/// <param name="erpActorType">The ErpActorType</param>
		public CreateErpImportDataRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] restriction, string[] columns, int connectionId, ErpActorType erpActorType) : base(soCredentials, timeZone)
		{
			// Restriction, Columns, ConnectionId and ErpActorType go out at Order 0 to 3. Both
			// arrays are stored by reference, so edits made before sending show up in the message.
			this.Restriction = restriction;
			this.Columns = columns;
			// ConnectionId is an int, so 0 is sent when the two-argument constructor is used.
			// Nothing here checks the id.
			this.ConnectionId = connectionId;
			// ErpActorType is stored as given, with no validation. The field and its type share a
			// name, and the element name comes from the field.
			this.ErpActorType = erpActorType;
		}
	}

	/// <summary>
	/// The response body class for the CreateErpImportData service.
	/// </summary>
	[System.ServiceModel.MessageContractAttribute(WrapperName = "CreateErpImportDataResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
	public class CreateErpImportDataResponse : SoWcfResponse
	{
		/// <remarks/>
		[System.ServiceModel.MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
		public ImportErpData Response;
		/// <summary>
		/// Initializes a new instance of the <see cref="T:CreateErpImportDataResponse" /> class.
		/// </summary>
		public CreateErpImportDataResponse() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="T:CreateErpImportDataResponse" /> class.
		/// </summary>
		/// <param name="timeZone">The TimeZone</param>
		/// <param name="response">The Response</param>
		public CreateErpImportDataResponse(ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ImportErpData response) : base(timeZone)
		{
			// The ImportErpData object is stored by reference, and null is stored as null.
			this.Response = response;
		}
	}
}
