/*
 * An abstract screen that lists persons from a paged person model in a three-liner list,
 * optionally narrowed to one category picked from an MDO list screen opened by tapping the header.
 * refreshData first resolves the category through the subclass's GetCurrentCategory and then calls
 * FetchAddressBookItems; updatePage turns the model's current page into rows through
 * setAddressBookItemList, which caches the shown items so that unchanged data only refreshes row
 * selection. ModelUpdated routes updates from the search, send-message, favourites, person and
 * conflict models into category changes, SMS sending, favourite rows or image refreshes. The task
 * menu offers send-to-all SMS and mail, which use the loaded persons once the last page is reached
 * and otherwise open a waiting message screen or hand off to a subclass, with recipients arriving
 * later through the model response handlers.
 */
namespace syronex.pocket.gui.addressbook
{
  using System;
  using System.Linq;
  using System.Threading.Tasks;
  using syronex.pocket.client;
  using syronex.pocket.common.services;
  using syronex.pocket.common.services.carriers;
  using syronex.pocket.common.util;
  using syronex.pocket.gui.headers;
  using syronex.pocket.gui.mail;
  using syronex.pocket.gui.threeliner;
  using syronex.pocket.gui.widgets;
  using syronex.pocket.model;
  using syronex.pocket.util;
  using syronex.pocket.util.ExtensionMethods;
  using WeldeVel;
  using static WeldeVel.NativeHelper;
  using WeldeVel.Strings;
  using WeldeVel.Threading;
  using WeldeVel.UI;
  using WeldeVel.UI.Widgets;
  using WeldeVel.Utils;
  using ZenreTix.CRM.Services;
  using StringHelper = syronex.pocket.util.StringHelper;
  using Task = System.Threading.Tasks.Task;

  /// <summary>
  /// Subclasses must supply GetCurrentCategory, FetchAddressBookItems and the parameterless
  /// sendSMS, which are the steps for resolving a category, loading persons and gathering SMS
  /// recipients when not every page is loaded.
  /// </summary>
  public abstract class AddressBookScreen : Logic
  {
    #region Fields

    /// <summary>
    /// Created in createPage. ClickSelectMode, CurrentViewHasData and setStatusText use it without
    /// a null check, so createPage must run before them.
    /// </summary>
    protected ThreeLiner addressBookItemList;

    protected string headerText;
    /// <summary>
    /// Set when the constructor receives a non-null provider. While it is set and currentCategoryId
    /// is 0, updatePage and refreshData hold back.
    /// </summary>
    protected bool hasCategoryFilter;
    protected string categoryMDOProvider;
    protected PersonModel personModel;
    protected PersonModel sendMessageModel;
    protected MDOSearchModel mdoSearchModel;

    /// <summary>
    /// The last array passed to setAddressBookItemList. Setting it to null, as OnHide, reset and a
    /// category change do, forces the next update to rebuild the rows.
    /// </summary>
    protected MDOListItemEx[] displayedAddressBookItems; // caching personlistscreen content

    // mdosearch
    protected int currentCategoryId;
    protected string currentCategoryName;

    protected bool allowSendSMS;
    protected bool allowSendMail;

    /// <summary>
    /// Assigned only by sendMail. showRecipientsOnNewMessageScreen uses it, so a mail response must
    /// come after sendMail has run.
    /// </summary>
    protected NewMessageScreen newMessageScreen;
    protected AppointmentParticipantModel participantConflictModel;

    /// <summary>
    /// Kept so that listClickAction can ignore list clicks that come from the category selector
    /// itself.
    /// </summary>
    private MDOListScreen _headerMDOListScreen;
    private bool _enableRowActions;

    #endregion

    #region Constructors

    /// <summary>
    /// This public constructor is used by screens that subclass this. A category filter is used when an MDO provider is given.
    /// </summary>
    /// <param name="owner">the owning tab screen</param>
    /// <param name="header">the header text</param>
    /// <param name="mdoProvider">the MDO provider for the category filter, or null</param>
    public AddressBookScreen(TabScreen owner, string header, string mdoProvider)
      : base(owner)
    {
      headerText = header;

      hasCategoryFilter = mdoProvider != null;
      this.categoryMDOProvider = mdoProvider;

      _screenFeatures.HasScrollDimming = true;
      allowSendMail = true;
      // SMS depends on device support, while mail is always offered.
      allowSendSMS = NativeHook.DeviceSupportSMS;

      EnableRowActions = true;

      personModel = new PersonModel(this);
      // Registering with the favourites singleton routes favourite changes into ModelUpdated.
      // destroy removes the registration.
      FavouritesModel.getInstance().registerView(this);

      addDataModelListener(typeof(ContactModel));
    }

    #endregion

    /// <summary>
    /// Returns null when there is no header text, so such screens get no header.
    /// </summary>
    public override Header createHeader()
    {
      Header header = null;
      if (headerText.isNotEmpty())
      {
        header = new Header(page, false);
        string headerTextWithPostfix = headerText;
        if (hasCategoryFilter)
        {
          // With a category filter, the header reads as a label followed by a colon.
          // OnSourceCategoryChanged later fills in the category name.
          headerTextWithPostfix += Properties.COLON_STRING;
        }
        // The PERSONLISTSCREEN_HEADER name given here is what clickAction matches to open the
        // category selector.
        header.setIconText(null, Properties.PERSONLISTSCREEN_HEADER, headerTextWithPostfix, null, hasCategoryFilter, hasCategoryFilter);
        header.addHeaderLine();
      }
      return header;
    }

    /// <summary>
    /// When set, it decides each row's selected state and background in setAddressBookItemList. A
    /// null background falls back to the theme's selected colour.
    /// </summary>
    public Func<ThreeLinerContent, ThreeLinerContentSelectedStatus> IsListItemSelectedDelegate { get; set; }

    /// <summary>
    /// Forwards to the list widget, so it is only usable after createPage.
    /// </summary>
    public ClickSelectMode ClickSelectMode { get { return addressBookItemList.ClickSelectMode; } set { addressBookItemList.ClickSelectMode = value; } }

    public override void createPage()
    {
      base.createPage();

      // The handler claims only person responses of type GET_PERSONS_FOR_MAIL and fills the
      // waiting message screen with them. It returns false for anything else, leaving those
      // responses unclaimed.
      if (allowSendSMS || allowSendMail)
      {
        sendMessageModel = new PersonModel(this);
        sendMessageModel.ResponseDelegate += (response) =>
        {
          if (response is PersonResponse && response.getType() == PersonRequest.GET_PERSONS_FOR_MAIL)
          {
            Person[] persons = ((PersonResponse)response).getPersons();
            showRecipientsOnNewMessageScreen(persons);
            return true;
          }
          return false;
        };
      }
      // A search model exists only for a non-empty provider. Its MDOS responses are turned into
      // selection persons and become the message screen's recipients.
      if (categoryMDOProvider.isNotEmpty())
      {
        mdoSearchModel = new MDOSearchModel(this);
        mdoSearchModel.ResponseDelegate +=
          (response) =>
          {
            if (response is MDOResponse && response.getType() == Responses.MDOS)
            {
              MDOListItemArray mdoResponseArray = ((MDOResponse)response).getMDOListItemArray();
              Person[] personsSelection = mdoSearchModel.getSelectionPersons(mdoResponseArray);
              showRecipientsOnNewMessageScreen(personsSelection);
              return true;
            }
            return false;
          };
      }

      innerPage.setName("PersonListScreenInnerPage");
      addressBookItemList = CreateTopListWidget(Properties.PERSONLISTSCREEN_THREELINER);
    }

    /// <summary>
    /// Fills the screen opened by sendMail, clears its modified flag and ends its wait mode so it
    /// is usable.
    /// </summary>
    private void showRecipientsOnNewMessageScreen(Person[] persons)
    {
      newMessageScreen.setRecipients(persons, true);
      newMessageScreen.IsModified = false;
      newMessageScreen.setEnableWaitMode(false);
      newMessageScreen.updateNeeded();

      // If none of the given persons became a recipient, a warning is raised from a continuation
      // 500 ms later rather than inline. Exceptions from that continuation are logged.
      if (newMessageScreen.RecipientCount == 0)
      {
        TaskExtensionMethods.CatchAndLogExceptions(Task.Delay(500).ContinueWith(t =>
          _helper.showMessageBox(newMessageScreen, Properties.WARNING, ResourceStrings.SR_CONTACT_NO_MAIL_ADDRESS, SOAlert.PLAIN)));
      }
    }

    public override bool CurrentViewHasData
    {
      get
      {
        // True once the model holds a person array, even an empty one, or the list has rows.
        // refreshData uses it to decide whether to show the fetching text.
        return HasPersonList || addressBookItemList.getContent().Length > 0;
      }
    }

    public override void updatePage()
    {
      base.updatePage();

      // With a filter but no chosen category there is nothing to show yet, so the list, count,
      // images and menu are left untouched.
      if (hasCategoryFilter && currentCategoryId == 0)
      {
        // Not ready yet for proper updating.
        return;
      }

      // Content is set first so that the count, the image requests and the task menu all reflect
      // the new rows.
      UpdateListContent();
      updateListCount();
      updatePersonImages();
      updateAllTaskElements();
    }

    public override bool swipeEvent(sbyte action, Point swipeStartPos, int horizontalDistance, int verticalDistance)
    {
      if (addressBookItemList.swipeEvent(action, swipeStartPos, horizontalDistance, verticalDistance))
      {
        return true;
      }
      return false;
    }

    /// <summary>
    /// Fills the list from data already held in memory before the base preview runs.
    /// </summary>
    protected override void PreviewInMemoryData()
    {
      UpdateListContent();
      base.PreviewInMemoryData();
    }

    protected virtual void UpdateListContent()
    {
      int curPage = getPageIndex();

      // After the cache is cleared past the first page, for example by OnHide while on page 2,
      // every loaded person is shown again. This avoids showing only the current page.
      if (displayedAddressBookItems == null && curPage > 0)
      {
        // don't have anything - make sure we get something
        setAddressBookItemList(getAllPersons(), curPage, !getLastPageReached());
      }
      else
      {
        // only update whole list if anything has changed
        MDOListItemEx[] addressBookItems = getCurrentPersonListPage();
        // The base getCurrentPersonListPage builds a new array on each call, so this reference
        // test passes whenever the page has persons. Repeats are filtered by the AreEqual check in
        // setAddressBookItemList.
        if (displayedAddressBookItems != addressBookItems || !addressBookItemList.getIsPageDisplayed(curPage))
        {
          // need to check if we have anything before replacing the list
          if (addressBookItems != null)
          {
            setAddressBookItemList(addressBookItems, curPage, !getLastPageReached());
          }
        }
      }
    }

    public virtual bool getLastPageReached()
    {
      return personModel.getLastPageReached();
    }

    public virtual int getPageIndex()
    {
      // Reports page 0 until the model has received a person array.
      if (personModel.getPersonArray() == null)
      {
        return 0;
      }

      return personModel.getPersonArray().getSelectedPage();
    }

    private void openHeaderSelectScreen()
    {
      if (!string.IsNullOrEmpty(categoryMDOProvider))
      {
        var headerName = headerText != null ? headerText : string.Empty;
        // The find title is the find prefix plus the header text, or empty when there is no header
        // text.
        string findScreenTitle = !string.IsNullOrEmpty(headerName) ? (ResourceStrings.SR_FIND_PREFIX + " " + headerName) : string.Empty;

        var header = new MDOListScreen(categoryMDOProvider, headerName, findScreenTitle);
        // The selection comes back through eventActivate under the provider's name.
        header.setSelectionListener(this);

        // The user group and selection providers show single-line rows.
        if (categoryMDOProvider.Equals(MDOProviderNames.UserGroup) || categoryMDOProvider.Equals(MDOProviderNames.Selection))
        {
          header.setSingleLineMode(true);
        }

        header.setEnableAutosearch(_helper.ApplicationSetting.getEnableAutoSearch());

        header.show(this);
        _headerMDOListScreen = header;
      }
    }

    /// <summary>
    /// The header always shows the localized name. Rows are cleared and a refetch is triggered only
    /// when the id actually changes.
    /// </summary>
    protected virtual void OnSourceCategoryChanged(int id, string name)
    {
      currentCategoryName = StringHelper.getMultilanguageString(name);

      header.setIconText(null, currentCategoryName);
      header.invalidateLayout();
      header.Update(false);

      if (currentCategoryId != id)
      {
        currentCategoryId = id;
        addressBookItemList.setContent(null);
        displayedAddressBookItems = null;

        // Outside a page update, the change marks data as needing a refresh and schedules an
        // update. During an update, only the id and the cleared list change.
        if (IsUpdatingPage == false)
        {
          RefreshDataNeeded = true;
          updateNeeded();
        }
      }
    }

    /// <summary>
    /// Sets the AddressBookItemList.
    /// 
    /// Only refreshes the selection status if the new elements are the same as we already have.
    /// </summary>
    /// <param name="addressBookItems">the new elements to add</param>
    /// <param name="pageIdx">the pageIndex</param>
    /// <param name="hasMoreElements">flag if we need to add an extra set of elements</param>
    protected void setAddressBookItemList(MDOListItemEx[] addressBookItems, int pageIdx, bool hasMoreElements)
    {
      // New items rebuild the rows. Equal items only refresh each row's selection state in the
      // else branch.
      if (!displayedAddressBookItems.AreEqual(addressBookItems))
      {
        displayedAddressBookItems = addressBookItems;

        if (addressBookItems != null)
        {
          var content = getThreeLinerContent(addressBookItems);

          // A page index above 0 means earlier pages are already shown. For example, page 2
          // returning no rows removes the fetch-more row and keeps the rows already there.
          bool hasInitialContent = pageIdx > 0;
          if (hasInitialContent && (content == null || content.Length == 0))
          {
            // If we have several pages the latest fetch may be empty. Remove "fetch more data" and show what we have...
            addressBookItemList.removeFetchMoreItemsRow();
          }
          else
          {
            if (content != null)
            {
              if (IsListItemSelectedDelegate != null)
              {
                foreach (var item in content)
                {
                  var selectedStatus = IsListItemSelectedDelegate(item);
                  item.SelectedBackgroundColor = selectedStatus.BackgroundColor ?? Theme.Current.SelectedElementBackgroundColor;
                  item.SetSelected(selectedStatus.Selected, selectedStatus.BackgroundColor != null);
                }
              }
            }

            // Appends the page, passing whether it is the first page and whether more pages
            // remain.
            addressBookItemList.addContent(content, pageIdx, !hasInitialContent, hasMoreElements);
          }

          // An empty list shows the no-data text, which through the setStatusText override also
          // hides the list.
          if (addressBookItemList.getContent().Length == 0)
          {
            setStatusText(NoDataAvailableText, false, false);
          }
          else
          {
            hideStatusText();
            addressBookItemList.setWidgetState(0);
          }

          //when having a separate readonly appointment-screen view with participant handling
          if (owner is AddParticipantsScreen && ((AddParticipantsScreen)owner).ShowConflictStatus)
          {
            FetchConflictStatus(((AddParticipantsScreen)owner).AppointmentEntity);
          }
        }
        else
        {
          // A null item array clears the rows.
          addressBookItemList.setContent(null);
        }

      }
      else
      {
        // Only update selection status...
        if (addressBookItemList.getContent().Length > 0 && IsListItemSelectedDelegate != null)
        {
          foreach (var item in addressBookItemList.getContent())
          {
            var selectedStatus = IsListItemSelectedDelegate(item);
            item.SelectedBackgroundColor = selectedStatus.BackgroundColor ?? Theme.Current.SelectedElementBackgroundColor;
            item.SetSelected(selectedStatus.Selected, selectedStatus.BackgroundColor != null);
          }
        }
        else if (addressBookItems != null && addressBookItems.Length == 0)
        {
          setStatusText(ResourceStrings.SR_NO_DATA_AVAILABLE, false, false);
        }
      }

      // Runs after either branch, so reaching the last page removes the fetch-more row even when
      // the data did not change.
      if (addressBookItemList != null && hasMoreElements == false)
      {
        // Last page fetched. Remove the "fetch more items" row.
        addressBookItemList.removeFetchMoreItemsRow();
      }
    }

    private void FetchConflictStatus(AppointmentEntity appointmentEntity)
    {
      // Conflict lookups run only when the helper reports a direct netserver connection.
      if (!_helper.IsDirectNetserver)
        return;

      if (participantConflictModel == null)
        participantConflictModel = new AppointmentParticipantModel(this);

      // Only conflict rows whose HasConflict is still unknown are queried.
      var conflictParticipants = addressBookItemList.getContent()
      .Where(item => item is ConflictThreeLinerContent)
      .Select(item => item as ConflictThreeLinerContent)
      .Where(item => !item.HasConflict.HasValue);

      // Rows without an associate id are queried by person id, and rows with a positive associate
      // id by associate id.
      var conflictPersonIds = conflictParticipants.Where(item => item.AssociateId == 0 && item.PersonId != 0).Select(item => item.PersonId).ToArray();
      var conflictAssociateIds = conflictParticipants.Select(item => item.AssociateId).Where(id => id > 0).ToArray();
      {
        // An existing appointment is queried even when both id arrays are empty. The result
        // arrives in ModelUpdated as update type 320.
        if (conflictPersonIds.Count() + conflictAssociateIds.Count() > 0 || appointmentEntity.AppointmentId != 0)
          //existing item
          participantConflictModel.GetParticipantConflicts(conflictAssociateIds, 0, conflictPersonIds, null, appointmentEntity);
      }
    }

    public bool EnableRowActions
    {
      get { return _enableRowActions; }
      set { _enableRowActions = value; }
    }

    protected bool HideCompany { get; set; }

    /// <summary>
    /// addressBookItems must be non-null, because the loop below dereferences it;
    /// setAddressBookItemList only calls it with a non-null array. Row actions are turned on or off
    /// together by EnableRowActions.
    /// </summary>
    public virtual ThreeLinerContent[] getThreeLinerContent(MDOListItemEx[] addressBookItems)
    {
      var threeLinerContent = ThreeLinerGenerator.GetContentFromPersons(addressBookItems != null ? addressBookItems.Select(m => m.Person).ToArray() : null, HideCompany, false, true, EnableRowActions, EnableRowActions);
      // Items whose StyleHint contains "conflict", in any letter case, get a conflict icon on the
      // row with the same PersonId. The pressed state uses the white image.
      foreach (var item in addressBookItems.Where(item => item.StyleHint?.ToLowerInvariant()?.Contains("conflict") ?? false))
      {
        var threeLiner = threeLinerContent.Where(threeLiner => threeLiner.Person != null).FirstOrDefault(threeLiner => threeLiner.Person.PersonId == item.Person.PersonId);
        if (threeLiner != null)
        {

          var widget = threeLiner.createBitmapWidget("ConflictIcon");
          widget.setImage(ClientHelper.Instance.CreateSVGImage(PocketResources.SVGResources.LIST_BOOKING_CONFLICT_COLORED));
          widget.setImagePressed(ClientHelper.Instance.CreateSVGImage(PocketResources.SVGResources.LIST_BOOKING_CONFLICT_WHITE));
          threeLiner.addRightCenteredIcon(widget);
        }
      }
      return threeLinerContent;
    }



    #region Logic implementation

    public override bool eventActivate(object sender, string name, object value)
    {
      if (base.eventActivate(sender, name, value) == true)
      {
        return true;
      }

      // This is the selection coming back from the category screen. The value is either an MDO
      // item or a row wrapping an MDO item, a project or a contact, and each is reduced to an id
      // and a name.
      if (name.Equals(categoryMDOProvider))
      {
        MDOListItem mdoListItem = null;

        if (value is MDOListItem)
        {
          mdoListItem = (MDOListItem)value;
        }
        else if (value is ThreeLinerContent)
        {
          var threeliner = (ThreeLinerContent)value;

          if (threeliner.SourceObject is MDOListItem)
          {
            mdoListItem = (MDOListItem)threeliner.SourceObject;
          }
          else if (threeliner.SourceObject is Project)
          {
            var proj = ((Project)threeliner.SourceObject);
            mdoListItem = new MDOListItem { Id = proj.ProjectId, Name = proj.Name };
          }
          else if (threeliner.SourceObject is Contact contact)
          {
            mdoListItem = new MDOListItem
            {
              Id = contact.ContactId,
              Name = contact.Name
            };
          }
          else
          {
            PocketLogger.LogWarning("Unknown ThreeLinerContent type: " + threeliner.GetType().Name);
          }
        }

        // An unknown row type is only logged, yet the event still counts as handled because true
        // is returned.
        if (mdoListItem != null)
        {
          // Applies the category, then returns from the selector to this screen.
          OnSourceCategoryChanged(mdoListItem.Id, mdoListItem.Name ?? string.Empty);
          switchToPreviousScreen();
        }

        return true;
      }

      return false;
    }

    public override bool listClickAction(Logic logic, ThreeLiner threeliner, ThreeLinerContent content)
    {
      // Avoid reacting to the _headerMDOListScreen selection event
      if (logic == _headerMDOListScreen)
      {
        return false;
      }

      if (base.listClickAction(logic, threeliner, content) == true)
      {
        return true;
      }

      // Only clicks on this screen's own list open the clicked content.
      if (threeliner == addressBookItemList && openListContent(content))
      {
        return true;
      }

      return false;
    }

    public override bool clickAction(object sender, string name)
    {
      if (base.clickAction(sender, name) == true)
      {
        return true;
      }

      if (name.Equals(Properties.PERSONLISTSCREEN_HEADER))
      {
        openHeaderSelectScreen();
        return true;
      }

      if (name.Equals(Properties.TASKMENU_SEND_SMS))
      {
        // Once the last page is loaded, every recipient is already in memory. Otherwise the
        // subclass's sendSMS gathers them.
        if (getLastPageReached())
        {
          // Last page we already have all elements to send SMS to...
          sendSMS(getAllPersons());
        }
        else
        {
          // Not last page. Go get all elements...
          sendSMS();
        }
        return true;
      }

      if (name.Equals(Properties.TASKMENU_SEND_MAIL))
      {
        // The last page lets the mail screen be filled directly. Otherwise sendMail opens a
        // waiting screen that a later response fills.
        if (getLastPageReached())
        {
          // Last page we already have all elements to send mail to...
          MDOListItemEx[] addressBookItems = getAllPersons();
          NewMessageScreen newMsg = new NewMessageScreen();
          newMsg.addRecipients(addressBookItems, true);
          newMsg.show(this);
        }
        else
        {
          // Not last page. Go get all elements...
          sendMail();
        }

        return true;
      }

      return false;
    }

    #endregion

    #region Model handling

    public override void ModelUpdated(Model model, int updateType, int id, bool responseFromCache)
    {
      if (model == mdoSearchModel)
      {
        switch (updateType)
        {
          case MDOSearchModel.RESPONSE_TYPE_HISTORY:

            // These locals shadow the fields of the same names. The fields change only through
            // OnSourceCategoryChanged.
            int currentCategoryId = 0;
            string currentCategoryName = null;

            History current = mdoSearchModel.getCurrent();

            // With no history entry, the first listed category becomes the default. If that list
            // is empty as well, the id stays 0 and the no-data text is shown.
            if (current == null)
            {
              //Setting category/selection to same values, if not previously selected:
              MDOListItemEx[] dataSet = mdoSearchModel.getMDOListItems();
              if (dataSet != null && dataSet.Length > 0)
              {
                currentCategoryId = dataSet[0].Id;
                currentCategoryName = dataSet[0].Name;
              }
            }
            else
            {
              currentCategoryId = current.Id;
              currentCategoryName = current.Name;
            }

            if (currentCategoryId != 0)
            {
              //Updating history and fetching contacts:
              OnSourceCategoryChanged(currentCategoryId, currentCategoryName);
            }
            else
            {
              if (innerPage != null)
              {
                innerPage.resetOffset();
              }

              setStatusText(ResourceStrings.SR_NO_DATA_AVAILABLE, false, false);
              invalidateLayout();
            }

            // The search and send-message branches return here without calling base.ModelUpdated.
            // The favourites, conflict and other person branches fall through to it.
            return;
          case MDOSearchModel.UPDATE_TYPE_PERSONS_FINAL:
            updateNeeded();
            return;
          case MDOSearchModel.RESPONSE_TYPE_SMS:
            MDOListItemArray mdoListItemResult = mdoSearchModel.getMDOListItemArray();
            sendSMS(mdoListItemResult.getMdoListItems());
            return;
          default:
            PocketLogger.LogError("Unknown type: " + updateType);
            return;
        }
      }
      else if (model == sendMessageModel)
      {
        if (updateType == PersonRequest.GET_PERSONS_FOR_SMS)
        {
          // Persons are wrapped as PERSON items with their person id. A null person list yields a
          // null array, which sendSMS reports as having no mobile number.
          sendSMS(sendMessageModel.getPersons()?.Select(p => new MDOListItemEx() { Id = p.PersonId, Type = MDOListItemHelper.PERSON, Person = p }).ToArray());
        }
        else
        {
          PocketLogger.LogError("Unknown response: " + updateType);
        }
        return;
      }
      else if (model == FavouritesModel.getInstance())
      {
        // For these update types both favourite rows, 1 and 2, are refreshed with the given id.
        // Type 320 passes -1 to both rows, and type 170 passes -1 to row 1 only.
        if (updateType == 320 ||
            updateType == 310 ||
            updateType == 300 ||
            updateType == 210 ||
            updateType == 200 ||
            updateType == 170)
        {
          UpdateFavoriteRow(addressBookItemList, 1, updateType == 320 || updateType == 170 ? -1 : id);
          UpdateFavoriteRow(addressBookItemList, 2, updateType == 320 ? -1 : id);
        }
      }
      else if (model == personModel)
      {
        if (updateType == Responses.MDOLISTIMAGE)
        {
          if (addressBookItemList != null)
          {
            // The rows are scanned under a lock on the list. Only the first person row with the
            // matching id gets its image refreshed.
            lock (addressBookItemList)
            {
              ThreeLinerContent[] displayedPersons = addressBookItemList.getContent();
              PersonThreeLinerContent personThreeLinerContent = null;
              for (int i = 0; i < displayedPersons.Length; i++)
              {
                if (displayedPersons[i].getType() == ThreeLinerContent.PERSON && displayedPersons[i] is PersonThreeLinerContent)
                {
                  personThreeLinerContent = (PersonThreeLinerContent)displayedPersons[i];
                  if (personThreeLinerContent.getId() == id)
                  {
                    personThreeLinerContent.updateImage(true);
                    break;
                  }
                }
              }
            }
          }
          // Requests any images still missing for all loaded persons.
          updatePersonImages();
          return;
        }
        else if (updateType == Responses.PERSONCHANGED)
        {
          updateNeeded();
        }
      }
      else if (model == participantConflictModel)
      {
        // Type 320 carries the results requested by FetchConflictStatus.
        if (updateType == 320 && addressBookItemList != null)
          addressBookItemList.SetConflictStatusIcons(participantConflictModel.AssociateConflictStatus, participantConflictModel.PersonConflictStatus);
      }

      base.ModelUpdated(model, updateType, id, responseFromCache);
    }

    #endregion

    #region Assignment tasks

    public virtual void sendSMS(MDOListItemEx[] persons)
    {
      MessageEntity messageEntity = new MessageEntity();

      // The message text is prefilled with the SMS signature when that setting is enabled.
      if (_helper.ApplicationSetting.getAddSignatureToSMS())
      {
        messageEntity.setMessage(_helper.ApplicationSetting.getSMSSignature());
      }

      if (persons != null && persons.Length > 0)
      {
        int currentUserId = UserModel.getInstance().CurrentUser.SoPrincipal.PersonId;

        foreach (MDOListItemEx item in persons)
        {
          Person person = item.Person;

          // The current user and persons without a mobile number are skipped. For example, three
          // persons of whom one is the current user and one has no mobile give one recipient.
          if (person != null && person.PersonId != currentUserId)
          {
            if (StringHelper.isNotEmpty(person.MobilePhone))
            {
              messageEntity.AddRecipient(person.ContactId, person.PersonId, person.MobilePhone);
            }
          }
        }
      }

      if (messageEntity.RecipientCount > 0)
      {
        NativeHook.sendSMS(messageEntity, new SMSListener());
      }
      else
      {
        // When no recipient remains, a warning is shown instead of the SMS composer.
        _helper.showMessageBox(this, Properties.WARNING, ResourceStrings.SR_CONTACT_NO_MOBILE_NUMBER, SOAlert.PLAIN);
      }
    }
    #endregion

    #region ThreeLiner Listener

    /**
     * Get the next page.
     */

    public override void getNextPage(ThreeLiner threeLiner)
    {
      // Only this screen's list requests the model's next page.
      if (threeLiner == addressBookItemList)
      {
        personModel.getNextPage();
      }
    }

    #endregion

    #region TaskMenu Handling

    public override void populateTaskElements(TaskMenuElements taskElements)
    {
      base.populateTaskElements(taskElements);

      taskElements.addMenuElement(ResourceStrings.SR_SMS_SEND_TO_ALL, Properties.TASKMENU_SEND_SMS, 20);
      taskElements.addMenuElement(ResourceStrings.SR_MAIL_SEND_TO_ALL, Properties.TASKMENU_SEND_MAIL, 20);
    }

    public override bool UpdateTaskElements(TaskMenuElements taskElements)
    {
      // Both send tasks depend on base approval and on the list having rows.
      if (base.UpdateTaskElements(taskElements))
      {
        // Show SMS task only if device support it...
        if (addressBookItemList.getContent().Length > 0)
        {
          if (allowSendSMS)
          {
            taskElements.showElement(Properties.TASKMENU_SEND_SMS);
          }

          if (allowSendMail)
          {
            taskElements.showElement(Properties.TASKMENU_SEND_MAIL);
          }
        }

        return true;
      }

      return false;
    }

    #endregion

    #region Miscellaneous methods

    public override void setStatusText(string text, bool animate, bool invalidate)
    {
      base.setStatusText(text, animate, invalidate);

      // keep "nodataavailable" visible even after updates
      if (text.isNotEmpty())
      {
        // Any non-empty status text hides the list, so updates that follow cannot cover it.
        addressBookItemList.IsVisible = false;
      }
    }

    protected override void OnHide()
    {
      base.OnHide();
      // Clearing the cache and the rows makes the next show rebuild everything from the model.
      displayedAddressBookItems = null; // force redraw next show
      if (addressBookItemList != null)
      {
        addressBookItemList.removeAll();
        UpdateNeeded = true; // force redraw next show
      }
    }

    public virtual void updatePersonImages()
    {
      // Images are requested only while visible, and for all loaded persons rather than just the
      // current page.
      if (isVisible())
      {
        personModel.getPersonImages(getAllPersons());
      }
    }

    /**
     * Shows the screen and sets the counting header.
     */
    public override void show(Logic openingLogic)
    {
      // The count is set before showing so the footer is correct on first display.
      updateListCount();
      base.show(openingLogic);
    }

    /**
     * Updates the count element to display the right number.
     */
    public virtual void updateListCount()
    {
      // The footer stays empty until the list exists.
      setMiddleFooterText(addressBookItemList != null ? addressBookItemList.getNumberOfElements().ToString() : string.Empty);
    }

    public override void forceRefreshData()
    {
      // The person model is reset before the base refresh so it refetches from the first page.
      reset();
      base.forceRefreshData();
    }

    public override void refreshData()
    {
      base.refreshData();

      if (hasCategoryFilter && currentCategoryId == 0)
      {
        // Asks the subclass to resolve a category when none has been chosen yet.
        GetCurrentCategory();
      }
      // Checked again after GetCurrentCategory, so an id resolved during that call lets fetching
      // go ahead now. Otherwise the refresh is only marked as pending.
      if (!hasCategoryFilter || currentCategoryId != 0)
      {
        header.setIconText(null, currentCategoryName);
        if (!CurrentViewHasData)
        {
          setStatusText(FetchingDataText, true, true);
        }
        FetchAddressBookItems();
      }
      else
      {
        RefreshDataNeeded = true;
      }
    }

    public abstract void GetCurrentCategory();

    public abstract void FetchAddressBookItems();

    public virtual void sendMail()
    {
      // The screen stays in wait mode until a response handler from createPage sets its
      // recipients.
      newMessageScreen = new NewMessageScreen();
      newMessageScreen.show(this);
      newMessageScreen.setEnableWaitMode(true);
    }

    public virtual MDOListItemEx[] getCurrentPersonListPage()
    {
      // get person array on current page
      PersonArray arr = personModel.getPersonArray();
      // Returns null when the model has no array or the array has no persons, which
      // UpdateListContent treats as nothing to show.
      if (arr != null)
      {
        Person[] persons = arr.getPersons();
        if (persons == null)
        {
          return null;
        }

        return persons.Select(p => new MDOListItemEx() { Id = p.PersonId, Type = MDOListItemHelper.PERSON, Person = p }).ToArray();
      }

      return null;
    }

    public virtual MDOListItemEx[] getAllPersons()
    {
      Person[] persons = personModel.getAllPersons();
      if (persons != null)
      {
        return persons.Select(p => new MDOListItemEx() { Id = p.PersonId, Type = MDOListItemHelper.PERSON, Person = p }).ToArray();
      }

      return null;
    }

    public virtual bool HasPersonList
    {
      get { return personModel.getPersonArray() != null; }
    }

    public abstract void sendSMS();

    /// <summary>
    /// Clears the paged data as well as the cache, so the list reloads from page 0 on the next
    /// update.
    /// </summary>
    public virtual void reset()
    {
      if (personModel != null)
      {
        personModel.reset();
      }
      displayedAddressBookItems = null; // should force list reload next time
    }

    public override void destroy()
    {
      base.destroy();

      // Checking HasInstance avoids creating the favourites singleton just to unregister.
      if (FavouritesModel.HasInstance)
      {
        FavouritesModel.getInstance().removeView(this);
      }
    }

    #endregion
  }
}
