// Stand-in for Act.Framework.Contacts: not the real Act! host program. Contacts live in memory.
using System.Collections.Generic;

namespace Act.Framework.Contacts
{
	public class Contact
	{
		public string FullName { get; set; }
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
