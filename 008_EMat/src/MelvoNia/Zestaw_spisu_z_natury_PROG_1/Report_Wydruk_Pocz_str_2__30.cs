/*
 * Text output form for the six-row page-start block that Poczatek_strony appends with four data
 * strings. Row 0 holds the continuation label, the page number and a one-character field. Row 1
 * holds the report code and timestamp line, and row 2 holds the header line. Rows 3 to 5 draw a
 * fixed ruled column header that numbers the columns 1 to 15. Read recovers the page number and
 * the header line from their printed positions.
 */
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Zestaw_spisu_z_natury_PROG_1
{
    public class Report_Wydruk_Pocz_str_2__30 : KMPRuntime.Report.TextOutputForm 
    {
        Wydruk parent;

        public Report_Wydruk_Pocz_str_2__30()
        {
        }

        public Report_Wydruk_Pocz_str_2__30(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The block is 272 characters wide and 6 rows high.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                272,
                6};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 13, 1, "... c.d. str.");
            // The field is five characters wide and right-aligned, matching the five-position
            // page-number format used by Poczatek_strony. Data[1] follows in the single column 19.
            TextField(14, 0, 5, 1, (string)record.Data[0], HorizontalAlign.Right);
            TextField(19, 0, 1, 1, (string)record.Data[1]);
            // Data[2] is the report code, the padding and the timestamp, so its length tracks the
            // print width.
            TextField(0, 1, 272, 1, (string)record.Data[2]);
            TextField(0, 2, 272, 1, (string)record.Data[3]);
            // The ruled rows are 257 characters wide, narrower than the 272-character block. Their
            // bars at 108, 126, 145, 163, 182, 200, 219, 237 and 256 line up with the amount
            // columns of the position and total forms.
            TextField(0, 3, 257, 1, "├───┬───────────────────┬───┬───────────────────┬───┬───────────────────┬───┬───────────────────┬───────────────────┬───────────────────┬───────────────────┬───────────────────┬───────────────────┬───────────────────┬───────────────────┬───────────────────┬───────────────────┬───────────────────┬───────────────────┬───────────────────┬───────────────────┬───────────────────┬───────────────────┬───────────────────┬───────────────────┬───────────────────┬───────────────────┬───────────────────┬───────────────────┬───────────────────┤");
            TextField(0, 4, 5, 1, "│ 1 │");
            TextField(7, 4, 1, 1, "2");
            TextField(11, 4, 1, 1, "│");
            TextField(24, 4, 1, 1, "3");
            TextField(37, 4, 1, 1, "│");
            TextField(57, 4, 1, 1, "4");
            TextField(78, 4, 1, 1, "│");
            TextField(81, 4, 1, 1, "5");
            TextField(84, 4, 1, 1, "│");
            TextField(88, 4, 1, 1, "6");
            TextField(93, 4, 1, 1, "│");
            TextField(100, 4, 1, 1, "7");
            TextField(108, 4, 1, 1, "│");
            TextField(117, 4, 1, 1, "8");
            TextField(126, 4, 1, 1, "│");
            TextField(135, 4, 1, 1, "9");
            TextField(145, 4, 1, 1, "│");
            TextField(154, 4, 2, 1, "10");
            TextField(163, 4, 1, 1, "│");
            TextField(172, 4, 2, 1, "11");
            TextField(182, 4, 1, 1, "│");
            TextField(191, 4, 2, 1, "12");
            TextField(200, 4, 1, 1, "│");
            TextField(209, 4, 2, 1, "13");
            TextField(219, 4, 1, 1, "│");
            TextField(228, 4, 2, 1, "14");
            TextField(237, 4, 1, 1, "│");
            TextField(246, 4, 2, 1, "15");
            TextField(256, 4, 1, 1, "│");
            TextField(0, 5, 257, 1, "├───┼───────┬───────────┼───┼───────────────────┼───┬───────────────┬───┼───────────────────┬───────┬───────────┼───────────────┬───────────┤├───────────────────┬───────────┤├───────────────────┬───────────┤├───────────────────┬───────────┤├───────────────────┬───────────┤├───────────────────┬───────────┤├───────────────────┬───────────┤├───────────────────┬───────────┤├───────────────────┴───────────┤");
        }
    
        public override void Read()
        {
            // The page number is read from the same five cells Generate wrote, and row 2 is
            // converted back through the header line's format.
            parent.parent.parent.vs_Nr_strony_String = TextRead(14, 0, 5, 1);
            parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }
}
