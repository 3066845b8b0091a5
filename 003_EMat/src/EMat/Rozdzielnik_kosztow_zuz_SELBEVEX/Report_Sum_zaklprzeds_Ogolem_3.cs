/*
 * Lays out a four-row, 272-column text block from a seven-element string array in record.Data.
 * Element 0 fills row 0, and element 6 fills row 2. Row 1 holds a one-character field, a
 * 43-character label, two right-aligned 19-character amounts at columns 96 and 116, and a
 * one-character field at 135. No field is placed on row 3. Read copies nothing back.
 */
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK
{
    using System;
    using KMPRuntime.Report;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;

    public class Report_Sum_zaklprzeds_Ogolem_3 : TextOutputForm
    {
        private Sum_zaklprzeds parent;
        protected override int[] GetSize() { int[] k = { 272, 4 }; return k; }

        public Report_Sum_zaklprzeds_Ogolem_3() : base() {}
        public Report_Sum_zaklprzeds_Ogolem_3(Sum_zaklprzeds parent) : base()
        {
            this.parent = parent;
        }


        protected override void Generate(OutputRecord record)
        {
            
            // TextField arguments are column, row, width and height; element 0 spans columns 0 to
            // 270.
            TextField(0, 0, 271, 1, (string) ((Object[]) record.Data)[0]);
            TextField(0, 1, 1, 1, (string) ((Object[]) record.Data)[1]);
            TextField(1, 1, 43, 1, (string) ((Object[]) record.Data)[2]);
            TextField(96, 1, 19, 1, (string) ((Object[]) record.Data)[3], HorizontalAlign.Right);
            TextField(116, 1, 19, 1, (string) ((Object[]) record.Data)[4], HorizontalAlign.Right);
            TextField(135, 1, 1, 1, (string) ((Object[]) record.Data)[5]);
            TextField(0, 2, 272, 1, (string) ((Object[]) record.Data)[6]);
        }

        public override void  Read()
        {
        }
    }
}
