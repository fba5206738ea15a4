/*
 * Holds twelve string values for one contact: SNo, full name, company, email, job title, web page,
 * two addresses, and business, home, fax and mobile numbers. Each value sits in a private field
 * behind a public property. The getter returns the field and the setter stores the value
 * unchanged, so properties can be set in any order. Any property left unset reads back as null.
 */
namespace PstToMBox
{
    public class ContactsClass
    {
        /// <summary>
        /// Kept as a string, so no numeric ordering or uniqueness between contacts is enforced
        /// here.
        /// </summary>
        private string sNo;
        public string SNo
        {
            get
            {
                return sNo;
            }
            set
            {
                sNo = value;
            }
        }

        private string fullName;
        public string FullName
        {
            get
            {
                return fullName;
            }
            set
            {
                fullName = value;
            }
        }

        private string company;
        public string Company
        {
            get
            {
                return company;
            }
            set
            {
                company = value;
            }
        }

        /// <summary>
        /// The setter does not check the address format, and any string, including an empty one, is
        /// stored.
        /// </summary>
        private string email;
        public string Email
        {
            get
            {
                return email;
            }
            set
            {
                email = value;
            }
        }

        private string jobTitle;
        public string JobTitle
        {
            get
            {
                return jobTitle;
            }
            set
            {
                jobTitle = value;
            }
        }

        /// <summary>
        /// Stored as plain text, and nothing here checks that it is a well-formed link.
        /// </summary>
        private string webPageAddress;
        public string WebPageAddress
        {
            get
            {
                return webPageAddress;
            }
            set
            {
                webPageAddress = value;
            }
        }

        /// <summary>
        /// Each address is a single string, so street, city and postal code are not held
        /// separately.
        /// </summary>
        private string businessAddress;
        public string BusinessAddress
        {
            get
            {
                return businessAddress;
            }
            set
            {
                businessAddress = value;
            }
        }

        /// <summary>
        /// Phone and fax numbers are strings, which keeps leading zeros, plus signs and spaces that
        /// a numeric type would lose.
        /// </summary>
        private string businessPhoneNo;
        public string BusinessPhoneNo
        {
            get
            {
                return businessPhoneNo;
            }
            set
            {
                businessPhoneNo = value;
            }
        }

        private string homePhoneNo;
        public string HomePhoneNo
        {
            get
            {
                return homePhoneNo;
            }
            set
            {
                homePhoneNo = value;
            }
        }

        private string businessFaxNo;
        public string BusinessFaxNo
        {
            get
            {
                return businessFaxNo;
            }
            set
            {
                businessFaxNo = value;
            }
        }

        private string mobilePhoneNo;
        public string MobilePhoneNo
        {
            get
            {
                return mobilePhoneNo;
            }
            set
            {
                mobilePhoneNo = value;
            }
        }

        /// <summary>
        /// Held apart from the business address, so setting one never changes the other.
        /// </summary>
        private string homeAddress;
        public string HomeAddress
        {
            get
            {
                return homeAddress;
            }
            set
            {
                homeAddress = value;
            }
        }
    }
}
