/*
 * Forwards list-item, heading, rank and localized-text operations to a remote list service over a
 * WCF channel, as one part of a partial proxy class. Each public method follows the same path. It
 * builds a request object seeded with the inherited SoCredentials and TimeZone and stamps it with
 * ApplicationToken. It copies its own arguments onto that request, then hands it to
 * TryMethodWithReauthentication together with the channel's matching Begin and End methods.
 * Entities go out through a ToServices88 converter, and results come back through FromServices88
 * applied to the call result's Response, while void methods drop the result. No state is kept here
 * between calls beyond what the base class supplies.
 */
using System;
using System.ServiceModel;
using ZenreTix.Services88.Wcf;
using ZenreTix.Services88;
using ZenreTix.Services88.Converters;
using WcfListService = ZenreTix.Services88.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services88
{
    partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {
        #region IListAgent Members

        /// <summary>
        /// Sends the heading ids for one list definition to the service. The array reference is
        /// placed on the request unchanged, with no null, empty or duplicate check, so the service
        /// receives exactly the order and content the caller passes.
        /// </summary>
        public void SetRankOnHeadings(int udListDefinitionId, int[] headingIds)
        {
            // The constructor receives the credentials and time zone, and the object initializer
            // runs right after it to set the token and arguments, so every field is in place
            // before the request is handed on.
            WcfListService.SetRankOnHeadingsRequest request = new WcfListService.SetRankOnHeadingsRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId,
                HeadingIds = headingIds
            };

            // The channel's Begin and End methods are passed as delegates rather than called here,
            // so TryMethodWithReauthentication controls when the asynchronous pair runs. The value
            // it returns is not read, which is why this method returns nothing.
            TryMethodWithReauthentication(request, Channel.BeginSetRankOnHeadings, Channel.EndSetRankOnHeadings);
        }

        /// <summary>
        /// Has the same shape as SetRankOnHeadings but is keyed by a sale type/stage link id. For
        /// example, saleTypeStageLinkId 4 with itemsIds {9, 2} puts exactly 4 and {9, 2} on the
        /// request.
        /// </summary>
        public void SetRankOnSaleActivity(int saleTypeStageLinkId, int[] itemsIds)
        {
            WcfListService.SetRankOnSaleActivityRequest request = new WcfListService.SetRankOnSaleActivityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SaleTypeStageLinkId = saleTypeStageLinkId,
                ItemsIds = itemsIds
            };

            // The Begin/End pair must match the request type built above, because each rank method
            // has its own request class and channel operation.
            TryMethodWithReauthentication(request, Channel.BeginSetRankOnSaleActivity, Channel.EndSetRankOnSaleActivity);
        }

        /// <summary>
        /// Differs from SetRankOnSaleActivity only in its request type and channel pair, even
        /// though both take the same argument types. When editing either method, keep its request,
        /// Begin method and End method from the same operation.
        /// </summary>
        public void SetRankOnSaleDocument(int saleTypeStageLinkId, int[] itemsIds)
        {
            WcfListService.SetRankOnSaleDocumentRequest request = new WcfListService.SetRankOnSaleDocumentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                SaleTypeStageLinkId = saleTypeStageLinkId,
                ItemsIds = itemsIds
            };

            TryMethodWithReauthentication(request, Channel.BeginSetRankOnSaleDocument, Channel.EndSetRankOnSaleDocument);
        }

        /// <summary>
        /// Project counterpart of the sale rank methods: it is keyed by a project type/status link
        /// id instead of a sale type/stage link id, and the item ids are forwarded unchanged.
        /// </summary>
        public void SetRankOnProjectActivity(int projectTypeStatusLinkId, int[] itemsIds)
        {
            WcfListService.SetRankOnProjectActivityRequest request = new WcfListService.SetRankOnProjectActivityRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectTypeStatusLinkId = projectTypeStatusLinkId,
                ItemsIds = itemsIds
            };

            TryMethodWithReauthentication(request, Channel.BeginSetRankOnProjectActivity, Channel.EndSetRankOnProjectActivity);
        }

        /// <summary>
        /// Same as SetRankOnProjectActivity apart from the request class and the channel pair used
        /// for documents.
        /// </summary>
        public void SetRankOnProjectDocument(int projectTypeStatusLinkId, int[] itemsIds)
        {
            WcfListService.SetRankOnProjectDocumentRequest request = new WcfListService.SetRankOnProjectDocumentRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                ProjectTypeStatusLinkId = projectTypeStatusLinkId,
                ItemsIds = itemsIds
            };

            TryMethodWithReauthentication(request, Channel.BeginSetRankOnProjectDocument, Channel.EndSetRankOnProjectDocument);
        }

        /// <summary>
        /// Gets all the items for the specified list definition.
        /// </summary>
        /// <param name="udListDefinitionId">The list definition id.</param>
        /// <param name="includeDeleted">Should deleted items be retrieved.</param>
        /// <returns>All the items for the specified list definition.</returns>
        public ListItemEntity[] GetAllFromListDefinition(int udListDefinitionId, bool includeDeleted)
        {
            // includeDeleted is forwarded as given, so whether deleted items come back is decided
            // by the service, not filtered in this proxy.
            WcfListService.GetAllFromListDefinitionRequest request = new WcfListService.GetAllFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId,
                IncludeDeleted = includeDeleted
            };

            // The call result's Response holds the service-side items, and ListItemEntityConverter
            // maps them to ListItemEntity values. Nothing here checks the result or its Response
            // for null before conversion.
            return ListItemEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetAllFromListDefinition, Channel.EndGetAllFromListDefinition).Response);
        }

        /// <summary>
        /// Gets all the items for the specified list name.
        /// </summary>
        /// <param name="udListDefinitionName">The list name.</param>
        /// <param name="includeDeleted">Should deleted items be retrieved.</param>
        /// <returns>All the items for the specified list definition.</returns>
        public ListItemEntity[] GetAllFromListName(string udListDefinitionName, bool includeDeleted)
        {
            // Identifies the list by its name rather than its id. The name string is sent as
            // given, with no trimming, case change or null check.
            WcfListService.GetAllFromListNameRequest request = new WcfListService.GetAllFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionName = udListDefinitionName,
                IncludeDeleted = includeDeleted
            };

            // Converts the response exactly as GetAllFromListDefinition does, so both lookups
            // yield the same entity type to callers.
            return ListItemEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetAllFromListName, Channel.EndGetAllFromListName).Response);
        }

        /// <summary>
        /// Saves the all from specified list definition.
        /// </summary>
        /// <param name="udListDefinitionId">The list definition id.</param>
        /// <param name="items">The items to save.</param>
        /// <returns>The saved items.</returns>
        public ListItemEntity[] SaveAllFromListDefinition(int udListDefinitionId, ListItemEntity[] items)
        {
            // The items are converted to the service type while the initializer runs, before
            // TryMethodWithReauthentication is called. Any exception thrown during conversion
            // therefore surfaces before a request is sent.
            WcfListService.SaveAllFromListDefinitionRequest request = new WcfListService.SaveAllFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId,
                Items = ListItemEntityConverter.ToServices88(items)
            };

            // Returns the converted Response rather than the array the caller passed in, so
            // callers should use the returned items to see what the service saved.
            return ListItemEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveAllFromListDefinition, Channel.EndSaveAllFromListDefinition).Response);
        }

        /// <summary>
        /// Saves the all from specified list name.
        /// </summary>
        /// <param name="udListDefinitionName">The list name.</param>
        /// <param name="items">The items to save.</param>
        /// <returns>The saved items.</returns>
        public ListItemEntity[] SaveAllFromListName(string udListDefinitionName, ListItemEntity[] items)
        {
            // Name-based twin of SaveAllFromListDefinition. It converts the same way out and back,
            // and only the list key differs.
            WcfListService.SaveAllFromListNameRequest request = new WcfListService.SaveAllFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionName = udListDefinitionName,
                Items = ListItemEntityConverter.ToServices88(items)
            };

            // The returned array comes from the service response, not from the items argument.
            return ListItemEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveAllFromListName, Channel.EndSaveAllFromListName).Response);
        }

        /// <summary>
        /// Adds an item from the specified list definition id.
        /// </summary>
        /// <param name="udListDefinitionId">The list definition id.</param>
        /// <param name="item">The item to add.</param>
        /// <returns>The added item.</returns>
        public ListItemEntity AddFromListDefinition(int udListDefinitionId, ListItemEntity item)
        {
            // Single-item variant of the save-all path: one item is converted on the way out, and
            // the returned Response is converted back into one ListItemEntity.
            WcfListService.AddFromListDefinitionRequest request = new WcfListService.AddFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId,
                Item = ListItemEntityConverter.ToServices88(item)
            };

            // The FromServices88 overload used here yields a single entity because the return type
            // is ListItemEntity, not an array.
            return ListItemEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginAddFromListDefinition, Channel.EndAddFromListDefinition).Response);
        }


        /// <summary>
        /// Adds an item from the specified list name.
        /// </summary>
        /// <param name="udListDefinitionName">The list definition name.</param>
        /// <param name="item">The item to add.</param>
        /// <returns>The added item.</returns>
        public ListItemEntity AddFromListName(string udListDefinitionName, ListItemEntity item)
        {
            // Adds by list name. Only the key property differs from AddFromListDefinition.
            WcfListService.AddFromListNameRequest request = new WcfListService.AddFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionName = udListDefinitionName,
                Item = ListItemEntityConverter.ToServices88(item)
            };

            // Callers get the converted response, so any values the service fills in are seen only
            // in this return value, not on the item they passed.
            return ListItemEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginAddFromListName, Channel.EndAddFromListName).Response);
        }


        /// <summary>
        /// Deletes all the items from the specified list definition.
        /// </summary>
        /// <param name="udListDefinitionId">The list definition id.</param>
        public void DeleteAllFromListDefinition(int udListDefinitionId)
        {
            // Only the token and list definition id go on the request. No items are converted, and
            // the call result is discarded.
            WcfListService.DeleteAllFromListDefinitionRequest request = new WcfListService.DeleteAllFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionId = udListDefinitionId
            };

            // Any exception from the call propagates to the caller, since nothing here catches it.
            TryMethodWithReauthentication(request, Channel.BeginDeleteAllFromListDefinition, Channel.EndDeleteAllFromListDefinition);
        }

        /// <summary>
        /// Deletes all the items from the specified list name.
        /// </summary>
        /// <param name="udListDefinitionName">The list definition name.</param>
        public void DeleteAllFromListName(string udListDefinitionName)
        {
            // Name-based twin of DeleteAllFromListDefinition, carrying just the token and the
            // name.
            WcfListService.DeleteAllFromListNameRequest request = new WcfListService.DeleteAllFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                UdListDefinitionName = udListDefinitionName
            };

            TryMethodWithReauthentication(request, Channel.BeginDeleteAllFromListName, Channel.EndDeleteAllFromListName);
        }


        /// <summary>
        /// Gets an item from the specified list definition id.
        /// </summary>
        /// <param name="id">The id of the item.</param>
        /// <param name="udListDefinitionId">The list definition id.</param>
        /// <returns>The item specified.</returns>
        public ListItemEntity GetFromListDefinition(int id, int udListDefinitionId)
        {
            // Both the item id and the list definition id are sent side by side, and neither is
            // checked here. A mismatched pair reaches the service unchanged.
            WcfListService.GetFromListDefinitionRequest request = new WcfListService.GetFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id,
                UdListDefinitionId = udListDefinitionId
            };

            // Maps the single returned Response to a ListItemEntity; nothing here tests whether
            // the item was found.
            return ListItemEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetFromListDefinition, Channel.EndGetFromListDefinition).Response);
        }

        /// <summary>
        /// Gets an item from the specified list name.
        /// </summary>
        /// <param name="id">The id of the item.</param>
        /// <param name="udListDefinitionName">The list definition name.</param>
        /// <returns>The item specified.</returns>
        public ListItemEntity GetFromListName(int id, string udListDefinitionName)
        {
            // Same lookup as GetFromListDefinition, but the list is named instead of numbered.
            WcfListService.GetFromListNameRequest request = new WcfListService.GetFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id,
                UdListDefinitionName = udListDefinitionName
            };

            return ListItemEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetFromListName, Channel.EndGetFromListName).Response);
        }


        /// <summary>
        /// Saves an item from the specified list definition id.
        /// </summary>
        /// <param name="id">The id of the item.</param>
        /// <param name="udListDefinitionId">The list definition id.</param>
        /// <param name="item">The item to save.</param>
        /// <returns>The saved item.</returns>
        public ListItemEntity SaveFromListDefinition(int id, int udListDefinitionId, ListItemEntity item)
        {
            // Unlike AddFromListDefinition, this also sends the item id, so the request carries
            // both the target item's id and the converted entity. The id argument and any id
            // inside the item are set independently.
            WcfListService.SaveFromListDefinitionRequest request = new WcfListService.SaveFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id,
                UdListDefinitionId = udListDefinitionId,
                Item = ListItemEntityConverter.ToServices88(item)
            };

            // Returns the service's version of the saved item after conversion.
            return ListItemEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveFromListDefinition, Channel.EndSaveFromListDefinition).Response);
        }


        /// <summary>
        /// Saves an item from the specified list name.
        /// </summary>
        /// <param name="id">The id of the item.</param>
        /// <param name="udListDefinitionName">The list definition name.</param>
        /// <param name="item">The item to save.</param>
        /// <returns>The saved item.</returns>
        public ListItemEntity SaveFromListName(int id, string udListDefinitionName, ListItemEntity item)
        {
            // Name-based twin of SaveFromListDefinition with the same conversion on both sides.
            WcfListService.SaveFromListNameRequest request = new WcfListService.SaveFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id,
                UdListDefinitionName = udListDefinitionName,
                Item = ListItemEntityConverter.ToServices88(item)
            };

            return ListItemEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveFromListName, Channel.EndSaveFromListName).Response);
        }

        /// <summary>
        /// Deletes an item from the specified list definition id.
        /// </summary>
        /// <param name="id">The id of the item.</param>
        /// <param name="udListDefinitionId">The list definition id.</param>
        public void DeleteFromListDefinition(int id, int udListDefinitionId)
        {
            // Sends the item id and list definition id without an entity. The void return means
            // callers learn of a failure only through an exception.
            WcfListService.DeleteFromListDefinitionRequest request = new WcfListService.DeleteFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id,
                UdListDefinitionId = udListDefinitionId
            };

            TryMethodWithReauthentication(request, Channel.BeginDeleteFromListDefinition, Channel.EndDeleteFromListDefinition);
        }

        /// <summary>
        /// Deletes an item from the specified list name.
        /// </summary>
        /// <param name="id">The id of the item.</param>
        /// <param name="udListDefinitionName">The list definition name.</param>
        public void DeleteFromListName(int id, string udListDefinitionName)
        {
            // Name-based twin of DeleteFromListDefinition.
            WcfListService.DeleteFromListNameRequest request = new WcfListService.DeleteFromListNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id,
                UdListDefinitionName = udListDefinitionName
            };

            TryMethodWithReauthentication(request, Channel.BeginDeleteFromListName, Channel.EndDeleteFromListName);
        }

        /// <summary>
        /// The heading methods mirror the list-item ones but use HeadingEntityConverter, and they
        /// put the list key in Name or Id instead of UdListDefinitionName or UdListDefinitionId.
        /// </summary>
        public HeadingEntity[] GetHeadingsFromName(string name)
        {
            WcfListService.GetHeadingsFromNameRequest request = new WcfListService.GetHeadingsFromNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name
            };

            // The Response array is converted to HeadingEntity values in one call to the
            // converter.
            return HeadingEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetHeadingsFromName, Channel.EndGetHeadingsFromName).Response);
        }

        /// <summary>
        /// Here id is the list definition id, carried in the request's Id property. It is not a
        /// heading id.
        /// </summary>
        public HeadingEntity[] GetHeadingsFromListDefinition(int id)
        {
            WcfListService.GetHeadingsFromListDefinitionRequest request = new WcfListService.GetHeadingsFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id
            };

            return HeadingEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetHeadingsFromListDefinition, Channel.EndGetHeadingsFromListDefinition).Response);
        }

        /// <summary>
        /// Converts the whole heading array before the call, then converts the returned Response
        /// back. The result is the service's view of the saved headings, not the input array.
        /// </summary>
        public HeadingEntity[] SaveHeadingsFromName(string name, HeadingEntity[] entities)
        {
            WcfListService.SaveHeadingsFromNameRequest request = new WcfListService.SaveHeadingsFromNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                Entities = HeadingEntityConverter.ToServices88(entities)
            };

            return HeadingEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveHeadingsFromName, Channel.EndSaveHeadingsFromName).Response);
        }

        /// <summary>
        /// Same flow as SaveHeadingsFromName, keyed by list definition id in the Id property.
        /// </summary>
        public HeadingEntity[] SaveHeadingsFromListDefinition(int id, HeadingEntity[] entities)
        {
            WcfListService.SaveHeadingsFromListDefinitionRequest request = new WcfListService.SaveHeadingsFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id,
                Entities = HeadingEntityConverter.ToServices88(entities)
            };

            return HeadingEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveHeadingsFromListDefinition, Channel.EndSaveHeadingsFromListDefinition).Response);
        }

        /// <summary>
        /// Single-heading save by list name, converting one entity out and one back.
        /// </summary>
        public HeadingEntity SaveHeadingFromName(string name, HeadingEntity entity)
        {
            WcfListService.SaveHeadingFromNameRequest request = new WcfListService.SaveHeadingFromNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name,
                Entity = HeadingEntityConverter.ToServices88(entity)
            };

            return HeadingEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveHeadingFromName, Channel.EndSaveHeadingFromName).Response);
        }

        /// <summary>
        /// Single-heading save keyed by list definition id. Here id names the list, and the heading
        /// itself travels as Entity.
        /// </summary>
        public HeadingEntity SaveHeadingFromListDefinition(int id, HeadingEntity entity)
        {
            WcfListService.SaveHeadingFromListDefinitionRequest request = new WcfListService.SaveHeadingFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id,
                Entity = HeadingEntityConverter.ToServices88(entity)
            };

            return HeadingEntityConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginSaveHeadingFromListDefinition, Channel.EndSaveHeadingFromListDefinition).Response);
        }

        /// <summary>
        /// Removes every heading of the named list, sending only the token and the name. The result
        /// is discarded.
        /// </summary>
        public void DeleteAllHeadingsFromName(string name)
        {
            WcfListService.DeleteAllHeadingsFromNameRequest request = new WcfListService.DeleteAllHeadingsFromNameRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Name = name
            };

            TryMethodWithReauthentication(request, Channel.BeginDeleteAllHeadingsFromName, Channel.EndDeleteAllHeadingsFromName);
        }

        /// <summary>
        /// Id-keyed twin of DeleteAllHeadingsFromName.
        /// </summary>
        public void DeleteAllHeadingsFromListDefinition(int id)
        {
            WcfListService.DeleteAllHeadingsFromListDefinitionRequest request = new WcfListService.DeleteAllHeadingsFromListDefinitionRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                Id = id
            };

            TryMethodWithReauthentication(request, Channel.BeginDeleteAllHeadingsFromListDefinition, Channel.EndDeleteAllHeadingsFromListDefinition);
        }

        /// <summary>
        /// Fetches one localized text by its id and, unlike the list methods, takes no list name or
        /// definition id.
        /// </summary>
        public LocalizedText GetLocalizedText(int localizedTextId)
        {

            WcfListService.GetLocalizedTextRequest request = new WcfListService.GetLocalizedTextRequest(SoCredentials, TimeZone)
            {
                ApplicationToken = ApplicationToken,
                LocalizedTextId = localizedTextId
            };

            // Maps the Response through LocalizedTextConverter, the third converter in this file,
            // and returns a single LocalizedText.
            return LocalizedTextConverter.FromServices88(TryMethodWithReauthentication(request, Channel.BeginGetLocalizedText, Channel.EndGetLocalizedText).Response);
        }

        #endregion
    }
}
