/*
 * Shows a list row that can carry a conflict marker and can work out person and associate ids from
 * whatever object the row holds. The marker is built lazily the first time HasConflict turns true,
 * and is hidden rather than removed when it turns false or null. The two cached conflict images
 * are dropped whenever the text layout is invalidated, so the next switch to true rebuilds them.
 * PersonId and AssociateId test SourceObject against several types in a fixed order and return 0
 * when none of them match.
 */
using syronex.pocket.common.services;
using syronex.pocket.gui.widgets;
using WeldeVel;
using PocketResources;
using ZenreTix.CRM.Services;

namespace syronex.pocket.gui.threeliner
{
    public class ConflictThreeLinerContent : ThreeLinerContent
    {      
        protected SOBitmap conflict;
        protected Image conflictImage;
        protected Image conflictImagePressed;

        /// <summary>
        /// Three states: true shows the icon, while false and null both hide it. The setter
        /// compares the new value against this field, so repeating the same value does nothing.
        /// </summary>
        private bool? hasConflict;
        /// <summary>
        /// Read only while the icon is being added, so a change has no effect on an icon that is
        /// already placed.
        /// </summary>
        protected bool ConflictIconIsCentered { get; set; }

        public ConflictThreeLinerContent(int type) : base(type)
        {
            ConflictIconIsCentered = false;
        }

        public virtual bool? HasConflict
        {
            set
            {
                // Reacts only to a real change. Setting true twice in a row adds the icon once.
                if (value != hasConflict)
                {
                    if (value == true)
                    {
                        // The images are created once and then reused, until invalidateTextLayout
                        // clears them.
                        if (conflictImage == null)                     
                            conflictImage = CreateStatusImage(SVGResources.LIST_BOOKING_CONFLICT_COLORED);

                        if (conflictImagePressed == null)                     
                            conflictImagePressed = CreateStatusImage(SVGResources.LIST_BOOKING_CONFLICT_WHITE);

                        // Both helpers take the existing conflict widget and return the widget to
                        // keep, so the field always holds the current icon.
                        if (ConflictIconIsCentered)
                            conflict = this.AddRightCenteredIcon(conflict, conflictImage, conflictImagePressed, "Conflict");
                        else
                            conflict = this.AddRightTopIcon(conflict, conflictImage, conflictImagePressed, "Conflict");

                        // Moves the icon's wrapper view to index 0 among the subviews of its
                        // owner's page wrapper. This is skipped while the icon has no owner.
                        if(conflict != null && conflict.owner != null)
                            conflict.owner.getPageWrapperView().setSubviewIndex(conflict.getWrapperView(), 0);
                    }
                    else if (value == false || !value.HasValue)
                    {
                        // Hiding keeps the widget, so a later true hands the same instance back to
                        // the add helper.
                        if (conflict != null)
                            conflict.IsVisible = false;
                    }
                }

                // Runs even when nothing changed, so reading the value back always gives the last
                // value that was set.
                hasConflict = value;
            }
            get
            {
                return hasConflict;
            }
        }

        public override void invalidateTextLayout()
        {
            base.invalidateTextLayout();
            // The cleared images are rebuilt only on the next change of HasConflict to true, not
            // right away.
            conflictImage = null;
            conflictImagePressed = null;
        }

        /// <summary>
        /// The first match wins, in this order: Person, ProjectMember, ParticipantInfo,
        /// AppointmentParticipant. Any other source object, including null, gives 0.
        /// </summary>
        public int PersonId
        {
            get
            {
                int id = 0;
                var person = SourceObject as Person;
                if (person != null)
                    id = person.PersonId;
                else
                {
                    var projectMember = SourceObject as ProjectMember;
                    if (projectMember != null)
                        id = projectMember.PersonId;
                    else
                    {
                        var participant = SourceObject as ParticipantInfo;
                        if (participant != null)
                            id = participant.PersonId;
                        else
                        {
                            AppointmentParticipant appointmentParticipant = SourceObject as AppointmentParticipant;
                            if (appointmentParticipant != null)
                                id = appointmentParticipant.PersonId;
                        }
                    }
                }

                return id;
            }
        }

        /// <summary>
        /// A Person or an AppointmentParticipant supplies its own AssociateId. Otherwise the
        /// MDOListItem Id is used, but only for CONTACT or RESOURCE rows. Every other case returns
        /// 0.
        /// </summary>
        public int AssociateId
        {
            get
            {
                int id = 0;
                Person person = this.SourceObject as Person;
                if (person != null)
                {
                    id = person.AssociateId;
                }
                else
                {
                    AppointmentParticipant appointmentParticipant = this.SourceObject as AppointmentParticipant;
                    if (appointmentParticipant != null)
                    {
                        id = appointmentParticipant.AssociateId;
                    }
                    else if (this.getType() == ThreeLinerContent.CONTACT || this.getType() == ThreeLinerContent.RESOURCE)
                    {
                        MDOListItem mdoListItem = this.SourceObject as MDOListItem;
                        if (mdoListItem != null)
                        {
                            id = mdoListItem.Id;
                        }
                    }
                }
                return id;
            }
        }
    }
}
