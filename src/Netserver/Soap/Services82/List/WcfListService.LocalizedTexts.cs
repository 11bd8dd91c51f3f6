/*
 * Calls remote SOAP operations of a list service and returns LocalizedText, MrMrs and Position
 * objects, singly or as arrays, looked up by id, by a set of ids, by type, by language, or all at
 * once. Each operation comes as a blocking method that passes its arguments to the base class's
 * Invoke and casts the first returned value. It also has a pair of async methods that start
 * InvokeAsync with a callback kept in a per-operation field. That callback runs when the call ends
 * and raises the operation's completion event with result, error, cancel flag and user state.
 * Header values travel through class members named in the SoapHeader attributes, and all the calls
 * here share them on one instance.
 */
#pragma warning disable 1591

namespace Netserver.Soap.Services82.List {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WcfListService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Completion callback for an operation that returns no value, so only error, cancel flag
        /// and user state are forwarded, in a plain AsyncCompletedEventArgs. Subscribers get no
        /// result to read, and when no handler is attached this method surfaces nothing, not even
        /// an error.
        /// </summary>
        private void OnSetRankOnProjectDocumentOperationCompleted(object arg) {
            if ((this.SetRankOnProjectDocumentCompleted != null)) {
                // InvokeAsync hands an InvokeCompletedEventArgs to the callback as its state
                // argument, so this cast holds for callbacks it schedules; any other argument type
                // would throw InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetRankOnProjectDocumentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each header attribute names a class member whose value goes into or comes out of the
        /// SOAP envelope. TimeZone is sent and then refreshed from the response (InOut),
        /// ApplicationToken and CredentialsField are only sent, and ExceptionInfo, ExtraInfo and
        /// Succeeded are only read back. Document/literal wrapped style puts the int argument
        /// inside an element named after the operation, and the result is read from an element
        /// named Response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetLocalizedText", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public LocalizedText GetLocalizedText(int LocalizedTextId) {
            // Invoke serializes the argument array in declared parameter order, sends it
            // synchronously and blocks the calling thread until the reply arrives; a SOAP fault
            // from the server surfaces here as a thrown SoapException rather than a return value.
            object[] results = this.Invoke("GetLocalizedText", new object[] {
                        LocalizedTextId});
            // Invoke returns the response values with the return value at index 0; an element
            // marked nil in the response arrives as null, so callers must be ready for a null
            // LocalizedText.
            return ((LocalizedText)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null user state; use the two-argument overload when several calls
        /// run at once and their completions must be told apart.
        /// </summary>
        public void GetLocalizedTextAsync(int LocalizedTextId) {
            this.GetLocalizedTextAsync(LocalizedTextId, null);
        }
        
        /// <summary>
        /// Returns at once without waiting for the server; the outcome arrives later through
        /// GetLocalizedTextCompleted, and userState is handed back unchanged in the event args so a
        /// caller can match a completion to the request that started it.
        /// </summary>
        public void GetLocalizedTextAsync(int LocalizedTextId, object userState) {
            // The callback delegate is built on the first async call only and then reused by every
            // later call on this instance.
            if ((this.GetLocalizedTextOperationCompleted == null)) {
                this.GetLocalizedTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocalizedTextOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context, so the completion callback
            // is posted back to it, for example to the UI thread when the call was started there.
            this.InvokeAsync("GetLocalizedText", new object[] {
                        LocalizedTextId}, this.GetLocalizedTextOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call ends and wraps the raw results in a typed event args object, so
        /// handlers read a LocalizedText instead of casting an object array.
        /// </summary>
        private void OnGetLocalizedTextOperationCompleted(object arg) {
            // With no subscriber to GetLocalizedTextCompleted there is nobody to notify, and the
            // results and any error from this call go no further.
            if ((this.GetLocalizedTextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancel flag and user state are passed in that order; on this
                // path a server fault is not thrown but carried in Error.
                this.GetLocalizedTextCompleted(this, new GetLocalizedTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same headers and binding as the single-id lookup, but this operation takes three
        /// arguments and returns one LocalizedText.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetLocalizedTextByType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public LocalizedText GetLocalizedTextByType(LocalizedTextType TextType, int ResourceId, int LanguageId) {
            // The three values go in this order, which must match the parameter order of the
            // wrapped request: TextType t, ResourceId 12 and LanguageId 3 give the array {t, 12,
            // 3} and three child elements in that order. XmlSerializer writes the enum by its
            // member name.
            object[] results = this.Invoke("GetLocalizedTextByType", new object[] {
                        TextType,
                        ResourceId,
                        LanguageId});
            // A nil Response element casts to null here; otherwise the value is the deserialized
            // LocalizedText.
            return ((LocalizedText)(results[0]));
        }
        
        /// <summary>
        /// Null user state; the completion still arrives through GetLocalizedTextByTypeCompleted.
        /// </summary>
        public void GetLocalizedTextByTypeAsync(LocalizedTextType TextType, int ResourceId, int LanguageId) {
            this.GetLocalizedTextByTypeAsync(TextType, ResourceId, LanguageId, null);
        }
        
        /// <summary>
        /// The int and enum arguments are boxed into the object array when this runs, so changing
        /// the caller's variables afterwards does not alter what is sent.
        /// </summary>
        public void GetLocalizedTextByTypeAsync(LocalizedTextType TextType, int ResourceId, int LanguageId, object userState) {
            // Created lazily once per proxy instance, like every other operation callback in this
            // class.
            if ((this.GetLocalizedTextByTypeOperationCompleted == null)) {
                this.GetLocalizedTextByTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocalizedTextByTypeOperationCompleted);
            }
            // The operation name passed here is how the base class finds the method's SOAP action,
            // binding style and header attributes declared above.
            this.InvokeAsync("GetLocalizedTextByType", new object[] {
                        TextType,
                        ResourceId,
                        LanguageId}, this.GetLocalizedTextByTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the deserialized result of the by-type lookup to its completion event.
        /// </summary>
        private void OnGetLocalizedTextByTypeOperationCompleted(object arg) {
            if ((this.GetLocalizedTextByTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetLocalizedTextByTypeCompletedEventArgs receives the untyped results array; the
                // typed wrapper is what handlers use to read the single LocalizedText.
                this.GetLocalizedTextByTypeCompleted(this, new GetLocalizedTextByTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request parameter is an array: IsNullable=true sends a null array as a nil element
        /// rather than leaving it out, and each int is written as an item element in the arrays
        /// namespace named in the XmlArrayItem attribute. The reply is likewise an array wrapped in
        /// a Response element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetLocalizedTextList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public LocalizedText[] GetLocalizedTextList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] LocalizedTextIds) {
            // The int array is one element of the argument array, so the whole list travels as a
            // single parameter: new[] {4, 9} yields one LocalizedTextIds element holding two
            // items, and an empty array yields an empty wrapper.
            object[] results = this.Invoke("GetLocalizedTextList", new object[] {
                        LocalizedTextIds});
            // The cast result may be null for a nil Response as well as empty, so callers should
            // check for both before iterating.
            return ((LocalizedText[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void GetLocalizedTextListAsync(int[] LocalizedTextIds) {
            this.GetLocalizedTextListAsync(LocalizedTextIds, null);
        }
        
        /// <summary>
        /// Non-blocking form of the id-list lookup; the array and any error reach
        /// GetLocalizedTextListCompleted together with userState.
        /// </summary>
        public void GetLocalizedTextListAsync(int[] LocalizedTextIds, object userState) {
            // The first call builds and caches the callback; later calls reuse it.
            if ((this.GetLocalizedTextListOperationCompleted == null)) {
                this.GetLocalizedTextListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocalizedTextListOperationCompleted);
            }
            // The id array is wrapped in a one-element object array, matching the single parameter
            // of the synchronous form.
            this.InvokeAsync("GetLocalizedTextList", new object[] {
                        LocalizedTextIds}, this.GetLocalizedTextListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the id-list lookup, raised on the context captured when the call
        /// started.
        /// </summary>
        private void OnGetLocalizedTextListOperationCompleted(object arg) {
            if ((this.GetLocalizedTextListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The LocalizedText array is handed over still untyped inside Results; the event
                // args class exposes it to handlers.
                this.GetLocalizedTextListCompleted(this, new GetLocalizedTextListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation has no parameters, so the wrapped request element is empty and the
        /// headers alone carry context such as time zone and credentials.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetLocalizedTexts", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public LocalizedText[] GetLocalizedTexts() {
            // An empty argument array is passed because the operation declares no parameters; the
            // array length must match the method's parameter count.
            object[] results = this.Invoke("GetLocalizedTexts", new object[0]);
            // All localized texts come back in one array, or null if the server marks Response as
            // nil.
            return ((LocalizedText[])(results[0]));
        }
        
        /// <summary>
        /// Starts the fetch-all call with no user state.
        /// </summary>
        public void GetLocalizedTextsAsync() {
            this.GetLocalizedTextsAsync(null);
        }
        
        /// <summary>
        /// The only argument is userState, returned unchanged with the completion.
        /// </summary>
        public void GetLocalizedTextsAsync(object userState) {
            if ((this.GetLocalizedTextsOperationCompleted == null)) {
                this.GetLocalizedTextsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocalizedTextsOperationCompleted);
            }
            // A fresh empty argument array is passed each time, like in the synchronous form.
            this.InvokeAsync("GetLocalizedTexts", new object[0], this.GetLocalizedTextsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLocalizedTextsCompleted when the fetch-all call finishes, succeeds or fails.
        /// </summary>
        private void OnGetLocalizedTextsOperationCompleted(object arg) {
            if ((this.GetLocalizedTextsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is reported as it came from the base class; handlers should check it
                // and Error before using the result.
                this.GetLocalizedTextsCompleted(this, new GetLocalizedTextsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header set and binding again; this operation filters by a single language id.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetLocalizedTextsByLanguageId", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public LocalizedText[] GetLocalizedTextsByLanguageId(int LanguageId) {
            // The language id is sent exactly as given; 0 or a negative number is not replaced or
            // checked in this method, and the server decides what it means.
            object[] results = this.Invoke("GetLocalizedTextsByLanguageId", new object[] {
                        LanguageId});
            // Returns the texts for that language, or null for a nil response.
            return ((LocalizedText[])(results[0]));
        }
        
        /// <summary>
        /// No user state; the completion comes through GetLocalizedTextsByLanguageIdCompleted.
        /// </summary>
        public void GetLocalizedTextsByLanguageIdAsync(int LanguageId) {
            this.GetLocalizedTextsByLanguageIdAsync(LanguageId, null);
        }
        
        /// <summary>
        /// Async form of the by-language lookup; the caller's thread is not blocked while the
        /// request is in flight.
        /// </summary>
        public void GetLocalizedTextsByLanguageIdAsync(int LanguageId, object userState) {
            if ((this.GetLocalizedTextsByLanguageIdOperationCompleted == null)) {
                this.GetLocalizedTextsByLanguageIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocalizedTextsByLanguageIdOperationCompleted);
            }
            // The language id is boxed into the argument array now, so later changes to the
            // caller's variable have no effect on the request.
            this.InvokeAsync("GetLocalizedTextsByLanguageId", new object[] {
                        LanguageId}, this.GetLocalizedTextsByLanguageIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the by-language lookup.
        /// </summary>
        private void OnGetLocalizedTextsByLanguageIdOperationCompleted(object arg) {
            if ((this.GetLocalizedTextsByLanguageIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A typed event args object is created on each completion, carrying that call's
                // own user state.
                this.GetLocalizedTextsByLanguageIdCompleted(this, new GetLocalizedTextsByLanguageIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an array of enum values; unlike the int-id lists, no item namespace is set, so
        /// each enum item uses XmlSerializer's default item element and is written by member name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetLocalizedTextsByType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public LocalizedText[] GetLocalizedTextsByType([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] LocalizedTextType[] TextTypes) {
            // The enum array travels as one parameter; a null array is sent as a nil TextTypes
            // element because of IsNullable=true.
            object[] results = this.Invoke("GetLocalizedTextsByType", new object[] {
                        TextTypes});
            // The texts matching the requested types come back as one array, or null for a nil
            // response.
            return ((LocalizedText[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload for the by-types lookup.
        /// </summary>
        public void GetLocalizedTextsByTypeAsync(LocalizedTextType[] TextTypes) {
            this.GetLocalizedTextsByTypeAsync(TextTypes, null);
        }
        
        /// <summary>
        /// Non-blocking version; the result array is delivered through
        /// GetLocalizedTextsByTypeCompleted.
        /// </summary>
        public void GetLocalizedTextsByTypeAsync(LocalizedTextType[] TextTypes, object userState) {
            if ((this.GetLocalizedTextsByTypeOperationCompleted == null)) {
                this.GetLocalizedTextsByTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLocalizedTextsByTypeOperationCompleted);
            }
            // Wraps the enum array as the single argument, as the synchronous call does.
            this.InvokeAsync("GetLocalizedTextsByType", new object[] {
                        TextTypes}, this.GetLocalizedTextsByTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the by-types lookup.
        /// </summary>
        private void OnGetLocalizedTextsByTypeOperationCompleted(object arg) {
            if ((this.GetLocalizedTextsByTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results untyped; the event args class is what exposes the LocalizedText
                // array.
                this.GetLocalizedTextsByTypeCompleted(this, new GetLocalizedTextsByTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-record lookup for MrMrs, with the same six headers and document/literal wrapped
        /// binding as the text operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetMrMrs", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public MrMrs GetMrMrs(int MrMrsId) {
            // The id is boxed and sent as the only child of the wrapped request; the call blocks
            // until the reply or a SOAP fault arrives.
            object[] results = this.Invoke("GetMrMrs", new object[] {
                        MrMrsId});
            // Index 0 holds the returned MrMrs, or null when the response element is nil.
            return ((MrMrs)(results[0]));
        }
        
        /// <summary>
        /// Starts the MrMrs lookup with no user state.
        /// </summary>
        public void GetMrMrsAsync(int MrMrsId) {
            this.GetMrMrsAsync(MrMrsId, null);
        }
        
        /// <summary>
        /// Async MrMrs lookup; the result and any error arrive through GetMrMrsCompleted.
        /// </summary>
        public void GetMrMrsAsync(int MrMrsId, object userState) {
            // Callback is created on the first use and kept for every later call on this instance.
            if ((this.GetMrMrsOperationCompleted == null)) {
                this.GetMrMrsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMrMrsOperationCompleted);
            }
            // The operation name selects the same metadata as the synchronous GetMrMrs.
            this.InvokeAsync("GetMrMrs", new object[] {
                        MrMrsId}, this.GetMrMrsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the single MrMrs lookup.
        /// </summary>
        private void OnGetMrMrsOperationCompleted(object arg) {
            if ((this.GetMrMrsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancel flag and user state go to GetMrMrsCompletedEventArgs in
                // that order.
                this.GetMrMrsCompleted(this, new GetMrMrsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// List-by-ids form for MrMrs, with an int array in the arrays namespace, as in the
        /// localized text list call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetMrMrsList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public MrMrs[] GetMrMrsList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] MrMrsIds) {
            // One parameter holding the whole id array: new[] {2, 5, 7} produces a single MrMrsIds
            // element with three items.
            object[] results = this.Invoke("GetMrMrsList", new object[] {
                        MrMrsIds});
            // The reply array may be null for a nil Response, so check before iterating.
            return ((MrMrs[])(results[0]));
        }
        
        /// <summary>
        /// Null user state overload.
        /// </summary>
        public void GetMrMrsListAsync(int[] MrMrsIds) {
            this.GetMrMrsListAsync(MrMrsIds, null);
        }
        
        /// <summary>
        /// Non-blocking id-list lookup; completion goes to GetMrMrsListCompleted.
        /// </summary>
        public void GetMrMrsListAsync(int[] MrMrsIds, object userState) {
            if ((this.GetMrMrsListOperationCompleted == null)) {
                this.GetMrMrsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMrMrsListOperationCompleted);
            }
            // Wraps the id array as the single argument.
            this.InvokeAsync("GetMrMrsList", new object[] {
                        MrMrsIds}, this.GetMrMrsListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the MrMrs id-list lookup.
        /// </summary>
        private void OnGetMrMrsListOperationCompleted(object arg) {
            if ((this.GetMrMrsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the untyped results to the typed event args for handlers.
                this.GetMrMrsListCompleted(this, new GetMrMrsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetch-all form for MrMrs; the operation takes no parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetMrMrses", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public MrMrs[] GetMrMrses() {
            // Empty argument array, since the remote operation declares no inputs.
            object[] results = this.Invoke("GetMrMrses", new object[0]);
            // All MrMrs records in one array, or null for a nil response.
            return ((MrMrs[])(results[0]));
        }
        
        /// <summary>
        /// Starts the fetch-all call with no user state.
        /// </summary>
        public void GetMrMrsesAsync() {
            this.GetMrMrsesAsync(null);
        }
        
        /// <summary>
        /// Async fetch of all MrMrs records; the caller gets them in GetMrMrsesCompleted.
        /// </summary>
        public void GetMrMrsesAsync(object userState) {
            if ((this.GetMrMrsesOperationCompleted == null)) {
                this.GetMrMrsesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMrMrsesOperationCompleted);
            }
            // Sends an empty argument array, as the synchronous form does.
            this.InvokeAsync("GetMrMrses", new object[0], this.GetMrMrsesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the MrMrs fetch-all call.
        /// </summary>
        private void OnGetMrMrsesOperationCompleted(object arg) {
            if ((this.GetMrMrsesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded unchanged with the results.
                this.GetMrMrsesCompleted(this, new GetMrMrsesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-record lookup for Position, with the same header set and binding as the other
        /// single-record lookups.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetPosition", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public Position GetPosition(int PositionId) {
            // Blocks until the server answers; a fault is thrown here as a SoapException.
            object[] results = this.Invoke("GetPosition", new object[] {
                        PositionId});
            // Returns the Position from index 0, or null when Response is nil.
            return ((Position)(results[0]));
        }
        
        /// <summary>
        /// No user state; the result arrives through GetPositionCompleted.
        /// </summary>
        public void GetPositionAsync(int PositionId) {
            this.GetPositionAsync(PositionId, null);
        }
        
        /// <summary>
        /// Async Position lookup; userState comes back unchanged to match this request.
        /// </summary>
        public void GetPositionAsync(int PositionId, object userState) {
            if ((this.GetPositionOperationCompleted == null)) {
                this.GetPositionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPositionOperationCompleted);
            }
            // Id boxed into the argument array when the call starts, then sent under the
            // GetPosition action.
            this.InvokeAsync("GetPosition", new object[] {
                        PositionId}, this.GetPositionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for the single Position lookup.
        /// </summary>
        private void OnGetPositionOperationCompleted(object arg) {
            if ((this.GetPositionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the untyped Results array along with the status
                // values.
                this.GetPositionCompleted(this, new GetPositionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// List-by-ids form for Position: a nullable int array whose items are written in the
        /// arrays namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetPositionList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
        public Position[] GetPositionList([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] PositionIds) {
            // The id array is the single parameter; an empty array yields an empty PositionIds
            // wrapper element.
            object[] results = this.Invoke("GetPositionList", new object[] {
                        PositionIds});
            // The cast gives an array of Position, or null for a nil Response.
            return ((Position[])(results[0]));
        }
        
        /// <summary>
        /// Starts the Position id-list call without a user state.
        /// </summary>
        public void GetPositionListAsync(int[] PositionIds) {
            // Delegates to the two-argument overload with null as the state.
            this.GetPositionListAsync(PositionIds, null);
        }
    }
}

#pragma warning restore 1591
