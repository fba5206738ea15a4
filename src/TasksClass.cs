/*
 * Holds a serial, a subject and a sender name for a task, each a string behind a public read-write
 * property.
 */
namespace PstToMBox
{
    public class TasksClass
    {
        /// <summary>
        /// As with the other fields, an unset value reads back as null, and the setter stores
        /// whatever it is given.
        /// </summary>
        private string serial;
        public string Serial
        {
            get
            {
                return serial;
            }
            set
            {
                serial = value;
            }
        }

        private string subject;
        public string Subject
        {
            get
            {
                return subject;
            }
            set
            {
                subject = value;
            }
        }

        private string senderName;
        public string SenderName
        {
            get
            {
                return senderName;
            }
            set
            {
                senderName = value;
            }
        }
    }
}
