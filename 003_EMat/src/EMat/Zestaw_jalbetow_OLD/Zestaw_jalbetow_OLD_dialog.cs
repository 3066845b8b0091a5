// The selection dialog of Zestaw_jalbetow_OLD: 006 Zestaw_obr_i_stan_SQL_PR's, but on OK it starts this program's
// OK and prints through this program's Drukuj2. Not registered (Zestaw_jalbetow_OLD is the program), so it never
// stands in for Zestaw_obr_i_stan_SQL_PR.
using KMPRuntime.Lang;

namespace EMat.Zestaw_jalbetow_OLD
{
	/// <summary>
	/// Inherits the base dialog's fields, tables and tasks. The two overrides below swap in this
	/// program's OK and Drukuj2.
	/// </summary>
	public class Zestaw_jalbetow_OLD_dialog : EMat.Zestaw_obr_i_stan_SQL_PR.Zestaw_obr_i_stan_SQL_PR
	{
		public OK TaskOK_OLD;
		public Drukuj2 TaskDrukuj2;

		public Zestaw_jalbetow_OLD_dialog(Zestaw_jalbetow_OLD parentControl)
			: base(parentControl)
		{
		}

		public override void EventCustomActivationUser_Action_1()
		{
			// OK is provided for the owning Zestaw_jalbetow_OLD, so the cast needs parent to hold
			// the object passed to the constructor.
			TaskOK_OLD = OK.Provide((Zestaw_jalbetow_OLD)parent);
			TaskOK_OLD.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		// Zestaw_obr_i_stan_SQL_PR's RowFinalize, printing through Drukuj2.
		public override void RowFinalize()
		{
			// Once FinalizeRecord is set, later calls return at once. The steps below therefore
			// run at most once until the flag is cleared.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// The first DFenviVo characters of each bound, right-trimmed, become the material
			// part. The two characters after them are read as the number below.
			v_FenviVo_od = Strings.RightTrim(Strings.LeftSubstring(VE_MatOd, tableParEmatLink124.DFenviVo));
			v_FenviVo_do = Strings.RightTrim(Strings.LeftSubstring(VE_MatDo, tableParEmatLink124.DFenviVo));
			v_WyrCen_od = (int)Language.Val(Strings.SSubstring(VE_MatOd, tableParEmatLink124.DFenviVo + 1, 2), "##");
			// An upper bound that is no longer than DFenviVo has no suffix, so its number defaults
			// to 99. For example, DFenviVo 6 and VE_MatDo "ABC123" give a trimmed length of 6, and
			// 6 <= 6 yields 99.
			v_WyrCen_do = Strings.SLength(Strings.RightTrim(VE_MatDo)) <= tableParEmatLink124.DFenviVo ? 99 : (int)Language.Val(Strings.SSubstring(VE_MatDo, tableParEmatLink124.DFenviVo + 1, 2), "##");
			// The "/##" suffix is added only when ve_bezWYR is false and MetodyWyc is 1.
			v_FenviVo_pic = Strings.STrim(tableParEmatLink124.WFenviVo) + ((!ve_bezWYR) && tableParEmatLink124.MetodyWyc == 1 ? "/##" : "");
			if (Strings.StrEquals(VE_Klucz, "S") || Strings.StrEquals(VE_Klucz, "M"))
			{
				TaskMaska = EMat.Zestaw_obr_i_stan_SQL_PR.Maska.Provide(this);
				TaskMaska.Run((Strings.StrEquals(VE_Klucz, "S") ? ve_MatMaska : ve_NazMaska.NZ_asortymentu));
				ProcessKeys(true);
			}
			// Drukuj2 runs only when v_bylo_ok is true.
			if (v_bylo_ok)
			{
				TaskDrukuj2 = Drukuj2.Provide(this);
				TaskDrukuj2.Run();
				ProcessKeys(true);
			}
			v_Frst = false;
			ProcessKeys(true);
			// The three table links are written back only in update or create mode.
			if (executionControl.IsUpdateMode || executionControl.IsCreateMode)
			{
				tableSZaklLink113.Update();
				tableSMagLink118.Update();
				tableParEmatLink124.Update();
			}
		}
	}
}
