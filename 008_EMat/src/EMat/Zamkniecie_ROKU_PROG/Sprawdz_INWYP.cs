/* Generated with KMP Ver. 1.46 opt=NET03.DLL in 0.47 sek Mut 20 2021 12:17PM */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using System.Data;
using EMat.AllPrograms;



namespace EMat.Zamkniecie_ROKU_PROG
{
	/// <summary>
	/// Form that walks the rows of tableInWyp in key order, one pass per row, and appends report
	/// lines to parent.IORaport_zamkniecia for groups flagged by v_roznica. It sets the flags
	/// parent.vs_Blad_Inw_WYP, parent.vs_Czy and parent.vs_Esc from the row data and from
	/// IiTN_decyzja answers. One instance is reused through Provide, and Run starts the dialog
	/// whose FormInitMethod, InitializeForm, drives the whole pass.
	/// </summary>
	public class Sprawdz_INWYP : Form
	{
		public bool field_v_roznica;
		/// <summary>
		/// Shared between Provide, which reuses or replaces it, and OnClosed, which clears it so
		/// the next Provide builds a fresh form.
		/// </summary>
		static Sprawdz_INWYP singleton = null;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// The format constants are passed to Language.Str and Language.ValBool/ValInt by the
		/// *_String properties, so text round-trips through the same pattern.
		/// </summary>
		const string format_v_roznica = "X";
		public bool isDirty_v_roznica;
		public int field_v_lp;
		const string format_v_lp = "##";
		public bool isDirty_v_lp;
		public bool field_v_jest_arkusz;
		const string format_v_jest_arkusz = "X";
		public bool isDirty_v_jest_arkusz;
		[ParentProgram(false,true)]
		public Zamkniecie parent;
		public DataEngine DataSourcetableInWyp;
		/// <summary>
		/// Replaced by a new instance in ResetData, so anything that subscribed to the old
		/// instance's events must be detached first.
		/// </summary>
		public LannoDex.TableInWyp tableInWyp = new LannoDex.TableInWyp();
		Report_Sprawdz_INWYP_INW_1 textDataSprawdz_INWYP_INW_1;
		Report_Sprawdz_INWYP_Roznica_1 textDataSprawdz_INWYP_Roznica_1;
		public Nowa_strona_5 TaskNowa_strona_5;
		public IiTN_decyzja ProgiTN_decyzja;
		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych;
		public WideLabel Labelwyposazenie_asortyment;
		public NumberEditor EdittableInWyp_SyZak_SY_zakladu_Z;
		public NumberEditor EdittableInWyp_SyStan_Konto_anal_;
		public NumberEditor EdittableInWyp_SyMOd_Konto_anal_;
		public TextEditor EditEmpty_Name;
		/// <summary>
		/// recordInitControl and recordFinalizeControl are off-screen park controls at TabIndex 0
		/// and 17 that bracket the editors (1 to 3); PerformGUI treats reaching the finalize
		/// control as a move to the next row.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		private System.ComponentModel.IContainer components;
		public Sprawdz_INWYP()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// RegisterFields runs after parent is set, and both constructors leave the update handlers
		/// unregistered until Run or ResetData attaches them.
		/// </summary>
		public Sprawdz_INWYP(Zamkniecie parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		public virtual string Formatv_roznica
		{
			get
			{
				return format_v_roznica;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_roznica
		{
			get
			{
				return field_v_roznica;
			}
			// Assigning an equal value does nothing: the dirty flag and the update event fire only
			// on a real change, so BindControls is not triggered by no-op writes.
			set
			{
				if (field_v_roznica != value)
				{
					{
						field_v_roznica = value;
						isDirty_v_roznica = true;
						if (eventUpdate_v_roznica != null)
							eventUpdate_v_roznica(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_roznica_String
		{
			get
			{
				return Language.Str(v_roznica, format_v_roznica);
			}
			set
			{
				this.v_roznica = Language.ValBool(value, format_v_roznica);
			}
		}
		public event EventHandler eventUpdate_v_roznica;
		public virtual string Formatv_lp
		{
			get
			{
				return format_v_lp;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_lp
		{
			get
			{
				return field_v_lp;
			}
			set
			{
				if (field_v_lp != value)
				{
					{
						field_v_lp = value;
						isDirty_v_lp = true;
						if (eventUpdate_v_lp != null)
							eventUpdate_v_lp(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_lp_String
		{
			get
			{
				return Language.Str(v_lp, format_v_lp);
			}
			set
			{
				this.v_lp = Language.ValInt(value, format_v_lp);
			}
		}
		public event EventHandler eventUpdate_v_lp;
		public virtual string Formatv_jest_arkusz
		{
			get
			{
				return format_v_jest_arkusz;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_arkusz
		{
			get
			{
				return field_v_jest_arkusz;
			}
			set
			{
				if (field_v_jest_arkusz != value)
				{
					{
						field_v_jest_arkusz = value;
						isDirty_v_jest_arkusz = true;
						if (eventUpdate_v_jest_arkusz != null)
							eventUpdate_v_jest_arkusz(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_arkusz_String
		{
			get
			{
				return Language.Str(v_jest_arkusz, format_v_jest_arkusz);
			}
			set
			{
				this.v_jest_arkusz = Language.ValBool(value, format_v_jest_arkusz);
			}
		}
		public event EventHandler eventUpdate_v_jest_arkusz;
		/// <summary>
		/// Every registration here is matched, entry for entry, in UnregisterUpdateHandlers;
		/// removal works because C# delegate equality compares target and method, not the new
		/// EventHandler instance.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			tableInWyp.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableInWyp.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableInWyp.SyMOd.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableInWyp.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
			tableInWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
			tableInWyp.IloKs.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableInWyp.IloIn.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableInWyp.PrzeTran.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			eventUpdate_v_roznica += new System.EventHandler(BindControls);
			eventUpdate_v_lp += new System.EventHandler(BindControls);
			eventUpdate_v_jest_arkusz += new System.EventHandler(BindControls);
			tableInWyp.NrArk.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableInWyp.NrPoz.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
		}
		void UnregisterUpdateHandlers()
		{
			tableInWyp.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableInWyp.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableInWyp.SyMOd.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableInWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
			tableInWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
			tableInWyp.IloKs.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableInWyp.IloIn.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableInWyp.PrzeTran.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			eventUpdate_v_roznica -= new System.EventHandler(BindControls);
			eventUpdate_v_lp -= new System.EventHandler(BindControls);
			eventUpdate_v_jest_arkusz -= new System.EventHandler(BindControls);
			tableInWyp.NrArk.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableInWyp.NrPoz.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Builds a new FieldStack over the current tableInWyp, so it must run again whenever
		/// tableInWyp is replaced. For each local flag the second delegate sets through the
		/// property, which marks it dirty and raises the event, and the third writes the backing
		/// field directly, skipping both.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableInWyp.RegisterSyZak(reflect);
			tableInWyp.RegisterSyStan(reflect);
			tableInWyp.RegisterSyMOd(reflect);
			tableInWyp.RegisterFenviVo(reflect);
			tableInWyp.RegisterWyrCen(reflect);
			tableInWyp.RegisterIloKs(reflect);
			tableInWyp.RegisterIloIn(reflect);
			tableInWyp.RegisterPrzeTran(reflect);
			reflect.Register("v roznica",null,typeof(bool),new FieldStack.GetValue(delegate() {return v_roznica ;}),new FieldStack.SetValue(delegate(object val) {v_roznica = (bool)val;}),new FieldStack.SetValue(delegate(object val) {field_v_roznica = (bool)val;}),new FieldStack.IsDirty(delegate() {return isDirty_v_roznica;}));
			reflect.Register("v lp",null,typeof(int),new FieldStack.GetValue(delegate() {return v_lp ;}),new FieldStack.SetValue(delegate(object val) {v_lp = (int)val;}),new FieldStack.SetValue(delegate(object val) {field_v_lp = (int)val;}),new FieldStack.IsDirty(delegate() {return isDirty_v_lp;}));
			reflect.Register("v jest arkusz",null,typeof(bool),new FieldStack.GetValue(delegate() {return v_jest_arkusz ;}),new FieldStack.SetValue(delegate(object val) {v_jest_arkusz = (bool)val;}),new FieldStack.SetValue(delegate(object val) {field_v_jest_arkusz = (bool)val;}),new FieldStack.IsDirty(delegate() {return isDirty_v_jest_arkusz;}));
			tableInWyp.RegisterNrArk(reflect);
			tableInWyp.RegisterNrPoz(reflect);
		}
		/// <summary>
		/// Clears only the dirty flags; the values stay as they are.
		/// </summary>
		void ResetDirty()
		{
			isDirty_v_roznica = false;
			isDirty_v_lp = false;
			isDirty_v_jest_arkusz = false;
			tableInWyp.ResetDirty();
		}
		/// <summary>
		/// A new form is built when there is none, when Runtime.CheckParent returns true, or when
		/// the old one is hidden; a visible old form is closed first. Otherwise the existing form
		/// is re-enabled, re-parented and cleared by ResetData, keeping its window.
		/// </summary>
		public static Sprawdz_INWYP Provide(Zamkniecie parentControl)
		{
			if (singleton is null || Runtime.CheckParent(singleton,singleton.parent,parentControl) || !singleton.Visible)
			{
				if (!(singleton is null) && singleton.Visible)
					singleton.Close();
				singleton = new Sprawdz_INWYP(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}
		/// <summary>
		/// Handlers are detached before tableInWyp is swapped, because the old table's events would
		/// otherwise keep calling BindControls. They are re-attached and RegisterFields is rebuilt
		/// for the new table afterwards.
		/// </summary>
		void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableInWyp = new LannoDex.TableInWyp();
			field_v_roznica = false;
			field_v_lp = (int)0;
			field_v_jest_arkusz = false;
			DataSourcetableInWyp = null;
			ResetDirty();
			RegisterUpdateHandlers();
			RegisterFields();
		}
		/// <summary>
		/// At most one of the two questions is asked: the first needs vs_Blad_Inw_WYP false and
		/// does not change it, and the second needs it true.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			if (!parent.vs_Blad_Inw_WYP && v_jest_arkusz)
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Występują otwarte inwentaryzacyjne wyposażenia.&Zamknąć rok zostawiając arkusze ?", parent.vs_Czy, false, true);
				parent.vs_Czy = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			if (parent.vs_Blad_Inw_WYP)
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("NIEZAKSIĘG.różnice inwentaryzacyjne ARKUSZY SPIS.WYPOSAŻ.!&Jeśli zamkniesz rok zostaną one zaksięgowane na&kartoteki wyposażenia następnego roku.Zamknąć ROK?", parent.vs_Blad_Inw_WYP, false, true);
				parent.vs_Blad_Inw_WYP = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
				// The stored answer is inverted, so a true answer from the second question leaves
				// vs_Blad_Inw_WYP false on return.
				parent.vs_Blad_Inw_WYP = !parent.vs_Blad_Inw_WYP;
			}
			// Runs after the questions so that the IsActive guard at the top makes any later call
			// a no-op, for example Terminate after InitializeForm.
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Runs at the first row and whenever SyStan.Konto_anal_ reads as dirty, clearing v_roznica
		/// so each group starts unflagged.
		/// </summary>
		public virtual void ChangeInitialize_field_SyStanPREFIX()
		{
			v_roznica = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// Closes a group: it prints only if some row of the group set v_roznica. v_lp counts
		/// printed rows, and its 0 value marks that the header is still due.
		/// </summary>
		public virtual void ChangeFinalize_field_SyStanSUFIX()
		{
			if (v_roznica)
			{
				// Room needed is 5 lines for the first row (3 header + 2) and 2 after. Example:
				// vs_nr_linii 56 with v_lp 0 gives 61 > 60, so a new page is run first; with v_lp
				// 3 it gives 58 and no page break.
				if (parent.vs_nr_linii + (v_lp == 0 ? 5 : 2) > 60)
				{
					TaskNowa_strona_5 = Nowa_strona_5.Provide(this);
					TaskNowa_strona_5.Run();
					ProcessKeys(true);
				}
				if (v_lp == 0)
					parent.IORaport_zamkniecia.Append(typeof(Report_Sprawdz_INWYP_INW_1), new object[0], new object[0], new object[0]);
				if (v_lp == 0)
					parent.vs_nr_linii = parent.vs_nr_linii + 3;
				v_lp = v_lp + 1;
				// The three key values are formatted with fixed patterns and passed as the report
				// line's arguments; each line adds 2 to vs_nr_linii.
				parent.IORaport_zamkniecia.Append(typeof(Report_Sprawdz_INWYP_Roznica_1), new object[] { Language.Str(tableInWyp.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableInWyp.SyStan.Konto_anal_, "#######P0Z0"), Language.Str(tableInWyp.SyMOd.Konto_anal_, "#######P0Z0") }, new object[0], new object[0]);
				parent.vs_nr_linii = parent.vs_nr_linii + 2;
			}
			ProcessKeys(true);
		}
		public virtual void RowInitialize()
		{
			// Re-arms RowFinalize, whose guard lets it run only once per row.
			executionControl.FinalizeRecord = false;
			// Sticky across all rows: one row not yet transferred whose book and counted quantities
			// differ is enough to mark unposted differences for the whole run.
			parent.vs_Blad_Inw_WYP = parent.vs_Blad_Inw_WYP || (tableInWyp.IloKs.ilosc != tableInWyp.IloIn.ilosc && !tableInWyp.PrzeTran.Tak_Nie_P);
			// Unlike vs_Blad_Inw_WYP this flag is cleared at each group start by
			// ChangeInitialize_field_SyStanPREFIX, so it collects rows only within one
			// SyStan.Konto_anal_ group.
			v_roznica = v_roznica || (tableInWyp.IloKs.ilosc != tableInWyp.IloIn.ilosc && !tableInWyp.PrzeTran.Tak_Nie_P);
			recordInitControl.Visible = false;
			// Set on any loaded row, so after the pass it is true only if the table produced at
			// least one row.
			v_jest_arkusz = true;
			ProcessKeys(true);
		}
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		/// <summary>
		/// The FinalizeRecord guard matters because Terminate calls this again: the Esc question
		/// for a row is asked at most once.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Przerwać funkcję zamknięcia ROKU ?", parent.vs_Esc, false, true);
				parent.vs_Esc = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}
		/// <summary>
		/// The field list, an empty filter and either the custom sort or key 1 define the row order
		/// that the grouping in InitializeForm depends on. The source may be null, and
		/// DataInitialize then reports no rows.
		/// </summary>
		void InitDatabase()
		{
			tableInWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,IloKs,IloIn,PrzeTran,NrArk,NrPoz");
			tableInWyp.CreateTable();
			tableInWyp.SetWhereFilter("");
			tableInWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableInWyp.GetKey(1, true));
			DataSourcetableInWyp = tableInWyp.GetSource();
			if (!(DataSourcetableInWyp is null))
				DataSourcetableInWyp.InitSource();
		}
		/// <summary>
		/// Only prepares the ExecutionControl and shows the dialog; the row pass itself runs from
		/// InitializeForm through FormInitMethod. Handlers are attached before ShowDialog so that
		/// BindControls reacts to field updates from the start.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			textDataSprawdz_INWYP_INW_1 = new Report_Sprawdz_INWYP_INW_1(this);
			textDataSprawdz_INWYP_Roznica_1 = new Report_Sprawdz_INWYP_Roznica_1(this);
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// The IsTerminating flag stops re-entry, since InitializeForm, OnClosed and key events all
		/// call this. RowFinalize runs before TaskFinalize, so a pending Esc question for the
		/// current row comes before the closing questions.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (!(TaskNowa_strona_5 is null))
				TaskNowa_strona_5.Terminate();
			if (!(ProgiTN_decyzja is null))
				ProgiTN_decyzja.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			textDataSprawdz_INWYP_INW_1 = null;
			textDataSprawdz_INWYP_Roznica_1 = null;
		}
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm, if reached during teardown, does
		/// not call Close on a form already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Child tasks are closed first; the form closes itself only while visible and not already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (!(TaskNowa_strona_5 is null))
				TaskNowa_strona_5.CloseForm();
			if (!(ProgiTN_decyzja is null))
				ProgiTN_decyzja.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}
		void Sprawdz_INWYP_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		void Sprawdz_INWYP_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
				executionControl.ReinitDialog(this);
		}
		/// <summary>
		/// Binding is switched off while the row is read, so BindControls returns early until all
		/// fields are loaded. CurrentDataRow is set even when the read fails: after the pass it
		/// holds the first missing index, which equals the row count.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool success;
			executionControl.BindControls = false;
			success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (!success)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			BindControls();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		}
		/// <summary>
		/// Handlers are detached for the whole load so that each field assignment does not rebind
		/// the form, and every return path re-attaches them. Returns false when there is no data
		/// source or no row at RowNumber; create mode instead zeroes every field and always
		/// succeeds.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableInWyp.ResetIdentity();
				if (DataSourcetableInWyp is null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableInWyp.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView nextRow = DataSourcetableInWyp.ReadRow(RowNumber);
				tableInWyp.ReadIdentity(nextRow);
				tableInWyp.ReadSyZak(nextRow);
				tableInWyp.ReadSyStan(nextRow);
				tableInWyp.ReadSyMOd(nextRow);
				tableInWyp.ReadFenviVo(nextRow);
				tableInWyp.ReadWyrCen(nextRow);
				tableInWyp.ReadIloKs(nextRow);
				tableInWyp.ReadIloIn(nextRow);
				tableInWyp.ReadPrzeTran(nextRow);
				tableInWyp.ReadNrArk(nextRow);
				tableInWyp.ReadNrPoz(nextRow);
			}
			else
			{
				tableInWyp.ResetIdentity();
				tableInWyp.SyZak.SY_zakladu_Z = (int)0;
				tableInWyp.SyStan.Konto_anal_ = (int)0;
				tableInWyp.SyMOd.Konto_anal_ = (int)0;
				tableInWyp.FenviVo.SY_asortymentu_Z = "";
				tableInWyp.WyrCen.wyroznik_ceny_Z = (int)0;
				tableInWyp.IloKs.ilosc = 0m;
				tableInWyp.IloIn.ilosc = 0m;
				tableInWyp.PrzeTran.Tak_Nie_P = false;
				tableInWyp.NrArk.SY_zakladu_Z = (int)0;
				tableInWyp.NrPoz.NR_dokumentu = (int)0;
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Each call consumes at most one key: PeekKeyBuffer checks for one and PoolKeyBuffer
		/// removes it. The call at the end repeats until the buffer is empty or keys are refused.
		/// Returns true only for a NextField move with sendKeyBack false, which ProcessCmdKey uses
		/// to swallow the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!(TaskNowa_strona_5 is null))
					TaskNowa_strona_5.ProcessKeys(sendKeyBack);
				if (!(ProgiTN_decyzja is null))
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				// When keys cannot be accepted, the whole buffer is dropped rather than kept for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string keyCode = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyCode))
					return false;
				keyCode = Keyboard.PoolKeyBuffer();
				// A key handled by the main program, or by any branch below, is set to null so
				// later checks and the global handler ignore it.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyCode, this))
					keyCode = null;
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventClose))
				{
					Terminate();
					keyCode = null;
				}
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventCancel))
				{
					// Cancel and ViewRefresh both rebuild the source and reload from row 0; an
					// empty result terminates the form.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyCode = null;
				}
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventExit))
				{
					Terminate();
					keyCode = null;
				}
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyCode = null;
				}
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyCode, ActiveControl))
						Keyboard.SendShiftTabKey();
					keyCode = null;
				}
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyCode, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					keyCode = null;
				}
				keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);
				// An unhandled key is pushed back to the keyboard only when sendKeyBack is true;
				// calls from key events pass false.
				if (sendKeyBack && !(keyCode is null))
					Keyboard.SendKeys(keyCode);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// The pass calls ChangeFinalize_field_SyStanSUFIX for the previous group between
		/// UndoRecordData and RedoRecordData, then the prefix for the new group, then the row
		/// hooks, and then MemorizeRecordData. Insert, Update or Delete follow the execution mode
		/// for each row.
		/// </summary>
		void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				reflect.UndoRecordData();
				if (rowNumber != 0 && tableInWyp.SyStan.isDirty_Konto_anal_)
					ChangeFinalize_field_SyStanSUFIX();
				reflect.RedoRecordData();
				if (rowNumber == 0 || tableInWyp.SyStan.isDirty_Konto_anal_)
					ChangeInitialize_field_SyStanPREFIX();
				ResetDirty();
				RowInitialize();
				RowContent();
				RowFinalize();
				reflect.MemorizeRecordData();
				if (executionControl.IsCreateMode)
					tableInWyp.Insert();
				if (executionControl.IsUpdateMode)
					tableInWyp.Update();
				if (executionControl.IsDeleteMode)
					tableInWyp.Delete();
				executionControl.ApplicationEvents();
			}
			// Closes the last group. Example: with one row, the load of row 1 fails and sets
			// CurrentDataRow to 1, so the suffix runs; with no rows it stays 0 and nothing prints.
			if (executionControl.CurrentDataRow > 0)
				ChangeFinalize_field_SyStanSUFIX();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataSprawdz_INWYP_INW_1 = null;
			textDataSprawdz_INWYP_Roznica_1 = null;
			executionControl.IsActive = false;
		}
		void Sprawdz_INWYP_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Only tab arrival at recordFinalizeControl matters here: focus parks on recordInitControl
		/// and the next row is loaded, ending the form when there is none. Always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}
			return true;
		}
		void Sprawdz_INWYP_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Returns early before Run creates executionControl and while RowLoadData has binding off.
		/// The editors are read-only in select mode, and SetValueIfDifferent/SetTextIfDifferent
		/// avoid rewriting unchanged values. This requires parent.parent.tableParEmatLink0 to be
		/// reachable.
		/// </summary>
		void BindControls()
		{
			if (executionControl is null || !executionControl.BindControls)
				return;
			ControlBox = false;
			EdittableInWyp_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal syZakNumber = tableInWyp.SyZak.SY_zakladu_Z;
			EdittableInWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(syZakNumber);
			EdittableInWyp_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal syStanNumber = tableInWyp.SyStan.Konto_anal_;
			EdittableInWyp_SyStan_Konto_anal_.SetValueIfDifferent(syStanNumber);
			EdittableInWyp_SyMOd_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal syMOdNumber = tableInWyp.SyMOd.Konto_anal_;
			EdittableInWyp_SyMOd_Konto_anal_.SetValueIfDifferent(syMOdNumber);
			// The mask is padded to 25 characters. Example: a trimmed WFenviVo of length 10 gives
			// 10 + 3 ("/##") + 12 repeated characters when MetodyWyc is 1, and 10 + 15 otherwise.
			if (parent.parent.tableParEmatLink0.MetodyWyc == 1)
				EditEmpty_Name.Mask = Strings.STrim(parent.parent.tableParEmatLink0.WFenviVo) + "/##" + Strings.Repeat("“", 25 - Strings.SLength(Strings.STrim(parent.parent.tableParEmatLink0.WFenviVo)) - 3);
			else
				EditEmpty_Name.Mask = Strings.STrim(parent.parent.tableParEmatLink0.WFenviVo) + Strings.Repeat("“", 25 - Strings.SLength(Strings.STrim(parent.parent.tableParEmatLink0.WFenviVo)));
			// Shows the first Dl1Czl + Dl2Czl + Dl3Czl characters of SY_asortymentu_Z, for example
			// 9 when they are 2, 3 and 4, followed by wyroznik_ceny_Z only when MetodyWyc is 1.
			string Empty_NameText = Strings.LeftSubstring(tableInWyp.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink0.Dl1Czl + parent.parent.tableParEmatLink0.Dl2Czl + parent.parent.tableParEmatLink0.Dl3Czl) + (parent.parent.tableParEmatLink0.MetodyWyc == 1 ? Language.Str(tableInWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
			EditEmpty_Name.SetTextIfDifferent(Empty_NameText);
			Runtime.UpdateActiveControl(this);
		}
		void EdittableInWyp_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// The value is written back only for a real user edit on an enabled, writable editor while
		/// binding is on; the (int) cast drops any fraction. The flow runs in every case, so
		/// validation always advances the ExecutionControl.
		/// </summary>
		void EdittableInWyp_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableInWyp_SyZak_SY_zakladu_Z.Enabled &&
				!EdittableInWyp_SyZak_SY_zakladu_Z.ReadOnly && EdittableInWyp_SyZak_SY_zakladu_Z.IsUserModified)
				tableInWyp.SyZak.SY_zakladu_Z = (int)EdittableInWyp_SyZak_SY_zakladu_Z.Value;
			executionControl.PreviousControl = EdittableInWyp_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		void EdittableInWyp_SyStan_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		void EdittableInWyp_SyStan_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableInWyp_SyStan_Konto_anal_.Enabled &&
				!EdittableInWyp_SyStan_Konto_anal_.ReadOnly && EdittableInWyp_SyStan_Konto_anal_.IsUserModified)
				tableInWyp.SyStan.Konto_anal_ = (int)EdittableInWyp_SyStan_Konto_anal_.Value;
			executionControl.PreviousControl = EdittableInWyp_SyStan_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		void EdittableInWyp_SyMOd_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		void EdittableInWyp_SyMOd_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableInWyp_SyMOd_Konto_anal_.Enabled &&
				!EdittableInWyp_SyMOd_Konto_anal_.ReadOnly && EdittableInWyp_SyMOd_Konto_anal_.IsUserModified)
				tableInWyp.SyMOd.Konto_anal_ = (int)EdittableInWyp_SyMOd_Konto_anal_.Value;
			executionControl.PreviousControl = EdittableInWyp_SyMOd_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// No write-back here: EditEmpty_Name is disabled and read-only, showing text computed by
		/// BindControls.
		/// </summary>
		void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// The flow runs only when focus arrives from another control, so repeated validation of
		/// the park control does not re-trigger it.
		/// </summary>
		void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Keys marked by IgnoreNextKey go straight to the base handler; any other key is queued
		/// and processed, and it counts as handled only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}


protected override void Dispose( bool disposing )
{
	if( disposing && ( components != null ) ) 
		components.Dispose();
	base.Dispose( disposing );
}


/// <summary>
/// Both park controls sit at (-500, -500), off the visible area, and the numeric editors limit
/// input to 0 to 999 and 0 to 9999999. KeyPreview is on so the form sees keys before its controls.
/// </summary>
private void InitializeComponent()
{ 

	this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
	this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych = new KMPRuntime.UI.WideLabel();
	this.Labelwyposazenie_asortyment = new KMPRuntime.UI.WideLabel();
	this.EdittableInWyp_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
	this.EdittableInWyp_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
	this.EdittableInWyp_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
	this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
	this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
	this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
	this.SuspendLayout();
	// 
	// PanelEmpty_Name
	// 
	this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
	this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
	this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
	this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 10);
	this.PanelEmpty_Name.Name = "PanelEmpty_Name";
	this.PanelEmpty_Name.Size = new System.Drawing.Size(681, 65);
	this.PanelEmpty_Name.TabIndex = 0;
	this.PanelEmpty_Name.TabStop = false;
	// 
	// LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych
	// 
	this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.AllowBreak = true;
	this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
	this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.Location = new System.Drawing.Point(124, 16);
	this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.Name = "LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych";
	this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.Size = new System.Drawing.Size(300, 21);
	this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.TabIndex = 0;
	this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.TabStop = false;
	this.LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych.Text = "Faza III - sprawdzanie arkuszy inwentaryzacyjnych";
	// 
	// Labelwyposazenie_asortyment
	// 
	this.Labelwyposazenie_asortyment.AllowBreak = true;
	this.Labelwyposazenie_asortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.Labelwyposazenie_asortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
	this.Labelwyposazenie_asortyment.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Labelwyposazenie_asortyment.Location = new System.Drawing.Point(54, 39);
	this.Labelwyposazenie_asortyment.Name = "Labelwyposazenie_asortyment";
	this.Labelwyposazenie_asortyment.Size = new System.Drawing.Size(154, 21);
	this.Labelwyposazenie_asortyment.TabIndex = 0;
	this.Labelwyposazenie_asortyment.TabStop = false;
	this.Labelwyposazenie_asortyment.Text = "wyposa\u017cenie, asortyment";
	// 
	// EdittableInWyp_SyZak_SY_zakladu_Z
	// 
	this.EdittableInWyp_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableInWyp_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	this.EdittableInWyp_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
	this.EdittableInWyp_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableInWyp_SyZak_SY_zakladu_Z.HasPadding = true;
	this.EdittableInWyp_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(216, 39);
	this.EdittableInWyp_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
	this.EdittableInWyp_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
	this.EdittableInWyp_SyZak_SY_zakladu_Z.Name = "EdittableInWyp_SyZak_SY_zakladu_Z";
	this.EdittableInWyp_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
	this.EdittableInWyp_SyZak_SY_zakladu_Z.TabIndex = 1;
	this.EdittableInWyp_SyZak_SY_zakladu_Z.TabStop = true;
	this.EdittableInWyp_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableInWyp_SyZak_SY_zakladu_Z_Enter);
	this.EdittableInWyp_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableInWyp_SyZak_SY_zakladu_Z_Validated);
	// 
	// EdittableInWyp_SyStan_Konto_anal_
	// 
	this.EdittableInWyp_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableInWyp_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	this.EdittableInWyp_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
	this.EdittableInWyp_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableInWyp_SyStan_Konto_anal_.HasPadding = true;
	this.EdittableInWyp_SyStan_Konto_anal_.Location = new System.Drawing.Point(299, 39);
	this.EdittableInWyp_SyStan_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
	this.EdittableInWyp_SyStan_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
	this.EdittableInWyp_SyStan_Konto_anal_.Name = "EdittableInWyp_SyStan_Konto_anal_";
	this.EdittableInWyp_SyStan_Konto_anal_.Size = new System.Drawing.Size(68, 21);
	this.EdittableInWyp_SyStan_Konto_anal_.TabIndex = 2;
	this.EdittableInWyp_SyStan_Konto_anal_.TabStop = true;
	this.EdittableInWyp_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableInWyp_SyStan_Konto_anal__Enter);
	this.EdittableInWyp_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableInWyp_SyStan_Konto_anal__Validated);
	// 
	// EdittableInWyp_SyMOd_Konto_anal_
	// 
	this.EdittableInWyp_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableInWyp_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	this.EdittableInWyp_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
	this.EdittableInWyp_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableInWyp_SyMOd_Konto_anal_.HasPadding = true;
	this.EdittableInWyp_SyMOd_Konto_anal_.Location = new System.Drawing.Point(369, 39);
	this.EdittableInWyp_SyMOd_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
	this.EdittableInWyp_SyMOd_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
	this.EdittableInWyp_SyMOd_Konto_anal_.Name = "EdittableInWyp_SyMOd_Konto_anal_";
	this.EdittableInWyp_SyMOd_Konto_anal_.Size = new System.Drawing.Size(68, 21);
	this.EdittableInWyp_SyMOd_Konto_anal_.TabIndex = 3;
	this.EdittableInWyp_SyMOd_Konto_anal_.TabStop = true;
	this.EdittableInWyp_SyMOd_Konto_anal_.Enter += new System.EventHandler(this.EdittableInWyp_SyMOd_Konto_anal__Enter);
	this.EdittableInWyp_SyMOd_Konto_anal_.Validated += new System.EventHandler(this.EdittableInWyp_SyMOd_Konto_anal__Validated);
	// 
	// EditEmpty_Name
	// 
	this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
	this.EditEmpty_Name.Enabled = false;
	this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(238));
	this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditEmpty_Name.Location = new System.Drawing.Point(439, 39);
	this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
	this.EditEmpty_Name.Name = "EditEmpty_Name";
	this.EditEmpty_Name.ReadOnly = true;
	this.EditEmpty_Name.Size = new System.Drawing.Size(225, 21);
	this.EditEmpty_Name.TabStop = false;
	this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
	this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
	// 
	// recordFinalizeControl
	// 
	this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
	this.recordFinalizeControl.Name = "recordFinalizeControl";
	this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
	this.recordFinalizeControl.TabIndex = 17;
	this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
	// 
	// recordInitControl
	// 
	this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
	this.recordInitControl.Name = "recordInitControl";
	this.recordInitControl.Size = new System.Drawing.Size(10, 20);
	this.recordInitControl.TabIndex = 0;
	// 
	// Sprawdz_INWYP
	//
	this.AutoScroll = true;
	this.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.ClientSize = new System.Drawing.Size(722, 88);
	this.Controls.Add(EditEmpty_Name);
	this.Controls.Add(EdittableInWyp_SyMOd_Konto_anal_);
	this.Controls.Add(EdittableInWyp_SyStan_Konto_anal_);
	this.Controls.Add(EdittableInWyp_SyZak_SY_zakladu_Z);
	this.Controls.Add(Labelwyposazenie_asortyment);
	this.Controls.Add(LabelFaza_III_sprawdzanie_arkuszy_inwentaryzacyjnych);
	this.Controls.Add(PanelEmpty_Name);
	this.Controls.Add(recordFinalizeControl);
	this.Controls.Add(recordInitControl);
	this.ForeColor = System.Drawing.SystemColors.WindowText;
	this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
	this.KeyPreview = true;
	this.Location = new System.Drawing.Point(0, 393);
	this.MaximizeBox = false;
	this.MinimizeBox = false;
	this.MinimumSize = new System.Drawing.Size(1, 1);
	this.Name = "Sprawdz_INWYP";
	this.ShowInTaskbar = false;
	this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
	this.Text = "Sprawdź INWYP";
	this.Activated += new System.EventHandler(this.Sprawdz_INWYP_Activated);
	this.Click += new System.EventHandler(this.Sprawdz_INWYP_Click);
	this.Shown += new System.EventHandler(this.Sprawdz_INWYP_Shown);
	this.ResumeLayout(false);
	this.PerformLayout();
}
}
}
