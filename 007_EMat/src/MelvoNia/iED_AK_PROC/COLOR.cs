// Written from its caller (the grid row ED_Nowy_CSharpTableRow colours a line by COLOR.TEXT_VALUE_HIGHLIGHTED /
// TEXT_VALUE_HEADER / TEXT_VALUE through AppConstants.ForeColor / BackColor): no file of the first commit holds it.
namespace EMat.iED_AK_PROC
{
    /// <summary>
    /// The colour numbers (EMat.Const.AppConstants' table) of the viewer's lines: the line found by the search, the lines
    /// of the marked block, and the other lines.
    /// </summary>
    public static class COLOR
    {
        /// <summary>The found line: the table's marked current row (42).</summary>
        public const int TEXT_VALUE_HIGHLIGHTED = 42;
        /// <summary>A line of the marked block: a row picked out from the others (18).</summary>
        public const int TEXT_VALUE_HEADER = 18;
        /// <summary>Any other line: shown for reading (2).</summary>
        public const int TEXT_VALUE = 2;
    }
}
