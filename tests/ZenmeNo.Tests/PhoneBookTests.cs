/*
 * Drives the phone book windows against the test service and the local database, and checks each
 * change in the grid, the service and the local tables. A save or delete is started by clicking a
 * private control or a grid cell. The Open and Wait helpers then pump the UI until the form's
 * background worker is idle and the form is enabled again. Only then do the assertions read the
 * results. LogIn sets the demo account in settings before each window opens, and Boxes records the
 * message boxes of the running test.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;
using ZenmeNo.Classes;
using ZenmeNo.PhoneBook;
using static ZenmeNo.Tests.Harness;

namespace ZenmeNo.Tests
{
    /// <summary>The phone book's groups, contacts, Excel import, greetings and the hand-off to sending.</summary>
    public class PhoneBookTests
    {
        /// <summary>
        /// Sets the demo credentials and turns the connection flag on; each test calls it before
        /// opening a window.
        /// </summary>
        static void LogIn()
        {
            Properties.Settings s = Properties.Settings.Default;
            s.Username = "demo";
            s.password = "demo123";
            s.isInternetConnected = true;
        }

        /// <summary>
        /// Shared across tests; Boxes replaces it with a fresh list for each test.
        /// </summary>
        static List<string> boxes;

        /// <summary>The box answerer of the running test.</summary>
        static List<string> Boxes()
        {
            boxes = AnswerBoxes();
            return boxes;
        }

        /// <summary>
        /// Shows the form and waits until its load worker is idle and the form enabled, so that the
        /// grids already hold the synced data.
        /// </summary>
        static T Open<T>(T f) where T : Form
        {
            f.Show();
            PumpUntil(() => f.Enabled && !((System.ComponentModel.BackgroundWorker)Field(f, "backgroundWorker1")).IsBusy);
            return f;
        }

        static void Wait(Form f, string worker)
        {
            System.ComponentModel.BackgroundWorker w = (System.ComponentModel.BackgroundWorker)Field(f, worker);
            PumpUntil(() => !w.IsBusy && f.Enabled);
            // A further 100 ms of pumping runs before the caller reads the results.
            Pump(100);
        }

        static List<string> Names(RadGridView grid, int column)
        {
            // Reads one column of every row as text; Convert.ToString turns a null cell into an
            // empty string.
            return Enumerable.Range(0, grid.Rows.Count).Select(i => Convert.ToString(grid.Rows[i].Cells[column].Value)).ToList();
        }

        static DataTable LocalGroups()
        {
            // The local database's groups table, compared against the service's groups.
            return new DatabaseClass().GetGroup(-1).Tables[0];
        }

        /// <summary>
        /// Opens the add panel, fills it, saves, and waits for the action worker; an empty name
        /// exercises only the refusal path.
        /// </summary>
        static frmGroups AddGroup(frmGroups f, string name, string desc)
        {
            Click((Control)Field(f, "btnAddGroup"));
            ((Control)Field(f, "txtName")).Text = name;
            ((Control)Field(f, "txtDesc")).Text = desc;
            Click((Control)Field(f, "btnSave"));
            // A save that starts keeps the form disabled until it ends, so it is not clicked again meanwhile.
            Assert.Equal(name == "", f.Enabled);
            Wait(f, "backgroundWorkerAction");
            return f;
        }

        [Fact]
        public void Groups_LoadSyncsFromService_AddEditDeleteAndSearch()
        {
            Ui(() =>
            {
                LogIn();
                // One group exists on the service before the window loads, so the first grid row
                // can only come from the sync.
                Service().addContact("دوستان", "قدیمی");
                List<string> boxes = Boxes();
                frmGroups f = Open(new frmGroups());
                RadGridView grid = (RadGridView)Field(f, "gridGroups");
                Assert.Equal(new[] { "دوستان" }, Names(grid, 2));
                // Loading also copied that group into the local database.
                Assert.Equal(1, LocalGroups().Rows.Count);

                AddGroup(f, "همکاران", "اداره");
                Assert.Contains("گروه با موفقیت ثبت شد", boxes);
                Assert.Equal(new[] { "دوستان", "همکاران" }, Names(grid, 2));
                // The add reaches both the grid and the service, in creation order.
                Assert.Equal(new[] { "دوستان", "همکاران" }, Service().getContacts().Select(c => c.contact_name));

                // Edit the first group, then open the panel for a new group: that adds, it does not update the edited one.
                ClickCell(grid, 0, 8);
                Assert.Equal("دوستان", ((Control)Field(f, "txtName")).Text);
                Click((Control)Field(f, "btnAddGroup"));
                AddGroup(f, "خانواده", "");
                Assert.Equal(new[] { "دوستان", "همکاران", "خانواده" }, Service().getContacts().Select(c => c.contact_name));

                ClickCell(grid, 0, 8);
                ((Control)Field(f, "txtName")).Text = "رفقا";
                Click((Control)Field(f, "btnSave"));
                Wait(f, "backgroundWorkerAction");
                Assert.Contains("گروه با موفقیت به روزرسانی شد", boxes);
                // The update renamed the edited first group, both on the service and locally.
                Assert.Equal("رفقا", Service().getContacts()[0].contact_name);
                Assert.Equal("رفقا", LocalGroups().Rows[0]["GroupName"]);

                ((Control)Field(f, "txtSearchGroup")).Text = "کار";
                Click((Control)Field(f, "btnSearch"));
                Assert.Equal(new[] { "همکاران" }, Names(grid, 2));
                ((Control)Field(f, "txtSearchGroup")).Text = "";
                ((Control)Field(f, "txtSearchDescription")).Text = "ادا";
                Click((Control)Field(f, "btnSearch"));
                Assert.Equal(new[] { "همکاران" }, Names(grid, 2));
                ((Control)Field(f, "txtSearchDescription")).Text = "";
                // With both search fields empty, all groups are listed again before the delete.
                Click((Control)Field(f, "btnSearch"));

                // Cell 9 deletes the row's group; the form stays disabled until the delete worker
                // ends.
                ClickCell(grid, 1, 9);
                Assert.False(f.Enabled);
                Wait(f, "backgroundWorkerAction");
                Assert.Contains("حذف از سرور با موفقیت انجام شد", boxes);
                Assert.Equal(new[] { "رفقا", "خانواده" }, Names(grid, 2));
                Assert.Equal(new[] { "رفقا", "خانواده" }, Service().getContacts().Select(c => c.contact_name));

                // Column 0 is the check box that delete selected acts on.
                grid.Rows[0].Cells[0].Value = true;
                grid.Rows[1].Cells[0].Value = true;
                Click((Control)Field(f, "btnDeleteSelected"));
                Wait(f, "backgroundWorkerAction");
                Assert.Equal(0, grid.Rows.Count);
                Assert.Equal(0, LocalGroups().Rows.Count);
                // Once every group is gone, the first entry the service returns has no id.
                Assert.True(string.IsNullOrEmpty(Service().getContacts()[0].id));
                f.Close();
            }, freshService: true);
        }

        [Fact]
        public void Groups_EmptyNameAndNothingChecked_AreRefused()
        {
            Ui(() =>
            {
                LogIn();
                List<string> boxes = Boxes();
                frmGroups f = Open(new frmGroups());
                // The empty name is refused without starting a save, and deleting with nothing
                // checked gives the second refusal.
                AddGroup(f, "", "");
                Click((Control)Field(f, "btnDeleteSelected"));
                Pump(300);
                Assert.Equal(new[] { "لطفا نام گروه را وارد نمایید", "سطری برای حذف انتخاب نشده است" }, boxes);
                Assert.Equal(0, LocalGroups().Rows.Count);
                f.Close();
            }, freshService: true);
        }

        [Fact]
        public void Groups_FailedAdd_ShowsTheErrorNotSuccess()
        {
            Ui(() =>
            {
                LogIn();
                List<string> boxes = Boxes();
                frmGroups f = Open(new frmGroups());
                // The password is changed after the load, so only the add request fails on the
                // service.
                Properties.Settings.Default.password = "wrong";
                AddGroup(f, "همکاران", "");
                Assert.DoesNotContain("گروه با موفقیت ثبت شد", boxes);
                // The failure gives exactly one box, the error.
                Assert.Single(boxes);
                // panel1 stays visible and nothing is saved locally.
                Assert.True(((Control)Field(f, "panel1")).Visible);
                Assert.Equal(0, LocalGroups().Rows.Count);
                f.Close();
            }, freshService: true);
        }
        [Fact]
        public void BatchAdd_FromTheGroupRow_SendsTheNumbersAndSavesThemLocally()
        {
            Ui(() =>
            {
                LogIn();
                ZenmenoWebserviceManager m = Service();
                m.addContact("الف", "");
                string group = m.addContact("ب", "");
                List<string> boxes = Boxes();
                frmGroups g = Open(new frmGroups());
                // Cell 6 of the second row opens the batch add window for the second group.
                ClickCell((RadGridView)Field(g, "gridGroups"), 1, 6);
                frmGroupAdd f = Application.OpenForms.OfType<frmGroupAdd>().Single();
                Control numbers = (Control)Field(f, "txtNumbers");
                // One malformed number refuses the whole batch, and the message names that entry.
                numbers.Text = "09121111111\r\n0912abc\r\n";
                Click((Control)Field(f, "btnSave"));
                Assert.Equal("شماره 0912abc صحیح نیست", boxes.Last());
                // Blank lines are skipped and surrounding spaces trimmed, so two numbers are
                // added, each with the shared note.
                numbers.Text = "09121111111\r\n\r\n 09122222222 \r\n";
                ((Control)Field(f, "txtDesc")).Text = "همسایه";
                Click((Control)Field(f, "btnSave"));
                PumpUntil(() => f.IsDisposed);
                Assert.Equal("2 شماره با موفقیت به گروه اضافه شد", boxes.Last());
                Assert.Equal(new[] { "09121111111|همسایه", "09122222222|همسایه" }, Service().getPersons(group).Select(p => p.personMobileNumber + "|" + p.personDetail));
                // The same numbers are stored locally under the group's id.
                Assert.Equal(new[] { "09121111111", "09122222222" }, new DatabaseClass().GetContact(int.Parse(group)).Tables[0].Rows.Cast<DataRow>().Select(r => r["Mobile"]));
                g.Close();
            }, freshService: true);
        }

            [Fact]
        public void Contacts_ListAddEditDeleteAndSearch_ServiceAndLocalAgree()
        {
            Ui(() =>
            {
                LogIn();
                ZenmenoWebserviceManager m = Service();
                string group = m.addContact("دوستان", "");
                // addPersons takes parallel arrays, one element per person.
                m.addPersons(group, new[] { "09121111111" }, new[] { "علی" }, new[] { "" }, new[] { "1981-09-30" }, new[] { "0000-00-00" }, new[] { "1" });
                List<string> boxes = Boxes();
                frmContacts f = Open(new frmContacts { GroupID = int.Parse(group), isShowAll = true });
                RadGridView grid = (RadGridView)Field(f, "gridContacts");
                Assert.Equal(new[] { "علی" }, Names(grid, 1));
                // Column 4 shows the service's birth day converted into the form's date format.
                Assert.Equal("1360/07/08", grid.Rows[0].Cells[4].Value);

                Click((Control)Field(f, "btnNew"));
                ((Control)Field(f, "txtName")).Text = "رضا";
                ((Control)Field(f, "txtMobile")).Text = "09122222222";
                ((Control)Field(f, "txtBirthDate")).Text = "1360/13/01";
                Click((Control)Field(f, "btnSave"));
                // A month of 13 is rejected with the format hint, and nothing is saved.
                Assert.Equal("تاریخ وارد شده صحیح نیست. فرمت صحیح تاریخ 1360/07/09 می باشد", boxes.Last());
                ((Control)Field(f, "txtBirthDate")).Text = "";
                ((Control)Field(f, "txtMarriageDate")).Text = "1390/01/01";
                Click((Control)Field(f, "btnSave"));
                Wait(f, "backgroundWorker1");
                Assert.Equal(new[] { "علی", "رضا" }, Names(grid, 1));
                myservice.PersonType added = Service().getPersons(group)[1];
                Assert.Equal("رضا", added.personName);
                Assert.Equal("2011-03-21", added.personMarriageDay);
                // Across these tests personCon is 1 for a birth date only, 2 for a marriage date
                // only, 3 for both and 0 for neither.
                Assert.Equal("2", added.personCon);

                // Cell 6 edits the row's contact.
                ClickCell(grid, 0, 6);
                ((Control)Field(f, "txtMobile")).Text = "09123333333";
                Click((Control)Field(f, "btnSave"));
                Wait(f, "backgroundWorker1");
                Assert.Equal("09123333333", Service().getPersons(group)[0].personMobileNumber);
                Assert.Equal("09123333333", new DatabaseClass().GetContact(int.Parse(group)).Tables[0].Rows[0]["Mobile"]);
                // Saving only a new mobile number keeps the birth date shown.
                Assert.Equal("1360/07/08", grid.Rows[0].Cells[4].Value);

                ((Control)Field(f, "txtSearch")).Text = "رضا";
                Click((Control)Field(f, "btnSearch"));
                Assert.Equal(new[] { "رضا" }, Names(grid, 1));
                ((Control)Field(f, "txtSearch")).Text = "0912333";
                Click((Control)Field(f, "btnSearch"));
                // The search also matches the start of a mobile number, which finds the edited
                // contact.
                Assert.Equal(new[] { "علی" }, Names(grid, 1));

                // Cell 7 deletes the row's contact on the service and locally.
                ClickCell(grid, 0, 7);
                Wait(f, "backgroundWorker1");
                Assert.Equal(new[] { "رضا" }, Names(grid, 1));
                Assert.Equal(new[] { "رضا" }, Service().getPersons(group).Select(p => p.personName));
                Assert.Equal(1, new DatabaseClass().GetContact(int.Parse(group)).Tables[0].Rows.Count);
                f.Close();
            }, freshService: true);
        }
            [Fact]
        public void Greetings_ReadAndSaveTheTextOnTheService()
        {
            Ui(() =>
            {
                LogIn();
                Service().setMessageBirthday("تولدت مبارک");
                List<string> boxes = Boxes();
                // Both greeting forms go through the same steps; only the birthday text was
                // seeded.
                foreach (Form f in new Form[] { new frmMessageBirthday(), new frmMessageMarriage() })
                {
                    f.Show();
                    PumpUntil(() => f.Enabled && !((System.ComponentModel.BackgroundWorker)Field(f, "backgroundWorker1")).IsBusy);
                    Control text = (Control)Field(f, "txtMessage");
                    Assert.Equal(f is frmMessageMarriage ? "" : "تولدت مبارک", text.Text);
                    text.Text = f is frmMessageMarriage ? "سالگرد مبارک" : "سال نو مبارک";
                    Click((Control)Field(f, "btnSave"));
                    // A successful save closes each form.
                    PumpUntil(() => f.IsDisposed);
                }
                Assert.Equal("سال نو مبارک", Service().getMessageBirthday());
                Assert.Equal("سالگرد مبارک", Service().getMessageMarriage());
                // Each save gives one success box, so two in all.
                Assert.Equal(2, boxes.Count(b => b == "متن پیام با موفقیت ذخیره شد"));
            }, freshService: true);
        }

        [Fact]
        public void HandOff_CheckedGroupsNumbersGoToGroupAndScheduledSend()
        {
            Ui(() =>
            {
                LogIn();
                ZenmenoWebserviceManager m = Service();
                // The third group is left without contacts.
                string[] groups = { m.addContact("الف", ""), m.addContact("ب", ""), m.addContact("خالی", ""), m.addContact("ج", "") };
                DatabaseClass db = new DatabaseClass();
                // The contacts are written to the local database only, and the hand-off reads its
                // numbers from there.
                db.SaveContact("501", "علی", "09121111111", "", "0000-00-00", "0000-00-00", groups[0], false, false);
                db.SaveContact("502", "رضا", "09122222222", "", "0000-00-00", "0000-00-00", groups[0], false, false);
                db.SaveContact("503", "مریم", "09123333333", "", "0000-00-00", "0000-00-00", groups[1], false, false);
                db.SaveContact("504", "سارا", "09124444444", "", "0000-00-00", "0000-00-00", groups[3], false, false);
                List<string> boxes = Boxes();
                frmGroups f = Open(new frmGroups());
                RadGridView grid = (RadGridView)Field(f, "gridGroups");
                Click((Control)Field(f, "btnGroupSend"));
                // With nothing checked, the hand-off is refused.
                Assert.Equal("لطفا ابتدا یکی از گروه های دفترچه تلفن را انتخاب نمایید", boxes.Last());
                grid.Rows[0].Cells[0].Value = true;
                grid.Rows[1].Cells[0].Value = true;
                grid.Rows[2].Cells[0].Value = true;
                Click((Control)Field(f, "btnGroupSend"));
                // The checked groups' numbers are joined with commas in grid order; the empty
                // group adds no number.
                Assert.Equal("09121111111,09122222222,09123333333", Properties.Settings.Default.Reciever);
                // The empty group still produces a box, and the group send window opens anyway.
                Assert.Equal("شماره ای در این گروه ذخیره نگردیده است", boxes.Last());
                Assert.Contains(Application.OpenForms.Cast<Form>(), x => x is SMS.GroupSend);
                grid.Rows[0].Cells[0].Value = false;
                Click((Control)Field(f, "btnScheduleSend"));
                // With the first row unchecked, only the second group's number goes to the
                // scheduled send.
                Assert.Equal("09123333333", Properties.Settings.Default.Reciever);
                Assert.Contains(Application.OpenForms.Cast<Form>(), x => x is SMS.ScheduleSMS);
            }, freshService: true);
        }
            /// <summary>
            /// CallerFilePath is filled in at compile time with this source file's path, so the
            /// sample workbooks are found beside it.
            /// </summary>
            static string Sample(string name, [System.Runtime.CompilerServices.CallerFilePath] string source = "")
        {
            return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(source), name);
        }

        [Fact]
        public void Excel_ImportSendsThePersonsAndSavesThemLocally()
        {
            Ui(() =>
            {
                // The OleDb Excel provider is registered before any workbook is read.
                OleDbExcel.ExcelProviderFactory.Register();
                LogIn();
                string group = Service().addContact("اکسل", "");
                List<string> boxes = Boxes();
                frmGetFromExcel f = Open(new frmGetFromExcel { GroupID = int.Parse(group) });
                PickFile((FileDialog)Field(f, "openFileDialog1"), Sample("sampleContacts.xls"));
                Click((Control)Field(f, "radButton1"));
                Wait(f, "backgroundWorker1");
                RadGridView grid = (RadGridView)Field(f, "gridContacts");
                // Numbers reach the service as read from the sheet, with no leading zero restored,
                // and personCon follows the dates each row has.
                Assert.Equal(new[] { "علی رضایی|9121234567|همکار|1986-07-03|2012-01-25|3", "مریم احمدی|09351112233||1991-03-25|0000-00-00|1", "Sara|9129876543|friend|0000-00-00|2021-03-20|2" },
                    Service().getPersons(group).Select(p => p.personName + "|" + p.personMobileNumber + "|" + p.personDetail + "|" + p.personBirthDay + "|" + p.personMarriageDay + "|" + p.personCon));
                // The grid lists the persons in the reverse of the service's order.
                Assert.Equal(new[] { "Sara", "مریم احمدی", "علی رضایی" }, Names(grid, 1));
                Assert.Equal("1365/04/12", grid.Rows[2].Cells[4].Value);
                Assert.Equal(3, new DatabaseClass().GetContact(int.Parse(group)).Tables[0].Rows.Count);
                Assert.Empty(boxes);

                // A bad date is no date; an empty sheet and a missing column each give the code's message, and nothing is sent again.
                PickFile((FileDialog)Field(f, "openFileDialog1"), Sample("contactsBadDate.xls"));
                Click((Control)Field(f, "radButton1"));
                Wait(f, "backgroundWorker1");
                // Index 3 is the single row from the bad-date sheet.
                myservice.PersonType bad = Service().getPersons(group)[3];
                Assert.Equal("0000-00-00|0000-00-00|0", bad.personBirthDay + "|" + bad.personMarriageDay + "|" + bad.personCon);
                PickFile((FileDialog)Field(f, "openFileDialog1"), Sample("contactsEmpty.xls"));
                Click((Control)Field(f, "radButton1"));
                Assert.StartsWith("محتویات صحیحی برای اضافه شدن پیدا نشد", boxes.Last());
                PickFile((FileDialog)Field(f, "openFileDialog1"), Sample("contactsNoMarriage.xls"));
                Click((Control)Field(f, "radButton1"));
                // The empty sheet and the sheet missing a column each add one box, making two.
                Assert.Equal(2, boxes.Count);
                PickFile((FileDialog)Field(f, "openFileDialog1"), Sample("contactsEmpty.xls"));
                Click((Control)Field(f, "radButton1"));
                Assert.StartsWith("محتویات صحیحی برای اضافه شدن پیدا نشد", boxes.Last());
                // Still four persons, because none of the refused sheets sent anything.
                Assert.Equal(4, Service().getPersons(group).Length);

                // A comma in a name or a note stays in it, and the rows keep their own names and notes.
                PickFile((FileDialog)Field(f, "openFileDialog1"), Sample("contactsComma.xls"));
                Click((Control)Field(f, "radButton1"));
                Wait(f, "backgroundWorker1");
                // Skip(4) leaves just the two rows from the comma sheet.
                Assert.Equal(new[] { "Rezaei, Ali|friend, neighbour", "Sara|" }, Service().getPersons(group).Skip(4).Select(p => p.personName + "|" + p.personDetail));
                f.Close();
            }, freshService: true);
        }
            [Fact]
        public void Excel_FormLoadSyncsTheGroupsPersonsFromTheService()
        {
            Ui(() =>
            {
                LogIn();
                ZenmenoWebserviceManager m = Service();
                string group = m.addContact("همکاران", ""), other = m.addContact("دیگر", "");
                // Each group gets one person, so the grid shows whether the sync keeps only this
                // group's persons.
                m.addPersons(group, new[] { "09121111111" }, new[] { "علی" }, new[] { "" }, new[] { "1981-09-30" }, new[] { "0000-00-00" }, new[] { "1" });
                m.addPersons(other, new[] { "09122222222" }, new[] { "رضا" }, new[] { "" }, new[] { "0000-00-00" }, new[] { "0000-00-00" }, new[] { "0" });
                frmGetFromExcel f = Open(new frmGetFromExcel { GroupID = int.Parse(group) });
                RadGridView grid = (RadGridView)Field(f, "gridContacts");
                Assert.Equal(new[] { "علی" }, Names(grid, 1));
                Assert.Equal("1360/07/08", grid.Rows[0].Cells[4].Value);
                // Column 11 is true for the synced row.
                Assert.Equal(true, grid.Rows[0].Cells[11].Value);
                f.Close();
            }, freshService: true);
        }
    }
}
