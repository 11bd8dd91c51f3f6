/*
 * Base for screens that show persons as rows of a ThreeLiner list widget inside the page's inner
 * scroll page. createPage builds the widget, and subclasses fill it through SetListContent and
 * supply SelectedPersonIds. Person images are requested in the background through a per-screen
 * PersonModel each time the screen shows. When that model reports a person-list image response,
 * ModelUpdated refreshes the matching rows and requests images again.
 */
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using WeldeVel.Threading;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using System;

namespace syronex.pocket.gui
{
	/// <summary>
	/// This is a baseclass for the different persons categories.
	/// It shows the selected persons in a list widget.
	/// As inheritor the programmer should supply the content.
	/// </summary>
	public abstract class SelectedPersonsScreen : Logic
	{
		PersonModel _personModel;
		protected ThreeLiner _listWidget;

		public SelectedPersonsScreen(Logic owner) : base(owner)
		{
			// ModelUpdated recognises image responses by comparing the model against this
			// instance.
			_personModel = new PersonModel(this);
            _screenFeatures.HasScrollDimming = true;
		}

		/// <summary>
		/// Method to create screen with standard tabbed background
		/// </summary>
		public override void createPage()
		{
			base.createPage();

			_listWidget = CreateListWidget(innerPage);
			_listWidget.HighlightSelected = false;
		}

		ThreeLiner CreateListWidget(ProgressiveScrollPage owner) {
			//ScrollView
			owner.HeightDimension = Dimension.autoLayoutRest();
			owner.setVerticalScrollEnabled(false);
			owner.setEnableAlwaysScrollableTop(false);
			owner.setEnableAlwaysScrollableBottom(false);
			// ListWidget, height determined by the scollview.
			return CreateTopListWidget(owner, "PersonList");
		}

		public bool EnableReorderRows {
			get {
				return _listWidget.EnableMoveRows;
			}
			// Reordering excludes pull-to-refresh and swipe actions: turning move rows on turns
			// those off, and each widget is pushed to its native view afterwards.
			set {
				innerPage.EnablePullToRefresh = !value;
				innerPage.UpdateNativeWidget();
				_listWidget.EnableSwipeActions = !value;
				_listWidget.EnableMoveRows = value;
				_listWidget.UpdateNativeWidget();
			}
		}

		protected bool SetListContent(ThreeLinerContent[] content)
		{
			return SetListContent(content, 0, false);
		}

		/// <summary>
		/// Page index 0 or less replaces the content and resets scrolling, while a higher index
		/// appends a page. Empty content on the first page hides the list and shows
		/// NoDataAvailableText; on a later page it only removes the fetch-more row. Every branch
		/// returns true.
		/// </summary>
		protected bool SetListContent(ThreeLinerContent[] content, int contentPageIdx, bool hasMoreContent)
		{
			bool ok = false;

			if (content != null && content.Length > 0)
			{
				hideStatusInfo();

				if (_listWidget != null) {
					_listWidget.IsVisible = true;
					_listWidget.addContent(content, contentPageIdx, (contentPageIdx <= 0), hasMoreContent);
				}
				ok = true;
			}
			else
			{
				if (contentPageIdx > 0)
				{
					if (_listWidget != null) {
						_listWidget.removeFetchMoreItemsRow();
					}
					ok = true;
				}
				else
				{
					_listWidget.setContent(null);
					_listWidget.IsVisible = false;
					setStatusText(NoDataAvailableText, false, false);
					ok = true;
				}
			}

			if (innerPage != null && contentPageIdx <= 0)
				innerPage.resetScrolling();

			return ok;
		}

		protected void UpdatePersonImages()
		{
			// Runs in the background, and any exception is logged rather than passed on.
			AsyncHelper.RunAsync(delegate {
				try
				{
					// Skipped while the screen is hidden, so images load only for a visible list.
					if (isVisible() && _personModel != null)
					{
						int[] personsIds = SelectedPersonIds;
						_personModel.getPersonImages(personsIds);
					}
				}
				catch (Exception e)
				{
					PocketLogger.LogError("Error updating person image: " + e.Message);
				}
			});
		}

		protected abstract int[] SelectedPersonIds { get; }

		/// <summary>
		/// Handle ModelCallback
		/// </summary>
		/// <param name="model">the Model that was updated</param>
		/// <param name="responseType">the ResponseType that was triggered</param>
		/// <param name="id">the Id of the Model</param>
		/// <remarks>If the responsetype is a person list image then locate the person in _listWidget and update its image.</remarks>
		public override void ModelUpdated(Model model, int responseType, int id, bool responseFromCache)
		{
			if (model == _personModel && responseType == syronex.pocket.common.services.BlobRequest.GET_PERSONLIST_IMAGES)
			{
                if (_listWidget != null) {
                    ThreeLinerContent[] curPageContent = _listWidget.getContent();
                    if (curPageContent != null) {
                        for (int i = 0; i < curPageContent.Length; i++) {
                            // Every person row with this id is updated, while for participant rows
                            // the loop stops at the first match.
                            if (curPageContent[i].getType() == ThreeLinerContent.PERSON && curPageContent[i].getId() == id) {
								PersonThreeLinerContent content = curPageContent[i] as PersonThreeLinerContent;
                                if (content != null) {
									content.updateImage(true);
								}
							} else if (curPageContent[i].getType() == ThreeLinerContent.APPOINTMENT_PARTICIPANT && curPageContent[i].getId() == id) {
								ParticipantThreeLinerContent content = curPageContent[i] as ParticipantThreeLinerContent;
							    if (content != null) {
                                    content.updateImage(true);
									break;
								}
							}
                        }
                        // After each image response, images are requested again for all current
                        // SelectedPersonIds.
                        UpdatePersonImages();
                    }
                }
			}
			else
				base.ModelUpdated(model, responseType, id, responseFromCache);
		}

		protected override void OnShow(bool invalidate)
		{
			base.OnShow(invalidate);
			// Images are requested on every show, not only the first one.
			UpdatePersonImages();
		}
	}
}
