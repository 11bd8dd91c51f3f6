/*
 * Exposes nine appointment-service operations on a WCF client channel as asynchronous Begin/End
 * method pairs. Each Begin method puts its single request message into a one-element argument
 * array. It hands that array, the operation name string, the callback and the caller's state to
 * ChannelBase.BeginInvoke and returns the IAsyncResult it gets back. The matching End method gives
 * that IAsyncResult to ChannelBase.EndInvoke under the same name and casts the returned object to
 * the operation's response message type. A caller must call the End method with the result of its
 * own Begin call.
 */
using System.ServiceModel.Configuration;
using System.ServiceModel;

using ZenreTix.Services87.Wcf;
using ZenreTix.CRM.Services.Reflection;
using WcfAppointmentService = ZenreTix.Services87.Wcf.WcfAppointmentService;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    internal partial class AppointmentAgentWcfProxy : SoWcfClientAsync<IWcfAppointmentServiceAsync>, IAppointmentAgent
    {
        protected partial class AppointmentAgentWcfClientChannel : System.ServiceModel.ClientBase<IWcfAppointmentServiceAsync>.ChannelBase<IWcfAppointmentServiceAsync>, IWcfAppointmentServiceAsync
        {
            /// <summary>
            /// Starts the GetDayInformationListByDatesAndAssociate call without blocking. The
            /// callback runs when the call completes, and asyncState comes back to the caller
            /// through the returned IAsyncResult's AsyncState.
            /// </summary>
            public System.IAsyncResult BeginGetDayInformationListByDatesAndAssociate(ZenreTix.Services87.Wcf.WcfAppointmentService.GetDayInformationListByDatesAndAssociateRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The array holds the operation's input parameters in order; the operation takes
                // only the request message, so the array's length is one.
                object[] _args = new object[1];
                _args[0] = request;
                // The name is matched against an operation of the channel's contract, so it must
                // equal that operation's name exactly; a misspelling fails when the call is made,
                // not when the code is compiled.
                System.IAsyncResult _result = base.BeginInvoke("GetDayInformationListByDatesAndAssociate", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Finishes the call started by BeginGetDayInformationListByDatesAndAssociate and needs
            /// the IAsyncResult that Begin returned. A fault or communication error from the call
            /// is thrown here, not in Begin.
            /// </summary>
            public ZenreTix.Services87.Wcf.WcfAppointmentService.GetDayInformationListByDatesAndAssociateResponse EndGetDayInformationListByDatesAndAssociate(System.IAsyncResult result)
            {
                // EndInvoke fills this array with out and ref parameter values; this operation has
                // none, so an empty array is passed.
                object[] _args = new object[0];
                // EndInvoke returns the reply as object, so it is cast to the response message
                // type; a reply of any other type would throw InvalidCastException at this cast.
                WcfAppointmentService.GetDayInformationListByDatesAndAssociateResponse _result = ((WcfAppointmentService.GetDayInformationListByDatesAndAssociateResponse)(base.EndInvoke("GetDayInformationListByDatesAndAssociate", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetActivityInformationListByDatesAndAssociate with the same steps as the day
            /// information call: one-element argument array, then BeginInvoke under the operation's
            /// name.
            /// </summary>
            public System.IAsyncResult BeginGetActivityInformationListByDatesAndAssociate(ZenreTix.Services87.Wcf.WcfAppointmentService.GetActivityInformationListByDatesAndAssociateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetActivityInformationListByDatesAndAssociate", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes the activity information call. The IAsyncResult must come from
            /// BeginGetActivityInformationListByDatesAndAssociate, because EndInvoke ties it to
            /// that pending call.
            /// </summary>
            public ZenreTix.Services87.Wcf.WcfAppointmentService.GetActivityInformationListByDatesAndAssociateResponse EndGetActivityInformationListByDatesAndAssociate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfAppointmentService.GetActivityInformationListByDatesAndAssociateResponse _result = ((WcfAppointmentService.GetActivityInformationListByDatesAndAssociateResponse)(base.EndInvoke("GetActivityInformationListByDatesAndAssociate", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetRedLetterInformationListByDatesAndAssociate; the request object is passed
            /// by reference in the array, so it should not be changed until the call has sent it.
            /// </summary>
            public System.IAsyncResult BeginGetRedLetterInformationListByDatesAndAssociate(ZenreTix.Services87.Wcf.WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetRedLetterInformationListByDatesAndAssociate", _args, callback, asyncState);
                return _result;
            }
            public ZenreTix.Services87.Wcf.WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateResponse EndGetRedLetterInformationListByDatesAndAssociate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateResponse _result = ((WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateResponse)(base.EndInvoke("GetRedLetterInformationListByDatesAndAssociate", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetAlarms; everything specific to the query travels inside the
            /// GetAlarmsRequest message, not as separate parameters.
            /// </summary>
            public System.IAsyncResult BeginGetAlarms(ZenreTix.Services87.Wcf.WcfAppointmentService.GetAlarmsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetAlarms", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Ends GetAlarms and hands back the typed response message unchanged; unpacking its
            /// contents is left to the caller.
            /// </summary>
            public ZenreTix.Services87.Wcf.WcfAppointmentService.GetAlarmsResponse EndGetAlarms(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfAppointmentService.GetAlarmsResponse _result = ((WcfAppointmentService.GetAlarmsResponse)(base.EndInvoke("GetAlarms", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GenerateLead, passing the request message as the only argument under the name
            /// GenerateLead.
            /// </summary>
            public System.IAsyncResult BeginGenerateLead(ZenreTix.Services87.Wcf.WcfAppointmentService.GenerateLeadRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GenerateLead", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes GenerateLead. If the call failed, this method throws instead of returning
            /// a response.
            /// </summary>
            public ZenreTix.Services87.Wcf.WcfAppointmentService.GenerateLeadResponse EndGenerateLead(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfAppointmentService.GenerateLeadResponse _result = ((WcfAppointmentService.GenerateLeadResponse)(base.EndInvoke("GenerateLead", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts RequestForInfo. The operation name is also the name EndRequestForInfo passes
            /// to EndInvoke, so renaming it here means renaming it there as well.
            /// </summary>
            public System.IAsyncResult BeginRequestForInfo(ZenreTix.Services87.Wcf.WcfAppointmentService.RequestForInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("RequestForInfo", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes RequestForInfo; with no out parameters, the reply is carried entirely by
            /// the RequestForInfoResponse message.
            /// </summary>
            public ZenreTix.Services87.Wcf.WcfAppointmentService.RequestForInfoResponse EndRequestForInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfAppointmentService.RequestForInfoResponse _result = ((WcfAppointmentService.RequestForInfoResponse)(base.EndInvoke("RequestForInfo", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetSuggestedAppointment(ZenreTix.Services87.Wcf.WcfAppointmentService.GetSuggestedAppointmentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetSuggestedAppointment", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes GetSuggestedAppointment and casts the reply to
            /// GetSuggestedAppointmentResponse, not to the entity variant's response type.
            /// </summary>
            public ZenreTix.Services87.Wcf.WcfAppointmentService.GetSuggestedAppointmentResponse EndGetSuggestedAppointment(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfAppointmentService.GetSuggestedAppointmentResponse _result = ((WcfAppointmentService.GetSuggestedAppointmentResponse)(base.EndInvoke("GetSuggestedAppointment", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetSuggestedAppointmentEntity, a separate operation with its own request and
            /// response message types.
            /// </summary>
            public System.IAsyncResult BeginGetSuggestedAppointmentEntity(ZenreTix.Services87.Wcf.WcfAppointmentService.GetSuggestedAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetSuggestedAppointmentEntity", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes GetSuggestedAppointmentEntity using the IAsyncResult from
            /// BeginGetSuggestedAppointmentEntity.
            /// </summary>
            public ZenreTix.Services87.Wcf.WcfAppointmentService.GetSuggestedAppointmentEntityResponse EndGetSuggestedAppointmentEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfAppointmentService.GetSuggestedAppointmentEntityResponse _result = ((WcfAppointmentService.GetSuggestedAppointmentEntityResponse)(base.EndInvoke("GetSuggestedAppointmentEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetTaskListItem, the single-item call, which is separate from the plural
            /// GetTaskListItems below.
            /// </summary>
            public System.IAsyncResult BeginGetTaskListItem(ZenreTix.Services87.Wcf.WcfAppointmentService.GetTaskListItemRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetTaskListItem", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes GetTaskListItem and returns its response message as cast from EndInvoke.
            /// </summary>
            public ZenreTix.Services87.Wcf.WcfAppointmentService.GetTaskListItemResponse EndGetTaskListItem(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfAppointmentService.GetTaskListItemResponse _result = ((WcfAppointmentService.GetTaskListItemResponse)(base.EndInvoke("GetTaskListItem", _args, result)));
                return _result;
            }

            /// <summary>
            /// Starts GetTaskListItems, the plural form whose name differs only by its trailing s,
            /// so the two strings must not be swapped.
            /// </summary>
            public System.IAsyncResult BeginGetTaskListItems(ZenreTix.Services87.Wcf.WcfAppointmentService.GetTaskListItemsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetTaskListItems", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Completes GetTaskListItems; mixing its IAsyncResult with EndGetTaskListItem would
            /// end the wrong pending call.
            /// </summary>
            public ZenreTix.Services87.Wcf.WcfAppointmentService.GetTaskListItemsResponse EndGetTaskListItems(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                WcfAppointmentService.GetTaskListItemsResponse _result = ((WcfAppointmentService.GetTaskListItemsResponse)(base.EndInvoke("GetTaskListItems", _args, result)));
                return _result;
            }
        }
    }
}
