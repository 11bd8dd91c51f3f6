/*
 * Shows a bottom-anchored popup task menu that covers the whole screen with a clickable backdrop
 * and holds a page of entries, an optional header and a drawn arrow beneath it. Callers fill the
 * element model through addMenuElement or setElements, and ShowTaskMenu then rebuilds the entry
 * widgets, measures header and entries, picks either a fixed scrolling height or a content-fit
 * height, attaches the menu to the owner logic's page and places or slides it up. Clicks come in
 * through eventActivate and clickAction, which run an element's delegate or forward to the
 * listener, then hide the menu unless it was re-shown meanwhile. The shared ClientHelper
 * zenreTixMenuOpened flag is set by ShowTaskMenu and cleared by hide, and resizeWidgets relayouts
 * only while it is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WeldeVel;
using WeldeVel.Utils;
using static WeldeVel.NativeHelper;
using WeldeVel.Strings;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using PocketResources;
using syronex.pocket.client;
using syronex.pocket.common;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using Page = WeldeVel.UI.Widgets.Page;

namespace syronex.pocket.gui.widgets
{
	public class SOMenu : ProgressiveScrollPage
	{
		/// <summary>
		/// Selects the bottom corner the arrow sits under; Hidden hides the arrow and makes
		/// GetBottomMargin use plain bottom padding instead of footer plus arrow height.
		/// </summary>
		public TaskMenuArrowPosition ArrowPosition { get; set; }
		/// <summary>
		/// When true, a click on the backdrop (the SOMenu itself, made clickable in the
		/// constructor) slides the menu out.
		/// </summary>
		public bool CloseMenuOnClickOutside { get; set; }

		/// <summary>
		/// Top and bottom padding inside the menu box, starting at the popup corner radius; the
		/// element margins below are the defaults an entry gets when its element gives -1.
		/// </summary>
		protected int topMenuMargin;
		protected int bottomMenuMargin;
		protected int topElementMargin;
		protected int bottomElementMargin;

		protected TaskMenuElements menuElements;
		/// <summary>
		/// One slot per visible element matching the current mode plus a final cancel entry; set to
		/// null whenever the element model changes and rebuilt by CreateMenuWidgets.
		/// </summary>
		protected SOTaskMenuEntry[] menuWidgets;
		protected int selectedItem;
		protected bool slide;
		/// <summary>
		/// DateTime.MinValue means no slide is recorded; hide stamps it only if still MinValue, and
		/// a non-animated ShowTaskMenu resets it.
		/// </summary>
		protected DateTime slideStartTime;
		protected float slideDuration;
		protected float fontHeight;
		/// <summary>
		/// Picks which elements count: isRightTaskMenuElement when true, isTaskMenuElement when
		/// false; both counting and widget creation use this same filter.
		/// </summary>
		protected bool rightTaskMenuMode;
		protected SOPage headerPage;
		protected SOPage _headerContent;
		protected int headerMargin;
		protected ProgressiveScrollPage menuElementsPage;
		protected SOBitmap arrow;
		/// <summary>
		/// Page controller's page captured at show time; hide restores it only when the owner logic
		/// has no page to remove the menu from.
		/// </summary>
		protected SOPage previousCurrentPage;
		protected Logic ownerLogic;
		/// <summary>
		/// Incremented by each ShowTaskMenu, so clickAction can tell whether a click handler opened
		/// the menu again before the hide step.
		/// </summary>
		protected int currentMenuId;

		/// <summary>
		/// Builds the full-screen backdrop, the entries page, the arrow bitmap and the hidden
		/// header page; the menu stays invisible until ShowTaskMenu.
		/// </summary>
		public SOMenu(Logic logic)
			: base(null, Properties.DEFAULT_WIDGET_MENU_TASK, true)
		{
			ownerLogic = logic;
			AlwaysOnTop = true;
			// The logic is the listener, so clicks on entries without their own delegate are
			// forwarded to it by clickAction.
			listener = logic;
			font = Widgets.GetFont(FontType.Normal);
			slideDuration = 400;
			selectedItem = -1;
			slide = ClientHelper.Instance.ApplicationSetting.getShowAnimations();
			fontHeight = font.getHeight();
			topMenuMargin = Widgets.POPUP_CORNER_RADIOUS;
			bottomMenuMargin = Widgets.POPUP_CORNER_RADIOUS;
			topElementMargin = Widgets.TOP_MARGIN + Widgets.TOP_TEXT_MARGIN;
			bottomElementMargin = Widgets.BOTTOM_MARGIN + Widgets.BOTTOM_MARGIN;
			headerMargin = 0;
			borderOnfocus = false;
			slideStartTime = DateTime.MinValue;
			setVerticalScrollEnabled(false);
			Position = Position.leftTop();
			SubviewsLayout = VerticalLayout.create();
			isTransparent = false;
			BackgroundColor = new Color(0, 0, 0, 90);
			// Same color for focused and normal states, so focus changes do not alter the
			// backdrop.
			FocusedBackgroundColor = BackgroundColor;
			ArrowPosition = TaskMenuArrowPosition.BottomLeft;
			CloseMenuOnClickOutside = true;

			// Entries page uses fixed vertical positions so show and hide can move it purely by
			// its y coordinate.
			menuElementsPage = new ProgressiveScrollPage(this, "MenuElementsPage", false);
			menuElementsPage.HeightDimension = Dimension.autoContentFit();
			menuElementsPage.WidthDimension = Dimension.parentPercent(100);
			menuElementsPage.SubviewsLayout = VerticalLayout.create();
			menuElementsPage.IsTransparent = false;
			menuElementsPage.BackgroundColor = Theme.Current.TaskMenuBackground;
			menuElementsPage.FocusedBackgroundColor = Theme.Current.TaskMenuBackground;
			menuElementsPage.Position = Position.fixedVertical(0);
			menuElementsPage.setLayoutMargin(0, 0, 0, 0);
			menuElementsPage.corner = Widgets.POPUP_CORNER_RADIOUS;
			menuElementsPage.SetBorder(Theme.Current.TaskMenuBorderColor, Theme.Current.TaskMenuBorderColor);
			// Border width is one unit times the screen scale, e.g. scale 2 gives 2; the arrow
			// later overlaps the menu bottom by this amount.
			menuElementsPage.thickness = (int) (1 * NativeHook.getScale());

			// Square arrow image with side twice the corner radius, e.g. corner 10 gives a 20 by
			// 20 image.
			Image arrowImage = new Image((int) (menuElementsPage.corner * 2), (int) (menuElementsPage.corner * 2));
			using (IGraphics g = arrowImage.Graphics)
			{
				g.StrokeWidth = menuElementsPage.thickness;
				g.StrokeType = StrokeType.StrokeAndFill;
				g.FillColor = menuElementsPage.BackgroundColor;
				g.StrokeColor = Theme.Current.TaskMenuBorderColor;
				// Triangle starts one stroke width above the top-left, dips to a point on the
				// bottom edge and returns above the top-right, so the top border stroke falls
				// outside the image; with width 20 the integer math gives 20 / 3 * 2 = 12.
				g.MoveTo(0, -g.StrokeWidth);
				g.AddPathPoint((float) (arrowImage.Width / 3 * 2), arrowImage.Height);
				g.AddPathPoint(arrowImage.Width, -g.StrokeWidth);
				g.DrawPath(true);

				g.StrokeType = StrokeType.Fill;
				g.StrokeColor = Theme.Current.TaskMenuBorderColor;
				g.MoveTo(0, -g.StrokeWidth);
				g.AddPathPoint((float) (arrowImage.Width / 3 * 2), arrowImage.Height);
				g.AddPathPoint(arrowImage.Width, -g.StrokeWidth);
				g.DrawPath(true);
			}
			arrow = new SOBitmap(this, "menuArrow", arrowImage);
			// Negative bottom margin of one border thickness, matching the overlap used when the
			// arrow is positioned below the menu.
			arrow.setLayoutMargin(0, 0, 0, -menuElementsPage.thickness);
			arrow.WidthDimension = Dimension.autoContentFit();
			arrow.HeightDimension = Dimension.autoContentFit();
			arrow.Position = Position.fixedVertical(0);
			
			// Background element for closing menu when cancelled
			Clickable = true;
			// Backdrop click handler; entry clicks go through eventActivate instead.
			ClickDelegate = () =>
			{
				if (CloseMenuOnClickOutside)
				{
					hide(true);
				}
			};

			// Header lives inside the entries page and stays hidden until content is set;
			// clearElementWidgets re-adds it first on every rebuild so it stays above the entries.
			headerPage = new SOPage(menuElementsPage, "MenuElementsHeaderPage", true);
			headerPage.WidthDimension = Dimension.autoParentFill();
			headerPage.HeightDimension = Dimension.autoContentFit();
			headerPage.SubviewsLayout = VerticalLayout.create();
			headerPage.isTransparent = true;
			headerPage.BackgroundColor = Theme.Current.TaskMenuBackground;
			headerPage.FocusedBackgroundColor = Theme.Current.TaskMenuBackground;
			headerPage.setFocusable(false);
			headerPage.setLayoutMargin(0, topMenuMargin, 0, 0);
			headerPage.IsVisible = false;

			IsVisible = false;
		}
		
		/// <summary>
		/// Replaces header content; passing null hides the header page but leaves its widget state
		/// unchanged, while a page sets state 0, the same state ShowTaskMenu gives the menu.
		/// </summary>
		public void SetHeader(SOPage page)
		{
			headerPage.RemoveAllWidgets(true);
			_headerContent = page;
			if (page != null)
			{
				headerPage.getPageWrapperView().addSubview(page.getWrapperView());
				headerPage.setWidgetState(0);
			}
			else
			{
				headerPage.IsVisible = false;
			}
		}

		public int FooterHeight { get; set; }

		public override void afterLayout()
		{
			base.afterLayout();
		}

		/// <summary>
		/// Only WIDGET_CLICKED events whose value is a string (the entry's event name) are handled;
		/// everything else returns false.
		/// </summary>
		public override bool eventActivate(object sender, string name, Object value)
		{
			if (name.Equals(Properties.WIDGET_CLICKED))
				if (value is string && clickAction(sender, (string) value))
					return true;
			return false;
		}

		/// <summary>
		/// Runs the click and hides the menu when handled; returns true only when it hid the menu
		/// or an offline warning was shown.
		/// </summary>
		public virtual bool clickAction(object sender, string name)
		{
			try
			{
				bool handled;
				// Snapshot of the show counter taken before any handler runs.
				int currentMenuIdentifier = currentMenuId;

				TaskMenuElement menuentryclicked = GetTaskMenuElement(name);
				// An element's own delegate takes precedence; the listener is asked only when
				// there is none.
				if (menuentryclicked != null && menuentryclicked.ClickDelegate != null)
				{
					menuentryclicked.ClickDelegate(menuentryclicked);
					handled = true;
				}
				else
					handled = (listener != null && listener.eventActivate(sender, Properties.WIDGET_CLICKED, name));

				// system wide task menu items
				handled |= (name != null) && (name.Equals((menuElements != null && !String.IsNullOrEmpty(menuElements.CancelButtonEventName) ? menuElements.CancelButtonEventName : Properties.SOMENU_DEFAULT_CANCEL_BUTTON)));

				// The cancel event name (custom or default) also counts as handled; if a handler
				// called ShowTaskMenu, the id differs and the new menu is left open, returning
				// false.
				if (handled && currentMenuIdentifier == currentMenuId)
				{
					hide(true);
					return true;
				}
				return false;
			}
			catch (OfflineException offlineException)
			{
				ClientHelper.Instance.showMessageBox(ClientHelper.Instance.GetCurrentLogic(), Properties.WARNING, offlineException.Message, 2);
				return true;
			}
			catch (Exception e)
			{
				// Any other failure closes the menu before the exception is rethrown to the
				// caller.
				hide(true);
				throw e;
			}
		}

		/// <summary>
		/// Closes the menu, sliding it below the screen when asked and animations are enabled, then
		/// detaches it from the owner's page or restores the previous page.
		/// </summary>
		public virtual void hide(bool slideIt)
		{
			bool animate = ClientHelper.Instance.ApplicationSetting.getShowAnimations();

			// Cleared first so resizeWidgets stops relayouting the menu during or after the hide.
			ClientHelper.Instance.zenreTixMenuOpened = false;
			if (slideIt && animate && menuElementsPage != null)
			{
				if (slideStartTime == DateTime.MinValue)
					slideStartTime = DateTime.Now;
				// One pixel below the bottom edge, so the menu ends fully off screen.
				int fromYPos = Height + 1;

				AnimationDetails menuDetails = new AnimationDetails(menuElementsPage) {SkipUpdateHeight = true, SkipUpdateWidth = true};
				menuDetails.EndRect = new Rectangle(CurrentHorizontalMargin, fromYPos , -1, -1);
				AnimationDetails arrowDetails = new AnimationDetails(arrow) {SkipUpdateHeight = true, SkipUpdateWidth = true};
				// Left arrow sits one corner radius in from the margin; right is mirrored, e.g.
				// Width 400, margin 10, corner 10, arrow 20 gives 400 - 40 = 360.
				arrowDetails.EndRect = new Rectangle(ArrowPosition == TaskMenuArrowPosition.BottomLeft
					                                     ? CurrentHorizontalMargin + menuElementsPage.corner
					                                     : Width - (CurrentHorizontalMargin + menuElementsPage.corner + arrow.Width),
					                                     fromYPos + menuElementsPage.Height - menuElementsPage.thickness, -1, -1);

				// Removal and state 2 happen in the completion callback, so the menu stays shown
				// while it slides.
				NativeHook.Animate(new[] {menuDetails, arrowDetails},
				                   slideDuration,
				                   AnimationCurve.EasyOut,
				                   () =>
				                   {
					                   Page page = ownerLogic != null ? ownerLogic.getPage() : null;
					                   if (page != null)
					                   {
						                   page.remove(this);
						                   setOwner(null);
					                   }
					                   else if (previousCurrentPage != null)
					                   {
						                   ClientHelper.Instance.pageController.setPage(previousCurrentPage);
						                   previousCurrentPage = null;
					                   }

					                   SetWidgetState(2, true);
				                   });
				// The animated path returns here, so the screen change notification at the end
				// runs only for the immediate hide.
				return;
			}
			else
			{
				SetWidgetState(2, true);
				Page page = ownerLogic?.getPage();
				if (page != null)
				{
					page.remove(this);
					setOwner(null);
				}
				else if (previousCurrentPage != null)
				{
					ClientHelper.Instance.pageController.setPage(previousCurrentPage);
					previousCurrentPage = null;
				}
			}

			// just to be safe, update nativeregions
			NativeHook.ScreenChangeNotification(ownerLogic);
		}

		/// <summary>
		/// Returns 0 unless the header is visible with content; otherwise content height at the
		/// available width plus top padding, e.g. screen 800 on dual screen gives 400, minus
		/// margins 10 each side gives 380.
		/// </summary>
		protected int GetHeadingHeight(int margins)
		{
			int _headerheight = 0;
			if (headerPage.IsVisible && _headerContent != null)
			{
				int w = PageController.getInstance().getWidth();
				// if we are on dual screen, the other widht is used
				if (ClientHelper.Instance.isDualScreen())
					w /= 2;
				_headerheight += (int) _headerContent.GetPreferredSize(w - margins * 2).Height;
				_headerheight += topMenuMargin;
			}
			return _headerheight;
		}

		public override void resizeWidgets()
		{
			base.resizeWidgets();
			// zenreTixMenuOpened is cleared by hide, so this relayout only runs while the menu
			// is actually open; it re-shows without animation.
			if (IsVisible && ClientHelper.Instance.zenreTixMenuOpened)
			{
				// resize when visible
				ShowTaskMenu(false);
			}
		}

		/// <summary>
		/// Margin is 1.25 percent of screen width, doubled on a single screen: width 800 gives 10,
		/// or 20 when not dual screen.
		/// </summary>
		protected int GetHorizontalMargins()
		{
			int margin = (int) (PageController.getInstance().getWidth() * 0.0125);
			if (!ClientHelper.Instance.isDualScreen())
				margin *= 2;

			return margin;
		}

		private int CurrentHorizontalMargin { get; set; }

		private int CurrentHeadingMargin { get; set; }

		private int CurrentHeadingHeight { get; set; }

		private int CurrentMenuHeight { get; set; }

		private int CurrentMenuBottomMargin { get; set; }


		/// <summary>
		/// Rebuilds and places the menu; calling it again while open, as resizeWidgets does,
		/// recomputes layout from scratch.
		/// </summary>
		public virtual void ShowTaskMenu(bool animate)
		{
			// Bumps the id that clickAction compares, and closes any other menu before marking
			// this one open.
			currentMenuId++;
			ClientHelper.Instance.hideMenu();
			ClientHelper.Instance.zenreTixMenuOpened = true;

			SOPage page = ownerLogic.getPage();
			int width = PageController.getInstance().getWidth();
			int height = PageController.getInstance().getHeight();
			// Backdrop is fixed to the full screen size, reusing an existing fixed Dimension
			// rather than replacing it.
			if (WidthDimension == null || !WidthDimension.isFixed())
			{
				WidthDimension = Dimension.fixedSize(width);
			}
			else
			{
				WidthDimension.setSize(width);
			}
			if (HeightDimension == null || !HeightDimension.isFixed())
			{
				HeightDimension = Dimension.fixedSize(height);
			}
			else
			{
				HeightDimension.setSize(height);
			}

			SetFixedPosSize(0, 0, width, height);

			// Focus is cleared on the page and on a focused sub-page so nothing underneath keeps
			// focus while the menu covers it.
			if (page != null)
			{
				Widget focusedWidget = page.getFocused();
				if (focusedWidget != null)
				{
					if (focusedWidget is Page)
						((Page) focusedWidget).setFocus(null);
					page.setFocus(null);
				}
			}

			CurrentHorizontalMargin = GetHorizontalMargins();
			int y = height;

			// Entries are rebuilt on every show, so visibility and mode changes made since the
			// last show take effect here.
			CreateMenuWidgets();

			// On dual screen the menu takes half the width, otherwise the full width; an existing
			// percentage Dimension is updated in place.
			if (ClientHelper.Instance.isDualScreen())
			{
				if (menuElementsPage.WidthDimension == null || !menuElementsPage.WidthDimension.isParentPercentage())
				{
					menuElementsPage.WidthDimension = Dimension.parentPercent(50);
				}
				else
				{
					menuElementsPage.WidthDimension.Percentage = 50;
				}
				menuElementsPage.WidthDimension.setSize(width/2);
			}
			else
			{
				if (menuElementsPage.WidthDimension == null || !menuElementsPage.WidthDimension.isParentPercentage())
				{
					menuElementsPage.WidthDimension = Dimension.parentPercent(100);
				}
				else
				{
					menuElementsPage.WidthDimension.Percentage = 100;
				}
				menuElementsPage.WidthDimension.setSize(width);
			}
			menuElementsPage.getWrapperView().getMargin().setLeft(CurrentHorizontalMargin);
			menuElementsPage.getWrapperView().getMargin().setRight(CurrentHorizontalMargin);
			// Arrow margins are inset by the corner radius so the arrow clears the rounded corner
			// of the menu box.
			arrow.getWrapperView().getMargin().setLeft(CurrentHorizontalMargin + (int)menuElementsPage.corner);
			arrow.getWrapperView().getMargin().setRight(CurrentHorizontalMargin + (int)menuElementsPage.corner);

			if (ArrowPosition == TaskMenuArrowPosition.BottomLeft)
			{
				arrow.Position = Position.left();
			}
			else if (ArrowPosition == TaskMenuArrowPosition.BottomRight)
			{
				arrow.Position = Position.right();
			}
			// Hidden only hides the arrow; its Position keeps whatever was set before.
			arrow.IsVisible = ArrowPosition != TaskMenuArrowPosition.Hidden;

			CurrentHeadingMargin = GetHeadingMargin();
			if (headerPage != null)
			{
				headerPage.getWrapperView()
				          .getMargin()
				          .setBottom(CurrentHeadingMargin);
			}

			// update size
			Update(true);

			// Heights are measured after the layout pass above so header and entries report
			// current sizes.
			CurrentHeadingHeight = GetHeadingHeight(CurrentHorizontalMargin);
			CurrentMenuHeight = GetMenuHeight();
			CurrentMenuBottomMargin = GetBottomMargin();

			// Setup size
			int fullMenuHeight = CurrentMenuHeight + CurrentHeadingHeight + CurrentHeadingMargin;
			// Header, margin and entries taller than the screen switch to a fixed scrolling height
			// of screen minus bottom margin, at least 25, e.g. 600 - 40 = 560.
			if (fullMenuHeight > y)
			{
				// (full) size is larger than screen, use scroll instead
				
				int menuScrollHeight = y - CurrentMenuBottomMargin;
				menuElementsPage.HeightDimension = Dimension.fixedSize(Math.Max(25, menuScrollHeight));
				menuElementsPage.setVerticalScrollEnabled(true);
				menuElementsPage.setEnableScrollStop(true);
				menuElementsPage.setScrollStopMargin(0);
			}
			else
			{
				// size fits screen, so no need for scrolling
				if (menuElementsPage.HeightDimension == null || !menuElementsPage.HeightDimension.isAutoContentFit())
				{
					menuElementsPage.HeightDimension = Dimension.autoContentFit();
				}
				// Fits on screen: content-fit height sized to the full menu, scrolling off and
				// scroll offset reset so a previously scrolled menu starts at its top.
				menuElementsPage.HeightDimension.setSize(fullMenuHeight);
				menuElementsPage.setVerticalScrollEnabled(false);
				menuElementsPage.offsetY = 0;
			}

			// display
			previousCurrentPage = PageController.getInstance().getPage();
			// Menu is attached to the owner logic's page when there is one; the previous page is
			// recorded regardless for hide.
			page?.getPageWrapperView().addSubview(getWrapperView());

			if (animate)
			{
				// not visible, so put away during animation
				menuElementsPage.SetFixedVerticalPos(Height - 1);
				// Arrow starts just below the menu's bottom edge, overlapping it by the border
				// thickness.
				arrow.SetFixedVerticalPos(Height - 1 + menuElementsPage.Height - menuElementsPage.thickness);
			}
			else
			{
				// no animation, so put it on the visible place
				slideStartTime = DateTime.MinValue;

				// Bottom-anchored placement, e.g. Height 600, menu 300, bottom margin 40 gives
				// 260, and the arrow goes at 260 + 300 - thickness.
				int toYPos = Height - menuElementsPage.HeightDimension.getSize() - CurrentMenuBottomMargin;
				menuElementsPage.SetFixedVerticalPos(toYPos);
				arrow.SetFixedVerticalPos(toYPos + menuElementsPage.Height - menuElementsPage.thickness);
			}

			arrow.UpdateNativeWidgetLayout(true);
			menuElementsPage.UpdateNativeWidgetLayout(true);
			SetWidgetState(0, true);
			
			if (animate)
			{
				// Target y is clamped to the top, e.g. full height 300 plus bottom margin 40 on a
				// 600 screen gives 260, and the arrow follows the menu bottom.
				int menuHeight = Math.Min(Height, (fullMenuHeight + CurrentMenuBottomMargin));
				int toMenuYPos = Height - menuHeight;

				AnimationDetails menuDetails = new AnimationDetails(menuElementsPage) {SkipUpdateHeight = true, SkipUpdateWidth = true};
				menuDetails.EndRect = new Rectangle(CurrentHorizontalMargin, toMenuYPos, -1, -1);
				AnimationDetails arrowDetails = new AnimationDetails(arrow) {SkipUpdateHeight = true, SkipUpdateWidth = true};
				arrowDetails.EndRect = new Rectangle(ArrowPosition == TaskMenuArrowPosition.BottomLeft
					                                     ? CurrentHorizontalMargin + menuElementsPage.corner
					                                     : Width - (CurrentHorizontalMargin + menuElementsPage.corner + arrow.Width),
					                                     toMenuYPos + menuElementsPage.Height - menuElementsPage.thickness, -1, -1);

				NativeHook.Animate(new[] {menuDetails, arrowDetails}, slideDuration, AnimationCurve.EasyOut, () => { });
			}
		}

		/// <summary>
		/// Uses headerMargin only while the header page is visible, otherwise 0.
		/// </summary>
		protected int GetHeadingMargin()
		{
			return headerPage != null && headerPage.IsVisible ? headerMargin : 0;
		}

		/// <summary>
		/// Showing or hiding the native widget notifies the owner logic that the screen changed.
		/// </summary>
		public override void ShowNativeWidget()
		{
			base.ShowNativeWidget();
			NativeHook.ScreenChangeNotification(ownerLogic);
		}

		public override void HideNativeWidget()
		{
			base.HideNativeWidget();
			NativeHook.ScreenChangeNotification(ownerLogic);
		}

		/// <summary>
		/// Sums the entries' preferred heights, cancel entry included, adds top padding when the
		/// header is in state 2 (the same rule that pads the first entry) and always adds bottom
		/// padding.
		/// </summary>
		private int GetMenuHeight()
		{
			int _height = 0;
			if (menuWidgets != null && menuWidgets.Length > 0)
				foreach (SOTaskMenuEntry menu in menuWidgets)
					if (menu != null)
						_height += (int) menu.GetPreferredSize(-1).Height;
			if (headerPage.getWidgetState() == 2)
				_height += topMenuMargin;
			_height += bottomMenuMargin;
			return _height;
		}

		/// <summary>
		/// With a bottom arrow the space below the menu is footer plus arrow height; with the arrow
		/// hidden it is bottom padding plus the standard bottom margin.
		/// </summary>
		private int GetBottomMargin()
		{
			int _bottom = 0;
			if (ArrowPosition == TaskMenuArrowPosition.BottomLeft || ArrowPosition == TaskMenuArrowPosition.BottomRight)
			{
				_bottom += FooterHeight;
				_bottom += arrow?.Height ?? 0;
			}
			else
			{
				_bottom += bottomMenuMargin + Widgets.BOTTOM_MARGIN;
			}
			return _bottom;
		}

		/// <summary>
		/// Counts visible elements passing the mode filter; CreateMenuWidgets sizes its array from
		/// this, so both filters must stay identical.
		/// </summary>
		public virtual int getTaskMenuElementCount()
		{
			int _result = 0;
			if (menuElements != null)
			{
				IEnumerable<TaskMenuElement> tmeList = menuElements.getTaskMenuElements();
				if (tmeList != null)
				{
					foreach (TaskMenuElement tme in tmeList)
					{
						if (tme.IsVisible)
						{
							if ((!rightTaskMenuMode && (tme.isTaskMenuElement())) || (rightTaskMenuMode && (tme.isRightTaskMenuElement())))
							{
								_result++;
							}
						}
					}
				}
			}

			return _result;
		}

		/// <summary>
		/// Changes only the model's visibility; the widgets reflect it at the next ShowTaskMenu.
		/// </summary>
		public virtual void showMenuElement(string eventName, bool visible)
		{
			if (menuElements != null)
			{
				TaskMenuElement element = menuElements.getTaskMenuElement(eventName);
				if (element != null)
					element.IsVisible = visible;
			}
		}

		/// <summary>
		/// Elements added through this overload start invisible, so they need showMenuElement
		/// before they appear.
		/// </summary>
		public virtual void addMenuElement(string displayValue, string eventName, int itemType)
		{
			addMenuElement(displayValue, eventName, itemType, false);
		}

		/// <summary>
		/// Each model change drops the built widgets so the next show rebuilds them.
		/// </summary>
		public virtual void addMenuElement(string displayValue, string eventName, int itemType, bool visible)
		{
			if (menuElements == null)
				menuElements = new TaskMenuElements();
			menuElements.addMenuElement(displayValue, eventName, itemType, visible);
			clearElementWidgets();
		}

		public virtual void addMenuElement(TaskMenuElement element)
		{
			if (menuElements == null)
			{
				menuElements = new TaskMenuElements();
			}
			menuElements.AddMenuElement(element);
			clearElementWidgets();
		}

		public virtual void setElements(TaskMenuElements elements)
		{
			menuElements = elements;
			clearElementWidgets();
		}

		public virtual void hideAllElements()
		{
			if (menuElements != null)
			{
				IEnumerable<TaskMenuElement> elements = menuElements.getTaskMenuElements();
				if (elements != null)
				{
					foreach (TaskMenuElement element in elements)
					{
						element.IsVisible = false;
					}
				}
			}
			clearElementWidgets();
		}

		/// <summary>
		/// Detaches the header, removes all widgets from the entries page, then re-adds the header
		/// so it remains the first child.
		/// </summary>
		private void clearElementWidgets()
		{
			if (headerPage != null)
			{
				menuElementsPage.remove(headerPage);
			}
			WidgetCombos.removeAllWidgets(menuElementsPage);   
			menuWidgets = null;

			if (headerPage != null)
			{
				menuElementsPage.getPageWrapperView().addSubview(headerPage.getWrapperView());
			}
		}

		/// <summary>
		/// Creates one entry per visible matching element, grouped by GroupId, with separators on
		/// previous entries, followed by the cancel entry.
		/// </summary>
		private void CreateMenuWidgets()
		{
			float scale = NativeHook.getScale();

			clearElementWidgets();

			int elementcount = getTaskMenuElementCount();

			// Extra slot reserved for the cancel entry, which is always last.
			menuWidgets = new SOTaskMenuEntry[elementcount + 1];
			int cnt = 0;

			// Elements come from the overridable list while the count comes from menuElements, so
			// if the list yields more matches the loop logs and stops at the array bound.
			IEnumerable<TaskMenuElement> telements = getTaskMenuElements();
			if (telements != null)
			{
				Image colored = null;
				Image white = null;
				TaskMenuElementGroup grp = TaskMenuElementGroup.Default;
				// Groups are ordered by descending GroupId; OrderByDescending is stable, so order
				// within a group is kept.
				foreach (TaskMenuElement element in telements.OrderByDescending(e => (int) e.GroupId))
				{
					if (!element.IsVisible)
					{
						continue;
					}

					if ((!rightTaskMenuMode && (element.isTaskMenuElement())) || (rightTaskMenuMode && (element.isRightTaskMenuElement())))
					{
						if (cnt >= elementcount)
						{
							PocketLogger.LogError("Error populating task menu elements");
							break;
						}

						menuWidgets[cnt] = new SOTaskMenuEntry(menuElementsPage, element.getEventName(), element.GetDisplayText());
						menuWidgets[cnt].setTopMargin(element.TopMargin != -1 ? element.TopMargin : topElementMargin);
						menuWidgets[cnt].setBottomMargin(element.BottomMargin != -1 ? element.BottomMargin : bottomElementMargin);

						// The active-filter images are created once per build, only when the first
						// active element appears, and shared by all active entries.
						if (element.getActive() && colored == null)
						{
							colored = ClientHelper.Instance.CreateSVGImage(SVGResources.TASKMENU_FILTER_ACTIVE, "colored", false);
							white = ClientHelper.Instance.CreateSVGImage(SVGResources.TASKMENU_FILTER_ACTIVE, "white", false);
						}

						menuWidgets[cnt].setRightImage(element.getActive() ? colored : null);
						menuWidgets[cnt].setPressedRightImage(element.getActive() ? white : null);

						if (element.Image != null)
						{
							menuWidgets[cnt].setLeftImage(ClientHelper.Instance.CreateSVGImage(element.Image));
						}
						if (element.PressedImage != null)
						{
							menuWidgets[cnt].setPressedLeftImage(ClientHelper.Instance.CreateSVGImage(element.PressedImage));
						}

						// First entry gets top padding when the header is in state 2, matching the
						// padding GetMenuHeight adds.
						if (cnt == 0 && headerPage.getWidgetState() == 2)
						{
							menuWidgets[cnt].setLayoutMargin(0, topMenuMargin, 0, 0);
						}

						if (element.Font != null)
						{
							menuWidgets[cnt].Font = element.Font;
						}

						menuWidgets[cnt].TextColor = element.TextColor;
						menuWidgets[cnt].PressedTextColor = element.PressedTextColor;
						menuWidgets[cnt].DrawBottomBorder = true;

						// Each entry sets the border of the entry before it: a thicker separator
						// when the group changes, a thin light one within a group.
						if (cnt > 0)
						{
							if (grp != element.GroupId)
							{
								menuWidgets[cnt - 1].BottomBorderThickness = 1.5f * scale;
								menuWidgets[cnt - 1].BorderColor = Color.FromRgb(11322061);
							}
							else
							{
								menuWidgets[cnt - 1].BottomBorderThickness = scale;
								menuWidgets[cnt - 1].BorderColor = Color.LightGrey;
							}
						}

						grp = element.GroupId;
						cnt++;
					}
				}
			}

			string cancelText;
			if (menuElements != null && !String.IsNullOrEmpty(menuElements.CancelButtonEventName))
			{
				cancelText = menuElements.CancelButtonEventName;
			}
			else
			{
				cancelText = Properties.SOMENU_DEFAULT_CANCEL_BUTTON;
			}
			// Cancel entry uses the custom cancel event name when set, the same name clickAction
			// treats as handled.
			menuWidgets[menuWidgets.Length - 1] = new SOTaskMenuEntry(menuElementsPage, cancelText, ResourceStrings.SR_NAVIGATE_CANCEL);

			menuWidgets[menuWidgets.Length - 1].setTopMargin(topElementMargin);
			menuWidgets[menuWidgets.Length - 1].setBottomMargin(bottomElementMargin);
			menuWidgets[menuWidgets.Length - 1].TextColor = Theme.Current.LabelAlternative;
			menuWidgets[menuWidgets.Length - 1].FocusedTextColor = Theme.Current.LabelAlternativePressed;

			// Entry before cancel always gets the thick separator whenever at least one element
			// entry was counted.
			if (menuWidgets.Length > 1)
			{
				menuWidgets[menuWidgets.Length - 2].BottomBorderThickness = 1.5f * scale;
				menuWidgets[menuWidgets.Length - 2].BorderColor = Color.FromRgb(11322061);
			}

			// Cancel gets top padding only when the element list exists but is empty; a null list
			// or a list with only hidden elements leaves it at 0.
			int topMargin = 0;
			if (telements != null && telements.Count() == 0)
			{
				topMargin = topMenuMargin;
			}

			menuWidgets[menuWidgets.Length - 1].setLayoutMargin(0, topMargin, 0, bottomMenuMargin);
		}

		/// <summary>
		///     Allows subclasses to override the menu elements.
		/// </summary>
		public virtual IEnumerable<TaskMenuElement> getTaskMenuElements()
		{
			// Returns null when no element model is set.
			return menuElements?.getTaskMenuElements();
		}

		/// <summary>
		/// Returns the first element whose event name matches exactly, or null when there is no
		/// list or no match.
		/// </summary>
		public TaskMenuElement GetTaskMenuElement(string name)
		{
			IEnumerable<TaskMenuElement> menuElements = getTaskMenuElements();
			if (menuElements == null)
				return null;
			return menuElements.FirstOrDefault(e => e.getEventName() == name);
		}

		/// <summary>
		/// Every pointer handler reports the event as handled after the base handling.
		/// </summary>
		public override bool PointerPressed(Point position, double force)
		{
			base.PointerPressed(position, force);

			return true;
		}

		public override bool PointerReleased(Point position)
		{
			base.PointerReleased(position);

			return true;
		}

		public override bool eventPointer(object sender, byte action, float x, float y, double force)
		{
			base.eventPointer(sender, action, x, y, force);

			return true;
		}

		public virtual void leftButtonClicked()
		{
		}

		/// <summary>
		/// Right button dismisses the menu with a slide.
		/// </summary>
		public virtual void rightButtonClicked()
		{
			hide(true);
		}

		public virtual int getSelectedItem()
		{
			return selectedItem;
		}

		public virtual void setSelectedItem(int index)
		{
			selectedItem = index;
		}

		/// <summary>
		/// Default no-op for subclasses that track a selected context; getSelectedContext returns 0
		/// here.
		/// </summary>
		public virtual void setSelectedContext(int index)
		{
		}

		public virtual int getSelectedContext()
		{
			return 0;
		}

		/// <summary>
		/// Takes effect at the next CreateMenuWidgets, which happens on ShowTaskMenu.
		/// </summary>
		public virtual void setRightTaskMenuMode(bool enable)
		{
			rightTaskMenuMode = enable;
		}

		public override string ToString()
		{
			return "SOMenu Size(" + getWidth() + "x" + getHeight() +
			       ") Pos(" + getX1() + "," + getY1() + ")";
		}

		/// <summary>
		/// Detaches the menu from the owner's page and drops references; ShowTaskMenu reads
		/// ownerLogic and the entries page, so the menu is not shown again afterwards.
		/// </summary>
		public override void destroy()
		{
			base.destroy();
			if (ownerLogic != null)
			{
				if (ownerLogic.getPage() != null)
				{
					ownerLogic.getPage().remove(this);
				}
				ownerLogic = null;
			}
			menuWidgets = null;
			menuElements = null;
			menuElementsPage = null;
		}
	}
}
