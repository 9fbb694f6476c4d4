/*
 * Maps a document's name to an app-relative icon path, chosen by the text after the name's last
 * dot in lower case; an extension it doesn't list gets the generic icon.
 */
namespace Passwordstate
{
    // Helpers that the page's data-binding expressions call.
    public static class Common
    {
        // The file-type icon for a document, chosen by the extension of its name.
        public static string ReturnFileTypeImage(string documentName)
        {
            // A null name is treated as empty, so it falls through to the generic icon instead of
            // throwing.
            string name = documentName ?? "";
            int dot = name.LastIndexOf('.');
            // With no dot, or with a dot at the very end, the key is empty and gives the generic
            // icon; only the last dot counts, so "Report.Final.PDF" gives "pdf" and
            // "backup.tar.gz" gives "gz".
            switch (dot < 0 ? "" : name.Substring(dot + 1).ToLowerInvariant())
            {
                case "pdf":
                    return "~/images/filetype-pdf-16.png";
                case "doc": case "docx": case "rtf": case "odt":
                    return "~/images/filetype-word-16.png";
                case "xls": case "xlsx": case "csv": case "ods":
                    return "~/images/filetype-excel-16.png";
                case "txt": case "log": case "md":
                    return "~/images/filetype-text-16.png";
                case "png": case "jpg": case "jpeg": case "gif": case "bmp":
                    return "~/images/filetype-image-16.png";
                case "zip": case "7z": case "rar": case "gz": case "tar":
                    return "~/images/filetype-archive-16.png";
                default:
                    return "~/images/filetype-generic-16.png";
            }
        }
    }
}
