/*
 * Defines a text output form for SL_Anal_ROB that writes one record. The first two record-data
 * items go in row 0, and divider literals sit at the same first arguments (0, 8, 39, 68, 79) in
 * each of rows 0 to 2. Unlike the other forms, Read copies the printed text back into the parent's
 * viewMagicSlowKth, so that form must be built with the constructor that takes a parent.
 */
namespace EMat.Telefon_2_kolumny_PROG
{
    using KMPRuntime.Lang;
    using KMPRuntime.Report;

    public class Report_SL_Anal_ROB_Rekordy : TextOutputForm
    {
        private SL_Anal_ROB parent;

        public Report_SL_Anal_ROB_Rekordy()
            : base()
        {
        }

        public Report_SL_Anal_ROB_Rekordy(SL_Anal_ROB parent)
            : base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] {
                       142,
                       3};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            this.TextField(0, 0, 1, 1, "€");
            // Item 0 is the only field given HorizontalAlign.LEFT. Both items must be strings, or
            // the casts throw.
            this.TextField(1, 0, 7, 1, ((string)(((object[])(record.Data))[0])), HorizontalAlign.LEFT);
            this.TextField(8, 0, 1, 1, "€");
            this.TextField(9, 0, 30, 1, ((string)(((object[])(record.Data))[1])));
            this.TextField(39, 0, 1, 1, "€");
            this.TextField(68, 0, 1, 1, "€");
            this.TextField(79, 0, 1, 1, "€");
            this.TextField(0, 1, 1, 1, "€");
            this.TextField(8, 1, 1, 1, "€");
            this.TextField(39, 1, 1, 1, "€");
            this.TextField(68, 1, 1, 1, "€");
            this.TextField(79, 1, 1, 1, "€");
            this.TextField(0, 2, 1, 1, "€");
            this.TextField(8, 2, 1, 1, "€");
            this.TextField(39, 2, 1, 1, "€");
            this.TextField(68, 2, 1, 1, "€");
            this.TextField(79, 2, 1, 1, "€");
        }

        public override void Read()
        {
            // Each TextRead uses the same four arguments as the matching TextField in Generate.
            // Anal_String therefore receives the item 0 area, and NzSkr receives the item 1 area
            // parsed with the view's NzSkr format, so moving a field in one method requires the
            // same change in the other.
            this.parent.viewMagicSlowKth.Anal_String = this.TextRead(1, 0, 7, 1);
            this.parent.viewMagicSlowKth.NzSkr = KMPRuntime.Lang.Language.ValStr(this.TextRead(9, 0, 30, 1), parent.viewMagicSlowKth.FormatNzSkr);
        }
    }
}
