/*
 * Exposes read-write publishing state for implementing types: a published flag plus DateTime
 * values for event date, publish-from and publish-to.
 */
namespace ZenreTix.Services88
{
    using System;

    public interface IPublishedCarrier
    {
        DateTime PublishEventDate
        {
            get;
            set;
        }

        DateTime PublishTo
        {
            get;
            set;
        }

        DateTime PublishFrom
        {
            get;
            set;
        }

        bool IsPublished
        {
            get;
            set;
        }
    }
}
