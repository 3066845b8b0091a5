// Written from its callers (the F5 key on VE_MatOd / VE_MatDo: Provide(this), Run(symbol), P_FenviVo read back): the
// twin Zestaw_obr_i_stan_SQL_PR's pick of an assortment symbol, with this program's parameters, plant and store.
namespace EMat.Zestaw_jalbetow_i_stanow_PRP_1
{
	public class Pobierz_FENTEREN : EMat.Zestaw_obr_i_stan_SQL_PR.Pobierz_FENTEREN
	{
		public Pobierz_FENTEREN(Zestaw_jalbetow_i_stanow_PRP_1 parentControl)
			: base(parentControl, parentControl.tableParEmatLink124, parentControl.ve_Zak, parentControl.ve_Mag)
		{
		}

		public static Pobierz_FENTEREN Provide(Zestaw_jalbetow_i_stanow_PRP_1 parentControl)
		{
			return new Pobierz_FENTEREN(parentControl);
		}
	}
}
