/*
 * Client-side calls for a SOAP list service that create default and save list, list item, project
 * type and resource entities, save heading entities, and delete resources. Each operation is
 * offered in up to three calling styles, and all of them go through the SOAP client base by
 * operation name. The synchronous form calls Invoke and casts the first element of the returned
 * array. Begin/End pairs follow the IAsyncResult pattern. The ...Async overloads call InvokeAsync
 * with a cached SendOrPostCallback that turns the raw completion into a typed event. The name
 * string in every call must match the synchronous method that carries the SoapDocumentMethod
 * attribute, because the base looks up the message layout by that name.
 */
using System;
using System.Threading;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Netserver.Soap.Services80.List
{
    public partial class WcfListService
    {
        /// <summary>
        /// Starts SaveHeadingEntity without blocking. The entity goes into a one-element array,
        /// which the base serializes as the single wrapped parameter. The returned IAsyncResult
        /// must be passed to EndSaveHeadingEntity, which is the only way to get the saved entity
        /// back. The callback fires when the response arrives, and asyncState comes back through
        /// IAsyncResult.AsyncState.
        /// </summary>
        public IAsyncResult BeginSaveHeadingEntity(HeadingEntity HeadingEntity, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("SaveHeadingEntity", new object[] { HeadingEntity }, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the call started by BeginSaveHeadingEntity has finished. If that call
        /// failed, EndInvoke raises the error here instead of returning.
        /// </summary>
        public HeadingEntity EndSaveHeadingEntity(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 is the deserialized response element. It can be null, and casting null
            // gives a null HeadingEntity rather than an exception.
            return (HeadingEntity)results[0];
        }

        /// <summary>
        /// Overload with no user state, so the completion event reports a null UserState.
        /// </summary>
        public void SaveHeadingEntityAsync(HeadingEntity HeadingEntity)
        {
            this.SaveHeadingEntityAsync(HeadingEntity, null);
        }

        /// <summary>
        /// Event-based form. On first use it creates the completion delegate and stores it in a
        /// field, so every later call on this instance reuses that one delegate. InvokeAsync
        /// returns at once. When the response arrives, the base posts OnSaveHeadingEntityCompleted
        /// through the SynchronizationContext that was current when the call started.
        /// </summary>
        public void SaveHeadingEntityAsync(HeadingEntity HeadingEntity, object userState)
        {
            if (this.SaveHeadingEntityOperationCompleted == null)
            {
                this.SaveHeadingEntityOperationCompleted = new SendOrPostCallback(this.OnSaveHeadingEntityCompleted);
            }
            this.InvokeAsync("SaveHeadingEntity", new object[] { HeadingEntity }, this.SaveHeadingEntityOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the base's completion arguments and copies the results, error, cancel flag and
        /// user state into the typed event args. If nothing subscribes to
        /// SaveHeadingEntityCompleted, the outcome is dropped without notice, including any error.
        /// Subscribe before calling SaveHeadingEntityAsync.
        /// </summary>
        private void OnSaveHeadingEntityCompleted(object arg)
        {
            if (this.SaveHeadingEntityCompleted != null)
            {
                // Relies on the base handing InvokeAsync callbacks an InvokeCompletedEventArgs.
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.SaveHeadingEntityCompleted(this, new SaveHeadingEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The three In headers are read from the named instance members before sending. The four
        /// Out headers are written back into their members once the response arrives, so
        /// TimeZoneField is both sent and overwritten by the reply. Because these members live on
        /// the instance, overlapping calls on one instance share them. SoapDocumentMethod sets the
        /// action, the namespaces, literal use and wrapped parameters, and these must match the
        /// server's contract.
        /// </summary>
        [SoapHeader("ApplicationTokenField")]
        [SoapHeader("CredentialsField")]
        [SoapHeader("TimeZoneField")]
        [SoapHeader("ExceptionInfoField", Direction = SoapHeaderDirection.Out)]
        [SoapHeader("ExtraInfoField", Direction = SoapHeaderDirection.Out)]
        [SoapHeader("SucceededField", Direction = SoapHeaderDirection.Out)]
        [SoapHeader("TimeZoneField", Direction = SoapHeaderDirection.Out)]
        [SoapDocumentMethod("http://www.zenretix.net/ws/crm/NetServer/Services80/List/CreateDefaultListEntity", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Response", IsNullable = true)]
        public ListEntity CreateDefaultListEntity()
        {
            // The empty array matches the operation's zero parameters. In general the array's
            // length and order must match the method's parameter list.
            object[] results = this.Invoke("CreateDefaultListEntity", new object[0]);
            // Invoke throws on a SOAP fault, so reaching this line means a response arrived.
            // results[0] is the Response element, which may be null because the return is marked
            // IsNullable.
            return (ListEntity)results[0];
        }

        /// <summary>
        /// No request arguments, so only the callback and the caller's state are forwarded to the
        /// base.
        /// </summary>
        public IAsyncResult BeginCreateDefaultListEntity(AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("CreateDefaultListEntity", new object[0], callback, asyncState);
        }

        /// <summary>
        /// Must receive the IAsyncResult from BeginCreateDefaultListEntity. Any failure of the
        /// remote call surfaces here as an exception.
        /// </summary>
        public ListEntity EndCreateDefaultListEntity(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (ListEntity)results[0];
        }

        /// <summary>
        /// Passes null as user state to the overload that does the work.
        /// </summary>
        public void CreateDefaultListEntityAsync()
        {
            this.CreateDefaultListEntityAsync(null);
        }

        /// <summary>
        /// The null check makes the completion delegate a per-instance singleton. It is created on
        /// the first asynchronous call only.
        /// </summary>
        public void CreateDefaultListEntityAsync(object userState)
        {
            if (this.CreateDefaultListEntityOperationCompleted == null)
            {
                this.CreateDefaultListEntityOperationCompleted = new SendOrPostCallback(this.OnCreateDefaultListEntityCompleted);
            }
            this.InvokeAsync("CreateDefaultListEntity", new object[0], this.CreateDefaultListEntityOperationCompleted, userState);
        }

        /// <summary>
        /// Forwards the completion to CreateDefaultListEntityCompleted only when a handler is
        /// attached. Otherwise the result or error is discarded.
        /// </summary>
        private void OnCreateDefaultListEntityCompleted(object arg)
        {
            if (this.CreateDefaultListEntityCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.CreateDefaultListEntityCompleted(this, new CreateDefaultListEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same header set as the other operations. The XmlElement IsNullable on the parameter
        /// means a null ListEntity is sent as an explicit nil element rather than being left out of
        /// the request.
        /// </summary>
        [SoapHeader("ApplicationTokenField")]
        [SoapHeader("CredentialsField")]
        [SoapHeader("TimeZoneField")]
        [SoapHeader("ExceptionInfoField", Direction = SoapHeaderDirection.Out)]
        [SoapHeader("ExtraInfoField", Direction = SoapHeaderDirection.Out)]
        [SoapHeader("SucceededField", Direction = SoapHeaderDirection.Out)]
        [SoapHeader("TimeZoneField", Direction = SoapHeaderDirection.Out)]
        [SoapDocumentMethod("http://www.zenretix.net/ws/crm/NetServer/Services80/List/SaveListEntity", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Response", IsNullable = true)]
        public ListEntity SaveListEntity([XmlElement(IsNullable = true)] ListEntity ListEntity)
        {
            // The entity is the only entry in the parameter array, matching the single wrapped
            // parameter of SaveListEntity.
            object[] results = this.Invoke("SaveListEntity", new object[] { ListEntity });
            // Returns the entity as the server sent it back, which may differ from the one passed
            // in. A nil Response yields null.
            return (ListEntity)results[0];
        }

        /// <summary>
        /// Asynchronous start of SaveListEntity. Pair it with EndSaveListEntity using the returned
        /// IAsyncResult.
        /// </summary>
        public IAsyncResult BeginSaveListEntity(ListEntity ListEntity, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("SaveListEntity", new object[] { ListEntity }, callback, asyncState);
        }

        /// <summary>
        /// Blocks until completion, rethrows a failed call's error, and otherwise casts the first
        /// result to ListEntity.
        /// </summary>
        public ListEntity EndSaveListEntity(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (ListEntity)results[0];
        }

        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void SaveListEntityAsync(ListEntity ListEntity)
        {
            this.SaveListEntityAsync(ListEntity, null);
        }

        /// <summary>
        /// Creates the completion delegate once per instance, then queues the save. Completion
        /// arrives through OnSaveListEntityCompleted.
        /// </summary>
        public void SaveListEntityAsync(ListEntity ListEntity, object userState)
        {
            if (this.SaveListEntityOperationCompleted == null)
            {
                this.SaveListEntityOperationCompleted = new SendOrPostCallback(this.OnSaveListEntityCompleted);
            }
            this.InvokeAsync("SaveListEntity", new object[] { ListEntity }, this.SaveListEntityOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the untyped completion into SaveListEntityCompletedEventArgs for subscribers.
        /// It does nothing when the event has no handler.
        /// </summary>
        private void OnSaveListEntityCompleted(object arg)
        {
            if (this.SaveListEntityCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.SaveListEntityCompleted(this, new SaveListEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Header and document-style settings for CreateDefaultListItemEntity. They follow the same
        /// layout as the other create operations, so Out header members are refreshed after each
        /// call.
        /// </summary>
        [SoapHeader("ApplicationTokenField")]
        [SoapHeader("CredentialsField")]
        [SoapHeader("TimeZoneField")]
        [SoapHeader("ExceptionInfoField", Direction = SoapHeaderDirection.Out)]
        [SoapHeader("ExtraInfoField", Direction = SoapHeaderDirection.Out)]
        [SoapHeader("SucceededField", Direction = SoapHeaderDirection.Out)]
        [SoapHeader("TimeZoneField", Direction = SoapHeaderDirection.Out)]
        [SoapDocumentMethod("http://www.zenretix.net/ws/crm/NetServer/Services80/List/CreateDefaultListItemEntity", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Response", IsNullable = true)]
        public ListItemEntity CreateDefaultListItemEntity()
        {
            // Sends an empty parameter array because the operation takes no arguments.
            object[] results = this.Invoke("CreateDefaultListItemEntity", new object[0]);
            // The first result is the nullable Response element, cast to ListItemEntity.
            return (ListItemEntity)results[0];
        }

        /// <summary>
        /// Begins the parameterless call. Callback and state are handed to the base unchanged.
        /// </summary>
        public IAsyncResult BeginCreateDefaultListItemEntity(AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("CreateDefaultListItemEntity", new object[0], callback, asyncState);
        }

        /// <summary>
        /// Completes the call begun by BeginCreateDefaultListItemEntity. Errors are thrown here.
        /// </summary>
        public ListItemEntity EndCreateDefaultListItemEntity(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (ListItemEntity)results[0];
        }

        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void CreateDefaultListItemEntityAsync()
        {
            this.CreateDefaultListItemEntityAsync(null);
        }

        /// <summary>
        /// Reuses the completion delegate cached in the field after the first call, then starts the
        /// call without blocking.
        /// </summary>
        public void CreateDefaultListItemEntityAsync(object userState)
        {
            if (this.CreateDefaultListItemEntityOperationCompleted == null)
            {
                this.CreateDefaultListItemEntityOperationCompleted = new SendOrPostCallback(this.OnCreateDefaultListItemEntityCompleted);
            }
            this.InvokeAsync("CreateDefaultListItemEntity", new object[0], this.CreateDefaultListItemEntityOperationCompleted, userState);
        }

        /// <summary>
        /// Raises CreateDefaultListItemEntityCompleted with typed args. With no subscriber the
        /// outcome is lost.
        /// </summary>
        private void OnCreateDefaultListItemEntityCompleted(object arg)
        {
            if (this.CreateDefaultListItemEntityCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.CreateDefaultListItemEntityCompleted(this, new CreateDefaultListItemEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A null ListItemEntity is serialized as nil because the parameter is IsNullable. The
        /// response element is nullable too.
        /// </summary>
        [SoapHeader("ApplicationTokenField")]
        [SoapHeader("CredentialsField")]
        [SoapHeader("TimeZoneField")]
        [SoapHeader("ExceptionInfoField", Direction = SoapHeaderDirection.Out)]
        [SoapHeader("ExtraInfoField", Direction = SoapHeaderDirection.Out)]
        [SoapHeader("SucceededField", Direction = SoapHeaderDirection.Out)]
        [SoapHeader("TimeZoneField", Direction = SoapHeaderDirection.Out)]
        [SoapDocumentMethod("http://www.zenretix.net/ws/crm/NetServer/Services80/List/SaveListItemEntity", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Response", IsNullable = true)]
        public ListItemEntity SaveListItemEntity([XmlElement(IsNullable = true)] ListItemEntity ListItemEntity)
        {
            // Wraps the entity as the operation's single parameter.
            object[] results = this.Invoke("SaveListItemEntity", new object[] { ListItemEntity });
            // Returns the server's copy of the saved item.
            return (ListItemEntity)results[0];
        }

        /// <summary>
        /// Asynchronous start of SaveListItemEntity. The matching End call is required to read the
        /// result.
        /// </summary>
        public IAsyncResult BeginSaveListItemEntity(ListItemEntity ListItemEntity, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("SaveListItemEntity", new object[] { ListItemEntity }, callback, asyncState);
        }

        /// <summary>
        /// Rethrows any failure of the remote call. Otherwise it returns element 0 cast to
        /// ListItemEntity.
        /// </summary>
        public ListItemEntity EndSaveListItemEntity(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (ListItemEntity)results[0];
        }

        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void SaveListItemEntityAsync(ListItemEntity ListItemEntity)
        {
            this.SaveListItemEntityAsync(ListItemEntity, null);
        }

        /// <summary>
        /// Creates the completion delegate only if none is cached yet, then starts the call.
        /// </summary>
        public void SaveListItemEntityAsync(ListItemEntity ListItemEntity, object userState)
        {
            if (this.SaveListItemEntityOperationCompleted == null)
            {
                this.SaveListItemEntityOperationCompleted = new SendOrPostCallback(this.OnSaveListItemEntityCompleted);
            }
            this.InvokeAsync("SaveListItemEntity", new object[] { ListItemEntity }, this.SaveListItemEntityOperationCompleted, userState);
        }

        /// <summary>
        /// Typed completion for SaveListItemEntity. It runs only if a handler is attached.
        /// </summary>
        private void OnSaveListItemEntityCompleted(object arg)
        {
            if (this.SaveListItemEntityCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.SaveListItemEntityCompleted(this, new SaveListItemEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same header set as the other create operations. The Out headers land in instance
        /// members, so their values reflect the most recent reply.
        /// </summary>
        [SoapHeader("ApplicationTokenField")]
        [SoapHeader("CredentialsField")]
        [SoapHeader("TimeZoneField")]
        [SoapHeader("ExceptionInfoField", Direction = SoapHeaderDirection.Out)]
        [SoapHeader("ExtraInfoField", Direction = SoapHeaderDirection.Out)]
        [SoapHeader("SucceededField", Direction = SoapHeaderDirection.Out)]
        [SoapHeader("TimeZoneField", Direction = SoapHeaderDirection.Out)]
        [SoapDocumentMethod("http://www.zenretix.net/ws/crm/NetServer/Services80/List/CreateDefaultProjectTypeEntity", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Response", IsNullable = true)]
        public ProjectTypeEntity CreateDefaultProjectTypeEntity()
        {
            // Empty parameter array for the parameterless create call.
            object[] results = this.Invoke("CreateDefaultProjectTypeEntity", new object[0]);
            // Casts the nullable Response element to ProjectTypeEntity.
            return (ProjectTypeEntity)results[0];
        }

        /// <summary>
        /// Begins CreateDefaultProjectTypeEntity. Pair it with EndCreateDefaultProjectTypeEntity.
        /// </summary>
        public IAsyncResult BeginCreateDefaultProjectTypeEntity(AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("CreateDefaultProjectTypeEntity", new object[0], callback, asyncState);
        }

        /// <summary>
        /// Throws any failure from the remote call. Otherwise it returns the first result.
        /// </summary>
        public ProjectTypeEntity EndCreateDefaultProjectTypeEntity(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (ProjectTypeEntity)results[0];
        }

        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void CreateDefaultProjectTypeEntityAsync()
        {
            this.CreateDefaultProjectTypeEntityAsync(null);
        }

        /// <summary>
        /// Caches the completion delegate on first use and starts the call without blocking.
        /// </summary>
        public void CreateDefaultProjectTypeEntityAsync(object userState)
        {
            if (this.CreateDefaultProjectTypeEntityOperationCompleted == null)
            {
                this.CreateDefaultProjectTypeEntityOperationCompleted = new SendOrPostCallback(this.OnCreateDefaultProjectTypeEntityCompleted);
            }
            this.InvokeAsync("CreateDefaultProjectTypeEntity", new object[0], this.CreateDefaultProjectTypeEntityOperationCompleted, userState);
        }

        /// <summary>
        /// Raises CreateDefaultProjectTypeEntityCompleted when subscribed. Otherwise the completion
        /// is dropped.
        /// </summary>
        private void OnCreateDefaultProjectTypeEntityCompleted(object arg)
        {
            if (this.CreateDefaultProjectTypeEntityCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.CreateDefaultProjectTypeEntityCompleted(this, new CreateDefaultProjectTypeEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The parameter's IsNullable lets a null ProjectTypeEntity go out as a nil element.
        /// </summary>
        [SoapHeader("ApplicationTokenField")]
        [SoapHeader("CredentialsField")]
        [SoapHeader("TimeZoneField")]
        [SoapHeader("ExceptionInfoField", Direction = SoapHeaderDirection.Out)]
        [SoapHeader("ExtraInfoField", Direction = SoapHeaderDirection.Out)]
        [SoapHeader("SucceededField", Direction = SoapHeaderDirection.Out)]
        [SoapHeader("TimeZoneField", Direction = SoapHeaderDirection.Out)]
        [SoapDocumentMethod("http://www.zenretix.net/ws/crm/NetServer/Services80/List/SaveProjectTypeEntity", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Response", IsNullable = true)]
        public ProjectTypeEntity SaveProjectTypeEntity([XmlElement(IsNullable = true)] ProjectTypeEntity ProjectTypeEntity)
        {
            // The entity is the single wrapped parameter.
            object[] results = this.Invoke("SaveProjectTypeEntity", new object[] { ProjectTypeEntity });
            // The returned entity is the server's version and may be null.
            return (ProjectTypeEntity)results[0];
        }

        /// <summary>
        /// Asynchronous start of SaveProjectTypeEntity.
        /// </summary>
        public IAsyncResult BeginSaveProjectTypeEntity(ProjectTypeEntity ProjectTypeEntity, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("SaveProjectTypeEntity", new object[] { ProjectTypeEntity }, callback, asyncState);
        }

        /// <summary>
        /// Blocks until done and rethrows a failure. Otherwise it returns the saved entity.
        /// </summary>
        public ProjectTypeEntity EndSaveProjectTypeEntity(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (ProjectTypeEntity)results[0];
        }

        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void SaveProjectTypeEntityAsync(ProjectTypeEntity ProjectTypeEntity)
        {
            this.SaveProjectTypeEntityAsync(ProjectTypeEntity, null);
        }

        /// <summary>
        /// Creates the cached completion delegate once, then queues the save.
        /// </summary>
        public void SaveProjectTypeEntityAsync(ProjectTypeEntity ProjectTypeEntity, object userState)
        {
            if (this.SaveProjectTypeEntityOperationCompleted == null)
            {
                this.SaveProjectTypeEntityOperationCompleted = new SendOrPostCallback(this.OnSaveProjectTypeEntityCompleted);
            }
            this.InvokeAsync("SaveProjectTypeEntity", new object[] { ProjectTypeEntity }, this.SaveProjectTypeEntityOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers typed results to SaveProjectTypeEntityCompleted subscribers, if there are any.
        /// </summary>
        private void OnSaveProjectTypeEntityCompleted(object arg)
        {
            if (this.SaveProjectTypeEntityCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.SaveProjectTypeEntityCompleted(this, new SaveProjectTypeEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Header and binding settings for CreateDefaultResourceEntity. The layout matches the
        /// other operations.
        /// </summary>
        [SoapHeader("ApplicationTokenField")]
        [SoapHeader("CredentialsField")]
        [SoapHeader("TimeZoneField")]
        [SoapHeader("ExceptionInfoField", Direction = SoapHeaderDirection.Out)]
        [SoapHeader("ExtraInfoField", Direction = SoapHeaderDirection.Out)]
        [SoapHeader("SucceededField", Direction = SoapHeaderDirection.Out)]
        [SoapHeader("TimeZoneField", Direction = SoapHeaderDirection.Out)]
        [SoapDocumentMethod("http://www.zenretix.net/ws/crm/NetServer/Services80/List/CreateDefaultResourceEntity", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Response", IsNullable = true)]
        public ResourceEntity CreateDefaultResourceEntity()
        {
            // Parameterless call, so an empty array is sent.
            object[] results = this.Invoke("CreateDefaultResourceEntity", new object[0]);
            // Cast of the nullable Response element to ResourceEntity.
            return (ResourceEntity)results[0];
        }

        /// <summary>
        /// Begins CreateDefaultResourceEntity with the caller's callback and state.
        /// </summary>
        public IAsyncResult BeginCreateDefaultResourceEntity(AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("CreateDefaultResourceEntity", new object[0], callback, asyncState);
        }

        /// <summary>
        /// Throws any remote failure. Otherwise it returns the first result.
        /// </summary>
        public ResourceEntity EndCreateDefaultResourceEntity(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (ResourceEntity)results[0];
        }

        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void CreateDefaultResourceEntityAsync()
        {
            this.CreateDefaultResourceEntityAsync(null);
        }

        /// <summary>
        /// Caches the completion delegate on first use and starts the call.
        /// </summary>
        public void CreateDefaultResourceEntityAsync(object userState)
        {
            if (this.CreateDefaultResourceEntityOperationCompleted == null)
            {
                this.CreateDefaultResourceEntityOperationCompleted = new SendOrPostCallback(this.OnCreateDefaultResourceEntityCompleted);
            }
            this.InvokeAsync("CreateDefaultResourceEntity", new object[0], this.CreateDefaultResourceEntityOperationCompleted, userState);
        }

        /// <summary>
        /// Raises CreateDefaultResourceEntityCompleted. The outcome is dropped when nothing
        /// subscribes.
        /// </summary>
        private void OnCreateDefaultResourceEntityCompleted(object arg)
        {
            if (this.CreateDefaultResourceEntityCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.CreateDefaultResourceEntityCompleted(this, new CreateDefaultResourceEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A null ResourceEntity is sent as nil because of IsNullable. The response element may
        /// also be nil.
        /// </summary>
        [SoapHeader("ApplicationTokenField")]
        [SoapHeader("CredentialsField")]
        [SoapHeader("TimeZoneField")]
        [SoapHeader("ExceptionInfoField", Direction = SoapHeaderDirection.Out)]
        [SoapHeader("ExtraInfoField", Direction = SoapHeaderDirection.Out)]
        [SoapHeader("SucceededField", Direction = SoapHeaderDirection.Out)]
        [SoapHeader("TimeZoneField", Direction = SoapHeaderDirection.Out)]
        [SoapDocumentMethod("http://www.zenretix.net/ws/crm/NetServer/Services80/List/SaveResourceEntity", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("Response", IsNullable = true)]
        public ResourceEntity SaveResourceEntity([XmlElement(IsNullable = true)] ResourceEntity ResourceEntity)
        {
            // The entity is the only entry in the parameter array.
            object[] results = this.Invoke("SaveResourceEntity", new object[] { ResourceEntity });
            // Returns the server's copy of the saved resource.
            return (ResourceEntity)results[0];
        }

        /// <summary>
        /// Asynchronous start of SaveResourceEntity.
        /// </summary>
        public IAsyncResult BeginSaveResourceEntity(ResourceEntity ResourceEntity, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("SaveResourceEntity", new object[] { ResourceEntity }, callback, asyncState);
        }

        /// <summary>
        /// Rethrows a failed save. Otherwise it returns element 0 cast to ResourceEntity.
        /// </summary>
        public ResourceEntity EndSaveResourceEntity(IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return (ResourceEntity)results[0];
        }

        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void SaveResourceEntityAsync(ResourceEntity ResourceEntity)
        {
            this.SaveResourceEntityAsync(ResourceEntity, null);
        }

        /// <summary>
        /// Creates the completion delegate once per instance and starts the save.
        /// </summary>
        public void SaveResourceEntityAsync(ResourceEntity ResourceEntity, object userState)
        {
            if (this.SaveResourceEntityOperationCompleted == null)
            {
                this.SaveResourceEntityOperationCompleted = new SendOrPostCallback(this.OnSaveResourceEntityCompleted);
            }
            this.InvokeAsync("SaveResourceEntity", new object[] { ResourceEntity }, this.SaveResourceEntityOperationCompleted, userState);
        }

        /// <summary>
        /// Typed completion for SaveResourceEntity, raised only when a handler is attached.
        /// </summary>
        private void OnSaveResourceEntityCompleted(object arg)
        {
            if (this.SaveResourceEntityCompleted != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                this.SaveResourceEntityCompleted(this, new SaveResourceEntityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// There is no return attribute because the operation returns nothing. Only the headers and
        /// the request layout are declared.
        /// </summary>
        [SoapHeader("ApplicationTokenField")]
        [SoapHeader("CredentialsField")]
        [SoapHeader("TimeZoneField")]
        [SoapHeader("ExceptionInfoField", Direction = SoapHeaderDirection.Out)]
        [SoapHeader("ExtraInfoField", Direction = SoapHeaderDirection.Out)]
        [SoapHeader("SucceededField", Direction = SoapHeaderDirection.Out)]
        [SoapHeader("TimeZoneField", Direction = SoapHeaderDirection.Out)]
        [SoapDocumentMethod("http://www.zenretix.net/ws/crm/NetServer/Services80/List/DeleteResourceEntity", RequestNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", ResponseNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services80", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void DeleteResourceEntity(int ResourceEntityId)
        {
            // The int id is boxed into the parameter array and the returned array is ignored. A
            // delete counts as successful here only in the sense that Invoke did not throw.
            this.Invoke("DeleteResourceEntity", new object[] { ResourceEntityId });
        }

        /// <summary>
        /// Begins the delete. The id travels as the single wrapped parameter.
        /// </summary>
        public IAsyncResult BeginDeleteResourceEntity(int ResourceEntityId, AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("DeleteResourceEntity", new object[] { ResourceEntityId }, callback, asyncState);
        }

        /// <summary>
        /// Nothing is returned, but EndInvoke still has to be called: it is where a failed delete
        /// is thrown.
        /// </summary>
        public void EndDeleteResourceEntity(IAsyncResult asyncResult)
        {
            this.EndInvoke(asyncResult);
        }

        /// <summary>
        /// Overload with no user state.
        /// </summary>
        public void DeleteResourceEntityAsync(int ResourceEntityId)
        {
            this.DeleteResourceEntityAsync(ResourceEntityId, null);
        }

        /// <summary>
        /// Caches the completion delegate in its field on first use, then queues the delete without
        /// blocking.
        /// </summary>
        public void DeleteResourceEntityAsync(int ResourceEntityId, object userState)
        {
            if (this.DeleteResourceEntityOperationCompleted == null)
            {
                this.DeleteResourceEntityOperationCompleted = new SendOrPostCallback(this.OnDeleteResourceEntityCompleted);
            }
            this.InvokeAsync("DeleteResourceEntity", new object[] { ResourceEntityId }, this.DeleteResourceEntityOperationCompleted, userState);
        }
    }
}
