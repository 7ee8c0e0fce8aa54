// Stands in for FastReport .NET's preview window (opened by Report.Show): shows the prepared pages
// one at a time, with Prev/Next and Close.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace FastReport
{
    /// <summary>
    /// Lays out Prev, Next, a page label and Close above a scrolling picture. ShowPage redraws the
    /// chosen page into a new bitmap of Report.PageWidth by Report.PageHeight, ignores out-of-range
    /// indexes and disposes the bitmap it replaces.
    /// </summary>
    internal class PreviewForm : Form
    {
        private readonly List<List<Item>> pages;
        private readonly PictureBox picture = new PictureBox { SizeMode = PictureBoxSizeMode.AutoSize };
        private readonly Label pageLabel = new Label { AutoSize = true, Margin = new Padding(8) };
        private int index;

        public PreviewForm(List<List<Item>> pages)
        {
            this.pages = pages;
            Text = "Preview";
            ClientSize = new Size(840, 760);
            StartPosition = FormStartPosition.CenterScreen;
            var prev = new Button { Text = "< Prev" };
            var next = new Button { Text = "Next >" };
            var close = new Button { Text = "Close" };
            prev.Click += (s, e) => ShowPage(index - 1);
            next.Click += (s, e) => ShowPage(index + 1);
            close.Click += (s, e) => Close();
            var bar = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 36 };
            bar.Controls.AddRange(new Control[] { prev, next, pageLabel, close });
            var scroll = new Panel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = Color.Gray };
            scroll.Controls.Add(picture);
            Controls.Add(scroll);
            Controls.Add(bar);
            ShowPage(0);
        }

        private void ShowPage(int i)
        {
            if (i < 0 || i >= pages.Count) return;
            index = i;
            pageLabel.Text = "Page " + (i + 1) + " of " + pages.Count;
            var bitmap = new Bitmap((int)Report.PageWidth, (int)Report.PageHeight);
            using (Graphics g = Graphics.FromImage(bitmap))
            using (var font = new Font("DejaVu Sans", 10))
            {
                g.Clear(Color.White);
                foreach (Item item in pages[i])
                {
                    if (item.Text != null) g.DrawString(item.Text, font, Brushes.Black, item.Bounds);
                    else if (item.Image != null) g.DrawImage(item.Image, item.Bounds);
                }
            }
            picture.Image?.Dispose();
            picture.Image = bitmap;
        }
    }
}
