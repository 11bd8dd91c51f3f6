/*
 * Defines request and response message contracts for History records. They cover reading, saving
 * and deleting records, the current entry of a named history, the entries after or before a given
 * id, and reading and setting a history length preference. Requests derive from
 * SoWcfAuthenticatedRequest, take credentials and a time zone for the base, and add body members
 * for the call's inputs. Responses derive from SoWcfResponse and, when they return data, hold it
 * in a single Response member at Order 0. Each of the fourteen request wrappers has a response
 * wrapper with the same name plus the Response suffix. Constructors assign fields by reference, so
 * the arrays and History objects passed in are the same instances later serialized.
 */
namespace ZenreTix.Services85.Wcf.WcfViewStateService
{
    using System.ServiceModel;
    
    
    /// <summary>
    /// Looks up one History by its numeric id. The two-argument constructor leaves HistoryId at 0,
    /// which is then the value that gets sent.
    /// </summary>
    [MessageContract(WrapperName = "GetHistory", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetHistoryRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int HistoryId;
        
        public GetHistoryRequest()
        {
        }
        
        public GetHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets the id after the base constructor has run, so the base headers are in place before
        /// the body member is filled.
        /// </summary>
        public GetHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int historyId) : 
                base(soCredentials, timeZone)
        {
            this.HistoryId = historyId;
        }
    }
    
    [MessageContract(WrapperName = "GetHistoryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetHistoryResponse : SoWcfResponse
    {
        /// <summary>
        /// Holds a single History. No XmlElement attribute is applied, so its null handling follows
        /// the serializer's default.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public History Response;
        
        public GetHistoryResponse()
        {
        }
        
        public GetHistoryResponse(SoTimeZoneHeader timeZone, History response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Selects a history by its string name rather than by a number; the name is the only body
    /// member.
    /// </summary>
    [MessageContract(WrapperName = "GetCurrent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetCurrentRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string HistoryName;
        
        public GetCurrentRequest()
        {
        }
        
        public GetCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// A null historyName is stored as null; the contract itself does no check on it.
        /// </summary>
        public GetCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string historyName) : 
                base(soCredentials, timeZone)
        {
            this.HistoryName = historyName;
        }
    }
    
    /// <summary>
    /// Has the same shape as GetHistoryResponse, but its wrapper name differs, so the two replies
    /// remain distinct on the wire.
    /// </summary>
    [MessageContract(WrapperName = "GetCurrentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetCurrentResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public History Response;
        
        public GetCurrentResponse()
        {
        }
        
        public GetCurrentResponse(SoTimeZoneHeader timeZone, History response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Sends one History object as Current. The reply returns a History in its own Response member,
    /// separate from the object sent.
    /// </summary>
    [MessageContract(WrapperName = "SaveCurrent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveCurrentRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public History Current;
        
        public SaveCurrentRequest()
        {
        }
        
        public SaveCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the caller's History reference, so edits made to that object before the message
        /// is written are included.
        /// </summary>
        public SaveCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, History current) : 
                base(soCredentials, timeZone)
        {
            this.Current = current;
        }
    }
    
    [MessageContract(WrapperName = "SaveCurrentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveCurrentResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public History Response;
        
        public SaveCurrentResponse()
        {
        }
        
        public SaveCurrentResponse(SoTimeZoneHeader timeZone, History response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Identifies its starting point by a name and an Id together; the two-argument constructor
    /// leaves HistoryName null and Id at 0.
    /// </summary>
    [MessageContract(WrapperName = "GetNextCurrent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetNextCurrentRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The Order values 0 and 1 fix the body sequence as HistoryName then Id. Swapping them
        /// changes the wire layout that existing clients expect.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string HistoryName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int Id;

        public GetNextCurrentRequest()
        {
        }
        
        public GetNextCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Sets both members. A caller with only a name must still pass an id, and passing 0
        /// produces the same message as leaving Id unset.
        /// </summary>
        public GetNextCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string historyName, int id) : 
                base(soCredentials, timeZone)
        {
            this.HistoryName = historyName;
            this.Id = id;
        }
    }
    
    [MessageContract(WrapperName = "GetNextCurrentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetNextCurrentResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns one History, like GetCurrentResponse, under its own wrapper name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public History Response;
        
        public GetNextCurrentResponse()
        {
        }
        
        public GetNextCurrentResponse(SoTimeZoneHeader timeZone, History response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Uses the same body layout as GetNextCurrentRequest, name at Order 0 and Id at Order 1, so
    /// only the wrapper name tells the two calls apart.
    /// </summary>
    [MessageContract(WrapperName = "GetPreviousCurrent", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPreviousCurrentRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string HistoryName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int Id;

        public GetPreviousCurrentRequest()
        {
        }
        
        public GetPreviousCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Takes the same arguments, in the same order, as the GetNextCurrentRequest constructor.
        /// </summary>
        public GetPreviousCurrentRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string historyName, int id) : 
                base(soCredentials, timeZone)
        {
            this.HistoryName = historyName;
            this.Id = id;
        }
    }
    
    [MessageContract(WrapperName = "GetPreviousCurrentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPreviousCurrentResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public History Response;
        
        public GetPreviousCurrentResponse()
        {
        }
        
        public GetPreviousCurrentResponse(SoTimeZoneHeader timeZone, History response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Names a history and an Id in the same order as the next and previous requests, so one name
    /// and id pair can be reused across the three calls.
    /// </summary>
    [MessageContract(WrapperName = "DeleteHistory", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteHistoryRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string HistoryName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public int Id;
        
        public DeleteHistoryRequest()
        {
        }
        
        public DeleteHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Both values are stored unchecked; an empty name or a zero id is sent as given.
        /// </summary>
        public DeleteHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string historyName, int id) : 
                base(soCredentials, timeZone)
        {
            this.HistoryName = historyName;
            this.Id = id;
        }
    }
    
    /// <summary>
    /// Has no body members, so the reply returns nothing about the record that was removed.
    /// </summary>
    [MessageContract(WrapperName = "DeleteHistoryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteHistoryResponse : SoWcfResponse
    {
        
        public DeleteHistoryResponse()
        {
        }
        
        public DeleteHistoryResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// Has no body members, so it narrows by neither name nor id; its only inputs are what the base
    /// request carries.
    /// </summary>
    [MessageContract(WrapperName = "GetHistories", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetHistoriesRequest : SoWcfAuthenticatedRequest
    {
        
        public GetHistoriesRequest()
        {
        }
        
        public GetHistoriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [MessageContract(WrapperName = "GetHistoriesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetHistoriesResponse : SoWcfResponse
    {
        /// <summary>
        /// Returned as History[] here and in the other list replies, so the entry count travels
        /// with the array rather than in a separate member.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public History[] Response;
        
        public GetHistoriesResponse()
        {
        }
        
        public GetHistoriesResponse(SoTimeZoneHeader timeZone, History[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Narrows the list to a single history name, whereas GetHistoriesRequest applies no filter at
    /// all.
    /// </summary>
    [MessageContract(WrapperName = "GetHistoriesByName", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetHistoriesByNameRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string HistoryName;
        
        public GetHistoriesByNameRequest()
        {
        }
        
        public GetHistoriesByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Passing null leaves the request with no name in it, just as the two-argument constructor
        /// does.
        /// </summary>
        public GetHistoriesByNameRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string historyName) : 
                base(soCredentials, timeZone)
        {
            this.HistoryName = historyName;
        }
    }
    
    [MessageContract(WrapperName = "GetHistoriesByNameResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetHistoriesByNameResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public History[] Response;
        
        public GetHistoriesByNameResponse()
        {
        }
        
        public GetHistoriesByNameResponse(SoTimeZoneHeader timeZone, History[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Takes several names in one string array and answers with one flat History array. Nothing in
    /// the contract ties a returned History back to the name that produced it.
    /// </summary>
    [MessageContract(WrapperName = "GetHistoriesByNames", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetHistoriesByNamesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string[] HistoryNames;
        
        public GetHistoriesByNamesRequest()
        {
        }
        
        public GetHistoriesByNamesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the array reference itself, so later changes to the caller's array before sending
        /// show up in the message.
        /// </summary>
        public GetHistoriesByNamesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] historyNames) : 
                base(soCredentials, timeZone)
        {
            this.HistoryNames = historyNames;
        }
    }
    
    [MessageContract(WrapperName = "GetHistoriesByNamesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetHistoriesByNamesResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public History[] Response;
        
        public GetHistoriesByNamesResponse()
        {
        }
        
        public GetHistoriesByNamesResponse(SoTimeZoneHeader timeZone, History[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Carries one HistoryName at Order 0 and a History array at Order 1, so a single name travels
    /// alongside many records.
    /// </summary>
    [MessageContract(WrapperName = "SaveHistories", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveHistoriesRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public string HistoryName;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=1)]
        public History[] History;
        
        public SaveHistoriesRequest()
        {
        }
        
        public SaveHistoriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Assigns the name and the array reference as given; a null array stays null.
        /// </summary>
        public SaveHistoriesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string historyName, History[] history) : 
                base(soCredentials, timeZone)
        {
            this.HistoryName = historyName;
            this.History = history;
        }
    }
    
    [MessageContract(WrapperName = "SaveHistoriesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveHistoriesResponse : SoWcfResponse
    {
        /// <summary>
        /// The reply is its own History array, separate from the one sent in the request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public History[] Response;
        
        public SaveHistoriesResponse()
        {
        }
        
        public SaveHistoriesResponse(SoTimeZoneHeader timeZone, History[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has no body members. The preference comes back as the int Response of the matching reply.
    /// </summary>
    [MessageContract(WrapperName = "GetHistoryLengthPrefValue", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetHistoryLengthPrefValueRequest : SoWcfAuthenticatedRequest
    {
        
        public GetHistoryLengthPrefValueRequest()
        {
        }
        
        public GetHistoryLengthPrefValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
    }
    
    [MessageContract(WrapperName = "GetHistoryLengthPrefValueResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetHistoryLengthPrefValueResponse : SoWcfResponse
    {
        /// <summary>
        /// Declared as an int, so the reply always holds a number, and 0 cannot be told apart from
        /// a value that was never set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int Response;
        
        public GetHistoryLengthPrefValueResponse()
        {
        }
        
        public GetHistoryLengthPrefValueResponse(SoTimeZoneHeader timeZone, int response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    [MessageContract(WrapperName = "SetHistoryLengthPrefValue", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetHistoryLengthPrefValueRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The new length is sent as an int. This contract sets no range on it, so zero or a
        /// negative value is passed on as given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public int Length;
        
        public SetHistoryLengthPrefValueRequest()
        {
        }
        
        public SetHistoryLengthPrefValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public SetHistoryLengthPrefValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int length) : 
                base(soCredentials, timeZone)
        {
            this.Length = length;
        }
    }
    
    /// <summary>
    /// Has no body members, so the new length is not echoed back. Reading it requires the
    /// GetHistoryLengthPrefValue pair.
    /// </summary>
    [MessageContract(WrapperName = "SetHistoryLengthPrefValueResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetHistoryLengthPrefValueResponse : SoWcfResponse
    {
        
        public SetHistoryLengthPrefValueResponse()
        {
        }
        
        public SetHistoryLengthPrefValueResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone)
        {
        }
    }

    /// <summary>
    /// The batch form of SaveCurrentRequest: an array of History is sent as Currents and answered
    /// with a History array.
    /// </summary>
    [MessageContract(WrapperName = "SaveCurrents", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveCurrentsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public History[] Currents;
        
        public SaveCurrentsRequest()
        {
        }
        
        public SaveCurrentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the array reference directly, so no copy of the History elements is made here.
        /// </summary>
        public SaveCurrentsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, History[] currents) : 
                base(soCredentials, timeZone)
        {
            this.Currents = currents;
        }
    }
    
    [MessageContract(WrapperName = "SaveCurrentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveCurrentsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public History[] Response;
        
        public SaveCurrentsResponse()
        {
        }
        
        public SaveCurrentsResponse(SoTimeZoneHeader timeZone, History[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Each HistoryRequest element holds its own selection, so one call can ask for many histories
    /// at once.
    /// </summary>
    [MessageContract(WrapperName = "GetHistoriesByNamesAndIds", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetHistoriesByNamesAndIdsRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public HistoryRequest[] Requests;
        
        public GetHistoriesByNamesAndIdsRequest()
        {
        }
        
        public GetHistoriesByNamesAndIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// A null or empty requests array is stored as given; nothing here rejects it.
        /// </summary>
        public GetHistoriesByNamesAndIdsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, HistoryRequest[] requests) : 
                base(soCredentials, timeZone)
        {
            this.Requests = requests;
        }
    }
    
    [MessageContract(WrapperName = "GetHistoriesByNamesAndIdsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetHistoriesByNamesAndIdsResponse : SoWcfResponse
    {
        /// <summary>
        /// Answers the whole batch with one flat History array.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
        public History[] Response;
        
        public GetHistoriesByNamesAndIdsResponse()
        {
        }
        
        public GetHistoriesByNamesAndIdsResponse(SoTimeZoneHeader timeZone, History[] response) : 
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
