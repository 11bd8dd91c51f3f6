/*
 * Drives the side tab navigator on the home screen: it follows a horizontal swipe from the left
 * edge, then animates the navigator open or closed. swipeEvent tracks one gesture across calls
 * using _lastSwipeClickStart and _swipeInProgress, and changes the width live through
 * AdjustNavigatorPos. On release it calls ShowNavigator or HideNavigator. Those build
 * AnimationDetails for the navigator, the vertical shadow line and the tab icons, run them through
 * NativeHook.Animate, and update the hidden, showing and hiding state when the animation finishes.
 * ResetTabNavigatorSize puts the widths back to their resting values for the current state and
 * display mode.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using syronex.pocket.client;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using WeldeVel;
using static WeldeVel.NativeHelper;
using static WeldeVel.Native.NativeHelper;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;

namespace syronex.pocket.gui.home
{
	public class HomeScreenSwipeController
	{
		/// <summary>
		/// Length of the show and hide animations, in milliseconds.
		/// </summary>
		private const int SHOW_HIDE_NAVIGATOR_TIME = 350;

		public int ScreenWidth { get; set; }

		#region TabNavigator

		public bool TabNavigatorHidden
		{
			get
			{
				return _tabNavigator.TabNavigatorCollapsed;
			}
			set
			{
				_tabNavigator.TabNavigatorCollapsed = value;
			}
		}
		public bool TabNavigatorHiding { get; set; }
		public bool TabNavigatorShowing { get; set; }
		public bool HideTabNavigatorOnActivateDelayed { get; set; }

		private HomeScreen _homeScreen;
		private TabIconNavigator _tabNavigator;
		private ShadowLine _verticalShadowLine;
		#endregion

		public HomeScreenSwipeController(HomeScreen homeScreen, ShadowLine verticalShadowLine, TabIconNavigator navigator)
		{
			_verticalShadowLine = verticalShadowLine;
			_homeScreen = homeScreen;
			_tabNavigator = navigator;
			// Setting the navigator as collapsed before ResetTabNavigatorSize makes the first
			// layout use the closed width.
			TabNavigatorHidden = true;
			ResetTabNavigatorSize();
		}

		#region Events
		private DateTime _lastSwipeClickStart;
		private bool _swipeInProgress = false;
		/// <summary>
		/// True from the start of HideNavigator until HideAnimationFinished, so drag moves are
		/// ignored while the navigator is closing.
		/// </summary>
		private bool _tabNavigatorHiding = false;

		public bool swipeEvent(byte action, Point swipeStartPos, int horizontalDistance, int verticalDistance)
		{
			// In large display mode with dual screen enabled, swipes are never handled here.
			if (ClientHelper.Instance.IsLargeDisplayMode && !ClientHelper.Instance.ApplicationSetting.getDisableDualScreen())
			{
				return false;
			}

			// Clamps the drag to the slide width. With SlideWidth 200, a distance of 350 gives 200
			// and a distance of -350 gives -200.
			var offsetX = 0;
			if (horizontalDistance > 0)
			{
				offsetX = Math.Min(horizontalDistance, _tabNavigator.SlideWidth);
			}
			else
			{
				offsetX = Math.Max(-_tabNavigator.SlideWidth, horizontalDistance);
			}

			if (action == 1)
			{
				_lastSwipeClickStart = DateTime.Now;
			}
			else if (action == 3)
			{
				if (_tabNavigatorHiding)
					return false;

				// Only drags that start in the leftmost 20% of the screen count. With ScreenWidth
				// 1000, the start X must be 200 or less.
				if (swipeStartPos.X > ScreenWidth * 0.2)
					return false;

				bool setnewPos = false;
				int newPos = Math.Max(0, this._tabNavigator.getX2());
				int newAbsPos = Math.Abs(offsetX);


				// A drag that opens a hidden navigator or closes an open one tracks the finger.
				// With SlideWidth 200 and offsetX 80 the width becomes 80 when hidden; with
				// offsetX -80 it becomes 200 - 80 = 120 when shown.
				if ((offsetX > 0 && TabNavigatorHidden) || (offsetX < 0 && !TabNavigatorHidden))
				{

					if (TabNavigatorHidden)
					{
						if (newPos != newAbsPos)
						{
							newPos = newAbsPos;
							setnewPos = true;
						}
					}
					else
					{
						if (newPos != newAbsPos)
						{
							newPos = _tabNavigator.SlideWidth - newAbsPos;
							setnewPos = true;
						}

					}
				}
				else
				{ //show less
					// A drag in the other direction snaps the width back to the resting value for
					// the current state.
					if (TabNavigatorHidden)
					{
						if (newPos != _tabNavigator.ClosedWidth)
						{
							newPos = _tabNavigator.ClosedWidth;
							setnewPos = true;
						}
					}
					else
					{
						if (newPos != _tabNavigator.SlideWidth)
						{
							newPos = _tabNavigator.SlideWidth;
							setnewPos = true;
						}
					}
				}

				if (setnewPos)
				{
					// The width only starts following once the drag is past the cancel-click
					// distance. After that, _swipeInProgress keeps it tracking even for smaller
					// offsets.
					if (_swipeInProgress || newAbsPos > ClientHelper.getCancelClickDistance())
					{
						_swipeInProgress = true;
						AdjustNavigatorPos(newPos);
						return true;
					}
				}

				// While a swipe is in progress, true is returned so the gesture is not passed on
				// to other handlers.
				return _swipeInProgress; //prevent stealing
			}
			else
				if (action == 0 && _swipeInProgress)
				{
					_swipeInProgress = false;

					// A release within 200 ms of action 1 that moved past the cancel-click
					// distance counts as a fling, and it opens or closes the navigator whatever
					// its current width.
					if ((DateTime.Now - _lastSwipeClickStart).TotalMilliseconds < 200)
					{
						if (TabNavigatorHidden && offsetX > ClientHelper.getCancelClickDistance())
						{
							ShowNavigator(true, _tabNavigator.ActiveId, null);
							return true;
						}
						else if (!TabNavigatorHidden && offsetX < -ClientHelper.getCancelClickDistance())
						{
							HideNavigator(true, _tabNavigator.ActiveId, null);
							return true;
						}
					}

					// Otherwise the navigator snaps to the nearer end. With SlideWidth 200, a
					// right edge at 120 is past 100, so it opens.
					if (this._tabNavigator.getX2() > _tabNavigator.SlideWidth / 2)
					{
						ShowNavigator(true, _tabNavigator.ActiveId, null);
					}
					else
					{
						HideNavigator(true, _tabNavigator.ActiveId, null);
					}
					return true;
				}
			return false;
		}
		#endregion

		public void HideNavigator(bool animate, int tabId, System.Action finishCallback)
		{
			int animX2 = _tabNavigator.ClosedWidth;
			TabNavigatorShowing = false;

			var animations = new List<AnimationDetails>();

				// _tabNavigatorHiding is set before the animations are built and cleared only in
				// HideAnimationFinished, so swipe moves are refused until then.
				_tabNavigatorHiding = true;

				if (_verticalShadowLine != null)
				{
					animations.Add(new AnimationDetails(_verticalShadowLine)
					{
						EndRect = new Rectangle(animX2, _verticalShadowLine.y1, _verticalShadowLine.Width, _verticalShadowLine.Height),
						SkipUpdateWidth = true,
						SkipUpdateHeight = true
					});
				}
				animations.Add(new AnimationDetails(_tabNavigator)
				{
					EndRect = new Rectangle(this._tabNavigator.getX1(), this._tabNavigator.getY1(), animX2, _tabNavigator.Height),
					SkipUpdateHeight = true
				});

				// The text and tab icon animations are only added when the closed width is not
				// zero.
				if (animX2 != 0)
				{
					var showHideTextAnimations = _tabNavigator.GetShowHideTextAnimation(false, animate);
					animations.AddRange(showHideTextAnimations);
				}
			if (tabId != -1 && animX2 != 0)
			{
				AnimationDetails changeTabAnimationDetails = _tabNavigator.GetTabIconAnimation(tabId, _tabNavigator.ActiveId != tabId);
				if (changeTabAnimationDetails != null)
					animations.Add(changeTabAnimationDetails);
			}

			// Without animation, the state updates run right away and the widths are not animated.
			if (animate)
			{
				DisableNavigator(true);

				NativeHook.Animate(animations.ToArray(), SHOW_HIDE_NAVIGATOR_TIME, AnimationCurve.EasyOut, () => HideAnimationFinished(finishCallback));
			}
			else
			{
				HideAnimationFinished(finishCallback);
			}
		}

		private void HideAnimationFinished(Action finishCallback)
		{
			if (finishCallback != null)
				finishCallback();

			// The navigator text is turned off only when the closed navigator keeps a visible
			// strip.
			if (_tabNavigator != null && _tabNavigator.ClosedWidth!=0)
				_tabNavigator.ShowNavigatorText = false;
			TabNavigatorHidden = true;
			_tabNavigatorHiding = false;
			DisableHomeScreen(false);
			DisableNavigator(false);
		}


		/// <summary>
		/// Opens the navigator to SlideWidth and disables the home screen while it is open. If id
		/// is not the active tab, the navigator closes again about 250 ms after the animation ends.
		/// </summary>
		public void ShowNavigator(bool animate, int id, System.Action finishCallback)
		{
			int animX2 = _tabNavigator != null ? _tabNavigator.SlideWidth : 0;
			TabNavigatorShowing = true;
			TabNavigatorHidden = false;
			_tabNavigatorHiding = false;

			var animations = new List<AnimationDetails>();
			if (_verticalShadowLine != null)
			{
				animations.Add(new AnimationDetails(_verticalShadowLine)
				{
					EndRect = new Rectangle(animX2, _verticalShadowLine.y1, _verticalShadowLine.Width, _verticalShadowLine.Height),
					SkipUpdateWidth = true,
					SkipUpdateHeight = true
				});
			}
			animations.Add(new AnimationDetails(this._tabNavigator)
			{
				EndRect = new Rectangle(this._tabNavigator.getX1(), this._tabNavigator.getY1(), animX2, _tabNavigator.Height),
				SkipUpdateHeight = ClientHelper.keyboardVisible
			});

			var showHideTextAnimations = _tabNavigator.GetShowHideTextAnimation(true, animate);
			animations.AddRange(showHideTextAnimations);

			TabIconWidget selected = _tabNavigator.GetIconFromId(id);
			int index = _tabNavigator.GetIndexFromId(id);
			// The decision to close again is taken before the animation runs, so it compares id
			// with the active index at call time.
			bool hideNavigatorWhenAnimationIsFinished = index != _tabNavigator.ActiveIndex;

			// The && makes sure selected is only read when id maps to a tab. The home icon gets no
			// tab-change animation.
			if (index != -1 && !selected.IsHomeIcon)
			{
				AnimationDetails changeTabAnimationDetails = _tabNavigator.GetTabIconAnimation(id, true);
				if (changeTabAnimationDetails != null)
					animations.Add(changeTabAnimationDetails);
			}

			DisableNavigator(true);
			DisableHomeScreen(true);

			// A zero time still goes through NativeHook.Animate, so the completion callback runs
			// in both cases.
			var time = animate ? SHOW_HIDE_NAVIGATOR_TIME : 0;
			NativeHook.Animate(animations.ToArray(), time, AnimationCurve.EasyOut, () =>
			{
				if (finishCallback != null)
					finishCallback();

				DisableNavigator(false);
				TabNavigatorShowing = false;
				_tabNavigator.OnShown();
				if (hideNavigatorWhenAnimationIsFinished)
					Task.Delay(250).ContinueWith(_ => ThreadHelper.RunOnUIThread(() =>
					{
						try
						{
							// A show that starts during the delay sets TabNavigatorShowing again,
							// and that cancels this hide.
							if (!TabNavigatorShowing)
								HideNavigator(animate, id, null);
						}
						catch (Exception ex)
						{
							// The continuation runs after a delay, so its exceptions are
							// logged here instead of being lost.
							PocketLogger.LogException(ex);
						}
					}));
			});
		}


		/// <summary>
		/// Sets a fixed navigator width of newPos, recalculates its area, then moves the shadow
		/// line to just right of the navigator's new right edge. The navigator area has to be
		/// recalculated first, because getX2 is read afterwards.
		/// </summary>
		protected void AdjustNavigatorPos(int newPos)
		{
			if (_tabNavigator.WidthDimension.isFixed())
				_tabNavigator.WidthDimension.setSize(newPos);
			else
				_tabNavigator.WidthDimension = Dimension.fixedSize(newPos);
			// The native widgets are repositioned by hand so they follow the new layout during the
			// drag.
			_tabNavigator.calculateWidgetArea();

			if (_verticalShadowLine != null)
				_verticalShadowLine.FixedHorizontalPos = _tabNavigator.getX2() + 1;

			//adjust NativeWidgets
			if (_tabNavigator.NativeWidget != null)
				_tabNavigator.NativeWidget.Reposition(
					_tabNavigator.getX1(), _tabNavigator.getY1(),
					_tabNavigator.Width + 1, _tabNavigator.Height + 1);

			if (_verticalShadowLine != null && _verticalShadowLine.NativeWidget != null)
				_verticalShadowLine.NativeWidget.Reposition(
					_verticalShadowLine.x1, _verticalShadowLine.y1,
					_verticalShadowLine.Width + 1, _verticalShadowLine.Height + 1);
		}

		public void ResetTabNavigatorSize()
		{
			if (TabNavigatorHidden)
			{
				var hiddenWidth = _tabNavigator.ClosedWidth;
				// Text is shown on a hidden navigator only when its closed width is zero.
				_tabNavigator.SetShowNavigatorText(hiddenWidth == 0, false);
				if (_tabNavigator.WidthDimension != null && _tabNavigator.WidthDimension.isFixed())
					_tabNavigator.WidthDimension.setSize(hiddenWidth);
				else
					_tabNavigator.WidthDimension = Dimension.fixedSize(hiddenWidth);
				_tabNavigator.TabNavigatorCollapsed = true;
			}
			else
			{
				// In large display mode with dual screen enabled, an open navigator is still laid
				// out at the closed width without text.
				if (ClientHelper.Instance.IsLargeDisplayMode && !ClientHelper.Instance.ApplicationSetting.getDisableDualScreen())
				{
					_tabNavigator.WidthDimension = Dimension.fixedSize(_tabNavigator.ClosedWidth);
					_tabNavigator.ShowNavigatorText = false;
					_tabNavigator.TabNavigatorCollapsed = true;
				}
				else
				{
					_tabNavigator.WidthDimension = Dimension.fixedSize(_tabNavigator.SlideWidth);
				}
			}

			_tabNavigator.ShowNavigatorTextWhenActive = ClientHelper.Instance.IsLargeDisplayMode && !ClientHelper.Instance.ApplicationSetting.getDisableDualScreen();

			if (_verticalShadowLine != null)
			{
				_verticalShadowLine.FixedHorizontalPos = _tabNavigator.ClosedWidth;
			}
			// When text is shown on the active tab, the page starts at the closed width; otherwise
			// it starts at zero. Both cases subtract the wrapper's left margin.
			var page = _homeScreen.getTabPage();
			if (_tabNavigator.ShowNavigatorTextWhenActive)
			{
				page.FixedHorizontalPos = _tabNavigator.ClosedWidth - page.getPageWrapperView().getMargin().getLeft();
			}
			else
			{
				page.FixedHorizontalPos = -page.getPageWrapperView().getMargin().getLeft();
			}
		}

		#region Flow control
		protected void DisableNavigator(bool disable)
		{
		}

		/// <summary>
		/// Sets the tab page and footer to enabled or disabled and pushes the change to their
		/// native widgets. Either one may be null and is then skipped.
		/// </summary>
		protected void DisableHomeScreen(bool disable)
		{
			if (_homeScreen != null)
			{
				if (_homeScreen.getTabPage() != null)
				{
					_homeScreen.getTabPage().Disabled = disable;
					_homeScreen.getTabPage().UpdateNativeWidget();
				}

				if (_homeScreen.Footer != null)
				{
					_homeScreen.Footer.Disabled = disable;
					_homeScreen.Footer.UpdateNativeWidget();
				}
			}
		}
		#endregion
	}
}
