/*
 * Edits one web panel's name, URL, type, location and sub-location. Widget values come from the
 * panel through setElementValues when the screen is shown or refreshed. Clicking the type,
 * location or sub-location field opens a list screen with this screen as its selection listener.
 * The chosen item comes back through eventActivate, which updates the widget and copies all fields
 * into the panel via updateLocalElement. save checks the URL's host part, copies the widgets into
 * the panel and passes it to the TaskModel; modelSaved for SAVE_WEBPANEL then returns to the
 * previous screen. The header icon comes from the image cache or, if it is not cached, from a
 * favicon downloaded in the background.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.UI.Widgets;
using syronex.pocket.util;
using syronex.pocket.model;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using syronex.pocket.client;
using syronex.pocket.data.cache;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using Microsoft.AppCenter.Crashes;
using WeldeVel.Threading;
using WeldeVel.Utils;
using syronex.pocket.store;
using syronex.pocket.store.records;
using StringHelper = syronex.pocket.util.StringHelper;

namespace syronex.pocket.gui.settings
{
	public class TaskConfigurationScreen : SettingsBaseScreen
	{
		public TaskConfigurationScreen() : base(ResourceStrings.SR_TASK_SETTINGS)
		{
			_screenFeatures.HasStatusText = false;
			_screenFeatures.HasScrollDimming = true;
			this.taskModel = new TaskModel(this);
			this.createPage();
		}

		public override void createPage()
		{
			base.createPage();
			this.nameInput = WidgetFactory.createLabelledMultitapWidget(innerPage, leftWidgetMargin,
				true, 256, TaskConfigurationScreen.TASK_NAME, ResourceStrings.SR_TASK_NAME, null, false, false, 1,
				false);
			this.nameInput.CapitalizeSentences = true;
			this.urlInput = WidgetFactory.createLabelledMultitapWidget(innerPage, leftWidgetMargin,
				true, 256, TaskConfigurationScreen.TASK_URL, ResourceStrings.SR_TASK_URL, null, false, false, 1,
				false);
			this.urlInput.getMultitap().isURLField = true;
			this.urlInput.CapitalizeSentences = false;
			this.urlInput.NonPredictiveContent = true;
			this.type = WidgetFactory.createLabelledTextWidget(innerPage, false, leftWidgetMargin,
				TaskConfigurationScreen.TASK_TYPE, ResourceStrings.SR_TASK_TYPE, StringHelper.emptyString, true, true);
			this.location = WidgetFactory.createLabelledTextWidget(innerPage, false, leftWidgetMargin,
				TaskConfigurationScreen.TASK_LOCATION, ResourceStrings.SR_TASK_LOCATION, StringHelper.emptyString,
				true, true);
			this.subLocation = WidgetFactory.createLabelledTextWidget(innerPage, false, leftWidgetMargin,
				TaskConfigurationScreen.TASK_SUB_LOCATION, ResourceStrings.SR_TASK_SUB_LOCATION,
				StringHelper.emptyString, true, true);
		}

		public virtual void setWebPanel(WebPanel panel)
		{
			this.element = panel;
		}

		public override bool eventActivate(object sender, string name, object value)
		{
			// The base screen gets the event first; only unhandled events reach the list
			// selections below.
			if (base.eventActivate(sender, name, value))
			{
				return true;
			}
			if (name.Equals(TaskConfigurationScreen.TASK_SUB_LOCATION) && value is MDOThreeLinerContent)
			{
				MDOThreeLinerContent mdothreeLinerContent = (MDOThreeLinerContent) value;
				this.subLocation.setId(mdothreeLinerContent.getId());
				this.subLocation.setText(mdothreeLinerContent.getItemName());
				this.updateLocalElement();
				this.switchToPreviousScreen();
				return true;
			}
			if (name.Equals(TaskConfigurationScreen.TASK_LOCATION) && value is MDOThreeLinerContent)
			{
				MDOThreeLinerContent mdothreeLinerContent2 = (MDOThreeLinerContent) value;
				// Sub-location choices depend on the location, so sub-location is reset only when
				// the location really changes. Picking the same location again keeps the current
				// sub-location.
				if (this.location.getId() != mdothreeLinerContent2.getId())
				{
					this.location.setId(mdothreeLinerContent2.getId());
					this.location.setText(mdothreeLinerContent2.getItemName());
					this.subLocation.setId(0);
					// With id 0, this shows the entry keyed 0 of the new location's sub-location
					// list.
					this.subLocation.setText(this.getSubLocationString(this.location.getId(), 0));
					this.updateLocalElement();
				}
				this.switchToPreviousScreen();
				return true;
			}
			if (name.Equals(TaskConfigurationScreen.TASK_TYPE) && value is MDOThreeLinerContent)
			{
				MDOThreeLinerContent mdothreeLinerContent3 = (MDOThreeLinerContent) value;
				this.type.setId(mdothreeLinerContent3.getId());
				this.type.setText(mdothreeLinerContent3.getItemName());
				this.updateLocalElement();
				// The new type decides whether the URL and sub-location fields are shown, so
				// visibility must be recomputed before leaving the list.
				this.showHideControls();
				this.switchToPreviousScreen();
				return true;
			}
			return false;
		}

		public override bool listClickAction(Logic logic, ThreeLiner threeLiner, ThreeLinerContent content)
		{
			if (base.listClickAction(logic, threeLiner, content))
			{
				return true;
			}
			return false;
		}

		public override bool clickAction(object sender, string name)
		{
			if (base.clickAction(sender, name))
			{
				return true;
			}
			if (name.Equals("webPanelIcon"))
			{
				// Deleting the cached icon makes updateIcon find nothing cached, which leads it to
				// download the favicon again. A panel with Id 0 has no stored icon, so nothing is
				// done for it.
				if (this.element != null && this.element.Id != 0)
				{
					if (ClientHelper.UsesOfflineCache)
						SQLiteCache.Instance.BlobProvider.Delete(element.Id, BlobOwnerType.WebPanelIcon);
					else
						ImageCache.getInstance().deleteImage(ImageCache.WEBPANEL_ICON, this.element.Id);

					this.updateIcon();
				}
				return true;
			}
			// All three fields open the same kind of single-line list screen. The list name is the
			// field name, so the selection comes back to eventActivate under that same name.
			if (name.Equals(TaskConfigurationScreen.TASK_LOCATION) || name.Equals(TaskConfigurationScreen.TASK_TYPE) ||
					name.Equals(TaskConfigurationScreen.TASK_SUB_LOCATION))
			{
				string nextName = name;
				string message = null;
				MDOListItemEx[] displayedItems = null;
				if (name.Equals(TaskConfigurationScreen.TASK_LOCATION))
				{
					message = ResourceStrings.SR_TASK_LOCATION;
					// The list order follows getSupportedLocations, so the user sees the locations
					// in that order.
					int[] supportedLocations = this.getSupportedLocations();
					int num = supportedLocations.Length;
					displayedItems = new MDOListItemEx[num];
					for (int i = 0; i < num; i++)
					{
						displayedItems[i] = new MDOListItemEx
						{
							Id = supportedLocations[i],
							Name = TaskHelper.getLocationString(supportedLocations[i]),
							Type = StringHelper.EmptyString
						};
					}
				}
				else if (name.Equals(TaskConfigurationScreen.TASK_TYPE))
				{
					message = ResourceStrings.SR_TASK_TYPE;
					// Types are the ids 1 to 3, each labelled by TaskHelper.
					int num = 3;
					displayedItems = new MDOListItemEx[num];
					for (int i = 0; i < num; i++)
					{
						displayedItems[i] = new MDOListItemEx
						{
							Id = i + 1,
							Name = TaskHelper.getWebPanelTypeString(i + 1),
							Type = StringHelper.EmptyString
						};
					}
				}
				else if (name.Equals(TaskConfigurationScreen.TASK_SUB_LOCATION))
				{
					message = ResourceStrings.SR_TASK_SUB_LOCATION;
					Dictionary<int, string> subLocationStrings =
						TaskHelper.getSubLocationStrings(this.location.getId());
					// Sub-location choices come from the currently selected location, so they must
					// be rebuilt each time the list opens.
					displayedItems = new MDOListItemEx[subLocationStrings.Count];
					int num = 0;
					foreach (KeyValuePair<int, string> keyValuePair in subLocationStrings)
					{
						displayedItems[num++] = new MDOListItemEx
						{
							Id = keyValuePair.Key,
							Name = keyValuePair.Value,
							Type = string.Empty
						};
					}
				}
				else
				{
					PocketLogger.LogInfo("Unknown type: " + name);
					message = "";
					displayedItems = null;
				}
				MDOListScreen mdolistScreen = new MDOListScreen(nextName, message, null);
				mdolistScreen.setShowResultsOnly(true);
				mdolistScreen.setShowHistory(false);
				mdolistScreen.setUpdateHistory(false);
				mdolistScreen.setAddNoSelectionOption(false);
				mdolistScreen.setSingleLineMode(true);
				mdolistScreen.setSelectionListener(this);
				// The delegate captures displayedItems, so the list screen fills from the array
				// built above whenever it updates its page.
				mdolistScreen.setUpdatePageFunction(delegate
				{
					mdolistScreen.PopulateList(displayedItems, 0, false, false);
					mdolistScreen.updateNumberOfElements(displayedItems.Length);
				});
				mdolistScreen.show(this);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Returns the selectable location ids in display order. 1, 2, 3, 18, 7, 8, 11, 12 and 13
		/// are always included. The others depend on a license, the server version or camera
		/// support. For example, with neither license, no camera and a server older than both
		/// checked versions, the result is [1, 2, 3, 18, 7, 8, 11, 12, 13].
		/// </summary>
		public virtual int[] getSupportedLocations()
		{
			List<int> list = new List<int>();
			list.Add(1);
			list.Add(2);
			list.Add(3);
			if (UserModel.getInstance().HasLicense("zenretix.sale"))
			{
				list.Add(4);
			}
			if (UserModel.getInstance().HasLicense("zenretix.project") &&
			    ClientHelper.isServerAtLeastVersion(Properties.SERVER_715))
			{
				list.Add(5);
			}
			if (this._helper.DeviceSupportsCameraOrGallery)
			{
				list.Add(6);
			}
			if (ClientHelper.isServerAtLeastVersion(Properties.SERVER_760))
			{
				list.Add(15);
			}
			list.Add(18);
			list.Add(7);
			list.Add(8);
			if (UserModel.getInstance().HasLicense("zenretix.project") &&
			    ClientHelper.isServerAtLeastVersion(Properties.SERVER_715))
			{
				list.Add(9);
			}
			if (UserModel.getInstance().HasLicense("zenretix.sale"))
			{
				list.Add(10);
			}
			list.Add(11);
			list.Add(12);
			list.Add(13);
			return list.ToArray();
		}

		/// <summary>
		/// Editing is refused while offline by throwing OfflineException. The panel's values are
		/// loaded before the base screen is shown, so the first display already has them.
		/// </summary>
		public override void show(Logic openingLogic, bool animate)
		{
			if (ClientHelper.IsOfflineOrNetworkUnavailable)
			{
				throw new OfflineException(ResourceStrings.SR_OPERATION_NOT_POSSIBLE_WHILE_OFFLINE);
			}
			if (this.element != null)
			{
				this.setElementValues(this.element);
				this.showHideControls();
			}
			base.show(openingLogic, animate);
		}

		public override void updatePage()
		{
			base.updatePage();
			// When no panel is set, this fills in the defaults for a new panel.
			this.setElementValues(this.element);
			if (this.element != null && this.element.Id != 0)
			{
				this.updateIcon();
			}
			this.showHideControls();
		}

		public virtual void setElementValues(WebPanel element)
		{
			if (element != null)
			{
				// Name and URL are taken from the panel only when the field is empty, so text the
				// user has typed survives updatePage.
				if (string.IsNullOrEmpty(this.nameInput.getText()))
				{
					this.nameInput.setText(element.Name);
				}
				if (string.IsNullOrEmpty(this.urlInput.getText()))
				{
					string text = element.OriginalURL;
					if (text != null && !text.ToLower().StartsWith("http"))
					{
						text = "https://" + text;
					}
					this.urlInput.setText(text);
				}
				this.type.setId(element.Type);
				this.type.setText(TaskHelper.getWebPanelTypeString(element.Type));
				this.location.setId(element.Location);
				this.location.setText(TaskHelper.getLocationString(element.Location));
				if (this.subLocation != null)
				{
					this.subLocation.setId(element.SubLocation);
				}
			}
			else
			{
				this.location.setId(7);
				this.location.setText(TaskHelper.getLocationString(7));
				this.type.setId(3);
				this.type.setText(TaskHelper.getWebPanelTypeString(3));
				if (StringHelper.isEmpty(this.urlInput.getText()))
				{
					this.urlInput.setText("https://");
				}
				if (this.subLocation != null)
				{
					this.subLocation.setId(0);
				}
			}
			if (this.subLocation != null)
			{
				this.subLocation.setText(this.getSubLocationString(this.location.getId(), this.subLocation.getId()));
			}
		}

		/// <summary>
		/// Looks up the label for a sub-location id by scanning the location's dictionary. When no
		/// key matches, it falls back to the entry keyed 0, so every location's dictionary must
		/// contain key 0.
		/// </summary>
		private string getSubLocationString(int locationId, int sublocationId)
		{
			Dictionary<int, string> subLocationStrings = TaskHelper.getSubLocationStrings(locationId);
			foreach (KeyValuePair<int, string> keyValuePair in subLocationStrings)
			{
				if (keyValuePair.Key == sublocationId)
				{
					return keyValuePair.Value;
				}
			}
			return subLocationStrings[0];
		}

		public virtual void showHideControls()
		{
			// The URL field is set to widget state 0 for types 1, 2 and 3 and hidden for any other
			// type. The sub-location field is set to state 0 only for types 1 and 2.
			if (this.type.getId() == 3 || this.type.getId() == 1 || this.type.getId() == 2)
			{
				this.urlInput.setWidgetState(0);
			}
			else
			{
				this.urlInput.IsVisible = false;
			}
			if (this.subLocation != null)
			{
				if (this.type.getId() == 1 || this.type.getId() == 2)
				{
					this.subLocation.setWidgetState(0);
					return;
				}
				this.subLocation.IsVisible = false;
			}
		}

		public override void save()
		{
			string name = this.nameInput.getText().Trim();
			string url = this.urlInput.getText().Trim();
			// An empty name or URL after trimming shows an error. It does not return, so control
			// still reaches the dual-screen check at the end.
			if (name.Length <= 0 || url.Length <= 0)
			{
				this._helper.showMessageBox(this, Properties.ERROR, ResourceStrings.SR_TASK_REQUIRED_FIELDS, 2);
			}
			else
			{
				try
				{
					// The URL is checked on a local copy only; the panel later stores the full
					// trimmed text from the widget. Replace removes these scheme strings anywhere
					// in the text, not only at the start.
					url = url.Replace("http://", "");
					url = url.Replace("https://", "");
					url = url.Replace("fps://", "");
					url = url.Replace("file://", "");
					if (url.IndexOf('/') != -1)
					{
						url = url.Substring(0, url.IndexOf('/'));
					}
					// A remaining host of 0 or 1 characters is rejected. Validation errors show a
					// message and return without saving.
					if (url.Length <= 1)
					{
						throw new Exception("Url too short");
					}
					foreach (char c in new char[]
					{
						',',
						';',
						'+'
					})
					{
						if (url.Contains(char.ToString(c)))
						{
							throw new Exception("Invalid character in url: '" + char.ToString(c) + "'");
						}
					}
				}
				catch (Exception ex)
				{
					this._helper.showMessageBox(this, Properties.ERROR, ex.Message, 3);
					return;
				}

				// The widgets are copied into the panel, creating it if needed, before it is
				// passed to the model.
				this.updateLocalElement();
				try
				{
					this.setEnableWaitMode(true);
					this.taskModel.saveWebPanel(this.element);
					// After saving an existing panel, its cached icon is removed so the icon is
					// reloaded for the possibly changed URL.
					if (this.element.Id != 0)
					{
						if (ClientHelper.UsesOfflineCache)
							SQLiteCache.Instance.BlobProvider.Delete(element.Id, BlobOwnerType.WebPanelIcon);
						else
							ImageCache.getInstance().deleteImage(ImageCache.WEBPANEL_ICON, this.element.Id);
					}
				}
				catch (Exception ex2)
				{
					this.setEnableWaitMode(false);
					this._helper.showMessageBox(this, Properties.ERROR, ex2.Message, 3);
				}
			}
			// This is reached after a save attempt or the required-fields message, but not after
			// URL errors, which return early. On dual-screen devices it goes back when this screen
			// is not the last entry in the logic history.
			if (this._helper.isDualScreen() && this._helper.getLogicHistory().LastOrDefault<Logic>() != this)
			{
				this._helper.switchToPreviousPage(true, false, true);
			}
		}

		/// <summary>
		/// Copies every widget value into the panel, creating a new WebPanel when none is set.
		/// Description is always cleared and ReadOnly always set to false.
		/// </summary>
		public virtual void updateLocalElement()
		{
			if (this.element == null)
			{
				this.element = new WebPanel();
			}
			this.element.Location = this.getLocation();
			this.element.SubLocation = this.getSubLocation();
			this.element.Type = this.getTaskType();
			string text = this.urlInput.getText().Trim();
			this.element.OriginalURL = text;
			this.element.Name = this.nameInput.getText().Trim();
			this.element.Description = StringHelper.emptyString;
			this.element.ReadOnly = false;
		}

		public override void modelSaved(Model model, int updateType, int id)
		{
			// Only this screen's own model saving a web panel closes it; other saves go to the
			// base screen.
			if (model == this.taskModel && updateType == WebPanelRequest.SAVE_WEBPANEL)
			{
				this.switchToPreviousScreen();
				return;
			}
			base.modelSaved(model, updateType, id);
		}

		public virtual int getTaskType()
		{
			return this.type.getId();
		}

		public virtual int getLocation()
		{
			return this.location.getId();
		}

		public virtual int getSubLocation()
		{
			return this.subLocation.getId();
		}

		/// <summary>
		/// The panel must not be null, because its Id is read before any null check; both callers
		/// check it first. A cached icon is used as it is. An uncached image is scaled to the
		/// three-liner large image height. A missing image starts a favicon download for saved
		/// panels only.
		/// </summary>
		public virtual void updateIcon()
		{
			bool isCached =
				ClientHelper.UsesOfflineCache ? SQLiteCache.Instance.BlobProvider.IsImageCached(element.Id, BlobOwnerType.WebPanelIcon) :
				ImageCache.getInstance().isImageCached(ImageCache.WEBPANEL_ICON, this.element.Id);

			Image webPanelIcon =
				ClientHelper.UsesOfflineCache ? SQLiteCache.Instance.BlobProvider.GetImage(element.Id, BlobOwnerType.WebPanelIcon) :
				ImageCache.getInstance().GetImage(ImageCache.WEBPANEL_ICON, element.Id);

			if (isCached)
			{
				this.header.setIconText(webPanelIcon, this.headingText);
				return;
			}

			float preferredIconSize = ImageHelper.GetThreelinerLargeImageSize().Height;
			if (webPanelIcon != null)
			{
				if (webPanelIcon.Height != preferredIconSize)
				{
					webPanelIcon = ImageHelper.scale(webPanelIcon, -1, (int) preferredIconSize, true);
				}
				this.header.setIconText(webPanelIcon, this.headingText);
			}
			else
			{
				if (this.element != null && this.element.Id != 0)
				{
					// The download and header update run on a background task; exceptions are
					// passed to CatchAndLogExceptions instead of reaching the caller.
					Task.Run(() => {
						var favIcon = TaskModel.DownloadFavIcon(this.urlInput.getText(), this.element.Id, int.MaxValue);
						if (favIcon != null && favIcon.Height != preferredIconSize)
						{
							favIcon = ImageHelper.Scale(favIcon, -1, (int)preferredIconSize);
						}

						if (this.header != null)
						{
							this.header.setIconText(favIcon, this.headingText);
							this.header.invalidateLayout();
							this.header.InvalidateSelf(true);
						}
					}).CatchAndLogExceptions();
				}
				else
				{
					_helper.showMessageBox(this, Properties.WARNING, "Unable to update icon before panel is saved", 2);
				}
			}
		}

		protected WebPanel element;

		protected LabelledMultitap nameInput;

		protected LabelledMultitap urlInput;

		protected LabelledText location;

		protected LabelledText subLocation;

		protected LabelledText type;

		/// <summary>
		/// These names label the widgets and identify them in clickAction and eventActivate, so
		/// both places must use the same values.
		/// </summary>
		protected static string TASK_NAME = "taskName";

		protected static string TASK_URL = "taskURL";

		protected static string TASK_LOCATION = "taskLocation";

		protected static string TASK_SUB_LOCATION = "taskSubLocation";

		protected static string TASK_TYPE = "taskType";
	}
}
