/*
 * Declares settable publish dates and a published flag for types that carry publishing data.
 */
using System;

namespace ZenreTix.Services85 {
	public interface IPublishedCarrier {
		DateTime PublishEventDate { get; set; }
		DateTime PublishTo { get; set; }
		DateTime PublishFrom { get; set; }
		bool IsPublished { get; set; }
	}
}
