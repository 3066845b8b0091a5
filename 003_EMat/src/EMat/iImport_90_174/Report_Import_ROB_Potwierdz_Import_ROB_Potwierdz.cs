/*
 * Maps one 62-column, single-row text line to and from the eleven fields of the parent's
 * ROB_Potwierdz table. Generate writes a record's strings at fixed column positions, and Read
 * takes text from the same positions back into the parent's table, so both methods must keep
 * identical coordinates.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.iImport_90_174
{
/// <summary>
/// Summary description for Report_Import_ROB_Potwierdz_Import_ROB_Potwierdz.
/// </summary>
public class Report_Import_ROB_Potwierdz_Import_ROB_Potwierdz : TextOutputForm
{
	/// <summary>
	/// Read writes through this reference, which stays null under the parameterless constructor, so
	/// such instances can only generate.
	/// </summary>
	private Import_ROB_Potwierdz parent;


	public Report_Import_ROB_Potwierdz_Import_ROB_Potwierdz()
	{
	}

	public Report_Import_ROB_Potwierdz_Import_ROB_Potwierdz(Import_ROB_Potwierdz parent)
	{
		this.parent = parent;

	}
	// element
	protected override int[] GetSize()
	{
		// The last field starts at column 55 and spans 7 columns, ending exactly at the width of
		// 62.
		return new int [] { 62,1 };
	}
	// drukuj
	protected override void Generate(OutputRecord record)
	{
		// Arguments are column, row, width and height; record.Data must be an object array of at
		// least eleven strings in this order.
		TextField(0,0,3,1,(string)((object[])record.Data)[0], HorizontalAlign.Center);
		TextField(4,0,2,1,(string)((object[])record.Data)[1], HorizontalAlign.Center);
		TextField(7,0,3,1,(string)((object[])record.Data)[2]);
		TextField(11,0,6,1,(string)((object[])record.Data)[3], HorizontalAlign.Center);
		TextField(18,0,10,1,(string)((object[])record.Data)[4]);
		TextField(29,0,3,1,(string)((object[])record.Data)[5], HorizontalAlign.Center);
		TextField(33,0,2,1,(string)((object[])record.Data)[6], HorizontalAlign.Center);
		TextField(36,0,3,1,(string)((object[])record.Data)[7]);
		TextField(40,0,6,1,(string)((object[])record.Data)[8], HorizontalAlign.Center);
		TextField(47,0,7,1,(string)((object[])record.Data)[9], HorizontalAlign.Center);
		TextField(55,0,7,1,(string)((object[])record.Data)[10], HorizontalAlign.Center);
	}
	// wczytaj
	public override void Read()
	{
		parent.tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z_String = TextRead(0,0,3,1);
		parent.tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z_String = TextRead(4,0,2,1);
		// The document type is parsed into a number using its field's format, rather than stored
		// as text like the neighbouring fields.
		parent.tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z = Language.ValStr(TextRead(7,0,3,1),parent.tableROB_Potwierdz.SY_dokumentu_Z.FormatSY_dokumentu_Z);
		parent.tableROB_Potwierdz.NR_dokumentu.NR_dokumentu_String = TextRead(11,0,6,1);
		parent.tableROB_Potwierdz.Data_realizacji.Data_String = TextRead(18,0,10,1);
		parent.tableROB_Potwierdz.Skojarz_SyZak.SY_zakladu_Z_String = TextRead(29,0,3,1);
		parent.tableROB_Potwierdz.Skojarz_SyMag.SY_magazynu_Z_String = TextRead(33,0,2,1);
		parent.tableROB_Potwierdz.Skojarz_SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(36,0,3,1),parent.tableROB_Potwierdz.Skojarz_SyDok.FormatSY_dokumentu_Z);
		parent.tableROB_Potwierdz.Skojarz_NrDok.NR_dokumentu_String = TextRead(40,0,6,1);
		parent.tableROB_Potwierdz.Skojarz_SyStan.Konto_anal__String = TextRead(47,0,7,1);
		parent.tableROB_Potwierdz.Skojarz_SyMod.Konto_anal__String = TextRead(55,0,7,1);
	}

} // OutputForm
} // namespace
