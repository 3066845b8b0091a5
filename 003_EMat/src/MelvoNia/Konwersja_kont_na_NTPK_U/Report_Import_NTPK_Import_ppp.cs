#region NameSpaces

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;
#endregion


namespace EMat.Konwersja_kont_na_NTPK_U
{
    /// <summary>Wydruk dla programu: <c>Konwersja kont na NTPK</c>
    /// </summary>
    public class Report_Import_NTPK_Import_ppp : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Stays null when the parameterless constructor is used.
        /// </summary>
        private Import_NTPK parent;
        /// <summary>
        /// Konstruktor klasy Report_Import_NTPK_Import_ppp
        /// </summary>
        public Report_Import_NTPK_Import_ppp()
        	: base()
        {
        } // constructor
        /// <summary>
        /// Konstruktor klasy Report_Import_NTPK_Import_ppp
        /// </summary>
        /// <param name="parent">Rodzic obiektu Report_Import_NTPK_Import_ppp</param>
        public Report_Import_NTPK_Import_ppp(Import_NTPK parent)
        	: base()
        {
            this.parent = parent;
        } // constructor
        /// <summary>
        /// Deklaracja wymaganego rozmiaru strony wydrukowej
        /// </summary>
        /// <returns>Tablica z wysokoscia i szerokoscia strony wydrukowej</returns>
        protected override int[] GetSize()
        {
            // Width 272 columns, height one line, so the whole printout is a single line matching
            // the TextField in Generate.
            int[] Result = { 272, 1 };
            return Result;
        } // GetSize
        /// <summary>
        /// Ustawienie pól wydruku
        /// </summary>
        /// <param name="record">Melmero z wartościami pól pomocniczych oraz tablicą z danymi wyjściowymi</param>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // The row payload is an object array whose first element must be the line text; a null
            // Data or non-string element throws here.
            TextField(0,0, 272, 1, (string)((object[])record.Data)[0]);
        } // Generate
        /// <summary>
        /// Zapamiętanie w zmiennych danych z wydruku
        /// </summary>
        public override void Read()
        {
            // Reads back the same 272x1 area written by Generate, converting it with the parent's
            // line format; needs the parent constructor, since parent is null otherwise.
            parent.v_Linia.Linia_wydruku=Language.ValStr(TextRead(0, 0, 272, 1), parent.v_Linia.FormatLinia_wydruku);
        } // Read
    } // Report_Import_NTPK_Import_ppp
}
