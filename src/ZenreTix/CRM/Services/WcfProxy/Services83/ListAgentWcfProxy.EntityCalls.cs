#pragma warning disable 1591,1573,0168,0219

using System;
using System.ServiceModel;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services83.Wcf;
using ZenreTix.CRM.Services.Util;
using ZenreTix.Services83.Converters;
using WcfListService = ZenreTix.Services83.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{ 
    internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {

       
        /// <summary>
        /// sourceDocumentTemplateId and the converted documentTemplateEntity are the only per-call
        /// inputs. Everything else in the request is session state of this proxy.
        /// </summary>
        public  DocumentTemplateEntity SetDocumentTemplateFromDocumentTemplate ( int sourceDocumentTemplateId, DocumentTemplateEntity documentTemplateEntity )
        {
            // Credentials and time zone go into the request constructor, while the application
            // token is set afterwards. All three are read once here, so a value that changes
            // during re-authentication is only picked up if the helper rewrites the request.
            var request = new WcfListService.SetDocumentTemplateFromDocumentTemplateRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SourceDocumentTemplateId = sourceDocumentTemplateId,
                DocumentTemplateEntity = DocumentTemplateEntityConverter.ToServices83(documentTemplateEntity),
            };

            // Passes the Begin and End halves separately so the helper can finish the first call
            // and then, if it chooses to re-authenticate, issue the call again with the same
            // request object. Any credential refresh therefore has to happen inside the helper,
            // because the request was built before the call.
            var response = TryMethodWithReauthentication(
                       request,
                       Channel.BeginSetDocumentTemplateFromDocumentTemplate,
                       Channel.EndSetDocumentTemplateFromDocumentTemplate);

            // The returned template is what the server stored, copied from an existing template,
            // and may differ from the entity passed in.
            return DocumentTemplateEntityConverter.FromServices83(response.Response);
        }


        /// <summary>
        /// Fetches template content for one template id and language code. Nothing is cached here,
        /// so every call is a new round trip.
        /// </summary>
        public  System.IO.Stream GetDocumentTemplateStreamFromId ( int documentTemplateId, string languageCode )
        {
            // languageCode is passed through unchanged and is not checked here.
            var request = new WcfListService.GetDocumentTemplateStreamFromIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentTemplateId = documentTemplateId,
                LanguageCode = languageCode,
            };

            // The response object returned by the End delegate carries its payload in Response,
            // which is converted below.
            var response = TryMethodWithReauthentication(
                       request,
                       Channel.BeginGetDocumentTemplateStreamFromId,
                       Channel.EndGetDocumentTemplateStreamFromId);

            // The service returns the template content in a wire form, and it is turned into a
            // Stream here. The caller owns the returned stream and should dispose it.
            return TypeConversion.ConvertToStream(response.Response);
        }


        /// <summary>
        /// Saves new content for one language of a template and returns the resulting template
        /// information from the server.
        /// </summary>
        public  ZenreTix.CRM.Documents.TemplateInfo SaveDocumentTemplateStream ( int documentTemplateId, System.IO.Stream content, string languageCode, int pluginId )
        {
            // ConvertToBase64String turns the whole stream into one string before anything is
            // sent. The request therefore holds about 4/3 of the content size as text: a 300 KB
            // template becomes about 400 KB of Base64 characters.
            var request = new WcfListService.SaveDocumentTemplateStreamRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                DocumentTemplateId = documentTemplateId,
                Content = TypeConversion.ConvertToBase64String(content),
                LanguageCode = languageCode,
                PluginId = pluginId,
            };

            // If the helper sends the request again, the same Content string goes out again,
            // because it is stored on the request object.
            var response = TryMethodWithReauthentication(
                       request,
                       Channel.BeginSaveDocumentTemplateStream,
                       Channel.EndSaveDocumentTemplateStream);

            return TemplateInfoConverter.FromServices83(response.Response);
        }


        /// <summary>
        /// Lists the document plugins available on the server, as returned by the service.
        /// </summary>
        public  StringDictionary GetPluginList ( )
        {
            // A request with no call-specific fields still carries the credentials, time zone and
            // application token that every request in this class carries.
            var request = new WcfListService.GetPluginListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };

            var response = TryMethodWithReauthentication(
                       request,
                       Channel.BeginGetPluginList,
                       Channel.EndGetPluginList);

            // Converts the service's own dictionary shape into the client StringDictionary. The
            // same overloaded converter name is used for several shapes, chosen by the response
            // type.
            return CustomConverters.FromServices83(response.Response);
        }


        /// <summary>
        /// Returns the capability entries reported by the given plugin, as a string dictionary.
        /// </summary>
        public  StringDictionary GetPluginCapabilities ( int pluginId )
        {
            // pluginId is not checked here. Any value, including 0 or a negative number, goes to
            // the server as it is.
            var request = new WcfListService.GetPluginCapabilitiesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PluginId = pluginId,
            };

            var response = TryMethodWithReauthentication(
                       request,
                       Channel.BeginGetPluginCapabilities,
                       Channel.EndGetPluginCapabilities);

            return CustomConverters.FromServices83(response.Response);
        }


        /// <summary>
        /// Returns the document types the given plugin supports, keyed by integer.
        /// </summary>
        public  IntStringDictionary GetDocumentTypesForPlugin ( int pluginId )
        {
            // pluginId is passed through just as in GetPluginCapabilities. Only the operation and
            // the dictionary type of the result differ.
            var request = new WcfListService.GetDocumentTypesForPluginRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PluginId = pluginId,
            };

            var response = TryMethodWithReauthentication(
                       request,
                       Channel.BeginGetDocumentTypesForPlugin,
                       Channel.EndGetDocumentTypesForPlugin);

            // The response is converted to an IntStringDictionary. This overload is chosen by the
            // compile-time type of response.Response.
            return CustomConverters.FromServices83(response.Response);
        }


        /// <summary>
        /// Fetches one relation definition by id and converts it to the client entity type.
        /// </summary>
        public  RelationDefinitionEntity GetRelationDefinitionEntity ( int relationDefinitionEntityId )
        {
            // relationDefinitionEntityId goes to the server unchecked.
            var request = new WcfListService.GetRelationDefinitionEntityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                RelationDefinitionEntityId = relationDefinitionEntityId,
            };

            var response = TryMethodWithReauthentication(
                       request,
                       Channel.BeginGetRelationDefinitionEntity,
                       Channel.EndGetRelationDefinitionEntity);

            return RelationDefinitionEntityConverter.FromServices83(response.Response);
        }


        /// <summary>
        /// Sends the whole array of quick replies in one request. The service returns nothing that
        /// is used here.
        /// </summary>
        public  void SaveQuickReplies ( QuickReply[] quickReplies )
        {
            // The array is converted as a whole, so the server receives all the replies in a
            // single message.
            var request = new WcfListService.SaveQuickRepliesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                QuickReplies = QuickReplyConverter.ToServices83(quickReplies),
            };

            // The response is still awaited through the End call, so any server fault surfaces
            // here as an exception even though no value is returned.
            var response = TryMethodWithReauthentication(
                       request,
                       Channel.BeginSaveQuickReplies,
                       Channel.EndSaveQuickReplies);

        }


        /// <summary>
        /// Returns all quick replies known to the server, converted to the client type.
        /// </summary>
        public  ZenreTix.CRM.Services.QuickReply[] GetQuickReplies ( )
        {
            var request = new WcfListService.GetQuickRepliesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
            };

            var response = TryMethodWithReauthentication(
                       request,
                       Channel.BeginGetQuickReplies,
                       Channel.EndGetQuickReplies);

            // How an empty or null response array is handled is decided by
            // QuickReplyConverter.FromServices83.
            return QuickReplyConverter.FromServices83(response.Response);
        }


        #region Unimplemented methods

        /// <summary>
        /// This and the following members exist only to satisfy IListAgent. Calling any of them
        /// always throws NotImplementedException, so callers must not reach them against this
        /// service version.
        /// </summary>
        public   ConsentPurpose[] GetConsentPurposeList(int[] consentPurposeIds)
        {
            throw new NotImplementedException();
        }

        public   ConsentPurpose[] GetConsentPurposes()
        {
            throw new NotImplementedException();
        }

        public   ConsentSource[] GetConsentSourceList(int[] consentSourceIds)
        {
            throw new NotImplementedException();
        }

        public   ConsentSource[] GetConsentSources()
        {
            throw new NotImplementedException();
        }

        public   LegalBase[] GetLegalBaseList(int[] legalBaseIds)
        {
            throw new NotImplementedException();
        }

        public   LegalBase[] GetLegalBases()
        {
            throw new NotImplementedException();
        }

        public   SelectableMDOListItem[] GetListItemsForUserGroup(int udListDefinitionId, int userGroupId)
        {
            throw new NotImplementedException();
        }

        public   SelectableMDOListItem[] GetListItemsForUserGroupFromListName(string udListDefinitionName, int userGroupId)
        {
            throw new NotImplementedException();
        }

        public   void SetListItemsForUserGroup(int udListDefinitionId, int userGroupId, int[] listItems, bool enable)
        {
            throw new NotImplementedException();
        }

        public   void SetListItemsForUserGroupFromListName(string udListDefinitionName, int userGroupId, int[] listItems, bool enable)
        {
            throw new NotImplementedException();
        }

        public   SelectableMDOListItem[] GetListItemsForHeading(int udListDefinitionId, int headingId)
        {
            throw new NotImplementedException();
        }

        public   SelectableMDOListItem[] GetListItemsForHeadingFromListName(string udListDefinitionName, int headingId)
        {
            throw new NotImplementedException();
        }

        public   void SetListItemsForHeading(int udListDefinitionId, int headingId, int[] listItems, bool enable)
        {
            throw new NotImplementedException();
        }

        public   void SetListItemsForHeadingFromListName(string udListDefinitionName, int headingId, int[] listItems, bool enable)
        {
            throw new NotImplementedException();
        }

        #endregion

        #region Wcf channel wrapper
        protected partial class ListAgentWcfClientChannel : ClientBase<IWcfListServiceAsync>.ChannelBase<IWcfListServiceAsync>, IWcfListServiceAsync
        {
            /// <summary>
            /// Takes the owning ClientBase so that BeginInvoke and EndInvoke reuse its endpoint,
            /// binding and credentials. The channel keeps no state of its own.
            /// </summary>
            public ListAgentWcfClientChannel(ClientBase<IWcfListServiceAsync> client) 
                : base(client)
            {
            }

        
            /// <summary>
            /// The Begin/End pairs in this wrapper map the async contract onto WCF's generic
            /// invoke. Each Begin sends one argument and each End is paired with it by the same
            /// operation name.
            /// </summary>
            public IAsyncResult BeginCreateDefaultCurrencyEntity(WcfListService.CreateDefaultCurrencyEntityRequest request, AsyncCallback callback, object asyncState)
            {
                // The whole message contract object travels as the single argument. Its header and
                // body members are serialized by WCF, not by this method.
                object[] _args = new object[1];
                _args[0] = request;
                // The operation name string must match the service contract name exactly. A
                // mismatch is only detected at call time, when the runtime fails to find the
                // operation.
                return BeginInvoke("CreateDefaultCurrencyEntity", _args, callback, asyncState);
            }

            /// <summary>
            /// Must be called with the IAsyncResult returned by BeginCreateDefaultCurrencyEntity.
            /// Following the Begin/End pattern, it waits for the reply if it has not arrived yet
            /// and rethrows any fault from the call.
            /// </summary>
            public WcfListService.CreateDefaultCurrencyEntityResponse EndCreateDefaultCurrencyEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                // EndInvoke gets an empty argument array because this operation has no out or ref
                // parameters. The cast to the response type fails at run time if the operation
                // name above names a different operation.
                return (WcfListService.CreateDefaultCurrencyEntityResponse)EndInvoke("CreateDefaultCurrencyEntity", _args, result);
            }

            /// <summary>
            /// Same shape as the currency pair above: one request argument, and this name string
            /// must equal the one used in EndSaveCurrencyEntity.
            /// </summary>
            public IAsyncResult BeginSaveCurrencyEntity(WcfListService.SaveCurrencyEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SaveCurrencyEntity", _args, callback, asyncState);
            }

            public WcfListService.SaveCurrencyEntityResponse EndSaveCurrencyEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfListService.SaveCurrencyEntityResponse)EndInvoke("SaveCurrencyEntity", _args, result);
            }

            /// <summary>
            /// callback and asyncState go to BeginInvoke unchanged, so the caller's callback runs
            /// when this operation completes and finds asyncState on the result.
            /// </summary>
            public IAsyncResult BeginCreateDefaultAmountClassEntity(WcfListService.CreateDefaultAmountClassEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CreateDefaultAmountClassEntity", _args, callback, asyncState);
            }

            public WcfListService.CreateDefaultAmountClassEntityResponse EndCreateDefaultAmountClassEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfListService.CreateDefaultAmountClassEntityResponse)EndInvoke("CreateDefaultAmountClassEntity", _args, result);
            }

            /// <summary>
            /// request is not validated here. A null request is still placed in the argument array
            /// and handed to BeginInvoke.
            /// </summary>
            public IAsyncResult BeginSaveAmountClassEntity(WcfListService.SaveAmountClassEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SaveAmountClassEntity", _args, callback, asyncState);
            }

            public WcfListService.SaveAmountClassEntityResponse EndSaveAmountClassEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfListService.SaveAmountClassEntityResponse)EndInvoke("SaveAmountClassEntity", _args, result);
            }

            /// <summary>
            /// Every pair in this wrapper repeats the same steps. Adding an operation means copying
            /// a pair and changing the operation name, request type and response type together.
            /// </summary>
            public IAsyncResult BeginCreateDefaultHeadingEntity(WcfListService.CreateDefaultHeadingEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CreateDefaultHeadingEntity", _args, callback, asyncState);
            }

            public WcfListService.CreateDefaultHeadingEntityResponse EndCreateDefaultHeadingEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfListService.CreateDefaultHeadingEntityResponse)EndInvoke("CreateDefaultHeadingEntity", _args, result);
            }

            public IAsyncResult BeginSaveHeadingEntity(WcfListService.SaveHeadingEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SaveHeadingEntity", _args, callback, asyncState);
            }

            public WcfListService.SaveHeadingEntityResponse EndSaveHeadingEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfListService.SaveHeadingEntityResponse)EndInvoke("SaveHeadingEntity", _args, result);
            }

            /// <summary>
            /// The returned IAsyncResult is the only link between this Begin and its End. Without
            /// it the reply of this call cannot be read.
            /// </summary>
            public IAsyncResult BeginCreateDefaultListEntity(WcfListService.CreateDefaultListEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CreateDefaultListEntity", _args, callback, asyncState);
            }

            public WcfListService.CreateDefaultListEntityResponse EndCreateDefaultListEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfListService.CreateDefaultListEntityResponse)EndInvoke("CreateDefaultListEntity", _args, result);
            }

            public IAsyncResult BeginSaveListEntity(WcfListService.SaveListEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SaveListEntity", _args, callback, asyncState);
            }

            public WcfListService.SaveListEntityResponse EndSaveListEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfListService.SaveListEntityResponse)EndInvoke("SaveListEntity", _args, result);
            }

            /// <summary>
            /// This delete still returns a typed response object, and its End method has to be
            /// called even when the caller ignores that value, so that the call completes.
            /// </summary>
            public IAsyncResult BeginDeleteListEntity(WcfListService.DeleteListEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("DeleteListEntity", _args, callback, asyncState);
            }

            public WcfListService.DeleteListEntityResponse EndDeleteListEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfListService.DeleteListEntityResponse)EndInvoke("DeleteListEntity", _args, result);
            }

            public IAsyncResult BeginCreateDefaultListItemEntity(WcfListService.CreateDefaultListItemEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CreateDefaultListItemEntity", _args, callback, asyncState);
            }

            public WcfListService.CreateDefaultListItemEntityResponse EndCreateDefaultListItemEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfListService.CreateDefaultListItemEntityResponse)EndInvoke("CreateDefaultListItemEntity", _args, result);
            }

            /// <summary>
            /// The operation name string alone selects the server operation. The request type plays
            /// no part in routing the call.
            /// </summary>
            public IAsyncResult BeginCreateDefaultProjectTypeEntity(WcfListService.CreateDefaultProjectTypeEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CreateDefaultProjectTypeEntity", _args, callback, asyncState);
            }

            public WcfListService.CreateDefaultProjectTypeEntityResponse EndCreateDefaultProjectTypeEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfListService.CreateDefaultProjectTypeEntityResponse)EndInvoke("CreateDefaultProjectTypeEntity", _args, result);
            }

            public IAsyncResult BeginSaveProjectTypeEntity(WcfListService.SaveProjectTypeEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SaveProjectTypeEntity", _args, callback, asyncState);
            }

            public WcfListService.SaveProjectTypeEntityResponse EndSaveProjectTypeEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfListService.SaveProjectTypeEntityResponse)EndInvoke("SaveProjectTypeEntity", _args, result);
            }

            public IAsyncResult BeginCreateDefaultResourceEntity(WcfListService.CreateDefaultResourceEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CreateDefaultResourceEntity", _args, callback, asyncState);
            }

            public WcfListService.CreateDefaultResourceEntityResponse EndCreateDefaultResourceEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfListService.CreateDefaultResourceEntityResponse)EndInvoke("CreateDefaultResourceEntity", _args, result);
            }

            public IAsyncResult BeginSaveResourceEntity(WcfListService.SaveResourceEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SaveResourceEntity", _args, callback, asyncState);
            }

            public WcfListService.SaveResourceEntityResponse EndSaveResourceEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfListService.SaveResourceEntityResponse)EndInvoke("SaveResourceEntity", _args, result);
            }

            public IAsyncResult BeginDeleteResourceEntity(WcfListService.DeleteResourceEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("DeleteResourceEntity", _args, callback, asyncState);
            }

            public WcfListService.DeleteResourceEntityResponse EndDeleteResourceEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfListService.DeleteResourceEntityResponse)EndInvoke("DeleteResourceEntity", _args, result);
            }

            public IAsyncResult BeginCreateDefaultSaleStageEntity(WcfListService.CreateDefaultSaleStageEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CreateDefaultSaleStageEntity", _args, callback, asyncState);
            }

            public WcfListService.CreateDefaultSaleStageEntityResponse EndCreateDefaultSaleStageEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfListService.CreateDefaultSaleStageEntityResponse)EndInvoke("CreateDefaultSaleStageEntity", _args, result);
            }

            public IAsyncResult BeginSaveSaleStageEntity(WcfListService.SaveSaleStageEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SaveSaleStageEntity", _args, callback, asyncState);
            }

            public WcfListService.SaveSaleStageEntityResponse EndSaveSaleStageEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfListService.SaveSaleStageEntityResponse)EndInvoke("SaveSaleStageEntity", _args, result);
            }

            public IAsyncResult BeginCreateDefaultSaleTypeEntity(WcfListService.CreateDefaultSaleTypeEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CreateDefaultSaleTypeEntity", _args, callback, asyncState);
            }

            public WcfListService.CreateDefaultSaleTypeEntityResponse EndCreateDefaultSaleTypeEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfListService.CreateDefaultSaleTypeEntityResponse)EndInvoke("CreateDefaultSaleTypeEntity", _args, result);
            }

            public IAsyncResult BeginSaveSaleTypeEntity(WcfListService.SaveSaleTypeEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SaveSaleTypeEntity", _args, callback, asyncState);
            }

            public WcfListService.SaveSaleTypeEntityResponse EndSaveSaleTypeEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfListService.SaveSaleTypeEntityResponse)EndInvoke("SaveSaleTypeEntity", _args, result);
            }

            public IAsyncResult BeginCreateDefaultWebPanelEntity(WcfListService.CreateDefaultWebPanelEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("CreateDefaultWebPanelEntity", _args, callback, asyncState);
            }

            public WcfListService.CreateDefaultWebPanelEntityResponse EndCreateDefaultWebPanelEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfListService.CreateDefaultWebPanelEntityResponse)EndInvoke("CreateDefaultWebPanelEntity", _args, result);
            }

            public IAsyncResult BeginSaveWebPanelEntity(WcfListService.SaveWebPanelEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                return BeginInvoke("SaveWebPanelEntity", _args, callback, asyncState);
            }

            public WcfListService.SaveWebPanelEntityResponse EndSaveWebPanelEntity(IAsyncResult result)
            {
                object[] _args = new object[0];
                return (WcfListService.SaveWebPanelEntityResponse)EndInvoke("SaveWebPanelEntity", _args, result);
            }

            public IAsyncResult BeginCreateDefaultExtAppEntity(WcfListService.CreateDefaultExtAppEntityRequest request, AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = request;
                // As with every Begin here, this only starts the call. The reply is read by the
                // End call for the same operation name, using the returned IAsyncResult.
                return BeginInvoke("CreateDefaultExtAppEntity", _args, callback, asyncState);
            }
        }

        #endregion

        /// <summary>
        /// Gives WCF a hand-written channel instead of a generated proxy, so every Begin/End call
        /// made through Channel in this class is routed by operation name through
        /// ListAgentWcfClientChannel.
        /// </summary>
        protected override IWcfListServiceAsync CreateChannel()
        {
            // Passing this ties the wrapper to this client's endpoint, binding and credentials.
            // The Channel used by the calls above is this wrapper.
            return new ListAgentWcfClientChannel(this);
        }

        /// <summary>
        /// Also required by IListAgent and also unavailable on this service version. Each call
        /// always throws.
        /// </summary>
        public ConsentPurpose SaveConsentPurpose(ConsentPurpose consentPurpose)
        {
            throw new NotImplementedException();
        }

        public ConsentPurpose[] GetAllConsentPurpose()
        {
            throw new NotImplementedException();
        }

        public ConsentSource[] GetAllConsentSource()
        {
            throw new NotImplementedException();
        }

        public LegalBase[] GetAllLegalBase()
        {
            throw new NotImplementedException();
        }

        public void SetEmarketingStrictMode(bool enable)
        {
            throw new NotImplementedException();
        }

        public bool GetEmarketingStrictMode()
        {
            throw new NotImplementedException();
        }

        public SaleTypeEntity[] GetAllSaleTypeEntities(bool includeDeleted)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The ticket category, status and priority members below always throw as well. None of
        /// them sends a request.
        /// </summary>
        public TicketCategoryEntity CreateDefaultTicketCategoryEntity()
        {
            throw new NotImplementedException();
        }

        public TicketCategoryEntity GetTicketCategoryEntity(int ticketCategoryEntityId)
        {
            throw new NotImplementedException();
        }

        public TicketCategoryEntity SaveTicketCategoryEntity(TicketCategoryEntity ticketCategoryEntity)
        {
            throw new NotImplementedException();
        }

        public void DeleteTicketCategoryEntity(int ticketCategoryEntityId)
        {
            throw new NotImplementedException();
        }

        public void MoveAllTickets(int fromTicketCategoryId, int toTicketCategoryId)
        {
            throw new NotImplementedException();
        }

        public void RebuildFullnames()
        {
            throw new NotImplementedException();
        }

        public TicketStatusEntity CreateDefaultTicketStatusEntity()
        {
            throw new NotImplementedException();
        }

        public TicketStatusEntity SaveTicketStatusEntity(TicketStatusEntity ticketStatusEntity)
        {
            throw new NotImplementedException();
        }

        public void DeleteTicketStatusEntity(int ticketStatusEntityId)
        {
            throw new NotImplementedException();
        }

        public TicketStatusEntity GetTicketStatusEntity(int ticketStatusEntityId)
        {
            throw new NotImplementedException();
        }

        public TicketPriorityEntity CreateDefaultTicketPriorityEntity()
        {
            throw new NotImplementedException();
        }

        public TicketPriorityEntity SaveTicketPriorityEntity(TicketPriorityEntity ticketPriorityEntity)
        {
            throw new NotImplementedException();
        }

        public void DeleteTicketPriorityEntity(int ticketPriorityEntityId)
        {
            throw new NotImplementedException();
        }

        public TicketPriorityEntity[] GetAllTicketPriorities(bool includeDeleted)
        {
            throw new NotImplementedException();
        }

        public TicketPriorityEntity GetTicketPriorityEntity(int ticketPriorityEntityId)
        {
            throw new NotImplementedException();
        }

        public void GlobalChangeTicketStatus(int fromTicketStatusId, int toTicketStatusId)
        {
            throw new NotImplementedException();
        }

        public TicketStatusEntity[] GetTicketStatusList(int[] ticketStatusEntityIds)
        {
            throw new NotImplementedException();
        }

        public TicketStatusEntity[] GetTicketStatuses()
        {
            throw new NotImplementedException();
        }

        public TicketCategoryEntity[] GetTicketCategoryList(int[] ticketCategoryEntityIds)
        {
            throw new NotImplementedException();
        }

        public TicketCategoryEntity[] GetTicketCategories()
        {
            throw new NotImplementedException();
        }

        public MDOListItem[] GetTicketCategoriesForUserGroups(int[] userGroupIds)
        {
            throw new NotImplementedException();
        }
    }
}
