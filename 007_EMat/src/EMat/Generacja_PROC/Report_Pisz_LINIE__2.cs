namespace EMat.Generacja_PROC
{
    /// <summary>
    /// One-line, 132-column text form that writes and reads line 2 of its parent.
    /// </summary>
    public class Report_Pisz_LINIE__2 : KMPRuntime.Report.TextOutputForm
    {
        private Pisz_LINIE parent;
        public Report_Pisz_LINIE__2()
        {
        }

        public Report_Pisz_LINIE__2(Pisz_LINIE parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 132, 1 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Writes element 0 of the record data into the full 132-character width.
            TextField(0, 0, 132, 1, (string)(((object[])record.Data)[0]));
        }

        public override void Read()
        {
            // Goes through the property, so reading back marks line 2 dirty and raises its event
            // if the value changed.
            parent.P_Linia_2 = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 132, 1), parent.FormatP_Linia_2);
        }
    }
}
