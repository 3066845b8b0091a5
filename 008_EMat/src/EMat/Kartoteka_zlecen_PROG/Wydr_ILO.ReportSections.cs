/*
 * Builds the fixed-layout text sections of a quantity report of materials drawn against orders,
 * and the task that starts each continuation page. Each section class pairs GetSize, which fixes a
 * block 272 columns wide with a set row count, with Generate, which places the strings of an
 * object[] record at fixed column and row offsets. Its Read, where not empty, takes text back from
 * those same offsets into variables reached through the Wydr_ILO parent chain. Poczatek_strony_2
 * raises the page number, has a page-header procedure rebuild the second header line, appends a
 * Report_Wydr_ILO_Pocz_str_2_ record to parent.IOWydruk and resets line state. Offsets in Generate
 * and Read of one class must stay in step, and callers must fill record arrays in the index order
 * each Generate uses.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;

namespace EMat.Kartoteka_zlecen_PROG
{
    /// <summary>
    /// Prints four full-width lines, Data[0] to Data[3], one per row, and Read copies them back
    /// into v_Nagl1 to v_Nagl4 of the parent's parent.
    /// </summary>
    public class Report_Wydr_ILO_Naglowek : TextOutputForm 
    {
        
        /// <summary>
        /// Set only by the one-argument constructor; the parameterless constructor leaves it null,
        /// so Read on such an instance dereferences null.
        /// </summary>
        private Wydr_ILO parent;
        
        public Report_Wydr_ILO_Naglowek()
        {
        }

        public Report_Wydr_ILO_Naglowek(Wydr_ILO parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize() 
        {
            // 272 columns by 4 rows; the row count matches the rows 0 to 3 that Generate fills.
            return new int[] {272, 4};
        }

        protected override void Generate(OutputRecord record) 
        {
            // record.Data must be an object[] of at least four elements whose first four are
            // strings or null; any other element type makes the cast throw InvalidCastException.
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
            TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
        }
        

        public override void Read()
        {
                                             // Each row is parsed with Language.ValStr using the
                                             // target field's own format before assignment, so the
                                             // coordinates here must equal the ones in Generate.
                                             parent.parent.v_Nagl1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl1.FormatLinia_wydruku);
                                             parent.parent.v_Nagl2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_Nagl2.FormatLinia_wydruku);
                                             parent.parent.v_Nagl3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.v_Nagl3.FormatLinia_wydruku);
                                             parent.parent.v_Nagl4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_Nagl4.FormatLinia_wydruku);
        }
        }
    

    /// <summary>
    /// A single full-width line from Data[0], read back into v_Nagl5.
    /// </summary>
    public class Report_Wydr_ILO_Naglowek_5 : TextOutputForm 
    {
        
        private Wydr_ILO parent;
        
        public Report_Wydr_ILO_Naglowek_5()
        {
        }

        public Report_Wydr_ILO_Naglowek_5(Wydr_ILO parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize() 
        {
            return new int[] {272, 1};
        }

        protected override void Generate(OutputRecord record) 
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }
        

        public override void Read()
        {
                                             parent.parent.v_Nagl5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl5.FormatLinia_wydruku);
        }
        }
    

    /// <summary>
    /// Same one-line shape as Report_Wydr_ILO_Naglowek_5, but Read targets v_Nagl6, which
    /// Poczatek_strony_2 also rewrites on each continuation page.
    /// </summary>
    public class Report_Wydr_ILO_Naglowek_6 : TextOutputForm 
    {
        
        private Wydr_ILO parent;
        
        public Report_Wydr_ILO_Naglowek_6()
        {
        }

        public Report_Wydr_ILO_Naglowek_6(Wydr_ILO parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize() 
        {
            return new int[] {272, 1};
        }

        protected override void Generate(OutputRecord record) 
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }
        

        public override void Read()
        {
                                             parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
        }
    

    /// <summary>
    /// First-page header of 15 rows: an operator field, six full-width lines, the literal
    /// "EMWU-032b", and a column header block made of fixed literals with six period values from
    /// the record.
    /// </summary>
    public class Report_Wydr_ILO_Pocz_str_1 : TextOutputForm 
    {
        
        private Wydr_ILO parent;
        
        public Report_Wydr_ILO_Pocz_str_1()
        {
        }

        public Report_Wydr_ILO_Pocz_str_1(Wydr_ILO parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize() 
        {
            // 15 rows cover rows 0 to 14 used by Generate; the literal strings on rows 8, 12 and
            // 14 are 133 characters wide, inside the 272 columns.
            return new int[] {272, 15};
        }

        protected override void Generate(OutputRecord record) 
        {
            // Data[0] sits at column 78, 55 wide, and Read takes it back into v_operator three
            // parents up; Data[1] to Data[6] fill rows 1 to 6.
            TextField(78, 0, 55, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
            TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
            TextField(0, 4, 272, 1, (string)((object[])record.Data)[4]);
            TextField(0, 5, 272, 1, (string)((object[])record.Data)[5]);
            TextField(0, 6, 272, 1, (string)((object[])record.Data)[6]);
            TextField(0, 7, 9, 1, "EMWU-032b");
            TextField(0, 8, 133, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťť\u0088");
            TextField(0, 9, 1, 1, "‡");
            TextField(7, 9, 11, 1, "S y m b o l");
            TextField(25, 9, 1, 1, "€");
            TextField(40, 9, 9, 1, "N a z w a");
            TextField(66, 9, 27, 1, "€Rod€Jedn.€ Bilans otwarcia");
            TextField(95, 9, 1, 1, "€");
            TextField(98, 9, 14, 1, "BO+od początku");
            TextField(114, 9, 1, 1, "€");
            TextField(117, 9, 2, 1, "od");
            // Data[7] and Data[8] go in 2- and 4-wide right-aligned slots at columns 120 and 123
            // on row 9; Data[9] to Data[12] fill the same kind of pairs at 104/107 and 120/123 on
            // row 10, so the record needs 13 elements.
            TextField(120, 9, 2, 1, (string)((object[])record.Data)[7], HorizontalAlign.RIGHT);
            TextField(123, 9, 4, 1, (string)((object[])record.Data)[8], HorizontalAlign.RIGHT);
            TextField(128, 9, 2, 1, "r.");
            TextField(132, 9, 1, 1, "‡");
            TextField(0, 10, 1, 1, "‡");
            TextField(7, 10, 11, 1, "asortymentu");
            TextField(25, 10, 1, 1, "€");
            TextField(39, 10, 11, 1, "asortymentu");
            TextField(66, 10, 37, 1, "€zaj€miary€ na początku roku €roku do");
            TextField(104, 10, 2, 1, (string)((object[])record.Data)[9], HorizontalAlign.RIGHT);
            TextField(107, 10, 4, 1, (string)((object[])record.Data)[10], HorizontalAlign.RIGHT);
            TextField(112, 10, 3, 1, "r.€");
            TextField(117, 10, 2, 1, "do");
            TextField(120, 10, 2, 1, (string)((object[])record.Data)[11], HorizontalAlign.RIGHT);
            TextField(123, 10, 4, 1, (string)((object[])record.Data)[12], HorizontalAlign.RIGHT);
            TextField(128, 10, 2, 1, "r.");
            TextField(132, 10, 1, 1, "‡");
            TextField(0, 11, 1, 1, "‡");
            TextField(25, 11, 1, 1, "€");
            TextField(66, 11, 5, 1, "€As.€");
            TextField(76, 11, 1, 1, "€");
            TextField(95, 11, 1, 1, "€");
            TextField(114, 11, 1, 1, "€");
            TextField(132, 11, 1, 1, "‡");
            TextField(0, 12, 133, 1, "–““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”“““”“““““”““““““““““““““““““”““““““““““““““““““”“““““““““““““““““\u0083");
            TextField(0, 13, 1, 1, "‡");
            // Row 13 prints the column numbers 1 to 7 between separators; the same row appears as
            // row 4 of Report_Wydr_ILO_Pocz_str_2_, so column positions there follow this block.
            TextField(12, 13, 1, 1, "1");
            TextField(25, 13, 1, 1, "€");
            TextField(44, 13, 1, 1, "2");
            TextField(66, 13, 5, 1, "€ 3 €");
            TextField(73, 13, 1, 1, "4");
            TextField(76, 13, 1, 1, "€");
            TextField(85, 13, 1, 1, "5");
            TextField(95, 13, 1, 1, "€");
            TextField(104, 13, 1, 1, "6");
            TextField(114, 13, 1, 1, "€");
            TextField(123, 13, 1, 1, "7");
            TextField(132, 13, 1, 1, "‡");
            TextField(0, 14, 133, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťť‰");
        }
        

        public override void Read()
        {
                                        // Statements run top to bottom, so where the same target
                                        // is assigned more than once, the value from the later
                                        // coordinates is the one left.
                                        parent.parent.parent.v_operator = Language.ValStr(TextRead(78, 0, 55, 1), parent.parent.parent.Formatv_operator);
                                        parent.parent.parent.ve_Mc_od.Miesiac_String = TextRead(120, 9, 2, 1);
                                        parent.parent.parent.ve_Rok.Rok_String = TextRead(123, 9, 4, 1);
                                        parent.parent.parent.ve_Mc_od.Miesiac_String = TextRead(104, 10, 2, 1);
                                        parent.parent.parent.ve_Rok.Rok_String = TextRead(107, 10, 4, 1);
                                        parent.parent.parent.ve_Mc_do.Miesiac_String = TextRead(120, 10, 2, 1);
                                        parent.parent.parent.ve_Rok.Rok_String = TextRead(123, 10, 4, 1);
        }
        }
    

    /// <summary>
    /// Continuation-page header of 6 rows, appended by Poczatek_strony_2.TaskInitialize with four
    /// values: page number, a one-character field and two header lines.
    /// </summary>
    public class Report_Wydr_ILO_Pocz_str_2_ : TextOutputForm 
    {
        
        private Wydr_ILO parent;
        
        public Report_Wydr_ILO_Pocz_str_2_()
        {
        }

        public Report_Wydr_ILO_Pocz_str_2_(Wydr_ILO parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize() 
        {
            return new int[] {272, 6};
        }

        protected override void Generate(OutputRecord record) 
        {
            TextField(0, 0, 13, 1, "... c.d. str.");
            // Data[0] is right-aligned in 5 columns starting at 13, right after the 13-character
            // "... c.d. str." label; TaskInitialize formats it with the picture "#####", the same
            // width as this field.
            TextField(13, 0, 5, 1, (string)((object[])record.Data)[0], HorizontalAlign.RIGHT);
            // Data[1] is a single column at 18, which TaskInitialize fills with the value of
            // Language.ToOldChar(12).
            TextField(18, 0, 1, 1, (string)((object[])record.Data)[1]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
            TextField(0, 3, 133, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťť\u0088");
            TextField(0, 4, 1, 1, "‡");
            TextField(12, 4, 1, 1, "1");
            TextField(25, 4, 1, 1, "€");
            TextField(44, 4, 1, 1, "2");
            TextField(66, 4, 5, 1, "€ 3 €");
            TextField(73, 4, 1, 1, "4");
            TextField(76, 4, 1, 1, "€");
            TextField(85, 4, 1, 1, "5");
            TextField(95, 4, 1, 1, "€");
            TextField(104, 4, 1, 1, "6");
            TextField(114, 4, 1, 1, "€");
            TextField(123, 4, 1, 1, "7");
            TextField(132, 4, 1, 1, "‡");
            TextField(0, 5, 133, 1, "—ťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťť‰");
        }
        

        public override void Read()
        {
                                        // The page number text returns to vs_Nr_strony_String and
                                        // row 2 into v_Nagl6; row 1 and the column at 18 are not
                                        // read back.
                                        parent.parent.vs_Nr_strony_String = TextRead(13, 0, 5, 1);
                                        parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
        }
    

    /// <summary>
    /// Three full-width lines with nothing to read back, so Read is empty.
    /// </summary>
    public class Report_Wydr_ILO_Zaklad : TextOutputForm 
    {
        
        private Wydr_ILO parent;
        
        public Report_Wydr_ILO_Zaklad()
        {
        }

        public Report_Wydr_ILO_Zaklad(Wydr_ILO parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize() 
        {
            return new int[] {272, 3};
        }

        protected override void Generate(OutputRecord record) 
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
        }
        

        public override void Read()
        {
        }
        }
    

    /// <summary>
    /// One row per order: the label "Zlecenie", Data[0] at 10, Data[1] and Data[2] at 34 and 58
    /// each 10 wide, a 7-wide right-aligned Data[3] at 86 and a 30-wide Data[4] at 94.
    /// </summary>
    public class Report_Wydr_ILO_Zlecenie : TextOutputForm 
    {
        
        private Wydr_ILO parent;
        
        public Report_Wydr_ILO_Zlecenie()
        {
        }

        public Report_Wydr_ILO_Zlecenie(Wydr_ILO parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize() 
        {
            return new int[] {272, 1};
        }

        protected override void Generate(OutputRecord record) 
        {
            TextField(1, 0, 8, 1, "Zlecenie");
            TextField(10, 0, 15, 1, (string)((object[])record.Data)[0]);
            TextField(26, 0, 7, 1, "otwarte");
            TextField(34, 0, 10, 1, (string)((object[])record.Data)[1]);
            TextField(45, 0, 12, 1, "r. zamknięte");
            TextField(58, 0, 10, 1, (string)((object[])record.Data)[2]);
            TextField(69, 0, 16, 1, "r. zleceniodawca");
            TextField(86, 0, 7, 1, (string)((object[])record.Data)[3], HorizontalAlign.RIGHT);
            TextField(94, 0, 30, 1, (string)((object[])record.Data)[4]);
        }
        

        public override void Read()
        {
                                        // Read writes only into tableSZlecLink8; the values at
                                        // columns 10 and 94 are not read back.
                                        parent.tableSZlecLink8.DzOtw_String = TextRead(34, 0, 10, 1);
                                        parent.tableSZlecLink8.DzZam_String = TextRead(58, 0, 10, 1);
                                        parent.tableSZlecLink8.ZlecDawca.Konto_anal__String = TextRead(86, 0, 7, 1);
        }
        }
    

    /// <summary>
    /// One item row: text at 0 (25 wide) and 26 (40 wide), 3- and 5-wide fields at 66 and 70, then
    /// three 18-wide right-aligned amounts at 77, 96 and 115, each starting one column after the
    /// previous one ends.
    /// </summary>
    public class Report_Wydr_ILO_Pozycja : TextOutputForm 
    {
        
        private Wydr_ILO parent;
        
        public Report_Wydr_ILO_Pozycja()
        {
        }

        public Report_Wydr_ILO_Pozycja(Wydr_ILO parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize() 
        {
            return new int[] {272, 1};
        }

        protected override void Generate(OutputRecord record) 
        {
            TextField(0, 0, 25, 1, (string)((object[])record.Data)[0]);
            TextField(26, 0, 40, 1, (string)((object[])record.Data)[1]);
            TextField(66, 0, 3, 1, (string)((object[])record.Data)[2]);
            TextField(70, 0, 5, 1, (string)((object[])record.Data)[3]);
            // The three amount columns sit at the same 77/96/115 offsets in
            // Report_Wydr_ILO_Razem_zlecenie and Report_Wydr_ILO_Koniec_wydruku, so totals line up
            // under items.
            TextField(77, 0, 18, 1, (string)((object[])record.Data)[4], HorizontalAlign.RIGHT);
            TextField(96, 0, 18, 1, (string)((object[])record.Data)[5], HorizontalAlign.RIGHT);
            TextField(115, 0, 18, 1, (string)((object[])record.Data)[6], HorizontalAlign.RIGHT);
        }
        

        public override void Read()
        {
                                        // Text fields go through Language.ValStr with each
                                        // target's format, amounts through ilosc_String; columns 0
                                        // and 96 are left out of Read.
                                        parent.tableFenterenLink24.NaMat.NZ_asortymentu = Language.ValStr(TextRead(26, 0, 40, 1), parent.tableFenterenLink24.NaMat.FormatNZ_asortymentu);
                                        parent.tableFenterenLink24.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(66, 0, 3, 1), parent.tableFenterenLink24.RoAs.FormatSY_RD_asortymentu_Z);
                                        parent.tableFenterenLink24.Jemi1.Jednostka_miary = Language.ValStr(TextRead(70, 0, 5, 1), parent.tableFenterenLink24.Jemi1.FormatJednostka_miary);
                                        parent.tableROB_Kat_zlec_prod_.BO_ILO.ilosc_String = TextRead(77, 0, 18, 1);
                                        parent.tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc_String = TextRead(115, 0, 18, 1);
        }
        }
    

    /// <summary>
    /// Order total row: a fixed label at 26, Data[0] as a 15-wide value at 41, and three amounts at
    /// the item offsets 77, 96 and 115.
    /// </summary>
    public class Report_Wydr_ILO_Razem_zlecenie : TextOutputForm 
    {
        
        private Wydr_ILO parent;
        
        public Report_Wydr_ILO_Razem_zlecenie()
        {
        }

        public Report_Wydr_ILO_Razem_zlecenie(Wydr_ILO parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize() 
        {
            return new int[] {272, 1};
        }

        protected override void Generate(OutputRecord record) 
        {
            TextField(26, 0, 14, 1, "Razem zlecenie");
            TextField(41, 0, 15, 1, (string)((object[])record.Data)[0]);
            TextField(77, 0, 18, 1, (string)((object[])record.Data)[1], HorizontalAlign.RIGHT);
            TextField(96, 0, 18, 1, (string)((object[])record.Data)[2], HorizontalAlign.RIGHT);
            TextField(115, 0, 18, 1, (string)((object[])record.Data)[3], HorizontalAlign.RIGHT);
        }
        
        public override void Read()
        {

            // Fills SyZlec.Zlecenie_Z from column 41 and the order totals v_zlec_BO_ILO and
            // v_zlec_BIEZ_ILO from 77 and 115; the 96 column is not read back.
            parent.tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(41, 0, 15, 1), parent.tableROB_Kat_zlec_prod_.SyZlec.FormatZlecenie_Z);
            parent.v_zlec_BO_ILO.ilosc_String = TextRead(77, 0, 18, 1);
	        parent.v_zlec_BIEZ_ILO.ilosc_String = TextRead(115, 0, 18, 1);            	           	           	           	       
        }       
        }
    

    /// <summary>
    /// Plant total row: a fixed label at 26 and a 3-wide right-aligned value at 53 from Data[0].
    /// </summary>
    public class Report_Wydr_ILO_Razem_zaklad : TextOutputForm 
    {
        
        private Wydr_ILO parent;
        
        public Report_Wydr_ILO_Razem_zaklad()
        {
        }

        public Report_Wydr_ILO_Razem_zaklad(Wydr_ILO parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize() 
        {
            return new int[] {272, 1};
        }

        protected override void Generate(OutputRecord record) 
        {
            TextField(26, 0, 26, 1, "Razem zlecenia w zakładzie");
            TextField(53, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.RIGHT);
        }
        

        public override void Read()
        {
                                        // The value at column 53 is stored through
                                        // Partner.Konto_anal__String of tableROB_Kat_zlec_prod_.
                                        parent.tableROB_Kat_zlec_prod_.Partner.Konto_anal__String = TextRead(53, 0, 3, 1);
        }
        }
    

    /// <summary>
    /// One full-width line from Data[0], with nothing read back.
    /// </summary>
    public class Report_Wydr_ILO_Rozdziel : TextOutputForm 
    {
        
        private Wydr_ILO parent;
        
        public Report_Wydr_ILO_Rozdziel()
        {
        }

        public Report_Wydr_ILO_Rozdziel(Wydr_ILO parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize() 
        {
            return new int[] {272, 1};
        }

        protected override void Generate(OutputRecord record) 
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }
        

        public override void Read()
        {
        }
        }
    

    /// <summary>
    /// Closing block of 4 rows: a full-width line, the grand totals row, then two more full-width
    /// lines from Data[4] and Data[5], so the record needs six elements.
    /// </summary>
    public class Report_Wydr_ILO_Koniec_wydruku : TextOutputForm 
    {
        
        private Wydr_ILO parent;
        
        public Report_Wydr_ILO_Koniec_wydruku()
        {
        }

        public Report_Wydr_ILO_Koniec_wydruku(Wydr_ILO parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize() 
        {
            return new int[] {272, 4};
        }

        protected override void Generate(OutputRecord record) 
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            // The label pieces start at 26 and 40, the same label column as the order and plant
            // total rows.
            TextField(26, 1, 11, 1, "O g ó ł e m");
            TextField(40, 1, 11, 1, "w y d r u k");
            TextField(77, 1, 18, 1, (string)((object[])record.Data)[1], HorizontalAlign.RIGHT);
            TextField(96, 1, 18, 1, (string)((object[])record.Data)[2], HorizontalAlign.RIGHT);
            // The third grand total starts at offset 115, as in the item and order rows.
            // Read uses the same 115, so the two must change together.
            TextField(115, 1, 18, 1, (string)((object[])record.Data)[3], HorizontalAlign.RIGHT);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[4]);
            TextField(0, 3, 272, 1, (string)((object[])record.Data)[5]);
        }
        

        public override void Read()
        {
                                        // Grand totals go to v_Wydr_BO_ILO and v_Wydr_BIEZ_ILO on
                                        // the direct parent, while row 3 goes two levels up into
                                        // v_Nagl6.
                                        parent.v_Wydr_BO_ILO.ilosc_String = TextRead(77, 1, 18, 1);
                                        parent.v_Wydr_BIEZ_ILO.ilosc_String = TextRead(115, 1, 18, 1);
                                        parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
        }
    

    /// <summary>
    /// Three full-width lines from Data[0] to Data[2], not read back.
    /// </summary>
    public class Report_Wydr_ILO_Przerawanie_wydruku : TextOutputForm 
    {
        
        private Wydr_ILO parent;
        
        public Report_Wydr_ILO_Przerawanie_wydruku()
        {
        }

        public Report_Wydr_ILO_Przerawanie_wydruku(Wydr_ILO parent)
        {
            this.parent = parent;
        }
        
        protected override int[] GetSize() 
        {
            return new int[] {272, 3};
        }

        protected override void Generate(OutputRecord record) 
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
        }
        

        public override void Read()
        {
        }
        }
    
}

namespace EMat.Kartoteka_zlecen_PROG
{
    /// <summary>
    /// Task that starts a continuation page; it holds its own execution control and the header-line
    /// procedure it obtains, and shares page and line state with its Wydr_ILO parent and that
    /// parent's parent.
    /// </summary>
    public class Poczatek_strony_2 
    {
                        
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Provide and the one-argument constructor set it; the parameterless constructor leaves it
        /// null, and TaskInitialize would then dereference null at parent.parent.
        /// </summary>
        [ParentProgram(false, true)]
        public Wydr_ILO parent;
        
        /// <summary>
        /// Null until TaskInitialize obtains it from ClassRepository, which is why Terminate,
        /// CloseForm and ProcessKeys check for null first.
        /// </summary>
        public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
        
        public Poczatek_strony_2()
        {
            RegisterFields();
        }
        
        
        public Poczatek_strony_2(Wydr_ILO parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            // Each constructor creates the FieldStack over this object, so reflect is set before
            // Run.
            this.reflect = new FieldStack(this, false);

        }
        
        public static Poczatek_strony_2 Provide(Wydr_ILO parentControl)
        {
            return new Poczatek_strony_2(parentControl);
        }
        
        private void TaskInitialize()
        {
            // The page number is raised before the header procedure runs and then replaced by the
            // procedure's P_strona.Nr_strony_wydruku, so the returned value is the one kept; page
            // 3 is passed in as 4, and whatever comes back is stored.
            parent.parent.vs_Nr_strony = parent.parent.vs_Nr_strony + 1;
            ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
            // The procedure receives the print width, the report title, the new page number and
            // the current second header line; its outputs are copied back in the next three lines
            // before the header record is built.
            ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_Szer_wydr, "Ilościowe zestawienie asortymentów pobranych na zlecenia", parent.parent.vs_Nr_strony, parent.parent.v_Nagl6.Linia_wydruku);
            parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // Values follow the index order of Report_Wydr_ILO_Pocz_str_2_.Generate. The third
            // pads "EMWU-032b" with vs_Szer_wydr - 26 spaces before the date and time text; with
            // width 133 that is 107 spaces, so a 17-character timestamp ends the line at column
            // 133.
            parent.IOWydruk.Append(typeof(Report_Wydr_ILO_Pocz_str_2_), new object[] { Language.Str(parent.parent.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str("EMWU-032b" + Strings.Repeat(" ", parent.parent.vs_Szer_wydr - 26) + parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            // The line count is reset to 5 and vs_pocz_str set only after the header record has
            // been appended.
            parent.parent.vs_Nr_linii = 5;
            parent.vs_pocz_str = true;
            
        }
        
        public virtual void Run()
        {
            // The execution control is pushed onto FormStack.Stack for the length of the task and
            // removed once Terminate has returned.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            TaskInitialize();
            
            // RowLoadData returns false for row 0, so the loop body never runs and
            // ApplicationEvents is not called; Run moves straight from TaskInitialize to
            // Terminate.
            for (int i = 0; RowLoadData(i); i++)
                this.executionControl.ApplicationEvents();
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
                ProgiNagl_strony_linia_2_PROC.Terminate();
        }
        
        public virtual void CloseForm()
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
                ProgiNagl_strony_linia_2_PROC.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool _bool = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool _boolRet = true;
            // _boolRet is always true here, so this branch is not taken and the method returns
            // false for every row, after keys are enabled again.
            if (_bool == true && _boolRet == false) 
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Has no row data to load and returns true for any row number.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// Passes keys on to the header procedure if it exists, and returns false in every case.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {   
            if (ProgiNagl_strony_linia_2_PROC != null)
                ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            return false;            	            
        }
    }
}
