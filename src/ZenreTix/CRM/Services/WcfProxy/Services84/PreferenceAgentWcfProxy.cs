/*
 * Exposes IPreferenceAgent by forwarding each call to a remote WCF preference service through a
 * Begin/End style channel. Every public method builds the operation's request from the
 * credentials, time zone and application token held by the SoWcfClientAsync base. It converts any
 * arguments into Services84 types with the statically imported converters, then hands the request
 * to TryMethodWithReauthentication together with the matching Begin and End methods of
 * this.Channel. That channel is the nested PreferenceAgentWcfClientChannel, which CreateChannel
 * builds and which dispatches each Begin/End pair by operation name through ChannelBase. Results
 * come back in a response wrapper whose Response member is turned into the local type with
 * FromServices84, while void methods discard the wrapper.
 */
using WcfPreferenceService = ZenreTix.Services84.Wcf.WcfPreferenceService;
namespace ZenreTix.CRM.Services.WcfProxy.Services84;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services84.Converters;
using ZenreTix.Services84.Wcf;
using static ZenreTix.Services84.Converters.PreferenceConverter;
using static ZenreTix.Services84.Converters.PreferenceDescriptionConverter;
using static ZenreTix.Services84.Converters.PreferenceDescriptionLineConverter;
using static ZenreTix.Services84.Converters.PreferenceSpecConverter;
using static ZenreTix.Services84.Converters.TabOrderConverter;

// Auto-generated ServiceAgent wrapper to call the WcfPreferenceService:
[AgentRemote(typeof(IPreferenceAgent), ServiceAgentVersion.Services84)]
internal class PreferenceAgentWcfProxy : SoWcfClientAsync<IWcfPreferenceServiceAsync>, IPreferenceAgent
{
   /// <summary>
   /// Wraps the session ticket in an SoCredentialsHeader and the time-zone id in an
   /// SoTimeZoneHeader whose second argument is an empty string, then passes both to the base with
   /// the service URL and application token. The body is empty, so the headers and token the
   /// methods below read back through SoCredentials, TimeZone and ApplicationToken are whatever the
   /// base keeps from these arguments.
   /// </summary>
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2214:Do not call overridable methods in constructors")]
   public PreferenceAgentWcfProxy(string serviceURL, string applicationToken, string ticket, int timeZoneId) :
     base(serviceURL, applicationToken, new SoCredentialsHeader(ticket), new SoTimeZoneHeader(timeZoneId, string.Empty))
   { }

   /// <summary>
   /// Every public method below has the same shape: build the operation's request, fill its fields,
   /// pass it with that operation's Begin and End channel methods to TryMethodWithReauthentication,
   /// and convert Response if there is a result. This one sends no inputs beyond the token and
   /// returns the service's default Preference.
   /// </summary>
   public Preference CreateDefaultPreference()
   {
      // SoCredentials and TimeZone go in through the request constructor, while ApplicationToken
      // is set in the initializer. All three are read from the base at call time, so each request
      // carries the values the base holds at that moment.
      var request = new WcfPreferenceService.CreateDefaultPreferenceRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken };
      // Response is taken from the wrapper returned by TryMethodWithReauthentication.
      // FromServices84 is resolved by overload from the statically imported converters, so the
      // Response type alone decides which converter runs, here the Preference one.
      return (TryMethodWithReauthentication(request, this.Channel.BeginCreateDefaultPreference, this.Channel.EndCreateDefaultPreference).Response).FromServices84();
   }

   /// <summary>
   /// Same shape as CreateDefaultPreference, but the Response is a description, so the
   /// PreferenceDescription overload of FromServices84 is the one picked.
   /// </summary>
   public PreferenceDescription CreateDefaultPreferenceDescription()
   {
      var request = new WcfPreferenceService.CreateDefaultPreferenceDescriptionRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken };
      return (TryMethodWithReauthentication(request, this.Channel.BeginCreateDefaultPreferenceDescription, this.Channel.EndCreateDefaultPreferenceDescription).Response).FromServices84();
   }

   public PreferenceDescription SavePreferenceDescription(PreferenceDescription preferenceDescription)
   {
      // The caller's description is converted with ToServices84 before sending. The description
      // the service sends back is then converted and returned, so the caller gets the service's
      // copy rather than the object it passed in.
      var request = new WcfPreferenceService.SavePreferenceDescriptionRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, PreferenceDescription = (preferenceDescription).ToServices84() };
      return (TryMethodWithReauthentication(request, this.Channel.BeginSavePreferenceDescription, this.Channel.EndSavePreferenceDescription).Response).FromServices84();
   }

   /// <summary>
   /// Sends only the id. Nothing is converted in either direction.
   /// </summary>
   public void DeletePreferenceDescription(int preferenceDescriptionId)
   {
      var request = new WcfPreferenceService.DeletePreferenceDescriptionRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, PreferenceDescriptionId = preferenceDescriptionId };
      // The wrapper is assigned to the discard because the interface method returns void; the call
      // itself still goes through TryMethodWithReauthentication like the others.
      _ = TryMethodWithReauthentication(request, this.Channel.BeginDeletePreferenceDescription, this.Channel.EndDeletePreferenceDescription);
   }

   /// <summary>
   /// Returns a default PreferenceDescriptionLine from the service, converted by the line converter
   /// overload.
   /// </summary>
   public PreferenceDescriptionLine CreateDefaultPreferenceDescriptionLine()
   {
      var request = new WcfPreferenceService.CreateDefaultPreferenceDescriptionLineRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken };
      return (TryMethodWithReauthentication(request, this.Channel.BeginCreateDefaultPreferenceDescriptionLine, this.Channel.EndCreateDefaultPreferenceDescriptionLine).Response).FromServices84();
   }

   /// <summary>
   /// Unlike SavePreferenceEntity, this returns nothing. The caller's Preference is only read to
   /// build the request and is never updated from the reply.
   /// </summary>
   public void SavePreference(Preference preference)
   {
      var request = new WcfPreferenceService.SavePreferenceRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, Preference = (preference).ToServices84() };
      _ = TryMethodWithReauthentication(request, this.Channel.BeginSavePreference, this.Channel.EndSavePreference);
   }

   /// <summary>
   /// The TabOrder is converted with the TabOrderConverter overload of ToServices84 and the reply
   /// is discarded.
   /// </summary>
   public void SaveTabOrder(TabOrder tabOrder)
   {
      var request = new WcfPreferenceService.SaveTabOrderRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, TabOrder = (tabOrder).ToServices84() };
      _ = TryMethodWithReauthentication(request, this.Channel.BeginSaveTabOrder, this.Channel.EndSaveTabOrder);
   }

   /// <summary>
   /// The tab name is a plain string and goes into the request unchanged; the TabOrder in the reply
   /// is converted back.
   /// </summary>
   public TabOrder GetTabOrder(string tabName)
   {
      var request = new WcfPreferenceService.GetTabOrderRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, TabName = tabName };
      return (TryMethodWithReauthentication(request, this.Channel.BeginGetTabOrder, this.Channel.EndGetTabOrder).Response).FromServices84();
   }

   /// <summary>
   /// Looks a Preference up by its numeric id and converts the reply.
   /// </summary>
   public Preference GetPreference(int id)
   {
      var request = new WcfPreferenceService.GetPreferenceRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, Id = id };
      return (TryMethodWithReauthentication(request, this.Channel.BeginGetPreference, this.Channel.EndGetPreference).Response).FromServices84();
   }

   /// <summary>
   /// Besides the converted Preference, the removeLowerLevels flag is copied into the request as
   /// given. What it removes is decided by the service, not here. The saved Preference from the
   /// reply is converted and returned.
   /// </summary>
   public Preference SavePreferenceEntity(Preference preference, bool removeLowerLevels)
   {
      var request = new WcfPreferenceService.SavePreferenceEntityRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, Preference = (preference).ToServices84(), RemoveLowerLevels = removeLowerLevels };
      return (TryMethodWithReauthentication(request, this.Channel.BeginSavePreferenceEntity, this.Channel.EndSavePreferenceEntity).Response).FromServices84();
   }

   /// <summary>
   /// Single-id delete. DeletePreferences below sends an id array instead.
   /// </summary>
   public void DeletePreference(int id)
   {
      var request = new WcfPreferenceService.DeletePreferenceRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, Id = id };
      _ = TryMethodWithReauthentication(request, this.Channel.BeginDeletePreference, this.Channel.EndDeletePreference);
   }

   /// <summary>
   /// The ids array is placed in the request as is, with no conversion, because int[] is already
   /// the wire type. An empty array still produces a service call.
   /// </summary>
   public void DeletePreferences(int[] ids)
   {
      var request = new WcfPreferenceService.DeletePreferencesRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, Ids = ids };
      _ = TryMethodWithReauthentication(request, this.Channel.BeginDeletePreferences, this.Channel.EndDeletePreferences);
   }

   /// <summary>
   /// The only method that converts an enum argument.
   /// </summary>
   public Preference GetPreferenceByName(string prefSection, string prefKey, ZenreTix.Data.PreferenceLevel prefLevel)
   {
      var request = new WcfPreferenceService.GetPreferenceByNameRequest(this.SoCredentials, this.TimeZone)
      {
         ApplicationToken = this.ApplicationToken,
         PrefSection = prefSection,
         PrefKey = prefKey,
         PrefLevel = PreferenceLevelConverter.ToServices84(prefLevel)
      };
      // The single Preference found by section, key and level is converted with the Preference
      // overload.
      return (TryMethodWithReauthentication(request, this.Channel.BeginGetPreferenceByName, this.Channel.EndGetPreferenceByName).Response).FromServices84();
   }

   /// <summary>
   /// Asks the service for a status URL string.
   /// </summary>
   public string GetNetServicesStatusUrl()
   {
      var request = new WcfPreferenceService.GetNetServicesStatusUrlRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken };
      // Response is already a string, so it is returned directly with no FromServices84 step.
      return TryMethodWithReauthentication(request, this.Channel.BeginGetNetServicesStatusUrl, this.Channel.EndGetNetServicesStatusUrl).Response;
   }

   /// <summary>
   /// The text is copied into the request unchanged; no check of whether it is XML or JSON happens
   /// on this side.
   /// </summary>
   public void UpdateNetServicesStatus(string xmlOrJson)
   {
      var request = new WcfPreferenceService.UpdateNetServicesStatusRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, XmlOrJson = xmlOrJson };
      _ = TryMethodWithReauthentication(request, this.Channel.BeginUpdateNetServicesStatus, this.Channel.EndUpdateNetServicesStatus);
   }

   /// <summary>
   /// Fetches one PreferenceDescription by id and converts it.
   /// </summary>
   public PreferenceDescription GetPreferenceDescription(int preferenceDescriptionId)
   {
      var request = new WcfPreferenceService.GetPreferenceDescriptionRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, PreferenceDescriptionId = preferenceDescriptionId };
      return (TryMethodWithReauthentication(request, this.Channel.BeginGetPreferenceDescription, this.Channel.EndGetPreferenceDescription).Response).FromServices84();
   }

   /// <summary>
   /// Section and key are sent as given. The matching PreferenceDescription from the reply is
   /// converted.
   /// </summary>
   public PreferenceDescription GetFromSectionAndKey(string section, string key)
   {
      var request = new WcfPreferenceService.GetFromSectionAndKeyRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, Section= section, Key = key };
      return (TryMethodWithReauthentication(request, this.Channel.BeginGetFromSectionAndKey, this.Channel.EndGetFromSectionAndKey).Response).FromServices84();
   }

   /// <summary>
   /// Response is an array here, so the array overload of FromServices84 converts every element
   /// into the returned PreferenceDescription[].
   /// </summary>
   public PreferenceDescription[] GetAll()
   {
      var request = new WcfPreferenceService.GetAllRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken };
      return (TryMethodWithReauthentication(request, this.Channel.BeginGetAll, this.Channel.EndGetAll).Response).FromServices84();
   }

   /// <summary>
   /// Same as GetAll, but the section narrows the descriptions the service returns.
   /// </summary>
   public PreferenceDescription[] GetAllFromSection(string section)
   {
      var request = new WcfPreferenceService.GetAllFromSectionRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, Section= section };
      return (TryMethodWithReauthentication(request, this.Channel.BeginGetAllFromSection, this.Channel.EndGetAllFromSection).Response).FromServices84();
   }

   /// <summary>
   /// Three inputs go into the request: section and key as strings, and the description converted
   /// with ToServices84. The description in the reply is converted and returned.
   /// </summary>
   public PreferenceDescription SaveFromSectionAndKey(string section, string key, PreferenceDescription preferenceDescription)
   {
      var request = new WcfPreferenceService.SaveFromSectionAndKeyRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, Section = section, Key = key, PreferenceDescription = (preferenceDescription).ToServices84() };
      return (TryMethodWithReauthentication(request, this.Channel.BeginSaveFromSectionAndKey, this.Channel.EndSaveFromSectionAndKey).Response).FromServices84();
   }

   /// <summary>
   /// Sends section and key only, and discards the reply.
   /// </summary>
   public void DeleteFromSectionAndKey(string section, string key)
   {
      var request = new WcfPreferenceService.DeleteFromSectionAndKeyRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, Section= section, Key = key };
      _ = TryMethodWithReauthentication(request, this.Channel.BeginDeleteFromSectionAndKey, this.Channel.EndDeleteFromSectionAndKey);
   }

   /// <summary>
   /// Fetches one PreferenceDescriptionLine by its id.
   /// </summary>
   public PreferenceDescriptionLine GetPreferenceDescriptionLine(int preferenceDescriptionLineId)
   {
      var request = new WcfPreferenceService.GetPreferenceDescriptionLineRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, PreferenceDescriptionLineId = preferenceDescriptionLineId };
      return (TryMethodWithReauthentication(request, this.Channel.BeginGetPreferenceDescriptionLine, this.Channel.EndGetPreferenceDescriptionLine).Response).FromServices84();
   }

   /// <summary>
   /// Sends the description id and a value string together. The single line in the reply is
   /// converted with the line converter.
   /// </summary>
   public PreferenceDescriptionLine GetPreferenceDescriptionLineFromIdAndValue(int prefDescId, string prefValue)
   {
      var request = new WcfPreferenceService.GetPreferenceDescriptionLineFromIdAndValueRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, PrefDescId = prefDescId, PrefValue = prefValue };
      return (TryMethodWithReauthentication(request, this.Channel.BeginGetPreferenceDescriptionLineFromIdAndValue, this.Channel.EndGetPreferenceDescriptionLineFromIdAndValue).Response).FromServices84();
   }

   /// <summary>
   /// The specifications array is converted as a whole with the PreferenceSpecConverter array
   /// overload. The Preference array in the reply is converted back element by element through the
   /// array overload.
   /// </summary>
   public Preference[] GetPreferences(PreferenceSpec[] specifications)
   {
      var request = new WcfPreferenceService.GetPreferencesRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, Specifications = (specifications).ToServices84() };
      return (TryMethodWithReauthentication(request, this.Channel.BeginGetPreferences, this.Channel.EndGetPreferences).Response).FromServices84();
   }

   /// <summary>
   /// Batch counterpart of SavePreference: the whole array is converted and sent in one request,
   /// and nothing is returned.
   /// </summary>
   public void SavePreferences(Preference[] preferences)
   {
      var request = new WcfPreferenceService.SavePreferencesRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, Preferences = (preferences).ToServices84() };
      _ = TryMethodWithReauthentication(request, this.Channel.BeginSavePreferences, this.Channel.EndSavePreferences);
   }

   /// <summary>
   /// Takes the same specification array as GetPreferences but calls a separate operation. The
   /// reply is converted the same way, so any difference in the returned values comes from the
   /// service.
   /// </summary>
   public Preference[] GetPreferencesWithDisplayValues(PreferenceSpec[] specifications)
   {
      var request = new WcfPreferenceService.GetPreferencesWithDisplayValuesRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, Specifications = (specifications).ToServices84() };
      return (TryMethodWithReauthentication(request, this.Channel.BeginGetPreferencesWithDisplayValues, this.Channel.EndGetPreferencesWithDisplayValues).Response).FromServices84();
   }

   /// <summary>
   /// Returns every TabOrder, converted through the array overload.
   /// </summary>
   public TabOrder[] GetTabOrders()
   {
      var request = new WcfPreferenceService.GetTabOrdersRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken };
      return (TryMethodWithReauthentication(request, this.Channel.BeginGetTabOrders, this.Channel.EndGetTabOrders).Response).FromServices84();
   }

   /// <summary>
   /// Batch counterpart of SaveTabOrder: one request carries the whole converted array.
   /// </summary>
   public void SaveTabOrders(TabOrder[] tabOrders)
   {
      var request = new WcfPreferenceService.SaveTabOrdersRequest(this.SoCredentials, this.TimeZone) { ApplicationToken = this.ApplicationToken, TabOrders= (tabOrders).ToServices84() };
      _ = TryMethodWithReauthentication(request, this.Channel.BeginSaveTabOrders, this.Channel.EndSaveTabOrders);
   }

   /// <summary>
   /// ClientBase calls this to build the object behind this.Channel, so each Begin and End delegate
   /// used above ends up in the nested class. Passing this ties the channel to this client's
   /// endpoint and settings.
   /// </summary>
   protected override IWcfPreferenceServiceAsync CreateChannel()
   {
      return new PreferenceAgentWcfClientChannel(this);
   }

   /// <summary>
   /// Implements the service contract by hand on ChannelBase. Each Begin method packs the request
   /// into an argument array and names the operation, and the matching End method names the same
   /// operation and casts the reply. The name strings must match the contract's operation names,
   /// and each Begin/End pair must use the same string; otherwise ChannelBase cannot match the call
   /// to an operation.
   /// </summary>
   protected class PreferenceAgentWcfClientChannel : ChannelBase<IWcfPreferenceServiceAsync>, IWcfPreferenceServiceAsync
   {
      /// <summary>
      /// The owning client is handed to ChannelBase, which sends its invocations through that
      /// client.
      /// </summary>
      public PreferenceAgentWcfClientChannel(System.ServiceModel.ClientBase<IWcfPreferenceServiceAsync> client) : base(client)
      { }

      /// <summary>
      /// First of the Begin/End pairs; all the pairs below differ only in operation name and
      /// request and response types.
      /// </summary>
      public System.IAsyncResult BeginCreateDefaultPreference(WcfPreferenceService.CreateDefaultPreferenceRequest request, System.AsyncCallback callback, object asyncState)
      {
         // One slot, because each operation takes exactly one parameter, the request message.
         object[] _args = new object[1];
         _args[0] = request;
         // callback and asyncState pass through unchanged, so completion is reported through the
         // IAsyncResult returned here.
         return base.BeginInvoke("CreateDefaultPreference", _args, callback, asyncState);
      }

      /// <summary>
      /// Completes the call started by BeginCreateDefaultPreference; result must be the
      /// IAsyncResult that method returned.
      /// </summary>
      public WcfPreferenceService.CreateDefaultPreferenceResponse EndCreateDefaultPreference(System.IAsyncResult result)
      {
         // An empty array, because the operation has no out or ref parameters for EndInvoke to
         // fill.
         object[] _args = new object[0];
         // EndInvoke returns object. The explicit cast throws InvalidCastException if the reply is
         // not the expected response type.
         return ((WcfPreferenceService.CreateDefaultPreferenceResponse)(base.EndInvoke("CreateDefaultPreference", _args, result)));
      }

      public System.IAsyncResult BeginCreateDefaultPreferenceDescription(WcfPreferenceService.CreateDefaultPreferenceDescriptionRequest request, System.AsyncCallback callback, object asyncState)
      {
         object[] _args = new object[1];
         _args[0] = request;
         return base.BeginInvoke("CreateDefaultPreferenceDescription", _args, callback, asyncState);
      }

      public WcfPreferenceService.CreateDefaultPreferenceDescriptionResponse EndCreateDefaultPreferenceDescription(System.IAsyncResult result)
      {
         object[] _args = new object[0];
         return ((WcfPreferenceService.CreateDefaultPreferenceDescriptionResponse)(base.EndInvoke("CreateDefaultPreferenceDescription", _args, result)));
      }

      /// <summary>
      /// The request passed in here already holds the converted description, so this layer does no
      /// conversion of its own.
      /// </summary>
      public System.IAsyncResult BeginSavePreferenceDescription(WcfPreferenceService.SavePreferenceDescriptionRequest request, System.AsyncCallback callback, object asyncState)
      {
         object[] _args = new object[1];
         _args[0] = request;
         return base.BeginInvoke("SavePreferenceDescription", _args, callback, asyncState);
      }

      public WcfPreferenceService.SavePreferenceDescriptionResponse EndSavePreferenceDescription(System.IAsyncResult result)
      {
         object[] _args = new object[0];
         return ((WcfPreferenceService.SavePreferenceDescriptionResponse)(base.EndInvoke("SavePreferenceDescription", _args, result)));
      }

      public System.IAsyncResult BeginDeletePreferenceDescription(WcfPreferenceService.DeletePreferenceDescriptionRequest request, System.AsyncCallback callback, object asyncState)
      {
         object[] _args = new object[1];
         _args[0] = request;
         return base.BeginInvoke("DeletePreferenceDescription", _args, callback, asyncState);
      }

      public WcfPreferenceService.DeletePreferenceDescriptionResponse EndDeletePreferenceDescription(System.IAsyncResult result)
      {
         object[] _args = new object[0];
         return ((WcfPreferenceService.DeletePreferenceDescriptionResponse)(base.EndInvoke("DeletePreferenceDescription", _args, result)));
      }

      public System.IAsyncResult BeginCreateDefaultPreferenceDescriptionLine(WcfPreferenceService.CreateDefaultPreferenceDescriptionLineRequest request, System.AsyncCallback callback, object asyncState)
      {
         object[] _args = new object[1];
         _args[0] = request;
         return base.BeginInvoke("CreateDefaultPreferenceDescriptionLine", _args, callback, asyncState);
      }

      public WcfPreferenceService.CreateDefaultPreferenceDescriptionLineResponse EndCreateDefaultPreferenceDescriptionLine(System.IAsyncResult result)
      {
         object[] _args = new object[0];
         return ((WcfPreferenceService.CreateDefaultPreferenceDescriptionLineResponse)(base.EndInvoke("CreateDefaultPreferenceDescriptionLine", _args, result)));
      }

      public System.IAsyncResult BeginSavePreference(WcfPreferenceService.SavePreferenceRequest request, System.AsyncCallback callback, object asyncState)
      {
         object[] _args = new object[1];
         _args[0] = request;
         return base.BeginInvoke("SavePreference", _args, callback, asyncState);
      }

      public WcfPreferenceService.SavePreferenceResponse EndSavePreference(System.IAsyncResult result)
      {
         object[] _args = new object[0];
         return ((WcfPreferenceService.SavePreferenceResponse)(base.EndInvoke("SavePreference", _args, result)));
      }

      public System.IAsyncResult BeginSaveTabOrder(WcfPreferenceService.SaveTabOrderRequest request, System.AsyncCallback callback, object asyncState)
      {
         object[] _args = new object[1];
         _args[0] = request;
         return base.BeginInvoke("SaveTabOrder", _args, callback, asyncState);
      }

      public WcfPreferenceService.SaveTabOrderResponse EndSaveTabOrder(System.IAsyncResult result)
      {
         object[] _args = new object[0];
         return ((WcfPreferenceService.SaveTabOrderResponse)(base.EndInvoke("SaveTabOrder", _args, result)));
      }

      public System.IAsyncResult BeginGetTabOrder(WcfPreferenceService.GetTabOrderRequest request, System.AsyncCallback callback, object asyncState)
      {
         object[] _args = new object[1];
         _args[0] = request;
         return base.BeginInvoke("GetTabOrder", _args, callback, asyncState);
      }

      public WcfPreferenceService.GetTabOrderResponse EndGetTabOrder(System.IAsyncResult result)
      {
         object[] _args = new object[0];
         return ((WcfPreferenceService.GetTabOrderResponse)(base.EndInvoke("GetTabOrder", _args, result)));
      }

      public System.IAsyncResult BeginGetPreference(WcfPreferenceService.GetPreferenceRequest request, System.AsyncCallback callback, object asyncState)
      {
         object[] _args = new object[1];
         _args[0] = request;
         return base.BeginInvoke("GetPreference", _args, callback, asyncState);
      }

      public WcfPreferenceService.GetPreferenceResponse EndGetPreference(System.IAsyncResult result)
      {
         object[] _args = new object[0];
         return ((WcfPreferenceService.GetPreferenceResponse)(base.EndInvoke("GetPreference", _args, result)));
      }

      public System.IAsyncResult BeginSavePreferenceEntity(WcfPreferenceService.SavePreferenceEntityRequest request, System.AsyncCallback callback, object asyncState)
      {
         object[] _args = new object[1];
         _args[0] = request;
         return base.BeginInvoke("SavePreferenceEntity", _args, callback, asyncState);
      }

      public WcfPreferenceService.SavePreferenceEntityResponse EndSavePreferenceEntity(System.IAsyncResult result)
      {
         object[] _args = new object[0];
         return ((WcfPreferenceService.SavePreferenceEntityResponse)(base.EndInvoke("SavePreferenceEntity", _args, result)));
      }

      public System.IAsyncResult BeginDeletePreference(WcfPreferenceService.DeletePreferenceRequest request, System.AsyncCallback callback, object asyncState)
      {
         object[] _args = new object[1];
         _args[0] = request;
         return base.BeginInvoke("DeletePreference", _args, callback, asyncState);
      }

      public WcfPreferenceService.DeletePreferenceResponse EndDeletePreference(System.IAsyncResult result)
      {
         object[] _args = new object[0];
         return ((WcfPreferenceService.DeletePreferenceResponse)(base.EndInvoke("DeletePreference", _args, result)));
      }

      /// <summary>
      /// The name DeletePreferences differs from DeletePreference by one letter; each Begin and End
      /// must keep its own exact string.
      /// </summary>
      public System.IAsyncResult BeginDeletePreferences(WcfPreferenceService.DeletePreferencesRequest request, System.AsyncCallback callback, object asyncState)
      {
         object[] _args = new object[1];
         _args[0] = request;
         return base.BeginInvoke("DeletePreferences", _args, callback, asyncState);
      }

      public WcfPreferenceService.DeletePreferencesResponse EndDeletePreferences(System.IAsyncResult result)
      {
         object[] _args = new object[0];
         return ((WcfPreferenceService.DeletePreferencesResponse)(base.EndInvoke("DeletePreferences", _args, result)));
      }

      /// <summary>
      /// GetPreferenceByName dispatches like every other pair. The level was already converted when
      /// the request was built.
      /// </summary>
      public System.IAsyncResult BeginGetPreferenceByName(WcfPreferenceService.GetPreferenceByNameRequest request, System.AsyncCallback callback, object asyncState)
      {
         object[] _args = new object[1];
         _args[0] = request;
         return base.BeginInvoke("GetPreferenceByName", _args, callback, asyncState);
      }

      public WcfPreferenceService.GetPreferenceByNameResponse EndGetPreferenceByName(System.IAsyncResult result)
      {
         object[] _args = new object[0];
         return ((WcfPreferenceService.GetPreferenceByNameResponse)(base.EndInvoke("GetPreferenceByName", _args, result)));
      }

      /// <summary>
      /// The response cast in the matching End method yields the wrapper whose Response string
      /// GetNetServicesStatusUrl returns unchanged.
      /// </summary>
      public System.IAsyncResult BeginGetNetServicesStatusUrl(WcfPreferenceService.GetNetServicesStatusUrlRequest request, System.AsyncCallback callback, object asyncState)
      {
         object[] _args = new object[1];
         _args[0] = request;
         return base.BeginInvoke("GetNetServicesStatusUrl", _args, callback, asyncState);
      }

      public WcfPreferenceService.GetNetServicesStatusUrlResponse EndGetNetServicesStatusUrl(System.IAsyncResult result)
      {
         object[] _args = new object[0];
         return ((WcfPreferenceService.GetNetServicesStatusUrlResponse)(base.EndInvoke("GetNetServicesStatusUrl", _args, result)));
      }

      public System.IAsyncResult BeginUpdateNetServicesStatus(WcfPreferenceService.UpdateNetServicesStatusRequest request, System.AsyncCallback callback, object asyncState)
      {
         object[] _args = new object[1];
         _args[0] = request;
         return base.BeginInvoke("UpdateNetServicesStatus", _args, callback, asyncState);
      }

      public WcfPreferenceService.UpdateNetServicesStatusResponse EndUpdateNetServicesStatus(System.IAsyncResult result)
      {
         object[] _args = new object[0];
         return ((WcfPreferenceService.UpdateNetServicesStatusResponse)(base.EndInvoke("UpdateNetServicesStatus", _args, result)));
      }

      public System.IAsyncResult BeginGetPreferenceDescription(WcfPreferenceService.GetPreferenceDescriptionRequest request, System.AsyncCallback callback, object asyncState)
      {
         object[] _args = new object[1];
         _args[0] = request;
         return base.BeginInvoke("GetPreferenceDescription", _args, callback, asyncState);
      }

      public WcfPreferenceService.GetPreferenceDescriptionResponse EndGetPreferenceDescription(System.IAsyncResult result)
      {
         object[] _args = new object[0];
         return ((WcfPreferenceService.GetPreferenceDescriptionResponse)(base.EndInvoke("GetPreferenceDescription", _args, result)));
      }

      public System.IAsyncResult BeginGetFromSectionAndKey(WcfPreferenceService.GetFromSectionAndKeyRequest request, System.AsyncCallback callback, object asyncState)
      {
         object[] _args = new object[1];
         _args[0] = request;
         return base.BeginInvoke("GetFromSectionAndKey", _args, callback, asyncState);
      }

      public WcfPreferenceService.GetFromSectionAndKeyResponse EndGetFromSectionAndKey(System.IAsyncResult result)
      {
         object[] _args = new object[0];
         return ((WcfPreferenceService.GetFromSectionAndKeyResponse)(base.EndInvoke("GetFromSectionAndKey", _args, result)));
      }

      public System.IAsyncResult BeginGetAll(WcfPreferenceService.GetAllRequest request, System.AsyncCallback callback, object asyncState)
      {
         object[] _args = new object[1];
         _args[0] = request;
         return base.BeginInvoke("GetAll", _args, callback, asyncState);
      }

      public WcfPreferenceService.GetAllResponse EndGetAll(System.IAsyncResult result)
      {
         object[] _args = new object[0];
         return ((WcfPreferenceService.GetAllResponse)(base.EndInvoke("GetAll", _args, result)));
      }

      public System.IAsyncResult BeginGetAllFromSection(WcfPreferenceService.GetAllFromSectionRequest request, System.AsyncCallback callback, object asyncState)
      {
         object[] _args = new object[1];
         _args[0] = request;
         return base.BeginInvoke("GetAllFromSection", _args, callback, asyncState);
      }

      public WcfPreferenceService.GetAllFromSectionResponse EndGetAllFromSection(System.IAsyncResult result)
      {
         object[] _args = new object[0];
         return ((WcfPreferenceService.GetAllFromSectionResponse)(base.EndInvoke("GetAllFromSection", _args, result)));
      }

      public System.IAsyncResult BeginSaveFromSectionAndKey(WcfPreferenceService.SaveFromSectionAndKeyRequest request, System.AsyncCallback callback, object asyncState)
      {
         object[] _args = new object[1];
         _args[0] = request;
         return base.BeginInvoke("SaveFromSectionAndKey", _args, callback, asyncState);
      }

      public WcfPreferenceService.SaveFromSectionAndKeyResponse EndSaveFromSectionAndKey(System.IAsyncResult result)
      {
         object[] _args = new object[0];
         return ((WcfPreferenceService.SaveFromSectionAndKeyResponse)(base.EndInvoke("SaveFromSectionAndKey", _args, result)));
      }

      public System.IAsyncResult BeginDeleteFromSectionAndKey(WcfPreferenceService.DeleteFromSectionAndKeyRequest request, System.AsyncCallback callback, object asyncState)
      {
         object[] _args = new object[1];
         _args[0] = request;
         return base.BeginInvoke("DeleteFromSectionAndKey", _args, callback, asyncState);
      }

      public WcfPreferenceService.DeleteFromSectionAndKeyResponse EndDeleteFromSectionAndKey(System.IAsyncResult result)
      {
         object[] _args = new object[0];
         return ((WcfPreferenceService.DeleteFromSectionAndKeyResponse)(base.EndInvoke("DeleteFromSectionAndKey", _args, result)));
      }

      public System.IAsyncResult BeginGetPreferenceDescriptionLine(WcfPreferenceService.GetPreferenceDescriptionLineRequest request, System.AsyncCallback callback, object asyncState)
      {
         object[] _args = new object[1];
         _args[0] = request;
         return base.BeginInvoke("GetPreferenceDescriptionLine", _args, callback, asyncState);
      }

      public WcfPreferenceService.GetPreferenceDescriptionLineResponse EndGetPreferenceDescriptionLine(System.IAsyncResult result)
      {
         object[] _args = new object[0];
         return ((WcfPreferenceService.GetPreferenceDescriptionLineResponse)(base.EndInvoke("GetPreferenceDescriptionLine", _args, result)));
      }

      /// <summary>
      /// The longest operation name; the same string appears in the End method below and must stay
      /// identical to it.
      /// </summary>
      public System.IAsyncResult BeginGetPreferenceDescriptionLineFromIdAndValue(WcfPreferenceService.GetPreferenceDescriptionLineFromIdAndValueRequest request, System.AsyncCallback callback, object asyncState)
      {
         object[] _args = new object[1];
         _args[0] = request;
         return base.BeginInvoke("GetPreferenceDescriptionLineFromIdAndValue", _args, callback, asyncState);
      }

      public WcfPreferenceService.GetPreferenceDescriptionLineFromIdAndValueResponse EndGetPreferenceDescriptionLineFromIdAndValue(System.IAsyncResult result)
      {
         object[] _args = new object[0];
         return ((WcfPreferenceService.GetPreferenceDescriptionLineFromIdAndValueResponse)(base.EndInvoke("GetPreferenceDescriptionLineFromIdAndValue", _args, result)));
      }

      public System.IAsyncResult BeginGetPreferences(WcfPreferenceService.GetPreferencesRequest request, System.AsyncCallback callback, object asyncState)
      {
         object[] _args = new object[1];
         _args[0] = request;
         return base.BeginInvoke("GetPreferences", _args, callback, asyncState);
      }

      public WcfPreferenceService.GetPreferencesResponse EndGetPreferences(System.IAsyncResult result)
      {
         object[] _args = new object[0];
         return ((WcfPreferenceService.GetPreferencesResponse)(base.EndInvoke("GetPreferences", _args, result)));
      }

      public System.IAsyncResult BeginSavePreferences(WcfPreferenceService.SavePreferencesRequest request, System.AsyncCallback callback, object asyncState)
      {
         object[] _args = new object[1];
         _args[0] = request;
         return base.BeginInvoke("SavePreferences", _args, callback, asyncState);
      }

      public WcfPreferenceService.SavePreferencesResponse EndSavePreferences(System.IAsyncResult result)
      {
         object[] _args = new object[0];
         return ((WcfPreferenceService.SavePreferencesResponse)(base.EndInvoke("SavePreferences", _args, result)));
      }

      public System.IAsyncResult BeginGetPreferencesWithDisplayValues(WcfPreferenceService.GetPreferencesWithDisplayValuesRequest request, System.AsyncCallback callback, object asyncState)
      {
         object[] _args = new object[1];
         _args[0] = request;
         return base.BeginInvoke("GetPreferencesWithDisplayValues", _args, callback, asyncState);
      }

      public WcfPreferenceService.GetPreferencesWithDisplayValuesResponse EndGetPreferencesWithDisplayValues(System.IAsyncResult result)
      {
         object[] _args = new object[0];
         return ((WcfPreferenceService.GetPreferencesWithDisplayValuesResponse)(base.EndInvoke("GetPreferencesWithDisplayValues", _args, result)));
      }

      /// <summary>
      /// GetTabOrders sends a request with no fields beyond those set by the outer method.
      /// </summary>
      public System.IAsyncResult BeginGetTabOrders(WcfPreferenceService.GetTabOrdersRequest request, System.AsyncCallback callback, object asyncState)
      {
         object[] _args = new object[1];
         _args[0] = request;
         return base.BeginInvoke("GetTabOrders", _args, callback, asyncState);
      }

      public WcfPreferenceService.GetTabOrdersResponse EndGetTabOrders(System.IAsyncResult result)
      {
         object[] _args = new object[0];
         return ((WcfPreferenceService.GetTabOrdersResponse)(base.EndInvoke("GetTabOrders", _args, result)));
      }

      /// <summary>
      /// Last pair of the contract. Any new operation needs its own Begin/End pair here and a
      /// public wrapper in the outer class.
      /// </summary>
      public System.IAsyncResult BeginSaveTabOrders(WcfPreferenceService.SaveTabOrdersRequest request, System.AsyncCallback callback, object asyncState)
      {
         object[] _args = new object[1];
         _args[0] = request;
         return base.BeginInvoke("SaveTabOrders", _args, callback, asyncState);
      }

      /// <summary>
      /// Casts to SaveTabOrdersResponse even though SaveTabOrders discards it, so a wrong reply
      /// type still throws here.
      /// </summary>
      public WcfPreferenceService.SaveTabOrdersResponse EndSaveTabOrders(System.IAsyncResult result)
      {
         object[] _args = new object[0];
         return ((WcfPreferenceService.SaveTabOrdersResponse)(base.EndInvoke("SaveTabOrders", _args, result)));
      }
   }

   /// <summary>
   /// Throws NotSupportedException on every call. No request is built and the service is never
   /// contacted, so callers of this IPreferenceAgent member through this proxy must handle the
   /// exception.
   /// </summary>
   public Preference GetPreferenceByNameAndId(string prefSection, string prefKey, ZenreTix.Data.PreferenceLevel prefLevel, int ownerId)
   {
      throw new System.NotSupportedException();
   }

   /// <summary>
   /// Also throws NotSupportedException on every call without contacting the service. The batch
   /// save that this proxy does send to the service is SavePreferences, which takes no
   /// removeLowerLevels flag.
   /// </summary>
   public void SavePreferenceEntities(Preference[] preferences, bool removeLowerLevels)
   {
      throw new System.NotSupportedException();
   }
}
