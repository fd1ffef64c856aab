/*
 * Drives the form as a user would, changing the picker and reading back the grid's layout, margins
 * and arch height.
 */
namespace Demo
{
    using NET.MegaGrid;
    using Xunit;

    public class MainFormTests
    {
        [Fact]
        public void ChoosingANumberAppliesThatPresetToTheGrid()
        {
            using (var form = new MainForm())
            {
                // Moving from the initial 0 raises ValueChanged, which applies preset 12.
                form.picker.Value = 12;
                Assert.Equal(enumGridLayout.archedHollow, form.grid.GridLayout);
                Assert.Equal(new[] { 5f, 15f, 15f, 5f }, new[] { form.grid.MarginTopLeft, form.grid.MarginTopRight, form.grid.MarginBottomLeft, form.grid.MarginBottomRight });
                Assert.Equal(20, form.grid.ArchHeight);
            }
        }
    }
}
