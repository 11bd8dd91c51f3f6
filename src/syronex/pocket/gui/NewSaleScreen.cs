/*
 * Shows one sale record and lets the user act on it. The constructor loads a light Sale record
 * from the SQLite cache into Carrier, then Initialize creates the models and builds the page. The
 * header offers new-appointment, call, mail and set-stage actions, and there are tabs for details,
 * activities, documents and, on a direct netserver only, stakeholders. GetCurrentList asks the
 * models for data, and their replies come back through ModelUpdated and modelSaved, which route on
 * model and response type to refresh sections, lists, header state and images.
 * _saleModel.SaleEntity feeds every section and menu. The displayed* arrays record what each list
 * last showed, so lists are rebuilt only when the model hands over a new array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WeldeVel;
using static WeldeVel.NativeHelper;
using WeldeVel.Strings;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using PocketResources;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using syronex.pocket.client;
using syronex.pocket.common;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.services.serializers;
using syronex.pocket.common.util;
using syronex.pocket.gui.mail;
using syronex.pocket.gui.image;
using syronex.pocket.gui.diary;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.didyouknow;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.store;
using syronex.pocket.store.records;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using StringHelper = syronex.pocket.util.StringHelper;
using User = syronex.pocket.common.services.User;

namespace syronex.pocket.gui
{
    /// <summary>
    /// Generic entity screen with SaleEntity as the full model entity and Sale as the lighter
    /// record held in Carrier; UpdateCarrier keeps Carrier rebuilt from the entity.
    /// </summary>
    public class NewSaleScreen : BaseEntityScreen<SaleEntity, Sale>
    {
        #region members

        /// <summary>
        /// Main data source: sale entity, stage list and stakeholders. Initialize creates it only
        /// when it is still null, so a value assigned earlier is kept.
        /// </summary>
        protected SaleModel _saleModel;
        /// <summary>
        /// Used here only to request person images, both for the sale's owner row and for
        /// stakeholder rows.
        /// </summary>
        protected PersonModel _personModel;
        /// <summary>
        /// Used only to request the contact image when the sale has no person.
        /// </summary>
        protected ContactModel _contactModel;

        /// <summary>
        /// Last arrays pushed into each list. They are compared by reference to skip rebuilds, and
        /// set to null by the RefreshDataNeeded setter and by destroy so the next render rebuilds.
        /// </summary>
        protected AppointmentArray displayedFollowups;
        protected DocumentArray displayedDocuments;
        protected SaleStakeholder[] _displayedStakeholders;

        /// <summary>
        /// List widgets are created lazily; the appointment and document lists are passed by ref to
        /// SetFollowups and SetDocuments, which may assign them.
        /// </summary>
        protected ThreeLiner documentList;
        protected ThreeLiner appointmentList;
        protected ThreeLiner _stakeholderList;

        protected AppointmentModel appointmentModel;
        protected DocumentModel documentModel;

        /// <summary>
        /// Assigned in createHeader; the favourites handlers update its toggle from the favourites
        /// model.
        /// </summary>
        protected NewSaleHeader _saleHeader;

        /// <summary>
        /// Details-tab sections stay null until SetDetailsList first runs, which is why every use
        /// checks them for null.
        /// </summary>
        private SaleDetailsSection _saleDetailsSection;
        private SaleStageAndOwnerSection _saleStageAndOwnerSection;
        private NoteSection _saleTextSection;
        private NoteSection _salePostitSection;
        private LinksSection _linksSection;

        /// <summary>
        /// Read once in Initialize; gates the set-stage menu, the edit footer button, header
        /// actions and stage-move options.
        /// </summary>
        private bool _hasSaleLicense;

        /// <summary>
        /// Names given to the detail sections when SetDetailsList creates them.
        /// </summary>
        private const string SectionNameStageAndOwner = "SaleStageAndOwnerSection";
        private const string SectionNameDetails = "SaleDetailsSection";
        private const string SectionNameSaleText = "SaleTextSection";
        private const string SectionNamePostit = "SalePostitSection";
        private const string SectionNameLinks = "SaleLinksSection";

        /**
         ** Identifier for call header action
         */
        private const string CALL_HEADER_ACTION = "HeaderCall";
        /**
         ** Identifier for create appointment header action
         */
        private const string CREATE_NEW_APPOINTMENT = "HeaderNewAppointment";
        /**
         ** Identifier for create email header action
         */
        private const string SEND_EMAIL_ACTION = "HeaderSendEMail";
        /**
         ** Identifier for set stage header action
         */
        private const string SET_STAGE_ACTION = "HeaderSetStage";

        /// <summary>
        /// Bitmaps returned by AddAction, kept so the did-you-know entries can point at them and
        /// check whether they are disabled.
        /// </summary>
        private SOBitmap _newAppointmentAction;
        private SOBitmap _callCustomerAction;
        private SOBitmap _sendEmailAction;
        private SOBitmap _setStageAction;
        /// <summary>
        /// Row that asked for a document, remembered until the GET_DOCUMENT_INFO reply arrives and
        /// DisplayDocument needs it.
        /// </summary>
        private Widget _openDocumentWidget;

        #endregion

        /// <summary>
        /// A saleId of 0 skips the cache lookup. If the cache has no record for the id, Carrier
        /// falls back to a bare Sale holding only that id; for example, an uncached id 42 gives new
        /// Sale { SaleId = 42 }.
        /// </summary>
        public NewSaleScreen(int saleId) : base(10, UDefType.Sale)
        {
            if (saleId != 0)
            {
                DateTime dateinc;
                // The date returned through dateinc is not used further here.
                Carrier = SQLiteCache.Instance.SaleProvider.GetSale(saleId, out dateinc);
                // Only real ids are recorded as last visited, so a new sale is never stored.
                SetLastVisitedRecordId("Sale", saleId);
            }
            if (Carrier == null)
            {
                Carrier = new Sale
                {
                    SaleId = saleId
                };
            }

            // Called after Carrier is set because the models and page built in Initialize read
            // Carrier.SaleId and related ids.
            Initialize();
        }

        #region initialization

        /// <summary>
        /// Runs base setup, picks the default tab, creates the models and checks the license, in
        /// that order. createPage comes last because page building uses the models created here.
        /// </summary>
        protected override void Initialize()
        {
            base.Initialize();

            // -1 means no tab has been chosen yet; a tab already set, for example by a caller, is
            // kept.
            if (defaultTabId == -1)
            {
                defaultTabId = Properties.SALESCREEN_TAB_DETAILS; //set default tab to 'Details'
            }

            if (_saleModel == null)
            {
                _saleModel = new SaleModel(this);
            }

            appointmentModel = new AppointmentModel(this);
            documentModel = new DocumentModel(this);
            _personModel = new PersonModel(this);
            _contactModel = new ContactModel(this);
            // License flag that later decides whether stage changes and editing are offered at
            // all.
            _hasSaleLicense = UserModel.getInstance().HasLicense("zenretix.sale-cal");
            createPage();
        }

        /// <summary>
        /// Paging exists only for the activities and documents lists. Details and stakeholders load
        /// in one go, so a request on those tabs just logs a warning.
        /// </summary>
        public override void getNextPage(ThreeLiner threeLiner)
        {
            var tabId = tabNavigator.getActiveTabId();
            switch (tabId)
            {
                case Properties.SALESCREEN_TAB_ACTIVITIES:
                    appointmentModel.getNextPage();
                    break;
                case Properties.SALESCREEN_TAB_DOCUMENTS:
                    documentModel.getNextPage();
                    break;
                default:
                    PocketLogger.LogWarning("Unknown active tab to fetch next page for: " + tabId);
                    break;
            }
        }

        #endregion initialization

        #region ui functionality

        /// <summary>
        /// Base handling goes first; this method returns true only for the three names it
        /// recognizes, so unknown clicks fall through to callers.
        /// </summary>
        public override bool clickAction(object sender, string name)
        {
            if (base.clickAction(sender, name))
            {
                return true;
            }

            if (name.Equals(UIAccessibilityNames.NewDocument))
            {
                // The document tab gets a record converted from the loaded entity rather than
                // Carrier, so it reflects the latest fetched sale.
                new DocumentImageTab(null, SaleConverter.ToSQLiteRecord(_saleModel.SaleEntity))
                {
                    CenterHeaderText = true
                }.show(this);
                return true;
            }

            if (name.Equals(Properties.SALESCREEN_ALERT_SALE_DELETED))
            {
                // After the deleted-sale alert is confirmed, the sale is removed from favourites
                // before leaving, so no favourite points at a deleted record.
                RemoveFromFavourites();
                switchToPreviousScreen();
                return true;
            }

            if (name.Equals(Properties.FOOTER_EDIT))
            {
                // Edit screen opened by id, so it loads its own copy of the sale.
                new NewEditSaleScreen(Carrier.SaleId).show(this);
                return true;
            }


            return false;
        }

        /// <summary>
        /// Rows in the appointment and document lists, and the contact row inside the stage and
        /// owner section, are all opened through openListContent; any other list is left to the
        /// caller.
        /// </summary>
        public override bool listClickAction(Logic logic, ThreeLiner threeliner, ThreeLinerContent content)
        {
            if (base.listClickAction(logic, threeliner, content))
            {
                return true;
            }

            if (threeliner == appointmentList || threeliner == documentList)
            {
                return openListContent(content);
            }

            // The contact field in the stage section is itself a ThreeLiner, registered as a list
            // widget in UpdateSection, which is how its clicks arrive here.
            if (_saleStageAndOwnerSection != null && _saleStageAndOwnerSection.GetFieldWidget("Contact") == threeliner)
            {
                return openListContent(content);
            }

            return false;
        }

        /// <summary>
        /// Favourite state is looked up by sale id on each read, not cached on the screen.
        /// </summary>
        protected override bool IsFavorite => _favouritesModel.isSaleFavourite(Carrier.SaleId);

        /// <summary>
        /// The header toggle is set from what the favourites model reports after the update rather
        /// than to a fixed value, so it matches the model's actual state.
        /// </summary>
        protected override void AddToFavourites()
        {
            if (_favouritesModel != null)
            {
                _favouritesModel.addOrUpdateSale(Carrier);
                _saleHeader.FavoriteToggleEnabled = _favouritesModel.isSaleFavourite(Carrier.SaleId);
            }
        }

        protected override void RemoveFromFavourites()
        {
            if (_favouritesModel != null)
            {
                _favouritesModel.removeSale(Carrier);
                _saleHeader.FavoriteToggleEnabled = _favouritesModel.isSaleFavourite(Carrier.SaleId);
            }
        }

        /// <summary>
        /// Builds the header and registers the four actions. Each action id passed to AddAction is
        /// the same constant EnableDisableHeaderActions later uses to switch it on or off.
        /// </summary>
        public override Header createHeader()
        {
            _saleHeader = new NewSaleHeader(this);
            // Contact name click prefers the contact over the person; if both ids are 0 nothing
            // opens. Only id and name from Carrier go into the stub objects, so the target screen
            // loads the rest.
            _saleHeader.ContactNameClickDelegate += delegate
            {
                if (Carrier.ContactId != 0)
                {
                    ZenreTix.CRM.Services.Contact lowerContact = new Contact
                    {
                        ContactId = Carrier.ContactId,
                        Name = Carrier.ContactName
                    };
                    OpenContactScreen(lowerContact, true);
                }
                else if (Carrier.PersonId != 0)
                {
                    Person person = new Person
                    {
                        PersonId = Carrier.PersonId,
                        FullName = Carrier.PersonFullName
                    };
                    OpenPersonScreen(person);
                }
                return;
            };

            _newAppointmentAction = _saleHeader.AddAction(CREATE_NEW_APPOINTMENT, SVGResources.ACTION_NEW_APPOINTMENT, Theme.Current.HeaderActionNewAppointment, delegate
            {
                // Returns null when no appointment screen is created, and then nothing is shown.
                NewAppointmentScreen screen = AppointmentLogic.createNewAppointmentForSale(this, Carrier, TaskType.Appointment);
                if (screen != null)
                {
                    screen.show(this);
                }
            });

            _callCustomerAction = _saleHeader.AddAction(CALL_HEADER_ACTION, SVGResources.ACTION_NEW_CALL, Theme.Current.HeaderActionNewPhonecall, delegate
            {
                // Calls the sale's person from the loaded entity; the action id is passed along
                // with Carrier.
                WidgetHelper.CallPerson(this, _saleModel.SaleEntity.Person, Carrier, CALL_HEADER_ACTION);
            });

            _sendEmailAction = _saleHeader.AddAction(SEND_EMAIL_ACTION, SVGResources.ACTION_NEW_MAIL, Theme.Current.HeaderActionNewMail, delegate
            {
                SendEmail();
            });

            _setStageAction = _saleHeader.AddAction(SET_STAGE_ACTION, SVGResources.ACTION_SET_STAGE, Theme.Current.HeaderActionSetSaleStage, delegate
            {
                ShowSetStageMenu();
            });

            return _saleHeader;
        }

        public override Header createCompleteHeader()
        {
            // Header actions are enabled or disabled only after the base has built the full
            // header, because they must exist before EnableDisableHeaderActions can toggle them.
            Header header = base.createCompleteHeader();
            EnableDisableHeaderActions(_saleModel.SaleEntity);
            return header;
        }

        /// <summary>
        /// Opens a new message linked to this sale id. The recipient is the person if present, else
        /// the contact. If there is neither, the screen still opens without a recipient. Nothing
        /// happens until the sale entity is loaded.
        /// </summary>
        private void SendEmail()
        {
            SaleEntity entity = _saleModel.SaleEntity;
            if (entity != null)
            {
                var mail = new NewMessageScreen();
                mail.SaleId = Carrier.SaleId;

                if (entity.Person != null)
                {
                    mail.addRecipient(entity.Person, false);
                }
                else if (entity.Contact != null)
                {
                    mail.addRecipient(entity.Contact, false);
                }

                mail.show(this);
            }
        }

        /// <summary>
        /// Builds the set-stage menu from the sale's status and rights. Without an update right the
        /// list stays empty, but showTaskMenu is still called. Nothing is shown when rights are
        /// missing or the license is absent.
        /// </summary>
        private void ShowSetStageMenu()
        {
            var entity = _saleModel.getSaleEntity();
            if (entity?.TableRight != null
                && _hasSaleLicense)
            {
                var currentRights = entity.TableRight;
                var status = entity.Status;
                var menuItems = new TaskMenuElements();
                if (currentRights?.HasUpdate() == true)
                {
                    //Advance and restrain only offered for Open sales on Direct netserver
                    if (_helper.IsDirectNetserver && status == SaleStatus.Open)
                    {
                        // Only stages with positive ids count, and moving needs at least two.
                        // Example: stage ids 1, 2, 3 with the current rating 3 offer only
                        // "previous"; with rating 1 only "next"; with rating 2 both. A missing
                        // rating never equals an id, so both are offered.
                        var stages = _saleModel.SaleStages?.Where(s => s.Id > 0);
                        if (stages != null
                            && stages.Count() > 1)
                        {
                            if (stages.Last().Id != entity.Rating?.Id)
                            {
                                menuItems.Add(new TaskMenuElement(ResourceStrings.SR_TASKMENU_MOVE_SALE_TO_NEXT_STAGE, "moveToNextStage", 10)
                                {
                                    ClickDelegate = element =>
                                    {
                                        _saleModel.MoveToNextStage(entity.SaleId);
                                        return;
                                    },
                                    IsVisible = true,
                                });
                            }

                            if (stages.First().Id != entity.Rating?.Id)
                            {
                                menuItems.Add(new TaskMenuElement(ResourceStrings.SR_TASKMENU_MOVE_SALE_TO_PREVIOUS_STAGE, "moveToPreviousStage", 10)
                                {
                                    ClickDelegate = element =>
                                    {
                                        _saleModel.MoveToPreviousStage(entity.SaleId);
                                        return;
                                    },
                                    IsVisible = true,
                                });
                            }
                        }
                    }

                    // Status options by case. Open offers sold, lost and stalled. Sold offers lost
                    // and open. Lost offers sold and open. Stalled offers sold, lost and open.
                    if (status != SaleStatus.Sold)
                    {
                        menuItems.Add(new TaskMenuElement(ResourceStrings.SR_SALE_SET_AS_SOLD, Properties.SALESCREEN_WIDGET_VALUE_TASKMENU_SET_AS_SOLD, 10)
                        {
                            ClickDelegate = element =>
                            {
                                _saleModel.setAsSold(entity.SaleId);
                                return;
                            },
                            IsVisible = true,
                        });
                    }

                    if (status != SaleStatus.Lost)
                    {
                        menuItems.Add(new TaskMenuElement(ResourceStrings.SR_SALE_SET_AS_LOST, Properties.SALESCREEN_WIDGET_VALUE_TASKMENU_SET_AS_LOST, 10)
                        {
                            ClickDelegate = element =>
                            {
                                _saleModel.setAsLost(entity.SaleId);
                                return;
                            },
                            IsVisible = true,
                        });
                    }

                    if (status == SaleStatus.Open)
                    {
                        menuItems.Add(new TaskMenuElement(ResourceStrings.SR_MENU_LIST_MARK_AS_STALLED, Properties.SALESCREEN_WIDGET_VALUE_TASKMENU_SET_AS_STALLED, 10)
                        {
                            ClickDelegate = element =>
                            {
                                _saleModel.setAsStalled(entity.SaleId);
                                return;
                            },
                            IsVisible = true,
                        });
                    }

                    if (status == SaleStatus.Stalled || status == SaleStatus.Sold || status == SaleStatus.Lost)
                    {
                        menuItems.Add(new TaskMenuElement(ResourceStrings.SR_SALE_SET_AS_OPEN, Properties.SALESCREEN_WIDGET_VALUE_TASKMENU_SET_AS_OPEN, 10)
                        {
                            ClickDelegate = element =>
                            {
                                _saleModel.setAsOpen(entity.SaleId);
                                return;
                            },
                            IsVisible = true,
                        });
                    }
                }

                showTaskMenu(menuItems, null, TaskMenuArrowPosition.Hidden, true);
            }
        }

        /// <summary>
        /// The edit button replaces the middle footer only on the details tab, with the license, an
        /// update right and a network connection; otherwise the base footer element is used.
        /// </summary>
        public override TaskMenuElement getMiddleFooterElement()
        {
            if (getCurrentTabId() == Properties.SALESCREEN_TAB_DETAILS && _hasSaleLicense)
            {
                var entity = _saleModel.SaleEntity;
                var rights = entity?.TableRight;
                if (rights != null && rights.HasUpdate() && !ClientHelper.IsOfflineOrNetworkUnavailable)
                {
                    return CreateEditFooterElement();
                }
            }

            return base.getMiddleFooterElement();
        }

        public override void populateTaskElements(TaskMenuElements taskElements)
        {
            base.populateTaskElements(taskElements);
            // Sale-specific items such as list filters are added after the base items.
            activitiesTaskMenu.PopulateSaleTaskElements(taskElements);
        }

        protected override bool ShouldShowWebPanel(WebPanel webPanel)
        {
            // A web panel also shows when its sub-location is the sale one, even if the base
            // declines it.
            return base.ShouldShowWebPanel(webPanel) || webPanelSubLocation == Properties.WEB_PANEL_SUB_LOCATION_SALE;
        }

        /// <summary>
        /// Runs only when the base accepts the update. Until the entity loads, rights, status and
        /// completion come from Carrier, and status falls back to Unknown when neither has one. The
        /// isOwnSale flag is true when Completed equals ActivityStatus.Completed.
        /// </summary>
        public override bool UpdateTaskElements(TaskMenuElements taskElements)
        {
            if (base.UpdateTaskElements(taskElements))
            {
                var saleRights = _saleModel.SaleEntity?.TableRight ?? Carrier?.TableRight;
                var status = _saleModel.SaleEntity?.Status ?? Carrier?.Status ?? SaleStatus.Unknown;
                var isOwnSale = (_saleModel.SaleEntity?.Completed ?? Carrier?.Completed) == ActivityStatus.Completed;
                activitiesTaskMenu.UpdateSaleTaskElements(taskElements, saleRights, status, isOwnSale, tabNavigator.getActiveTabId());
                return true;
            }
            return false;
        }

        /// <summary>
        /// Tabs are added in display order after the base tabs; the stakeholders tab exists only on
        /// a direct netserver.
        /// </summary>
        protected override void addTabs()
        {
            base.addTabs();
            TabIconWidget detailsTab = _helper.CreateTabIcon(Properties.SALESCREEN_TAB_DETAILS, TabName.Details, ResourceStrings.SR_SDLG_DETAILS, SVGResources.DETAILS_TAB, false);
            addTab(detailsTab);
            TabIconWidget followups = _helper.CreateTabIcon(Properties.SALESCREEN_TAB_ACTIVITIES, TabName.Activities, ResourceStrings.SR_DIARYARCHIVE_ARCHIVENAME, SVGResources.ACTIVITIES_TAB, false);
            addTab(followups);
            TabIconWidget documentTab = _helper.CreateTabIcon(Properties.SALESCREEN_TAB_DOCUMENTS, TabName.Documents, ResourceStrings.SR_AA_DOCUMENTS, SVGResources.DOCUMENTS_TAB, false);
            addTab(documentTab);
            if (_helper.IsDirectNetserver)
            {
                TabIconWidget stakeholdersTab = _helper.CreateTabIcon(Properties.SALESCREEN_TAB_STAKEHOLDERS, TabName.Stakeholders, ResourceStrings.SR_SALE_STAKEHOLDERS, SVGResources.ADDRESSBOOK_DEPARTMENT, false);
                addTab(stakeholdersTab);
            }
        }

        /// <summary>
        /// Requests an image only when the stage section exists and still has none. A person image
        /// is preferred; the contact image is used when there is no person. The reply arrives in
        /// ModelUpdated, which calls UpdateImage.
        /// </summary>
        private void UpdateContactPersonImage()
        {
            if (_saleStageAndOwnerSection != null && !_saleStageAndOwnerSection.HasImage)
            {
                if (Carrier.PersonId != 0)
                {
                    _personModel.getPersonListImage(Carrier.PersonId);
                }
                else if (Carrier.ContactId != 0)
                {
                    _contactModel.GetContactImage(Carrier.ContactId);
                }
            }
        }

        #endregion

        /// <summary>
        /// A deleted sale replaces the content with an alert. Otherwise nothing happens until the
        /// entity is loaded, and then Entity is set before the active list and web panel icons are
        /// refreshed.
        /// </summary>
        public override void updatePage()
        {
            base.updatePage();

            if (_saleModel.IsDeleted)
            {
                ///clear existing data and show error message
                hideStatusInfo();
                showSaleIsDeletedAlert();
            }

            else
            {
                SaleEntity saleEntity = _saleModel.SaleEntity;
                if (saleEntity == null)
                {
                    return;
                }

                Entity = saleEntity;

                updateCurrentList();

                UpdateWebPanelIcons(true);
            }
        }

        /// <summary>
        /// Carrier is rebuilt from the full entity each time, so fields shown from Carrier follow
        /// the latest fetched sale.
        /// </summary>
        protected override void UpdateCarrier(SaleEntity entity)
        {
            Carrier = SaleConverter.ToSQLiteRecord(entity);
        }

        /// <summary>
        /// Header actions need a header, a loaded Entity and the license; otherwise every action is
        /// disabled. Call and mail look only at the sale's person: the call needs a phone-capable
        /// device and at least one phone number, and mail needs a connection and a non-empty email.
        /// </summary>
        protected override void EnableDisableHeaderActions(SaleEntity entity)
        {
            if (_collapsableHeader != null && Entity != null && _hasSaleLicense)
            {
                TableRight rights = entity.TableRight;

                // Image updating is turned off in both branches.
                _collapsableHeader.EnableUpdateImage = false;

                /**
                 ** Disable new appointment action
                 */
                User user = UserModel.getInstance().CurrentUser;
                // A new appointment needs a connection plus both the insert-own-appointments and
                // new-appointment rights of the current user.
                bool enableNewAppointment = !ClientHelper.IsOfflineOrNetworkUnavailable && user.isCanInsertOwnAppointments() && user.hasNewAppointmentRight();
                _collapsableHeader.EnableDisableAction(CREATE_NEW_APPOINTMENT, enableNewAppointment);

                /**
                 ** Disable call customer action
                 ** Disabled if current device does not have a phone or current sale does not have any phone numbers
                 */
                bool enableCall = NativeHook.DeviceSupportCalling && WidgetHelper.GetEntityPhoneNumbers(entity.Person).Count > 0;
                _collapsableHeader.EnableDisableAction(CALL_HEADER_ACTION, enableCall);

                /**
                 ** Disable send email action
                 ** Disabled if offline or current sale does not have email
                 */
                bool enableSendEmail = !ClientHelper.IsOfflineOrNetworkUnavailable && !String.IsNullOrEmpty(entity.Person?.Email);
                _collapsableHeader.EnableDisableAction(SEND_EMAIL_ACTION, enableSendEmail);

                /**
                 ** Disable set stage action
                 ** Disabled if current user does not have permission to edit the current sale
                 */
                bool enableSetStageInHeader = !ClientHelper.IsOfflineOrNetworkUnavailable && rights.HasUpdate();
                _collapsableHeader.EnableDisableAction(SET_STAGE_ACTION, enableSetStageInHeader);
            }
            else if (_collapsableHeader != null)
            {
                _collapsableHeader.EnableUpdateImage = false;
                _collapsableHeader.EnableDisableAllActions(false);
            }
        }

        /// <summary>
        /// Pull-to-refresh is on for all four sale tabs; any other active tab id turns it off.
        /// </summary>
        public override bool getEnableRefreshOnPull()
        {
            var tabId = tabNavigator.getActiveTabId();
            return tabId == Properties.SALESCREEN_TAB_DETAILS
                   || tabId == Properties.SALESCREEN_TAB_ACTIVITIES
                   || tabId == Properties.SALESCREEN_TAB_DOCUMENTS
                   || tabId == Properties.SALESCREEN_TAB_STAKEHOLDERS;
        }

        #region callbacks

        /// <summary>
        /// Remembers the row before asking for the document. DisplayDocument in ModelUpdated then
        /// uses that row and the URLs the model filled in.
        /// </summary>
        private void OpenDocument(ThreeLinerContent threelinerContent, int documentId)
        {
            _openDocumentWidget = threelinerContent;
            documentModel.getDocumentContent(documentId, null);
        }

        /// <summary>
        /// Replies are routed by model and response type. Only the unmatched ones, and the sale
        /// entity (GET_SALE_ENTITY), reach the base. A person image is the owner's when its id is
        /// the sale's person, else a stakeholder's.
        /// </summary>
        public override void ModelUpdated(Model model, int responseType, int id, bool responseFromCache)
        {
            // GET_LIST from the sale model redraws the stage and owner section, which shows the
            // sale's stages.
            if (model == _saleModel && responseType == MDORequest.GET_LIST)
            {
                if (_saleStageAndOwnerSection != null)
                {
                    UpdateSection(_saleStageAndOwnerSection);
                }
            }
            else if (model == documentModel && responseType == OperationConstants.GET_LINKS)
            {
                // Links are redrawn only outside a page update with a loaded entity and a links
                // section page in place; otherwise the next full section update shows them.
                if (IsUpdatingPage == false && Entity != null)
                {
                    if (_linksSection?.SectionPage != null)
                    {
                        UpdateSection(_linksSection);
                    }
                }
            }
            else if (model == documentModel && responseType == OperationConstants.GET_DOCUMENT_INFO)
            {
                DocumentHelper.DisplayDocument(this, _openDocumentWidget, documentModel.LocalDocumentUrl, documentModel.DocumentURL, documentModel.DocumentName);
            }
            else if (model == appointmentModel && responseType == AppointmentRequest.GET_SALE_FOLLOWUPS)
            {
                // New followups are drawn only if the activities tab is active; on other tabs they
                // are picked up when that tab is shown.
                if (tabNavigator.getActiveTabId() == Properties.SALESCREEN_TAB_ACTIVITIES)
                {
                    updateCurrentList();
                    updateAllTaskElements(false);
                    invalidateLayout();
                }
            }
            else if (model == _favouritesModel
                && (responseType == SaleRequest.AddFavouriteSale || responseType == SaleRequest.RemoveFavouriteSale))
            {
                _saleHeader.FavoriteToggleEnabled = _favouritesModel.isSaleFavourite(Carrier.SaleId);
            }
            else if (model == _personModel && responseType == BlobRequest.GET_PERSONLIST_IMAGES && id == Carrier.PersonId)
            {
                if (_saleStageAndOwnerSection != null)
                {
                    _saleStageAndOwnerSection.UpdateImage();
                }
            }
            else if (model == _contactModel && responseType == BlobRequest.GET_CONTACT_IMAGE)
            {
                if (_saleStageAndOwnerSection != null)
                {
                    _saleStageAndOwnerSection.UpdateImage();
                }
            }
            else if (model == _saleModel && responseType == SaleRequest.GET_SALE_ENTITY)
            {
                // The entity is stored before the section update so UpdateSection reads the new
                // sale, and the base still gets this reply for its own handling.
                if (_saleModel.SaleEntity != null)
                {
                    Entity = _saleModel.SaleEntity;
                }

                if (_saleStageAndOwnerSection != null)
                {
                    UpdateSection(_saleStageAndOwnerSection);
                }

                if (_saleStageAndOwnerSection != null)
                {
                    UpdateSection(_saleStageAndOwnerSection);
                }

                base.ModelUpdated(model, responseType, id, responseFromCache);
            }
            else if (model == _personModel && responseType == BlobRequest.GET_PERSONLIST_IMAGES)
            {
                // Stakeholder image replies update only the first row whose person id matches,
                // then refresh the images of all stakeholders still visible.
                if (_stakeholderList != null)
                {
                    ThreeLinerContent[] items = _stakeholderList.getContent();
                    if (items != null)
                    {
                        for (int i = 0; i < items.Length; i++)
                        {
                            if (items[i].SourceObject is Person p && p.PersonId == id
                                && items[i] is PersonThreeLinerContent personThreeLiner)
                            {
                                personThreeLiner.updateImage(true);
                                break;
                            }
                        }
                    }

                    UpdatePersonImages();
                }
            }
            else
            {
                base.ModelUpdated(model, responseType, id, responseFromCache);
            }
        }

        /// <summary>
        /// Rebuilds the stakeholder list only when the model holds a different array instance. If
        /// the same array is kept but the list has no rows, the list content is reset to null. The
        /// footer then shows the row count, and images are requested.
        /// </summary>
        private void SetStakeholders()
        {
            var stakeholders = _saleModel.Stakeholders;
            if (_displayedStakeholders != stakeholders)
            {
                _displayedStakeholders = stakeholders;
                ProgressiveScrollPage page = getCurrentTransitionPage();
                if (page != null)
                {
                    ThreeLinerContent[] labelLinks = ThreeLinerGenerator.GetContentFromStakeholders(stakeholders);

                    if (_stakeholderList == null)
                    {
                        // The list widget is created on the current page the first time
                        // stakeholders are shown and reused afterwards.
                        _stakeholderList = createListWidget(page, "StakeHolderList");
                    }

                    bool changed = setListContent(_stakeholderList, labelLinks, 0, false);
                    if (changed)
                    {
                        // The page becomes visible only when setListContent reports that the rows
                        // changed.
                        page.setWidgetState(WidgetState.Visible);
                    }
                }
            }
            else if (_displayedStakeholders != null && _stakeholderList != null
                && _stakeholderList.getContent().Length == 0)
            {
                setListContent(_stakeholderList, null, 0, false);
            }
            if (innerPage != null)
            {
                // Scroll offset resets on every call, even when no rows changed.
                innerPage.resetOffset();
            }
            setMiddleFooterText(_stakeholderList?.Count ?? string.Empty, true);
            UpdatePersonImages();
        }

        /// <summary>
        /// Images are asked for only while this screen is visible on the stakeholders tab. The ids
        /// of all stakeholders go in one request, and a null stakeholder list passes null.
        /// </summary>
        private void UpdatePersonImages()
        {
            if (isVisible() && (tabNavigator.getActiveTabId() == Properties.SALESCREEN_TAB_STAKEHOLDERS))
            {
                _personModel.getPersonImages(_saleModel.Stakeholders?.Select(s => s.PersonId).ToArray());
            }
        }

        #endregion callbacks

        #region ui update

        /// <summary>
        /// Renders the active tab from data the models already hold; a null navigator gives -1,
        /// which only logs a warning.
        /// </summary>
        public override void updateCurrentList()
        {
            base.updateCurrentList();

            int activeTabId = tabNavigator?.getActiveTabId() ?? -1;
            switch (activeTabId)
            {
                case Properties.SALESCREEN_TAB_DETAILS:
                    SetDetailsList();
                    break;
                case Properties.SALESCREEN_TAB_ACTIVITIES:
                    SetFollowups(appointmentModel, ref displayedFollowups, ref appointmentList);
                    break;
                case Properties.SALESCREEN_TAB_DOCUMENTS:
                    SetDocuments(documentModel, ref displayedDocuments, ref documentList, OpenDocument);
                    break;
                case Properties.SALESCREEN_TAB_STAKEHOLDERS:
                    SetStakeholders();
                    break;
                default:
                    PocketLogger.LogWarning("Unknown tab in updatecurrentlist: " + activeTabId);
                    break;
            }
        }

        /// <summary>
        /// A save of this sale by another sale model forces a full refresh. Any plain SAVE clears
        /// the followups, because new appointments must appear. Other saves go to the base.
        /// </summary>
        public override void modelSaved(Model model, int responseType, int id)
        {
            if (responseType == SaleRequest.SAVE_SALE_ENTITY && model != _saleModel
                && id == Carrier.SaleId)
            {
                // Forced refresh, unlike RefreshDataNeeded, tells the base to bypass data it
                // already holds.
                ForceRefreshDataNeeded = true;
                updateNeeded();
                return;
            }

            if (responseType == RequestType.SAVE)
            {
                displayedFollowups = null;
                // The model is reset and the remembered array cleared, so the next render cannot
                // reuse stale followups.
                appointmentModel.reset();

                if (getCurrentTabId() == Properties.SALESCREEN_TAB_ACTIVITIES)
                {
                    RefreshDataNeeded = true;
                    updateNeeded();
                    return;
                }

                if (appointmentList != null)
                {
                    //Force a refresh of the list
                    appointmentList.setContent(null);
                }
                //Else do not set refresh data needed as the sale list will always hold old values right after creating new appointment
            }
            else
            {
                base.modelSaved(model, responseType, id);
            }
        }

        /// <summary>
        /// A list row stays highlighted only while the right pane shows a matching screen on that
        /// list's tab: an appointment for activities, and a document or mail for documents.
        /// </summary>
        public override void SetRightLogicOpened(Logic rightLogic)
        {
            base.SetRightLogicOpened(rightLogic);

            if (appointmentList != null)
            {
                appointmentList.setHighlightSelected(
                    (rightLogic is NewAppointmentScreen) && (tabNavigator.getActiveTabId() == Properties.SALESCREEN_TAB_ACTIVITIES));
            }

            if (documentList != null)
            {
                bool rightLogicIsDocument = (rightLogic is NewDocumentScreen) || (rightLogic is NewViewMailScreen);
                documentList.setHighlightSelected(
                    rightLogicIsDocument && (tabNavigator.getActiveTabId() == Properties.SALESCREEN_TAB_DOCUMENTS));
            }
        }

        /// <summary>
        /// Setting this to true also clears the remembered arrays. The next updateCurrentList then
        /// rebuilds every list, even if a model returns the same array instance.
        /// </summary>
        public override bool RefreshDataNeeded
        {
            get
            {
                return base.RefreshDataNeeded;
            }

            set
            {
                base.RefreshDataNeeded = value;
                if (value)
                {
                    displayedFollowups = null;
                    displayedDocuments = null;
                    _displayedStakeholders = null;
                }
            }
        }

        /// <summary>
        /// Template variables are replaced only for a saved sale; with SaleId 0 the base result is
        /// overridden to false.
        /// </summary>
        protected override bool ReplaceTemplateVariables => base.ReplaceTemplateVariables && Carrier.SaleId != 0;

        /// <summary>
        /// Adds the sale, person and contact ids to the base values, replacing any base entries
        /// with the same keys. For example, a sale 7 with person 12 and no contact gives Contact=0,
        /// Person=12, Sale=7.
        /// </summary>
        protected override Dictionary<string, int> GetTemplateVariableValues()
        {
            var parameters = base.GetTemplateVariableValues();
            parameters["Contact"] = Carrier.ContactId;
            parameters["Person"] = Carrier.PersonId;
            parameters["Sale"] = Carrier.SaleId;
            return parameters;
        }

        /// <summary>
        /// Fetches the active tab's data and the contact or person image. On a direct netserver it
        /// also requests links and the favourites list once, while they are still null.
        /// </summary>
        public override void refreshData()
        {
            base.refreshData();
            GetCurrentList(tabNavigator.ActiveId, true);
            UpdateContactPersonImage();

            if (_helper.IsDirectNetserver)
            {
                if (documentModel.Links == null)
                {
                    documentModel.GetLinks("sale", Carrier.SaleId);
                }
                if (_favouritesModel != null && _favouritesModel.Sales == null)
                {
                    _favouritesModel.getSaleFavorites();
                }
            }
        }

        /// <summary>
        /// Field widgets are created from the entity's field properties first. The base then gets
        /// the first chance; if it declines, the section is matched by identity and filled from the
        /// entity. The method returns false, touching nothing, while the entity is not loaded.
        /// </summary>
        protected override bool UpdateSection(Section section, bool invalidate = true)
        {
            bool sectionUpdated = false;
            SaleEntity saleEntity = _saleModel.SaleEntity;
            if (saleEntity != null)
            {
                CreateSectionFields(section, saleEntity.FieldProperties, saleEntity.UserDefinedFields);

                // False is passed so the base does not invalidate; invalidation is left to
                // UpdateSectionFields below with the caller's flag.
                if (base.UpdateSection(section, false))
                {
                    sectionUpdated = true;
                }
                else if (section == _saleDetailsSection)
                {
                    sectionUpdated = _saleDetailsSection.UpdateValues(saleEntity);
                }
                else if (section == _saleStageAndOwnerSection)
                {
                    sectionUpdated = _saleStageAndOwnerSection.UpdateValues(saleEntity, _saleModel.SaleStages);
                    // The contact row is registered as a list widget so its clicks reach
                    // listClickAction.
                    if (_saleStageAndOwnerSection.GetFieldWidget("Contact") is ThreeLiner contactWidget)
                    {
                        AddListWidget(contactWidget);
                    }
                }
                else if (section == _saleTextSection)
                {
                    sectionUpdated = _saleTextSection.UpdateValues(saleEntity.SaleText);
                }
                else if (section == _salePostitSection)
                {
                    sectionUpdated = _salePostitSection.UpdateValues(saleEntity.Postit);
                }
                else if (section == _linksSection)
                {
                    sectionUpdated = UpdateLinks(_linksSection);
                }
                else
                {
                    PocketLogger.LogWarning("Unknown section: " + section.Name);
                }

                UpdateSectionFields(section, invalidate);
            }
            return sectionUpdated;
        }

        /// <summary>
        /// Reads SaleEntity.SaleId, so it must only run once the entity is loaded; SetDetailsList
        /// checks that before calling it.
        /// </summary>
        private LinksSection CreateLinksSection()
        {
            _linksSection = new LinksSection(this, "sale", _saleModel.SaleEntity.SaleId, documentModel);
            _linksSection.Sale = Carrier;
            return _linksSection;
        }

        /// <summary>
        /// Shows the first link's extra info and a "+n" button for the rest. For example, 3 links
        /// give "+2" and a visible button; 1 link gives "+0" and a hidden button. The add-link
        /// button needs a connection and the Links field's UI update right. The method returns
        /// false when any of the three widgets is missing.
        /// </summary>
        private bool UpdateLinks(Section section)
        {
            LinkEx[] links = documentModel.Links;
            SOText description = section.GetFieldWidget("LinkDescription") as SOText;
            SOButton hiddenLinksButton = section.GetFieldWidget("AddLink") as SOButton;
            SOButton numberOfLinksButton = section.GetFieldWidget("NumberOfLinks") as SOButton;

            if (description != null && hiddenLinksButton != null && numberOfLinksButton != null)
            {
                if (links != null && links.Length > 0)
                {
                    description.Text = links.First().ExtraInfo;
                    description.IsVisible = true;
                    numberOfLinksButton.Text = $"+{links.Length - 1}";
                    numberOfLinksButton.IsVisible = links.Length > 1;
                }
                else
                {
                    description.IsVisible = false;
                    numberOfLinksButton.IsVisible = false;
                }

                var fieldProperties = _saleModel.SaleEntity.FieldProperties;
                var linksFieldProperty = UserDefinedFieldHelper.getFieldProperty(fieldProperties, "Links");
                hiddenLinksButton.IsVisible = !ClientHelper.IsOfflineOrNetworkUnavailable && linksFieldProperty?.FieldRight?.CanUIUpdate == true;
                int multiLinkButtonMargin = 0;
                if (hiddenLinksButton.IsVisible)
                {
                    // When the add button shows, a negative top margin equal to the count button's
                    // preferred height pulls that button up by its own height.
                    multiLinkButtonMargin = (int)-numberOfLinksButton.GetPreferredSize(-1, -1).Height;
                }
                numberOfLinksButton.setLayoutMargin(numberOfLinksButton.LayoutMargin.Left, multiLinkButtonMargin, numberOfLinksButton.LayoutMargin.Right, numberOfLinksButton.LayoutMargin.Bottom);
                // The section counts as updated if either the description or the add button is
                // visible.
                return description.IsVisible || hiddenLinksButton.IsVisible;
            }

            return false;
        }

        /// <summary>
        /// Email values in entity element widgets open a new message to that address, tagged with
        /// the sale's person from Carrier. Empty values and other types return false, so other
        /// handling can take them.
        /// </summary>
        protected override void OnWidgetCreated(Section section, FieldInfo fieldInfo)
        {
            // Set handler for clicking on email links.
            if (fieldInfo.Widget is EntityElementsWidget widget)
            {
                widget.ElementClickDelegate = (element, type) =>
                {
                    if (String.IsNullOrEmpty(element?.Value))
                    {
                        return false;
                    }
                    if (type == TextFieldConstraint.EMAILADDR)
                    {

                        var mail = new NewMessageScreen();
                        mail.AddRecipient(new MessageRecipient
                        {
                            PersonId = Carrier.PersonId,
                            PersonName = Carrier.PersonFullName,
                            Address = element.Value
                        });

                        mail.show(this);
                        return true;
                    }

                    return false;
                };
            }
        }

        /// <summary>
        /// Opens the screen behind a tapped field. Unlike the header name click, Contact prefers
        /// the person over the contact. NextDueDate is ignored while it holds DateTime.MinValue,
        /// meaning no date is set.
        /// </summary>
        protected override void OnFieldClicked(FieldInfo fieldInfo)
        {
            if (String.Equals(fieldInfo.Name, "Associate"))
            {
                SaleEntity entity = _saleModel.SaleEntity;
                if (entity?.Associate != null)
                {
                    // The associate is converted to a Person so the ordinary person screen can
                    // show it.
                    Person person = AssociateSerializer.GetPerson(entity.Associate);
                    OpenPersonScreen(person);
                }
            }
            else if (String.Equals(fieldInfo.Name, "Contact"))
            {
                SaleEntity entity = _saleModel.SaleEntity;

                if ((entity.Person?.PersonId ?? 0) != 0)
                {
                    OpenPersonScreen(entity.Person);
                }
                else if ((entity.Contact?.ContactId ?? 0) != 0)
                {
                    OpenContactScreen(entity.Contact, true);
                }
            }
            else if (String.Equals(fieldInfo.Name, "Project"))
            {
                OpenProjectScreen(_saleModel.SaleEntity?.Project);
            }
            else if (String.Equals(fieldInfo.Name, "ReopenDate"))
            {
                SaleEntity entity = _saleModel.SaleEntity;
                if (entity != null)
                {
                    // The diary day screen receives the entity so it can show the day in the
                    // context of this sale.
                    var screen = new DiaryDayScreen(null, entity.ReopenDate)
                    {
                        SaleEntity = entity
                    };
                    screen.show(this);
                }
            }
            else if (String.Equals(fieldInfo.Name, "NextDueDate"))
            {
                SaleEntity entity = _saleModel.getSaleEntity();
                if (entity != null && entity.NextDueDate != DateTime.MinValue)
                {
                    var screen = new DiaryDayScreen(null, entity.NextDueDate)
                    {
                        SaleEntity = entity
                    };
                    screen.show(this);
                }
            }
        }

        /// <summary>
        /// Builds the details tab once the entity is loaded and a page exists. Sections are created
        /// once, added in this order and reused. The links section is added only on a direct
        /// netserver. All sections are then refreshed, and the middle footer text is cleared.
        /// </summary>
        private void SetDetailsList()
        {
            if (_saleModel.SaleEntity == null)
            {
                return;
            }

            hideStatusText();

            ProgressiveScrollPage page = getCurrentTransitionPage();
            if (page == null)
            {
                return;
            }
            // A fixed page name lets the details page be found by name.
            page.setName("SaleScreenDetailsPage");

            if (_saleStageAndOwnerSection == null)
            {
                _saleStageAndOwnerSection = new SaleStageAndOwnerSection(SectionNameStageAndOwner);
                _saleStageAndOwnerSection.SaleStageClickDelegate = OnSaleStageClicked;
                AddSection(_saleStageAndOwnerSection);
            }

            if (_saleDetailsSection == null)
            {
                _saleDetailsSection = new SaleDetailsSection(SectionNameDetails, "VisibleSaleDetailsFields", false);
                AddSection(_saleDetailsSection);
            }

            if (_saleTextSection == null)
            {
                _saleTextSection = new NoteSection(SectionNameSaleText, "SaleText", ResourceStrings.SR_DESCRIPTION, false, false, false)
                {
                    NoteClickDelegate = OnTextFieldClicked
                };
                AddSection(_saleTextSection);
            }

            if (_salePostitSection == null)
            {
                _salePostitSection = new NoteSection(SectionNamePostit, "Postit", ResourceStrings.SR_INFO_CAPTION, false, false, true)
                {
                    NoteClickDelegate = OnTextFieldClicked
                };
                AddSection(_salePostitSection);
            }

            if (_helper.IsDirectNetserver)
            {
                if (_linksSection == null)
                {
                    _linksSection = CreateLinksSection();
                    AddSection(_linksSection);
                }
            }


            UpdateSections(_sections);

            setMiddleFooterText(string.Empty, false);
            page.setWidgetState(WidgetState.Visible);
        }

        /// <summary>
        /// Stage taps are ignored without a direct netserver, or when offline or without a network;
        /// the reason is logged. An id of 0 or the current stage does nothing. Otherwise a yes/no
        /// query is shown, and only "yes" calls SetStage.
        /// </summary>
        private void OnSaleStageClicked(int id)
        {
            if (!_helper.IsDirectNetserver)
            {
                PocketLogger.LogInfo("Setting new stage is not supported with Pocket server");
                return;
            }

            if (ClientHelper.IsOfflineOrNetworkUnavailable)
            {
                var reason = ClientHelper.OfflineMode ? "offline mode" : "no network connection";
                PocketLogger.LogInfo($"Setting new stage is not allowed in {reason}");
                return;
            }

            SaleEntity entity = _saleModel.SaleEntity;
            if (entity != null)
            {
                if (id != 0 && entity.Rating?.Id != id)
                {
                    // The stage name may be null if the id is not in the stage list; it is still
                    // passed to the query text.
                    var stageName = _saleModel.SaleStages?.FirstOrDefault(ss => ss.Id == id)?.Name;
                    _helper.showMessageBox(this, "stageQuery", ResourceStrings.SR_SET_STAGE_TO_QUERY + " '" + StringHelper.getMultilanguageString(stageName) + "'?", new[]
                    {
                        new Tuple<string, string> (Properties.MESSAGEBOX_YES, ResourceStrings.SR_YES),
                        new Tuple<string, string> (Properties.MESSAGEBOX_NO, ResourceStrings.SR_NO)
                    }, 1, true, btn =>
                    {
                        if (btn == Properties.MESSAGEBOX_YES)
                        {
                            _saleModel.SetStage(entity.SaleId, id);
                            return true;
                        }

                        return false;
                    });
                }
            }
            else
            {
                PocketLogger.LogError("No entity to update");
            }
        }

        /// <summary>
        /// Opens an editor for the description or the postit. Cancel re-requests the sale when the
        /// current entity came from the SQLite cache. Save writes the text into the entity and
        /// calls saveSale.
        /// </summary>
        void OnTextFieldClicked(FieldInfo fieldInfo)
        {
            Action cancelAction = delegate
            {
                if (_saleModel?.SaleEntity != null && _saleModel.EntityIsFromSQLiteCache)
                {
                    _saleModel.getSaleEntity(_saleModel.SaleEntity.SaleId, true);
                }
            };
            Action<string> saveAction = delegate (string newText)
            {
                // Ordinal match on "Postit"; any other field name is stored as SaleText.
                if (string.Equals(fieldInfo.Name, "Postit", StringComparison.Ordinal))
                {
                    _saleModel.SaleEntity.Postit = newText;
                }
                else
                {
                    _saleModel.SaleEntity.SaleText = newText;
                }
                _saleModel.saveSale();
            };
            EditTextScreen screen = CreateEditTextScreen(fieldInfo, cancelAction, saveAction);

            if (_saleModel != null)
            {
                // The editor is registered with the sale model so it receives that model's updates
                // while open.
                _saleModel.registerView(screen);
            }

            // The editor gets its own sale header with the contact name not clickable, so it
            // cannot navigate away from the editor.
            screen.Header = new NewSaleHeader(screen)
            {
                ContactNameClickable = false,
                SaleEntity = _saleModel.SaleEntity
            };
            screen.show(this, false);
        }

        private void showSaleIsDeletedAlert()
        {
            _helper.showMessageBox(this, Properties.SALESCREEN_ALERT_SALE_DELETED, ResourceStrings.SR_ALERT_SALE_DELETED, 2);
        }

        #endregion

        #region data fetching and caching

        /// <summary>
        /// Returns whether the tab already has data to show. With fetchData true, the fetch helpers
        /// start requests and return false, and the replies come back through ModelUpdated. List
        /// tabs also count as having data when their list already holds rows.
        /// </summary>
        public override bool GetCurrentList(int tabId, bool fetchData)
        {
            if (base.GetCurrentList(tabId, fetchData))
            {
                return true;
            }

            bool hasData = false;
            switch (tabId)
            {
                case Properties.SALESCREEN_TAB_DETAILS:
                    hasData = GetDetails(fetchData);
                    break;

                case Properties.SALESCREEN_TAB_ACTIVITIES:
                    hasData = GetFollowUps(fetchData) || WidgetHelper.listHasContent(appointmentList);
                    break;

                case Properties.SALESCREEN_TAB_DOCUMENTS:
                    hasData = GetDocuments(fetchData) || WidgetHelper.listHasContent(documentList);
                    break;

                case Properties.SALESCREEN_TAB_STAKEHOLDERS:
                    hasData = GetStakeholders(fetchData) || WidgetHelper.listHasContent(_stakeholderList);
                    break;
            }

            // Non-details tabs still need the sale entity for header actions and menus, so it is
            // requested when it is missing.
            if (fetchData && tabId != Properties.SALESCREEN_TAB_DETAILS && _saleModel.SaleEntity == null)
            {
                _saleModel.getSaleEntity(Carrier.SaleId, true);
            }

            return hasData;
        }

        /// <summary>
        /// A fetch requests both the user-defined field info and the sale entity and reports no
        /// data yet. Without a fetch, data counts as present only when both are already held.
        /// </summary>
        private bool GetDetails(bool fetchData)
        {
            if (fetchData)
            {
                _userDefinedFieldHelper.getUserDefinedFieldInfo(true);
                _saleModel.getSaleEntity(Carrier.SaleId, true);
                return false;
            }

            UserDefinedFieldInfo[] userDefinedFieldInfo = _userDefinedFieldHelper.getUserDefinedFieldInfo(false);
            return _saleModel.SaleEntity != null && userDefinedFieldInfo != null;
        }

        /// <summary>
        /// With fetchData true the local array is never assigned, so the method returns false;
        /// otherwise it reports whether the model already holds followups.
        /// </summary>
        private bool GetFollowUps(bool fetchData)
        {
            AppointmentArray appointmentArray = null;
            if (fetchData)
            {
                appointmentModel.getSaleFollowUps(Carrier.SaleId, activitiesTaskMenu.isViewOnlyOpenFollowups(), activitiesTaskMenu.isViewOnlyMineFollowups(), activitiesTaskMenu.isHideTasks());
            }
            else
            {
                appointmentArray = appointmentModel.AppointmentArray;
            }

            return appointmentArray != null;
        }

        /// <summary>
        /// A fetch passes the documents filter flags from the task menu; the result depends only on
        /// whether a document array is already held.
        /// </summary>
        private bool GetDocuments(bool fetchData)
        {
            if (fetchData)
            {
                documentModel.getSaleDocuments(Carrier.SaleId, activitiesTaskMenu.isViewOnlyOpenDocuments(), activitiesTaskMenu.isViewOnlyMineDocuments(), activitiesTaskMenu.isHideEMails());
                return false;
            }

            return documentModel.getDocumentArray() != null;
        }

        /// <summary>
        /// A fetch asks the sale model for stakeholders; otherwise data counts as present when the
        /// model has any stakeholder array, including an empty one.
        /// </summary>
        private bool GetStakeholders(bool fetchData)
        {
            if (fetchData)
            {
                _saleModel.GetStakeholders(Carrier.SaleId);
                return false;
            }

            return _saleModel.Stakeholders != null;
        }

        #endregion data fetching and caching

        /// <summary>
        /// Resets only the model behind the active tab before the base refresh. On details it also
        /// clears the links and stores DateTime.MinValue under this sale's links request key, so
        /// refreshData asks for links again. Stakeholders and unknown tabs reset the sale model.
        /// </summary>
        public override void forceRefreshData()
        {
            int activeTabId = tabNavigator.getActiveTabId();
            switch (activeTabId)
            {
                case Properties.SALESCREEN_TAB_DETAILS:
                    //Make sure the links related stuff is updated
                    documentModel.Links = null;
                    SQLiteCache.Instance.SetCustomValue("GetLinksRequest-sale" + Carrier.SaleId, DateTime.MinValue);

                    _saleModel.reset();
                    break;
                case Properties.SALESCREEN_TAB_ACTIVITIES:
                    appointmentModel.reset();
                    break;
                case Properties.SALESCREEN_TAB_DOCUMENTS:
                    documentModel.reset();
                    break;
                case Properties.SALESCREEN_TAB_STAKEHOLDERS:
                default:
                    _saleModel.reset();
                    break;
            }

            base.forceRefreshData();
        }

        /// <summary>
        /// Tips for this screen. Widget getters run lazily, so they return whatever exists when the
        /// tip is shown. Each validator decides if the tip applies. For header actions,
        /// !x?.Disabled ?? false gives false when the bitmap is null, so those tips need an
        /// existing, enabled action.
        /// </summary>
        protected override List<DidYouKnowEntry> GetDidYouKnowEntries()
        {
            return new List<DidYouKnowEntry>
            {
                new DidYouKnowEntry
                {
                    Type = DidYouKnowEntityType.Sale,
                    Text = ResourceStrings.SR_DIDYOUKNOW_ACTIONBUTTON_ADD_APPOINTMENT,
                    Widget = () => _newAppointmentAction,
                    Validator = () => !_newAppointmentAction?.Disabled ?? false
                },

                new DidYouKnowEntry
                {
                    Type = DidYouKnowEntityType.Sale,
                    Text = ResourceStrings.SR_DIDYOUKNOW_ACTIONBUTTON_LOG_PHONECALL,
                    Widget = () => _callCustomerAction,
                    Validator = () => !_callCustomerAction?.Disabled ?? false
                },

                new DidYouKnowEntry
                {
                    Type = DidYouKnowEntityType.Sale,
                    Text = ResourceStrings.SR_DIDYOUKNOW_HEADER_ACTION_SEND_MAIL,
                    Widget = () => _sendEmailAction,
                    Validator = () => !_sendEmailAction?.Disabled ?? false
                },

                new DidYouKnowEntry
                {
                    Type = DidYouKnowEntityType.Sale,
                    Text = ResourceStrings.SR_DIDYOUKNOW_HEADER_ACTION_CHANGE_SALE_STAGE,
                    Widget = () => _setStageAction,
                    Validator = () => !_setStageAction?.Disabled ?? false
                },

                new DidYouKnowEntry
                {
                    Type = DidYouKnowEntityType.Sale,
                    Text = ResourceStrings.SR_DIDYOUKNOW_REORDER_VISIBLE_FIELDS,
                    Widget = () => _saleDetailsSection?.ConfigureVisibleFieldsWidget,
                    Validator = () => getCurrentTabId() == Properties.SALESCREEN_TAB_DETAILS
                },

                new DidYouKnowEntry
                {
                    Type = DidYouKnowEntityType.Sale,
                    Text = ResourceStrings.SR_DIDYOUKNOW_FOOTER_EDIT_BUTTON,
                    Widget = () => _footer.MiddleButton,
                    Validator = () => _saleModel.SaleEntity?.TableRight?.HasUpdate == true && getCurrentTabId() == Properties.SALESCREEN_TAB_DETAILS
                },

                new DidYouKnowEntry
                {
                    Type = DidYouKnowEntityType.Sale,
                    Text = ResourceStrings.SR_DIDYOUKNOW_SALE_TAB_STAKEHOLDERS,
                    Widget = () => tabNavigator.GetIconFromId(Properties.SALESCREEN_TAB_STAKEHOLDERS),
                    Validator = () => getCurrentTabId() != Properties.SALESCREEN_TAB_STAKEHOLDERS
                }
            };
        }

        /// <summary>
        /// The remembered arrays are cleared after the base teardown, so a reused instance would
        /// rebuild every list.
        /// </summary>
        public override void destroy()
        {
            base.destroy();

            displayedFollowups =
                null;
            displayedDocuments =
                null;
            _displayedStakeholders =
                null;
        }
    }
}
