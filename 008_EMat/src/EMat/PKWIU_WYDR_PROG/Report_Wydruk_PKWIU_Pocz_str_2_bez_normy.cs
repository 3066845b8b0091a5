/*
 * Heading for continuation pages, 6 rows by 272 columns. Row 0 shows a fixed continuation label
 * with the page number. Rows 1 and 2 come from the record. Rows 3 to 5 are a fixed strip numbering
 * the five columns. Read takes back the page number and the row-2 heading line.
 */
using System;
using KMPRuntime.Attribute;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.PKWIU_WYDR_PROG
{
    public class Report_Wydruk_PKWIU_Pocz_str_2_bez_normy : TextOutputForm
    {
        private Wydruk_PKWIU parent;

        public Report_Wydruk_PKWIU_Pocz_str_2_bez_normy()
        {
            
        }
        
        public Report_Wydruk_PKWIU_Pocz_str_2_bez_normy(Wydruk_PKWIU parent)
        {
            this.parent = parent;
        }

        
        protected override int[] GetSize()
        {
            
            // Six rows; Poczatek_str__1 sets the parent's line counter to this same count after
            // appending the section.
            return new int[] { 272, 6 };
        }
        
        protected override void Generate(OutputRecord record)
        {
            // The record needs four strings. Element 0 is the page number, right-aligned in 4
            // columns after this label. Element 1 is one character at column 18. Elements 2 and 3
            // fill rows 1 and 2.
            TextField(0, 0, 13, 1, "... c.d. str.");
            
            TextField(14, 0, 4, 1, (String)((Object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
            
            TextField(18, 0, 1, 1, (String)((Object[])record.Data)[1]);
            
            TextField(0, 1, 272, 1, (String)((Object[])record.Data)[2]);
            
            TextField(0, 2, 272, 1, (String)((Object[])record.Data)[3]);
            
            // Rows 3 and 5 are fixed 103-character borders around the column numbers on row 4.
            TextField(0, 3, 103, 1, "ăťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťť\u0088");
            
            TextField(0, 4, 3, 1, "‡ 1");
            
            TextField(5, 4, 1, 1, "€");
            
            TextField(17, 4, 1, 1, "2");
            
            TextField(31, 4, 1, 1, "€");
            
            TextField(42, 4, 1, 1, "3");
            
            TextField(55, 4, 1, 1, "€");
            
            TextField(75, 4, 1, 1, "4");
            
            TextField(96, 4, 1, 1, "€");
            
            TextField(99, 4, 1, 1, "5");
            
            TextField(102, 4, 1, 1, "‡");
            
            TextField(0, 5, 103, 1, "—ťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťť‰");
        }
        
        public override void Read()
        {
             // The positions match Generate. The page number is kept as raw text, and row 2 goes
             // into V_Nagl_6 with that field's format.
             parent.V_Nr_strony_String = TextRead(14,0,4,1);
            
             parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1), parent.V_Nagl_6.FormatLinia_wydruku);
        }
    }
}
