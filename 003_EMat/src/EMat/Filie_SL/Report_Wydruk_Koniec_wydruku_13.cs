namespace EMat.Filie_SL
{
    using KMPRuntime.Report;
    using KMPRuntime.Lang;
    
    public class Report_Wydruk_Koniec_wydruku_13 : TextOutputForm
    {
        private EMat.Filie_SL.Wydruk parent;
        public Report_Wydruk_Koniec_wydruku_13()
        {
        }
        public Report_Wydruk_Koniec_wydruku_13(EMat.Filie_SL.Wydruk parent)
        {
            this.parent = parent;
        }
        /// <summary>
        /// Columns by rows: 272 wide and 2 tall, the rows Generate fills at indexes 0 and 1.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {
                    272,
                    2};
        }
        protected override void Generate(OutputRecord record)
        {
            this.TextField(0, 0, 272, 1, ((string)(((object[])(record.Data))[0])));
            this.TextField(0, 1, 272, 1, ((string)(((object[])(record.Data))[1])));
        }
        public override void Read()
        {
            // Row 0 is not read back; only row 1 is parsed with V_Nagl_6's format into
            // Linia_wydruku.
            this.parent.V_Nagl_6.Linia_wydruku = Language.ValStr(this.TextRead(0, 1, 272, 1), this.parent.V_Nagl_6.FormatLinia_wydruku);
        }
    }
}
