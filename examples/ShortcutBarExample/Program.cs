// Example: a form hosting the shortcut bar (AxShortcutBar) and handling BarClick. Hosting needs
// COM and the registered ActiveX control; under Mono it stops in AxHost.CreateHandle
// (NotSupportedException) when the form is shown.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using AxOutlookShortcutBar;

static class Program
{
    [STAThread]
    static void Main()
    {
        Application.EnableVisualStyles();
        Application.Run(new MainForm());
    }
}

class MainForm : Form
{
    private readonly AxShortcutBar bar = new AxShortcutBar();

    public MainForm()
    {
        Text = "Shortcut bar example";
        ((ISupportInitialize)bar).BeginInit();
        bar.Dock = DockStyle.Left;
        bar.BarClick += bar_BarClick;
        Controls.Add(bar);
        ((ISupportInitialize)bar).EndInit();
        Load += MainForm_Load;
    }

    // The control exists once the form's handle does.
    private void MainForm_Load(object sender, EventArgs e)
    {
        object key = "inbox", keyBefore = Type.Missing;
        string caption = "Inbox", iconKey = "";
        bar.ShortcutBarPanels.Add(ref key, ref keyBefore, ref caption, ref iconKey);
    }

    private void bar_BarClick(object sender, __ShortcutBar_BarClickEvent e)
    {
        // e.oPnl is the clicked panel; Panel is what it hosts.
        Text = "Shortcut bar example: " + e.oPnl.get_Panel();
    }
}
