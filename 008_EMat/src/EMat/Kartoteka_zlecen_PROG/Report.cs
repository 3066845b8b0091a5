/*
 * Lays out fixed-position text bands for a printout 272 columns wide: copied header lines, a boxed
 * column header for the first page and one for later pages, an order line, item rows, and several
 * total, separator and closing bands. Each band derives from TextOutputForm. It reports its
 * columns and rows through GetSize and writes the elements of a record's object[] Data into
 * positioned text fields in Generate. In Read it copies text from the same positions into fields
 * reached one, two or three parent levels up. Generate and Read must use the same coordinates, so
 * moving a field means editing both. The numeric bands all share one column grid, so their figures
 * sit under the numbered header columns.
 */
namespace EMat.Kartoteka_zlecen_PROG {
    using EMat.Kartoteka_zlecen_PROG;
    
    /// <summary>
    /// Band of four full-width lines, each copied from one Data element with no fixed text; Read
    /// sends the lines back to four line variables two parent levels up.
    /// </summary>
    public class Report__Wydr_GRPPlusILOPlusWAR_Naglowek : KMPRuntime.Report.TextOutputForm {
        
        /// <summary>
        /// Owner that Read writes through; only the one-argument constructor sets it.
        /// </summary>
        private _Wydr_GRPPlusILOPlusWAR parent;
        
        /// <summary>
        /// Leaves parent null, so an instance built this way can run Generate, which never touches
        /// parent, but not Read.
        /// </summary>
        public Report__Wydr_GRPPlusILOPlusWAR_Naglowek() {
        }

        public Report__Wydr_GRPPlusILOPlusWAR_Naglowek(_Wydr_GRPPlusILOPlusWAR parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// The first value is the width in columns and the second the row count; rows 0 to 3 are
        /// used, so adding a row means raising the 4.
        /// </summary>
        protected override System.Int32[] GetSize() {
            return new int[2] {272, 4};
        }
        
        /// <summary>
        /// Data must be an object[] with at least four elements, each a string or null; a
        /// non-string element throws InvalidCastException at the cast and a shorter array throws
        /// IndexOutOfRangeException.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord @record) {
            this.TextField(0, 0, 272, 1, ((string)(((object[])(@record.Data))[0])));
            this.TextField(0, 1, 272, 1, ((string)(((object[])(@record.Data))[1])));
            this.TextField(0, 2, 272, 1, ((string)(((object[])(@record.Data))[2])));
            this.TextField(0, 3, 272, 1, ((string)(((object[])(@record.Data))[3])));
        }
        
        public override void Read() {
            // Row 0 goes to the first line variable, converted through ValStr with that variable's
            // own format; rows 1 to 3 follow the same pattern into the next three variables.
            this.parent.parent.v_Nagl1.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 0, 272, 1), this.parent.parent.v_Nagl1.FormatLinia_wydruku);
            this.parent.parent.v_Nagl2.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 1, 272, 1), this.parent.parent.v_Nagl2.FormatLinia_wydruku);
            this.parent.parent.v_Nagl3.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 2, 272, 1), this.parent.parent.v_Nagl3.FormatLinia_wydruku);
            this.parent.parent.v_Nagl4.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 3, 272, 1), this.parent.parent.v_Nagl4.FormatLinia_wydruku);
        }
    }
    
    /// <summary>
    /// One full-width line copied from Data[0]; on Read it feeds the fifth line variable two levels
    /// up.
    /// </summary>
    public class Report__Wydr_GRPPlusILOPlusWAR_Naglowek_5 : KMPRuntime.Report.TextOutputForm {
        
        private _Wydr_GRPPlusILOPlusWAR parent;
        
        public Report__Wydr_GRPPlusILOPlusWAR_Naglowek_5() {
        }

        public Report__Wydr_GRPPlusILOPlusWAR_Naglowek_5(_Wydr_GRPPlusILOPlusWAR parent) {
            this.parent = parent;
        }
        
        protected override System.Int32[] GetSize() {
            return new int[2] {272, 1};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord @record) {
            this.TextField(0, 0, 272, 1, ((string)(((object[])(@record.Data))[0])));
        }
        
        public override void Read() {
            this.parent.parent.v_Nagl5.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 0, 272, 1), this.parent.parent.v_Nagl5.FormatLinia_wydruku);
        }
    }
    
    /// <summary>
    /// Same one-line shape as the class above, but Read targets v_Nagl6, which the continuation
    /// header and the closing band also write.
    /// </summary>
    public class Report__Wydr_GRPPlusILOPlusWAR_Naglowek_6 : KMPRuntime.Report.TextOutputForm {
        
        private _Wydr_GRPPlusILOPlusWAR parent;
        
        public Report__Wydr_GRPPlusILOPlusWAR_Naglowek_6() {
        }

        public Report__Wydr_GRPPlusILOPlusWAR_Naglowek_6(_Wydr_GRPPlusILOPlusWAR parent) {
            this.parent = parent;
        }
        
        protected override System.Int32[] GetSize() {
            // One row of 272 columns; the single field spans the whole band.
            return new int[2] {272, 1};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord @record) {
            this.TextField(0, 0, 272, 1, ((string)(((object[])(@record.Data))[0])));
        }
        
        public override void Read() {
            this.parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 0, 272, 1), this.parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }
    
    /// <summary>
    /// Fifteen-row first-page header: an operator field at the top right, six copied lines, a fixed
    /// code, then a box-drawn table head with ten numbered columns whose headings carry month and
    /// year values from Data.
    /// </summary>
    public class Report__Wydr_GRPPlusILOPlusWAR_Pocz_str_1 : KMPRuntime.Report.TextOutputForm {
        
        private _Wydr_GRPPlusILOPlusWAR parent;
        
        public Report__Wydr_GRPPlusILOPlusWAR_Pocz_str_1() {
        }

        public Report__Wydr_GRPPlusILOPlusWAR_Pocz_str_1(_Wydr_GRPPlusILOPlusWAR parent) {
            this.parent = parent;
        }
        
        protected override System.Int32[] GetSize() {
            // Rows 0 to 14 are used, hence 15; the drawn box is 192 columns wide inside the
            // 272-column band.
            return new int[2] {272, 15};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord @record) {
            // Starts at 137 with width 55, so it ends at column 191, flush with the right edge of
            // the 192-column box.
            this.TextField(137, 0, 55, 1, ((string)(((object[])(@record.Data))[0])));
            this.TextField(0, 1, 272, 1, ((string)(((object[])(@record.Data))[1])));
            this.TextField(0, 2, 272, 1, ((string)(((object[])(@record.Data))[2])));
            this.TextField(0, 3, 272, 1, ((string)(((object[])(@record.Data))[3])));
            this.TextField(0, 4, 272, 1, ((string)(((object[])(@record.Data))[4])));
            this.TextField(0, 5, 272, 1, ((string)(((object[])(@record.Data))[5])));
            this.TextField(0, 6, 272, 1, ((string)(((object[])(@record.Data))[6])));
            // Fixed text that does not come from Data, printed on every first-page header.
            this.TextField(0, 7, 8, 1, "EMWU-032");
            // The literals are joined into one 192-column field; each junction in the border must
            // sit in a column where rows 9, 11 and 13 place a vertical bar, or the box lines break
            // apart.
            this.TextField(0, 8, 192, 1, "┌────────────────────┬───────────┬────┬──────────────────────────┬───────────────────────" +
                        "────┬──────────────────────────────────────┬───────────────────────────────────" +
                        "───┬─────────────────────────────────────┐");
            this.TextField(0, 9, 1, 1, "│");
            this.TextField(7, 9, 11, 1, "S y m b o l");
            this.TextField(25, 9, 1, 1, "│");
            this.TextField(40, 9, 9, 1, "N a z w a");
            this.TextField(66, 9, 11, 1, "│Rod│Jedn.│");
            this.TextField(79, 9, 32, 1, "Bilans otwarcia na początku roku");
            this.TextField(115, 9, 1, 1, "│");
            this.TextField(118, 9, 22, 1, "BO+od początku roku do");
            // Data[7] and Data[8] are right-aligned into 2 and 4 columns after the fixed text at
            // 118, so a month value of "3" prints as " 3" and stays next to "r." at 149.
            this.TextField(141, 9, 2, 1, ((string)(((object[])(@record.Data))[7])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(144, 9, 4, 1, ((string)(((object[])(@record.Data))[8])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(149, 9, 2, 1, "r.");
            this.TextField(153, 9, 1, 1, "│");
            this.TextField(159, 9, 2, 1, "od");
            // Data[9] to Data[12] fill the range heading in the same way: 2-column month fields at
            // 162 and 176, and 4-column year fields at 165 and 179.
            this.TextField(162, 9, 2, 1, ((string)(((object[])(@record.Data))[9])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(165, 9, 4, 1, ((string)(((object[])(@record.Data))[10])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(170, 9, 5, 1, "r. do");
            this.TextField(176, 9, 2, 1, ((string)(((object[])(@record.Data))[11])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(179, 9, 4, 1, ((string)(((object[])(@record.Data))[12])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(184, 9, 2, 1, "r.");
            this.TextField(191, 9, 1, 1, "│");
            this.TextField(0, 10, 1, 1, "│");
            this.TextField(7, 10, 11, 1, "asortymentu");
            this.TextField(25, 10, 1, 1, "│");
            this.TextField(39, 10, 11, 1, "asortymentu");
            // Starts at 66 with width 126, so it ends at column 191; the embedded "┌" opens the
            // sub-box that the Ilość/Wartość labels on row 11 sit in.
            this.TextField(66, 10, 126, 1, "│zaj│miary┌──────────────────────────────────┬──────────────────────────────────┬───" +
                        "──────────────────────────────────┐");
            this.TextField(0, 11, 1, 1, "│");
            this.TextField(25, 11, 1, 1, "│");
            this.TextField(66, 11, 5, 1, "│As.│");
            this.TextField(76, 11, 1, 1, "│");
            // Each label is placed between the bars at 76, 95, 115, 133, 153, 172 and 191, the
            // bounds of columns 5 to 10 on row 13.
            this.TextField(83, 11, 5, 1, "Ilość");
            this.TextField(95, 11, 1, 1, "│");
            this.TextField(102, 11, 7, 1, "Wartość");
            this.TextField(115, 11, 1, 1, "│");
            this.TextField(122, 11, 5, 1, "Ilość");
            this.TextField(133, 11, 1, 1, "│");
            this.TextField(139, 11, 7, 1, "Wartość");
            this.TextField(153, 11, 1, 1, "│");
            this.TextField(160, 11, 5, 1, "Ilość");
            this.TextField(172, 11, 1, 1, "│");
            this.TextField(178, 11, 7, 1, "Wartość");
            this.TextField(191, 11, 1, 1, "│");
            this.TextField(0, 12, 192, 1, "├────────────────────┴───────────┴────┴──────────────────────────┴───────────────────────" +
                        "────┴───┬──┴───┴───┬───┴───────────────────────────────────┴────────────────" +
                        "────────────┴────────────────────────────────────┤");
            this.TextField(0, 13, 1, 1, "│");
            // Column numbers 1 to 10 sit over the data fields the item and total bands print.
            this.TextField(12, 13, 1, 1, "1");
            this.TextField(25, 13, 1, 1, "│");
            this.TextField(44, 13, 1, 1, "2");
            this.TextField(66, 13, 5, 1, "│ 3 │");
            this.TextField(73, 13, 1, 1, "4");
            this.TextField(76, 13, 1, 1, "│");
            this.TextField(85, 13, 1, 1, "5");
            this.TextField(95, 13, 1, 1, "│");
            this.TextField(105, 13, 1, 1, "6");
            this.TextField(115, 13, 1, 1, "│");
            this.TextField(124, 13, 1, 1, "7");
            this.TextField(133, 13, 1, 1, "│");
            this.TextField(142, 13, 1, 1, "8");
            this.TextField(153, 13, 1, 1, "│");
            this.TextField(162, 13, 1, 1, "9");
            this.TextField(172, 13, 1, 1, "│");
            this.TextField(181, 13, 2, 1, "10");
            this.TextField(191, 13, 1, 1, "│");
            this.TextField(0, 14, 192, 1, "└────────────────────┴────────────┴────┴───────────────────────────┴───────────────────" +
                        "───┴───┴──────────────────┴──────────────────┴────────────────────┴──────────────" +
                        "────┴────────────────────┴──────────────────┘");
        }
        
        public override void Read() {
            // Reads three parent levels up, unlike the other bands, converting the operator text
            // with ValStr and Formatv_operator.
            this.parent.parent.parent.v_operator = KMPRuntime.Lang.Language.ValStr(this.TextRead(137, 0, 55, 1), this.parent.parent.parent.Formatv_operator);
            // Each heading field is assigned in order, and later lines overwrite earlier ones:
            // ve_Mc_od ends with the text at 162, ve_Rok with the text at 179, and ve_Mc_do with
            // the text at 176.
            this.parent.parent.parent.ve_Mc_od.Miesiac_String = this.TextRead(141, 9, 2, 1);
            this.parent.parent.parent.ve_Rok.Rok_String = this.TextRead(144, 9, 4, 1);
            this.parent.parent.parent.ve_Mc_od.Miesiac_String = this.TextRead(162, 9, 2, 1);
            this.parent.parent.parent.ve_Rok.Rok_String = this.TextRead(165, 9, 4, 1);
            this.parent.parent.parent.ve_Mc_do.Miesiac_String = this.TextRead(176, 9, 2, 1);
            this.parent.parent.parent.ve_Rok.Rok_String = this.TextRead(179, 9, 4, 1);
        }
    }
    
    /// <summary>
    /// Six-row header for later pages: a page-number line, two copied lines, and the boxed numbered
    /// column row without the descriptive headings.
    /// </summary>
    public class Report__Wydr_GRPPlusILOPlusWAR_Pocz_str_2_ : KMPRuntime.Report.TextOutputForm {
        
        private _Wydr_GRPPlusILOPlusWAR parent;
        
        public Report__Wydr_GRPPlusILOPlusWAR_Pocz_str_2_() {
        }

        public Report__Wydr_GRPPlusILOPlusWAR_Pocz_str_2_(_Wydr_GRPPlusILOPlusWAR parent) {
            this.parent = parent;
        }
        
        protected override System.Int32[] GetSize() {
            // Rows 0 to 5 are used; the 192-column box is the same one drawn on the first page.
            return new int[2] {272, 6};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord @record) {
            // The 13-character label fills columns 0 to 12, so the page number starts right after
            // it. It is right-aligned in 5 columns, so page 12 prints in columns 16 and 17, and
            // the one-character Data[1] follows at 18.
            this.TextField(0, 0, 13, 1, "... c.d. str.");
            this.TextField(13, 0, 5, 1, ((string)(((object[])(@record.Data))[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(18, 0, 1, 1, ((string)(((object[])(@record.Data))[1])));
            this.TextField(0, 1, 272, 1, ((string)(((object[])(@record.Data))[2])));
            this.TextField(0, 2, 272, 1, ((string)(((object[])(@record.Data))[3])));
            // Same top border literal as the first-page header, so the column junctions match
            // across pages.
            this.TextField(0, 3, 192, 1, "┌────────────────────┬───────────┬────┬──────────────────────────┬───────────────────────" +
                        "────┬──────────────────────────────────────┬───────────────────────────────────" +
                        "───┬─────────────────────────────────────┐");
            this.TextField(0, 4, 1, 1, "│");
            this.TextField(12, 4, 1, 1, "1");
            this.TextField(25, 4, 1, 1, "│");
            this.TextField(44, 4, 1, 1, "2");
            this.TextField(66, 4, 5, 1, "│ 3 │");
            this.TextField(73, 4, 1, 1, "4");
            this.TextField(76, 4, 1, 1, "│");
            this.TextField(85, 4, 1, 1, "5");
            this.TextField(95, 4, 1, 1, "│");
            this.TextField(105, 4, 1, 1, "6");
            // This separator sits at column 115, the same column the first-page header uses for
            // this boundary. The numbered column row is therefore identical on
            // continuation pages.
            this.TextField(115, 4, 1, 1, "│");
            this.TextField(124, 4, 1, 1, "7");
            this.TextField(133, 4, 1, 1, "│");
            this.TextField(142, 4, 1, 1, "8");
            this.TextField(153, 4, 1, 1, "│");
            this.TextField(162, 4, 1, 1, "9");
            this.TextField(172, 4, 1, 1, "│");
            this.TextField(181, 4, 2, 1, "10");
            this.TextField(191, 4, 1, 1, "│");
            this.TextField(0, 5, 192, 1, "└────────────────────┴────────────┴────┴───────────────────────────┴───────────────────" +
                        "───┴───┴──────────────────┴──────────────────┴────────────────────┴──────────────" +
                        "────┴────────────────────┴──────────────────┘");
        }
        
        public override void Read() {
            // Only the page number and row 2 are read back. The page number goes in as raw text
            // through a _String property, and row 2 goes through ValStr into v_Nagl6. Row 1
            // (Data[2]) is not read.
            this.parent.parent.vs_Nr_strony_String = this.TextRead(13, 0, 5, 1);
            this.parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 2, 272, 1), this.parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }
    
    /// <summary>
    /// Three full-width lines copied from Data[0] to Data[2]; its Read is empty, so nothing printed
    /// here flows back to the owner.
    /// </summary>
    public class Report__Wydr_GRPPlusILOPlusWAR_Zaklad : KMPRuntime.Report.TextOutputForm {
        
        private _Wydr_GRPPlusILOPlusWAR parent;
        
        public Report__Wydr_GRPPlusILOPlusWAR_Zaklad() {
        }

        public Report__Wydr_GRPPlusILOPlusWAR_Zaklad(_Wydr_GRPPlusILOPlusWAR parent) {
            this.parent = parent;
        }
        
        protected override System.Int32[] GetSize() {
            return new int[2] {272, 3};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord @record) {
            this.TextField(0, 0, 272, 1, ((string)(((object[])(@record.Data))[0])));
            this.TextField(0, 1, 272, 1, ((string)(((object[])(@record.Data))[1])));
            this.TextField(0, 2, 272, 1, ((string)(((object[])(@record.Data))[2])));
        }
        
        /// <summary>
        /// Writes nothing back.
        /// </summary>
        public override void Read() {
        }
    }
    
    /// <summary>
    /// One-row order line that interleaves fixed labels with five Data values.
    /// </summary>
    public class Report__Wydr_GRPPlusILOPlusWAR_Zlecenie : KMPRuntime.Report.TextOutputForm {
        
        private _Wydr_GRPPlusILOPlusWAR parent;
        
        public Report__Wydr_GRPPlusILOPlusWAR_Zlecenie() {
        }

        public Report__Wydr_GRPPlusILOPlusWAR_Zlecenie(_Wydr_GRPPlusILOPlusWAR parent) {
            this.parent = parent;
        }
        
        protected override System.Int32[] GetSize() {
            return new int[2] {272, 1};
        }
        
        /// <summary>
        /// Fields are packed with one-column gaps: label 1–8, Data[0] 10–24, "otwarte" 26–32,
        /// Data[1] 34–43, "r. zamknięte" 45–56, Data[2] 58–67, label 69–84, right-aligned Data[3]
        /// 86–92, and Data[4] 94–123.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord @record) {
            this.TextField(1, 0, 8, 1, "Zlecenie");
            this.TextField(10, 0, 15, 1, ((string)(((object[])(@record.Data))[0])));
            this.TextField(26, 0, 7, 1, "otwarte");
            this.TextField(34, 0, 10, 1, ((string)(((object[])(@record.Data))[1])));
            this.TextField(45, 0, 12, 1, "r. zamknięte");
            this.TextField(58, 0, 10, 1, ((string)(((object[])(@record.Data))[2])));
            this.TextField(69, 0, 16, 1, "r. zleceniodawca");
            this.TextField(86, 0, 7, 1, ((string)(((object[])(@record.Data))[3])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(94, 0, 30, 1, ((string)(((object[])(@record.Data))[4])));
        }
        
        public override void Read() {
            // Only the two 10-column fields and the 7-column field are read back, all as raw text
            // through _String properties; Data[0] and Data[4] are not read.
            this.parent.tableSZlecLink12.DzOtw_String = this.TextRead(34, 0, 10, 1);
            this.parent.tableSZlecLink12.DzZam_String = this.TextRead(58, 0, 10, 1);
            this.parent.tableSZlecLink12.ZlecDawca.Konto_anal__String = this.TextRead(86, 0, 7, 1);
        }
    }
    
    /// <summary>
    /// One-row item line: two text columns, two short code fields, then six right-aligned numeric
    /// fields on the shared grid.
    /// </summary>
    public class Report__Wydr_GRPPlusILOPlusWAR_Pozycja : KMPRuntime.Report.TextOutputForm {
        
        private _Wydr_GRPPlusILOPlusWAR parent;
        
        public Report__Wydr_GRPPlusILOPlusWAR_Pozycja() {
        }

        public Report__Wydr_GRPPlusILOPlusWAR_Pozycja(_Wydr_GRPPlusILOPlusWAR parent) {
            this.parent = parent;
        }
        
        protected override System.Int32[] GetSize() {
            return new int[2] {272, 1};
        }
        
        /// <summary>
        /// Start plus width gives each field's end: 0+25 ends before 26, 26+40 ends at 66, 66+3
        /// ends before 70, and 70+5 ends before the numeric field at 76.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord @record) {
            this.TextField(0, 0, 25, 1, ((string)(((object[])(@record.Data))[0])));
            this.TextField(26, 0, 40, 1, ((string)(((object[])(@record.Data))[1])));
            this.TextField(66, 0, 3, 1, ((string)(((object[])(@record.Data))[2])));
            this.TextField(70, 0, 5, 1, ((string)(((object[])(@record.Data))[3])));
            // The numeric fields alternate widths 18 and 19 with one blank column between them:
            // 76–93, 95–113, 115–132, 134–152, 154–171 and 173–191. The last ends at column 191,
            // the box's right edge.
            this.TextField(76, 0, 18, 1, ((string)(((object[])(@record.Data))[4])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(95, 0, 19, 1, ((string)(((object[])(@record.Data))[5])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(115, 0, 18, 1, ((string)(((object[])(@record.Data))[6])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(134, 0, 19, 1, ((string)(((object[])(@record.Data))[7])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(154, 0, 18, 1, ((string)(((object[])(@record.Data))[8])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(173, 0, 19, 1, ((string)(((object[])(@record.Data))[9])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        }
        
        public override void Read() {
            // The three text fields go through ValStr with each target's format. Data[0] at column
            // 0 is not read back.
            this.parent.tableFenterenLink28.NaMat.NZ_asortymentu = KMPRuntime.Lang.Language.ValStr(this.TextRead(26, 0, 40, 1), this.parent.tableFenterenLink28.NaMat.FormatNZ_asortymentu);
            this.parent.tableFenterenLink28.RoAs.SY_RD_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(this.TextRead(66, 0, 3, 1), this.parent.tableFenterenLink28.RoAs.FormatSY_RD_asortymentu_Z);
            this.parent.tableFenterenLink28.Jemi1.Jednostka_miary = KMPRuntime.Lang.Language.ValStr(this.TextRead(70, 0, 5, 1), this.parent.tableFenterenLink28.Jemi1.FormatJednostka_miary);
            // Numbers go back as raw text through ilosc_String and wartosc_String. Only the first,
            // second, fifth and sixth numeric fields are read; the ones at 115 and 134 are not.
            this.parent.tableROB_Kat_zlec_prod_.BO_ILO.ilosc_String = this.TextRead(76, 0, 18, 1);
            this.parent.tableROB_Kat_zlec_prod_.BO_WAR.wartosc_String = this.TextRead(95, 0, 19, 1);
            this.parent.tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc_String = this.TextRead(154, 0, 18, 1);
            this.parent.tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc_String = this.TextRead(173, 0, 19, 1);
        }
    }
    
    /// <summary>
    /// Order-total line: label, order identifier, then the same six numeric fields as an item row,
    /// so the totals line up under the item columns.
    /// </summary>
    public class Report__Wydr_GRPPlusILOPlusWAR_Razem_zlecenie : KMPRuntime.Report.TextOutputForm {
        
        private _Wydr_GRPPlusILOPlusWAR parent;
        
        public Report__Wydr_GRPPlusILOPlusWAR_Razem_zlecenie() {
        }

        public Report__Wydr_GRPPlusILOPlusWAR_Razem_zlecenie(_Wydr_GRPPlusILOPlusWAR parent) {
            this.parent = parent;
        }
        
        protected override System.Int32[] GetSize() {
            return new int[2] {272, 1};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord @record) {
            // The label fills 26 to 39 and the 15-column value fills 41 to 55, staying left of the
            // first numeric field at 76.
            this.TextField(26, 0, 14, 1, "Razem zlecenie");
            this.TextField(41, 0, 15, 1, ((string)(((object[])(@record.Data))[0])));
            this.TextField(76, 0, 18, 1, ((string)(((object[])(@record.Data))[1])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(95, 0, 19, 1, ((string)(((object[])(@record.Data))[2])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(115, 0, 18, 1, ((string)(((object[])(@record.Data))[3])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(134, 0, 19, 1, ((string)(((object[])(@record.Data))[4])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(154, 0, 18, 1, ((string)(((object[])(@record.Data))[5])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(173, 0, 19, 1, ((string)(((object[])(@record.Data))[6])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        }
        
        public override void Read() {
            // Sends the order identifier back through ValStr and four of the six totals into the
            // owner's per-order variables as raw text; the fields at 115 and 134 are not read.
            this.parent.tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z = KMPRuntime.Lang.Language.ValStr(this.TextRead(41, 0, 15, 1), this.parent.tableROB_Kat_zlec_prod_.SyZlec.FormatZlecenie_Z);
            this.parent.v_zlec_BO_ILO.ilosc_String = this.TextRead(76, 0, 18, 1);
            this.parent.v_zlec_BO_WAR.wartosc_String = this.TextRead(95, 0, 19, 1);
            this.parent.v_zlec_BIEZ_ILO.ilosc_String = this.TextRead(154, 0, 18, 1);
            this.parent.v_zlec_BIEZ_WAR.wartosc_String = this.TextRead(173, 0, 19, 1);
        }
    }
    
    /// <summary>
    /// Group-total line with the same numeric layout as the order total.
    /// </summary>
    public class Report__Wydr_GRPPlusILOPlusWAR_Razem_grupa_zlecen : KMPRuntime.Report.TextOutputForm {
        
        private _Wydr_GRPPlusILOPlusWAR parent;
        
        public Report__Wydr_GRPPlusILOPlusWAR_Razem_grupa_zlecen() {
        }

        public Report__Wydr_GRPPlusILOPlusWAR_Razem_grupa_zlecen(_Wydr_GRPPlusILOPlusWAR parent) {
            this.parent = parent;
        }
        
        protected override System.Int32[] GetSize() {
            return new int[2] {272, 1};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord @record) {
            // The 18-character label ends at column 43, and the 6-column value follows at 45.
            this.TextField(26, 0, 18, 1, "Razem grupa zleceń");
            this.TextField(45, 0, 6, 1, ((string)(((object[])(@record.Data))[0])));
            this.TextField(76, 0, 18, 1, ((string)(((object[])(@record.Data))[1])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(95, 0, 19, 1, ((string)(((object[])(@record.Data))[2])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(115, 0, 18, 1, ((string)(((object[])(@record.Data))[3])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(134, 0, 19, 1, ((string)(((object[])(@record.Data))[4])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(154, 0, 18, 1, ((string)(((object[])(@record.Data))[5])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(173, 0, 19, 1, ((string)(((object[])(@record.Data))[6])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        }
        
        public override void Read() {
            // Same pattern as the order total, but the targets are the group identifier and the
            // group-level variables.
            this.parent.tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(this.TextRead(45, 0, 6, 1), this.parent.tableROB_Kat_zlec_prod_.SyGrup_Zlec_.FormatSY_GR_asortymentu_Z);
            this.parent.V_GrZlec_BO_ILO.ilosc_String = this.TextRead(76, 0, 18, 1);
            this.parent.V_GrZlec_BO_WAR.wartosc_String = this.TextRead(95, 0, 19, 1);
            this.parent.V_GrZlec_BIEZ_ILO.ilosc_String = this.TextRead(154, 0, 18, 1);
            this.parent.V_GrZlec_BIEZ_WAR.wartosc_String = this.TextRead(173, 0, 19, 1);
        }
    }
    
    /// <summary>
    /// Single-line band with one fixed label and one short right-aligned value, and no numeric
    /// columns.
    /// </summary>
    public class Report__Wydr_GRPPlusILOPlusWAR_Razem_zaklad : KMPRuntime.Report.TextOutputForm {
        
        private _Wydr_GRPPlusILOPlusWAR parent;
        
        public Report__Wydr_GRPPlusILOPlusWAR_Razem_zaklad() {
        }

        public Report__Wydr_GRPPlusILOPlusWAR_Razem_zaklad(_Wydr_GRPPlusILOPlusWAR parent) {
            this.parent = parent;
        }
        
        protected override System.Int32[] GetSize() {
            return new int[2] {272, 1};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord @record) {
            this.TextField(26, 0, 26, 1, "Razem zlecenia w zakładzie");
            // The 26-character label fills 26 to 51, and the 3-column right-aligned value starts
            // at 53, so "7" prints as "  7".
            this.TextField(53, 0, 3, 1, ((string)(((object[])(@record.Data))[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        }
        
        public override void Read() {
            // The 3-column text goes back as raw text through a _String property on the owner's
            // table record.
            this.parent.tableROB_Kat_zlec_prod_.Partner.Konto_anal__String = this.TextRead(53, 0, 3, 1);
        }
    }
    
    /// <summary>
    /// One full-width line copied from Data[0]; Read does nothing.
    /// </summary>
    public class Report__Wydr_GRPPlusILOPlusWAR_Rozdziel : KMPRuntime.Report.TextOutputForm {
        
        private _Wydr_GRPPlusILOPlusWAR parent;
        
        public Report__Wydr_GRPPlusILOPlusWAR_Rozdziel() {
        }

        public Report__Wydr_GRPPlusILOPlusWAR_Rozdziel(_Wydr_GRPPlusILOPlusWAR parent) {
            this.parent = parent;
        }
        
        protected override System.Int32[] GetSize() {
            return new int[2] {272, 1};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord @record) {
            this.TextField(0, 0, 272, 1, ((string)(((object[])(@record.Data))[0])));
        }
        
        public override void Read() {
        }
    }
    
    /// <summary>
    /// Same shape and behaviour as the band above.
    /// </summary>
    public class Report__Wydr_GRPPlusILOPlusWAR_Rozdziel_ : KMPRuntime.Report.TextOutputForm {
        
        private _Wydr_GRPPlusILOPlusWAR parent;
        
        public Report__Wydr_GRPPlusILOPlusWAR_Rozdziel_() {
        }

        public Report__Wydr_GRPPlusILOPlusWAR_Rozdziel_(_Wydr_GRPPlusILOPlusWAR parent) {
            this.parent = parent;
        }
        
        protected override System.Int32[] GetSize() {
            return new int[2] {272, 1};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord @record) {
            this.TextField(0, 0, 272, 1, ((string)(((object[])(@record.Data))[0])));
        }
        
        public override void Read() {
        }
    }
    
    /// <summary>
    /// Four-row closing band: a copied line, a totals row with spaced-out labels and the six
    /// numeric fields, then two more copied lines.
    /// </summary>
    public class Report__Wydr_GRPPlusILOPlusWAR_Koniec_wydruku : KMPRuntime.Report.TextOutputForm {
        
        private _Wydr_GRPPlusILOPlusWAR parent;
        
        public Report__Wydr_GRPPlusILOPlusWAR_Koniec_wydruku() {
        }

        public Report__Wydr_GRPPlusILOPlusWAR_Koniec_wydruku(_Wydr_GRPPlusILOPlusWAR parent) {
            this.parent = parent;
        }
        
        protected override System.Int32[] GetSize() {
            // Rows 0 to 3 are used; the totals sit on row 1, not row 0.
            return new int[2] {272, 4};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord @record) {
            this.TextField(0, 0, 272, 1, ((string)(((object[])(@record.Data))[0])));
            // Two 11-character labels at 26–36 and 40–50 sit left of the first numeric field at
            // 76.
            this.TextField(26, 1, 11, 1, "O g ó ł e m");
            this.TextField(40, 1, 11, 1, "w y d r u k");
            // Same six-column grid as the item and total bands, but on row 1, so Read must use y =
            // 1 for these positions.
            this.TextField(76, 1, 18, 1, ((string)(((object[])(@record.Data))[1])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(95, 1, 19, 1, ((string)(((object[])(@record.Data))[2])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(115, 1, 18, 1, ((string)(((object[])(@record.Data))[3])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(134, 1, 19, 1, ((string)(((object[])(@record.Data))[4])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(154, 1, 18, 1, ((string)(((object[])(@record.Data))[5])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(173, 1, 19, 1, ((string)(((object[])(@record.Data))[6])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Data[7] and Data[8] fill rows 2 and 3, so the array needs nine elements.
            this.TextField(0, 2, 272, 1, ((string)(((object[])(@record.Data))[7])));
            this.TextField(0, 3, 272, 1, ((string)(((object[])(@record.Data))[8])));
        }
        
        public override void Read() {
            // Four of the six totals go back to the owner's run-wide variables as raw text; the
            // fields at 115 and 134 are not read.
            this.parent.v_Wydr_BO_ILO.ilosc_String = this.TextRead(76, 1, 18, 1);
            this.parent.v_Wydr_BO_WAR.wartosc_String = this.TextRead(95, 1, 19, 1);
            this.parent.v_Wydr_BIEZ_ILO.ilosc_String = this.TextRead(154, 1, 18, 1);
            this.parent.v_Wydr_BIEZ_WAR.wartosc_String = this.TextRead(173, 1, 19, 1);
            // Row 3 goes into v_Nagl6 two levels up, the same variable the one-line header and the
            // continuation header write in their Read.
            this.parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 3, 272, 1), this.parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }
}
