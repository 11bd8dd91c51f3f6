/*
 * Implements a toggle button that switches a page's detail widgets between showing all of them and
 * showing only a stored visible set. A click flips ShowAllFields, which swaps the expand/collapse
 * icons, then either calls UpdateFieldsDelegate or runs UpdateVisibleFields over the owner's
 * widgets. Visible names are read from the SQLite cache under the widget's name as a '|'-separated
 * string, falling back to the defaults when nothing is stored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using syronex.pocket.store;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using syronex.pocket.client;
using syronex.pocket.util.ExtensionMethods;

namespace syronex.pocket.gui.widgets
{
	public class ShowHideFieldsWidget : SOButton
	{
		public System.Action UpdateFieldsDelegate { get; set; }

		private string _name;

		SOPage _owner;

		Image _showAllDetailFieldsImage, _showAllDetailFieldsImagePressed;
		Image _hideAllDetailFieldsImage, _hideAllDetailFieldsImagePressed;

		string[] _defaultVisibleFields;

		private bool editMode;

		public ShowHideFieldsWidget (SOPage owner, string name, string[] defaultVisibleFields, bool editMode) : base(owner, "Toggle" + name)
		{
			_owner = owner;
			_name = name;
			_defaultVisibleFields = defaultVisibleFields;
		
			_showAllDetailFieldsImage = ClientHelper.Instance.CreateSVGImage (PocketResources.SVGResources.LIST_HEADING_EXPAND_COLORED);
			_showAllDetailFieldsImagePressed = ClientHelper.Instance.CreateSVGImage (PocketResources.SVGResources.LIST_HEADING_EXPAND_WHITE);

			_hideAllDetailFieldsImage = ClientHelper.Instance.CreateSVGImage (PocketResources.SVGResources.LIST_HEADING_COLLAPSE_COLORED);
			_hideAllDetailFieldsImagePressed = ClientHelper.Instance.CreateSVGImage (PocketResources.SVGResources.LIST_HEADING_COLLAPSE_WHITE);

			this.Image = _showAllDetailFieldsImage;
			this.FocusedImage = _showAllDetailFieldsImagePressed;

			BackgroundColor = WeldeVel.Color.Transparent;
			FocusedBackgroundColor = WeldeVel.UI.Theme.Current.SelectedElementBackgroundColor;
		
			// Uses the larger of padded width and padded icon height so the button is a fixed
			// square.
			int size = Math.Max (Width + LeftMargin + RightMargin, _showAllDetailFieldsImage.Height + TopMargin + BottomMargin);
			WidthDimension = WeldeVel.UI.Layout.Dimension.fixedSize (size);
			HeightDimension = WeldeVel.UI.Layout.Dimension.fixedSize (size);
			HorizontalImageAlign = HorizontalTextAlignment.Center;
			HasRoundedCorners = true;
			Position = WeldeVel.UI.Position.center ();

			IsTransparent = false;
		
			IsVisible = true;

			this.editMode = editMode;
		}

		public override void clicked ()
		{
			// The flag is flipped first so the update that follows sees the new state.
			ShowAllFields = !ShowAllFields;

			if (UpdateFieldsDelegate != null) {
				UpdateFieldsDelegate ();
			} else {
				UpdateVisibleFields (null, true);
			}

			base.clicked ();
		}


		/// <summary>
		/// Uses the given fields' widgets or, when fields is null, a copy of the owner's widget
		/// list. A widget is shown when all fields are shown or its name is in the visible list. In
		/// edit mode, a mandatory FocusedBackground without a value is forced visible. It is still
		/// hidden if it has no fields or its FieldInfo has ForceHide.
		/// </summary>
		public void UpdateVisibleFields(List<FieldInfo> fields, bool invalidate = true)
		{

			//Get the visible fields for the expanded page.
			String[] visibleFields = null;
			// When showing all, the cache is not read. An empty stored string leaves visibleFields
			// null, so only forced mandatory widgets appear.
			String visibleFieldsString = ShowAllFields ? null : SQLiteCache.Instance.GetCustomStringValue (_name);
			if (!String.IsNullOrEmpty (visibleFieldsString)) {
				visibleFields = visibleFieldsString.Split ('|');
			} else if (visibleFieldsString == null) {
				visibleFields = _defaultVisibleFields;
			}

			//DON'T use _owner.getTopOwner().WidgetList, since they are not always ready a this point.
			IEnumerable<Widget> copyList = fields?.Select (fi => fi.Widget) ?? _owner?.getWidgetListCopy ();
			if (copyList != null)
				foreach (Widget detailWidget in copyList.Where (detailWidget => detailWidget!=null)) {

					// Skips the toggle itself so it never hides itself.
					if (!String.Equals (detailWidget.name, name)) {

						bool showWidget = ShowAllFields || (visibleFields?.Any (f => String.Equals (f, detailWidget.name)) ?? false);
						var focusedBackground = detailWidget as FocusedBackground;
						if (!showWidget && editMode && focusedBackground !=null && focusedBackground.IsMandatory && !focusedBackground.HasValue) {
							showWidget = true;
						}
						showWidget &= detailWidget.HasFields ();

						// Matches by Name only; with null fields, ForceHide is not applied.
						var field = fields?.FirstOrDefault (fi => fi.Name == detailWidget.name);
						if (field != null)
							showWidget &= !field.ForceHide;

						detailWidget.IsVisible = showWidget;	

					}
				}

			if (_owner != null) {
				// Repositions the toggle with int.MaxValue on every update. The top owner is
				// refreshed only when invalidate is true.
				_owner.SetWidgetPosition (this, int.MaxValue);
				if (invalidate)
					_owner.getTopOwner ().Update (true);
			}

		}

		bool _showAllFields;
		public bool ShowAllFields {
			get {
				return _showAllFields;
			}
			set {
				// Only a real change swaps the icons and refreshes the native widget.
				if (_showAllFields != value) {
					_showAllFields = value;
					this.Image = _showAllFields ? _hideAllDetailFieldsImage : _showAllDetailFieldsImage;
					this.FocusedImage = _showAllFields ? _hideAllDetailFieldsImagePressed : _showAllDetailFieldsImagePressed;
					UpdateNativeWidget ();
				}
			}
		}

		public override void destroy ()
		{
			base.destroy ();
			// After destroy, UpdateVisibleFields finds no owner, so it has no widget list and
			// skips repositioning.
			this._owner = null;
		}

	}
}
