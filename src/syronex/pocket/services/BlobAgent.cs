/*
 * Sends image requests for projects, products and persons to the Pocket server, each built as a
 * BlobRequest with an entity or person id, a layout size and an optional rotation. Uploads turn
 * the image into JPEG bytes, pass them through useCorrectServerEncoding, which picks raw or Base64
 * form from the connected server's version, and send with the default wait spec. Two reads check
 * the layout size and skip the request when both sides are not positive, and the project-list read
 * also needs a minimum server version. Contact images are not supported and throw.
 */
using System;
using System.Text;
using syronex.pocket.model;
using syronex.pocket.common.services;
using syronex.pocket.client;
using syronex.pocket.gui.widgets;
using syronex.pocket.store.records;
using WeldeVel.Core;
using static WeldeVel.Native.NativeHelper;
using WeldeVel.Utils;

namespace syronex.pocket.services
{
    /// <summary>
    /// Sends image requests to the PocketServer.
    /// </summary>

    public class BlobAgent : Agent, IBlobAgent
    {
        public BlobAgent(Model model)
            : base(model, 10)
        {
        }

        #region IBlobAgent Members

        public virtual void RemoveProjectImage(int projectId)
        {
            BlobRequest request = new BlobRequest(BlobRequest.REMOVE_PROJECT_IMAGE);
            request.setBlobEntityId(projectId);
            sendMessage(request);
        }

        public virtual void SaveProjectImage(WeldeVel.Image image, int projectId, float rotation)
        {
            BlobRequest request = new BlobRequest(BlobRequest.SAVE_PROJECT_IMAGE);
            request.setBlobEntityId(projectId);

            // Work around for the pocket server v71 old encoding code.
            byte[] imageBytes = ImageHelper.GetJpegData(image);
            // The form of the bytes depends on the server version; see useCorrectServerEncoding.
            request.setImageData(useCorrectServerEncoding(imageBytes));
            // Rotation is added under ROTATE_KEY, as the float's string form, only when it is
            // nonzero; a zero rotation leaves the property out.
            if (rotation != 0)
                request.addProperty(BlobRequest.ROTATE_KEY, rotation.ToString());
            sendMessage(request, ResponseWaitSpec.DefaultWaitSpec);
        }

        public virtual void GetProjectImage(int projectId, int layoutWidth, int layoutHeight)
        {
            BlobRequest request = new BlobRequest(BlobRequest.GET_PROJECT_IMAGE);
            request.setLayoutSize(layoutWidth, layoutHeight);
            request.setBlobEntityId(projectId);
            sendMessage(request);
        }

		public virtual void GetProductListImage(int productId, int layoutWidth, int layoutHeight)
		{
			BlobRequest request = new BlobRequest(BlobRequest.GET_PRODUCT_LIST_IMAGE);
			request.setLayoutSize(layoutWidth, layoutHeight);
			request.setBlobEntityId(productId);
			sendMessage(request);
		}

        /// <summary>
        /// The request type comes from the caller, so one method serves several kinds of person
        /// image. A request is sent when either side is positive: a size of 0 by 120 is sent, while
        /// 0 by 0 or -1 by -1 is only logged. The person id goes as a one-element array.
        /// </summary>
        public virtual void GetPersonImage(int type, int personId, int layoutWidth, int layoutHeight)
        {
            // Resize to scale down the huge images we get from the server.
            if (layoutWidth > 0 || layoutHeight > 0)
            {
                BlobRequest request = new BlobRequest(type);
                request.setLayoutSize(layoutWidth, layoutHeight);
                request.setPersonIds(new int[] { personId });
                sendMessage(request);
            }
            else
                PocketLogger.LogInfo("Skipping request for image with size 0,0");
        }

		/// <summary>
		/// On servers older than SERVER_731 the method sends nothing and logs nothing; from that
		/// version on it follows the same size rule as GetPersonImage.
		/// </summary>
		public virtual void GetProjectListImage(int projectId, int layoutWidth, int layoutHeight)
        {
			if (ClientHelper.isServerAtLeastVersion(Properties.SERVER_731))
			{
				// Resize to scale down the huge images we get from the server.
				if (layoutWidth > 0 || layoutHeight > 0)
				{
					BlobRequest request = new BlobRequest(BlobRequest.GET_PROJECT_LIST_IMAGE);
					request.setLayoutSize(layoutWidth, layoutHeight);
					request.setBlobEntityId(projectId);
					sendMessage(request);
				}
				else
					PocketLogger.LogInfo("Skipping request for project image with size 0,0");
			}
        }

        public virtual void RemovePersonImage(int personId)
        {
            BlobRequest request = new BlobRequest(BlobRequest.REMOVE_PERSON_IMAGE);
            request.setPersonId(personId);
            sendMessage(request);
        }

        /// <summary>
        /// Unlike SaveProjectImage, the layout size is sent along with the uploaded image.
        /// </summary>
        public virtual void SetPersonImage(int personId, WeldeVel.Image image, int layoutWidth, int layoutHeight, float rotation)
        {
            BlobRequest request = new BlobRequest(BlobRequest.SET_PERSON_IMAGE);
            request.setPersonId(personId);
            request.setLayoutSize(layoutWidth, layoutHeight);

            // Work around for the pocket server old encoding code.
            byte[] imageBytes = ImageHelper.GetJpegData(image);
            request.setImageData(useCorrectServerEncoding(imageBytes));
            if (rotation != 0)
                request.addProperty(BlobRequest.ROTATE_KEY, rotation.ToString());
            sendMessage(request, ResponseWaitSpec.DefaultWaitSpec);
        }

        /// <summary>
        /// Servers at SERVER_716 or later get the JPEG bytes unchanged. Older servers get the bytes
        /// as Base64 text encoded in UTF-8, which grows the data by about a third: 3 input bytes
        /// become 4 Base64 characters and so 4 bytes. The version is checked on each call.
        /// </summary>
        public virtual byte[] useCorrectServerEncoding(byte[] imageData)
        {
            if (ClientHelper.isServerAtLeastVersion(Properties.SERVER_716))
                return imageData;
            return UTF8Encoding.UTF8.GetBytes(Convert.ToBase64String(imageData));
        }

        #endregion
        /// <summary>
        /// The Pocket Server has no request for these; they throw NotSupportedException with the
        /// pocket server message, as CreateAppointmentEntityBasedOnExisting does.
        /// </summary>
        /// <summary>
        /// The Pocket Server agent keeps no cache, so it knows of no uncached image and starts no
        /// request; BlobAgentCached does that work.
        /// </summary>
        public bool GetFirstUncachedImage(int[] ownerIds, BlobOwnerType ownerType)
        {
            return false;
        }

        public virtual void GetContactImage(int contactId, int layoutWidth, int layoutHeight)
        {
            throw new NotSupportedException(WeldeVel.Strings.ResourceStrings.SR_NOT_SUPPORTED_ON_POCKET_SERVER);
        }

        public virtual void SetContactImage(int contactId, WeldeVel.Image image, int layoutWidth, int layoutHeight, float rotation)
        {
            throw new NotSupportedException(WeldeVel.Strings.ResourceStrings.SR_NOT_SUPPORTED_ON_POCKET_SERVER);
        }
    }
}
