// Stand-in for Act.Framework.Contacts: not the real Act! host program. Contacts live in memory and
// keep the histories written to them.
using System.Collections.Generic;
using Act.Framework.Histories;

namespace Act.Framework.Contacts
{
	public class Contact
	{
		readonly List<History> histories = new List<History>();

		public string FullName { get; set; }
		public string FaxPhone { get; set; }
		public List<History> Histories { get { return histories; } }
	}

	public class ContactList : List<Contact>
	{
	}
}

namespace Act.Framework.Companies
{
	public class CompanyList
	{
	}
}
