/*
 * Collects the journal's filters in a modal form and, once OK has set v_bylo_ok, prints the
 * journal through Drukuj when the record is left. Run wires an ExecutionControl to PerformGUI,
 * InitializeForm and Terminate and then shows the dialog. InitializeForm sets defaults through
 * helper procedures, opens the plant and settings links and loads record 0. RowInitialize fills
 * the month and year from the settings and moves both dates into that month; RowFinalize prints
 * and writes the links back. Terminate, reached from OnClosed or from a failed first load,
 * finalizes the record and the task once, ends every helper procedure and releases the links.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using EventDefs = KMPRuntime.Lang.EventDefs;

namespace EMat.Dziennik_dotyczacy_zuz_SQL
{
	/// <summary>
	/// The form's task: controls, construction, data links, the run and its end, written after the
	/// twin Dziennik_glowny_NTPK_SQL's. OK sets v_bylo_ok; on leaving the record Drukuj prints the
	/// journal for the chosen range when it is set.
	/// </summary>
	public partial class Dziennik_dotyczacy_zuz_SQL : System.Windows.Forms.Form, EMat.AllPrograms.IDziennik_dotyczacy_zuz_SQL
	{
		/// <summary>
		/// Set only by the one-argument constructor, and so by Provide; it stays null when the form
		/// is built with the default constructor.
		/// </summary>
		public object parent;
		/// <summary>
		/// Created by the OK action and null until then, which is why Terminate and CloseForm test
		/// it.
		/// </summary>
		public OK TaskOK;
		/// <summary>
		/// Created in RowFinalize, and only when v_bylo_ok is set.
		/// </summary>
		public Drukuj TaskDrukuj;
		/// <summary>
		/// Helper procedures, each obtained from ClassRepository when it is first needed. Any that
		/// was never provided stays null, so Terminate and CloseForm check each one before ending
		/// it.
		/// </summary>
		public ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public IDaj_Ostatnie_Konto_NTPK_PROC ProgDaj_Ostatnie_Konto_NTPK_PROC;
		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		public IZaklady_SL ProgZaklady_SL;
		public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public IDokumenty_zrodlowe_SL ProgDokumenty_zrodlowe_SL;
		public ISlownik_zlecen_NEW_SL ProgSlownik_zlecen_NEW_SL;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		public IiNacisnij_klawisz ProgiNacisnij_klawisz;
		/// <summary>
		/// Query source of the plant link, made in InitDatabase and dropped in Terminate. While it
		/// is null, LoadTableRow105tableSZakl reads nothing and leaves V_jest_zak as it was.
		/// </summary>
		public DataEngine DataSource105tableSZakl;
		/// <summary>
		/// Query source of the settings link; while it is null, DataInitialize leaves the settings
		/// fields untouched.
		/// </summary>
		public DataEngine DataSource118tableParEmat;

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelMiesiac;
		public KMPRuntime.UI.NumberEditor EditVE_Miesiac_Miesiac;
		public KMPRuntime.UI.TextEditor EditV_nazwa_mies_Nazwa_miesiaca;
		public KMPRuntime.UI.NumberEditor EditVE_Rok_Rok;
		public KMPRuntime.UI.WideLabel Labelrok;
		public KMPRuntime.UI.ExtendedPanel LineEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelZaklad;
		public KMPRuntime.UI.NumberEditor EditVE_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.TextEditor EdittableSZaklLink105_NaZak_nazwa;
		public KMPRuntime.UI.WideLabel LabelPrzedzial_dat;
		public KMPRuntime.UI.WideLabel Labelod;
		public KMPRuntime.UI.DateEditor EditVE_data_od_Data;
		public KMPRuntime.UI.WideLabel Labeldo;
		public KMPRuntime.UI.DateEditor EditVE_data_do_Data;
		public KMPRuntime.UI.WideLabel Labelod_1;
		public KMPRuntime.UI.WideLabel Labeldo_1;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
		public KMPRuntime.UI.NumberEditor EditVE_lp_od_Lp_dziennika;
		public KMPRuntime.UI.NumberEditor EditVE_lp_do_Lp_dziennika;
		public KMPRuntime.UI.TextEditor EditVE_sydok_od_SY_dokumentu_Z;
		public KMPRuntime.UI.WideLabel Labelnumer;
		public KMPRuntime.UI.NumberEditor EditVE_nrdok_od_NR_dokumentu;
		public KMPRuntime.UI.TextEditor EditVE_sydok_do_SY_dokumentu_Z;
		public KMPRuntime.UI.WideLabel Labelnumer_1;
		public KMPRuntime.UI.NumberEditor EditVE_nrdok_do_NR_dokumentu;
		public KMPRuntime.UI.TextEditor EditVE_fenvivo_od;
		public KMPRuntime.UI.TextEditor EditVE_fenvivo_do;
		public KMPRuntime.UI.TextEditor Editv_URK_Od_NTPK_Konto;
		public KMPRuntime.UI.TextEditor Editv_URK_Do_NTPK_Konto;
		public KMPRuntime.UI.TextEditor Editv_MPK_Od_NTPK_Konto;
		public KMPRuntime.UI.TextEditor Editv_MPK_DO_NTPK_Konto;
		public KMPRuntime.UI.TextEditor EditVE_Syzlec_od_Zlecenie_Z;
		public KMPRuntime.UI.TextEditor EditVE_SyZlec_do_Zlecenie_Z;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		public KMPRuntime.UI.MultiRadioButton RadioPanelVE_Opcja;
		public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Druk_NaMat_Tak_Nie_P;
		public KMPRuntime.UI.MultiRadioButton RadioPanelVE_Klucz;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_5;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_6;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_7;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_8;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_9;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_10;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Hidden by RowInitialize once the record's month and dates are settled.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Builds the controls first, then registers the fields; parent stays null.
		/// </summary>
		public Dziennik_dotyczacy_zuz_SQL() : base()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Same order as the default constructor, with parentControl stored in parent before the
		/// fields are registered.
		/// </summary>
		public Dziennik_dotyczacy_zuz_SQL(object parentControl) : base()
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Factory matching the one-argument constructor.
		/// </summary>
		public static Dziennik_dotyczacy_zuz_SQL Provide(object parentControl)
		{
			return new Dziennik_dotyczacy_zuz_SQL(parentControl);
		}

		/// <summary>
		/// The plant by its symbol (its name is shown beside it) and the settings row (month, year,
		/// the item-symbol picture and the lengths of its parts).
		/// </summary>
		private void InitDatabase()
		{
			tableSZaklLink105.SetFields("SyZak,NaZak");
			tableSZaklLink105.CreateTable();
			// Exact match on the symbol; LoadTableRow105tableSZakl supplies @SyZakMin from
			// VE_SyZak before each read.
			tableSZaklLink105.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink105.SetOrder(tableSZaklLink105.GetKey(1, true));
			DataSource105tableSZakl = tableSZaklLink105.GetSource();

			tableParEmatLink118.SetFields("Rok,Miesiac,WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl");
			tableParEmatLink118.CreateTable();
			// No filter, so every settings row qualifies; DataInitialize keeps only the first row
			// in the order of the table's first key.
			tableParEmatLink118.SetWhereFilter("");
			tableParEmatLink118.SetOrder(tableParEmatLink118.GetKey(1, true));
			DataSource118tableParEmat = tableParEmatLink118.GetSource();
		}

		/// <summary>
		/// Blocks in ShowDialog until the form closes. InitializeForm and Terminate run inside the
		/// dialog through the hooks set here, and the update handlers are registered before the
		/// dialog opens.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		private void InitializeForm()
		{
			// Order matters. TaskInitialize sets VE_SyZak and the other defaults, InitDatabase
			// then opens the sources that RowLoadData reads, and only after that is record 0
			// loaded, so the plant lookup uses the default plant.
			TaskInitialize();
			InitDatabase();
			bool success = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			// Bound again after the flow has run, so the controls show the values the flow left.
			BindControls();
			// A record that could not be read ends the form at once.
			if (!success)
			{
				Terminate();
			}
		}

		/// <summary>
		/// Defaults: the whole range of every key, key "L", option "Z"; the plant when there is only
		/// one; the last NTPK account as the upper bound of both account ranges.
		/// </summary>
		private void TaskInitialize()
		{
			// Binding is off while the defaults are written and is switched back on at the end, so
			// the controls are not bound during the assignments below.
			executionControl.BindControls = false;
			ProgCzy_nowa_NTPK_PROC = ClassRepository.Repository.Provide<ICzy_nowa_NTPK_PROC>(this);
			// Each helper follows one pattern: Run with the current value, then copy its RET_
			// results back. A ProcessKeys(true) follows each call.
			ProgCzy_nowa_NTPK_PROC.Run(v_Nowa_NTPK);
			v_Nowa_NTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
			ProcessKeys(true);
			ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			ProcessKeys(true);
			Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
			Prog_1_Zaklad_PROC.Run(v_1_zak, VE_SyZak.SY_zakladu_Z);
			v_1_zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
			VE_SyZak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
			ProcessKeys(true);
			// Journal numbers run from 0 to 9999999 and document numbers from 0 to 999999; the
			// symbol bounds start as "*".
			VE_lp_od.Lp_dziennika = 0;
			VE_lp_do.Lp_dziennika = 9999999;
			VE_sydok_od.SY_dokumentu_Z = "*";
			VE_nrdok_od.NR_dokumentu = 0;
			VE_sydok_do.SY_dokumentu_Z = "*";
			VE_nrdok_do.NR_dokumentu = 999999;
			VE_fenvivo_od = "*";
			VE_fenvivo_do = "*";
			VE_Syzlec_od.Zlecenie_Z = "*";
			VE_SyZlec_do.Zlecenie_Z = "*";
			VE_Opcja = "Z";
			VE_Klucz = "L";
			ProgDaj_Ostatnie_Konto_NTPK_PROC = ClassRepository.Repository.Provide<IDaj_Ostatnie_Konto_NTPK_PROC>(this);
			// The helper gets the current upper bound and an empty string; its RET_OstKonto
			// becomes the upper bound of the URK range.
			ProgDaj_Ostatnie_Konto_NTPK_PROC.Run(v_URK_Do.NTPK_Konto, "");
			v_URK_Do.NTPK_Konto = ProgDaj_Ostatnie_Konto_NTPK_PROC.RET_OstKonto.NTPK_Konto;
			ProcessKeys(true);
			// A fresh instance is provided for the cost-centre range, so the field ends up holding
			// this second instance.
			ProgDaj_Ostatnie_Konto_NTPK_PROC = ClassRepository.Repository.Provide<IDaj_Ostatnie_Konto_NTPK_PROC>(this);
			ProgDaj_Ostatnie_Konto_NTPK_PROC.Run(v_MPK_DO.NTPK_Konto, "");
			v_MPK_DO.NTPK_Konto = ProgDaj_Ostatnie_Konto_NTPK_PROC.RET_OstKonto.NTPK_Konto;
			ProcessKeys(true);
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Runs once: IsActive is cleared at the end, and Terminate calls this after RowFinalize.
		/// It writes the STOP menu entry that pairs with the START entry written in TaskInitialize.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
			ProcessKeys(true);
			executionControl.IsActive = false;
		}

		/// <summary>
		/// A month or year of zero is taken from the settings; the dates are brought into the
		/// chosen month.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Arms RowFinalize, which acts only while this flag is false and then sets it, so each
			// loaded record is finalized once.
			executionControl.FinalizeRecord = false;
			// Example: with VE_Miesiac at 0 and a settings row whose Miesiac is 3, the month
			// becomes 3, while a month already set is kept. With no settings row, both the month
			// and the year stay 0.
			if (VE_Miesiac.Miesiac == 0)
			{
				VE_Miesiac.Miesiac = tableParEmatLink118.Miesiac;
			}
			if (VE_Rok.Rok == 0)
			{
				VE_Rok.Rok = tableParEmatLink118.Rok.Rok;
			}
			// data_od is kept when it already lies in the chosen month and year, so the 15th of
			// month 3 stays the 15th. Otherwise it becomes day 01 of that month, built as a
			// DD.MM.YYYY string.
			if (Dates.Month(VE_data_od.Data) != VE_Miesiac.Miesiac || VE_data_od.Data.Year != VE_Rok.Rok)
			{
				VE_data_od.Data = Language.DVal("01." + Language.Str(VE_Miesiac.Miesiac, "2P0Z0") + "." + Language.Str(VE_Rok.Rok, "4P0Z0"), "DD.MM.YYYY");
			}
			recordInitControl.Visible = false;
			// Checked only after data_od is fixed, so a replaced data_do becomes the last day of
			// the month that data_od now lies in.
			if (Dates.Month(VE_data_do.Data) != VE_Miesiac.Miesiac || VE_data_do.Data.Year != VE_Rok.Rok)
			{
				VE_data_do.Data = Dates.EndOfMonth(VE_data_od.Data);
			}
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// Second and later calls for the same record do nothing; both Terminate and
			// RowLoadData call this method.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Printing happens here, on leaving the record, and not in the OK action itself;
			// Drukuj is given this form as its parent.
			if (v_bylo_ok)
			{
				TaskDrukuj = Drukuj.Provide(this);
				TaskDrukuj.Run();
				ProcessKeys(true);
			}
			ProcessKeys(true);
			// The plant and settings links are written back only in update or create mode.
			if (executionControl.IsUpdateMode || executionControl.IsCreateMode)
			{
				tableSZaklLink105.Update();
				tableParEmatLink118.Update();
			}
		}

		/// <summary>
		/// Cancel: an Esc through the key procedure leaves the form.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// OK: the OK step marks the form confirmed and closes it, which prints.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// IsTerminating makes this run once, because CloseForm can call Close and OnClosed then
		/// comes back here. The record is finalized, and may print, before the task and the helper
		/// procedures are ended; the links are reset last, after the form is closed.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (TaskOK != null) TaskOK.Terminate();
			if (TaskDrukuj != null) TaskDrukuj.Terminate();
			if (ProgCzy_nowa_NTPK_PROC != null) ProgCzy_nowa_NTPK_PROC.Terminate();
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
			if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.Terminate();
			if (ProgDaj_Ostatnie_Konto_NTPK_PROC != null) ProgDaj_Ostatnie_Konto_NTPK_PROC.Terminate();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.Terminate();
			if (ProgZaklady_SL != null) ProgZaklady_SL.Terminate();
			if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
			if (ProgDokumenty_zrodlowe_SL != null) ProgDokumenty_zrodlowe_SL.Terminate();
			if (ProgSlownik_zlecen_NEW_SL != null) ProgSlownik_zlecen_NEW_SL.Terminate();
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource105tableSZakl = null;
			tableSZaklLink105.ResetIdentity();
			DataSource118tableParEmat = null;
			tableParEmatLink118.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// The helpers are closed first; Close is called only for a visible form that is not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK != null) TaskOK.CloseForm();
			if (TaskDrukuj != null) TaskDrukuj.CloseForm();
			if (ProgCzy_nowa_NTPK_PROC != null) ProgCzy_nowa_NTPK_PROC.CloseForm();
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.CloseForm();
			if (ProgDaj_Ostatnie_Konto_NTPK_PROC != null) ProgDaj_Ostatnie_Konto_NTPK_PROC.CloseForm();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.CloseForm();
			if (ProgZaklady_SL != null) ProgZaklady_SL.CloseForm();
			if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
			if (ProgDokumenty_zrodlowe_SL != null) ProgDokumenty_zrodlowe_SL.CloseForm();
			if (ProgSlownik_zlecen_NEW_SL != null) ProgSlownik_zlecen_NEW_SL.CloseForm();
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
			if (this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled for the whole load. The previous record is finalized first unless
			// no record is loaded yet (CurrentDataRow -1), as on the first call from
			// InitializeForm.
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			// Binding is off while the fields are read, so the controls never show a half-read
			// record.
			executionControl.BindControls = false;
			bool dataReadSuccessfully = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (dataReadSuccessfully)
			{
				// Bound before RowInitialize and again after it, so the controls show both the
				// values read and the month and dates that RowInitialize adjusts.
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

		/// <summary>
		/// The plant of VE_SyZak (V_jest_zak tells whether it exists) and the first settings row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Update handlers are off while the links are refilled and are registered again at the
			// end.
			UnregisterUpdateHandlers();
			tableSZaklLink105.ResetIdentity();
			tableParEmatLink118.ResetIdentity();
			LoadTableRow105tableSZakl();
			// The settings source is re-run on every load, and only its row 0 is used.
			if (DataSource118tableParEmat != null)
			{
				DataSource118tableParEmat.ReinitSource();
				if (DataSource118tableParEmat.HasRow(0))
				{
					DataRowView ParEmatrow = DataSource118tableParEmat.ReadRow(0);
					tableParEmatLink118.ReadIdentity(ParEmatrow);
					tableParEmatLink118.ReadRok(ParEmatrow);
					tableParEmatLink118.ReadMiesiac(ParEmatrow);
					tableParEmatLink118.ReadWFenviVo(ParEmatrow);
					tableParEmatLink118.ReadDl1Czl(ParEmatrow);
					tableParEmatLink118.ReadDl2Czl(ParEmatrow);
					tableParEmatLink118.ReadDl3Czl(ParEmatrow);
				}
				else
				{
					// With no settings row the fields are cleared to zero or empty, which leaves
					// RowInitialize nothing to fill a zero month or year with.
					tableParEmatLink118.ResetIdentity();
					tableParEmatLink118.Rok.Rok = 0;
					tableParEmatLink118.Miesiac = 0;
					tableParEmatLink118.WFenviVo = "";
					tableParEmatLink118.Dl1Czl = 0;
					tableParEmatLink118.Dl2Czl = 0;
					tableParEmatLink118.Dl3Czl = 0;
				}
			}
			RegisterUpdateHandlers();
			// A plant that is not found shows only through V_jest_zak; the record is always read.
			return true;
		}

		/// <summary>
		/// The plant of VE_SyZak; V_jest_zak tells whether it exists.
		/// </summary>
		private void LoadTableRow105tableSZakl()
		{
			if (DataSource105tableSZakl != null)
			{
				// Both bounds get the same symbol, cast to decimal; the filter set in InitDatabase
				// reads only @SyZakMin.
				DataSource105tableSZakl.AddQuery("SyZakMin", tableSZaklLink105.PrepareSyZak((decimal)VE_SyZak.SY_zakladu_Z));
				DataSource105tableSZakl.AddQuery("SyZakMax", tableSZaklLink105.PrepareSyZak((decimal)VE_SyZak.SY_zakladu_Z));
				DataSource105tableSZakl.ReinitSource();
				if (DataSource105tableSZakl.HasRow(0))
				{
					DataRowView SZaklrow = DataSource105tableSZakl.ReadRow(0);
					tableSZaklLink105.ReadIdentity(SZaklrow);
					tableSZaklLink105.ReadSyZak(SZaklrow);
					tableSZaklLink105.ReadNaZak(SZaklrow);
					V_jest_zak = true;
				}
				else
				{
					// When the plant is not found, symbol 0 and an empty name are shown beside the
					// entered symbol.
					tableSZaklLink105.ResetIdentity();
					tableSZaklLink105.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink105.NaZak.nazwa = "";
					V_jest_zak = false;
				}
			}
		}

		/// <summary>
		/// Re-reads the plant when VE_SyZak changes and rebinds, so the name beside the symbol
		/// follows the edit.
		/// </summary>
		private void Update_VE_SyZak(object sender, EventArgs e)
		{
			LoadTableRow105tableSZakl();
			BindControls();
		}

		/// <summary>
		/// A click on the form returns focus to the current control while the task is active.
		/// </summary>
		private void Dziennik_dotyczacy_zuz_SQL_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		private void Dziennik_dotyczacy_zuz_SQL_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked to be ignored go straight to the base class. Any other key is recorded with
		/// Keyboard.KeyPress and offered to ProcessKeys(false), and it is consumed when that call
		/// returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}
}
