/*
 * Shows one field as a labelled checkbox that fills a single line with no margins, for choosing
 * which fields are visible. Clicking the checkbox passes its new selection state to
 * VisibleFieldClickDelegate. Marking the field mandatory forces it selected and locks it. The
 * checkbox is built in the constructor, placed by recreateContent and labelled by populateContent.
 */
using syronex.pocket.gui.widgets;
using WeldeVel;
using WeldeVel.UI.Layout;
using WeldeVel.UI.Widgets;
using ZenreTix.CRM.Services;
using System;

namespace syronex.pocket.gui.threeliner
{
    public class VisibleFieldThreeLinerContent : ThreeLinerContent
    {
        private LabelledCheckBox _fieldCheckbox;

        private String _text;

        public VisibleFieldThreeLinerContent(String fieldName, String text) : base()
        {
            FieldName = fieldName;
            _text = text;
            // The checkbox is created with FieldName, while the visible label comes from the text
            // argument, which is applied in populateContent.
            _fieldCheckbox = createLabelledCheckbox(FieldName);
            _fieldCheckbox.RightMargin = Widgets.RIGHT_MARGIN;
            _fieldCheckbox.LabelMaxNumberOfLines = 5;
            _fieldCheckbox.setWidgetState(WidgetState.Visible);

            // The handler reads the delegate when the click happens, so a delegate assigned after
            // construction still gets called. If no delegate is assigned, clicks are simply
            // ignored.
            _fieldCheckbox.ClickDelegate += new Action(() =>
            {
                if (VisibleFieldClickDelegate != null)
                    VisibleFieldClickDelegate(_fieldCheckbox.IsSelected);
            });

            // Tells the base row that it holds a widget which takes input itself.
            HasInteractiveWidgets = true;

        }

        public Action<bool> VisibleFieldClickDelegate { get; set; }

        public override void initalizeMargins()
        {
            base.initalizeMargins();
            this.TopMargin = 0;
            this.BottomMargin = 0;
            this.LeftMargin = 0;
            this.RightMargin = 0;
        }

        /// <summary>
        /// Ignores the requested count and always passes 1, so this row never grows beyond one
        /// line.
        /// </summary>
        public override void setVisibleLines(int lines)
        {
            base.setVisibleLines(1);
        }

        public override void recreateContent()
        {
            base.recreateContent();

            getLinePage(1).setWidgetState(WidgetState.Visible);
            contentPage.setLayoutMargin(0, 0, 0, 0);
            contentPage.setWidgetState(WidgetState.Visible);
            addWidgetToLine(_fieldCheckbox, 1);
        }

        public String FieldName { get; set; }

        /// <summary>
        /// Reads and writes the checkbox state directly. The setter does not invoke
        /// VisibleFieldClickDelegate.
        /// </summary>
        public bool IsFieldSelected
        {
            get
            {
                return _fieldCheckbox.IsSelected;
            }
            set
            {

                _fieldCheckbox.IsSelected = value;
            }
        }

        public bool IsFieldMandatory
        {
            get
            {
                return _fieldCheckbox.IsMandatory;
            }
            set
            {
                _fieldCheckbox.IsMandatory = value;
                // A mandatory field is forced on and disabled so the user cannot clear it. Setting
                // false again only re-enables the checkbox and leaves its selection as it is.
                if (value)
                {
                    _fieldCheckbox.IsSelected = true;
                    _fieldCheckbox.Disabled = true;
                }
                else
                    _fieldCheckbox.Disabled = false;

            }
        }

        public override void populateContent()
        {
            base.populateContent();

            _fieldCheckbox.setLabel(_text);
        }


        /// <summary>
        /// Overrides without calling the base method and colours only the checkbox, using the
        /// selected colour while the row is pressed or selected.
        /// </summary>
        public override void updateFontColor()
        {
            Color textColorValue = (_pressed || isSelected) ? textColorSelected : textColor;

            if (_fieldCheckbox != null)
                _fieldCheckbox.cText = textColorValue;
        }
    }
}
