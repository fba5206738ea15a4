/*
 * Builds small in-memory arrays of sample contacts, calendar items, tasks, inbox messages and
 * folders, then writes each record to the console as one pipe-separated line. The five groups run
 * one after another in a fixed order. Each group has its own array and loop, and the groups share
 * no state.
 */
using System;

namespace PstToMBox.Example
{
    public static class Program
    {
        public static void Main()
        {
            // Both contacts fill every one of the twelve properties that the loop below prints, so
            // no column of the output comes out blank.
            var contacts = new[]
            {
                new ContactsClass { SNo = "1", FullName = "Ann Lee", Company = "Acme", Email = "ann@example.org", JobTitle = "Clerk", WebPageAddress = "http://example.org/ann", BusinessAddress = "1 Main St", BusinessPhoneNo = "+44 020 7946 0000", HomePhoneNo = "0123 456", BusinessFaxNo = "+44 020 7946 0001", MobilePhoneNo = "07700 900000", HomeAddress = "2 Elm Rd" },
                new ContactsClass { SNo = "2", FullName = "Bob Ray", Company = "Initech", Email = "bob@example.org", JobTitle = "Manager", WebPageAddress = "http://example.org/bob", BusinessAddress = "3 Oak Ave", BusinessPhoneNo = "+1 555 0100", HomePhoneNo = "555 0101", BusinessFaxNo = "+1 555 0102", MobilePhoneNo = "555 0103", HomeAddress = "4 Pine Ln" }
            };
            foreach (var c in contacts)
            {
                // The placeholders {0} to {11} map one-to-one onto the twelve arguments in order.
                // A new property needs both a placeholder and an argument. A placeholder index
                // with no matching argument makes the formatting call throw a FormatException.
                Console.WriteLine("Contact  {0} | {1} | {2} | {3} | {4} | {5} | {6} | {7} | {8} | {9} | {10} | {11}", c.SNo, c.FullName, c.Company, c.Email, c.JobTitle, c.WebPageAddress, c.BusinessAddress, c.BusinessPhoneNo, c.HomePhoneNo, c.BusinessFaxNo, c.MobilePhoneNo, c.HomeAddress);
            }

            var calendar = new[]
            {
                new CalendarClass { Serial = "1", Subject = "Team meeting", SenderName = "Ann Lee" },
                new CalendarClass { Serial = "2", Subject = "Review", SenderName = "Bob Ray" }
            };
            foreach (var item in calendar)
            {
                // Each label ("Contact  ", "Calendar ", "Task     ", "InBox    ", "Folder   ") is
                // padded to nine characters. Because of that, the first value starts in the same
                // column in all five groups.
                Console.WriteLine("Calendar {0} | {1} | {2}", item.Serial, item.Subject, item.SenderName);
            }

            var tasks = new[]
            {
                new TasksClass { Serial = "1", Subject = "Send report", SenderName = "Ann Lee" },
                new TasksClass { Serial = "2", Subject = "Book room", SenderName = "Bob Ray" }
            };
            foreach (var task in tasks)
            {
                Console.WriteLine("Task     {0} | {1} | {2}", task.Serial, task.Subject, task.SenderName);
            }

            var inbox = new[]
            {
                new InBoxClass { Serial = "1", Subject = "Welcome" },
                new InBoxClass { Serial = "2", Subject = "Invoice" }
            };
            foreach (var message in inbox)
            {
                Console.WriteLine("InBox    {0} | {1}", message.Serial, message.Subject);
            }

            var folders = new[]
            {
                new FolderInfoClass { FolderName = "Inbox", Parent = "Top of Personal Folders" },
                new FolderInfoClass { FolderName = "Archive", Parent = "Inbox" }
            };
            foreach (var folder in folders)
            {
                // Parent holds a folder name as text. Archive names Inbox, which appears earlier
                // in this array, while Inbox names a parent that has no entry here.
                Console.WriteLine("Folder   {0} | {1}", folder.FolderName, folder.Parent);
            }
        }
    }
}
