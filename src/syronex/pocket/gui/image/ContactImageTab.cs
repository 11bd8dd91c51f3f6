/*
 * Shows and captures the picture of a contact (company) inside a tab screen. The tab registers
 * itself as a view of the ContactModel when built and unregisters in destroy. Captured images go
 * through a crop screen and are then either passed to ImageCapturedDelegate or saved to the
 * contact. UpdateImage looks for the stored picture in the SQLite blob store when the offline
 * cache is in use, and in the image cache otherwise. refreshData asks the model to fetch the image
 * until a full-size one has been found, and ModelUpdated reloads the preview when that fetch
 * answers.
 */
using syronex.pocket.client;
using syronex.pocket.data.cache;
using syronex.pocket.model;
using syronex.pocket.store;
using syronex.pocket.store.records;
using syronex.pocket.util;
using WeldeVel;
using syronex.pocket.common.util;
using WeldeVel.Strings;

namespace syronex.pocket.gui.image
{
    public class ContactImageTab : ImageTab
    {
        #region Fields

        /// <summary>
        /// Model the tab listens to; it may be null, in which case no image is loaded or requested.
        /// </summary>
        protected ContactModel _contactModel;
        /// <summary>
        /// Id used to link the cropped image; UpdateImage and refreshData read the id from the
        /// model entity instead.
        /// </summary>
        protected int _ContactId;
        #endregion Fields
        public ContactImageTab(TabScreen owner
                             , ContactModel contactModel
                             , int contactId)
                             : base(owner)
        {
            _contactModel = contactModel;

            if (_contactModel != null)
            {
                // Without this registration ModelUpdated would never hear the GET_CONTACT_IMAGE
                // response; destroy undoes it.
                _contactModel.registerView(this);
            }

            _ContactId = contactId;

            headerText = ResourceStrings.SR_COMPANY_IMAGE_TAB_HEADER;

            createPage();
        }

        protected override void OnImageCaptured(SOImage image)
        {
            CropImageScreen cropImageScreen = new CropImageScreen(image, _ContactId, ImageLinkType.Contact);
            // A set ImageCapturedDelegate takes over the result completely, so nothing is saved
            // here in that case; without it the image is saved only for a stored contact (id above
            // zero).
            cropImageScreen.ImageFinishedDelegate = (SOImage soimage) =>
            {
                if (ImageCapturedDelegate != null)
                {
                    ImageCapturedDelegate(soimage);
                    return;
                }

                if (_ContactId > 0)
                {
                    ImageHelper.SaveContactImage(soimage, _contactModel, _ContactId);
                }
            };

            // When the tab should close, the crop screen is handed to addLogicBehindTop and the
            // tab then leaves, instead of showing the crop screen on top of it.
            if (CloseScreenOnFinished)
            {
                ClientHelper.Instance.addLogicBehindTop(cropImageScreen);
                switchToPreviousScreen(false);
            }
            else
            {
                cropImageScreen.show(null);
            }
        }

        #region Pages

        protected override void UpdateImage()
        {
            base.UpdateImage();

            // Null model or entity gives 0, which skips all lookups.
            int contactId = _contactModel?.ContactEntity?.ContactId ?? 0;

            if (contactId > 0)
            {
                Image fullImage = ClientHelper.UsesOfflineCache ? SQLiteCache.Instance.BlobProvider.GetImage(contactId, BlobOwnerType.ContactImage)
                                                                : ImageCache.getInstance().GetImage(ImageCache.CONTACT_IMAGE, contactId);

                if (fullImage != null)
                {
                    // Only a hit on this first lookup counts as a full-size image; hits from the
                    // retries below leave the flag false, so refreshData keeps asking the server.
                    fullSizeImageFetched = true;
                }
                else
                {
                    // try small image

                    // PW2-2551: Because client is uncertain about the contents of the image cache we always try to fetch from SQLite for offline datamodel.
                    // Only if the result is null will we try to fetch the thumbnail
                    if (ClientHelper.UsesOfflineCache)
                    {
                        fullImage = SQLiteCache.Instance.BlobProvider.GetImage(contactId, BlobOwnerType.ContactImage);

                        // For good measure. If first try fails we try one more time.
                        if (fullImage == null)
                        {
                            fullImage = SQLiteCache.Instance.BlobProvider.GetImage(contactId, BlobOwnerType.ContactImage);
                        }
                    }
                    else
                    {
                        // A company has no thumbnail key of its own (a person thumbnail with the
                        // same id is another record's picture), so, as offline, the company image
                        // key is tried once more.
                        fullImage = ImageCache.getInstance().GetImage(ImageCache.CONTACT_IMAGE, contactId);
                    }
                }

                if (fullImage != null)
                {
                    SetPreviewImage(fullImage);
                }
            }
        }

        public override void ModelUpdated(Model model, int responseType, int id, bool responseFromCache)
        {
            // Only image responses from this tab's own model are handled here; all other updates
            // go to the base class.
            if (model == _contactModel
                && responseType == common.services.BlobRequest.GET_CONTACT_IMAGE)
            {
                UpdateImage();
                invalidateLayout();
            }
            else
            {
                base.ModelUpdated(model, responseType, id, responseFromCache);
            }
        }

        public override void refreshData()
        {
            base.refreshData();

            // Once a full-size image has been found locally, no further server request is made on
            // refresh.
            if (!fullSizeImageFetched)
            {
                int contactId = _contactModel?.ContactEntity?.ContactId ?? 0;

                if (contactId > 0)
                {
                    _contactModel.GetContactImage(contactId);
                }
            }
        }
        #endregion Pages
        public override void destroy()
        {
            base.destroy();

            if (_contactModel != null)
            {
                // Paired with the registerView call in the constructor, so the model stops
                // notifying a destroyed tab.
                _contactModel.removeView(this);
            }
        }
    }
}
