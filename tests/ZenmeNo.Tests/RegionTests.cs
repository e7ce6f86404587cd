/*
 * Exercises the regional bulk send from start to finish. RegionSend picks a state and turns map
 * clicks into chosen regions with markers. On send it stores a bulk request with one detail per
 * region on the service and opens a payment window. frmBulkList lists those requests, copies them
 * into the local database and, from its grid cells, hands a request back to the map form for
 * editing, payment or deletion, or opens the permit upload. The helpers log in through the shared
 * settings, record and close the payment window, and wait on each form's background worker before
 * checking the service and local state.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GMap.NET;
using GMap.NET.WindowsForms;
using Telerik.WinControls.UI;
using Xunit;
using ZenmeNo.Classes;
using ZenmeNo.RegionMap;
using static ZenmeNo.Tests.Harness;

namespace ZenmeNo.Tests
{
    /// <summary>The regional send on the map, the list of bulk requests and the permit upload.</summary>
    public class RegionTests
    {
        /// <summary>
        /// Writes a connected login and two sender numbers into the shared Settings.Default. The
        /// created bulk is expected to carry the first of them.
        /// </summary>
        static void LogIn()
        {
            Properties.Settings s = Properties.Settings.Default;
            s.Username = "demo";
            s.password = "demo123";
            s.UserID = 1001;
            s.SenderNumber = new System.Collections.Specialized.StringCollection { "3000123456", "30000000" };
            s.isInternetConnected = true;
        }

        static RegionSend OpenMap(string state)
        {
            // Opens the map form and picks the given state in cmbState by its visible text.
            RegionSend f = new RegionSend();
            f.Show();
            Pump(100);
            RadComboBox states = Field<RadComboBox>(f, "cmbState");
            // FindIndex gives -1 for a state name that is not listed, which is then passed on as
            // the selected index.
            states.SelectedIndex = states.Items.Cast<RadComboBoxItem>().ToList().FindIndex(i => i.Text == state);
            return f;
        }

        /// <summary>Clicks the map at a geographic point, as a user would.</summary>
        static void ClickMap(RegionSend f, double lat, double lng)
        {
            GMapControl map = Field<GMapControl>(f, "gmap");
            // The point is converted to control pixels with the map's current view, so the click
            // lands on that spot whatever the zoom or position.
            Point p = map.FromLatLngToLocal(new PointLatLng(lat, lng));
            // OnMouseClick is protected, so it is called through reflection; this runs the map's
            // MouseClick handlers without moving the cursor.
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(map, new object[] { new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0) });
        }

        static List<GMapMarker_Custom> Markers(RegionSend f)
        {
            // The cast throws if the overlay holds any marker of another type.
            return Field<GMapOverlay>(f, "regionOverlay").Markers.Cast<GMapMarker_Custom>().ToList();
        }

        /// <summary>The names of the chosen regions, as their list shows them.</summary>
        static IEnumerable<string> Chosen(RegionSend f)
        {
            // Each entry ends in a part that starts with " (", and the name is everything before
            // its last occurrence. An entry without that part would make Substring throw.
            return Field<ListBox>(f, "lstRegions").Items.Cast<string>().Select(i => i.Substring(0, i.LastIndexOf(" (")));
        }

        static void Wait(Form f, string worker)
        {
            System.ComponentModel.BackgroundWorker w = Field<System.ComponentModel.BackgroundWorker>(f, worker);
            // Waits until the named worker is free and the form is enabled again, then pumps 100
            // ms more for work posted when the worker finished.
            PumpUntil(() => !w.IsBusy && f.Enabled);
            Pump(100);
        }

        /// <summary>Closes the payment window when it opens and records what it was opened for.</summary>
        static List<string> ClosePayment()
        {
            List<string> seen = new List<string>();
            // Each record joins paymentType, SettleCause, Cost and payCause with bars, for example
            // "bulk|22|200000|" followed by the bulk id. The window is closed at once so the test
            // can go on.
            When<frmPayment>(p => { seen.Add(p.paymentType + "|" + p.SettleCause + "|" + p.Cost + "|" + p.payCause); p.Close(); });
            return seen;
        }

        static int Row(RadGridView grid, string bulkID)
        {
            // Finds the row by its colID value; First throws if the bulk is not listed.
            return Enumerable.Range(0, grid.Rows.Count).First(i => grid.Rows[i].Cells["colID"].Value.ToString() == bulkID);
        }

        /// <summary>Acts on the bulk list once it has loaded from the service.</summary>
        static void WhenListed(Action<frmBulkList, RadGridView> act)
        {
            // The handler only fires once the list is enabled and its grid has rows, so the action
            // never runs on a list that is still loading.
            When(x => x is frmBulkList && x.Enabled && Field<RadGridView>(x, "gridRegionList").Rows.Count > 0, x => act((frmBulkList)x, Field<RadGridView>(x, "gridRegionList")));
        }

        [Fact]
        public void RegionSend_ClickedRegionsBecomeABulkThatIsPricedAndPaid()
        {
            Ui(() =>
            {
                LogIn();
                List<string> boxes = AnswerBoxes();
                List<string> payments = ClosePayment();
                RegionSend f = OpenMap("تهران");
                GMapControl map = Field<GMapControl>(f, "gmap");
                // Choosing a state centres the map on it and fills cmbCity with its cities.
                Assert.Equal(new PointLatLng(35.6892, 51.3890), map.Position);
                Assert.Equal(new[] { "تهران", "شمیرانات" }, Field<RadComboBox>(f, "cmbCity").Items.Cast<RadComboBoxItem>().Select(i => i.Text));

                // Two clicks inside two regions add them to the list in click order.
                ClickMap(f, 35.71, 51.395);
                ClickMap(f, 35.67, 51.415);
                Assert.Equal(new[] { "تهران - منطقه ۶", "تهران - منطقه ۱۲" }, Chosen(f));
                // The first marker's second point is expected at the pixel position of 35.70,
                // 51.41, computed with the same conversion as the clicks.
                Assert.Equal(map.FromLatLngToLocal(new PointLatLng(35.70, 51.41)), Markers(f)[0].points[1]);

                // A click outside every region and an empty message are refused.
                ClickMap(f, 35.69, 51.32);
                Assert.Equal("نقطه انتخاب شده در هیچ منطقه پستی قرار ندارد", boxes.Last());
                // The refused click adds no marker, and btnDelete stays disabled for a new
                // request.
                Assert.Equal(2, Markers(f).Count);
                Assert.False(Field<Control>(f, "btnDelete").Enabled);
                Click(Field<Control>(f, "btnSend"));
                Assert.Equal("لطفا متن پیام را وارد نمایید", boxes.Last());
                // Only the one bulk that was already there exists, so the empty message created
                // nothing.
                Assert.Equal(1, Service().getBulks().Length);

                Field<Control>(f, "txtMessage").Text = "تخفیف ویژه";
                Field<NumericUpDown>(f, "numAmount").Value = 500;
                Click(Field<Control>(f, "btnSend"));
                Wait(f, "backgroundWorker1");
                myservice.bulksType bulk = Service().getBulks().Single(b => b.messageBody == "تخفیف ویژه");
                // Two regions at 500 each give a totalSmsCount of 1000, and a totalCost of 200000
                // works out to 200 per message.
                Assert.Equal("3000123456|2|1|1000|200000", bulk.senderNumber + "|" + bulk.status + "|" + bulk.encType + "|" + bulk.totalSmsCount + "|" + bulk.totalCost);
                // There is one detail per region, in click order, each with amount 500.
                Assert.Equal(new[] { "1|1|1416700000|500", "1|1|1153600000|500" }, Service().getBulkDetails(bulk.bulksID).Select(d => d.var1 + "|" + d.var2 + "|" + d.var3 + "|" + d.amount));
                Assert.Equal(new[] { "bulk|22|200000|" + bulk.bulksID }, payments);
                // After payment the markers are cleared, and the only boxes shown were the two
                // refusals.
                Assert.Empty(Markers(f));
                Assert.Equal(2, boxes.Count);
                f.Close();
            }, freshService: true);
        }

        [Fact]
        public void BulkList_SyncsLocallyAndOpensARequestForEditing()
        {
            Ui(() =>
            {
                LogIn();
                List<string> boxes = AnswerBoxes();
                List<string> payments = ClosePayment();
                ZenmenoWebserviceManager m = Service();
                // A bulk with one region and amount 300 is created directly on the service before
                // the map opens.
                string id = m.AddBulk("3000123456", "پیام اول", DateTime.Now.ToString(), "0", "1");
                m.AddBulkDetail(id, "1", "1", "1", "1416700000", "تهران - منطقه ۶", "", "300", "1");
                RegionSend f = OpenMap("فارس");
                List<string> listed = new List<string>();
                WhenListed((l, grid) =>
                {
                    listed.AddRange(Enumerable.Range(0, grid.Rows.Count).Select(i => grid.Rows[i].Cells["colID"].Value + "|" + grid.Rows[i].Cells["colStatus"].Value));
                    // After recording each row's id and status, the handler clicks cell 6 of the
                    // new bulk to open it for editing.
                    ClickCell(grid, Row(grid, id), 6);
                });
                Click(Field<Control>(f, "btnBulkList"));
                Wait(f, "backgroundWorker1");
                // The bulk with status 6 already existed and is listed after the new one.
                string seeded = m.getBulks().First(b => b.status == "6").bulksID;
                Assert.Equal(new[] { id + "|تحت ویرایش", seeded + "|در انتظار مجوز" }, listed);
                // Both listed bulks were also copied into the local table.
                Assert.Equal(2, new DatabaseClass().GetBulks(-1).Tables[0].Rows.Count);

                // The request opens on its state with its regions; editing it replaces its regions and prices it again.
                Assert.Equal("پیام اول", Field<Control>(f, "txtMessage").Text);
                Assert.Equal("تهران", Field<RadComboBox>(f, "cmbState").Text);
                Assert.Equal(new[] { "تهران - منطقه ۶" }, Chosen(f));
                Assert.True(Field<Control>(f, "btnSend").Enabled);
                // Adding a second region gives totals of 600 messages, two regions at 300, and a
                // cost of 120000, again 200 per message.
                ClickMap(f, 35.67, 51.415);
                Field<Control>(f, "txtMessage").Text = "پیام ویرایش شده";
                Click(Field<Control>(f, "btnSend"));
                Wait(f, "backgroundWorker1");
                myservice.bulksType bulk = m.getBulk(id);
                Assert.Equal("پیام ویرایش شده|2|600|120000", bulk.messageBody + "|" + bulk.status + "|" + bulk.totalSmsCount + "|" + bulk.totalCost);
                // The old details are replaced, leaving the original region followed by the added
                // one.
                Assert.Equal(new[] { "1416700000", "1153600000" }, m.getBulkDetails(id).Select(d => d.var3));
                Assert.Equal(new[] { "bulk|22|120000|" + id }, payments);
                Assert.Empty(boxes);
                f.Close();
            }, freshService: true);
        }

        [Fact]
        public void BulkList_OpensAPaymentOrDeletesOrStartsANewRequest()
        {
            Ui(() =>
            {
                LogIn();
                List<string> boxes = AnswerBoxes();
                List<string> payments = ClosePayment();
                ZenmenoWebserviceManager m = Service();
                string id = m.AddBulk("3000123456", "پیام پرداخت", DateTime.Now.ToString(), "0", "1");
                m.AddBulkDetail(id, "1", "3", "5", "7134800000", "شیراز - مرکز شهر", "", "1000", "1");
                // With status 2 and its totals set, clicking cell 6 opens the payment window
                // instead of the editor. The map then shows the bulk's own state with sending
                // disabled.
                m.UpdateBulk(id, "3000123456", "پیام پرداخت", DateTime.Now.ToString(), "2", "1", "1000", "200000");
                RegionSend f = OpenMap("تهران");
                WhenListed((l, grid) => ClickCell(grid, Row(grid, id), 6));
                Click(Field<Control>(f, "btnBulkList"));
                Wait(f, "backgroundWorker1");
                Assert.Equal(new[] { "bulk|22|200000|" + id }, payments);
                Assert.False(Field<Control>(f, "btnSend").Enabled);
                Assert.Equal("فارس", Field<RadComboBox>(f, "cmbState").Text);

                // btnDelete removes the opened request from both the service and the local table.
                Click(Field<Control>(f, "btnDelete"));
                Wait(f, "backgroundWorker1");
                Assert.DoesNotContain(m.getBulks(), b => b.bulksID == id);
                Assert.Equal(0, new DatabaseClass().GetBulks(int.Parse(id)).Tables[0].Rows.Count);
                Assert.Equal("درخواست حذف شد", boxes.Last());

                Field<Control>(f, "txtMessage").Text = "x";
                // btnNewBulk in the list resets the map form to an empty new request, which clears
                // the message typed just before.
                WhenListed((l, grid) => Click(Field<Control>(l, "btnNewBulk")));
                Click(Field<Control>(f, "btnBulkList"));
                Assert.Equal("", Field<Control>(f, "txtMessage").Text);
                Assert.Equal("درخواست جدید", Field<Control>(f, "lblBulk").Text);
                Assert.True(Field<Control>(f, "btnSend").Enabled);
                f.Close();
            }, freshService: true);
        }

        [Fact]
        public void Upload_PermitOfARequestWaitingForItIsSentAndATooLargeOneRefused()
        {
            Ui(() =>
            {
                LogIn();
                List<string> boxes = AnswerBoxes();
                string big = Path.Combine(DataDir, "big.jpg"), permit = Path.Combine(DataDir, "permit.png");
                // 2049 KB, one kilobyte over the 2048 KB limit named in the refusal box.
                File.WriteAllBytes(big, new byte[2049 * 1024]);
                // A small, valid PNG serves as the permit that is accepted.
                using (Bitmap b = new Bitmap(20, 10)) b.Save(permit, ImageFormat.Png);
                // The request that is waiting for its permit is the one with status 6.
                string id = Service().getBulks().Single(b => b.status == "6").bulksID;

                // The list opens the upload for a request waiting for its permit.
                frmBulkList list = new frmBulkList();
                list.Show();
                PumpUntil(() => list.Enabled && Field<RadGridView>(list, "gridRegionList").Rows.Count > 0);
                string opened = null;
                When<frmUploadLicenceForBulks>(u => { opened = u.bulkID; u.Close(); });
                // Cell 7 of row 0 opens the upload form; the handler records its bulkID and closes
                // it.
                ClickCell(Field<RadGridView>(list, "gridRegionList"), 0, 7);
                Assert.Equal(id, opened);

                frmUploadLicenceForBulks f = new frmUploadLicenceForBulks { bulkID = id };
                f.Show();
                OpenFileDialog dialog = Field<OpenFileDialog>(f, "openFileDialog1");
                PickFile(dialog, big);
                Click(Field<Control>(f, "btnUploadLicense"));
                Assert.Equal(new[] { "حجم عکس فایل مجوز نباید بیشتر از 2048 کیلوبایت ( 2 مگابایت ) باشد ." }, boxes);
                // The oversized file is refused, so the request's status stays 6.
                Assert.Equal("6", Service().getBulk(id).status);
                PickFile(dialog, permit);
                Click(Field<Control>(f, "btnUploadLicense"));
                // A successful upload closes the form, and the request then moves to status 7.
                PumpUntil(() => f.IsDisposed);
                Assert.Equal("مجوز با موفقیت آپلود شد", boxes.Last());
                Assert.Equal("7", Service().getBulk(id).status);
            }, freshService: true);
        }
    }
}
