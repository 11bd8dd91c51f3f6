/*
 * Exposes list operations of an asynchronous WCF list service as synchronous IListAgent methods.
 * Each method builds a Services87 request from the inherited SoCredentials and TimeZone and sets
 * the shared ApplicationToken plus the call's own arguments. It then passes that request, together
 * with the channel's matching Begin and End delegates, to TryMethodWithReauthentication. Outgoing
 * entities go through a ToServices87 converter before the request is built, and returned data
 * comes back through the matching FromServices87 converter applied to response.Response. Most list
 * operations come in pairs: one addresses the list by its numeric definition id and the other by
 * its definition name, with otherwise identical request shapes.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services87.Converters;
using ZenreTix.Services87.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services87
{
    /// <summary>
    /// List service has a pretty messy interface, as the service has multiple versions of its methods (list definition id, list definition name).
    /// </summary>
    partial class ListAgentWcfProxy : SoWcfClientAsync<ZenreTix.Services87.Wcf.IWcfListServiceAsync>, IListAgent
    {

        #region SetRank

        /// <summary>
        /// Forwards headingIds to the server as given, in the caller's order, tagged with the list
        /// definition id. No null or empty check happens on this side, and nothing is read back
        /// from the response, so the caller gets no result value.
        /// </summary>
        public void SetRankOnHeadings(int udListDefinitionId, int[] headingIds)
        {
            // SoCredentials, TimeZone and ApplicationToken are read when the method runs, so the
            // request carries whatever values the proxy holds at call time, not at construction.
            var request = new ZenreTix.Services87.Wcf.WcfListService.SetRankOnHeadingsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId,
                HeadingIds = headingIds
            };

            // The Begin and End delegates must belong to the same remote operation as the request
            // type, because TryMethodWithReauthentication receives them as a pair together with
            // this request and uses them to reach the service.
            var response = TryMethodWithReauthentication(request, Channel.BeginSetRankOnHeadings, Channel.EndSetRankOnHeadings);
        }

        /// <summary>
        /// Keyed by a sale type stage link id rather than a list definition; itemsIds is forwarded
        /// unchanged, with no check for null, empty or duplicate ids.
        /// </summary>
        public void SetRankOnSaleActivity(int saleTypeStageLinkId, int[] itemsIds)
        {
            var request = new ZenreTix.Services87.Wcf.WcfListService.SetRankOnSaleActivityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SaleTypeStageLinkId = saleTypeStageLinkId,
                ItemsIds = itemsIds
            };

            // The response is assigned but not converted or returned, so this method gives the
            // caller no result value.
            var response = TryMethodWithReauthentication(request, Channel.BeginSetRankOnSaleActivity, Channel.EndSetRankOnSaleActivity);
        }

        /// <summary>
        /// Same request shape as SetRankOnSaleActivity; only the request type and the Begin/End
        /// pair differ, which decides that the ids reach the sale-document operation instead of the
        /// sale-activity one.
        /// </summary>
        public void SetRankOnSaleDocument(int saleTypeStageLinkId, int[] itemsIds)
        {
            var request = new ZenreTix.Services87.Wcf.WcfListService.SetRankOnSaleDocumentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SaleTypeStageLinkId = saleTypeStageLinkId,
                ItemsIds = itemsIds
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginSetRankOnSaleDocument, Channel.EndSetRankOnSaleDocument);
        }

        /// <summary>
        /// Project counterpart of the sale ranking calls, keyed by a project type status link id
        /// instead of a sale type stage link id, with itemsIds forwarded unchanged.
        /// </summary>
        public void SetRankOnProjectActivity(int projectTypeStatusLinkId, int[] itemsIds)
        {
            var request = new ZenreTix.Services87.Wcf.WcfListService.SetRankOnProjectActivityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectTypeStatusLinkId = projectTypeStatusLinkId,
                ItemsIds = itemsIds
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginSetRankOnProjectActivity, Channel.EndSetRankOnProjectActivity);
        }

        /// <summary>
        /// Identical in shape to SetRankOnProjectActivity but wired to the project-document
        /// operation through its own request type and delegate pair.
        /// </summary>
        public void SetRankOnProjectDocument(int projectTypeStatusLinkId, int[] itemsIds)
        {
            var request = new ZenreTix.Services87.Wcf.WcfListService.SetRankOnProjectDocumentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectTypeStatusLinkId = projectTypeStatusLinkId,
                ItemsIds = itemsIds
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginSetRankOnProjectDocument, Channel.EndSetRankOnProjectDocument);
        }
        #endregion

        #region GetAll
        /// <summary>
        /// includeDeleted is only forwarded; no filtering of the returned items happens here, so
        /// whatever the service sends back for that flag is what the caller receives.
        /// </summary>
        public ListItemEntity[] GetAllFromListDefinition(int udListDefinitionId, bool includeDeleted)
        {
            var request = new ZenreTix.Services87.Wcf.WcfListService.GetAllFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId,
                IncludeDeleted = includeDeleted
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetAllFromListDefinition, Channel.EndGetAllFromListDefinition);

            // The wire-level items are mapped to local ListItemEntity objects, so what the caller
            // gets for an empty or null response depends entirely on
            // ListItemEntityConverter.FromServices87.
            return ListItemEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Name-keyed twin of GetAllFromListDefinition; the name is sent exactly as passed, with no
        /// trimming, case change or null check on this side.
        /// </summary>
        public ListItemEntity[] GetAllFromListName(string udListDefinitionName, bool includeDeleted)
        {
            var request = new ZenreTix.Services87.Wcf.WcfListService.GetAllFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionName = udListDefinitionName,
                IncludeDeleted = includeDeleted
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetAllFromListName, Channel.EndGetAllFromListName);

            return ListItemEntityConverter.FromServices87(response.Response);
        }
        #endregion


        #region SaveAll
        /// <summary>
        /// Items are converted to the Services87 shape while the request is being initialised, so
        /// any exception from ToServices87 surfaces before TryMethodWithReauthentication is called.
        /// </summary>
        public ListItemEntity[] SaveAllFromListDefinition(int udListDefinitionId, ListItemEntity[] items)
        {
            var request = new ZenreTix.Services87.Wcf.WcfListService.SaveAllFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId,
                Items = ListItemEntityConverter.ToServices87(items)
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginSaveAllFromListDefinition, Channel.EndSaveAllFromListDefinition);

            // The result is built from the server's response, not from the items passed in, so it
            // shows what the service sent back after the save.
            return ListItemEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Same flow as SaveAllFromListDefinition, but the target list is chosen by its definition
        /// name instead of its id.
        /// </summary>
        public ListItemEntity[] SaveAllFromListName(string udListDefinitionName, ListItemEntity[] items)
        {
            var request = new ZenreTix.Services87.Wcf.WcfListService.SaveAllFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionName = udListDefinitionName,
                Items = ListItemEntityConverter.ToServices87(items)
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginSaveAllFromListName, Channel.EndSaveAllFromListName);

            return ListItemEntityConverter.FromServices87(response.Response);
        }
        #endregion

        #region Add
        /// <summary>
        /// Adds one item to the list with the given definition id; the returned entity is converted
        /// from the service's reply rather than being the item argument.
        /// </summary>
        public ListItemEntity AddFromListDefinition(int udListDefinitionId, ListItemEntity item)
        {
            var request = new ZenreTix.Services87.Wcf.WcfListService.AddFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId,
                Item = ListItemEntityConverter.ToServices87(item)
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginAddFromListDefinition, Channel.EndAddFromListDefinition);

            return ListItemEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Name-keyed twin of AddFromListDefinition, with the same convert-send-convert sequence.
        /// </summary>
        public ListItemEntity AddFromListName(string udListDefinitionName, ListItemEntity item)
        {
            var request = new ZenreTix.Services87.Wcf.WcfListService.AddFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionName = udListDefinitionName,
                Item = ListItemEntityConverter.ToServices87(item)
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginAddFromListName, Channel.EndAddFromListName);

            return ListItemEntityConverter.FromServices87(response.Response);
        }
        #endregion

        #region DeleteAll
        /// <summary>
        /// Sends only the list key and no item ids; which items the server removes is decided by
        /// the service for that definition.
        /// </summary>
        public void DeleteAllFromListDefinition(int udListDefinitionId)
        {
            var request = new ZenreTix.Services87.Wcf.WcfListService.DeleteAllFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginDeleteAllFromListDefinition, Channel.EndDeleteAllFromListDefinition);
        }

        /// <summary>
        /// Name-keyed twin of DeleteAllFromListDefinition; the response is not converted or
        /// returned.
        /// </summary>
        public void DeleteAllFromListName(string udListDefinitionName)
        {
            var request = new ZenreTix.Services87.Wcf.WcfListService.DeleteAllFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionName = udListDefinitionName
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginDeleteAllFromListName, Channel.EndDeleteAllFromListName);
        }
        #endregion

        #region GetFrom
        /// <summary>
        /// id picks the item and udListDefinitionId the list holding it. Both are plain ints, so
        /// argument order is the only thing that tells them apart at the call site.
        /// </summary>
        public ListItemEntity GetFromListDefinition(int id, int udListDefinitionId)
        {
            var request = new ZenreTix.Services87.Wcf.WcfListService.GetFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id,
                UdListDefinitionId = udListDefinitionId
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetFromListDefinition, Channel.EndGetFromListDefinition);

            // A single item comes back, converted through the single-entity FromServices87
            // overload.
            return ListItemEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Same lookup as GetFromListDefinition, but with the list identified by name. The item id
        /// still comes first in the parameter order.
        /// </summary>
        public ListItemEntity GetFromListName(int id, string udListDefinitionName)
        {
            var request = new ZenreTix.Services87.Wcf.WcfListService.GetFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id,
                UdListDefinitionName = udListDefinitionName
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetFromListName, Channel.EndGetFromListName);

            return ListItemEntityConverter.FromServices87(response.Response);
        }
        #endregion

        #region SaveFrom
        /// <summary>
        /// Saves one existing item addressed by id within a list chosen by definition id. The item
        /// is converted before sending and the reply is converted back for the caller.
        /// </summary>
        public ListItemEntity SaveFromListDefinition(int id, int udListDefinitionId, ListItemEntity item)
        {
            var request = new ZenreTix.Services87.Wcf.WcfListService.SaveFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id,
                UdListDefinitionId = udListDefinitionId,
                Item = ListItemEntityConverter.ToServices87(item)
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginSaveFromListDefinition, Channel.EndSaveFromListDefinition);

            return ListItemEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Name-keyed twin of SaveFromListDefinition, with the same parameter order of item id,
        /// list name and item.
        /// </summary>
        public ListItemEntity SaveFromListName(int id, string udListDefinitionName, ListItemEntity item)
        {
            var request = new ZenreTix.Services87.Wcf.WcfListService.SaveFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id,
                UdListDefinitionName = udListDefinitionName,
                Item = ListItemEntityConverter.ToServices87(item)
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginSaveFromListName, Channel.EndSaveFromListName);

            return ListItemEntityConverter.FromServices87(response.Response);
        }
        #endregion

        #region DeleteFrom
        /// <summary>
        /// Removes one item identified by id from the list with the given definition id. Nothing is
        /// returned to the caller.
        /// </summary>
        public void DeleteFromListDefinition(int id, int udListDefinitionId)
        {
            var request = new ZenreTix.Services87.Wcf.WcfListService.DeleteFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id,
                UdListDefinitionId = udListDefinitionId
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginDeleteFromListDefinition, Channel.EndDeleteFromListDefinition);
        }

        /// <summary>
        /// Name-keyed twin of DeleteFromListDefinition.
        /// </summary>
        public void DeleteFromListName(int id, string udListDefinitionName)
        {
            var request = new ZenreTix.Services87.Wcf.WcfListService.DeleteFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id,
                UdListDefinitionName = udListDefinitionName
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginDeleteFromListName, Channel.EndDeleteFromListName);
        }
        #endregion

        #region Headings

        /// <summary>
        /// Heading calls follow the same id-or-name pairing as item calls, but the parameters are
        /// called name and id, and the request fields carry the same names.
        /// </summary>
        public HeadingEntity[] GetHeadingsFromName(string name)
        {
            var request = new ZenreTix.Services87.Wcf.WcfListService.GetHeadingsFromNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetHeadingsFromName, Channel.EndGetHeadingsFromName);

            // HeadingEntityConverter maps the service's heading array to local HeadingEntity
            // objects.
            return HeadingEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Here id is the list definition id, not a heading id, judging by the request type it is
        /// placed in.
        /// </summary>
        public HeadingEntity[] GetHeadingsFromListDefinition(int id)
        {
            var request = new ZenreTix.Services87.Wcf.WcfListService.GetHeadingsFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetHeadingsFromListDefinition, Channel.EndGetHeadingsFromListDefinition);

            return HeadingEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Sends the whole array of headings in one request and returns the array converted from
        /// the server's reply.
        /// </summary>
        public HeadingEntity[] SaveHeadingsFromName(string name, HeadingEntity[] entities)
        {
            var request = new ZenreTix.Services87.Wcf.WcfListService.SaveHeadingsFromNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                Entities = HeadingEntityConverter.ToServices87(entities)
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginSaveHeadingsFromName, Channel.EndSaveHeadingsFromName);

            return HeadingEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Id-keyed twin of SaveHeadingsFromName.
        /// </summary>
        public HeadingEntity[] SaveHeadingsFromListDefinition(int id, HeadingEntity[] entities)
        {
            var request = new ZenreTix.Services87.Wcf.WcfListService.SaveHeadingsFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id,
                Entities = HeadingEntityConverter.ToServices87(entities)
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginSaveHeadingsFromListDefinition, Channel.EndSaveHeadingsFromListDefinition);

            return HeadingEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Single-heading variant of SaveHeadingsFromName, using the single-entity converter
        /// overloads in both directions.
        /// </summary>
        public HeadingEntity SaveHeadingFromName(string name, HeadingEntity entity)
        {
            var request = new ZenreTix.Services87.Wcf.WcfListService.SaveHeadingFromNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                Entity = HeadingEntityConverter.ToServices87(entity)
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginSaveHeadingFromName, Channel.EndSaveHeadingFromName);

            return HeadingEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Id-keyed twin of SaveHeadingFromName.
        /// </summary>
        public HeadingEntity SaveHeadingFromListDefinition(int id, HeadingEntity entity)
        {
            var request = new ZenreTix.Services87.Wcf.WcfListService.SaveHeadingFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id,
                Entity = HeadingEntityConverter.ToServices87(entity)
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginSaveHeadingFromListDefinition, Channel.EndSaveHeadingFromListDefinition);

            return HeadingEntityConverter.FromServices87(response.Response);
        }

        /// <summary>
        /// Sends only the list name; the response is not converted or returned.
        /// </summary>
        public void DeleteAllHeadingsFromName(string name)
        {
            var request = new ZenreTix.Services87.Wcf.WcfListService.DeleteAllHeadingsFromNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginDeleteAllHeadingsFromName, Channel.EndDeleteAllHeadingsFromName);
        }

        /// <summary>
        /// Id-keyed twin of DeleteAllHeadingsFromName.
        /// </summary>
        public void DeleteAllHeadingsFromListDefinition(int id)
        {
            var request = new ZenreTix.Services87.Wcf.WcfListService.DeleteAllHeadingsFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginDeleteAllHeadingsFromListDefinition, Channel.EndDeleteAllHeadingsFromListDefinition);
        }
        #endregion

        #region Localization

        /// <summary>
        /// Takes neither a list definition id nor a name, only the localized text id, and returns
        /// the text converted through LocalizedTextConverter.
        /// </summary>
        public LocalizedText GetLocalizedText(int localizedTextId)
        {
            var request = new ZenreTix.Services87.Wcf.WcfListService.GetLocalizedTextRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                LocalizedTextId = localizedTextId
            };

            var response = TryMethodWithReauthentication(request, Channel.BeginGetLocalizedText, Channel.EndGetLocalizedText);

            return LocalizedTextConverter.FromServices87(response.Response);
        }
        #endregion
    }
}
