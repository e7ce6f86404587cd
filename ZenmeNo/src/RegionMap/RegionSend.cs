/*
 * Lets the user pick postal regions on a map and save them, with a message text, as a bulk send
 * request through the web service, or open, edit and delete saved requests. Map clicks toggle
 * entries in the regions list, and drawRegions rebuilds the markers and the list box from it.
 * Save, Open and Delete all go through runJob: it records the job name, locks the form and starts
 * backgroundWorker1. The worker's completion handler unlocks the form and then pays, shows the
 * opened request or resets the form. The fields that hold input values are filled on the UI thread
 * before the worker starts, and the worker's results are read only after it completes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using GMap.NET;
using GMap.NET.WindowsForms;
using Telerik.WinControls.UI;
using ZenmeNo.Classes;
using ZenmeNo.myservice;
using ZenmeNo.Properties;
using Man;

namespace ZenmeNo.RegionMap
{
    public partial class RegionSend : MasterForm2
    {
        public Form parForm;
        private DatabaseClass mydb = new DatabaseClass();
        private GMapOverlay regionOverlay = new GMapOverlay("regions");
        /// <summary>
        /// Rows are added to the combos in table order, so a combo's SelectedIndex is also the row
        /// index in these tables.
        /// </summary>
        private DataTable states = new DataTable(), cities = new DataTable();
        // The chosen regions: postal code, name, points, state id, city id.
        private List<string[]> regions = new List<string[]>();
        /// <summary>
        /// Empty means a new request: Save then creates a bulk instead of rewriting an existing
        /// one's details.
        /// </summary>
        private string _bulkID = "";
        /// <summary>
        /// Picks the branch taken in both DoWork and RunWorkerCompleted, so it must stay unchanged
        /// until the worker completes.
        /// </summary>
        private string Job = "";
        /// <summary>
        /// Copied from the controls before the worker starts, so the background thread reads only
        /// these fields; error stays null unless the job threw.
        /// </summary>
        private string senderNumber, messageBody, amount, price, error;
        private bool isEdit, isPayNeed;
        private bulksType bulk;
        private bulksDetailsType[] details;

        public RegionSend()
        {
            InitializeComponent();
        }

        private void RegionSend_Load(object sender, EventArgs e)
        {
            gmap.Overlays.Add(regionOverlay);
            gmap.Zoom = 12;
            foreach (string s in Settings.Default.SenderNumber)
            {
                if (!string.IsNullOrEmpty(s))
                {
                    cmbSender.Items.Add(new RadComboBoxItem(s, s));
                }
            }
            if (cmbSender.Items.Count > 0)
                cmbSender.SelectedIndex = 0;
            // Picking the first state below lets the state handler load that state's cities and
            // center the map on it.
            states = mydb.GetStates(-1).Tables[0];
            foreach (DataRow row in states.Rows)
            {
                cmbState.Items.Add(new RadComboBoxItem(row["stName"].ToString(), row["stID"]));
            }
            if (cmbState.Items.Count > 0)
                cmbState.SelectedIndex = 0;
        }

        private void cmbState_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indexes the states table by the combo position, which works because both share the
            // same order.
            string stID = states.Rows[cmbState.SelectedIndex]["stID"].ToString();
            cities = mydb.GetCities(Convert.ToInt32(stID), "-1").Tables[0];
            cmbCity.Items.Clear();
            foreach (DataRow row in cities.Rows)
            {
                cmbCity.Items.Add(new RadComboBoxItem(row["ctName"].ToString(), row["ctID"]));
            }
            if (cmbCity.Items.Count > 0)
                cmbCity.SelectedIndex = 0;
            // The coordinates are parsed with the invariant culture, so a decimal point is
            // expected whatever the machine's locale is.
            gmap.Position = new PointLatLng(double.Parse(mydb.getLatOfState(stID), CultureInfo.InvariantCulture), double.Parse(mydb.getLotOfState(stID), CultureInfo.InvariantCulture));
            drawRegions();
        }

        /// <summary>
        /// A click on the map chooses the postal region under it, or lets it go when it was chosen.
        /// </summary>
        private void gmap_MouseClick(object sender, MouseEventArgs e)
        {
            // Send is disabled for a request opened without edit rights, so the map selection
            // cannot change then.
            if (!btnSend.Enabled)
                return;
            PointLatLng point = gmap.FromLocalToLatLng(e.X, e.Y);
            string postalCode = mydb.GetPostalPointInPolygon(point.Lat, point.Lng);
            if (postalCode == "")
            {
                Man.MessageBox.Show("نقطه انتخاب شده در هیچ منطقه پستی قرار ندارد", "خطا", MessageIcon.Error);
                return;
            }
            // A second click in a chosen region removes it. Regions are matched by postal code, so
            // the list never holds the same code twice.
            string[] region = regions.FirstOrDefault(r => r[0] == postalCode);
            if (region != null)
                regions.Remove(region);
            else
                regions.Add(getRegion(postalCode, states.Rows[cmbState.SelectedIndex]["stID"].ToString(), cmbCity.SelectedIndex < 0 ? "" : cities.Rows[cmbCity.SelectedIndex]["ctID"].ToString()));
            drawRegions();
        }

        /// <summary>
        /// Reads the region's name and point string from the local SQLite table and returns them in
        /// the five-slot layout used by the regions list.
        /// </summary>
        private string[] getRegion(string postalCode, string stID, string ctID)
        {
            using (SQLiteConnection con = new SQLiteConnection(Settings.Default.DBConnectionString))
            {
                SQLiteCommand com = new SQLiteCommand("SELECT Name, Points FROM RegionMapPoints WHERE PostalCode=@code", con);
                com.Parameters.Add("@code", DbType.String).Value = postalCode;
                con.Open();
                using (SQLiteDataReader reader = com.ExecuteReader())
                {
                    reader.Read();
                    return new[] { postalCode, reader.GetString(0), reader.GetString(1), stID, ctID };
                }
            }
        }

        // The markers draw at pixels, so they are built again whenever the map moves.
        private void drawRegions()
        {
            regionOverlay.Markers.Clear();
            lstRegions.Items.Clear();
            foreach (string[] region in regions)
            {
                List<PointLatLng> ring = region[2].Split(new[] { '@' }, StringSplitOptions.RemoveEmptyEntries)
                    .Select(p => p.Split('|')).Select(p => new PointLatLng(double.Parse(p[0], CultureInfo.InvariantCulture), double.Parse(p[1], CultureInfo.InvariantCulture))).ToList();
                // Anchors the marker at the first point and passes the outline converted to screen
                // pixels, drawn with a red pen 2 pixels wide.
                regionOverlay.Markers.Add(new GMapMarker_Custom(ring[0], System.IO.Path.Combine(Application.StartupPath, "marker.png"), ring.Select(gmap.FromLatLngToLocal).ToArray(), new Pen(Color.Red, 2)));
                lstRegions.Items.Add(region[1] + " (" + region[0] + ")");
            }
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            if (txtMessage.Text.Trim() == "")
            {
                Man.MessageBox.Show("لطفا متن پیام را وارد نمایید", "خطا", MessageIcon.Error);
                return;
            }
            if (regions.Count == 0)
            {
                Man.MessageBox.Show("لطفا حداقل یک منطقه را روی نقشه انتخاب نمایید", "خطا", MessageIcon.Error);
                return;
            }
            senderNumber = cmbSender.Text;
            messageBody = txtMessage.Text;
            amount = numAmount.Value.ToString();
            // Validation happens before any state changes, so an empty message or an empty
            // selection never starts the worker.
            runJob("Save");
        }

        private void btnBulkList_Click(object sender, EventArgs e)
        {
            frmBulkList list = new frmBulkList();
            list.StartPosition = FormStartPosition.CenterScreen;
            list.ShowDialog();
            // The bulk list dialog either asks for a blank form or returns the id and rights of a
            // request to load. Closing it with neither leaves the form as it was.
            if (list.isNewReguired)
            {
                newRequest();
            }
            else if (list.bulkID != "")
            {
                _bulkID = list.bulkID;
                isEdit = list.isEdit;
                isPayNeed = list.isPayNeed;
                runJob("Open");
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (Man.MessageBox.Show("آیا از حذف این درخواست اطمینان دارید؟", "حذف درخواست", MessageIcon.Hellp, MessageButton.YesNo) == DialogResult.Yes)
            {
                runJob("Delete");
            }
        }

        private void runJob(string job)
        {
            Job = job;
            // Cleared on each run, so the completion handler reports only this job's failure.
            error = null;
            Settings.Default.EnablePrograme = false;
            // Disabling the form blocks another button click while the worker is busy.
            this.Enabled = false;
            radProgressBar1.Visible = true;
            backgroundWorker1.RunWorkerAsync();
        }

        private void newRequest()
        {
            _bulkID = "";
            regions.Clear();
            txtMessage.Text = "";
            lblBulk.Text = "درخواست جدید";
            btnSend.Enabled = true;
            btnDelete.Enabled = false;
            drawRegions();
        }

        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                ZenmenoWebserviceManager webser = new ZenmenoWebserviceManager(Settings.Default.Username, Settings.Default.password);
                if (Job == "Save")
                {
                    // Any character above 1500 (Persian) makes the message unicode.
                    string encType = messageBody.Any(c => c > 1500) ? "1" : "0";
                    // Taken once so AddBulk and UpdateBulk get the same date text.
                    string date = DateTime.Now.ToString();
                    if (_bulkID == "")
                    {
                        _bulkID = webser.AddBulk(senderNumber, messageBody, date, "0", encType);
                    }
                    else
                    {
                        // For an existing request, every stored detail is deleted so the current
                        // region list fully replaces it.
                        foreach (bulksDetailsType detail in webser.getBulkDetails(_bulkID))
                        {
                            if (detail != null && detail.bulkDetailID != null)
                                webser.DeleteBulkDetail(detail.bulkDetailID);
                        }
                    }
                    foreach (string[] region in regions)
                    {
                        webser.AddBulkDetail(_bulkID, "1", region[3], region[4], region[0], region[1], "", amount, "1");
                    }
                    // For example, 3 regions with an amount of 200 give a total of "600", which is
                    // passed to GetMinPrice along with the encoding.
                    string total = (regions.Count * Convert.ToInt32(amount)).ToString();
                    price = webser.GetMinPrice(total, encType).ToString();
                    webser.UpdateBulk(_bulkID, senderNumber, messageBody, date, "2", encType, total, price);
                }
                else if (Job == "Open")
                {
                    bulk = webser.getBulk(_bulkID);
                    details = webser.getBulkDetails(_bulkID);
                }
                else if (Job == "Delete")
                {
                    webser.DeleteBulk(_bulkID);
                    mydb.DeleteBulk(_bulkID);
                }
            }
            catch (Exception err)
            {
                // Any failure ends the job here. Steps already done on the service stay done, and
                // a new _bulkID set by AddBulk is kept, so a retry rewrites that request's
                // details.
                error = ErrorManagment.getMessageOfError(err);
            }
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The form is unlocked before the error check, so a failed job never leaves it
            // disabled.
            Settings.Default.EnablePrograme = true;
            this.Enabled = true;
            radProgressBar1.Visible = false;
            if (error != null)
            {
                Man.MessageBox.Show(error, "خطا", MessageIcon.Error);
                // Returning here skips newRequest, so after a failed save the message and regions
                // stay on screen for another try.
                return;
            }
            if (Job == "Save")
            {
                // Payment uses the price computed in DoWork. The form is then reset for a new
                // request.
                pay(price);
                newRequest();
            }
            else if (Job == "Open")
            {
                showBulk();
            }
            else if (Job == "Delete")
            {
                newRequest();
                Man.MessageBox.Show("درخواست حذف شد", "حذف درخواست", MessageIcon.Information);
            }
        }

        private void showBulk()
        {
            txtMessage.Text = bulk.messageBody;
            cmbSender.Text = bulk.senderNumber;
            lblBulk.Text = "درخواست شماره " + bulk.bulksID + " - کد پیگیری " + bulk.rCode;
            regions.Clear();
            foreach (bulksDetailsType detail in details)
            {
                if (detail != null && detail.var3 != null)
                {
                    regions.Add(getRegion(detail.var3, detail.var1, detail.var2));
                    // Every detail sets the amount box, so the last detail's amount is the one
                    // shown.
                    numAmount.Value = Convert.ToDecimal(detail.amount);
                }
            }
            // Finds the state of the first region. Changing the combo runs the state handler,
            // which already redraws, so drawRegions is called directly only when the state stays
            // the same.
            int state = regions.Count == 0 ? -1 : states.Rows.IndexOf(states.Select("stID=" + regions[0][3]).FirstOrDefault());
            if (state >= 0 && state != cmbState.SelectedIndex)
                cmbState.SelectedIndex = state;
            else
                drawRegions();
            btnSend.Enabled = isEdit;
            btnDelete.Enabled = true;
            if (isPayNeed)
            {
                // The stored total cost is parsed as an invariant double and rounded to a whole
                // number, so "1234.0" becomes "1234".
                pay(Convert.ToInt32(Convert.ToDouble(bulk.totalCost, CultureInfo.InvariantCulture)).ToString());
            }
        }

        /// <summary>
        /// Opens the payment dialog modally for this request's id with the given cost, and returns
        /// only when it closes.
        /// </summary>
        private void pay(string cost)
        {
            frmPayment payment = new frmPayment();
            payment.paymentType = "bulk";
            payment.SettleCause = "22";
            payment.Cost = cost;
            payment.payCause = _bulkID;
            payment.parForm = this;
            payment.StartPosition = FormStartPosition.CenterScreen;
            payment.ShowDialog();
        }

        private void btnReturn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
