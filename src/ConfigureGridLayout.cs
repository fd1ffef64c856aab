/*
 * Applies one of twenty-one preset shapes to a grid control, chosen by an integer option. A single
 * static method maps the option to a layout mode from the grid library's enum. For every option
 * except 0 it also assigns the four corner margins plus the extra parameters that mode reads.
 * Options 1 to 8 are cascaded, 9 to 14 arched with an arch height, and 15 to 20 bulged with a size
 * and a point-location ratio. Nothing is stored between calls; each call only writes properties on
 * the grid passed in.
 */
namespace Demo
{
    using NET.MegaGrid;

    /// <summary>
    /// Holds no fields or instances, so callers use the static method directly and there is no
    /// shared state to keep in step.
    /// </summary>
    internal class ConfigureGridLayout
    {
        /// <summary>
        /// Any option outside 0 to 20 matches no branch and leaves the grid as it was, with no
        /// exception. For options 0 to 20 a null grid causes a NullReferenceException on the first
        /// property write. Each branch writes only the properties of its own mode, so values
        /// written by an earlier call stay on the grid.
        /// </summary>
        public static void SetLayout(GridControl targetGrid, int iOption)
        {
            // default setting
            if (iOption == 0)
            {
                // Only the mode is reset here. Margins, ArchHeight and bulge ratios keep whatever
                // an earlier preset wrote, so switching from option 16 to 0 leaves the four 10f
                // margins on the grid.
                targetGrid.GridLayout = enumGridLayout.normal;
            }
            else if (iOption == 1)
            {
                targetGrid.GridLayout = enumGridLayout.cascaded;
                // Every cascaded branch writes all four margins, which keeps a previous preset's
                // corners from carrying over. Option 1 uses the top pair and 2 the bottom pair.
                // Options 3 to 6 each use a single corner, and 7 and 8 the two diagonals.
                targetGrid.MarginTopLeft = 10f;
                targetGrid.MarginTopRight = 10f;
                targetGrid.MarginBottomLeft = 0;
                targetGrid.MarginBottomRight = 0;
            }
            else if (iOption == 2)
            {
                targetGrid.GridLayout = enumGridLayout.cascaded;
                targetGrid.MarginTopLeft = 0;
                targetGrid.MarginTopRight = 0;
                targetGrid.MarginBottomLeft = 10f;
                targetGrid.MarginBottomRight = 10f;
            }
            else if (iOption == 3)
            {
                targetGrid.GridLayout = enumGridLayout.cascaded;
                targetGrid.MarginTopLeft = 10f;
                targetGrid.MarginTopRight = 0;
                targetGrid.MarginBottomLeft = 0;
                targetGrid.MarginBottomRight = 0;
            }
            else if (iOption == 4)
            {
                targetGrid.GridLayout = enumGridLayout.cascaded;
                targetGrid.MarginTopLeft = 0;
                targetGrid.MarginTopRight = 10f;
                targetGrid.MarginBottomLeft = 0;
                targetGrid.MarginBottomRight = 0;
            }
            else if (iOption == 5)
            {
                targetGrid.GridLayout = enumGridLayout.cascaded;
                targetGrid.MarginTopLeft = 0;
                targetGrid.MarginTopRight = 0;
                targetGrid.MarginBottomLeft = 10f;
                targetGrid.MarginBottomRight = 0;
            }
            else if (iOption == 6)
            {
                targetGrid.GridLayout = enumGridLayout.cascaded;
                targetGrid.MarginTopLeft = 0;
                targetGrid.MarginTopRight = 0;
                targetGrid.MarginBottomLeft = 0;
                targetGrid.MarginBottomRight = 10f;
            }
            else if (iOption == 7)
            {
                targetGrid.GridLayout = enumGridLayout.cascaded;
                targetGrid.MarginTopLeft = 10f;
                targetGrid.MarginTopRight = 0;
                targetGrid.MarginBottomLeft = 0;
                targetGrid.MarginBottomRight = 10f;
            }
            else if (iOption == 8)
            {
                targetGrid.GridLayout = enumGridLayout.cascaded;
                targetGrid.MarginTopLeft = 0;
                targetGrid.MarginTopRight = 10f;
                targetGrid.MarginBottomLeft = 10f;
                targetGrid.MarginBottomRight = 0;
            }
            else if (iOption == 9)
            {
                // The arched presets come in three margin and height sets. Options 9 and 12 use 5,
                // 15, 15, 5 with height 20. Options 10 and 13 use 10 on all corners with height
                // 17. Options 11 and 14 use the mirrored 15, 5, 5, 15 with height 12.
                targetGrid.GridLayout = enumGridLayout.archedNormal;
                targetGrid.MarginTopLeft = 5f;
                targetGrid.MarginTopRight = 15f;
                targetGrid.MarginBottomLeft = 15f;
                targetGrid.MarginBottomRight = 5f;
                targetGrid.ArchHeight = 20;
            }
            else if (iOption == 10)
            {
                targetGrid.GridLayout = enumGridLayout.archedNormal;
                targetGrid.MarginTopLeft = 10f;
                targetGrid.MarginTopRight = 10f;
                targetGrid.MarginBottomLeft = 10f;
                targetGrid.MarginBottomRight = 10f;
                targetGrid.ArchHeight = 17;
            }
            else if (iOption == 11)
            {
                targetGrid.GridLayout = enumGridLayout.archedNormal;
                targetGrid.MarginTopLeft = 15f;
                targetGrid.MarginTopRight = 5f;
                targetGrid.MarginBottomLeft = 5f;
                targetGrid.MarginBottomRight = 15f;
                targetGrid.ArchHeight = 12;
            }
            else if (iOption == 12)
            {
                // The hollow options 12 to 14 repeat the numbers of 9 to 11 exactly and differ
                // only in the mode value.
                targetGrid.GridLayout = enumGridLayout.archedHollow;
                targetGrid.MarginTopLeft = 5f;
                targetGrid.MarginTopRight = 15f;
                targetGrid.MarginBottomLeft = 15f;
                targetGrid.MarginBottomRight = 5f;
                targetGrid.ArchHeight = 20;
            }
            else if (iOption == 13)
            {
                targetGrid.GridLayout = enumGridLayout.archedHollow;
                targetGrid.MarginTopLeft = 10f;
                targetGrid.MarginTopRight = 10f;
                targetGrid.MarginBottomLeft = 10f;
                targetGrid.MarginBottomRight = 10f;
                targetGrid.ArchHeight = 17;
            }
            else if (iOption == 14)
            {
                targetGrid.GridLayout = enumGridLayout.archedHollow;
                targetGrid.MarginTopLeft = 15f;
                targetGrid.MarginTopRight = 5f;
                targetGrid.MarginBottomLeft = 5f;
                targetGrid.MarginBottomRight = 15f;
                targetGrid.ArchHeight = 12;
            }
            else if (iOption == 15)
            {
                // Options 15 and 17 share the margins 15, 5, 15, 5. They differ only in the
                // ratios: size 20 with point 50 for option 15, and size 17 with point 35 for
                // option 17.
                targetGrid.GridLayout = enumGridLayout.bulgeNormal;
                targetGrid.MarginTopLeft = 15f;
                targetGrid.MarginTopRight = 5f;
                targetGrid.MarginBottomLeft = 15f;
                targetGrid.MarginBottomRight = 5f;
                targetGrid.BulgeSizeRatio = 20f;
                targetGrid.BulgePointLocationRatio = 50f;
            }
            else if (iOption == 16)
            {
                targetGrid.GridLayout = enumGridLayout.bulgeNormal;
                targetGrid.MarginTopLeft = 10f;
                targetGrid.MarginTopRight = 10f;
                targetGrid.MarginBottomLeft = 10f;
                targetGrid.MarginBottomRight = 10f;
                targetGrid.BulgeSizeRatio = 30f;
                targetGrid.BulgePointLocationRatio = 70f;
            }
            else if (iOption == 17)
            {
                targetGrid.GridLayout = enumGridLayout.bulgeNormal;
                targetGrid.MarginTopLeft = 15f;
                targetGrid.MarginTopRight = 5f;
                targetGrid.MarginBottomLeft = 15f;
                targetGrid.MarginBottomRight = 5f;
                targetGrid.BulgeSizeRatio = 17f;
                targetGrid.BulgePointLocationRatio = 35f;
            }
            else if (iOption == 18)
            {
                // The bulgeHollow margins mirror bulgeNormal's left and right values, giving 5,
                // 15, 5, 15 here against 15, 5, 15, 5. The ratios repeat those of options 15 to 17
                // in the same order.
                targetGrid.GridLayout = enumGridLayout.bulgeHollow;
                targetGrid.MarginTopLeft = 5f;
                targetGrid.MarginTopRight = 15f;
                targetGrid.MarginBottomLeft = 5f;
                targetGrid.MarginBottomRight = 15f;
                targetGrid.BulgeSizeRatio = 20f;
                targetGrid.BulgePointLocationRatio = 50f;
            }
            else if (iOption == 19)
            {
                // Option 19 matches option 16 in every written value except the mode: all margins
                // 10, size 30, point 70.
                targetGrid.GridLayout = enumGridLayout.bulgeHollow;
                targetGrid.MarginTopLeft = 10f;
                targetGrid.MarginTopRight = 10f;
                targetGrid.MarginBottomLeft = 10f;
                targetGrid.MarginBottomRight = 10f;
                targetGrid.BulgeSizeRatio = 30f;
                targetGrid.BulgePointLocationRatio = 70f;
            }
            else if (iOption == 20)
            {
                // Option 20 shares option 18's margins and differs only in the smaller size 17 and
                // point 35. ArchHeight is left from any earlier arched preset.
                targetGrid.GridLayout = enumGridLayout.bulgeHollow;
                targetGrid.MarginTopLeft = 5f;
                targetGrid.MarginTopRight = 15f;
                targetGrid.MarginBottomLeft = 5f;
                targetGrid.MarginBottomRight = 15f;
                targetGrid.BulgeSizeRatio = 17f;
                targetGrid.BulgePointLocationRatio = 35f;
            }
        }
    }
}
