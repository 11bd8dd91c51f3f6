/*
 * Shows a document in a collapsable header whose mode is fixed at construction. In view mode
 * CreateContent builds title, company/person and date/type text widgets, and both Update overloads
 * fill them from a DocumentEntity or a DocumentEx. In edit mode those widgets are never created
 * and only the top image is used, showing an icon for the document type. Both overloads finish in
 * UpdateImage, which takes a DocumentEx, so the entity overload converts first.
 */
using System;
using WeldeVel.UI;
using WeldeVel.UI.Layout;
using ZenreTix.CRM.Services;
using syronex.pocket.client;
using syronex.pocket.common.services.carriers;
using syronex.pocket.gui.widgets;
using syronex.pocket.store.records;
using syronex.pocket.util;
using WeldeVel;
using PocketResources;
using Position = WeldeVel.UI.Position;

namespace syronex.pocket.gui.headers
{
    public sealed class NewDocumentHeader : CollapsableHeader<DocumentEntity, DocumentEx>
    {

        private SOText _title;
        private SOText _companyPerson;
        private SOText _dateAndType;
        private bool _editMode;

        /// <summary>
        /// Flags are assigned before CreatePage() is called, so any read while the page is built
        /// already hold their values; a top image is requested only in edit mode.
        /// </summary>
        public NewDocumentHeader(Logic ownerLogic, bool editMode) : base(ownerLogic, "DocumentHeader")
        {
            _editMode = editMode;
            WidthDimension = Dimension.autoParentFill();
            HeightDimension = Dimension.autoContentFit();
            _hasTopImage = editMode;
            _showFavoriteToggle = false;
            _resizeTopImageOnCollapse = false;
            CreatePage();
        }

        #region CollapsableHeader implementation
        
        protected override void CreateContent()
        {
            base.CreateContent();
			if (_topImage != null) {
				_topImage.Position = Position.leftTop ();
				_topImage.ResizeMode = ImageResizeMode.AspectFillStretched;
				_topImage.LayoutMargin.Left = Widgets.MARGIN + Widgets.LEFT_TEXT_MARGIN;
			}

            // These widgets exist only in view mode; the Update methods that write them check
            // _editMode first.
            if (!_editMode)
            {
                _title = CreateTextWidget(Properties.DOCUMENTSCREEN_WIDGET_TEXT_HEADER, Widgets.GetFont(FontType.Normal), false);
                _title.MinimumFontHeight = Widgets.GetFont(FontType.BoldSmall).Height;
                _title.TopMargin = Widgets.TOP_HEADER_MARGIN * 2;
                _title.BottomMargin = Widgets.BOTTOM_HEADER_MARGIN * 2;
                AddAlwaysVisibleWidget(_title);

                _companyPerson = CreateTextWidget("CompanyPerson", Widgets.GetFont(FontType.Medium), true);
                // Taps call whatever CompanyPersonClickDelegate holds at tap time; a null delegate
                // means nothing happens.
                _companyPerson.Clickable = true;
                _companyPerson.ClickDelegate += OnCompanyPersonClicked;

                _dateAndType = CreateTextWidget("DateAndType", Widgets.GetFont(FontType.Medium), false);

                AddSectionLine();
            }
        }

        public Action CompanyPersonClickDelegate { get; set; }

        private void OnCompanyPersonClicked()
        {
            CompanyPersonClickDelegate?.Invoke();
        }

        #endregion

        public override void Update(DocumentEntity entity)
        {
            if (!_editMode)
            {
                UpdateTitle(entity.Header);
                // A missing Person or Contact becomes id 0 and an empty name, which
                // UpdateCompanyPerson treats as absent.
                UpdateCompanyPerson(entity.Person?.PersonId ?? 0, entity.Person?.FullName ?? string.Empty, entity.Contact?.ContactId ?? 0, entity.Contact?.Name ?? string.Empty);
                UpdateDateAndType(entity.Date, entity.DocumentTemplate?.Name);
            }
            // The entity is converted into a DocumentEx record because UpdateImage takes that
            // type.
            UpdateImage(DocumentConverter.ToSQLiteRecord(entity, null));
        }

        public override void Update(DocumentEx document)
        {
            if (!_editMode)
            {
                UpdateTitle(document.Header);
                UpdateCompanyPerson(document.PersonId, document.PersonFullName, document.ContactId, document.ContactName);
                UpdateDateAndType(document.Date, document.Type);
            }
            UpdateImage(document);
        }

        private void UpdateTitle(string title)
        {
            _title.Text = title;
        }

        /// <summary>
        /// Person 5 and contact 9 give "&lt;person&gt; - &lt;contact&gt;"; person 0 and contact 9
        /// give the contact name alone; both 0 leave it empty.
        /// </summary>
        private void UpdateCompanyPerson(int personId, string personFullName, int contactId, string contactName)
        {
            _companyPerson.Text = string.Empty;
            if (personId > 0)
            {
                _companyPerson.Text = personFullName;
                if (contactId > 0)
                {
                    _companyPerson.Text += " - " + contactName;
                }
            }
            else if (contactId > 0)
            {
                _companyPerson.Text = contactName;
            }
        }

        private void UpdateDateAndType(DateTime date, string type)
        {
            _dateAndType.Text = DateHelper.getInstance().GetDateString(date, true) + " - " + StringHelper.getMultilanguageString(type);
        }

        /// <summary>
        /// Edit mode writes to _topImage, whose creation the constructor requested from the same
        /// flag; the icon is made non-clickable. In view mode any top image is hidden.
        /// </summary>
        private void UpdateImage(DocumentEx document)
        {
            if (_editMode)
            {
                WeldeVel.Image iconImage = ClientHelper.Instance.CreateSVGImage(DocumentHelper.GetDocumentTypeIcon(document, true));
                _topImage.Image = iconImage;
                _topImage.Clickable = false;
            }
			else if (_topImage != null)
			{
				_topImage.IsVisible = false;
			}
        }
    }
}
