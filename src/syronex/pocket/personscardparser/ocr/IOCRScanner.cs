/*
 * Scans an image stream and yields its text as a sequence of strings.
 */
using System.Collections.Generic;
using syronex.pocket.services;
using System.IO;

namespace syronex.pocket.personscardparser.ocr
{
    public interface IOCRScanner
    {
        IEnumerable<string> ScanImage(Stream image);
    }
}
