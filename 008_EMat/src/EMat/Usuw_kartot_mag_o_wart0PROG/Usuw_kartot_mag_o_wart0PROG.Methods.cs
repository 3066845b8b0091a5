/*
 * Holds the data sources that InitDatabase creates: the main row source and the per-row
 * tabletranLink19 lookup.
 */
namespace EMat.Usuw_kartot_mag_o_wart0PROG
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	
	using KMPRuntime.Database;
	using KMPRuntime.Report;
	using KMPRuntime.Flow;
	
	public partial class X_Usuwanie : System.Windows.Forms.Form
	{
		public DataEngine DataSourcetableFenrarix;
		private DataEngine DataSource19tabletran;
	}
}
