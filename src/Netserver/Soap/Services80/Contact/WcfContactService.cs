/*
 * Wraps a remote contact SOAP service in a client proxy built on the framework's
 * SoapHttpClientProtocol. Each remote operation is offered three ways: a blocking call through
 * Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and an event-based Async call
 * through InvokeAsync. Every path passes the operation name and a positional argument array to the
 * base class. Header state lives in public fields on the instance: the application token,
 * credentials and time zone go out with each request, and the exception info, extra info, success
 * flag and time zone are written back from each response. Callers set the outgoing fields before a
 * call and read the returned ones after it. Async calls lazily create one completion delegate per
 * operation, and the matching private handler raises the public event only when something is
 * subscribed.
 */
namespace Netserver.Soap.Services80.Contact
{
	/// <summary>
	/// Stepping through the proxy is skipped by the debugger, and designers open the file as code.
	/// The binding attribute names the service binding these calls target. XmlInclude registers
	/// Carrier with the serializer so instances of it can be written and read where payloads
	/// declare another type. The base class supplies Url and the Invoke, BeginInvoke, EndInvoke and
	/// InvokeAsync methods that every member below funnels into, and it reflects over this class to
	/// build its call metadata.
	/// </summary>
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name = "BasicHttpBinding_Contact", Namespace = "http://tempuri.org/")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Carrier))]
	public class WcfContactService : System.Web.Services.Protocols.SoapHttpClientProtocol
	{
		public @string ApplicationTokenField;

		/// <summary>
		/// Request header sent with every operation, next to the token. Nothing in this class fills
		/// it in, so it must be set on the instance before the first call that needs it.
		/// Overlapping calls on one instance all send the same value.
		/// </summary>
		public SoCredentials CredentialsField;

		/// <summary>
		/// Listed twice on every operation, once as a request header and once with Direction Out.
		/// The value set before a call is sent, and after the call the field can hold what the
		/// response carried. Read it again after each call rather than assuming it still holds what
		/// was assigned.
		/// </summary>
		public SoTimeZone TimeZoneField;

		/// <summary>
		/// Response-only header: the proxy writes into it after a call completes and sends nothing
		/// from it. It reflects the latest finished call on this instance. Concurrent calls on the
		/// same proxy share this one field, so read it before starting the next call.
		/// </summary>
		public SoExceptionInfo ExceptionInfoField;

		/// <summary>
		/// Response-only header that is filled in the same way as ExceptionInfoField and shares its
		/// per-instance lifetime.
		/// </summary>
		public SoExtraInfo ExtraInfoField;

		/// <summary>
		/// Response-only header of the declared type boolean. Together with ExceptionInfoField it
		/// is the only outcome signal for the three operations that return nothing:
		/// DeleteContactEntity, SetDuplicateRulesStatus and Merge.
		/// </summary>
		public boolean SucceededField;

		/// <summary>
		/// One cached completion delegate exists per operation. Each stays null until the first
		/// Async call for its operation, which creates it to point at the matching private
		/// On…Completed method. Later calls reuse it instead of allocating a new delegate each
		/// time. The 26 fields that follow behave the same way.
		/// </summary>
		private System.Threading.SendOrPostCallback CreateDefaultContactEntityOperationCompleted;

		private System.Threading.SendOrPostCallback SaveContactEntityOperationCompleted;

		private System.Threading.SendOrPostCallback DeleteContactEntityOperationCompleted;

		private System.Threading.SendOrPostCallback GetContactOperationCompleted;

		private System.Threading.SendOrPostCallback GetMyActiveContactsOperationCompleted;

		private System.Threading.SendOrPostCallback GetContactEntityOperationCompleted;

		private System.Threading.SendOrPostCallback GetPersonsOperationCompleted;

		private System.Threading.SendOrPostCallback GetContactWithPersonsOperationCompleted;

		private System.Threading.SendOrPostCallback GetMyContactOperationCompleted;

		private System.Threading.SendOrPostCallback GetMyBizCardOperationCompleted;

		private System.Threading.SendOrPostCallback ChangeCountryOperationCompleted;

		private System.Threading.SendOrPostCallback GetAddressOperationCompleted;

		private System.Threading.SendOrPostCallback GetAddressByCountryOperationCompleted;

		private System.Threading.SendOrPostCallback AddPersonOperationCompleted;

		private System.Threading.SendOrPostCallback GetDuplicatesOperationCompleted;

		private System.Threading.SendOrPostCallback CreateNewEntryOperationCompleted;

		private System.Threading.SendOrPostCallback GetDuplicateRulesOperationCompleted;

		private System.Threading.SendOrPostCallback SetDuplicateRulesStatusOperationCompleted;

		private System.Threading.SendOrPostCallback MergeOperationCompleted;

		private System.Threading.SendOrPostCallback CopyOperationCompleted;

		private System.Threading.SendOrPostCallback GetNameDepartmentDuplicatesOperationCompleted;

		private System.Threading.SendOrPostCallback IsNumberValidOperationCompleted;

		private System.Threading.SendOrPostCallback GetQuoteVersionAddressesOperationCompleted;

		private System.Threading.SendOrPostCallback SaveQuoteVersionAddressOperationCompleted;

		private System.Threading.SendOrPostCallback GetContactListOperationCompleted;

		private System.Threading.SendOrPostCallback GetMyContactsOperationCompleted;

		private System.Threading.SendOrPostCallback GetMyRecentContactsOperationCompleted;

		/// <summary>
		/// Targets a fixed endpoint baked into the class. Assign Url before the first call to reach
		/// a different server, since the base class reads Url at call time.
		/// </summary>
		public WcfContactService()
		{
			this.Url = "http://quote-dev.example/QuoteWeb/remote/Services80/Contact.svc";
		}

		/// <summary>
		/// Stores the given address unchecked. A malformed or unreachable url only surfaces when
		/// the first call goes out.
		/// </summary>
		public WcfContactService(string url)
		{
			this.Url = url;
		}

		/// <summary>
		/// Property and field are the same storage. Only the field name matters to the header
		/// machinery, so code may use either one to set the token.
		/// </summary>
		public @string ApplicationToken
		{
			get
			{
				return this.ApplicationTokenField;
			}
			set
			{
				this.ApplicationTokenField = value;
			}
		}

		/// <summary>
		/// Wraps CredentialsField. Assigning it here is identical to assigning the field, and the
		/// next request sends the new value.
		/// </summary>
		public SoCredentials Credentials
		{
			get
			{
				return this.CredentialsField;
			}
			set
			{
				this.CredentialsField = value;
			}
		}

		/// <summary>
		/// Wraps TimeZoneField. Because that field is also a response header, the getter can return
		/// the value a completed call wrote back rather than the one assigned here.
		/// </summary>
		public SoTimeZone TimeZone
		{
			get
			{
				return this.TimeZoneField;
			}
			set
			{
				this.TimeZoneField = value;
			}
		}

		/// <summary>
		/// Wraps the response-only ExceptionInfoField. Setting it has no effect on requests,
		/// because the field is never sent.
		/// </summary>
		public SoExceptionInfo ExceptionInfo
		{
			get
			{
				return this.ExceptionInfoField;
			}
			set
			{
				this.ExceptionInfoField = value;
			}
		}

		/// <summary>
		/// Wraps the response-only ExtraInfoField. A value set here is not transmitted and can be
		/// replaced by the next response.
		/// </summary>
		public SoExtraInfo ExtraInfo
		{
			get
			{
				return this.ExtraInfoField;
			}
			set
			{
				this.ExtraInfoField = value;
			}
		}

		/// <summary>
		/// Wraps SucceededField. The getter is meaningful only after a call has completed on this
		/// instance.
		/// </summary>
		public boolean Succeeded
		{
			get
			{
				return this.SucceededField;
			}
			set
			{
				this.SucceededField = value;
			}
		}

		/// <summary>
		/// Raised when a CreateDefaultContactEntityAsync call completes. InvokeAsync posts
		/// completion through the synchronization context captured when the call starts, so a
		/// handler for a call started on a UI thread runs back on that thread.
		/// </summary>
		public event CreateDefaultContactEntityCompletedEventHandler CreateDefaultContactEntityCompleted;

		public event SaveContactEntityCompletedEventHandler SaveContactEntityCompleted;

		/// <summary>
		/// This and the other void operations, SetDuplicateRulesStatus and Merge, raise their
		/// events with a plain AsyncCompletedEventArgs. It carries Error, Cancelled and UserState
		/// but no result.
		/// </summary>
		public event DeleteContactEntityCompletedEventHandler DeleteContactEntityCompleted;

		public event GetContactCompletedEventHandler GetContactCompleted;

		public event GetMyActiveContactsCompletedEventHandler GetMyActiveContactsCompleted;

		public event GetContactEntityCompletedEventHandler GetContactEntityCompleted;

		public event GetPersonsCompletedEventHandler GetPersonsCompleted;

		public event GetContactWithPersonsCompletedEventHandler GetContactWithPersonsCompleted;

		public event GetMyContactCompletedEventHandler GetMyContactCompleted;

		public event GetMyBizCardCompletedEventHandler GetMyBizCardCompleted;

		public event ChangeCountryCompletedEventHandler ChangeCountryCompleted;

		public event GetAddressCompletedEventHandler GetAddressCompleted;

		public event GetAddressByCountryCompletedEventHandler GetAddressByCountryCompleted;

		public event AddPersonCompletedEventHandler AddPersonCompleted;

		public event GetDuplicatesCompletedEventHandler GetDuplicatesCompleted;

		public event CreateNewEntryCompletedEventHandler CreateNewEntryCompleted;

		public event GetDuplicateRulesCompletedEventHandler GetDuplicateRulesCompleted;

		public event SetDuplicateRulesStatusCompletedEventHandler SetDuplicateRulesStatusCompleted;

		public event MergeCompletedEventHandler MergeCompleted;

		public event CopyCompletedEventHandler CopyCompleted;

		public event GetNameDepartmentDuplicatesCompletedEventHandler GetNameDepartmentDuplicatesCompleted;

		public event IsNumberValidCompletedEventHandler IsNumberValidCompleted;

		public event GetQuoteVersionAddressesCompletedEventHandler GetQuoteVersionAddressesCompleted;

		public event SaveQuoteVersionAddressCompletedEventHandler SaveQuoteVersionAddressCompleted;

		public event GetContactListCompletedEventHandler GetContactListCompleted;

		public event GetMyContactsCompletedEventHandler GetMyContactsCompleted;

		public event GetMyRecentContactsCompletedEventHandler GetMyRecentContactsCompleted;

		/// <summary>
		/// Every operation carries the same seven header attributes followed by a document/literal
		/// wrapped binding. The action string and both namespaces must match the service contract
		/// exactly, or the server cannot route the request. The return attribute maps the wrapper's
		/// Response element to the result, and IsNullable means an element marked nil comes back as
		/// null. This call sends no arguments and returns a ContactEntity or null.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Contact/CreateDefaultContactEntity", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable = true)]
		public Netserver.Soap.Services80.Contact.ContactEntity CreateDefaultContactEntity()
		{
			// The operation name passed to Invoke must equal this method's name, because the base
			// class looks up the header and binding attributes by that name. An empty array
			// matches the empty parameter list. The call blocks until a response arrives and
			// throws if the server answers with an error.
			object[] results = this.Invoke("CreateDefaultContactEntity", new object[0]);
			// With the wrapped style there is a single return value, so index 0 holds the
			// deserialized Response element. That value may be null.
			return ((Netserver.Soap.Services80.Contact.ContactEntity)(results[0]));
		}

		public System.IAsyncResult BeginCreateDefaultContactEntity(System.AsyncCallback callback, object asyncState)
		{
			// Returns at once. The callback runs when the response arrives, possibly on a pool
			// thread, and asyncState comes back through IAsyncResult.AsyncState.
			return this.BeginInvoke("CreateDefaultContactEntity", new object[0], callback, asyncState);
		}

		public Netserver.Soap.Services80.Contact.ContactEntity EndCreateDefaultContactEntity(System.IAsyncResult asyncResult)
		{
			// Blocks if the call is still running and rethrows any error raised during it. Pass
			// only the IAsyncResult that BeginCreateDefaultContactEntity returned.
			object[] results = this.EndInvoke(asyncResult);
			return ((Netserver.Soap.Services80.Contact.ContactEntity)(results[0]));
		}

		public void CreateDefaultContactEntityAsync()
		{
			// Forwards with null state, so handlers see a null UserState for calls started this
			// way.
			this.CreateDefaultContactEntityAsync(null);
		}

		public void CreateDefaultContactEntityAsync(object userState)
		{
			// The delegate is built on the first Async call and reused afterwards, so later calls
			// skip the allocation.
			if ((this.CreateDefaultContactEntityOperationCompleted == null))
			{
				this.CreateDefaultContactEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateDefaultContactEntityCompleted);
			}
			// Does not block, and errors are not thrown here. The outcome arrives through the
			// cached callback as an InvokeCompletedEventArgs, with any failure in its Error
			// property.
			this.InvokeAsync("CreateDefaultContactEntity", new object[0], this.CreateDefaultContactEntityOperationCompleted, userState);
		}

		private void OnCreateDefaultContactEntityCompleted(object arg)
		{
			// When no handler is attached, the completion, including any error, is dropped without
			// notice.
			if ((this.CreateDefaultContactEntityCompleted != null))
			{
				// The base class always hands this callback an InvokeCompletedEventArgs, so the
				// cast reflects how InvokeAsync reports completion.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results still holds the Response value at index 0. The typed args receive it
				// together with Error, Cancelled and UserState, and this proxy is the sender.
				this.CreateDefaultContactEntityCompleted(this, new CreateDefaultContactEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// The caller's entity goes out as the only argument, and the saved entity comes back as
		/// Response. The IsNullable parameter attribute makes a null argument go out as a nil
		/// element instead of being omitted. The argument object is not updated by the call, so use
		/// the returned instance to see server-side changes.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Contact/SaveContactEntity", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable = true)]
		public Netserver.Soap.Services80.Contact.ContactEntity SaveContactEntity([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] Netserver.Soap.Services80.Contact.ContactEntity ContactEntity)
		{
			// Wrapped style names the child element after the parameter, ContactEntity, so
			// renaming the parameter changes the request XML.
			object[] results = this.Invoke("SaveContactEntity", new object[] {
						ContactEntity});
			// Returns a fresh deserialized object, distinct from the one passed in, or null if the
			// server sent nil.
			return ((Netserver.Soap.Services80.Contact.ContactEntity)(results[0]));
		}

		public System.IAsyncResult BeginSaveContactEntity(Netserver.Soap.Services80.Contact.ContactEntity ContactEntity, System.AsyncCallback callback, object asyncState)
		{
			// The argument array is captured at this point. Later edits to the entity's fields may
			// or may not be reflected in what is sent, so do not mutate the entity until the call
			// ends.
			return this.BeginInvoke("SaveContactEntity", new object[] {
						ContactEntity}, callback, asyncState);
		}

		public Netserver.Soap.Services80.Contact.ContactEntity EndSaveContactEntity(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			// Any error that occurred during the save is raised here, not in
			// BeginSaveContactEntity.
			return ((Netserver.Soap.Services80.Contact.ContactEntity)(results[0]));
		}

		public void SaveContactEntityAsync(Netserver.Soap.Services80.Contact.ContactEntity ContactEntity)
		{
			// Convenience overload that passes null state.
			this.SaveContactEntityAsync(ContactEntity, null);
		}

		public void SaveContactEntityAsync(Netserver.Soap.Services80.Contact.ContactEntity ContactEntity, object userState)
		{
			// The delegate is created on the first save and reused by later saves on this
			// instance.
			if ((this.SaveContactEntityOperationCompleted == null))
			{
				this.SaveContactEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveContactEntityCompleted);
			}
			// Same argument array as the blocking call. The cached delegate routes the completion
			// to OnSaveContactEntityCompleted.
			this.InvokeAsync("SaveContactEntity", new object[] {
						ContactEntity}, this.SaveContactEntityOperationCompleted, userState);
		}

		private void OnSaveContactEntityCompleted(object arg)
		{
			// Completion is skipped when no handler is attached.
			if ((this.SaveContactEntityCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The saved entity travels in Results. Handlers should check Error before reading
				// it.
				this.SaveContactEntityCompleted(this, new SaveContactEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Sends an entity id and expects no Response, so there is no return attribute. Success is
		/// signalled only by the call not throwing and by the response headers such as
		/// SucceededField.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Contact/DeleteContactEntity", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void DeleteContactEntity(int ContactEntityId)
		{
			// The returned array is ignored because the operation yields no value.
			this.Invoke("DeleteContactEntity", new object[] {
						ContactEntityId});
		}

		public System.IAsyncResult BeginDeleteContactEntity(int ContactEntityId, System.AsyncCallback callback, object asyncState)
		{
			// Begin still takes a callback so callers can learn when the delete finished.
			return this.BeginInvoke("DeleteContactEntity", new object[] {
						ContactEntityId}, callback, asyncState);
		}

		public void EndDeleteContactEntity(System.IAsyncResult asyncResult)
		{
			// Call this even though nothing is returned: it is where an error from the delete is
			// rethrown.
			this.EndInvoke(asyncResult);
		}

		public void DeleteContactEntityAsync(int ContactEntityId)
		{
			// Forwards with null state.
			this.DeleteContactEntityAsync(ContactEntityId, null);
		}

		public void DeleteContactEntityAsync(int ContactEntityId, object userState)
		{
			// Lazy creation, as for the other operations.
			if ((this.DeleteContactEntityOperationCompleted == null))
			{
				this.DeleteContactEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteContactEntityCompleted);
			}
			// Wraps the single int id. The completion reaches OnDeleteContactEntityCompleted.
			this.InvokeAsync("DeleteContactEntity", new object[] {
						ContactEntityId}, this.DeleteContactEntityOperationCompleted, userState);
		}

		private void OnDeleteContactEntityCompleted(object arg)
		{
			// When no handler is attached, a failed delete goes unreported on this path.
			if ((this.DeleteContactEntityCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results is not passed on. A void call has no Response, so plain
				// AsyncCompletedEventArgs carries only error, cancellation and state.
				this.DeleteContactEntityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Fetches by ContactId and returns a Contact rather than a ContactEntity. For example,
		/// GetContact(42) sends one ContactId element holding 42, and the result can be null.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Contact/GetContact", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable = true)]
		public Netserver.Soap.Services80.Contact.Contact GetContact(int ContactId)
		{
			// One-element argument array; the int is boxed into the object array.
			object[] results = this.Invoke("GetContact", new object[] {
						ContactId});
			// Casts the Response value to Contact.
			return ((Netserver.Soap.Services80.Contact.Contact)(results[0]));
		}

		public System.IAsyncResult BeginGetContact(int ContactId, System.AsyncCallback callback, object asyncState)
		{
			// Asynchronous counterpart with the same single id.
			return this.BeginInvoke("GetContact", new object[] {
						ContactId}, callback, asyncState);
		}

		public Netserver.Soap.Services80.Contact.Contact EndGetContact(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			// Rethrows any error from the call, then casts like the blocking version.
			return ((Netserver.Soap.Services80.Contact.Contact)(results[0]));
		}

		public void GetContactAsync(int ContactId)
		{
			// Null-state overload.
			this.GetContactAsync(ContactId, null);
		}

		public void GetContactAsync(int ContactId, object userState)
		{
			// Delegate created once per instance.
			if ((this.GetContactOperationCompleted == null))
			{
				this.GetContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactCompleted);
			}
			// Starts the fetch; the result reaches GetContactCompleted.
			this.InvokeAsync("GetContact", new object[] {
						ContactId}, this.GetContactOperationCompleted, userState);
		}

		private void OnGetContactCompleted(object arg)
		{
			// Nothing is raised without a subscriber.
			if ((this.GetContactCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results carries the Contact for the typed args.
				this.GetContactCompleted(this, new GetContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Three arguments go out in order: a DateTime, an int array and a ContactAction enum. The
		/// int array goes out as a nil element when null, and otherwise one item element per value
		/// in the data-contract arrays namespace used by WCF. Items are non-nullable. The enum is
		/// written by its member name. The Response comes back as an array of ContactActivity.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Contact/GetMyActiveContacts", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlArrayAttribute(ElementName = "Response", IsNullable = true)]
		public Netserver.Soap.Services80.Contact.ContactActivity[] GetMyActiveContacts(System.DateTime ActivityStartTime, [System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable = false)] int[] ContactCategories, Netserver.Soap.Services80.Contact.ContactAction ActionType)
		{
			// Order must match the parameter list: the base class pairs array slots with
			// parameters by position. For example, categories {3, 7} become two item elements
			// under ContactCategories, after ActivityStartTime.
			object[] results = this.Invoke("GetMyActiveContacts", new object[] {
						ActivityStartTime,
						ContactCategories,
						ActionType});
			// Array result, possibly null when the server sends nil.
			return ((Netserver.Soap.Services80.Contact.ContactActivity[])(results[0]));
		}

		public System.IAsyncResult BeginGetMyActiveContacts(System.DateTime ActivityStartTime, int[] ContactCategories, Netserver.Soap.Services80.Contact.ContactAction ActionType, System.AsyncCallback callback, object asyncState)
		{
			// Same three slots, in the same order, for the Begin path.
			return this.BeginInvoke("GetMyActiveContacts", new object[] {
						ActivityStartTime,
						ContactCategories,
						ActionType}, callback, asyncState);
		}

		public Netserver.Soap.Services80.Contact.ContactActivity[] EndGetMyActiveContacts(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			// Casts to ContactActivity[] after rethrowing any call error.
			return ((Netserver.Soap.Services80.Contact.ContactActivity[])(results[0]));
		}

		public void GetMyActiveContactsAsync(System.DateTime ActivityStartTime, int[] ContactCategories, Netserver.Soap.Services80.Contact.ContactAction ActionType)
		{
			// Passes null state through to the four-argument overload.
			this.GetMyActiveContactsAsync(ActivityStartTime, ContactCategories, ActionType, null);
		}

		public void GetMyActiveContactsAsync(System.DateTime ActivityStartTime, int[] ContactCategories, Netserver.Soap.Services80.Contact.ContactAction ActionType, object userState)
		{
			// First call creates the delegate.
			if ((this.GetMyActiveContactsOperationCompleted == null))
			{
				this.GetMyActiveContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyActiveContactsCompleted);
			}
			// The DateTime is written in xsd:dateTime form, so its Kind affects the offset that
			// appears in the request.
			this.InvokeAsync("GetMyActiveContacts", new object[] {
						ActivityStartTime,
						ContactCategories,
						ActionType}, this.GetMyActiveContactsOperationCompleted, userState);
		}

		private void OnGetMyActiveContactsCompleted(object arg)
		{
			// Completion is dropped without a subscriber.
			if ((this.GetMyActiveContactsCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The activity array reaches the typed args through Results.
				this.GetMyActiveContactsCompleted(this, new GetMyActiveContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Looks up by ContactEntityId and returns a ContactEntity. GetContact, by contrast, takes
		/// a ContactId and returns a Contact.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Contact/GetContactEntity", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable = true)]
		public Netserver.Soap.Services80.Contact.ContactEntity GetContactEntity(int ContactEntityId)
		{
			// Single int argument.
			object[] results = this.Invoke("GetContactEntity", new object[] {
						ContactEntityId});
			// Result is a ContactEntity or null.
			return ((Netserver.Soap.Services80.Contact.ContactEntity)(results[0]));
		}

		public System.IAsyncResult BeginGetContactEntity(int ContactEntityId, System.AsyncCallback callback, object asyncState)
		{
			// Begin variant of the same lookup.
			return this.BeginInvoke("GetContactEntity", new object[] {
						ContactEntityId}, callback, asyncState);
		}

		public Netserver.Soap.Services80.Contact.ContactEntity EndGetContactEntity(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			// Rethrows any error, then casts.
			return ((Netserver.Soap.Services80.Contact.ContactEntity)(results[0]));
		}

		public void GetContactEntityAsync(int ContactEntityId)
		{
			// Null-state overload.
			this.GetContactEntityAsync(ContactEntityId, null);
		}

		public void GetContactEntityAsync(int ContactEntityId, object userState)
		{
			// Delegate created on first use.
			if ((this.GetContactEntityOperationCompleted == null))
			{
				this.GetContactEntityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactEntityCompleted);
			}
			// Starts the lookup; the completion goes to OnGetContactEntityCompleted.
			this.InvokeAsync("GetContactEntity", new object[] {
						ContactEntityId}, this.GetContactEntityOperationCompleted, userState);
		}

		private void OnGetContactEntityCompleted(object arg)
		{
			// Nothing is raised without a handler.
			if ((this.GetContactEntityCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results holds the entity.
				this.GetContactEntityCompleted(this, new GetContactEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Returns the persons for one ContactId as a Person array, which is null if the Response
		/// element is nil.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Contact/GetPersons", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlArrayAttribute(ElementName = "Response", IsNullable = true)]
		public Person[] GetPersons(int ContactId)
		{
			// Single ContactId argument.
			object[] results = this.Invoke("GetPersons", new object[] {
						ContactId});
			// Casts to Person[].
			return ((Person[])(results[0]));
		}

		public System.IAsyncResult BeginGetPersons(int ContactId, System.AsyncCallback callback, object asyncState)
		{
			// Asynchronous variant with the same id.
			return this.BeginInvoke("GetPersons", new object[] {
						ContactId}, callback, asyncState);
		}

		public Person[] EndGetPersons(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			// Any call error surfaces here.
			return ((Person[])(results[0]));
		}

		public void GetPersonsAsync(int ContactId)
		{
			// Null-state overload.
			this.GetPersonsAsync(ContactId, null);
		}

		public void GetPersonsAsync(int ContactId, object userState)
		{
			// Lazy delegate creation.
			if ((this.GetPersonsOperationCompleted == null))
			{
				this.GetPersonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPersonsCompleted);
			}
			// Starts the request with the id.
			this.InvokeAsync("GetPersons", new object[] {
						ContactId}, this.GetPersonsOperationCompleted, userState);
		}

		private void OnGetPersonsCompleted(object arg)
		{
			// Skipped without a subscriber.
			if ((this.GetPersonsCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The Person array is passed on in Results.
				this.GetPersonsCompleted(this, new GetPersonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Takes a ContactId but returns a ContactEntity, unlike GetContact, which returns a
		/// Contact for the same id.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Contact/GetContactWithPersons", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable = true)]
		public Netserver.Soap.Services80.Contact.ContactEntity GetContactWithPersons(int ContactId)
		{
			// Single id argument.
			object[] results = this.Invoke("GetContactWithPersons", new object[] {
						ContactId});
			// Result cast to ContactEntity.
			return ((Netserver.Soap.Services80.Contact.ContactEntity)(results[0]));
		}

		public System.IAsyncResult BeginGetContactWithPersons(int ContactId, System.AsyncCallback callback, object asyncState)
		{
			// Begin path.
			return this.BeginInvoke("GetContactWithPersons", new object[] {
						ContactId}, callback, asyncState);
		}

		public Netserver.Soap.Services80.Contact.ContactEntity EndGetContactWithPersons(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			// End path; rethrows, then casts.
			return ((Netserver.Soap.Services80.Contact.ContactEntity)(results[0]));
		}

		public void GetContactWithPersonsAsync(int ContactId)
		{
			// Null-state overload.
			this.GetContactWithPersonsAsync(ContactId, null);
		}

		public void GetContactWithPersonsAsync(int ContactId, object userState)
		{
			// Delegate created once.
			if ((this.GetContactWithPersonsOperationCompleted == null))
			{
				this.GetContactWithPersonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactWithPersonsCompleted);
			}
			// Asynchronous start.
			this.InvokeAsync("GetContactWithPersons", new object[] {
						ContactId}, this.GetContactWithPersonsOperationCompleted, userState);
		}

		private void OnGetContactWithPersonsCompleted(object arg)
		{
			// Dropped without a handler.
			if ((this.GetContactWithPersonsCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Entity delivered through Results.
				this.GetContactWithPersonsCompleted(this, new GetContactWithPersonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Sends no arguments at all, so whichever entity the service returns can depend only on
		/// the request headers such as the token and credentials. Set those fields before calling.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Contact/GetMyContact", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable = true)]
		public Netserver.Soap.Services80.Contact.ContactEntity GetMyContact()
		{
			// Empty argument array.
			object[] results = this.Invoke("GetMyContact", new object[0]);
			// Entity or null.
			return ((Netserver.Soap.Services80.Contact.ContactEntity)(results[0]));
		}

		public System.IAsyncResult BeginGetMyContact(System.AsyncCallback callback, object asyncState)
		{
			// Begin path with no arguments.
			return this.BeginInvoke("GetMyContact", new object[0], callback, asyncState);
		}

		public Netserver.Soap.Services80.Contact.ContactEntity EndGetMyContact(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			// Rethrows any error, then casts.
			return ((Netserver.Soap.Services80.Contact.ContactEntity)(results[0]));
		}

		public void GetMyContactAsync()
		{
			// Null-state overload.
			this.GetMyContactAsync(null);
		}

		public void GetMyContactAsync(object userState)
		{
			// Lazy delegate.
			if ((this.GetMyContactOperationCompleted == null))
			{
				this.GetMyContactOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyContactCompleted);
			}
			// No arguments; the completion goes to OnGetMyContactCompleted.
			this.InvokeAsync("GetMyContact", new object[0], this.GetMyContactOperationCompleted, userState);
		}

		private void OnGetMyContactCompleted(object arg)
		{
			// Skipped without a handler.
			if ((this.GetMyContactCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Entity reaches handlers via Results.
				this.GetMyContactCompleted(this, new GetMyContactCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Like GetMyContact, this takes no arguments, so the returned entity depends only on the
		/// headers sent with the request.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Contact/GetMyBizCard", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable = true)]
		public Netserver.Soap.Services80.Contact.ContactEntity GetMyBizCard()
		{
			// Empty argument array.
			object[] results = this.Invoke("GetMyBizCard", new object[0]);
			// Entity or null.
			return ((Netserver.Soap.Services80.Contact.ContactEntity)(results[0]));
		}

		public System.IAsyncResult BeginGetMyBizCard(System.AsyncCallback callback, object asyncState)
		{
			// Begin variant.
			return this.BeginInvoke("GetMyBizCard", new object[0], callback, asyncState);
		}

		public Netserver.Soap.Services80.Contact.ContactEntity EndGetMyBizCard(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			// End variant with the same cast.
			return ((Netserver.Soap.Services80.Contact.ContactEntity)(results[0]));
		}

		public void GetMyBizCardAsync()
		{
			// Null-state overload.
			this.GetMyBizCardAsync(null);
		}

		public void GetMyBizCardAsync(object userState)
		{
			// Delegate created on first Async call.
			if ((this.GetMyBizCardOperationCompleted == null))
			{
				this.GetMyBizCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyBizCardCompleted);
			}
			// Asynchronous start without arguments.
			this.InvokeAsync("GetMyBizCard", new object[0], this.GetMyBizCardOperationCompleted, userState);
		}

		private void OnGetMyBizCardCompleted(object arg)
		{
			// Nothing is raised without a subscriber.
			if ((this.GetMyBizCardCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Result passed on in Results.
				this.GetMyBizCardCompleted(this, new GetMyBizCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Sends an entity and a target country id, and returns an entity. The argument is not
		/// changed in place; the outcome exists only in the returned object, which may be null.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Contact/ChangeCountry", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable = true)]
		public Netserver.Soap.Services80.Contact.ContactEntity ChangeCountry([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] Netserver.Soap.Services80.Contact.ContactEntity ContactEntity, int ToCountryId)
		{
			// Slot order is the entity first, then ToCountryId. Reordering the array without
			// reordering the parameters sends mismatched elements.
			object[] results = this.Invoke("ChangeCountry", new object[] {
						ContactEntity,
						ToCountryId});
			// Returns the entity the server produced.
			return ((Netserver.Soap.Services80.Contact.ContactEntity)(results[0]));
		}

		public System.IAsyncResult BeginChangeCountry(Netserver.Soap.Services80.Contact.ContactEntity ContactEntity, int ToCountryId, System.AsyncCallback callback, object asyncState)
		{
			// Same two slots for the Begin path.
			return this.BeginInvoke("ChangeCountry", new object[] {
						ContactEntity,
						ToCountryId}, callback, asyncState);
		}

		public Netserver.Soap.Services80.Contact.ContactEntity EndChangeCountry(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			// Rethrows any error, then casts.
			return ((Netserver.Soap.Services80.Contact.ContactEntity)(results[0]));
		}

		public void ChangeCountryAsync(Netserver.Soap.Services80.Contact.ContactEntity ContactEntity, int ToCountryId)
		{
			// Null-state overload.
			this.ChangeCountryAsync(ContactEntity, ToCountryId, null);
		}

		public void ChangeCountryAsync(Netserver.Soap.Services80.Contact.ContactEntity ContactEntity, int ToCountryId, object userState)
		{
			// Lazy delegate.
			if ((this.ChangeCountryOperationCompleted == null))
			{
				this.ChangeCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeCountryCompleted);
			}
			// Asynchronous start with both arguments.
			this.InvokeAsync("ChangeCountry", new object[] {
						ContactEntity,
						ToCountryId}, this.ChangeCountryOperationCompleted, userState);
		}

		private void OnChangeCountryCompleted(object arg)
		{
			// Dropped without a handler.
			if ((this.ChangeCountryCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Entity delivered through Results.
				this.ChangeCountryCompleted(this, new ChangeCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Returns a single Address for one ContactId, or null.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Contact/GetAddress", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable = true)]
		public Netserver.Soap.Services80.Contact.Address GetAddress(int ContactId)
		{
			// Single id argument.
			object[] results = this.Invoke("GetAddress", new object[] {
						ContactId});
			// Cast to Address.
			return ((Netserver.Soap.Services80.Contact.Address)(results[0]));
		}

		public System.IAsyncResult BeginGetAddress(int ContactId, System.AsyncCallback callback, object asyncState)
		{
			// Begin variant.
			return this.BeginInvoke("GetAddress", new object[] {
						ContactId}, callback, asyncState);
		}

		public Netserver.Soap.Services80.Contact.Address EndGetAddress(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			// End variant.
			return ((Netserver.Soap.Services80.Contact.Address)(results[0]));
		}

		public void GetAddressAsync(int ContactId)
		{
			// Null-state overload.
			this.GetAddressAsync(ContactId, null);
		}

		public void GetAddressAsync(int ContactId, object userState)
		{
			// Delegate created once.
			if ((this.GetAddressOperationCompleted == null))
			{
				this.GetAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAddressCompleted);
			}
			// Asynchronous start.
			this.InvokeAsync("GetAddress", new object[] {
						ContactId}, this.GetAddressOperationCompleted, userState);
		}

		private void OnGetAddressCompleted(object arg)
		{
			// Skipped without a subscriber.
			if ((this.GetAddressCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Address delivered through Results.
				this.GetAddressCompleted(this, new GetAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Two ints of the same type, so swapping them still compiles. For example,
		/// GetAddressByCountry(10, 47) sends ContactId 10 and CountryId 47, while (47, 10) silently
		/// asks for something else.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Contact/GetAddressByCountry", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable = true)]
		public Netserver.Soap.Services80.Contact.Address GetAddressByCountry(int ContactId, int CountryId)
		{
			// Order in the array is ContactId, then CountryId, matching the parameters.
			object[] results = this.Invoke("GetAddressByCountry", new object[] {
						ContactId,
						CountryId});
			// Address or null.
			return ((Netserver.Soap.Services80.Contact.Address)(results[0]));
		}

		public System.IAsyncResult BeginGetAddressByCountry(int ContactId, int CountryId, System.AsyncCallback callback, object asyncState)
		{
			// Same ordering for the Begin path.
			return this.BeginInvoke("GetAddressByCountry", new object[] {
						ContactId,
						CountryId}, callback, asyncState);
		}

		public Netserver.Soap.Services80.Contact.Address EndGetAddressByCountry(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			// Rethrows any error, then casts.
			return ((Netserver.Soap.Services80.Contact.Address)(results[0]));
		}

		public void GetAddressByCountryAsync(int ContactId, int CountryId)
		{
			// Null-state overload.
			this.GetAddressByCountryAsync(ContactId, CountryId, null);
		}

		public void GetAddressByCountryAsync(int ContactId, int CountryId, object userState)
		{
			// Lazy delegate.
			if ((this.GetAddressByCountryOperationCompleted == null))
			{
				this.GetAddressByCountryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAddressByCountryCompleted);
			}
			// Asynchronous start with both ids.
			this.InvokeAsync("GetAddressByCountry", new object[] {
						ContactId,
						CountryId}, this.GetAddressByCountryOperationCompleted, userState);
		}

		private void OnGetAddressByCountryCompleted(object arg)
		{
			// Dropped without a handler.
			if ((this.GetAddressByCountryCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Result passed via Results.
				this.GetAddressByCountryCompleted(this, new GetAddressByCountryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Adds the given PersonEntity under ContactId and returns a PersonEntity. Use the returned
		/// one, since the argument object is not updated; a null NewPersonEntity goes out as a nil
		/// element.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Contact/AddPerson", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable = true)]
		public Netserver.Soap.Services80.Contact.PersonEntity AddPerson(int ContactId, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] Netserver.Soap.Services80.Contact.PersonEntity NewPersonEntity)
		{
			// ContactId first, then NewPersonEntity.
			object[] results = this.Invoke("AddPerson", new object[] {
						ContactId,
						NewPersonEntity});
			// Returned entity or null.
			return ((Netserver.Soap.Services80.Contact.PersonEntity)(results[0]));
		}

		public System.IAsyncResult BeginAddPerson(int ContactId, Netserver.Soap.Services80.Contact.PersonEntity NewPersonEntity, System.AsyncCallback callback, object asyncState)
		{
			// Begin path with the same two slots.
			return this.BeginInvoke("AddPerson", new object[] {
						ContactId,
						NewPersonEntity}, callback, asyncState);
		}

		public Netserver.Soap.Services80.Contact.PersonEntity EndAddPerson(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			// End path.
			return ((Netserver.Soap.Services80.Contact.PersonEntity)(results[0]));
		}

		public void AddPersonAsync(int ContactId, Netserver.Soap.Services80.Contact.PersonEntity NewPersonEntity)
		{
			// Null-state overload.
			this.AddPersonAsync(ContactId, NewPersonEntity, null);
		}

		public void AddPersonAsync(int ContactId, Netserver.Soap.Services80.Contact.PersonEntity NewPersonEntity, object userState)
		{
			// Delegate created on first use.
			if ((this.AddPersonOperationCompleted == null))
			{
				this.AddPersonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPersonCompleted);
			}
			// Asynchronous start.
			this.InvokeAsync("AddPerson", new object[] {
						ContactId,
						NewPersonEntity}, this.AddPersonOperationCompleted, userState);
		}

		private void OnAddPersonCompleted(object arg)
		{
			// Skipped without a handler.
			if ((this.AddPersonCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// PersonEntity delivered through Results.
				this.AddPersonCompleted(this, new AddPersonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Takes a name string and returns DuplicateEntry items. Because the parameter is nullable,
		/// null goes out as a nil element while "" goes out as an empty element, and the two are
		/// distinct on the wire.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Contact/GetDuplicates", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlArrayAttribute(ElementName = "Response", IsNullable = true)]
		public Netserver.Soap.Services80.Contact.DuplicateEntry[] GetDuplicates([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string Name)
		{
			// Single string argument.
			object[] results = this.Invoke("GetDuplicates", new object[] {
						Name});
			// Array result, possibly null.
			return ((Netserver.Soap.Services80.Contact.DuplicateEntry[])(results[0]));
		}

		public System.IAsyncResult BeginGetDuplicates(string Name, System.AsyncCallback callback, object asyncState)
		{
			// Begin variant.
			return this.BeginInvoke("GetDuplicates", new object[] {
						Name}, callback, asyncState);
		}

		public Netserver.Soap.Services80.Contact.DuplicateEntry[] EndGetDuplicates(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			// Rethrows any error, then casts.
			return ((Netserver.Soap.Services80.Contact.DuplicateEntry[])(results[0]));
		}

		public void GetDuplicatesAsync(string Name)
		{
			// Null-state overload.
			this.GetDuplicatesAsync(Name, null);
		}

		public void GetDuplicatesAsync(string Name, object userState)
		{
			// Lazy delegate.
			if ((this.GetDuplicatesOperationCompleted == null))
			{
				this.GetDuplicatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDuplicatesCompleted);
			}
			// Asynchronous start.
			this.InvokeAsync("GetDuplicates", new object[] {
						Name}, this.GetDuplicatesOperationCompleted, userState);
		}

		private void OnGetDuplicatesCompleted(object arg)
		{
			// Dropped without a subscriber.
			if ((this.GetDuplicatesCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Array passed in Results.
				this.GetDuplicatesCompleted(this, new GetDuplicatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Sends one DuplicateEntry and returns an int. The Response element is not marked nullable
		/// here, unlike the object-returning operations.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Contact/CreateNewEntry", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Response")]
		public int CreateNewEntry([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] Netserver.Soap.Services80.Contact.DuplicateEntry Duplicate)
		{
			// Single DuplicateEntry argument; null is sent as nil.
			object[] results = this.Invoke("CreateNewEntry", new object[] {
						Duplicate});
			// Unboxes the Response value to int.
			return ((int)(results[0]));
		}

		public System.IAsyncResult BeginCreateNewEntry(Netserver.Soap.Services80.Contact.DuplicateEntry Duplicate, System.AsyncCallback callback, object asyncState)
		{
			// Begin variant.
			return this.BeginInvoke("CreateNewEntry", new object[] {
						Duplicate}, callback, asyncState);
		}

		public int EndCreateNewEntry(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			// End variant, unboxing the same way.
			return ((int)(results[0]));
		}

		public void CreateNewEntryAsync(Netserver.Soap.Services80.Contact.DuplicateEntry Duplicate)
		{
			// Null-state overload.
			this.CreateNewEntryAsync(Duplicate, null);
		}

		public void CreateNewEntryAsync(Netserver.Soap.Services80.Contact.DuplicateEntry Duplicate, object userState)
		{
			// Delegate created once.
			if ((this.CreateNewEntryOperationCompleted == null))
			{
				this.CreateNewEntryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateNewEntryCompleted);
			}
			// Asynchronous start.
			this.InvokeAsync("CreateNewEntry", new object[] {
						Duplicate}, this.CreateNewEntryOperationCompleted, userState);
		}

		private void OnCreateNewEntryCompleted(object arg)
		{
			// Skipped without a handler.
			if ((this.CreateNewEntryCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The boxed int travels in Results.
				this.CreateNewEntryCompleted(this, new CreateNewEntryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Takes no arguments and returns the DuplicateRule array, which can be edited and sent
		/// back through SetDuplicateRulesStatus.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Contact/GetDuplicateRules", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlArrayAttribute(ElementName = "Response", IsNullable = true)]
		public Netserver.Soap.Services80.Contact.DuplicateRule[] GetDuplicateRules()
		{
			// Empty argument array.
			object[] results = this.Invoke("GetDuplicateRules", new object[0]);
			// Array or null.
			return ((Netserver.Soap.Services80.Contact.DuplicateRule[])(results[0]));
		}

		public System.IAsyncResult BeginGetDuplicateRules(System.AsyncCallback callback, object asyncState)
		{
			// Begin variant.
			return this.BeginInvoke("GetDuplicateRules", new object[0], callback, asyncState);
		}

		public Netserver.Soap.Services80.Contact.DuplicateRule[] EndGetDuplicateRules(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			// End variant.
			return ((Netserver.Soap.Services80.Contact.DuplicateRule[])(results[0]));
		}

		public void GetDuplicateRulesAsync()
		{
			// Null-state overload.
			this.GetDuplicateRulesAsync(null);
		}

		public void GetDuplicateRulesAsync(object userState)
		{
			// Lazy delegate.
			if ((this.GetDuplicateRulesOperationCompleted == null))
			{
				this.GetDuplicateRulesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDuplicateRulesCompleted);
			}
			// Asynchronous start.
			this.InvokeAsync("GetDuplicateRules", new object[0], this.GetDuplicateRulesOperationCompleted, userState);
		}

		private void OnGetDuplicateRulesCompleted(object arg)
		{
			// Dropped without a handler.
			if ((this.GetDuplicateRulesCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Rules reach handlers via Results.
				this.GetDuplicateRulesCompleted(this, new GetDuplicateRulesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Sends a DuplicateRule array and returns nothing. A null array goes out as nil, which
		/// differs from an empty array, sent as an empty element. The outcome shows only as no
		/// exception and in the response headers.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Contact/SetDuplicateRulesStatus", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void SetDuplicateRulesStatus([System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)] Netserver.Soap.Services80.Contact.DuplicateRule[] Rules)
		{
			// Return array ignored; there is no Response value.
			this.Invoke("SetDuplicateRulesStatus", new object[] {
						Rules});
		}

		public System.IAsyncResult BeginSetDuplicateRulesStatus(Netserver.Soap.Services80.Contact.DuplicateRule[] Rules, System.AsyncCallback callback, object asyncState)
		{
			// Begin variant.
			return this.BeginInvoke("SetDuplicateRulesStatus", new object[] {
						Rules}, callback, asyncState);
		}

		public void EndSetDuplicateRulesStatus(System.IAsyncResult asyncResult)
		{
			// Call End to observe errors even though there is no result.
			this.EndInvoke(asyncResult);
		}

		public void SetDuplicateRulesStatusAsync(Netserver.Soap.Services80.Contact.DuplicateRule[] Rules)
		{
			// Null-state overload.
			this.SetDuplicateRulesStatusAsync(Rules, null);
		}

		public void SetDuplicateRulesStatusAsync(Netserver.Soap.Services80.Contact.DuplicateRule[] Rules, object userState)
		{
			// Lazy delegate.
			if ((this.SetDuplicateRulesStatusOperationCompleted == null))
			{
				this.SetDuplicateRulesStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetDuplicateRulesStatusCompleted);
			}
			// Asynchronous start with the array.
			this.InvokeAsync("SetDuplicateRulesStatus", new object[] {
						Rules}, this.SetDuplicateRulesStatusOperationCompleted, userState);
		}

		private void OnSetDuplicateRulesStatusCompleted(object arg)
		{
			// When no handler is attached, failures go unseen on this path.
			if ((this.SetDuplicateRulesStatusCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Void operation, so the args carry no Results.
				this.SetDuplicateRulesStatusCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Four arguments and no result. SourceContactId and DestinationContactId share a type, so
		/// swapping them compiles but reverses the merge direction. Both flags are plain bools,
		/// always sent as true or false.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Contact/Merge", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void Merge(int SourceContactId, int DestinationContactId, bool MergeIdenticalPersons, bool ReplaceEmptyFieldsOnDestination)
		{
			// Array order matches the parameter order: source, destination, then the two flags.
			this.Invoke("Merge", new object[] {
						SourceContactId,
						DestinationContactId,
						MergeIdenticalPersons,
						ReplaceEmptyFieldsOnDestination});
		}

		public System.IAsyncResult BeginMerge(int SourceContactId, int DestinationContactId, bool MergeIdenticalPersons, bool ReplaceEmptyFieldsOnDestination, System.AsyncCallback callback, object asyncState)
		{
			// Begin path with the same four slots.
			return this.BeginInvoke("Merge", new object[] {
						SourceContactId,
						DestinationContactId,
						MergeIdenticalPersons,
						ReplaceEmptyFieldsOnDestination}, callback, asyncState);
		}

		public void EndMerge(System.IAsyncResult asyncResult)
		{
			// Rethrows any merge error.
			this.EndInvoke(asyncResult);
		}

		public void MergeAsync(int SourceContactId, int DestinationContactId, bool MergeIdenticalPersons, bool ReplaceEmptyFieldsOnDestination)
		{
			// Null-state overload.
			this.MergeAsync(SourceContactId, DestinationContactId, MergeIdenticalPersons, ReplaceEmptyFieldsOnDestination, null);
		}

		public void MergeAsync(int SourceContactId, int DestinationContactId, bool MergeIdenticalPersons, bool ReplaceEmptyFieldsOnDestination, object userState)
		{
			// Delegate created on first use.
			if ((this.MergeOperationCompleted == null))
			{
				this.MergeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMergeCompleted);
			}
			// Asynchronous start.
			this.InvokeAsync("Merge", new object[] {
						SourceContactId,
						DestinationContactId,
						MergeIdenticalPersons,
						ReplaceEmptyFieldsOnDestination}, this.MergeOperationCompleted, userState);
		}

		private void OnMergeCompleted(object arg)
		{
			// Skipped without a handler.
			if ((this.MergeCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Plain AsyncCompletedEventArgs because Merge returns nothing.
				this.MergeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Copies from SourceContactId using the given name and department, which go out as nil
		/// when null, plus the CopyPersons flag. Returns an int.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Contact/Copy", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Response")]
		public int Copy(int SourceContactId, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string DestinationContactName, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string DestinationContactDepartment, bool CopyPersons)
		{
			// Slot order: source id, name, department, flag. Name and department are both strings,
			// so swapping them still compiles.
			object[] results = this.Invoke("Copy", new object[] {
						SourceContactId,
						DestinationContactName,
						DestinationContactDepartment,
						CopyPersons});
			// Unboxes the int Response.
			return ((int)(results[0]));
		}

		public System.IAsyncResult BeginCopy(int SourceContactId, string DestinationContactName, string DestinationContactDepartment, bool CopyPersons, System.AsyncCallback callback, object asyncState)
		{
			// Begin path, same order.
			return this.BeginInvoke("Copy", new object[] {
						SourceContactId,
						DestinationContactName,
						DestinationContactDepartment,
						CopyPersons}, callback, asyncState);
		}

		public int EndCopy(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			// End path with the same unboxing.
			return ((int)(results[0]));
		}

		public void CopyAsync(int SourceContactId, string DestinationContactName, string DestinationContactDepartment, bool CopyPersons)
		{
			// Null-state overload.
			this.CopyAsync(SourceContactId, DestinationContactName, DestinationContactDepartment, CopyPersons, null);
		}

		public void CopyAsync(int SourceContactId, string DestinationContactName, string DestinationContactDepartment, bool CopyPersons, object userState)
		{
			// Lazy delegate.
			if ((this.CopyOperationCompleted == null))
			{
				this.CopyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyCompleted);
			}
			// Asynchronous start.
			this.InvokeAsync("Copy", new object[] {
						SourceContactId,
						DestinationContactName,
						DestinationContactDepartment,
						CopyPersons}, this.CopyOperationCompleted, userState);
		}

		private void OnCopyCompleted(object arg)
		{
			// Dropped without a handler.
			if ((this.CopyCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The int result is carried in Results.
				this.CopyCompleted(this, new CopyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Like GetDuplicates but also sends a department. Name precedes Department, and nil and
		/// empty strings remain distinct.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Contact/GetNameDepartmentDuplicates", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlArrayAttribute(ElementName = "Response", IsNullable = true)]
		public Netserver.Soap.Services80.Contact.DuplicateEntry[] GetNameDepartmentDuplicates([System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string Name, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string Department)
		{
			// Two string slots in parameter order.
			object[] results = this.Invoke("GetNameDepartmentDuplicates", new object[] {
						Name,
						Department});
			// DuplicateEntry array or null.
			return ((Netserver.Soap.Services80.Contact.DuplicateEntry[])(results[0]));
		}

		public System.IAsyncResult BeginGetNameDepartmentDuplicates(string Name, string Department, System.AsyncCallback callback, object asyncState)
		{
			// Begin variant.
			return this.BeginInvoke("GetNameDepartmentDuplicates", new object[] {
						Name,
						Department}, callback, asyncState);
		}

		public Netserver.Soap.Services80.Contact.DuplicateEntry[] EndGetNameDepartmentDuplicates(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			// End variant.
			return ((Netserver.Soap.Services80.Contact.DuplicateEntry[])(results[0]));
		}

		public void GetNameDepartmentDuplicatesAsync(string Name, string Department)
		{
			// Null-state overload.
			this.GetNameDepartmentDuplicatesAsync(Name, Department, null);
		}

		public void GetNameDepartmentDuplicatesAsync(string Name, string Department, object userState)
		{
			// Delegate created once.
			if ((this.GetNameDepartmentDuplicatesOperationCompleted == null))
			{
				this.GetNameDepartmentDuplicatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNameDepartmentDuplicatesCompleted);
			}
			// Asynchronous start.
			this.InvokeAsync("GetNameDepartmentDuplicates", new object[] {
						Name,
						Department}, this.GetNameDepartmentDuplicatesOperationCompleted, userState);
		}

		private void OnGetNameDepartmentDuplicatesCompleted(object arg)
		{
			// Skipped without a subscriber.
			if ((this.GetNameDepartmentDuplicatesCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Array passed through Results.
				this.GetNameDepartmentDuplicatesCompleted(this, new GetNameDepartmentDuplicatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Sends a ContactId and a number string and returns a bool. The Response element is not
		/// nullable, matching the value-type result.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Contact/IsNumberValid", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Response")]
		public bool IsNumberValid(int ContactId, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] string Number)
		{
			// ContactId first, then Number.
			object[] results = this.Invoke("IsNumberValid", new object[] {
						ContactId,
						Number});
			// Unboxes the Response value to bool.
			return ((bool)(results[0]));
		}

		public System.IAsyncResult BeginIsNumberValid(int ContactId, string Number, System.AsyncCallback callback, object asyncState)
		{
			// Begin variant.
			return this.BeginInvoke("IsNumberValid", new object[] {
						ContactId,
						Number}, callback, asyncState);
		}

		public bool EndIsNumberValid(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			// End variant with the same unboxing.
			return ((bool)(results[0]));
		}

		public void IsNumberValidAsync(int ContactId, string Number)
		{
			// Null-state overload.
			this.IsNumberValidAsync(ContactId, Number, null);
		}

		public void IsNumberValidAsync(int ContactId, string Number, object userState)
		{
			// Lazy delegate.
			if ((this.IsNumberValidOperationCompleted == null))
			{
				this.IsNumberValidOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsNumberValidCompleted);
			}
			// Asynchronous start.
			this.InvokeAsync("IsNumberValid", new object[] {
						ContactId,
						Number}, this.IsNumberValidOperationCompleted, userState);
		}

		private void OnIsNumberValidCompleted(object arg)
		{
			// Dropped without a handler.
			if ((this.IsNumberValidCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The boxed bool travels in Results.
				this.IsNumberValidCompleted(this, new IsNumberValidCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Takes a QuoteVersionId rather than a contact id and returns an Address array, possibly
		/// null.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Contact/GetQuoteVersionAddresses", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlArrayAttribute(ElementName = "Response", IsNullable = true)]
		public Netserver.Soap.Services80.Contact.Address[] GetQuoteVersionAddresses(int QuoteVersionId)
		{
			// Single int argument.
			object[] results = this.Invoke("GetQuoteVersionAddresses", new object[] {
						QuoteVersionId});
			// Cast to Address[].
			return ((Netserver.Soap.Services80.Contact.Address[])(results[0]));
		}

		public System.IAsyncResult BeginGetQuoteVersionAddresses(int QuoteVersionId, System.AsyncCallback callback, object asyncState)
		{
			// Begin variant.
			return this.BeginInvoke("GetQuoteVersionAddresses", new object[] {
						QuoteVersionId}, callback, asyncState);
		}

		public Netserver.Soap.Services80.Contact.Address[] EndGetQuoteVersionAddresses(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			// End variant.
			return ((Netserver.Soap.Services80.Contact.Address[])(results[0]));
		}

		public void GetQuoteVersionAddressesAsync(int QuoteVersionId)
		{
			// Null-state overload.
			this.GetQuoteVersionAddressesAsync(QuoteVersionId, null);
		}

		public void GetQuoteVersionAddressesAsync(int QuoteVersionId, object userState)
		{
			// Delegate created once.
			if ((this.GetQuoteVersionAddressesOperationCompleted == null))
			{
				this.GetQuoteVersionAddressesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuoteVersionAddressesCompleted);
			}
			// Asynchronous start.
			this.InvokeAsync("GetQuoteVersionAddresses", new object[] {
						QuoteVersionId}, this.GetQuoteVersionAddressesOperationCompleted, userState);
		}

		private void OnGetQuoteVersionAddressesCompleted(object arg)
		{
			// Skipped without a subscriber.
			if ((this.GetQuoteVersionAddressesCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Addresses delivered in Results.
				this.GetQuoteVersionAddressesCompleted(this, new GetQuoteVersionAddressesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Four arguments: the quote version id, an Address that goes out as nil when null, an
		/// AddressType enum written by member name, and a CountryId. Returns the saved Address; the
		/// argument object is not modified.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Contact/SaveQuoteVersionAddress", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlElementAttribute("Response", IsNullable = true)]
		public Netserver.Soap.Services80.Contact.Address SaveQuoteVersionAddress(int QuoteVersionId, [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)] Netserver.Soap.Services80.Contact.Address Address, Netserver.Soap.Services80.Contact.AddressType AddressType, int CountryId)
		{
			// Two of the four slots are ints, QuoteVersionId and CountryId, so keep their
			// positions aligned with the parameters.
			object[] results = this.Invoke("SaveQuoteVersionAddress", new object[] {
						QuoteVersionId,
						Address,
						AddressType,
						CountryId});
			// Returned Address or null.
			return ((Netserver.Soap.Services80.Contact.Address)(results[0]));
		}

		public System.IAsyncResult BeginSaveQuoteVersionAddress(int QuoteVersionId, Netserver.Soap.Services80.Contact.Address Address, Netserver.Soap.Services80.Contact.AddressType AddressType, int CountryId, System.AsyncCallback callback, object asyncState)
		{
			// Begin path with the same four slots.
			return this.BeginInvoke("SaveQuoteVersionAddress", new object[] {
						QuoteVersionId,
						Address,
						AddressType,
						CountryId}, callback, asyncState);
		}

		public Netserver.Soap.Services80.Contact.Address EndSaveQuoteVersionAddress(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			// End path.
			return ((Netserver.Soap.Services80.Contact.Address)(results[0]));
		}

		public void SaveQuoteVersionAddressAsync(int QuoteVersionId, Netserver.Soap.Services80.Contact.Address Address, Netserver.Soap.Services80.Contact.AddressType AddressType, int CountryId)
		{
			// Null-state overload.
			this.SaveQuoteVersionAddressAsync(QuoteVersionId, Address, AddressType, CountryId, null);
		}

		public void SaveQuoteVersionAddressAsync(int QuoteVersionId, Netserver.Soap.Services80.Contact.Address Address, Netserver.Soap.Services80.Contact.AddressType AddressType, int CountryId, object userState)
		{
			// Lazy delegate.
			if ((this.SaveQuoteVersionAddressOperationCompleted == null))
			{
				this.SaveQuoteVersionAddressOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveQuoteVersionAddressCompleted);
			}
			// Asynchronous start.
			this.InvokeAsync("SaveQuoteVersionAddress", new object[] {
						QuoteVersionId,
						Address,
						AddressType,
						CountryId}, this.SaveQuoteVersionAddressOperationCompleted, userState);
		}

		private void OnSaveQuoteVersionAddressCompleted(object arg)
		{
			// Dropped without a handler.
			if ((this.SaveQuoteVersionAddressCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Saved address passed through Results.
				this.SaveQuoteVersionAddressCompleted(this, new SaveQuoteVersionAddressCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Fetches several contacts in one request. The id array uses the same item encoding as
		/// GetMyActiveContacts: null goes out as nil, and an empty array as an empty element with
		/// no items.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Contact/GetContactList", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlArrayAttribute(ElementName = "Response", IsNullable = true)]
		public Netserver.Soap.Services80.Contact.Contact[] GetContactList([System.Xml.Serialization.XmlArrayAttribute(IsNullable = true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace = "http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable = false)] int[] ContactIds)
		{
			// The int array fills the single slot; it is not spread into several arguments.
			object[] results = this.Invoke("GetContactList", new object[] {
						ContactIds});
			// Contact array or null. Nothing here ties its length or order to the ids sent.
			return ((Netserver.Soap.Services80.Contact.Contact[])(results[0]));
		}

		public System.IAsyncResult BeginGetContactList(int[] ContactIds, System.AsyncCallback callback, object asyncState)
		{
			// Begin variant.
			return this.BeginInvoke("GetContactList", new object[] {
						ContactIds}, callback, asyncState);
		}

		public Netserver.Soap.Services80.Contact.Contact[] EndGetContactList(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			// End variant.
			return ((Netserver.Soap.Services80.Contact.Contact[])(results[0]));
		}

		public void GetContactListAsync(int[] ContactIds)
		{
			// Null-state overload.
			this.GetContactListAsync(ContactIds, null);
		}

		public void GetContactListAsync(int[] ContactIds, object userState)
		{
			// Delegate created on first use.
			if ((this.GetContactListOperationCompleted == null))
			{
				this.GetContactListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetContactListCompleted);
			}
			// Asynchronous start.
			this.InvokeAsync("GetContactList", new object[] {
						ContactIds}, this.GetContactListOperationCompleted, userState);
		}

		private void OnGetContactListCompleted(object arg)
		{
			// Skipped without a handler.
			if ((this.GetContactListCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Contacts delivered through Results.
				this.GetContactListCompleted(this, new GetContactListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <summary>
		/// Takes no arguments, so the contacts returned can depend only on the request headers.
		/// </summary>
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Contact/GetMyContacts", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlArrayAttribute(ElementName = "Response", IsNullable = true)]
		public Netserver.Soap.Services80.Contact.Contact[] GetMyContacts()
		{
			// Empty argument array.
			object[] results = this.Invoke("GetMyContacts", new object[0]);
			// Contact array or null.
			return ((Netserver.Soap.Services80.Contact.Contact[])(results[0]));
		}

		public System.IAsyncResult BeginGetMyContacts(System.AsyncCallback callback, object asyncState)
		{
			// Begin variant.
			return this.BeginInvoke("GetMyContacts", new object[0], callback, asyncState);
		}

		public Netserver.Soap.Services80.Contact.Contact[] EndGetMyContacts(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			// End variant.
			return ((Netserver.Soap.Services80.Contact.Contact[])(results[0]));
		}

		public void GetMyContactsAsync()
		{
			// Null-state overload.
			this.GetMyContactsAsync(null);
		}

		public void GetMyContactsAsync(object userState)
		{
			// Lazy delegate.
			if ((this.GetMyContactsOperationCompleted == null))
			{
				this.GetMyContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyContactsCompleted);
			}
			// Asynchronous start.
			this.InvokeAsync("GetMyContacts", new object[0], this.GetMyContactsOperationCompleted, userState);
		}

		private void OnGetMyContactsCompleted(object arg)
		{
			// Dropped without a handler.
			if ((this.GetMyContactsCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Contacts passed in Results.
				this.GetMyContactsCompleted(this, new GetMyContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationTokenField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfoField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("SucceededField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZoneField", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services80/Contact/GetMyRecentContacts", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlArrayAttribute(ElementName = "Response", IsNullable = true)]
		public Netserver.Soap.Services80.Contact.Contact[] GetMyRecentContacts(Netserver.Soap.Services80.Contact.ContactSourceType SourceType)
		{
			// The single ContactSourceType enum argument is written by its member name, so a
			// numeric value with no named member cannot be serialized.
			object[] results = this.Invoke("GetMyRecentContacts", new object[] {
						SourceType});
			// Contact array or null.
			return ((Netserver.Soap.Services80.Contact.Contact[])(results[0]));
		}

		public System.IAsyncResult BeginGetMyRecentContacts(Netserver.Soap.Services80.Contact.ContactSourceType SourceType, System.AsyncCallback callback, object asyncState)
		{
			// Begin variant with the enum argument.
			return this.BeginInvoke("GetMyRecentContacts", new object[] {
						SourceType}, callback, asyncState);
		}

		public Netserver.Soap.Services80.Contact.Contact[] EndGetMyRecentContacts(System.IAsyncResult asyncResult)
		{
			object[] results = this.EndInvoke(asyncResult);
			// Rethrows any error, then casts.
			return ((Netserver.Soap.Services80.Contact.Contact[])(results[0]));
		}

		public void GetMyRecentContactsAsync(Netserver.Soap.Services80.Contact.ContactSourceType SourceType)
		{
			// Null-state overload.
			this.GetMyRecentContactsAsync(SourceType, null);
		}

		public void GetMyRecentContactsAsync(Netserver.Soap.Services80.Contact.ContactSourceType SourceType, object userState)
		{
			// Delegate created once per instance.
			if ((this.GetMyRecentContactsOperationCompleted == null))
			{
				this.GetMyRecentContactsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMyRecentContactsCompleted);
			}
			// Asynchronous start; the completion goes to OnGetMyRecentContactsCompleted.
			this.InvokeAsync("GetMyRecentContacts", new object[] {
						SourceType}, this.GetMyRecentContactsOperationCompleted, userState);
		}

		private void OnGetMyRecentContactsCompleted(object arg)
		{
			// No event is raised when nothing is subscribed.
			if ((this.GetMyRecentContactsCompleted != null))
			{
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The recent contacts reach handlers through Results, along with error,
				// cancellation and state.
				this.GetMyRecentContactsCompleted(this, new GetMyRecentContactsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
	}
}
