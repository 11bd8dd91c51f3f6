/*
 * Serves images for people, projects, products and contacts by answering from a local cache first
 * and from the online agent picked at construction when needed. With UsePocketOfflineCache set,
 * pictures live in the SQLite blob store keyed by owner id and BlobOwnerType; otherwise the
 * in-memory ImageCache keyed by a string kind and owner id is used. GetImage hands the model
 * whatever the cache holds and asks the server only when no valid copy exists or
 * ForceServerRequest is set. ServerResponse writes each server answer back into that same cache,
 * which GetImage and GetFirstUncachedImage read later. Uploads and removals go straight to the
 * online agent.
 */
using System;
using System.Linq;
using syronex.pocket.common.services;
using syronex.pocket.model;
using syronex.pocket.store;
using syronex.pocket.store.records;
using syronex.pocket.util;
using syronex.pocket.data.cache;
using WeldeVel;
using WeldeVel.Utils;

namespace syronex.pocket.services
{
	/// <summary>
	/// Derives from SQLiteAgent with IBlobAgent as the online agent type; OnlineAgent, the online
	/// and authentication flags, the cache switch and the model response helpers used below are all
	/// inherited.
	/// </summary>
	public class BlobAgentCached : SQLiteAgent<IBlobAgent>, IBlobAgent
	{
		// Image types: the BlobRequest code each picture is asked for and answered under.
		private const int TYPE_X_PERSON_THUMBNAIL = BlobRequest.GET_PERSON_IMAGE;
		private const int TYPE_X_PERSON_LIST_THUMBNAIL = BlobRequest.GET_PERSONLIST_IMAGES;
		private const int TYPE_X_PERSON_IMAGE_FULLSIZE = BlobRequest.GET_PERSON_FULLSIZE_IMAGE;
		private const int TYPE_X_PROJECT_IMAGE = BlobRequest.GET_PROJECT_IMAGE;
		private const int TYPE_X_PROJECT_LIST_THUMBNAIL = BlobRequest.GET_PROJECT_LIST_IMAGE;
		private const int TYPE_X_PRODUCT_LIST_THUMBNAIL = BlobRequest.GET_PRODUCT_LIST_IMAGE;
		private const int TYPE_X_CONTACT_THUMBNAIL = BlobRequest.GET_CONTACT_IMAGE;
		// Answers to uploads and removals.
		private const int TYPE_SAVE_PERSON = BlobRequest.SET_PERSON_IMAGE;
		private const int TYPE_DELETE_PERSON = BlobRequest.REMOVE_PERSON_IMAGE;
		private const int TYPE_SAVE_PROJECT = BlobRequest.SAVE_PROJECT_IMAGE;
		private const int TYPE_DELETE_PROJECT = BlobRequest.REMOVE_PROJECT_IMAGE;
		private const int TYPE_SAVE_CONTACT = BlobRequest.SET_CONTACT_IMAGE;
		private const int TYPE_DELETE_CONTACT = BlobRequest.REMOVE_CONTACT_IMAGE;

		/// <summary>
		/// Hands the model, the number 10 and the server flag to the SQLiteAgent constructor
		/// unchanged.
		/// </summary>
		public BlobAgentCached(Model model, bool usesPocketServer) :
			base(model, 10, usesPocketServer)
		{	
		}
		
		/// <summary>
		/// Returns BlobAgent when a Pocket server is used and BlobAgentLocal otherwise; both
		/// receive the same model.
		/// </summary>
		protected override IBlobAgent CreateOnlineAgent(bool usesPocketServer)
		{
			if (usesPocketServer) 
				return new BlobAgent(model);
			else
				return new BlobAgentLocal(model);
		}
		
		/// <summary>
		/// Only BlobResponse answers are handled, and each of them yields true; any other response
		/// type leaves both caches untouched and yields false.
		/// </summary>
		protected override bool ServerResponse(ResponseBase response)
		{
			// The as cast gives null for a non-blob response instead of throwing, which selects
			// the false path.
			BlobResponse blobResponse = response as BlobResponse;
			if (blobResponse != null)
			{
				// This switch must agree with the one in GetImage and GetFirstUncachedImage, since
				// each of them reads back only from the cache this branch fills.
				if (UsePocketOfflineCache)
				{
					// A save's answer carries the uploaded picture, which the owner's card shows from
					// the store; the other sizes are emptied, so the old picture is not served.
					byte[] uploaded = blobResponse.HasImage ? blobResponse.Image : (blobResponse.HasThumbnail ? blobResponse.ImageThumbnail : null);
					// The next test is a fresh if, not an else-if, so a project save also runs
					// through the chain below; it matches none of those types, so nothing more is
					// written for it.
					if (blobResponse.getType() == TYPE_SAVE_PROJECT)
					{
						SQLiteCache.Instance.BlobProvider.SetData(blobResponse.OwnerId, BlobOwnerType.ProjectImage, uploaded);
						SQLiteCache.Instance.BlobProvider.SetData(blobResponse.OwnerId, BlobOwnerType.ProjectListThumbnail, null);
					}
					if (blobResponse.getType() == TYPE_SAVE_CONTACT)
					{
						SQLiteCache.Instance.BlobProvider.SetData(blobResponse.OwnerId, BlobOwnerType.ContactImage, uploaded);
					}
					else if (blobResponse.getType() == TYPE_SAVE_PERSON)
					{
						SQLiteCache.Instance.BlobProvider.SetData(blobResponse.OwnerId, BlobOwnerType.PersonThumbnail, uploaded);
						SQLiteCache.Instance.BlobProvider.SetData(blobResponse.OwnerId, BlobOwnerType.PersonListThumbnail, null);
						SQLiteCache.Instance.BlobProvider.SetData(blobResponse.OwnerId, BlobOwnerType.PersonImageFullsize, null);
					}
					else if (blobResponse.getType() == TYPE_DELETE_PERSON)
					{
						// The picture a person removal answer carries, full image before thumbnail
						// and null if neither, becomes the new thumbnail; the list and full-size
						// rows are deleted rather than set to null, so later lookups find no row
						// for them.
						byte[] imageData = blobResponse.HasImage ? blobResponse.Image : (blobResponse.HasThumbnail ? blobResponse.ImageThumbnail : null);
						SQLiteCache.Instance.BlobProvider.SetData(blobResponse.OwnerId, BlobOwnerType.PersonThumbnail, imageData);
						SQLiteCache.Instance.BlobProvider.Delete(blobResponse.OwnerId, BlobOwnerType.PersonListThumbnail);
						SQLiteCache.Instance.BlobProvider.Delete(blobResponse.OwnerId, BlobOwnerType.PersonImageFullsize);
					}
					else if (blobResponse.getType() == TYPE_DELETE_CONTACT)
					{
						byte[] imageData = blobResponse.HasImage ? blobResponse.Image : (blobResponse.HasThumbnail ? blobResponse.ImageThumbnail : null);
						SQLiteCache.Instance.BlobProvider.SetData(blobResponse.OwnerId, BlobOwnerType.ContactImage, imageData);
					}
					else if (blobResponse.getType() == TYPE_DELETE_PROJECT)
					{
						// Project removal follows the person pattern: the returned picture or null
						// replaces the project image and the list thumbnail row is deleted.
						byte[] imageData = blobResponse.HasImage ? blobResponse.Image : (blobResponse.HasThumbnail ? blobResponse.ImageThumbnail : null);
						SQLiteCache.Instance.BlobProvider.SetData(blobResponse.OwnerId, BlobOwnerType.ProjectImage, imageData);
						SQLiteCache.Instance.BlobProvider.Delete(blobResponse.OwnerId, BlobOwnerType.ProjectListThumbnail);
					}
					else if (blobResponse.getType() == TYPE_X_PERSON_LIST_THUMBNAIL)
					{
						// A fetch answer may hold images for several owners, each stored under its
						// own OwnerId. Bytes come from the PocketImage source buffer first, then
						// the full image, then the thumbnail, and null is stored when all three
						// are absent.
						foreach (BlobImageData imageData in blobResponse.getImages())
						{
	                        var imgBytes = imageData.PocketImage != null ? imageData.PocketImage.SourceBuffer : null;
							if (imgBytes == null)
								imgBytes = imageData.HasImage ? imageData.Image : (imageData.HasThumbnail ? imageData.ImageThumbnail : null);
							SQLiteCache.Instance.BlobProvider.SetData(imageData.OwnerId, BlobOwnerType.PersonListThumbnail, imgBytes);
						}
					}
					else if (blobResponse.getType() == TYPE_X_PERSON_THUMBNAIL)
					{
						// Same byte choice as the person list loop, stored under PersonThumbnail.
						foreach (BlobImageData imageData in blobResponse.getImages())
						{
                            var imgBytes = imageData.PocketImage != null ? imageData.PocketImage.SourceBuffer : null;
                            if (imgBytes == null)
                                imgBytes = imageData.HasImage ? imageData.Image : (imageData.HasThumbnail ? imageData.ImageThumbnail : null);
							SQLiteCache.Instance.BlobProvider.SetData(imageData.OwnerId, BlobOwnerType.PersonThumbnail, imgBytes);
						}
					}
					else if (blobResponse.getType() == TYPE_X_CONTACT_THUMBNAIL)
					{
						// Same byte choice, stored under ContactImage; the contact kind has no
						// separate list size.
						foreach (BlobImageData imageData in blobResponse.getImages())
						{
                            var imgBytes = imageData.PocketImage != null ? imageData.PocketImage.SourceBuffer : null;
                            if (imgBytes == null)
                                imgBytes = imageData.HasImage ? imageData.Image : (imageData.HasThumbnail ? imageData.ImageThumbnail : null);
							SQLiteCache.Instance.BlobProvider.SetData(imageData.OwnerId, BlobOwnerType.ContactImage, imgBytes);
						}
					}
					else if (blobResponse.getType() == TYPE_X_PRODUCT_LIST_THUMBNAIL)
					{
						// Product list answers are kept only in this SQLite branch; the ImageCache
						// branch below has no product kind.
						foreach (BlobImageData imageData in blobResponse.getImages())
						{
                            var imgBytes = imageData.PocketImage != null ? imageData.PocketImage.SourceBuffer : null;
                            if (imgBytes == null)
                                imgBytes = imageData.HasImage ? imageData.Image : (imageData.HasThumbnail ? imageData.ImageThumbnail : null);
							SQLiteCache.Instance.BlobProvider.SetData(imageData.OwnerId, BlobOwnerType.ProductThumbnail, imgBytes);
						}
					}
					else if (blobResponse.getType() == TYPE_X_PERSON_IMAGE_FULLSIZE)
					{
						// Same byte choice, stored under PersonImageFullsize.
						foreach (BlobImageData imageData in blobResponse.getImages())
						{
                            var imgBytes = imageData.PocketImage != null ? imageData.PocketImage.SourceBuffer : null;
                            if (imgBytes == null)
                                imgBytes = imageData.HasImage ? imageData.Image : (imageData.HasThumbnail ? imageData.ImageThumbnail : null);
							SQLiteCache.Instance.BlobProvider.SetData(imageData.OwnerId, BlobOwnerType.PersonImageFullsize, imgBytes);
						}
					}
					else if (blobResponse.getType() == TYPE_X_PROJECT_IMAGE)
					{
						// Same byte choice, stored under ProjectImage.
						foreach (BlobImageData imageData in blobResponse.getImages())
						{
                            var imgBytes = imageData.PocketImage != null ? imageData.PocketImage.SourceBuffer : null;
                            if (imgBytes == null)
                                imgBytes = imageData.HasImage ? imageData.Image : (imageData.HasThumbnail ? imageData.ImageThumbnail : null);
							SQLiteCache.Instance.BlobProvider.SetData(imageData.OwnerId, BlobOwnerType.ProjectImage, imgBytes);
						}
					}
					else if (blobResponse.getType() == TYPE_X_PROJECT_LIST_THUMBNAIL)
					{
						// Same byte choice, stored under ProjectListThumbnail.
						foreach (BlobImageData imageData in blobResponse.getImages())
						{
                            var imgBytes = imageData.PocketImage != null ? imageData.PocketImage.SourceBuffer : null;
                            if (imgBytes == null)
                                imgBytes = imageData.HasImage ? imageData.Image : (imageData.HasThumbnail ? imageData.ImageThumbnail : null);
							SQLiteCache.Instance.BlobProvider.SetData(imageData.OwnerId, BlobOwnerType.ProjectListThumbnail, imgBytes);
						}
					}
				}
				else
				{
					//Non-Offline Cached solution. Deletes image/thumbnail from ImageCache.
					//This is created for the following scenario:
					//- person listgump is shown, images are cached
					//- go offline
                	//- go online. the image data from server is not identical to data set when user is offline
                	//- get old data
					if (blobResponse.getType() == TYPE_SAVE_PROJECT || blobResponse.getType() == TYPE_DELETE_PROJECT)
					{
						int projectId = blobResponse.OwnerId;
						// An owner id of 0 touches no cache entry.
						if (projectId != 0)
						{
							ImageCache.getInstance().deleteImage(ImageCache.PROJECT_IMAGE, projectId);
							ImageCache.getInstance().deleteImage(ImageCache.PROJECT_LIST_THUMBNAIL, projectId);

							if (blobResponse.getType() == TYPE_SAVE_PROJECT)
							{
								// OnlineAgent will not get a new image since it is not requested, so we need to store the image,
								// so this will be used when the image is later requested
								ImageCache.getInstance().addImage(new ImageItem(ImageCache.PROJECT_IMAGE, projectId));
								ImageCache.getInstance().addImage(new ImageItem(ImageCache.PROJECT_LIST_THUMBNAIL, projectId));
							}
						}
					}
					else if (blobResponse.getType() == TYPE_SAVE_PERSON || blobResponse.getType() == TYPE_DELETE_PERSON)
					{
						int personId = blobResponse.OwnerId;
						if (personId != 0)
						{
							// Remove image from cache
							ImageCache.getInstance().deleteImage(ImageCache.PERSON_THUMBNAIL, personId);
							ImageCache.getInstance().deleteImage(ImageCache.PERSON_LIST_THUMBNAIL, personId);
							ImageCache.getInstance().deleteImage(ImageCache.PERSON_FULL_SIZE, personId);

							if (blobResponse.getType() == TYPE_SAVE_PERSON)
							{
								// OnlineAgent will not get a new image since it is not requested, so we need to store the image,
								// so this will be used when the image is later requested
								ImageCache.getInstance().addImage(new ImageItem(ImageCache.PERSON_FULL_SIZE, personId));
								ImageCache.getInstance().addImage(new ImageItem(ImageCache.PERSON_THUMBNAIL, personId));
								ImageCache.getInstance().addImage(new ImageItem(ImageCache.PERSON_LIST_THUMBNAIL, personId));
							}
						}
					}
					else if (blobResponse.getType() == TYPE_SAVE_CONTACT || blobResponse.getType() == TYPE_DELETE_CONTACT)
					{
						// Contacts have only one ImageCache kind, and unlike projects and persons
						// a contact save adds no empty entry afterwards.
						int contactId = blobResponse.OwnerId;
						if (contactId != 0)
							ImageCache.getInstance().deleteImage(ImageCache.CONTACT_IMAGE, contactId);
					}
					// After the removals above, any images the response carries are written into
					// ImageCache under the kind matching its type; person and project removal
					// answers map to the person thumbnail and project image kinds.
					if (blobResponse.getImages() != null)
					{
						// Types not listed below, such as product list thumbnails, saves and
						// contact removals, leave the kind null, so the loop stores nothing for
						// them.
						string imageCacheType = null;
						if (response.getType() == TYPE_X_PERSON_LIST_THUMBNAIL)
							imageCacheType = ImageCache.PERSON_LIST_THUMBNAIL;
						else if (response.getType() == TYPE_X_PERSON_THUMBNAIL || response.getType() == TYPE_DELETE_PERSON)
							imageCacheType = ImageCache.PERSON_THUMBNAIL;
						else if (response.getType() == TYPE_X_PERSON_IMAGE_FULLSIZE)
							imageCacheType = ImageCache.PERSON_FULL_SIZE;
						else if (response.getType() == TYPE_X_PROJECT_IMAGE || response.getType() == TYPE_DELETE_PROJECT)
							imageCacheType = ImageCache.PROJECT_IMAGE;
						else if (response.getType() == TYPE_X_PROJECT_LIST_THUMBNAIL)
							imageCacheType = ImageCache.PROJECT_LIST_THUMBNAIL;
						else if (response.getType() == TYPE_X_CONTACT_THUMBNAIL)
							imageCacheType = ImageCache.CONTACT_IMAGE;

						foreach (BlobImageData imageData in blobResponse.getImages())
						{
							if (imageCacheType != null)
							{
								ImageItem imageItem = new ImageItem(imageCacheType, imageData.getOwnerId());
								// Bytes come from the PocketImage source buffer, then getImage(),
								// and otherwise the thumbnail, which may itself be null.
								if (imageData.PocketImage != null)
									imageItem.ImageData = imageData.PocketImage.SourceBuffer;
								else if (imageData.getImage() != null)
									imageItem.ImageData = imageData.getImage();
								else
									imageItem.ImageData = imageData.ImageThumbnail;

								// A removal answer without bytes is not stored, so the entries
								// deleted above stay deleted; a fetch answer is stored even when
								// it has no bytes.
								bool isDelete = response.getType() == TYPE_DELETE_PROJECT || response.getType() == TYPE_DELETE_PERSON;
								if (imageItem.ImageData != null || !isDelete)
									ImageCache.getInstance().addImage(imageItem);
							}
						}
					}
				}
				// True is returned for every BlobResponse, whichever branch ran and whether or not
				// its type matched any case.
				return true;
			}

			return false;
		}

		/// <summary>
		/// The removal goes to the online agent only when online and authenticated; offline it
		/// calls ThrowOperationNotPossibleWhileOfflineException, and online but unauthenticated it
		/// does nothing. Caches change only later, when ServerResponse sees the answer.
		/// </summary>
		public void RemoveProjectImage(int projectId)
		{
			if (IsOnlineAndAuthenticated)
				OnlineAgent.RemoveProjectImage(projectId);
			else if (!IsOnline)
				ThrowOperationNotPossibleWhileOfflineException();
		}

		/// <summary>
		/// Same online, offline and unauthenticated handling as RemoveProjectImage; the picture and
		/// rotation are passed on as given.
		/// </summary>
		public void SaveProjectImage(Image image, int projectId, float rotation)
		{
			if (IsOnlineAndAuthenticated)
				OnlineAgent.SaveProjectImage(image, projectId, rotation);
			else if (!IsOnline)
				ThrowOperationNotPossibleWhileOfflineException();
		}

		/// <summary>
		/// Finds the first owner whose picture of ownerType has no usable cached copy and starts
		/// one server fetch for it, returning true. A null or empty list, or a list with every
		/// owner cached, gives false, and each call starts at most one fetch.
		/// </summary>
		public bool GetFirstUncachedImage(int[] ownerIds, BlobOwnerType ownerType)
		{
			if (ownerIds == null || ownerIds.Length == 0)
				return false;

			 // Every fetch started here asks for the large three-liner size, whatever ownerType
			 // is.
			 Size imgSize = ImageHelper.GetThreelinerLargeImageSize();
			// An ownerType that matches none of the cases only logs a warning; imageType stays 0
			// and the search still goes on.
			int imageType = 0;
			if (ownerType == BlobOwnerType.PersonImageFullsize)
				imageType = TYPE_X_PERSON_IMAGE_FULLSIZE;
			else if (ownerType == BlobOwnerType.PersonThumbnail)
				imageType = TYPE_X_PERSON_THUMBNAIL;
			else if (ownerType == BlobOwnerType.PersonListThumbnail)
				imageType = TYPE_X_PERSON_LIST_THUMBNAIL;
			else if (ownerType == BlobOwnerType.ProjectImage)
				imageType = TYPE_X_PROJECT_IMAGE;
			else if (ownerType == BlobOwnerType.ProjectListThumbnail)
				imageType = TYPE_X_PROJECT_LIST_THUMBNAIL;
			else if (ownerType == BlobOwnerType.ProductThumbnail)
				imageType = TYPE_X_PRODUCT_LIST_THUMBNAIL;
			else if (ownerType == BlobOwnerType.ContactImage)
				imageType = TYPE_X_CONTACT_THUMBNAIL;
			else
				PocketLogger.LogWarning("Unknown image type: "+ownerType.ToString());

			if (UsePocketOfflineCache)
			{
				// Except removes the ids that HasUnexpiredData returns, along with duplicates, and
				// FirstOrDefault gives 0 when nothing remains. Example: ids {4, 7, 9} with fresh
				// rows for 4 and 9 leave 7, which is then fetched.
				var result = SQLiteCache.Instance.BlobProvider.HasUnexpiredData(ownerIds, ownerType);
				int uncachedOwnerId = ownerIds.Except(result).FirstOrDefault();
				// Only a positive id is fetched, so if the first remaining id is 0 or negative the
				// method returns false even when later ids are uncached.
				if (uncachedOwnerId > 0) {
					GetImageOnline (imageType, uncachedOwnerId, (int)imgSize.Width, (int)imgSize.Height);
					return true;
				}
			}
			else 
			{
				// The ifs are independent but test distinct values, so at most one sets the kind;
				// product thumbnails keep the empty string.
				string imageCacheType = string.Empty;
				if (ownerType == BlobOwnerType.PersonImageFullsize)
					imageCacheType = ImageCache.PERSON_FULL_SIZE;
				if (ownerType == BlobOwnerType.PersonThumbnail)
					imageCacheType = ImageCache.PERSON_THUMBNAIL;
				if (ownerType == BlobOwnerType.PersonListThumbnail)
					imageCacheType = ImageCache.PERSON_LIST_THUMBNAIL;
				if (ownerType == BlobOwnerType.ProjectImage)
					imageCacheType = ImageCache.PROJECT_IMAGE;
				if (ownerType == BlobOwnerType.ProjectListThumbnail)
					imageCacheType = ImageCache.PROJECT_LIST_THUMBNAIL;
				if (ownerType == BlobOwnerType.ContactImage)
					imageCacheType = ImageCache.CONTACT_IMAGE;
				// Ids of 0 are skipped here, and the first owner that ImageCache does not report
				// as cached is chosen.
				int uncachedOwnerId = ownerIds.FirstOrDefault(ownerId => ownerId != 0 && !ImageCache.getInstance().isImageCached(imageCacheType,ownerId));
				if (uncachedOwnerId != 0)
				{
                    GetImageOnline (imageType, uncachedOwnerId, (int)imgSize.Width, (int)imgSize.Height);
					return true;
				}
			}
			return false;
		}

		public void GetProjectImage(int projectId, int layoutWidth, int layoutHeight)
		{
			GetImage(TYPE_X_PROJECT_IMAGE, projectId, layoutWidth, layoutHeight);
		}

		public void GetProjectListImage(int projectId, int layoutWidth, int layoutHeight)
		{
			GetImage(TYPE_X_PROJECT_LIST_THUMBNAIL, projectId, layoutWidth, layoutHeight);
		}

		/// <summary>
		/// The caller supplies the type, so any of the three person kinds, or any other type
		/// GetImage accepts, passes straight through.
		/// </summary>
		public void GetPersonImage(int type, int personId, int layoutWidth, int layoutHeight)
		{
			GetImage(type, personId, layoutWidth, layoutHeight);
		}

		public void GetProductListImage(int productId, int layoutWidth, int layoutHeight)
		{
			GetImage(TYPE_X_PRODUCT_LIST_THUMBNAIL, productId, layoutWidth, layoutHeight);
		}

		/// <summary>
		/// Sends the model an answer built from the cache at once, then asks the server only when
		/// the cached copy is missing or invalid or ForceServerRequest is set. An unknown type
		/// throws before either cache is touched.
		/// </summary>
		public void GetImage(int type, int ownerId, int layoutWidth, int layoutHeight)
		{
			bool cachedImageOk = false;
			string imageCacheType = String.Empty;
			BlobOwnerType sqliteType = BlobOwnerType.Unknown;
			if (type == TYPE_X_PERSON_IMAGE_FULLSIZE)
			{
				imageCacheType = ImageCache.PERSON_FULL_SIZE;
				sqliteType = BlobOwnerType.PersonImageFullsize;
			}
			else if (type == TYPE_X_PERSON_LIST_THUMBNAIL)
			{
				imageCacheType = ImageCache.PERSON_LIST_THUMBNAIL;
				sqliteType = BlobOwnerType.PersonListThumbnail;
			}
			else if (type == TYPE_X_PERSON_THUMBNAIL)
			{
				imageCacheType = ImageCache.PERSON_THUMBNAIL;
				sqliteType = BlobOwnerType.PersonThumbnail;
			}
			else if (type == TYPE_X_PROJECT_IMAGE)
			{
				imageCacheType = ImageCache.PROJECT_IMAGE;
				sqliteType = BlobOwnerType.ProjectImage;
			}
			else if (type == TYPE_X_CONTACT_THUMBNAIL)
			{
				imageCacheType = ImageCache.CONTACT_IMAGE;
				sqliteType = BlobOwnerType.ContactImage;
			}
			else if (type == TYPE_X_PROJECT_LIST_THUMBNAIL)
			{
				imageCacheType = ImageCache.PROJECT_LIST_THUMBNAIL;
				sqliteType = BlobOwnerType.ProjectListThumbnail;
			}
			else if (type == TYPE_X_PRODUCT_LIST_THUMBNAIL)
			{
				// ImageCache has no product kind, so the type stays empty, as in GetFirstUncachedImage.
				sqliteType = BlobOwnerType.ProductThumbnail;
			}
			else
			{
				throw new Exception("Cannot get image of unknown type " + type);
			}

			Image imageFromCache = null;
			if (UsePocketOfflineCache)
			{
				DateTime timestamp;
				imageFromCache = SQLiteCache.Instance.BlobProvider.GetImage(ownerId, sqliteType, out timestamp);
				// A null image together with a MinValue timestamp means no row exists yet, so an
				// empty row is written for the owner; the local timestamp stays MinValue, so this
				// call still treats the cache as invalid.
				if (imageFromCache == null && timestamp == DateTime.MinValue)
				{
					SQLiteCache.Instance.BlobProvider.SetData(ownerId, sqliteType, new byte[0]);
				}
				// Validity rests on the timestamp alone, so a recent row with empty data counts as
				// OK and no fetch follows unless one is forced.
				cachedImageOk = IsCacheTimeValid(timestamp);
			}
			else
			{
				// In this branch the entry must exist, hold a picture and not be expired; a
				// missing entry gets an entry with no data added, as the comment below says.
				if (ImageCache.getInstance().isImageCached(imageCacheType, ownerId))
				{
					imageFromCache = ImageCache.getInstance().GetImage(imageCacheType, ownerId);
					cachedImageOk = imageFromCache != null 
						&& !ImageCache.getInstance().imageExpired(imageCacheType, ownerId);
				}
				else
				{
					// No cached image
					ImageCache.getInstance().addImage(new ImageItem(imageCacheType, ownerId));
				}
			}

			// The response is built even when no picture was found, so the model gets an answer
			// either way; the flag passed with it is the same one that decides the server fetch
			// below.
			BlobResponse blobResponse = new BlobResponse(type);
			blobResponse.OwnerId = ownerId;
			if (imageFromCache != null)
			{
				BlobImageData imageData = new BlobImageData();
				imageData.PocketImage = imageFromCache;
				imageData.OwnerId = ownerId;

				// Thumbnail kinds put the JPEG re-encoding of the cached picture into
				// ImageThumbnail and the other kinds into Image; the decoded picture itself is
				// also attached as PocketImage.
				if (type == TYPE_X_PERSON_THUMBNAIL 
					|| type == TYPE_X_PERSON_LIST_THUMBNAIL 
					|| type == TYPE_X_PROJECT_LIST_THUMBNAIL)
				{
					imageData.ImageThumbnail = WeldeVel.Native.NativeHelper.ImageHelper.GetJpegData(imageFromCache);
				}
				else
				{
					imageData.Image = WeldeVel.Native.NativeHelper.ImageHelper.GetJpegData(imageFromCache);
				}
				blobResponse.setImages(new BlobImageData[]{ imageData });                                                                                                        
			}
			SendCachedResponseToModel(blobResponse, ForceServerRequest || !cachedImageOk);

			// When online but not authenticated nothing further is sent here, while
			// GetImageOnline, called directly, would send a not-authenticated response.
			if (ForceServerRequest || !cachedImageOk)
			{
				if (IsOnlineAndAuthenticated)
					GetImageOnline(type, ownerId, layoutWidth, layoutHeight);
				else if (!IsOnline)
					SendOfflineResponseToModel();
			}
		}

		/// <summary>
		/// Routes a fetch to the online agent method for its type; person and project list requests
		/// pass -1 as the height, the others pass both layout sizes. A type that matches no branch
		/// sends nothing.
		/// </summary>
		protected void GetImageOnline(int type, int ownerId, int layoutWidth, int layoutHeight)
		{
			if (IsOnlineAndAuthenticated)
			{
				if (type == TYPE_X_PERSON_IMAGE_FULLSIZE
					|| type == TYPE_X_PERSON_THUMBNAIL
					|| type == TYPE_X_PERSON_LIST_THUMBNAIL)
					OnlineAgent.GetPersonImage(type, ownerId, layoutWidth, -1);
				else if (type == TYPE_X_CONTACT_THUMBNAIL)
					OnlineAgent.GetContactImage(ownerId, layoutWidth, layoutHeight);
				else if (type == TYPE_X_PROJECT_IMAGE)
					OnlineAgent.GetProjectImage(ownerId, layoutWidth, layoutHeight);
				else if (type == TYPE_X_PROJECT_LIST_THUMBNAIL)
					OnlineAgent.GetProjectListImage(ownerId, layoutWidth, -1);
				else if (type == TYPE_X_PRODUCT_LIST_THUMBNAIL)
					OnlineAgent.GetProductListImage(ownerId, layoutWidth, layoutHeight);
			}
			else if (!IsOnline)
				SendOfflineResponseToModel();
			else
				SendNotAuthenticatedResponse();
		}

		/// <summary>
		/// Check if cached images are considered OK
		/// </summary>
		/// <returns>If images are considered OK.</returns>
		/// <param name="dateTime">Timestamp for cached image.</param>
		protected override bool IsCacheTimeValid(DateTime dateTime)
		{
			// A timestamp is valid while it is younger than the default blob lifetime. With a
			// lifetime of one day, a row stamped 30 hours ago fails and one stamped 2 hours ago
			// passes; MinValue, the no-row case, fails.
			return dateTime > DateTime.Now - BlobProvider.GetDefaultBlobLifetime();
		}

		/// <summary>
		/// Same online, offline and unauthenticated handling as the other upload methods; the
		/// layout size and rotation go to the online agent unchanged.
		/// </summary>
		public void SetContactImage(int contactId, Image image, int layoutWidth, int layoutHeight, float rotation)
		{
			if (IsOnlineAndAuthenticated)
				OnlineAgent.SetContactImage(contactId, image, layoutWidth, layoutHeight, rotation);
			else if (!IsOnline)
				ThrowOperationNotPossibleWhileOfflineException();
		}

		/// <summary>
		/// Same pattern as SetContactImage; the cached person sizes change only when ServerResponse
		/// handles the save answer.
		/// </summary>
		public void SetPersonImage(int personId, Image image, int layoutWidth, int layoutHeight, float rotation)
		{
			if (IsOnlineAndAuthenticated)
				OnlineAgent.SetPersonImage(personId, image, layoutWidth, layoutHeight, rotation);
			else if (!IsOnline)
				ThrowOperationNotPossibleWhileOfflineException();
		}

		/// <summary>
		/// Same pattern as RemoveProjectImage; on success ServerResponse later drops the person's
		/// list and full-size entries.
		/// </summary>
		public void RemovePersonImage(int personId)
		{
			if (IsOnlineAndAuthenticated)
				OnlineAgent.RemovePersonImage(personId);
			else if (!IsOnline)
				ThrowOperationNotPossibleWhileOfflineException();
		}

		/// <summary>
		/// Goes through GetImage, so a contact fetch passes both layout sizes to the online agent,
		/// unlike person fetches.
		/// </summary>
		public void GetContactImage(int contactId, int layoutWidth, int layoutHeight)
		{
			GetImage(TYPE_X_CONTACT_THUMBNAIL, contactId, layoutWidth, layoutHeight);
		}
	}
}
