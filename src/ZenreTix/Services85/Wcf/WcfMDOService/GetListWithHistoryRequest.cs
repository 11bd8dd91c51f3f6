/*
 * Carries a GetListWithHistory call, which sends the same name, flat-list flag, additional info
 * and history flag as GetList plus an integer array of history items, all as children of a
 * GetListWithHistory wrapper element.
 */
namespace ZenreTix.Services85.Wcf.WcfMDOService;

using System.ServiceModel;


[MessageContract(WrapperName = "GetListWithHistory", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
public class GetListWithHistoryRequest : SoWcfAuthenticatedRequest
{
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
    public string Name;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
    public bool ForceFlatList;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
    public string AdditionalInfo;

    /// <summary>
    /// HistoryItems has Order 3, so it sits between AdditionalInfo and OnlyHistory in the message,
    /// unlike GetList, where OnlyHistory follows AdditionalInfo directly.
    /// </summary>
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
    public int[] HistoryItems;

    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 4)]
    public bool OnlyHistory;

    public GetListWithHistoryRequest()
    {
    }

    public GetListWithHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
    {
    }

    /// <summary>
    /// Stores the array reference as given, so a null argument leaves HistoryItems null.
    /// </summary>
    public GetListWithHistoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string name, bool forceFlatList, string additionalInfo, int[] historyItems, bool onlyHistory) : base(soCredentials, timeZone)
    {
        Name = name;
        ForceFlatList = forceFlatList;
        AdditionalInfo = additionalInfo;
        HistoryItems = historyItems;
        OnlyHistory = onlyHistory;
    }
}
