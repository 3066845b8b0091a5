#region Header
//{{{CILE-PROJEKT-NAZWA
//EmatMap
#endregion //Header
#region Using
#pragma warning disable 108
using System.Windows.Forms;
using KMPRuntime.Report;
#if MAPCLIENT
using Ematmap.Tlumacz;
using KMPRuntime.Mapclient;
#elif TABLET
using Emattablet.EkranPrzenosny;	//{{{KONWERSJA-TABLET
#else
using EMat;							//{{{KONWERSJA-NIE-TABLET
#endif //MAPCLIENT
using iExport = EMat.iExport_1_89;
#endregion Using

namespace EMat.iExport_1_89 {
public class Report_Export_ROB_Wybor_miesiecy_Export_ROB_Wybor_miesiecy: TextOutputForm {
    private Export_ROB_Wybor_miesiecy parent;

    public Report_Export_ROB_Wybor_miesiecy_Export_ROB_Wybor_miesiecy() {
    }

    public Report_Export_ROB_Wybor_miesiecy_Export_ROB_Wybor_miesiecy(Export_ROB_Wybor_miesiecy parent) {
          this.parent = parent;
    }

    protected override int[] GetSize() {
        return new int[] {14,1};
    }

    protected override void Generate(OutputRecord record) {
        TextField(0,0,2,1,(string)((object[])(record.Data))[0],HorizontalAlign.Left);
        TextField(3,0,11,1,(string)((object[])(record.Data))[1]);
    }

    public override void Read() {
        parent.tableROB_Wybor_miesiecy.Miesiac.Miesiac_String=TextRead(0,0,2,1);
        parent.tableROB_Wybor_miesiecy.Nazwa_miesiaca.Nazwa_miesiaca=KMPRuntime.Lang.Language.ValStr(TextRead(3,0,11,1),parent.tableROB_Wybor_miesiecy.Nazwa_miesiaca.FormatNazwa_miesiaca);
    }
}
} //namespace
