/*
 * Declares the request and response message contracts for three import operations: previewing
 * import lines, saving them, and creating a default import line. Each request derives from the
 * authenticated request base and passes its credentials and time zone headers to it, while each
 * response passes only a time zone header to the response base. Body fields are serialized as
 * child elements of a wrapper element named by the contract, in the order given by their Order
 * values. The classes hold no logic, so callers fill them either through the full constructor or
 * by assigning fields after using a shorter one.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Xml.Serialization;
namespace ZenreTix.Services86.Wcf.WcfImportService
{
    /// <summary>
    /// The four body members are written inside the PreviewImport wrapper in Order 0 to 3. Changing
    /// an Order value changes the element order in the message body, and the other side has to
    /// match that order.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "PreviewImport", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class PreviewImportRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.ImportLine[] ImportLines;

        /// <summary>
        /// The column definitions travel as their own string array, separate from the lines.
        /// Nothing here checks that their count fits the contents of ImportLines.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string[] ColumnDefinition;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public string Culture;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public string Context;

        /// <summary>
        /// Leaves every body field null, so a message sent without later assignments carries no
        /// lines, columns, culture or context.
        /// </summary>
        public PreviewImportRequest()
        {
        }

        /// <summary>
        /// Sets only the headers through the base constructor. The four body fields stay null until
        /// assigned.
        /// </summary>
        public PreviewImportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone)
        {
        }

        public PreviewImportRequest(
                    SoCredentialsHeader soCredentials,
                    SoTimeZoneHeader timeZone,
                    ZenreTix.Services86.ImportLine[] importLines,
                    string[] columnDefinition,
                    string culture,
                    string context) :
                base(soCredentials, timeZone)
        {
            // Stores the caller's array references without copying them, so edits to those arrays
            // before serialization show up in what is sent.
            this.ImportLines = importLines;
            this.ColumnDefinition = columnDefinition;
            this.Culture = culture;
            this.Context = context;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "PreviewImportResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class PreviewImportResponse : SoWcfResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.ImportLine[] Response;

        public PreviewImportResponse()
        {
        }

        public PreviewImportResponse(
                    SoTimeZoneHeader timeZone,
                    ZenreTix.Services86.ImportLine[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// SaveImport repeats the PreviewImport members and inserts CreateSelection at Order 2, which
    /// moves Culture and Context to Orders 3 and 4. The two contracts are kept in step by hand.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveImport", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveImportRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.ImportLine[] ImportLines;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public string[] ColumnDefinition;

        /// <summary>
        /// CreateSelection is a bool, so a request built without setting it sends false rather than
        /// leaving the element out.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public bool CreateSelection;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 3)]
        public string Culture;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 4)]
        public string Context;

        public SaveImportRequest()
        {
        }

        /// <summary>
        /// Leaves CreateSelection false and the other body fields null until they are assigned.
        /// </summary>
        public SaveImportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone)
        {
        }

        public SaveImportRequest(
                    SoCredentialsHeader soCredentials,
                    SoTimeZoneHeader timeZone,
                    ZenreTix.Services86.ImportLine[] importLines,
                    string[] columnDefinition,
                    bool createSelection,
                    string culture,
                    string context) :
                base(soCredentials, timeZone)
        {
            this.ImportLines = importLines;
            this.ColumnDefinition = columnDefinition;
            this.CreateSelection = createSelection;
            this.Culture = culture;
            this.Context = context;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "SaveImportResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class SaveImportResponse : SoWcfResponse
    {
        /// <summary>
        /// The reply is an int array, which is null when the response is built with the
        /// parameterless constructor.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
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

    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultImportLine", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultImportLineRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// CountColumns is an int with no range check here. A request built with the two-argument
        /// constructor sends 0, and negative values pass through unchanged.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public int CountColumns;

        public CreateDefaultImportLineRequest()
        {
        }

        public CreateDefaultImportLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone)
            :
                base(soCredentials, timeZone)
        {
        }

        public CreateDefaultImportLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int countColumns) :
                base(soCredentials, timeZone)
        {
            this.CountColumns = countColumns;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName = "CreateDefaultImportLineResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped = true)]
    public class CreateDefaultImportLineResponse : SoWcfResponse
    {
        /// <summary>
        /// Unlike the preview reply, this reply is a single ImportLine rather than an array.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public ZenreTix.Services86.ImportLine Response;

        public CreateDefaultImportLineResponse()
        {
        }

        public CreateDefaultImportLineResponse(
                    SoTimeZoneHeader timeZone,
                    ZenreTix.Services86.ImportLine response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
