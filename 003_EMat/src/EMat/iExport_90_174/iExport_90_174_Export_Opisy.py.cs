/*
 * Maps one text record in a fixed single-row layout, 94 columns wide, to and from the parent's
 * Opisy table. Generate writes four strings from the record's object array at fixed column spans,
 * and Read parses the same spans back into parent.tableOpisy. Read needs the constructor that
 * takes the parent, because the parameterless one leaves parent null.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

// Raporter Report
namespace EMat.iExport_90_174 {        
public class Report_Export_Opisy_Export_Opisy : KMPRuntime.Report.TextOutputForm {        
	
	// Parent
	private EMat.iExport_90_174.Export_Opisy parent;
	
	/// Constructor
    public Report_Export_Opisy_Export_Opisy(){ }

	/// Constructor
	public Report_Export_Opisy_Export_Opisy(EMat.iExport_90_174.Export_Opisy parent)
	{
		this.parent = parent;
	}
	
	
	/// Base array sizes
	protected override int[] GetSize() { return new int[] {94,1}; }
	
	/// RAPORTER table columns array
    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
			// Opisow
			base.TextField(0,0,5,1,(string)((object[])record.Data)[0],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			// Each span leaves one blank column before the next one: 0–4, then 6–85, then 87–91,
			// then 93.
			base.TextField(6,0,80,1,(string)((object[])record.Data)[1]);
			base.TextField(87,0,5,1,(string)((object[])record.Data)[2]);
			base.TextField(93,0,1,1,(string)((object[])record.Data)[3]);
    }
    
    /// Read RapOpisow
    public override void Read( ) {
		parent.tableOpisy.Indeks_String = (string)(base.TextRead(0,0,5,1));
		// These spans match Generate. Numeric text is converted with the table's own format
		// through ValStr.
		parent.tableOpisy.Linia_Opisu = Language.ValStr((string)(base.TextRead(6,0,80,1)), parent.tableOpisy.FormatLinia_Opisu);
		parent.tableOpisy.Indeks_Rodzica = Language.ValStr((string)(base.TextRead(87,0,5,1)), parent.tableOpisy.FormatIndeks_Rodzica);
		parent.tableOpisy.Czy_w_edycji_String = (string)(base.TextRead(93,0,1,1));
    }
}
}
