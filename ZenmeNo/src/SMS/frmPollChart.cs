/*
 * Shows a poll's or competition's results and runs winner draws. All web service calls happen on a
 * background worker, and the grids are filled once it finishes. Load and the draw button both go
 * through Run, which records the job in Job and disables the form. DoWork and RunWorkerCompleted
 * branch on that same field, so it must not change while the worker is busy. Fields filled in
 * DoWork are read only in RunWorkerCompleted, after the worker has ended.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ZenmeNo.Classes;
using ZenmeNo.myservice;
using ZenmeNo.Properties;
using Man;

namespace ZenmeNo.SMS
{
    /// <summary>A poll's or competition's results: votes per option, the voting SMS, and a draw of winners.</summary>
    public partial class frmPollChart : MasterForm2
    {
        public string poolID;
        public string poolType;
        string Job = "";
        PoolType pool;
        Sms2PoolCountType[] counts;
        sms2poolType[] accepted, rejected, winners;
        competitionVotesType[] competitionVotes;
        int winnerCount;

        public frmPollChart()
        {
            InitializeComponent();
        }

        // Types 2 to 4 are competitions, whose votes and winners come from the competition list.
        bool isCompetition { get { return poolType != "1"; } }

        private void frmPollChart_Load(object sender, EventArgs e)
        {
            if (isCompetition)
            {
                this.Text = "نتایج مسابقه";
                lblDraw.Text = "تعداد برندگان مسابقه :";
            }
            Run("Load");
        }

        void Run(string job)
        {
            Job = job;
            // The form and the program-wide flag stay disabled until RunWorkerCompleted, which
            // also keeps a second Run from starting the worker while it is still busy.
            Settings.Default.EnablePrograme = false;
            this.Enabled = false;
            backgroundWorker1.RunWorkerAsync();
        }

        private void btnDraw_Click(object sender, EventArgs e)
        {
            // Read here on the UI thread because DoWork must not touch controls; numWinners has a
            // minimum of 1.
            winnerCount = (int)numWinners.Value;
            Run("Draw");
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            ZenmenoWebserviceManager ws = new ZenmenoWebserviceManager(Settings.Default.Username, Settings.Default.password);
            // A Load asks for winners with award "0", while a Draw passes the requested count, so
            // a count of 3 sends "3".
            string award = Job == "Draw" ? winnerCount.ToString() : "0";
            if (Job == "Load")
            {
                pool = ws.SelectPool(poolID);
                counts = ws.SelectSms2poolCount(poolID);
                accepted = ws.SelectSms2Pool(poolID, "1");
                rejected = ws.SelectSms2Pool(poolID, "2");
            }
            if (isCompetition)
                competitionVotes = ws.SelectCompetionSms(poolID, award);
            else
                winners = ws.SelectSms2PoolWithAward(poolID, award);
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Re-enabled before the error check so that a failed call does not leave the form
            // locked.
            Settings.Default.EnablePrograme = true;
            this.Enabled = true;
            if (e.Error != null)
            {
                Man.MessageBox.Show(ErrorManagment.getMessageOfError(e.Error), "خطا", MessageIcon.Warning);
                return;
            }
            if (Job == "Load")
            {
                lblTitle.Text = pool.poolName;
                lblVotes.Text = "آرای پذیرفته: " + pool.accVotes + "    آرای نامعتبر: " + pool.uaccVotes;
                // Only rows with a poolVoteID count toward the total. Percentages use integer
                // division and truncate: counts of 1 and 2 give 33% and 66%. A zero total shows 0%
                // instead of dividing by zero.
                int total = counts.Where(c => c.poolVoteID != null).Sum(c => int.Parse(c.count));
                gridOptions.Rows.Clear();
                foreach (Sms2PoolCountType c in counts.Where(c => c.poolVoteID != null))
                    gridOptions.Rows.Add(c.voteName, c.count, total == 0 ? "0%" : (int.Parse(c.count) * 100 / total) + "%");
                // Accepted messages are listed first, then rejected ones, each tagged with its
                // status.
                gridSms.Rows.Clear();
                foreach (sms2poolType s in accepted.Where(s => s.senderNumber != null))
                    gridSms.Rows.Add(s.senderNumber, s.messageBody, "پذیرفته");
                foreach (sms2poolType s in rejected.Where(s => s.senderNumber != null))
                    gridSms.Rows.Add(s.senderNumber, s.messageBody, "نامعتبر");
            }
            // Cleared on both jobs, since both fetch a fresh winner list.
            gridWinners.Rows.Clear();
            if (isCompetition)
            {
                foreach (competitionVotesType v in competitionVotes.Where(v => v.award == "1"))
                    gridWinners.Rows.Add(v.senderNumber, v.voteNum);
            }
            else
            {
                foreach (sms2poolType s in winners.Where(s => s.senderNumber != null))
                    gridWinners.Rows.Add(s.senderNumber, s.messageBody);
            }
            // An empty winner list is reported after a Draw but not after a Load.
            if (Job == "Draw" && gridWinners.Rows.Count == 0)
                Man.MessageBox.Show("پاسخ پذیرفته ای برای قرعه کشی وجود ندارد", "خطا", MessageIcon.Warning);
        }
    }
}
