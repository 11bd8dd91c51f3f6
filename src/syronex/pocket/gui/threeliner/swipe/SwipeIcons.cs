/*
 * Holds one lazily built set of swipe-action images, shared through getInstance. Each property
 * loads its image on first read through the helper's CreateImage and keeps it in its own field, so
 * later reads return the same Image object. The two pushed appointment variants are not loaded
 * from a resource. They are derived from their unpushed counterparts. Destroy drops the shared
 * instance, and the next getInstance builds a new one with empty fields, so every image is loaded
 * again.
 */
using syronex.pocket.client;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.UI;
using PocketResources;

namespace syronex.pocket.gui.threeliner.swipe
{
    public class SwipeIcons
    {
        /// <summary>
        /// Shared instance returned by getInstance; it is null until the first call and again after
        /// Destroy. The constructor is public, so objects built directly keep their own separate
        /// caches and are not this one.
        /// </summary>
        private static SwipeIcons instance;
        /// <summary>
        /// Captured from ClientHelper.Instance when the object is built and used for every resource
        /// load, so a different ClientHelper.Instance later does not reach an existing SwipeIcons.
        /// </summary>
        protected ClientHelper helper;

        /// <summary>
        /// Cache fields stay null until their property is first read. A property whose load yields
        /// null tries again on the next read, since a null field is what triggers a load.
        /// </summary>
        protected Image _appointmentCompletedIcon;
        protected Image _appointmentNotCompletedIcon;
        protected Image _appointmentCompletedIconPushed;
        protected Image _appointmentNotCompletedIconPushed;

        protected Image _invitationReject;
        protected Image _invitationRejectChecked;
        protected Image _invitationAccept;
        protected Image _invitationAcceptChecked;

        protected Image _delete;
        protected Image _deleteWhite;
        protected Image _deletePush;

        protected Image _call;
        protected Image _callPush;
        protected Image _callWhite;

        protected Image _starred;
        protected Image _notStarred;

        protected Image _editPush;
        protected Image _editWhite;

        protected Image _taskMenu;
        protected Image _taskMenuPush;
        protected Image _taskMenuWhite;

        protected Image _saleLost;
        protected Image _saleLostPush;
        protected Image _saleSold;
        protected Image _saleSoldPush;

        /// <summary>
        /// Only clears the static reference. Images already handed out and any SwipeIcons held
        /// elsewhere stay usable, and the next getInstance starts with empty caches.
        /// </summary>
        public static void Destroy()
        {
            instance = null;
        }

        /// <summary>
        /// This and the other resource-backed properties below share one pattern: check the field,
        /// load once, return the cached image.
        /// </summary>
        public Image SaleLostIcon
        {
            get
            {
                if (_saleLost == null)
                {
                    _saleLost = helper.CreateImage(SVGResources.SWIPE_SALE_LOST);
                }
                return _saleLost;
            }
        }

        public Image SaleLostIconPushed
        {
            get
            {
                if (_saleLostPush == null)
                {
                    _saleLostPush = helper.CreateImage(SVGResources.SWIPE_SALE_LOST_PUSHED);
                }
                return _saleLostPush;
            }
        }

        public Image SaleSoldIcon
        {
            get
            {
                if (_saleSold == null)
                {
                    _saleSold = helper.CreateImage(SVGResources.SWIPE_SALE_SOLD);
                }
                return _saleSold;
            }
        }

        public Image SaleSoldIconPushed
        {
            get
            {
                if (_saleSoldPush == null)
                {
                    _saleSoldPush = helper.CreateImage(SVGResources.SWIPE_SALE_SOLD_PUSHED);
                }
                return _saleSoldPush;
            }
        }

        public Image AppointmentCompletedIcon
        {
            get
            {
                if (_appointmentCompletedIcon == null)
                {
                    _appointmentCompletedIcon = helper.CreateImage(SVGResources.SWIPE_COMPLETED_CHECKED);
                }
                return _appointmentCompletedIcon;
            }
        }

        /// <summary>
        /// Built from the AppointmentCompletedIcon property rather than the field, so reading this
        /// first also loads and caches the base icon. Theme.Current is read only on that first
        /// build, so a later theme change leaves the cached image as it was until Destroy.
        /// </summary>
        public Image AppointmentCompletedIconPushed
        {
            get
            {
                if (_appointmentCompletedIconPushed == null)
                {
                    _appointmentCompletedIconPushed = ImageHelper.GenerateColorToneImage(AppointmentCompletedIcon, Theme.Current.TextLightBlue);
                }
                return _appointmentCompletedIconPushed;
            }
        }

        public Image AppointmentNotCompletedIcon
        {
            get
            {
                if (_appointmentNotCompletedIcon == null)
                {
                    _appointmentNotCompletedIcon = helper.CreateImage(SVGResources.SWIPE_COMPLETED_UNCHECKED);
                }
                return _appointmentNotCompletedIcon;
            }
        }

        /// <summary>
        /// Same derivation as AppointmentCompletedIconPushed, with the unchecked icon as the base.
        /// </summary>
        public Image AppointmentNotCompletedIconPushed
        {
            get
            {
                if (_appointmentNotCompletedIconPushed == null)
                {
                    _appointmentNotCompletedIconPushed = ImageHelper.GenerateColorToneImage(AppointmentNotCompletedIcon, Theme.Current.TextLightBlue);
                }
                return _appointmentNotCompletedIconPushed;
            }
        }

        /// <summary>
        /// The invitation icons use the white reject and accept resources for the normal state and
        /// the pushed resources for the checked state.
        /// </summary>
        public Image InvitationReject
        {
            get
            {
                if (_invitationReject == null)
                {
                    _invitationReject = helper.CreateImage(SVGResources.SWIPE_REJECT_WHITE);
                }
                return _invitationReject;
            }
        }

        public Image InvitationRejectChecked
        {
            get
            {
                if (_invitationRejectChecked == null)
                {
                    _invitationRejectChecked = helper.CreateImage(SVGResources.SWIPE_REJECT_PUSHED);
                }
                return _invitationRejectChecked;
            }
        }

        public Image InvitationAccept
        {
            get
            {
                if (_invitationAccept == null)
                {
                    _invitationAccept = helper.CreateImage(SVGResources.SWIPE_ACCEPT_WHITE);
                }
                return _invitationAccept;
            }
        }

        public Image InvitationAcceptChecked
        {
            get
            {
                if (_invitationAcceptChecked == null)
                {
                    _invitationAcceptChecked = helper.CreateImage(SVGResources.SWIPE_ACCEPT_PUSHED);
                }
                return _invitationAcceptChecked;
            }
        }

        /// <summary>
        /// Delete, Call and TaskMenu each have a plain, a pushed and a white variant backed by
        /// separate resources. ThreeLinerSwipeAction pairs the white variant with the pushed one,
        /// while TaskSwipeAction pairs Delete with DeletePush.
        /// </summary>
        public Image Delete
        {
            get
            {
                if (_delete == null)
                {
                    _delete = helper.CreateImage(SVGResources.SWIPE_DELETE);
                }
                return _delete;
            }
        }

        public Image DeletePush
        {
            get
            {
                if (_deletePush == null)
                {
                    _deletePush = helper.CreateImage(SVGResources.SWIPE_DELETE_PUSHED);
                }
                return _deletePush;
            }
        }

        public Image DeleteWhite
        {
            get
            {
                if (_deleteWhite == null)
                {
                    _deleteWhite = helper.CreateImage(SVGResources.SWIPE_DELETE_WHITE);
                }
                return _deleteWhite;
            }
        }

        public Image Call
        {
            get
            {
                if (_call == null)
                {
                    _call = helper.CreateImage(SVGResources.SWIPE_CALL);
                }
                return _call;
            }
        }

        public Image CallPush
        {
            get
            {
                if (_callPush == null)
                {
                    _callPush = helper.CreateImage(SVGResources.SWIPE_CALL_PUSHED);
                }
                return _callPush;
            }
        }

        public Image CallWhite
        {
            get
            {
                if (_callWhite == null)
                {
                    _callWhite = helper.CreateImage(SVGResources.SWIPE_CALL_WHITE);
                }
                return _callWhite;
            }
        }

        /// <summary>
        /// Starred and NotStarred are both used by the toggle-favorite action, which swaps which
        /// one is the normal icon and which is the pressed icon depending on the current favorite
        /// state.
        /// </summary>
        public Image Starred
        {
            get
            {
                if (_starred == null)
                {
                    _starred = helper.CreateImage(SVGResources.SWIPE_STAR_CHECKED);
                }
                return _starred;
            }
        }

        public Image NotStarred
        {
            get
            {
                if (_notStarred == null)
                {
                    _notStarred = helper.CreateImage(SVGResources.SWIPE_STAR_UNCHECKED);
                }
                return _notStarred;
            }
        }

        /// <summary>
        /// Both edit variants load the same FOOTER_EDIT resource and differ only in the second
        /// argument passed to CreateImage; each is cached in its own field.
        /// </summary>
        public Image EditPush
        {
            get
            {
                if (_editPush == null)
                {
                    _editPush = helper.CreateImage(SVGResources.FOOTER_EDIT, "pushed", false);
                }
                return _editPush;
            }
        }

        public Image EditWhite
        {
            get
            {
                if (_editWhite == null)
                {
                    _editWhite = helper.CreateImage(SVGResources.FOOTER_EDIT, "white", false);
                }
                return _editWhite;
            }
        }

        public Image TaskMenu
        {
            get
            {
                if (_taskMenu == null)
                {
                    _taskMenu = helper.CreateImage(SVGResources.SWIPE_TASKMENU);
                }
                return _taskMenu;
            }
        }

        public Image TaskMenuPush
        {
            get
            {
                if (_taskMenuPush == null)
                {
                    _taskMenuPush = helper.CreateImage(SVGResources.SWIPE_TASKMENU_PUSHED);
                }
                return _taskMenuPush;
            }
        }

        public Image TaskMenuWhite
        {
            get
            {
                if (_taskMenuWhite == null)
                {
                    _taskMenuWhite = helper.CreateImage(SVGResources.SWIPE_TASKMENU_WHITE);
                }
                return _taskMenuWhite;
            }
        }

        /// <summary>
        /// Only fetches the helper; no image is loaded until a property is read.
        /// </summary>
        public SwipeIcons()
        {
            helper = ClientHelper.Instance;
        }

        /// <summary>
        /// Creates the shared instance on the first call and returns that same object afterwards.
        /// </summary>
        public static SwipeIcons getInstance()
        {
            if (instance == null)
            {
                instance = new SwipeIcons();
            }
            return instance;
        }
    }
}
