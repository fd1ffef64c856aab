namespace Demo
{
    using System;
    using System.Windows.Forms;
    using NET.MegaGrid;

    /// <summary>
    /// The main window: a grid filling it and, above it, a number from 0 to 20 that picks the
    /// preset. Presets follow one another on the same grid, so values that a preset does not write
    /// stay from the one before.
    /// </summary>
    internal class MainForm : Form
    {
        internal readonly GridControl grid = new GridControl { Dock = DockStyle.Fill };
        internal readonly NumericUpDown picker = new NumericUpDown { Dock = DockStyle.Top, Minimum = 0, Maximum = 20 };

        public MainForm()
        {
            Text = "Demo";
            Width = 720;
            Controls.Add(grid);
            Controls.Add(picker);
            ConfigureGridLayout.SetLayout(grid, 0);
            picker.ValueChanged += OnPresetChanged;
        }

        private void OnPresetChanged(object sender, EventArgs e)
        {
            ConfigureGridLayout.SetLayout(grid, (int)picker.Value);
            grid.Invalidate();
        }
    }
}
