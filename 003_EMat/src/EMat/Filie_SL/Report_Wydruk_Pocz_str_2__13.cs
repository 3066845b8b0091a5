namespace EMat.Filie_SL
{
    using KMPRuntime.Report;
    using KMPRuntime.Lang;
    
    public class Report_Wydruk_Pocz_str_2__13 : TextOutputForm
    {
        private EMat.Filie_SL.Wydruk parent;
        public Report_Wydruk_Pocz_str_2__13()
        {
        }
        public Report_Wydruk_Pocz_str_2__13(EMat.Filie_SL.Wydruk parent)
        {
            this.parent = parent;
        }
        protected override int[] GetSize()
        {
            return new int[] {
                    272,
                    6};
        }
        protected override void Generate(OutputRecord record)
        {
            this.TextField(0, 0, 13, 1, "... c.d. str.");
            // Data[0] is already formatted to four characters, which fits the 4-column slot at
            // column 14.
            this.TextField(14, 0, 4, 1, ((string)(((object[])(record.Data))[0])), TextOutputForm.HorizontalAlign.LEFT);
            this.TextField(18, 0, 1, 1, ((string)(((object[])(record.Data))[1])));
            this.TextField(0, 1, 272, 1, ((string)(((object[])(record.Data))[2])));
            this.TextField(0, 2, 272, 1, ((string)(((object[])(record.Data))[3])));
            this.TextField(6, 3, 68, 1, "ăťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            this.TextField(6, 4, 1, 1, "‡");
            this.TextField(9, 4, 3, 1, "1 €");
            this.TextField(25, 4, 1, 1, "2");
            this.TextField(42, 4, 1, 1, "€");
            this.TextField(58, 4, 1, 1, "3");
            this.TextField(73, 4, 1, 1, "‡");
            this.TextField(6, 5, 68, 1, "—ťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }
        public override void Read()
        {
            this.parent.V_Nr_strony_String = this.TextRead(14, 0, 4, 1);
            this.parent.V_Nagl_6.Linia_wydruku = Language.ValStr(this.TextRead(0, 2, 272, 1), this.parent.V_Nagl_6.FormatLinia_wydruku);
        }
    }
}
