/*
 * Client-side proxy for a list service: each public method packs its arguments into a typed
 * request and returns the converted result. Every request is built with SoCredentials and
 * TimeZone, gets ApplicationToken set, and has its entity arguments mapped by a converter's
 * ToServices84. The request and the channel's Begin/End pair go to the shared
 * TryMethodWithReauthentication helper, and FromServices84 maps the response's Response value back
 * to the caller's types. CreateChannel supplies the nested channel class, which carries out each
 * Begin/End operation by naming the service operation as a string and passing the request to
 * ChannelBase's generic invoke methods.
 */
using System;
using System.IO;
using System.ServiceModel;
using ZenreTix.CRM.Documents;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services84.Converters;
using ZenreTix.CRM.Services.Util;
using ZenreTix.Services84.Wcf;
using ZenreTix.Services84.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
    internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {
        /// <summary>
        /// Copies from an existing template identified by sourceDocumentTemplateId, sending the
        /// converted entity as well; the value returned is built from the service response, not
        /// from the documentTemplateEntity argument.
        /// </summary>
        public DocumentTemplateEntity SetDocumentTemplateFromDocumentTemplate(int sourceDocumentTemplateId, DocumentTemplateEntity documentTemplateEntity)
        {
            // The constructor takes credentials and time zone, while ApplicationToken is assigned
            // separately; each request in this class is built this way, so a new request type must
            // set the token too.
            SetDocumentTemplateFromDocumentTemplateRequest request = new SetDocumentTemplateFromDocumentTemplateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SourceDocumentTemplateId = sourceDocumentTemplateId,
                DocumentTemplateEntity = DocumentTemplateEntityConverter.ToServices84(documentTemplateEntity)
            };

            // The Begin and End method groups are passed as delegates, so the helper drives the
            // asynchronous pair itself and this method just uses the response it gets back.
            var response = TryMethodWithReauthentication(request, Channel.BeginSetDocumentTemplateFromDocumentTemplate,
                Channel.EndSetDocumentTemplateFromDocumentTemplate);
            return DocumentTemplateEntityConverter.FromServices84(response.Response);
        }


        /// <summary>
        /// Fetches a template's content for one language code and hands it back as a Stream.
        /// </summary>
        public Stream GetDocumentTemplateStreamFromId(int documentTemplateId, string languageCode)
        {
            GetDocumentTemplateStreamFromIdRequest request = new GetDocumentTemplateStreamFromIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentTemplateId = documentTemplateId,
                LanguageCode = languageCode
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetDocumentTemplateStreamFromId, Channel.EndGetDocumentTemplateStreamFromId);

            // The content arrives as the response's Response value and TypeConversion turns it
            // into a Stream for the caller.
            return TypeConversion.ConvertToStream(response.Response);
        }

        /// <summary>
        /// Uploads new content for a template; pluginId and languageCode travel with the content so
        /// the service knows which plugin and language it belongs to.
        /// </summary>
        public TemplateInfo SaveDocumentTemplateStream(int documentTemplateId, Stream content, string languageCode, int pluginId)
        {
            // The content stream is turned into a Base64 string as the request object is built,
            // before any service call starts.
            SaveDocumentTemplateStreamRequest request = new SaveDocumentTemplateStreamRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentTemplateId = documentTemplateId,
                Content = TypeConversion.ConvertToBase64String(content),
                LanguageCode = languageCode,
                PluginId = pluginId
            };
            
            var response = TryMethodWithReauthentication(request, Channel.BeginSaveDocumentTemplateStream,
                Channel.EndSaveDocumentTemplateStream);
            // Only the TemplateInfo mapped from the response is returned; the uploaded content
            // itself is not echoed back.
            return TemplateInfoConverter.FromServices84(response.Response);
        }

        public StringDictionary GetPluginList()
        {
            // Needs no input beyond the application token.
            GetPluginListRequest request = new GetPluginListRequest(SoCredentials, TimeZone) { ApplicationToken = ApplicationToken };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetPluginList, Channel.EndGetPluginList);
            // CustomConverters.FromServices84 is overloaded, and the compile-time type of
            // response.Response picks the overload that yields a StringDictionary here.
            return CustomConverters.FromServices84(response.Response);
        }

        public StringDictionary GetPluginCapabilities(int pluginId)
        {
            GetPluginCapabilitiesRequest request = new GetPluginCapabilitiesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PluginId = pluginId
            };

            // The capabilities of a single plugin, chosen by pluginId.
            var response = TryMethodWithReauthentication(request, Channel.BeginGetPluginCapabilities,Channel.EndGetPluginCapabilities);
            return CustomConverters.FromServices84(response.Response);
        }

        public IntStringDictionary GetDocumentTypesForPlugin(int pluginId)
        {
            GetDocumentTypesForPluginRequest request = new GetDocumentTypesForPluginRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PluginId = pluginId
            };
            
            // The same converter name resolves to a different overload here because the response
            // type differs, producing an IntStringDictionary.
            var response = TryMethodWithReauthentication(request, Channel.BeginGetDocumentTypesForPlugin, Channel.EndGetDocumentTypesForPlugin);
            return CustomConverters.FromServices84(response.Response);
        }

        public RelationDefinitionEntity GetRelationDefinitionEntity(int relationDefinitionEntityId)
        {
            GetRelationDefinitionEntityRequest request = new GetRelationDefinitionEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                RelationDefinitionEntityId = relationDefinitionEntityId
            };
            
            // Single entity lookup by id; the converted response is returned as is.
            var response = TryMethodWithReauthentication(request, Channel.BeginGetRelationDefinitionEntity, Channel.EndGetRelationDefinitionEntity);
            return RelationDefinitionEntityConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Saves a batch of quick replies; the array is converted as a whole before sending.
        /// </summary>
        public void SaveQuickReplies(QuickReply[] quickReplies)
        {
            SaveQuickRepliesRequest request = new SaveQuickRepliesRequest(SoCredentials, TimeZone) 
            {
                ApplicationToken = ApplicationToken,
                QuickReplies = QuickReplyConverter.ToServices84(quickReplies)
            };
            
            // The response is discarded, so the method returns nothing and any failure can only
            // surface through the helper call.
            TryMethodWithReauthentication(request, Channel.BeginSaveQuickReplies, Channel.EndSaveQuickReplies);
        }

        public QuickReply[] GetQuickReplies()
        {
            GetQuickRepliesRequest request = new GetQuickRepliesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetQuickReplies, Channel.EndGetQuickReplies);
            // The converter's array overload maps the service result back to local QuickReply
            // objects.
            return QuickReplyConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Fetches one consent purpose by id.
        /// </summary>
        public ConsentPurpose GetConsentPurpose(int consentPurposeId)
        {
            GetConsentPurposeRequest request = new GetConsentPurposeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ConsentPurposeId = consentPurposeId
            };
            
            var response = TryMethodWithReauthentication(request, Channel.BeginGetConsentPurpose, Channel.EndGetConsentPurpose);
            return ConsentPurposeConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Returns the object mapped from the service response, so callers should use the return
        /// value rather than their input.
        /// </summary>
        public ConsentPurpose SaveConsentPurpose(ConsentPurpose consentPurpose)
        {
            SaveConsentPurposeRequest request = new SaveConsentPurposeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ConsentPurpose = ConsentPurposeConverter.ToServices84(consentPurpose)
            };
            
            var response = TryMethodWithReauthentication(request, Channel.BeginSaveConsentPurpose, Channel.EndSaveConsentPurpose);
            return ConsentPurposeConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// The id array is placed on the request unchanged, with no copy or check here, so a null
        /// or empty array goes to the service as is.
        /// </summary>
        public ConsentPurpose[] GetConsentPurposeList(int[] consentPurposeIds)
        {
            GetConsentPurposeListRequest request = new GetConsentPurposeListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ConsentPurposeIds = consentPurposeIds
            };

            // Same call pattern as the single lookup, but the array overload of the converter is
            // chosen by the response type.
            var response = TryMethodWithReauthentication(request, Channel.BeginGetConsentPurposeList,Channel.EndGetConsentPurposeList);
            return ConsentPurposeConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// No filter argument; the whole set comes from a separate service operation.
        /// </summary>
        public ConsentPurpose[] GetConsentPurposes()
        {
            GetConsentPurposesRequest request = new GetConsentPurposesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            
            var response = TryMethodWithReauthentication(request, Channel.BeginGetConsentPurposes, Channel.EndGetConsentPurposes);
            return ConsentPurposeConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Fetches one consent source by id.
        /// </summary>
        public ConsentSource GetConsentSource(int consentSourceId)
        {
            GetConsentSourceRequest request = new GetConsentSourceRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ConsentSourceId = consentSourceId
            };
            
            var response = TryMethodWithReauthentication(request, Channel.BeginGetConsentSource, Channel.EndGetConsentSource);
            return ConsentSourceConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// The value returned comes from the service response rather than the argument.
        /// </summary>
        public ConsentSource SaveConsentSource(ConsentSource consentSource)
        {
            SaveConsentSourceRequest request = new SaveConsentSourceRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ConsentSource = ConsentSourceConverter.ToServices84(consentSource)
            };
            
            var response = TryMethodWithReauthentication(request, Channel.BeginSaveConsentSource, Channel.EndSaveConsentSource);
            return ConsentSourceConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Takes no arguments like GetConsentSources below, yet calls a different service
        /// operation, so the two are not interchangeable from this code's point of view.
        /// </summary>
        public ConsentSource[] GetAllConsentSource()
        {
            GetAllConsentSourceRequest request = new GetAllConsentSourceRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            
            var response = TryMethodWithReauthentication(request, Channel.BeginGetAllConsentSource, Channel.EndGetAllConsentSource);
            return ConsentSourceConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// The ids are passed through unchanged, including null or empty arrays.
        /// </summary>
        public ConsentSource[] GetConsentSourceList(int[] consentSourceIds)
        {
            GetConsentSourceListRequest request = new GetConsentSourceListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ConsentSourceIds = consentSourceIds
            };
            
            var response = TryMethodWithReauthentication(request, Channel.BeginGetConsentSourceList, Channel.EndGetConsentSourceList);
            return ConsentSourceConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Separate operation from GetAllConsentSource, with the same request shape.
        /// </summary>
        public ConsentSource[] GetConsentSources()
        {
            GetConsentSourcesRequest request = new GetConsentSourcesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            
            var response = TryMethodWithReauthentication(request, Channel.BeginGetConsentSources, Channel.EndGetConsentSources);
            return ConsentSourceConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Fetches one legal base by id.
        /// </summary>
        public LegalBase GetLegalBase(int legalBaseId)
        {
            GetLegalBaseRequest request = new GetLegalBaseRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                LegalBaseId = legalBaseId
            };
            
            var response = TryMethodWithReauthentication(request, Channel.BeginGetLegalBase, Channel.EndGetLegalBase);
            return LegalBaseConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Returns the legal base mapped from the response, so callers should use the return value
        /// rather than their input.
        /// </summary>
        public LegalBase SaveLegalBase(LegalBase legalBase)
        {
            SaveLegalBaseRequest request = new SaveLegalBaseRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                LegalBase = LegalBaseConverter.ToServices84(legalBase)
            };
            
            var response = TryMethodWithReauthentication(request, Channel.BeginSaveLegalBase, Channel.EndSaveLegalBase);
            return LegalBaseConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Parameterless, like GetLegalBases further down, yet it calls its own service operation.
        /// </summary>
        public LegalBase[] GetAllLegalBase()
        {
            GetAllLegalBaseRequest request = new GetAllLegalBaseRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            
            var response = TryMethodWithReauthentication(request, Channel.BeginGetAllLegalBase, Channel.EndGetAllLegalBase);
            return LegalBaseConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// The ids are forwarded without copying or checks.
        /// </summary>
        public LegalBase[] GetLegalBaseList(int[] legalBaseIds)
        {
            GetLegalBaseListRequest request = new GetLegalBaseListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                LegalBaseIds = legalBaseIds
            };
            
            var response = TryMethodWithReauthentication(request, Channel.BeginGetLegalBaseList, Channel.EndGetLegalBaseList);
            return LegalBaseConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Uses its own request type and operation, apart from GetAllLegalBase.
        /// </summary>
        public LegalBase[] GetLegalBases()
        {
            GetLegalBasesRequest request = new GetLegalBasesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            
            var response = TryMethodWithReauthentication(request, Channel.BeginGetLegalBases, Channel.EndGetLegalBases);
            return LegalBaseConverter.FromServices84(response.Response);
        }

        /// <summary>
        /// Overrides the base factory so the channel is the nested class below, built around this
        /// client.
        /// </summary>
        protected override IWcfListServiceAsync CreateChannel()
        {
            return new ListAgentWcfClientChannel(this);
        }

        #region Nested type: ListAgentWcfClientChannel

        protected partial class ListAgentWcfClientChannel : ChannelBase<IWcfListServiceAsync>, IWcfListServiceAsync
        {
            /// <summary>
            /// Hands the owning client to ChannelBase, whose BeginInvoke and EndInvoke do the
            /// actual messaging for every method in this class.
            /// </summary>
            public ListAgentWcfClientChannel(ClientBase<IWcfListServiceAsync> client) : base(client) {}

            /// <summary>
            /// Each Begin method follows the same pattern: the request is the only argument, and
            /// the string names the contract operation.
            /// </summary>
            public IAsyncResult BeginCreateDefaultCurrencyEntity(CreateDefaultCurrencyEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // The array holds the operation's input arguments in order; here it is just the
                // request.
                object[] objArray = { request };
                // The operation name must match the service contract name exactly; a misspelled
                // string fails only when the call runs, not at compile time.
                return BeginInvoke("CreateDefaultCurrencyEntity", objArray, callback, asyncState);
            }

            /// <summary>
            /// Completes the call started by the Begin method with the same operation name, using
            /// the IAsyncResult it returned.
            /// </summary>
            public CreateDefaultCurrencyEntityResponse EndCreateDefaultCurrencyEntity(IAsyncResult result)
            {
                // EndInvoke's array is for out parameters; the operation has none, so it is empty.
                object[] objArray = {};
                // EndInvoke returns object, so the cast fixes the typed response; the name string
                // must be the same as in the matching Begin call.
                return (CreateDefaultCurrencyEntityResponse) EndInvoke("CreateDefaultCurrencyEntity", objArray, result);
            }

            /// <summary>
            /// Same pattern for the save-currency operation.
            /// </summary>
            public IAsyncResult BeginSaveCurrencyEntity(SaveCurrencyEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] objArray = { request };
                return BeginInvoke("SaveCurrencyEntity", objArray, callback, asyncState);
            }

            /// <summary>
            /// Empty out-argument array and a cast to the typed response, as in the other End
            /// methods.
            /// </summary>
            public SaveCurrencyEntityResponse EndSaveCurrencyEntity(IAsyncResult result)
            {
                object[] objArray = {};
                return (SaveCurrencyEntityResponse) EndInvoke("SaveCurrencyEntity", objArray, result);
            }

            /// <summary>
            /// Starts the create-default-amount-class operation with the request as its only
            /// argument.
            /// </summary>
            public IAsyncResult BeginCreateDefaultAmountClassEntity(CreateDefaultAmountClassEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] objArray = { request };
                return BeginInvoke("CreateDefaultAmountClassEntity", objArray, callback, asyncState);
            }
        }

        #endregion Nested type: ListAgentWcfClientChannel
    }
}
