/*
 * Keeps a full-height list of ThreeLinerContent rows that a caller fills through setContent, and
 * turns taps on rows into a contact or person screen or into an input screen for a phone number or
 * e-mail address. The constructors call initialize and then createPage, so an override of
 * initialize runs before the list widget exists. updatePage reads the array from getContent and
 * passes it to the list only when the reference has changed, then asks the PersonModel for row
 * images. ModelUpdated refreshes a row's image when that model reports back. Events the base class
 * does not handle go to an optional listener Logic, which is also told when a row is removed.
 */
using syronex.pocket.gui.widgets;
using syronex.pocket.gui.headers;
using WeldeVel.Strings;
using ZenreTix.CRM.Services;
using System.Collections.Generic;
using syronex.pocket.model;
using syronex.pocket.gui.threeliner;
using syronex.pocket.util;
using syronex.pocket.common.services;
using syronex.pocket.common.services.carriers;
using WeldeVel;
using PocketResources;
using WeldeVel.UI.Widgets;
using WeldeVel.UI.Layout;
using syronex.pocket.util.ExtensionMethods;
using syronex.pocket.common;

namespace syronex.pocket.gui
{
    /// <summary>
    /// The MultiselectScreen is for multiselection from a list (ie. recipient selection for messages)
    /// </summary>
    public class MultiselectScreen : Logic
    {
        /// <summary>
        /// The only list widget, built in createPage; the click and model handlers compare against
        /// this reference to decide whether a row belongs to this screen.
        /// </summary>
        protected ThreeLiner list;
        /// <summary>
        /// content is the array given to setContent or shortened by RemoveItem; displayedContent is
        /// the last array passed to the list, and updatePage compares it by reference so an
        /// unchanged array is not set again.
        /// </summary>
        protected ThreeLinerContent[] content, displayedContent;
        /// <summary>
        /// Optional receiver of activation events this screen leaves unhandled, and of updateNeeded
        /// after a row is removed; destroy clears it.
        /// </summary>
        protected Logic listener;
        protected string headerText;
        /// <summary>
        /// Created in initialize with this screen as its view, so its image results arrive in
        /// ModelUpdated.
        /// </summary>
        protected PersonModel personModel;
        protected bool supportRemove = true;

        /// <summary>
        /// Without a header argument headerText stays null, so getHeaderText returns null unless a
        /// subclass overrides it.
        /// </summary>
        public MultiselectScreen()
        {
            initialize();
            createPage();
        }

        /// <summary>
        /// headerText is set first, so it is already in place when initialize and createPage run.
        /// </summary>
        public MultiselectScreen(string header)
        {
            headerText = header;

            initialize();
            createPage();
        }

        /// <summary>
        /// Virtual and called from both constructors before createPage; an override that does not
        /// call this version leaves personModel unset and keeps the default screen features.
        /// </summary>
        public virtual void initialize()
        {
            personModel = new PersonModel(this);

            // Scrolling is turned off for the page itself, while createPage turns on scrolling for
            // the list widget.
            _screenFeatures.EnableRefreshOnPull = false;
            _screenFeatures.HasStatusText = false;
            _screenFeatures.IsScrollable = false;
            _screenFeatures.HasScrollDimming = true;
        }

        /// <summary>
        /// Hook that createHeader reads; this version returns null.
        /// </summary>
        public virtual SVGInfo getHeaderIcon()
        {
            return null;
        }

        /// <summary>
        /// Hook that createHeader reads; it returns the constructor's header text, or null when the
        /// parameterless constructor was used.
        /// </summary>
        public virtual string getHeaderText()
        {
            return headerText;
        }

        // ------------------------------------------------------------------------
        // - Create the header
        // ------------------------------------------------------------------------
        public override Header createHeader()
        {
            return WidgetCombos.createScreenHeader(page, getHeaderIcon(), getHeaderText());
        }
        // ------------------------------------------------------------------------
        // - Create the page
        // ------------------------------------------------------------------------
        public override void createPage()
        {
            // The base page is set up first, because page and innerPage are used right after this
            // call.
            base.createPage();
            page.setName(Properties.MULTISELECTSCREEN_PAGE_NAME);

            // ---
            // List Widget
            // ---
            list = new ThreeLiner(innerPage);
            list.setName(Properties.MULTISELECTSCREEN_LIST_NAME);
            list.setFocusable(true);
            list.setScrollingEnabled(true); // Allow rendering of content outside the list.
            list.LeftMargin = leftWidgetMargin;
            list.WidthDimension = Dimension.autoParentFill();
            // Both dimensions fill the parent, so the list takes the whole inner page.
            list.HeightDimension = Dimension.autoParentFill();
            list.IsTransparent = true;
            list.cBackground = Color.FromRgb(0xff00);
            list.cFocusBackground = Color.FromRgb(0xff00);

            // ---
            AddListWidget(list);
        }

        // --------------------------------------------------------
        // - Events and Click/Input handling
        // --------------------------------------------------------
        public override bool eventActivate(object sender, string name, object value)
        {
            // The base class handles the event first; only events it leaves unhandled go to the
            // listener, which receives this screen as sender instead of the original sender.
            if (base.eventActivate(sender, name, value))
            {
                return true;
            }
            if ((listener != null) && listener.eventActivate(this, name, value))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Only rows of this screen's own list are handled. Each branch tests the row's type number
        /// and returns true once it has opened a screen; other types, and taps from any other list,
        /// return false.
        /// </summary>
        public override bool listClickAction(Logic logic, ThreeLiner threeLiner, ThreeLinerContent content)
        {
            if (threeLiner == list)
            {
                MDOListItemEx item = content.getMDOListItem();
                // Types 2 and 1 only open a screen when the current user lacks the hide-company
                // function right; otherwise they match none of the later branches and the tap
                // returns false. For type 2, a row whose source object is not a Contact gets a
                // minimal Contact built from its id and name.
                if ((content.getType() == 2) && !UserModel.getInstance().CurrentUser.SoPrincipal.HasFunctionRight("hide-company"))
                { // show company card
                    Contact company = content.SourceObject as Contact ?? new Contact() { ContactId = content.getId(), FullName = content.getName() };
                    OpenContactScreen(company, true);
                    return true;
                }
                else if ((content.getType() == 1) && !UserModel.getInstance().CurrentUser.SoPrincipal.HasFunctionRight("hide-company"))
                {
                    // show person card
                    PersonHelper.CreatePersonScreen(null, null, content.getId()).show(this);
                    return true;
                }
                else if (content.getType() == 7)
                {
                    // Type 7: the starting text is the recipient's Address for recipient rows,
                    // else the list item's Name, else empty; a recipient row with a null Recipient
                    // also starts empty.
                    string phone;
                    if (content is RecipientThreeLinerContent)
                    {
                        MessageRecipient recipient = ((RecipientThreeLinerContent)content).Recipient;
                        if (recipient != null)
                        {
                            phone = recipient.Address;
                        }
                        else
                        {
                            phone = StringHelper.EmptyString;
                        }
                    }
                    else if (item != null)
                    {
                        phone = item.Name;
                    }
                    else
                    {
                        phone = StringHelper.EmptyString;
                    }
                    SimpleInputScreen input = new SimpleInputScreen(phone, Properties.NEWMESSAGE_WIDGET_ADD_SMS,
                        ResourceStrings.SR_MESSAGE_ADD_PHONE, TextFieldConstraint.PHONENUMBER);
                    // The input screen is tagged with the row index and reports its events back to
                    // this screen as listener.
                    input.setIdentifier(content.getIdx());
                    input.setEventListener(this);
                    input.show(this);
                    return true;
                }
                else if (content.getType() == 8)
                {
                    // Type 8 uses the same fallback order as type 7, but the input field only
                    // accepts e-mail addresses.
                    string email;
                    if (content is RecipientThreeLinerContent)
                    {
                        MessageRecipient recipient = ((RecipientThreeLinerContent)content).Recipient;
                        if (recipient != null)
                        {
                            email = recipient.Address;
                        }
                        else
                        {
                            email = StringHelper.EmptyString;
                        }
                    }
                    else if (item != null)
                    {
                        email = item.Name;
                    }
                    else
                    {
                        email = StringHelper.EmptyString;
                    }
                    SimpleInputScreen input = new SimpleInputScreen(email, Properties.NEWMESSAGE_WIDGET_ADD_MAIL,
                        ResourceStrings.SR_MESSAGE_ADD_EMAIL, TextFieldConstraint.EMAILADDR);
                    input.setIdentifier(content.getIdx());
                    input.setEventListener(this);
                    input.show(this);
                    return true;
                }
            }
            return false;
        }

        public override bool clickAction(object sender, string name)
        {
            if (base.clickAction(sender, name))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Override this, add your taskElements and let the
        /// super-implementation always run last
        /// </summary>
        /// <param name="taskElements"></param>
        public override void populateTaskElements(TaskMenuElements taskElements)
        {
            base.populateTaskElements(taskElements);
        }

        // --------------------------------------------------------
        public override bool UpdateTaskElements(TaskMenuElements taskElements)
        {
            return base.UpdateTaskElements(taskElements);
        }

        // --------------------------------------------------------
        public override void updatePage()
        {
            base.updatePage();

            // ---------------------------------
            // Get list content, and update list
            // ---------------------------------
            ThreeLinerContent[] content = getContent();
            // A null array from getContent leaves the list's earlier rows and visibility
            // unchanged.
            if (content != null && list != null)
            {
                // The test compares references only, so replacing elements inside the same array
                // is not picked up here, while setContent or RemoveItem with a new array is.
                if (content != displayedContent)
                {
                    displayedContent = content;
                    list.setContent(content);   // This actually sets the content later, so no need for UpdateNeeded = true;
                }
                list.setWidgetState(WidgetState.Visible);
            }

            // Runs on every update, even when the list content did not change.
            updatePersonImages();
        }

        public virtual void updatePersonImages()
        {
            // Images are only requested while the screen is visible, and only for the rows the
            // list holds now. Because the list applies new content later, those rows can still
            // differ from getContent.
            if (isVisible() && list != null)
            {
                ThreeLinerContent[] contentData = list.getContent();

                if (contentData != null)
                {
                    personModel.getPersonImages(contentData);
                }
            }
        }

        /// <summary>
        /// Only updates from this screen's PersonModel with update type 11 and a positive id are
        /// handled here; all other updates go to the base class.
        /// </summary>
        public override void ModelUpdated(Model model, int updateType, int id, bool responseFromCache)
        {
            // if the update was a successful pictureRetrieve, update item if displayed
            if (model == personModel)
            {
                if (updateType == 11 && id > 0)
                {
                    if (list != null)
                    {
                        // The list is locked while its array is scanned, and the loop stops at the
                        // first type 1 row with a matching id, so only that row's image is
                        // refreshed.
                        lock (list)
                        {
                            ThreeLinerContent[] content = list.getContent();
                            for (int i = 0; i < content.Length; i++)
                            {
                                if (content[i].getType() == 1 && content[i].getId() == id)
                                {
                                    if (content[i] is PersonThreeLinerContent)
                                    {
                                        ((PersonThreeLinerContent)content[i]).updateImage(true);
                                    }
                                    else if (content[i] is RecipientThreeLinerContent)
                                    {
                                        ((RecipientThreeLinerContent)content[i]).updateImage(true);
                                    }
                                    break;
                                }
                            }
                        }
                    }

                    updatePersonImages(); // for items which do not have images already
                    return;
                }
            }
            base.ModelUpdated(model, updateType, id, responseFromCache);
        }

        // --------------------------------------------------------
        public virtual void RemoveItem(ThreeLinerContent item)
        {
            // The item is matched by reference. With rows [a, b, c] and item b, the new array is
            // [a, c], b is destroyed, and both the list and the content field take [a, c]. If no
            // row matches, the list is given the unchanged array and the listener is still
            // notified.
            ThreeLinerContent[] content = list.getContent();

            if (content != null)
            {
                for (int i = 0; i < content.Length; ++i)
                {
                    if (item == content[i])
                    {
                        ThreeLinerContent[] newContent = new ThreeLinerContent[content.Length - 1];
                        int ix = 0;

                        for (int j = 0; j < content.Length; ++j)
                        {
                            if (item != content[j])
                            {
                                newContent[ix++] = content[j];
                            }
                        }

                        item.destroy();
                        content = newContent;
                        this.content = newContent;

                        break;
                    }
                }

                list.setContent(content, false);
                if (listener != null)
                {
                    listener.updateNeeded();
                }
                // The layout is recalculated because the list may now be one row shorter.
                invalidateLayout();
            }
        }

        /// <summary>
        /// updatePage reads this; a subclass can override it to supply rows from somewhere other
        /// than the stored field.
        /// </summary>
        public virtual ThreeLinerContent[] getContent()
        {
            return content;
        }

        /// <summary>
        /// Sets the list content. The screen may NOT deallocate ThreeLinerContent objects,
        /// as this is handled either by subclasses, or the caller function.
        /// </summary>
        /// <param name="newContent"></param>
        public virtual void setContent(ThreeLinerContent[] newContent)
        {
            // The old array's rows are not destroyed. Because the reference changes, the next
            // updatePage passes the new array to the list.
            content = newContent;
        }

        public virtual void setSupportRemove(bool enable)
        {
            supportRemove = enable;
        }

        /// <summary>
        /// The right footer button shows the OK text, is named after the default back button and
        /// uses index 50.
        /// </summary>
        public override TaskMenuElement createRightFooterButton()
        {
            // Add RightButton | data, behaviour, index
            return new TaskMenuElement(ResourceStrings.SR_NAVIGATE_OK, WidgetNames.DEFAULT_WIDGET_BUTTON_BACK, 50);
        }

        /// <summary>
        /// Replaces any earlier listener; passing null stops the forwarding in eventActivate.
        /// </summary>
        public virtual void setListener(Logic logicListener)
        {
            listener = logicListener;
        }

        /// <summary>
        /// Destroys up list content widgets, if no parent owns the content.
        /// </summary>
        public virtual void clearContent()
        {
            // Ownership is judged by the first row only: if it has no owner every row is
            // destroyed, otherwise none are. The field is set to null either way, and an empty
            // array destroys nothing.
            if (content != null && content.Length > 0 && content[0].getOwner() == null)
            {
                for (int i = 0, length = content.Length; i < length; ++i)
                {
                    content[i].destroy();
                }
            }
            content = null;
        }

        public override void destroy()
        {
            // The base class is destroyed first, and only then are the listener and cached
            // references cleared and the content rows released.
            base.destroy();
            listener = null;
            displayedContent = null;
            clearContent();
        }
    }
}
