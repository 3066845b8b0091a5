/*
 * Writes one fixed-width text line of 374 columns holding 22 fields, and parses such a line back.
 * Generate writes the strings of an output record at fixed column offsets. Read cuts the same
 * offsets and widths out of the line and stores each piece on the parent's tableBaza_wydrukow.
 * Each field starts one column after the previous one ends, so both methods must keep identical
 * coordinates. Moving or resizing one field in only one method shifts every later field on import.
 */
namespace EMat.iExport_1_89 {
    public class Report_Export_Baza_wydrukow_Export_Baza_wydrukow : KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// Owner whose tableBaza_wydrukow receives the values parsed by Read; Generate never
        /// touches it.
        /// </summary>
        private Export_Baza_wydrukow parent;
        /// <summary>
        /// Leaves parent null, so an instance built this way can run Generate, but Read fails on
        /// its first use of parent.
        /// </summary>
        public Report_Export_Baza_wydrukow_Export_Baza_wydrukow() {
        }
        
        public Report_Export_Baza_wydrukow_Export_Baza_wydrukow(Export_Baza_wydrukow parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Width 374 and height 1. The last field starts at column 354 and is 20 wide, so it ends
        /// exactly at column 374.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {
                    374,
                    1};
        }
        
        /// <summary>
        /// record.Data must be an object array of at least 22 entries, each a string or null; any
        /// other element type makes the cast throw. Index i fills the i-th field in column order.
        /// For example, index 1 starts at column 11 because field 0 covers columns 0 to 9 and
        /// column 10 is left as a gap.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            this.TextField(0, 0, 10, 1, ((string)(((object[])(record.Data))[0])));
            this.TextField(11, 0, 12, 1, ((string)(((object[])(record.Data))[1])));
            this.TextField(24, 0, 70, 1, ((string)(((object[])(record.Data))[2])));
            this.TextField(95, 0, 50, 1, ((string)(((object[])(record.Data))[3])));
            this.TextField(146, 0, 10, 1, ((string)(((object[])(record.Data))[4])));
            this.TextField(157, 0, 8, 1, ((string)(((object[])(record.Data))[5])));
            // Only this 10-wide field and the three 25-wide fields at indices 10 to 12 are
            // right-aligned; every other field uses the default alignment.
            this.TextField(166, 0, 10, 1, ((string)(((object[])(record.Data))[6])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(177, 0, 1, 1, ((string)(((object[])(record.Data))[7])));
            this.TextField(179, 0, 1, 1, ((string)(((object[])(record.Data))[8])));
            this.TextField(181, 0, 1, 1, ((string)(((object[])(record.Data))[9])));
            this.TextField(183, 0, 25, 1, ((string)(((object[])(record.Data))[10])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(209, 0, 25, 1, ((string)(((object[])(record.Data))[11])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(235, 0, 25, 1, ((string)(((object[])(record.Data))[12])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.RIGHT);
            this.TextField(261, 0, 10, 1, ((string)(((object[])(record.Data))[13])));
            this.TextField(272, 0, 10, 1, ((string)(((object[])(record.Data))[14])));
            this.TextField(283, 0, 10, 1, ((string)(((object[])(record.Data))[15])));
            this.TextField(294, 0, 5, 1, ((string)(((object[])(record.Data))[16])));
            this.TextField(300, 0, 5, 1, ((string)(((object[])(record.Data))[17])));
            this.TextField(306, 0, 5, 1, ((string)(((object[])(record.Data))[18])));
            this.TextField(312, 0, 20, 1, ((string)(((object[])(record.Data))[19])));
            this.TextField(333, 0, 20, 1, ((string)(((object[])(record.Data))[20])));
            this.TextField(354, 0, 20, 1, ((string)(((object[])(record.Data))[21])));
        }
        
        /// <summary>
        /// Mirrors Generate field by field, reading the same start columns, rows and widths in the
        /// same order. Fields with a matching Format property on the table go through
        /// Language.ValStr with that format. The others are handed the raw substring through their
        /// *_String properties.
        /// </summary>
        public override void Read() {
            this.parent.tableBaza_wydrukow.Operator = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 0, 10, 1), this.parent.tableBaza_wydrukow.FormatOperator);
            this.parent.tableBaza_wydrukow.Nazwa_pliku.Krotki_plik = KMPRuntime.Lang.Language.ValStr(this.TextRead(11, 0, 12, 1), this.parent.tableBaza_wydrukow.Nazwa_pliku.FormatKrotki_plik);
            this.parent.tableBaza_wydrukow.Pelna_sciezka_pliku = KMPRuntime.Lang.Language.ValStr(this.TextRead(24, 0, 70, 1), this.parent.tableBaza_wydrukow.FormatPelna_sciezka_pliku);
            this.parent.tableBaza_wydrukow.Komentarz = KMPRuntime.Lang.Language.ValStr(this.TextRead(95, 0, 50, 1), this.parent.tableBaza_wydrukow.FormatKomentarz);
            // The raw 10-column text is assigned as is, without ValStr; the Data_String property
            // decides how it is interpreted.
            this.parent.tableBaza_wydrukow.Data_utworzenia.Data_String = this.TextRead(146, 0, 10, 1);
            this.parent.tableBaza_wydrukow.Godzina_String = this.TextRead(157, 0, 8, 1);
            this.parent.tableBaza_wydrukow.Wielkosc_pliku_String = this.TextRead(166, 0, 10, 1);
            this.parent.tableBaza_wydrukow.Czy_do_edycji.Tak_Nie_P_String = this.TextRead(177, 0, 1, 1);
            this.parent.tableBaza_wydrukow.Empty_Name.Tak_Nie_P_String = this.TextRead(179, 0, 1, 1);
            this.parent.tableBaza_wydrukow.Empty_Name_1.Tak_Nie_P_String = this.TextRead(181, 0, 1, 1);
            // These three 25-column reads match the right-aligned fields at indices 10 to 12 of
            // Generate, so the text may carry leading spaces.
            this.parent.tableBaza_wydrukow.Empty_Name_2.Obroty_String = this.TextRead(183, 0, 25, 1);
            this.parent.tableBaza_wydrukow.Empty_Name_3.Obroty_String = this.TextRead(209, 0, 25, 1);
            this.parent.tableBaza_wydrukow.Empty_Name_4.Obroty_String = this.TextRead(235, 0, 25, 1);
            this.parent.tableBaza_wydrukow.Empty_Name_5.Data_String = this.TextRead(261, 0, 10, 1);
            this.parent.tableBaza_wydrukow.Empty_Name_6.Data_String = this.TextRead(272, 0, 10, 1);
            this.parent.tableBaza_wydrukow.Empty_Name_7.Data_String = this.TextRead(283, 0, 10, 1);
            this.parent.tableBaza_wydrukow.Program = KMPRuntime.Lang.Language.ValStr(this.TextRead(294, 0, 5, 1), this.parent.tableBaza_wydrukow.FormatProgram);
            this.parent.tableBaza_wydrukow.Tryb = KMPRuntime.Lang.Language.ValStr(this.TextRead(300, 0, 5, 1), this.parent.tableBaza_wydrukow.FormatTryb);
            this.parent.tableBaza_wydrukow.Empty_Name_8 = KMPRuntime.Lang.Language.ValStr(this.TextRead(306, 0, 5, 1), this.parent.tableBaza_wydrukow.FormatEmpty_Name_8);
            this.parent.tableBaza_wydrukow.Empty_Name_9 = KMPRuntime.Lang.Language.ValStr(this.TextRead(312, 0, 20, 1), this.parent.tableBaza_wydrukow.FormatEmpty_Name_9);
            this.parent.tableBaza_wydrukow.Empty_Name_10 = KMPRuntime.Lang.Language.ValStr(this.TextRead(333, 0, 20, 1), this.parent.tableBaza_wydrukow.FormatEmpty_Name_10);
            this.parent.tableBaza_wydrukow.Empty_Name_11 = KMPRuntime.Lang.Language.ValStr(this.TextRead(354, 0, 20, 1), this.parent.tableBaza_wydrukow.FormatEmpty_Name_11);
        }
    }
}
