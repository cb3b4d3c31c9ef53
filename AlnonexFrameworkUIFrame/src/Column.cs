namespace Alnonex.Framework.UIFrame
{
    /// <summary>
    /// Settings of one grid column. The cell style is held as a string.
    /// </summary>
    internal class Column
    {
        public string Name { get; set; }
        public int DisplayIndex { get; set; }
        public string HeaderText { get; set; }
        public string OriginalHeaderText { get; set; }
        public bool Visible { get; set; }
        internal bool Hidden { get; set; }
        public bool Frozen { get; set; }
        public string DefaultCellStyle { get; set; }
        public int Width { get; set; }
    }
}
