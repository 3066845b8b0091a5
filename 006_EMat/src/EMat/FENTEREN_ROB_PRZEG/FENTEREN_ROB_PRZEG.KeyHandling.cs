/*
 * Passes a key-processing request to each child task and program the parent holds, skipping any
 * that are null, and ignores what they return.
 */
namespace EMat.FENTEREN_ROB_PRZEG
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using EMat.AllPrograms;
	using KMPRuntime.Lang;
	using LannoDex;

	#line hidden
	public partial class FENTEREN_ROB_PRZEG : IKAIM_ROB_PRZEG
	{
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskZapisz_def_ != null) TaskZapisz_def_.ProcessKeys(sendKeyBack);
			if (TaskPierwszy_Link != null) TaskPierwszy_Link.ProcessKeys(sendKeyBack);
			if (TaskGeneruj_kolumny != null) TaskGeneruj_kolumny.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			// The children's results are discarded, so callers always get false.
			return false;
		}
	}

	#line default
}
