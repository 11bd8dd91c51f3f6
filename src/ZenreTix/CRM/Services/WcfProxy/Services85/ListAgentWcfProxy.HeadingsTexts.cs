/*
 * Exposes user-defined list items, list headings, localized texts, salutations (MrMrs) and
 * positions through a WCF list service, turning each synchronous IListAgent call into one request
 * and response round trip. Every method builds a request from the current SoCredentials and
 * TimeZone, sets ApplicationToken and its own arguments, and hands that request, together with the
 * channel's Begin/End operation pair, to TryMethodWithReauthentication. Local entities are mapped
 * to the service contract types with ToServices85 before sending, and results are mapped back with
 * FromServices85. Methods returning void discard the response. These methods keep no state of
 * their own, so they can be called in any order.
 */
namespace ZenreTix.CRM.Services.WcfProxy.Services85
{
	using System;

	using ZenreTix.CRM.Services.Reflection;
	using ZenreTix.Services85.Converters;
	using ZenreTix.Services85.Wcf;
	using ZenreTix.Services85.Wcf.WcfListService;
	using ZenreTix.Data;

	partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
	{
	#region CustomUserList
		/// <summary>
		/// Adds item to the list addressed by its numeric definition id and returns the service's
		/// copy of the item mapped back to a ListItemEntity. Callers should use the returned
		/// object, because the one passed in is only converted, and only the returned one carries
		/// what the service sent back.
		/// </summary>
		public ListItemEntity AddFromListDefinition(int udListDefinitionId, ListItemEntity item)
		{
			// Credentials and time zone go through the constructor, while the token and arguments
			// are set by the initializer. Every call therefore picks up whatever values these
			// properties hold at that moment, so changing them affects the next call.
			AddFromListDefinitionRequest request = new AddFromListDefinitionRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UdListDefinitionId = udListDefinitionId,
				Item = item.ToServices85(),
			};

			// Begin and End are the channel's asynchronous-pattern halves of one operation.
			// Passing them as delegates lets a single generic helper issue every call in this
			// class and return the typed response, here AddFromListDefinitionResponse.
			var response = TryMethodWithReauthentication<AddFromListDefinitionRequest, AddFromListDefinitionResponse>(
								request, Channel.BeginAddFromListDefinition, Channel.EndAddFromListDefinition);
			// The service's result sits in the response's Response property and is converted back
			// to the local entity type.
			return response.Response.FromServices85();
		}

		/// <summary>
		/// Works the same as AddFromListDefinition, but the list is addressed by its definition
		/// name; the two methods differ only in which request field is filled.
		/// </summary>
		public ListItemEntity AddFromListName(string udListDefinitionName, ListItemEntity item)
		{
			AddFromListNameRequest request = new AddFromListNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UdListDefinitionName = udListDefinitionName,
				Item = item.ToServices85(),
			};

			var response = TryMethodWithReauthentication<AddFromListNameRequest, AddFromListNameResponse>(
								request, Channel.BeginAddFromListName, Channel.EndAddFromListName);
			return response.Response.FromServices85();
		}

		/// <summary>
		/// Removes every item of the list with this definition id. The response is not read, so
		/// nothing comes back to the caller.
		/// </summary>
		public void DeleteAllFromListDefinition(int udListDefinitionId)
		{
			DeleteAllFromListDefinitionRequest request = new DeleteAllFromListDefinitionRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UdListDefinitionId = udListDefinitionId,
			};

			TryMethodWithReauthentication<DeleteAllFromListDefinitionRequest, DeleteAllFromListDefinitionResponse>(
								request, Channel.BeginDeleteAllFromListDefinition, Channel.EndDeleteAllFromListDefinition);
		}

		/// <summary>
		/// Works like DeleteAllFromListDefinition, with the list chosen by definition name instead
		/// of id.
		/// </summary>
		public void DeleteAllFromListName(string udListDefinitionName)
		{
			DeleteAllFromListNameRequest request = new DeleteAllFromListNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				UdListDefinitionName = udListDefinitionName,
			};

			TryMethodWithReauthentication<DeleteAllFromListNameRequest, DeleteAllFromListNameResponse>(
								request, Channel.BeginDeleteAllFromListName, Channel.EndDeleteAllFromListName);
		}

		/// <summary>
		/// Fetches the item with this id from the list given by definition id. Both numbers travel
		/// in the request unchanged, with no local check of their range.
		/// </summary>
		public ListItemEntity GetFromListDefinition(int id, int udListDefinitionId)
		{
			GetFromListDefinitionRequest request = new GetFromListDefinitionRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Id = id,
				UdListDefinitionId = udListDefinitionId,
			};

			var response = TryMethodWithReauthentication<GetFromListDefinitionRequest, GetFromListDefinitionResponse>(
								request, Channel.BeginGetFromListDefinition, Channel.EndGetFromListDefinition);
			return response.Response.FromServices85();
		}

		/// <summary>
		/// Same lookup as GetFromListDefinition, but the list is chosen by definition name.
		/// </summary>
		public ListItemEntity GetFromListName(int id, string udListDefinitionName)
		{
			GetFromListNameRequest request = new GetFromListNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Id = id,
				UdListDefinitionName = udListDefinitionName,
			};

			var response = TryMethodWithReauthentication<GetFromListNameRequest, GetFromListNameResponse>(
								request, Channel.BeginGetFromListName, Channel.EndGetFromListName);
			return response.Response.FromServices85();
		}

		/// <summary>
		/// Sends the item id, the list definition id and the converted item in one request, and
		/// returns the saved item as mapped back from the response.
		/// </summary>
		public ListItemEntity SaveFromListDefinition(int id, int udListDefinitionId, ListItemEntity item)
		{
			SaveFromListDefinitionRequest request = new SaveFromListDefinitionRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Id = id,
				UdListDefinitionId = udListDefinitionId,
				Item = item.ToServices85(),
			};

			var response = TryMethodWithReauthentication<SaveFromListDefinitionRequest, SaveFromListDefinitionResponse>(
								request, Channel.BeginSaveFromListDefinition, Channel.EndSaveFromListDefinition);
			return response.Response.FromServices85();
		}

		/// <summary>
		/// Same save as SaveFromListDefinition, with the list chosen by definition name.
		/// </summary>
		public ListItemEntity SaveFromListName(int id, string udListDefinitionName, ListItemEntity item)
		{
			SaveFromListNameRequest request = new SaveFromListNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Id = id,
				UdListDefinitionName = udListDefinitionName,
				Item = item.ToServices85(),
			};

			var response = TryMethodWithReauthentication<SaveFromListNameRequest, SaveFromListNameResponse>(
								request, Channel.BeginSaveFromListName, Channel.EndSaveFromListName);
			return response.Response.FromServices85();
		}

		/// <summary>
		/// Deletes a single item by id from the list with this definition id. Unlike
		/// DeleteAllFromListDefinition it also sets Id, which limits the request to one item.
		/// </summary>
		public void DeleteFromListDefinition(int id, int udListDefinitionId)
		{
			DeleteFromListDefinitionRequest request = new DeleteFromListDefinitionRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Id = id,
				UdListDefinitionId = udListDefinitionId,
			};

			TryMethodWithReauthentication<DeleteFromListDefinitionRequest, DeleteFromListDefinitionResponse>(
								request, Channel.BeginDeleteFromListDefinition, Channel.EndDeleteFromListDefinition);
		}

		/// <summary>
		/// Single-item delete, with the list chosen by definition name.
		/// </summary>
		public void DeleteFromListName(int id, string udListDefinitionName)
		{
			DeleteFromListNameRequest request = new DeleteFromListNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Id = id,
				UdListDefinitionName = udListDefinitionName,
			};

			TryMethodWithReauthentication<DeleteFromListNameRequest, DeleteFromListNameResponse>(
								request, Channel.BeginDeleteFromListName, Channel.EndDeleteFromListName);
		}

		/// <summary>
		/// The heading methods address a list through request fields named Name or Id rather than
		/// the UdListDefinition fields used by the item methods above. The returned array comes
		/// from converting the response with FromServices85.
		/// </summary>
		public HeadingEntity[] GetHeadingsFromName(string name)
		{
			GetHeadingsFromNameRequest request = new GetHeadingsFromNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Name = name,
			};

			var response = TryMethodWithReauthentication<GetHeadingsFromNameRequest, GetHeadingsFromNameResponse>(
								request, Channel.BeginGetHeadingsFromName, Channel.EndGetHeadingsFromName);
			return response.Response.FromServices85();
		}

		/// <summary>
		/// Reads the headings of the list with this definition id, with the same flow as
		/// GetHeadingsFromName.
		/// </summary>
		public HeadingEntity[] GetHeadingsFromListDefinition(int id)
		{
			GetHeadingsFromListDefinitionRequest request = new GetHeadingsFromListDefinitionRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Id = id,
			};

			var response = TryMethodWithReauthentication<GetHeadingsFromListDefinitionRequest, GetHeadingsFromListDefinitionResponse>(
								request, Channel.BeginGetHeadingsFromListDefinition, Channel.EndGetHeadingsFromListDefinition);
			return response.Response.FromServices85();
		}

		/// <summary>
		/// The whole heading array is converted with the array form of ToServices85 and sent in one
		/// request. The array the service returns is converted back element type by element type.
		/// </summary>
		public HeadingEntity[] SaveHeadingsFromName(string name, HeadingEntity[] entities)
		{
			SaveHeadingsFromNameRequest request = new SaveHeadingsFromNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Name = name,
				Entities = entities.ToServices85(),
			};

			var response = TryMethodWithReauthentication<SaveHeadingsFromNameRequest, SaveHeadingsFromNameResponse>(
								request, Channel.BeginSaveHeadingsFromName, Channel.EndSaveHeadingsFromName);
			return response.Response.FromServices85();
		}

		/// <summary>
		/// Same batch save as SaveHeadingsFromName, with the list chosen by definition id.
		/// </summary>
		public HeadingEntity[] SaveHeadingsFromListDefinition(int id, HeadingEntity[] entities)
		{
			SaveHeadingsFromListDefinitionRequest request = new SaveHeadingsFromListDefinitionRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Id = id,
				Entities = entities.ToServices85(),
			};

			var response = TryMethodWithReauthentication<SaveHeadingsFromListDefinitionRequest, SaveHeadingsFromListDefinitionResponse>(
								request, Channel.BeginSaveHeadingsFromListDefinition, Channel.EndSaveHeadingsFromListDefinition);
			return response.Response.FromServices85();
		}

		/// <summary>
		/// Saves one heading rather than an array, using the Entity field instead of Entities, and
		/// returns the single converted result.
		/// </summary>
		public HeadingEntity SaveHeadingFromName(string name, HeadingEntity entity)
		{
			SaveHeadingFromNameRequest request = new SaveHeadingFromNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Name = name,
				Entity = entity.ToServices85(),
			};

			var response = TryMethodWithReauthentication<SaveHeadingFromNameRequest, SaveHeadingFromNameResponse>(
								request, Channel.BeginSaveHeadingFromName, Channel.EndSaveHeadingFromName);
			return response.Response.FromServices85();
		}

		/// <summary>
		/// Single-heading save, with the list chosen by definition id.
		/// </summary>
		public HeadingEntity SaveHeadingFromListDefinition(int id, HeadingEntity entity)
		{
			SaveHeadingFromListDefinitionRequest request = new SaveHeadingFromListDefinitionRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Id = id,
				Entity = entity.ToServices85(),
			};

			var response = TryMethodWithReauthentication<SaveHeadingFromListDefinitionRequest, SaveHeadingFromListDefinitionResponse>(
								request, Channel.BeginSaveHeadingFromListDefinition, Channel.EndSaveHeadingFromListDefinition);
			return response.Response.FromServices85();
		}

		/// <summary>
		/// Removes all headings of the named list. Like the other void methods, it ignores the
		/// response.
		/// </summary>
		public void DeleteAllHeadingsFromName(string name)
		{
			DeleteAllHeadingsFromNameRequest request = new DeleteAllHeadingsFromNameRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Name = name,
			};

			TryMethodWithReauthentication<DeleteAllHeadingsFromNameRequest, DeleteAllHeadingsFromNameResponse>(
								request, Channel.BeginDeleteAllHeadingsFromName, Channel.EndDeleteAllHeadingsFromName);
		}

		/// <summary>
		/// Removes all headings of the list with this definition id.
		/// </summary>
		public void DeleteAllHeadingsFromListDefinition(int id)
		{
			DeleteAllHeadingsFromListDefinitionRequest request = new DeleteAllHeadingsFromListDefinitionRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				Id = id,
			};

			TryMethodWithReauthentication<DeleteAllHeadingsFromListDefinitionRequest, DeleteAllHeadingsFromListDefinitionResponse>(
								request, Channel.BeginDeleteAllHeadingsFromListDefinition, Channel.EndDeleteAllHeadingsFromListDefinition);
		}
	#endregion

	#region General

		/// <summary>
		/// Lookups for localized texts, salutations and positions. Id arguments and id arrays are
		/// put into the request as they are, with no conversion, since they are already plain
		/// types.
		/// </summary>
		public LocalizedText GetLocalizedText(int localizedTextId)
		{

			GetLocalizedTextRequest request = new GetLocalizedTextRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				LocalizedTextId = localizedTextId
			};

			var response = TryMethodWithReauthentication<GetLocalizedTextRequest, GetLocalizedTextResponse>(
								request, Channel.BeginGetLocalizedText, Channel.EndGetLocalizedText);
			return response.Response.FromServices85();
		}

		/// <summary>
		/// textType is converted to the service's own enum type, while resourceId and languageId
		/// are sent unchanged. The three values together pick one text.
		/// </summary>
		public LocalizedText GetLocalizedTextByType(LocalizedTextType textType, int resourceId, int languageId)
		{
			GetLocalizedTextByTypeRequest request = new GetLocalizedTextByTypeRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				TextType = textType.ToServices85(),
				ResourceId = resourceId,
				LanguageId = languageId
			};

			var response = TryMethodWithReauthentication<GetLocalizedTextByTypeRequest, GetLocalizedTextByTypeResponse>(
								request, Channel.BeginGetLocalizedTextByType, Channel.EndGetLocalizedTextByType);
			return response.Response.FromServices85();
		}

		/// <summary>
		/// The id array goes out as given. For example, new[] {5, 9} is sent as {5, 9}, and the
		/// LocalizedText[] returned is whatever array the response holds; nothing here checks its
		/// length against the two ids.
		/// </summary>
		public LocalizedText[] GetLocalizedTextList(int[] localizedTextIds)
		{
			GetLocalizedTextListRequest request = new GetLocalizedTextListRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				LocalizedTextIds = localizedTextIds
			};

			var response = TryMethodWithReauthentication<GetLocalizedTextListRequest, GetLocalizedTextListResponse>(
								request, Channel.BeginGetLocalizedTextList, Channel.EndGetLocalizedTextList);
			return response.Response.FromServices85();
		}

		/// <summary>
		/// Takes no filter, so only the token plus the constructor's credentials and time zone go
		/// out, and the full set the service returns comes back converted.
		/// </summary>
		public LocalizedText[] GetLocalizedTexts()
		{
			GetLocalizedTextsRequest request = new GetLocalizedTextsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};

			var response = TryMethodWithReauthentication<GetLocalizedTextsRequest, GetLocalizedTextsResponse>(
								request, Channel.BeginGetLocalizedTexts, Channel.EndGetLocalizedTexts);
			return response.Response.FromServices85();
		}

		/// <summary>
		/// Asks for the texts of one language id, which is sent unchanged.
		/// </summary>
		public LocalizedText[] GetLocalizedTextsByLanguageId(int languageId)
		{
			GetLocalizedTextsByLanguageIdRequest request = new GetLocalizedTextsByLanguageIdRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				LanguageId = languageId
			};

			var response = TryMethodWithReauthentication<GetLocalizedTextsByLanguageIdRequest, GetLocalizedTextsByLanguageIdResponse>(
								request, Channel.BeginGetLocalizedTextsByLanguageId, Channel.EndGetLocalizedTextsByLanguageId);
			return response.Response.FromServices85();
		}

		/// <summary>
		/// Unlike the single-type lookup, this converts a whole array of text types with the array
		/// form of ToServices85 before sending.
		/// </summary>
		public LocalizedText[] GetLocalizedTextsByType(LocalizedTextType[] textTypes)
		{
			GetLocalizedTextsByTypeRequest request = new GetLocalizedTextsByTypeRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				TextTypes = textTypes.ToServices85()
			};

			var response = TryMethodWithReauthentication<GetLocalizedTextsByTypeRequest, GetLocalizedTextsByTypeResponse>(
								request, Channel.BeginGetLocalizedTextsByType, Channel.EndGetLocalizedTextsByType);
			return response.Response.FromServices85();
		}

		/// <summary>
		/// Fetches one salutation by id and returns it converted to MrMrs.
		/// </summary>
		public MrMrs GetMrMrs(int mrMrsId)
		{
			GetMrMrsRequest request = new GetMrMrsRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				MrMrsId = mrMrsId
			};

			var response = TryMethodWithReauthentication<GetMrMrsRequest, GetMrMrsResponse>(
								request, Channel.BeginGetMrMrs, Channel.EndGetMrMrs);
			return response.Response.FromServices85();
		}

		/// <summary>
		/// Sends the id array unchanged and returns the converted MrMrs array from the response.
		/// </summary>
		public MrMrs[] GetMrMrsList(int[] mrMrsIds)
		{
			GetMrMrsListRequest request = new GetMrMrsListRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				MrMrsIds = mrMrsIds
			};

			var response = TryMethodWithReauthentication<GetMrMrsListRequest, GetMrMrsListResponse>(
								request, Channel.BeginGetMrMrsList, Channel.EndGetMrMrsList);
			return response.Response.FromServices85();
		}

		/// <summary>
		/// Sends no filter and returns every salutation the service supplies.
		/// </summary>
		public MrMrs[] GetMrMrses()
		{
			GetMrMrsesRequest request = new GetMrMrsesRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken
			};

			var response = TryMethodWithReauthentication<GetMrMrsesRequest, GetMrMrsesResponse>(
								request, Channel.BeginGetMrMrses, Channel.EndGetMrMrses);
			return response.Response.FromServices85();
		}

		/// <summary>
		/// Fetches one position by id and returns it converted to the local Position type.
		/// </summary>
		public Position GetPosition(int positionId)
		{
			GetPositionRequest request = new GetPositionRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				PositionId = positionId
			};

			var response = TryMethodWithReauthentication<GetPositionRequest, GetPositionResponse>(
								request, Channel.BeginGetPosition, Channel.EndGetPosition);
			return response.Response.FromServices85();
		}

		/// <summary>
		/// Sends the position id array unchanged and returns the converted array from the response.
		/// </summary>
		public Position[] GetPositionList(int[] positionIds)
		{
			GetPositionListRequest request = new GetPositionListRequest(SoCredentials, TimeZone)
			{
				ApplicationToken = ApplicationToken,
				PositionIds = positionIds
			};

			var response = TryMethodWithReauthentication<GetPositionListRequest, GetPositionListResponse>(
								request, Channel.BeginGetPositionList, Channel.EndGetPositionList);
			return response.Response.FromServices85();
		}

	#endregion
	}
}
