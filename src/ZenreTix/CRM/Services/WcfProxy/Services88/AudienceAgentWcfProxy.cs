/*
 * Exposes the audience layout and configuration-parameter operations of IAudienceAgent over a WCF
 * service, sending each interface call as a typed request message through an asynchronous
 * Begin/End channel. Each public method builds its request from the SoCredentials, TimeZone and
 * ApplicationToken held by the base client. It passes that request, with the matching Begin and
 * End methods of Channel, to the inherited TryMethodWithReauthentication helper. The Response of
 * the returned message is then mapped into the agent's own types through
 * AudienceLayoutEntityConverter or AudienceConfigParameterConverter, while strings and images pass
 * through unconverted. The nested AudienceAgentWcfClientChannel, supplied by CreateChannel, turns
 * every Begin/End pair into a ChannelBase BeginInvoke/EndInvoke call keyed by the operation name.
 */
using System;
using System.Drawing;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services88.Converters;
using ZenreTix.Services88.Wcf;
using WcfAudienceService = ZenreTix.Services88.Wcf.WcfAudienceService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    /// <summary>
    /// The attribute ties this proxy to the IAudienceAgent contract and to
    /// ServiceAgentVersion.Services88. A top-level class without an access modifier is internal, so
    /// code outside the assembly can reach it only through IAudienceAgent.
    /// </summary>
    [AgentRemote(typeof(IAudienceAgent), ServiceAgentVersion.Services88)]
    class AudienceAgentWcfProxy : SoWcfClientAsync<IWcfAudienceServiceAsync>, IAudienceAgent
    {

        /// <summary>
        /// The ticket and time zone id are wrapped in SoCredentialsHeader and SoTimeZoneHeader
        /// once, here, and handed to the base client. Every method below reads them back as
        /// SoCredentials and TimeZone, and nothing in this class changes them after construction,
        /// so each call carries the values given at this point.
        /// </summary>
        public AudienceAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) :
            base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
        {}

        /// <summary>
        /// The request carries only the session data and no entity fields. The caller receives a
        /// local AudienceLayoutEntity built by AudienceLayoutEntityConverter.FromServices88, never
        /// the wire type itself.
        /// </summary>
        public AudienceLayoutEntity CreateDefaultAudienceLayoutEntity()
        {
            // ApplicationToken is set in the object initializer, so it is assigned after the
            // constructor has taken SoCredentials and TimeZone. Every request in this class is
            // built the same way, and a new request type must copy all three values or it will go
            // out without them.
            WcfAudienceService.CreateDefaultAudienceLayoutEntityRequest request = new WcfAudienceService.CreateDefaultAudienceLayoutEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken};
            // The helper receives the request and the channel's Begin and End methods as delegates
            // and returns the typed response message. Only its Response member is handed to the
            // converter.
            return AudienceLayoutEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginCreateDefaultAudienceLayoutEntity, Channel.EndCreateDefaultAudienceLayoutEntity).Response);
        }

     	/// <summary>
     	/// This is a round trip: the argument goes out through ToServices88, and the returned value
     	/// is a fresh conversion of the response through FromServices88. The method returns that
     	/// converted response rather than the object that was passed in.
     	/// </summary>
     	public AudienceLayoutEntity SaveAudienceLayoutEntity(AudienceLayoutEntity audienceLayoutEntity)
        {
            WcfAudienceService.SaveAudienceLayoutEntityRequest request = new WcfAudienceService.SaveAudienceLayoutEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AudienceLayoutEntity = AudienceLayoutEntityConverter.ToServices88(audienceLayoutEntity)};
            return AudienceLayoutEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveAudienceLayoutEntity, Channel.EndSaveAudienceLayoutEntity).Response);
        }

     	/// <summary>
     	/// The response message returned by the helper is discarded. A failed delete can only reach
     	/// the caller as an exception thrown from the helper or from the End call.
     	/// </summary>
     	public void DeleteAudienceLayoutEntity(int audienceLayoutEntityId)
        {
            WcfAudienceService.DeleteAudienceLayoutEntityRequest request = new WcfAudienceService.DeleteAudienceLayoutEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AudienceLayoutEntityId = audienceLayoutEntityId};
            TryMethodWithReauthentication(request, Channel.BeginDeleteAudienceLayoutEntity, Channel.EndDeleteAudienceLayoutEntity);
        }

     	/// <summary>
     	/// Only configParameter is converted with AudienceConfigParameterConverter.ToServices88.
     	/// The layout name goes over as a plain string beside it on the request.
     	/// </summary>
     	public AudienceConfigParameter SaveConfigParameter(string layoutName, AudienceConfigParameter configParameter)
        {
            WcfAudienceService.SaveConfigParameterRequest request = new WcfAudienceService.SaveConfigParameterRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LayoutName = layoutName, ConfigParameter = AudienceConfigParameterConverter.ToServices88(configParameter)};
            return AudienceConfigParameterConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveConfigParameter, Channel.EndSaveConfigParameter).Response);
        }

     	/// <summary>
     	/// Response is returned directly, with no converter, so whatever string the message carries
     	/// reaches the caller unchanged, including null.
     	/// </summary>
     	public string GetConfigParameterValue(string layoutName, string parameterName)
        {
            WcfAudienceService.GetConfigParameterValueRequest request = new WcfAudienceService.GetConfigParameterValueRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LayoutName = layoutName, ParameterName = parameterName};
            return TryMethodWithReauthentication(request, Channel.BeginGetConfigParameterValue, Channel.EndGetConfigParameterValue).Response;
        }

     	/// <summary>
     	/// Takes the same layout and parameter name pair as GetConfigParameterValue. The result
     	/// here is a full AudienceConfigParameter from
     	/// AudienceConfigParameterConverter.FromServices88 rather than a bare string.
     	/// </summary>
     	public AudienceConfigParameter GetConfigParameter(string layoutName, string parameterName)
        {
            WcfAudienceService.GetConfigParameterRequest request = new WcfAudienceService.GetConfigParameterRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LayoutName = layoutName, ParameterName = parameterName};
            return AudienceConfigParameterConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetConfigParameter, Channel.EndGetConfigParameter).Response);
        }

     	/// <summary>
     	/// The parameter is identified only by layoutName and parameterName, with no numeric id. As
     	/// with the other deletes, the response is dropped.
     	/// </summary>
     	public void DeleteConfigParameter(string layoutName, string parameterName)
        {
            WcfAudienceService.DeleteConfigParameterRequest request = new WcfAudienceService.DeleteConfigParameterRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LayoutName = layoutName, ParameterName = parameterName};
            TryMethodWithReauthentication(request, Channel.BeginDeleteConfigParameter, Channel.EndDeleteConfigParameter);
        }

     	/// <summary>
     	/// Unlike GetConfigParameter, no layoutName is set on this request. Only the parameter name
     	/// travels with the session data.
     	/// </summary>
     	public AudienceConfigParameter GetMyConfigParameter(string parameterName)
        {
            WcfAudienceService.GetMyConfigParameterRequest request = new WcfAudienceService.GetMyConfigParameterRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ParameterName = parameterName};
            return AudienceConfigParameterConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetMyConfigParameter, Channel.EndGetMyConfigParameter).Response);
        }

     	/// <summary>
     	/// This is the string form of GetMyConfigParameter: the same request fields, but Response
     	/// is returned as is, without conversion.
     	/// </summary>
     	public string GetMyConfigParameterValue(string parameterName)
        {
            WcfAudienceService.GetMyConfigParameterValueRequest request = new WcfAudienceService.GetMyConfigParameterValueRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ParameterName = parameterName};
            return TryMethodWithReauthentication(request, Channel.BeginGetMyConfigParameterValue, Channel.EndGetMyConfigParameterValue).Response;
        }

     	/// <summary>
     	/// PersonId takes the place of a layout name on this request. The returned string is not
     	/// converted.
     	/// </summary>
     	public string GetConfigParameterValueOnPerson(string parameterName, int personId)
        {
            WcfAudienceService.GetConfigParameterValueOnPersonRequest request = new WcfAudienceService.GetConfigParameterValueOnPersonRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ParameterName = parameterName, PersonId = personId};
            return TryMethodWithReauthentication(request, Channel.BeginGetConfigParameterValueOnPerson, Channel.EndGetConfigParameterValueOnPerson).Response;
        }

     	/// <summary>
     	/// Takes the same inputs as GetConfigParameterValueOnPerson, but the response goes through
     	/// the single-object FromServices88 overload.
     	/// </summary>
     	public AudienceConfigParameter GetConfigParameterOnPerson(string parameterName, int personId)
        {
            WcfAudienceService.GetConfigParameterOnPersonRequest request = new WcfAudienceService.GetConfigParameterOnPersonRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ParameterName = parameterName, PersonId = personId};
            return AudienceConfigParameterConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetConfigParameterOnPerson, Channel.EndGetConfigParameterOnPerson).Response);
        }

     	/// <summary>
     	/// An array Response is handed to an array overload of
     	/// AudienceConfigParameterConverter.FromServices88. How a null or empty array is mapped
     	/// depends on that converter, not on this method.
     	/// </summary>
     	public AudienceConfigParameter[] GetConfigParametersByLayoutName(string layoutName)
        {
            WcfAudienceService.GetConfigParametersByLayoutNameRequest request = new WcfAudienceService.GetConfigParametersByLayoutNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LayoutName = layoutName};
            return AudienceConfigParameterConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetConfigParametersByLayoutName, Channel.EndGetConfigParametersByLayoutName).Response);
        }

     	/// <summary>
     	/// Only session data is sent. The array result goes through the same array converter as
     	/// GetConfigParametersByLayoutName.
     	/// </summary>
     	public AudienceConfigParameter[] GetMyConfigParameters()
        {
            WcfAudienceService.GetMyConfigParametersRequest request = new WcfAudienceService.GetMyConfigParametersRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken};
            return AudienceConfigParameterConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetMyConfigParameters, Channel.EndGetMyConfigParameters).Response);
        }

     	/// <summary>
     	/// The per-person list differs from GetMyConfigParameters only by the PersonId set on the
     	/// request.
     	/// </summary>
     	public AudienceConfigParameter[] GetConfigParametersOnPerson(int personId)
        {
            WcfAudienceService.GetConfigParametersOnPersonRequest request = new WcfAudienceService.GetConfigParametersOnPersonRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId};
            return AudienceConfigParameterConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetConfigParametersOnPerson, Channel.EndGetConfigParametersOnPerson).Response);
        }

     	/// <summary>
     	/// The layout is looked up by numeric id, the same id type that DeleteAudienceLayoutEntity
     	/// takes.
     	/// </summary>
     	public AudienceLayoutEntity GetAudienceLayoutEntity(int audienceLayoutEntityId)
        {
            WcfAudienceService.GetAudienceLayoutEntityRequest request = new WcfAudienceService.GetAudienceLayoutEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AudienceLayoutEntityId = audienceLayoutEntityId};
            return AudienceLayoutEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetAudienceLayoutEntity, Channel.EndGetAudienceLayoutEntity).Response);
        }

     	/// <summary>
     	/// The layout is looked up by name. The name is sent as is, with no trimming or checks on
     	/// the client side.
     	/// </summary>
     	public AudienceLayoutEntity GetAudienceLayoutByName(string layoutName)
        {
            WcfAudienceService.GetAudienceLayoutByNameRequest request = new WcfAudienceService.GetAudienceLayoutByNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LayoutName = layoutName};
            return AudienceLayoutEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetAudienceLayoutByName, Channel.EndGetAudienceLayoutByName).Response);
        }

     	/// <summary>
     	/// Only session data is sent, so any layout this returns is chosen from the credentials
     	/// carried by the request.
     	/// </summary>
     	public AudienceLayoutEntity GetMyAudienceLayout()
        {
            WcfAudienceService.GetMyAudienceLayoutRequest request = new WcfAudienceService.GetMyAudienceLayoutRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken};
            return AudienceLayoutEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetMyAudienceLayout, Channel.EndGetMyAudienceLayout).Response);
        }

     	/// <summary>
     	/// Apart from the request type, this differs from GetMyAudienceLayout only by the PersonId
     	/// it sends.
     	/// </summary>
     	public AudienceLayoutEntity GetAudienceLayoutOnPerson(int personId)
        {
            WcfAudienceService.GetAudienceLayoutOnPersonRequest request = new WcfAudienceService.GetAudienceLayoutOnPersonRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId};
            return AudienceLayoutEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetAudienceLayoutOnPerson, Channel.EndGetAudienceLayoutOnPerson).Response);
        }

     	/// <summary>
     	/// The response is cast with (Image) instead of going through a converter. If the runtime
     	/// value of Response is not convertible to System.Drawing.Image, the cast throws
     	/// InvalidCastException, while a null Response comes back as null.
     	/// </summary>
     	public Image GetDefaultProjectImage(string layoutName)
        {
            WcfAudienceService.GetDefaultProjectImageRequest request = new WcfAudienceService.GetDefaultProjectImageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LayoutName = layoutName};
            return (Image)TryMethodWithReauthentication(request, Channel.BeginGetDefaultProjectImage, Channel.EndGetDefaultProjectImage).Response;
        }

     	/// <summary>
     	/// The Image is placed on the request as is. Serialising it is left to the request type and
     	/// the WCF stack, because no converter runs here.
     	/// </summary>
     	public void SetDefaultProjectImage(string layoutName, Image image)
        {
            WcfAudienceService.SetDefaultProjectImageRequest request = new WcfAudienceService.SetDefaultProjectImageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LayoutName = layoutName, Image = image};
            TryMethodWithReauthentication(request, Channel.BeginSetDefaultProjectImage, Channel.EndSetDefaultProjectImage);
        }

     	/// <summary>
     	/// Has the same shape as SetDefaultProjectImage: layout name plus raw Image, with the
     	/// response discarded.
     	/// </summary>
     	public void SetDefaultPersonImage(string layoutName, Image image)
        {
            WcfAudienceService.SetDefaultPersonImageRequest request = new WcfAudienceService.SetDefaultPersonImageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LayoutName = layoutName, Image = image};
            TryMethodWithReauthentication(request, Channel.BeginSetDefaultPersonImage, Channel.EndSetDefaultPersonImage);
        }

     	/// <summary>
     	/// This is the read side of SetDefaultPersonImage and applies the same unchecked Image cast
     	/// as GetDefaultProjectImage.
     	/// </summary>
     	public Image GetDefaultPersonImage(string layoutName)
        {
            WcfAudienceService.GetDefaultPersonImageRequest request = new WcfAudienceService.GetDefaultPersonImageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LayoutName = layoutName};
            return (Image)TryMethodWithReauthentication(request, Channel.BeginGetDefaultPersonImage, Channel.EndGetDefaultPersonImage).Response;
        }

     	/// <summary>
     	/// The flag image is sent unconverted, keyed by layout name.
     	/// </summary>
     	public void SetDefaultCountryFlag(string layoutName, Image image)
        {
            WcfAudienceService.SetDefaultCountryFlagRequest request = new WcfAudienceService.SetDefaultCountryFlagRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LayoutName = layoutName, Image = image};
            TryMethodWithReauthentication(request, Channel.BeginSetDefaultCountryFlag, Channel.EndSetDefaultCountryFlag);
        }

     	/// <summary>
     	/// The result is cast to Image the same way as the other image reads.
     	/// </summary>
     	public Image GetDefaultCountryFlag(string layoutName)
        {
            WcfAudienceService.GetDefaultCountryFlagRequest request = new WcfAudienceService.GetDefaultCountryFlagRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LayoutName = layoutName};
            return (Image)TryMethodWithReauthentication(request, Channel.BeginGetDefaultCountryFlag, Channel.EndGetDefaultCountryFlag).Response;
        }

     	/// <summary>
     	/// The logo is read per layout name, and the response is cast straight to Image.
     	/// </summary>
     	public Image GetLogoImage(string layoutName)
        {
            WcfAudienceService.GetLogoImageRequest request = new WcfAudienceService.GetLogoImageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LayoutName = layoutName};
            return (Image)TryMethodWithReauthentication(request, Channel.BeginGetLogoImage, Channel.EndGetLogoImage).Response;
        }

     	/// <summary>
     	/// This is the write counterpart of GetLogoImage. Only an exception from the helper reports
     	/// a failure, because the response is dropped.
     	/// </summary>
     	public void SetLogoImage(string layoutName, Image image)
        {
            WcfAudienceService.SetLogoImageRequest request = new WcfAudienceService.SetLogoImageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LayoutName = layoutName, Image = image};
            TryMethodWithReauthentication(request, Channel.BeginSetLogoImage, Channel.EndSetLogoImage);
        }
		

        /// <summary>
        /// ClientBase calls this override to obtain its Channel. Returning
        /// AudienceAgentWcfClientChannel makes every Channel.BeginX/EndX call above go through the
        /// wrappers below, instead of through a channel the base class would otherwise build.
        /// </summary>
        protected override IWcfAudienceServiceAsync CreateChannel()
        {
            // Passes this client so that the channel is bound to the same client instance and its
            // endpoint.
            return new AudienceAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Implements IWcfAudienceServiceAsync by hand. Each Begin method packs its single request
        /// into an object array and calls BeginInvoke with the operation name. Each End method
        /// calls EndInvoke with that same name and an empty array, then casts the result to the
        /// operation's response type.
        /// </summary>
        protected class AudienceAgentWcfClientChannel : ChannelBase<IWcfAudienceServiceAsync>, IWcfAudienceServiceAsync
        {
            /// <summary>
            /// ChannelBase needs the owning ClientBase, so this constructor only forwards it.
            /// </summary>
            public AudienceAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfAudienceServiceAsync> client) :
                base(client) { }

            /// <summary>
            /// The name string must match the contract's operation name and the one used in
            /// EndCreateDefaultAudienceLayoutEntity. A misspelt name still compiles and fails only
            /// when the call runs.
            /// </summary>
            public IAsyncResult BeginCreateDefaultAudienceLayoutEntity(WcfAudienceService.CreateDefaultAudienceLayoutEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // The array has one slot because each operation takes exactly one message
                // parameter. Each value's position in this array stands for its parameter order.
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("CreateDefaultAudienceLayoutEntity", _args, callback, asyncState);
            }

            public WcfAudienceService.CreateDefaultAudienceLayoutEntityResponse EndCreateDefaultAudienceLayoutEntity(IAsyncResult result)
            {
                // The array is empty because the operation has no out or ref parameters for
                // EndInvoke to fill.
                object[] _args = new object[0];
                // The cast throws InvalidCastException if EndInvoke returns anything other than
                // CreateDefaultAudienceLayoutEntityResponse.
                return ((WcfAudienceService.CreateDefaultAudienceLayoutEntityResponse)(base.EndInvoke("CreateDefaultAudienceLayoutEntity", _args, result)));
            }

            /// <summary>
            /// Carries the entity that SaveAudienceLayoutEntity has already converted with
            /// ToServices88.
            /// </summary>
            public IAsyncResult BeginSaveAudienceLayoutEntity(WcfAudienceService.SaveAudienceLayoutEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SaveAudienceLayoutEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// The Response of this message is what the proxy turns back into an
            /// AudienceLayoutEntity.
            /// </summary>
            public WcfAudienceService.SaveAudienceLayoutEntityResponse EndSaveAudienceLayoutEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAudienceService.SaveAudienceLayoutEntityResponse)(base.EndInvoke("SaveAudienceLayoutEntity", _args, result)));
            }

            /// <summary>
            /// Starts the delete. The request holds only the layout entity id beside the session
            /// data.
            /// </summary>
            public IAsyncResult BeginDeleteAudienceLayoutEntity(WcfAudienceService.DeleteAudienceLayoutEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("DeleteAudienceLayoutEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// The proxy ignores this response, but the End call still has to run. It completes the
            /// asynchronous operation and is where any fault is raised.
            /// </summary>
            public WcfAudienceService.DeleteAudienceLayoutEntityResponse EndDeleteAudienceLayoutEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAudienceService.DeleteAudienceLayoutEntityResponse)(base.EndInvoke("DeleteAudienceLayoutEntity", _args, result)));
            }

            /// <summary>
            /// The request carries the layout name and the already converted parameter.
            /// </summary>
            public IAsyncResult BeginSaveConfigParameter(WcfAudienceService.SaveConfigParameterRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SaveConfigParameter", _args, callback, asyncState);
            }

            /// <summary>
            /// Response holds the saved parameter in wire form, before
            /// AudienceConfigParameterConverter runs.
            /// </summary>
            public WcfAudienceService.SaveConfigParameterResponse EndSaveConfigParameter(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAudienceService.SaveConfigParameterResponse)(base.EndInvoke("SaveConfigParameter", _args, result)));
            }

            /// <summary>
            /// Same packing as every other Begin method; only the operation name and request type
            /// change.
            /// </summary>
            public IAsyncResult BeginGetConfigParameterValue(WcfAudienceService.GetConfigParameterValueRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetConfigParameterValue", _args, callback, asyncState);
            }

            /// <summary>
            /// Response here is a plain string, and the proxy returns it without conversion.
            /// </summary>
            public WcfAudienceService.GetConfigParameterValueResponse EndGetConfigParameterValue(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAudienceService.GetConfigParameterValueResponse)(base.EndInvoke("GetConfigParameterValue", _args, result)));
            }

            public IAsyncResult BeginGetConfigParameter(WcfAudienceService.GetConfigParameterRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetConfigParameter", _args, callback, asyncState);
            }

            /// <summary>
            /// This End method is shared in shape with GetMyConfigParameter and
            /// GetConfigParameterOnPerson; each returns one parameter in wire form.
            /// </summary>
            public WcfAudienceService.GetConfigParameterResponse EndGetConfigParameter(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAudienceService.GetConfigParameterResponse)(base.EndInvoke("GetConfigParameter", _args, result)));
            }

            /// <summary>
            /// Like the layout delete, nothing from its response is used by the proxy.
            /// </summary>
            public IAsyncResult BeginDeleteConfigParameter(WcfAudienceService.DeleteConfigParameterRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("DeleteConfigParameter", _args, callback, asyncState);
            }

            /// <summary>
            /// Still has to be called to finish the delete and to surface a fault as an exception.
            /// </summary>
            public WcfAudienceService.DeleteConfigParameterResponse EndDeleteConfigParameter(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAudienceService.DeleteConfigParameterResponse)(base.EndInvoke("DeleteConfigParameter", _args, result)));
            }

            public IAsyncResult BeginGetMyConfigParameter(WcfAudienceService.GetMyConfigParameterRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetMyConfigParameter", _args, callback, asyncState);
            }

            public WcfAudienceService.GetMyConfigParameterResponse EndGetMyConfigParameter(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAudienceService.GetMyConfigParameterResponse)(base.EndInvoke("GetMyConfigParameter", _args, result)));
            }

            /// <summary>
            /// The per-user value request has no layout name, matching GetMyConfigParameterValue
            /// above.
            /// </summary>
            public IAsyncResult BeginGetMyConfigParameterValue(WcfAudienceService.GetMyConfigParameterValueRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetMyConfigParameterValue", _args, callback, asyncState);
            }

            /// <summary>
            /// Response is a string that is handed back to the caller unchanged.
            /// </summary>
            public WcfAudienceService.GetMyConfigParameterValueResponse EndGetMyConfigParameterValue(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAudienceService.GetMyConfigParameterValueResponse)(base.EndInvoke("GetMyConfigParameterValue", _args, result)));
            }

            /// <summary>
            /// The request includes PersonId in place of a layout name.
            /// </summary>
            public IAsyncResult BeginGetConfigParameterValueOnPerson(WcfAudienceService.GetConfigParameterValueOnPersonRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetConfigParameterValueOnPerson", _args, callback, asyncState);
            }

            public WcfAudienceService.GetConfigParameterValueOnPersonResponse EndGetConfigParameterValueOnPerson(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAudienceService.GetConfigParameterValueOnPersonResponse)(base.EndInvoke("GetConfigParameterValueOnPerson", _args, result)));
            }

            /// <summary>
            /// The object form of the per-person lookup.
            /// </summary>
            public IAsyncResult BeginGetConfigParameterOnPerson(WcfAudienceService.GetConfigParameterOnPersonRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetConfigParameterOnPerson", _args, callback, asyncState);
            }

            /// <summary>
            /// Response is turned into an AudienceConfigParameter by the single-object converter
            /// overload.
            /// </summary>
            public WcfAudienceService.GetConfigParameterOnPersonResponse EndGetConfigParameterOnPerson(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAudienceService.GetConfigParameterOnPersonResponse)(base.EndInvoke("GetConfigParameterOnPerson", _args, result)));
            }

            /// <summary>
            /// The list is requested by layout name alone.
            /// </summary>
            public IAsyncResult BeginGetConfigParametersByLayoutName(WcfAudienceService.GetConfigParametersByLayoutNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetConfigParametersByLayoutName", _args, callback, asyncState);
            }

            /// <summary>
            /// Response is an array and goes through the array converter overload.
            /// </summary>
            public WcfAudienceService.GetConfigParametersByLayoutNameResponse EndGetConfigParametersByLayoutName(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAudienceService.GetConfigParametersByLayoutNameResponse)(base.EndInvoke("GetConfigParametersByLayoutName", _args, result)));
            }

            /// <summary>
            /// The request carries only session data.
            /// </summary>
            public IAsyncResult BeginGetMyConfigParameters(WcfAudienceService.GetMyConfigParametersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetMyConfigParameters", _args, callback, asyncState);
            }

            /// <summary>
            /// Produces the array behind GetMyConfigParameters.
            /// </summary>
            public WcfAudienceService.GetMyConfigParametersResponse EndGetMyConfigParameters(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAudienceService.GetMyConfigParametersResponse)(base.EndInvoke("GetMyConfigParameters", _args, result)));
            }

            /// <summary>
            /// The array request is keyed by PersonId.
            /// </summary>
            public IAsyncResult BeginGetConfigParametersOnPerson(WcfAudienceService.GetConfigParametersOnPersonRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetConfigParametersOnPerson", _args, callback, asyncState);
            }

            /// <summary>
            /// Array response, converted the same way as the other two list operations.
            /// </summary>
            public WcfAudienceService.GetConfigParametersOnPersonResponse EndGetConfigParametersOnPerson(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAudienceService.GetConfigParametersOnPersonResponse)(base.EndInvoke("GetConfigParametersOnPerson", _args, result)));
            }

            /// <summary>
            /// The layout is requested by numeric id.
            /// </summary>
            public IAsyncResult BeginGetAudienceLayoutEntity(WcfAudienceService.GetAudienceLayoutEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetAudienceLayoutEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// Response is converted with AudienceLayoutEntityConverter.FromServices88 by the
            /// proxy.
            /// </summary>
            public WcfAudienceService.GetAudienceLayoutEntityResponse EndGetAudienceLayoutEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAudienceService.GetAudienceLayoutEntityResponse)(base.EndInvoke("GetAudienceLayoutEntity", _args, result)));
            }

            /// <summary>
            /// The layout is requested by name.
            /// </summary>
            public IAsyncResult BeginGetAudienceLayoutByName(WcfAudienceService.GetAudienceLayoutByNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetAudienceLayoutByName", _args, callback, asyncState);
            }

            public WcfAudienceService.GetAudienceLayoutByNameResponse EndGetAudienceLayoutByName(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAudienceService.GetAudienceLayoutByNameResponse)(base.EndInvoke("GetAudienceLayoutByName", _args, result)));
            }

            /// <summary>
            /// Carries no key beyond the session data.
            /// </summary>
            public IAsyncResult BeginGetMyAudienceLayout(WcfAudienceService.GetMyAudienceLayoutRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetMyAudienceLayout", _args, callback, asyncState);
            }

            public WcfAudienceService.GetMyAudienceLayoutResponse EndGetMyAudienceLayout(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAudienceService.GetMyAudienceLayoutResponse)(base.EndInvoke("GetMyAudienceLayout", _args, result)));
            }

            /// <summary>
            /// The layout request is keyed by PersonId.
            /// </summary>
            public IAsyncResult BeginGetAudienceLayoutOnPerson(WcfAudienceService.GetAudienceLayoutOnPersonRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetAudienceLayoutOnPerson", _args, callback, asyncState);
            }

            public WcfAudienceService.GetAudienceLayoutOnPersonResponse EndGetAudienceLayoutOnPerson(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAudienceService.GetAudienceLayoutOnPersonResponse)(base.EndInvoke("GetAudienceLayoutOnPerson", _args, result)));
            }

            /// <summary>
            /// This and the other image Begin methods pack their request exactly like the entity
            /// operations do.
            /// </summary>
            public IAsyncResult BeginGetDefaultProjectImage(WcfAudienceService.GetDefaultProjectImageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetDefaultProjectImage", _args, callback, asyncState);
            }

            /// <summary>
            /// Response on this message is the value the proxy casts to System.Drawing.Image.
            /// </summary>
            public WcfAudienceService.GetDefaultProjectImageResponse EndGetDefaultProjectImage(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAudienceService.GetDefaultProjectImageResponse)(base.EndInvoke("GetDefaultProjectImage", _args, result)));
            }

            /// <summary>
            /// Carries the Image that SetDefaultProjectImage placed on the request without
            /// conversion.
            /// </summary>
            public IAsyncResult BeginSetDefaultProjectImage(WcfAudienceService.SetDefaultProjectImageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SetDefaultProjectImage", _args, callback, asyncState);
            }

            /// <summary>
            /// The proxy discards this message, so only a thrown fault reports a failed write.
            /// </summary>
            public WcfAudienceService.SetDefaultProjectImageResponse EndSetDefaultProjectImage(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAudienceService.SetDefaultProjectImageResponse)(base.EndInvoke("SetDefaultProjectImage", _args, result)));
            }

            /// <summary>
            /// Sends the person image under the layout name given to SetDefaultPersonImage.
            /// </summary>
            public IAsyncResult BeginSetDefaultPersonImage(WcfAudienceService.SetDefaultPersonImageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SetDefaultPersonImage", _args, callback, asyncState);
            }

            public WcfAudienceService.SetDefaultPersonImageResponse EndSetDefaultPersonImage(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAudienceService.SetDefaultPersonImageResponse)(base.EndInvoke("SetDefaultPersonImage", _args, result)));
            }

            /// <summary>
            /// Read counterpart of BeginSetDefaultPersonImage, keyed only by layout name.
            /// </summary>
            public IAsyncResult BeginGetDefaultPersonImage(WcfAudienceService.GetDefaultPersonImageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetDefaultPersonImage", _args, callback, asyncState);
            }

            /// <summary>
            /// Response is cast to Image by GetDefaultPersonImage.
            /// </summary>
            public WcfAudienceService.GetDefaultPersonImageResponse EndGetDefaultPersonImage(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAudienceService.GetDefaultPersonImageResponse)(base.EndInvoke("GetDefaultPersonImage", _args, result)));
            }

            /// <summary>
            /// Sends the raw flag image.
            /// </summary>
            public IAsyncResult BeginSetDefaultCountryFlag(WcfAudienceService.SetDefaultCountryFlagRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SetDefaultCountryFlag", _args, callback, asyncState);
            }

            public WcfAudienceService.SetDefaultCountryFlagResponse EndSetDefaultCountryFlag(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAudienceService.SetDefaultCountryFlagResponse)(base.EndInvoke("SetDefaultCountryFlag", _args, result)));
            }

            /// <summary>
            /// The flag is read back by layout name.
            /// </summary>
            public IAsyncResult BeginGetDefaultCountryFlag(WcfAudienceService.GetDefaultCountryFlagRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetDefaultCountryFlag", _args, callback, asyncState);
            }

            public WcfAudienceService.GetDefaultCountryFlagResponse EndGetDefaultCountryFlag(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAudienceService.GetDefaultCountryFlagResponse)(base.EndInvoke("GetDefaultCountryFlag", _args, result)));
            }

            /// <summary>
            /// Starts the logo read for one layout.
            /// </summary>
            public IAsyncResult BeginGetLogoImage(WcfAudienceService.GetLogoImageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("GetLogoImage", _args, callback, asyncState);
            }

            /// <summary>
            /// Response is cast to Image by GetLogoImage.
            /// </summary>
            public WcfAudienceService.GetLogoImageResponse EndGetLogoImage(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAudienceService.GetLogoImageResponse)(base.EndInvoke("GetLogoImage", _args, result)));
            }

            /// <summary>
            /// Sends the logo image and its layout name.
            /// </summary>
            public IAsyncResult BeginSetLogoImage(WcfAudienceService.SetLogoImageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return this.BeginInvoke("SetLogoImage", _args, callback, asyncState);
            }

            /// <summary>
            /// Completes the logo write; the proxy uses nothing from this response beyond letting a
            /// fault propagate.
            /// </summary>
            public WcfAudienceService.SetLogoImageResponse EndSetLogoImage(IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((WcfAudienceService.SetLogoImageResponse)(base.EndInvoke("SetLogoImage", _args, result)));
            }
        }

    }
}
