namespace EMat.Usuw_kartot_mag_o_wart0PROG
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
	
	using KMPRuntime.Database;
	using KMPRuntime.Report;

	public partial class X_Usuwanie
	{
	}
}
