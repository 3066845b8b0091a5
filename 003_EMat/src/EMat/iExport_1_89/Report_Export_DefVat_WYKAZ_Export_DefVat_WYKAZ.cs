/*
 * Lays out one record as a single fixed-width text row of 36 fields and reads such a row back into
 * the parent's tableDefVat_WYKAZ. Generate takes the record's data as an object array and writes
 * entry i at a fixed column with a fixed width. Read pulls text from the same column ranges, in
 * the same order, and assigns it to the table's properties. Fields follow one another with a
 * one-column gap, so each start is the previous start plus the previous width plus one. Generate
 * and Read must stay in step: moving or resizing a field in one but not the other shifts every
 * later value on import.
 */
using System;

using KMPRuntime.Report;
using Lang = KMPRuntime.Lang.Language;

namespace EMat.iExport_1_89 {
    public class Report_Export_DefVat_WYKAZ_Export_DefVat_WYKAZ : KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// Target of Read. It stays null when the parameterless constructor is used, so Read works
        /// only on an instance built with the constructor that takes the parent.
        /// </summary>
        Export_DefVat_WYKAZ parent;

        public Report_Export_DefVat_WYKAZ_Export_DefVat_WYKAZ() {}
        public Report_Export_DefVat_WYKAZ_Export_DefVat_WYKAZ(Export_DefVat_WYKAZ parent) {
          this.parent = parent;
        }

        /// <summary>
        /// Returns the form size as two numbers. The first, 502, is exactly where the last field
        /// ends (452 + 50), and the second, 1, matches the single row every field uses. Widening or
        /// adding a field means raising the first value to match.
        /// </summary>
        protected override int[] GetSize(){
            int[] res = new int[2];
            res[0] = 502; res[1] = 1; return res;
        }

        /// <summary>
        /// Expects record.Data to be an object array of at least 36 entries, each a string or null.
        /// Any other type throws on the cast, and a shorter array throws on indexing. Layout
        /// example: entry 0 spans columns 0 to 9, so entry 1 starts at 11.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 10, 1, (String)((Object[])record.Data)[0]);
            TextField(11, 0, 30, 1, (String)((Object[])record.Data)[1]);
            TextField(42, 0, 1, 1, (String)((Object[])record.Data)[2]);
            TextField(44, 0, 30, 1, (String)((Object[])record.Data)[3]);
            // This five-wide field is the only one written right-aligned; all the others use the
            // default alignment.
            TextField(75, 0, 5, 1, (String)((Object[])record.Data)[4], TextOutputForm.HorizontalAlign.RIGHT);
            // Entries 5 through 20 are one-column fields at every second column, from 81 to 111.
            TextField(81, 0, 1, 1, (String)((Object[])record.Data)[5]);
            TextField(83, 0, 1, 1, (String)((Object[])record.Data)[6]);
            TextField(85, 0, 1, 1, (String)((Object[])record.Data)[7]);
            TextField(87, 0, 1, 1, (String)((Object[])record.Data)[8]);
            TextField(89, 0, 1, 1, (String)((Object[])record.Data)[9]);
            TextField(91, 0, 1, 1, (String)((Object[])record.Data)[10]);
            TextField(93, 0, 1, 1, (String)((Object[])record.Data)[11]);
            TextField(95, 0, 1, 1, (String)((Object[])record.Data)[12]);
            TextField(97, 0, 1, 1, (String)((Object[])record.Data)[13]);
            TextField(99, 0, 1, 1, (String)((Object[])record.Data)[14]);
            TextField(101, 0, 1, 1, (String)((Object[])record.Data)[15]);
            TextField(103, 0, 1, 1, (String)((Object[])record.Data)[16]);
            TextField(105, 0, 1, 1, (String)((Object[])record.Data)[17]);
            TextField(107, 0, 1, 1, (String)((Object[])record.Data)[18]);
            TextField(109, 0, 1, 1, (String)((Object[])record.Data)[19]);
            TextField(111, 0, 1, 1, (String)((Object[])record.Data)[20]);
            // Entries 21 to 25 are five wide and step by six: 113, 119, 125, 131, 137.
            TextField(113, 0, 5, 1, (String)((Object[])record.Data)[21]);
            TextField(119, 0, 5, 1, (String)((Object[])record.Data)[22]);
            TextField(125, 0, 5, 1, (String)((Object[])record.Data)[23]);
            TextField(131, 0, 5, 1, (String)((Object[])record.Data)[24]);
            TextField(137, 0, 5, 1, (String)((Object[])record.Data)[25]);
            // Entries 26 to 30 are twenty wide and step by 21, starting at 143 (137 + 5 + 1).
            TextField(143, 0, 20, 1, (String)((Object[])record.Data)[26]);
            TextField(164, 0, 20, 1, (String)((Object[])record.Data)[27]);
            TextField(185, 0, 20, 1, (String)((Object[])record.Data)[28]);
            TextField(206, 0, 20, 1, (String)((Object[])record.Data)[29]);
            TextField(227, 0, 20, 1, (String)((Object[])record.Data)[30]);
            // Entries 31 to 35 are fifty wide and step by 51; the last one covers columns 452 to
            // 501.
            TextField(248, 0, 50, 1, (String)((Object[])record.Data)[31]);
            TextField(299, 0, 50, 1, (String)((Object[])record.Data)[32]);
            TextField(350, 0, 50, 1, (String)((Object[])record.Data)[33]);
            TextField(401, 0, 50, 1, (String)((Object[])record.Data)[34]);
            TextField(452, 0, 50, 1, (String)((Object[])record.Data)[35]);
        }

        /// <summary>
        /// Reads the current row back into parent.tableDefVat_WYKAZ, using the same column ranges
        /// that Generate writes. Most values pass through Lang.ValStr together with the table's
        /// matching Format property. A few are stored as read.
        /// </summary>
        public override void Read() {
            parent.tableDefVat_WYKAZ.Symbol = Lang.ValStr(TextRead(0, 0, 10, 1),parent.tableDefVat_WYKAZ.FormatSymbol);
            parent.tableDefVat_WYKAZ.Nazwa = Lang.ValStr(TextRead(11, 0, 30, 1),parent.tableDefVat_WYKAZ.FormatNazwa);
            parent.tableDefVat_WYKAZ.Rodzaj_rejestru = Lang.ValStr(TextRead(42, 0, 1, 1),parent.tableDefVat_WYKAZ.FormatRodzaj_rejestru);
            parent.tableDefVat_WYKAZ.Komentarz = Lang.ValStr(TextRead(44, 0, 30, 1),parent.tableDefVat_WYKAZ.FormatKomentarz);
            // Columns 75 to 91 are assigned as raw text to the *_String properties, with no
            // Lang.ValStr call and no format.
            parent.tableDefVat_WYKAZ.Ile_wierszy_String = TextRead(75, 0, 5, 1);
            parent.tableDefVat_WYKAZ.Czy_DEFAULT_dla_S_Z_String = TextRead(81, 0, 1, 1);
            // The next five one-column values go to the Tak_Nie_P_String property of separate
            // nested members rather than to the table itself.
            parent.tableDefVat_WYKAZ.Empty_Name.Tak_Nie_P_String = TextRead(83, 0, 1, 1);
            parent.tableDefVat_WYKAZ.Empty_Name_1.Tak_Nie_P_String = TextRead(85, 0, 1, 1);
            parent.tableDefVat_WYKAZ.Empty_Name_2.Tak_Nie_P_String = TextRead(87, 0, 1, 1);
            parent.tableDefVat_WYKAZ.Empty_Name_3.Tak_Nie_P_String = TextRead(89, 0, 1, 1);
            parent.tableDefVat_WYKAZ.Empty_Name_4.Tak_Nie_P_String = TextRead(91, 0, 1, 1);
            // From column 93 on, each value again passes through Lang.ValStr with the format of
            // the same-numbered property.
            parent.tableDefVat_WYKAZ.Empty_Name_5 = Lang.ValStr(TextRead(93, 0, 1, 1),parent.tableDefVat_WYKAZ.FormatEmpty_Name_5);
            parent.tableDefVat_WYKAZ.Empty_Name_6 = Lang.ValStr(TextRead(95, 0, 1, 1),parent.tableDefVat_WYKAZ.FormatEmpty_Name_6);
            parent.tableDefVat_WYKAZ.Empty_Name_7 = Lang.ValStr(TextRead(97, 0, 1, 1),parent.tableDefVat_WYKAZ.FormatEmpty_Name_7);
            parent.tableDefVat_WYKAZ.Empty_Name_8 = Lang.ValStr(TextRead(99, 0, 1, 1),parent.tableDefVat_WYKAZ.FormatEmpty_Name_8);
            parent.tableDefVat_WYKAZ.Empty_Name_9 = Lang.ValStr(TextRead(101, 0, 1, 1),parent.tableDefVat_WYKAZ.FormatEmpty_Name_9);
            parent.tableDefVat_WYKAZ.Empty_Name_10 = Lang.ValStr(TextRead(103, 0, 1, 1),parent.tableDefVat_WYKAZ.FormatEmpty_Name_10);
            parent.tableDefVat_WYKAZ.Empty_Name_11 = Lang.ValStr(TextRead(105, 0, 1, 1),parent.tableDefVat_WYKAZ.FormatEmpty_Name_11);
            parent.tableDefVat_WYKAZ.Empty_Name_12 = Lang.ValStr(TextRead(107, 0, 1, 1),parent.tableDefVat_WYKAZ.FormatEmpty_Name_12);
            parent.tableDefVat_WYKAZ.Empty_Name_13 = Lang.ValStr(TextRead(109, 0, 1, 1),parent.tableDefVat_WYKAZ.FormatEmpty_Name_13);
            parent.tableDefVat_WYKAZ.Empty_Name_14 = Lang.ValStr(TextRead(111, 0, 1, 1),parent.tableDefVat_WYKAZ.FormatEmpty_Name_14);
            parent.tableDefVat_WYKAZ.Empty_Name_15 = Lang.ValStr(TextRead(113, 0, 5, 1),parent.tableDefVat_WYKAZ.FormatEmpty_Name_15);
            parent.tableDefVat_WYKAZ.Empty_Name_16 = Lang.ValStr(TextRead(119, 0, 5, 1),parent.tableDefVat_WYKAZ.FormatEmpty_Name_16);
            parent.tableDefVat_WYKAZ.Empty_Name_17 = Lang.ValStr(TextRead(125, 0, 5, 1),parent.tableDefVat_WYKAZ.FormatEmpty_Name_17);
            parent.tableDefVat_WYKAZ.Empty_Name_18 = Lang.ValStr(TextRead(131, 0, 5, 1),parent.tableDefVat_WYKAZ.FormatEmpty_Name_18);
            parent.tableDefVat_WYKAZ.Empty_Name_19 = Lang.ValStr(TextRead(137, 0, 5, 1),parent.tableDefVat_WYKAZ.FormatEmpty_Name_19);
            parent.tableDefVat_WYKAZ.Empty_Name_20 = Lang.ValStr(TextRead(143, 0, 20, 1),parent.tableDefVat_WYKAZ.FormatEmpty_Name_20);
            parent.tableDefVat_WYKAZ.Empty_Name_21 = Lang.ValStr(TextRead(164, 0, 20, 1),parent.tableDefVat_WYKAZ.FormatEmpty_Name_21);
            parent.tableDefVat_WYKAZ.Empty_Name_22 = Lang.ValStr(TextRead(185, 0, 20, 1),parent.tableDefVat_WYKAZ.FormatEmpty_Name_22);
            parent.tableDefVat_WYKAZ.Empty_Name_23 = Lang.ValStr(TextRead(206, 0, 20, 1),parent.tableDefVat_WYKAZ.FormatEmpty_Name_23);
            parent.tableDefVat_WYKAZ.Empty_Name_24 = Lang.ValStr(TextRead(227, 0, 20, 1),parent.tableDefVat_WYKAZ.FormatEmpty_Name_24);
            parent.tableDefVat_WYKAZ.Empty_Name_25 = Lang.ValStr(TextRead(248, 0, 50, 1),parent.tableDefVat_WYKAZ.FormatEmpty_Name_25);
            parent.tableDefVat_WYKAZ.Empty_Name_26 = Lang.ValStr(TextRead(299, 0, 50, 1),parent.tableDefVat_WYKAZ.FormatEmpty_Name_26);
            parent.tableDefVat_WYKAZ.Empty_Name_27 = Lang.ValStr(TextRead(350, 0, 50, 1),parent.tableDefVat_WYKAZ.FormatEmpty_Name_27);
            parent.tableDefVat_WYKAZ.Empty_Name_28 = Lang.ValStr(TextRead(401, 0, 50, 1),parent.tableDefVat_WYKAZ.FormatEmpty_Name_28);
            // This last range ends at column 501, the final column within GetSize's width of 502.
            parent.tableDefVat_WYKAZ.Empty_Name_29 = Lang.ValStr(TextRead(452, 0, 50, 1),parent.tableDefVat_WYKAZ.FormatEmpty_Name_29);
        }

    }
}
