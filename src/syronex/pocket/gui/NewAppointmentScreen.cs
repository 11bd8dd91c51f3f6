/*
 * Shows one appointment as a sectioned screen for viewing or editing, built from When, What, With
 * and Details sections, a Links section on direct-netserver connections, and web panels, all added
 * in the constructor before createPage. Data lives in the AppointmentModel's entity: refreshData
 * or createNewAppointment requests it, ModelUpdated and modelSaved react to the replies, and
 * UpdatePage then UpdateSection copy entity values into each section's widgets. Values set on the
 * public hand-off properties are applied to the entity once, on the next UpdatePage, and then
 * cleared. Widget edits go back into the entity through SetValuesToLocalEntity, which runs before
 * sub-screens open and before OnSaveEntity hands the entity to AppointmentHelper.SaveAppointment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WeldeVel;
using static WeldeVel.NativeHelper;
using syronex.pocket.common.services;
using syronex.pocket.client;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.services.serializers;
using syronex.pocket.common.util;
using syronex.pocket.gui.diary;
using syronex.pocket.gui.didyouknow;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.store;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using WeldeVel.UI;
using WeldeVel.Utils;
using PocketResources;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using syronex.pocket.common;
using PersonVO = ZenreTix.CRM.Services.Person;
using Associate = ZenreTix.CRM.Services.Associate;
using Person = ZenreTix.CRM.Services.Person;
using Contact = ZenreTix.CRM.Services.Contact;
using Link = ZenreTix.CRM.Services.Link;
using StringHelper = syronex.pocket.util.StringHelper;
using Position = WeldeVel.UI.Position;
using BaseLink = syronex.pocket.common.services.carriers.LinkEx; //Workaround to avoid name conflict


namespace syronex.pocket.gui
{
	/// <summary>
	/// Edit or view screen for one appointment; the same class serves both modes, chosen by the
	/// editMode constructor argument.
	/// </summary>
	public sealed class NewAppointmentScreen : SectionedEditScreen
	{
		private int _appointmentId;

		/// <summary>
		/// Zero means no stored appointment yet. Only a change of value to a non-zero id is written
		/// to the SQLite cache as the last visited appointment, so repeated sets with the same id
		/// cost nothing.
		/// </summary>
		public int AppointmentId
		{
			get
			{
				return _appointmentId;
			}
			private set
			{
				if (_appointmentId != value)
				{
					_appointmentId = value;
					if (_appointmentId != 0)
					{
						SQLiteCache.Instance.SetLastVisitedRecordId("Appointment", _appointmentId);
					}
				}
			}
		}

		/// <summary>
		/// Created lazily in OnWidgetCreated for the date-and-time field and reused afterwards;
		/// UpdateWhen does nothing while it is null.
		/// </summary>
		private syronex.pocket.gui.widgets.AppointmentDateAndTimePage _datePage;
		/// <summary>
		/// int.MinValue marks that no alarm choice was made on this screen; SetValuesToLocalEntity
		/// only writes the alarm fields once OnMDOListItemClicked has replaced it with a real lead
		/// time.
		/// </summary>
		private int _alarmLeadTime = int.MinValue;
		private bool _alarmIsOn;

		/// <summary>
		/// Built once in OnWidgetCreated for the company/person field. UpdateWith needs it,
		/// together with both participant buttons, before it changes anything.
		/// </summary>
		private syronex.pocket.gui.widgets.CompanyPersonOneLinerWidget _companyPersonWidget;
		private syronex.pocket.gui.widgets.LabelledMultitap _descriptionWidget;

		/// <summary>
		/// Cache of task icons by task type, filled by GetTaskTypeImage so each SVG is rendered at
		/// most once per screen.
		/// </summary>
		private Dictionary<TaskType, WeldeVel.Image> _imagesForTaskTypes = new Dictionary<TaskType, Image>();

		/// <summary>
		/// Section names passed to UpdateSection(string) to refresh a single section after a
		/// partial change.
		/// </summary>
		private const string SectionNameWhen = "when";
		private const string SectionNameWhat = "what";
		private const string SectionNameWith = "with";
		private const string SectionNameLinks = "links";

		private syronex.pocket.model.AppointmentModel appointmentModel;
		private AppointmentParticipantModel ParticipantModel { get; set; }
		private syronex.pocket.model.PersonModel personModel;
		private syronex.pocket.model.DocumentModel documentModel;

		private Section _whenSection;
		private AppointmentDetailsSection _detailsSection;
		private Section _whatSection;
		private Section _withSection;
		private LinksSection _linkSection;

		/// <summary>
		/// One-shot values supplied by the opening code. UpdatePage copies each non-null or
		/// non-MinValue value into the loaded entity and resets it, so a later refresh does not
		/// overwrite edits.
		/// </summary>
		public Associate Associate { private get; set; }
		public Person Person { private get; set; }
		public Contact Contact { private get; set; }
		public Sale Sale { private get; set; }
		public Project Project { private get; set; }
		public DateTime InitialDate { private get; set; }
		public DateTime StartDate { private get; set; }
		public DateTime EndDate { private get; set; }
		public bool? IsCompleted { private get; set; }

		/// <summary>
		/// The base constructor is told whether the id is zero, and the models are created before
		/// AppointmentId is set. Section creation order fixes the order the sections appear in, and
		/// createPage must come after all AddSection calls.
		/// </summary>
		public NewAppointmentScreen(bool editMode, int appointmentId)
			: base(appointmentId == 0, editMode, UDefType.Appointment)
		{
			appointmentModel = new AppointmentModel(this);
			ParticipantModel = new AppointmentParticipantModel(this);
			personModel = new PersonModel(this);
			documentModel = new DocumentModel(this);
			// Registers for DocumentModel notifications, so that link replies reach ModelUpdated
			// and new documents reach modelSaved.
			addDataModelListener(typeof(syronex.pocket.model.DocumentModel));

			AppointmentId = appointmentId;

			webPanelLocation = 11;
			_screenFeatures.HasTopButtonMenu = true;

			CreateWhenSection();
			CreateWhatSection();
			CreateWithSection();
			CreateDetailsSection();
			if (_helper.IsDirectNetserver)
			{
				// Links are only available on a direct-netserver connection; elsewhere
				// _linkSection stays null and UpdateSection never reaches UpdateLinks.
				CreateLinksSection();
			}
			CreateWebpanelsSection();

			createPage();
		}

		/**
		 * When section
		 */
		private void CreateWhenSection()
		{
			List<FieldInfo> fields = new List<FieldInfo>
			{
				new FieldInfo(StringHelper.DATE_AND_TIME, string.Empty, true, true) { FieldRightName = "StartDate" }
			};
			SectionInfo info = new SectionInfo(SectionNameWhen, WeldeVel.Strings.ResourceStrings.SR_APPOINTMENT_SECTION_WHEN, Widgets.MARGIN, false)
			{
				Fields = fields
			};
			_whenSection = new Section(info);
			AddSection(_whenSection);
		}

		/// <summary>
		/// Pushes the entity's dates, completion, recurrence and conflict flags into the date page.
		/// Returns true only when both the entity and the date page exist, so the section stays
		/// hidden until the widget has been created.
		/// </summary>
		private bool UpdateWhen(Section section)
		{
			AppointmentEntity entity = appointmentModel.AppointmentEntity;
			if (entity != null)
			{
				DateTime from = entity.StartDate;
				DateTime to = entity.EndDate;
				if (_datePage != null)
				{
					// Falls back to the current user's associate id when the appointment has no
					// owner, which is the case for a fresh entity.
					_datePage.SetCurrentDate(from, to, entity.Associate?.AssociateId ?? UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId);
					_datePage.IsCompleted = entity.Completed == ActivityStatus.Completed;
					_datePage.IsRecurring = entity.Recurrence?.IsRecurrence ?? false;
					_datePage.HasConflict = entity.HasConflict;
					// The caution message is only set when the warning is not OK; a warning value
					// not listed in the switch passes an empty message.
					if (entity.CautionWarning != AppointmentCautionWarning.OK)
					{
						string message = string.Empty;
						switch (entity.CautionWarning)
						{
							case AppointmentCautionWarning.NotInSync:
								message = WeldeVel.Strings.ResourceStrings.SR_INVITATION_CAUTIONWARNING_NOTINSYNC;
								break;
							case AppointmentCautionWarning.NotNotifiedByEmail:
								message = WeldeVel.Strings.ResourceStrings.SR_INVITATION_CAUTIONWARNING_NOTNOTIFIED;
								break;
							case AppointmentCautionWarning.IncomingRecurrenceChangeNotSupported:
								message = WeldeVel.Strings.ResourceStrings.SR_INVITATION_CAUTIONWARNING_INCOMINGRECURRENCECHANGENOTSUPPORTED;
								break;
							case AppointmentCautionWarning.ExternalParticipantsDateTimeMismatch:
								message = WeldeVel.Strings.ResourceStrings.SR_INVITATION_CAUTIONWARNING_DATETIMEMISMATCH;
								break;
						}

						_datePage.SetCautionMessage(message);
					}
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// The Details section is a dedicated AppointmentDetailsSection type; UpdateDetails
		/// forwards the whole entity to its own UpdateValues.
		/// </summary>
		private void CreateDetailsSection()
		{
			_detailsSection = new AppointmentDetailsSection(SectionNameDetails);
			AddSection(_detailsSection);
		}

		private bool UpdateDetails(Section section)
		{
			AppointmentEntity entity = appointmentModel.AppointmentEntity;
			if (entity != null)
			{
				_detailsSection.UpdateValues(entity);
				return true;
			}
			return false;
		}

		/**
		 * What section
		 */
		private void CreateWhatSection()
		{
			List<FieldInfo> fields = new List<FieldInfo>
			{
				new FieldInfo(StringHelper.TASK, string.Empty, true, false)
				{ 
					// The task is shown as a single-line list field with no empty choice; picking
					// an item is handled in OnMDOListItemClicked under the AppointmentTask
					// provider.
					WidgetType = WidgetType.LabelledText, 
					ListInfo = new ListInfo(MDOProviderNames.AppointmentTask) { SingleLine = true, AllowNoSelection = false },
				},
				new FieldInfo(StringHelper.DESCRIPTION, string.Empty, true, true)
			};
			SectionInfo info = new SectionInfo(SectionNameWhat, WeldeVel.Strings.ResourceStrings.SR_APPOINTMENT_SECTION_WHAT, 0, true)
			{
				Fields = fields
			};
			_whatSection = new Section(info);
			AddSection(_whatSection);
		}

		/// <summary>
		/// Writes the task's localised name and the description into the What section and puts the
		/// cached icon for the task type on the task field. A missing icon target is only logged,
		/// and the section is still reported as visible.
		/// </summary>
		private bool UpdateWhat(Section section)
		{
			AppointmentEntity entity = appointmentModel.AppointmentEntity;
			if (entity != null)
			{
				section.UpdateFieldWidget(StringHelper.TASK, StringHelper.getMultilanguageString(appointmentModel.AppointmentEntity.Task.Value));
				section.UpdateFieldWidget(StringHelper.DESCRIPTION, entity.Description);
				FocusedBackground taskField = section.GetFieldWidget(StringHelper.TASK) as FocusedBackground;
				if (taskField != null)
				{
					Image iconImage = GetTaskTypeImage(appointmentModel.AppointmentEntity.Task.Type);
					taskField.Icon = iconImage;
				}
				else
				{
					PocketLogger.LogWarning("Failed to update task icon");
				}
				return true;
			}
			return false;
		}

		/**
		 * With section
		 */
		private void CreateWithSection()
		{
			// Three fields: the company/person line, then the add-participants and
			// participant-count buttons. The count button is positioned right and its click opens
			// the resource tab, while the add button opens the person tab.
			List<FieldInfo> fields = new List<FieldInfo>
			{
				// first line
				new FieldInfo(StringHelper.CONTACT_PERSON, WeldeVel.Strings.ResourceStrings.SR_COMPANY_AND_PERSON, true, true)
				{
					FieldRightName = "Person",
					ListInfo = new ListInfo(MDOProviderNames.ContactWithPersonSearch){ ShowMDOListScreenOnClick = false}
				},
				// second line
				new FieldInfo(StringHelper.ADD_PARTICIPANTS, WeldeVel.Strings.ResourceStrings.SR_APPOINTMENT_ADD_PARTICIPANT, true, true)
				{
					WidgetType = WidgetType.Button, IsTransparent = false, Position = Position.left(),
					FieldRightName = "Person",
					BackgroundColor = Theme.Current.ButtonBackgroundLight, TextColor = Theme.Current.ButtonTextLight,
					ClickDelegate = (fieldInfo) => { ShowEditParticipantScreen((int)AddParticipantsScreen.Tabs.Person); }
				},
				new FieldInfo(StringHelper.NUMBER_OF_PARTICIPANTS, string.Empty, true, true)
				{
					WidgetType = WidgetType.Button, IsTransparent = false, Position = Position.right(),
					FieldRightName = "Person",
					BackgroundColor = Theme.Current.AppointmentNumberWidgetBackgroundColor, TextColor = Theme.Current.AppointmentNumberWidgetTextColor, Font = Widgets.GetFont(FontType.BoldMedium),
					ClickDelegate = (fieldInfo) => { ShowEditParticipantScreen((int)AddParticipantsScreen.Tabs.Resource); }
				}
			};
			SectionInfo info = new SectionInfo(SectionNameWith, WeldeVel.Strings.ResourceStrings.SR_APPOINTMENT_SECTION_WITH, 0, true)
			{
				Fields = fields
			};
			_withSection = new Section(info);
			AddSection(_withSection);
		}
		/// <summary>
		/// Shows the company/person line and the participant count and reports whether the With
		/// section should be visible. Nothing is changed until all three widgets exist. The entity
		/// is not null-checked here because UpdateSection only calls this with a loaded entity.
		/// </summary>
		private bool UpdateWith(Section section)
		{
			bool sectionShouldBeDisplayed = false;
			AppointmentEntity entity = appointmentModel.AppointmentEntity;
			SOButton addParticipantsButton = section.GetFieldWidget(StringHelper.ADD_PARTICIPANTS) as SOButton;
			SOButton numberOfParticipantsButton = section.GetFieldWidget(StringHelper.NUMBER_OF_PARTICIPANTS) as SOButton;
			if (_companyPersonWidget != null &&
				addParticipantsButton != null &&
				numberOfParticipantsButton != null)
			{
				// update company/person
				if ((entity.Contact != null && entity.Contact.ContactId != 0) ||
					(entity.Person != null && entity.Person.PersonId != 0))
				{
					_companyPersonWidget.Update(entity.Contact, entity.Person, entity.FieldProperties);
					_companyPersonWidget.IsVisible = true;
					var personFieldInfo = section.GetFieldInfo(StringHelper.ADD_PARTICIPANTS);
					addParticipantsButton.IsVisible = CanEdit && personFieldInfo?.FieldProperty?.FieldRight?.CanUIUpdate == true;
					sectionShouldBeDisplayed = true;
				}
				else if (EditMode)
				{
					_companyPersonWidget.Update(null, null, entity.FieldProperties);
					_companyPersonWidget.IsVisible = true;
					addParticipantsButton.IsVisible = false;
					sectionShouldBeDisplayed = true;
				}
				else
				{
					_companyPersonWidget.IsVisible = false;
					addParticipantsButton.IsVisible = false;
				}
				
				int associateId = entity?.Associate?.AssociateId ?? UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId;
				// Participants already loaded into the participant model are merged or filtered
				// with the entity's own list against the owner's associate id before counting, so
				// the count reflects the same set the participants screen shows.
				AppointmentParticipant[] filteredParticipants = AddParticipantsScreen.GetFilterAppointmentParticipantArray(ParticipantModel.AppointmentParticipantArray?.Participants, entity?.Participants, associateId);


				// update number of participants
				int numberOfParticipants = AddParticipantsScreen.GetNumberOfParticipants(entity?.Associate?.AssociateId, entity?.Contact, entity?.Person, filteredParticipants, true);
				
				int numberOfResources = AddParticipantsScreen.GetNumberOfResources(filteredParticipants);

				// Text is participants plus resources. For example 3 participants and 2 resources
				// give "3+2", 3 and 0 give "3", 0 and 2 give "0+2". With 0 participants and
				// exactly 1 resource the text stays empty and the button is hidden, although the
				// section is still marked visible.
				if (numberOfParticipants > 0 || numberOfResources > 0)
				{
					string text = string.Empty;
					if (numberOfParticipants > 0)
					{
						if (numberOfResources > 0)
						{
							text = numberOfParticipants + "+" + numberOfResources;
						}
						else
						{
							text = numberOfParticipants.ToString();
						}
					}
					else if (numberOfResources > 1)
					{
						text = "0+" + numberOfResources;
					}

					numberOfParticipantsButton.Text = text;
					numberOfParticipantsButton.IsVisible = !string.IsNullOrEmpty(text);
					sectionShouldBeDisplayed = true;
				}
				else
				{
					numberOfParticipantsButton.IsVisible = false;
				}

				// When the add button is visible, the count button gets a negative top margin
				// equal to its own preferred height, lifting it onto the row of the left-aligned
				// add button; otherwise the margin is reset to zero.
				int topMargin = 0;
				if (addParticipantsButton.IsVisible)
				{
					topMargin = -(int)numberOfParticipantsButton.GetPreferredSize(-1, -1).Height;
				}
				
				numberOfParticipantsButton.setLayoutMargin(numberOfParticipantsButton.LayoutMargin.Left, topMargin, numberOfParticipantsButton.LayoutMargin.Right, numberOfParticipantsButton.LayoutMargin.Bottom);
			}

			return sectionShouldBeDisplayed;
		}

		private void CreateLinksSection()
		{
			// The link section is keyed by the entity name "appointment" and the id at
			// construction time; its contents come from documentModel.Links.
			_linkSection = new LinksSection(this, "appointment", AppointmentId, documentModel);
			_linkSection.AppointmentModel = appointmentModel;
			AddSection(_linkSection);
		}

		private bool UpdateLinks(Section section)
		{
			return _linkSection.Update(documentModel.Links);
		}

		/// <summary>
		/// Editing needs update rights on the entity's table and a usable network; with no entity
		/// loaded the null-conditional chain makes this false.
		/// </summary>
		protected override bool CanEdit
		{
			get { return appointmentModel.AppointmentEntity?.TableRight?.HasUpdate() == true && !ClientHelper.IsOfflineOrNetworkUnavailable; }
		}

		/// <summary>
		/// Saving additionally refuses an entity that was served from the SQLite cache, so a cached
		/// copy can be viewed but not written back.
		/// </summary>
		protected override bool CanSave
		{
			get { return CanEdit && appointmentModel.EntityIsFromSQLiteCache == false;  }
		}

		private void ShowAppointmentIsDeletedAlert()
		{
			_helper.showMessageBox(this, Properties.ALERT_ENTITY_DELETED, WeldeVel.Strings.ResourceStrings.SR_ALERT_APPOINTMENT_DELETED,
										SOAlert.PLAIN);
		}

		/// <summary>
		/// Applies pending hand-off values to the entity, then lets the base class refresh
		/// sections. Returns false when there is no entity or when the appointment is
		/// read-filtered, in which case the private alert is shown and its dismissal in clickAction
		/// leaves the screen.
		/// </summary>
		protected override bool UpdatePage()
		{
			// A deleted appointment shows an alert instead of its contents, unless this screen
			// started the delete itself and turned ShowDeletedMessage off.
			if (appointmentModel.IsDeleted && ShowDeletedMessage)
			{
				hideStatusInfo();
				ShowAppointmentIsDeletedAlert();
				return true;
			}

			AppointmentEntity entity = appointmentModel.AppointmentEntity;
			if (entity != null)
			{
				// initial date presedes this method
				// when calling from DateWidget.OnClick
				// the set start-/end time are overridden here
				// I assume it is better to deal with the start&end
				// suggestion given from the Diary than the Date
				// suggestion, hence we check it first.
				if (StartDate != DateTime.MinValue)
				{
					// Without an explicit end, the original length is kept. For example an entity
					// from 10:00 to 11:00 with StartDate 14:00 and no EndDate gets 14:00 to 15:00.
					// InitialDate is cleared too, so the date-only branch cannot move the times
					// again.
					DateTime to = EndDate != DateTime.MinValue ? EndDate : StartDate + (entity.EndDate - entity.StartDate); // keep same length on appointment if not set
					entity.StartDate = StartDate;
					entity.EndDate = to;
					StartDate = EndDate = DateTime.MinValue;
					entity.HasConflict = appointmentModel.hasConflict(entity);
					InitialDate = DateTime.MinValue;
				}
				else if (InitialDate != DateTime.MinValue)
				{
					// Cast it down if avalible - Even if sendt over as Datetime, this should really be a Date
					DateTime date = InitialDate.Date;

					// Moves the appointment to another day while keeping its time of day and
					// length. The remainder of the epoch milliseconds by 86,400,000 (milliseconds
					// per day) is the offset from midnight. For example 09:30 to 10:15 becomes
					// 09:30 to 10:15 on the new day, with the 45-minute length reapplied.
					double length = (entity.EndDate - entity.StartDate).TotalMilliseconds;

					// Update StartTime as timestamp start/from value
					long timeSinceMidnight = entity.StartDate.getEpochTime() % 86400000L;

					// Merge the two together
					var newFrom = date.AddMilliseconds(timeSinceMidnight);
					var newTo = newFrom.AddMilliseconds(length);

					entity.StartDate = newFrom;
					entity.EndDate = newTo;
					entity.HasConflict = appointmentModel.hasConflict(entity);
					InitialDate = DateTime.MinValue;
				}

				// Each hand-off value is consumed once and reset to null so later refreshes keep
				// what the user changed.
				if (Person != null)
				{
					entity.Person = Person;
					Person = null;
				}
				if (Contact != null)
				{
					entity.Contact = Contact;
					Contact = null;
				}
				if (Sale != null)
				{
					entity.Sale = Sale;
					Sale = null;
				}
				if (Project != null)
				{
					entity.Project = Project;
					Project = null;
				}
				if (Associate != null)
				{
					entity.Associate = Associate;
					Associate = null;
				}

				if (IsCompleted != null)
				{
					entity.Completed = IsCompleted.Value ? ActivityStatus.Completed : ActivityStatus.NotStarted;
					IsCompleted = null;
				}

				// The base update runs before the read-filter check, so the sections are already
				// filled when the private-appointment alert appears.
				bool result = base.UpdatePage();

				if(entity.TableRight.HasReadFiltered())
				{
					hideStatusText();
					_helper.showMessageBox(this,
										   Properties.APPOINTMENTSCREEN_ALERT_APPOINTMENT_PRIVATE,
										   WeldeVel.Strings.ResourceStrings.SR_ALERT_APPOINTMENT_PRIVATE,
										   SOAlert.PLAIN);

					return false;
				}

				return result;
			}
			return false;
		}

		/// <summary>
		/// Creates any missing field widgets from the entity's field properties, lets the base
		/// class handle generic sections, and otherwise dispatches by section identity to the
		/// matching Update method. Field rights and layout are applied afterwards whichever branch
		/// ran, and nothing is done while no entity is loaded.
		/// </summary>
		protected override bool UpdateSection(Section section, bool invalidate)
		{
			bool sectionShouldBeDisplayed = false;
			AppointmentEntity entity = appointmentModel.AppointmentEntity;
			if (entity != null)
			{
				CreateSectionFields(section, entity.FieldProperties, entity.UserDefinedFields);
				if (base.UpdateSection(section, false))
				{
					// everything in base class handeled
					sectionShouldBeDisplayed = true;
				}
				else if (section == _detailsSection)
				{
					sectionShouldBeDisplayed = UpdateDetails(_detailsSection);
				}
				else if (section == _whatSection)
				{
					sectionShouldBeDisplayed = UpdateWhat(_whatSection);
				}
				else if (section == _whenSection)
				{
					sectionShouldBeDisplayed = UpdateWhen(_whenSection);
				}
				else if (section == _withSection)
				{
					sectionShouldBeDisplayed = UpdateWith(_withSection);
				}
				else if (section == _linkSection)
				{
					sectionShouldBeDisplayed = UpdateLinks(_linkSection);
				}
				else
				{
					PocketLogger.LogWarning("Unknown section: " + section.Name);
				}

				UpdateSectionFields(section, invalidate);
			}
			return sectionShouldBeDisplayed;
		}

		/// <summary>
		/// Extra context string for list lookups: the owner's associate id for the visible-for
		/// list, a key/value string for the location list, and empty for every other field.
		/// </summary>
		protected override string GetListAdditionalInfo(FieldInfo fieldInfo)
		{
			string additionalInfo = string.Empty;
			if (fieldInfo.Name == StringHelper.VISIBLE_FOR)
			{
				AppointmentEntity entity = appointmentModel.AppointmentEntity;
				additionalInfo = entity?.Associate != null ? entity.Associate.AssociateId.ToString() : "";
			}
			else if (fieldInfo.Name == StringHelper.LOCATION)
			{
				additionalInfo = GetAdditionalInfoForLocationList(appointmentModel.AppointmentEntity);
			}
			return additionalInfo;
		}

		protected override void UpdateCustomFieldRights()
		{
			base.UpdateCustomFieldRights();
		}

		/// <summary>
		/// The completed field is re-enabled with normal value colours when the appointment can be
		/// marked completed and the field right allows UI updates. The location multitap is
		/// editable only in edit mode with that right; other fields keep what the base class
		/// applied.
		/// </summary>
		protected override void OnApplyFieldRightsToWidget(FieldInfo fieldInfo)
		{
			bool canUIUpdate = fieldInfo.FieldProperty?.FieldRight.CanUIUpdate == true;
			FocusedBackground valueWidget = fieldInfo?.Widget as FocusedBackground;
			if (valueWidget == null)
			{
				return;
			}

			if (fieldInfo?.Name == StringHelper.COMPLETED &&
				CanMarkAsCompleted() &&
				canUIUpdate)
			{
				// allowed to set completed status
				// override if set in FieldEditRights in entity
				valueWidget.SetValueFontColors(Theme.Current.ValueTextColor, Theme.Current.ValueTextPressedColor, Theme.Current.ValueTextPressedColor);
				valueWidget.Clickable = true;
				valueWidget.Disabled = false;
			}
			else if (fieldInfo?.Name == StringHelper.LOCATION)
			{
				LabelledMultitap locationField = valueWidget as LabelledMultitap;
				if (locationField != null)
				{
					locationField.getMultitap().Editable = EditMode && canUIUpdate;
				}
			}
		}

		/// <summary>
		/// Date and company/person widgets are custom and created once each. All other fields get a
		/// standard widget from the factory only when the field has none yet, with placeholder
		/// texts and click behaviour adjusted for project, sale, associate and description.
		/// </summary>
		protected override void OnWidgetCreated(Section section, FieldInfo fieldInfo)
		{
			string fieldName = fieldInfo.Name;
			if (fieldName == StringHelper.DATE_AND_TIME)
			{
				if (_datePage == null)
				{
					_datePage = new syronex.pocket.gui.widgets.AppointmentDateAndTimePage(section.FieldPage, fieldName, _horizontalSectionTextIndent, true);
					_datePage.ClickDelegate += DateTimeFieldClickedDelegate;
					_datePage.setRoundedCorner(Widgets.MARGIN);
					fieldInfo.Widget = _datePage;
				}
			}
			else if (fieldName == StringHelper.CONTACT_PERSON)
			{
				if (_companyPersonWidget == null)
				{
					_companyPersonWidget = new syronex.pocket.gui.widgets.CompanyPersonOneLinerWidget(section.FieldPage, this, fieldInfo.Label);
					_companyPersonWidget.setName(fieldName);
					_companyPersonWidget.WidthDimension = Dimension.autoLayoutRest();
					_companyPersonWidget.LeftMargin = fieldInfo.LeftMargin;
					_companyPersonWidget.RightMargin = fieldInfo.RightMargin;
					// When the company/person widget reports a change, the entity is updated
					// directly and only the With section is refreshed.
					_companyPersonWidget.NotifyUpdatedDelegate += (contact, person) =>
					{
						AppointmentEntity entity = appointmentModel.AppointmentEntity;
						entity.Person = person;
						entity.Contact = contact;
						UpdateSection(SectionNameWith);
					};
					_companyPersonWidget.ClickDelegate = delegate
					{
						// Widget values are saved into the entity first so edits in other fields
						// survive the round trip through the participants screen.
						SetValuesToLocalEntity();
						ShowSetCompanyPersonScreen((int)AddParticipantsScreen.Tabs.Company);
					};
					_companyPersonWidget.setRoundedCorner(Widgets.MARGIN);
					fieldInfo.Widget = _companyPersonWidget;
				}
			}
			else if (fieldInfo.Widget == null)
			{
				Widget standardWidget = WidgetFactory.createOrUpdateStandardWidgetForEditAppointment(section.FieldPage, fieldInfo.LeftMargin, fieldInfo.RightMargin, 0, fieldName, appointmentModel.AppointmentEntity, EditMode);
				if (standardWidget != null)
				{
					standardWidget.setRoundedCorner(Widgets.MARGIN);
				}
				if (String.Equals(StringHelper.PROJECT, fieldName))
				{
					LabelledText field = standardWidget as LabelledText;
					if (field != null)
					{
						field.NoValueText = WeldeVel.Strings.ResourceStrings.SR_NO_PROJECT;
						// Resetting the text to itself makes the widget render again with the new
						// no-value placeholder.
						field.setText(field.getText());
					}
				}
				else if (String.Equals(StringHelper.SALE, fieldName))
				{
					LabelledText field = standardWidget as LabelledText;
					if (field != null)
					{
						field.NoValueText = WeldeVel.Strings.ResourceStrings.SR_NO_SALE;
						field.setText(field.getText());
					}
				}
				else if (String.Equals(StringHelper.ASSOCIATE, fieldName))
				{
					LabelledText field = standardWidget as LabelledText;
					if (field != null)
					{
						field.NoValueText = WeldeVel.Strings.ResourceStrings.SR_NO_ASSOCIATE;
						field.setText(field.getText());
					}
				}
				else if (String.Equals(StringHelper.DESCRIPTION, fieldName))
				{
					_descriptionWidget = standardWidget as LabelledMultitap;
					if (_descriptionWidget != null)
					{
						// In edit mode the empty description shows no placeholder, so the field
						// looks blank and ready for input.
						_descriptionWidget.NoValueText = EditMode ? string.Empty : WeldeVel.Strings.ResourceStrings.SR_NO_DESCRIPTION;
						_descriptionWidget.ValueAlignment = HorizontalTextAlignment.Left;
						_descriptionWidget.ValueWidget.SetEnableAutoResize(innerPage, 3);
						// Tapping the description opens an inline editor at the current caret when
						// editing is allowed. Otherwise, if nothing is selected and a description
						// exists, a read-only description screen opens whose edit action replaces
						// it with an editor.
						_descriptionWidget.FocusedClickDelegate += () =>
						{
							AppointmentEntity appointmentEntity = appointmentModel.AppointmentEntity;
							if (appointmentEntity == null)
							{
								PocketLogger.LogWarning("No appointmententity loaded");
								return;
							}

							FieldProperty fieldProp = UserDefinedFieldHelper.getFieldProperty(appointmentEntity.FieldProperties, StringHelper.DESCRIPTION);
							if (EditMode && fieldProp?.FieldRight?.CanUIUpdate == true)
							{
								SetValuesToLocalEntity();
								var editText = new EditTextScreen(_descriptionWidget, appointmentModel, false, EditMode);
								editText.EditTextWidget.LeftMargin = _horizontalSectionWidgetIndent + _horizontalSectionTextIndent;
								editText.SetCurrentCursorPosition(_descriptionWidget.CurrentCaretPosition);
								editText.SetFocusOnEditFieldOnShow = true;
								editText.setPageReplacesPrevious(false);
								editText.AnimateClose = false;
								editText.show(this, false);
							}
							else if (string.IsNullOrEmpty(_descriptionWidget.ValueWidget.SelectedText) && !string.IsNullOrEmpty(appointmentEntity.Description))
							{
								AppointmentDescriptionScreen appointmentDescription = new AppointmentDescriptionScreen(appointmentEntity);
								appointmentDescription.EnableEdit = fieldProp?.FieldRight?.CanUIUpdate == true;
								appointmentDescription.EditDelegate = () =>
								{
									SetValuesToLocalEntity();
									var editText = new EditTextScreen(null, appointmentModel, false, true);
									editText.EditTextWidget.LeftMargin = _horizontalSectionWidgetIndent + _horizontalSectionTextIndent;
									editText.SetFocusOnEditFieldOnShow = true;
									editText.setPageReplacesPrevious(true);
									editText.AnimateClose = false;
									editText.show(this, false);
								};
								appointmentDescription.getDescriptionWidget().LeftMargin = _horizontalSectionWidgetIndent + _horizontalSectionTextIndent;
								appointmentDescription.getDescriptionWidget().OtherLineLeftMargin = _horizontalSectionWidgetIndent + _horizontalSectionTextIndent;
								appointmentDescription.show(this);
							}
						};
						// The description shows its value without a label, and its left alignment
						// suits multi-line text.
						_descriptionWidget.LabelWidget.IsVisible = false;
					}
				}
				fieldInfo.Widget = standardWidget;
			}
		}

		// check if appoinment in state where it should alert about wanting to mark as completed on exit screen
		private bool CanMarkAsCompleted()
		{
			bool canMarkAsCompleted = true;
			if (appointmentModel.AppointmentEntity?.TableRight == null ||
				ActivitiesListScreenMenu.CanShowAcceptInvitation(appointmentModel.AppointmentEntity, UserModel.getInstance().CurrentUser) ||
				ActivitiesListScreenMenu.CanShowAcceptAssignment(appointmentModel.AppointmentEntity, UserModel.getInstance().CurrentUser) ||
				AppointmentHelper.isOthersTentativeAppointment(appointmentModel.AppointmentEntity))
			{
				canMarkAsCompleted = false;
			}
			return canMarkAsCompleted;
		}

		/// <summary>
		/// Tips shown on this screen. Each Widget delegate names the widget the tip points at, and
		/// each Validator decides, when it runs, whether the tip applies, so they follow later
		/// changes of mode or entity.
		/// </summary>
		protected override List<DidYouKnowEntry> GetDidYouKnowEntries()
		{
			return new List<DidYouKnowEntry>
			{
				new DidYouKnowEntry
				{
					Type = DidYouKnowEntityType.Appointment,
					Text = WeldeVel.Strings.ResourceStrings.SR_DIDYOUKNOW_FOOTER_EDIT_BUTTON,
					Widget = delegate { return _footer.MiddleButton; },
					Validator = delegate
					{
						return !EditMode && appointmentModel.AppointmentEntity?.TableRight?.HasUpdate == true &&
							   !AppointmentHelper.isInvitationPendingAccept(appointmentModel.AppointmentEntity);
					}
				},
				new DidYouKnowEntry
				{
					Type = DidYouKnowEntityType.Appointment,
					Text = WeldeVel.Strings.ResourceStrings.SR_DIDYOUKNOW_GO_TO_HOMESCREEN,
					Widget = delegate { return _footer.RightButton; },
					Validator = delegate { return !EditMode; }
				},
				new DidYouKnowEntry
				{
					Type = DidYouKnowEntityType.Appointment,
					Text = WeldeVel.Strings.ResourceStrings.SR_DIDYOUKNOW_APPOINTMENT_INVITE_PARTICIPANTS,
					Widget = delegate { return GetFieldInfo(StringHelper.ADD_PARTICIPANTS)?.Widget; },
					Validator = delegate
					{
						// Inviting participants is suggested only when the user may update the
						// appointment, a company or person with a non-zero id is set, and no
						// invitation is awaiting acceptance.
						return appointmentModel.AppointmentEntity?.TableRight?.HasUpdate == true &&
							   ((appointmentModel.AppointmentEntity.Contact?.ContactId ?? 0) != 0 ||
								(appointmentModel.AppointmentEntity.Person?.PersonId ?? 0) != 0) &&
							   !AppointmentHelper.isInvitationPendingAccept(appointmentModel.AppointmentEntity);
					}
				},
				new DidYouKnowEntry
				{
					Type = DidYouKnowEntityType.Appointment,
					Text = WeldeVel.Strings.ResourceStrings.SR_DIDYOUKNOW_APPOINTMENT_VIEW_DIARY,
					Widget = delegate { return _datePage; },
					Validator = delegate { return !EditMode; }
				}
			};
		}

		/// <summary>
		/// Returns the cached icon or renders one sized to the bold medium font height plus 0.8 of
		/// the margin. Unknown and appointment tasks share one icon. A type outside the switch
		/// yields null, which is not cached, so the lookup is retried on the next call.
		/// </summary>
		private Image GetTaskTypeImage(TaskType type)
		{
			Image image = null;
			if (!_imagesForTaskTypes.TryGetValue(appointmentModel.AppointmentEntity.Task.Type, out image))
			{
				int buttonSize = (int)(Widgets.GetFont(FontType.BoldMedium).Height + Widgets.MARGIN * 0.8f);
				switch (type)
				{
					case TaskType.Unknown:
					case TaskType.Appointment:
						image = ClientHelper.Instance.CreateSVGImage(SVGResources.APPOINTMENT_TYPE_APPOINTMENT.Name, -1, buttonSize, false);
						break;
					case TaskType.Phone:
						image = ClientHelper.Instance.CreateSVGImage(SVGResources.APPOINTMENT_TYPE_PHONE.Name, -1, buttonSize, false);
						break;
					case TaskType.ToDo:
						image = ClientHelper.Instance.CreateSVGImage(SVGResources.APPOINTMENT_TYPE_TASK.Name, -1, buttonSize, false);
						break;
				}

				if (image != null)
				{
					_imagesForTaskTypes[type] = image;
				}
			}
			return image;
		}


		// person or company field clicked
		private void ShowSetCompanyPersonScreen(int defaultTabId)
		{
			FieldProperty fieldProp = UserDefinedFieldHelper.getFieldProperty(appointmentModel.AppointmentEntity.FieldProperties, StringHelper.PARTICIPANTS);
			bool canUIUpdate = fieldProp?.FieldRight?.CanUIUpdate == true;
			if (EditMode && canUIUpdate)
			{
				new AddParticipantsScreen(this, appointmentModel) { DefaultTabId = defaultTabId }.show(this);
			}
			else
			{
				if (!EditMode)
				{
					int personId = appointmentModel.AppointmentEntity?.Person?.PersonId ?? 0;
					int contactId = appointmentModel.AppointmentEntity?.Contact?.ContactId ?? 0;
					if (personId > 0)
					{
						PersonHelper.CreatePersonScreen(null, appointmentModel.AppointmentEntity.Person, personId).show(this);
					}
					else if (contactId > 0)
					{
						OpenContactScreen(appointmentModel.AppointmentEntity.Contact, true);
					}
					else PocketLogger.LogWarning("No known person or contact");
				}
				else PocketLogger.LogWarning("Not allowed to edit company");
			}
		}

		// add participants button clicked
		private void ShowEditParticipantScreen(int defaultTabId)
		{
			FieldProperty fieldProp = UserDefinedFieldHelper.getFieldProperty(appointmentModel.AppointmentEntity.FieldProperties, StringHelper.PARTICIPANTS);
			bool canUIUpdate = fieldProp?.FieldRight?.CanUIUpdate == true;
			new AddParticipantsScreen(this, appointmentModel, ParticipantModel, canUIUpdate, !EditMode) { DefaultTabId = defaultTabId }.show(this);
		}

		/// <summary>
		/// Builds a semicolon-separated key=value string for the location lookup, for example
		/// "appointmentid=12;ownercontactid=3;currentassociate=5;startdate=...;enddate=...". For a
		/// new appointment with id 0 the first key is left out, so the string starts with a
		/// semicolon. Dates are given as seconds since the Unix epoch.
		/// </summary>
		private static string GetAdditionalInfoForLocationList(AppointmentEntity appointmentEntity)
		{
			string additionalInfo = "";
			if (appointmentEntity != null)
			{
				if (appointmentEntity.AppointmentId != 0)
				{
					additionalInfo += ("appointmentid=" + appointmentEntity.AppointmentId);
				}
				if (UserModel.getInstance().CurrentUser != null && UserModel.getInstance().CurrentUser.SoPrincipal != null)
				{
					additionalInfo += (";ownercontactid=" + UserModel.getInstance().CurrentUser.SoPrincipal.ContactId);
				}
				if (UserModel.getInstance().CurrentUser != null && UserModel.getInstance().CurrentUser.SoPrincipal != null)
				{
					additionalInfo += (";currentassociate=" + UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId);
				}
				if (appointmentEntity.Contact != null && appointmentEntity.Contact.ContactId != 0)
				{
					additionalInfo += (";appointmentcontactid=" + appointmentEntity.Contact.ContactId);
				}
				if (appointmentEntity.Person != null && appointmentEntity.Person.PersonId != 0)
				{
					additionalInfo += (";appointmentpersonid=" + appointmentEntity.Person.PersonId);
				}
				
				additionalInfo += (";startdate=" + (appointmentEntity.StartDate - (new DateTime(1970, 1, 1))).TotalSeconds);
				additionalInfo += (";enddate=" + (appointmentEntity.EndDate - (new DateTime(1970, 1, 1))).TotalSeconds);

				if (appointmentEntity.Participants != null)
				{
					// Participants with a person id go to the person list; those without a person
					// id but with an associate id go to the associate list, so no participant
					// appears in both. Lists are only added when non-empty.
					string personIdList = string.Join(",", appointmentEntity.Participants.Where(participant => participant != null && participant.PersonId != 0).Select(participant => (participant).PersonId));
					string associateIdList = string.Join(",", appointmentEntity.Participants.Where(participant => participant != null && participant.PersonId == 0 && participant.AssociateId != 0).Select(participant => (participant).AssociateId));

					if (!string.IsNullOrEmpty(personIdList))
					{
						additionalInfo += (";participantpersonidlist=" + personIdList);
					}
					if (!string.IsNullOrEmpty(associateIdList))
					{
						additionalInfo += (";participantassociateidlist=" + associateIdList);
					}
				}
			}
			return additionalInfo;
		}

		/// <summary>
		/// Adds the appointment-specific task menu items after the base items, using the currently
		/// loaded entity.
		/// </summary>
		public override void populateTaskElements(TaskMenuElements taskElements)
		{
			base.populateTaskElements(taskElements);
			_activitiesTaskMenu.populateAppointmentTaskElements(taskElements, appointmentModel.AppointmentEntity);
		}

		protected override bool ShouldShowWebPanel(WebPanel webPanel)
		{
			// Always true, so web panel buttons are present even before the appointment has
			// loaded.
			return true; // Show button before appointment is available
		}

		public override bool UpdateTaskElements(TaskMenuElements taskElements)
		{
			if (base.UpdateTaskElements(taskElements))
			{
				_activitiesTaskMenu.UpdateNewAppointmentTaskElements(taskElements, appointmentModel.AppointmentEntity, EditMode);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Clears links and, for a screen backed by a stored appointment, resets the cached
		/// links-request value and deletes the cached participants. The participant model is then
		/// emptied so both are fetched again. A copy-based screen keeps them because its id belongs
		/// to the source appointment.
		/// </summary>
		public override void forceRefreshData()
		{
			base.forceRefreshData();
			documentModel.Links = null;
			if (!NewBasedOnExisting)
			{
				SQLiteCache.Instance.SetCustomValue("GetLinksRequest-appointment" + AppointmentId, DateTime.MinValue);
				SQLiteCache.Instance.AppointmentProvider.DeleteAppointmentParticipants(AppointmentId);
				ParticipantModel.AppointmentParticipantArray = null;
				ParticipantModel.setLastPageReached(false);
			}
		}

		/// <summary>
		/// Refreshes every section, then requests the appointment when the id is non-zero: a copy
		/// for a new-based-on-existing screen, otherwise the stored record. With id 0 nothing is
		/// requested here; createNewAppointment is the path for new entities.
		/// </summary>
		public override void refreshData()
		{
			base.refreshData();

			foreach (Section section in Sections)
			{
				section.RefreshData();
			}
			if (AppointmentId != 0)
			{
				if (appointmentModel.AppointmentEntity == null)
				{
					setStatusText(FetchingDataText, true, false);
				}
				if (NewBasedOnExisting)
				{
					appointmentModel.createNewAppointmentEntityBasedOnExisting(AppointmentId);
				}
				else
				{
					appointmentModel.getAppointmentEntity(AppointmentId);
				}
			}
		}

		public void SetSeen()
		{
			appointmentModel.setSeen(AppointmentId);
		}

		protected override bool EntityIsAvailableAndEditable
		{
			get
			{
				// True when the base class says so, or whenever the entity did not come from the
				// SQLite cache.
				return base.EntityIsAvailableAndEditable || appointmentModel.EntityIsFromSQLiteCache == false;
			}
		}

		/// <summary>
		/// Shows the fetching status and asks the model for a default entity of the given task type
		/// and owner; the reply arrives in ModelUpdated.
		/// </summary>
		public void createNewAppointment(TaskType type, int associateId)
		{
			setStatusText(FetchingDataText, true, false);
			appointmentModel.createDefaultAppointmentEntityByTaskAndAssociate(type, associateId);
		}

		/// <summary>
		/// The base class gets the first chance at every click name; a true return from any branch
		/// means the click was consumed.
		/// </summary>
		public override bool clickAction(object sender, string name)
		{
			if (base.clickAction(sender, name))
			{
				return true;
			}

			if (name.Equals(Properties.APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_CREATE_NEW_BASED_ON_EXISITING))
			{
				// The copy screen is shown on this screen's owner, and this screen's logic is
				// removed and unloaded, so the copy replaces it rather than stacking on top.
				int appointmentIdOfExistingAppointment = appointmentModel.AppointmentEntity != null ? appointmentModel.AppointmentEntity.AppointmentId : 0;
				NewAppointmentScreen screen = AppointmentLogic.CreateEditAppointmentScreen(true, appointmentIdOfExistingAppointment);
				screen.NewBasedOnExisting = true;
				screen.show(Owner);
				_helper.RemoveLogic(this, false);
				unloadLogic();
				return true;
			}
			if (name.Equals(Properties.APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_DELETE))
			{
				ConfirmDeleteAppointment();
				return true;
			}
			if (name.Equals(Properties.APPOINTMENTSCREEN_WIDGET_VALUE_ALERTBOX_DELETE_YES))
			{
				// ShowDeletedMessage is turned off so the deleted-appointment alert from
				// UpdatePage is not shown for this screen's own delete. Wait mode is turned off
				// again only on cancel or failure.
				setEnableWaitMode(true);
				ShowDeletedMessage = false;
				AppointmentHelper.DeleteAppointment(this, appointmentModel, appointmentModel.AppointmentEntity, delegate() { PocketLogger.LogDebug("Deleted"); }, delegate { PocketLogger.LogDebug("Delete cancelled"); setEnableWaitMode(false); }, delegate(Exception ex) { setEnableWaitMode(false); PocketLogger.LogDebug("Something failed: " + ex.Message); });
				return true;
			}
			if (name.Equals(Properties.FOOTER_EDIT))
			{
				// Opens a second instance of this screen in edit mode for the same appointment, on
				// top of the current one.
				NewAppointmentScreen screen = new NewAppointmentScreen(true, appointmentModel.AppointmentEntity.AppointmentId);
				screen.show(this);
				return true;
			}
			if (name.Equals(Properties.TASKMENU_SEND_MAIL_TO_ALL) || name.Equals(Properties.TASKMENU_SEND_SMS_TO_ALL))
			{
				AppointmentEntity entity = appointmentModel.AppointmentEntity;
				if (name.Equals(Properties.TASKMENU_SEND_SMS_TO_ALL))
				{
					// Once every participant page has been loaded and at least one participant has
					// a mobile number, the SMS is composed directly. Otherwise the person model
					// fetches the recipients and GET_PERSONS_FOR_SMS in ModelUpdated sends it.
					if (ParticipantModel.getLastPageReached())
					{
						var persons = AppointmentParticipantModel.GetParticipantsAsPersons(ParticipantModel.AppointmentParticipantArray?.Participants);
						if (persons.Any(p => !string.IsNullOrEmpty(p.MobilePhone)))
						{
							_activitiesTaskMenu.SendSMS(this, persons.ToArray());
							return true;
						}
					}
					personModel.sendSMSToAppointmentParticipants(entity);
				}
				else
				{
					// Mail uses the loaded participants when all pages are in; otherwise the
					// person model fetches them and the send happens in ModelUpdated on
					// GET_PERSONS_FOR_MAIL.
					if (ParticipantModel.getLastPageReached())
					{
						_activitiesTaskMenu.SendMail(this, AppointmentParticipantModel.GetParticipantsAsPersons(ParticipantModel.AppointmentParticipantArray?.Participants).ToArray());
					}
					else
					{
						personModel.sendMailToAppointmentParticipants(entity);
					}
				}
				return true;
			}

			if (name.Equals(Properties.TASKMENU_ACCEPT_INVITATION_QUERY) || name.Equals(Properties.TASKMENU_ACCEPT_ASSIGNMENT_QUERY))
			{
				AcceptQuery();
				return true;
			}
			if (name.Equals(Properties.TASKMENU_REJECT_ASSIGNMENT_QUERY) || name.Equals(Properties.TASKMENU_REJECT_INVITATION_QUERY))
			{
				RejectQuery();
				return true;
			}
			if (name.Equals(Properties.APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_ACCEPTREJECTED))
			{
				appointmentModel.acceptRejected(appointmentModel.AppointmentEntity.AppointmentId, RecurrenceUpdateMode.OnlyThis);
				return true;
			}
			if (name.Equals(Properties.APPOINTMENTSCREEN_WIDGET_VALUE_TASKMENU_ACCEPTCANCELLED))
			{
				// The booking cleanup is routed through the previous screen's appointment model
				// when there is one, so the screen being returned to receives the result.
				Logic previousLogic = ClientHelper.Instance.getPreviousLogic();
				IEnumerable<AppointmentModel> datamodels = previousLogic?.getDataModels()?.Where(model => model is AppointmentModel)?.Select(model => model as AppointmentModel);
				// FirstOrDefault() gives null if the previous logic has no AppointmentModel, and
				// this screen's own model is used instead.
				AppointmentModel appointmentModelOfPreviousLogic = datamodels?.FirstOrDefault();
				if (appointmentModelOfPreviousLogic != null)
				{
					appointmentModelOfPreviousLogic.cleanUpBookingDeleted(appointmentModel.AppointmentEntity.AppointmentId);
				}
				else
				{
					appointmentModel.cleanUpBookingDeleted(appointmentModel.AppointmentEntity.AppointmentId);
				}
				switchToPreviousScreen();
				return true;
			}
			if (name.Equals(Properties.APPOINTMENTSCREEN_ALERT_APPOINTMENT_PRIVATE))
			{
				switchToPreviousScreen();
				return true;
			}
			return false;
		}

		private void ConfirmDeleteAppointment()
		{
			// The yes and no choices carry click names; the yes name comes back into clickAction
			// and starts the delete.
			Tuple<string, string>[] options = new Tuple<string, string>[] { new Tuple<string, string>(Properties.APPOINTMENTSCREEN_WIDGET_VALUE_ALERTBOX_DELETE_YES, WeldeVel.Strings.ResourceStrings.SR_YES), new Tuple<string, string>(Properties.APPOINTMENTSCREEN_WIDGET_VALUE_ALERTBOX_DELETE_NO, WeldeVel.Strings.ResourceStrings.SR_NO) };
			_helper.showMessageBox(this, Properties.APPOINTMENTSCREEN_WIDGET_VALUE_ALERTBOX_DELETE, WeldeVel.Strings.ResourceStrings.SR_ALERT_DELETE_APPOINTMENT, options, 1, true);
		}

		/// <summary>
		/// Saves only when an entity is loaded and all widgets validate; otherwise the cancel
		/// callback runs at once. The close flag is set before the save so modelSaved knows this
		/// save should end the screen.
		/// </summary>
		protected override void OnSaveEntity(Action pendingSaveSucessful, Action saveCancelled, Action<Exception> saveFailed)
		{
			AppointmentEntity entity = appointmentModel.AppointmentEntity;
			if (entity != null && validateWidgets(entity.FieldProperties))
			{
				_screenShouldCloseOnModelSaved = true;
				// show wait mode while saving the appointment
				setEnableWaitMode(true);
				SetValuesToLocalEntity();
				if (NewBasedOnExisting)
				{
					// A copy-based screen clears the id so the save creates a new appointment
					// instead of overwriting the source.
					entity.AppointmentId = 0;
				}
				AppointmentHelper.SaveAppointment(this, appointmentModel, entity, pendingSaveSucessful, saveCancelled, saveFailed);
			}
			else
			{
				saveCancelled.Invoke();
			}
		}

		/// <summary>
		/// Copies editable widget values into the entity, only in edit mode and only for fields
		/// whose field right allows UI updates. It returns early with a warning when no entity is
		/// loaded or the sections do not exist yet.
		/// </summary>
		protected override void SetValuesToLocalEntity()
		{
			AppointmentEntity entity = appointmentModel.AppointmentEntity;
			if (entity == null)
			{
				PocketLogger.LogWarning("No appointmententity loaded");
				return;
			}
			else if (Sections == null)
			{
				PocketLogger.LogWarning("Screen not finished created before SetValuesToLocalEntity call");
				return;
			}

			if (EditMode)
			{
				if (CanUpdate(StringHelper.DESCRIPTION) && _descriptionWidget != null)
				{
					entity.Description = _descriptionWidget.Text;
				}
				// The alarm is written only when both alarm fields are updatable and a choice was
				// made on this screen, so an untouched alarm keeps its stored values.
				if (CanUpdate(StringHelper.HAS_ALARM) && CanUpdate(StringHelper.ALARM_LEAD_TIME) && _alarmLeadTime != int.MinValue)
				{
					entity.HasAlarm = _alarmIsOn;
					entity.AlarmLeadTime = TimeSpan.FromMinutes(_alarmLeadTime);
				}

				if (CanUpdate(StringHelper.LOCATION))
				{
					LabelledMultitap location = GetFieldInfo(StringHelper.LOCATION)?.Widget as LabelledMultitap;
					if (location != null)
					{
						entity.Location = location.getText();
					}
				}
				if (CanUpdate(StringHelper.IS_FREE))
				{
					LabelledRadioButton field = GetFieldInfo(StringHelper.IS_FREE)?.Widget as LabelledRadioButton;
					if (field != null)
					{
						// The free/busy radio is stored as free only when its checked text equals
						// the localised show-as-free label.
						entity.IsFree = field.getCheckedText().Equals(WeldeVel.Strings.ResourceStrings.SR_APPOINTMENT_SHOW_AS_FREE);
					}
				}

				SetCompletedToLocalEntity();

				foreach (Section fieldPage in Sections.Where(s => s.SectionInfo.HasUserdefinedFields))
				{
					SetUserDefinedFieldData(fieldPage, entity.FieldProperties, entity.UserDefinedFields);
				}
			}
		}

		/// <summary>
		/// Maps the completed checkbox in the Details section to Completed or NotStarted; nothing
		/// changes without an entity or the completed field right.
		/// </summary>
		private void SetCompletedToLocalEntity()
		{
			AppointmentEntity entity = appointmentModel.AppointmentEntity;
			if (entity != null && CanUpdate(StringHelper.COMPLETED))
			{
				entity.Completed = _detailsSection.GetFieldWidgetCheckbox(StringHelper.COMPLETED) ? ActivityStatus.Completed : ActivityStatus.NotStarted;
			}
		}

		/// <summary>
		/// False with no entity, or when the named field has no field property, no field right, or
		/// no UI update permission.
		/// </summary>
		private bool CanUpdate(string field)
		{
			AppointmentEntity entity = appointmentModel.AppointmentEntity;
			if (entity == null)
			{
				return false;
			}
			return UserDefinedFieldHelper.getFieldProperty(entity.FieldProperties, field)?.FieldRight?.CanUIUpdate == true;
		}

		/// <summary>
		/// Completed: stores the checkbox, refreshes the When section, and in view mode toggles the
		/// stored status, showing a warning when offline. Associate, project and sale clicks open
		/// the related screen, the associate only when the owner has a non-zero person id.
		/// </summary>
		protected override void OnFieldClicked(FieldInfo fieldInfo)
		{
			if (String.Equals(StringHelper.COMPLETED, fieldInfo.Name))
			{
				SetCompletedToLocalEntity();
				UpdateSection(SectionNameWhen);
				// If not in edit mode: Pressing the completed value field toggles the status.
				if (!EditMode)
				{
					if (appointmentModel.AppointmentEntity?.AppointmentId != 0)
					{
						try
						{
							appointmentModel.toggleAppointmentStatus(appointmentModel.AppointmentEntity.AppointmentId);
						}
						catch (OfflineException e)
						{
							_helper.showMessageBox(this, Properties.WARNING, e.Message, SOAlert.PLAIN);
						}
					}
				}
			}
			else if (String.Equals(StringHelper.ASSOCIATE, fieldInfo.Name))
			{
				Associate owner = AppointmentHelper.GetOwner(appointmentModel.AppointmentEntity);
				if (owner != null && owner.PersonId != 0)
				{
					OpenPersonScreen(AssociateSerializer.GetPerson(owner));
				}
			}
			else if (String.Equals(StringHelper.PROJECT, fieldInfo.Name))
			{
				OpenProjectScreen(appointmentModel.AppointmentEntity?.Project);
			}
			else if (String.Equals(StringHelper.SALE, fieldInfo.Name))
			{
				OpenSaleScreen(appointmentModel.AppointmentEntity?.Sale);
			}
		}

		/// <summary>
		/// Applies a value picked from a list to the entity according to the list provider; unknown
		/// providers, or a null item, go to the base class. Nothing happens without a loaded
		/// entity.
		/// </summary>
		protected override void OnMDOListItemClicked(string providerName, MDOListItemEx mdoListItem)
		{
			AppointmentEntity appointment = appointmentModel.AppointmentEntity;
			if (appointment == null)
			{
				return;
			}
			if (providerName.Equals(MDOProviderNames.AppointmentTask) && mdoListItem != null)
			{
				var newTask = new TaskListItem
				{
					TaskListItemId = mdoListItem.Id,
					Value = mdoListItem.Name,
					Tooltip = mdoListItem.ToolTip,
					Type = AppointmentHelper.GetTaskListItemType(mdoListItem.IconHint)
				};
				// The task is set from the list item at once for display, then fetched in full;
				// the reply in ModelUpdated applies task defaults only if the same task is still
				// selected.
				appointment.Task = newTask;

				UpdateSection(SectionNameWhat);
				appointmentModel.fetchTaskListItem(mdoListItem.Id);
			}
			else if (providerName.Equals(MDOProviderNames.AppointmentLocation) && mdoListItem != null)
			{
				// A location that is a resource also adds the resource's associate as a
				// participant, unless a participant with that associate id exists already. The
				// participant model is reset so its list is loaded again with the new member.
				if (mdoListItem.IconHint == "resource" && !String.IsNullOrEmpty(mdoListItem.ToolTip))
				{
					String associateId = mdoListItem.ToolTip.Trim(new char[] { '{', '}' }).GetPropertyValue("associate_id");
					if(!String.IsNullOrEmpty(associateId))
					{
						int associateIdInt = IntegerHelper.parseInt(associateId);
						bool canAddParticipant = true;
						if (appointment.Participants != null)
						{
							foreach (ParticipantInfo participant in appointment.Participants)
							{
								if (participant.AssociateId == associateIdInt)
								{
									canAddParticipant = false;
									break;
								}
							}
						}

						if (canAddParticipant)
						{
							List<ParticipantInfo> participantsList = new List<ParticipantInfo>(appointment.Participants ?? new ParticipantInfo[0]);
							participantsList.Add(new ParticipantInfo { AssociateId = associateIdInt });
							appointment.Participants = participantsList.ToArray();
							if (ParticipantModel != null)
							{
								ParticipantModel.AppointmentParticipantArray = null;
								ParticipantModel.setLastPageReached(false);
							}
						}
					}
				}

				appointment.Location = mdoListItem.Name;
			}
			else if (providerName.Equals(MDOProviderNames.AlarmBefore) && mdoListItem != null)
			{
				// Id -1 is the alarm-off choice. The lead time is then set to 0 only when no value
				// was chosen yet, which lets SetValuesToLocalEntity write HasAlarm false.
				if (mdoListItem.Id == -1)
				{
					_alarmIsOn = false;
					if (_alarmLeadTime == int.MinValue)
					{
						_alarmLeadTime = 0;
					}
				}
				else
				{
					_alarmIsOn = true;
					_alarmLeadTime = mdoListItem.Id;
				}
			}
			else if (providerName.Equals(MDOProviderNames.SaleWithNoSelection) && mdoListItem != null)
			{
				Sale sale = mdoListItem.Sale;
				if (sale == null)
				{
					sale = new SaleEx { SaleId = mdoListItem.Id, Title = mdoListItem.Name };
				}
				appointment.Sale = sale;
			}
			else if (providerName.Equals(MDOProviderNames.VisibleFor) && mdoListItem != null)
			{
				VisibleFor visibleFor = new VisibleFor { VisibleId = mdoListItem.Id };
				Visibility visibility = Visibility.All;
				Enum.TryParse(mdoListItem.Type, out visibility);
				visibleFor.Visibility = visibility;
				// Group entries may come with negative ids; the sign is dropped, so for example -5
				// becomes visible id 5.
				if ((visibility == Visibility.Group) && (mdoListItem.Id < 0))
				{
					visibleFor.VisibleId = -mdoListItem.Id;
				}

				// For "whole company" we return "*" as name. This is ok, but when editing this list item the UI
				// will set the * character into the textbox and show it to the user, which is not optimal. Therefore
				// we must set its displayvalue.
				if (mdoListItem.Name != null && mdoListItem.Name.Equals(Properties.SR_VFC_ALL))
				{
					visibleFor.DisplayValue = WeldeVel.Strings.ResourceStrings.SR_ALL;
				}
				else
				{
					visibleFor.DisplayValue = mdoListItem.Name;
				}

				appointment.VisibleFor = new[] { visibleFor };
			}
			else if (providerName.Equals(MDOProviderNames.ProjectWithNoSelection) && mdoListItem != null)
			{
				var project = new ProjectEx();
				project.ProjectId = mdoListItem.Id;
				project.Name = mdoListItem.Name;
				appointment.Project = project;
			}
			else if (providerName.Equals(MDOProviderNames.Associate) && mdoListItem != null)
			{
				var associate = new Associate();
				associate.FullName = mdoListItem.Name;
				associate.AssociateId = mdoListItem.Id;
				// A new owner puts the appointment into the assigning state, and the previous
				// owner is taken off the participants before being replaced.
				appointment.AssignmentStatus = AssignmentStatus.Assigning;
				appointmentModel.removeAssociateFromParticipants(appointment.Associate);
				appointment.Associate = associate;
			}
			else
			{
				base.OnMDOListItemClicked(providerName, mdoListItem);
			}
		}

		/// <summary>
		/// The two if chains are independent: a links reply or a booking-cleanup reply is handled
		/// in the first chain and still goes to the base class through the last else of the second.
		/// </summary>
		public override void ModelUpdated(syronex.pocket.model.Model model, int responseType, int id, bool responseFromCache)
		{
			if (model == documentModel)
			{
				// Links are redrawn only when no page update is running and an entity is loaded;
				// otherwise the next full update shows them.
				if (responseType == OperationConstants.GET_LINKS && !IsUpdatingPage && appointmentModel.AppointmentEntity != null)
				{
					UpdateSection(SectionNameLinks);
				}
			}
			else if(model == appointmentModel && 
				    responseType == AppointmentRequest.CLEAN_UP_BOOKING_DELETED && AppointmentId == id)
			{
				switchToPreviousScreen();
			}

			if (model == appointmentModel && responseType == AppointmentRequest.GetTaskListItem)
			{
				TaskListItem taskListItem = appointmentModel.TaskListItem;
				AppointmentEntity entity = appointmentModel.AppointmentEntity;
				// The task reply is applied only if it matches the currently selected task id, so
				// a late reply for an earlier choice is ignored.
				if (taskListItem != null && taskListItem.TaskListItemId == entity?.Task.TaskListItemId)
				{
					entity.Task = appointmentModel.TaskListItem;
					// A to-do with zero or negative length goes into the checklist; every other
					// combination is a diary entry. For example a to-do from 10:00 to 10:00
					// becomes a checklist item.
					if (entity.Task.Type == TaskType.ToDo && (entity.EndDate - entity.StartDate).TotalMinutes <= 0)
					{
						entity.Type = AppointmentType.inChecklist;
					}
					else
					{
						entity.Type = AppointmentType.inDiary;
					}

					entity.IsFree = taskListItem.IsDefaultFree;
					entity.IsAlldayEvent = taskListItem.IsDefaultAlldayEvent;

					UpdateSection(SectionNameWhat);
					UpdateSection(SectionNameDetails);
				}
			}
			else if (model == appointmentModel && (responseType == AppointmentRequest.TOGGLE_APPOINTMENT_STATUS ||
											  	 responseType == AppointmentRequest.SET_SEEN ||
											  	 responseType == AppointmentRequest.ACCEPT_REJECTED))
			{
				// Status toggle, seen and accept-rejected replies end wait mode and force a full
				// reload of the appointment on the next update.
				setEnableWaitMode(false);
				ForceRefreshDataNeeded = true;
				updateNeeded();
			}
			else if (model == personModel && (responseType == PersonRequest.GET_PERSONS_FOR_SMS))
			{
				_activitiesTaskMenu.SendSMS(this, personModel.getPersons());
			}
			else if (model == personModel && (responseType == PersonRequest.GET_PERSONS_FOR_MAIL))
			{
				_activitiesTaskMenu.SendMail(this, personModel.getPersons());
			}
			else if (model == appointmentModel && (
						(responseType == 40) ||
						(responseType == AppointmentRequest.CreateAppointmentEntityBasedOnExisting) ||
						(responseType == AppointmentRequest.CREATE_DEFAULT_APPOINTMENT_ENTITY_BY_TYPE_AND_ASSOCIATE)
					)
			)
			{
				// Links are fetched once per load, on a background task with any exception logged,
				// and only on direct-netserver connections for a stored appointment.
				if (_helper.IsDirectNetserver && AppointmentId != 0 && documentModel.Links == null)
				{
					System.Threading.Tasks.Task.Run(() =>
					{
						try
						{
							documentModel.GetLinks("appointment", AppointmentId);
						}
						catch (Exception ex)
						{
							PocketLogger.LogException(ex);
						}
					});
				}
				// URL substitution for web panels is requested only in view mode, and the base
				// class still processes the reply afterwards.
				if (!EditMode)
				{
					requestURLSubstitution();
				}
				base.ModelUpdated(model, responseType, id, responseFromCache);
			}
			else
			{
				base.ModelUpdated(model, responseType, id, responseFromCache);
			}
		}

		protected override bool ReplaceTemplateVariables
		{
			get
			{
				// Template variables are replaced only once an entity is loaded and no server
				// request is pending, so panels are not filled from partial data.
				return base.ReplaceTemplateVariables && appointmentModel.AppointmentEntity != null && !appointmentModel.ServerRequestPending;
			}
		}

		public override void modelSaved(syronex.pocket.model.Model model, int updateType, int id)
		{
			// A newly saved document is wrapped into a link from this appointment and appended to
			// both the entity's links and the document model's links, then the Links section is
			// redrawn. This branch returns without calling the base class.
			if (model is syronex.pocket.model.DocumentModel && updateType == OperationConstants.SAVE_NEW_DOCUMENT_ENTITY)
			{
				DocumentEntity document = (model as DocumentModel).getDocumentEntity();
				DocumentEx mdoListItem = new DocumentEx
				{
					DocumentId = document.DocumentId,
					ContactName = document.Contact?.Name,
					PersonFullName = document.Person?.FullName,
					Header = document.Header,
					AssociateFullName = document.Associate?.FullName,
					RecordType = document.DocumentTemplate?.RecordType ?? DocTmplType.Unknown,
					Type = document.DocumentTemplate?.Name ?? string.Empty,
					Date = document.Date
				};
				BaseLink[] newLinks = new BaseLink[]
				{
					new BaseLink
					{
						Id = mdoListItem.DocumentId,
						EntityName = StringHelper.ENTITY_DOCUMENT,
						SourceId = appointmentModel.AppointmentEntity.AppointmentId,
						SourceEntityName = StringHelper.ENTITY_APPOINTMENT,
						Description = appointmentModel.AppointmentEntity?.Description,
						Document = mdoListItem,
						ExtraInfo = document.Header
					}
				};

				if (appointmentModel.AppointmentEntity.Links == null)
				{
					appointmentModel.AppointmentEntity.Links = newLinks;
				}
				else
				{
					appointmentModel.AppointmentEntity.Links = appointmentModel.AppointmentEntity.Links.Concat(newLinks).ToArray();
				}

				if (documentModel.Links == null)
				{
					documentModel.Links = newLinks;
				}
				else
				{
					documentModel.Links = documentModel.Links.Concat(newLinks).ToArray();
				}

				UpdateSection(SectionNameLinks);
				return;
			}
			else if (model is syronex.pocket.model.AppointmentModel && updateType == RequestType.SAVE)
			{
				// In view mode a save for this appointment takes the model's saved entity and
				// resets the participant model so the counts reload.
				if (!EditMode && AppointmentId == id)
				{
					appointmentModel.SetAppointmentEntity(((AppointmentModel)model).AppointmentEntity, false);
					ParticipantModel.AppointmentParticipantArray = null;
					ParticipantModel.setLastPageReached(false);
				}
				// Saves this screen did not start only refresh the page; a save started by
				// OnSaveEntity marks success and lets the base class handle it.
				if (!_screenShouldCloseOnModelSaved)
				{
					updateNeeded();
					return;
				}
				else
				{
					SaveSuccessfull = true;
				}
			}
			base.modelSaved(model, updateType, id);
		}

		/// <summary>
		/// Both queries hide any open tip first and tell the helper whether the appointment is
		/// recurring, so it can ask which occurrences the answer applies to.
		/// </summary>
		public void AcceptQuery()
		{
			HideDidYouKnowTip();
			AppointmentHelper.AcceptQuery(this, AppointmentHelper.isRecurrence(appointmentModel.AppointmentEntity), AppointmentId, appointmentModel, null);
		}
		public void RejectQuery()
		{
			HideDidYouKnowTip();
			AppointmentHelper.RejectQuery(this, AppointmentHelper.isRecurrence(appointmentModel.AppointmentEntity), AppointmentId, appointmentModel, null);
		}

		/// <summary>
		/// In edit mode with start-date rights, widget values are saved and the native date picker
		/// opens; its listener refreshes the When section. Otherwise the diary for that day is
		/// shown instead.
		/// </summary>
		private void DateTimeFieldClickedDelegate()
		{
			HideDidYouKnowTip();
			AppointmentEntity appointmentEntity = appointmentModel.AppointmentEntity;
			if (EditMode && appointmentEntity != null && CanUpdate(StringHelper.START_DATE))
			{
				SetValuesToLocalEntity();
				NewAppointmentDateWidgetListener datetimeWidgetListener = new NewAppointmentDateWidgetListener(appointmentModel,
																											   delegate { UpdateSection(SectionNameWhen); });
				WeldeVel.NativeHelper.NativeHook.SelectDate(appointmentEntity.StartDate, appointmentEntity.EndDate, true, false, appointmentEntity.IsAlldayEvent, datetimeWidgetListener);
			}
			else if (appointmentEntity != null)
			{
				DiaryDayScreen diaryDayScreen = new DiaryDayScreen(null, appointmentEntity.StartDate, null);
				diaryDayScreen.AppointmentEntity = appointmentEntity;
				// For starts before 08:00 or after 16:00 the diary scrolls to one hour earlier,
				// limited to hours 0 to 16: a 06:00 start shows from 5, a 20:00 start from 16, a
				// 00:00 start from 0.
				if (appointmentEntity.StartDate.Hour < 8 || appointmentEntity.StartDate.Hour > 16)
				{
					diaryDayScreen.DefaultStartHour = Math.Min(16, Math.Max(0, appointmentEntity.StartDate.Hour - 1));
				}
				diaryDayScreen.show(this);
			}
		}

		/// <summary>
		/// View and edit mode report different identifiers, so each mode is tracked as its own
		/// screen.
		/// </summary>
		public override string ScreenIdentifier
		{
			get
			{
				if (!EditMode)
				{
					return "NewAppointmentScreen";
				}
				return "NewEditAppointmentScreen";
			}
		}
	}
}
