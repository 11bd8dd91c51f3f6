/*
 * Declares two property contracts: two Associate and two DateTime audit properties, and one
 * StringDictionary of extra fields.
 */
using System;
using System.Collections.Specialized;

namespace ZenreTix.Services84
{
    public interface IEntityCarrier
    {
        Associate CreatedBy { get; set; }
        Associate UpdatedBy { get; set; }
        DateTime CreatedDate { get; set; }
        DateTime UpdatedDate { get; set; }
    }

    public interface IExtraFieldCarrier
    {
        StringDictionary ExtraFields { get; set; }
    }
}
