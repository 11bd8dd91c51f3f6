/*
 * Response base that adds page size and index properties and declares no serialization of its own.
 */
using java.io;

namespace syronex.pocket.common.services
{
    public class ArchiveResponse : ResponseBase
    {
        public int PageSize { get; set; }
        public int PageIdx { get; set; }

        public ArchiveResponse() { }

        public ArchiveResponse(int responseType) : base(responseType) { }
    }
}
