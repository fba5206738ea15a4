/*
 * Unit tests that set the properties of each of the five record types through an object
 * initializer and assert that every property reads back exactly the value stored. The values mix
 * ordinary text with null, the empty string and embedded line breaks. A getter or setter that
 * trims, replaces or defaults any of them makes a test fail. Each test builds its own object and
 * shares no state with the others.
 */
using Xunit;

namespace PstToMBox.Tests
{
    public class RowTests
    {
        [Fact]
        public void ContactsClassHandsBackEachValue()
        {
            // Company is null and Email is empty, so the test fails if either is turned into the
            // other on the way back.
            var contact = new ContactsClass
            {
                SNo = "10",
                FullName = "Ann Lee",
                Company = null,
                Email = "",
                JobTitle = "Clerk",
                WebPageAddress = "http://example.org/ann",
                BusinessAddress = "1 Main St\nSpringfield",
                BusinessPhoneNo = "+44 020 7946 0000",
                HomePhoneNo = "0123 456",
                BusinessFaxNo = "+1 555 0100",
                MobilePhoneNo = "07700 900000",
                HomeAddress = "2 Elm Rd\r\nShelbyville"
            };

            Assert.Equal("10", contact.SNo);
            Assert.Equal("Ann Lee", contact.FullName);
            Assert.Null(contact.Company);
            Assert.Equal("", contact.Email);
            Assert.Equal("Clerk", contact.JobTitle);
            Assert.Equal("http://example.org/ann", contact.WebPageAddress);
            // Assert.Equal compares the whole string exactly, so the \n here and the \r\n in
            // HomeAddress must both come back unchanged rather than normalised.
            Assert.Equal("1 Main St\nSpringfield", contact.BusinessAddress);
            Assert.Equal("+44 020 7946 0000", contact.BusinessPhoneNo);
            Assert.Equal("0123 456", contact.HomePhoneNo);
            Assert.Equal("+1 555 0100", contact.BusinessFaxNo);
            Assert.Equal("07700 900000", contact.MobilePhoneNo);
            Assert.Equal("2 Elm Rd\r\nShelbyville", contact.HomeAddress);
        }

        [Fact]
        public void CalendarClassHandsBackEachValue()
        {
            // Each test spreads null and empty over different properties, so every record type is
            // checked with both kinds of value.
            var item = new CalendarClass { Serial = "10", Subject = null, SenderName = "" };

            Assert.Equal("10", item.Serial);
            Assert.Null(item.Subject);
            Assert.Equal("", item.SenderName);
        }

        [Fact]
        public void TasksClassHandsBackEachValue()
        {
            var task = new TasksClass { Serial = "9", Subject = "", SenderName = null };

            Assert.Equal("9", task.Serial);
            Assert.Equal("", task.Subject);
            Assert.Null(task.SenderName);
        }

        [Fact]
        public void InBoxClassHandsBackEachValue()
        {
            var message = new InBoxClass { Serial = null, Subject = "" };

            Assert.Null(message.Serial);
            Assert.Equal("", message.Subject);
        }

        [Fact]
        public void FolderInfoClassHandsBackEachValue()
        {
            var folder = new FolderInfoClass { FolderName = "", Parent = null };

            Assert.Equal("", folder.FolderName);
            Assert.Null(folder.Parent);
        }
    }
}
