/// Class Report_Okienko_Symbol_Plus_operator_Waski implements printout template Report_Okienko_Symbol_Plus_operator.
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
  public class Report_Okienko_Symbol_Plus_operator_Waski : TextOutputForm
  {
    /// <summary>
    /// Reference to parent program instance.
    /// </summary>
    private Okienko parent;
    /// <summary>
    /// Parameterless constructor leaves parent null, so Read would fail if called on this instance.
    /// </summary>
    public Report_Okienko_Symbol_Plus_operator_Waski():base()
    {
    }
    public Report_Okienko_Symbol_Plus_operator_Waski(Okienko parent):base()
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
    /// Fixed label at column 0 and the operator at column 99, 60 wide; Data element 0 must be a
    /// string.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
      // label "EMWU-AKK01"
      TextField(0,0,10,1,"EMWU-AKK01");
      // field 'v_operator'
      TextField(99,0,60,1,(String)((Object[])record.Data)[0]);
    }
    /// <summary>
    /// Column and width must match Generate, or the read picks up other text.
    /// </summary>
    public override void Read()
    {
      // field 'v_operator'
      parent.v_operator=Language.ValStr(TextRead(99,0,60,1),parent.Formatv_operator);
    }
  }
}
