namespace EMat
{
namespace Etykieta_zlecenia_A_PROC
{


public class Report_Druk_Nagl_1_4_1 : KMPRuntime.Report.TextOutputForm
{
	private Druk parent;

	public Report_Druk_Nagl_1_4_1()
	{
	}

	public Report_Druk_Nagl_1_4_1(Druk parent)
	{
		this.parent = parent;
	}

	protected override int[] GetSize()
	{
		return new int[] { 80, 4 };
	}

	protected override void Generate(KMPRuntime.Report.OutputRecord record)
	{
		// Record data must be an object array holding at least four strings, in N1 to N4 order.
		TextField(0, 0, 80, 1, (string) ((object[]) record.Data)[0]);
		TextField(0, 1, 80, 1, (string) ((object[]) record.Data)[1]);
		TextField(0, 2, 80, 1, (string) ((object[]) record.Data)[2]);
		TextField(0, 3, 80, 1, (string) ((object[]) record.Data)[3]);
	}

	/// <summary>
	/// Read writes into the parent set by the one-argument constructor.
	/// </summary>
	public override void Read()
	{
		parent.v_N1.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 80, 1), parent.v_N1.FormatLinia_wydruku);
		parent.v_N2.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 1, 80, 1), parent.v_N2.FormatLinia_wydruku);
		parent.v_N3.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 2, 80, 1), parent.v_N3.FormatLinia_wydruku);
		parent.v_N4.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 3, 80, 1), parent.v_N4.FormatLinia_wydruku);
	}
}

} // namespace Etykieta_zlecenia_A_PROC

} // namespace EMat
