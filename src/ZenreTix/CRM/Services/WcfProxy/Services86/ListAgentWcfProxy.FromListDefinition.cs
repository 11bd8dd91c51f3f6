/*
 * Forwards the list operations of IListAgent to a WCF list service: ranking headings and sale or
 * project items, reading and writing list items, headings and localized texts. Every method
 * follows the same path. It builds a typed request from the proxy's SoCredentials and TimeZone,
 * sets ApplicationToken and the method's own arguments, and passes that request to
 * TryMethodWithReauthentication together with the matching Begin/End pair on Channel. Where the
 * operation returns data, it converts result.Response back into ListItemEntity, HeadingEntity or
 * LocalizedText. Most operations come as a pair that address a list either by its numeric
 * definition id or by its definition name.
 */
using ZenreTix.Services86;
using ZenreTix.Services86.Converters;
using ZenreTix.Services86.Wcf;
using WcfListService = ZenreTix.Services86.Wcf.WcfListService;

namespace ZenreTix.CRM.Services.WcfProxy.Services86
{
    internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
    {
        /// <summary>
        /// Sends a heading ordering for one list definition; the result of the call is discarded,
        /// so callers learn of failure only through an exception thrown by
        /// TryMethodWithReauthentication, since nothing here catches it.
        /// </summary>
        public void SetRankOnHeadings(int udListDefinitionId, int[] headingIds)
        {
            // The credentials, time zone and application token are read from the proxy at the
            // moment of the call, so a change to them affects only requests built afterwards.
            var request = new WcfListService.SetRankOnHeadingsRequest(SoCredentials, TimeZone)
                          {
                              ApplicationToken = ApplicationToken,
                              UdListDefinitionId = udListDefinitionId,
                              HeadingIds = headingIds
                          };
            // Begin and End are handed over as a matching asynchronous-pattern pair; pairing a
            // Begin with the End of a different operation would compile only if the delegate types
            // happened to match, so keep each pair named after the same service operation.
            TryMethodWithReauthentication(request,
                                          Channel.BeginSetRankOnHeadings,
                                          Channel.EndSetRankOnHeadings);
        }

        /// <summary>
        /// Same shape as SetRankOnHeadings but keyed by a sale type/stage link id, with the item
        /// ids passed through unchanged in the caller's order, for example new[] { 12, 7, 9 } is
        /// sent as 12, 7, 9.
        /// </summary>
        public void SetRankOnSaleActivity(int saleTypeStageLinkId, int[] itemsIds)
        {
            var request = new WcfListService.SetRankOnSaleActivityRequest(SoCredentials, TimeZone)
                          {
                              ApplicationToken = ApplicationToken,
                              SaleTypeStageLinkId = saleTypeStageLinkId,
                              ItemsIds = itemsIds
                          };
            TryMethodWithReauthentication(request,
                                          Channel.BeginSetRankOnSaleActivity,
                                          Channel.EndSetRankOnSaleActivity);
        }

        /// <summary>
        /// Mirrors SetRankOnSaleActivity and takes the same argument types, so the two are
        /// interchangeable at compile time; only the request type and the channel operation differ.
        /// </summary>
        public void SetRankOnSaleDocument(int saleTypeStageLinkId, int[] itemsIds)
        {
            var request = new WcfListService.SetRankOnSaleDocumentRequest(SoCredentials, TimeZone)
                          {
                              ApplicationToken = ApplicationToken,
                              SaleTypeStageLinkId = saleTypeStageLinkId,
                              ItemsIds = itemsIds
                          };
            TryMethodWithReauthentication(request,
                                          Channel.BeginSetRankOnSaleDocument,
                                          Channel.EndSetRankOnSaleDocument);
        }

        /// <summary>
        /// Keyed by a project type/status link id rather than a sale link id; otherwise identical
        /// to the sale variants.
        /// </summary>
        public void SetRankOnProjectActivity(int projectTypeStatusLinkId, int[] itemsIds)
        {
            var request = new WcfListService.SetRankOnProjectActivityRequest(SoCredentials, TimeZone)
                          {
                              ApplicationToken = ApplicationToken,
                              ProjectTypeStatusLinkId = projectTypeStatusLinkId,
                              ItemsIds = itemsIds
                          };
            TryMethodWithReauthentication(request,
                                          Channel.BeginSetRankOnProjectActivity,
                                          Channel.EndSetRankOnProjectActivity);
        }

        /// <summary>
        /// Project counterpart of SetRankOnSaleDocument, with the same request layout as
        /// SetRankOnProjectActivity.
        /// </summary>
        public void SetRankOnProjectDocument(int projectTypeStatusLinkId, int[] itemsIds)
        {
            var request = new WcfListService.SetRankOnProjectDocumentRequest(SoCredentials, TimeZone)
                          {
                              ApplicationToken = ApplicationToken,
                              ProjectTypeStatusLinkId = projectTypeStatusLinkId,
                              ItemsIds = itemsIds
                          };
            TryMethodWithReauthentication(request,
                                          Channel.BeginSetRankOnProjectDocument,
                                          Channel.EndSetRankOnProjectDocument);
        }

        /// <summary>
        /// Reads the items of a list addressed by definition id; includeDeleted is forwarded as is,
        /// so any filtering of deleted items is left to the service.
        /// </summary>
        public ListItemEntity[] GetAllFromListDefinition(int udListDefinitionId, bool includeDeleted)
        {
            var request = new WcfListService.GetAllFromListDefinitionRequest(SoCredentials, TimeZone)
                          {
                              ApplicationToken = ApplicationToken,
                              UdListDefinitionId = udListDefinitionId,
                              IncludeDeleted = includeDeleted
                          };
            // The helper returns the completed response object, so this method blocks from the
            // caller's view until the End call has produced a result.
            var result = TryMethodWithReauthentication(request,
                                                        Channel.BeginGetAllFromListDefinition,
                                                        Channel.EndGetAllFromListDefinition);
            // Conversion happens only after the call succeeded; an exception from the helper
            // leaves this line unreached and propagates to the caller.
            return ListItemEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Name-addressed twin of GetAllFromListDefinition; the string identifies the list
        /// definition and is forwarded without checks for null or empty.
        /// </summary>
        public ListItemEntity[] GetAllFromListName(string udListDefinitionName, bool includeDeleted)
        {
            var request = new WcfListService.GetAllFromListNameRequest(SoCredentials, TimeZone)
                          {
                              ApplicationToken = ApplicationToken,
                              UdListDefinitionName = udListDefinitionName,
                              IncludeDeleted = includeDeleted
                          };
            var result = TryMethodWithReauthentication(request,
                                                        Channel.BeginGetAllFromListName,
                                                        Channel.EndGetAllFromListName);

            return ListItemEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Sends a whole item set for one list and returns the service's version of it, converted
        /// back, so callers should use the returned entities rather than the array they passed in.
        /// </summary>
        public ListItemEntity[] SaveAllFromListDefinition(int udListDefinitionId, ListItemEntity[] items)
        {
            // items is converted with the ToServices86 extension before sending; its behaviour on
            // a null array depends on that converter, as nothing here checks for it.
            var request = new WcfListService.SaveAllFromListDefinitionRequest(SoCredentials, TimeZone)
                          {
                              ApplicationToken = ApplicationToken,
                              UdListDefinitionId = udListDefinitionId,
                              Items = items.ToServices86(),
                          };
            var result = TryMethodWithReauthentication(request,
                                                        Channel.BeginSaveAllFromListDefinition,
                                                        Channel.EndSaveAllFromListDefinition);

            // The returned array comes from the response, not from the request, so its length or
            // order may differ from items.
            return ListItemEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Name-addressed twin of SaveAllFromListDefinition, converting items the same way.
        /// </summary>
        public ListItemEntity[] SaveAllFromListName(string udListDefinitionName, ListItemEntity[] items)
        {
            var request = new WcfListService.SaveAllFromListNameRequest(SoCredentials, TimeZone)
                          {
                              ApplicationToken = ApplicationToken,
                              UdListDefinitionName = udListDefinitionName,
                              Items = items.ToServices86(),
                          };
            var result = TryMethodWithReauthentication(request,
                                                        Channel.BeginSaveAllFromListName,
                                                        Channel.EndSaveAllFromListName);

            return ListItemEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Adds one item to a list by definition id and returns the item as the service reports it
        /// after the add.
        /// </summary>
        public ListItemEntity AddFromListDefinition(int udListDefinitionId, ListItemEntity item)
        {
            var request = new WcfListService.AddFromListDefinitionRequest(SoCredentials, TimeZone)
                          {
                              ApplicationToken = ApplicationToken,
                              UdListDefinitionId = udListDefinitionId,
                              Item = item.ToServices86(),
                          };
            var result = TryMethodWithReauthentication(request,
                                                        Channel.BeginAddFromListDefinition,
                                                        Channel.EndAddFromListDefinition);
            // The single-item FromServices86 overload is picked here because the return type is
            // ListItemEntity rather than an array.
            return ListItemEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Name-addressed twin of AddFromListDefinition.
        /// </summary>
        public ListItemEntity AddFromListName(string udListDefinitionName, ListItemEntity item)
        {
            var request = new WcfListService.AddFromListNameRequest(SoCredentials, TimeZone)
                          {
                              ApplicationToken = ApplicationToken,
                              UdListDefinitionName = udListDefinitionName,
                              Item = item.ToServices86(),
                          };
            var result = TryMethodWithReauthentication(request,
                                                        Channel.BeginAddFromListName,
                                                        Channel.EndAddFromListName);

            return ListItemEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Removes the items of a list addressed by id; nothing is returned, so there is no count
        /// of removed items.
        /// </summary>
        public void DeleteAllFromListDefinition(int udListDefinitionId)
        {
            var request = new WcfListService.DeleteAllFromListDefinitionRequest(SoCredentials, TimeZone)
                          {
                              ApplicationToken = ApplicationToken,
                              UdListDefinitionId = udListDefinitionId
                          };
            TryMethodWithReauthentication(request,
                                          Channel.BeginDeleteAllFromListDefinition,
                                          Channel.EndDeleteAllFromListDefinition);
        }

        /// <summary>
        /// Name-addressed twin of DeleteAllFromListDefinition.
        /// </summary>
        public void DeleteAllFromListName(string udListDefinitionName)
        {
            var request = new WcfListService.DeleteAllFromListNameRequest(SoCredentials, TimeZone)
                          {
                              ApplicationToken = ApplicationToken,
                              UdListDefinitionName = udListDefinitionName
                          };
            TryMethodWithReauthentication(request,
                                          Channel.BeginDeleteAllFromListName,
                                          Channel.EndDeleteAllFromListName);
        }

        /// <summary>
        /// Fetches one item. Both parameters are int, with the item id first and the list
        /// definition id second, so swapped arguments still compile.
        /// </summary>
        public ListItemEntity GetFromListDefinition(int id, int udListDefinitionId)
        {
            var request = new WcfListService.GetFromListDefinitionRequest(SoCredentials, TimeZone)
                          {
                              ApplicationToken = ApplicationToken,
                              Id = id,
                              UdListDefinitionId = udListDefinitionId
                          };
            var result = TryMethodWithReauthentication(request,
                                                        Channel.BeginGetFromListDefinition,
                                                        Channel.EndGetFromListDefinition);

            return ListItemEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Here the item id is an int and the list is given by name, so the argument order cannot
        /// be confused as it can in GetFromListDefinition.
        /// </summary>
        public ListItemEntity GetFromListName(int id, string udListDefinitionName)
        {
            var request = new WcfListService.GetFromListNameRequest(SoCredentials, TimeZone)
                          {
                              ApplicationToken = ApplicationToken,
                              Id = id,
                              UdListDefinitionName = udListDefinitionName
                          };
            var result = TryMethodWithReauthentication(request,
                                                        Channel.BeginGetFromListName,
                                                        Channel.EndGetFromListName);
            return ListItemEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Saves one item identified by id inside the list definition; both ids and the converted
        /// item go in a single request, and the saved item is returned.
        /// </summary>
        public ListItemEntity SaveFromListDefinition(int id, int udListDefinitionId, ListItemEntity item)
        {
            var request = new WcfListService.SaveFromListDefinitionRequest(SoCredentials, TimeZone)
                          {
                              ApplicationToken = ApplicationToken,
                              Id = id,
                              UdListDefinitionId = udListDefinitionId,
                              Item = item.ToServices86(),
                          };
            var result = TryMethodWithReauthentication(request,
                                                        Channel.BeginSaveFromListDefinition,
                                                        Channel.EndSaveFromListDefinition);

            return ListItemEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Name-addressed twin of SaveFromListDefinition.
        /// </summary>
        public ListItemEntity SaveFromListName(int id, string udListDefinitionName, ListItemEntity item)
        {
            var request = new WcfListService.SaveFromListNameRequest(SoCredentials, TimeZone)
                          {
                              ApplicationToken = ApplicationToken,
                              Id = id,
                              UdListDefinitionName = udListDefinitionName,
                              Item = item.ToServices86(),
                          };
            var result = TryMethodWithReauthentication(request,
                                                        Channel.BeginSaveFromListName,
                                                        Channel.EndSaveFromListName);

            return ListItemEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Deletes one item; as in GetFromListDefinition, both arguments are int with the item id
        /// first.
        /// </summary>
        public void DeleteFromListDefinition(int id, int udListDefinitionId)
        {
            var request = new WcfListService.DeleteFromListDefinitionRequest(SoCredentials, TimeZone)
                          {
                              ApplicationToken = ApplicationToken,
                              Id = id,
                              UdListDefinitionId = udListDefinitionId
                          };
            TryMethodWithReauthentication(request,
                                          Channel.BeginDeleteFromListDefinition,
                                          Channel.EndDeleteFromListDefinition);
        }

        /// <summary>
        /// Name-addressed twin of DeleteFromListDefinition.
        /// </summary>
        public void DeleteFromListName(int id, string udListDefinitionName)
        {
            var request = new WcfListService.DeleteFromListNameRequest(SoCredentials, TimeZone)
                          {
                              ApplicationToken = ApplicationToken,
                              Id = id,
                              UdListDefinitionName = udListDefinitionName
                          };
            TryMethodWithReauthentication(request,
                                          Channel.BeginDeleteFromListName,
                                          Channel.EndDeleteFromListName);
        }

        /// <summary>
        /// Reads the headings of a list addressed by name; headings use Name and Id fields in their
        /// requests, unlike the UdListDefinition fields used by the item requests.
        /// </summary>
        public HeadingEntity[] GetHeadingsFromName(string name)
        {
            var request = new WcfListService.GetHeadingsFromNameRequest(SoCredentials, TimeZone)
                          {
                              ApplicationToken = ApplicationToken,
                              Name = name
                          };
            var result = TryMethodWithReauthentication(request,
                                                        Channel.BeginGetHeadingsFromName,
                                                        Channel.EndGetHeadingsFromName);

            return HeadingEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Id-addressed twin of GetHeadingsFromName; id here is the list definition id, since there
        /// is no separate item id.
        /// </summary>
        public HeadingEntity[] GetHeadingsFromListDefinition(int id)
        {
            var request = new WcfListService.GetHeadingsFromListDefinitionRequest(SoCredentials, TimeZone)
                          {
                              ApplicationToken = ApplicationToken,
                              Id = id
                          };
            var result = TryMethodWithReauthentication(request,
                                                        Channel.BeginGetHeadingsFromListDefinition,
                                                        Channel.EndGetHeadingsFromListDefinition);

            return HeadingEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Sends a whole heading set for the named list and returns the service's version of it.
        /// </summary>
        public HeadingEntity[] SaveHeadingsFromName(string name, HeadingEntity[] entities)
        {
            // The array is converted through the static HeadingEntityConverter.ToServices86 call,
            // while the single-heading saves below use the extension form on the entity.
            var request = new WcfListService.SaveHeadingsFromNameRequest(SoCredentials, TimeZone)
                          {
                              ApplicationToken = ApplicationToken,
                              Name = name,
                              Entities = HeadingEntityConverter.ToServices86(entities),
                          };
            var result = TryMethodWithReauthentication(request,
                                                        Channel.BeginSaveHeadingsFromName,
                                                        Channel.EndSaveHeadingsFromName);

            return HeadingEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Id-addressed twin of SaveHeadingsFromName.
        /// </summary>
        public HeadingEntity[] SaveHeadingsFromListDefinition(int id, HeadingEntity[] entities)
        {
            var request = new WcfListService.SaveHeadingsFromListDefinitionRequest(SoCredentials, TimeZone)
                          {
                              ApplicationToken = ApplicationToken,
                              Id = id,
                              Entities = HeadingEntityConverter.ToServices86(entities),
                          };
            var result = TryMethodWithReauthentication(request,
                                                        Channel.BeginSaveHeadingsFromListDefinition,
                                                        Channel.EndSaveHeadingsFromListDefinition);

            return HeadingEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Saves one heading for the named list and returns the heading as stored by the service.
        /// </summary>
        public HeadingEntity SaveHeadingFromName(string name, HeadingEntity entity)
        {
            var request = new WcfListService.SaveHeadingFromNameRequest(SoCredentials, TimeZone)
                          {
                              ApplicationToken = ApplicationToken,
                              Name = name,
                              Entity = entity.ToServices86(),
                          };
            var result = TryMethodWithReauthentication(request,
                                                        Channel.BeginSaveHeadingFromName,
                                                        Channel.EndSaveHeadingFromName);

            return HeadingEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Id-addressed twin of SaveHeadingFromName.
        /// </summary>
        public HeadingEntity SaveHeadingFromListDefinition(int id, HeadingEntity entity)
        {
            var request = new WcfListService.SaveHeadingFromListDefinitionRequest(SoCredentials, TimeZone)
                          {
                              ApplicationToken = ApplicationToken,
                              Id = id,
                              Entity = entity.ToServices86(),
                          };
            var result = TryMethodWithReauthentication(request,
                                                        Channel.BeginSaveHeadingFromListDefinition,
                                                        Channel.EndSaveHeadingFromListDefinition);

            return HeadingEntityConverter.FromServices86(result.Response);
        }

        /// <summary>
        /// Removes the headings of the named list; no result is returned.
        /// </summary>
        public void DeleteAllHeadingsFromName(string name)
        {
            var request = new WcfListService.DeleteAllHeadingsFromNameRequest(SoCredentials, TimeZone)
                          {
                              ApplicationToken = ApplicationToken,
                              Name = name
                          };
            TryMethodWithReauthentication(request,
                                          Channel.BeginDeleteAllHeadingsFromName,
                                          Channel.EndDeleteAllHeadingsFromName);
        }

        /// <summary>
        /// Id-addressed twin of DeleteAllHeadingsFromName.
        /// </summary>
        public void DeleteAllHeadingsFromListDefinition(int id)
        {
            var request = new WcfListService.DeleteAllHeadingsFromListDefinitionRequest(SoCredentials, TimeZone)
                          {
                              ApplicationToken = ApplicationToken,
                              Id = id
                          };
            TryMethodWithReauthentication(request,
                                          Channel.BeginDeleteAllHeadingsFromListDefinition,
                                          Channel.EndDeleteAllHeadingsFromListDefinition);
        }

        /// <summary>
        /// Fetches a single localized text by its id and converts it with LocalizedTextConverter,
        /// following the same build, call and convert sequence as the other readers.
        /// </summary>
        public LocalizedText GetLocalizedText(int localizedTextId)
        {
            var request = new WcfListService.GetLocalizedTextRequest(SoCredentials, TimeZone)
                          {
                              ApplicationToken = ApplicationToken,
                              LocalizedTextId = localizedTextId,
                          };
            var result = TryMethodWithReauthentication(request,
                                                        Channel.BeginGetLocalizedText,
                                                        Channel.EndGetLocalizedText);
            return LocalizedTextConverter.FromServices86(result.Response);
        }
    }
}
