/*
 * Defines the wrapped WCF message contracts for imports: previewing import lines against column
 * definitions, saving them, creating a default line and building import data from an ERP
 * connection. Requests derive from SoWcfAuthenticatedRequest and responses from SoWcfResponse.
 * Every wrapper shares one namespace, so each body is a single element named after its operation,
 * holding the members in their Order sequence. PreviewImport and SaveImport take the same
 * ImportLine array, column definitions, culture and context, and SaveImport adds CreateSelection.
 * A caller can therefore fill one set of values, preview it, and send the same values again to
 * save. The classes keep no state between calls.
 */
namespace ZenreTix.Services87.Wcf.WcfImportService
{
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PreviewImport", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class PreviewImportRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Order=0 to Order=3 fix the element sequence of the wrapped body: lines, column
        /// definitions, culture, then context. Renumbering them changes the XML the other side
        /// reads.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ImportLine[] ImportLines;
        
        /// <summary>
        /// The column definitions travel as plain strings alongside the lines. Nothing here ties
        /// their count to the values inside each ImportLine.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string[] ColumnDefinition;
        
        /// <summary>
        /// Culture is a plain string rather than a CultureInfo, so setting it involves no parsing
        /// or validation.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public string Culture;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public string Context;
        
        /// <summary>
        /// Leaves all four body fields null for later assignment.
        /// </summary>
        public PreviewImportRequest()
        {
        }
        
        public PreviewImportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies the four arguments straight into fields. The arrays are stored by reference, so
        /// the caller and the message share them.
        /// </summary>
        public PreviewImportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ImportLine[] importLines, string[] columnDefinition, string culture, string context) : 
                base(soCredentials, timeZone)
        {
            this.ImportLines = importLines;
            this.ColumnDefinition = columnDefinition;
            this.Culture = culture;
            this.Context = context;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="PreviewImportResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class PreviewImportResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The preview reply uses ImportLine, the same type the request sends, so its result fits
        /// SaveImportRequest.ImportLines directly.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ImportLine[] Response;
        
        public PreviewImportResponse()
        {
        }
        
        public PreviewImportResponse(SoTimeZoneHeader timeZone, ImportLine[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveImport", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class SaveImportRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Orders 0 and 1 match PreviewImportRequest. CreateSelection at Order=2 moves Culture and
        /// Context to 3 and 4, so the two bodies differ from the third element onward.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ImportLine[] ImportLines;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string[] ColumnDefinition;
        
        /// <summary>
        /// CreateSelection is a bool, so a request built with the two-argument constructor carries
        /// false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public bool CreateSelection;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public string Culture;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=4)]
        public string Context;
        
        public SaveImportRequest()
        {
        }
        
        public SaveImportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Assigns all five fields, with arrays kept by reference rather than copied.
        /// </summary>
        public SaveImportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ImportLine[] importLines, string[] columnDefinition, bool createSelection, string culture, string context) : 
                base(soCredentials, timeZone)
        {
            this.ImportLines = importLines;
            this.ColumnDefinition = columnDefinition;
            this.CreateSelection = createSelection;
            this.Culture = culture;
            this.Context = context;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveImportResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class SaveImportResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The save result is an int array. It stays null until the two-argument constructor
        /// assigns it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int[] Response;
        
        public SaveImportResponse()
        {
        }
        
        public SaveImportResponse(SoTimeZoneHeader timeZone, int[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultImportLine", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateDefaultImportLineRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// CountColumns is an int, so it is 0 unless the three-argument constructor or a later
        /// assignment sets it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public int CountColumns;
        
        public CreateDefaultImportLineRequest()
        {
        }
        
        public CreateDefaultImportLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public CreateDefaultImportLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int countColumns) : 
                base(soCredentials, timeZone)
        {
            this.CountColumns = countColumns;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultImportLineResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateDefaultImportLineResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The reply is a single ImportLine, unlike the preview and save messages, which exchange
        /// arrays of lines.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ImportLine Response;
        
        public CreateDefaultImportLineResponse()
        {
        }
        
        public CreateDefaultImportLineResponse(SoTimeZoneHeader timeZone, ImportLine response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateErpImportData", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateErpImportDataRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Restriction entries, requested column names, a connection id and an ErpActorType travel
        /// at Order 0 to 3, in that sequence.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ArchiveRestrictionInfo[] Restriction;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=1)]
        public string[] Columns;
        
        /// <summary>
        /// ConnectionId is an int and stays 0 when the request is built with the two-argument
        /// constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=2)]
        public int ConnectionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=3)]
        public ErpActorType ErpActorType;
        
        public CreateErpImportDataRequest()
        {
        }
        
        public CreateErpImportDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores every argument as given. The two arrays are kept by reference, and no value is
        /// checked.
        /// </summary>
        public CreateErpImportDataRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ArchiveRestrictionInfo[] restriction, string[] columns, int connectionId, ErpActorType erpActorType) : 
                base(soCredentials, timeZone)
        {
            this.Restriction = restriction;
            this.Columns = columns;
            this.ConnectionId = connectionId;
            this.ErpActorType = erpActorType;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateErpImportDataResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public partial class CreateErpImportDataResponse : SoWcfResponse
    {
        
        /// <summary>
        /// The ERP import data comes back as one ImportErpData object, null until assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public ImportErpData Response;
        
        public CreateErpImportDataResponse()
        {
        }
        
        public CreateErpImportDataResponse(SoTimeZoneHeader timeZone, ImportErpData response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
