using System;
using static WeldeVel.Native.NativeHelper;
using WeldeVel.UI.Layout;
using System.Collections.Generic;
using System.Linq;

namespace WeldeVel.UI.Widgets
{
	/// <summary>
	/// Container widget. widgetList holds the children in render order: the last one paints on top.
	/// focusList holds the focusable children in focus order. widgetListCopy caches a snapshot of
	/// widgetList.
	/// </summary>
	public class Page : Widget
	{
		protected WeldeVel.UI.Layout.PageWrapperView pageWrapperView;
		private int appendPosition = -1;
		public int pageHeight;
		public int pageWidth;
		protected bool layoutNeeded;
		protected bool clearFocusWhenScrolledOutsideVisiblePage = true;
		protected bool enableAutoFocus = true;
		/// <summary>
		/// Cached snapshot of widgetList. Every change to widgetList sets it to null so that the
		/// next getWidgetListCopy rebuilds it.
		/// </summary>
		protected Widget[] widgetListCopy;
		protected System.Collections.Generic.List<Widget> widgetList = new System.Collections.Generic.List<Widget>();
		protected System.Collections.Generic.List<Widget> _NativeWidgetsToBeRemoved;
		protected List<Widget> _NativeWidgetsToBeDestroyed;
		protected System.Collections.Generic.List<Widget> focusList = new System.Collections.Generic.List<Widget>();
		public int offsetX;
		public int offsetY;
		public Widget focused;
		private bool abortScrollOnRelease;
		private System.Action<float, float, bool> _onScrollDelegate;

		public Page(WeldeVel.UI.Widgets.Page page, string name, bool focusable) : 
				base(page, name, focusable)
		{
			layoutNeeded = true;
			isTransparent = true;
		}

		public virtual Widget getFocused ()
		{
			return this.focused;
		}

		public bool LayoutNeeded {
			get { return layoutNeeded; }
			set { layoutNeeded = value; }
		}

		/**
		 * Scrolls content to the requested position
		 */
		public void SetOffset(int dx, int dy, bool updateNative = true, bool animate = false)
		{
			// Turns an absolute position into a delta. For example, with offsetY 100 and dy 250
			// the page scrolls by 150.
			AdjustOffset(dx - offsetX, dy - offsetY, updateNative, animate);
		}

		/**
		 * Scrolls content by the amount
		 */
		public virtual void adjustOffset(int dx, int dy)
		{
			AdjustOffset(dx, dy, true, false);
		}
			
		/**
		 * Adjusts (and scrolls) content with the amount
		 * @param dx X offset amount
		 * @param dy Y offset amount
		 * @param updateNative If true, the native scroll delegate is called
		 * @param animate Should the new offset be animated, used only when updateNative is true
		 */
		public virtual void AdjustOffset(int dx, int dy, bool updateNative, bool animate)
		{
			// Empty adjustment request
			if (dx == 0 && dy == 0) {
				return;
			}
			offsetX += dx;
			offsetY += dy;
			
			if (clearFocusWhenScrolledOutsideVisiblePage && hasFocus && focused != null) {
				// Clears the focus only when the focused child lies wholly outside the visible
				// rectangle in content coordinates. For example, with height 400 and offsetY 300,
				// a child with y1 750 is beyond 700 and loses focus.
				if (focused.x1 > offsetX + (x2-x1) || focused.y1 > offsetY + (y2-y1) || focused.x2 < offsetX || focused.y2 < offsetY) {
					setFocus(null);
				}
			}
			
			if (updateNative && OnScrollDelegate != null) {
				// The lambda reads the offset fields when it runs on the UI thread, so any later
				// adjustment made before then is included.
				ThreadHelper.RunOnUIThread(() => OnScrollDelegate(offsetX, offsetY, animate));
			}
		}
			
		public System.Action<float, float, bool> OnScrollDelegate {
			get {
				// Cached on first use, and only if the native widget implements INativePageWidget.
				// Until then it stays null and native scrolling is skipped. Once cached, it is not
				// refreshed.
				if (this._onScrollDelegate == null) {
					var nativePageWidget = this.NativeWidget as INativePageWidget;
					if (nativePageWidget != null)
						this._onScrollDelegate = nativePageWidget.AdjustOffset;
				}
				return this._onScrollDelegate;
			}
		}

		public bool AbortScrollOnRelease {
			set {
				abortScrollOnRelease = value;
			}
		}

		public delegate void ScrolledHandler(Page page);

		public ScrolledHandler OnScrolledDelegate { get; set; }

		public delegate void ScrollEndedHandler();
		 

		public ScrollEndedHandler OnScrollEndedDelegate { get;  set; }

		public delegate void ScrollStartedHandler();

		public ScrollStartedHandler OnScrollStartedDelegate { get;  set; }

		public  virtual void OnScrollEnded (int offsetX, int offsetY)
		{
			WeldeVel.UI.Widgets.Page.ScrollEndedHandler handler = this.OnScrollEndedDelegate;
			if (handler != null) {
				handler();
			}
		}

		/// <summary>
		/// Called after native scrolling. It does not call OnScrollDelegate, so the offset is not
		/// pushed back to the native view. Handlers fire only when the offset really changed.
		/// </summary>
		public virtual void OnScrolled(int offsetX, int offsetY)
		{
			// Actual scrolling has happened in Native UI, just update our page information here
			if (this.offsetX != offsetX || this.offsetY != offsetY)
			{
				this.offsetX = offsetX;
				this.offsetY = offsetY;
				
				WeldeVel.UI.Widgets.Page.ScrolledHandler handler = this.OnScrolledDelegate;
				if (handler != null)
				{
					handler(this);
				}
			}
		}

		/*
 * Updates native widgets inside native thread
 */
		public void UpdateNativeWidget (bool includeChildren)
		{
			// Recurses only into visible children that take part in layout. Nested pages keep the
			// same includeChildren flag.
			ThreadHelper.RunOnUIThread(delegate ()
			{
				base.UpdateNativeWidget();
				
				if (includeChildren)
				{
					foreach (Widget w in getWidgetListCopy ())
					{
						if (w.IsVisible && !w.ExcludeFromLayout)
						{
							var childPage = w as Page;
							if (childPage != null)
								childPage.UpdateNativeWidget(includeChildren);
							else
								w.UpdateNativeWidget();
						}
					}
				}
			});
		}

		public override void UpdateNativeWidget ()
		{
			// The snapshot is taken on the calling thread, so the queued loop updates the children
			// as they were at call time, whatever their visibility.
			var widgets = getWidgetListCopy();
			ThreadHelper.RunOnUIThread(()=> {
				foreach (Widget w in widgets) {
					w.UpdateNativeWidget ();
				}
				if (NativeWidget != null) {
					NativeWidget.Update ();
				}
			});
		}


		public override void InvalidateSelf (bool includeChildren = true)
		{
			// Captured in a local so the queued delegate uses the native widget that existed at
			// call time.
			var updateNativeWidget = NativeWidget;
			if (updateNativeWidget != null) {
				ThreadHelper.RunOnUIThread (delegate () {
					updateNativeWidget.Update ();
					updateNativeWidget.InvalidateView ();
					if (CreateNativeChildren && includeChildren)
					    foreach (Widget w in getWidgetListCopy())
					        if (w.IsVisible && !w.ExcludeFromLayout)
					            w.InvalidateSelf (true);
				});
			}
		}

		public override void afterPosition ()
		{
			base.afterPosition ();
			Widget[] list = getWidgetListCopy();
			if (list != null) {
				foreach (Widget w in list) {
					w.afterPosition ();
				}
			}
		}

		public virtual void invalidateLayout()
		{
			LayoutNeeded = true;
			// Creates the wrapper view if there is none yet.
			getPageWrapperView().invalidateLayout();
		}

		/*
		 * SpecReqID: UX0008.IM015
		 */
		public override void invalidateTextLayout ()
		{
			foreach (Widget w in getWidgetListCopy()) {
				w.invalidateTextLayout();
			}
			invalidateLayout ();
		}

		public virtual System.Collections.Generic.List<Widget> getWidgetList() {
			return widgetList;
		}

		public float MaxFontHeight {
			get {
				// Widgets without a font count as 0. Child pages contribute their own deepest
				// maximum.
				float h = font == null ? 0 : font.Height;
				foreach (var widget in getWidgetListCopy()) {
					if (widget is Page)
						h = Math.Max(h, ((Page)widget).MaxFontHeight);
					else
						h = Math.Max(h, widget.font == null ? 0 : widget.font.Height);
				}
				return h;
			}
		}
			
		/**
      * Thread-safe getWidgetList() which does not allow
      * list to be modified outside this class
      */
		public virtual Widget[] getWidgetListCopy()
		{
			// The cache is read without the lock and rebuilt under it. The returned array is the
			// shared cache, so callers must not modify it.
			Widget[] list = widgetListCopy;
			if (list == null && widgetList != null) {
				lock (widgetList) {
					list = new Widget[widgetList.Count];
					for (int i = 0; i < list.Length; i++) {
						list[i] = widgetList[i];
					}
					widgetListCopy = list;
				}
			}
			return list;
		}
		

		/*
		 * Checks if the given area is visible (not overlapped by other widget)
		 */
		protected bool IsBackgroundVisible( Widget[] widgets, WeldeVel.Area invalidatedArea ) {

			Widget w = null;
			var visible = true;
			// Start from the bottom and start checking if this page
			// is covered by some other widgets
			for (int i = widgets.Length-1; i > 0 && (w = widgets[i]) != null; i--) {
				// The background is hidden only by a child that covers the area, is not
				// transparent and has a fully opaque background (alpha 255).
				if (w.covers (invalidatedArea) && !w.isTransparent && w.BackgroundColor.A == 255) {
					// Covered - do not render
					visible = false;
					break;
				}
			}

			return visible;
		}

		protected virtual bool ShouldRenderBackground (Widget[] children, WeldeVel.Area invalidatedArea)
		{
			return ShouldRenderBackground () && IsBackgroundVisible (children, invalidatedArea);
		}

		public override bool render (Pen pen, WeldeVel.Area invalidatedArea)
		{
			// A page with a native widget is drawn natively unless the pen forces rendering.
			if (NativeWidget != null && !pen.ForceRender) {
				return false;
			}

			if( invalidatedArea == null )
				return false;

			int x1 = this.getX1 ();
			int y1 = this.getY1 ();
			// Offsets are kept in locals so the finally block undoes exactly the translation
			// applied here, even if scrolling changes during rendering.
			int offsetX1 = this.offsetX;
			int offsetY1 = this.offsetY;
			// Moves the pen into content coordinates. For example, x1 10 with offsetX 30 gives a
			// shift of -20.
			pen.adjustOffset(x1 - offsetX1, y1 - offsetY1);
			pen.SaveClippingArea();
			// Nothing visible. Restore the clip and translation before leaving so the pen stays
			// balanced for the caller.
			if (!pen.clip(invalidatedArea))
			{
				pen.RestoreClippingArea();
				pen.adjustOffset(-x1 + offsetX1, -y1 + offsetY1);
				return false;
			}
			try
			{
				Widget[] widgets = this.getWidgetListCopy();
				Widget w = null;
				if (ShouldRenderBackground (widgets, invalidatedArea)) {
					this.renderBackground (pen, invalidatedArea);
				}
				Page childPage = null;
				for (int i = 0; i < widgets.Length; i++)
				{
					w = widgets[i];
					if (w != null) {
    						// ForceRender without ForceRenderChildren draws only this page's
    						// background and border.
    						if (!pen.ForceRender || pen.ForceRenderChildren) {
    							if (w.intersects(invalidatedArea) && w.getWidgetState() != WidgetState.Gone)
    							{
    								Area invalidatedChildArea = new Area() ;
    								if (w is Page)
    								{
    									childPage = (Page) w;
    									invalidatedChildArea.setArea (w);
    									invalidatedChildArea.clipBy (invalidatedArea);
    									// A child page gets the part of its own bounds that was
    									// invalidated, moved into its content coordinates. For
    									// example, child x1 100 with offsetX 0 turns x 120 into
    									// 20.
    									invalidatedChildArea.offset (- childPage.getX1 () + childPage.offsetX, - childPage.getY1 () + childPage.offsetY);
    								}
    								w.render(pen, childPage != null ? invalidatedChildArea : invalidatedArea);
    								// Reset so the next non-page child receives the parent's area.
    								childPage = null;
    							}
    						}
					}
				}
				w = null;
			}
			catch (System.Exception)
			{
				// Rendering errors are swallowed. The flag asks for a new layout, and finally
				// still restores the pen.
				LayoutNeeded = true;
			}
			finally
			{
				pen.RestoreClippingArea();
				pen.adjustOffset(offsetX1, offsetY1);
				pen.adjustOffset(-x1, -y1);
			}
			
			// Drawn after the pen is restored, so the border uses this page's outer coordinates
			// and sits above the children.
			this.renderBorder(pen, invalidatedArea);
			return true;
		}

		/*
		 * Appends a widget to the page. The widget will be added to the upper most level in
		 * hierarchy. This means that the last added widget will paint on top of the others.
		 */
		public virtual bool append(WeldeVel.UI.Widgets.Widget widget, bool focusable)
		{
			// Returns false and changes nothing if the widget is already a child.
			return insertToWidgetListAtPos(widget, focusable);
		}

		/*
		 * Set widget position in the widget list. This determines in which
		 * order the widgets are rendered and receive touch events.
		 */
		public void SetWidgetPosition(Widget widget, int index) {
			if (widget == null) {
				throw new System.Exception("Widget may not be null");
			}

			lock (widgetList) {
				if (widgetList.Contains(widget))
					widgetList.Remove(widget);

				// The widget is removed first, so the index is clamped to the count without it,
				// giving a range of 0 to Count.
				var pos = Math.Max(0, Math.Min(widgetList.Count, index));
				widgetList.Insert(pos, widget);
				widgetListCopy = null;
			}

			if (pageWrapperView != null)
				pageWrapperView.setSubviewIndex(widget.getWrapperView(), index);
		}

		private bool insertToWidgetListAtPos(WeldeVel.UI.Widgets.Widget widget, bool focusable)
		{
			if (widget == null)
			{
				throw new System.Exception("Widget may not be null");
			}

			lock (widgetList)
			{
				if (widgetList.Contains(widget))
				{
					return false;
				}

				widgetList.Add(widget);
				widgetListCopy = null;

				// A widget appended again is no longer detached from its native parent on the next
				// flush.
				if (_NativeWidgetsToBeRemoved != null)
					_NativeWidgetsToBeRemoved.Remove(widget);
			}

			// Keep track of focusable widgets as well
			if (focusable)
			{
				focusableWidget(widget, true);
			}
			
			widget.setOwner(this);
			return true;
		}

		public override bool eventActivate(object sender, string name, object value)
		{
			// Forwards to the listener, but never back to the sender itself.
			return listener != null && listener != sender && listener.eventActivate(sender, name, value);
		}

		/*
		 * SpecReqID: UX0030.IM009
		 */
		public override void initializeWidget()
		{
		}
			
			
		public override void ShowNativeWidget ()
		{
			// Runs any pending layout, creating native widgets, before the native view is shown.
			if (NativeWidget != null && layoutNeeded) {
				DoLayout (true, true);
			}

			base.ShowNativeWidget ();
		}



		/*
		 * If second parameter is true, the given Widget will become
		 * focusable. Otherwise it is removed from the focus list and
		 * loses the focus if it has it.
		 */
		public virtual void focusableWidget(WeldeVel.UI.Widgets.Widget widget, bool isFocusable) {
			if (widget == null) {
				throw new System.Exception("Focusable widget may not be null");
			}
			
			// Keep the focus list in right order.
			
			if (isFocusable)
			{
				// Already inserted
				if (focusList.Contains(widget)) {
					return;
				}
				// appendPosition is used for one insertion and then reset to -1. An out-of-range
				// value falls back to appending at the end.
				if (appendPosition > -1 && appendPosition < focusList.Count)
				{
					try
					{
						focusList.Insert(appendPosition, widget);
					}
					catch (Exception)
					{
						focusList.Add(widget);
					}
					appendPosition = -1;
				}
				else
					focusList.Add (widget);
				widget.focusable = true;
			}
			else // Remove from focus list
			{
				if (focusList.Contains(widget))
				{
					focusList.Remove(widget);
				}
				widget.focusable = false;
				
				// Move focus
				if (widget == this.focused) {
					setFocus(null);
				}
			}
		}

		/*
		 * Searches this and all children of this page for a named
		 * widget
		 */
		public virtual Widget findWidget(string name)
		{
			// Depth-first search in list order. A direct child is checked by name before its own
			// children are searched. A null name never matches.
			int i = 0;
			var widgets = this.getWidgetListCopy();
            int size = widgets.Length;
			Widget foundWidget = null;
			for (i = 0; i < size; i++) {
				var w = widgets[i];
				if (w.name != null && w.name.Equals(name)) {
					foundWidget = w;
				} else if (w is Page) {
					foundWidget = ((Page)w).findWidget(name);
				}
				
				if (foundWidget != null) {
					break;
				}
			}
			return foundWidget;
		}

		/*
		 * Removes the widget from the page.
		 */
		public virtual bool remove(WeldeVel.UI.Widgets.Widget widget) {
			if (widget == null) {
				throw new System.Exception("Widget to be removed may not be null");
			}

			// The subview is removed from the wrapper before widgetList is checked, even when the
			// widget is not a direct child.
			if (hasPageWrapperView()) {
			lock (getPageWrapperView()) {
					getPageWrapperView().removeWidgetSubview (widget);
				}
			}

			lock (widgetList) {
				// Direct child
				int index = widgetList.IndexOf(widget);
				if (index >= 0) {
					widgetList.RemoveAt(index);
					widgetListCopy = null;
				} else {
					// The widget is not a direct child, so remove it from the first child page
					// that holds it. That page updates its own focus and owner state.
					int i = 0;
					int size = widgetList.Count;
					bool removed = false;
					
					for (i = 0; i < size; i++)
					{
						var widget2 = widgetList[i];
						
						if (widget2 is Page)
						{
							removed = ((Page)widget2).remove(widget);
							if (removed)
								break;
						}
					}
					
					return removed;
				}
			}
			
			// Keep focus list in sync
			if (focusList.Contains(widget))
			{
				focusList.Remove(widget);
			}
			
			// Only reached for direct children.
			if (widget == this.focused) {
				setFocus(null);
			}
			
			widget.setOwner(null);
			return true;
		}
		

		/*
		 * Calculates pageWidth and pageHeight as union of all children
		 */
		public virtual void calculatePageSize ()
		{
			this.pageWidth = 0;
			this.pageHeight = 0;
			foreach (Widget w in getWidgetListCopy()) {
				if (w.IsVisible) {
					if (w.x2 >= this.pageWidth) {
						// x2 is inclusive, hence the +1. For example, x2 199 gives 200. With
						// margins 10 and 10 that becomes 220, but never less than Width.
						this.pageWidth = w.x2+1;
					}
					if (w.y2 >= this.pageHeight) {
						this.pageHeight = w.y2+1;
					}
				}
			}
			
			//Widget size promoted to page size if widget smaller than page:
			this.pageWidth = Math.Max(pageWidth + LeftMargin + RightMargin, Width);
			this.pageHeight = Math.Max(pageHeight + TopMargin + BottomMargin, Height);
		}

		/*
		 * Sets the layout needed flag to all child pages.
		 */
		protected virtual void setLayoutNeededDeep(bool value) {
			LayoutNeeded = value;
			foreach (Widget w in getWidgetListCopy()) {
				if (w is Page) {
					// true reaches every child page. false reaches only visible ones, so hidden
					// pages keep their pending layout until they are shown.
					if (value || w.IsVisible) {
						((Page)w).setLayoutNeededDeep(value);
					}
				}
			}
		}
		
		/*
		 * Creates the native widget of this page and its children,
		 * creating missing owner native widgets first
		 */
		protected void CreateNativeWidgetsRecursively(bool updateAllWidgets)
		{
			// If parent is not created, create it first
			if (owner != null && owner.NativeWidget == null && !owner.IsDestroyed)
			{
				// Walks up to the top-most owner that lacks a native widget and is not destroyed.
				// That owner builds its native subtree, which includes this page.
				owner.CreateNativeWidgetsRecursively(updateAllWidgets);
			}
			else
			{
				ThreadHelper.RunOnUIThread(delegate () {
					CreateNativeWidget(owner);
					
					var nativePageWidget = NativeWidget as INativePageWidget;
					if (nativePageWidget != null)
						nativePageWidget.CreateNativeWidgetRecursively(updateAllWidgets);
				});
			}
		}

		/*
		 * Does light layout, doesn't do any calculations, just resizes
		 * each wrapped view to fill possible free space.
		 */
		public virtual void DoLightLayout ()
		{
			// Unlike DoLayout, this runs on the calling thread and repositions only this page's
			// native widget, not its children.
			setLayoutNeededDeep (false);
			lock (getPageWrapperView())
			    getPageWrapperView().layout(true);
			UpdateNativeWidgetLayout (false);
		}
		
		/*
		 * Does layout for this page and all pages inside this page
		 * Use this method carefully, do not call any methods that modify
		 * the layout of this page or its children.
		 *@param createNativeWidgets If true, all native widgets will be created - for this page and on all children recursively
		 *@param updateNativeWidgets If true, native widgets will be updated with the new layout
		 */
		public virtual void DoLayout (bool createNativeWidgets, bool updateNativeWidgets)
		{
			ThreadHelper.RunOnUIThread(delegate () {
				// Create native widgets if not already created
				if (createNativeWidgets) {
    					// Creation does a full update of all widgets only when no reposition pass
    					// follows.
    					CreateNativeWidgetsRecursively(!updateNativeWidgets);
				}
				
				// Disable layout invalidations (as we are doing a valid layout now).
				setLayoutNeededDeep (false);
				
				// Set the layout
    					lock (getPageWrapperView())
    					    getPageWrapperView().layout (true);
				
				// Reposition native components if required
				if (updateNativeWidgets)
				    UpdateNativeWidgetLayout (true);
			});
		}

		/*
		 * Enables or disables giving the focus automatically to the first
		 * focusable widget when the page gets the focus.
		 */
		public virtual void setEnableAutoFocus(bool enable) {
			enableAutoFocus = enable;
		}
			
		/*
		 * Sets the focus to the given widget, or clears it when the widget is null.
		 * Returns false if the widget is not found in this page or its child pages.
		 */
		public virtual bool setFocus(Widget widget) {
			// Re-focusing the current widget fires no callbacks.
			if (widget != null && focused == widget) {
				return true;
			}
			
			// Loose current focus
			if (focused != null) {
				focused.lostFocus();
			}
			
			// Set new focus
			if (widget != null && !focusList.Contains(widget)) {
				// linear search :(
				Widget contained = null;
				for (int i = 0; i < focusList.Count; i++)
				{
					contained = focusList[i];
					if (contained is Page && ((Page)contained).setFocus(widget))
					{
						// The widget lives in a nested page, so this page focuses that page rather
						// than the widget itself.
						focused = contained;
						focused.gotFocus();
						return true;
					}
				}
				
				// Not found from this pages widget list, not even when checking children recursively
				return false;
			}
			else
			{
				focused = widget;
		
				if (focused != null) {
					focused.gotFocus();
				}
			}
			return true;
		}

		/*
		 * Starts the page and gives the focus
		 */
		public override void gotFocus() {
			base.gotFocus();
			if (focused != null) {
				focused.gotFocus();
			} else if (enableAutoFocus && focusList.Count > 0) {
				// Restores the previous focus if there is one. Otherwise it falls back to the
				// first focusable widget.
				focused = focusList.First();
				focused.gotFocus();
			}
		}

		/*
		 * Notifies this page and all the widgets inside it that the focus is lost
		 */
		public override void lostFocus() {
			base.lostFocus();
			if (focused != null) {
				focused.lostFocus();
			}
		}

		public override Page getTopOwner ()
		{
			var pge = base.getTopOwner();
			if (pge == null) {
				// A page without an owner is its own top owner.
				pge = this;
			}
			return pge;
		}


		/// <summary>
		/// Removes the widgets from page.
		/// </summary>
		/// <param name="widgets">Widgets to be removed.</param>
		/// <param name="destroy">If set to <c>true</c> widgets are destroyed after removal.</param>
		public virtual void RemoveWidgets(IEnumerable<Widget> widgets, bool destroy) {
			// widgets is enumerated several times, so it must yield the same items on each pass.
			if (hasPageWrapperView ()) {
    				lock (getPageWrapperView ()) {
    					foreach (var widget in widgets) {
    						getPageWrapperView ().removeSubview (widget.getWrapperView());
    					}
    				}
			}

			foreach (var widget in widgets)
			{
				widget.owner = null;
				// Removal from widgetList happens inside QueueNativeWidgetForRemoval through
				// remove.
				QueueNativeWidgetForRemoval(widget, destroy);
			}
			// If we do not have native widget, destroy the widgets right away
			if (NativeWidget == null & destroy)
			{
				foreach (var widget in widgets)
				{
					widget.destroy();
				}
			}

			lock (widgetList) {
				widgetList.RemoveAll (w => widgets.Contains (w));
				focusList.RemoveAll (w => widgets.Contains (w));

				widgetListCopy = null;
			}
		}
	
		public virtual void RemoveAllWidgets(bool destroy) {
			if (hasPageWrapperView ()) {
    				lock (getPageWrapperView ()) {
    					getPageWrapperView ().removeAllWidgetsSubview ();
    				}
			}

			// Iterates a snapshot because each queued removal changes widgetList.
			var children = getWidgetListCopy();
			foreach (var widget in children)
			{
				widget.owner = null;
				QueueNativeWidgetForRemoval(widget, destroy);
			}
			
			lock (widgetList) {
				// If we do not have native widget, destroy the widgets right away
				if (NativeWidget == null & destroy)
				{
					foreach (var widget in children)
					{
						widget.destroy();
					}
				}
				widgetList.Clear ();
				focusList.Clear ();

				widgetListCopy = null;
			}
		}
		
		protected void QueueNativeWidgetForRemoval(Widget widget, bool destroy)
		{
			if (destroy)
			{
				if (this._NativeWidgetsToBeDestroyed == null)
					this._NativeWidgetsToBeDestroyed = new List<Widget>();
				this._NativeWidgetsToBeDestroyed.Add(widget);
			}
			else
			{
				if (this._NativeWidgetsToBeRemoved == null)
					this._NativeWidgetsToBeRemoved = new List<Widget>();
				this._NativeWidgetsToBeRemoved.Add(widget);
			}
			// Queued first, then dropped from the widget and focus lists. The native side is
			// handled later in RemoveQueuedNativeWidgets.
			this.remove(widget);
		}


		public virtual void resizeWidgets()
		{
		}

		/// <summary>
		/// Scrolls the content so that widget is visible
		/// </summary>
		/// <param name="widget">Widget.</param>
		public int ScrollToVisible(Widget widget, float extraMargin) {
			// Int32.MaxValue means the widget is not in this page or any nested page.
			int widgetYPosition = Int32.MaxValue;
			
			Widget[] widgets = getWidgetListCopy ();
			if (widgets != null) {
				if (widgets.Contains (widget)) {
					// This page contains the widget (or the widget is this page)
					widgetYPosition = widget.y1;
				} else {
					foreach (var page in  widgets.Select(w => w as Page)) {
						if (page != null) {
							widgetYPosition = page.ScrollToVisible (widget, extraMargin);
							if (widgetYPosition != Int32.MaxValue)
								break;
						}
					}
				}
			}
			
			if (widgetYPosition != Int32.MaxValue) {
				if (widgetYPosition - extraMargin < offsetY) {
					// Is above visible area
					float scrollTo = widgetYPosition - extraMargin;
					// The offset is kept within 0 to pageHeight - Height. For example, widget y
					// 100, margin 20 and offsetY 300 scroll to 80. pageHeight must be current.
					adjustOffset(0, (int)(Math.Min(pageHeight - Height, Math.Max(0, scrollTo)) - offsetY));
				} else if (widgetYPosition + widget.Height + extraMargin > offsetY + Height) {
					// Is below visible area
					float newOffset = widgetYPosition + widget.Height + extraMargin - Height;
					// For example, Height 400, pageHeight 1000, widget y 900, height 50 and margin
					// 20 give an offset of 570.
					if (newOffset + Height > pageHeight)
						newOffset = pageHeight - Height;
					adjustOffset(0, (int)(Math.Max(0, newOffset) - offsetY));
					
				} else if (offsetY + Height > pageHeight) {
					// The scoll may be off if widget sizes have changed -> page is smaller than offset
					adjustOffset (0, pageHeight - Height - offsetY);
				}
				// Converts to the owner's coordinates, which a parent page uses in its own
				// recursive call.
				return widgetYPosition + this.y1 - this.offsetY;
			}
			return Int32.MaxValue;
		}

		/*
		 * Sets the wheter page should lose the focus when scrolled outside visible area.
		 * Affects only to the page that calls this method.
		 */
		public virtual void setClearFocusWhenScrollingOutsideVisibleArea(bool clearFocusWhenScrollingOutsideVisibleArea) {
			this.clearFocusWhenScrolledOutsideVisiblePage = clearFocusWhenScrollingOutsideVisibleArea;
		}

		public override void destroy ()
		{
			base.destroy ();
			
			var wrapperView = this.pageWrapperView;
			if (wrapperView != null)
			{
				wrapperView.destroy();
				this.pageWrapperView = null;
				wrapperView = null;
			}
			
			var children = getWidgetListCopy();
			if (children != null)
			{
				foreach (Widget widget in children) {
					if (widget != null) {
						widget.destroy ();
					}
				}
				if (widgetList != null)
					widgetList.Clear();
				if (focusList != null)
					focusList.Clear();
			}
			widgetListCopy = null;
		}

		/*
		 * Sets scroll position to zero.
		 */
		public virtual void resetScrolling () {
			// Bypasses the native scroll delegate and the focus check.
			offsetX = 0;
			offsetY = 0;
		}

		public virtual WeldeVel.UI.Layout.PageWrapperView getPageWrapperView ()
		{
			if (pageWrapperView == null)
				WeldeVel.UI.Layout.PageWrapperView.wrap (this);
			return pageWrapperView;
		}
			
		public virtual bool hasPageWrapperView ()
		{
			return pageWrapperView != null;
		}

		public virtual void setPageWrapperView (WeldeVel.UI.Layout.PageWrapperView wrapper)
		{
			this.pageWrapperView = wrapper;
		}
		
		/*
		 * SpecReqID: UX0008.DD002-9620a565-28d2-11e4-b929-3eb8048259f9
		 */
		public override WeldeVel.UI.Layout.SingleView getWrapperView ()
		{
			return getPageWrapperView ();
		}

		/**
     * Gets or sets the subviews layout of the page's wrapper view.
     */
		public virtual WeldeVel.UI.Layout.SubviewsLayout SubviewsLayout
		{
			get { return getPageWrapperView().getSubviewsLayout(); }
			set { getPageWrapperView().setSubviewsLayout(value); }
		}

		public void Update(bool forceLayout = false) {
			// A pending or forced layout also creates native widgets. Otherwise only the existing
			// native widgets are refreshed and repositioned.
			if (forceLayout || LayoutNeeded) {
				DoLayout(true, true);
			} else {
				UpdateNativeWidget();
				UpdateNativeWidgetLayout(true);
			}
		}

		public override void UpdateNativeWidgetLayout (bool recursively, bool updateIfExists)
		{
			var nativeWidget = NativeWidget as INativePageWidget;
			if (nativeWidget != null)
			{
				ThreadHelper.RunOnUIThread(delegate ()
				{
					nativeWidget.Reposition(x1, y1, x2, y2);
					if (IsVisible != nativeWidget.IsVisible)
					{
						if (IsVisible)
							nativeWidget.Show();
						else
							nativeWidget.Hide();
					}
					// Children are positioned before the queued native widgets are detached or
					// destroyed.
					if (recursively)
			            nativeWidget.PositionChildrenRecursively(updateIfExists);
					
					// The removal queues are flushed only when this page has a native page widget.
					RemoveQueuedNativeWidgetsRecursively();
				});
			}
			else
			{
				base.UpdateNativeWidgetLayout(recursively, updateIfExists);
			}
		}

		protected void RemoveQueuedNativeWidgetsRecursively()
		{
			foreach (var widget in getWidgetListCopy())
			{
				var page = widget as Page;
				if (page != null)
					page.RemoveQueuedNativeWidgetsRecursively();
			}
			
			RemoveQueuedNativeWidgets();
		}

		protected virtual void RemoveQueuedNativeWidgets()
		{

			// Works on a copy, and the queue is nulled afterwards, so repeated flushes do nothing.
			// Removed widgets are detached but kept alive. Queued-for-destroy widgets are
			// destroyed.
			var removedWidgets = this._NativeWidgetsToBeRemoved?.ToArray();
			if (removedWidgets != null)
			{
    			foreach (var widget in removedWidgets)
    			{
    				var nativeWidget = widget?.NativeWidget;
    				if (nativeWidget != null)
    					nativeWidget.NativeParent = null;
    			}

				this._NativeWidgetsToBeRemoved = null;
			}

	        var destroyedWidgets = this._NativeWidgetsToBeDestroyed?.ToArray();
	        if (destroyedWidgets != null)
	        {
	            foreach (var widget in destroyedWidgets)
	                widget?.destroy();
				
	            this._NativeWidgetsToBeDestroyed = null;
	        }
	        
			foreach (var widget in getWidgetListCopy()) {
				var page = widget as Page;
				if (page != null)
					page.RemoveQueuedNativeWidgets ();
			}
		}
	}
}
