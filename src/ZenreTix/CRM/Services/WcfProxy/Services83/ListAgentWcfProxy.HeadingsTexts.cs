/*
 * Each method here implements an IListAgent operation against the remote list service in the same
 * way: it builds a typed request from the inherited SoCredentials and TimeZone plus
 * ApplicationToken and its own arguments, and hands that request to TryMethodWithReauthentication
 * together with the matching Begin/End pair of the channel's asynchronous operation. For methods
 * that return data, the Response property of the call's result goes through a converter's
 * FromServices83 into the caller's own types. For methods that send entities, the converter's
 * ToServices83 runs first, inside the request initializer. No method keeps state of its own; all
 * of them share the credentials, token, time zone and Channel of the partial class.
 */
using System;
using System.ServiceModel;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Data;
using ZenreTix.Services83.Converters;
using ZenreTix.Services83.Wcf;

using WcfListService = ZenreTix.Services83.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services83
{
    internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {
        /// <summary>
        /// Both the numeric id and the definition name go into one request, so the remote side
        /// receives the pair together; the call's result is discarded and the method returns
        /// nothing.
        /// </summary>
        public void DeleteFromListName(int id, string udListDefinitionName)
        {
            // The constructor takes the credentials and time zone, and the initializer then adds
            // the token and arguments, so the request is complete before it is passed on
            // unchanged.
            var request = new WcfListService.DeleteFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id,
                UdListDefinitionName = udListDefinitionName
            };
            // The two type arguments must name the request and response types that belong to the
            // Begin/End pair passed in; those method groups are turned into delegates, so a
            // mismatched pair fails to compile rather than at run time.
            TryMethodWithReauthentication<WcfListService.DeleteFromListNameRequest,
                WcfListService.DeleteFromListNameResponse>(request, Channel.BeginDeleteFromListName,
                Channel.EndDeleteFromListName);
        }

        /// <summary>
        /// Looks headings up by a name rather than by id and returns the converted array.
        /// </summary>
        public HeadingEntity[] GetHeadingsFromName(string name)
        {
            var request = new WcfListService.GetHeadingsFromNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name
            };
            // The nested expression runs inside out: the remote call completes first, then its
            // Response is read, then HeadingEntityConverter maps it to the caller's HeadingEntity
            // array.
            return
                HeadingEntityConverter.FromServices83(
                    TryMethodWithReauthentication<WcfListService.GetHeadingsFromNameRequest,
                        WcfListService.GetHeadingsFromNameResponse>(request, Channel.BeginGetHeadingsFromName,
                    Channel.EndGetHeadingsFromName)
                        .Response);
        }

        /// <summary>
        /// Same lookup as the name-based version, but it is keyed by the numeric list definition
        /// id.
        /// </summary>
        public HeadingEntity[] GetHeadingsFromListDefinition(int id)
        {
            var request = new WcfListService.GetHeadingsFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id
            };
            return
                HeadingEntityConverter.FromServices83(
                    TryMethodWithReauthentication<WcfListService.GetHeadingsFromListDefinitionRequest,
                        WcfListService.GetHeadingsFromListDefinitionResponse>(request,
                        Channel.BeginGetHeadingsFromListDefinition, Channel.EndGetHeadingsFromListDefinition)
                        .Response);
        }

        /// <summary>
        /// Saves a whole array of headings under a name and returns what the response carries after
        /// conversion, not the array the caller passed in.
        /// </summary>
        public HeadingEntity[] SaveHeadingsFromName(string name, HeadingEntity[] entities)
        {
            // Entities are converted inside the initializer, so any exception from ToServices83 is
            // thrown before a request is sent.
            var request = new WcfListService.SaveHeadingsFromNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                Entities = HeadingEntityConverter.ToServices83(entities)
            };
            // The returned headings come from the service's reply, so a caller that needs values
            // set during the save should use this result rather than its input array.
            return
                HeadingEntityConverter.FromServices83(
                    TryMethodWithReauthentication<WcfListService.SaveHeadingsFromNameRequest,
                        WcfListService.SaveHeadingsFromNameResponse>(request, Channel.BeginSaveHeadingsFromName,
                    Channel.EndSaveHeadingsFromName)
                        .Response);
        }

        /// <summary>
        /// This is the id-keyed counterpart of SaveHeadingsFromName, with the same round trip:
        /// ToServices83 on the way out and FromServices83 on the way back.
        /// </summary>
        public HeadingEntity[] SaveHeadingsFromListDefinition(int id, HeadingEntity[] entities)
        {
            // The id identifies the list definition the headings belong to; the entity array goes
            // through the array overload of the converter.
            var request = new WcfListService.SaveHeadingsFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id,
                Entities = HeadingEntityConverter.ToServices83(entities)
            };
            return
                HeadingEntityConverter.FromServices83(
                    TryMethodWithReauthentication<WcfListService.SaveHeadingsFromListDefinitionRequest,
                        WcfListService.SaveHeadingsFromListDefinitionResponse>(request,
                        Channel.BeginSaveHeadingsFromListDefinition, Channel.EndSaveHeadingsFromListDefinition)
                        .Response);
        }

        /// <summary>
        /// A single-entity save: overload resolution on HeadingEntity picks the single-item
        /// ToServices83 and FromServices83, so one converted heading is sent and one is returned.
        /// </summary>
        public HeadingEntity SaveHeadingFromName(string name, HeadingEntity entity)
        {
            var request = new WcfListService.SaveHeadingFromNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                Entity = HeadingEntityConverter.ToServices83(entity)
            };
            // The caller receives the entity converted from the reply rather than the instance it
            // supplied.
            return
                HeadingEntityConverter.FromServices83(
                    TryMethodWithReauthentication<WcfListService.SaveHeadingFromNameRequest,
                        WcfListService.SaveHeadingFromNameResponse>(request, Channel.BeginSaveHeadingFromName,
                    Channel.EndSaveHeadingFromName)
                        .Response);
        }

        /// <summary>
        /// This works like SaveHeadingFromName, except that the heading is addressed by list
        /// definition id instead of by name.
        /// </summary>
        public HeadingEntity SaveHeadingFromListDefinition(int id, HeadingEntity entity)
        {
            var request = new WcfListService.SaveHeadingFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id,
                Entity = HeadingEntityConverter.ToServices83(entity)
            };
            return
                HeadingEntityConverter.FromServices83(
                    TryMethodWithReauthentication<WcfListService.SaveHeadingFromListDefinitionRequest,
                        WcfListService.SaveHeadingFromListDefinitionResponse>(request,
                        Channel.BeginSaveHeadingFromListDefinition, Channel.EndSaveHeadingFromListDefinition)
                        .Response);
        }

        /// <summary>
        /// Removes the headings tied to a name; only the name is sent, and the call's result is
        /// dropped, so the method reports nothing back.
        /// </summary>
        public void DeleteAllHeadingsFromName(string name)
        {
            var request = new WcfListService.DeleteAllHeadingsFromNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name
            };
            TryMethodWithReauthentication<WcfListService.DeleteAllHeadingsFromNameRequest,
                WcfListService.DeleteAllHeadingsFromNameResponse>(request, Channel.BeginDeleteAllHeadingsFromName,
                Channel.EndDeleteAllHeadingsFromName);
        }

        /// <summary>
        /// The id-keyed form of DeleteAllHeadingsFromName; apart from any exception, the caller
        /// gets no indication of what was removed.
        /// </summary>
        public void DeleteAllHeadingsFromListDefinition(int id)
        {
            var request = new WcfListService.DeleteAllHeadingsFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id
            };
            TryMethodWithReauthentication<WcfListService.DeleteAllHeadingsFromListDefinitionRequest,
                WcfListService.DeleteAllHeadingsFromListDefinitionResponse>(request,
                Channel.BeginDeleteAllHeadingsFromListDefinition, Channel.EndDeleteAllHeadingsFromListDefinition);
        }

        /// <summary>
        /// Fetches one localized text by its id; LocalizedTextConverter maps the single response
        /// item to the caller's LocalizedText.
        /// </summary>
        public LocalizedText GetLocalizedText(int localizedTextId)
        {
            var request = new WcfListService.GetLocalizedTextRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                LocalizedTextId = localizedTextId
            };
            return
                LocalizedTextConverter.FromServices83(
                    TryMethodWithReauthentication<WcfListService.GetLocalizedTextRequest,
                        WcfListService.GetLocalizedTextResponse>(request, Channel.BeginGetLocalizedText,
                    Channel.EndGetLocalizedText)
                        .Response);
        }

        /// <summary>
        /// Selects a text by type, resource and language together; only the enum needs mapping, so
        /// textType goes through LocalizedTextTypeConverter while both ints are sent as given.
        /// </summary>
        public LocalizedText GetLocalizedTextByType(LocalizedTextType textType, int resourceId, int languageId)
        {
            // The enum value is converted in the initializer, so a value the converter cannot map
            // fails here, before any request is sent.
            var request = new WcfListService.GetLocalizedTextByTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TextType = LocalizedTextTypeConverter.ToServices83(textType),
                ResourceId = resourceId,
                LanguageId = languageId
            };
            // The single-item FromServices83 overload is chosen because the response type of this
            // operation carries one text.
            return
                LocalizedTextConverter.FromServices83(
                    TryMethodWithReauthentication<WcfListService.GetLocalizedTextByTypeRequest,
                        WcfListService.GetLocalizedTextByTypeResponse>(request, Channel.BeginGetLocalizedTextByType,
                    Channel.EndGetLocalizedTextByType)
                        .Response);
        }

        /// <summary>
        /// The id array is assigned to the request as it stands, with no conversion or copying, so
        /// the request refers to the caller's array.
        /// </summary>
        public LocalizedText[] GetLocalizedTextList(int[] localizedTextIds)
        {
            var request = new WcfListService.GetLocalizedTextListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                LocalizedTextIds = localizedTextIds
            };
            // The array overload of LocalizedTextConverter produces the result; how order and
            // missing ids are handled depends on the service and the converter.
            return
                LocalizedTextConverter.FromServices83(
                    TryMethodWithReauthentication<WcfListService.GetLocalizedTextListRequest,
                        WcfListService.GetLocalizedTextListResponse>(request, Channel.BeginGetLocalizedTextList,
                    Channel.EndGetLocalizedTextList)
                        .Response);
        }

        /// <summary>
        /// The request carries only credentials, time zone and token, so the service receives no
        /// filter.
        /// </summary>
        public LocalizedText[] GetLocalizedTexts()
        {
            var request = new WcfListService.GetLocalizedTextsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            return
                LocalizedTextConverter.FromServices83(
                    TryMethodWithReauthentication<WcfListService.GetLocalizedTextsRequest,
                        WcfListService.GetLocalizedTextsResponse>(request, Channel.BeginGetLocalizedTexts,
                    Channel.EndGetLocalizedTexts)
                        .Response);
        }

        /// <summary>
        /// It narrows the full text set to one language id, which is sent unchanged.
        /// </summary>
        public LocalizedText[] GetLocalizedTextsByLanguageId(int languageId)
        {
            var request = new WcfListService.GetLocalizedTextsByLanguageIdRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                LanguageId = languageId
            };
            return
                LocalizedTextConverter.FromServices83(
                    TryMethodWithReauthentication<WcfListService.GetLocalizedTextsByLanguageIdRequest,
                        WcfListService.GetLocalizedTextsByLanguageIdResponse>(request,
                        Channel.BeginGetLocalizedTextsByLanguageId, Channel.EndGetLocalizedTextsByLanguageId)
                        .Response);
        }

        /// <summary>
        /// Takes several text types at once; the array overload of LocalizedTextTypeConverter maps
        /// them all before they are placed in TextTypes.
        /// </summary>
        public LocalizedText[] GetLocalizedTextsByType(LocalizedTextType[] textTypes)
        {
            var request = new WcfListService.GetLocalizedTextsByTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                TextTypes = LocalizedTextTypeConverter.ToServices83(textTypes)
            };
            // The texts matching any of the requested types come back as one converted array.
            return
                LocalizedTextConverter.FromServices83(
                    TryMethodWithReauthentication<WcfListService.GetLocalizedTextsByTypeRequest,
                        WcfListService.GetLocalizedTextsByTypeResponse>(request, Channel.BeginGetLocalizedTextsByType,
                    Channel.EndGetLocalizedTextsByType)
                        .Response);
        }

        /// <summary>
        /// Gets one MrMrs record by id and maps it with MrMrsConverter.
        /// </summary>
        public MrMrs GetMrMrs(int mrMrsId)
        {
            var request = new WcfListService.GetMrMrsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                MrMrsId = mrMrsId
            };
            return
                MrMrsConverter.FromServices83(
                    TryMethodWithReauthentication<WcfListService.GetMrMrsRequest, WcfListService.GetMrMrsResponse>(
                        request, Channel.BeginGetMrMrs, Channel.EndGetMrMrs)
                        .Response);
        }

        /// <summary>
        /// A batch form of GetMrMrs: the id array goes into the request unchanged and the reply is
        /// converted as an array.
        /// </summary>
        public MrMrs[] GetMrMrsList(int[] mrMrsIds)
        {
            var request = new WcfListService.GetMrMrsListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                MrMrsIds = mrMrsIds
            };
            return
                MrMrsConverter.FromServices83(
                    TryMethodWithReauthentication<WcfListService.GetMrMrsListRequest,
                        WcfListService.GetMrMrsListResponse>(request, Channel.BeginGetMrMrsList,
                    Channel.EndGetMrMrsList)
                        .Response);
        }

        /// <summary>
        /// Requests the whole MrMrs set, since the request has no parameter beyond the shared
        /// authentication values.
        /// </summary>
        public MrMrs[] GetMrMrses()
        {
            var request = new WcfListService.GetMrMrsesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            return
                MrMrsConverter.FromServices83(
                    TryMethodWithReauthentication<WcfListService.GetMrMrsesRequest, WcfListService.GetMrMrsesResponse
                        >(request, Channel.BeginGetMrMrses, Channel.EndGetMrMrses)
                        .Response);
        }

        /// <summary>
        /// Gets one Position by id; PositionConverter maps the reply.
        /// </summary>
        public Position GetPosition(int positionId)
        {
            var request = new WcfListService.GetPositionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PositionId = positionId
            };
            return
                PositionConverter.FromServices83(
                    TryMethodWithReauthentication<WcfListService.GetPositionRequest, WcfListService.GetPositionResponse>
                        (request, Channel.BeginGetPosition, Channel.EndGetPosition)
                        .Response);
        }

        /// <summary>
        /// The ids go into the request as given; the converted array is whatever the reply's
        /// Response holds.
        /// </summary>
        public Position[] GetPositionList(int[] positionIds)
        {
            var request = new WcfListService.GetPositionListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PositionIds = positionIds
            };
            return
                PositionConverter.FromServices83(
                    TryMethodWithReauthentication<WcfListService.GetPositionListRequest,
                        WcfListService.GetPositionListResponse>(request, Channel.BeginGetPositionList,
                    Channel.EndGetPositionList)
                        .Response);
        }

        /// <summary>
        /// Unfiltered counterpart of GetPositionList: no ids are sent.
        /// </summary>
        public Position[] GetPositions()
        {
            var request = new WcfListService.GetPositionsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            return
                PositionConverter.FromServices83(
                    TryMethodWithReauthentication<WcfListService.GetPositionsRequest, WcfListService.GetPositionsResponse
                        >(request, Channel.BeginGetPositions, Channel.EndGetPositions)
                        .Response);
        }

        /// <summary>
        /// Gets one Priority by id using the same build, call and convert sequence as the other
        /// single-item getters.
        /// </summary>
        public Priority GetPriority(int priorityId)
        {
            var request = new WcfListService.GetPriorityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PriorityId = priorityId
            };
            return
                PriorityConverter.FromServices83(
                    TryMethodWithReauthentication<WcfListService.GetPriorityRequest, WcfListService.GetPriorityResponse>
                        (request, Channel.BeginGetPriority, Channel.EndGetPriority)
                        .Response);
        }

        /// <summary>
        /// Takes a batch of priority ids in one request instead of one call per id.
        /// </summary>
        public Priority[] GetPriorityList(int[] priorityIds)
        {
            var request = new WcfListService.GetPriorityListRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                PriorityIds = priorityIds
            };
            return
                PriorityConverter.FromServices83(
                    TryMethodWithReauthentication<WcfListService.GetPriorityListRequest,
                        WcfListService.GetPriorityListResponse>(request, Channel.BeginGetPriorityList,
                    Channel.EndGetPriorityList)
                        .Response);
        }

        /// <summary>
        /// Requests every Priority, because only the shared credentials, time zone and token are
        /// sent.
        /// </summary>
        public Priority[] GetPriorities()
        {
            var request = new WcfListService.GetPrioritiesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            return
                PriorityConverter.FromServices83(
                    TryMethodWithReauthentication<WcfListService.GetPrioritiesRequest, WcfListService.GetPrioritiesResponse
                        >(request, Channel.BeginGetPriorities, Channel.EndGetPriorities)
                        .Response);
        }

        /// <summary>
        /// Gets one product category by id through ProductCategoryConverter.
        /// </summary>
        public ProductCategory GetProductCategory(int productCategoryId)
        {
            var request = new WcfListService.GetProductCategoryRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProductCategoryId = productCategoryId
            };
            return
                ProductCategoryConverter.FromServices83(
                    TryMethodWithReauthentication<WcfListService.GetProductCategoryRequest,
                        WcfListService.GetProductCategoryResponse>(request, Channel.BeginGetProductCategory,
                    Channel.EndGetProductCategory)
                        .Response);
        }

        /// <summary>
        /// It takes no arguments; the request holds only the shared authentication values, and the
        /// reply is converted as an array.
        /// </summary>
        public ProductCategory[] GetProductCategories()
        {
            var request = new WcfListService.GetProductCategoriesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            return
                ProductCategoryConverter.FromServices83(
                    TryMethodWithReauthentication<WcfListService.GetProductCategoriesRequest,
                        WcfListService.GetProductCategoriesResponse>(request, Channel.BeginGetProductCategories,
                    Channel.EndGetProductCategories)
                        .Response);
        }

        /// <summary>
        /// Gets one product family by id; the result is the converter's mapping of Response.
        /// </summary>
        public ProductFamily GetProductFamily(int productFamilyId)
        {
            var request = new WcfListService.GetProductFamilyRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProductFamilyId = productFamilyId
            };
            return
                ProductFamilyConverter.FromServices83(
                    TryMethodWithReauthentication<WcfListService.GetProductFamilyRequest,
                        WcfListService.GetProductFamilyResponse>(request, Channel.BeginGetProductFamily,
                    Channel.EndGetProductFamily)
                        .Response);
        }

        /// <summary>
        /// It returns the whole product family set, converted as an array, because the request
        /// carries no filter.
        /// </summary>
        public ProductFamily[] GetProductFamilies()
        {
            var request = new WcfListService.GetProductFamiliesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            return
                ProductFamilyConverter.FromServices83(
                    TryMethodWithReauthentication<WcfListService.GetProductFamiliesRequest,
                        WcfListService.GetProductFamiliesResponse>(request, Channel.BeginGetProductFamilies,
                    Channel.EndGetProductFamilies)
                        .Response);
        }

        /// <summary>
        /// Gets one product type by id through ProductTypeConverter.
        /// </summary>
        public ProductType GetProductType(int productTypeId)
        {
            var request = new WcfListService.GetProductTypeRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProductTypeId = productTypeId
            };
            return
                ProductTypeConverter.FromServices83(
                    TryMethodWithReauthentication<WcfListService.GetProductTypeRequest, WcfListService.GetProductTypeResponse
                        >(request, Channel.BeginGetProductType, Channel.EndGetProductType)
                        .Response);
        }

        /// <summary>
        /// Like the other parameterless getters, it sends no filter and converts the reply's
        /// Response array into ProductType values.
        /// </summary>
        public ProductType[] GetProductTypes()
        {
            var request = new WcfListService.GetProductTypesRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken
            };
            return
                ProductTypeConverter.FromServices83(
                    TryMethodWithReauthentication<WcfListService.GetProductTypesRequest,
                        WcfListService.GetProductTypesResponse>(request, Channel.BeginGetProductTypes,
                    Channel.EndGetProductTypes)
                        .Response);
        }
    }
}
