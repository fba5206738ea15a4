/*
 * Holds a serial and a subject for an inbox item. Both are strings behind plain read-write
 * properties, with no checks on the stored values.
 */
namespace PstToMBox
{
    public class InBoxClass
    {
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
    }
}
