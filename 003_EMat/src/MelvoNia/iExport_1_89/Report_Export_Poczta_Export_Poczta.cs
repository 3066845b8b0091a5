using System.Windows.Forms;
using KMPRuntime.Report;

using KMPRuntime.Lang;
namespace EMat.iExport_1_89 {
public class Report_Export_Poczta_Export_Poczta : KMPRuntime.Report.TextOutputForm
{
  /// <summary>
  /// Read dereferences this, so it needs the constructor that sets it.
  /// </summary>
  private Export_Poczta parent;

  public Report_Export_Poczta_Export_Poczta() {
  }

  public Report_Export_Poczta_Export_Poczta(Export_Poczta parent) {
    this.parent=parent;
  }

  protected override int[] GetSize()
  {
// Width 736 reaches just past column 735, where the last one-character field sits.
int[] size=new int[2];
size[0]=736;
size[1]=1;
return size;
  }

  protected override void Generate(KMPRuntime.Report.OutputRecord record)
  {
// record.Data must be an object array holding at least six strings. Fields are separated by
// one-column gaps: columns 0–1, 3–10, 12–21 and so on.
base.TextField(0,0,2,1,(string)((object[])record.Data)[0]);
base.TextField(3,0,8,1,(string)((object[])record.Data)[1]);
base.TextField(12,0,10,1,(string)((object[])record.Data)[2]);
base.TextField(23,0,10,1,(string)((object[])record.Data)[3]);
base.TextField(34,0,700,1,(string)((object[])record.Data)[4]);
base.TextField(735,0,1,1,(string)((object[])record.Data)[5]);
  }


  ///
  /// Odczyt danych z wydruku
  ///
  public override void Read()
  {
      parent.tablePoczta.pakcjakomunikat=KMPRuntime.Lang.Language.ValStr(base.TextRead(0,0,2,1),parent.tablePoczta.Formatpakcjakomunikat);

      // Time and read flag are stored as raw strings, while the other fields go through ValStr
      // with their own format.
      parent.tablePoczta.Od_czasu_String=base.TextRead(3,0,8,1);
      parent.tablePoczta.Od_kogo.Operator=KMPRuntime.Lang.Language.ValStr(base.TextRead(12,0,10,1),parent.tablePoczta.Od_kogo.FormatOperator);
      parent.tablePoczta.Do_kogo.Operator=KMPRuntime.Lang.Language.ValStr(base.TextRead(23,0,10,1),parent.tablePoczta.Do_kogo.FormatOperator);
      parent.tablePoczta.Info=KMPRuntime.Lang.Language.ValStr(base.TextRead(34,0,700,1),parent.tablePoczta.FormatInfo);

      parent.tablePoczta.Czy_czytana_String=base.TextRead(735,0,1,1);
  }







}

}
