/*
 * Lays out a single text report row, 556 columns wide and 1 line high, in three fields: a
 * right-aligned 10-column line number and two 272-column text fields. Generate writes a record's
 * three strings into these fields, and Read takes the same positions back into the parent's table.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime;
using EMat.iImport_1_89;


namespace EMat.iImport_1_89
{
	public class Report_Import_ROB_Podglad_wydruku_Import_ROB_Podglad_wydruku : KMPRuntime.Report.TextOutputForm
	{  
	
	    //begin-user-code
	    //end-user-code
	
		private Import_ROB_Podglad_wydruku parent;

	public Report_Import_ROB_Podglad_wydruku_Import_ROB_Podglad_wydruku(){}
	/// <summary>
	/// Read writes through this parent, so it needs the parent set here.
	/// </summary>
	public Report_Import_ROB_Podglad_wydruku_Import_ROB_Podglad_wydruku(Import_ROB_Podglad_wydruku parent) 
	{ 
		this.parent = parent; 
	}
	protected override int[] GetSize()
	{
		int[] result = new int[2];
		result[0] = 556;
		result[1] = 1;
		return result;
	}
	
	protected override void Generate(KMPRuntime.Report.OutputRecord record)
	{
		// Fields take columns 0–9, 11–282 and 284–555, leaving one-column gaps and ending at the
		// width of 556.
		TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
		TextField(11, 0, 272, 1, (string)((object[])record.Data)[1]);
		TextField(284, 0, 272, 1, (string)((object[])record.Data)[2]);
	}
	
	public override void Read()
	{
		parent.tableROB_Podglad_wydruku.NR_Lini_String = TextRead(0, 0, 10, 1); 
		// Read text is converted with each column's own format.
		parent.tableROB_Podglad_wydruku.Linia.Linia_wydruku = Language.ValStr(TextRead(11, 0, 272, 1), parent.tableROB_Podglad_wydruku.Linia.FormatLinia_wydruku); 
		parent.tableROB_Podglad_wydruku.Kolor.Linia_wydruku = Language.ValStr(TextRead(284, 0, 272, 1), parent.tableROB_Podglad_wydruku.Kolor.FormatLinia_wydruku); 
	}	
	//begin-user-code
	//end-user-code
	}
}

			
//end of file
