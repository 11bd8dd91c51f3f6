namespace ZenreTix.Services88.Wcf
{
	/// <summary>
	/// Declaration of Wcf web services for UserDefinedFieldInfo
	/// </summary>
	[System.ServiceModel.ServiceContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", ConfigurationName="WcfUserDefinedFieldInfoService", Name="UserDefinedFieldInfo")]
	[WsdlDocumentation("Declaration of Wcf web services for UserDefinedFieldInfo")]
	public interface IWcfUserDefinedFieldInfoService
	{
		/// <summary>
		/// The attribute sits above the XML doc comment, so the summary below is not attached to
		/// this member by the compiler. The contract Name and Namespace on the interface must match
		/// the asynchronous interface exactly, or the two will not describe the same service.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		/// <summary>
		/// Loading default values into a new UserDefinedFieldInfo.  <br/>NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.
		/// </summary>
		[WsdlDocumentation("Loading default values into a new UserDefinedFieldInfo.  NetServer calculates default values (e.g. Country) on the entity, which is required when creating/storing a new instance.")]
		WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoResponse CreateDefaultUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.CreateDefaultUserDefinedFieldInfoRequest request);
		
		/// <summary>
		/// Whether an empty id creates a new field or updates an existing one is decided by the
		/// service, not by the client. A caller that wants an update must send the stored id back.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		/// <summary>
		/// Updates the existing UserDefinedFieldInfo or creates a new UserDefinedFieldInfo if the id parameter is empty.
		/// </summary>
		[WsdlDocumentation("Updates the existing UserDefinedFieldInfo or creates a new UserDefinedFieldInfo if the id parameter is empty.")]
		WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoResponse SaveUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfoRequest request);
		
		/// <summary>
		/// Deletion goes through the same request and response wrapper pattern as every other call,
		/// so the matching End method in the asynchronous contract returns the same response type.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		/// <summary>
		/// Deletes the UserDefinedFieldInfo
		/// </summary>
		[WsdlDocumentation("Deletes the UserDefinedFieldInfo")]
		WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoResponse DeleteUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.DeleteUserDefinedFieldInfoRequest request);
		
		/// <summary>
		/// The doc text says it gets one field. The WSDL text carries a doubled full stop, and
		/// clients reading the service description see that text rather than the XML summary.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		/// <summary>
		/// Gets a UserDefinedFieldInfo object.
		/// </summary>
		[WsdlDocumentation("Gets a UserDefinedFieldInfo object..")]
		WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoResponse GetUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.GetUserDefinedFieldInfoRequest request);
		
		/// <summary>
		/// This returns the unpublished admin layout, which is the one that Save and
		/// SaveUserDefinedFieldInfos change. Use the Published variant when the live layout is
		/// needed.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		/// <summary>
		/// Return information about all the user defined fields on a particular owner type (project, contact, person, etc). <br/>Note this may be different than the currently published fields.
		/// </summary>
		[WsdlDocumentation("Return information about all the user defined fields on a particular owner type (project, contact, person, etc). Note this may be different than the currently published fields.")]
		WcfUserDefinedFieldInfoService.GetUserDefinedFieldListResponse GetUserDefinedFieldList(WcfUserDefinedFieldInfoService.GetUserDefinedFieldListRequest request);
		
		/// <summary>
		/// This is the published counterpart of GetUserDefinedFieldList. Its text matches that
		/// operation's text except for the unpublished note, so which layout comes back is told
		/// only by the operation name.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		/// <summary>
		/// Return information about all the user defined fields on a particular owner type (project, contact, person, etc).
		/// </summary>
		[WsdlDocumentation("Return information about all the user defined fields on a particular owner type (project, contact, person, etc).")]
		WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListResponse GetPublishedUserDefinedFieldList(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldListRequest request);
		
		/// <summary>
		/// Label matching ignores leading and trailing spaces and punctuation, so two labels that
		/// differ only in those characters resolve to the same field. Do not rely on labels being
		/// unique keys.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		/// <summary>
		/// Return information about the given user defined field identified by the owner and the field label. <br/>Note that field labels are fuzzy. Leading and trailing spaces and punctuation are ignored.<br/>Note this may be different than the currently published fields.
		/// </summary>
		[WsdlDocumentation("Return information about the given user defined field identified by the owner and the field label. Note that field labels are fuzzy. Leading and trailing spaces and punctuation are ignored. Note this may be different than the currently published fields.")]
		WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelResponse GetUserDefinedFieldFromFieldLabel(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromFieldLabelRequest request);
		
		/// <summary>
		/// This is the published version of the label lookup. The same fuzzy matching rules apply.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		/// <summary>
		/// Return information about the given user defined field identified by the owner and the field label. <br/>Note that field labels are fuzzy. Leading and trailing spaces and punctuation are ignored.
		/// </summary>
		[WsdlDocumentation("Return information about the given user defined field identified by the owner and the field label. Note that field labels are fuzzy. Leading and trailing spaces and punctuation are ignored.")]
		WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelResponse GetPublishedUserDefinedFieldFromFieldLabel(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromFieldLabelRequest request);
		
		/// <summary>
		/// The prog-id is the key used in entity carriers. It is the stable lookup to prefer over
		/// the label when reading values off an entity.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		/// <summary>
		/// Return information about the given user defined field identified by the owner and the prog-id. The prog-id is used as the key in the entity carriers.<br/>Note this may be different than the currently published fields.
		/// </summary>
		[WsdlDocumentation("Return information about the given user defined field identified by the owner and the prog-id. The prog-id is used as the key in the entity carriers. Note this may be different than the currently published fields.")]
		WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdResponse GetUserDefinedFieldFromProgId(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdRequest request);
		
		/// <summary>
		/// This is the published counterpart of the prog-id lookup. Its results can differ from the
		/// unpublished lookup until Publish runs.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		/// <summary>
		/// Return information about the given user defined field identified by the owner and the prog-id. The prog-id is used as the key in the entity carriers.
		/// </summary>
		[WsdlDocumentation("Return information about the given user defined field identified by the owner and the prog-id. The prog-id is used as the key in the entity carriers.")]
		WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdResponse GetPublishedUserDefinedFieldFromProgId(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedFieldFromProgIdRequest request);
		
		/// <summary>
		/// This looks fields up by id. The text does not say whether it reads the published or the
		/// unpublished layout.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		/// <summary>
		/// Return an given array of user defined field identified by the ids.
		/// </summary>
		[WsdlDocumentation("Return an given array of user defined field identified by the ids.")]
		WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsResponse GetUserDefinedFieldFromIds(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromIdsRequest request);
		
		/// <summary>
		/// This is the batch form of GetUserDefinedFieldFromProgId and reads the unpublished
		/// layout.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		/// <summary>
		/// Return an given array user defined field identified by the owner and the prog-ids. The prog-id is used as the key in the entity carriers.<br/>Note this may be different than the currently published field layout.
		/// </summary>
		[WsdlDocumentation("Return an given array user defined field identified by the owner and the prog-ids. The prog-id is used as the key in the entity carriers. Note this may be different than the currently published field layout.")]
		WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsResponse GetUserDefinedFieldFromProgIds(WcfUserDefinedFieldInfoService.GetUserDefinedFieldFromProgIdsRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		/// <summary>
		/// Create a UserDefinedFieldInfo based on a owner-entity id
		/// </summary>
		[WsdlDocumentation("Create a UserDefinedFieldInfo based on a owner-entity id")]
		WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoResponse CreateUserDefinedFieldInfo(WcfUserDefinedFieldInfoService.CreateUserDefinedFieldInfoRequest request);
		
		/// <summary>
		/// The documentation here is copied from CreateUserDefinedFieldInfo and does not describe
		/// ChangeFieldType. Go by the operation name and its request type.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		/// <summary>
		/// Create a UserDefinedFieldInfo based on a owner-entity id
		/// </summary>
		[WsdlDocumentation("Create a UserDefinedFieldInfo based on a owner-entity id")]
		WcfUserDefinedFieldInfoService.ChangeFieldTypeResponse ChangeFieldType(WcfUserDefinedFieldInfoService.ChangeFieldTypeRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		/// <summary>
		/// Get a list of page one fields for given Udef type and current user group
		/// </summary>
		[WsdlDocumentation("Get a list of page one fields for given Udef type and current user group")]
		WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsResponse GetUserDefinedPageOneFields(WcfUserDefinedFieldInfoService.GetUserDefinedPageOneFieldsRequest request);
		
		/// <summary>
		/// Both page one operations carry identical text. The Published prefix is the only sign of
		/// which layout is read.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		/// <summary>
		/// Get a list of page one fields for given Udef type and current user group
		/// </summary>
		[WsdlDocumentation("Get a list of page one fields for given Udef type and current user group")]
		WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsResponse GetPublishedUserDefinedPageOneFields(WcfUserDefinedFieldInfoService.GetPublishedUserDefinedPageOneFieldsRequest request);
		
		/// <summary>
		/// According to SetPublishStartSystemEvent, this fails unless that call was made first for
		/// the owner type.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		/// <summary>
		/// Publish changed Udef fields for the given owner type
		/// </summary>
		[WsdlDocumentation("Publish changed Udef fields for the given owner type")]
		WcfUserDefinedFieldInfoService.PublishResponse Publish(WcfUserDefinedFieldInfoService.PublishRequest request);
		
		/// <summary>
		/// Reverting throws away every unpublished change for the owner type, including any made
		/// through SaveUserDefinedFieldInfos.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		/// <summary>
		/// Revert changed Udef fields for the given owner type - all unpublished changes will be lost
		/// </summary>
		[WsdlDocumentation("Revert changed Udef fields for the given owner type - all unpublished changes will be lost")]
		WcfUserDefinedFieldInfoService.RevertResponse Revert(WcfUserDefinedFieldInfoService.RevertRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		/// <summary>
		/// Save an array of user defined fields. This will update the unpublished layout.
		/// </summary>
		[WsdlDocumentation("Save an array of user defined fields. This will update the unpublished layout.")]
		WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosResponse SaveUserDefinedFieldInfos(WcfUserDefinedFieldInfoService.SaveUserDefinedFieldInfosRequest request);
		
		/// <summary>
		/// Use this before Publish or Revert to find out whether the admin layout differs from the
		/// published one.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		/// <summary>
		/// Detect changes to the admin version (unpublished)
		/// </summary>
		[WsdlDocumentation("Detect changes to the admin version (unpublished)")]
		WcfUserDefinedFieldInfoService.DetectUnpublishedChangesResponse DetectUnpublishedChanges(WcfUserDefinedFieldInfoService.DetectUnpublishedChangesRequest request);
		
		/// <summary>
		/// This serves to decide whether a publish warning should be shown before calling Publish.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		/// <summary>
		/// Detect columnid changes to the admin version (for determining publish warning)
		/// </summary>
		[WsdlDocumentation("Detect columnid changes to the admin version (for determining publish warning)")]
		WcfUserDefinedFieldInfoService.DetectColumnIdChangesResponse DetectColumnIdChanges(WcfUserDefinedFieldInfoService.DetectColumnIdChangesRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		/// <summary>
		/// Sets a user defined fields as page one field.
		/// </summary>
		[WsdlDocumentation("Sets a user defined fields as page one field.")]
		WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldResponse SetUserDefinedPageOneField(WcfUserDefinedFieldInfoService.SetUserDefinedPageOneFieldRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		/// <summary>
		/// Check if the publish event is active for the given type
		/// </summary>
		[WsdlDocumentation("Check if the publish event is active for the given type")]
		WcfUserDefinedFieldInfoService.IsPublishEventActiveResponse IsPublishEventActive(WcfUserDefinedFieldInfoService.IsPublishEventActiveRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		/// <summary>
		/// Check if any publish events are active
		/// </summary>
		[WsdlDocumentation("Check if any publish events are active")]
		WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveResponse IsAnyPublishEventActive(WcfUserDefinedFieldInfoService.IsAnyPublishEventActiveRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		/// <summary>
		/// Gets which page one fields have changed from the current version
		/// </summary>
		[WsdlDocumentation("Gets which page one fields have changed from the current version")]
		WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsResponse GetChangedPageOneFields(WcfUserDefinedFieldInfoService.GetChangedPageOneFieldsRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		/// <summary>
		/// Sets the Page One Field grouping for a specific entity
		/// </summary>
		[WsdlDocumentation("Sets the Page One Field grouping for a specific entity")]
		WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingResponse SetPageOneFieldGrouping(WcfUserDefinedFieldInfoService.SetPageOneFieldGroupingRequest request);
		
		/// <summary>
		/// The doc text gives no contract. Go by the request and response types, and see
		/// FigureOutListIdFromListTableIdAndUDListDefinitionId for the opposite mapping.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		/// <summary>
		/// Make stuff similar to what happens in the win client
		/// </summary>
		[WsdlDocumentation("Make stuff similar to what happens in the win client")]
		WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdResponse SetListTableIdAndUDListDefinitionIdFromSelectedListId(WcfUserDefinedFieldInfoService.SetListTableIdAndUDListDefinitionIdFromSelectedListIdRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		/// <summary>
		/// Kind of the reverse of SetListTableIdAndUDListDefinitionIdFromSelectedListId
		/// </summary>
		[WsdlDocumentation("Kind of the reverse of SetListTableIdAndUDListDefinitionIdFromSelectedListId")]
		WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdResponse FigureOutListIdFromListTableIdAndUDListDefinitionId(WcfUserDefinedFieldInfoService.FigureOutListIdFromListTableIdAndUDListDefinitionIdRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		/// <summary>
		/// Change rank of user defined fields
		/// </summary>
		[WsdlDocumentation("Change rank of user defined fields")]
		WcfUserDefinedFieldInfoService.SetRankOnFieldsResponse SetRankOnFields(WcfUserDefinedFieldInfoService.SetRankOnFieldsRequest request);
		
		/// <summary>
		/// The start flag must be set before Publish, and the service clears it when publishing
		/// completes. A failed or abandoned publish may leave it in place, which
		/// IsPublishEventActive can detect.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		/// <summary>
		/// Set the start flag for udef publishing. Must be called before PUBLISH, or PUBLISH will fail. Start flag is removed when publish process completes.
		/// </summary>
		[WsdlDocumentation("Set the start flag for udef publishing. Must be called before PUBLISH, or PUBLISH will fail. Start flag is removed when publish process completes.")]
		WcfUserDefinedFieldInfoService.SetPublishStartSystemEventResponse SetPublishStartSystemEvent(WcfUserDefinedFieldInfoService.SetPublishStartSystemEventRequest request);
		
		/// <summary>
		/// This covers both user-defined and extra fields and is keyed by table, not by owner type
		/// as the UDef list calls are.
		/// </summary>
		[System.ServiceModel.OperationContractAttribute]
		/// <summary>
		/// Return information about all the custom fields (user-defined + extra) on a particular table
		/// </summary>
		[WsdlDocumentation("Return information about all the custom fields (user-defined + extra) on a particular table")]
		WcfUserDefinedFieldInfoService.GetCustomFieldInfoListResponse GetCustomFieldInfoList(WcfUserDefinedFieldInfoService.GetCustomFieldInfoListRequest request);
		
		[System.ServiceModel.OperationContractAttribute]
		/// <summary>
		/// Return information about a particular custom field (user-defined + extra) on a particular table
		/// </summary>
		[WsdlDocumentation("Return information about a particular custom field (user-defined + extra) on a particular table")]
		WcfUserDefinedFieldInfoService.GetCustomFieldInfoResponse GetCustomFieldInfo(WcfUserDefinedFieldInfoService.GetCustomFieldInfoRequest request);
	}
}
