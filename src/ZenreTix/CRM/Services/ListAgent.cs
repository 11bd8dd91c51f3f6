/*
 * Forwards every call unchanged to the InnerAgent member supplied by the AgentBase<IListAgent>
 * base class and returns its result unchanged. The calls cover list definitions, list items,
 * headings, currencies, tickets, document templates, web panels and consent records. The class
 * declares no fields, so any state, caching or needed call order lives behind InnerAgent, not
 * here. No method checks, converts or catches anything, so null arguments, empty arrays and
 * exceptions reach the inner agent and then the caller exactly as they are. Many list operations
 * come in pairs, one keyed by a numeric list definition id and one by a list name, and each half
 * of a pair calls its own inner method rather than one member calling the other.
 */
namespace ZenreTix.CRM.Services
{
    /// <summary>
    /// Implements both IListAgent and IAgent. Each member body is one InnerAgent call with the same
    /// name and the same parameters in the same order. To change behaviour, change the inner agent.
    /// A new IListAgent member needs another one-line forward written the same way here.
    /// </summary>
    public class ListAgent : AgentBase<IListAgent>, IListAgent, IAgent
    {
        /// <summary>
        /// Hands back whatever default object the inner agent builds. This layer adds no save step
        /// of its own, so the Create/Save split of the inner agent is kept as is: pass the object
        /// to the matching Save method to have it stored.
        /// </summary>
        public ZenreTix.CRM.Services.CurrencyEntity CreateDefaultCurrencyEntity()
        {
            return InnerAgent.CreateDefaultCurrencyEntity();
        }

        /// <summary>
        /// Returns the inner agent's result rather than the argument. Callers should carry on with
        /// the returned reference, since which of the two holds any fields the save changed depends
        /// entirely on the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.CurrencyEntity SaveCurrencyEntity(ZenreTix.CRM.Services.CurrencyEntity currencyEntity)
        {
            return InnerAgent.SaveCurrencyEntity(currencyEntity);
        }

        /// <summary>
        /// Same create-then-save pattern as for currencies. The default object comes straight from
        /// the inner agent without any values added or altered here.
        /// </summary>
        public ZenreTix.CRM.Services.AmountClassEntity CreateDefaultAmountClassEntity()
        {
            return InnerAgent.CreateDefaultAmountClassEntity();
        }

        /// <summary>
        /// The amountClassEntity reference is passed on unchecked, so a null argument reaches the
        /// inner agent as null.
        /// </summary>
        public ZenreTix.CRM.Services.AmountClassEntity SaveAmountClassEntity(ZenreTix.CRM.Services.AmountClassEntity amountClassEntity)
        {
            return InnerAgent.SaveAmountClassEntity(amountClassEntity);
        }

        /// <summary>
        /// Builds a heading with no list context. CreateDefaultHeadingFromListDefinition, further
        /// down, is the variant that takes a list definition id.
        /// </summary>
        public ZenreTix.CRM.Services.HeadingEntity CreateDefaultHeadingEntity()
        {
            return InnerAgent.CreateDefaultHeadingEntity();
        }

        /// <summary>
        /// The result is the inner agent's return value, and the heading is not tied to any list by
        /// this wrapper.
        /// </summary>
        public ZenreTix.CRM.Services.HeadingEntity SaveHeadingEntity(ZenreTix.CRM.Services.HeadingEntity headingEntity)
        {
            return InnerAgent.SaveHeadingEntity(headingEntity);
        }

        /// <summary>
        /// Only delegates. Any defaults in the new list definition come from the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.ListEntity CreateDefaultListEntity()
        {
            return InnerAgent.CreateDefaultListEntity();
        }

        /// <summary>
        /// Saves by entity. SaveListEntityByName further down is a separate inner call that also
        /// takes a name.
        /// </summary>
        public ZenreTix.CRM.Services.ListEntity SaveListEntity(ZenreTix.CRM.Services.ListEntity listEntity)
        {
            return InnerAgent.SaveListEntity(listEntity);
        }

        /// <summary>
        /// There is no return value or status. A failed delete can reach the caller only as an
        /// exception from the inner agent, and a zero or unknown id is forwarded without a check.
        /// </summary>
        public void DeleteListEntity(int listEntityId)
        {
            InnerAgent.DeleteListEntity(listEntityId);
        }

        /// <summary>
        /// This type has no Save method next to it. SaveListItemEntity, AddFromListDefinition,
        /// AddFromListName and the SaveFrom methods further down are the calls that accept a
        /// ListItemEntity.
        /// </summary>
        public ZenreTix.CRM.Services.ListItemEntity CreateDefaultListItemEntity()
        {
            return InnerAgent.CreateDefaultListItemEntity();
        }

        /// <summary>
        /// Default project type straight from the inner agent. SaveProjectTypeEntity below stores
        /// it.
        /// </summary>
        public ZenreTix.CRM.Services.ProjectTypeEntity CreateDefaultProjectTypeEntity()
        {
            return InnerAgent.CreateDefaultProjectTypeEntity();
        }

        /// <summary>
        /// Returns the inner agent's result, which callers should use in place of the object they
        /// passed in.
        /// </summary>
        public ZenreTix.CRM.Services.ProjectTypeEntity SaveProjectTypeEntity(ZenreTix.CRM.Services.ProjectTypeEntity projectTypeEntity)
        {
            return InnerAgent.SaveProjectTypeEntity(projectTypeEntity);
        }

        /// <summary>
        /// Same create/save/delete trio as list entities, with every step in the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.ResourceEntity CreateDefaultResourceEntity()
        {
            return InnerAgent.CreateDefaultResourceEntity();
        }

        /// <summary>
        /// The resourceEntity reference is passed through, and nothing about it is checked here.
        /// </summary>
        public ZenreTix.CRM.Services.ResourceEntity SaveResourceEntity(ZenreTix.CRM.Services.ResourceEntity resourceEntity)
        {
            return InnerAgent.SaveResourceEntity(resourceEntity);
        }

        /// <summary>
        /// Void delete by id. Errors show up only as exceptions thrown by the inner agent.
        /// </summary>
        public void DeleteResourceEntity(int resourceEntityId)
        {
            InnerAgent.DeleteResourceEntity(resourceEntityId);
        }

        /// <summary>
        /// Default sale stage from the inner agent. GetAllSaleStages and GetSaleStageEntity below
        /// read stages back.
        /// </summary>
        public ZenreTix.CRM.Services.SaleStageEntity CreateDefaultSaleStageEntity()
        {
            return InnerAgent.CreateDefaultSaleStageEntity();
        }

        /// <summary>
        /// Returns whatever object the inner agent gives back after the save.
        /// </summary>
        public ZenreTix.CRM.Services.SaleStageEntity SaveSaleStageEntity(ZenreTix.CRM.Services.SaleStageEntity saleStageEntity)
        {
            return InnerAgent.SaveSaleStageEntity(saleStageEntity);
        }

        /// <summary>
        /// Sale types come in two shapes in this class: SaleTypeEntity for create, save and the
        /// includeDeleted listing, and SaleType for the plain lookups.
        /// </summary>
        public ZenreTix.CRM.Services.SaleTypeEntity CreateDefaultSaleTypeEntity()
        {
            return InnerAgent.CreateDefaultSaleTypeEntity();
        }

        /// <summary>
        /// The saleTypeEntity argument is forwarded without copying or checking.
        /// </summary>
        public ZenreTix.CRM.Services.SaleTypeEntity SaveSaleTypeEntity(ZenreTix.CRM.Services.SaleTypeEntity saleTypeEntity)
        {
            return InnerAgent.SaveSaleTypeEntity(saleTypeEntity);
        }

        /// <summary>
        /// Default web panel from the inner agent. The other web panel reads and deletes are
        /// further down.
        /// </summary>
        public ZenreTix.CRM.Services.WebPanelEntity CreateDefaultWebPanelEntity()
        {
            return InnerAgent.CreateDefaultWebPanelEntity();
        }

        /// <summary>
        /// Result comes straight from the inner agent's save.
        /// </summary>
        public ZenreTix.CRM.Services.WebPanelEntity SaveWebPanelEntity(ZenreTix.CRM.Services.WebPanelEntity webPanelEntity)
        {
            return InnerAgent.SaveWebPanelEntity(webPanelEntity);
        }

        /// <summary>
        /// Create and save for ExtAppEntity. GetExtAppEntity further down is the only other member
        /// for this type.
        /// </summary>
        public ZenreTix.CRM.Services.ExtAppEntity CreateDefaultExtAppEntity()
        {
            return InnerAgent.CreateDefaultExtAppEntity();
        }

        /// <summary>
        /// The extAppEntity reference goes through as is, and the return value is the inner
        /// agent's.
        /// </summary>
        public ZenreTix.CRM.Services.ExtAppEntity SaveExtAppEntity(ZenreTix.CRM.Services.ExtAppEntity extAppEntity)
        {
            return InnerAgent.SaveExtAppEntity(extAppEntity);
        }

        /// <summary>
        /// Default template metadata only. The template content is handled by the stream methods
        /// further down.
        /// </summary>
        public ZenreTix.CRM.Services.DocumentTemplateEntity CreateDefaultDocumentTemplateEntity()
        {
            return InnerAgent.CreateDefaultDocumentTemplateEntity();
        }

        /// <summary>
        /// Stores the entity through the inner agent. Content streams are set through
        /// SetDocumentTemplateStream or SaveDocumentTemplateStream instead.
        /// </summary>
        public ZenreTix.CRM.Services.DocumentTemplateEntity SaveDocumentTemplateEntity(ZenreTix.CRM.Services.DocumentTemplateEntity documentTemplateEntity)
        {
            return InnerAgent.SaveDocumentTemplateEntity(documentTemplateEntity);
        }

        /// <summary>
        /// Default relation definition from the inner agent. GetRelationDefinitionEntity reads one
        /// back by id.
        /// </summary>
        public ZenreTix.CRM.Services.RelationDefinitionEntity CreateDefaultRelationDefinitionEntity()
        {
            return InnerAgent.CreateDefaultRelationDefinitionEntity();
        }

        /// <summary>
        /// The relationDefinitionEntity argument is forwarded, and the returned object is the inner
        /// agent's.
        /// </summary>
        public ZenreTix.CRM.Services.RelationDefinitionEntity SaveRelationDefinitionEntity(ZenreTix.CRM.Services.RelationDefinitionEntity relationDefinitionEntity)
        {
            return InnerAgent.SaveRelationDefinitionEntity(relationDefinitionEntity);
        }

        /// <summary>
        /// Ticket categories, priorities and statuses each have create, save and delete members
        /// here. Their entity-shaped reads are near the end of the class.
        /// </summary>
        public ZenreTix.CRM.Services.TicketCategoryEntity CreateDefaultTicketCategoryEntity()
        {
            return InnerAgent.CreateDefaultTicketCategoryEntity();
        }

        /// <summary>
        /// Save result comes from the inner agent and may be a different reference from the
        /// argument.
        /// </summary>
        public ZenreTix.CRM.Services.TicketCategoryEntity SaveTicketCategoryEntity(ZenreTix.CRM.Services.TicketCategoryEntity ticketCategoryEntity)
        {
            return InnerAgent.SaveTicketCategoryEntity(ticketCategoryEntity);
        }

        /// <summary>
        /// Void delete of one category by id. MoveAllTickets near the end is a separate call, and
        /// this method does not invoke it first.
        /// </summary>
        public void DeleteTicketCategoryEntity(int ticketCategoryEntityId)
        {
            InnerAgent.DeleteTicketCategoryEntity(ticketCategoryEntityId);
        }

        /// <summary>
        /// Default ticket priority from the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.TicketPriorityEntity CreateDefaultTicketPriorityEntity()
        {
            return InnerAgent.CreateDefaultTicketPriorityEntity();
        }

        /// <summary>
        /// Forwards the priority entity and returns the inner agent's result.
        /// </summary>
        public ZenreTix.CRM.Services.TicketPriorityEntity SaveTicketPriorityEntity(ZenreTix.CRM.Services.TicketPriorityEntity ticketPriorityEntity)
        {
            return InnerAgent.SaveTicketPriorityEntity(ticketPriorityEntity);
        }

        /// <summary>
        /// Void delete by id, with nothing checked or caught here.
        /// </summary>
        public void DeleteTicketPriorityEntity(int ticketPriorityEntityId)
        {
            InnerAgent.DeleteTicketPriorityEntity(ticketPriorityEntityId);
        }

        /// <summary>
        /// Default ticket status from the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.TicketStatusEntity CreateDefaultTicketStatusEntity()
        {
            return InnerAgent.CreateDefaultTicketStatusEntity();
        }

        /// <summary>
        /// Forwards the status entity and returns the inner agent's result.
        /// </summary>
        public ZenreTix.CRM.Services.TicketStatusEntity SaveTicketStatusEntity(ZenreTix.CRM.Services.TicketStatusEntity ticketStatusEntity)
        {
            return InnerAgent.SaveTicketStatusEntity(ticketStatusEntity);
        }

        /// <summary>
        /// Void delete by id. GlobalChangeTicketStatus near the end is not called first by this
        /// method.
        /// </summary>
        public void DeleteTicketStatusEntity(int ticketStatusEntityId)
        {
            InnerAgent.DeleteTicketStatusEntity(ticketStatusEntityId);
        }

        /// <summary>
        /// First of many lookup triads: one item by id, a batch by an id array, and the whole set.
        /// Each triad makes three separate inner calls.
        /// </summary>
        public ZenreTix.CRM.Services.Business GetBusiness(int businessId)
        {
            return InnerAgent.GetBusiness(businessId);
        }

        /// <summary>
        /// The businessIds array reference goes straight through. Duplicates, an empty array or
        /// null are handled, or not, by the inner agent, and the result order is whatever it
        /// returns.
        /// </summary>
        public ZenreTix.CRM.Services.Business[] GetBusinessList(int[] businessIds)
        {
            return InnerAgent.GetBusinessList(businessIds);
        }

        /// <summary>
        /// Takes no argument. Whether deleted rows are included is decided by the inner agent,
        /// since no flag is passed.
        /// </summary>
        public ZenreTix.CRM.Services.Business[] GetBusinesses()
        {
            return InnerAgent.GetBusinesses();
        }

        /// <summary>
        /// Category lookup by id. A missing id gives whatever the inner agent returns or throws.
        /// </summary>
        public ZenreTix.CRM.Services.Category GetCategory(int categoryId)
        {
            return InnerAgent.GetCategory(categoryId);
        }

        /// <summary>
        /// Batch lookup. The array is not copied or filtered before it is forwarded.
        /// </summary>
        public ZenreTix.CRM.Services.Category[] GetCategoryList(int[] categoryIds)
        {
            return InnerAgent.GetCategoryList(categoryIds);
        }

        /// <summary>
        /// Whole set of categories straight from the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.Category[] GetCategories()
        {
            return InnerAgent.GetCategories();
        }

        /// <summary>
        /// Competitor triad, written the same way as Business and Category.
        /// </summary>
        public ZenreTix.CRM.Services.Competitor GetCompetitor(int competitorId)
        {
            return InnerAgent.GetCompetitor(competitorId);
        }

        /// <summary>
        /// Competitor ids are passed through untouched.
        /// </summary>
        public ZenreTix.CRM.Services.Competitor[] GetCompetitorList(int[] competitorIds)
        {
            return InnerAgent.GetCompetitorList(competitorIds);
        }

        /// <summary>
        /// Whole competitor set from the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.Competitor[] GetCompetitors()
        {
            return InnerAgent.GetCompetitors();
        }

        /// <summary>
        /// Countries are the only lookup type in this stretch that also has save and create
        /// members, which sit next to the lookups.
        /// </summary>
        public ZenreTix.CRM.Services.Country GetCountry(int countryId)
        {
            return InnerAgent.GetCountry(countryId);
        }

        /// <summary>
        /// Returns the inner agent's saved Country, not the argument.
        /// </summary>
        public ZenreTix.CRM.Services.Country SaveCountry(ZenreTix.CRM.Services.Country country)
        {
            return InnerAgent.SaveCountry(country);
        }

        /// <summary>
        /// Default country straight from the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.Country CreateDefaultCountry()
        {
            return InnerAgent.CreateDefaultCountry();
        }

        /// <summary>
        /// Batch lookup of countries by id array, forwarded unchanged.
        /// </summary>
        public ZenreTix.CRM.Services.Country[] GetCountryList(int[] countryIds)
        {
            return InnerAgent.GetCountryList(countryIds);
        }

        /// <summary>
        /// No flag is passed here. GetAllCountries is the variant that takes one.
        /// </summary>
        public ZenreTix.CRM.Services.Country[] GetCountries()
        {
            return InnerAgent.GetCountries();
        }

        /// <summary>
        /// includeDeleted is forwarded as given, so GetAllCountries(true) and
        /// GetAllCountries(false) differ only in what the inner agent does with the flag.
        /// </summary>
        public ZenreTix.CRM.Services.Country[] GetAllCountries(bool includeDeleted)
        {
            return InnerAgent.GetAllCountries(includeDeleted);
        }

        /// <summary>
        /// Credited triad, written the same way as the other plain lookups.
        /// </summary>
        public ZenreTix.CRM.Services.Credited GetCredited(int creditedId)
        {
            return InnerAgent.GetCredited(creditedId);
        }

        /// <summary>
        /// Ids are passed through without checks.
        /// </summary>
        public ZenreTix.CRM.Services.Credited[] GetCreditedList(int[] creditedIds)
        {
            return InnerAgent.GetCreditedList(creditedIds);
        }

        /// <summary>
        /// Whole Credited set from the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.Credited[] GetCrediteds()
        {
            return InnerAgent.GetCrediteds();
        }

        /// <summary>
        /// Returns the Currency shape. GetCurrencyEntity below returns the CurrencyEntity shape for
        /// the same kind of record.
        /// </summary>
        public ZenreTix.CRM.Services.Currency GetCurrency(int currencyId)
        {
            return InnerAgent.GetCurrency(currencyId);
        }

        /// <summary>
        /// Parameterless. Which currency counts as "our" currency is decided by the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.Currency GetOurCurrency()
        {
            return InnerAgent.GetOurCurrency();
        }

        /// <summary>
        /// The conversion happens entirely in the inner agent. The amount and both currency strings
        /// go through unchanged, and the double comes back with no rounding or check for unknown
        /// currency codes in this layer.
        /// </summary>
        public double ChangeCurrency(double amount, string fromCurrency, string toCurrency)
        {
            return InnerAgent.ChangeCurrency(amount, fromCurrency, toCurrency);
        }

        /// <summary>
        /// A separate inner call from GetOurCurrency and GetBaseCurrency. The three are not linked
        /// in this class, so do not assume they return the same record.
        /// </summary>
        public ZenreTix.CRM.Services.Currency GetOwnerCompanysCurrency()
        {
            return InnerAgent.GetOwnerCompanysCurrency();
        }

        /// <summary>
        /// Entity-shaped currency read by id, forwarded unchanged.
        /// </summary>
        public ZenreTix.CRM.Services.CurrencyEntity GetCurrencyEntity(int currencyEntityId)
        {
            return InnerAgent.GetCurrencyEntity(currencyEntityId);
        }

        /// <summary>
        /// Returns a CurrencyEntity, whereas GetOurCurrency and GetOwnerCompanysCurrency return
        /// Currency.
        /// </summary>
        public ZenreTix.CRM.Services.CurrencyEntity GetBaseCurrency()
        {
            return InnerAgent.GetBaseCurrency();
        }

        /// <summary>
        /// Amount class read by id. AmountClassEntity has only create, save and this get here.
        /// </summary>
        public ZenreTix.CRM.Services.AmountClassEntity GetAmountClassEntity(int amountClassEntityId)
        {
            return InnerAgent.GetAmountClassEntity(amountClassEntityId);
        }

        /// <summary>
        /// Batch currency lookup returning the Currency shape.
        /// </summary>
        public ZenreTix.CRM.Services.Currency[] GetCurrencyList(int[] currencyIds)
        {
            return InnerAgent.GetCurrencyList(currencyIds);
        }

        /// <summary>
        /// Parameterless listing of Currency objects.
        /// </summary>
        public ZenreTix.CRM.Services.Currency[] GetCurrencies()
        {
            return InnerAgent.GetCurrencies();
        }

        /// <summary>
        /// Unlike GetCurrencies, this returns CurrencyEntity[] and passes on an includeDeleted
        /// flag.
        /// </summary>
        public ZenreTix.CRM.Services.CurrencyEntity[] GetAllCurrencies(bool includeDeleted)
        {
            return InnerAgent.GetAllCurrencies(includeDeleted);
        }

        /// <summary>
        /// CustomerLanguage triad, written the same way as the other lookups.
        /// </summary>
        public ZenreTix.CRM.Services.CustomerLanguage GetCustomerLanguage(int customerLanguageId)
        {
            return InnerAgent.GetCustomerLanguage(customerLanguageId);
        }

        /// <summary>
        /// Ids are forwarded as given.
        /// </summary>
        public ZenreTix.CRM.Services.CustomerLanguage[] GetCustomerLanguageList(int[] customerLanguageIds)
        {
            return InnerAgent.GetCustomerLanguageList(customerLanguageIds);
        }

        /// <summary>
        /// Whole set of customer languages from the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.CustomerLanguage[] GetCustomerLanguages()
        {
            return InnerAgent.GetCustomerLanguages();
        }

        /// <summary>
        /// Delivery terms, delivery types, payment terms and payment types have only a by-id and a
        /// whole-set member, with no batch lookup by id array.
        /// </summary>
        public ZenreTix.CRM.Services.DeliveryTerm GetDeliveryTerm(int deliveryTermId)
        {
            return InnerAgent.GetDeliveryTerm(deliveryTermId);
        }

        /// <summary>
        /// Whole set straight from the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.DeliveryTerm[] GetDeliveryTerms()
        {
            return InnerAgent.GetDeliveryTerms();
        }

        /// <summary>
        /// Single delivery type by id.
        /// </summary>
        public ZenreTix.CRM.Services.DeliveryType GetDeliveryType(int deliveryTypeId)
        {
            return InnerAgent.GetDeliveryType(deliveryTypeId);
        }

        /// <summary>
        /// All delivery types from the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.DeliveryType[] GetDeliveryTypes()
        {
            return InnerAgent.GetDeliveryTypes();
        }

        /// <summary>
        /// Single payment term by id.
        /// </summary>
        public ZenreTix.CRM.Services.PaymentTerm GetPaymentTerm(int paymentTermId)
        {
            return InnerAgent.GetPaymentTerm(paymentTermId);
        }

        /// <summary>
        /// All payment terms from the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.PaymentTerm[] GetPaymentTerms()
        {
            return InnerAgent.GetPaymentTerms();
        }

        /// <summary>
        /// Single payment type by id.
        /// </summary>
        public ZenreTix.CRM.Services.PaymentType GetPaymentType(int paymentTypeId)
        {
            return InnerAgent.GetPaymentType(paymentTypeId);
        }

        /// <summary>
        /// All payment types from the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.PaymentType[] GetPaymentTypes()
        {
            return InnerAgent.GetPaymentTypes();
        }

        /// <summary>
        /// Department triad: by id, by id array, and all.
        /// </summary>
        public ZenreTix.CRM.Services.Department GetDepartment(int departmentId)
        {
            return InnerAgent.GetDepartment(departmentId);
        }

        /// <summary>
        /// The array is passed through unchanged.
        /// </summary>
        public ZenreTix.CRM.Services.Department[] GetDepartmentList(int[] departmentIds)
        {
            return InnerAgent.GetDepartmentList(departmentIds);
        }

        /// <summary>
        /// All departments from the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.Department[] GetDepartments()
        {
            return InnerAgent.GetDepartments();
        }

        /// <summary>
        /// DocumentTemplate shape by id. GetDocumentTemplateEntity near the end returns the entity
        /// shape.
        /// </summary>
        public ZenreTix.CRM.Services.DocumentTemplate GetDocumentTemplate(int documentTemplateId)
        {
            return InnerAgent.GetDocumentTemplate(documentTemplateId);
        }

        /// <summary>
        /// Batch template lookup, with ids forwarded as given.
        /// </summary>
        public ZenreTix.CRM.Services.DocumentTemplate[] GetDocumentTemplateList(int[] documentTemplateIds)
        {
            return InnerAgent.GetDocumentTemplateList(documentTemplateIds);
        }

        /// <summary>
        /// Parameterless listing of DocumentTemplate objects.
        /// </summary>
        public ZenreTix.CRM.Services.DocumentTemplate[] GetDocumentTemplates()
        {
            return InnerAgent.GetDocumentTemplates();
        }

        /// <summary>
        /// Entity-shaped listing that passes on includeDeleted, unlike GetDocumentTemplates.
        /// </summary>
        public ZenreTix.CRM.Services.DocumentTemplateEntity[] GetAllDocumentTemplates(bool includeDeleted)
        {
            return InnerAgent.GetAllDocumentTemplates(includeDeleted);
        }

        /// <summary>
        /// Heading read by id, with no list definition argument.
        /// </summary>
        public ZenreTix.CRM.Services.HeadingEntity GetHeadingEntity(int headingEntityId)
        {
            return InnerAgent.GetHeadingEntity(headingEntityId);
        }

        /// <summary>
        /// Takes a list definition id, unlike CreateDefaultHeadingEntity. The id is passed through
        /// unchecked.
        /// </summary>
        public ZenreTix.CRM.Services.HeadingEntity CreateDefaultHeadingFromListDefinition(int udListDefinitionId)
        {
            return InnerAgent.CreateDefaultHeadingFromListDefinition(udListDefinitionId);
        }

        /// <summary>
        /// LanguageInfo read by id.
        /// </summary>
        public ZenreTix.CRM.Services.LanguageInfo GetLanguageInfo(int languageInfoId)
        {
            return InnerAgent.GetLanguageInfo(languageInfoId);
        }

        /// <summary>
        /// Batch LanguageInfo lookup by id array.
        /// </summary>
        public ZenreTix.CRM.Services.LanguageInfo[] GetLanguageInfoList(int[] languageInfoIds)
        {
            return InnerAgent.GetLanguageInfoList(languageInfoIds);
        }

        /// <summary>
        /// Parameterless. Which languages count as installed is decided by the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.LanguageInfo[] GetInstalledLanguages()
        {
            return InnerAgent.GetInstalledLanguages();
        }

        /// <summary>
        /// Link read by id. Links have no whole-set member here.
        /// </summary>
        public ZenreTix.CRM.Services.Link GetLink(int linkId)
        {
            return InnerAgent.GetLink(linkId);
        }

        /// <summary>
        /// Batch link lookup, with the array forwarded unchanged.
        /// </summary>
        public ZenreTix.CRM.Services.Link[] GetLinkList(int[] linkIds)
        {
            return InnerAgent.GetLinkList(linkIds);
        }

        /// <summary>
        /// List definition read by numeric id. GetListEntityByName is the name-keyed counterpart.
        /// </summary>
        public ZenreTix.CRM.Services.ListEntity GetListEntity(int listEntityId)
        {
            return InnerAgent.GetListEntity(listEntityId);
        }

        /// <summary>
        /// Returns ListEntity[] despite the "Definitions" name, and forwards includeDeleted
        /// unchanged.
        /// </summary>
        public ZenreTix.CRM.Services.ListEntity[] GetListDefinitions(bool includeDeleted)
        {
            return InnerAgent.GetListDefinitions(includeDeleted);
        }

        /// <summary>
        /// Name lookup. The name string is not trimmed, case-folded or null-checked here.
        /// </summary>
        public ZenreTix.CRM.Services.ListEntity GetListEntityByName(string name)
        {
            return InnerAgent.GetListEntityByName(name);
        }

        /// <summary>
        /// Both the name and the entity are forwarded. Nothing here checks that they describe the
        /// same list, so any mismatch is resolved by the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.ListEntity SaveListEntityByName(string name, ZenreTix.CRM.Services.ListEntity listEntity)
        {
            return InnerAgent.SaveListEntityByName(name, listEntity);
        }

        /// <summary>
        /// Void delete by name, with no return value to show whether anything matched.
        /// </summary>
        public void DeleteListEntityByName(string name)
        {
            InnerAgent.DeleteListEntityByName(name);
        }

        /// <summary>
        /// Save for a ListItemEntity with no list argument. The FromListDefinition and FromListName
        /// save methods take a list key as well.
        /// </summary>
        public ZenreTix.CRM.Services.ListItemEntity SaveListItemEntity(ZenreTix.CRM.Services.ListItemEntity listItemEntity)
        {
            return InnerAgent.SaveListItemEntity(listItemEntity);
        }

        /// <summary>
        /// cultureName is passed through untouched, so the sort order depends on how the inner
        /// agent reads that culture string.
        /// </summary>
        public void SortListItems(int udListDefinitionId, string cultureName)
        {
            InnerAgent.SortListItems(udListDefinitionId, cultureName);
        }

        /// <summary>
        /// direction is a plain int passed through with no range or sign check. What each value
        /// moves toward is decided by the inner agent.
        /// </summary>
        public void MoveListItem(int udListDefinitionId, int listItemId, int direction)
        {
            InnerAgent.MoveListItem(udListDefinitionId, listItemId, direction);
        }

        /// <summary>
        /// Id-keyed read of user group visibility for one list item. The next method is the
        /// name-keyed form.
        /// </summary>
        public ZenreTix.CRM.Services.SelectableMDOListItem[] GetVisibleForUserGroups(int udListDefinitionId, int listItemId)
        {
            return InnerAgent.GetVisibleForUserGroups(udListDefinitionId, listItemId);
        }

        /// <summary>
        /// Same query keyed by list name. The name is forwarded without any lookup to an id in this
        /// layer.
        /// </summary>
        public ZenreTix.CRM.Services.SelectableMDOListItem[] GetVisibleForUserGroupsFromListName(string udListDefinitionName, int listItemId)
        {
            return InnerAgent.GetVisibleForUserGroupsFromListName(udListDefinitionName, listItemId);
        }

        /// <summary>
        /// Replaces visibility from a SelectableMDOListItem array and returns the inner agent's
        /// array. Use the returned array rather than the one passed in.
        /// </summary>
        public ZenreTix.CRM.Services.SelectableMDOListItem[] SetVisibleForUserGroups(int udListDefinitionId, int listItemId, ZenreTix.CRM.Services.SelectableMDOListItem[] userGroups)
        {
            return InnerAgent.SetVisibleForUserGroups(udListDefinitionId, listItemId, userGroups);
        }

        /// <summary>
        /// Name-keyed form of SetVisibleForUserGroups, also returning the inner agent's array.
        /// </summary>
        public ZenreTix.CRM.Services.SelectableMDOListItem[] SetVisibleForUserGroupsFromListName(string udListDefinitionName, int listItemId, ZenreTix.CRM.Services.SelectableMDOListItem[] userGroups)
        {
            return InnerAgent.SetVisibleForUserGroupsFromListName(udListDefinitionName, listItemId, userGroups);
        }

        /// <summary>
        /// Despite its singular name, takes an array of group ids plus an enable flag and returns
        /// nothing, so any result must be read back with GetVisibleForUserGroups.
        /// </summary>
        public void SetVisibleForUserGroup(int udListDefinitionId, int listItemId, int[] userGroupId, bool enable)
        {
            InnerAgent.SetVisibleForUserGroup(udListDefinitionId, listItemId, userGroupId, enable);
        }

        /// <summary>
        /// Reverse view: items visible to one group, keyed by list id and group id.
        /// </summary>
        public ZenreTix.CRM.Services.SelectableMDOListItem[] GetListItemsForUserGroup(int udListDefinitionId, int groupId)
        {
            return InnerAgent.GetListItemsForUserGroup(udListDefinitionId, groupId);
        }

        /// <summary>
        /// Name-keyed form of GetListItemsForUserGroup.
        /// </summary>
        public ZenreTix.CRM.Services.SelectableMDOListItem[] GetListItemsForUserGroupFromListName(string udListDefinitionName, int groupId)
        {
            return InnerAgent.GetListItemsForUserGroupFromListName(udListDefinitionName, groupId);
        }

        /// <summary>
        /// Bulk toggle of many items for one group. The enable flag applies to every id in
        /// listItemIds.
        /// </summary>
        public void SetListItemsForUserGroup(int udListDefinitionId, int usergroupId, int[] listItemIds, bool enable)
        {
            InnerAgent.SetListItemsForUserGroup(udListDefinitionId, usergroupId, listItemIds, enable);
        }

        /// <summary>
        /// Name-keyed bulk toggle. The array parameter is named listItemsID here but is forwarded
        /// the same way.
        /// </summary>
        public void SetListItemsForUserGroupFromListName(string udListDefinitionName, int usergroupId, int[] listItemsID, bool enable)
        {
            InnerAgent.SetListItemsForUserGroupFromListName(udListDefinitionName, usergroupId, listItemsID, enable);
        }

        /// <summary>
        /// showDeleted is forwarded unchanged to the inner agent's heading query for one list item.
        /// </summary>
        public ZenreTix.CRM.Services.SelectableMDOListItem[] GetHeadings(int udListDefinitionId, int listItemId, bool showDeleted)
        {
            return InnerAgent.GetHeadings(udListDefinitionId, listItemId, showDeleted);
        }

        /// <summary>
        /// Name-keyed form of GetHeadings.
        /// </summary>
        public ZenreTix.CRM.Services.SelectableMDOListItem[] GetHeadingsForListItemFromListName(string udListDefinitionName, int listItemId, bool showDeleted)
        {
            return InnerAgent.GetHeadingsForListItemFromListName(udListDefinitionName, listItemId, showDeleted);
        }

        /// <summary>
        /// Saves heading selections for a list item and returns the inner agent's array.
        /// </summary>
        public ZenreTix.CRM.Services.SelectableMDOListItem[] SaveHeadingsForListItemFromListDefinition(int udListDefinitionId, int listItemId, ZenreTix.CRM.Services.SelectableMDOListItem[] headings)
        {
            return InnerAgent.SaveHeadingsForListItemFromListDefinition(udListDefinitionId, listItemId, headings);
        }

        /// <summary>
        /// Name-keyed form of the heading save.
        /// </summary>
        public ZenreTix.CRM.Services.SelectableMDOListItem[] SaveHeadingsForListItemFromListName(string udListDefinitionName, int listItemId, ZenreTix.CRM.Services.SelectableMDOListItem[] headings)
        {
            return InnerAgent.SaveHeadingsForListItemFromListName(udListDefinitionName, listItemId, headings);
        }

        /// <summary>
        /// Reverse view: list items under one heading.
        /// </summary>
        public ZenreTix.CRM.Services.SelectableMDOListItem[] GetListItemsForHeading(int udListDefinitionId, int headingId)
        {
            return InnerAgent.GetListItemsForHeading(udListDefinitionId, headingId);
        }

        /// <summary>
        /// Name-keyed form of GetListItemsForHeading.
        /// </summary>
        public ZenreTix.CRM.Services.SelectableMDOListItem[] GetListItemsForHeadingFromListName(string udListDefinitionName, int headingId)
        {
            return InnerAgent.GetListItemsForHeadingFromListName(udListDefinitionName, headingId);
        }

        /// <summary>
        /// Bulk toggle of items under one heading. The enable flag applies to the whole array.
        /// </summary>
        public void SetListItemsForHeading(int udListDefinitionId, int headingId, int[] listItemIds, bool enable)
        {
            InnerAgent.SetListItemsForHeading(udListDefinitionId, headingId, listItemIds, enable);
        }

        /// <summary>
        /// Name-keyed form of SetListItemsForHeading.
        /// </summary>
        public void SetListItemsForHeadingFromListName(string udListDefinitionName, int headingId, int[] listItemIds, bool enable)
        {
            InnerAgent.SetListItemsForHeadingFromListName(udListDefinitionName, headingId, listItemIds, enable);
        }

        /// <summary>
        /// Toggles headings for one item. It has no name-keyed twin in this class.
        /// </summary>
        public void SetHeadingsForListItem(int udListDefinitionId, int listItemId, int[] headingIds, bool enable)
        {
            InnerAgent.SetHeadingsForListItem(udListDefinitionId, listItemId, headingIds, enable);
        }

        /// <summary>
        /// headingIds is forwarded in the caller's order, so any rank the inner agent assigns can
        /// only come from that array order.
        /// </summary>
        public void SetRankOnHeadings(int udListDefinitionId, int[] headingIds)
        {
            InnerAgent.SetRankOnHeadings(udListDefinitionId, headingIds);
        }

        /// <summary>
        /// Keyed by a sale type/stage link id, not a list definition id. The order of itemsIds is
        /// passed through as given.
        /// </summary>
        public void SetRankOnSaleActivity(int saleTypeStageLinkId, int[] itemsIds)
        {
            InnerAgent.SetRankOnSaleActivity(saleTypeStageLinkId, itemsIds);
        }

        /// <summary>
        /// Same ranking call for sale documents, using the same link id key.
        /// </summary>
        public void SetRankOnSaleDocument(int saleTypeStageLinkId, int[] itemsIds)
        {
            InnerAgent.SetRankOnSaleDocument(saleTypeStageLinkId, itemsIds);
        }

        /// <summary>
        /// Ranking keyed by a project type/status link id, with items in caller order.
        /// </summary>
        public void SetRankOnProjectActivity(int projectTypeStatusLinkId, int[] itemsIds)
        {
            InnerAgent.SetRankOnProjectActivity(projectTypeStatusLinkId, itemsIds);
        }

        /// <summary>
        /// Project document ranking, passed through the same way as the other rank setters.
        /// </summary>
        public void SetRankOnProjectDocument(int projectTypeStatusLinkId, int[] itemsIds)
        {
            InnerAgent.SetRankOnProjectDocument(projectTypeStatusLinkId, itemsIds);
        }

        /// <summary>
        /// All items of one list by id. includeDeleted is forwarded unchanged.
        /// </summary>
        public ZenreTix.CRM.Services.ListItemEntity[] GetAllFromListDefinition(int udListDefinitionId, bool includeDeleted)
        {
            return InnerAgent.GetAllFromListDefinition(udListDefinitionId, includeDeleted);
        }

        /// <summary>
        /// Name-keyed form of GetAllFromListDefinition.
        /// </summary>
        public ZenreTix.CRM.Services.ListItemEntity[] GetAllFromListName(string udListDefinitionName, bool includeDeleted)
        {
            return InnerAgent.GetAllFromListName(udListDefinitionName, includeDeleted);
        }

        /// <summary>
        /// Bulk save of an item array and returns the inner agent's array, which callers should use
        /// in place of the input.
        /// </summary>
        public ZenreTix.CRM.Services.ListItemEntity[] SaveAllFromListDefinition(int udListDefinitionId, ZenreTix.CRM.Services.ListItemEntity[] items)
        {
            return InnerAgent.SaveAllFromListDefinition(udListDefinitionId, items);
        }

        /// <summary>
        /// Name-keyed bulk save.
        /// </summary>
        public ZenreTix.CRM.Services.ListItemEntity[] SaveAllFromListName(string udListDefinitionName, ZenreTix.CRM.Services.ListItemEntity[] items)
        {
            return InnerAgent.SaveAllFromListName(udListDefinitionName, items);
        }

        /// <summary>
        /// Adds one item to a list keyed by id and returns the inner agent's result.
        /// </summary>
        public ZenreTix.CRM.Services.ListItemEntity AddFromListDefinition(int udListDefinitionId, ZenreTix.CRM.Services.ListItemEntity item)
        {
            return InnerAgent.AddFromListDefinition(udListDefinitionId, item);
        }

        /// <summary>
        /// Name-keyed add.
        /// </summary>
        public ZenreTix.CRM.Services.ListItemEntity AddFromListName(string udListDefinitionName, ZenreTix.CRM.Services.ListItemEntity item)
        {
            return InnerAgent.AddFromListName(udListDefinitionName, item);
        }

        /// <summary>
        /// Removes every item of a list in one call. There is no confirmation or partial result
        /// here, so callers must be sure of the id before calling.
        /// </summary>
        public void DeleteAllFromListDefinition(int udListDefinitionId)
        {
            InnerAgent.DeleteAllFromListDefinition(udListDefinitionId);
        }

        /// <summary>
        /// Name-keyed delete of every item. An unmatched name reaches the inner agent as is.
        /// </summary>
        public void DeleteAllFromListName(string udListDefinitionName)
        {
            InnerAgent.DeleteAllFromListName(udListDefinitionName);
        }

        /// <summary>
        /// The item id comes first and the list definition id second. Both are int, so swapped
        /// arguments still compile and are forwarded in that order.
        /// </summary>
        public ZenreTix.CRM.Services.ListItemEntity GetFromListDefinition(int id, int udListDefinitionId)
        {
            return InnerAgent.GetFromListDefinition(id, udListDefinitionId);
        }

        /// <summary>
        /// Item id first, then list name.
        /// </summary>
        public ZenreTix.CRM.Services.ListItemEntity GetFromListName(int id, string udListDefinitionName)
        {
            return InnerAgent.GetFromListName(id, udListDefinitionName);
        }

        /// <summary>
        /// The item id and the item object are forwarded separately. Nothing here checks that they
        /// refer to the same item.
        /// </summary>
        public ZenreTix.CRM.Services.ListItemEntity SaveFromListDefinition(int id, int udListDefinitionId, ZenreTix.CRM.Services.ListItemEntity item)
        {
            return InnerAgent.SaveFromListDefinition(id, udListDefinitionId, item);
        }

        /// <summary>
        /// Name-keyed save of one item, with the same id/item split as SaveFromListDefinition.
        /// </summary>
        public ZenreTix.CRM.Services.ListItemEntity SaveFromListName(int id, string udListDefinitionName, ZenreTix.CRM.Services.ListItemEntity item)
        {
            return InnerAgent.SaveFromListName(id, udListDefinitionName, item);
        }

        /// <summary>
        /// Void delete of one item. Argument order is item id then list definition id, as in
        /// GetFromListDefinition.
        /// </summary>
        public void DeleteFromListDefinition(int id, int udListDefinitionId)
        {
            InnerAgent.DeleteFromListDefinition(id, udListDefinitionId);
        }

        /// <summary>
        /// Name-keyed delete of one item.
        /// </summary>
        public void DeleteFromListName(int id, string udListDefinitionName)
        {
            InnerAgent.DeleteFromListName(id, udListDefinitionName);
        }

        /// <summary>
        /// Headings of a list looked up by its name.
        /// </summary>
        public ZenreTix.CRM.Services.HeadingEntity[] GetHeadingsFromName(string name)
        {
            return InnerAgent.GetHeadingsFromName(name);
        }

        /// <summary>
        /// Here the lone id parameter sits in a FromListDefinition method. In
        /// GetFromListDefinition, by contrast, id is the item id and the list id is a separate
        /// argument, so keep the two meanings apart when calling.
        /// </summary>
        public ZenreTix.CRM.Services.HeadingEntity[] GetHeadingsFromListDefinition(int id)
        {
            return InnerAgent.GetHeadingsFromListDefinition(id);
        }

        /// <summary>
        /// Bulk heading save by list name, returning the inner agent's array.
        /// </summary>
        public ZenreTix.CRM.Services.HeadingEntity[] SaveHeadingsFromName(string name, ZenreTix.CRM.Services.HeadingEntity[] entities)
        {
            return InnerAgent.SaveHeadingsFromName(name, entities);
        }

        /// <summary>
        /// Bulk heading save keyed by id, returning the inner agent's array.
        /// </summary>
        public ZenreTix.CRM.Services.HeadingEntity[] SaveHeadingsFromListDefinition(int id, ZenreTix.CRM.Services.HeadingEntity[] entities)
        {
            return InnerAgent.SaveHeadingsFromListDefinition(id, entities);
        }

        /// <summary>
        /// Single heading save by list name.
        /// </summary>
        public ZenreTix.CRM.Services.HeadingEntity SaveHeadingFromName(string name, ZenreTix.CRM.Services.HeadingEntity entity)
        {
            return InnerAgent.SaveHeadingFromName(name, entity);
        }

        /// <summary>
        /// Single heading save keyed by id.
        /// </summary>
        public ZenreTix.CRM.Services.HeadingEntity SaveHeadingFromListDefinition(int id, ZenreTix.CRM.Services.HeadingEntity entity)
        {
            return InnerAgent.SaveHeadingFromListDefinition(id, entity);
        }

        /// <summary>
        /// Removes all headings of a named list in one void call.
        /// </summary>
        public void DeleteAllHeadingsFromName(string name)
        {
            InnerAgent.DeleteAllHeadingsFromName(name);
        }

        /// <summary>
        /// Id-keyed form of DeleteAllHeadingsFromName.
        /// </summary>
        public void DeleteAllHeadingsFromListDefinition(int id)
        {
            InnerAgent.DeleteAllHeadingsFromListDefinition(id);
        }

        /// <summary>
        /// LocalizedText read by its own id.
        /// </summary>
        public ZenreTix.CRM.Services.LocalizedText GetLocalizedText(int localizedTextId)
        {
            return InnerAgent.GetLocalizedText(localizedTextId);
        }

        /// <summary>
        /// Looks up text by type, resource id and language id together. All three are forwarded as
        /// given.
        /// </summary>
        public ZenreTix.CRM.Services.LocalizedText GetLocalizedTextByType(ZenreTix.Data.LocalizedTextType textType, int resourceId, int languageId)
        {
            return InnerAgent.GetLocalizedTextByType(textType, resourceId, languageId);
        }

        /// <summary>
        /// Batch localized text lookup by id array.
        /// </summary>
        public ZenreTix.CRM.Services.LocalizedText[] GetLocalizedTextList(int[] localizedTextIds)
        {
            return InnerAgent.GetLocalizedTextList(localizedTextIds);
        }

        /// <summary>
        /// Whole set of localized texts from the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.LocalizedText[] GetLocalizedTexts()
        {
            return InnerAgent.GetLocalizedTexts();
        }

        /// <summary>
        /// Filters by language id in the inner agent. This layer does no filtering.
        /// </summary>
        public ZenreTix.CRM.Services.LocalizedText[] GetLocalizedTextsByLanguageId(int languageId)
        {
            return InnerAgent.GetLocalizedTextsByLanguageId(languageId);
        }

        /// <summary>
        /// Takes an array of LocalizedTextType values. An empty or null array is passed through
        /// unchanged.
        /// </summary>
        public ZenreTix.CRM.Services.LocalizedText[] GetLocalizedTextsByType(ZenreTix.Data.LocalizedTextType[] textTypes)
        {
            return InnerAgent.GetLocalizedTextsByType(textTypes);
        }

        /// <summary>
        /// MrMrs triad, written the same way as the other plain lookups.
        /// </summary>
        public ZenreTix.CRM.Services.MrMrs GetMrMrs(int mrMrsId)
        {
            return InnerAgent.GetMrMrs(mrMrsId);
        }

        /// <summary>
        /// Ids are forwarded without checks.
        /// </summary>
        public ZenreTix.CRM.Services.MrMrs[] GetMrMrsList(int[] mrMrsIds)
        {
            return InnerAgent.GetMrMrsList(mrMrsIds);
        }

        /// <summary>
        /// Whole MrMrs set from the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.MrMrs[] GetMrMrses()
        {
            return InnerAgent.GetMrMrses();
        }

        /// <summary>
        /// Position triad.
        /// </summary>
        public ZenreTix.CRM.Services.Position GetPosition(int positionId)
        {
            return InnerAgent.GetPosition(positionId);
        }

        /// <summary>
        /// Batch position lookup.
        /// </summary>
        public ZenreTix.CRM.Services.Position[] GetPositionList(int[] positionIds)
        {
            return InnerAgent.GetPositionList(positionIds);
        }

        /// <summary>
        /// All positions from the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.Position[] GetPositions()
        {
            return InnerAgent.GetPositions();
        }

        /// <summary>
        /// Priority triad. These are separate from TicketPriority further down.
        /// </summary>
        public ZenreTix.CRM.Services.Priority GetPriority(int priorityId)
        {
            return InnerAgent.GetPriority(priorityId);
        }

        /// <summary>
        /// Batch priority lookup.
        /// </summary>
        public ZenreTix.CRM.Services.Priority[] GetPriorityList(int[] priorityIds)
        {
            return InnerAgent.GetPriorityList(priorityIds);
        }

        /// <summary>
        /// All priorities from the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.Priority[] GetPriorities()
        {
            return InnerAgent.GetPriorities();
        }

        /// <summary>
        /// Product category, family and type have only by-id and whole-set reads here.
        /// </summary>
        public ZenreTix.CRM.Services.ProductCategory GetProductCategory(int productCategoryId)
        {
            return InnerAgent.GetProductCategory(productCategoryId);
        }

        /// <summary>
        /// All product categories from the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.ProductCategory[] GetProductCategories()
        {
            return InnerAgent.GetProductCategories();
        }

        /// <summary>
        /// Single product family by id.
        /// </summary>
        public ZenreTix.CRM.Services.ProductFamily GetProductFamily(int productFamilyId)
        {
            return InnerAgent.GetProductFamily(productFamilyId);
        }

        /// <summary>
        /// All product families from the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.ProductFamily[] GetProductFamilies()
        {
            return InnerAgent.GetProductFamilies();
        }

        /// <summary>
        /// Single product type by id.
        /// </summary>
        public ZenreTix.CRM.Services.ProductType GetProductType(int productTypeId)
        {
            return InnerAgent.GetProductType(productTypeId);
        }

        /// <summary>
        /// All product types from the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.ProductType[] GetProductTypes()
        {
            return InnerAgent.GetProductTypes();
        }

        /// <summary>
        /// ProjectStatus read by id. This lookup group is the one with a delete member.
        /// </summary>
        public ZenreTix.CRM.Services.ProjectStatus GetProjectStatus(int projectStatusId)
        {
            return InnerAgent.GetProjectStatus(projectStatusId);
        }

        /// <summary>
        /// Void delete of a project status by id. Errors come back only as inner exceptions.
        /// </summary>
        public void DeleteProjectStatus(int projectStatusId)
        {
            InnerAgent.DeleteProjectStatus(projectStatusId);
        }

        /// <summary>
        /// Batch project status lookup.
        /// </summary>
        public ZenreTix.CRM.Services.ProjectStatus[] GetProjectStatusList(int[] projectStatusIds)
        {
            return InnerAgent.GetProjectStatusList(projectStatusIds);
        }

        /// <summary>
        /// All project statuses from the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.ProjectStatus[] GetProjectStatuses()
        {
            return InnerAgent.GetProjectStatuses();
        }

        /// <summary>
        /// ProjectType shape by id. GetProjectTypeEntity returns the entity shape.
        /// </summary>
        public ZenreTix.CRM.Services.ProjectType GetProjectType(int projectTypeId)
        {
            return InnerAgent.GetProjectType(projectTypeId);
        }

        /// <summary>
        /// Entity-shaped project type read, matching the create and save members above.
        /// </summary>
        public ZenreTix.CRM.Services.ProjectTypeEntity GetProjectTypeEntity(int projectTypeEntityId)
        {
            return InnerAgent.GetProjectTypeEntity(projectTypeEntityId);
        }

        /// <summary>
        /// Batch ProjectType lookup.
        /// </summary>
        public ZenreTix.CRM.Services.ProjectType[] GetProjectTypeList(int[] projectTypeIds)
        {
            return InnerAgent.GetProjectTypeList(projectTypeIds);
        }

        /// <summary>
        /// All project types from the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.ProjectType[] GetProjectTypes()
        {
            return InnerAgent.GetProjectTypes();
        }

        /// <summary>
        /// Rating triad.
        /// </summary>
        public ZenreTix.CRM.Services.Rating GetRating(int ratingId)
        {
            return InnerAgent.GetRating(ratingId);
        }

        /// <summary>
        /// Batch rating lookup.
        /// </summary>
        public ZenreTix.CRM.Services.Rating[] GetRatingList(int[] ratingIds)
        {
            return InnerAgent.GetRatingList(ratingIds);
        }

        /// <summary>
        /// All ratings from the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.Rating[] GetRatings()
        {
            return InnerAgent.GetRatings();
        }

        /// <summary>
        /// Entity-shaped sale stage listing with includeDeleted forwarded unchanged.
        /// </summary>
        public ZenreTix.CRM.Services.SaleStageEntity[] GetAllSaleStages(bool includeDeleted)
        {
            return InnerAgent.GetAllSaleStages(includeDeleted);
        }

        /// <summary>
        /// Reason triad.
        /// </summary>
        public ZenreTix.CRM.Services.Reason GetReason(int reasonId)
        {
            return InnerAgent.GetReason(reasonId);
        }

        /// <summary>
        /// Batch reason lookup.
        /// </summary>
        public ZenreTix.CRM.Services.Reason[] GetReasonList(int[] reasonIds)
        {
            return InnerAgent.GetReasonList(reasonIds);
        }

        /// <summary>
        /// All reasons from the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.Reason[] GetReasons()
        {
            return InnerAgent.GetReasons();
        }

        /// <summary>
        /// ReasonSold read by id. Its whole-set member is named GetAllReasonSold rather than a
        /// plural.
        /// </summary>
        public ZenreTix.CRM.Services.ReasonSold GetReasonSold(int reasonSoldId)
        {
            return InnerAgent.GetReasonSold(reasonSoldId);
        }

        /// <summary>
        /// All ReasonSold records from the inner agent, with no flag.
        /// </summary>
        public ZenreTix.CRM.Services.ReasonSold[] GetAllReasonSold()
        {
            return InnerAgent.GetAllReasonSold();
        }

        /// <summary>
        /// Batch ReasonSold lookup.
        /// </summary>
        public ZenreTix.CRM.Services.ReasonSold[] GetReasonSoldList(int[] reasonSoldIds)
        {
            return InnerAgent.GetReasonSoldList(reasonSoldIds);
        }

        /// <summary>
        /// ReasonStalled, written the same way as ReasonSold.
        /// </summary>
        public ZenreTix.CRM.Services.ReasonStalled GetReasonStalled(int reasonStalledId)
        {
            return InnerAgent.GetReasonStalled(reasonStalledId);
        }

        /// <summary>
        /// All ReasonStalled records from the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.ReasonStalled[] GetAllReasonStalled()
        {
            return InnerAgent.GetAllReasonStalled();
        }

        /// <summary>
        /// Batch ReasonStalled lookup.
        /// </summary>
        public ZenreTix.CRM.Services.ReasonStalled[] GetReasonStalledList(int[] reasonStalledIds)
        {
            return InnerAgent.GetReasonStalledList(reasonStalledIds);
        }

        /// <summary>
        /// Resource entity read by id.
        /// </summary>
        public ZenreTix.CRM.Services.ResourceEntity GetResourceEntity(int resourceEntityId)
        {
            return InnerAgent.GetResourceEntity(resourceEntityId);
        }

        /// <summary>
        /// Single sale stage entity by id.
        /// </summary>
        public ZenreTix.CRM.Services.SaleStageEntity GetSaleStageEntity(int saleStageEntityId)
        {
            return InnerAgent.GetSaleStageEntity(saleStageEntityId);
        }

        /// <summary>
        /// SaleType shape by id. GetSaleTypeEntity returns the entity shape.
        /// </summary>
        public ZenreTix.CRM.Services.SaleType GetSaleType(int saleTypeId)
        {
            return InnerAgent.GetSaleType(saleTypeId);
        }

        /// <summary>
        /// Entity-shaped sale type read.
        /// </summary>
        public ZenreTix.CRM.Services.SaleTypeEntity GetSaleTypeEntity(int saleTypeEntityId)
        {
            return InnerAgent.GetSaleTypeEntity(saleTypeEntityId);
        }

        /// <summary>
        /// Batch SaleType lookup.
        /// </summary>
        public ZenreTix.CRM.Services.SaleType[] GetSaleTypeList(int[] saleTypeIds)
        {
            return InnerAgent.GetSaleTypeList(saleTypeIds);
        }

        /// <summary>
        /// Parameterless listing of SaleType objects.
        /// </summary>
        public ZenreTix.CRM.Services.SaleType[] GetAllSaleType()
        {
            return InnerAgent.GetAllSaleType();
        }

        /// <summary>
        /// Entity-shaped sale type listing with includeDeleted.
        /// </summary>
        public ZenreTix.CRM.Services.SaleTypeEntity[] GetAllSaleTypeEntities(bool includeDeleted)
        {
            return InnerAgent.GetAllSaleTypeEntities(includeDeleted);
        }

        /// <summary>
        /// SelectionCategory read by id.
        /// </summary>
        public ZenreTix.CRM.Services.SelectionCategory GetSelectionCategory(int selectionCategoryId)
        {
            return InnerAgent.GetSelectionCategory(selectionCategoryId);
        }

        /// <summary>
        /// All selection categories from the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.SelectionCategory[] GetAllSelectionCategory()
        {
            return InnerAgent.GetAllSelectionCategory();
        }

        /// <summary>
        /// Batch selection category lookup.
        /// </summary>
        public ZenreTix.CRM.Services.SelectionCategory[] GetSelectionCategoryList(int[] selectionCategoryIds)
        {
            return InnerAgent.GetSelectionCategoryList(selectionCategoryIds);
        }

        /// <summary>
        /// Source triad.
        /// </summary>
        public ZenreTix.CRM.Services.Source GetSource(int sourceId)
        {
            return InnerAgent.GetSource(sourceId);
        }

        /// <summary>
        /// Batch source lookup.
        /// </summary>
        public ZenreTix.CRM.Services.Source[] GetSourceList(int[] sourceIds)
        {
            return InnerAgent.GetSourceList(sourceIds);
        }

        /// <summary>
        /// All sources from the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.Source[] GetSources()
        {
            return InnerAgent.GetSources();
        }

        /// <summary>
        /// Task read by its own id.
        /// </summary>
        public ZenreTix.CRM.Services.Task GetTask(int taskId)
        {
            return InnerAgent.GetTask(taskId);
        }

        /// <summary>
        /// Takes a document template id but returns a Task. The id is forwarded as a template id,
        /// not a task id.
        /// </summary>
        public ZenreTix.CRM.Services.Task GetDocumentTemplateTask(int documentTemplateId)
        {
            return InnerAgent.GetDocumentTemplateTask(documentTemplateId);
        }

        /// <summary>
        /// Batch task lookup by task ids.
        /// </summary>
        public ZenreTix.CRM.Services.Task[] GetTaskList(int[] taskIds)
        {
            return InnerAgent.GetTaskList(taskIds);
        }

        /// <summary>
        /// Parameterless Task listing.
        /// </summary>
        public ZenreTix.CRM.Services.Task[] GetTasks()
        {
            return InnerAgent.GetTasks();
        }

        /// <summary>
        /// Parameterless listing of tasks tied to document templates, from its own inner call.
        /// </summary>
        public ZenreTix.CRM.Services.Task[] GetDocumentTemplatesTasks()
        {
            return InnerAgent.GetDocumentTemplatesTasks();
        }

        /// <summary>
        /// Returns TaskListItem[], a different element type from GetTasks, and forwards
        /// includeDeleted.
        /// </summary>
        public ZenreTix.CRM.Services.TaskListItem[] GetAllTasks(bool includeDeleted)
        {
            return InnerAgent.GetAllTasks(includeDeleted);
        }

        /// <summary>
        /// TicketPriority shape by id. The entity shape is read by GetTicketPriorityEntity.
        /// </summary>
        public ZenreTix.CRM.Services.TicketPriority GetTicketPriority(int ticketPriorityId)
        {
            return InnerAgent.GetTicketPriority(ticketPriorityId);
        }

        /// <summary>
        /// Batch ticket priority lookup.
        /// </summary>
        public ZenreTix.CRM.Services.TicketPriority[] GetTicketPriorityList(int[] ticketPriorityIds)
        {
            return InnerAgent.GetTicketPriorityList(ticketPriorityIds);
        }

        /// <summary>
        /// Parameterless TicketPriority listing.
        /// </summary>
        public ZenreTix.CRM.Services.TicketPriority[] GetTicketPriorities()
        {
            return InnerAgent.GetTicketPriorities();
        }

        /// <summary>
        /// Entity-shaped ticket priority listing with includeDeleted.
        /// </summary>
        public ZenreTix.CRM.Services.TicketPriorityEntity[] GetAllTicketPriorities(bool includeDeleted)
        {
            return InnerAgent.GetAllTicketPriorities(includeDeleted);
        }

        /// <summary>
        /// Web panel read by id.
        /// </summary>
        public ZenreTix.CRM.Services.WebPanelEntity GetWebPanelEntity(int webPanelEntityId)
        {
            return InnerAgent.GetWebPanelEntity(webPanelEntityId);
        }

        /// <summary>
        /// The URL string is built entirely by the inner agent from the Navigation value and window
        /// name, and this layer does no encoding.
        /// </summary>
        public string GenerateNavigationUrl(ZenreTix.Data.Navigation visibleIn, string windowName)
        {
            return InnerAgent.GenerateNavigationUrl(visibleIn, windowName);
        }

        /// <summary>
        /// Parameterless web panel listing.
        /// </summary>
        public ZenreTix.CRM.Services.WebPanelEntity[] GetWebPanelList()
        {
            return InnerAgent.GetWebPanelList();
        }

        /// <summary>
        /// Void delete by id. DeleteWebPanel is a separate inner call from any entity delete.
        /// </summary>
        public void DeleteWebPanel(int id)
        {
            InnerAgent.DeleteWebPanel(id);
        }

        /// <summary>
        /// Parameterless. Which panels count as app panels is decided by the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.WebPanelEntity[] GetAppWebPanels()
        {
            return InnerAgent.GetAppWebPanels();
        }

        /// <summary>
        /// Takes no argument, so its scope is set wholly by the inner agent. Call it only when
        /// removing every panel GetAppWebPanels would list is intended.
        /// </summary>
        public void DeleteAppWebPanels()
        {
            InnerAgent.DeleteAppWebPanels();
        }

        /// <summary>
        /// Lookup by progId string, forwarded without trimming or null check.
        /// </summary>
        public ZenreTix.CRM.Services.WebPanelEntity GetWebPanelByProgId(string progId)
        {
            return InnerAgent.GetWebPanelByProgId(progId);
        }

        /// <summary>
        /// ExtAppEntity read by id.
        /// </summary>
        public ZenreTix.CRM.Services.ExtAppEntity GetExtAppEntity(int extAppEntityId)
        {
            return InnerAgent.GetExtAppEntity(extAppEntityId);
        }

        /// <summary>
        /// Entity-shaped document template read by id.
        /// </summary>
        public ZenreTix.CRM.Services.DocumentTemplateEntity GetDocumentTemplateEntity(int documentTemplateEntityId)
        {
            return InnerAgent.GetDocumentTemplateEntity(documentTemplateEntityId);
        }

        /// <summary>
        /// The stream is handed over without being read, rewound or disposed here. Its position and
        /// lifetime on entry are whatever the caller left them. languageCode and pluginId pass
        /// through unchanged.
        /// </summary>
        public ZenreTix.CRM.Services.DocumentTemplateEntity SetDocumentTemplateStream(ZenreTix.CRM.Services.DocumentTemplateEntity documentTemplateEntity, System.IO.Stream stream, string languageCode, int pluginId)
        {
            return InnerAgent.SetDocumentTemplateStream(documentTemplateEntity, stream, languageCode, pluginId);
        }

        /// <summary>
        /// Returns a string array from the inner agent describing where the template is used in
        /// sales stages.
        /// </summary>
        public string[] GetDocumentTemplateUsedInSalesStage(int documentTemplateId)
        {
            return InnerAgent.GetDocumentTemplateUsedInSalesStage(documentTemplateId);
        }

        /// <summary>
        /// Project-stage counterpart of GetDocumentTemplateUsedInSalesStage.
        /// </summary>
        public string[] GetDocumentTemplateUsedInProjectStage(int documentTemplateId)
        {
            return InnerAgent.GetDocumentTemplateUsedInProjectStage(documentTemplateId);
        }

        /// <summary>
        /// writableUrl and languageCode are forwarded as given, and the URL is built by the inner
        /// agent.
        /// </summary>
        public string GetDocumentTemplateUrl(int documentTemplateId, bool writableUrl, string languageCode)
        {
            return InnerAgent.GetDocumentTemplateUrl(documentTemplateId, writableUrl, languageCode);
        }

        /// <summary>
        /// The requested property names are passed through, and the StringDictionary comes back as
        /// the inner agent builds it.
        /// </summary>
        public ZenreTix.CRM.Services.StringDictionary GetDocumentTemplateProperties(int documentTemplateId, string[] requestedProperties)
        {
            return InnerAgent.GetDocumentTemplateProperties(documentTemplateId, requestedProperties);
        }

        /// <summary>
        /// Language codes for one template, straight from the inner agent.
        /// </summary>
        public string[] GetDocumentTemplateLanguages(int documentTemplateId)
        {
            return InnerAgent.GetDocumentTemplateLanguages(documentTemplateId);
        }

        /// <summary>
        /// Void. To see the result, call GetDocumentTemplateLanguages again.
        /// </summary>
        public void CreateDefaultDocumentTemplateLanguage(int documentTemplateId, string languageCode)
        {
            InnerAgent.CreateDefaultDocumentTemplateLanguage(documentTemplateId, languageCode);
        }

        /// <summary>
        /// Void delete of one template language keyed by template id and language code.
        /// </summary>
        public void DeleteDocumentTemplateLanguage(int documentTemplateId, string languageCode)
        {
            InnerAgent.DeleteDocumentTemplateLanguage(documentTemplateId, languageCode);
        }

        /// <summary>
        /// Extension string from the inner agent, returned as is.
        /// </summary>
        public string GetDocumentTemplateExtension(int documentTemplateId)
        {
            return InnerAgent.GetDocumentTemplateExtension(documentTemplateId);
        }

        /// <summary>
        /// Source template id first, target entity second. Both are forwarded, and the returned
        /// entity is the inner agent's.
        /// </summary>
        public ZenreTix.CRM.Services.DocumentTemplateEntity SetDocumentTemplateFromDocumentTemplate(int sourceDocumentTemplateId, ZenreTix.CRM.Services.DocumentTemplateEntity documentTemplateEntity)
        {
            return InnerAgent.SetDocumentTemplateFromDocumentTemplate(sourceDocumentTemplateId, documentTemplateEntity);
        }

        /// <summary>
        /// Returns the inner agent's stream as is. This wrapper neither opens nor disposes it.
        /// </summary>
        public System.IO.Stream GetDocumentTemplateStreamFromId(int documentTemplateId, string languageCode)
        {
            return InnerAgent.GetDocumentTemplateStreamFromId(documentTemplateId, languageCode);
        }

        /// <summary>
        /// Unlike SetDocumentTemplateStream, this takes a template id instead of an entity and
        /// returns a TemplateInfo. The content stream is forwarded untouched.
        /// </summary>
        public ZenreTix.CRM.Documents.TemplateInfo SaveDocumentTemplateStream(int documentTemplateId, System.IO.Stream content, string languageCode, int pluginId)
        {
            return InnerAgent.SaveDocumentTemplateStream(documentTemplateId, content, languageCode, pluginId);
        }

        /// <summary>
        /// Plugin names and keys come back as a StringDictionary built by the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.StringDictionary GetPluginList()
        {
            return InnerAgent.GetPluginList();
        }

        /// <summary>
        /// Capabilities for one plugin id, in the inner agent's format.
        /// </summary>
        public ZenreTix.CRM.Services.StringDictionary GetPluginCapabilities(int pluginId)
        {
            return InnerAgent.GetPluginCapabilities(pluginId);
        }

        /// <summary>
        /// Returns an IntStringDictionary of document types for one plugin.
        /// </summary>
        public ZenreTix.CRM.Services.IntStringDictionary GetDocumentTypesForPlugin(int pluginId)
        {
            return InnerAgent.GetDocumentTypesForPlugin(pluginId);
        }

        /// <summary>
        /// Relation definition entity read by id.
        /// </summary>
        public ZenreTix.CRM.Services.RelationDefinitionEntity GetRelationDefinitionEntity(int relationDefinitionEntityId)
        {
            return InnerAgent.GetRelationDefinitionEntity(relationDefinitionEntityId);
        }

        /// <summary>
        /// Void bulk save of an array of quick replies. Read them back with GetQuickReplies to see
        /// what was stored.
        /// </summary>
        public void SaveQuickReplies(ZenreTix.CRM.Services.QuickReply[] quickReplies)
        {
            InnerAgent.SaveQuickReplies(quickReplies);
        }

        /// <summary>
        /// Parameterless listing of quick replies.
        /// </summary>
        public ZenreTix.CRM.Services.QuickReply[] GetQuickReplies()
        {
            return InnerAgent.GetQuickReplies();
        }

        /// <summary>
        /// ConsentPurpose read by id.
        /// </summary>
        public ZenreTix.CRM.Services.ConsentPurpose GetConsentPurpose(int consentPurposeId)
        {
            return InnerAgent.GetConsentPurpose(consentPurposeId);
        }

        /// <summary>
        /// Returns the inner agent's saved ConsentPurpose.
        /// </summary>
        public ZenreTix.CRM.Services.ConsentPurpose SaveConsentPurpose(ZenreTix.CRM.Services.ConsentPurpose consentPurpose)
        {
            return InnerAgent.SaveConsentPurpose(consentPurpose);
        }

        /// <summary>
        /// Setter half of a pair. Nothing is cached in this class, so GetEmarketingStrictMode
        /// always asks the inner agent afresh.
        /// </summary>
        public void SetEmarketingStrictMode(bool enable)
        {
            InnerAgent.SetEmarketingStrictMode(enable);
        }

        /// <summary>
        /// Getter half of the pair. Each call reaches the inner agent.
        /// </summary>
        public bool GetEmarketingStrictMode()
        {
            return InnerAgent.GetEmarketingStrictMode();
        }

        /// <summary>
        /// Batch consent purpose lookup.
        /// </summary>
        public ZenreTix.CRM.Services.ConsentPurpose[] GetConsentPurposeList(int[] consentPurposeIds)
        {
            return InnerAgent.GetConsentPurposeList(consentPurposeIds);
        }

        /// <summary>
        /// All consent purposes from the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.ConsentPurpose[] GetConsentPurposes()
        {
            return InnerAgent.GetConsentPurposes();
        }

        /// <summary>
        /// ConsentSource read by id.
        /// </summary>
        public ZenreTix.CRM.Services.ConsentSource GetConsentSource(int consentSourceId)
        {
            return InnerAgent.GetConsentSource(consentSourceId);
        }

        /// <summary>
        /// Returns the inner agent's saved ConsentSource.
        /// </summary>
        public ZenreTix.CRM.Services.ConsentSource SaveConsentSource(ZenreTix.CRM.Services.ConsentSource consentSource)
        {
            return InnerAgent.SaveConsentSource(consentSource);
        }

        /// <summary>
        /// Parameterless, like GetConsentSources below, but a separate inner call. The two are not
        /// tied together here.
        /// </summary>
        public ZenreTix.CRM.Services.ConsentSource[] GetAllConsentSource()
        {
            return InnerAgent.GetAllConsentSource();
        }

        /// <summary>
        /// Batch consent source lookup.
        /// </summary>
        public ZenreTix.CRM.Services.ConsentSource[] GetConsentSourceList(int[] consentSourceIds)
        {
            return InnerAgent.GetConsentSourceList(consentSourceIds);
        }

        /// <summary>
        /// Second parameterless consent source listing, forwarded to its own inner method.
        /// </summary>
        public ZenreTix.CRM.Services.ConsentSource[] GetConsentSources()
        {
            return InnerAgent.GetConsentSources();
        }

        /// <summary>
        /// LegalBase read by id.
        /// </summary>
        public ZenreTix.CRM.Services.LegalBase GetLegalBase(int legalBaseId)
        {
            return InnerAgent.GetLegalBase(legalBaseId);
        }

        /// <summary>
        /// Returns the inner agent's saved LegalBase.
        /// </summary>
        public ZenreTix.CRM.Services.LegalBase SaveLegalBase(ZenreTix.CRM.Services.LegalBase legalBase)
        {
            return InnerAgent.SaveLegalBase(legalBase);
        }

        /// <summary>
        /// Parameterless, and a separate inner call from GetLegalBases.
        /// </summary>
        public ZenreTix.CRM.Services.LegalBase[] GetAllLegalBase()
        {
            return InnerAgent.GetAllLegalBase();
        }

        /// <summary>
        /// Batch legal base lookup.
        /// </summary>
        public ZenreTix.CRM.Services.LegalBase[] GetLegalBaseList(int[] legalBaseIds)
        {
            return InnerAgent.GetLegalBaseList(legalBaseIds);
        }

        /// <summary>
        /// Second parameterless legal base listing.
        /// </summary>
        public ZenreTix.CRM.Services.LegalBase[] GetLegalBases()
        {
            return InnerAgent.GetLegalBases();
        }

        /// <summary>
        /// Entity-shaped ticket category read by id.
        /// </summary>
        public ZenreTix.CRM.Services.TicketCategoryEntity GetTicketCategoryEntity(int ticketCategoryEntityId)
        {
            return InnerAgent.GetTicketCategoryEntity(ticketCategoryEntityId);
        }

        /// <summary>
        /// Source category id comes first and target second. Both are int, so swapped arguments
        /// compile and would move tickets the other way.
        /// </summary>
        public void MoveAllTickets(int fromTicketCategoryId, int toTicketCategoryId)
        {
            InnerAgent.MoveAllTickets(fromTicketCategoryId, toTicketCategoryId);
        }

        /// <summary>
        /// Takes no argument and returns nothing. What gets rebuilt and when it finishes is decided
        /// by the inner agent.
        /// </summary>
        public void RebuildFullnames()
        {
            InnerAgent.RebuildFullnames();
        }

        /// <summary>
        /// Entity-shaped ticket priority read by id.
        /// </summary>
        public ZenreTix.CRM.Services.TicketPriorityEntity GetTicketPriorityEntity(int ticketPriorityEntityId)
        {
            return InnerAgent.GetTicketPriorityEntity(ticketPriorityEntityId);
        }

        /// <summary>
        /// Entity-shaped ticket status read by id.
        /// </summary>
        public ZenreTix.CRM.Services.TicketStatusEntity GetTicketStatusEntity(int ticketStatusEntityId)
        {
            return InnerAgent.GetTicketStatusEntity(ticketStatusEntityId);
        }

        /// <summary>
        /// The from status id comes first and the to status id second. Argument order decides the
        /// direction of the bulk change.
        /// </summary>
        public void GlobalChangeTicketStatus(int fromTicketStatusId, int toTicketStatusId)
        {
            InnerAgent.GlobalChangeTicketStatus(fromTicketStatusId, toTicketStatusId);
        }

        /// <summary>
        /// Batch lookup returning TicketStatusEntity[] rather than a separate plain shape.
        /// </summary>
        public ZenreTix.CRM.Services.TicketStatusEntity[] GetTicketStatusList(int[] ticketStatusEntityIds)
        {
            return InnerAgent.GetTicketStatusList(ticketStatusEntityIds);
        }

        /// <summary>
        /// All ticket statuses as entities from the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.TicketStatusEntity[] GetTicketStatuses()
        {
            return InnerAgent.GetTicketStatuses();
        }

        /// <summary>
        /// Batch ticket category lookup returning entities.
        /// </summary>
        public ZenreTix.CRM.Services.TicketCategoryEntity[] GetTicketCategoryList(int[] ticketCategoryEntityIds)
        {
            return InnerAgent.GetTicketCategoryList(ticketCategoryEntityIds);
        }

        /// <summary>
        /// All ticket categories as entities from the inner agent.
        /// </summary>
        public ZenreTix.CRM.Services.TicketCategoryEntity[] GetTicketCategories()
        {
            return InnerAgent.GetTicketCategories();
        }

        /// <summary>
        /// Returns MDOListItem[], not SelectableMDOListItem[]. The group id array is forwarded
        /// unchanged.
        /// </summary>
        public ZenreTix.CRM.Services.MDOListItem[] GetTicketCategoriesForUserGroups(int[] userGroupIds)
        {
            return InnerAgent.GetTicketCategoriesForUserGroups(userGroupIds);
        }
    }
}
