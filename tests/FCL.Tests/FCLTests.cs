/*
 * xUnit tests pin the exact text of the two HTML email bodies, the status messages, the procedure
 * names and the enum numbers. The email tests pass values containing <, >, &, quotes and
 * apostrophes and compare the whole body. This checks both that every value is encoded and the
 * order of the lines. Null and empty inputs must leave their field blank.
 */
using System.ComponentModel;
using System.Reflection;
using Xunit;

namespace FCL.Tests
{
    public class EmailFormatTests
    {
        [Fact]
        public void CommentMessageEncodesEveryValueAndKeepsLineOrder()
        {
            // Arguments are recipient, commenter, name, description, date and comment, but the
            // body shows the comment before Commented By and puts Date last.
            string body = EmailFormat.GetCommentNotificationMessage("A<b>", "C&D", "x\"y", "'q'", "1<2", "<i>ok</i>");

            // The comparison is exact, so the subject's trailing space is required.
            Assert.Equal("Comments added notification ", EmailFormat.EmailSubjectComment);
            Assert.Equal(
                "Dear A&lt;b&gt;, </br></br>Following comment has been made to the given asset.</br></br>"
                + "&nbsp;&nbsp;Asset Name: x&quot;y</br>"
                + "&nbsp;&nbsp;Asset Description: &#39;q&#39;</br>"
                + "&nbsp;&nbsp;Asset Comment: &lt;i&gt;ok&lt;/i&gt;</br>"
                + "&nbsp;&nbsp;Commented By: C&amp;D</br>"
                + "&nbsp;&nbsp;Date: 1&lt;2</br></br>Ixbeto",
                body);
        }

        [Fact]
        public void VersionChangeMessageEncodesEveryValueAndKeepsLineOrder()
        {
            // The fifth argument is the version number, which goes into the opening sentence
            // rather than a labelled line.
            string body = EmailFormat.GetVersionChangeMessage("A<b>", "x\"y", "'q'", "1<2", "2&3", "<i>ok</i>");

            Assert.Equal("Asset version changed notification", EmailFormat.EmailSubjectVersionChange);
            Assert.Equal(
                "Dear A&lt;b&gt;, </br></br>The version of following asset has been changed to version 2&amp;3.</br></br>"
                + "&nbsp;&nbsp;Asset Name: x&quot;y</br>"
                + "&nbsp;&nbsp;Asset Description: &#39;q&#39;</br>"
                + "&nbsp;&nbsp;Asset Comment: &lt;i&gt;ok&lt;/i&gt;</br>"
                + "&nbsp;&nbsp;Date: 1&lt;2</br></br>Ixbeto",
                body);
        }

        [Theory]
        [InlineData(null)]
        [InlineData("")]
        public void NullOrEmptyValueLeavesItsLineEmpty(string value)
        {
            string comment = EmailFormat.GetCommentNotificationMessage("Ann", "Bob", value, "d", "t", "c");
            string version = EmailFormat.GetVersionChangeMessage(value, "n", "d", "t", "2", "c");

            // Null and empty both encode to nothing, so the label runs straight into </br>.
            Assert.Contains("&nbsp;&nbsp;Asset Name: </br>&nbsp;&nbsp;Asset Description: d</br>", comment);
            Assert.StartsWith("Dear , </br></br>The version", version);
        }
    }

    public class ConstantsTests
    {
        [Fact]
        public void StatusTextIsShownAndCanBeChangedAtRunTime()
        {
            Assert.Equal("An internal error occured ,please try later.", ConstantMessage.Error);
            // Updated is a settable static shared by the whole test process, so its value is
            // restored in finally.
            string original = ConstantMessage.Updated;
            try
            {
                ConstantMessage.Updated = "Saved.";
                Assert.Equal("Saved.", ConstantMessage.Updated);
            }
            finally
            {
                ConstantMessage.Updated = original;
            }
        }

        [Fact]
        public void ProcedureNameIsTheValueNotTheFieldName()
        {
            Assert.Equal("spUserDetailsInsert", SqlConstants.SP_AddADUserIntoDB);
            Assert.Equal("sp_GetFolderStructure_ByDeptID", SqlConstants.SP_FolderStructure);
        }

        [Fact]
        public void EnumsKeepTheirNumbersAndDisplayText()
        {
            // txt and TXT are separate members, and pinned numbers fail if any member is
            // renumbered.
            Assert.Equal(7, (int)EnumFileExtension.txt);
            Assert.Equal(8, (int)EnumFileExtension.TXT);
            Assert.Equal(41, (int)EnumFileExtension.cbr);
            Assert.Equal(45, (int)EnumFileExtension.pkg);
            Assert.Equal(0, (int)Enums.Status.Inactive);
            Assert.Equal(-1, (int)Enums.SuccessCode.IsFailure);
            Assert.Equal(1, (int)EmailType.Comment);
            // The top-level EmailType and the nested Enums.EmailType both give 1 to these members.
            Assert.Equal(1, (int)Enums.EmailType.ApplyToJob);
            Assert.Equal(3, (int)EnumDraftAduitAcion.FileDeleted);

            // The text comes from the field named after the member, the same lookup Program uses.
            DescriptionAttribute description = typeof(EnumDraftAduitAcion).GetField(nameof(EnumDraftAduitAcion.FileDeleted)).GetCustomAttribute<DescriptionAttribute>();
            Assert.Equal("File Deleted", description.Description);
        }
    }
}
