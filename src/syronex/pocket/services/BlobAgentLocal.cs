/*
 * Loads and stores person, project, product and contact images directly against the CRM web
 * services, with no local cache. Each public method starts a task, either straight from a
 * BlobWrapper call or wrapped in Task.Run. It then passes the task to HandleServiceResponse with a
 * callback that builds a BlobResponse, and to AttachErrorHandler with an operation-specific
 * ErrorCode. Uploads follow a fixed order: rotate or scale the image, save a BlobEntity to get a
 * BlobId, write the JPEG bytes to that blob, link the owner to it, then send a response. Image
 * reads use the server's own sizing on newer Netserver versions and fall back to fetching the blob
 * and scaling it locally.
 */
namespace syronex.pocket.services
{
    using System;
    using System.Linq;
    using ZenreTix.CRM.SOAP;
    using syronex.pocket.common.services;
    using syronex.pocket.model;
    using syronex.pocket.util;
    using syronex.pocket.common;
    using syronex.pocket.store.records;
    using PocketResources;
    using WeldeVel;
    using WeldeVel.Utils;
    using WeldeVel.Native;
    using ZenreTix.CRM.Services;
    using System.Threading.Tasks;
    using Netserver.Services;
    using WeldeVel.Threading;
    using NativeHelper = WeldeVel.Native.NativeHelper;

    /// <summary>
    /// Implements IBlobAgent with every operation going to the server. GetFirstUncachedImage is a
    /// no-op here because this agent keeps no cache.
    /// </summary>
    public class BlobAgentLocal : AgentLocal, IBlobAgent
    {
        /// <summary>
        /// Registers with the base agent under CommandId.UpdateBlob; ContactAgentLocal in this
        /// document passes CommandId.UpdateModel instead.
        /// </summary>
        public BlobAgentLocal(Model model) : base(model, CommandId.UpdateBlob)
        {
        }

        public virtual void RemovePersonImage( int personId) 
        {
            // The wrapper's task is used as is, with no Task.Run, because nothing has to be
            // prepared locally before the removal call.
            var task = BlobWrapper.RemovePersonImageAsync(personId);

            HandleServiceResponse(task,
                        () => 
                        {
                            // The removal response carries only the owner id and no image data, so
                            // the model can tell which person lost its picture.
                            var response = new BlobResponse(CommandId.BlobOpPersonImageRemoved);
                            response.OwnerId = personId;
                            SendResponseToModel(response);

                        }
                    );
            AttachErrorHandler(task, ErrorCode.ErrorRemovePersonImage);
            
        }
        public virtual void RemoveProjectImage( int projectId) 
        {
            // Same shape as RemovePersonImage, but with the project wrapper call, the project
            // command id and the project error code.
            var task = BlobWrapper.RemoveProjectImageAsync(projectId);   

            HandleServiceResponse(task,
                        () =>
                        {
                            var response = new BlobResponse(CommandId.BlobOpProjectImageRemoved);
                            response.OwnerId = projectId;
                            SendResponseToModel(response);

                        }
                    );
            AttachErrorHandler(task, ErrorCode.ErrorRemoveProjectImage);            
        }


        /// <summary>
        /// Update a project image.
        /// This method works with custom databases as well.
        /// </summary>
        public virtual void SaveProjectImage( Image image,  int projectId,  float rotation) 
        {

            // The whole upload runs on a pool thread because its steps block with .Result and Wait
            // and must finish in order.
            var task = System.Threading.Tasks.Task.Run(() =>
                    {
                        if (image == null)
                        {
                            throw new Exception("Missing image");
                        }
                        // Rotation happens before the entity is built, so the sizes recorded in
                        // the entity and the bytes uploaded both come from the rotated image.
                        image = NativeHelper.ImageHelper.RotateImage(image, rotation);
                        if (image == null) throw new Exception("Unable to rotate project image");


                        // OriginalSize and BlobSize both take image.Size cast to uint. The
                        // description embeds the local time of the upload.
                        var blobEntity = new BlobEntity()
                        {
                            MimeType = "image/jpeg",
                            ConceptualType = "ProjectImage", 
                            OriginalSize = (uint) image.Size,
                            Description = "WeldeVel upload " + DateTime.Now.ToString(),
                            BlobSize = (uint) image.Size
                        };
                        // Saving the entity first is what yields the BlobId that the stream write
                        // and the project link both need; a null result stops the upload by
                        // throwing inside the task.
                        var newBlobEntity = BlobWrapper.SaveBlobEntityAsync(blobEntity).CatchAndLogExceptions().Result;
                        if (newBlobEntity == null)
                        {
                           throw new Exception("Unable to save blob Entity for project=" + projectId);
                        }

                        // JPEG encoding happens only after the entity exists, and the same buffer
                        // is both written to the blob and returned to the model.
                        byte[] buffer = NativeHelper.ImageHelper.GetJpegData(image);
                        var setStreamtask = BlobWrapper.SetBlobStreamAsync(newBlobEntity.BlobId, buffer);
                        setStreamtask.CatchAndLogExceptions();
                        // Wait returns false when _timeout elapses; throwing then faults the task,
                        // so the project is never linked to this blob.
                        if (!setStreamtask.Wait(AgentLocal._timeout))
                            throw new Exception("Timed out writing blob stream for project=" + projectId);

                        // The project is re-pointed only after the stream write has finished, so
                        // it is linked to a blob that already holds the image bytes.
                        var changeProjectImageTask = BlobWrapper.ChangeProjectImageAsync(projectId, newBlobEntity.BlobId).CatchAndLogExceptions();
                        changeProjectImageTask.Wait(AgentLocal._timeout);
               
                        // The project upload returns the JPEG bytes in Image, whereas the person
                        // and contact uploads return them in ImageThumbnail.
                        var response = new BlobResponse(CommandId.BlobOpProjectImageUploaded);
                        response.OwnerId = projectId;
                        response.Image = buffer;
                        SendResponseToModel(response);

                    }
                );
            // The error handler gets twice _timeout, while each blocking step inside the task
            // waits up to one _timeout.
            AttachErrorHandler(task, ErrorCode.ErrorSaveProjectImage, AgentLocal._timeout * 2);
            
        }

        public virtual void GetProjectImage(int projectId, int layoutWidth, int layoutHeight)
        {
          // Both project getters share GetProjectImageAll and differ only in the command id, so
          // the model can tell a detail request from a list request.
          GetProjectImageAll(projectId, layoutWidth, layoutHeight, CommandId.BlobOpProject);
        }
        public virtual void GetProjectListImage(int projectId, int layoutWidth, int layoutHeight)
        {
            GetProjectImageAll(projectId, layoutWidth, layoutHeight, CommandId.BlobOpProjectList);
        }

        public virtual void GetProductListImage(int productId, int layoutWidth, int layoutHeight)
        {
            // The product path has no version check: it always reads the blob entity and stream
            // and scales the image on the client.
            var task = System.Threading.Tasks.Task.Run(async () =>
                    {
                        BlobImageData imgData = new BlobImageData();
                        imgData.setOwnerId(productId);

                        BlobEntity productBlob = await BlobWrapper.GetBlobEntityOnProductAsync(productId);

                        // A missing entity or a BlobId of 0 both count as "no image", and imgData
                        // goes back with PocketImage left unset.
                        if (productBlob != null && productBlob.BlobId != 0)
                        {
                            var blobBuffer = await BlobWrapper.GetBlobStreamAsync(productBlob.BlobId);
                            if (blobBuffer != null && blobBuffer.Length > 0)
                            {
                                Image image = NativeHelper.ImageHelper.CreateImage(blobBuffer);
                                if (image != null)
                                {
                                    // Check if image is big enough else scale best size so that it's good looking.
                                    Size bestSize = GetBestScaledSize(image, layoutWidth, layoutHeight);
                                    // ScaleImage is called only when GetBestScaledSize returns a
                                    // size different from the decoded image's size.
                                    if ((bestSize.Width != image.Width) || (bestSize.Height != image.Height))
                                    {
                                        image = NativeHelper.ImageHelper.ScaleImage(image, (int)bestSize.Width, (int)bestSize.Height);
                                    }
                                    imgData.PocketImage = image;
                                }
                            }
                        }
                        // imgData is returned even when no image was found, so the callback still
                        // sends a response for this product id.
                        return imgData;
                    }
                );

            HandleServiceResponse(task,
                   (BlobImageData result) =>
                   {
                       var response = CreateBlobResponse(CommandId.BlobOpProductList, productId, result);
                       SendResponseToModel(response);
                   }
               );
            AttachErrorHandler(task, ErrorCode.ErrorGetProductImage);


        }

        /// <summary>
        /// Shared loader for project images; reqType becomes the response command id, which lets
        /// one code path serve several views.
        /// </summary>
        private void GetProjectImageAll(int projectId, int layoutWidth, int layoutHeight, int reqType)
        {
            var task = System.Threading.Tasks.Task.Run(async () =>
                    {
                        // The owner id is set before any service call, so a response sent after a
                        // failure still names the project.
                        BlobImageData imgData = new BlobImageData();
                        imgData.setOwnerId(projectId);

                        try
                        {
                            // Netserver 3.2 and up has direct support for getting project image, use it.
                            if ((int)NetserverHelper.NetserverVersion >= (int)NetserverVersion.NS_3_2)
                            {
                                try
                                {
                                    // From NS_3_2 on, the server is asked for an image at the
                                    // layout size, so the client decodes the bytes but does not
                                    // scale them.
                                    var blobBuffer = await BlobWrapper.GetProjectImageAsync(projectId, layoutWidth, layoutHeight);
                                    if (blobBuffer != null && blobBuffer.Length > 0)
                                    {
                                        imgData.PocketImage = NativeHelper.ImageHelper.CreateImage(blobBuffer);
                                    }
                                }
                                catch (Exception)
                                {
                                    // Silent catch, assume it doesn't exist or not supported on netserver-side,
                                    // which means that we're on an older netserver and we'll have to use older method of loading images
                                }
                            }
                            else
                            {
                                // Before NS_3_2, the image comes in two requests, first the blob
                                // entity and then its stream, and is scaled on the client.
                                BlobEntity projectBlob = await BlobWrapper.GetBlobEntityOnProjectAsync(projectId);

                                if (projectBlob != null && projectBlob.BlobId != 0)
                                {
                                    var blobBuffer = await BlobWrapper.GetBlobStreamAsync(projectBlob.BlobId);

                                    if (blobBuffer != null && blobBuffer.Length > 0)
                                    {
                                        Image image = NativeHelper.ImageHelper.CreateImage(blobBuffer);
                                        if (image != null)
                                        {
                                            // Check if image is big enough else scale best size so that it's good looking.
                                            Size bestSize = GetBestScaledSize(image, layoutWidth, layoutHeight);
                                            if ((bestSize.Width != image.Width) || (bestSize.Height != image.Height))
                                            {
                                                image = NativeHelper.ImageHelper.ScaleImage(image, (int)bestSize.Width, (int)bestSize.Height);
                                            }
                                            imgData.PocketImage = image;
                                        }
                                    }
                                }    
                            }                           
                        }
                        catch(Exception e)
                        {
                            // Errors are logged and imgData still returned, so this method sends
                            // an image-less response instead of faulting the task.
                            PocketLogger.LogException(e);
                        }

                        return imgData;
                    }
                );

            HandleServiceResponse(task,
                (BlobImageData result) =>
                {
                    // reqType is passed through unchanged, so the model receives the command id
                    // chosen by GetProjectImage or GetProjectListImage.
                    var response = CreateBlobResponse(reqType, projectId, result);

                    SendResponseToModel(response);
                }
                );

            AttachErrorHandler(task, ErrorCode.ErrorGetProjectImage);
           
        }

        /// <summary>
        /// Create Blob response with BlobImageData
        /// </summary>
        /// <param name="reqType"></param>
        /// <param name="ownerId"></param>
        /// <param name="imgData">Image can be null</param>
        /// <returns></returns>
        private BlobResponse CreateBlobResponse(int reqType, int ownerId, BlobImageData imgData)
        {
            // The owner id is set on the image data again, so it matches the response's OwnerId
            // even if the caller built the data differently.
            imgData.setOwnerId(ownerId);

            var response = new BlobResponse(reqType);
            response.OwnerId = ownerId;
            // The single result is wrapped in a one-element array, because responses carry images
            // as an array.
            response.setImages(new BlobImageData[] { imgData });
            return response;
        }


        /// <summary>
        /// Unlike the other getters, the caller chooses the response command id through type, and
        /// the response is sent from inside the task rather than through HandleServiceResponse.
        /// </summary>
        public virtual void GetPersonImage( int type,  int personId,  int layoutWidth,  int layoutHeight)
        {
            var task = System.Threading.Tasks.Task.Run(async () =>
                    {
                        BlobImageData imgData = new BlobImageData();
                        imgData.setOwnerId(personId);

                        // A personId of 0 skips every service call, and a response with an empty
                        // image is sent.
                        if (personId != 0)
                        {
                            // IF 3.2 or up we can get the correct size
                            if ((int)NetserverHelper.NetserverVersion >= (int)NetserverVersion.NS_3_2)
                            {
                                    try
                                    {
                                        // On NS_3_2 and later, the server returns the image
                                        // already sized to the layout, and any failure leaves
                                        // PocketImage null.
                                        var blobData = await BlobWrapper.GetPersonImageAsync(personId, layoutWidth, layoutHeight);
                                        if (blobData != null && blobData.Length > 0)
                                        {                                            
                                            imgData.PocketImage = NativeHelper.ImageHelper.CreateImage(blobData);
                                        }
                                    }
                                    catch (Exception)
                                    {
                                        // Silent catch, assume it doesn't exist, which means that we're
                                        // on an older netserver and we'll have to use older method of loading images
                                    }
                            }
                            else
                            {
                                // On older servers.
                                byte[] bytes = null;
                                // On older servers, a failed fetch is swallowed and leaves bytes
                                // null, which skips decoding and scaling below.
                                try
                                {
                                    bytes = await BlobWrapper.GetPersonImageAsync(personId);  
                                }
                                catch (Exception)
                                {
                                    // Silent catch, assume it doesn't exist
                                }
                                
                                if (bytes != null && bytes.Length > 0)
                                {
                                    Image image = NativeHelper.ImageHelper.CreateImage(bytes);
                                    // The locally decoded image is scaled only when
                                    // GetBestScaledSize gives a size different from its own.
                                    Size scaledSize = GetBestScaledSize(image, layoutWidth, layoutHeight);
                                    if (image.Width != scaledSize.Width || image.Height != scaledSize.Height)
                                    {
                                        image = NativeHelper.ImageHelper.ScaleImage(image, (int)scaledSize.Width, (int)scaledSize.Height);
                                    }
                                    imgData.PocketImage = image;
                                }

                            }
                        }

                        // Dispatch to Front
                        BlobResponse response = new BlobResponse(type);
                        // This response gets the image array but no OwnerId; the owner id is
                        // carried only inside imgData.
                        response.setImages(new BlobImageData[] { imgData });
                        SendResponseToModel(response);
                    }
                );


            // With no HandleServiceResponse call here, AttachErrorHandler is the only handler
            // attached to this task.
            AttachErrorHandler(task, ErrorCode.ErrorGetPersonImage);
        }

        /// <summary>
        /// Get best size given resizeWidth and resizeHeight first as constraints
        /// specifying by using -1 that they can be relaxed and give the true value for the other dimension
        /// then finally making sure that size preserves aspect ratio by ensuring that we don't make the images smaller than intended.
        /// </summary>
        /// <param name="img"></param>
        /// <param name="resizeWidth"></param>
        /// <param name="resizeHeight"></param>
        /// <returns></returns>
        protected Size GetBestScaledSize(Image img, int resizeWidth, int resizeHeight)
        {
            int w = resizeWidth;
            int h = resizeHeight;
            // When both constraints are -1, the image's own size is the target, so the check below
            // finds no difference and the size is returned unchanged.
            if (w == -1 && h == -1)
            {
                w = img.Width;
                h = img.Height;
            }
            else if (w == -1)
            {
                w = (img.Width) * (h / (img.Height));
            }
            else if (h == -1)
            {
                h = (img.Height) * (w / (img.Width));
            }
            // When the target differs from the image, one side is kept and the other is grown to
            // the image's aspect ratio, so the result covers the requested box and is never
            // smaller.
            if ((img.Width != w) || (img.Height != h))
            {
                // For example, a 400x200 image with a target of 100x100 gives 400*(100/200)=200,
                // which is more than 100, so w becomes 200 and the result is 200x100. A 100x400
                // image with the same target gives 25, so h becomes 400*(100/100)=400 and the
                // result is 100x400.
                if ((img.Width) * ((float)h / (img.Height)) > w)
                {
                    w = (int)((img.Width) * ((float)h / (img.Height)));
                }
                else
                {
                    h = (int)((img.Height) * ((float)w / (img.Width)));
                }
            }

            return new Size(w, h);
        }
        
        public virtual void SetPersonImage(int personId, Image image,  int layoutWidth,  int layoutHeight, float rotation)
        {
            // Scaling, rotation, encoding and the three service calls run on one pool thread in
            // order, because each step needs the previous step's output.
            var task = System.Threading.Tasks.Task.Run(() =>
                {
                    if (image == null)
                    {
                        throw new Exception("Missing image");
                    }
                    
                    // When both layout sides are given, one side is widened to the image's aspect
                    // ratio so the image covers the box. For example, 400x200 into 100x100 gives
                    // layoutWidth 200 and a final size of 200x100.
                    if (layoutWidth != -1 && layoutHeight != -1)
                    {
                        if (image.Width * ((float)layoutHeight / image.Height) > layoutWidth)
                        {
                            layoutWidth = (int)(image.Width * ((float)layoutHeight / image.Height));
                        }
                        else
                        {
                            layoutHeight = (int)(image.Height * ((float)layoutWidth / image.Width));
                        }
                    }
                    // When both sides are -1, the image keeps its own size, and only the rotation
                    // changes it.
                    if (layoutWidth == -1 && layoutHeight == -1)
                    {
                        layoutWidth = image.Width;
                        layoutHeight = image.Height;
                    }

                    // A null result from ScaleAndRotateImage is treated as an undecodable image
                    // and faults the task before anything is uploaded.
                    image = NativeHelper.ImageHelper.ScaleAndRotateImage(image, layoutWidth, layoutHeight, rotation, false);
                    if (image == null)
                        throw new Exception("Corrupt image");

                    var blobEntity = new BlobEntity()
                    {
                        MimeType = "image/jpeg",
                        ConceptualType = "PersonImage",
                        OriginalSize = (uint)image.Size,
                        Description = "WeldeVel upload " + DateTime.Now.ToString(),
                        BlobSize = (uint)image.Size
                    };

                    // As in SaveProjectImage, the entity is saved first to get the BlobId; a null
                    // entity stops the upload by throwing.
                    var newBlobEntity = BlobWrapper.SaveBlobEntityAsync(blobEntity).CatchAndLogExceptions().Result;
                    if (newBlobEntity == null)
                    {
                        throw new Exception("Unable to save blob Entity for person id=" + personId);
                    }

                    byte[] buffer = NativeHelper.ImageHelper.GetJpegData(image);

                    var setStreamTask = BlobWrapper.SetBlobStreamAsync(newBlobEntity.BlobId, buffer);
                    setStreamTask.CatchAndLogExceptions();
                    // A timed-out stream write throws, so the person is never linked to a blob
                    // whose bytes may not have been written.
                    if (!setStreamTask.Wait(AgentLocal._timeout))
                        throw new Exception("Timed out writing blob stream for person id=" + personId);

                    // The person is linked to the new blob only after the stream write has
                    // finished.
                    var changePersonImageTask = BlobWrapper.ChangePersonImageAsync(personId, newBlobEntity.BlobId).CatchAndLogExceptions();
                    changePersonImageTask.Wait(AgentLocal._timeout);

                    var response = new BlobResponse(CommandId.BlobOpPersonImageUploaded);
                    response.OwnerId = personId;
                    // The encoded JPEG is returned as ImageThumbnail, so the model can show the
                    // new picture without fetching it again.
                    response.ImageThumbnail = buffer;
                    SendResponseToModel(response);
                }
            );
          
            // The error handler gets twice _timeout, which matches SaveProjectImage.
            AttachErrorHandler(task, ErrorCode.ErrorSetPersonImage, AgentLocal._timeout * 2);
        }
        public virtual void SetContactImage(int contactId, Image image, int layoutWidth, int layoutHeight, float rotation)
        {
            var task = System.Threading.Tasks.Task.Run(() =>
                    {
                        if (image == null)
                        {
                            throw new Exception("Missing image");
                        }
                        // The layout box is always fitted to the image's aspect ratio, with no -1
                        // check. For example, a 300x600 image with a 100x100 box gives
                        // 300*(100/600)=50, which is not more than 100, so layoutHeight becomes
                        // 600*(100/300)=200.
                        if ((image.Width * ((float)layoutHeight / image.Height)) > layoutWidth)
                        {
                            layoutWidth = (int)(image.Width * ((float)layoutHeight / image.Height));
                        }
                        else
                        {
                            layoutHeight = (int)(image.Height * ((float)layoutWidth / image.Width));
                        }

                        image = NativeHelper.ImageHelper.ScaleAndRotateImage(image, layoutWidth, layoutHeight, rotation, false);
                        if (image == null)
                            throw new Exception("Corrupt image");

                        var blobEntity = new BlobEntity()
                        {
                            MimeType = "image/jpeg",
                            ConceptualType = "ContactImage", 
                            OriginalSize = (uint) image.Size,
                            Description = "WeldeVel upload " + DateTime.Now.ToString(),
                            BlobSize = (uint) image.Size
                        };
                        // The contact upload follows the same order: the entity is saved for its
                        // BlobId, then the bytes are written, then the contact is linked.
                        var newBlobEntity = BlobWrapper.SaveBlobEntityAsync(blobEntity).CatchAndLogExceptions().Result;
                        if (newBlobEntity == null)
                        {
                            throw new Exception("Unable to save blob Entity for contact_id=" + contactId);
                        }

                        byte[] buffer = NativeHelper.ImageHelper.GetJpegData(image);
                        // Here CatchAndLogExceptions is chained on the stream task itself, and the
                        // Wait applies to the returned task.
                        var setStreamTask = BlobWrapper.SetBlobStreamAsync(newBlobEntity.BlobId, buffer).CatchAndLogExceptions();
                        if (!setStreamTask.Wait(AgentLocal._timeout))
                            throw new Exception("Timed out writing blob stream for contact_id=" + contactId);

                        // The link call is waited for. The uploaded response is sent only after
                        // the company has been re-pointed to the new blob.
                        var changeContactImageTask = BlobWrapper.ChangeContactImageAsync(contactId, newBlobEntity.BlobId);
                        if (!changeContactImageTask.Wait(AgentLocal._timeout))
                            throw new Exception("Timed out changing image for contact_id=" + contactId);

                        // The response's ImageThumbnail holds the same JPEG bytes that were
                        // written to the blob.
                        var response = new BlobResponse(CommandId.BlobOpContactImageUploaded);
                        response.OwnerId = contactId;
                        response.ImageThumbnail = buffer;
                        SendResponseToModel(response);

                    }
                );

            // The error handler gets twice _timeout, while the stream write and the link call each
            // wait up to one _timeout.
            AttachErrorHandler(task, ErrorCode.ErrorSetContactImage, AgentLocal._timeout * 2);
        }

        /// <summary>
        /// This method is not virtual, unlike the other getters in this class.
        /// </summary>
        public void GetContactImage(int contactId, int layoutWidth, int layoutHeight)
        {
            var task = System.Threading.Tasks.Task.Run(async () =>
                    {
                        BlobImageData imgData = new BlobImageData();
                        // The owner id is set first, so that the response for an older server, or
                        // after a failed fetch, still names the contact.
                        imgData.setOwnerId(contactId);

                        // Below NS_3_3 no request is made at all, and the response carries an
                        // empty image; there is no fallback that fetches a blob directly.
                        try
                        {
                            // Only support getting the correct size from 3.3 and up.
                            if ((int)NetserverHelper.NetserverVersion >= (int)NetserverVersion.NS_3_3)
                            {
                                try
                                {
                                    // The server scales the contact image to the layout size, so
                                    // the bytes are only decoded here.
                                    var blobData = await BlobWrapper.GetContactImageAsync(contactId, layoutWidth, layoutHeight);
                                    if (blobData != null && blobData.Length > 0)
                                    {
                                        imgData.PocketImage = NativeHelper.ImageHelper.CreateImage(blobData);
                                    }
                                }
                                catch (Exception)
                                {
                                    // Silent catch, assume it doesn't exist, which means that we're
                                    // on an older netserver and we'll have to use older method of loading images
                                }
                            }
                        }
                        catch (Exception e)
                        {
                            PocketLogger.LogException(e);
                        }
                        return imgData;

                    }
                );

            HandleServiceResponse(task,
                (BlobImageData result) =>
                {
                    // Contact images are always reported under CommandId.BlobOpContactList.
                    var response = CreateBlobResponse(CommandId.BlobOpContactList, contactId, result);

                    // Dispatch to Front
                    SendResponseToModel(response);                   
                }
                );
            AttachErrorHandler(task, ErrorCode.ErrorGetContactImage);

        }

        /// <summary>
        /// This agent keeps no cache, so it knows of no uncached image and starts no request;
        /// BlobAgentCached does that work.
        /// </summary>
        public bool GetFirstUncachedImage(int[] ownerIds, BlobOwnerType ownerType)
        {
            // Always returns false and starts no request, whatever owner ids or owner type are
            // passed.
            return false;
        }
    } //class
} //namespace
