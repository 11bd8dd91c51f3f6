/*
 * Exposes who created and last updated an entity, and when.
 */
namespace ZenreTix.Services83
{
  public interface IEntityCarrier
  {
    Associate CreatedBy { get; set; }
    Associate UpdatedBy { get; set; }

    System.DateTime CreatedDate { get; set; }
    System.DateTime UpdatedDate { get; set; }
  }
}
