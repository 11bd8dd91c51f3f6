/*
 * Tab that lets the user attach a picture to a person. It previews the best image already cached
 * for the person and sends a newly captured image through a crop screen. After cropping, the
 * result goes to ImageCapturedDelegate if one is set. Otherwise it is saved for an existing
 * person, or held on a screen that asks which person it belongs to. The preview lookup tries the
 * full-size image, then the thumbnail, then the list thumbnail, using the SQLite blob store or the
 * image cache depending on ClientHelper.UsesOfflineCache. refreshData requests the full-size image
 * until one is found, and ModelUpdated reruns the lookup when a person image reply arrives.
 */
using System.Linq;
using ZenreTix.CRM.Services;
using WeldeVel;
using WeldeVel.Utils;
using WeldeVel.UI.Widgets;
using WeldeVel.UI.Layout;
using syronex.pocket.gui.widgets;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.headers;
using syronex.pocket.common.util;
using syronex.pocket.model;
using syronex.pocket.store;
using syronex.pocket.store.records;

using WeldeVel.Strings;
using syronex.pocket.util;
using syronex.pocket.data.cache;
using syronex.pocket.client;
using syronex.pocket.services;
using syronex.pocket.common.services;

namespace syronex.pocket.gui.image
{
    public class PersonImageTab : ImageTab
    {
        /// <summary>
        /// The tab registers with this model as a view, so ModelUpdated receives person image
        /// replies. It may be null, in which case no preview is looked up.
        /// </summary>
        protected PersonModel personModel;
        /// <summary>
        /// Id used when saving a cropped image. A value of zero or less means the person does not
        /// exist yet, so the image goes to SetPersonImageScreen instead of being saved.
        /// </summary>
        protected int _PersonId;

        public PersonImageTab(TabScreen owner, PersonModel personModel, int personId)
            : base(owner)
        {
            this.personModel = personModel;
            if (this.personModel != null)
            {
                // Registration is what routes this model's updates into ModelUpdated below.
                personModel.registerView(this);
            }

            _PersonId = personId;
            headerText = ResourceStrings.SR_PERSON_IMAGE;
            // The page is built only after the model, id and header text are assigned, so page
            // construction sees them.
            createPage();
        }

        /// <summary>
        /// Called when an image has been selected in camera- or photolib-screen
        /// </summary>
        /// <param name="image">The image that was captured</param>
        protected override void OnImageCaptured(SOImage image)
        {
            // The crop screen is given the person id and the Person link type, so it knows what
            // the image belongs to.
            CropImageScreen cropDialog = new CropImageScreen(image, _PersonId, ImageLinkType.Person);
            // Runs once the user finishes cropping. A delegate set by the caller takes over
            // completely from the save paths below.
            cropDialog.ImageFinishedDelegate = (soimage) =>
                {
                    if (ImageCapturedDelegate != null)
                    {
                        ImageCapturedDelegate(soimage);
                    }
                    else
                    {
                        if (_PersonId > 0)
                        {
                            // When editing existing person, save picture, update all pictures
                            ImageHelper.savePersonImage(soimage, personModel, _PersonId);
                        }
                        else
                        {
                            // We are creating a new person, hold on image and ask for which person it is when saved
                            new SetPersonImageScreen(soimage, personModel).show();
                        }
                    }
                };

            // With CloseScreenOnFinished, the crop screen is queued with addLogicBehindTop and
            // this tab's screen is left. Otherwise the crop screen is shown directly over it.
            if (CloseScreenOnFinished)
            {
                ClientHelper.Instance.addLogicBehindTop(cropDialog);
                switchToPreviousScreen(false);
            }
            else
            {
                cropDialog.show();
            }
        }

        /// <summary>
        /// Load already existing image (if existing).
        /// </summary>
        protected override void UpdateImage()
        {
            base.UpdateImage();

            // The id comes from the model's entity, not from _PersonId. With no model or no entity
            // it is 0, and nothing is looked up.
            int personId = (personModel != null && personModel.PersonEntity != null ? personModel.PersonEntity.PersonId : 0);
            if (personId > 0)
            {
                // First try set image from fullsize cache
                Image image = ClientHelper.UsesOfflineCache ?
                    SQLiteCache.Instance.BlobProvider.GetImage(personId, BlobOwnerType.PersonImageFullsize)
                    : ImageCache.getInstance().GetImage(ImageCache.PERSON_FULL_SIZE, personId);
                // Only a full-size hit sets fullSizeImageFetched, which stops refreshData from
                // asking again. A thumbnail hit leaves it false, so the full-size image is still
                // requested.
                if (image != null)
                {
                    fullSizeImageFetched = true;
                }
                else
                {
                    // Try to set thumb images
                    if (ClientHelper.UsesOfflineCache)
                    {
                        // Fallback order is the person thumbnail, then the smaller list thumbnail.
                        // The same order is used in both cache branches.
                        image = SQLiteCache.Instance.BlobProvider.GetImage(personId, BlobOwnerType.PersonThumbnail);
                        if (image == null)
                        {
                            image = SQLiteCache.Instance.BlobProvider.GetImage(personId, BlobOwnerType.PersonListThumbnail);
                        }
                    }
                    else
                    {
                        image = ImageCache.getInstance().GetImage(ImageCache.PERSON_THUMBNAIL, personId);
                        if (image == null)
                        {
                            image = ImageCache.getInstance().GetImage(ImageCache.PERSON_LIST_THUMBNAIL, personId);
                        }
                    }
                }

                // If no cache holds any image, the current preview is left unchanged.
                if (image != null)
                {
                    SetPreviewImage(image);
                }
            }
        }

        #region interface IModelView
        public override void ModelUpdated(Model model, int updateType, int id, bool responseFromCache)
        {
            // Only this tab's own person model, reporting a thumbnail or full-size image reply,
            // triggers a new cache lookup and relayout. Every other update goes to the base class.
            if (model == personModel && (updateType == BlobRequest.GET_PERSON_IMAGE || updateType == BlobRequest.GET_PERSON_FULLSIZE_IMAGE))
            {
                UpdateImage();
                invalidateLayout();
            }
            else
            {
                base.ModelUpdated(model, updateType, id, responseFromCache);
            }
        }
        #endregion

        public override void refreshData()
        {
            base.refreshData();

            // Once a full-size image has been found in a cache, no request is made. The reply to a
            // request arrives through ModelUpdated, which reruns UpdateImage.
            if (!fullSizeImageFetched)
            {
                int personId = (personModel != null && personModel.PersonEntity != null ? personModel.PersonEntity.PersonId : 0);
                if (personId > 0)
                {
                    personModel.getPersonFullSizeImage(personId);
                }
            }
        }
    }
}
