/*
 * Declares the client view of a remote licensing service as a WCF contract in the Begin/End
 * asynchronous pattern. Each operation is a pair: the Begin method sends a request message and
 * returns an IAsyncResult at once, and the End method of the same name takes that IAsyncResult and
 * yields the typed response. Request and response message types come from the imported
 * WcfLicenseService namespace. A caller must hand each Begin result to its own End method, usually
 * from the callback, since the reply and any error only surface there.
 */
using System.ComponentModel;
using System.ServiceModel;
using ZenreTix.Services86.Wcf.WcfLicenseService;

namespace ZenreTix.Services86.Wcf
{
	/// <summary>
	/// ConfigurationName ties this contract to the endpoint configuration entry whose contract is
	/// WcfLicenseService, and Name makes License the contract name on the wire. Default actions are
	/// built from Namespace, Name and the operation name, so changing any of them changes which
	/// service operations the messages address.
	/// </summary>
	[ServiceContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", ConfigurationName = "WcfLicenseService", Name = "License")]
	internal
		interface IWcfLicenseServiceAsync
	{
		/// <summary>
		/// With AsyncPattern set, WCF names the operation by dropping the Begin prefix, so this one
		/// is GetLicenseForAllOwnersFromDB, and it expects a method named End plus that operation
		/// name to complete it.
		/// </summary>
		[OperationContract(AsyncPattern = true)]
		System.IAsyncResult BeginGetLicenseForAllOwnersFromDB(GetLicenseForAllOwnersFromDBRequest request, System.AsyncCallback callback, object asyncState);

		/// <summary>
		/// End methods carry no OperationContract attribute because WCF pairs them with their Begin
		/// method by name. Calling End blocks until the reply is in, and faults or communication
		/// errors from the call are thrown here rather than from Begin.
		/// </summary>
		GetLicenseForAllOwnersFromDBResponse EndGetLicenseForAllOwnersFromDB(System.IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		System.IAsyncResult BeginGetLicenseFromLicenseServer(GetLicenseFromLicenseServerRequest request, System.AsyncCallback callback, object asyncState);

		GetLicenseFromLicenseServerResponse EndGetLicenseFromLicenseServer(System.IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		System.IAsyncResult BeginGetModuleLicenseHistoryFromLicenseServer(GetModuleLicenseHistoryFromLicenseServerRequest request, System.AsyncCallback callback, object asyncState);

		GetModuleLicenseHistoryFromLicenseServerResponse EndGetModuleLicenseHistoryFromLicenseServer(System.IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		System.IAsyncResult BeginValidateLicenseInfo(ValidateLicenseInfoRequest request, System.AsyncCallback callback, object asyncState);

		ValidateLicenseInfoResponse EndValidateLicenseInfo(System.IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		System.IAsyncResult BeginActivateLicenseInfo(ActivateLicenseInfoRequest request, System.AsyncCallback callback, object asyncState);

		ActivateLicenseInfoResponse EndActivateLicenseInfo(System.IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		System.IAsyncResult BeginGetLicenseStatusFromLicenseServer(GetLicenseStatusFromLicenseServerRequest request, System.AsyncCallback callback, object asyncState);

		GetLicenseStatusFromLicenseServerResponse EndGetLicenseStatusFromLicenseServer(System.IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		System.IAsyncResult BeginGetLicenseFromDB(GetLicenseFromDBRequest request, System.AsyncCallback callback, object asyncState);

		GetLicenseFromDBResponse EndGetLicenseFromDB(System.IAsyncResult result);

		/// <summary>
		/// Renaming only one half of a pair breaks the name match, and WCF then rejects the
		/// contract when the channel is built.
		/// </summary>
		[OperationContract(AsyncPattern = true)]
		System.IAsyncResult BeginChangeSerialNumber(ChangeSerialNumberRequest request, System.AsyncCallback callback, object asyncState);

		ChangeSerialNumberResponse EndChangeSerialNumber(System.IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		System.IAsyncResult BeginGetUserLicenses(GetUserLicensesRequest request, System.AsyncCallback callback, object asyncState);

		GetUserLicensesResponse EndGetUserLicenses(System.IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		System.IAsyncResult BeginGetSatelliteLicenses(GetSatelliteLicensesRequest request, System.AsyncCallback callback, object asyncState);

		GetSatelliteLicensesResponse EndGetSatelliteLicenses(System.IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		System.IAsyncResult BeginRemoveLicenseFromDB(RemoveLicenseFromDBRequest request, System.AsyncCallback callback, object asyncState);

		RemoveLicenseFromDBResponse EndRemoveLicenseFromDB(System.IAsyncResult result);

		/// <summary>
		/// The asyncState argument comes back unchanged as IAsyncResult.AsyncState, so a callback
		/// can carry the context it needs, such as the channel on which to call End.
		/// </summary>
		[OperationContract(AsyncPattern = true)]
		System.IAsyncResult BeginGetLicenseFromFile(GetLicenseFromFileRequest request, System.AsyncCallback callback, object asyncState);

		GetLicenseFromFileResponse EndGetLicenseFromFile(System.IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		System.IAsyncResult BeginGetShopUrl(GetShopUrlRequest request, System.AsyncCallback callback, object asyncState);

		GetShopUrlResponse EndGetShopUrl(System.IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		System.IAsyncResult BeginGetUserLicensesMDOList(GetUserLicensesMDOListRequest request, System.AsyncCallback callback, object asyncState);

		GetUserLicensesMDOListResponse EndGetUserLicensesMDOList(System.IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		System.IAsyncResult BeginGetModuleLicenseFromDB(GetModuleLicenseFromDBRequest request, System.AsyncCallback callback, object asyncState);

		GetModuleLicenseFromDBResponse EndGetModuleLicenseFromDB(System.IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		System.IAsyncResult BeginAddLicenseFromFile(AddLicenseFromFileRequest request, System.AsyncCallback callback, object asyncState);

		AddLicenseFromFileResponse EndAddLicenseFromFile(System.IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		System.IAsyncResult BeginGetThirdPartyLicenseAssignments(GetThirdPartyLicenseAssignmentsRequest request, System.AsyncCallback callback, object asyncState);

		GetThirdPartyLicenseAssignmentsResponse EndGetThirdPartyLicenseAssignments(System.IAsyncResult result);

		[OperationContract(AsyncPattern = true)]
		System.IAsyncResult BeginAssignThirdPartyLicenses(AssignThirdPartyLicensesRequest request, System.AsyncCallback callback, object asyncState);

		AssignThirdPartyLicensesResponse EndAssignThirdPartyLicenses(System.IAsyncResult result);

		/// <summary>
		/// The callback passed to Begin may run on a thread WCF chooses rather than the caller's,
		/// so code reacting to the result must do its own synchronization.
		/// </summary>
		[OperationContract(AsyncPattern = true)]
		System.IAsyncResult BeginUnassignThirdPartyLicenses(UnassignThirdPartyLicensesRequest request, System.AsyncCallback callback, object asyncState);

		UnassignThirdPartyLicensesResponse EndUnassignThirdPartyLicenses(System.IAsyncResult result);
	}
}
