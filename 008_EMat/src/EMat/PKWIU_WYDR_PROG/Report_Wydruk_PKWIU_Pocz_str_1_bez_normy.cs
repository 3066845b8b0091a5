/*
 * First-page heading of the listing, 11 rows by 272 columns. Three record strings fill rows 1 to
 * 3, and the rest is fixed text: a tag on row 4, then a column-heading box 103 characters wide on
 * rows 5 to 10. Read parses nothing back.
 */
using System;
using KMPRuntime.Attribute;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.PKWIU_WYDR_PROG
{
    public class Report_Wydruk_PKWIU_Pocz_str_1_bez_normy : TextOutputForm
    {
        private Wydruk_PKWIU parent;

        public Report_Wydruk_PKWIU_Pocz_str_1_bez_normy()
        {
            
        }
        
        public Report_Wydruk_PKWIU_Pocz_str_1_bez_normy(Wydruk_PKWIU parent)
        {
            this.parent = parent;
        }

        
        protected override int[] GetSize()
        {
            
            // Row 0 gets no field, so the section starts with one blank row.
            return new int[] { 272, 11 };
        }
        
        protected override void Generate(OutputRecord record)
        {
            // Record elements 0 to 2 land on rows 1 to 3, so the record needs at least three
            // strings.
            TextField(0, 1, 272, 1, (String)((Object[])record.Data)[0]);
            
            TextField(0, 2, 272, 1, (String)((Object[])record.Data)[1]);
            
            TextField(0, 3, 272, 1, (String)((Object[])record.Data)[2]);
            
            TextField(0, 4, 10, 1, "EMWK-PKWIU");
            
            // Rows 5, 8 and 10 are fixed border strings 103 characters long.
            TextField(0, 5, 103, 1, "ăťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťť\u0088");
            
            // Rows 6 and 7 hold the two-line column titles. Dividers are placed at columns 5, 31,
            // 54 and 96, and the box edges at 0 and 102.
            TextField(0, 6, 6, 1, "‡L.p.€");
            
            TextField(15, 6, 6, 1, "Symbol");
            
            TextField(31, 6, 1, 1, "€");
            
            TextField(39, 6, 6, 1, "Symbol");
            
            TextField(54, 6, 1, 1, "€");
            
            TextField(73, 6, 5, 1, "Nazwa");
            
            TextField(96, 6, 7, 1, "€Miara‡");
            
            TextField(0, 7, 1, 1, "‡");
            
            TextField(5, 7, 1, 1, "€");
            
            TextField(12, 7, 11, 1, "asortymentu");
            
            TextField(31, 7, 1, 1, "€");
            
            TextField(38, 7, 9, 1, "P K W i U");
            
            TextField(54, 7, 1, 1, "€");
            
            TextField(70, 7, 11, 1, "asortymentu");
            
            TextField(96, 7, 7, 1, "€1-sza‡");
            
            TextField(0, 8, 103, 1, "–““““”“““““““““““““““““““““““““““”““““““““““““““““““““““”“““““““““““““““““““““““““““““““““““““““”“““““\u0083");
            
            // Row 9 numbers the five columns 1 to 5 between the same dividers.
            TextField(0, 9, 3, 1, "‡ 1");
            
            TextField(5, 9, 1, 1, "€");
            
            TextField(17, 9, 1, 1, "2");
            
            TextField(31, 9, 1, 1, "€");
            
            TextField(42, 9, 1, 1, "3");
            
            TextField(54, 9, 1, 1, "€");
            
            TextField(75, 9, 1, 1, "4");
            
            TextField(96, 9, 1, 1, "€");
            
            TextField(99, 9, 1, 1, "5");
            
            TextField(102, 9, 1, 1, "‡");
            
            TextField(0, 10, 103, 1, "—ťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťť‰");
        }
        
        /// <summary>
        /// Nothing on this section is parsed back.
        /// </summary>
        public override void Read()
        {
        }
    }
}
