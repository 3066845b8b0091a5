/*
 * Checks cost-allocation rows before they are handed to the ledger, and writes a text report of
 * rows whose cost-centre account is missing. Run sets up the execution control and opens the
 * dialog. Its init method prints the report header, queries the rows for the parent's year, month
 * and plant range, and walks them one by one through RowInitialize, RowContent and RowFinalize.
 * For each row, a shared sub-program confirms the account. A missing account adds a report line
 * and flags errors on the parent; a found account may start the event check. Terminate prints the
 * footer, shuts down every child program and generates the report file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.UI;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;

namespace EMat.Przekazanie_do_FK_III_PROG {

/// <summary>
/// A single form instance is kept in the static singleton and handed out by Provide. The public
/// fields let child programs and the FieldStack reach the working values directly.
/// </summary>
public class X_Sprawdz_RozKoszFK : Form {
	/// <summary>
	/// Set by Provide and cleared in OnClosed, so a closed form is never reused.
	/// </summary>
	private static X_Sprawdz_RozKoszFK singleton;
	/// <summary>
	/// Created fresh in each Run. It holds the mode flags, the current row index, key gating and
	/// the IsActive, IsTerminating and FinalizeRecord guards that the methods below depend on.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Rebuilt by every RegisterFields call, so after ResetData it points at the new table instance
	/// instead of the discarded one.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Format strings used by the matching *_String properties and exposed through the Format*
	/// getters. Each constant is passed unchanged to Language for both formatting and parsing.
	/// </summary>
	const	string format_V_Jest_Konto_MPK					=	"X";
	const	string format_V_Konto_ma_zdarzenia					=	"X";
	const	string format_V_jest_GRZ					=	"X";
	const	string format_V_jest_ZD					=	"X";
	const	string format_V_Nr_linii					=	"###";
	const	string format_V_Nr_striony					=	"###";
	const	string format_V_Szer_wydr					=	"###";
	const	string format_V_dl_naglowka					=	"##";
	/// <summary>
	/// Report writer bound in Run to the parent's output file path. Sections are appended during
	/// the run, and Generate is called once during shutdown, after which the reference is set to
	/// null.
	/// </summary>
	public TextOutputEngine IOPlik_z_bledami;
	/// <summary>
	/// Each field_ holds a value behind its property, and each isDirty_ flag records that the
	/// property setter changed it. Only the setters raise the flags, and only ResetDirty clears
	/// them; ResetData writes the field_ values directly so no event or dirty flag fires.
	/// </summary>
	public bool field_V_Jest_Konto_MPK;
	public bool isDirty_V_Jest_Konto_MPK;
	public bool field_V_Konto_ma_zdarzenia;
	public bool isDirty_V_Konto_ma_zdarzenia;
	public bool field_V_jest_GRZ;
	public bool isDirty_V_jest_GRZ;
	public bool field_V_jest_ZD;
	public bool isDirty_V_jest_ZD;
	public int field_V_Nr_linii;
	public bool isDirty_V_Nr_linii;
	public int field_V_Nr_striony;
	public bool isDirty_V_Nr_striony;
	public int field_V_Szer_wydr;
	public bool isDirty_V_Szer_wydr;
	public int field_V_dl_naglowka;
	public bool isDirty_V_dl_naglowka;
	/// <summary>
	/// Owning program. It supplies the header lines, query bounds, output file and warning switch,
	/// and it receives the V_Sa_bledy and V_Sa_rekordy_do_FK results.
	/// </summary>
	[ParentProgram(false,true)]
	public Przekazanie_do_FK_III_PROG parent;
	/// <summary>
	/// Buffer for the current row. DataInitialize fills it, the Validated handlers write to it, and
	/// ResetData replaces the whole instance.
	/// </summary>
	public LannoDex.TableRozKoszFKZdarz tableRozKoszFKZdarz = new LannoDex.TableRozKoszFKZdarz();
	/// <summary>
	/// Query source built in InitDatabase. While it is null, DataInitialize reports no rows, which
	/// ends the row loop.
	/// </summary>
	public KMPRuntime.Database.DataEngine DataSourcetableRozKoszFKZdarz;
	private Report_X_Sprawdz_RozKoszFK_Naglowek_strona textDataX_Sprawdz_RozKoszFK_Naglowek_strona;
	private Report_X_Sprawdz_RozKoszFK_Naglowek_5 textDataX_Sprawdz_RozKoszFK_Naglowek_5;
	private Report_X_Sprawdz_RozKoszFK_Naglowek_6 textDataX_Sprawdz_RozKoszFK_Naglowek_6;
	private Report_X_Sprawdz_RozKoszFK_I_strona textDataX_Sprawdz_RozKoszFK_I_strona;
	private Report_X_Sprawdz_RozKoszFK_Koniec textDataX_Sprawdz_RozKoszFK_Koniec;
	private Report_X_Sprawdz_RozKoszFK_Brak_konta textDataX_Sprawdz_RozKoszFK_Brak_konta;
	/// <summary>
	/// Composite values with their own Reset, Register and dirty flag. They are exposed read-only
	/// through V_Kody, V_DLUGOSC_STR and V_Czas.
	/// </summary>
	private LannoDex.DataKody_ster_drukarki data_V_Kody=new LannoDex.DataKody_ster_drukarki();
	private LannoDex.DataDL_strony_wydruku data_V_DLUGOSC_STR=new LannoDex.DataDL_strony_wydruku();
	private LannoDex.DataCzasData_wydruk data_V_Czas=new LannoDex.DataCzasData_wydruk();
	/// <summary>
	/// Child task and sub-program handles are created lazily at the point of first use. Terminate,
	/// CloseForm and ProcessKeys each skip any handle still null.
	/// </summary>
	public Sprawdz_zdarz TaskSprawdz_zdarz;
	public Prosze_czekac TaskProsze_czekac;
	public Nowa_strona TaskNowa_strona;
	public IiKody_dla_drukarki_POM_W ProgiKody_dla_drukarki_POM_W;
	public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
	public IiStopka_wydruku_WYDRUK ProgiStopka_wydruku_WYDRUK;
	public IJest_konto_PROC ProgJest_konto_PROC;
	public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
	public ICzy_konto_ma_urzadz_PROC ProgCzy_konto_ma_urzadz_PROC;
	public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
	private System.ComponentModel.IContainer components;
	public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
	public KMPRuntime.UI.WideLabel LabelFAZA;
	public KMPRuntime.UI.WideLabel LabelI_pobieranie_dekretow_z_EMAT;
	public KMPRuntime.UI.WideLabel LabelZakladStanowisko_kosztow;
	public KMPRuntime.UI.NumberEditor EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z;
	public KMPRuntime.UI.NumberEditor EdittableRozKoszFKZdarz_SyStan_Konto_anal_;
	public KMPRuntime.UI.WideLabel LabelKonto_MPK;
	public KMPRuntime.UI.NumberEditor EdittableRozKoszFKZdarz_MPK1_Konto_synt_;
	public KMPRuntime.UI.NumberEditor EdittableRozKoszFKZdarz_MPK2_Konto_subs_;
	public KMPRuntime.UI.NumberEditor EdittableRozKoszFKZdarz_MPK3_Konto_anal_;
	public KMPRuntime.UI.WideLabel LabelZestaw;
	public KMPRuntime.UI.NumberEditor EdittableRozKoszFKZdarz_Zestaw;
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

	/// <summary>
	/// Both constructors build the controls before RegisterFields, because the FieldStack is
	/// created against this form. Only the second one sets parent.
	/// </summary>
	public X_Sprawdz_RozKoszFK() {
		InitializeComponent();
		RegisterFields();
	}
	public X_Sprawdz_RozKoszFK(Przekazanie_do_FK_III_PROG parentControl) {
		InitializeComponent();
		parent=parentControl;
		RegisterFields();
	}
	/// <summary>
	/// The value setters below share one pattern. Assigning an equal value is a no-op, while a
	/// different value stores it, marks it dirty and raises the update event, which
	/// RegisterUpdateHandlers routes to BindControls.
	/// </summary>
	public virtual string FormatV_Jest_Konto_MPK { get { return format_V_Jest_Konto_MPK; } }
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool V_Jest_Konto_MPK {
		get { return field_V_Jest_Konto_MPK; }
		set {
			if(field_V_Jest_Konto_MPK!=value) {
				field_V_Jest_Konto_MPK=value;isDirty_V_Jest_Konto_MPK=true;
				eventUpdate_V_Jest_Konto_MPK?.Invoke(this,null);
			}
		}
	}
	/// <summary>
	/// Text view of the flag, formatted and parsed by Language with the same format constant, so
	/// text written here round-trips through the bool property and its change event.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string V_Jest_Konto_MPK_String {
		get { return Language.Str(V_Jest_Konto_MPK,format_V_Jest_Konto_MPK); }
		set { V_Jest_Konto_MPK=Language.ValBool(value,format_V_Jest_Konto_MPK,null,false); }
	}
	public virtual string FormatV_Konto_ma_zdarzenia { get { return format_V_Konto_ma_zdarzenia; } }
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool V_Konto_ma_zdarzenia {
		get { return field_V_Konto_ma_zdarzenia; }
		set {
			if(field_V_Konto_ma_zdarzenia!=value) {
				field_V_Konto_ma_zdarzenia=value;isDirty_V_Konto_ma_zdarzenia=true;
				eventUpdate_V_Konto_ma_zdarzenia?.Invoke(this,null);
			}
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string V_Konto_ma_zdarzenia_String {
		get { return Language.Str(V_Konto_ma_zdarzenia,format_V_Konto_ma_zdarzenia); }
		set { V_Konto_ma_zdarzenia=Language.ValBool(value,format_V_Konto_ma_zdarzenia,null,false); }
	}
	public virtual string FormatV_jest_GRZ { get { return format_V_jest_GRZ; } }
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool V_jest_GRZ {
		get { return field_V_jest_GRZ; }
		set {
			if(field_V_jest_GRZ!=value) {
				field_V_jest_GRZ=value;isDirty_V_jest_GRZ=true;
				eventUpdate_V_jest_GRZ?.Invoke(this,null);
			}
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string V_jest_GRZ_String {
		get { return Language.Str(V_jest_GRZ,format_V_jest_GRZ); }
		set { V_jest_GRZ=Language.ValBool(value,format_V_jest_GRZ,null,false); }
	}
	public virtual string FormatV_jest_ZD { get { return format_V_jest_ZD; } }
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool V_jest_ZD {
		get { return field_V_jest_ZD; }
		set {
			if(field_V_jest_ZD!=value) {
				field_V_jest_ZD=value;isDirty_V_jest_ZD=true;
				eventUpdate_V_jest_ZD?.Invoke(this,null);
			}
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string V_jest_ZD_String {
		get { return Language.Str(V_jest_ZD,format_V_jest_ZD); }
		set { V_jest_ZD=Language.ValBool(value,format_V_jest_ZD,null,false); }
	}
	public virtual string FormatV_Nr_linii { get { return format_V_Nr_linii; } }
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int V_Nr_linii {
		get { return field_V_Nr_linii; }
		set {
			if(field_V_Nr_linii!=value) {
				field_V_Nr_linii=value;isDirty_V_Nr_linii=true;
				eventUpdate_V_Nr_linii?.Invoke(this,null);
			}
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string V_Nr_linii_String {
		get { return Language.Str(V_Nr_linii,format_V_Nr_linii); }
		set { V_Nr_linii=Language.ValInt(value,format_V_Nr_linii,null,0); }
	}
	public virtual string FormatV_Nr_striony { get { return format_V_Nr_striony; } }
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int V_Nr_striony {
		get { return field_V_Nr_striony; }
		set {
			if(field_V_Nr_striony!=value) {
				field_V_Nr_striony=value;isDirty_V_Nr_striony=true;
				eventUpdate_V_Nr_striony?.Invoke(this,null);
			}
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string V_Nr_striony_String {
		get { return Language.Str(V_Nr_striony,format_V_Nr_striony); }
		set { V_Nr_striony=Language.ValInt(value,format_V_Nr_striony,null,0); }
	}
	public virtual string FormatV_Szer_wydr { get { return format_V_Szer_wydr; } }
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int V_Szer_wydr {
		get { return field_V_Szer_wydr; }
		set {
			if(field_V_Szer_wydr!=value) {
				field_V_Szer_wydr=value;isDirty_V_Szer_wydr=true;
				eventUpdate_V_Szer_wydr?.Invoke(this,null);
			}
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string V_Szer_wydr_String {
		get { return Language.Str(V_Szer_wydr,format_V_Szer_wydr); }
		set { V_Szer_wydr=Language.ValInt(value,format_V_Szer_wydr,null,0); }
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataKody_ster_drukarki V_Kody { get { return data_V_Kody; } }
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataDL_strony_wydruku V_DLUGOSC_STR { get { return data_V_DLUGOSC_STR; } }
	public virtual string FormatV_dl_naglowka { get { return format_V_dl_naglowka; } }
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int V_dl_naglowka {
		get { return field_V_dl_naglowka; }
		set {
			if(field_V_dl_naglowka!=value) {
				field_V_dl_naglowka=value;isDirty_V_dl_naglowka=true;
				eventUpdate_V_dl_naglowka?.Invoke(this,null);
			}
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string V_dl_naglowka_String {
		get { return Language.Str(V_dl_naglowka,format_V_dl_naglowka); }
		set { V_dl_naglowka=Language.ValInt(value,format_V_dl_naglowka,null,0); }
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataCzasData_wydruk V_Czas { get { return data_V_Czas; } }
	public event EventHandler eventUpdate_V_Jest_Konto_MPK;
	public event EventHandler eventUpdate_V_Konto_ma_zdarzenia;
	public event EventHandler eventUpdate_V_jest_GRZ;
	public event EventHandler eventUpdate_V_jest_ZD;
	public event EventHandler eventUpdate_V_Nr_linii;
	public event EventHandler eventUpdate_V_Nr_striony;
	public event EventHandler eventUpdate_V_Szer_wydr;
	public event EventHandler eventUpdate_V_dl_naglowka;
	/// <summary>
	/// Routes every table-field and form-value change event to BindControls, so the editors follow
	/// the data. It must mirror UnregisterUpdateHandlers exactly, or the table being replaced keeps
	/// stale handlers and duplicate subscriptions accumulate.
	/// </summary>
	private void RegisterUpdateHandlers() {
		tableRozKoszFKZdarz.Rok.eventUpdate_Rok+=BindControls;
		tableRozKoszFKZdarz.eventUpdate_Mies+=BindControls;
		tableRozKoszFKZdarz.SyZak.eventUpdate_SY_zakladu_Z+=BindControls;
		tableRozKoszFKZdarz.SyStan.eventUpdate_Konto_anal_+=BindControls;
		tableRozKoszFKZdarz.MPK1.eventUpdate_Konto_synt_+=BindControls;
		tableRozKoszFKZdarz.MPK2.eventUpdate_Konto_subs_+=BindControls;
		tableRozKoszFKZdarz.MPK3.eventUpdate_Konto_anal_+=BindControls;
		tableRozKoszFKZdarz.eventUpdate_Zestaw+=BindControls;
		tableRozKoszFKZdarz.WarWN.eventUpdate_wartosc+=BindControls;
		tableRozKoszFKZdarz.FKWarWN.eventUpdate_wartosc+=BindControls;
		tableRozKoszFKZdarz.eventUpdate_RD_Analityk+=BindControls;
		eventUpdate_V_Jest_Konto_MPK+=BindControls;
		eventUpdate_V_Konto_ma_zdarzenia+=BindControls;
		eventUpdate_V_jest_GRZ+=BindControls;
		eventUpdate_V_jest_ZD+=BindControls;
		eventUpdate_V_Nr_linii+=BindControls;
		eventUpdate_V_Nr_striony+=BindControls;
		eventUpdate_V_Szer_wydr+=BindControls;
		V_Kody.eventUpdate_Kody_ster_drukarki+=BindControls;
		V_DLUGOSC_STR.eventUpdate_DL_strony_wydruku+=BindControls;
		eventUpdate_V_dl_naglowka+=BindControls;
		V_Czas.eventUpdate_CzasData_wydruk+=BindControls;
	}
	/// <summary>
	/// Called before the table is swapped out or rows are read, so that bulk field assignments do
	/// not trigger a rebind for every field.
	/// </summary>
	private void UnregisterUpdateHandlers() {
		tableRozKoszFKZdarz.Rok.eventUpdate_Rok-=BindControls;
		tableRozKoszFKZdarz.eventUpdate_Mies-=BindControls;
		tableRozKoszFKZdarz.SyZak.eventUpdate_SY_zakladu_Z-=BindControls;
		tableRozKoszFKZdarz.SyStan.eventUpdate_Konto_anal_-=BindControls;
		tableRozKoszFKZdarz.MPK1.eventUpdate_Konto_synt_-=BindControls;
		tableRozKoszFKZdarz.MPK2.eventUpdate_Konto_subs_-=BindControls;
		tableRozKoszFKZdarz.MPK3.eventUpdate_Konto_anal_-=BindControls;
		tableRozKoszFKZdarz.eventUpdate_Zestaw-=BindControls;
		tableRozKoszFKZdarz.WarWN.eventUpdate_wartosc-=BindControls;
		tableRozKoszFKZdarz.FKWarWN.eventUpdate_wartosc-=BindControls;
		tableRozKoszFKZdarz.eventUpdate_RD_Analityk-=BindControls;
		eventUpdate_V_Jest_Konto_MPK-=BindControls;
		eventUpdate_V_Konto_ma_zdarzenia-=BindControls;
		eventUpdate_V_jest_GRZ-=BindControls;
		eventUpdate_V_jest_ZD-=BindControls;
		eventUpdate_V_Nr_linii-=BindControls;
		eventUpdate_V_Nr_striony-=BindControls;
		eventUpdate_V_Szer_wydr-=BindControls;
		V_Kody.eventUpdate_Kody_ster_drukarki-=BindControls;
		V_DLUGOSC_STR.eventUpdate_DL_strony_wydruku-=BindControls;
		eventUpdate_V_dl_naglowka-=BindControls;
		V_Czas.eventUpdate_CzasData_wydruk-=BindControls;
	}
	/// <summary>
	/// Exposes each table column and form value to the runtime by name. Each scalar registers four
	/// delegates: a getter, a setter through the property (which raises events and dirty flags), a
	/// raw setter that writes the field directly, and a dirty reader.
	/// </summary>
	private void RegisterFields() {
		reflect=new FieldStack(this,false);
		tableRozKoszFKZdarz.RegisterRok(reflect);
		tableRozKoszFKZdarz.RegisterMies(reflect);
		tableRozKoszFKZdarz.RegisterSyZak(reflect);
		tableRozKoszFKZdarz.RegisterSyStan(reflect);
		tableRozKoszFKZdarz.RegisterMPK1(reflect);
		tableRozKoszFKZdarz.RegisterMPK2(reflect);
		tableRozKoszFKZdarz.RegisterMPK3(reflect);
		tableRozKoszFKZdarz.RegisterZestaw(reflect);
		tableRozKoszFKZdarz.RegisterWarWN(reflect);
		tableRozKoszFKZdarz.RegisterFKWarWN(reflect);
		tableRozKoszFKZdarz.RegisterRD_Analityk(reflect);
		reflect.Register("V Jest Konto MPK",null,typeof(bool),
			delegate(){ return V_Jest_Konto_MPK; },
			delegate(object val){ V_Jest_Konto_MPK=(bool)val; },
			delegate(object val){ field_V_Jest_Konto_MPK=(bool)val; },
			delegate(){ return isDirty_V_Jest_Konto_MPK; });
		reflect.Register("V Konto ma zdarzenia",null,typeof(bool),
			delegate(){ return V_Konto_ma_zdarzenia; },
			delegate(object val){ V_Konto_ma_zdarzenia=(bool)val; },
			delegate(object val){ field_V_Konto_ma_zdarzenia=(bool)val; },
			delegate(){ return isDirty_V_Konto_ma_zdarzenia; });
		reflect.Register("V jest GRZ",null,typeof(bool),
			delegate(){ return V_jest_GRZ; },
			delegate(object val){ V_jest_GRZ=(bool)val; },
			delegate(object val){ field_V_jest_GRZ=(bool)val; },
			delegate(){ return isDirty_V_jest_GRZ; });
		reflect.Register("V jest ZD",null,typeof(bool),
			delegate(){ return V_jest_ZD; },
			delegate(object val){ V_jest_ZD=(bool)val; },
			delegate(object val){ field_V_jest_ZD=(bool)val; },
			delegate(){ return isDirty_V_jest_ZD; });
		reflect.Register("V Nr linii",null,typeof(int),
			delegate(){ return V_Nr_linii; },
			delegate(object val){ V_Nr_linii=(int)val; },
			delegate(object val){ field_V_Nr_linii=(int)val; },
			delegate(){ return isDirty_V_Nr_linii; });
		reflect.Register("V Nr striony",null,typeof(int),
			delegate(){ return V_Nr_striony; },
			delegate(object val){ V_Nr_striony=(int)val; },
			delegate(object val){ field_V_Nr_striony=(int)val; },
			delegate(){ return isDirty_V_Nr_striony; });
		reflect.Register("V Szer wydr",null,typeof(int),
			delegate(){ return V_Szer_wydr; },
			delegate(object val){ V_Szer_wydr=(int)val; },
			delegate(object val){ field_V_Szer_wydr=(int)val; },
			delegate(){ return isDirty_V_Szer_wydr; });
		data_V_Kody.Register(reflect,"V Kody");
		data_V_DLUGOSC_STR.Register(reflect,"V DLUGOSC STR");
		reflect.Register("V dl. naglowka",null,typeof(int),
			delegate(){ return V_dl_naglowka; },
			delegate(object val){ V_dl_naglowka=(int)val; },
			delegate(object val){ field_V_dl_naglowka=(int)val; },
			delegate(){ return isDirty_V_dl_naglowka; });
		data_V_Czas.Register(reflect,"V Czas");
	}
	/// <summary>
	/// Clears dirty flags on the scalars, the three composite values and the table. It runs after
	/// each row load, so dirty only reflects edits made to the current row.
	/// </summary>
	private void ResetDirty() {
		isDirty_V_Jest_Konto_MPK=false;
		isDirty_V_Konto_ma_zdarzenia=false;
		isDirty_V_jest_GRZ=false;
		isDirty_V_jest_ZD=false;
		isDirty_V_Nr_linii=false;
		isDirty_V_Nr_striony=false;
		isDirty_V_Szer_wydr=false;
		V_Kody.isDirty_Kody_ster_drukarki=false;
		V_DLUGOSC_STR.isDirty_DL_strony_wydruku=false;
		isDirty_V_dl_naglowka=false;
		V_Czas.isDirty_CzasData_wydruk=false;
		tableRozKoszFKZdarz.ResetDirty();
	}
	/// <summary>
	/// Builds a new instance when none exists, when Runtime.CheckParent returns true for the
	/// requested parent, or when the existing form is hidden; a visible old form is closed first.
	/// Otherwise the visible form is re-enabled, re-parented and cleared through ResetData instead
	/// of being rebuilt.
	/// </summary>
	public static X_Sprawdz_RozKoszFK Provide(Przekazanie_do_FK_III_PROG parentControl) {
		if(singleton==null||Runtime.CheckParent(singleton,singleton.parent,parentControl)||!singleton.Visible) {
			if(singleton!=null&&singleton.Visible)
				singleton.Close();
			singleton=new X_Sprawdz_RozKoszFK(parentControl);
		} else {
			singleton.Enabled=true;
			singleton.parent=parentControl;
			singleton.ResetData();
		}
		return singleton;
	}
	/// <summary>
	/// Returns a reused form to its freshly built state. Handlers come off before the table is
	/// replaced so the old table drops its subscriptions. Values are reset through the fields to
	/// avoid events, and then handlers and FieldStack registrations are rebuilt against the new
	/// table.
	/// </summary>
	private void ResetData() {
		recordInitControl.Visible=true;
		UnregisterUpdateHandlers();
		tableRozKoszFKZdarz=new LannoDex.TableRozKoszFKZdarz();
		field_V_Jest_Konto_MPK=(bool)false;
		field_V_Konto_ma_zdarzenia=(bool)false;
		field_V_jest_GRZ=(bool)false;
		field_V_jest_ZD=(bool)false;
		field_V_Nr_linii=0;
		field_V_Nr_striony=0;
		field_V_Szer_wydr=0;
		V_Kody.Reset();
		V_DLUGOSC_STR.Reset();
		field_V_dl_naglowka=0;
		V_Czas.Reset();
		DataSourcetableRozKoszFKZdarz=null;
		ResetDirty();
		RegisterUpdateHandlers();
		RegisterFields();
	}
	/// <summary>
	/// Prints the report header once per run. Binding is off while values move back and forth, so
	/// property events do not push them into the editors. Each sub-program's outputs are copied
	/// back into the local values and into the parent's header lines.
	/// </summary>
	private void TaskInitialize() {
		executionControl.BindControls=false;
		V_Szer_wydr=80;
		ProgiKody_dla_drukarki_POM_W=ClassRepository.Repository.Provide<IiKody_dla_drukarki_POM_W>(this);
		// The sub-program receives the current printer codes and returns the codes to use through
		// RET_kod, which replace the local copy.
		ProgiKody_dla_drukarki_POM_W.Run("2",V_Kody.Kody_ster_drukarki);
		V_Kody.Kody_ster_drukarki=ProgiKody_dla_drukarki_POM_W.RET_kod.Kody_ster_drukarki;
		ProcessKeys(true);
		ProgiNaglowek_wydruku_WYDRUK=ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
		ProgiNaglowek_wydruku_WYDRUK.Run(V_Szer_wydr,V_Kody.Kody_ster_drukarki,V_dl_naglowka,V_Czas.CzasData_wydruk,parent.V_Nagl_1.Linia_wydruku,parent.V_Nagl_2.Linia_wydruku,parent.V_Nagl_3.Linia_wydruku,parent.V_Nagl_4.Linia_wydruku,parent.V_Nagl_5.Linia_wydruku,parent.V_NAGL_6.Linia_wydruku);
		V_Szer_wydr=ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
		V_Kody.Kody_ster_drukarki=ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
		V_dl_naglowka=ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
		V_Czas.CzasData_wydruk=ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
		parent.V_Nagl_1.Linia_wydruku=ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
		parent.V_Nagl_2.Linia_wydruku=ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
		parent.V_Nagl_3.Linia_wydruku=ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
		parent.V_Nagl_4.Linia_wydruku=ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
		parent.V_Nagl_5.Linia_wydruku=ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
		parent.V_NAGL_6.Linia_wydruku=ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
		ProcessKeys(true);
		IOPlik_z_bledami.Append(typeof(Report_X_Sprawdz_RozKoszFK_Naglowek_strona),new object[]{Language.Str(parent.V_Nagl_1.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.V_Nagl_2.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.V_Nagl_3.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.V_Nagl_4.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
		if(V_dl_naglowka>4) {
			IOPlik_z_bledami.Append(typeof(Report_X_Sprawdz_RozKoszFK_Naglowek_5),new object[]{Language.Str(parent.V_Nagl_5.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
		}
		if(V_dl_naglowka>5) {
			IOPlik_z_bledami.Append(typeof(Report_X_Sprawdz_RozKoszFK_Naglowek_6),new object[]{Language.Str(parent.V_NAGL_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
		}
		IOPlik_z_bledami.Append(typeof(Report_X_Sprawdz_RozKoszFK_I_strona),new object[0],new object[0],new object[0]);
		// The line counter starts past the header plus four lines. With a header length of 6 the
		// first detail line is counted as 10, and this counter drives the page-break test in
		// RowInitialize.
		V_Nr_striony=1;
		V_Nr_linii=V_dl_naglowka+4;
		executionControl.BindControls=true;
	}
	/// <summary>
	/// Runs only while the execution control is active and clears IsActive at the end, so the
	/// footer is written once even though Terminate calls this on every shutdown path.
	/// </summary>
	public virtual void TaskFinalize() {
		if(!executionControl.IsActive)
			return;
		if(TaskProsze_czekac!=null)
			TaskProsze_czekac.Terminate();
		TaskProsze_czekac=Prosze_czekac.Provide(this);
		TaskProsze_czekac.Run();
		ProcessKeys(true);
		ProgiStopka_wydruku_WYDRUK=ClassRepository.Repository.Provide<IiStopka_wydruku_WYDRUK>(this);
		ProgiStopka_wydruku_WYDRUK.Run(V_Szer_wydr,parent.V_NAGL_6.Linia_wydruku);
		V_Szer_wydr=ProgiStopka_wydruku_WYDRUK.P_szer_wydruku;
		parent.V_NAGL_6.Linia_wydruku=ProgiStopka_wydruku_WYDRUK.RET_Linia_1;
		ProcessKeys(true);
		// The rule line repeats one legacy character V_Szer_wydr times, so it matches the print
		// width that the footer sub-program returned.
		IOPlik_z_bledami.Append(typeof(Report_X_Sprawdz_RozKoszFK_Koniec),new object[]{Language.Str(Strings.Repeat(Language.ToOldChar(157),V_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.V_NAGL_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
		executionControl.IsActive=false;
	}
	/// <summary>
	/// Per-row check. Clearing FinalizeRecord first lets RowFinalize run again for this row. The
	/// account sub-program may rewrite the three account parts and RD_Analityk, and those outputs
	/// are copied back into the row before they are tested.
	/// </summary>
	public virtual void RowInitialize() {
		executionControl.FinalizeRecord=false;
		ProgJest_konto_PROC=ClassRepository.Repository.Provide<IJest_konto_PROC>(this);
		ProgJest_konto_PROC.Run(tableRozKoszFKZdarz.MPK1.Konto_synt_,tableRozKoszFKZdarz.MPK2.Konto_subs_,tableRozKoszFKZdarz.MPK3.Konto_anal_,V_Jest_Konto_MPK,true,tableRozKoszFKZdarz.RD_Analityk);
		tableRozKoszFKZdarz.MPK1.Konto_synt_=ProgJest_konto_PROC.PAR_Synt.Konto_synt_;
		tableRozKoszFKZdarz.MPK2.Konto_subs_=ProgJest_konto_PROC.PAR_Subs.Konto_subs_;
		tableRozKoszFKZdarz.MPK3.Konto_anal_=ProgJest_konto_PROC.PAR_Anal.Konto_anal_;
		V_Jest_Konto_MPK=ProgJest_konto_PROC.RET_Wynik;
		tableRozKoszFKZdarz.RD_Analityk=ProgJest_konto_PROC.RET_RD_Analityk.RD_analityk_P;
		ProcessKeys(true);
		if(!V_Jest_Konto_MPK) {
			if(parent.V_Ostrzegac) {
				ProgiKomunikat_Plus_zabezp_=ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Konto "+Language.Str(tableRozKoszFKZdarz.MPK1.Konto_synt_,"###P0Z0")+"/"+Language.Str(tableRozKoszFKZdarz.MPK2.Konto_subs_,"####P0Z0")+"/"+Language.Str(tableRozKoszFKZdarz.MPK3.Konto_anal_,"#######P0Z0")+" nie występuje w TPK&Zakład "+Language.Str(tableRozKoszFKZdarz.SyZak.SY_zakladu_Z,"#3P0Z0")+" stanowisko "+Language.Str(tableRozKoszFKZdarz.SyStan.Konto_anal_,"#7P0Z0"));
				ProcessKeys(true);
			}
			if(V_Nr_linii+3>60) {
				TaskNowa_strona=Nowa_strona.Provide(this);
				TaskNowa_strona.Run();
				ProcessKeys(true);
			}
			IOPlik_z_bledami.Append(typeof(Report_X_Sprawdz_RozKoszFK_Brak_konta),new object[]{Language.Str(tableRozKoszFKZdarz.MPK1.Konto_synt_,"###P0Z0"),Language.Str(tableRozKoszFKZdarz.MPK2.Konto_subs_,"####P0Z0"),Language.Str(tableRozKoszFKZdarz.MPK3.Konto_anal_,"#######P0Z0"),Language.Str(tableRozKoszFKZdarz.SyZak.SY_zakladu_Z,"###P0Z0"),Language.Str(tableRozKoszFKZdarz.SyStan.Konto_anal_,"#######P0Z0")},new object[0],new object[0]);
			V_Nr_linii=V_Nr_linii+1;
			parent.V_Sa_bledy=true;
		}
		// Found account path, tested on the value left after the missing-account branch. A second
		// sub-program decides whether the account has events, and only then is Sprawdz_zdarz run
		// for the row.
		if(V_Jest_Konto_MPK) {
			ProgCzy_konto_ma_urzadz_PROC=ClassRepository.Repository.Provide<ICzy_konto_ma_urzadz_PROC>(this);
			ProgCzy_konto_ma_urzadz_PROC.Run(tableRozKoszFKZdarz.MPK1.Konto_synt_,tableRozKoszFKZdarz.MPK2.Konto_subs_,tableRozKoszFKZdarz.MPK3.Konto_anal_,"3",V_Konto_ma_zdarzenia);
			tableRozKoszFKZdarz.MPK1.Konto_synt_=ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_;
			tableRozKoszFKZdarz.MPK2.Konto_subs_=ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_;
			tableRozKoszFKZdarz.MPK3.Konto_anal_=ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_;
			V_Konto_ma_zdarzenia=ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
			ProcessKeys(true);
			if(V_Konto_ma_zdarzenia) {
				TaskSprawdz_zdarz=Sprawdz_zdarz.Provide(this);
				TaskSprawdz_zdarz.Run();
				ProcessKeys(true);
			}
		}
		recordInitControl.Visible=false;
		// Set on every row that reaches this point, whether or not its account was found.
		parent.V_Sa_rekordy_do_FK=true;
		ProcessKeys(true);
	}
	public virtual void RowContent() {
		ProcessKeys(true);
	}
	/// <summary>
	/// Guarded by FinalizeRecord so a row is finalized once, even though both the row loop and
	/// Terminate call this.
	/// </summary>
	public virtual void RowFinalize() {
		if(executionControl.FinalizeRecord)
			return;
		executionControl.FinalizeRecord=true;
		ProcessKeys(true);
	}
	/// <summary>
	/// Rebuilds the query. Rows must match the parent's year and month, have a plant code within
	/// the parent's from–to range, and have FKWarWN differing from WarWN. Rows are ordered by the
	/// custom sort when one is set, otherwise by key 1. Parameters are added only when a source was
	/// returned.
	/// </summary>
	private void InitDatabase() {
		executionControl.RestoreCurrentMode();
		tableRozKoszFKZdarz.SetFields("Rok,Mies,SyZak,SyStan,MPK1,MPK2,MPK3,Zestaw,WarWN,FKWarWN,RD_Analityk");
		tableRozKoszFKZdarz.CreateTable();
		tableRozKoszFKZdarz.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (FKWarWN <> WarWN)");
		tableRozKoszFKZdarz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRozKoszFKZdarz.GetKey(1,true));
		DataSourcetableRozKoszFKZdarz=tableRozKoszFKZdarz.GetSource();
		if(DataSourcetableRozKoszFKZdarz!=null) {
			DataSourcetableRozKoszFKZdarz.AddQuery("RokMin",tableRozKoszFKZdarz.PrepareRok(parent.tableParEmatLink85.Rok.Rok));
			DataSourcetableRozKoszFKZdarz.AddQuery("RokMax",tableRozKoszFKZdarz.PrepareRok(parent.tableParEmatLink85.Rok.Rok));
			DataSourcetableRozKoszFKZdarz.AddQuery("MiesMin",tableRozKoszFKZdarz.PrepareMies(parent.tableParEmatLink85.Miesiac));
			DataSourcetableRozKoszFKZdarz.AddQuery("MiesMax",tableRozKoszFKZdarz.PrepareMies(parent.tableParEmatLink85.Miesiac));
			DataSourcetableRozKoszFKZdarz.AddQuery("SyZakMin",tableRozKoszFKZdarz.PrepareSyZak(parent.VE_Zaklad_od.SY_zakladu_Z));
			DataSourcetableRozKoszFKZdarz.AddQuery("SyZakMax",tableRozKoszFKZdarz.PrepareSyZak(parent.VE_Zaklad_do.SY_zakladu_Z));
			DataSourcetableRozKoszFKZdarz.InitSource();
		}
	}
	/// <summary>
	/// Sets up the execution control with PerformGUI as the flow callback, InitializeForm as the
	/// form init method and Terminate as the terminate method. It then opens the report file and
	/// its section objects before showing the dialog, because the init method writes to them.
	/// </summary>
	public virtual void Run() {
		executionControl=new ExecutionControl((char)'M',false,true,true,false);
		executionControl.Flow=new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(Terminate);
		RegisterUpdateHandlers();
		IOPlik_z_bledami=new TextOutputEngine(this,parent.V_Plik_wydruku.Pelny_plik,false,true);
		textDataX_Sprawdz_RozKoszFK_Naglowek_strona=new Report_X_Sprawdz_RozKoszFK_Naglowek_strona(this);
		textDataX_Sprawdz_RozKoszFK_Naglowek_5=new Report_X_Sprawdz_RozKoszFK_Naglowek_5(this);
		textDataX_Sprawdz_RozKoszFK_Naglowek_6=new Report_X_Sprawdz_RozKoszFK_Naglowek_6(this);
		textDataX_Sprawdz_RozKoszFK_I_strona=new Report_X_Sprawdz_RozKoszFK_I_strona(this);
		textDataX_Sprawdz_RozKoszFK_Koniec=new Report_X_Sprawdz_RozKoszFK_Koniec(this);
		textDataX_Sprawdz_RozKoszFK_Brak_konta=new Report_X_Sprawdz_RozKoszFK_Brak_konta(this);
		executionControl.ShowDialog(this);
	}
	/// <summary>
	/// Reentrancy guard: the IsTerminating flag makes later calls return at once, which matters
	/// because OnClosed, key events and the row loop can all reach here. The current row and the
	/// task are finalized before the children are terminated and the report is generated.
	/// </summary>
	public virtual void Terminate() {
		if(executionControl.IsTerminating)
			return;
		executionControl.IsTerminating=true;
		RowFinalize();
		TaskFinalize();
		if(TaskSprawdz_zdarz!=null)
			TaskSprawdz_zdarz.Terminate();
		if(TaskProsze_czekac!=null)
			TaskProsze_czekac.Terminate();
		if(TaskNowa_strona!=null)
			TaskNowa_strona.Terminate();
		if(ProgiKody_dla_drukarki_POM_W!=null)
			ProgiKody_dla_drukarki_POM_W.Terminate();
		if(ProgiNaglowek_wydruku_WYDRUK!=null)
			ProgiNaglowek_wydruku_WYDRUK.Terminate();
		if(ProgiStopka_wydruku_WYDRUK!=null)
			ProgiStopka_wydruku_WYDRUK.Terminate();
		if(ProgJest_konto_PROC!=null)
			ProgJest_konto_PROC.Terminate();
		if(ProgiKomunikat_Plus_zabezp_!=null)
			ProgiKomunikat_Plus_zabezp_.Terminate();
		if(ProgCzy_konto_ma_urzadz_PROC!=null)
			ProgCzy_konto_ma_urzadz_PROC.Terminate();
		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		if(ProgGrupy_analityk_WYDRUK!=null)
			ProgGrupy_analityk_WYDRUK.Terminate();
		executionControl.IsActive=false;
		UnregisterUpdateHandlers();
		IOPlik_z_bledami?.Generate();
		IOPlik_z_bledami=null;
		textDataX_Sprawdz_RozKoszFK_Naglowek_strona=null;
		textDataX_Sprawdz_RozKoszFK_Naglowek_5=null;
		textDataX_Sprawdz_RozKoszFK_Naglowek_6=null;
		textDataX_Sprawdz_RozKoszFK_I_strona=null;
		textDataX_Sprawdz_RozKoszFK_Koniec=null;
		textDataX_Sprawdz_RozKoszFK_Brak_konta=null;
	}
	/// <summary>
	/// singleton is cleared first so the next Provide builds a new form. IsOnClosed keeps CloseForm
	/// from calling Close on a form that is already closing.
	/// </summary>
	protected override void OnClosed(EventArgs e) {
		singleton=null;
		executionControl.IsOnClosed=true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	/// <summary>
	/// Asks each child that exists to close, then closes this form only if it is visible and not
	/// already inside OnClosed.
	/// </summary>
	public virtual void CloseForm() {
		if(TaskSprawdz_zdarz!=null)
			TaskSprawdz_zdarz.CloseForm();
		if(TaskProsze_czekac!=null)
			TaskProsze_czekac.CloseForm();
		if(TaskNowa_strona!=null)
			TaskNowa_strona.CloseForm();
		if(ProgiKody_dla_drukarki_POM_W!=null)
			ProgiKody_dla_drukarki_POM_W.CloseForm();
		if(ProgiNaglowek_wydruku_WYDRUK!=null)
			ProgiNaglowek_wydruku_WYDRUK.CloseForm();
		if(ProgiStopka_wydruku_WYDRUK!=null)
			ProgiStopka_wydruku_WYDRUK.CloseForm();
		if(ProgJest_konto_PROC!=null)
			ProgJest_konto_PROC.CloseForm();
		if(ProgiKomunikat_Plus_zabezp_!=null)
			ProgiKomunikat_Plus_zabezp_.CloseForm();
		if(ProgCzy_konto_ma_urzadz_PROC!=null)
			ProgCzy_konto_ma_urzadz_PROC.CloseForm();
		if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
			ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		if(ProgGrupy_analityk_WYDRUK!=null)
			ProgGrupy_analityk_WYDRUK.CloseForm();
		if(Visible&&!executionControl.IsOnClosed)
			Close();
	}
	private void X_Sprawdz_RozKoszFK_Click(object sender,EventArgs e) {
		if(executionControl.IsActive)
			executionControl.FocusCurrent();
	}
	/// <summary>
	/// Re-activating an inactive dialog hands it back to the execution control to reinitialize.
	/// </summary>
	private void X_Sprawdz_RozKoszFK_Activated(object sender,EventArgs e) {
		if(!executionControl.IsActive)
			executionControl.ReinitDialog(this);
	}
	/// <summary>
	/// Loads one row with keys and binding suspended. On success, editors are bound both before and
	/// after dirty flags are reset and keys re-enabled. On failure (no source or no such row) dirty
	/// flags are still cleared, keys come back, and false ends the caller's loop or triggers
	/// Terminate.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys=true;
		executionControl.BindControls=false;
		bool retval=DataInitialize(RowNumber);
		// The row index is recorded even when loading fails, and PerformGUI computes the next row
		// from it.
		executionControl.CurrentDataRow=RowNumber;
		bool dont_leave_form=false;
		executionControl.BindControls=true;
		if(retval&&!dont_leave_form) {
			BindControls();
			ResetDirty();
			executionControl.DisableKeys=false;
			BindControls();
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys=false;
		return false;
	}
	/// <summary>
	/// Handlers are detached during the bulk field reads and always re-attached before returning,
	/// including on the early false returns. In create mode no row is read and every column is
	/// zeroed, with RD_Analityk set to an empty string.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
		UnregisterUpdateHandlers();
		if(!executionControl.IsCreateMode) {
			tableRozKoszFKZdarz.ResetIdentity();
			if(DataSourcetableRozKoszFKZdarz==null) {
				RegisterUpdateHandlers();
				return false;
			}
			if(!DataSourcetableRozKoszFKZdarz.HasRow(RowNumber)) {
				RegisterUpdateHandlers();
				return false;
			}
			System.Data.DataRowView res=DataSourcetableRozKoszFKZdarz.ReadRow(RowNumber);
			tableRozKoszFKZdarz.ReadIdentity(res);
			tableRozKoszFKZdarz.ReadRok(res);
			tableRozKoszFKZdarz.ReadMies(res);
			tableRozKoszFKZdarz.ReadSyZak(res);
			tableRozKoszFKZdarz.ReadSyStan(res);
			tableRozKoszFKZdarz.ReadMPK1(res);
			tableRozKoszFKZdarz.ReadMPK2(res);
			tableRozKoszFKZdarz.ReadMPK3(res);
			tableRozKoszFKZdarz.ReadZestaw(res);
			tableRozKoszFKZdarz.ReadWarWN(res);
			tableRozKoszFKZdarz.ReadFKWarWN(res);
			tableRozKoszFKZdarz.ReadRD_Analityk(res);
		} else {
			tableRozKoszFKZdarz.ResetIdentity();
			tableRozKoszFKZdarz.Rok.Rok=0;
			tableRozKoszFKZdarz.Mies=0;
			tableRozKoszFKZdarz.SyZak.SY_zakladu_Z=0;
			tableRozKoszFKZdarz.SyStan.Konto_anal_=0;
			tableRozKoszFKZdarz.MPK1.Konto_synt_=0;
			tableRozKoszFKZdarz.MPK2.Konto_subs_=0;
			tableRozKoszFKZdarz.MPK3.Konto_anal_=0;
			tableRozKoszFKZdarz.Zestaw=0;
			tableRozKoszFKZdarz.WarWN.wartosc=0;
			tableRozKoszFKZdarz.FKWarWN.wartosc=0;
			tableRozKoszFKZdarz.RD_Analityk="";
		}
		RegisterUpdateHandlers();
		return true;
	}
	/// <summary>
	/// Lets each existing child handle keys first, then takes one key from the buffer. Keys are
	/// cleared when the form cannot accept input. The main program gets the first chance at the
	/// key, then the form's event keys are matched, and anything left is handed to the global
	/// handler and sent back only when sendKeyBack is set.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		try {
			if(TaskSprawdz_zdarz!=null)
				TaskSprawdz_zdarz.ProcessKeys(sendKeyBack);
			if(TaskNowa_strona!=null)
				TaskNowa_strona.ProcessKeys(sendKeyBack);
			if(ProgiKody_dla_drukarki_POM_W!=null)
				ProgiKody_dla_drukarki_POM_W.ProcessKeys(sendKeyBack);
			if(ProgiNaglowek_wydruku_WYDRUK!=null)
				ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			if(ProgiStopka_wydruku_WYDRUK!=null)
				ProgiStopka_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			if(ProgJest_konto_PROC!=null)
				ProgJest_konto_PROC.ProcessKeys(sendKeyBack);
			if(ProgiKomunikat_Plus_zabezp_!=null)
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			if(ProgCzy_konto_ma_urzadz_PROC!=null)
				ProgCzy_konto_ma_urzadz_PROC.ProcessKeys(sendKeyBack);
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			if(ProgGrupy_analityk_WYDRUK!=null)
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			if(!executionControl.CanAcceptKeys(this,recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys=true;
			// Peek first so an empty buffer returns without consuming anything; only a present key
			// is pulled.
			string key=Keyboard.PeekKeyBuffer();
			if(String.IsNullOrEmpty(key))
				return false;
			key=Keyboard.PoolKeyBuffer();
			if(EMat.Main_Program.Main_Program.This.ProcessKeys(key,this))
				key=null; // Key was processed, don't allow default behavior for that key below
			// Global Form Events
			if(Keyboard.IsEventKey(key,EventDefs.EventClose)) {
				Terminate();
				key=null;
			}
			// Cancel and view refresh both re-run the query and reload row 0. When no row comes
			// back, the form terminates.
			if(Keyboard.IsEventKey(key,EventDefs.EventCancel)) {
				InitDatabase();
				if(RowLoadData(0)) {
					BindControls();
				} else {
					Terminate();
				}
				key=null;
			}
			if(Keyboard.IsEventKey(key,EventDefs.EventExit)) {
				Terminate();
				key=null;
			}
			if(Keyboard.IsEventKey(key,EventDefs.EventViewRefresh)) {
				InitDatabase();
				if(RowLoadData(0)) {
					BindControls();
				} else {
					Terminate();
				}
				key=null;
			}
			if(Keyboard.IsEventKey(key,EventDefs.EventPreviousField)) {
				if(!Keyboard.AcceptsKey(key,ActiveControl))
					Keyboard.SendShiftTabKey();
				key=null;
			}
			// Returns true only when focus actually moved and the caller does not want the key
			// re-sent. ProcessCmdKey uses that true to swallow the key.
			if(Keyboard.IsEventKey(key,EventDefs.EventNextField)) {
				if(!Keyboard.AcceptsKey(key,ActiveControl)&&SelectNextControl(ActiveControl,true,true,true,true)&&!sendKeyBack) {
					return true;
				}
				key=null;
			}
			key=GlobalEventHandler.HandleGlobalEvents(key);
			if(sendKeyBack&&key!=null)
				Keyboard.SendKeys(key);
		}
		finally {
			// Key handling is re-enabled even when a handler throws.
			executionControl.DisableKeys=false;
		}
		// Recurses to drain the buffer one key per call, ending when the buffer is empty or keys
		// are refused.
		ProcessKeys(sendKeyBack);
		return false;
	}
	/// <summary>
	/// Drives the whole batch. It prints the header, builds the query and walks rows from 0 until
	/// RowLoadData fails. Each row is checked and then written back according to the execution
	/// mode. Finally it terminates and pops the execution control.
	/// </summary>
	private void InitializeForm() {
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		InitDatabase();
		for(int row=0;RowLoadData(row);row++) {
			RowInitialize();
			RowContent();
			RowFinalize();
			if(executionControl.IsCreateMode)
				tableRozKoszFKZdarz.Insert();
			if(executionControl.IsUpdateMode)
				tableRozKoszFKZdarz.Update();
			if(executionControl.IsDeleteMode)
				tableRozKoszFKZdarz.Delete();
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
		// Terminate normally has already generated and nulled the report engine; the
		// null-conditional keeps this call from failing in that case.
		IOPlik_z_bledami?.Generate();
		IOPlik_z_bledami=null;
		textDataX_Sprawdz_RozKoszFK_Naglowek_strona=null;
		textDataX_Sprawdz_RozKoszFK_Naglowek_5=null;
		textDataX_Sprawdz_RozKoszFK_Naglowek_6=null;
		textDataX_Sprawdz_RozKoszFK_I_strona=null;
		textDataX_Sprawdz_RozKoszFK_Koniec=null;
		textDataX_Sprawdz_RozKoszFK_Brak_konta=null;
		executionControl.IsActive=false;
	}
	private void X_Sprawdz_RozKoszFK_Shown(object sender,EventArgs e) {
	}
	/// <summary>
	/// Runs when tabbing reaches the hidden finalize control. The cursor is parked back on the init
	/// control and the next row is loaded, and the form terminates when no row is left. For other
	/// tab indexes the call does nothing and returns true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard) {
		if(tabIndex==recordFinalizeControl.TabIndex) {
			recordInitControl.Visible=true;
			executionControl.CurrentControl=recordInitControl;
			SelectNextControl(this,true,true,true,true);
			if(!RowLoadData(executionControl.CurrentDataRow+1))
				Terminate();
		}
		return true;
	}
	private void X_Sprawdz_RozKoszFK_KeyDown(object sender,KeyEventArgs e) {
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	public virtual void BindControls(object sender,EventArgs e) {
		BindControls();
	}
	/// <summary>
	/// Does nothing before Run creates the execution control or while binding is suspended. Editors
	/// turn read-only in select mode, and SetValueIfDifferent avoids rewriting an editor that
	/// already shows the table value.
	/// </summary>
	private void BindControls() {
		if(executionControl==null||!executionControl.BindControls)
			return;
		EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.ReadOnly=executionControl.IsSelectMode;
		decimal val_EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z=tableRozKoszFKZdarz.SyZak.SY_zakladu_Z;
		EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.SetValueIfDifferent(val_EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z);
		EdittableRozKoszFKZdarz_SyStan_Konto_anal_.ReadOnly=executionControl.IsSelectMode;
		decimal val_EdittableRozKoszFKZdarz_SyStan_Konto_anal_=tableRozKoszFKZdarz.SyStan.Konto_anal_;
		EdittableRozKoszFKZdarz_SyStan_Konto_anal_.SetValueIfDifferent(val_EdittableRozKoszFKZdarz_SyStan_Konto_anal_);
		EdittableRozKoszFKZdarz_MPK1_Konto_synt_.ReadOnly=executionControl.IsSelectMode;
		decimal val_EdittableRozKoszFKZdarz_MPK1_Konto_synt_=tableRozKoszFKZdarz.MPK1.Konto_synt_;
		EdittableRozKoszFKZdarz_MPK1_Konto_synt_.SetValueIfDifferent(val_EdittableRozKoszFKZdarz_MPK1_Konto_synt_);
		EdittableRozKoszFKZdarz_MPK2_Konto_subs_.ReadOnly=executionControl.IsSelectMode;
		decimal val_EdittableRozKoszFKZdarz_MPK2_Konto_subs_=tableRozKoszFKZdarz.MPK2.Konto_subs_;
		EdittableRozKoszFKZdarz_MPK2_Konto_subs_.SetValueIfDifferent(val_EdittableRozKoszFKZdarz_MPK2_Konto_subs_);
		EdittableRozKoszFKZdarz_MPK3_Konto_anal_.ReadOnly=executionControl.IsSelectMode;
		decimal val_EdittableRozKoszFKZdarz_MPK3_Konto_anal_=tableRozKoszFKZdarz.MPK3.Konto_anal_;
		EdittableRozKoszFKZdarz_MPK3_Konto_anal_.SetValueIfDifferent(val_EdittableRozKoszFKZdarz_MPK3_Konto_anal_);
		EdittableRozKoszFKZdarz_Zestaw.ReadOnly=executionControl.IsSelectMode;
		decimal val_EdittableRozKoszFKZdarz_Zestaw=tableRozKoszFKZdarz.Zestaw;
		EdittableRozKoszFKZdarz_Zestaw.SetValueIfDifferent(val_EdittableRozKoszFKZdarz_Zestaw);
		Runtime.UpdateActiveControl(this);
	}
	/// <summary>
	/// Each editor's Enter records it as the current control and clears the status message when
	/// focus has moved to a different control.
	/// </summary>
	private void EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z_Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(Control)sender;
		if(executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// The editor value goes back into the row only when binding is on and the editor is enabled,
	/// writable and changed by the user, so programmatic refreshes never overwrite data. The flow
	/// step runs in every case.
	/// </summary>
	private void EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z_Validated(object sender,EventArgs e) {
		if(executionControl.BindControls&&EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.Enabled&&!EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.ReadOnly&&EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.IsUserModified) {
			tableRozKoszFKZdarz.SyZak.SY_zakladu_Z=(int)EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.Value;
		}
		executionControl.PreviousControl=(Control)EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z;
		executionControl.CurrentControl=(Control)ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}
	private void EdittableRozKoszFKZdarz_SyStan_Konto_anal__Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(Control)sender;
		if(executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void EdittableRozKoszFKZdarz_SyStan_Konto_anal__Validated(object sender,EventArgs e) {
		if(executionControl.BindControls&&EdittableRozKoszFKZdarz_SyStan_Konto_anal_.Enabled&&!EdittableRozKoszFKZdarz_SyStan_Konto_anal_.ReadOnly&&EdittableRozKoszFKZdarz_SyStan_Konto_anal_.IsUserModified) {
			tableRozKoszFKZdarz.SyStan.Konto_anal_=(int)EdittableRozKoszFKZdarz_SyStan_Konto_anal_.Value;
		}
		executionControl.PreviousControl=(Control)EdittableRozKoszFKZdarz_SyStan_Konto_anal_;
		executionControl.CurrentControl=(Control)ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}
	private void EdittableRozKoszFKZdarz_MPK1_Konto_synt__Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(Control)sender;
		if(executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void EdittableRozKoszFKZdarz_MPK1_Konto_synt__Validated(object sender,EventArgs e) {
		if(executionControl.BindControls&&EdittableRozKoszFKZdarz_MPK1_Konto_synt_.Enabled&&!EdittableRozKoszFKZdarz_MPK1_Konto_synt_.ReadOnly&&EdittableRozKoszFKZdarz_MPK1_Konto_synt_.IsUserModified) {
			tableRozKoszFKZdarz.MPK1.Konto_synt_=(int)EdittableRozKoszFKZdarz_MPK1_Konto_synt_.Value;
		}
		executionControl.PreviousControl=(Control)EdittableRozKoszFKZdarz_MPK1_Konto_synt_;
		executionControl.CurrentControl=(Control)ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}
	private void EdittableRozKoszFKZdarz_MPK2_Konto_subs__Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(Control)sender;
		if(executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void EdittableRozKoszFKZdarz_MPK2_Konto_subs__Validated(object sender,EventArgs e) {
		if(executionControl.BindControls&&EdittableRozKoszFKZdarz_MPK2_Konto_subs_.Enabled&&!EdittableRozKoszFKZdarz_MPK2_Konto_subs_.ReadOnly&&EdittableRozKoszFKZdarz_MPK2_Konto_subs_.IsUserModified) {
			tableRozKoszFKZdarz.MPK2.Konto_subs_=(int)EdittableRozKoszFKZdarz_MPK2_Konto_subs_.Value;
		}
		executionControl.PreviousControl=(Control)EdittableRozKoszFKZdarz_MPK2_Konto_subs_;
		executionControl.CurrentControl=(Control)ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}
	private void EdittableRozKoszFKZdarz_MPK3_Konto_anal__Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(Control)sender;
		if(executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void EdittableRozKoszFKZdarz_MPK3_Konto_anal__Validated(object sender,EventArgs e) {
		if(executionControl.BindControls&&EdittableRozKoszFKZdarz_MPK3_Konto_anal_.Enabled&&!EdittableRozKoszFKZdarz_MPK3_Konto_anal_.ReadOnly&&EdittableRozKoszFKZdarz_MPK3_Konto_anal_.IsUserModified) {
			tableRozKoszFKZdarz.MPK3.Konto_anal_=(int)EdittableRozKoszFKZdarz_MPK3_Konto_anal_.Value;
		}
		executionControl.PreviousControl=(Control)EdittableRozKoszFKZdarz_MPK3_Konto_anal_;
		executionControl.CurrentControl=(Control)ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}
	private void EdittableRozKoszFKZdarz_Zestaw_Enter(object sender,EventArgs e) {
		executionControl.CurrentControl=(Control)sender;
		if(executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void EdittableRozKoszFKZdarz_Zestaw_Validated(object sender,EventArgs e) {
		if(executionControl.BindControls&&EdittableRozKoszFKZdarz_Zestaw.Enabled&&!EdittableRozKoszFKZdarz_Zestaw.ReadOnly&&EdittableRozKoszFKZdarz_Zestaw.IsUserModified) {
			// Zestaw is stored as long while the other editors cast to int, matching the wider
			// range of its column.
			tableRozKoszFKZdarz.Zestaw=(long)EdittableRozKoszFKZdarz_Zestaw.Value;
		}
		executionControl.PreviousControl=(Control)EdittableRozKoszFKZdarz_Zestaw;
		executionControl.CurrentControl=(Control)ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
	}
	/// <summary>
	/// The flow step runs only on the first validation from this control, which keeps it from
	/// repeating while focus stays parked here.
	/// </summary>
	private void recordInitControl_Validated(object sender,EventArgs e) {
		if(executionControl.PreviousControl!=sender) {
			executionControl.PreviousControl=(Control)sender;
			executionControl.CurrentControl=(Control)ActiveControl;
			executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
		}
	}
	private void recordFinalizeControl_Enter(object sender,EventArgs e) {
	}
	/// <summary>
	/// Keys flagged by IgnoreNextKey go straight to the base class. Other keys are buffered and
	/// processed without being re-sent, and a true result marks the key as handled.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg,Keys keyData) {
		if(Keyboard.IgnoreNextKey(keyData)) {
			return base.ProcessCmdKey(ref msg,keyData);
		}
		Keyboard.KeyPress(keyData);
		if(ProcessKeys(false))
			return true;
		return base.ProcessCmdKey(ref msg,keyData);
	}
	protected override void Dispose(bool disposing) {
		if(disposing&&(components!=null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	/// <summary>
	/// Builds the layout. The two cursor-park controls sit off-screen, and the finalize one carries
	/// the tab index that PerformGUI watches for. Each editor's Enter and Validated events are
	/// wired to the handlers above, and KeyPreview lets the form see keys before its controls do.
	/// </summary>
	private void InitializeComponent() {
		PanelEmpty_Name=new KMPRuntime.UI.ExtendedPanel();
		LabelFAZA=new KMPRuntime.UI.WideLabel();
		LabelI_pobieranie_dekretow_z_EMAT=new KMPRuntime.UI.WideLabel();
		LabelZakladStanowisko_kosztow=new KMPRuntime.UI.WideLabel();
		EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z=new KMPRuntime.UI.NumberEditor();
		EdittableRozKoszFKZdarz_SyStan_Konto_anal_=new KMPRuntime.UI.NumberEditor();
		LabelKonto_MPK=new KMPRuntime.UI.WideLabel();
		EdittableRozKoszFKZdarz_MPK1_Konto_synt_=new KMPRuntime.UI.NumberEditor();
		EdittableRozKoszFKZdarz_MPK2_Konto_subs_=new KMPRuntime.UI.NumberEditor();
		EdittableRozKoszFKZdarz_MPK3_Konto_anal_=new KMPRuntime.UI.NumberEditor();
		LabelZestaw=new KMPRuntime.UI.WideLabel();
		EdittableRozKoszFKZdarz_Zestaw=new KMPRuntime.UI.NumberEditor();
		recordFinalizeControl=new KMPRuntime.UI.CursorParkControl();
		recordInitControl=new KMPRuntime.UI.CursorParkControl();
		SuspendLayout();
		// 
		// PanelEmpty_Name
		// 
		PanelEmpty_Name.BackColor=System.Drawing.SystemColors.ButtonFace;
		PanelEmpty_Name.BorderStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
		PanelEmpty_Name.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(0)));
		PanelEmpty_Name.ForeColor=System.Drawing.SystemColors.WindowText;
		PanelEmpty_Name.Location=new System.Drawing.Point(24,18);
		PanelEmpty_Name.Name="PanelEmpty_Name";
		PanelEmpty_Name.Size=new System.Drawing.Size(690,112);
		PanelEmpty_Name.TabIndex=0;
		PanelEmpty_Name.TabStop=false;
		// 
		// LabelFAZA
		// 
		LabelFAZA.AllowBreak=true;
		LabelFAZA.BackColor=System.Drawing.SystemColors.ButtonFace;
		LabelFAZA.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
		LabelFAZA.ForeColor=System.Drawing.SystemColors.WindowText;
		LabelFAZA.Location=new System.Drawing.Point(36,29);
		LabelFAZA.Name="LabelFAZA";
		LabelFAZA.Size=new System.Drawing.Size(39,21);
		LabelFAZA.TabIndex=0;
		LabelFAZA.TabStop=false;
		LabelFAZA.Text="FAZA";
		// 
		// LabelI_pobieranie_dekretow_z_EMAT
		// 
		LabelI_pobieranie_dekretow_z_EMAT.AllowBreak=true;
		LabelI_pobieranie_dekretow_z_EMAT.BackColor=System.Drawing.SystemColors.ButtonFace;
		LabelI_pobieranie_dekretow_z_EMAT.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
		LabelI_pobieranie_dekretow_z_EMAT.ForeColor=System.Drawing.SystemColors.WindowText;
		LabelI_pobieranie_dekretow_z_EMAT.Location=new System.Drawing.Point(89,29);
		LabelI_pobieranie_dekretow_z_EMAT.Name="LabelI_pobieranie_dekretow_z_EMAT";
		LabelI_pobieranie_dekretow_z_EMAT.Size=new System.Drawing.Size(191,21);
		LabelI_pobieranie_dekretow_z_EMAT.TabIndex=0;
		LabelI_pobieranie_dekretow_z_EMAT.TabStop=false;
		LabelI_pobieranie_dekretow_z_EMAT.Text="I - pobieranie dekretów z EMAT:";
		// 
		// LabelZakladStanowisko_kosztow
		// 
		LabelZakladStanowisko_kosztow.AllowBreak=true;
		LabelZakladStanowisko_kosztow.BackColor=System.Drawing.SystemColors.ButtonFace;
		LabelZakladStanowisko_kosztow.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
		LabelZakladStanowisko_kosztow.ForeColor=System.Drawing.SystemColors.WindowText;
		LabelZakladStanowisko_kosztow.Location=new System.Drawing.Point(124,52);
		LabelZakladStanowisko_kosztow.Name="LabelZakladStanowisko_kosztow";
		LabelZakladStanowisko_kosztow.Size=new System.Drawing.Size(171,21);
		LabelZakladStanowisko_kosztow.TabIndex=0;
		LabelZakladStanowisko_kosztow.TabStop=false;
		LabelZakladStanowisko_kosztow.Text="Zakład/Stanowisko kosztów:";
		// 
		// EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z
		// 
		EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.BackColor=System.Drawing.SystemColors.ButtonFace;
		EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
		EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
		EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.ForeColor=System.Drawing.SystemColors.WindowText;
		EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.HasPadding=true;
		EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.Location=new System.Drawing.Point(304,52);
		EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.Maximum=new decimal(new int[] {999,0,0,0});
		EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.Minimum=new decimal(new int[] {0,0,0,0});
		EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.Name="EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z";
		EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.Size=new System.Drawing.Size(32,21);
		EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.TabIndex=3;
		EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.TabStop=true;
		EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.Enter+=EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z_Enter;
		EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z.Validated+=EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z_Validated;
		// 
		// EdittableRozKoszFKZdarz_SyStan_Konto_anal_
		// 
		EdittableRozKoszFKZdarz_SyStan_Konto_anal_.BackColor=System.Drawing.SystemColors.ButtonFace;
		EdittableRozKoszFKZdarz_SyStan_Konto_anal_.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
		EdittableRozKoszFKZdarz_SyStan_Konto_anal_.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
		EdittableRozKoszFKZdarz_SyStan_Konto_anal_.ForeColor=System.Drawing.SystemColors.WindowText;
		EdittableRozKoszFKZdarz_SyStan_Konto_anal_.HasPadding=true;
		EdittableRozKoszFKZdarz_SyStan_Konto_anal_.Location=new System.Drawing.Point(395,52);
		EdittableRozKoszFKZdarz_SyStan_Konto_anal_.Maximum=new decimal(new int[] {9999999,0,0,0});
		EdittableRozKoszFKZdarz_SyStan_Konto_anal_.Minimum=new decimal(new int[] {0,0,0,0});
		EdittableRozKoszFKZdarz_SyStan_Konto_anal_.Name="EdittableRozKoszFKZdarz_SyStan_Konto_anal_";
		EdittableRozKoszFKZdarz_SyStan_Konto_anal_.Size=new System.Drawing.Size(68,21);
		EdittableRozKoszFKZdarz_SyStan_Konto_anal_.TabIndex=4;
		EdittableRozKoszFKZdarz_SyStan_Konto_anal_.TabStop=true;
		EdittableRozKoszFKZdarz_SyStan_Konto_anal_.Enter+=EdittableRozKoszFKZdarz_SyStan_Konto_anal__Enter;
		EdittableRozKoszFKZdarz_SyStan_Konto_anal_.Validated+=EdittableRozKoszFKZdarz_SyStan_Konto_anal__Validated;
		// 
		// LabelKonto_MPK
		// 
		LabelKonto_MPK.AllowBreak=true;
		LabelKonto_MPK.BackColor=System.Drawing.SystemColors.ButtonFace;
		LabelKonto_MPK.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
		LabelKonto_MPK.ForeColor=System.Drawing.SystemColors.WindowText;
		LabelKonto_MPK.Location=new System.Drawing.Point(124,75);
		LabelKonto_MPK.Name="LabelKonto_MPK";
		LabelKonto_MPK.Size=new System.Drawing.Size(72,21);
		LabelKonto_MPK.TabIndex=0;
		LabelKonto_MPK.TabStop=false;
		LabelKonto_MPK.Text="Konto MPK";
		// 
		// EdittableRozKoszFKZdarz_MPK1_Konto_synt_
		// 
		EdittableRozKoszFKZdarz_MPK1_Konto_synt_.BackColor=System.Drawing.SystemColors.ButtonFace;
		EdittableRozKoszFKZdarz_MPK1_Konto_synt_.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
		EdittableRozKoszFKZdarz_MPK1_Konto_synt_.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
		EdittableRozKoszFKZdarz_MPK1_Konto_synt_.ForeColor=System.Drawing.SystemColors.WindowText;
		EdittableRozKoszFKZdarz_MPK1_Konto_synt_.HasPadding=true;
		EdittableRozKoszFKZdarz_MPK1_Konto_synt_.Location=new System.Drawing.Point(211,75);
		EdittableRozKoszFKZdarz_MPK1_Konto_synt_.Maximum=new decimal(new int[] {999,0,0,0});
		EdittableRozKoszFKZdarz_MPK1_Konto_synt_.Minimum=new decimal(new int[] {0,0,0,0});
		EdittableRozKoszFKZdarz_MPK1_Konto_synt_.Name="EdittableRozKoszFKZdarz_MPK1_Konto_synt_";
		EdittableRozKoszFKZdarz_MPK1_Konto_synt_.Size=new System.Drawing.Size(32,21);
		EdittableRozKoszFKZdarz_MPK1_Konto_synt_.TabIndex=5;
		EdittableRozKoszFKZdarz_MPK1_Konto_synt_.TabStop=true;
		EdittableRozKoszFKZdarz_MPK1_Konto_synt_.Enter+=EdittableRozKoszFKZdarz_MPK1_Konto_synt__Enter;
		EdittableRozKoszFKZdarz_MPK1_Konto_synt_.Validated+=EdittableRozKoszFKZdarz_MPK1_Konto_synt__Validated;
		// 
		// EdittableRozKoszFKZdarz_MPK2_Konto_subs_
		// 
		EdittableRozKoszFKZdarz_MPK2_Konto_subs_.BackColor=System.Drawing.SystemColors.ButtonFace;
		EdittableRozKoszFKZdarz_MPK2_Konto_subs_.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
		EdittableRozKoszFKZdarz_MPK2_Konto_subs_.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
		EdittableRozKoszFKZdarz_MPK2_Konto_subs_.ForeColor=System.Drawing.SystemColors.WindowText;
		EdittableRozKoszFKZdarz_MPK2_Konto_subs_.HasPadding=true;
		EdittableRozKoszFKZdarz_MPK2_Konto_subs_.Location=new System.Drawing.Point(246,75);
		EdittableRozKoszFKZdarz_MPK2_Konto_subs_.Maximum=new decimal(new int[] {9999,0,0,0});
		EdittableRozKoszFKZdarz_MPK2_Konto_subs_.Minimum=new decimal(new int[] {0,0,0,0});
		EdittableRozKoszFKZdarz_MPK2_Konto_subs_.Name="EdittableRozKoszFKZdarz_MPK2_Konto_subs_";
		EdittableRozKoszFKZdarz_MPK2_Konto_subs_.Size=new System.Drawing.Size(41,21);
		EdittableRozKoszFKZdarz_MPK2_Konto_subs_.TabIndex=6;
		EdittableRozKoszFKZdarz_MPK2_Konto_subs_.TabStop=true;
		EdittableRozKoszFKZdarz_MPK2_Konto_subs_.Enter+=EdittableRozKoszFKZdarz_MPK2_Konto_subs__Enter;
		EdittableRozKoszFKZdarz_MPK2_Konto_subs_.Validated+=EdittableRozKoszFKZdarz_MPK2_Konto_subs__Validated;
		// 
		// EdittableRozKoszFKZdarz_MPK3_Konto_anal_
		// 
		EdittableRozKoszFKZdarz_MPK3_Konto_anal_.BackColor=System.Drawing.SystemColors.ButtonFace;
		EdittableRozKoszFKZdarz_MPK3_Konto_anal_.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
		EdittableRozKoszFKZdarz_MPK3_Konto_anal_.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
		EdittableRozKoszFKZdarz_MPK3_Konto_anal_.ForeColor=System.Drawing.SystemColors.WindowText;
		EdittableRozKoszFKZdarz_MPK3_Konto_anal_.HasPadding=true;
		EdittableRozKoszFKZdarz_MPK3_Konto_anal_.Location=new System.Drawing.Point(290,75);
		EdittableRozKoszFKZdarz_MPK3_Konto_anal_.Maximum=new decimal(new int[] {9999999,0,0,0});
		EdittableRozKoszFKZdarz_MPK3_Konto_anal_.Minimum=new decimal(new int[] {0,0,0,0});
		EdittableRozKoszFKZdarz_MPK3_Konto_anal_.Name="EdittableRozKoszFKZdarz_MPK3_Konto_anal_";
		EdittableRozKoszFKZdarz_MPK3_Konto_anal_.Size=new System.Drawing.Size(68,21);
		EdittableRozKoszFKZdarz_MPK3_Konto_anal_.TabIndex=7;
		EdittableRozKoszFKZdarz_MPK3_Konto_anal_.TabStop=true;
		EdittableRozKoszFKZdarz_MPK3_Konto_anal_.Enter+=EdittableRozKoszFKZdarz_MPK3_Konto_anal__Enter;
		EdittableRozKoszFKZdarz_MPK3_Konto_anal_.Validated+=EdittableRozKoszFKZdarz_MPK3_Konto_anal__Validated;
		// 
		// LabelZestaw
		// 
		LabelZestaw.AllowBreak=true;
		LabelZestaw.BackColor=System.Drawing.SystemColors.ButtonFace;
		LabelZestaw.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
		LabelZestaw.ForeColor=System.Drawing.SystemColors.WindowText;
		LabelZestaw.Location=new System.Drawing.Point(124,98);
		LabelZestaw.Name="LabelZestaw";
		LabelZestaw.Size=new System.Drawing.Size(48,21);
		LabelZestaw.TabIndex=0;
		LabelZestaw.TabStop=false;
		LabelZestaw.Text="Zestaw";
		// 
		// EdittableRozKoszFKZdarz_Zestaw
		// 
		EdittableRozKoszFKZdarz_Zestaw.BackColor=System.Drawing.SystemColors.ButtonFace;
		EdittableRozKoszFKZdarz_Zestaw.Border3DStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
		EdittableRozKoszFKZdarz_Zestaw.Font=new System.Drawing.Font("Microsoft Sans Serif",8F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(238)));
		EdittableRozKoszFKZdarz_Zestaw.ForeColor=System.Drawing.SystemColors.WindowText;
		EdittableRozKoszFKZdarz_Zestaw.Location=new System.Drawing.Point(211,98);
		EdittableRozKoszFKZdarz_Zestaw.Maximum=new decimal(new int[] {1410065407,2,0,0});
		EdittableRozKoszFKZdarz_Zestaw.Minimum=new decimal(new int[] {0,0,0,0});
		EdittableRozKoszFKZdarz_Zestaw.Name="EdittableRozKoszFKZdarz_Zestaw";
		EdittableRozKoszFKZdarz_Zestaw.Size=new System.Drawing.Size(94,21);
		EdittableRozKoszFKZdarz_Zestaw.TabIndex=8;
		EdittableRozKoszFKZdarz_Zestaw.TabStop=true;
		EdittableRozKoszFKZdarz_Zestaw.Enter+=EdittableRozKoszFKZdarz_Zestaw_Enter;
		EdittableRozKoszFKZdarz_Zestaw.Validated+=EdittableRozKoszFKZdarz_Zestaw_Validated;
		// 
		// recordFinalizeControl
		// 
		recordFinalizeControl.Location=new System.Drawing.Point(-500,-500);
		recordFinalizeControl.Name="recordFinalizeControl";
		recordFinalizeControl.Size=new System.Drawing.Size(10,20);
		recordFinalizeControl.TabIndex=26;
		recordFinalizeControl.Enter+=recordFinalizeControl_Enter;
		// 
		// recordInitControl
		// 
		recordInitControl.Location=new System.Drawing.Point(-500,-500);
		recordInitControl.Name="recordInitControl";
		recordInitControl.Size=new System.Drawing.Size(10,20);
		recordInitControl.TabIndex=0;
		// 
		// X_Sprawdz_RozKoszFK
		// 
		AutoScroll=true;
		BackColor=System.Drawing.SystemColors.ButtonFace;
		ClientSize=new System.Drawing.Size(731,156);
		Controls.Add(EdittableRozKoszFKZdarz_Zestaw);
		Controls.Add(LabelZestaw);
		Controls.Add(EdittableRozKoszFKZdarz_MPK3_Konto_anal_);
		Controls.Add(EdittableRozKoszFKZdarz_MPK2_Konto_subs_);
		Controls.Add(EdittableRozKoszFKZdarz_MPK1_Konto_synt_);
		Controls.Add(LabelKonto_MPK);
		Controls.Add(EdittableRozKoszFKZdarz_SyStan_Konto_anal_);
		Controls.Add(EdittableRozKoszFKZdarz_SyZak_SY_zakladu_Z);
		Controls.Add(LabelZakladStanowisko_kosztow);
		Controls.Add(LabelI_pobieranie_dekretow_z_EMAT);
		Controls.Add(LabelFAZA);
		Controls.Add(PanelEmpty_Name);
		Controls.Add(recordFinalizeControl);
		Controls.Add(recordInitControl);
		ForeColor=System.Drawing.SystemColors.WindowText;
		FormBorderStyle=System.Windows.Forms.FormBorderStyle.Sizable;
		KeyPreview=true;
		Location=new System.Drawing.Point(0,325);
		MaximizeBox=false;
		MinimizeBox=false;
		MinimumSize=new System.Drawing.Size(1,1);
		Name="X_Sprawdz_RozKoszFK";
		ShowInTaskbar=false;
		StartPosition=System.Windows.Forms.FormStartPosition.Manual;
		Text="Sprawdz RozKoszFK";
		Activated+=X_Sprawdz_RozKoszFK_Activated;
		Click+=X_Sprawdz_RozKoszFK_Click;
		Shown+=X_Sprawdz_RozKoszFK_Shown;
		ResumeLayout(false);
		PerformLayout();
	}
}

}
