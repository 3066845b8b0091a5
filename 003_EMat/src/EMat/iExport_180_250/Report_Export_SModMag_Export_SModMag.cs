/*
 * Maps one 244-column text line to and from a ten-field record. Generate writes the strings of an
 * object array into fixed columns, and Read parses the same columns back into the parent export's
 * tableSModMag. Both methods must keep identical start columns and widths, which leave a
 * one-column gap between fields.
 */
namespace EMat.iExport_180_250 {
public class Report_Export_SModMag_Export_SModMag : KMPRuntime.Report.TextOutputForm
{
	/// <summary>
	/// Read dereferences this; the parameterless constructor leaves it null, so Read needs the
	/// other constructor.
	/// </summary>
	private Export_SModMag parent;
	public Report_Export_SModMag_Export_SModMag()
	{
	}
	public Report_Export_SModMag_Export_SModMag(Export_SModMag parent)
	{
		this.parent = parent;
	}
	protected override int[] GetSize()
	{
		// Width 244 is the last field's start column 243 plus its width of 1; the height is one
		// line.
		int[] size = new int[2] { 244, 1 };
		return size;
	}
	protected override void Generate(KMPRuntime.Report.OutputRecord record)
	{
		// record.Data must be an object array of at least ten strings; index i fills the ith
		// field, so index 4 fills columns 26 to 95.
		base.TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Left);
		base.TextField(4, 0, 2, 1, (string)((object[])record.Data)[1], HorizontalAlign.Left);
		base.TextField(7, 0, 10, 1, (string)((object[])record.Data)[2]);
		base.TextField(18, 0, 7, 1, (string)((object[])record.Data)[3], HorizontalAlign.Left);
		base.TextField(26, 0, 70, 1, (string)((object[])record.Data)[4]);
		base.TextField(97, 0, 70, 1, (string)((object[])record.Data)[5]);
		base.TextField(168, 0, 70, 1, (string)((object[])record.Data)[6]);
		base.TextField(239, 0, 1, 1, (string)((object[])record.Data)[7]);
		base.TextField(241, 0, 1, 1, (string)((object[])record.Data)[8]);
		base.TextField(243, 0, 1, 1, (string)((object[])record.Data)[9]);
	}
	public override void Read()
	{
		parent.tableSModMag.SyZak.SY_zakladu_Z_String = base.TextRead(0, 0, 3, 1);
		parent.tableSModMag.SyMag.SY_magazynu_Z_String = base.TextRead(4, 0, 2, 1);
		// Operator and the three comments are converted with ValStr and their formats; the other
		// fields are assigned as raw strings.
		parent.tableSModMag.Operator.Operator = KMPRuntime.Lang.Language.ValStr(base.TextRead(7, 0, 10, 1), parent.tableSModMag.Operator.FormatOperator);
		parent.tableSModMag.SyBranz.Konto_anal__String = base.TextRead(18, 0, 7, 1);
		parent.tableSModMag.Opis1.Komentarz = KMPRuntime.Lang.Language.ValStr(base.TextRead(26, 0, 70, 1), parent.tableSModMag.Opis1.FormatKomentarz);
		parent.tableSModMag.Opis2.Komentarz = KMPRuntime.Lang.Language.ValStr(base.TextRead(97, 0, 70, 1), parent.tableSModMag.Opis2.FormatKomentarz);
		parent.tableSModMag.Opis3.Komentarz = KMPRuntime.Lang.Language.ValStr(base.TextRead(168, 0, 70, 1), parent.tableSModMag.Opis3.FormatKomentarz);
		parent.tableSModMag.Log1_String = base.TextRead(239, 0, 1, 1);
		parent.tableSModMag.Log2_String = base.TextRead(241, 0, 1, 1);
		parent.tableSModMag.Log3_String = base.TextRead(243, 0, 1, 1);
	}
}
}
