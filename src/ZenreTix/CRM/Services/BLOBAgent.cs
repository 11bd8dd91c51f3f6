/*
 * Exposes binary-object operations, including raw streams, images for projects, persons, contacts,
 * products, quote lines and chat topics, and string app data kept under a key. It is a thin facade
 * over the InnerAgent inherited from AgentBase<IBLOBAgent>. Every method passes its arguments
 * unchanged to the method of the same name on InnerAgent and returns that result as is. So this
 * class holds no state, needs no call order, and adds no validation: all handling of ids, sizes
 * and nulls is left to the inner agent.
 */
using System.Drawing;
using System.IO;

using ZenreTix.Data;

namespace ZenreTix.CRM.Services;

/// <summary>
/// This agent manages Binary Large OBjects (BLOBs). BLOBs are larger amounts of data
/// and are usually stored outside the database. Several ZenreTix features
/// use BLOBs, and the exact use should be examined in each implementation context.
/// </summary>
public class BLOBAgent : AgentBase<IBLOBAgent>, IBLOBAgent
{
    public BlobEntity CreateDefaultBlobEntity()
    {
        return InnerAgent.CreateDefaultBlobEntity();
    }

    /// <summary>
    /// The returned entity comes straight from the inner agent and may be a different instance from
    /// the one passed in.
    /// </summary>
    public BlobEntity SaveBlobEntity(BlobEntity blobEntity)
    {
        return InnerAgent.SaveBlobEntity(blobEntity);
    }

    public void DeleteBlobEntity(int blobEntityId)
    {
        InnerAgent.DeleteBlobEntity(blobEntityId);
    }

    public BlobEntity GetBlobEntity(int blobEntityId)
    {
        return InnerAgent.GetBlobEntity(blobEntityId);
    }

    /// <summary>
    /// The stream is handed over without being read, rewound or disposed here, so its position and
    /// lifetime stay with the caller and the inner agent.
    /// </summary>
    public void SetBlobStream(int blobEntityId, Stream stream)
    {
        InnerAgent.SetBlobStream(blobEntityId, stream);
    }

    /// <summary>
    /// Nothing in this method wraps or closes the returned stream; it is handed back exactly as the
    /// inner agent produced it.
    /// </summary>
    public Stream GetBlobStream(int blobEntityId)
    {
        return InnerAgent.GetBlobStream(blobEntityId);
    }

    /// <summary>
    /// Image objects pass through untouched in both directions: getters return what the inner agent
    /// produced, and setters forward the caller's object without cloning or disposing it.
    /// </summary>
    public Image GetProjectImage(int projectId)
    {
        return InnerAgent.GetProjectImage(projectId);
    }

    public Image GetPersonImage(int personId)
    {
        return InnerAgent.GetPersonImage(personId);
    }

    public void SetProjectImage(int projectId, Image image)
    {
        InnerAgent.SetProjectImage(projectId, image);
    }

    public void SetPersonImage(int personId, Image image)
    {
        InnerAgent.SetPersonImage(personId, image);
    }

    /// <summary>
    /// Takes an existing blob id instead of an Image, so no image data crosses this call.
    /// </summary>
    public void ChangeProjectImage(int projectId, int blobId)
    {
        InnerAgent.ChangeProjectImage(projectId, blobId);
    }

    /// <summary>
    /// Unlike SetProjectImage, no project id is passed; only the description and the image are
    /// forwarded.
    /// </summary>
    public void SaveProjectImage(string description, Image image)
    {
        InnerAgent.SaveProjectImage(description, image);
    }

    public BlobEntity GetBlobEntityOnProject(int projectId)
    {
        return InnerAgent.GetBlobEntityOnProject(projectId);
    }

    public BlobEntity GetBlobEntityOnPerson(int personId)
    {
        return InnerAgent.GetBlobEntityOnPerson(personId);
    }

    public BlobEntity GetBlobEntityOnCountry(int countryId)
    {
        return InnerAgent.GetBlobEntityOnCountry(countryId);
    }

    public BlobEntity GetBlobEntityOnProduct(int productId)
    {
        return InnerAgent.GetBlobEntityOnProduct(productId);
    }

    public void ChangePersonImage(int personId, int blobId)
    {
        InnerAgent.ChangePersonImage(personId, blobId);
    }

    /// <summary>
    /// The argument order here is type, image, description, while SaveProjectImage takes the
    /// description first; the int result is returned unchanged.
    /// </summary>
    public int SaveImageStream(BlobLinkType type, Image image, string description)
    {
        return InnerAgent.SaveImageStream(type, image, description);
    }

    public Image GetProductImage(int productId)
    {
        return InnerAgent.GetProductImage(productId);
    }

    public void SetProductImage(int productId, Image image)
    {
        InnerAgent.SetProductImage(productId, image);
    }

    public Image GetProductThumbnail(int productId)
    {
        return InnerAgent.GetProductThumbnail(productId);
    }

    public void SetProductThumbnail(int productId, Image image)
    {
        InnerAgent.SetProductThumbnail(productId, image);
    }

    public void ChangeProductImage(int productId, int blobId)
    {
        InnerAgent.ChangeProductImage(productId, blobId);
    }

    public Image GetQuoteLineImage(int quoteLineId)
    {
        return InnerAgent.GetQuoteLineImage(quoteLineId);
    }

    /// <summary>
    /// App data is read and written by string key through the same inner agent, and neither key nor
    /// data is trimmed or null-checked here.
    /// </summary>
    public string GetAppData(string key)
    {
        return InnerAgent.GetAppData(key);
    }

    public void SetAppData(string key, string data)
    {
        InnerAgent.SetAppData(key, data);
    }

    /// <summary>
    /// Get an image from database resized in DB and streamed to client. Returned image depends of password access
    /// </summary>
    public Image GetPersonImageWithSize(int personId, int width, int height)
    {
        // Width and height go through unchanged, so a request such as 0 by 0 or a negative size
        // reaches the inner agent exactly as given.
        return InnerAgent.GetPersonImageWithSize(personId, width, height);
    }

    /// <summary>
    /// Get an image from database resized in DB and streamed to client. Returned image depends of password access
    /// </summary>
    public Image GetProjectImageWithSize(int projectId, int width, int height)
    {
        return InnerAgent.GetProjectImageWithSize(projectId, width, height);
    }

    /// <summary>
    /// Get an image from database resized in DB and streamed to client.
    /// </summary>
    public Image GetChatImageWithSize(int chatTopicId, int width, int height)
    {
        return InnerAgent.GetChatImageWithSize(chatTopicId, width, height);
    }

    public Image GetContactImage(int contactId)
    {
        return InnerAgent.GetContactImage(contactId);
    }

    public void SetContactImage(int contactId, Image image)
    {
        InnerAgent.SetContactImage(contactId, image);
    }

    public void ChangeContactImage(int contactId, int blobId)
    {
        InnerAgent.ChangeContactImage(contactId, blobId);
    }

    public BlobEntity GetBlobEntityOnContact(int contactId)
    {
        return InnerAgent.GetBlobEntityOnContact(contactId);
    }

    /// <summary>
    /// Same pass-through as the sized person, project and chat getters, here for contacts.
    /// </summary>
    public Image GetContactImageWithSize(int contactId, int width, int height)
    {
        return InnerAgent.GetContactImageWithSize(contactId, width, height);
    }
}
