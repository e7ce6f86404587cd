/*
 * Keeps the program's data in a local SQLite database and gives the rest of the program one class
 * to reach it. Most methods run a single insert, update, delete or select against one table: sent
 * and received messages, templates, phone book contacts and groups, users, settings, proxy values,
 * auto-reply entries, pools and their votes, bulks, regions, states and cities. The connection and
 * command live in two shared fields. Most methods close the connection if it is open, build a
 * fresh command, open the connection, execute and close it again, so calls are meant to follow one
 * another rather than overlap. The constructor runs first and builds the database from an embedded
 * schema script when the file is absent. Many reads and writes are tied to the user name or user
 * ID held in application settings, and several inserts report the table's largest ID afterward.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Data;
using System.Security.Cryptography;
using System.Text;
using FarsiLibrary.Utils;
using System.Globalization;
using ZenmeNo.Properties;

namespace ZenmeNo.Classes
{
    /// <summary>
    /// One instance holds one connection and one command in fields that each call overwrites. Two
    /// calls running at the same time on one instance would therefore replace each other's command
    /// and close each other's connection.
    /// </summary>
    class DatabaseClass
    {
        /// <summary>
        /// Shared connection built from the DBConnectionString setting. GetPostalPointInPolygon
        /// replaces it with a new one from the same setting; every other method opens and closes
        /// this field around its command.
        /// </summary>
        SQLiteConnection con;
        /// <summary>
        /// Shared command. Each method assigns a new SQLiteCommand here before binding anything, so
        /// parameters from an earlier call never carry over to the next one.
        /// </summary>
        SQLiteCommand com;
        /// <summary>
        /// Sets up the shared connection and command. When the database file is absent, it creates
        /// the tables before any other method can query them.
        /// </summary>
        public DatabaseClass()
        {
            con = new SQLiteConnection(Settings.Default.DBConnectionString);
            com = new SQLiteCommand("", con);
            // A missing database file is built from the schema that ships inside the program.
            string dir = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
            // Strips the |DataDirectory| token from the connection string's data source and joins
            // the rest to the DataDirectory app-domain value, or to the base directory when that
            // value is unset. For a data source of |DataDirectory|x.db, the file checked is dir
            // joined with x.db.
            if (!System.IO.File.Exists(System.IO.Path.Combine(dir, new SQLiteConnectionStringBuilder(con.ConnectionString).DataSource.Replace("|DataDirectory|", ""))))
            {
                con.Open();
                // Reads the whole ZenmeNo.schema.sql resource as one command text. SQLite runs
                // each statement in it, in order, within this one ExecuteNonQuery call.
                com.CommandText = new System.IO.StreamReader(GetType().Assembly.GetManifestResourceStream("ZenmeNo.schema.sql")).ReadToEnd();
                com.ExecuteNonQuery();
                con.Close();
            }
        }
        /// <summary>
        /// Scans RegionMapPoints in reader order and returns column 3 of the first row whose
        /// polygon in column 1 contains the point. x is tested as Lat and y as Lon. When no polygon
        /// contains the point, it returns an empty string. The scan stops at the first hit, so
        /// where polygons overlap, the row read first wins.
        /// </summary>
        public string GetPostalPointInPolygon(double x, double y)
        {
            string res = "";
            // Replaces both shared fields with a new connection and command built from the same
            // setting. Later methods then use this replacement.
            con = new SQLiteConnection(Settings.Default.DBConnectionString);
            com = new SQLiteCommand("select * from RegionMapPoints", con);

            con.Open();
            SQLiteDataReader reader = com.ExecuteReader();
            while (reader.Read())
            {
                String str = reader.GetString(1);
                // Column 1 holds vertices separated by '@', each one written as 'lat|lon'. For
                // example, '1|2@3|4@5|2' yields three points. Empty pieces are dropped, so a
                // leading or trailing '@' adds no vertex.
                var slots = str.Split(new[] { '@' }, StringSplitOptions.RemoveEmptyEntries);
                var pts = new List<LatLong>();
                foreach (String item in slots)
                {
                    var dd = item.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries);
                    var temp = new LatLong();
                    // Double.Parse follows the current culture, so the stored decimal separator
                    // has to match it. A piece with no '|' throws at dd[1] and ends the whole
                    // scan.
                    temp.Lat = Double.Parse(dd[0]);
                    temp.Lon = Double.Parse(dd[1]);
                    pts.Add(temp);
                }
                {
                    var testpt = new LatLong();
                    testpt.Lat = x;
                    testpt.Lon = y;
                    // PointInPolygon appends a copy of the first vertex to pts. That is harmless
                    // here because pts is rebuilt for every row.
                    if (PointInPolygon(testpt, pts))
                    {
                        // This early return disposes the reader and closes the connection itself,
                        // because it leaves before the cleanup at the end of the method.
                        res = reader.GetString(3);
                        reader.Dispose();
                        con.Close();
                        return res;
                    }
                }
            }
            reader.Dispose();
            con.Close();
            return res;
        }
        /// <summary>
        /// A plain coordinate pair. In isLeft, Lon acts as the horizontal axis and Lat as the
        /// vertical one.
        /// </summary>
        public struct LatLong
        {
            public double Lat;
            public double Lon;
        }
        /// <summary>
        /// Winding-number test. For each edge from vertex i to i+1, it adds one when the edge
        /// crosses the point's Lat going upward with the point on its left. It subtracts one when
        /// the edge crosses going downward with the point on its right. A nonzero total means
        /// inside. The caller's list is changed: it gains a closing copy of its first vertex.
        /// </summary>
        public bool PointInPolygon(LatLong p, List<LatLong> poly)
        {
            int n = poly.Count;
            // Closing the ring makes temp[i + 1] exist for the last edge, while n keeps the
            // original count so exactly n edges are checked. An empty list throws here at poly[0].
            poly.Add(new LatLong { Lat = poly[0].Lat, Lon = poly[0].Lon });
            LatLong[] temp = poly.ToArray();
            int wn = 0;
            for (int i = 0; i < n; i++)
            {
                // Upward crossing: the edge starts at or below p.Lat and ends strictly above it.
                // Using <= at one end and > at the other means a vertex lying exactly on p.Lat is
                // counted for only one of its two edges.
                if (temp[i].Lat <= p.Lat)
                {
                    if (temp[i + 1].Lat > p.Lat)
                        if (isLeft(temp[i], temp[i + 1], p) > 0)
                            ++wn;
                }
                else
                {
                    // Downward crossing: the edge starts above p.Lat and ends at or below it. This
                    // is the mirror of the upward case, so the same vertex rule holds.
                    if (temp[i + 1].Lat <= p.Lat)
                        if (isLeft(temp[i], temp[i + 1], p) < 0)
                            --wn;
                }
            }
            // Example with vertices given as (Lat,Lon): (0,0),(0,10),(10,10),(10,0), and the point
            // (5,5). The edge (0,10)->(10,10) crosses upward and isLeft gives +1. The edge
            // (10,0)->(0,0) crosses downward but isLeft also gives +1, so nothing is subtracted.
            // wn ends at 1 and the point is inside.
            if (wn != 0) return true;
            return false;
        }
        // tests if a point is Left|On|Right of an infinite line.
        //    Input:  three points P0, P1, and P2
        //    Return: >0 for P2 left of the line through P0 and P1
        //            =0 for P2  on the line
        //            <0 for P2  right of the line
        Int32 isLeft(LatLong P0, LatLong P1, LatLong P2)
        {
            // z is the cross product of the vectors P0->P1 and P0->P2. Only its sign is returned.
            // Example: P0=(0,10), P1=(10,10), P2=(5,5) gives 0*5 - (-5)*10 = 50, so the result is
            // +1.
            var z = (P1.Lon - P0.Lon) * (P2.Lat - P0.Lat) - (P2.Lon - P0.Lon) * (P1.Lat - P0.Lat);
            if (z > 0.0) return +1;
            if (z < 0.0) return -1;
            return 0;
        }
        #region Proxy
        /// <summary>
        /// Reads the five proxy rows from Setting and returns their value column (index 1) in
        /// positions 0 to 4, in the order the reader yields them. setProxy inserts them as url,
        /// port, username, password, active. When none exist, it returns { "-1" }. If fewer than
        /// five rows exist, a later Read returns false and the GetString after it throws.
        /// </summary>
        public string[] getProxy()
        {
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            string[] proxySetting = new string[5];
            com = new SQLiteCommand("", con);
            com.Parameters.Clear();
            if (con.State != System.Data.ConnectionState.Open)
                con.Open();
            com = new SQLiteCommand("select * from Setting where ID in ('proxyurl','proxyport','proxyusername','proxypassword','proxyactive')", con);
            SQLiteDataReader dr = com.ExecuteReader();
            if (dr.Read())
            {
                proxySetting[0] = dr.GetString(1);
                dr.Read();
                proxySetting[1] = dr.GetString(1);
                dr.Read();
                proxySetting[2] = dr.GetString(1);
                dr.Read();
                proxySetting[3] = dr.GetString(1);
                dr.Read();
                proxySetting[4] = dr.GetString(1);
                dr.Dispose();
                con.Close();
                return proxySetting;
            }
            else
            {
                dr.Dispose();
                con.Close();
                // A one-element { "-1" } array stands for "no proxy stored". Callers can tell it
                // apart from a real result by its length of 1 instead of 5.
                return new string[] { "-1" };
            }
        }
        /// <summary>
        /// Replaces the five proxy rows. It deletes any existing ones, then inserts all five, so
        /// each key ends up with exactly one row. The port is stored as text. The delete and the
        /// insert run on separate open/close cycles with no transaction, so an insert that fails
        /// leaves no proxy rows at all.
        /// </summary>
        public void setProxy(string proxyAddress, int port, string username, string password, string active)
        {
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            com = new SQLiteCommand("", con);
            com.Parameters.Clear();
            com = new SQLiteCommand("delete from Setting where ID in ('proxyurl','proxyport','proxyusername','proxypassword','proxyactive')", con);
            if (con.State != System.Data.ConnectionState.Open)
                con.Open();
            com.ExecuteNonQuery();
            con.Close();
            // Five INSERT statements in one command text. SQLite runs them in order in a single
            // ExecuteNonQuery, binding each named parameter wherever it appears.
            com = new SQLiteCommand("insert into Setting (id,value) values ('proxyurl',@proxyurl);insert into Setting (id,value) values ('proxyport',@proxyport);insert into Setting (id,value) values ('proxyusername',@proxyusername);insert into Setting (id,value) values ('proxypassword',@proxypassword);insert into Setting (id,value) values ('proxyactive',@proxyactive);", con);
            com.Parameters.Add("@proxyurl", DbType.String).Value = proxyAddress;
            com.Parameters.Add("@proxyport", DbType.String).Value = port.ToString();
            com.Parameters.Add("@proxyusername", DbType.String).Value = username;
            com.Parameters.Add("@proxypassword", DbType.String).Value = password;
            com.Parameters.Add("@proxyactive", DbType.String).Value = active;
            con.Open();
            com.ExecuteNonQuery();
            con.Close();

        }
        #endregion

        #region Setting
        /// <summary>
        /// Writes timeSync into the existing synctime row, with the number placed into the SQL text
        /// as a quoted string. When no synctime row exists, the update matches nothing and the
        /// value is not stored.
        /// </summary>
        public void setSetting(int timeSync)
        {
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            com = new SQLiteCommand("update Setting set value='" + timeSync.ToString() + "' WHERE ID='synctime'", con);
            com.Parameters.Clear();
            if (con.State != System.Data.ConnectionState.Open)
                con.Open();
            com.ExecuteNonQuery();
            con.Close();
        }

        /// <summary>
        /// Returns the synctime value as an int, or 1 when the row is absent. A NULL or non-numeric
        /// value gives a text that Convert.ToInt32 rejects with a FormatException.
        /// </summary>
        public int getTimeSync()
        {
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            com = new SQLiteCommand("select value from Setting " + " WHERE ID='synctime'", con);
            com.Parameters.Clear();

            if (con.State != System.Data.ConnectionState.Open)
                con.Open();
            SQLiteDataReader res = com.ExecuteReader();
            if (res.Read())
            {
                string first = res[0].ToString();
                res.Dispose();
                con.Close();
                return Convert.ToInt32(first);
            }
            res.Dispose();
            con.Close();
            return 1;
        }

        /// <summary>
        /// The update has no WHERE clause, so every row in Remember gets these values. isRemember
        /// is stored as 1 or 0; the password is protected for the current user.
        /// </summary>
        public void setRememberInformation(bool isRemember, string userName, string password)
        {
            int Remember = 0;
            if (isRemember)
                Remember = 1;

            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            // Only existing rows change. If Remember is empty, the call succeeds but saves
            // nothing.
            com = new SQLiteCommand("update Remember set isRemember = " + Remember + " ,username=@username,password=@password", con);
            com.Parameters.Clear();
            com.Parameters.Add("@username", DbType.String).Value = userName;
            // Protects the password with no extra entropy and Base64-encodes the result because
            // the column holds text. getRememberInformation reverses exactly these steps.
            com.Parameters.Add("@password", DbType.String).Value = Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(password), null, DataProtectionScope.CurrentUser));
            con.Open();
            com.ExecuteNonQuery();
            con.Close();
        }

        /// <summary>
        /// Returns username, password and isRemember as text from the first row with isRemember =
        /// 1, or { "-1" } when no row matches. The password comes back unprotected for the current
        /// user whenever the stored text decodes.
        /// </summary>
        public string[] getRememberInformation()
        {
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            com = new SQLiteCommand("select username,password,isRemember from Remember " + " where isRemember = 1 ", con);
            com.Parameters.Clear();
            con.Open();
            SQLiteDataReader res = com.ExecuteReader();
            if (res.Read())
            {
                string[] reslt = new string[3];
                reslt[0] = res.GetValue(0).ToString();
                reslt[1] = res.GetValue(1).ToString();
                reslt[2] = res.GetValue(2).ToString();
                // A password remembered before passwords were protected is read as it was stored.
                try
                {
                    // A FormatException means the stored text is not Base64, and a
                    // CryptographicException means the bytes do not unprotect for this user. In
                    // both cases reslt[1] keeps the stored text as it is.
                    reslt[1] = Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(reslt[1]), null, DataProtectionScope.CurrentUser));
                }
                catch (FormatException) { }
                catch (CryptographicException) { }
                res.Dispose();
                con.Close();
                return reslt;
            }
            res.Dispose();
            con.Close();
            return new string[] { "-1" };
        }
        #endregion

        #region SentRecieveSMS
        /// <summary>
        /// Inserts one SentSMS row under the caller's ID and the Settings user name, then returns
        /// MAX(ID) of the whole table. nikID must parse as an int, or Convert.ToInt32 throws before
        /// anything is written. MessageCount comes from GetSMSParts, and encType uses the same
        /// character test as GetSMSParts.
        /// </summary>
        public int SendSMS(string nikID, string Sender, string Reciever, string Message, DateTime SendDate,
                                  TimeSpan SendTime, DateTime CreatedDate, TimeSpan CreatedTime, int VerifyCode, bool Delivery, int smsID)
        {
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            int encode = 1;
            // encType starts at 1 and becomes 2 at the first character whose code is above 1500.
            // For example, "Hello" stays 1.
            for (int i = 0; i < Message.Length; i++)
            {
                if (Convert.ToInt32(Message.ToCharArray()[i]) > 1500)
                {
                    encode = 2;
                    break;
                }
            }
            com = new SQLiteCommand("INSERT INTO SentSMS(ID,Sender,Reciever,Message,Delivery,SendDate,SendTime,CreatedDate,CreatedTime,VerifyCode,UserName,smsID,encType,MessageCount) VALUES(@ID,@Sender,@Reciever,@Message,@Delivery,@SendDate,@SendTime,@CreatedDate,@CreatedTime,@VerifyCode,@UserName,@smsID,@encType,@MessageCount)", con);

            com.Parameters.Clear();
            com.Parameters.Add("@ID", DbType.Int32);
            com.Parameters.Add("@Sender", DbType.String);
            com.Parameters.Add("@Reciever", DbType.String);
            com.Parameters.Add("@Message", DbType.String);
            com.Parameters.Add("@Delivery", DbType.Boolean);
            com.Parameters.Add("@SendDate", DbType.Date);
            com.Parameters.Add("@SendTime", DbType.Time);
            com.Parameters.Add("@CreatedDate", DbType.Date);
            com.Parameters.Add("@CreatedTime", DbType.Time);
            com.Parameters.Add("@VerifyCode", DbType.Int32);
            com.Parameters.Add("@smsID", DbType.Int32);
            com.Parameters.Add("@MessageCount", DbType.Int32);
            com.Parameters.Add("@encType", DbType.Int32);
            com.Parameters["@ID"].Value = Convert.ToInt32(nikID);
            com.Parameters["@Sender"].Value = Sender;
            com.Parameters["@Reciever"].Value = Reciever;
            com.Parameters["@Message"].Value = Message;
            com.Parameters["@Delivery"].Value = Delivery;
            com.Parameters["@SendDate"].Value = SendDate;
            // Both TimeSpans are bound as their ToString text, such as 14:05:00, even though the
            // parameters are declared DbType.Time.
            com.Parameters["@SendTime"].Value = SendTime.ToString();
            com.Parameters["@CreatedDate"].Value = CreatedDate;
            com.Parameters["@CreatedTime"].Value = CreatedTime.ToString();
            com.Parameters["@VerifyCode"].Value = VerifyCode;
            com.Parameters["@smsID"].Value = smsID;
            com.Parameters["@MessageCount"].Value = GetSMSParts(Message);
            com.Parameters["@encType"].Value = encode;
            // UserName ties the row to the logged-in user. GetSentSMS, GetUnDeliveredMessage and
            // GetSentSMSInQuee read back only rows with this same name.
            com.Parameters.Add("@UserName", DbType.String).Value = global::ZenmeNo.Properties.Settings.Default.Username;
            if (con.State != System.Data.ConnectionState.Open)
                con.Open();
            com.ExecuteNonQuery();
            con.Close();

            // Reads MAX(ID) on a fresh open. This is the new row's ID only while nikID is the
            // largest ID in SentSMS.
            com = new SQLiteCommand("SELECT MAX(ID) FROM SentSMS", con);
            if (con.State != System.Data.ConnectionState.Open)
                con.Open();
            int item = Convert.ToInt32(com.ExecuteScalar());
            con.Close();
            return item;

        }
        /// <summary>
        /// Counts how many parts a message takes. Carriage returns are removed first, so a CRLF
        /// line break counts as one character. Any character with a code above 1500 switches the
        /// limits to single=70 and repeat=3; otherwise they are 160 and 6. A message of at most
        /// single characters is one part. A longer one takes the ceiling of length divided by
        /// (single - repeat).
        /// </summary>
        public int GetSMSParts(string messagebody)
        {
            messagebody = messagebody.Replace("\r", "");
            string lang = "en";
            for (int i = 0; i < messagebody.Length; i++)
            {
                if (Convert.ToInt32(messagebody.ToCharArray()[i]) > 1500)
                {
                    lang = "fa";
                    break;
                }
            }
            int single = 0;
            int repeat = 0;
            if (lang == "fa")
            {
                single = 70;
                repeat = 3;
            }
            else
            {
                single = 160;
                repeat = 6;
            }

            int parts = 0;
            if (messagebody.Length <= single)
            {
                parts = 1;
            }
            else
            {
                // (len - 1) / k + 1 is the integer ceiling of len / k. With 161 plain characters,
                // k = 154 and 160/154 + 1 = 2. With 320, 319/154 + 1 = 3. With 71 characters under
                // the 70 limit, k = 67 and 70/67 + 1 = 2. An empty message takes the first branch
                // and counts as 1.
                parts = (messagebody.Length - 1) / (single - repeat) + 1;
            }
            return parts;
        }
        /// <summary>
        /// SendDate arrives as "yyyy-MM-dd HH:mm:ss" and is stored as given. Rows are tagged with the
        /// Settings UserID, while SentSMS rows carry the user name. Returns MAX(ID), which is the
        /// new row's ID only while nikID is the largest.
        /// </summary>
        public int RecieveSMS(string nikID, string Sender, string Reciever, string Message, string SendDate, DateTime CreatedDate)
        {
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            com = new SQLiteCommand("INSERT INTO RecievedSMS(ID,Sender,Reciever,Message,SendDate,CreatedDate,UserID) VALUES(@ID,@Sender,@Reciever,@Message,@SendDate,@CreatedDate,@UserID)", con);
            com.Parameters.Clear();
            com.Parameters.Add("@ID", DbType.Int32);
            com.Parameters.Add("@Sender", DbType.String);
            com.Parameters.Add("@Reciever", DbType.String);
            com.Parameters.Add("@Message", DbType.String);
            com.Parameters.Add("@SendDate", DbType.Date);
            com.Parameters.Add("@CreatedDate", DbType.Date);
            com.Parameters["@ID"].Value = Convert.ToInt32(nikID);
            com.Parameters["@Sender"].Value = Sender;
            com.Parameters["@Reciever"].Value = Reciever;
            com.Parameters["@Message"].Value = Message;
            com.Parameters["@SendDate"].Value = SendDate;
            com.Parameters["@CreatedDate"].Value = CreatedDate;
            // UserID comes from Settings. GetRecieveSMS filters on this same value, so a row saved
            // under one UserID is hidden from another.
            com.Parameters.Add("@UserID", DbType.Int32).Value = global::ZenmeNo.Properties.Settings.Default.UserID;
            con.Open();
            com.ExecuteNonQuery();
            con.Close();

            com = new SQLiteCommand("SELECT MAX(ID) FROM RecievedSMS", con);
            con.Open();
            int item = Convert.ToInt32(com.ExecuteScalar());
            con.Close();
            return item;
        }
        /// <summary>
        /// Returns the current user's SentSMS rows, or only the row with ID = index when index is
        /// not -1, as a DataTable built by hand from a reader. The columns are created only once a
        /// first row is read, so when nothing matches, the table has neither columns nor rows. Only
        /// the first FieldCount - 1 columns are copied, so the table leaves out the query's last
        /// column.
        /// </summary>
        public DataTable GetSentSMS(int index)
        {
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            // -1 means "every row of this user". Any other value is placed into the SQL text as
            // the ID to match.
            if (index != -1)
                com = new SQLiteCommand("SELECT * FROM SentSMS WHERE ID=" + index.ToString() + " AND UserName=@UserName", con);
            else
                com = new SQLiteCommand("SELECT * FROM SentSMS WHERE UserName=@UserName", con);
            com.Parameters.Add("@UserName", DbType.String).Value = global::ZenmeNo.Properties.Settings.Default.Username;
            if (con.State != System.Data.ConnectionState.Open)
                con.Open();
            DataTable table = new DataTable("SentSMS");
            SQLiteDataReader reader = com.ExecuteReader();

            if (reader.Read())
            {
                for (int i = 0; i < reader.FieldCount - 1; i++)
                {
                    table.Columns.Add(reader.GetName(i), reader.GetFieldType(i));
                }


                // Rows.Add() appends an empty row and ItemArray then fills it. AcceptChanges marks
                // the row Unchanged, so the returned table reports no pending edits.
                table.Rows.Add();
                var items = new object[reader.FieldCount - 1];
                for (int i = 0; i < reader.FieldCount - 1; i++)
                {
                    items[i] = reader.GetValue(i);
                }
                table.Rows[table.Rows.Count - 1].BeginEdit();
                table.Rows[table.Rows.Count - 1].ItemArray = items;
                table.Rows[table.Rows.Count - 1].AcceptChanges();
                table.Rows[table.Rows.Count - 1].EndEdit();


                // The first row is handled before this loop because the column list is built from
                // it. Every remaining row goes through the same add, fill and accept steps.
                while (reader.Read())
                {
                    table.Rows.Add();
                    var it = new object[reader.FieldCount - 1];
                    for (int i = 0; i < reader.FieldCount - 1; i++)
                    {
                        it[i] = reader.GetValue(i);
                    }
                    table.Rows[table.Rows.Count - 1].BeginEdit();
                    table.Rows[table.Rows.Count - 1].ItemArray = it;
                    table.Rows[table.Rows.Count - 1].AcceptChanges();
                    table.Rows[table.Rows.Count - 1].EndEdit();
                }
            }

            reader.Dispose();
            con.Close();
            return table;

        }
        /// <summary>
        /// Builds its table the same way as GetSentSMS, filtered by the Settings UserID instead of
        /// the user name. When index is not -1, it also filters on ID. The last column is again
        /// left out, and an empty result has no columns.
        /// </summary>
        public DataTable GetRecieveSMS(int index)
        {
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            if (index != -1)
                com = new SQLiteCommand("SELECT * FROM RecievedSMS WHERE ID=" + index.ToString() + " AND UserID=" + global::ZenmeNo.Properties.Settings.Default.UserID.ToString(), con);
            else
                com = new SQLiteCommand("SELECT * FROM RecievedSMS WHERE UserID=" + global::ZenmeNo.Properties.Settings.Default.UserID.ToString(), con);
            if (con.State != System.Data.ConnectionState.Open)
                con.Open();
            DataTable table = new DataTable("RecievedSMS");
            SQLiteDataReader reader = com.ExecuteReader();

            if (reader.Read())
            {
                for (int i = 0; i < reader.FieldCount - 1; i++)
                {
                    table.Columns.Add(reader.GetName(i), reader.GetFieldType(i));
                }


                table.Rows.Add();
                var items = new object[reader.FieldCount - 1];
                for (int i = 0; i < reader.FieldCount - 1; i++)
                {
                    items[i] = reader.GetValue(i);
                }
                table.Rows[table.Rows.Count - 1].BeginEdit();
                table.Rows[table.Rows.Count - 1].ItemArray = items;
                table.Rows[table.Rows.Count - 1].AcceptChanges();
                table.Rows[table.Rows.Count - 1].EndEdit();


                while (reader.Read())
                {
                    table.Rows.Add();
                    var it = new object[reader.FieldCount - 1];
                    for (int i = 0; i < reader.FieldCount - 1; i++)
                    {
                        it[i] = reader.GetValue(i);
                    }
                    table.Rows[table.Rows.Count - 1].BeginEdit();
                    table.Rows[table.Rows.Count - 1].ItemArray = it;
                    table.Rows[table.Rows.Count - 1].AcceptChanges();
                    table.Rows[table.Rows.Count - 1].EndEdit();
                }
            }
            reader.Dispose();
            con.Close();

            return table;
        }
        #endregion

        #region SMS Template
        /// <summary>
        /// Inserts a template with the caller's TemplateID for the current user. It then returns
        /// MAX(TemplateID) across all users' templates, which is the new one's only while that ID
        /// is the largest.
        /// </summary>
        public int SaveTemplate(string TemplateName, string smsTemplate, int TemplateID)
        {
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            com = new SQLiteCommand("INSERT INTO SMSTemplate(TemplateName,TemplateBody,TemplateID,UserName) VALUES(@TemplateName,@TemplateBody,@TemplateID,@UserName)", con);

            com.Parameters.Clear();
            com.Parameters.Add("@TemplateName", DbType.String);
            com.Parameters.Add("@TemplateBody", DbType.String);
            com.Parameters.Add("@TemplateID", DbType.Int64);
            com.Parameters["@TemplateName"].Value = TemplateName;
            com.Parameters["@TemplateBody"].Value = smsTemplate;
            com.Parameters["@TemplateID"].Value = TemplateID;
            com.Parameters.Add("@UserName", DbType.String).Value = global::ZenmeNo.Properties.Settings.Default.Username;
            con.Open();
            com.ExecuteNonQuery();
            con.Close();

            com = new SQLiteCommand("SELECT MAX(TemplateID) FROM SMSTemplate", con);
            con.Open();
            int item = Convert.ToInt32(com.ExecuteScalar());
            con.Close();
            return item;
        }

        /// <summary>
        /// Changes the name and body of the template with this TemplateID. The WHERE clause does
        /// not check UserName. Returns the number of rows changed, which is 0 for an unknown ID.
        /// </summary>
        public int UpdateTemplate(string TemplateName, string TemplateBody, string TemplateID)
        {
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            com = new SQLiteCommand("UPDATE SMSTemplate SET TemplateName=@TemplateName,TemplateBody=@TemplateBody WHERE TemplateID=@TemplateID", con);
            com.Parameters.Clear();
            com.Parameters.Add("@TemplateName", DbType.String);
            com.Parameters.Add("@TemplateBody", DbType.String);
            com.Parameters.Add("@TemplateID", DbType.Int32);
            com.Parameters["@TemplateName"].Value = TemplateName;
            com.Parameters["@TemplateBody"].Value = TemplateBody;
            com.Parameters["@TemplateID"].Value = TemplateID;
            con.Open();
            int res = com.ExecuteNonQuery();
            con.Close();
            return res;
        }

        /// <summary>
        /// Deletes by TemplateID alone, whatever the owner. Returns true when at least one row was
        /// removed.
        /// </summary>
        public bool DeleteTemplate(int ID)
        {
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            com = new SQLiteCommand("Delete FROM SMSTemplate WHERE TemplateID=" + ID.ToString(), con);
            com.Parameters.Clear();
            con.Open();
            int reslt = com.ExecuteNonQuery();
            if (reslt > 0)
            {
                con.Close();
                return true;
            }
            con.Close();
            return false;
        }
        /// <summary>
        /// Returns the current user's templates, or only the one with TemplateID = index, built
        /// with the same reader-to-table steps as GetSentSMS. The last column is therefore left
        /// out, and an empty result has no columns. Any exception returns a new empty DataTable.
        /// The connection stays as the failed call left it, and the next method's state check
        /// closes it.
        /// </summary>
        public DataTable GetSMSTemplate(int index)
        {
            try
            {
                if (con.State == System.Data.ConnectionState.Open)
                    con.Close();
                if (index != -1)
                    com = new SQLiteCommand("SELECT * FROM SMSTemplate WHERE TemplateID=" + index.ToString() + " AND UserName=@UserName", con);
                else
                    com = new SQLiteCommand("SELECT * FROM SMSTemplate WHERE UserName=@UserName", con);
                com.Parameters.Add("@UserName", DbType.String).Value = global::ZenmeNo.Properties.Settings.Default.Username;
                con.Open();

                DataTable table = new DataTable("SMSTemplate");
                SQLiteDataReader reader = com.ExecuteReader();

                if (reader.Read())
                {
                    for (int i = 0; i < reader.FieldCount - 1; i++)
                    {
                        table.Columns.Add(reader.GetName(i), reader.GetFieldType(i));
                    }


                    table.Rows.Add();
                    var items = new object[reader.FieldCount - 1];
                    for (int i = 0; i < reader.FieldCount - 1; i++)
                    {
                        items[i] = reader.GetValue(i);
                    }
                    table.Rows[table.Rows.Count - 1].BeginEdit();
                    table.Rows[table.Rows.Count - 1].ItemArray = items;
                    table.Rows[table.Rows.Count - 1].AcceptChanges();
                    table.Rows[table.Rows.Count - 1].EndEdit();


                    while (reader.Read())
                    {
                        table.Rows.Add();
                        var it = new object[reader.FieldCount - 1];
                        for (int i = 0; i < reader.FieldCount - 1; i++)
                        {
                            it[i] = reader.GetValue(i);
                        }
                        table.Rows[table.Rows.Count - 1].BeginEdit();
                        table.Rows[table.Rows.Count - 1].ItemArray = it;
                        table.Rows[table.Rows.Count - 1].AcceptChanges();
                        table.Rows[table.Rows.Count - 1].EndEdit();
                    }
                }

                reader.Dispose();
                con.Close();

                return table;
            }
            catch
            {
                return new DataTable();
            }
        }
        #endregion


        #region PhoneBook
        /// <summary>
        /// True when Groups has a row with this ID, whichever user it belongs to. Convert.ToInt32
        /// throws on an id that is not a whole number before the query runs. The bound value is
        /// then set back to the original string.
        /// </summary>
        public bool CheckExistGroups(string id)
        {
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            com = new SQLiteCommand("select ID from Groups" + " WHERE ID=@ID", con);
            com.Parameters.Clear();
            com.Parameters.Add("@ID", DbType.Int32).Value = Convert.ToInt32(id);
            com.Parameters["@ID"].Value = id;
            con.Open();
            SQLiteDataReader Result = com.ExecuteReader();
            // HasRows is enough to answer. The row's content is never read.
            if (Result.HasRows)
            {
                Result.Dispose();
                con.Close();
                return true;
            }
            Result.Dispose();
            con.Close();
            return false;
        }

        /// <summary>
        /// Same check as CheckExistGroups, against the PhoneBook table. The user is not considered,
        /// and an id that is not a whole number throws.
        /// </summary>
        public bool CheckExistContact(string id)
        {
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            com = new SQLiteCommand("select ID from PhoneBook " + " WHERE ID=@ID", con);
            com.Parameters.Clear();
            com.Parameters.Add("@ID", DbType.Int32).Value = Convert.ToInt32(id);
            com.Parameters["@ID"].Value = id;
            con.Open();
            SQLiteDataReader Result = com.ExecuteReader();
            if (Result.HasRows)
            {
                Result.Dispose();
                con.Close();
                return true;
            }
            Result.Dispose();
            con.Close();
            return false;
        }

        /// <summary>
        /// Inserts a PhoneBook row keyed by PersonID for the current user and returns MAX(ID) of
        /// PhoneBook. The birth and marriage dates are stored as the given strings, which
        /// GetContact later parses with DateTime.Parse. PersonID must parse as an int or the call
        /// throws before the insert.
        /// </summary>
        public int SaveContact(string PersonID, string name, string mobile, string desc, string birthdate,
            string marriagedate, string groups, bool activeBirthday, bool activeMarriage)
        {
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            com = new SQLiteCommand("INSERT INTO PhoneBook(ID,Name,Mobile,CDesc,BirthDate,MarriageDate,Groups,UserName,activeBirthday,activeMarriage)" +
                                                                                             "VALUES(@ID,@Name,@Mobile,@CDesc,@BirthDate,@MarriageDate,@Groups,@UserName,@activeBirthday,@activeMarriage)", con);
            com.Parameters.Clear();
            com.Parameters.Add("@ID", DbType.Int32).Value = Convert.ToInt32(PersonID);
            com.Parameters["@ID"].Value = PersonID;
            com.Parameters.Add("@Name", DbType.String);
            com.Parameters["@Name"].Value = name;
            com.Parameters.Add("@Mobile", DbType.String);
            com.Parameters["@Mobile"].Value = mobile;
            com.Parameters.Add("@CDesc", DbType.String);
            com.Parameters["@CDesc"].Value = desc;
            com.Parameters.Add("@BirthDate", DbType.String);
            com.Parameters["@BirthDate"].Value = birthdate;
            com.Parameters.Add("@MarriageDate", DbType.String);
            com.Parameters["@MarriageDate"].Value = marriagedate;
            com.Parameters.Add("@Groups", DbType.String);
            com.Parameters["@Groups"].Value = groups;
            com.Parameters.Add("@ContactID", DbType.Int32);
            com.Parameters["@ContactID"].Value = Convert.ToInt32(PersonID);
            com.Parameters.Add("@activeBirthday", DbType.Boolean);
            com.Parameters["@activeBirthday"].Value = activeBirthday;
            com.Parameters.Add("@activeMarriage", DbType.Boolean);
            com.Parameters["@activeMarriage"].Value = activeMarriage;
            com.Parameters.Add("@UserName", DbType.String).Value = global::ZenmeNo.Properties.Settings.Default.Username;
            con.Open();
            com.ExecuteNonQuery();
            con.Close();

            com = new SQLiteCommand("SELECT MAX(ID) FROM PhoneBook", con);
            con.Open();
            int item = Convert.ToInt32(com.ExecuteScalar());
            con.Close();
            return item;
        }
        /// <summary>
        /// Rewrites every field except ID and UserName of the contact with this ID. The ID is
        /// placed into the SQL text and the rest is bound. Returns the number of rows changed,
        /// which is 0 when no contact has that ID.
        /// </summary>
        public int UpdateContact(string name, string mobile, string desc, string birthdate, string marriagedate, string groups
        , int ID, bool activeBirthday, bool activeMarriage)
        {
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            com = new SQLiteCommand("UPDATE PhoneBook SET Name=@Name,Mobile=@Mobile,CDesc=@CDesc,BirthDate=@BirthDate,MarriageDate=@MarriageDate,Groups=@Groups,activeBirthday=@activeBirthday,activeMarriage=@activeMarriage WHERE ID=" + ID.ToString(), con);


            com.Parameters.Clear();
            com.Parameters.Add("@Name", DbType.String);
            com.Parameters["@Name"].Value = name;
            com.Parameters.Add("@Mobile", DbType.String);
            com.Parameters["@Mobile"].Value = mobile;
            com.Parameters.Add("@CDesc", DbType.String);
            com.Parameters["@CDesc"].Value = desc;
            com.Parameters.Add("@BirthDate", DbType.String);
            com.Parameters["@BirthDate"].Value = birthdate;
            com.Parameters.Add("@MarriageDate", DbType.String);
            com.Parameters["@MarriageDate"].Value = marriagedate;
            com.Parameters.Add("@Groups", DbType.String);
            com.Parameters["@Groups"].Value = groups;
            com.Parameters.Add("@activeBirthday", DbType.Boolean);
            com.Parameters["@activeBirthday"].Value = activeBirthday;
            com.Parameters.Add("@activeMarriage", DbType.Boolean);
            com.Parameters["@activeMarriage"].Value = activeMarriage;
            con.Open();
            int res = com.ExecuteNonQuery();
            con.Close();
            return res;
        }
        /// <summary>
        /// Converts a DateTime into 'year/MM/dd' in the Persian calendar, padding month and day to
        /// two digits, so month 3 and day 7 become 03 and 07. Any exception, for example a date
        /// outside PersianCalendar's supported range, gives null.
        /// </summary>
        public string PersianDate(DateTime Mdate)
        {

            PersianCalendar p_cal;
            string month = "";
            string day = "";
            string myDate = "";
            try
            {
                p_cal = new PersianCalendar();

                if (p_cal.GetMonth(Mdate).ToString().Length < 2) month = "0" + p_cal.GetMonth(Mdate).ToString(); else month = p_cal.GetMonth(Mdate).ToString();
                if (p_cal.GetDayOfMonth(Mdate).ToString().Length < 2) day = "0" + p_cal.GetDayOfMonth(Mdate).ToString(); else day = p_cal.GetDayOfMonth(Mdate).ToString();
                myDate = p_cal.GetYear(Mdate) + "/" + month + "/" + day;
            }
            catch
            {
                myDate = null;
            }
            return myDate;
        }
        /// <summary>
        /// Fills a DataSet with the current user's contacts, or only those whose Groups column
        /// equals index. It then rewrites the columns at positions 4 and 5 in place. Any exception
        /// returns the DataSet as far as it was filled and converted.
        /// </summary>
        public DataSet GetContact(int index)
        {
            DataSet ds = new DataSet();
            try
            {
                if (con.State == System.Data.ConnectionState.Open)
                    con.Close();
                if (index != -1)
                    com = new SQLiteCommand("SELECT * FROM PhoneBook WHERE Groups=" + index.ToString() + " AND UserName=@UserName", con);
                else
                    com = new SQLiteCommand("SELECT * FROM PhoneBook WHERE UserName=@UserName", con);
                com.Parameters.Add("@UserName", DbType.String).Value = global::ZenmeNo.Properties.Settings.Default.Username;
                if (con.State != System.Data.ConnectionState.Open)
                    con.Open();
                SQLiteDataAdapter da = new SQLiteDataAdapter(com);
                da.Fill(ds);
                con.Close();
                if (ds.Tables.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // ItemArray returns a copy of the row's values. A NULL becomes an empty
                        // string through DBNull.ToString and falls into the else branch, which
                        // stores 0000-00-00.
                        if (ds.Tables[0].Rows[i].ItemArray.GetValue(4).ToString() != "0000-00-00" && !string.IsNullOrEmpty(ds.Tables[0].Rows[i].ItemArray.GetValue(4).ToString()))
                        {
                            // A text that DateTime.Parse rejects throws out of the loop into the
                            // catch, so later rows keep their stored text.
                            ds.Tables[0].Rows[i][4] = PersianDate(DateTime.Parse(ds.Tables[0].Rows[i].ItemArray.GetValue(4).ToString()));
                        }
                        else
                        {
                            ds.Tables[0].Rows[i][4] = "0000-00-00";
                        }

                        if (ds.Tables[0].Rows[i].ItemArray.GetValue(5).ToString() != "0000-00-00" && !string.IsNullOrEmpty(ds.Tables[0].Rows[i].ItemArray.GetValue(5).ToString()))
                        {
                            ds.Tables[0].Rows[i][5] = PersianDate(DateTime.Parse(ds.Tables[0].Rows[i].ItemArray.GetValue(5).ToString()));
                        }
                        else
                        {
                            ds.Tables[0].Rows[i][5] = "0000-00-00";
                        }
                    }
                }

                return ds;
            }
            catch
            {
                return ds;
            }
        }

        /// <summary>
        /// Saves the Group
        /// </summary>
        /// <returns>ID of Saved Group</returns>
        public int SaveGroup(string ContactID, string GroupName, string GroupDesc)
        {
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            com = new SQLiteCommand("INSERT INTO Groups(ID,GroupName,GDesc,UserName) VALUES(@ID,@GroupName,@GDesc,@UserName)", con);
            com.Parameters.Clear();
            com.Parameters.Add("@ID", DbType.Int32);
            // The ID is supplied by the caller as text. This method does not generate one.
            com.Parameters["@ID"].Value = ContactID;
            com.Parameters.Add("@GroupName", DbType.String);
            com.Parameters["@GroupName"].Value = GroupName;
            com.Parameters.Add("@GDesc", DbType.String);
            com.Parameters["@GDesc"].Value = GroupDesc;
            com.Parameters.Add("@UserName", DbType.String).Value = global::ZenmeNo.Properties.Settings.Default.Username;
            con.Open();
            com.ExecuteNonQuery();
            con.Close();

            // MAX(ID) covers every user's groups. It equals the saved group's ID only while
            // ContactID is the largest.
            com = new SQLiteCommand("SELECT MAX(ID) FROM Groups", con);
            con.Open();
            int item = Convert.ToInt32(com.ExecuteScalar());
            con.Close();
            return item;
        }
        /// <summary>
        /// Sets the name and description of the group with this ID, whatever user it belongs to.
        /// Returns the number of rows changed.
        /// </summary>
        public int UpdateGroup(string GroupName, string GroupDesc, int ID)
        {
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            com = new SQLiteCommand("UPDATE Groups SET GroupName=@GroupName,GDesc=@GDesc WHERE ID=" + ID.ToString(), con);
            com.Parameters.Clear();
            com.Parameters.Add("@GroupName", DbType.String);
            com.Parameters["@GroupName"].Value = GroupName;
            com.Parameters.Add("@GDesc", DbType.String);
            com.Parameters["@GDesc"].Value = GroupDesc;
            con.Open();
            int res = com.ExecuteNonQuery();
            con.Close();
            return res;
        }
        /// <summary>
        /// Fills a DataSet with the current user's groups, or the one with ID = index. On any
        /// exception it returns the DataSet as filled up to that point.
        /// </summary>
        public DataSet GetGroup(int index)
        {
            DataSet ds = new DataSet();
            try
            {
                if (con.State == System.Data.ConnectionState.Open)
                    con.Close();
                if (index != -1)
                    com = new SQLiteCommand("SELECT * FROM Groups WHERE ID=" + index.ToString() + " AND UserName=@UserName", con);
                else
                    com = new SQLiteCommand("SELECT * FROM Groups WHERE UserName=@UserName", con);
                com.Parameters.Add("@UserName", DbType.String).Value = global::ZenmeNo.Properties.Settings.Default.Username;
                con.Open();
                SQLiteDataAdapter da = new SQLiteDataAdapter(com);
                da.Fill(ds);

                con.Close();
                return ds;
            }
            catch
            {
                return ds;
            }
        }
        /// <summary>
        /// Deletes the contact with this ID, whoever owns it. Returns true when a row was removed,
        /// and false when none matched or an exception was caught.
        /// </summary>
        public bool DeleteContact(int id)
        {
            try
            {
                if (con.State == System.Data.ConnectionState.Open)
                    con.Close();
                com = new SQLiteCommand("Delete FROM PhoneBook WHERE id=" + id.ToString(), con);
                con.Open();
                if (com.ExecuteNonQuery() > 0)
                {
                    con.Close();
                    return true;
                }
                con.Close();
                return false;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Deletes the group first. Only when that removed a row does it also delete every
        /// PhoneBook contact whose Groups column equals the same ID, reusing the still-open
        /// connection. Returns false when no group matched or an exception was caught.
        /// </summary>
        public bool DeleteGroup(int id)
        {
            try
            {
                if (con.State == System.Data.ConnectionState.Open)
                    con.Close();
                com = new SQLiteCommand("Delete FROM Groups WHERE id=" + id.ToString(), con);
                con.Open();
                if (com.ExecuteNonQuery() > 0)
                {
                    com = new SQLiteCommand("Delete FROM PhoneBook WHERE Groups=" + id.ToString(), con);
                    com.ExecuteNonQuery();
                    con.Close();
                    return true;
                }
                con.Close();
                return false;
            }
            catch
            {

                return false;
            }
        }
        #endregion

        #region Users
        /// <summary>
        /// Looks a user up by name and password together. A match updates that row, so only Credit
        /// and LastLoginDate actually change. A known name with a different password inserts a
        /// second row. The password is kept as a salted hash; a row stored before that holds the
        /// plain password, is found by it and gets the hash. All exceptions are swallowed.
        /// </summary>
        public void SaveUser(string UserN, string pass, int Credit, DateTime dtDate)
        {
            try
            {
                bool userexist = false;
                string result = "";
                if (con.State == System.Data.ConnectionState.Open)
                    con.Close();
                // The salt is the SHA-256 hash of the UTF-8 user name, so a given name and
                // password always produce the same 32 bytes from 10000 PBKDF2 iterations. The
                // result is Base64-encoded. Because the output is repeatable, the SELECT below can
                // find a stored hash by plain equality.
                string hash = Convert.ToBase64String(new Rfc2898DeriveBytes(pass, SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes(UserN)), 10000).GetBytes(32));
                com = new SQLiteCommand("SELECT UserID From Users WHERE UserName=@UserName AND Password IN (@Password,@Plain)", con);
                com.Parameters.Add("@UserName", DbType.String).Value = UserN;
                com.Parameters.Add("@Password", DbType.String).Value = hash;
                com.Parameters.Add("@Plain", DbType.String).Value = pass;
                if (con.State != System.Data.ConnectionState.Open)
                    con.Open();
                SQLiteDataReader reader = com.ExecuteReader();
                if (reader.Read())
                {
                    userexist = true;
                    result = reader["UserID"].ToString();
                }
                con.Close();
                if (userexist)
                {
                    com = new SQLiteCommand("UPDATE Users Set UserName=@UserName,Password=@Password,Credit=@Credit,LastLoginDate=@LastLoginDate WHERE UserID=@UserID", con);
                    // The UserID read from the matched row is bound as text under DbType.Int64.
                    // The WHERE clause then touches only that one row.
                    com.Parameters.Add("@UserID", DbType.Int64).Value = result;
                }
                else
                {
                    com = new SQLiteCommand("INSERT INTO Users(UserName,Password,Credit,LastLoginDate) VALUES(@UserName,@Password,@Credit,@LastLoginDate)", con);
                }
                com.Parameters.Add("@UserName", DbType.String).Value = UserN;
                com.Parameters.Add("@Password", DbType.String).Value = hash;
                com.Parameters.Add("@Credit", DbType.Int32).Value = Credit;
                // The '/' in a custom format string is replaced by the current culture's date
                // separator, so the stored text follows that culture.
                com.Parameters.Add("@LastLoginDate", DbType.String).Value = dtDate.ToString("yyyy/MM/dd");
                if (con.State != System.Data.ConnectionState.Open)
                    con.Open();
                com.ExecuteNonQuery();
                reader.Dispose();
                con.Close();

            }
            catch { }
        }
        #endregion




        /// <summary>
        /// Returns, as trimmed text, the IDs of up to 90 of the current user's sent messages whose
        /// VerifyCode is still 0. When any are found, the array always has 90 slots, and unused
        /// slots are null, so callers stop at the first null. When none are found, it returns a
        /// one-slot array holding null.
        /// </summary>
        public string[] GetUnDeliveredMessage()
        {
            if (con.State != System.Data.ConnectionState.Closed)
                con.Close();
            com = new SQLiteCommand("SELECT ID FROM SentSMS WHERE VerifyCode=0 and UserName = @UserName LIMIT 90", con);
            com.Parameters.Add("@UserName", DbType.String).Value = global::ZenmeNo.Properties.Settings.Default.Username;
            if (con.State != System.Data.ConnectionState.Open)
                con.Open();
            SQLiteDataReader reader = com.ExecuteReader();
            string[] items = new string[90];
            int i = 0;
            while (reader.Read())
            {
                items[i] = reader["ID"].ToString().Trim();
                i++;
            }
            reader.Dispose();
            con.Close();
            if (i > 0)
                return items;
            else
                return new string[1];

        }


        /// <summary>
        /// Marks the SentSMS row with this ID as delivered and stores the verify code and status.
        /// Returns the number of rows changed, or 0 on any exception, so a 0 can mean either no
        /// such row or a failure.
        /// </summary>
        public int SetDeliveredStatus(string ID, string verifyCode, string status)
        {
            int res;
            try
            {
                if (con.State == System.Data.ConnectionState.Open)
                    con.Close();
                // Delivery is set to 1 whatever status holds. The caller's status is kept
                // separately in mStatus.
                com = new SQLiteCommand("UPDATE SentSMS SET Delivery=1,VerifyCode=@VerifyCode,mStatus=@mStatus WHERE ID=@ID", con);
                com.Parameters.Add("@VerifyCode", DbType.Int64).Value = verifyCode;
                com.Parameters.Add("@mStatus", DbType.Int64).Value = status;
                com.Parameters.Add("@ID", DbType.Int64).Value = ID;
                con.Open();
                int result = com.ExecuteNonQuery();
                con.Close();
                res = result;
            }
            catch
            {
                res = 0;
            }
            return res;

        }


        /// <summary>
        /// Updates the message, answer and active flag of the Secretary entry with this ID. Any
        /// isActive other than 1 is stored as 0, so only 0 and 1 reach the table.
        /// </summary>
        public void UpdateSecretary(string id, string message, string answer, int isActive)
        {
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();

            com = new SQLiteCommand("UPDATE Secretary SET Message=@Message,Answer=@Answer,isActive=@isActive WHERE ID=@ID", con);
            com.Parameters.Add("@Message", DbType.String).Value = message;
            com.Parameters.Add("@Answer", DbType.String).Value = answer;
            if (isActive == 1)
                com.Parameters.Add("@isActive", DbType.Int32).Value = isActive;
            else
                com.Parameters.Add("@isActive", DbType.Int32).Value = 0;
            com.Parameters.Add("@ID", DbType.Int64).Value = id;

            con.Open();
            com.ExecuteNonQuery();
            con.Close();
        }
        /// <summary>
        /// Inserts an entry with the caller's ID, tagged with the Settings UserID. A status of 1
        /// stores isActive 1; any other status stores 0.
        /// </summary>
        public void AddSecretary(string message,string answer,int status,int id)
        {
              if (con.State == System.Data.ConnectionState.Open)
                con.Close();

              com = new SQLiteCommand("insert into Secretary (ID,Message,Answer,userid,isActive) values (@ID,@Message,@Answer,@userid,@isActive)", con);
              com.Parameters.Add("@ID", DbType.Int32).Value = id;
              com.Parameters.Add("@Message", DbType.String).Value = message;
              com.Parameters.Add("@Answer", DbType.String).Value = answer;
              // AddWithValue takes the parameter's type from the runtime type of the UserID
              // setting.
              com.Parameters.AddWithValue("@userid", Properties.Settings.Default.UserID);
              if (status == 1)
                  com.Parameters.Add("@isActive", DbType.Int32).Value = 1;
              else
                  com.Parameters.Add("@isActive", DbType.Int32).Value = 0;
            con.Open();
            com.ExecuteNonQuery();
            con.Close();
        }
        /// <summary>
        /// Deletes by ID alone. Entries of every user with that ID are removed.
        /// </summary>
        public void DeleteSecretary(string ID)
        {
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();

            com = new SQLiteCommand("delete from Secretary" + " WHERE ID=@ID", con);
            com.Parameters.Add("@ID", DbType.Int64).Value = ID;
            con.Open();
            com.ExecuteNonQuery();
            con.Close();
        }
        /// <summary>
        /// Returns the Secretary entries of the Settings UserID, narrowed to ID = index when index
        /// is not -1. The command built here carries no connection. Only its text is used, passed
        /// together with con to a new adapter that runs it.
        /// </summary>
        public DataSet GetSecretary(int index)
        {

            DataSet ds = new DataSet();
            try
            {
                if (con.State == System.Data.ConnectionState.Open)
                    con.Close();
                if (index != -1)
                    com = new SQLiteCommand("SELECT * FROM Secretary WHERE ID=" + index.ToString()
                        + " AND userid=" + Properties.Settings.Default.UserID);
                else
                    com = new SQLiteCommand("SELECT * FROM Secretary WHERE userid=" + Properties.Settings.Default.UserID);
                // Fill leaves an already open connection open, so the Close that follows is what
                // ends the use.
                con.Open();

                SQLiteDataAdapter da = new SQLiteDataAdapter(com.CommandText, con);
                da.Fill(ds);
                con.Close();
                return ds;

            }
            catch
            {
                return ds;
            }
        }

        /// <summary>
        /// Same existence check as CheckExistGroups, against Secretary. The user is not considered,
        /// and an id that is not a whole number throws.
        /// </summary>
        public bool CheckExistSecretary(string id)
        {
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            com = new SQLiteCommand("select ID from Secretary" + " WHERE ID=@ID", con);
            com.Parameters.Clear();
            com.Parameters.Add("@ID", DbType.Int32).Value = Convert.ToInt32(id);
            com.Parameters["@ID"].Value = id;
            con.Open();
            SQLiteDataReader Result = com.ExecuteReader();
            if (Result.HasRows)
            {
                Result.Dispose();
                con.Close();
                return true;
            }
            Result.Dispose();
            con.Close();
            return false;
        }


        /// <summary>
        /// Converts startTime and expireTime to second counts through GetUnixTimestamp, then
        /// inserts the pool and returns the number of rows inserted. When a parse fails, that value
        /// and any not yet converted keep their original text. The numeric fields arrive as strings
        /// and are bound with DbType.Int64.
        /// </summary>
        public int AddPool(string poolID, string UserID, string poolNumber, string poolName, string startTime, string expireTime, string timeLimit, string singleSms, string response, string repeatSms, string responseText, string repeatText, string falseSms, string falseText, string status, string accVotes, string uaccVotes, string poolType)
        {

            int res;
            try
            {
                startTime = GetUnixTimestamp(Convert.ToDateTime(startTime)).ToString();
                expireTime = GetUnixTimestamp(Convert.ToDateTime(expireTime)).ToString();
            }
            catch (Exception exp)
            {
            }
            // Close is called without checking the state. Closing an already closed connection has
            // no effect.
            con.Close();
            com = new SQLiteCommand("INSERT INTO pool(ID,userID,poolNumber,poolName,startTime,"
                + "expireTime,timeLimit,singleSms,response,repeatSms,responseText,repeatText,falseSms,falseText,"
                + "status,accVotes,uaccVotes,poolType) VALUES("
                + "@ID,@userID,@poolNumber,@poolName,@startTime,@expireTime,@timeLimit,@singleSms,@response,@repeatSms,"
                + "@responseText,@repeatText,@falseSms,@falseText,@status,@accVotes,@uaccVotes,@poolType)", con);
            com.Parameters.Add("@ID", DbType.Int64).Value = poolID;
            com.Parameters.Add("@userID", DbType.Int64).Value = UserID;
            com.Parameters.Add("@poolNumber", DbType.String).Value = poolNumber;
            com.Parameters.Add("@poolName", DbType.String).Value = poolName;
            com.Parameters.Add("@startTime", DbType.String).Value = startTime;
            com.Parameters.Add("@expireTime", DbType.String).Value = expireTime;
            com.Parameters.Add("@timeLimit", DbType.Int64).Value = timeLimit;
            com.Parameters.Add("@singleSms", DbType.Int64).Value = singleSms;
            com.Parameters.Add("@response", DbType.Int64).Value = response;
            com.Parameters.Add("@repeatSms", DbType.Int64).Value = repeatSms;
            com.Parameters.Add("@responseText", DbType.String).Value = responseText;
            com.Parameters.Add("@repeatText", DbType.String).Value = repeatText;
            com.Parameters.Add("@falseSms", DbType.Int64).Value = falseSms;
            com.Parameters.Add("@falseText", DbType.String).Value = falseText;
            com.Parameters.Add("@status", DbType.Int64).Value = status;
            com.Parameters.Add("@accVotes", DbType.Int64).Value = accVotes;
            com.Parameters.Add("@uaccVotes", DbType.Int64).Value = uaccVotes;
            com.Parameters.Add("@poolType", DbType.Int64).Value = poolType;
            if (con.State != System.Data.ConnectionState.Open)
                con.Open();
            res = com.ExecuteNonQuery();
            con.Close();
            return res;

        }

        /// <summary>
        /// Overwrites every pool column except ID and userID for the pool with this ID. Unlike
        /// AddPool, it stores startTime and expireTime exactly as given. Returns the number of rows
        /// changed.
        /// </summary>
        public int UpdatePool(string poolID, string UserID, string poolNumber, string poolName, string startTime, string expireTime, string timeLimit, string singleSms, string response, string repeatSms, string responseText, string repeatText, string falseSms, string falseText, string status, string accVotes, string uaccVotes, string poolType)
        {
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            string strSql = "UPDATE pool SET poolNumber=@poolNumber ,poolName=@poolName ,startTime=@startTime ,"
                + "expireTime=@expireTime , timeLimit=@timeLimit ,singleSms=@singleSms ,response=@response , "
                + "repeatSms=@repeatSms , responseText=@responseText ,repeatText=@repeatText,"
                + "falseSms=@falseSms,falseText =@falseText,status=@status ,accVotes=@accVotes ,"
                + "uaccVotes=@uaccVotes ,poolType= @poolType WHERE " + " ID=@ID";

            com = new SQLiteCommand(strSql, con);
            com.Parameters.Add("@poolNumber", DbType.String).Value = poolNumber;
            com.Parameters.Add("@poolName", DbType.String).Value = poolName;
            com.Parameters.Add("@startTime", DbType.String).Value = startTime;
            com.Parameters.Add("@expireTime", DbType.String).Value = expireTime;
            com.Parameters.Add("@timeLimit", DbType.Int64).Value = timeLimit;
            com.Parameters.Add("@singleSms", DbType.Int64).Value = singleSms;
            com.Parameters.Add("@response", DbType.Int64).Value = response;
            com.Parameters.Add("@repeatSms", DbType.Int64).Value = repeatSms;
            com.Parameters.Add("@responseText", DbType.String).Value = responseText;
            com.Parameters.Add("@repeatText", DbType.String).Value = repeatText;
            com.Parameters.Add("@falseSms", DbType.Int64).Value = falseSms;
            com.Parameters.Add("@falseText", DbType.String).Value = falseText;
            com.Parameters.Add("@status", DbType.Int64).Value = status;
            com.Parameters.Add("@accVotes", DbType.Int64).Value = accVotes;
            com.Parameters.Add("@uaccVotes", DbType.Int64).Value = uaccVotes;
            com.Parameters.Add("@poolType", DbType.Int64).Value = poolType;
            com.Parameters.Add("@ID", DbType.Int64).Value = poolID;

            int res;
            if (con.State != System.Data.ConnectionState.Open)
                con.Open();
            res = com.ExecuteNonQuery();
            con.Close();
            return res;

        }

        /// <summary>
        /// Deletes the pool, then every poolVotes row with that poolID, even when the first delete
        /// found nothing. The returned count comes only from the pool delete.
        /// </summary>
        public int DeletePool(string poolID)
        {
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            com = new SQLiteCommand("DELETE FROM pool" + " WHERE ID=@ID", con);
            com.Parameters.Add("@ID", DbType.Int64).Value = poolID;
            con.Open();
            int reslt = com.ExecuteNonQuery();
            con.Close();
            com = new SQLiteCommand("DELETE FROM poolVotes" + " WHERE poolID=@poolID", con);
            com.Parameters.Add("@poolID", DbType.Int64).Value = poolID;
            if (con.State != System.Data.ConnectionState.Open)
                con.Open();
            com.ExecuteNonQuery();
            con.Close();
            return reslt;
        }

        /// <summary>
        /// Inserts one vote option for a pool, with up to five keywords and a counter, under the
        /// caller's poolVoteID. Returns the number of rows inserted.
        /// </summary>
        public int InsertToPoolVotes(string poolVoteID, string poolID, string voteName, string voteNum, string keyword1, string keyword2, string keyword3, string keyword4, string keyword5, string counter)
        {
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            com = new SQLiteCommand("INSERT INTO poolVotes(poolVoteID,poolID ,voteName,voteNum,keyword1,"
                + "keyword2,keyword3,keyword4,keyword5,counter) VALUES(@poolVoteID,@poolID,@voteName,"
                + "@voteNum,@keyword1,@keyword2,@keyword3,@keyword4,@keyword5,"
                + "@counter)", con);
            com.Parameters.Add("@poolVoteID", DbType.Int64).Value = poolVoteID;
            com.Parameters.Add("@poolID", DbType.Int64).Value = poolID;
            com.Parameters.Add("@voteName", DbType.String).Value = voteName;
            com.Parameters.Add("@voteNum", DbType.Int64).Value = voteNum;
            com.Parameters.Add("@keyword1", DbType.String).Value = keyword1;
            com.Parameters.Add("@keyword2", DbType.String).Value = keyword2;
            com.Parameters.Add("@keyword3", DbType.String).Value = keyword3;
            com.Parameters.Add("@keyword4", DbType.String).Value = keyword4;
            com.Parameters.Add("@keyword5", DbType.String).Value = keyword5;
            com.Parameters.Add("@counter", DbType.Int64).Value = counter;

            int res;
            if (con.State != System.Data.ConnectionState.Open)
                con.Open();
            res = com.ExecuteNonQuery();
            con.Close();
            return res;
        }
        /// <summary>
        /// Rewrites the name, number, keywords and counter of the option with this poolVoteID. The
        /// WHERE clause matches on poolVoteID alone. Returns the number of rows changed.
        /// </summary>
        public int UpdatePoolVotes(string poolVoteID, string poolID, string voteName, string voteNum, string keyword1, string keyword2, string keyword3, string keyword4, string keyword5, string counter)
        {
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            com = new SQLiteCommand("UPDATE poolVotes SET " + "voteName=@voteName ,voteNum=@voteNum"
                + " ,keyword1=@keyword1 ,keyword2=@keyword2 , keyword3=@keyword3 ,"
                + "keyword4=@keyword4 ,keyword5=@keyword5 , counter=@counter"
                + " WHERE poolVoteID=@poolVoteID", con);
            com.Parameters.Add("@voteName", DbType.String).Value = voteName;
            com.Parameters.Add("@voteNum", DbType.Int64).Value = voteNum;
            com.Parameters.Add("@keyword1", DbType.String).Value = keyword1;
            com.Parameters.Add("@keyword2", DbType.String).Value = keyword2;
            com.Parameters.Add("@keyword3", DbType.String).Value = keyword3;
            com.Parameters.Add("@keyword4", DbType.String).Value = keyword4;
            com.Parameters.Add("@keyword5", DbType.String).Value = keyword5;
            com.Parameters.Add("@counter", DbType.Int64).Value = counter;
            com.Parameters.Add("@poolVoteID", DbType.Int64).Value = poolVoteID;

            int res;
            if (con.State != System.Data.ConnectionState.Open)
                con.Open();
            res = com.ExecuteNonQuery();
            con.Close();
            return res;
        }

        /// <summary>
        /// Deletes one vote option by its poolVoteID. DeleteAllPoolVotes removes all of a pool's
        /// options instead.
        /// </summary>
        public int DeletePoolVotes(string poolVoteID)
        {
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            com = new SQLiteCommand("DELETE FROM poolVotes" + " WHERE poolVoteID=@poolVoteID", con);
            com.Parameters.Add("@poolVoteID", DbType.Int64).Value = poolVoteID;

            if (con.State != System.Data.ConnectionState.Open)
                con.Open();
            int reslt = com.ExecuteNonQuery();
            con.Close();
            return reslt;
        }

        /// <summary>
        /// Returns the Settings user's active pools (status = 1), split by type. isCompetition
        /// selects poolType 2 or higher; otherwise poolType is 1. When index is not -1, only that
        /// ID is returned. Each row also carries totalVotes = accVotes + uaccVotes, so 12 and 3
        /// give 15.
        /// </summary>
        public DataSet GetPools(int index, bool isCompetition)
        {
            DataSet ds = new DataSet();
            try
            {
                if (isCompetition)
                {
                    if (con.State == System.Data.ConnectionState.Open)
                        con.Close();
                    if (index != -1)
                        com = new SQLiteCommand("SELECT ID,userID,poolNumber,poolName,startTime,"
                                                + "expireTime,timeLimit,singleSms,response,repeatSms,"
                                                + "responseText,repeatText,falseSms,falseText,status,accVotes,uaccVotes,poolType,(accVotes+uaccVotes) as totalVotes FROM pool" + " WHERE ID=" + index.ToString()
                                                + " AND userID=" + Properties.Settings.Default.UserID + " AND poolType>=2 AND status=1");
                    else
                        com = new SQLiteCommand("SELECT ID,userID,poolNumber,poolName,startTime,"
                                    + "expireTime,timeLimit,singleSms,response,repeatSms,"
                                    + "responseText,repeatText,falseSms,falseText,status,accVotes,uaccVotes,poolType,(accVotes+uaccVotes) as totalVotes FROM pool WHERE userID=" + Properties.Settings.Default.UserID + " AND poolType>=2 AND status=1", con);
                    con.Open();


                    // Only the command text reaches the adapter, which runs it on con. The
                    // command's own connection is never used.
                    SQLiteDataAdapter da = new SQLiteDataAdapter(com.CommandText, con);
                    da.Fill(ds);

                    con.Close();
                    return ds;
                }
                else
                {
                    if (con.State == System.Data.ConnectionState.Open)
                        con.Close();
                    if (index != -1)
                        com = new SQLiteCommand("SELECT ID,userID,poolNumber,poolName,startTime,"
                                                + "expireTime,timeLimit,singleSms,response,repeatSms,"
                                                + "responseText,repeatText,falseSms,falseText,status,accVotes,uaccVotes,poolType,(accVotes+uaccVotes) as totalVotes FROM pool" + " WHERE ID=" + index.ToString()
                                                + " AND userID=" + Properties.Settings.Default.UserID + " AND poolType=1  AND status=1");
                    else
                        com = new SQLiteCommand("SELECT ID,userID,poolNumber,poolName,startTime,"
                                    + "expireTime,timeLimit,singleSms,response,repeatSms,"
                                    + "responseText,repeatText,falseSms,falseText,status,accVotes,uaccVotes,poolType,(accVotes+uaccVotes) as totalVotes FROM pool WHERE userID=" + Properties.Settings.Default.UserID + " AND poolType=1 AND status=1", con);
                    con.Open();


                    SQLiteDataAdapter da = new SQLiteDataAdapter(com.CommandText, con);
                    da.Fill(ds);

                    con.Close();
                    return ds;
                }

            }
            catch
            {
                return ds;
            }
        }


        public DataSet GetPoolVotes(int index, string poolID)
        {
            DataSet ds = new DataSet();
            try
            {
                if (con.State == System.Data.ConnectionState.Open)
                    con.Close();
                if (index != -1)
                    com = new SQLiteCommand("SELECT * FROM poolVotes" + " WHERE poolVoteID=" + index.ToString() + " AND poolID=@poolID", con);
                else
                    com = new SQLiteCommand("SELECT * FROM poolVotes" + " WHERE poolID=@poolID", con);
                com.Parameters.Add("@poolID", DbType.Int64).Value = poolID;
                con.Open();
                SQLiteDataAdapter da = new SQLiteDataAdapter(com);
                da.Fill(ds);

                con.Close();
                return ds;
            }
            catch
            {
                return ds;
            }
        }

        /// <summary>
        /// Returns all states sorted by stName, or the one with stID = StateID. As in GetPools,
        /// only the command text reaches the adapter, so the command's own connection plays no
        /// part.
        /// </summary>
        public DataSet GetStates(int StateID)
        {
            DataSet ds = new DataSet();
            try
            {
                if (con.State == System.Data.ConnectionState.Open)
                    con.Close();
                if (StateID != -1)
                    com = new SQLiteCommand("SELECT * FROM states" + " WHERE stID=" + StateID.ToString() + " order by stName ASC");
                else
                    com = new SQLiteCommand("SELECT * FROM states order by stName ASC", con);
                con.Open();
                SQLiteDataAdapter da = new SQLiteDataAdapter(com.CommandText, con);
                da.Fill(ds);

                con.Close();
                return ds;
            }
            catch
            {
                return ds;
            }
        }

        /// <summary>
        /// Returns the cities of a state sorted by ctName. When CityID is not "-1", it returns only
        /// the city with that ctID, which is bound as text.
        /// </summary>
        public DataSet GetCities(int StateID, string CityID)
        {
            DataSet ds = new DataSet();
            try
            {
                if (con.State == System.Data.ConnectionState.Open)
                    con.Close();
                if (CityID != "-1")
                {
                    com = new SQLiteCommand("SELECT * FROM cities" + " WHERE stID=" + StateID.ToString() + " AND ctID=@ctID order by ctName ASC", con);
                    com.Parameters.Add("@ctID", DbType.String).Value = CityID;
                }
                else
                    com = new SQLiteCommand("SELECT * FROM cities" + " WHERE stID=" + StateID.ToString() + " order by ctName ASC", con);
                con.Open();
                SQLiteDataAdapter da = new SQLiteDataAdapter(com);
                da.Fill(ds);

                con.Close();
                return ds;
            }
            catch
            {
                return ds;
            }
        }
        /// <summary>
        /// Returns the Settings user's bulks: all of them for -1, otherwise the one with that
        /// bulkID. The adapter runs only the command text on con.
        /// </summary>
        public DataSet GetBulks(int BulkID)
        {
            DataSet ds = new DataSet();
            try
            {
                if (con.State == System.Data.ConnectionState.Open)
                    con.Close();
                if (BulkID == -1)
                    com = new SQLiteCommand("SELECT * FROM bulks" + " WHERE userID=" + Settings.Default.UserID.ToString());
                else
                    com = new SQLiteCommand("SELECT * FROM bulks" + " WHERE bulkID=" + BulkID.ToString() + " AND userID=" + Settings.Default.UserID.ToString());
                con.Open();
                SQLiteDataAdapter da = new SQLiteDataAdapter(com.CommandText, con);
                da.Fill(ds);

                con.Close();
                return ds;
            }
            catch
            {
                return ds;
            }
        }
        /// <summary>
        /// Returns whole seconds from 1970-01-01 03:30:00 to dt, truncated toward zero. dt's Kind
        /// is ignored, so only the clock values count. For example, 1970-01-01 04:30:00 gives 3600,
        /// and a time before the origin gives a negative number. A span beyond about 68 years does
        /// not fit in an int; the unchecked cast then yields an unspecified value instead of
        /// reaching the catch.
        /// </summary>
        public int GetUnixTimestamp(DateTime dt)
        {
            try
            {
                DateTime origin = new DateTime(1970, 1, 1, 3, 30, 0);

                TimeSpan diff = dt - origin;
                return (int)diff.TotalSeconds;
            }
            catch
            {
                return 0;
            }
        }
        /// <summary>
        /// Turns date into the GetUnixTimestamp second count when it parses, otherwise stores it as
        /// given, and then inserts the bulk row. Returns the number of rows inserted.
        /// </summary>
        public int InsertToBulk(string bulkID, string userID, string senderNumber, string messageBody, string date, string rCode, string adminID, string adminStatus
            , string visited, string encType, string totalSmsCount, string totalCost, string status)
        {
            int res;
            try
            {
                date = GetUnixTimestamp(Convert.ToDateTime(date)).ToString();
            }
            catch (Exception exp)
            {
            }
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            com = new SQLiteCommand("INSERT INTO bulks(bulkID,userID ,senderNumber,messageBody,date,"
                + "rCode,adminID,adminStatus,visited,encType,totalSmsCount,totalCost,status) VALUES(@bulkID,@userID,@senderNumber,@messageBody,@date,@rCode,@adminID,@adminStatus,@visited,@encType,@totalSmsCount,@totalCost,@status)", con);
            com.Parameters.Add("@bulkID", DbType.Int64).Value = bulkID;
            com.Parameters.Add("@userID", DbType.Int64).Value = userID;
            com.Parameters.Add("@senderNumber", DbType.String).Value = senderNumber;
            com.Parameters.Add("@messageBody", DbType.String).Value = messageBody;
            com.Parameters.Add("@date", DbType.String).Value = date;
            com.Parameters.Add("@rCode", DbType.String).Value = rCode;
            com.Parameters.Add("@adminID", DbType.Int64).Value = adminID;
            com.Parameters.Add("@adminStatus", DbType.Int64).Value = adminStatus;
            com.Parameters.Add("@visited", DbType.Int64).Value = visited;
            com.Parameters.Add("@encType", DbType.Int64).Value = encType;
            com.Parameters.Add("@totalSmsCount", DbType.Int64).Value = totalSmsCount;
            // totalCost is parsed with the invariant culture, so it needs '.' as its decimal
            // separator. A bad value throws out of the method before the insert runs.
            com.Parameters.Add("@totalCost", DbType.Double).Value = double.Parse(totalCost, System.Globalization.CultureInfo.InvariantCulture);
            com.Parameters.Add("@status", DbType.Int64).Value = status;
            if (con.State != System.Data.ConnectionState.Open)
                con.Open();
            res = com.ExecuteNonQuery();
            con.Close();
            return res;

        }

        /// <summary>
        /// Handles date and cost the same way as InsertToBulk. Updates the bulk with this bulkID,
        /// leaving its userID, rCode and admin fields as they were, and returns the number of rows
        /// changed.
        /// </summary>
        public int UpdateBulk(string bulkID, string userID, string senderNumber, string messageBody, string date, string status, string visited, string encType, string totalSmsCount, string totalCost)
        {
            int res;
            try
            {
                date = GetUnixTimestamp(Convert.ToDateTime(date)).ToString();
            }
            catch (Exception exp)
            {
            }
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            string strSql = "UPDATE bulks SET senderNumber=@senderNumber ,messageBody=@messageBody , date=@date ,status=@status , visited=@visited, encType=@encType" +
                                ",totalSmsCount=@totalSmsCount,totalCost=@totalCost WHERE bulkID=@bulkID";

            com = new SQLiteCommand(strSql, con);
            com.Parameters.Add("@senderNumber", DbType.String).Value = senderNumber;
            com.Parameters.Add("@messageBody", DbType.String).Value = messageBody;
            com.Parameters.Add("@date", DbType.String).Value = date;
            com.Parameters.Add("@status", DbType.Int64).Value = status;
            com.Parameters.Add("@visited", DbType.Int64).Value = visited;
            com.Parameters.Add("@encType", DbType.Int64).Value = encType;
            com.Parameters.Add("@totalSmsCount", DbType.Int64).Value = totalSmsCount;
            com.Parameters.Add("@totalCost", DbType.Double).Value = double.Parse(totalCost, System.Globalization.CultureInfo.InvariantCulture);
            com.Parameters.Add("@bulkID", DbType.Int64).Value = bulkID;
            if (con.State != System.Data.ConnectionState.Open)
                con.Open();
            res = com.ExecuteNonQuery();
            con.Close();
            return res;

        }

        /// <summary>
        /// Deletes one bulk by bulkID, whichever user it belongs to. Returns the number of rows
        /// deleted.
        /// </summary>
        public int DeleteBulk(string bulkID)
        {
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            com = new SQLiteCommand("DELETE FROM bulks" + " WHERE bulkID=@bulkID", con);
            com.Parameters.Add("@bulkID", DbType.Int64).Value = bulkID;
            if (con.State != System.Data.ConnectionState.Open)
                con.Open();
            int reslt = com.ExecuteNonQuery();
            con.Close();
            return reslt;
        }



        #region Report
        /// <summary>
        /// Deletes by smsID rather than ID, so every SentSMS row sharing that smsID goes in one
        /// call. Returns how many rows were removed.
        /// </summary>
        public int DeleteSms(string smsID)
        {
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            com = new SQLiteCommand("DELETE FROM SentSMS WHERE smsID=@smsID", con);
            com.Parameters.Add("@smsID", DbType.Int64).Value = smsID;
            if (con.State != System.Data.ConnectionState.Open)
                con.Open();
            int reslt = com.ExecuteNonQuery();
            con.Close();
            return reslt;
        }
        #endregion

        #region Cron
        /// <summary>
        /// With index -1, lists the current user's messages whose SendDate is later than nowTime,
        /// one row per smsID. Otherwise it lists every row with that smsID. The table is built as
        /// in GetSentSMS, so the last column is left out and an empty result has no columns.
        /// </summary>
        public DataTable GetSentSMSInQuee(int index, DateTime nowTime)
        {
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            if (index != -1)
                com = new SQLiteCommand("SELECT * FROM SentSMS WHERE smsID=" + index.ToString() + " AND UserName=@UserName", con);
            else
            {
                // GROUP BY with no aggregate makes SQLite return one row from each smsID group,
                // with no stated choice of which.
                com = new SQLiteCommand("SELECT * FROM SentSMS  WHERE UserName=@UserName AND SendDate>@date GROUP BY smsID", con);
                com.Parameters.Add("@date", DbType.DateTime);
                com.Parameters["@date"].Value = nowTime;
            }
            com.Parameters.Add("@UserName", DbType.String).Value = global::ZenmeNo.Properties.Settings.Default.Username;

            if (con.State != System.Data.ConnectionState.Open)
                con.Open();

            var table = new DataTable("SentSMS");
            SQLiteDataReader reader = com.ExecuteReader();
            if (reader.Read())
            {
                for (int i = 0; i < reader.FieldCount - 1; i++)
                {
                    table.Columns.Add(reader.GetName(i), reader.GetFieldType(i));
                }

                {
                    table.Rows.Add();


                    var items = new object[reader.FieldCount - 1];
                    for (int i = 0; i < reader.FieldCount - 1; i++)
                    {
                        items[i] = reader.GetValue(i);
                    }
                    table.Rows[table.Rows.Count - 1].BeginEdit();
                    table.Rows[table.Rows.Count - 1].ItemArray = items;
                    table.Rows[table.Rows.Count - 1].AcceptChanges();
                    table.Rows[table.Rows.Count - 1].EndEdit();
                }

                while (reader.Read())
                {
                    table.Rows.Add();
                    var it = new object[reader.FieldCount - 1];
                    for (int i = 0; i < reader.FieldCount - 1; i++)
                    {
                        it[i] = reader.GetValue(i);
                    }
                    table.Rows[table.Rows.Count - 1].BeginEdit();
                    table.Rows[table.Rows.Count - 1].ItemArray = it;
                    table.Rows[table.Rows.Count - 1].AcceptChanges();
                    table.Rows[table.Rows.Count - 1].EndEdit();
                }
            }
            reader.Dispose();
            con.Close();

            return table;
        }



        /// <summary>
        /// Deletes every vote option of a pool. Returns the number of rows removed, or 0 when an
        /// exception was caught.
        /// </summary>
        public int DeleteAllPoolVotes(string poolID)
        {
            try
            {
                if (con.State == System.Data.ConnectionState.Open)
                    con.Close();
                com = new SQLiteCommand("DELETE FROM poolVotes" + " WHERE poolID=@poolID", con);
                com.Parameters.Add("@poolID", DbType.Int64).Value = poolID;

                if (con.State != System.Data.ConnectionState.Open)
                    con.Open();
                int reslt = com.ExecuteNonQuery();
                con.Close();
                return reslt;
            }
            catch
            {
                return 0;
            }
        }


        /// <summary>
        /// Returns the LAT value of the state as text. When no row matches, ExecuteScalar gives
        /// null and ToString throws into the catch, so the result is an empty string, the same as
        /// for any other error.
        /// </summary>
        public string getLatOfState(string stateID)
        {
            try
            {
                if (con.State == System.Data.ConnectionState.Open)
                    con.Close();
                com = new SQLiteCommand("SELECT LAT FROM states WHERE stID=@stID", con);
                com.Parameters.Add("@stID", DbType.Int64).Value = stateID;
                if (con.State != System.Data.ConnectionState.Open)
                    con.Open();
                string result = com.ExecuteScalar().ToString();
                con.Close();
                return result;
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Works like getLatOfState, for the LOT column. It skips the initial close and opens con
        /// only when it is not already open.
        /// </summary>
        public string getLotOfState(string stateID)
        {
            try
            {
                com = new SQLiteCommand("SELECT LOT FROM states WHERE stID=@stID", con);
                com.Parameters.Add("@stID", DbType.Int64).Value = stateID;
                if (con.State != System.Data.ConnectionState.Open)
                    con.Open();
                string result = com.ExecuteScalar().ToString();
                con.Close();
                return result;
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Returns the marketerID setting as text, or an empty string when that row is absent.
        /// </summary>
        public string getMarketerID()
        {
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            com = new SQLiteCommand("select value from Setting  WHERE ID='marketerID'", con);
            com.Parameters.Clear();

            if (con.State != System.Data.ConnectionState.Open)
                con.Open();
            SQLiteDataReader res = com.ExecuteReader();
            if (res.Read())
            {
                string first = res[0].ToString();
                res.Dispose();
                con.Close();
                return first;
            }
            res.Dispose();
            con.Close();
            return "";
        }
        /// <summary>
        /// Same existence check as CheckExistGroups, against pool. The user is not considered, and
        /// an id that is not a whole number throws.
        /// </summary>
        public bool CheckExistPool(string id)
        {
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            com = new SQLiteCommand("select ID from pool" + " WHERE ID=@ID", con);
            com.Parameters.Clear();
            com.Parameters.Add("@ID", DbType.Int32).Value = Convert.ToInt32(id);
            com.Parameters["@ID"].Value = id;
            con.Open();
            SQLiteDataReader Result = com.ExecuteReader();
            if (Result.HasRows)
            {
                Result.Dispose();
                con.Close();
                return true;
            }
            Result.Dispose();
            con.Close();
            return false;
        }
        /// <summary>
        /// Same existence check, matching TemplateID in SMSTemplate for any user. An id that is not
        /// a whole number throws before the query.
        /// </summary>
        public bool CheckExistTemplate(string id)
        {
            if (con.State == System.Data.ConnectionState.Open)
                con.Close();
            com = new SQLiteCommand("select TemplateID from SMSTemplate " + " WHERE TemplateID=@ID", con);
            com.Parameters.Clear();
            com.Parameters.Add("@ID", DbType.Int32).Value = Convert.ToInt32(id);
            com.Parameters["@ID"].Value = id;
            con.Open();
            SQLiteDataReader Result = com.ExecuteReader();
            if (Result.HasRows)
            {
                Result.Dispose();
                con.Close();
                return true;
            }
            Result.Dispose();
            con.Close();
            return false;
        }
        #endregion


    }
}
