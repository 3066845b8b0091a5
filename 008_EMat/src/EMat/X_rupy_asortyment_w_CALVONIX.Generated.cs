/*
 * Runs a one-record parameter form: it reads the first row of the parameter table (year, month and
 * two more columns), shows the month, its name and the year, and keeps a from/to month pair whose
 * names come from a month-name subprogram. At record end it asks a yes/no question and, on a yes,
 * runs the X_prawiaj task and reports completion. Run hands InitializeForm and Terminate to an
 * ExecutionControl and shows the form as a dialog. InitializeForm then starts the task, opens the
 * table and drives RowLoadData, RowInitialize, RowContent and RowFinalize before terminating. Keys
 * reach ProcessKeys through ProcessCmdKey and KeyDown, and ProcessKeys drains the key buffer one
 * key per recursive call. Shared ExecutionControl flags (BindControls, DisableKeys,
 * FinalizeRecord, IsTerminating) decide when controls are refreshed, when keys are accepted and
 * whether finalization runs again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Data.Sql;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;

namespace EMat
{
namespace X_rupy_asortyment_w_CALVONIX
{
	//--- Program Form, parameter list:
	//--- Parent program.
	public class X_rupy_asortyment_w_CALVONIX : Form, IX_rupy_asortyment_w_CALVONIX
	{
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool whenever vs_Esc is converted to or
		/// from text.
		/// </summary>
		private const String format_vs_Esc = "X";
		/// <summary>
		/// Format passed to Language.Str and Language.ValInt whenever v_Il_rec is converted to or
		/// from text.
		/// </summary>
		private const String format_v_Il_rec = "########";
		/// <summary>
		/// Created in Run, so it is null until then; BindControls checks for null because field
		/// events can fire before Run.
		/// </summary>
		public ExecutionControl executionControl = null;
		/// <summary>
		/// Registry of named fields built in RegisterFields, with getter, setter, raw setter and
		/// dirty check for each field.
		/// </summary>
		public FieldStack reflect = null;
		public Boolean field_vs_Esc;
		public Boolean isDirty_vs_Esc = false;
		public Int32 field_v_Il_rec;
		public Boolean isDirty_v_Il_rec = false;
		/// <summary>
		/// Holds the control passed to the constructor; the parameterless constructor leaves it
		/// null.
		/// </summary>
		[ParentProgram(true, true)] 
		public object parent = null;
		/// <summary>
		/// Data source taken from tableParEmatLink8 in InitDatabase and cleared in Terminate;
		/// DataInitialize skips reading while it is null.
		/// </summary>
		private DataEngine DataSource8tableParEmat = null;
		/// <summary>
		/// Holds the one parameter row the form reads; its Rok and Miesiac values feed the editors
		/// and the month defaults.
		/// </summary>
		public TableParEmat tableParEmatLink8 = new TableParEmat();
		private DataMiesiac data_ve_miesiac_od = new DataMiesiac();
		private DataMiesiac data_ve_miesiac_do = new DataMiesiac();
		private DataNazwa_miesiaca data_v_Nazwa_mies_bierz_ = new DataNazwa_miesiaca();
		private DataNazwa_miesiaca data_v_Nazwa_miesiaca_od = new DataNazwa_miesiaca();
		private DataNazwa_miesiaca data_v_Nazwa_miesiaca_do = new DataNazwa_miesiaca();
		/// <summary>
		/// Created in RowFinalize; any earlier instance is terminated before it is replaced.
		/// </summary>
		public X_prawiaj TaskX_prawiaj = null;
		/// <summary>
		/// These subprogram references stay null until first used; Terminate, CloseForm and
		/// ProcessKeys test each one for null before calling it.
		/// </summary>
		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR = null;
		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR = null;
		public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr = null;
		public IiTN_decyzja ProgiTN_decyzja = null;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK = null;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5 = null;

		//---
		public X_rupy_asortyment_w_CALVONIX()
		{
			// InitializeComponent must run first so the controls exist before any field
			// registration or binding touches them.
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Stores the parent before RegisterFields, so the parent is already set when the
		/// FieldStack is built.
		/// </summary>
		public X_rupy_asortyment_w_CALVONIX(object parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		//---
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac ve_miesiac_od
		{
			get{ return data_ve_miesiac_od;}}
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac ve_miesiac_do
		{
			get{ return data_ve_miesiac_do;}}
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_Nazwa_mies_bierz_
		{
			get{ return data_v_Nazwa_mies_bierz_;}}
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_Nazwa_miesiaca_od
		{
			get{ return data_v_Nazwa_miesiaca_od;}}
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_Nazwa_miesiaca_do
		{
			get{ return data_v_Nazwa_miesiaca_do;}}

		/// <summary>
		/// Exposes the fixed format so callers can convert vs_Esc with the same rules the form
		/// uses.
		/// </summary>
		public virtual String Formatvs_Esc
		{
			get{ return format_vs_Esc;}
		}
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual Boolean vs_Esc
		{
			get
			{
				return field_vs_Esc;
			}
			set
			{
				// Only a real change marks the field dirty and raises the event, so setting true
				// twice in a row raises one event and one rebind.
				if (field_vs_Esc != value)
				{
					field_vs_Esc = value;
					isDirty_vs_Esc = true;
					if (eventUpdate_vs_Esc != null) eventUpdate_vs_Esc(this, null);
				}
			}
		}
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual String vs_Esc_String
		{
			get
			{
				// Converts through format_vs_Esc, and the setter below parses with the same format
				// so text round-trips.
				return Language.Str(vs_Esc, format_vs_Esc);
			}
			set
			{
				vs_Esc = Language.ValBool(value, format_vs_Esc);
			}
		}
		public virtual String Formatv_Il_rec
		{
			get{ return format_v_Il_rec;}
		}
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual Int32 v_Il_rec
		{
			get
			{
				return field_v_Il_rec;
			}
			set
			{
				// Same change test as vs_Esc: assigning the current count again leaves the dirty
				// flag and the event untouched.
				if (field_v_Il_rec != value)
				{
					field_v_Il_rec = value;
					isDirty_v_Il_rec = true;
					if (eventUpdate_v_Il_rec != null) eventUpdate_v_Il_rec(this, null);
				}
			}
		}
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
		public virtual String v_Il_rec_String
		{
			get
			{
				return Language.Str(v_Il_rec, format_v_Il_rec);
			}
			set
			{
				// Parsing goes through the v_Il_rec setter, so a changed value also marks it dirty
				// and raises its event.
				v_Il_rec = Language.ValInt(value, format_v_Il_rec);
			}
		}
		/// <summary>
		/// Both events are subscribed by RegisterUpdateHandlers so any change to these fields
		/// refreshes the controls.
		/// </summary>
		public event EventHandler eventUpdate_vs_Esc;
		public event EventHandler eventUpdate_v_Il_rec;
		/// <summary>
		/// Every month, name and parameter field change calls BindControls, keeping the editors in
		/// step with the data.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			ve_miesiac_od.eventUpdate_Miesiac += BindControls;
			ve_miesiac_do.eventUpdate_Miesiac += BindControls;
			tableParEmatLink8.Rok.eventUpdate_Rok += BindControls;
			tableParEmatLink8.eventUpdate_Miesiac += BindControls;
			tableParEmatLink8.eventUpdate_MetodyWyc += BindControls;
			tableParEmatLink8.WyrCenFenteren.eventUpdate_Tak_Nie_P += BindControls;
			v_Nazwa_mies_bierz_.eventUpdate_Nazwa_miesiaca += BindControls;
			v_Nazwa_miesiaca_od.eventUpdate_Nazwa_miesiaca += BindControls;
			v_Nazwa_miesiaca_do.eventUpdate_Nazwa_miesiaca += BindControls;
			eventUpdate_vs_Esc += BindControls;
			eventUpdate_v_Il_rec += BindControls;
		}
		/// <summary>
		/// Must remove exactly the handlers added above; DataInitialize unregisters and
		/// re-registers around each load, so any mismatch would leave BindControls subscribed
		/// twice.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			ve_miesiac_od.eventUpdate_Miesiac -= BindControls;
			ve_miesiac_do.eventUpdate_Miesiac -= BindControls;
			tableParEmatLink8.Rok.eventUpdate_Rok -= BindControls;
			tableParEmatLink8.eventUpdate_Miesiac -= BindControls;
			tableParEmatLink8.eventUpdate_MetodyWyc -= BindControls;
			tableParEmatLink8.WyrCenFenteren.eventUpdate_Tak_Nie_P -= BindControls;
			v_Nazwa_mies_bierz_.eventUpdate_Nazwa_miesiaca -= BindControls;
			v_Nazwa_miesiaca_od.eventUpdate_Nazwa_miesiaca -= BindControls;
			v_Nazwa_miesiaca_do.eventUpdate_Nazwa_miesiaca -= BindControls;
			eventUpdate_vs_Esc -= BindControls;
			eventUpdate_v_Il_rec -= BindControls;
		}
		/// <summary>
		/// Each field is registered under a display name. The two plain fields pass four delegates:
		/// read, write through the property (dirty flag and event), write to the backing field
		/// without either, and read the dirty flag.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_ve_miesiac_od.Register(reflect, "ve miesiąc od");
			data_ve_miesiac_do.Register(reflect, "ve miesiąc do");
			tableParEmatLink8.RegisterRok(reflect);
			tableParEmatLink8.RegisterMiesiac(reflect);
			tableParEmatLink8.RegisterMetodyWyc(reflect);
			tableParEmatLink8.RegisterWyrCenFenteren(reflect);
			data_v_Nazwa_mies_bierz_.Register(reflect, "v Nazwa mies. bierz.");
			data_v_Nazwa_miesiaca_od.Register(reflect, "v Nazwa miesiąca od");
			data_v_Nazwa_miesiaca_do.Register(reflect, "v Nazwa miesiaca do");
			// The third delegate writes field_vs_Esc directly, so a value set through it neither
			// marks the field dirty nor refreshes the controls.
			reflect.Register("vs Esc", null, typeof(Boolean),
				delegate{ return vs_Esc;},
				delegate(object val) {vs_Esc = (Boolean)val;},
				delegate(object val) {field_vs_Esc = (Boolean)val;},
				delegate(){ return isDirty_vs_Esc;});
			reflect.Register("v Il rec", null, typeof(Int32),
				delegate{ return v_Il_rec;},
				delegate(object val) {v_Il_rec = (Int32)val;},
				delegate(object val) {field_v_Il_rec = (Int32)val;},
				delegate(){ return isDirty_v_Il_rec;});
		}
		/// <summary>
		/// Called after each load so values just read from the table or defaulted do not count as
		/// edits.
		/// </summary>
		private void ResetDirty()
		{
			ve_miesiac_od.isDirty_Miesiac = false;
			ve_miesiac_do.isDirty_Miesiac = false;
			v_Nazwa_mies_bierz_.isDirty_Nazwa_miesiaca = false;
			v_Nazwa_miesiaca_od.isDirty_Nazwa_miesiaca = false;
			v_Nazwa_miesiaca_do.isDirty_Nazwa_miesiaca = false;
			isDirty_vs_Esc = false;
			isDirty_v_Il_rec = false;
			//---
			tableParEmatLink8.ResetDirty();
		}
		/// <summary>
		/// Factory used by callers that want a new form bound to a parent control.
		/// </summary>
		public static X_rupy_asortyment_w_CALVONIX Provide(object parentControl)
		{
			return new X_rupy_asortyment_w_CALVONIX(parentControl);
		}

		/// <summary>
		/// Control binding is off while the start subprogram runs, so field changes it makes do not
		/// repaint the form halfway.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
			ProgiZapisz_START_pozycja_menu_PR.Run();
			//---
			ProcessKeys(true);
			executionControl.BindControls = true;
		}
		/// <summary>
		/// The IsActive check makes this run once: the first call runs the stop subprogram and
		/// clears IsActive, and later calls return at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
			ProgiZapisz_STOP_pozycja_menu_PR.Run();
			//---
			ProcessKeys(true);
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Clearing FinalizeRecord here re-arms RowFinalize for this record.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			// A month of 0 means unset; both bounds then default to the parameter month, e.g. a
			// parameter month of 5 gives 5 and 5.
			if (ve_miesiac_od.Miesiac == 0) ve_miesiac_od.Miesiac = tableParEmatLink8.Miesiac;
			if (ve_miesiac_do.Miesiac == 0) ve_miesiac_do.Miesiac = tableParEmatLink8.Miesiac;
			// The row count goes through the v_Il_rec property, so a changed count raises its
			// update event.
			v_Il_rec = Databases.TableRows(183, "");
			// The month-name subprogram is called once per month value. Each time, both the month
			// number and its name are copied back from its outputs, so the number may come back
			// changed along with the name.
			ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
			ProgiDaj_nazwe_miesiaca_nr.Run(ve_miesiac_od.Miesiac, v_Nazwa_miesiaca_od.Nazwa_miesiaca);
			ve_miesiac_od.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
			v_Nazwa_miesiaca_od.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
			//---
			ProcessKeys(true);
			ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
			ProgiDaj_nazwe_miesiaca_nr.Run(ve_miesiac_do.Miesiac, v_Nazwa_miesiaca_do.Nazwa_miesiaca);
			ve_miesiac_do.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
			v_Nazwa_miesiaca_do.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
			//---
			ProcessKeys(true);
			// The third call fills the name shown beside the parameter month in the form.
			ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
			ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink8.Miesiac, v_Nazwa_mies_bierz_.Nazwa_miesiaca);
			tableParEmatLink8.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
			v_Nazwa_mies_bierz_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
			//---
			recordInitControl.Visible = false;
			// The key buffer is drained after hiding recordInitControl so keys queued during the
			// lookups are handled.
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Normalizes the from month, copies it into the to month and then looks up the to month's
		/// name.
		/// </summary>
		public virtual void RowContent()
		{
			ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
			ProgiDaj_nazwe_miesiaca_nr.Run(ve_miesiac_od.Miesiac, v_Nazwa_miesiaca_od.Nazwa_miesiaca);
			ve_miesiac_od.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
			v_Nazwa_miesiaca_od.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
			//---
			ProcessKeys(true);
			ve_miesiac_do.Miesiac = ve_miesiac_od.Miesiac;
			// The range message and early return are skipped when the last key was Esc.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && (ve_miesiac_od.Miesiac > ve_miesiac_do.Miesiac))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział miesięcy ...");
				return;
			}
			ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
			ProgiDaj_nazwe_miesiaca_nr.Run(ve_miesiac_do.Miesiac, v_Nazwa_miesiaca_do.Nazwa_miesiaca);
			ve_miesiac_do.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
			v_Nazwa_miesiaca_do.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
			//---
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord makes this run once per record; Terminate calls it too, and a record
		/// already finalized is not asked about again.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
			// The yes/no subprogram gets the question text, the current vs_Esc as its starting
			// answer and two more flags; its answer lands in vs_Esc.
			ProgiTN_decyzja.Run("Uruchomić funkcję naprawczą ?", vs_Esc, false, true);
			vs_Esc = ProgiTN_decyzja.Odpowiedz;
			//---
			ProcessKeys(true);
			// After this inversion vs_Esc is true when the answer was no, so the checks below run
			// the repair only for a yes.
			vs_Esc = !vs_Esc;
			// Runs X_prawiaj only when the answer was yes and the last key was not Esc; e.g. a yes
			// gives vs_Esc false after the inversion, so this branch runs.
			if (!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") || vs_Esc))
			{
				if (TaskX_prawiaj != null) TaskX_prawiaj.Terminate();
				TaskX_prawiaj = X_prawiaj.Provide(this);
				TaskX_prawiaj.Run();
				//---
				ProcessKeys(true);
			}
			// Same test again, so the completion message appears only on the path that ran
			// X_prawiaj, unless X_prawiaj changed vs_Esc or the last key.
			if (!(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") || vs_Esc))
			{
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Funkcja zakończona.", true);
				//---
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}
		/// <summary>
		/// Selects the four parameter columns, creates the table object, clears the filter and
		/// orders by the first key before taking the data source.
		/// </summary>
		private void InitDatabase()
		{
			tableParEmatLink8.SetFields("Rok,Miesiac,MetodyWyc,WyrCenFenteren");
			tableParEmatLink8.CreateTable();
			tableParEmatLink8.SetWhereFilter("");
			tableParEmatLink8.SetOrder(tableParEmatLink8.GetKey(1, true));
			DataSource8tableParEmat = tableParEmatLink8.GetSource();
		}
		//---
		public virtual void Run()
		{
			// The flow callback PerformGUI handles tab movement; InitializeForm and Terminate are
			// handed over for the execution control to call.
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			// Handlers are attached before the dialog opens so field changes made during
			// initialization refresh the controls.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		//---
		public virtual void Terminate()
		{
			// IsTerminating guards against re-entry, because Terminate reaches CloseForm and
			// OnClosed, which call Terminate again.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Finalization runs before the subprograms are terminated, since RowFinalize and
			// TaskFinalize still call subprograms.
			RowFinalize();
			TaskFinalize();
			if (TaskX_prawiaj != null) TaskX_prawiaj.Terminate();
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
			if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			executionControl.IsActive = false;
			// Handlers are removed before closing so no field change rebinds controls on a closing
			// form.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource8tableParEmat = null;
			tableParEmatLink8.ResetIdentity();
		}
		/// <summary>
		/// IsOnClosed is set first so CloseForm, reached through Terminate, does not call Close
		/// again on a form already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes each child subprogram's form first; this form closes itself only when visible and
		/// not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskX_prawiaj != null) TaskX_prawiaj.CloseForm();
			if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
			if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
			if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			if (this.Visible && !executionControl.IsOnClosed) Close();
		}
		/// <summary>
		/// Clicking the form background returns focus to the current field while the program is
		/// active.
		/// </summary>
		private void X_rupy_asortyment_w_CALVONIX_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}
		/// <summary>
		/// Because record is always true, a call returns false as soon as CurrentDataRow is not -1.
		/// After one load sets it to 0, every later call, including the next pass of the
		/// InitializeForm loop, returns false.
		/// </summary>
		public virtual Boolean RowLoadData(int RowNumber)
		{
			// Keys are blocked during loading so no key handler sees a half-loaded row.
			executionControl.DisableKeys = true;
			Boolean loaded, record = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (record)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is off while DataInitialize writes the fields, then turned back on for one
			// explicit refresh below.
			executionControl.BindControls = false;
			loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// DataInitialize in this form always returns true, so the else branch is not reached
			// through it.
			if (loaded)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Always reads row 0 of the source, whatever RowNumber is, because the parameter table is
		/// used as a single row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached so writing each column does not call BindControls once per
			// field.
			UnregisterUpdateHandlers();
			tableParEmatLink8.ResetIdentity();
			// ReinitSource runs before the row test so a reload picks up the current table
			// contents.
			if (DataSource8tableParEmat != null) DataSource8tableParEmat.ReinitSource();
			if (DataSource8tableParEmat != null)
			{
				if (DataSource8tableParEmat.HasRow(0))
				{
					System.Data.DataRowView row = DataSource8tableParEmat.ReadRow(0);
					tableParEmatLink8.ReadIdentity(row);
					tableParEmatLink8.ReadRok(row);
					tableParEmatLink8.ReadMiesiac(row);
					tableParEmatLink8.ReadMetodyWyc(row);
					tableParEmatLink8.ReadWyrCenFenteren(row);
				}
				else
				{
					// With no parameter row, every column is zeroed and WyrCenFenteren set to
					// false instead of keeping old values.
					tableParEmatLink8.ResetIdentity();
					tableParEmatLink8.Rok.Rok = 0;
					tableParEmatLink8.Miesiac = 0;
					tableParEmatLink8.MetodyWyc = 0;
					tableParEmatLink8.WyrCenFenteren.Tak_Nie_P = false;
				}
			}
			RegisterUpdateHandlers();
			// Returning true unconditionally means an empty table still counts as a loaded record.
			return true;
		}
		/// <summary>
		/// Handles at most one key per call and then calls itself for the next, so the buffer
		/// drains until it is empty or keys are refused. It returns true only when next-field moved
		/// focus and sendKeyBack is false.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			try
			{
				// Each active subprogram gets the chance to process keys before this form does.
				if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
				if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
				if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				// When the execution control will not accept keys, the whole buffer is cleared,
				// not just the next key.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek first so an empty buffer ends the recursion without removing anything.
				String eventKey = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(eventKey)) return false;
				// Setting eventKey to null in the branches below marks it as handled, so later
				// branches and the global handler ignore it.
				eventKey = Keyboard.PoolKeyBuffer();
				//---
				if (Main_Program.Main_Program.This.ProcessKeys(eventKey, this)) eventKey = null;
				//---
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
				{
					//---
					Terminate();
					//---
					eventKey = null;
				}
				// Cancel reopens the table and reloads row 0; if RowLoadData refuses the load
				// because a row is already current, the form terminates instead.
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
				{
					//---
					InitDatabase();
					if (RowLoadData(0))
					{
						//---
						BindControls();
					}
					else
					{
						Terminate();
					}
					eventKey = null;
				}
				// Exit and close take the same path, so both run full termination including the
				// finalization question.
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
				{
					//---
					Terminate();
					//---
					eventKey = null;
				}

				// Zoom only acts on the month editor. A pending user edit is copied into the
				// parameter month first so the dictionary subprogram starts from what is on
				// screen.
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventZoom))
				{
					if (this.EdittableParEmatLink8_Miesiac.ContainsFocus || this.ActiveControl == this.EdittableParEmatLink8_Miesiac)
					{
						if (eventKey != null)
						{
							//---
							if (executionControl.BindControls && this.EdittableParEmatLink8_Miesiac.Enabled && !this.EdittableParEmatLink8_Miesiac.ReadOnly && this.EdittableParEmatLink8_Miesiac.IsUserModified) tableParEmatLink8.Miesiac = (int) this.EdittableParEmatLink8_Miesiac.Value;
							//---
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
							ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(tableParEmatLink8.Miesiac);
							// The dictionary subprogram's v_NR_Lini result becomes the new
							// parameter month, which raises its update event and refreshes the
							// editor.
							tableParEmatLink8.Miesiac = (int) (ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini);
							//---
							ProcessKeys(true);
							ProcessKeys(true);
							eventKey = null;
						}
					}
					// A zoom key is consumed even when focus is elsewhere, so it never reaches the
					// global handler.
					eventKey = null;
				}

				// A view refresh reloads just as cancel does, with the same fallback to Terminate.
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
				{
					//---
					InitDatabase();
					if (RowLoadData(0))
					{
						//---
						BindControls();
					}
					else
					{
						Terminate();
					}
					eventKey = null;
				}
				// Shift+Tab is simulated only when the focused control does not take the key
				// itself.
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl)) Keyboard.SendShiftTabKey();
					eventKey = null;
				}
				if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
				{
					// Focus moved by this branch ends processing with true when sendKeyBack is
					// false, which is how ProcessCmdKey learns the key was used.
					if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
					eventKey = null;
				}

				// Keys still unhandled here go to the global handler, and what it returns may be
				// re-queued below.
				eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
				if (sendKeyBack && eventKey != null) Keyboard.SendKeys(eventKey);
			}
			finally
			{
				// DisableKeys is cleared on every exit from the try block, including the early
				// returns.
				executionControl.DisableKeys = false;
			}
			// Recursing outside the try lets the next key start with keys enabled again.
			ProcessKeys(sendKeyBack);
			return false;
		}
		//---
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int row = 0; RowLoadData(row); row++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode) tableParEmatLink8.Update();
				if (executionControl.IsUpdateMode) tableParEmatLink8.Update();
				if (executionControl.IsDeleteMode) tableParEmatLink8.Update();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (this.Visible) Close();
		}

		private void X_rupy_asortyment_w_CALVONIX_Shown(object sender, EventArgs e)
		{
		}

		//--- Program Event
		public virtual Boolean PerformGUI(int tabIndex, Boolean direction, Boolean keyboard)
		{
			// Tab index 0 runs the month-range step: with keyboard true, the from and to month
			// names are looked up again; without it, only the copy and the range test run.
			if (tabIndex == 0)
			{
				if (keyboard)
				{
					ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
					ProgiDaj_nazwe_miesiaca_nr.Run(ve_miesiac_od.Miesiac, v_Nazwa_miesiaca_od.Nazwa_miesiaca);
					ve_miesiac_od.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
					v_Nazwa_miesiaca_od.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
					//---
					ProcessKeys(true);
				}
				ve_miesiac_do.Miesiac = ve_miesiac_od.Miesiac;
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && (ve_miesiac_od.Miesiac > ve_miesiac_do.Miesiac))
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział miesięcy ...");
					// Returning false here reports a failed step to the flow after the status
					// message is set.
					return false;
				}
				if (keyboard)
				{
					ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
					ProgiDaj_nazwe_miesiaca_nr.Run(ve_miesiac_do.Miesiac, v_Nazwa_miesiaca_do.Nazwa_miesiaca);
					ve_miesiac_do.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
					v_Nazwa_miesiaca_do.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
					//---
					ProcessKeys(true);
				}
			}
			// Reaching the hidden finalize control, tab index 22 in the layout, ends the record:
			// the cursor parks on recordInitControl and the next row is loaded, or the form
			// terminates if none loads.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!this.RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
			}
			return true;
		}
		/// <summary>
		/// Keys from KeyDown are queued and processed without being sent back.
		/// </summary>
		private void X_rupy_asortyment_w_CALVONIX_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		//---------------------
		public virtual void BindControls(object sender, System.EventArgs e) {BindControls();}
		/// <summary>
		/// Does nothing before Run creates executionControl or while binding is switched off. The
		/// three bound editors are read-only in select mode and only receive values that differ
		/// from what they show.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) return;
			EdittableParEmatLink8_Miesiac.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableParEmatLink8_Miesiac_Value = (decimal) (tableParEmatLink8.Miesiac);
			EdittableParEmatLink8_Miesiac.SetValueIfDifferent(EdittableParEmatLink8_Miesiac_Value);
			Editv_Nazwa_mies_bierz_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
			String Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Value = (v_Nazwa_mies_bierz_.Nazwa_miesiaca);
			Editv_Nazwa_mies_bierz_Nazwa_miesiaca.SetTextIfDifferent(Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Value);
			EdittableParEmatLink8_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableParEmatLink8_Rok_Rok_Value = (decimal) (tableParEmatLink8.Rok.Rok);
			EdittableParEmatLink8_Rok_Rok.SetValueIfDifferent(EdittableParEmatLink8_Rok_Rok_Value);
			Runtime.UpdateActiveControl(this);
		}
		//---------------------
		private void EdittableParEmatLink8_Miesiac_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = this.EdittableParEmatLink8_Miesiac;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Writes back only when binding is on and the editor is enabled, editable and changed by
		/// the user. The designer creates this editor disabled, so the write-back runs only if
		/// something enables it.
		/// </summary>
		private void EdittableParEmatLink8_Miesiac_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.EdittableParEmatLink8_Miesiac.Enabled && !this.EdittableParEmatLink8_Miesiac.ReadOnly && this.EdittableParEmatLink8_Miesiac.IsUserModified) tableParEmatLink8.Miesiac = (int) this.EdittableParEmatLink8_Miesiac.Value;
			executionControl.PreviousControl = this.EdittableParEmatLink8_Miesiac;
			executionControl.CurrentControl = this.ActiveControl;
			// After recording previous and current controls, the flow runs from the control just
			// left to the one now active.
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Enabled && !this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.ReadOnly && this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.IsUserModified)
			{
				// Passes the typed text, the current name and the field's range to
				// Common.FindRangedText, then stores its result in both the field and the editor
				// so the two match.
				String new_Editv_Nazwa_mies_bierz_Nazwa_miesiaca_text = Common.FindRangedText(this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Text, v_Nazwa_mies_bierz_.Nazwa_miesiaca, v_Nazwa_mies_bierz_.range_Nazwa_miesiaca);
				v_Nazwa_mies_bierz_.Nazwa_miesiaca = (new_Editv_Nazwa_mies_bierz_Nazwa_miesiaca_text);
				this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Text = new_Editv_Nazwa_mies_bierz_Nazwa_miesiaca_text;
			}
			executionControl.PreviousControl = this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		private void EdittableParEmatLink8_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = this.EdittableParEmatLink8_Rok_Rok;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EdittableParEmatLink8_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.EdittableParEmatLink8_Rok_Rok.Enabled && !this.EdittableParEmatLink8_Rok_Rok.ReadOnly && this.EdittableParEmatLink8_Rok_Rok.IsUserModified) tableParEmatLink8.Rok.Rok = (int) this.EdittableParEmatLink8_Rok_Rok.Value;
			executionControl.PreviousControl = this.EdittableParEmatLink8_Rok_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		//-----------
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only when the park control was not already the previous control, so
			// repeated validation of it does not repeat the flow step.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		//---
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored skip queuing and go straight to default handling.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			// ProcessKeys(false) returns true only when it moved focus for a next-field key; other
			// keys fall through to default handling.
			if (ProcessKeys(false))
				return true;
			else
				//---
				return base.ProcessCmdKey(ref msg, keyData);
		}

		private System.ComponentModel.IContainer components = null;
		public ExtendedPanel PanelEmpty_Name;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideLabel LabelAktualny_okres_jalbetowy;
		public NumberEditor EdittableParEmatLink8_Miesiac;
		public WideLabel LabelEmpty_Name;
		public TextEditor Editv_Nazwa_mies_bierz_Nazwa_miesiaca;
		public WideLabel LabelEmpty_Name_1;
		public NumberEditor EdittableParEmatLink8_Rok_Rok;
		public WideLabel Labelrok;
		public ExtendedPanel PanelEmpty_Name_2;
		public WideLabel LabelFunkcja_sluzy_do_ponownego_przepisania_Grupy_Asort;
		public WideLabel LabelKartoteki_Asortymentowej_do_Kartoteki_Magazynowej_;
		public ExtendedPanel PanelEmpty_Name_3;
		/// <summary>
		/// Off-screen cursor park at tab index 0: hidden during RowInitialize and shown again by
		/// PerformGUI when a record ends.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen control at tab index 22; tabbing into it is how PerformGUI detects the end of
		/// a record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds the layout: panels and labels, a month editor limited to 0-99, an 11-character
		/// name editor and a year editor limited to 0-9999, all disabled. The two park controls sit
		/// at -500,-500, and KeyPreview is on so the form sees keys before its controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelAktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
			this.EdittableParEmatLink8_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.EdittableParEmatLink8_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.Labelrok = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelFunkcja_sluzy_do_ponownego_przepisania_Grupy_Asort = new KMPRuntime.UI.WideLabel();
			this.LabelKartoteki_Asortymentowej_do_Kartoteki_Magazynowej_ = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// PanelEmpty_Name
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(700, 509);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// PanelEmpty_Name_1
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(690, 67);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// LabelAktualny_okres_jalbetowy
			this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
			this.LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(150, 29);
			this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
			this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
			this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
			this.LabelAktualny_okres_jalbetowy.TabStop = false;
			this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
			// EdittableParEmatLink8_Miesiac
			this.EdittableParEmatLink8_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink8_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableParEmatLink8_Miesiac.Enabled = false;
			this.EdittableParEmatLink8_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableParEmatLink8_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink8_Miesiac.Location = new System.Drawing.Point(308, 29);
			this.EdittableParEmatLink8_Miesiac.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EdittableParEmatLink8_Miesiac.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableParEmatLink8_Miesiac.Name = "EdittableParEmatLink8_Miesiac";
			this.EdittableParEmatLink8_Miesiac.Size = new System.Drawing.Size(24, 21);
			this.EdittableParEmatLink8_Miesiac.TabIndex = 11;
			this.EdittableParEmatLink8_Miesiac.TabStop = false;
			this.EdittableParEmatLink8_Miesiac.Enter += new System.EventHandler(this.EdittableParEmatLink8_Miesiac_Enter);
			this.EdittableParEmatLink8_Miesiac.Validated += new System.EventHandler(this.EdittableParEmatLink8_Miesiac_Validated);
			// LabelEmpty_Name
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(388, 29);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "(";
			// Editv_Nazwa_mies_bierz_Nazwa_miesiaca
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Enabled = false;
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Location = new System.Drawing.Point(395, 29);
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Name = "Editv_Nazwa_mies_bierz_Nazwa_miesiaca";
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.TabIndex = 16;
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.TabStop = false;
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Enter);
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Validated);
			// LabelEmpty_Name_1
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(492, 29);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = ")";
			// EdittableParEmatLink8_Rok_Rok
			this.EdittableParEmatLink8_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink8_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableParEmatLink8_Rok_Rok.Enabled = false;
			this.EdittableParEmatLink8_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableParEmatLink8_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink8_Rok_Rok.Location = new System.Drawing.Point(510, 29);
			this.EdittableParEmatLink8_Rok_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.EdittableParEmatLink8_Rok_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableParEmatLink8_Rok_Rok.Name = "EdittableParEmatLink8_Rok_Rok";
			this.EdittableParEmatLink8_Rok_Rok.Size = new System.Drawing.Size(41, 21);
			this.EdittableParEmatLink8_Rok_Rok.TabIndex = 10;
			this.EdittableParEmatLink8_Rok_Rok.TabStop = false;
			this.EdittableParEmatLink8_Rok_Rok.Enter += new System.EventHandler(this.EdittableParEmatLink8_Rok_Rok_Enter);
			this.EdittableParEmatLink8_Rok_Rok.Validated += new System.EventHandler(this.EdittableParEmatLink8_Rok_Rok_Validated);
			// Labelrok
			this.Labelrok.AllowBreak = true;
			this.Labelrok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelrok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Labelrok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelrok.Location = new System.Drawing.Point(554, 29);
			this.Labelrok.Name = "Labelrok";
			this.Labelrok.Size = new System.Drawing.Size(24, 21);
			this.Labelrok.TabIndex = 0;
			this.Labelrok.TabStop = false;
			this.Labelrok.Text = "rok";
			// PanelEmpty_Name_2
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 86);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(690, 67);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// LabelFunkcja_sluzy_do_ponownego_przepisania_Grupy_Asort
			this.LabelFunkcja_sluzy_do_ponownego_przepisania_Grupy_Asort.AllowBreak = true;
			this.LabelFunkcja_sluzy_do_ponownego_przepisania_Grupy_Asort.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFunkcja_sluzy_do_ponownego_przepisania_Grupy_Asort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelFunkcja_sluzy_do_ponownego_przepisania_Grupy_Asort.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelFunkcja_sluzy_do_ponownego_przepisania_Grupy_Asort.Location = new System.Drawing.Point(106, 98);
			this.LabelFunkcja_sluzy_do_ponownego_przepisania_Grupy_Asort.Name = "LabelFunkcja_sluzy_do_ponownego_przepisania_Grupy_Asort";
			this.LabelFunkcja_sluzy_do_ponownego_przepisania_Grupy_Asort.Size = new System.Drawing.Size(380, 21);
			this.LabelFunkcja_sluzy_do_ponownego_przepisania_Grupy_Asort.TabIndex = 0;
			this.LabelFunkcja_sluzy_do_ponownego_przepisania_Grupy_Asort.TabStop = false;
			this.LabelFunkcja_sluzy_do_ponownego_przepisania_Grupy_Asort.Text = "Funkcja służy do ponownego przepisania Grupy Asortymentowej";
			// LabelKartoteki_Asortymentowej_do_Kartoteki_Magazynowej_
			this.LabelKartoteki_Asortymentowej_do_Kartoteki_Magazynowej_.AllowBreak = true;
			this.LabelKartoteki_Asortymentowej_do_Kartoteki_Magazynowej_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKartoteki_Asortymentowej_do_Kartoteki_Magazynowej_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelKartoteki_Asortymentowej_do_Kartoteki_Magazynowej_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKartoteki_Asortymentowej_do_Kartoteki_Magazynowej_.Location = new System.Drawing.Point(150, 120);
			this.LabelKartoteki_Asortymentowej_do_Kartoteki_Magazynowej_.Name = "LabelKartoteki_Asortymentowej_do_Kartoteki_Magazynowej_";
			this.LabelKartoteki_Asortymentowej_do_Kartoteki_Magazynowej_.Size = new System.Drawing.Size(316, 21);
			this.LabelKartoteki_Asortymentowej_do_Kartoteki_Magazynowej_.TabIndex = 0;
			this.LabelKartoteki_Asortymentowej_do_Kartoteki_Magazynowej_.TabStop = false;
			this.LabelKartoteki_Asortymentowej_do_Kartoteki_Magazynowej_.Text = "Kartoteki Asortymentowej do Kartoteki Magazynowej.";
			// PanelEmpty_Name_3
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(24, 154);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(690, 362);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			// recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 22;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(736, 548);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.LabelKartoteki_Asortymentowej_do_Kartoteki_Magazynowej_);
			this.Controls.Add(this.LabelFunkcja_sluzy_do_ponownego_przepisania_Grupy_Asort);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.Labelrok);
			this.Controls.Add(this.EdittableParEmatLink8_Rok_Rok);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.EdittableParEmatLink8_Miesiac);
			this.Controls.Add(this.LabelAktualny_okres_jalbetowy);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "X_rupy_asortyment_w_CALVONIX";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "NAPRAWA GRUPY W FENRARIX";
			this.Click += new System.EventHandler(this.X_rupy_asortyment_w_CALVONIX_Click);
			this.Shown += new System.EventHandler(this.X_rupy_asortyment_w_CALVONIX_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
}
