/*
 * Client-side SOAP calls for the Document service's template operations. They substitute template
 * variables into a source string (plain, with custom tag and value arrays, or from one parameter
 * object), store, fetch and delete temporary files by name, upload a template stream, create a
 * physical document from a template, and merge template variables into a document's bytes. Each
 * operation follows the same pattern. A blocking method calls Invoke and casts results[0]. Two
 * Async overloads start InvokeAsync with a callback delegate that is created on first use. A
 * private handler turns the InvokeCompletedEventArgs into that operation's Completed event. Every
 * operation carries the same set of SOAP headers, held in members of this class.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Web.Services;

namespace Netserver.Soap.Services82.Document
{
    public partial class WcfDocumentService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Completion callback for the custom-tags document creation call. InvokeAsync hands it the
        /// outcome of the SOAP exchange, and it repackages that outcome into the operation's own
        /// typed event args before raising the event.
        /// </summary>
        private void OnCreateNewPhysicalDocumentFromTemplateWithCustomTagsOperationCompleted(object arg)
        {
            // With no subscriber the outcome is discarded, including any Error. The call then
            // fails or succeeds silently, and no event args object is built.
            if ((this.CreateNewPhysicalDocumentFromTemplateWithCustomTagsCompleted != null))
            {
                // The cast holds because InvokeAsync passes an InvokeCompletedEventArgs as the
                // state object of the callback it posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the deserialized return values, Error holds any exception raised
                // by the exchange, Cancelled reports cancellation, and UserState returns the token
                // supplied when the call started, so handlers can match replies to requests.
                this.CreateNewPhysicalDocumentFromTemplateWithCustomTagsCompleted(this, new CreateNewPhysicalDocumentFromTemplateWithCustomTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that sends Source, the encoding choice, seven record ids and a culture
        /// name, and returns the server's substituted text. The header attributes name members of
        /// this class. TimeZone is sent and then overwritten from the response. ApplicationToken
        /// and CredentialsField are only sent. ExceptionInfo, ExtraInfo and Succeeded are only
        /// filled from the response, so read them after the call returns. Wrapped literal style
        /// nests the parameters inside one element named after the operation, in the given request
        /// namespace. The action string split across two lines is a single concatenated literal.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/SubstituteTemplateVa" +
            "riables", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public string SubstituteTemplateVariables([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Source, GeneratorEncoding GeneratorEncoding, int ContactId, int PersonId, int AppointmentId, int DocumentId, int SaleId, int SelectionId, int ProjectId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CultureName) {
            // The array order must mirror the method's parameter list, because Invoke serializes
            // the values by position against this method's signature. Swapping two of the int ids
            // compiles and runs, but sends, for example, a SaleId in the PersonId slot. A SOAP
            // fault surfaces here as a thrown exception rather than as a return value.
            object[] results = this.Invoke("SubstituteTemplateVariables", new object[] {
                        Source,
                        GeneratorEncoding,
                        ContactId,
                        PersonId,
                        AppointmentId,
                        DocumentId,
                        SaleId,
                        SelectionId,
                        ProjectId,
                        CultureName});
            // results[0] is the Response element. Because that element is declared nullable, a nil
            // response yields null rather than an empty string, so callers must handle null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards a null userState. Handlers then see a null UserState
        /// and cannot use it to tell overlapping calls apart.
        /// </summary>
        public void SubstituteTemplateVariablesAsync(string Source, GeneratorEncoding GeneratorEncoding, int ContactId, int PersonId, int AppointmentId, int DocumentId, int SaleId, int SelectionId, int ProjectId, string CultureName) {
            this.SubstituteTemplateVariablesAsync(Source, GeneratorEncoding, ContactId, PersonId, AppointmentId, DocumentId, SaleId, SelectionId, ProjectId, CultureName, null);
        }
        
        /// <summary>
        /// Starts the same request without blocking. The method returns at once, and the result, or
        /// the error, arrives only through the SubstituteTemplateVariablesCompleted event.
        /// </summary>
        public void SubstituteTemplateVariablesAsync(string Source, GeneratorEncoding GeneratorEncoding, int ContactId, int PersonId, int AppointmentId, int DocumentId, int SaleId, int SelectionId, int ProjectId, string CultureName, object userState) {
            // The callback delegate is built on the first async call and stored in a field. Every
            // later call reuses that one instance instead of allocating a new delegate.
            if ((this.SubstituteTemplateVariablesOperationCompleted == null)) {
                this.SubstituteTemplateVariablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubstituteTemplateVariablesOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context and posts the completion
            // callback back to it. With a UI context, for example, the Completed event is raised
            // on the UI thread, not on a worker thread.
            this.InvokeAsync("SubstituteTemplateVariables", new object[] {
                        Source,
                        GeneratorEncoding,
                        ContactId,
                        PersonId,
                        AppointmentId,
                        DocumentId,
                        SaleId,
                        SelectionId,
                        ProjectId,
                        CultureName}, this.SubstituteTemplateVariablesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the raw completion into the typed event. Results is passed along so the event args
        /// can expose the returned substituted string.
        /// </summary>
        private void OnSubstituteTemplateVariablesOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached, so an async call made without a
            // subscriber loses its result and any error.
            if ((this.SubstituteTemplateVariablesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance, so a handler attached to several proxies can
                // tell which one completed.
                this.SubstituteTemplateVariablesCompleted(this, new SubstituteTemplateVariablesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same as SubstituteTemplateVariables, but also sends two string arrays, CustomTags and
        /// CustomValues, placed between GeneratorEncoding and the ids. Each array is written as a
        /// wrapper element whose item elements are qualified with the serialization arrays
        /// namespace named on XmlArrayItem. Because the wrapper is nullable, a null array goes out
        /// as a nil element rather than being left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/SubstituteTemplateVa" +
            "riablesWithCustomTags", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public string SubstituteTemplateVariablesWithCustomTags([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Source, GeneratorEncoding GeneratorEncoding, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] CustomTags, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] CustomValues, int ContactId, int PersonId, int AppointmentId, int DocumentId, int SaleId, int SelectionId, int ProjectId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string CultureName) {
            // CustomTags and CustomValues sit third and fourth here, matching the signature.
            // Moving them would shift every following id by two positions at serialization time.
            object[] results = this.Invoke("SubstituteTemplateVariablesWithCustomTags", new object[] {
                        Source,
                        GeneratorEncoding,
                        CustomTags,
                        CustomValues,
                        ContactId,
                        PersonId,
                        AppointmentId,
                        DocumentId,
                        SaleId,
                        SelectionId,
                        ProjectId,
                        CultureName});
            // A nil Response gives null, and any other non-string payload would fail this cast
            // with an InvalidCastException.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload without userState; it forwards null as the token.
        /// </summary>
        public void SubstituteTemplateVariablesWithCustomTagsAsync(string Source, GeneratorEncoding GeneratorEncoding, string[] CustomTags, string[] CustomValues, int ContactId, int PersonId, int AppointmentId, int DocumentId, int SaleId, int SelectionId, int ProjectId, string CultureName) {
            this.SubstituteTemplateVariablesWithCustomTagsAsync(Source, GeneratorEncoding, CustomTags, CustomValues, ContactId, PersonId, AppointmentId, DocumentId, SaleId, SelectionId, ProjectId, CultureName, null);
        }
        
        /// <summary>
        /// Non-blocking form of SubstituteTemplateVariablesWithCustomTags. The arrays are handed to
        /// InvokeAsync as they are, so changing their contents before the request is serialized
        /// could change what is sent.
        /// </summary>
        public void SubstituteTemplateVariablesWithCustomTagsAsync(string Source, GeneratorEncoding GeneratorEncoding, string[] CustomTags, string[] CustomValues, int ContactId, int PersonId, int AppointmentId, int DocumentId, int SaleId, int SelectionId, int ProjectId, string CultureName, object userState) {
            // The delegate is created once, on the first call, and kept for later calls.
            if ((this.SubstituteTemplateVariablesWithCustomTagsOperationCompleted == null)) {
                this.SubstituteTemplateVariablesWithCustomTagsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubstituteTemplateVariablesWithCustomTagsOperationCompleted);
            }
            // The parameter order must match the blocking method, since both use the same
            // operation name and signature.
            this.InvokeAsync("SubstituteTemplateVariablesWithCustomTags", new object[] {
                        Source,
                        GeneratorEncoding,
                        CustomTags,
                        CustomValues,
                        ContactId,
                        PersonId,
                        AppointmentId,
                        DocumentId,
                        SaleId,
                        SelectionId,
                        ProjectId,
                        CultureName}, this.SubstituteTemplateVariablesWithCustomTagsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SubstituteTemplateVariablesWithCustomTagsCompleted with the returned string
        /// wrapped in its typed event args.
        /// </summary>
        private void OnSubstituteTemplateVariablesWithCustomTagsOperationCompleted(object arg) {
            if ((this.SubstituteTemplateVariablesWithCustomTagsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are forwarded unchanged, so handlers must check them before
                // using the result.
                this.SubstituteTemplateVariablesWithCustomTagsCompleted(this, new SubstituteTemplateVariablesWithCustomTagsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a file name and raw bytes and returns a string from the server. DataType
        /// base64Binary makes the serializer base64-encode DataStream in the XML body, so the
        /// payload grows by about a third: 300 bytes become 400 characters. A null array is sent as
        /// nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/CreateTempFile", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public string CreateTempFile([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filename, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] DataStream) {
            // Both values are serialized in signature order: Filename first, then DataStream.
            object[] results = this.Invoke("CreateTempFile", new object[] {
                        Filename,
                        DataStream});
            // Returns the server's string response as is, or null when the Response element is
            // nil.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState to the full async overload.
        /// </summary>
        public void CreateTempFileAsync(string Filename, byte[] DataStream) {
            this.CreateTempFileAsync(Filename, DataStream, null);
        }
        
        /// <summary>
        /// Non-blocking upload. Completion is reported through CreateTempFileCompleted.
        /// </summary>
        public void CreateTempFileAsync(string Filename, byte[] DataStream, object userState) {
            // The delegate is cached after the first call so later uploads share one callback
            // instance.
            if ((this.CreateTempFileOperationCompleted == null)) {
                this.CreateTempFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateTempFileOperationCompleted);
            }
            this.InvokeAsync("CreateTempFile", new object[] {
                        Filename,
                        DataStream}, this.CreateTempFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in CreateTempFileCompletedEventArgs so handlers can read the
        /// returned string.
        /// </summary>
        private void OnCreateTempFileOperationCompleted(object arg) {
            if ((this.CreateTempFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateTempFileCompleted(this, new CreateTempFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a temporary file's contents by name. The Response element is declared
        /// base64Binary, so the serializer decodes it back into bytes. A nil response yields a null
        /// array rather than an empty one.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/GetTempFile", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", DataType="base64Binary", IsNullable=true)]
        public byte[] GetTempFile([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filename) {
            // Only the file name is sent, so the server identifies the file by that string alone.
            object[] results = this.Invoke("GetTempFile", new object[] {
                        Filename});
            // The decoded byte array comes from results[0], and it can be null.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void GetTempFileAsync(string Filename) {
            this.GetTempFileAsync(Filename, null);
        }
        
        /// <summary>
        /// Non-blocking fetch. The bytes reach handlers through GetTempFileCompleted.
        /// </summary>
        public void GetTempFileAsync(string Filename, object userState) {
            if ((this.GetTempFileOperationCompleted == null)) {
                this.GetTempFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTempFileOperationCompleted);
            }
            this.InvokeAsync("GetTempFile", new object[] {
                        Filename}, this.GetTempFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results so GetTempFileCompletedEventArgs can expose the byte array.
        /// </summary>
        private void OnGetTempFileOperationCompleted(object arg) {
            if ((this.GetTempFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTempFileCompleted(this, new GetTempFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Removes a temporary file by name. With no return value the response carries no payload,
        /// but the Out headers are still read from it, and a fault still throws.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/DeleteTempFile", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteTempFile([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filename) {
            // The result array is not used because the operation returns nothing. The call exists
            // for its side effect and for any exception it raises.
            this.Invoke("DeleteTempFile", new object[] {
                        Filename});
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void DeleteTempFileAsync(string Filename) {
            this.DeleteTempFileAsync(Filename, null);
        }
        
        /// <summary>
        /// Non-blocking delete. Success is indicated only by the completed event arriving with a
        /// null Error.
        /// </summary>
        public void DeleteTempFileAsync(string Filename, object userState) {
            if ((this.DeleteTempFileOperationCompleted == null)) {
                this.DeleteTempFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTempFileOperationCompleted);
            }
            this.InvokeAsync("DeleteTempFile", new object[] {
                        Filename}, this.DeleteTempFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteTempFileCompleted when a handler is attached.
        /// </summary>
        private void OnDeleteTempFileOperationCompleted(object arg) {
            if ((this.DeleteTempFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Void operations have no results to expose, so the plain AsyncCompletedEventArgs
                // is raised, carrying only Error, Cancelled and UserState.
                this.DeleteTempFileCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uploads template bytes under a file name, together with a Personal flag. Stream is
        /// base64-encoded like the other byte payloads, and Personal is written as an xs:boolean
        /// element with the value true or false. Nothing is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/SetTemplateStream", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetTemplateStream([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Filename, bool Personal, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)] byte[] Stream) {
            // The order is Filename, Personal, Stream. Swapping the string and the bool would not
            // compile against the object array, but the order must still match the signature.
            this.Invoke("SetTemplateStream", new object[] {
                        Filename,
                        Personal,
                        Stream});
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void SetTemplateStreamAsync(string Filename, bool Personal, byte[] Stream) {
            this.SetTemplateStreamAsync(Filename, Personal, Stream, null);
        }
        
        /// <summary>
        /// Non-blocking upload of template bytes. Completion is reported through
        /// SetTemplateStreamCompleted.
        /// </summary>
        public void SetTemplateStreamAsync(string Filename, bool Personal, byte[] Stream, object userState) {
            if ((this.SetTemplateStreamOperationCompleted == null)) {
                this.SetTemplateStreamOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetTemplateStreamOperationCompleted);
            }
            this.InvokeAsync("SetTemplateStream", new object[] {
                        Filename,
                        Personal,
                        Stream}, this.SetTemplateStreamOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like DeleteTempFile, this void operation raises a plain AsyncCompletedEventArgs without
        /// results.
        /// </summary>
        private void OnSetTemplateStreamOperationCompleted(object arg) {
            if ((this.SetTemplateStreamCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SetTemplateStreamCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server to create a document from a template. It sends seven record ids and a UI
        /// culture name, and returns a DocumentEntity deserialized from the Response element, or
        /// null if that element is nil. This operation takes no Source string, unlike the
        /// substitution calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/CreateNewPhysicalDo" +
            "cumentFromTemplate", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public DocumentEntity CreateNewPhysicalDocumentFromTemplate(int ContactId, int PersonId, int AppointmentId, int DocumentId, int SaleId, int SelectionId, int ProjectId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string UiCulture) {
            // The ids are sent in signature order, followed by UiCulture.
            object[] results = this.Invoke("CreateNewPhysicalDocumentFromTemplate", new object[] {
                        ContactId,
                        PersonId,
                        AppointmentId,
                        DocumentId,
                        SaleId,
                        SelectionId,
                        ProjectId,
                        UiCulture});
            // The cast gives the deserialized entity. Callers should check for null before reading
            // its members.
            return ((DocumentEntity)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void CreateNewPhysicalDocumentFromTemplateAsync(int ContactId, int PersonId, int AppointmentId, int DocumentId, int SaleId, int SelectionId, int ProjectId, string UiCulture) {
            this.CreateNewPhysicalDocumentFromTemplateAsync(ContactId, PersonId, AppointmentId, DocumentId, SaleId, SelectionId, ProjectId, UiCulture, null);
        }
        
        /// <summary>
        /// Non-blocking document creation. The entity arrives through
        /// CreateNewPhysicalDocumentFromTemplateCompleted.
        /// </summary>
        public void CreateNewPhysicalDocumentFromTemplateAsync(int ContactId, int PersonId, int AppointmentId, int DocumentId, int SaleId, int SelectionId, int ProjectId, string UiCulture, object userState) {
            // The completion delegate is created lazily, once per proxy instance.
            if ((this.CreateNewPhysicalDocumentFromTemplateOperationCompleted == null)) {
                this.CreateNewPhysicalDocumentFromTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNewPhysicalDocumentFromTemplateOperationCompleted);
            }
            this.InvokeAsync("CreateNewPhysicalDocumentFromTemplate", new object[] {
                        ContactId,
                        PersonId,
                        AppointmentId,
                        DocumentId,
                        SaleId,
                        SelectionId,
                        ProjectId,
                        UiCulture}, this.CreateNewPhysicalDocumentFromTemplateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results so the typed event args can expose the created DocumentEntity.
        /// </summary>
        private void OnCreateNewPhysicalDocumentFromTemplateOperationCompleted(object arg) {
            if ((this.CreateNewPhysicalDocumentFromTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateNewPhysicalDocumentFromTemplateCompleted(this, new CreateNewPhysicalDocumentFromTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a document id, an associate id and the two custom string arrays, and receives
        /// base64-decoded bytes. The arrays use the same nullable wrapper and arrays-namespace
        /// items as SubstituteTemplateVariablesWithCustomTags, so a null array goes out as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/SubstituteMergeDoc" +
            "umentTemplateVariables", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", DataType="base64Binary", IsNullable=true)]
        public byte[] SubstituteMergeDocumentTemplateVariables(int DocumentId, int AssociateId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] CustomTags, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] CustomValues) {
            // The two ints come first, then the arrays, matching the signature order.
            object[] results = this.Invoke("SubstituteMergeDocumentTemplateVariables", new object[] {
                        DocumentId,
                        AssociateId,
                        CustomTags,
                        CustomValues});
            // The byte result can be null when the Response element is nil.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void SubstituteMergeDocumentTemplateVariablesAsync(int DocumentId, int AssociateId, string[] CustomTags, string[] CustomValues) {
            this.SubstituteMergeDocumentTemplateVariablesAsync(DocumentId, AssociateId, CustomTags, CustomValues, null);
        }
        
        /// <summary>
        /// Non-blocking merge. The bytes are delivered through
        /// SubstituteMergeDocumentTemplateVariablesCompleted.
        /// </summary>
        public void SubstituteMergeDocumentTemplateVariablesAsync(int DocumentId, int AssociateId, string[] CustomTags, string[] CustomValues, object userState) {
            if ((this.SubstituteMergeDocumentTemplateVariablesOperationCompleted == null)) {
                this.SubstituteMergeDocumentTemplateVariablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubstituteMergeDocumentTemplateVariablesOperationCompleted);
            }
            this.InvokeAsync("SubstituteMergeDocumentTemplateVariables", new object[] {
                        DocumentId,
                        AssociateId,
                        CustomTags,
                        CustomValues}, this.SubstituteMergeDocumentTemplateVariablesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in SubstituteMergeDocumentTemplateVariablesCompletedEventArgs so
        /// handlers get the merged bytes.
        /// </summary>
        private void OnSubstituteMergeDocumentTemplateVariablesOperationCompleted(object arg) {
            if ((this.SubstituteMergeDocumentTemplateVariablesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SubstituteMergeDocumentTemplateVariablesCompleted(this, new SubstituteMergeDocumentTemplateVariablesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends all substitution inputs as one TemplateVariablesParameters object instead of
        /// separate arguments. The serializer writes that object's serializable members as child
        /// elements of Parameters, and a null object goes out as a nil element. Returns the
        /// substituted string, which is null if the Response element is nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/Document/SubstituteTemplateVa" +
            "riablesEx", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable=true)]
        public string SubstituteTemplateVariablesEx([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] TemplateVariablesParameters Parameters) {
            // A single-element array, because the operation takes exactly one parameter.
            object[] results = this.Invoke("SubstituteTemplateVariablesEx", new object[] {
                        Parameters});
            // The same null and cast rules apply as for the other string-returning operations.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState.
        /// </summary>
        public void SubstituteTemplateVariablesExAsync(TemplateVariablesParameters Parameters) {
            this.SubstituteTemplateVariablesExAsync(Parameters, null);
        }
        
        /// <summary>
        /// Non-blocking form. Completion arrives through SubstituteTemplateVariablesExCompleted,
        /// with the delegate created on first use.
        /// </summary>
        public void SubstituteTemplateVariablesExAsync(TemplateVariablesParameters Parameters, object userState) {
            if ((this.SubstituteTemplateVariablesExOperationCompleted == null)) {
                this.SubstituteTemplateVariablesExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSubstituteTemplateVariablesExOperationCompleted);
            }
            this.InvokeAsync("SubstituteTemplateVariablesEx", new object[] {
                        Parameters}, this.SubstituteTemplateVariablesExOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds SubstituteTemplateVariablesExCompletedEventArgs from the completion so handlers
        /// can read the returned string.
        /// </summary>
        private void OnSubstituteTemplateVariablesExOperationCompleted(object arg) {
            if ((this.SubstituteTemplateVariablesExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged alongside Results.
                this.SubstituteTemplateVariablesExCompleted(this, new SubstituteTemplateVariablesExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
