/*
 * Maps one Chat row onto an 11-column, one-line text layout. Generate writes four strings from the
 * record's object array at columns 0, 2, 8 and 10, and Read pulls text back from those same spans
 * into the parent's tableChat, so both methods must keep identical positions and widths.
 */
using System.Windows.Forms;

using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.iImport_1_89
{
public class Report_Import_Chat_Import_Chat : TextOutputForm
{
	private Import_Chat parent;

	public Report_Import_Chat_Import_Chat()
		: base()
	{
	}
	public Report_Import_Chat_Import_Chat(Import_Chat parent)
		: base()
	{
		this.parent = parent;
	}
	protected override int[] GetSize()
	{
		return  new int[] {11, 1}; 
	}
	protected override void Generate(OutputRecord record) 
	{
	//KTO
		TextField(0, 0, 1, 1, (string) ((object[]) record.Data)[0]);
	//Nr_rekordu
		TextField(2, 0, 5, 1, (string) ((object[]) record.Data)[1], HorizontalAlign.RIGHT);
	//Akcja
		TextField(8, 0, 1, 1, (string) ((object[]) record.Data)[2]);
	//ZNAK
		TextField(10, 0, 1, 1, (string) ((object[]) record.Data)[3]);
	}
	/// <summary>
	/// Works only on instances built with the Import_Chat constructor, because it writes through
	/// parent.
	/// </summary>
	public override void Read()
	{
		parent.tableChat.KTO_String = TextRead(0 , 0,1 , 1);
		parent.tableChat.Nr_rekordu_String = TextRead(2 , 0,5 , 1);
		parent.tableChat.Akcja = Language.ValStr(TextRead(8 , 0,1 , 1), parent.tableChat.FormatAkcja);
		parent.tableChat.ZNAK = Language.ValStr(TextRead(10 , 0,1 , 1), parent.tableChat.FormatZNAK);
	}
}
}
