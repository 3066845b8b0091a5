/*
 * Defines the fixed-layout text forms, each 272 columns wide, used for the age-structure
 * printout's plant totals, separator lines, grand total and interrupted-print block. `Generate`
 * places text fields by column, row, width and height, taking strings from the record's object
 * array by position. `Read` parses text at the same positions back into the parent `Wydruk`
 * fields. The caller must therefore pass the array elements in the order the indices expect.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;

#pragma warning disable CS0108
#pragma warning disable CS1692
namespace EMat.Strukt_wiekowa_zapasow_PROG
{
    /// <summary>
    /// Prints one plant-total line: the plant code in element 0 and numeric columns in elements 1
    /// to 6, all right-aligned.
    /// </summary>
    public class Report_Wydruk_Razem_zaklad_1 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Razem_zaklad_1() : base()
        {
       
        }

        public Report_Wydruk_Razem_zaklad_1(Wydruk parent) : base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272,1};
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(1,0,9,1,"R a z e m");
            TextField(13,0,6,1,"zakład");
            // Element 0 is the plant code in a 3-wide field. Elements 1 to 5 go into 19-wide
            // columns every 20 characters from column 102, and element 6 goes at column 221.
            TextField(21,0,3,1,(string)((object[])record.Data)[0],HorizontalAlign.Right);
            TextField(102,0,19,1,(string)((object[])record.Data)[1],HorizontalAlign.Right);
            TextField(122,0,19,1,(string)((object[])record.Data)[2],HorizontalAlign.Right);
            TextField(142,0,19,1,(string)((object[])record.Data)[3],HorizontalAlign.Right);
            TextField(162,0,19,1,(string)((object[])record.Data)[4],HorizontalAlign.Right);
            TextField(182,0,19,1,(string)((object[])record.Data)[5],HorizontalAlign.Right);
            TextField(221,0,19,1,(string)((object[])record.Data)[6],HorizontalAlign.Right);
        }
        
        /// <summary>
        /// Only the plant code and the five bucket columns are parsed back. The column at 221 is
        /// printed but not read into any field.
        /// </summary>
        public override void Read()
        {
            parent.tableFenrarix.SyZak.SY_zakladu_Z_String=TextRead(21,0,3,1);
            parent.v_0_3m_ZAK.wartosc_String=TextRead(102,0,19,1);
            parent.v_3_6m_ZAK.wartosc_String=TextRead(122,0,19,1);
            parent.v_6_12m_ZAK.wartosc_String=TextRead(142,0,19,1);
            parent.v_1_2r_ZAK.wartosc_String=TextRead(162,0,19,1);
            parent.v_2r_ZAK.wartosc_String=TextRead(182,0,19,1);
        }
    }
    
    /// <summary>
    /// Prints element 0 across the whole 272-column width as a single line; the two `Rozdziel`
    /// forms below have the same layout.
    /// </summary>
    public class Report_Wydruk_Rozdziel_4 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Rozdziel_4() : base()
        {
       
        }

        public Report_Wydruk_Rozdziel_4(Wydruk parent) : base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272,1};
        }

        protected override void Generate(OutputRecord record)
        {
            // Text longer than 272 characters does not fit the field width given here.
            TextField(0,0,272,1,(string)((object[])record.Data)[0]);
        }
        
        public override void Read()
        {
        }
    }
    
    public class Report_Wydruk_Rozdziel__6 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Rozdziel__6() : base()
        {
       
        }

        public Report_Wydruk_Rozdziel__6(Wydruk parent) : base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272,1};
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0,0,272,1,(string)((object[])record.Data)[0]);
        }
        
        public override void Read()
        {
        }
    }
    
    public class Report_Wydruk_Rozdziel__7 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Rozdziel__7() : base()
        {
       
        }

        public Report_Wydruk_Rozdziel__7(Wydruk parent) : base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272,1};
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0,0,272,1,(string)((object[])record.Data)[0]);
        }
        
        public override void Read()
        {
        }
    }
    
    /// <summary>
    /// Grand-total block: a line from element 0, then the totals row, then elements 7 and 8 as two
    /// more full-width lines.
    /// </summary>
    public class Report_Wydruk_Koniec_wydruku_20 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Koniec_wydruku_20() : base()
        {
       
        }

        public Report_Wydruk_Koniec_wydruku_20(Wydruk parent) : base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Four rows are needed because `Generate` writes to rows 0 through 3.
            return new int[] { 272,4};
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0,0,272,1,(string)((object[])record.Data)[0]);
            // The label and the six values share row 1, using the same columns as the plant-total
            // form so that the grand total lines up under the plant totals.
            TextField(1,1,11,1,"O g ó ł e m");
            TextField(15,1,11,1,"w y d r u k");
            TextField(102,1,19,1,(string)((object[])record.Data)[1],HorizontalAlign.Right);
            TextField(122,1,19,1,(string)((object[])record.Data)[2],HorizontalAlign.Right);
            TextField(142,1,19,1,(string)((object[])record.Data)[3],HorizontalAlign.Right);
            TextField(162,1,19,1,(string)((object[])record.Data)[4],HorizontalAlign.Right);
            TextField(182,1,19,1,(string)((object[])record.Data)[5],HorizontalAlign.Right);
            TextField(221,1,19,1,(string)((object[])record.Data)[6],HorizontalAlign.Right);
            TextField(0,2,272,1,(string)((object[])record.Data)[7]);
            TextField(0,3,272,1,(string)((object[])record.Data)[8]);
        }
        
        public override void Read()
        {
            // Parsing starts at row 1, matching where `Generate` wrote the values. As in the plant
            // form, the column at 221 is not read back.
            parent.v_0_3m_WYDR.wartosc_String=TextRead(102,1,19,1);
            parent.v_3_6m_WYDR.wartosc_String=TextRead(122,1,19,1);
            parent.v_6_12m_WYDR.wartosc_String=TextRead(142,1,19,1);
            parent.v_1_2r_WYDR.wartosc_String=TextRead(162,1,19,1);
            parent.v_2r_WYDR.wartosc_String=TextRead(182,1,19,1);
            // Row 3 is stored into the grandparent's header line using that field's own format, so
            // that line is what later code sees.
            parent.parent.parent.v_Nagl6.Linia_wydruku=Language.ValStr(TextRead(0,3,272,1),parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }
    
    /// <summary>
    /// Three full-width lines taken from elements 0 to 2. This form has no fields to parse back.
    /// </summary>
    public class Report_Wydruk_Przerawanie_wydruku_20 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Przerawanie_wydruku_20() : base()
        {
       
        }

        public Report_Wydruk_Przerawanie_wydruku_20(Wydruk parent) : base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272,3};
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0,0,272,1,(string)((object[])record.Data)[0]);
            TextField(0,1,272,1,(string)((object[])record.Data)[1]);
            TextField(0,2,272,1,(string)((object[])record.Data)[2]);
        }
        
        public override void Read()
        {
        }
    }
    
}
#pragma warning restore CS0108
#pragma warning restore CS1692
