/*
 * Holds one grid's saved layout: its name, three cell style strings, and a column collection that
 * is created with the object and exposed read-only, so callers fill it in place.
 */
namespace Alnonex.Framework.UIFrame
{
    /// <summary>
    /// Grid
    /// </summary>
	internal class Grid
	{
		public string Name
        {
            get;
            set;
        }

		public string DefaultCellStyle
		{
			get;
			set;
		}

		public string RowsDefaultCellStyle
		{
			get;
			set;
		}

		public string AlternatingRowsDefaultCellStyle
		{
			get;
			set;
		}

        public Columns Columns
        {
            get
            {
                return columns;
            }
        }
        private readonly Columns columns = new Columns();
	}
}
