/*
 * Response carrying a table name, record ids, an associate id and extra text, and declaring the
 * AddFavourites type code.
 */
using syronex.pocket.common.util;
using java.io;

namespace syronex.pocket.common.services
{
    public class FavouriteResponse : ResponseBase
    {
        public FavouriteResponse() { }
        public FavouriteResponse(int type) : base(type) { }
        public string TableName { get; set; }
        public int[] RecordIds { get; set; }
        public int AssociateId { get; set; }
        public string ExtraInfo { get; set; }
        public const int AddFavourites = 10;
    }
}
