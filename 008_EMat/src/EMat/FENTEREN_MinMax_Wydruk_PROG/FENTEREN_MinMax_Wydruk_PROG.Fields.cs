// The declaration piece of FENTEREN_MinMax_Wydruk_PROG (its fields, their formats and events), which no file held:
// written from its callers (the other pieces of this folder, IKAIM_MinMax_Wydruk_PROG) on the model of the same piece
// of the twin program FENRARIX_MinMax_Wydruk_PROG (without its plant and warehouse ranges, which IKAIM lacks).
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.FENTEREN_MinMax_Wydruk_PROG
{
///<remarks>FENTEREN_MinMax_Wydruk_PROG</remarks>
public partial class FENTEREN_MinMax_Wydruk_PROG: Form, IKAIM_MinMax_Wydruk_PROG
{
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;

	#region Local Definition
	/// <summary>
	/// The DataEngine fields and table objects are numbered in pairs (19 with SRoAs, 36 with SGrup,
	/// 62 with ParEmat), and the same number appears in the loader names such as
	/// LoadTableRow19tableSRoAs. When adding a table, keep that numbering consistent so that
	/// engine, table object and loader stay matched.
	/// </summary>
	private DataEngine DataSource19tableSRoAs = null;
	/// <summary>
	/// The table object is created here, with the field, so it exists before any loader or binding
	/// runs. The DataEngine next to it starts as null.
	/// </summary>
	public TableSRoAs tableSRoAsLink19 = new TableSRoAs();
	private DataEngine DataSource36tableSGrup = null;
	public TableSGrup tableSGrupLink36 = new TableSGrup();
	private DataEngine DataSource62tableParEmat = null;
	public TableParEmat tableParEmatLink62 = new TableParEmat();
	/// <summary>
	/// The one-character "X" mask is passed to Language.ZeroStr. The field is normalized through it
	/// at creation and on every set.
	/// </summary>
	private const string format_ve_KLUCZ = "X";
	/// <summary>
	/// The starting value comes from passing an empty input through the same mask the setter uses.
	/// As a result, the first assignment compares two normalized values rather than a raw string
	/// with a masked one.
	/// </summary>
	public string field_ve_KLUCZ = Language.ZeroStr(@"", format_ve_KLUCZ);
	/// <summary>
	/// The options of the form's key panel (RadioPanelve_KLUCZ): a letter code, then its label.
	/// </summary>
	public string[] range_ve_KLUCZ = new string[] {
        "A Symbol",
        "B Nazwa",
        "C Rodzaj+symbol",
        "D Rodzaj+nazwa",
        "E Grupa+symbol",
        "F Grupa+nazwa"
      };
	/// <summary>
	/// The ve_KLUCZ setter sets this flag when the stored value actually changes. Nothing in this
	/// class clears it, so it stays true once the field has changed.
	/// </summary>
	public bool isDirty_ve_KLUCZ = false;
	private const string format_VE_Ktore = "X";
	public string field_VE_Ktore = Language.ZeroStr(@"", format_VE_Ktore);
	/// <summary>
	/// These are the options for VE_Ktore, in the same shape as range_ve_KLUCZ: a leading letter
	/// code (A to D), then its label.
	/// </summary>
	public string[] range_VE_Ktore = new string[] {
        "A Wykaz.odchylenie ujemne od min lub dod.od max",
        "B Tylko wykaz.odchylenie ujemnie od min",
        "C Tylko wykaz.odchylenie dod.od max",
        "D W s z y s t k i e"
      };
	public bool isDirty_VE_Ktore = false;
	/// <summary>
	/// These task objects are only declared here and start as null. Any code that uses them must
	/// assign them first.
	/// </summary>
	public Pobierz_FENTEREN TaskPobierz_FENTEREN;
	public OK TaskOK;
	public Drukuj TaskDrukuj;
	/// <summary>
	/// The object-typed values here and below, such as v_Granica_ and ve_suma_ilosci, are created
	/// once and exposed through get-only properties. Callers change their contents in place and
	/// cannot swap the instance, and they raise no change event or dirty flag of their own.
	/// </summary>
	private Datailosc data_v_Granica_ = new Datailosc();
	private DataTak_Nie_P data_ve_suma_ilosci = new DataTak_Nie_P();
	private const string format_ve_znak_SUMY = "X";
	public string field_ve_znak_SUMY = Language.ZeroStr(@"", format_ve_znak_SUMY);
	public bool isDirty_ve_znak_SUMY = false;
	/// <summary>
	/// Interface references to other programs are declared null here. They must be assigned before
	/// any call goes through them.
	/// </summary>
	public EMat.AllPrograms.ISprawdzenie_wersji_3_1_PROG ProgSprawdzenie_wersji_3_1_PROG;
	public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
	/// <summary>
	/// This mask is not used on the bool itself. Only v_jest_roas_String uses it, to convert
	/// between the flag and its text form.
	/// </summary>
	private const string format_v_jest_roas = "X";
	/// <summary>
	/// Unlike the string fields, this bool is not normalized. Its setter compares and stores the
	/// raw value.
	/// </summary>
	public bool field_v_jest_roas = false;
	public bool isDirty_v_jest_roas = false;
	/// <summary>
	/// These hold the from/to pair of a range. Update_ve_RoAs_Od reloads the SRoAs row and rebinds
	/// controls when the "from" side is hooked to it.
	/// </summary>
	private DataSY_RD_asortymentu_Z data_ve_RoAs_Od = new DataSY_RD_asortymentu_Z();
	private DataSY_RD_asortymentu_Z data_ve_RoAs_Do = new DataSY_RD_asortymentu_Z();
	private const string format_v_jest_grupa = "X";
	public bool field_v_jest_grupa = false;
	public bool isDirty_v_jest_grupa = false;
	/// <summary>
	/// These hold the from/to pair of a group range. Update_ve_Grupa_Od does the same reload for
	/// the SGrup row.
	/// </summary>
	private DataSY_GR_asortymentu_Z data_ve_Grupa_Od = new DataSY_GR_asortymentu_Z();
	private DataSY_GR_asortymentu_Z data_ve_Grupa_Do = new DataSY_GR_asortymentu_Z();
	/// <summary>
	/// Twenty "U" positions followed by two "#" positions. Every value stored in ve_FenviVo_od passes
	/// through ZeroStr with this mask.
	/// </summary>
	private const string format_ve_FenviVo_od = @"UUUUUUUUUUUUUUUUUUUU##";
	public string field_ve_FenviVo_od = Language.ZeroStr(@"", format_ve_FenviVo_od);
	public bool isDirty_ve_FenviVo_od = false;
	/// <summary>
	/// The "to" bound uses the same 22-position mask as ve_FenviVo_od. Both bounds are therefore
	/// normalized identically, which matters when they are compared with each other.
	/// </summary>
	private const string format_ve_FenviVo_do = @"UUUUUUUUUUUUUUUUUUUU##";
	public string field_ve_FenviVo_do = Language.ZeroStr(@"", format_ve_FenviVo_do);
	public bool isDirty_ve_FenviVo_do = false;
	/// <summary>
	/// These name objects come in from/to pairs for both the ve_ and vs_ ranges, and each is
	/// created at construction.
	/// </summary>
	private DataNZ_asortymentu data_ve_Nazwa_Od = new DataNZ_asortymentu();
	private DataNZ_asortymentu data_ve_Nazwa_do = new DataNZ_asortymentu();
	/// <summary>
	/// This 25-character mask is also used by vs_FenviVo_od and vs_FenviVo_do, so those fields share
	/// this width rather than the 22-character ve_FenviVo mask.
	/// </summary>
	private const string format_v_Fenvivo_Pic = @"UUUUUUUUUUUUUUUUUUUUUUUUU";
	public string field_v_Fenvivo_Pic = Language.ZeroStr(@"", format_v_Fenvivo_Pic);
	public bool isDirty_v_Fenvivo_Pic = false;
	public EMat.AllPrograms.IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
	private const string format_vs_FenviVo_od = @"UUUUUUUUUUUUUUUUUUUUUUUUU";
	public string field_vs_FenviVo_od = Language.ZeroStr(@"", format_vs_FenviVo_od);
	public bool isDirty_vs_FenviVo_od = false;
	private const string format_vs_FenviVo_do = @"UUUUUUUUUUUUUUUUUUUUUUUUU";
	public string field_vs_FenviVo_do = Language.ZeroStr(@"", format_vs_FenviVo_do);
	public bool isDirty_vs_FenviVo_do = false;
	private DataNZ_asortymentu data_vs_Nazwa_Od = new DataNZ_asortymentu();
	private DataNZ_asortymentu data_vs_Nazwa_Do = new DataNZ_asortymentu();
	/// <summary>
	/// The long "X" mask sets the width that v_operator is normalized to. Text longer than the mask
	/// allows is subject to ZeroStr's handling.
	/// </summary>
	private const string format_v_operator = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public string field_v_operator = Language.ZeroStr(@"", format_v_operator);
	public bool isDirty_v_operator = false;
	/// <summary>
	/// This is a ten-position "X" mask. Every value stored in v_kl_ok is normalized to it.
	/// </summary>
	private const string format_v_kl_ok = @"XXXXXXXXXX";
	public string field_v_kl_ok = Language.ZeroStr(@"", format_v_kl_ok);
	public bool isDirty_v_kl_ok = false;
	/// <summary>
	/// Formatv_bylo_ok and v_bylo_ok_String write the literal "X" instead of this constant. The two
	/// currently match, so changing the mask means changing all three places.
	/// </summary>
	private const string format_v_bylo_ok = @"X";
	public bool field_v_bylo_ok = false;
	public bool isDirty_v_bylo_ok = false;
	/// <summary>
	/// More program references, all null until assigned. Each one is typed by an interface from
	/// EMat.AllPrograms, so the concrete program can be swapped without changing this class.
	/// </summary>
	public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
	public EMat.AllPrograms.IRodz_asortymentow_NEW_SL ProgRodz_asortymentow_NEW_SL;
	public EMat.AllPrograms.IGrupy_asortymentow_SL ProgGrupy_asortymentow_SL;
	public EMat.AllPrograms.IKartoteka_asortymentowa_F5_NEW ProgKartoteka_asortymentowa_F5_NEW;
	public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
	public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
	public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

	#pragma warning disable 67
	/// <summary>
	/// Each private delegate below is invoked only by the setter of its property. Subscribers reach
	/// it through the matching eventUpdate_ accessor pair at the end of the class.
	/// </summary>
	private EventHandler changed_ve_KLUCZ;
	private EventHandler changed_VE_Ktore;
	private EventHandler changed_ve_znak_SUMY;
	private EventHandler changed_v_jest_roas;
	private EventHandler changed_v_jest_grupa;
	private EventHandler changed_ve_FenviVo_od;
	private EventHandler changed_ve_FenviVo_do;
	private EventHandler changed_v_Fenvivo_Pic;
	private EventHandler changed_vs_FenviVo_od;
	private EventHandler changed_vs_FenviVo_do;
	private EventHandler changed_v_operator;
	private EventHandler changed_v_kl_ok;
	private EventHandler changed_v_bylo_ok;
	#pragma warning restore 67
	/// <summary>
	/// This container reference is declared null and is not filled in this piece of the class.
	/// </summary>
	private System.ComponentModel.IContainer components;
	#endregion

	[ParentProgram(true, true)] public object parent;

	/// <summary>
	/// Chaining to this() runs the parameterless constructor completely before parent is set.
	/// Anything that constructor does therefore sees parent as null.
	/// </summary>
	public FENTEREN_MinMax_Wydruk_PROG(object parentControl) : this()
	{
		parent = parentControl;
	}

	/// <summary>
	/// The order matters here: the SRoAs row is loaded first and controls are bound after. Binding
	/// first would show the previous row. The signature matches EventHandler so the method can be
	/// attached to a change event.
	/// </summary>
	private void Update_ve_RoAs_Od(object sender, EventArgs e)
	{
		LoadTableRow19tableSRoAs();
		BindControls();
	}

	/// <summary>
	/// Same order as Update_ve_RoAs_Od, but for the SGrup row: load table 36, then rebind so the
	/// controls show the freshly loaded row.
	/// </summary>
	private void Update_ve_Grupa_Od(object sender, EventArgs e)
	{
		LoadTableRow36tableSGrup();
		BindControls();
	}

	/// <summary>
	/// This exposes the mask so that code outside the class can format or check input the same way
	/// the setter does. It is virtual, so a subclass can supply a different mask.
	/// </summary>
	public virtual string Formatve_KLUCZ
	{
		get
		{
			return format_ve_KLUCZ;
		}
	}
	/// <summary>
	/// Hidden stops the Windows Forms designer from writing this property into generated
	/// initialization code. Its value therefore comes only from the field initializer and from
	/// assignments at run time.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string ve_KLUCZ
	{
		get
		{
			return field_ve_KLUCZ;
		}
		set
		{
			// The incoming value is normalized before the comparison. For example, assigning the
			// same code twice stores it, sets the dirty flag and raises the event only once. The
			// event passes null EventArgs, so handlers must not read e.
			if (field_ve_KLUCZ != Language.ZeroStr(value, format_ve_KLUCZ))
			{
				field_ve_KLUCZ = Language.ZeroStr(value, format_ve_KLUCZ);
				isDirty_ve_KLUCZ = true;
				if (changed_ve_KLUCZ != null) changed_ve_KLUCZ(this, null);
			}
		}
	}
	public virtual string FormatVE_Ktore
	{
		get
		{
			return format_VE_Ktore;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string VE_Ktore
	{
		get
		{
			return field_VE_Ktore;
		}
		set
		{
			// The same normalize, compare and store pattern as ve_KLUCZ, with the same
			// one-character mask. A value that normalizes to the current one changes nothing.
			if (field_VE_Ktore != Language.ZeroStr(value, format_VE_Ktore))
			{
				field_VE_Ktore = Language.ZeroStr(value, format_VE_Ktore);
				isDirty_VE_Ktore = true;
				if (changed_VE_Ktore != null) changed_VE_Ktore(this, null);
			}
		}
	}
	/// <summary>
	/// There is no setter. Callers change the object's contents, and doing so leaves no dirty flag
	/// and raises no event here.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual Datailosc v_Granica_
	{
		get
		{
			return data_v_Granica_;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataTak_Nie_P ve_suma_ilosci
	{
		get
		{
			return data_ve_suma_ilosci;
		}
	}
	public virtual string Formatve_znak_SUMY
	{
		get
		{
			return format_ve_znak_SUMY;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string ve_znak_SUMY
	{
		get
		{
			return field_ve_znak_SUMY;
		}
		set
		{
			// This follows the same pattern as the other masked strings: normalize, compare, then
			// store, set the dirty flag and notify, only on a real change.
			if (field_ve_znak_SUMY != Language.ZeroStr(value, format_ve_znak_SUMY))
			{
				field_ve_znak_SUMY = Language.ZeroStr(value, format_ve_znak_SUMY);
				isDirty_ve_znak_SUMY = true;
				if (changed_ve_znak_SUMY != null) changed_ve_znak_SUMY(this, null);
			}
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataSY_RD_asortymentu_Z ve_RoAs_Od
	{
		get
		{
			return data_ve_RoAs_Od;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataSY_RD_asortymentu_Z ve_RoAs_Do
	{
		get
		{
			return data_ve_RoAs_Do;
		}
	}
	public virtual string Formatv_jest_roas
	{
		get
		{
			return format_v_jest_roas;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_jest_roas
	{
		get
		{
			return field_v_jest_roas;
		}
		set
		{
			// Because the comparison is on the raw bool, assigning true while the field is already
			// true neither sets the dirty flag nor raises the event.
			if (field_v_jest_roas != value)
			{
				field_v_jest_roas = value;
				isDirty_v_jest_roas = true;
				if (changed_v_jest_roas != null) changed_v_jest_roas(this, null);
			}
		}
	}
	/// <summary>
	/// This property reads and writes the flag as text through the "X" mask. The setter goes
	/// through v_jest_roas, so text input still triggers the dirty flag and the change event.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_jest_roas_String
	{
		get
		{
			return Language.Str(v_jest_roas, format_v_jest_roas);
		}
		set
		{
			v_jest_roas = Language.ValBool(value, format_v_jest_roas);
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataSY_GR_asortymentu_Z ve_Grupa_Od
	{
		get
		{
			return data_ve_Grupa_Od;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataSY_GR_asortymentu_Z ve_Grupa_Do
	{
		get
		{
			return data_ve_Grupa_Do;
		}
	}
	public virtual string Formatv_jest_grupa
	{
		get
		{
			return format_v_jest_grupa;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual bool v_jest_grupa
	{
		get
		{
			return field_v_jest_grupa;
		}
		set
		{
			// Same rule as v_jest_roas: only a real change of the bool sets isDirty_v_jest_grupa
			// and raises the event.
			if (field_v_jest_grupa != value)
			{
				field_v_jest_grupa = value;
				isDirty_v_jest_grupa = true;
				if (changed_v_jest_grupa != null) changed_v_jest_grupa(this, null);
			}
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_jest_grupa_String
	{
		get
		{
			return Language.Str(v_jest_grupa, format_v_jest_grupa);
		}
		set
		{
			// Parsed text is assigned through the bool property rather than the field, so the
			// dirty flag and change notification still apply.
			v_jest_grupa = Language.ValBool(value, format_v_jest_grupa);
		}
	}
	public virtual string Formatve_FenviVo_od
	{
		get
		{
			return format_ve_FenviVo_od;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string ve_FenviVo_od
	{
		get
		{
			return field_ve_FenviVo_od;
		}
		set
		{
			// Normalizing with format_ve_FenviVo_od before comparing means input that differs only
			// in ways the mask erases does not mark the field dirty.
			if (field_ve_FenviVo_od != Language.ZeroStr(value, format_ve_FenviVo_od))
			{
				field_ve_FenviVo_od = Language.ZeroStr(value, format_ve_FenviVo_od);
				isDirty_ve_FenviVo_od = true;
				if (changed_ve_FenviVo_od != null) changed_ve_FenviVo_od(this, null);
			}
		}
	}
	public virtual string Formatve_FenviVo_do
	{
		get
		{
			return format_ve_FenviVo_do;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string ve_FenviVo_do
	{
		get
		{
			return field_ve_FenviVo_do;
		}
		set
		{
			if (field_ve_FenviVo_do != Language.ZeroStr(value, format_ve_FenviVo_do))
			{
				field_ve_FenviVo_do = Language.ZeroStr(value, format_ve_FenviVo_do);
				isDirty_ve_FenviVo_do = true;
				if (changed_ve_FenviVo_do != null) changed_ve_FenviVo_do(this, null);
			}
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataNZ_asortymentu ve_Nazwa_Od
	{
		get
		{
			return data_ve_Nazwa_Od;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataNZ_asortymentu ve_Nazwa_do
	{
		get
		{
			return data_ve_Nazwa_do;
		}
	}
	public virtual string Formatv_Fenvivo_Pic
	{
		get
		{
			return format_v_Fenvivo_Pic;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_Fenvivo_Pic
	{
		get
		{
			return field_v_Fenvivo_Pic;
		}
		set
		{
			// The 25-position mask here is the same one vs_FenviVo_od and vs_FenviVo_do use.
			// Values copied between these three fields keep their width.
			if (field_v_Fenvivo_Pic != Language.ZeroStr(value, format_v_Fenvivo_Pic))
			{
				field_v_Fenvivo_Pic = Language.ZeroStr(value, format_v_Fenvivo_Pic);
				isDirty_v_Fenvivo_Pic = true;
				if (changed_v_Fenvivo_Pic != null) changed_v_Fenvivo_Pic(this, null);
			}
		}
	}
	public virtual string Formatvs_FenviVo_od
	{
		get
		{
			return format_vs_FenviVo_od;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string vs_FenviVo_od
	{
		get
		{
			return field_vs_FenviVo_od;
		}
		set
		{
			// This is normalized with the 25-position mask, not the 22-position ve_FenviVo mask.
			// So the ve_ and vs_ "from" fields may hold the same input in different widths.
			if (field_vs_FenviVo_od != Language.ZeroStr(value, format_vs_FenviVo_od))
			{
				field_vs_FenviVo_od = Language.ZeroStr(value, format_vs_FenviVo_od);
				isDirty_vs_FenviVo_od = true;
				if (changed_vs_FenviVo_od != null) changed_vs_FenviVo_od(this, null);
			}
		}
	}
	public virtual string Formatvs_FenviVo_do
	{
		get
		{
			return format_vs_FenviVo_do;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string vs_FenviVo_do
	{
		get
		{
			return field_vs_FenviVo_do;
		}
		set
		{
			if (field_vs_FenviVo_do != Language.ZeroStr(value, format_vs_FenviVo_do))
			{
				field_vs_FenviVo_do = Language.ZeroStr(value, format_vs_FenviVo_do);
				isDirty_vs_FenviVo_do = true;
				if (changed_vs_FenviVo_do != null) changed_vs_FenviVo_do(this, null);
			}
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataNZ_asortymentu vs_Nazwa_Od
	{
		get
		{
			return data_vs_Nazwa_Od;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataNZ_asortymentu vs_Nazwa_Do
	{
		get
		{
			return data_vs_Nazwa_Do;
		}
	}
	public virtual string Formatv_operator
	{
		get
		{
			return format_v_operator;
		}
	}
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_operator
	{
		get
		{
			return field_v_operator;
		}
		set
		{
			// This follows the same change-only notification as the other string fields,
			// normalized to the long v_operator mask.
			if (field_v_operator != Language.ZeroStr(value, format_v_operator))
			{
				field_v_operator = Language.ZeroStr(value, format_v_operator);
				isDirty_v_operator = true;
				if (changed_v_operator != null) changed_v_operator(this, null);
			}
		}
	}
	public virtual string Formatv_kl_ok
	{
		get
		{
			return format_v_kl_ok;
		}
	}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok
		{
			get
			{
				return field_v_kl_ok;
			}
			set
			{
				// Same pattern as the other string fields: the value is normalized to the
				// ten-position mask before the comparison, and the event fires only when the
				// stored text actually changes.
				if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
				{
					field_v_kl_ok = (Language.ZeroStr(value, format_v_kl_ok));
					this.isDirty_v_kl_ok = true;
					if (changed_v_kl_ok != null)  changed_v_kl_ok(this, null);

				}
			}
		}
		public virtual string Formatv_bylo_ok
		{
			get
			{
				return "X";
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get
			{
				return field_v_bylo_ok;
			}
			set
			{
				// This compares the raw bool, so repeated assignments of the same value stay
				// silent.
				if (field_v_bylo_ok!=value)
				{
					field_v_bylo_ok = (value);
					this.isDirty_v_bylo_ok = true;
					if (changed_v_bylo_ok != null)  changed_v_bylo_ok(this, null);

				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String
		{
			get
			{
				return Language.Str(v_bylo_ok, "X");
			}
			set
			{
				// This calls the four-argument ValBool overload, unlike the two-argument calls in
				// v_jest_roas_String and v_jest_grupa_String. Keep that in mind if aligning their
				// parsing. The assignment goes through v_bylo_ok, so the dirty flag and the event
				// still apply.
				this.v_bylo_ok = Language.ValBool(value, "X", null, false);
			}
		}

		/// <summary>
		/// Each event adds and removes handlers on the private delegate of the same suffix.
		/// Handlers run only when that property's setter stores a different value, and they receive
		/// the form as sender and null EventArgs.
		/// </summary>
		public event EventHandler eventUpdate_ve_KLUCZ { add { changed_ve_KLUCZ += value; } remove { changed_ve_KLUCZ -= value; } }
		public event EventHandler eventUpdate_VE_Ktore { add { changed_VE_Ktore += value; } remove { changed_VE_Ktore -= value; } }
		public event EventHandler eventUpdate_ve_znak_SUMY { add { changed_ve_znak_SUMY += value; } remove { changed_ve_znak_SUMY -= value; } }
		public event EventHandler eventUpdate_v_jest_roas { add { changed_v_jest_roas += value; } remove { changed_v_jest_roas -= value; } }
		public event EventHandler eventUpdate_v_jest_grupa { add { changed_v_jest_grupa += value; } remove { changed_v_jest_grupa -= value; } }
		public event EventHandler eventUpdate_ve_FenviVo_od { add { changed_ve_FenviVo_od += value; } remove { changed_ve_FenviVo_od -= value; } }
		public event EventHandler eventUpdate_ve_FenviVo_do { add { changed_ve_FenviVo_do += value; } remove { changed_ve_FenviVo_do -= value; } }
		public event EventHandler eventUpdate_v_Fenvivo_Pic { add { changed_v_Fenvivo_Pic += value; } remove { changed_v_Fenvivo_Pic -= value; } }
		public event EventHandler eventUpdate_vs_FenviVo_od { add { changed_vs_FenviVo_od += value; } remove { changed_vs_FenviVo_od -= value; } }
		public event EventHandler eventUpdate_vs_FenviVo_do { add { changed_vs_FenviVo_do += value; } remove { changed_vs_FenviVo_do -= value; } }
		public event EventHandler eventUpdate_v_operator { add { changed_v_operator += value; } remove { changed_v_operator -= value; } }
		public event EventHandler eventUpdate_v_kl_ok { add { changed_v_kl_ok += value; } remove { changed_v_kl_ok -= value; } }
		public event EventHandler eventUpdate_v_bylo_ok { add { changed_v_bylo_ok += value; } remove { changed_v_bylo_ok -= value; } }
}
} // namespace
