namespace syronex.pocket.common.services
{
    /// <summary>
    /// Agent ids and response types of the local agents. They carry the same numbers as the
    /// Pocket Server agents' requests, so the models handle both alike.
    /// </summary>
    public static class CommandId
    {
        // Agent ids
        public const int UpdateBlob = 10;
        public const int UpdateModel = 16;

        // Contact agent responses
        public const int ContActOpen = 20;
        public const int ContActNew = 50;
        public const int ContActSaved = 60;
        public const int ContActCountryOpen = 70;
        public const int ContActNewCopy = 110;
        public const int ContActFavouriteAdded = 200;
        public const int ContActFavouriteRemoved = 210;

        // Blob agent responses
        public const int BlobOpPersonImageUploaded = 80;
        public const int BlobOpProject = 110;
        public const int BlobOpProjectImageUploaded = 140;
        public const int BlobOpProjectImageRemoved = 150;
        public const int BlobOpProjectList = 160;
        public const int BlobOpPersonImageRemoved = 170;
        public const int BlobOpProductList = 180;
        public const int BlobOpContactImageUploaded = 190;
        public const int BlobOpContactList = 200;
    }
}
