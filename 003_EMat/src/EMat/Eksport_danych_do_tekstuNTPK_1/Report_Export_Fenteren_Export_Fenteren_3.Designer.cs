namespace EMat.Eksport_danych_do_tekstuNTPK_1 {
    public class Report_Export_Fenteren_Export_Fenteren_3 : KMPRuntime.Report.TextOutputForm {
      Export_Fenteren parent;

      public Report_Export_Fenteren_Export_Fenteren_3() { }

      public Report_Export_Fenteren_Export_Fenteren_3(Export_Fenteren parent) {
        this.parent = parent;
      }

      protected override int[] GetSize() {
        int[] Result = new int[2];
        Result[0] = 88;
        Result[1] = 1;
        return Result;
      }

      protected override void Generate(KMPRuntime.Report.OutputRecord record) {
        TextField(0, 0, 12, 1, (string)((object[])record.Data)[0]);
        TextField(13, 0, 40, 1, (string)((object[])record.Data)[1]);
        TextField(54, 0, 5, 1, (string)((object[])record.Data)[2]);
        TextField(60, 0, 3, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        TextField(64, 0, 8, 1, (string)((object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        TextField(73, 0, 6, 1, (string)((object[])record.Data)[5]);
        TextField(80, 0, 8, 1, (string)((object[])record.Data)[6]);
      }
      public override void Read() {
        parent.tableFenteren.FenviVo.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 12, 1), parent.tableFenteren.FenviVo.FormatSY_asortymentu_Z);
        parent.tableFenteren.NaMat.NZ_asortymentu = KMPRuntime.Lang.Language.ValStr(TextRead(13, 0, 40, 1), parent.tableFenteren.NaMat.FormatNZ_asortymentu);
        parent.tableFenteren.Jemi1.Jednostka_miary = KMPRuntime.Lang.Language.ValStr(TextRead(54, 0, 5, 1), parent.tableFenteren.Jemi1.FormatJednostka_miary);
        parent.tableSJemiLink7.KodGUS.Il_poz_raport_String = TextRead(60, 0, 3, 1);
        parent.tableFenteren.JeMiW.Przel_jedn_miary_String = TextRead(64, 0, 8, 1);
        parent.tableFenteren.SyGrup.SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(73, 0, 6, 1), parent.tableFenteren.SyGrup.FormatSY_GR_asortymentu_Z);
        parent.tableFenteren.DzOtw_String = TextRead(80, 0, 8, 1);
      }
    }
}
