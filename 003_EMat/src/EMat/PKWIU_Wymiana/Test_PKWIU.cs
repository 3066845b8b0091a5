using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using TP=System.Reflection.BindingFlags;
using EMat.Main_Program;

namespace EMat.PKWIU_Wymiana
{
	/// <summary>
	/// Description of Test_PKWIU.
	/// </summary>
	public partial class Test_PKWIU : System.Windows.Forms.Form
	{
		/// <summary>
		/// The only instance of this form. This variable holds the only instance
		/// of this form as long as this form is being used.
		/// </summary>
		private static Test_PKWIU singleton;
		
		/// <summary>
		/// Each instance of this form has its execution control. The execution
		/// control governs most aspects of the execution sequence of each form.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// All field members or self-referential table properties are stored here.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// True, if FENTEREN znaleziony It has the display format X. 
		/// </summary>
		public bool field_v_jest_FENTEREN;
		private const string format_v_jest_FENTEREN = "X";
		public virtual string Formatv_jest_FENTEREN { get { return format_v_jest_FENTEREN; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_FENTEREN { get {
					return field_v_jest_FENTEREN;
				}
			set {
					// Assigning the same value fires nothing. Only a real change sets the dirty
					// flag and triggers BindControls.
					if (field_v_jest_FENTEREN != value) {
						field_v_jest_FENTEREN = value;
						isDirty_v_jest_FENTEREN = true;
						if (eventUpdate_v_jest_FENTEREN != null) eventUpdate_v_jest_FENTEREN(this, null);
					}
				}
			}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_FENTEREN_String { 
				// Text form uses the "X" display format both ways.
				get { return Language.Str(v_jest_FENTEREN, format_v_jest_FENTEREN); }
				set { v_jest_FENTEREN = Language.ValBool(value, format_v_jest_FENTEREN); }
			}
		
		/// <summary>
		/// Tells if the field value has changed.
		/// </summary>
		public bool isDirty_v_jest_FENTEREN;
		
		/// <summary>
		/// True, if II w PKWiU It has the display format X. 
		/// </summary>
		public bool field_v_jest_II_w_PKWiU;
		private const string format_v_jest_II_w_PKWiU = "X";
		public virtual string Formatv_jest_II_w_PKWiU { get { return format_v_jest_II_w_PKWiU; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_II_w_PKWiU { get {
					return field_v_jest_II_w_PKWiU;
				}
			set {
					if (field_v_jest_II_w_PKWiU != value) {
						field_v_jest_II_w_PKWiU = value;
						isDirty_v_jest_II_w_PKWiU = true;
						if (eventUpdate_v_jest_II_w_PKWiU != null) eventUpdate_v_jest_II_w_PKWiU(this, null);
					}
				}
			}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_II_w_PKWiU_String { 
				get { return Language.Str(v_jest_II_w_PKWiU, format_v_jest_II_w_PKWiU); }
				set { v_jest_II_w_PKWiU = Language.ValBool(value, format_v_jest_II_w_PKWiU); }
			}
		
		/// <summary>
		/// Tells if the field value has changed.
		/// </summary>
		public bool isDirty_v_jest_II_w_PKWiU;
		
		/// <summary>
		/// True, if konwersja tablicy Rocznej It has the display format X. 
		/// </summary>
		public bool field_v_byla_konwersja;
		private const string format_v_byla_konwersja = "X";
		public virtual string Formatv_byla_konwersja { get { return format_v_byla_konwersja; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_byla_konwersja { get {
					return field_v_byla_konwersja;
				}
			set {
					if (field_v_byla_konwersja != value) {
						field_v_byla_konwersja = value;
						isDirty_v_byla_konwersja = true;
						if (eventUpdate_v_byla_konwersja != null) eventUpdate_v_byla_konwersja(this, null);
					}
				}
			}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_byla_konwersja_String { 
				get { return Language.Str(v_byla_konwersja, format_v_byla_konwersja); }
				set { v_byla_konwersja = Language.ValBool(value, format_v_byla_konwersja); }
			}
		
		/// <summary>
		/// Tells if the field value has changed.
		/// </summary>
		public bool isDirty_v_byla_konwersja;
		
		/// <summary>
		/// This is the parent program of this dialog.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Testy parent;
		
		/// <summary>
		/// This DataEngine retrieves all records from the table "Test PKWIU::PKWiU".
		/// </summary>
		public DataEngine DataSourcetablePKWiU;
		
		/// <summary>
		/// This DataEngine retrieves all records from the table "Test PKWIU::FENTEREN".
		/// </summary>
		DataEngine DataSource5tableFenteren;
		
		/// <summary>
		/// This DataEngine retrieves all records from the table "Test PKWIU::KonwFenviVoPKWIU".
		/// </summary>
		DataEngine DataSource13tableKonwFenviVoPKWIU;
		
		/// <summary>
		/// Starts the process to print the report: Report Test PKWIU Zla dlugosc
		/// </summary>
		private Report_Test_PKWIU_Zla_dlugosc textDataTest_PKWIU_Zla_dlugosc;
		
		/// <summary>
		/// Starts the process to print the report: Report Test PKWIU Jest FENTEREN
		/// </summary>
		private Report_Test_PKWIU_Jest_FENTEREN textDataTest_PKWIU_Jest_FENTEREN;
		
		/// <summary>
		/// Starts the process to print the report: Report Test PKWIU Sa 2 Pkwiu
		/// </summary>
		private Report_Test_PKWIU_Sa_2_Pkwiu textDataTest_PKWIU_Sa_2_Pkwiu;
		
		/// <summary>
		/// This is an instance of the task "Sa 2 PKWIU".
		/// </summary>
		public Czy_sa_2 TaskCzy_sa_2;
		
		/// <summary>
		/// This is an instance of the page break task.
		/// </summary>
		public NS_1 ActivePageBreak;
		
		/// <summary>
		/// This is an instance of the task "Test; TN_decyzja".
		/// </summary>
		public IiTN_decyzja ProgiTN_decyzja;
		
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.TextEditor EdittablePKWiU_FenviVo_SY_asortymentu_Z;
		public KMPRuntime.UI.TextEditor EdittablePKWiU_PKWiU_SY_asortymentu_Z;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// This is a table of the database "Emat", more exactly the
		/// table "PKWiU". To access the data programmatically, you need to
		/// access this table object. This table belongs to the single pass loop.
		/// </summary>
		public TablePKWiU tablePKWiU = new TablePKWiU();
		
		/// <summary>
		/// This is a table of the database "Emat", more exactly the
		/// table "FENTEREN". To access the data programmatically, you need to
		/// access this table object. This table is linked to the current record.
		/// </summary>
		public TableFenteren tableFenterenLink5 = new TableFenteren();
		
		/// <summary>
		/// This is a table of the database "Emat", more exactly the
		/// table "KonwFenviVoPKWIU". To access the data programmatically, you need to
		/// access this table object. This table is linked to the current record.
		/// </summary>
		public TableKonwFenviVoPKWIU tableKonwFenviVoPKWIULink13 = new TableKonwFenviVoPKWIU();
		
		/// <summary>
		/// This constructor is only used by the Forms Designer
		/// to support true type fonts in Windows XP (see online help).
		/// </summary>
		public Test_PKWIU()
		{
			// parent stays null here, and the record checks dereference parent.
			InitializeComponent();
			RegisterFields();
			
		}
		
		/// <summary>
		/// This constructor is the regular one, called by the form
		/// Special dialog methods like Insert(), Open() and message() could
		/// be implemented, but are not necessary. Messages may be
		/// displayed in the status line (see online help).
		/// </summary>
		public Test_PKWIU(Testy parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			
		}
		
		public event System.EventHandler eventUpdate_v_jest_FENTEREN;
		void Update_FenviVoTablePKWiU(object sender, System.EventArgs e)
		{
			LoadTableRow13tableKonwFenviVoPKWIU();
			BindControls();
		}
		
		public event System.EventHandler eventUpdate_v_jest_II_w_PKWiU;
		void Update_PKWiUTablePKWiU(object sender, System.EventArgs e)
		{
			LoadTableRow5tableFenteren();
			BindControls();
		}
		
		public event System.EventHandler eventUpdate_v_byla_konwersja;
		void LoadTableRow13tableKonwFenviVoPKWIU()
		{
			if(DataSource13tableKonwFenviVoPKWIU != null) {
				DataSource13tableKonwFenviVoPKWIU.AddQuery("RokMin", tableKonwFenviVoPKWIULink13.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
				DataSource13tableKonwFenviVoPKWIU.AddQuery("RokMax", tableKonwFenviVoPKWIULink13.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
				// The conversion lookup is keyed by the parameter year and the record's FenviVo
				// code, not its PKWiU code. Its result drives Range().
				DataSource13tableKonwFenviVoPKWIU.AddQuery("FenviVoMin", tableKonwFenviVoPKWIULink13.PrepareFenviVo(tablePKWiU.FenviVo.SY_asortymentu_Z));
				DataSource13tableKonwFenviVoPKWIU.AddQuery("FenviVoMax", tableKonwFenviVoPKWIULink13.PrepareFenviVo(tablePKWiU.FenviVo.SY_asortymentu_Z));
				DataSource13tableKonwFenviVoPKWIU.ReinitSource();
			}
			if(DataSource13tableKonwFenviVoPKWIU != null) {
				if(DataSource13tableKonwFenviVoPKWIU.HasRow(0)) {
					DataRowView row = DataSource13tableKonwFenviVoPKWIU.ReadRow(0);
					tableKonwFenviVoPKWIULink13.ReadIdentity(row);
					tableKonwFenviVoPKWIULink13.ReadRok(row);
					tableKonwFenviVoPKWIULink13.ReadFenviVo(row);
					tableKonwFenviVoPKWIULink13.ReadWyrCen(row);
					v_byla_konwersja = true;
				} else {
					// With no matching row the link is blanked, so codes or flags from the
					// previous record cannot carry over.
					tableKonwFenviVoPKWIULink13.ResetIdentity();
					tableKonwFenviVoPKWIULink13.Rok.Rok = (int)0;
					tableKonwFenviVoPKWIULink13.FenviVo.SY_asortymentu_Z = "";
					tableKonwFenviVoPKWIULink13.WyrCen.wyroznik_ceny_Z = (int)0;
					v_byla_konwersja = false;
				}
			}
		}
		
		void LoadTableRow5tableFenteren()
		{
			if(DataSource5tableFenteren != null) {
				// The FENTEREN register is searched by the record's PKWiU code, matched against the
				// FENTEREN FenviVo column. A hit sets v_jest_FENTEREN, which RowInitialize reports.
				DataSource5tableFenteren.AddQuery("FenviVoMin", tableFenterenLink5.PrepareFenviVo(tablePKWiU.PKWiU.SY_asortymentu_Z));
				DataSource5tableFenteren.AddQuery("FenviVoMax", tableFenterenLink5.PrepareFenviVo(tablePKWiU.PKWiU.SY_asortymentu_Z));
				DataSource5tableFenteren.ReinitSource();
			}
			if(DataSource5tableFenteren != null) {
				if(DataSource5tableFenteren.HasRow(0)) {
					DataRowView row = DataSource5tableFenteren.ReadRow(0);
					tableFenterenLink5.ReadIdentity(row);
					tableFenterenLink5.ReadFenviVo(row);
					tableFenterenLink5.ReadWyrCen(row);
					v_jest_FENTEREN = true;
				} else {
					tableFenterenLink5.ResetIdentity();
					tableFenterenLink5.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink5.WyrCen.wyroznik_ceny_Z = (int)0;
					v_jest_FENTEREN = false;
				}
			}
		}
		
		/// <summary>
		/// This method registers the updates of related tables. For each related
		/// table, this method inserts the event updates, if a link list used to
		/// walk through the data records of the process table bases its filter
		/// on the related table. Because the event updates are executed each time
		/// after the data selection has been changed, application specific data
		/// can be provided to keep track of the current data records.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// A FenviVo change reloads the conversion lookup, and a PKWiU change reloads the FENTEREN
			// lookup. These are the same keys DataInitialize uses.
			tablePKWiU.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_FenviVoTablePKWiU);
			tablePKWiU.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
			tablePKWiU.PKWiU.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_PKWiUTablePKWiU);
			eventUpdate_v_jest_FENTEREN += new System.EventHandler(BindControls);
			tableFenterenLink5.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
			tableFenterenLink5.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
			eventUpdate_v_jest_II_w_PKWiU += new System.EventHandler(BindControls);
			eventUpdate_v_byla_konwersja += new System.EventHandler(BindControls);
			tableKonwFenviVoPKWIULink13.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableKonwFenviVoPKWIULink13.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
			tableKonwFenviVoPKWIULink13.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// This method registers the updates of related tables. For each related
		/// table, this method inserts the event updates, if a link list used to
		/// walk through the data records of the process table bases its filter
		/// on the related table. Because the event updates are executed each time
		/// after the data selection has been changed, application specific data
		/// can be provided to keep track of the current data records.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Removal with a new delegate works because delegates compare equal by target and
			// method.
			tablePKWiU.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_FenviVoTablePKWiU);
			tablePKWiU.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
			tablePKWiU.PKWiU.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_PKWiUTablePKWiU);
			eventUpdate_v_jest_FENTEREN -= new System.EventHandler(BindControls);
			tableFenterenLink5.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
			tableFenterenLink5.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
			eventUpdate_v_jest_II_w_PKWiU -= new System.EventHandler(BindControls);
			eventUpdate_v_byla_konwersja -= new System.EventHandler(BindControls);
			tableKonwFenviVoPKWIULink13.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableKonwFenviVoPKWIULink13.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
			tableKonwFenviVoPKWIULink13.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// The fields of this form are accessibly by using a common interface
		/// between Profiler and EMAT.NET. In addition, this interface allows
		/// to access fields in a generic manner.
		/// </summary>
		private void RegisterFields()
		{
			// A fresh FieldStack is built on each call. ResetData calls this again so the stack
			// refers to the new table objects.
			reflect = new FieldStack(this, false);
			tablePKWiU.RegisterFenviVo(reflect);
			tablePKWiU.RegisterWyrCen(reflect);
			tablePKWiU.RegisterPKWiU(reflect);
			reflect.Register("v-jest FENTEREN", null, typeof(System.Boolean),
				new FieldStack.GetValue(delegate { return v_jest_FENTEREN; }),
				new FieldStack.SetValue(delegate(object val) { v_jest_FENTEREN = (System.Boolean)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_jest_FENTEREN = (System.Boolean)val; }),
				new FieldStack.IsDirty(delegate { return isDirty_v_jest_FENTEREN; })
			);
			tableFenterenLink5.RegisterFenviVo(reflect);
			tableFenterenLink5.RegisterWyrCen(reflect);
			reflect.Register("v-jest II w PKWiU", null, typeof(System.Boolean),
				new FieldStack.GetValue(delegate { return v_jest_II_w_PKWiU; }),
				new FieldStack.SetValue(delegate(object val) { v_jest_II_w_PKWiU = (System.Boolean)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_jest_II_w_PKWiU = (System.Boolean)val; }),
				new FieldStack.IsDirty(delegate { return isDirty_v_jest_II_w_PKWiU; })
			);
			reflect.Register("v-byla konwersja", null, typeof(System.Boolean),
				new FieldStack.GetValue(delegate { return v_byla_konwersja; }),
				new FieldStack.SetValue(delegate(object val) { v_byla_konwersja = (System.Boolean)val; }),
				new FieldStack.SetValue(delegate(object val) { field_v_byla_konwersja = (System.Boolean)val; }),
				new FieldStack.IsDirty(delegate { return isDirty_v_byla_konwersja; })
			);
			tableKonwFenviVoPKWIULink13.RegisterRok(reflect);
			tableKonwFenviVoPKWIULink13.RegisterFenviVo(reflect);
			tableKonwFenviVoPKWIULink13.RegisterWyrCen(reflect);
		}
		
		/// <summary>
		/// Reset all isDirty flags.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_jest_FENTEREN = false;
			isDirty_v_jest_II_w_PKWiU = false;
			isDirty_v_byla_konwersja = false;
			tablePKWiU.ResetDirty();
			tableFenterenLink5.ResetDirty();
			tableKonwFenviVoPKWIULink13.ResetDirty();
		}
		
		/// <summary>
		/// Ensures the singleton semantics of this dialog.
		/// </summary>
		public static Test_PKWIU Provide(Testy parentControl)
		{
			// A new form is built when none exists, when CheckParent reports a different owner, or
			// when the old one is hidden. A visible one is closed first. Otherwise the existing
			// form is reused and reset.
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
				if (singleton != null && singleton.Visible) {
					// Close the dialog, if it belongs to another main program branch.
					singleton.Close();
				}
				// This intializes the hard wired view of the form.
				singleton = new Test_PKWIU(parentControl);
			} else {
				// Reset the variables of the dialog.
				singleton.Enabled = true;
				// The reused form takes the new parent before ResetData, because the lookups read
				// the year through parent.
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}
		
		/// <summary>
		/// Eliminates all active event updates of the dialog.
		/// </summary>
		private void ResetData()
		{
			recordInitControl.Visible = true;
			// Handlers must come off before the table objects are replaced, since they are
			// attached to the old objects' fields.
			UnregisterUpdateHandlers();
			tablePKWiU = new TablePKWiU();
			tableFenterenLink5 = new TableFenteren();
			tableKonwFenviVoPKWIULink13 = new TableKonwFenviVoPKWIU();
			// The backing fields are set directly, so no dirty flag is raised and no update event
			// fires.
			field_v_jest_FENTEREN = false;
			field_v_jest_II_w_PKWiU = false;
			field_v_byla_konwersja = false;
			DataSourcetablePKWiU = null;
			DataSource5tableFenteren = null;
			DataSource13tableKonwFenviVoPKWIU = null;
			ResetDirty();
			RegisterUpdateHandlers();
			RegisterFields();
			
		}
		
		/// <summary>
		/// The task settle the finalization of a task.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Guards against running the finalization twice.
			if (!executionControl.IsActive) {
				// Avoids repeated execution.
				return;
			}
			executionControl.IsActive = false;  
		}
		
		/// <summary>
		/// This method is executed for each new record of this dialog.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Cleared per record so that RowFinalize, guarded by this flag, does its Esc check
			// once per record.
			executionControl.FinalizeRecord = false;
			// Marks on the grandparent that at least one record was checked.
			parent.parent.vs_sa_rekordy = true;
			// The length test is on the trimmed PKWiU code, compared with DFenviVo. It is reported
			// only while NFenviVo.Tak_Nie_P is set. For example, a trimmed code of 7 characters with
			// DFenviVo 8 gives a line, but only if the switch is on. The printed line carries the
			// FenviVo code, masked with WFenviVo.
			if(Strings.SLength(Strings.STrim(tablePKWiU.PKWiU.SY_asortymentu_Z)) != parent.parent.tableParEmatLink0.DFenviVo) {
			if (parent.parent.tableParEmatLink0.NFenviVo.Tak_Nie_P) {
				if(parent.parent.v_NR_Linii + 2 >= parent.parent.v_DL_Strony.DL_strony_wydruku) {
					ActivePageBreak = NS_1.Provide(this);
					ActivePageBreak.Run();
					ProcessKeys(true);
				}
				// The ordinal is printed in "####" form and advanced after each line. Line counter
				// and ordinal are both kept on the grandparent, so numbering runs on across all
				// three error kinds and across records.
				parent.IOPlik.Append(typeof(Report_Test_PKWIU_Zla_dlugosc), new object[] { Language.Str(parent.parent.v_LP.Nr_kolejny, "####"), Language.Str(Strings.STrim(tablePKWiU.FenviVo.SY_asortymentu_Z), Strings.STrim(parent.parent.tableParEmatLink0.WFenviVo)) }, new object[0], new object[0]);
				parent.parent.v_NR_Linii = parent.parent.v_NR_Linii + 1;
				parent.parent.v_LP.Nr_kolejny = parent.parent.v_LP.Nr_kolejny + 1;
				// The error flag is set on the great-grandparent and never cleared here, so one
				// bad record marks the whole run.
				parent.parent.parent.vs_bledy = true;
			}
			}
			if(v_jest_FENTEREN) {
				if(parent.parent.v_NR_Linii + 2 >= parent.parent.v_DL_Strony.DL_strony_wydruku) {
					ActivePageBreak = NS_1.Provide(this);
					ActivePageBreak.Run();
					ProcessKeys(true);
				}
				parent.IOPlik.Append(typeof(Report_Test_PKWIU_Jest_FENTEREN), new object[] { Language.Str(parent.parent.v_LP.Nr_kolejny, "####"), Language.Str(Strings.STrim(tablePKWiU.FenviVo.SY_asortymentu_Z), Strings.STrim(parent.parent.tableParEmatLink0.WFenviVo)) }, new object[0], new object[0]);
				parent.parent.v_NR_Linii = parent.parent.v_NR_Linii + 1;
				parent.parent.v_LP.Nr_kolejny = parent.parent.v_LP.Nr_kolejny + 1;
				parent.parent.parent.vs_bledy = true;
			}
			// Cleared before the check task runs, so a true left from the previous record cannot
			// produce a duplicate line. Only what happens during this run can raise it.
			v_jest_II_w_PKWiU = false;
			// The check task reaches this form through Provide(this). Its run is the only step
			// between the reset above and the test below.
			TaskCzy_sa_2 = Czy_sa_2.Provide(this);
			TaskCzy_sa_2.Run();
			ProcessKeys(true);
			// Hidden once the record's checks have run. ResetData makes it visible again.
			recordInitControl.Visible = false;
			if(v_jest_II_w_PKWiU) {
				if(parent.parent.v_NR_Linii + 2 >= parent.parent.v_DL_Strony.DL_strony_wydruku) {
					ActivePageBreak = NS_1.Provide(this);
					ActivePageBreak.Run();
					ProcessKeys(true);
				}
				parent.IOPlik.Append(typeof(Report_Test_PKWIU_Sa_2_Pkwiu), new object[] { Language.Str(parent.parent.v_LP.Nr_kolejny, "####"), Language.Str(Strings.STrim(tablePKWiU.FenviVo.SY_asortymentu_Z), Strings.STrim(parent.parent.tableParEmatLink0.WFenviVo)) }, new object[0], new object[0]);
				parent.parent.v_NR_Linii = parent.parent.v_NR_Linii + 1;
				parent.parent.v_LP.Nr_kolejny = parent.parent.v_LP.Nr_kolejny + 1;
				parent.parent.parent.vs_bledy = true;
			}
			ProcessKeys(true);
		}
		
		/// <summary>
		/// This method is executed for each record of this dialog.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		/// <summary>
		/// This method is executed if the current record of this dialog has been visited.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			// Esc as the last key asks for confirmation. The answer goes to v_ESC, which
			// RowLoadData reads to stop the main loop before the next record.
			if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Nacisnieto ESC.&Przerwac?", parent.parent.v_ESC);
				parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tablePKWiU.SetFields("FenviVo,WyrCen,PKWiU");
			tablePKWiU.CreateTable();
			tablePKWiU.SetWhereFilter("");
			tablePKWiU.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePKWiU.GetKey(1, true));
			DataSourcetablePKWiU = tablePKWiU.GetSource();
			if(DataSourcetablePKWiU != null) {
				// A bool is passed by value, so the source gets the flag as it stands at init
				// time, not a live link.
				DataSourcetablePKWiU.Add("v_byla_konwersja", this.v_byla_konwersja);
			DataSourcetablePKWiU.InitSource();
			}
			tableFenterenLink5.SetFields("FenviVo,WyrCen");
			tableFenterenLink5.CreateTable();
			// Only the Min parameter is used in the filter, so the Max values added before each
			// query do not narrow it. The match is exact.
			tableFenterenLink5.SetWhereFilter("(FenviVo = @FenviVoMin)");
			tableFenterenLink5.SetOrder(tableFenterenLink5.GetKey(2, true));
			DataSource5tableFenteren = tableFenterenLink5.GetSource();
			tableKonwFenviVoPKWIULink13.SetFields("Rok,FenviVo,WyrCen,PKWIU");
			tableKonwFenviVoPKWIULink13.CreateTable();
			// As with FENTEREN, only the Min parameters enter the filter: an exact year and an exact
			// code.
			tableKonwFenviVoPKWIULink13.SetWhereFilter("(Rok = @RokMin) AND (FenviVo = @FenviVoMin)");
			tableKonwFenviVoPKWIULink13.SetOrder(tableKonwFenviVoPKWIULink13.GetKey(1, true));
			DataSource13tableKonwFenviVoPKWIU = tableKonwFenviVoPKWIULink13.GetSource();
		}
		
		public virtual void Run()
		{
			// Handlers and report objects are set up before the dialog is shown.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			textDataTest_PKWIU_Zla_dlugosc = new Report_Test_PKWIU_Zla_dlugosc(this);
			textDataTest_PKWIU_Jest_FENTEREN = new Report_Test_PKWIU_Jest_FENTEREN(this);
			textDataTest_PKWIU_Sa_2_Pkwiu = new Report_Test_PKWIU_Sa_2_Pkwiu(this);
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// This method performes the termination of the form as a whole: the task ends,
		/// the table is closed and the connection to the database is terminated. The
		/// dialog can be closed by the user himself as well.
		/// </summary>
		public virtual void Terminate()
		{
			// Reentry guard. Terminate is reached from InitializeForm, ProcessKeys and OnClosed.
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (TaskCzy_sa_2 != null) {
				TaskCzy_sa_2.Terminate();
			}
			if (ActivePageBreak != null) {
				ActivePageBreak.Terminate();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
			executionControl.IsActive = false;  
			UnregisterUpdateHandlers();
			textDataTest_PKWIU_Zla_dlugosc = null;
			textDataTest_PKWIU_Jest_FENTEREN = null;
			textDataTest_PKWIU_Sa_2_Pkwiu = null;
		}
		
		protected override void OnClosed(EventArgs e)
		{
			// Cleared first, so a Provide call during closing builds a new form.
			singleton = null;
			// Set before Terminate, so CloseForm does not call Close on a form already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if (TaskCzy_sa_2 != null) {
				TaskCzy_sa_2.CloseForm();
			}
			if (ActivePageBreak != null) {
				ActivePageBreak.CloseForm();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
			// Child tasks are closed first. Close is skipped when already inside OnClosed.
			if (this.Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}
		
		void Test_PKWIU_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		
		void Test_PKWIU_Activated(object sender, System.EventArgs e)
		{
			if (!executionControl.IsActive) {
				executionControl.ReinitDialog(this);
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Binding is off during the load, so each field change does not refresh the editors.
			// It is switched on again before any return.
			executionControl.BindControls = false;
			bool ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The row is still loaded when v_ESC is set, but false is returned, so InitializeForm
			// ends its loop.
			bool TerminateMainLoop = parent.parent.v_ESC;
			executionControl.BindControls = true;
			if (ret && !TerminateMainLoop) {
				BindControls();
				// Dirty flags are cleared after loading, so values read from the database do not
				// count as changes.
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Handlers are removed while the row is read, so setting the code fields does not fire the
		/// Update_* reloads a second time. Every exit path, including the early false returns,
		/// registers them again.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Eliminates all active event updates.
			UnregisterUpdateHandlers();
			// This variable is set, if the dialog is in update or delete mode.
			if (!executionControl.IsCreateMode) {
				tablePKWiU.ResetIdentity();
				tableFenterenLink5.ResetIdentity();
				tableKonwFenviVoPKWIULink13.ResetIdentity();
				if(DataSourcetablePKWiU == null) {
					// Reinstall all event updates.
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetablePKWiU.HasRow(RowNumber)) {
					// Reinstall all event updates.
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetablePKWiU.ReadRow(RowNumber);
				tablePKWiU.ReadIdentity(row);
				tablePKWiU.ReadFenviVo(row);
				tablePKWiU.ReadWyrCen(row);
				tablePKWiU.ReadPKWiU(row);
				if(DataSource5tableFenteren != null) {
					DataSource5tableFenteren.AddQuery("FenviVoMin", tableFenterenLink5.PrepareFenviVo(tablePKWiU.PKWiU.SY_asortymentu_Z));
					DataSource5tableFenteren.AddQuery("FenviVoMax", tableFenterenLink5.PrepareFenviVo(tablePKWiU.PKWiU.SY_asortymentu_Z));
					DataSource5tableFenteren.ReinitSource();
				}
				if(DataSource5tableFenteren != null) {
					if(DataSource5tableFenteren.HasRow(0)) {
						DataRowView row1 = DataSource5tableFenteren.ReadRow(0);
						tableFenterenLink5.ReadIdentity(row1);
						tableFenterenLink5.ReadFenviVo(row1);
						tableFenterenLink5.ReadWyrCen(row1);
						v_jest_FENTEREN = true;
					} else {
						tableFenterenLink5.ResetIdentity();
						tableFenterenLink5.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink5.WyrCen.wyroznik_ceny_Z = (int)0;
						v_jest_FENTEREN = false;
					}
				}
				if(DataSource13tableKonwFenviVoPKWIU != null) {
					DataSource13tableKonwFenviVoPKWIU.AddQuery("RokMin", tableKonwFenviVoPKWIULink13.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
					DataSource13tableKonwFenviVoPKWIU.AddQuery("RokMax", tableKonwFenviVoPKWIULink13.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
					DataSource13tableKonwFenviVoPKWIU.AddQuery("FenviVoMin", tableKonwFenviVoPKWIULink13.PrepareFenviVo(tablePKWiU.FenviVo.SY_asortymentu_Z));
					DataSource13tableKonwFenviVoPKWIU.AddQuery("FenviVoMax", tableKonwFenviVoPKWIULink13.PrepareFenviVo(tablePKWiU.FenviVo.SY_asortymentu_Z));
					DataSource13tableKonwFenviVoPKWIU.ReinitSource();
				}
				if(DataSource13tableKonwFenviVoPKWIU != null) {
					if(DataSource13tableKonwFenviVoPKWIU.HasRow(0)) {
						DataRowView row2 = DataSource13tableKonwFenviVoPKWIU.ReadRow(0);
						tableKonwFenviVoPKWIULink13.ReadIdentity(row2);
						tableKonwFenviVoPKWIULink13.ReadRok(row2);
						tableKonwFenviVoPKWIULink13.ReadFenviVo(row2);
						tableKonwFenviVoPKWIULink13.ReadWyrCen(row2);
						v_byla_konwersja = true;
					} else {
						tableKonwFenviVoPKWIULink13.ResetIdentity();
						tableKonwFenviVoPKWIULink13.Rok.Rok = (int)0;
						tableKonwFenviVoPKWIULink13.FenviVo.SY_asortymentu_Z = "";
						tableKonwFenviVoPKWIULink13.WyrCen.wyroznik_ceny_Z = (int)0;
						v_byla_konwersja = false;
					}
				}
			// This variable is set, if the dialog is in edit, insert or delete mode.
			} else {
				tablePKWiU.ResetIdentity();
				tableFenterenLink5.ResetIdentity();
				tableKonwFenviVoPKWIULink13.ResetIdentity();
				tablePKWiU.FenviVo.SY_asortymentu_Z = "";
				tablePKWiU.WyrCen.wyroznik_ceny_Z = (int)0;
				tablePKWiU.PKWiU.SY_asortymentu_Z = "";
				if(DataSource5tableFenteren != null) {
					DataSource5tableFenteren.AddQuery("FenviVoMin", tableFenterenLink5.PrepareFenviVo(tablePKWiU.PKWiU.SY_asortymentu_Z));
					DataSource5tableFenteren.AddQuery("FenviVoMax", tableFenterenLink5.PrepareFenviVo(tablePKWiU.PKWiU.SY_asortymentu_Z));
					DataSource5tableFenteren.ReinitSource();
				}
				if(DataSource5tableFenteren != null) {
					if(DataSource5tableFenteren.HasRow(0)) {
						DataRowView row3 = DataSource5tableFenteren.ReadRow(0);
						tableFenterenLink5.ReadIdentity(row3);
						tableFenterenLink5.ReadFenviVo(row3);
						tableFenterenLink5.ReadWyrCen(row3);
						v_jest_FENTEREN = true;
					} else {
						tableFenterenLink5.ResetIdentity();
						tableFenterenLink5.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink5.WyrCen.wyroznik_ceny_Z = (int)0;
						v_jest_FENTEREN = false;
					}
				}
				if(DataSource13tableKonwFenviVoPKWIU != null) {
					DataSource13tableKonwFenviVoPKWIU.AddQuery("RokMin", tableKonwFenviVoPKWIULink13.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
					DataSource13tableKonwFenviVoPKWIU.AddQuery("RokMax", tableKonwFenviVoPKWIULink13.PrepareRok(parent.parent.tableParEmatLink0.Rok.Rok));
					DataSource13tableKonwFenviVoPKWIU.AddQuery("FenviVoMin", tableKonwFenviVoPKWIULink13.PrepareFenviVo(tablePKWiU.FenviVo.SY_asortymentu_Z));
					DataSource13tableKonwFenviVoPKWIU.AddQuery("FenviVoMax", tableKonwFenviVoPKWIULink13.PrepareFenviVo(tablePKWiU.FenviVo.SY_asortymentu_Z));
					DataSource13tableKonwFenviVoPKWIU.ReinitSource();
				}
				if(DataSource13tableKonwFenviVoPKWIU != null) {
					if(DataSource13tableKonwFenviVoPKWIU.HasRow(0)) {
						DataRowView row4 = DataSource13tableKonwFenviVoPKWIU.ReadRow(0);
						tableKonwFenviVoPKWIULink13.ReadIdentity(row4);
						tableKonwFenviVoPKWIULink13.ReadRok(row4);
						tableKonwFenviVoPKWIULink13.ReadFenviVo(row4);
						tableKonwFenviVoPKWIULink13.ReadWyrCen(row4);
						v_byla_konwersja = true;
					} else {
						tableKonwFenviVoPKWIULink13.ResetIdentity();
						tableKonwFenviVoPKWIULink13.Rok.Rok = (int)0;
						tableKonwFenviVoPKWIULink13.FenviVo.SY_asortymentu_Z = "";
						tableKonwFenviVoPKWIULink13.WyrCen.wyroznik_ceny_Z = (int)0;
						v_byla_konwersja = false;
					}
				}
			}
			// Reinstall all event updates.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Records whose code already has a conversion row for the parameter year are skipped, so
		/// no error lines are written for them. The loop in InitializeForm still moves on to the
		/// next index.
		/// </summary>
		private bool Range()
		{
			// restrict logical conditions
			if (v_byla_konwersja) {
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// This method executes the TabIndexed controls' click events stored in executionControl.tabToClickEvent,
		/// if any. If the fourth parameter is true, the keys are sent back to the windows message loop
		/// for further processing. Additionally, this method takes care that the PrintScreen
		/// key is acted on immediately.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				if (TaskCzy_sa_2 != null) {
					TaskCzy_sa_2.ProcessKeys(sendKeyBack);
				}
				if (ActivePageBreak != null) {
					ActivePageBreak.ProcessKeys(sendKeyBack);
				}
				if (ProgiTN_decyzja != null) {
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				// Child tasks see the keys first. When this form cannot accept keys the buffer is
				// emptied, so keys do not pile up.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				// Reset in the finally block, so an exception or early return cannot leave keys
				// disabled.
				executionControl.DisableKeys = true;
				string s = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(s)) {
					return false;
				}
				s = Keyboard.PoolKeyBuffer();
				// A key consumed by the main program is nulled, so none of the checks below act on
				// it.
				if (Main_Program.Main_Program.This.ProcessKeys(s, this)) {
					s = null;
				}
				if (Keyboard.IsEventKey(s, EventDefs.EventClose)) {
					Terminate();
					s = null;
				}
				// Cancel and refresh both reopen the sources and reload from row 0. An empty table
				// terminates the form.
				if (Keyboard.IsEventKey(s, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					s = null;
				}
				if (Keyboard.IsEventKey(s, EventDefs.EventExit)) {
					Terminate();
					s = null;
				}
				if (Keyboard.IsEventKey(s, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
						Terminate();
					}
					s = null;
				}
				if (Keyboard.IsEventKey(s, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(s, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					s = null;
				}
				// Returns true only when focus moved and keys are not sent back. ProcessCmdKey
				// then treats the key as handled.
				if (Keyboard.IsEventKey(s, EventDefs.EventNextField)) {
					// If no next control was found, the dialog version will be closed.
					if (!Keyboard.AcceptsKey(s, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
						return true;
					}
					s = null;
				}
				s = GlobalEventHandler.HandleGlobalEvents(s);
				// Unhandled keys go back to the message loop only when sendKeyBack is true.
				if (sendKeyBack && (s != null)) {
					Keyboard.SendKeys(s);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			// Calls itself until the buffer peek is empty, so each buffered key adds one level of
			// depth.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// This method initializes the form. This includes the database's initialization as well
		/// as the construction of the dialog's execution control object.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int index = 0;
			// The loop ends when no row exists at the index or Esc was confirmed. The index
			// advances even for rows Range() skipped.
			while (RowLoadData(index)) {
				if (Range()) {
					RowInitialize();
					RowContent();
					RowFinalize();
					// After each checked record the tables are written back according to the mode.
					// In delete mode the PKWiU row is removed while both links are updated.
					if (executionControl.IsCreateMode) {
						tablePKWiU.Insert();
						tableFenterenLink5.Update();
						tableKonwFenviVoPKWIULink13.Update();
					}
					if (executionControl.IsUpdateMode) {
						tablePKWiU.Update();
						tableFenterenLink5.Update();
						tableKonwFenviVoPKWIULink13.Update();
					}
					if (executionControl.IsDeleteMode) {
						tablePKWiU.Delete();
						tableFenterenLink5.Update();
						tableKonwFenviVoPKWIULink13.Update();
					}
					executionControl.ApplicationEvents();
				}
				index += 1;
			}
			// Terminate runs once the loop ends. Its guard makes a later call from OnClosed a
			// no-op.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataTest_PKWIU_Zla_dlugosc = null;
			textDataTest_PKWIU_Jest_FENTEREN = null;
			textDataTest_PKWIU_Sa_2_Pkwiu = null;
			executionControl.IsActive = false;  
		}
		
		void Test_PKWIU_Shown(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Simulate the execution of controls that are not Visible.
		/// </summary>
		/// <param name="tabIndex">
		/// Corresponds to the TabIndex of a control, where the
		/// TabIndex of a calculated field is the calculation step. If the field
		/// has a default value, this is step zero. That is, one control can have
		/// multiple execution steps attached.
		/// </param>
		/// <param name="direction">
		/// True if executed in forward direction, false otherwise.
		/// </param>
		/// <param name="keyboard">
		/// True if triggered by keyboard, false otherwise.
		/// </param>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize control, tab index 20, wraps focus round to the first control.
			// The inner call uses tab index 0, so it does not recurse.
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				PerformGUI(0,true,true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		void Test_PKWIU_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			// Execution will continue in ProcessKeys().
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Each time the CustomEvents are executed, this method must also be called
		/// to prevent multiple entries.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		private void BindControls()
		{
			// Returns early before Run has created the execution control, and while a row is being
			// loaded.
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			ControlBox = false;
			// Assign values to the text editor.
			EdittablePKWiU_FenviVo_SY_asortymentu_Z.Mask = Strings.STrim(parent.parent.tableParEmatLink0.WFenviVo);
			EdittablePKWiU_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string tmpPKWiU_FenviVo_SY_asortymentu_Z = tablePKWiU.FenviVo.SY_asortymentu_Z;
			EdittablePKWiU_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(tmpPKWiU_FenviVo_SY_asortymentu_Z);
			// Assign values to the text editor.
			EdittablePKWiU_PKWiU_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string tmpPKWiU_PKWiU_SY_asortymentu_Z = tablePKWiU.PKWiU.SY_asortymentu_Z;
			EdittablePKWiU_PKWiU_SY_asortymentu_Z.SetTextIfDifferent(tmpPKWiU_PKWiU_SY_asortymentu_Z);
			Runtime.UpdateActiveControl(this);
		}
		
		void EdittablePKWiU_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittablePKWiU_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			// Only user edits in an enabled, writable editor are copied back to the record.
			if ((executionControl.BindControls) && EdittablePKWiU_FenviVo_SY_asortymentu_Z.Enabled && !EdittablePKWiU_FenviVo_SY_asortymentu_Z.ReadOnly  && EdittablePKWiU_FenviVo_SY_asortymentu_Z.IsUserModified) {
				tablePKWiU.FenviVo.SY_asortymentu_Z = EdittablePKWiU_FenviVo_SY_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = (Control) EdittablePKWiU_FenviVo_SY_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		void EdittablePKWiU_PKWiU_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if(executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittablePKWiU_PKWiU_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if ((executionControl.BindControls) && EdittablePKWiU_PKWiU_SY_asortymentu_Z.Enabled && !EdittablePKWiU_PKWiU_SY_asortymentu_Z.ReadOnly  && EdittablePKWiU_PKWiU_SY_asortymentu_Z.IsUserModified) {
				tablePKWiU.PKWiU.SY_asortymentu_Z = EdittablePKWiU_PKWiU_SY_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = (Control) EdittablePKWiU_PKWiU_SY_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// There should always be a control after this one.
			if(executionControl.PreviousControl != sender) {
				// Runs the flow only once per leave of this control.
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// All keypresses are processed here.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// This handler is necessary because the IgnoreKey field should be
			// cleared without regard to the condition, would otherwise terminate
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// Keys flagged to be ignored reach the base handler above without entering the buffer.
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for support of the Windows Forms Designer.
		/// Do not modify the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittablePKWiU_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittablePKWiU_PKWiU_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EdittablePKWiU_FenviVo_SY_asortymentu_Z
			// 
			this.EdittablePKWiU_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePKWiU_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittablePKWiU_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittablePKWiU_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePKWiU_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(28, 6);
			this.EdittablePKWiU_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittablePKWiU_FenviVo_SY_asortymentu_Z.Name = "EdittablePKWiU_FenviVo_SY_asortymentu_Z";
			this.EdittablePKWiU_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
			this.EdittablePKWiU_FenviVo_SY_asortymentu_Z.TabIndex = 1;
			this.EdittablePKWiU_FenviVo_SY_asortymentu_Z.TabStop = true;
			this.EdittablePKWiU_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittablePKWiU_FenviVo_SY_asortymentu_Z_Enter);
			this.EdittablePKWiU_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittablePKWiU_FenviVo_SY_asortymentu_Z_Validated);
			// 
			// EdittablePKWiU_PKWiU_SY_asortymentu_Z
			// 
			this.EdittablePKWiU_PKWiU_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittablePKWiU_PKWiU_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittablePKWiU_PKWiU_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittablePKWiU_PKWiU_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittablePKWiU_PKWiU_SY_asortymentu_Z.Location = new System.Drawing.Point(211, 6);
			this.EdittablePKWiU_PKWiU_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittablePKWiU_PKWiU_SY_asortymentu_Z.Name = "EdittablePKWiU_PKWiU_SY_asortymentu_Z";
			this.EdittablePKWiU_PKWiU_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
			this.EdittablePKWiU_PKWiU_SY_asortymentu_Z.TabIndex = 3;
			this.EdittablePKWiU_PKWiU_SY_asortymentu_Z.TabStop = true;
			this.EdittablePKWiU_PKWiU_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittablePKWiU_PKWiU_SY_asortymentu_Z_Enter);
			this.EdittablePKWiU_PKWiU_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittablePKWiU_PKWiU_SY_asortymentu_Z_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 20;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Test_PKWIU
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(410, 54);
			this.Controls.Add(this.EdittablePKWiU_PKWiU_SY_asortymentu_Z);
			this.Controls.Add(this.EdittablePKWiU_FenviVo_SY_asortymentu_Z);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(185, 530);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Test_PKWIU";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Test PKWIU";
			this.Activated += new System.EventHandler(this.Test_PKWIU_Activated);
			this.Click += new System.EventHandler(this.Test_PKWIU_Click);
			this.Shown += new System.EventHandler(this.Test_PKWIU_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
