/// Class Report_Okienko_Nagl_wydr_4 implements printout template Report_Okienko_Nagl_wydr.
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
  public class Report_Okienko_Nagl_wydr_4 : TextOutputForm
  {
    /// <summary>
    /// Reference to parent program instance.
    /// </summary>
    private Okienko parent;
    /// <summary>
    /// Only Generate works on an instance built this way, because Read dereferences parent and
    /// parent stays null here.
    /// </summary>
    public Report_Okienko_Nagl_wydr_4():base()
    {
    }
    public Report_Okienko_Nagl_wydr_4(Okienko parent):base()
    {
      this.parent = parent;
    }
    /// <summary>
    /// The form is 272 columns by 4 rows, matching the four one-row fields, each 272 wide, placed
    /// at rows 0 to 3.
    /// </summary>
    protected override int[] GetSize()
    {
      int[] Size = new int[2];
      Size[0] = 272;
      Size[1] = 4;
      return Size;
    }
    /// <summary>
    /// record.Data must be an object array whose first four elements are strings. Element i fills
    /// row i, and a non-string element fails the cast.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
      // Linia_wydruku
      TextField(0,0,272,1,(String)((Object[])record.Data)[0]);
      TextField(0,1,272,1,(String)((Object[])record.Data)[1]);
      TextField(0,2,272,1,(String)((Object[])record.Data)[2]);
      TextField(0,3,272,1,(String)((Object[])record.Data)[3]);
    }
    /// <summary>
    /// Each row's text is parsed with its target's format and stored back on parent, so row 0 feeds
    /// v_N_1 and row 3 feeds v_N_4.
    /// </summary>
    public override void Read()
    {
      // Linia_wydruku
      parent.v_N_1.Linia_wydruku=Language.ValStr(TextRead(0,0,272,1),parent.v_N_1.FormatLinia_wydruku);
      parent.v_N_2.Linia_wydruku=Language.ValStr(TextRead(0,1,272,1),parent.v_N_2.FormatLinia_wydruku);
      parent.v_N_3.Linia_wydruku=Language.ValStr(TextRead(0,2,272,1),parent.v_N_3.FormatLinia_wydruku);
      parent.v_N_4.Linia_wydruku=Language.ValStr(TextRead(0,3,272,1),parent.v_N_4.FormatLinia_wydruku);
    }
  }
}
