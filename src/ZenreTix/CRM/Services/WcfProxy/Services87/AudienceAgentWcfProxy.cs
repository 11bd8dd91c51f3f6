/*
 * Exposes the audience agent operations by calling a remote WCF audience service. Each public
 * method builds a typed request that carries the credentials, time zone and application token held
 * by the SoWcfClientAsync base. It passes that request, together with the matching Begin and End
 * methods on Channel, to TryMethodWithReauthentication. The typed response is then mapped back
 * through AudienceLayoutEntityConverter or AudienceConfigParameterConverter, cast to an Image, or
 * returned as a raw string. Channel comes from the CreateChannel override, which builds a nested
 * ChannelBase subclass that turns each Begin/End pair into a WCF BeginInvoke/EndInvoke call by
 * operation name. The class declares no fields of its own, so all shared state lives in the base.
 */
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services87;
using ZenreTix.Services87.Converters;
using ZenreTix.Services87.Wcf;
using ZenreTix.Services87.Wcf.WcfAudienceService;
using System;
using System.Drawing;
using System.ServiceModel;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    /// <summary>
    /// The attribute carries IAudienceAgent and ServiceAgentVersion.Services87 as metadata for the
    /// reflection code. Because the class is internal, code outside this assembly works with it
    /// through IAudienceAgent rather than by naming this type.
    /// </summary>
    [AgentRemote(typeof(IAudienceAgent), ServiceAgentVersion.Services87)]
    internal class AudienceAgentWcfProxy : SoWcfClientAsync<IWcfAudienceServiceAsync>, IAudienceAgent
    {
        /// <summary>
        /// The ticket and the time zone id are wrapped in header objects before they reach the
        /// base. The time zone header gets String.Empty as its second argument, so the caller
        /// supplies only the numeric id. The URL and application token pass through unchanged, and
        /// ApplicationToken is also copied into every request body below.
        /// </summary>
        public AudienceAgentWcfProxy(String serviceURL, String applicationToken, String ticket, Int32 timeZoneId)
            : base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, String.Empty)) { }

        /// <summary>
        /// Asks the service to build a new layout entity instead of reading a stored one. The
        /// request holds nothing beyond the shared credentials, time zone and token, and the result
        /// goes through FromServices87 like every other layout read in this class.
        /// </summary>
        public AudienceLayoutEntity CreateDefaultAudienceLayoutEntity()
        {
            // SoCredentials and TimeZone go into the request constructor, while ApplicationToken
            // is set in the initializer. Every method below repeats this shape, so a new operation
            // must set all three or that field stays at its default value.
            var request = new CreateDefaultAudienceLayoutEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            // TryMethodWithReauthentication takes the request and both halves of the asynchronous
            // pair, and returns the End method's typed response, whose Response property holds the
            // payload. The Begin and End delegates must belong to the same operation so that the
            // request and response types line up.
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginCreateDefaultAudienceLayoutEntity,
                Channel.EndCreateDefaultAudienceLayoutEntity);

            // The Services87 wire entity is translated into the agent's AudienceLayoutEntity here,
            // so callers of this method never handle the generated service type.
            return AudienceLayoutEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Round-trips a layout through the service: ToServices87 on the way out and FromServices87
        /// on the way back.
        /// </summary>
        public AudienceLayoutEntity SaveAudienceLayoutEntity(AudienceLayoutEntity audienceLayoutEntity)
        {
            // The caller's entity is converted into the Services87 form before it is placed on the
            // request, so later changes to the caller's object do not affect what is sent.
            var request = new SaveAudienceLayoutEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AudienceLayoutEntity = AudienceLayoutEntityConverter.ToServices87(audienceLayoutEntity) };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginSaveAudienceLayoutEntity,
                Channel.EndSaveAudienceLayoutEntity);

            // The return value is the converted server reply, not the argument. Any values the
            // server fills in appear only on the returned instance.
            return AudienceLayoutEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// The id is sent exactly as given, with no local range check, so zero or negative values
        /// reach the server unchanged.
        /// </summary>
        public void DeleteAudienceLayoutEntity(Int32 audienceLayoutEntityId)
        {
            var request = new DeleteAudienceLayoutEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AudienceLayoutEntityId = audienceLayoutEntityId };
            // The typed response from End is obtained but discarded. The method reports nothing to
            // its caller, so any failure has to surface from the helper call itself.
            TryMethodWithReauthentication(
                request,
                Channel.BeginDeleteAudienceLayoutEntity,
                Channel.EndDeleteAudienceLayoutEntity);
        }

        /// <summary>
        /// The layout name is sent as its own field next to the converted parameter, so it is not
        /// taken from the parameter object.
        /// </summary>
        public AudienceConfigParameter SaveConfigParameter(String layoutName, AudienceConfigParameter configParameter)
        {
            // The parameter takes the same round trip as layouts in SaveAudienceLayoutEntity:
            // ToServices87 going out and FromServices87 coming back.
            var request = new SaveConfigParameterRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LayoutName = layoutName, ConfigParameter = AudienceConfigParameterConverter.ToServices87(configParameter) };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginSaveConfigParameter,
                Channel.EndSaveConfigParameter);

            return AudienceConfigParameterConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Unlike GetConfigParameter, this returns response.Response as a plain string with no
        /// converter step, so whatever the service sends, null included, reaches the caller
        /// untouched.
        /// </summary>
        public String GetConfigParameterValue(String layoutName, String parameterName)
        {
            var request = new GetConfigParameterValueRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LayoutName = layoutName, ParameterName = parameterName };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetConfigParameterValue,
                Channel.EndGetConfigParameterValue);

            return response.Response;
        }

        /// <summary>
        /// Sends the same layout name and parameter name fields as GetConfigParameterValue, but
        /// receives a whole parameter object, which FromServices87 maps into
        /// AudienceConfigParameter.
        /// </summary>
        public AudienceConfigParameter GetConfigParameter(String layoutName, String parameterName)
        {
            var request = new GetConfigParameterRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LayoutName = layoutName, ParameterName = parameterName };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetConfigParameter,
                Channel.EndGetConfigParameter);

            return AudienceConfigParameterConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Identifies the parameter by the same layout name and parameter name pair that the two
        /// getters above use. The response is discarded.
        /// </summary>
        public void DeleteConfigParameter(String layoutName, String parameterName)
        {
            var request = new DeleteConfigParameterRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LayoutName = layoutName, ParameterName = parameterName };
            TryMethodWithReauthentication(
                request,
                Channel.BeginDeleteConfigParameter,
                Channel.EndDeleteConfigParameter);
        }

        /// <summary>
        /// The My variants set no layout and no person on this side. The request carries only the
        /// parameter name plus the shared credentials, time zone and token.
        /// </summary>
        public AudienceConfigParameter GetMyConfigParameter(String parameterName)
        {
            var request = new GetMyConfigParameterRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ParameterName = parameterName };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetMyConfigParameter,
                Channel.EndGetMyConfigParameter);

            return AudienceConfigParameterConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// String counterpart of GetMyConfigParameter. It returns the raw Response without
        /// conversion.
        /// </summary>
        public String GetMyConfigParameterValue(String parameterName)
        {
            var request = new GetMyConfigParameterValueRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ParameterName = parameterName };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetMyConfigParameterValue,
                Channel.EndGetMyConfigParameterValue);

            return response.Response;
        }

        /// <summary>
        /// The parameter name comes first in this signature and the person id second, unlike the
        /// layout-based getters, where layoutName leads. The id is copied into PersonId as given.
        /// </summary>
        public String GetConfigParameterValueOnPerson(String parameterName, Int32 personId)
        {
            var request = new GetConfigParameterValueOnPersonRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ParameterName = parameterName, PersonId = personId };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetConfigParameterValueOnPerson,
                Channel.EndGetConfigParameterValueOnPerson);

            return response.Response;
        }

        /// <summary>
        /// Object form of GetConfigParameterValueOnPerson, mapped through the single-item
        /// FromServices87.
        /// </summary>
        public AudienceConfigParameter GetConfigParameterOnPerson(String parameterName, Int32 personId)
        {
            var request = new GetConfigParameterOnPersonRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, ParameterName = parameterName, PersonId = personId };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetConfigParameterOnPerson,
                Channel.EndGetConfigParameterOnPerson);

            return AudienceConfigParameterConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Returns an array. FromServices87 receives the array-typed Response, so overload
        /// resolution picks the converter's array form rather than the single-parameter form used
        /// by GetConfigParameter.
        /// </summary>
        public AudienceConfigParameter[] GetConfigParametersByLayoutName(String layoutName)
        {
            var request = new GetConfigParametersByLayoutNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LayoutName = layoutName };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetConfigParametersByLayoutName,
                Channel.EndGetConfigParametersByLayoutName);

            return AudienceConfigParameterConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Array form of GetMyConfigParameter. The request has no fields beyond the shared
        /// credentials, time zone and token.
        /// </summary>
        public AudienceConfigParameter[] GetMyConfigParameters()
        {
            var request = new GetMyConfigParametersRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetMyConfigParameters,
                Channel.EndGetMyConfigParameters);

            return AudienceConfigParameterConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Array counterpart of GetConfigParameterOnPerson, keyed only by the person id, again
        /// through the array overload of FromServices87.
        /// </summary>
        public AudienceConfigParameter[] GetConfigParametersOnPerson(Int32 personId)
        {
            var request = new GetConfigParametersOnPersonRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetConfigParametersOnPerson,
                Channel.EndGetConfigParametersOnPerson);

            return AudienceConfigParameterConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Reads a stored layout by its numeric id, unlike CreateDefaultAudienceLayoutEntity, which
        /// sends no id.
        /// </summary>
        public AudienceLayoutEntity GetAudienceLayoutEntity(Int32 audienceLayoutEntityId)
        {
            var request = new GetAudienceLayoutEntityRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, AudienceLayoutEntityId = audienceLayoutEntityId };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetAudienceLayoutEntity,
                Channel.EndGetAudienceLayoutEntity);

            return AudienceLayoutEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Looks up a layout by name, using the same LayoutName field that the config parameter and
        /// image methods put on their requests.
        /// </summary>
        public AudienceLayoutEntity GetAudienceLayoutByName(String layoutName)
        {
            var request = new GetAudienceLayoutByNameRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LayoutName = layoutName };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetAudienceLayoutByName,
                Channel.EndGetAudienceLayoutByName);

            return AudienceLayoutEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Like the other My methods, the request names no layout and no person.
        /// </summary>
        public AudienceLayoutEntity GetMyAudienceLayout()
        {
            var request = new GetMyAudienceLayoutRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetMyAudienceLayout,
                Channel.EndGetMyAudienceLayout);

            return AudienceLayoutEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Person-keyed layout lookup. The id goes into PersonId rather than
        /// AudienceLayoutEntityId, so passing a layout id here asks for a different thing.
        /// </summary>
        public AudienceLayoutEntity GetAudienceLayoutOnPerson(Int32 personId)
        {
            var request = new GetAudienceLayoutOnPersonRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, PersonId = personId };
            var response = TryMethodWithReauthentication(
                request,
                Channel.BeginGetAudienceLayoutOnPerson,
                Channel.EndGetAudienceLayoutOnPerson);

            return AudienceLayoutEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Image getters skip the converter classes. The End method's Response is cast straight to
        /// Image.
        /// </summary>
        public Image GetDefaultProjectImage(String layoutName)
        {
            GetDefaultProjectImageRequest request = new GetDefaultProjectImageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LayoutName = layoutName };
            // The cast is the only step between the service payload and the returned Image, so a
            // change to the response's payload type has to be handled here.
            return (Image)TryMethodWithReauthentication(
                request,
                Channel.BeginGetDefaultProjectImage,
                Channel.EndGetDefaultProjectImage).Response;
        }

        /// <summary>
        /// Image setters cast the Image to byte[] for the request's Image field, then discard the
        /// response.
        /// </summary>
        public void SetDefaultProjectImage(String layoutName, Image image)
        {
            // The cast to byte[] runs before the call is made, so a conversion failure stops the
            // method before anything is sent.
            SetDefaultProjectImageRequest request = new SetDefaultProjectImageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LayoutName = layoutName, Image = (byte[])image };
            TryMethodWithReauthentication(
                request,
                Channel.BeginSetDefaultProjectImage,
                Channel.EndSetDefaultProjectImage);
        }

        /// <summary>
        /// Uses the same LayoutName key as GetDefaultPersonImage, so a value stored here is
        /// addressed by that name when read back.
        /// </summary>
        public void SetDefaultPersonImage(String layoutName, Image image)
        {
            SetDefaultPersonImageRequest request = new SetDefaultPersonImageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LayoutName = layoutName, Image = (byte[])image };
            TryMethodWithReauthentication(
                request,
                Channel.BeginSetDefaultPersonImage,
                Channel.EndSetDefaultPersonImage);
        }

        /// <summary>
        /// Mirror of SetDefaultPersonImage: the same key, with the cast running in the opposite
        /// direction.
        /// </summary>
        public Image GetDefaultPersonImage(String layoutName)
        {
            GetDefaultPersonImageRequest request = new GetDefaultPersonImageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LayoutName = layoutName };
            return (Image)TryMethodWithReauthentication(
                request,
                Channel.BeginGetDefaultPersonImage,
                Channel.EndGetDefaultPersonImage).Response;
        }

        /// <summary>
        /// Country flag setter with the same shape as the other image setters: the layout name plus
        /// the image cast to byte[].
        /// </summary>
        public void SetDefaultCountryFlag(String layoutName, Image image)
        {
            SetDefaultCountryFlagRequest request = new SetDefaultCountryFlagRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LayoutName = layoutName, Image = (byte[])image };
            TryMethodWithReauthentication(
                request,
                Channel.BeginSetDefaultCountryFlag,
                Channel.EndSetDefaultCountryFlag);
        }

        /// <summary>
        /// Reads the flag for the given layout name and casts the Response to Image, as
        /// GetDefaultProjectImage does.
        /// </summary>
        public Image GetDefaultCountryFlag(String layoutName)
        {
            GetDefaultCountryFlagRequest request = new GetDefaultCountryFlagRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LayoutName = layoutName };
            return (Image)TryMethodWithReauthentication(
                request,
                Channel.BeginGetDefaultCountryFlag,
                Channel.EndGetDefaultCountryFlag).Response;
        }

        /// <summary>
        /// Logo getter, paired with SetLogoImage through the shared layout name.
        /// </summary>
        public Image GetLogoImage(String layoutName)
        {
            GetLogoImageRequest request = new GetLogoImageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LayoutName = layoutName };
            return (Image)TryMethodWithReauthentication(
                request,
                Channel.BeginGetLogoImage,
                Channel.EndGetLogoImage).Response;
        }

        /// <summary>
        /// Last image setter. Like the others, it discards the typed response it gets back.
        /// </summary>
        public void SetLogoImage(String layoutName, Image image)
        {
            SetLogoImageRequest request = new SetLogoImageRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken, LayoutName = layoutName, Image = (byte[])image };
            TryMethodWithReauthentication(
                request,
                Channel.BeginSetLogoImage,
                Channel.EndSetLogoImage);
        }

        /// <summary>
        /// ClientBase calls this override to obtain Channel. Returning the nested class sends every
        /// Channel Begin/End call used above through the hand-written invocations below.
        /// </summary>
        protected override IWcfAudienceServiceAsync CreateChannel() => new AudienceAgentWcfClientChannel(this);

        /// <summary>
        /// Implements IWcfAudienceServiceAsync on top of ClientBase's ChannelBase, whose
        /// BeginInvoke and EndInvoke dispatch calls by operation name. Because the class is
        /// protected, only this proxy and its subclasses can create it.
        /// </summary>
        protected class AudienceAgentWcfClientChannel : ChannelBase<IWcfAudienceServiceAsync>, IWcfAudienceServiceAsync
        {
            /// <summary>
            /// The client passed in is this proxy, supplied by CreateChannel, so the channel is
            /// built from this proxy's endpoint configuration.
            /// </summary>
            public AudienceAgentWcfClientChannel(ClientBase<IWcfAudienceServiceAsync> client) : base(client) { }
            public IAsyncResult BeginCreateDefaultAudienceLayoutEntity(CreateDefaultAudienceLayoutEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // The argument array has one slot because each contract Begin method takes a
                // single request message. BeginInvoke sends these values in order as the
                // operation's inputs.
                object[] _args = new object[1];
                _args[0] = request;
                // The string must match the operation name on IWcfAudienceServiceAsync exactly.
                // The compiler does not check it, so a typo or rename shows up only when the call
                // runs.
                return base.BeginInvoke("CreateDefaultAudienceLayoutEntity", _args, callback, asyncState);
            }
            public CreateDefaultAudienceLayoutEntityResponse EndCreateDefaultAudienceLayoutEntity(IAsyncResult result)
            {
                // EndInvoke gets an empty array because the operation has no out or ref parameters
                // to fill in.
                object[] _args = new object[0];
                // The object from EndInvoke is cast to the typed response. If the service produces
                // a different type, the cast throws InvalidCastException.
                return (CreateDefaultAudienceLayoutEntityResponse)base.EndInvoke("CreateDefaultAudienceLayoutEntity", _args, result);
            }
            public IAsyncResult BeginSaveAudienceLayoutEntity(SaveAudienceLayoutEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // Same one-slot shape as CreateDefaultAudienceLayoutEntity. The request holds the
                // already converted Services87 entity built by SaveAudienceLayoutEntity.
                object[] _args = new object[1];
                _args[0] = request;
                // The operation name must match in both BeginInvoke and EndInvoke. Changing one
                // without the other pairs a Begin with the wrong End.
                return base.BeginInvoke("SaveAudienceLayoutEntity", _args, callback, asyncState);
            }
            public SaveAudienceLayoutEntityResponse EndSaveAudienceLayoutEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SaveAudienceLayoutEntityResponse)base.EndInvoke("SaveAudienceLayoutEntity", _args, result);
            }
            public IAsyncResult BeginDeleteAudienceLayoutEntity(DeleteAudienceLayoutEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The delete operation still returns a typed response here, even though
                // DeleteAudienceLayoutEntity above discards it.
                return base.BeginInvoke("DeleteAudienceLayoutEntity", _args, callback, asyncState);
            }
            public DeleteAudienceLayoutEntityResponse EndDeleteAudienceLayoutEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (DeleteAudienceLayoutEntityResponse)base.EndInvoke("DeleteAudienceLayoutEntity", _args, result);
            }
            public IAsyncResult BeginSaveConfigParameter(SaveConfigParameterRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SaveConfigParameter", _args, callback, asyncState);
            }
            public SaveConfigParameterResponse EndSaveConfigParameter(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SaveConfigParameterResponse)base.EndInvoke("SaveConfigParameter", _args, result);
            }
            public IAsyncResult BeginGetConfigParameterValue(GetConfigParameterValueRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The string value and the object form of a parameter are separate operations with
                // separate names, so each needs its own entry here.
                return base.BeginInvoke("GetConfigParameterValue", _args, callback, asyncState);
            }
            public GetConfigParameterValueResponse EndGetConfigParameterValue(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetConfigParameterValueResponse)base.EndInvoke("GetConfigParameterValue", _args, result);
            }
            public IAsyncResult BeginGetConfigParameter(GetConfigParameterRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetConfigParameter", _args, callback, asyncState);
            }
            public GetConfigParameterResponse EndGetConfigParameter(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetConfigParameterResponse)base.EndInvoke("GetConfigParameter", _args, result);
            }
            public IAsyncResult BeginDeleteConfigParameter(DeleteConfigParameterRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // DeleteConfigParameter follows the same shape. Its typed response is produced
                // here but dropped by the proxy method.
                return base.BeginInvoke("DeleteConfigParameter", _args, callback, asyncState);
            }
            public DeleteConfigParameterResponse EndDeleteConfigParameter(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (DeleteConfigParameterResponse)base.EndInvoke("DeleteConfigParameter", _args, result);
            }
            public IAsyncResult BeginGetMyConfigParameter(GetMyConfigParameterRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // My operations are invoked exactly like the others. Nothing in this channel adds
                // the user context, which travels only in the request built above.
                return base.BeginInvoke("GetMyConfigParameter", _args, callback, asyncState);
            }
            public GetMyConfigParameterResponse EndGetMyConfigParameter(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetMyConfigParameterResponse)base.EndInvoke("GetMyConfigParameter", _args, result);
            }
            public IAsyncResult BeginGetMyConfigParameterValue(GetMyConfigParameterValueRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetMyConfigParameterValue", _args, callback, asyncState);
            }
            public GetMyConfigParameterValueResponse EndGetMyConfigParameterValue(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetMyConfigParameterValueResponse)base.EndInvoke("GetMyConfigParameterValue", _args, result);
            }
            public IAsyncResult BeginGetConfigParameterValueOnPerson(GetConfigParameterValueOnPersonRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The person-based operations have their own names on the contract, so the person
                // id rides inside the request message rather than as an extra invoke argument.
                return base.BeginInvoke("GetConfigParameterValueOnPerson", _args, callback, asyncState);
            }
            public GetConfigParameterValueOnPersonResponse EndGetConfigParameterValueOnPerson(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetConfigParameterValueOnPersonResponse)base.EndInvoke("GetConfigParameterValueOnPerson", _args, result);
            }
            public IAsyncResult BeginGetConfigParameterOnPerson(GetConfigParameterOnPersonRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetConfigParameterOnPerson", _args, callback, asyncState);
            }
            public GetConfigParameterOnPersonResponse EndGetConfigParameterOnPerson(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetConfigParameterOnPersonResponse)base.EndInvoke("GetConfigParameterOnPerson", _args, result);
            }
            public IAsyncResult BeginGetConfigParametersByLayoutName(GetConfigParametersByLayoutNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The array-returning operations use the same one-slot invoke. Only the response
                // type being cast differs.
                return base.BeginInvoke("GetConfigParametersByLayoutName", _args, callback, asyncState);
            }
            public GetConfigParametersByLayoutNameResponse EndGetConfigParametersByLayoutName(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetConfigParametersByLayoutNameResponse)base.EndInvoke("GetConfigParametersByLayoutName", _args, result);
            }
            public IAsyncResult BeginGetMyConfigParameters(GetMyConfigParametersRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetMyConfigParameters", _args, callback, asyncState);
            }
            public GetMyConfigParametersResponse EndGetMyConfigParameters(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetMyConfigParametersResponse)base.EndInvoke("GetMyConfigParameters", _args, result);
            }
            public IAsyncResult BeginGetConfigParametersOnPerson(GetConfigParametersOnPersonRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetConfigParametersOnPerson", _args, callback, asyncState);
            }
            public GetConfigParametersOnPersonResponse EndGetConfigParametersOnPerson(IAsyncResult result)
            {
                object[] _args = new object[0];
                // If EndInvoke returns null, the cast gives null rather than throwing, and the
                // proxy method then reads Response from it.
                return (GetConfigParametersOnPersonResponse)base.EndInvoke("GetConfigParametersOnPerson", _args, result);
            }
            public IAsyncResult BeginGetAudienceLayoutEntity(GetAudienceLayoutEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAudienceLayoutEntity", _args, callback, asyncState);
            }
            public GetAudienceLayoutEntityResponse EndGetAudienceLayoutEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The same cast pattern is used for single layouts; the entity conversion happens
                // only in the proxy method.
                return (GetAudienceLayoutEntityResponse)base.EndInvoke("GetAudienceLayoutEntity", _args, result);
            }
            public IAsyncResult BeginGetAudienceLayoutByName(GetAudienceLayoutByNameRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAudienceLayoutByName", _args, callback, asyncState);
            }
            public GetAudienceLayoutByNameResponse EndGetAudienceLayoutByName(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetAudienceLayoutByNameResponse)base.EndInvoke("GetAudienceLayoutByName", _args, result);
            }
            public IAsyncResult BeginGetMyAudienceLayout(GetMyAudienceLayoutRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetMyAudienceLayout", _args, callback, asyncState);
            }
            public GetMyAudienceLayoutResponse EndGetMyAudienceLayout(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The operation takes no inputs beyond the request message, which holds only the
                // shared credentials, time zone and token.
                return (GetMyAudienceLayoutResponse)base.EndInvoke("GetMyAudienceLayout", _args, result);
            }
            public IAsyncResult BeginGetAudienceLayoutOnPerson(GetAudienceLayoutOnPersonRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetAudienceLayoutOnPerson", _args, callback, asyncState);
            }
            public GetAudienceLayoutOnPersonResponse EndGetAudienceLayoutOnPerson(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetAudienceLayoutOnPersonResponse)base.EndInvoke("GetAudienceLayoutOnPerson", _args, result);
            }
            public IAsyncResult BeginGetDefaultProjectImage(GetDefaultProjectImageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Image operations also travel as a single request message. The byte array for
                // setters is already inside the request built by the proxy method.
                return base.BeginInvoke("GetDefaultProjectImage", _args, callback, asyncState);
            }
            public GetDefaultProjectImageResponse EndGetDefaultProjectImage(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetDefaultProjectImageResponse)base.EndInvoke("GetDefaultProjectImage", _args, result);
            }
            public IAsyncResult BeginSetDefaultProjectImage(SetDefaultProjectImageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The setter's image bytes are part of the request in slot zero, so they are
                // serialized along with the rest of the message.
                return base.BeginInvoke("SetDefaultProjectImage", _args, callback, asyncState);
            }
            public SetDefaultProjectImageResponse EndSetDefaultProjectImage(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SetDefaultProjectImageResponse)base.EndInvoke("SetDefaultProjectImage", _args, result);
            }
            public IAsyncResult BeginSetDefaultPersonImage(SetDefaultPersonImageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("SetDefaultPersonImage", _args, callback, asyncState);
            }
            public SetDefaultPersonImageResponse EndSetDefaultPersonImage(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The setter responses are cast and returned here, and the proxy setters then
                // ignore them.
                return (SetDefaultPersonImageResponse)base.EndInvoke("SetDefaultPersonImage", _args, result);
            }
            public IAsyncResult BeginGetDefaultPersonImage(GetDefaultPersonImageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDefaultPersonImage", _args, callback, asyncState);
            }
            public GetDefaultPersonImageResponse EndGetDefaultPersonImage(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetDefaultPersonImageResponse)base.EndInvoke("GetDefaultPersonImage", _args, result);
            }
            public IAsyncResult BeginSetDefaultCountryFlag(SetDefaultCountryFlagRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // The flag setter uses the same one-slot invoke as the other image setters.
                return base.BeginInvoke("SetDefaultCountryFlag", _args, callback, asyncState);
            }
            public SetDefaultCountryFlagResponse EndSetDefaultCountryFlag(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (SetDefaultCountryFlagResponse)base.EndInvoke("SetDefaultCountryFlag", _args, result);
            }
            public IAsyncResult BeginGetDefaultCountryFlag(GetDefaultCountryFlagRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return base.BeginInvoke("GetDefaultCountryFlag", _args, callback, asyncState);
            }
            public GetDefaultCountryFlagResponse EndGetDefaultCountryFlag(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetDefaultCountryFlagResponse)base.EndInvoke("GetDefaultCountryFlag", _args, result);
            }
            public IAsyncResult BeginGetLogoImage(GetLogoImageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // Logo reads go through the same name-based dispatch. The string has to match the
                // contract operation, as with every other pair.
                return base.BeginInvoke("GetLogoImage", _args, callback, asyncState);
            }
            public GetLogoImageResponse EndGetLogoImage(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (GetLogoImageResponse)base.EndInvoke("GetLogoImage", _args, result);
            }
            public IAsyncResult BeginSetLogoImage(SetLogoImageRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // SetLogoImage is the last operation in the channel. Any operation added to
                // IWcfAudienceServiceAsync needs its own Begin/End pair here, in this same shape.
                return base.BeginInvoke("SetLogoImage", _args, callback, asyncState);
            }
            public SetLogoImageResponse EndSetLogoImage(IAsyncResult result)
            {
                object[] _args = new object[0];
                // The typed SetLogoImage response is returned to TryMethodWithReauthentication,
                // completing the Begin/End pair that SetLogoImage above supplies.
                return (SetLogoImageResponse)base.EndInvoke("SetLogoImage", _args, result);
            }
        }
    }
}
