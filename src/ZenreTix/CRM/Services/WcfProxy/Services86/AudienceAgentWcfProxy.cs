#pragma warning disable 1591

namespace ZenreTix.CRM.Services.WcfProxy.Services86 {
    using System;
    using ZenreTix.Services86.Wcf;
    using ZenreTix.Services86.Converters;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using ZenreTix.CRM.Services.Reflection;
    
    
    /// <summary>
    /// The attribute ties this class to the IAudienceAgent contract and to the Services86 value of
    /// ServiceAgentVersion. The generic argument IWcfAudienceServiceAsync makes Channel, which
    /// every lambda below uses, typed against that contract's Begin/End method pairs. The nested
    /// channel class implements the same contract.
    /// </summary>
    [ZenreTix.CRM.Services.Reflection.AgentRemote(typeof(ZenreTix.CRM.Services.IAudienceAgent), ZenreTix.CRM.Services.Reflection.ServiceAgentVersion.Services86)]
    internal class AudienceAgentWcfProxy : SoWcfClientAsync<ZenreTix.Services86.Wcf.IWcfAudienceServiceAsync>, ZenreTix.CRM.Services.IAudienceAgent {
        
        /// <summary>
        /// Declares no fields of its own. The ticket is wrapped in a SoCredentialsHeader and
        /// timeZoneId in a SoTimeZoneHeader, and both go to the base together with the URL and the
        /// application token. The SoCredentials, TimeZone and ApplicationToken that each request
        /// reads below are base members, so a change to how credentials or the time zone are
        /// carried belongs in this call or in the base.
        /// </summary>
        public AudienceAgentWcfProxy(string serviceURL, System.String applicationToken, System.String ticket, int timeZoneId) : 
                base(serviceURL, applicationToken, new ZenreTix.Services86.Wcf.SoCredentialsHeader(ticket), new ZenreTix.Services86.Wcf.SoTimeZoneHeader(timeZoneId, string.Empty)) {
        }
        
        /// <summary>
        /// Takes no input, so the request carries only the shared credentials, time zone and
        /// application token. The entity arrives in Services86 form inside the response.
        /// AudienceLayoutEntityConverter turns it into the CRM AudienceLayoutEntity before the
        /// caller sees it.
        /// </summary>
        public ZenreTix.CRM.Services.AudienceLayoutEntity CreateDefaultAudienceLayoutEntity() {
            // Create request object
            ZenreTix.Services86.Wcf.WcfAudienceService.CreateDefaultAudienceLayoutEntityRequest request = 
                    new ZenreTix.Services86.Wcf.WcfAudienceService.CreateDefaultAudienceLayoutEntityRequest(this.SoCredentials, this.TimeZone);
            
            // Set common properties for all AgentWcfProxy services
            request.ApplicationToken = this.ApplicationToken;

            // TryMethodWithReauthentication receives the request and two lambdas. The first starts
            // the asynchronous call with the callback and state the helper chooses; the second
            // finishes it from the IAsyncResult and yields the typed response. The helper hands
            // that response back to this synchronous method. Channel is read inside the lambdas,
            // so it is fetched each time the helper runs them, not when they are created.
            ZenreTix.Services86.Wcf.WcfAudienceService.CreateDefaultAudienceLayoutEntityResponse result = this.TryMethodWithReauthentication(
                request, 
                    (req, cb, state) => {
                        // req is the request passed as the helper's first argument. cb and state
                        // are forwarded to the channel untouched, so completion is reported
                        // through whatever callback the helper supplied.
                        return Channel.BeginCreateDefaultAudienceLayoutEntity(req, cb, state);
                    }, 
                    (res) => {
                        // The End call must receive the IAsyncResult that the matching Begin call
                        // produced. Under the WCF asynchronous pattern, a fault from the remote
                        // call is raised here rather than at Begin.
                        return Channel.EndCreateDefaultAudienceLayoutEntity(res);
                    } );
            
            // Only result.Response crosses over into CRM types; the rest of the response object
            // goes no further than this method.
            return ZenreTix.Services86.Converters.AudienceLayoutEntityConverter.FromServices86(result.Response);
        }
        
        /// <summary>
        /// Sends the argument in Services86 form and returns the entity taken from the response,
        /// converted back, rather than the argument itself. Any value the service set on the saved
        /// entity therefore reaches the caller only through the returned object.
        /// </summary>
        public ZenreTix.CRM.Services.AudienceLayoutEntity SaveAudienceLayoutEntity(ZenreTix.CRM.Services.AudienceLayoutEntity audienceLayoutEntity) {
            // Create request object
            ZenreTix.Services86.Wcf.WcfAudienceService.SaveAudienceLayoutEntityRequest request = 
                    new ZenreTix.Services86.Wcf.WcfAudienceService.SaveAudienceLayoutEntityRequest(this.SoCredentials, this.TimeZone);
            
            // Set common properties for all AgentWcfProxy services
            request.ApplicationToken = this.ApplicationToken;
            // The conversion runs before the remote call, so an exception inside ToServices86 ends
            // the method before anything is sent.
            request.AudienceLayoutEntity = ZenreTix.Services86.Converters.AudienceLayoutEntityConverter.ToServices86(audienceLayoutEntity);

            ZenreTix.Services86.Wcf.WcfAudienceService.SaveAudienceLayoutEntityResponse result = this.TryMethodWithReauthentication(
                request, 
                    (req, cb, state) => {
                        return Channel.BeginSaveAudienceLayoutEntity(req, cb, state);
                    }, 
                    (res) => {
                        return Channel.EndSaveAudienceLayoutEntity(res);
                    } );
            
            // The same converter that loads entities turns the saved Services86 entity back into
            // the CRM type.
            return ZenreTix.Services86.Converters.AudienceLayoutEntityConverter.FromServices86(result.Response);
        }
        
        /// <summary>
        /// Sends only the id. For example, DeleteAudienceLayoutEntity(7) puts 7 into
        /// AudienceLayoutEntityId and returns when the helper returns, handing nothing back to the
        /// caller.
        /// </summary>
        public void DeleteAudienceLayoutEntity(int audienceLayoutEntityId) {
            // Create request object
            ZenreTix.Services86.Wcf.WcfAudienceService.DeleteAudienceLayoutEntityRequest request = 
                    new ZenreTix.Services86.Wcf.WcfAudienceService.DeleteAudienceLayoutEntityRequest(this.SoCredentials, this.TimeZone);
            
            // Set common properties for all AgentWcfProxy services
            request.ApplicationToken = this.ApplicationToken;
            request.AudienceLayoutEntityId = audienceLayoutEntityId;

            ZenreTix.Services86.Wcf.WcfAudienceService.DeleteAudienceLayoutEntityResponse result = this.TryMethodWithReauthentication(
                request, 
                    (req, cb, state) => {
                        return Channel.BeginDeleteAudienceLayoutEntity(req, cb, state);
                    }, 
                    (res) => {
                        return Channel.EndDeleteAudienceLayoutEntity(res);
                    } );
        }
        
        /// <summary>
        /// The layout name travels as a plain string next to the parameter, and the parameter is
        /// converted to its Services86 form. For example, SaveConfigParameter("Main", p) sets
        /// LayoutName to "Main" and ConfigParameter to the converted p. The saved parameter from
        /// the response is converted back and returned.
        /// </summary>
        public ZenreTix.CRM.Services.AudienceConfigParameter SaveConfigParameter(string layoutName, ZenreTix.CRM.Services.AudienceConfigParameter configParameter) {
            // Create request object
            ZenreTix.Services86.Wcf.WcfAudienceService.SaveConfigParameterRequest request = 
                    new ZenreTix.Services86.Wcf.WcfAudienceService.SaveConfigParameterRequest(this.SoCredentials, this.TimeZone);
            
            // Set common properties for all AgentWcfProxy services
            request.ApplicationToken = this.ApplicationToken;
            request.LayoutName = layoutName;
            // AudienceConfigParameterConverter works in both directions: ToServices86 is used here
            // and FromServices86 on the way back.
            request.ConfigParameter = ZenreTix.Services86.Converters.AudienceConfigParameterConverter.ToServices86(configParameter);

            ZenreTix.Services86.Wcf.WcfAudienceService.SaveConfigParameterResponse result = this.TryMethodWithReauthentication(
                request, 
                    (req, cb, state) => {
                        return Channel.BeginSaveConfigParameter(req, cb, state);
                    }, 
                    (res) => {
                        return Channel.EndSaveConfigParameter(res);
                    } );
            
            return ZenreTix.Services86.Converters.AudienceConfigParameterConverter.FromServices86(result.Response);
        }
        
        /// <summary>
        /// Returns the stored value as a bare string, addressed by layout name and parameter name.
        /// For example, GetConfigParameterValue("Main", "Color") sets LayoutName to "Main" and
        /// ParameterName to "Color" and returns whatever string the response holds.
        /// </summary>
        public string GetConfigParameterValue(string layoutName, string parameterName) {
            // Create request object
            ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParameterValueRequest request = 
                    new ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParameterValueRequest(this.SoCredentials, this.TimeZone);
            
            // Set common properties for all AgentWcfProxy services
            request.ApplicationToken = this.ApplicationToken;
            request.LayoutName = layoutName;
            request.ParameterName = parameterName;

            ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParameterValueResponse result = this.TryMethodWithReauthentication(
                request, 
                    (req, cb, state) => {
                        return Channel.BeginGetConfigParameterValue(req, cb, state);
                    }, 
                    (res) => {
                        return Channel.EndGetConfigParameterValue(res);
                    } );
            
            // A string needs no converter, so the value, null included, reaches the caller exactly
            // as the response holds it.
            return result.Response;
        }
        
        /// <summary>
        /// Uses the same two keys as GetConfigParameterValue but returns the whole parameter
        /// object, mapped through AudienceConfigParameterConverter, instead of a string.
        /// </summary>
        public ZenreTix.CRM.Services.AudienceConfigParameter GetConfigParameter(string layoutName, string parameterName) {
            // Create request object
            ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParameterRequest request = 
                    new ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParameterRequest(this.SoCredentials, this.TimeZone);
            
            // Set common properties for all AgentWcfProxy services
            request.ApplicationToken = this.ApplicationToken;
            request.LayoutName = layoutName;
            request.ParameterName = parameterName;

            ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParameterResponse result = this.TryMethodWithReauthentication(
                request, 
                    (req, cb, state) => {
                        return Channel.BeginGetConfigParameter(req, cb, state);
                    }, 
                    (res) => {
                        return Channel.EndGetConfigParameter(res);
                    } );
            
            return ZenreTix.Services86.Converters.AudienceConfigParameterConverter.FromServices86(result.Response);
        }
        
        /// <summary>
        /// Addressed by the same pair of layout name and parameter name as the two get methods
        /// above; the method returns nothing.
        /// </summary>
        public void DeleteConfigParameter(string layoutName, string parameterName) {
            // Create request object
            ZenreTix.Services86.Wcf.WcfAudienceService.DeleteConfigParameterRequest request = 
                    new ZenreTix.Services86.Wcf.WcfAudienceService.DeleteConfigParameterRequest(this.SoCredentials, this.TimeZone);
            
            // Set common properties for all AgentWcfProxy services
            request.ApplicationToken = this.ApplicationToken;
            request.LayoutName = layoutName;
            request.ParameterName = parameterName;

            ZenreTix.Services86.Wcf.WcfAudienceService.DeleteConfigParameterResponse result = this.TryMethodWithReauthentication(
                request, 
                    (req, cb, state) => {
                        return Channel.BeginDeleteConfigParameter(req, cb, state);
                    }, 
                    (res) => {
                        return Channel.EndDeleteConfigParameter(res);
                    } );
        }
        
        /// <summary>
        /// Only ParameterName is set. No layout name or person id goes into this request, so apart
        /// from the parameter name it holds just the shared credentials, time zone and application
        /// token.
        /// </summary>
        public ZenreTix.CRM.Services.AudienceConfigParameter GetMyConfigParameter(string parameterName) {
            // Create request object
            ZenreTix.Services86.Wcf.WcfAudienceService.GetMyConfigParameterRequest request = 
                    new ZenreTix.Services86.Wcf.WcfAudienceService.GetMyConfigParameterRequest(this.SoCredentials, this.TimeZone);
            
            // Set common properties for all AgentWcfProxy services
            request.ApplicationToken = this.ApplicationToken;
            request.ParameterName = parameterName;

            ZenreTix.Services86.Wcf.WcfAudienceService.GetMyConfigParameterResponse result = this.TryMethodWithReauthentication(
                request, 
                    (req, cb, state) => {
                        return Channel.BeginGetMyConfigParameter(req, cb, state);
                    }, 
                    (res) => {
                        return Channel.EndGetMyConfigParameter(res);
                    } );
            
            return ZenreTix.Services86.Converters.AudienceConfigParameterConverter.FromServices86(result.Response);
        }
        
        /// <summary>
        /// The string-valued counterpart of GetMyConfigParameter, with the same single
        /// ParameterName input. The response string is returned without conversion.
        /// </summary>
        public string GetMyConfigParameterValue(string parameterName) {
            // Create request object
            ZenreTix.Services86.Wcf.WcfAudienceService.GetMyConfigParameterValueRequest request = 
                    new ZenreTix.Services86.Wcf.WcfAudienceService.GetMyConfigParameterValueRequest(this.SoCredentials, this.TimeZone);
            
            // Set common properties for all AgentWcfProxy services
            request.ApplicationToken = this.ApplicationToken;
            request.ParameterName = parameterName;

            ZenreTix.Services86.Wcf.WcfAudienceService.GetMyConfigParameterValueResponse result = this.TryMethodWithReauthentication(
                request, 
                    (req, cb, state) => {
                        return Channel.BeginGetMyConfigParameterValue(req, cb, state);
                    }, 
                    (res) => {
                        return Channel.EndGetMyConfigParameterValue(res);
                    } );
            
            return result.Response;
        }
        
        /// <summary>
        /// Takes the parameter name first and the person id second. For example,
        /// GetConfigParameterValueOnPerson("Color", 15) sets ParameterName to "Color" and PersonId
        /// to 15 and returns the response string as it is.
        /// </summary>
        public string GetConfigParameterValueOnPerson(string parameterName, int personId) {
            // Create request object
            ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParameterValueOnPersonRequest request = 
                    new ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParameterValueOnPersonRequest(this.SoCredentials, this.TimeZone);
            
            // Set common properties for all AgentWcfProxy services
            request.ApplicationToken = this.ApplicationToken;
            request.ParameterName = parameterName;
            request.PersonId = personId;

            ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParameterValueOnPersonResponse result = this.TryMethodWithReauthentication(
                request, 
                    (req, cb, state) => {
                        return Channel.BeginGetConfigParameterValueOnPerson(req, cb, state);
                    }, 
                    (res) => {
                        return Channel.EndGetConfigParameterValueOnPerson(res);
                    } );
            
            return result.Response;
        }
        
        /// <summary>
        /// Takes the same inputs as GetConfigParameterValueOnPerson but returns the parameter
        /// object through the converter rather than a string.
        /// </summary>
        public ZenreTix.CRM.Services.AudienceConfigParameter GetConfigParameterOnPerson(string parameterName, int personId) {
            // Create request object
            ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParameterOnPersonRequest request = 
                    new ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParameterOnPersonRequest(this.SoCredentials, this.TimeZone);
            
            // Set common properties for all AgentWcfProxy services
            request.ApplicationToken = this.ApplicationToken;
            request.ParameterName = parameterName;
            request.PersonId = personId;

            ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParameterOnPersonResponse result = this.TryMethodWithReauthentication(
                request, 
                    (req, cb, state) => {
                        return Channel.BeginGetConfigParameterOnPerson(req, cb, state);
                    }, 
                    (res) => {
                        return Channel.EndGetConfigParameterOnPerson(res);
                    } );
            
            return ZenreTix.Services86.Converters.AudienceConfigParameterConverter.FromServices86(result.Response);
        }
        
        public ZenreTix.CRM.Services.AudienceConfigParameter[] GetConfigParametersByLayoutName(string layoutName) {
            // Create request object
            ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParametersByLayoutNameRequest request = 
                    new ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParametersByLayoutNameRequest(this.SoCredentials, this.TimeZone);
            
            // Set common properties for all AgentWcfProxy services
            request.ApplicationToken = this.ApplicationToken;
            request.LayoutName = layoutName;

            ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParametersByLayoutNameResponse result = this.TryMethodWithReauthentication(
                request, 
                    (req, cb, state) => {
                        return Channel.BeginGetConfigParametersByLayoutName(req, cb, state);
                    }, 
                    (res) => {
                        return Channel.EndGetConfigParametersByLayoutName(res);
                    } );
            
            return ZenreTix.Services86.Converters.AudienceConfigParameterConverter.FromServices86(result.Response);
        }
        
        /// <summary>
        /// Takes no inputs besides the shared credentials, time zone and token. The array overload
        /// of the converter maps the response.
        /// </summary>
        public ZenreTix.CRM.Services.AudienceConfigParameter[] GetMyConfigParameters() {
            // Create request object
            ZenreTix.Services86.Wcf.WcfAudienceService.GetMyConfigParametersRequest request = 
                    new ZenreTix.Services86.Wcf.WcfAudienceService.GetMyConfigParametersRequest(this.SoCredentials, this.TimeZone);
            
            // Set common properties for all AgentWcfProxy services
            request.ApplicationToken = this.ApplicationToken;

            ZenreTix.Services86.Wcf.WcfAudienceService.GetMyConfigParametersResponse result = this.TryMethodWithReauthentication(
                request, 
                    (req, cb, state) => {
                        return Channel.BeginGetMyConfigParameters(req, cb, state);
                    }, 
                    (res) => {
                        return Channel.EndGetMyConfigParameters(res);
                    } );
            
            return ZenreTix.Services86.Converters.AudienceConfigParameterConverter.FromServices86(result.Response);
        }
        
        /// <summary>
        /// Takes only a person id. For example, GetConfigParametersOnPerson(15) sets PersonId to 15
        /// and returns the converted array.
        /// </summary>
        public ZenreTix.CRM.Services.AudienceConfigParameter[] GetConfigParametersOnPerson(int personId) {
            // Create request object
            ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParametersOnPersonRequest request = 
                    new ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParametersOnPersonRequest(this.SoCredentials, this.TimeZone);
            
            // Set common properties for all AgentWcfProxy services
            request.ApplicationToken = this.ApplicationToken;
            request.PersonId = personId;

            ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParametersOnPersonResponse result = this.TryMethodWithReauthentication(
                request, 
                    (req, cb, state) => {
                        return Channel.BeginGetConfigParametersOnPerson(req, cb, state);
                    }, 
                    (res) => {
                        return Channel.EndGetConfigParametersOnPerson(res);
                    } );
            
            return ZenreTix.Services86.Converters.AudienceConfigParameterConverter.FromServices86(result.Response);
        }
        
        /// <summary>
        /// Looks a layout entity up by its numeric id. AudienceLayoutEntityConverter maps the
        /// result the same way it maps the result of a save.
        /// </summary>
        public ZenreTix.CRM.Services.AudienceLayoutEntity GetAudienceLayoutEntity(int audienceLayoutEntityId) {
            // Create request object
            ZenreTix.Services86.Wcf.WcfAudienceService.GetAudienceLayoutEntityRequest request = 
                    new ZenreTix.Services86.Wcf.WcfAudienceService.GetAudienceLayoutEntityRequest(this.SoCredentials, this.TimeZone);
            
            // Set common properties for all AgentWcfProxy services
            request.ApplicationToken = this.ApplicationToken;
            request.AudienceLayoutEntityId = audienceLayoutEntityId;

            ZenreTix.Services86.Wcf.WcfAudienceService.GetAudienceLayoutEntityResponse result = this.TryMethodWithReauthentication(
                request, 
                    (req, cb, state) => {
                        return Channel.BeginGetAudienceLayoutEntity(req, cb, state);
                    }, 
                    (res) => {
                        return Channel.EndGetAudienceLayoutEntity(res);
                    } );
            
            return ZenreTix.Services86.Converters.AudienceLayoutEntityConverter.FromServices86(result.Response);
        }
        
        /// <summary>
        /// Looks a layout up by the name placed in LayoutName. The result goes through the same
        /// converter as the lookup by id.
        /// </summary>
        public ZenreTix.CRM.Services.AudienceLayoutEntity GetAudienceLayoutByName(string layoutName) {
            // Create request object
            ZenreTix.Services86.Wcf.WcfAudienceService.GetAudienceLayoutByNameRequest request = 
                    new ZenreTix.Services86.Wcf.WcfAudienceService.GetAudienceLayoutByNameRequest(this.SoCredentials, this.TimeZone);
            
            // Set common properties for all AgentWcfProxy services
            request.ApplicationToken = this.ApplicationToken;
            request.LayoutName = layoutName;

            ZenreTix.Services86.Wcf.WcfAudienceService.GetAudienceLayoutByNameResponse result = this.TryMethodWithReauthentication(
                request, 
                    (req, cb, state) => {
                        return Channel.BeginGetAudienceLayoutByName(req, cb, state);
                    }, 
                    (res) => {
                        return Channel.EndGetAudienceLayoutByName(res);
                    } );
            
            return ZenreTix.Services86.Converters.AudienceLayoutEntityConverter.FromServices86(result.Response);
        }
        
        /// <summary>
        /// Sends no input of its own, like GetMyConfigParameters, and maps the response with
        /// AudienceLayoutEntityConverter.
        /// </summary>
        public ZenreTix.CRM.Services.AudienceLayoutEntity GetMyAudienceLayout() {
            // Create request object
            ZenreTix.Services86.Wcf.WcfAudienceService.GetMyAudienceLayoutRequest request = 
                    new ZenreTix.Services86.Wcf.WcfAudienceService.GetMyAudienceLayoutRequest(this.SoCredentials, this.TimeZone);
            
            // Set common properties for all AgentWcfProxy services
            request.ApplicationToken = this.ApplicationToken;

            ZenreTix.Services86.Wcf.WcfAudienceService.GetMyAudienceLayoutResponse result = this.TryMethodWithReauthentication(
                request, 
                    (req, cb, state) => {
                        return Channel.BeginGetMyAudienceLayout(req, cb, state);
                    }, 
                    (res) => {
                        return Channel.EndGetMyAudienceLayout(res);
                    } );
            
            return ZenreTix.Services86.Converters.AudienceLayoutEntityConverter.FromServices86(result.Response);
        }
        
        /// <summary>
        /// Puts the person id into PersonId and maps the returned layout to the CRM type.
        /// </summary>
        public ZenreTix.CRM.Services.AudienceLayoutEntity GetAudienceLayoutOnPerson(int personId) {
            // Create request object
            ZenreTix.Services86.Wcf.WcfAudienceService.GetAudienceLayoutOnPersonRequest request = 
                    new ZenreTix.Services86.Wcf.WcfAudienceService.GetAudienceLayoutOnPersonRequest(this.SoCredentials, this.TimeZone);
            
            // Set common properties for all AgentWcfProxy services
            request.ApplicationToken = this.ApplicationToken;
            request.PersonId = personId;

            ZenreTix.Services86.Wcf.WcfAudienceService.GetAudienceLayoutOnPersonResponse result = this.TryMethodWithReauthentication(
                request, 
                    (req, cb, state) => {
                        return Channel.BeginGetAudienceLayoutOnPerson(req, cb, state);
                    }, 
                    (res) => {
                        return Channel.EndGetAudienceLayoutOnPerson(res);
                    } );
            
            return ZenreTix.Services86.Converters.AudienceLayoutEntityConverter.FromServices86(result.Response);
        }
        
        /// <summary>
        /// The image getters use no converter class. The request carries only LayoutName, and
        /// result.Response goes through a direct cast to System.Drawing.Image.
        /// </summary>
        public System.Drawing.Image GetDefaultProjectImage(string layoutName) {
            // Create request object
            ZenreTix.Services86.Wcf.WcfAudienceService.GetDefaultProjectImageRequest request = 
                    new ZenreTix.Services86.Wcf.WcfAudienceService.GetDefaultProjectImageRequest(this.SoCredentials, this.TimeZone);
            
            // Set common properties for all AgentWcfProxy services
            request.ApplicationToken = this.ApplicationToken;
            request.LayoutName = layoutName;

            ZenreTix.Services86.Wcf.WcfAudienceService.GetDefaultProjectImageResponse result = this.TryMethodWithReauthentication(
                request, 
                    (req, cb, state) => {
                        return Channel.BeginGetDefaultProjectImage(req, cb, state);
                    }, 
                    (res) => {
                        return Channel.EndGetDefaultProjectImage(res);
                    } );
            
            return ((System.Drawing.Image)(result.Response));
        }
        
        /// <summary>
        /// Sends the layout name together with the image in the request's Image field; nothing
        /// comes back to the caller.
        /// </summary>
        public void SetDefaultProjectImage(string layoutName, System.Drawing.Image image) {
            // Create request object
            ZenreTix.Services86.Wcf.WcfAudienceService.SetDefaultProjectImageRequest request = 
                    new ZenreTix.Services86.Wcf.WcfAudienceService.SetDefaultProjectImageRequest(this.SoCredentials, this.TimeZone);
            
            // Set common properties for all AgentWcfProxy services
            request.ApplicationToken = this.ApplicationToken;
            request.LayoutName = layoutName;
            // The image's bytes in their stored encoded form are sent, and the server receives
            // only those bytes.
            request.Image = ((byte[])(image));

            ZenreTix.Services86.Wcf.WcfAudienceService.SetDefaultProjectImageResponse result = this.TryMethodWithReauthentication(
                request, 
                    (req, cb, state) => {
                        return Channel.BeginSetDefaultProjectImage(req, cb, state);
                    }, 
                    (res) => {
                        return Channel.EndSetDefaultProjectImage(res);
                    } );
        }
        
        /// <summary>
        /// Has the same shape as SetDefaultProjectImage but targets the person-image operation.
        /// Only LayoutName and Image are set besides the shared values.
        /// </summary>
        public void SetDefaultPersonImage(string layoutName, System.Drawing.Image image) {
            // Create request object
            ZenreTix.Services86.Wcf.WcfAudienceService.SetDefaultPersonImageRequest request = 
                    new ZenreTix.Services86.Wcf.WcfAudienceService.SetDefaultPersonImageRequest(this.SoCredentials, this.TimeZone);
            
            // Set common properties for all AgentWcfProxy services
            request.ApplicationToken = this.ApplicationToken;
            request.LayoutName = layoutName;
            request.Image = ((byte[])(image));

            ZenreTix.Services86.Wcf.WcfAudienceService.SetDefaultPersonImageResponse result = this.TryMethodWithReauthentication(
                request, 
                    (req, cb, state) => {
                        return Channel.BeginSetDefaultPersonImage(req, cb, state);
                    }, 
                    (res) => {
                        return Channel.EndSetDefaultPersonImage(res);
                    } );
        }
        
        /// <summary>
        /// Mirrors GetDefaultProjectImage for the person-image operation: LayoutName goes in and
        /// the cast response comes out.
        /// </summary>
        public System.Drawing.Image GetDefaultPersonImage(string layoutName) {
            // Create request object
            ZenreTix.Services86.Wcf.WcfAudienceService.GetDefaultPersonImageRequest request = 
                    new ZenreTix.Services86.Wcf.WcfAudienceService.GetDefaultPersonImageRequest(this.SoCredentials, this.TimeZone);
            
            // Set common properties for all AgentWcfProxy services
            request.ApplicationToken = this.ApplicationToken;
            request.LayoutName = layoutName;

            ZenreTix.Services86.Wcf.WcfAudienceService.GetDefaultPersonImageResponse result = this.TryMethodWithReauthentication(
                request, 
                    (req, cb, state) => {
                        return Channel.BeginGetDefaultPersonImage(req, cb, state);
                    }, 
                    (res) => {
                        return Channel.EndGetDefaultPersonImage(res);
                    } );
            
            return ((System.Drawing.Image)(result.Response));
        }
        
        /// <summary>
        /// Uses the same request shape as the other image setters, LayoutName plus Image, against
        /// the country-flag operation.
        /// </summary>
        public void SetDefaultCountryFlag(string layoutName, System.Drawing.Image image) {
            // Create request object
            ZenreTix.Services86.Wcf.WcfAudienceService.SetDefaultCountryFlagRequest request = 
                    new ZenreTix.Services86.Wcf.WcfAudienceService.SetDefaultCountryFlagRequest(this.SoCredentials, this.TimeZone);
            
            // Set common properties for all AgentWcfProxy services
            request.ApplicationToken = this.ApplicationToken;
            request.LayoutName = layoutName;
            // The bytes are in the image's own encoding.
            request.Image = ((byte[])(image));

            ZenreTix.Services86.Wcf.WcfAudienceService.SetDefaultCountryFlagResponse result = this.TryMethodWithReauthentication(
                request, 
                    (req, cb, state) => {
                        return Channel.BeginSetDefaultCountryFlag(req, cb, state);
                    }, 
                    (res) => {
                        return Channel.EndSetDefaultCountryFlag(res);
                    } );
        }
        
        /// <summary>
        /// Returns the country flag for the named layout through the same direct cast as the other
        /// image getters.
        /// </summary>
        public System.Drawing.Image GetDefaultCountryFlag(string layoutName) {
            // Create request object
            ZenreTix.Services86.Wcf.WcfAudienceService.GetDefaultCountryFlagRequest request = 
                    new ZenreTix.Services86.Wcf.WcfAudienceService.GetDefaultCountryFlagRequest(this.SoCredentials, this.TimeZone);
            
            // Set common properties for all AgentWcfProxy services
            request.ApplicationToken = this.ApplicationToken;
            request.LayoutName = layoutName;

            ZenreTix.Services86.Wcf.WcfAudienceService.GetDefaultCountryFlagResponse result = this.TryMethodWithReauthentication(
                request, 
                    (req, cb, state) => {
                        return Channel.BeginGetDefaultCountryFlag(req, cb, state);
                    }, 
                    (res) => {
                        return Channel.EndGetDefaultCountryFlag(res);
                    } );
            
            return ((System.Drawing.Image)(result.Response));
        }
        
        /// <summary>
        /// Reads the logo for the named layout. Like the other image getters, it bypasses the
        /// converter classes.
        /// </summary>
        public System.Drawing.Image GetLogoImage(string layoutName) {
            // Create request object
            ZenreTix.Services86.Wcf.WcfAudienceService.GetLogoImageRequest request = 
                    new ZenreTix.Services86.Wcf.WcfAudienceService.GetLogoImageRequest(this.SoCredentials, this.TimeZone);
            
            // Set common properties for all AgentWcfProxy services
            request.ApplicationToken = this.ApplicationToken;
            request.LayoutName = layoutName;

            ZenreTix.Services86.Wcf.WcfAudienceService.GetLogoImageResponse result = this.TryMethodWithReauthentication(
                request, 
                    (req, cb, state) => {
                        return Channel.BeginGetLogoImage(req, cb, state);
                    }, 
                    (res) => {
                        return Channel.EndGetLogoImage(res);
                    } );
            
            return ((System.Drawing.Image)(result.Response));
        }
        
        /// <summary>
        /// Writes the logo for the named layout; layoutName and image are its only inputs.
        /// </summary>
        public void SetLogoImage(string layoutName, System.Drawing.Image image) {
            // Create request object
            ZenreTix.Services86.Wcf.WcfAudienceService.SetLogoImageRequest request = 
                    new ZenreTix.Services86.Wcf.WcfAudienceService.SetLogoImageRequest(this.SoCredentials, this.TimeZone);
            
            // Set common properties for all AgentWcfProxy services
            request.ApplicationToken = this.ApplicationToken;
            request.LayoutName = layoutName;
            request.Image = ((byte[])(image));

            ZenreTix.Services86.Wcf.WcfAudienceService.SetLogoImageResponse result = this.TryMethodWithReauthentication(
                request, 
                    (req, cb, state) => {
                        return Channel.BeginSetLogoImage(req, cb, state);
                    }, 
                    (res) => {
                        return Channel.EndSetLogoImage(res);
                    } );
        }
        
        /// <summary>
        /// Overrides the base client's CreateChannel hook to return the nested channel class,
        /// passing this client so that the channel is bound to it.
        /// </summary>
        protected override IWcfAudienceServiceAsync CreateChannel() {
            return new AudienceAgentWcfClientChannel(this);
        }
        
        /// <summary>
        /// Implements every Begin/End pair of IWcfAudienceServiceAsync on top of WCF's ClientBase
        /// ChannelBase. Each Begin method packs the request into a one-element argument array and
        /// calls BeginInvoke with the operation name. Each End method calls EndInvoke with the same
        /// name and casts the returned object to the response type. Adding an operation to the
        /// contract requires a new pair here, or the class no longer satisfies the interface and
        /// will not compile.
        /// </summary>
        protected class AudienceAgentWcfClientChannel : System.ServiceModel.ClientBase<ZenreTix.Services86.Wcf.IWcfAudienceServiceAsync>.ChannelBase<ZenreTix.Services86.Wcf.IWcfAudienceServiceAsync>, ZenreTix.Services86.Wcf.IWcfAudienceServiceAsync {
            
            /// <summary>
            /// ChannelBase takes the owning client and works through that client's channel, which
            /// is why CreateChannel passes this.
            /// </summary>
            public AudienceAgentWcfClientChannel(System.ServiceModel.ClientBase<ZenreTix.Services86.Wcf.IWcfAudienceServiceAsync> client) : 
                    base(client) {
            }
            
            /// <summary>
            /// inValues holds the request as the operation's single input argument. The string is
            /// the operation name without the Begin prefix. ChannelBase looks the operation up by
            /// that name, so it must match the contract's operation name exactly.
            /// </summary>
            public System.IAsyncResult BeginCreateDefaultAudienceLayoutEntity(ZenreTix.Services86.Wcf.WcfAudienceService.CreateDefaultAudienceLayoutEntityRequest request, System.AsyncCallback callback, object asyncState) {
                object[] inValues;
                inValues = new object[1];
                inValues[0] = request;
                System.IAsyncResult temp;
                temp = base.BeginInvoke("CreateDefaultAudienceLayoutEntity", inValues, callback, asyncState);
                return temp;
            }
            
            /// <summary>
            /// inValues is empty because the operation has no out parameters for EndInvoke to fill.
            /// EndInvoke returns object, so the cast fixes the response type, and a response of any
            /// other type would throw InvalidCastException.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfAudienceService.CreateDefaultAudienceLayoutEntityResponse EndCreateDefaultAudienceLayoutEntity(System.IAsyncResult result) {
                object[] inValues;
                inValues = new object[0];
                ZenreTix.Services86.Wcf.WcfAudienceService.CreateDefaultAudienceLayoutEntityResponse temp;
                temp = ((ZenreTix.Services86.Wcf.WcfAudienceService.CreateDefaultAudienceLayoutEntityResponse)(base.EndInvoke("CreateDefaultAudienceLayoutEntity", inValues, result)));
                return temp;
            }
            
            /// <summary>
            /// Packs the request the same way as BeginCreateDefaultAudienceLayoutEntity. The name
            /// "SaveAudienceLayoutEntity" pairs this method with EndSaveAudienceLayoutEntity below.
            /// </summary>
            public System.IAsyncResult BeginSaveAudienceLayoutEntity(ZenreTix.Services86.Wcf.WcfAudienceService.SaveAudienceLayoutEntityRequest request, System.AsyncCallback callback, object asyncState) {
                object[] inValues;
                inValues = new object[1];
                inValues[0] = request;
                System.IAsyncResult temp;
                temp = base.BeginInvoke("SaveAudienceLayoutEntity", inValues, callback, asyncState);
                return temp;
            }
            
            /// <summary>
            /// Passes the same operation name as its Begin half. Both halves must agree on that
            /// name for EndInvoke to complete the call that BeginInvoke started.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfAudienceService.SaveAudienceLayoutEntityResponse EndSaveAudienceLayoutEntity(System.IAsyncResult result) {
                object[] inValues;
                inValues = new object[0];
                ZenreTix.Services86.Wcf.WcfAudienceService.SaveAudienceLayoutEntityResponse temp;
                temp = ((ZenreTix.Services86.Wcf.WcfAudienceService.SaveAudienceLayoutEntityResponse)(base.EndInvoke("SaveAudienceLayoutEntity", inValues, result)));
                return temp;
            }
            
            /// <summary>
            /// Starts the delete with the request as the sole argument. The id travels inside the
            /// request, not as a separate argument.
            /// </summary>
            public System.IAsyncResult BeginDeleteAudienceLayoutEntity(ZenreTix.Services86.Wcf.WcfAudienceService.DeleteAudienceLayoutEntityRequest request, System.AsyncCallback callback, object asyncState) {
                object[] inValues;
                inValues = new object[1];
                inValues[0] = request;
                System.IAsyncResult temp;
                temp = base.BeginInvoke("DeleteAudienceLayoutEntity", inValues, callback, asyncState);
                return temp;
            }
            
            /// <summary>
            /// Completes the delete and returns its typed response to the lambda in
            /// DeleteAudienceLayoutEntity.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfAudienceService.DeleteAudienceLayoutEntityResponse EndDeleteAudienceLayoutEntity(System.IAsyncResult result) {
                object[] inValues;
                inValues = new object[0];
                ZenreTix.Services86.Wcf.WcfAudienceService.DeleteAudienceLayoutEntityResponse temp;
                temp = ((ZenreTix.Services86.Wcf.WcfAudienceService.DeleteAudienceLayoutEntityResponse)(base.EndInvoke("DeleteAudienceLayoutEntity", inValues, result)));
                return temp;
            }
            
            /// <summary>
            /// The request already holds both the layout name and the converted parameter, so one
            /// array slot is enough.
            /// </summary>
            public System.IAsyncResult BeginSaveConfigParameter(ZenreTix.Services86.Wcf.WcfAudienceService.SaveConfigParameterRequest request, System.AsyncCallback callback, object asyncState) {
                object[] inValues;
                inValues = new object[1];
                inValues[0] = request;
                System.IAsyncResult temp;
                temp = base.BeginInvoke("SaveConfigParameter", inValues, callback, asyncState);
                return temp;
            }
            
            /// <summary>
            /// Yields the SaveConfigParameterResponse whose Response the agent converts back with
            /// AudienceConfigParameterConverter.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfAudienceService.SaveConfigParameterResponse EndSaveConfigParameter(System.IAsyncResult result) {
                object[] inValues;
                inValues = new object[0];
                ZenreTix.Services86.Wcf.WcfAudienceService.SaveConfigParameterResponse temp;
                temp = ((ZenreTix.Services86.Wcf.WcfAudienceService.SaveConfigParameterResponse)(base.EndInvoke("SaveConfigParameter", inValues, result)));
                return temp;
            }
            
            /// <summary>
            /// The operation name matches the agent method GetConfigParameterValue, the only caller
            /// of this Begin half.
            /// </summary>
            public System.IAsyncResult BeginGetConfigParameterValue(ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParameterValueRequest request, System.AsyncCallback callback, object asyncState) {
                object[] inValues;
                inValues = new object[1];
                inValues[0] = request;
                System.IAsyncResult temp;
                temp = base.BeginInvoke("GetConfigParameterValue", inValues, callback, asyncState);
                return temp;
            }
            
            /// <summary>
            /// The cast result carries the plain string that GetConfigParameterValue returns
            /// without conversion.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParameterValueResponse EndGetConfigParameterValue(System.IAsyncResult result) {
                object[] inValues;
                inValues = new object[0];
                ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParameterValueResponse temp;
                temp = ((ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParameterValueResponse)(base.EndInvoke("GetConfigParameterValue", inValues, result)));
                return temp;
            }
            
            /// <summary>
            /// Starts the lookup by layout name and parameter name. Both keys are already inside
            /// the request object.
            /// </summary>
            public System.IAsyncResult BeginGetConfigParameter(ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParameterRequest request, System.AsyncCallback callback, object asyncState) {
                object[] inValues;
                inValues = new object[1];
                inValues[0] = request;
                System.IAsyncResult temp;
                temp = base.BeginInvoke("GetConfigParameter", inValues, callback, asyncState);
                return temp;
            }
            
            /// <summary>
            /// Ends the call that BeginGetConfigParameter started and returns the response holding
            /// the Services86 parameter.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParameterResponse EndGetConfigParameter(System.IAsyncResult result) {
                object[] inValues;
                inValues = new object[0];
                ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParameterResponse temp;
                temp = ((ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParameterResponse)(base.EndInvoke("GetConfigParameter", inValues, result)));
                return temp;
            }
            
            /// <summary>
            /// Begins the parameter delete; the operation name is the agent method name.
            /// </summary>
            public System.IAsyncResult BeginDeleteConfigParameter(ZenreTix.Services86.Wcf.WcfAudienceService.DeleteConfigParameterRequest request, System.AsyncCallback callback, object asyncState) {
                object[] inValues;
                inValues = new object[1];
                inValues[0] = request;
                System.IAsyncResult temp;
                temp = base.BeginInvoke("DeleteConfigParameter", inValues, callback, asyncState);
                return temp;
            }
            
            /// <summary>
            /// Completes the parameter delete and returns the typed response.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfAudienceService.DeleteConfigParameterResponse EndDeleteConfigParameter(System.IAsyncResult result) {
                object[] inValues;
                inValues = new object[0];
                ZenreTix.Services86.Wcf.WcfAudienceService.DeleteConfigParameterResponse temp;
                temp = ((ZenreTix.Services86.Wcf.WcfAudienceService.DeleteConfigParameterResponse)(base.EndInvoke("DeleteConfigParameter", inValues, result)));
                return temp;
            }
            
            /// <summary>
            /// The request holds only a parameter name besides the shared values, and it still
            /// travels as one argument.
            /// </summary>
            public System.IAsyncResult BeginGetMyConfigParameter(ZenreTix.Services86.Wcf.WcfAudienceService.GetMyConfigParameterRequest request, System.AsyncCallback callback, object asyncState) {
                object[] inValues;
                inValues = new object[1];
                inValues[0] = request;
                System.IAsyncResult temp;
                temp = base.BeginInvoke("GetMyConfigParameter", inValues, callback, asyncState);
                return temp;
            }
            
            /// <summary>
            /// Returns the response whose parameter GetMyConfigParameter converts.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfAudienceService.GetMyConfigParameterResponse EndGetMyConfigParameter(System.IAsyncResult result) {
                object[] inValues;
                inValues = new object[0];
                ZenreTix.Services86.Wcf.WcfAudienceService.GetMyConfigParameterResponse temp;
                temp = ((ZenreTix.Services86.Wcf.WcfAudienceService.GetMyConfigParameterResponse)(base.EndInvoke("GetMyConfigParameter", inValues, result)));
                return temp;
            }
            
            /// <summary>
            /// Starts the string-valued lookup for the single parameter name.
            /// </summary>
            public System.IAsyncResult BeginGetMyConfigParameterValue(ZenreTix.Services86.Wcf.WcfAudienceService.GetMyConfigParameterValueRequest request, System.AsyncCallback callback, object asyncState) {
                object[] inValues;
                inValues = new object[1];
                inValues[0] = request;
                System.IAsyncResult temp;
                temp = base.BeginInvoke("GetMyConfigParameterValue", inValues, callback, asyncState);
                return temp;
            }
            
            /// <summary>
            /// The response's string goes straight back through GetMyConfigParameterValue.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfAudienceService.GetMyConfigParameterValueResponse EndGetMyConfigParameterValue(System.IAsyncResult result) {
                object[] inValues;
                inValues = new object[0];
                ZenreTix.Services86.Wcf.WcfAudienceService.GetMyConfigParameterValueResponse temp;
                temp = ((ZenreTix.Services86.Wcf.WcfAudienceService.GetMyConfigParameterValueResponse)(base.EndInvoke("GetMyConfigParameterValue", inValues, result)));
                return temp;
            }
            
            /// <summary>
            /// Begins the lookup keyed by parameter name and person id, both packed inside the
            /// request.
            /// </summary>
            public System.IAsyncResult BeginGetConfigParameterValueOnPerson(ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParameterValueOnPersonRequest request, System.AsyncCallback callback, object asyncState) {
                object[] inValues;
                inValues = new object[1];
                inValues[0] = request;
                System.IAsyncResult temp;
                temp = base.BeginInvoke("GetConfigParameterValueOnPerson", inValues, callback, asyncState);
                return temp;
            }
            
            /// <summary>
            /// Completes the per-person value lookup and returns the typed response.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParameterValueOnPersonResponse EndGetConfigParameterValueOnPerson(System.IAsyncResult result) {
                object[] inValues;
                inValues = new object[0];
                ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParameterValueOnPersonResponse temp;
                temp = ((ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParameterValueOnPersonResponse)(base.EndInvoke("GetConfigParameterValueOnPerson", inValues, result)));
                return temp;
            }
            
            /// <summary>
            /// Starts the per-person parameter lookup under the operation name
            /// "GetConfigParameterOnPerson".
            /// </summary>
            public System.IAsyncResult BeginGetConfigParameterOnPerson(ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParameterOnPersonRequest request, System.AsyncCallback callback, object asyncState) {
                object[] inValues;
                inValues = new object[1];
                inValues[0] = request;
                System.IAsyncResult temp;
                temp = base.BeginInvoke("GetConfigParameterOnPerson", inValues, callback, asyncState);
                return temp;
            }
            
            /// <summary>
            /// Returns the response whose Response property the agent maps with
            /// AudienceConfigParameterConverter.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParameterOnPersonResponse EndGetConfigParameterOnPerson(System.IAsyncResult result) {
                object[] inValues;
                inValues = new object[0];
                ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParameterOnPersonResponse temp;
                temp = ((ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParameterOnPersonResponse)(base.EndInvoke("GetConfigParameterOnPerson", inValues, result)));
                return temp;
            }
            
            /// <summary>
            /// Begins the lookup of every parameter stored under one layout name.
            /// </summary>
            public System.IAsyncResult BeginGetConfigParametersByLayoutName(ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParametersByLayoutNameRequest request, System.AsyncCallback callback, object asyncState) {
                object[] inValues;
                inValues = new object[1];
                inValues[0] = request;
                System.IAsyncResult temp;
                temp = base.BeginInvoke("GetConfigParametersByLayoutName", inValues, callback, asyncState);
                return temp;
            }
            
            /// <summary>
            /// The response carries the array that the agent maps with the array overload of the
            /// converter.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParametersByLayoutNameResponse EndGetConfigParametersByLayoutName(System.IAsyncResult result) {
                object[] inValues;
                inValues = new object[0];
                ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParametersByLayoutNameResponse temp;
                temp = ((ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParametersByLayoutNameResponse)(base.EndInvoke("GetConfigParametersByLayoutName", inValues, result)));
                return temp;
            }
            
            /// <summary>
            /// Even with no inputs of its own, the request object still occupies the single
            /// argument slot, because it carries the shared values.
            /// </summary>
            public System.IAsyncResult BeginGetMyConfigParameters(ZenreTix.Services86.Wcf.WcfAudienceService.GetMyConfigParametersRequest request, System.AsyncCallback callback, object asyncState) {
                object[] inValues;
                inValues = new object[1];
                inValues[0] = request;
                System.IAsyncResult temp;
                temp = base.BeginInvoke("GetMyConfigParameters", inValues, callback, asyncState);
                return temp;
            }
            
            /// <summary>
            /// Completes the call and returns the response holding the caller's parameter array.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfAudienceService.GetMyConfigParametersResponse EndGetMyConfigParameters(System.IAsyncResult result) {
                object[] inValues;
                inValues = new object[0];
                ZenreTix.Services86.Wcf.WcfAudienceService.GetMyConfigParametersResponse temp;
                temp = ((ZenreTix.Services86.Wcf.WcfAudienceService.GetMyConfigParametersResponse)(base.EndInvoke("GetMyConfigParameters", inValues, result)));
                return temp;
            }
            
            /// <summary>
            /// Starts the per-person array lookup; the person id travels inside the request.
            /// </summary>
            public System.IAsyncResult BeginGetConfigParametersOnPerson(ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParametersOnPersonRequest request, System.AsyncCallback callback, object asyncState) {
                object[] inValues;
                inValues = new object[1];
                inValues[0] = request;
                System.IAsyncResult temp;
                temp = base.BeginInvoke("GetConfigParametersOnPerson", inValues, callback, asyncState);
                return temp;
            }
            
            /// <summary>
            /// Ends the per-person array lookup and returns the typed response.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParametersOnPersonResponse EndGetConfigParametersOnPerson(System.IAsyncResult result) {
                object[] inValues;
                inValues = new object[0];
                ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParametersOnPersonResponse temp;
                temp = ((ZenreTix.Services86.Wcf.WcfAudienceService.GetConfigParametersOnPersonResponse)(base.EndInvoke("GetConfigParametersOnPerson", inValues, result)));
                return temp;
            }
            
            /// <summary>
            /// Begins the lookup of a layout entity by id.
            /// </summary>
            public System.IAsyncResult BeginGetAudienceLayoutEntity(ZenreTix.Services86.Wcf.WcfAudienceService.GetAudienceLayoutEntityRequest request, System.AsyncCallback callback, object asyncState) {
                object[] inValues;
                inValues = new object[1];
                inValues[0] = request;
                System.IAsyncResult temp;
                temp = base.BeginInvoke("GetAudienceLayoutEntity", inValues, callback, asyncState);
                return temp;
            }
            
            /// <summary>
            /// Returns the response whose entity AudienceLayoutEntityConverter maps.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfAudienceService.GetAudienceLayoutEntityResponse EndGetAudienceLayoutEntity(System.IAsyncResult result) {
                object[] inValues;
                inValues = new object[0];
                ZenreTix.Services86.Wcf.WcfAudienceService.GetAudienceLayoutEntityResponse temp;
                temp = ((ZenreTix.Services86.Wcf.WcfAudienceService.GetAudienceLayoutEntityResponse)(base.EndInvoke("GetAudienceLayoutEntity", inValues, result)));
                return temp;
            }
            
            /// <summary>
            /// Starts the lookup of a layout by name.
            /// </summary>
            public System.IAsyncResult BeginGetAudienceLayoutByName(ZenreTix.Services86.Wcf.WcfAudienceService.GetAudienceLayoutByNameRequest request, System.AsyncCallback callback, object asyncState) {
                object[] inValues;
                inValues = new object[1];
                inValues[0] = request;
                System.IAsyncResult temp;
                temp = base.BeginInvoke("GetAudienceLayoutByName", inValues, callback, asyncState);
                return temp;
            }
            
            /// <summary>
            /// Completes the lookup by name. The cast fixes the response to
            /// GetAudienceLayoutByNameResponse.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfAudienceService.GetAudienceLayoutByNameResponse EndGetAudienceLayoutByName(System.IAsyncResult result) {
                object[] inValues;
                inValues = new object[0];
                ZenreTix.Services86.Wcf.WcfAudienceService.GetAudienceLayoutByNameResponse temp;
                temp = ((ZenreTix.Services86.Wcf.WcfAudienceService.GetAudienceLayoutByNameResponse)(base.EndInvoke("GetAudienceLayoutByName", inValues, result)));
                return temp;
            }
            
            /// <summary>
            /// Begins the call whose request carries only the shared credentials, time zone and
            /// token.
            /// </summary>
            public System.IAsyncResult BeginGetMyAudienceLayout(ZenreTix.Services86.Wcf.WcfAudienceService.GetMyAudienceLayoutRequest request, System.AsyncCallback callback, object asyncState) {
                object[] inValues;
                inValues = new object[1];
                inValues[0] = request;
                System.IAsyncResult temp;
                temp = base.BeginInvoke("GetMyAudienceLayout", inValues, callback, asyncState);
                return temp;
            }
            
            /// <summary>
            /// Returns the response whose layout GetMyAudienceLayout converts.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfAudienceService.GetMyAudienceLayoutResponse EndGetMyAudienceLayout(System.IAsyncResult result) {
                object[] inValues;
                inValues = new object[0];
                ZenreTix.Services86.Wcf.WcfAudienceService.GetMyAudienceLayoutResponse temp;
                temp = ((ZenreTix.Services86.Wcf.WcfAudienceService.GetMyAudienceLayoutResponse)(base.EndInvoke("GetMyAudienceLayout", inValues, result)));
                return temp;
            }
            
            /// <summary>
            /// Starts the lookup of a layout for a person id.
            /// </summary>
            public System.IAsyncResult BeginGetAudienceLayoutOnPerson(ZenreTix.Services86.Wcf.WcfAudienceService.GetAudienceLayoutOnPersonRequest request, System.AsyncCallback callback, object asyncState) {
                object[] inValues;
                inValues = new object[1];
                inValues[0] = request;
                System.IAsyncResult temp;
                temp = base.BeginInvoke("GetAudienceLayoutOnPerson", inValues, callback, asyncState);
                return temp;
            }
            
            /// <summary>
            /// Completes the per-person layout lookup and returns the typed response.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfAudienceService.GetAudienceLayoutOnPersonResponse EndGetAudienceLayoutOnPerson(System.IAsyncResult result) {
                object[] inValues;
                inValues = new object[0];
                ZenreTix.Services86.Wcf.WcfAudienceService.GetAudienceLayoutOnPersonResponse temp;
                temp = ((ZenreTix.Services86.Wcf.WcfAudienceService.GetAudienceLayoutOnPersonResponse)(base.EndInvoke("GetAudienceLayoutOnPerson", inValues, result)));
                return temp;
            }
            
            /// <summary>
            /// Begins the project-image read for a layout name.
            /// </summary>
            public System.IAsyncResult BeginGetDefaultProjectImage(ZenreTix.Services86.Wcf.WcfAudienceService.GetDefaultProjectImageRequest request, System.AsyncCallback callback, object asyncState) {
                object[] inValues;
                inValues = new object[1];
                inValues[0] = request;
                System.IAsyncResult temp;
                temp = base.BeginInvoke("GetDefaultProjectImage", inValues, callback, asyncState);
                return temp;
            }
            
            /// <summary>
            /// Returns the response whose Response the agent casts to System.Drawing.Image.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfAudienceService.GetDefaultProjectImageResponse EndGetDefaultProjectImage(System.IAsyncResult result) {
                object[] inValues;
                inValues = new object[0];
                ZenreTix.Services86.Wcf.WcfAudienceService.GetDefaultProjectImageResponse temp;
                temp = ((ZenreTix.Services86.Wcf.WcfAudienceService.GetDefaultProjectImageResponse)(base.EndInvoke("GetDefaultProjectImage", inValues, result)));
                return temp;
            }
            
            /// <summary>
            /// Starts the project-image write. The image travels inside the request object, not as
            /// a second argument.
            /// </summary>
            public System.IAsyncResult BeginSetDefaultProjectImage(ZenreTix.Services86.Wcf.WcfAudienceService.SetDefaultProjectImageRequest request, System.AsyncCallback callback, object asyncState) {
                object[] inValues;
                inValues = new object[1];
                inValues[0] = request;
                System.IAsyncResult temp;
                temp = base.BeginInvoke("SetDefaultProjectImage", inValues, callback, asyncState);
                return temp;
            }
            
            /// <summary>
            /// Completes the project-image write and returns the typed response.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfAudienceService.SetDefaultProjectImageResponse EndSetDefaultProjectImage(System.IAsyncResult result) {
                object[] inValues;
                inValues = new object[0];
                ZenreTix.Services86.Wcf.WcfAudienceService.SetDefaultProjectImageResponse temp;
                temp = ((ZenreTix.Services86.Wcf.WcfAudienceService.SetDefaultProjectImageResponse)(base.EndInvoke("SetDefaultProjectImage", inValues, result)));
                return temp;
            }
            
            /// <summary>
            /// Begins the person-image write with the request as the only argument.
            /// </summary>
            public System.IAsyncResult BeginSetDefaultPersonImage(ZenreTix.Services86.Wcf.WcfAudienceService.SetDefaultPersonImageRequest request, System.AsyncCallback callback, object asyncState) {
                object[] inValues;
                inValues = new object[1];
                inValues[0] = request;
                System.IAsyncResult temp;
                temp = base.BeginInvoke("SetDefaultPersonImage", inValues, callback, asyncState);
                return temp;
            }
            
            /// <summary>
            /// Ends the person-image write started by BeginSetDefaultPersonImage.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfAudienceService.SetDefaultPersonImageResponse EndSetDefaultPersonImage(System.IAsyncResult result) {
                object[] inValues;
                inValues = new object[0];
                ZenreTix.Services86.Wcf.WcfAudienceService.SetDefaultPersonImageResponse temp;
                temp = ((ZenreTix.Services86.Wcf.WcfAudienceService.SetDefaultPersonImageResponse)(base.EndInvoke("SetDefaultPersonImage", inValues, result)));
                return temp;
            }
            
            /// <summary>
            /// Starts the person-image read for a layout name.
            /// </summary>
            public System.IAsyncResult BeginGetDefaultPersonImage(ZenreTix.Services86.Wcf.WcfAudienceService.GetDefaultPersonImageRequest request, System.AsyncCallback callback, object asyncState) {
                object[] inValues;
                inValues = new object[1];
                inValues[0] = request;
                System.IAsyncResult temp;
                temp = base.BeginInvoke("GetDefaultPersonImage", inValues, callback, asyncState);
                return temp;
            }
            
            /// <summary>
            /// Returns the response whose Response GetDefaultPersonImage casts to an image.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfAudienceService.GetDefaultPersonImageResponse EndGetDefaultPersonImage(System.IAsyncResult result) {
                object[] inValues;
                inValues = new object[0];
                ZenreTix.Services86.Wcf.WcfAudienceService.GetDefaultPersonImageResponse temp;
                temp = ((ZenreTix.Services86.Wcf.WcfAudienceService.GetDefaultPersonImageResponse)(base.EndInvoke("GetDefaultPersonImage", inValues, result)));
                return temp;
            }
            
            /// <summary>
            /// Begins the country-flag write; the layout name and the image are both inside the
            /// request.
            /// </summary>
            public System.IAsyncResult BeginSetDefaultCountryFlag(ZenreTix.Services86.Wcf.WcfAudienceService.SetDefaultCountryFlagRequest request, System.AsyncCallback callback, object asyncState) {
                object[] inValues;
                inValues = new object[1];
                inValues[0] = request;
                System.IAsyncResult temp;
                temp = base.BeginInvoke("SetDefaultCountryFlag", inValues, callback, asyncState);
                return temp;
            }
            
            /// <summary>
            /// Completes the country-flag write and returns the typed response.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfAudienceService.SetDefaultCountryFlagResponse EndSetDefaultCountryFlag(System.IAsyncResult result) {
                object[] inValues;
                inValues = new object[0];
                ZenreTix.Services86.Wcf.WcfAudienceService.SetDefaultCountryFlagResponse temp;
                temp = ((ZenreTix.Services86.Wcf.WcfAudienceService.SetDefaultCountryFlagResponse)(base.EndInvoke("SetDefaultCountryFlag", inValues, result)));
                return temp;
            }
            
            /// <summary>
            /// Starts the country-flag read under the operation name "GetDefaultCountryFlag".
            /// </summary>
            public System.IAsyncResult BeginGetDefaultCountryFlag(ZenreTix.Services86.Wcf.WcfAudienceService.GetDefaultCountryFlagRequest request, System.AsyncCallback callback, object asyncState) {
                object[] inValues;
                inValues = new object[1];
                inValues[0] = request;
                System.IAsyncResult temp;
                temp = base.BeginInvoke("GetDefaultCountryFlag", inValues, callback, asyncState);
                return temp;
            }
            
            /// <summary>
            /// Returns the response whose Response GetDefaultCountryFlag casts to an image.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfAudienceService.GetDefaultCountryFlagResponse EndGetDefaultCountryFlag(System.IAsyncResult result) {
                object[] inValues;
                inValues = new object[0];
                ZenreTix.Services86.Wcf.WcfAudienceService.GetDefaultCountryFlagResponse temp;
                temp = ((ZenreTix.Services86.Wcf.WcfAudienceService.GetDefaultCountryFlagResponse)(base.EndInvoke("GetDefaultCountryFlag", inValues, result)));
                return temp;
            }
            
            /// <summary>
            /// Begins the logo read for a layout name.
            /// </summary>
            public System.IAsyncResult BeginGetLogoImage(ZenreTix.Services86.Wcf.WcfAudienceService.GetLogoImageRequest request, System.AsyncCallback callback, object asyncState) {
                object[] inValues;
                inValues = new object[1];
                inValues[0] = request;
                System.IAsyncResult temp;
                temp = base.BeginInvoke("GetLogoImage", inValues, callback, asyncState);
                return temp;
            }
            
            /// <summary>
            /// Completes the logo read. The cast fixes the response to GetLogoImageResponse.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfAudienceService.GetLogoImageResponse EndGetLogoImage(System.IAsyncResult result) {
                object[] inValues;
                inValues = new object[0];
                ZenreTix.Services86.Wcf.WcfAudienceService.GetLogoImageResponse temp;
                temp = ((ZenreTix.Services86.Wcf.WcfAudienceService.GetLogoImageResponse)(base.EndInvoke("GetLogoImage", inValues, result)));
                return temp;
            }
            
            /// <summary>
            /// Starts the logo write, the last operation that this channel class implements.
            /// </summary>
            public System.IAsyncResult BeginSetLogoImage(ZenreTix.Services86.Wcf.WcfAudienceService.SetLogoImageRequest request, System.AsyncCallback callback, object asyncState) {
                object[] inValues;
                inValues = new object[1];
                inValues[0] = request;
                System.IAsyncResult temp;
                temp = base.BeginInvoke("SetLogoImage", inValues, callback, asyncState);
                return temp;
            }
            
            /// <summary>
            /// Ends the logo write and returns the typed response to the lambda in SetLogoImage.
            /// </summary>
            public ZenreTix.Services86.Wcf.WcfAudienceService.SetLogoImageResponse EndSetLogoImage(System.IAsyncResult result) {
                object[] inValues;
                inValues = new object[0];
                ZenreTix.Services86.Wcf.WcfAudienceService.SetLogoImageResponse temp;
                temp = ((ZenreTix.Services86.Wcf.WcfAudienceService.SetLogoImageResponse)(base.EndInvoke("SetLogoImage", inValues, result)));
                return temp;
            }
        }
    }
}

#pragma warning restore 1591
