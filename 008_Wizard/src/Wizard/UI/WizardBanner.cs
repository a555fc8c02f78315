namespace Wizard.UI
{
    using System.Drawing;
    using System.Windows.Forms;
    using Wizard.Controls;

    /// <summary>
    /// The white band across the top of an inner page: a bold title, a subtitle, and an etched
    /// line along its bottom.
    /// </summary>
    public class WizardBanner : UserControl
    {
        private readonly Label _title;
        private readonly Label _subtitle;

        public WizardBanner()
        {
            BackColor = Color.White;
            Size = new Size(500, 64);
            _subtitle = new Label { Dock = DockStyle.Fill, Padding = new Padding(24, 2, 8, 0) };
            _title = new Label { Dock = DockStyle.Top, Height = 24, Padding = new Padding(12, 6, 8, 0), Font = new Font(Font, FontStyle.Bold) };
            Controls.Add(_subtitle);
            Controls.Add(_title);
            Controls.Add(new EtchedLine { Dock = DockStyle.Bottom, Edge = EtchEdge.Bottom, Height = 2 });
        }

        public string Title
        {
            get { return _title.Text; }
            set { _title.Text = value; }
        }

        public string Subtitle
        {
            get { return _subtitle.Text; }
            set { _subtitle.Text = value; }
        }
    }

    /// <summary>
    /// The coloured band down the left of an outer (welcome or finish) page.
    /// </summary>
    public class WizardSidebar : UserControl
    {
        public WizardSidebar()
        {
            BackColor = SystemColors.ControlDark;
        }
    }
}
