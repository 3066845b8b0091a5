/*
 * One-row, 272-column section holding the sixth heading line. Generate prints string 0 of the
 * record, and Read parses that row back into V_Nagl_6 with its own format.
 */
using System;
using KMPRuntime.Attribute;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.PKWIU_WYDR_PROG
{
    public class Report_Wydruk_PKWIU_Naglowek_6 : TextOutputForm
    {
        private Wydruk_PKWIU parent;

        public Report_Wydruk_PKWIU_Naglowek_6()
        {
            
        }
        
        public Report_Wydruk_PKWIU_Naglowek_6(Wydruk_PKWIU parent)
        {
            this.parent = parent;
        }

        
        protected override int[] GetSize()
        {
            
            return new int[] { 272, 1 };
        }
        
        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an Object[] whose first element is a string.
            TextField(0, 0, 272, 1, (String)((Object[])record.Data)[0]);
        }
        
        public override void Read()
        {
             // V_Nagl_6 is also the target in the closing section and in the continuation heading,
             // each reading from its own row.
             parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1), parent.V_Nagl_6.FormatLinia_wydruku);
        }
    }
}
