/*
 * Implements the asynchronous list-service contract on a WCF channel by turning each typed
 * Begin/End method into an untyped call on the ChannelBase that carries it. A Begin method puts
 * its single request message into an object array and passes it to BeginInvoke along with the
 * operation name as a string, the caller's callback and a state object; BeginInvoke returns the
 * IAsyncResult that tracks the call. The matching End method passes that IAsyncResult and the same
 * name to EndInvoke, then casts the untyped reply back to the operation's response message.
 * Callers must run Begin first and hand its IAsyncResult to the matching End exactly once.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services86.Wcf;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {
        protected partial class ListAgentWcfClientChannel : System.ServiceModel.ClientBase<ZenreTix.Services86.Wcf.IWcfListServiceAsync>.ChannelBase<ZenreTix.Services86.Wcf.IWcfListServiceAsync>, ZenreTix.Services86.Wcf.IWcfListServiceAsync
        {
            /// <summary>
            /// Completes GetConsentPurpose. EndInvoke blocks until the reply for this IAsyncResult
            /// has arrived, and a fault or communication error from the call is raised at this
            /// point rather than in the Begin method.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetConsentPurposeResponse EndGetConsentPurpose(System.IAsyncResult result)
            {
                // The operation has no out or ref parameters, so EndInvoke is given an empty array
                // with nothing to fill.
                object[] _args = new object[0];
                // The name must match the one its Begin call used. The cast throws
                // InvalidCastException if EndInvoke returns any other type, and a null reply
                // passes through unchanged as null.
                ZenreTix.Services86.Wcf.WcfListService.GetConsentPurposeResponse _result = (ZenreTix.Services86.Wcf.WcfListService.GetConsentPurposeResponse)(this.EndInvoke("GetConsentPurpose", _args, result));
                return _result;
            }
            
            /// <summary>
            /// Starts SaveConsentPurpose without waiting for the reply. The request message is the
            /// operation's only input, so it goes into slot 0 of a one-element array.
            /// </summary>
            public System.IAsyncResult BeginSaveConsentPurpose(ZenreTix.Services86.Wcf.WcfListService.SaveConsentPurposeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The compiler does not check the operation name. ChannelBase resolves it against
                // the contract at run time, so if the operation is renamed, this literal and the
                // one in EndSaveConsentPurpose must change together.
                System.IAsyncResult _result = this.BeginInvoke("SaveConsentPurpose", _args, callback, asyncState);
                // Keep this IAsyncResult and pass it to EndSaveConsentPurpose. Its AsyncState is
                // the asyncState given here, which lets one callback tell several pending calls
                // apart.
                return _result;
            }
            
            /// <summary>
            /// Finishes SaveConsentPurpose and returns the service's response, typed by a cast from
            /// EndInvoke's object result.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.SaveConsentPurposeResponse EndSaveConsentPurpose(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.SaveConsentPurposeResponse _result = (ZenreTix.Services86.Wcf.WcfListService.SaveConsentPurposeResponse)(this.EndInvoke("SaveConsentPurpose", _args, result));
                return _result;
            }
            
            /// <summary>
            /// Begins SetEmarketingStrictMode. The callback runs when the call completes, which may
            /// be on a different thread from the one that called this method.
            /// </summary>
            public System.IAsyncResult BeginSetEmarketingStrictMode(ZenreTix.Services86.Wcf.WcfListService.SetEmarketingStrictModeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request object is handed over as is, with no copy, so the caller should not
                // change it while the call is pending.
                System.IAsyncResult _result = this.BeginInvoke("SetEmarketingStrictMode", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes SetEmarketingStrictMode. The IAsyncResult must come from
            /// BeginSetEmarketingStrictMode on this same channel, because EndInvoke ties it to the
            /// pending call that method started.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.SetEmarketingStrictModeResponse EndSetEmarketingStrictMode(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.SetEmarketingStrictModeResponse _result = (ZenreTix.Services86.Wcf.WcfListService.SetEmarketingStrictModeResponse)(this.EndInvoke("SetEmarketingStrictMode", _args, result));
                return _result;
            }
            
            /// <summary>
            /// Begins GetEmarketingStrictMode, wrapping the request message as the single
            /// positional argument that BeginInvoke forwards to the contract operation.
            /// </summary>
            public System.IAsyncResult BeginGetEmarketingStrictMode(ZenreTix.Services86.Wcf.WcfListService.GetEmarketingStrictModeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetEmarketingStrictMode", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends GetEmarketingStrictMode and returns the response message. If it is called
            /// before the call finishes, the calling thread blocks until the reply arrives or the
            /// call fails.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetEmarketingStrictModeResponse EndGetEmarketingStrictMode(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetEmarketingStrictModeResponse _result = (ZenreTix.Services86.Wcf.WcfListService.GetEmarketingStrictModeResponse)(this.EndInvoke("GetEmarketingStrictMode", _args, result));
                return _result;
            }
            
            /// <summary>
            /// Starts GetConsentPurposeList. Like every Begin method in this class, it returns as
            /// soon as the call is started; completion is reported through the callback, or by
            /// polling or waiting on the returned IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginGetConsentPurposeList(ZenreTix.Services86.Wcf.WcfListService.GetConsentPurposeListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetConsentPurposeList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetConsentPurposeList. The cast fixes the reply's type as
            /// GetConsentPurposeListResponse.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetConsentPurposeListResponse EndGetConsentPurposeList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetConsentPurposeListResponse _result = (ZenreTix.Services86.Wcf.WcfListService.GetConsentPurposeListResponse)(this.EndInvoke("GetConsentPurposeList", _args, result));
                return _result;
            }
            
            /// <summary>
            /// Begins GetConsentPurposes. A null request is not rejected here; it goes into slot 0
            /// and on to BeginInvoke unchanged.
            /// </summary>
            public System.IAsyncResult BeginGetConsentPurposes(ZenreTix.Services86.Wcf.WcfListService.GetConsentPurposesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetConsentPurposes", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends GetConsentPurposes and returns its typed response message.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetConsentPurposesResponse EndGetConsentPurposes(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetConsentPurposesResponse _result = (ZenreTix.Services86.Wcf.WcfListService.GetConsentPurposesResponse)(this.EndInvoke("GetConsentPurposes", _args, result));
                return _result;
            }
            
            /// <summary>
            /// Begins GetConsentSource, the first of five consent-source operations, all wired the
            /// same way: one request in, one response out.
            /// </summary>
            public System.IAsyncResult BeginGetConsentSource(ZenreTix.Services86.Wcf.WcfListService.GetConsentSourceRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // asyncState means nothing to the proxy and is only kept for the caller. The
                // callback may be null, in which case the caller must wait on or poll the returned
                // result.
                System.IAsyncResult _result = this.BeginInvoke("GetConsentSource", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetConsentSource. End should be called once for each Begin, both to
            /// collect the response and to see any error.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetConsentSourceResponse EndGetConsentSource(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetConsentSourceResponse _result = (ZenreTix.Services86.Wcf.WcfListService.GetConsentSourceResponse)(this.EndInvoke("GetConsentSource", _args, result));
                return _result;
            }
            
            /// <summary>
            /// Starts SaveConsentSource. It uses the same one-argument packing as the other save
            /// operations in this class.
            /// </summary>
            public System.IAsyncResult BeginSaveConsentSource(ZenreTix.Services86.Wcf.WcfListService.SaveConsentSourceRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The operation name here must also appear in EndSaveConsentSource, because the
                // Begin and End halves are linked only by the IAsyncResult and this shared string.
                System.IAsyncResult _result = this.BeginInvoke("SaveConsentSource", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes SaveConsentSource. The response is cast from object, so a mismatch between
            /// the contract and this method shows up as an InvalidCastException here.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.SaveConsentSourceResponse EndSaveConsentSource(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.SaveConsentSourceResponse _result = (ZenreTix.Services86.Wcf.WcfListService.SaveConsentSourceResponse)(this.EndInvoke("SaveConsentSource", _args, result));
                return _result;
            }
            
            /// <summary>
            /// Begins GetAllConsentSource. The request is forwarded exactly as the caller built it.
            /// </summary>
            public System.IAsyncResult BeginGetAllConsentSource(ZenreTix.Services86.Wcf.WcfListService.GetAllConsentSourceRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetAllConsentSource", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends GetAllConsentSource and returns the reply as GetAllConsentSourceResponse.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetAllConsentSourceResponse EndGetAllConsentSource(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetAllConsentSourceResponse _result = (ZenreTix.Services86.Wcf.WcfListService.GetAllConsentSourceResponse)(this.EndInvoke("GetAllConsentSource", _args, result));
                return _result;
            }
            
            /// <summary>
            /// Begins GetConsentSourceList. The one-element array matches the contract operation's
            /// single request parameter.
            /// </summary>
            public System.IAsyncResult BeginGetConsentSourceList(ZenreTix.Services86.Wcf.WcfListService.GetConsentSourceListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetConsentSourceList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetConsentSourceList, blocking until the reply is available.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetConsentSourceListResponse EndGetConsentSourceList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetConsentSourceListResponse _result = (ZenreTix.Services86.Wcf.WcfListService.GetConsentSourceListResponse)(this.EndInvoke("GetConsentSourceList", _args, result));
                return _result;
            }
            
            /// <summary>
            /// Begins GetConsentSources, the last of the consent-source group.
            /// </summary>
            public System.IAsyncResult BeginGetConsentSources(ZenreTix.Services86.Wcf.WcfListService.GetConsentSourcesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetConsentSources", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends GetConsentSources. The returned message is the only channel through which the
            /// service's reply reaches the caller.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetConsentSourcesResponse EndGetConsentSources(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetConsentSourcesResponse _result = (ZenreTix.Services86.Wcf.WcfListService.GetConsentSourcesResponse)(this.EndInvoke("GetConsentSources", _args, result));
                return _result;
            }
            
            /// <summary>
            /// Begins GetLegalBase. The five legal-base operations mirror the consent-source group
            /// name for name: get, save, get all, list and plural get.
            /// </summary>
            public System.IAsyncResult BeginGetLegalBase(ZenreTix.Services86.Wcf.WcfListService.GetLegalBaseRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The asyncState given here comes back through the IAsyncResult, both in the
                // callback and when EndGetLegalBase is called.
                System.IAsyncResult _result = this.BeginInvoke("GetLegalBase", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetLegalBase and casts the reply to GetLegalBaseResponse.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetLegalBaseResponse EndGetLegalBase(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetLegalBaseResponse _result = (ZenreTix.Services86.Wcf.WcfListService.GetLegalBaseResponse)(this.EndInvoke("GetLegalBase", _args, result));
                return _result;
            }
            
            /// <summary>
            /// Starts SaveLegalBase, forwarding the request message as the operation's only
            /// argument.
            /// </summary>
            public System.IAsyncResult BeginSaveLegalBase(ZenreTix.Services86.Wcf.WcfListService.SaveLegalBaseRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("SaveLegalBase", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes SaveLegalBase. Errors from the save are raised here, not when the call was
            /// begun.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.SaveLegalBaseResponse EndSaveLegalBase(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.SaveLegalBaseResponse _result = (ZenreTix.Services86.Wcf.WcfListService.SaveLegalBaseResponse)(this.EndInvoke("SaveLegalBase", _args, result));
                return _result;
            }
            
            /// <summary>
            /// Begins GetAllLegalBase without waiting for the service.
            /// </summary>
            public System.IAsyncResult BeginGetAllLegalBase(ZenreTix.Services86.Wcf.WcfListService.GetAllLegalBaseRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetAllLegalBase", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends GetAllLegalBase and returns its response.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetAllLegalBaseResponse EndGetAllLegalBase(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetAllLegalBaseResponse _result = (ZenreTix.Services86.Wcf.WcfListService.GetAllLegalBaseResponse)(this.EndInvoke("GetAllLegalBase", _args, result));
                return _result;
            }
            
            /// <summary>
            /// Begins GetLegalBaseList. The packing step matches every other Begin method here, so
            /// the argument order cannot differ between operations.
            /// </summary>
            public System.IAsyncResult BeginGetLegalBaseList(ZenreTix.Services86.Wcf.WcfListService.GetLegalBaseListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetLegalBaseList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetLegalBaseList using the IAsyncResult from its Begin call.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetLegalBaseListResponse EndGetLegalBaseList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetLegalBaseListResponse _result = (ZenreTix.Services86.Wcf.WcfListService.GetLegalBaseListResponse)(this.EndInvoke("GetLegalBaseList", _args, result));
                return _result;
            }
            
            /// <summary>
            /// Begins GetLegalBases, the last legal-base operation.
            /// </summary>
            public System.IAsyncResult BeginGetLegalBases(ZenreTix.Services86.Wcf.WcfListService.GetLegalBasesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetLegalBases", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends GetLegalBases. The zero-length argument array reflects that the operation has
            /// no output parameters besides its return value.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetLegalBasesResponse EndGetLegalBases(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetLegalBasesResponse _result = (ZenreTix.Services86.Wcf.WcfListService.GetLegalBasesResponse)(this.EndInvoke("GetLegalBases", _args, result));
                return _result;
            }
            
            /// <summary>
            /// Begins GetTicketCategoryEntity. From here on the operations deal with tickets and
            /// names rather than consent.
            /// </summary>
            public System.IAsyncResult BeginGetTicketCategoryEntity(ZenreTix.Services86.Wcf.WcfListService.GetTicketCategoryEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetTicketCategoryEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetTicketCategoryEntity and returns its response message.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetTicketCategoryEntityResponse EndGetTicketCategoryEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetTicketCategoryEntityResponse _result = (ZenreTix.Services86.Wcf.WcfListService.GetTicketCategoryEntityResponse)(this.EndInvoke("GetTicketCategoryEntity", _args, result));
                return _result;
            }
            
            /// <summary>
            /// Starts MoveAllTickets. The proxy only forwards the request; what gets moved is
            /// decided by the request contents and the service.
            /// </summary>
            public System.IAsyncResult BeginMoveAllTickets(ZenreTix.Services86.Wcf.WcfListService.MoveAllTicketsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The proxy does no retry or deduplication, so calling Begin twice sends the
                // operation twice.
                System.IAsyncResult _result = this.BeginInvoke("MoveAllTickets", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes MoveAllTickets and returns the response. Any failure reported by the
            /// service is raised at this call.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.MoveAllTicketsResponse EndMoveAllTickets(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.MoveAllTicketsResponse _result = (ZenreTix.Services86.Wcf.WcfListService.MoveAllTicketsResponse)(this.EndInvoke("MoveAllTickets", _args, result));
                return _result;
            }
            
            /// <summary>
            /// Begins RebuildFullnames, passing its request through in slot 0.
            /// </summary>
            public System.IAsyncResult BeginRebuildFullnames(ZenreTix.Services86.Wcf.WcfListService.RebuildFullnamesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("RebuildFullnames", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends RebuildFullnames, waiting if the service has not yet replied.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.RebuildFullnamesResponse EndRebuildFullnames(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.RebuildFullnamesResponse _result = (ZenreTix.Services86.Wcf.WcfListService.RebuildFullnamesResponse)(this.EndInvoke("RebuildFullnames", _args, result));
                return _result;
            }
            
            /// <summary>
            /// Begins GetTicketPriorityEntity.
            /// </summary>
            public System.IAsyncResult BeginGetTicketPriorityEntity(ZenreTix.Services86.Wcf.WcfListService.GetTicketPriorityEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetTicketPriorityEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetTicketPriorityEntity and casts the reply to its response type.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetTicketPriorityEntityResponse EndGetTicketPriorityEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetTicketPriorityEntityResponse _result = (ZenreTix.Services86.Wcf.WcfListService.GetTicketPriorityEntityResponse)(this.EndInvoke("GetTicketPriorityEntity", _args, result));
                return _result;
            }
            
            /// <summary>
            /// Begins GetTicketStatusEntity.
            /// </summary>
            public System.IAsyncResult BeginGetTicketStatusEntity(ZenreTix.Services86.Wcf.WcfListService.GetTicketStatusEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetTicketStatusEntity", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends GetTicketStatusEntity. The IAsyncResult must be the one
            /// BeginGetTicketStatusEntity returned.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetTicketStatusEntityResponse EndGetTicketStatusEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetTicketStatusEntityResponse _result = (ZenreTix.Services86.Wcf.WcfListService.GetTicketStatusEntityResponse)(this.EndInvoke("GetTicketStatusEntity", _args, result));
                return _result;
            }
            
            /// <summary>
            /// Starts GlobalChangeTicketStatus. As with MoveAllTickets, the scope of the change is
            /// set entirely by the request the caller builds.
            /// </summary>
            public System.IAsyncResult BeginGlobalChangeTicketStatus(ZenreTix.Services86.Wcf.WcfListService.GlobalChangeTicketStatusRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // If this string does not match a contract operation name, the failure appears
                // only at run time, when the method is called.
                System.IAsyncResult _result = this.BeginInvoke("GlobalChangeTicketStatus", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Finishes GlobalChangeTicketStatus and returns the service's response message.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GlobalChangeTicketStatusResponse EndGlobalChangeTicketStatus(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GlobalChangeTicketStatusResponse _result = (ZenreTix.Services86.Wcf.WcfListService.GlobalChangeTicketStatusResponse)(this.EndInvoke("GlobalChangeTicketStatus", _args, result));
                return _result;
            }
            
            /// <summary>
            /// Begins GetTicketStatusList.
            /// </summary>
            public System.IAsyncResult BeginGetTicketStatusList(ZenreTix.Services86.Wcf.WcfListService.GetTicketStatusListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetTicketStatusList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetTicketStatusList and returns the typed list response.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetTicketStatusListResponse EndGetTicketStatusList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetTicketStatusListResponse _result = (ZenreTix.Services86.Wcf.WcfListService.GetTicketStatusListResponse)(this.EndInvoke("GetTicketStatusList", _args, result));
                return _result;
            }
            
            /// <summary>
            /// Begins GetTicketStatuses with the caller's request, callback and state.
            /// </summary>
            public System.IAsyncResult BeginGetTicketStatuses(ZenreTix.Services86.Wcf.WcfListService.GetTicketStatusesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetTicketStatuses", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends GetTicketStatuses. The cast turns EndInvoke's object into
            /// GetTicketStatusesResponse.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetTicketStatusesResponse EndGetTicketStatuses(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetTicketStatusesResponse _result = (ZenreTix.Services86.Wcf.WcfListService.GetTicketStatusesResponse)(this.EndInvoke("GetTicketStatuses", _args, result));
                return _result;
            }
            
            /// <summary>
            /// Begins GetTicketCategoryList.
            /// </summary>
            public System.IAsyncResult BeginGetTicketCategoryList(ZenreTix.Services86.Wcf.WcfListService.GetTicketCategoryListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = this.BeginInvoke("GetTicketCategoryList", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Completes GetTicketCategoryList, blocking until the reply is available.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetTicketCategoryListResponse EndGetTicketCategoryList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetTicketCategoryListResponse _result = (ZenreTix.Services86.Wcf.WcfListService.GetTicketCategoryListResponse)(this.EndInvoke("GetTicketCategoryList", _args, result));
                return _result;
            }
            
            /// <summary>
            /// Begins GetTicketCategories, the last operation in this part of the channel.
            /// </summary>
            public System.IAsyncResult BeginGetTicketCategories(ZenreTix.Services86.Wcf.WcfListService.GetTicketCategoriesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // As in every Begin method here, the callback and asyncState are passed to
                // BeginInvoke untouched.
                System.IAsyncResult _result = this.BeginInvoke("GetTicketCategories", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Ends GetTicketCategories. An empty argument array and a typed cast complete the
            /// pattern shared by every End method in this class.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfListService.GetTicketCategoriesResponse EndGetTicketCategories(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ZenreTix.Services86.Wcf.WcfListService.GetTicketCategoriesResponse _result = (ZenreTix.Services86.Wcf.WcfListService.GetTicketCategoriesResponse)(this.EndInvoke("GetTicketCategories", _args, result));
                return _result;
            }
        }
    }
}
