/// Class Report_Okienko_Symbol_Plus_operator_Szeroki implements printout template Report_Okienko_Symbol_Plus_operator.
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;

namespace EMat.Zest_Obr_Asort_z_DostOdb_W
{
  /// <summary>
  /// Printout Template Report_Okienko_Symbol_Plus_operator containing form normally for text output.
  /// </summary>
  public class Report_Okienko_Symbol_Plus_operator_Szeroki : TextOutputForm
  {
    /// <summary>
    /// Reference to parent program instance.
    /// </summary>
    private Okienko parent;
    /// <summary>
    /// Parameterless constructor leaves parent null, so Read would fail if called on this instance.
    /// </summary>
    public Report_Okienko_Symbol_Plus_operator_Szeroki():base()
    {
    }
    public Report_Okienko_Symbol_Plus_operator_Szeroki(Okienko parent):base()
    {
      this.parent = parent;
    }
    protected override int[] GetSize()
    {
      int[] Size = new int[2];
      Size[0] = 272;
      Size[1] = 1;
      return Size;
    }
    /// <summary>
    /// Same as the narrow variant, but the operator starts at column 105 to suit the wider frame.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
      // label "EMWU-AKK01"
      TextField(0,0,10,1,"EMWU-AKK01");
      // field 'v_operator'
      TextField(105,0,60,1,(String)((Object[])record.Data)[0]);
    }
    /// <summary>
    /// Column 105 and width 60 must match Generate.
    /// </summary>
    public override void Read()
    {
      // field 'v_operator'
      parent.v_operator=Language.ValStr(TextRead(105,0,60,1),parent.Formatv_operator);
    }
  }
}
