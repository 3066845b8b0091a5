using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.iPobranie_PLIKU_DO_WYDRUKU {
    /// <summary>
    /// Tekstowy wydruk GET_TXT_Linia.
    /// </summary>
    public class Report_GET_TXT_Linia: KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// Podprogram nadrzędny.
        /// </summary>
        private GET_TXT parent;

        /// <summary>
        /// Konstruktor raportu.
        /// </summary>
        public Report_GET_TXT_Linia() {
        }

        /// <summary>
        /// Konstruktor raportu.
        /// </summary>
        /// <param name="parent">Podprogram nadrzędny.</param>
        public Report_GET_TXT_Linia(GET_TXT parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Odczytaj wymiary wydruku.
        /// </summary>
        protected override int[] GetSize() {
            // One line, 500 characters wide and 1 row high. The same 500 limit caps the tail that
            // Podmien keeps when it rebuilds the line.
            return new int[] { 500, 1 };
        }

        /// <summary>
        /// Generuj wydruk na podstawie zbioru danych.
        /// </summary>
        /// <param name="record">Odczytana linia zbioru danych.</param>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // record.Data must be an object array whose first element is a string. Any other shape
            // throws on the casts.
            TextField(0, 0, 500, 1, (string) ((object[]) record.Data)[0]);
        }

        /// <summary>
        /// Odczyt danych z wydruku.
        /// </summary>
        public override void Read() {
            // The field text is parsed with the parent's line format into v_LINIA_WYDRUKU. Kody
            // and Podmien then rewrite that field in place.
            parent.v_LINIA_WYDRUKU = Language.ValStr(TextRead(0, 0, 500, 1), parent.Formatv_LINIA_WYDRUKU);
        }
    }
}
