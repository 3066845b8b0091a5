/*
 * One-row, 80-column form for Druk's fifth header line, appended only when v_Dl_Nagl exceeds 4.
 * Generate writes the record's first string, and Read parses row 0 back into v_N5.
 */
namespace EMat
{
namespace Etykieta_zlecenia_A_PROC
{


public class Report_Druk_Nagl_5_1 : KMPRuntime.Report.TextOutputForm
{
	private Druk parent;

	public Report_Druk_Nagl_5_1()
	{
	}

	public Report_Druk_Nagl_5_1(Druk parent)
	{
		this.parent = parent;
	}

	protected override int[] GetSize()
	{
		return new int[] { 80, 1 };
	}

	protected override void Generate(KMPRuntime.Report.OutputRecord record)
	{
		TextField(0, 0, 80, 1, (string) ((object[]) record.Data)[0]);
	}

	public override void Read()
	{
		parent.v_N5.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 80, 1), parent.v_N5.FormatLinia_wydruku);
	}
}

} // namespace Etykieta_zlecenia_A_PROC

} // namespace EMat
