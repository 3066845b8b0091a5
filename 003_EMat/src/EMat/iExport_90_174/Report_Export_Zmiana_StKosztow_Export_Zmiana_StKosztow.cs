/*
 * Maps one record of the Zmiana_StKosztow table to a single fixed-width text line of 580 columns,
 * and back again. Generate takes the record's Data as an object array of 46 strings and places
 * each one at a fixed column and width. Read takes text from the same positions and stores it into
 * the table held by the parent Export_Zmiana_StKosztow object. Each field is followed by one blank
 * column, so the next field starts at the previous start plus its width plus one. Both methods
 * share this layout, so any column or width change must be made in both, or written lines will no
 * longer read back correctly.
 */
using KMPRuntime.Lang;
using System;
using EMat.iExport_90_174;

namespace EMat.iExport_90_174
{
    public class Report_Export_Zmiana_StKosztow_Export_Zmiana_StKosztow : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Owner whose tableZmiana_StKosztow receives the values Read parses; only the one-argument
        /// constructor sets it.
        /// </summary>
        private Export_Zmiana_StKosztow parent;

        /// <summary>
        /// Leaves parent null, so Generate can still run, but Read dereferences parent on every
        /// line and needs the one-argument constructor.
        /// </summary>
        public Report_Export_Zmiana_StKosztow_Export_Zmiana_StKosztow()
        {
        }

        /// <summary>
        /// Stores the owner so that Read can write into its table.
        /// </summary>
        public Report_Export_Zmiana_StKosztow_Export_Zmiana_StKosztow( Export_Zmiana_StKosztow parent )
        {
            this.parent = parent;
        }

        /// <summary>
        /// Layout size of one line: 580 by 1. The last field starts at 572 with width 8 and ends
        /// exactly at 580, so a wider or extra field needs this value raised too.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 580, 1 };
        }

        /// <summary>
        /// Writes one line from record.Data, which must be an object array with at least 46 entries
        /// holding strings; any other shape makes the casts or the indexing throw. The numeric
        /// arguments to each TextField are the same position and size values that Read passes to
        /// TextRead for the matching property.
        /// </summary>
        protected override void Generate( KMPRuntime.Report.OutputRecord record )
        {
            TextField( 0, 0, 4, 1, (String)((Object[])record.Data)[0] );
            // Entries 1, 3, 6, 37 and 41 are right-aligned within their width, and the rest use
            // the default alignment. In Read, these same slots are stored as raw text into _String
            // properties rather than passed through ValStr.
            TextField( 5, 0, 5, 1, (String)((Object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
            TextField( 11, 0, 2, 1, (String)((Object[])record.Data)[2] );
            TextField( 14, 0, 5, 1, (String)((Object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
            TextField( 20, 0, 2, 1, (String)((Object[])record.Data)[4] );
            TextField( 23, 0, 2, 1, (String)((Object[])record.Data)[5] );
            TextField( 26, 0, 5, 1, (String)((Object[])record.Data)[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
            TextField( 32, 0, 2, 1, (String)((Object[])record.Data)[7] );
            TextField( 35, 0, 7, 1, (String)((Object[])record.Data)[8] );
            // Worked spacing: entry 9 starts at 43 with width 30 and covers columns 43 to 72.
            // Column 73 stays blank, and entry 10 starts at 74.
            TextField( 43, 0, 30, 1, (String)((Object[])record.Data)[9] );
            TextField( 74, 0, 10, 1, (String)((Object[])record.Data)[10] );
            TextField( 85, 0, 8, 1, (String)((Object[])record.Data)[11] );
            TextField( 94, 0, 1, 1, (String)((Object[])record.Data)[12] );
            TextField( 96, 0, 30, 1, (String)((Object[])record.Data)[13] );
            TextField( 127, 0, 10, 1, (String)((Object[])record.Data)[14] );
            TextField( 138, 0, 8, 1, (String)((Object[])record.Data)[15] );
            TextField( 147, 0, 1, 1, (String)((Object[])record.Data)[16] );
            TextField( 149, 0, 30, 1, (String)((Object[])record.Data)[17] );
            TextField( 180, 0, 10, 1, (String)((Object[])record.Data)[18] );
            TextField( 191, 0, 8, 1, (String)((Object[])record.Data)[19] );
            TextField( 200, 0, 1, 1, (String)((Object[])record.Data)[20] );
            // From entry 21 on, each group puts its 10-wide and 8-wide entries before the 30-wide
            // one, the reverse of entries 13 to 15. Read follows the same order, so slots must
            // never be reordered on one side only.
            TextField( 202, 0, 10, 1, (String)((Object[])record.Data)[21] );
            TextField( 213, 0, 8, 1, (String)((Object[])record.Data)[22] );
            TextField( 222, 0, 30, 1, (String)((Object[])record.Data)[23] );
            TextField( 253, 0, 1, 1, (String)((Object[])record.Data)[24] );
            TextField( 255, 0, 10, 1, (String)((Object[])record.Data)[25] );
            TextField( 266, 0, 8, 1, (String)((Object[])record.Data)[26] );
            TextField( 275, 0, 30, 1, (String)((Object[])record.Data)[27] );
            TextField( 306, 0, 30, 1, (String)((Object[])record.Data)[28] );
            TextField( 337, 0, 30, 1, (String)((Object[])record.Data)[29] );
            TextField( 368, 0, 30, 1, (String)((Object[])record.Data)[30] );
            // In Read, entries 31 to 33 go into the Data_String of the nested D_1, D_2 and D_3
            // objects, not into properties of the table itself.
            TextField( 399, 0, 10, 1, (String)((Object[])record.Data)[31] );
            TextField( 410, 0, 10, 1, (String)((Object[])record.Data)[32] );
            TextField( 421, 0, 10, 1, (String)((Object[])record.Data)[33] );
            // Three one-column entries at 432, 434 and 436, with a single blank column between
            // each.
            TextField( 432, 0, 1, 1, (String)((Object[])record.Data)[34] );
            TextField( 434, 0, 1, 1, (String)((Object[])record.Data)[35] );
            TextField( 436, 0, 1, 1, (String)((Object[])record.Data)[36] );
            TextField( 438, 0, 5, 1, (String)((Object[])record.Data)[37], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
            TextField( 444, 0, 50, 1, (String)((Object[])record.Data)[38] );
            TextField( 495, 0, 20, 1, (String)((Object[])record.Data)[39] );
            TextField( 516, 0, 4, 1, (String)((Object[])record.Data)[40] );
            TextField( 521, 0, 6, 1, (String)((Object[])record.Data)[41], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
            TextField( 528, 0, 1, 1, (String)((Object[])record.Data)[42] );
            TextField( 530, 0, 30, 1, (String)((Object[])record.Data)[43] );
            TextField( 561, 0, 10, 1, (String)((Object[])record.Data)[44] );
            // Last entry, covering columns 572 to 579, which is why GetSize reports 580.
            TextField( 572, 0, 8, 1, (String)((Object[])record.Data)[45] );
        }

        /// <summary>
        /// Parses the current line back into parent.tableZmiana_StKosztow using the same positions
        /// as Generate. Properties ending in _String, and the Data_String of D_1 to D_3 and
        /// C_Wydz_Data, receive the text exactly as read. Every other property goes through
        /// Language.ValStr with the table's matching Format property.
        /// </summary>
        public override void Read()
        {
            parent.tableZmiana_StKosztow.Rok = Language.ValStr( TextRead( 0, 0, 4, 1 ), parent.tableZmiana_StKosztow.FormatRok );
            // Matches the right-aligned entry 1 in Generate; the text is handed over without
            // conversion.
            parent.tableZmiana_StKosztow.Nr_zlecenia_produkcy_String = TextRead( 5, 0, 5, 1 );
            parent.tableZmiana_StKosztow.Symbol_12_old = Language.ValStr( TextRead( 11, 0, 2, 1 ), parent.tableZmiana_StKosztow.FormatSymbol_12_old );
            parent.tableZmiana_StKosztow.Nr_Zlecenia_old_String = TextRead( 14, 0, 5, 1 );
            parent.tableZmiana_StKosztow.Symbol_67_old = Language.ValStr( TextRead( 20, 0, 2, 1 ), parent.tableZmiana_StKosztow.FormatSymbol_67_old );
            parent.tableZmiana_StKosztow.Symbol_12_new = Language.ValStr( TextRead( 23, 0, 2, 1 ), parent.tableZmiana_StKosztow.FormatSymbol_12_new );
            parent.tableZmiana_StKosztow.Nr_Zlecenia_new_String = TextRead( 26, 0, 5, 1 );
            parent.tableZmiana_StKosztow.Symbol_67_new = Language.ValStr( TextRead( 32, 0, 2, 1 ), parent.tableZmiana_StKosztow.FormatSymbol_67_new );
            parent.tableZmiana_StKosztow.Wydzial = Language.ValStr( TextRead( 35, 0, 7, 1 ), parent.tableZmiana_StKosztow.FormatWydzial );
            parent.tableZmiana_StKosztow.Zlecajacy_zmiane_oso = Language.ValStr( TextRead( 43, 0, 30, 1 ), parent.tableZmiana_StKosztow.FormatZlecajacy_zmiane_oso );
            parent.tableZmiana_StKosztow.Data_zlecenia_zmiany_String = TextRead( 74, 0, 10, 1 );
            parent.tableZmiana_StKosztow.Godzina_zlecenia_zmi_String = TextRead( 85, 0, 8, 1 );
            parent.tableZmiana_StKosztow.Akcept_mark = Language.ValStr( TextRead( 94, 0, 1, 1 ), parent.tableZmiana_StKosztow.FormatAkcept_mark );
            parent.tableZmiana_StKosztow.Akcept_mark_osoba = Language.ValStr( TextRead( 96, 0, 30, 1 ), parent.tableZmiana_StKosztow.FormatAkcept_mark_osoba );
            parent.tableZmiana_StKosztow.Data_akcept_mark_String = TextRead( 127, 0, 10, 1 );
            parent.tableZmiana_StKosztow.Czas_akcept_mark_String = TextRead( 138, 0, 8, 1 );
            parent.tableZmiana_StKosztow.Akcept_koncowa_FK = Language.ValStr( TextRead( 147, 0, 1, 1 ), parent.tableZmiana_StKosztow.FormatAkcept_koncowa_FK );
            parent.tableZmiana_StKosztow.Akcept_koncowa_osoba = Language.ValStr( TextRead( 149, 0, 30, 1 ), parent.tableZmiana_StKosztow.FormatAkcept_koncowa_osoba );
            parent.tableZmiana_StKosztow.Data_akcept_koncowej_String = TextRead( 180, 0, 10, 1 );
            parent.tableZmiana_StKosztow.Czas_akcept_koncowej_String = TextRead( 191, 0, 8, 1 );
            parent.tableZmiana_StKosztow.Akcept_place = Language.ValStr( TextRead( 200, 0, 1, 1 ), parent.tableZmiana_StKosztow.FormatAkcept_place );
            parent.tableZmiana_StKosztow.Data_akcept_plac_String = TextRead( 202, 0, 10, 1 );
            parent.tableZmiana_StKosztow.Czas_akcept_plac_String = TextRead( 213, 0, 8, 1 );
            parent.tableZmiana_StKosztow.Akcept_place_Osoba = Language.ValStr( TextRead( 222, 0, 30, 1 ), parent.tableZmiana_StKosztow.FormatAkcept_place_Osoba );
            parent.tableZmiana_StKosztow.Akcept_Wydzial = Language.ValStr( TextRead( 253, 0, 1, 1 ), parent.tableZmiana_StKosztow.FormatAkcept_Wydzial );
            parent.tableZmiana_StKosztow.Data_akcept_Wydzial_String = TextRead( 255, 0, 10, 1 );
            parent.tableZmiana_StKosztow.Czas_akcept_Wydzial_String = TextRead( 266, 0, 8, 1 );
            parent.tableZmiana_StKosztow.Akcept_wydzial_osoba = Language.ValStr( TextRead( 275, 0, 30, 1 ), parent.tableZmiana_StKosztow.FormatAkcept_wydzial_osoba );
            parent.tableZmiana_StKosztow.A30_1 = Language.ValStr( TextRead( 306, 0, 30, 1 ), parent.tableZmiana_StKosztow.FormatA30_1 );
            parent.tableZmiana_StKosztow.A30_2 = Language.ValStr( TextRead( 337, 0, 30, 1 ), parent.tableZmiana_StKosztow.FormatA30_2 );
            parent.tableZmiana_StKosztow.A30_3 = Language.ValStr( TextRead( 368, 0, 30, 1 ), parent.tableZmiana_StKosztow.FormatA30_3 );
            // These dates, like C_Wydz_Data at the end, are set through a nested object's
            // Data_String rather than a property of the table.
            parent.tableZmiana_StKosztow.D_1.Data_String = TextRead( 399, 0, 10, 1 );
            parent.tableZmiana_StKosztow.D_2.Data_String = TextRead( 410, 0, 10, 1 );
            parent.tableZmiana_StKosztow.D_3.Data_String = TextRead( 421, 0, 10, 1 );
            parent.tableZmiana_StKosztow.L_1_String = TextRead( 432, 0, 1, 1 );
            parent.tableZmiana_StKosztow.L_2_String = TextRead( 434, 0, 1, 1 );
            parent.tableZmiana_StKosztow.L_3_String = TextRead( 436, 0, 1, 1 );
            parent.tableZmiana_StKosztow.C_Nr_Firmy_New_String = TextRead( 438, 0, 5, 1 );
            parent.tableZmiana_StKosztow.C_Nazwa_Firmy_New = Language.ValStr( TextRead( 444, 0, 50, 1 ), parent.tableZmiana_StKosztow.FormatC_Nazwa_Firmy_New );
            parent.tableZmiana_StKosztow.C_NrZlecenio_New = Language.ValStr( TextRead( 495, 0, 20, 1 ), parent.tableZmiana_StKosztow.FormatC_NrZlecenio_New );
            parent.tableZmiana_StKosztow.C_Branza_New = Language.ValStr( TextRead( 516, 0, 4, 1 ), parent.tableZmiana_StKosztow.FormatC_Branza_New );
            parent.tableZmiana_StKosztow.C_Id_Sprawy_New_String = TextRead( 521, 0, 6, 1 );
            parent.tableZmiana_StKosztow.C_Wydz_Akceptacja = Language.ValStr( TextRead( 528, 0, 1, 1 ), parent.tableZmiana_StKosztow.FormatC_Wydz_Akceptacja );
            parent.tableZmiana_StKosztow.C_Wydz_Osoba = Language.ValStr( TextRead( 530, 0, 30, 1 ), parent.tableZmiana_StKosztow.FormatC_Wydz_Osoba );
            parent.tableZmiana_StKosztow.C_Wydz_Data.Data_String = TextRead( 561, 0, 10, 1 );
            // Final field at 572 with width 8; it must stay in step with the last TextField call
            // in Generate.
            parent.tableZmiana_StKosztow.C_Wydz_Czas_String = TextRead( 572, 0, 8, 1 );
        }
    }
}
