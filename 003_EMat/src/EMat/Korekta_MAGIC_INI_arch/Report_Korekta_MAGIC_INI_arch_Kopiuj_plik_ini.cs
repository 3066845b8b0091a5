/*
 * Lays out two output rows, each 100 characters wide, that hold the first two strings of the
 * record's data array. Read parses the same areas back into the Linia_wydruku fields of the
 * parent's v_polecenie_ini_del and v_polecenie_ini_copy, each through its own format.
 */
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.Korekta_MAGIC_INI_arch
{
    public class Report_Korekta_MAGIC_INI_arch_Kopiuj_plik_ini: TextOutputForm {
        private Korekta_MAGIC_INI_arch parent;
        public Report_Korekta_MAGIC_INI_arch_Kopiuj_plik_ini () {}

        public Report_Korekta_MAGIC_INI_arch_Kopiuj_plik_ini (Korekta_MAGIC_INI_arch parent) {
            this.parent = parent;
        }

        /// <summary>
        /// The second value matches the two rows that Generate and Read use.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {272, 2};
        }

        /// <summary>
        /// record.Data has to be an object array whose first two entries are strings, or the casts
        /// throw.
        /// </summary>
        protected override void Generate (OutputRecord record) {
            TextField(0, 0, 100, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 100, 1, (string)((object[])record.Data)[1]);
        }

        public override void Read() {
            parent.v_polecenie_ini_del.Linia_wydruku = (string)Language.ValStr(TextRead(0, 0, 100, 1), parent.v_polecenie_ini_del.FormatLinia_wydruku);
            parent.v_polecenie_ini_copy.Linia_wydruku = (string)Language.ValStr(TextRead(0, 1, 100, 1), parent.v_polecenie_ini_copy.FormatLinia_wydruku);
        }
    }
}
