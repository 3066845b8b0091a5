using KMPRuntime.Report;
using KMPRuntime.Lang;
using System.Windows.Forms;

namespace EMat.iExport_180_250
{
    #region Program standardowa formy "Export_RozKoszFK"
    public class Report_Export_RozKoszFK_Export_RozKoszFK : TextOutputForm
    {
        public Report_Export_RozKoszFK_Export_RozKoszFK() { parent = null; }
        public Report_Export_RozKoszFK_Export_RozKoszFK(Export_RozKoszFK parent) { this.parent = parent; }
        protected override int[] GetSize() { int[] t = { 410, 1 }; return t; }
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 4, 1, (string)record.Data[0], TextOutputForm.HorizontalAlign.Right);
            TextField(5, 0, 2, 1, (string)record.Data[1], TextOutputForm.HorizontalAlign.Right);
            TextField(8, 0, 3, 1, (string)record.Data[2], TextOutputForm.HorizontalAlign.Right);
            TextField(12, 0, 7, 1, (string)record.Data[3], TextOutputForm.HorizontalAlign.Right);
            TextField(20, 0, 3, 1, (string)record.Data[4], TextOutputForm.HorizontalAlign.Right);
            TextField(24, 0, 4, 1, (string)record.Data[5], TextOutputForm.HorizontalAlign.Right);
            TextField(29, 0, 7, 1, (string)record.Data[6], TextOutputForm.HorizontalAlign.Right);
            TextField(37, 0, 3, 1, (string)record.Data[7]);
            TextField(41, 0, 15, 1, (string)record.Data[8]);
            TextField(57, 0, 18, 1, (string)record.Data[9]);
            TextField(76, 0, 1, 1, (string)record.Data[10]);
            TextField(78, 0, 19, 1, (string)record.Data[11], TextOutputForm.HorizontalAlign.Right);
            TextField(98, 0, 19, 1, (string)record.Data[12], TextOutputForm.HorizontalAlign.Right);
            TextField(118, 0, 2, 1, (string)record.Data[13], TextOutputForm.HorizontalAlign.Right);
            TextField(121, 0, 15, 1, (string)record.Data[14]);
            TextField(137, 0, 25, 1, (string)record.Data[15], TextOutputForm.HorizontalAlign.Right);
            TextField(163, 0, 25, 1, (string)record.Data[16], TextOutputForm.HorizontalAlign.Right);
            TextField(189, 0, 25, 1, (string)record.Data[17], TextOutputForm.HorizontalAlign.Right);
            TextField(215, 0, 10, 1, (string)record.Data[18]);
            TextField(226, 0, 10, 1, (string)record.Data[19]);
            TextField(237, 0, 10, 1, (string)record.Data[20]);
            TextField(248, 0, 1, 1, (string)record.Data[21]);
            TextField(250, 0, 1, 1, (string)record.Data[22]);
            TextField(252, 0, 1, 1, (string)record.Data[23]);
            TextField(254, 0, 1, 1, (string)record.Data[24]);
            TextField(256, 0, 1, 1, (string)record.Data[25]);
            TextField(258, 0, 1, 1, (string)record.Data[26]);
            TextField(260, 0, 3, 1, (string)record.Data[27]);
            TextField(264, 0, 3, 1, (string)record.Data[28]);
            TextField(268, 0, 3, 1, (string)record.Data[29]);
            TextField(272, 0, 6, 1, (string)record.Data[30]);
            TextField(279, 0, 6, 1, (string)record.Data[31]);
            TextField(286, 0, 10, 1, (string)record.Data[32]);
            TextField(297, 0, 15, 1, (string)record.Data[33]);
            TextField(313, 0, 15, 1, (string)record.Data[34]);
            TextField(329, 0, 20, 1, (string)record.Data[35]);
            TextField(350, 0, 60, 1, (string)record.Data[36]);
        }
        public override void Read()
        {
            parent.tableRozKoszFK.Rok.Rok_String = TextRead(0, 0, 4, 1);
            parent.tableRozKoszFK.Mies_String = TextRead(5, 0, 2, 1);
            parent.tableRozKoszFK.SyZak.SY_zakladu_Z_String = TextRead(8, 0, 3, 1);
            parent.tableRozKoszFK.SyStan.Konto_anal__String = TextRead(12, 0, 7, 1);
            parent.tableRozKoszFK.MPK1.Konto_synt__String = TextRead(20, 0, 3, 1);
            parent.tableRozKoszFK.MPK2.Konto_subs__String = TextRead(24, 0, 4, 1);
            parent.tableRozKoszFK.MPK3.Konto_anal__String = TextRead(29, 0, 7, 1);
            parent.tableRozKoszFK.GRZMPK.Symb_GRZ = (string)Language.ValStr(TextRead(37, 0, 3, 1), parent.tableRozKoszFK.GRZMPK.FormatSymb_GRZ);
            parent.tableRozKoszFK.SyZdarzMPK.SYMB_Zdarzenia = (string)Language.ValStr(TextRead(41, 0, 15, 1), parent.tableRozKoszFK.SyZdarzMPK.FormatSYMB_Zdarzenia);
            parent.tableRozKoszFK.GRZ_ZD = (string)Language.ValStr(TextRead(57, 0, 18, 1), parent.tableRozKoszFK.FormatGRZ_ZD);
            parent.tableRozKoszFK.RDAnalityk = (string)Language.ValStr(TextRead(76, 0, 1, 1), parent.tableRozKoszFK.FormatRDAnalityk);
            parent.tableRozKoszFK.WarWN.wartosc_String = TextRead(78, 0, 19, 1);
            parent.tableRozKoszFK.FKWarWN.wartosc_String = TextRead(98, 0, 19, 1);
            parent.tableRozKoszFK.LiczFK_String = TextRead(118, 0, 2, 1);
            parent.tableRozKoszFK.NrDowFK.Nr_dokumentu_1 = (string)Language.ValStr(TextRead(121, 0, 15, 1), parent.tableRozKoszFK.NrDowFK.FormatNr_dokumentu_1);
            parent.tableRozKoszFK.Numeric_16.Obroty_String = TextRead(137, 0, 25, 1);
            parent.tableRozKoszFK.Numeric_17.Obroty_String = TextRead(163, 0, 25, 1);
            parent.tableRozKoszFK.Numeric_18.Obroty_String = TextRead(189, 0, 25, 1);
            parent.tableRozKoszFK.Date_19_String = TextRead(215, 0, 10, 1);
            parent.tableRozKoszFK.Date_20_String = TextRead(226, 0, 10, 1);
            parent.tableRozKoszFK.Date_21_String = TextRead(237, 0, 10, 1);
            parent.tableRozKoszFK.Logical_22.Tak_Nie_P_String = TextRead(248, 0, 1, 1);
            parent.tableRozKoszFK.Logical_23.Tak_Nie_P_String = TextRead(250, 0, 1, 1);
            parent.tableRozKoszFK.Logical_24.Tak_Nie_P_String = TextRead(252, 0, 1, 1);
            parent.tableRozKoszFK.Alpha_25 = (string)Language.ValStr(TextRead(254, 0, 1, 1), parent.tableRozKoszFK.FormatAlpha_25);
            parent.tableRozKoszFK.Alpha_26 = (string)Language.ValStr(TextRead(256, 0, 1, 1), parent.tableRozKoszFK.FormatAlpha_26);
            parent.tableRozKoszFK.Alpha_27 = (string)Language.ValStr(TextRead(258, 0, 1, 1), parent.tableRozKoszFK.FormatAlpha_27);
            parent.tableRozKoszFK.Alpha_28 = (string)Language.ValStr(TextRead(260, 0, 3, 1), parent.tableRozKoszFK.FormatAlpha_28);
            parent.tableRozKoszFK.Alpha_29 = (string)Language.ValStr(TextRead(264, 0, 3, 1), parent.tableRozKoszFK.FormatAlpha_29);
            parent.tableRozKoszFK.Alpha_30 = (string)Language.ValStr(TextRead(268, 0, 3, 1), parent.tableRozKoszFK.FormatAlpha_30);
            parent.tableRozKoszFK.Alpha_31 = (string)Language.ValStr(TextRead(272, 0, 6, 1), parent.tableRozKoszFK.FormatAlpha_31);
            parent.tableRozKoszFK.Alpha_32 = (string)Language.ValStr(TextRead(279, 0, 6, 1), parent.tableRozKoszFK.FormatAlpha_32);
            parent.tableRozKoszFK.Alpha_33 = (string)Language.ValStr(TextRead(286, 0, 10, 1), parent.tableRozKoszFK.FormatAlpha_33);
            parent.tableRozKoszFK.Alpha_34 = (string)Language.ValStr(TextRead(297, 0, 15, 1), parent.tableRozKoszFK.FormatAlpha_34);
            parent.tableRozKoszFK.Alpha_35 = (string)Language.ValStr(TextRead(313, 0, 15, 1), parent.tableRozKoszFK.FormatAlpha_35);
            parent.tableRozKoszFK.Alpha_36 = (string)Language.ValStr(TextRead(329, 0, 20, 1), parent.tableRozKoszFK.FormatAlpha_36);
            parent.tableRozKoszFK.Alpha_37 = (string)Language.ValStr(TextRead(350, 0, 60, 1), parent.tableRozKoszFK.FormatAlpha_37);
        }
        private Export_RozKoszFK parent;
    }
    #endregion
}
