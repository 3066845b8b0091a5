/*
 * Lays out one fixed-width text line of 580 columns for the Zmiana_StKosztow import and maps 46
 * values to column ranges in both directions. Generate writes the strings in a record's object
 * array into those ranges. Read takes text back out of the same ranges into the parent's
 * tableZmiana_StKosztow. Both methods use identical start columns and widths in the same order, so
 * a line written by Generate lines up with what Read expects. Moving or resizing a field in one
 * method but not the other shifts every later field.
 */
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using KMPRuntime;

namespace EMat.iImport_90_174
{
    /// <summary>
    /// Overrides three hooks of KMPRuntime.Report.TextOutputForm: the size of the text area, how
    /// one record is written and how one line is read back.
    /// </summary>
    public class Report_Import_Zmiana_StKosztow_Import_Zmiana_StKosztow : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Owner whose tableZmiana_StKosztow receives every value Read parses; only the
        /// one-argument constructor sets it, so Read needs an instance built that way.
        /// </summary>
        private Import_Zmiana_StKosztow parent;

        /// <summary>
        /// Leaves parent null; Generate does not touch parent, but Read would fail on its first
        /// statement when it dereferences parent.
        /// </summary>
        public Report_Import_Zmiana_StKosztow_Import_Zmiana_StKosztow() { }
        /// <summary>
        /// Stores the owner so that Read can write into its table.
        /// </summary>
        public Report_Import_Zmiana_StKosztow_Import_Zmiana_StKosztow(Import_Zmiana_StKosztow parent) { this.parent = parent; }

        /// <summary>
        /// The layout is 580 columns by 1 row: the last field starts at column 572 with width 8, so
        /// it ends exactly at the 580-column edge.
        /// </summary>
        protected override int[] GetSize()
        {
            int[] d = new int[2];
            d[0] = 580; d[1] = 1;
            return d;
        }

        /// <summary>
        /// Writes one line from record.Data, which must be an object array with at least 46
        /// elements. Each element is cast to string, so a non-string element throws
        /// InvalidCastException, while null passes the cast. The arguments are start column, row,
        /// width, height and text.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Fields sit side by side with one blank column between them: this one spans columns
            // 0–3, so the next starts at 5 (0 + 4 + 1).
            TextField(0, 0, 4, 1, (string)((object[]) record.Data)[0]);
            // Right alignment is used only for indices 1, 3, 6, 37 and 41, each five or six
            // columns wide; every other field uses TextField's default alignment.
            TextField(5, 0, 5, 1, (string)((object[]) record.Data)[1], HorizontalAlign.Right);
            TextField(11, 0, 2, 1, (string)((object[]) record.Data)[2]);
            TextField(14, 0, 5, 1, (string)((object[]) record.Data)[3], HorizontalAlign.Right);
            TextField(20, 0, 2, 1, (string)((object[]) record.Data)[4]);
            TextField(23, 0, 2, 1, (string)((object[]) record.Data)[5]);
            TextField(26, 0, 5, 1, (string)((object[]) record.Data)[6], HorizontalAlign.Right);
            TextField(32, 0, 2, 1, (string)((object[]) record.Data)[7]);
            TextField(35, 0, 7, 1, (string)((object[]) record.Data)[8]);
            // Indices 9–12, 13–16 and 17–20 each form a group of widths 30, 10, 8 and 1, so each
            // group advances the start column by 53 including the gaps (43, 96, 149).
            TextField(43, 0, 30, 1, (string)((object[]) record.Data)[9]);
            TextField(74, 0, 10, 1, (string)((object[]) record.Data)[10]);
            TextField(85, 0, 8, 1, (string)((object[]) record.Data)[11]);
            TextField(94, 0, 1, 1, (string)((object[]) record.Data)[12]);
            TextField(96, 0, 30, 1, (string)((object[]) record.Data)[13]);
            TextField(127, 0, 10, 1, (string)((object[]) record.Data)[14]);
            TextField(138, 0, 8, 1, (string)((object[]) record.Data)[15]);
            TextField(147, 0, 1, 1, (string)((object[]) record.Data)[16]);
            TextField(149, 0, 30, 1, (string)((object[]) record.Data)[17]);
            TextField(180, 0, 10, 1, (string)((object[]) record.Data)[18]);
            TextField(191, 0, 8, 1, (string)((object[]) record.Data)[19]);
            TextField(200, 0, 1, 1, (string)((object[]) record.Data)[20]);
            // Here the order changes to widths 10, 8 and then 30 (indices 21–23, and 25–27 after
            // the one-column index 24), unlike the 30, 10, 8 groups before; Read follows the same
            // order.
            TextField(202, 0, 10, 1, (string)((object[]) record.Data)[21]);
            TextField(213, 0, 8, 1, (string)((object[]) record.Data)[22]);
            TextField(222, 0, 30, 1, (string)((object[]) record.Data)[23]);
            TextField(253, 0, 1, 1, (string)((object[]) record.Data)[24]);
            TextField(255, 0, 10, 1, (string)((object[]) record.Data)[25]);
            TextField(266, 0, 8, 1, (string)((object[]) record.Data)[26]);
            TextField(275, 0, 30, 1, (string)((object[]) record.Data)[27]);
            TextField(306, 0, 30, 1, (string)((object[]) record.Data)[28]);
            TextField(337, 0, 30, 1, (string)((object[]) record.Data)[29]);
            TextField(368, 0, 30, 1, (string)((object[]) record.Data)[30]);
            TextField(399, 0, 10, 1, (string)((object[]) record.Data)[31]);
            TextField(410, 0, 10, 1, (string)((object[]) record.Data)[32]);
            TextField(421, 0, 10, 1, (string)((object[]) record.Data)[33]);
            TextField(432, 0, 1, 1, (string)((object[]) record.Data)[34]);
            TextField(434, 0, 1, 1, (string)((object[]) record.Data)[35]);
            TextField(436, 0, 1, 1, (string)((object[]) record.Data)[36]);
            TextField(438, 0, 5, 1, (string)((object[]) record.Data)[37], HorizontalAlign.Right);
            TextField(444, 0, 50, 1, (string)((object[]) record.Data)[38]);
            TextField(495, 0, 20, 1, (string)((object[]) record.Data)[39]);
            TextField(516, 0, 4, 1, (string)((object[]) record.Data)[40]);
            TextField(521, 0, 6, 1, (string)((object[]) record.Data)[41], HorizontalAlign.Right);
            TextField(528, 0, 1, 1, (string)((object[]) record.Data)[42]);
            TextField(530, 0, 30, 1, (string)((object[]) record.Data)[43]);
            TextField(561, 0, 10, 1, (string)((object[]) record.Data)[44]);
            // Index 45 is the last element taken from record.Data and fills columns 572–579.
            TextField(572, 0, 8, 1, (string)((object[]) record.Data)[45]);
        }

        /// <summary>
        /// Parses one line back into parent.tableZmiana_StKosztow using the same column and width
        /// pairs as Generate, in the same order. Fields that have a matching Format property go
        /// through KMPRuntime.Lang.Language.ValStr with that format before assignment. The rest are
        /// handed over as raw text through properties ending in _String.
        /// </summary>
        public override void Read()
        {
            // Reads columns 0–3, the range Generate fills from index 0.
            parent.tableZmiana_StKosztow.Rok = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 4, 1), parent.tableZmiana_StKosztow.FormatRok);
            // Counterpart of the right-aligned index 1; the text goes to the _String property
            // without a ValStr call.
            parent.tableZmiana_StKosztow.Nr_zlecenia_produkcy_String = TextRead(5, 0, 5, 1);
            parent.tableZmiana_StKosztow.Symbol_12_old = KMPRuntime.Lang.Language.ValStr(TextRead(11, 0, 2, 1), parent.tableZmiana_StKosztow.FormatSymbol_12_old);
            parent.tableZmiana_StKosztow.Nr_Zlecenia_old_String = TextRead(14, 0, 5, 1);
            parent.tableZmiana_StKosztow.Symbol_67_old = KMPRuntime.Lang.Language.ValStr(TextRead(20, 0, 2, 1), parent.tableZmiana_StKosztow.FormatSymbol_67_old);
            parent.tableZmiana_StKosztow.Symbol_12_new = KMPRuntime.Lang.Language.ValStr(TextRead(23, 0, 2, 1), parent.tableZmiana_StKosztow.FormatSymbol_12_new);
            parent.tableZmiana_StKosztow.Nr_Zlecenia_new_String = TextRead(26, 0, 5, 1);
            parent.tableZmiana_StKosztow.Symbol_67_new = KMPRuntime.Lang.Language.ValStr(TextRead(32, 0, 2, 1), parent.tableZmiana_StKosztow.FormatSymbol_67_new);
            parent.tableZmiana_StKosztow.Wydzial = KMPRuntime.Lang.Language.ValStr(TextRead(35, 0, 7, 1), parent.tableZmiana_StKosztow.FormatWydzial);
            parent.tableZmiana_StKosztow.Zlecajacy_zmiane_oso = KMPRuntime.Lang.Language.ValStr(TextRead(43, 0, 30, 1), parent.tableZmiana_StKosztow.FormatZlecajacy_zmiane_oso);
            parent.tableZmiana_StKosztow.Data_zlecenia_zmiany_String = TextRead(74, 0, 10, 1);
            parent.tableZmiana_StKosztow.Godzina_zlecenia_zmi_String = TextRead(85, 0, 8, 1);
            parent.tableZmiana_StKosztow.Akcept_mark = KMPRuntime.Lang.Language.ValStr(TextRead(94, 0, 1, 1), parent.tableZmiana_StKosztow.FormatAkcept_mark);
            parent.tableZmiana_StKosztow.Akcept_mark_osoba = KMPRuntime.Lang.Language.ValStr(TextRead(96, 0, 30, 1), parent.tableZmiana_StKosztow.FormatAkcept_mark_osoba);
            parent.tableZmiana_StKosztow.Data_akcept_mark_String = TextRead(127, 0, 10, 1);
            parent.tableZmiana_StKosztow.Czas_akcept_mark_String = TextRead(138, 0, 8, 1);
            parent.tableZmiana_StKosztow.Akcept_koncowa_FK = KMPRuntime.Lang.Language.ValStr(TextRead(147, 0, 1, 1), parent.tableZmiana_StKosztow.FormatAkcept_koncowa_FK);
            parent.tableZmiana_StKosztow.Akcept_koncowa_osoba = KMPRuntime.Lang.Language.ValStr(TextRead(149, 0, 30, 1), parent.tableZmiana_StKosztow.FormatAkcept_koncowa_osoba);
            parent.tableZmiana_StKosztow.Data_akcept_koncowej_String = TextRead(180, 0, 10, 1);
            parent.tableZmiana_StKosztow.Czas_akcept_koncowej_String = TextRead(191, 0, 8, 1);
            parent.tableZmiana_StKosztow.Akcept_place = KMPRuntime.Lang.Language.ValStr(TextRead(200, 0, 1, 1), parent.tableZmiana_StKosztow.FormatAkcept_place);
            parent.tableZmiana_StKosztow.Data_akcept_plac_String = TextRead(202, 0, 10, 1);
            parent.tableZmiana_StKosztow.Czas_akcept_plac_String = TextRead(213, 0, 8, 1);
            parent.tableZmiana_StKosztow.Akcept_place_Osoba = KMPRuntime.Lang.Language.ValStr(TextRead(222, 0, 30, 1), parent.tableZmiana_StKosztow.FormatAkcept_place_Osoba);
            parent.tableZmiana_StKosztow.Akcept_Wydzial = KMPRuntime.Lang.Language.ValStr(TextRead(253, 0, 1, 1), parent.tableZmiana_StKosztow.FormatAkcept_Wydzial);
            parent.tableZmiana_StKosztow.Data_akcept_Wydzial_String = TextRead(255, 0, 10, 1);
            parent.tableZmiana_StKosztow.Czas_akcept_Wydzial_String = TextRead(266, 0, 8, 1);
            parent.tableZmiana_StKosztow.Akcept_wydzial_osoba = KMPRuntime.Lang.Language.ValStr(TextRead(275, 0, 30, 1), parent.tableZmiana_StKosztow.FormatAkcept_wydzial_osoba);
            parent.tableZmiana_StKosztow.A30_1 = KMPRuntime.Lang.Language.ValStr(TextRead(306, 0, 30, 1), parent.tableZmiana_StKosztow.FormatA30_1);
            parent.tableZmiana_StKosztow.A30_2 = KMPRuntime.Lang.Language.ValStr(TextRead(337, 0, 30, 1), parent.tableZmiana_StKosztow.FormatA30_2);
            parent.tableZmiana_StKosztow.A30_3 = KMPRuntime.Lang.Language.ValStr(TextRead(368, 0, 30, 1), parent.tableZmiana_StKosztow.FormatA30_3);
            // D_1, D_2, D_3 and later C_Wydz_Data are filled through a nested Data_String property
            // instead of a property on the table itself.
            parent.tableZmiana_StKosztow.D_1.Data_String = TextRead(399, 0, 10, 1);
            parent.tableZmiana_StKosztow.D_2.Data_String = TextRead(410, 0, 10, 1);
            parent.tableZmiana_StKosztow.D_3.Data_String = TextRead(421, 0, 10, 1);
            // L_1 to L_3 each take one column with a single blank column between them, at 432, 434
            // and 436.
            parent.tableZmiana_StKosztow.L_1_String = TextRead(432, 0, 1, 1);
            parent.tableZmiana_StKosztow.L_2_String = TextRead(434, 0, 1, 1);
            parent.tableZmiana_StKosztow.L_3_String = TextRead(436, 0, 1, 1);
            // Counterpart of the right-aligned index 37, read from columns 438–442 as raw text.
            parent.tableZmiana_StKosztow.C_Nr_Firmy_New_String = TextRead(438, 0, 5, 1);
            parent.tableZmiana_StKosztow.C_Nazwa_Firmy_New = KMPRuntime.Lang.Language.ValStr(TextRead(444, 0, 50, 1), parent.tableZmiana_StKosztow.FormatC_Nazwa_Firmy_New);
            parent.tableZmiana_StKosztow.C_NrZlecenio_New = KMPRuntime.Lang.Language.ValStr(TextRead(495, 0, 20, 1), parent.tableZmiana_StKosztow.FormatC_NrZlecenio_New);
            parent.tableZmiana_StKosztow.C_Branza_New = KMPRuntime.Lang.Language.ValStr(TextRead(516, 0, 4, 1), parent.tableZmiana_StKosztow.FormatC_Branza_New);
            // Counterpart of the right-aligned index 41, read from the six columns 521–526.
            parent.tableZmiana_StKosztow.C_Id_Sprawy_New_String = TextRead(521, 0, 6, 1);
            parent.tableZmiana_StKosztow.C_Wydz_Akceptacja = KMPRuntime.Lang.Language.ValStr(TextRead(528, 0, 1, 1), parent.tableZmiana_StKosztow.FormatC_Wydz_Akceptacja);
            parent.tableZmiana_StKosztow.C_Wydz_Osoba = KMPRuntime.Lang.Language.ValStr(TextRead(530, 0, 30, 1), parent.tableZmiana_StKosztow.FormatC_Wydz_Osoba);
            parent.tableZmiana_StKosztow.C_Wydz_Data.Data_String = TextRead(561, 0, 10, 1);
            // Last field, columns 572–579, which closes the 580-column line given by GetSize.
            parent.tableZmiana_StKosztow.C_Wydz_Czas_String = TextRead(572, 0, 8, 1);
        }
    }
}
