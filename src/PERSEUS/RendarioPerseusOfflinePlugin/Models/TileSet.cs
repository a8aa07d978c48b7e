/*
 * Plain data holder describing a named tile grid: display name, row and column counts, and overlap
 * value.
 */
namespace Rendario.Applications.Perseus.Plugin.Offline.Models {
    public class TileSet
    {
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public int Rows { get; set; }
        public int Columns { get; set; }
        public int Overlap { get; set; }
    }
}
