/*
 * Lays out one 272-column, one-line report record and reads it back into the parent's fields.
 * Generate writes the five values of record.Data at fixed columns between literal text, and Read
 * takes text from the same columns. The positions in both methods must stay in step.
 */
#pragma warning disable 201

namespace EMat.PKWIU_Wymiana
{
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using KMPRuntime.Report;
    
    using EMat.AllPrograms;


public class Report_Test_KAWp_Nie_ma_SMOD : KMPRuntime.Report.TextOutputForm
{
	private EMat.PKWIU_Wymiana.Test_KAWp parent;
	
	public Report_Test_KAWp_Nie_ma_SMOD()
	{
	}
	
	
    public Report_Test_KAWp_Nie_ma_SMOD(
		EMat.PKWIU_Wymiana.Test_KAWp parent
	)
	{
		this.parent = parent;
	}
	
	
	protected override int[] GetSize()
	{
		return new int[] {272, 1};
	}

	protected override void Generate(KMPRuntime.Report.OutputRecord record)
	{
		// record.Data must be an object array of at least five items; an item that is not a string
		// fails the cast.
		TextField(1, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
		TextField(8, 0, 2, 1, "22");
		TextField(15, 0, 25, 1, (string)((object[])record.Data)[1]);
		TextField(41, 0, 8, 1, "mat.odp.");
		TextField(49, 0, 3, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
		TextField(52, 0, 1, 1, "/");
		TextField(53, 0, 7, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
		TextField(60, 0, 1, 1, "/");
		TextField(61, 0, 7, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
		TextField(69, 0, 16, 1, "nie wyst.w słow.");
	}
	
	public override void Read()
	{
		parent.parent.parent.v_LP.Nr_kolejny_String = TextRead(1, 0, 4, 1);
		// Only this 25-column field is converted with the target's own format; the others are
		// stored as raw strings.
		parent.tableKaWyp.FenviVo.SY_asortymentu_Z = Language.ValStr(TextRead(15, 0, 25, 1), parent.tableKaWyp.FenviVo.FormatSY_asortymentu_Z);
		parent.tableKaWyp.SyZak.SY_zakladu_Z_String = TextRead(49, 0, 3, 1);
		parent.tableKaWyp.SyStan.Konto_anal__String = TextRead(53, 0, 7, 1);
		parent.tableKaWyp.SyMOd.Konto_anal__String = TextRead(61, 0, 7, 1);
	}
}

}
