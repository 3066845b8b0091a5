/*
 * Four-row heading block, each row 272 columns wide. Generate prints strings 0 to 3 of an Object[]
 * record one per row. Read parses each row back into V_Nagl_1 to V_Nagl_4 in the same order.
 */
using System;
using KMPRuntime.Attribute;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.PKWIU_WYDR_PROG
{
    public class Report_Wydruk_PKWIU_Naglowek : TextOutputForm
    {
        private Wydruk_PKWIU parent;

        public Report_Wydruk_PKWIU_Naglowek()
        {
            
        }
        
        public Report_Wydruk_PKWIU_Naglowek(Wydruk_PKWIU parent)
        {
            this.parent = parent;
        }

        
        protected override int[] GetSize()
        {
            
            // Four rows, one for each heading line.
            return new int[] { 272, 4 };
        }
        
        protected override void Generate(OutputRecord record)
        {
            // Element i goes to row i, so the record needs at least four strings.
            TextField(0, 0, 272, 1, (String)((Object[])record.Data)[0]);
            
            TextField(0, 1, 272, 1, (String)((Object[])record.Data)[1]);
            
            TextField(0, 2, 272, 1, (String)((Object[])record.Data)[2]);
            
            TextField(0, 3, 272, 1, (String)((Object[])record.Data)[3]);
        }
        
        public override void Read()
        {
             // Each row is converted with the format of its own target, so the four lines can use
             // different formats.
             parent.V_Nagl_1.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1), parent.V_Nagl_1.FormatLinia_wydruku);
            
             parent.V_Nagl_2.Linia_wydruku = Language.ValStr(TextRead(0,1,272,1), parent.V_Nagl_2.FormatLinia_wydruku);
            
             parent.V_Nagl_3.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1), parent.V_Nagl_3.FormatLinia_wydruku);
            
             parent.V_Nagl_4.Linia_wydruku = Language.ValStr(TextRead(0,3,272,1), parent.V_Nagl_4.FormatLinia_wydruku);
        }
    }
}
