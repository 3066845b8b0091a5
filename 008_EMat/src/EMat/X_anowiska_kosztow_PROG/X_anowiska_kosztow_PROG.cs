// Written from its callers (the menu entry Programy naprawcze > Stanowiska kosztów through IX_anowiska_kosztow_PROG, whose fields are those of
// X_Edycji_PROG's contract; its steps "I Zerowanie wartości ROZKOSZ" (X_ruj_StanKosz) and "II Naliczanie wartości zużycia" (X_uk_DokOper)
// read parent.tableParEmatLink8, ve_miesiac_od/do, vs_Esc, v_Il_rec): the month-range repair dialog of X_Edycji_PROG (src/MelvoNia), running
// the two steps in their order; the twin's text about its own function is left out.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.X_anowiska_kosztow_PROG
{
	/// <summary>
	/// Modal dialog over a single parameter row holding the current period (Rok, Miesiac). The user
	/// picks a month range, and the repair step runs from RowFinalize after a Yes answer. That
	/// happens only when the row is dirty and being edited, because RowFinalize is reached only
	/// through RowLoadData or Terminate, and both check IsDirty first.
	/// </summary>
	public class X_anowiska_kosztow_PROG : Form, IX_anowiska_kosztow_PROG
	{
		/// <summary>
		/// Format mask used by vs_Esc_String in both directions, through Language.Str when reading
		/// and Language.ValBool when writing; Formatvs_Esc returns the same constant.
		/// </summary>
		private const String format_vs_Esc = "X";
		/// <summary>
		/// Format mask used by v_Il_rec_String for both Language.Str and Language.ValInt, so text
		/// written through the string property is parsed with the same mask it is shown with.
		/// </summary>
		private const String format_v_Il_rec = "########";
		/// <summary>
		/// Created only in Run, so it is null until then; BindControls checks for that. It carries
		/// the shared state every method here reads: IsActive, IsTerminating, IsEditing,
		/// FinalizeRecord, CurrentDataRow, DisableKeys, BindControls and the select, update and
		/// create modes.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields, which both constructors call after InitializeComponent, so
		/// every variable is registered by its display name before Run starts.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Set only by the constructor that takes a parent control; the parameterless constructor
		/// leaves it null.
		/// </summary>
		[ParentProgram(true, true)]
		public Object parent;
		
		/// <summary>
		/// Obtained in InitDatabase and set back to null in Terminate. While it is null,
		/// DataInitialize skips the read and leaves Rok and Miesiac as they were.
		/// </summary>
		private DataEngine DataSource8tableParEmat;
		/// <summary>
		/// Created only in RowFinalize after a confirmed Yes. Until then it stays null, and
		/// Terminate and CloseForm skip it.
		/// </summary>
		public X_ruj_StanKosz TaskX_ruj_StanKosz;
		public X_uk_DokOper TaskX_uk_DokOper;
		private IContainer components;
		public ExtendedPanel PanelEmpty_Name;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideLabel LabelAktualny_okres_jalbetowy;
		/// <summary>
		/// Shows the current period month. Designer settings disable it and take it out of the tab
		/// order, with a range of 0 to 99.
		/// </summary>
		public NumberEditor EdittableParEmatLink8_Miesiac;
		public WideLabel LabelEmpty_Name;
		/// <summary>
		/// Shows the name of the current period month, filled by the month-name lookup in
		/// RowInitialize. It is disabled and has no tab stop.
		/// </summary>
		public TextEditor Editv_Nazwa_mies_bierz_Nazwa_miesiaca;
		public WideLabel LabelEmpty_Name_1;
		/// <summary>
		/// Shows the current period year, range 0 to 9999, disabled and out of the tab order.
		/// </summary>
		public NumberEditor EdittableParEmatLink8_Rok_Rok;
		public WideLabel Labelrok;
		public ExtendedPanel PanelEmpty_Name_2;
		public ExtendedPanel PanelEmpty_Name_3;
		public ExtendedPanel PanelEmpty_Name_4;
		public ExtendedPanel PanelEmpty_Name_5;
		public ExtendedPanel PanelEmpty_Name_6;
		public WideLabel LabelMiesiac_jalbetowy;
		/// <summary>
		/// Start-of-range month editor, TabIndex 1. With the end editor (TabIndex 5) it is one of
		/// the two tab stops the user edits; PerformGUI reacts when focus reaches TabIndex 2.
		/// </summary>
		public NumberEditor Editve_miesiac_od_Miesiac;
		public WideLabel LabelEmpty_Name_2;
		public TextEditor Editv_Nazwa_miesiaca_od_Nazwa_miesiaca;
		public WideLabel LabelEmpty_Name_3;
		/// <summary>
		/// End-of-range month editor, TabIndex 5. PerformGUI runs the range check when focus moves
		/// to TabIndex 6.
		/// </summary>
		public NumberEditor Editve_miesiac_do_Miesiac;
		public WideLabel LabelEmpty_Name_4;
		public TextEditor Editv_Nazwa_miesiaca_do_Nazwa_miesiaca;
		public WideLabel LabelEmpty_Name_5;
		public ExtendedPanel PanelEmpty_Name_7;
		/// <summary>
		/// Off-screen parking control at TabIndex 0. RowInitialize hides it, PerformGUI shows it
		/// again when the record ends, and ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen parking control at TabIndex 20. When focus reaches this index, PerformGUI
		/// ends the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Parameter row that supplies the current period. Only row 0 of its source is ever read.
		/// </summary>
		public TableParEmat tableParEmatLink8 = new TableParEmat();

		/// <summary>
		/// Start month of the range. A value of 0 means not chosen yet, and RowInitialize replaces
		/// it with the current period month.
		/// </summary>
		private DataMiesiac data_ve_miesiac_od = new DataMiesiac();
		/// <summary>
		/// End month of the range, defaulted like the start month. PerformGUI overwrites it
		/// whenever focus leaves the start editor.
		/// </summary>
		private DataMiesiac data_ve_miesiac_do = new DataMiesiac();
		/// <summary>
		/// Name of the current period month. It is written only by the lookup in RowInitialize and
		/// by the name editor's Validated handler.
		/// </summary>
		private DataNazwa_miesiaca data_v_Nazwa_mies_bierz_ = new DataNazwa_miesiaca();
		private DataNazwa_miesiaca data_v_Nazwa_miesiaca_od = new DataNazwa_miesiaca();
		private DataNazwa_miesiaca data_v_Nazwa_miesiaca_do = new DataNazwa_miesiaca();
		
		/// <summary>
		/// Leaves parent null. Provide always uses the other constructor.
		/// </summary>
		public X_anowiska_kosztow_PROG()
		{
			this.InitializeComponent();
			this.RegisterFields();
		}

		/// <summary>
		/// InitializeComponent must come first, so the controls exist before anything else touches
		/// the form. The parent is stored before the fields are registered.
		/// </summary>
		public X_anowiska_kosztow_PROG(Object parentControl)
		{
			this.InitializeComponent();
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Each of these getters returns the same instance for the form's whole life. The event
		/// subscriptions made on these objects in RegisterUpdateHandlers therefore stay attached
		/// across reloads.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac ve_miesiac_od
		{
			get
			{
				return this.data_ve_miesiac_od;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataMiesiac ve_miesiac_do
		{
			get
			{
				return this.data_ve_miesiac_do;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_Nazwa_mies_bierz_
		{
			get
			{
				return this.data_v_Nazwa_mies_bierz_;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_Nazwa_miesiaca_od
		{
			get
			{
				return this.data_v_Nazwa_miesiaca_od;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNazwa_miesiaca v_Nazwa_miesiaca_do
		{
			get
			{
				return this.data_v_Nazwa_miesiaca_do;
			}
		}

		/// <summary>
		/// Holds the negation of the confirmation answer after RowFinalize: false means the user
		/// agreed to run the repair.
		/// </summary>
		public Boolean field_vs_Esc;
		/// <summary>
		/// Returns the constant mask, the same one vs_Esc_String uses.
		/// </summary>
		public virtual String Formatvs_Esc { get { return format_vs_Esc; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Boolean vs_Esc
		{
			get { return this.field_vs_Esc; }
			set {
	                // Dirty flag and event fire only on a real change, so assigning the same value
	                // does not rebind the controls.
	                if (this.field_vs_Esc!=value) {
	                	this.field_vs_Esc = value;
	                	this.isDirty_vs_Esc = true;
	                    if (this.eventUpdate_vs_Esc != null) this.eventUpdate_vs_Esc(this, null);
	                }
				}
		}

		/// <summary>
		/// Goes through the vs_Esc setter, so text assignments also mark the field dirty and raise
		/// its event when the value changes.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String vs_Esc_String
		{
			get { return Language.Str(this.vs_Esc, format_vs_Esc); }
			set { this.vs_Esc =  Language.ValBool(value, format_vs_Esc, null, false); }
		}

		/// <summary>
		/// Set only by the vs_Esc setter on a real change, and cleared by ResetDirty after each
		/// load.
		/// </summary>
		public bool isDirty_vs_Esc;
		public event EventHandler eventUpdate_vs_Esc;

		/// <summary>
		/// Holds the count returned by Databases.TableRows(197, "") in RowInitialize. No editor
		/// shows it, but its update event is still wired to BindControls.
		/// </summary>
		public Int32 field_v_Il_rec;
		public virtual String Formatv_Il_rec { get { return format_v_Il_rec; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Int32 v_Il_rec
		{
			// Reads the field directly. The raw setter registered in RegisterFields also writes it
			// without marking it dirty.
			get { return this.field_v_Il_rec; }
			set {
	                if (this.field_v_Il_rec!=value) {
	                	this.field_v_Il_rec = value;
	                	this.isDirty_v_Il_rec = true;
	                    if (this.eventUpdate_v_Il_rec != null) this.eventUpdate_v_Il_rec(this, null);
	                }
				}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_Il_rec_String
		{
			// Goes through the v_Il_rec setter, so a parsed value that differs from the current
			// one marks the field dirty.
			get { return Language.Str(this.v_Il_rec, format_v_Il_rec); }
			set { this.v_Il_rec =  Language.ValInt(value, format_v_Il_rec, null, 0); }
		}

		/// <summary>
		/// The first recount after a load can set this flag. For example, a stored 0 that becomes a
		/// count of 12 makes IsDirty return true, so RowFinalize is reachable.
		/// </summary>
		public bool isDirty_v_Il_rec;
		public event EventHandler eventUpdate_v_Il_rec;

		/// <summary>
		/// Called by Run before the dialog opens and at the end of every DataInitialize. Each wired
		/// event triggers a full BindControls pass, not just an update of the one matching editor.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Every subscription here must be mirrored in UnregisterUpdateHandlers. Removal with a
			// new delegate works because delegates compare equal by target and method.
			this.ve_miesiac_od.eventUpdate_Miesiac += new EventHandler(this.BindControls);
			this.ve_miesiac_do.eventUpdate_Miesiac += new EventHandler(this.BindControls);
			this.tableParEmatLink8.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
			this.tableParEmatLink8.eventUpdate_Miesiac += new EventHandler(this.BindControls);
			this.v_Nazwa_mies_bierz_.eventUpdate_Nazwa_miesiaca += new EventHandler(this.BindControls);
			this.v_Nazwa_miesiaca_od.eventUpdate_Nazwa_miesiaca += new EventHandler(this.BindControls);
			this.v_Nazwa_miesiaca_do.eventUpdate_Nazwa_miesiaca += new EventHandler(this.BindControls);
			this.eventUpdate_vs_Esc += new EventHandler(this.BindControls);
			this.eventUpdate_v_Il_rec += new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Called at the start of DataInitialize and in Terminate before CloseForm.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.ve_miesiac_od.eventUpdate_Miesiac -= new EventHandler(this.BindControls);
			this.ve_miesiac_do.eventUpdate_Miesiac -= new EventHandler(this.BindControls);
			this.tableParEmatLink8.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
			this.tableParEmatLink8.eventUpdate_Miesiac -= new EventHandler(this.BindControls);
			this.v_Nazwa_mies_bierz_.eventUpdate_Nazwa_miesiaca -= new EventHandler(this.BindControls);
			this.v_Nazwa_miesiaca_od.eventUpdate_Nazwa_miesiaca -= new EventHandler(this.BindControls);
			this.v_Nazwa_miesiaca_do.eventUpdate_Nazwa_miesiaca -= new EventHandler(this.BindControls);
			this.eventUpdate_vs_Esc -= new EventHandler(this.BindControls);
			this.eventUpdate_v_Il_rec -= new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Runs from both constructors. It registers the five data objects through their own
		/// Register methods, the two parameter-row columns through the table, and the two plain
		/// fields inline below.
		/// </summary>
		private void RegisterFields()
		{
			// Each field is registered with a getter, a setter that marks dirty and raises the
			// event, a raw setter that writes the field without either, and a dirty reader.
			this.reflect = new FieldStack(this, true);
			// Display names are the keys given to FieldStack; the data objects register their own
			// getters and setters under them.
			this.data_ve_miesiac_od.Register(this.reflect, "ve miesiąc od");
			this.data_ve_miesiac_do.Register(this.reflect, "ve miesiąc do");
			this.tableParEmatLink8.RegisterRok(this.reflect);
			this.tableParEmatLink8.RegisterMiesiac(this.reflect);
			this.data_v_Nazwa_mies_bierz_.Register(this.reflect, "v Nazwa mies. biez.");
			this.data_v_Nazwa_miesiaca_od.Register(this.reflect, "v Nazwa miesiąca od");
			this.data_v_Nazwa_miesiaca_do.Register(this.reflect, "v Nazwa miesiaca do");

			// The third delegate writes field_vs_Esc directly, skipping the dirty flag and event.
			// The second delegate goes through the property.
			this.reflect.Register("vs Esc",null, typeof(Boolean),
			delegate{return this.vs_Esc;},
			delegate(Object val){this.vs_Esc = (Boolean)val;},
			delegate(Object val){this.field_vs_Esc = (Boolean)val;},
			delegate{return this.isDirty_vs_Esc;}
			);
			// Same four-delegate pattern as vs Esc, for the Int32 record count.
			this.reflect.Register("v Il rec",null, typeof(Int32),
			delegate{return this.v_Il_rec;},
			delegate(Object val){this.v_Il_rec = (Int32)val;},
			delegate(Object val){this.field_v_Il_rec = (Int32)val;},
			delegate{return this.isDirty_v_Il_rec;}
			);
		}

		/// <summary>
		/// Must list the same fields as IsDirty. Otherwise a field can stay dirty forever or never
		/// count.
		/// </summary>
		private void ResetDirty()
		{
			// Clears flags only. Values stay as loaded, and no update events are raised.
			this.ve_miesiac_od.isDirty_Miesiac = false;
			this.ve_miesiac_do.isDirty_Miesiac = false;
			this.v_Nazwa_mies_bierz_.isDirty_Nazwa_miesiaca = false;
			this.v_Nazwa_miesiaca_od.isDirty_Nazwa_miesiaca = false;
			this.v_Nazwa_miesiaca_do.isDirty_Nazwa_miesiaca = false;
			this.isDirty_vs_Esc = false;
			this.isDirty_v_Il_rec = false;
			this.tableParEmatLink8.ResetDirty();
		}

		/// <summary>
		/// Returns true if any of the seven local flags or the parameter row's own dirty state is
		/// set. For example, only a changed end month gives true.
		/// </summary>
		private Boolean IsDirty ()
		{
			Boolean result = false;
			result = result || this.ve_miesiac_od.isDirty_Miesiac;
			result = result || this.ve_miesiac_do.isDirty_Miesiac;
			result = result || this.v_Nazwa_mies_bierz_.isDirty_Nazwa_miesiaca;
			result = result || this.v_Nazwa_miesiaca_od.isDirty_Nazwa_miesiaca;
			result = result || this.v_Nazwa_miesiaca_do.isDirty_Nazwa_miesiaca;
			result = result || this.isDirty_vs_Esc;
			result = result || this.isDirty_v_Il_rec;
			result = result || this.tableParEmatLink8.IsDirty();
			return result;
		}

		/// <summary>
		/// Factory used by callers; it always passes the parent control through to the constructor.
		/// </summary>
		public static X_anowiska_kosztow_PROG Provide(Object parentControl)
		{
			return new X_anowiska_kosztow_PROG(parentControl);
		}

		/// <summary>
		/// Child programs are created on first use and stay null until then. Terminate, CloseForm
		/// and ProcessKeys each null-check every one, so a new child must be added to all three.
		/// </summary>
		public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
		public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
		/// <summary>
		/// Reused by RowInitialize and PerformGUI. Each call site fetches the child again from the
		/// repository, so this field holds only the most recent instance, and only that one is
		/// terminated and closed.
		/// </summary>
		public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		public IiTN_decyzja ProgiTN_decyzja;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

		/// <summary>
		/// Called first in InitializeForm, before InitDatabase, so the START step runs once per
		/// dialog, before any data is read.
		/// </summary>
		private void TaskInitialize()
		{
			// Binding is off while the START step runs, so value changes it causes are not pushed
			// into the controls halfway.
			this.executionControl.BindControls = false;
			// The repository receives this form as the parent of the child program.
			this.ProgiZapisz_START_pozycja_menu_PR = (IiZapisz_START_pozycja_menu_PR)ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
			this.ProgiZapisz_START_pozycja_menu_PR.Run();
			// After each child Run, the key buffer is drained here; keys this form leaves
			// unhandled are sent back into the buffer.
			ProcessKeys(true);
			this.executionControl.BindControls = true;
		}

		/// <summary>
		/// Reached from Terminate after any pending record has been finalized, so the STOP step
		/// runs after the repair.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Guards against running the STOP step twice; Terminate also clears IsActive.
			if( !this.executionControl.IsActive) { return; }
			this.ProgiZapisz_STOP_pozycja_menu_PR = (IiZapisz_STOP_pozycja_menu_PR)ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
			this.ProgiZapisz_STOP_pozycja_menu_PR.Run();
			ProcessKeys(true);
			// Cleared here after the STOP step, which makes a later call return at the guard
			// above.
			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Called by RowLoadData after a successful load and ResetDirty, so every assignment made
		/// here can mark the record dirty.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Reset so the next RowFinalize is allowed to run once.
			this.executionControl.FinalizeRecord = false;
			// A zero month means no choice yet, so both ends of the range default to the current
			// period month. If the parameter table was empty this is still 0.
			if (this.ve_miesiac_od.Miesiac==0) {
				this.ve_miesiac_od.Miesiac = this.tableParEmatLink8.Miesiac;
			}
			if (this.ve_miesiac_do.Miesiac==0) {
				this.ve_miesiac_do.Miesiac = this.tableParEmatLink8.Miesiac;
			}
			// Recounted on every row initialization.
			this.v_Il_rec = Databases.TableRows(197, "");
			// Each of the three lookups below takes a month number and a name, and returns both
			// through P_Numer_miesiaca and RET_nazwa. The results are copied back before the next
			// lookup starts.
			this.ProgiDaj_nazwe_miesiaca_nr = (IiDaj_nazwe_miesiaca_nr)ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
			// The lookup can return an adjusted month number, so the month is written back along
			// with its name.
			this.ProgiDaj_nazwe_miesiaca_nr.Run(this.ve_miesiac_od.Miesiac, this.v_Nazwa_miesiaca_od.Nazwa_miesiaca);
			this.ve_miesiac_od.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
			this.v_Nazwa_miesiaca_od.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
			ProcessKeys(true);
			// A fresh child is fetched for every lookup instead of reusing the previous one.
			this.ProgiDaj_nazwe_miesiaca_nr = (IiDaj_nazwe_miesiaca_nr)ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
			this.ProgiDaj_nazwe_miesiaca_nr.Run(this.ve_miesiac_do.Miesiac, this.v_Nazwa_miesiaca_do.Nazwa_miesiaca);
			this.ve_miesiac_do.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
			this.v_Nazwa_miesiaca_do.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
			ProcessKeys(true);
			this.ProgiDaj_nazwe_miesiaca_nr = (IiDaj_nazwe_miesiaca_nr)ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
			// This lookup also writes the current period month back into the parameter row. The
			// row is saved in RowFinalize when the form is in update or create mode.
			this.ProgiDaj_nazwe_miesiaca_nr.Run(this.tableParEmatLink8.Miesiac, this.v_Nazwa_mies_bierz_.Nazwa_miesiaca);
			this.tableParEmatLink8.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
			this.v_Nazwa_mies_bierz_.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
			// Hidden so tabbing does not land on the parking control while the record is being
			// edited.
			this.recordInitControl.Visible = false;
			// Two consecutive drains, mirroring the double call after each lookup in ProcessKeys.
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Called from RowLoadData before a reload and from Terminate, and in both cases only when
		/// the record is being edited and dirty. The Esc checks use Keyboard.GetLastKey, so they
		/// test whichever key was read last, including keys read inside child programs.
		/// </summary>
		public virtual void RowFinalize()
		{
			// Re-entry guard: Terminate and RowLoadData can both call this for the same record.
			if(this.executionControl.FinalizeRecord) { return; }
			this.executionControl.FinalizeRecord = true;
			// When the last key was Esc the prompt and the repair are skipped, but the parameter
			// row below is still saved.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
				this.ProgiTN_decyzja = (IiTN_decyzja)ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				// The current vs_Esc is passed to the prompt before it is overwritten with the
				// answer below.
				this.ProgiTN_decyzja.Run("Uruchomić funkcję naprawczą ?", this.vs_Esc, false, true);
				// Worked trace: Odpowiedz true gives vs_Esc true here, and the inversion two lines
				// down turns it into false, which lets the repair run. Odpowiedz false ends as
				// true and skips both blocks below.
				this.vs_Esc = this.ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
				// Inverted so that false means Yes, which the two conditions below rely on.
				this.vs_Esc =  ! this.vs_Esc;
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && (!this.vs_Esc)) {
					// Only one repair task exists at a time; an earlier one is terminated first.
					// Step I zeroes the cost-centre values, step II computes them again from the documents.
					if( this.TaskX_ruj_StanKosz != null) { this.TaskX_ruj_StanKosz.Terminate(); }
					this.TaskX_ruj_StanKosz = X_ruj_StanKosz.Provide(this);
					this.TaskX_ruj_StanKosz.Run();
					ProcessKeys(true);
					if( this.TaskX_uk_DokOper != null) { this.TaskX_uk_DokOper.Terminate(); }
					// Step II is created only after step I's Run call has returned and the key
					// buffer has been drained.
					this.TaskX_uk_DokOper = X_uk_DokOper.Provide(this);
					this.TaskX_uk_DokOper.Run();
					ProcessKeys(true);
				}
				// Checked again so that leaving the repair task with Esc suppresses the completion
				// message.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && (!this.vs_Esc)) {
					this.ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_)ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
					// The completion message is shown only when the answer was Yes and no Esc was
					// read while the tasks ran.
					this.ProgiKomunikat_Plus_zabezp_.Run("Funkcja zakończona.", true);
					ProcessKeys(true);
				}
			}
			// Drains keys on every path, including the one where Esc skipped the prompt.
			ProcessKeys(true);
			// Saves the period row in update or create mode, whatever the confirmation answer was.
			if(this.executionControl.IsUpdateMode) { this.tableParEmatLink8.Update(); }
			// In select mode neither Update is called, so edits to the parameter row are not
			// saved.
			if(this.executionControl.IsCreateMode) { this.tableParEmatLink8.Update(); }
		}

		/// <summary>
		/// Called from InitializeForm and again before each reload triggered by Cancel and View
		/// Refresh. It rebuilds the table definition and the data source each time.
		/// </summary>
		private void InitDatabase()
		{
			// Only Rok and Miesiac are loaded, with no filter. The key order decides which record
			// becomes row 0.
			this.tableParEmatLink8.SetFields("Rok,Miesiac");
			this.tableParEmatLink8.CreateTable();
			this.tableParEmatLink8.SetWhereFilter("");
			// The order comes from the table's key 1. Together with the empty filter, this decides
			// which record DataInitialize reads as row 0.
			this.tableParEmatLink8.SetOrder(this.tableParEmatLink8.GetKey(1, true));
			this.DataSource8tableParEmat = this.tableParEmatLink8.GetSource();
		}

		/// <summary>
		/// Only this method creates the ExecutionControl. PerformGUI is set as the flow, and
		/// InitializeForm as the start method, so loading happens inside the dialog's start
		/// sequence.
		/// </summary>
		public virtual void Run()
		{
			// Registration happens before the modal call. DataInitialize later drops and restores
			// it, so each handler stays subscribed exactly once.
			this.executionControl = new ExecutionControl('M', true, false, true, false);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Order matters. The pending record is finalized first, then the STOP step runs, then the
		/// children are terminated, handlers removed, forms closed and the source released.
		/// </summary>
		public virtual void Terminate()
		{
			// CloseForm can lead to Close, then OnClosed, then Terminate again; this flag stops
			// that second pass.
			if (this.executionControl.IsTerminating) { return;}
			this.executionControl.IsTerminating = true;
			// A pending edit is finalized, possibly running the repair, before the STOP step and
			// before children are torn down.
			if (this.executionControl.IsEditing) {
				if (this.IsDirty()) {this.RowFinalize();}
			}
			this.TaskFinalize();
			// Only children that were actually created are terminated; fields still null are
			// skipped.
			if( this.TaskX_ruj_StanKosz != null) { this.TaskX_ruj_StanKosz.Terminate(); }
			if( this.TaskX_uk_DokOper != null) { this.TaskX_uk_DokOper.Terminate(); }
			if (this.ProgiZapisz_START_pozycja_menu_PR != null) { this.ProgiZapisz_START_pozycja_menu_PR.Terminate(); }
			if (this.ProgiZapisz_STOP_pozycja_menu_PR != null) { this.ProgiZapisz_STOP_pozycja_menu_PR.Terminate(); }
			if (this.ProgiDaj_nazwe_miesiaca_nr != null) { this.ProgiDaj_nazwe_miesiaca_nr.Terminate(); }
			if (this.ProgiTN_decyzja != null) { this.ProgiTN_decyzja.Terminate(); }
			if (this.ProgiKomunikat_Plus_zabezp_ != null) { this.ProgiKomunikat_Plus_zabezp_.Terminate(); }
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
			if (this.ProgGrupy_analityk_WYDRUK != null) { this.ProgGrupy_analityk_WYDRUK.Terminate(); }
			if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) { this.ProgSL_Miesiac_do_typu_MC_F5.Terminate(); }
			// Set here as well as in TaskFinalize, so the form is inactive even if TaskFinalize
			// returned early.
			this.executionControl.IsActive = false;
			// Unsubscribed before closing, so late value changes cannot call BindControls on a
			// closing form.
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			// Clearing the source makes any later DataInitialize skip reading, leaving the row
			// values as they are.
			this.DataSource8tableParEmat = null;
			this.tableParEmatLink8.ResetIdentity();
		}

		/// <summary>
		/// Closing the window through its frame also runs the full Terminate sequence; the
		/// IsTerminating flag turns it into a no-op when Terminate already ran.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			// Tells CloseForm not to call Close again from inside the close sequence.
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			// Focus goes back to the parent after Terminate has finished and before the base close
			// processing.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Child forms are closed before this form, in the same order Terminate uses.
		/// </summary>
		public virtual void CloseForm()
		{
			if( this.TaskX_ruj_StanKosz != null) { this.TaskX_ruj_StanKosz.CloseForm(); }
			if( this.TaskX_uk_DokOper != null) { this.TaskX_uk_DokOper.CloseForm(); }
			if (this.ProgiZapisz_START_pozycja_menu_PR != null) { this.ProgiZapisz_START_pozycja_menu_PR.CloseForm(); }
			if (this.ProgiZapisz_STOP_pozycja_menu_PR != null) { this.ProgiZapisz_STOP_pozycja_menu_PR.CloseForm(); }
			if (this.ProgiDaj_nazwe_miesiaca_nr != null) { this.ProgiDaj_nazwe_miesiaca_nr.CloseForm(); }
			if (this.ProgiTN_decyzja != null) { this.ProgiTN_decyzja.CloseForm(); }
			if (this.ProgiKomunikat_Plus_zabezp_ != null) { this.ProgiKomunikat_Plus_zabezp_.CloseForm(); }
			if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
			if (this.ProgGrupy_analityk_WYDRUK != null) { this.ProgGrupy_analityk_WYDRUK.CloseForm(); }
			if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) { this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm(); }
			// Close is skipped during OnClosed, when the form is already closing.
			if (this.Visible && !this.executionControl.IsOnClosed) { this.Close(); }
		}

		/// <summary>
		/// A click on the form's background puts focus back on the control the flow considers
		/// current.
		/// </summary>
		private void X_anowiska_kosztow_PROG_Click(Object sender, EventArgs e)
		{
			if (this.executionControl.IsActive) { this.executionControl.FocusCurrent(); }
		}
		
		/// <summary>
		/// Once a row is loaded (CurrentDataRow is not -1) this returns false without loading
		/// anything. The dialog therefore handles one record, and callers treat false as the end
		/// and terminate.
		/// </summary>
		public virtual Boolean RowLoadData(Int32 RowNumber)
		{
			// Keys are held off during the load; every return path below turns them back on.
			this.executionControl.DisableKeys = true;
			// Finalizes the previous record first, but only if one was loaded and changed.
			if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1) {
				this.RowFinalize();
			}
			Boolean hasData;
			// This local is set to true and never changed, so a loaded row alone makes the method
			// return false below.
			Boolean wasActive = true;
			if (this.executionControl.CurrentDataRow != -1) {
				if( wasActive) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is off while fields are read, so each field assignment does not redraw the
			// form.
			this.executionControl.BindControls = false;
			// Reads row 0 whatever RowNumber is. RowNumber is only recorded as CurrentDataRow.
			hasData = this.DataInitialize(RowNumber);
			// From here on CurrentDataRow is not -1. For example, the first load stores 0, and
			// PerformGUI's later call with row 1 finalizes the record and then returns false.
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			if (hasData) {
				// First bind, showing the loaded Rok and Miesiac before the defaults are applied.
				this.BindControls();
				// Dirty flags are cleared after loading, so loaded values do not count as edits.
				// RowInitialize runs afterwards, so its defaults and month names can mark the row
				// dirty.
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				// Keys are enabled again before RowInitialize, because its child lookups and
				// drains need key processing.
				this.RowInitialize();
				// Second bind shows the defaults and names set by RowInitialize.
				this.BindControls();
				return true;
			} else {
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Always returns true. An empty parameter table gives Rok and Miesiac of 0 rather than a
		/// failure.
		/// </summary>
		private Boolean DataInitialize(Int32 RowNumber)
		{
			// Handlers are detached while reading, so each field read does not trigger
			// BindControls.
			this.UnregisterUpdateHandlers();
			// Identity is cleared before the read, so a failed or empty read leaves no identity
			// from the previous load.
			this.tableParEmatLink8.ResetIdentity();
			if (this.DataSource8tableParEmat != null) {
				// Every load, including those from Cancel and View Refresh, goes through
				// ReinitSource before the row check.
				this.DataSource8tableParEmat.ReinitSource();
			}
			if (this.DataSource8tableParEmat != null) {
				// Only row 0 is ever read, so at most one parameter record takes part.
				if (this.DataSource8tableParEmat.HasRow(0))
				{
					DataRowView dataRow = this.DataSource8tableParEmat.ReadRow(0);
					this.tableParEmatLink8.ReadIdentity(dataRow);
					this.tableParEmatLink8.ReadRok(dataRow);
					this.tableParEmatLink8.ReadMiesiac(dataRow);
				}
				else
				{
					this.tableParEmatLink8.ResetIdentity();
					// Worked case: with an empty table, Miesiac becomes 0, and RowInitialize's
					// defaults then also leave both range months at 0.
					this.tableParEmatLink8.Rok.Rok = 0;
					this.tableParEmatLink8.Miesiac = 0;
				}
			}
			// Handlers are reattached on every path, so the next value change rebinds the
			// controls.
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Consumes one key per pass and then calls itself until the buffer is empty or keys are
		/// refused. Every handled branch nulls keyStroke so that later branches ignore it.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			try{
				// Child programs see the keys first.
				if (this.ProgiZapisz_START_pozycja_menu_PR != null) { this.ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);}
				if (this.ProgiZapisz_STOP_pozycja_menu_PR != null) { this.ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);}
				if (this.ProgiDaj_nazwe_miesiaca_nr != null) { this.ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);}
				if (this.ProgiTN_decyzja != null) { this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);}
				if (this.ProgiKomunikat_Plus_zabezp_ != null) { this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);}
				if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);}
				if (this.ProgGrupy_analityk_WYDRUK != null) { this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);}
				if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) { this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);}

				// If this form may not take keys now, the whole buffer is discarded, not just one
				// key.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
					// Returning here skips the recursive call at the end, so the drain stops as
					// well.
					Keyboard.KeyClear();
					return false;
				}

				this.executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the loop without consuming anything.
				String keyStroke = Keyboard.PeekKeyBuffer();
				// This return still passes through the finally block, so DisableKeys is reset.
				if (String.IsNullOrEmpty(keyStroke)) { return false; }

				// Only from this point is the key removed from the buffer, and every branch below
				// works on this copy.
				keyStroke = Keyboard.PoolKeyBuffer();
				// The main program gets the key before this form; if it handles the key, the key
				// is dropped here.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyStroke,this)) {
					keyStroke = null;
				}

				// Close and Exit both go straight to Terminate, which finalizes a dirty record
				// first, so the repair prompt can still appear.
				if (Keyboard.IsEventKey(keyStroke, EventDefs.EventClose))
				{
					this.Terminate();
					keyStroke = null;
				}
				// Cancel reloads the period row. Because RowLoadData refuses once a row is loaded,
				// this normally ends in Terminate.
				if (Keyboard.IsEventKey(keyStroke, EventDefs.EventCancel))
				{
					// Rebuilds the source before the reload. With a row already loaded,
					// RowLoadData returns false and the else branch terminates.
					this.InitDatabase();
					if (this.RowLoadData(0)) {
						this.BindControls();
					} else {
						this.Terminate();
					}
					keyStroke = null;
				}
				if (Keyboard.IsEventKey(keyStroke, EventDefs.EventExit))
				{
					this.Terminate();
					keyStroke = null;
				}
				// The three focus checks are tested in turn. The first one that matches clears
				// keyStroke, so later checks in the same pass do nothing.
				if (Keyboard.IsEventKey(keyStroke, EventDefs.EventZoom))
				{
					// The editor value is committed first, because Validated has not fired yet and
					// the lookup must start from what the user typed.
					if (this.EdittableParEmatLink8_Miesiac.ContainsFocus || (this.ActiveControl == this.EdittableParEmatLink8_Miesiac)) {
						if (keyStroke != null) {
							if (this.executionControl.BindControls && this.EdittableParEmatLink8_Miesiac.Enabled && !this.EdittableParEmatLink8_Miesiac.ReadOnly && this.EdittableParEmatLink8_Miesiac.IsUserModified) {
								// The editor holds a Decimal; the cast keeps the whole-number part
								// for the Int32 month.
								this.tableParEmatLink8.Miesiac = (Int32)(this.EdittableParEmatLink8_Miesiac.Value);
							}
							this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika = (IDOBRY_WYDRUK_WZORCOWY_Slownika)ClassRepository.Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
							// The lookup starts from the current period month, and its v_NR_Lini
							// result is cast to Int32 and stored as the new month.
							this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(this.tableParEmatLink8.Miesiac);
							this.tableParEmatLink8.Miesiac = (Int32)this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
							ProcessKeys(true);
							ProcessKeys(true);
							keyStroke = null;
						}
					}
					if (((this.ActiveControl == this.Editve_miesiac_od_Miesiac) || this.Editve_miesiac_od_Miesiac.ContainsFocus)) {
						if (keyStroke != null) {
							if (this.executionControl.BindControls && this.Editve_miesiac_od_Miesiac.Enabled && !this.Editve_miesiac_od_Miesiac.ReadOnly && this.Editve_miesiac_od_Miesiac.IsUserModified) {
								this.ve_miesiac_od.Miesiac = (Int32)(this.Editve_miesiac_od_Miesiac.Value);
							}
							this.ProgSL_Miesiac_do_typu_MC_F5 = (ISL_Miesiac_do_typu_MC_F5)ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
							// The month picker starts from the committed start month, and its
							// RET_Miesiac result replaces it. The name field is not refreshed
							// here; PerformGUI does that only for keyboard focus moves.
							this.ProgSL_Miesiac_do_typu_MC_F5.Run(this.ve_miesiac_od.Miesiac);
							this.ve_miesiac_od.Miesiac = this.ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
							ProcessKeys(true);
							ProcessKeys(true);
							keyStroke = null;
						}
					}
					if (((this.ActiveControl == this.Editve_miesiac_do_Miesiac) || this.Editve_miesiac_do_Miesiac.ContainsFocus)) {
						if (keyStroke != null) {
							if (this.executionControl.BindControls && this.Editve_miesiac_do_Miesiac.Enabled && !this.Editve_miesiac_do_Miesiac.ReadOnly && this.Editve_miesiac_do_Miesiac.IsUserModified) {
								this.ve_miesiac_do.Miesiac = (Int32)(this.Editve_miesiac_do_Miesiac.Value);
							}
							this.ProgSL_Miesiac_do_typu_MC_F5 = (ISL_Miesiac_do_typu_MC_F5)ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
							this.ProgSL_Miesiac_do_typu_MC_F5.Run(this.ve_miesiac_do.Miesiac);
							this.ve_miesiac_do.Miesiac = this.ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
							ProcessKeys(true);
							ProcessKeys(true);
							keyStroke = null;
						}
					}
					// Zoom is consumed even when no editor with a lookup has focus.
					keyStroke = null;
				}
				// Same reload path as Cancel: rebuild the source, try to load row 0, and terminate
				// when the load returns false.
				if (Keyboard.IsEventKey(keyStroke, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0)) {
						this.BindControls();
					} else {
						this.Terminate();
					}
					keyStroke = null;
				}
				if (Keyboard.IsEventKey(keyStroke, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the focused control does not take the key
					// itself.
					if (!Keyboard.AcceptsKey(keyStroke, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					keyStroke = null;
				}
				if (Keyboard.IsEventKey(keyStroke, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyStroke, this.ActiveControl)) {
						// The arguments move forward through tab stops only, include nested
						// controls and wrap around at the end.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) ) {
							// Returns true only for keys coming from ProcessCmdKey or KeyDown
							// (sendKeyBack false), so the form's default Tab handling does not
							// move focus a second time.
							if (!sendKeyBack) {
								return true;
							}
						}
					}
					keyStroke = null;
				}
				if (Keyboard.IsEventKey(keyStroke, EventDefs.EventModifyRecords))
				{
					// Rebinding after the mode switch updates ReadOnly on every editor, because
					// BindControls takes it from IsSelectMode.
					this.executionControl.SwitchToUpdate();
					this.BindControls();
					keyStroke = null;
				}
				if (Keyboard.IsEventKey(keyStroke, EventDefs.EventQueryRecords))
				{
					// In select mode every editor becomes read-only, which also stops the
					// Validated handlers from copying values back.
					this.executionControl.SwitchToSelect();
					this.BindControls();
					keyStroke = null;
				}
				// Anything left over goes to the global handlers, which may also consume it.
				keyStroke = GlobalEventHandler.HandleGlobalEvents(keyStroke);
				if (sendKeyBack && (keyStroke != null))
				{
					// With sendKeyBack true an unhandled key is re-queued. With false it is left
					// to the caller's base processing.
					Keyboard.SendKeys(keyStroke);
				}
			}
			finally
			{
				// Runs on every exit from the try, including the early returns, so key handling is
				// never left disabled.
				this.executionControl.DisableKeys = false;
			}
			// Only the returns inside the try end the loop. For example, three buffered keys lead
			// to four calls, and the last one finds the buffer empty.
			ProcessKeys(sendKeyBack);
			// The recursive result is discarded, so true reaches the caller only when Tab moved
			// focus on the first pass of this call.
			return false;
		}

		/// <summary>
		/// Start sequence: the START step, then the table set-up, the first load of row 0, the flow
		/// from the active control, a final bind, and termination when nothing loaded.
		/// </summary>
		private void InitializeForm()
		{
			this.TaskInitialize();
			Boolean rowFound = true;
			this.InitDatabase();
			// The flow starts even when no row loaded; the dialog closes right after that case.
			rowFound = this.RowLoadData(0);
			// With a null sender, the flow starts from the active control rather than from a
			// control being left.
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if (!rowFound) { this.Terminate();}
		}

		private void X_anowiska_kosztow_PROG_Shown(Object sender, EventArgs e)
		{
		}

		/// <summary>
		/// tabIndex is the position focus is moving to, so od.TabIndex + 1 means leaving the "od"
		/// month field.
		/// </summary>
		public virtual Boolean PerformGUI(Int32 tabIndex, Boolean direction, Boolean keyboard)
		{
			if ((tabIndex == this.Editve_miesiac_od_Miesiac.TabIndex + 1)){
				// The name lookup runs only for keyboard moves; the overwrite of the end month
				// below runs for every move past the start field.
				if (keyboard) {
					this.ProgiDaj_nazwe_miesiaca_nr = (IiDaj_nazwe_miesiaca_nr)ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
					this.ProgiDaj_nazwe_miesiaca_nr.Run(this.ve_miesiac_od.Miesiac, this.v_Nazwa_miesiaca_od.Nazwa_miesiaca);
					this.ve_miesiac_od.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
					this.v_Nazwa_miesiaca_od.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
					ProcessKeys(true);
				}
			// Leaving "od" always overwrites "do": od 3 gives do 3, even if do was 7.
			this.ve_miesiac_do.Miesiac = this.ve_miesiac_od.Miesiac;
			ProcessKeys(true);
			}
			if ((tabIndex == this.Editve_miesiac_do_Miesiac.TabIndex + 1)){
				// An inverted range is rejected and focus returns to "do", e.g. od 5, do 3. After
				// Esc the check is skipped so the user can leave.
				if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && this.ve_miesiac_od.Miesiac>this.ve_miesiac_do.Miesiac) {
					// The message stays until a field's Enter handler sees that the focused
					// control has changed.
					FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział miesięcy ...");
					Runtime.Focus(Editve_miesiac_do_Miesiac);
					// Returning false makes the flow keep focus on the end editor instead of
					// moving on.
					return false;
				}
				if (keyboard) {
					this.ProgiDaj_nazwe_miesiaca_nr = (IiDaj_nazwe_miesiaca_nr)ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
					this.ProgiDaj_nazwe_miesiaca_nr.Run(this.ve_miesiac_do.Miesiac, this.v_Nazwa_miesiaca_do.Nazwa_miesiaca);
					this.ve_miesiac_do.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
					this.v_Nazwa_miesiaca_do.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
					ProcessKeys(true);
				}
			ProcessKeys(true);
			}
			// Reaching the parking control at TabIndex 20 ends the record: RowLoadData finalizes a
			// dirty edit (prompt and repair) and returns false, which closes the dialog.
			if (tabIndex==this.recordFinalizeControl.TabIndex)
			{
				// The parking control is visible again before the next load, in case the load has
				// to park focus on it.
				this.recordInitControl.Visible = true;
				this.executionControl.CurrentControl = this.recordInitControl;
				// Focus moves off the parking control before the next load.
				this.SelectNextControl(this, true, true, true, true);
				// Worked trace: after the first load CurrentDataRow is 0, so row 1 is requested.
				// RowLoadData finalizes a dirty record and returns false, and Terminate closes the
				// dialog.
				if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1)) { Terminate(); }
			}
			// True lets the focus move go ahead.
			return true;
		}

		/// <summary>
		/// KeyPreview is on, so the form sees key-down events before its controls. The key goes
		/// into the buffer and is processed without being sent back.
		/// </summary>
		private void X_anowiska_kosztow_PROG_KeyDown(Object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}

		/// <summary>
		/// Adapter with the EventHandler signature, used by every subscription in
		/// RegisterUpdateHandlers.
		/// </summary>
		public virtual void BindControls(Object sender, EventArgs e)
		{
			this.BindControls();
		}

		/// <summary>
		/// Pushes every variable into its editor. It does nothing before Run or while a load or the
		/// START step has binding turned off.
		/// </summary>
		private void BindControls()
		{
			// Handlers can fire before Run creates executionControl.
			if (this.executionControl == null) { return; }
			if (!this.executionControl.BindControls) { return; }
			// Every editor is read-only in select mode. The "IfDifferent" setters leave unchanged
			// controls alone, so caret and user-modified state are not reset.
			this.EdittableParEmatLink8_Miesiac.ReadOnly = this.executionControl.IsSelectMode;
			Decimal valueEdittableParEmatLink8_Miesiac = (Decimal)this.tableParEmatLink8.Miesiac;
			this.EdittableParEmatLink8_Miesiac.SetValueIfDifferent(valueEdittableParEmatLink8_Miesiac);
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.ReadOnly = this.executionControl.IsSelectMode;
			String  valueEditv_Nazwa_mies_bierz_Nazwa_miesiaca = this.v_Nazwa_mies_bierz_.Nazwa_miesiaca;
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.SetTextIfDifferent((String)valueEditv_Nazwa_mies_bierz_Nazwa_miesiaca);
			this.EdittableParEmatLink8_Rok_Rok.ReadOnly = this.executionControl.IsSelectMode;
			Decimal valueEdittableParEmatLink8_Rok_Rok = (Decimal)this.tableParEmatLink8.Rok.Rok;
			this.EdittableParEmatLink8_Rok_Rok.SetValueIfDifferent(valueEdittableParEmatLink8_Rok_Rok);
			this.Editve_miesiac_od_Miesiac.ReadOnly = this.executionControl.IsSelectMode;
			Decimal valueEditve_miesiac_od_Miesiac = (Decimal)this.ve_miesiac_od.Miesiac;
			this.Editve_miesiac_od_Miesiac.SetValueIfDifferent(valueEditve_miesiac_od_Miesiac);
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.ReadOnly = this.executionControl.IsSelectMode;
			String  valueEditv_Nazwa_miesiaca_od_Nazwa_miesiaca = this.v_Nazwa_miesiaca_od.Nazwa_miesiaca;
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.SetTextIfDifferent((String)valueEditv_Nazwa_miesiaca_od_Nazwa_miesiaca);
			this.Editve_miesiac_do_Miesiac.ReadOnly = this.executionControl.IsSelectMode;
			Decimal valueEditve_miesiac_do_Miesiac = (Decimal)this.ve_miesiac_do.Miesiac;
			this.Editve_miesiac_do_Miesiac.SetValueIfDifferent(valueEditve_miesiac_do_Miesiac);
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.ReadOnly = this.executionControl.IsSelectMode;
			String  valueEditv_Nazwa_miesiaca_do_Nazwa_miesiaca = this.v_Nazwa_miesiaca_do.Nazwa_miesiaca;
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.SetTextIfDifferent((String)valueEditv_Nazwa_miesiaca_do_Nazwa_miesiaca);
			// Called after all editors are set, so the focused control also reflects the new
			// values.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Each Enter handler records the entered control as current, so the Validated handlers and
		/// the flow know where focus is.
		/// </summary>
		private void EdittableParEmatLink8_Miesiac_Enter(Object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			// Moving to a different control clears the status line, including the invalid-range
			// message.
			if (this.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		/// <summary>
		/// Validated handlers share one pattern: commit a user edit, record the control being left,
		/// then run the flow, which Run set to PerformGUI.
		/// </summary>
		private void EdittableParEmatLink8_Miesiac_Validated(Object sender, EventArgs e)
		{
			// Only a user edit in an enabled, writable editor is copied back, so values set by
			// code are never written back as input.
			if (this.executionControl.BindControls && this.EdittableParEmatLink8_Miesiac.Enabled && !this.EdittableParEmatLink8_Miesiac.ReadOnly && this.EdittableParEmatLink8_Miesiac.IsUserModified) {
				this.tableParEmatLink8.Miesiac = (Int32)(this.EdittableParEmatLink8_Miesiac.Value);
			}
			this.executionControl.PreviousControl = this.EdittableParEmatLink8_Miesiac;
			this.executionControl.CurrentControl = this.ActiveControl;
			// Because the value is committed first, PerformGUI sees the typed number when it
			// checks the range.
			this.executionControl.ExecuteFlow( this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Enter(Object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		/// <summary>
		/// Name editors take their text through Common.FindRangedText with the variable's range
		/// list and its current value, rather than copying the text directly.
		/// </summary>
		private void Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Validated(Object sender, EventArgs e)
		{
	    	if (this.executionControl.BindControls && this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Enabled && !this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.ReadOnly && this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.IsUserModified) {
				// The ranged result goes to both the variable and the editor, so the two cannot
				// disagree.
				String transformed = Common.FindRangedText((String)this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Text, this.v_Nazwa_mies_bierz_.Nazwa_miesiaca, this.v_Nazwa_mies_bierz_.range_Nazwa_miesiaca);
				this.v_Nazwa_mies_bierz_.Nazwa_miesiaca = transformed;
				this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Text = transformed;
			}
			this.executionControl.PreviousControl = this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow( this, (Control)sender, this.ActiveControl);
		}

		private void EdittableParEmatLink8_Rok_Rok_Enter(Object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		/// <summary>
		/// A user edit of the year changes the parameter row, which is then saved in update or
		/// create mode.
		/// </summary>
		private void EdittableParEmatLink8_Rok_Rok_Validated(Object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.EdittableParEmatLink8_Rok_Rok.Enabled && !this.EdittableParEmatLink8_Rok_Rok.ReadOnly && this.EdittableParEmatLink8_Rok_Rok.IsUserModified) {
				this.tableParEmatLink8.Rok.Rok = (Int32)(this.EdittableParEmatLink8_Rok_Rok.Value);
			}
			this.executionControl.PreviousControl = this.EdittableParEmatLink8_Rok_Rok;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow( this, (Control)sender, this.ActiveControl);
		}

		private void Editve_miesiac_od_Miesiac_Enter(Object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		/// <summary>
		/// This commit has to happen before ExecuteFlow, because PerformGUI at TabIndex 2 copies
		/// ve_miesiac_od into the end month.
		/// </summary>
		private void Editve_miesiac_od_Miesiac_Validated(Object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.Editve_miesiac_od_Miesiac.Enabled && !this.Editve_miesiac_od_Miesiac.ReadOnly && this.Editve_miesiac_od_Miesiac.IsUserModified) {
				this.ve_miesiac_od.Miesiac = (Int32)(this.Editve_miesiac_od_Miesiac.Value);
			}
			this.executionControl.PreviousControl = this.Editve_miesiac_od_Miesiac;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow( this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Enter(Object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Validated(Object sender, EventArgs e)
		{
	    	if (this.executionControl.BindControls && this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Enabled && !this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.ReadOnly && this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.IsUserModified) {
				String transformed = Common.FindRangedText((String)this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Text, this.v_Nazwa_miesiaca_od.Nazwa_miesiaca, this.v_Nazwa_miesiaca_od.range_Nazwa_miesiaca);
				this.v_Nazwa_miesiaca_od.Nazwa_miesiaca = transformed;
				this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Text = transformed;
			}
			this.executionControl.PreviousControl = this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow( this, (Control)sender, this.ActiveControl);
		}

		private void Editve_miesiac_do_Miesiac_Enter(Object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		/// <summary>
		/// The end month is committed before the flow runs, so the range check in PerformGUI
		/// compares the typed value.
		/// </summary>
		private void Editve_miesiac_do_Miesiac_Validated(Object sender, EventArgs e)
		{
			if (this.executionControl.BindControls && this.Editve_miesiac_do_Miesiac.Enabled && !this.Editve_miesiac_do_Miesiac.ReadOnly && this.Editve_miesiac_do_Miesiac.IsUserModified) {
				this.ve_miesiac_do.Miesiac = (Int32)(this.Editve_miesiac_do_Miesiac.Value);
			}
			this.executionControl.PreviousControl = this.Editve_miesiac_do_Miesiac;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow( this, (Control)sender, this.ActiveControl);
		}

		private void Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Enter(Object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (this.executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
		}

		private void Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Validated(Object sender, EventArgs e)
		{
	    	if (this.executionControl.BindControls && this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Enabled && !this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.ReadOnly && this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.IsUserModified) {
				String transformed = Common.FindRangedText((String)this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Text, this.v_Nazwa_miesiaca_do.Nazwa_miesiaca, this.v_Nazwa_miesiaca_do.range_Nazwa_miesiaca);
				this.v_Nazwa_miesiaca_do.Nazwa_miesiaca = transformed;
				this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Text = transformed;
			}
			this.executionControl.PreviousControl = this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow( this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The parking control's Validated handler starts the flow with a null sender, the same way
		/// InitializeForm does.
		/// </summary>
		private void recordInitControl_Validated(Object sender, EventArgs e)
		{
			// The flow runs only when focus really came from another control, not again for the
			// same parking control.
			if (this.executionControl.PreviousControl!=sender) {
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow( this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(Object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Reached before KeyDown for command keys. The key is queued with KeyPress, unlike
		/// KeyDown's KeyPut, and processed without being sent back.
		/// </summary>
		protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys flagged to be ignored skip this form's queue and go straight to default
			// handling.
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// True means the key was fully handled here and Windows Forms must not process it
			// again.
			if (this.ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the component container when it exists, then hands over to the base form.
		/// </summary>
		protected override void Dispose(Boolean disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Only the two month editors and the end-of-record parking control are tab stops (TabIndex
		/// 1, 5 and 20). The period and name editors are disabled displays, and both parking
		/// controls sit off-screen at -500, -500.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new ExtendedPanel();
			this.PanelEmpty_Name_1 = new ExtendedPanel();
			this.LabelAktualny_okres_jalbetowy = new WideLabel();
			this.EdittableParEmatLink8_Miesiac = new NumberEditor();
			this.LabelEmpty_Name = new WideLabel();
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca = new TextEditor();
			this.LabelEmpty_Name_1 = new WideLabel();
			this.EdittableParEmatLink8_Rok_Rok = new NumberEditor();
			this.Labelrok = new WideLabel();
			this.PanelEmpty_Name_2 = new ExtendedPanel();
			this.PanelEmpty_Name_3 = new ExtendedPanel();
			this.PanelEmpty_Name_4 = new ExtendedPanel();
			this.PanelEmpty_Name_5 = new ExtendedPanel();
			this.PanelEmpty_Name_6 = new ExtendedPanel();
			this.LabelMiesiac_jalbetowy = new WideLabel();
			this.Editve_miesiac_od_Miesiac = new NumberEditor();
			this.LabelEmpty_Name_2 = new WideLabel();
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca = new TextEditor();
			this.LabelEmpty_Name_3 = new WideLabel();
			this.Editve_miesiac_do_Miesiac = new NumberEditor();
			this.LabelEmpty_Name_4 = new WideLabel();
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca = new TextEditor();
			this.LabelEmpty_Name_5 = new WideLabel();
			this.PanelEmpty_Name_7 = new ExtendedPanel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new Size(700, 509);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new Point(24, 18);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new Size(690, 67);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelAktualny_okres_jalbetowy
			// 
			this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
			this.LabelAktualny_okres_jalbetowy.BackColor = SystemColors.ButtonFace;
			this.LabelAktualny_okres_jalbetowy.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.LabelAktualny_okres_jalbetowy.ForeColor = SystemColors.WindowText;
			this.LabelAktualny_okres_jalbetowy.Location = new Point(150, 29);
			this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
			this.LabelAktualny_okres_jalbetowy.Size = new Size(149, 21);
			this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
			this.LabelAktualny_okres_jalbetowy.TabStop = false;
			this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
			// 
			// EdittableParEmatLink8_Miesiac
			// 
			this.EdittableParEmatLink8_Miesiac.BackColor = SystemColors.ButtonFace;
			this.EdittableParEmatLink8_Miesiac.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableParEmatLink8_Miesiac.Enabled = false;
			this.EdittableParEmatLink8_Miesiac.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.EdittableParEmatLink8_Miesiac.ForeColor = SystemColors.WindowText;
			this.EdittableParEmatLink8_Miesiac.Location = new Point(308, 29);
			this.EdittableParEmatLink8_Miesiac.Maximum =  99;
			this.EdittableParEmatLink8_Miesiac.Minimum =  0;
			this.EdittableParEmatLink8_Miesiac.Name = "EdittableParEmatLink8_Miesiac";
			this.EdittableParEmatLink8_Miesiac.Size = new Size(24, 21);
			this.EdittableParEmatLink8_Miesiac.TabIndex = 11;
			this.EdittableParEmatLink8_Miesiac.TabStop = false;
			this.EdittableParEmatLink8_Miesiac.Enter += new EventHandler(this.EdittableParEmatLink8_Miesiac_Enter);
			this.EdittableParEmatLink8_Miesiac.Validated += new EventHandler(this.EdittableParEmatLink8_Miesiac_Validated);
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.LabelEmpty_Name.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new Point(388, 29);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "(";
			// 
			// Editv_Nazwa_mies_bierz_Nazwa_miesiaca
			// 
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.BackColor = SystemColors.ButtonFace;
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Enabled = false;
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.ForeColor = SystemColors.WindowText;
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Location = new Point(395, 29);
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Name = "Editv_Nazwa_mies_bierz_Nazwa_miesiaca";
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Size = new Size(96, 21);
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.TabIndex = 14;
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.TabStop = false;
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Enter += new EventHandler(this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Enter);
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Validated += new EventHandler(this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Validated);
			// 
			// LabelEmpty_Name_1
			// 
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.LabelEmpty_Name_1.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new Point(492, 29);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new Size(10, 21);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = ")";
			// 
			// EdittableParEmatLink8_Rok_Rok
			// 
			this.EdittableParEmatLink8_Rok_Rok.BackColor = SystemColors.ButtonFace;
			this.EdittableParEmatLink8_Rok_Rok.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableParEmatLink8_Rok_Rok.Enabled = false;
			this.EdittableParEmatLink8_Rok_Rok.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.EdittableParEmatLink8_Rok_Rok.ForeColor = SystemColors.WindowText;
			this.EdittableParEmatLink8_Rok_Rok.Location = new Point(510, 29);
			this.EdittableParEmatLink8_Rok_Rok.Maximum =  9999;
			this.EdittableParEmatLink8_Rok_Rok.Minimum =  0;
			this.EdittableParEmatLink8_Rok_Rok.Name = "EdittableParEmatLink8_Rok_Rok";
			this.EdittableParEmatLink8_Rok_Rok.Size = new Size(41, 21);
			this.EdittableParEmatLink8_Rok_Rok.TabIndex = 10;
			this.EdittableParEmatLink8_Rok_Rok.TabStop = false;
			this.EdittableParEmatLink8_Rok_Rok.Enter += new EventHandler(this.EdittableParEmatLink8_Rok_Rok_Enter);
			this.EdittableParEmatLink8_Rok_Rok.Validated += new EventHandler(this.EdittableParEmatLink8_Rok_Rok_Validated);
			// 
			// Labelrok
			// 
			this.Labelrok.AllowBreak = true;
			this.Labelrok.BackColor = SystemColors.ButtonFace;
			this.Labelrok.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.Labelrok.ForeColor = SystemColors.WindowText;
			this.Labelrok.Location = new Point(554, 29);
			this.Labelrok.Name = "Labelrok";
			this.Labelrok.Size = new Size(24, 21);
			this.Labelrok.TabIndex = 0;
			this.Labelrok.TabStop = false;
			this.Labelrok.Text = "rok";
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new Point(24, 86);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new Size(690, 112);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// 
			// 
			// 
			// 
			// 
			// 
			// 
			// 
			// PanelEmpty_Name_3
			// 
			this.PanelEmpty_Name_3.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.PanelEmpty_Name_3.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new Point(24, 200);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new Size(690, 67);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			// 
			// PanelEmpty_Name_4
			// 
			this.PanelEmpty_Name_4.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.BorderStyle = Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.PanelEmpty_Name_4.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name_4.Location = new Point(24, 268);
			this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			this.PanelEmpty_Name_4.Size = new Size(209, 44);
			this.PanelEmpty_Name_4.TabIndex = 0;
			this.PanelEmpty_Name_4.TabStop = false;
			// 
			// PanelEmpty_Name_5
			// 
			this.PanelEmpty_Name_5.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name_5.BorderStyle = Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.PanelEmpty_Name_5.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name_5.Location = new Point(234, 268);
			this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
			this.PanelEmpty_Name_5.Size = new Size(235, 44);
			this.PanelEmpty_Name_5.TabIndex = 0;
			this.PanelEmpty_Name_5.TabStop = false;
			// 
			// PanelEmpty_Name_6
			// 
			this.PanelEmpty_Name_6.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name_6.BorderStyle = Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_6.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.PanelEmpty_Name_6.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name_6.Location = new Point(470, 268);
			this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
			this.PanelEmpty_Name_6.Size = new Size(244, 44);
			this.PanelEmpty_Name_6.TabIndex = 0;
			this.PanelEmpty_Name_6.TabStop = false;
			// 
			// LabelMiesiac_jalbetowy
			// 
			this.LabelMiesiac_jalbetowy.AllowBreak = true;
			this.LabelMiesiac_jalbetowy.BackColor = SystemColors.ButtonFace;
			this.LabelMiesiac_jalbetowy.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.LabelMiesiac_jalbetowy.ForeColor = SystemColors.WindowText;
			this.LabelMiesiac_jalbetowy.Location = new Point(45, 280);
			this.LabelMiesiac_jalbetowy.Name = "LabelMiesiac_jalbetowy";
			this.LabelMiesiac_jalbetowy.Size = new Size(108, 21);
			this.LabelMiesiac_jalbetowy.TabIndex = 0;
			this.LabelMiesiac_jalbetowy.TabStop = false;
			this.LabelMiesiac_jalbetowy.Text = "Miesiąc jalbetowy";
			// 
			// Editve_miesiac_od_Miesiac
			// 
			this.Editve_miesiac_od_Miesiac.BackColor = SystemColors.ButtonFace;
			this.Editve_miesiac_od_Miesiac.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_miesiac_od_Miesiac.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.Editve_miesiac_od_Miesiac.ForeColor = SystemColors.WindowText;
			this.Editve_miesiac_od_Miesiac.Location = new Point(272, 280);
			this.Editve_miesiac_od_Miesiac.Maximum =  99;
			this.Editve_miesiac_od_Miesiac.Minimum =  0;
			this.Editve_miesiac_od_Miesiac.Name = "Editve_miesiac_od_Miesiac";
			this.Editve_miesiac_od_Miesiac.Size = new Size(18, 21);
			this.Editve_miesiac_od_Miesiac.TabIndex = 1;
			this.Editve_miesiac_od_Miesiac.TabStop = true;
			this.Editve_miesiac_od_Miesiac.Enter += new EventHandler(this.Editve_miesiac_od_Miesiac_Enter);
			this.Editve_miesiac_od_Miesiac.Validated += new EventHandler(this.Editve_miesiac_od_Miesiac_Validated);
			// 
			// LabelEmpty_Name_2
			// 
			this.LabelEmpty_Name_2.AllowBreak = true;
			this.LabelEmpty_Name_2.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.LabelEmpty_Name_2.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_2.Location = new Point(290, 280);
			this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
			this.LabelEmpty_Name_2.Size = new Size(10, 21);
			this.LabelEmpty_Name_2.TabIndex = 0;
			this.LabelEmpty_Name_2.TabStop = false;
			this.LabelEmpty_Name_2.Text = "(";
			// 
			// Editv_Nazwa_miesiaca_od_Nazwa_miesiaca
			// 
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.BackColor = SystemColors.ButtonFace;
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Enabled = false;
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.ForeColor = SystemColors.WindowText;
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Location = new Point(299, 280);
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Name = "Editv_Nazwa_miesiaca_od_Nazwa_miesiaca";
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Size = new Size(96, 21);
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.TabIndex = 15;
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.TabStop = false;
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Enter += new EventHandler(this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Enter);
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Validated += new EventHandler(this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Validated);
			// 
			// LabelEmpty_Name_3
			// 
			this.LabelEmpty_Name_3.AllowBreak = true;
			this.LabelEmpty_Name_3.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.LabelEmpty_Name_3.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_3.Location = new Point(396, 280);
			this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
			this.LabelEmpty_Name_3.Size = new Size(10, 21);
			this.LabelEmpty_Name_3.TabIndex = 0;
			this.LabelEmpty_Name_3.TabStop = false;
			this.LabelEmpty_Name_3.Text = ")";
			// 
			// Editve_miesiac_do_Miesiac
			// 
			this.Editve_miesiac_do_Miesiac.BackColor = SystemColors.ButtonFace;
			this.Editve_miesiac_do_Miesiac.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_miesiac_do_Miesiac.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.Editve_miesiac_do_Miesiac.ForeColor = SystemColors.WindowText;
			this.Editve_miesiac_do_Miesiac.Location = new Point(518, 280);
			this.Editve_miesiac_do_Miesiac.Maximum =  99;
			this.Editve_miesiac_do_Miesiac.Minimum =  0;
			this.Editve_miesiac_do_Miesiac.Name = "Editve_miesiac_do_Miesiac";
			this.Editve_miesiac_do_Miesiac.Size = new Size(18, 21);
			this.Editve_miesiac_do_Miesiac.TabIndex = 5;
			this.Editve_miesiac_do_Miesiac.TabStop = true;
			this.Editve_miesiac_do_Miesiac.Enter += new EventHandler(this.Editve_miesiac_do_Miesiac_Enter);
			this.Editve_miesiac_do_Miesiac.Validated += new EventHandler(this.Editve_miesiac_do_Miesiac_Validated);
			// 
			// LabelEmpty_Name_4
			// 
			this.LabelEmpty_Name_4.AllowBreak = true;
			this.LabelEmpty_Name_4.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.LabelEmpty_Name_4.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_4.Location = new Point(535, 280);
			this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
			this.LabelEmpty_Name_4.Size = new Size(10, 21);
			this.LabelEmpty_Name_4.TabIndex = 0;
			this.LabelEmpty_Name_4.TabStop = false;
			this.LabelEmpty_Name_4.Text = "(";
			// 
			// Editv_Nazwa_miesiaca_do_Nazwa_miesiaca
			// 
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.BackColor = SystemColors.ButtonFace;
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Border3DStyle = Border3DStyle.Sunken;
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Enabled = false;
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.ForeColor = SystemColors.WindowText;
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Location = new Point(544, 280);
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Name = "Editv_Nazwa_miesiaca_do_Nazwa_miesiaca";
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Size = new Size(96, 21);
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.TabIndex = 16;
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.TabStop = false;
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Enter += new EventHandler(this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Enter);
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Validated += new EventHandler(this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Validated);
			// 
			// LabelEmpty_Name_5
			// 
			this.LabelEmpty_Name_5.AllowBreak = true;
			this.LabelEmpty_Name_5.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
			this.LabelEmpty_Name_5.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_5.Location = new Point(641, 280);
			this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
			this.LabelEmpty_Name_5.Size = new Size(10, 21);
			this.LabelEmpty_Name_5.TabIndex = 0;
			this.LabelEmpty_Name_5.TabStop = false;
			this.LabelEmpty_Name_5.Text = ")";
			// 
			// PanelEmpty_Name_7
			// 
			this.PanelEmpty_Name_7.BackColor = SystemColors.ButtonFace;
			this.PanelEmpty_Name_7.BorderStyle = Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_7.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			this.PanelEmpty_Name_7.ForeColor = SystemColors.WindowText;
			this.PanelEmpty_Name_7.Location = new Point(24, 314);
			this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
			this.PanelEmpty_Name_7.Size = new Size(690, 203);
			this.PanelEmpty_Name_7.TabIndex = 0;
			this.PanelEmpty_Name_7.TabStop = false;
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 20;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// X_anowiska_kosztow_PROG
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(736, 548);
			this.Controls.Add(this.PanelEmpty_Name_7);
			this.Controls.Add(this.LabelEmpty_Name_5);
			this.Controls.Add(this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca);
			this.Controls.Add(this.LabelEmpty_Name_4);
			this.Controls.Add(this.Editve_miesiac_do_Miesiac);
			this.Controls.Add(this.LabelEmpty_Name_3);
			this.Controls.Add(this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca);
			this.Controls.Add(this.LabelEmpty_Name_2);
			this.Controls.Add(this.Editve_miesiac_od_Miesiac);
			this.Controls.Add(this.LabelMiesiac_jalbetowy);
			this.Controls.Add(this.PanelEmpty_Name_6);
			this.Controls.Add(this.PanelEmpty_Name_5);
			this.Controls.Add(this.PanelEmpty_Name_4);
			this.Controls.Add(this.PanelEmpty_Name_3);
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
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new Size(1, 1);
			this.Name = "X_anowiska_kosztow_PROG";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Stanowiska kosztów";
			this.Click += new EventHandler(this.X_anowiska_kosztow_PROG_Click);
			this.Shown += new EventHandler(this.X_anowiska_kosztow_PROG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
