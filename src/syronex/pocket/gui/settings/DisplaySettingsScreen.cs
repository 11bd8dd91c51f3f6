/*
 * Builds a display-settings page from the stored application settings, lets the user change values
 * through check boxes and three picker rows, and writes the changes back on save. createPage
 * copies each setting into a widget. A tap on a picker row reaches clickAction, which opens a list
 * screen. The item picked there comes back through eventActivate, which stores its id and text on
 * the row. save then compares every widget with the stored setting, persists the settings, returns
 * to the previous screen, and either resets the application or refreshes the home tabs. Some
 * widgets are created only in debug mode, on newer servers or in large display mode, so save skips
 * them when they are null.
 */
using syronex.pocket.client;
using syronex.pocket.common.services.carriers;
using syronex.pocket.common.util;
using syronex.pocket.data.cache;
using syronex.pocket.gui.home;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.store;
using syronex.pocket.store.records;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel;
using WeldeVel.Strings;
using ZenreTix.CRM.Services;
using System;
using System.Collections.Generic;

namespace syronex.pocket.gui.settings
{
	/// <summary>
	/// Fields that createPage creates only under a condition stay null when that condition is
	/// false, and save checks for this before reading them.
	/// </summary>
	public class DisplaySettingsScreen : SettingsBaseScreen
	{
		protected LabelledCheckBox useDescription;
		protected LabelledCheckBox showSaleTitle;
		protected LabelledCheckBox showPersonImages;
		protected LabelledCheckBox showAnimations;
		protected LabelledCheckBox rightAlignWidgets;
		protected LabelledCheckBox dimLeftScreen;
		protected LabelledCheckBox disableDualScreenWidget;
		protected LabelledCheckBox disableDualScreenForPortraitWidget;
		/// <summary>
		/// The three LabelledText rows keep the numeric setting in their id and show its display
		/// text; eventActivate updates the id and save compares it with the stored setting.
		/// </summary>
		protected LabelledText iconSize;
		protected LabelledText weekDaysToShow;
		protected LabelledText homeScreen;
		protected LabelledCheckBox rememberLastAccessedTab;
		protected LabelledCheckBox rememberLastFilterSettings;


		/// <summary>
		/// The base constructor receives the page title, and createPage runs here so every widget
		/// field is set up once construction finishes.
		/// </summary>
		public DisplaySettingsScreen() : base(ResourceStrings.SR_DISPLAY_SETTINGS)
		{
			createPage();
		}

		public override void createPage()
		{
			// Base page setup runs first; every widget below is added to innerPage in the order
			// created, which is also the order shown.
			base.createPage();

			ApplicationSetting appSettings = _helper.ApplicationSetting;
			useDescription = Widgets.createLabelledCheckBoxWidget( innerPage, Properties.MAINSETTINGSTABPAGE_WIDGET_USEDESCRIPTION, ResourceStrings.SR_USE_DESCRIPTION_ACTIVITY_PREVIEW, leftWidgetMargin, false );
			useDescription.IsSelected = appSettings.useDescriptionOnActivityPreview();

			showSaleTitle = Widgets.createLabelledCheckBoxWidget( innerPage, Properties.SALESCREEN_WIDGET_TEXT_TITLE, ResourceStrings.SR_SHOW_SALE_TITLE, leftWidgetMargin, false );
			showSaleTitle.IsSelected = appSettings.ShowSaleTitle;

			// The row shows text derived from the numeric icon size, while setId keeps the number
			// itself so save can compare numbers rather than text.
			string iconSizeValue = StringHelper.getIconSizeValue( appSettings.getIconSize() );
			iconSize = Widgets.createLabelledTextWidget( innerPage, iconSize, leftWidgetMargin, Properties.SETTINGS_WIDGET_ICON_SIZE, ResourceStrings.SR_ICON_SIZE, iconSizeValue, true );
			iconSize.setId( appSettings.getIconSize() );

			showPersonImages = Widgets.createLabelledCheckBoxWidget( innerPage, Properties.SETTINGS_WIDGET_SHOW_PERSON_IMAGE_IN_LISTS, ResourceStrings.SR_SHOW_PERSON_IMAGE_IN_LISTS, leftWidgetMargin, false );
			showPersonImages.IsSelected = appSettings.getShowPersonImageInLists();

			// This row exists only in debug mode, with a hard-coded label and green label colors;
			// otherwise rightAlignWidgets stays null.
			if( appSettings.getEnableDebugMode() )
			{
				rightAlignWidgets = Widgets.createLabelledCheckBoxWidget( innerPage, "rightAlignWidgets", "Right align widget values", leftWidgetMargin, false );
				rightAlignWidgets.IsSelected = appSettings.RightAlignWidgets;
				rightAlignWidgets.setLabelFontColors( WeldeVel.Color.Green, WeldeVel.Color.LightGreen, WeldeVel.Color.GreenYellow );
			}

			showAnimations = Widgets.createLabelledCheckBoxWidget( innerPage, Properties.SETTINGS_WIDGET_SHOW_ANIMATIONS, ResourceStrings.SR_SETTINGS_SHOW_ANIMATIONS, leftWidgetMargin, false );
			showAnimations.IsSelected = appSettings.getShowAnimations();

			// The week-days row is built only when the server is at least SERVER_731; on older
			// servers weekDaysToShow stays null and save leaves that setting alone.
			if( ClientHelper.isServerAtLeastVersion( Properties.SERVER_731 ) )
			{
				String weekDaysToShowValue = StringHelper.getWeekDaysToShowValue( appSettings.getWeekDaysToShow() );
				weekDaysToShow = Widgets.createLabelledTextWidget( innerPage, weekDaysToShow, leftWidgetMargin, Properties.SETTINGS_WIDGET_WEEKDAYSTOSHOW, ResourceStrings.SR_SETTINGS_WEEKDAYSTOSHOW, weekDaysToShowValue, true );
				weekDaysToShow.setId( appSettings.getWeekDaysToShow() );
			}
			
			String homeScreenValue = StringHelper.getHomeScreenValue( appSettings.getHomeScreen() );
			homeScreen = Widgets.createLabelledTextWidget( innerPage, homeScreen, leftWidgetMargin, Properties.SETTINGS_WIDGET_HOMESCREEN, ResourceStrings.SR_SETTINGS_DEFAULT_HOMESCREEN, homeScreenValue, true );
			homeScreen.setId( appSettings.getHomeScreen() );
			
			rememberLastAccessedTab = Widgets.createLabelledCheckBoxWidget( innerPage, Properties.SETTINGS_WIDGET_REMEMBER_SUBSCREENS, ResourceStrings.SR_SETTINGS_REMEMBER_SUBSCREENS, leftWidgetMargin, false );
			rememberLastAccessedTab.IsSelected = appSettings.RememberLastSubscreen;

			rememberLastFilterSettings = Widgets.createLabelledCheckBoxWidget( innerPage, Properties.SETTINGS_WIDGET_REMEMBER_FILTERS, ResourceStrings.SR_SETTINGS_REMEMBER_FILTERS, leftWidgetMargin, false );
			rememberLastFilterSettings.IsSelected = appSettings.RememberLastFilterSettings;

			// The three dual-screen options apply only in large display mode; on other devices
			// their fields stay null.
			if( _helper.IsLargeDisplayMode )
			{
				disableDualScreenForPortraitWidget = Widgets.createLabelledCheckBoxWidget( innerPage, Properties.SETTINGS_WIDGET_DISABLE_DUALSCREEN_FOR_PORTRAIT, ResourceStrings.SR_DISABLE_DUALSCREEN_IN_PORTRAIT, leftWidgetMargin, false );
				disableDualScreenForPortraitWidget.IsSelected = appSettings.getDisableDualScreenForPortrait();

				disableDualScreenWidget = Widgets.createLabelledCheckBoxWidget( innerPage, Properties.SETTINGS_WIDGET_DISABLE_DUALSCREEN, ResourceStrings.SR_ALWAYS_DISABLE_DUALSCREEN, leftWidgetMargin, false );
				disableDualScreenWidget.IsSelected = appSettings.getDisableDualScreen();

				dimLeftScreen = Widgets.createLabelledCheckBoxWidget( innerPage, Properties.SETTINGS_WIDGET_SHOW_DIMMED_LEFT_SCREEN, ResourceStrings.SR_DIM_LEFT_SCREEN, leftWidgetMargin, false );
				dimLeftScreen.IsSelected = appSettings.getDimLeftDualScreen();
			}
		}


		/// <summary>
		/// The list screens opened by the show methods report the picked item here, with the
		/// provider name as name and a ThreeLinerContent whose SourceObject is the MDOListItem. The
		/// base class is asked first. Nothing is saved at this point; only the row changes until
		/// save runs.
		/// </summary>
		public override bool eventActivate( Object sender, String name, Object value )
		{
			if( base.eventActivate( sender, name, value ) ) return true;

			if( name.Equals(MDOProviderNames.IconSize) )
			{
				ThreeLinerContent selected = (ThreeLinerContent)value;
				MDOListItem item = (MDOListItem)selected.SourceObject;
				// The row's id and text are rewritten only when the picked id differs. Either way
				// the list screen is closed by returning to the previous screen, and the event
				// counts as handled.
				if( iconSize.getId() != item.Id )
				{
					iconSize.setId( item.Id );
					iconSize.SetValueAndUpdate( StringHelper.getIconSizeValue( item.Id ) );
				}
				switchToPreviousScreen();
				return true;
			}
			else if( name.Equals(MDOProviderNames.WeekDaysToShow) )
			{
				ThreeLinerContent selected = (ThreeLinerContent)value;
				MDOListItem item = (MDOListItem)selected.SourceObject;
				if( weekDaysToShow.getId() != item.Id )
				{
					weekDaysToShow.setId( item.Id );
					weekDaysToShow.SetValueAndUpdate( StringHelper.getWeekDaysToShowValue( item.Id ) );
				}
				switchToPreviousScreen();
				return true;
			}
			else if( name.Equals( MDOProviderNames.HomeScreen) )
			{
				ThreeLinerContent selected = (ThreeLinerContent)value;
				MDOListItem item = (MDOListItem)selected.SourceObject;
				if( homeScreen.getId() != item.Id )
				{
					homeScreen.setId( item.Id );
					homeScreen.SetValueAndUpdate( StringHelper.getHomeScreenValue( item.Id ) );
				}
				switchToPreviousScreen();
				return true;
			}
			
			// Other names are not handled here, so the caller may pass them on.
			return false;
		}

		/// <summary>
		/// Each changed setting is classed as needing either a full application reset or only a
		/// refresh of the home tabs. Values that match what is stored are not written.
		/// </summary>
		public override void save()
		{
			ApplicationSetting appSettings = _helper.ApplicationSetting;

			bool restart = false;
			bool refreshHome = false;

			if( appSettings.useDescriptionOnActivityPreview() != useDescription.IsSelected )
			{
				appSettings.setUseDescriptionOnActivityPreview( useDescription.IsSelected );
				refreshHome = true;
			}

			if( appSettings.ShowSaleTitle != showSaleTitle.IsSelected )
			{
				appSettings.ShowSaleTitle = showSaleTitle.IsSelected;
				refreshHome = true;
			}

			// These two settings are assigned whenever their widgets exist, even if unchanged, and
			// trigger neither a reset nor a refresh.
			if( rememberLastAccessedTab != null )
			{
				appSettings.RememberLastSubscreen = rememberLastAccessedTab.IsSelected;
			}
			if( rememberLastFilterSettings != null )
			{
				appSettings.RememberLastFilterSettings = rememberLastFilterSettings.IsSelected;
			}

			if( rightAlignWidgets != null && rightAlignWidgets.IsSelected != appSettings.RightAlignWidgets )
			{
				appSettings.RightAlignWidgets = rightAlignWidgets.IsSelected;
				restart = true;
			}

			if( showAnimations.IsSelected != appSettings.getShowAnimations() )
			{
				appSettings.setShowAnimations(showAnimations.IsSelected);
				restart = true;
			}

			if( showPersonImages.IsSelected != appSettings.getShowPersonImageInLists() )
			{
				appSettings.setShowPersonImageInLists(showPersonImages.IsSelected);
				refreshHome = true;
			}

			// The dual-screen and dim-left-screen checks need the null test because those widgets
			// exist only in large display mode.
			if( disableDualScreenWidget != null && appSettings.getDisableDualScreen() != disableDualScreenWidget.IsSelected )
			{
				restart = true;
				appSettings.setDisableDualScreen( disableDualScreenWidget.IsSelected );
			}

			if( disableDualScreenForPortraitWidget != null && appSettings.getDisableDualScreenForPortrait() != disableDualScreenForPortraitWidget.IsSelected )
			{
				restart = true;
				appSettings.setDisableDualScreenForPortrait( disableDualScreenForPortraitWidget.IsSelected );
			}

			if( dimLeftScreen != null && appSettings.getDimLeftDualScreen() != dimLeftScreen.IsSelected )
			{
				restart = true;
				appSettings.setDimLeftDualScreen( dimLeftScreen.IsSelected );
			}

			// A new icon size resets the application. It also clears the image cache and the
			// person and project list thumbnail blobs, so images cached at the old size are not
			// reused.
			if( iconSize != null && iconSize.getId() != appSettings.getIconSize() )
			{
				restart = true;
				appSettings.setIconSize( iconSize.getId() );

				ImageCache.getInstance().deleteCache();
				SQLiteCache.Instance.BlobProvider.DeleteAll( BlobOwnerType.PersonListThumbnail );
				SQLiteCache.Instance.BlobProvider.DeleteAll( BlobOwnerType.ProjectListThumbnail );
			}

			if( weekDaysToShow != null && weekDaysToShow.getId() != appSettings.getWeekDaysToShow() )
			{
				restart = true;
				appSettings.setWeekDaysToShow( weekDaysToShow.getId() );
			}

			if( homeScreen != null && homeScreen.getId() != appSettings.getHomeScreen() )
			{
				refreshHome = true;
				appSettings.setHomeScreen( homeScreen.getId() );
			}

			// Settings are persisted and the screen is left before any reset or refresh happens. A
			// reset takes precedence: toggling both animations and sale title sets restart and
			// refreshHome, but only resetApplication runs.
			_helper.saveApplicationSetting();
			switchToPreviousScreen();

			if( restart ) ClientHelper.Instance.resetApplication();
			else if( refreshHome ) HomeScreen.getInstance().updateAllTabs();
		}


		/// <summary>
		/// Taps on the three picker rows are routed by widget name to their list screens, after the
		/// base class declines the tap.
		/// </summary>
		public override bool clickAction( Object sender, String name )
		{
			if( base.clickAction( sender, name ) ) return true;
			
			if( name.Equals(Properties.SETTINGS_WIDGET_ICON_SIZE) )
			{
				showIconSizeSelectScreen();
				return true;
			}
			else if( name.Equals(Properties.SETTINGS_WIDGET_WEEKDAYSTOSHOW) )
			{
				showWeekDaysToShowSelectScreen();
				return true;
			}
			else if( name.Equals(Properties.SETTINGS_WIDGET_HOMESCREEN) )
			{
				showHomeScreenSelectScreen();
				return true;
			}

			return false;
		}


		/// <summary>
		/// Opens a plain list of choices, with no history, no history updates and no empty "no
		/// selection" entry. The items are built in the update function each time the page is
		/// filled.
		/// </summary>
		private void showIconSizeSelectScreen()
		{
			MDOListScreen scr = WidgetHelper.showMDOListScreen(this, MDOProviderNames.IconSize, ResourceStrings.SR_ICON_SIZE, false);
			scr.setShowResultsOnly( true );
			scr.setShowHistory( false );
			scr.setAddNoSelectionOption( false );
			scr.setUpdateHistory( false );
			scr.setUpdatePageFunction( () =>
				{
					// The loop shifts the index by one, so ids run from -1 to 3: i=0 gives -1 and
					// i=4 gives 3. Each name comes from getIconSizeValue, the same function that
					// produces the row text.
					int totalDisplayModes = 5;
					MDOListItemEx[] items = new MDOListItemEx[ totalDisplayModes ];
					for( int i = 0; i < totalDisplayModes; i++ )
					{
						items[i] = new MDOListItemEx()
						{
							Id = i-1,
							Name = StringHelper.getIconSizeValue( i-1 ),
							Type = StringHelper.EmptyString
						};
					}

					// The list is filled with the generated items and told it holds exactly that
					// many elements, five here.
					scr.PopulateList( items, 0, false );
					scr.updateNumberOfElements( items.Length );
				} );
			scr.show( this );
		}
		/// <summary>
		/// Same list-screen setup as the icon picker, offering the three fixed week-day ids 0, 1
		/// and 2.
		/// </summary>
		private void showWeekDaysToShowSelectScreen()
		{
			MDOListScreen scr = WidgetHelper.showMDOListScreen(this, MDOProviderNames.WeekDaysToShow, ResourceStrings.SR_SETTINGS_WEEKDAYSTOSHOW, false);
			scr.setShowResultsOnly( true );
			scr.setShowHistory( false );
			scr.setAddNoSelectionOption( false );
			scr.setUpdateHistory( false );
			scr.setUpdatePageFunction( () =>
				{
					MDOListItemEx[] items = new MDOListItemEx[3];
					items[0] = new MDOListItemEx()
						{
							Id = 0,
							Name = StringHelper.getWeekDaysToShowValue( 0 ),
							Type = StringHelper.EmptyString
						};
					items[1] = new MDOListItemEx()
						{
							Id = 1,
							Name = StringHelper.getWeekDaysToShowValue( 1 ),
							Type = StringHelper.EmptyString
						};
					items[2] = new MDOListItemEx()
						{
							Id = 2,
							Name = StringHelper.getWeekDaysToShowValue( 2 ),
							Type = StringHelper.EmptyString
						};

					scr.PopulateList( items, 0, false );
					scr.updateNumberOfElements( items.Length );
				} );
			scr.show( this );
		}

		/// <summary>
		/// The home-screen choices depend on the current user, license, server version and device.
		/// They are rebuilt each time the list page is filled, and they appear in the order added.
		/// </summary>
		private void showHomeScreenSelectScreen()
		{
			MDOListScreen scr = WidgetHelper.showMDOListScreen(this, MDOProviderNames.HomeScreen, ResourceStrings.SR_HOME_SCREEN, false);
			scr.setShowResultsOnly( true );
			scr.setShowHistory( false );
			scr.setAddNoSelectionOption( false );
			scr.setUpdateHistory( false );
			scr.setUpdatePageFunction( () =>
				{
					List<MDOListItemEx> items = new List<MDOListItemEx>();
					items.Add( new MDOListItemEx()
						{
							Id = -1,
							Name = StringHelper.getHomeScreenValue( -1 ),
							Type = StringHelper.EmptyString
						} );

					// Ids -1 and 2 are always offered; 15 and 18 are always added further down.
					items.Add( new MDOListItemEx()
						{
							Id = 2,
							Name = StringHelper.getHomeScreenValue( 2 ),
							Type = StringHelper.EmptyString
						} );

					// Id 3 is offered unless the user has the hide-company function right.
					if( !UserModel.getInstance().CurrentUser.SoPrincipal.HasFunctionRight( "hide-company" ) )
					{
						items.Add( new MDOListItemEx()
							{
								Id = 3,
								Name = StringHelper.getHomeScreenValue( 3 ),
								Type = StringHelper.EmptyString
							} );
					}

					// Id 4 needs both the sale license and the absence of the hide-sale right.
					if( UserModel.getInstance().HasLicense( "zenretix.sale" ) && !UserModel.getInstance().CurrentUser.SoPrincipal.HasFunctionRight( "hide-sale" ) )
					{
						items.Add( new MDOListItemEx()
							{
								Id = 4,
								Name = StringHelper.getHomeScreenValue( 4 ),
								Type = StringHelper.EmptyString
							} );
					}

					// Id 5 needs a server at least SERVER_715, no hide-project right and the
					// project license.
					if( ClientHelper.isServerAtLeastVersion( Properties.SERVER_715 ) && !UserModel.getInstance().CurrentUser.SoPrincipal.HasFunctionRight( "hide-project" ) && UserModel.getInstance().HasLicense( "zenretix.project" ) )
					{
						items.Add( new MDOListItemEx()
							{
								Id = 5,
								Name = StringHelper.getHomeScreenValue( 5 ),
								Type = StringHelper.EmptyString
							} );
					}

					items.Add( new MDOListItemEx()
						{
							Id = 15,
							Name = StringHelper.getHomeScreenValue( 15 ),
							Type = StringHelper.EmptyString
						} );

					items.Add( new MDOListItemEx()
						{
							Id = 18,
							Name = StringHelper.getHomeScreenValue( 18 ),
							Type = StringHelper.EmptyString
						} );

					// Id 6 is added last, and only when the device supports the camera or gallery.
					if( _helper.DeviceSupportsCameraOrGallery )
					{
						items.Add( new MDOListItemEx()
							{
								Id = 6,
								Name = StringHelper.getHomeScreenValue( 6 ),
								Type = StringHelper.EmptyString
							} );
					}

					// The element count equals the number of items added, so it ranges from four
					// when every optional entry is left out to eight when all are included.
					scr.PopulateList( items.ToArray(), 0, false );
					scr.updateNumberOfElements( items.Count );
				} );
			scr.show( this );
		}
	}
}
