/*
 * Builds, refreshes and reads back the page widgets for the user-defined fields of one UDefType,
 * using field metadata from a shared info model. Dictionary entries are turned into pairs ordered
 * by tab order, and each pair becomes a widget, reusing an earlier widget with the same name when
 * one exists. After each generation pass, widgets that were not produced again are removed from
 * the page and destroyed. SetUserDefinedFieldData goes the other way and copies widget values back
 * into the dictionary, adding a "key:DisplayText" entry for list fields. GetUDefValue turns a raw
 * input into a bracketed, type-tagged string such as "[I:5]".
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using syronex.pocket.common.services;
using syronex.pocket.common.util;
using syronex.pocket.gui;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using WeldeVel.Utils;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;
using ZenreTix.Data;

// ReSharper disable SuggestVarOrType_BuiltInTypes

// ReSharper disable once CheckNamespace
namespace syronex.pocket.util
{
	/// <summary>
	/// Keeps the widgets from the last generation pass so that the next pass can reuse them by name
	/// and prune the ones that are no longer produced.
	/// </summary>
	public class UserDefinedFieldHelper : Destroyable
	{
		/// <summary>
		/// Shared instance from getInstance; every lookup through it is keyed by CurrentUDefType.
		/// </summary>
		private readonly UserDefinedFieldInfoModel userDefinedFieldInfoModel;

		public UDefType CurrentUDefType { get; private set; }

		/// <summary>
		/// Only consulted in createWidget: in edit mode it keeps fields that are read-only by field
		/// right or by field info.
		/// </summary>
		public bool ShowReadOnlyFieldsInEditMode { get; set; }
		/// <summary>
		/// Only consulted in createWidget: in view mode it keeps fields whose value equals
		/// StringHelper.emptyString.
		/// </summary>
		public bool ShowEmptyValueFieldsInReadMode { get; set; }

		/// <summary>
		/// WidgetPage, UserdefinedFields and FieldProperties feed the parameterless
		/// SetUserDefinedFieldData, and WidgetPage is also the fallback when a null page is passed.
		/// </summary>
		public Page WidgetPage { get; set; }
		public StringDictionary UserdefinedFields { get; set; }
		public FieldPropertyDictionary FieldProperties { get; set; }

		/// <summary>
		/// Replaced as a whole at the end of each successful generateUserDefinedFields pass, and
		/// set to null by destroy.
		/// </summary>
		private List<Widget> existingWidgets;
		protected Font defaultFont;

		public static readonly string UserDefinedPrefix = "ZenreTix:";
		/// <summary>
		/// Suffixes that mark companion entries of list fields, keyed as "progId:DisplayText" or
		/// "progId:DisplayTooltip"; these entries never get their own widget.
		/// </summary>
		public static readonly string UserDefinedDisplayText = "DisplayText";
		public static readonly string UserDefinedDisplayTooltip = "DisplayTooltip";

		public UserDefinedFieldHelper(Logic owner, UDefType udefType)
		{
			CurrentUDefType = udefType;

			existingWidgets = new List<Widget>();

			userDefinedFieldInfoModel = UserDefinedFieldInfoModel.getInstance();
			// Registers the owner view with the shared model only when it is not already
			// registered, so that helpers created repeatedly for the same view do not register it
			// twice.
			if (!userDefinedFieldInfoModel.isRegisteredView(owner))
			{
				userDefinedFieldInfoModel.registerView(owner);
			}
			defaultFont = Widgets.GetFont(WeldeVel.FontType.BoldNormal);
		}

		public virtual UserDefinedFieldInfo[] getUserDefinedFieldInfo(bool fetchFromServer)
		{
			return userDefinedFieldInfoModel.getUserDefinedFieldInfo(CurrentUDefType, fetchFromServer);
		}

		public virtual UserDefinedFieldInfo[] getUserDefinedFieldInfo()
		{
			return userDefinedFieldInfoModel.getUserDefinedFieldInfo(CurrentUDefType);
		}

		/// <summary>
		/// Returns null for a null dictionary. Keys are sorted by the TabOrder of their field info,
		/// and keys without info sort as 0. For example, A (tab 3), B (no info) and C (tab 1) come
		/// out as B, C, A.
		/// </summary>
		public List<StringKeyValuePair> GenerateStringKeyValue(StringDictionary userDefinedFields)
		{
			if (userDefinedFields == null)
			{
				return null;
			}
			var udefFields = new List<StringKeyValuePair>();
			foreach (var key in userDefinedFields.Keys.OrderBy(key =>
			{
				var editItem = userDefinedFieldInfoModel.GetUserDefinedFieldInfo(CurrentUDefType, key);
				return editItem != null ? editItem.TabOrder : 0;
			}))
			{
				if (userDefinedFields.ContainsKey(key))
				{
					udefFields.Add(new StringKeyValuePair(key, userDefinedFields[key]));
				}
			}

			return udefFields;
		}

		public UserDefinedFieldInfo[] GetUserDefinedFieldInfos()
		{
			return userDefinedFieldInfoModel.GetUserDefinedFieldInfo(CurrentUDefType);
		}

		public UserDefinedFieldInfo GetUserDefinedFieldInfo(string progId)
		{
			return userDefinedFieldInfoModel.GetUserDefinedFieldInfo(CurrentUDefType, progId);
		}

		/// <summary>
		/// Converts the dictionary into ordered pairs and delegates to the array overload; a null
		/// dictionary does nothing.
		/// </summary>
		public virtual void generateUserDefinedFields(Page page, int leftTextMargin, int horizontalLayoutMargin,
			FieldPropertyDictionary fieldProperties, StringDictionary userDefinedFields, bool viewOnly)
		{
			var udefFields = GenerateStringKeyValue(userDefinedFields);
			if (udefFields != null)
			{
				generateUserDefinedFields(page, leftTextMargin, horizontalLayoutMargin, fieldProperties, udefFields.ToArray(), viewOnly);
			}
		}

		/// <summary>
		/// Unlike the bulk pass, this adds the generated widget to existingWidgets without pruning
		/// any others, and it skips duplicates.
		/// </summary>
		public Widget GenerateSingleUserDefinedField(Page page, int leftTextMargin, int horizontalLayoutMargin,
			string userDefinedFieldKey, StringKeyValuePair[] userDefinedFields, FieldPropertyDictionary fieldProperties,
			bool readOnly)
		{
			var generateUserDefinedField = GenerateUserDefinedField(page, leftTextMargin, horizontalLayoutMargin,
																					 userDefinedFieldKey, userDefinedFields, fieldProperties, readOnly);
			if (generateUserDefinedField != null && !existingWidgets.Contains(generateUserDefinedField))
			{
				existingWidgets.Add(generateUserDefinedField);
			}
			return generateUserDefinedField;
		}

		/// <summary>
		/// Returns null when the key is absent, is a list companion entry, has no field info, or
		/// when createWidget decides to hide the field. The readOnly argument selects view mode in
		/// createWidget.
		/// </summary>
		private Widget GenerateUserDefinedField(Page page, int leftTextMargin, int horizontalLayoutMargin,
			string userDefinedFieldKey, StringKeyValuePair[] userDefinedFields, FieldPropertyDictionary fieldProperties,
			bool readOnly)
		{
			Widget widget = null;

			var udfier = userDefinedFields.FirstOrDefault(ud => ud.Key == userDefinedFieldKey);
			if (udfier != null)
			{
				if (isDropDownListElement(userDefinedFieldKey))
				{
					// Handled by the drop down list widget.
					return null;
				}

				var udefInfo = userDefinedFieldInfoModel.GetUserDefinedFieldInfo(CurrentUDefType, userDefinedFieldKey);
				if (udefInfo == null)
				{
					return null;
				}

				// The same prefixed key is used for the field-property lookup and as the widget
				// name, so reuse in getExistingWidget depends on it.
				var key = "UserDefinedFields." + userDefinedFieldKey;
				var fieldProperty = getFieldPropertyByKey(fieldProperties, key);
				var fieldType = udefInfo.FieldType;
				var userDefValue = (string)null;
				var userDefLookupId = 0;
				var widgetMode = WidgetFactory.getWidgetMode(fieldProperty);

				// A date field that is editable gets its stored value unparsed. Read-only dates
				// fall through to the parsed branch below.
				if (!readOnly
					&& widgetMode != WidgetFactory.WidgetMode.ReadOnly
					&& isDateField(fieldType))
				{
					userDefValue = udfier.getValue();
				}
				else if (isDropDownListbox(fieldType))
				{
					// For list fields the stored value is parsed to an integer lookup id, while
					// the shown text comes from the "progId:DisplayText" companion entry.
					userDefLookupId = IntegerHelper.parseInt(StringHelper.parseStringFieldValue(udfier.getValue(), fieldType));
					userDefValue = GetListDisplayText(userDefinedFields, udefInfo.ProgId);
				}
				else
				{
					userDefValue = StringHelper.parseStringFieldValue(udfier.getValue(), fieldType);
				}

				userDefValue = StringHelper.getMultilanguageString(userDefValue);
				widget = createWidget(page, key, readOnly, leftTextMargin, fieldProperty, userDefValue, udefInfo);

				if (widget == null)
				{
					return null;
				}
				widget.setLayoutMargin(horizontalLayoutMargin, 0, horizontalLayoutMargin, 0);

				// Caps the label of text and multitap widgets at 0.66, used as the MaxLabelWidth
				// setting.
				if (widget is LabelledMultitap) ((LabelledMultitap)widget).MaxLabelWidth = 0.66;
				if (widget is LabelledText) ((LabelledText)widget).MaxLabelWidth = 0.66;
				
				// The casts require that the factory returns a LabelledText for list fields.
				if (isDropDownListbox(fieldType))
				{
					((LabelledText)widget).setId(userDefLookupId);
					((LabelledText)widget).setUserDefinedFieldKey(userDefinedFieldKey);
				}

				if (widget is LabelledCheckBox)
				{
					var labelCheckBox = (LabelledCheckBox)widget;
					labelCheckBox.LabelMultiline = true;
					labelCheckBox.LabelWidget.WidthDimension = Dimension.autoContentFit();
				}
			}

			return widget;
		}

		/// <summary>
		/// Every incoming pair is regenerated, and any widget it produces is struck off a copy of
		/// existingWidgets. Leftovers are removed from the page and destroyed. For example, with
		/// previous widgets A and B and new fields A and C, B is destroyed and the list becomes A
		/// and C. Any exception is swallowed, and if it occurs before the final assignment,
		/// existingWidgets keeps its old contents.
		/// </summary>
		public virtual void generateUserDefinedFields(Page page, int leftTextMargin, int horizontalLayoutMargin, FieldPropertyDictionary fieldProperties,
			StringKeyValuePair[] userDefinedFields, bool viewOnly)
		{
			try
			{
				if (userDefinedFields == null || fieldProperties == null)
				{
					return;
				}

				var widgetsToShow = new List<Widget>();
				var removableWidgets = existingWidgets.ToList();

				for (var i = 0; i < userDefinedFields.Length; i++)
				{
					var userDefinedField = userDefinedFields[i];
					if (userDefinedField == null)
					{
						continue;
					}

					var widget = GenerateUserDefinedField(page, leftTextMargin, horizontalLayoutMargin,
																			userDefinedField.getKey(), userDefinedFields, fieldProperties,
																			viewOnly);
					if (widget != null)
					{
						if (removableWidgets.Contains(widget))
						{
							removableWidgets.Remove(widget);
						}
						widgetsToShow.Add(widget);
					}
				}

				foreach (var widget in removableWidgets)
				{
					page.remove(widget);
					widget.destroy();
				}
				existingWidgets = widgetsToShow;
			}
			catch (Exception )
			{
			}
		}

		/// <summary>
		/// Linear search by getName; it returns the first match or null, and also returns null when
		/// the list is null.
		/// </summary>
		private Widget getExistingWidget(string widgetName)
		{
			Widget widget = null;
			if (existingWidgets != null)
			{
				foreach (var widgetItem in existingWidgets)
				{
					if (widgetItem != null && string.Equals(widgetItem.getName(), widgetName))
					{
						widget = widgetItem;
						break;
					}
				}
			}
			return widget;
		}

		/// <summary>
		/// Ordinal suffix check; a null key throws.
		/// </summary>
		public static bool isDropDownListElement(string key)
		{
			return key.EndsWith(UserDefinedDisplayText, StringComparison.Ordinal)
				|| key.EndsWith(UserDefinedDisplayTooltip, StringComparison.Ordinal);
		}

		private bool isDropDownListbox(UDefFieldType fieldType)
		{
			return fieldType == UDefFieldType.List;
		}

		private bool isDateField(UDefFieldType fieldType)
		{
			return fieldType == UDefFieldType.Date || fieldType == UDefFieldType.UnlimitedDate;
		}

		public string GetListDisplayText(StringDictionary udefFields, string progId)
		{
			var udefPairs = GenerateStringKeyValue(udefFields);
			return GetListDisplayText(udefPairs.ToArray(), progId);
		}

		/// <summary>
		/// A key with more than two colon-separated parts is split so that its last part is the
		/// suffix and the rest is the prog id. For example, "ZenreTix:Color:DisplayText" gives key
		/// "ZenreTix:Color" and suffix "DisplayText". A key with one colon is not split and never
		/// matches. Returns an empty string when nothing matches and null after logging an
		/// exception.
		/// </summary>
		private string GetListDisplayText(StringKeyValuePair[] userDefinedFields, string progId)
		{
			try
			{
				foreach (var pair in userDefinedFields)
				{
					var key = pair.Key;
					// Scary, but temporarely stored in progId....
					var split = key.Split(':');

					var udefField = string.Empty;
					if (split.Length > 2)
					{
						key = string.Join(":", split.Take(split.Length - 1));
						udefField = split.Last();
					}

					if (key.Equals(progId, StringComparison.Ordinal) && udefField.Equals(UserDefinedDisplayText, StringComparison.Ordinal))
					{
						// The matching value is read with the Checkbox field type.
						return StringHelper.parseStringFieldValue(pair.getValue(), UDefFieldType.Checkbox);
					}
				}
				return string.Empty;
			}
			catch (Exception ex)
			{
				PocketLogger.LogException(ex);
				return null;
			}
		}

		/// <summary>
		/// The existing widget found by name is handed to the factory, which receives the prior
		/// widget for the field. The visibility rules below run before the factory is called, so
		/// hidden fields create nothing.
		/// </summary>
		private Widget createWidget(Page page, string widgetName, bool viewOnly, int leftTextMargin, FieldProperty fieldProperty, string userDefValue, UserDefinedFieldInfo userDefinedFieldInfo)
		{
			if (userDefinedFieldInfo == null)
			{
				return null;
			}
			var widget = getExistingWidget(widgetName);

			var widgetMode = WidgetFactory.getWidgetMode(fieldProperty);
			if (!viewOnly && !ShowReadOnlyFieldsInEditMode)
			{
				if (widgetMode == WidgetFactory.WidgetMode.ReadOnly || userDefinedFieldInfo.IsReadOnly)
				{
					return null;
				}
			}

			// Empty means equal to StringHelper.emptyString, compared with Equals.
			if (viewOnly && !ShowEmptyValueFieldsInReadMode && userDefValue.Equals(StringHelper.emptyString))
			{
				return null;
			}

			Widget newWidget = WidgetFactory.createUserDefinedFieldWidget(page, widget, widgetName, leftTextMargin, fieldProperty, userDefinedFieldInfo, userDefValue, viewOnly);

			if (newWidget != null)
			{
				newWidget.setFont(defaultFont);
			}

			return newWidget;
		}

		/**
		 * This method prepares the value of user defined fields to be assigned to an entity.
		 *
		 * @param input the string to be eventually converted in a readable format
		 * @param widgetType the type of the widgets contained in this userdefined property
		 */

		public static string GetUDefValue(string input, UDefFieldType widgetType)
		{
			string output = null;
			switch (widgetType)
			{
				case UDefFieldType.ShortText:
				case UDefFieldType.LongText:
				case UDefFieldType.Checkbox:
					output = input;
					break;

				// Empty input becomes "0". float.Parse reads the input with the current culture,
				// but the output is written with the invariant culture, so "2.5" gives "[F:2.5]"
				// when the current culture uses a dot.
				case UDefFieldType.Decimal:
					if (string.IsNullOrEmpty(input))
					{
						input = "0";
					}
					output = "[F:";
					float temp = float.Parse(input);
					output += temp.ToString(CultureInfo.InvariantCulture);
					output += "]";
					break;
				// List values are stored as integer ids, the same as numbers, so an empty input
				// gives "[I:0]".
				case UDefFieldType.Number:
				case UDefFieldType.List:
					if (string.IsNullOrEmpty(input))
					{
						input = "0";
					}
					var intValue = int.Parse(input);
					output = "[I:";
					output += intValue.ToString();
					output += "]";
					break;
				case UDefFieldType.Date:
				case UDefFieldType.UnlimitedDate:
					// The input is read as DateTime ticks; a null or non-numeric input makes
					// long.Parse throw.
					var time = long.Parse(input);
					var dateTime = new DateTime(time);
					var month = dateTime.Month;
					int day = dateTime.Day;
					int year = dateTime.Year;
					// A minimum date (zero ticks) is written as "[D:01/01/0001]" instead of
					// falling through to the clamps below.
					if (year == 1 && day == 1 && month == 1)
					{
						output = "[D:01/01/0001]";
					}
					else
					{
						// Plain dates are clamped to the 1970–2038 window. For example, 15 March
						// 1969 becomes 03/15/1970 and 25 May 2040 becomes 01/19/2038.
						// UnlimitedDate keeps its year.
						if (widgetType != UDefFieldType.UnlimitedDate)
						{
							if (year < 1970)
							{
								year = 1970;
							}
							else if (year >= 2038)
							{
								year = 2038;
								month = 1;
								if (day > 19)
								{
									day = 19;
								}
							}
						}

						if (day < 1)
						{
							day = 1;
						}
						else if (day > 31)
						{
							day = 31;
						}
						if (month < 1)
						{
							month = 1;
						}
						else if (month > 12)
						{
							month = 12;
						}
						// The output order is month, day, year, with month and day formatted by
						// DateHelper.formatDateNumbers.
						output = "[D:";
						output += DateHelper.getInstance().formatDateNumbers(month);
						output += "/";
						output += DateHelper.getInstance().formatDateNumbers(day);
						output += "/";
						output += year.ToString();
						output += "]";
					}
					break;

				default:
					PocketLogger.LogWarning("Unknown udef widget type: " + widgetType.ToString());
					break;
			}
			return output;
		}

		public void SetUserDefinedFieldData()
		{
			SetUserDefinedFieldData(WidgetPage, FieldProperties, UserdefinedFields);
		}


		/// <summary>
		/// Falls back to WidgetPage when page is null and logs a warning if the page, properties or
		/// dictionary is missing. Only writable fields with known info are updated.
		/// </summary>
		public virtual void SetUserDefinedFieldData(Page page, FieldPropertyDictionary fieldProperties, StringDictionary userDefinedFields)
		{
			var usePage = page == null ? WidgetPage : page;

			if (usePage != null && fieldProperties != null && userDefinedFields != null)
			{	
				// The keys are copied first because the loop writes into userDefinedFields, which
				// would otherwise change the collection being enumerated.
				var keys = new string[userDefinedFields.Keys.Count];
				userDefinedFields.Keys.CopyTo(keys, 0);

				Exception ex = null;
				foreach (var key in keys)
				{
					try
					{
						if (isDropDownListElement(key))
						{
							continue;
						}

						var dictionaryKey = "UserDefinedFields." + key;
						var fieldProperty = getFieldPropertyByKey(fieldProperties, dictionaryKey);
						if (fieldProperty != null)
						{
							var fieldRight = fieldProperty.FieldRight;
							if (fieldRight != null && fieldRight.Writeable())
							{
								var udefInfo = userDefinedFieldInfoModel.GetUserDefinedFieldInfo(CurrentUDefType, key);
								if (udefInfo != null)
								{
									var type = udefInfo.FieldType;
									if (isDropDownListbox(type))
									{
										// For list fields, the widget's display text is written to
										// the companion "key:DisplayText" entry, and that entry is
										// set to null when there is no text.
										var getWidgetText = WidgetFactory.getUserDefinedWidgetText(usePage, fieldProperty, udefInfo, false);
										if (getWidgetText == null)
										{
											userDefinedFields[key + ":" + UserDefinedDisplayText] = null;
										}
										else
										{
											userDefinedFields[key + ":" + UserDefinedDisplayText] = getWidgetText;
										}
									}

									var getWidgetValue = WidgetFactory.getUserDefinedWidgetValue(usePage, fieldProperty, udefInfo, false);
									// A null widget value leaves the stored value unchanged.
									if (getWidgetValue != null)
									{
										userDefinedFields[key] = getWidgetValue;
									}
								}
								else
								{
									PocketLogger.LogInfo("Missing userDefinedFieldInfo for: " + key);
								}
							}
						}
						else
						{
							PocketLogger.LogInfo("Missing fieldProperty for: " + key);
						}
					}
					catch (Exception e)
					{
						// A failing key does not stop the loop; only the last exception is
						// rethrown once every key has been tried.
						ex = e;
					}
				}
				if (ex != null)
				{
					throw ex;
				}
			}
			else
			{
				PocketLogger.LogWarning("Failed to update userdefined fields");
			}
		}

		/// <summary>
		/// A property whose FieldType is System.Double reports a length of 32. Otherwise the
		/// obsolete FieldLength is returned, and 0 when the field is not found.
		/// </summary>
		public static int getFieldLength(FieldPropertyDictionary fieldProperties, string field)
		{
			var fieldProperty = getFieldProperty(fieldProperties, field);
			if (fieldProperty != null)
			{
				if (fieldProperty.FieldType != null && fieldProperty.FieldType.FullName == "System.Double")
				{
					return 32;
				}
#pragma warning disable 618
				return fieldProperty.FieldLength;
#pragma warning restore 618
			}
			return 0;
		}


		/// <summary>
		/// Linear scan with Equals; it returns null for a null dictionary or a missing key.
		/// </summary>
		public static FieldProperty getFieldProperty(FieldPropertyDictionary fieldProperties, string userDefinedFieldKey)
		{
			return fieldProperties == null ? null : fieldProperties.FirstOrDefault(keyvalue => keyvalue.Key.Equals(userDefinedFieldKey)).Value;
		}

		/// <summary>
		/// Companion DisplayText and DisplayTooltip keys never have a field property of their own,
		/// so null is returned for them and for a null key.
		/// </summary>
		public static FieldProperty getFieldPropertyByKey(FieldPropertyDictionary fieldProperties, string key)
		{
			if (key == null || key.EndsWith(UserDefinedDisplayText) || key.EndsWith(UserDefinedDisplayTooltip))
			{
				return null;
			}
			return getFieldProperty(fieldProperties, key);
		}

		public virtual void setDefaultFont(Font font)
		{
			defaultFont = font;
		}


		/// <summary>
		/// Widgets stay on the page; the next pass neither reuses nor prunes them.
		/// </summary>
		public void ClearExistingWidgets()
		{
			if (existingWidgets != null)
			{
				existingWidgets.Clear();
			}
		}

		/// <summary>
		/// Drops the references only; the widgets are neither removed from the page nor destroyed
		/// here.
		/// </summary>
		public virtual void destroy()
		{
			if (existingWidgets != null)
			{
				existingWidgets.Clear();
				existingWidgets = null;
			}
		}

		/// <summary>
		/// For each mandatory field that has a "UserDefinedFields.progId" entry, the entry is
		/// replaced with a new FieldProperty whose right mask gains UIHintMandatory, with the same
		/// type and length. Fields without an entry are left untouched, and the passed dictionary
		/// is changed in place.
		/// </summary>
		public static void SetMandatoryRightsOnUdefFields(FieldPropertyDictionary fieldProperties, UserDefinedFieldInfo[] udefs)
		{
			if (fieldProperties == null || udefs == null)
			{
				return;
			}
			foreach (var udef in udefs.Where(udef => udef.IsMandatory))
			{
				var udefName = "UserDefinedFields." + udef.ProgId;
#pragma warning disable 618
				if (fieldProperties.ContainsKey(udefName))
				{
					var fieldProperty = fieldProperties[udefName];
					fieldProperties[udefName] = new FieldProperty(
						new FieldRight(fieldProperty.FieldRight.Mask | EFieldRight.UIHintMandatory),
						fieldProperty.FieldType,
						fieldProperty.FieldLength);
#pragma warning restore 618
				}
			}
		}
	}
}
