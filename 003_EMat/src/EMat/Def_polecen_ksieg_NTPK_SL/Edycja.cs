using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Attribute;
using System.Reflection.Emit;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using EMat.Main_Program;
using EMat.AllPrograms;
using EMat.Const;
using LannoDex;
using KMPRuntime.Report;

namespace EMat.Def_polecen_ksieg_NTPK_SL
{
	/// <summary>
	/// The form keeps its own edit state: each scalar field has a backing field, an isDirty flag
	/// and an update event, and lookup rows come from five LannoDex table links. Run,
	/// TaskInitialize, RegisterUpdateHandlers and the register lookup all read through parent and
	/// parent.parent, so parent must be set before Run, which means going through Provide or the
	/// one-argument constructor.
	/// </summary>
	public class Edycja: Form
	{
	// ------------ Defines a field : P_Modyfikacja	
	private const string format_P_Modyfikacja = "X";	
	// ------------ Defines a field : v_Opis_NTPK_1	
	private const string format_v_Opis_NTPK_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";	
	// ------------ Defines a field : ve_Rejestr	
	private const string format_ve_Rejestr = "UUUU";	
	// ------------ Defines a field : v_jest_SyDok	
	private const string format_v_jest_SyDok = "X";	
	// ------------ Defines a field : v_jest_RoAs	
	private const string format_v_jest_RoAs = "X";	
	// ------------ Defines a field : v_jest_Zak	
	private const string format_v_jest_Zak = "X";	
	// ------------ Defines a field : v_jest_Mag	
	private const string format_v_jest_Mag = "X";	
	// ------------ Defines a field : v_jest_Rej	
	private const string format_v_jest_Rej = "X";	
	// ------------ Defines a field : v_1_Zak	
	private const string format_v_1_Zak = "X";	
	// ------------ Defines a field : v_1_Mag	
	private const string format_v_1_Mag = "X";	
	// ------------ Defines a field : v_Odp	
	private const string format_v_Odp = "X";	
	// ------------ Defines a field : v_kl_ok	
	private const string format_v_kl_ok = "XXXXXXXXXX";	
	// ------------ Defines a field : v_Konto_NTPK_OK_	
	private const string format_v_Konto_NTPK_OK_ = "X";	
	// ------------ Defines a field : v_bylo_ok	
	private const string format_v_bylo_ok = "X";	

	// ------------ Caller variables

	public KMPRuntime.Flow.ExecutionControl executionControl;
	/// <summary>
	/// Built in RegisterFields. Each entry pairs a display name with four callbacks: a getter, a
	/// setter through the property (fires the event and sets the dirty flag), a raw setter that
	/// writes the backing field directly, and a dirty-flag reader.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;

	/// <summary>
	/// True means an existing row is being changed. Run(bool?) writes this field directly, so the
	/// starting mode neither marks the form dirty nor fires BindControls. TaskInitialize then
	/// copies the parent's row, and BindControls locks the key editors and sets the title.
	/// </summary>
	public bool field_P_Modyfikacja;
	/// <summary>
	/// The string fields start as ZeroStr("", format), the same normalized form their setters
	/// store, so assigning "" later compares equal and neither marks the field dirty nor raises its
	/// event.
	/// </summary>
	public string field_v_Opis_NTPK_1 = KMPRuntime.Lang.Language.ZeroStr("", format_v_Opis_NTPK_1);
	/// <summary>
	/// ve_Rejestr feeds the FK register lookup. The lookup filters on this value together with the
	/// period read from parent.parent.v_Okres.
	/// </summary>
	public string field_ve_Rejestr = KMPRuntime.Lang.Language.ZeroStr("", format_ve_Rejestr);
	/// <summary>
	/// The v_jest_ flags record whether the last lookup for the matching key found a row. The
	/// LoadTableRow methods and DataInitialize set them, and PerformGUI reads them to refuse
	/// leaving an editor whose value was not found.
	/// </summary>
	public bool field_v_jest_SyDok;
	public bool field_v_jest_RoAs;
	public bool field_v_jest_Zak;
	public bool field_v_jest_Mag;
	public bool field_v_jest_Rej;
	/// <summary>
	/// v_1_Zak and v_1_Mag take the flag results of the 1_Zaklad and 1_Magazyn sub-programs. When
	/// either is true, BindControls disables the matching ve_Zak or ve_Mag editor.
	/// </summary>
	public bool field_v_1_Zak;
	public bool field_v_1_Mag;
	/// <summary>
	/// This is the accept decision inside RowFinalize. It is pre-set from whether both ve_Zak and
	/// ve_Mag are positive, may then be replaced by the iTN_decyzja answer, and gates the
	/// Wybor_poz_ task.
	/// </summary>
	public bool field_v_Odp;
	/// <summary>
	/// BindControls passes it, together with "&amp;OK", to Language.Str to produce the OK button
	/// caption. Apart from its property and its reflect entry, nothing in this class assigns it.
	/// </summary>
	public string field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr("", format_v_kl_ok);
	/// <summary>
	/// The verification result for the account. When PerformGUI gets false, it keeps focus on the
	/// account editor and shows a status message.
	/// </summary>
	public bool field_v_Konto_NTPK_OK_;
	/// <summary>
	/// RowFinalize only runs its confirm-and-select branch when this is true. Within this class it
	/// is only read; it can be written through its property or its reflect entry.
	/// </summary>
	public bool field_v_bylo_ok;

	/// <summary>
	/// Each isDirty flag is set only by its property setter, and only when the value really
	/// changes. ResetDirty clears them, IsDirty ORs them, and the raw setters registered in reflect
	/// bypass them.
	/// </summary>
	public bool isDirty_P_Modyfikacja;
	public bool isDirty_v_Opis_NTPK_1;
	public bool isDirty_ve_Rejestr;
	public bool isDirty_v_jest_SyDok;
	public bool isDirty_v_jest_RoAs;
	public bool isDirty_v_jest_Zak;
	public bool isDirty_v_jest_Mag;
	public bool isDirty_v_jest_Rej;
	public bool isDirty_v_1_Zak;
	public bool isDirty_v_1_Mag;
	public bool isDirty_v_Odp;
	public bool isDirty_v_kl_ok;
	public bool isDirty_v_Konto_NTPK_OK_;
	public bool isDirty_v_bylo_ok;

	/// <summary>
	/// The owning list form. This class reads its tableDefPk and tableNTpkKonwersjaLink9 rows and
	/// vs_Pierw_, and through parent.parent it reads RET_Zak, RET_Mag and v_Okres.
	/// </summary>
	[ParentProgram(false, true)]
	public EMat.Def_polecen_ksieg_NTPK_SL.obsluga_wykazu parent;

//END_FORM_VARIABLES	
		
	// ------------ Database connections
	public LannoDex.TableSDok tableSDokLink50 = new LannoDex.TableSDok();
	/// <summary>
	/// Each DataSource stays null until InitDatabase runs and is nulled again in Terminate. Every
	/// lookup method checks for null first, so key changes made before InitDatabase (as in
	/// TaskInitialize) or after Terminate run no query.
	/// </summary>
	private KMPRuntime.Database.DataEngine DataSource50tableSDok;

	/// <summary>
	/// The ve_RoAs lookup source. Its filter matches on RoAs only.
	/// </summary>
	public LannoDex.TableSRoAs tableSRoAsLink57 = new LannoDex.TableSRoAs();
	private KMPRuntime.Database.DataEngine DataSource57tableSRoAs;

	/// <summary>
	/// The ve_Zak lookup source. Update_ve_Zak re-queries it together with the ve_Mag source.
	/// </summary>
	public LannoDex.TableSZakl tableSZaklLink62 = new LannoDex.TableSZakl();
	private KMPRuntime.Database.DataEngine DataSource62tableSZakl;

	/// <summary>
	/// The ve_Mag lookup source. Its filter uses both ve_Zak and ve_Mag, which is why either key
	/// changing reloads it.
	/// </summary>
	public LannoDex.TableSMag tableSMagLink68 = new LannoDex.TableSMag();
	private KMPRuntime.Database.DataEngine DataSource68tableSMag;

	/// <summary>
	/// The FK register lookup source, filtered on the period taken from parent.parent.v_Okres and
	/// on ve_Rejestr.
	/// </summary>
	public LannoDex.TableFKRejestry tableFKRejestryLink74 = new LannoDex.TableFKRejestry();
	private KMPRuntime.Database.DataEngine DataSource74tableFKRejestry;

	 	 //--------- Local DataRow fields
		private LannoDex.DataSY_dokumentu_Z data_ve_SyDok = new LannoDex.DataSY_dokumentu_Z();
		/// <summary>
		/// These value holders each expose their own update event and dirty flag. The form keeps
		/// the same instances for its whole life, so subscribing once in RegisterUpdateHandlers
		/// reaches every later change.
		/// </summary>
		private LannoDex.DataSY_RD_asortymentu_Z data_ve_RoAs = new LannoDex.DataSY_RD_asortymentu_Z();
		private LannoDex.DataSY_zakladu_Z data_ve_Zak = new LannoDex.DataSY_zakladu_Z();
		private LannoDex.DataSY_magazynu_Z data_ve_Mag = new LannoDex.DataSY_magazynu_Z();
		/// <summary>
		/// The three account parts are filled together with v_Konto_NTPK_1 and v_Opis_NTPK_1,
		/// either by the account picker on zoom or by the verification sub-program in PerformGUI.
		/// In modification mode they are also copied from tableDefPk.
		/// </summary>
		private LannoDex.DataKonto_synt_ data_ve_Konto1 = new LannoDex.DataKonto_synt_();
		private LannoDex.DataKonto_subs_ data_ve_Konto2 = new LannoDex.DataKonto_subs_();
		private LannoDex.DataKonto_anal_ data_ve_Konto3 = new LannoDex.DataKonto_anal_();
		/// <summary>
		/// TaskInitialize sets v_Koniec from the permission sub-program, and RowInitialize then
		/// sets it to true. RowLoadData reads it as isClosing, so any load after the first
		/// successful one returns false and leads to Terminate.
		/// </summary>
		private LannoDex.DataTak_Nie_P data_v_Koniec = new LannoDex.DataTak_Nie_P();
		/// <summary>
		/// The account value is copied from the parent's conversion row in modification mode, and
		/// RegisterUpdateHandlers binds its changes to BindControls.
		/// </summary>
		private LannoDex.DataNTPK_Konto data_v_Konto_NTPK_1 = new LannoDex.DataNTPK_Konto();

		// ------------ Subprograms
		public OK TaskOK;
		public Wybor_poz_ TaskWybor_poz_;
		public EMat.AllPrograms.ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
		public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
		public EMat.AllPrograms.IDokumenty_zrodlowe_SL ProgDokumenty_zrodlowe_SL;
		public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
		public EMat.AllPrograms.IRodz_asortymentow_NEW_SL ProgRodz_asortymentow_NEW_SL;
		public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
		public EMat.AllPrograms.I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
		public EMat.AllPrograms.IMagazyny_SL ProgMagazyny_SL;
		public EMat.AllPrograms.INFK_NKonto_NEW_F5 ProgNFK_NKonto_NEW_F5;
		public EMat.AllPrograms.IVeryfikacja_NTPK_PROC ProgVeryfikacja_NTPK_PROC;
		public EMat.AllPrograms.IRejestry_NTPK_F5 ProgRejestry_NTPK_F5;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.IiNic ProgiNic;
		public EMat.AllPrograms.IKeyPressProgram ProgiNacisnij_klawisz;
		public EMat.AllPrograms.IRejestry_F5 ProgRejestry_F5;

	// ------------ Controls
	private System.ComponentModel.IContainer components;
	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
	public KMPRuntime.UI.WideLabel LabelDokument;
	public KMPRuntime.UI.TextEditor Editve_SyDok_SY_dokumentu_Z;
	public KMPRuntime.UI.TextEditor EdittableSDokLink50_NaDok_Nazwa_dokumentu;
	public KMPRuntime.UI.TextEditor EditEmpty_Name;
	public KMPRuntime.UI.WideLabel LabelRodzaj_asortymentu;
	public KMPRuntime.UI.TextEditor Editve_RoAs_SY_RD_asortymentu_Z;
	public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
	public KMPRuntime.UI.WideLabel LabelZaklad;
	/// <summary>
	/// InitializeComponent limits this number editor to 0..999. The Validated and zoom paths cast
	/// its decimal Value to int before storing it in ve_Zak.
	/// </summary>
	public KMPRuntime.UI.NumberEditor Editve_Zak_SY_zakladu_Z;
	public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
	public KMPRuntime.UI.WideLabel LabelMagazyn;
	/// <summary>
	/// InitializeComponent limits this number editor to 0..99, and its value is cast to int into
	/// ve_Mag.
	/// </summary>
	public KMPRuntime.UI.NumberEditor Editve_Mag_SY_magazynu_Z;
	public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
	public KMPRuntime.UI.WideLabel LabelKonto_przeciwstawne_do_zapasow_;
	public KMPRuntime.UI.TextEditor Editv_Konto_NTPK_1_NTPK_Konto;
	public KMPRuntime.UI.TextEditor Editv_Opis_NTPK_1;
	public KMPRuntime.UI.WideLabel LabelRejestr_w_FK;
	public KMPRuntime.UI.TextEditor Editve_Rejestr;
	public KMPRuntime.UI.TextEditor EdittableFKRejestryLink74_SyRejestru;
	public KMPRuntime.UI.WideButton ButtonEmpty_Name;
	public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
	public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
	public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
	public KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
	public KMPRuntime.UI.WideButton ButtonEmpty_Name_5;
	public KMPRuntime.UI.WideButton ButtonOK;
	public KMPRuntime.UI.WideButton ButtonAnuluj;
	/// <summary>
	/// Parked off-screen at (-500,-500). RowInitialize hides it; PerformGUI shows it and moves the
	/// flow onto it when a record ends, and its Validated handler restarts the flow.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	/// <summary>
	/// Also parked off-screen, with TabIndex 94. When the flow reaches that tab position,
	/// PerformGUI treats it as the end of the record and tries to load the next row.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

	// ------------ Update event handlers

	public event EventHandler eventUpdate_P_Modyfikacja;
	public event EventHandler eventUpdate_v_Opis_NTPK_1;
	public event EventHandler eventUpdate_ve_Rejestr;
	public event EventHandler eventUpdate_v_jest_SyDok;
	public event EventHandler eventUpdate_v_jest_RoAs;
	public event EventHandler eventUpdate_v_jest_Zak;
	public event EventHandler eventUpdate_v_jest_Mag;
	public event EventHandler eventUpdate_v_jest_Rej;
	public event EventHandler eventUpdate_v_1_Zak;
	public event EventHandler eventUpdate_v_1_Mag;
	public event EventHandler eventUpdate_v_Odp;
	public event EventHandler eventUpdate_v_kl_ok;
	public event EventHandler eventUpdate_v_Konto_NTPK_OK_;
	public event EventHandler eventUpdate_v_bylo_ok;
	// ------------

	public virtual string FormatP_Modyfikacja => format_P_Modyfikacja;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool P_Modyfikacja 
	{
		get { return field_P_Modyfikacja; }
		set {
			if (field_P_Modyfikacja!=value) {
			field_P_Modyfikacja=value;
			isDirty_P_Modyfikacja=true;
			if (eventUpdate_P_Modyfikacja!=null) {
				eventUpdate_P_Modyfikacja(this,null);
			}
			}
		}
	}

	/// <summary>
	/// A text view of the flag. Language.Str formats it with the flag's format, and the setter
	/// parses with Language.ValBool and goes through P_Modyfikacja, so dirty tracking and the event
	/// still apply.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string P_Modyfikacja_String 
	{
		get { return Language.Str(P_Modyfikacja,FormatP_Modyfikacja); }
		set { P_Modyfikacja=Language.ValBool(value,FormatP_Modyfikacja); }
	}

	/// <summary>
	/// Get-only access to the ve_SyDok holder. Setting its SY_dokumentu_Z raises the event that
	/// Update_ve_SyDok uses to re-run the document lookup.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataSY_dokumentu_Z ve_SyDok 
	{
		get { return data_ve_SyDok;}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataSY_RD_asortymentu_Z ve_RoAs 
	{
		get { return data_ve_RoAs;}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataSY_zakladu_Z ve_Zak 
	{
		get { return data_ve_Zak;}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataSY_magazynu_Z ve_Mag 
	{
		get { return data_ve_Mag;}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataKonto_synt_ ve_Konto1 
	{
		get { return data_ve_Konto1;}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataKonto_subs_ ve_Konto2 
	{
		get { return data_ve_Konto2;}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataKonto_anal_ ve_Konto3 
	{
		get { return data_ve_Konto3;}
	}

	/// <summary>
	/// Holder for the chosen account code. Its changes only refresh the screen; nothing re-queries
	/// a table on them.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataNTPK_Konto v_Konto_NTPK_1 
	{
		get { return data_v_Konto_NTPK_1;}
	}

	public virtual string Formatv_Opis_NTPK_1 => format_v_Opis_NTPK_1;

	/// <summary>
	/// Both the comparison and the stored value go through Language.ZeroStr with the field's
	/// format, so two inputs that normalize to the same string do not count as a change. The editor
	/// for this field is disabled in InitializeComponent, so the account picker and the
	/// verification fill it.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Opis_NTPK_1 
	{
		get { return field_v_Opis_NTPK_1; }
		set {
			if (field_v_Opis_NTPK_1!=Language.ZeroStr(value,format_v_Opis_NTPK_1)) {
			field_v_Opis_NTPK_1=Language.ZeroStr(value,format_v_Opis_NTPK_1);
			isDirty_v_Opis_NTPK_1=true;
			if (eventUpdate_v_Opis_NTPK_1!=null) {
				eventUpdate_v_Opis_NTPK_1(this,null);
			}
			}
		}
	}

	public virtual string Formatve_Rejestr => format_ve_Rejestr;

	/// <summary>
	/// A change raises eventUpdate_ve_Rejestr, which is wired to Update_ve_Rejestr. That handler
	/// re-queries the register table and sets v_jest_Rej.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string ve_Rejestr 
	{
		get { return field_ve_Rejestr; }
		set {
			if (field_ve_Rejestr!=Language.ZeroStr(value,format_ve_Rejestr)) {
			field_ve_Rejestr=Language.ZeroStr(value,format_ve_Rejestr);
			isDirty_ve_Rejestr=true;
			if (eventUpdate_ve_Rejestr!=null) {
				eventUpdate_ve_Rejestr(this,null);
			}
			}
		}
	}

	/// <summary>
	/// The holder behind the closing flag. Its change event is bound to BindControls.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataTak_Nie_P v_Koniec 
	{
		get { return data_v_Koniec;}
	}

	public virtual string Formatv_jest_SyDok => format_v_jest_SyDok;

	/// <summary>
	/// Like the other v_jest_ flags, a change here raises an event bound to BindControls. During
	/// DataInitialize the handlers are unsubscribed, so no redraw happens while lookups run.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_jest_SyDok 
	{
		get { return field_v_jest_SyDok; }
		set {
			if (field_v_jest_SyDok!=value) {
			field_v_jest_SyDok=value;
			isDirty_v_jest_SyDok=true;
			if (eventUpdate_v_jest_SyDok!=null) {
				eventUpdate_v_jest_SyDok(this,null);
			}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_jest_SyDok_String 
	{
		get { return Language.Str(v_jest_SyDok,Formatv_jest_SyDok); }
		set { v_jest_SyDok=Language.ValBool(value,Formatv_jest_SyDok); }
	}

	public virtual string Formatv_jest_RoAs => format_v_jest_RoAs;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_jest_RoAs 
	{
		get { return field_v_jest_RoAs; }
		set {
			if (field_v_jest_RoAs!=value) {
			field_v_jest_RoAs=value;
			isDirty_v_jest_RoAs=true;
			if (eventUpdate_v_jest_RoAs!=null) {
				eventUpdate_v_jest_RoAs(this,null);
			}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_jest_RoAs_String 
	{
		get { return Language.Str(v_jest_RoAs,Formatv_jest_RoAs); }
		set { v_jest_RoAs=Language.ValBool(value,Formatv_jest_RoAs); }
	}

	public virtual string Formatv_jest_Zak => format_v_jest_Zak;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_jest_Zak 
	{
		get { return field_v_jest_Zak; }
		set {
			if (field_v_jest_Zak!=value) {
			field_v_jest_Zak=value;
			isDirty_v_jest_Zak=true;
			if (eventUpdate_v_jest_Zak!=null) {
				eventUpdate_v_jest_Zak(this,null);
			}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_jest_Zak_String 
	{
		get { return Language.Str(v_jest_Zak,Formatv_jest_Zak); }
		set { v_jest_Zak=Language.ValBool(value,Formatv_jest_Zak); }
	}

	public virtual string Formatv_jest_Mag => format_v_jest_Mag;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_jest_Mag 
	{
		get { return field_v_jest_Mag; }
		set {
			if (field_v_jest_Mag!=value) {
			field_v_jest_Mag=value;
			isDirty_v_jest_Mag=true;
			if (eventUpdate_v_jest_Mag!=null) {
				eventUpdate_v_jest_Mag(this,null);
			}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_jest_Mag_String 
	{
		get { return Language.Str(v_jest_Mag,Formatv_jest_Mag); }
		set { v_jest_Mag=Language.ValBool(value,Formatv_jest_Mag); }
	}

	public virtual string Formatv_jest_Rej => format_v_jest_Rej;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_jest_Rej 
	{
		get { return field_v_jest_Rej; }
		set {
			if (field_v_jest_Rej!=value) {
			field_v_jest_Rej=value;
			isDirty_v_jest_Rej=true;
			if (eventUpdate_v_jest_Rej!=null) {
				eventUpdate_v_jest_Rej(this,null);
			}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_jest_Rej_String 
	{
		get { return Language.Str(v_jest_Rej,Formatv_jest_Rej); }
		set { v_jest_Rej=Language.ValBool(value,Formatv_jest_Rej); }
	}

	public virtual string Formatv_1_Zak => format_v_1_Zak;

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_1_Zak 
	{
		get { return field_v_1_Zak; }
		set {
			if (field_v_1_Zak!=value) {
			field_v_1_Zak=value;
			isDirty_v_1_Zak=true;
			if (eventUpdate_v_1_Zak!=null) {
				eventUpdate_v_1_Zak(this,null);
			}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_1_Zak_String 
	{
		get { return Language.Str(v_1_Zak,Formatv_1_Zak); }
		set { v_1_Zak=Language.ValBool(value,Formatv_1_Zak); }
	}

	public virtual string Formatv_1_Mag => format_v_1_Mag;

	/// <summary>
	/// Written from the 1_Magazyn sub-program's RET_1_Magazyn when ve_Zak is left by keyboard. When
	/// true, it makes BindControls disable the ve_Mag editor.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_1_Mag 
	{
		get { return field_v_1_Mag; }
		set {
			if (field_v_1_Mag!=value) {
			field_v_1_Mag=value;
			isDirty_v_1_Mag=true;
			if (eventUpdate_v_1_Mag!=null) {
				eventUpdate_v_1_Mag(this,null);
			}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_1_Mag_String 
	{
		get { return Language.Str(v_1_Mag,Formatv_1_Mag); }
		set { v_1_Mag=Language.ValBool(value,Formatv_1_Mag); }
	}

	public virtual string Formatv_Odp => format_v_Odp;

	/// <summary>
	/// RowFinalize assigns it twice: first from the ve_Zak/ve_Mag test, then from the decision
	/// dialog's answer when that dialog runs.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_Odp 
	{
		get { return field_v_Odp; }
		set {
			if (field_v_Odp!=value) {
			field_v_Odp=value;
			isDirty_v_Odp=true;
			if (eventUpdate_v_Odp!=null) {
				eventUpdate_v_Odp(this,null);
			}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Odp_String 
	{
		get { return Language.Str(v_Odp,Formatv_Odp); }
		set { v_Odp=Language.ValBool(value,Formatv_Odp); }
	}

	public virtual string Formatv_kl_ok => format_v_kl_ok;

	/// <summary>
	/// Normalized with ZeroStr against its ten-character format, the same way v_Opis_NTPK_1 is.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_kl_ok 
	{
		get { return field_v_kl_ok; }
		set {
			if (field_v_kl_ok!=Language.ZeroStr(value,format_v_kl_ok)) {
			field_v_kl_ok=Language.ZeroStr(value,format_v_kl_ok);
			isDirty_v_kl_ok=true;
			if (eventUpdate_v_kl_ok!=null) {
				eventUpdate_v_kl_ok(this,null);
			}
			}
		}
	}

	public virtual string Formatv_Konto_NTPK_OK_ => format_v_Konto_NTPK_OK_;

	/// <summary>
	/// Only PerformGUI writes it, from the verification result, before deciding whether focus may
	/// leave the account editor.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_Konto_NTPK_OK_ 
	{
		get { return field_v_Konto_NTPK_OK_; }
		set {
			if (field_v_Konto_NTPK_OK_!=value) {
			field_v_Konto_NTPK_OK_=value;
			isDirty_v_Konto_NTPK_OK_=true;
			if (eventUpdate_v_Konto_NTPK_OK_!=null) {
				eventUpdate_v_Konto_NTPK_OK_(this,null);
			}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Konto_NTPK_OK__String 
	{
		get { return Language.Str(v_Konto_NTPK_OK_,Formatv_Konto_NTPK_OK_); }
		set { v_Konto_NTPK_OK_=Language.ValBool(value,Formatv_Konto_NTPK_OK_); }
	}

	public virtual string Formatv_bylo_ok => format_v_bylo_ok;

	/// <summary>
	/// A plain change-tracked flag. Its value decides whether RowFinalize asks for confirmation and
	/// runs Wybor_poz_.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_bylo_ok 
	{
		get { return field_v_bylo_ok; }
		set {
			if (field_v_bylo_ok!=value) {
			field_v_bylo_ok=value;
			isDirty_v_bylo_ok=true;
			if (eventUpdate_v_bylo_ok!=null) {
				eventUpdate_v_bylo_ok(this,null);
			}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_bylo_ok_String 
	{
		get { return Language.Str(v_bylo_ok,Formatv_bylo_ok); }
		set { v_bylo_ok=Language.ValBool(value,Formatv_bylo_ok); }
	}

	/// <summary>
	/// This constructor leaves parent null. Run subscribes handlers through parent.parent and
	/// TaskInitialize reads parent, so parent has to be assigned before Run on a form made this
	/// way.
	/// </summary>
	public Edycja()
	{
		this.InitializeComponent();
		RegisterFields();
	}

	/// <summary>
	/// InitializeComponent runs first so the controls exist, then parent is stored, then
	/// RegisterFields registers every field with reflect.
	/// </summary>
	public Edycja(EMat.Def_polecen_ksieg_NTPK_SL.obsluga_wykazu parentControl)
	{
		this.InitializeComponent();
		parent=parentControl;
		RegisterFields();
	}

	/// <summary>
	/// This handler runs when ve_SyDok's key changes: it reloads the document lookup and redraws.
	/// BindControls returns early while executionControl.BindControls is false.
	/// </summary>
	private void Update_ve_SyDok(object sender, EventArgs e)
	{
		LoadTableRow50tableSDok();
		BindControls();
	}

	private void Update_ve_RoAs(object sender, EventArgs e)
	{
		LoadTableRow57tableSRoAs();
		BindControls();
	}

	/// <summary>
	/// Both lookups reload because the ve_Mag filter also uses ve_Zak. For example, changing ve_Zak
	/// from 1 to 2 while ve_Mag is 3 re-queries the ve_Zak table for 2 and the ve_Mag table for
	/// (2,3).
	/// </summary>
	private void Update_ve_Zak(object sender, EventArgs e)
	{
		LoadTableRow62tableSZakl();
		LoadTableRow68tableSMag();
		BindControls();
	}

	/// <summary>
	/// This reloads only the ve_Mag lookup, using the current ve_Zak value with the new ve_Mag.
	/// </summary>
	private void Update_ve_Mag(object sender, EventArgs e)
	{
		LoadTableRow68tableSMag();
		BindControls();
	}

	/// <summary>
	/// The register lookup reloads with the new ve_Rejestr and the current period from
	/// parent.parent.v_Okres.
	/// </summary>
	private void Update_ve_Rejestr(object sender, EventArgs e)
	{
		LoadTableRow74tableFKRejestry();
		BindControls();
	}

	/// <summary>
	/// This gets the document row for ve_SyDok. If a row exists, it is read into tableSDokLink50
	/// and v_jest_SyDok becomes true; otherwise the identity and fields are cleared and the flag
	/// becomes false.
	/// </summary>
	private void LoadTableRow50tableSDok()
	{
		// Min and Max receive the same prepared value, but the filter set in InitDatabase only
		// uses @SyDokMin, so the match is exact. ReinitSource then re-runs the query with those
		// parameters.
		if (DataSource50tableSDok!=null) {
			DataSource50tableSDok.AddQuery("SyDokMin", tableSDokLink50.PrepareSyDok(ve_SyDok.SY_dokumentu_Z));
			DataSource50tableSDok.AddQuery("SyDokMax", tableSDokLink50.PrepareSyDok(ve_SyDok.SY_dokumentu_Z));
			DataSource50tableSDok.ReinitSource();
		}
		// Writing through the link's fields in the not-found branch raises their update events,
		// which are bound to BindControls, so the screen drops stale names.
		if (DataSource50tableSDok!=null) {
			if (DataSource50tableSDok.HasRow(0)) {
				DataRowView row1=DataSource50tableSDok.ReadRow(0);
				tableSDokLink50.ReadIdentity(row1);
				tableSDokLink50.ReadSyDok(row1);
				tableSDokLink50.ReadNaDok(row1);
				tableSDokLink50.ReadPrzych(row1);
				tableSDokLink50.ReadRozch(row1);
				this.v_jest_SyDok=true;
			} else {
				tableSDokLink50.ResetIdentity();
				tableSDokLink50.SyDok.SY_dokumentu_Z="";
				tableSDokLink50.NaDok.Nazwa_dokumentu="";
				tableSDokLink50.Przych.Plus_minus_P="";
				tableSDokLink50.Rozch.Plus_minus_P="";
				this.v_jest_SyDok=false;
			}
		}
	}

	/// <summary>
	/// The same lookup pattern for ve_RoAs. When no row is found, RoAs and NaRoAs.Nazwa_1 are
	/// cleared, and BindControls then shows the all-kinds text for the blank name.
	/// </summary>
	private void LoadTableRow57tableSRoAs()
	{
		if (DataSource57tableSRoAs!=null) {
			DataSource57tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink57.PrepareRoAs(ve_RoAs.SY_RD_asortymentu_Z));
			DataSource57tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink57.PrepareRoAs(ve_RoAs.SY_RD_asortymentu_Z));
			DataSource57tableSRoAs.ReinitSource();
		}
		if (DataSource57tableSRoAs!=null) {
			if (DataSource57tableSRoAs.HasRow(0)) {
				DataRowView row1=DataSource57tableSRoAs.ReadRow(0);
				tableSRoAsLink57.ReadIdentity(row1);
				tableSRoAsLink57.ReadRoAs(row1);
				tableSRoAsLink57.ReadNaRoAs(row1);
				this.v_jest_RoAs=true;
			} else {
				tableSRoAsLink57.ResetIdentity();
				tableSRoAsLink57.RoAs.SY_RD_asortymentu_Z="";
				tableSRoAsLink57.NaRoAs.Nazwa_1="";
				this.v_jest_RoAs=false;
			}
		}
	}

	/// <summary>
	/// The same lookup pattern for ve_Zak; the int key is cast to decimal before it is prepared.
	/// When no row is found, the symbol becomes 0 and the name and street become "".
	/// </summary>
	private void LoadTableRow62tableSZakl()
	{
		if (DataSource62tableSZakl!=null) {
			DataSource62tableSZakl.AddQuery("SyZakMin", tableSZaklLink62.PrepareSyZak((decimal)ve_Zak.SY_zakladu_Z));
			DataSource62tableSZakl.AddQuery("SyZakMax", tableSZaklLink62.PrepareSyZak((decimal)ve_Zak.SY_zakladu_Z));
			DataSource62tableSZakl.ReinitSource();
		}
		if (DataSource62tableSZakl!=null) {
			if (DataSource62tableSZakl.HasRow(0)) {
				DataRowView row1=DataSource62tableSZakl.ReadRow(0);
				tableSZaklLink62.ReadIdentity(row1);
				tableSZaklLink62.ReadSyZak(row1);
				tableSZaklLink62.ReadNaZak(row1);
				tableSZaklLink62.ReadAdZak(row1);
				this.v_jest_Zak=true;
			} else {
				tableSZaklLink62.ResetIdentity();
				tableSZaklLink62.SyZak.SY_zakladu_Z=0;
				tableSZaklLink62.NaZak.nazwa="";
				tableSZaklLink62.AdZak.Ulica="";
				this.v_jest_Zak=false;
			}
		}
	}

	/// <summary>
	/// Four parameters are set but the filter only uses the two Min ones, so a row is found only
	/// when both ve_Zak and ve_Mag match. For example, ve_Zak 2 with ve_Mag 0 finds a row only if a
	/// (2,0) row exists.
	/// </summary>
	private void LoadTableRow68tableSMag()
	{
		if (DataSource68tableSMag!=null) {
			DataSource68tableSMag.AddQuery("SyZakMin", tableSMagLink68.PrepareSyZak((decimal)ve_Zak.SY_zakladu_Z));
			DataSource68tableSMag.AddQuery("SyZakMax", tableSMagLink68.PrepareSyZak((decimal)ve_Zak.SY_zakladu_Z));
			DataSource68tableSMag.AddQuery("SyMagMin", tableSMagLink68.PrepareSyMag((decimal)ve_Mag.SY_magazynu_Z));
			DataSource68tableSMag.AddQuery("SyMagMax", tableSMagLink68.PrepareSyMag((decimal)ve_Mag.SY_magazynu_Z));
			DataSource68tableSMag.ReinitSource();
		}
		if (DataSource68tableSMag!=null) {
			if (DataSource68tableSMag.HasRow(0)) {
				DataRowView row1=DataSource68tableSMag.ReadRow(0);
				tableSMagLink68.ReadIdentity(row1);
				tableSMagLink68.ReadSyZak(row1);
				tableSMagLink68.ReadSyMag(row1);
				tableSMagLink68.ReadNaMag(row1);
				this.v_jest_Mag=true;
			} else {
				tableSMagLink68.ResetIdentity();
				tableSMagLink68.SyZak.SY_zakladu_Z=0;
				tableSMagLink68.SyMag.SY_magazynu_Z=0;
				tableSMagLink68.NaMag.nazwa="";
				this.v_jest_Mag=false;
			}
		}
	}

	/// <summary>
	/// The register lookup depends on the period read from parent.parent.v_Okres as well as on
	/// ve_Rejestr. A null parent here would throw once DataSource74tableFKRejestry is set.
	/// </summary>
	private void LoadTableRow74tableFKRejestry()
	{
		if (DataSource74tableFKRejestry!=null) {
			// The period is cast to decimal for PrepareOkresO, and both Min and Max get the same
			// value.
			DataSource74tableFKRejestry.AddQuery("OkresOMin", tableFKRejestryLink74.PrepareOkresO((decimal)parent.parent.v_Okres));
			DataSource74tableFKRejestry.AddQuery("OkresOMax", tableFKRejestryLink74.PrepareOkresO((decimal)parent.parent.v_Okres));
			DataSource74tableFKRejestry.AddQuery("SyRejestruMin", tableFKRejestryLink74.PrepareSyRejestru(ve_Rejestr));
			DataSource74tableFKRejestry.AddQuery("SyRejestruMax", tableFKRejestryLink74.PrepareSyRejestru(ve_Rejestr));
			DataSource74tableFKRejestry.ReinitSource();
		}
		if (DataSource74tableFKRejestry!=null) {
			if (DataSource74tableFKRejestry.HasRow(0)) {
				DataRowView row1=DataSource74tableFKRejestry.ReadRow(0);
				tableFKRejestryLink74.ReadIdentity(row1);
				tableFKRejestryLink74.ReadOkresO(row1);
				tableFKRejestryLink74.ReadSyRejestru(row1);
				this.v_jest_Rej=true;
			} else {
				tableFKRejestryLink74.ResetIdentity();
				tableFKRejestryLink74.OkresO=0;
				tableFKRejestryLink74.SyRejestru="";
				this.v_jest_Rej=false;
			}
		}
	}

	/// <summary>
	/// Adding a handler twice in C# makes it run twice, so each call here has to be matched by
	/// UnregisterUpdateHandlers. Run subscribes once, and DataInitialize unsubscribes and
	/// resubscribes around its loads, which keeps exactly one subscription.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		eventUpdate_P_Modyfikacja+=BindControls;
		// The key holders go to Update_ handlers that re-query tables. Every other field only
		// needs BindControls to refresh the screen.
		ve_SyDok.eventUpdate_SY_dokumentu_Z+=Update_ve_SyDok;
		ve_RoAs.eventUpdate_SY_RD_asortymentu_Z+=Update_ve_RoAs;
		ve_Zak.eventUpdate_SY_zakladu_Z+=Update_ve_Zak;
		ve_Mag.eventUpdate_SY_magazynu_Z+=Update_ve_Mag;
		ve_Konto1.eventUpdate_Konto_synt_+=BindControls;
		ve_Konto2.eventUpdate_Konto_subs_+=BindControls;
		ve_Konto3.eventUpdate_Konto_anal_+=BindControls;
		v_Konto_NTPK_1.eventUpdate_NTPK_Konto+=BindControls;
		eventUpdate_v_Opis_NTPK_1+=BindControls;
		eventUpdate_ve_Rejestr+=Update_ve_Rejestr;
		tableSDokLink50.SyDok.eventUpdate_SY_dokumentu_Z+=BindControls;
		tableSDokLink50.NaDok.eventUpdate_Nazwa_dokumentu+=BindControls;
		tableSDokLink50.Przych.eventUpdate_Plus_minus_P+=BindControls;
		tableSDokLink50.Rozch.eventUpdate_Plus_minus_P+=BindControls;
		tableSRoAsLink57.RoAs.eventUpdate_SY_RD_asortymentu_Z+=BindControls;
		tableSRoAsLink57.NaRoAs.eventUpdate_Nazwa_1+=BindControls;
		tableSZaklLink62.SyZak.eventUpdate_SY_zakladu_Z+=BindControls;
		tableSZaklLink62.NaZak.eventUpdate_nazwa+=BindControls;
		tableSZaklLink62.AdZak.eventUpdate_Ulica+=BindControls;
		tableSMagLink68.SyZak.eventUpdate_SY_zakladu_Z+=BindControls;
		tableSMagLink68.SyMag.eventUpdate_SY_magazynu_Z+=BindControls;
		tableSMagLink68.NaMag.eventUpdate_nazwa+=BindControls;
		tableFKRejestryLink74.eventUpdate_OkresO+=BindControls;
		tableFKRejestryLink74.eventUpdate_SyRejestru+=BindControls;
		v_Koniec.eventUpdate_Tak_Nie_P+=BindControls;
		eventUpdate_v_jest_SyDok+=BindControls;
		eventUpdate_v_jest_RoAs+=BindControls;
		eventUpdate_v_jest_Zak+=BindControls;
		eventUpdate_v_jest_Mag+=BindControls;
		eventUpdate_v_jest_Rej+=BindControls;
		eventUpdate_v_1_Zak+=BindControls;
		eventUpdate_v_1_Mag+=BindControls;
		eventUpdate_v_Odp+=BindControls;
		eventUpdate_v_kl_ok+=BindControls;
		eventUpdate_v_Konto_NTPK_OK_+=BindControls;
		eventUpdate_v_bylo_ok+=BindControls;
		// Subscribing to the grandparent's RET_Zak and RET_Mag lets BindControls re-evaluate
		// whether the ve_Zak and ve_Mag editors are editable when those outside values change.
		parent.parent.RET_Zak.eventUpdate_SY_zakladu_Z+=BindControls;
		parent.parent.RET_Mag.eventUpdate_SY_magazynu_Z+=BindControls;
	}

	/// <summary>
	/// This mirrors RegisterUpdateHandlers one to one. In C#, removing a delegate that is not
	/// subscribed does nothing, so calling this twice in a row is harmless.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		eventUpdate_P_Modyfikacja-=BindControls;
		ve_SyDok.eventUpdate_SY_dokumentu_Z-=Update_ve_SyDok;
		ve_RoAs.eventUpdate_SY_RD_asortymentu_Z-=Update_ve_RoAs;
		ve_Zak.eventUpdate_SY_zakladu_Z-=Update_ve_Zak;
		ve_Mag.eventUpdate_SY_magazynu_Z-=Update_ve_Mag;
		ve_Konto1.eventUpdate_Konto_synt_-=BindControls;
		ve_Konto2.eventUpdate_Konto_subs_-=BindControls;
		ve_Konto3.eventUpdate_Konto_anal_-=BindControls;
		v_Konto_NTPK_1.eventUpdate_NTPK_Konto-=BindControls;
		eventUpdate_v_Opis_NTPK_1-=BindControls;
		eventUpdate_ve_Rejestr-=Update_ve_Rejestr;
		tableSDokLink50.SyDok.eventUpdate_SY_dokumentu_Z-=BindControls;
		tableSDokLink50.NaDok.eventUpdate_Nazwa_dokumentu-=BindControls;
		tableSDokLink50.Przych.eventUpdate_Plus_minus_P-=BindControls;
		tableSDokLink50.Rozch.eventUpdate_Plus_minus_P-=BindControls;
		tableSRoAsLink57.RoAs.eventUpdate_SY_RD_asortymentu_Z-=BindControls;
		tableSRoAsLink57.NaRoAs.eventUpdate_Nazwa_1-=BindControls;
		tableSZaklLink62.SyZak.eventUpdate_SY_zakladu_Z-=BindControls;
		tableSZaklLink62.NaZak.eventUpdate_nazwa-=BindControls;
		tableSZaklLink62.AdZak.eventUpdate_Ulica-=BindControls;
		tableSMagLink68.SyZak.eventUpdate_SY_zakladu_Z-=BindControls;
		tableSMagLink68.SyMag.eventUpdate_SY_magazynu_Z-=BindControls;
		tableSMagLink68.NaMag.eventUpdate_nazwa-=BindControls;
		tableFKRejestryLink74.eventUpdate_OkresO-=BindControls;
		tableFKRejestryLink74.eventUpdate_SyRejestru-=BindControls;
		v_Koniec.eventUpdate_Tak_Nie_P-=BindControls;
		eventUpdate_v_jest_SyDok-=BindControls;
		eventUpdate_v_jest_RoAs-=BindControls;
		eventUpdate_v_jest_Zak-=BindControls;
		eventUpdate_v_jest_Mag-=BindControls;
		eventUpdate_v_jest_Rej-=BindControls;
		eventUpdate_v_1_Zak-=BindControls;
		eventUpdate_v_1_Mag-=BindControls;
		eventUpdate_v_Odp-=BindControls;
		eventUpdate_v_kl_ok-=BindControls;
		eventUpdate_v_Konto_NTPK_OK_-=BindControls;
		eventUpdate_v_bylo_ok-=BindControls;
		parent.parent.RET_Zak.eventUpdate_SY_zakladu_Z-=BindControls;
		parent.parent.RET_Mag.eventUpdate_SY_magazynu_Z-=BindControls;
	}

	/// <summary>
	/// Entries are keyed by display names, some with spaces, hyphens or a question mark. The value
	/// holders and table links add their own entries through their Register methods, in the order
	/// written here.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new KMPRuntime.Lang.FieldStack(this,false);
		// The third callback writes the backing field directly, so code that restores values
		// through reflect does not fire update events or set dirty flags.
		reflect.Register("P Modyfikacja",null
			,typeof(bool),()=> { return this.P_Modyfikacja; }
			,val=> { this.P_Modyfikacja=(bool)val; }
			,val=> { this.field_P_Modyfikacja=(bool)val; }
			,()=> { return isDirty_P_Modyfikacja; }
			);
	// Each holder registers its own entries under the given display name.
	data_ve_SyDok.Register(reflect,"ve SyDok");
	data_ve_RoAs.Register(reflect,"ve RoAs");
	data_ve_Zak.Register(reflect,"ve Zak");
	data_ve_Mag.Register(reflect,"ve Mag");
	data_ve_Konto1.Register(reflect,"ve Konto1");
	data_ve_Konto2.Register(reflect,"ve Konto2");
	data_ve_Konto3.Register(reflect,"ve Konto3");
	data_v_Konto_NTPK_1.Register(reflect,"v-Konto NTPK 1");
		reflect.Register("v-Opis NTPK 1",null
			,typeof(string),()=> { return this.v_Opis_NTPK_1; }
			,val=> { this.v_Opis_NTPK_1=(string)val; }
			,val=> { this.field_v_Opis_NTPK_1=(string)val; }
			,()=> { return isDirty_v_Opis_NTPK_1; }
			);
		reflect.Register("ve Rejestr",null
			,typeof(string),()=> { return this.ve_Rejestr; }
			,val=> { this.ve_Rejestr=(string)val; }
			,val=> { this.field_ve_Rejestr=(string)val; }
			,()=> { return isDirty_ve_Rejestr; }
			);
	tableSDokLink50.RegisterSyDok(reflect);
	tableSDokLink50.RegisterNaDok(reflect);
	tableSDokLink50.RegisterPrzych(reflect);
	tableSDokLink50.RegisterRozch(reflect);
	tableSRoAsLink57.RegisterRoAs(reflect);
	tableSRoAsLink57.RegisterNaRoAs(reflect);
	tableSZaklLink62.RegisterSyZak(reflect);
	tableSZaklLink62.RegisterNaZak(reflect);
	tableSZaklLink62.RegisterAdZak(reflect);
	tableSMagLink68.RegisterSyZak(reflect);
	tableSMagLink68.RegisterSyMag(reflect);
	tableSMagLink68.RegisterNaMag(reflect);
	tableFKRejestryLink74.RegisterOkresO(reflect);
	tableFKRejestryLink74.RegisterSyRejestru(reflect);
	data_v_Koniec.Register(reflect,"v Koniec");
		reflect.Register("v jest SyDok",null
			,typeof(bool),()=> { return this.v_jest_SyDok; }
			,val=> { this.v_jest_SyDok=(bool)val; }
			,val=> { this.field_v_jest_SyDok=(bool)val; }
			,()=> { return isDirty_v_jest_SyDok; }
			);
		reflect.Register("v jest RoAs",null
			,typeof(bool),()=> { return this.v_jest_RoAs; }
			,val=> { this.v_jest_RoAs=(bool)val; }
			,val=> { this.field_v_jest_RoAs=(bool)val; }
			,()=> { return isDirty_v_jest_RoAs; }
			);
		reflect.Register("v jest Zak",null
			,typeof(bool),()=> { return this.v_jest_Zak; }
			,val=> { this.v_jest_Zak=(bool)val; }
			,val=> { this.field_v_jest_Zak=(bool)val; }
			,()=> { return isDirty_v_jest_Zak; }
			);
		reflect.Register("v jest Mag",null
			,typeof(bool),()=> { return this.v_jest_Mag; }
			,val=> { this.v_jest_Mag=(bool)val; }
			,val=> { this.field_v_jest_Mag=(bool)val; }
			,()=> { return isDirty_v_jest_Mag; }
			);
		reflect.Register("v jest Rej",null
			,typeof(bool),()=> { return this.v_jest_Rej; }
			,val=> { this.v_jest_Rej=(bool)val; }
			,val=> { this.field_v_jest_Rej=(bool)val; }
			,()=> { return isDirty_v_jest_Rej; }
			);
		reflect.Register("v 1 Zak",null
			,typeof(bool),()=> { return this.v_1_Zak; }
			,val=> { this.v_1_Zak=(bool)val; }
			,val=> { this.field_v_1_Zak=(bool)val; }
			,()=> { return isDirty_v_1_Zak; }
			);
		reflect.Register("v 1 Mag",null
			,typeof(bool),()=> { return this.v_1_Mag; }
			,val=> { this.v_1_Mag=(bool)val; }
			,val=> { this.field_v_1_Mag=(bool)val; }
			,()=> { return isDirty_v_1_Mag; }
			);
		reflect.Register("v Odp",null
			,typeof(bool),()=> { return this.v_Odp; }
			,val=> { this.v_Odp=(bool)val; }
			,val=> { this.field_v_Odp=(bool)val; }
			,()=> { return isDirty_v_Odp; }
			);
		reflect.Register("v-kl ok",null
			,typeof(string),()=> { return this.v_kl_ok; }
			,val=> { this.v_kl_ok=(string)val; }
			,val=> { this.field_v_kl_ok=(string)val; }
			,()=> { return isDirty_v_kl_ok; }
			);
		reflect.Register("v-Konto NTPK OK ?",null
			,typeof(bool),()=> { return this.v_Konto_NTPK_OK_; }
			,val=> { this.v_Konto_NTPK_OK_=(bool)val; }
			,val=> { this.field_v_Konto_NTPK_OK_=(bool)val; }
			,()=> { return isDirty_v_Konto_NTPK_OK_; }
			);
		reflect.Register("v-bylo ok",null
			,typeof(bool),()=> { return this.v_bylo_ok; }
			,val=> { this.v_bylo_ok=(bool)val; }
			,val=> { this.field_v_bylo_ok=(bool)val; }
			,()=> { return isDirty_v_bylo_ok; }
			);
	}

	/// <summary>
	/// RowLoadData calls this after each load so the values filled in by DataInitialize and
	/// RowInitialize do not count as user edits. The table links reset their own flags.
	/// </summary>
	private void ResetDirty()
	{
		isDirty_P_Modyfikacja=false;
		ve_SyDok.isDirty_SY_dokumentu_Z=false;
		ve_RoAs.isDirty_SY_RD_asortymentu_Z=false;
		ve_Zak.isDirty_SY_zakladu_Z=false;
		ve_Mag.isDirty_SY_magazynu_Z=false;
		ve_Konto1.isDirty_Konto_synt_=false;
		ve_Konto2.isDirty_Konto_subs_=false;
		ve_Konto3.isDirty_Konto_anal_=false;
		v_Konto_NTPK_1.isDirty_NTPK_Konto=false;
		isDirty_v_Opis_NTPK_1=false;
		isDirty_ve_Rejestr=false;
		v_Koniec.isDirty_Tak_Nie_P=false;
		isDirty_v_jest_SyDok=false;
		isDirty_v_jest_RoAs=false;
		isDirty_v_jest_Zak=false;
		isDirty_v_jest_Mag=false;
		isDirty_v_jest_Rej=false;
		isDirty_v_1_Zak=false;
		isDirty_v_1_Mag=false;
		isDirty_v_Odp=false;
		isDirty_v_kl_ok=false;
		isDirty_v_Konto_NTPK_OK_=false;
		isDirty_v_bylo_ok=false;
		tableSDokLink50.ResetDirty();
		tableSRoAsLink57.ResetDirty();
		tableSZaklLink62.ResetDirty();
		tableSMagLink68.ResetDirty();
		tableFKRejestryLink74.ResetDirty();
	}

	/// <summary>
	/// The result is an OR over every flag, and || short-circuits, so once one flag is true the
	/// later IsDirty calls on table links do not run. Terminate and RowLoadData call RowFinalize
	/// only when this returns true during editing.
	/// </summary>
	private bool IsDirty()
	{
		bool result=false;
		result=result||isDirty_P_Modyfikacja;
		result=result||ve_SyDok.isDirty_SY_dokumentu_Z;
		result=result||ve_RoAs.isDirty_SY_RD_asortymentu_Z;
		result=result||ve_Zak.isDirty_SY_zakladu_Z;
		result=result||ve_Mag.isDirty_SY_magazynu_Z;
		result=result||ve_Konto1.isDirty_Konto_synt_;
		result=result||ve_Konto2.isDirty_Konto_subs_;
		result=result||ve_Konto3.isDirty_Konto_anal_;
		result=result||v_Konto_NTPK_1.isDirty_NTPK_Konto;
		result=result||isDirty_v_Opis_NTPK_1;
		result=result||isDirty_ve_Rejestr;
		result=result||v_Koniec.isDirty_Tak_Nie_P;
		result=result||isDirty_v_jest_SyDok;
		result=result||isDirty_v_jest_RoAs;
		result=result||isDirty_v_jest_Zak;
		result=result||isDirty_v_jest_Mag;
		result=result||isDirty_v_jest_Rej;
		result=result||isDirty_v_1_Zak;
		result=result||isDirty_v_1_Mag;
		result=result||isDirty_v_Odp;
		result=result||isDirty_v_kl_ok;
		result=result||isDirty_v_Konto_NTPK_OK_;
		result=result||isDirty_v_bylo_ok;
		result=result||tableSDokLink50.IsDirty();
		result=result||tableSRoAsLink57.IsDirty();
		result=result||tableSZaklLink62.IsDirty();
		result=result||tableSMagLink68.IsDirty();
		result=result||tableFKRejestryLink74.IsDirty();
		return result;
	}

	/// <summary>
	/// A static factory that always attaches the given parent. The form is not run until Run is
	/// called.
	/// </summary>
	public static Edycja Provide(EMat.Def_polecen_ksieg_NTPK_SL.obsluga_wykazu parentControl)
	{
		return new Edycja(parentControl);
	}

	/// <summary>
	/// InitializeForm calls this before InitDatabase, so every DataSource is still null and the
	/// Update_ handlers fired by the assignments below query nothing.
	/// </summary>
	private void TaskInitialize()
	{
		// With binding off, BindControls returns at once, so the many setter events below do not
		// redraw half-filled state. The flag is turned back on at the end.
		executionControl.BindControls=false;
		// In modification mode the keys, account parts, account code, description and register are
		// copied from the parent's current rows.
		if (P_Modyfikacja) {
			ve_SyDok.SY_dokumentu_Z=parent.tableDefPk.SyDok.SY_dokumentu_Z;
			ve_RoAs.SY_RD_asortymentu_Z=parent.tableDefPk.RoAs.SY_RD_asortymentu_Z;
			ve_Zak.SY_zakladu_Z=parent.tableDefPk.SyZak.SY_zakladu_Z;
			ve_Mag.SY_magazynu_Z=parent.tableDefPk.SyMag.SY_magazynu_Z;
			ve_Konto1.Konto_synt_=parent.tableDefPk.Konto1.Konto_synt_;
			ve_Konto2.Konto_subs_=parent.tableDefPk.Konto2.Konto_subs_;
			ve_Konto3.Konto_anal_=parent.tableDefPk.Konto3.Konto_anal_;
			v_Konto_NTPK_1.NTPK_Konto=parent.tableNTpkKonwersjaLink9.Konto.NTPK_Konto;
			v_Opis_NTPK_1=parent.tableNTpkKonwersjaLink9.Nazwa;
			ve_Rejestr=parent.tableDefPk.Rejestr.Rejestr;
		}
		// A nonzero RET_Zak on the grandparent overrides ve_Zak even in modification mode. For
		// example, a parent row with 5 and RET_Zak 3 ends with ve_Zak 3.
		if (parent.parent.RET_Zak.SY_zakladu_Z!=0) {
			ve_Zak.SY_zakladu_Z=parent.parent.RET_Zak.SY_zakladu_Z;
		}
		// The permission check receives the EM_DEFPK right and the current v_Koniec. Its
		// RET_Nie_moze_modyf_ becomes v_Koniec, and when that is true the first RowLoadData
		// returns false and InitializeForm terminates the form.
		ProgCzy_moze_modyfikowac=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_moze_modyfikowac>(this);
		ProgCzy_moze_modyfikowac.Run(KMPRuntime.Auth.Users.HasRight(AccessRights.EM_DEFPK),v_Koniec.Tak_Nie_P);
		v_Koniec.Tak_Nie_P=ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
		this.ProcessKeys(true);
		// The single-ve_Zak sub-program gets the current flag and ve_Zak and returns both. Its
		// RET_1_zaklad decides in BindControls whether the ve_Zak editor stays locked.
		Prog_1_Zaklad_PROC=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
		Prog_1_Zaklad_PROC.Run(v_1_Zak,ve_Zak.SY_zakladu_Z);
		v_1_Zak=Prog_1_Zaklad_PROC.RET_1_zaklad;
		ve_Zak.SY_zakladu_Z=Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
		this.ProcessKeys(true);
		executionControl.BindControls=true;
	}

	/// <summary>
	/// IsActive works as a run-once guard, because Terminate calls this and sets IsActive false
	/// itself.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive) 
			return;
		executionControl.IsActive=false;
	}

	/// <summary>
	/// FinalizeRecord=false re-arms RowFinalize for the new record. Setting v_Koniec true makes the
	/// next RowLoadData report closing, so the form handles one record.
	/// </summary>
	public virtual void RowInitialize()
	{
		executionControl.FinalizeRecord=false;
		recordInitControl.Visible=false;
		v_Koniec.Tak_Nie_P=true;
		this.ProcessKeys(true);
	}

	/// <summary>
	/// The FinalizeRecord guard makes this run at most once per record until RowInitialize resets
	/// it.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord) 
			return;
		executionControl.FinalizeRecord=true;
		// The confirm and select branch runs only when v_bylo_ok is true. The table updates below
		// run in either case.
		if (v_bylo_ok) {
			// The default answer is true only when both ve_Zak and ve_Mag are positive, so with
			// ve_Zak 0 or ve_Mag 0 the dialog opens with "no" preselected.
			v_Odp=ve_Zak.SY_zakladu_Z>0&&ve_Mag.SY_magazynu_Z>0;
			// The question is asked when ve_Zak or ve_Mag is 0 or when ve_RoAs is blank or "*";
			// otherwise the default above stands.
			if (ve_Zak.SY_zakladu_Z==0||ve_Mag.SY_magazynu_Z==0||Strings.StrEquals(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z),"")||Strings.StrEquals(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z),"*")) {
				ProgiTN_decyzja=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				// The text is built by concatenation, and its assortment part tests the looked-up
				// name Nazwa_1, not ve_RoAs. With ve_Zak 0, ve_Mag 4 and name "*" it reads
				// "Wybrany konto zostanie zapisane dla całego ZAKŁADU,&dla wszystkich RODZAJÓW
				// ASORTYMENTÓW&Akceptujesz ?".
				ProgiTN_decyzja.Run("Wybrany konto zostanie zapisane dla "+(ve_Zak.SY_zakladu_Z==0||ve_Mag.SY_magazynu_Z==0?"całego "+(ve_Zak.SY_zakladu_Z==0?"ZAKŁADU":"MAGAZYNU"):"")+(Strings.StrEquals(Strings.STrim(tableSRoAsLink57.NaRoAs.Nazwa_1),"")||Strings.StrEquals(Strings.STrim(tableSRoAsLink57.NaRoAs.Nazwa_1),"*")?(ve_Zak.SY_zakladu_Z==0||ve_Mag.SY_magazynu_Z==0?",&dla ":"&")+"wszystkich RODZAJÓW ASORTYMENTÓW":"")+"&Akceptujesz ?",v_Odp,false,true);
				v_Odp=ProgiTN_decyzja.Odpowiedz;
				this.ProcessKeys(true);
			}
			// Only an accepted answer runs the Wybor_poz_ task, which receives this form.
			if (v_Odp) {
				TaskWybor_poz_=Wybor_poz_.Provide(this);
				TaskWybor_poz_.Run();
				this.ProcessKeys(true);
			}
			// When accepted and the parent's vs_Pierw_ flag is false, an Esc is queued in the
			// keyboard buffer. The Esc is processed later by ProcessKeys, not immediately.
			if (!parent.vs_Pierw_.Tak_Nie_P&&v_Odp) {
				KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.KeyEsc);
			}
		}

		this.ProcessKeys(true);
		// The table links write back in update mode or create mode; both branches call Update on
		// all five links in the same order.
		if (executionControl.IsUpdateMode) {
			tableSDokLink50.Update();
			tableSRoAsLink57.Update();
			tableSZaklLink62.Update();
			tableSMagLink68.Update();
			tableFKRejestryLink74.Update();
		}
		if (executionControl.IsCreateMode) {
			tableSDokLink50.Update();
			tableSRoAsLink57.Update();
			tableSZaklLink62.Update();
			tableSMagLink68.Update();
			tableFKRejestryLink74.Update();
		}
	}

	/// <summary>
	/// PgDn lands here from ProcessKeys, which then nulls the key so no later handler or SendKeys
	/// sees it. The iNic sub-program is run and the buffer is processed twice.
	/// </summary>
	public virtual void EventCustomKeyNext()
	{
		ProgiNic=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNic>(this);
		ProgiNic.Run();
		this.ProcessKeys(true);
		this.ProcessKeys(true);
	}

	/// <summary>
	/// EventUserAction1 lands here; ButtonOK's click queues it. The OK task receives this form as
	/// its owner.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_1()
	{
		TaskOK=OK.Provide(this);
		TaskOK.Run();
		this.ProcessKeys(true);
		this.ProcessKeys(true);
	}

	/// <summary>
	/// EventUserAction2 lands here; ButtonAnuluj's click queues it. An Esc is passed to the
	/// key-press program instead of closing the form directly.
	/// </summary>
	public virtual void EventCustomActivationUser_Action_2()
	{
		ProgiNacisnij_klawisz=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKeyPressProgram>(this);
		ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
		this.ProcessKeys(true);
		this.ProcessKeys(true);
	}

	/// <summary>
	/// PgUp is consumed the same way as PgDn, through the iNic sub-program.
	/// </summary>
	public virtual void EventCustomKeyPageUp()
	{
		ProgiNic=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNic>(this);
		ProgiNic.Run();
		this.ProcessKeys(true);
		this.ProcessKeys(true);
	}

	/// <summary>
	/// For each lookup this sets the fields, creates the table, sets the filter and order, and
	/// takes a fresh source. Calling it again from Cancel or Refresh replaces all five sources.
	/// </summary>
	private void InitDatabase()
	{
		tableSDokLink50.SetFields("SyDok,NaDok,Przych,Rozch");
		tableSDokLink50.CreateTable();
		// The filters name only the Min parameters, which is why each lookup sets Min and Max to
		// the same value and the match stays exact.
		tableSDokLink50.SetWhereFilter("(SyDok = @SyDokMin)");
		tableSDokLink50.SetOrder(tableSDokLink50.GetKey(1,true));
		DataSource50tableSDok = tableSDokLink50.GetSource();
		tableSRoAsLink57.SetFields("RoAs,NaRoAs");
		tableSRoAsLink57.CreateTable();
		tableSRoAsLink57.SetWhereFilter("(RoAs = @RoAsMin)");
		tableSRoAsLink57.SetOrder(tableSRoAsLink57.GetKey(1,true));
		DataSource57tableSRoAs = tableSRoAsLink57.GetSource();
		tableSZaklLink62.SetFields("SyZak,NaZak,AdZak");
		tableSZaklLink62.CreateTable();
		tableSZaklLink62.SetWhereFilter("(SyZak = @SyZakMin)");
		tableSZaklLink62.SetOrder(tableSZaklLink62.GetKey(1,true));
		DataSource62tableSZakl = tableSZaklLink62.GetSource();
		tableSMagLink68.SetFields("SyZak,SyMag,NaMag");
		tableSMagLink68.CreateTable();
		// The ve_Mag table is filtered on both keys, so a ve_Mag number is only found within the
		// chosen ve_Zak.
		tableSMagLink68.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
		tableSMagLink68.SetOrder(tableSMagLink68.GetKey(1,true));
		DataSource68tableSMag = tableSMagLink68.GetSource();
		tableFKRejestryLink74.SetFields("OkresO,SyRejestru");
		tableFKRejestryLink74.CreateTable();
		tableFKRejestryLink74.SetWhereFilter("(OkresO = @OkresOMin) AND (SyRejestru = @SyRejestruMin)");
		tableFKRejestryLink74.SetOrder(tableFKRejestryLink74.GetKey(1,true));
		DataSource74tableFKRejestry = tableFKRejestryLink74.GetSource();
	}

	/// <summary>
	/// Handlers are subscribed before ShowDialog because InitializeForm, run from the dialog,
	/// already relies on them. ShowDialog blocks until the form closes.
	/// </summary>
	public virtual void Run()
	{
		// PerformGUI becomes the per-tab-stop flow callback, InitializeForm the startup method and
		// Terminate the shutdown method.
		executionControl=new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
		executionControl.Flow=PerformGUI;
		executionControl.FormInitMethod=InitializeForm;
		executionControl.TerminateMethod=Terminate;
		RegisterUpdateHandlers();
		executionControl.ShowDialog(this);
	}

	/// <summary>
	/// A null argument keeps the current mode. A value goes straight into the backing field, so it
	/// does not count as dirty and fires no event.
	/// </summary>
	public virtual void Run(bool? ParamP_Modyfikacja)
	{
		if (ParamP_Modyfikacja!=null) field_P_Modyfikacja=(bool)ParamP_Modyfikacja;
		Run();
	}

	/// <summary>
	/// IsTerminating makes repeated calls, such as from OnClosed after a key-driven close, return
	/// immediately.
	/// </summary>
	public virtual void Terminate()
	{
		if (executionControl.IsTerminating) 
			return;
		executionControl.IsTerminating=true;
		// A dirty record still being edited is finalized, and in update or create mode written
		// back, before the form shuts down.
		if (executionControl.IsEditing&&IsDirty())
		{
			RowFinalize();
		}
		TaskFinalize();
		if (TaskOK!=null)
			TaskOK.Terminate();
		if (TaskWybor_poz_!=null)
			TaskWybor_poz_.Terminate();
		if (ProgCzy_moze_modyfikowac!=null)
			ProgCzy_moze_modyfikowac.Terminate();
		if (Prog_1_Zaklad_PROC!=null)
			Prog_1_Zaklad_PROC.Terminate();
		if (ProgDokumenty_zrodlowe_SL!=null)
			ProgDokumenty_zrodlowe_SL.Terminate();
		if (ProgiKomunikatVerify_PROC!=null)
			ProgiKomunikatVerify_PROC.Terminate();
		if (ProgRodz_asortymentow_NEW_SL!=null)
			ProgRodz_asortymentow_NEW_SL.Terminate();
		if (ProgZaklady_SL!=null)
			ProgZaklady_SL.Terminate();
		if (Prog_1_Magazyn_PROC!=null)
			Prog_1_Magazyn_PROC.Terminate();
		if (ProgMagazyny_SL!=null)
			ProgMagazyny_SL.Terminate();
		if (ProgNFK_NKonto_NEW_F5!=null)
			ProgNFK_NKonto_NEW_F5.Terminate();
		if (ProgVeryfikacja_NTPK_PROC!=null)
			ProgVeryfikacja_NTPK_PROC.Terminate();
		if (ProgRejestry_NTPK_F5!=null)
			ProgRejestry_NTPK_F5.Terminate();
		if (ProgiTN_decyzja!=null)
			ProgiTN_decyzja.Terminate();
		if (ProgiNic!=null)
			ProgiNic.Terminate();
		if (ProgiNacisnij_klawisz!=null)
			ProgiNacisnij_klawisz.Terminate();
		if (ProgRejestry_F5!=null)
			ProgRejestry_F5.Terminate();
		executionControl.IsActive=false;
		// Handlers are removed before CloseForm, so closing and clearing values trigger no redraws
		// or lookups.
		UnregisterUpdateHandlers();
		CloseForm();
		// The sources are nulled and identities reset, so any later key change finds a null source
		// and queries nothing.
		DataSource50tableSDok = null;
		tableSDokLink50.ResetIdentity();
		DataSource57tableSRoAs = null;
		tableSRoAsLink57.ResetIdentity();
		DataSource62tableSZakl = null;
		tableSZaklLink62.ResetIdentity();
		DataSource68tableSMag = null;
		tableSMagLink68.ResetIdentity();
		DataSource74tableFKRejestry = null;
		tableFKRejestryLink74.ResetIdentity();
	}

	/// <summary>
	/// IsOnClosed tells CloseForm not to call Close again while the window is already closing.
	/// Terminate runs before focus returns to the parent form.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed=true;
		Terminate();
		KMPRuntime.Lang.Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// Sub-program forms close first. This form closes only when it is visible and not already in
	/// OnClosed, which avoids a recursive Close.
	/// </summary>
	public virtual void CloseForm()
	{
		if (TaskOK!=null)
			TaskOK.CloseForm();
		if (TaskWybor_poz_!=null)
			TaskWybor_poz_.CloseForm();
		if (ProgCzy_moze_modyfikowac!=null)
			ProgCzy_moze_modyfikowac.CloseForm();
		if (Prog_1_Zaklad_PROC!=null)
			Prog_1_Zaklad_PROC.CloseForm();
		if (ProgDokumenty_zrodlowe_SL!=null)
			ProgDokumenty_zrodlowe_SL.CloseForm();
		if (ProgiKomunikatVerify_PROC!=null)
			ProgiKomunikatVerify_PROC.CloseForm();
		if (ProgRodz_asortymentow_NEW_SL!=null)
			ProgRodz_asortymentow_NEW_SL.CloseForm();
		if (ProgZaklady_SL!=null)
			ProgZaklady_SL.CloseForm();
		if (Prog_1_Magazyn_PROC!=null)
			Prog_1_Magazyn_PROC.CloseForm();
		if (ProgMagazyny_SL!=null)
			ProgMagazyny_SL.CloseForm();
		if (ProgNFK_NKonto_NEW_F5!=null)
			ProgNFK_NKonto_NEW_F5.CloseForm();
		if (ProgVeryfikacja_NTPK_PROC!=null)
			ProgVeryfikacja_NTPK_PROC.CloseForm();
		if (ProgRejestry_NTPK_F5!=null)
			ProgRejestry_NTPK_F5.CloseForm();
		if (ProgiTN_decyzja!=null)
			ProgiTN_decyzja.CloseForm();
		if (ProgiNic!=null)
			ProgiNic.CloseForm();
		if (ProgiNacisnij_klawisz!=null)
			ProgiNacisnij_klawisz.CloseForm();
		if (ProgRejestry_F5!=null)
			ProgRejestry_F5.CloseForm();
		// The visible and not-OnClosed test keeps a close started by the window itself from
		// calling Close a second time.
		if (this.Visible&&!executionControl.IsOnClosed) 
			this.Close();
	}

	/// <summary>
	/// A click on the form background only returns focus to the current control while the form is
	/// active.
	/// </summary>
	private void Edycja_Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive) {
			executionControl.FocusCurrent();
		}
	}

	/// <summary>
	/// Returns true when a row was loaded and initialized, and false when the form should close.
	/// DataInitialize ignores RowNumber, so each call only reloads the lookups for the current key
	/// values.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys=true;
		// The previous record is finalized only if it was dirty during editing and a row was
		// current (CurrentDataRow not -1), which skips the very first load.
		if (executionControl.IsEditing&&IsDirty()&&executionControl.CurrentDataRow!=-1) 
		{
			RowFinalize();
		}

		// Binding is off during the reload so the many setter events cannot redraw half-loaded
		// state.
		executionControl.BindControls=false;
		bool dataInit=DataInitialize(RowNumber);
		executionControl.CurrentDataRow=RowNumber;
		// v_Koniec is read after the reload: false before the first RowInitialize, true
		// afterwards. So the first load succeeds and any later one returns false.
		bool isClosing=v_Koniec.Tak_Nie_P;
		executionControl.BindControls=true;
		if(dataInit&&!isClosing)
		{
			// The first bind shows the loaded values; ResetDirty then clears the flags so they do
			// not count as edits, and the second bind shows what RowInitialize changed.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys=false;

			RowInitialize();
			BindControls();
			return true;
		}
		else
		{		
			// On failure the flags are still cleared and keys re-enabled, so Terminate sees a
			// clean record and does not call RowFinalize.
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}
	}

	/// <summary>
	/// This repeats the five LoadTableRow bodies in sequence with handlers unsubscribed, so the
	/// v_jest_ setters trigger neither reloads nor redraws. It always returns true, so
	/// RowLoadData's result depends only on v_Koniec.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		// Without this, each flag setter below would call BindControls, and each cleared link
		// field would fire its own event.
		UnregisterUpdateHandlers();
		tableSDokLink50.ResetIdentity();
		tableSRoAsLink57.ResetIdentity();
		tableSZaklLink62.ResetIdentity();
		tableSMagLink68.ResetIdentity();
		tableFKRejestryLink74.ResetIdentity();
		if (DataSource50tableSDok!=null) {
			DataSource50tableSDok.AddQuery("SyDokMin", tableSDokLink50.PrepareSyDok(ve_SyDok.SY_dokumentu_Z));
			DataSource50tableSDok.AddQuery("SyDokMax", tableSDokLink50.PrepareSyDok(ve_SyDok.SY_dokumentu_Z));
			DataSource50tableSDok.ReinitSource();
		}
		if (DataSource50tableSDok!=null) {
			if (DataSource50tableSDok.HasRow(0)) {
				DataRowView row1=DataSource50tableSDok.ReadRow(0);
				tableSDokLink50.ReadIdentity(row1);
				tableSDokLink50.ReadSyDok(row1);
				tableSDokLink50.ReadNaDok(row1);
				tableSDokLink50.ReadPrzych(row1);
				tableSDokLink50.ReadRozch(row1);
				this.v_jest_SyDok=true;
			} else {
				tableSDokLink50.ResetIdentity();
				tableSDokLink50.SyDok.SY_dokumentu_Z="";
				tableSDokLink50.NaDok.Nazwa_dokumentu="";
				tableSDokLink50.Przych.Plus_minus_P="";
				tableSDokLink50.Rozch.Plus_minus_P="";
				this.v_jest_SyDok=false;
			}
		}
		if (DataSource57tableSRoAs!=null) {
			DataSource57tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink57.PrepareRoAs(ve_RoAs.SY_RD_asortymentu_Z));
			DataSource57tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink57.PrepareRoAs(ve_RoAs.SY_RD_asortymentu_Z));
			DataSource57tableSRoAs.ReinitSource();
		}
		if (DataSource57tableSRoAs!=null) {
			if (DataSource57tableSRoAs.HasRow(0)) {
				DataRowView row1=DataSource57tableSRoAs.ReadRow(0);
				tableSRoAsLink57.ReadIdentity(row1);
				tableSRoAsLink57.ReadRoAs(row1);
				tableSRoAsLink57.ReadNaRoAs(row1);
				this.v_jest_RoAs=true;
			} else {
				tableSRoAsLink57.ResetIdentity();
				tableSRoAsLink57.RoAs.SY_RD_asortymentu_Z="";
				tableSRoAsLink57.NaRoAs.Nazwa_1="";
				this.v_jest_RoAs=false;
			}
		}
		if (DataSource62tableSZakl!=null) {
			DataSource62tableSZakl.AddQuery("SyZakMin", tableSZaklLink62.PrepareSyZak((decimal)ve_Zak.SY_zakladu_Z));
			DataSource62tableSZakl.AddQuery("SyZakMax", tableSZaklLink62.PrepareSyZak((decimal)ve_Zak.SY_zakladu_Z));
			DataSource62tableSZakl.ReinitSource();
		}
		if (DataSource62tableSZakl!=null) {
			if (DataSource62tableSZakl.HasRow(0)) {
				DataRowView row1=DataSource62tableSZakl.ReadRow(0);
				tableSZaklLink62.ReadIdentity(row1);
				tableSZaklLink62.ReadSyZak(row1);
				tableSZaklLink62.ReadNaZak(row1);
				tableSZaklLink62.ReadAdZak(row1);
				this.v_jest_Zak=true;
			} else {
				tableSZaklLink62.ResetIdentity();
				tableSZaklLink62.SyZak.SY_zakladu_Z=0;
				tableSZaklLink62.NaZak.nazwa="";
				tableSZaklLink62.AdZak.Ulica="";
				this.v_jest_Zak=false;
			}
		}
		if (DataSource68tableSMag!=null) {
			DataSource68tableSMag.AddQuery("SyZakMin", tableSMagLink68.PrepareSyZak((decimal)ve_Zak.SY_zakladu_Z));
			DataSource68tableSMag.AddQuery("SyZakMax", tableSMagLink68.PrepareSyZak((decimal)ve_Zak.SY_zakladu_Z));
			DataSource68tableSMag.AddQuery("SyMagMin", tableSMagLink68.PrepareSyMag((decimal)ve_Mag.SY_magazynu_Z));
			DataSource68tableSMag.AddQuery("SyMagMax", tableSMagLink68.PrepareSyMag((decimal)ve_Mag.SY_magazynu_Z));
			DataSource68tableSMag.ReinitSource();
		}
		if (DataSource68tableSMag!=null) {
			if (DataSource68tableSMag.HasRow(0)) {
				DataRowView row1=DataSource68tableSMag.ReadRow(0);
				tableSMagLink68.ReadIdentity(row1);
				tableSMagLink68.ReadSyZak(row1);
				tableSMagLink68.ReadSyMag(row1);
				tableSMagLink68.ReadNaMag(row1);
				this.v_jest_Mag=true;
			} else {
				tableSMagLink68.ResetIdentity();
				tableSMagLink68.SyZak.SY_zakladu_Z=0;
				tableSMagLink68.SyMag.SY_magazynu_Z=0;
				tableSMagLink68.NaMag.nazwa="";
				this.v_jest_Mag=false;
			}
		}
		if (DataSource74tableFKRejestry!=null) {
			DataSource74tableFKRejestry.AddQuery("OkresOMin", tableFKRejestryLink74.PrepareOkresO((decimal)parent.parent.v_Okres));
			DataSource74tableFKRejestry.AddQuery("OkresOMax", tableFKRejestryLink74.PrepareOkresO((decimal)parent.parent.v_Okres));
			DataSource74tableFKRejestry.AddQuery("SyRejestruMin", tableFKRejestryLink74.PrepareSyRejestru(ve_Rejestr));
			DataSource74tableFKRejestry.AddQuery("SyRejestruMax", tableFKRejestryLink74.PrepareSyRejestru(ve_Rejestr));
			DataSource74tableFKRejestry.ReinitSource();
		}
		if (DataSource74tableFKRejestry!=null) {
			if (DataSource74tableFKRejestry.HasRow(0)) {
				DataRowView row1=DataSource74tableFKRejestry.ReadRow(0);
				tableFKRejestryLink74.ReadIdentity(row1);
				tableFKRejestryLink74.ReadOkresO(row1);
				tableFKRejestryLink74.ReadSyRejestru(row1);
				this.v_jest_Rej=true;
			} else {
				tableFKRejestryLink74.ResetIdentity();
				tableFKRejestryLink74.OkresO=0;
				tableFKRejestryLink74.SyRejestru="";
				this.v_jest_Rej=false;
			}
		}
		// The handlers are subscribed again once all five lookups and flags are in place.
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Each call pools one key from the shared buffer, passes it through a chain of handlers that
	/// set key to null when they consume it, and then calls itself again until the buffer is empty
	/// or keys are refused. It returns true only when EventNextField moves focus with sendKeyBack
	/// false; otherwise it returns false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		bool result=false;
		try {
			if (TaskOK!=null)
				TaskOK.ProcessKeys(sendKeyBack);
			if (TaskWybor_poz_!=null)
				TaskWybor_poz_.ProcessKeys(sendKeyBack);
			if (ProgCzy_moze_modyfikowac!=null)
				ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
			if (Prog_1_Zaklad_PROC!=null)
				Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
			if (ProgDokumenty_zrodlowe_SL!=null)
				ProgDokumenty_zrodlowe_SL.ProcessKeys(sendKeyBack);
			if (ProgiKomunikatVerify_PROC!=null)
				ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
			if (ProgRodz_asortymentow_NEW_SL!=null)
				ProgRodz_asortymentow_NEW_SL.ProcessKeys(sendKeyBack);
			if (ProgZaklady_SL!=null)
				ProgZaklady_SL.ProcessKeys(sendKeyBack);
			if (Prog_1_Magazyn_PROC!=null)
				Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
			if (ProgMagazyny_SL!=null)
				ProgMagazyny_SL.ProcessKeys(sendKeyBack);
			if (ProgNFK_NKonto_NEW_F5!=null)
				ProgNFK_NKonto_NEW_F5.ProcessKeys(sendKeyBack);
			if (ProgVeryfikacja_NTPK_PROC!=null)
				ProgVeryfikacja_NTPK_PROC.ProcessKeys(sendKeyBack);
			if (ProgRejestry_NTPK_F5!=null)
				ProgRejestry_NTPK_F5.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja!=null)
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			if (ProgiNic!=null)
				ProgiNic.ProcessKeys(sendKeyBack);
			if (ProgiNacisnij_klawisz!=null)
				ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
			// When the execution control refuses keys for this form, every buffered key is
			// dropped, not just the current one.
			if (!executionControl.CanAcceptKeys(this,this.recordInitControl))
			{
				KMPRuntime.Lang.Keyboard.KeyClear();
				return false;
			}

			executionControl.DisableKeys=true;
			// Peeking first lets an empty buffer exit without consuming anything. The finally
			// block still re-enables keys.
			string key=KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(key))
				return false;

			// From here on the key is removed from the buffer, so any key that no handler consumes
			// is lost unless SendKeys puts it back at the end.
			key=KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
			// ------- Process ZOOM from editable fields

			if (key==EventDefs.KeyPgDn) {
				EventCustomKeyNext();

				key=null;
			}
			if (key==EventDefs.KeyPgUp) {
				EventCustomKeyPageUp();

				key=null;
			}
			if (Keyboard.IsEventKey(key,EventDefs.EventUserAction1)) {
				EventCustomActivationUser_Action_1();

				key=null;
			}
			if (Keyboard.IsEventKey(key,EventDefs.EventUserAction2)) {
				EventCustomActivationUser_Action_2();

				key=null;
			}
			// The main program sees every key not yet consumed and can claim it before the close,
			// cancel and exit checks.
			if (EMat.Main_Program.Main_Program.This.ProcessKeys(key,this))
				key=null;

			// EventClose runs Terminate here directly; the remaining checks then see a null key.
			if (Keyboard.IsEventKey(key,EventDefs.EventClose)) {
				Terminate();
				key=null;
			}

			// Cancel rebuilds the sources and reloads row 0. Unless v_Koniec was set false since
			// RowInitialize set it true, RowLoadData returns false and the form terminates.
			if (Keyboard.IsEventKey(key,EventDefs.EventCancel)) {
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				} else {
					Terminate();
				}
				key=null;
			}

			if (Keyboard.IsEventKey(key,EventDefs.EventExit)) {
				Terminate();
				key=null;
			}

			// Zoom opens the picker for whichever key editor has focus, and only one picker runs
			// because the key is nulled after it. Zoom is consumed even when no listed editor has
			// focus.
			if (Keyboard.IsEventKey(key,EventDefs.EventZoom)) {
				if (this.Editve_SyDok_SY_dokumentu_Z.ContainsFocus || this.ActiveControl==this.Editve_SyDok_SY_dokumentu_Z) {
					if (null!=key) {
						// Unsaved typed text is copied into the holder first, so the picker starts
						// from what the user typed. Writing back the picker's result fires the
						// Update_ handler and its lookup.
						if (executionControl.BindControls&&Editve_SyDok_SY_dokumentu_Z.Enabled&&!Editve_SyDok_SY_dokumentu_Z.ReadOnly&&Editve_SyDok_SY_dokumentu_Z.IsUserModified) {
							this.ve_SyDok.SY_dokumentu_Z=this.Editve_SyDok_SY_dokumentu_Z.Text;
						}
						ProgDokumenty_zrodlowe_SL=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDokumenty_zrodlowe_SL>(this);
						ProgDokumenty_zrodlowe_SL.Run(ve_SyDok.SY_dokumentu_Z,true);
						ve_SyDok.SY_dokumentu_Z=ProgDokumenty_zrodlowe_SL.RET_Symbol.SY_dokumentu_Z;
						this.ProcessKeys(true);
						this.ProcessKeys(true);
						key=null;
					}
				}

				if (this.Editve_RoAs_SY_RD_asortymentu_Z.ContainsFocus || this.ActiveControl==this.Editve_RoAs_SY_RD_asortymentu_Z) {
					if (null!=key) {
						if (executionControl.BindControls&&Editve_RoAs_SY_RD_asortymentu_Z.Enabled&&!Editve_RoAs_SY_RD_asortymentu_Z.ReadOnly&&Editve_RoAs_SY_RD_asortymentu_Z.IsUserModified) {
							this.ve_RoAs.SY_RD_asortymentu_Z=this.Editve_RoAs_SY_RD_asortymentu_Z.Text;
						}
						ProgRodz_asortymentow_NEW_SL=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IRodz_asortymentow_NEW_SL>(this);
						ProgRodz_asortymentow_NEW_SL.Run(ve_RoAs.SY_RD_asortymentu_Z,true);
						ve_RoAs.SY_RD_asortymentu_Z=ProgRodz_asortymentow_NEW_SL.RET_SY_RD_asort_.SY_RD_asortymentu_Z;
						this.ProcessKeys(true);
						this.ProcessKeys(true);
						key=null;
					}
				}

				if (this.Editve_Zak_SY_zakladu_Z.ContainsFocus || this.ActiveControl==this.Editve_Zak_SY_zakladu_Z) {
					if (null!=key) {
						if (executionControl.BindControls&&Editve_Zak_SY_zakladu_Z.Enabled&&!Editve_Zak_SY_zakladu_Z.ReadOnly&&Editve_Zak_SY_zakladu_Z.IsUserModified) {
							// The NumberEditor's decimal Value, limited to 0..999, is cast to int
							// for the ve_Zak holder.
							this.ve_Zak.SY_zakladu_Z=(int)this.Editve_Zak_SY_zakladu_Z.Value;
						}
						ProgZaklady_SL=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
						ProgZaklady_SL.Run(ve_Zak.SY_zakladu_Z,true);
						ve_Zak.SY_zakladu_Z=ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
						this.ProcessKeys(true);
						this.ProcessKeys(true);
						key=null;
					}
				}

				if (this.Editve_Mag_SY_magazynu_Z.ContainsFocus || this.ActiveControl==this.Editve_Mag_SY_magazynu_Z) {
					if (null!=key) {
						if (executionControl.BindControls&&Editve_Mag_SY_magazynu_Z.Enabled&&!Editve_Mag_SY_magazynu_Z.ReadOnly&&Editve_Mag_SY_magazynu_Z.IsUserModified) {
							this.ve_Mag.SY_magazynu_Z=(int)this.Editve_Mag_SY_magazynu_Z.Value;
						}
						ProgMagazyny_SL=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IMagazyny_SL>(this);
						// The ve_Mag picker returns both keys. Assigning ve_Zak first triggers
						// Update_ve_Zak, which queries with the old ve_Mag, and then the ve_Mag
						// assignment queries again with the new pair.
						ProgMagazyny_SL.Run(ve_Zak.SY_zakladu_Z,ve_Mag.SY_magazynu_Z,true);
						ve_Zak.SY_zakladu_Z=ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
						ve_Mag.SY_magazynu_Z=ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
						this.ProcessKeys(true);
						this.ProcessKeys(true);
						key=null;
					}
				}

				if (this.Editv_Konto_NTPK_1_NTPK_Konto.ContainsFocus || this.ActiveControl==this.Editv_Konto_NTPK_1_NTPK_Konto) {
					if (null!=key) {
						if (executionControl.BindControls&&Editv_Konto_NTPK_1_NTPK_Konto.Enabled&&!Editv_Konto_NTPK_1_NTPK_Konto.ReadOnly&&Editv_Konto_NTPK_1_NTPK_Konto.IsUserModified) {
							this.v_Konto_NTPK_1.NTPK_Konto=this.Editv_Konto_NTPK_1_NTPK_Konto.Text;
						}
						ProgNFK_NKonto_NEW_F5=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.INFK_NKonto_NEW_F5>(this);
						// The account picker receives a DateTime of zero ticks and the current
						// account parts. Its five results replace the code, the description and
						// all three parts.
						ProgNFK_NKonto_NEW_F5.Run(new System.DateTime(0),v_Konto_NTPK_1.NTPK_Konto,v_Opis_NTPK_1,ve_Konto1.Konto_synt_,ve_Konto2.Konto_subs_,ve_Konto3.Konto_anal_);
						v_Konto_NTPK_1.NTPK_Konto=ProgNFK_NKonto_NEW_F5.PRET_NKonto.NTPK_Konto;
						v_Opis_NTPK_1=ProgNFK_NKonto_NEW_F5.RET_Opis;
						ve_Konto1.Konto_synt_=ProgNFK_NKonto_NEW_F5.RET_Synt.Konto_synt_;
						ve_Konto2.Konto_subs_=ProgNFK_NKonto_NEW_F5.RET_Subs.Konto_subs_;
						ve_Konto3.Konto_anal_=ProgNFK_NKonto_NEW_F5.RET_Anal.Konto_anal_;
						this.ProcessKeys(true);
						this.ProcessKeys(true);
						key=null;
					}
				}

				if (this.Editve_Rejestr.ContainsFocus || this.ActiveControl==this.Editve_Rejestr) {
					if (null!=key) {
						if (executionControl.BindControls&&Editve_Rejestr.Enabled&&!Editve_Rejestr.ReadOnly&&Editve_Rejestr.IsUserModified) {
							this.ve_Rejestr=this.Editve_Rejestr.Text;
						}
						ProgRejestry_NTPK_F5=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IRejestry_NTPK_F5>(this);
						ProgRejestry_NTPK_F5.Run(ve_Rejestr);
						ve_Rejestr=ProgRejestry_NTPK_F5.RET_Rejestr.Rejestr;
						this.ProcessKeys(true);
						this.ProcessKeys(true);
						key=null;
					}
				}

				// This null covers the case where no listed editor had focus, so a zoom never
				// falls through to the later handlers.
				key=null;
			}

			// Refresh behaves exactly like Cancel: it rebuilds sources, reloads row 0 and
			// terminates when that load reports closing.
			if (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (RowLoadData(0)) {
					BindControls();
				} else {
					Terminate();
				}
				key=null;
			}

			// If the active control does not take the key itself, the key is turned into a
			// Shift+Tab so focus moves back.
			if (Keyboard.IsEventKey(key,EventDefs.EventPreviousField)) {
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key,this.ActiveControl)) {
					KMPRuntime.Lang.Keyboard.SendShiftTabKey();
				}
				key=null;
			}

			// Focus moves forward through SelectNextControl. When that succeeds and sendKeyBack is
			// false, the method returns true at once, skipping the global handler and the
			// recursive drain.
			if (Keyboard.IsEventKey(key,EventDefs.EventNextField)) {
				if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key,this.ActiveControl)&&this.SelectNextControl(this.ActiveControl,true,true,true,true)&&!(sendKeyBack)) {
					return true;
				}
				key=null;
			}

			// The global handler can consume or replace the key. Whatever is left is sent back
			// into the input only when sendKeyBack is true.
			key=GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack&&null!=key)
			{
				KMPRuntime.Lang.Keyboard.SendKeys(key);
			}
		} finally {
			executionControl.DisableKeys=false;
		}

		// The recursion processes one key per level, so the depth equals the number of keys
		// queued. It stops when PeekKeyBuffer is empty or keys are refused.
		ProcessKeys(sendKeyBack);
		return result;
	}

	/// <summary>
	/// The order matters: TaskInitialize sets the keys while sources are still null, InitDatabase
	/// then creates the sources, and RowLoadData(0) runs the first real lookups for those keys.
	/// </summary>
	private void InitializeForm()
	{
		// This runs before the sources exist, so the key assignments inside it query nothing.
		TaskInitialize();
		bool result=true;
		InitDatabase();
		result=RowLoadData(0);
		// The flow starts from the active control before the final bind; a failed load closes the
		// form only after this.
		executionControl.ExecuteFlow(this,null,this.ActiveControl);
		BindControls();
		if (!result) {
			Terminate();
		}
	}

	private void Edycja_Shown(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// The flow calls this with tab positions. The position one past an editor's TabIndex runs that
	/// editor's exit checks, for example 5 for the ve_SyDok editor at 4. Returning false puts focus
	/// back and stops the move.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex==Editve_SyDok_SY_dokumentu_Z.TabIndex+1)
		{
			// The check is skipped when the last key was Esc or when moving backward. Going
			// forward, an unknown document shows a message and a status line and returns focus to
			// the editor.
			if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>")&&!this.v_jest_SyDok)
			{
				if (direction) {
					if (direction)
					{
						ProgiKomunikatVerify_PROC=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Wybrany dokument nie występuje w słowniku ...");
						this.ProcessKeys(true);
						KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Wybrany dokument nie występuje w słowniku ...");
						KMPRuntime.Lang.Runtime.Focus(this.Editve_SyDok_SY_dokumentu_Z);
						return false;
					}
				}
			}
			this.ProcessKeys(true);
		}
		if (tabIndex==Editve_RoAs_SY_RD_asortymentu_Z.TabIndex+1)
		{
			// A blank ve_RoAs passes without a lookup match; only a non-blank code that was not
			// found is refused.
			if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>")&&!this.v_jest_RoAs&&!KMPRuntime.Lang.Strings.StrEquals(Strings.STrim(ve_RoAs.SY_RD_asortymentu_Z),""))
			{
				if (direction) {
					if (direction)
					{
						ProgiKomunikatVerify_PROC=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Wybrany rodzaj asortymentu niewystępuje w słowniku ...");
						this.ProcessKeys(true);
						KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Wybrany rodzaj asortymentu niewystępuje w słowniku ...");
						KMPRuntime.Lang.Runtime.Focus(this.Editve_RoAs_SY_RD_asortymentu_Z);
						return false;
					}
				}
			}
			this.ProcessKeys(true);
		}
		if (tabIndex==Editve_Zak_SY_zakladu_Z.TabIndex+1)
		{
			// ve_Zak 0 passes, so only a nonzero code missing from the lookup is refused.
			if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>")&&!this.v_jest_Zak&&ve_Zak.SY_zakladu_Z!=0)
			{
				if (direction) {
					if (direction)
					{
						ProgiKomunikatVerify_PROC=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Podany zakład nie występuje w wykazie zakadów ...");
						this.ProcessKeys(true);
						KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Podany zakład nie występuje w wykazie zakadów ...");
						KMPRuntime.Lang.Runtime.Focus(this.Editve_Zak_SY_zakladu_Z);
						return false;
					}
				}
			}
			// The single-ve_Mag sub-program runs only when the move came from the keyboard. It may
			// fill ve_Mag and set v_1_Mag, which locks the ve_Mag editor.
			if (keyboard) {
				Prog_1_Magazyn_PROC=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Magazyn_PROC>(this);
				Prog_1_Magazyn_PROC.Run(ve_Zak.SY_zakladu_Z,v_1_Mag,ve_Mag.SY_magazynu_Z);
				v_1_Mag=Prog_1_Magazyn_PROC.RET_1_Magazyn;
				ve_Mag.SY_magazynu_Z=Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
				this.ProcessKeys(true);
			}
			this.ProcessKeys(true);
		}
		if (tabIndex==Editve_Mag_SY_magazynu_Z.TabIndex+1)
		{
			// In modification mode an unmatched ve_Mag is accepted, since that editor is locked
			// anyway. ve_Mag 0 always passes.
			if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>")&&!this.v_jest_Mag&&ve_Mag.SY_magazynu_Z!=0&&!P_Modyfikacja)
			{
				if (direction) {
					if (direction)
					{
						ProgiKomunikatVerify_PROC=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Podane magazyn nie występuje w wybranym zakładzie ...");
						this.ProcessKeys(true);
						KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Podane magazyn nie występuje w wybranym zakładzie ...");
						KMPRuntime.Lang.Runtime.Focus(this.Editve_Mag_SY_magazynu_Z);
						return false;
					}
				}
			}
			this.ProcessKeys(true);
		}
		if (tabIndex==Editv_Konto_NTPK_1_NTPK_Konto.TabIndex+1)
		{
			// Leaving the account editor forward always runs verification, which can rewrite the
			// code, description and parts. This check compares against EventDefs.KeyEsc instead of
			// the "<Esc>" literal used above.
			if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),EventDefs.KeyEsc))
			{
				if (direction) {
					if (direction)
					{
						ProgVeryfikacja_NTPK_PROC=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IVeryfikacja_NTPK_PROC>(this);
						ProgVeryfikacja_NTPK_PROC.Run(new System.DateTime(0),v_Konto_NTPK_1.NTPK_Konto,v_Opis_NTPK_1,ve_Konto1.Konto_synt_,ve_Konto2.Konto_subs_,ve_Konto3.Konto_anal_,v_Konto_NTPK_OK_);
						v_Konto_NTPK_1.NTPK_Konto=ProgVeryfikacja_NTPK_PROC.P_Konto_NTPK.NTPK_Konto;
						v_Opis_NTPK_1=ProgVeryfikacja_NTPK_PROC.RET_Opis;
						ve_Konto1.Konto_synt_=ProgVeryfikacja_NTPK_PROC.RET_Synt.Konto_synt_;
						ve_Konto2.Konto_subs_=ProgVeryfikacja_NTPK_PROC.RET_Subs.Konto_subs_;
						ve_Konto3.Konto_anal_=ProgVeryfikacja_NTPK_PROC.RET_Anal.Konto_anal_;
						v_Konto_NTPK_OK_=ProgVeryfikacja_NTPK_PROC.RET_Czy_OK_;
						this.ProcessKeys(true);
						// A failed verification keeps focus on the account editor. A passed one
						// lets the flow continue to the register.
						if (!v_Konto_NTPK_OK_)
						{
							KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz poprawne konto !!!");
							KMPRuntime.Lang.Runtime.Focus(this.Editv_Konto_NTPK_1_NTPK_Konto);
							return false;
						}
					}
				}
			}
			this.ProcessKeys(true);
		}
		if (tabIndex==Editve_Rejestr.TabIndex+1)
		{
			// There is no blank exemption here, so an empty ve_Rejestr only passes if the register
			// lookup found a row for it.
			if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(),"<Esc>")&&!this.v_jest_Rej)
			{
				if (direction) {
					if (direction)
					{
						ProgiKomunikatVerify_PROC=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);
						ProgiKomunikatVerify_PROC.Run("Rejestr nie występuje w słowniku ...");
						this.ProcessKeys(true);
						KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Rejestr nie występuje w słowniku ...");
						KMPRuntime.Lang.Runtime.Focus(this.Editve_Rejestr);
						return false;
					}
				}
			}
			this.ProcessKeys(true);
		}
		// The end-of-record position. recordInitControl is shown and made current before the
		// next-row load is tried.
		if (tabIndex==recordFinalizeControl.TabIndex+0)
		{
			recordInitControl.Visible=true;
			executionControl.CurrentControl=recordInitControl;
			this.SelectNextControl(this,true,true,true,true);
			// For example, tabbing past the last field calls RowLoadData(1): a dirty row goes
			// through RowFinalize, the reload sees v_Koniec true and returns false, and Terminate
			// closes the form.
			if (!RowLoadData(executionControl.CurrentDataRow+1))
			{
				Terminate();
			}
		}
		return true;
	}

	/// <summary>
	/// The raw key goes into the shared buffer and is processed without sending unconsumed keys
	/// back.
	/// </summary>
	private void Edycja_KeyDown(object sender, KeyEventArgs e)
	{
		KMPRuntime.Lang.Keyboard.KeyPut((Keys)e.KeyData);
		this.ProcessKeys(false);
	}

	/// <summary>
	/// This is the EventHandler adapter used by every subscription in RegisterUpdateHandlers.
	/// </summary>
	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}

	/// <summary>
	/// Everything shown is recomputed from the shared fields on each call. SetTextIfDifferent and
	/// SetValueIfDifferent leave unchanged controls alone.
	/// </summary>
	private void BindControls()
	{
		// Before Run executionControl is null, and during loads the flag is off; either way the
		// call returns without touching controls.
		if (executionControl==null||!executionControl.BindControls) 
			return;
		// The window title depends only on P_Modyfikacja.
		this.Text=P_Modyfikacja?"Zmiana":"Nowy";
		// With P_Modyfikacja false, the AccessChar test yields Edit==Edit, so the editor is
		// enabled and a tab stop. With true, both parts fail and the key cannot be changed on an
		// existing row.
		Editve_SyDok_SY_dokumentu_Z.Enabled=!P_Modyfikacja&&(P_Modyfikacja?(int)AccessChar.None:(int)AccessChar.Edit)==(int)AccessChar.Edit;
		Editve_SyDok_SY_dokumentu_Z.TabStop=!P_Modyfikacja&&(P_Modyfikacja?(int)AccessChar.None:(int)AccessChar.Edit)==(int)AccessChar.Edit;
		Editve_SyDok_SY_dokumentu_Z.EnabledLook=(P_Modyfikacja?(int)AccessChar.None:(int)AccessChar.Edit)==(int)AccessChar.Edit;
		Editve_SyDok_SY_dokumentu_Z.ReadOnly=executionControl.IsSelectMode;
		string query1=ve_SyDok.SY_dokumentu_Z;
		Editve_SyDok_SY_dokumentu_Z.SetTextIfDifferent(query1);
		string query3=tableSDokLink50.NaDok.Nazwa_dokumentu;
		EdittableSDokLink50_NaDok_Nazwa_dokumentu.SetTextIfDifferent(query3);
		// The direction text comes from the document row. For example, Przych "+" gives "przychód
		// +"; otherwise Rozch "-" gives "rozchód  -" with two spaces; if neither is "+" or "-", a
		// fixed placeholder is shown.
		string query6=Strings.StrEquals(tableSDokLink50.Przych.Plus_minus_P,"+")||Strings.StrEquals(tableSDokLink50.Przych.Plus_minus_P,"-")?("przychód "+tableSDokLink50.Przych.Plus_minus_P):(Strings.StrEquals(tableSDokLink50.Rozch.Plus_minus_P,"+")||Strings.StrEquals(tableSDokLink50.Rozch.Plus_minus_P,"-")?("rozchód  "+tableSDokLink50.Rozch.Plus_minus_P):"???????? ?");
		EditEmpty_Name.SetTextIfDifferent(query6);
		Editve_RoAs_SY_RD_asortymentu_Z.Enabled=!P_Modyfikacja&&(P_Modyfikacja?(int)AccessChar.None:(int)AccessChar.Edit)==(int)AccessChar.Edit;
		Editve_RoAs_SY_RD_asortymentu_Z.TabStop=!P_Modyfikacja&&(P_Modyfikacja?(int)AccessChar.None:(int)AccessChar.Edit)==(int)AccessChar.Edit;
		Editve_RoAs_SY_RD_asortymentu_Z.EnabledLook=(P_Modyfikacja?(int)AccessChar.None:(int)AccessChar.Edit)==(int)AccessChar.Edit;
		Editve_RoAs_SY_RD_asortymentu_Z.ReadOnly=executionControl.IsSelectMode;
		string query9=ve_RoAs.SY_RD_asortymentu_Z;
		Editve_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(query9);
		// A blank or "*" assortment name shows the all-kinds text instead of the name.
		string query11=Strings.StrEquals(Strings.STrim(tableSRoAsLink57.NaRoAs.Nazwa_1),"")||Strings.StrEquals(Strings.STrim(tableSRoAsLink57.NaRoAs.Nazwa_1),"*")?"Wszystkie rodzaje asortymentów":tableSRoAsLink57.NaRoAs.Nazwa_1;
		EditEmpty_Name_1.SetTextIfDifferent(query11);
		// The ve_Zak editor is editable only for a new row when the grandparent's RET_Zak is 0 and
		// v_1_Zak is false. For example, RET_Zak 3 disables it even when adding.
		Editve_Zak_SY_zakladu_Z.Enabled=!P_Modyfikacja&&parent.parent.RET_Zak.SY_zakladu_Z==0&&!v_1_Zak&&(P_Modyfikacja||parent.parent.RET_Zak.SY_zakladu_Z!=0||v_1_Zak?(int)AccessChar.None:(int)AccessChar.Edit)==(int)AccessChar.Edit;
		Editve_Zak_SY_zakladu_Z.TabStop=!P_Modyfikacja&&parent.parent.RET_Zak.SY_zakladu_Z==0&&!v_1_Zak&&(P_Modyfikacja||parent.parent.RET_Zak.SY_zakladu_Z!=0||v_1_Zak?(int)AccessChar.None:(int)AccessChar.Edit)==(int)AccessChar.Edit;
		Editve_Zak_SY_zakladu_Z.EnabledLook=(P_Modyfikacja||parent.parent.RET_Zak.SY_zakladu_Z!=0||v_1_Zak?(int)AccessChar.None:(int)AccessChar.Edit)==(int)AccessChar.Edit;
		Editve_Zak_SY_zakladu_Z.ReadOnly=executionControl.IsSelectMode;
		decimal query17=(decimal)ve_Zak.SY_zakladu_Z;
		Editve_Zak_SY_zakladu_Z.SetValueIfDifferent(query17);
		// ve_Zak 0 displays the all-ve_Zak text, not the looked-up name, which was cleared anyway
		// when no row matched.
		string query20=ve_Zak.SY_zakladu_Z==0?"Wszystkie zakłady":tableSZaklLink62.NaZak.nazwa;
		EditEmpty_Name_2.SetTextIfDifferent(query20);
		// The same rule as ve_Zak, but using RET_Mag and v_1_Mag.
		Editve_Mag_SY_magazynu_Z.Enabled=!P_Modyfikacja&&!v_1_Mag&&parent.parent.RET_Mag.SY_magazynu_Z==0&&(P_Modyfikacja||parent.parent.RET_Mag.SY_magazynu_Z!=0||v_1_Mag?(int)AccessChar.None:(int)AccessChar.Edit)==(int)AccessChar.Edit;
		Editve_Mag_SY_magazynu_Z.TabStop=!P_Modyfikacja&&!v_1_Mag&&parent.parent.RET_Mag.SY_magazynu_Z==0&&(P_Modyfikacja||parent.parent.RET_Mag.SY_magazynu_Z!=0||v_1_Mag?(int)AccessChar.None:(int)AccessChar.Edit)==(int)AccessChar.Edit;
		Editve_Mag_SY_magazynu_Z.EnabledLook=(P_Modyfikacja||parent.parent.RET_Mag.SY_magazynu_Z!=0||v_1_Mag?(int)AccessChar.None:(int)AccessChar.Edit)==(int)AccessChar.Edit;
		Editve_Mag_SY_magazynu_Z.ReadOnly=executionControl.IsSelectMode;
		decimal query26=(decimal)ve_Mag.SY_magazynu_Z;
		Editve_Mag_SY_magazynu_Z.SetValueIfDifferent(query26);
		// ve_Mag 0 displays the all-ve_Mag text.
		string query29=ve_Mag.SY_magazynu_Z==0?"Wszystkie magazyny":tableSMagLink68.NaMag.nazwa;
		EditEmpty_Name_3.SetTextIfDifferent(query29);
		// In select mode the account, description and register editors are read-only; outside it
		// their Enabled state from InitializeComponent applies.
		Editv_Konto_NTPK_1_NTPK_Konto.ReadOnly=executionControl.IsSelectMode;
		string query32=v_Konto_NTPK_1.NTPK_Konto;
		Editv_Konto_NTPK_1_NTPK_Konto.SetTextIfDifferent(query32);
		Editv_Opis_NTPK_1.ReadOnly=executionControl.IsSelectMode;
		string query35=v_Opis_NTPK_1;
		Editv_Opis_NTPK_1.SetTextIfDifferent(query35);
		Editve_Rejestr.ReadOnly=executionControl.IsSelectMode;
		string query38=ve_Rejestr;
		Editve_Rejestr.SetTextIfDifferent(query38);
		string query41=tableFKRejestryLink74.SyRejestru;
		EdittableFKRejestryLink74_SyRejestru.SetTextIfDifferent(query41);
		// Language.Str formats v_kl_ok with "&OK" to give the button caption.
		ButtonOK.Text=Language.Str(v_kl_ok,"&OK");
		// The runtime is asked to refresh the active control after all the values above have been
		// set.
		KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
	}

	/// <summary>
	/// Each Enter handler records the entered control as current and clears the status line when
	/// the current control actually changed, so a validation message stays until focus moves.
	/// </summary>
	private void Editve_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// The text is copied back only when binding is on and the editor is enabled, writable and
	/// changed by the user, so text set by BindControls never echoes back into the holder.
	/// ExecuteFlow then reaches PerformGUI's exit checks.
	/// </summary>
	private void Editve_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls&&Editve_SyDok_SY_dokumentu_Z.Enabled&&!Editve_SyDok_SY_dokumentu_Z.ReadOnly&&Editve_SyDok_SY_dokumentu_Z.IsUserModified) {
			this.ve_SyDok.SY_dokumentu_Z=this.Editve_SyDok_SY_dokumentu_Z.Text;
		}
		executionControl.PreviousControl=this.Editve_SyDok_SY_dokumentu_Z;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}

	private void EdittableSDokLink50_NaDok_Nazwa_dokumentu_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableSDokLink50_NaDok_Nazwa_dokumentu_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls&&EdittableSDokLink50_NaDok_Nazwa_dokumentu.Enabled&&!EdittableSDokLink50_NaDok_Nazwa_dokumentu.ReadOnly&&EdittableSDokLink50_NaDok_Nazwa_dokumentu.IsUserModified) {
			this.tableSDokLink50.NaDok.Nazwa_dokumentu=this.EdittableSDokLink50_NaDok_Nazwa_dokumentu.Text;
		}
		executionControl.PreviousControl=this.EdittableSDokLink50_NaDok_Nazwa_dokumentu;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}

	private void EditEmpty_Name_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// The display-only editors copy nothing back. They only record themselves as the previous
	/// control and run the flow.
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl=this.EditEmpty_Name;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}

	private void Editve_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editve_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls&&Editve_RoAs_SY_RD_asortymentu_Z.Enabled&&!Editve_RoAs_SY_RD_asortymentu_Z.ReadOnly&&Editve_RoAs_SY_RD_asortymentu_Z.IsUserModified) {
			this.ve_RoAs.SY_RD_asortymentu_Z=this.Editve_RoAs_SY_RD_asortymentu_Z.Text;
		}
		executionControl.PreviousControl=this.Editve_RoAs_SY_RD_asortymentu_Z;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}

	private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl=this.EditEmpty_Name_1;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}

	private void Editve_Zak_SY_zakladu_Z_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// The number editor's value is cast to int before storing, which fires Update_ve_Zak and
	/// reloads both the ve_Zak and ve_Mag lookups.
	/// </summary>
	private void Editve_Zak_SY_zakladu_Z_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls&&Editve_Zak_SY_zakladu_Z.Enabled&&!Editve_Zak_SY_zakladu_Z.ReadOnly&&Editve_Zak_SY_zakladu_Z.IsUserModified) {
			this.ve_Zak.SY_zakladu_Z=(int)this.Editve_Zak_SY_zakladu_Z.Value;
		}
		executionControl.PreviousControl=this.Editve_Zak_SY_zakladu_Z;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}

	private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl=this.EditEmpty_Name_2;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}

	private void Editve_Mag_SY_magazynu_Z_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editve_Mag_SY_magazynu_Z_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls&&Editve_Mag_SY_magazynu_Z.Enabled&&!Editve_Mag_SY_magazynu_Z.ReadOnly&&Editve_Mag_SY_magazynu_Z.IsUserModified) {
			this.ve_Mag.SY_magazynu_Z=(int)this.Editve_Mag_SY_magazynu_Z.Value;
		}
		executionControl.PreviousControl=this.Editve_Mag_SY_magazynu_Z;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}

	private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl=this.EditEmpty_Name_3;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}

	private void Editv_Konto_NTPK_1_NTPK_Konto_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editv_Konto_NTPK_1_NTPK_Konto_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls&&Editv_Konto_NTPK_1_NTPK_Konto.Enabled&&!Editv_Konto_NTPK_1_NTPK_Konto.ReadOnly&&Editv_Konto_NTPK_1_NTPK_Konto.IsUserModified) {
			this.v_Konto_NTPK_1.NTPK_Konto=this.Editv_Konto_NTPK_1_NTPK_Konto.Text;
		}
		executionControl.PreviousControl=this.Editv_Konto_NTPK_1_NTPK_Konto;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}

	private void Editv_Opis_NTPK_1_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editv_Opis_NTPK_1_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls&&Editv_Opis_NTPK_1.Enabled&&!Editv_Opis_NTPK_1.ReadOnly&&Editv_Opis_NTPK_1.IsUserModified) {
			this.v_Opis_NTPK_1=this.Editv_Opis_NTPK_1.Text;
		}
		executionControl.PreviousControl=this.Editv_Opis_NTPK_1;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}

	private void Editve_Rejestr_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void Editve_Rejestr_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls&&Editve_Rejestr.Enabled&&!Editve_Rejestr.ReadOnly&&Editve_Rejestr.IsUserModified) {
			this.ve_Rejestr=this.Editve_Rejestr.Text;
		}
		executionControl.PreviousControl=this.Editve_Rejestr;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}

	private void EdittableFKRejestryLink74_SyRejestru_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableFKRejestryLink74_SyRejestru_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls&&EdittableFKRejestryLink74_SyRejestru.Enabled&&!EdittableFKRejestryLink74_SyRejestru.ReadOnly&&EdittableFKRejestryLink74_SyRejestru.IsUserModified) {
			this.tableFKRejestryLink74.SyRejestru=this.EdittableFKRejestryLink74_SyRejestru.Text;
		}
		executionControl.PreviousControl=this.EdittableFKRejestryLink74_SyRejestru;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}

	private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl=this.ButtonEmpty_Name;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}

	/// <summary>
	/// Each "*" button returns focus to the last control recorded by a Validated handler, marks the
	/// flow to re-enter it, and queues EventUserAction5.
	/// </summary>
	private void ButtonEmpty_Name_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl!=null)
		{
			KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
		}
			executionControl.SetReentryToPreviousControl();
		// ProcessKeys has no branch of its own for EventUserAction5, so the key reaches
		// Main_Program.ProcessKeys and GlobalEventHandler, and is sent back if neither consumes
		// it.
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		this.ProcessKeys(true);
	}

	private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl=this.ButtonEmpty_Name_1;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}

	private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl!=null)
		{
			KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
		}
			executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		this.ProcessKeys(true);
	}

	private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl=this.ButtonEmpty_Name_2;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}

	private void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl!=null)
		{
			KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
		}
			executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		this.ProcessKeys(true);
	}

	private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl=this.ButtonEmpty_Name_3;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}

	private void ButtonEmpty_Name_3_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl!=null)
		{
			KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
		}
			executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		this.ProcessKeys(true);
	}

	private void ButtonEmpty_Name_4_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonEmpty_Name_4_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl=this.ButtonEmpty_Name_4;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}

	private void ButtonEmpty_Name_4_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl!=null)
		{
			KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
		}
			executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		this.ProcessKeys(true);
	}

	private void ButtonEmpty_Name_5_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonEmpty_Name_5_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl=this.ButtonEmpty_Name_5;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}

	private void ButtonEmpty_Name_5_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl!=null)
		{
			KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
		}
			executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction5);
		this.ProcessKeys(true);
	}

	private void ButtonOK_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonOK_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl=this.ButtonOK;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}

	/// <summary>
	/// The click counts only when the OK button is the current control, that is, after its Enter
	/// handler ran; the queued EventUserAction1 runs the OK task.
	/// </summary>
	private void ButtonOK_Click(object sender, EventArgs e)
	{
		if (!ReferenceEquals(executionControl.CurrentControl,sender)) 
			return;
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction1);
		this.ProcessKeys(true);
	}

	private void ButtonAnuluj_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl=(Control)sender;
		if (executionControl.HasControlChanged()) 
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void ButtonAnuluj_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl=this.ButtonAnuluj;
		executionControl.CurrentControl=ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}

	/// <summary>
	/// Cancel returns focus to the previous control, then queues EventUserAction2, which leads to
	/// the key-press program receiving Esc.
	/// </summary>
	private void ButtonAnuluj_Click(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl!=null)
		{
			KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
		}
			executionControl.SetReentryToPreviousControl();
		KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventUserAction2);
		this.ProcessKeys(true);
	}

	/// <summary>
	/// The flow restarts from the current control only when focus arrives from another control, not
	/// when this control was already the previous one.
	/// </summary>
	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		if (!ReferenceEquals(executionControl.PreviousControl,sender))
		{
			executionControl.PreviousControl=(Control)sender;
			executionControl.CurrentControl=ActiveControl;
			executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Command keys go into the shared buffer. Returning true, which happens only when ProcessKeys
	/// moved focus for EventNextField, stops the default handling of that key.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		// Keys flagged to be ignored skip the buffer and get default handling.
		if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
		if (this.ProcessKeys(false))
			return true;
		return base.ProcessCmdKey(ref msg, keyData);
	}

	/// <summary>
	/// Disposes the component container when disposing explicitly, then lets the base Form dispose
	/// the controls.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Builds and positions every control. The TabIndex values set here (4, 11, 18, 26, 37, 45 for
	/// the editors and 94 for recordFinalizeControl) are the ones PerformGUI tests against, and the
	/// number editors get their 0..999 and 0..99 ranges. KeyPreview is true so the form sees keys
	/// before its controls do.
	/// </summary>
	private void InitializeComponent()
	{
		this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
		this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
		this.LabelDokument = new KMPRuntime.UI.WideLabel();
		this.Editve_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
		this.EdittableSDokLink50_NaDok_Nazwa_dokumentu = new KMPRuntime.UI.TextEditor();
		this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
		this.LabelRodzaj_asortymentu = new KMPRuntime.UI.WideLabel();
		this.Editve_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
		this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
		this.LabelZaklad = new KMPRuntime.UI.WideLabel();
		this.Editve_Zak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
		this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
		this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
		this.Editve_Mag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
		this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
		this.LabelKonto_przeciwstawne_do_zapasow_ = new KMPRuntime.UI.WideLabel();
		this.Editv_Konto_NTPK_1_NTPK_Konto = new KMPRuntime.UI.TextEditor();
		this.Editv_Opis_NTPK_1 = new KMPRuntime.UI.TextEditor();
		this.LabelRejestr_w_FK = new KMPRuntime.UI.WideLabel();
		this.Editve_Rejestr = new KMPRuntime.UI.TextEditor();
		this.EdittableFKRejestryLink74_SyRejestru = new KMPRuntime.UI.TextEditor();
		this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
		this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
		this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
		this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
		this.ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
		this.ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
		this.ButtonOK = new KMPRuntime.UI.WideButton();
		this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// PanelEmpty_Name
		// 
		this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 10);
		this.PanelEmpty_Name.Name = "PanelEmpty_Name";
		this.PanelEmpty_Name.Size = new System.Drawing.Size(355, 419);
		this.PanelEmpty_Name.TabIndex = 0;
		this.PanelEmpty_Name.TabStop = false;
		// 
		// PanelEmpty_Name_1
		// 
		this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name_1.Location = new System.Drawing.Point(16, 13);
		this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
		this.PanelEmpty_Name_1.Size = new System.Drawing.Size(348, 413);
		this.PanelEmpty_Name_1.TabIndex = 0;
		this.PanelEmpty_Name_1.TabStop = false;
		// 
		// LabelDokument
		// 
		this.LabelDokument.AllowBreak = true;
		this.LabelDokument.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelDokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelDokument.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelDokument.Location = new System.Drawing.Point(34, 26);
		this.LabelDokument.Name = "LabelDokument";
		this.LabelDokument.Size = new System.Drawing.Size(65, 21);
		this.LabelDokument.TabIndex = 0;
		this.LabelDokument.TabStop = false;
		this.LabelDokument.Text = "Dokument";
		// 
		// Editve_SyDok_SY_dokumentu_Z
		// 
		this.Editve_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editve_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editve_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editve_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editve_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(98, 26);
		this.Editve_SyDok_SY_dokumentu_Z.Mask = "UUU";
		this.Editve_SyDok_SY_dokumentu_Z.Name = "Editve_SyDok_SY_dokumentu_Z";
		this.Editve_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(36, 21);
		this.Editve_SyDok_SY_dokumentu_Z.TabIndex = 4;
		this.Editve_SyDok_SY_dokumentu_Z.TabStop = true;
		this.Editve_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.Editve_SyDok_SY_dokumentu_Z_Enter);
		this.Editve_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.Editve_SyDok_SY_dokumentu_Z_Validated);
		// 
		// EdittableSDokLink50_NaDok_Nazwa_dokumentu
		// 
		this.EdittableSDokLink50_NaDok_Nazwa_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSDokLink50_NaDok_Nazwa_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableSDokLink50_NaDok_Nazwa_dokumentu.Enabled = false;
		this.EdittableSDokLink50_NaDok_Nazwa_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableSDokLink50_NaDok_Nazwa_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSDokLink50_NaDok_Nazwa_dokumentu.Location = new System.Drawing.Point(34, 49);
		this.EdittableSDokLink50_NaDok_Nazwa_dokumentu.Mask = "XXXXXXXXXXXXXXXXXXXX";
		this.EdittableSDokLink50_NaDok_Nazwa_dokumentu.Name = "EdittableSDokLink50_NaDok_Nazwa_dokumentu";
		this.EdittableSDokLink50_NaDok_Nazwa_dokumentu.ReadOnly = true;
		this.EdittableSDokLink50_NaDok_Nazwa_dokumentu.Size = new System.Drawing.Size(181, 21);
		this.EdittableSDokLink50_NaDok_Nazwa_dokumentu.TabIndex = 53;
		this.EdittableSDokLink50_NaDok_Nazwa_dokumentu.TabStop = false;
		this.EdittableSDokLink50_NaDok_Nazwa_dokumentu.Enter += new System.EventHandler(this.EdittableSDokLink50_NaDok_Nazwa_dokumentu_Enter);
		this.EdittableSDokLink50_NaDok_Nazwa_dokumentu.Validated += new System.EventHandler(this.EdittableSDokLink50_NaDok_Nazwa_dokumentu_Validated);
		// 
		// EditEmpty_Name
		// 
		this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.Location = new System.Drawing.Point(218, 49);
		this.EditEmpty_Name.Mask = "XXXXXXXXXX";
		this.EditEmpty_Name.Name = "EditEmpty_Name";
		this.EditEmpty_Name.ReadOnly = true;
		this.EditEmpty_Name.Size = new System.Drawing.Size(94, 21);
		this.EditEmpty_Name.TabStop = false;
		this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
		this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
		// 
		// LabelRodzaj_asortymentu
		// 
		this.LabelRodzaj_asortymentu.AllowBreak = true;
		this.LabelRodzaj_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelRodzaj_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelRodzaj_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelRodzaj_asortymentu.Location = new System.Drawing.Point(34, 72);
		this.LabelRodzaj_asortymentu.Name = "LabelRodzaj_asortymentu";
		this.LabelRodzaj_asortymentu.Size = new System.Drawing.Size(122, 21);
		this.LabelRodzaj_asortymentu.TabIndex = 0;
		this.LabelRodzaj_asortymentu.TabStop = false;
		this.LabelRodzaj_asortymentu.Text = "Rodzaj asortymentu";
		// 
		// Editve_RoAs_SY_RD_asortymentu_Z
		// 
		this.Editve_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editve_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editve_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editve_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editve_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(155, 72);
		this.Editve_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
		this.Editve_RoAs_SY_RD_asortymentu_Z.Name = "Editve_RoAs_SY_RD_asortymentu_Z";
		this.Editve_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(46, 21);
		this.Editve_RoAs_SY_RD_asortymentu_Z.TabIndex = 11;
		this.Editve_RoAs_SY_RD_asortymentu_Z.TabStop = true;
		this.Editve_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.Editve_RoAs_SY_RD_asortymentu_Z_Enter);
		this.Editve_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.Editve_RoAs_SY_RD_asortymentu_Z_Validated);
		// 
		// EditEmpty_Name_1
		// 
		this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditEmpty_Name_1.Enabled = false;
		this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name_1.Location = new System.Drawing.Point(34, 94);
		this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
		this.EditEmpty_Name_1.ReadOnly = true;
		this.EditEmpty_Name_1.Size = new System.Drawing.Size(269, 21);
		this.EditEmpty_Name_1.TabStop = false;
		this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
		this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
		// 
		// LabelZaklad
		// 
		this.LabelZaklad.AllowBreak = true;
		this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelZaklad.Location = new System.Drawing.Point(34, 140);
		this.LabelZaklad.Name = "LabelZaklad";
		this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
		this.LabelZaklad.TabIndex = 0;
		this.LabelZaklad.TabStop = false;
		this.LabelZaklad.Text = "Zakład";
		// 
		// Editve_Zak_SY_zakladu_Z
		// 
		this.Editve_Zak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editve_Zak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editve_Zak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editve_Zak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editve_Zak_SY_zakladu_Z.HasPadding = true;
		this.Editve_Zak_SY_zakladu_Z.Location = new System.Drawing.Point(81, 140);
		this.Editve_Zak_SY_zakladu_Z.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
		this.Editve_Zak_SY_zakladu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
		this.Editve_Zak_SY_zakladu_Z.Name = "Editve_Zak_SY_zakladu_Z";
		this.Editve_Zak_SY_zakladu_Z.Size = new System.Drawing.Size(31, 21);
		this.Editve_Zak_SY_zakladu_Z.TabIndex = 18;
		this.Editve_Zak_SY_zakladu_Z.TabStop = true;
		this.Editve_Zak_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_Zak_SY_zakladu_Z_Enter);
		this.Editve_Zak_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_Zak_SY_zakladu_Z_Validated);
		// 
		// EditEmpty_Name_2
		// 
		this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditEmpty_Name_2.Enabled = false;
		this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name_2.Location = new System.Drawing.Point(34, 162);
		this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
		this.EditEmpty_Name_2.ReadOnly = true;
		this.EditEmpty_Name_2.Size = new System.Drawing.Size(269, 21);
		this.EditEmpty_Name_2.TabStop = false;
		this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
		this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
		// 
		// LabelMagazyn
		// 
		this.LabelMagazyn.AllowBreak = true;
		this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelMagazyn.Location = new System.Drawing.Point(34, 185);
		this.LabelMagazyn.Name = "LabelMagazyn";
		this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
		this.LabelMagazyn.TabIndex = 0;
		this.LabelMagazyn.TabStop = false;
		this.LabelMagazyn.Text = "Magazyn";
		// 
		// Editve_Mag_SY_magazynu_Z
		// 
		this.Editve_Mag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editve_Mag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editve_Mag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editve_Mag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editve_Mag_SY_magazynu_Z.HasPadding = true;
		this.Editve_Mag_SY_magazynu_Z.Location = new System.Drawing.Point(96, 185);
		this.Editve_Mag_SY_magazynu_Z.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
		this.Editve_Mag_SY_magazynu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
		this.Editve_Mag_SY_magazynu_Z.Name = "Editve_Mag_SY_magazynu_Z";
		this.Editve_Mag_SY_magazynu_Z.Size = new System.Drawing.Size(28, 21);
		this.Editve_Mag_SY_magazynu_Z.TabIndex = 26;
		this.Editve_Mag_SY_magazynu_Z.TabStop = true;
		this.Editve_Mag_SY_magazynu_Z.Enter += new System.EventHandler(this.Editve_Mag_SY_magazynu_Z_Enter);
		this.Editve_Mag_SY_magazynu_Z.Validated += new System.EventHandler(this.Editve_Mag_SY_magazynu_Z_Validated);
		// 
		// EditEmpty_Name_3
		// 
		this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditEmpty_Name_3.Enabled = false;
		this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name_3.Location = new System.Drawing.Point(34, 208);
		this.EditEmpty_Name_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
		this.EditEmpty_Name_3.ReadOnly = true;
		this.EditEmpty_Name_3.Size = new System.Drawing.Size(269, 21);
		this.EditEmpty_Name_3.TabStop = false;
		this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
		this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
		// 
		// LabelKonto_przeciwstawne_do_zapasow_
		// 
		this.LabelKonto_przeciwstawne_do_zapasow_.AllowBreak = true;
		this.LabelKonto_przeciwstawne_do_zapasow_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelKonto_przeciwstawne_do_zapasow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelKonto_przeciwstawne_do_zapasow_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelKonto_przeciwstawne_do_zapasow_.Location = new System.Drawing.Point(34, 254);
		this.LabelKonto_przeciwstawne_do_zapasow_.Name = "LabelKonto_przeciwstawne_do_zapasow_";
		this.LabelKonto_przeciwstawne_do_zapasow_.Size = new System.Drawing.Size(206, 21);
		this.LabelKonto_przeciwstawne_do_zapasow_.TabIndex = 0;
		this.LabelKonto_przeciwstawne_do_zapasow_.TabStop = false;
		this.LabelKonto_przeciwstawne_do_zapasow_.Text = "Konto przeciwstawne do zapasow.";
		// 
		// Editv_Konto_NTPK_1_NTPK_Konto
		// 
		this.Editv_Konto_NTPK_1_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_Konto_NTPK_1_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editv_Konto_NTPK_1_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editv_Konto_NTPK_1_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_Konto_NTPK_1_NTPK_Konto.Location = new System.Drawing.Point(34, 276);
		this.Editv_Konto_NTPK_1_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.Editv_Konto_NTPK_1_NTPK_Konto.Name = "Editv_Konto_NTPK_1_NTPK_Konto";
		this.Editv_Konto_NTPK_1_NTPK_Konto.Size = new System.Drawing.Size(291, 21);
		this.Editv_Konto_NTPK_1_NTPK_Konto.TabIndex = 37;
		this.Editv_Konto_NTPK_1_NTPK_Konto.TabStop = true;
		this.Editv_Konto_NTPK_1_NTPK_Konto.Enter += new System.EventHandler(this.Editv_Konto_NTPK_1_NTPK_Konto_Enter);
		this.Editv_Konto_NTPK_1_NTPK_Konto.Validated += new System.EventHandler(this.Editv_Konto_NTPK_1_NTPK_Konto_Validated);
		// 
		// Editv_Opis_NTPK_1
		// 
		this.Editv_Opis_NTPK_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editv_Opis_NTPK_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.Editv_Opis_NTPK_1.Enabled = false;
		this.Editv_Opis_NTPK_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editv_Opis_NTPK_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editv_Opis_NTPK_1.Location = new System.Drawing.Point(34, 302);
		this.Editv_Opis_NTPK_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.Editv_Opis_NTPK_1.Name = "Editv_Opis_NTPK_1";
		this.Editv_Opis_NTPK_1.Size = new System.Drawing.Size(291, 21);
		this.Editv_Opis_NTPK_1.TabIndex = 42;
		this.Editv_Opis_NTPK_1.TabStop = false;
		this.Editv_Opis_NTPK_1.Enter += new System.EventHandler(this.Editv_Opis_NTPK_1_Enter);
		this.Editv_Opis_NTPK_1.Validated += new System.EventHandler(this.Editv_Opis_NTPK_1_Validated);
		// 
		// LabelRejestr_w_FK
		// 
		this.LabelRejestr_w_FK.AllowBreak = true;
		this.LabelRejestr_w_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelRejestr_w_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelRejestr_w_FK.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelRejestr_w_FK.Location = new System.Drawing.Point(34, 348);
		this.LabelRejestr_w_FK.Name = "LabelRejestr_w_FK";
		this.LabelRejestr_w_FK.Size = new System.Drawing.Size(81, 21);
		this.LabelRejestr_w_FK.TabIndex = 0;
		this.LabelRejestr_w_FK.TabStop = false;
		this.LabelRejestr_w_FK.Text = "Rejestr w FK";
		// 
		// Editve_Rejestr
		// 
		this.Editve_Rejestr.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editve_Rejestr.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.Editve_Rejestr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Editve_Rejestr.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editve_Rejestr.Location = new System.Drawing.Point(114, 348);
		this.Editve_Rejestr.Mask = "UUUU";
		this.Editve_Rejestr.Name = "Editve_Rejestr";
		this.Editve_Rejestr.Size = new System.Drawing.Size(45, 21);
		this.Editve_Rejestr.TabIndex = 45;
		this.Editve_Rejestr.TabStop = true;
		this.Editve_Rejestr.Enter += new System.EventHandler(this.Editve_Rejestr_Enter);
		this.Editve_Rejestr.Validated += new System.EventHandler(this.Editve_Rejestr_Validated);
		// 
		// EdittableFKRejestryLink74_SyRejestru
		// 
		this.EdittableFKRejestryLink74_SyRejestru.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFKRejestryLink74_SyRejestru.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EdittableFKRejestryLink74_SyRejestru.Enabled = false;
		this.EdittableFKRejestryLink74_SyRejestru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableFKRejestryLink74_SyRejestru.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFKRejestryLink74_SyRejestru.Location = new System.Drawing.Point(34, 370);
		this.EdittableFKRejestryLink74_SyRejestru.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableFKRejestryLink74_SyRejestru.Name = "EdittableFKRejestryLink74_SyRejestru";
		this.EdittableFKRejestryLink74_SyRejestru.ReadOnly = true;
		this.EdittableFKRejestryLink74_SyRejestru.Size = new System.Drawing.Size(269, 21);
		this.EdittableFKRejestryLink74_SyRejestru.TabIndex = 77;
		this.EdittableFKRejestryLink74_SyRejestru.TabStop = false;
		this.EdittableFKRejestryLink74_SyRejestru.Enter += new System.EventHandler(this.EdittableFKRejestryLink74_SyRejestru_Enter);
		this.EdittableFKRejestryLink74_SyRejestru.Validated += new System.EventHandler(this.EdittableFKRejestryLink74_SyRejestru_Validated);
		// 
		// ButtonEmpty_Name
		// 
		this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonEmpty_Name.Location = new System.Drawing.Point(138, 26);
		this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
		this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
		this.ButtonEmpty_Name.TabIndex = 0;
		this.ButtonEmpty_Name.TabStop = false;
		this.ButtonEmpty_Name.Text = "*";
		this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
		// 
		// ButtonEmpty_Name_1
		// 
		this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(204, 72);
		this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
		this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
		this.ButtonEmpty_Name_1.TabIndex = 0;
		this.ButtonEmpty_Name_1.TabStop = false;
		this.ButtonEmpty_Name_1.Text = "*";
		this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
		// 
		// ButtonEmpty_Name_2
		// 
		this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(116, 140);
		this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
		this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
		this.ButtonEmpty_Name_2.TabIndex = 0;
		this.ButtonEmpty_Name_2.TabStop = false;
		this.ButtonEmpty_Name_2.Text = "*";
		this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
		// 
		// ButtonEmpty_Name_3
		// 
		this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(126, 185);
		this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
		this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
		this.ButtonEmpty_Name_3.TabIndex = 0;
		this.ButtonEmpty_Name_3.TabStop = false;
		this.ButtonEmpty_Name_3.Text = "*";
		this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);
		// 
		// ButtonEmpty_Name_4
		// 
		this.ButtonEmpty_Name_4.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(334, 276);
		this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
		this.ButtonEmpty_Name_4.Size = new System.Drawing.Size(12, 21);
		this.ButtonEmpty_Name_4.TabIndex = 0;
		this.ButtonEmpty_Name_4.TabStop = false;
		this.ButtonEmpty_Name_4.Text = "*";
		this.ButtonEmpty_Name_4.Click += new System.EventHandler(this.ButtonEmpty_Name_4_Click);
		// 
		// ButtonEmpty_Name_5
		// 
		this.ButtonEmpty_Name_5.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonEmpty_Name_5.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.ButtonEmpty_Name_5.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(161, 348);
		this.ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
		this.ButtonEmpty_Name_5.Size = new System.Drawing.Size(12, 21);
		this.ButtonEmpty_Name_5.TabIndex = 0;
		this.ButtonEmpty_Name_5.TabStop = false;
		this.ButtonEmpty_Name_5.Text = "*";
		this.ButtonEmpty_Name_5.Click += new System.EventHandler(this.ButtonEmpty_Name_5_Click);
		// 
		// ButtonOK
		// 
		this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonOK.Location = new System.Drawing.Point(159, 442);
		this.ButtonOK.Name = "ButtonOK";
		this.ButtonOK.Size = new System.Drawing.Size(75, 23);
		this.ButtonOK.TabIndex = 90;
		this.ButtonOK.Text = "&OK";
		this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
		this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
		this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
		// 
		// ButtonAnuluj
		// 
		this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonAnuluj.Location = new System.Drawing.Point(251, 442);
		this.ButtonAnuluj.Name = "ButtonAnuluj";
		this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
		this.ButtonAnuluj.TabIndex = 0;
		this.ButtonAnuluj.TabStop = false;
		this.ButtonAnuluj.Text = "&Anuluj";
		this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 94;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Edycja
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(382, 484);
		this.Controls.Add(this.ButtonAnuluj);
		this.Controls.Add(this.ButtonOK);
		this.Controls.Add(this.ButtonEmpty_Name_5);
		this.Controls.Add(this.ButtonEmpty_Name_4);
		this.Controls.Add(this.ButtonEmpty_Name_3);
		this.Controls.Add(this.ButtonEmpty_Name_2);
		this.Controls.Add(this.ButtonEmpty_Name_1);
		this.Controls.Add(this.ButtonEmpty_Name);
		this.Controls.Add(this.EdittableFKRejestryLink74_SyRejestru);
		this.Controls.Add(this.Editve_Rejestr);
		this.Controls.Add(this.LabelRejestr_w_FK);
		this.Controls.Add(this.Editv_Opis_NTPK_1);
		this.Controls.Add(this.Editv_Konto_NTPK_1_NTPK_Konto);
		this.Controls.Add(this.LabelKonto_przeciwstawne_do_zapasow_);
		this.Controls.Add(this.EditEmpty_Name_3);
		this.Controls.Add(this.Editve_Mag_SY_magazynu_Z);
		this.Controls.Add(this.LabelMagazyn);
		this.Controls.Add(this.EditEmpty_Name_2);
		this.Controls.Add(this.Editve_Zak_SY_zakladu_Z);
		this.Controls.Add(this.LabelZaklad);
		this.Controls.Add(this.EditEmpty_Name_1);
		this.Controls.Add(this.Editve_RoAs_SY_RD_asortymentu_Z);
		this.Controls.Add(this.LabelRodzaj_asortymentu);
		this.Controls.Add(this.EditEmpty_Name);
		this.Controls.Add(this.EdittableSDokLink50_NaDok_Nazwa_dokumentu);
		this.Controls.Add(this.Editve_SyDok_SY_dokumentu_Z);
		this.Controls.Add(this.LabelDokument);
		this.Controls.Add(this.PanelEmpty_Name_1);
		this.Controls.Add(this.PanelEmpty_Name);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(128, 5);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Edycja";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Edycja";
		this.Click += new System.EventHandler(this.Edycja_Click);
		this.Shown += new System.EventHandler(this.Edycja_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();

	}
	}
}
