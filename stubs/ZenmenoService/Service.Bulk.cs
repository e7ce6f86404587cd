// Stand-in for the SMS panel's web service (not available here): regional bulk requests, their regions, prices and permits.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace ZenmenoService
{
    class Bulk
    {
        public string Id, User, Sender, Body, Date, RCode, AdminID, AdminStatus = "0", Visited = "0", EncType, Count = "0", Cost = "0", Status = "1";
        public byte[] Licence;
        public string LicenceExt;
    }

    partial class Service
    {
        List<Bulk> bulks;
        readonly List<Rec> bulkDetails = new List<Rec>();
        int lastBulkId = 500;

        // Seeded from <bulk user="…" status="…" …>body</bulk> elements of the data file.
        List<Bulk> Bulks
        {
            get
            {
                if (bulks == null)
                {
                    bulks = Data.Elements("bulk").Select(b => new Bulk
                    {
                        Id = (++lastBulkId).ToString(), User = (string)b.Attribute("user"), Sender = (string)b.Attribute("sender"), Body = b.Value,
                        Date = (string)b.Attribute("date"), RCode = "R" + lastBulkId, AdminID = "0", EncType = (string)b.Attribute("encType"),
                        Count = (string)b.Attribute("count"), Cost = (string)b.Attribute("cost"), Status = (string)b.Attribute("status")
                    }).ToList();
                }
                return bulks;
            }
        }

        Bulk OwnBulk(Call c, string id)
        {
            return Bulks.FirstOrDefault(b => b.Id == id && b.User == c.User.Name);
        }

        static Rec BulkRec(Bulk b, Account a)
        {
            return new Rec("bulksID", b.Id, "userID", a.Id, "senderNumber", b.Sender, "messageBody", b.Body, "date", b.Date, "rCode", b.RCode,
                "adminID", b.AdminID, "adminStatus", b.AdminStatus, "visited", b.Visited, "encType", b.EncType, "totalSmsCount", b.Count,
                "totalCost", b.Cost, "status", b.Status);
        }

        static string Field(Rec r, string name)
        {
            return r.Fields.First(f => f[0] == name)[1];
        }

        // (senderNumber, messageBody, date in Unix seconds, adminID, encType) → the new request's id; it starts under edit (1).
        public object InsertToBulks(Call c)
        {
            List<Bulk> all = Bulks;
            Bulk b = new Bulk { Id = (++lastBulkId).ToString(), User = c.User.Name, Sender = c[0], Body = c[1], Date = c[2], AdminID = c[3], EncType = c[4] };
            b.RCode = "R" + b.Id;
            all.Add(b);
            return b.Id;
        }

        // (BulkID, SenderNumber, messageBody, date, status, encType, totalSmsCount, totalCost) → "1", "0" when not the user's.
        public object updateBulks(Call c)
        {
            Bulk b = OwnBulk(c, c[0]);
            if (b == null)
            {
                return "0";
            }
            b.Sender = c[1];
            b.Body = c[2];
            b.Date = c[3];
            b.Status = c[4];
            b.EncType = c[5];
            b.Count = c[6];
            b.Cost = c[7];
            return "1";
        }

        public object selectBulks(Call c)
        {
            return Rows(Bulks.Where(b => b.User == c.User.Name).Select(b => BulkRec(b, c.User)));
        }

        public object selectBulk(Call c)
        {
            Bulk b = OwnBulk(c, c[0]);
            return b == null ? null : BulkRec(b, c.User);
        }

        // Deletes the request and its regions; getDeleteSync reports it (type 4).
        public object DeleteBulk(Call c)
        {
            Bulk b = OwnBulk(c, c[0]);
            if (b == null)
            {
                return "0";
            }
            Bulks.Remove(b);
            bulkDetails.RemoveAll(d => Field(d, "BulkID") == b.Id);
            c.User.Deleted.Add(new Rec("type", "4", "idDelete", b.Id));
            return "1";
        }

        // (BulkID, bulkType, var1..var5, amount, status) → the new detail's id.
        public object InsertToBulkDetails(Call c)
        {
            if (OwnBulk(c, c[0]) == null)
            {
                throw new FaultException("bulk not found");
            }
            string id = (++lastBulkId).ToString();
            bulkDetails.Add(new Rec("bulkDetailID", id, "BulkID", c[0], "bulkType", c[1], "var1", c[2], "var2", c[3], "var3", c[4],
                "var4", c[5], "var5", c[6], "amount", c[7], "status", c[8]));
            return id;
        }

        public object selectBulksDetails(Call c)
        {
            return Rows(OwnBulk(c, c[0]) == null ? new List<Rec>() : bulkDetails.Where(d => Field(d, "BulkID") == c[0]));
        }

        public object DeleteBulkDetails(Call c)
        {
            return bulkDetails.RemoveAll(d => Field(d, "bulkDetailID") == c[0] && OwnBulk(c, Field(d, "BulkID")) != null) > 0 ? "1" : "0";
        }

        // (totalNum, encType) → the price in rials: the unit price of the encoding times the count, never below the minimum.
        public object getMinPrice(Call c)
        {
            XElement p = Data.Element("bulkPrice");
            int unit = (int)p.Attribute(c[1] == "1" ? "unicode" : "latin");
            return Math.Max((int)p.Attribute("minimum"), unit * int.Parse(c[0], CultureInfo.InvariantCulture)).ToString();
        }

        // (image, bulkID, certType, ext) → "true" once the permit of a request waiting for it (6) is stored; it is then uploaded (7).
        public object uploadLicense(Call c)
        {
            Bulk b = OwnBulk(c, c[1]);
            byte[] image = c.Bytes(0);
            if (b == null || b.Status != "6" || image == null || image.Length == 0)
            {
                return "false";
            }
            b.Licence = image;
            b.LicenceExt = c[3];
            b.Status = "7";
            return "true";
        }
    }
}
