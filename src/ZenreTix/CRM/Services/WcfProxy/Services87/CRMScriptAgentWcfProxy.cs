using System;
using System.Collections.Specialized;
using System.Diagnostics.CodeAnalysis;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services87.Converters;
using ZenreTix.Services87.Wcf;
using WcfCRMScriptService = ZenreTix.Services87.Wcf.WcfCRMScriptService;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    /// <summary>
    /// Provides methods for the CRM script Web service.
    /// </summary>
    [AgentRemote(typeof(ICRMScriptAgent), ServiceAgentVersion.Services87)]
    internal class CRMScriptAgentWcfProxy : SoWcfClientAsync<IWcfCRMScriptServiceAsync>, ICRMScriptAgent
    {
        #region Constructors

        [SuppressMessage("Security", "CA5407:Avoid New AssymetricAlgorithm Types", Justification = "WS-Security stuff")]
        public CRMScriptAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {
        }

        #endregion Constructors


        #region CRMScriptEntity

        /// <summary>
        /// Creates a new CRM script, but does not save it.
        /// </summary>
        /// <returns>
        /// Unsaved CRM script with default values.
        /// </returns>
        public CRMScriptEntity CreateDefaultCRMScriptEntity()
        {
            // Each call builds a new request from the current SoCredentials, TimeZone and
            // ApplicationToken rather than reusing a stored one. The headers therefore always
            // reflect the proxy's state at the moment of the call.
            var request = new WcfCRMScriptService.CreateDefaultCRMScriptEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // The Begin and End delegates are handed to TryMethodWithReauthentication instead of
            // being called directly, so this call goes through the same login-again handling as
            // every other method.
            return CRMScriptEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultCRMScriptEntity, Channel.EndCreateDefaultCRMScriptEntity).Response);
        }

        /// <summary>
        /// Saves a CRM script entity to the database.
        /// </summary>
        /// <param name="cRMScriptEntity">A CRM Script entity that was either retrieved via agents, or created with <see cref="CreateDefaultCRMScriptEntity"/>.</param>
        /// <returns>
        /// Returns the modified CRM script entity.
        /// </returns>
        public CRMScriptEntity SaveCRMScriptEntity(CRMScriptEntity cRMScriptEntity)
        {
            // The entity is converted to the Services87 wire type before sending, and the reply is
            // converted back. The caller receives the entity as the service returned it, not the
            // instance it passed in.
            var request = new WcfCRMScriptService.SaveCRMScriptEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CRMScriptEntity = CRMScriptEntityConverter.ToServices87(cRMScriptEntity) };
            return CRMScriptEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginSaveCRMScriptEntity, Channel.EndSaveCRMScriptEntity).Response);
        }

        /// <summary>
        /// Deletes a CRM script from the database, as specified by the CRM script entity ID.
        /// </summary>
        /// <param name="cRMScriptEntityId">The ID of the CRM script.</param>
        public void DeleteCRMScriptEntity(int cRMScriptEntityId)
        {
            var request = new WcfCRMScriptService.DeleteCRMScriptEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CRMScriptEntityId = cRMScriptEntityId };
            // The response object is discarded. Only an exception from the call signals that the
            // delete failed.
            TryMethodWithReauthentication(request, Channel.BeginDeleteCRMScriptEntity, Channel.EndDeleteCRMScriptEntity);
        }

        /// <summary>
        /// Gets a CRM script from the database.
        /// </summary>
        /// <param name="cRMScriptEntityId">Identifies the object to retrieve.</param>
        /// <returns>
        /// The CRM script entity.
        /// </returns>
        public CRMScriptEntity GetCRMScriptEntity(int cRMScriptEntityId)
        {
            var request = new WcfCRMScriptService.GetCRMScriptEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CRMScriptEntityId = cRMScriptEntityId };
            // The entity is turned from the wire type back into the client type with the same
            // converter that SaveCRMScriptEntity uses, so the get and save paths share one
            // mapping.
            return CRMScriptEntityConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetCRMScriptEntity, Channel.EndGetCRMScriptEntity).Response);
        }

        #endregion CRMScriptEntity


        #region CRMScript

        /// <summary>
        /// This method specifies the script to execute by ID. The script's language will sent to the script host.
        /// </summary>
        /// <param name="cRMScriptId">The ID of the script to execute.</param>
        /// <param name="parameters">Parameters that the script expects.</param>
        /// <returns>
        /// The result from the script.
        /// </returns>
        /// <remarks>
        /// <para>Parameters that the script expects must be in the parameters dictionary's Keys collection for the script to execute.</para>
        /// <para>A null value for the parameters parameter is allowable, but only if the script does not use parameters.</para>
        /// </remarks>
        public string ExecuteScript(int cRMScriptId, StringDictionary parameters)
        {
            // The parameters are converted before sending. A null dictionary is passed to the
            // converter as it is, which matches the documented rule that null is allowed only for
            // scripts without parameters.
            WcfCRMScriptService.ExecuteScriptRequest request = new WcfCRMScriptService.ExecuteScriptRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CRMScriptId = cRMScriptId, Parameters = CustomConverters.ToServices87(parameters) };
            // The script result is already a plain string on the wire, so it is returned without a
            // converter, unlike the entity-returning methods.
            return TryMethodWithReauthentication(request, Channel.BeginExecuteScript, Channel.EndExecuteScript).Response;
        }

        /// <summary>
        /// This method specifies the script to execute by its Include ID (human-readable identifier). The host determines the script's language.
        /// </summary>
        /// <param name="cRMScriptIncludeId">The name of the script to execute.</param>
        /// <param name="parameters">Parameters that the script expects.</param>
        /// <returns>
        /// The result from the script.
        /// </returns>
        /// <remarks>
        /// <para>Parameters that the script expects must be in the parameters dictionary's Keys collection for the script to execute.</para>
        /// <para>A null value for the parameters parameter is allowable, but only if the script does not use parameters.</para>
        /// </remarks>
        public string ExecuteScriptByIncludeId(string cRMScriptIncludeId, StringDictionary parameters)
        {
            // This builds the same request shape as ExecuteScript, but the script is keyed by the
            // include ID string instead of the numeric ID.
            var request = new WcfCRMScriptService.ExecuteScriptByIncludeIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CRMScriptIncludeId = cRMScriptIncludeId, Parameters = CustomConverters.ToServices87(parameters) };
            return TryMethodWithReauthentication(request, Channel.BeginExecuteScriptByIncludeId, Channel.EndExecuteScriptByIncludeId).Response;
        }

        /// <summary>
        /// This method specifies the script to validate by ID. The script's language will sent to the script host.
        /// </summary>
        /// <param name="cRMScriptId">The ID of the script to validate.</param>
        /// <returns>
        /// A CRMScriptResult object containing a boolean specifying if the script persisted a value.
        /// </returns>
        public CRMScriptResult ValidateScript(int cRMScriptId)
        {
            var request = new WcfCRMScriptService.ValidateScriptRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CRMScriptId = cRMScriptId };
            // The wire result is mapped to the client CRMScriptResult type, so callers never see
            // the Services87 type.
            return CRMScriptResultConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginValidateScript, Channel.EndValidateScript).Response);
        }

        /// <summary>
        /// This method specifies the script to validate by its Include ID (human-readable identifier). The host determines the script's language.
        /// </summary>
        /// <param name="cRMScriptIncludeId">The name of the script to validate.</param>
        /// <returns>
        /// A CRMScriptResult object containing a boolean specifying if the script persisted a value.
        /// </returns>
        public CRMScriptResult ValidateScriptByIncludeId(string cRMScriptIncludeId)
        {
            var request = new WcfCRMScriptService.ValidateScriptByIncludeIdRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, CRMScriptIncludeId = cRMScriptIncludeId };
            // This mirrors ValidateScript, keyed by the include ID string instead of the numeric
            // ID.
            return CRMScriptResultConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginValidateScriptByIncludeId, Channel.EndValidateScriptByIncludeId).Response);
        }

        /// <summary>
        /// Gets the CRM script using the unique identifier.
        /// </summary>
        /// <param name="uniqueIdentifier">The unique identifier of the CRM script.</param>
        /// <returns>
        /// A script containing the contents of the script identified by uniqueIdentifier.
        /// </returns>
        public Script GetCRMScriptByUniqueIdentifier(string uniqueIdentifier)
        {
            var request = new WcfCRMScriptService.GetCRMScriptByUniqueIdentifierRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UniqueIdentifier = uniqueIdentifier };
            // The result goes through ScriptConverter, the same mapping that
            // SaveCRMScriptByUniqueIdentifier uses on both the outgoing and the returned Script.
            return ScriptConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginGetCRMScriptByUniqueIdentifier, Channel.EndGetCRMScriptByUniqueIdentifier).Response);
        }

        /// <summary>
        /// Saves an instance of the Script class to the ZenreTix ScriptStore.
        /// </summary>
        /// <param name="uniqueIdentifier">The unique identifier of the CRM script to save.</param>
        /// <param name="crmscript">A Script object that contains the script to save.</param>
        /// <returns>
        /// The result of saving the instance of the Script class.
        /// </returns>
        public Script SaveCRMScriptByUniqueIdentifier(string uniqueIdentifier, Script crmscript)
        {
            // The unique identifier is sent as its own field next to the converted script,
            // separate from the Script object itself.
            var request = new WcfCRMScriptService.SaveCRMScriptByUniqueIdentifierRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UniqueIdentifier = uniqueIdentifier, Crmscript = ScriptConverter.ToServices87(crmscript) };
            // The returned Script is the one the service sends back after saving, converted to the
            // client type, and not the crmscript instance the caller passed in.
            return ScriptConverter.FromServices87(TryMethodWithReauthentication(request, Channel.BeginSaveCRMScriptByUniqueIdentifier, Channel.EndSaveCRMScriptByUniqueIdentifier).Response);
        }

        /// <summary>
        /// Deletes a script in the ZenreTix ScriptStore.
        /// </summary>
        /// <param name="uniqueIdentifier">The unique identifier of the script to delete.</param>
        public void DeleteCRMScriptByUniqueIdentifier(string uniqueIdentifier)
        {
            var request = new WcfCRMScriptService.DeleteCRMScriptByUniqueIdentifierRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, UniqueIdentifier = uniqueIdentifier };
            // As with DeleteCRMScriptEntity, the response is ignored and failure surfaces only as
            // an exception.
            TryMethodWithReauthentication(request, Channel.BeginDeleteCRMScriptByUniqueIdentifier, Channel.EndDeleteCRMScriptByUniqueIdentifier);
        }

        #endregion CRMScript


        /// <summary>
        /// The base class calls this to get its channel. Returning the nested channel class routes
        /// every contract call through ChannelBase.BeginInvoke and EndInvoke, using the operation
        /// names spelled out there.
        /// </summary>
        protected override IWcfCRMScriptServiceAsync CreateChannel()
        {
            return new CRMScriptAgentWcfClientChannel(this);
        }

        /// <summary>
        /// A hand-written channel that implements the async contract explicitly, one Begin/End pair
        /// per operation. Adding an operation to IWcfCRMScriptServiceAsync means adding a matching
        /// pair here, with the same name string in both halves.
        /// </summary>
        protected class CRMScriptAgentWcfClientChannel : ChannelBase<IWcfCRMScriptServiceAsync>, IWcfCRMScriptServiceAsync
        {
            public CRMScriptAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfCRMScriptServiceAsync> client)
                : base(client)
            {
            }

            /// <summary>
            /// Every Begin/End pair below must pass the same operation name string, and that string
            /// must match the operation name in the service contract. A typo is not caught at
            /// compile time and only fails when the call is made.
            /// </summary>
            IAsyncResult IWcfCRMScriptServiceAsync.BeginCreateDefaultCRMScriptEntity(WcfCRMScriptService.CreateDefaultCRMScriptEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[] { request };
                var _result = base.BeginInvoke("CreateDefaultCRMScriptEntity", _args, callback, asyncState);
                return _result;
            }

            WcfCRMScriptService.CreateDefaultCRMScriptEntityResponse IWcfCRMScriptServiceAsync.EndCreateDefaultCRMScriptEntity(System.IAsyncResult result)
            {
                // The argument array is empty because the operation has no out or ref parameters.
                // If the contract ever gains one, EndInvoke needs a slot for it here.
                object[] _args = new Object[] { };
                // EndInvoke returns object, so the cast fixes the response type. A mismatch
                // between the operation name and this type only fails at run time.
                WcfCRMScriptService.CreateDefaultCRMScriptEntityResponse _result = (WcfCRMScriptService.CreateDefaultCRMScriptEntityResponse)base.EndInvoke("CreateDefaultCRMScriptEntity", _args, result);
                return _result;
            }

            IAsyncResult IWcfCRMScriptServiceAsync.BeginSaveCRMScriptEntity(WcfCRMScriptService.SaveCRMScriptEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[] { request };
                var _result = base.BeginInvoke("SaveCRMScriptEntity", _args, callback, asyncState);
                return _result;
            }

            WcfCRMScriptService.SaveCRMScriptEntityResponse IWcfCRMScriptServiceAsync.EndSaveCRMScriptEntity(System.IAsyncResult result)
            {
                object[] _args = new Object[] { };
                WcfCRMScriptService.SaveCRMScriptEntityResponse _result = (WcfCRMScriptService.SaveCRMScriptEntityResponse)base.EndInvoke("SaveCRMScriptEntity", _args, result);
                return _result;
            }

            IAsyncResult IWcfCRMScriptServiceAsync.BeginDeleteCRMScriptEntity(WcfCRMScriptService.DeleteCRMScriptEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[] { request };
                var _result = base.BeginInvoke("DeleteCRMScriptEntity", _args, callback, asyncState);
                return _result;
            }

            WcfCRMScriptService.DeleteCRMScriptEntityResponse IWcfCRMScriptServiceAsync.EndDeleteCRMScriptEntity(System.IAsyncResult result)
            {
                object[] _args = new Object[] { };
                WcfCRMScriptService.DeleteCRMScriptEntityResponse _result = (WcfCRMScriptService.DeleteCRMScriptEntityResponse)base.EndInvoke("DeleteCRMScriptEntity", _args, result);
                return _result;
            }

            IAsyncResult IWcfCRMScriptServiceAsync.BeginGetCRMScriptEntity(WcfCRMScriptService.GetCRMScriptEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[] { request };
                var _result = base.BeginInvoke("GetCRMScriptEntity", _args, callback, asyncState);
                return _result;
            }

            WcfCRMScriptService.GetCRMScriptEntityResponse IWcfCRMScriptServiceAsync.EndGetCRMScriptEntity(System.IAsyncResult result)
            {
                object[] _args = new Object[] { };
                WcfCRMScriptService.GetCRMScriptEntityResponse _result = (WcfCRMScriptService.GetCRMScriptEntityResponse)base.EndInvoke("GetCRMScriptEntity", _args, result);
                return _result;
            }

            IAsyncResult IWcfCRMScriptServiceAsync.BeginExecuteScript(WcfCRMScriptService.ExecuteScriptRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[] { request };
                var _result = base.BeginInvoke("ExecuteScript", _args, callback, asyncState);
                return _result;
            }

            WcfCRMScriptService.ExecuteScriptResponse IWcfCRMScriptServiceAsync.EndExecuteScript(System.IAsyncResult result)
            {
                object[] _args = new Object[] { };
                WcfCRMScriptService.ExecuteScriptResponse _result = (WcfCRMScriptService.ExecuteScriptResponse)base.EndInvoke("ExecuteScript", _args, result);
                return _result;
            }

            IAsyncResult IWcfCRMScriptServiceAsync.BeginExecuteScriptByIncludeId(WcfCRMScriptService.ExecuteScriptByIncludeIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[] { request };
                var _result = base.BeginInvoke("ExecuteScriptByIncludeId", _args, callback, asyncState);
                return _result;
            }

            WcfCRMScriptService.ExecuteScriptByIncludeIdResponse IWcfCRMScriptServiceAsync.EndExecuteScriptByIncludeId(System.IAsyncResult result)
            {
                object[] _args = new Object[] { };
                WcfCRMScriptService.ExecuteScriptByIncludeIdResponse _result = (WcfCRMScriptService.ExecuteScriptByIncludeIdResponse)base.EndInvoke("ExecuteScriptByIncludeId", _args, result);
                return _result;
            }

            IAsyncResult IWcfCRMScriptServiceAsync.BeginValidateScript(WcfCRMScriptService.ValidateScriptRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[] { request };
                var _result = base.BeginInvoke("ValidateScript", _args, callback, asyncState);
                return _result;
            }

            WcfCRMScriptService.ValidateScriptResponse IWcfCRMScriptServiceAsync.EndValidateScript(System.IAsyncResult result)
            {
                object[] _args = new Object[] { };
                WcfCRMScriptService.ValidateScriptResponse _result = (WcfCRMScriptService.ValidateScriptResponse)base.EndInvoke("ValidateScript", _args, result);
                return _result;
            }

            IAsyncResult IWcfCRMScriptServiceAsync.BeginValidateScriptByIncludeId(WcfCRMScriptService.ValidateScriptByIncludeIdRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[] { request };
                var _result = base.BeginInvoke("ValidateScriptByIncludeId", _args, callback, asyncState);
                return _result;
            }

            WcfCRMScriptService.ValidateScriptByIncludeIdResponse IWcfCRMScriptServiceAsync.EndValidateScriptByIncludeId(System.IAsyncResult result)
            {
                object[] _args = new Object[] { };
                WcfCRMScriptService.ValidateScriptByIncludeIdResponse _result = (WcfCRMScriptService.ValidateScriptByIncludeIdResponse)base.EndInvoke("ValidateScriptByIncludeId", _args, result);
                return _result;
            }

            IAsyncResult IWcfCRMScriptServiceAsync.BeginGetCRMScriptByUniqueIdentifier(WcfCRMScriptService.GetCRMScriptByUniqueIdentifierRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[] { request };
                var _result = base.BeginInvoke("GetCRMScriptByUniqueIdentifier", _args, callback, asyncState);
                return _result;
            }

            WcfCRMScriptService.GetCRMScriptByUniqueIdentifierResponse IWcfCRMScriptServiceAsync.EndGetCRMScriptByUniqueIdentifier(System.IAsyncResult result)
            {
                object[] _args = new Object[] { };
                WcfCRMScriptService.GetCRMScriptByUniqueIdentifierResponse _result = (WcfCRMScriptService.GetCRMScriptByUniqueIdentifierResponse)base.EndInvoke("GetCRMScriptByUniqueIdentifier", _args, result);
                return _result;
            }

            IAsyncResult IWcfCRMScriptServiceAsync.BeginSaveCRMScriptByUniqueIdentifier(WcfCRMScriptService.SaveCRMScriptByUniqueIdentifierRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[] { request };
                var _result = base.BeginInvoke("SaveCRMScriptByUniqueIdentifier", _args, callback, asyncState);
                return _result;
            }

            WcfCRMScriptService.SaveCRMScriptByUniqueIdentifierResponse IWcfCRMScriptServiceAsync.EndSaveCRMScriptByUniqueIdentifier(System.IAsyncResult result)
            {
                object[] _args = new Object[] { };
                WcfCRMScriptService.SaveCRMScriptByUniqueIdentifierResponse _result = (WcfCRMScriptService.SaveCRMScriptByUniqueIdentifierResponse)base.EndInvoke("SaveCRMScriptByUniqueIdentifier", _args, result);
                return _result;
            }

            IAsyncResult IWcfCRMScriptServiceAsync.BeginDeleteCRMScriptByUniqueIdentifier(WcfCRMScriptService.DeleteCRMScriptByUniqueIdentifierRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new Object[] { request };
                var _result = base.BeginInvoke("DeleteCRMScriptByUniqueIdentifier", _args, callback, asyncState);
                return _result;
            }

            WcfCRMScriptService.DeleteCRMScriptByUniqueIdentifierResponse IWcfCRMScriptServiceAsync.EndDeleteCRMScriptByUniqueIdentifier(System.IAsyncResult result)
            {
                object[] _args = new Object[] { };
                WcfCRMScriptService.DeleteCRMScriptByUniqueIdentifierResponse _result = (WcfCRMScriptService.DeleteCRMScriptByUniqueIdentifierResponse)base.EndInvoke("DeleteCRMScriptByUniqueIdentifier", _args, result);
                return _result;
            }
        }
    }
}
