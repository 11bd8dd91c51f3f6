/*
 * Message contracts for the free text service, one request and one response class per operation.
 * Each is wrapped in an element named after the operation in the shared service namespace.
 * Requests pass credentials and time zone headers to SoWcfAuthenticatedRequest; responses pass
 * only the time zone header to SoWcfResponse. The responses for the settings and stop word edit
 * operations declare no body members. The others return one Response field at Order 0: a FreeText
 * status, a string array, an MDOListItem array or a BatchTaskInfo.
 */
namespace ZenreTix.Services83.Wcf.WcfFreeTextService
{
/// <summary>
/// This class is used to serialize web service method request parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "GetStatus", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class GetStatusRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
{
    /// <summary>
    /// The formatter creates the instance through this constructor. GetStatus declares no body
    /// fields, so nothing is filled beyond the headers.
    /// </summary>
    public GetStatusRequest()
    {
    }

    /// <summary>
    /// Passes both headers on. No body parameters exist, so the GetStatus wrapper element is empty.
    /// </summary>
    public GetStatusRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
    {

    }
}

/// <summary>
/// This class is used to serialize web service method response parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "GetStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class GetStatusResponse : ZenreTix.Services83.Wcf.SoWcfResponse
{
    /// <summary>
    /// Holds the FreeText status returned by the operation. It stays null until the body is read or
    /// assigned.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public FreeText Response;

    public GetStatusResponse()
    {
    }

    /// <summary>
    /// Only the time zone header goes to the base; response classes here never take credentials.
    /// </summary>
    public GetStatusResponse(
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
        FreeText response) :
        base(timeZone)
    {
        this.Response = response;
    }
}

/// <summary>
/// This class is used to serialize web service method request parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "SetEnabled", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class SetEnabledRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
{
    /// <summary>
    /// A bool cannot be left unset. A request built with the two-argument constructor sends false,
    /// not an absent value.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public bool Enabled;

    public SetEnabledRequest()
    {
    }

    public SetEnabledRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
    {

    }

    /// <summary>
    /// The three-argument form is the only constructor that lets a caller send true.
    /// </summary>
    public SetEnabledRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
        bool enabled) :
        base(soCredentials, timeZone)
    {
        this.Enabled = enabled;
    }
}

/// <summary>
/// This class is used to serialize web service method response parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "SetEnabledResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class SetEnabledResponse : ZenreTix.Services83.Wcf.SoWcfResponse
{
    /// <summary>
    /// SetEnabledResponse has no body members, so only the base response carries anything back.
    /// </summary>
    public SetEnabledResponse()
    {
    }

    public SetEnabledResponse(
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
        base(timeZone)
    {

    }
}

/// <summary>
/// This class is used to serialize web service method request parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "SetAutoEnableTravelAreas", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class SetAutoEnableTravelAreasRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
{
    /// <summary>
    /// Like Enabled, AutoEnable defaults to false, and that value is sent whenever the field is not
    /// assigned.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public bool AutoEnable;

    public SetAutoEnableTravelAreasRequest()
    {
    }

    public SetAutoEnableTravelAreasRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
    {

    }

    /// <summary>
    /// Sets the flag together with the headers so the request is complete in one step.
    /// </summary>
    public SetAutoEnableTravelAreasRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
        bool autoEnable) :
        base(soCredentials, timeZone)
    {
        this.AutoEnable = autoEnable;
    }
}

/// <summary>
/// This class is used to serialize web service method response parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "SetAutoEnableTravelAreasResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class SetAutoEnableTravelAreasResponse : ZenreTix.Services83.Wcf.SoWcfResponse
{
    /// <summary>
    /// Its wrapper element carries no body, matching the other setting responses in this file.
    /// </summary>
    public SetAutoEnableTravelAreasResponse()
    {
    }

    public SetAutoEnableTravelAreasResponse(
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
        base(timeZone)
    {

    }
}

/// <summary>
/// This class is used to serialize web service method request parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "SetSingleWordOperator", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class SetSingleWordOperatorRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
{
    /// <summary>
    /// SetSingleWordOperatorRequest and SetMultiWordOperatorRequest have identical bodies. Only the
    /// wrapper name decides which of the two settings the value is applied to.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public FreeTextOperator FreeTextOperator;

    public SetSingleWordOperatorRequest()
    {
    }

    public SetSingleWordOperatorRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
    {

    }

    /// <summary>
    /// Stores the operator passed in; no validation happens in the message class.
    /// </summary>
    public SetSingleWordOperatorRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
        FreeTextOperator freeTextOperator) :
        base(soCredentials, timeZone)
    {
        this.FreeTextOperator = freeTextOperator;
    }
}

/// <summary>
/// This class is used to serialize web service method response parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "SetSingleWordOperatorResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class SetSingleWordOperatorResponse : ZenreTix.Services83.Wcf.SoWcfResponse
{
    public SetSingleWordOperatorResponse()
    {
    }

    public SetSingleWordOperatorResponse(
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
        base(timeZone)
    {

    }
}

/// <summary>
/// This class is used to serialize web service method request parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "SetMultiWordOperator", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class SetMultiWordOperatorRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
{
    /// <summary>
    /// Same field name, type and Order as the single word request. Keep them in step if one
    /// changes.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public FreeTextOperator FreeTextOperator;

    public SetMultiWordOperatorRequest()
    {
    }

    public SetMultiWordOperatorRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
    {

    }

    /// <summary>
    /// Mirrors the single word constructor argument for argument.
    /// </summary>
    public SetMultiWordOperatorRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
        FreeTextOperator freeTextOperator) :
        base(soCredentials, timeZone)
    {
        this.FreeTextOperator = freeTextOperator;
    }
}

/// <summary>
/// This class is used to serialize web service method response parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "SetMultiWordOperatorResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class SetMultiWordOperatorResponse : ZenreTix.Services83.Wcf.SoWcfResponse
{
    public SetMultiWordOperatorResponse()
    {
    }

    public SetMultiWordOperatorResponse(
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
        base(timeZone)
    {

    }
}

/// <summary>
/// This class is used to serialize web service method request parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "GetStopWordList", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class GetStopWordListRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
{
    /// <summary>
    /// GetStopWordList takes no body parameters, so this constructor and the two-argument one
    /// differ only in whether the headers are set.
    /// </summary>
    public GetStopWordListRequest()
    {
    }

    public GetStopWordListRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
    {

    }
}

/// <summary>
/// This class is used to serialize web service method response parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "GetStopWordListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class GetStopWordListResponse : ZenreTix.Services83.Wcf.SoWcfResponse
{
    /// <summary>
    /// The stop word list comes back as plain strings. The class does not tell a null array from an
    /// empty one.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public string[] Response;

    public GetStopWordListResponse()
    {
    }

    public GetStopWordListResponse(
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
        string[] response) :
        base(timeZone)
    {
        this.Response = response;
    }
}

/// <summary>
/// This class is used to serialize web service method request parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "AddWords", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class AddWordsRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
{
    /// <summary>
    /// A single string rather than an array, unlike the string array returned by GetStopWordList
    /// and the int array taken by DeleteStopWordsById. This class passes the text through without
    /// splitting it.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public string StopWords;

    public AddWordsRequest()
    {
    }

    public AddWordsRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
    {

    }

    /// <summary>
    /// Stores the text as given; a null or empty string is not rejected here.
    /// </summary>
    public AddWordsRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
        string stopWords) :
        base(soCredentials, timeZone)
    {
        this.StopWords = stopWords;
    }
}

/// <summary>
/// This class is used to serialize web service method response parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "AddWordsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class AddWordsResponse : ZenreTix.Services83.Wcf.SoWcfResponse
{
    public AddWordsResponse()
    {
    }

    public AddWordsResponse(
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
        base(timeZone)
    {

    }
}

/// <summary>
/// This class is used to serialize web service method request parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteStopWordsById", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class DeleteStopWordsByIdRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
{
    /// <summary>
    /// Stop words are removed by id, not by text. Null and empty arrays both pass through
    /// unchanged, and duplicate ids are not removed here.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public int[] StopWordIds;

    public DeleteStopWordsByIdRequest()
    {
    }

    public DeleteStopWordsByIdRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
    {

    }

    /// <summary>
    /// Keeps the caller's array reference in the field that is serialized.
    /// </summary>
    public DeleteStopWordsByIdRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
        int[] stopWordIds) :
        base(soCredentials, timeZone)
    {
        this.StopWordIds = stopWordIds;
    }
}

/// <summary>
/// This class is used to serialize web service method response parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "DeleteStopWordsByIdResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class DeleteStopWordsByIdResponse : ZenreTix.Services83.Wcf.SoWcfResponse
{
    public DeleteStopWordsByIdResponse()
    {
    }

    public DeleteStopWordsByIdResponse(
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
        base(timeZone)
    {

    }
}

/// <summary>
/// This class is used to serialize web service method request parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "GetSuggestedStopWords", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class GetSuggestedStopWordsRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
{
    /// <summary>
    /// Defaults to 0 when the two-argument constructor is used. The class applies no range check,
    /// so a negative count is sent exactly as given.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public int CountWords;

    public GetSuggestedStopWordsRequest()
    {
    }

    public GetSuggestedStopWordsRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
    {

    }

    /// <summary>
    /// For example, passing 20 writes 20 as the only element of the GetSuggestedStopWords wrapper.
    /// </summary>
    public GetSuggestedStopWordsRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
        int countWords) :
        base(soCredentials, timeZone)
    {
        this.CountWords = countWords;
    }
}

/// <summary>
/// This class is used to serialize web service method response parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "GetSuggestedStopWordsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class GetSuggestedStopWordsResponse : ZenreTix.Services83.Wcf.SoWcfResponse
{
    /// <summary>
    /// Suggestions come back as MDOListItem entries, not as the plain strings that GetStopWordList
    /// returns.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public MDOListItem[] Response;

    public GetSuggestedStopWordsResponse()
    {
    }

    public GetSuggestedStopWordsResponse(
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
        MDOListItem[] response) :
        base(timeZone)
    {
        this.Response = response;
    }
}

/// <summary>
/// This class is used to serialize web service method request parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "RegenerateIndex", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class RegenerateIndexRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest
{
    /// <summary>
    /// Defaults to false when not set through the three-argument constructor, and a bool is always
    /// written, so an unset request still sends a definite value.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public bool RunAsBatch;

    public RegenerateIndexRequest()
    {
    }

    public RegenerateIndexRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) :
        base(soCredentials, timeZone)
    {

    }

    /// <summary>
    /// Sets RunAsBatch together with the headers; the result comes back as BatchTaskInfo.
    /// </summary>
    public RegenerateIndexRequest(
        ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials,
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
        bool runAsBatch) :
        base(soCredentials, timeZone)
    {
        this.RunAsBatch = runAsBatch;
    }
}

/// <summary>
/// This class is used to serialize web service method response parameters.
/// </summary>
[System.ServiceModel.MessageContractAttribute(WrapperName = "RegenerateIndexResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
public class RegenerateIndexResponse : ZenreTix.Services83.Wcf.SoWcfResponse
{
    /// <summary>
    /// The regenerate operation returns a BatchTaskInfo rather than having an empty body like the
    /// other update operations in this file.
    /// </summary>
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
    public BatchTaskInfo Response;

    public RegenerateIndexResponse()
    {
    }

    public RegenerateIndexResponse(
        ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone,
        BatchTaskInfo response) :
        base(timeZone)
    {
        this.Response = response;
    }
}

}
