using EMat.Przegladarka_kol_F5Zaznacz;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.Przegladarka_kol_F5Zaznacz {
	/// <summary>
	/// Przeglądarka
	/// </summary>
	public class Brows : Form {
		/// <summary>
		/// Shared instance handed out by Provide; OnClosed sets it back to null, so the next
		/// Provide builds a fresh form instead of reusing a closed one.
		/// </summary>
		private static Brows singleton;
		/// <summary>
		/// Null until Run creates it. BindControls checks for null, but the other handlers read its
		/// flags (binding, editing, modes, termination, current row) directly and so assume Run has
		/// already happened.
		/// </summary>
		public ExecutionControl executionControl; //Control class due to action flow

		//Group of Variables
		public FieldStack reflect;
		
		//Record variables
		
		private const string format_v_KLUCZ = "XXXXXXXXXXXXXXX";
		/// <summary>
		/// Starts as ZeroStr of an empty string under the 15-character mask, the same call
		/// ResetData uses to clear it, so a fresh form and a reset form begin from the same key
		/// value.
		/// </summary>
		public string field_v_KLUCZ = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXX");
		/// <summary>
		/// Set only by the v_KLUCZ setter on a real change; ResetData and ResetDirty clear it, and
		/// IsDirty reads it to decide whether the current row must be finalized before moving on.
		/// </summary>
		public bool isDirty_v_KLUCZ;
		
		/// <summary>
		/// Single-character mask used only to turn v_Jest_ to and from text in v_Jest__String; the
		/// other boolean variables use masks of the same shape.
		/// </summary>
		private const string format_v_Jest_ = "X";
		/// <summary>
		/// Set by the marking lookup: true when a tableROB_OZT_NowyOgolnyZTypem row exists for the
		/// current type and key. It chooses between the Zaznacz and Odznacz branches for Enter and
		/// buttons 10 and 11, and it drives the row marker and the button captions.
		/// </summary>
		public bool field_v_Jest_;
		public bool isDirty_v_Jest_;
		
		private const string format_v_War = "X";
		/// <summary>
		/// Recomputed from the row's plant and station against the grandparent's selection, both in
		/// DataInitialize and in the SyZak and SyStanKolejki handlers; see
		/// Update_SyZakTableKolejkaZap for the rule and a worked case.
		/// </summary>
		public bool field_v_War;
		public bool isDirty_v_War;
		
		private const string format_v_Sa_rek = "X";
		/// <summary>
		/// Stays false until RowInitialize runs for some row, and ResetData returns it to false.
		/// TaskFinalize shows its warning only while it is still false, which is the case when no
		/// row was ever entered.
		/// </summary>
		public bool field_v_Sa_rek;
		public bool isDirty_v_Sa_rek;
		
		private const string format_v_Bylo_OK = "X";
		/// <summary>
		/// Exposed to the runtime through reflect under the name "v-Bylo OK" and cleared by
		/// ResetData, like the other variables.
		/// </summary>
		public bool field_v_Bylo_OK;
		public bool isDirty_v_Bylo_OK;
		
		private const string format_v_Kl_OK = "XXXXXXXXXX";
		/// <summary>
		/// Ten-character text variable, normalized by ZeroStr in its setter in the same way as
		/// v_KLUCZ, and exposed through reflect as "v-Kl OK".
		/// </summary>
		public string field_v_Kl_OK = KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXX");
		public bool isDirty_v_Kl_OK;
		
		//Parent/child variables
		[ParentProgram(false, true)] public STER parent;

		//Tables from all DB data links
		public LannoDex.TableKolejkaZap tableKolejkaZap = new LannoDex.TableKolejkaZap();
		/// <summary>
		/// Lookup record for the row's station and plant. LoadTableRow18tableStanKosz refreshes it,
		/// and its NaStan name is shown in EdittableStanKoszLink18_NaStan_nazwa.
		/// </summary>
		public LannoDex.TableStanKosz tableStanKoszLink18 = new LannoDex.TableStanKosz();
		/// <summary>
		/// Lookup record for the row's FenviVo code. Its RoAs, SyGrup, Jemi1 and NaMat fields feed
		/// the read-only editors under the grid and the name column of the selected row.
		/// </summary>
		public LannoDex.TableFenteren tableFenterenLink23 = new LannoDex.TableFenteren();
		/// <summary>
		/// Lookup record keyed by the row's IdUzytKolejki.Operator; it gives the Nazwisko_i_imie
		/// text shown next to the operator code.
		/// </summary>
		public LannoDex.TableUzytkownicy_material tableUzytkownicy_materialLink31 = new LannoDex.TableUzytkownicy_material();
		/// <summary>
		/// Lookup record keyed by the grandparent's PRET_Typ_OZT and by v_KLUCZ. Whether a row is
		/// found sets v_Jest_, which makes this record the switch behind every mark and unmark
		/// action.
		/// </summary>
		public LannoDex.TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink37 = new LannoDex.TableROB_OZT_NowyOgolnyZTypem();

		//Main data sources

		private EMat.Przegladarka_kol_F5Zaznacz.BrowsTable_21 TableBrows;

		/// <summary>
		/// Main source of the browser, built in InitDatabase. It is null before that and again
		/// after ResetData, and in that state DataInitialize returns false for every row that is
		/// not a create-mode blank.
		/// </summary>
		public DataEngine DataSourcetableKolejkaZap;
		/// <summary>
		/// These four lookup sources are also built in InitDatabase. Every loader checks them for
		/// null, so before InitDatabase runs the lookups are skipped and the linked records keep
		/// whatever values they held.
		/// </summary>
		private DataEngine DataSource18tableStanKosz;
		private DataEngine DataSource23tableFenteren;
		private DataEngine DataSource31tableUzytkownicy_material;
		private DataEngine DataSource37tableROB_OZT_NowyOgolnyZTypem;

		//Subtasks and called programs
		public EMat.Przegladarka_kol_F5Zaznacz.Zaznacz TaskZaznacz;
		/// <summary>
		/// Subtask fields stay null until their action first runs. Terminate, CloseForm and
		/// ProcessKeys call into each one only when it is set, so a subtask that never ran is never
		/// touched.
		/// </summary>
		public EMat.Przegladarka_kol_F5Zaznacz.Odznacz TaskOdznacz;
		public EMat.Przegladarka_kol_F5Zaznacz.Zaznacz_ALL TaskZaznacz_ALL;
		public EMat.Przegladarka_kol_F5Zaznacz.Odznacz_ALL TaskOdznacz_ALL;
		public EMat.Przegladarka_kol_F5Zaznacz.Usun TaskUsun;
		/// <summary>
		/// Called programs are fetched from ClassRepository at each use and kept in these fields,
		/// so they can be terminated, closed and fed keys in the same way as the subtasks above.
		/// </summary>
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public EMat.AllPrograms.IPokaz_PZ_PROC ProgPokaz_PZ_PROC;
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		//Update event handler fields
		private System.EventHandler eventHandler_v_KLUCZ;
		private System.EventHandler eventHandler_v_Jest_;
		private System.EventHandler eventHandler_v_War;
		private System.EventHandler eventHandler_v_Sa_rek;
		private System.EventHandler eventHandler_v_Bylo_OK;
		private System.EventHandler eventHandler_v_Kl_OK;

		/// <summary>
		/// Designer component container; Dispose releases it when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelWydzial;
		public KMPRuntime.UI.WideLabel LabelUzytkownik;
		public KMPRuntime.UI.WideLabel LabelRok_zap_;
		public KMPRuntime.UI.WideLabel LabelNr_zap_;
		public KMPRuntime.UI.WideLabel LabelLp_zap_;
		public KMPRuntime.UI.WideLabel LabelAsortyment;
		public KMPRuntime.UI.WideLabel LabelTermin;
		public KMPRuntime.UI.WideLabel LabelIlosc_zapotrzebowania;
		public KMPRuntime.UI.WideLabel LabelWydano;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		/// <summary>
		/// EditEmpty_Name through EditEmpty_Name_5 are disabled, read-only displays. BindControls
		/// fills them with values it copies or computes, and none of them writes back to the
		/// tables.
		/// </summary>
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelRodzaj;
		/// <summary>
		/// Editors named Edittable... mirror one linked-table field each. BindControls sets
		/// ReadOnly from select mode, and their Validated handlers write user changes back under a
		/// guard.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableFenterenLink23_RoAs_SY_RD_asortymentu_Z;
		public KMPRuntime.UI.WideLabel LabelGrupa;
		public KMPRuntime.UI.TextEditor EdittableFenterenLink23_SyGrup_SY_GR_asortymentu_Z;
		public KMPRuntime.UI.WideLabel LabelJ_miary;
		public KMPRuntime.UI.TextEditor EdittableFenterenLink23_Jemi1_Jednostka_miary;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
		public KMPRuntime.UI.WideLabel LabelZamowienie;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
		public KMPRuntime.UI.WideLabel LabelWydzial_1;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_3;
		public KMPRuntime.UI.TextEditor EdittableStanKoszLink18_NaStan_nazwa;
		public KMPRuntime.UI.WideLabel LabelDo_wydania;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name_4;
		public KMPRuntime.UI.WideLabel LabelKier_robot;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_5;
		public KMPRuntime.UI.TextEditor EdittableUzytkownicy_materialLink31_Nazwisko_i_imie;
		/// <summary>
		/// These buttons do not act directly. Each click posts a key or event into the keyboard
		/// buffer and lets ProcessKeys dispatch it, so a click and the matching keystroke take the
		/// same path.
		/// </summary>
		public KMPRuntime.UI.WideButton ButtonKoniec;
		public KMPRuntime.UI.WideButton Button_30;
		public KMPRuntime.UI.WideButton Button_100;
		public KMPRuntime.UI.WideButton ButtonUsun;
		public KMPRuntime.UI.WideButton Button_30_1;
		/// <summary>
		/// Off-screen placeholders that bracket a record in the tab order. PerformGUI loads the
		/// next row when focus reaches recordFinalizeControl and parks focus back on
		/// recordInitControl.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Parameterless constructor: parent stays null here, and Provide always uses the other
		/// constructor.
		/// </summary>
		public Brows() {
			InitializeComponent();

			RegisterFields();
			// TableBrows calls back into this form to load rows, so the link is set right after
			// the designer has created the grid and the fields are registered.
			TableBrows.parentTask = this;
		}

		public Brows(STER parentControl) {
			InitializeComponent();
			// Assigned before RegisterFields and before any query, because InitDatabase,
			// DataInitialize and BindControls all read parent.parent for the plant, station,
			// operator and type.
			parent = parentControl;

			RegisterFields();
			TableBrows.parentTask = this;
		}

		//Variable declarations

		public virtual string Formatv_KLUCZ {
			// Exposes the mask the setter normalizes with, so other code can format or validate
			// input the same way.
			get {
				return format_v_KLUCZ;
			}
		}

		/// <summary>
		/// Hidden from designer serialization (a standard .NET attribute), so the forms designer
		/// never writes this runtime value into InitializeComponent.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_KLUCZ {
			get {
				return field_v_KLUCZ;
			}
			set {
				// Both sides are normalized by ZeroStr with the 15-character mask, so an
				// assignment that normalizes to the stored text neither marks the field dirty nor
				// raises the event. This matters because a raised event runs Update_v_KLUCZ and a
				// database lookup.
				if (field_v_KLUCZ != KMPRuntime.Lang.Language.ZeroStr(value,format_v_KLUCZ)) {
					field_v_KLUCZ = KMPRuntime.Lang.Language.ZeroStr(value,format_v_KLUCZ);
					isDirty_v_KLUCZ = true;
					// The event is raised after the field and the dirty flag are set, so handlers
					// such as Update_v_KLUCZ read the new key when they query.
					if (eventHandler_v_KLUCZ != null) eventHandler_v_KLUCZ(this, null);
				}
			}
		}

		public virtual string Formatv_Jest_ {
			get {
				return format_v_Jest_;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_ {
			get {
				return field_v_Jest_;
			}
			set {
				// Only a real change sets the dirty flag and raises the event. Its registered
				// reaction is BindControls, which redraws the row marker and the two mark/unmark
				// captions that depend on this value.
				if (field_v_Jest_ != value) {
					field_v_Jest_ = value;
					isDirty_v_Jest_ = true;
					if (eventHandler_v_Jest_ != null) eventHandler_v_Jest_(this, null);
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest__String {
			get {
				// Text form through the "X" mask. The setter parses with ValBool and assigns
				// through v_Jest_, so text input also marks the field dirty and raises the event.
				return KMPRuntime.Lang.Language.Str(v_Jest_,format_v_Jest_);
			}
			set {
				v_Jest_ = KMPRuntime.Lang.Language.ValBool(value,format_v_Jest_);
			}
		}

		public virtual string Formatv_War {
			get {
				return format_v_War;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_War {
			get {
				return field_v_War;
			}
			set {
				// Same change-only pattern as v_Jest_; BindControls is the only reaction
				// registered for it here.
				if (field_v_War != value) {
					field_v_War = value;
					isDirty_v_War = true;
					if (eventHandler_v_War != null) eventHandler_v_War(this, null);
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_War_String {
			get {
				// String view of v_War under the single-character mask; the setter round-trips it
				// through ValBool and the v_War property.
				return KMPRuntime.Lang.Language.Str(v_War,format_v_War);
			}
			set {
				v_War = KMPRuntime.Lang.Language.ValBool(value,format_v_War);
			}
		}

		public virtual string Formatv_Sa_rek {
			get {
				return format_v_Sa_rek;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rek {
			get {
				return field_v_Sa_rek;
			}
			set {
				// Change-only set; RowInitialize is the only method here that sets it to true.
				if (field_v_Sa_rek != value) {
					field_v_Sa_rek = value;
					isDirty_v_Sa_rek = true;
					if (eventHandler_v_Sa_rek != null) eventHandler_v_Sa_rek(this, null);
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_rek_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_Sa_rek,format_v_Sa_rek);
			}
			set {
				v_Sa_rek = KMPRuntime.Lang.Language.ValBool(value,format_v_Sa_rek);
			}
		}

		public virtual string Formatv_Bylo_OK {
			get {
				return format_v_Bylo_OK;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Bylo_OK {
			get {
				return field_v_Bylo_OK;
			}
			set {
				// Same change-only set, dirty flag and event as the other boolean variables.
				if (field_v_Bylo_OK != value) {
					field_v_Bylo_OK = value;
					isDirty_v_Bylo_OK = true;
					if (eventHandler_v_Bylo_OK != null) eventHandler_v_Bylo_OK(this, null);
				}
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Bylo_OK_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_Bylo_OK,format_v_Bylo_OK);
			}
			set {
				v_Bylo_OK = KMPRuntime.Lang.Language.ValBool(value,format_v_Bylo_OK);
			}
		}

		public virtual string Formatv_Kl_OK {
			get {
				return format_v_Kl_OK;
			}
		}

		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_Kl_OK {
			get {
				return field_v_Kl_OK;
			}
			set {
				// Normalized comparison as in v_KLUCZ, using the ten-character mask, so values
				// that normalize equal are not treated as changes.
				if (field_v_Kl_OK != KMPRuntime.Lang.Language.ZeroStr(value,format_v_Kl_OK)) {
					field_v_Kl_OK = KMPRuntime.Lang.Language.ZeroStr(value,format_v_Kl_OK);
					isDirty_v_Kl_OK = true;
					if (eventHandler_v_Kl_OK != null) eventHandler_v_Kl_OK(this, null);
				}
			}
		}

		//Update events declarations
		public event System.EventHandler eventUpdate_v_KLUCZ {
			// Add and remove go straight to the private delegate that the setter invokes.
			// RegisterUpdateHandlers adds to the delegate field directly rather than through this
			// event, and removal there works the same way.
			add {
				eventHandler_v_KLUCZ += value;
			}
			remove {
				eventHandler_v_KLUCZ -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_Jest_ {
			add {
				eventHandler_v_Jest_ += value;
			}
			remove {
				eventHandler_v_Jest_ -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_War {
			add {
				eventHandler_v_War += value;
			}
			remove {
				eventHandler_v_War -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_Sa_rek {
			add {
				eventHandler_v_Sa_rek += value;
			}
			remove {
				eventHandler_v_Sa_rek -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_Bylo_OK {
			add {
				eventHandler_v_Bylo_OK += value;
			}
			remove {
				eventHandler_v_Bylo_OK -= value;
			}
		}

		public event System.EventHandler eventUpdate_v_Kl_OK {
			add {
				eventHandler_v_Kl_OK += value;
			}
			remove {
				eventHandler_v_Kl_OK -= value;
			}
		}

		//update for table tableKolejkaZap
		private void Update_SyZakTableKolejkaZap(System.Object sender, System.EventArgs e) {
			// Zakłady. tableKolejkaZap.SyZak
			LoadTableRow18tableStanKosz();
			
			// Rule for v_War: the row's station must equal the grandparent's P_Systan account
			// unless that account is 0, and the plant must always match. Example: P_Systan 0 with
			// equal plants gives true for any station; P_Systan 5 with a row at station 7 gives
			// false.
			v_War = (tableKolejkaZap.SyStanKolejki.Konto_anal_ == parent.parent.P_Systan.Konto_anal_ || parent.parent.P_Systan.Konto_anal_ == 0) && tableKolejkaZap.SyZak.SY_zakladu_Z == parent.parent.P_Zaklad.SY_zakladu_Z;
			
			// Redraw after both the station lookup and v_War are current; if v_War changed, its
			// own event has already run one BindControls.
			BindControls();
		}

		//update for table tableKolejkaZap
		private void Update_SyStanKolejkiTableKolejkaZap(System.Object sender, System.EventArgs e) {
			// Stanowiska kolejek. tableKolejkaZap.SyStanKolejki
			LoadTableRow18tableStanKosz();
			
			// A station change repeats the plant handler's work, since the station lookup and
			// v_War each depend on both the station and the plant.
			v_War = (tableKolejkaZap.SyStanKolejki.Konto_anal_ == parent.parent.P_Systan.Konto_anal_ || parent.parent.P_Systan.Konto_anal_ == 0) && tableKolejkaZap.SyZak.SY_zakladu_Z == parent.parent.P_Zaklad.SY_zakladu_Z;
			
			BindControls();
		}

		//update for table tableKolejkaZap
		private void Update_IdUzytKolejkiTableKolejkaZap(System.Object sender, System.EventArgs e) {
			// Operatorzy. tableKolejkaZap.IdUzytKolejki
			LoadTableRow31tableUzytkownicy_material();
			
			// A new operator code needs a fresh user lookup, so the name shown under the grid
			// matches the code in the row.
			BindControls();
		}

		//update for table tableKolejkaZap
		private void Update_FenviVoTableKolejkaZap(System.Object sender, System.EventArgs e) {
			// Indeksy materiałowe. tableKolejkaZap.FenviVo
			LoadTableRow23tableFenteren();
			
			// Reloads the material lookup for the new code before redrawing, so the type, group,
			// unit and name fields belong to the same material.
			BindControls();
		}

		//update for table tableKolejkaZap
		private void Update_RokZapTableKolejkaZap(System.Object sender, System.EventArgs e) {
			// Zakresy numerów. tableKolejkaZap.RokZap
			v_KLUCZ = KMPRuntime.Lang.Language.Str(tableKolejkaZap.RokZap.Rok,"####") + KMPRuntime.Lang.Language.Str(tableKolejkaZap.NrZap,"######") + KMPRuntime.Lang.Language.Str(tableKolejkaZap.LpZap,"#####");
			
			// The assignment above goes through the v_KLUCZ setter. When the key really changes,
			// that setter has already run Update_v_KLUCZ, so the marking lookup and v_Jest_ are
			// current by this redraw.
			BindControls();
		}

		//update for table tableKolejkaZap
		private void Update_NrZapTableKolejkaZap(System.Object sender, System.EventArgs e) {
			// Key built from year, number and line number with masks of 4, 6 and 5 places, 15 in
			// all, which is the width of format_v_KLUCZ. Each of the three fields has its own
			// handler, so a change to any one of them rebuilds the whole key.
			v_KLUCZ = KMPRuntime.Lang.Language.Str(tableKolejkaZap.RokZap.Rok,"####") + KMPRuntime.Lang.Language.Str(tableKolejkaZap.NrZap,"######") + KMPRuntime.Lang.Language.Str(tableKolejkaZap.LpZap,"#####");
			
			BindControls();
		}

		//update for table tableKolejkaZap
		private void Update_LpZapTableKolejkaZap(System.Object sender, System.EventArgs e) {
			// Same key formula as the two handlers above and the two copies in DataInitialize. All
			// of them must stay identical, because the marking lookup compares this text with the
			// Kl11 column.
			v_KLUCZ = KMPRuntime.Lang.Language.Str(tableKolejkaZap.RokZap.Rok,"####") + KMPRuntime.Lang.Language.Str(tableKolejkaZap.NrZap,"######") + KMPRuntime.Lang.Language.Str(tableKolejkaZap.LpZap,"#####");
			
			BindControls();
		}

		//update for table tableROB_OZT_NowyOgolnyZTypem
		private void Update_v_KLUCZ(System.Object sender, System.EventArgs e) {
			// ROB_OZT_NowyOgolnyZTypem - Obsługa zleceń. tableROB_OZT_NowyOgolnyZTypem
			LoadTableRow37tableROB_OZT_NowyOgolnyZTypem();
			
			// Runs when the v_KLUCZ setter raises its event. The lookup result sets v_Jest_, whose
			// own event also binds, so the marker and captions follow the new key.
			BindControls();
		}

		/// <summary>
		/// Reloads the station lookup for the current row. The SyStan and SyZak parameters are
		/// rebound from tableKolejkaZap, with each Min and Max pair given the same value, the
		/// source is re-queried, and row 0 is read.
		/// </summary>
		private void LoadTableRow18tableStanKosz() {
			if (DataSource18tableStanKosz != null) {
				//variables for query parameters
				DataSource18tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink18.PrepareSyStan((decimal) tableKolejkaZap.SyStanKolejki.Konto_anal_));
				DataSource18tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink18.PrepareSyStan((decimal) tableKolejkaZap.SyStanKolejki.Konto_anal_));
				DataSource18tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink18.PrepareSyZak((decimal) tableKolejkaZap.SyZak.SY_zakladu_Z));
				DataSource18tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink18.PrepareSyZak((decimal) tableKolejkaZap.SyZak.SY_zakladu_Z));
				// The re-query must follow the parameter updates, since the filter built in
				// InitDatabase reads @SyStanMin and @SyZakMin.
				DataSource18tableStanKosz.ReinitSource();
			}
			if (DataSource18tableStanKosz != null) {
				// DataSource18tableStanKosz always has one row because of constant filters.
				if (DataSource18tableStanKosz.HasRow(0)) {
					// A found row overwrites the identity and fields of tableStanKoszLink18 in one
					// pass, so the record always comes from a single lookup row.
					DataRowView rowView = DataSource18tableStanKosz.ReadRow(0);
					tableStanKoszLink18.ReadIdentity(rowView);
					tableStanKoszLink18.ReadSyStan(rowView);
					tableStanKoszLink18.ReadSyZak(rowView);
					tableStanKoszLink18.ReadNaStan(rowView);
				}
				else {
					// This code should never trigger.
					tableStanKoszLink18.ResetIdentity();
					// When there is no match, the record is cleared to zero and empty values, so
					// the screen does not keep the previous row's station name.
					tableStanKoszLink18.SyStan.Konto_anal_ = 0;
					tableStanKoszLink18.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink18.NaStan.nazwa = "";
				}
			}
		}

		/// <summary>
		/// Same rebind, re-query and read-row-0 pattern, keyed by the row's operator code.
		/// </summary>
		private void LoadTableRow31tableUzytkownicy_material() {
			if (DataSource31tableUzytkownicy_material != null) {
				//variables for query parameters
				DataSource31tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink31.PrepareIDUzytkownika(tableKolejkaZap.IdUzytKolejki.Operator));
				DataSource31tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink31.PrepareIDUzytkownika(tableKolejkaZap.IdUzytKolejki.Operator));
				DataSource31tableUzytkownicy_material.ReinitSource();
			}
			if (DataSource31tableUzytkownicy_material != null) {
				// DataSource31tableUzytkownicy_material always has one row because of constant filters.
				if (DataSource31tableUzytkownicy_material.HasRow(0)) {
					DataRowView rowView = DataSource31tableUzytkownicy_material.ReadRow(0);
					tableUzytkownicy_materialLink31.ReadIdentity(rowView);
					tableUzytkownicy_materialLink31.ReadIDUzytkownika(rowView);
					tableUzytkownicy_materialLink31.ReadNazwisko_i_imie(rowView);
				}
				else {
					// This code should never trigger.
					tableUzytkownicy_materialLink31.ResetIdentity();
					// No match clears both the operator code and the name.
					tableUzytkownicy_materialLink31.IDUzytkownika.Operator = "";
					tableUzytkownicy_materialLink31.Nazwisko_i_imie = "";
				}
			}
		}

		/// <summary>
		/// Same pattern, keyed by the row's material code FenviVo; five fields are copied from the
		/// lookup row.
		/// </summary>
		private void LoadTableRow23tableFenteren() {
			if (DataSource23tableFenteren != null) {
				//variables for query parameters
				DataSource23tableFenteren.AddQuery("FenviVoMin", tableFenterenLink23.PrepareFenviVo(tableKolejkaZap.FenviVo.SY_asortymentu_Z));
				DataSource23tableFenteren.AddQuery("FenviVoMax", tableFenterenLink23.PrepareFenviVo(tableKolejkaZap.FenviVo.SY_asortymentu_Z));
				DataSource23tableFenteren.ReinitSource();
			}
			if (DataSource23tableFenteren != null) {
				// DataSource23tableFenteren always has one row because of constant filters.
				if (DataSource23tableFenteren.HasRow(0)) {
					DataRowView rowView = DataSource23tableFenteren.ReadRow(0);
					tableFenterenLink23.ReadIdentity(rowView);
					tableFenterenLink23.ReadFenviVo(rowView);
					tableFenterenLink23.ReadRoAs(rowView);
					tableFenterenLink23.ReadSyGrup(rowView);
					tableFenterenLink23.ReadJemi1(rowView);
					tableFenterenLink23.ReadNaMat(rowView);
				}
				else {
					// This code should never trigger.
					tableFenterenLink23.ResetIdentity();
					// Clears all five linked fields when the material code has no match.
					tableFenterenLink23.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink23.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink23.SyGrup.SY_GR_asortymentu_Z = "";
					tableFenterenLink23.Jemi1.Jednostka_miary = "";
					tableFenterenLink23.NaMat.NZ_asortymentu = "";
				}
			}
		}

		/// <summary>
		/// Looks up tableROB_OZT_NowyOgolnyZTypem by the grandparent's PRET_Typ_OZT and the current
		/// v_KLUCZ, so v_KLUCZ must be rebuilt before this is called.
		/// </summary>
		private void LoadTableRow37tableROB_OZT_NowyOgolnyZTypem() {
			if (DataSource37tableROB_OZT_NowyOgolnyZTypem != null) {
				//variables for query parameters
				DataSource37tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink37.PrepareTyp_ObslugaPrzezProcedure((decimal) parent.parent.PRET_Typ_OZT));
				DataSource37tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink37.PrepareTyp_ObslugaPrzezProcedure((decimal) parent.parent.PRET_Typ_OZT));
				DataSource37tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink37.PrepareKl_1_1(v_KLUCZ));
				DataSource37tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink37.PrepareKl_1_1(v_KLUCZ));
				DataSource37tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
			}
			if (DataSource37tableROB_OZT_NowyOgolnyZTypem != null) {
				if (DataSource37tableROB_OZT_NowyOgolnyZTypem.HasRow(0)) {
					DataRowView rowView = DataSource37tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
					tableROB_OZT_NowyOgolnyZTypemLink37.ReadIdentity(rowView);
					tableROB_OZT_NowyOgolnyZTypemLink37.ReadTyp_ObslugaPrzezProcedure(rowView);
					tableROB_OZT_NowyOgolnyZTypemLink37.ReadKl_1_1(rowView);
					// A match sets v_Jest_ true, which makes Enter and buttons 10 and 11 take the
					// Odznacz paths and turns on the "==>" marker.
					v_Jest_ = true;
				}
				else {
					tableROB_OZT_NowyOgolnyZTypemLink37.ResetIdentity();
					tableROB_OZT_NowyOgolnyZTypemLink37.Typ_ObslugaPrzezProcedure = 0;
					tableROB_OZT_NowyOgolnyZTypemLink37.Kl_1_1 = "";
					// No match clears the linked record and sets v_Jest_ false, which selects the
					// Zaznacz paths.
					v_Jest_ = false;
				}
			}
		}

		/// <summary>
		/// Wires field change events to this form's reactions. Plant, station, operator and
		/// material changes start lookups; year, number and line changes rebuild v_KLUCZ; a key
		/// change starts the marking lookup; every other field only redraws. It must stay paired
		/// with UnregisterUpdateHandlers, because adding twice would run each reaction twice.
		/// </summary>
		private void RegisterUpdateHandlers() {
			//Update handlers for table tableKolejkaZap
			tableKolejkaZap.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_SyZakTableKolejkaZap);
			tableKolejkaZap.SyStanKolejki.eventUpdate_Konto_anal_ += new System.EventHandler(Update_SyStanKolejkiTableKolejkaZap);
			tableKolejkaZap.IdUzytKolejki.eventUpdate_Operator += new System.EventHandler(Update_IdUzytKolejkiTableKolejkaZap);
			tableKolejkaZap.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_FenviVoTableKolejkaZap);
			tableKolejkaZap.RokZap.eventUpdate_Rok += new System.EventHandler(Update_RokZapTableKolejkaZap);
			tableKolejkaZap.eventUpdate_NrZap += new System.EventHandler(Update_NrZapTableKolejkaZap);
			tableKolejkaZap.eventUpdate_LpZap += new System.EventHandler(Update_LpZapTableKolejkaZap);
			tableKolejkaZap.eventUpdate_DZTermin += new System.EventHandler(BindControls);
			tableKolejkaZap.eventUpdate_TrybObslugi += new System.EventHandler(BindControls);
			tableKolejkaZap.Ilosc.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKolejkaZap.IloscWydana.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKolejkaZap.IloscDowyd.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKolejkaZap.eventUpdate_NrKolejny += new System.EventHandler(BindControls);
			tableKolejkaZap.Numeric_21.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableKolejkaZap.Numeric_22.eventUpdate_ilosc += new System.EventHandler(BindControls);
			//Update handlers for table tableStanKoszLink18
			tableStanKoszLink18.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableStanKoszLink18.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableStanKoszLink18.NaStan.eventUpdate_nazwa += new System.EventHandler(BindControls);
			//Update handlers for table tableFenterenLink23
			tableFenterenLink23.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
			tableFenterenLink23.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(BindControls);
			tableFenterenLink23.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
			tableFenterenLink23.Jemi1.eventUpdate_Jednostka_miary += new System.EventHandler(BindControls);
			tableFenterenLink23.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
			//Update handlers for table tableUzytkownicy_materialLink31
			tableUzytkownicy_materialLink31.IDUzytkownika.eventUpdate_Operator += new System.EventHandler(BindControls);
			tableUzytkownicy_materialLink31.eventUpdate_Nazwisko_i_imie += new System.EventHandler(BindControls);
			//Update handlers for update events
			eventHandler_v_KLUCZ += new System.EventHandler(Update_v_KLUCZ);
			//Update handlers for table tableROB_OZT_NowyOgolnyZTypemLink37
			tableROB_OZT_NowyOgolnyZTypemLink37.eventUpdate_Typ_ObslugaPrzezProcedure += new System.EventHandler(BindControls);
			tableROB_OZT_NowyOgolnyZTypemLink37.eventUpdate_Kl_1_1 += new System.EventHandler(BindControls);
			//Update handlers for update events
			eventHandler_v_Jest_ += new System.EventHandler(BindControls);
			eventHandler_v_War += new System.EventHandler(BindControls);
			eventHandler_v_Sa_rek += new System.EventHandler(BindControls);
			eventHandler_v_Bylo_OK += new System.EventHandler(BindControls);
			eventHandler_v_Kl_OK += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers. Removing a freshly created delegate works
		/// because C# delegates with the same target and method compare equal. DataInitialize and
		/// ResetData detach first, so that setting fields during a load does not start lookups one
		/// field at a time.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			//Update handlers for table tableKolejkaZap
			tableKolejkaZap.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_SyZakTableKolejkaZap);
			tableKolejkaZap.SyStanKolejki.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_SyStanKolejkiTableKolejkaZap);
			tableKolejkaZap.IdUzytKolejki.eventUpdate_Operator -= new System.EventHandler(Update_IdUzytKolejkiTableKolejkaZap);
			tableKolejkaZap.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_FenviVoTableKolejkaZap);
			tableKolejkaZap.RokZap.eventUpdate_Rok -= new System.EventHandler(Update_RokZapTableKolejkaZap);
			tableKolejkaZap.eventUpdate_NrZap -= new System.EventHandler(Update_NrZapTableKolejkaZap);
			tableKolejkaZap.eventUpdate_LpZap -= new System.EventHandler(Update_LpZapTableKolejkaZap);
			tableKolejkaZap.eventUpdate_DZTermin -= new System.EventHandler(BindControls);
			tableKolejkaZap.eventUpdate_TrybObslugi -= new System.EventHandler(BindControls);
			tableKolejkaZap.Ilosc.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKolejkaZap.IloscWydana.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKolejkaZap.IloscDowyd.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKolejkaZap.eventUpdate_NrKolejny -= new System.EventHandler(BindControls);
			tableKolejkaZap.Numeric_21.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableKolejkaZap.Numeric_22.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			//Update handlers for table tableStanKoszLink18
			tableStanKoszLink18.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableStanKoszLink18.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableStanKoszLink18.NaStan.eventUpdate_nazwa -= new System.EventHandler(BindControls);
			//Update handlers for table tableFenterenLink23
			tableFenterenLink23.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
			tableFenterenLink23.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(BindControls);
			tableFenterenLink23.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
			tableFenterenLink23.Jemi1.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
			tableFenterenLink23.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
			//Update handlers for table tableUzytkownicy_materialLink31
			tableUzytkownicy_materialLink31.IDUzytkownika.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tableUzytkownicy_materialLink31.eventUpdate_Nazwisko_i_imie -= new System.EventHandler(BindControls);
			//Update handlers for update events
			eventHandler_v_KLUCZ -= new System.EventHandler(Update_v_KLUCZ);
			//Update handlers for table tableROB_OZT_NowyOgolnyZTypemLink37
			tableROB_OZT_NowyOgolnyZTypemLink37.eventUpdate_Typ_ObslugaPrzezProcedure -= new System.EventHandler(BindControls);
			tableROB_OZT_NowyOgolnyZTypemLink37.eventUpdate_Kl_1_1 -= new System.EventHandler(BindControls);
			//Update handlers for update events
			eventHandler_v_Jest_ -= new System.EventHandler(BindControls);
			eventHandler_v_War -= new System.EventHandler(BindControls);
			eventHandler_v_Sa_rek -= new System.EventHandler(BindControls);
			eventHandler_v_Bylo_OK -= new System.EventHandler(BindControls);
			eventHandler_v_Kl_OK -= new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Rebuilds reflect, the runtime's name-based view of the fields. Each linked-table field
		/// registers itself. Each user variable registers a getter, a setter through the property
		/// (dirty flag and event), a raw setter into the backing field that skips both, and a dirty
		/// query. ResetData calls this again after replacing the tables, so reflect points at the
		/// new objects.
		/// </summary>
		private void RegisterFields() {
			// A new FieldStack on every call, so registrations from an earlier call stay on the
			// old object and do not add to the new one.
			reflect = new FieldStack(this,false);
			//Fields for all tables
			tableKolejkaZap.RegisterSyZak(reflect);
			tableKolejkaZap.RegisterSyStanKolejki(reflect);
			tableKolejkaZap.RegisterIdUzytKolejki(reflect);
			tableKolejkaZap.RegisterFenviVo(reflect);
			tableKolejkaZap.RegisterRokZap(reflect);
			tableKolejkaZap.RegisterNrZap(reflect);
			tableKolejkaZap.RegisterLpZap(reflect);
			tableKolejkaZap.RegisterDZTermin(reflect);
			tableKolejkaZap.RegisterTrybObslugi(reflect);
			tableKolejkaZap.RegisterIlosc(reflect);
			tableKolejkaZap.RegisterIloscWydana(reflect);
			tableKolejkaZap.RegisterIloscDowyd(reflect);
			tableKolejkaZap.RegisterNrKolejny(reflect);
			tableKolejkaZap.RegisterNumeric_21(reflect);
			tableKolejkaZap.RegisterNumeric_22(reflect);
			tableStanKoszLink18.RegisterSyStan(reflect);
			tableStanKoszLink18.RegisterSyZak(reflect);
			tableStanKoszLink18.RegisterNaStan(reflect);
			tableFenterenLink23.RegisterFenviVo(reflect);
			tableFenterenLink23.RegisterRoAs(reflect);
			tableFenterenLink23.RegisterSyGrup(reflect);
			tableFenterenLink23.RegisterJemi1(reflect);
			tableFenterenLink23.RegisterNaMat(reflect);
			tableUzytkownicy_materialLink31.RegisterIDUzytkownika(reflect);
			tableUzytkownicy_materialLink31.RegisterNazwisko_i_imie(reflect);
			//User visible fields
			reflect.Register("v-KLUCZ", null, typeof(string),
				delegate() { return v_KLUCZ;},
				delegate(object val) { v_KLUCZ = (string) val; },
				delegate(object val) { field_v_KLUCZ = (string) val;},
				delegate() { return isDirty_v_KLUCZ;}
			);
			tableROB_OZT_NowyOgolnyZTypemLink37.RegisterTyp_ObslugaPrzezProcedure(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink37.RegisterKl_1_1(reflect);
			reflect.Register("v-Jest ?", null, typeof(bool),
				delegate() { return (object) v_Jest_;},
				delegate(object val) { v_Jest_ = (bool) val; },
				delegate(object val) { field_v_Jest_ = (bool) val;},
				delegate() { return isDirty_v_Jest_;}
			);
			reflect.Register("v-War", null, typeof(bool),
				delegate() { return (object) v_War;},
				delegate(object val) { v_War = (bool) val; },
				delegate(object val) { field_v_War = (bool) val;},
				delegate() { return isDirty_v_War;}
			);
			reflect.Register("v-Sa rek", null, typeof(bool),
				delegate() { return (object) v_Sa_rek;},
				delegate(object val) { v_Sa_rek = (bool) val; },
				delegate(object val) { field_v_Sa_rek = (bool) val;},
				delegate() { return isDirty_v_Sa_rek;}
			);
			reflect.Register("v-Bylo OK", null, typeof(bool),
				delegate() { return (object) v_Bylo_OK;},
				delegate(object val) { v_Bylo_OK = (bool) val; },
				delegate(object val) { field_v_Bylo_OK = (bool) val;},
				delegate() { return isDirty_v_Bylo_OK;}
			);
			reflect.Register("v-Kl OK", null, typeof(string),
				delegate() { return v_Kl_OK;},
				delegate(object val) { v_Kl_OK = (string) val; },
				delegate(object val) { field_v_Kl_OK = (string) val;},
				delegate() { return isDirty_v_Kl_OK;}
			);
		}

		//Record access methods

		private void ResetDirty() {
			// Clears every variable flag and each table's own flags. RowLoadData calls this right
			// after a row is loaded, so the load itself does not count as an edit.
			isDirty_v_KLUCZ = false;
			isDirty_v_Jest_ = false;
			isDirty_v_War = false;
			isDirty_v_Sa_rek = false;
			isDirty_v_Bylo_OK = false;
			isDirty_v_Kl_OK = false;
			tableKolejkaZap.ResetDirty();
			tableStanKoszLink18.ResetDirty();
			tableFenterenLink23.ResetDirty();
			tableUzytkownicy_materialLink31.ResetDirty();
			tableROB_OZT_NowyOgolnyZTypemLink37.ResetDirty();
		}

		/// <summary>
		/// ORs the flags together with short-circuit, so the table IsDirty calls are skipped once
		/// any flag is set. A true result makes RowLoadData and Terminate finalize the current row.
		/// </summary>
		private bool IsDirty() {
			bool dirty = false;
			dirty = dirty || isDirty_v_KLUCZ;
			dirty = dirty || isDirty_v_Jest_;
			dirty = dirty || isDirty_v_War;
			dirty = dirty || isDirty_v_Sa_rek;
			dirty = dirty || isDirty_v_Bylo_OK;
			dirty = dirty || isDirty_v_Kl_OK;
			dirty = dirty || tableKolejkaZap.IsDirty();
			dirty = dirty || tableStanKoszLink18.IsDirty();
			dirty = dirty || tableFenterenLink23.IsDirty();
			dirty = dirty || tableUzytkownicy_materialLink31.IsDirty();
			dirty = dirty || tableROB_OZT_NowyOgolnyZTypemLink37.IsDirty();
			return dirty;
		}

        /// <summary>
        /// Reuses the open form only when it exists, is visible and CheckParent returns false;
        /// otherwise any visible old form is closed and a new one is built. Example: the first
        /// call, with singleton null, builds a form; a later call while that form is shown and
        /// CheckParent is false re-enables it, sets the parent and resets its data.
        /// </summary>
        public static Brows Provide(STER parentControl) {
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
				// Closing runs OnClosed, which sets singleton to null before the new assignment
				// below replaces it.
				if (singleton != null && singleton.Visible) singleton.Close();
				singleton = new EMat.Przegladarka_kol_F5Zaznacz.Brows(parentControl);
			}
			else {
				// The form is re-enabled and given the new parent before ResetData, because fields
				// are re-registered there and later queries read parent.parent.
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		/// <summary>
		/// Returns a reused form to its starting state. It shows the start placeholder, rebuilds
		/// the tables, variables and sources, and reattaches handlers and reflect to the new
		/// objects.
		/// </summary>
		private void ResetData() {
			recordInitControl.Visible = true;
			// Detach before the table objects are replaced: afterwards the fields point at the new
			// tables, and the old subscriptions could no longer be removed from here.
			UnregisterUpdateHandlers();
			// Reset identity of opened database tables
			tableKolejkaZap = new LannoDex.TableKolejkaZap();
			tableStanKoszLink18 = new LannoDex.TableStanKosz();
			tableFenterenLink23 = new LannoDex.TableFenteren();
			tableUzytkownicy_materialLink31 = new LannoDex.TableUzytkownicy_material();
			tableROB_OZT_NowyOgolnyZTypemLink37 = new LannoDex.TableROB_OZT_NowyOgolnyZTypem();
			// Reset instance variables with preset values
			field_v_KLUCZ = KMPRuntime.Lang.Language.ZeroStr("",format_v_KLUCZ);
			field_v_Jest_ = false;
			field_v_War = false;
			field_v_Sa_rek = false;
			field_v_Bylo_OK = false;
			field_v_Kl_OK = KMPRuntime.Lang.Language.ZeroStr("",format_v_Kl_OK);
			// Reset data sources
			DataSourcetableKolejkaZap = null;
			DataSource18tableStanKosz = null;
			DataSource23tableFenteren = null;
			DataSource31tableUzytkownicy_material = null;
			DataSource37tableROB_OZT_NowyOgolnyZTypem = null;
			// Reset dirty flags
			ResetDirty();
			// Order matters: TableBrows is relinked and reset first, then handlers and reflect are
			// attached to the table objects created above.
			TableBrows.parentTask = this;
			TableBrows.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		//Task flow
		private void TaskInitialize() {
			// Binding is switched off during the start-up check. When the parent's v_POCZ_Fenvivo
			// code is not blank after trimming, a KeyDown is queued, to be dispatched later by
			// ProcessKeys.
			executionControl.BindControls = false;
			
			// IF CEL:
			if (!Strings.StrEquals(Strings.STrim(parent.v_POCZ_Fenvivo.SY_asortymentu_Z),"")) {
				// ZrgTabl(43)
				Keyboard.KeyPut(EventDefs.KeyDown);
			} // ENDIF
			
			executionControl.BindControls = true;
		}
		
		/// <summary>
		/// Runs only once: the IsActive check returns early on later calls, and the flag is cleared
		/// at the end. If v_Sa_rek is still false, meaning RowInitialize never ran, a message with
		/// the grandparent's station number (formatted with seven places and trimmed) is shown
		/// through the Komunikat program first.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) return;
			
			// IF NOT(v-Sa rek):
			if (!v_Sa_rek) {
				// CALL Komunikat_plus_zabezp_(ZESTAWIENIE: 'Brak zarezerwowanych indeksów materiałowych...' + 'dla stanowiska numer ' + STRING(P-Systan.Konto_anal_,'#######'))
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak zarezerwowanych indeksów materiałowych" + "&dla stanowiska numer " + Strings.STrim(Language.Str(parent.parent.P_Systan.Konto_anal_,"#######")));
				// Keys queued while the message program ran are handled before the task is marked
				// inactive.
				ProcessKeys(true);
			} // ENDIF
			
			executionControl.IsActive = false;
		}

		//Row flow
		public virtual void RowInitialize() {
			// Cleared so that RowFinalize can run once for this row.
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			
			// JUMP(1)
			v_Sa_rek = true;
			// v_Sa_rek, just set to true, records that at least one row was entered; this later
			// suppresses the warning in TaskFinalize.
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Writes the current row once: the FinalizeRecord flag makes repeat calls return at once
		/// until RowInitialize clears it for the next row.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			
			// Pending keys are processed before anything is written.
			ProcessKeys(true);
			
			// In update mode all five records are updated. In create mode the queue row is
			// inserted and the linked records are updated. When neither mode flag is set, nothing
			// is written.
			if (executionControl.IsUpdateMode) {
				// UPDATE(tableKolejkaZap,tableStanKoszLink18,tableFenterenLink23,tableUzytkownicy_materialLink31,tableROB_OZT_NowyOgolnyZTypemLink37)
				tableKolejkaZap.Update();
				tableStanKoszLink18.Update();
				tableFenterenLink23.Update();
				tableUzytkownicy_materialLink31.Update();
				tableROB_OZT_NowyOgolnyZTypemLink37.Update();
			}
			
			if (executionControl.IsCreateMode) {
				// INSERT(tableKolejkaZap,tableStanKoszLink18,tableFenterenLink23,tableUzytkownicy_materialLink31,tableROB_OZT_NowyOgolnyZTypemLink37)
				tableKolejkaZap.Insert();
				tableStanKoszLink18.Update();
				tableFenterenLink23.Update();
				tableUzytkownicy_materialLink31.Update();
				tableROB_OZT_NowyOgolnyZTypemLink37.Update();
			}
		}

		/// <summary>
		/// Runs Pokaz_PZ_PROC with the row's year and material code, then copies the year and code
		/// it returns back into tableKolejkaZap. The RokZap and FenviVo handlers registered on
		/// those fields then rebuild the key and reload the material lookup.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_12() {
			// Przyciski Funkcjonalne 12 (activation)
			// CALL Pokaz_PZ_PROC(tableKolejkaZap.RokZap.Rok,tableKolejkaZap.FenviVo.SY_asortymentu_Z,tableKolejkaZap.RokZap.Rok,tableKolejkaZap.FenviVo.SY_asortymentu_Z)
			ProgPokaz_PZ_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IPokaz_PZ_PROC>(this);
			ProgPokaz_PZ_PROC.Run(tableKolejkaZap.RokZap.Rok,tableKolejkaZap.FenviVo.SY_asortymentu_Z);
			tableKolejkaZap.RokZap.Rok = ProgPokaz_PZ_PROC.P_Rok.Rok;
			tableKolejkaZap.FenviVo.SY_asortymentu_Z = ProgPokaz_PZ_PROC.P_Fenvivo.SY_asortymentu_Z;
			ProcessKeys(true);
			
			// UNDO = 87
			ProcessKeys(true);
		}

		/// <summary>
		/// Same body as the button 12 action, so F8 and Button_30_1 reach the same program with the
		/// same copy-back of year and code.
		/// </summary>
		public virtual void EventCustomKeyF8() {
			// Klawisz F8 Pokaż PZ
			// CALL Pokaz_PZ_PROC(tableKolejkaZap.RokZap.Rok,tableKolejkaZap.FenviVo.SY_asortymentu_Z,tableKolejkaZap.RokZap.Rok,tableKolejkaZap.FenviVo.SY_asortymentu_Z)
			ProgPokaz_PZ_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IPokaz_PZ_PROC>(this);
			ProgPokaz_PZ_PROC.Run(tableKolejkaZap.RokZap.Rok,tableKolejkaZap.FenviVo.SY_asortymentu_Z);
			tableKolejkaZap.RokZap.Rok = ProgPokaz_PZ_PROC.P_Rok.Rok;
			tableKolejkaZap.FenviVo.SY_asortymentu_Z = ProgPokaz_PZ_PROC.P_Fenvivo.SY_asortymentu_Z;
			ProcessKeys(true);
			
			// UNDO = 87
			ProcessKeys(true);
		}

		/// <summary>
		/// Returns true only when it handled the event, so ProcessKeys clears the key. With v_Jest_
		/// false it returns false, and the event goes on to later branches.
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_11_4() {
			// Przyciski Funkcjonalne 11 (activation) - 4: IF v-Jest ?=Tak
			if (v_Jest_) {
				// CALL Odznacz_ALL
				TaskOdznacz_ALL = Odznacz_ALL.Provide(this);
				TaskOdznacz_ALL.Run();
				ProcessKeys(true);
				
				// UNDO = 87
				ProcessKeys(true);
				return true;
			} // ENDIF
			return false;
		}

		/// <summary>
		/// Mirror of _11_4 with the opposite test. ProcessKeys tries _11_3 first, and because a
		/// handled event is cleared at once, only one of the pair runs for a single key even if the
		/// subtask flips v_Jest_.
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_11_3() {
			// Przyciski Funkcjonalne 11 (activation) - 3: IF v-Jest ?=Nie
			if (!v_Jest_) {
				// CALL Zaznacz_ALL
				TaskZaznacz_ALL = Zaznacz_ALL.Provide(this);
				TaskZaznacz_ALL.Run();
				ProcessKeys(true);
				
				// UNDO = 87
				ProcessKeys(true);
				return true;
			} // ENDIF
			return false;
		}

		/// <summary>
		/// Enter on a row that has a match runs Odznacz for that row.
		/// </summary>
		public virtual bool EventCustomKeyReturn_4() {
			// Klawisz Return - 4: IF v-Jest ?=Tak; Odznacz wybrany dokument
			if (v_Jest_) {
				// CALL Odznacz
				TaskOdznacz = Odznacz.Provide(this);
				TaskOdznacz.Run();
				ProcessKeys(true);
				
				// UNDO = 87
				ProcessKeys(true);
				return true;
			} // ENDIF
			return false;
		}

		/// <summary>
		/// Enter on a row without a match runs Zaznacz. ProcessKeys tries this before _4, and
		/// clearing the key keeps _4 from firing even if Zaznacz changes v_Jest_.
		/// </summary>
		public virtual bool EventCustomKeyReturn_3() {
			// Klawisz Return - 3: IF v-Jest ?=Nie; Zaznacz wybrany dokument
			if (!v_Jest_) {
				// CALL Zaznacz
				TaskZaznacz = Zaznacz.Provide(this);
				TaskZaznacz.Run();
				ProcessKeys(true);
				
				// UNDO = 87
				ProcessKeys(true);
				return true;
			} // ENDIF
			return false;
		}

		/// <summary>
		/// Button 10 (Button_30) has the same two branches as Enter: a row with a match runs
		/// Odznacz.
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_10_4() {
			// Przyciski Funkcjonalne 10 (activation) - 4: IF v-Jest ?=Tak
			if (v_Jest_) {
				// CALL Odznacz
				TaskOdznacz = Odznacz.Provide(this);
				TaskOdznacz.Run();
				ProcessKeys(true);
				
				// UNDO = 87
				ProcessKeys(true);
				return true;
			} // ENDIF
			return false;
		}

		/// <summary>
		/// Button 10 on a row without a match runs Zaznacz, tried before _10_4 in ProcessKeys.
		/// </summary>
		public virtual bool EventCustomActivationUser_Action_10_3() {
			// Przyciski Funkcjonalne 10 (activation) - 3: IF v-Jest ?=Nie
			if (!v_Jest_) {
				// CALL Zaznacz
				TaskZaznacz = Zaznacz.Provide(this);
				TaskZaznacz.Run();
				ProcessKeys(true);
				
				// UNDO = 87
				ProcessKeys(true);
				return true;
			} // ENDIF
			return false;
		}

		/// <summary>
		/// Asks the iNacisnij_klawisz program to press Enter, then drains the key buffer.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_1() {
			// KEY(Klawisz Return,*)
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEnter);
			ProcessKeys(true);
			
			// UNDO = 87
			ProcessKeys(true);
		}

		/// <summary>
		/// F3 runs the Usun subtask and then drains any keys it queued.
		/// </summary>
		public virtual void EventCustomKeyF3() {
			// Klawisz F3
			// CALL Usun
			TaskUsun = Usun.Provide(this);
			TaskUsun.Run();
			ProcessKeys(true);
			
			// UNDO = 87
			ProcessKeys(true);
		}

		private void InitDatabase() {
			// Initialize data source for table tableKolejkaZap
			tableKolejkaZap.SetFields("id_num,SyZak,SyStanKolejki,IdUzytKolejki,FenviVo,RokZap,NrZap,LpZap,DZTermin,TrybObslugi,Ilosc,IloscWydana,IloscDowyd,NrKolejny,Numeric_21,Numeric_22");
			tableKolejkaZap.CreateTable();
			tableKolejkaZap.SetWhereFilter("(SyZak = @SyZakMin) AND ((@SyStanKolejkiMinOption = 1) OR ((SyStanKolejki = @SyStanKolejkiMin))) AND ((@IdUzytKolejkiMinOption = 1) OR ((IdUzytKolejki = @IdUzytKolejkiMin))) AND ((Ilosc - IloscWydana) > 0)");
			// A custom sort set in the runtime takes priority; otherwise the order is taken from
			// the table's key 4.
			tableKolejkaZap.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKolejkaZap.GetKey(4,true));
			DataSourcetableKolejkaZap = tableKolejkaZap.GetSource();
			if (DataSourcetableKolejkaZap != null) {
				// Setting query parameters
				DataSourcetableKolejkaZap.AddQuery("SyZakMin", tableKolejkaZap.PrepareSyZak((decimal) parent.parent.P_Zaklad.SY_zakladu_Z));
				DataSourcetableKolejkaZap.AddQuery("SyZakMax", tableKolejkaZap.PrepareSyZak((decimal) parent.parent.P_Zaklad.SY_zakladu_Z));
				// Station and operator are passed as options through CondValue, conditioned on the
				// grandparent's station being above 0 and on its operator being non-blank. The
				// Option parameters in the filter decide whether each comparison applies.
				DataSourcetableKolejkaZap.AddOption("SyStanKolejkiMin", tableKolejkaZap.PrepareSyStanKolejki(Language.CondValue(parent.parent.P_Systan.Konto_anal_ > 0, parent.parent.P_Systan.Konto_anal_)));
				DataSourcetableKolejkaZap.AddOption("SyStanKolejkiMax", tableKolejkaZap.PrepareSyStanKolejki(Language.CondValue(parent.parent.P_Systan.Konto_anal_ > 0, parent.parent.P_Systan.Konto_anal_)));
				DataSourcetableKolejkaZap.AddOption("IdUzytKolejkiMin", tableKolejkaZap.PrepareIdUzytKolejki(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.parent.P_Operator.Operator),""), parent.parent.P_Operator.Operator)));
				DataSourcetableKolejkaZap.AddOption("IdUzytKolejkiMax", tableKolejkaZap.PrepareIdUzytKolejki(Language.CondValue(!Strings.StrEquals(Strings.STrim(parent.parent.P_Operator.Operator),""), parent.parent.P_Operator.Operator)));
				// Load data into row cache
				DataSourcetableKolejkaZap.InitSource();
			}
			// Initialize data source for table tableStanKoszLink18
			tableStanKoszLink18.SetFields("SyStan,SyZak,NaStan");
			// Lookup tables get only fields, a filter on their key and an order here; their
			// parameters are bound later, per row.
			tableStanKoszLink18.CreateTable();
			tableStanKoszLink18.SetWhereFilter("(SyStan = @SyStanMin) AND (SyZak = @SyZakMin)");
			tableStanKoszLink18.SetOrder(tableStanKoszLink18.GetKey(2,true));
			DataSource18tableStanKosz = tableStanKoszLink18.GetSource();
			// Initialize data source for table tableFenterenLink23
			tableFenterenLink23.SetFields("FenviVo,RoAs,SyGrup,Jemi1,NaMat,WyrCen");
			tableFenterenLink23.CreateTable();
			tableFenterenLink23.SetWhereFilter("(FenviVo = @FenviVoMin)");
			tableFenterenLink23.SetOrder(tableFenterenLink23.GetKey(2,true));
			DataSource23tableFenteren = tableFenterenLink23.GetSource();
			// Initialize data source for table tableUzytkownicy_materialLink31
			tableUzytkownicy_materialLink31.SetFields("IDUzytkownika,Nazwisko_i_imie,Rok,Wydzial");
			tableUzytkownicy_materialLink31.CreateTable();
			tableUzytkownicy_materialLink31.SetWhereFilter("(IDUzytkownika = @IDUzytkownikaMin)");
			tableUzytkownicy_materialLink31.SetOrder(tableUzytkownicy_materialLink31.GetKey(1,true));
			DataSource31tableUzytkownicy_material = tableUzytkownicy_materialLink31.GetSource();
			// Initialize data source for table tableROB_OZT_NowyOgolnyZTypemLink37
			tableROB_OZT_NowyOgolnyZTypemLink37.SetFields("id_num,TypObslugaPrzezProcedure,Kl11");
			tableROB_OZT_NowyOgolnyZTypemLink37.CreateTable();
			tableROB_OZT_NowyOgolnyZTypemLink37.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl11 = @Kl11Min)");
			tableROB_OZT_NowyOgolnyZTypemLink37.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink37.GetKey(1,true));
			DataSource37tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink37.GetSource();
		}

		/// <summary>
		/// Entry point. A fresh ExecutionControl is created on each run, with the GUI flow routed
		/// to PerformGUI, form start-up to InitializeForm and termination to Terminate. Handlers
		/// are registered before the dialog is shown, so row loads triggered from it have live
		/// reactions.
		/// </summary>
		public virtual void Run() {
			// Initialize execution environment
			executionControl = new ExecutionControl('Q',true,false,false,false);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			// Registered here once per run; Terminate removes them, and ResetData and
			// DataInitialize keep the register and unregister calls paired.
			RegisterUpdateHandlers();
			// Enter GUI layer
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Guarded by IsTerminating, so re-entry from OnClosed, a close event or a failed refresh
		/// does nothing. Order: finalize a dirty row being edited, run TaskFinalize, terminate
		/// every subtask and called program that exists, then detach the grid's handlers and this
		/// form's.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Write current row and finalize task
			if (executionControl.IsEditing && IsDirty()) RowFinalize();
			TaskFinalize();
			if (TaskZaznacz != null) TaskZaznacz.Terminate();
			if (TaskOdznacz != null) TaskOdznacz.Terminate();
			if (TaskZaznacz_ALL != null) TaskZaznacz_ALL.Terminate();
			if (TaskOdznacz_ALL != null) TaskOdznacz_ALL.Terminate();
			if (TaskUsun != null) TaskUsun.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgPokaz_PZ_PROC != null) ProgPokaz_PZ_PROC.Terminate();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
			// The grid's handlers are removed before this form's own, after all subtasks have
			// ended.
			TableBrows.UnregisterUpdateHandlers();
			// Exit processes
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Clears the singleton first so Provide builds a new form, and sets IsOnClosed so
		/// CloseForm does not try to close again. Then it terminates and hands focus back to the
		/// parent.
		/// </summary>
		protected override void OnClosed(System.EventArgs e) {
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the subtasks first, then this form only if it is visible and not already inside
		/// OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			// Cascade closing of active subtasks
			if (TaskZaznacz != null) TaskZaznacz.CloseForm();
			if (TaskOdznacz != null) TaskOdznacz.CloseForm();
			if (TaskZaznacz_ALL != null) TaskZaznacz_ALL.CloseForm();
			if (TaskOdznacz_ALL != null) TaskOdznacz_ALL.CloseForm();
			if (TaskUsun != null) TaskUsun.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgPokaz_PZ_PROC != null) ProgPokaz_PZ_PROC.CloseForm();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
			if (Visible && !executionControl.IsOnClosed) Close();
		}
		
		/// <summary>
		/// A click on the form background sends focus back to the current control while the task is
		/// active.
		/// </summary>
		private void Brows_Click(object sender, System.EventArgs e) {
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Reactivating a form whose task has ended re-initializes the dialog.
		/// </summary>
		private void Brows_Activated(object sender, System.EventArgs e) {
			if (!executionControl.IsActive) executionControl.ReinitDialog(this);
		}
		
		/// <summary>
		/// Loads row RowNumber into the form. A dirty row being edited is finalized first, unless
		/// CurrentDataRow is -1 (no row loaded). Binding is off while DataInitialize sets fields,
		/// and CurrentDataRow is updated even when loading fails. On success the controls are
		/// bound, dirty flags are cleared, RowInitialize runs and the controls are bound again. It
		/// returns false when there is no such row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys are held back while the row changes and released again in both branches below.
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
			executionControl.BindControls = false;
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool endTasks = false;
			executionControl.BindControls = true;
			if (success && !endTasks) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Fills every record for row RowNumber. Handlers are detached so no lookup cascade runs
		/// per field; instead each lookup runs once, in dependency order, and handlers are
		/// reattached on every return. Create mode with row 0 builds a blank record; otherwise the
		/// row is read from the main source, and the method returns false when that source is null
		/// or lacks the row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			// Create-mode blank record: every queue field is set to zero or empty, then the same
			// lookups as for a read row run against those blank values.
			if (executionControl.IsCreateMode && RowNumber == 0) {
				tableKolejkaZap.ResetIdentity();
				tableStanKoszLink18.ResetIdentity();
				tableFenterenLink23.ResetIdentity();
				tableUzytkownicy_materialLink31.ResetIdentity();
				tableROB_OZT_NowyOgolnyZTypemLink37.ResetIdentity();
				
				tableKolejkaZap.SyZak.SY_zakladu_Z = 0;
				tableKolejkaZap.SyStanKolejki.Konto_anal_ = 0;
				tableKolejkaZap.IdUzytKolejki.Operator = "";
				tableKolejkaZap.FenviVo.SY_asortymentu_Z = "";
				tableKolejkaZap.RokZap.Rok = 0;
				tableKolejkaZap.NrZap = 0;
				tableKolejkaZap.LpZap = 0;
				tableKolejkaZap.DZTermin = "";
				tableKolejkaZap.TrybObslugi = "";
				tableKolejkaZap.Ilosc.ilosc = 0;
				tableKolejkaZap.IloscWydana.ilosc = 0;
				tableKolejkaZap.IloscDowyd.ilosc = 0;
				tableKolejkaZap.NrKolejny = 0;
				tableKolejkaZap.Numeric_21.ilosc = 0;
				tableKolejkaZap.Numeric_22.ilosc = 0;
				if (DataSource18tableStanKosz != null) {
					//variables for query parameters
					DataSource18tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink18.PrepareSyStan((decimal) tableKolejkaZap.SyStanKolejki.Konto_anal_));
					DataSource18tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink18.PrepareSyStan((decimal) tableKolejkaZap.SyStanKolejki.Konto_anal_));
					DataSource18tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink18.PrepareSyZak((decimal) tableKolejkaZap.SyZak.SY_zakladu_Z));
					DataSource18tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink18.PrepareSyZak((decimal) tableKolejkaZap.SyZak.SY_zakladu_Z));
					DataSource18tableStanKosz.ReinitSource();
				}
				if (DataSource18tableStanKosz != null) {
					// DataSource18tableStanKosz always has one row because of constant filters.
					if (DataSource18tableStanKosz.HasRow(0)) {
						DataRowView rowView = DataSource18tableStanKosz.ReadRow(0);
						tableStanKoszLink18.ReadIdentity(rowView);
						tableStanKoszLink18.ReadSyStan(rowView);
						tableStanKoszLink18.ReadSyZak(rowView);
						tableStanKoszLink18.ReadNaStan(rowView);
					}
					else {
						// This code should never trigger.
						tableStanKoszLink18.ResetIdentity();
						tableStanKoszLink18.SyStan.Konto_anal_ = 0;
						tableStanKoszLink18.SyZak.SY_zakladu_Z = 0;
						tableStanKoszLink18.NaStan.nazwa = "";
					}
				}
				if (DataSource23tableFenteren != null) {
					//variables for query parameters
					DataSource23tableFenteren.AddQuery("FenviVoMin", tableFenterenLink23.PrepareFenviVo(tableKolejkaZap.FenviVo.SY_asortymentu_Z));
					DataSource23tableFenteren.AddQuery("FenviVoMax", tableFenterenLink23.PrepareFenviVo(tableKolejkaZap.FenviVo.SY_asortymentu_Z));
					DataSource23tableFenteren.ReinitSource();
				}
				if (DataSource23tableFenteren != null) {
					// DataSource23tableFenteren always has one row because of constant filters.
					if (DataSource23tableFenteren.HasRow(0)) {
						DataRowView rowView = DataSource23tableFenteren.ReadRow(0);
						tableFenterenLink23.ReadIdentity(rowView);
						tableFenterenLink23.ReadFenviVo(rowView);
						tableFenterenLink23.ReadRoAs(rowView);
						tableFenterenLink23.ReadSyGrup(rowView);
						tableFenterenLink23.ReadJemi1(rowView);
						tableFenterenLink23.ReadNaMat(rowView);
					}
					else {
						// This code should never trigger.
						tableFenterenLink23.ResetIdentity();
						tableFenterenLink23.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink23.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink23.SyGrup.SY_GR_asortymentu_Z = "";
						tableFenterenLink23.Jemi1.Jednostka_miary = "";
						tableFenterenLink23.NaMat.NZ_asortymentu = "";
					}
				}
				if (DataSource31tableUzytkownicy_material != null) {
					//variables for query parameters
					DataSource31tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink31.PrepareIDUzytkownika(tableKolejkaZap.IdUzytKolejki.Operator));
					DataSource31tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink31.PrepareIDUzytkownika(tableKolejkaZap.IdUzytKolejki.Operator));
					DataSource31tableUzytkownicy_material.ReinitSource();
				}
				if (DataSource31tableUzytkownicy_material != null) {
					// DataSource31tableUzytkownicy_material always has one row because of constant filters.
					if (DataSource31tableUzytkownicy_material.HasRow(0)) {
						DataRowView rowView = DataSource31tableUzytkownicy_material.ReadRow(0);
						tableUzytkownicy_materialLink31.ReadIdentity(rowView);
						tableUzytkownicy_materialLink31.ReadIDUzytkownika(rowView);
						tableUzytkownicy_materialLink31.ReadNazwisko_i_imie(rowView);
					}
					else {
						// This code should never trigger.
						tableUzytkownicy_materialLink31.ResetIdentity();
						tableUzytkownicy_materialLink31.IDUzytkownika.Operator = "";
						tableUzytkownicy_materialLink31.Nazwisko_i_imie = "";
					}
				}
				// The key is set before the marking lookup, which filters on it. Handlers are
				// detached here, so the v_KLUCZ setter's event does not run that lookup a second
				// time.
				v_KLUCZ = KMPRuntime.Lang.Language.Str(tableKolejkaZap.RokZap.Rok,"####") + KMPRuntime.Lang.Language.Str(tableKolejkaZap.NrZap,"######") + KMPRuntime.Lang.Language.Str(tableKolejkaZap.LpZap,"#####");
				if (DataSource37tableROB_OZT_NowyOgolnyZTypem != null) {
					//variables for query parameters
					DataSource37tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink37.PrepareTyp_ObslugaPrzezProcedure((decimal) parent.parent.PRET_Typ_OZT));
					DataSource37tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink37.PrepareTyp_ObslugaPrzezProcedure((decimal) parent.parent.PRET_Typ_OZT));
					DataSource37tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink37.PrepareKl_1_1(v_KLUCZ));
					DataSource37tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink37.PrepareKl_1_1(v_KLUCZ));
					DataSource37tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
				}
				if (DataSource37tableROB_OZT_NowyOgolnyZTypem != null) {
					if (DataSource37tableROB_OZT_NowyOgolnyZTypem.HasRow(0)) {
						DataRowView rowView = DataSource37tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
						tableROB_OZT_NowyOgolnyZTypemLink37.ReadIdentity(rowView);
						tableROB_OZT_NowyOgolnyZTypemLink37.ReadTyp_ObslugaPrzezProcedure(rowView);
						tableROB_OZT_NowyOgolnyZTypemLink37.ReadKl_1_1(rowView);
						v_Jest_ = true;
					}
					else {
						tableROB_OZT_NowyOgolnyZTypemLink37.ResetIdentity();
						tableROB_OZT_NowyOgolnyZTypemLink37.Typ_ObslugaPrzezProcedure = 0;
						tableROB_OZT_NowyOgolnyZTypemLink37.Kl_1_1 = "";
						v_Jest_ = false;
					}
				}
				// v_War is computed here with the same rule as the SyZak handler, because that
				// handler was detached while the fields were set.
				v_War = (tableKolejkaZap.SyStanKolejki.Konto_anal_ == parent.parent.P_Systan.Konto_anal_ || parent.parent.P_Systan.Konto_anal_ == 0) && tableKolejkaZap.SyZak.SY_zakladu_Z == parent.parent.P_Zaklad.SY_zakladu_Z;
				RegisterUpdateHandlers();
				return true;
			}
			
			// Identities are reset before the read, so a return of false does not leave the
			// previous row's identity in the records.
			tableKolejkaZap.ResetIdentity();
			tableStanKoszLink18.ResetIdentity();
			tableFenterenLink23.ResetIdentity();
			tableUzytkownicy_materialLink31.ResetIdentity();
			tableROB_OZT_NowyOgolnyZTypemLink37.ResetIdentity();
			// Every early return reattaches the handlers first, which keeps register and
			// unregister paired.
			if (DataSourcetableKolejkaZap == null) {
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableKolejkaZap.HasRow(RowNumber)) {
				RegisterUpdateHandlers();
				return false;
			}
			// Each column of the main query's field list is read into tableKolejkaZap before any
			// lookup, because the lookups take their keys from these values.
			DataRowView rowViewtableKolejkaZap = DataSourcetableKolejkaZap.ReadRow(RowNumber);
			tableKolejkaZap.ReadIdentity(rowViewtableKolejkaZap);
			tableKolejkaZap.ReadSyZak(rowViewtableKolejkaZap);
			tableKolejkaZap.ReadSyStanKolejki(rowViewtableKolejkaZap);
			tableKolejkaZap.ReadIdUzytKolejki(rowViewtableKolejkaZap);
			tableKolejkaZap.ReadFenviVo(rowViewtableKolejkaZap);
			tableKolejkaZap.ReadRokZap(rowViewtableKolejkaZap);
			tableKolejkaZap.ReadNrZap(rowViewtableKolejkaZap);
			tableKolejkaZap.ReadLpZap(rowViewtableKolejkaZap);
			tableKolejkaZap.ReadDZTermin(rowViewtableKolejkaZap);
			tableKolejkaZap.ReadTrybObslugi(rowViewtableKolejkaZap);
			tableKolejkaZap.ReadIlosc(rowViewtableKolejkaZap);
			tableKolejkaZap.ReadIloscWydana(rowViewtableKolejkaZap);
			tableKolejkaZap.ReadIloscDowyd(rowViewtableKolejkaZap);
			tableKolejkaZap.ReadNrKolejny(rowViewtableKolejkaZap);
			tableKolejkaZap.ReadNumeric_21(rowViewtableKolejkaZap);
			tableKolejkaZap.ReadNumeric_22(rowViewtableKolejkaZap);
			// The lookups follow, each keyed by values just read: station by SyStanKolejki and
			// SyZak, material by FenviVo, user by the operator code.
			if (DataSource18tableStanKosz != null) {
				//variables for query parameters
				DataSource18tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink18.PrepareSyStan((decimal) tableKolejkaZap.SyStanKolejki.Konto_anal_));
				DataSource18tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink18.PrepareSyStan((decimal) tableKolejkaZap.SyStanKolejki.Konto_anal_));
				DataSource18tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink18.PrepareSyZak((decimal) tableKolejkaZap.SyZak.SY_zakladu_Z));
				DataSource18tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink18.PrepareSyZak((decimal) tableKolejkaZap.SyZak.SY_zakladu_Z));
				DataSource18tableStanKosz.ReinitSource();
			}
			if (DataSource18tableStanKosz != null) {
				// DataSource18tableStanKosz always has one row because of constant filters.
				if (DataSource18tableStanKosz.HasRow(0)) {
					DataRowView rowView = DataSource18tableStanKosz.ReadRow(0);
					tableStanKoszLink18.ReadIdentity(rowView);
					tableStanKoszLink18.ReadSyStan(rowView);
					tableStanKoszLink18.ReadSyZak(rowView);
					tableStanKoszLink18.ReadNaStan(rowView);
				}
				else {
					// This code should never trigger.
					tableStanKoszLink18.ResetIdentity();
					tableStanKoszLink18.SyStan.Konto_anal_ = 0;
					tableStanKoszLink18.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink18.NaStan.nazwa = "";
				}
			}
			if (DataSource23tableFenteren != null) {
				//variables for query parameters
				DataSource23tableFenteren.AddQuery("FenviVoMin", tableFenterenLink23.PrepareFenviVo(tableKolejkaZap.FenviVo.SY_asortymentu_Z));
				DataSource23tableFenteren.AddQuery("FenviVoMax", tableFenterenLink23.PrepareFenviVo(tableKolejkaZap.FenviVo.SY_asortymentu_Z));
				DataSource23tableFenteren.ReinitSource();
			}
			if (DataSource23tableFenteren != null) {
				// DataSource23tableFenteren always has one row because of constant filters.
				if (DataSource23tableFenteren.HasRow(0)) {
					DataRowView rowView = DataSource23tableFenteren.ReadRow(0);
					tableFenterenLink23.ReadIdentity(rowView);
					tableFenterenLink23.ReadFenviVo(rowView);
					tableFenterenLink23.ReadRoAs(rowView);
					tableFenterenLink23.ReadSyGrup(rowView);
					tableFenterenLink23.ReadJemi1(rowView);
					tableFenterenLink23.ReadNaMat(rowView);
				}
				else {
					// This code should never trigger.
					tableFenterenLink23.ResetIdentity();
					tableFenterenLink23.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink23.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink23.SyGrup.SY_GR_asortymentu_Z = "";
					tableFenterenLink23.Jemi1.Jednostka_miary = "";
					tableFenterenLink23.NaMat.NZ_asortymentu = "";
				}
			}
			if (DataSource31tableUzytkownicy_material != null) {
				//variables for query parameters
				DataSource31tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink31.PrepareIDUzytkownika(tableKolejkaZap.IdUzytKolejki.Operator));
				DataSource31tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink31.PrepareIDUzytkownika(tableKolejkaZap.IdUzytKolejki.Operator));
				DataSource31tableUzytkownicy_material.ReinitSource();
			}
			if (DataSource31tableUzytkownicy_material != null) {
				// DataSource31tableUzytkownicy_material always has one row because of constant filters.
				if (DataSource31tableUzytkownicy_material.HasRow(0)) {
					DataRowView rowView = DataSource31tableUzytkownicy_material.ReadRow(0);
					tableUzytkownicy_materialLink31.ReadIdentity(rowView);
					tableUzytkownicy_materialLink31.ReadIDUzytkownika(rowView);
					tableUzytkownicy_materialLink31.ReadNazwisko_i_imie(rowView);
				}
				else {
					// This code should never trigger.
					tableUzytkownicy_materialLink31.ResetIdentity();
					tableUzytkownicy_materialLink31.IDUzytkownika.Operator = "";
					tableUzytkownicy_materialLink31.Nazwisko_i_imie = "";
				}
			}
			// Key for the read row. The masks give 4 + 6 + 5 = 15 characters, and the marking
			// lookup below compares this key with Kl11.
			v_KLUCZ = KMPRuntime.Lang.Language.Str(tableKolejkaZap.RokZap.Rok,"####") + KMPRuntime.Lang.Language.Str(tableKolejkaZap.NrZap,"######") + KMPRuntime.Lang.Language.Str(tableKolejkaZap.LpZap,"#####");
			if (DataSource37tableROB_OZT_NowyOgolnyZTypem != null) {
				//variables for query parameters
				DataSource37tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink37.PrepareTyp_ObslugaPrzezProcedure((decimal) parent.parent.PRET_Typ_OZT));
				DataSource37tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink37.PrepareTyp_ObslugaPrzezProcedure((decimal) parent.parent.PRET_Typ_OZT));
				DataSource37tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Min", tableROB_OZT_NowyOgolnyZTypemLink37.PrepareKl_1_1(v_KLUCZ));
				DataSource37tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl11Max", tableROB_OZT_NowyOgolnyZTypemLink37.PrepareKl_1_1(v_KLUCZ));
				DataSource37tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
			}
			if (DataSource37tableROB_OZT_NowyOgolnyZTypem != null) {
				if (DataSource37tableROB_OZT_NowyOgolnyZTypem.HasRow(0)) {
					DataRowView rowView = DataSource37tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
					tableROB_OZT_NowyOgolnyZTypemLink37.ReadIdentity(rowView);
					tableROB_OZT_NowyOgolnyZTypemLink37.ReadTyp_ObslugaPrzezProcedure(rowView);
					tableROB_OZT_NowyOgolnyZTypemLink37.ReadKl_1_1(rowView);
					v_Jest_ = true;
				}
				else {
					tableROB_OZT_NowyOgolnyZTypemLink37.ResetIdentity();
					tableROB_OZT_NowyOgolnyZTypemLink37.Typ_ObslugaPrzezProcedure = 0;
					tableROB_OZT_NowyOgolnyZTypemLink37.Kl_1_1 = "";
					v_Jest_ = false;
				}
			}
			// v_War uses the same rule as in create mode and in the SyZak handler, evaluated
			// against the values just read.
			v_War = (tableKolejkaZap.SyStanKolejki.Konto_anal_ == parent.parent.P_Systan.Konto_anal_ || parent.parent.P_Systan.Konto_anal_ == 0) && tableKolejkaZap.SyZak.SY_zakladu_Z == parent.parent.P_Zaklad.SY_zakladu_Z;
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Dispatches one key from the runtime keyboard buffer, then calls itself for the next.
		/// Subtasks get the key first, and CanAcceptKeys may discard the whole buffer. Each branch
		/// sets keyFromBuffer to null when it handles the key, so later branches skip it and the
		/// order of branches sets priority. Unhandled keys go to the main program and then to the
		/// global handler.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// Process all event keys for all active sub tasks
				if (TaskZaznacz != null) TaskZaznacz.ProcessKeys(sendKeyBack);
				if (TaskOdznacz != null) TaskOdznacz.ProcessKeys(sendKeyBack);
				if (TaskZaznacz_ALL != null) TaskZaznacz_ALL.ProcessKeys(sendKeyBack);
				if (TaskOdznacz_ALL != null) TaskOdznacz_ALL.ProcessKeys(sendKeyBack);
				if (TaskUsun != null) TaskUsun.ProcessKeys(sendKeyBack);
				if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				if (ProgPokaz_PZ_PROC != null) ProgPokaz_PZ_PROC.ProcessKeys(sendKeyBack);
				if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				
				// When the form cannot accept keys, the buffer is cleared so that stale keys do
				// not fire later.
				if (!executionControl.CanAcceptKeys(this,recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				// Set while a key is being handled; the finally block clears it again even if a
				// handler throws.
				executionControl.DisableKeys = true;
				
				// Peek first, so an empty buffer returns without consuming anything; PoolKeyBuffer
				// then removes the key.
				string keyFromBuffer = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyFromBuffer)) return false;
				// From here on exactly this one key is handled; any further keys stay queued for
				// the recursive call at the end.
				keyFromBuffer = Keyboard.PoolKeyBuffer();
				
				// Przeglądarka
				// DP Signal(104)
				if (keyFromBuffer == EventDefs.KeyF8) { EventCustomKeyF8(); keyFromBuffer = null; }
				
				// IF CEL:
				if (keyFromBuffer == EventDefs.KeyEnter && EventCustomKeyReturn_3()) { keyFromBuffer = null; }
				
				// IF CEL:
				if (keyFromBuffer == EventDefs.KeyEnter && EventCustomKeyReturn_4()) { keyFromBuffer = null; }
				
				// IF CEL:
				if (keyFromBuffer == EventDefs.KeyF3) { EventCustomKeyF3(); keyFromBuffer = null; }
				// Przyciski Funkcjonalne 12 (activation)
				if (Keyboard.IsEventKey(keyFromBuffer,EventDefs.EventUserAction12)) { EventCustomActivationUser_Action_12(); keyFromBuffer = null; }
				
				// Przyciski Funkcjonalne 11 (activation) - 3: IF v-Jest ?=Nie
				if (Keyboard.IsEventKey(keyFromBuffer,EventDefs.EventUserAction11) && EventCustomActivationUser_Action_11_3()) { keyFromBuffer = null; }
				
				// Przyciski Funkcjonalne 11 (activation) - 4: IF v-Jest ?=Tak
				if (Keyboard.IsEventKey(keyFromBuffer,EventDefs.EventUserAction11) && EventCustomActivationUser_Action_11_4()) { keyFromBuffer = null; }
				
				// Przyciski Funkcjonalne 10 (activation) - 3: IF v-Jest ?=Nie
				if (Keyboard.IsEventKey(keyFromBuffer,EventDefs.EventUserAction10) && EventCustomActivationUser_Action_10_3()) { keyFromBuffer = null; }
				
				// Przyciski Funkcjonalne 10 (activation) - 4: IF v-Jest ?=Tak
				if (Keyboard.IsEventKey(keyFromBuffer,EventDefs.EventUserAction10) && EventCustomActivationUser_Action_10_4()) { keyFromBuffer = null; }
				// KEY(Klawisz Return,*)
				if (Keyboard.IsEventKey(keyFromBuffer,EventDefs.EventUserAction1)) { EventCustomActivationUser_Action_1(); keyFromBuffer = null; }
				
				// Przeglądarka
				// DP Signal(104)
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyFromBuffer, this)) { keyFromBuffer = null; }
				
				// IF CEL:
				if (Keyboard.IsEventKey(keyFromBuffer,EventDefs.EventClose)) {
					// RET(3)
					Terminate(); keyFromBuffer = null;
				}
				
				// IF CEL:
				if (Keyboard.IsEventKey(keyFromBuffer,EventDefs.EventCancel)) {
					// SET(TableBrows,Przeglądarka)
					InitDatabase();
					// Cancel rebuilds all sources and refreshes the grid; if the refresh fails,
					// the task terminates.
					if (!TableBrows.ViewRefresh()) Terminate();
					keyFromBuffer = null;
				}
				
				// IF CEL:
				if (Keyboard.IsEventKey(keyFromBuffer,EventDefs.EventExit)) { Terminate(); keyFromBuffer = null; }
				// View: next line
				if (Keyboard.IsEventKey(keyFromBuffer,EventDefs.EventNextRow)) { TableBrows.NextRow(); keyFromBuffer = null; }
				// View: next screen
				if (Keyboard.IsEventKey(keyFromBuffer,EventDefs.EventNextScreen)) { TableBrows.NextScreen(); keyFromBuffer = null; }
				// View: bottom
				if (Keyboard.IsEventKey(keyFromBuffer,EventDefs.EventEndTable)) { TableBrows.LastRow(); keyFromBuffer = null; }
				// View: previous line
				if (Keyboard.IsEventKey(keyFromBuffer,EventDefs.EventPreviousRow)) { TableBrows.PreviousRow(); keyFromBuffer = null; }
				// View: previous screen
				if (Keyboard.IsEventKey(keyFromBuffer,EventDefs.EventPreviousScreen)) { TableBrows.PreviousScreen(); keyFromBuffer = null; }
				// View: top
				if (Keyboard.IsEventKey(keyFromBuffer,EventDefs.EventBeginTable)) { TableBrows.FirstRow(); keyFromBuffer = null; }
				
				// IF CEL:
				if (Keyboard.IsEventKey(keyFromBuffer,EventDefs.EventLocateaRecord)) {
					// LOCATE
					if (executionControl.SearchRecord()) {
						// DP Signal(11)
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						// After a successful locate, a refresh event is queued and processed at
						// once, so the grid is rebuilt before this key finishes.
						Runtime.ProcessKeys();
					}
					keyFromBuffer = null;
				}
				
				// IF CEL:
				if (Keyboard.IsEventKey(keyFromBuffer,EventDefs.EventLocateNext)) {
					// SEARCH
					if (executionControl.SearchNextRecord()) {
						// DP Signal(11)
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						// Search-next follows the same refresh-on-success path as locate.
						Runtime.ProcessKeys();
					}
					keyFromBuffer = null;
				}
				
				// IF CEL:
				if (Keyboard.IsEventKey(keyFromBuffer,EventDefs.EventDeleteLine)) {
					// UPDMODE
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						// DELETE(tableKolejkaZap)
						tableKolejkaZap.Delete();
						// DP Signal(146)
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						// Delete runs only in update mode and only after the user confirms; it
						// then refreshes the grid in the same way as locate.
						Runtime.ProcessKeys();
					}
					keyFromBuffer = null;
				}
				
				// IF CEL:
				if (Keyboard.IsEventKey(keyFromBuffer,EventDefs.EventViewRefresh)) {
					// SET(TableBrows,Przeglądarka)
					InitDatabase();
					// A view refresh re-runs InitDatabase, which rebinds the main parameters from
					// the grandparent's current plant, station and operator before the grid
					// reloads.
					if (!TableBrows.ViewRefresh()) Terminate();
					keyFromBuffer = null;
				}
				// Set Field: previous
				if (Keyboard.IsEventKey(keyFromBuffer,EventDefs.EventPreviousField)) {
					// JUMP(35,LastField)
					if (!Keyboard.AcceptsKey(keyFromBuffer,this.ActiveControl)) {
						// Focus moves backwards only when the active control does not take the key
						// itself.
						Keyboard.SendShiftTabKey();
					}
					keyFromBuffer = null;
				}
				// Set Field: next
				if (Keyboard.IsEventKey(keyFromBuffer,EventDefs.EventNextField)) {
					// Forward: CEL: IF NOT(AcceptsKey(ks,ActiveControl);...
					if (!Keyboard.AcceptsKey(keyFromBuffer,this.ActiveControl)) {
						// View: next line
						TableBrows.NextRow();
						// Next-field on a control that does not take the key moves the grid to the
						// next row and returns true. That skips the recursive drain and tells
						// ProcessCmdKey the key was handled.
						return true;
					}
					keyFromBuffer = null;
				}
				// The global handler may consume the key by returning null, or pass it on.
				keyFromBuffer = GlobalEventHandler.HandleGlobalEvents(keyFromBuffer);
				
				// Keys are sent back to the window only when sendKeyBack is true, as in the calls
				// from actions. ProcessCmdKey and KeyDown pass false, so a key is not re-sent to
				// where it came from.
				if (sendKeyBack && keyFromBuffer != null) Keyboard.SendKeys(keyFromBuffer);
			} finally {
				executionControl.DisableKeys = false;
			}
			// The recursion drains the buffer one key per level. It stops when the buffer is
			// empty, keys are refused, or the next-field branch returns true.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Start-up sequence: the start-up check, building the sources, then the grid's load,
		/// initialize and fetch steps. These are joined with &amp;&amp;, so a failure skips the
		/// remaining grid steps, but the flow and binding still run and the task terminates at the
		/// end.
		/// </summary>
		private void InitializeForm() {
			TaskInitialize();
			
			bool success = true;
			InitDatabase();
			TableBrows.LoadData();
			success = success && TableBrows.InitializeTable(true);
			success = success && TableBrows.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!success) Terminate();
		}

		private void Brows_Shown(object sender, System.EventArgs e) {
		}
		
		/// <summary>
		/// Called by the runtime flow when focus moves. Reaching recordFinalizeControl's tab index
		/// ends the current row: focus is parked on recordInitControl and row CurrentDataRow + 1 is
		/// loaded, and the task terminates when there is none. Example: after row 3, tabbing past
		/// the last field loads row 4.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this,true,true,true,true);
				if (!RowLoadData(executionControl.CurrentDataRow+1)) Terminate();
			}
			return true;
		}
		
		/// <summary>
		/// Queues the key and processes it without sending it back to the window.
		/// </summary>
		private void Brows_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// EventHandler-shaped wrapper, so that field change events can be subscribed straight to
		/// BindControls.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e) {
			BindControls();
		}
		
		/// <summary>
		/// Copies the current state into the controls. It returns at once until Run has created
		/// executionControl, and while binding is switched off during loading or start-up.
		/// </summary>
		private void BindControls() {
			if (executionControl == null || !executionControl.BindControls) return;
			// The title shows the trimmed operator in quotes when the grandparent has one;
			// otherwise it shows only the prefix.
			this.Text = "Kolejka " + (!Strings.StrEquals(Strings.STrim(parent.parent.P_Operator.Operator),"") ? "operatora \"" + Strings.STrim(parent.parent.P_Operator.Operator) + "\"" : "");
			// Grid cells are updated only when TableBrows has a selected row; the rest of the form
			// is bound either way.
			if (TableBrows.SelectedRow != null) {
				// The "==>" marker flags the selected row when v_Jest_ is true, that is, when the
				// marking lookup found a row.
				string temp_EditEmpty_Name_6 = v_Jest_ ? "==>" : "";
				TableBrows.SelectedRow.EditEmpty_Name_6.SetTextIfDifferent(temp_EditEmpty_Name_6);
				// In select mode the cells are read-only. The SetValueIfDifferent and
				// SetTextIfDifferent calls skip writes when the shown value already matches.
				TableBrows.SelectedRow.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				decimal temp_SyStanKolejki_Konto_anal_ = (decimal) tableKolejkaZap.SyStanKolejki.Konto_anal_;
				TableBrows.SelectedRow.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.SetValueIfDifferent(temp_SyStanKolejki_Konto_anal_);
				TableBrows.SelectedRow.EdittableKolejkaZap_IdUzytKolejki_Operator.ReadOnly = executionControl.IsSelectMode;
				string temp_IdUzytKolejki_Operator = tableKolejkaZap.IdUzytKolejki.Operator;
				TableBrows.SelectedRow.EdittableKolejkaZap_IdUzytKolejki_Operator.SetTextIfDifferent(temp_IdUzytKolejki_Operator);
				TableBrows.SelectedRow.EdittableKolejkaZap_RokZap_Rok.ReadOnly = executionControl.IsSelectMode;
				decimal temp_RokZap_Rok = (decimal) tableKolejkaZap.RokZap.Rok;
				TableBrows.SelectedRow.EdittableKolejkaZap_RokZap_Rok.SetValueIfDifferent(temp_RokZap_Rok);
				TableBrows.SelectedRow.EdittableKolejkaZap_NrZap.ReadOnly = executionControl.IsSelectMode;
				decimal temp_NrZap = (decimal) tableKolejkaZap.NrZap;
				TableBrows.SelectedRow.EdittableKolejkaZap_NrZap.SetValueIfDifferent(temp_NrZap);
				TableBrows.SelectedRow.EdittableKolejkaZap_LpZap.ReadOnly = executionControl.IsSelectMode;
				decimal temp_LpZap = (decimal) tableKolejkaZap.LpZap;
				TableBrows.SelectedRow.EdittableKolejkaZap_LpZap.SetValueIfDifferent(temp_LpZap);
				TableBrows.SelectedRow.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				string temp_FenviVo_SY_asortymentu_Z = tableKolejkaZap.FenviVo.SY_asortymentu_Z;
				TableBrows.SelectedRow.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(temp_FenviVo_SY_asortymentu_Z);
				TableBrows.SelectedRow.EdittableFenterenLink23_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
				string temp_NaMat_NZ_asortymentu = tableFenterenLink23.NaMat.NZ_asortymentu;
				TableBrows.SelectedRow.EdittableFenterenLink23_NaMat_NZ_asortymentu.SetTextIfDifferent(temp_NaMat_NZ_asortymentu);
				// The date text is rearranged: two characters from position 7, two from position 5
				// and four from position 1, joined by slashes.
				string temp_EditEmpty_Name_7 = Strings.SSubstring(tableKolejkaZap.DZTermin,7,2) + "/" + Strings.SSubstring(tableKolejkaZap.DZTermin,5,2) + "/" + Strings.SSubstring(tableKolejkaZap.DZTermin,1,4);
				TableBrows.SelectedRow.EditEmpty_Name_7.SetTextIfDifferent(temp_EditEmpty_Name_7);
				TableBrows.SelectedRow.EdittableKolejkaZap_Ilosc_ilosc.ReadOnly = executionControl.IsSelectMode;
				decimal temp_Ilosc_ilosc = (decimal) tableKolejkaZap.Ilosc.ilosc;
				TableBrows.SelectedRow.EdittableKolejkaZap_Ilosc_ilosc.SetValueIfDifferent(temp_Ilosc_ilosc);
				TableBrows.SelectedRow.EdittableKolejkaZap_IloscWydana_ilosc.ReadOnly = executionControl.IsSelectMode;
				decimal temp_IloscWydana_ilosc = (decimal) tableKolejkaZap.IloscWydana.ilosc;
				TableBrows.SelectedRow.EdittableKolejkaZap_IloscWydana_ilosc.SetValueIfDifferent(temp_IloscWydana_ilosc);
			}
			string temp_EditEmpty_Name = tableKolejkaZap.FenviVo.SY_asortymentu_Z;
			EditEmpty_Name.SetTextIfDifferent(temp_EditEmpty_Name);
			string temp_EditEmpty_Name_1 = tableFenterenLink23.NaMat.NZ_asortymentu;
			EditEmpty_Name_1.SetTextIfDifferent(temp_EditEmpty_Name_1);
			EdittableFenterenLink23_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string temp_RoAs_SY_RD_asortymentu_Z = tableFenterenLink23.RoAs.SY_RD_asortymentu_Z;
			EdittableFenterenLink23_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(temp_RoAs_SY_RD_asortymentu_Z);
			EdittableFenterenLink23_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string temp_SyGrup_SY_GR_asortymentu_Z = tableFenterenLink23.SyGrup.SY_GR_asortymentu_Z;
			EdittableFenterenLink23_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(temp_SyGrup_SY_GR_asortymentu_Z);
			EdittableFenterenLink23_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			string temp_Jemi1_Jednostka_miary = tableFenterenLink23.Jemi1.Jednostka_miary;
			EdittableFenterenLink23_Jemi1_Jednostka_miary.SetTextIfDifferent(temp_Jemi1_Jednostka_miary);
			// Shows Numeric_21 under a four-place mask, a slash, then Numeric_22 under seven
			// places, trimmed.
			string temp_EditEmpty_Name_2 = KMPRuntime.Lang.Language.Str(tableKolejkaZap.Numeric_21.ilosc,"####") + "/" + Strings.STrim(KMPRuntime.Lang.Language.Str(tableKolejkaZap.Numeric_22.ilosc,"#######"));
			EditEmpty_Name_2.SetTextIfDifferent(temp_EditEmpty_Name_2);
			decimal temp_EditEmpty_Name_3 = (decimal) tableKolejkaZap.SyStanKolejki.Konto_anal_;
			EditEmpty_Name_3.SetValueIfDifferent(temp_EditEmpty_Name_3);
			EdittableStanKoszLink18_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode;
			string temp_NaStan_nazwa = tableStanKoszLink18.NaStan.nazwa;
			EdittableStanKoszLink18_NaStan_nazwa.SetTextIfDifferent(temp_NaStan_nazwa);
			// Remaining quantity, for example 10 ordered and 4 issued shows 6. Rows from the main
			// query always have it above 0 because of the filter built in InitDatabase.
			decimal temp_EditEmpty_Name_4 = tableKolejkaZap.Ilosc.ilosc - tableKolejkaZap.IloscWydana.ilosc;
			EditEmpty_Name_4.SetValueIfDifferent(temp_EditEmpty_Name_4);
			string temp_EditEmpty_Name_5 = tableKolejkaZap.IdUzytKolejki.Operator;
			EditEmpty_Name_5.SetTextIfDifferent(temp_EditEmpty_Name_5);
			EdittableUzytkownicy_materialLink31_Nazwisko_i_imie.ReadOnly = executionControl.IsSelectMode;
			string temp_Nazwisko_i_imie = tableUzytkownicy_materialLink31.Nazwisko_i_imie;
			EdittableUzytkownicy_materialLink31_Nazwisko_i_imie.SetTextIfDifferent(temp_Nazwisko_i_imie);
			// The caption follows v_Jest_, so the button names the branch that Enter and user
			// action 10 would take.
			Button_30.Text = KMPRuntime.Lang.Language.Str("ENTER " + (v_Jest_ ? "Odznacz" : "Zaznacz"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			// Precedence: the conditional operator binds more loosely than +, so the operator,
			// year and number are appended only to the text shown when v_Jest_ is false.
			Button_100.Text = KMPRuntime.Lang.Language.Str(v_Jest_ ? "Odznacz wszystkie" : "Zaznacz wszystkie  \"" + Strings.STrim(tableKolejkaZap.IdUzytKolejki.Operator) + "\"  " + KMPRuntime.Lang.Language.Str(tableKolejkaZap.RokZap.Rok,"####") + "/" + Strings.STrim(KMPRuntime.Lang.Language.Str(tableKolejkaZap.NrZap,"######")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			Button_30_1.Text = KMPRuntime.Lang.Language.Str("F8 Pokaż PZ", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			// Lets the runtime refresh whichever control has focus after all the updates above.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Enter handlers record the control as current and clear the status message only when
		/// focus has really moved to another control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Validated handlers record this control as previous and the active control as current,
		/// then let the flow engine run for the move.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableFenterenLink23_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Text is written back to the linked record only when binding is on and the editor is
		/// enabled, editable and changed by the user, so refreshes made by BindControls never write
		/// back.
		/// </summary>
		private void EdittableFenterenLink23_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableFenterenLink23_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableFenterenLink23_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableFenterenLink23_RoAs_SY_RD_asortymentu_Z.IsUserModified) {
				tableFenterenLink23.RoAs.SY_RD_asortymentu_Z = EdittableFenterenLink23_RoAs_SY_RD_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink23_RoAs_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EdittableFenterenLink23_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Same write-back guard, for the material group field.
		/// </summary>
		private void EdittableFenterenLink23_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableFenterenLink23_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFenterenLink23_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFenterenLink23_SyGrup_SY_GR_asortymentu_Z.IsUserModified) {
				tableFenterenLink23.SyGrup.SY_GR_asortymentu_Z = EdittableFenterenLink23_SyGrup_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink23_SyGrup_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EdittableFenterenLink23_Jemi1_Jednostka_miary_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Same write-back guard, for the unit field.
		/// </summary>
		private void EdittableFenterenLink23_Jemi1_Jednostka_miary_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableFenterenLink23_Jemi1_Jednostka_miary.Enabled && !EdittableFenterenLink23_Jemi1_Jednostka_miary.ReadOnly && EdittableFenterenLink23_Jemi1_Jednostka_miary.IsUserModified) {
				tableFenterenLink23.Jemi1.Jednostka_miary = EdittableFenterenLink23_Jemi1_Jednostka_miary.Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink23_Jemi1_Jednostka_miary;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EdittableStanKoszLink18_NaStan_nazwa_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Same write-back guard, for the station name.
		/// </summary>
		private void EdittableStanKoszLink18_NaStan_nazwa_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableStanKoszLink18_NaStan_nazwa.Enabled && !EdittableStanKoszLink18_NaStan_nazwa.ReadOnly && EdittableStanKoszLink18_NaStan_nazwa.IsUserModified) {
				tableStanKoszLink18.NaStan.nazwa = EdittableStanKoszLink18_NaStan_nazwa.Text;
			}
			executionControl.PreviousControl = EdittableStanKoszLink18_NaStan_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void EditEmpty_Name_4_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditEmpty_Name_4_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name_4;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_5_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditEmpty_Name_5_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name_5;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableUzytkownicy_materialLink31_Nazwisko_i_imie_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Same write-back guard, for the user name.
		/// </summary>
		private void EdittableUzytkownicy_materialLink31_Nazwisko_i_imie_Validated(object sender, System.EventArgs e) {
			if (executionControl.BindControls && EdittableUzytkownicy_materialLink31_Nazwisko_i_imie.Enabled && !EdittableUzytkownicy_materialLink31_Nazwisko_i_imie.ReadOnly && EdittableUzytkownicy_materialLink31_Nazwisko_i_imie.IsUserModified) {
				tableUzytkownicy_materialLink31.Nazwisko_i_imie = EdittableUzytkownicy_materialLink31_Nazwisko_i_imie.Text;
			}
			executionControl.PreviousControl = EdittableUzytkownicy_materialLink31_Nazwisko_i_imie;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonKoniec_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonKoniec_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = ButtonKoniec;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Each button returns focus to the previously active control, sets re-entry there, then
		/// posts its event. Koniec posts EventClose, which ProcessKeys answers with Terminate.
		/// </summary>
		private void ButtonKoniec_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}

		private void Button_30_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Button_30_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = Button_30;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Posts user action 10: Zaznacz or Odznacz for the current row, chosen by v_Jest_.
		/// </summary>
		private void Button_30_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction10);
			ProcessKeys(true);
		}

		private void Button_100_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Button_100_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = Button_100;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Posts user action 11: the all-rows variants, chosen by v_Jest_ in the same way.
		/// </summary>
		private void Button_100_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction11);
			ProcessKeys(true);
		}
		
		private void ButtonUsun_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void ButtonUsun_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = ButtonUsun;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Posts user action 3 through the same focus, re-entry and key path as the other buttons.
		/// </summary>
		private void ButtonUsun_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction3);
			ProcessKeys(true);
		}

		private void Button_30_1_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Button_30_1_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = Button_30_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Posts user action 12, which runs the same Pokaz_PZ_PROC action as F8.
		/// </summary>
		private void Button_30_1_Click(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction12);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs the flow only when focus arrives from a different control, so validating the
		/// placeholder again does nothing.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}
		
		/// <summary>
		/// Every command key goes into the keyboard buffer unless the runtime says to ignore it. A
		/// true result from ProcessKeys marks the key handled; otherwise Windows Forms processes it
		/// as usual.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are released only on explicit disposal, not when called from a
			// finalizer.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Layout of the form. Both placeholders sit at -500,-500, outside the visible area, and
		/// recordFinalizeControl gets the largest tab index set here, so tabbing past the last
		/// field reaches it and PerformGUI moves to the next row.
		/// </summary>
		private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.TableBrows = new EMat.Przegladarka_kol_F5Zaznacz.BrowsTable_21();
			this.LabelWydzial = new KMPRuntime.UI.WideLabel();
			this.LabelUzytkownik = new KMPRuntime.UI.WideLabel();
			this.LabelRok_zap_ = new KMPRuntime.UI.WideLabel();
			this.LabelNr_zap_ = new KMPRuntime.UI.WideLabel();
			this.LabelLp_zap_ = new KMPRuntime.UI.WideLabel();
			this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
			this.LabelTermin = new KMPRuntime.UI.WideLabel();
			this.LabelIlosc_zapotrzebowania = new KMPRuntime.UI.WideLabel();
			this.LabelWydano = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.LabelRodzaj = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink23_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.LabelGrupa = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink23_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.LabelJ_miary = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink23_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZamowienie = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.LabelWydzial_1 = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_3 = new KMPRuntime.UI.NumberEditor();
			this.EdittableStanKoszLink18_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelDo_wydania = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_4 = new KMPRuntime.UI.NumberEditor();
			this.LabelKier_robot = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableUzytkownicy_materialLink31_Nazwisko_i_imie = new KMPRuntime.UI.TextEditor();
			this.ButtonKoniec = new KMPRuntime.UI.WideButton();
			this.Button_30 = new KMPRuntime.UI.WideButton();
			this.Button_100 = new KMPRuntime.UI.WideButton();
			this.ButtonUsun = new KMPRuntime.UI.WideButton();
			this.Button_30_1 = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(9, 10);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(1058, 523);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// TableBrows
			// 
			this.TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrows.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrows.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableBrows.Location = new System.Drawing.Point(14, 20);
			this.TableBrows.Name = "TableBrows";
			this.TableBrows.Size = new System.Drawing.Size(1048, 332);
			// 
			// LabelWydzial
			// 
			this.LabelWydzial.AllowBreak = true;
			this.LabelWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWydzial.Location = new System.Drawing.Point(52, 23);
			this.LabelWydzial.Name = "LabelWydzial";
			this.LabelWydzial.Size = new System.Drawing.Size(55, 21);
			this.LabelWydzial.TabIndex = 0;
			this.LabelWydzial.TabStop = false;
			this.LabelWydzial.Text = "Wydział";
			// 
			// LabelUzytkownik
			// 
			this.LabelUzytkownik.AllowBreak = true;
			this.LabelUzytkownik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUzytkownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelUzytkownik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUzytkownik.Location = new System.Drawing.Point(116, 23);
			this.LabelUzytkownik.Name = "LabelUzytkownik";
			this.LabelUzytkownik.Size = new System.Drawing.Size(55, 21);
			this.LabelUzytkownik.TabIndex = 0;
			this.LabelUzytkownik.TabStop = false;
			this.LabelUzytkownik.Text = "Użytkownik";
			// 
			// LabelRok_zap_
			// 
			this.LabelRok_zap_.AllowBreak = true;
			this.LabelRok_zap_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok_zap_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelRok_zap_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok_zap_.Location = new System.Drawing.Point(194, 23);
			this.LabelRok_zap_.Name = "LabelRok_zap_";
			this.LabelRok_zap_.Size = new System.Drawing.Size(44, 21);
			this.LabelRok_zap_.TabIndex = 0;
			this.LabelRok_zap_.TabStop = false;
			this.LabelRok_zap_.Text = "Rok zap.";
			// 
			// LabelNr_zap_
			// 
			this.LabelNr_zap_.AllowBreak = true;
			this.LabelNr_zap_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_zap_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelNr_zap_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_zap_.Location = new System.Drawing.Point(240, 23);
			this.LabelNr_zap_.Name = "LabelNr_zap_";
			this.LabelNr_zap_.Size = new System.Drawing.Size(39, 21);
			this.LabelNr_zap_.TabIndex = 0;
			this.LabelNr_zap_.TabStop = false;
			this.LabelNr_zap_.Text = "Nr zap.";
			// 
			// LabelLp_zap_
			// 
			this.LabelLp_zap_.AllowBreak = true;
			this.LabelLp_zap_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp_zap_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelLp_zap_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp_zap_.Location = new System.Drawing.Point(292, 23);
			this.LabelLp_zap_.Name = "LabelLp_zap_";
			this.LabelLp_zap_.Size = new System.Drawing.Size(39, 21);
			this.LabelLp_zap_.TabIndex = 0;
			this.LabelLp_zap_.TabStop = false;
			this.LabelLp_zap_.Text = "Lp zap.";
			// 
			// LabelAsortyment
			// 
			this.LabelAsortyment.AllowBreak = true;
			this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAsortyment.Location = new System.Drawing.Point(335, 23);
			this.LabelAsortyment.Name = "LabelAsortyment";
			this.LabelAsortyment.Size = new System.Drawing.Size(58, 21);
			this.LabelAsortyment.TabIndex = 0;
			this.LabelAsortyment.TabStop = false;
			this.LabelAsortyment.Text = "Asortyment";
			// 
			// LabelTermin
			// 
			this.LabelTermin.AllowBreak = true;
			this.LabelTermin.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTermin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelTermin.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTermin.Location = new System.Drawing.Point(742, 23);
			this.LabelTermin.Name = "LabelTermin";
			this.LabelTermin.Size = new System.Drawing.Size(45, 21);
			this.LabelTermin.TabIndex = 0;
			this.LabelTermin.TabStop = false;
			this.LabelTermin.Text = "Termin";
			// 
			// LabelIlosc_zapotrzebowania
			// 
			this.LabelIlosc_zapotrzebowania.AllowBreak = true;
			this.LabelIlosc_zapotrzebowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIlosc_zapotrzebowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelIlosc_zapotrzebowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIlosc_zapotrzebowania.Location = new System.Drawing.Point(825, 23);
			this.LabelIlosc_zapotrzebowania.Name = "LabelIlosc_zapotrzebowania";
			this.LabelIlosc_zapotrzebowania.Size = new System.Drawing.Size(119, 21);
			this.LabelIlosc_zapotrzebowania.TabIndex = 0;
			this.LabelIlosc_zapotrzebowania.TabStop = false;
			this.LabelIlosc_zapotrzebowania.Text = "Ilość zapotrzebowania";
			// 
			// LabelWydano
			// 
			this.LabelWydano.AllowBreak = true;
			this.LabelWydano.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWydano.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelWydano.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWydano.Location = new System.Drawing.Point(972, 23);
			this.LabelWydano.Name = "LabelWydano";
			this.LabelWydano.Size = new System.Drawing.Size(54, 21);
			this.LabelWydano.TabIndex = 0;
			this.LabelWydano.TabStop = false;
			this.LabelWydano.Text = "Wydano";
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(21, 364);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(1035, 39);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(32, 372);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(149, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(198, 372);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(329, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// LabelRodzaj
			// 
			this.LabelRodzaj.AllowBreak = true;
			this.LabelRodzaj.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodzaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelRodzaj.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRodzaj.Location = new System.Drawing.Point(532, 372);
			this.LabelRodzaj.Name = "LabelRodzaj";
			this.LabelRodzaj.Size = new System.Drawing.Size(50, 21);
			this.LabelRodzaj.TabIndex = 0;
			this.LabelRodzaj.TabStop = false;
			this.LabelRodzaj.Text = "Rodzaj:";
			// 
			// EdittableFenterenLink23_RoAs_SY_RD_asortymentu_Z
			// 
			this.EdittableFenterenLink23_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink23_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink23_RoAs_SY_RD_asortymentu_Z.Enabled = false;
			this.EdittableFenterenLink23_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableFenterenLink23_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink23_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(591, 372);
			this.EdittableFenterenLink23_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			this.EdittableFenterenLink23_RoAs_SY_RD_asortymentu_Z.Name = "EdittableFenterenLink23_RoAs_SY_RD_asortymentu_Z";
			this.EdittableFenterenLink23_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
			this.EdittableFenterenLink23_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(32, 21);
			this.EdittableFenterenLink23_RoAs_SY_RD_asortymentu_Z.TabIndex = 26;
			this.EdittableFenterenLink23_RoAs_SY_RD_asortymentu_Z.TabStop = false;
			this.EdittableFenterenLink23_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenterenLink23_RoAs_SY_RD_asortymentu_Z_Enter);
			this.EdittableFenterenLink23_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenterenLink23_RoAs_SY_RD_asortymentu_Z_Validated);
			// 
			// LabelGrupa
			// 
			this.LabelGrupa.AllowBreak = true;
			this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa.Location = new System.Drawing.Point(638, 372);
			this.LabelGrupa.Name = "LabelGrupa";
			this.LabelGrupa.Size = new System.Drawing.Size(45, 21);
			this.LabelGrupa.TabIndex = 0;
			this.LabelGrupa.TabStop = false;
			this.LabelGrupa.Text = "Grupa:";
			// 
			// EdittableFenterenLink23_SyGrup_SY_GR_asortymentu_Z
			// 
			this.EdittableFenterenLink23_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink23_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink23_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
			this.EdittableFenterenLink23_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableFenterenLink23_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink23_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(691, 372);
			this.EdittableFenterenLink23_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EdittableFenterenLink23_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenterenLink23_SyGrup_SY_GR_asortymentu_Z";
			this.EdittableFenterenLink23_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
			this.EdittableFenterenLink23_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
			this.EdittableFenterenLink23_SyGrup_SY_GR_asortymentu_Z.TabIndex = 27;
			this.EdittableFenterenLink23_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
			this.EdittableFenterenLink23_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenterenLink23_SyGrup_SY_GR_asortymentu_Z_Enter);
			this.EdittableFenterenLink23_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenterenLink23_SyGrup_SY_GR_asortymentu_Z_Validated);
			// 
			// LabelJ_miary
			// 
			this.LabelJ_miary.AllowBreak = true;
			this.LabelJ_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJ_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelJ_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJ_miary.Location = new System.Drawing.Point(760, 372);
			this.LabelJ_miary.Name = "LabelJ_miary";
			this.LabelJ_miary.Size = new System.Drawing.Size(52, 21);
			this.LabelJ_miary.TabIndex = 0;
			this.LabelJ_miary.TabStop = false;
			this.LabelJ_miary.Text = "J.miary:";
			// 
			// EdittableFenterenLink23_Jemi1_Jednostka_miary
			// 
			this.EdittableFenterenLink23_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink23_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink23_Jemi1_Jednostka_miary.Enabled = false;
			this.EdittableFenterenLink23_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableFenterenLink23_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink23_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(821, 372);
			this.EdittableFenterenLink23_Jemi1_Jednostka_miary.Mask = "UUUUU";
			this.EdittableFenterenLink23_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink23_Jemi1_Jednostka_miary";
			this.EdittableFenterenLink23_Jemi1_Jednostka_miary.ReadOnly = true;
			this.EdittableFenterenLink23_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
			this.EdittableFenterenLink23_Jemi1_Jednostka_miary.TabIndex = 28;
			this.EdittableFenterenLink23_Jemi1_Jednostka_miary.TabStop = false;
			this.EdittableFenterenLink23_Jemi1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink23_Jemi1_Jednostka_miary_Enter);
			this.EdittableFenterenLink23_Jemi1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink23_Jemi1_Jednostka_miary_Validated);
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(21, 408);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(712, 67);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// PanelEmpty_Name_3
			// 
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(756, 408);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(188, 32);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			// 
			// LabelZamowienie
			// 
			this.LabelZamowienie.AllowBreak = true;
			this.LabelZamowienie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZamowienie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelZamowienie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZamowienie.Location = new System.Drawing.Point(769, 416);
			this.LabelZamowienie.Name = "LabelZamowienie";
			this.LabelZamowienie.Size = new System.Drawing.Size(65, 18);
			this.LabelZamowienie.TabIndex = 0;
			this.LabelZamowienie.TabStop = false;
			this.LabelZamowienie.Text = "Zamówienie:";
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(834, 416);
			this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(95, 18);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			// 
			// LabelWydzial_1
			// 
			this.LabelWydzial_1.AllowBreak = true;
			this.LabelWydzial_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWydzial_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelWydzial_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWydzial_1.Location = new System.Drawing.Point(51, 419);
			this.LabelWydzial_1.Name = "LabelWydzial_1";
			this.LabelWydzial_1.Size = new System.Drawing.Size(58, 21);
			this.LabelWydzial_1.TabIndex = 0;
			this.LabelWydzial_1.TabStop = false;
			this.LabelWydzial_1.Text = "Wydział:";
			// 
			// EditEmpty_Name_3
			// 
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.HasPadding = true;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(120, 419);
			this.EditEmpty_Name_3.Maximum = new System.Decimal(new int[] {
																			 9999999,
																			 0,
																			 0,
																			 0});
			this.EditEmpty_Name_3.Minimum = new System.Decimal(new int[] {
																			 0,
																			 0,
																			 0,
																			 0});
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(68, 21);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
			// 
			// EdittableStanKoszLink18_NaStan_nazwa
			// 
			this.EdittableStanKoszLink18_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanKoszLink18_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableStanKoszLink18_NaStan_nazwa.Enabled = false;
			this.EdittableStanKoszLink18_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableStanKoszLink18_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanKoszLink18_NaStan_nazwa.Location = new System.Drawing.Point(190, 419);
			this.EdittableStanKoszLink18_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableStanKoszLink18_NaStan_nazwa.Name = "EdittableStanKoszLink18_NaStan_nazwa";
			this.EdittableStanKoszLink18_NaStan_nazwa.ReadOnly = true;
			this.EdittableStanKoszLink18_NaStan_nazwa.Size = new System.Drawing.Size(294, 21);
			this.EdittableStanKoszLink18_NaStan_nazwa.TabIndex = 22;
			this.EdittableStanKoszLink18_NaStan_nazwa.TabStop = false;
			this.EdittableStanKoszLink18_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableStanKoszLink18_NaStan_nazwa_Enter);
			this.EdittableStanKoszLink18_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableStanKoszLink18_NaStan_nazwa_Validated);
			// 
			// LabelDo_wydania
			// 
			this.LabelDo_wydania.AllowBreak = true;
			this.LabelDo_wydania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDo_wydania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelDo_wydania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDo_wydania.Location = new System.Drawing.Point(501, 419);
			this.LabelDo_wydania.Name = "LabelDo_wydania";
			this.LabelDo_wydania.Size = new System.Drawing.Size(78, 21);
			this.LabelDo_wydania.TabIndex = 0;
			this.LabelDo_wydania.TabStop = false;
			this.LabelDo_wydania.Text = "Do wydania:";
			// 
			// EditEmpty_Name_4
			// 
			this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_4.DecimalPlaces = 3;
			this.EditEmpty_Name_4.Enabled = false;
			this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_4.Location = new System.Drawing.Point(599, 419);
			this.EditEmpty_Name_4.Maximum = new System.Decimal(new int[] {
																			 999999999,
																			 0,
																			 0,
																			 196608});
			this.EditEmpty_Name_4.Minimum = new System.Decimal(new int[] {
																			 999999999,
																			 0,
																			 0,
																			 -2147287040});
			this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
			this.EditEmpty_Name_4.ReadOnly = true;
			this.EditEmpty_Name_4.Size = new System.Drawing.Size(111, 21);
			this.EditEmpty_Name_4.TabStop = false;
			this.EditEmpty_Name_4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_4.ThousandsSeparator = true;
			this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
			this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
			// 
			// LabelKier_robot
			// 
			this.LabelKier_robot.AllowBreak = true;
			this.LabelKier_robot.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKier_robot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelKier_robot.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKier_robot.Location = new System.Drawing.Point(41, 442);
			this.LabelKier_robot.Name = "LabelKier_robot";
			this.LabelKier_robot.Size = new System.Drawing.Size(64, 21);
			this.LabelKier_robot.TabIndex = 0;
			this.LabelKier_robot.TabStop = false;
			this.LabelKier_robot.Text = "Kier. robót:";
			// 
			// EditEmpty_Name_5
			// 
			this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_5.Enabled = false;
			this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_5.Location = new System.Drawing.Point(120, 442);
			this.EditEmpty_Name_5.Mask = "UUUUUUUUUU";
			this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
			this.EditEmpty_Name_5.ReadOnly = true;
			this.EditEmpty_Name_5.Size = new System.Drawing.Size(94, 21);
			this.EditEmpty_Name_5.TabStop = false;
			this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
			this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
			// 
			// EdittableUzytkownicy_materialLink31_Nazwisko_i_imie
			// 
			this.EdittableUzytkownicy_materialLink31_Nazwisko_i_imie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableUzytkownicy_materialLink31_Nazwisko_i_imie.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableUzytkownicy_materialLink31_Nazwisko_i_imie.Enabled = false;
			this.EdittableUzytkownicy_materialLink31_Nazwisko_i_imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableUzytkownicy_materialLink31_Nazwisko_i_imie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableUzytkownicy_materialLink31_Nazwisko_i_imie.Location = new System.Drawing.Point(216, 442);
			this.EdittableUzytkownicy_materialLink31_Nazwisko_i_imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableUzytkownicy_materialLink31_Nazwisko_i_imie.Name = "EdittableUzytkownicy_materialLink31_Nazwisko_i_imie";
			this.EdittableUzytkownicy_materialLink31_Nazwisko_i_imie.ReadOnly = true;
			this.EdittableUzytkownicy_materialLink31_Nazwisko_i_imie.Size = new System.Drawing.Size(269, 21);
			this.EdittableUzytkownicy_materialLink31_Nazwisko_i_imie.TabIndex = 34;
			this.EdittableUzytkownicy_materialLink31_Nazwisko_i_imie.TabStop = false;
			this.EdittableUzytkownicy_materialLink31_Nazwisko_i_imie.Enter += new System.EventHandler(this.EdittableUzytkownicy_materialLink31_Nazwisko_i_imie_Enter);
			this.EdittableUzytkownicy_materialLink31_Nazwisko_i_imie.Validated += new System.EventHandler(this.EdittableUzytkownicy_materialLink31_Nazwisko_i_imie_Validated);
			// 
			// ButtonKoniec
			// 
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new System.Drawing.Point(948, 489);
			this.ButtonKoniec.Name = "ButtonKoniec";
			this.ButtonKoniec.Size = new System.Drawing.Size(96, 23);
			this.ButtonKoniec.TabIndex = 0;
			this.ButtonKoniec.TabStop = false;
			this.ButtonKoniec.Text = "&Koniec";
			this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
			// 
			// Button_30
			// 
			this.Button_30.BackColor = System.Drawing.SystemColors.Control;
			this.Button_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Button_30.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_30.Location = new System.Drawing.Point(25, 491);
			this.Button_30.Name = "Button_30";
			this.Button_30.Size = new System.Drawing.Size(182, 23);
			this.Button_30.TabIndex = 0;
			this.Button_30.TabStop = false;
			this.Button_30.Text = "";
			this.Button_30.Click += new System.EventHandler(this.Button_30_Click);
			// 
			// Button_100
			// 
			this.Button_100.BackColor = System.Drawing.SystemColors.Control;
			this.Button_100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Button_100.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_100.Location = new System.Drawing.Point(225, 491);
			this.Button_100.Name = "Button_100";
			this.Button_100.Size = new System.Drawing.Size(305, 23);
			this.Button_100.TabIndex = 0;
			this.Button_100.TabStop = false;
			this.Button_100.Text = "";
			this.Button_100.Click += new System.EventHandler(this.Button_100_Click);
			// 
			// ButtonUsun
			// 
			this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonUsun.Location = new System.Drawing.Point(688, 491);
			this.ButtonUsun.Name = "ButtonUsun";
			this.ButtonUsun.Size = new System.Drawing.Size(85, 23);
			this.ButtonUsun.TabIndex = 0;
			this.ButtonUsun.TabStop = false;
			this.ButtonUsun.Text = "&Usuń";
			this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
			// 
			// Button_30_1
			// 
			this.Button_30_1.BackColor = System.Drawing.SystemColors.Control;
			this.Button_30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.Button_30_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_30_1.Location = new System.Drawing.Point(792, 491);
			this.Button_30_1.Name = "Button_30_1";
			this.Button_30_1.Size = new System.Drawing.Size(135, 23);
			this.Button_30_1.TabIndex = 0;
			this.Button_30_1.TabStop = false;
			this.Button_30_1.Text = "";
			this.Button_30_1.Click += new System.EventHandler(this.Button_30_1_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 49;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Brows
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1074, 546);
			this.Controls.Add(this.Button_30_1);
			this.Controls.Add(this.ButtonUsun);
			this.Controls.Add(this.Button_100);
			this.Controls.Add(this.Button_30);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.EdittableUzytkownicy_materialLink31_Nazwisko_i_imie);
			this.Controls.Add(this.EditEmpty_Name_5);
			this.Controls.Add(this.LabelKier_robot);
			this.Controls.Add(this.EditEmpty_Name_4);
			this.Controls.Add(this.LabelDo_wydania);
			this.Controls.Add(this.EdittableStanKoszLink18_NaStan_nazwa);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.LabelWydzial_1);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.LabelZamowienie);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.EdittableFenterenLink23_Jemi1_Jednostka_miary);
			this.Controls.Add(this.LabelJ_miary);
			this.Controls.Add(this.EdittableFenterenLink23_SyGrup_SY_GR_asortymentu_Z);
			this.Controls.Add(this.LabelGrupa);
			this.Controls.Add(this.EdittableFenterenLink23_RoAs_SY_RD_asortymentu_Z);
			this.Controls.Add(this.LabelRodzaj);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.LabelWydano);
			this.Controls.Add(this.LabelIlosc_zapotrzebowania);
			this.Controls.Add(this.LabelTermin);
			this.Controls.Add(this.LabelAsortyment);
			this.Controls.Add(this.LabelLp_zap_);
			this.Controls.Add(this.LabelNr_zap_);
			this.Controls.Add(this.LabelRok_zap_);
			this.Controls.Add(this.LabelUzytkownik);
			this.Controls.Add(this.LabelWydzial);
			this.Controls.Add(this.TableBrows);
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
			this.Name = "Brows";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Kolejka";
			this.Activated += new System.EventHandler(this.Brows_Activated);
			this.Click += new System.EventHandler(this.Brows_Click);
			this.Shown += new System.EventHandler(this.Brows_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
