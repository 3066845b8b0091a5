/*
 * Shows a parameter list as a modal form, with one grid row per record of the parameter table for
 * one program and for the year held by the parent program. Callers get the form through Provide,
 * which reuses or replaces a single shared instance, then call Run. Run shows the dialog;
 * InitializeForm opens the data source and fills the grid. Each row goes through RowLoadData,
 * DataInitialize, RowInitialize and RowFinalize. Keys are buffered and handled in ProcessKeys.
 * Property setters and table column events all call BindControls, which copies the current record
 * into the grid's selected row.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using LannoDex;
using Lang = KMPRuntime.Lang;
using Flow = KMPRuntime.Flow;

namespace EMat.Parametry_PROG {
	// Class Obsluga_wykazu
	public class Obsluga_wykazu  : Form {
		/// <summary>
		/// Shared instance handed out by Provide; OnClosed clears it so the next Provide builds a
		/// new form.
		/// </summary>
		private static Obsluga_wykazu singleton;
		
		/// <summary>
		/// Format strings passed to Lang.Language.ZeroStr with the matching KL_ value whenever it
		/// is set or reset.
		/// </summary>
		private const string format_KL_usun = "XXXXXXX";
		private const string format_KL_dopisz = "XXXXXXXXX";
		private const string format_KL_modyfikuj = "XXXXXXX";
		private const string format_KL_drukuj = "XXXXXXX";
		private const string format_KL_szuk = "XXXXXXX";
		private const string format_KL_Klucz = "XXXXXXXX";
		private const string format_KL_wybor = "XXXXXXXX";
		
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		public TableParametry tableParametry = new TableParametry();
		
		/// <summary>
		/// Each caption field starts as an empty string run through its format, the same form the
		/// setters store, so the first assignment compares like with like.
		/// </summary>
		public string field_KL_usun = Lang.Language.ZeroStr("", format_KL_usun);
		public string field_KL_dopisz = Lang.Language.ZeroStr("", format_KL_dopisz);
		public string field_KL_modyfikuj = Lang.Language.ZeroStr("", format_KL_modyfikuj);
		public string field_KL_drukuj = Lang.Language.ZeroStr("", format_KL_drukuj);
		public string field_KL_szuk = Lang.Language.ZeroStr("", format_KL_szuk);
		public string field_KL_Klucz = Lang.Language.ZeroStr("", format_KL_Klucz);
		public string field_KL_wybor = Lang.Language.ZeroStr("", format_KL_wybor);
		
		/// <summary>
		/// Set by a property setter when the stored value really changes; cleared by ResetDirty
		/// after a row loads and read by IsDirty to decide whether a row must be finalized.
		/// </summary>
		public bool isDirty_KL_usun = false;
		public bool isDirty_KL_dopisz = false;
		public bool isDirty_KL_modyfikuj = false;
		public bool isDirty_KL_drukuj = false;
		public bool isDirty_KL_szuk = false;
		public bool isDirty_KL_Klucz = false;
		public bool isDirty_KL_wybor = false;
		
		/// <summary>
		/// Flag record turned on by RowInitialize; TaskFinalize reads it to find out whether any
		/// row was ever loaded.
		/// </summary>
		private DataTak_Nie_P data_V_Sa_rekordy = new DataTak_Nie_P();
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Parametry_PROG parent;
		
		/// <summary>
		/// Data source built by InitDatabase; DataInitialize treats null as having no rows.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableParametry;
		
		/// <summary>
		/// Child edit task started by EventCustomKeyF5 and stopped by Terminate or closed by
		/// CloseForm.
		/// </summary>
		public Edycja TaskEdycja;
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		private Obsluga_wykazuTable_15 TableObsluga_wykazu;
		public KMPRuntime.UI.WideLabel LabelParametr;
		public KMPRuntime.UI.WideLabel LabelTyp;
		public KMPRuntime.UI.WideLabel LabelWartosc;
		public KMPRuntime.UI.WideLabel LabelWartosc_1;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		public KMPRuntime.UI.WideButton ButtonZmien;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		public event EventHandler eventUpdate_KL_usun;
		public event EventHandler eventUpdate_KL_dopisz;
		public event EventHandler eventUpdate_KL_modyfikuj;
		public event EventHandler eventUpdate_KL_drukuj;
		public event EventHandler eventUpdate_KL_szuk;
		public event EventHandler eventUpdate_KL_Klucz;
		public event EventHandler eventUpdate_KL_wybor;
		
		/// <summary>
		/// Leaves parent null, while InitDatabase, RowLoadData and ProcessKeys read parent members,
		/// so this form is only usable after parent has been set.
		/// </summary>
		public Obsluga_wykazu() {
			InitializeComponent();
			RegisterFields();
			this.TableObsluga_wykazu.parentTask = this;
		}
		
		/// <summary>
		/// RegisterFields needs tableParametry, which field initializers create before this body
		/// runs; the grid gets its back reference last.
		/// </summary>
		public Obsluga_wykazu(Parametry_PROG parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			this.TableObsluga_wykazu.parentTask = this;
		}
		
		public virtual string FormatKL_usun {
			get { return format_KL_usun; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string KL_usun {
			get { return field_KL_usun; }		
			// The value is normalized with ZeroStr before the comparison, so setting the same
			// caption again, or one that normalizes to the stored text, neither marks the field
			// dirty nor raises the event. The same pattern repeats for every KL_ property below.
			set {
				if (field_KL_usun != Lang.Language.ZeroStr(value, format_KL_usun)) {
					field_KL_usun = Lang.Language.ZeroStr(value, format_KL_usun);
					isDirty_KL_usun = true;
					if (eventUpdate_KL_usun != null) {
						// Once RegisterUpdateHandlers has run, this raises BindControls, so the
						// grid is refreshed after every real change.
						eventUpdate_KL_usun(this, null);
					}
				}
			}
		}
		
		public virtual string FormatKL_dopisz {
			get { return format_KL_dopisz; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string KL_dopisz {
			get { return field_KL_dopisz; }		
			set {
				if (field_KL_dopisz != Lang.Language.ZeroStr(value, format_KL_dopisz)) {
					field_KL_dopisz = Lang.Language.ZeroStr(value, format_KL_dopisz);
					isDirty_KL_dopisz = true;
					if (eventUpdate_KL_dopisz != null) {
						eventUpdate_KL_dopisz(this, null);
					}
				}
			}
		}
		
		public virtual string FormatKL_modyfikuj {
			get { return format_KL_modyfikuj; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string KL_modyfikuj {
			get { return field_KL_modyfikuj; }		
			set {
				if (field_KL_modyfikuj != Lang.Language.ZeroStr(value, format_KL_modyfikuj)) {
					field_KL_modyfikuj = Lang.Language.ZeroStr(value, format_KL_modyfikuj);
					isDirty_KL_modyfikuj = true;
					if (eventUpdate_KL_modyfikuj != null) {
						eventUpdate_KL_modyfikuj(this, null);
					}
				}
			}
		}
		
		public virtual string FormatKL_drukuj {
			get { return format_KL_drukuj; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string KL_drukuj {
			get { return field_KL_drukuj; }		
			set {
				if (field_KL_drukuj != Lang.Language.ZeroStr(value, format_KL_drukuj)) {
					field_KL_drukuj = Lang.Language.ZeroStr(value, format_KL_drukuj);
					isDirty_KL_drukuj = true;
					if (eventUpdate_KL_drukuj != null) {
						eventUpdate_KL_drukuj(this, null);
					}
				}
			}
		}
		
		public virtual string FormatKL_szuk {
			get { return format_KL_szuk; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string KL_szuk {
			get { return field_KL_szuk; }		
			set {
				if (field_KL_szuk != Lang.Language.ZeroStr(value, format_KL_szuk)) {
					field_KL_szuk = Lang.Language.ZeroStr(value, format_KL_szuk);
					isDirty_KL_szuk = true;
					if (eventUpdate_KL_szuk != null) {
						eventUpdate_KL_szuk(this, null);
					}
				}
			}
		}
		
		public virtual string FormatKL_Klucz {
			get { return format_KL_Klucz; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string KL_Klucz {
			get { return field_KL_Klucz; }		
			set {
				if (field_KL_Klucz != Lang.Language.ZeroStr(value, format_KL_Klucz)) {
					field_KL_Klucz = Lang.Language.ZeroStr(value, format_KL_Klucz);
					isDirty_KL_Klucz = true;
					if (eventUpdate_KL_Klucz != null) {
						eventUpdate_KL_Klucz(this, null);
					}
				}
			}
		}
		
		public virtual string FormatKL_wybor {
			get { return format_KL_wybor; }
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string KL_wybor {
			get { return field_KL_wybor; }		
			set {
				if (field_KL_wybor != Lang.Language.ZeroStr(value, format_KL_wybor)) {
					field_KL_wybor = Lang.Language.ZeroStr(value, format_KL_wybor);
					isDirty_KL_wybor = true;
					if (eventUpdate_KL_wybor != null) {
						eventUpdate_KL_wybor(this, null);
					}
				}
			}
		}
		
		/// <summary>
		/// Read-only: callers change the flag inside the object, never the object itself.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P V_Sa_rekordy {
			get { return data_V_Sa_rekordy; }
		}

		
		/// <summary>
		/// Sends every column change of tableParametry and every caption change of this form to
		/// BindControls. Each call adds another copy of each handler, so it must be paired with
		/// UnregisterUpdateHandlers, as DataInitialize and ResetData do.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableParametry.eventUpdate_Program += new System.EventHandler(this.BindControls);
			tableParametry.Rok_S.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			tableParametry.eventUpdate_Parametr += new System.EventHandler(this.BindControls);
			tableParametry.eventUpdate_Opis += new System.EventHandler(this.BindControls);
			tableParametry.eventUpdate_Typ += new System.EventHandler(this.BindControls);
			tableParametry.Logiczny.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableParametry.eventUpdate_Numeryczny += new System.EventHandler(this.BindControls);
			tableParametry.eventUpdate_Alfa += new System.EventHandler(this.BindControls);
			tableParametry.eventUpdate_PICTURE += new System.EventHandler(this.BindControls);
			this.eventUpdate_KL_usun += new System.EventHandler(this.BindControls);
			this.eventUpdate_KL_dopisz += new System.EventHandler(this.BindControls);
			this.eventUpdate_KL_modyfikuj += new System.EventHandler(this.BindControls);
			this.eventUpdate_KL_drukuj += new System.EventHandler(this.BindControls);
			this.eventUpdate_KL_szuk += new System.EventHandler(this.BindControls);
			this.eventUpdate_KL_Klucz += new System.EventHandler(this.BindControls);
			this.eventUpdate_KL_wybor += new System.EventHandler(this.BindControls);
			V_Sa_rekordy.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Removal works with fresh delegates because delegates for the same method and target
		/// compare equal. Removing a handler that is not attached does nothing.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableParametry.eventUpdate_Program -= new System.EventHandler(this.BindControls);
			tableParametry.Rok_S.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			tableParametry.eventUpdate_Parametr -= new System.EventHandler(this.BindControls);
			tableParametry.eventUpdate_Opis -= new System.EventHandler(this.BindControls);
			tableParametry.eventUpdate_Typ -= new System.EventHandler(this.BindControls);
			tableParametry.Logiczny.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableParametry.eventUpdate_Numeryczny -= new System.EventHandler(this.BindControls);
			tableParametry.eventUpdate_Alfa -= new System.EventHandler(this.BindControls);
			tableParametry.eventUpdate_PICTURE -= new System.EventHandler(this.BindControls);
			this.eventUpdate_KL_usun -= new System.EventHandler(this.BindControls);
			this.eventUpdate_KL_dopisz -= new System.EventHandler(this.BindControls);
			this.eventUpdate_KL_modyfikuj -= new System.EventHandler(this.BindControls);
			this.eventUpdate_KL_drukuj -= new System.EventHandler(this.BindControls);
			this.eventUpdate_KL_szuk -= new System.EventHandler(this.BindControls);
			this.eventUpdate_KL_Klucz -= new System.EventHandler(this.BindControls);
			this.eventUpdate_KL_wybor -= new System.EventHandler(this.BindControls);
			V_Sa_rekordy.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Builds a new FieldStack and registers the table columns and this form's variables by
		/// name. For each caption the stack receives a getter, a setter that goes through the
		/// property (normalizes, marks dirty, raises the event), a raw setter that writes the field
		/// directly without those effects, and a dirty query.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			
			tableParametry.RegisterProgram(reflect);
			tableParametry.RegisterRok_S(reflect);
			tableParametry.RegisterParametr(reflect);
			tableParametry.RegisterOpis(reflect);
			tableParametry.RegisterTyp(reflect);
			tableParametry.RegisterLogiczny(reflect);
			tableParametry.RegisterNumeryczny(reflect);
			tableParametry.RegisterAlfa(reflect);
			tableParametry.RegisterPICTURE(reflect);
			reflect.Register("KL-usuń", null, typeof(string),
				delegate () { return this.KL_usun; },
				delegate(Object val) { this.KL_usun = (string)val; },
				delegate(Object val) { this.field_KL_usun = (string)val; },
				delegate() { return this.isDirty_KL_usun; });
			
			reflect.Register("KL-dopisz", null, typeof(string),
				delegate () { return this.KL_dopisz; },
				delegate(Object val) { this.KL_dopisz = (string)val; },
				delegate(Object val) { this.field_KL_dopisz = (string)val; },
				delegate() { return this.isDirty_KL_dopisz; });
			
			reflect.Register("KL-modyfikuj", null, typeof(string),
				delegate () { return this.KL_modyfikuj; },
				delegate(Object val) { this.KL_modyfikuj = (string)val; },
				delegate(Object val) { this.field_KL_modyfikuj = (string)val; },
				delegate() { return this.isDirty_KL_modyfikuj; });
			
			reflect.Register("KL-drukuj", null, typeof(string),
				delegate () { return this.KL_drukuj; },
				delegate(Object val) { this.KL_drukuj = (string)val; },
				delegate(Object val) { this.field_KL_drukuj = (string)val; },
				delegate() { return this.isDirty_KL_drukuj; });
			
			reflect.Register("KL-szuk", null, typeof(string),
				delegate () { return this.KL_szuk; },
				delegate(Object val) { this.KL_szuk = (string)val; },
				delegate(Object val) { this.field_KL_szuk = (string)val; },
				delegate() { return this.isDirty_KL_szuk; });
			
			reflect.Register("KL-Klucz", null, typeof(string),
				delegate () { return this.KL_Klucz; },
				delegate(Object val) { this.KL_Klucz = (string)val; },
				delegate(Object val) { this.field_KL_Klucz = (string)val; },
				delegate() { return this.isDirty_KL_Klucz; });
			
			reflect.Register("KL-wybór", null, typeof(string),
				delegate () { return this.KL_wybor; },
				delegate(Object val) { this.KL_wybor = (string)val; },
				delegate(Object val) { this.field_KL_wybor = (string)val; },
				delegate() { return this.isDirty_KL_wybor; });
			
			data_V_Sa_rekordy.Register(reflect, "V Są rekordy");
		}
		
		
		/// <summary>
		/// Clears the caption flags, the record flag and the table's own flags. RowLoadData calls
		/// this after loading a row so that loaded values do not count as user edits.
		/// </summary>
		private void ResetDirty() {
			isDirty_KL_usun = false;
			isDirty_KL_dopisz = false;
			isDirty_KL_modyfikuj = false;
			isDirty_KL_drukuj = false;
			isDirty_KL_szuk = false;
			isDirty_KL_Klucz = false;
			isDirty_KL_wybor = false;
			V_Sa_rekordy.isDirty_Tak_Nie_P = false;
			tableParametry.ResetDirty();
		}
		
		/// <summary>
		/// True if any caption, the record flag or any table column has changed since the last
		/// ResetDirty. Terminate and RowLoadData use it to decide whether RowFinalize must save the
		/// row.
		/// </summary>
		private bool IsDirty() {
			bool result = false;
			result = result || isDirty_KL_usun;
			result = result || isDirty_KL_dopisz;
			result = result || isDirty_KL_modyfikuj;
			result = result || isDirty_KL_drukuj;
			result = result || isDirty_KL_szuk;
			result = result || isDirty_KL_Klucz;
			result = result || isDirty_KL_wybor;
			result = result || this.V_Sa_rekordy.isDirty_Tak_Nie_P;
			result = result || tableParametry.IsDirty();
			return result;
		}
		
		/// <summary>
		/// Creates a new form when there is none, when Runtime.CheckParent returns true for the old
		/// and new parent, or when the old form is hidden. A visible form is closed before it is
		/// replaced. Otherwise the existing form is re-enabled, given the new parent and cleared
		/// with ResetData.
		/// </summary>
		public static Obsluga_wykazu Provide(Parametry_PROG parentControl) {
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
				if (singleton != null && singleton.Visible) {
					singleton.Close();
				}
				singleton = new Obsluga_wykazu(parentControl);
			} else {
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}
		
		/// <summary>
		/// Returns a reused form to its starting state. Handlers must be removed before
		/// tableParametry is replaced, because they are attached to the old table's events. They
		/// are then attached to the new table, and RegisterFields rebuilds the field stack against
		/// it.
		/// </summary>
		private void ResetData() {
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableParametry = new TableParametry();
			field_KL_usun = Lang.Language.ZeroStr("", format_KL_usun);
			field_KL_dopisz = Lang.Language.ZeroStr("", format_KL_dopisz);
			field_KL_modyfikuj = Lang.Language.ZeroStr("", format_KL_modyfikuj);
			field_KL_drukuj = Lang.Language.ZeroStr("", format_KL_drukuj);
			field_KL_szuk = Lang.Language.ZeroStr("", format_KL_szuk);
			field_KL_Klucz = Lang.Language.ZeroStr("", format_KL_Klucz);
			field_KL_wybor = Lang.Language.ZeroStr("", format_KL_wybor);
			V_Sa_rekordy.Reset();
			DataSourcetableParametry = null;
			ResetDirty();
			this.TableObsluga_wykazu.parentTask = this;
			this.TableObsluga_wykazu.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}
		
		/// <summary>
		/// Binding is switched off while the captions are set, so each setter's event does not
		/// refresh the grid one caption at a time.
		/// </summary>
		private void TaskInitialize() {
			executionControl.BindControls = false;
			KL_usun = "&Usuń  ";
			KL_dopisz = "&Nowy    ";
			KL_modyfikuj = "&Zmień ";
			KL_drukuj = "&Drukuj";
			KL_wybor = Lang.Language.ToOldChar(17) + Lang.Language.ToOldChar(172) + " Wybór";
			executionControl.BindControls = true;
		}
		
		/// <summary>
		/// Runs only while the task is active and then marks it inactive, so a second call does
		/// nothing. If V_Sa_rekordy was never set, meaning no row reached RowInitialize, it shows a
		/// message through the provided message program before finishing.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) return;
			if (!V_Sa_rekordy.Tak_Nie_P) {
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Prawdopodobnie uszkodzona baza");
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clears FinalizeRecord so RowFinalize will run once for this row. It hides the cursor
		/// parking control and records that at least one row was loaded.
		/// </summary>
		public virtual void RowInitialize() {
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			V_Sa_rekordy.Tak_Nie_P = true;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The FinalizeRecord guard makes repeated calls for the same row do nothing until
		/// RowInitialize resets it. In dictionary mode, leaving with Enter copies the current
		/// Parametr back to the parent. The record is then written with Update or Insert, depending
		/// on the execution mode.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			if (Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), EventDefs.KeyEnter) && parent.P_Czy_slownik) {
				parent.RET_PARAMETR = tableParametry.Parametr;
			}
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) {
				tableParametry.Update();
			}
			if (executionControl.IsCreateMode) {
				tableParametry.Insert();
			}
		}
		
		/// <summary>
		/// Stops any edit task already running before a new one is provided and run, so only one
		/// edit task is tied to this form at a time.
		/// </summary>
		public virtual void EventCustomKeyF5() {
			if (TaskEdycja != null) {
				TaskEdycja.Terminate();
			}
			TaskEdycja = Edycja.Provide(this);
			TaskEdycja.Run(true);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Declares the columns, creates the table and binds the filter parameters. Rows are kept
		/// to the parent's year (Rok_S), and Program is tested against "EMAT" unless the option
		/// clause lets every program through. The sort is the custom sort when one is set,
		/// otherwise the key chosen by parent.v0_klucz. Called again on refresh and cancel, so it
		/// rebuilds the source each time.
		/// </summary>
		private void InitDatabase() {
			tableParametry.SetFields("Program,Rok_S,Parametr,Opis,Typ,Logiczny,Numeryczny,Alfa,Picture");
			tableParametry.CreateTable();
			tableParametry.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND (Rok_S = @Rok_SMin)");
			tableParametry.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableParametry.GetKey(parent.v0_klucz, true));
			DataSourcetableParametry = tableParametry.GetSource();
			if (DataSourcetableParametry != null) {
				DataSourcetableParametry.AddOption("ProgramMin", tableParametry.PrepareProgram("EMAT"));
				DataSourcetableParametry.AddOption("ProgramMax", tableParametry.PrepareProgram("EMAT"));
				DataSourcetableParametry.AddQuery("Rok_SMin", tableParametry.PrepareRok_S(parent.v0_Rok.Rok));
				DataSourcetableParametry.AddQuery("Rok_SMax", tableParametry.PrepareRok_S(parent.v0_Rok.Rok));
				DataSourcetableParametry.InitSource();
			}
		}
		
		/// <summary>
		/// Sets up the execution control with PerformGUI for tab flow, InitializeForm for setup and
		/// Terminate for shutdown. Handlers are attached before ShowDialog, which then drives the
		/// form.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// IsTerminating makes the method run once even though it is reached from OnClosed, from
		/// key events and from failed loads. A dirty row being edited is saved first, then the task
		/// is finalized and its child tasks stopped, and the handlers are detached last.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing) {
				if (IsDirty()) {
					RowFinalize();
				}
			}
			TaskFinalize();
			if (TaskEdycja != null) {
				TaskEdycja.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			this.TableObsluga_wykazu.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// Clears the shared instance before Terminate, so Provide will not return a closed form.
		/// IsOnClosed stops CloseForm from calling Close again during this close.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the child forms first, then this form if it is still visible and not already
		/// closing.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskEdycja != null) {
				TaskEdycja.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (this.Visible && !executionControl.IsOnClosed) Close();
		}
		
		/// <summary>
		/// Clicking the form background returns focus to the current control while the task runs.
		/// </summary>
		private void Obsluga_wykazu_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Reactivating a form whose task has ended reinitializes the dialog.
		/// </summary>
		private void Obsluga_wykazu_Activated(object sender, EventArgs e) {
			if (!executionControl.IsActive) {
				executionControl.ReinitDialog(this);
			}
		}
		
		/// <summary>
		/// Moves the task to row RowNumber. A dirty row that is being edited is saved first;
		/// CurrentDataRow -1 means no row is loaded yet, so the save is skipped. While
		/// parent.v0_modyfikacja is set and a row is current, the move is refused and false is
		/// returned. On success the row is bound, its dirty flags are cleared, RowInitialize runs,
		/// and the row is bound again to show the changes RowInitialize made.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			bool retOK;
			bool v0_modyfikacja;
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing) {
				if (IsDirty()) {
					if (executionControl.CurrentDataRow != -1) {
						RowFinalize();
					}
				}
			}
			v0_modyfikacja = parent.v0_modyfikacja;
			if (executionControl.CurrentDataRow != -1) {
				if (v0_modyfikacja) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is off while DataInitialize fills the table so its column events do not
			// redraw the grid with a half-loaded record.
			executionControl.BindControls = false;
			retOK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (retOK) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Handlers are detached while the record is filled and attached again on every exit, so no
		/// field write reaches BindControls. Outside create mode, or for any row but 0, the row is
		/// read from the source; a null source or a missing row returns false. Create mode at row 0
		/// gives a blank record instead. Both branches set the same captions.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				tableParametry.ResetIdentity();
				if (DataSourcetableParametry == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableParametry.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView Current_record = DataSourcetableParametry.ReadRow(RowNumber);
				tableParametry.ReadIdentity(Current_record);
				tableParametry.ReadProgram(Current_record);
				tableParametry.ReadRok_S(Current_record);
				tableParametry.ReadParametr(Current_record);
				tableParametry.ReadOpis(Current_record);
				tableParametry.ReadTyp(Current_record);
				tableParametry.ReadLogiczny(Current_record);
				tableParametry.ReadNumeryczny(Current_record);
				tableParametry.ReadAlfa(Current_record);
				tableParametry.ReadPICTURE(Current_record);
				KL_usun = "&Usuń  ";
				KL_dopisz = "&Nowy    ";
				KL_modyfikuj = "&Zmień ";
				KL_drukuj = "&Drukuj";
				KL_szuk = "F7 Szuk";
				KL_Klucz = "F9 Klucz";
				KL_wybor = Lang.Language.ToOldChar(17) + Lang.Language.ToOldChar(172) + " Wybór";
			}
			else {
				tableParametry.ResetIdentity();
				tableParametry.Program = "";
				tableParametry.Rok_S.Rok = 0;
				tableParametry.Parametr = "";
				tableParametry.Opis = "";
				tableParametry.Typ = "";
				tableParametry.Logiczny.Tak_Nie_P = false;
				tableParametry.Numeryczny = 0;
				tableParametry.Alfa = "";
				tableParametry.PICTURE = "";
				KL_usun = "&Usuń  ";
				KL_dopisz = "&Nowy    ";
				KL_modyfikuj = "&Zmień ";
				KL_drukuj = "&Drukuj";
				KL_szuk = "F7 Szuk";
				KL_Klucz = "F9 Klucz";
				KL_wybor = Lang.Language.ToOldChar(17) + Lang.Language.ToOldChar(172) + " Wybór";
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Handles buffered keys one at a time. Each branch that handles the key sets key to null,
		/// so later checks skip it; a key no branch takes goes to the global handler and, when
		/// sendKeyBack is set, is sent back to the keyboard. After each key the method calls
		/// itself, which ends when the buffer is empty or keys cannot be accepted. DisableKeys is
		/// cleared in finally, even on early returns.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			string key = null;
			try {
				if (ProgiKomunikat_Plus_zabezp_ != null) {
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				}
				// If the form cannot take keys now, the buffer is emptied instead of left for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek first so an empty buffer ends the recursion without removing anything.
				key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) {
					return false;
				}
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				if (key == EventDefs.KeyF5) {
					EventCustomKeyF5();
					key = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// Cancel and refresh both rebuild the source and redraw the grid; the task ends if
				// the grid cannot be refreshed.
				if (Lang.Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if (!TableObsluga_wykazu.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
					TableObsluga_wykazu.NextRow();
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
					TableObsluga_wykazu.NextScreen();
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
					TableObsluga_wykazu.LastRow();
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
					TableObsluga_wykazu.PreviousRow();
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
					TableObsluga_wykazu.PreviousScreen();
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
					TableObsluga_wykazu.FirstRow();
					key = null;
				}
				// A successful search queues a refresh key and processes it at once, so the grid
				// shows the found record.
				if (Lang.Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
					if (executionControl.SearchRecord()) {
						Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Lang.Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Lang.Runtime.ProcessKeys();
					}
					key = null;
				}
				// Deletion is offered only in update mode and only after the user confirms; the
				// refresh shows the list without the deleted row.
				if (Lang.Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
					if (executionControl.IsUpdateMode) {
						if (Lang.UserMessages.AskDelete()) {
							tableParametry.Delete();
							Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Lang.Runtime.ProcessKeys();
						}
					}
					key = null;
				}
				if (Lang.Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableObsluga_wykazu.ViewRefresh()) {
						Terminate();
					}
					key = null;
				}
				// Selecting is allowed only when the parent runs as a dictionary. RowFinalize
				// hands the parameter back before the form closes.
				if (parent.P_Czy_slownik) {
					if (Lang.Keyboard.IsEventKey(key, EventDefs.EventSelect)) {
						RowFinalize();
						Terminate();
						key = null;
					}
				}
				if (Lang.Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
						Lang.Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// When the active control does not use the next-field key, the grid moves to the
				// next row and the method returns true at once. ProcessCmdKey then treats the key
				// as consumed.
				if (Lang.Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
						TableObsluga_wykazu.NextRow();
						return true;
					}
					key = null;
				}
				key = Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack) {
					if (key != null) {
						KMPRuntime.Lang.Keyboard.SendKeys(key);
					}
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Order matters: the captions are set before the source is opened, and the source before
		/// the grid loads. If InitializeTable fails, FetchData is skipped by the &amp;&amp; chain,
		/// and a false result ends the task after the first flow step and binding.
		/// </summary>
		private void InitializeForm() {
			TaskInitialize();
			bool result = true;
			InitDatabase();
			TableObsluga_wykazu.LoadData();
			result = result && TableObsluga_wykazu.InitializeTable(true);
			result = result && TableObsluga_wykazu.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!result) {
				Terminate();
			}
		}
		
		private void Obsluga_wykazu_Shown(object sender, EventArgs e) {
		}
		
		/// <summary>
		/// Fires only when tabbing reaches recordFinalizeControl (TabIndex 20). The parking control
		/// is shown again and focused, and the next row, CurrentDataRow + 1, is loaded; for
		/// example, leaving row 3 loads row 4. When no further row loads, the task ends.
		/// </summary>
		public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
					Terminate();
				}
			}
			return true;
		}
		
		/// <summary>
		/// Puts the key into the buffer and processes it without sending unhandled keys back.
		/// </summary>
		private void Obsluga_wykazu_KeyDown(object sender, KeyEventArgs e) {
			Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(Object sender, EventArgs e) {
			BindControls();
		}
		
		/// <summary>
		/// Does nothing before Run creates the execution control or while binding is switched off.
		/// Typ picks both the type label and the value text: "L" gives LOG and TAK or NIE from
		/// Logiczny, "A" gives ALFA and Alfa, "N" gives NUM and Numeryczny formatted with the
		/// trimmed PICTURE, and any other value gives "????" in both places. The description is
		/// read-only in select mode.
		/// </summary>
		private void BindControls() {
			if (executionControl == null) {
				return;
			}
			if (!executionControl.BindControls) {
				return;
			}
			if (TableObsluga_wykazu.SelectedRow != null) {
				string r_1 = tableParametry.Parametr;
				TableObsluga_wykazu.SelectedRow.EdittableParametry_Parametr.SetTextIfDifferent(r_1);
				string r_2 = Lang.Strings.StrEquals(tableParametry.Typ, "L")? "LOG": Lang.Strings.StrEquals(tableParametry.Typ, "A")? "ALFA": Lang.Strings.StrEquals(tableParametry.Typ, "N")? "NUM": "????";
				TableObsluga_wykazu.SelectedRow.EditEmpty_Name.SetTextIfDifferent(r_2);
				string r_3 = Lang.Strings.StrEquals(tableParametry.Typ, "L")? tableParametry.Logiczny.Tak_Nie_P? "TAK": "NIE": Lang.Strings.StrEquals(tableParametry.Typ, "A")? tableParametry.Alfa: Lang.Strings.StrEquals(tableParametry.Typ, "N")? Lang.Language.Str(tableParametry.Numeryczny, Lang.Strings.STrim(tableParametry.PICTURE)): "????";
				TableObsluga_wykazu.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent(r_3);
				TableObsluga_wykazu.SelectedRow.EdittableParametry_Opis.ReadOnly = executionControl.IsSelectMode;
				string r_5 = tableParametry.Opis;
				TableObsluga_wykazu.SelectedRow.EdittableParametry_Opis.SetTextIfDifferent(r_5);
			}
			Lang.Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// The status message is cleared only when focus really moved to another control.
		/// </summary>
		private void ButtonZmien_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Records the button as the previous control and runs the flow from it to the newly active
		/// control.
		/// </summary>
		private void ButtonZmien_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonZmien;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus goes back to the control used before the button, and reentry is set so the flow
		/// resumes there. The queued user-action key matches no local branch in ProcessKeys, so it
		/// is left to the main program's and the global handlers.
		/// </summary>
		private void ButtonZmien_Click(object sender, EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Lang.Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
			ProcessKeys(true);
		}
		
		/// <summary>
		/// The flow runs only the first time focus leaves the parking control, not on every
		/// validation.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
		
		/// <summary>
		/// Keys the keyboard layer marks to ignore go straight to the base class. Every other key
		/// goes into the buffer, and a true result from ProcessKeys stops further processing by
		/// Windows Forms.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Lang.Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Both cursor parking controls sit off screen at -500, -500. Only their tab order matters:
		/// recordFinalizeControl has TabIndex 20, the value PerformGUI tests to detect the end of a
		/// row.
		/// </summary>
		private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.TableObsluga_wykazu = new Obsluga_wykazuTable_15();
			this.LabelParametr = new KMPRuntime.UI.WideLabel();
			this.LabelTyp = new KMPRuntime.UI.WideLabel();
			this.LabelWartosc = new KMPRuntime.UI.WideLabel();
			this.LabelWartosc_1 = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.ButtonZmien = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(11, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(910, 471);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// TableObsluga_wykazu
			// 
			this.TableObsluga_wykazu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableObsluga_wykazu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableObsluga_wykazu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableObsluga_wykazu.Location = new System.Drawing.Point(14, 16);
			this.TableObsluga_wykazu.Name = "TableObsluga_wykazu";
			this.TableObsluga_wykazu.Size = new System.Drawing.Size(904, 416);
			// 
			// LabelParametr
			// 
			this.LabelParametr.AllowBreak = true;
			this.LabelParametr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelParametr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelParametr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelParametr.Location = new System.Drawing.Point(26, 20);
			this.LabelParametr.Name = "LabelParametr";
			this.LabelParametr.Size = new System.Drawing.Size(59, 21);
			this.LabelParametr.TabIndex = 0;
			this.LabelParametr.TabStop = false;
			this.LabelParametr.Text = "Parametr";
			// 
			// LabelTyp
			// 
			this.LabelTyp.AllowBreak = true;
			this.LabelTyp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelTyp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTyp.Location = new System.Drawing.Point(128, 20);
			this.LabelTyp.Name = "LabelTyp";
			this.LabelTyp.Size = new System.Drawing.Size(28, 21);
			this.LabelTyp.TabIndex = 0;
			this.LabelTyp.TabStop = false;
			this.LabelTyp.Text = "Typ";
			// 
			// LabelWartosc
			// 
			this.LabelWartosc.AllowBreak = true;
			this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc.Location = new System.Drawing.Point(195, 20);
			this.LabelWartosc.Name = "LabelWartosc";
			this.LabelWartosc.Size = new System.Drawing.Size(86, 21);
			this.LabelWartosc.TabIndex = 0;
			this.LabelWartosc.TabStop = false;
			this.LabelWartosc.Text = "Wartość";
			// 
			// LabelWartosc_1
			// 
			this.LabelWartosc_1.AllowBreak = true;
			this.LabelWartosc_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelWartosc_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc_1.Location = new System.Drawing.Point(368, 20);
			this.LabelWartosc_1.Name = "LabelWartosc_1";
			this.LabelWartosc_1.Size = new System.Drawing.Size(86, 21);
			this.LabelWartosc_1.TabIndex = 0;
			this.LabelWartosc_1.TabStop = false;
			this.LabelWartosc_1.Text = "Wartość";
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(14, 436);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(904, 46);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// ButtonZmien
			// 
			this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonZmien.Location = new System.Drawing.Point(424, 445);
			this.ButtonZmien.Name = "ButtonZmien";
			this.ButtonZmien.Size = new System.Drawing.Size(85, 23);
			this.ButtonZmien.TabIndex = 0;
			this.ButtonZmien.TabStop = false;
			this.ButtonZmien.Text = "&Zmień";
			this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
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
			// Obsluga_wykazu
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(932, 502);
			this.Controls.Add(this.ButtonZmien);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.LabelWartosc_1);
			this.Controls.Add(this.LabelWartosc);
			this.Controls.Add(this.LabelTyp);
			this.Controls.Add(this.LabelParametr);
			this.Controls.Add(this.TableObsluga_wykazu);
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
			this.Name = "Obsluga_wykazu";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "DODATKOWE PARAMETRY PROGRAMU";
			this.Activated += new System.EventHandler(this.Obsluga_wykazu_Activated);
			this.Click += new System.EventHandler(this.Obsluga_wykazu_Click);
			this.Shown += new System.EventHandler(this.Obsluga_wykazu_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
