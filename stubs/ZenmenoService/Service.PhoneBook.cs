// Stand-in for the SMS panel's web service (not available here): the phone book's groups, persons and greetings.
using System.Collections.Generic;
using System.Linq;

namespace ZenmenoService
{
    class Person
    {
        public string Id, Group, Mobile, Name, Detail, BirthDay, MarriageDay, Con;
    }

    class PhoneBook
    {
        public List<string[]> Groups = new List<string[]>();
        public List<Person> Persons = new List<Person>();
        public string BirthdayMessage = "", MarriageMessage = "";
    }

    partial class Service
    {
        readonly Dictionary<Account, PhoneBook> books = new Dictionary<Account, PhoneBook>();
        int lastBookId = 100;

        PhoneBook Book(Call c)
        {
            PhoneBook b;
            if (!books.TryGetValue(c.User, out b))
            {
                books[c.User] = b = new PhoneBook();
            }
            return b;
        }

        string NextId()
        {
            return (++lastBookId).ToString();
        }

        public object getContacts(Call c)
        {
            return Rows(Book(c).Groups.Select(g => new Rec("id", g[0], "contact_name", g[1], "description", g[2])));
        }

        // (name, description) → the new group's id.
        public object addContact(Call c)
        {
            string id = NextId();
            Book(c).Groups.Add(new[] { id, c[0], c[1] ?? "" });
            return id;
        }

        public object updateContact(Call c)
        {
            string[] g = Book(c).Groups.FirstOrDefault(x => x[0] == c[0]);
            if (g == null)
            {
                return "0";
            }
            g[1] = c[1];
            g[2] = c[2] ?? "";
            return "1";
        }

        // Deletes the group and its persons; getDeleteSync reports them.
        public object delContact(Call c)
        {
            PhoneBook b = Book(c);
            if (b.Groups.RemoveAll(x => x[0] == c[0]) == 0)
            {
                return "0";
            }
            foreach (Person p in b.Persons.Where(p => p.Group == c[0]).ToList())
            {
                b.Persons.Remove(p);
                c.User.Deleted.Add(new Rec("type", "2", "idDelete", p.Id));
            }
            c.User.Deleted.Add(new Rec("type", "1", "idDelete", c[0]));
            return "1";
        }

        public object getPersons(Call c)
        {
            return Rows(Book(c).Persons.Where(p => p.Group == c[0]).Select(p => new Rec("personId", p.Id, "personMobileNumber", p.Mobile,
                "personName", p.Name, "personDetail", p.Detail, "personBirthDay", p.BirthDay, "personMarriageDay", p.MarriageDay, "personCon", p.Con)));
        }

        // (group id, mobiles[], names[], details[], birthdays[], marriage days[], con[]) → the new ids, in order.
        public object addPersons(Call c)
        {
            PhoneBook b = Book(c);
            if (!b.Groups.Any(g => g[0] == c[0]))
            {
                throw new FaultException("contact not found");
            }
            string[] mobiles = c.All("personMobileNumber"), names = c.All("personName"), details = c.All("personDetail"),
                births = c.All("personBirthDay"), marriages = c.All("personMarriageDay"), cons = c.All("personCon");
            List<string> ids = new List<string>();
            for (int i = 0; i < mobiles.Length; i++)
            {
                Person p = new Person
                {
                    Id = NextId(), Group = c[0], Mobile = mobiles[i], Name = At(names, i), Detail = At(details, i),
                    BirthDay = At(births, i) ?? "0000-00-00", MarriageDay = At(marriages, i) ?? "0000-00-00", Con = At(cons, i) ?? "0"
                };
                b.Persons.Add(p);
                ids.Add(p.Id);
            }
            return ids;
        }

        static string At(string[] a, int i)
        {
            return i < a.Length ? a[i] : null;
        }

        // (id, mobile, name, detail, birthday, marriage day, con) → "1", or "0" when there is no such person.
        public object updatePerson(Call c)
        {
            Person p = Book(c).Persons.FirstOrDefault(x => x.Id == c[0]);
            if (p == null)
            {
                return "0";
            }
            p.Mobile = c[1];
            p.Name = c[2];
            p.Detail = c[3];
            p.BirthDay = c[4];
            p.MarriageDay = c[5];
            p.Con = c[6];
            return "1";
        }

        public object delPerson(Call c)
        {
            if (Book(c).Persons.RemoveAll(x => x.Id == c[0]) == 0)
            {
                return "0";
            }
            c.User.Deleted.Add(new Rec("type", "2", "idDelete", c[0]));
            return "1";
        }

        public object getBirthdayMessage(Call c)
        {
            return Book(c).BirthdayMessage;
        }

        public object setBirthdayMessage(Call c)
        {
            Book(c).BirthdayMessage = c[0] ?? "";
            return "1";
        }

        public object getMarriageMessage(Call c)
        {
            return Book(c).MarriageMessage;
        }

        public object setMarriageMessage(Call c)
        {
            Book(c).MarriageMessage = c[0] ?? "";
            return "1";
        }
    }
}
