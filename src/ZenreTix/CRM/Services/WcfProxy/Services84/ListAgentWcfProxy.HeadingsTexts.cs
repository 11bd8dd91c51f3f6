/*
 * Exposes heading, localized-text, MrMrs, position, priority and product lookup operations of
 * IListAgent as calls to the asynchronous WCF list service. Each method builds a request object
 * from SoCredentials, TimeZone and ApplicationToken plus its own arguments. It hands that request,
 * with the matching Begin and End members of Channel, to TryMethodWithReauthentication. For
 * methods that return data, the reply's Response goes through a FromServices84 converter to
 * produce ZenreTix.CRM.Services types. Inherited members are read fresh on every call, and the
 * methods keep no state of their own between calls.
 */
using System;

using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Services84;
using ZenreTix.Services84.Converters;

using ZenreTix.Data;

namespace ZenreTix.CRM.Services.WcfProxy.Services84
{
  using ZenreTix.Services84.Wcf;
  using ZenreTix.Services84.Wcf.WcfListService;
  internal partial class ListAgentWcfProxy : SoWcfClientAsync<IWcfListServiceAsync>, IListAgent
  {
    #region IListAgent Members

    /// <summary>
    /// Removes the entry identified by id from the list definition named udListDefinitionName; the
    /// reply is discarded, so the caller learns only whether the call returned or threw.
    /// </summary>
    public void DeleteFromListName(int id, string udListDefinitionName)
    {
      // Credentials and time zone go through the request constructor, while ApplicationToken is
      // set in the initializer; every method below repeats this, so the token current at call time
      // is the one sent.
      var request = new DeleteFromListNameRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken, Id = id, UdListDefinitionName = udListDefinitionName };
      // The Begin and End delegates must belong to the same service operation as the request type,
      // since TryMethodWithReauthentication receives all three together.
      TryMethodWithReauthentication(request, Channel.BeginDeleteFromListName, Channel.EndDeleteFromListName);
    }

    /// <summary>
    /// Looks up headings by list definition name; the Response array is mapped element by element
    /// into CRM heading entities by the array overload of FromServices84.
    /// </summary>
    public ZenreTix.CRM.Services.HeadingEntity[] GetHeadingsFromName(string name)
    {
      var request = new GetHeadingsFromNameRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken, Name = name };
      return HeadingEntityConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetHeadingsFromName, Channel.EndGetHeadingsFromName).Response);
    }

    /// <summary>
    /// Same lookup as GetHeadingsFromName, but keyed by the list definition id instead of its name.
    /// </summary>
    public ZenreTix.CRM.Services.HeadingEntity[] GetHeadingsFromListDefinition(int id)
    {
      var request = new GetHeadingsFromListDefinitionRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken, Id = id };
      return HeadingEntityConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetHeadingsFromListDefinition, Channel.EndGetHeadingsFromListDefinition).Response);
    }

    /// <summary>
    /// The entities are converted to the service shape before sending, and the saved headings are
    /// rebuilt from the reply. Callers should use the returned array rather than their input, since
    /// only the reply reflects what the service stored.
    /// </summary>
    public ZenreTix.CRM.Services.HeadingEntity[] SaveHeadingsFromName(string name, ZenreTix.CRM.Services.HeadingEntity[] entities)
    {
      var request = new SaveHeadingsFromNameRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken, Name = name, Entities = HeadingEntityConverter.ToServices84(entities) };
      return HeadingEntityConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginSaveHeadingsFromName, Channel.EndSaveHeadingsFromName).Response);
    }

    /// <summary>
    /// Id-keyed twin of SaveHeadingsFromName, with the same round trip: convert entities out, send,
    /// convert the Response back.
    /// </summary>
    public ZenreTix.CRM.Services.HeadingEntity[] SaveHeadingsFromListDefinition(int id, ZenreTix.CRM.Services.HeadingEntity[] entities)
    {
      var request = new SaveHeadingsFromListDefinitionRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken, Id = id, Entities = HeadingEntityConverter.ToServices84(entities) };
      return HeadingEntityConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginSaveHeadingsFromListDefinition, Channel.EndSaveHeadingsFromListDefinition).Response);
    }

    /// <summary>
    /// Single-entity save by list name; it uses the non-array ToServices84 and FromServices84
    /// overloads, so one heading goes out and one comes back.
    /// </summary>
    public ZenreTix.CRM.Services.HeadingEntity SaveHeadingFromName(string name, ZenreTix.CRM.Services.HeadingEntity entity)
    {
      var request = new SaveHeadingFromNameRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken, Name = name, Entity = HeadingEntityConverter.ToServices84(entity) };
      return HeadingEntityConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginSaveHeadingFromName, Channel.EndSaveHeadingFromName).Response);
    }

    /// <summary>
    /// Single-entity save keyed by list definition id; the returned heading comes from the reply,
    /// not from the entity passed in.
    /// </summary>
    public ZenreTix.CRM.Services.HeadingEntity SaveHeadingFromListDefinition(int id, ZenreTix.CRM.Services.HeadingEntity entity)
    {
      var request = new SaveHeadingFromListDefinitionRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken, Id = id, Entity = HeadingEntityConverter.ToServices84(entity) };
      return HeadingEntityConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginSaveHeadingFromListDefinition, Channel.EndSaveHeadingFromListDefinition).Response);
    }

    /// <summary>
    /// Deletes every heading attached to the named list definition; like the other void methods, it
    /// ignores the reply object.
    /// </summary>
    public void DeleteAllHeadingsFromName(string name)
    {
      var request = new DeleteAllHeadingsFromNameRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken, Name = name };
      TryMethodWithReauthentication(request, Channel.BeginDeleteAllHeadingsFromName, Channel.EndDeleteAllHeadingsFromName);
    }

    /// <summary>
    /// Id-keyed form of DeleteAllHeadingsFromName.
    /// </summary>
    public void DeleteAllHeadingsFromListDefinition(int id)
    {
      var request = new DeleteAllHeadingsFromListDefinitionRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken, Id = id };
      TryMethodWithReauthentication(request, Channel.BeginDeleteAllHeadingsFromListDefinition, Channel.EndDeleteAllHeadingsFromListDefinition);
    }

    /// <summary>
    /// Fetches one localized text by id and converts the single Response with
    /// LocalizedTextConverter.
    /// </summary>
    public ZenreTix.CRM.Services.LocalizedText GetLocalizedText(int localizedTextId)
    {
      var request = new GetLocalizedTextRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken, LocalizedTextId = localizedTextId };
      return LocalizedTextConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetLocalizedText, Channel.EndGetLocalizedText).Response);
    }

    /// <summary>
    /// The textType enum is translated into the service enum by LocalizedTextTypeConverter, while
    /// resourceId and languageId are sent unchanged. The three values together select one text.
    /// </summary>
    public ZenreTix.CRM.Services.LocalizedText GetLocalizedTextByType(ZenreTix.Data.LocalizedTextType textType, int resourceId, int languageId)
    {
      var request = new GetLocalizedTextByTypeRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken, TextType = LocalizedTextTypeConverter.ToServices84(textType), ResourceId = resourceId, LanguageId = languageId };
      return LocalizedTextConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetLocalizedTextByType, Channel.EndGetLocalizedTextByType).Response);
    }

    /// <summary>
    /// The id array is assigned to the request as it is, without conversion, so the service
    /// receives exactly the ids the caller passed.
    /// </summary>
    public ZenreTix.CRM.Services.LocalizedText[] GetLocalizedTextList(int[] localizedTextIds)
    {
      var request = new GetLocalizedTextListRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken, LocalizedTextIds = localizedTextIds };
      return LocalizedTextConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetLocalizedTextList, Channel.EndGetLocalizedTextList).Response);
    }

    /// <summary>
    /// Requests the full set of localized texts; the request carries only credentials, time zone
    /// and token.
    /// </summary>
    public ZenreTix.CRM.Services.LocalizedText[] GetLocalizedTexts()
    {
      var request = new GetLocalizedTextsRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken };
      return LocalizedTextConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetLocalizedTexts, Channel.EndGetLocalizedTexts).Response);
    }

    /// <summary>
    /// Filters localized texts by languageId on the service side; the result is converted the same
    /// way as GetLocalizedTexts.
    /// </summary>
    public ZenreTix.CRM.Services.LocalizedText[] GetLocalizedTextsByLanguageId(int languageId)
    {
      var request = new GetLocalizedTextsByLanguageIdRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken, LanguageId = languageId };
      return LocalizedTextConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetLocalizedTextsByLanguageId, Channel.EndGetLocalizedTextsByLanguageId).Response);
    }

    /// <summary>
    /// Each enum value in textTypes is converted through the array overload of
    /// LocalizedTextTypeConverter.ToServices84 before the request is built.
    /// </summary>
    public ZenreTix.CRM.Services.LocalizedText[] GetLocalizedTextsByType(ZenreTix.Data.LocalizedTextType[] textTypes)
    {
      var request = new GetLocalizedTextsByTypeRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken, TextTypes = LocalizedTextTypeConverter.ToServices84(textTypes) };
      return LocalizedTextConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetLocalizedTextsByType, Channel.EndGetLocalizedTextsByType).Response);
    }

    /// <summary>
    /// Fetches one MrMrs record by id; MrMrsConverter maps the Response back to the CRM type.
    /// </summary>
    public ZenreTix.CRM.Services.MrMrs GetMrMrs(int mrMrsId)
    {
      var request = new GetMrMrsRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken, MrMrsId = mrMrsId };
      return MrMrsConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetMrMrs, Channel.EndGetMrMrs).Response);
    }

    /// <summary>
    /// Batch form of GetMrMrs, which sends the id array unchanged and converts the returned array.
    /// </summary>
    public ZenreTix.CRM.Services.MrMrs[] GetMrMrsList(int[] mrMrsIds)
    {
      var request = new GetMrMrsListRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken, MrMrsIds = mrMrsIds };
      return MrMrsConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetMrMrsList, Channel.EndGetMrMrsList).Response);
    }

    /// <summary>
    /// Returns all MrMrs records, with no filter in the request.
    /// </summary>
    public ZenreTix.CRM.Services.MrMrs[] GetMrMrses()
    {
      var request = new GetMrMrsesRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken };
      return MrMrsConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetMrMrses, Channel.EndGetMrMrses).Response);
    }

    /// <summary>
    /// Fetches one position by id and converts it with PositionConverter.
    /// </summary>
    public ZenreTix.CRM.Services.Position GetPosition(int positionId)
    {
      var request = new GetPositionRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken, PositionId = positionId };
      return PositionConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetPosition, Channel.EndGetPosition).Response);
    }

    /// <summary>
    /// Batch position lookup; the ids go through untouched and the reply array is converted.
    /// </summary>
    public ZenreTix.CRM.Services.Position[] GetPositionList(int[] positionIds)
    {
      var request = new GetPositionListRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken, PositionIds = positionIds };
      return PositionConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetPositionList, Channel.EndGetPositionList).Response);
    }

    /// <summary>
    /// Returns every position the service provides.
    /// </summary>
    public ZenreTix.CRM.Services.Position[] GetPositions()
    {
      var request = new GetPositionsRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken };
      return PositionConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetPositions, Channel.EndGetPositions).Response);
    }

    /// <summary>
    /// Fetches one priority by id through PriorityConverter.
    /// </summary>
    public ZenreTix.CRM.Services.Priority GetPriority(int priorityId)
    {
      var request = new GetPriorityRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken, PriorityId = priorityId };
      return PriorityConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetPriority, Channel.EndGetPriority).Response);
    }

    /// <summary>
    /// Batch priority lookup; the id array is sent as given.
    /// </summary>
    public ZenreTix.CRM.Services.Priority[] GetPriorityList(int[] priorityIds)
    {
      var request = new GetPriorityListRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken, PriorityIds = priorityIds };
      return PriorityConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetPriorityList, Channel.EndGetPriorityList).Response);
    }

    /// <summary>
    /// Returns all priorities; the method name is pluralized differently from the request type it
    /// builds.
    /// </summary>
    public ZenreTix.CRM.Services.Priority[] GetPriorities()
    {
      var request = new GetPrioritiesRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken };
      return PriorityConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetPriorities, Channel.EndGetPriorities).Response);
    }

    /// <summary>
    /// Product categories come in two forms only, a single id lookup and a full list, each
    /// converted with ProductCategoryConverter.
    /// </summary>
    public ZenreTix.CRM.Services.ProductCategory GetProductCategory(int productCategoryId)
    {
      var request = new GetProductCategoryRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken, ProductCategoryId = productCategoryId };
      return ProductCategoryConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetProductCategory, Channel.EndGetProductCategory).Response);
    }

    /// <summary>
    /// Returns every product category, converted as an array.
    /// </summary>
    public ZenreTix.CRM.Services.ProductCategory[] GetProductCategories()
    {
      var request = new GetProductCategoriesRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken };
      return ProductCategoryConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetProductCategories, Channel.EndGetProductCategories).Response);
    }

    /// <summary>
    /// Fetches one product family by id through ProductFamilyConverter.
    /// </summary>
    public ZenreTix.CRM.Services.ProductFamily GetProductFamily(int productFamilyId)
    {
      var request = new GetProductFamilyRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken, ProductFamilyId = productFamilyId };
      return ProductFamilyConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetProductFamily, Channel.EndGetProductFamily).Response);
    }

    /// <summary>
    /// Returns all product families.
    /// </summary>
    public ZenreTix.CRM.Services.ProductFamily[] GetProductFamilies()
    {
      var request = new GetProductFamiliesRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken };
      return ProductFamilyConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetProductFamilies, Channel.EndGetProductFamilies).Response);
    }

    /// <summary>
    /// Fetches one product type by id through ProductTypeConverter.
    /// </summary>
    public ZenreTix.CRM.Services.ProductType GetProductType(int productTypeId)
    {
      var request = new GetProductTypeRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken, ProductTypeId = productTypeId };
      return ProductTypeConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetProductType, Channel.EndGetProductType).Response);
    }

    /// <summary>
    /// Returns all product types, built from the same credential, time zone and token request as
    /// the other list-all methods.
    /// </summary>
    public ZenreTix.CRM.Services.ProductType[] GetProductTypes()
    {
      var request = new GetProductTypesRequest(SoCredentials, TimeZone) { ApplicationToken = this.ApplicationToken };
      return ProductTypeConverter.FromServices84(TryMethodWithReauthentication(request, Channel.BeginGetProductTypes, Channel.EndGetProductTypes).Response);
    }

    #endregion
  }
}
