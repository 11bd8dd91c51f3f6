/*
 * Wraps the remote List service's operations as client methods: ranking items on a project
 * document, reading localized texts one at a time, by id list, by language or by type, and reading
 * MrMrs records. Each operation comes in three forms that share one wire name: a blocking call, a
 * Begin/End pair for the IAsyncResult pattern, and an ...Async method that reports through a
 * ...Completed event. Every call sends the ApplicationTokenField, CredentialsField and
 * TimeZoneField members as headers. Each response writes ExceptionInfoField, ExtraInfoField,
 * SucceededField and TimeZoneField back onto this instance, so set the request members first and
 * read the response members before the next call.
 */
namespace Netserver.Soap.Services80.List {
    public partial class WcfListService : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// SoapHeader names refer to members of this proxy. The three without a Direction are read
        /// before sending. The four marked Out are assigned from the response, so TimeZoneField
        /// goes both ways and can hold the server's value afterwards. The action URI and the
        /// request and response namespaces must match the service contract for the call to be
        /// accepted. Wrapped, literal style puts ProjectTypeStatusLinkId and ItemsIds inside one
        /// element named after the operation.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/SetRankOnProjectDocument", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetRankOnProjectDocument(int ProjectTypeStatusLinkId, [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] ItemsIds) {
            // Invoke finds this proxy's method by the name string and serializes the array against
            // its parameters in order, so the array must list ProjectTypeStatusLinkId before
            // ItemsIds. Because ItemsIds is nillable, a null array is sent as a nil element rather
            // than left out. The result array is ignored since the operation returns nothing, and
            // a SOAP fault surfaces here as a thrown exception.
            this.Invoke("SetRankOnProjectDocument", new object[] {
                    ProjectTypeStatusLinkId,
                    ItemsIds});
        }
        
        /// <summary>
        /// Returns as soon as the request is started. The callback runs when the call finishes, and
        /// the caller must then pass the same IAsyncResult to EndSetRankOnProjectDocument to finish
        /// the call and see any error.
        /// </summary>
        public global::System.IAsyncResult BeginSetRankOnProjectDocument(int ProjectTypeStatusLinkId, int[] ItemsIds, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetRankOnProjectDocument", new object[] {
                        ProjectTypeStatusLinkId,
                        ItemsIds}, callback, asyncState);
        }
        
        public void EndSetRankOnProjectDocument(global::System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any fault or transport
            // failure; the result array is discarded because this operation has no return value.
            this.EndInvoke(asyncResult);
        }
        
        public void SetRankOnProjectDocumentAsync(int ProjectTypeStatusLinkId, int[] ItemsIds) {
            // With a null state, the completion event carries nothing that tells this call apart
            // from others running at the same time, so callers that overlap calls should use the
            // overload that takes a state.
            this.SetRankOnProjectDocumentAsync(ProjectTypeStatusLinkId, ItemsIds, null);
        }
        
        public void SetRankOnProjectDocumentAsync(int ProjectTypeStatusLinkId, int[] ItemsIds, object userState) {
            // The completion delegate is created on first use and kept in a field, so later calls
            // on this proxy reuse the one instance instead of allocating a new delegate for each
            // call.
            if ((this.SetRankOnProjectDocumentOperationCompleted == null)) {
                this.SetRankOnProjectDocumentOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnSetRankOnProjectDocumentCompleted);
            }
            // InvokeAsync returns at once. It captures the current synchronization context and
            // posts the callback through it when the call ends, so under a UI context the
            // Completed event fires on the UI thread. Errors come back in the event args instead
            // of being thrown.
            this.InvokeAsync("SetRankOnProjectDocument", new object[] {
                        ProjectTypeStatusLinkId,
                        ItemsIds}, this.SetRankOnProjectDocumentOperationCompleted, userState);
        }
        
        private void OnSetRankOnProjectDocumentCompleted(object arg) {
            // With no handler attached, the outcome, including any error, is dropped without
            // notice.
            if ((this.SetRankOnProjectDocumentCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A plain AsyncCompletedEventArgs is enough here because nothing is returned; only
                // the error, the cancellation flag and the caller's state are passed on.
                this.SetRankOnProjectDocumentCompleted(this, new global::System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same header set and wrapped, literal style as the other operations. The return value is
        /// read from an element named Response that may be nil, in which case the method returns
        /// null, so callers must test the result before using it.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetLocalizedText", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public LocalizedText GetLocalizedText(int LocalizedTextId) {
            // The single int id forms the whole parameter array. Invoke returns the return value
            // at index 0, followed by any out values; this operation has none.
            object[] results = this.Invoke("GetLocalizedText", new object[] {
                        LocalizedTextId});
            // A nil Response deserializes to null, and the cast passes that null through
            // unchanged.
            return ((LocalizedText)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without blocking; the response is collected with EndGetLocalizedText
        /// using the returned IAsyncResult, usually from inside the callback.
        /// </summary>
        public global::System.IAsyncResult BeginGetLocalizedText(int LocalizedTextId, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLocalizedText", new object[] {
                        LocalizedTextId}, callback, asyncState);
        }
        
        public LocalizedText EndGetLocalizedText(global::System.IAsyncResult asyncResult) {
            // Blocks until the response arrives if it has not already, and throws any fault raised
            // by the service or the transport.
            object[] results = this.EndInvoke(asyncResult);
            // As with the blocking form, index 0 holds the LocalizedText or null.
            return ((LocalizedText)(results[0]));
        }
        
        public void GetLocalizedTextAsync(int LocalizedTextId) {
            // Forwards with a null state; the result is delivered only through
            // GetLocalizedTextCompleted.
            this.GetLocalizedTextAsync(LocalizedTextId, null);
        }
        
        public void GetLocalizedTextAsync(int LocalizedTextId, object userState) {
            // Lazily builds the reusable completion delegate for this operation, which is kept
            // apart from the other operations' delegates so each completion reaches its own event.
            if ((this.GetLocalizedTextOperationCompleted == null)) {
                this.GetLocalizedTextOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnGetLocalizedTextCompleted);
            }
            // Returns immediately; errors and the result arrive later in the event args, not as
            // exceptions from this call.
            this.InvokeAsync("GetLocalizedText", new object[] {
                        LocalizedTextId}, this.GetLocalizedTextOperationCompleted, userState);
        }
        
        private void OnGetLocalizedTextCompleted(object arg) {
            // The event is checked before anything is built, so with no subscriber the response is
            // simply discarded.
            if ((this.GetLocalizedTextCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array goes to GetLocalizedTextCompletedEventArgs together with
                // the error, cancel flag and state, and reading the LocalizedText out of it is
                // left to that class.
                this.GetLocalizedTextCompleted(this, new GetLocalizedTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Looks up one text by its type, resource and language. The three values are sent as
        /// sibling elements in the declared order. XmlSerializer writes an enum by its member name,
        /// so a TextType value that the enum does not define makes serialization throw before
        /// anything is sent.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetLocalizedTextByType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public LocalizedText GetLocalizedTextByType(LocalizedTextType TextType, int ResourceId, int LanguageId) {
            // ResourceId and LanguageId are both ints, so swapping them still compiles but sends
            // the wrong values: for ResourceId 5 and LanguageId 2 the array must be {TextType, 5,
            // 2}, never {TextType, 2, 5}.
            object[] results = this.Invoke("GetLocalizedTextByType", new object[] {
                        TextType,
                        ResourceId,
                        LanguageId});
            // A nil Response gives null here, for example when nothing matches the combination
            // asked for.
            return ((LocalizedText)(results[0]));
        }
        
        /// <summary>
        /// The parameter array has the same order as in the blocking call; only the way completion
        /// is delivered differs.
        /// </summary>
        public global::System.IAsyncResult BeginGetLocalizedTextByType(LocalizedTextType TextType, int ResourceId, int LanguageId, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLocalizedTextByType", new object[] {
                        TextType,
                        ResourceId,
                        LanguageId}, callback, asyncState);
        }
        
        public LocalizedText EndGetLocalizedTextByType(global::System.IAsyncResult asyncResult) {
            // Rethrows any fault from the service and blocks if the call is still running.
            object[] results = this.EndInvoke(asyncResult);
            return ((LocalizedText)(results[0]));
        }
        
        public void GetLocalizedTextByTypeAsync(LocalizedTextType TextType, int ResourceId, int LanguageId) {
            // Convenience overload that leaves no state for telling overlapping lookups apart in
            // the completion event.
            this.GetLocalizedTextByTypeAsync(TextType, ResourceId, LanguageId, null);
        }
        
        public void GetLocalizedTextByTypeAsync(LocalizedTextType TextType, int ResourceId, int LanguageId, object userState) {
            // The first call creates the delegate and later calls reuse it, so it stays bound to
            // this proxy's handler.
            if ((this.GetLocalizedTextByTypeOperationCompleted == null)) {
                this.GetLocalizedTextByTypeOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnGetLocalizedTextByTypeCompleted);
            }
            // The three arguments travel in the same fixed order as in the blocking form; errors
            // are reported to GetLocalizedTextByTypeCompleted rather than thrown.
            this.InvokeAsync("GetLocalizedTextByType", new object[] {
                        TextType,
                        ResourceId,
                        LanguageId}, this.GetLocalizedTextByTypeOperationCompleted, userState);
        }
        
        private void OnGetLocalizedTextByTypeCompleted(object arg) {
            // No subscriber means the result and any error are dropped.
            if ((this.GetLocalizedTextByTypeCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is passed on, and GetLocalizedTextByTypeCompletedEventArgs
                // decides how to expose the LocalizedText.
                this.GetLocalizedTextByTypeCompleted(this, new GetLocalizedTextByTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches several texts in one call. A null id array is sent as a nil element and an empty
        /// array as an empty one. Each id is written in the Arrays namespace and may not be nil.
        /// The response array is also nillable, so null and an empty array are distinct results.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetLocalizedTextList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public LocalizedText[] GetLocalizedTextList([global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] LocalizedTextIds) {
            // The int array is one element of a one-element parameter array, matching the method's
            // single parameter; it is not spread into separate arguments.
            object[] results = this.Invoke("GetLocalizedTextList", new object[] {
                        LocalizedTextIds});
            // Nothing here checks that the returned array lines up with the ids sent. Its length
            // and order are whatever the server returns, and it may be null.
            return ((LocalizedText[])(results[0]));
        }
        
        /// <summary>
        /// Starts the list fetch without blocking; finish it with EndGetLocalizedTextList.
        /// </summary>
        public global::System.IAsyncResult BeginGetLocalizedTextList(int[] LocalizedTextIds, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLocalizedTextList", new object[] {
                        LocalizedTextIds}, callback, asyncState);
        }
        
        public LocalizedText[] EndGetLocalizedTextList(global::System.IAsyncResult asyncResult) {
            // Waits for the response when needed and throws any fault; the array is then taken
            // from index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((LocalizedText[])(results[0]));
        }
        
        public void GetLocalizedTextListAsync(int[] LocalizedTextIds) {
            // Sends the list with no state attached to the completion event.
            this.GetLocalizedTextListAsync(LocalizedTextIds, null);
        }
        
        public void GetLocalizedTextListAsync(int[] LocalizedTextIds, object userState) {
            // The delegate is created once per proxy for this operation and then reused.
            if ((this.GetLocalizedTextListOperationCompleted == null)) {
                this.GetLocalizedTextListOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnGetLocalizedTextListCompleted);
            }
            // The id array is wrapped in the parameter array just as in the blocking form.
            // Completion and any error reach GetLocalizedTextListCompleted on the captured
            // context.
            this.InvokeAsync("GetLocalizedTextList", new object[] {
                        LocalizedTextIds}, this.GetLocalizedTextListOperationCompleted, userState);
        }
        
        private void OnGetLocalizedTextListCompleted(object arg) {
            // Results are lost if nothing is subscribed when the call ends.
            if ((this.GetLocalizedTextListCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args receive the untyped Results array and expose the LocalizedText
                // array from it.
                this.GetLocalizedTextListCompleted(this, new GetLocalizedTextListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, so the request is an empty wrapper element; the response may be nil,
        /// giving null instead of an empty array.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetLocalizedTexts", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public LocalizedText[] GetLocalizedTexts() {
            // An empty array, rather than null, matches the zero-parameter signature that Invoke
            // serializes against.
            object[] results = this.Invoke("GetLocalizedTexts", new object[0]);
            // Index 0 holds the deserialized array or null.
            return ((LocalizedText[])(results[0]));
        }

        /// <summary>
        /// The same empty argument array is passed to BeginInvoke; the callback and state are
        /// simply carried through to completion.
        /// </summary>
        public global::System.IAsyncResult BeginGetLocalizedTexts(global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLocalizedTexts", new object[0], callback, asyncState);
        }
        
        public LocalizedText[] EndGetLocalizedTexts(global::System.IAsyncResult asyncResult) {
            // Blocks until the call completes if needed and throws any fault before the array is
            // read.
            object[] results = this.EndInvoke(asyncResult);
            return ((LocalizedText[])(results[0]));
        }
        
        public void GetLocalizedTextsAsync() {
            // Chooses the overload with a null state, so only the event identifies the completion.
            this.GetLocalizedTextsAsync(null);
        }
        
        public void GetLocalizedTextsAsync(object userState) {
            // Creates this operation's completion delegate on first use so later calls share it.
            if ((this.GetLocalizedTextsOperationCompleted == null)) {
                this.GetLocalizedTextsOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnGetLocalizedTextsCompleted);
            }
            // Starts the call and returns; the outcome is posted back through the synchronization
            // context captured here.
            this.InvokeAsync("GetLocalizedTexts", new object[0], this.GetLocalizedTextsOperationCompleted, userState);
        }
        
        private void OnGetLocalizedTextsCompleted(object arg) {
            // Without a subscriber, the outcome is discarded.
            if ((this.GetLocalizedTextsCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetLocalizedTextsCompletedEventArgs is given the raw results along with the
                // error, cancel flag and state.
                this.GetLocalizedTextsCompleted(this, new GetLocalizedTextsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Returns the texts for one language. The LanguageId value is sent unchanged with no range
        /// check on this side, and a nil response becomes null.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetLocalizedTextsByLanguageId", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public LocalizedText[] GetLocalizedTextsByLanguageId(int LanguageId) {
            // One int goes in the parameter array, at the position of the method's only parameter.
            object[] results = this.Invoke("GetLocalizedTextsByLanguageId", new object[] {
                        LanguageId});
            // The cast passes null through when the Response element is nil.
            return ((LocalizedText[])(results[0]));
        }
        
        /// <summary>
        /// Starts the per-language fetch; EndGetLocalizedTextsByLanguageId must be called with the
        /// returned IAsyncResult.
        /// </summary>
        public global::System.IAsyncResult BeginGetLocalizedTextsByLanguageId(int LanguageId, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLocalizedTextsByLanguageId", new object[] {
                        LanguageId}, callback, asyncState);
        }
        
        public LocalizedText[] EndGetLocalizedTextsByLanguageId(global::System.IAsyncResult asyncResult) {
            // Throws any fault here and waits if the call has not finished.
            object[] results = this.EndInvoke(asyncResult);
            return ((LocalizedText[])(results[0]));
        }
        
        public void GetLocalizedTextsByLanguageIdAsync(int LanguageId) {
            // Forwards with a null state.
            this.GetLocalizedTextsByLanguageIdAsync(LanguageId, null);
        }
        
        public void GetLocalizedTextsByLanguageIdAsync(int LanguageId, object userState) {
            // The cached delegate is created only when the field is still null, so it is built
            // once per proxy.
            if ((this.GetLocalizedTextsByLanguageIdOperationCompleted == null)) {
                this.GetLocalizedTextsByLanguageIdOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnGetLocalizedTextsByLanguageIdCompleted);
            }
            // Returns at once; the result and any error are delivered to
            // GetLocalizedTextsByLanguageIdCompleted.
            this.InvokeAsync("GetLocalizedTextsByLanguageId", new object[] {
                        LanguageId}, this.GetLocalizedTextsByLanguageIdOperationCompleted, userState);
        }
        
        private void OnGetLocalizedTextsByLanguageIdCompleted(object arg) {
            // Without a handler the outcome is dropped.
            if ((this.GetLocalizedTextsByLanguageIdCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args wrap Results unchanged; the array is read from them by the
                // subscriber.
                this.GetLocalizedTextsByLanguageIdCompleted(this, new GetLocalizedTextsByLanguageIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches texts for several types at once. Unlike the int arrays above, its items have no
        /// namespace set, so they use the default namespace. Each enum item is written by member
        /// name, so an undefined value makes serialization throw. A null TextTypes array is sent as
        /// nil.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetLocalizedTextsByType", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public LocalizedText[] GetLocalizedTextsByType([global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)] LocalizedTextType[] TextTypes) {
            // The enum array is one element of the parameter array, matching the single TextTypes
            // parameter.
            object[] results = this.Invoke("GetLocalizedTextsByType", new object[] {
                        TextTypes});
            // The result may be null or empty, and its order is whatever the server returns.
            return ((LocalizedText[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the by-type fetch; complete it with EndGetLocalizedTextsByType.
        /// </summary>
        public global::System.IAsyncResult BeginGetLocalizedTextsByType(LocalizedTextType[] TextTypes, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLocalizedTextsByType", new object[] {
                        TextTypes}, callback, asyncState);
        }
        
        public LocalizedText[] EndGetLocalizedTextsByType(global::System.IAsyncResult asyncResult) {
            // Rethrows any fault and waits for completion when needed.
            object[] results = this.EndInvoke(asyncResult);
            return ((LocalizedText[])(results[0]));
        }
        
        public void GetLocalizedTextsByTypeAsync(LocalizedTextType[] TextTypes) {
            // Uses a null state, so concurrent by-type calls cannot be told apart in the event.
            this.GetLocalizedTextsByTypeAsync(TextTypes, null);
        }
        
        public void GetLocalizedTextsByTypeAsync(LocalizedTextType[] TextTypes, object userState) {
            // This operation's delegate is built on first use and reused afterwards.
            if ((this.GetLocalizedTextsByTypeOperationCompleted == null)) {
                this.GetLocalizedTextsByTypeOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnGetLocalizedTextsByTypeCompleted);
            }
            // Errors, including serialization of an undefined enum value, are reported through the
            // completion event rather than thrown to this caller.
            this.InvokeAsync("GetLocalizedTextsByType", new object[] {
                        TextTypes}, this.GetLocalizedTextsByTypeOperationCompleted, userState);
        }
        
        private void OnGetLocalizedTextsByTypeCompleted(object arg) {
            // The outcome is discarded when nobody is subscribed.
            if ((this.GetLocalizedTextsByTypeCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the untyped results to GetLocalizedTextsByTypeCompletedEventArgs along
                // with the completion status.
                this.GetLocalizedTextsByTypeCompleted(this, new GetLocalizedTextsByTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Reads one MrMrs record by id. The response element is nillable, so the method can return
        /// null, and callers should test for it.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetMrMrs", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public MrMrs GetMrMrs(int MrMrsId) {
            // The id is the only argument, and index 0 of the returned array holds the
            // deserialized record.
            object[] results = this.Invoke("GetMrMrs", new object[] {
                        MrMrsId});
            // The cast yields null for a nil Response.
            return ((MrMrs)(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup and returns at once; the response is read later by EndGetMrMrs.
        /// </summary>
        public global::System.IAsyncResult BeginGetMrMrs(int MrMrsId, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMrMrs", new object[] {
                        MrMrsId}, callback, asyncState);
        }
        
        public MrMrs EndGetMrMrs(global::System.IAsyncResult asyncResult) {
            // Waits for the response if necessary and throws any fault before the cast.
            object[] results = this.EndInvoke(asyncResult);
            return ((MrMrs)(results[0]));
        }
        
        public void GetMrMrsAsync(int MrMrsId) {
            // Convenience overload with no state, so the MrMrs result can be matched to its call
            // only by order of use.
            this.GetMrMrsAsync(MrMrsId, null);
        }
        
        public void GetMrMrsAsync(int MrMrsId, object userState) {
            // Creates the completion delegate lazily and keeps it for reuse by later calls on this
            // proxy.
            if ((this.GetMrMrsOperationCompleted == null)) {
                this.GetMrMrsOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnGetMrMrsCompleted);
            }
            // Returns immediately; GetMrMrsCompleted later receives the record or the error on the
            // captured context.
            this.InvokeAsync("GetMrMrs", new object[] {
                        MrMrsId}, this.GetMrMrsOperationCompleted, userState);
        }
        
        private void OnGetMrMrsCompleted(object arg) {
            // With no handler attached, the record and any error are discarded.
            if ((this.GetMrMrsCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args are built from the raw results, and reading the MrMrs from them
                // is left to GetMrMrsCompletedEventArgs.
                this.GetMrMrsCompleted(this, new GetMrMrsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches several MrMrs records by id. A null id array is sent as nil, and each id is a
        /// non-nil item in the Arrays namespace. The response array may also be nil.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/List/GetMrMrsList", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services80", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlArrayAttribute(ElementName="Response", IsNullable=true)]
        public MrMrs[] GetMrMrsList([global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] MrMrsIds) {
            // The whole id array fills the single slot of the parameter array.
            object[] results = this.Invoke("GetMrMrsList", new object[] {
                        MrMrsIds});
            // No check ties the returned records to the ids sent; the result can be null, shorter
            // or in a different order.
            return ((MrMrs[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form; the array comes back from EndGetMrMrsList.
        /// </summary>
        public global::System.IAsyncResult BeginGetMrMrsList(int[] MrMrsIds, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMrMrsList", new object[] {
                        MrMrsIds}, callback, asyncState);
        }
        
        public MrMrs[] EndGetMrMrsList(global::System.IAsyncResult asyncResult) {
            // Throws any fault from the service and blocks until the call ends.
            object[] results = this.EndInvoke(asyncResult);
            return ((MrMrs[])(results[0]));
        }
        
        public void GetMrMrsListAsync(int[] MrMrsIds) {
            // Forwards with a null state.
            this.GetMrMrsListAsync(MrMrsIds, null);
        }
        
        public void GetMrMrsListAsync(int[] MrMrsIds, object userState) {
            // The delegate is built the first time and reused, like those of the other operations.
            if ((this.GetMrMrsListOperationCompleted == null)) {
                this.GetMrMrsListOperationCompleted = new global::System.Threading.SendOrPostCallback(this.OnGetMrMrsListCompleted);
            }
            // Starts the call and returns; the result and any error go to GetMrMrsListCompleted.
            this.InvokeAsync("GetMrMrsList", new object[] {
                        MrMrsIds}, this.GetMrMrsListOperationCompleted, userState);
        }
        
        private void OnGetMrMrsListCompleted(object arg) {
            // The outcome is dropped if no handler is attached.
            if ((this.GetMrMrsListCompleted != null)) {
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the untyped Results array to GetMrMrsListCompletedEventArgs, which exposes
                // the MrMrs array to subscribers.
                this.GetMrMrsListCompleted(this, new GetMrMrsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
#pragma warning restore 1591
