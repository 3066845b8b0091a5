/*
 * Produces eight output rows. Row 0 sets a fixed label next to the record's first string, rows 1
 * to 5 are fixed text, and rows 6 and 7 hold the record's second and third strings. Read takes
 * back only the value area of row 0, into PAR_Nazwa_arch, and row 6, into
 * v_polecenie_cp_CTL.Linia_wydruku, each through its matching format.
 */
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.Korekta_MAGIC_INI_arch
{
    public class Report_Korekta_MAGIC_INI_arch_Prosze_czekac: TextOutputForm {
        private Korekta_MAGIC_INI_arch parent;
        public Report_Korekta_MAGIC_INI_arch_Prosze_czekac () {}

        public Report_Korekta_MAGIC_INI_arch_Prosze_czekac (Korekta_MAGIC_INI_arch parent) {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] {272, 8};
        }

        /// <summary>
        /// record.Data has to be an object array with at least three string entries.
        /// </summary>
        protected override void Generate (OutputRecord record) {
            TextField(0, 0, 32, 1, "echo .......Organizacja archiwum");
            // Starts at column 34, two columns past the end of the 32-wide label, and spans 35
            // characters; Read uses the same position and width to get the value back.
            TextField(34, 0, 35, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 85, 1, "echo ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            TextField(0, 2, 85, 1, "echo ‡.........Prosze czekac trwa kopiowanie programu do obslugi archiwum...........‡");
            TextField(0, 3, 85, 1, "echo ‡..............................................................................‡");
            TextField(0, 4, 85, 1, "echo —ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
            TextField(0, 5, 4, 1, "echo");
            TextField(0, 6, 100, 1, (string)((object[])record.Data)[1]);
            TextField(0, 7, 100, 1, (string)((object[])record.Data)[2]);
        }

        public override void Read() {
            // The position and width here must stay equal to those in Generate, otherwise the
            // parsed name picks up label text or loses characters.
            parent.PAR_Nazwa_arch = (string)Language.ValStr(TextRead(34, 0, 35, 1), parent.FormatPAR_Nazwa_arch);
            parent.v_polecenie_cp_CTL.Linia_wydruku = (string)Language.ValStr(TextRead(0, 6, 100, 1), parent.v_polecenie_cp_CTL.FormatLinia_wydruku);
        }
    }
}
