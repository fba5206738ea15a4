/*
 * Holds a folder's name and its parent's name as two strings, each behind a plain read-write
 * property.
 */
namespace PstToMBox
{
    public class FolderInfoClass
    {
        private string folderName;
        public string FolderName
        {
            get
            {
                return folderName;
            }
            set
            {
                folderName = value;
            }
        }

        /// <summary>
        /// This is a string reference only, and nothing here checks that a folder with this name
        /// exists.
        /// </summary>
        private string parent;
        public string Parent
        {
            get
            {
                return parent;
            }
            set
            {
                parent = value;
            }
        }
    }
}
