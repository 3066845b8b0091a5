/*
 * Closing section of two rows, 272 columns wide. Generate prints record strings 0 and 1 one per
 * row. Read copies only the second row back into the parent's sixth heading line, converted with
 * that field's own format.
 */
using System;
using KMPRuntime.Attribute;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.PKWIU_WYDR_PROG
{
    public class Report_Wydruk_PKWIU_Koniec_wydruku : TextOutputForm
    {
        private Wydruk_PKWIU parent;

        public Report_Wydruk_PKWIU_Koniec_wydruku()
        {
            
        }
        
        public Report_Wydruk_PKWIU_Koniec_wydruku(Wydruk_PKWIU parent)
        {
            this.parent = parent;
        }

        
        protected override int[] GetSize()
        {
            
            // Two rows, matching the two TextField rows in Generate.
            return new int[] { 272, 2 };
        }
        
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (String)((Object[])record.Data)[0]);
            
            TextField(0, 1, 272, 1, (String)((Object[])record.Data)[1]);
        }
        
        public override void Read()
        {
             // Only row 1 is parsed. The text of row 0 is printed and not kept.
             parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0,1,272,1), parent.V_Nagl_6.FormatLinia_wydruku);
        }
    }
}
