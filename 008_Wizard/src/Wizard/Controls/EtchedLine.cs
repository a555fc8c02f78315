namespace Wizard.Controls
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// A horizontal etched line (a dark line over a light one) at the top or bottom of its area.
    /// </summary>
    public class EtchedLine : Control
    {
        private EtchEdge _edge = EtchEdge.Top;

        public EtchedLine()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            Height = 2;
        }

        public EtchEdge Edge
        {
            get { return _edge; }
            set
            {
                _edge = value;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int y = _edge == EtchEdge.Top ? 0 : Height - 2;
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, y, Width, y);
            e.Graphics.DrawLine(SystemPens.ControlLightLight, 0, y + 1, Width, y + 1);
        }
    }
}
