/*
 * Three-row section, each row 272 columns wide. Generate prints the three strings of an Object[]
 * record one per row. Read parses nothing back.
 */
using System;
using KMPRuntime.Attribute;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.PKWIU_WYDR_PROG
{
    public class Report_Wydruk_PKWIU_Przerawanie_wydruku : TextOutputForm
    {
        private Wydruk_PKWIU parent;

        public Report_Wydruk_PKWIU_Przerawanie_wydruku()
        {
            
        }
        
        public Report_Wydruk_PKWIU_Przerawanie_wydruku(Wydruk_PKWIU parent)
        {
            this.parent = parent;
        }

        
        protected override int[] GetSize()
        {
            
            // Three rows, matching the three TextField rows in Generate.
            return new int[] { 272, 3 };
        }
        
        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an Object[] holding at least three strings; otherwise the cast
            // or the index throws.
            TextField(0, 0, 272, 1, (String)((Object[])record.Data)[0]);
            
            TextField(0, 1, 272, 1, (String)((Object[])record.Data)[1]);
            
            TextField(0, 2, 272, 1, (String)((Object[])record.Data)[2]);
        }
        
        public override void Read()
        {
        }
    }
}
