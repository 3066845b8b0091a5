/*
 * Lays out one fixed-width text line of 388 columns for a header record and reads that same line
 * back. Generate writes 28 string values from an object array at fixed column positions. Read
 * takes text from those same positions and assigns it into fields of the parent's tableNagInWyp.
 * The positions, widths and the size from GetSize must stay in step, or text written by one method
 * will not be found by the other.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iExport_180_250
{
    public class Report_Export_NagInWyp_Export_NagInWyp : TextOutputForm
    {
        #region //Properties

        /// <summary>
        /// Read goes through this reference, so the form must be built with the constructor that
        /// sets it before Read is called.
        /// </summary>
        private Export_NagInWyp parent;

        #endregion

        #region //Constructors

        public Report_Export_NagInWyp_Export_NagInWyp()
        {
        }

        public Report_Export_NagInWyp_Export_NagInWyp(Export_NagInWyp parent)
        {
            this.parent = parent;
        }

        #endregion

        #region //Methods

        /// <summary>
        /// The first value matches where the last field ends (382 + 6 = 388), and the 1 matches
        /// every field sitting on row 0 with height 1.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 388, 1 };
        }

        /// <summary>
        /// record.Data must be an object array with at least 28 entries, each a string or null.
        /// Entry i goes to the i-th field in order, and a shorter array or a non-string entry makes
        /// the index or cast throw.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            object[] data = (object[])record.Data;
            // Each field starts one column after the previous one ends. For example, columns 0–2
            // hold entry 0, column 3 is left as a gap, and entry 1 starts at 4.
            TextField(0, 0, 3, 1, (string)data[0], HorizontalAlign.Right);
            TextField(4, 0, 7, 1, (string)data[1], HorizontalAlign.Right);
            TextField(12, 0, 7, 1, (string)data[2], HorizontalAlign.Right);
            TextField(20, 0, 10, 1, (string)data[3]);
            TextField(31, 0, 10, 1, (string)data[4]);
            // These four one-column fields are placed at every second column from 42 to 48, with
            // single gap columns between them.
            TextField(42, 0, 1, 1, (string)data[5]);
            TextField(44, 0, 1, 1, (string)data[6]);
            TextField(46, 0, 1, 1, (string)data[7]);
            TextField(48, 0, 1, 1, (string)data[8]);
            TextField(50, 0, 6, 1, (string)data[9], HorizontalAlign.Right);
            TextField(57, 0, 20, 1, (string)data[10]);
            TextField(78, 0, 20, 1, (string)data[11]);
            TextField(99, 0, 30, 1, (string)data[12]);
            TextField(130, 0, 30, 1, (string)data[13]);
            TextField(161, 0, 30, 1, (string)data[14]);
            TextField(192, 0, 30, 1, (string)data[15]);
            TextField(223, 0, 30, 1, (string)data[16]);
            TextField(254, 0, 30, 1, (string)data[17]);
            TextField(285, 0, 30, 1, (string)data[18]);
            TextField(316, 0, 30, 1, (string)data[19]);
            TextField(347, 0, 5, 1, (string)data[20]);
            TextField(353, 0, 5, 1, (string)data[21]);
            TextField(359, 0, 4, 1, (string)data[22], HorizontalAlign.Right);
            TextField(364, 0, 2, 1, (string)data[23], HorizontalAlign.Right);
            TextField(367, 0, 3, 1, (string)data[24]);
            TextField(371, 0, 6, 1, (string)data[25], HorizontalAlign.Right);
            TextField(378, 0, 3, 1, (string)data[26]);
            TextField(382, 0, 6, 1, (string)data[27], HorizontalAlign.Right);
        }

        /// <summary>
        /// Fields are read at the same start, row and width that Generate uses, so both lists must
        /// be edited together. Some targets take the raw text, while others pass it through
        /// Language.ValStr with that target's own format property.
        /// </summary>
        public override void Read()
        {
            parent.tableNagInWyp.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
            parent.tableNagInWyp.SyStan.Konto_anal__String = TextRead(4, 0, 7, 1);
            parent.tableNagInWyp.SyMOd.Konto_anal__String = TextRead(12, 0, 7, 1);
            parent.tableNagInWyp.DzInwR_String = TextRead(20, 0, 10, 1);
            parent.tableNagInWyp.DzInwZ_String = TextRead(31, 0, 10, 1);
            parent.tableNagInWyp.Wyroznik.Tak_Nie_P_String = TextRead(42, 0, 1, 1);
            parent.tableNagInWyp.MatOdp.Tak_Nie_P_String = TextRead(44, 0, 1, 1);
            parent.tableNagInWyp._1Ark.Tak_Nie_P_String = TextRead(46, 0, 1, 1);
            parent.tableNagInWyp.NrOd1.Tak_Nie_P_String = TextRead(48, 0, 1, 1);
            parent.tableNagInWyp.IlPozArk.NR_dokumentu_String = TextRead(50, 0, 6, 1);
            // From here through Sprawdzil, values are wider name fields (20 or 30 columns). They
            // are converted with ValStr, not assigned as raw strings like the fields above.
            parent.tableNagInWyp.RodzInw.Nazwa_dokumentu = Language.ValStr(TextRead(57, 0, 20, 1), parent.tableNagInWyp.RodzInw.FormatNazwa_dokumentu);
            parent.tableNagInWyp.SposInw.Nazwa_dokumentu = Language.ValStr(TextRead(78, 0, 20, 1), parent.tableNagInWyp.SposInw.FormatNazwa_dokumentu);
            parent.tableNagInWyp.PrzewKom.Nazwisko_i_Imie = Language.ValStr(TextRead(99, 0, 30, 1), parent.tableNagInWyp.PrzewKom.FormatNazwisko_i_Imie);
            parent.tableNagInWyp.Czlon1.Nazwisko_i_Imie = Language.ValStr(TextRead(130, 0, 30, 1), parent.tableNagInWyp.Czlon1.FormatNazwisko_i_Imie);
            parent.tableNagInWyp.Czlon2.Nazwisko_i_Imie = Language.ValStr(TextRead(161, 0, 30, 1), parent.tableNagInWyp.Czlon2.FormatNazwisko_i_Imie);
            parent.tableNagInWyp.Czlon3.Nazwisko_i_Imie = Language.ValStr(TextRead(192, 0, 30, 1), parent.tableNagInWyp.Czlon3.FormatNazwisko_i_Imie);
            parent.tableNagInWyp.Czlon4.Nazwisko_i_Imie = Language.ValStr(TextRead(223, 0, 30, 1), parent.tableNagInWyp.Czlon4.FormatNazwisko_i_Imie);
            parent.tableNagInWyp.Czlon5.Nazwisko_i_Imie = Language.ValStr(TextRead(254, 0, 30, 1), parent.tableNagInWyp.Czlon5.FormatNazwisko_i_Imie);
            parent.tableNagInWyp.Wycenil.Nazwisko_i_Imie = Language.ValStr(TextRead(285, 0, 30, 1), parent.tableNagInWyp.Wycenil.FormatNazwisko_i_Imie);
            parent.tableNagInWyp.Sprawdzil.Nazwisko_i_Imie = Language.ValStr(TextRead(316, 0, 30, 1), parent.tableNagInWyp.Sprawdzil.FormatNazwisko_i_Imie);
            // These go back to raw string assignment, which covers the two 5-column fields and the
            // 4-column and 2-column right-aligned values.
            parent.tableNagInWyp.GodzR_String = TextRead(347, 0, 5, 1);
            parent.tableNagInWyp.GodzZ_String = TextRead(353, 0, 5, 1);
            parent.tableNagInWyp.Rok.Rok_String = TextRead(359, 0, 4, 1);
            parent.tableNagInWyp.Mies_String = TextRead(364, 0, 2, 1);
            // Each ValStr-converted 3-column field is paired with a 6-column number field that
            // follows it; this pair ends at column 376, and the NW pair ends at 388.
            parent.tableNagInWyp.SyDok_ND.SY_dokumentu_Z = Language.ValStr(TextRead(367, 0, 3, 1), parent.tableNagInWyp.SyDok_ND.FormatSY_dokumentu_Z);
            parent.tableNagInWyp.NrDok_ND.NR_dokumentu_String = TextRead(371, 0, 6, 1);
            parent.tableNagInWyp.SyDok_NW.SY_dokumentu_Z = Language.ValStr(TextRead(378, 0, 3, 1), parent.tableNagInWyp.SyDok_NW.FormatSY_dokumentu_Z);
            parent.tableNagInWyp.NrDok_NW.NR_dokumentu_String = TextRead(382, 0, 6, 1);
        }

        #endregion
    }
}
