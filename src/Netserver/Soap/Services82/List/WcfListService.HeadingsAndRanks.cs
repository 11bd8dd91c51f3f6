/*
 * Client-side SOAP proxy operations for ordering list items, reading and setting user-group
 * visibility and headings, and setting ranks on headings and on sale and project activities and
 * documents. Each operation has up to three parts that share one path. The synchronous method
 * hands its arguments to the base class's Invoke, which blocks until the reply arrives. The Async
 * overloads queue the same call through InvokeAsync, using a SendOrPostCallback field created on
 * first use. That callback converts the base class's completion data into the operation's
 * Completed event.
 */
namespace Netserver.Soap.Services82.List {
	using System.Web.Services;
	using System.ComponentModel;
	using System.Web.Services.Protocols;
	using System;
	using System.Xml.Serialization;
	
	
	public partial class WcfListService : System.Web.Services.Protocols.SoapHttpClientProtocol {

		/// <summary>
		/// Completion callback for the asynchronous sort call. With no subscribers the outcome,
		/// including any error, is dropped silently.
		/// </summary>
		private void OnSortListItemsOperationCompleted(object arg) {
			if ((this.SortListItemsCompleted != null)) {
				// The base class always passes InvokeCompletedEventArgs here, so the cast holds.
				// Results are not read because this operation returns nothing.
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// A failed call does not throw on this thread. Its exception arrives in Error, and
				// handlers must check it before treating the sort as done.
				this.SortListItemsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/MoveListItem", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void MoveListItem(int UdListDefinitionId, int ListItemId, int Direction) {
			// The first argument must equal this method's own name, because Invoke uses it to find
			// the SOAP attributes above, including the headers and action. Values go in declared
			// parameter order, so MoveListItem(5, 12, 1) sends {5, 12, 1}. The TimeZone header is
			// sent and then overwritten from the reply. ExceptionInfo, ExtraInfo and Succeeded are
			// filled only from the reply. A SOAP fault is raised here as an exception.
			this.Invoke("MoveListItem", new object[] {
						UdListDefinitionId,
						ListItemId,
						Direction});
		}
		
		/// <remarks/>
		public void MoveListItemAsync(int UdListDefinitionId, int ListItemId, int Direction) {
			// A null userState leaves this call without a state object to tell it apart from other
			// pending calls in the Completed event.
			this.MoveListItemAsync(UdListDefinitionId, ListItemId, Direction, null);
		}
		
		/// <remarks/>
		public void MoveListItemAsync(int UdListDefinitionId, int ListItemId, int Direction, object userState) {
			// The delegate is built on the first asynchronous call and reused afterwards, so each
			// call does not allocate a new one.
			if ((this.MoveListItemOperationCompleted == null)) {
				this.MoveListItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMoveListItemOperationCompleted);
			}
			// InvokeAsync returns at once. When the reply or error arrives, the callback runs
			// through the synchronization context captured at this call. A non-null userState that
			// is already in use by a pending call is rejected.
			this.InvokeAsync("MoveListItem", new object[] {
						UdListDefinitionId,
						ListItemId,
						Direction}, this.MoveListItemOperationCompleted, userState);
		}
		
		/// <summary>
		/// Same event pattern as the other void operations: Error, Cancelled and UserState are
		/// copied into plain AsyncCompletedEventArgs for MoveListItemCompleted.
		/// </summary>
		private void OnMoveListItemOperationCompleted(object arg) {
			if ((this.MoveListItemCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.MoveListItemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetVisibleForUserGroups", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
		public SelectableMDOListItem[] GetVisibleForUserGroups(int UdListDefinitionId, int ListItemId) {
			// Invoke returns the unwrapped response parts. For this wrapped literal operation,
			// index 0 holds the deserialized return value.
			object[] results = this.Invoke("GetVisibleForUserGroups", new object[] {
						UdListDefinitionId,
						ListItemId});
			// The return attribute reads the array from the Response element. Because it is
			// nullable, a nil element gives null here rather than an empty array, so callers must
			// handle both.
			return ((SelectableMDOListItem[])(results[0]));
		}
		
		/// <remarks/>
		public void GetVisibleForUserGroupsAsync(int UdListDefinitionId, int ListItemId) {
			// Delegates with a null userState; see the note on MoveListItemAsync.
			this.GetVisibleForUserGroupsAsync(UdListDefinitionId, ListItemId, null);
		}
		
		/// <remarks/>
		public void GetVisibleForUserGroupsAsync(int UdListDefinitionId, int ListItemId, object userState) {
			// Created once and cached in the same way as the other operation callbacks in this
			// class.
			if ((this.GetVisibleForUserGroupsOperationCompleted == null)) {
				this.GetVisibleForUserGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetVisibleForUserGroupsOperationCompleted);
			}
			// Only the two ids are sent. The result reaches the caller solely through
			// GetVisibleForUserGroupsCompleted.
			this.InvokeAsync("GetVisibleForUserGroups", new object[] {
						UdListDefinitionId,
						ListItemId}, this.GetVisibleForUserGroupsOperationCompleted, userState);
		}
		
		/// <summary>
		/// Unlike the void operations, this callback must pass the Results array on, because the
		/// returned items exist only there.
		/// </summary>
		private void OnGetVisibleForUserGroupsOperationCompleted(object arg) {
			if ((this.GetVisibleForUserGroupsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The typed event args are built from the raw Results together with the error
				// state. Handlers should check Error before reading the result.
				this.GetVisibleForUserGroupsCompleted(this, new GetVisibleForUserGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/SetVisibleForUserGroup", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void SetVisibleForUserGroup(int UdListDefinitionId, int ListItemId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] UserGroupId, bool Enable) {
			// UserGroupId is sent as one nullable array whose int items use the namespace given in
			// its XmlArrayItem attribute. A null array goes out as a nil element. An empty array
			// goes out as an element with no items. The Enable flag is applied by the server to
			// every id in the array.
			this.Invoke("SetVisibleForUserGroup", new object[] {
						UdListDefinitionId,
						ListItemId,
						UserGroupId,
						Enable});
		}
		
		/// <remarks/>
		public void SetVisibleForUserGroupAsync(int UdListDefinitionId, int ListItemId, int[] UserGroupId, bool Enable) {
			// Forwards with no user state, which keeps the four service arguments in the same
			// order as the synchronous call.
			this.SetVisibleForUserGroupAsync(UdListDefinitionId, ListItemId, UserGroupId, Enable, null);
		}
		
		/// <remarks/>
		public void SetVisibleForUserGroupAsync(int UdListDefinitionId, int ListItemId, int[] UserGroupId, bool Enable, object userState) {
			// Created once per proxy instance and shared by every asynchronous
			// SetVisibleForUserGroup call.
			if ((this.SetVisibleForUserGroupOperationCompleted == null)) {
				this.SetVisibleForUserGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetVisibleForUserGroupOperationCompleted);
			}
			// The array reference is handed to InvokeAsync and serialized later. Changing its
			// contents before the request is written can change what is sent.
			this.InvokeAsync("SetVisibleForUserGroup", new object[] {
						UdListDefinitionId,
						ListItemId,
						UserGroupId,
						Enable}, this.SetVisibleForUserGroupOperationCompleted, userState);
		}
		
		/// <summary>
		/// The server's only reply is success or failure, so this callback forwards just Error,
		/// Cancelled and UserState.
		/// </summary>
		private void OnSetVisibleForUserGroupOperationCompleted(object arg) {
			if ((this.SetVisibleForUserGroupCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.SetVisibleForUserGroupCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/GetHeadings", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		[return: System.Xml.Serialization.XmlArrayAttribute("Response", IsNullable=true)]
		public SelectableMDOListItem[] GetHeadings(int UdListDefinitionId, int ListItemId, bool ShowDeleted) {
			// ShowDeleted is passed through unchanged as the third wrapped parameter. Parameter
			// order here must match the method signature, or the request will not match its parts.
			object[] results = this.Invoke("GetHeadings", new object[] {
						UdListDefinitionId,
						ListItemId,
						ShowDeleted});
			// As with GetVisibleForUserGroups, index 0 is the Response array, which may be null
			// when the server sends a nil element.
			return ((SelectableMDOListItem[])(results[0]));
		}
		
		/// <remarks/>
		public void GetHeadingsAsync(int UdListDefinitionId, int ListItemId, bool ShowDeleted) {
			// Convenience overload: identical to the next method with userState set to null.
			this.GetHeadingsAsync(UdListDefinitionId, ListItemId, ShowDeleted, null);
		}
		
		/// <remarks/>
		public void GetHeadingsAsync(int UdListDefinitionId, int ListItemId, bool ShowDeleted, object userState) {
			// Callback created once and reused by later GetHeadings calls on this proxy.
			if ((this.GetHeadingsOperationCompleted == null)) {
				this.GetHeadingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHeadingsOperationCompleted);
			}
			// The call returns immediately. Headings arrive later through GetHeadingsCompleted,
			// not through this method's return value.
			this.InvokeAsync("GetHeadings", new object[] {
						UdListDefinitionId,
						ListItemId,
						ShowDeleted}, this.GetHeadingsOperationCompleted, userState);
		}
		
		/// <summary>
		/// Skips all work when nothing is subscribed. The fetched headings are then discarded.
		/// </summary>
		private void OnGetHeadingsOperationCompleted(object arg) {
			if ((this.GetHeadingsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The raw Results are handed to GetHeadingsCompletedEventArgs, which exposes the
				// typed headings array to handlers.
				this.GetHeadingsCompleted(this, new GetHeadingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/SetHeadingsForListItem", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void SetHeadingsForListItem(int UdListDefinitionId, int ListItemId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] HeadingIds, bool Enable) {
			// Sends HeadingIds and Enable for a single list item. The nullability rules for the
			// array match those on SetVisibleForUserGroup.
			this.Invoke("SetHeadingsForListItem", new object[] {
						UdListDefinitionId,
						ListItemId,
						HeadingIds,
						Enable});
		}
		
		/// <remarks/>
		public void SetHeadingsForListItemAsync(int UdListDefinitionId, int ListItemId, int[] HeadingIds, bool Enable) {
			// Delegates with a null userState, so this call cannot be told apart from others by
			// its state object.
			this.SetHeadingsForListItemAsync(UdListDefinitionId, ListItemId, HeadingIds, Enable, null);
		}
		
		/// <remarks/>
		public void SetHeadingsForListItemAsync(int UdListDefinitionId, int ListItemId, int[] HeadingIds, bool Enable, object userState) {
			// Lazily built completion delegate, shared by every asynchronous
			// SetHeadingsForListItem call.
			if ((this.SetHeadingsForListItemOperationCompleted == null)) {
				this.SetHeadingsForListItemOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetHeadingsForListItemOperationCompleted);
			}
			// The headers named on the synchronous method are applied to this call as well,
			// because InvokeAsync finds them through the same method name.
			this.InvokeAsync("SetHeadingsForListItem", new object[] {
						UdListDefinitionId,
						ListItemId,
						HeadingIds,
						Enable}, this.SetHeadingsForListItemOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises SetHeadingsForListItemCompleted only when handlers exist. Errors surface in the
		/// event args, not as thrown exceptions.
		/// </summary>
		private void OnSetHeadingsForListItemOperationCompleted(object arg) {
			if ((this.SetHeadingsForListItemCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.SetHeadingsForListItemCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/SetRankOnHeadings", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void SetRankOnHeadings(int UdListDefinitionId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] HeadingIds) {
			// HeadingIds is serialized in array order, so the sequence the caller builds is
			// exactly the sequence the server receives. For example, {7, 3, 9} arrives as 7, 3, 9.
			this.Invoke("SetRankOnHeadings", new object[] {
						UdListDefinitionId,
						HeadingIds});
		}
		
		/// <remarks/>
		public void SetRankOnHeadingsAsync(int UdListDefinitionId, int[] HeadingIds) {
			// Forwards to the three-argument overload with no user state.
			this.SetRankOnHeadingsAsync(UdListDefinitionId, HeadingIds, null);
		}
		
		/// <remarks/>
		public void SetRankOnHeadingsAsync(int UdListDefinitionId, int[] HeadingIds, object userState) {
			// Created on the first asynchronous ranking call and kept for later ones.
			if ((this.SetRankOnHeadingsOperationCompleted == null)) {
				this.SetRankOnHeadingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetRankOnHeadingsOperationCompleted);
			}
			// Queued through the base class. The element order of HeadingIds is kept as given, the
			// same as in the synchronous call.
			this.InvokeAsync("SetRankOnHeadings", new object[] {
						UdListDefinitionId,
						HeadingIds}, this.SetRankOnHeadingsOperationCompleted, userState);
		}
		
		/// <summary>
		/// The operation returns nothing, so only the completion status reaches
		/// SetRankOnHeadingsCompleted.
		/// </summary>
		private void OnSetRankOnHeadingsOperationCompleted(object arg) {
			if ((this.SetRankOnHeadingsCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.SetRankOnHeadingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/SetRankOnSaleActivity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void SetRankOnSaleActivity(int SaleTypeStageLinkId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] ItemsIds) {
			// Keyed by SaleTypeStageLinkId rather than by a list definition. ItemsIds is sent in
			// the order given, using the same nullable array rules as the other id arrays.
			this.Invoke("SetRankOnSaleActivity", new object[] {
						SaleTypeStageLinkId,
						ItemsIds});
		}
		
		/// <remarks/>
		public void SetRankOnSaleActivityAsync(int SaleTypeStageLinkId, int[] ItemsIds) {
			// Null userState overload; see the note on MoveListItemAsync for the effect.
			this.SetRankOnSaleActivityAsync(SaleTypeStageLinkId, ItemsIds, null);
		}
		
		/// <remarks/>
		public void SetRankOnSaleActivityAsync(int SaleTypeStageLinkId, int[] ItemsIds, object userState) {
			// Delegate cached once per proxy instance and reused.
			if ((this.SetRankOnSaleActivityOperationCompleted == null)) {
				this.SetRankOnSaleActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetRankOnSaleActivityOperationCompleted);
			}
			// Request queued asynchronously, and the result is delivered through
			// SetRankOnSaleActivityCompleted.
			this.InvokeAsync("SetRankOnSaleActivity", new object[] {
						SaleTypeStageLinkId,
						ItemsIds}, this.SetRankOnSaleActivityOperationCompleted, userState);
		}
		
		/// <summary>
		/// Converts the base completion data into AsyncCompletedEventArgs for subscribers, if any
		/// exist.
		/// </summary>
		private void OnSetRankOnSaleActivityOperationCompleted(object arg) {
			if ((this.SetRankOnSaleActivityCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.SetRankOnSaleActivityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/SetRankOnSaleDocument", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void SetRankOnSaleDocument(int SaleTypeStageLinkId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] ItemsIds) {
			// Same shape as SetRankOnSaleActivity but bound to its own SOAP action. Swapping the
			// method-name string would send the other operation's action.
			this.Invoke("SetRankOnSaleDocument", new object[] {
						SaleTypeStageLinkId,
						ItemsIds});
		}
		
		/// <remarks/>
		public void SetRankOnSaleDocumentAsync(int SaleTypeStageLinkId, int[] ItemsIds) {
			// Forwards with a null userState.
			this.SetRankOnSaleDocumentAsync(SaleTypeStageLinkId, ItemsIds, null);
		}
		
		/// <remarks/>
		public void SetRankOnSaleDocumentAsync(int SaleTypeStageLinkId, int[] ItemsIds, object userState) {
			// Created on the first asynchronous call and reused afterwards.
			if ((this.SetRankOnSaleDocumentOperationCompleted == null)) {
				this.SetRankOnSaleDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetRankOnSaleDocumentOperationCompleted);
			}
			// The operation name string must match the synchronous method name for the base class
			// to resolve the action and headers.
			this.InvokeAsync("SetRankOnSaleDocument", new object[] {
						SaleTypeStageLinkId,
						ItemsIds}, this.SetRankOnSaleDocumentOperationCompleted, userState);
		}
		
		/// <summary>
		/// Forwards only status information, because the operation returns no data.
		/// </summary>
		private void OnSetRankOnSaleDocumentOperationCompleted(object arg) {
			if ((this.SetRankOnSaleDocumentCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.SetRankOnSaleDocumentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/SetRankOnProjectActivity", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void SetRankOnProjectActivity(int ProjectTypeStatusLinkId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] ItemsIds) {
			// Keyed by ProjectTypeStatusLinkId. ItemsIds goes out in the caller's order, and a
			// null array is sent as a nil element.
			this.Invoke("SetRankOnProjectActivity", new object[] {
						ProjectTypeStatusLinkId,
						ItemsIds});
		}
		
		/// <remarks/>
		public void SetRankOnProjectActivityAsync(int ProjectTypeStatusLinkId, int[] ItemsIds) {
			// Forwards to the overload that accepts userState, passing null.
			this.SetRankOnProjectActivityAsync(ProjectTypeStatusLinkId, ItemsIds, null);
		}
		
		/// <remarks/>
		public void SetRankOnProjectActivityAsync(int ProjectTypeStatusLinkId, int[] ItemsIds, object userState) {
			// Cached delegate, built once like the others.
			if ((this.SetRankOnProjectActivityOperationCompleted == null)) {
				this.SetRankOnProjectActivityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetRankOnProjectActivityOperationCompleted);
			}
			// Queued through InvokeAsync, and completion arrives through the cached callback.
			this.InvokeAsync("SetRankOnProjectActivity", new object[] {
						ProjectTypeStatusLinkId,
						ItemsIds}, this.SetRankOnProjectActivityOperationCompleted, userState);
		}
		
		/// <summary>
		/// Raises SetRankOnProjectActivityCompleted with error, cancellation and user state only.
		/// </summary>
		private void OnSetRankOnProjectActivityOperationCompleted(object arg) {
			if ((this.SetRankOnProjectActivityCompleted != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				this.SetRankOnProjectActivityCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}
		
		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("TimeZone", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ApplicationToken")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExceptionInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("ExtraInfo", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("CredentialsField")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("Succeeded", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.zenretix.net/ws/crm/NetServer/Services82/List/SetRankOnProjectDocument", RequestNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", ResponseNamespace="http://www.zenretix.net/ws/crm/NetServer/Services82", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
		public void SetRankOnProjectDocument(int ProjectTypeStatusLinkId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] ItemsIds) {
			// Same pattern as SetRankOnProjectActivity, bound to the project document action, with
			// the ids in the order given.
			this.Invoke("SetRankOnProjectDocument", new object[] {
						ProjectTypeStatusLinkId,
						ItemsIds});
		}
		
		/// <remarks/>
		public void SetRankOnProjectDocumentAsync(int ProjectTypeStatusLinkId, int[] ItemsIds) {
			// Null userState overload for the project document ranking call.
			this.SetRankOnProjectDocumentAsync(ProjectTypeStatusLinkId, ItemsIds, null);
		}
		
		/// <remarks/>
		public void SetRankOnProjectDocumentAsync(int ProjectTypeStatusLinkId, int[] ItemsIds, object userState) {
			// Creates the completion delegate on first use. It refers to the handler named here,
			// which must exist in this class.
			if ((this.SetRankOnProjectDocumentOperationCompleted == null)) {
				this.SetRankOnProjectDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSetRankOnProjectDocumentOperationCompleted);
			}
			// Queues the request and returns at once. The cached callback handles the reply or
			// error.
			this.InvokeAsync("SetRankOnProjectDocument", new object[] {
						ProjectTypeStatusLinkId,
						ItemsIds}, this.SetRankOnProjectDocumentOperationCompleted, userState);
		}
	}
}
