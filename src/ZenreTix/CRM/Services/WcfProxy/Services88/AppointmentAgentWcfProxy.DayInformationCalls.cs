/*
 * Sends appointment-service operations through a WCF client channel using the asynchronous
 * Begin/End pattern. Each Begin method puts its single request message into a one-element argument
 * array. It passes that array to ChannelBase.BeginInvoke along with the operation name, the
 * caller's callback and the caller's state. The matching End method passes the IAsyncResult back
 * to ChannelBase.EndInvoke under the same operation name and casts the returned object to the
 * typed response. A caller first calls Begin, then calls the End method of the same operation with
 * the IAsyncResult it received.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    using ZenreTix.CRM.Services.Reflection;
    using ZenreTix.Services88.Wcf;
    using System;
    using System.ServiceModel;
    using Wcf = ZenreTix.Services88.Wcf;

    internal partial class AppointmentAgentWcfProxy : SoWcfClientAsync<IWcfAppointmentServiceAsync>, IAppointmentAgent
    {
        protected partial class AppointmentAgentWcfClientChannel : ClientBase<IWcfAppointmentServiceAsync>.ChannelBase<IWcfAppointmentServiceAsync>, IWcfAppointmentServiceAsync
        {
            #region IWcfAppointmentServiceAsync
            /// <summary>
            /// Completes a GetDiaryByGroup call made on this channel. The empty array is the slot
            /// EndInvoke fills with out or ref values, and this operation has none beyond its
            /// response message.
            /// </summary>
            public Wcf.WcfAppointmentService.GetDiaryByGroupResponse EndGetDiaryByGroup(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast throws InvalidCastException if the object returned for this operation
                // is not a GetDiaryByGroupResponse.
                return  (Wcf.WcfAppointmentService.GetDiaryByGroupResponse)base.EndInvoke("GetDiaryByGroup", _args, result);
            }

            /// <summary>
            /// Starts UpdateAppointment and returns an IAsyncResult without waiting for the reply.
            /// The whole input travels as one request object, so the argument array holds exactly
            /// that one element.
            /// </summary>
            public System.IAsyncResult BeginUpdateAppointment(Wcf.WcfAppointmentService.UpdateAppointmentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] =  request;
                // The channel looks up the operation by this string, so a misspelled name fails
                // only at runtime, never at compile time. The callback fires when the call
                // completes, and asyncState comes back through IAsyncResult.AsyncState.
                return base.BeginInvoke("UpdateAppointment", _args, callback, asyncState);
            }

            /// <summary>
            /// Needs the IAsyncResult that BeginUpdateAppointment returned on this same channel. A
            /// service fault or communication error is thrown from this call rather than from the
            /// Begin call.
            /// </summary>
            public Wcf.WcfAppointmentService.UpdateAppointmentResponse EndUpdateAppointment(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The name must equal the one passed in BeginUpdateAppointment so the reply is
                // read against the same operation.
                return  (Wcf.WcfAppointmentService.UpdateAppointmentResponse)base.EndInvoke("UpdateAppointment", _args, result);
            }

            /// <summary>
            /// Same wrapping as the other Begin methods. A null request is still placed in the
            /// array and handed to the channel unchanged.
            /// </summary>
            public System.IAsyncResult BeginGetAssociatesDiary(Wcf.WcfAppointmentService.GetAssociatesDiaryRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] =  request;
                return base.BeginInvoke("GetAssociatesDiary", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the typed GetAssociatesDiary response once the asynchronous call has
            /// completed, or blocks until it does.
            /// </summary>
            public Wcf.WcfAppointmentService.GetAssociatesDiaryResponse EndGetAssociatesDiary(IAsyncResult result)
            {
                object[] _args = new object[0];
                return  (Wcf.WcfAppointmentService.GetAssociatesDiaryResponse)base.EndInvoke("GetAssociatesDiary", _args, result);
            }

            /// <summary>
            /// Starts GetAppointmentRecords. The returned IAsyncResult is the only handle the
            /// caller can use to collect the response later.
            /// </summary>
            public System.IAsyncResult BeginGetAppointmentRecords(Wcf.WcfAppointmentService.GetAppointmentRecordsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] =  request;
                return base.BeginInvoke("GetAppointmentRecords", _args, callback, asyncState);
            }

            /// <summary>
            /// Passing an IAsyncResult from a different operation's Begin call breaks the pairing
            /// these End methods rely on.
            /// </summary>
            public Wcf.WcfAppointmentService.GetAppointmentRecordsResponse EndGetAppointmentRecords(IAsyncResult result)
            {
                object[] _args = new object[0];
                return  (Wcf.WcfAppointmentService.GetAppointmentRecordsResponse)base.EndInvoke("GetAppointmentRecords", _args, result);
            }

            /// <summary>
            /// Starts GetDayInformationListByDatesAndAssociate. Any date range and associate
            /// selection live inside the request object, and this method does not check them.
            /// </summary>
            public System.IAsyncResult BeginGetDayInformationListByDatesAndAssociate(Wcf.WcfAppointmentService.GetDayInformationListByDatesAndAssociateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] =  request;
                return base.BeginInvoke("GetDayInformationListByDatesAndAssociate", _args, callback, asyncState);
            }

            /// <summary>
            /// The long operation name must match its Begin counterpart exactly, character for
            /// character, for the reply to be read correctly.
            /// </summary>
            public Wcf.WcfAppointmentService.GetDayInformationListByDatesAndAssociateResponse EndGetDayInformationListByDatesAndAssociate(IAsyncResult result)
            {
                object[] _args = new object[0];
                return  (Wcf.WcfAppointmentService.GetDayInformationListByDatesAndAssociateResponse)base.EndInvoke("GetDayInformationListByDatesAndAssociate", _args, result);
            }

            /// <summary>
            /// Starts GetActivityInformationListByDatesAndAssociate with the same one-element
            /// argument layout as the other Begin methods.
            /// </summary>
            public System.IAsyncResult BeginGetActivityInformationListByDatesAndAssociate(Wcf.WcfAppointmentService.GetActivityInformationListByDatesAndAssociateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] =  request;
                return base.BeginInvoke("GetActivityInformationListByDatesAndAssociate", _args, callback, asyncState);
            }

            /// <summary>
            /// Collects the activity list response. Exceptions raised during the remote call
            /// surface here.
            /// </summary>
            public Wcf.WcfAppointmentService.GetActivityInformationListByDatesAndAssociateResponse EndGetActivityInformationListByDatesAndAssociate(IAsyncResult result)
            {
                object[] _args = new object[0];
                return  (Wcf.WcfAppointmentService.GetActivityInformationListByDatesAndAssociateResponse)base.EndInvoke("GetActivityInformationListByDatesAndAssociate", _args, result);
            }

            /// <summary>
            /// Starts GetRedLetterInformationListByDatesAndAssociate. The request object is not
            /// copied; the array refers to the caller's instance.
            /// </summary>
            public System.IAsyncResult BeginGetRedLetterInformationListByDatesAndAssociate(Wcf.WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] =  request;
                return base.BeginInvoke("GetRedLetterInformationListByDatesAndAssociate", _args, callback, asyncState);
            }

            /// <summary>
            /// Casts the reply to the red-letter response type once the matching Begin call has
            /// completed.
            /// </summary>
            public Wcf.WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateResponse EndGetRedLetterInformationListByDatesAndAssociate(IAsyncResult result)
            {
                object[] _args = new object[0];
                return  (Wcf.WcfAppointmentService.GetRedLetterInformationListByDatesAndAssociateResponse)base.EndInvoke("GetRedLetterInformationListByDatesAndAssociate", _args, result);
            }

            /// <summary>
            /// Starts GetAlarms. The callback may run on a different thread from the one that
            /// called this method.
            /// </summary>
            public System.IAsyncResult BeginGetAlarms(Wcf.WcfAppointmentService.GetAlarmsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] =  request;
                return base.BeginInvoke("GetAlarms", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends GetAlarms and returns its typed response. This is also where any fault from the
            /// service is thrown.
            /// </summary>
            public Wcf.WcfAppointmentService.GetAlarmsResponse EndGetAlarms(IAsyncResult result)
            {
                object[] _args = new object[0];
                return  (Wcf.WcfAppointmentService.GetAlarmsResponse)base.EndInvoke("GetAlarms", _args, result);
            }

            /// <summary>
            /// Starts GenerateLead with the request as the sole argument. Nothing here retries a
            /// failed call.
            /// </summary>
            public System.IAsyncResult BeginGenerateLead(Wcf.WcfAppointmentService.GenerateLeadRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] =  request;
                return base.BeginInvoke("GenerateLead", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GenerateLead. The empty array reflects that the operation has no out
            /// parameters.
            /// </summary>
            public Wcf.WcfAppointmentService.GenerateLeadResponse EndGenerateLead(IAsyncResult result)
            {
                object[] _args = new object[0];
                return  (Wcf.WcfAppointmentService.GenerateLeadResponse)base.EndInvoke("GenerateLead", _args, result);
            }

            /// <summary>
            /// Starts RequestForInfo, following the same wrapping as the other Begin methods.
            /// </summary>
            public System.IAsyncResult BeginRequestForInfo(Wcf.WcfAppointmentService.RequestForInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] =  request;
                return base.BeginInvoke("RequestForInfo", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends RequestForInfo. It throws InvalidCastException if the returned object is not a
            /// RequestForInfoResponse.
            /// </summary>
            public Wcf.WcfAppointmentService.RequestForInfoResponse EndRequestForInfo(IAsyncResult result)
            {
                object[] _args = new object[0];
                return  (Wcf.WcfAppointmentService.RequestForInfoResponse)base.EndInvoke("RequestForInfo", _args, result);
            }

            /// <summary>
            /// Starts GetSuggestedAppointment. The method differs from
            /// GetSuggestedAppointmentEntity only by operation name and message types.
            /// </summary>
            public System.IAsyncResult BeginGetSuggestedAppointment(Wcf.WcfAppointmentService.GetSuggestedAppointmentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] =  request;
                return base.BeginInvoke("GetSuggestedAppointment", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the suggestion response. The operation string must stay in step with
            /// BeginGetSuggestedAppointment.
            /// </summary>
            public Wcf.WcfAppointmentService.GetSuggestedAppointmentResponse EndGetSuggestedAppointment(IAsyncResult result)
            {
                object[] _args = new object[0];
                return  (Wcf.WcfAppointmentService.GetSuggestedAppointmentResponse)base.EndInvoke("GetSuggestedAppointment", _args, result);
            }

            /// <summary>
            /// Starts GetSuggestedAppointmentEntity, a separate contract operation with its own
            /// request type.
            /// </summary>
            public System.IAsyncResult BeginGetSuggestedAppointmentEntity(Wcf.WcfAppointmentService.GetSuggestedAppointmentEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] =  request;
                return base.BeginInvoke("GetSuggestedAppointmentEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetSuggestedAppointmentEntity and casts the result to its matching
            /// response type.
            /// </summary>
            public Wcf.WcfAppointmentService.GetSuggestedAppointmentEntityResponse EndGetSuggestedAppointmentEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return  (Wcf.WcfAppointmentService.GetSuggestedAppointmentEntityResponse)base.EndInvoke("GetSuggestedAppointmentEntity", _args, result);
            }

            /// <summary>
            /// Starts GetTaskListItem, the single-item variant; GetTaskListItems below is the list
            /// variant.
            /// </summary>
            public System.IAsyncResult BeginGetTaskListItem(Wcf.WcfAppointmentService.GetTaskListItemRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] =  request;
                return base.BeginInvoke("GetTaskListItem", _args, callback, asyncState);
            }

            /// <summary>
            /// Ends GetTaskListItem. The operation name here must not be confused with the plural
            /// GetTaskListItems.
            /// </summary>
            public Wcf.WcfAppointmentService.GetTaskListItemResponse EndGetTaskListItem(IAsyncResult result)
            {
                object[] _args = new object[0];
                return  (Wcf.WcfAppointmentService.GetTaskListItemResponse)base.EndInvoke("GetTaskListItem", _args, result);
            }

            /// <summary>
            /// Starts GetTaskListItems with its request as the only element of the argument array.
            /// </summary>
            public System.IAsyncResult BeginGetTaskListItems(Wcf.WcfAppointmentService.GetTaskListItemsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] =  request;
                return base.BeginInvoke("GetTaskListItems", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes GetTaskListItems. Like every End method in this file, it relies on the
            /// name string and the cast both matching the Begin call.
            /// </summary>
            public Wcf.WcfAppointmentService.GetTaskListItemsResponse EndGetTaskListItems(IAsyncResult result)
            {
                object[] _args = new object[0];
                return  (Wcf.WcfAppointmentService.GetTaskListItemsResponse)base.EndInvoke("GetTaskListItems", _args, result);
            }

            #endregion
        }
    }
}
