/*
 * Builds HTML email bodies for comment and asset-version notifications, and holds the subject
 * lines that go with them. Each method HTML-encodes every caller-supplied value before placing it
 * into a fixed markup template, so a name or comment containing angle brackets or ampersands shows
 * as text rather than as tags. The shared Space prefix indents each detail row, and both bodies
 * end with the same fixed sign-off. No state is kept between calls; the only shared data are the
 * public static strings, which are assignable and so would change every later message.
 */
using System.Linq;
using System.Net;
using System.Text;

namespace FCL
{
    public class EmailFormat
    {
        public static string EmailSubjectComment = "Comments added notification ";
        public static string EmailSubjectExchangeComment = "Exchange Comments Added by User";
        public static string ExchangeNotificationSubject = "Document Exchange Notification";
        public static string EmailSubjectVersionChange = "Asset version changed notification";
        /// <summary>
        /// Two non-breaking-space entities, appended raw rather than encoded, so the mail client
        /// renders a visible indent before each detail row.
        /// </summary>
        public static string Space = "&nbsp;&nbsp;";

        /// <summary>
        /// Dates arrive as already formatted strings, so the caller chooses the date format; a null
        /// argument encodes to null, string.Format inserts empty text for it, and the label is left
        /// with nothing after it.
        /// </summary>
        public static string GetCommentNotificationMessage(string toUser, string fromUser, string documentName, string documentDesc, string createdDate, string comments)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(string.Format("Dear {0}, </br></br>", WebUtility.HtmlEncode(toUser)));
            sb.Append("Following comment has been made to the given asset.</br></br>");
            sb.Append(Space).Append(string.Format("Asset Name: {0}</br>", WebUtility.HtmlEncode(documentName)));
            sb.Append(Space).Append(string.Format("Asset Description: {0}</br>", WebUtility.HtmlEncode(documentDesc)));
            sb.Append(Space).Append(string.Format("Asset Comment: {0}</br>", WebUtility.HtmlEncode(comments)));
            sb.Append(Space).Append(string.Format("Commented By: {0}</br>", WebUtility.HtmlEncode(fromUser)));
            sb.Append(Space).Append(string.Format("Date: {0}</br></br>", WebUtility.HtmlEncode(createdDate)));
            sb.Append("Ixbeto");

            return sb.ToString();
        }

        public static string GetVersionChangeMessage(string toUser, string documentName, string documentDesc, string updatedDate, string versionNo, string comments)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(string.Format("Dear {0}, </br></br>", WebUtility.HtmlEncode(toUser)));
            // versionNo is encoded like the other values, so any text is accepted and shown as
            // given, not only a number.
            sb.Append(string.Format("The version of following asset has been changed to version {0}.</br></br>", WebUtility.HtmlEncode(versionNo)));
            sb.Append(Space).Append(string.Format("Asset Name: {0}</br>", WebUtility.HtmlEncode(documentName)));
            sb.Append(Space).Append(string.Format("Asset Description: {0}</br>", WebUtility.HtmlEncode(documentDesc)));
            sb.Append(Space).Append(string.Format("Asset Comment: {0}</br>", WebUtility.HtmlEncode(comments)));
            sb.Append(Space).Append(string.Format("Date: {0}</br></br>", WebUtility.HtmlEncode(updatedDate)));
            sb.Append("Ixbeto");

            return sb.ToString();
        }
    }
}
