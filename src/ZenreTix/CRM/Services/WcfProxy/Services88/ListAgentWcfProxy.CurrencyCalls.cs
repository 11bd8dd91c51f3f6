/*
 * Sends each listed service operation through the WCF client channel in the Begin/End asynchronous
 * style. Each Begin method puts its request message into a one-slot argument array and passes it
 * to BeginInvoke with the operation name, the completion callback and the caller's state. The
 * matching End method passes the same name and the returned IAsyncResult to EndInvoke, then casts
 * the result to that operation's response type. The nested channel class holds no fields of its
 * own here; all per-call state travels in the IAsyncResult and the base channel. A caller must
 * call Begin first, then the End method of the same operation with the token Begin returned,
 * either from the callback or after waiting.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88;
using ZenreTix.Services88.Wcf;
using System;
using System.ServiceModel;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {
        protected partial class ListAgentWcfClientChannel : ChannelBase<IWcfListServiceAsync>, IWcfListServiceAsync
        {

            #region IWcfListServiceAsync Members

            /// <summary>
            /// The string passed to EndInvoke must equal the operation name used when the call
            /// began, or the channel cannot match the result to its operation. The empty array
            /// means the operation returns no out or ref values, so only the response message comes
            /// back.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.CreateDefaultCountryResponse EndCreateDefaultCountry(System.IAsyncResult result)
            {
                // A new zero-length array is built on every call rather than shared, so concurrent
                // End calls on different threads never touch the same array.
                object[] _args = new object[0];
                // A fault or communication error raised by the service surfaces here, when the
                // call is completed, not when it began. The cast assumes the channel returns this
                // exact response type; any other type throws InvalidCastException.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.CreateDefaultCountryResponse)(base.EndInvoke("CreateDefaultCountry", _args, result)));
                // The response object comes back exactly as EndInvoke produced it; this method
                // does not read, copy or validate any of its members.
                return _result;
            }

            /// <summary>
            /// The whole request message travels as the single argument, so the args array always
            /// has exactly one slot. The returned IAsyncResult must later be handed to
            /// EndGetCountryList to collect the response and release the call.
            /// </summary>
            public System.IAsyncResult BeginGetCountryList(ZenreTix.Services88.Wcf.WcfListService.GetCountryListRequest request, System.AsyncCallback callback, object asyncState)
            {
                // BeginInvoke receives the request only as an object inside this array, so the
                // compiler cannot check that the request type belongs to the operation named in
                // the string.
                object[] _args = new object[1];
                // The request is stored by reference and not checked for null here; whatever the
                // caller passed, including null, goes to the channel unchanged.
                _args[0] = request;
                // The operation name string is not checked by the compiler. Renaming the contract
                // method without changing this literal breaks the call at run time, not at build
                // time.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetCountryList", _args, callback, asyncState)));
                // BeginInvoke already returns an IAsyncResult, so the cast leaves the value
                // unchanged. The token's AsyncState is the asyncState argument, which stays on the
                // client side and is not sent to the service.
                return _result;
            }

            /// <summary>
            /// This method blocks until the reply arrives if it is called before the asynchronous
            /// operation has completed.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetCountryListResponse EndGetCountryList(System.IAsyncResult result)
            {
                // Because this End method passes no out slots, the whole reply reaches the caller
                // only through the returned response object.
                object[] _args = new object[0];
                // If EndInvoke returned null, the cast to this reference type would not throw, and
                // null would reach the caller as the response.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetCountryListResponse)(base.EndInvoke("GetCountryList", _args, result)));
                return _result;
            }

            /// <summary>
            /// Each Begin method pairs with the End method of the same operation name. Passing this
            /// result to another End method fails, because the channel ties each IAsyncResult to
            /// the operation that started it.
            /// </summary>
            public System.IAsyncResult BeginGetCountries(ZenreTix.Services88.Wcf.WcfListService.GetCountriesRequest request, System.AsyncCallback callback, object asyncState)
            {
                // The Begin methods do not wait for the reply; they return once the call is
                // started, and the callback runs when the reply or an error arrives.
                object[] _args = new object[1];
                _args[0] = request;
                // GetCountryList, GetCountries and GetAllCountries are distinct operation names.
                // If one of these literals were replaced by another valid name, the code would
                // still compile and the other operation would run, and the End cast would then
                // fail on the mismatched response type.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetCountries", _args, callback, asyncState)));
                return _result;
            }

            /// <summary>
            /// Call this only with a token from BeginGetCountries. A token from a different Begin
            /// method belongs to another operation.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetCountriesResponse EndGetCountries(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // An error from the service, a timeout or a closed channel is thrown from this
                // call. The Begin call that started the operation has already returned and cannot
                // report it.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetCountriesResponse)(base.EndInvoke("GetCountries", _args, result)));
                return _result;
            }

            /// <summary>
            /// If BeginInvoke throws straight away, for example because the channel cannot start
            /// the call, no token exists and no End call should follow for this attempt.
            /// </summary>
            public System.IAsyncResult BeginGetAllCountries(ZenreTix.Services88.Wcf.WcfListService.GetAllCountriesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The callback may run on a different thread from the one that called Begin, and
                // it may even run before Begin returns if the call completes synchronously. Code
                // inside the callback should therefore not rely on state that is set only after
                // Begin returns.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetAllCountries", _args, callback, asyncState)));
                return _result;
            }

            /// <summary>
            /// A caller that passed no callback can still finish the call here. It waits on the
            /// token's wait handle or polls IsCompleted, or it calls this method directly and
            /// blocks until the reply arrives.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetAllCountriesResponse EndGetAllCountries(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The operation name in EndInvoke repeats the literal from BeginGetAllCountries,
                // so both literals must change together if the operation is renamed.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetAllCountriesResponse)(base.EndInvoke("GetAllCountries", _args, result)));
                return _result;
            }

            /// <summary>
            /// Begin and End for Credited, CreditedList and Crediteds are three separate
            /// operations. Each name string must match its own contract entry.
            /// </summary>
            public System.IAsyncResult BeginGetCredited(ZenreTix.Services88.Wcf.WcfListService.GetCreditedRequest request, System.AsyncCallback callback, object asyncState)
            {
                // Like every Begin method here, the array has exactly one slot, because the
                // request message wraps all operation inputs; a contract change that adds
                // parameters changes the request type, not this array's length.
                object[] _args = new object[1];
                _args[0] = request;
                // "GetCredited" is a prefix of the next two operation names, but the channel
                // matches the whole string, so the three names never resolve to the same
                // operation.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetCredited", _args, callback, asyncState)));
                return _result;
            }

            /// <summary>
            /// This End method must receive the token from BeginGetCredited; a token from
            /// BeginGetCreditedList or BeginGetCrediteds belongs to a different operation, even
            /// though the names are similar.
            /// </summary>
            public ZenreTix.Services88.Wcf.WcfListService.GetCreditedResponse EndGetCredited(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast target is the response type of GetCredited alone. If the contract's
                // response type for this operation changes, this cast must change with it, or the
                // cast fails at run time.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetCreditedResponse)(base.EndInvoke("GetCredited", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetCreditedList(ZenreTix.Services88.Wcf.WcfListService.GetCreditedListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Each Begin call starts its own independent operation. Several calls to this
                // method can be outstanding at once, each with its own token and its own later End
                // call.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetCreditedList", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetCreditedListResponse EndGetCreditedList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // When a call is started from the callback, this End method runs on the callback's
                // thread, and any exception it throws surfaces there rather than on the thread
                // that called Begin.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetCreditedListResponse)(base.EndInvoke("GetCreditedList", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetCrediteds(ZenreTix.Services88.Wcf.WcfListService.GetCreditedsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The callback and asyncState pass through to BeginInvoke unchanged. A caller can
                // use asyncState to tell concurrent GetCrediteds calls apart when a single
                // callback serves them all.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetCrediteds", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetCreditedsResponse EndGetCrediteds(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // As in the other End methods, the local variable only holds the cast result
                // before it is returned; nothing else happens between the cast and the return.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetCreditedsResponse)(base.EndInvoke("GetCrediteds", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetCurrency(ZenreTix.Services88.Wcf.WcfListService.GetCurrencyRequest request, System.AsyncCallback callback, object asyncState)
            {
                // From here on the channel carries the currency operations. They are built the
                // same way as the ones above: a one-slot request array, a name literal and
                // pass-through of the callback and state.
                object[] _args = new object[1];
                _args[0] = request;
                // The name passed is the operation name, without the Begin prefix. The same bare
                // name appears in EndGetCurrency below.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetCurrency", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetCurrencyResponse EndGetCurrency(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Only after this cast succeeds does the caller hold a typed GetCurrencyResponse.
                // Until then, the token exposes only completion status and the caller's state.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetCurrencyResponse)(base.EndInvoke("GetCurrency", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetOurCurrency(ZenreTix.Services88.Wcf.WcfListService.GetOurCurrencyRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // "GetOurCurrency" and "GetCurrency" are separate operations. Each Begin and End
                // pair repeats its own literal, so editing one pair does not affect the other.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetOurCurrency", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetOurCurrencyResponse EndGetOurCurrency(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // A service fault for this operation surfaces as an exception thrown by this cast
                // expression's EndInvoke call, before any cast is attempted, so a fault never
                // turns into an InvalidCastException.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetOurCurrencyResponse)(base.EndInvoke("GetOurCurrency", _args, result)));
                return _result;
            }

            /// <summary>
            /// ChangeCurrency follows the same request/response pattern as the read operations. Any
            /// change it makes on the service side is confirmed only when EndChangeCurrency returns
            /// without throwing.
            /// </summary>
            public System.IAsyncResult BeginChangeCurrency(ZenreTix.Services88.Wcf.WcfListService.ChangeCurrencyRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // No local state is recorded here before or after BeginInvoke, so starting a
                // change leaves the client unchanged until the caller finishes the call through
                // EndChangeCurrency.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("ChangeCurrency", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.ChangeCurrencyResponse EndChangeCurrency(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The caller learns the outcome of the change only by calling this method. A
                // caller that never calls it has no sign on the client whether the change went
                // through or failed.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.ChangeCurrencyResponse)(base.EndInvoke("ChangeCurrency", _args, result)));
                return _result;
            }

            /// <summary>
            /// The spelling "OwnerCompanys" is part of the operation name. It must stay as written
            /// to match the contract.
            /// </summary>
            public System.IAsyncResult BeginGetOwnerCompanysCurrency(ZenreTix.Services88.Wcf.WcfListService.GetOwnerCompanysCurrencyRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The literal repeats the contract spelling exactly, and
                // EndGetOwnerCompanysCurrency below must use the same string.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetOwnerCompanysCurrency", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetOwnerCompanysCurrencyResponse EndGetOwnerCompanysCurrency(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The response type name carries the same spelling as the operation, so this cast
                // and the contract's response type must stay in step.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetOwnerCompanysCurrencyResponse)(base.EndInvoke("GetOwnerCompanysCurrency", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetCurrencyEntity(ZenreTix.Services88.Wcf.WcfListService.GetCurrencyEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The entity request is sent as the single message argument like every other
                // request. The proxy does not treat entity operations differently from list
                // operations.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetCurrencyEntity", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetCurrencyEntityResponse EndGetCurrencyEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The typed response is returned directly; any entity inside it is whatever the
                // channel produced from the reply, and this method does not inspect it.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetCurrencyEntityResponse)(base.EndInvoke("GetCurrencyEntity", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetBaseCurrency(ZenreTix.Services88.Wcf.WcfListService.GetBaseCurrencyRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Neither this method nor its End partner caches anything, so each call to
                // BeginGetBaseCurrency starts a new round trip to the service.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetBaseCurrency", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetBaseCurrencyResponse EndGetBaseCurrency(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Calling End on a token that has already completed does not block, and the result
                // comes back at once. Calling it on a pending token waits for the reply.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetBaseCurrencyResponse)(base.EndInvoke("GetBaseCurrency", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAmountClassEntity(ZenreTix.Services88.Wcf.WcfListService.GetAmountClassEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The request is read by the channel after BeginInvoke takes it. If the caller
                // changes the request object while the call is still running, the shared reference
                // means the outcome depends on the channel's timing.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetAmountClassEntity", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetAmountClassEntityResponse EndGetAmountClassEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast names GetAmountClassEntityResponse. A reply for any other operation,
                // reached through a wrong literal or token, would fail at this cast rather than
                // earlier.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetAmountClassEntityResponse)(base.EndInvoke("GetAmountClassEntity", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetCurrencyList(ZenreTix.Services88.Wcf.WcfListService.GetCurrencyListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // GetCurrencyList, GetCurrencies and GetAllCurrencies follow the same three-way
                // naming as the country operations. Each literal must match its own method's
                // operation, not a neighbour's.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetCurrencyList", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetCurrencyListResponse EndGetCurrencyList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // This End method pairs only with BeginGetCurrencyList. The token carries the
                // operation it was started for, and that operation must agree with the name passed
                // here.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetCurrencyListResponse)(base.EndInvoke("GetCurrencyList", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetCurrencies(ZenreTix.Services88.Wcf.WcfListService.GetCurrenciesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The asyncState object is not read or copied here; the same reference comes back
                // through the token's AsyncState when the call completes.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetCurrencies", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetCurrenciesResponse EndGetCurrencies(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Errors that arise while the reply is turned back into the response type are
                // thrown from this End call, the same way service faults are.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetCurrenciesResponse)(base.EndInvoke("GetCurrencies", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAllCurrencies(ZenreTix.Services88.Wcf.WcfListService.GetAllCurrenciesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // As with every Begin method, the token returned here is the only handle to the
                // running call. If the caller loses it, the call cannot be finished through this
                // channel.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetAllCurrencies", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetAllCurrenciesResponse EndGetAllCurrencies(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The result is returned as the declared response type, so callers get the typed
                // reply without casting it themselves.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetAllCurrenciesResponse)(base.EndInvoke("GetAllCurrencies", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetCustomerLanguage(ZenreTix.Services88.Wcf.WcfListService.GetCustomerLanguageRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The customer language operations start a separate group with the same
                // single-argument shape. Only the name literal and the request and response types
                // differ from the currency calls.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetCustomerLanguage", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetCustomerLanguageResponse EndGetCustomerLanguage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // If the callback is the only place End is called, any exception from this line
                // must be handled inside the callback, or it escapes on the callback's thread.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetCustomerLanguageResponse)(base.EndInvoke("GetCustomerLanguage", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetCustomerLanguageList(ZenreTix.Services88.Wcf.WcfListService.GetCustomerLanguageListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The channel resolves the name string each time BeginInvoke runs, so a misspelled
                // literal surfaces as an error on the first call of that operation, not when the
                // channel is built.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetCustomerLanguageList", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetCustomerLanguageListResponse EndGetCustomerLanguageList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // This End method uses the same literal as BeginGetCustomerLanguageList. A
                // mismatch with its Begin partner fails at completion, even if Begin itself
                // succeeded.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetCustomerLanguageListResponse)(base.EndInvoke("GetCustomerLanguageList", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetCustomerLanguages(ZenreTix.Services88.Wcf.WcfListService.GetCustomerLanguagesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // GetCustomerLanguages differs from GetCustomerLanguageList only by its suffix,
                // but the two are unrelated operations as far as the channel is concerned.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetCustomerLanguages", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetCustomerLanguagesResponse EndGetCustomerLanguages(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetCustomerLanguagesResponse)(base.EndInvoke("GetCustomerLanguages", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetDeliveryTerm(ZenreTix.Services88.Wcf.WcfListService.GetDeliveryTermRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The delivery operations come in singular and plural pairs (GetDeliveryTerm with
                // GetDeliveryTerms, GetDeliveryType with GetDeliveryTypes). Each name is its own
                // operation and needs its own matching End call.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetDeliveryTerm", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetDeliveryTermResponse EndGetDeliveryTerm(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // For every operation here, End is the only place the typed reply is produced. The
                // callback receives just the token, not the response.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetDeliveryTermResponse)(base.EndInvoke("GetDeliveryTerm", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetDeliveryTerms(ZenreTix.Services88.Wcf.WcfListService.GetDeliveryTermsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The plural name "GetDeliveryTerms" must stay distinct from "GetDeliveryTerm". If
                // the trailing s were dropped, the code would still compile and would start the
                // singular operation instead.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetDeliveryTerms", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetDeliveryTermsResponse EndGetDeliveryTerms(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // A reply of the singular operation's type would not pass this cast, so a name
                // mismatch between Begin and End shows up here as an exception.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetDeliveryTermsResponse)(base.EndInvoke("GetDeliveryTerms", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetDeliveryType(ZenreTix.Services88.Wcf.WcfListService.GetDeliveryTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Starting this call does not depend on any earlier call to this channel. The
                // Begin methods can be called in any order, and each call stands alone.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetDeliveryType", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetDeliveryTypeResponse EndGetDeliveryType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetDeliveryTypeResponse)(base.EndInvoke("GetDeliveryType", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetDeliveryTypes(ZenreTix.Services88.Wcf.WcfListService.GetDeliveryTypesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // A request object that is built once and reused across several Begin calls is
                // passed by reference each time. Its contents at the moment the channel reads it
                // are what get sent.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetDeliveryTypes", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetDeliveryTypesResponse EndGetDeliveryTypes(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetDeliveryTypesResponse)(base.EndInvoke("GetDeliveryTypes", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetPaymentTerm(ZenreTix.Services88.Wcf.WcfListService.GetPaymentTermRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The payment operations mirror the delivery ones in the same singular and plural
                // pairs: GetPaymentTerm, GetPaymentTerms, GetPaymentType and GetPaymentTypes.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetPaymentTerm", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetPaymentTermResponse EndGetPaymentTerm(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The zero-length args array here and in every End method matches operations that
                // return everything in the response message. An operation with out values would
                // need one slot for each of them.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetPaymentTermResponse)(base.EndInvoke("GetPaymentTerm", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetPaymentTerms(ZenreTix.Services88.Wcf.WcfListService.GetPaymentTermsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The callback argument can be null; the call still runs, and the caller must then
                // finish it through the token rather than relying on a notification.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetPaymentTerms", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetPaymentTermsResponse EndGetPaymentTerms(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetPaymentTermsResponse)(base.EndInvoke("GetPaymentTerms", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetPaymentType(ZenreTix.Services88.Wcf.WcfListService.GetPaymentTypeRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Only the name literal and the declared types tie this method to GetPaymentType.
                // The body is otherwise identical to every other Begin method in the class.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetPaymentType", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetPaymentTypeResponse EndGetPaymentType(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetPaymentTypeResponse)(base.EndInvoke("GetPaymentType", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetPaymentTypes(ZenreTix.Services88.Wcf.WcfListService.GetPaymentTypesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The token returned here is typed only as IAsyncResult. Nothing in its type
                // records which operation it belongs to, so keeping tokens with their operations
                // is up to the caller.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetPaymentTypes", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetPaymentTypesResponse EndGetPaymentTypes(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetPaymentTypesResponse)(base.EndInvoke("GetPaymentTypes", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetDepartment(ZenreTix.Services88.Wcf.WcfListService.GetDepartmentRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // GetDepartment, GetDepartmentList and GetDepartments follow the same naming as
                // the credited, currency and customer-language groups. All three literals must
                // stay distinct.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetDepartment", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetDepartmentResponse EndGetDepartment(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Completing the call here lets the channel finish its work for this operation. A
                // token that is never passed to End leaves that call unfinished.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetDepartmentResponse)(base.EndInvoke("GetDepartment", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetDepartmentList(ZenreTix.Services88.Wcf.WcfListService.GetDepartmentListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetDepartmentList", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetDepartmentListResponse EndGetDepartmentList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The response for the list variant has its own type, GetDepartmentListResponse,
                // which cannot stand in for GetDepartmentsResponse in the next pair.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetDepartmentListResponse)(base.EndInvoke("GetDepartmentList", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetDepartments(ZenreTix.Services88.Wcf.WcfListService.GetDepartmentsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetDepartments", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetDepartmentsResponse EndGetDepartments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // An exception from EndInvoke leaves this method before the cast and the return,
                // so the caller gets no partial response.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetDepartmentsResponse)(base.EndInvoke("GetDepartments", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetDocumentTemplate(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The document template group has four operations: GetDocumentTemplate,
                // GetDocumentTemplateList, GetDocumentTemplates and GetAllDocumentTemplates. Each
                // has its own literal and its own pair of types.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetDocumentTemplate", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateResponse EndGetDocumentTemplate(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateResponse)(base.EndInvoke("GetDocumentTemplate", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetDocumentTemplateList(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The channel picks the operation only from this string, not from the request's
                // type. Passing a GetDocumentTemplatesRequest here would still compile, because
                // the parameter type fixes what callers can pass.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetDocumentTemplateList", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateListResponse EndGetDocumentTemplateList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplateListResponse)(base.EndInvoke("GetDocumentTemplateList", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetDocumentTemplates(ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplatesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The same callback delegate can be reused for any number of calls; each call
                // keeps it in its own token, and asyncState identifies which call finished.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetDocumentTemplates", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplatesResponse EndGetDocumentTemplates(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetDocumentTemplatesResponse)(base.EndInvoke("GetDocumentTemplates", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAllDocumentTemplates(ZenreTix.Services88.Wcf.WcfListService.GetAllDocumentTemplatesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The "All" prefix makes this a separate operation from GetDocumentTemplates; the
                // longer name is matched as a whole string.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetAllDocumentTemplates", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetAllDocumentTemplatesResponse EndGetAllDocumentTemplates(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Like every End method here, this one performs no retry and no fallback; any
                // failure is thrown once to the caller.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetAllDocumentTemplatesResponse)(base.EndInvoke("GetAllDocumentTemplates", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetHeadingEntity(ZenreTix.Services88.Wcf.WcfListService.GetHeadingEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The heading entity call has the same shape as the other entity getters. The
                // request wraps its inputs, and the entity comes back inside
                // GetHeadingEntityResponse.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetHeadingEntity", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetHeadingEntityResponse EndGetHeadingEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetHeadingEntityResponse)(base.EndInvoke("GetHeadingEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// This operation's response type shares its name with the operation. The cast in the
            /// matching End method depends on that naming staying consistent.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultHeadingFromListDefinition(ZenreTix.Services88.Wcf.WcfListService.CreateDefaultHeadingFromListDefinitionRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The long operation name must be copied exactly into both this call and the
                // EndInvoke in the End method below. A single changed character breaks only this
                // operation.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("CreateDefaultHeadingFromListDefinition", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.CreateDefaultHeadingFromListDefinitionResponse EndCreateDefaultHeadingFromListDefinition(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The channel only tells whether the operation finished and returns its response.
                // Whether the service actually created anything can be read only from the returned
                // response.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.CreateDefaultHeadingFromListDefinitionResponse)(base.EndInvoke("CreateDefaultHeadingFromListDefinition", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetLanguageInfo(ZenreTix.Services88.Wcf.WcfListService.GetLanguageInfoRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // GetLanguageInfo and GetLanguageInfoList are separate from the customer language
                // operations above; their names share the word "Language" but no literal overlaps.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetLanguageInfo", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetLanguageInfoResponse EndGetLanguageInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetLanguageInfoResponse)(base.EndInvoke("GetLanguageInfo", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetLanguageInfoList(ZenreTix.Services88.Wcf.WcfListService.GetLanguageInfoListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Like every Begin method, this one returns without waiting for the list to
                // arrive. The list is available only after EndGetLanguageInfoList returns.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetLanguageInfoList", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetLanguageInfoListResponse EndGetLanguageInfoList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetLanguageInfoListResponse)(base.EndInvoke("GetLanguageInfoList", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetInstalledLanguages(ZenreTix.Services88.Wcf.WcfListService.GetInstalledLanguagesRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // GetInstalledLanguages has its own request type even where the caller may have
                // little to put in it. The channel always expects one request message argument.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetInstalledLanguages", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetInstalledLanguagesResponse EndGetInstalledLanguages(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetInstalledLanguagesResponse)(base.EndInvoke("GetInstalledLanguages", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetLink(ZenreTix.Services88.Wcf.WcfListService.GetLinkRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // GetLink and GetLinkList are a singular and list pair, and the channel tells them
                // apart by their full literal strings.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetLink", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetLinkResponse EndGetLink(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The token must come from BeginGetLink; this End method ties the name "GetLink"
                // to that token when it completes the call.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetLinkResponse)(base.EndInvoke("GetLink", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetLinkList(ZenreTix.Services88.Wcf.WcfListService.GetLinkListRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Outstanding calls of different operations can finish in any order. Completing
                // this one does not wait for, or affect, any other call on the channel.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetLinkList", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetLinkListResponse EndGetLinkList(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetLinkListResponse)(base.EndInvoke("GetLinkList", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetListEntity(ZenreTix.Services88.Wcf.WcfListService.GetListEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The list entity operations begin here: GetListEntity, GetListDefinitions and the
                // by-name get, save and delete. After them come item save and sort.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetListEntity", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetListEntityResponse EndGetListEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetListEntityResponse)(base.EndInvoke("GetListEntity", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetListDefinitions(ZenreTix.Services88.Wcf.WcfListService.GetListDefinitionsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // GetListDefinitions shares the single-argument shape. The plural name is the
                // whole operation name, not a form of GetListEntity.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetListDefinitions", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetListDefinitionsResponse EndGetListDefinitions(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetListDefinitionsResponse)(base.EndInvoke("GetListDefinitions", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetListEntityByName(ZenreTix.Services88.Wcf.WcfListService.GetListEntityByNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The by-name operations are separate from GetListEntity. The request type for
                // each decides what the service receives, and this method forwards it unread.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("GetListEntityByName", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.GetListEntityByNameResponse EndGetListEntityByName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast uses the by-name response type. This End method must not be given a
                // token from BeginGetListEntity, whose response type differs.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.GetListEntityByNameResponse)(base.EndInvoke("GetListEntityByName", _args, result)));
                return _result;
            }

            /// <summary>
            /// Save, delete and sort operations go through the same generic BeginInvoke path as
            /// reads. The proxy adds no retry, so a failed call reports its error only through the
            /// matching End method.
            /// </summary>
            public System.IAsyncResult BeginSaveListEntityByName(ZenreTix.Services88.Wcf.WcfListService.SaveListEntityByNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // A save travels exactly like a read: one request in the array, one name literal.
                // Nothing on the client marks the entity as saved before the End call succeeds.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("SaveListEntityByName", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.SaveListEntityByNameResponse EndSaveListEntityByName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The caller confirms the save by calling this method and getting no exception.
                // Any data the service sends back arrives only inside the returned response.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.SaveListEntityByNameResponse)(base.EndInvoke("SaveListEntityByName", _args, result)));
                return _result;
            }

            /// <summary>
            /// A fault from the delete is raised only when EndDeleteListEntityByName is called. The
            /// caller must complete the call to learn whether the delete succeeded.
            /// </summary>
            public System.IAsyncResult BeginDeleteListEntityByName(ZenreTix.Services88.Wcf.WcfListService.DeleteListEntityByNameRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Starting the delete and then never calling End leaves the caller with no
                // confirmation and no error report for it.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("DeleteListEntityByName", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.DeleteListEntityByNameResponse EndDeleteListEntityByName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // A successful return here means the channel received a reply for this operation.
                // What the response contains about the delete is defined by
                // DeleteListEntityByNameResponse.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.DeleteListEntityByNameResponse)(base.EndInvoke("DeleteListEntityByName", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSaveListItemEntity(ZenreTix.Services88.Wcf.WcfListService.SaveListItemEntityRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Item saves use their own operation name, separate from SaveListEntityByName, so
                // the two writes never share a token or a response type.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("SaveListItemEntity", _args, callback, asyncState)));
                return _result;
            }

            public ZenreTix.Services88.Wcf.WcfListService.SaveListItemEntityResponse EndSaveListItemEntity(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Faults from the item save arrive here in the same way as faults from the by-name
                // save; each End method reports only errors from its own operation.
                var _result = ((ZenreTix.Services88.Wcf.WcfListService.SaveListItemEntityResponse)(base.EndInvoke("SaveListItemEntity", _args, result)));
                return _result;
            }

            /// <summary>
            /// This Begin method uses the operation name "SortListItems", and any End call for it
            /// must pass the same name and the IAsyncResult returned here.
            /// </summary>
            public System.IAsyncResult BeginSortListItems(ZenreTix.Services88.Wcf.WcfListService.SortListItemsRequest request, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The returned token is the only handle to the sort call. The caller must keep it
                // and pass it on to complete the call and learn whether the sort succeeded.
                var _result = ((System.IAsyncResult)(base.BeginInvoke("SortListItems", _args, callback, asyncState)));
                return _result;
            }
            #endregion
        }
    }
}
