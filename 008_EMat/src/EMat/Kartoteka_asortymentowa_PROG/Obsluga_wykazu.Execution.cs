/*
 * Runs the list-handling form as a modal dialog driven by an ExecutionControl, which receives the
 * flow, form-init and terminate callbacks before ShowDialog. InitDatabase sets up the main
 * assortment table, filtered by the parent's name mask, and several lookup links, each given
 * fields, a filter, an order and then a data source. Moving between rows goes through RowLoadData,
 * which finalizes the current row and refuses to move while the parent is in modification mode.
 * Shutdown runs through Terminate, which the IsTerminating flag lets run only once, while
 * CloseForm closes child tasks before the form itself.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Data;
using KMPRuntime.Attribute;
using Helper = KMPRuntime.Lang.Runtime;
using KMPRuntime.Flow;

namespace EMat.Kartoteka_asortymentowa_PROG
{
	public partial class Obsluga_wykazu : System.Windows.Forms.Form
	{
		private void Timer7_Tick(object sender, System.EventArgs e)
		{
			// Acts on the G key, compared case-insensitively through ToUpper, only while the
			// control is active and this form is on top of the form stack.
			if (!(executionControl == null) && executionControl.IsActive && FormStack.Stack.IsTopForm(this) && Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "G"))
			{
				EventCustomExpr2();
			}
		}

		private void InitDatabase()
		{
			tableFenteren.SetFields("FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CPA,[HS/CN],Min,Max,SWW,Operator,DzOtw,Norma,Gatunek,StoVAT,Opis1");
			tableFenteren.CreateTable();
			// A mask that is blank after trimming passes every row; otherwise NaMat must contain
			// the trimmed mask anywhere, e.g. mask " rura " becomes the pattern '%rura%'.
			tableFenteren.SetWhereFilter("((ltrim(rtrim(@parent_v_Maska_Nazwa_NZ_asortymentu)) = '') OR (patindex ('%' + ltrim(rtrim(@parent_v_Maska_Nazwa_NZ_asortymentu)) + '%', NaMat) > 0))");
			// A custom sort, when set, overrides the key order taken from the parent's
			// V_Klucz_rek_.
			tableFenteren.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenteren.GetKey(parent.V_Klucz_rek_, true));
			DataSourcetableFenteren = tableFenteren.GetSource();
			if (DataSourcetableFenteren != null)
			{
				// The mask parameter is added before InitSource so that the filter's
				// @parent_v_Maska_Nazwa_NZ_asortymentu has a value when the source opens.
				DataSourcetableFenteren.Add("parent_v_Maska_Nazwa_NZ_asortymentu", parent.v_Maska_Nazwa.NZ_asortymentu);
				DataSourcetableFenteren.InitSource();
			}
			tableSGrupLink28.SetFields("SyGrup,NaGrup");
			tableSGrupLink28.CreateTable();
			// Each lookup link selects on one key matched to an @...Min parameter, which is not
			// given a value in this method.
			tableSGrupLink28.SetWhereFilter("(SyGrup = @SyGrupMin)");
			tableSGrupLink28.SetOrder(tableSGrupLink28.GetKey(1, true));
			DataSource28tableSGrup = tableSGrupLink28.GetSource();
			tableSRoAsLink33.SetFields("RoAs,NaRoAs");
			tableSRoAsLink33.CreateTable();
			tableSRoAsLink33.SetWhereFilter("(RoAs = @RoAsMin)");
			tableSRoAsLink33.SetOrder(tableSRoAsLink33.GetKey(1, true));
			DataSource33tableSRoAs = tableSRoAsLink33.GetSource();
			viewMagicSlowKthLink38.SetFields("RdAnalityk,Anal,NzSkr");
			viewMagicSlowKthLink38.CreateTable();
			viewMagicSlowKthLink38.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink38.SetOrder(viewMagicSlowKthLink38.GetKey(1, true));
			DataSource38viewMagicSlowKth = viewMagicSlowKthLink38.GetSource();
			tableParEmatLink44.SetFields("MetodyWyc,DFenviVo,WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,SWW,Min,Max,WyrCenFenteren,CPA,[HS/CN],FenterenBranz,Norma,Gatunek,Sklad,RDAKth,Rok");
			tableParEmatLink44.CreateTable();
			// An empty filter leaves this parameter table unrestricted.
			tableParEmatLink44.SetWhereFilter("");
			tableParEmatLink44.SetOrder(tableParEmatLink44.GetKey(1, true));
			DataSource44tableParEmat = tableParEmatLink44.GetSource();
			tableZP_DopiszFENTERENLink64.SetFields("Dopisany,NazwaAsortymentu,LpZapisu");
			tableZP_DopiszFENTERENLink64.CreateTable();
			tableZP_DopiszFENTERENLink64.SetWhereFilter("(Dopisany = @DopisanyMin)");
			// Ordered by key 2, unlike the other links, which use key 1.
			tableZP_DopiszFENTERENLink64.SetOrder(tableZP_DopiszFENTERENLink64.GetKey(2, true));
			DataSource64tableZP_DopiszFENTEREN = tableZP_DopiszFENTERENLink64.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// A repeated call returns at once, so child tasks and handlers are torn down only
			// once.
			if (executionControl.IsTerminating)
			{
				return;
			}
			// Set before any finalization so that nested calls reaching Terminate return early.
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (TaskKasuj != null)
			{
				TaskKasuj.Terminate();
			}
			if (Task_Zmiana_klucza != null)
			{
				Task_Zmiana_klucza.Terminate();
			}
			if (TaskSzukaj != null)
			{
				TaskSzukaj.Terminate();
			}
			if (TaskMaska != null)
			{
				TaskMaska.Terminate();
			}
			if (TaskZmiana_Grupy != null)
			{
				TaskZmiana_Grupy.Terminate();
			}
			if (ProgKartoteka_asort_F4_F5_PROC != null)
			{
				ProgKartoteka_asort_F4_F5_PROC.Terminate();
			}
			if (ProgWniosek_o_dop_indeksu_PRPROC != null)
			{
				ProgWniosek_o_dop_indeksu_PRPROC.Terminate();
			}
			if (ProgKartoteka_asort_WYDR_PROG != null)
			{
				ProgKartoteka_asort_WYDR_PROG.Terminate();
			}
			if (ProgGrupy_analityk_F5 != null)
			{
				ProgGrupy_analityk_F5.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			TableObsluga_wykazu.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		protected override void OnClosed(EventArgs e)
		{
			singleton = null;
			// Setting IsOnClosed before Terminate stops CloseForm from calling Close on a form
			// that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Timer7.Dispose();
			Helper.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (TaskKasuj != null)
			{
				TaskKasuj.CloseForm();
			}
			if (Task_Zmiana_klucza != null)
			{
				Task_Zmiana_klucza.CloseForm();
			}
			if (TaskSzukaj != null)
			{
				TaskSzukaj.CloseForm();
			}
			if (TaskMaska != null)
			{
				TaskMaska.CloseForm();
			}
			if (TaskZmiana_Grupy != null)
			{
				TaskZmiana_Grupy.CloseForm();
			}
			if (ProgKartoteka_asort_F4_F5_PROC != null)
			{
				ProgKartoteka_asort_F4_F5_PROC.CloseForm();
			}
			if (ProgWniosek_o_dop_indeksu_PRPROC != null)
			{
				ProgWniosek_o_dop_indeksu_PRPROC.CloseForm();
			}
			if (ProgKartoteka_asort_WYDR_PROG != null)
			{
				ProgKartoteka_asort_WYDR_PROG.CloseForm();
			}
			if (ProgGrupy_analityk_F5 != null)
			{
				ProgGrupy_analityk_F5.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			// Close only while visible and not already inside OnClosed, which would otherwise
			// close the form recursively.
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Obsluga_wykazu_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		private void Obsluga_wykazu_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				// A form that comes back to the front while inactive has its dialog state rebuilt.
				executionControl.ReinitDialog(this);
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// A value of -1 means no row is loaded yet, so there is nothing to finalize.
			if (executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			bool esUseDialogSet;
			bool v_execute = parent.V_Modyfikacja;
			bool result;
			// In modification mode with a row loaded, the move is refused: for CurrentDataRow 3
			// and V_Modyfikacja true the method returns false without changing CurrentDataRow,
			// after RowFinalize has already run.
			if (executionControl.CurrentDataRow != -1 && v_execute == true)
			{
				executionControl.DisableKeys = false;
				result = false;
			}
			else
			{
				// Binding is off while DataInitialize fills the row, so controls don't show a
				// half-loaded record.
				executionControl.BindControls = false;
				esUseDialogSet = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				executionControl.BindControls = true;
				if (esUseDialogSet)
				{
					// Controls are bound before RowInitialize and again after it, so they reflect
					// any values RowInitialize sets.
					BindControls();
					ResetDirty();
					executionControl.DisableKeys = false;
					RowInitialize();
					BindControls();
					result = true;
				}
				else
				{
					// When DataInitialize returns false, the row number is still recorded and keys
					// are re-enabled, but RowInitialize is skipped and the result is false.
					ResetDirty();
					executionControl.DisableKeys = false;
					result = false;
				}
			}
			return result;
		}
	}
}
