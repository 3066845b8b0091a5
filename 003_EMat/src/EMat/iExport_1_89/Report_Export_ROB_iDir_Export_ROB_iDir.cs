/*
 * Writes each record as one fixed-width text row of eleven columns and reads such a row back into
 * the parent's ROB_iDir table, so Generate and Read must keep matching positions and widths.
 */
namespace EMat.iExport_1_89 {
  using KMPRuntime.Lang;
  using System.Windows.Forms;
   
  using KMPRuntime.Report;
  using KMPRuntime.Database;
  using LannoDex;
  
  public class Report_Export_ROB_iDir_Export_ROB_iDir : TextOutputForm {
    /// <summary>
    /// Only the second constructor sets this, and Read dereferences it, so a form built without a
    /// parent cannot read.
    /// </summary>
    private Export_ROB_iDir parent;
    
    public Report_Export_ROB_iDir_Export_ROB_iDir() {
    }
    
    public Report_Export_ROB_iDir_Export_ROB_iDir(Export_ROB_iDir parent) {
      
      
      this.parent = parent;
    }
    
    /// <summary>
    /// Width then height: 110 columns, where the last field ends (100 + 10), on one line.
    /// </summary>
    protected override int[] GetSize() {
      int[] size = new int[2];
      size[0] = 110;
      size[1] = 1;
      return size;
    }
    
    /// <summary>
    /// Field i comes from record.Data[i] cast to string, so each entry must be a string or null; a
    /// blank column separates neighbours, e.g. column 1 between fields at 0 and 2.
    /// </summary>
    protected override void Generate(OutputRecord record) {
      this.TextField(0, 0, 1, 1, ((string)(record.Data[0])), TextOutputForm.HorizontalAlign.Center);
      this.TextField(2, 0, 1, 1, ((string)(record.Data[1])));
      this.TextField(4, 0, 30, 1, ((string)(record.Data[2])));
      this.TextField(35, 0, 10, 1, ((string)(record.Data[3])));
      this.TextField(46, 0, 5, 1, ((string)(record.Data[4])));
      this.TextField(52, 0, 10, 1, ((string)(record.Data[5])));
      this.TextField(63, 0, 8, 1, ((string)(record.Data[6])));
      this.TextField(72, 0, 8, 1, ((string)(record.Data[7])));
      this.TextField(81, 0, 16, 1, ((string)(record.Data[8])), TextOutputForm.HorizontalAlign.Center);
      this.TextField(98, 0, 1, 1, ((string)(record.Data[9])));
      this.TextField(100, 0, 10, 1, ((string)(record.Data[10])), TextOutputForm.HorizontalAlign.Center);
    }
    
    public override void Read() {
      parent.tableROB_iDir.TYP_12_String = this.TextRead(0, 0, 1, 1);
      parent.tableROB_iDir.Czy_sciezka__String = this.TextRead(2, 0, 1, 1);
	  // These columns are parsed with the table's matching Format property; the rest are kept as
	  // raw text.
	  parent.tableROB_iDir.ScPlik = Language.ValStr(this.TextRead(4, 0, 30, 1), parent.tableROB_iDir.FormatScPlik);
	  parent.tableROB_iDir.Data = Language.ValStr(this.TextRead(35, 0, 10, 1), parent.tableROB_iDir.FormatData);
	  parent.tableROB_iDir.Czas = Language.ValStr(this.TextRead(46, 0, 5, 1), parent.tableROB_iDir.FormatCzas);
	  parent.tableROB_iDir.Uprawnienia = Language.ValStr(this.TextRead(52, 0, 10, 1), parent.tableROB_iDir.FormatUprawnienia);
	  parent.tableROB_iDir.Wlasciciel = Language.ValStr(this.TextRead(63, 0, 8, 1), parent.tableROB_iDir.FormatWlasciciel);
	  parent.tableROB_iDir.Grupa = Language.ValStr(this.TextRead(72, 0, 8, 1), parent.tableROB_iDir.FormatGrupa);
      parent.tableROB_iDir.Wielkosc_B_String = this.TextRead(81, 0, 16, 1);
      parent.tableROB_iDir.Czy_zaznaczony__String = this.TextRead(98, 0, 1, 1);
	  parent.tableROB_iDir.RECNO_String = this.TextRead(100, 0, 10, 1);
    }
  }
}
