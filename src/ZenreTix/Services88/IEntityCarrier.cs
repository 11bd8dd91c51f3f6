/*
 * Declares settable creator, updater, created-date and updated-date properties for an entity.
 */
namespace ZenreTix.Services88
{
	using System;

    public interface IEntityCarrier
    {
		Associate CreatedBy { get; set; }

		Associate UpdatedBy { get; set; }

		DateTime CreatedDate { get; set; }

		DateTime UpdatedDate { get; set; }
    }
}
