/*
 * Lets the user reject an appointment with a reason, shown under the appointment's date header
 * with a reason search field, a list of reasons and a multi-line text box. refreshData first loads
 * the appointment when the model is empty or holds another id, and requests the reason history
 * only when the matching appointment is already there. Reason lists arrive through ModelUpdated
 * and go through SetContent, which shows or hides the list. Picking a reason copies its text into
 * the box, and the reject button sends that text to the appointment model and then calls
 * OnRejectDelegate.
 */
using syronex.pocket.common.util;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.UI.Layout;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using System;

namespace syronex.pocket.gui
{
	public class NewRejectReasonScreen : Logic
	{
		protected AppointmentModel _appointmentModel;
		protected MDOSearchModel _mdoSearchModel;
		/// <summary>
		/// Chooses the recurrence mode passed to reject: true rejects this and following
		/// occurrences, false only this one.
		/// </summary>
		bool _rejectAll;

		int _appointmentId;

		protected SearchField _searchField;
		protected ThreeLiner _rejectReasonList;
		protected AppointmentDateAndTimePage _dateHeader;
		protected HorizontalLineWidget _seperator;

		private SOText _reasonTextWidget;

		public Action OnRejectDelegate { get; set; }

		private const string REJECT = "reject";

		public NewRejectReasonScreen(AppointmentModel appointmentModel, int appointmentId, bool rejectAll)
		{
			_mdoSearchModel = new MDOSearchModel(this);
			_rejectAll = rejectAll;

			_appointmentModel = appointmentModel;
			// Registration lets this screen receive the appointment model's updates; destroy
			// removes it again.
			if (_appointmentModel != null)
			{
				_appointmentModel.registerView(this);
			}

			_appointmentId = appointmentId;

			pageReplacesPrevious = true;
			screenShouldCloseOnModelDeleted = true;
			_screenFeatures.HasScrollDimming = true;
			_screenFeatures.IsScrollable = false;
			_screenFeatures.EnableRefreshOnPull = false;
			_screenFeatures.HasInnerPage = true;
			createPage();
		}

		#region Pocket BaseLogic

		public override Header createHeader()
		{
			var header = new Header(page, false);
			header.HeightDimension = Dimension.autoContentFit();
			header.WidthDimension = Dimension.autoParentFill();
			header.AlignWithHorizontalTabHeight = 0;

			// Left empty here; updatePage fills it once the appointment entity is available.
			_dateHeader = new AppointmentDateAndTimePage(header, "dateHeader", leftWidgetMargin, false);
			_dateHeader.BackgroundColor = Color.White;
			_dateHeader.setLayoutMargin(Widgets.MARGIN, 0, Widgets.MARGIN, 0);

			header.AddHeaderLine(true);
			return header;
		}

		public override void afterLayout()
		{
			base.afterLayout();
		}

		public override void createPage()
		{
			base.createPage();

			_searchField = new SearchField(innerPage);
			_searchField.setFont(Widgets.GetFont(WeldeVel.FontType.Normal));
			_searchField.setBackgroundText(ResourceStrings.SR_FIND_REJECT_REASON);
			_searchField.setLayoutMargin(leftWidgetMargin, Widgets.TOP_MARGIN, leftWidgetMargin, 0);
			_searchField.LeftMargin = Widgets.MARGIN + Widgets.LEFT_TEXT_MARGIN;
			_searchField.TextChangedDelegate = SearchTextChanged;

			_rejectReasonList = new ThreeLiner(innerPage);
			_rejectReasonList.setFont(Widgets.GetFont(WeldeVel.FontType.Normal));
			// Takes 40 percent of the parent height and stays hidden until SetContent gets at
			// least one item.
			_rejectReasonList.HeightDimension = Dimension.parentPercent(40);
			_rejectReasonList.setLayoutMargin(leftWidgetMargin, 0, leftWidgetMargin, 0);
			_rejectReasonList.IsVisible = false;

			_seperator = new HorizontalLineWidget(innerPage, "reasonSeperator", WeldeVel.UI.Theme.Current.SectionLineColor, 2);
			_seperator.setLayoutMargin(leftWidgetMargin, 0, leftWidgetMargin, 0);
			_seperator.IsVisible = false;

			var headingLabel = new SOText(innerPage, ResourceStrings.SR_REJECT_REASON_TEXT_HEADING, false);
			headingLabel.setFont(Widgets.GetFont(FontType.Small));
			headingLabel.setName("RejectReasonSectionLabel");
			headingLabel.TopMargin = Widgets.TOP_TEXT_MARGIN;
			headingLabel.BottomMargin = Widgets.BOTTOM_TEXT_MARGIN;
			headingLabel.LeftMargin = Widgets.MARGIN + Widgets.LEFT_TEXT_MARGIN;
			headingLabel.RightMargin = 0;
			headingLabel.setLayoutMargin(leftWidgetMargin, 0, leftWidgetMargin, 0);
			var headingColor = WeldeVel.UI.Theme.Current.SectionLabelColor;
			headingLabel.SetTextColors(headingColor, headingColor, headingColor);
			headingLabel.LetterSpacing = 0.1f;

			// Created as a multitap widget so it takes typed text; the unlimited line count and
			// autoLayoutRest let a long reason fill the remaining height.
			_reasonTextWidget = new SOMultitap(innerPage, "RejectReasonMultitap");
			_reasonTextWidget.setFont(Widgets.GetFont(FontType.Normal));
			_reasonTextWidget.HeightDimension = Dimension.autoLayoutRest();
			_reasonTextWidget.MaxNumberOfLines = int.MaxValue;
			_reasonTextWidget.LeftMargin = leftWidgetMargin;
			_reasonTextWidget.RightMargin = leftWidgetMargin;
			_reasonTextWidget.TopMargin = 2 * Widgets.MARGIN;
			_reasonTextWidget.setLayoutMargin(leftWidgetMargin, 0, leftWidgetMargin, 0);
		}

		public override void createFooter()
		{
			base.createFooter();

			int margin = leftWidgetMargin + Widgets.MARGIN + Widgets.LEFT_TEXT_MARGIN;
			Footer.SetButtonMargins(margin, margin);
		}

		/// <summary>
		/// Shows the list and separator only for a non-empty array; a null or empty array, such as
		/// a search with no hits, hides both and switches the text box hint to ask for a free-text
		/// reason. invalidate relayouts the inner page so the visibility change shows at once.
		/// </summary>
		private void SetContent(ThreeLinerContent[] content, bool invalidate)
		{
			if (content != null && content.Length > 0)
			{
				_rejectReasonList.setContent(content);
				_rejectReasonList.IsVisible = true;
				_seperator.IsVisible = true;
				_reasonTextWidget.BackgroundText = ResourceStrings.SR_REJECT_REASON_CAPTION;
			}
			else
			{
				_rejectReasonList.setContent(null);
				_rejectReasonList.IsVisible = false;
				_seperator.IsVisible = false;
				_reasonTextWidget.BackgroundText = ResourceStrings.SR_REJECT_REASON_CUSTOM_TEXT;
			}

			if (invalidate)
			{
				innerPage.Update(true);
			}
		}

		void SearchTextChanged(SOMultitap sender, string text)
		{
			// Only clearing the search box acts here: it restores the history list without a new
			// request, while typed text is searched only when the search button reaches
			// clickAction.
			if (string.IsNullOrEmpty(text))
			{
				var content = ThreeLinerGenerator.getContentFromMDOItemsWithContacts(_mdoSearchModel.HistoryMDOListItems?.MDOListItems, true, false, MDOProviderNames.RejectReason, true);
				SetContent(content, true);
			}
		}

		public override void updatePage()
		{
			base.updatePage();

			AppointmentEntity entity = _appointmentModel.AppointmentEntity;

			if (entity == null)
			{
				return;
			}

			// Falls back to the current user's associate id when the appointment has no associate.
			_dateHeader.SetCurrentDate(entity.StartDate, entity.EndDate, entity.Associate?.AssociateId ?? UserModel.getInstance().CurrentUser.SoPrincipal.AssociateId);
			_dateHeader.IsCompleted = entity.Completed == ActivityStatus.Completed;
			_dateHeader.HasConflict = entity.HasConflict;
			_dateHeader.IsRecurring = entity.Recurrence?.IsRecurrence ?? false;
			// Ends the wait mode that refreshData or the reject action switched on.
			setEnableWaitMode(false);
		}

		protected override void OnShow(bool invalidate)
		{
			base.OnShow(invalidate);
			innerPage.setFocus(_reasonTextWidget);
		}

		public override TaskMenuElement createLeftFooterButton()
		{
			return new TaskMenuElement(ResourceStrings.SR_APPOINTMENT_REJECT_ASSIGNMENT, REJECT, 50);
		}

		public override TaskMenuElement createRightFooterButton()
		{
			return new TaskMenuElement(ResourceStrings.SR_NAVIGATE_CANCEL, Properties.DEFAULT_WIDGET_BUTTON_CANCEL, 50);
		}

		public override bool clickAction(object sender, string name)
		{
			if (base.clickAction(sender, name))
				return true;
			else if (name.Equals(Properties.DEFAULT_WIDGET_BUTTON_SEARCH))
			{
				// The search request is issued inside a ForceServerRequestMode scope over the
				// screen's models, which is disposed right after StartSearch returns.
				using (new ForceServerRequestMode(models))
				{
					StartSearch(_searchField.getText());
				}
				return true;
			}
			else if (name.Equals(REJECT))
			{
				setEnableWaitMode(true);
				_helper.ResetSubScreens(this, false, true);
				if (_rejectAll)
				{
					// Sends whatever is in the text box, whether typed or copied from a picked
					// reason.
					_appointmentModel.reject(_appointmentId, _reasonTextWidget.getText(), RecurrenceUpdateMode.ThisAndForward);
				}
				else
				{
					_appointmentModel.reject(_appointmentId, _reasonTextWidget.getText(), RecurrenceUpdateMode.OnlyThis);
				}

				// Runs right after the reject request is issued, without waiting for a model
				// response.
				if (OnRejectDelegate != null)
				{
					OnRejectDelegate();
				}

				return true;
			}
			else
			{
				return false;
			}
		}

		private void StartSearch(string searchText)
		{
			// A null or empty text asks for the full reason list; any other text restricts the
			// list by it.
			if (searchText != null && !searchText.Equals(StringHelper.emptyString))
			{
				_mdoSearchModel.getListWithRestriction(MDOProviderNames.RejectReason, string.Empty, searchText);
			}
			else
			{
				_mdoSearchModel.getList(MDOProviderNames.RejectReason, string.Empty);
			}
		}

		public override bool listClickAction(Logic logic, ThreeLiner threeliner, ThreeLinerContent content)
		{
			if (threeliner == _rejectReasonList)
			{
				var mdoListItem = content.getMDOListItem();
				// Storing the pick in history makes it part of the list shown when the search box
				// is empty.
				_mdoSearchModel.saveMDOItemToHistory(mdoListItem, MDOProviderNames.RejectReason);
				var text = mdoListItem.Name;
				// The tooltip is added on a second line only when present and different from the
				// name, e.g. name "Busy" with tooltip "Double booked" gives "Busy\nDouble booked";
				// equal strings give just "Busy".
				if (!string.IsNullOrEmpty(mdoListItem.ToolTip) && !string.Equals(mdoListItem.Name, mdoListItem.ToolTip))
				{
					text += "\n" + mdoListItem.ToolTip;
				}
				_reasonTextWidget.setText(text);
				// Pushes the new text to the native control so the change shows without a
				// relayout.
				_reasonTextWidget.UpdateNativeWidget();

				return true;
			}
			else
			{
				return base.listClickAction(logic, threeliner, content);
			}
		}

		public override void ModelUpdated(Model model, int responseType, int id, bool responseFromCache)
		{
			if (model == _mdoSearchModel)
			{
				switch (responseType)
				{
					case 10:
					case 20:
					case 30:
					case 80:
						// Response type 30 draws from the model's history list; 10, 20 and 80 draw
						// from its current search result list; every other type goes to the base
						// handling.
						var mdoContent = ThreeLinerGenerator.getContentFromMDOItemsWithContacts((responseType == 30)
																							  ? _mdoSearchModel.HistoryMDOListItems?.MDOListItems
																							  : _mdoSearchModel.getMDOListItems(), true, false, MDOProviderNames.RejectReason, true);
						SetContent(mdoContent, true);
						break;
					default:
						base.ModelUpdated(model, responseType, id, responseFromCache);
						break;
				}
			}
			else
			{
				base.ModelUpdated(model, responseType, id, responseFromCache);
			}
		}
		#endregion

		#region BaseLogic
		public override void refreshData()
		{
			base.refreshData();
			// The appointment must be loaded first; the history request below is made only when
			// the model already holds the entity with this id.
			if (_appointmentModel.AppointmentEntity == null || _appointmentModel.AppointmentEntity.AppointmentId != _appointmentId)
			{
				setEnableWaitMode(true);
				_appointmentModel.getAppointmentEntity(_appointmentId);
				return;
			}

			_mdoSearchModel.GetHistoryList(MDOProviderNames.RejectReason, string.Empty);
		}
		#endregion

		#region Model callbacks
		public override void destroy()
		{
			base.destroy();
			// Without this the appointment model would keep sending updates to a destroyed screen.
			if (_appointmentModel != null)
			{
				_appointmentModel.removeView(this);
			}
		}
		#endregion
	}
}
