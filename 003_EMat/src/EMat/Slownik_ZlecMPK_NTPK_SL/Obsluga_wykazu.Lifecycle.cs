/*
 * Configures the data sources behind a list-handling form and manages its lifecycle. InitDatabase
 * sets up a filtered, sorted main table plus several lookup tables; Run wires callbacks into
 * executionControl and shows the dialog. Terminate, OnClosed and CloseForm shut down the row, the
 * task and every child task or program. RowLoadData moves the form to another row, but only after
 * finalizing the current one. The flags IsTerminating, IsOnClosed and IsActive on executionControl
 * coordinate these paths.
 */
namespace EMat.Slownik_ZlecMPK_NTPK_SL
{
	using System;
	using System.Data.OleDb;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;

	public partial class Obsluga_wykazu : System.Windows.Forms.Form
	{

		private void InitDatabase()
		{
			tableZlecMPK.SetFields("SyZak,SyZlec,SyStan,MPK1,MPK2,MPK3,Mod,Pod,Pom,Poz,DzOtw,DzZam,GRZ_MPK,Zdarz_MPK");
			tableZlecMPK.CreateTable();
			// The SyZak lower bound is always applied. The upper bound and the SyZlec equality
			// test are each bypassed when their option parameter equals 1.
			tableZlecMPK.SetWhereFilter("(SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND ((@SyZlecMinOption = 1) OR ((SyZlec = @SyZlecMin)))");
			// A custom sort held by executionControl takes precedence; otherwise the table's key 1
			// sets the order.
			tableZlecMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZlecMPK.GetKey(1, true));
			DataSourcetableZlecMPK = tableZlecMPK.GetSource();
			// Query parameters are attached only when a source was obtained, and InitSource runs
			// only after all of them are added.
			if(DataSourcetableZlecMPK != null)
			{
				DataSourcetableZlecMPK.AddQuery("SyZakMin", tableZlecMPK.PrepareSyZak((decimal)(parent.RET_SyZak.SY_zakladu_Z)));
				// The upper bound receives the parent's SY_zakladu_Z only when that value is
				// non-zero. For example, with 5 both bounds are 5, so the list is limited to SyZak
				// = 5.
				DataSourcetableZlecMPK.AddOption("SyZakMax", tableZlecMPK.PrepareSyZak(Language.CondValue(!(parent.RET_SyZak.SY_zakladu_Z == 0), (object)parent.RET_SyZak.SY_zakladu_Z)));
				// SyZlecMin and SyZlecMax are built from the same expression. The order value is
				// passed only when PAR_Wszystkie_zlec_ is false and the trimmed Zlecenie_Z is not
				// blank; otherwise null is passed. Only SyZlecMin appears in the filter.
				DataSourcetableZlecMPK.AddOption("SyZlecMin", tableZlecMPK.PrepareSyZlec(((!parent.PAR_Wszystkie_zlec_) && (!Strings.StrEquals(Strings.STrim(parent.RET_SyZlec.Zlecenie_Z), ""))) ? parent.RET_SyZlec.Zlecenie_Z : null));
				DataSourcetableZlecMPK.AddOption("SyZlecMax", tableZlecMPK.PrepareSyZlec(((!parent.PAR_Wszystkie_zlec_) && (!Strings.StrEquals(Strings.STrim(parent.RET_SyZlec.Zlecenie_Z), ""))) ? parent.RET_SyZlec.Zlecenie_Z : null));
				DataSourcetableZlecMPK.InitSource();
			}
			// Each lookup table below is filtered by equality on its key fields, so it yields the
			// rows matching one key. Its parameter values are not set in this method.
			tableNTpkKonwersjaLink13.SetFields("Sbs,Anal,Konto,NNazwa");
			tableNTpkKonwersjaLink13.CreateTable();
			tableNTpkKonwersjaLink13.SetWhereFilter("(Sbs = @SbsMin) AND (Anal = @AnalMin)");
			tableNTpkKonwersjaLink13.SetOrder(tableNTpkKonwersjaLink13.GetKey(1, true));
			DataSource13tableNTpkKonwersja = tableNTpkKonwersjaLink13.GetSource();
			tableSZaklLink20.SetFields("SyZak,NaZak");
			tableSZaklLink20.CreateTable();
			tableSZaklLink20.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink20.SetOrder(tableSZaklLink20.GetKey(1, true));
			DataSource20tableSZakl = tableSZaklLink20.GetSource();
			tableSZlecLink25.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,ZlecDawca");
			tableSZlecLink25.CreateTable();
			tableSZlecLink25.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
			tableSZlecLink25.SetOrder(tableSZlecLink25.GetKey(1, true));
			DataSource25tableSZlec = tableSZlecLink25.GetSource();
			viewMagicSlowKthLink35.SetFields("RdAnalityk,Anal,NzSkr");
			viewMagicSlowKthLink35.CreateTable();
			viewMagicSlowKthLink35.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink35.SetOrder(viewMagicSlowKthLink35.GetKey(1, true));
			DataSource35viewMagicSlowKth = viewMagicSlowKthLink35.GetSource();
			tableStanKoszLink41.SetFields("SyZak,SyStan,NaStan");
			tableStanKoszLink41.CreateTable();
			tableStanKoszLink41.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableStanKoszLink41.SetOrder(tableStanKoszLink41.GetKey(1, true));
			DataSource41tableStanKosz = tableStanKoszLink41.GetSource();
			tableStanKoszLink47.SetFields("SyZak,SyStan,NaStan");
			tableStanKoszLink47.CreateTable();
			tableStanKoszLink47.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableStanKoszLink47.SetOrder(tableStanKoszLink47.GetKey(1, true));
			DataSource47tableStanKosz = tableStanKoszLink47.GetSource();
			tableParEmatLink53.SetFields("StanKosz,CzytajMPK,Rok,ZD_ZlecMPK");
			tableParEmatLink53.CreateTable();
			// The empty filter means no condition is applied to this parameter table.
			tableParEmatLink53.SetWhereFilter("");
			tableParEmatLink53.SetOrder(tableParEmatLink53.GetKey(1, true));
			DataSource53tableParEmat = tableParEmatLink53.GetSource();
		}
		public virtual void Run()
		{
    		executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Update handlers are registered before ShowDialog and removed again at the end of
			// Terminate.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// OnClosed calls Terminate, and Terminate can also arrive through the TerminateMethod
			// callback. The flag stops a second pass from finalizing and terminating everything
			// twice.
			if(executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// The current row and the task are finalized before the child tasks and programs are
			// terminated.
			RowFinalize();
			TaskFinalize();
			if(TaskEdycja != null)
			{
				TaskEdycja.Terminate();
			}
			if(TaskKasuj != null)
			{
				TaskKasuj.Terminate();
			}
			if(TaskSzukaj != null)
			{
				TaskSzukaj.Terminate();
			}
			if(ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if(ProgKonwersja_SSA_NKonto_PROC != null)
			{
				ProgKonwersja_SSA_NKonto_PROC.Terminate();
			}
			if(ProgSlownik_zlecen_WYDR_PROG != null)
			{
				ProgSlownik_zlecen_WYDR_PROG.Terminate();
			}
			if(ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			TableObsluga_wykazu.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate so that CloseForm, if it is reached during
			// shutdown, does not call Close on a form that is already closing.
			Obsluga_wykazu.singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if(TaskEdycja != null)
			{
				TaskEdycja.CloseForm();
			}
			if(TaskKasuj != null)
			{
				TaskKasuj.CloseForm();
			}
			if(TaskSzukaj != null)
			{
				TaskSzukaj.CloseForm();
			}
			if(ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if(ProgKonwersja_SSA_NKonto_PROC != null)
			{
				ProgKonwersja_SSA_NKonto_PROC.CloseForm();
			}
			if(ProgSlownik_zlecen_WYDR_PROG != null)
			{
				ProgSlownik_zlecen_WYDR_PROG.CloseForm();
			}
			if(ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			// Close is skipped when the form is hidden or when OnClosed is already running, which
			// avoids a recursive close.
			if((this.Visible) && (!executionControl.IsOnClosed))
			{
				this.Close();
			}
		}

		private void Obsluga_wykazu_Click(object sender, EventArgs e)
		{
			// A click while the form is active returns focus to the current control.
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		private void Obsluga_wykazu_Activated(object sender, EventArgs e)
		{
			// An inactive form that is activated again reinitializes its dialog state.
			if(!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// A CurrentDataRow of -1 means no row is loaded yet, so there is nothing to finalize.
			if(executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			if(executionControl.CurrentDataRow != -1)
			{
				// While the parent is in modification mode the move is refused: the current row
				// stays loaded and false is returned.
				if(parent.V_Modyfikacja)
				{
					executionControl.DisableKeys = false; return false;
				}
			}
			// Binding is suspended while DataInitialize fills the row. CurrentDataRow is updated
			// even if loading fails.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if(result)
			{
				// Controls are bound before RowInitialize and again after it, so values set during
				// initialization appear on screen.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}
}
