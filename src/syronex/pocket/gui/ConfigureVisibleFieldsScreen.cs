using System;
using System.Collections.Generic;
using System.Linq;
using WeldeVel;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using WeldeVel.Strings;
using ZenreTix.CRM.Security;
using WeldeVel.UI.Layout;
using syronex.pocket.client;
using WeldeVel.UI.Widgets;
using PocketLogger = WeldeVel.Utils.PocketLogger;

namespace syronex.pocket.gui
{
	/// <summary>
	/// Settings screen for configuring which fields in different screens should be visible.
	/// </summary>
	public class ConfigureVisibleFieldsScreen : EditScreen
	{
		ThreeLiner _list;
		private readonly string ownerName;

		public List<FieldInfo> Fields { get; set; }

		private Dictionary<string,bool> FieldVisibility { get; set; }

		protected override bool EntityIsAvailableAndEditable
		{
			get { return true; }
		}

		public ConfigureVisibleFieldsScreen(string ownerName) : base(false)
		{
			ThrowOfflineExceptionOnShow = false;
			_screenFeatures.HasInnerPage = true;
			pageReplacesPrevious = false;

			// The margin is set before createPage so the inner page is laid out with it.
			innerPageMargins.Top = Widgets.TOP_MARGIN;

			MandatoryFieldsAreAlwaysVisible = true;

			createPage();

			// Set after createPage. The setter only adjusts the footer buttons when a footer
			// already exists.
			LeftWidgetMargin = Widgets.LEFT_MARGIN;

			this.ownerName = ownerName;
		}

		public override string ScreenIdentifier
		{
			// The owner name is included so each screen that owns a field list gets its own
			// identifier.
			get { return GetType().Name + "_" + ownerName; }
		}

		public int LeftWidgetMargin
		{
			set
			{
				leftWidgetMargin = value;
				if (Footer != null)
					Footer.SetButtonMargins(innerPageMargins.Left + value, innerPageMargins.Right + value);
			}
		}

		#region Pocket BaseLogic


		public override Header createHeader()
		{
			var header = new Header(page, false);
			header.setFont(Widgets.GetFont(WeldeVel.FontType.Normal));
			header.setIconText(null, ResourceStrings.SR_VISIBLEFIELDS_CONFIGURE);
			header.HorizontalTextAlignment = HorizontalTextAlignment.Center;
			header.AlignWithHorizontalTabHeight = 1f;
			header.AddHeaderLine(false);

			return header;
		}

		public override void createPage()
		{
			base.createPage();

			_list = new ThreeLiner(innerPage);
			_list.WidthDimension = Dimension.autoParentFill();
			_list.HeightDimension = Dimension.autoLayoutRest();
			// Rows can be dragged, and the row order becomes OrderedFields on save.
			_list.EnableMoveRows = true;

			AddListWidget(_list);
		}

		/// <summary>
		/// Specifies that mandatory fields are always visible if this is true, or should be displayed
		/// like any other optional field.
		/// </summary>
		public bool MandatoryFieldsAreAlwaysVisible { get; set; }

		/// <summary>
		/// The ordered list of fields, also including non-visible fields
		/// </summary>
		public string[] OrderedFields
		{
			get
			{
				// Read back from the list rows, so it holds the order the user dragged into, not
				// the order of Fields.
				var orderedFields = new List<string>();

				var content = _list.getContent();
				foreach (var c in content)
				{
					if (c is VisibleFieldThreeLinerContent)
					{
						var vfc = (VisibleFieldThreeLinerContent) c;
						orderedFields.Add(vfc.FieldName);
					}
				}

				return orderedFields.ToArray();
			}
		}

		/// <summary>
		/// The visible fields as an array of field names
		/// </summary>
		public string[] VisibleFields
		{
			get
			{
				var visibleFields = new List<string>();

				var content = _list.getContent();
				foreach (var c in content)
				{
					if (c is VisibleFieldThreeLinerContent)
					{
						var vfc = (VisibleFieldThreeLinerContent) c;
						if (vfc.IsFieldSelected)
							visibleFields.Add(vfc.FieldName);
					}
				}

				return visibleFields.ToArray();
			}
			set
			{
				// Only names that are present count as visible, and duplicates collapse into one
				// key. A null value gives an empty dictionary, which hides every field. This
				// differs from never setting it, where each field's default is used.
				var dict = new Dictionary<string, bool>();
				if (value != null)
				{
					foreach (string f in value)
					{
						dict[f] = true;
					}
				}
				// Takes effect only on the next UpdateVisibility, which runs from updatePage.
				FieldVisibility = dict;
			}
		}

		/// <summary>
		/// The underlying field properties
		/// </summary>
		public FieldPropertyDictionary FieldProperties { get; set; }

		private void UpdateVisibility()
		{
			if (Fields == null)
			{
				_list.setContent(null);
				return;
			}

			var content = new List<ThreeLinerContent>();

			foreach (FieldInfo fieldInfo in Fields)
			{
				var displayName = fieldInfo.DisplayName ?? "<unnamed field>";

				var contentElement = new VisibleFieldThreeLinerContent(fieldInfo.Name, displayName.TrimEnd(':'));
				// The row id comes from the field name's hash, so two names with the same hash get
				// the same id.
				contentElement.Id = fieldInfo.Name.GetHashCode();

				contentElement.VisibleFieldClickDelegate += isSelected =>
				{
					if (fieldInfo.UDefInfo == null)
					{
						LogEvent(fieldInfo.Name + "_" + (isSelected ? "On" : "Off"));
					}
					else
					{
						// avoid logging user defined field names we don't allow log
						LogEvent("UserDefinedField_" + (isSelected ? "On" : "Off"));
					}
				};

				// With no saved selection each field falls back to its DefaultVisible. Otherwise
				// any field missing from the saved set starts unselected.
				if (FieldVisibility == null)
				{
					contentElement.IsFieldSelected = fieldInfo.DefaultVisible;
				}
				else
				{
					contentElement.IsFieldSelected = FieldVisibility.ContainsKey(fieldInfo.Name) ? FieldVisibility[fieldInfo.Name] : false;
				}

				// If we want the mandatory fields to be always visible, the IsFieldMandatory 
				// is set for the visible field that matches the checkbox. The input fields 
				// happens to be mandatory for the fields that are always visible, but the 
				// "isMandatory" part is only for displaying the ugly "Mark this field as required"
				// checkbox.
				// If we don't want the special mandatory field handling, the IsFieldMandatory flag
				// can't be on, because that would make the IsFieldSelected flag have no effect.
				if (MandatoryFieldsAreAlwaysVisible)
				{
					// A field with no matching FieldRightName entry, or with any null along the
					// lookup, counts as not mandatory.
					contentElement.IsFieldMandatory = FieldProperties != null
						&& (FieldProperties.FirstOrDefault(f => string.Equals(f.Key, fieldInfo.FieldRightName))
							.Value?.FieldRight?.IsUIMandatory
						?? false);
				}
				else
				{
					contentElement.IsFieldMandatory = false;
				}

				content.Add(contentElement);
			}

			_list.setContent(content.ToArray());
		}


		public override TaskMenuElement getMiddleFooterElement()
		{
			var debugMode = ApplicationSetting.Instance.getEnableDebugMode();

			if (debugMode)
			{
				// The Reset button is offered only in debug mode. After ResetDelegate runs,
				// updateNeeded redraws the list.
				return new TaskMenuElement("Reset", "reset", TaskMenuElementGroup.Default)
				{
					TextColor = Color.Red,
					ClickDelegate = element =>
					{
						if (ResetDelegate != null)
							ResetDelegate();
						updateNeeded();
					}
				};
			}
			else
			{
				return base.getMiddleFooterElement();
			}
		}

		public override void updatePage()
		{
			base.updatePage();
			UpdateVisibility();
		}

		#endregion

		protected override void SaveEntity()
		{
			base.SaveEntity();
			if (SaveDelegate != null)
			{
				// Both arrays are read from the list rows before switchToPreviousScreen leaves the
				// screen.
				SaveDelegate(VisibleFields, OrderedFields);
			}
			switchToPreviousScreen();
		}

		public Action<string[],string[]> SaveDelegate { get; set; }

		public Action ResetDelegate { get; set; }
	}
}
