/*
 * Converts one record of the parameter table to a single fixed-width text line, and back. Generate
 * places sixteen values from the record's object array into column ranges. Read takes text from
 * those same ranges and stores it in the parent's table fields. Both methods share one column
 * layout, so a change to an offset or width in one must be made in the other.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using System.Windows.Forms;
using LannoDex;
namespace EMat.iExport_90_174
{
    public class Report_Export_Parametry_NOWE_Export_Parametry_NOWE : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Read uses this owner, so it must be supplied through the second constructor before Read
        /// is called.
        /// </summary>
        private Export_Parametry_NOWE parent;
        public Report_Export_Parametry_NOWE_Export_Parametry_NOWE()
        {
        }
        public Report_Export_Parametry_NOWE_Export_Parametry_NOWE(Export_Parametry_NOWE parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// The form is one row and 384 columns wide. The last field starts at column 334 and is 50
        /// wide, so it ends exactly at 384.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 384, 1 };
        }
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // record.Data must be an object array of at least sixteen strings. Fields have one
            // blank column between them: the first covers columns 0-9, column 10 stays empty, and
            // the second starts at 11.
            base.TextField(0, 0, 10, 1, (string)(((object[])(record.Data))[0]));
            base.TextField(11, 0, 20, 1, (string)(((object[])(record.Data))[1]));
            base.TextField(32, 0, 30, 1, (string)(((object[])(record.Data))[2]));
            base.TextField(63, 0, 1, 1, (string)(((object[])(record.Data))[3]));
            base.TextField(65, 0, 100, 1, (string)(((object[])(record.Data))[4]));
            base.TextField(166, 0, 1, 1, (string)(((object[])(record.Data))[5]));
            base.TextField(168, 0, 10, 1, (string)(((object[])(record.Data))[6]));
            // The values at indexes 7, 10 and 11 are right-aligned in their 25-column fields; the
            // others use the default alignment.
            base.TextField(179, 0, 25, 1, (string)(((object[])(record.Data))[7]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(205, 0, 10, 1, (string)(((object[])(record.Data))[8]));
            base.TextField(216, 0, 10, 1, (string)(((object[])(record.Data))[9]));
            base.TextField(227, 0, 25, 1, (string)(((object[])(record.Data))[10]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(253, 0, 25, 1, (string)(((object[])(record.Data))[11]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(279, 0, 1, 1, (string)(((object[])(record.Data))[12]));
            base.TextField(281, 0, 1, 1, (string)(((object[])(record.Data))[13]));
            base.TextField(283, 0, 50, 1, (string)(((object[])(record.Data))[14]));
            base.TextField(334, 0, 50, 1, (string)(((object[])(record.Data))[15]));
        }
        public override void Read()
        {
            // Plain text fields are passed through Language.ValStr with the table's matching
            // format before they are stored.
            parent.tableParametry_NOWE.Program = Language.ValStr(base.TextRead(0, 0, 10, 1), parent.tableParametry_NOWE.FormatProgram);
            parent.tableParametry_NOWE.Symbol = Language.ValStr(base.TextRead(11, 0, 20, 1), parent.tableParametry_NOWE.FormatSymbol);
            parent.tableParametry_NOWE.Opis_symbolu = Language.ValStr(base.TextRead(32, 0, 30, 1), parent.tableParametry_NOWE.FormatOpis_symbolu);
            parent.tableParametry_NOWE.Znak = Language.ValStr(base.TextRead(63, 0, 1, 1), parent.tableParametry_NOWE.FormatZnak);
            parent.tableParametry_NOWE.String_100 = Language.ValStr(base.TextRead(65, 0, 100, 1), parent.tableParametry_NOWE.FormatString_100);
            // Yes/no, date and number fields are assigned as raw text to the sub-objects' string
            // properties, with no ValStr step here.
            parent.tableParametry_NOWE.Logiczne.Tak_Nie_P_String = base.TextRead(166, 0, 1, 1);
            parent.tableParametry_NOWE.Data.Data_String = base.TextRead(168, 0, 10, 1);
            parent.tableParametry_NOWE.Liczba.Obroty_String = base.TextRead(179, 0, 25, 1);
            parent.tableParametry_NOWE.Data_2.Data_String = base.TextRead(205, 0, 10, 1);
            parent.tableParametry_NOWE.Data_3.Data_String = base.TextRead(216, 0, 10, 1);
            parent.tableParametry_NOWE.Liczba_2.Obroty_String = base.TextRead(227, 0, 25, 1);
            parent.tableParametry_NOWE.Liczba_3.Obroty_String = base.TextRead(253, 0, 25, 1);
            parent.tableParametry_NOWE.Log_2.Tak_Nie_P_String = base.TextRead(279, 0, 1, 1);
            parent.tableParametry_NOWE.Log_3.Tak_Nie_P_String = base.TextRead(281, 0, 1, 1);
            // The two 50-column key fields at 283 and 334 match the last two fields written by
            // Generate.
            parent.tableParametry_NOWE.Klucz_2 = Language.ValStr(base.TextRead(283, 0, 50, 1), parent.tableParametry_NOWE.FormatKlucz_2);
            parent.tableParametry_NOWE.Klucz_3 = Language.ValStr(base.TextRead(334, 0, 50, 1), parent.tableParametry_NOWE.FormatKlucz_3);
        }
    }
}
