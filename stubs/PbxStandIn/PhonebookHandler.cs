// Stand-in for the PBX's phonebookService handler (006), not the real one: contacts under their dn in a
// phonebook with their numbers, external phonebooks with their LDAP settings, and the long job that empties a
// phonebook, on the in-memory PBX (served on port 9011, see PbxServices.cs). The service takes no token.
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace PbxStandIn
{
    public sealed class PhonebookHandler : PbxService, phonebookService.Iface
    {
        public PhonebookHandler(Pbx pbx) : base(pbx)
        {
        }

        // The contact goes into the phonebook under its dn (or one made from its names), its numbers with it.
        public string addcontact(int domain_id, int phonebookid, Contact param, List<Contactnumber> numbers, string typephonebook, string owner, string group, bool publish_event)
        {
            string dn = string.IsNullOrEmpty(param.Dn) ? "cn=" + param.GivenName + " " + param.Sn + ",ou=" + phonebookid : param.Dn;
            if (pbx.Select("contacts", Where("dn", dn, "phonebookid", phonebookid)).Count > 0)
                throw Error("contact exists");
            JObject contact = Record(param, "domain_id", domain_id, "phonebookid", phonebookid, "phonebooktype", typephonebook, "owner", owner, "group", group);
            contact["dn"] = dn;
            pbx.Add("contacts", contact);
            AddNumbers(phonebookid, dn, numbers);
            return dn;
        }

        public string removecontact(int domain_id, int phonebookid, string rdn)
        {
            pbx.Remove("contactnumbers", Where("dncontact", rdn, "phonebookid", phonebookid));
            if (pbx.Remove("contacts", Where("dn", rdn, "phonebookid", phonebookid)) == 0)
                throw Error("no such contact");
            return rdn;
        }

        // The contact's set attributes changed; its numbers, when sent, replace the ones it had.
        public string modifycontact(int domain_id, int phonebookid, Contact attributecontact, List<Contactnumber> numbers, string typephonebook, string owner, string group)
        {
            string dn = Change(phonebookid, attributecontact, "phonebooktype", typephonebook, "owner", owner, "group", group);
            if (numbers != null)
            {
                pbx.Remove("contactnumbers", Where("dncontact", dn, "phonebookid", phonebookid));
                AddNumbers(phonebookid, dn, numbers);
            }
            return dn;
        }

        // The number of the phonebook with the sent telephoneNumber takes the sent fields; its contact's dn.
        public string modifycontactnumber(int phonebookid, Contactnumber attributenumber)
        {
            JObject number = pbx.Update("contactnumbers", Where("phonebookid", phonebookid, "telephoneNumber", attributenumber.TelephoneNumber), Record(attributenumber));
            return (string)(number ?? throw Error("no such number"))["dncontact"];
        }

        // The contacts whose texts hold the filter, with their numbers; localonly leaves out those of external
        // phonebooks (the ones with LDAP settings).
        public List<Resultcontact> read(bool localonly, string filter, int domainid)
        {
            List<string> external = localonly ? pbx.Select("ldapconfigs", Where()).Select(c => Pbx.Text(c["phonebook_id"])).ToList() : new List<string>();
            return pbx.Select("contacts", Where("query", filter)).Where(c => !external.Contains(Pbx.Text(c["phonebookid"])))
                .Select(c => new Resultcontact { Id = (int)c["id"], Contact = Struct<Contact>(c),
                    Numbers = pbx.Select("contactnumbers", Where("dncontact", c["dn"], "phonebookid", c["phonebookid"])).Select(Struct<Contactnumber>).ToList() })
                .ToList();
        }

        // A domain component of the phonebook with its LDAP settings; its id.
        public string addcomponentdomain(string phonebookid, string domain_name, Dictionary<string, string> ldapconfig)
        {
            return Pbx.Text(pbx.Add("componentdomains", new JObject { ["phonebookid"] = phonebookid, ["domain_name"] = domain_name,
                ["ldapconfig"] = JObject.FromObject(ldapconfig ?? new Dictionary<string, string>()) })["id"]);
        }

        public List<TPhonebook> create_external_phonebook(TPhonebook phonebook, TLdapconfig ldapconfig, TLdapmapping ldapmapping)
        {
            List<TPhonebook> stored = Save("phonebooks", new[] { phonebook });
            if (ldapconfig != null)
                Save("ldapconfigs", new[] { ldapconfig }, "phonebook_id", stored[0].Id);
            if (ldapmapping != null)
                Save("ldapmappings", new[] { ldapmapping }, "phonebook_id", stored[0].Id);
            return stored;
        }

        public void delete_external_phonebook(int domainid, int phonebookid)
        {
            if (pbx.Remove("phonebooks", Where("id", phonebookid, "domain_id", domainid)) == 0)
                throw Error("no such phonebook");
            pbx.Remove("ldapconfigs", Where("phonebook_id", phonebookid));
            pbx.Remove("ldapmappings", Where("phonebook_id", phonebookid));
        }

        // A job in two calls: the first finds the phonebook's contacts (none is a LongJobError) and leaves the job
        // waiting, the next with the same job id removes them.
        public void long_remove_all_contact(string jobid, int domain_id, int phonebookid)
        {
            JObject job = pbx.Select("jobs", Where("jobid", jobid)).FirstOrDefault();
            if (job == null)
            {
                if (pbx.Select("contacts", Where("phonebookid", phonebookid)).Count == 0)
                    throw new LongJobError { Msg = "no contacts in phonebook " + phonebookid };
                pbx.Add("jobs", new JObject { ["jobid"] = jobid, ["phonebookid"] = phonebookid });
                throw new LongJobWaiting { Msg = "job " + jobid + " running" };
            }
            pbx.Remove("jobs", Where("jobid", jobid));
            pbx.Remove("contactnumbers", Where("phonebookid", job["phonebookid"]));
            pbx.Remove("contacts", Where("phonebookid", job["phonebookid"]));
        }

        public string update_attribute_contact(int domain_id, int phonebookid, Contact attributecontact)
        {
            return Change(phonebookid, attributecontact);
        }

        // The contact of the phonebook with the sent dn takes the set attributes and the pairs; its dn.
        private string Change(int phonebookid, Contact contact, params object[] pairs)
        {
            if (pbx.Update("contacts", Where("dn", contact.Dn, "phonebookid", phonebookid), Record(contact, pairs)) == null)
                throw Error("no such contact");
            return contact.Dn;
        }

        private void AddNumbers(int phonebookid, string dn, List<Contactnumber> numbers)
        {
            foreach (Contactnumber number in numbers ?? new List<Contactnumber>())
                pbx.Add("contactnumbers", Record(number, "dncontact", dn, "phonebookid", phonebookid));
        }
    }
}
