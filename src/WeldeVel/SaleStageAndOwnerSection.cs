/*
 * Builds a sale-view section with three fields in a fixed order: a top spacer, a sale-stage widget
 * and a contact card. UpdateValues fills both widgets from a sale entity. The stage widget is
 * shown only while the sale is neither sold nor lost. The card is built from the person when it
 * has a nonzero id, otherwise from the contact. HasImage and UpdateImage inspect the card's first
 * content item, and stage clicks reach SaleStageClickDelegate through OnSaleStageClicked.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using syronex.pocket.util;
using syronex.pocket.gui.widgets;
using syronex.pocket.gui.threeliner;
using syronex.pocket.common.util;
using WeldeVel.UI.Layout;
using WeldeVel.Utils;
using syronex.pocket.client;
using ZenreTix.CRM.Services;
using ZenreTix.Data;

namespace WeldeVel
{
    public class SaleStageAndOwnerSection : Section
    {
        public SaleStageAndOwnerSection (string name)
        {
            // Turning off visible-field configuration keeps the field list below fixed for this
            // section.
            SectionInfo = new SectionInfo (name, string.Empty, 0, false) { HasConfigureVisibleFields = false };
            var fields = new List<FieldInfo> () {
                // new line: here to provide space at the top of the section
                new FieldInfo ("topSpacer", string.Empty, false, false) {
                    DefaultVisible = true,
                    FieldRightName = null,
                    WidgetType = WidgetType.Spacer,
                    HeightDimension = Dimension.fixedSize (Widgets.TOP_MARGIN)
                },
                new FieldInfo ("Rating", string.Empty, false, false) {
                    DefaultVisible = true,
                    WidgetType = WidgetType.SaleStage
                },
                new FieldInfo ("Contact", string.Empty, false, true) {
                    DefaultVisible = true,
                    WidgetType = WidgetType.ContactAndPerson
                }
            };
            // The names "Rating" and "Contact" must match the lookups in the methods below, or
            // GetFieldWidget finds nothing.
            SectionInfo.Fields = fields;
        }

        /// <summary>
        /// Returns true if the widget for the Contact field shows an image other than the default image
        /// </summary>
        public bool HasImage
        {
            get {
                ThreeLiner widget = GetFieldWidget ("Contact") as ThreeLiner;
                if (widget != null) {
                    var content = widget.getContent ();
                    if (content != null && content.Length > 0) {
                        // Only the first content item counts, and person content is tried before
                        // contact content; any other type yields false.
                        var element = content [0] as PersonThreeLinerContent;
                        if (element != null) {
                            return !element.UsesDefaultImage;
                        } else {
                            var element1 = content [0] as ContactThreeLinerContent;
                            if (element1 != null) {
                                return !element1.UsesDefaultImage;
                            }
                        }
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Asks the card's first content item to refresh its image. It does nothing when there is
        /// no widget, the content is empty, or the item is neither person nor contact content.
        /// </summary>
        public void UpdateImage ()
        {
            ThreeLiner widget = GetFieldWidget ("Contact") as ThreeLiner;
            if (widget != null) {
                var content = widget.getContent ();
                if (content != null && content.Length > 0) {
                    var element = content [0] as PersonThreeLinerContent;
                    if (element != null) {
                        element.updateImage (true);
                    } else {
                        var element1 = content [0] as ContactThreeLinerContent;
                        if (element1 != null) {
                            element1.UpdateImage (true);
                        }
                    }
                }
            }
        }

        public Action<int> SaleStageClickDelegate { get; set; }

        /// <summary>
        /// Forwards the stage id from the stage widget, and the click is ignored while no delegate
        /// is set.
        /// </summary>
        void OnSaleStageClicked (int id)
        {
            if (SaleStageClickDelegate != null) {
                SaleStageClickDelegate (id);
            }

        }

        public bool UpdateValues (SaleEntity entity, MDOListItem [] saleStages)
        {
            // The entity is read here without a null check, so callers must pass one; sold or lost
            // sales hide the stage picker.
            if (entity.Status != SaleStatus.Sold && entity.Status != SaleStatus.Lost) {
                var widget = GetFieldWidget ("Rating") as SaleStageWidget;
                if (widget != null) {
                    // Stages with an id of zero or below are dropped, so ids {0, 3, 5} become two
                    // tuples, for 3 and 5. A null list reaches the widget as null.
                    var stages = saleStages != null 
                        ? saleStages.Where (s => s.Id > 0).Select (s => new Tuple <int, string> (s.Id, s.Name)).ToList ()
                        : null;
                    widget.Update (entity, stages);
                    // The same handler is reassigned on every call, so repeated updates do not
                    // stack handlers.
                    widget.StageClickDelegate = OnSaleStageClicked;
                }
                ShowFieldWidget ("Rating");
            } else {
                HideFieldWidget ("Rating");
            }

            var contactWidget = GetFieldWidget ("Contact") as ThreeLiner;
            if (contactWidget != null) {
                var extraHeight = 0;
                ThreeLinerContent content = null;
                // A person with a nonzero id wins over the contact; a missing person or PersonId 0
                // falls through to the contact.
                if ((entity?.Person?.PersonId ?? 0) != 0) {
                    // The last argument is true only when the client is online and the network is
                    // available.
                    content = ThreeLinerGenerator.getContentFromPerson (entity.Person, false, true, true, false, true, false, !ClientHelper.IsOfflineOrNetworkUnavailable);
                } else if ((entity?.Contact?.ContactId ?? 0) != 0) {
                    content = ThreeLinerGenerator.getContentFromContact (entity.Contact, true, false);
                }

                if (content != null) {
                    content.DrawBottomLine = false;
                    content.setRoundedCorner (Widgets.MARGIN);
                    content.BottomMargin = Widgets.MARGIN;
                    content.TopMargin = Widgets.MARGIN;
                    content.ImageTopMargin = content.TopMargin;
                    content.ImageBottomMargin = content.BottomMargin;
                    // The card height is the large image height plus both margins, so an image
                    // height of 60 with margins of 8 gives 76.
                    extraHeight = (int)(ImageHelper.GetThreelinerLargeImageSize ().Height + content.TopMargin + content.BottomMargin);

                    contactWidget.setContent (new [] {
                        content
                    });
                } else {
                    // With no person or contact, the card is cleared and extraHeight stays 0, so
                    // the field collapses.
                    contactWidget.setContent ((ThreeLinerContent [])null);
                }

                contactWidget.HeightDimension = Dimension.fixedSize (extraHeight);
            }

            // Always returns true, whichever branch ran.
            return true;
        }
    }
}
