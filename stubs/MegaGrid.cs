// Stand-in for the grid library NET.MegaGrid, which no registry serves. It holds only the members
// that src/ConfigureGridLayout.cs sets, as plain properties, and paints their values as one line of
// text. It does not draw the shaped grid: that is the real library's renderer, not rebuilt here.
namespace NET.MegaGrid
{
    using System.Drawing;
    using System.Windows.Forms;

    internal enum enumGridLayout
    {
        normal,
        cascaded,
        archedNormal,
        archedHollow,
        bulgeNormal,
        bulgeHollow,
    }

    internal class GridControl : Control
    {
        public enumGridLayout GridLayout { get; set; }

        public float MarginTopLeft { get; set; }

        public float MarginTopRight { get; set; }

        public float MarginBottomLeft { get; set; }

        public float MarginBottomRight { get; set; }

        public int ArchHeight { get; set; }

        public float BulgeSizeRatio { get; set; }

        public float BulgePointLocationRatio { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            string text = $"{GridLayout}; margins {MarginTopLeft}, {MarginTopRight}, {MarginBottomLeft}, {MarginBottomRight}; "
                + $"ArchHeight {ArchHeight}; BulgeSizeRatio {BulgeSizeRatio}; "
                + $"BulgePointLocationRatio {BulgePointLocationRatio}";
            TextRenderer.DrawText(e.Graphics, text, Font, new Point(4, 4), ForeColor);
        }
    }
}
