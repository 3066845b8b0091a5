/*
 * One detail row of the report, with ten values placed in the ten numbered columns of the page
 * header. Each Data[i] sits between the separators at columns 7, 28, 54, 63, 71, 79, 88, 94, 101
 * and 110. Read takes text back from the same coordinates into the parent's table fields. Text
 * fields go through Language.ValStr with their formats, while the yes/no and start-number fields
 * are assigned the raw strings.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;namespace EMat.Dok_zrodlowe_w_magazynach_SL{    public class Report_Wydruk_Linia_3 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Linia_3()
        {
        }

        public Report_Wydruk_Linia_3(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(OutputRecord record)
        {            TextField(3, 0, 3, 1, (string)(record.Data[0]));
            TextField(8, 0, 20, 1, (string)(record.Data[1]));
            TextField(29, 0, 25, 1, (string)(record.Data[2]));
            TextField(55, 0, 9, 1, (string)(record.Data[3]));
            TextField(66, 0, 3, 1, (string)(record.Data[4]));
            TextField(74, 0, 3, 1, (string)(record.Data[5]));
            TextField(83, 0, 3, 1, (string)(record.Data[6]));
            TextField(90, 0, 3, 1, (string)(record.Data[7]));
            TextField(96, 0, 3, 1, (string)(record.Data[8]));
            // Column 10 spans columns 103–108 and is the only field set to LeftOfField alignment.
            TextField(103, 0, 6, 1, (string)(record.Data[9]), TextOutputForm.HorizontalAlign.LeftOfField);
        }

        public override void Read()
        {            parent.tableSDokM.SyDok.SY_dokumentu_Z = (string)(Language.ValStr(TextRead(3, 0, 3, 1), parent.tableSDokM.SyDok.FormatSY_dokumentu_Z));            parent.tableSDokLink20.NaDok.Nazwa_dokumentu = (string)(Language.ValStr(TextRead(8, 0, 20, 1), parent.tableSDokLink20.NaDok.FormatNazwa_dokumentu));            parent.V_Rodz_dok.Linia_wydruku = (string)(Language.ValStr(TextRead(29, 0, 25, 1), parent.V_Rodz_dok.FormatLinia_wydruku));            parent.tableSDokLink20.AutoFK.Tak_Nie_P_String = TextRead(66, 0, 3, 1);            parent.tableSDokLink20.AutoMM.Tak_Nie_P_String = TextRead(74, 0, 3, 1);            parent.tableSDokLink20.Zlec.Tak_Nie_P_String = TextRead(83, 0, 3, 1);            parent.tableSDokM.Drukuj.Tak_Nie_P_String = TextRead(90, 0, 3, 1);            parent.tableSDokM.Numeruj.Tak_Nie_P_String = TextRead(96, 0, 3, 1);            parent.tableSDokM.NrStart.NR_dokumentu_String = TextRead(103, 0, 6, 1);        }    }}
