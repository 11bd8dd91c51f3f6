/*
 * Plain data holder filled by VCardParser: name parts, title, company and version as strings. The
 * EMail and Url arrays stay null when the card has no such lines.
 */
using syronex.pocket.model;

namespace syronex.pocket.personscardparser
{
    public class VCard
    {
        public string Version { get; set; }

        public string FullName { get; set; }

        public string MrMrs { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string MiddleName { get; set; }

        public string Title { get; set; }

        public string Company { get; set; }

        public string[] EMail { get; set; }

        public string[] Url { get; set; }
    }
}
