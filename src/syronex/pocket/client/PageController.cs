using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.gui.widgets;
using static WeldeVel.NativeHelper;
using System.Threading.Tasks;
using WeldeVel;
using WeldeVel.UI.Widgets;
using WeldeVel.Core;
using syronex.pocket.gui;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel.Utils;
using WeldeVel.Strings;

#if __ANDROID__
#endif
#if __IOS__
using syronex.pocket.iOS.entity;
#endif
#if NETFX_CORE
using syroNex.Pocket.WP8.entity;
#endif

namespace syronex.pocket.client
{
	using System;
	using System.Collections.Generic;
	using syronex.pocket.gui.widgets;
	using static WeldeVel.NativeHelper;
	using WeldeVel.UI.Widgets;
	

	public class PageController : WeldeVel.Core.IEventPointerDelegate
	{
		public static PageController instance = null;
		protected bool inputEnabled = true;
		protected List<WeldeVel.UI.Widgets.Widget> grabPointerEventWidgets = new List<WeldeVel.UI.Widgets.Widget>();
		protected SOMultitap currentMultitap = null;
		protected List<InfoBar> infoBars = null;
		protected InfoBar noInternetWarning = null;
		protected WeldeVel.Area controllerArea = new WeldeVel.Area(0, 0, 0, 0);
		protected WeldeVel.Size lastSize = null;
		protected ScreenRenderer screenRenderer = null;
		public SOPage page;
		private List<WeldeVel.UI.Widgets.Event> rawEventListeners = null;
		private WeldeVel.UI.Widgets.Widget grabPointerEventWidget = null;
		protected bool resetOffset = false;
		protected WeldeVel.UI.Widgets.Event listener = null;
		protected int canvasOffset = 0;
		protected object offsetOwner = null;
		protected bool noKeyEvents = false;

        protected PageController()
		{
			PointerEventHandler.Instance.PointerDelegate = this;
		}

		public static PageController getInstance()
		{
			if (instance == null)
			{
				instance = new PageController();
			}

			return instance;
		}

		public static PageController Instance
		{
			get
			{
				return getInstance();
			}
		}

		public virtual void setScreenRenderer(ScreenRenderer renderer)
		{
			screenRenderer = renderer;
			if (screenRenderer != null)
			{
				setPage(screenRenderer);
				setListener(screenRenderer);
			}
		}

		public void registerForAllPointerEvents(WeldeVel.UI.Widgets.Widget widget)
		{
			if (!grabPointerEventWidgets.Contains(widget))
			{
				grabPointerEventWidgets.Add(widget);
			}
		}

		public virtual void unRegisterForAllPointerEvents(WeldeVel.UI.Widgets.Widget widget)
		{
			if (grabPointerEventWidgets.Contains(widget))
			{
				grabPointerEventWidgets.Remove(widget);
			}
		}

		//Called by app
		void HandleSizeChanged(int width, int height)
		{
			setControllerArea(0, 0, width - 1, height - 1);
			if (screenRenderer != null)
			{
				screenRenderer.sizeChanged(width, height);
			}
		}

		public virtual bool isRetina()
		{
			return NativeHook.isRetina();
		}

		public float getLocalXCoordinate(WeldeVel.UI.Widgets.Widget widget, float x)
		{
			if (x == float.MinValue)
				return x;

			var retVal = x;
			for (var p = widget.getOwner(); p != null; p = p.getOwner())
			{
				retVal += p.offsetX;
				retVal -= p.getX1();
			}
			return retVal;
		}

		public float getLocalYCoordinate(WeldeVel.UI.Widgets.Widget widget, float y)
		{
			if (y == float.MinValue)
				return y;

			var retVal = y;
			for (var p = widget.getOwner(); p != null; p = p.getOwner())
			{
				retVal += p.offsetY;
				retVal -= p.getY1();
			}
			return retVal;
		}

		public void EventPointer(object sender, PointerType action, float x, float y, double force)
		{
			if (!inputEnabled)
			{
				List<WeldeVel.UI.Widgets.Widget> widgets = new List<WeldeVel.UI.Widgets.Widget>();
				widgets.AddRange(grabPointerEventWidgets);
				foreach (var widget in widgets)
				{
					if (widget != null)
						widget.eventPointer(sender, 0, float.MinValue, float.MinValue, force);
				}
				return;
			}

			try
			{
				if (page != null && grabPointerEventWidgets.Count > 0)
				{
					var eventConsumed = false;
					var listenerList = new List<WeldeVel.UI.Widgets.Widget>();
					listenerList.Clear();
					listenerList.AddRange(grabPointerEventWidgets);
					foreach (var eventWidget in listenerList)
					{
						if (eventWidget != null)
						{
							var localX = getLocalXCoordinate(eventWidget, x);
							var localY = getLocalYCoordinate(eventWidget, y);

							if (eventWidget.eventPointer(sender, (byte)action, localX, localY, force))
							{
								eventConsumed = true;      // If it returns true, the eventPointer is eaten
							}
						}
					}

					if (eventConsumed)
						return;
				}

				OldEventPointer(sender, (byte)action, x, y, force);
			}
			catch (syronex.pocket.util.OfflineException e)
			{
				syronex.pocket.client.ClientHelper.Instance.showMessageBox(syronex.pocket.client.ClientHelper.Instance.GetCurrentLogic(), syronex.pocket.gui.widgets.Properties.WARNING, e.Message, syronex.pocket.gui.widgets.SOAlert.WARNING);
			}
			catch (Exception ex)
			{
				syronex.pocket.client.ClientHelper.Instance.showMessageBox(syronex.pocket.client.ClientHelper.Instance.GetCurrentLogic(), syronex.pocket.gui.widgets.Properties.ERROR, ResourceStrings.SR_ERROR_OCCURRED + ": " + ex.Message, syronex.pocket.gui.widgets.SOAlert.ERROR);
			}

		}

		WeldeVel.UI.Widgets.Widget getTopLayerFocusedWidget(WeldeVel.UI.Widgets.Page focusedPage)
		{
			WeldeVel.UI.Widgets.Widget widget = null;

			if (focusedPage != null)
			{
				widget = focusedPage.focused;
				if (widget != null && widget is WeldeVel.UI.Widgets.Page)
				{
					return getTopLayerFocusedWidget((WeldeVel.UI.Widgets.Page)widget);
				}

				if (widget == null)
				{
					return focusedPage;
				}
				return widget;
			}
			return null;
		}

		//pointer events from screenrenderer
		void OldEventPointer(object sender, byte action, float x, float y, double force)
		{
			try
			{
				if (action == 3 && page != null) // drag
				{
					var topWidget = getTopLayerFocusedWidget(page);
					if (topWidget != null)
					{
						var localX = getLocalXCoordinate(topWidget, x);
						var localY = getLocalYCoordinate(topWidget, y);
						if (!topWidget.inside((int)localX, (int)localY))
						{
							topWidget.lostFocus();
							if (topWidget.owner != null)
								topWidget.owner.focused = null;
						}
					}
				}

				if (grabPointerEventWidget != null)
				{
					var localX = getLocalXCoordinate(grabPointerEventWidget, x);
					var localY = getLocalYCoordinate(grabPointerEventWidget, y);
					var eventConsumed = grabPointerEventWidget.eventPointer(sender, action, localX, localY, force);
					if (eventConsumed)
						return;
				}
			}
			catch (Exception)
			{
			}

			updateRawPointerListeners(sender, action, x, y, force);

			if (noKeyEvents)
				return;

			if (page != null && page.getWidgetState() == WidgetState.Visible && page.eventPointer(sender, action, x, y, force))
			{
				return;
			}

			if (listener != null)
				listener.eventPointer(sender, action, x, y, force);
		}

		public virtual void addRawEventListener(WeldeVel.UI.Widgets.Event rawEventListener)
		{
			if (rawEventListeners == null)
				rawEventListeners = new List<WeldeVel.UI.Widgets.Event>();
			rawEventListeners.Add(rawEventListener);
		}

		public virtual void removeRawEventListener(WeldeVel.UI.Widgets.Event rawEventListener)
		{
			if (rawEventListeners != null)
				rawEventListeners.Remove(rawEventListener);
		}

		public virtual void updateRawPointerListeners(object sender, byte action, float x, float y, double force)
		{
			if (rawEventListeners != null)
			{
				foreach (var rawListener in rawEventListeners)
				{
					rawListener.eventPointer(sender, action, x, y, force);
				}
			}
		}

		public void unRegisterForAllPointerEvents()
		{
			grabPointerEventWidget = null;
		}

		public void sizeChanged(int width, int height)
		{
			if (lastSize == null)
				lastSize = new WeldeVel.Size();

			var newWidth = width;
			var newHeight = height;

			if (lastSize.Width == newWidth && lastSize.Height == newHeight)
				return;

			lastSize.Width = newWidth;
			lastSize.Height = newHeight;

			resetOffset = true;
			HandleSizeChanged(width, height);
			NativeHook.UpdateBusySymbolPosition();
		}

		public virtual void setNoInternetWarning(string text)
		{
			if (noInternetWarning == null)
			{
				noInternetWarning = new InfoBar(WeldeVel.Color.FromArgb(127, 255, 0, 0));
				noInternetWarning.setFont(Widgets.GetFont(WeldeVel.FontType.Medium));
				noInternetWarning.setFontColor(WeldeVel.Color.White);
				noInternetWarning.setTopMargin(syronex.pocket.gui.widgets.Widgets.TOP_MARGIN);
				noInternetWarning.setBottomMargin(syronex.pocket.gui.widgets.Widgets.BOTTOM_MARGIN);
				noInternetWarning.setHorizontalTextAlign(HorizontalTextAlignment.Center);
				addInfoBar(noInternetWarning);
			}
			noInternetWarning.setText(text);
		}

		public virtual void addInfoBar(InfoBar infoBar)
		{
			if (infoBars == null)
				infoBars = new List<InfoBar>();

			if (!infoBars.Contains(infoBar))
			{
				infoBars.Add(infoBar);
			}
		}

		public virtual void setCanvasOffset(int offset, bool animated)
		{
			var animatedPage = getPage();
			if (animated && animatedPage != null)
			{
				if (canvasOffset != offset)
				{
					var animationDuration = 250;
					if (Math.Abs(offset - canvasOffset) * 3 < animationDuration)
						animationDuration = Math.Abs(offset - canvasOffset) * 3;

					var animDesc = new AnimationDetails(animatedPage);
					animDesc.EndRect = new Rectangle(0, -offset, animatedPage.Width, animatedPage.Height);
					animDesc.SkipUpdateWidth = true;
					animDesc.SkipUpdateHeight = true;
					NativeHook.Animate(new AnimationDetails[] { animDesc }, animationDuration, AnimationCurve.Linear,
						() =>
						{
							ClientHelper.Instance.pageController.setCanvasOffset(offset, false);
						}
					);
				}
			}
			else
			{
				if (canvasOffset != offset || page.y1 != -offset)
				{
					canvasOffset = offset;
					page.getPageWrapperView().adjustExternalCoordinatesTop(-canvasOffset);
					page.getPageWrapperView().calculateWidgetArea();
					// If normal canvas render mode is not used it is necessary to draw explicit.
					if (page.NativeWidget != null)
						page.UpdateNativeWidgetLayout();
					else
					{
						page.InvalidateSelf();
					}
				}
			}
		}

		public virtual SOPage getPage()
		{
			return page;
		}

		public virtual void setPage(SOPage newPage)
		{
			if (newPage != page)
			{
				if (newPage != null)
				{
					newPage.getPageWrapperView().adjustExternalCoordinatesTop(-canvasOffset);
					newPage.getPageWrapperView().calculateWidgetArea();
					newPage.setWidgetState(WidgetState.Visible);

				}

				var old = page;
				page = newPage;

				if (old != null)
				{
					old.IsVisible = false;
				}
			}
		}

		public int getCanvasOffset()
		{
			return canvasOffset;
		}

		public virtual int getWidgetOffset(WeldeVel.UI.Widgets.Widget widget, int keyboardHeight)
		{
			var offset = ClientHelper.Instance.getCanvasOffset();
			if (widget == null)
				return offset;
			var y1 = widget.getY1();
			for (var p = widget.getOwner(); p != null; p = p.getOwner())
			{
				y1 += p.getY1() - p.offsetY;
			}
			var y2 = y1 + widget.getHeight() - 1;

			var margin = 10;
			if (widget is SOMultitap)
			{
				var multitap = (SOMultitap)widget;
				var caretY = multitap.getCaretYCoordinate() - screenRenderer.y1;
				if (caretY - margin < offset)
				{
					offset = (int)Math.Max(0f, caretY - margin);
				}
				else if (caretY + multitap.Font.getHeight() + margin >
						  getInstance().getArea().Height - keyboardHeight + offset)
				{
					if (multitap.getMultiline())
					{
						offset = (int)(caretY + multitap.Font.getHeight() + margin + keyboardHeight - getInstance().getHeight());
					}
					else
					{
						offset = (int)((caretY + multitap.getHeight() + margin + keyboardHeight - getInstance().getHeight()));
					}
				}
			}
			else if ((y1 < 0) || (y2 - y1 > getInstance().getHeight() - keyboardHeight))
			{
				offset = y1 - margin;
			}
			else if (y2 > getInstance().getHeight() - keyboardHeight + offset)
			{
				offset = y2 - ( getInstance().getHeight() - keyboardHeight - margin);
			}
			return Math.Min(getInstance().getHeight() - keyboardHeight, offset);
		}

		public virtual Logic getOwningLogic(WeldeVel.UI.Widgets.Widget widget)
		{
			Logic owningLogic = null;
			if (widget != null)
			{
				owningLogic = screenRenderer.getOwningLogic(widget);
			}
			return owningLogic;
		}

		public virtual void adjustOffsetForWidget(WeldeVel.UI.Widgets.Widget widget, int keyboardHeight)
		{
#pragma warning disable 4014
			Task.Run(() =>
{
	try
	{
		Logic owningLogic = getOwningLogic(widget);
		if (owningLogic != null && owningLogic.adjustOffsetForWidget(widget, keyboardHeight))
		{
			return;     // If it returns true it has done its things so we do natching
		}

		ClientHelper.Instance.setCanvasOffset(getWidgetOffset(widget, keyboardHeight), true);
	}
	catch (Exception)
	{
	}
});
#pragma warning restore 4014
		}

		//##############
		// VIRTUAL KEYBOARD:
		//##############

		public virtual void showVirtualKeyboard(SOMultitap multitap)
		{
			if (multitap != null)
			{
				currentMultitap = multitap;
				currentMultitap.showSoftInput();
			}
		}

		public virtual void hideVirtualKeyboard()
		{
			if (currentMultitap != null)
			{
				currentMultitap.hideSoftInput();
			}
		}

		public int getWidth()
		{
			if (NativeHook == null)
				return 0;
			return NativeHook.ScreenWidth;
		}

		public int getHeight()
		{
			if (NativeHook == null)
				return 0;
			return NativeHook.ScreenHeight;
		}

		public virtual int getCanvasWidth()
		{
			return getWidth();
		}

		public virtual int getCanvasHeight()
		{
			return getHeight();
		}

		//##############
		// INPUT	  :
		//##############
		public virtual void setInputEnabled(bool enable)
		{
			if (inputEnabled != enable)
			{
				inputEnabled = enable;
				if (screenRenderer != null)
				{
					screenRenderer.Disabled = !enable;
					screenRenderer.UpdateNativeWidget();
				}
			}
		}

		//##############
		// LISTENER   :
		//##############
		public void setListener(WeldeVel.UI.Widgets.Event eventJ)
		{
			listener = eventJ;
		}

		public bool eventActivate(object sender, string name, object value)
		{
			if (listener != null)
				return listener.eventActivate(sender, name, value);
			return false;
		}


		//##############
		// PROCESSING :
		//##############

		//Called by app
		public void pointerDragged(float x, float y, double force)
		{
			PointerEventHandler.Instance.AddPointerEvent(PointerType.Move, x, y, force);
		}

		//Called by app
		public void pointerPressed(float x, float y, double force)
		{
			PointerEventHandler.Instance.AddPointerEvent(PointerType.Press, x, y, force);
		}

		//Called by app
		public void pointerReleased(float x, float y, double force)
		{
			PointerEventHandler.Instance.AddPointerEvent(PointerType.Release, x, y, force);
		}

		public void PointerWheelChanged(float x, float y, double delta)
		{
			PointerEventHandler.Instance.AddPointerEvent(PointerType.WheelChange, x, y, delta);
		}

		public virtual WeldeVel.Area getArea()
		{
			return controllerArea;
		}

		public virtual void setControllerArea(int x1, int y1, int x2, int y2)
		{
			controllerArea.setArea(x1, y1, x2, y2);
			if (lastSize == null)
				lastSize = new WeldeVel.Size();
			lastSize.Set(controllerArea.Width, controllerArea.Height);
		}

		public virtual void resetCanvasOffset(object sender)
		{
			if (offsetOwner == sender)
			{
				resetOffset = true;
			}
		}

		public void setNoKeyEvents(bool locked)
		{
			noKeyEvents = locked;
		}

		public bool isNoKeyEvents()
		{
			return noKeyEvents;
		}

		public virtual void restore()
		{
		}

		public virtual void disable()
		{
		}

		public void destroy()
		{
		}
	}
}
