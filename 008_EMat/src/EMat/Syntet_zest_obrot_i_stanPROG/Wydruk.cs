/*
 * Holds the state behind the Wydruk form: linked LannoDex tables with their data engines, 36
 * Datawartosc holders, five scalar fields with change tracking, report section objects, editor
 * controls and references to helper tasks and programs. Each scalar is exposed three ways: a
 * public backing field with an isDirty flag, a typed property whose setter acts only on a real
 * change, and a string property that formats or parses through KMPRuntime.Lang.Language with a
 * fixed format constant. A typed setter that changes its value marks the field dirty, then raises
 * the matching eventUpdate event. Three private handlers reload different subsets of the linked
 * table rows and always call BindControls last.
 */
using System;
using System.Windows.Forms;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
namespace EMat.Syntet_zest_obrot_i_stanPROG {
	public partial class Wydruk : System.Windows.Forms.Form {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public KMPRuntime.Report.TextOutputEngine IOWydruk;
		/// <summary>
		/// These table objects come from field initializers, which run before either constructor
		/// body, so they already exist when InitializeComponent and RegisterFields are called.
		/// </summary>
		public LannoDex.TableKaWyp tableKaWyp = new LannoDex.TableKaWyp();
		/// <summary>
		/// The number in each linked table's name matches the number in its DataSource field and
		/// its LoadTableRow method, which is how the three pieces for one link are paired.
		/// </summary>
		public LannoDex.TableROB_Wyp_Synt_zes_obr tableROB_Wyp_Synt_zes_obrLink30 = new LannoDex.TableROB_Wyp_Synt_zes_obr();
		public LannoDex.TableStanKosz tableStanKoszLink53 = new LannoDex.TableStanKosz();
		public LannoDex.TableSZakl tableSZaklLink59 = new LannoDex.TableSZakl();
		public LannoDex.TableSMod tableSModLink65 = new LannoDex.TableSMod();
		/// <summary>
		/// Writing this public field directly bypasses the v_il_prac setter, so isDirty_v_il_prac
		/// is left unchanged and eventUpdate_v_il_prac is not raised.
		/// </summary>
		public int field_v_il_prac;
		/// <summary>
		/// The v_il_prac setter only ever sets this to true, and only when the stored value
		/// actually changes.
		/// </summary>
		public bool isDirty_v_il_prac;
		public int field_v_il_stan;
		public bool isDirty_v_il_stan;
		/// <summary>
		/// Same backing-field and dirty-flag pair as the integers above, but for a bool that is
		/// formatted and parsed through ValBool instead of ValInt.
		/// </summary>
		public bool field_v_;
		public bool isDirty_v_;
		public bool field_v_ogol_;
		public bool isDirty_v_ogol_;
		public bool field_v_jest;
		public bool isDirty_v_jest;
		/// <summary>
		/// The getter and setter of each _String property share one of these constants, so text
		/// produced by Str is parsed back with the same pattern.
		/// </summary>
		private const string format_v_il_prac = "###";
		private const string format_v_il_stan = "###";
		private const string format_v_ = "X";
		private const string format_v_ogol_ = "X";
		private const string format_v_jest = "X";
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// With this constructor parent stays null, because nothing here assigns it.
		/// </summary>
		public Wydruk() {
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// parent is assigned between InitializeComponent and RegisterFields, so it is already set
		/// when RegisterFields runs.
		/// </summary>
		public Wydruk(Prosze_czekac_ parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Each Datawartosc holder is created once with the form and exposed through a getter-only
		/// property, so every read returns the same instance and callers change its contents rather
		/// than replace it. The holders form four groups (_PRA, _MAG, _ZAK, _PRZ) sharing the same
		/// nine suffixes.
		/// </summary>
		private LannoDex.Datawartosc data_v_zap_POCZ_PRA = new LannoDex.Datawartosc();
		/// <summary>
		/// Hidden stops the Windows Forms designer from writing this property into generated code;
		/// the same attribute is used on every holder and typed property below.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_zap_POCZ_PRA {
			get {
				return(data_v_zap_POCZ_PRA);
			}
		}
		private LannoDex.Datawartosc data_v_zap_KON_PRA = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_zap_KON_PRA {
			get {
				return(data_v_zap_KON_PRA);
			}
		}
		private LannoDex.Datawartosc data_v_PRZYCH_PRA = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_PRZYCH_PRA {
			get {
				return(data_v_PRZYCH_PRA);
			}
		}
		private LannoDex.Datawartosc data_v_ROZCH_PRA = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_ROZCH_PRA {
			get {
				return(data_v_ROZCH_PRA);
			}
		}
		private LannoDex.Datawartosc data_v_ZAKUPY_PRA = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_ZAKUPY_PRA {
			get {
				return(data_v_ZAKUPY_PRA);
			}
		}
		private LannoDex.Datawartosc data_v_ZWMAG_PRA = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_ZWMAG_PRA {
			get {
				return(data_v_ZWMAG_PRA);
			}
		}
		private LannoDex.Datawartosc data_v_MMprz_PRA = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_MMprz_PRA {
			get {
				return(data_v_MMprz_PRA);
			}
		}
		private LannoDex.Datawartosc data_v_MMroz_PRA = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_MMroz_PRA {
			get {
				return(data_v_MMroz_PRA);
			}
		}
		private LannoDex.Datawartosc data_v_LIKW_PRA = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_LIKW_PRA {
			get {
				return(data_v_LIKW_PRA);
			}
		}
		private LannoDex.Datawartosc data_v_zap_POCZ_MAG = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_zap_POCZ_MAG {
			get {
				return(data_v_zap_POCZ_MAG);
			}
		}
		private LannoDex.Datawartosc data_v_zap_KON_MAG = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_zap_KON_MAG {
			get {
				return(data_v_zap_KON_MAG);
			}
		}
		private LannoDex.Datawartosc data_v_PRZYCH_MAG = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_PRZYCH_MAG {
			get {
				return(data_v_PRZYCH_MAG);
			}
		}
		private LannoDex.Datawartosc data_v_ROZCH_MAG = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_ROZCH_MAG {
			get {
				return(data_v_ROZCH_MAG);
			}
		}
		private LannoDex.Datawartosc data_v_ZAKUPY_MAG = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_ZAKUPY_MAG {
			get {
				return(data_v_ZAKUPY_MAG);
			}
		}
		private LannoDex.Datawartosc data_v_ZWMAG_MAG = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_ZWMAG_MAG {
			get {
				return(data_v_ZWMAG_MAG);
			}
		}
		private LannoDex.Datawartosc data_v_MMprz_MAG = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_MMprz_MAG {
			get {
				return(data_v_MMprz_MAG);
			}
		}
		private LannoDex.Datawartosc data_v_MMroz_MAG = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_MMroz_MAG {
			get {
				return(data_v_MMroz_MAG);
			}
		}
		private LannoDex.Datawartosc data_v_LIKW_MAG = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_LIKW_MAG {
			get {
				return(data_v_LIKW_MAG);
			}
		}
		private LannoDex.Datawartosc data_v_zap_POCZ_ZAK = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_zap_POCZ_ZAK {
			get {
				return(data_v_zap_POCZ_ZAK);
			}
		}
		private LannoDex.Datawartosc data_v_zap_KON_ZAK = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_zap_KON_ZAK {
			get {
				return(data_v_zap_KON_ZAK);
			}
		}
		private LannoDex.Datawartosc data_v_PRZYCH_ZAK = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_PRZYCH_ZAK {
			get {
				return(data_v_PRZYCH_ZAK);
			}
		}
		private LannoDex.Datawartosc data_v_ROZCH_ZAK = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_ROZCH_ZAK {
			get {
				return(data_v_ROZCH_ZAK);
			}
		}
		private LannoDex.Datawartosc data_v_ZAKUPY_ZAK = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_ZAKUPY_ZAK {
			get {
				return(data_v_ZAKUPY_ZAK);
			}
		}
		private LannoDex.Datawartosc data_v_ZWMAG_ZAK = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_ZWMAG_ZAK {
			get {
				return(data_v_ZWMAG_ZAK);
			}
		}
		private LannoDex.Datawartosc data_v_MMprz_ZAK = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_MMprz_ZAK {
			get {
				return(data_v_MMprz_ZAK);
			}
		}
		private LannoDex.Datawartosc data_v_MMroz_ZAK = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_MMroz_ZAK {
			get {
				return(data_v_MMroz_ZAK);
			}
		}
		private LannoDex.Datawartosc data_v_LIKW_ZAK = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_LIKW_ZAK {
			get {
				return(data_v_LIKW_ZAK);
			}
		}
		private LannoDex.Datawartosc data_v_zap_POCZ_PRZ = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_zap_POCZ_PRZ {
			get {
				return(data_v_zap_POCZ_PRZ);
			}
		}
		private LannoDex.Datawartosc data_v_zap_KON_PRZ = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_zap_KON_PRZ {
			get {
				return(data_v_zap_KON_PRZ);
			}
		}
		private LannoDex.Datawartosc data_v_PRZYCH_PRZ = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_PRZYCH_PRZ {
			get {
				return(data_v_PRZYCH_PRZ);
			}
		}
		private LannoDex.Datawartosc data_v_ROZCH_PRZ = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_ROZCH_PRZ {
			get {
				return(data_v_ROZCH_PRZ);
			}
		}
		private LannoDex.Datawartosc data_v_ZAKUPY_PRZ = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_ZAKUPY_PRZ {
			get {
				return(data_v_ZAKUPY_PRZ);
			}
		}
		private LannoDex.Datawartosc data_v_ZWMAG_PRZ = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_ZWMAG_PRZ {
			get {
				return(data_v_ZWMAG_PRZ);
			}
		}
		private LannoDex.Datawartosc data_v_MMprz_PRZ = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_MMprz_PRZ {
			get {
				return(data_v_MMprz_PRZ);
			}
		}
		private LannoDex.Datawartosc data_v_MMroz_PRZ = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_MMroz_PRZ {
			get {
				return(data_v_MMroz_PRZ);
			}
		}
		private LannoDex.Datawartosc data_v_LIKW_PRZ = new LannoDex.Datawartosc();
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_LIKW_PRZ {
			get {
				return(data_v_LIKW_PRZ);
			}
		}
		/// <summary>
		/// Gives outside code read access to the private format constant, so it can format
		/// v_il_prac the same way the _String property does.
		/// </summary>
		public virtual string Formatv_il_prac {
			get {
				return(format_v_il_prac);
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int v_il_prac {
			get {
				return(field_v_il_prac);
			}
			// Assigning the current value does nothing. Example: with field_v_il_prac at 5,
			// setting 5 changes nothing; setting 7 stores 7, sets isDirty_v_il_prac and then calls
			// eventUpdate_v_il_prac.
			set {
				if (field_v_il_prac != value) {
					field_v_il_prac = value;
					isDirty_v_il_prac = true;
					// An event with no subscribers is null, and invoking it would throw a
					// NullReferenceException, so it is checked first.
					if (eventUpdate_v_il_prac != null) {
						// The EventArgs passed is null, so handlers must not read members of e.
						eventUpdate_v_il_prac(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_il_prac_String {
			get {
				// Formats the current integer with format_v_il_prac; reading this never changes
				// state.
				return(KMPRuntime.Lang.Language.Str(v_il_prac, format_v_il_prac));
			}
			set {
				// The parsed result goes through the v_il_prac setter, so text input gets the same
				// change check. Example: if v_il_prac is 12 and the text parses to 12, neither the
				// dirty flag nor the event is touched.
				v_il_prac = KMPRuntime.Lang.Language.ValInt(value, format_v_il_prac, null, 0);
			}
		}
		public virtual string Formatv_il_stan {
			get {
				return(format_v_il_stan);
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual int v_il_stan {
			get {
				return(field_v_il_stan);
			}
			// Same rule as v_il_prac: only a different value is stored, flagged dirty and
			// announced through eventUpdate_v_il_stan.
			set {
				if (field_v_il_stan != value) {
					field_v_il_stan = value;
					isDirty_v_il_stan = true;
					if (eventUpdate_v_il_stan != null) {
						eventUpdate_v_il_stan(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_il_stan_String {
			get {
				return(KMPRuntime.Lang.Language.Str(v_il_stan, format_v_il_stan));
			}
			set {
				// Parsed with the same format_v_il_stan the getter uses, then routed through the
				// v_il_stan setter.
				v_il_stan = KMPRuntime.Lang.Language.ValInt(value, format_v_il_stan, null, 0);
			}
		}
		public virtual string Formatv_ {
			get {
				return(format_v_);
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_ {
			get {
				return(field_v_);
			}
			// Only a real flip between true and false sets isDirty_v_ and raises eventUpdate_v_.
			set {
				if (field_v_ != value) {
					field_v_ = value;
					isDirty_v_ = true;
					if (eventUpdate_v_ != null) {
						eventUpdate_v_(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v__String {
			get {
				return(KMPRuntime.Lang.Language.Str(v_, format_v_));
			}
			set {
				// ValBool parses with format_v_, the same constant the getter passes to Str, and
				// its result goes through the v_ setter.
				v_ = KMPRuntime.Lang.Language.ValBool(value, format_v_, null, false);
			}
		}
		public virtual string Formatv_ogol_ {
			get {
				return(format_v_ogol_);
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_ogol_ {
			get {
				return(field_v_ogol_);
			}
			// Setting v_ogol_ to the value it already holds leaves isDirty_v_ogol_ and
			// eventUpdate_v_ogol_ untouched.
			set {
				if (field_v_ogol_ != value) {
					field_v_ogol_ = value;
					isDirty_v_ogol_ = true;
					if (eventUpdate_v_ogol_ != null) {
						eventUpdate_v_ogol_(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_ogol__String {
			get {
				return(KMPRuntime.Lang.Language.Str(v_ogol_, format_v_ogol_));
			}
			set {
				// The parsed bool goes through the v_ogol_ setter, so the dirty flag and the event
				// follow the same change check as a direct assignment.
				v_ogol_ = KMPRuntime.Lang.Language.ValBool(value, format_v_ogol_, null, false);
			}
		}
		public virtual string Formatv_jest {
			get {
				return(format_v_jest);
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest {
			get {
				return(field_v_jest);
			}
			// The order is store, then flag, then event, so a handler already sees the new v_jest
			// and isDirty_v_jest set to true.
			set {
				if (field_v_jest != value) {
					field_v_jest = value;
					isDirty_v_jest = true;
					if (eventUpdate_v_jest != null) {
						eventUpdate_v_jest(this, null);
					}
				}
			}
		}
		[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_String {
			get {
				return(KMPRuntime.Lang.Language.Str(v_jest, format_v_jest));
			}
			set {
				// Text input reaches field_v_jest only through the v_jest setter, never by writing
				// the field directly.
				v_jest = KMPRuntime.Lang.Language.ValBool(value, format_v_jest, null, false);
			}
		}
		/// <summary>
		/// Set by the Prosze_czekac_ constructor and null after the parameterless one; the
		/// ParentProgram attribute comes from KMPRuntime.Attribute.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Prosze_czekac_ parent;
		/// <summary>
		/// Each event is raised only by its own typed setter, and only after the backing field and
		/// the dirty flag have been updated.
		/// </summary>
		public event System.EventHandler eventUpdate_v_il_prac;
		public event System.EventHandler eventUpdate_v_il_stan;
		public event System.EventHandler eventUpdate_v_;
		public event System.EventHandler eventUpdate_v_ogol_;
		public event System.EventHandler eventUpdate_v_jest;
		/// <summary>
		/// Only the engine for tableKaWyp is public; the four engines for the linked tables are
		/// private, and each is numbered to match its table field.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableKaWyp;
		private KMPRuntime.Database.DataEngine DataSource30tableROB_Wyp_Synt_zes_obr;
		private KMPRuntime.Database.DataEngine DataSource53tableStanKosz;
		private KMPRuntime.Database.DataEngine DataSource59tableSZakl;
		private KMPRuntime.Database.DataEngine DataSource65tableSMod;
		/// <summary>
		/// The report section fields have no initializers, so each stays null until it is assigned.
		/// </summary>
		private Report_Wydruk_Naglowek_30 textDataWydruk_Naglowek_30;
		private Report_Wydruk_Naglowek_5_32 textDataWydruk_Naglowek_5_32;
		private Report_Wydruk_Naglowek_6_32 textDataWydruk_Naglowek_6_32;
		private Report_Wydruk_Pocz_str_1_26 textDataWydruk_Pocz_str_1_26;
		private Report_Wydruk_Pocz_str_2__25 textDataWydruk_Pocz_str_2__25;
		private Report_Wydruk_Zaklad_11 textDataWydruk_Zaklad_11;
		private Report_Wydruk_Stanowisko_1 textDataWydruk_Stanowisko_1;
		private Report_Wydruk_Pozycja_17 textDataWydruk_Pozycja_17;
		private Report_Wydruk_Razem_stanowisko_1 textDataWydruk_Razem_stanowisko_1;
		private Report_Wydruk_Razem_zaklad_4 textDataWydruk_Razem_zaklad_4;
		private Report_Wydruk_Rozdziel_9 textDataWydruk_Rozdziel_9;
		private Report_Wydruk_Koniec_wydruku_30 textDataWydruk_Koniec_wydruku_30;
		private Report_Wydruk_Przerawanie_wydruku_29 textDataWydruk_Przerawanie_wydruku_29;
		public KMPRuntime.UI.WideLabel LabelPracownik;
		/// <summary>
		/// The three NumberEditor names carry the same tableKaWyp column names as the three Update_
		/// handlers at the end: SyZak, SyStan and SyMOd.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableKaWyp_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		public KMPRuntime.UI.NumberEditor EdittableKaWyp_SyStan_Konto_anal_;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
		public KMPRuntime.UI.NumberEditor EdittableKaWyp_SyMOd_Konto_anal_;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// The tasks are concrete classes, while the Prog fields are typed by EMat.AllPrograms
		/// interfaces, so any implementation of those interfaces can be assigned.
		/// </summary>
		public Ilosci_i_wartosci TaskIlosci_i_wartosci;
		public Poczatek_strony TaskPoczatek_strony;
		public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public EMat.AllPrograms.ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
		public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		/// <summary>
		/// This is the widest refresh of the three handlers: it reloads all four linked rows in the
		/// order 30, 53, 59, 65, and binds only after the last reload. Calling BindControls earlier
		/// would bind rows that have not been reloaded yet.
		/// </summary>
		private void Update_SyZakTableKaWyp(System.Object sender, System.EventArgs e) {
			LoadTableRow30tableROB_Wyp_Synt_zes_obr();
			LoadTableRow53tableStanKosz();
			LoadTableRow59tableSZakl();
			LoadTableRow65tableSMod();
			BindControls();
		}

		/// <summary>
		/// Same as the SyZak handler except that LoadTableRow59tableSZakl is skipped, so
		/// tableSZaklLink59 keeps its current row when this handler runs.
		/// </summary>
		private void Update_SyStanTableKaWyp(System.Object sender, System.EventArgs e) {
			LoadTableRow30tableROB_Wyp_Synt_zes_obr();
			LoadTableRow53tableStanKosz();
			LoadTableRow65tableSMod();
			BindControls();
		}

		/// <summary>
		/// This is the narrowest refresh: only rows 30 and 65 are reloaded. tableStanKoszLink53 and
		/// tableSZaklLink59 keep their rows, and BindControls runs after both reloads.
		/// </summary>
		private void Update_SyMOdTableKaWyp(System.Object sender, System.EventArgs e) {
			LoadTableRow30tableROB_Wyp_Synt_zes_obr();
			LoadTableRow65tableSMod();
			BindControls();
		}

	}
}
