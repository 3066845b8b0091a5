/// Class Report_Okienko_Nagl_wydr_5 implements printout template Report_Okienko_Nagl_wydr.
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;

namespace EMat.Zest_Obr_Asort_z_DostOdb_W
{
  /// <summary>
  /// Printout Template Report_Okienko_Nagl_wydr containing form normally for text output.
  /// </summary>
  public class Report_Okienko_Nagl_wydr_5 : TextOutputForm
  {
    /// <summary>
    /// Reference to parent program instance.
    /// </summary>
    private Okienko parent;
    /// <summary>
    /// Parameterless constructor leaves parent null, so Read would fail if called on this instance.
    /// </summary>
    public Report_Okienko_Nagl_wydr_5():base()
    {
    }
    public Report_Okienko_Nagl_wydr_5(Okienko parent):base()
    {
      this.parent = parent;
    }
    /// <summary>
    /// One row of 272 columns, holding a single header line.
    /// </summary>
    protected override int[] GetSize()
    {
      int[] Size = new int[2];
      Size[0] = 272;
      Size[1] = 1;
      return Size;
    }
    protected override void Generate(OutputRecord record)
    {
      // Linia_wydruku
      TextField(0,0,272,1,(String)((Object[])record.Data)[0]);
    }
    /// <summary>
    /// Reads the row back into v_N_5 only, through its own format.
    /// </summary>
    public override void Read()
    {
      // Linia_wydruku
      parent.v_N_5.Linia_wydruku=Language.ValStr(TextRead(0,0,272,1),parent.v_N_5.FormatLinia_wydruku);
    }
  }
}
