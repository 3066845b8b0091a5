/*
 * Edits one record that ties a VE_SyZak code and a VE_SyStan code to the account in v_Konto_MPK,
 * shown as a modal dialog by Run for a parent Obsluga_wykazu. InitializeForm drives start-up:
 * TaskInitialize seeds values from the parent and from helper programs, InitDatabase builds two
 * filtered DataEngine lookups, and RowLoadData reads them into tableSZaklLink4 and
 * tableStanKoszLink16. Keys go through ProcessKeys, which forwards them to every active subprogram
 * and then maps them to zoom lookups, OK, cancel, refresh or close. Focus moves run PerformGUI,
 * which checks a field when the flow passes the tab position just after it. Property setters set
 * isDirty flags and raise events that re-run BindControls, RowFinalize saves through SaveTask when
 * v_bylo_ok is true, and Terminate tears everything down once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat;
using EMat.AllPrograms;
using EMat.Const;
using LannoDex;

namespace EMat.Stanowiska_k_konta_NTPK_SL
{
	public class Edycja : Form
	{
		// Controls
	public ExtendedPanel PanelEmpty_Name;
	public ExtendedPanel PanelEmpty_Name_1;
	public WideLabel LabelZaklad;
	/// <summary>
	/// Numeric editor for VE_SyZak; its Validated handler copies a user-typed value into VE_SyZak,
	/// and that change reloads both lookups through Update_VE_SyZak.
	/// </summary>
	public NumberEditor EditVE_SyZak_SY_zakladu_Z;
	/// <summary>
	/// Buffer for the one tableSZakl row whose SyZak equals VE_SyZak. LoadTableRow4tableSZakl and
	/// DataInitialize fill it, or reset it to zero and empty strings when no row matches, and
	/// BindControls shows its NaZak and AdZak values in editors that InitializeComponent disables.
	/// </summary>
	public TableSZakl tableSZaklLink4=new TableSZakl();
	public TextEditor EdittableSZaklLink4_NaZak_nazwa;
	public TextEditor EdittableSZaklLink4_AdZak_Ulica;
	public WideLabel LabelStanowisko;
	public NumberEditor EditVE_SyStan_Konto_anal_;
	/// <summary>
	/// Buffer for the tableStanKosz row matching both VE_SyZak and VE_SyStan; on no match its codes
	/// become 0, its name empty and Zlecenia false.
	/// </summary>
	public TableStanKosz tableStanKoszLink16=new TableStanKosz();
	public TextEditor EdittableStanKoszLink16_NaStan_nazwa;
	public WideLabel LabelKonto_MPK;
	public TextEditor Editv_Konto_MPK_NTPK_Konto;
	/// <summary>
	/// Starts from the empty string passed through Language.ZeroStr with the same format the
	/// v_Opis_MPK setter uses, so the initial value goes through the same conversion as any later
	/// one.
	/// </summary>
	public string field_v_Opis_MPK=Language.ZeroStr("",format_v_Opis_MPK);
	public TextEditor Editv_Opis_MPK;
	public WideButton ButtonEmpty_Name;
	public WideButton ButtonEmpty_Name_1;
	public WideButton ButtonEmpty_Name_2;
	public WideButton ButtonOK;
	public WideButton ButtonAnuluj;
	/// <summary>
	/// Both cursor park controls sit off-screen at (-500,-500). RowInitialize hides
	/// recordInitControl, and PerformGUI shows it again when the flow reaches
	/// recordFinalizeControl, whose TabIndex of 65 is the highest on the form, which marks the end
	/// of the record.
	/// </summary>
	public CursorParkControl recordInitControl;
	public CursorParkControl recordFinalizeControl;
	/// <summary>
	/// Created only in Run. BindControls checks it for null, but the other members that use it
	/// assume Run has already happened.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Built in RegisterFields from either constructor; it exposes this form's variables and lookup
	/// fields by display name.
	/// </summary>
	public FieldStack reflect;
	private System.ComponentModel.IContainer components;

	// Execution data fields
	public bool field_P_Modyfikacja;
	/// <summary>
	/// These data objects are created once with the form and never replaced, which
	/// RegisterUpdateHandlers and UnregisterUpdateHandlers rely on, because they attach to and
	/// detach from the same instances' events.
	/// </summary>
	private DataSY_zakladu_Z data_VE_SyZak=new DataSY_zakladu_Z();
	private DataKonto_anal_ data_VE_SyStan=new DataKonto_anal_();
	private DataNTPK_Konto data_v_Konto_MPK=new DataNTPK_Konto();
	private DataKonto_synt_ data_VE_MPK1=new DataKonto_synt_();
	private DataKonto_subs_ data_VE_MPK2=new DataKonto_subs_();
	private DataKonto_anal_ data_VE_MPK3=new DataKonto_anal_();
	/// <summary>
	/// Set from ProgLink_SMPK2_PROC's RET_Jest_link_ each time the flow passes Editv_Opis_MPK.
	/// </summary>
	public bool field_v_MPK_Jest_;
	private DataTak_Nie_P data_V_Koniec=new DataTak_Nie_P();
	/// <summary>
	/// The V_*_istn_ flags record lookup outcomes: V_Zakl_istn_ and V_StanKosz_istn_ are written by
	/// the row loaders, while the others in this group change here only through reflect.
	/// </summary>
	public bool field_V_Zakl_istn_;
	public bool field_V_Synt_istn_;
	public bool field_V_Subs_istn_;
	public bool field_V_Anal_istn_;
	public bool field_V_Anal_w_slow_istn_;
	public bool field_V_StanKosz_istn_;
	public bool field_v_edyt_MPK;
	/// <summary>
	/// Result of 1_Zaklad_PROC in TaskInitialize; while true, BindControls keeps the VE_SyZak
	/// editor disabled.
	/// </summary>
	public bool field_v_1_Zakl;
	/// <summary>
	/// Source of ButtonOK's caption; a change raises eventUpdate_v_kl_ok, which re-runs
	/// BindControls.
	/// </summary>
	public string field_v_kl_ok=Language.ZeroStr("",format_v_kl_ok);
	/// <summary>
	/// When true, RowFinalize runs SaveTask for the current record.
	/// </summary>
	public bool field_v_bylo_ok;
	/// <summary>
	/// Holds RET_Czy_OK_ from the account verification; while false, PerformGUI sends focus back to
	/// the account editor.
	/// </summary>
	public bool field_v_Konto_NTPK_OK_;
	/// <summary>
	/// Set only by the property setters, and only when a value really changes; the raw setter
	/// delegates in RegisterFields and Run(Nullable&lt;Boolean&gt;) write the fields without
	/// touching these. ResetDirty clears them and IsDirty ORs them together.
	/// </summary>
	public bool isDirty_P_Modyfikacja;
	public bool isDirty_v_Opis_MPK;
	public bool isDirty_v_MPK_Jest_;
	public bool isDirty_V_Zakl_istn_;
	public bool isDirty_V_Synt_istn_;
	public bool isDirty_V_Subs_istn_;
	public bool isDirty_V_Anal_istn_;
	public bool isDirty_V_Anal_w_slow_istn_;
	public bool isDirty_V_StanKosz_istn_;
	public bool isDirty_v_edyt_MPK;
	public bool isDirty_v_1_Zakl;
	public bool isDirty_v_kl_ok;
	public bool isDirty_v_bylo_ok;
	public bool isDirty_v_Konto_NTPK_OK_;
	/// <summary>
	/// Format strings passed to Language.Str, Language.ValBool and Language.ZeroStr for the
	/// matching variables; format_v_Opis_MPK is the same pattern as the mask of Editv_Opis_MPK.
	/// </summary>
	private const string format_P_Modyfikacja="X";
	private const string format_v_Opis_MPK="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_v_MPK_Jest_="X";
	private const string format_V_Zakl_istn_="X";
	private const string format_V_Synt_istn_="X";
	private const string format_V_Subs_istn_="X";
	private const string format_V_Anal_istn_="X";
	private const string format_V_Anal_w_slow_istn_="X";
	private const string format_V_StanKosz_istn_="X";
	private const string format_v_edyt_MPK="X";
	private const string format_v_1_Zakl="X";
	private const string format_v_kl_ok="XXXXXXXXXX";
	private const string format_v_bylo_ok="X";
	private const string format_v_Konto_NTPK_OK_="X";

	/// <summary>
	/// Owner list. Its tableStanKoszMPK, tableNTpkKonwersjaLink7, tableParEmatLink28 and V_Pierw_
	/// are read here, and parent.parent.RET_SyZak is read and subscribed to, so parent must be
	/// non-null before Run.
	/// </summary>
	[ParentProgram(false, true)]
	public Obsluga_wykazu parent;

	// DataSource instance
	private DataEngine DataSource4tableSZakl;
	/// <summary>
	/// Both data sources stay null until InitDatabase and are set back to null by Terminate; every
	/// loader tests for null first and, while it is null, does nothing, leaving the row buffers and
	/// istn_ flags as they were.
	/// </summary>
	private DataEngine DataSource16tableStanKosz;

	/// <summary>
	/// Each task or program is obtained on demand through Provide and stays assigned afterwards, so
	/// ProcessKeys, Terminate and CloseForm each forward to it; those three methods skip null
	/// entries and walk the same list in the same order.
	/// </summary>
	public OkTask TaskOK;
	public SaveTask TaskZapisz;
	public Sprawdz_Zlec TaskSprawdz_Zlec;
	public ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
	public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
	public IZaklady_SL ProgZaklady_SL;
	public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
	public IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;
	public IKonta_MPK2_TPKNTPK ProgKonta_MPK2_TPKNTPK;
	public IVeryfikacja_NTPK_PROC ProgVeryfikacja_NTPK_PROC;
	public ILink_SMPK2_PROC ProgLink_SMPK2_PROC;
	public IiNic ProgiNic;
	public IKeyPressProgram ProgiNacisnij_klawisz;
	public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

	/// <summary>default constructor, invoke the InitializeComponent() and the RegisterFields()</summary>
	public Edycja()
	{
		// This constructor leaves parent null, yet RegisterUpdateHandlers, TaskInitialize and
		// BindControls dereference parent.parent, so a form built this way needs parent assigned
		// before Run.
		InitializeComponent();
		RegisterFields();
	}

	/// <summary>paramatric constructor</summary>
	public Edycja(Obsluga_wykazu parentControl)
	{
		InitializeComponent();
		// parent is set between the two calls; Provide always uses this constructor.
		this.parent=parentControl;
		RegisterFields();
	} 

	/// <summary>
	/// The Format* properties only return the private constants; the _String properties and setters
	/// use the constants directly, so overriding one of these virtual properties does not change
	/// how values are converted inside this class.
	/// </summary>
	public virtual String FormatP_Modyfikacja
	{
		get {
			return format_P_Modyfikacja;
		}
	}

	/// <summary>Definicja klasy DataSY_zakladu_Z</summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataSY_zakladu_Z VE_SyZak {
		// Always returns the instance created with the form, the one whose
		// eventUpdate_SY_zakladu_Z drives Update_VE_SyZak.
		get {
			return data_VE_SyZak;
		}

	}

	/// <summary>Definicja klasy DataKonto_anal_</summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataKonto_anal_ VE_SyStan {
		get {
			return data_VE_SyStan;
		}

	}

	/// <summary>Definicja klasy DataNTPK_Konto</summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataNTPK_Konto v_Konto_MPK {
		get {
			return data_v_Konto_MPK;
		}

	}

	public virtual String Formatv_Opis_MPK
	{
		get {
			return format_v_Opis_MPK;
		}
	}

	/// <summary>Definicja klasy DataKonto_synt_</summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataKonto_synt_ VE_MPK1 {
		get {
			return data_VE_MPK1;
		}

	}

	/// <summary>Definicja klasy DataKonto_subs_</summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataKonto_subs_ VE_MPK2 {
		get {
			return data_VE_MPK2;
		}

	}

	/// <summary>Definicja klasy DataKonto_anal_</summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataKonto_anal_ VE_MPK3 {
		get {
			return data_VE_MPK3;
		}

	}

	public virtual String Formatv_MPK_Jest_
	{
		get {
			return format_v_MPK_Jest_;
		}
	}

	/// <summary>Definicja klasy DataTak_Nie_P</summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataTak_Nie_P V_Koniec {
		get {
			return data_V_Koniec;
		}

	}

	public virtual String FormatV_Zakl_istn_
	{
		get {
			return format_V_Zakl_istn_;
		}
	}

	public virtual String FormatV_Synt_istn_
	{
		get {
			return format_V_Synt_istn_;
		}
	}

	public virtual String FormatV_Subs_istn_
	{
		get {
			return format_V_Subs_istn_;
		}
	}

	public virtual String FormatV_Anal_istn_
	{
		get {
			return format_V_Anal_istn_;
		}
	}

	public virtual String FormatV_Anal_w_slow_istn_
	{
		get {
			return format_V_Anal_w_slow_istn_;
		}
	}

	public virtual String FormatV_StanKosz_istn_
	{
		get {
			return format_V_StanKosz_istn_;
		}
	}

	public virtual String Formatv_edyt_MPK
	{
		get {
			return format_v_edyt_MPK;
		}
	}

	public virtual String Formatv_1_Zakl
	{
		get {
			return format_v_1_Zakl;
		}
	}

	public virtual String Formatv_kl_ok
	{
		get {
			return format_v_kl_ok;
		}
	}

	public virtual String Formatv_bylo_ok
	{
		get {
			return format_v_bylo_ok;
		}
	}

	public virtual String Formatv_Konto_NTPK_OK_
	{
		get {
			return format_v_Konto_NTPK_OK_;
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Boolean P_Modyfikacja
	{
		get {
			return this.field_P_Modyfikacja;
		}
		set
		{
			// Every bool setter follows this pattern: nothing happens unless the value differs;
			// otherwise the field is stored, its isDirty flag set and its event raised with null
			// EventArgs, which, once handlers are registered, re-runs BindControls.
			if (field_P_Modyfikacja != value) {
				field_P_Modyfikacja = value;
				isDirty_P_Modyfikacja = true;
				if (this.eventUpdate_P_Modyfikacja != null) {
					this.eventUpdate_P_Modyfikacja(this, null);
				}
			}
		}
	}

	/// <summary>Proporty for DataEngine.DataField
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual String P_Modyfikacja_String
	{
		get {
			// Text form for DataEngine fields: Language.Str and Language.ValBool convert with
			// format_P_Modyfikacja, and the setter goes through P_Modyfikacja so dirty marking and
			// the event still happen.
			return Language.Str(this.P_Modyfikacja, format_P_Modyfikacja);
		}
		set
		{
			this.P_Modyfikacja = Language.ValBool(value, format_P_Modyfikacja);
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual String v_Opis_MPK
	{
		get {
			return this.field_v_Opis_MPK;
		}
		set
		{
			// The incoming value is converted with Language.ZeroStr before the comparison, so an
			// assignment whose converted form equals the stored field raises no event and leaves
			// isDirty_v_Opis_MPK unchanged.
			if (field_v_Opis_MPK != (Language.ZeroStr(value, format_v_Opis_MPK))) {
				field_v_Opis_MPK = Language.ZeroStr(value, format_v_Opis_MPK);
				isDirty_v_Opis_MPK = true;
				if (this.eventUpdate_v_Opis_MPK != null) {
					this.eventUpdate_v_Opis_MPK(this, null);
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Boolean v_MPK_Jest_
	{
		get {
			return this.field_v_MPK_Jest_;
		}
		set
		{
			// Written by PerformGUI from ProgLink_SMPK2_PROC, even while P_Modyfikacja is true.
			if (field_v_MPK_Jest_ != value) {
				field_v_MPK_Jest_ = value;
				isDirty_v_MPK_Jest_ = true;
				if (this.eventUpdate_v_MPK_Jest_ != null) {
					this.eventUpdate_v_MPK_Jest_(this, null);
				}
			}
		}
	}

	/// <summary>Proporty for DataEngine.DataField
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual String v_MPK_Jest__String
	{
		get {
			return Language.Str(this.v_MPK_Jest_, format_v_MPK_Jest_);
		}
		set
		{
			this.v_MPK_Jest_ = Language.ValBool(value, format_v_MPK_Jest_);
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Boolean V_Zakl_istn_
	{
		get {
			return this.field_V_Zakl_istn_;
		}
		set
		{
			// The loaders assign this true or false on every load, but because the setter reacts
			// only to a change, reloading with the same outcome fires no BindControls from here.
			if (field_V_Zakl_istn_ != value) {
				field_V_Zakl_istn_ = value;
				isDirty_V_Zakl_istn_ = true;
				if (this.eventUpdate_V_Zakl_istn_ != null) {
					this.eventUpdate_V_Zakl_istn_(this, null);
				}
			}
		}
	}

	/// <summary>Proporty for DataEngine.DataField
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual String V_Zakl_istn__String
	{
		get {
			return Language.Str(this.V_Zakl_istn_, format_V_Zakl_istn_);
		}
		set
		{
			this.V_Zakl_istn_ = Language.ValBool(value, format_V_Zakl_istn_);
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Boolean V_Synt_istn_
	{
		get {
			return this.field_V_Synt_istn_;
		}
		set
		{
			// Nothing in this class assigns V_Synt_istn_, V_Subs_istn_, V_Anal_istn_ or
			// V_Anal_w_slow_istn_ except the setter delegates registered in reflect.
			if (field_V_Synt_istn_ != value) {
				field_V_Synt_istn_ = value;
				isDirty_V_Synt_istn_ = true;
				if (this.eventUpdate_V_Synt_istn_ != null) {
					this.eventUpdate_V_Synt_istn_(this, null);
				}
			}
		}
	}

	/// <summary>Proporty for DataEngine.DataField
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual String V_Synt_istn__String
	{
		get {
			return Language.Str(this.V_Synt_istn_, format_V_Synt_istn_);
		}
		set
		{
			this.V_Synt_istn_ = Language.ValBool(value, format_V_Synt_istn_);
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Boolean V_Subs_istn_
	{
		get {
			return this.field_V_Subs_istn_;
		}
		set
		{
			if (field_V_Subs_istn_ != value) {
				field_V_Subs_istn_ = value;
				isDirty_V_Subs_istn_ = true;
				if (this.eventUpdate_V_Subs_istn_ != null) {
					this.eventUpdate_V_Subs_istn_(this, null);
				}
			}
		}
	}

	/// <summary>Proporty for DataEngine.DataField
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual String V_Subs_istn__String
	{
		get {
			return Language.Str(this.V_Subs_istn_, format_V_Subs_istn_);
		}
		set
		{
			this.V_Subs_istn_ = Language.ValBool(value, format_V_Subs_istn_);
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Boolean V_Anal_istn_
	{
		get {
			return this.field_V_Anal_istn_;
		}
		set
		{
			if (field_V_Anal_istn_ != value) {
				field_V_Anal_istn_ = value;
				isDirty_V_Anal_istn_ = true;
				if (this.eventUpdate_V_Anal_istn_ != null) {
					this.eventUpdate_V_Anal_istn_(this, null);
				}
			}
		}
	}

	/// <summary>Proporty for DataEngine.DataField
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual String V_Anal_istn__String
	{
		get {
			return Language.Str(this.V_Anal_istn_, format_V_Anal_istn_);
		}
		set
		{
			this.V_Anal_istn_ = Language.ValBool(value, format_V_Anal_istn_);
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Boolean V_Anal_w_slow_istn_
	{
		get {
			return this.field_V_Anal_w_slow_istn_;
		}
		set
		{
			if (field_V_Anal_w_slow_istn_ != value) {
				field_V_Anal_w_slow_istn_ = value;
				isDirty_V_Anal_w_slow_istn_ = true;
				if (this.eventUpdate_V_Anal_w_slow_istn_ != null) {
					this.eventUpdate_V_Anal_w_slow_istn_(this, null);
				}
			}
		}
	}

	/// <summary>Proporty for DataEngine.DataField
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual String V_Anal_w_slow_istn__String
	{
		get {
			return Language.Str(this.V_Anal_w_slow_istn_, format_V_Anal_w_slow_istn_);
		}
		set
		{
			this.V_Anal_w_slow_istn_ = Language.ValBool(value, format_V_Anal_w_slow_istn_);
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Boolean V_StanKosz_istn_
	{
		get {
			return this.field_V_StanKosz_istn_;
		}
		set
		{
			// PerformGUI reads this after leaving the NaStan field to reject a VE_SyStan code with
			// no matching row.
			if (field_V_StanKosz_istn_ != value) {
				field_V_StanKosz_istn_ = value;
				isDirty_V_StanKosz_istn_ = true;
				if (this.eventUpdate_V_StanKosz_istn_ != null) {
					this.eventUpdate_V_StanKosz_istn_(this, null);
				}
			}
		}
	}

	/// <summary>Proporty for DataEngine.DataField
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual String V_StanKosz_istn__String
	{
		get {
			return Language.Str(this.V_StanKosz_istn_, format_V_StanKosz_istn_);
		}
		set
		{
			this.V_StanKosz_istn_ = Language.ValBool(value, format_V_StanKosz_istn_);
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Boolean v_edyt_MPK
	{
		get {
			return this.field_v_edyt_MPK;
		}
		set
		{
			if (field_v_edyt_MPK != value) {
				field_v_edyt_MPK = value;
				isDirty_v_edyt_MPK = true;
				if (this.eventUpdate_v_edyt_MPK != null) {
					this.eventUpdate_v_edyt_MPK(this, null);
				}
			}
		}
	}

	/// <summary>Proporty for DataEngine.DataField
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual String v_edyt_MPK_String
	{
		get {
			return Language.Str(this.v_edyt_MPK, format_v_edyt_MPK);
		}
		set
		{
			this.v_edyt_MPK = Language.ValBool(value, format_v_edyt_MPK);
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Boolean v_1_Zakl
	{
		get {
			return this.field_v_1_Zakl;
		}
		set
		{
			// Assigned from Prog_1_Zaklad_PROC.RET_1_zaklad during TaskInitialize.
			if (field_v_1_Zakl != value) {
				field_v_1_Zakl = value;
				isDirty_v_1_Zakl = true;
				if (this.eventUpdate_v_1_Zakl != null) {
					this.eventUpdate_v_1_Zakl(this, null);
				}
			}
		}
	}

	/// <summary>Proporty for DataEngine.DataField
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual String v_1_Zakl_String
	{
		get {
			return Language.Str(this.v_1_Zakl, format_v_1_Zakl);
		}
		set
		{
			this.v_1_Zakl = Language.ValBool(value, format_v_1_Zakl);
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual String v_kl_ok
	{
		get {
			return this.field_v_kl_ok;
		}
		set
		{
			// v_kl_ok is a string, so like v_Opis_MPK it is converted with Language.ZeroStr before
			// comparing and storing.
			if (field_v_kl_ok != (Language.ZeroStr(value, format_v_kl_ok))) {
				field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
				isDirty_v_kl_ok = true;
				if (this.eventUpdate_v_kl_ok != null) {
					this.eventUpdate_v_kl_ok(this, null);
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Boolean v_bylo_ok
	{
		get {
			return this.field_v_bylo_ok;
		}
		set
		{
			// Read by RowFinalize to decide whether SaveTask runs.
			if (field_v_bylo_ok != value) {
				field_v_bylo_ok = value;
				isDirty_v_bylo_ok = true;
				if (this.eventUpdate_v_bylo_ok != null) {
					this.eventUpdate_v_bylo_ok(this, null);
				}
			}
		}
	}

	/// <summary>Proporty for DataEngine.DataField
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual String v_bylo_ok_String
	{
		get {
			return Language.Str(this.v_bylo_ok, format_v_bylo_ok);
		}
		set
		{
			this.v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Boolean v_Konto_NTPK_OK_
	{
		get {
			return this.field_v_Konto_NTPK_OK_;
		}
		set
		{
			// Overwritten from RET_Czy_OK_ each time the verification in PerformGUI runs.
			if (field_v_Konto_NTPK_OK_ != value) {
				field_v_Konto_NTPK_OK_ = value;
				isDirty_v_Konto_NTPK_OK_ = true;
				if (this.eventUpdate_v_Konto_NTPK_OK_ != null) {
					this.eventUpdate_v_Konto_NTPK_OK_(this, null);
				}
			}
		}
	}

	/// <summary>Proporty for DataEngine.DataField
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual String v_Konto_NTPK_OK__String
	{
		get {
			return Language.Str(this.v_Konto_NTPK_OK_, format_v_Konto_NTPK_OK_);
		}
		set
		{
			this.v_Konto_NTPK_OK_ = Language.ValBool(value, format_v_Konto_NTPK_OK_);
		}
	}

	/// <summary>Handler for DataEngine changes for P_Modyfikacja</summary>
	public event EventHandler eventUpdate_P_Modyfikacja;

	/// <summary>Handler for variable changes for v-Opis MPK</summary>
	public event EventHandler eventUpdate_v_Opis_MPK;

	/// <summary>Handler for variable changes for v-MPK Jest ?</summary>
	public event EventHandler eventUpdate_v_MPK_Jest_;

	/// <summary>Handler for variable changes for V Zakl. istn.</summary>
	public event EventHandler eventUpdate_V_Zakl_istn_;

	/// <summary>Handler for variable changes for V Synt. istn.</summary>
	public event EventHandler eventUpdate_V_Synt_istn_;

	/// <summary>Handler for variable changes for V Subs. istn.</summary>
	public event EventHandler eventUpdate_V_Subs_istn_;

	/// <summary>Handler for variable changes for V Anal. istn.</summary>
	public event EventHandler eventUpdate_V_Anal_istn_;

	/// <summary>Handler for variable changes for V Anal w slow. istn.</summary>
	public event EventHandler eventUpdate_V_Anal_w_slow_istn_;

	/// <summary>Handler for variable changes for V StanKosz istn.</summary>
	public event EventHandler eventUpdate_V_StanKosz_istn_;

	/// <summary>Handler for variable changes for v edyt MPK</summary>
	public event EventHandler eventUpdate_v_edyt_MPK;

	/// <summary>Handler for variable changes for v 1 Zakl</summary>
	public event EventHandler eventUpdate_v_1_Zakl;

	/// <summary>Handler for variable changes for v-kl ok</summary>
	public event EventHandler eventUpdate_v_kl_ok;

	/// <summary>Handler for variable changes for v-bylo ok</summary>
	public event EventHandler eventUpdate_v_bylo_ok;

	/// <summary>Handler for variable changes for v-Konto NTPK OK ?</summary>
	public event EventHandler eventUpdate_v_Konto_NTPK_OK_;

	/// <summary>
	/// A new VE_SyZak changes the key of both lookups, since tableStanKosz is filtered by SyZak as
	/// well as SyStan, so both are reloaded, tableSZakl first. The final BindControls refreshes the
	/// editors even when neither istn_ flag changed and so raised no event.
	/// </summary>
	private void Update_VE_SyZak(object sender, EventArgs e)
	{
		LoadTableRow4tableSZakl();
		LoadTableRow16tableStanKosz();
		BindControls();
	}

	/// <summary>
	/// VE_SyStan appears only in the tableStanKosz filter, so only that lookup is reloaded.
	/// </summary>
	private void Update_VE_SyStan(object sender, EventArgs e)
	{
		LoadTableRow16tableStanKosz();
		BindControls();
	}

	/// <summary>
	/// Same read as the first half of DataInitialize, but without detaching handlers, so changes to
	/// the buffer and to V_Zakl_istn_ trigger BindControls as they happen.
	/// </summary>
	private void LoadTableRow4tableSZakl()
	{
		// Start DataEngine istance
		if(DataSource4tableSZakl != null) {
			// Both SyZakMin and SyZakMax receive the same prepared value; the where filter set in
			// InitDatabase refers only to @SyZakMin.
			DataSource4tableSZakl.AddQuery("SyZakMin", tableSZaklLink4.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
			DataSource4tableSZakl.AddQuery("SyZakMax", tableSZaklLink4.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
			DataSource4tableSZakl.ReinitSource();
		}

		if(DataSource4tableSZakl != null) {
			// Only row 0 is read. For example, with VE_SyZak 12 and no tableSZakl row for 12, the
			// else branch zeroes the buffer and sets V_Zakl_istn_ to false, which PerformGUI then
			// uses to keep focus on the code editor.
			if (DataSource4tableSZakl.HasRow(0)) {	
				DataRowView row = DataSource4tableSZakl.ReadRow(0);
				tableSZaklLink4.ReadIdentity(row);
				tableSZaklLink4.ReadSyZak(row);
				tableSZaklLink4.ReadNaZak(row);
				tableSZaklLink4.ReadAdZak(row);
				V_Zakl_istn_=true;
			}
			else {
				// Clears the identity and every shown field, so the editors never keep the name or
				// street of a previously found row.
				tableSZaklLink4.ResetIdentity();
				tableSZaklLink4.SyZak.SY_zakladu_Z=0;
				tableSZaklLink4.NaZak.nazwa="";
				tableSZaklLink4.AdZak.Ulica="";
				V_Zakl_istn_=false;
			}
		}
	}

	private void LoadTableRow16tableStanKosz()
	{
		// Start DataEngine istance
		if(DataSource16tableStanKosz != null) {
			// The four parameters carry the current VE_SyZak and VE_SyStan; the filter from
			// InitDatabase compares SyZak with @SyZakMin and SyStan with @SyStanMin.
			DataSource16tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink16.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
			DataSource16tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink16.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
			DataSource16tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink16.PrepareSyStan(VE_SyStan.Konto_anal_));
			DataSource16tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink16.PrepareSyStan(VE_SyStan.Konto_anal_));
			DataSource16tableStanKosz.ReinitSource();
		}

		if(DataSource16tableStanKosz != null) {
			// A match requires both codes; with VE_SyStan 0 there is normally no row, so
			// V_StanKosz_istn_ becomes false.
			if (DataSource16tableStanKosz.HasRow(0)) {	
				DataRowView row = DataSource16tableStanKosz.ReadRow(0);
				tableStanKoszLink16.ReadIdentity(row);
				tableStanKoszLink16.ReadSyZak(row);
				tableStanKoszLink16.ReadSyStan(row);
				tableStanKoszLink16.ReadNaStan(row);
				tableStanKoszLink16.ReadZlecenia(row);
				V_StanKosz_istn_=true;
			}
			else {
				// Zlecenia is reset to false along with the codes and name, so a missing row never
				// leaves an earlier Zlecenia value behind.
				tableStanKoszLink16.ResetIdentity();
				tableStanKoszLink16.SyZak.SY_zakladu_Z=0;
				tableStanKoszLink16.SyStan.Konto_anal_=0;
				tableStanKoszLink16.NaStan.nazwa="";
				tableStanKoszLink16.Zlecenia.Tak_Nie_P=false;
				V_StanKosz_istn_=false;
			}
		}
	}

	/// <summary>
	/// Attaches BindControls to every variable and lookup field event, plus Update_VE_SyZak and
	/// Update_VE_SyStan to the two code objects. Each call must be matched by one
	/// UnregisterUpdateHandlers, otherwise a handler is attached twice and runs twice per change;
	/// Run registers once, DataInitialize detaches and reattaches, and Terminate detaches. Removal
	/// with new delegates works because C# delegate equality compares target and method.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		// Handler for variable changes for P_Modyfikacja 
		this.eventUpdate_P_Modyfikacja += new EventHandler(this.BindControls);

		// Handler for table row change for VE_SyZak 
		VE_SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.Update_VE_SyZak);

		// Handler for table row change detection for table tableSZakl
		tableSZaklLink4.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);

		// Handler for table row change detection for table tableSZakl
		tableSZaklLink4.NaZak.eventUpdate_nazwa += new EventHandler(this.BindControls);

		// Handler for table row change detection for table tableSZakl
		tableSZaklLink4.AdZak.eventUpdate_Ulica += new EventHandler(this.BindControls);

		// Handler for table row change for VE_SyStan 
		VE_SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.Update_VE_SyStan);

		// Handler for table row change detection for table tableStanKosz
		tableStanKoszLink16.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);

		// Handler for table row change detection for table tableStanKosz
		tableStanKoszLink16.SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);

		// Handler for table row change detection for table tableStanKosz
		tableStanKoszLink16.NaStan.eventUpdate_nazwa += new EventHandler(this.BindControls);

		// Handler for table row change detection for table tableStanKosz
		tableStanKoszLink16.Zlecenia.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);

		// Handler for table row change for v_Konto_MPK 
		v_Konto_MPK.eventUpdate_NTPK_Konto += new EventHandler(this.BindControls);

		// Handler for variable changes for v-Opis MPK 
		this.eventUpdate_v_Opis_MPK += new EventHandler(this.BindControls);

		// Handler for table row change for VE_MPK1 
		VE_MPK1.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);

		// Handler for table row change for VE_MPK2 
		VE_MPK2.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);

		// Handler for table row change for VE_MPK3 
		VE_MPK3.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);

		// Handler for variable changes for v-MPK Jest ? 
		this.eventUpdate_v_MPK_Jest_ += new EventHandler(this.BindControls);

		// Handler for table row change for V_Koniec 
		V_Koniec.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);

		// Handler for variable changes for V Zakl. istn. 
		this.eventUpdate_V_Zakl_istn_ += new EventHandler(this.BindControls);

		// Handler for variable changes for V Synt. istn. 
		this.eventUpdate_V_Synt_istn_ += new EventHandler(this.BindControls);

		// Handler for variable changes for V Subs. istn. 
		this.eventUpdate_V_Subs_istn_ += new EventHandler(this.BindControls);

		// Handler for variable changes for V Anal. istn. 
		this.eventUpdate_V_Anal_istn_ += new EventHandler(this.BindControls);

		// Handler for variable changes for V Anal w slow. istn. 
		this.eventUpdate_V_Anal_w_slow_istn_ += new EventHandler(this.BindControls);

		// Handler for variable changes for V StanKosz istn. 
		this.eventUpdate_V_StanKosz_istn_ += new EventHandler(this.BindControls);

		// Handler for variable changes for v edyt MPK 
		this.eventUpdate_v_edyt_MPK += new EventHandler(this.BindControls);

		// Handler for variable changes for v 1 Zakl 
		this.eventUpdate_v_1_Zakl += new EventHandler(this.BindControls);

		// Handler for variable changes for v-kl ok 
		this.eventUpdate_v_kl_ok += new EventHandler(this.BindControls);

		// Handler for variable changes for v-bylo ok 
		this.eventUpdate_v_bylo_ok += new EventHandler(this.BindControls);

		// Handler for variable changes for v-Konto NTPK OK ? 
		this.eventUpdate_v_Konto_NTPK_OK_ += new EventHandler(this.BindControls);

		// Handler for change detection for DataSource parent.parent.RET_SyZak 
		parent.parent.RET_SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
	}

	/// <summary>
	/// Unregister table row change detection handlers
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		// Handler for variable changes for P_Modyfikacja 
		this.eventUpdate_P_Modyfikacja -= new EventHandler(this.BindControls);

		// Handler for table row change for VE_SyZak 
		VE_SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.Update_VE_SyZak);

		// Handler for table row change detection for table tableSZakl
		tableSZaklLink4.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);

		// Handler for table row change detection for table tableSZakl
		tableSZaklLink4.NaZak.eventUpdate_nazwa -= new EventHandler(this.BindControls);

		// Handler for table row change detection for table tableSZakl
		tableSZaklLink4.AdZak.eventUpdate_Ulica -= new EventHandler(this.BindControls);

		// Handler for table row change for VE_SyStan 
		VE_SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_VE_SyStan);

		// Handler for table row change detection for table tableStanKosz
		tableStanKoszLink16.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);

		// Handler for table row change detection for table tableStanKosz
		tableStanKoszLink16.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);

		// Handler for table row change detection for table tableStanKosz
		tableStanKoszLink16.NaStan.eventUpdate_nazwa -= new EventHandler(this.BindControls);

		// Handler for table row change detection for table tableStanKosz
		tableStanKoszLink16.Zlecenia.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);

		// Handler for table row change for v_Konto_MPK 
		v_Konto_MPK.eventUpdate_NTPK_Konto -= new EventHandler(this.BindControls);

		// Handler for variable changes for v-Opis MPK 
		this.eventUpdate_v_Opis_MPK -= new EventHandler(this.BindControls);

		// Handler for table row change for VE_MPK1 
		VE_MPK1.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);

		// Handler for table row change for VE_MPK2 
		VE_MPK2.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);

		// Handler for table row change for VE_MPK3 
		VE_MPK3.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);

		// Handler for variable changes for v-MPK Jest ? 
		this.eventUpdate_v_MPK_Jest_ -= new EventHandler(this.BindControls);

		// Handler for table row change for V_Koniec 
		V_Koniec.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);

		// Handler for variable changes for V Zakl. istn. 
		this.eventUpdate_V_Zakl_istn_ -= new EventHandler(this.BindControls);

		// Handler for variable changes for V Synt. istn. 
		this.eventUpdate_V_Synt_istn_ -= new EventHandler(this.BindControls);

		// Handler for variable changes for V Subs. istn. 
		this.eventUpdate_V_Subs_istn_ -= new EventHandler(this.BindControls);

		// Handler for variable changes for V Anal. istn. 
		this.eventUpdate_V_Anal_istn_ -= new EventHandler(this.BindControls);

		// Handler for variable changes for V Anal w slow. istn. 
		this.eventUpdate_V_Anal_w_slow_istn_ -= new EventHandler(this.BindControls);

		// Handler for variable changes for V StanKosz istn. 
		this.eventUpdate_V_StanKosz_istn_ -= new EventHandler(this.BindControls);

		// Handler for variable changes for v edyt MPK 
		this.eventUpdate_v_edyt_MPK -= new EventHandler(this.BindControls);

		// Handler for variable changes for v 1 Zakl 
		this.eventUpdate_v_1_Zakl -= new EventHandler(this.BindControls);

		// Handler for variable changes for v-kl ok 
		this.eventUpdate_v_kl_ok -= new EventHandler(this.BindControls);

		// Handler for variable changes for v-bylo ok 
		this.eventUpdate_v_bylo_ok -= new EventHandler(this.BindControls);

		// Handler for variable changes for v-Konto NTPK OK ? 
		this.eventUpdate_v_Konto_NTPK_OK_ -= new EventHandler(this.BindControls);

		// Handler for change detection for DataSource parent.parent.RET_SyZak 
		parent.parent.RET_SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
	}

	/// <summary>
	/// Register DataField handlers for this Form
	/// </summary>
	private void RegisterFields()
	{
		// The second argument is passed through to FieldStack unchanged.
		reflect = new FieldStack(this, false);

		// Each scalar field is registered with four delegates: a getter, a setter through the
		// property (dirty flag and event), a raw setter that writes the backing field without
		// either, and a query for the dirty flag.
		reflect.Register("P Modyfikacja", null, typeof(bool), 
			delegate() {
				return P_Modyfikacja;
			}, 
			delegate(Object val) {
				P_Modyfikacja = (Boolean)val;
			}, 
			delegate(Object val) {
				field_P_Modyfikacja = (Boolean)val;
			}, 
			delegate() {
				return isDirty_P_Modyfikacja;
			});

		// Data objects register themselves under display names, which contain spaces and
		// punctuation and differ from the C# member names.
		VE_SyZak.Register(reflect, "VE SyZak");
		// The lookup buffers register field by field, so only SyZak, NaZak and AdZak of tableSZakl
		// are exposed, matching the field list given in InitDatabase.
		tableSZaklLink4.RegisterSyZak(reflect);
		tableSZaklLink4.RegisterNaZak(reflect);
		tableSZaklLink4.RegisterAdZak(reflect);
		VE_SyStan.Register(reflect, "VE SyStan");
		tableStanKoszLink16.RegisterSyZak(reflect);
		tableStanKoszLink16.RegisterSyStan(reflect);
		tableStanKoszLink16.RegisterNaStan(reflect);
		tableStanKoszLink16.RegisterZlecenia(reflect);
		v_Konto_MPK.Register(reflect, "v-Konto MPK");
		// String variables use the same four-delegate pattern; the raw setter stores the value
		// without the Language.ZeroStr conversion the property applies.
		reflect.Register("v-Opis MPK", null, typeof(string), 
			delegate() {
				return v_Opis_MPK;
			}, 
			delegate(Object val) {
				v_Opis_MPK = (String)val;
			}, 
			delegate(Object val) {
				field_v_Opis_MPK = (String)val;
			}, 
			delegate() {
				return isDirty_v_Opis_MPK;
			});

		VE_MPK1.Register(reflect, "VE MPK1");
		VE_MPK2.Register(reflect, "VE MPK2");
		VE_MPK3.Register(reflect, "VE MPK3");
		// Registration order follows the order in which the fields are declared.
		reflect.Register("v-MPK Jest ?", null, typeof(bool), 
			delegate() {
				return v_MPK_Jest_;
			}, 
			delegate(Object val) {
				v_MPK_Jest_ = (Boolean)val;
			}, 
			delegate(Object val) {
				field_v_MPK_Jest_ = (Boolean)val;
			}, 
			delegate() {
				return isDirty_v_MPK_Jest_;
			});

		V_Koniec.Register(reflect, "V Koniec");
		reflect.Register("V Zakl. istn.", null, typeof(bool), 
			delegate() {
				return V_Zakl_istn_;
			}, 
			delegate(Object val) {
				V_Zakl_istn_ = (Boolean)val;
			}, 
			delegate(Object val) {
				field_V_Zakl_istn_ = (Boolean)val;
			}, 
			delegate() {
				return isDirty_V_Zakl_istn_;
			});

		reflect.Register("V Synt. istn.", null, typeof(bool), 
			delegate() {
				return V_Synt_istn_;
			}, 
			delegate(Object val) {
				V_Synt_istn_ = (Boolean)val;
			}, 
			delegate(Object val) {
				field_V_Synt_istn_ = (Boolean)val;
			}, 
			delegate() {
				return isDirty_V_Synt_istn_;
			});

		reflect.Register("V Subs. istn.", null, typeof(bool), 
			delegate() {
				return V_Subs_istn_;
			}, 
			delegate(Object val) {
				V_Subs_istn_ = (Boolean)val;
			}, 
			delegate(Object val) {
				field_V_Subs_istn_ = (Boolean)val;
			}, 
			delegate() {
				return isDirty_V_Subs_istn_;
			});

		reflect.Register("V Anal. istn.", null, typeof(bool), 
			delegate() {
				return V_Anal_istn_;
			}, 
			delegate(Object val) {
				V_Anal_istn_ = (Boolean)val;
			}, 
			delegate(Object val) {
				field_V_Anal_istn_ = (Boolean)val;
			}, 
			delegate() {
				return isDirty_V_Anal_istn_;
			});

		reflect.Register("V Anal w slow. istn.", null, typeof(bool), 
			delegate() {
				return V_Anal_w_slow_istn_;
			}, 
			delegate(Object val) {
				V_Anal_w_slow_istn_ = (Boolean)val;
			}, 
			delegate(Object val) {
				field_V_Anal_w_slow_istn_ = (Boolean)val;
			}, 
			delegate() {
				return isDirty_V_Anal_w_slow_istn_;
			});

		reflect.Register("V StanKosz istn.", null, typeof(bool), 
			delegate() {
				return V_StanKosz_istn_;
			}, 
			delegate(Object val) {
				V_StanKosz_istn_ = (Boolean)val;
			}, 
			delegate(Object val) {
				field_V_StanKosz_istn_ = (Boolean)val;
			}, 
			delegate() {
				return isDirty_V_StanKosz_istn_;
			});

		reflect.Register("v edyt MPK", null, typeof(bool), 
			delegate() {
				return v_edyt_MPK;
			}, 
			delegate(Object val) {
				v_edyt_MPK = (Boolean)val;
			}, 
			delegate(Object val) {
				field_v_edyt_MPK = (Boolean)val;
			}, 
			delegate() {
				return isDirty_v_edyt_MPK;
			});

		reflect.Register("v 1 Zakl", null, typeof(bool), 
			delegate() {
				return v_1_Zakl;
			}, 
			delegate(Object val) {
				v_1_Zakl = (Boolean)val;
			}, 
			delegate(Object val) {
				field_v_1_Zakl = (Boolean)val;
			}, 
			delegate() {
				return isDirty_v_1_Zakl;
			});

		reflect.Register("v-kl ok", null, typeof(string), 
			delegate() {
				return v_kl_ok;
			}, 
			delegate(Object val) {
				v_kl_ok = (String)val;
			}, 
			delegate(Object val) {
				field_v_kl_ok = (String)val;
			}, 
			delegate() {
				return isDirty_v_kl_ok;
			});

		reflect.Register("v-bylo ok", null, typeof(bool), 
			delegate() {
				return v_bylo_ok;
			}, 
			delegate(Object val) {
				v_bylo_ok = (Boolean)val;
			}, 
			delegate(Object val) {
				field_v_bylo_ok = (Boolean)val;
			}, 
			delegate() {
				return isDirty_v_bylo_ok;
			});

		reflect.Register("v-Konto NTPK OK ?", null, typeof(bool), 
			delegate() {
				return v_Konto_NTPK_OK_;
			}, 
			delegate(Object val) {
				v_Konto_NTPK_OK_ = (Boolean)val;
			}, 
			delegate(Object val) {
				field_v_Konto_NTPK_OK_ = (Boolean)val;
			}, 
			delegate() {
				return isDirty_v_Konto_NTPK_OK_;
			});
	}	

	/// <summary>reset all form's isDirty properties</summary>
	private void ResetDirty()
	{
		// Must clear exactly the flags that IsDirty reads; a new variable added to one method and
		// not the other would make IsDirty stay true or never see the change.
		isDirty_P_Modyfikacja=false;
		VE_SyZak.isDirty_SY_zakladu_Z=false;
		VE_SyStan.isDirty_Konto_anal_=false;
		v_Konto_MPK.isDirty_NTPK_Konto=false;
		isDirty_v_Opis_MPK=false;
		VE_MPK1.isDirty_Konto_synt_=false;
		VE_MPK2.isDirty_Konto_subs_=false;
		VE_MPK3.isDirty_Konto_anal_=false;
		isDirty_v_MPK_Jest_=false;
		V_Koniec.isDirty_Tak_Nie_P=false;
		isDirty_V_Zakl_istn_=false;
		isDirty_V_Synt_istn_=false;
		isDirty_V_Subs_istn_=false;
		isDirty_V_Anal_istn_=false;
		isDirty_V_Anal_w_slow_istn_=false;
		isDirty_V_StanKosz_istn_=false;
		isDirty_v_edyt_MPK=false;
		isDirty_v_1_Zakl=false;
		isDirty_v_kl_ok=false;
		isDirty_v_bylo_ok=false;
		isDirty_v_Konto_NTPK_OK_=false;
		// The lookup buffers keep their own dirty state, which they clear themselves.
		tableSZaklLink4.ResetDirty();
		tableStanKoszLink16.ResetDirty();
	}

	/// <summary>
	/// true if any data field isDirty
	/// </summary>
	private bool IsDirty()
	{
		// Plain OR over the same flags that ResetDirty clears plus both table buffers; Terminate
		// and RowLoadData use it to decide whether RowFinalize must run before the record is
		// dropped.
		bool result=false;
		result = result || isDirty_P_Modyfikacja;
		result = result || VE_SyZak.isDirty_SY_zakladu_Z;
		result = result || VE_SyStan.isDirty_Konto_anal_;
		result = result || v_Konto_MPK.isDirty_NTPK_Konto;
		result = result || isDirty_v_Opis_MPK;
		result = result || VE_MPK1.isDirty_Konto_synt_;
		result = result || VE_MPK2.isDirty_Konto_subs_;
		result = result || VE_MPK3.isDirty_Konto_anal_;
		result = result || isDirty_v_MPK_Jest_;
		result = result || V_Koniec.isDirty_Tak_Nie_P;
		result = result || isDirty_V_Zakl_istn_;
		result = result || isDirty_V_Synt_istn_;
		result = result || isDirty_V_Subs_istn_;
		result = result || isDirty_V_Anal_istn_;
		result = result || isDirty_V_Anal_w_slow_istn_;
		result = result || isDirty_V_StanKosz_istn_;
		result = result || isDirty_v_edyt_MPK;
		result = result || isDirty_v_1_Zakl;
		result = result || isDirty_v_kl_ok;
		result = result || isDirty_v_bylo_ok;
		result = result || isDirty_v_Konto_NTPK_OK_;
		result = result || tableSZaklLink4.IsDirty();
		result = result || tableStanKoszLink16.IsDirty();
		return result;
	}

	/// <summary>
	/// Factory used by callers; always builds the form through the constructor that sets parent.
	/// </summary>
	public static Edycja Provide(Obsluga_wykazu parentControl)
	{
		return new Edycja(parentControl);
	}

	/// <summary>
	/// Perform task, task is related to one execution step upon all records
	/// </summary>
	private void TaskInitialize() 
	{
		// Binding is off while the values below are assigned, so each setter's event finds
		// BindControls returning at once instead of refreshing the form many times.
		executionControl.BindControls=false;
		// In P_Modyfikacja mode the codes and account parts come from the parent's current
		// tableStanKoszMPK row, and the account and description from tableNTpkKonwersjaLink7.
		if (P_Modyfikacja) {
			VE_SyZak.SY_zakladu_Z=parent.tableStanKoszMPK.SyZak.SY_zakladu_Z;
			VE_SyStan.Konto_anal_=parent.tableStanKoszMPK.SyStan.Konto_anal_;
			VE_MPK1.Konto_synt_=parent.tableStanKoszMPK.MPK1.Konto_synt_;
			VE_MPK2.Konto_subs_=parent.tableStanKoszMPK.MPK2.Konto_subs_;
			VE_MPK3.Konto_anal_=parent.tableStanKoszMPK.MPK3.Konto_anal_;
			v_Konto_MPK.NTPK_Konto=parent.tableNTpkKonwersjaLink7.Konto.NTPK_Konto;
			v_Opis_MPK=parent.tableNTpkKonwersjaLink7.Nazwa;
		}
		// A non-zero RET_SyZak in the grandparent overrides VE_SyZak, even over the value just
		// copied in modify mode; 0 counts as no preselected value.
		if (parent.parent.RET_SyZak.SY_zakladu_Z!=0) {
			VE_SyZak.SY_zakladu_Z=parent.parent.RET_SyZak.SY_zakladu_Z;
		}
		// Passes whether the current user holds AccessRights.EM_SLSTKSK, together with V_Koniec,
		// and V_Koniec then takes RET_Nie_moze_modyf_. When that is true, RowLoadData returns
		// false and InitializeForm closes the form before any editing.
		ProgCzy_moze_modyfikowac=ClassRepository.Repository.Provide<ICzy_moze_modyfikowac>(this);
		ProgCzy_moze_modyfikowac.Run(
			KMPRuntime.Auth.Users.HasRight(AccessRights.EM_SLSTKSK),
			V_Koniec.Tak_Nie_P);
		V_Koniec.Tak_Nie_P=ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
		// Lets any key the subprogram left in the buffer be handled before the next step.
		ProcessKeys(true);
		// Runs after the grandparent override, so RET_SyZakl from this program has the last word
		// on VE_SyZak, and its RET_1_zaklad goes into v_1_Zakl, which then disables the VE_SyZak
		// editor.
		Prog_1_Zaklad_PROC=ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
		Prog_1_Zaklad_PROC.Run(
			v_1_Zakl,
			VE_SyZak.SY_zakladu_Z);
		v_1_Zakl=Prog_1_Zaklad_PROC.RET_1_zaklad;
		VE_SyZak.SY_zakladu_Z=Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
		ProcessKeys(true);
		// Binding is switched back on, but no refresh happens here; InitializeForm refreshes after
		// RowLoadData.
		this.executionControl.BindControls=true;
	}

	/// <summary>
	/// Finalize function.
	/// This is the default handling procedure of the execution chain finalize 
	/// </summary>
	public virtual void TaskFinalize() 
	{
		// IsActive doubles as a run-once guard: the first call clears it and later calls return
		// immediately.
		if (!this.executionControl.IsActive) {
			return;
		}
		this.executionControl.IsActive = false;
	}

	/// <summary>
	/// A per-record initialization. In tandem with RowFinalize()
	/// Called before ProcessFlow, when a new Record is being loaded 
	/// </summary>
	public virtual void RowInitialize() 
	{
		// Clearing FinalizeRecord re-arms RowFinalize for this record.
		executionControl.FinalizeRecord=false;
		// Hides the park control that PerformGUI shows again once the record is finished.
		recordInitControl.Visible=false;
		// Because nothing else in this class clears V_Koniec after this point, any later
		// RowLoadData call (next row, Cancel or refresh) sees it true and returns false, which
		// leads to Terminate.
		V_Koniec.Tak_Nie_P=true;
		ProcessKeys(true);
	}

	/// <summary>
	/// A per-record finalization
	/// Called when current record is being unloaded, respectivly to RowLoadData
	/// </summary>
	public virtual void RowFinalize() 
	{
		// FinalizeRecord makes finalization run once per record; both Terminate and RowLoadData
		// may call this for the same record.
		if (executionControl.FinalizeRecord) {
			return;
		}
		executionControl.FinalizeRecord=true;
		// SaveTask runs only when v_bylo_ok is true; it is kept in TaskZapisz so Terminate and
		// CloseForm reach it later.
		if (v_bylo_ok) {
			TaskZapisz=SaveTask.Provide(this);
			TaskZapisz.Run();
			ProcessKeys(true);
			// When the parent's V_Pierw_ is false, an Esc key is queued so that ProcessKeys will
			// close this form after the save.
			if (!parent.V_Pierw_.Tak_Nie_P) {
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
		}
		ProcessKeys(true);
		// Update databases
		if (executionControl.IsUpdateMode) {
			tableSZaklLink4.Update();
			tableStanKoszLink16.Update();
		}
		if (executionControl.IsCreateMode) {
			tableSZaklLink4.Update();
			tableStanKoszLink16.Update();
		}
	}

	/// <summary>key "Next page"</summary>
	public virtual void EventCustomKeyNext() 
	{
		// PgDn is consumed here by running the IiNic program instead of being passed on.
		ProgiNic=ClassRepository.Repository.Provide<IiNic>(this);
		// Both ProcessKeys calls pass true, so keys left unhandled are sent back to the queue.
		ProgiNic.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	/// <summary>key "User Action 1"</summary>
	public virtual void EventCustomActivationUser_Action_1() 
	{
		// A fresh OkTask is provided on each activation and kept in TaskOK, replacing any earlier
		// one, so only the latest is terminated on close.
		TaskOK=OkTask.Provide(this);
		TaskOK.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	/// <summary>key "User Action 2"</summary>
	public virtual void EventCustomActivationUser_Action_2() 
	{
		// Cancel is carried out by having the key-press program put Esc into the queue, which the
		// following ProcessKeys maps to an exit or cancel event.
		ProgiNacisnij_klawisz=ClassRepository.Repository.Provide<IKeyPressProgram>(this);
		ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
		ProcessKeys(true);
		ProcessKeys(true);
	}

	/// <summary>key "Page up"</summary>
	public virtual void EventCustomKeyPageUp() 
	{
		// PgUp is handled exactly like PgDn: the IiNic program runs and the key is not passed on.
		ProgiNic=ClassRepository.Repository.Provide<IiNic>(this);
		ProgiNic.Run();
		ProcessKeys(true);
		ProcessKeys(true);
	}

	private void InitDatabase()
	{
		// Fields and filter initialization for DataEngine
		tableSZaklLink4.SetFields("SyZak,NaZak,AdZak");
		// Called from InitializeForm and again on Cancel and refresh, each time replacing both
		// data sources with new ones from GetSource.
		tableSZaklLink4.CreateTable();
		// Only @SyZakMin is referenced, so one tableSZakl row per VE_SyZak is expected;
		// LoadTableRow4tableSZakl reads only row 0.
		tableSZaklLink4.SetWhereFilter("(SyZak = @SyZakMin)");
		// Rows are ordered by the table's key-value index, which decides which row counts as row 0
		// if several match.
		tableSZaklLink4.SetOrder(tableSZaklLink4.GetKey(((int)(DataEngine.KeyIndexType.KeyValue)),true));
		DataSource4tableSZakl=tableSZaklLink4.GetSource();
		// Fields and filter initialization for DataEngine
		tableStanKoszLink16.SetFields("SyZak,SyStan,NaStan,Zlecenia");
		tableStanKoszLink16.CreateTable();
		// The cost-position lookup needs both codes; a SyStan without a matching SyZak yields no
		// row.
		tableStanKoszLink16.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
		tableStanKoszLink16.SetOrder(tableStanKoszLink16.GetKey(((int)(DataEngine.KeyIndexType.KeyValue)),true));
		DataSource16tableStanKosz=tableStanKoszLink16.GetSource();
	}

	/// <summary>
	/// Draw the form and allow control to the user
	/// </summary>
	public virtual void Run()
	{
		// Runs at the start of every Run, replacing any previous control; the constructor
		// arguments are passed through unchanged.
		executionControl=new ExecutionControl('M', true, true, true, true);

		// PerformGUI becomes the flow callback, InitializeForm runs before the dialog is shown,
		// and Terminate is the shutdown hook.
		executionControl.Flow=this.PerformGUI;

		executionControl.FormInitMethod=this.InitializeForm;

		executionControl.TerminateMethod=this.Terminate;

		// Handlers must be attached before ShowDialog, because InitializeForm's DataInitialize
		// starts by detaching them.
		RegisterUpdateHandlers();

		executionControl.ShowDialog(this);
	}

	/// <summary>parametric Run method</summary>
	public virtual void Run(Nullable<Boolean> ParamP_Modyfikacja)
	{
		// A null argument keeps the current mode; a value is written to the field directly, so no
		// dirty flag is set and no event fires before the form exists.
		if (ParamP_Modyfikacja != null) {
			field_P_Modyfikacja = ParamP_Modyfikacja.Value;
		}
		Run();
	}

	/// <summary>
	/// Terminate the form, handle isActive flag and flow control. Finalize the form if necessary
	/// </summary>
	public virtual void Terminate()
	{
		// IsTerminating blocks re-entry, since Terminate is reached from ProcessKeys, PerformGUI,
		// InitializeForm and OnClosed, and CloseForm's Close leads back to OnClosed.
		if (executionControl.IsTerminating) {
			return;
		}
		executionControl.IsTerminating = true;

		// Pending edits are finalized (and possibly saved) before the subprograms are torn down,
		// since RowFinalize may still use SaveTask and ProcessKeys.
		if (executionControl.IsEditing && IsDirty()) {
			// if needed, perform the client side last minute updates now
			RowFinalize();
		}
		
		// Clears IsActive; the second assignment below leaves it false as well.
		TaskFinalize();

		// Each task and program is terminated in the same order as ProcessKeys forwards keys to
		// them.
		if (TaskOK != null) {
			TaskOK.Terminate();
		}
		if (TaskZapisz != null) {
			TaskZapisz.Terminate();
		}
		if (TaskSprawdz_Zlec != null) {
			TaskSprawdz_Zlec.Terminate();
		}
		if (ProgCzy_moze_modyfikowac!=null) {
			ProgCzy_moze_modyfikowac.Terminate();
		}
		if (Prog_1_Zaklad_PROC!=null) {
			Prog_1_Zaklad_PROC.Terminate();
		}
		if (ProgZaklady_SL!=null) {
			ProgZaklady_SL.Terminate();
		}
		if (ProgiKomunikatVerify_PROC!=null) {
			ProgiKomunikatVerify_PROC.Terminate();
		}
		if (ProgStanowiska_kosztow_NEW_SL!=null) {
			ProgStanowiska_kosztow_NEW_SL.Terminate();
		}
		if (ProgKonta_MPK2_TPKNTPK!=null) {
			ProgKonta_MPK2_TPKNTPK.Terminate();
		}
		if (ProgVeryfikacja_NTPK_PROC!=null) {
			ProgVeryfikacja_NTPK_PROC.Terminate();
		}
		if (ProgLink_SMPK2_PROC!=null) {
			ProgLink_SMPK2_PROC.Terminate();
		}
		if (ProgiNic!=null) {
			ProgiNic.Terminate();
		}
		if (ProgiNacisnij_klawisz!=null) {
			ProgiNacisnij_klawisz.Terminate();
		}
		if (ProgGrupy_Zdarzen_F5!=null) {
			ProgGrupy_Zdarzen_F5.Terminate();
		}

		executionControl.IsActive = false;
		// Detaching before CloseForm keeps field changes made during closing from calling
		// BindControls on a form that is going away.
		UnregisterUpdateHandlers();
		CloseForm();
		// Nulling the sources makes any later loader call do nothing, and ResetIdentity clears the
		// row identity of each buffer.
		DataSource4tableSZakl = null;
		tableSZaklLink4.ResetIdentity();
		DataSource16tableStanKosz = null;
		tableStanKoszLink16.ResetIdentity();
	}

	/// <summary>event OnClosed, invoke Terminate() to cleanup the form</summary>
	protected override void OnClosed(EventArgs e)
	{
		// Setting IsOnClosed first stops CloseForm, reached through Terminate, from calling Close
		// on a form that is already closing.
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// Close down all related subordinate forms
	/// </summary>
	public virtual void CloseForm()
	{		
		// Closes the forms of all subprograms, skipping ones never created.
		if (TaskOK != null) {
			TaskOK.CloseForm();
		}
		if (TaskZapisz != null) {
			TaskZapisz.CloseForm();
		}
		if (TaskSprawdz_Zlec != null) {
			TaskSprawdz_Zlec.CloseForm();
		}
		if (ProgCzy_moze_modyfikowac!=null) {
			ProgCzy_moze_modyfikowac.CloseForm();
		}
		if (Prog_1_Zaklad_PROC!=null) {
			Prog_1_Zaklad_PROC.CloseForm();
		}
		if (ProgZaklady_SL!=null) {
			ProgZaklady_SL.CloseForm();
		}
		if (ProgiKomunikatVerify_PROC!=null) {
			ProgiKomunikatVerify_PROC.CloseForm();
		}
		if (ProgStanowiska_kosztow_NEW_SL!=null) {
			ProgStanowiska_kosztow_NEW_SL.CloseForm();
		}
		if (ProgKonta_MPK2_TPKNTPK!=null) {
			ProgKonta_MPK2_TPKNTPK.CloseForm();
		}
		if (ProgVeryfikacja_NTPK_PROC!=null) {
			ProgVeryfikacja_NTPK_PROC.CloseForm();
		}
		if (ProgLink_SMPK2_PROC!=null) {
			ProgLink_SMPK2_PROC.CloseForm();
		}
		if (ProgiNic!=null) {
			ProgiNic.CloseForm();
		}
		if (ProgiNacisnij_klawisz!=null) {
			ProgiNacisnij_klawisz.CloseForm();
		}
		if (ProgGrupy_Zdarzen_F5!=null) {
			ProgGrupy_Zdarzen_F5.CloseForm();
		}
		// Close is called only when the form is still visible and closing was not started by
		// OnClosed, which avoids a second Close.
		if (this.Visible && !executionControl.IsOnClosed) Close();
	}

	private void Edycja_Click(object sender, EventArgs e)
	{		
		// Focus on this form, when clicking on the form border, or when clicking any field that is disabled
		if (executionControl.IsActive) {
			// Clicks on the border or on disabled fields send focus back to the control the flow
			// last marked as current.
			executionControl.FocusCurrent();
		}
	}

	/// <summary>
	/// Clear and reload current buffer, if current record is edited then finalize it
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys stay blocked during reload so that no key is handled against a half-loaded record.
		executionControl.DisableKeys = true;
		// The previous record is finalized only if one was loaded (CurrentDataRow not -1) and
		// something changed.
		if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
			RowFinalize();
		}
		// Binding is off during DataInitialize, so the buffer and flag changes there do not
		// refresh the editors.
		executionControl.BindControls = false;
		bool result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		// V_Koniec is read after loading; when it is true the method returns false even though
		// DataInitialize returned true.
		bool prevExit = V_Koniec.Tak_Nie_P;
		executionControl.BindControls = true;
		// Example: first load after TaskInitialize left V_Koniec false gives result true and
		// prevExit false, so dirty flags are cleared after the refresh, RowInitialize sets
		// V_Koniec true, and the controls are refreshed again.
		if (result && !prevExit) {
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		}
		else {
			// The failure path clears dirty flags and re-enables keys but skips RowInitialize, so
			// FinalizeRecord and the park control keep their state.
			ResetDirty();
			executionControl.DisableKeys = false;
		}
		return false;
	}

	private bool DataInitialize(int RowNumber)
	{
		// Handlers are detached so that resetting and reading the buffers does not start
		// Update_VE_SyZak or BindControls in the middle of the load.
		UnregisterUpdateHandlers();
		// Identities are cleared before querying, so a failed or skipped query cannot leave a row
		// identity from an earlier record.
		tableSZaklLink4.ResetIdentity();
		tableStanKoszLink16.ResetIdentity();
		// Start DataEngine istance
		if(DataSource4tableSZakl != null) {
			DataSource4tableSZakl.AddQuery("SyZakMin", tableSZaklLink4.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
			DataSource4tableSZakl.AddQuery("SyZakMax", tableSZaklLink4.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
			DataSource4tableSZakl.ReinitSource();
		}

		if(DataSource4tableSZakl != null) {
			if (DataSource4tableSZakl.HasRow(0)) {	
				DataRowView row = DataSource4tableSZakl.ReadRow(0);
				tableSZaklLink4.ReadIdentity(row);
				tableSZaklLink4.ReadSyZak(row);
				tableSZaklLink4.ReadNaZak(row);
				tableSZaklLink4.ReadAdZak(row);
				V_Zakl_istn_=true;
			}
			else {
				tableSZaklLink4.ResetIdentity();
				tableSZaklLink4.SyZak.SY_zakladu_Z=0;
				tableSZaklLink4.NaZak.nazwa="";
				tableSZaklLink4.AdZak.Ulica="";
				V_Zakl_istn_=false;
			}
		}
		// Start DataEngine istance
		if(DataSource16tableStanKosz != null) {
			DataSource16tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink16.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
			DataSource16tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink16.PrepareSyZak(VE_SyZak.SY_zakladu_Z));
			DataSource16tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink16.PrepareSyStan(VE_SyStan.Konto_anal_));
			DataSource16tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink16.PrepareSyStan(VE_SyStan.Konto_anal_));
			DataSource16tableStanKosz.ReinitSource();
		}

		if(DataSource16tableStanKosz != null) {
			if (DataSource16tableStanKosz.HasRow(0)) {	
				DataRowView row = DataSource16tableStanKosz.ReadRow(0);
				tableStanKoszLink16.ReadIdentity(row);
				tableStanKoszLink16.ReadSyZak(row);
				tableStanKoszLink16.ReadSyStan(row);
				tableStanKoszLink16.ReadNaStan(row);
				tableStanKoszLink16.ReadZlecenia(row);
				V_StanKosz_istn_=true;
			}
			else {
				tableStanKoszLink16.ResetIdentity();
				tableStanKoszLink16.SyZak.SY_zakladu_Z=0;
				tableStanKoszLink16.SyStan.Konto_anal_=0;
				tableStanKoszLink16.NaStan.nazwa="";
				tableStanKoszLink16.Zlecenia.Tak_Nie_P=false;
				V_StanKosz_istn_=false;
			}
		}
		// Reattaching restores the single subscription that Run set up.
		RegisterUpdateHandlers();
		// Always true; RowLoadData decides success from V_Koniec.
		return true;
	}

	/// <summary>A function that handles the global processing of keys pressed by the user.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) 
	{
		// First every active task and subprogram gets the chance to handle the queued key, then
		// this form handles it.
		try {
			if (TaskOK != null) {
				TaskOK.ProcessKeys(sendKeyBack);
			}
			if (TaskZapisz != null) {
				TaskZapisz.ProcessKeys(sendKeyBack);
			}
			if (TaskSprawdz_Zlec != null) {
				TaskSprawdz_Zlec.ProcessKeys(sendKeyBack);
			}
			if (ProgCzy_moze_modyfikowac!=null) {
				ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
			}
			if (Prog_1_Zaklad_PROC!=null) {
				Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgZaklady_SL!=null) {
				ProgZaklady_SL.ProcessKeys(sendKeyBack);
			}
			if (ProgiKomunikatVerify_PROC!=null) {
				ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgStanowiska_kosztow_NEW_SL!=null) {
				ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack);
			}
			if (ProgKonta_MPK2_TPKNTPK!=null) {
				ProgKonta_MPK2_TPKNTPK.ProcessKeys(sendKeyBack);
			}
			if (ProgVeryfikacja_NTPK_PROC!=null) {
				ProgVeryfikacja_NTPK_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgLink_SMPK2_PROC!=null) {
				ProgLink_SMPK2_PROC.ProcessKeys(sendKeyBack);
			}
			if (ProgiNic!=null) {
				ProgiNic.ProcessKeys(sendKeyBack);
			}
			if (ProgiNacisnij_klawisz!=null) {
				ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5!=null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			// While the form cannot accept keys, the buffer is cleared, so keys typed meanwhile
			// are dropped, not delayed.
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}
			// Blocks nested key handling while this key is processed; the finally block always
			// turns it back off.
			executionControl.DisableKeys = true;
			// Peek first so that an empty buffer ends without removing anything, then
			// PoolKeyBuffer takes the key out.
			string key = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(key)) return false;
			key = Keyboard.PoolKeyBuffer();
			// Each handled branch sets key to null so it is not sent back at the end of the
			// method.
			if (key == EventDefs.KeyPgDn) {
				EventCustomKeyNext();
				key = null;
			}
			if (key == EventDefs.KeyPgUp) {
				this.EventCustomKeyPageUp();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
				EventCustomActivationUser_Action_1();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
				EventCustomActivationUser_Action_2();
				key = null;
			}
			// The main program may consume the key before this form's close, cancel, exit and zoom
			// handling sees it.
			if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
				Terminate();
				key = null;
			}
			// Cancel rebuilds the data sources and reloads row 0; RowLoadData first finalizes a
			// dirty edited record, and since RowInitialize left V_Koniec true, the reload returns
			// false and the form terminates.
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				}
				else {
					Terminate();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
				Terminate();
				key = null;
			}
			// Zoom opens the lookup list that belongs to the focused editor; if focus is on none
			// of the three, the key is still consumed below.
			if (Keyboard.IsEventKey(key, EventDefs.EventZoom)) {
				if (EditVE_SyZak_SY_zakladu_Z.ContainsFocus || ActiveControl == this.EditVE_SyZak_SY_zakladu_Z) {
					// Navigate to a subordinate form
					if (key != null) {
						// A value typed but not yet validated is copied in first, so the lookup
						// program starts from what the user sees.
						if(executionControl.BindControls && EditVE_SyZak_SY_zakladu_Z.Enabled && !EditVE_SyZak_SY_zakladu_Z.ReadOnly && EditVE_SyZak_SY_zakladu_Z.IsUserModified){
							VE_SyZak.SY_zakladu_Z = (int)(EditVE_SyZak_SY_zakladu_Z.Value);
						}
						ProgZaklady_SL=ClassRepository.Repository.Provide<IZaklady_SL>(this);
						ProgZaklady_SL.Run(
							VE_SyZak.SY_zakladu_Z,
							true);
						// The chosen code replaces VE_SyZak, which through its event reloads both
						// lookups.
						VE_SyZak.SY_zakladu_Z=ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
						ProcessKeys(true);
						ProcessKeys(true);
						key = null;						
					}
				}
				if (EditVE_SyStan_Konto_anal_.ContainsFocus || ActiveControl == this.EditVE_SyStan_Konto_anal_) {
					// Navigate to a subordinate form
					if (key != null) {
						if(executionControl.BindControls && EditVE_SyStan_Konto_anal_.Enabled && !EditVE_SyStan_Konto_anal_.ReadOnly && EditVE_SyStan_Konto_anal_.IsUserModified){
							VE_SyStan.Konto_anal_ = (int)(EditVE_SyStan_Konto_anal_.Value);
						}
						ProgStanowiska_kosztow_NEW_SL=ClassRepository.Repository.Provide<IStanowiska_kosztow_NEW_SL>(this);
						// The cost-position list gets both codes and can return both, so selecting
						// a position may also switch VE_SyZak.
						ProgStanowiska_kosztow_NEW_SL.Run(
							VE_SyZak.SY_zakladu_Z,
							VE_SyStan.Konto_anal_,
							true);
						VE_SyZak.SY_zakladu_Z=ProgStanowiska_kosztow_NEW_SL.RET_Symb_zakl_.SY_zakladu_Z;
						VE_SyStan.Konto_anal_=ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
						ProcessKeys(true);
						ProcessKeys(true);
						key = null;						
					}
				}
				if (Editv_Konto_MPK_NTPK_Konto.ContainsFocus || ActiveControl == this.Editv_Konto_MPK_NTPK_Konto) {
					// Navigate to a subordinate form
					if (key != null) {
						if(executionControl.BindControls && Editv_Konto_MPK_NTPK_Konto.Enabled && !Editv_Konto_MPK_NTPK_Konto.ReadOnly && Editv_Konto_MPK_NTPK_Konto.IsUserModified){
							// For the account editor the typed text goes into v_Konto_MPK before
							// the account list opens.
							v_Konto_MPK.NTPK_Konto= Editv_Konto_MPK_NTPK_Konto.Text;
						}
						ProgKonta_MPK2_TPKNTPK=ClassRepository.Repository.Provide<IKonta_MPK2_TPKNTPK>(this);
						// The account list receives the three account parts, the account and its
						// description, and all five are overwritten with what it returns.
						ProgKonta_MPK2_TPKNTPK.Run(
							VE_MPK1.Konto_synt_,
							VE_MPK2.Konto_subs_,
							VE_MPK3.Konto_anal_,
							true,v_Konto_MPK.NTPK_Konto,
							v_Opis_MPK);
						VE_MPK1.Konto_synt_=ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
						VE_MPK2.Konto_subs_=ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
						VE_MPK3.Konto_anal_=ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
						v_Konto_MPK.NTPK_Konto=ProgKonta_MPK2_TPKNTPK.RET_Konto_NTPK.NTPK_Konto;
						v_Opis_MPK=ProgKonta_MPK2_TPKNTPK.RET_Opis_NTPK;
						ProcessKeys(true);
						ProcessKeys(true);
						key = null;						
					}
				}
				// Zoom is always consumed here, so it is never sent back to the queue.
				key = null;
			}
			// Refresh behaves like Cancel: both rebuild the data sources, reload row 0, and
			// terminate when the reload fails.
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				}
				else {
					Terminate();
				}
				key = null;
			}
			// Shift+Tab is simulated only when the active control does not take the key itself.
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
				if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
					Keyboard.SendShiftTabKey();
				}
				key = null;
			}
			// When the next control is selected and keys are not being sent back (the
			// ProcessCmdKey path), true is returned at once so the caller treats Tab as handled;
			// the finally block still runs.
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
				if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
					if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
						if (!sendKeyBack) {
							return true;
						}
					}
				}
				key = null;
			}
			// Whatever the form did not handle goes through the global handlers and, when
			// sendKeyBack is true, is sent back into the keyboard queue.
			key = GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack && key != null) {
				Keyboard.SendKeys(key);
			}
		}
		finally {
			// Runs even on the early returns above, so keys are never left blocked.
			executionControl.DisableKeys = false;
		}
		// After one key is handled the method calls itself for the next queued key; the chain ends
		// when the buffer is empty or keys cannot be accepted, and that inner false is what the
		// outer call returns.
		this.ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Initialize form, Run once before the form is shown 
	/// </summary>
	private void InitializeForm()
	{
		// Seeds the variables before the data sources exist; InitDatabase then builds them and
		// RowLoadData(0) reads the lookups for the seeded codes.
		TaskInitialize();
		bool navigate = true;
		InitDatabase();
		navigate = RowLoadData(0);
		// Runs the flow once from the active control so the starting field is positioned before
		// the first refresh.
		executionControl.ExecuteFlow(this, null, this.ActiveControl);
		BindControls();
		// A false RowLoadData, for example when ProgCzy_moze_modyfikowac set V_Koniec, closes the
		// form right after it was prepared.
		if (!navigate) {
			Terminate();
		}
	}

	private void Edycja_Shown(object sender, EventArgs e)
	{
			
	}
		
	/// <summary>
	/// Function controling the flow of the application.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) 
	{
		// EdittableSZaklLink4.AdZak.Ulica ; EdittableSZaklLink4.AdZak
		if (tabIndex == this.EdittableSZaklLink4_AdZak_Ulica.TabIndex + 1) {
			// verify EdittableSZaklLink4.AdZak
			if (!V_Zakl_istn_ && !P_Modyfikacja && !(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) {
				// Each block fires when the flow passes the TabIndex just after a field; for
				// example the street editor has TabIndex 8, so this check runs at 9. Every check
				// is skipped when the last key was Esc, and a false return stops the flow.
				if (direction) {
					if (direction) {
						// The message goes both to the message program and to the status bar, and
						// focus returns to the VE_SyZak editor.
						ProgiKomunikatVerify_PROC=ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run(
							"Podany zakład nie występuje w wykazie zakadów ..."
						);
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Podany zakład nie występuje w wykazie zakadów ...");
						Runtime.Focus(EditVE_SyZak_SY_zakladu_Z);
						return false;
					}
				}
			}
			// Reached when the check passed or did not apply; pending keys are handled before the
			// flow continues.
			ProcessKeys(true);
		}
		// EdittableStanKoszLink16.NaStan.nazwa ; EdittableStanKoszLink16.NaStan
		if (tabIndex == this.EdittableStanKoszLink16_NaStan_nazwa.TabIndex + 1) {
			// Both cost-position checks run only when the parent's tableParEmatLink28.StanKosz
			// flag is true. An empty code (0) is caught first, and only in create mode, so a 0
			// gets the prompt message instead of the not-found one.
			if (parent.tableParEmatLink28.StanKosz.Tak_Nie_P && VE_SyStan.Konto_anal_ == 0 && !P_Modyfikacja && !(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) {
				if (direction) {
					if (direction) {
						ProgiKomunikatVerify_PROC=ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run(
							"Wprowadź stanowisko kosztów ..."
						);
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź stanowisko kosztów ...");
						Runtime.Focus(EditVE_SyStan_Konto_anal_);
						return false;
					}
				}
			}
			// verify EdittableStanKoszLink16
			if (parent.tableParEmatLink28.StanKosz.Tak_Nie_P && !V_StanKosz_istn_ && !(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) {
				// The not-found check is not limited to create mode, so a modified entry with no
				// matching tableStanKosz row is also held at the VE_SyStan editor.
				if (direction) {
					if (direction) {
						ProgiKomunikatVerify_PROC=ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run(
							"Podane stanowisko kosztów nie występuje w wybranym zakładzie ..."
						);
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Podane stanowisko kosztów nie występuje w wybranym zakładzie ...");
						Runtime.Focus(EditVE_SyStan_Konto_anal_);
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		// Editv_Konto_MPK.NTPK_Konto ; NTPK_Konto
		if (tabIndex == this.Editv_Konto_MPK_NTPK_Konto.TabIndex + 1) {
			// The account is verified only when moving forward and not after Esc; this block is
			// not skipped in P_Modyfikacja mode.
			if (!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))) {
				if (direction) {
					if (direction) {
						// Inputs are the account, description, three account parts and the current
						// OK flag, with new DateTime(0) as the first argument; all of these come
						// back from the program.
						ProgVeryfikacja_NTPK_PROC=ClassRepository.Repository.Provide<IVeryfikacja_NTPK_PROC>(this);
						ProgVeryfikacja_NTPK_PROC.Run(
							new DateTime(0),
							v_Konto_MPK.NTPK_Konto,
							v_Opis_MPK,
							VE_MPK1.Konto_synt_,
							VE_MPK2.Konto_subs_,
							VE_MPK3.Konto_anal_,
							v_Konto_NTPK_OK_,
							true);
						// The verification may rewrite the account text itself, so the editors
						// show the program's version after the next refresh.
						v_Konto_MPK.NTPK_Konto=ProgVeryfikacja_NTPK_PROC.P_Konto_NTPK.NTPK_Konto;
						v_Opis_MPK=ProgVeryfikacja_NTPK_PROC.RET_Opis;
						VE_MPK1.Konto_synt_=ProgVeryfikacja_NTPK_PROC.RET_Synt.Konto_synt_;
						VE_MPK2.Konto_subs_=ProgVeryfikacja_NTPK_PROC.RET_Subs.Konto_subs_;
						VE_MPK3.Konto_anal_=ProgVeryfikacja_NTPK_PROC.RET_Anal.Konto_anal_;
						v_Konto_NTPK_OK_=ProgVeryfikacja_NTPK_PROC.RET_Czy_OK_;
						ProcessKeys(true);
						// Only a failed verification stops the flow; focus goes back to the
						// account editor with a status message.
						if (!v_Konto_NTPK_OK_) {
							FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz poprawne konto !!!");
							Runtime.Focus(Editv_Konto_MPK_NTPK_Konto);
							return false;
						}
					}
				}
			}
			ProcessKeys(true);
		}
		// Editv_Opis_MPK ; Opis_NTPK
		if (tabIndex == this.Editv_Opis_MPK.TabIndex + 1) {
			// The link check runs every time the flow passes the description, in either direction,
			// and updates v_Konto_MPK and v_MPK_Jest_ before any condition is tested.
			ProgLink_SMPK2_PROC=ClassRepository.Repository.Provide<ILink_SMPK2_PROC>(this);
			ProgLink_SMPK2_PROC.Run(
				v_Konto_MPK.NTPK_Konto,
				v_MPK_Jest_);
			v_Konto_MPK.NTPK_Konto=ProgLink_SMPK2_PROC.P_MPK.NTPK_Konto;
			v_MPK_Jest_=ProgLink_SMPK2_PROC.RET_Jest_link_;
			ProcessKeys(true);
			// A missing link blocks only in create mode when moving forward; the message includes
			// the account trimmed with Strings.STrim.
			if (!v_MPK_Jest_ && !P_Modyfikacja && !(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) {
				if (direction) {
					if (direction) {
						ProgiKomunikatVerify_PROC=ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run(
							"Konto " + Strings.STrim(v_Konto_MPK.NTPK_Konto) + " nie występuje wykazie MPK ..."
						);
						ProcessKeys(true);
						FormStack.Stack.MainHandlers.SetStatusMessage("Konto " + Strings.STrim(v_Konto_MPK.NTPK_Konto) + " nie występuje wykazie MPK ...");
						// Unlike the other checks, this one stops the flow without moving focus.
						return false;
					}
				}
			}
			ProcessKeys(true);
		}
		// Reaching the finalize park control ends the record: the init park control is shown and
		// made current, then the next row is loaded, and a false result, which follows when
		// V_Koniec is true, closes the form.
		if (tabIndex == this.recordFinalizeControl.TabIndex) {
			recordInitControl.Visible=true;
			executionControl.CurrentControl=recordInitControl;
			this.SelectNextControl(this, true, true, true, true);
			if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
				Terminate();
			}
		}
		// True lets the flow continue to the requested control.
		return true;
	}

	/// <summary>
	/// Puts the key into the queue and handles it without sending leftovers back.
	/// </summary>
	private void Edycja_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	/// <summary>
	/// EventHandler-shaped wrapper, so field events can be subscribed to BindControls directly.
	/// </summary>
	public virtual void BindControls(object sender, EventArgs e)
	{
		this.BindControls();
	}

	/// <summary>
	/// Set GUI settings and variable values
	/// </summary>
	private void BindControls() 
	{
		// Returns at once before Run created the control and while binding is switched off, as it
		// is during TaskInitialize and row loading.
		if (executionControl==null || !executionControl.BindControls) return;
		this.Text = P_Modyfikacja ? "Zmiana" : "Nowy";
		// Enabled only when P_Modyfikacja is false, the grandparent's RET_SyZak is 0 and v_1_Zakl
		// is false; for example, P_Modyfikacja false makes (5)==5 true, and a preselected
		// RET_SyZak of 3 then still disables the editor. TabStop follows the same rule.
		EditVE_SyZak_SY_zakladu_Z.Enabled = ((P_Modyfikacja) ? 32 : 5)==5 && (parent.parent.RET_SyZak.SY_zakladu_Z==0 && !v_1_Zakl && (P_Modyfikacja || (parent.parent.RET_SyZak.SY_zakladu_Z!=0) || v_1_Zakl) == false);
		EditVE_SyZak_SY_zakladu_Z.TabStop = ((P_Modyfikacja) ? 32 : 5)==5 && (parent.parent.RET_SyZak.SY_zakladu_Z==0 && !v_1_Zakl && (P_Modyfikacja || (parent.parent.RET_SyZak.SY_zakladu_Z!=0) || v_1_Zakl) == false);
		// The enabled look gives the same value as Enabled for every combination of the three
		// inputs.
		EditVE_SyZak_SY_zakladu_Z.EnabledLook = ((P_Modyfikacja || (parent.parent.RET_SyZak.SY_zakladu_Z!=0) || v_1_Zakl) == false);
		// Select mode makes the editors read-only, independent of Enabled.
		EditVE_SyZak_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
		decimal tmp22051=VE_SyZak.SY_zakladu_Z;
		// Only a different value is written, so a refresh does not overwrite an unchanged editor's
		// state.
		EditVE_SyZak_SY_zakladu_Z.SetValueIfDifferent(tmp22051);
		var tmp1722=tableSZaklLink4.NaZak.nazwa;
		EdittableSZaklLink4_NaZak_nazwa.SetTextIfDifferent(tmp1722);
		EdittableSZaklLink4_AdZak_Ulica.ReadOnly = this.executionControl.IsSelectMode;
		var tmp15CE=tableSZaklLink4.AdZak.Ulica;
		EdittableSZaklLink4_AdZak_Ulica.SetTextIfDifferent(tmp15CE);
		// The VE_SyStan editor is enabled, in the tab order and drawn enabled exactly when
		// P_Modyfikacja is false.
		EditVE_SyStan_Konto_anal_.Enabled = ((P_Modyfikacja) ? 32 : 5)==5;
		EditVE_SyStan_Konto_anal_.TabStop = ((P_Modyfikacja) ? 32 : 5)==5;
		EditVE_SyStan_Konto_anal_.EnabledLook = ((P_Modyfikacja) ? 32 : 5)==5;
		EditVE_SyStan_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
		decimal tmp29E8=VE_SyStan.Konto_anal_;
		EditVE_SyStan_Konto_anal_.SetValueIfDifferent(tmp29E8);
		EdittableStanKoszLink16_NaStan_nazwa.ReadOnly = this.executionControl.IsSelectMode;
		var tmp32F6=tableStanKoszLink16.NaStan.nazwa;
		EdittableStanKoszLink16_NaStan_nazwa.SetTextIfDifferent(tmp32F6);
		Editv_Konto_MPK_NTPK_Konto.ReadOnly = this.executionControl.IsSelectMode;
		var tmp3F37=v_Konto_MPK.NTPK_Konto;
		Editv_Konto_MPK_NTPK_Konto.SetTextIfDifferent(tmp3F37);
		Editv_Opis_MPK.ReadOnly = this.executionControl.IsSelectMode;
		var tmp4DE6=v_Opis_MPK;
		Editv_Opis_MPK.SetTextIfDifferent(tmp4DE6);
		// The OK caption is built from v_kl_ok by Language.Str with "&OK" as its format argument.
		ButtonOK.Text = Language.Str(v_kl_ok, @"&OK");
		// Lets the runtime bring the focused control in line with the new values.
		Runtime.UpdateActiveControl(this);
	}

	private void EditVE_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
	{
		// Every Enter handler records the entered control as current and clears the status bar
		// only when the current control really changed, so a message set by PerformGUI survives
		// when focus returns to the same field.
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
		
	private void EditVE_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
	{
		// The editor value goes back into the data only when binding is on, the editor is enabled
		// and writable, and the user changed it, so refreshes from BindControls never write stale
		// text back.
		if(executionControl.BindControls && EditVE_SyZak_SY_zakladu_Z.Enabled && !EditVE_SyZak_SY_zakladu_Z.ReadOnly && EditVE_SyZak_SY_zakladu_Z.IsUserModified){
			// Setting VE_SyZak raises its event, which reloads both lookups before the flow below
			// runs.
			VE_SyZak.SY_zakladu_Z = (int)(EditVE_SyZak_SY_zakladu_Z.Value);
		}
		// The previous and current controls are recorded before ExecuteFlow so PerformGUI and the
		// reentry logic know which field was left and which was entered.
		executionControl.PreviousControl=EditVE_SyZak_SY_zakladu_Z;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
		
	private void EdittableSZaklLink4_NaZak_nazwa_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
		
	private void EdittableSZaklLink4_NaZak_nazwa_Validated(object sender, EventArgs e)
	{
		// InitializeComponent disables this editor and BindControls never enables it, so the
		// Enabled test keeps its text from being written back.
		if(executionControl.BindControls && EdittableSZaklLink4_NaZak_nazwa.Enabled && !EdittableSZaklLink4_NaZak_nazwa.ReadOnly && EdittableSZaklLink4_NaZak_nazwa.IsUserModified){
			this.tableSZaklLink4.NaZak.nazwa=EdittableSZaklLink4_NaZak_nazwa.Text;
		}
		executionControl.PreviousControl=EdittableSZaklLink4_NaZak_nazwa;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
		
	private void EdittableSZaklLink4_AdZak_Ulica_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
		
	private void EdittableSZaklLink4_AdZak_Ulica_Validated(object sender, EventArgs e)
	{
		if(executionControl.BindControls && EdittableSZaklLink4_AdZak_Ulica.Enabled && !EdittableSZaklLink4_AdZak_Ulica.ReadOnly && EdittableSZaklLink4_AdZak_Ulica.IsUserModified){
			this.tableSZaklLink4.AdZak.Ulica=EdittableSZaklLink4_AdZak_Ulica.Text;
		}
		executionControl.PreviousControl=EdittableSZaklLink4_AdZak_Ulica;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
		
	private void EditVE_SyStan_Konto_anal__Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
		
	private void EditVE_SyStan_Konto_anal__Validated(object sender, EventArgs e)
	{
		if(executionControl.BindControls && EditVE_SyStan_Konto_anal_.Enabled && !EditVE_SyStan_Konto_anal_.ReadOnly && EditVE_SyStan_Konto_anal_.IsUserModified){
			// A typed cost-position code reloads only the tableStanKosz lookup, through
			// Update_VE_SyStan.
			VE_SyStan.Konto_anal_ = (int)(EditVE_SyStan_Konto_anal_.Value);
		}
		executionControl.PreviousControl=EditVE_SyStan_Konto_anal_;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
		
	private void EdittableStanKoszLink16_NaStan_nazwa_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
		
	private void EdittableStanKoszLink16_NaStan_nazwa_Validated(object sender, EventArgs e)
	{
		if(executionControl.BindControls && EdittableStanKoszLink16_NaStan_nazwa.Enabled && !EdittableStanKoszLink16_NaStan_nazwa.ReadOnly && EdittableStanKoszLink16_NaStan_nazwa.IsUserModified){
			this.tableStanKoszLink16.NaStan.nazwa=EdittableStanKoszLink16_NaStan_nazwa.Text;
		}
		executionControl.PreviousControl=EdittableStanKoszLink16_NaStan_nazwa;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
		
	private void Editv_Konto_MPK_NTPK_Konto_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
		
	private void Editv_Konto_MPK_NTPK_Konto_Validated(object sender, EventArgs e)
	{
		if(executionControl.BindControls && Editv_Konto_MPK_NTPK_Konto.Enabled && !Editv_Konto_MPK_NTPK_Konto.ReadOnly && Editv_Konto_MPK_NTPK_Konto.IsUserModified){
			// The account text is stored as typed; the verification in PerformGUI may later
			// replace it.
			v_Konto_MPK.NTPK_Konto=Editv_Konto_MPK_NTPK_Konto.Text;
		}
		executionControl.PreviousControl=Editv_Konto_MPK_NTPK_Konto;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
		
	private void Editv_Opis_MPK_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
		
	private void Editv_Opis_MPK_Validated(object sender, EventArgs e)
	{
		if(executionControl.BindControls && Editv_Opis_MPK.Enabled && !Editv_Opis_MPK.ReadOnly && Editv_Opis_MPK.IsUserModified){
			// The description editor is disabled by InitializeComponent, so this copy does not
			// take place while it stays disabled.
			v_Opis_MPK=Editv_Opis_MPK.Text;
		}
		executionControl.PreviousControl=Editv_Opis_MPK;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
		
	private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
		
	private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl=ButtonEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
		
	private void ButtonEmpty_Name_Click(object sender, EventArgs e)
	{
		// The star buttons return focus to the field left last, so the lookup queued below applies
		// to that field.
		if(executionControl.PreviousControl!=null){
			Runtime.Focus(executionControl.PreviousControl);
		}
		// Reentry to the previous control keeps the flow from treating the button click as leaving
		// that field.
		executionControl.SetReentryToPreviousControl();
		// ProcessKeys has no branch of its own for EventUserAction5, so the key goes to
		// Main_Program.ProcessKeys and the global handlers.
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}
		
	private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
		
	private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl=ButtonEmpty_Name_1;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
		
	private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
	{
		if(executionControl.PreviousControl!=null){
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}
		
	private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
		
	private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl=ButtonEmpty_Name_2;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
		
	private void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
	{
		if(executionControl.PreviousControl!=null){
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		Keyboard.KeyPut(EventDefs.EventUserAction5);
		ProcessKeys(true);
	}
		
	private void ButtonOK_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}		
	private void ButtonOK_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl=ButtonOK;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}		
	private void ButtonOK_Click(object sender, EventArgs e)
	{
		// Acts only when OK is already the current control, which the Enter handler sets when OK
		// receives focus; the queued EventUserAction1 then runs OkTask through
		// EventCustomActivationUser_Action_1.
		if (executionControl.CurrentControl != sender) return;
		Keyboard.KeyPut(EventDefs.EventUserAction1);
		ProcessKeys(true);
	}
		
	private void ButtonAnuluj_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
		
	private void ButtonAnuluj_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl=ButtonAnuluj;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}
		
	private void ButtonAnuluj_Click(object sender, EventArgs e)
	{
		if(executionControl.PreviousControl!=null){
			Runtime.Focus(executionControl.PreviousControl);
		}
		executionControl.SetReentryToPreviousControl();
		// EventUserAction2 leads to EventCustomActivationUser_Action_2, which queues Esc.
		Keyboard.KeyPut(EventDefs.EventUserAction2);
		ProcessKeys(true);
	}
		
	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		// The flow restarts from the newly active control only once per arrival on the park
		// control, so repeated validation of it does nothing.
		if(executionControl.PreviousControl!=(Control)sender){
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}
		
	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Detect KeyDown for this form
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		// Keys marked to be skipped go straight to the default handling without entering the
		// queue.
		if (Keyboard.IgnoreNextKey(keyData)) {
			return base.ProcessCmdKey(ref msg, keyData);
		}
		Keyboard.KeyPress(keyData);
		// True from ProcessKeys, after a successful move to the next control, marks the key as
		// handled so Windows Forms does not process it again.
		if(ProcessKeys(false)) {
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}

	/// <summary>
	/// required Dispose function
	/// </summary>
	protected override void Dispose( bool disposing )
	{
		// Only the components container is disposed here; the data sources and subprograms are
		// released by Terminate.
		if( disposing ) // cleanup any resources being used
			if (components != null) 
				components.Dispose();

		// The base class disposes the controls added in InitializeComponent.
		base.Dispose(disposing);
	}

	/// <summary>
	/// Designer-generated code that initializes the form. 
	/// Do not modify the contents of this method
	/// with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
		this.PanelEmpty_Name = new ExtendedPanel();
		this.PanelEmpty_Name_1 = new ExtendedPanel();
		this.LabelZaklad = new WideLabel();
		this.EditVE_SyZak_SY_zakladu_Z = new NumberEditor();
		this.EdittableSZaklLink4_NaZak_nazwa = new TextEditor();
		this.EdittableSZaklLink4_AdZak_Ulica = new TextEditor();
		this.LabelStanowisko = new WideLabel();
		this.EditVE_SyStan_Konto_anal_ = new NumberEditor();
		this.EdittableStanKoszLink16_NaStan_nazwa = new TextEditor();
		this.LabelKonto_MPK = new WideLabel();
		this.Editv_Konto_MPK_NTPK_Konto = new TextEditor();
		this.Editv_Opis_MPK = new TextEditor();
		this.ButtonEmpty_Name = new WideButton();
		this.ButtonEmpty_Name_1 = new WideButton();
		this.ButtonEmpty_Name_2 = new WideButton();
		this.ButtonOK = new WideButton();
		this.ButtonAnuluj = new WideButton();
		this.recordFinalizeControl = new CursorParkControl();
		this.recordInitControl = new CursorParkControl();
		this.SuspendLayout();
		// 
		// PanelEmpty_Name
		// 
		this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
		this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
		this.PanelEmpty_Name.Location = new Point(18, 16);
		this.PanelEmpty_Name.Name = "PanelEmpty_Name";
		this.PanelEmpty_Name.Size = new Size(316, 221);
		this.PanelEmpty_Name.TabIndex = 0;
		this.PanelEmpty_Name.TabStop = false;
		// 
		// PanelEmpty_Name_1
		// 
		this.PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
		this.PanelEmpty_Name_1.BorderStyle = Border3DStyle.SunkenOuter;
		this.PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
		this.PanelEmpty_Name_1.Location = new Point(21, 20);
		this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
		this.PanelEmpty_Name_1.Size = new Size(310, 211);
		this.PanelEmpty_Name_1.TabIndex = 0;
		this.PanelEmpty_Name_1.TabStop = false;
		// 
		// LabelZaklad
		// 
		this.LabelZaklad.AllowBreak = true;
		this.LabelZaklad.BackColor = SystemColors.ButtonFace;
		this.LabelZaklad.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
		this.LabelZaklad.ForeColor = SystemColors.WindowText;
		this.LabelZaklad.Location = new Point(39, 32);
		this.LabelZaklad.Name = "LabelZaklad";
		this.LabelZaklad.Size = new Size(48, 21);
		this.LabelZaklad.TabIndex = 0;
		this.LabelZaklad.TabStop = false;
		this.LabelZaklad.Text = "Zakład:";
		// 
		// EditVE_SyZak_SY_zakladu_Z
		// 
		this.EditVE_SyZak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
		this.EditVE_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
		this.EditVE_SyZak_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
		this.EditVE_SyZak_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
		this.EditVE_SyZak_SY_zakladu_Z.HasPadding = true;
		this.EditVE_SyZak_SY_zakladu_Z.Location = new Point(91, 32);
		this.EditVE_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[]{999,0,
		0,0});
		this.EditVE_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[]{0,0,0,0});
		this.EditVE_SyZak_SY_zakladu_Z.Name = "EditVE_SyZak_SY_zakladu_Z";
		this.EditVE_SyZak_SY_zakladu_Z.Size = new Size(26, 21);
		this.EditVE_SyZak_SY_zakladu_Z.TabIndex = 4;
		this.EditVE_SyZak_SY_zakladu_Z.TabStop = true;
		this.EditVE_SyZak_SY_zakladu_Z.Enter += new EventHandler(this.EditVE_SyZak_SY_zakladu_Z_Enter);
		this.EditVE_SyZak_SY_zakladu_Z.Validated += new EventHandler(this.EditVE_SyZak_SY_zakladu_Z_Validated);
		// 
		// EdittableSZaklLink4_NaZak_nazwa
		// 
		this.EdittableSZaklLink4_NaZak_nazwa.BackColor = SystemColors.ButtonFace;
		this.EdittableSZaklLink4_NaZak_nazwa.Border3DStyle = Border3DStyle.Sunken;
		this.EdittableSZaklLink4_NaZak_nazwa.Enabled = false;
		this.EdittableSZaklLink4_NaZak_nazwa.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
		this.EdittableSZaklLink4_NaZak_nazwa.ForeColor = SystemColors.WindowText;
		this.EdittableSZaklLink4_NaZak_nazwa.Location = new Point(39, 55);
		this.EdittableSZaklLink4_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableSZaklLink4_NaZak_nazwa.Name = "EdittableSZaklLink4_NaZak_nazwa";
		this.EdittableSZaklLink4_NaZak_nazwa.ReadOnly = true;
		this.EdittableSZaklLink4_NaZak_nazwa.Size = new Size(269, 21);
		this.EdittableSZaklLink4_NaZak_nazwa.TabIndex = 7;
		this.EdittableSZaklLink4_NaZak_nazwa.TabStop = false;
		this.EdittableSZaklLink4_NaZak_nazwa.Enter += new EventHandler(this.EdittableSZaklLink4_NaZak_nazwa_Enter);
		this.EdittableSZaklLink4_NaZak_nazwa.Validated += new EventHandler(this.EdittableSZaklLink4_NaZak_nazwa_Validated);
		// 
		// EdittableSZaklLink4_AdZak_Ulica
		// 
		this.EdittableSZaklLink4_AdZak_Ulica.BackColor = SystemColors.ButtonFace;
		this.EdittableSZaklLink4_AdZak_Ulica.Border3DStyle = Border3DStyle.Sunken;
		this.EdittableSZaklLink4_AdZak_Ulica.Enabled = false;
		this.EdittableSZaklLink4_AdZak_Ulica.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
		this.EdittableSZaklLink4_AdZak_Ulica.ForeColor = SystemColors.WindowText;
		this.EdittableSZaklLink4_AdZak_Ulica.Location = new Point(39, 78);
		this.EdittableSZaklLink4_AdZak_Ulica.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableSZaklLink4_AdZak_Ulica.Name = "EdittableSZaklLink4_AdZak_Ulica";
		this.EdittableSZaklLink4_AdZak_Ulica.Size = new Size(269, 21);
		this.EdittableSZaklLink4_AdZak_Ulica.TabIndex = 8;
		this.EdittableSZaklLink4_AdZak_Ulica.TabStop = false;
		this.EdittableSZaklLink4_AdZak_Ulica.Enter += new EventHandler(this.EdittableSZaklLink4_AdZak_Ulica_Enter);
		this.EdittableSZaklLink4_AdZak_Ulica.Validated += new EventHandler(this.EdittableSZaklLink4_AdZak_Ulica_Validated);
		// 
		// LabelStanowisko
		// 
		this.LabelStanowisko.AllowBreak = true;
		this.LabelStanowisko.BackColor = SystemColors.ButtonFace;
		this.LabelStanowisko.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
		this.LabelStanowisko.ForeColor = SystemColors.WindowText;
		this.LabelStanowisko.Location = new Point(39, 101);
		this.LabelStanowisko.Name = "LabelStanowisko";
		this.LabelStanowisko.Size = new Size(78, 21);
		this.LabelStanowisko.TabIndex = 0;
		this.LabelStanowisko.TabStop = false;
		this.LabelStanowisko.Text = "Stanowisko:";
		// 
		// EditVE_SyStan_Konto_anal_
		// 
		this.EditVE_SyStan_Konto_anal_.BackColor = SystemColors.ButtonFace;
		this.EditVE_SyStan_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
		this.EditVE_SyStan_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
		this.EditVE_SyStan_Konto_anal_.ForeColor = SystemColors.WindowText;
		this.EditVE_SyStan_Konto_anal_.HasPadding = true;
		this.EditVE_SyStan_Konto_anal_.Location = new Point(152, 101);
		this.EditVE_SyStan_Konto_anal_.Maximum = new decimal(new int[]{9999999,
		0,0,0});
		this.EditVE_SyStan_Konto_anal_.Minimum = new decimal(new int[]{0,0,0,0});
		this.EditVE_SyStan_Konto_anal_.Name = "EditVE_SyStan_Konto_anal_";
		this.EditVE_SyStan_Konto_anal_.Size = new Size(61, 21);
		this.EditVE_SyStan_Konto_anal_.TabIndex = 16;
		this.EditVE_SyStan_Konto_anal_.TabStop = true;
		this.EditVE_SyStan_Konto_anal_.Enter += new EventHandler(this.EditVE_SyStan_Konto_anal__Enter);
		this.EditVE_SyStan_Konto_anal_.Validated += new EventHandler(this.EditVE_SyStan_Konto_anal__Validated);
		// 
		// EdittableStanKoszLink16_NaStan_nazwa
		// 
		this.EdittableStanKoszLink16_NaStan_nazwa.BackColor = SystemColors.ButtonFace;
		this.EdittableStanKoszLink16_NaStan_nazwa.Border3DStyle = Border3DStyle.Sunken;
		this.EdittableStanKoszLink16_NaStan_nazwa.Enabled = false;
		this.EdittableStanKoszLink16_NaStan_nazwa.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
		this.EdittableStanKoszLink16_NaStan_nazwa.ForeColor = SystemColors.WindowText;
		this.EdittableStanKoszLink16_NaStan_nazwa.Location = new Point(39, 124);
		this.EdittableStanKoszLink16_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableStanKoszLink16_NaStan_nazwa.Name = "EdittableStanKoszLink16_NaStan_nazwa";
		this.EdittableStanKoszLink16_NaStan_nazwa.Size = new Size(269, 21);
		this.EdittableStanKoszLink16_NaStan_nazwa.TabIndex = 20;
		this.EdittableStanKoszLink16_NaStan_nazwa.TabStop = false;
		this.EdittableStanKoszLink16_NaStan_nazwa.Enter += new EventHandler(this.EdittableStanKoszLink16_NaStan_nazwa_Enter);
		this.EdittableStanKoszLink16_NaStan_nazwa.Validated += new EventHandler(this.EdittableStanKoszLink16_NaStan_nazwa_Validated);
		// 
		// LabelKonto_MPK
		// 
		this.LabelKonto_MPK.AllowBreak = true;
		this.LabelKonto_MPK.BackColor = SystemColors.ButtonFace;
		this.LabelKonto_MPK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
		this.LabelKonto_MPK.ForeColor = SystemColors.WindowText;
		this.LabelKonto_MPK.Location = new Point(39, 156);
		this.LabelKonto_MPK.Name = "LabelKonto_MPK";
		this.LabelKonto_MPK.Size = new Size(88, 21);
		this.LabelKonto_MPK.TabIndex = 0;
		this.LabelKonto_MPK.TabStop = false;
		this.LabelKonto_MPK.Text = "Konto MPK:";
		// 
		// Editv_Konto_MPK_NTPK_Konto
		// 
		this.Editv_Konto_MPK_NTPK_Konto.BackColor = SystemColors.ButtonFace;
		this.Editv_Konto_MPK_NTPK_Konto.Border3DStyle = Border3DStyle.Sunken;
		this.Editv_Konto_MPK_NTPK_Konto.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
		this.Editv_Konto_MPK_NTPK_Konto.ForeColor = SystemColors.WindowText;
		this.Editv_Konto_MPK_NTPK_Konto.Location = new Point(39, 179);
		this.Editv_Konto_MPK_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.Editv_Konto_MPK_NTPK_Konto.Name = "Editv_Konto_MPK_NTPK_Konto";
		this.Editv_Konto_MPK_NTPK_Konto.Size = new Size(255, 16);
		this.Editv_Konto_MPK_NTPK_Konto.TabIndex = 33;
		this.Editv_Konto_MPK_NTPK_Konto.TabStop = true;
		this.Editv_Konto_MPK_NTPK_Konto.Enter += new EventHandler(this.Editv_Konto_MPK_NTPK_Konto_Enter);
		this.Editv_Konto_MPK_NTPK_Konto.Validated += new EventHandler(this.Editv_Konto_MPK_NTPK_Konto_Validated);
		// 
		// Editv_Opis_MPK
		// 
		this.Editv_Opis_MPK.BackColor = SystemColors.ButtonFace;
		this.Editv_Opis_MPK.Border3DStyle = Border3DStyle.SunkenOuter;
		this.Editv_Opis_MPK.Enabled = false;
		this.Editv_Opis_MPK.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
		this.Editv_Opis_MPK.ForeColor = SystemColors.WindowText;
		this.Editv_Opis_MPK.Location = new Point(39, 202);
		this.Editv_Opis_MPK.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.Editv_Opis_MPK.Name = "Editv_Opis_MPK";
		this.Editv_Opis_MPK.Size = new Size(254, 18);
		this.Editv_Opis_MPK.TabIndex = 38;
		this.Editv_Opis_MPK.TabStop = false;
		this.Editv_Opis_MPK.Enter += new EventHandler(this.Editv_Opis_MPK_Enter);
		this.Editv_Opis_MPK.Validated += new EventHandler(this.Editv_Opis_MPK_Validated);
		// 
		// ButtonEmpty_Name
		// 
		this.ButtonEmpty_Name.BackColor = SystemColors.Control;
		this.ButtonEmpty_Name.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
		this.ButtonEmpty_Name.ForeColor = SystemColors.ControlText;
		this.ButtonEmpty_Name.Location = new Point(118, 32);
		this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
		this.ButtonEmpty_Name.Size = new Size(12, 21);
		this.ButtonEmpty_Name.TabIndex = 0;
		this.ButtonEmpty_Name.TabStop = false;
		this.ButtonEmpty_Name.Text = "*";
		this.ButtonEmpty_Name.Click += new EventHandler(this.ButtonEmpty_Name_Click);
		// 
		// ButtonEmpty_Name_1
		// 
		this.ButtonEmpty_Name_1.BackColor = SystemColors.Control;
		this.ButtonEmpty_Name_1.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
		this.ButtonEmpty_Name_1.ForeColor = SystemColors.ControlText;
		this.ButtonEmpty_Name_1.Location = new Point(214, 101);
		this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
		this.ButtonEmpty_Name_1.Size = new Size(12, 21);
		this.ButtonEmpty_Name_1.TabIndex = 0;
		this.ButtonEmpty_Name_1.TabStop = false;
		this.ButtonEmpty_Name_1.Text = "*";
		this.ButtonEmpty_Name_1.Click += new EventHandler(this.ButtonEmpty_Name_1_Click);
		// 
		// ButtonEmpty_Name_2
		// 
		this.ButtonEmpty_Name_2.BackColor = SystemColors.Control;
		this.ButtonEmpty_Name_2.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(238)));
		this.ButtonEmpty_Name_2.ForeColor = SystemColors.ControlText;
		this.ButtonEmpty_Name_2.Location = new Point(304, 176);
		this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
		this.ButtonEmpty_Name_2.Size = new Size(12, 21);
		this.ButtonEmpty_Name_2.TabIndex = 0;
		this.ButtonEmpty_Name_2.TabStop = false;
		this.ButtonEmpty_Name_2.Text = "*";
		this.ButtonEmpty_Name_2.Click += new EventHandler(this.ButtonEmpty_Name_2_Click);
		// 
		// ButtonOK
		// 
		this.ButtonOK.BackColor = SystemColors.Control;
		this.ButtonOK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.ButtonOK.ForeColor = SystemColors.ControlText;
		this.ButtonOK.Location = new Point(161, 254);
		this.ButtonOK.Name = "ButtonOK";
		this.ButtonOK.Size = new Size(75, 23);
		this.ButtonOK.TabIndex = 61;
		this.ButtonOK.Text = "&OK";
		this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
		this.ButtonOK.Enter += new EventHandler(this.ButtonOK_Enter);
		this.ButtonOK.Validated += new EventHandler(this.ButtonOK_Validated);
		// 
		// ButtonAnuluj
		// 
		this.ButtonAnuluj.BackColor = SystemColors.Control;
		this.ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
		this.ButtonAnuluj.ForeColor = SystemColors.ControlText;
		this.ButtonAnuluj.Location = new Point(249, 254);
		this.ButtonAnuluj.Name = "ButtonAnuluj";
		this.ButtonAnuluj.Size = new Size(75, 23);
		this.ButtonAnuluj.TabIndex = 0;
		this.ButtonAnuluj.TabStop = false;
		this.ButtonAnuluj.Text = "&Anuluj";
		this.ButtonAnuluj.Click += new EventHandler(this.ButtonAnuluj_Click);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new Size(10, 20);
		this.recordFinalizeControl.TabIndex = 65;
		this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Edycja
		// 
		this.BackColor = SystemColors.ButtonFace;
		this.AutoScroll = true;
		this.ClientSize = new Size(349, 301);
		this.Controls.Add(this.ButtonAnuluj);
		this.Controls.Add(this.ButtonOK);
		this.Controls.Add(this.ButtonEmpty_Name_2);
		this.Controls.Add(this.ButtonEmpty_Name_1);
		this.Controls.Add(this.ButtonEmpty_Name);
		this.Controls.Add(this.Editv_Opis_MPK);
		this.Controls.Add(this.Editv_Konto_MPK_NTPK_Konto);
		this.Controls.Add(this.LabelKonto_MPK);
		this.Controls.Add(this.EdittableStanKoszLink16_NaStan_nazwa);
		this.Controls.Add(this.EditVE_SyStan_Konto_anal_);
		this.Controls.Add(this.LabelStanowisko);
		this.Controls.Add(this.EdittableSZaklLink4_AdZak_Ulica);
		this.Controls.Add(this.EdittableSZaklLink4_NaZak_nazwa);
		this.Controls.Add(this.EditVE_SyZak_SY_zakladu_Z);
		this.Controls.Add(this.LabelZaklad);
		this.Controls.Add(this.PanelEmpty_Name_1);
		this.Controls.Add(this.PanelEmpty_Name);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = SystemColors.WindowText;
		this.FormBorderStyle = FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new Point(238, 141);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new Size(1, 1);
		this.Name = "Edycja";
		this.ShowInTaskbar = false;
		this.StartPosition = FormStartPosition.Manual;
		this.Text = "Edycja";
		this.Click += new EventHandler(this.Edycja_Click);
		this.Shown += new EventHandler(this.Edycja_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}	
	}
}
