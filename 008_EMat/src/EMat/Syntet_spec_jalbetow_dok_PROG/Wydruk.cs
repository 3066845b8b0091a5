#pragma warning disable 109, 114, 219, 429, 168, 162
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using LannoDex;

namespace EMat.Syntet_spec_jalbetow_dok_PROG
{
/// <summary>
/// The form's few edit controls only mirror the keys of the current row, and the report is written
/// to IOWydruk rather than shown. Its state is the report variables below, the four table buffers,
/// and the print settings it shares with parent.parent.
/// </summary>
public class Wydruk : Form
{
	//#PAGENAME:Syntet_spec_jalbetow_dok
	//#TABLEDEFS:ROB_Spec_obrot_dok,SZakl,SMag,SDok
	public Wydruk()
	{
		// This constructor leaves parent unset, but Run, TaskInitialize and most handlers read
		// parent.parent. A form built this way needs parent assigned before it is run.
		InitializeComponent();
		RegisterFields();
	}

	/// <summary>
	/// Provide uses this constructor. The report reads its shared print state from parent.parent
	/// and its options (print type, months, year, key ranges) from parent.parent.parent.
	/// </summary>
	public Wydruk(Prosze_czekac_ parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Run creates this. Until then it is null, and BindControls returns at once because of that
	/// check.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Holds every field registered in RegisterFields. The row loop in InitializeForm memorizes,
	/// undoes and redoes record data through it around the group footers.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Every report block is appended here. Run opens it on
	/// parent.parent.vs_Plik_rob_wydr.Pelny_plik; Terminate calls Generate on it and then sets it
	/// to null, so later code must test it for null.
	/// </summary>
	public TextOutputEngine IOWydruk;
	/// <summary>
	/// Each scalar report variable comes as a group: a format constant, used both to format and to
	/// parse in its _String property, a backing field, and an isDirty flag that the setter raises
	/// and ResetDirty clears.
	/// </summary>
	private const string format_v_il_poz = "#####";
	/// <summary>
	/// Counts document rows in the current Przychody_Rozchody group.
	/// ChangeInitialize_field_Przychody_RozchodyPREFIX resets it and RowInitialize increments it;
	/// the group footer prints a total only when it is above 1.
	/// </summary>
	public int field_v_il_poz;
	public bool isDirty_v_il_poz;
	private const string format_v_il_mag = "#####";
	/// <summary>
	/// Counts SyMag groups in the current SyZak group. The SyZak header sets it to 0 and each SyMag
	/// header adds 1; the SyZak footer tests it for more than one.
	/// </summary>
	public int field_v_il_mag;
	public bool isDirty_v_il_mag;
	private const string format_v_il_zak = "#####";
	/// <summary>
	/// Counts SyZak headers. It is incremented only when the print type is not D, so with type D it
	/// stays 0.
	/// </summary>
	public int field_v_il_zak;
	public bool isDirty_v_il_zak;
	/// <summary>
	/// Besides the opening value, this format is used for every money column in the report: BO
	/// lines, totals, closing balances and each row's OPR and BIEZ.
	/// </summary>
	private const string format_v_BO_OPR_MAG = "N############.##C";
	/// <summary>
	/// Unlike the BIE opening value, which is a Datawartosc, this one is a plain decimal that the
	/// setter keeps at two decimal places.
	/// </summary>
	public decimal field_v_BO_OPR_MAG;
	public bool isDirty_v_BO_OPR_MAG;
	private const string format_vs_pocz_str = "X";
	/// <summary>
	/// TaskInitialize sets this to true. The first header block, footer or row heading sets it to
	/// false. While it is true, the separator lines printed before footers and Przychody_Rozchody
	/// headings are skipped.
	/// </summary>
	public bool field_vs_pocz_str;
	public bool isDirty_vs_pocz_str;
	private const string format_vs_poziom = "#";
	/// <summary>
	/// Selects the level of printed balances and of v_Pom. 3 reads the _PRZ set, 2 reads the _ZAK
	/// set, and any other value reads the _MAG set. This class only assigns it 0, at start and for
	/// every row; other values can reach it only through its public setters.
	/// </summary>
	public int field_vs_poziom;
	public bool isDirty_vs_poziom;
	private const string format_v_Lp = "##";
	/// <summary>
	/// The printed position number inside a SyMag group. The SyMag header resets it and each
	/// printed row increments it. format_v_Lp is also used to format month numbers in the headers.
	/// </summary>
	public int field_v_Lp;
	public bool isDirty_v_Lp;

#pragma warning disable 1591

	/// <summary>
	/// The calling form. Shared print state such as line counter, page length, width and header
	/// lines is reached as parent.parent, and report options as parent.parent.parent.
	/// </summary>
	[ParentProgram(false, true)]
	public Prosze_czekac_ parent;

	/// <summary>
	/// Buffer for the current row of the driving table. DataInitialize refills it from
	/// DataSourcetableROB_Spec_obrot_dok_ for each row number.
	/// </summary>
	public TableROB_Spec_obrot_dok_ tableROB_Spec_obrot_dok_ = new TableROB_Spec_obrot_dok_();
	/// <summary>
	/// Lookup buffers for the SZakl, SMag and SDok rows that match the current row's keys. They are
	/// refilled whenever a row is loaded, and by the update handlers when a key changes.
	/// </summary>
	public TableSZakl tableSZaklLink7 = new TableSZakl();
	public TableSMag tableSMagLink13 = new TableSMag();
	public TableSDok tableSDokLink20 = new TableSDok();
	/// <summary>
	/// InitDatabase sets this. When it is null, DataInitialize returns false, so the row loop ends
	/// without processing a row.
	/// </summary>
	public DataEngine DataSourcetableROB_Spec_obrot_dok_;
	/// <summary>
	/// Each lookup source is checked for null before use. When it is null, the matching buffer
	/// keeps whatever it last held.
	/// </summary>
	private DataEngine DataSource7tableSZakl;
	private DataEngine DataSource13tableSMag;
	private DataEngine DataSource20tableSDok;
	/// <summary>
	/// Accumulators for BO, PRZ and ROZ in OPR and BIE form at three levels. RowInitialize adds
	/// each row into the _MAG, _ZAK and _PRZ sets at once. The SyMag header clears the _MAG PRZ/ROZ
	/// pair and the SyZak header clears the _ZAK set. Nothing in this class resets the _PRZ set, so
	/// it runs over the whole report. v_BO_BIE_MAG is only read here.
	/// </summary>
	private Datawartosc data_v_BO_BIE_MAG = new Datawartosc();
	private Datawartosc data_v_PRZ_OPR_MAG = new Datawartosc();
	private Datawartosc data_v_PRZ_BIE_MAG = new Datawartosc();
	private Datawartosc data_v_ROZ_OPR_MAG = new Datawartosc();
	private Datawartosc data_v_ROZ_BIE_MAG = new Datawartosc();
	private Datawartosc data_v_BO_OPR_ZAK = new Datawartosc();
	private Datawartosc data_v_BO_BIE_ZAK = new Datawartosc();
	private Datawartosc data_v_PRZ_OPR_ZAK = new Datawartosc();
	private Datawartosc data_v_PRZ_BIE_ZAK = new Datawartosc();
	private Datawartosc data_v_ROZ_OPR_ZAK = new Datawartosc();
	private Datawartosc data_v_ROZ_BIE_ZAK = new Datawartosc();
	private Datawartosc data_v_BO_OPR_PRZ = new Datawartosc();
	private Datawartosc data_v_BO_BIE_PRZ = new Datawartosc();
	private Datawartosc data_v_PRZ_OPR_PRZ = new Datawartosc();
	private Datawartosc data_v_PRZ_BIE_PRZ = new Datawartosc();
	private Datawartosc data_v_ROZ_OPR_PRZ = new Datawartosc();
	private Datawartosc data_v_ROZ_BIE_PRZ = new Datawartosc();
	/// <summary>
	/// Holds BO + PRZ − ROZ of the BIE values at the level vs_poziom selects. The Update_ handlers
	/// and DataInitialize keep it current.
	/// </summary>
	private Datawartosc data_v_Pom = new Datawartosc();
	/// <summary>
	/// One section object per block type. Run creates them all, and Terminate and InitializeForm
	/// clear them. Blocks are written with IOWydruk.Append(typeof(...)), not through these fields.
	/// </summary>
	private Report_Wydruk_Naglowek textDataWydruk_Naglowek;
	private Report_Wydruk_Naglowek_5 textDataWydruk_Naglowek_5;
	private Report_Wydruk_Naglowek_6 textDataWydruk_Naglowek_6;
	private Report_Wydruk_Pocz_str_1 textDataWydruk_Pocz_str_1;
	private Report_Wydruk_Pocz_str_2_ textDataWydruk_Pocz_str_2_;
	private Report_Wydruk_Zaklad textDataWydruk_Zaklad;
	private Report_Wydruk_Magazyn textDataWydruk_Magazyn;
	private Report_Wydruk_BO textDataWydruk_BO;
	private Report_Wydruk_Przychody textDataWydruk_Przychody;
	private Report_Wydruk_Rozchody textDataWydruk_Rozchody;
	private Report_Wydruk_Pozycja textDataWydruk_Pozycja;
	private Report_Wydruk_Razem_przychody textDataWydruk_Razem_przychody;
	private Report_Wydruk_Razem_rozchody textDataWydruk_Razem_rozchody;
	private Report_Wydruk_Stan_zapasow textDataWydruk_Stan_zapasow;
	private Report_Wydruk_Rozdziel__1 textDataWydruk_Rozdziel__1;
	private Report_Wydruk_Rozdziel__2 textDataWydruk_Rozdziel__2;
	private Report_Wydruk_Rozdziel_ textDataWydruk_Rozdziel_;
	private Report_Wydruk_Rozdziel__3 textDataWydruk_Rozdziel__3;
	private Report_Wydruk_Koniec_wydruku textDataWydruk_Koniec_wydruku;
	private Report_Wydruk_Przerawanie_wydruku textDataWydruk_Przerawanie_wydruku;
	/// <summary>
	/// Sub-tasks and called programs. Each call site provides a new instance and overwrites the
	/// field. Terminate, CloseForm and ProcessKeys forward to whichever instance was stored last,
	/// when it is not null.
	/// </summary>
	public Poczatek_strony TaskPoczatek_strony;
	public Wart_SMag TaskWart_SMag;
	public Sum_zaklprzeds TaskSum_zaklprzeds;
	public AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
	public AllPrograms.ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
	public AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
	public AllPrograms.IiTN_decyzja ProgiTN_decyzja;
#pragma warning restore 1591

	/// <summary>
	/// Each event is raised by the matching setter only when the stored value changes.
	/// RegisterUpdateHandlers hooks all of them to BindControls, except eventUpdate_vs_poziom,
	/// which goes to Update_vs_poziom.
	/// </summary>
	public event EventHandler eventUpdate_v_il_poz;
	public event EventHandler eventUpdate_v_il_mag;
	public event EventHandler eventUpdate_v_il_zak;
	public event EventHandler eventUpdate_v_BO_OPR_MAG;
	public event EventHandler eventUpdate_vs_pocz_str;
	public event EventHandler eventUpdate_vs_poziom;
	public event EventHandler eventUpdate_v_Lp;

	public virtual string Formatv_il_poz
	{
		get { return format_v_il_poz; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int v_il_poz
	{
		get
		{
			return field_v_il_poz;
		}
		// Assigning the current value does nothing: the dirty flag is not set and no event fires.
		// For example, if v_il_poz is 3 and 3 is assigned again, isDirty_v_il_poz stays as it was.
		set
		{
			if (field_v_il_poz != value)
			{
				field_v_il_poz = value;
				isDirty_v_il_poz = true;
				if (eventUpdate_v_il_poz != null)
					eventUpdate_v_il_poz(this, null);
			}
		}
	}

	/// <summary>
	/// Text form of the value for bound controls. Language.Str formats with format_v_il_poz, and
	/// the setter parses with Language.ValInt using the same format, so both directions agree. The
	/// other _String properties below follow the same pattern with their own formats.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_il_poz_String
	{
		get
		{
			return Language.Str(v_il_poz, format_v_il_poz);
		}
		set
		{
			v_il_poz = Language.ValInt(value, format_v_il_poz);
		}
	}

	public virtual string Formatv_il_mag
	{
		get { return format_v_il_mag; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int v_il_mag
	{
		get
		{
			return field_v_il_mag;
		}
		// Same change-only rule as v_il_poz. A zero written by the SyZak header still raises the
		// event when the count was above 0.
		set
		{
			if (field_v_il_mag != value)
			{
				field_v_il_mag = value;
				isDirty_v_il_mag = true;
				if (eventUpdate_v_il_mag != null)
					eventUpdate_v_il_mag(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_il_mag_String
	{
		get
		{
			return Language.Str(v_il_mag, format_v_il_mag);
		}
		set
		{
			v_il_mag = Language.ValInt(value, format_v_il_mag);
		}
	}

	public virtual string Formatv_il_zak
	{
		get { return format_v_il_zak; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int v_il_zak
	{
		get
		{
			return field_v_il_zak;
		}
		set
		{
			if (field_v_il_zak != value)
			{
				field_v_il_zak = value;
				isDirty_v_il_zak = true;
				if (eventUpdate_v_il_zak != null)
					eventUpdate_v_il_zak(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_il_zak_String
	{
		get
		{
			return Language.Str(v_il_zak, format_v_il_zak);
		}
		set
		{
			v_il_zak = Language.ValInt(value, format_v_il_zak);
		}
	}

	public virtual string Formatv_BO_OPR_MAG
	{
		get { return format_v_BO_OPR_MAG; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual decimal v_BO_OPR_MAG
	{
		get
		{
			return field_v_BO_OPR_MAG;
		}
		// Both the comparison and the store use the value rounded to 2 places, so changes smaller
		// than that do not count. For example, with 10.00 stored, assigning 10.004 rounds to
		// 10.00, which is equal, so there is no dirty flag and no event; assigning 10.006 stores
		// 10.01 and raises the event.
		set
		{
			if (field_v_BO_OPR_MAG != Numbers.Round(value, 2))
			{
				field_v_BO_OPR_MAG = Numbers.Round(value, 2);
				isDirty_v_BO_OPR_MAG = true;
				if (eventUpdate_v_BO_OPR_MAG != null)
					eventUpdate_v_BO_OPR_MAG(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_BO_OPR_MAG_String
	{
		get
		{
			return Language.Str(v_BO_OPR_MAG, format_v_BO_OPR_MAG);
		}
		set
		{
			v_BO_OPR_MAG = Language.ValDec(value, format_v_BO_OPR_MAG, 0);
		}
	}

	/// <summary>
	/// The Datawartosc properties have no setter. Callers change .wartosc on the returned object,
	/// whose own eventUpdate_wartosc drives the handlers wired in RegisterUpdateHandlers.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_BO_BIE_MAG
	{
		get { return data_v_BO_BIE_MAG; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_PRZ_OPR_MAG
	{
		get { return data_v_PRZ_OPR_MAG; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_PRZ_BIE_MAG
	{
		get { return data_v_PRZ_BIE_MAG; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_ROZ_OPR_MAG
	{
		get { return data_v_ROZ_OPR_MAG; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_ROZ_BIE_MAG
	{
		get { return data_v_ROZ_BIE_MAG; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_BO_OPR_ZAK
	{
		get { return data_v_BO_OPR_ZAK; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_BO_BIE_ZAK
	{
		get { return data_v_BO_BIE_ZAK; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_PRZ_OPR_ZAK
	{
		get { return data_v_PRZ_OPR_ZAK; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_PRZ_BIE_ZAK
	{
		get { return data_v_PRZ_BIE_ZAK; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_ROZ_OPR_ZAK
	{
		get { return data_v_ROZ_OPR_ZAK; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_ROZ_BIE_ZAK
	{
		get { return data_v_ROZ_BIE_ZAK; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_BO_OPR_PRZ
	{
		get { return data_v_BO_OPR_PRZ; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_BO_BIE_PRZ
	{
		get { return data_v_BO_BIE_PRZ; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_PRZ_OPR_PRZ
	{
		get { return data_v_PRZ_OPR_PRZ; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_PRZ_BIE_PRZ
	{
		get { return data_v_PRZ_BIE_PRZ; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_ROZ_OPR_PRZ
	{
		get { return data_v_ROZ_OPR_PRZ; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_ROZ_BIE_PRZ
	{
		get { return data_v_ROZ_BIE_PRZ; }
	}

	public virtual string Formatvs_pocz_str
	{
		get { return format_vs_pocz_str; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool vs_pocz_str
	{
		get
		{
			return field_vs_pocz_str;
		}
		set
		{
			if (field_vs_pocz_str != value)
			{
				field_vs_pocz_str = value;
				isDirty_vs_pocz_str = true;
				if (eventUpdate_vs_pocz_str != null)
					eventUpdate_vs_pocz_str(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string vs_pocz_str_String
	{
		get
		{
			return Language.Str(vs_pocz_str, format_vs_pocz_str);
		}
		set
		{
			vs_pocz_str = Language.ValBool(value, format_vs_pocz_str);
		}
	}

	public virtual string Formatvs_poziom
	{
		get { return format_vs_poziom; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int vs_poziom
	{
		get
		{
			return field_vs_poziom;
		}
		set
		{
			// A change here raises eventUpdate_vs_poziom, which Update_vs_poziom handles, so v_Pom
			// follows the new level.
			if (field_vs_poziom != value)
			{
				field_vs_poziom = value;
				isDirty_vs_poziom = true;
				if (eventUpdate_vs_poziom != null)
					eventUpdate_vs_poziom(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string vs_poziom_String
	{
		get
		{
			return Language.Str(vs_poziom, format_vs_poziom);
		}
		set
		{
			vs_poziom = Language.ValInt(value, format_vs_poziom);
		}
	}

	public virtual string Formatv_Lp
	{
		get { return format_v_Lp; }
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual int v_Lp
	{
		get
		{
			return field_v_Lp;
		}
		set
		{
			if (field_v_Lp != value)
			{
				field_v_Lp = value;
				isDirty_v_Lp = true;
				if (eventUpdate_v_Lp != null)
					eventUpdate_v_Lp(this, null);
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Lp_String
	{
		get
		{
			return Language.Str(v_Lp, format_v_Lp);
		}
		set
		{
			v_Lp = Language.ValInt(value, format_v_Lp);
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datawartosc v_Pom
	{
		get { return data_v_Pom; }
	}

	/// <summary>
	/// A new plant key changes both the SZakl lookup and the SMag lookup, because SMag is keyed on
	/// plant and warehouse together. Both are reloaded before the controls are refreshed.
	/// </summary>
	private void Update_SyZakTableROB_Spec_obrot_dok_(object sender, EventArgs e)
	{
		LoadTableRow7tableSZakl();
		LoadTableRow13tableSMag();
		BindControls();
	}

	/// <summary>
	/// A warehouse change alone leaves the SZakl row valid, so only the SMag lookup is reloaded.
	/// </summary>
	private void Update_SyMagTableROB_Spec_obrot_dok_(object sender, EventArgs e)
	{
		LoadTableRow13tableSMag();
		BindControls();
	}

	/// <summary>
	/// Reloads the document name and Przych/Rozch flags for the new SY_dokumentu_Z.
	/// </summary>
	private void Update_SyDokTableROB_Spec_obrot_dok_(object sender, EventArgs e)
	{
		LoadTableRow20tableSDok();
		BindControls();
	}

	/// <summary>
	/// Recomputes v_Pom when v_BO_BIE_MAG changes. The expression reads whichever BIE set vs_poziom
	/// selects, so a change to a set that is not selected leaves v_Pom unchanged.
	/// </summary>
	private void Update_v_BO_BIE_MAG(object sender, EventArgs e)
	{
		//#UPDATEHANDLER:v_BO_BIE_MAG,v_PRZ_BIE_MAG,v_ROZ_BIE_MAG,v_BO_BIE_ZAK,v_PRZ_BIE_ZAK,v_ROZ_BIE_ZAK,v_BO_BIE_PRZ,v_PRZ_BIE_PRZ,v_ROZ_BIE_PRZ,vs_poziom
		{
			{
				// Example: with vs_poziom 2, v_BO_BIE_ZAK 100, v_PRZ_BIE_ZAK 40 and v_ROZ_BIE_ZAK
				// 15, v_Pom becomes 100 + 40 − 15 = 125. With vs_poziom 0 or 1, the _MAG values
				// are used instead.
				v_Pom.wartosc = (vs_poziom == 3 ? v_BO_BIE_PRZ.wartosc + v_PRZ_BIE_PRZ.wartosc - v_ROZ_BIE_PRZ.wartosc : (vs_poziom == 2 ? v_BO_BIE_ZAK.wartosc + v_PRZ_BIE_ZAK.wartosc - v_ROZ_BIE_ZAK.wartosc : v_BO_BIE_MAG.wartosc + v_PRZ_BIE_MAG.wartosc - v_ROZ_BIE_MAG.wartosc));
			}
		}
		BindControls();
	}

	/// <summary>
	/// Same recomputation, run when a row adds to v_PRZ_BIE_MAG in RowInitialize.
	/// </summary>
	private void Update_v_PRZ_BIE_MAG(object sender, EventArgs e)
	{
		//#UPDATEHANDLER:v_BO_BIE_MAG,v_PRZ_BIE_MAG,v_ROZ_BIE_MAG,v_BO_BIE_ZAK,v_PRZ_BIE_ZAK,v_ROZ_BIE_ZAK,v_BO_BIE_PRZ,v_PRZ_BIE_PRZ,v_ROZ_BIE_PRZ,vs_poziom
		{
			{
				v_Pom.wartosc = (vs_poziom == 3 ? v_BO_BIE_PRZ.wartosc + v_PRZ_BIE_PRZ.wartosc - v_ROZ_BIE_PRZ.wartosc : (vs_poziom == 2 ? v_BO_BIE_ZAK.wartosc + v_PRZ_BIE_ZAK.wartosc - v_ROZ_BIE_ZAK.wartosc : v_BO_BIE_MAG.wartosc + v_PRZ_BIE_MAG.wartosc - v_ROZ_BIE_MAG.wartosc));
			}
		}
		BindControls();
	}

	/// <summary>
	/// Same recomputation, run when a row adds to v_ROZ_BIE_MAG.
	/// </summary>
	private void Update_v_ROZ_BIE_MAG(object sender, EventArgs e)
	{
		//#UPDATEHANDLER:v_BO_BIE_MAG,v_PRZ_BIE_MAG,v_ROZ_BIE_MAG,v_BO_BIE_ZAK,v_PRZ_BIE_ZAK,v_ROZ_BIE_ZAK,v_BO_BIE_PRZ,v_PRZ_BIE_PRZ,v_ROZ_BIE_PRZ,vs_poziom
		{
			{
				v_Pom.wartosc = (vs_poziom == 3 ? v_BO_BIE_PRZ.wartosc + v_PRZ_BIE_PRZ.wartosc - v_ROZ_BIE_PRZ.wartosc : (vs_poziom == 2 ? v_BO_BIE_ZAK.wartosc + v_PRZ_BIE_ZAK.wartosc - v_ROZ_BIE_ZAK.wartosc : v_BO_BIE_MAG.wartosc + v_PRZ_BIE_MAG.wartosc - v_ROZ_BIE_MAG.wartosc));
			}
		}
		BindControls();
	}

	/// <summary>
	/// Same recomputation, run when the SyZak header clears v_BO_BIE_ZAK or the SyMag header adds
	/// an opening value to it.
	/// </summary>
	private void Update_v_BO_BIE_ZAK(object sender, EventArgs e)
	{
		//#UPDATEHANDLER:v_BO_BIE_MAG,v_PRZ_BIE_MAG,v_ROZ_BIE_MAG,v_BO_BIE_ZAK,v_PRZ_BIE_ZAK,v_ROZ_BIE_ZAK,v_BO_BIE_PRZ,v_PRZ_BIE_PRZ,v_ROZ_BIE_PRZ,vs_poziom
		{
			{
				v_Pom.wartosc = (vs_poziom == 3 ? v_BO_BIE_PRZ.wartosc + v_PRZ_BIE_PRZ.wartosc - v_ROZ_BIE_PRZ.wartosc : (vs_poziom == 2 ? v_BO_BIE_ZAK.wartosc + v_PRZ_BIE_ZAK.wartosc - v_ROZ_BIE_ZAK.wartosc : v_BO_BIE_MAG.wartosc + v_PRZ_BIE_MAG.wartosc - v_ROZ_BIE_MAG.wartosc));
			}
		}
		BindControls();
	}

	/// <summary>
	/// Same recomputation for v_PRZ_BIE_ZAK, which RowInitialize raises together with the _MAG and
	/// _PRZ receipts.
	/// </summary>
	private void Update_v_PRZ_BIE_ZAK(object sender, EventArgs e)
	{
		//#UPDATEHANDLER:v_BO_BIE_MAG,v_PRZ_BIE_MAG,v_ROZ_BIE_MAG,v_BO_BIE_ZAK,v_PRZ_BIE_ZAK,v_ROZ_BIE_ZAK,v_BO_BIE_PRZ,v_PRZ_BIE_PRZ,v_ROZ_BIE_PRZ,vs_poziom
		{
			{
				v_Pom.wartosc = (vs_poziom == 3 ? v_BO_BIE_PRZ.wartosc + v_PRZ_BIE_PRZ.wartosc - v_ROZ_BIE_PRZ.wartosc : (vs_poziom == 2 ? v_BO_BIE_ZAK.wartosc + v_PRZ_BIE_ZAK.wartosc - v_ROZ_BIE_ZAK.wartosc : v_BO_BIE_MAG.wartosc + v_PRZ_BIE_MAG.wartosc - v_ROZ_BIE_MAG.wartosc));
			}
		}
		BindControls();
	}

	/// <summary>
	/// Same recomputation for v_ROZ_BIE_ZAK.
	/// </summary>
	private void Update_v_ROZ_BIE_ZAK(object sender, EventArgs e)
	{
		//#UPDATEHANDLER:v_BO_BIE_MAG,v_PRZ_BIE_MAG,v_ROZ_BIE_MAG,v_BO_BIE_ZAK,v_PRZ_BIE_ZAK,v_ROZ_BIE_ZAK,v_BO_BIE_PRZ,v_PRZ_BIE_PRZ,v_ROZ_BIE_PRZ,vs_poziom
		{
			{
				v_Pom.wartosc = (vs_poziom == 3 ? v_BO_BIE_PRZ.wartosc + v_PRZ_BIE_PRZ.wartosc - v_ROZ_BIE_PRZ.wartosc : (vs_poziom == 2 ? v_BO_BIE_ZAK.wartosc + v_PRZ_BIE_ZAK.wartosc - v_ROZ_BIE_ZAK.wartosc : v_BO_BIE_MAG.wartosc + v_PRZ_BIE_MAG.wartosc - v_ROZ_BIE_MAG.wartosc));
			}
		}
		BindControls();
	}

	/// <summary>
	/// Same recomputation for v_BO_BIE_PRZ. Only the SyMag header adds to it, and it is never
	/// cleared in this class.
	/// </summary>
	private void Update_v_BO_BIE_PRZ(object sender, EventArgs e)
	{
		//#UPDATEHANDLER:v_BO_BIE_MAG,v_PRZ_BIE_MAG,v_ROZ_BIE_MAG,v_BO_BIE_ZAK,v_PRZ_BIE_ZAK,v_ROZ_BIE_ZAK,v_BO_BIE_PRZ,v_PRZ_BIE_PRZ,v_ROZ_BIE_PRZ,vs_poziom
		{
			{
				v_Pom.wartosc = (vs_poziom == 3 ? v_BO_BIE_PRZ.wartosc + v_PRZ_BIE_PRZ.wartosc - v_ROZ_BIE_PRZ.wartosc : (vs_poziom == 2 ? v_BO_BIE_ZAK.wartosc + v_PRZ_BIE_ZAK.wartosc - v_ROZ_BIE_ZAK.wartosc : v_BO_BIE_MAG.wartosc + v_PRZ_BIE_MAG.wartosc - v_ROZ_BIE_MAG.wartosc));
			}
		}
		BindControls();
	}

	/// <summary>
	/// Same recomputation for v_PRZ_BIE_PRZ.
	/// </summary>
	private void Update_v_PRZ_BIE_PRZ(object sender, EventArgs e)
	{
		//#UPDATEHANDLER:v_BO_BIE_MAG,v_PRZ_BIE_MAG,v_ROZ_BIE_MAG,v_BO_BIE_ZAK,v_PRZ_BIE_ZAK,v_ROZ_BIE_ZAK,v_BO_BIE_PRZ,v_PRZ_BIE_PRZ,v_ROZ_BIE_PRZ,vs_poziom
		{
			{
				v_Pom.wartosc = (vs_poziom == 3 ? v_BO_BIE_PRZ.wartosc + v_PRZ_BIE_PRZ.wartosc - v_ROZ_BIE_PRZ.wartosc : (vs_poziom == 2 ? v_BO_BIE_ZAK.wartosc + v_PRZ_BIE_ZAK.wartosc - v_ROZ_BIE_ZAK.wartosc : v_BO_BIE_MAG.wartosc + v_PRZ_BIE_MAG.wartosc - v_ROZ_BIE_MAG.wartosc));
			}
		}
		BindControls();
	}

	/// <summary>
	/// Same recomputation for v_ROZ_BIE_PRZ.
	/// </summary>
	private void Update_v_ROZ_BIE_PRZ(object sender, EventArgs e)
	{
		//#UPDATEHANDLER:v_BO_BIE_MAG,v_PRZ_BIE_MAG,v_ROZ_BIE_MAG,v_BO_BIE_ZAK,v_PRZ_BIE_ZAK,v_ROZ_BIE_ZAK,v_BO_BIE_PRZ,v_PRZ_BIE_PRZ,v_ROZ_BIE_PRZ,vs_poziom
		{
			{
				v_Pom.wartosc = (vs_poziom == 3 ? v_BO_BIE_PRZ.wartosc + v_PRZ_BIE_PRZ.wartosc - v_ROZ_BIE_PRZ.wartosc : (vs_poziom == 2 ? v_BO_BIE_ZAK.wartosc + v_PRZ_BIE_ZAK.wartosc - v_ROZ_BIE_ZAK.wartosc : v_BO_BIE_MAG.wartosc + v_PRZ_BIE_MAG.wartosc - v_ROZ_BIE_MAG.wartosc));
			}
		}
		BindControls();
	}

	/// <summary>
	/// A level switch changes which set v_Pom reads. Going from 2 to 3, for example, moves it from
	/// the _ZAK sums to the _PRZ sums with no change in any accumulator.
	/// </summary>
	private void Update_vs_poziom(object sender, EventArgs e)
	{
		//#UPDATEHANDLER:v_BO_BIE_MAG,v_PRZ_BIE_MAG,v_ROZ_BIE_MAG,v_BO_BIE_ZAK,v_PRZ_BIE_ZAK,v_ROZ_BIE_ZAK,v_BO_BIE_PRZ,v_PRZ_BIE_PRZ,v_ROZ_BIE_PRZ,vs_poziom
		{
			{
				v_Pom.wartosc = (vs_poziom == 3 ? v_BO_BIE_PRZ.wartosc + v_PRZ_BIE_PRZ.wartosc - v_ROZ_BIE_PRZ.wartosc : (vs_poziom == 2 ? v_BO_BIE_ZAK.wartosc + v_PRZ_BIE_ZAK.wartosc - v_ROZ_BIE_ZAK.wartosc : v_BO_BIE_MAG.wartosc + v_PRZ_BIE_MAG.wartosc - v_ROZ_BIE_MAG.wartosc));
			}
		}
		BindControls();
	}

	/// <summary>
	/// Loads the SZakl row for the driving row's plant. The query parameters are set first, the
	/// source is re-run, and then row 0 is read or the buffer is blanked.
	/// </summary>
	private void LoadTableRow7tableSZakl()
	{
		if (DataSource7tableSZakl != null)
		{
			// Min and Max both get the same key, so the query covers one plant. The filter set in
			// InitDatabase compares SyZak with SyZakMin only.
			DataSource7tableSZakl.AddQuery("SyZakMin", tableSZaklLink7.PrepareSyZak(tableROB_Spec_obrot_dok_.SyZak.SY_zakladu_Z));
			DataSource7tableSZakl.AddQuery("SyZakMax", tableSZaklLink7.PrepareSyZak(tableROB_Spec_obrot_dok_.SyZak.SY_zakladu_Z));
			DataSource7tableSZakl.ReinitSource();
		}
		if (DataSource7tableSZakl != null)
		{
			// Only row 0 is read. When no SZakl row matches, the else branch resets the buffer and
			// blanks name and street, so the previous plant's text is not printed under a new
			// number.
			if (DataSource7tableSZakl.HasRow(0))
			{
				DataRowView row = DataSource7tableSZakl.ReadRow(0);
				tableSZaklLink7.ReadIdentity(row);
				tableSZaklLink7.ReadSyZak(row);
				tableSZaklLink7.ReadNaZak(row);
				tableSZaklLink7.ReadAdZak(row);
			}
			else
			{
				//#UPDATEHANDLER:SY_zakladu_Z
				{
					{
						tableSZaklLink7.ResetIdentity();
						tableSZaklLink7.SyZak.SY_zakladu_Z = (int)Numbers.Mod(0, 1000);
						tableSZaklLink7.NaZak.nazwa = "";
						tableSZaklLink7.AdZak.Ulica = "";
					}
				}
			}
		}
	}

	/// <summary>
	/// Loads the SMag row matching both the driving row's plant and its warehouse. The four
	/// parameters are set before ReinitSource, just as in the SZakl load.
	/// </summary>
	private void LoadTableRow13tableSMag()
	{
		if (DataSource13tableSMag != null)
		{
			DataSource13tableSMag.AddQuery("SyZakMin", tableSMagLink13.PrepareSyZak(tableROB_Spec_obrot_dok_.SyZak.SY_zakladu_Z));
			DataSource13tableSMag.AddQuery("SyZakMax", tableSMagLink13.PrepareSyZak(tableROB_Spec_obrot_dok_.SyZak.SY_zakladu_Z));
			DataSource13tableSMag.AddQuery("SyMagMin", tableSMagLink13.PrepareSyMag(tableROB_Spec_obrot_dok_.SyMag.SY_magazynu_Z));
			DataSource13tableSMag.AddQuery("SyMagMax", tableSMagLink13.PrepareSyMag(tableROB_Spec_obrot_dok_.SyMag.SY_magazynu_Z));
			DataSource13tableSMag.ReinitSource();
		}
		if (DataSource13tableSMag != null)
		{
			// When no warehouse matches, the keys are reset and name and street are blanked. For
			// example, plant 5 with warehouse 12 missing from SMag prints an empty name in the
			// Magazyn block.
			if (DataSource13tableSMag.HasRow(0))
			{
				DataRowView row = DataSource13tableSMag.ReadRow(0);
				tableSMagLink13.ReadIdentity(row);
				tableSMagLink13.ReadSyZak(row);
				tableSMagLink13.ReadSyMag(row);
				tableSMagLink13.ReadNaMag(row);
				tableSMagLink13.ReadAdMag(row);
			}
			else
			{
				//#UPDATEHANDLER:SY_zakladu_Z,SY_magazynu_Z
				{
					{
						tableSMagLink13.ResetIdentity();
						tableSMagLink13.SyZak.SY_zakladu_Z = (int)Numbers.Mod(0, 1000);
						tableSMagLink13.SyMag.SY_magazynu_Z = (int)Numbers.Mod(0, 100);
						tableSMagLink13.NaMag.nazwa = "";
						tableSMagLink13.AdMag.Ulica = "";
					}
				}
			}
		}
	}

	/// <summary>
	/// Loads the SDok row for the driving row's document code. SY_dokumentu_Z is a string key here,
	/// not a number.
	/// </summary>
	private void LoadTableRow20tableSDok()
	{
		if (DataSource20tableSDok != null)
		{
			DataSource20tableSDok.AddQuery("SyDokMin", tableSDokLink20.PrepareSyDok(tableROB_Spec_obrot_dok_.SyDok.SY_dokumentu_Z));
			DataSource20tableSDok.AddQuery("SyDokMax", tableSDokLink20.PrepareSyDok(tableROB_Spec_obrot_dok_.SyDok.SY_dokumentu_Z));
			DataSource20tableSDok.ReinitSource();
		}
		if (DataSource20tableSDok != null)
		{
			// When no document row matches, the else branch blanks the document name and both
			// Plus_minus_P flags, and the row's Pozycja line prints an empty name.
			if (DataSource20tableSDok.HasRow(0))
			{
				DataRowView row = DataSource20tableSDok.ReadRow(0);
				tableSDokLink20.ReadIdentity(row);
				tableSDokLink20.ReadSyDok(row);
				tableSDokLink20.ReadNaDok(row);
				tableSDokLink20.ReadPrzych(row);
				tableSDokLink20.ReadRozch(row);
			}
			else
			{
				//#UPDATEHANDLER:SY_dokumentu_Z
				{
					{
						tableSDokLink20.ResetIdentity();
						tableSDokLink20.SyDok.SY_dokumentu_Z = "";
						tableSDokLink20.NaDok.Nazwa_dokumentu = "";
						tableSDokLink20.Przych.Plus_minus_P = "";
						tableSDokLink20.Rozch.Plus_minus_P = "";
					}
				}
			}
		}
	}

	/// <summary>
	/// Wires every change notification. Key changes on the driving table reload lookups. Changes to
	/// the BIE accumulators and to vs_poziom recompute v_Pom. Every other watched field only
	/// refreshes the controls. UnregisterUpdateHandlers removes the same 42 subscriptions in the
	/// same order; a subscription added here without its removal there would be doubled each time
	/// DataInitialize re-registers.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		tableROB_Spec_obrot_dok_.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableROB_Spec_obrot_dok_;
		tableROB_Spec_obrot_dok_.SyMag.eventUpdate_SY_magazynu_Z += Update_SyMagTableROB_Spec_obrot_dok_;
		tableROB_Spec_obrot_dok_.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTableROB_Spec_obrot_dok_;
		tableROB_Spec_obrot_dok_.eventUpdate_Przychody_Rozchody += BindControls;
		tableROB_Spec_obrot_dok_.OPR.eventUpdate_wartosc += BindControls;
		tableROB_Spec_obrot_dok_.BIEZ.eventUpdate_wartosc += BindControls;
		tableSZaklLink7.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
		tableSZaklLink7.NaZak.eventUpdate_nazwa += BindControls;
		tableSZaklLink7.AdZak.eventUpdate_Ulica += BindControls;
		tableSMagLink13.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
		tableSMagLink13.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
		tableSMagLink13.NaMag.eventUpdate_nazwa += BindControls;
		tableSMagLink13.AdMag.eventUpdate_Ulica += BindControls;
		tableSDokLink20.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
		tableSDokLink20.NaDok.eventUpdate_Nazwa_dokumentu += BindControls;
		tableSDokLink20.Przych.eventUpdate_Plus_minus_P += BindControls;
		tableSDokLink20.Rozch.eventUpdate_Plus_minus_P += BindControls;
		eventUpdate_v_il_poz += BindControls;
		eventUpdate_v_il_mag += BindControls;
		eventUpdate_v_il_zak += BindControls;
		eventUpdate_v_BO_OPR_MAG += BindControls;
		// Only the BIE accumulators feed v_Pom, so only they get Update_ handlers. The OPR ones,
		// on the following lines, only refresh the controls.
		v_BO_BIE_MAG.eventUpdate_wartosc += Update_v_BO_BIE_MAG;
		v_PRZ_OPR_MAG.eventUpdate_wartosc += BindControls;
		v_PRZ_BIE_MAG.eventUpdate_wartosc += Update_v_PRZ_BIE_MAG;
		v_ROZ_OPR_MAG.eventUpdate_wartosc += BindControls;
		v_ROZ_BIE_MAG.eventUpdate_wartosc += Update_v_ROZ_BIE_MAG;
		v_BO_OPR_ZAK.eventUpdate_wartosc += BindControls;
		v_BO_BIE_ZAK.eventUpdate_wartosc += Update_v_BO_BIE_ZAK;
		v_PRZ_OPR_ZAK.eventUpdate_wartosc += BindControls;
		v_PRZ_BIE_ZAK.eventUpdate_wartosc += Update_v_PRZ_BIE_ZAK;
		v_ROZ_OPR_ZAK.eventUpdate_wartosc += BindControls;
		v_ROZ_BIE_ZAK.eventUpdate_wartosc += Update_v_ROZ_BIE_ZAK;
		v_BO_OPR_PRZ.eventUpdate_wartosc += BindControls;
		v_BO_BIE_PRZ.eventUpdate_wartosc += Update_v_BO_BIE_PRZ;
		v_PRZ_OPR_PRZ.eventUpdate_wartosc += BindControls;
		v_PRZ_BIE_PRZ.eventUpdate_wartosc += Update_v_PRZ_BIE_PRZ;
		v_ROZ_OPR_PRZ.eventUpdate_wartosc += BindControls;
		v_ROZ_BIE_PRZ.eventUpdate_wartosc += Update_v_ROZ_BIE_PRZ;
		eventUpdate_vs_pocz_str += BindControls;
		eventUpdate_vs_poziom += Update_vs_poziom;
		eventUpdate_v_Lp += BindControls;
		v_Pom.eventUpdate_wartosc += BindControls;
	}

	/// <summary>
	/// Mirrors RegisterUpdateHandlers one for one. DataInitialize calls it before reading a row so
	/// that reading does not fire the lookup handlers, and Terminate calls it while shutting down.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		tableROB_Spec_obrot_dok_.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableROB_Spec_obrot_dok_;
		tableROB_Spec_obrot_dok_.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTableROB_Spec_obrot_dok_;
		tableROB_Spec_obrot_dok_.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTableROB_Spec_obrot_dok_;
		tableROB_Spec_obrot_dok_.eventUpdate_Przychody_Rozchody -= BindControls;
		tableROB_Spec_obrot_dok_.OPR.eventUpdate_wartosc -= BindControls;
		tableROB_Spec_obrot_dok_.BIEZ.eventUpdate_wartosc -= BindControls;
		tableSZaklLink7.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
		tableSZaklLink7.NaZak.eventUpdate_nazwa -= BindControls;
		tableSZaklLink7.AdZak.eventUpdate_Ulica -= BindControls;
		tableSMagLink13.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
		tableSMagLink13.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
		tableSMagLink13.NaMag.eventUpdate_nazwa -= BindControls;
		tableSMagLink13.AdMag.eventUpdate_Ulica -= BindControls;
		tableSDokLink20.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
		tableSDokLink20.NaDok.eventUpdate_Nazwa_dokumentu -= BindControls;
		tableSDokLink20.Przych.eventUpdate_Plus_minus_P -= BindControls;
		tableSDokLink20.Rozch.eventUpdate_Plus_minus_P -= BindControls;
		eventUpdate_v_il_poz -= BindControls;
		eventUpdate_v_il_mag -= BindControls;
		eventUpdate_v_il_zak -= BindControls;
		eventUpdate_v_BO_OPR_MAG -= BindControls;
		v_BO_BIE_MAG.eventUpdate_wartosc -= Update_v_BO_BIE_MAG;
		v_PRZ_OPR_MAG.eventUpdate_wartosc -= BindControls;
		v_PRZ_BIE_MAG.eventUpdate_wartosc -= Update_v_PRZ_BIE_MAG;
		v_ROZ_OPR_MAG.eventUpdate_wartosc -= BindControls;
		v_ROZ_BIE_MAG.eventUpdate_wartosc -= Update_v_ROZ_BIE_MAG;
		v_BO_OPR_ZAK.eventUpdate_wartosc -= BindControls;
		v_BO_BIE_ZAK.eventUpdate_wartosc -= Update_v_BO_BIE_ZAK;
		v_PRZ_OPR_ZAK.eventUpdate_wartosc -= BindControls;
		v_PRZ_BIE_ZAK.eventUpdate_wartosc -= Update_v_PRZ_BIE_ZAK;
		v_ROZ_OPR_ZAK.eventUpdate_wartosc -= BindControls;
		v_ROZ_BIE_ZAK.eventUpdate_wartosc -= Update_v_ROZ_BIE_ZAK;
		v_BO_OPR_PRZ.eventUpdate_wartosc -= BindControls;
		v_BO_BIE_PRZ.eventUpdate_wartosc -= Update_v_BO_BIE_PRZ;
		v_PRZ_OPR_PRZ.eventUpdate_wartosc -= BindControls;
		v_PRZ_BIE_PRZ.eventUpdate_wartosc -= Update_v_PRZ_BIE_PRZ;
		v_ROZ_OPR_PRZ.eventUpdate_wartosc -= BindControls;
		v_ROZ_BIE_PRZ.eventUpdate_wartosc -= Update_v_ROZ_BIE_PRZ;
		eventUpdate_vs_pocz_str -= BindControls;
		eventUpdate_vs_poziom -= Update_vs_poziom;
		eventUpdate_v_Lp -= BindControls;
		v_Pom.eventUpdate_wartosc -= BindControls;
	}

	/// <summary>
	/// Creates reflect and registers every field with it. The four tables register their own column
	/// groups. Each scalar variable passes four delegates: a getter, a setter through the property
	/// (which raises the dirty flag and the event), a raw setter that writes the backing field
	/// without either, and a reader for the dirty flag. The Datawartosc accumulators register
	/// themselves through their own Register. Both constructors call this, so reflect exists before
	/// Run.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableROB_Spec_obrot_dok_.RegisterSyZak(reflect);
		tableROB_Spec_obrot_dok_.RegisterSyMag(reflect);
		tableROB_Spec_obrot_dok_.RegisterSyDok(reflect);
		tableROB_Spec_obrot_dok_.RegisterPrzychody_Rozchody(reflect);
		tableROB_Spec_obrot_dok_.RegisterOPR(reflect);
		tableROB_Spec_obrot_dok_.RegisterBIEZ(reflect);
		tableSZaklLink7.RegisterSyZak(reflect);
		tableSZaklLink7.RegisterNaZak(reflect);
		tableSZaklLink7.RegisterAdZak(reflect);
		tableSMagLink13.RegisterSyZak(reflect);
		tableSMagLink13.RegisterSyMag(reflect);
		tableSMagLink13.RegisterNaMag(reflect);
		tableSMagLink13.RegisterAdMag(reflect);
		tableSDokLink20.RegisterSyDok(reflect);
		tableSDokLink20.RegisterNaDok(reflect);
		tableSDokLink20.RegisterPrzych(reflect);
		tableSDokLink20.RegisterRozch(reflect);
		// The registered names, with their spaces, are how reflect refers to these fields; they
		// are separate from the C# member names.
		reflect.Register("v il. poz", null, typeof(int),
		() =>
		{
			return v_il_poz;
		},
		(object val) =>
		{
			v_il_poz = (int)val;
		},
		(object val) =>
		{
			field_v_il_poz = (int)val;
		},
		() =>
		{
			return isDirty_v_il_poz;
		});
		reflect.Register("v il. mag", null, typeof(int),
		() =>
		{
			return v_il_mag;
		},
		(object val) =>
		{
			v_il_mag = (int)val;
		},
		(object val) =>
		{
			field_v_il_mag = (int)val;
		},
		() =>
		{
			return isDirty_v_il_mag;
		});
		reflect.Register("v il. zak", null, typeof(int),
		() =>
		{
			return v_il_zak;
		},
		(object val) =>
		{
			v_il_zak = (int)val;
		},
		(object val) =>
		{
			field_v_il_zak = (int)val;
		},
		() =>
		{
			return isDirty_v_il_zak;
		});
		reflect.Register("v BO  OPR MAG", null, typeof(decimal),
		() =>
		{
			return v_BO_OPR_MAG;
		},
		(object val) =>
		{
			v_BO_OPR_MAG = (decimal)val;
		},
		(object val) =>
		{
			field_v_BO_OPR_MAG = (decimal)val;
		},
		() =>
		{
			return isDirty_v_BO_OPR_MAG;
		});
		// Accumulators register by name only; their dirty flag and event live inside Datawartosc.
		data_v_BO_BIE_MAG.Register(reflect, "v BO  BIE MAG");
		data_v_PRZ_OPR_MAG.Register(reflect, "v PRZ OPR MAG");
		data_v_PRZ_BIE_MAG.Register(reflect, "v PRZ BIE MAG");
		data_v_ROZ_OPR_MAG.Register(reflect, "v ROZ OPR MAG");
		data_v_ROZ_BIE_MAG.Register(reflect, "v ROZ BIE MAG");
		data_v_BO_OPR_ZAK.Register(reflect, "v BO  OPR ZAK");
		data_v_BO_BIE_ZAK.Register(reflect, "v BO  BIE ZAK");
		data_v_PRZ_OPR_ZAK.Register(reflect, "v PRZ OPR ZAK");
		data_v_PRZ_BIE_ZAK.Register(reflect, "v PRZ BIE ZAK");
		data_v_ROZ_OPR_ZAK.Register(reflect, "v ROZ OPR ZAK");
		data_v_ROZ_BIE_ZAK.Register(reflect, "v ROZ BIE ZAK");
		data_v_BO_OPR_PRZ.Register(reflect, "v BO  OPR PRZ");
		data_v_BO_BIE_PRZ.Register(reflect, "v BO  BIE PRZ");
		data_v_PRZ_OPR_PRZ.Register(reflect, "v PRZ OPR PRZ");
		data_v_PRZ_BIE_PRZ.Register(reflect, "v PRZ BIE PRZ");
		data_v_ROZ_OPR_PRZ.Register(reflect, "v ROZ OPR PRZ");
		data_v_ROZ_BIE_PRZ.Register(reflect, "v ROZ BIE PRZ");
		reflect.Register("vs pocz str", null, typeof(bool),
		() =>
		{
			return vs_pocz_str;
		},
		(object val) =>
		{
			vs_pocz_str = (bool)val;
		},
		(object val) =>
		{
			field_vs_pocz_str = (bool)val;
		},
		() =>
		{
			return isDirty_vs_pocz_str;
		});
		reflect.Register("vs poziom", null, typeof(int),
		() =>
		{
			return vs_poziom;
		},
		(object val) =>
		{
			vs_poziom = (int)val;
		},
		(object val) =>
		{
			field_vs_poziom = (int)val;
		},
		() =>
		{
			return isDirty_vs_poziom;
		});
		reflect.Register("v Lp", null, typeof(int),
		() =>
		{
			return v_Lp;
		},
		(object val) =>
		{
			v_Lp = (int)val;
		},
		(object val) =>
		{
			field_v_Lp = (int)val;
		},
		() =>
		{
			return isDirty_v_Lp;
		});
		data_v_Pom.Register(reflect, "v Pom");
	}

	/// <summary>
	/// Clears every dirty flag, both local and in the four table buffers. The row loop calls it
	/// after the group headers and before RowInitialize, so the key flags the loop tests on the
	/// next pass show only what changed when the next row was read.
	/// </summary>
	private void ResetDirty()
	{
		isDirty_v_il_poz = false;
		isDirty_v_il_mag = false;
		isDirty_v_il_zak = false;
		isDirty_v_BO_OPR_MAG = false;
		v_BO_BIE_MAG.isDirty_wartosc = false;
		v_PRZ_OPR_MAG.isDirty_wartosc = false;
		v_PRZ_BIE_MAG.isDirty_wartosc = false;
		v_ROZ_OPR_MAG.isDirty_wartosc = false;
		v_ROZ_BIE_MAG.isDirty_wartosc = false;
		v_BO_OPR_ZAK.isDirty_wartosc = false;
		v_BO_BIE_ZAK.isDirty_wartosc = false;
		v_PRZ_OPR_ZAK.isDirty_wartosc = false;
		v_PRZ_BIE_ZAK.isDirty_wartosc = false;
		v_ROZ_OPR_ZAK.isDirty_wartosc = false;
		v_ROZ_BIE_ZAK.isDirty_wartosc = false;
		v_BO_OPR_PRZ.isDirty_wartosc = false;
		v_BO_BIE_PRZ.isDirty_wartosc = false;
		v_PRZ_OPR_PRZ.isDirty_wartosc = false;
		v_PRZ_BIE_PRZ.isDirty_wartosc = false;
		v_ROZ_OPR_PRZ.isDirty_wartosc = false;
		v_ROZ_BIE_PRZ.isDirty_wartosc = false;
		isDirty_vs_pocz_str = false;
		isDirty_vs_poziom = false;
		isDirty_v_Lp = false;
		v_Pom.isDirty_wartosc = false;
		tableROB_Spec_obrot_dok_.ResetDirty();
		tableSZaklLink7.ResetDirty();
		tableSMagLink13.ResetDirty();
		tableSDokLink20.ResetDirty();
	}

	/// <summary>
	/// Factory used by the caller: it builds the form with its parent set.
	/// </summary>
	public static Wydruk Provide(Prosze_czekac_ parentControl)
	{
		return new Wydruk(parentControl);
	}

	/// <summary>
	/// Writes the opening page header. It fetches the shared header lines from the header program,
	/// prints them, replaces the first four with this report's titles, centres them, and prints the
	/// Pocz_str_1 block that carries them.
	/// </summary>
	private void TaskInitialize()
	{
		//#AUTOGENERATED
		executionControl.BindControls = false;
		ProgiNaglowek_wydruku_WYDRUK = (AllPrograms.IiNaglowek_wydruku_WYDRUK)ClassRepository.Repository.Provide<AllPrograms.IiNaglowek_wydruku_WYDRUK>((object)this);
		// Passes the shared print width, control codes, header length, date-time and six header
		// lines to the header program. The lines that follow copy each result back from its
		// properties onto parent.parent.
		ProgiNaglowek_wydruku_WYDRUK.Run(parent.parent.vs_Szer_wydr, parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki, parent.parent.vs_Dl_nagl_wydr, parent.parent.vs_CzasDatawydruk.CzasData_wydruk, parent.parent.v_Nagl1.Linia_wydruku, parent.parent.v_Nagl2.Linia_wydruku, parent.parent.v_Nagl3.Linia_wydruku, parent.parent.v_Nagl4.Linia_wydruku, parent.parent.v_Nagl5.Linia_wydruku, parent.parent.v_Nagl6.Linia_wydruku);
		parent.parent.vs_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
		parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
		parent.parent.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
		parent.parent.vs_CzasDatawydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
		parent.parent.v_Nagl1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
		parent.parent.v_Nagl2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
		parent.parent.v_Nagl3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
		parent.parent.v_Nagl4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
		parent.parent.v_Nagl5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
		parent.parent.v_Nagl6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
		ProcessKeys(true);
		//#USERINSERTSTART:TaskInitialize:end
		parent.parent.vs_Nr_linii = parent.parent.vs_Dl_nagl_wydr + 15;
		parent.parent.vs_Nr_strony = 1;
		vs_pocz_str = true;
		vs_poziom = 0;
		// v_Nagl1 to v_Nagl4 are printed here as the header program returned them. The assignments
		// further down overwrite them with this report's titles afterwards.
		IOWydruk.Append(typeof(Report_Wydruk_Naglowek), new object[] { Language.Str(parent.parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);

		// Extra header lines depend on vs_Dl_nagl_wydr. With 5, only Naglowek_5 is added; with 6
		// or more, both Naglowek_5 and Naglowek_6; with 4 or fewer, neither.
		if (parent.parent.vs_Dl_nagl_wydr > 4)
		{
			IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5), new object[] { Language.Str(parent.parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
		}

		if (parent.parent.vs_Dl_nagl_wydr > 5)
		{
			IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6), new object[] { Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
		}

		// From here on, v_Nagl1 to v_Nagl4 hold this report's title lines, which Pocz_str_1 prints
		// below.
		parent.parent.v_Nagl1.Linia_wydruku = "SPECYFIKACJA OBROTÓW DOKUMENTAMI";
		// The title line gives the month range and the year from the report options. The to-month
		// and year also appear again in the Pocz_str_1 block and in each closing-balance line.
		parent.parent.v_Nagl2.Linia_wydruku = "W MIESIĄCACH OD " + Language.Str(parent.parent.parent.ve_Miesiac_od.Miesiac, "2P0Z0") + " DO " + Language.Str(parent.parent.parent.ve_Miesiac_do.Miesiac, "2P0Z0") + " " + Language.Str(parent.parent.parent.ve_Rok.Rok, "#4") + " ROKU";
		// A plant or warehouse option of 0 is shown as "all". Any other value is printed as a
		// number, with the warehouse given as a starting value.
		parent.parent.v_Nagl3.Linia_wydruku = (parent.parent.parent.ve_SyZak_od.SY_zakladu_Z == 0 ? "Wszystkie zakłady" : "Zakład " + Language.Str(parent.parent.parent.ve_SyZak_od.SY_zakladu_Z, "3P0Z0")) + ", " + (parent.parent.parent.ve_SyMag_od.SY_magazynu_Z == 0 ? "wszystkie magazyny" : "magazyn od " + Language.Str(parent.parent.parent.ve_SyMag_od.SY_magazynu_Z, "2P0Z0"));
		// ve_Dokumenty selects one of four document scopes, W, Z, P or N. Any other value gives
		// "????".
		parent.parent.v_Nagl4.Linia_wydruku = (Strings.StrEquals(parent.parent.parent.ve_Dokumenty, "W") ? "Dla wszystkich dokumentów" : Strings.StrEquals(parent.parent.parent.ve_Dokumenty, "Z") ? "Dokumenty zaksięgowane na kartoteki" : Strings.StrEquals(parent.parent.parent.ve_Dokumenty, "P") ? "Dokumenty potwierdzone niezaksięgowane" : Strings.StrEquals(parent.parent.parent.ve_Dokumenty, "N") ? "Dokumenty zadysponowane niepotwierdzone" : "????");
		// A new Centruj_tekst_PROC instance centres each title, and it is passed half the print
		// width. With vs_Szer_wydr 80 the argument is 40. RET_Tekst then replaces the line.
		ProgCentruj_tekst_PROC = (AllPrograms.ICentruj_tekst_PROC)ClassRepository.Repository.Provide<AllPrograms.ICentruj_tekst_PROC>((object)this);
		ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl1.Linia_wydruku, (int)Numbers.div(parent.parent.vs_Szer_wydr, 2));
		parent.parent.v_Nagl1.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
		ProcessKeys(true);
		ProgCentruj_tekst_PROC = (AllPrograms.ICentruj_tekst_PROC)ClassRepository.Repository.Provide<AllPrograms.ICentruj_tekst_PROC>((object)this);
		ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl2.Linia_wydruku, (int)Numbers.div(parent.parent.vs_Szer_wydr, 2));
		parent.parent.v_Nagl2.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
		ProcessKeys(true);
		ProgCentruj_tekst_PROC = (AllPrograms.ICentruj_tekst_PROC)ClassRepository.Repository.Provide<AllPrograms.ICentruj_tekst_PROC>((object)this);
		ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl3.Linia_wydruku, (int)Numbers.div(parent.parent.vs_Szer_wydr, 2));
		parent.parent.v_Nagl3.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
		ProcessKeys(true);
		ProgCentruj_tekst_PROC = (AllPrograms.ICentruj_tekst_PROC)ClassRepository.Repository.Provide<AllPrograms.ICentruj_tekst_PROC>((object)this);
		ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl4.Linia_wydruku, (int)Numbers.div(parent.parent.vs_Szer_wydr, 2));
		parent.parent.v_Nagl4.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
		ProcessKeys(true);
		// Pocz_str_1 prints the operator, the four centred titles, each trimmed and wrapped
		// between two control sequences built with ToOldChar, and then month and year pairs: the
		// from-month once and the to-month twice, each with the year.
		IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1), new object[] { Language.Str(parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl1.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl2.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl3.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl4.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.ve_Miesiac_od.Miesiac, format_v_Lp), Language.Str(parent.parent.parent.ve_Rok.Rok, "####"), Language.Str(parent.parent.parent.ve_Miesiac_do.Miesiac, format_v_Lp), Language.Str(parent.parent.parent.ve_Rok.Rok, "####"), Language.Str(parent.parent.parent.ve_Miesiac_do.Miesiac, format_v_Lp), Language.Str(parent.parent.parent.ve_Rok.Rok, "####") }, new object[0], new object[0]);
		//#USERINSERTEND:TaskInitialize:end
		executionControl.BindControls = true;
	}

	/// <summary>
	/// Writes the end of the report: the grand total when it applies, then the footer line, then
	/// either the normal end block or the interrupted banner. The last step sets IsActive to false,
	/// so the first check makes any later call return at once.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive)
			return;
		// Reserves 2 lines. For example, with a page length of 60 and the counter at 59, 61 is
		// over 60, so a new page is started first.
		if (Numbers.Add(parent.parent.vs_Nr_linii, 2) > parent.parent.vs_Dlug_strony.DL_strony_wydruku)
		{
			TaskPoczatek_strony = Poczatek_strony.Provide(this);
			TaskPoczatek_strony.Run();
			ProcessKeys(true);
		}
		// Once the user has confirmed stopping in RowFinalize, the grand total is skipped.
		if (!parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)
		{
			// The grand total is printed only for print type D, or for type A when the enterprise
			// total is asked for and more than one plant was printed. v_il_zak counts the plant
			// headers printed.
			if (((Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "D")) || ((Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "A")) && ((parent.parent.parent.ve_sum_przeds) && (Numbers.Gt(v_il_zak, 1))))))
			{
				// Prints a separator one print-width long and counts its line before
				// Sum_zaklprzeds writes the total.
				IOWydruk.Append(typeof(Report_Wydruk_Rozdziel_), new object[] { Language.Str(Strings.Repeat("ť", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				parent.parent.vs_Nr_linii = Numbers.Add(parent.parent.vs_Nr_linii, 1);
				//#USERINSERTSTART:TaskFinalize:end
				TaskSum_zaklprzeds = Sum_zaklprzeds.Provide(this);
				// Here Sum_zaklprzeds is run with 0. The SyZak footer passes the current plant
				// number instead.
				TaskSum_zaklprzeds.Run(0);
				ProcessKeys(true);
				//#USERINSERTEND:TaskFinalize:end
			}
		}
		// The footer program gets the print width and returns the footer line in RET_Linia_1. That
		// line is stored in v_Nagl6 and then printed by the end block below.
		ProgStopka_wydruku_EMAT_PROC = (AllPrograms.IStopka_wydruku_EMAT_PROC)ClassRepository.Repository.Provide<AllPrograms.IStopka_wydruku_EMAT_PROC>((object)this);
		ProgStopka_wydruku_EMAT_PROC.Run(parent.parent.vs_Szer_wydr, parent.parent.v_Nagl6.Linia_wydruku);
		parent.parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
		parent.parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
		ProcessKeys(true);
		// The normal end block, a line of repeated characters plus the footer line, is written
		// only when the run was not stopped.
		if (!parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)
			IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku), new object[] { Language.Str(Strings.Repeat("ť", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
		// When the run was stopped, a banner replaces the end block. Its middle line pads the text
		// with half the width minus 11 spaces before it and minus 10 after it; with width 80 that
		// is 29 and 30 spaces.
		if (parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)
		{
			IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku), new object[] { Language.Str(Strings.Repeat("!", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.Add(Numbers.div(parent.parent.vs_Szer_wydr, 2), -11)) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.Add(Numbers.div(parent.parent.vs_Szer_wydr, 2), -10)) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat("!", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
		}
		//#USERINSERTSTART:TaskFinalize:end
		executionControl.IsActive = false;
		//#USERINSERTEND:TaskFinalize:end
	}

	//#CHANGEBLOCK:field_SyZakBlock
	public virtual void ChangeInitialize_field_SyZakPREFIX()
	{
		{
			// The SyZak header runs on the first row and whenever the plant changes. With print
			// type D no plant header is printed and the counters are left alone, but the _ZAK
			// totals are still cleared.
			if (!Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "D"))
			{
				// Reserves 4 lines for a 3-line block, so at least one more line still fits on the
				// page after the header.
				if (Numbers.Add(parent.parent.vs_Nr_linii, 4) > parent.parent.vs_Dlug_strony.DL_strony_wydruku)
				{
					TaskPoczatek_strony = Poczatek_strony.Provide(this);
					TaskPoczatek_strony.Run();
					ProcessKeys(true);
				}
				// The middle line is padded to fit the width: vs_Szer_wydr − 15 − the name length
				// − the street length. For example, width 80 with a 10-character name and a
				// 12-character street gives 43 spaces.
				IOWydruk.Append(typeof(Report_Wydruk_Zaklad), new object[] { Language.Str("ă" + Strings.Repeat("ť", (int)Numbers.Add(parent.parent.vs_Szer_wydr, -2)) + "\u0088", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("‡ Zakład " + Language.Str(tableROB_Spec_obrot_dok_.SyZak.SY_zakladu_Z, "3P0Z0") + " " + tableSZaklLink7.NaZak.nazwa + " " + tableSZaklLink7.AdZak.Ulica + Strings.Repeat(" ", parent.parent.vs_Szer_wydr - 15 - Strings.SLength(tableSZaklLink7.NaZak.nazwa) - Strings.SLength(tableSZaklLink7.AdZak.Ulica)) + "‡", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("—" + Strings.Repeat("ť", (int)Numbers.Add(parent.parent.vs_Szer_wydr, -2)) + "‰", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				parent.parent.vs_Nr_linii = Numbers.Add(parent.parent.vs_Nr_linii, 3);
				vs_pocz_str = false;
				// The warehouse count restarts with each printed plant header. Under type D there
				// is no header, so v_il_mag keeps counting across plants.
				v_il_mag = 0;
				v_il_zak = Numbers.Add(v_il_zak, 1);
			}
			// The plant's opening, receipt and issue totals restart for each plant, as the warehouse's do for each warehouse.
			v_BO_OPR_ZAK.wartosc = 0;
			v_BO_BIE_ZAK.wartosc = 0;
			v_PRZ_OPR_ZAK.wartosc = 0;
			v_PRZ_BIE_ZAK.wartosc = 0;
			v_ROZ_OPR_ZAK.wartosc = 0;
			v_ROZ_BIE_ZAK.wartosc = 0;
		}
		ProcessKeys(true);
	}

	/// <summary>
	/// Closes a plant. Because &amp;&amp; binds tighter than ||, print type E always enters the
	/// block, while A or B enter it only when ve_sum_zakl is set and more than one warehouse was
	/// counted. For example, type E with v_il_mag 1 still runs Sum_zaklprzeds, but type A with
	/// v_il_mag 1 does not.
	/// </summary>
	public virtual void ChangeFinalize_field_SyZakSUFIX()
	{
		{
			if (((Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "E")) || ((Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "A")) || (Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "B"))) && ((parent.parent.parent.ve_sum_zakl) && (Numbers.Gt(v_il_mag, 1)))))
			{
				// The separator is printed only after something else has been printed, and only
				// when 2 lines still fit. With a page length of 60 and the counter at 58, 60 ≤ 60,
				// so it prints; at 59 it is skipped. The same test guards the counter increment,
				// so the two stay in step.
				if (((!vs_pocz_str) && Numbers.Le(Numbers.Add(parent.parent.vs_Nr_linii, 2), parent.parent.vs_Dlug_strony.DL_strony_wydruku)))
					IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__1), new object[] { Language.Str(Strings.Repeat("“", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				if (((!vs_pocz_str) && Numbers.Le(Numbers.Add(parent.parent.vs_Nr_linii, 2), parent.parent.vs_Dlug_strony.DL_strony_wydruku)))
					parent.parent.vs_Nr_linii = Numbers.Add(parent.parent.vs_Nr_linii, 1);
				//#USERINSERTSTART:ChangeFinalize_field_SyZakSUFIX:sqlreport-percentage:Field="SyZak"
				TaskSum_zaklprzeds = Sum_zaklprzeds.Provide(this);
				// The task is run with the current plant number, and its P_SyZak is written back
				// into the driving row. If that assignment raises eventUpdate_SY_zakladu_Z, the
				// handler wired in RegisterUpdateHandlers reloads the SZakl and SMag lookups.
				TaskSum_zaklprzeds.Run(tableROB_Spec_obrot_dok_.SyZak.SY_zakladu_Z);
				tableROB_Spec_obrot_dok_.SyZak.SY_zakladu_Z = TaskSum_zaklprzeds.P_SyZak.SY_zakladu_Z;
				ProcessKeys(true);
				//#USERINSERTEND:ChangeFinalize_field_SyZakSUFIX:sqlreport-percentage:Field="SyZak"
			}
		}
		ProcessKeys(true);
	}

	/// <summary>
	/// Opens a warehouse. Wart_SMag runs first; the opening values left in v_BO_OPR_MAG and
	/// v_BO_BIE_MAG afterwards are added into the _ZAK and _PRZ opening sets, so higher levels add
	/// up the openings of all their warehouses.
	/// </summary>
	public virtual void ChangeInitialize_field_SyMagPREFIX()
	{
		{
			TaskWart_SMag = Wart_SMag.Provide(this);
			TaskWart_SMag.Run();
			ProcessKeys(true);
			v_BO_OPR_ZAK.wartosc = Numbers.Add(v_BO_OPR_ZAK.wartosc, v_BO_OPR_MAG);
			v_BO_BIE_ZAK.wartosc = Numbers.Add(v_BO_BIE_ZAK.wartosc, v_BO_BIE_MAG.wartosc);
			v_BO_OPR_PRZ.wartosc = Numbers.Add(v_BO_OPR_PRZ.wartosc, v_BO_OPR_MAG);
			v_BO_BIE_PRZ.wartosc = Numbers.Add(v_BO_BIE_PRZ.wartosc, v_BO_BIE_MAG.wartosc);
			// Types D and E print no warehouse header or opening line, but the counters and totals
			// after this block are still updated.
			if (((!Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "D")) && (!Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "E"))))
			{
				vs_pocz_str = false;
				// Reserves 5 lines for the 3-line warehouse block and the BO line, which together
				// add 4 to the counter.
				if (Numbers.Add(parent.parent.vs_Nr_linii, 5) > parent.parent.vs_Dlug_strony.DL_strony_wydruku)
				{
					TaskPoczatek_strony = Poczatek_strony.Provide(this);
					TaskPoczatek_strony.Run();
					ProcessKeys(true);
				}
				IOWydruk.Append(typeof(Report_Wydruk_Magazyn), new object[] { Language.Str("\u00AD" + Strings.Repeat("“", (int)Numbers.Add(parent.parent.vs_Szer_wydr, -2)) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("€ Magazyn " + Language.Str(tableROB_Spec_obrot_dok_.SyMag.SY_magazynu_Z, "2P0Z0") + " " + tableSMagLink13.NaMag.nazwa + " " + tableSMagLink13.AdMag.Ulica + Strings.Repeat(" ", parent.parent.vs_Szer_wydr - 15 - Strings.SLength(tableSMagLink13.NaMag.nazwa) - Strings.SLength(tableSMagLink13.AdMag.Ulica)) + "€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("Ž" + Strings.Repeat("“", (int)Numbers.Add(parent.parent.vs_Szer_wydr, -2)) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				// The BO line prints the opening values of the level vs_poziom selects. With
				// vs_poziom 0, for example, that is v_BO_OPR_MAG and v_BO_BIE_MAG.
				IOWydruk.Append(typeof(Report_Wydruk_BO), new object[] { Language.Str((vs_poziom == 3 ? v_BO_OPR_PRZ.wartosc : (vs_poziom == 2 ? v_BO_OPR_ZAK.wartosc : v_BO_OPR_MAG)), format_v_BO_OPR_MAG), Language.Str((vs_poziom == 3 ? v_BO_BIE_PRZ.wartosc : (vs_poziom == 2 ? v_BO_BIE_ZAK.wartosc : v_BO_BIE_MAG.wartosc)), format_v_BO_OPR_MAG) }, new object[0], new object[0]);
				parent.parent.vs_Nr_linii = Numbers.Add(parent.parent.vs_Nr_linii, 4);
			}
		}
		// These run for every print type: one more warehouse, position numbering restarted, and
		// the _MAG receipt and issue totals cleared for the new warehouse.
		v_il_mag = Numbers.Add(v_il_mag, 1);
		v_Lp = 0;
		v_PRZ_OPR_MAG.wartosc = 0;
		v_PRZ_BIE_MAG.wartosc = 0;
		v_ROZ_OPR_MAG.wartosc = 0;
		v_ROZ_BIE_MAG.wartosc = 0;
		ProcessKeys(true);
	}

	/// <summary>
	/// Closes a warehouse with a closing-balance line, for all types except D and E. It runs before
	/// the SyZak footer when the plant changes too.
	/// </summary>
	public virtual void ChangeFinalize_field_SyMagSUFIX()
	{
		{
			if (!Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "D") && (!Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "E")))
			{
				// The separator repeats "- " half the width times. With width 80 that gives 40
				// pairs, or 80 characters.
				if (((!vs_pocz_str) && Numbers.Le(Numbers.Add(parent.parent.vs_Nr_linii, 2), parent.parent.vs_Dlug_strony.DL_strony_wydruku)))
					IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__2), new object[] { Language.Str(Strings.Repeat("- ", (int)Numbers.div(parent.parent.vs_Szer_wydr, 2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				if (((!vs_pocz_str) && Numbers.Le(Numbers.Add(parent.parent.vs_Nr_linii, 2), parent.parent.vs_Dlug_strony.DL_strony_wydruku)))
					parent.parent.vs_Nr_linii = Numbers.Add(parent.parent.vs_Nr_linii, 1);
				vs_pocz_str = false;
				// Reserves 3 lines. vs_pocz_str was set false just above, so a new page started
				// here does not leave it true.
				if (Numbers.Add(parent.parent.vs_Nr_linii, 3) > parent.parent.vs_Dlug_strony.DL_strony_wydruku)
				{
					TaskPoczatek_strony = Poczatek_strony.Provide(this);
					TaskPoczatek_strony.Run();
					ProcessKeys(true);
				}
				// Prints the to-month and year with closing balances of BO + PRZ − ROZ for OPR and
				// BIE at the selected level. For example, at the _MAG level, 1000.00 + 250.00 −
				// 400.00 gives 850.00.
				IOWydruk.Append(typeof(Report_Wydruk_Stan_zapasow), new object[] { Language.Str(parent.parent.parent.ve_Miesiac_do.Miesiac, format_v_Lp), Language.Str(parent.parent.parent.ve_Rok.Rok, "####"), Language.Str((vs_poziom == 3 ? v_BO_OPR_PRZ.wartosc + v_PRZ_OPR_PRZ.wartosc - v_ROZ_OPR_PRZ.wartosc : (vs_poziom == 2 ? v_BO_OPR_ZAK.wartosc + v_PRZ_OPR_ZAK.wartosc - v_ROZ_OPR_ZAK.wartosc : v_BO_OPR_MAG + v_PRZ_OPR_MAG.wartosc - v_ROZ_OPR_MAG.wartosc)), format_v_BO_OPR_MAG), Language.Str((vs_poziom == 3 ? v_BO_BIE_PRZ.wartosc + v_PRZ_BIE_PRZ.wartosc - v_ROZ_BIE_PRZ.wartosc : (vs_poziom == 2 ? v_BO_BIE_ZAK.wartosc + v_PRZ_BIE_ZAK.wartosc - v_ROZ_BIE_ZAK.wartosc : v_BO_BIE_MAG.wartosc + v_PRZ_BIE_MAG.wartosc - v_ROZ_BIE_MAG.wartosc)), format_v_BO_OPR_MAG) }, new object[0], new object[0]);
				parent.parent.vs_Nr_linii = Numbers.Add(parent.parent.vs_Nr_linii, 1);
			}
		}
		ProcessKeys(true);
	}

	//#CHANGEBLOCK:Przychody_RozchodyBlock
	public virtual void ChangeInitialize_field_Przychody_RozchodyPREFIX()
	{
		{
			// Opens a receipts or issues group, which happens on the first row and whenever the
			// flag, the warehouse or the plant changes. Types D and E print nothing here.
			if (!Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "D") && (!Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "E")))
			{
				if (((!vs_pocz_str) && (Numbers.Le(Numbers.Add(parent.parent.vs_Nr_linii, 2), parent.parent.vs_Dlug_strony.DL_strony_wydruku))))
					IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__2), new object[] { Language.Str(Strings.Repeat("- ", (int)Numbers.div(parent.parent.vs_Szer_wydr, 2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				if (((!vs_pocz_str) && Numbers.Le(Numbers.Add(parent.parent.vs_Nr_linii, 2), parent.parent.vs_Dlug_strony.DL_strony_wydruku)))
					parent.parent.vs_Nr_linii = Numbers.Add(parent.parent.vs_Nr_linii, 1);
				vs_pocz_str = false;
				if (Numbers.Add(parent.parent.vs_Nr_linii, 3) > parent.parent.vs_Dlug_strony.DL_strony_wydruku)
				{
					TaskPoczatek_strony = Poczatek_strony.Provide(this);
					TaskPoczatek_strony.Run();
					ProcessKeys(true);
				}
				// Flag "P" prints the receipts heading and "R" the issues heading. The counter is
				// advanced by one even when the flag is neither.
				if (Strings.StrEquals(tableROB_Spec_obrot_dok_.Przychody_Rozchody, "P"))
					IOWydruk.Append(typeof(Report_Wydruk_Przychody), new object[0], new object[0], new object[0]);
				if (Strings.StrEquals(tableROB_Spec_obrot_dok_.Przychody_Rozchody, "R"))
					IOWydruk.Append(typeof(Report_Wydruk_Rozchody), new object[0], new object[0], new object[0]);
				parent.parent.vs_Nr_linii = Numbers.Add(parent.parent.vs_Nr_linii, 1);
				vs_pocz_str = false;
			}
		}
		// The document count restarts for every group, whatever the print type.
		v_il_poz = 0;
		ProcessKeys(true);
	}

	public virtual void ChangeFinalize_field_Przychody_RozchodySUFIX()
	{
		{
			// A group total is printed only after two or more rows. A group of one row shows no
			// total, because the single Pozycja line already carries the same amounts.
			if (((!Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "D")) && ((!Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "E")) && (Numbers.Gt(v_il_poz, 1)))))
			{
				vs_pocz_str = false;
				if (Numbers.Add(parent.parent.vs_Nr_linii, 2) > parent.parent.vs_Dlug_strony.DL_strony_wydruku)
				{
					TaskPoczatek_strony = Poczatek_strony.Provide(this);
					TaskPoczatek_strony.Run();
					ProcessKeys(true);
				}
				// The total line reads the receipt or issue sums at the level vs_poziom selects,
				// matching the group's flag.
				if (Strings.StrEquals(tableROB_Spec_obrot_dok_.Przychody_Rozchody, "P"))
					IOWydruk.Append(typeof(Report_Wydruk_Razem_przychody), new object[] { Language.Str((vs_poziom == 3 ? v_PRZ_OPR_PRZ.wartosc : (vs_poziom == 2 ? v_PRZ_OPR_ZAK.wartosc : v_PRZ_OPR_MAG.wartosc)), format_v_BO_OPR_MAG), Language.Str((vs_poziom == 3 ? v_PRZ_BIE_PRZ.wartosc : (vs_poziom == 2 ? v_PRZ_BIE_ZAK.wartosc : v_PRZ_BIE_MAG.wartosc)), format_v_BO_OPR_MAG) }, new object[0], new object[0]);
				if (Strings.StrEquals(tableROB_Spec_obrot_dok_.Przychody_Rozchody, "R"))
					IOWydruk.Append(typeof(Report_Wydruk_Razem_rozchody), new object[] { Language.Str((vs_poziom == 3 ? v_ROZ_OPR_PRZ.wartosc : (vs_poziom == 2 ? v_ROZ_OPR_ZAK.wartosc : v_ROZ_OPR_MAG.wartosc)), format_v_BO_OPR_MAG), Language.Str((vs_poziom == 3 ? v_ROZ_BIE_PRZ.wartosc : (vs_poziom == 2 ? v_ROZ_BIE_ZAK.wartosc : v_ROZ_BIE_MAG.wartosc)), format_v_BO_OPR_MAG) }, new object[0], new object[0]);
				parent.parent.vs_Nr_linii = Numbers.Add(parent.parent.vs_Nr_linii, 1);
			}
		}
		ProcessKeys(true);
	}

	/// <summary>
	/// Handles one row: it prints the Pozycja line (except for types D and E), counts the row, and
	/// adds its OPR and BIEZ into the receipt or issue totals at all three levels.
	/// </summary>
	public virtual void RowInitialize()
	{
		// Cleared so that RowFinalize does its work once for this row; its guard skips any second
		// call.
		executionControl.FinalizeRecord = false;
		if (((!Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "D")) && (!Strings.StrEquals(parent.parent.parent.ve_Rodzaj_wydr, "E"))))
		{
			if (Numbers.Add(parent.parent.vs_Nr_linii, 2) > parent.parent.vs_Dlug_strony.DL_strony_wydruku)
			{
				TaskPoczatek_strony = Poczatek_strony.Provide(this);
				TaskPoczatek_strony.Run();
				ProcessKeys(true);
			}
			// The position number counts printed rows since the last warehouse header. For
			// example, the third row of a warehouse prints 3.
			v_Lp = Numbers.Add(v_Lp, 1);
			IOWydruk.Append(typeof(Report_Wydruk_Pozycja), new object[] { Language.Str(v_Lp, format_v_Lp), Language.Str(tableROB_Spec_obrot_dok_.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(tableSDokLink20.NaDok.Nazwa_dokumentu, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableROB_Spec_obrot_dok_.OPR.wartosc, format_v_BO_OPR_MAG), Language.Str(tableROB_Spec_obrot_dok_.BIEZ.wartosc, format_v_BO_OPR_MAG) }, new object[0], new object[0]);
			parent.parent.vs_Nr_linii = Numbers.Add(parent.parent.vs_Nr_linii, 1);
		}
		// Every row resets the level to 0. If it was another value, Update_vs_poziom recomputes
		// v_Pom.
		vs_poziom = 0;
		v_il_poz = Numbers.Add(v_il_poz, 1);
		{
			// A receipt row adds to the PRZ sets of all three levels. For example, OPR 12.50 adds
			// 12.50 to v_PRZ_OPR_MAG, v_PRZ_OPR_ZAK and v_PRZ_OPR_PRZ.
			if (Strings.StrEquals(tableROB_Spec_obrot_dok_.Przychody_Rozchody, "P"))
			{
				v_PRZ_OPR_MAG.wartosc = Numbers.Add(v_PRZ_OPR_MAG.wartosc, tableROB_Spec_obrot_dok_.OPR.wartosc);
				v_PRZ_BIE_MAG.wartosc = Numbers.Add(v_PRZ_BIE_MAG.wartosc, tableROB_Spec_obrot_dok_.BIEZ.wartosc);
				v_PRZ_OPR_ZAK.wartosc = Numbers.Add(v_PRZ_OPR_ZAK.wartosc, tableROB_Spec_obrot_dok_.OPR.wartosc);
				v_PRZ_BIE_ZAK.wartosc = Numbers.Add(v_PRZ_BIE_ZAK.wartosc, tableROB_Spec_obrot_dok_.BIEZ.wartosc);
				v_PRZ_OPR_PRZ.wartosc = Numbers.Add(v_PRZ_OPR_PRZ.wartosc, tableROB_Spec_obrot_dok_.OPR.wartosc);
				v_PRZ_BIE_PRZ.wartosc = Numbers.Add(v_PRZ_BIE_PRZ.wartosc, tableROB_Spec_obrot_dok_.BIEZ.wartosc);
			}
		}
		// The parking control is hidden between the two accumulation steps. PerformGUI makes it
		// visible again before the next row.
		recordInitControl.Visible = false;
		{
			// An issue row adds to the ROZ sets instead. A row whose flag is neither "P" nor "R"
			// is counted in v_il_poz but adds to no total.
			if (Strings.StrEquals(tableROB_Spec_obrot_dok_.Przychody_Rozchody, "R"))
			{
				v_ROZ_OPR_MAG.wartosc = Numbers.Add(v_ROZ_OPR_MAG.wartosc, tableROB_Spec_obrot_dok_.OPR.wartosc);
				v_ROZ_BIE_MAG.wartosc = Numbers.Add(v_ROZ_BIE_MAG.wartosc, tableROB_Spec_obrot_dok_.BIEZ.wartosc);
				v_ROZ_OPR_ZAK.wartosc = Numbers.Add(v_ROZ_OPR_ZAK.wartosc, tableROB_Spec_obrot_dok_.OPR.wartosc);
				v_ROZ_BIE_ZAK.wartosc = Numbers.Add(v_ROZ_BIE_ZAK.wartosc, tableROB_Spec_obrot_dok_.BIEZ.wartosc);
				v_ROZ_OPR_PRZ.wartosc = Numbers.Add(v_ROZ_OPR_PRZ.wartosc, tableROB_Spec_obrot_dok_.OPR.wartosc);
				v_ROZ_BIE_PRZ.wartosc = Numbers.Add(v_ROZ_BIE_PRZ.wartosc, tableROB_Spec_obrot_dok_.BIEZ.wartosc);
			}
		}
		ProcessKeys(true);
	}

	/// <summary>
	/// No per-row content besides draining pending keys.
	/// </summary>
	public virtual void RowContent()
	{
		ProcessKeys(true);
	}

	/// <summary>
	/// Runs at most once per row: RowInitialize clears FinalizeRecord and this method sets it, so
	/// the call from Terminate after the last row does nothing twice.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
			return;
		executionControl.FinalizeRecord = true;
		// After Esc, the user is asked whether to stop printing, and the current flag is passed
		// in. The answer is stored in the shared flag, which RowLoadData then reads to end the
		// loop.
		if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
		{
			ProgiTN_decyzja = (AllPrograms.IiTN_decyzja)ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>((object)this);
			ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
			parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
			ProcessKeys(true);
		}
		ProcessKeys(true);
	}

	//#DATAINIT:Wydruk
	//#FIELDSDEFS:EmptyName,vil_poz,BO_OPR_MAG,vs_pocz_str,vs_poziom,vil_mag,PRZ_OPR_MAG,vil_zak,BO_OPR_ZAK,PRZ_BIE_PRZ,vLp,ROZ_OPR_MAG,BO_BIE_MAG,PRZ_BIE_MAG,ROZ_OPR_PRZ,PRZ_BIE_ZAK,ROZ_BIE_ZAK,ROZ_BIE_PRZ,BO_OPR_PRZ,BO_BIE_PRZ,BO_BIE_ZAK,PRZ_OPR_ZAK,PRZ_OPR_PRZ,ROZ_BIE_MAG,ROZ_BIE_PRZ,ROZ_OPR_ZAK,razem,,SY_magazynu_Z,,,dokument,SY_dokumentu_Z,Nazwa_dokumentu,ROB_Spec_obrot_dok_.Przychody_Rozchody,ROB_Spec_obrot_dok_.OPR,Plus_minus_P,ROB_Spec_obrot_dok_.BIEZ,SY_zakladu_Z,nazwa,Ulica

	//#INITDBNAMES:Wydruk|ReportForm,6,4.4.0
	private void InitDatabaseNames()
	{
		// Points the driving table at the work file named in the report options before
		// InitDatabase builds its query.
		LannoDex.TableROB_Spec_obrot_dok_.SetSource(parent.parent.parent.vs_Plik_ster_ROB1.Pelny_plik);
	}

	//#INITDB:Wydruk|ReportForm,6,4.4.0
	private void InitDatabase()
	{
		// Prepares the driving source and the three lookup sources. The driving source is
		// initialised here with its parameters. The lookup sources are only created; their
		// parameters are set on each row before ReinitSource.
		executionControl.RestoreCurrentMode();
		tableROB_Spec_obrot_dok_.SetFields("id_num,SyZak,SyMag,SyDok,PrzychodyRozchody,OPR,BIEZ");
		tableROB_Spec_obrot_dok_.CreateTable();
		// Keeps rows with SyZak and SyMag at or above their minimums. Rows where both OPR and BIEZ
		// are 0 are dropped unless ve_Puste is 1. For example, with ve_Puste 0, a row with OPR 0
		// and BIEZ 3.00 stays, and one with both 0 is left out.
		tableROB_Spec_obrot_dok_.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyMag >= @SyMagMin) AND (((@parent_parent_parent_ve_Puste = 1) OR (OPR <> 0)) OR (BIEZ <> 0))");
		// A custom sort, when the execution control has one, replaces key 1. The group footers
		// depend on rows arriving grouped by plant, warehouse and flag.
		tableROB_Spec_obrot_dok_.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Spec_obrot_dok_.GetKey(1, true)));
		DataSourcetableROB_Spec_obrot_dok_ = tableROB_Spec_obrot_dok_.GetSource();
		if (DataSourcetableROB_Spec_obrot_dok_ != null)
		{
			// Both lower bounds are 1, so rows with SyZak 0 or SyMag 0 are left out.
			DataSourcetableROB_Spec_obrot_dok_.AddQuery("SyZakMin", tableROB_Spec_obrot_dok_.PrepareSyZak(1));
			DataSourcetableROB_Spec_obrot_dok_.AddQuery("SyMagMin", tableROB_Spec_obrot_dok_.PrepareSyMag(1));
			DataSourcetableROB_Spec_obrot_dok_.Add("parent_parent_parent_ve_Puste", parent.parent.parent.ve_Puste);
			DataSourcetableROB_Spec_obrot_dok_.InitSource();
		}
		// Equality filters on the Min parameters only, so each lookup returns at most the rows
		// with exactly that key. Row 0 is the one read.
		tableSZaklLink7.SetFields("SyZak,NaZak,AdZak");
		tableSZaklLink7.CreateTable();
		tableSZaklLink7.SetWhereFilter("(SyZak = @SyZakMin)");
		tableSZaklLink7.SetOrder(tableSZaklLink7.GetKey(1, true));
		DataSource7tableSZakl = tableSZaklLink7.GetSource();
		tableSMagLink13.SetFields("SyZak,SyMag,NaMag,AdMag");
		tableSMagLink13.CreateTable();
		tableSMagLink13.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
		tableSMagLink13.SetOrder(tableSMagLink13.GetKey(1, true));
		DataSource13tableSMag = tableSMagLink13.GetSource();
		tableSDokLink20.SetFields("SyDok,NaDok,Przych,Rozch");
		tableSDokLink20.CreateTable();
		tableSDokLink20.SetWhereFilter("(SyDok = @SyDokMin)");
		tableSDokLink20.SetOrder(tableSDokLink20.GetKey(1, true));
		DataSource20tableSDok = tableSDokLink20.GetSource();
	}

	/// <summary>
	/// Sets up and runs the report. It creates the execution control and wires PerformGUI,
	/// InitializeForm and Terminate into it, registers the handlers, opens the output file and
	/// creates the section objects, then shows the form. InitializeForm holds the whole row loop.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new ExecutionControl('Q', true, true, true, true);
		executionControl.Flow = PerformGUI;
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;
		// Handlers are registered before any data is read. DataInitialize removes and re-adds them
		// around each row read.
		RegisterUpdateHandlers();
		// The output goes to the shared work file path. The file is only generated in Terminate or
		// at the end of InitializeForm.
		IOWydruk = new TextOutputEngine((object)this, parent.parent.vs_Plik_rob_wydr.Pelny_plik, false, true);
		//#SPECIALISGUI
		//#REPORTDATA1
		textDataWydruk_Naglowek = new Report_Wydruk_Naglowek(this);
		//#REPORTDATA
		textDataWydruk_Naglowek_5 = new Report_Wydruk_Naglowek_5(this);
		//#REPORTDATA
		textDataWydruk_Naglowek_6 = new Report_Wydruk_Naglowek_6(this);
		//#REPORTDATA
		textDataWydruk_Pocz_str_1 = new Report_Wydruk_Pocz_str_1(this);
		//#REPORTDATA
		textDataWydruk_Pocz_str_2_ = new Report_Wydruk_Pocz_str_2_(this);
		//#REPORTDATA
		textDataWydruk_Zaklad = new Report_Wydruk_Zaklad(this);
		//#REPORTDATA
		textDataWydruk_Magazyn = new Report_Wydruk_Magazyn(this);
		//#REPORTDATA
		textDataWydruk_BO = new Report_Wydruk_BO(this);
		//#REPORTDATA
		textDataWydruk_Przychody = new Report_Wydruk_Przychody(this);
		//#REPORTDATA
		textDataWydruk_Rozchody = new Report_Wydruk_Rozchody(this);
		//#REPORTDATA
		textDataWydruk_Pozycja = new Report_Wydruk_Pozycja(this);
		//#REPORTDATA
		textDataWydruk_Razem_przychody = new Report_Wydruk_Razem_przychody(this);
		//#REPORTDATA
		textDataWydruk_Razem_rozchody = new Report_Wydruk_Razem_rozchody(this);
		//#REPORTDATA
		textDataWydruk_Stan_zapasow = new Report_Wydruk_Stan_zapasow(this);
		//#REPORTDATA
		textDataWydruk_Rozdziel__1 = new Report_Wydruk_Rozdziel__1(this);
		//#REPORTDATA
		textDataWydruk_Rozdziel__2 = new Report_Wydruk_Rozdziel__2(this);
		//#REPORTDATA
		textDataWydruk_Rozdziel_ = new Report_Wydruk_Rozdziel_(this);
		//#REPORTDATA
		textDataWydruk_Rozdziel__3 = new Report_Wydruk_Rozdziel__3(this);
		//#REPORTDATA
		textDataWydruk_Koniec_wydruku = new Report_Wydruk_Koniec_wydruku(this);
		//#REPORTDATA
		textDataWydruk_Przerawanie_wydruku = new Report_Wydruk_Przerawanie_wydruku(this);
		// After ShowDialog returns, the static source of the driving table is reset.
		executionControl.ShowDialog(this);
		TableROB_Spec_obrot_dok_.ResetSource();
	}

	/// <summary>
	/// Shuts the run down once. It finishes the last row and the report, stops child tasks, unhooks
	/// handlers, closes the form, drops the sources and generates the output.
	/// </summary>
	public virtual void Terminate()
	{
		// Terminate can be reached from the loop end, from key events, and from OnClosed. This
		// flag makes every call after the first return at once.
		if (executionControl.IsTerminating)
			return;
		executionControl.IsTerminating = true;
		// RowFinalize comes first, so an Esc question pending for the last row is answered before
		// TaskFinalize chooses between the end block and the interrupted banner.
		RowFinalize();
		TaskFinalize();
		if (TaskPoczatek_strony != null)
			TaskPoczatek_strony.Terminate();
		if (TaskWart_SMag != null)
			TaskWart_SMag.Terminate();
		if (TaskSum_zaklprzeds != null)
			TaskSum_zaklprzeds.Terminate();
		if (ProgiNaglowek_wydruku_WYDRUK != null)
			ProgiNaglowek_wydruku_WYDRUK.Terminate();
		if (ProgCentruj_tekst_PROC != null)
			ProgCentruj_tekst_PROC.Terminate();
		if (ProgStopka_wydruku_EMAT_PROC != null)
			ProgStopka_wydruku_EMAT_PROC.Terminate();
		if (ProgiTN_decyzja != null)
			ProgiTN_decyzja.Terminate();
		executionControl.IsActive = false;
		// Handlers are removed before the table identities are reset below, so the resets do not
		// fire reloads or control refreshes.
		UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableROB_Spec_obrot_dok_ = null;
		tableROB_Spec_obrot_dok_.ResetIdentity();
		DataSource7tableSZakl = null;
		tableSZaklLink7.ResetIdentity();
		DataSource13tableSMag = null;
		tableSMagLink13.ResetIdentity();
		DataSource20tableSDok = null;
		tableSDokLink20.ResetIdentity();
		// The report file is written here. IOWydruk is then cleared, so the generate step at the
		// end of InitializeForm finds null and skips.
		if (IOWydruk != null)
			IOWydruk.Generate();
		IOWydruk = null;
		textDataWydruk_Naglowek = null;
		textDataWydruk_Naglowek_5 = null;
		textDataWydruk_Naglowek_6 = null;
		textDataWydruk_Pocz_str_1 = null;
		textDataWydruk_Pocz_str_2_ = null;
		textDataWydruk_Zaklad = null;
		textDataWydruk_Magazyn = null;
		textDataWydruk_BO = null;
		textDataWydruk_Przychody = null;
		textDataWydruk_Rozchody = null;
		textDataWydruk_Pozycja = null;
		textDataWydruk_Razem_przychody = null;
		textDataWydruk_Razem_rozchody = null;
		textDataWydruk_Stan_zapasow = null;
		textDataWydruk_Rozdziel__1 = null;
		textDataWydruk_Rozdziel__2 = null;
		textDataWydruk_Rozdziel_ = null;
		textDataWydruk_Rozdziel__3 = null;
		textDataWydruk_Koniec_wydruku = null;
		textDataWydruk_Przerawanie_wydruku = null;
	}

	/// <summary>
	/// Marks the close as already under way before Terminate, so CloseForm does not call Close
	/// again from inside OnClosed.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		//#USERINSERTSTART:OnClosed:end
		//#USERINSERTEND:OnClosed:end
		base.OnClosed(e);
	}

	/// <summary>
	/// Closes child task forms first, then this form unless it is hidden or already closing.
	/// </summary>
	public virtual void CloseForm()
	{
		if (TaskPoczatek_strony != null)
			TaskPoczatek_strony.CloseForm();
		if (TaskWart_SMag != null)
			TaskWart_SMag.CloseForm();
		if (TaskSum_zaklprzeds != null)
			TaskSum_zaklprzeds.CloseForm();
		if (ProgiNaglowek_wydruku_WYDRUK != null)
			ProgiNaglowek_wydruku_WYDRUK.CloseForm();
		if (ProgCentruj_tekst_PROC != null)
			ProgCentruj_tekst_PROC.CloseForm();
		if (ProgStopka_wydruku_EMAT_PROC != null)
			ProgStopka_wydruku_EMAT_PROC.CloseForm();
		if (ProgiTN_decyzja != null)
			ProgiTN_decyzja.CloseForm();
		// Close is skipped during OnClosed, so closing does not re-enter itself.
		if (Visible
			&& !executionControl.IsOnClosed)
			Close();
	}

	//#FORM:Wydruk|ReportForm
	private void Wydruk_Click(object sender, EventArgs e)
	{
		// A click on the form returns focus to the current control while the run is active.
		if (executionControl.IsActive)
			executionControl.FocusCurrent();
	}

	/// <summary>
	/// Loads row RowNumber and reports whether processing should go on. It returns false when the
	/// row is missing, when there is no source, or when the user has confirmed stopping.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys and binding are off while the row is read, so field events during the read neither
		// refresh controls nor take keystrokes.
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool @continue = DataInitialize(RowNumber);
		// The row number is recorded even when loading fails. InitializeForm relies on this: when
		// RowLoadData(3) fails after rows 0 to 2, CurrentDataRow is 3, and the closing footers run
		// because 3 > 0.
		executionControl.CurrentDataRow = RowNumber;
		// Reads the shared Esc flag. Once the user has agreed to stop, the next load returns false
		// even if a row exists.
		bool cancel = parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
		executionControl.BindControls = true;
		if (@continue
			&& !cancel)
		{
			// BindControls is called once with keys still disabled and again after they are
			// enabled.
			BindControls();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		}
		executionControl.DisableKeys = false;
		return false;
	}

	//#INSERTIDENTITIES
	private bool DataInitialize(int RowNumber)
	{
		// Handlers are detached while the row is read, so the explicit lookups below run once each
		// instead of again through the key-change handlers. Every return path re-registers them.
		UnregisterUpdateHandlers();
		// Outside create mode, the row is read from the source. In create mode the else branch
		// starts from blank keys.
		if (!executionControl.IsCreateMode)
		{
			tableROB_Spec_obrot_dok_.ResetIdentity();
			tableSZaklLink7.ResetIdentity();
			tableSMagLink13.ResetIdentity();
			tableSDokLink20.ResetIdentity();
			// With no source or no such row, the method re-registers the handlers and returns
			// false, which ends the row loop.
			if (DataSourcetableROB_Spec_obrot_dok_ == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableROB_Spec_obrot_dok_.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			{
				// Reads the identity and every column group of the driving row into its buffer.
				// Key changes here set the table's dirty flags, which the loop in InitializeForm
				// tests.
				DataRowView row = DataSourcetableROB_Spec_obrot_dok_.ReadRow(RowNumber);
				tableROB_Spec_obrot_dok_.ReadIdentity(row);
				tableROB_Spec_obrot_dok_.ReadSyZak(row);
				tableROB_Spec_obrot_dok_.ReadSyMag(row);
				tableROB_Spec_obrot_dok_.ReadSyDok(row);
				tableROB_Spec_obrot_dok_.ReadPrzychody_Rozchody(row);
				tableROB_Spec_obrot_dok_.ReadOPR(row);
				tableROB_Spec_obrot_dok_.ReadBIEZ(row);
			}
			// The lookups repeat the work of the LoadTableRow methods inline, because the update
			// handlers that would call those methods are detached here.
			if (DataSource7tableSZakl != null)
			{
				DataSource7tableSZakl.AddQuery("SyZakMin", tableSZaklLink7.PrepareSyZak(tableROB_Spec_obrot_dok_.SyZak.SY_zakladu_Z));
				DataSource7tableSZakl.AddQuery("SyZakMax", tableSZaklLink7.PrepareSyZak(tableROB_Spec_obrot_dok_.SyZak.SY_zakladu_Z));
				DataSource7tableSZakl.ReinitSource();
			}
			if (DataSource7tableSZakl != null)
			{
				if (DataSource7tableSZakl.HasRow(0))
				{
					DataRowView row = DataSource7tableSZakl.ReadRow(0);
					tableSZaklLink7.ReadIdentity(row);
					tableSZaklLink7.ReadSyZak(row);
					tableSZaklLink7.ReadNaZak(row);
					tableSZaklLink7.ReadAdZak(row);
				}
				else
				{
					//#UPDATEHANDLER:SY_zakladu_Z
					{
						{
							tableSZaklLink7.ResetIdentity();
							tableSZaklLink7.SyZak.SY_zakladu_Z = (int)Numbers.Mod(0, 1000);
							tableSZaklLink7.NaZak.nazwa = "";
							tableSZaklLink7.AdZak.Ulica = "";
						}
					}
				}
			}
			if (DataSource13tableSMag != null)
			{
				DataSource13tableSMag.AddQuery("SyZakMin", tableSMagLink13.PrepareSyZak(tableROB_Spec_obrot_dok_.SyZak.SY_zakladu_Z));
				DataSource13tableSMag.AddQuery("SyZakMax", tableSMagLink13.PrepareSyZak(tableROB_Spec_obrot_dok_.SyZak.SY_zakladu_Z));
				DataSource13tableSMag.AddQuery("SyMagMin", tableSMagLink13.PrepareSyMag(tableROB_Spec_obrot_dok_.SyMag.SY_magazynu_Z));
				DataSource13tableSMag.AddQuery("SyMagMax", tableSMagLink13.PrepareSyMag(tableROB_Spec_obrot_dok_.SyMag.SY_magazynu_Z));
				DataSource13tableSMag.ReinitSource();
			}
			if (DataSource13tableSMag != null)
			{
				if (DataSource13tableSMag.HasRow(0))
				{
					DataRowView row = DataSource13tableSMag.ReadRow(0);
					tableSMagLink13.ReadIdentity(row);
					tableSMagLink13.ReadSyZak(row);
					tableSMagLink13.ReadSyMag(row);
					tableSMagLink13.ReadNaMag(row);
					tableSMagLink13.ReadAdMag(row);
				}
				else
				{
					//#UPDATEHANDLER:SY_zakladu_Z,SY_magazynu_Z
					{
						{
							tableSMagLink13.ResetIdentity();
							tableSMagLink13.SyZak.SY_zakladu_Z = (int)Numbers.Mod(0, 1000);
							tableSMagLink13.SyMag.SY_magazynu_Z = (int)Numbers.Mod(0, 100);
							tableSMagLink13.NaMag.nazwa = "";
							tableSMagLink13.AdMag.Ulica = "";
						}
					}
				}
			}
			if (DataSource20tableSDok != null)
			{
				DataSource20tableSDok.AddQuery("SyDokMin", tableSDokLink20.PrepareSyDok(tableROB_Spec_obrot_dok_.SyDok.SY_dokumentu_Z));
				DataSource20tableSDok.AddQuery("SyDokMax", tableSDokLink20.PrepareSyDok(tableROB_Spec_obrot_dok_.SyDok.SY_dokumentu_Z));
				DataSource20tableSDok.ReinitSource();
			}
			if (DataSource20tableSDok != null)
			{
				if (DataSource20tableSDok.HasRow(0))
				{
					DataRowView row = DataSource20tableSDok.ReadRow(0);
					tableSDokLink20.ReadIdentity(row);
					tableSDokLink20.ReadSyDok(row);
					tableSDokLink20.ReadNaDok(row);
					tableSDokLink20.ReadPrzych(row);
					tableSDokLink20.ReadRozch(row);
				}
				else
				{
					//#UPDATEHANDLER:SY_dokumentu_Z
					{
						{
							tableSDokLink20.ResetIdentity();
							tableSDokLink20.SyDok.SY_dokumentu_Z = "";
							tableSDokLink20.NaDok.Nazwa_dokumentu = "";
							tableSDokLink20.Przych.Plus_minus_P = "";
							tableSDokLink20.Rozch.Plus_minus_P = "";
						}
					}
				}
			}
			//#UPDATEHANDLERS:v_Pom
			{
				{
					// v_Pom is recomputed directly for the same reason: the accumulator handlers
					// are off during the read.
					v_Pom.wartosc = (vs_poziom == 3 ? v_BO_BIE_PRZ.wartosc + v_PRZ_BIE_PRZ.wartosc - v_ROZ_BIE_PRZ.wartosc : (vs_poziom == 2 ? v_BO_BIE_ZAK.wartosc + v_PRZ_BIE_ZAK.wartosc - v_ROZ_BIE_ZAK.wartosc : v_BO_BIE_MAG.wartosc + v_PRZ_BIE_MAG.wartosc - v_ROZ_BIE_MAG.wartosc));
				}
			}
		}
		else
		{
			// Create mode: every key and value of the driving row is blanked, and the lookups then
			// run with those blank keys.
			tableROB_Spec_obrot_dok_.ResetIdentity();
			tableSZaklLink7.ResetIdentity();
			tableSMagLink13.ResetIdentity();
			tableSDokLink20.ResetIdentity();
			tableROB_Spec_obrot_dok_.SyZak.SY_zakladu_Z = 0;
			tableROB_Spec_obrot_dok_.SyMag.SY_magazynu_Z = 0;
			tableROB_Spec_obrot_dok_.SyDok.SY_dokumentu_Z = "";
			tableROB_Spec_obrot_dok_.Przychody_Rozchody = "";
			tableROB_Spec_obrot_dok_.OPR.wartosc = 0;
			tableROB_Spec_obrot_dok_.BIEZ.wartosc = 0;
			if (DataSource7tableSZakl != null)
			{
				DataSource7tableSZakl.AddQuery("SyZakMin", tableSZaklLink7.PrepareSyZak(tableROB_Spec_obrot_dok_.SyZak.SY_zakladu_Z));
				DataSource7tableSZakl.AddQuery("SyZakMax", tableSZaklLink7.PrepareSyZak(tableROB_Spec_obrot_dok_.SyZak.SY_zakladu_Z));
				DataSource7tableSZakl.ReinitSource();
			}
			if (DataSource7tableSZakl != null)
			{
				if (DataSource7tableSZakl.HasRow(0))
				{
					DataRowView row = DataSource7tableSZakl.ReadRow(0);
					tableSZaklLink7.ReadIdentity(row);
					tableSZaklLink7.ReadSyZak(row);
					tableSZaklLink7.ReadNaZak(row);
					tableSZaklLink7.ReadAdZak(row);
				}
				else
				{
					//#UPDATEHANDLER:SY_zakladu_Z
					{
						{
							tableSZaklLink7.ResetIdentity();
							tableSZaklLink7.SyZak.SY_zakladu_Z = (int)Numbers.Mod(0, 1000);
							tableSZaklLink7.NaZak.nazwa = "";
							tableSZaklLink7.AdZak.Ulica = "";
						}
					}
				}
			}
			if (DataSource13tableSMag != null)
			{
				DataSource13tableSMag.AddQuery("SyZakMin", tableSMagLink13.PrepareSyZak(tableROB_Spec_obrot_dok_.SyZak.SY_zakladu_Z));
				DataSource13tableSMag.AddQuery("SyZakMax", tableSMagLink13.PrepareSyZak(tableROB_Spec_obrot_dok_.SyZak.SY_zakladu_Z));
				DataSource13tableSMag.AddQuery("SyMagMin", tableSMagLink13.PrepareSyMag(tableROB_Spec_obrot_dok_.SyMag.SY_magazynu_Z));
				DataSource13tableSMag.AddQuery("SyMagMax", tableSMagLink13.PrepareSyMag(tableROB_Spec_obrot_dok_.SyMag.SY_magazynu_Z));
				DataSource13tableSMag.ReinitSource();
			}
			if (DataSource13tableSMag != null)
			{
				if (DataSource13tableSMag.HasRow(0))
				{
					DataRowView row = DataSource13tableSMag.ReadRow(0);
					tableSMagLink13.ReadIdentity(row);
					tableSMagLink13.ReadSyZak(row);
					tableSMagLink13.ReadSyMag(row);
					tableSMagLink13.ReadNaMag(row);
					tableSMagLink13.ReadAdMag(row);
				}
				else
				{
					//#UPDATEHANDLER:SY_zakladu_Z,SY_magazynu_Z
					{
						{
							tableSMagLink13.ResetIdentity();
							tableSMagLink13.SyZak.SY_zakladu_Z = (int)Numbers.Mod(0, 1000);
							tableSMagLink13.SyMag.SY_magazynu_Z = (int)Numbers.Mod(0, 100);
							tableSMagLink13.NaMag.nazwa = "";
							tableSMagLink13.AdMag.Ulica = "";
						}
					}
				}
			}
			if (DataSource20tableSDok != null)
			{
				DataSource20tableSDok.AddQuery("SyDokMin", tableSDokLink20.PrepareSyDok(tableROB_Spec_obrot_dok_.SyDok.SY_dokumentu_Z));
				DataSource20tableSDok.AddQuery("SyDokMax", tableSDokLink20.PrepareSyDok(tableROB_Spec_obrot_dok_.SyDok.SY_dokumentu_Z));
				DataSource20tableSDok.ReinitSource();
			}
			if (DataSource20tableSDok != null)
			{
				if (DataSource20tableSDok.HasRow(0))
				{
					DataRowView row = DataSource20tableSDok.ReadRow(0);
					tableSDokLink20.ReadIdentity(row);
					tableSDokLink20.ReadSyDok(row);
					tableSDokLink20.ReadNaDok(row);
					tableSDokLink20.ReadPrzych(row);
					tableSDokLink20.ReadRozch(row);
				}
				else
				{
					//#UPDATEHANDLER:SY_dokumentu_Z
					{
						{
							tableSDokLink20.ResetIdentity();
							tableSDokLink20.SyDok.SY_dokumentu_Z = "";
							tableSDokLink20.NaDok.Nazwa_dokumentu = "";
							tableSDokLink20.Przych.Plus_minus_P = "";
							tableSDokLink20.Rozch.Plus_minus_P = "";
						}
					}
				}
			}
			//#UPDATEHANDLERS:v_Pom
			{
				{
					v_Pom.wartosc = (vs_poziom == 3 ? v_BO_BIE_PRZ.wartosc + v_PRZ_BIE_PRZ.wartosc - v_ROZ_BIE_PRZ.wartosc : (vs_poziom == 2 ? v_BO_BIE_ZAK.wartosc + v_PRZ_BIE_ZAK.wartosc - v_ROZ_BIE_ZAK.wartosc : v_BO_BIE_MAG.wartosc + v_PRZ_BIE_MAG.wartosc - v_ROZ_BIE_MAG.wartosc));
				}
			}
		}
		// Re-registers the handlers only on the success path; the early returns above do their own
		// re-registration.
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Drains the keyboard buffer. Keys go first to the child tasks, then each key is mapped to
	/// close, cancel, exit, refresh or field moves, and what is left goes to the global handler
	/// and, when sendKeyBack is true, back to the buffer. It returns true only when a next-field
	/// move was done for a caller that passed false.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			//#USERINSERTSTART:ProcessKeys:start
			if (TaskPoczatek_strony != null)
				TaskPoczatek_strony.ProcessKeys(sendKeyBack);
			if (TaskWart_SMag != null)
				TaskWart_SMag.ProcessKeys(sendKeyBack);
			if (TaskSum_zaklprzeds != null)
				TaskSum_zaklprzeds.ProcessKeys(sendKeyBack);
			if (ProgiNaglowek_wydruku_WYDRUK != null)
				ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgCentruj_tekst_PROC != null)
				ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
			if (ProgStopka_wydruku_EMAT_PROC != null)
				ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			//#USERINSERTEND:ProcessKeys:start
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				// When the execution control refuses keys, the buffer is cleared rather than left
				// for later.
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			// The buffer is peeked before it is taken, so an empty buffer returns false without
			// consuming anything.
			string key = Keyboard.PeekKeyBuffer();
			if (String.IsNullOrEmpty(key))
				return false;
			key = Keyboard.PoolKeyBuffer();
			//#USERINSERTSTART:ProcessKeys:process
			if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
			{
				// A key the main program handles is consumed here, and none of the checks below
				// see it.
				key = null;
			}//#USERINSERTEND:ProcessKeys:process
			// Close and exit end the run through Terminate and consume the key.
			if (Keyboard.IsEventKey(key, EventDefs.EventClose))
			{
				Terminate();
				key = null;
			}
			// Cancel and refresh both re-open the sources and reload row 0. If that row cannot be
			// loaded, the run terminates.
			if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
			{
				InitDatabase();
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventExit))
			{
				Terminate();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
			{
				// Shift+Tab is sent only when the active control does not take the key itself.
				if (!Keyboard.AcceptsKey(key, ActiveControl))
					Keyboard.SendShiftTabKey();
				key = null;
			}
			if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
			{
				// A next-field key moves focus only when the active control does not take it. The
				// method returns true when the move succeeded and the caller asked for no
				// send-back.
				if (!Keyboard.AcceptsKey(key, ActiveControl)
					&& SelectNextControl(ActiveControl, true, true, true, true)
					&& !sendKeyBack)
				{
					return true;
				}
				key = null;
			}
			// The global handler may consume the key or return it. Only a key still present is
			// sent back.
			key = GlobalEventHandler.HandleGlobalEvents(key);
			if (sendKeyBack
				&& key != null)
			{
				Keyboard.SendKeys(key);
			}
		}
		finally
		{
			// DisableKeys is restored on every path out of the try, including the early returns.
			executionControl.DisableKeys = false;
		}
		// After handling one key, the method calls itself to handle the next; the chain stops when
		// the peek finds the buffer empty.
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Runs the whole report. It registers the form, names the source, writes the header, opens the
	/// sources, loops over rows with group footers and headers around each, closes the last groups,
	/// and terminates.
	/// </summary>
	private void InitializeForm()
	{
		FormStack.Stack.Add(executionControl);
		InitDatabaseNames();
		// The header is written before InitDatabase, so it is in the output even when no row
		// matches.
		TaskInitialize();
		InitDatabase();
		// The loop continues while RowLoadData returns true, so it stops at the first missing row
		// or once the user confirms stopping.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			// The footers run between UndoRecordData and RedoRecordData, with the record data
			// MemorizeRecordData stored after the previous row in place.
			reflect.UndoRecordData();
			if (RowNumber != 0)
			{
				// Footers close from the inside out. A new plant dirties the plant key, and
				// because each inner condition also tests the outer keys, the flag, warehouse and
				// plant footers all run, in that order.
				if ((tableROB_Spec_obrot_dok_.isDirty_Przychody_Rozchody) || (tableROB_Spec_obrot_dok_.SyMag.isDirty_SY_magazynu_Z) || (tableROB_Spec_obrot_dok_.SyZak.isDirty_SY_zakladu_Z))
				{
					//#CHANGESTARTBLOCK
					ChangeFinalize_field_Przychody_RozchodySUFIX();
					//#CHANGEENDBLOCK
				}
			}
			if (RowNumber != 0)
			{
				if ((tableROB_Spec_obrot_dok_.SyMag.isDirty_SY_magazynu_Z) || (tableROB_Spec_obrot_dok_.SyZak.isDirty_SY_zakladu_Z))
				{
					//#CHANGESTARTBLOCK
					ChangeFinalize_field_SyMagSUFIX();
					//#CHANGEENDBLOCK
				}
			}
			if (RowNumber != 0)
			{
				if (tableROB_Spec_obrot_dok_.SyZak.isDirty_SY_zakladu_Z)
				{
					//#CHANGESTARTBLOCK
					ChangeFinalize_field_SyZakSUFIX();
					//#CHANGEENDBLOCK
				}
			}
			// Restores the newly read row before the headers, so headers print the new keys and
			// names.
			reflect.RedoRecordData();
			// Headers open from the outside in: plant, then warehouse, then flag. On row 0 all
			// three run.
			if ((RowNumber == 0) || (tableROB_Spec_obrot_dok_.SyZak.isDirty_SY_zakladu_Z))
			{
				//#CHANGESTARTBLOCK
				ChangeInitialize_field_SyZakPREFIX();
				//#CHANGEENDBLOCK
			}
			if ((RowNumber == 0) || (tableROB_Spec_obrot_dok_.SyMag.isDirty_SY_magazynu_Z) || (tableROB_Spec_obrot_dok_.SyZak.isDirty_SY_zakladu_Z))
			{
				//#CHANGESTARTBLOCK
				ChangeInitialize_field_SyMagPREFIX();
				//#CHANGEENDBLOCK
			}
			if ((RowNumber == 0) || (tableROB_Spec_obrot_dok_.isDirty_Przychody_Rozchody) || (tableROB_Spec_obrot_dok_.SyMag.isDirty_SY_magazynu_Z) || (tableROB_Spec_obrot_dok_.SyZak.isDirty_SY_zakladu_Z))
			{
				//#CHANGESTARTBLOCK
				ChangeInitialize_field_Przychody_RozchodyPREFIX();
				//#CHANGEENDBLOCK
			}
			// Clears the flags after the headers, so the next pass sees only changes made by the
			// next row read.
			ResetDirty();
			RowInitialize();
			RowContent();
			RowFinalize();
			// Stores this row's data for the UndoRecordData call on the next pass.
			reflect.MemorizeRecordData();
			//#SELECTRECORDMODEONLY:8:23
			if (executionControl.IsCreateMode)
			{
				// In create mode the row is inserted; in update and delete modes it is updated or
				// deleted. The lookup buffers are updated in all three modes.
				tableROB_Spec_obrot_dok_.Insert();
				tableSZaklLink7.Update();
				tableSMagLink13.Update();
				tableSDokLink20.Update();
			}
			if (executionControl.IsUpdateMode)
			{
				tableROB_Spec_obrot_dok_.Update();
				tableSZaklLink7.Update();
				tableSMagLink13.Update();
				tableSDokLink20.Update();
			}
			if (executionControl.IsDeleteMode)
			{
				tableROB_Spec_obrot_dok_.Delete();
				tableSZaklLink7.Update();
				tableSMagLink13.Update();
				tableSDokLink20.Update();
			}
			// Lets pending application events run between rows.
			executionControl.ApplicationEvents();
		}
		// After the last row, the groups still open are closed in the same inner-to-outer order.
		// When no row was read, CurrentDataRow is 0 and no footer is written.
		if (Numbers.Gt(executionControl.CurrentDataRow, 0))
		{
			//#CHANGESTARTBLOCK
			ChangeFinalize_field_Przychody_RozchodySUFIX();
			//#CHANGEENDBLOCK
		}
		if (Numbers.Gt(executionControl.CurrentDataRow, 0))
		{
			//#CHANGESTARTBLOCK
			ChangeFinalize_field_SyMagSUFIX();
			//#CHANGEENDBLOCK
		}
		if (Numbers.Gt(executionControl.CurrentDataRow, 0))
		{
			//#CHANGESTARTBLOCK
			ChangeFinalize_field_SyZakSUFIX();
			//#CHANGEENDBLOCK
		}
		// Terminate writes the grand total and footer and generates the output, then the form is
		// taken off the form stack.
		Terminate();
		FormStack.Stack.Remove(executionControl);
		//#USERINSERTSTART:InitializeForm:report-close
		if (IOWydruk != null)
			IOWydruk.Generate();
		// IOWydruk is normally already null here, because Terminate generated and cleared it.
		IOWydruk = null;
		textDataWydruk_Naglowek = null;
		textDataWydruk_Naglowek_5 = null;
		textDataWydruk_Naglowek_6 = null;
		textDataWydruk_Pocz_str_1 = null;
		textDataWydruk_Pocz_str_2_ = null;
		textDataWydruk_Zaklad = null;
		textDataWydruk_Magazyn = null;
		textDataWydruk_BO = null;
		textDataWydruk_Przychody = null;
		textDataWydruk_Rozchody = null;
		textDataWydruk_Pozycja = null;
		textDataWydruk_Razem_przychody = null;
		textDataWydruk_Razem_rozchody = null;
		textDataWydruk_Stan_zapasow = null;
		textDataWydruk_Rozdziel__1 = null;
		textDataWydruk_Rozdziel__2 = null;
		textDataWydruk_Rozdziel_ = null;
		textDataWydruk_Rozdziel__3 = null;
		textDataWydruk_Koniec_wydruku = null;
		textDataWydruk_Przerawanie_wydruku = null;
		//#USERINSERTEND:InitializeForm:report-close
		executionControl.IsActive = false;
		// Closes the form if it is still shown once the run is over.
		if (Visible)
			Close();
	}

	private void Wydruk_Shown(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// When focus reaches the record-finalize control, the cursor is parked on the record-init
	/// control and the next row is loaded. When there is no next row, the run terminates. It always
	/// returns true.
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

	/// <summary>
	/// Queues the key and processes it without sending leftovers back.
	/// </summary>
	private void Wydruk_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	//#BINDFUNCTION
	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}

	/// <summary>
	/// Shows the current row's plant, warehouse and document in the three edit controls. It does
	/// nothing before Run or while binding is off.
	/// </summary>
	private void BindControls()
	{
		if (executionControl == null || !executionControl.BindControls)
			return;
		// The form's control box is hidden each time the controls are bound.
		ControlBox = false;
		// The plant number goes into the disabled number editor, which is never edited.
		EditEmpty_Name.SetValueIfDifferent((decimal)tableROB_Spec_obrot_dok_.SyZak.SY_zakladu_Z);
		// The warehouse and document editors are read-only in select mode.
		EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
		EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal)tableROB_Spec_obrot_dok_.SyMag.SY_magazynu_Z);
		EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
		EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.SetTextIfDifferent(tableROB_Spec_obrot_dok_.SyDok.SY_dokumentu_Z);
		Runtime.UpdateActiveControl(this);
	}

	/// <summary>
	/// Records the focused control and clears the status message when focus has moved to a
	/// different control.
	/// </summary>
	private void EditEmpty_Name_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// The plant editor never writes its value back; validation only moves the flow on.
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// A value is copied into the row only when binding is on and the editor is enabled, writable
	/// and changed by the user. After that, flow moves to the next control.
	/// </summary>
	private void EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls
			&& EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.Enabled
			&& !EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.ReadOnly
			&& EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.IsUserModified)
		{
			tableROB_Spec_obrot_dok_.SyMag.SY_magazynu_Z = (int)EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.Value;
		}
		executionControl.PreviousControl = EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	private void EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	/// <summary>
	/// Same rule for the document code, which is copied as text.
	/// </summary>
	private void EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
	{
		if (executionControl.BindControls
			&& EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.Enabled
			&& !EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.ReadOnly
			&& EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.IsUserModified)
		{
			tableROB_Spec_obrot_dok_.SyDok.SY_dokumentu_Z = EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.Text;
		}
		executionControl.PreviousControl = EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
	}

	/// <summary>
	/// Runs the flow once when the parking control is left. A second validation from the same
	/// control is ignored by the PreviousControl check.
	/// </summary>
	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		if ((object)executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Keys the runtime marks to ignore go straight to the base class. Otherwise the key is queued
	/// and processed, and true means it was handled here.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		if (Keyboard.IgnoreNextKey(keyData))
			return base.ProcessCmdKey(ref msg, keyData);
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false))
			return true;
		return base.ProcessCmdKey(ref msg, keyData);
	}

	/// <summary>
	/// Disposes the designer's component container, when there is one, before the base form.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
			components.Dispose();
		base.Dispose(disposing);
	}


	// ==AUTOGENERATED-CODE-START==

	private System.ComponentModel.IContainer components;
	//#SECTION-BEGIN(ControlMembers)
	//#BEGIN-UNTOUCHED-SECTION
	public WideLabel LabelMagazyn;
	/// <summary>
	/// Shows the plant number; disabled and read-only, range 0 to 999.
	/// </summary>
	public NumberEditor EditEmpty_Name;
	public WideLabel LabelEmpty_Name;
	/// <summary>
	/// Warehouse number editor, range 0 to 99; BindControls makes it read-only in select mode.
	/// </summary>
	public NumberEditor EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z;
	public WideLabel Labeldokument;
	/// <summary>
	/// Document code editor with mask "UUU", the same format the Pozycja line uses for the code.
	/// </summary>
	public TextEditor EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z;
	/// <summary>
	/// Off-screen parking control where PerformGUI places the cursor between rows.
	/// </summary>
	public CursorParkControl recordInitControl;
	/// <summary>
	/// Off-screen control at TabIndex 54. PerformGUI loads the next row when the tab order reaches
	/// it.
	/// </summary>
	public CursorParkControl recordFinalizeControl;
	//#END-UNTOUCHED-SECTION
	//#SECTION-END

	private void InitializeComponent()
	{
		//#SECTION-BEGIN(Construction)
		//#BEGIN-UNTOUCHED-SECTION
		this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
		this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
		this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
		this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
		this.Labeldokument = new KMPRuntime.UI.WideLabel();
		this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// LabelMagazyn
		// 
		this.LabelMagazyn.AllowBreak = true;
		this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelMagazyn.Location = new System.Drawing.Point(19, 13);
		this.LabelMagazyn.Name = "LabelMagazyn";
		this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
		this.LabelMagazyn.TabIndex = 0;
		this.LabelMagazyn.TabStop = false;
		this.LabelMagazyn.Text = "Magazyn";
		// 
		// EditEmpty_Name
		// 
		this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.HasPadding = true;
		this.EditEmpty_Name.Location = new System.Drawing.Point(86, 13);
		this.EditEmpty_Name.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
		this.EditEmpty_Name.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
		this.EditEmpty_Name.Name = "EditEmpty_Name";
		this.EditEmpty_Name.ReadOnly = true;
		this.EditEmpty_Name.Size = new System.Drawing.Size(26, 21);
		this.EditEmpty_Name.TabStop = false;
		this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
		this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
		// 
		// LabelEmpty_Name
		// 
		this.LabelEmpty_Name.AllowBreak = true;
		this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name.Location = new System.Drawing.Point(115, 13);
		this.LabelEmpty_Name.Name = "LabelEmpty_Name";
		this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
		this.LabelEmpty_Name.TabIndex = 0;
		this.LabelEmpty_Name.TabStop = false;
		this.LabelEmpty_Name.Text = "/";
		// 
		// EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z
		// 
		this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.HasPadding = true;
		this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(124, 13);
		this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
		this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
		this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.Name = "EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z";
		this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.ReadOnly = true;
		this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
		this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.TabIndex = 2;
		this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.TabStop = true;
		this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z_Enter);
		this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z_Validated);
		// 
		// Labeldokument
		// 
		this.Labeldokument.AllowBreak = true;
		this.Labeldokument.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Labeldokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.Labeldokument.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Labeldokument.Location = new System.Drawing.Point(151, 13);
		this.Labeldokument.Name = "Labeldokument";
		this.Labeldokument.Size = new System.Drawing.Size(62, 21);
		this.Labeldokument.TabIndex = 0;
		this.Labeldokument.TabStop = false;
		this.Labeldokument.Text = "dokument";
		// 
		// EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z
		// 
		this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(221, 13);
		this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.Mask = "UUU";
		this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.Name = "EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z";
		this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.ReadOnly = true;
		this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
		this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.TabIndex = 3;
		this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.TabStop = true;
		this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z_Enter);
		this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z_Validated);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 54;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Wydruk
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(271, 54);
		this.Controls.Add(this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z);
		this.Controls.Add(this.Labeldokument);
		this.Controls.Add(this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z);
		this.Controls.Add(this.LabelEmpty_Name);
		this.Controls.Add(this.EditEmpty_Name);
		this.Controls.Add(this.LabelMagazyn);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(200, 572);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Wydruk";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Wydruk";
		this.Click += new System.EventHandler(this.Wydruk_Click);
		this.Shown += new System.EventHandler(this.Wydruk_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();

		//#END-UNTOUCHED-SECTION
		//#SECTION-END
	}

	//#UNTOUCHED

// ==AUTOGENERATED-CODE-END==
}
}
