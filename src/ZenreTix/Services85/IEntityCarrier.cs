/*
 * Audit properties an entity exposes: the associates who created it and last updated it, and the
 * matching dates, each both readable and settable.
 */
using System;

namespace ZenreTix.Services85 {
    public interface IEntityCarrier {
        Associate CreatedBy { get; set; }
        Associate UpdatedBy { get; set; }
        DateTime CreatedDate { get; set; }
        DateTime UpdatedDate { get; set; }

    }
}
