/*
 * Shows a label and a value side by side: the inherited label plus an SOText child holding the
 * value, with font, margins, alignment, focus, pressed and disabled state forwarded to that child.
 * An empty value is stored as NoValueText, and getValue turns that placeholder back into null, so
 * HasValue, Text and getText all treat it as no value. The LeftMargin setter decides whether the
 * value carries the left margin; setLabel and setFont rerun that decision by assigning LeftMargin
 * to itself. getText, setText and update implement TextInputInterface, with update asking the
 * owner to lay out and redraw.
 */
using System;
using WeldeVel.UI.Widgets;
using WeldeVel;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel.Native;
using static WeldeVel.Native.NativeHelper;

namespace syronex.pocket.gui.widgets
{
	public class LabelledText : FocusedBackground, TextInputInterface
	{
		/// <summary>
		/// Child widget holding the value text; most members below check it for null before
		/// forwarding.
		/// </summary>
		protected SOText value;

		private int valueId = -1;
		private string userDefinedFieldKey;

		public string ExtraInfo { get; set; }

		/// <summary>
		/// numberOfLines caps the value's lines; the value takes the remaining width, fits its
		/// content height and copies the label's top and bottom margins.
		/// </summary>
		public LabelledText(Page page, string widgetName, bool focusable, int numberOfLines = 1) : base(page, widgetName, focusable)
		{
			value = new SOText(this, string.Empty, false);
			value.setName(widgetName + "#LabelledTextValue");
			value.WidthDimension = Dimension.autoLayoutRest();
			value.HeightDimension = Dimension.autoContentFit();
			value.Position = Position.middle();
			value.setVerticalScrollEnabled(false);
			value.TopMargin = label.TopMargin;
			value.BottomMargin = label.BottomMargin;
			value.MaxNumberOfLines = numberOfLines;
			value.Font = font;
			VerticalTextAlignment = VerticalTextAlignment.Top;

			WidthDimension = Dimension.autoLayoutRest();
			HeightDimension = Dimension.autoContentFit();
			SetDefaultFontColors();
		}

		public override HorizontalTextAlignment ValueAlignment
		{
			get { return base.ValueAlignment; }
			set
			{
				base.ValueAlignment = value;
				// Keeps the value child aligned the same way as the widget.
				ValueWidget.TextAlignment = value;
			}
		}

		public override bool HasValue
		{
			// False both for empty text and for the NoValueText placeholder.
			get { return !string.IsNullOrEmpty(value.getText()) && !string.Equals(value.getText(), NoValueText); }
		}

		public virtual bool Multiline
		{
			get { return value.Multiline; }
			set { this.value.Multiline = value; }
		}

		public SOText ValueWidget { get { return value; } }

		public double MaxLabelWidth
		{
			get { return label.MaxWidth; }
			set { label.MaxWidth = value; }
		}

		public override void setWidgetState(int state)
		{
			base.setWidgetState(state);
		}

		public override bool Disabled
		{
			get
			{
				return base.Disabled;
			}
			set
			{
				base.Disabled = value;
				if (this.value != null)
					this.value.Disabled = value;
			}
		}

		public override void setWantEvents(bool wantEvents)
		{
			base.setWantEvents(wantEvents);
		}

		public virtual void setFont(Font labelFont, Font valueFont)
		{
			if (label != null) label.Font = labelFont;
			if (value != null) value.Font = valueFont;
		}


		public override void gotFocus()
		{
			if (value != null) value.gotFocus();
			base.gotFocus();
		}

		public override void lostFocus()
		{
			if (value != null) value.lostFocus();
			base.lostFocus();
		}

		public virtual HorizontalTextAlignment HorizontalAlignment
		{
			get
			{
				if (value != null) return value.TextAlignment;
				if (label != null) return label.TextAlignment;
				return HorizontalTextAlignment.Left;
			}
			set
			{
				if (this.value != null) this.value.TextAlignment = value;
			}
		}

		public virtual VerticalTextAlignment VerticalTextAlignment
		{
			set
			{
				if (label != null) label.VerticalTextAlignment = value;
				if (this.value != null) this.value.VerticalTextAlignment = value;
			}
		}

		public override int LeftMargin
		{
			get { return base.LeftMargin; }
			set
			{
				base.LeftMargin = value;
				if (this.value != null)
				{
					// The value keeps the left margin only when there is no image and the label is
					// hidden or empty; otherwise the label or image already sits at the left edge
					// and the value gets 0.
					int v = _imageWidget?.Image == null && (!label.IsVisible || String.IsNullOrEmpty(label.Text)) ? value : 0;
					// With a VerticalLayout the value always takes the margin.
					if (SubviewsLayout is VerticalLayout)
						v = value;
					this.value.LeftMargin = v;
					// Wrapped lines get the same indent as the first.
					this.value.OtherLineLeftMargin = v;
				}
			}
		}

		protected override void OnMarginsChanged()
		{
			base.OnMarginsChanged();
			if (value != null)
				value.IsTextDirty = true;
		}

		public override int RightMargin
		{
			// The right margin lives on the value child; the widget's own is forced to 0 so it is
			// not applied twice.
			get { return value?.RightMargin ?? 0; }
			set
			{
				base.RightMargin = 0;
				if (this.value != null) this.value.RightMargin = value;
			}
		}

		public virtual void setElements(string label, string valueMDES0)
		{
			setLabel(label);
			setValue(valueMDES0);
		}

		public override void setLabel(string labelText)
		{
			base.setLabel(labelText);
			// An empty label is hidden, and reassigning LeftMargin recomputes the value's margin
			// for it.
			label.IsVisible = !String.IsNullOrEmpty(labelText);
			LeftMargin = LeftMargin;
		}

		public string Text
		{
			get { return getValue(); }
			set { setValue(value); }
		}

		public virtual void setValue(String valueText)
		{
			if (value != null)
			{
				// Null or empty input is stored as the NoValueText placeholder.
				value.setText(!String.IsNullOrEmpty(valueText) ? valueText : NoValueText);
				ShowHideMandatoryHint();
			}
		}

		public void SetValueAndUpdate(string valueText)
		{
			setValue(valueText);
			InvalidateSelf();
		}

		public virtual string getValue()
		{
			// Returns null for the placeholder, so a value whose text equals NoValueText reads
			// back as null.
			return (value != null && !String.Equals(value.getText(), NoValueText)) ? value.getText() : null;
		}

		public override Size GetPreferredSize(int widthHint, int heightHint)
		{
			Size labelSize = base.GetPreferredSize(widthHint, heightHint);
			if (value != null)
			{
				// A hint of -1 is passed on unchanged; otherwise the value gets what the label
				// leaves, e.g. hint 300 and label 100 give 200. Widths then add up and the taller
				// height wins.
				if (widthHint != -1) widthHint -= (int)labelSize.Width;
				Size valueSize = value.GetPreferredSize(widthHint, heightHint);
				labelSize = new Size(labelSize.Width + valueSize.Width, Math.Max(valueSize.Height, labelSize.Height));
			}
			return labelSize;
		}

		public override void setPressed(bool pressed)
		{
			// Runs on the UI thread, pressing the value child before the widget itself.
			ThreadHelper.RunOnUIThread(() => {
				value?.setPressed(pressed);
			base.setPressed(pressed);
			});
			
		}

		public override void SetValueFontColors(WeldeVel.Color valueColor, WeldeVel.Color valueFocusedColor,
			WeldeVel.Color valuePressedColor, WeldeVel.Color disabledColor)
		{
			// Only the value child's colors change; the label's stay as they are.
			if (value != null)
			{
				value.TextColor = valueColor;
				value.cTextFocus = valueFocusedColor;
				value.cTextSelected = valuePressedColor;
				value.DisabledTextColor = disabledColor;
			}
		}

		public virtual void setUserDefinedFieldKey(String key)
		{
			userDefinedFieldKey = key;
		}

		public virtual String getUserDefinedFieldKey()
		{
			return userDefinedFieldKey;
		}

		public virtual void setId(int id)
		{
			valueId = id;
		}

		public virtual int getId()
		{
			return valueId;
		}

		public virtual void setMaxNumberOfLines(int maxNumberOfLines)
		{
			if (value != null)
			{
				value.MaxNumberOfLines = maxNumberOfLines;
				// With more than one line the label moves to the top so it lines up with the first
				// value line.
				if (maxNumberOfLines > 1)
					label.Position = Position.top();
				else
					label.Position = Position.middle();
			}
		}

		public virtual int GetMaxNumberOfLines()
		{
			if (value == null) return 0;
			return value.MaxNumberOfLines;
		}

		public override Font Font
		{
			get { return base.Font; 
			}
			set
			{
				base.Font = value;
				if (ValueWidget != null)
					ValueWidget.Font = value;
			}
		}

		public override void setFont(Font font)
		{
			// Does nothing when the same font is set again; otherwise the value follows and the
			// left margin is recomputed.
			if (this.font != font)
			{
				base.setFont(font);
				value?.setFont(font);
				LeftMargin = LeftMargin;
			}
		}

		/// <summary>
		/// Top and bottom go to both children, while the label and the value each get their own
		/// right margin.
		/// </summary>
		public virtual void SetWidgetMargins(int left, int top, int labelRight, int right, int bottom)
		{
			LeftMargin = left;
			if (label != null)
			{
				label.TopMargin = top;
				label.BottomMargin = bottom;
			}
			if (value != null)
			{
				value.TopMargin = top;
				value.BottomMargin = bottom;
			}
			if (label != null)
				label.RightMargin = labelRight;
			if (value != null)
				value.RightMargin = right;
		}

		public override int TopMargin
		{
			get { return base.TopMargin; }
			set
			{
				base.TopMargin = value;
				if (this.value != null)
					this.value.TopMargin = value;
			}
		}

		public override int BottomMargin
		{
			get { return base.BottomMargin; }
			set
			{
				base.BottomMargin = value;
				if (this.value != null)
					this.value.BottomMargin = value;
			}
		}

		public virtual void setAutoScrollValue(bool autoscroll)
		{
			value?.setEnableTextScroll(autoscroll);
		}

		/*
		 * Implementation of TextInputInterface
		 */
		public virtual string? getText()
		{
			return getValue();
		}

		public virtual void setText(string? text)
		{
			setValue(text);
		}

		public virtual void update()
		{
			// Without an owner nothing happens; otherwise the owner lays out again before
			// redrawing.
			if (owner != null)
			{
				owner.invalidateLayout();
				owner.InvalidateSelf();
			}
		}
	}
}
