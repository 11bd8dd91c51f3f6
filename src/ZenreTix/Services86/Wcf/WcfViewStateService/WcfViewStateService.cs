/*
 * Defines the WCF message contracts for the view-state history service, pairing each request with
 * a reply whose wrapper name adds "Response". Requests derive from SoWcfAuthenticatedRequest and
 * take credentials and a time zone, while replies derive from SoWcfResponse and take a time zone
 * only. History arrays are fetched by name or by HistoryRequest entries, saved under a name or as
 * currents, and a single integer history-length preference is read and written through its own
 * pair of operations.
 */
namespace ZenreTix.Services86.Wcf.WcfViewStateService
{
    using System.ServiceModel;
    using System.ServiceModel.Channels;


    /// <summary>
    /// Carries an array of history names, so one request can ask for several names at once.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHistoriesByNames", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetHistoriesByNamesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string[] HistoryNames;

        public GetHistoriesByNamesRequest(){}
        public GetHistoriesByNamesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){}
        /// <summary>
        /// Stores the caller's array itself, not a copy, so editing that array before the message
        /// is sent changes what is sent.
        /// </summary>
        public GetHistoriesByNamesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] historyNames)
            : base(soCredentials, timeZone)
        {
            this.HistoryNames = historyNames;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHistoriesByNamesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetHistoriesByNamesResponse : SoWcfResponse
    {
        /// <summary>
        /// The reply is one flat History array covering all the names that were requested.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public History[] Response;

        public GetHistoriesByNamesResponse(){}

        public GetHistoriesByNamesResponse(SoTimeZoneHeader timeZone, History[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends a name (Order 0) and the History array to store under it (Order 1); the reply returns
    /// a History array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveHistories", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveHistoriesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public string HistoryName;

        /// <summary>
        /// The field is named History although it holds an array, and the element name in the body
        /// follows the field name.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=1)]
        public History[] History;

        public SaveHistoriesRequest(){}
        public SaveHistoriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){}
        public SaveHistoriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string historyName, History[] history)
            : base(soCredentials, timeZone)
        {
            this.HistoryName = historyName;
            this.History = history;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveHistoriesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveHistoriesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public History[] Response;

        public SaveHistoriesResponse(){}
        public SaveHistoriesResponse(SoTimeZoneHeader timeZone, History[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries no inputs beyond what the base request receives; the reply's Response is a plain
    /// int.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHistoryLengthPrefValue", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetHistoryLengthPrefValueRequest : SoWcfAuthenticatedRequest
    {
        public GetHistoryLengthPrefValueRequest(){}
        public GetHistoryLengthPrefValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){}
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHistoryLengthPrefValueResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetHistoryLengthPrefValueResponse : SoWcfResponse
    {
        /// <summary>
        /// As an int this defaults to 0, so a reply built with the parameterless constructor
        /// reports a length of 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int Response;

        public GetHistoryLengthPrefValueResponse(){}
        public GetHistoryLengthPrefValueResponse(SoTimeZoneHeader timeZone, int response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SetHistoryLengthPrefValue", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SetHistoryLengthPrefValueRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Nothing here bounds the value, so zero or negative lengths are passed on unchanged.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public int Length;

        public SetHistoryLengthPrefValueRequest(){}
        public SetHistoryLengthPrefValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){}
        public SetHistoryLengthPrefValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int length)
            : base(soCredentials, timeZone)
        {
            this.Length = length;
        }
    }

    /// <summary>
    /// Declares no body members, so the reply carries no value back.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetHistoryLengthPrefValueResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SetHistoryLengthPrefValueResponse : SoWcfResponse
    {
        public SetHistoryLengthPrefValueResponse(){}
        public SetHistoryLengthPrefValueResponse(SoTimeZoneHeader timeZone) : base(timeZone){}
    }

    /// <summary>
    /// Sends a History array named Currents, without the separate name that SaveHistories sends,
    /// and gets a History array back.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCurrents", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveCurrentsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public History[] Currents;

        public SaveCurrentsRequest(){}
        public SaveCurrentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){}
        public SaveCurrentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, History[] currents)
            : base(soCredentials, timeZone)
        {
            this.Currents = currents;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveCurrentsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class SaveCurrentsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public History[] Response;

        public SaveCurrentsResponse(){}
        public SaveCurrentsResponse(SoTimeZoneHeader timeZone, History[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Takes an array of HistoryRequest values rather than plain names, and the reply is one
    /// History array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHistoriesByNamesAndIds", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetHistoriesByNamesAndIdsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public HistoryRequest[] Requests;

        public GetHistoriesByNamesAndIdsRequest(){}
        public GetHistoriesByNamesAndIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone){}
        public GetHistoriesByNamesAndIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, HistoryRequest[] requests)
            : base(soCredentials, timeZone)
        {
            // The array reference is stored as given, so null or empty input reaches the body
            // unchanged.
            this.Requests = requests;
        }
    }

    [System.ServiceModel.MessageContractAttribute(WrapperName="GetHistoriesByNamesAndIdsResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services86", IsWrapped=true)]
    public class GetHistoriesByNamesAndIdsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86", Order=0)]
        public History[] Response;

        public GetHistoriesByNamesAndIdsResponse(){}
        public GetHistoriesByNamesAndIdsResponse(SoTimeZoneHeader timeZone, History[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
