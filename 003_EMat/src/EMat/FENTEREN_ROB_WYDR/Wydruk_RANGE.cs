/*
 * Reads rows of the W_Asortymenty table, filtered by operator and number, and appends one
 * formatted line per accepted row to parent.IODrukarkaEkranPlik, running the whole pass inside a
 * modal form. Run sets up the execution control and opens the dialog; its init method,
 * InitializeForm, calls TaskInitialize for the opening lines and InitDatabase to open the sources,
 * then loops RowLoadData, Range and the group prefix and suffix handlers until no more rows load.
 * For each main row, DataInitialize looks up the matching catalogue row and the condition row.
 * Shared print state lives on parent.parent: v_NR_Lini against P_DL_strony, P_szerokosc_wydruku,
 * v_LP and v_Czy_nacis_ESC. Terminate runs TaskFinalize and releases every source.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;
using ProviderManager = KMPRuntime.Flow.ClassRepository;
namespace EMat.FENTEREN_ROB_WYDR {
	/// <summary>
	/// The form shows the current row's code and name in two editors while the pass runs. Nothing
	/// waits for user input: the work is driven from InitializeForm, and the user can only send
	/// keys such as Esc or close events through ProcessKeys.
	/// </summary>
	public class Wydruk_RANGE : System.Windows.Forms.Form {
		/// <summary>
		/// Masks given to Language.ZeroStr by the property setters and returned by the Format
		/// properties. Only the v_Asortyment setter reads its constant; the other setters repeat
		/// the same mask as a literal, so both places decide how a value is stored.
		/// </summary>
		private const string format_v_ZMIENNE_START = "X";
		private const string format_v_Asortyment = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Operacja = "XXX";
		private const string format_v_ZMIENNE_STOP = "X";
		private const string format_v_Rabat = "XXX";
		private const string format_vs_5_czl_ = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_vs_4_czl_ = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_vs_3_czl_ = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_vs_2_czl_ = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_vs_1_czl_ = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_v_jest_warunek = "X";
		/// <summary>
		/// Created in Run and null before that, which BindControls checks. It holds the mode flags,
		/// the BindControls and DisableKeys switches, and the IsActive, IsTerminating, IsOnClosed
		/// and FinalizeRecord guards that the methods below test and set.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field stack built by RegisterFields in the constructor. It reads, writes and reports the
		/// dirty state of each registered value. Range and TaskInitialize address it by number, and
		/// InitializeForm uses it to undo, redo and memorize record data around the group breaks.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// A setter sets its flag only when the normalized value really changes, and ResetDirty
		/// clears the flags after the group openings. InitializeForm reads the vs_ flags to find
		/// group breaks, so writing the same content again does not count as a break.
		/// </summary>
		public bool isDirty_v_ZMIENNE_START;
		public bool isDirty_v_Asortyment;
		public bool isDirty_v_Operacja;
		public bool isDirty_v_ZMIENNE_STOP;
		public bool isDirty_v_Rabat;
		public bool isDirty_vs_5_czl_;
		public bool isDirty_vs_4_czl_;
		public bool isDirty_vs_3_czl_;
		public bool isDirty_vs_2_czl_;
		public bool isDirty_vs_1_czl_;
		/// <summary>
		/// Backing value of v_jest_warunek. DataInitialize sets it true only when a condition row
		/// exists for PAR_Baza and the operator, and Range applies the condition only while it is
		/// true.
		/// </summary>
		public bool field_v_jest_warunek;
		public bool isDirty_v_jest_warunek;
		/// <summary>
		/// Calling form. Nearly all shared state is reached through parent.parent, and every
		/// printed line goes through parent.IODrukarkaEkranPlik, so both levels must be present
		/// before any print path runs.
		/// </summary>
		[ParentProgram(false, true)]
		public Selekcja parent;
		// Tables
		public TableW_Asortymenty tableW_Asortymenty = new TableW_Asortymenty();
		/// <summary>
		/// Catalogue row for the current main row, matched on code and price mark. It is filled
		/// from the first matching row, or blanked field by field when none matches.
		/// </summary>
		public TableFenteren tableFenterenLink6 = new TableFenteren();
		/// <summary>
		/// Condition row for PAR_Baza and the operator from parent.parent. Its Pole, War and
		/// Relacja values are what Range tests each loaded row against.
		/// </summary>
		public TableWarPrzegl tableWarPrzeglLink57 = new TableWarPrzegl();
		/// <summary>
		/// Main source, opened in InitDatabase and read by row number in DataInitialize. A null
		/// source or a missing row makes RowLoadData return false, which ends the row loop.
		/// </summary>
		public DataEngine DataSourcetableW_Asortymenty;
		/// <summary>
		/// Lookup sources created in InitDatabase without query values. Their Min and Max values
		/// are set before each ReinitSource, and only row 0 is ever read from them.
		/// </summary>
		private DataEngine DataSource6tableFenteren;
		private DataEngine DataSource57tableWarPrzegl;
		// Tasks
		private Report_Wydruk_RANGE_Naglowek_STR_pelny textDataWydruk_RANGE_Naglowek_STR_pelny;
		/// <summary>
		/// Created in Run and set to null again by Terminate and at the end of InitializeForm.
		/// </summary>
		private Report_Wydruk_RANGE_Koniec_STR textDataWydruk_RANGE_Koniec_STR;
		private Report_Wydruk_RANGE_Naglowek_STR_krot_ textDataWydruk_RANGE_Naglowek_STR_krot_;
		private Report_Wydruk_RANGE_NOWY_PION textDataWydruk_RANGE_NOWY_PION;
		private Report_Wydruk_RANGE_Rekordy textDataWydruk_RANGE_Rekordy;
		/// <summary>
		/// Child tasks made by Provide just before each run and kept afterwards. Each is null until
		/// its first use, which is why Terminate, CloseForm and ProcessKeys test every one for
		/// null.
		/// </summary>
		public Opcje_wydruku TaskOpcje_wydruku;
		public Pocz_STRONY TaskPocz_STRONY;
		public ZERUJ TaskZERUJ;
		public Ogolem TaskOgolem;
		public Linia_i_suma TaskLinia_i_suma;
		// Programs
		public IUstaw_stale_PROC ProgUstaw_stale_PROC;
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public IiTN_decyzja ProgiTN_decyzja;
		private System.ComponentModel.IContainer components;
		// Fields
		public string field_v_ZMIENNE_START = Language.ZeroStr("", "X");
		// Implementation
		private DataLinia_wydruku data_v_linia = new DataLinia_wydruku();
		// Implementation
		private DataLinia_wydruku data_v_podsumowanie = new DataLinia_wydruku();
		// Implementation
		private DataLinia_wydruku data_v_linia_TOP_Ramka = new DataLinia_wydruku();
		// Implementation
		private DataLinia_wydruku data_v_linia_srodek_Ramka = new DataLinia_wydruku();
		// Implementation
		private DataLinia_wydruku data_v_linia_BOTTOM_Ramka = new DataLinia_wydruku();
		// Fields
		public string field_v_Asortyment = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
		// Fields
		public string field_v_Operacja = Language.ZeroStr("", "XXX");
		// Fields
		public string field_v_ZMIENNE_STOP = Language.ZeroStr("", "X");
		// Fields
		public string field_v_Rabat = Language.ZeroStr("", "XXX");
		// Fields
		public string field_vs_5_czl_ = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		// Fields
		public string field_vs_4_czl_ = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		// Fields
		public string field_vs_3_czl_ = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		// Fields
		public string field_vs_2_czl_ = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		// Fields
		public string field_vs_1_czl_ = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Editor for the main row's code. BindControls sets its mask from
		/// tableParEmatLink63.WFenviVo and its text from SyAsort, and its Validated handler writes
		/// user edits back to the table.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z;
		public KMPRuntime.UI.TextEditor EdittableW_Asortymenty_NaSort_NZ_asortymentu;
		/// <summary>
		/// Parking controls placed off screen at -500, -500, at tab indexes 0 and 79, around the
		/// two editors at 3 and 5. RowInitialize hides recordInitControl, and PerformGUI reacts
		/// when the flow reaches recordFinalizeControl's index.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// This constructor leaves parent null. Every print path dereferences parent.parent, so a
		/// usable instance needs the Selekcja constructor or Provide.
		/// </summary>
		public Wydruk_RANGE() {
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Fields are registered here, but update handlers are attached only in Run. A property
		/// changed before Run updates its value and dirty flag and raises its own event, but
		/// nothing rebinds the controls.
		/// </summary>
		public Wydruk_RANGE(Selekcja parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Private delegate behind the public event below. Setters invoke it directly, and
		/// RegisterUpdateHandlers attaches BindControls to it rather than to the public event;
		/// every other value property repeats this pattern.
		/// </summary>
		private System.EventHandler onUpdate_v_ZMIENNE_START;
		public event System.EventHandler eventUpdate_v_ZMIENNE_START {
			add {
				onUpdate_v_ZMIENNE_START += value;
			} remove {
				onUpdate_v_ZMIENNE_START -= value;
			}
		}
		/// <summary>
		/// Virtual so a subclass can return a different mask. The setter below does not read this
		/// property: it uses the literal mask.
		/// </summary>
		public virtual string Formatv_ZMIENNE_START {
			get {
				return format_v_ZMIENNE_START;
			} 
		}
		/// <summary>
		/// The setter normalizes the incoming value with ZeroStr before comparing. If it normalizes
		/// to the current content, nothing happens: the value is not stored, the dirty flag keeps
		/// its state and no event is raised. Otherwise the value is stored, marked dirty, and
		/// subscribers are notified.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ZMIENNE_START {
			get {
				return field_v_ZMIENNE_START;
			} set {
				if ( field_v_ZMIENNE_START != Language.ZeroStr(value, "X") ) {
					field_v_ZMIENNE_START = Language.ZeroStr(value, "X");
					isDirty_v_ZMIENNE_START = true;
					if ( onUpdate_v_ZMIENNE_START != null ) {
						onUpdate_v_ZMIENNE_START(this, null);
					}
				}
			} 
		}
		private System.EventHandler onUpdate_v_Asortyment;
		public event System.EventHandler eventUpdate_v_Asortyment {
			add {
				onUpdate_v_Asortyment += value;
			} remove {
				onUpdate_v_Asortyment -= value;
			}
		}
		public virtual string Formatv_Asortyment {
			get {
				return format_v_Asortyment;
			} 
		}
		/// <summary>
		/// Formatted code built from the catalogue row. DataInitialize, LoadTableRow6tableFenteren
		/// and the catalogue update handlers write it, and its update event rebinds the controls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Asortyment {
			get {
				return field_v_Asortyment;
			} set {
				if ( field_v_Asortyment != Language.ZeroStr(value, format_v_Asortyment) ) {
					field_v_Asortyment = Language.ZeroStr(value, format_v_Asortyment);
					isDirty_v_Asortyment = true;
					if ( onUpdate_v_Asortyment != null ) {
						onUpdate_v_Asortyment(this, null);
					}
				}
			} 
		}
		private System.EventHandler onUpdate_v_Operacja;
		public event System.EventHandler eventUpdate_v_Operacja {
			add {
				onUpdate_v_Operacja += value;
			} remove {
				onUpdate_v_Operacja -= value;
			}
		}
		public virtual string Formatv_Operacja {
			get {
				return format_v_Operacja;
			} 
		}
		/// <summary>
		/// Holds "Tak" or "Nie", taken from the catalogue row's Bylaoper flag by DataInitialize and
		/// by Update_BylaoperTableFenterenLink6.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Operacja {
			get {
				return field_v_Operacja;
			} set {
				if ( field_v_Operacja != Language.ZeroStr(value, "XXX") ) {
					field_v_Operacja = Language.ZeroStr(value, "XXX");
					isDirty_v_Operacja = true;
					if ( onUpdate_v_Operacja != null ) {
						onUpdate_v_Operacja(this, null);
					}
				}
			} 
		}
		private System.EventHandler onUpdate_v_ZMIENNE_STOP;
		public event System.EventHandler eventUpdate_v_ZMIENNE_STOP {
			add {
				onUpdate_v_ZMIENNE_STOP += value;
			} remove {
				onUpdate_v_ZMIENNE_STOP -= value;
			}
		}
		public virtual string Formatv_ZMIENNE_STOP {
			get {
				return format_v_ZMIENNE_STOP;
			} 
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ZMIENNE_STOP {
			get {
				return field_v_ZMIENNE_STOP;
			} set {
				if ( field_v_ZMIENNE_STOP != Language.ZeroStr(value, "X") ) {
					field_v_ZMIENNE_STOP = Language.ZeroStr(value, "X");
					isDirty_v_ZMIENNE_STOP = true;
					if ( onUpdate_v_ZMIENNE_STOP != null ) {
						onUpdate_v_ZMIENNE_STOP(this, null);
					}
				}
			} 
		}
		private System.EventHandler onUpdate_v_Rabat;
		public event System.EventHandler eventUpdate_v_Rabat {
			add {
				onUpdate_v_Rabat += value;
			} remove {
				onUpdate_v_Rabat -= value;
			}
		}
		public virtual string Formatv_Rabat {
			get {
				return format_v_Rabat;
			} 
		}
		/// <summary>
		/// Holds "Tak" or "Nie", taken from the catalogue row's Rabat flag by DataInitialize and by
		/// Update_RabatTableFenterenLink6.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Rabat {
			get {
				return field_v_Rabat;
			} set {
				if ( field_v_Rabat != Language.ZeroStr(value, "XXX") ) {
					field_v_Rabat = Language.ZeroStr(value, "XXX");
					isDirty_v_Rabat = true;
					if ( onUpdate_v_Rabat != null ) {
						onUpdate_v_Rabat(this, null);
					}
				}
			} 
		}
		private System.EventHandler onUpdate_vs_5_czl_;
		public event System.EventHandler eventUpdate_vs_5_czl_ {
			add {
				onUpdate_vs_5_czl_ += value;
			} remove {
				onUpdate_vs_5_czl_ -= value;
			}
		}
		public virtual string Formatvs_5_czl_ {
			get {
				return format_vs_5_czl_;
			} 
		}
		/// <summary>
		/// Outermost group key. When its dirty flag is set on a printed row, InitializeForm closes
		/// all five levels and reopens them, and the level 5 opening also runs Pocz_STRONY.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_5_czl_ {
			get {
				return field_vs_5_czl_;
			} set {
				if ( field_vs_5_czl_ != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX") ) {
					field_vs_5_czl_ = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_vs_5_czl_ = true;
					if ( onUpdate_vs_5_czl_ != null ) {
						onUpdate_vs_5_czl_(this, null);
					}
				}
			} 
		}
		private System.EventHandler onUpdate_vs_4_czl_;
		public event System.EventHandler eventUpdate_vs_4_czl_ {
			add {
				onUpdate_vs_4_czl_ += value;
			} remove {
				onUpdate_vs_4_czl_ -= value;
			}
		}
		public virtual string Formatvs_4_czl_ {
			get {
				return format_vs_4_czl_;
			} 
		}
		/// <summary>
		/// Group key that DataInitialize sets to empty on every loaded row. Empty normalizes to the
		/// same content the field starts with, so here it becomes dirty only if something else gave
		/// it another value in between.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_4_czl_ {
			get {
				return field_vs_4_czl_;
			} set {
				if ( field_vs_4_czl_ != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX") ) {
					field_vs_4_czl_ = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_vs_4_czl_ = true;
					if ( onUpdate_vs_4_czl_ != null ) {
						onUpdate_vs_4_czl_(this, null);
					}
				}
			} 
		}
		private System.EventHandler onUpdate_vs_3_czl_;
		public event System.EventHandler eventUpdate_vs_3_czl_ {
			add {
				onUpdate_vs_3_czl_ += value;
			} remove {
				onUpdate_vs_3_czl_ -= value;
			}
		}
		public virtual string Formatvs_3_czl_ {
			get {
				return format_vs_3_czl_;
			} 
		}
		/// <summary>
		/// Set to empty per loaded row, like vs_4_czl_. A level 3 break therefore comes from this
		/// key only when another writer, such as the field stack, has changed it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_3_czl_ {
			get {
				return field_vs_3_czl_;
			} set {
				if ( field_vs_3_czl_ != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX") ) {
					field_vs_3_czl_ = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_vs_3_czl_ = true;
					if ( onUpdate_vs_3_czl_ != null ) {
						onUpdate_vs_3_czl_(this, null);
					}
				}
			} 
		}
		private System.EventHandler onUpdate_vs_2_czl_;
		public event System.EventHandler eventUpdate_vs_2_czl_ {
			add {
				onUpdate_vs_2_czl_ += value;
			} remove {
				onUpdate_vs_2_czl_ -= value;
			}
		}
		public virtual string Formatvs_2_czl_ {
			get {
				return format_vs_2_czl_;
			} 
		}
		/// <summary>
		/// Set to empty per loaded row, like vs_4_czl_ and vs_3_czl_. Its dirty flag still takes
		/// part in the level 1 and 2 break tests in InitializeForm.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_2_czl_ {
			get {
				return field_vs_2_czl_;
			} set {
				if ( field_vs_2_czl_ != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX") ) {
					field_vs_2_czl_ = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_vs_2_czl_ = true;
					if ( onUpdate_vs_2_czl_ != null ) {
						onUpdate_vs_2_czl_(this, null);
					}
				}
			} 
		}
		private System.EventHandler onUpdate_vs_1_czl_;
		public event System.EventHandler eventUpdate_vs_1_czl_ {
			add {
				onUpdate_vs_1_czl_ += value;
			} remove {
				onUpdate_vs_1_czl_ -= value;
			}
		}
		public virtual string Formatvs_1_czl_ {
			get {
				return format_vs_1_czl_;
			} 
		}
		/// <summary>
		/// Innermost group key. It holds the catalogue code when P_Klucz is "A" and is empty
		/// otherwise. With "A", each change of code between printed rows closes and reopens level
		/// 1. With any other key it stays empty and causes no break of its own.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_1_czl_ {
			get {
				return field_vs_1_czl_;
			} set {
				if ( field_vs_1_czl_ != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX") ) {
					field_vs_1_czl_ = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
					isDirty_vs_1_czl_ = true;
					if ( onUpdate_vs_1_czl_ != null ) {
						onUpdate_vs_1_czl_(this, null);
					}
				}
			} 
		}
		private System.EventHandler onUpdate_v_jest_warunek;
		public event System.EventHandler eventUpdate_v_jest_warunek {
			add {
				onUpdate_v_jest_warunek += value;
			} remove {
				onUpdate_v_jest_warunek -= value;
			}
		}
		public virtual string Formatv_jest_warunek {
			get {
				return format_v_jest_warunek;
			} 
		}
		/// <summary>
		/// Boolean values are compared directly, with no normalization, so any real change sets the
		/// flag and raises the event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest_warunek {
			get {
				return field_v_jest_warunek;
			} set {
				if ( field_v_jest_warunek != value ) {
					field_v_jest_warunek = value;
					isDirty_v_jest_warunek = true;
					if ( onUpdate_v_jest_warunek != null ) {
						onUpdate_v_jest_warunek(this, null);
					}
				}
			} 
		}
		/// <summary>
		/// Text view of the flag for string-based access. A read formats the flag with mask "X",
		/// and a write parses the text with Language.ValBool against the same mask and goes through
		/// the boolean setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_warunek_String {
			get {
				return Language.Str(v_jest_warunek, "X");
			} set {
				v_jest_warunek = Language.ValBool(value, "X", null, false);
			} 
		}
		/// <summary>
		/// The line objects are created once with the form and changed in place, so these
		/// properties have no setter. Changes are signalled by each object's own update event,
		/// which RegisterUpdateHandlers hooks to BindControls.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku v_linia {
			get {
				return data_v_linia;
			} 
		}
		/// <summary>
		/// Registered as "v-podsumowanie" in the field stack. Its dirty flag is cleared by
		/// ResetDirty together with the other line objects.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku v_podsumowanie {
			get {
				return data_v_podsumowanie;
			} 
		}
		/// <summary>
		/// Set by TaskInitialize to a line exactly P_szerokosc_wydruku characters wide, built only
		/// when P_DoTekstu is not set.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku v_linia_TOP_Ramka {
			get {
				return data_v_linia_TOP_Ramka;
			} 
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku v_linia_srodek_Ramka {
			get {
				return data_v_linia_srodek_Ramka;
			} 
		}
		/// <summary>
		/// Set by TaskInitialize in the same way as the top line, using different end characters.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataLinia_wydruku v_linia_BOTTOM_Ramka {
			get {
				return data_v_linia_BOTTOM_Ramka;
			} 
		}
		/// <summary>
		/// Runs when the main row's code changes while handlers are attached, which is outside
		/// DataInitialize because that method detaches them. It repeats the catalogue lookup for
		/// the new code and rebinds the editors.
		/// </summary>
		private void Update_SyAsortTableW_Asortymenty(object sender, System.EventArgs e) {
			LoadTableRow6tableFenteren();
			BindControls();
		}
		/// <summary>
		/// Same response as for the code: a new price mark on the main row means a different
		/// catalogue row, so the lookup runs again.
		/// </summary>
		private void Update_WyrCenTableW_Asortymenty(object sender, System.EventArgs e) {
			LoadTableRow6tableFenteren();
			BindControls();
		}
		/// <summary>
		/// Rebuilds v_Asortyment from the new catalogue code and sets vs_1_czl_ as DataInitialize
		/// does. The price mark handler below rebuilds only v_Asortyment, because vs_1_czl_ depends
		/// on the code alone.
		/// </summary>
		private void Update_FenviVoTableFenterenLink6(object sender, System.EventArgs e) {
			v_Asortyment = Strings.SSubstring(Strings.STrim(tableFenterenLink6.FenviVo.SY_asortymentu_Z), 1, parent.parent.tableParEmatLink63.Dl1Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenterenLink6.FenviVo.SY_asortymentu_Z), parent.parent.tableParEmatLink63.Dl1Czl + 1, parent.parent.tableParEmatLink63.Dl2Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenterenLink6.FenviVo.SY_asortymentu_Z), parent.parent.tableParEmatLink63.Dl1Czl + parent.parent.tableParEmatLink63.Dl2Czl + 1, parent.parent.tableParEmatLink63.Dl3Czl) + ( parent.parent.tableParEmatLink63.MetodyWyc == 2 && parent.parent.tableParEmatLink63.WyrCenFenteren.Tak_Nie_P ? "/" + Language.Str(tableFenterenLink6.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "" );
			vs_1_czl_ = Strings.StrEquals((string) (parent.parent.P_Klucz), "A") ? tableFenterenLink6.FenviVo.SY_asortymentu_Z : "";
			BindControls();
		}
		private void Update_WyrCenTableFenterenLink6(object sender, System.EventArgs e) {
			v_Asortyment = Strings.SSubstring(Strings.STrim(tableFenterenLink6.FenviVo.SY_asortymentu_Z), 1, parent.parent.tableParEmatLink63.Dl1Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenterenLink6.FenviVo.SY_asortymentu_Z), parent.parent.tableParEmatLink63.Dl1Czl + 1, parent.parent.tableParEmatLink63.Dl2Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenterenLink6.FenviVo.SY_asortymentu_Z), parent.parent.tableParEmatLink63.Dl1Czl + parent.parent.tableParEmatLink63.Dl2Czl + 1, parent.parent.tableParEmatLink63.Dl3Czl) + ( parent.parent.tableParEmatLink63.MetodyWyc == 2 && parent.parent.tableParEmatLink63.WyrCenFenteren.Tak_Nie_P ? "/" + Language.Str(tableFenterenLink6.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "" );
			BindControls();
		}
		/// <summary>
		/// Keeps v_Rabat in step with the catalogue flag when that flag changes outside
		/// DataInitialize, for example during a lookup started by a user edit.
		/// </summary>
		private void Update_RabatTableFenterenLink6(object sender, System.EventArgs e) {
			v_Rabat = tableFenterenLink6.Rabat.Tak_Nie_P ? "Tak" : "Nie";
			BindControls();
		}
		private void Update_BylaoperTableFenterenLink6(object sender, System.EventArgs e) {
			v_Operacja = tableFenterenLink6.Bylaoper.Tak_Nie_P ? "Tak" : "Nie";
			BindControls();
		}
		/// <summary>
		/// Repeats DataInitialize's catalogue lookup for the current main row: it sets the query
		/// values, reinitializes the source, then reads row 0 or blanks every catalogue field. It
		/// does not set v_Operacja, v_Rabat or vs_1_czl_ itself. The attached Rabat, Bylaoper and
		/// FenviVo handlers do that when those values change.
		/// </summary>
		private void LoadTableRow6tableFenteren() {
			if ( DataSource6tableFenteren != null ) {
				// Min and Max get the same value. The filter set in InitDatabase names only the
				// Min parameters, so this is an exact match on code and price mark.
				DataSource6tableFenteren.AddQuery("FenviVoMin", tableFenterenLink6.PrepareFenviVo( (string) (tableW_Asortymenty.SyAsort.SY_asortymentu_Z) ));
				DataSource6tableFenteren.AddQuery("FenviVoMax", tableFenterenLink6.PrepareFenviVo( (string) (tableW_Asortymenty.SyAsort.SY_asortymentu_Z) ));
				DataSource6tableFenteren.AddQuery("WyrCenMin", tableFenterenLink6.PrepareWyrCen( (decimal) (tableW_Asortymenty.WyrCen.wyroznik_ceny_Z) ));
				DataSource6tableFenteren.AddQuery("WyrCenMax", tableFenterenLink6.PrepareWyrCen( (decimal) (tableW_Asortymenty.WyrCen.wyroznik_ceny_Z) ));
				DataSource6tableFenteren.ReinitSource();
			}
			if ( DataSource6tableFenteren != null ) {
				// Only the first matching row is used. Code and price mark are read before
				// v_Asortyment is built, because the formatted code is taken from them.
				if ( DataSource6tableFenteren.HasRow(0) ) {
					DataRowView drv255 = DataSource6tableFenteren.ReadRow(0);
					tableFenterenLink6.ReadIdentity(drv255);
					tableFenterenLink6.ReadFenviVo(drv255);
					tableFenterenLink6.ReadWyrCen(drv255);
					v_Asortyment = Strings.SSubstring(Strings.STrim(tableFenterenLink6.FenviVo.SY_asortymentu_Z), 1, parent.parent.tableParEmatLink63.Dl1Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenterenLink6.FenviVo.SY_asortymentu_Z), parent.parent.tableParEmatLink63.Dl1Czl + 1, parent.parent.tableParEmatLink63.Dl2Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenterenLink6.FenviVo.SY_asortymentu_Z), parent.parent.tableParEmatLink63.Dl1Czl + parent.parent.tableParEmatLink63.Dl2Czl + 1, parent.parent.tableParEmatLink63.Dl3Czl) + ( parent.parent.tableParEmatLink63.MetodyWyc == 2 && parent.parent.tableParEmatLink63.WyrCenFenteren.Tak_Nie_P ? "/" + Language.Str(tableFenterenLink6.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "" );
					tableFenterenLink6.ReadSyGrup(drv255);
					tableFenterenLink6.ReadSyKth(drv255);
					tableFenterenLink6.ReadNaMat(drv255);
					tableFenterenLink6.ReadOpis(drv255);
					tableFenterenLink6.ReadTyp(drv255);
					tableFenterenLink6.ReadRoAs(drv255);
					tableFenterenLink6.ReadKatal(drv255);
					tableFenterenLink6.ReadJemi1(drv255);
					tableFenterenLink6.ReadJemi2(drv255);
					tableFenterenLink6.ReadJemi3(drv255);
					tableFenterenLink6.ReadJeMiW(drv255);
					tableFenterenLink6.ReadPrzel2(drv255);
					tableFenterenLink6.ReadPrzel3(drv255);
					tableFenterenLink6.ReadCenaEw(drv255);
					tableFenterenLink6.ReadCenaUm1(drv255);
					tableFenterenLink6.ReadCenaUm2(drv255);
					tableFenterenLink6.ReadMarzaH(drv255);
					tableFenterenLink6.ReadMarzaD(drv255);
					tableFenterenLink6.ReadStoVAT(drv255);
					tableFenterenLink6.ReadTarCel(drv255);
					tableFenterenLink6.ReadCPA(drv255);
					tableFenterenLink6.ReadHSCN(drv255);
					tableFenterenLink6.ReadMin(drv255);
					tableFenterenLink6.ReadMax(drv255);
					tableFenterenLink6.ReadSWW(drv255);
					tableFenterenLink6.ReadOperator(drv255);
					tableFenterenLink6.ReadDzOtw(drv255);
					tableFenterenLink6.ReadProcOdch(drv255);
					tableFenterenLink6.ReadNorma(drv255);
					tableFenterenLink6.ReadGatunek(drv255);
					tableFenterenLink6.ReadSyBranz(drv255);
					tableFenterenLink6.ReadRabat(drv255);
					tableFenterenLink6.ReadBylaoper(drv255);

				}
				else {
					// No match: the identity is reset and every catalogue field is set to its
					// empty value, so no values from the previous row survive into this one.
					// v_Asortyment is then rebuilt from the blank code.
					tableFenterenLink6.ResetIdentity();
					tableFenterenLink6.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink6.WyrCen.wyroznik_ceny_Z = 0;
					v_Asortyment = Strings.SSubstring(Strings.STrim(tableFenterenLink6.FenviVo.SY_asortymentu_Z), 1, parent.parent.tableParEmatLink63.Dl1Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenterenLink6.FenviVo.SY_asortymentu_Z), parent.parent.tableParEmatLink63.Dl1Czl + 1, parent.parent.tableParEmatLink63.Dl2Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenterenLink6.FenviVo.SY_asortymentu_Z), parent.parent.tableParEmatLink63.Dl1Czl + parent.parent.tableParEmatLink63.Dl2Czl + 1, parent.parent.tableParEmatLink63.Dl3Czl) + ( parent.parent.tableParEmatLink63.MetodyWyc == 2 && parent.parent.tableParEmatLink63.WyrCenFenteren.Tak_Nie_P ? "/" + Language.Str(tableFenterenLink6.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "" );
					tableFenterenLink6.SyGrup.SY_GR_asortymentu_Z = "";
					tableFenterenLink6.SyKth.Konto_anal_ = 0;
					tableFenterenLink6.NaMat.NZ_asortymentu = "";
					tableFenterenLink6.Opis = "";
					tableFenterenLink6.Typ.TP_asortymentu = "";
					tableFenterenLink6.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink6.Katal.NR_katalog_asortym = "";
					tableFenterenLink6.Jemi1.Jednostka_miary = "";
					tableFenterenLink6.Jemi2.Jednostka_miary = "";
					tableFenterenLink6.Jemi3.Jednostka_miary = "";
					tableFenterenLink6.JeMiW.Przel_jedn_miary = 0;
					tableFenterenLink6.Przel2.Przel_jedn_miary = 0;
					tableFenterenLink6.Przel3.Przel_jedn_miary = 0;
					tableFenterenLink6.CenaEw.Cena = 0;
					tableFenterenLink6.CenaUm1.Cena = 0;
					tableFenterenLink6.CenaUm2.Cena = 0;
					tableFenterenLink6.MarzaH.marza_upust_VAT = 0;
					tableFenterenLink6.MarzaD.marza_upust_VAT = 0;
					tableFenterenLink6.StoVAT.marza_upust_VAT = 0;
					tableFenterenLink6.TarCel.TAR_CEL_CPA_HSCN_Z = "";
					tableFenterenLink6.CPA.TAR_CEL_CPA_HSCN_Z = "";
					tableFenterenLink6.HSCN.TAR_CEL_CPA_HSCN_Z = "";
					tableFenterenLink6.Min.ilosc = 0;
					tableFenterenLink6.Max.ilosc = 0;
					tableFenterenLink6.SWW.SWW = "";
					tableFenterenLink6.Operator.Operator = "";
					// Dates get Dates.InitialDate instead of an empty string or zero.
					tableFenterenLink6.DzOtw = Dates.InitialDate;
					tableFenterenLink6.ProcOdch.marza_upust_VAT = 0;
					tableFenterenLink6.Norma.NR_katalog_asortym = "";
					tableFenterenLink6.Gatunek.NR_katalog_asortym = "";
					tableFenterenLink6.SyBranz.Konto_anal_ = 0;
					tableFenterenLink6.Rabat.Tak_Nie_P = false;
					tableFenterenLink6.Bylaoper.Tak_Nie_P = false;
				}
			}
		}
		/// <summary>
		/// Attaches BindControls to the update event of every shown or registered value, and the
		/// lookup handlers to the fields that select the catalogue row. DataInitialize removes and
		/// re-adds all of these around every row load. Every += here needs its -= in
		/// UnregisterUpdateHandlers; without it, the handler would be attached once more per loaded
		/// row and run several times.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableW_Asortymenty.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);
			tableW_Asortymenty.Numer.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			// A change to the main row's code or price mark must run the lookup again, not just
			// rebind, because it selects a different catalogue row.
			tableW_Asortymenty.SyAsort.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_SyAsortTableW_Asortymenty);
			tableW_Asortymenty.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(Update_WyrCenTableW_Asortymenty);
			tableW_Asortymenty.NaSort.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
			onUpdate_v_ZMIENNE_START += new System.EventHandler(BindControls);
			// A change to the catalogue code or price mark rebuilds v_Asortyment through the
			// handlers above.
			tableFenterenLink6.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_FenviVoTableFenterenLink6);
			tableFenterenLink6.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(Update_WyrCenTableFenterenLink6);
			onUpdate_v_Asortyment += new System.EventHandler(BindControls);
			tableFenterenLink6.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
			tableFenterenLink6.SyKth.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableFenterenLink6.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
			tableFenterenLink6.eventUpdate_Opis += new System.EventHandler(BindControls);
			tableFenterenLink6.Typ.eventUpdate_TP_asortymentu += new System.EventHandler(BindControls);
			tableFenterenLink6.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(BindControls);
			tableFenterenLink6.Katal.eventUpdate_NR_katalog_asortym += new System.EventHandler(BindControls);
			tableFenterenLink6.Jemi1.eventUpdate_Jednostka_miary += new System.EventHandler(BindControls);
			tableFenterenLink6.Jemi2.eventUpdate_Jednostka_miary += new System.EventHandler(BindControls);
			tableFenterenLink6.Jemi3.eventUpdate_Jednostka_miary += new System.EventHandler(BindControls);
			tableFenterenLink6.JeMiW.eventUpdate_Przel_jedn_miary += new System.EventHandler(BindControls);
			tableFenterenLink6.Przel2.eventUpdate_Przel_jedn_miary += new System.EventHandler(BindControls);
			tableFenterenLink6.Przel3.eventUpdate_Przel_jedn_miary += new System.EventHandler(BindControls);
			tableFenterenLink6.CenaEw.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableFenterenLink6.CenaUm1.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableFenterenLink6.CenaUm2.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableFenterenLink6.MarzaH.eventUpdate_marza_upust_VAT += new System.EventHandler(BindControls);
			tableFenterenLink6.MarzaD.eventUpdate_marza_upust_VAT += new System.EventHandler(BindControls);
			tableFenterenLink6.StoVAT.eventUpdate_marza_upust_VAT += new System.EventHandler(BindControls);
			tableFenterenLink6.TarCel.eventUpdate_TAR_CEL_CPA_HSCN_Z += new System.EventHandler(BindControls);
			tableFenterenLink6.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += new System.EventHandler(BindControls);
			tableFenterenLink6.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += new System.EventHandler(BindControls);
			tableFenterenLink6.Min.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFenterenLink6.Max.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFenterenLink6.SWW.eventUpdate_SWW += new System.EventHandler(BindControls);
			tableFenterenLink6.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);
			tableFenterenLink6.eventUpdate_DzOtw += new System.EventHandler(BindControls);
			tableFenterenLink6.ProcOdch.eventUpdate_marza_upust_VAT += new System.EventHandler(BindControls);
			tableFenterenLink6.Norma.eventUpdate_NR_katalog_asortym += new System.EventHandler(BindControls);
			tableFenterenLink6.Gatunek.eventUpdate_NR_katalog_asortym += new System.EventHandler(BindControls);
			tableFenterenLink6.SyBranz.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			// Catalogue flags feed the "Tak" and "Nie" values shown for v_Rabat and v_Operacja, so
			// they have their own handlers.
			tableFenterenLink6.Rabat.eventUpdate_Tak_Nie_P += new System.EventHandler(Update_RabatTableFenterenLink6);
			tableFenterenLink6.Bylaoper.eventUpdate_Tak_Nie_P += new System.EventHandler(Update_BylaoperTableFenterenLink6);
			onUpdate_v_Operacja += new System.EventHandler(BindControls);
			onUpdate_v_ZMIENNE_STOP += new System.EventHandler(BindControls);
			onUpdate_v_Rabat += new System.EventHandler(BindControls);
			onUpdate_vs_5_czl_ += new System.EventHandler(BindControls);
			onUpdate_vs_4_czl_ += new System.EventHandler(BindControls);
			onUpdate_vs_3_czl_ += new System.EventHandler(BindControls);
			onUpdate_vs_2_czl_ += new System.EventHandler(BindControls);
			onUpdate_vs_1_czl_ += new System.EventHandler(BindControls);
			onUpdate_v_jest_warunek += new System.EventHandler(BindControls);
			tableWarPrzeglLink57.eventUpdate_Baza += new System.EventHandler(BindControls);
			tableWarPrzeglLink57.Symbol.eventUpdate_Operator += new System.EventHandler(BindControls);
			tableWarPrzeglLink57.Pole1.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
			tableWarPrzeglLink57.War1_od.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableWarPrzeglLink57.War1_do.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableWarPrzeglLink57.eventUpdate_Relacja += new System.EventHandler(BindControls);
			tableWarPrzeglLink57.Pole2.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
			tableWarPrzeglLink57.War2_od.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableWarPrzeglLink57.War2_do.eventUpdate_wartosc += new System.EventHandler(BindControls);
			// The line objects signal changes through their own events; the line passed to Append
			// each row is v_linia.
			v_linia.eventUpdate_Linia_wydruku += new EventHandler(BindControls);
			v_podsumowanie.eventUpdate_Linia_wydruku += new EventHandler(BindControls);
			v_linia_TOP_Ramka.eventUpdate_Linia_wydruku += new EventHandler(BindControls);
			v_linia_srodek_Ramka.eventUpdate_Linia_wydruku += new EventHandler(BindControls);
			v_linia_BOTTOM_Ramka.eventUpdate_Linia_wydruku += new EventHandler(BindControls);
			tableW_Asortymenty.SyGrp.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
			tableW_Asortymenty.CPAPKWiU.eventUpdate_TAR_CEL_CPA_HSCN_Z += new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Removal builds new delegates. C# delegate removal matches on target and method, so each
		/// one removes the delegate that RegisterUpdateHandlers added.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableW_Asortymenty.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tableW_Asortymenty.Numer.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableW_Asortymenty.SyAsort.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_SyAsortTableW_Asortymenty);
			tableW_Asortymenty.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(Update_WyrCenTableW_Asortymenty);
			tableW_Asortymenty.NaSort.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
			onUpdate_v_ZMIENNE_START -= new System.EventHandler(BindControls);
			tableFenterenLink6.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_FenviVoTableFenterenLink6);
			tableFenterenLink6.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(Update_WyrCenTableFenterenLink6);
			onUpdate_v_Asortyment -= new System.EventHandler(BindControls);
			tableFenterenLink6.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
			tableFenterenLink6.SyKth.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableFenterenLink6.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
			tableFenterenLink6.eventUpdate_Opis -= new System.EventHandler(BindControls);
			tableFenterenLink6.Typ.eventUpdate_TP_asortymentu -= new System.EventHandler(BindControls);
			tableFenterenLink6.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(BindControls);
			tableFenterenLink6.Katal.eventUpdate_NR_katalog_asortym -= new System.EventHandler(BindControls);
			tableFenterenLink6.Jemi1.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
			tableFenterenLink6.Jemi2.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
			tableFenterenLink6.Jemi3.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
			tableFenterenLink6.JeMiW.eventUpdate_Przel_jedn_miary -= new System.EventHandler(BindControls);
			tableFenterenLink6.Przel2.eventUpdate_Przel_jedn_miary -= new System.EventHandler(BindControls);
			tableFenterenLink6.Przel3.eventUpdate_Przel_jedn_miary -= new System.EventHandler(BindControls);
			tableFenterenLink6.CenaEw.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableFenterenLink6.CenaUm1.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableFenterenLink6.CenaUm2.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableFenterenLink6.MarzaH.eventUpdate_marza_upust_VAT -= new System.EventHandler(BindControls);
			tableFenterenLink6.MarzaD.eventUpdate_marza_upust_VAT -= new System.EventHandler(BindControls);
			tableFenterenLink6.StoVAT.eventUpdate_marza_upust_VAT -= new System.EventHandler(BindControls);
			tableFenterenLink6.TarCel.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new System.EventHandler(BindControls);
			tableFenterenLink6.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new System.EventHandler(BindControls);
			tableFenterenLink6.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new System.EventHandler(BindControls);
			tableFenterenLink6.Min.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFenterenLink6.Max.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFenterenLink6.SWW.eventUpdate_SWW -= new System.EventHandler(BindControls);
			tableFenterenLink6.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tableFenterenLink6.eventUpdate_DzOtw -= new System.EventHandler(BindControls);
			tableFenterenLink6.ProcOdch.eventUpdate_marza_upust_VAT -= new System.EventHandler(BindControls);
			tableFenterenLink6.Norma.eventUpdate_NR_katalog_asortym -= new System.EventHandler(BindControls);
			tableFenterenLink6.Gatunek.eventUpdate_NR_katalog_asortym -= new System.EventHandler(BindControls);
			tableFenterenLink6.SyBranz.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableFenterenLink6.Rabat.eventUpdate_Tak_Nie_P -= new System.EventHandler(Update_RabatTableFenterenLink6);
			tableFenterenLink6.Bylaoper.eventUpdate_Tak_Nie_P -= new System.EventHandler(Update_BylaoperTableFenterenLink6);
			onUpdate_v_Operacja -= new System.EventHandler(BindControls);
			onUpdate_v_ZMIENNE_STOP -= new System.EventHandler(BindControls);
			onUpdate_v_Rabat -= new System.EventHandler(BindControls);
			onUpdate_vs_5_czl_ -= new System.EventHandler(BindControls);
			onUpdate_vs_4_czl_ -= new System.EventHandler(BindControls);
			onUpdate_vs_3_czl_ -= new System.EventHandler(BindControls);
			onUpdate_vs_2_czl_ -= new System.EventHandler(BindControls);
			onUpdate_vs_1_czl_ -= new System.EventHandler(BindControls);
			onUpdate_v_jest_warunek -= new System.EventHandler(BindControls);
			tableWarPrzeglLink57.eventUpdate_Baza -= new System.EventHandler(BindControls);
			tableWarPrzeglLink57.Symbol.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tableWarPrzeglLink57.Pole1.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
			tableWarPrzeglLink57.War1_od.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableWarPrzeglLink57.War1_do.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableWarPrzeglLink57.eventUpdate_Relacja -= new System.EventHandler(BindControls);
			tableWarPrzeglLink57.Pole2.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
			tableWarPrzeglLink57.War2_od.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableWarPrzeglLink57.War2_do.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			v_linia.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);
			v_podsumowanie.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);
			v_linia_TOP_Ramka.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);
			v_linia_srodek_Ramka.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);
			v_linia_BOTTOM_Ramka.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);
			tableW_Asortymenty.SyGrp.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
			tableW_Asortymenty.CPAPKWiU.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Creates reflect and registers every table column and form value in a fixed order. Each
		/// form value gets four delegates: read through the property, write through the property
		/// (so normalization, dirty flag and event apply), write straight to the backing field
		/// (skipping all three), and report the dirty flag.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableW_Asortymenty.RegisterOperator(reflect);
			tableW_Asortymenty.RegisterNumer(reflect);
			tableW_Asortymenty.RegisterSyAsort(reflect);
			tableW_Asortymenty.RegisterWyrCen(reflect);
			tableW_Asortymenty.RegisterNaSort(reflect);
			reflect.Register("v-ZMIENNE START", null, typeof(string), delegate() {
				return v_ZMIENNE_START;
			}, delegate(object val) {
				v_ZMIENNE_START = (string) val;
			}, delegate(object val) {
				field_v_ZMIENNE_START = (string) val;
			}, delegate() {
				return isDirty_v_ZMIENNE_START;
			}
			);
			tableFenterenLink6.RegisterFenviVo(reflect);
			tableFenterenLink6.RegisterWyrCen(reflect);
			// The name strings given to Register, such as "v-Asortyment", are how values are
			// looked up by name in the field stack.
			reflect.Register("v-Asortyment", null, typeof(string), delegate() {
				return v_Asortyment;
			}, delegate(object val) {
				v_Asortyment = (string) val;
			}, delegate(object val) {
				field_v_Asortyment = (string) val;
			}, delegate() {
				return isDirty_v_Asortyment;
			}
			);
			tableFenterenLink6.RegisterSyGrup(reflect);
			tableFenterenLink6.RegisterSyKth(reflect);
			tableFenterenLink6.RegisterNaMat(reflect);
			tableFenterenLink6.RegisterOpis(reflect);
			tableFenterenLink6.RegisterTyp(reflect);
			tableFenterenLink6.RegisterRoAs(reflect);
			tableFenterenLink6.RegisterKatal(reflect);
			tableFenterenLink6.RegisterJemi1(reflect);
			tableFenterenLink6.RegisterJemi2(reflect);
			tableFenterenLink6.RegisterJemi3(reflect);
			tableFenterenLink6.RegisterJeMiW(reflect);
			tableFenterenLink6.RegisterPrzel2(reflect);
			tableFenterenLink6.RegisterPrzel3(reflect);
			tableFenterenLink6.RegisterCenaEw(reflect);
			tableFenterenLink6.RegisterCenaUm1(reflect);
			tableFenterenLink6.RegisterCenaUm2(reflect);
			tableFenterenLink6.RegisterMarzaH(reflect);
			tableFenterenLink6.RegisterMarzaD(reflect);
			tableFenterenLink6.RegisterStoVAT(reflect);
			tableFenterenLink6.RegisterTarCel(reflect);
			tableFenterenLink6.RegisterCPA(reflect);
			tableFenterenLink6.RegisterHSCN(reflect);
			tableFenterenLink6.RegisterMin(reflect);
			tableFenterenLink6.RegisterMax(reflect);
			tableFenterenLink6.RegisterSWW(reflect);
			tableFenterenLink6.RegisterOperator(reflect);
			tableFenterenLink6.RegisterDzOtw(reflect);
			tableFenterenLink6.RegisterProcOdch(reflect);
			tableFenterenLink6.RegisterNorma(reflect);
			tableFenterenLink6.RegisterGatunek(reflect);
			tableFenterenLink6.RegisterSyBranz(reflect);
			tableFenterenLink6.RegisterRabat(reflect);
			tableFenterenLink6.RegisterBylaoper(reflect);
			reflect.Register("v-Operacja", null, typeof(string), delegate() {
				return v_Operacja;
			}, delegate(object val) {
				v_Operacja = (string) val;
			}, delegate(object val) {
				field_v_Operacja = (string) val;
			}, delegate() {
				return isDirty_v_Operacja;
			}
			);
			reflect.Register("v-ZMIENNE STOP", null, typeof(string), delegate() {
				return v_ZMIENNE_STOP;
			}, delegate(object val) {
				v_ZMIENNE_STOP = (string) val;
			}, delegate(object val) {
				field_v_ZMIENNE_STOP = (string) val;
			}, delegate() {
				return isDirty_v_ZMIENNE_STOP;
			}
			);
			reflect.Register("v-Rabat", null, typeof(string), delegate() {
				return v_Rabat;
			}, delegate(object val) {
				v_Rabat = (string) val;
			}, delegate(object val) {
				field_v_Rabat = (string) val;
			}, delegate() {
				return isDirty_v_Rabat;
			}
			);
			reflect.Register("vs-5 czl.", null, typeof(string), delegate() {
				return vs_5_czl_;
			}, delegate(object val) {
				vs_5_czl_ = (string) val;
			}, delegate(object val) {
				field_vs_5_czl_ = (string) val;
			}, delegate() {
				return isDirty_vs_5_czl_;
			}
			);
			reflect.Register("vs-4 czl.", null, typeof(string), delegate() {
				return vs_4_czl_;
			}, delegate(object val) {
				vs_4_czl_ = (string) val;
			}, delegate(object val) {
				field_vs_4_czl_ = (string) val;
			}, delegate() {
				return isDirty_vs_4_czl_;
			}
			);
			reflect.Register("vs-3 czl.", null, typeof(string), delegate() {
				return vs_3_czl_;
			}, delegate(object val) {
				vs_3_czl_ = (string) val;
			}, delegate(object val) {
				field_vs_3_czl_ = (string) val;
			}, delegate() {
				return isDirty_vs_3_czl_;
			}
			);
			reflect.Register("vs-2 czl.", null, typeof(string), delegate() {
				return vs_2_czl_;
			}, delegate(object val) {
				vs_2_czl_ = (string) val;
			}, delegate(object val) {
				field_vs_2_czl_ = (string) val;
			}, delegate() {
				return isDirty_vs_2_czl_;
			}
			);
			reflect.Register("vs-1 czl.", null, typeof(string), delegate() {
				return vs_1_czl_;
			}, delegate(object val) {
				vs_1_czl_ = (string) val;
			}, delegate(object val) {
				field_vs_1_czl_ = (string) val;
			}, delegate() {
				return isDirty_vs_1_czl_;
			}
			);
			// The boolean is registered as typeof(bool) and cast directly, unlike the string
			// values above.
			reflect.Register("v-jest warunek", null, typeof(bool), delegate() {
				return v_jest_warunek;
			}, delegate(object val) {
				v_jest_warunek = (bool) val;
			}, delegate(object val) {
				field_v_jest_warunek = (bool) val;
			}, delegate() {
				return isDirty_v_jest_warunek;
			}
			);
			// Range and Ustaw_stale_PROC reach values through numeric positions based on
			// reflect.FieldNum(66). Check those before inserting or moving registrations in this
			// method.
			tableWarPrzeglLink57.RegisterBaza(reflect);
			tableWarPrzeglLink57.RegisterSymbol(reflect);
			tableWarPrzeglLink57.RegisterPole1(reflect);
			tableWarPrzeglLink57.RegisterWar1_od(reflect);
			tableWarPrzeglLink57.RegisterWar1_do(reflect);
			tableWarPrzeglLink57.RegisterRelacja(reflect);
			tableWarPrzeglLink57.RegisterPole2(reflect);
			tableWarPrzeglLink57.RegisterWar2_od(reflect);
			tableWarPrzeglLink57.RegisterWar2_do(reflect);
			// Line objects register themselves under the given names. The extra spaces in the
			// frame names are part of those names.
			data_v_linia.Register(reflect, "v-linia");
			data_v_podsumowanie.Register(reflect, "v-podsumowanie");
			data_v_linia_TOP_Ramka.Register(reflect, "v-linia TOP    Ramka");
			data_v_linia_srodek_Ramka.Register(reflect, "v-linia srodek Ramka");
			data_v_linia_BOTTOM_Ramka.Register(reflect, "v-linia BOTTOM Ramka");
			tableW_Asortymenty.RegisterSyGrp(reflect);
			tableW_Asortymenty.RegisterCPAPKWiU(reflect);
		}
		/// <summary>
		/// Clears the form's flags, the line objects' flags and each table's flags. InitializeForm
		/// calls it once per printed row, after the group openings. The next break test therefore
		/// sees every change made since then, including changes on rows that Range rejected.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_ZMIENNE_START = false;
			isDirty_v_Asortyment = false;
			isDirty_v_Operacja = false;
			isDirty_v_ZMIENNE_STOP = false;
			isDirty_v_Rabat = false;
			isDirty_vs_5_czl_ = false;
			isDirty_vs_4_czl_ = false;
			isDirty_vs_3_czl_ = false;
			isDirty_vs_2_czl_ = false;
			isDirty_vs_1_czl_ = false;
			isDirty_v_jest_warunek = false;
			v_linia.isDirty_Linia_wydruku = false;
			v_podsumowanie.isDirty_Linia_wydruku = false;
			v_linia_TOP_Ramka.isDirty_Linia_wydruku = false;
			v_linia_srodek_Ramka.isDirty_Linia_wydruku = false;
			v_linia_BOTTOM_Ramka.isDirty_Linia_wydruku = false;
			tableW_Asortymenty.ResetDirty();
			tableFenterenLink6.ResetDirty();
			tableWarPrzeglLink57.ResetDirty();
		}
		/// <summary>
		/// Factory used by the caller; it only wraps the Selekcja constructor.
		/// </summary>
		public static Wydruk_RANGE Provide(Selekcja parentControl) {
			return new Wydruk_RANGE(parentControl);
		}
		/// <summary>
		/// Runs once, before InitDatabase. Control binding is off throughout, so its many value
		/// changes do not repaint the editors. It runs Ustaw_stale_PROC and resets v_LP. Unless
		/// P_DoTekstu is set, it then builds the two end lines, runs the header program, prints L1
		/// to L6, runs Opcje_wydruku and centres v_TYTUL_WYDRUKU.
		/// </summary>
		private void TaskInitialize() {
			executionControl.BindControls = false;
			ProgUstaw_stale_PROC = ProviderManager.Repository.Provide<IUstaw_stale_PROC>(this);
			// Receives PAR_Baza, the operator from PAR_Ident_ and the field-stack position from
			// reflect.FieldNum(66), the same base position that Range counts Pole numbers from.
			ProgUstaw_stale_PROC.Run(
				parent.parent.PAR_Baza, 
				parent.parent.PAR_Ident_.Operator, 
				this.reflect.FieldNum(66)
			);
			ProcessKeys(true);
			// Reset here and raised by 1 in RowFinalize for each printed row.
			parent.parent.v_LP = 0;
			if ( !parent.parent.P_DoTekstu.Tak_Nie_P ) {
				// Each end line is one end character, then P_szerokosc_wydruku minus 2 copies of a
				// fill character, then another end character. With width 80 that is 1 + 78 + 1 =
				// 80 characters.
				v_linia_TOP_Ramka.Linia_wydruku = Language.ToOldChar(173) + Strings.Repeat(Language.ToOldChar(147), parent.parent.P_szerokosc_wydruku - 2) + Language.ToOldChar(177);
				v_linia_BOTTOM_Ramka.Linia_wydruku = Language.ToOldChar(142) + Strings.Repeat(Language.ToOldChar(147), parent.parent.P_szerokosc_wydruku - 2) + Language.ToOldChar(172);
				// Inputs are passed by value, and the returned width, control codes, line count,
				// time and lines L1 to L6 are copied back below. Only those copied values reach
				// parent.parent.
				ProgiNaglowek_wydruku_WYDRUK = ProviderManager.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
				ProgiNaglowek_wydruku_WYDRUK.Run(
					parent.parent.P_szerokosc_wydruku, 
					parent.parent.P_kody_dla_drukarki.Kody_ster_drukarki, 
					(int) (parent.parent.v_NR_Lini), 
					parent.parent.v_CzasData.CzasData_wydruk, 
					parent.parent.L1.Linia_wydruku, 
					parent.parent.L2.Linia_wydruku, 
					parent.parent.L3.Linia_wydruku, 
					parent.parent.L4.Linia_wydruku, 
					parent.parent.L5.Linia_wydruku, 
					parent.parent.L6.Linia_wydruku
				);
				parent.parent.P_szerokosc_wydruku = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
				parent.parent.P_kody_dla_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
				parent.parent.v_NR_Lini = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
				parent.parent.v_CzasData.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
				parent.parent.L1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
				parent.parent.L2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
				parent.parent.L3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
				parent.parent.L4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
				parent.parent.L5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
				parent.parent.L6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
				ProcessKeys(true);
				// v_dl_nagl_pelnego is added to the line count returned by the header program. The
				// L5 and L6 tests below use the returned count alone.
				parent.parent.v_NR_Lini += parent.parent.v_dl_nagl_pelnego;
				// Each Append gets a report type, the values formatted to that report's mask, and
				// two empty arrays. L1 to L4 are appended here in order.
				parent.IODrukarkaEkranPlik.Append(typeof(Report_FENTEREN_ROB_WYDR_L1), 
				new Object[] {
					Language.Str(parent.parent.L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, 
				new Object[] {
				}, 
				new Object[] {
				}
				);
				parent.IODrukarkaEkranPlik.Append(typeof(Report_FENTEREN_ROB_WYDR_L2), 
				new Object[] {
					Language.Str(parent.parent.L2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, 
				new Object[] {
				}, 
				new Object[] {
				}
				);
				parent.IODrukarkaEkranPlik.Append(typeof(Report_FENTEREN_ROB_WYDR_L3), 
				new Object[] {
					Language.Str(parent.parent.L3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, 
				new Object[] {
				}, 
				new Object[] {
				}
				);
				parent.IODrukarkaEkranPlik.Append(typeof(Report_FENTEREN_ROB_WYDR_L4), 
				new Object[] {
					Language.Str(parent.parent.L4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, 
				new Object[] {
				}, 
				new Object[] {
				}
				);
				// L5 and L6 are printed only when the header program's line count exceeds 4 and 5
				// respectively. L1 to L4 are always printed.
				if ( ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy > 4 ) {
					parent.IODrukarkaEkranPlik.Append(typeof(Report_FENTEREN_ROB_WYDR_L5), 
					new Object[] {
						Language.Str(parent.parent.L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					}, 
					new Object[] {
					}, 
					new Object[] {
					}
					);
				}
				if ( ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy > 5 ) {
					parent.IODrukarkaEkranPlik.Append(typeof(Report_FENTEREN_ROB_WYDR_L6), 
					new Object[] {
						Language.Str(parent.parent.L6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					}, 
					new Object[] {
					}, 
					new Object[] {
					}
					);
				}
				// Opcje_wydruku runs after the header lines and before the title is centred.
				TaskOpcje_wydruku = Opcje_wydruku.Provide(this);
				TaskOpcje_wydruku.Run();
				ProcessKeys(true);
				// Centres v_TYTUL_WYDRUKU: it puts Numbers.div of (width minus trimmed length) by
				// 2 spaces before the trimmed text. With width 80 and a 10-character text, 35
				// spaces come first.
				parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku = Strings.Repeat(" ", (int) ( Numbers.div(parent.parent.P_szerokosc_wydruku - Strings.SLength(Strings.STrim(parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku)), 2) )) + Strings.STrim(parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku);
			}
			// Binding is switched back on only here. A return or exception earlier in this method
			// would leave it off.
			executionControl.BindControls = true;
		}
		/// <summary>
		/// Executed when <TASK PATH="\AT[Task_Name]">FENTEREN_ROB_WYDR/Wydruk_RANGE</TASK> is being terminated. You can place here your own code that has to be run when the <TASK PATH="\TD[Task_Name]">FENTEREN_ROB_WYDR/Wydruk_RANGE</TASK> terminates. 
		/// </summary>
		public virtual void TaskFinalize() {
			// TaskFinalize does nothing once the task is inactive, and its last line makes it
			// inactive. A second call, for example from Terminate after InitializeForm has already
			// ended, therefore changes nothing.
			if ( !executionControl.IsActive ) {
				return;
			}
			// With P_DoTekstu set, no closing lines are printed; only IsActive is cleared.
			if ( !parent.parent.P_DoTekstu.Tak_Nie_P ) {
				if ( !parent.parent.v_Czy_nacis_ESC ) {
					// Ogolem needs room. With P_DL_strony at 60 and v_NR_Lini at 57, 57 + 4 = 61
					// is over 60, so Pocz_STRONY starts a new page first.
					if ( parent.parent.v_NR_Lini + 4 > parent.parent.P_DL_strony.DL_strony_wydruku ) {
						TaskPocz_STRONY = Pocz_STRONY.Provide(this);
						TaskPocz_STRONY.Run();
						ProcessKeys(true);
					}
					TaskOgolem = Ogolem.Provide(this);
					// Ogolem runs with "O", and the line counter then moves on by 3 for its
					// output.
					TaskOgolem.Run("O");
					ProcessKeys(true);
					parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + 3;
					// Another check before the Stopka program. With a limit of 60 and the counter
					// at 59, 59 + 2 = 61 forces one more Pocz_STRONY.
					if ( parent.parent.v_NR_Lini + 2 > parent.parent.P_DL_strony.DL_strony_wydruku ) {
						TaskPocz_STRONY = Pocz_STRONY.Provide(this);
						TaskPocz_STRONY.Run();
						ProcessKeys(true);
					}
					// The Stopka program returns the width and RET_Linia_1, which are copied into
					// parent.parent before the KONIEC report is appended.
					ProgStopka_wydruku_EMAT_PROC = ProviderManager.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
					ProgStopka_wydruku_EMAT_PROC.Run(
						parent.parent.P_szerokosc_wydruku, 
						parent.parent.v_Linia_nagl_strony.Linia_wydruku
					);
					parent.parent.P_szerokosc_wydruku = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
					parent.parent.v_Linia_nagl_strony.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
					ProcessKeys(true);
					// The first value is a repeated character exactly P_szerokosc_wydruku long;
					// the second is the line returned by the Stopka program.
					parent.IODrukarkaEkranPlik.Append(typeof(Report_FENTEREN_ROB_WYDR_KONIEC), 
					new Object[] {
						Language.Str(Strings.Repeat(Language.ToOldChar(157), parent.parent.P_szerokosc_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(parent.parent.v_Linia_nagl_strony.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					}, 
					new Object[] {
					}, 
					new Object[] {
					}
					);
				}
				// After an Esc stop, Ogolem and the Stopka program are skipped. Instead, L1 is
				// overwritten with "!" across the full width, L2 with a fixed message, and the
				// message is centred the same way as the title.
				if ( parent.parent.v_Czy_nacis_ESC ) {
					parent.parent.L1.Linia_wydruku = Strings.Repeat("!", parent.parent.P_szerokosc_wydruku);
					parent.parent.L2.Linia_wydruku = "Przewano wydruk";
					parent.IODrukarkaEkranPlik.Append(typeof(Report_FENTEREN_ROB_WYDR_Przerwanie_wydruku), 
					new Object[] {
						Language.Str(parent.parent.L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(Strings.Repeat(" ", (int) ( Numbers.div(parent.parent.P_szerokosc_wydruku - Strings.SLength(Strings.STrim(parent.parent.L2.Linia_wydruku)), 2) )) + Strings.STrim(parent.parent.L2.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
						Language.Str(parent.parent.L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					}, 
					new Object[] {
					}, 
					new Object[] {
					}
					);
				}
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Opening of level 5. If a header has already been printed, Pocz_STRONY runs with true;
		/// the first time it runs without an argument and Czy_byl_NAGL_wydruku is set afterwards.
		/// ZERUJ then runs with "5", and each inner opening runs it with its own level number.
		/// </summary>
		public virtual void ChangeInitialize_field_vs_5_czl_PREFIX() {
			if ( !parent.parent.P_DoTekstu.Tak_Nie_P ) {
				if ( parent.parent.Czy_byl_NAGL_wydruku ) {
					TaskPocz_STRONY = Pocz_STRONY.Provide(this);
					TaskPocz_STRONY.Run(true);
					ProcessKeys(true);
				}
				if ( !parent.parent.Czy_byl_NAGL_wydruku ) {
					TaskPocz_STRONY = Pocz_STRONY.Provide(this);
					TaskPocz_STRONY.Run();
					ProcessKeys(true);
					parent.parent.Czy_byl_NAGL_wydruku = true;
				}
				TaskZERUJ = ZERUJ.Provide(this);
				TaskZERUJ.Run("5");
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}
		/// <summary>
		/// Closing a group here only processes pending keys. Each suffix method below has the same
		/// body.
		/// </summary>
		public virtual void ChangeFinalize_field_vs_5_czl_SUFIX() {
			ProcessKeys(true);
		}
		/// <summary>
		/// Runs ZERUJ with "4" unless P_DoTekstu is set. The last ProcessKeys runs in both cases.
		/// </summary>
		public virtual void ChangeInitialize_field_vs_4_czl_PREFIX() {
			if ( !parent.parent.P_DoTekstu.Tak_Nie_P ) {
				TaskZERUJ = ZERUJ.Provide(this);
				TaskZERUJ.Run("4");
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}
		public virtual void ChangeFinalize_field_vs_4_czl_SUFIX() {
			ProcessKeys(true);
		}
		public virtual void ChangeInitialize_field_vs_3_czl_PREFIX() {
			if ( !parent.parent.P_DoTekstu.Tak_Nie_P ) {
				TaskZERUJ = ZERUJ.Provide(this);
				TaskZERUJ.Run("3");
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}
		public virtual void ChangeFinalize_field_vs_3_czl_SUFIX() {
			ProcessKeys(true);
		}
		public virtual void ChangeInitialize_field_vs_2_czl_PREFIX() {
			if ( !parent.parent.P_DoTekstu.Tak_Nie_P ) {
				TaskZERUJ = ZERUJ.Provide(this);
				TaskZERUJ.Run("2");
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}
		public virtual void ChangeFinalize_field_vs_2_czl_SUFIX() {
			ProcessKeys(true);
		}
		public virtual void ChangeInitialize_field_vs_1_czl_PREFIX() {
			if ( !parent.parent.P_DoTekstu.Tak_Nie_P ) {
				TaskZERUJ = ZERUJ.Provide(this);
				TaskZERUJ.Run("1");
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}
		public virtual void ChangeFinalize_field_vs_1_czl_SUFIX() {
			ProcessKeys(true);
		}
		/// <summary>
		/// Executed when <RECORD PATH="\RI[Initialize_Record]">FENTEREN_ROB_WYDR/Wydruk_RANGE</RECORD> is being initialized. 
		/// </summary>
		public virtual void RowInitialize() {
			// Hides the start parking control and clears FinalizeRecord, so RowFinalize will act
			// once for this row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		public virtual void RowContent() {
			ProcessKeys(true);
		}
		public virtual void RowFinalize() {
			// RowFinalize acts at most once per row. Terminate calls it too, and this flag stops
			// the last row from being appended twice.
			if ( executionControl.FinalizeRecord ) {
				return;
			}
			executionControl.FinalizeRecord = true;
			if ( !parent.parent.P_DoTekstu.Tak_Nie_P ) {
				// A row needs 2 free lines. With a limit of 60 and the counter at 59, 61 is over
				// 60, so a new page starts before the line is added.
				if ( parent.parent.v_NR_Lini + 2 > parent.parent.P_DL_strony.DL_strony_wydruku ) {
					TaskPocz_STRONY = Pocz_STRONY.Provide(this);
					TaskPocz_STRONY.Run();
					ProcessKeys(true);
				}
				parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + 1;
			}
			// v_LP is raised even when P_DoTekstu is set, while the line counter is not.
			parent.parent.v_LP = parent.parent.v_LP + 1;
			// Linia_i_suma runs before the Append, and what the Append receives is
			// v_linia.Linia_wydruku.
			TaskLinia_i_suma = Linia_i_suma.Provide(this);
			TaskLinia_i_suma.Run();
			ProcessKeys(true);
			parent.IODrukarkaEkranPlik.Append(typeof(Report_Wydruk_RANGE_Rekordy), 
			new Object[] {
				Language.Str(v_linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, 
			new Object[] {
			}, 
			new Object[] {
			}
			);
			// After each appended row, the last key is compared with "<Esc>". The iTN_decyzja
			// answer overwrites v_Czy_nacis_ESC; once it is true, RowLoadData ends the loop and
			// TaskFinalize appends the Przerwanie_wydruku report.
			if ( Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") ) {
				ProgiTN_decyzja = ProviderManager.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy chcesz przerwać wydruk ?", parent.parent.v_Czy_nacis_ESC, false, true);
				parent.parent.v_Czy_nacis_ESC = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}
		/// <summary>
		/// Opens the three sources. The main source starts here with fixed values from
		/// parent.parent, while the two lookup sources are only prepared. The Cancel and
		/// ViewRefresh keys call this method again before reloading from row 0.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableW_Asortymenty.SetFields("Operator,Numer,SyAsort,WyrCen,NaSort,SyGrp,[CPA/PKWiU]");
			tableW_Asortymenty.CreateTable();
			// Operator must equal @OperatorMin unless @OperatorMinOption is 1, in which case any
			// operator passes; Numer must always equal @NumerMin.
			tableW_Asortymenty.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND (Numer = @NumerMin)");
			// A custom sort wins. Otherwise key 1 is used for P_Klucz "A", key 2 for "B", and key
			// 0 for any other value.
			tableW_Asortymenty.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : 
			   tableW_Asortymenty.GetKey(Strings.StrEquals((string) (parent.parent.P_Klucz), "A") ? 1 : Strings.StrEquals((string) (parent.parent.P_Klucz), "B") ? 2 : 0, true));
			DataSourcetableW_Asortymenty = tableW_Asortymenty.GetSource();
			if ( DataSourcetableW_Asortymenty != null ) {
				// Operator is added with AddOption and Numer with AddQuery. The Max entries carry
				// the same values as Min.
				DataSourcetableW_Asortymenty.AddOption("OperatorMin", tableW_Asortymenty.PrepareOperator(parent.parent.PAR_Operator.Operator));
				DataSourcetableW_Asortymenty.AddOption("OperatorMax", tableW_Asortymenty.PrepareOperator(parent.parent.PAR_Operator.Operator));
				DataSourcetableW_Asortymenty.AddQuery("NumerMin", tableW_Asortymenty.PrepareNumer( (decimal) (parent.parent.PAR_Nr.Konto_anal_) ));
				DataSourcetableW_Asortymenty.AddQuery("NumerMax", tableW_Asortymenty.PrepareNumer( (decimal) (parent.parent.PAR_Nr.Konto_anal_) ));
				// Added with its value at this moment, before any condition row has been read in
				// this pass.
				DataSourcetableW_Asortymenty.Add("v_jest_warunek", v_jest_warunek);
				DataSourcetableW_Asortymenty.InitSource();
			}
			tableFenterenLink6.SetFields("FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA,[HS/CN],Min,Max,SWW,Operator,DzOtw,ProcOdch,Norma,Gatunek,SyBranz,Rabat,Bylaoper");
			tableFenterenLink6.CreateTable();
			// Catalogue rows are matched on code and price mark and ordered by key 2. Only row 0
			// of the result is read.
			tableFenterenLink6.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink6.SetOrder(tableFenterenLink6.GetKey(2, true));
			// The catalogue and condition sources get their query values per row, in
			// DataInitialize and LoadTableRow6tableFenteren, before each ReinitSource.
			DataSource6tableFenteren = tableFenterenLink6.GetSource();
			tableWarPrzeglLink57.SetFields("Baza,Symbol,Pole1,War1_od,War1_do,Relacja,Pole2,War2_od,War2_do");
			tableWarPrzeglLink57.CreateTable();
			// Condition rows are matched on PAR_Baza and the operator, independent of the main
			// row.
			tableWarPrzeglLink57.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");
			tableWarPrzeglLink57.SetOrder(tableWarPrzeglLink57.GetKey(1, true));
			DataSource57tableWarPrzegl = tableWarPrzeglLink57.GetSource();
		}
		/// <summary>
		/// You should call this subprogram to run the task from your application. 
		/// </summary>
		public virtual void Run() {
			// Builds the execution control and gives it the flow callback, InitializeForm as the
			// form init method and Terminate as the terminate method. Handlers are attached and
			// report objects created before ShowDialog, which blocks until the form closes.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			textDataWydruk_RANGE_Naglowek_STR_pelny = new Report_Wydruk_RANGE_Naglowek_STR_pelny(this);
			textDataWydruk_RANGE_Koniec_STR = new Report_Wydruk_RANGE_Koniec_STR(this);
			textDataWydruk_RANGE_Naglowek_STR_krot_ = new Report_Wydruk_RANGE_Naglowek_STR_krot_(this);
			textDataWydruk_RANGE_NOWY_PION = new Report_Wydruk_RANGE_NOWY_PION(this);
			textDataWydruk_RANGE_Rekordy = new Report_Wydruk_RANGE_Rekordy(this);
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Executed when <TASK PATH="\AT[Task_Name]">FENTEREN_ROB_WYDR/Wydruk_RANGE</TASK> is being terminated. 
		/// </summary>
		public virtual void Terminate() {
			// Terminate is reached from ProcessKeys, OnClosed and the end of InitializeForm. The
			// flag makes every call after the first return at once.
			if ( executionControl.IsTerminating ) {
				return;
			}
			executionControl.IsTerminating = true;
			// The current row is finished before TaskFinalize appends the closing lines. After
			// that, the child tasks and programs end, handlers are removed, the form closes and
			// the sources are released.
			RowFinalize();
			TaskFinalize();
			if ( TaskOpcje_wydruku != null ) {
				TaskOpcje_wydruku.Terminate();
			}
			if ( TaskPocz_STRONY != null ) {
				TaskPocz_STRONY.Terminate();
			}
			if ( TaskZERUJ != null ) {
				TaskZERUJ.Terminate();
			}
			if ( TaskOgolem != null ) {
				TaskOgolem.Terminate();
			}
			if ( TaskLinia_i_suma != null ) {
				TaskLinia_i_suma.Terminate();
			}
			if ( ProgUstaw_stale_PROC != null ) {
				ProgUstaw_stale_PROC.Terminate();
			}
			if ( ProgiNaglowek_wydruku_WYDRUK != null ) {
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			}
			if ( ProgStopka_wydruku_EMAT_PROC != null ) {
				ProgStopka_wydruku_EMAT_PROC.Terminate();
			}
			if ( ProgiTN_decyzja != null ) {
				ProgiTN_decyzja.Terminate();
			}
			executionControl.IsActive = false;
			// Handlers are removed before the tables reset their identity, so that reset does not
			// trigger any lookups or binding.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableW_Asortymenty = null;
			tableW_Asortymenty.ResetIdentity();
			DataSource6tableFenteren = null;
			tableFenterenLink6.ResetIdentity();
			DataSource57tableWarPrzegl = null;
			tableWarPrzeglLink57.ResetIdentity();
			textDataWydruk_RANGE_Naglowek_STR_pelny = null;
			textDataWydruk_RANGE_Koniec_STR = null;
			textDataWydruk_RANGE_Naglowek_STR_krot_ = null;
			textDataWydruk_RANGE_NOWY_PION = null;
			textDataWydruk_RANGE_Rekordy = null;
		}
		protected override void OnClosed(System.EventArgs e) {
			// Marks the close as under way so that CloseForm, called inside Terminate, does not
			// call Close again.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes every child that was created, then the form itself if it is still visible and not
		/// already closing.
		/// </summary>
		public virtual void CloseForm() {
			if ( TaskOpcje_wydruku != null ) {
				TaskOpcje_wydruku.CloseForm();
			}
			if ( TaskPocz_STRONY != null ) {
				TaskPocz_STRONY.CloseForm();
			}
			if ( TaskZERUJ != null ) {
				TaskZERUJ.CloseForm();
			}
			if ( TaskOgolem != null ) {
				TaskOgolem.CloseForm();
			}
			if ( TaskLinia_i_suma != null ) {
				TaskLinia_i_suma.CloseForm();
			}
			if ( ProgUstaw_stale_PROC != null ) {
				ProgUstaw_stale_PROC.CloseForm();
			}
			if ( ProgiNaglowek_wydruku_WYDRUK != null ) {
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			}
			if ( ProgStopka_wydruku_EMAT_PROC != null ) {
				ProgStopka_wydruku_EMAT_PROC.CloseForm();
			}
			if ( ProgiTN_decyzja != null ) {
				ProgiTN_decyzja.CloseForm();
			}
			if ( this.Visible && !executionControl.IsOnClosed ) {
				Close();
			}
		}
		private void Wydruk_RANGE_Click(object sender, System.EventArgs e) {
			// A click on the form returns focus to the current control while the task is active.
			if ( executionControl.IsActive ) {
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Executed when the user clicks on a row navigation button. 
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Loads one row with keys and binding disabled, so the writes during loading neither
			// repaint nor accept key input. It returns false when no row exists at that number or
			// when v_Czy_nacis_ESC is set, and the InitializeForm loop ends on false.
			// CurrentDataRow is set even when the load fails.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool isRowLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The Esc flag is read after the load, so a stop confirmed on the previous row ends
			// the loop even though this row loaded.
			bool isTerminateRequest = parent.parent.v_Czy_nacis_ESC;
			executionControl.BindControls = true;
			if ( isRowLoaded && !isTerminateRequest ) {
				// Binds once with keys still disabled and again after enabling them.
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Executed when the program has to load a single row from a database. 
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// Fills all three tables for one row. Handlers are removed first so the many writes
			// below neither re-run lookups nor rebind, and they are put back on every return path.
			UnregisterUpdateHandlers();
			if ( !executionControl.IsCreateMode ) {
				tableW_Asortymenty.ResetIdentity();
				tableFenterenLink6.ResetIdentity();
				tableWarPrzeglLink57.ResetIdentity();
				// With no source or no row at this number, handlers are restored and false is
				// returned without touching the lookups.
				if ( DataSourcetableW_Asortymenty == null ) {
					RegisterUpdateHandlers();
					return false;
				}
				if ( !DataSourcetableW_Asortymenty.HasRow(RowNumber) ) {
					RegisterUpdateHandlers();
					return false;
				}
				// Main row columns are read in the same order they were listed in SetFields.
				DataRowView drv255 = DataSourcetableW_Asortymenty.ReadRow(RowNumber);
				tableW_Asortymenty.ReadIdentity(drv255);
				tableW_Asortymenty.ReadOperator(drv255);
				tableW_Asortymenty.ReadNumer(drv255);
				tableW_Asortymenty.ReadSyAsort(drv255);
				tableW_Asortymenty.ReadWyrCen(drv255);
				tableW_Asortymenty.ReadNaSort(drv255);
				tableW_Asortymenty.ReadSyGrp(drv255);
				tableW_Asortymenty.ReadCPAPKWiU(drv255);
				// The lookup keys come from the main row just read.
				if ( DataSource6tableFenteren != null ) {
					DataSource6tableFenteren.AddQuery("FenviVoMin", tableFenterenLink6.PrepareFenviVo( (string) (tableW_Asortymenty.SyAsort.SY_asortymentu_Z) ));
					DataSource6tableFenteren.AddQuery("FenviVoMax", tableFenterenLink6.PrepareFenviVo( (string) (tableW_Asortymenty.SyAsort.SY_asortymentu_Z) ));
					DataSource6tableFenteren.AddQuery("WyrCenMin", tableFenterenLink6.PrepareWyrCen( (decimal) (tableW_Asortymenty.WyrCen.wyroznik_ceny_Z) ));
					DataSource6tableFenteren.AddQuery("WyrCenMax", tableFenterenLink6.PrepareWyrCen( (decimal) (tableW_Asortymenty.WyrCen.wyroznik_ceny_Z) ));
					DataSource6tableFenteren.ReinitSource();
				}
				if ( DataSource6tableFenteren != null ) {
					if ( DataSource6tableFenteren.HasRow(0) ) {
						DataRowView drv6 = DataSource6tableFenteren.ReadRow(0);
						tableFenterenLink6.ReadIdentity(drv6);
						tableFenterenLink6.ReadFenviVo(drv6);
						tableFenterenLink6.ReadWyrCen(drv6);
						// Builds the displayed code. The trimmed catalogue code is cut into three
						// parts of lengths Dl1Czl, Dl2Czl and Dl3Czl, counted from position 1, and
						// the parts are joined with dots. With lengths 2, 3 and 4, "AB123WXYZ"
						// becomes "AB.123.WXYZ". The price mark, formatted with "#2P0Z0", is added
						// after a slash only when MetodyWyc is 2 and WyrCenFenteren is set.
						v_Asortyment = Strings.SSubstring(Strings.STrim(tableFenterenLink6.FenviVo.SY_asortymentu_Z), 1, parent.parent.tableParEmatLink63.Dl1Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenterenLink6.FenviVo.SY_asortymentu_Z), parent.parent.tableParEmatLink63.Dl1Czl + 1, parent.parent.tableParEmatLink63.Dl2Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenterenLink6.FenviVo.SY_asortymentu_Z), parent.parent.tableParEmatLink63.Dl1Czl + parent.parent.tableParEmatLink63.Dl2Czl + 1, parent.parent.tableParEmatLink63.Dl3Czl) + ( parent.parent.tableParEmatLink63.MetodyWyc == 2 && parent.parent.tableParEmatLink63.WyrCenFenteren.Tak_Nie_P ? "/" + Language.Str(tableFenterenLink6.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "" );
						tableFenterenLink6.ReadSyGrup(drv6);
						tableFenterenLink6.ReadSyKth(drv6);
						tableFenterenLink6.ReadNaMat(drv6);
						tableFenterenLink6.ReadOpis(drv6);
						tableFenterenLink6.ReadTyp(drv6);
						tableFenterenLink6.ReadRoAs(drv6);
						tableFenterenLink6.ReadKatal(drv6);
						tableFenterenLink6.ReadJemi1(drv6);
						tableFenterenLink6.ReadJemi2(drv6);
						tableFenterenLink6.ReadJemi3(drv6);
						tableFenterenLink6.ReadJeMiW(drv6);
						tableFenterenLink6.ReadPrzel2(drv6);
						tableFenterenLink6.ReadPrzel3(drv6);
						tableFenterenLink6.ReadCenaEw(drv6);
						tableFenterenLink6.ReadCenaUm1(drv6);
						tableFenterenLink6.ReadCenaUm2(drv6);
						tableFenterenLink6.ReadMarzaH(drv6);
						tableFenterenLink6.ReadMarzaD(drv6);
						tableFenterenLink6.ReadStoVAT(drv6);
						tableFenterenLink6.ReadTarCel(drv6);
						tableFenterenLink6.ReadCPA(drv6);
						tableFenterenLink6.ReadHSCN(drv6);
						tableFenterenLink6.ReadMin(drv6);
						tableFenterenLink6.ReadMax(drv6);
						tableFenterenLink6.ReadSWW(drv6);
						tableFenterenLink6.ReadOperator(drv6);
						tableFenterenLink6.ReadDzOtw(drv6);
						tableFenterenLink6.ReadProcOdch(drv6);
						tableFenterenLink6.ReadNorma(drv6);
						tableFenterenLink6.ReadGatunek(drv6);
						tableFenterenLink6.ReadSyBranz(drv6);
						tableFenterenLink6.ReadRabat(drv6);
						tableFenterenLink6.ReadBylaoper(drv6);
					}
					else {
						// No catalogue match: identity is reset, every catalogue field is blanked,
						// and v_Asortyment is rebuilt from the blank code.
						tableFenterenLink6.ResetIdentity();
						tableFenterenLink6.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink6.WyrCen.wyroznik_ceny_Z = 0;
						v_Asortyment = Strings.SSubstring(Strings.STrim(tableFenterenLink6.FenviVo.SY_asortymentu_Z), 1, parent.parent.tableParEmatLink63.Dl1Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenterenLink6.FenviVo.SY_asortymentu_Z), parent.parent.tableParEmatLink63.Dl1Czl + 1, parent.parent.tableParEmatLink63.Dl2Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenterenLink6.FenviVo.SY_asortymentu_Z), parent.parent.tableParEmatLink63.Dl1Czl + parent.parent.tableParEmatLink63.Dl2Czl + 1, parent.parent.tableParEmatLink63.Dl3Czl) + ( parent.parent.tableParEmatLink63.MetodyWyc == 2 && parent.parent.tableParEmatLink63.WyrCenFenteren.Tak_Nie_P ? "/" + Language.Str(tableFenterenLink6.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "" );
						tableFenterenLink6.SyGrup.SY_GR_asortymentu_Z = "";
						tableFenterenLink6.SyKth.Konto_anal_ = 0;
						tableFenterenLink6.NaMat.NZ_asortymentu = "";
						tableFenterenLink6.Opis = "";
						tableFenterenLink6.Typ.TP_asortymentu = "";
						tableFenterenLink6.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink6.Katal.NR_katalog_asortym = "";
						tableFenterenLink6.Jemi1.Jednostka_miary = "";
						tableFenterenLink6.Jemi2.Jednostka_miary = "";
						tableFenterenLink6.Jemi3.Jednostka_miary = "";
						tableFenterenLink6.JeMiW.Przel_jedn_miary = 0;
						tableFenterenLink6.Przel2.Przel_jedn_miary = 0;
						tableFenterenLink6.Przel3.Przel_jedn_miary = 0;
						tableFenterenLink6.CenaEw.Cena = 0;
						tableFenterenLink6.CenaUm1.Cena = 0;
						tableFenterenLink6.CenaUm2.Cena = 0;
						tableFenterenLink6.MarzaH.marza_upust_VAT = 0;
						tableFenterenLink6.MarzaD.marza_upust_VAT = 0;
						tableFenterenLink6.StoVAT.marza_upust_VAT = 0;
						tableFenterenLink6.TarCel.TAR_CEL_CPA_HSCN_Z = "";
						tableFenterenLink6.CPA.TAR_CEL_CPA_HSCN_Z = "";
						tableFenterenLink6.HSCN.TAR_CEL_CPA_HSCN_Z = "";
						tableFenterenLink6.Min.ilosc = 0;
						tableFenterenLink6.Max.ilosc = 0;
						tableFenterenLink6.SWW.SWW = "";
						tableFenterenLink6.Operator.Operator = "";
						tableFenterenLink6.DzOtw = Dates.InitialDate;
						tableFenterenLink6.ProcOdch.marza_upust_VAT = 0;
						tableFenterenLink6.Norma.NR_katalog_asortym = "";
						tableFenterenLink6.Gatunek.NR_katalog_asortym = "";
						tableFenterenLink6.SyBranz.Konto_anal_ = 0;
						tableFenterenLink6.Rabat.Tak_Nie_P = false;
						tableFenterenLink6.Bylaoper.Tak_Nie_P = false;
					}
				}
				// Derived values are set after the lookup, so they reflect the matched or blanked
				// catalogue row.
				v_Operacja = tableFenterenLink6.Bylaoper.Tak_Nie_P ? "Tak" : "Nie";
				v_Rabat = tableFenterenLink6.Rabat.Tak_Nie_P ? "Tak" : "Nie";
				// Group keys 2 to 4 are reset per row, and key 1 follows P_Klucz. Their dirty
				// flags are what InitializeForm tests next.
				vs_4_czl_ = "";
				vs_3_czl_ = "";
				vs_2_czl_ = "";
				vs_1_czl_ = Strings.StrEquals((string) (parent.parent.P_Klucz), "A") ? tableFenterenLink6.FenviVo.SY_asortymentu_Z : "";
				// The condition depends on PAR_Baza and the operator, not on the main row, but it
				// is looked up again for every loaded row.
				if ( DataSource57tableWarPrzegl != null ) {
					DataSource57tableWarPrzegl.AddQuery("BazaMin", tableWarPrzeglLink57.PrepareBaza(parent.parent.PAR_Baza));
					DataSource57tableWarPrzegl.AddQuery("BazaMax", tableWarPrzeglLink57.PrepareBaza(parent.parent.PAR_Baza));
					DataSource57tableWarPrzegl.AddQuery("SymbolMin", tableWarPrzeglLink57.PrepareSymbol(parent.parent.PAR_Ident_.Operator));
					DataSource57tableWarPrzegl.AddQuery("SymbolMax", tableWarPrzeglLink57.PrepareSymbol(parent.parent.PAR_Ident_.Operator));
					DataSource57tableWarPrzegl.ReinitSource();
				}
				if ( DataSource57tableWarPrzegl != null ) {
					if ( DataSource57tableWarPrzegl.HasRow(0) ) {
						DataRowView drv57 = DataSource57tableWarPrzegl.ReadRow(0);
						tableWarPrzeglLink57.ReadIdentity(drv57);
						tableWarPrzeglLink57.ReadBaza(drv57);
						tableWarPrzeglLink57.ReadSymbol(drv57);
						tableWarPrzeglLink57.ReadPole1(drv57);
						tableWarPrzeglLink57.ReadWar1_od(drv57);
						tableWarPrzeglLink57.ReadWar1_do(drv57);
						tableWarPrzeglLink57.ReadRelacja(drv57);
						tableWarPrzeglLink57.ReadPole2(drv57);
						tableWarPrzeglLink57.ReadWar2_od(drv57);
						tableWarPrzeglLink57.ReadWar2_do(drv57);
						// Set true only when a condition row exists, which turns on the test in
						// Range.
						v_jest_warunek = true;
					}
					else {
						// No condition row: all of its fields are blanked and the flag is cleared,
						// so Range accepts every row.
						tableWarPrzeglLink57.ResetIdentity();
						tableWarPrzeglLink57.Baza = "";
						tableWarPrzeglLink57.Symbol.Operator = "";
						tableWarPrzeglLink57.Pole1.Nr_kolejny = 0;
						tableWarPrzeglLink57.War1_od.wartosc = 0;
						tableWarPrzeglLink57.War1_do.wartosc = 0;
						tableWarPrzeglLink57.Relacja = "";
						tableWarPrzeglLink57.Pole2.Nr_kolejny = 0;
						tableWarPrzeglLink57.War2_od.wartosc = 0;
						tableWarPrzeglLink57.War2_do.wartosc = 0;
						v_jest_warunek = false;
					}
				}
			}
			else {
				// Create mode begins with a blank main row. The catalogue lookup then runs with an
				// empty code and a zero price mark, and the remaining steps match the branch
				// above.
				tableW_Asortymenty.ResetIdentity();
				tableFenterenLink6.ResetIdentity();
				tableWarPrzeglLink57.ResetIdentity();
				tableW_Asortymenty.Operator.Operator = "";
				tableW_Asortymenty.Numer.Konto_anal_ = 0;
				tableW_Asortymenty.SyAsort.SY_asortymentu_Z = "";
				tableW_Asortymenty.WyrCen.wyroznik_ceny_Z = 0;
				tableW_Asortymenty.NaSort.NZ_asortymentu = "";
				tableW_Asortymenty.SyGrp.SY_GR_asortymentu_Z = "";
				tableW_Asortymenty.CPAPKWiU.TAR_CEL_CPA_HSCN_Z = "";
				if ( DataSource6tableFenteren != null ) {
					DataSource6tableFenteren.AddQuery("FenviVoMin", tableFenterenLink6.PrepareFenviVo( (string) (tableW_Asortymenty.SyAsort.SY_asortymentu_Z) ));
					DataSource6tableFenteren.AddQuery("FenviVoMax", tableFenterenLink6.PrepareFenviVo( (string) (tableW_Asortymenty.SyAsort.SY_asortymentu_Z) ));
					DataSource6tableFenteren.AddQuery("WyrCenMin", tableFenterenLink6.PrepareWyrCen( (decimal) (tableW_Asortymenty.WyrCen.wyroznik_ceny_Z) ));
					DataSource6tableFenteren.AddQuery("WyrCenMax", tableFenterenLink6.PrepareWyrCen( (decimal) (tableW_Asortymenty.WyrCen.wyroznik_ceny_Z) ));
					DataSource6tableFenteren.ReinitSource();
				}
				if ( DataSource6tableFenteren != null ) {
					if ( DataSource6tableFenteren.HasRow(0) ) {
						DataRowView drv6 = DataSource6tableFenteren.ReadRow(0);
						tableFenterenLink6.ReadIdentity(drv6);
						tableFenterenLink6.ReadFenviVo(drv6);
						tableFenterenLink6.ReadWyrCen(drv6);
						v_Asortyment = Strings.SSubstring(Strings.STrim(tableFenterenLink6.FenviVo.SY_asortymentu_Z), 1, parent.parent.tableParEmatLink63.Dl1Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenterenLink6.FenviVo.SY_asortymentu_Z), parent.parent.tableParEmatLink63.Dl1Czl + 1, parent.parent.tableParEmatLink63.Dl2Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenterenLink6.FenviVo.SY_asortymentu_Z), parent.parent.tableParEmatLink63.Dl1Czl + parent.parent.tableParEmatLink63.Dl2Czl + 1, parent.parent.tableParEmatLink63.Dl3Czl) + ( parent.parent.tableParEmatLink63.MetodyWyc == 2 && parent.parent.tableParEmatLink63.WyrCenFenteren.Tak_Nie_P ? "/" + Language.Str(tableFenterenLink6.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "" );
						tableFenterenLink6.ReadSyGrup(drv6);
						tableFenterenLink6.ReadSyKth(drv6);
						tableFenterenLink6.ReadNaMat(drv6);
						tableFenterenLink6.ReadOpis(drv6);
						tableFenterenLink6.ReadTyp(drv6);
						tableFenterenLink6.ReadRoAs(drv6);
						tableFenterenLink6.ReadKatal(drv6);
						tableFenterenLink6.ReadJemi1(drv6);
						tableFenterenLink6.ReadJemi2(drv6);
						tableFenterenLink6.ReadJemi3(drv6);
						tableFenterenLink6.ReadJeMiW(drv6);
						tableFenterenLink6.ReadPrzel2(drv6);
						tableFenterenLink6.ReadPrzel3(drv6);
						tableFenterenLink6.ReadCenaEw(drv6);
						tableFenterenLink6.ReadCenaUm1(drv6);
						tableFenterenLink6.ReadCenaUm2(drv6);
						tableFenterenLink6.ReadMarzaH(drv6);
						tableFenterenLink6.ReadMarzaD(drv6);
						tableFenterenLink6.ReadStoVAT(drv6);
						tableFenterenLink6.ReadTarCel(drv6);
						tableFenterenLink6.ReadCPA(drv6);
						tableFenterenLink6.ReadHSCN(drv6);
						tableFenterenLink6.ReadMin(drv6);
						tableFenterenLink6.ReadMax(drv6);
						tableFenterenLink6.ReadSWW(drv6);
						tableFenterenLink6.ReadOperator(drv6);
						tableFenterenLink6.ReadDzOtw(drv6);
						tableFenterenLink6.ReadProcOdch(drv6);
						tableFenterenLink6.ReadNorma(drv6);
						tableFenterenLink6.ReadGatunek(drv6);
						tableFenterenLink6.ReadSyBranz(drv6);
						tableFenterenLink6.ReadRabat(drv6);
						tableFenterenLink6.ReadBylaoper(drv6);
					}
					else {
						tableFenterenLink6.ResetIdentity();
						tableFenterenLink6.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink6.WyrCen.wyroznik_ceny_Z = 0;
						v_Asortyment = Strings.SSubstring(Strings.STrim(tableFenterenLink6.FenviVo.SY_asortymentu_Z), 1, parent.parent.tableParEmatLink63.Dl1Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenterenLink6.FenviVo.SY_asortymentu_Z), parent.parent.tableParEmatLink63.Dl1Czl + 1, parent.parent.tableParEmatLink63.Dl2Czl) + "." + Strings.SSubstring(Strings.STrim(tableFenterenLink6.FenviVo.SY_asortymentu_Z), parent.parent.tableParEmatLink63.Dl1Czl + parent.parent.tableParEmatLink63.Dl2Czl + 1, parent.parent.tableParEmatLink63.Dl3Czl) + ( parent.parent.tableParEmatLink63.MetodyWyc == 2 && parent.parent.tableParEmatLink63.WyrCenFenteren.Tak_Nie_P ? "/" + Language.Str(tableFenterenLink6.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "" );
						tableFenterenLink6.SyGrup.SY_GR_asortymentu_Z = "";
						tableFenterenLink6.SyKth.Konto_anal_ = 0;
						tableFenterenLink6.NaMat.NZ_asortymentu = "";
						tableFenterenLink6.Opis = "";
						tableFenterenLink6.Typ.TP_asortymentu = "";
						tableFenterenLink6.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink6.Katal.NR_katalog_asortym = "";
						tableFenterenLink6.Jemi1.Jednostka_miary = "";
						tableFenterenLink6.Jemi2.Jednostka_miary = "";
						tableFenterenLink6.Jemi3.Jednostka_miary = "";
						tableFenterenLink6.JeMiW.Przel_jedn_miary = 0;
						tableFenterenLink6.Przel2.Przel_jedn_miary = 0;
						tableFenterenLink6.Przel3.Przel_jedn_miary = 0;
						tableFenterenLink6.CenaEw.Cena = 0;
						tableFenterenLink6.CenaUm1.Cena = 0;
						tableFenterenLink6.CenaUm2.Cena = 0;
						tableFenterenLink6.MarzaH.marza_upust_VAT = 0;
						tableFenterenLink6.MarzaD.marza_upust_VAT = 0;
						tableFenterenLink6.StoVAT.marza_upust_VAT = 0;
						tableFenterenLink6.TarCel.TAR_CEL_CPA_HSCN_Z = "";
						tableFenterenLink6.CPA.TAR_CEL_CPA_HSCN_Z = "";
						tableFenterenLink6.HSCN.TAR_CEL_CPA_HSCN_Z = "";
						tableFenterenLink6.Min.ilosc = 0;
						tableFenterenLink6.Max.ilosc = 0;
						tableFenterenLink6.SWW.SWW = "";
						tableFenterenLink6.Operator.Operator = "";
						tableFenterenLink6.DzOtw = Dates.InitialDate;
						tableFenterenLink6.ProcOdch.marza_upust_VAT = 0;
						tableFenterenLink6.Norma.NR_katalog_asortym = "";
						tableFenterenLink6.Gatunek.NR_katalog_asortym = "";
						tableFenterenLink6.SyBranz.Konto_anal_ = 0;
						tableFenterenLink6.Rabat.Tak_Nie_P = false;
						tableFenterenLink6.Bylaoper.Tak_Nie_P = false;
					}
				}
				v_Operacja = tableFenterenLink6.Bylaoper.Tak_Nie_P ? "Tak" : "Nie";
				v_Rabat = tableFenterenLink6.Rabat.Tak_Nie_P ? "Tak" : "Nie";
				vs_4_czl_ = "";
				vs_3_czl_ = "";
				vs_2_czl_ = "";
				vs_1_czl_ = Strings.StrEquals((string) (parent.parent.P_Klucz), "A") ? tableFenterenLink6.FenviVo.SY_asortymentu_Z : "";
				if ( DataSource57tableWarPrzegl != null ) {
					DataSource57tableWarPrzegl.AddQuery("BazaMin", tableWarPrzeglLink57.PrepareBaza(parent.parent.PAR_Baza));
					DataSource57tableWarPrzegl.AddQuery("BazaMax", tableWarPrzeglLink57.PrepareBaza(parent.parent.PAR_Baza));
					DataSource57tableWarPrzegl.AddQuery("SymbolMin", tableWarPrzeglLink57.PrepareSymbol(parent.parent.PAR_Ident_.Operator));
					DataSource57tableWarPrzegl.AddQuery("SymbolMax", tableWarPrzeglLink57.PrepareSymbol(parent.parent.PAR_Ident_.Operator));
					DataSource57tableWarPrzegl.ReinitSource();
				}
				if ( DataSource57tableWarPrzegl != null ) {
					if ( DataSource57tableWarPrzegl.HasRow(0) ) {
						DataRowView drv57 = DataSource57tableWarPrzegl.ReadRow(0);
						tableWarPrzeglLink57.ReadIdentity(drv57);
						tableWarPrzeglLink57.ReadBaza(drv57);
						tableWarPrzeglLink57.ReadSymbol(drv57);
						tableWarPrzeglLink57.ReadPole1(drv57);
						tableWarPrzeglLink57.ReadWar1_od(drv57);
						tableWarPrzeglLink57.ReadWar1_do(drv57);
						tableWarPrzeglLink57.ReadRelacja(drv57);
						tableWarPrzeglLink57.ReadPole2(drv57);
						tableWarPrzeglLink57.ReadWar2_od(drv57);
						tableWarPrzeglLink57.ReadWar2_do(drv57);
						v_jest_warunek = true;
					}
					else {
						tableWarPrzeglLink57.ResetIdentity();
						tableWarPrzeglLink57.Baza = "";
						tableWarPrzeglLink57.Symbol.Operator = "";
						tableWarPrzeglLink57.Pole1.Nr_kolejny = 0;
						tableWarPrzeglLink57.War1_od.wartosc = 0;
						tableWarPrzeglLink57.War1_do.wartosc = 0;
						tableWarPrzeglLink57.Relacja = "";
						tableWarPrzeglLink57.Pole2.Nr_kolejny = 0;
						tableWarPrzeglLink57.War2_od.wartosc = 0;
						tableWarPrzeglLink57.War2_do.wartosc = 0;
						v_jest_warunek = false;
					}
				}
			}
			// Handlers come back only after all three tables and derived values are set, so their
			// events fire for later changes, not for this load.
			RegisterUpdateHandlers();
			return true;
		}
		private bool Range() {
			// Without a condition row, every row passes. With one, Relacja "l" joins the two tests
			// with OR, and any other value with AND. Each test reads the decimal at
			// reflect.FieldNum(66) + Pole - 1, so Pole 1 is that position itself, and checks it
			// with Numbers.IsInRange against War_od and War_do. A Pole of 0 makes its test false.
			// With Relacja "l", Pole1 0, Pole2 2 and range 10 to 20, a value of 15 passes; with
			// AND, the same settings reject every row.
			if ( v_jest_warunek ) {
				if ( !(v_jest_warunek && (Strings.StrEquals((string) (tableWarPrzeglLink57.Relacja), "l") ?
				       (tableWarPrzeglLink57.Pole1.Nr_kolejny != 0 && Numbers.IsInRange( (decimal) (reflect.FieldGetCurr<decimal>( reflect.FieldNum(66) + tableWarPrzeglLink57.Pole1.Nr_kolejny - 1)), tableWarPrzeglLink57.War1_od.wartosc, tableWarPrzeglLink57.War1_do.wartosc )) ||
				        (tableWarPrzeglLink57.Pole2.Nr_kolejny != 0 && Numbers.IsInRange( (decimal) (reflect.FieldGetCurr<decimal>( reflect.FieldNum(66) + tableWarPrzeglLink57.Pole2.Nr_kolejny - 1)), tableWarPrzeglLink57.War2_od.wartosc, tableWarPrzeglLink57.War2_do.wartosc )) :
				       (tableWarPrzeglLink57.Pole1.Nr_kolejny != 0 && Numbers.IsInRange( (decimal) (reflect.FieldGetCurr<decimal>( reflect.FieldNum(66) + tableWarPrzeglLink57.Pole1.Nr_kolejny - 1)), tableWarPrzeglLink57.War1_od.wartosc, tableWarPrzeglLink57.War1_do.wartosc )) &&
				       (tableWarPrzeglLink57.Pole2.Nr_kolejny != 0 && Numbers.IsInRange( (decimal) (reflect.FieldGetCurr<decimal>( reflect.FieldNum(66) + tableWarPrzeglLink57.Pole2.Nr_kolejny - 1)), tableWarPrzeglLink57.War2_od.wartosc, tableWarPrzeglLink57.War2_do.wartosc ))) )) {
					return false;
				}
			}
			return true;
		}
		/// <summary>
		/// Executed when user presses a control key. Keys that haven't been processed by this method are transferred to the <COMPONENT PATH="\LA[Lang_Name]">EMat/EMat_840</COMPONENT> event handling mechanism. 
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Handles one key per call and then calls itself, so one call drains the buffer. It
			// stops when the buffer is empty, or when keys cannot be accepted (the buffer is then
			// cleared). It also stops when a next-field move succeeds with sendKeyBack false, the
			// only path that returns true.
			try {
				// Child tasks and programs get the call first, before this form reads its own
				// keys.
				if ( TaskOpcje_wydruku != null ) {
					TaskOpcje_wydruku.ProcessKeys(sendKeyBack);
				}
				if ( TaskPocz_STRONY != null ) {
					TaskPocz_STRONY.ProcessKeys(sendKeyBack);
				}
				if ( TaskZERUJ != null ) {
					TaskZERUJ.ProcessKeys(sendKeyBack);
				}
				if ( TaskOgolem != null ) {
					TaskOgolem.ProcessKeys(sendKeyBack);
				}
				if ( TaskLinia_i_suma != null ) {
					TaskLinia_i_suma.ProcessKeys(sendKeyBack);
				}
				if ( ProgUstaw_stale_PROC != null ) {
					ProgUstaw_stale_PROC.ProcessKeys(sendKeyBack);
				}
				if ( ProgiNaglowek_wydruku_WYDRUK != null ) {
					ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if ( ProgStopka_wydruku_EMAT_PROC != null ) {
					ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
				}
				if ( ProgiTN_decyzja != null ) {
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if ( !executionControl.CanAcceptKeys(this, recordInitControl) ) {
					Keyboard.KeyClear();
					return false;
				}
				// Disabled while one key is handled; the finally block enables keys again even if
				// a handler throws.
				executionControl.DisableKeys = true;
				// The key is only looked at first, so an empty buffer leaves nothing removed, and
				// it is taken off the buffer only when present.
				string key = Keyboard.PeekKeyBuffer();
				if ( String.IsNullOrEmpty(key) ) { return false; }
				key = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key. Once any step has handled it,
				// key is set to null.
				if ( EMat.Main_Program.Main_Program.This.ProcessKeys(key, this) ) {
					key = null;
				}
				if ( Keyboard.IsEventKey(key, EventDefs.EventClose) ) {
					Terminate();
					key = null;
				}
				// Cancel and ViewRefresh reopen the sources and reload from row 0, and end the
				// task when no row loads.
				if ( Keyboard.IsEventKey(key, EventDefs.EventCancel) ) {
					InitDatabase();
					if ( RowLoadData(0) ) {
						BindControls();
					}
					else {
						Terminate();
					}
					key = null;
				}
				if ( Keyboard.IsEventKey(key, EventDefs.EventExit) ) {
					Terminate();
					key = null;
				}
				if ( Keyboard.IsEventKey(key, EventDefs.EventViewRefresh) ) {
					InitDatabase();
					if ( RowLoadData(0) ) {
						BindControls();
					}
					else {
						Terminate();
					}
					key = null;
				}
				// Shift+Tab is sent only when the active control does not take the key itself.
				if ( Keyboard.IsEventKey(key, EventDefs.EventPreviousField) ) {
					if ( !Keyboard.AcceptsKey(key, this.ActiveControl) ) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if ( Keyboard.IsEventKey(key, EventDefs.EventNextField) ) {
					if ( !Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack ) {
						return true;
					}
					key = null;
				}
				// A key still unhandled after the global handlers is put back only when
				// sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if ( sendKeyBack && key != null ) {
					Keyboard.SendKeys(key);
				}
			}
			finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		private void InitializeForm() {
			// The execution control stays on the form stack for the whole pass and is removed at
			// the end.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// Reads source rows until RowLoadData fails. That happens at the end of the data, or
			// after the user has confirmed stopping with Esc. RowNumber counts the rows that Range
			// accepts, so the RowNumber == 0 tests below refer to the first printed row.
			int RowNumber = 0;
			for ( int loaded = 0; RowLoadData(loaded); loaded++ ) {
				// A row that Range rejects is loaded but not printed, and ResetDirty is not called
				// for it. A key change on a skipped row therefore still counts as a break at the
				// next printed row.
				if ( Range() ) {
					// The closings run between UndoRecordData and RedoRecordData; the openings,
					// the row itself and MemorizeRecordData run after RedoRecordData.
					reflect.UndoRecordData();
					// Group endings cascade. A change at an outer level closes every inner level
					// too, and level 5 is the outermost: its prefix also starts the page. Closings
					// go from level 1 up to 5, innermost first. Nothing is closed for the first
					// printed row, because no group is open yet.
					if ( RowNumber != 0 ) {
						// Example: if only vs_3_czl_ changed, closings run for levels 1, 2 and 3,
						// then openings for 3, 2 and 1, while levels 4 and 5 stay open.
						if ( isDirty_vs_1_czl_ || isDirty_vs_2_czl_ || isDirty_vs_3_czl_ || isDirty_vs_4_czl_ || isDirty_vs_5_czl_ ) { ChangeFinalize_field_vs_1_czl_SUFIX(); }
					}
					if ( RowNumber != 0 ) {
						if ( isDirty_vs_2_czl_ || isDirty_vs_3_czl_ || isDirty_vs_4_czl_ || isDirty_vs_5_czl_ ) { ChangeFinalize_field_vs_2_czl_SUFIX(); }
					}
					if ( RowNumber != 0 ) {
						if ( isDirty_vs_3_czl_ || isDirty_vs_4_czl_ || isDirty_vs_5_czl_ ) { ChangeFinalize_field_vs_3_czl_SUFIX(); }
					}
					if ( RowNumber != 0 ) {
						if ( isDirty_vs_4_czl_ || isDirty_vs_5_czl_ ) { ChangeFinalize_field_vs_4_czl_SUFIX(); }
					}
					if ( RowNumber != 0 ) {
						if ( isDirty_vs_5_czl_ ) { ChangeFinalize_field_vs_5_czl_SUFIX(); }
					}
					reflect.RedoRecordData();
					// Openings run in the reverse order, 5 down to 1, so an outer group starts
					// before the inner groups it contains. The first printed row opens every level, and
					// opening level 5 prints the first page start.
					if ( RowNumber == 0 || isDirty_vs_5_czl_ ) { ChangeInitialize_field_vs_5_czl_PREFIX(); }
					if ( RowNumber == 0 || isDirty_vs_4_czl_ || isDirty_vs_5_czl_ ) { ChangeInitialize_field_vs_4_czl_PREFIX(); }
					if ( RowNumber == 0 || isDirty_vs_3_czl_ || isDirty_vs_4_czl_ || isDirty_vs_5_czl_ ) { ChangeInitialize_field_vs_3_czl_PREFIX(); }
					if ( RowNumber == 0 || isDirty_vs_2_czl_ || isDirty_vs_3_czl_ || isDirty_vs_4_czl_ || isDirty_vs_5_czl_ ) { ChangeInitialize_field_vs_2_czl_PREFIX(); }
					if ( RowNumber == 0 || isDirty_vs_1_czl_ || isDirty_vs_2_czl_ || isDirty_vs_3_czl_ || isDirty_vs_4_czl_ || isDirty_vs_5_czl_ ) { ChangeInitialize_field_vs_1_czl_PREFIX(); }
					// Flags are cleared after the openings and before the row runs, so the next
					// printed row sees only changes made after this point.
					ResetDirty();
					RowInitialize();
					RowContent();
					RowFinalize();
					reflect.MemorizeRecordData();
					// Writes back by mode. In create, update or delete mode the main table gets
					// Insert, Update or Delete, and the lookup tables get Update. In any other
					// mode nothing is written.
					if ( executionControl.IsCreateMode ) {
						tableW_Asortymenty.Insert();
						tableFenterenLink6.Update();
						tableWarPrzeglLink57.Update();
					}
					if ( executionControl.IsUpdateMode ) {
						tableW_Asortymenty.Update();
						tableFenterenLink6.Update();
						tableWarPrzeglLink57.Update();
					}
					if ( executionControl.IsDeleteMode ) {
						tableW_Asortymenty.Delete();
						tableFenterenLink6.Update();
						tableWarPrzeglLink57.Update();
					}
					executionControl.ApplicationEvents();
					RowNumber++;
				}
			}
			// After the loop, a RowNumber above 0 means at least one row was printed. In that case
			// every level is closed, innermost first, on the last printed row put back.
			reflect.UndoRecordData();
			if ( RowNumber > 0 ) { ChangeFinalize_field_vs_1_czl_SUFIX(); }
			if ( RowNumber > 0 ) { ChangeFinalize_field_vs_2_czl_SUFIX(); }
			if ( RowNumber > 0 ) { ChangeFinalize_field_vs_3_czl_SUFIX(); }
			if ( RowNumber > 0 ) { ChangeFinalize_field_vs_4_czl_SUFIX(); }
			if ( RowNumber > 0 ) { ChangeFinalize_field_vs_5_czl_SUFIX(); }
			// After the last closings, Terminate runs TaskFinalize, which adds the closing lines
			// or the Przerwanie_wydruku report.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataWydruk_RANGE_Naglowek_STR_pelny = null;
			textDataWydruk_RANGE_Koniec_STR = null;
			textDataWydruk_RANGE_Naglowek_STR_krot_ = null;
			textDataWydruk_RANGE_NOWY_PION = null;
			textDataWydruk_RANGE_Rekordy = null;
			// Also cleared by TaskFinalize and Terminate, so later calls see an inactive task
			// whichever path ran first.
			executionControl.IsActive = false;
			if ( Visible ) { Close(); }
		}
		private void Wydruk_RANGE_Shown(object sender, System.EventArgs e) {
			return;
		}
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			// Reaching the end parking control (tab index 79) calls this method with index 0,
			// which matches nothing and returns. Focus then moves forward from the form with
			// wrapping, back to the first control. The method returns true in every case.
			if ( tabIndex == recordFinalizeControl.TabIndex ) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		private void Wydruk_RANGE_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		public virtual void BindControls(object sender, System.EventArgs e) {
			BindControls();
		}
		private void BindControls() {
			// Returns at once before Run has created executionControl, and while binding is
			// switched off during TaskInitialize and row loading.
			if ( executionControl == null || !executionControl.BindControls ) { return; }
			ControlBox = false;
			// The edit mask comes from the parameter table and replaces the designer mask on each
			// bind. Both editors are read-only in select mode.
			EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Mask = parent.parent.tableParEmatLink63.WFenviVo;
			EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			// Text is set only when it differs, so binding again does not disturb an unchanged
			// editor.
			EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.SetTextIfDifferent((string) (tableW_Asortymenty.SyAsort.SY_asortymentu_Z));
			EdittableW_Asortymenty_NaSort_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			EdittableW_Asortymenty_NaSort_NZ_asortymentu.SetTextIfDifferent(tableW_Asortymenty.NaSort.NZ_asortymentu);
			Runtime.UpdateActiveControl(this);
		}
		private void EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z_Enter(object sender, System.EventArgs e) {
			// Records the entered control and clears the status message when focus has moved to a
			// different control.
			executionControl.CurrentControl = (Control) (sender);
			if ( executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z_Validated(object sender, System.EventArgs e) {
			// Text is copied back only when binding is on and the editor is enabled, editable and
			// changed by the user. This change to SyAsort then starts the catalogue lookup through
			// its update handler.
			if ( executionControl.BindControls && EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Enabled && !EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.ReadOnly && EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.IsUserModified ) {
		   		tableW_Asortymenty.SyAsort.SY_asortymentu_Z = EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Text;
		   	}
			executionControl.PreviousControl = EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			// Previous and current controls are recorded before ExecuteFlow so the flow sees where
			// focus came from and went to.
			executionControl.ExecuteFlow(this, (Control) (sender), this.ActiveControl);
		}
		private void EdittableW_Asortymenty_NaSort_NZ_asortymentu_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control) (sender);
			if ( executionControl.HasControlChanged() ) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableW_Asortymenty_NaSort_NZ_asortymentu_Validated(object sender, System.EventArgs e) {
			// Same rule as for the code editor. A change to the name only rebinds, because no
			// lookup depends on it.
			if ( executionControl.BindControls && EdittableW_Asortymenty_NaSort_NZ_asortymentu.Enabled && !EdittableW_Asortymenty_NaSort_NZ_asortymentu.ReadOnly && EdittableW_Asortymenty_NaSort_NZ_asortymentu.IsUserModified ) {
		   		tableW_Asortymenty.NaSort.NZ_asortymentu = EdittableW_Asortymenty_NaSort_NZ_asortymentu.Text;
		   	}
			executionControl.PreviousControl = EdittableW_Asortymenty_NaSort_NZ_asortymentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) (sender), this.ActiveControl);
		}
		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			// Runs the flow only when the previous control was a different one, so validating the
			// start parking control twice in a row does not run it again.
			if ( executionControl.PreviousControl != sender ) {
				executionControl.PreviousControl = (Control) (sender);
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
			return;
		}
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
			// Keys flagged to be ignored go straight to the base class. Other keys are recorded
			// and processed, and count as handled only when ProcessKeys returns true, which
			// happens only for a successful next-field move.
			if ( Keyboard.IgnoreNextKey(keyData) ) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if ( ProcessKeys(false) ) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(bool disposing) {
			if ( disposing && (components != null) ) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Designer layout: two editors at tab indexes 3 and 5 sit between off-screen parking
		/// controls at 0 and 79. Both editors start read-only until BindControls sets ReadOnly from
		/// select mode. KeyPreview lets the form see keys before the editors, and the form opens at
		/// a fixed manual position.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableW_Asortymenty_NaSort_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z
			//
			this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Location = new System.Drawing.Point(28, 6);
			this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Name = "EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z";
			this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
			this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.TabIndex = 3;
			this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.TabStop = true;
			this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z_Enter);
			this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z_Validated);
			//
			// EdittableW_Asortymenty_NaSort_NZ_asortymentu
			//
			this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.Location = new System.Drawing.Point(211, 6);
			this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.Name = "EdittableW_Asortymenty_NaSort_NZ_asortymentu";
			this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.ReadOnly = true;
			this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.Size = new System.Drawing.Size(260, 21);
			this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.TabIndex = 5;
			this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.TabStop = true;
			this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableW_Asortymenty_NaSort_NZ_asortymentu_Enter);
			this.EdittableW_Asortymenty_NaSort_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableW_Asortymenty_NaSort_NZ_asortymentu_Validated);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 79;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Wydruk_RANGE
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(489, 54);
			this.Controls.Add(this.EdittableW_Asortymenty_NaSort_NZ_asortymentu);
			this.Controls.Add(this.EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(176, 470);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Wydruk_RANGE";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Proszę czekać";
			this.Click += new System.EventHandler(this.Wydruk_RANGE_Click);
			this.Shown += new System.EventHandler(this.Wydruk_RANGE_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
