/*
 * Shows one tile set's name, display name, grid size and overlap in labels, which are filled only
 * when the control is built from a tile set.
 */
using Rendario.Applications.Perseus.Common.Views;
using Rendario.Applications.Perseus.Common;
using System.Windows.Controls;
using System.Windows;
using Rendario.Applications.Perseus.Plugin.Offline.Models;

namespace Rendario.Applications.Perseus.Plugin.Offline.Views {
    public partial class TileSetControl : UserControlBase
    {
        public TileSetControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chaining to this() runs InitializeComponent first, so the labels exist before they are
        /// set.
        /// </summary>
        public TileSetControl(TileSet tileSet) : this()
        {
            labelTileSetName.Content = tileSet.Name;
            labelDisplayName.Content = tileSet.DisplayName;
            // For example, 3 rows and 4 columns display as "3 x 4".
            labelRowsColumns.Content = tileSet.Rows + " x " + tileSet.Columns;
            labelOverlap.Content = tileSet.Overlap;
        }
    }
}
