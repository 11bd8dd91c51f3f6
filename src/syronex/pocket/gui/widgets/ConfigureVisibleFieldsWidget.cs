/*
 * Implements a gear-icon button that lets the user choose which fields of a named field set are
 * visible and in what order. On click it reads two '|'-separated strings from the SQLite cache:
 * the visible names under Name and the order under Name + "Positions". It builds the ordered field
 * list and opens a ConfigureVisibleFieldsScreen. The screen's save callback writes both strings
 * back, refreshes shared login data and raises OnVisibleFieldsUpdated. Its reset callback clears
 * both keys and restores the defaults. Fields must be set before GetSortedFields or a click.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.client;
using syronex.pocket.util;
using syronex.pocket.store;
using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using ZenreTix.CRM.Security;

namespace syronex.pocket.gui.widgets
{
	public class ConfigureVisibleFieldsWidget : SOBitmap
	{
		private Logic _ownerLogic;
		private string _name;
		private string[] _defaultVisibleFields;

		/// <summary>
		/// If this is set, the mandatory warning will be displayed for the field if it is changed from visible to hidden.
		/// </summary>
		public bool MandatoryFieldsAreAlwaysVisible { get; set; }

		public string Name { get {
				return _name;
			}}

		public Action OnVisibleFieldsUpdated { get; set; }

		public List<FieldInfo> Fields { get; set;}

		public FieldPropertyDictionary FieldProperties { get; set; }

		/// <summary>
		/// Fields named in the stored order come first, in that order, matched by Name or
		/// FieldRightName; unnamed fields follow in their original order. For example, stored
		/// "b|x|a" over fields [a,b,c] yields [b,a,c], and the unknown "x" is skipped.
		/// </summary>
		public List<FieldInfo> GetSortedFields ()
		{
			// Works on a copy so removing matches leaves Fields untouched; what remains is
			// appended at the end.
			var unsortedList = Fields.ToList ();

			List<FieldInfo> fields = null;

			//get sorted (and hidden) order if any
			string orderFieldsString = SQLiteCache.Instance.GetCustomStringValue (Name + "Positions");
			if (!String.IsNullOrEmpty (orderFieldsString)) {
				fields = new List<FieldInfo> ();

				String[] orderedFields = orderFieldsString.Split ('|');
				for (int i = 0; i < orderedFields.Length; i++) {

					var f = unsortedList.FirstOrDefault (fi => orderedFields [i].Equals (fi.Name) || orderedFields [i].Equals (fi.FieldRightName));
					if (f != null) {
						fields.Add (f);
						// Removing the match means a name repeated in the stored string cannot add
						// the same field twice.
						unsortedList.Remove (f);
					}
				}

				fields.AddRange (unsortedList);
			} else {
				fields = unsortedList; //"natural order"
			}

			return fields;
		}

		public ConfigureVisibleFieldsWidget (Logic logic, SOPage owner, string name, int rightMargin, int topSpacing, IEnumerable<string> defaultVisibleFields): base(owner, "configureVisibleFields", null)
		{
			_ownerLogic = logic;
			_name = name;

			// The name is the cache key for both stored strings, so an empty one is rejected.
			if (string.IsNullOrEmpty (_name)) {
				throw new Exception ("Name is required");
			}

			if (!String.IsNullOrEmpty (name)) {
				this.name = name + "_ConfigureVisibleFields";
			}

			_defaultVisibleFields = defaultVisibleFields?.ToArray ();

			var size = (int)Widgets.GetFont(FontType.Large).Height;
			Image = ClientHelper.Instance.CreateSVGImage (PocketResources.SVGResources.CONFIG_GEAR.Name,-1,size, "colored", false, 1, false);
			ImagePressed = ClientHelper.Instance.CreateSVGImage (PocketResources.SVGResources.CONFIG_GEAR.Name,-1, size, "dark",false, 1, false);

			CurrentXAlign = HorizontalTextAlignment.Center;
			ResizeMode = ImageResizeMode.NoResize;
			var totalHeight = ImageHelper.DefaultLineIconHeight + Widgets.MARGIN;
			// Centres the icon in a square of totalHeight; for example, totalHeight 40 and image
			// width 24 give 8 on each side.
			var iconHMargin = (totalHeight - Image.Width)/2;
			LeftMargin = iconHMargin;
			TopMargin = (totalHeight - Image.Height) / 2;
			BottomMargin = TopMargin;
			RightMargin = iconHMargin;
			Clickable = true;
			MandatoryFieldsAreAlwaysVisible = true;

			this.Position = WeldeVel.UI.Position.right ();
			setLayoutMargin(-RightMargin, topSpacing, 0,  0);
		}

		public override void clicked ()
		{
			base.clicked ();

			List<FieldInfo> fields = GetSortedFields ();

			if (fields != null && fields.Count > 0) {
				String[] fieldsToDisplay = new String[0];
				String fieldsToDisplayString = SQLiteCache.Instance.GetCustomStringValue (_name);
				// An empty stored string means the user hid every field and stays an empty array;
				// only a missing (null) value falls back to the defaults.
				if (!String.IsNullOrEmpty (fieldsToDisplayString)) {
					fieldsToDisplay = fieldsToDisplayString.Split ('|');
				} else if (fieldsToDisplayString == null) {
					fieldsToDisplay = _defaultVisibleFields;
				}

				string screenIdentifier = _ownerLogic.ScreenIdentifier;
				// The screen identifier combines the owner logic's screen identifier with this
				// widget's name.
				var scr = new ConfigureVisibleFieldsScreen (screenIdentifier + "_"+_name);
				scr.Fields = fields;
				scr.VisibleFields = fieldsToDisplay;

				scr.FieldProperties = this.FieldProperties;
				scr.MandatoryFieldsAreAlwaysVisible = MandatoryFieldsAreAlwaysVisible;
					
				scr.SaveDelegate = (visibleFields, orderedFields) =>
				{
					// Null arrays are saved as an empty string, which later reads as "all hidden"
					// rather than "use defaults".
					string newFieldsToDisplayString = String.Join ("|", visibleFields ?? new string[0]);
					string orderFieldsString = String.Join ("|", orderedFields ?? new string[0]);

					PocketLogger.LogInfo ("New visible fields: " + newFieldsToDisplayString);
					SQLiteCache.Instance.SetCustomStringValue (_name, newFieldsToDisplayString);
					SQLiteCache.Instance.SetCustomStringValue (_name + "Positions", orderFieldsString);

					LoginManager.Instance.UpdateSharedData ();

					if (OnVisibleFieldsUpdated != null) {
						OnVisibleFieldsUpdated ();
					}
				};

				// Writing null removes the stored choices so later reads fall back to the defaults
				// and natural order; the open screen is reset to the same state directly.
				scr.ResetDelegate = () => { 
					SQLiteCache.Instance.SetCustomStringValue (_name, null);
					SQLiteCache.Instance.SetCustomStringValue (_name + "Positions", null);
					LoginManager.Instance.UpdateSharedData ();
					scr.VisibleFields = _defaultVisibleFields;
					scr.Fields = Fields;
				};

				scr.show (_ownerLogic);
			} else {
				PocketLogger.LogWarning ("No fields to configure visibility for");
			}
		}
	}
}
