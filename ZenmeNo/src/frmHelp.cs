/*
 * Fills the list with help page titles on load and shows a plain-text rendering of whichever page
 * is picked. The pages array and the list items are filled in the same order, so a list index is
 * also an index into pages.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace ZenmeNo
{
    /// <summary>
    /// The offline help: the pages of the HTML folder beside the program, listed by title; the chosen page's text is shown
    /// (Mono's WebBrowser renders nothing without Gecko).
    /// </summary>
    public partial class frmHelp : MasterForm
    {
        private string[] pages;

        public frmHelp()
        {
            InitializeComponent();
        }

        private void frmHelp_Load(object sender, EventArgs e)
        {
            pages = Directory.GetFiles(Path.Combine(Application.StartupPath, "HTML"))
                .Where(f => f.EndsWith(".htm", StringComparison.OrdinalIgnoreCase) || f.EndsWith(".html", StringComparison.OrdinalIgnoreCase))
                .OrderBy(f => f).ToArray();
            foreach (string page in pages)
            {
                // Lazy, case-insensitive match that may span lines. A page without a title is
                // listed by its file name without extension.
                Match title = Regex.Match(File.ReadAllText(page), "<title[^>]*>(.*?)</title>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
                lstPages.Items.Add(title.Success ? WebUtility.HtmlDecode(title.Groups[1].Value.Trim()) : Path.GetFileNameWithoutExtension(page));
            }
            // Selecting the first item raises SelectedIndexChanged, which shows that page at once.
            if (pages.Length > 0)
                lstPages.SelectedIndex = 0;
        }

        private void lstPages_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstPages.SelectedIndex < 0)
                return;
            string html = File.ReadAllText(pages[lstPages.SelectedIndex]);
            // The \1 backreference makes each block end at its own closing tag, so script and
            // style text never reach the output.
            html = Regex.Replace(html, @"<(script|style|title)[^>]*>.*?</\1>", "", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            html = Regex.Replace(html, @"<(br|/p|/div|/h[1-6]|/li|/tr)[^>]*>", "\n", RegexOptions.IgnoreCase);
            html = Regex.Replace(html, @"<[^>]+>", "");
            // Entities are decoded only after tags are removed, so an encoded &lt; stays as text.
            // For example, "<p>A&amp;  B</p>" becomes "A& B" and the trailing empty line is
            // dropped.
            string[] lines = WebUtility.HtmlDecode(html).Split('\n').Select(l => Regex.Replace(l, @"\s+", " ").Trim()).Where(l => l != "").ToArray();
            txtPage.Text = string.Join(Environment.NewLine, lines);
        }
    }
}
