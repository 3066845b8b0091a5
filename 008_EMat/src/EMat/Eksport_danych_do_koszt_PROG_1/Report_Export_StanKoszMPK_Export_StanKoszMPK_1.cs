/*
 * Maps one fixed-width text line of six right-aligned fields to and from export data. Generate
 * writes a record's six strings at set column positions, and Read takes the same positions back
 * into the parent's table fields and cost value, so both must keep matching offsets.
 */
namespace EMat.Eksport_danych_do_koszt_PROG_1
{
  using System.Windows.Forms;
  using KMPRuntime.Report;
  using KMPRuntime.UI;
  using EMat;

  public class Report_Export_StanKoszMPK_Export_StanKoszMPK_1 : TextOutputForm
  {
    private Export_StanKoszMPK parent;

    public Report_Export_StanKoszMPK_Export_StanKoszMPK_1()
      : base()
    {
      // nie usuwać tego konstruktora
    }

    /// <summary>
    /// Read writes through parent, so it relies on this constructor rather than the parameterless
    /// one.
    /// </summary>
    public Report_Export_StanKoszMPK_Export_StanKoszMPK_1(Export_StanKoszMPK parent)
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      // One row 43 columns wide; the last field starts at column 27 and spans 16, ending at 43.
      int[] size = 
      { 
        43,
        1
      };

      return size;
    }

    protected override void Generate(OutputRecord record)
    {
      // record.Data must be an object array of at least six elements, and a non-string element
      // fails the cast.
      this.TextField(0,0,3, 1,(string)(((object[])(record.Data))[0]), HorizontalAlign.Right);
      this.TextField(4,0,7, 1,(string)(((object[])(record.Data))[1]), HorizontalAlign.Right);
      this.TextField(12,0,3, 1,(string)(((object[])(record.Data))[2]), HorizontalAlign.Right);
      this.TextField(15,0,4, 1,(string)(((object[])(record.Data))[3]), HorizontalAlign.Right);
      this.TextField(19,0,7, 1,(string)(((object[])(record.Data))[4]), HorizontalAlign.Right);
      this.TextField(27,0,16, 1,(string)(((object[])(record.Data))[5]), HorizontalAlign.Right);
    }

    public override void Read()
    {
      parent.tableStanKoszMPK.SyZak.SY_zakladu_Z_String = this.TextRead(0,0,3, 1);
      parent.tableStanKoszMPK.SyStan.Konto_anal__String = this.TextRead(4,0,7, 1);
      parent.tableStanKoszMPK.MPK1.Konto_synt__String = this.TextRead(12,0,3, 1);
      parent.tableStanKoszMPK.MPK2.Konto_subs__String = this.TextRead(15,0,4, 1);
      parent.tableStanKoszMPK.MPK3.Konto_anal__String = this.TextRead(19,0,7, 1);
      parent.v_Koszt.wartosc_String = this.TextRead(27,0,16, 1);
    }
  }
}
