namespace ZenreTix.Data
{
    /// <summary>
    /// Bit values that can be combined. Test them with a mask, for example (attrs &amp; Inbox) !=
    /// 0. Marked and Unmarked, and HasChildren and HasNoChildren, are opposite pairs.
    /// </summary>
    public static class EMailFolderAttributeConstants
    {
        public const int None = 0;
        public const int NoInferiors = 1;	// No inferior mailboxes
        public const int NoSelect = 2;		// This is only a container	
        public const int Marked = 4;		// Has changed since last check	
        public const int Unmarked = 8;		// No change since last check
        public const int NonExistent = 16;	// No longer exists	
        public const int Subscribed = 32;	// This folder is a subscribed mailbox
        public const int Remote = 64;		// Remote file path	
        public const int HasChildren = 128;	// Has inferior mailboxes 
        public const int HasNoChildren = 256;// Does not have inferior mailboxes
        /// <summary>
        /// From here on the bits name the folder's role rather than its state. Trash = 65536 needs
        /// more than 16 bits, so the field must be an int.
        /// </summary>
        public const int All  = 512;		// Is a holder of all messages in the hirarchy
        public const int Archive  = 1024;	// Is an archive.
        public const int Drafts   = 2048;	// Is a drafts folder
        public const int Flagged  = 4096;	// Is a folder containing flagged messages.
        public const int Inbox    = 8192;	// Is an inbox
        public const int Junk     = 16384;	// Is a junk folder,
        public const int Sent     = 32768;	// Is a folder containing sent messages.
        public const int Trash    = 65536;	// Is a trash folder. 
    }
}
