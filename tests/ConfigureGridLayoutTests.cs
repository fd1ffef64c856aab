/*
 * Checks SetLayout presets by reading back all eight grid properties it sets. One test covers a
 * preset from three layout families, another chains presets to see what each keeps, and the last
 * shows that numbers outside 0 to 20 change nothing.
 */
namespace Demo
{
    using NET.MegaGrid;
    using Xunit;

    public class ConfigureGridLayoutTests
    {
        /// <summary>
        /// Order is layout, margins top-left, top-right, bottom-left, bottom-right, then arch
        /// height and both bulge ratios.
        /// </summary>
        private static (enumGridLayout, float, float, float, float, int, float, float) Values(GridControl grid)
        {
            return (grid.GridLayout, grid.MarginTopLeft, grid.MarginTopRight, grid.MarginBottomLeft,
                grid.MarginBottomRight, grid.ArchHeight, grid.BulgeSizeRatio, grid.BulgePointLocationRatio);
        }

        [Fact]
        public void EachFamilyWritesItsLayoutAndValues()
        {
            var grid = new GridControl();
            ConfigureGridLayout.SetLayout(grid, 7);
            Assert.Equal((enumGridLayout.cascaded, 10f, 0f, 0f, 10f, 0, 0f, 0f), Values(grid));
            ConfigureGridLayout.SetLayout(grid, 11);
            Assert.Equal((enumGridLayout.archedNormal, 15f, 5f, 5f, 15f, 12, 0f, 0f), Values(grid));
            ConfigureGridLayout.SetLayout(grid, 18);
            Assert.Equal((enumGridLayout.bulgeHollow, 5f, 15f, 5f, 15f, 12, 20f, 50f), Values(grid));
        }

        [Fact]
        public void OptionZeroAndCascadedPresetsKeepWhatTheyDoNotWrite()
        {
            var grid = new GridControl();
            ConfigureGridLayout.SetLayout(grid, 13);
            ConfigureGridLayout.SetLayout(grid, 16);
            ConfigureGridLayout.SetLayout(grid, 0);
            // Arch height 17 and ratios 30 and 70 survive from the earlier presets, because option
            // 0 writes only layout and margins.
            Assert.Equal((enumGridLayout.normal, 10f, 10f, 10f, 10f, 17, 30f, 70f), Values(grid));
            ConfigureGridLayout.SetLayout(grid, 2);
            Assert.Equal((enumGridLayout.cascaded, 0f, 0f, 10f, 10f, 17, 30f, 70f), Values(grid));
        }

        [Fact]
        public void ValuesOutsideZeroToTwentyLeaveTheGridAsItWas()
        {
            var grid = new GridControl();
            ConfigureGridLayout.SetLayout(grid, 17);
            var before = Values(grid);
            ConfigureGridLayout.SetLayout(grid, -1);
            ConfigureGridLayout.SetLayout(grid, 21);
            Assert.Equal(before, Values(grid));
        }
    }
}
