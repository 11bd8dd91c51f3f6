/*
 * Describes a record that carries who created and last updated it, and when.
 */
using System;
using ZenreTix.Data;

namespace ZenreTix.CRM.Services {
  public interface IEntityCarrier {
    Associate CreatedBy { get; set; }
    Associate UpdatedBy { get; set; }
    DateTime CreatedDate { get; set; }
    DateTime UpdatedDate { get; set; }
  }
}
