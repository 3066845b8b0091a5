// Kartoteka_zlecen_PROG's own Wydr_GRPPlusILO: written on the model of the same task of Kartoteka_zlecen_DalnoZo_PROG (its twin; that one is bound to DalnoZo's Drukuj and cannot be joined).
namespace EMat.Kartoteka_zlecen_PROG
{
	using EMat.AllPrograms;
	using EMat.Main_Program;
	using LannoDex;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using KMPRuntime.UI;
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;

	using static System.Windows.Forms.AnchorStyles;

	/// <summary>
	/// A form that runs one print pass. It walks the ROB_Kat_zlec_prod_ rows in query order and
	/// looks up the matching SZlec, SZakl, Fenteren, StanKosz, view and SGrupZlec rows for each
	/// one. It then appends group, order and position sections to a text output file. Group and
	/// order breaks are found by comparing each row with the previously printed one through the
	/// FieldStack. Page breaks are found by testing the parent's line counter against its page
	/// length. The window itself only shows the current Partner and order number.
	/// </summary>
	public class Wydr_GRPPlusILO : Form
	{
		/// <summary>
		/// Mask for v_il_poz in v_il_poz_String. The same constant both formats the value and
		/// parses it back, so both directions use one width.
		/// </summary>
		private const string format_v_il_poz = "#####";

		/// <summary>
		/// Mask for the boolean flag strings. The FormatXxx getters and the _String properties
		/// below repeat the literal "X" instead of reading these constants, so a change here has to
		/// be made there as well.
		/// </summary>
		private const string format_vs_pocz_str = "X";

		private const string format_VS_Druk_nagl_grp_zle = "X";

		private const string format_VS_Druk_pods_grp_zle = "X";

		/// <summary>
		/// Created in Run. Its flags carry state between the methods here. BindControls gates
		/// BindControls(), DisableKeys blocks key handling while a row loads, and FinalizeRecord
		/// makes RowFinalize act once per row. IsActive lets TaskFinalize print the footer once,
		/// and IsTerminating lets Terminate run once.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built in RegisterFields over every looked-up field and every local variable.
		/// InitializeForm uses its Undo, Redo and Memorize calls to step back to the previously
		/// printed row when a group or order closes, then forward again.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Text output for the report, opened in Run on the parent's work file. TaskInitialize,
		/// RowInitialize and TaskFinalize append sections to it. Terminate calls Generate and then
		/// sets it to null, so nothing can be appended after that.
		/// </summary>
		public TextOutputEngine IOWydruk;

		/// <summary>
		/// Number of position lines printed for the current order.
		/// ChangeInitialize_field_SyZlecPREFIX sets it to 0, and RowInitialize adds 1 for each
		/// printed position. While it is 0, the next printed row is preceded by the order header.
		/// </summary>
		public int field_v_il_poz;

		/// <summary>
		/// Set by the v_il_poz setter only when the value actually changes, and cleared by
		/// ResetDirty. The FieldStack reads it through the getter registered in RegisterFields.
		/// </summary>
		public bool isDirty_v_il_poz;

		/// <summary>
		/// True from TaskInitialize until the first order header or position is printed. While it
		/// is true, RowInitialize prints no separator before an order header and does not count
		/// one. ChangeFinalize_field_SyZlecSUFIX and every printed position set it back to false.
		/// </summary>
		public bool field_vs_pocz_str = false;

		public bool isDirty_vs_pocz_str;

		/// <summary>
		/// Marks a group header as pending. ChangeInitialize_field_SyGrup_Zlec_PREFIX sets it when
		/// a group opens. RowInitialize prints the header on the first row of that group that
		/// passes the quantity test, then clears it. A group whose rows all fail the test gets no
		/// header.
		/// </summary>
		public bool field_VS_Druk_nagl_grp_zle = false;

		public bool isDirty_VS_Druk_nagl_grp_zle;

		/// <summary>
		/// Cleared when a group opens and set once that group's header has been printed, so it is
		/// true only after the open group's header has gone out.
		/// </summary>
		public bool field_VS_Druk_pods_grp_zle = false;

		public bool isDirty_VS_Druk_pods_grp_zle;

		/// <summary>
		/// Backing delegates for the four eventUpdate_ events, in this order: v_il_poz,
		/// vs_pocz_str, VS_Druk_nagl_grp_zle, VS_Druk_pods_grp_zle. The setters invoke them with
		/// null EventArgs. RegisterUpdateHandlers adds BindControls to them directly rather than
		/// through the events.
		/// </summary>
		private EventHandler gdg;

		private EventHandler gdh;

		private EventHandler gdi;

		private EventHandler gdj;

		/// <summary>
		/// Calling print task. Its vs_ fields hold the shared page state: width, line and page
		/// counters, page length, header lines and the ESC flag. parent.parent supplies the ve_
		/// selection values and the tableParEmatLink67 settings read throughout this class.
		/// </summary>
		[global::KMPRuntime.Attribute.ParentProgram(false, true)]
		public Drukuj parent;

		/// <summary>
		/// Row source for the main table, set in InitDatabase. DataInitialize returns false when it
		/// is null, and that ends the row loop in InitializeForm.
		/// </summary>
		public DataEngine DataSourcetableROB_Kat_zlec_prod_;

		/// <summary>
		/// The current main row. Change events on its fields drive the lookup reloads wired in
		/// RegisterUpdateHandlers.
		/// </summary>
		public TableROB_Kat_zlec_prod_ tableROB_Kat_zlec_prod_ = new TableROB_Kat_zlec_prod_();

		/// <summary>
		/// Source for the SZlec lookup, filtered on SyZak and SyZlec from the main row's Partner
		/// and SyZlec. It is null before InitDatabase and after Terminate, and the load steps then
		/// skip it.
		/// </summary>
		private DataEngine DataSource9tableSZlec;

		public TableSZlec tableSZlecLink9 = new TableSZlec();

		/// <summary>
		/// Source for SZakl, filtered on SyZak taken from the main row's Partner.
		/// </summary>
		private DataEngine DataSource19tableSZakl;

		public TableSZakl tableSZaklLink19 = new TableSZakl();

		/// <summary>
		/// Source for Fenteren, filtered on FenviVo and on a WyrCen range that
		/// LoadTableRow25tableFenteren chooses.
		/// </summary>
		private DataEngine DataSource25tableFenteren;

		public TableFenteren tableFenterenLink25 = new TableFenteren();

		/// <summary>
		/// Source for StanKosz, keyed by the main row's Partner and by the SZlec row's ZlecDawca.
		/// It must therefore be queried after SZlec.
		/// </summary>
		private DataEngine DataSource33tableStanKosz;

		public TableStanKosz tableStanKoszLink33 = new TableStanKosz();

		/// <summary>
		/// Source for the view, keyed by the SZlec row's RdDawca and ZlecDawca, so it also depends
		/// on SZlec being loaded first.
		/// </summary>
		private DataEngine DataSource39viewMagicSlowKth;

		public ViewMagicSlowKth viewMagicSlowKthLink39 = new ViewMagicSlowKth();

		/// <summary>
		/// Source for SGrupZlec, keyed by the main row's SyGrup_Zlec_. Its NaGrup name goes into
		/// the group header.
		/// </summary>
		private DataEngine DataSource45tableSGrupZlec;

		public TableSGrupZlec tableSGrupZlecLink45 = new TableSGrupZlec();

		/// <summary>
		/// Six quantity holders registered in the FieldStack under the names given in
		/// RegisterFields. Each change to one fires BindControls, and ResetDirty clears their dirty
		/// flags along with the rest.
		/// </summary>
		private Datailosc data_v_zlec_BO_ILO = new Datailosc();

		private Datailosc data_v_zlec_OPR_ILO = new Datailosc();

		private Datailosc data_v_zlec_BIEZ_ILO = new Datailosc();

		private Datailosc data_v_Wydr_BO_ILO = new Datailosc();

		private Datailosc data_v_Wydr_OPR_ILO = new Datailosc();

		private Datailosc data_v_Wydr_BIEZ_ILO = new Datailosc();

		/// <summary>
		/// Report section objects, one per section type passed to IOWydruk.Append. Run creates all
		/// of them with this form as owner; Terminate and InitializeForm set them back to null.
		/// </summary>
		private Report_Wydr_GRPPlusILO_Naglowek textDataWydr_GRPPlusILO_Naglowek_1;

		private Report_Wydr_GRPPlusILO_Naglowek_5 textDataWydr_GRPPlusILO_Naglowek_5_1;

		private Report_Wydr_GRPPlusILO_Naglowek_6 textDataWydr_GRPPlusILO_Naglowek_6_1;

		private Report_Wydr_GRPPlusILO_Pocz_str_1 textDataWydr_GRPPlusILO_Pocz_str_1_1;

		private Report_Wydr_GRPPlusILO_Pocz_str_2_ textDataWydr_GRPPlusILO_Pocz_str_2__1;

		private Report_Wydr_GRPPlusILO_Naglowek_nowej_grupy_zlecen textDataWydr_GRPPlusILO_Naglowek_nowej_grupy_zlecen_1;

		private Report_Wydr_GRPPlusILO_Zaklad textDataWydr_GRPPlusILO_Zaklad_1;

		private Report_Wydr_GRPPlusILO_Zlecenie textDataWydr_GRPPlusILO_Zlecenie_1;

		private Report_Wydr_GRPPlusILO_Pozycja textDataWydr_GRPPlusILO_Pozycja_1;

		private Report_Wydr_GRPPlusILO_Razem_zlecenie textDataWydr_GRPPlusILO_Razem_zlecenie_1;

		private Report_Wydr_GRPPlusILO_Razem_zaklad textDataWydr_GRPPlusILO_Razem_zaklad_1;

		private Report_Wydr_GRPPlusILO_Rozdziel textDataWydr_GRPPlusILO_Rozdziel_1;

		private Report_Wydr_GRPPlusILO_Koniec_wydruku textDataWydr_GRPPlusILO_Koniec_wydruku_1;

		private Report_Wydr_GRPPlusILO_Przerawanie_wydruku textDataWydr_GRPPlusILO_Przerawanie_wydruku_1;

		/// <summary>
		/// Child tasks and programs. Those used here are provided at the point of use. ProcessKeys
		/// forwards keys to each non-null one, and Terminate and CloseForm shut each non-null one
		/// down.
		/// </summary>
		public Poczatek_strony_3 TaskPoczatek_strony_3;

		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;

		public ICentruj_tekst_PROC ProgCentruj_tekst_PROC;

		public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;

		public IiTN_decyzja ProgiTN_decyzja;

		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

		private IContainer components;

		/// <summary>
		/// Display fields. EditEmpty_Name shows the Partner number and EditEmpty_Name_1 the order
		/// number; BindControls fills both.
		/// </summary>
		public WideLabel LabelZaklad;

		public NumberEditor EditEmpty_Name;

		public WideLabel Labelzlecenie;

		public TextEditor EditEmpty_Name_1;

		/// <summary>
		/// Off-screen cursor park controls. When tabbing reaches recordFinalizeControl, PerformGUI
		/// loads the next row and parks focus on recordInitControl, which RowInitialize hides
		/// again.
		/// </summary>
		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		public virtual string Formatv_il_poz
		{
			get
			{
				return format_v_il_poz;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_il_poz
		{
			get
			{
				return field_v_il_poz;
			}
			set
			{
				if (field_v_il_poz != value)
				{
					field_v_il_poz = value;
					isDirty_v_il_poz = true;
					if (gdg != null)
					{
						gdg(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_il_poz_String
		{
			get
			{
				return Language.Str(v_il_poz, format_v_il_poz);
			}
			set
			{
				v_il_poz = Language.ValInt(value, format_v_il_poz, null, 0);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_zlec_BO_ILO
		{
			get
			{
				return data_v_zlec_BO_ILO;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_zlec_OPR_ILO
		{
			get
			{
				return data_v_zlec_OPR_ILO;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_zlec_BIEZ_ILO
		{
			get
			{
				return data_v_zlec_BIEZ_ILO;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_Wydr_BO_ILO
		{
			get
			{
				return data_v_Wydr_BO_ILO;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_Wydr_OPR_ILO
		{
			get
			{
				return data_v_Wydr_OPR_ILO;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_Wydr_BIEZ_ILO
		{
			get
			{
				return data_v_Wydr_BIEZ_ILO;
			}
		}

		public virtual string Formatvs_pocz_str
		{
			get
			{
				return "X";
			}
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
					if (gdh != null)
					{
						gdh(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_pocz_str_String
		{
			get
			{
				return Language.Str(vs_pocz_str, "X");
			}
			set
			{
				vs_pocz_str = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string FormatVS_Druk_nagl_grp_zle
		{
			get
			{
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool VS_Druk_nagl_grp_zle
		{
			get
			{
				return field_VS_Druk_nagl_grp_zle;
			}
			set
			{
				if (field_VS_Druk_nagl_grp_zle != value)
				{
					field_VS_Druk_nagl_grp_zle = value;
					isDirty_VS_Druk_nagl_grp_zle = true;
					if (gdi != null)
					{
						gdi(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string VS_Druk_nagl_grp_zle_String
		{
			get
			{
				return Language.Str(VS_Druk_nagl_grp_zle, "X");
			}
			set
			{
				VS_Druk_nagl_grp_zle = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string FormatVS_Druk_pods_grp_zle
		{
			get
			{
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool VS_Druk_pods_grp_zle
		{
			get
			{
				return field_VS_Druk_pods_grp_zle;
			}
			set
			{
				if (field_VS_Druk_pods_grp_zle != value)
				{
					field_VS_Druk_pods_grp_zle = value;
					isDirty_VS_Druk_pods_grp_zle = true;
					if (gdj != null)
					{
						gdj(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string VS_Druk_pods_grp_zle_String
		{
			get
			{
				return Language.Str(VS_Druk_pods_grp_zle, "X");
			}
			set
			{
				VS_Druk_pods_grp_zle = Language.ValBool(value, "X", null, false);
			}
		}

		/// <summary>
		/// Custom accessors that combine and remove delegates under lock(this), so concurrent
		/// subscriptions to the same delegate do not overwrite each other. The other three events
		/// follow the same pattern.
		/// </summary>
		public event EventHandler eventUpdate_v_il_poz
		{
			add
			{
				lock (this)
				{
					gdg = (EventHandler) Delegate.Combine(gdg, value);
				}
			}
			remove
			{
				lock (this)
				{
					gdg = (EventHandler) Delegate.Remove(gdg, value);
				}
			}
		}

		public event EventHandler eventUpdate_vs_pocz_str
		{
			add
			{
				lock (this)
				{
					gdh = (EventHandler) Delegate.Combine(gdh, value);
				}
			}
			remove
			{
				lock (this)
				{
					gdh = (EventHandler) Delegate.Remove(gdh, value);
				}
			}
		}

		public event EventHandler eventUpdate_VS_Druk_nagl_grp_zle
		{
			add
			{
				lock (this)
				{
					gdi = (EventHandler) Delegate.Combine(gdi, value);
				}
			}
			remove
			{
				lock (this)
				{
					gdi = (EventHandler) Delegate.Remove(gdi, value);
				}
			}
		}

		public event EventHandler eventUpdate_VS_Druk_pods_grp_zle
		{
			add
			{
				lock (this)
				{
					gdj = (EventHandler) Delegate.Combine(gdj, value);
				}
			}
			remove
			{
				lock (this)
				{
					gdj = (EventHandler) Delegate.Remove(gdj, value);
				}
			}
		}

		/// <summary>
		/// Leaves parent null. Run, TaskInitialize and most row methods dereference parent and
		/// parent.parent, so an instance built this way can only run after parent has been
		/// assigned.
		/// </summary>
		public Wydr_GRPPlusILO()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// InitializeComponent runs first and parent is set before any field is registered. Provide
		/// uses this constructor.
		/// </summary>
		public Wydr_GRPPlusILO(Drukuj parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Partner is part of the key of SZlec, SZakl and StanKosz, so all three are reloaded.
		/// SZlec goes before StanKosz because StanKosz's second key is SZlec's ZlecDawca. Changes
		/// to SZlec's RdDawca and ZlecDawca then reach the view through their own registered
		/// handlers.
		/// </summary>
		private void Update_PartnerTableROB_Kat_zlec_prod_(object sender, EventArgs e)
		{
			LoadTableRow9tableSZlec();
			LoadTableRow19tableSZakl();
			LoadTableRow33tableStanKosz();
			BindControls();
		}

		/// <summary>
		/// The order number keys only SZlec; the other lookups follow through SZlec's own field
		/// handlers.
		/// </summary>
		private void Update_SyZlecTableROB_Kat_zlec_prod_(object sender, EventArgs e)
		{
			LoadTableRow9tableSZlec();
			BindControls();
		}

		/// <summary>
		/// FenviVo and WyrCen both feed the Fenteren filter, so a change to either one reloads it.
		/// </summary>
		private void Update_FenviVoTableROB_Kat_zlec_prod_(object sender, EventArgs e)
		{
			LoadTableRow25tableFenteren();
			BindControls();
		}

		private void Update_WyrCenTableROB_Kat_zlec_prod_(object sender, EventArgs e)
		{
			LoadTableRow25tableFenteren();
			BindControls();
		}

		/// <summary>
		/// The group code keys only SGrupZlec, whose name the group header prints.
		/// </summary>
		private void Update_SyGrup_Zlec_TableROB_Kat_zlec_prod_(object sender, EventArgs e)
		{
			LoadTableRow45tableSGrupZlec();
			BindControls();
		}

		/// <summary>
		/// RdDawca is a key of the view only.
		/// </summary>
		private void Update_RdDawcaTableSZlecLink9(object sender, EventArgs e)
		{
			LoadTableRow39viewMagicSlowKth();
			BindControls();
		}

		/// <summary>
		/// ZlecDawca is a key of both StanKosz and the view, so both are reloaded before rebinding.
		/// </summary>
		private void Update_ZlecDawcaTableSZlecLink9(object sender, EventArgs e)
		{
			LoadTableRow33tableStanKosz();
			LoadTableRow39viewMagicSlowKth();
			BindControls();
		}

		/// <summary>
		/// Gives the Min and Max parameters the same value, re-runs the query and copies row 0 into
		/// tableSZlecLink9. With no match the fields are blanked, so an order missing from SZlec
		/// prints an empty name and initial dates instead of the previous order's data. The
		/// InitDatabase filter compares only the Min parameters: Partner 12 and order Z7 query
		/// SyZak = 12 AND SyZlec = Z7.
		/// </summary>
		private void LoadTableRow9tableSZlec()
		{
			if (DataSource9tableSZlec != null)
			{
				DataSource9tableSZlec.AddQuery("SyZakMin", tableSZlecLink9.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
				DataSource9tableSZlec.AddQuery("SyZakMax", tableSZlecLink9.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
				DataSource9tableSZlec.AddQuery("SyZlecMin", tableSZlecLink9.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
				DataSource9tableSZlec.AddQuery("SyZlecMax", tableSZlecLink9.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
				DataSource9tableSZlec.ReinitSource();
			}
			if (DataSource9tableSZlec != null)
			{
				if (DataSource9tableSZlec.HasRow(0))
				{
					DataRowView record = DataSource9tableSZlec.ReadRow(0);
					tableSZlecLink9.ReadIdentity(record);
					tableSZlecLink9.ReadSyZak(record);
					tableSZlecLink9.ReadSyZlec(record);
					tableSZlecLink9.ReadNaZlec(record);
					tableSZlecLink9.ReadDzOtw(record);
					tableSZlecLink9.ReadDzZam(record);
					tableSZlecLink9.ReadRdDawca(record);
					tableSZlecLink9.ReadZlecDawca(record);
				}
				else
				{
					tableSZlecLink9.ResetIdentity();
					tableSZlecLink9.SyZak.SY_zakladu_Z = 0;
					tableSZlecLink9.SyZlec.Zlecenie_Z = "";
					tableSZlecLink9.NaZlec.nazwa = "";
					tableSZlecLink9.DzOtw = Dates.InitialDate;
					tableSZlecLink9.DzZam = Dates.InitialDate;
					tableSZlecLink9.RdDawca = "";
					tableSZlecLink9.ZlecDawca.Konto_anal_ = 0;
				}
			}
		}

		/// <summary>
		/// Same pattern for SZakl, keyed by Partner alone. With no match, the name and street are
		/// blanked.
		/// </summary>
		private void LoadTableRow19tableSZakl()
		{
			if (DataSource19tableSZakl != null)
			{
				DataSource19tableSZakl.AddQuery("SyZakMin", tableSZaklLink19.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
				DataSource19tableSZakl.AddQuery("SyZakMax", tableSZaklLink19.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
				DataSource19tableSZakl.ReinitSource();
			}
			if (DataSource19tableSZakl != null)
			{
				if (DataSource19tableSZakl.HasRow(0))
				{
					DataRowView record = DataSource19tableSZakl.ReadRow(0);
					tableSZaklLink19.ReadIdentity(record);
					tableSZaklLink19.ReadSyZak(record);
					tableSZaklLink19.ReadNaZak(record);
					tableSZaklLink19.ReadAdZak(record);
				}
				else
				{
					tableSZaklLink19.ResetIdentity();
					tableSZaklLink19.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink19.NaZak.nazwa = "";
					tableSZaklLink19.AdZak.Ulica = "";
				}
			}
		}

		/// <summary>
		/// Must run after SZlec is loaded, because SyStan comes from tableSZlecLink9.ZlecDawca. Run
		/// earlier, it would query with the previous order's value.
		/// </summary>
		private void LoadTableRow33tableStanKosz()
		{
			if (DataSource33tableStanKosz != null)
			{
				DataSource33tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink33.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
				DataSource33tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink33.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
				DataSource33tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink33.PrepareSyStan(tableSZlecLink9.ZlecDawca.Konto_anal_));
				DataSource33tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink33.PrepareSyStan(tableSZlecLink9.ZlecDawca.Konto_anal_));
				DataSource33tableStanKosz.ReinitSource();
			}
			if (DataSource33tableStanKosz != null)
			{
				if (DataSource33tableStanKosz.HasRow(0))
				{
					DataRowView record = DataSource33tableStanKosz.ReadRow(0);
					tableStanKoszLink33.ReadIdentity(record);
					tableStanKoszLink33.ReadSyZak(record);
					tableStanKoszLink33.ReadSyStan(record);
					tableStanKoszLink33.ReadNaStan(record);
				}
				else
				{
					tableStanKoszLink33.ResetIdentity();
					tableStanKoszLink33.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink33.SyStan.Konto_anal_ = 0;
					tableStanKoszLink33.NaStan.nazwa = "";
				}
			}
		}

		/// <summary>
		/// The WyrCen range depends on WyrCenFenteren. When it is on, Min and Max both take the
		/// row's marker, so 7 queries WyrCen between 7 and 7. When it is off the range is 0 to 99,
		/// any marker matches, and the first row for that FenviVo in key 2 order is taken.
		/// </summary>
		private void LoadTableRow25tableFenteren()
		{
			if (DataSource25tableFenteren != null)
			{
				DataSource25tableFenteren.AddQuery("FenviVoMin", tableFenterenLink25.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
				DataSource25tableFenteren.AddQuery("FenviVoMax", tableFenterenLink25.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
				DataSource25tableFenteren.AddQuery("WyrCenMin", tableFenterenLink25.PrepareWyrCen(parent.parent.tableParEmatLink67.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 0));
				DataSource25tableFenteren.AddQuery("WyrCenMax", tableFenterenLink25.PrepareWyrCen(parent.parent.tableParEmatLink67.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 99));
				DataSource25tableFenteren.ReinitSource();
			}
			if (DataSource25tableFenteren != null)
			{
				if (DataSource25tableFenteren.HasRow(0))
				{
					DataRowView record = DataSource25tableFenteren.ReadRow(0);
					tableFenterenLink25.ReadIdentity(record);
					tableFenterenLink25.ReadFenviVo(record);
					tableFenterenLink25.ReadWyrCen(record);
					tableFenterenLink25.ReadNaMat(record);
					tableFenterenLink25.ReadRoAs(record);
					tableFenterenLink25.ReadJemi1(record);
				}
				else
				{
					tableFenterenLink25.ResetIdentity();
					tableFenterenLink25.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink25.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink25.NaMat.NZ_asortymentu = "";
					tableFenterenLink25.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink25.Jemi1.Jednostka_miary = "";
				}
			}
		}

		/// <summary>
		/// Group lookup. A missing group leaves NaGrup empty, so the group header prints only the
		/// code.
		/// </summary>
		private void LoadTableRow45tableSGrupZlec()
		{
			if (DataSource45tableSGrupZlec != null)
			{
				DataSource45tableSGrupZlec.AddQuery("SyGrupMin", tableSGrupZlecLink45.PrepareSyGrup(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z));
				DataSource45tableSGrupZlec.AddQuery("SyGrupMax", tableSGrupZlecLink45.PrepareSyGrup(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z));
				DataSource45tableSGrupZlec.ReinitSource();
			}
			if (DataSource45tableSGrupZlec != null)
			{
				if (DataSource45tableSGrupZlec.HasRow(0))
				{
					DataRowView record = DataSource45tableSGrupZlec.ReadRow(0);
					tableSGrupZlecLink45.ReadIdentity(record);
					tableSGrupZlecLink45.ReadSyGrup(record);
					tableSGrupZlecLink45.ReadNaGrup(record);
				}
				else
				{
					tableSGrupZlecLink45.ResetIdentity();
					tableSGrupZlecLink45.SyGrup.SY_GR_asortymentu_Z = "";
					tableSGrupZlecLink45.NaGrup.nazwa = "";
				}
			}
		}

		/// <summary>
		/// Keyed by SZlec's RdDawca and ZlecDawca, so it must follow the SZlec load. Its NzSkr is
		/// printed in the order header whenever RdDawca is not a single space.
		/// </summary>
		private void LoadTableRow39viewMagicSlowKth()
		{
			if (DataSource39viewMagicSlowKth != null)
			{
				DataSource39viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink39.PrepareRdAnalityk(tableSZlecLink9.RdDawca));
				DataSource39viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink39.PrepareRdAnalityk(tableSZlecLink9.RdDawca));
				DataSource39viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink39.PrepareAnal(tableSZlecLink9.ZlecDawca.Konto_anal_));
				DataSource39viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink39.PrepareAnal(tableSZlecLink9.ZlecDawca.Konto_anal_));
				DataSource39viewMagicSlowKth.ReinitSource();
			}
			if (DataSource39viewMagicSlowKth != null)
			{
				if (DataSource39viewMagicSlowKth.HasRow(0))
				{
					DataRowView record = DataSource39viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink39.ReadIdentity(record);
					viewMagicSlowKthLink39.ReadRdAnalityk(record);
					viewMagicSlowKthLink39.ReadAnal(record);
					viewMagicSlowKthLink39.ReadNzSkr(record);
				}
				else
				{
					viewMagicSlowKthLink39.ResetIdentity();
					viewMagicSlowKthLink39.RdAnalityk = "";
					viewMagicSlowKthLink39.Anal = 0L;
					viewMagicSlowKthLink39.NzSkr = "";
				}
			}
		}

		/// <summary>
		/// A field that feeds a lookup first reloads that lookup and then rebinds; every other
		/// field rebinds directly. BindControls returns at once while executionControl.BindControls
		/// is false, so the many events fired during a row load cost little.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableROB_Kat_zlec_prod_.Partner.eventUpdate_Konto_anal_ += Update_PartnerTableROB_Kat_zlec_prod_;
			tableROB_Kat_zlec_prod_.SyZlec.eventUpdate_Zlecenie_Z += Update_SyZlecTableROB_Kat_zlec_prod_;
			tableROB_Kat_zlec_prod_.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableROB_Kat_zlec_prod_;
			tableROB_Kat_zlec_prod_.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableROB_Kat_zlec_prod_;
			tableROB_Kat_zlec_prod_.BO_ILO.eventUpdate_ilosc += BindControls;
			tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.eventUpdate_ilosc += BindControls;
			tableROB_Kat_zlec_prod_.Biezaca_ILO.eventUpdate_ilosc += BindControls;
			tableROB_Kat_zlec_prod_.SyGrup_Zlec_.eventUpdate_SY_GR_asortymentu_Z += Update_SyGrup_Zlec_TableROB_Kat_zlec_prod_;
			tableSZlecLink9.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSZlecLink9.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
			tableSZlecLink9.NaZlec.eventUpdate_nazwa += BindControls;
			tableSZlecLink9.eventUpdate_DzOtw += BindControls;
			tableSZlecLink9.eventUpdate_DzZam += BindControls;
			tableSZlecLink9.eventUpdate_RdDawca += Update_RdDawcaTableSZlecLink9;
			tableSZlecLink9.ZlecDawca.eventUpdate_Konto_anal_ += Update_ZlecDawcaTableSZlecLink9;
			tableSZaklLink19.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSZaklLink19.NaZak.eventUpdate_nazwa += BindControls;
			tableSZaklLink19.AdZak.eventUpdate_Ulica += BindControls;
			tableFenterenLink25.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableFenterenLink25.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableFenterenLink25.NaMat.eventUpdate_NZ_asortymentu += BindControls;
			tableFenterenLink25.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			tableFenterenLink25.Jemi1.eventUpdate_Jednostka_miary += BindControls;
			tableStanKoszLink33.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableStanKoszLink33.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableStanKoszLink33.NaStan.eventUpdate_nazwa += BindControls;
			viewMagicSlowKthLink39.eventUpdate_RdAnalityk += BindControls;
			viewMagicSlowKthLink39.eventUpdate_Anal += BindControls;
			viewMagicSlowKthLink39.eventUpdate_NzSkr += BindControls;
			tableSGrupZlecLink45.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			tableSGrupZlecLink45.NaGrup.eventUpdate_nazwa += BindControls;
			gdg += BindControls;
			v_zlec_BO_ILO.eventUpdate_ilosc += BindControls;
			v_zlec_OPR_ILO.eventUpdate_ilosc += BindControls;
			v_zlec_BIEZ_ILO.eventUpdate_ilosc += BindControls;
			v_Wydr_BO_ILO.eventUpdate_ilosc += BindControls;
			v_Wydr_OPR_ILO.eventUpdate_ilosc += BindControls;
			v_Wydr_BIEZ_ILO.eventUpdate_ilosc += BindControls;
			gdh += BindControls;
			gdi += BindControls;
			gdj += BindControls;
		}

		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers, and the two must stay in step. DataInitialize
		/// unregisters and re-registers on every row, so a handler added there but not removed here
		/// would gain one extra copy per row.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableROB_Kat_zlec_prod_.Partner.eventUpdate_Konto_anal_ -= Update_PartnerTableROB_Kat_zlec_prod_;
			tableROB_Kat_zlec_prod_.SyZlec.eventUpdate_Zlecenie_Z -= Update_SyZlecTableROB_Kat_zlec_prod_;
			tableROB_Kat_zlec_prod_.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableROB_Kat_zlec_prod_;
			tableROB_Kat_zlec_prod_.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableROB_Kat_zlec_prod_;
			tableROB_Kat_zlec_prod_.BO_ILO.eventUpdate_ilosc -= BindControls;
			tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.eventUpdate_ilosc -= BindControls;
			tableROB_Kat_zlec_prod_.Biezaca_ILO.eventUpdate_ilosc -= BindControls;
			tableROB_Kat_zlec_prod_.SyGrup_Zlec_.eventUpdate_SY_GR_asortymentu_Z -= Update_SyGrup_Zlec_TableROB_Kat_zlec_prod_;
			tableSZlecLink9.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSZlecLink9.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
			tableSZlecLink9.NaZlec.eventUpdate_nazwa -= BindControls;
			tableSZlecLink9.eventUpdate_DzOtw -= BindControls;
			tableSZlecLink9.eventUpdate_DzZam -= BindControls;
			tableSZlecLink9.eventUpdate_RdDawca -= Update_RdDawcaTableSZlecLink9;
			tableSZlecLink9.ZlecDawca.eventUpdate_Konto_anal_ -= Update_ZlecDawcaTableSZlecLink9;
			tableSZaklLink19.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSZaklLink19.NaZak.eventUpdate_nazwa -= BindControls;
			tableSZaklLink19.AdZak.eventUpdate_Ulica -= BindControls;
			tableFenterenLink25.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenterenLink25.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableFenterenLink25.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			tableFenterenLink25.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			tableFenterenLink25.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
			tableStanKoszLink33.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableStanKoszLink33.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableStanKoszLink33.NaStan.eventUpdate_nazwa -= BindControls;
			viewMagicSlowKthLink39.eventUpdate_RdAnalityk -= BindControls;
			viewMagicSlowKthLink39.eventUpdate_Anal -= BindControls;
			viewMagicSlowKthLink39.eventUpdate_NzSkr -= BindControls;
			tableSGrupZlecLink45.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableSGrupZlecLink45.NaGrup.eventUpdate_nazwa -= BindControls;
			gdg -= BindControls;
			v_zlec_BO_ILO.eventUpdate_ilosc -= BindControls;
			v_zlec_OPR_ILO.eventUpdate_ilosc -= BindControls;
			v_zlec_BIEZ_ILO.eventUpdate_ilosc -= BindControls;
			v_Wydr_BO_ILO.eventUpdate_ilosc -= BindControls;
			v_Wydr_OPR_ILO.eventUpdate_ilosc -= BindControls;
			v_Wydr_BIEZ_ILO.eventUpdate_ilosc -= BindControls;
			gdh -= BindControls;
			gdi -= BindControls;
			gdj -= BindControls;
		}

		/// <summary>
		/// Registers every field with the FieldStack under a display name. For the locals, the
		/// first delegate assigns through the property, which sets the dirty flag and fires the
		/// event. The second writes the backing field directly and does neither. The last reports
		/// the dirty flag.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_Kat_zlec_prod_.RegisterPartner(reflect);
			tableROB_Kat_zlec_prod_.RegisterSyZlec(reflect);
			tableROB_Kat_zlec_prod_.RegisterFenviVo(reflect);
			tableROB_Kat_zlec_prod_.RegisterWyrCen(reflect);
			tableROB_Kat_zlec_prod_.RegisterBO_ILO(reflect);
			tableROB_Kat_zlec_prod_.RegisterOd_pocz_r_ILO(reflect);
			tableROB_Kat_zlec_prod_.RegisterBiezaca_ILO(reflect);
			tableROB_Kat_zlec_prod_.RegisterSyGrup_Zlec_(reflect);
			tableSZlecLink9.RegisterSyZak(reflect);
			tableSZlecLink9.RegisterSyZlec(reflect);
			tableSZlecLink9.RegisterNaZlec(reflect);
			tableSZlecLink9.RegisterDzOtw(reflect);
			tableSZlecLink9.RegisterDzZam(reflect);
			tableSZlecLink9.RegisterRdDawca(reflect);
			tableSZlecLink9.RegisterZlecDawca(reflect);
			tableSZaklLink19.RegisterSyZak(reflect);
			tableSZaklLink19.RegisterNaZak(reflect);
			tableSZaklLink19.RegisterAdZak(reflect);
			tableFenterenLink25.RegisterFenviVo(reflect);
			tableFenterenLink25.RegisterWyrCen(reflect);
			tableFenterenLink25.RegisterNaMat(reflect);
			tableFenterenLink25.RegisterRoAs(reflect);
			tableFenterenLink25.RegisterJemi1(reflect);
			tableStanKoszLink33.RegisterSyZak(reflect);
			tableStanKoszLink33.RegisterSyStan(reflect);
			tableStanKoszLink33.RegisterNaStan(reflect);
			viewMagicSlowKthLink39.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink39.RegisterAnal(reflect);
			viewMagicSlowKthLink39.RegisterNzSkr(reflect);
			tableSGrupZlecLink45.RegisterSyGrup(reflect);
			tableSGrupZlecLink45.RegisterNaGrup(reflect);
			reflect.Register("v il. poz", null, typeof(int), () => v_il_poz, delegate(object val)
			{
				v_il_poz = (int)val;
			}, delegate(object val)
			{
				field_v_il_poz = (int)val;
			}, () => isDirty_v_il_poz);
			data_v_zlec_BO_ILO.Register(reflect, "v zlec BO     ILO");
			data_v_zlec_OPR_ILO.Register(reflect, "v zlec OPR    ILO");
			data_v_zlec_BIEZ_ILO.Register(reflect, "v zlec BIEZ   ILO");
			data_v_Wydr_BO_ILO.Register(reflect, "v Wydr BO     ILO");
			data_v_Wydr_OPR_ILO.Register(reflect, "v Wydr OPR    ILO");
			data_v_Wydr_BIEZ_ILO.Register(reflect, "v Wydr BIEZ   ILO");
			reflect.Register("vs pocz str", null, typeof(bool), () => vs_pocz_str, delegate(object val)
			{
				vs_pocz_str = (bool)val;
			}, delegate(object val)
			{
				field_vs_pocz_str = (bool)val;
			}, () => isDirty_vs_pocz_str);
			reflect.Register("VS Druk nagl.grp.zle", null, typeof(bool), () => VS_Druk_nagl_grp_zle, delegate(object val)
			{
				VS_Druk_nagl_grp_zle = (bool)val;
			}, delegate(object val)
			{
				field_VS_Druk_nagl_grp_zle = (bool)val;
			}, () => isDirty_VS_Druk_nagl_grp_zle);
			reflect.Register("VS Druk pods.grp.zle", null, typeof(bool), () => VS_Druk_pods_grp_zle, delegate(object val)
			{
				VS_Druk_pods_grp_zle = (bool)val;
			}, delegate(object val)
			{
				field_VS_Druk_pods_grp_zle = (bool)val;
			}, () => isDirty_VS_Druk_pods_grp_zle);
		}

		/// <summary>
		/// Clears every dirty flag after the break handlers and before printing, so on the next row
		/// the flags show only fields changed by reading that row. Rows rejected by Range never
		/// reach this call, so their changes stay flagged for the next printed row.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_il_poz = false;
			v_zlec_BO_ILO.isDirty_ilosc = false;
			v_zlec_OPR_ILO.isDirty_ilosc = false;
			v_zlec_BIEZ_ILO.isDirty_ilosc = false;
			v_Wydr_BO_ILO.isDirty_ilosc = false;
			v_Wydr_OPR_ILO.isDirty_ilosc = false;
			v_Wydr_BIEZ_ILO.isDirty_ilosc = false;
			isDirty_vs_pocz_str = false;
			isDirty_VS_Druk_nagl_grp_zle = false;
			isDirty_VS_Druk_pods_grp_zle = false;
			tableROB_Kat_zlec_prod_.ResetDirty();
			tableSZlecLink9.ResetDirty();
			tableSZaklLink19.ResetDirty();
			tableFenterenLink25.ResetDirty();
			tableStanKoszLink33.ResetDirty();
			viewMagicSlowKthLink39.ResetDirty();
			tableSGrupZlecLink45.ResetDirty();
		}

		/// <summary>
		/// Factory for callers holding a Drukuj; it behaves the same as the constructor that takes
		/// a parent.
		/// </summary>
		public static Wydr_GRPPlusILO Provide(Drukuj parentControl)
		{
			return new Wydr_GRPPlusILO(parentControl);
		}

		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			// The width is set before the header program runs and is replaced by that program's
			// P_szer_wydruku result.
			parent.vs_Szer_wydr = 134;
			ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
			ProgiNaglowek_wydruku_WYDRUK.Run(parent.vs_Szer_wydr, parent.vs_Kody_ster_druk.Kody_ster_drukarki, parent.vs_Dl_nagl_wydr, parent.vs_CzasDatawydruk.CzasData_wydruk, parent.v_Nagl1.Linia_wydruku, parent.v_Nagl2.Linia_wydruku, parent.v_Nagl3.Linia_wydruku, parent.v_Nagl4.Linia_wydruku, parent.v_Nagl5.Linia_wydruku, parent.v_Nagl6.Linia_wydruku);
			parent.vs_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			parent.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			parent.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			parent.vs_CzasDatawydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			parent.v_Nagl1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			parent.v_Nagl2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			parent.v_Nagl3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			parent.v_Nagl4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			parent.v_Nagl5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			parent.v_Nagl6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			ProcessKeys(sendKeyBack: true);
			// The line counter after the first page starts at header length plus 15, so a header
			// length of 6 starts at 21. Every page-break test in RowInitialize and TaskFinalize
			// compares this counter with the page length.
			parent.vs_Nr_linii = parent.vs_Dl_nagl_wydr + 15;
			parent.vs_Nr_strony = 1;
			// Marks the page start so that the first order header gets no separator before it.
			vs_pocz_str = true;
		{
				IOWydruk.Append(typeof(Report_Wydr_GRPPlusILO_Naglowek), new object[] { Language.Str(parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				// A header length of 4 appends only the first block, 5 adds Naglowek_5, and 6 or
				// more adds Naglowek_6 as well.
				if (parent.vs_Dl_nagl_wydr > (decimal)4L)
				{
					IOWydruk.Append(typeof(Report_Wydr_GRPPlusILO_Naglowek_5), new object[] { Language.Str(parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				}
				if (parent.vs_Dl_nagl_wydr > (decimal)5L)
				{
					IOWydruk.Append(typeof(Report_Wydr_GRPPlusILO_Naglowek_6), new object[] { Language.Str(parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				}
			}
			// The title lines are rebuilt from the selection held by parent.parent, replacing the
			// values just printed.
			parent.v_Nagl1.Linia_wydruku = "ILOŚCIOWE ZESTAWIENIE ASORTYMENTÓW POBRANYCH NA ZLECENIA";
			parent.v_Nagl2.Linia_wydruku = "Zlecenia od " + Strings.STrim(parent.parent.ve_Zlec_od.Zlecenie_Z) + " do " + Strings.STrim(parent.parent.ve_Zlec_do.Zlecenie_Z);
			// Builds the from-code in the layout set by Dl1Czl, Dl2Czl and Dl3Czl. It takes the
			// first segment, adds the second and third with dots when their lengths are above 0,
			// and adds "/" and two characters when WyrCenKaZlec is on. With lengths 3, 2 and 0 and
			// the marker on, it takes 3 characters from position 1 and 2 from position 4. It skips
			// the third segment and takes 2 characters from position 6.
			parent.v_Nagl3.Linia_wydruku = "Asortymenty od " + Strings.LeftSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink67.Dl1Czl) + ((parent.parent.tableParEmatLink67.Dl2Czl > 0) ? ("." + Strings.SSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink67.Dl1Czl + 1, parent.parent.tableParEmatLink67.Dl2Czl)) : "") + ((parent.parent.tableParEmatLink67.Dl3Czl > 0) ? ("." + Strings.SSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink67.Dl1Czl + parent.parent.tableParEmatLink67.Dl2Czl + 1, parent.parent.tableParEmatLink67.Dl3Czl)) : "") + ((parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P) ? ("/" + Strings.SSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink67.Dl1Czl + parent.parent.tableParEmatLink67.Dl2Czl + parent.parent.tableParEmatLink67.Dl3Czl + 1, 2)) : "");
			// Same layout for the to-code, appended after the trimmed from-part with " do "
			// between them.
			parent.v_Nagl3.Linia_wydruku = Strings.STrim(parent.v_Nagl3.Linia_wydruku) + " do " + Strings.LeftSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink67.Dl1Czl) + ((parent.parent.tableParEmatLink67.Dl2Czl > 0) ? ("." + Strings.SSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink67.Dl1Czl + 1, parent.parent.tableParEmatLink67.Dl2Czl)) : "") + ((parent.parent.tableParEmatLink67.Dl3Czl > 0) ? ("." + Strings.SSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink67.Dl1Czl + parent.parent.tableParEmatLink67.Dl2Czl + 1, parent.parent.tableParEmatLink67.Dl3Czl)) : "") + ((parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P) ? ("/" + Strings.SSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink67.Dl1Czl + parent.parent.tableParEmatLink67.Dl2Czl + parent.parent.tableParEmatLink67.Dl3Czl + 1, 2)) : "");
			// W gives the all-documents text. Z, P and N each add their own phrase after "Dla
			// dokumentów", and any other code prints "???".
			parent.v_Nagl4.Linia_wydruku = (Strings.StrEquals(parent.parent.ve_Dokumenty, "W") ? "Dla wszystkich dokumentów" : ("Dla dokumentów " + (Strings.StrEquals(parent.parent.ve_Dokumenty, "Z") ? "zaksięgowanych" : (Strings.StrEquals(parent.parent.ve_Dokumenty, "P") ? "potwierdzonych niezaksięgowanych" : (Strings.StrEquals(parent.parent.ve_Dokumenty, "N") ? "zadysponowanych niepotwierdzonych" : "???")))));
			// A gives an empty line, and B, C and D each add a phrase after "Dla zleceń". These
			// are the same codes that Range filters on.
			parent.v_Nagl5.Linia_wydruku = (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "A") ? "" : ("Dla zleceń " + (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "B") ? "otwartych w bieżącym roku" : (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "C") ? "otwartych w ubiegłym roku" : (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "D") ? "zamkniętych" : "???")))));
			parent.v_Nagl6.Linia_wydruku = "Zakład " + Language.Str(parent.parent.ve_Zak.SY_zakladu_Z, "3P0Z0") + " " + parent.parent.tableSZaklLink78.NaZak.nazwa;
			// Each title line goes through a freshly provided centring program with half the print
			// width, so a width of 134 passes 67. The returned text replaces the line. The lines
			// are done in the order 5, 2, 3, 4, 1, 6.
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
			ProgCentruj_tekst_PROC.Run(parent.v_Nagl5.Linia_wydruku, (int)Numbers.div(parent.vs_Szer_wydr, 2));
			parent.v_Nagl5.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(sendKeyBack: true);
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
			ProgCentruj_tekst_PROC.Run(parent.v_Nagl2.Linia_wydruku, (int)Numbers.div(parent.vs_Szer_wydr, 2));
			parent.v_Nagl2.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(sendKeyBack: true);
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
			ProgCentruj_tekst_PROC.Run(parent.v_Nagl3.Linia_wydruku, (int)Numbers.div(parent.vs_Szer_wydr, 2));
			parent.v_Nagl3.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(sendKeyBack: true);
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
			ProgCentruj_tekst_PROC.Run(parent.v_Nagl4.Linia_wydruku, (int)Numbers.div(parent.vs_Szer_wydr, 2));
			parent.v_Nagl4.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(sendKeyBack: true);
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
			ProgCentruj_tekst_PROC.Run(parent.v_Nagl1.Linia_wydruku, (int)Numbers.div(parent.vs_Szer_wydr, 2));
			parent.v_Nagl1.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(sendKeyBack: true);
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
			ProgCentruj_tekst_PROC.Run(parent.v_Nagl6.Linia_wydruku, (int)Numbers.div(parent.vs_Szer_wydr, 2));
			parent.v_Nagl6.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(sendKeyBack: true);
		{
				// Page-start section. It holds the operator name and the six title lines, each
				// right-trimmed and wrapped in the same pair of control sequences built from
				// ToOldChar codes. Then come the from-month with the year twice and the to-month
				// with the year.
				IOWydruk.Append(typeof(Report_Wydr_GRPPlusILO_Pocz_str_1), new object[] { Language.Str(parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl1.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl2.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl3.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl4.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl5.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl6.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.ve_Mc_od.Miesiac, "##"), Language.Str(parent.parent.ve_Rok.Rok, "####"), Language.Str(parent.parent.ve_Mc_od.Miesiac, "##"), Language.Str(parent.parent.ve_Rok.Rok, "####"), Language.Str(parent.parent.ve_Mc_do.Miesiac, "##"), Language.Str(parent.parent.ve_Rok.Rok, "####") }, new object[0], new object[0]);
			}
			// Binding is switched back on only after all the header state is final.
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Prints the footer once. The IsActive test turns a second call, such as the one from
		/// Terminate after InitializeForm, into a no-op. It runs the footer program, starts a new
		/// page when fewer than 4 lines remain, and then appends either the end block or, when ESC
		/// was confirmed, the interrupted block.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
		{
				ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
				ProgStopka_wydruku_EMAT_PROC.Run(parent.vs_Szer_wydr, parent.v_Nagl6.Linia_wydruku);
				parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
				parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
				ProcessKeys(sendKeyBack: true);
				// With a page length of 60, a counter of 56 still fits because 60 is not above 60.
				// A counter of 57 gives 61 and forces a new page before the footer.
				if (parent.vs_Nr_linii + 4 > parent.vs_Dlug_strony.DL_strony_wydruku)
				{
					TaskPoczatek_strony_3 = Poczatek_strony_3.Provide(this);
					TaskPoczatek_strony_3.Run();
					ProcessKeys(sendKeyBack: true);
				}
				if (!parent.vs_Nacisnieto_ESC.Tak_Nie_P)
				{
					// Closing rule repeated across the full current width; Strings.Repeat builds
					// it from vs_Szer_wydr.
					IOWydruk.Append(typeof(Report_Wydr_GRPPlusILO_Koniec_wydruku), new object[] { Language.Str(Strings.Repeat("ť", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat("ť", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				}
				if (parent.vs_Nacisnieto_ESC.Tak_Nie_P)
				{
					// The middle line pads "Wydruk przerwano" with half the width minus 11 spaces
					// before it and half minus 10 after it, framed by "!!!" on each side. A width
					// of 134 gives 56 and 57 spaces.
					IOWydruk.Append(typeof(Report_Wydr_GRPPlusILO_Przerawanie_wydruku), new object[] { Language.Str(Strings.Repeat("!", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.vs_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(parent.vs_Szer_wydr, 2) - 10) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat("!", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				}
			}
			// Cleared last so the footer cannot be printed a second time.
			executionControl.IsActive = false;
		}

		/// <summary>
		/// A new group opens, so its header is due on the next printed row, and the flag for a
		/// printed header goes back to false.
		/// </summary>
		public virtual void ChangeInitialize_field_SyGrup_Zlec_PREFIX()
		{
			VS_Druk_nagl_grp_zle = true;
			VS_Druk_pods_grp_zle = false;
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Closing a group prints nothing here; it only lets the child programs take pending keys.
		/// </summary>
		public virtual void ChangeFinalize_field_SyGrup_Zlec_SUFIX()
		{
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// A new order opens. Resetting the counter makes the next printed row print the order
		/// header first.
		/// </summary>
		public virtual void ChangeInitialize_field_SyZlecPREFIX()
		{
			v_il_poz = 0;
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// After an order closes the page is no longer at its start, so the next order header gets
		/// a separator before it.
		/// </summary>
		public virtual void ChangeFinalize_field_SyZlecSUFIX()
		{
			vs_pocz_str = false;
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Prints the sections for one row. Nothing is printed unless ve_BezObrot is set or the
		/// current quantity is non-zero. With ve_BezObrot off and Biezaca_ILO 0, the row adds no
		/// line and leaves v_il_poz and the pending header flags as they were. Each section first
		/// checks room on the page: 4 lines for a group header, 3 for an order header, 2 for a
		/// position.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Cleared so that RowFinalize acts once for this row.
			executionControl.FinalizeRecord = false;
			// Hidden here; PerformGUI makes it visible again when the next row is requested.
			recordInitControl.Visible = false;
			if (parent.parent.ve_BezObrot || tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc != 0m)
			{
				if (VS_Druk_nagl_grp_zle)
				{
					// With a page length of 60, a counter of 57 gives 61 and starts a new page
					// before the group header.
					if (parent.vs_Nr_linii + 4 > parent.vs_Dlug_strony.DL_strony_wydruku)
					{
						TaskPoczatek_strony_3 = Poczatek_strony_3.Provide(this);
						TaskPoczatek_strony_3.Run();
						ProcessKeys(sendKeyBack: true);
					}
					IOWydruk.Append(typeof(Report_Wydr_GRPPlusILO_Naglowek_nowej_grupy_zlecen), new object[] { Language.Str(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str(tableSGrupZlecLink45.NaGrup.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
					// The group header counts as three lines on the counter.
					parent.vs_Nr_linii += 3;
					VS_Druk_nagl_grp_zle = false;
					// The pending flag is cleared only after printing, so each group's header goes
					// out once.
					VS_Druk_pods_grp_zle = true;
				}
				if (v_il_poz == 0)
				{
					// An order header needs 3 lines, so a counter of 58 on a 60-line page starts a
					// new page first.
					if (parent.vs_Nr_linii + 3 > parent.vs_Dlug_strony.DL_strony_wydruku)
					{
						TaskPoczatek_strony_3 = Poczatek_strony_3.Provide(this);
						TaskPoczatek_strony_3.Run();
						ProcessKeys(sendKeyBack: true);
					}
					// At page start no separator is printed and the counter is not advanced for
					// one.
					if (!vs_pocz_str)
					{
						IOWydruk.Append(typeof(Report_Wydr_GRPPlusILO_Rozdziel), new object[] { Language.Str(Strings.Repeat("“", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
					}
					if (!vs_pocz_str)
					{
						parent.vs_Nr_linii++;
					}
					// Order header. It prints the order number, or "NIEZDEFIN." when the number is
					// blank after trimming, then the open and close dates and ZlecDawca. The name
					// comes from StanKosz when RdDawca equals a single space, and from the view's
					// NzSkr otherwise.
					IOWydruk.Append(typeof(Report_Wydr_GRPPlusILO_Zlecenie), new object[] { Language.Str((Strings.SLength(Strings.STrim(tableSZlecLink9.SyZlec.Zlecenie_Z)) != 0) ? tableSZlecLink9.SyZlec.Zlecenie_Z : "NIEZDEFIN.", "XXXXXXXXXXXXXXX"), Language.Str(tableSZlecLink9.DzOtw, "DD/MM/YYYYZ"), Language.Str(tableSZlecLink9.DzZam, "DD/MM/YYYYZ"), Language.Str(tableSZlecLink9.ZlecDawca.Konto_anal_, "#######P0Z0"), Language.Str(Strings.StrEquals(tableSZlecLink9.RdDawca, " ") ? tableStanKoszLink33.NaStan.nazwa : viewMagicSlowKthLink39.NzSkr, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
					parent.vs_Nr_linii++;
					vs_pocz_str = false;
				}
				// A position needs 2 lines, so a counter of 59 on a 60-line page starts a new page
				// first.
				if (parent.vs_Nr_linii + 2 > parent.vs_Dlug_strony.DL_strony_wydruku)
				{
					TaskPoczatek_strony_3 = Poczatek_strony_3.Provide(this);
					TaskPoczatek_strony_3.Run();
					ProcessKeys(sendKeyBack: true);
				}
				// Position line. The material code is cut to Dl1Czl+Dl2Czl+Dl3Czl characters, and
				// the two-digit price marker is added when WyrCenKaZlec is on. The mask is WFenviVo
				// plus "/##" in that case. The second quantity column is the opening balance plus
				// the quantity since the start of the year, e.g. BO 10.000 and Od_pocz_r 5.500
				// print 15.500. Only text output fills the last column with the order number,
				// because there the order header line is not printed.
				IOWydruk.Append(typeof(Report_Wydr_GRPPlusILO_Pozycja), new object[] { Language.Str(Strings.LeftSubstring(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink67.Dl1Czl + parent.parent.tableParEmatLink67.Dl2Czl + parent.parent.tableParEmatLink67.Dl3Czl) + (parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P ? Language.Str(tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""), Strings.STrim(parent.parent.tableParEmatLink67.WFenviVo) + (parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P ? "/##" : "")), Language.Str(tableFenterenLink25.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenterenLink25.RoAs.SY_RD_asortymentu_Z, "UUU"), Language.Str(tableFenterenLink25.Jemi1.Jednostka_miary, "UUUUU"), Language.Str(tableROB_Kat_zlec_prod_.BO_ILO.ilosc, "N##########.###C"), Language.Str(tableROB_Kat_zlec_prod_.BO_ILO.ilosc + tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.ilosc, "N##########.###C"), Language.Str(tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc, "N##########.###C"), Language.Str("", "XXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				// Counts the position line on the page.
				parent.vs_Nr_linii++;
				// From here on the order header is skipped for the rest of this order, until
				// ChangeInitialize_field_SyZlecPREFIX resets the counter.
				v_il_poz++;
				vs_pocz_str = false;
			}
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Runs between RowInitialize and RowFinalize only to forward pending keys.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Acts once per row: RowInitialize clears FinalizeRecord and this method sets it, so a
		/// later call from Terminate for the same row returns at once. When the last key was Esc,
		/// it asks whether to stop printing and stores the answer in vs_Nacisnieto_ESC. That answer
		/// ends the row loop through RowLoadData and selects the interrupted block in TaskFinalize.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.vs_Nacisnieto_ESC.Tak_Nie_P, default(bool), true);
				parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(sendKeyBack: true);
			}
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Points the static ROB_Kat_zlec_prod_ source at the parent's control file. Run clears it
		/// with ResetSource after the dialog closes.
		/// </summary>
		private void InitDatabaseNames()
		{
			TableROB_Kat_zlec_prod_.SetSource(parent.parent.v_Plik_ster_ROB.Pelny_plik);
		}

		/// <summary>
		/// Sets up the main query and the six lookup queries. Main rows are read in key 2 order
		/// unless a custom sort is active. Break detection in InitializeForm compares consecutive
		/// rows, so it depends on this order. The lookups only get their filters here; their
		/// parameters are added for each row.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_Kat_zlec_prod_.SetFields("id_num,Partner,SyZlec,FenviVo,WyrCen,BOILO,OdpoczrILO,BiezacaILO,SyGrupZlec");
			tableROB_Kat_zlec_prod_.CreateTable();
			tableROB_Kat_zlec_prod_.SetWhereFilter("");
			tableROB_Kat_zlec_prod_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Kat_zlec_prod_.GetKey(2, true));
			DataSourcetableROB_Kat_zlec_prod_ = tableROB_Kat_zlec_prod_.GetSource();
			if (DataSourcetableROB_Kat_zlec_prod_ != null)
			{
				// The date-range code and the parameter year are handed to the main source before
				// InitSource.
				DataSourcetableROB_Kat_zlec_prod_.Add("parent_parent_ve_Daty_zamkotw", parent.parent.ve_Daty_zamkotw);
				DataSourcetableROB_Kat_zlec_prod_.Add("parent_parent_tableParEmatLink66_Rok_Rok", parent.parent.tableParEmatLink67.Rok.Rok);
				DataSourcetableROB_Kat_zlec_prod_.InitSource();
			}
			tableSZlecLink9.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,ZlecDawca");
			tableSZlecLink9.CreateTable();
			// The lookup filters compare only with the Min parameters; the Max values set by the
			// load steps are not named in them.
			tableSZlecLink9.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
			tableSZlecLink9.SetOrder(tableSZlecLink9.GetKey(1, true));
			DataSource9tableSZlec = tableSZlecLink9.GetSource();
			tableSZaklLink19.SetFields("SyZak,NaZak,AdZak");
			tableSZaklLink19.CreateTable();
			tableSZaklLink19.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink19.SetOrder(tableSZaklLink19.GetKey(1, true));
			DataSource19tableSZakl = tableSZaklLink19.GetSource();
			tableFenterenLink25.SetFields("FenviVo,WyrCen,NaMat,RoAs,Jemi1");
			tableFenterenLink25.CreateTable();
			// The only filter that uses both Min and Max, as a WyrCen range.
			tableFenterenLink25.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
			tableFenterenLink25.SetOrder(tableFenterenLink25.GetKey(2, true));
			DataSource25tableFenteren = tableFenterenLink25.GetSource();
			tableStanKoszLink33.SetFields("SyZak,SyStan,NaStan");
			tableStanKoszLink33.CreateTable();
			tableStanKoszLink33.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableStanKoszLink33.SetOrder(tableStanKoszLink33.GetKey(1, true));
			DataSource33tableStanKosz = tableStanKoszLink33.GetSource();
			viewMagicSlowKthLink39.SetFields("RdAnalityk,Anal,NzSkr");
			viewMagicSlowKthLink39.CreateTable();
			viewMagicSlowKthLink39.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink39.SetOrder(viewMagicSlowKthLink39.GetKey(1, true));
			DataSource39viewMagicSlowKth = viewMagicSlowKthLink39.GetSource();
			tableSGrupZlecLink45.SetFields("SyGrup,NaGrup");
			tableSGrupZlecLink45.CreateTable();
			tableSGrupZlecLink45.SetWhereFilter("(SyGrup = @SyGrupMin)");
			tableSGrupZlecLink45.SetOrder(tableSGrupZlecLink45.GetKey(1, true));
			DataSource45tableSGrupZlec = tableSGrupZlecLink45.GetSource();
		}

		/// <summary>
		/// Entry point. InitializeForm, registered below as FormInitMethod, uses the handlers,
		/// IOWydruk and the report sections, so all of them are set up before ShowDialog.
		/// ResetSource afterwards clears the static source name set by InitDatabaseNames.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			// Output goes to the parent's work file named in vs_Plik_rob_wydr.
			IOWydruk = new TextOutputEngine(this, parent.vs_Plik_rob_wydr.Pelny_plik, false, true);
			textDataWydr_GRPPlusILO_Naglowek_1 = new Report_Wydr_GRPPlusILO_Naglowek(this);
			textDataWydr_GRPPlusILO_Naglowek_5_1 = new Report_Wydr_GRPPlusILO_Naglowek_5(this);
			textDataWydr_GRPPlusILO_Naglowek_6_1 = new Report_Wydr_GRPPlusILO_Naglowek_6(this);
			textDataWydr_GRPPlusILO_Pocz_str_1_1 = new Report_Wydr_GRPPlusILO_Pocz_str_1(this);
			textDataWydr_GRPPlusILO_Pocz_str_2__1 = new Report_Wydr_GRPPlusILO_Pocz_str_2_(this);
			textDataWydr_GRPPlusILO_Naglowek_nowej_grupy_zlecen_1 = new Report_Wydr_GRPPlusILO_Naglowek_nowej_grupy_zlecen(this);
			textDataWydr_GRPPlusILO_Zaklad_1 = new Report_Wydr_GRPPlusILO_Zaklad(this);
			textDataWydr_GRPPlusILO_Zlecenie_1 = new Report_Wydr_GRPPlusILO_Zlecenie(this);
			textDataWydr_GRPPlusILO_Pozycja_1 = new Report_Wydr_GRPPlusILO_Pozycja(this);
			textDataWydr_GRPPlusILO_Razem_zlecenie_1 = new Report_Wydr_GRPPlusILO_Razem_zlecenie(this);
			textDataWydr_GRPPlusILO_Razem_zaklad_1 = new Report_Wydr_GRPPlusILO_Razem_zaklad(this);
			textDataWydr_GRPPlusILO_Rozdziel_1 = new Report_Wydr_GRPPlusILO_Rozdziel(this);
			textDataWydr_GRPPlusILO_Koniec_wydruku_1 = new Report_Wydr_GRPPlusILO_Koniec_wydruku(this);
			textDataWydr_GRPPlusILO_Przerawanie_wydruku_1 = new Report_Wydr_GRPPlusILO_Przerawanie_wydruku(this);
			executionControl.ShowDialog(this);
			TableROB_Kat_zlec_prod_.ResetSource();
		}

		/// <summary>
		/// Can be reached from ProcessKeys, OnClosed, PerformGUI and InitializeForm; IsTerminating
		/// lets only the first call through. The order matters: the open row and the footer are
		/// finished while IOWydruk is still open. Then the child programs stop, the handlers come
		/// off, the form closes and the lookups are cleared. Only after that is the output
		/// generated and released.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// Finishes the current row first, so an Esc answer is known before TaskFinalize
			// chooses the end block.
			RowFinalize();
			TaskFinalize();
			if (TaskPoczatek_strony_3 != null)
			{
				TaskPoczatek_strony_3.Terminate();
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			}
			if (ProgCentruj_tekst_PROC != null)
			{
				ProgCentruj_tekst_PROC.Terminate();
			}
			if (ProgStopka_wydruku_EMAT_PROC != null)
			{
				ProgStopka_wydruku_EMAT_PROC.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Kat_zlec_prod_ = null;
			tableROB_Kat_zlec_prod_.ResetIdentity();
			DataSource9tableSZlec = null;
			tableSZlecLink9.ResetIdentity();
			DataSource19tableSZakl = null;
			tableSZaklLink19.ResetIdentity();
			DataSource25tableFenteren = null;
			tableFenterenLink25.ResetIdentity();
			DataSource33tableStanKosz = null;
			tableStanKoszLink33.ResetIdentity();
			DataSource39viewMagicSlowKth = null;
			viewMagicSlowKthLink39.ResetIdentity();
			DataSource45tableSGrupZlec = null;
			tableSGrupZlecLink45.ResetIdentity();
			// Generate runs once. IOWydruk is set to null right after it, so InitializeForm's own
			// Generate call finds nothing left to do once this has run.
			if (IOWydruk != null)
			{
				IOWydruk.Generate();
			}
			IOWydruk = null;
			textDataWydr_GRPPlusILO_Naglowek_1 = null;
			textDataWydr_GRPPlusILO_Naglowek_5_1 = null;
			textDataWydr_GRPPlusILO_Naglowek_6_1 = null;
			textDataWydr_GRPPlusILO_Pocz_str_1_1 = null;
			textDataWydr_GRPPlusILO_Pocz_str_2__1 = null;
			textDataWydr_GRPPlusILO_Naglowek_nowej_grupy_zlecen_1 = null;
			textDataWydr_GRPPlusILO_Zaklad_1 = null;
			textDataWydr_GRPPlusILO_Zlecenie_1 = null;
			textDataWydr_GRPPlusILO_Pozycja_1 = null;
			textDataWydr_GRPPlusILO_Razem_zlecenie_1 = null;
			textDataWydr_GRPPlusILO_Razem_zaklad_1 = null;
			textDataWydr_GRPPlusILO_Rozdziel_1 = null;
			textDataWydr_GRPPlusILO_Koniec_wydruku_1 = null;
			textDataWydr_GRPPlusILO_Przerawanie_wydruku_1 = null;
		}

		/// <summary>
		/// IsOnClosed is set first so that CloseForm, called inside Terminate, does not call Close
		/// on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes every child that exists, then this form, unless it is hidden or already inside
		/// OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskPoczatek_strony_3 != null)
			{
				TaskPoczatek_strony_3.CloseForm();
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			}
			if (ProgCentruj_tekst_PROC != null)
			{
				ProgCentruj_tekst_PROC.CloseForm();
			}
			if (ProgStopka_wydruku_EMAT_PROC != null)
			{
				ProgStopka_wydruku_EMAT_PROC.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// Clicking the form while the task is active returns focus to the current control.
		/// </summary>
		private void Wydr_GRPPlusILO_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads one main row with its lookups, with keys and binding off while reading. It returns
		/// true only when the row exists and ESC has not been confirmed. CurrentDataRow is set to
		/// RowNumber either way, so PerformGUI's next call asks for the row after it.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// Read after the load, so an Esc answer stored by RowFinalize stops the next load even
			// when the row exists.
			bool quitCommanded = parent.vs_Nacisnieto_ESC.Tak_Nie_P;
			executionControl.BindControls = true;
			if (success && !quitCommanded)
			{
				// Bound once while keys are still disabled and once after they are enabled again.
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Reads row RowNumber and every lookup with handlers removed, so reading fields does not
		/// start the reload cascade. The lookups are queried inline in dependency order: SZlec,
		/// SZakl, Fenteren, then StanKosz and the view (both need SZlec), then SGrupZlec. In create
		/// mode the main fields are blanked and the lookups are queried with those blank keys.
		/// Handlers are registered again on every return path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableROB_Kat_zlec_prod_.ResetIdentity();
				tableSZlecLink9.ResetIdentity();
				tableSZaklLink19.ResetIdentity();
				tableFenterenLink25.ResetIdentity();
				tableStanKoszLink33.ResetIdentity();
				viewMagicSlowKthLink39.ResetIdentity();
				tableSGrupZlecLink45.ResetIdentity();
				// For a missing source or row, handlers go back on before returning false, so the
				// next load starts from the registered state.
				if (DataSourcetableROB_Kat_zlec_prod_ == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableROB_Kat_zlec_prod_.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// InitializeForm reads the dirty flags left by these reads to detect group and
				// order changes.
				DataRowView record = DataSourcetableROB_Kat_zlec_prod_.ReadRow(RowNumber);
				tableROB_Kat_zlec_prod_.ReadIdentity(record);
				tableROB_Kat_zlec_prod_.ReadPartner(record);
				tableROB_Kat_zlec_prod_.ReadSyZlec(record);
				tableROB_Kat_zlec_prod_.ReadFenviVo(record);
				tableROB_Kat_zlec_prod_.ReadWyrCen(record);
				tableROB_Kat_zlec_prod_.ReadBO_ILO(record);
				tableROB_Kat_zlec_prod_.ReadOd_pocz_r_ILO(record);
				tableROB_Kat_zlec_prod_.ReadBiezaca_ILO(record);
				tableROB_Kat_zlec_prod_.ReadSyGrup_Zlec_(record);
				// Same steps as LoadTableRow9tableSZlec, done inline because the handlers are off.
				if (DataSource9tableSZlec != null)
				{
					DataSource9tableSZlec.AddQuery("SyZakMin", tableSZlecLink9.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource9tableSZlec.AddQuery("SyZakMax", tableSZlecLink9.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource9tableSZlec.AddQuery("SyZlecMin", tableSZlecLink9.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
					DataSource9tableSZlec.AddQuery("SyZlecMax", tableSZlecLink9.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
					DataSource9tableSZlec.ReinitSource();
				}
				if (DataSource9tableSZlec != null)
				{
					if (DataSource9tableSZlec.HasRow(0))
					{
						DataRowView record2 = DataSource9tableSZlec.ReadRow(0);
						tableSZlecLink9.ReadIdentity(record2);
						tableSZlecLink9.ReadSyZak(record2);
						tableSZlecLink9.ReadSyZlec(record2);
						tableSZlecLink9.ReadNaZlec(record2);
						tableSZlecLink9.ReadDzOtw(record2);
						tableSZlecLink9.ReadDzZam(record2);
						tableSZlecLink9.ReadRdDawca(record2);
						tableSZlecLink9.ReadZlecDawca(record2);
					}
					else
					{
						tableSZlecLink9.ResetIdentity();
						tableSZlecLink9.SyZak.SY_zakladu_Z = 0;
						tableSZlecLink9.SyZlec.Zlecenie_Z = "";
						tableSZlecLink9.NaZlec.nazwa = "";
						tableSZlecLink9.DzOtw = Dates.InitialDate;
						tableSZlecLink9.DzZam = Dates.InitialDate;
						tableSZlecLink9.RdDawca = "";
						tableSZlecLink9.ZlecDawca.Konto_anal_ = 0;
					}
				}
				if (DataSource19tableSZakl != null)
				{
					DataSource19tableSZakl.AddQuery("SyZakMin", tableSZaklLink19.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource19tableSZakl.AddQuery("SyZakMax", tableSZaklLink19.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource19tableSZakl.ReinitSource();
				}
				if (DataSource19tableSZakl != null)
				{
					if (DataSource19tableSZakl.HasRow(0))
					{
						DataRowView record3 = DataSource19tableSZakl.ReadRow(0);
						tableSZaklLink19.ReadIdentity(record3);
						tableSZaklLink19.ReadSyZak(record3);
						tableSZaklLink19.ReadNaZak(record3);
						tableSZaklLink19.ReadAdZak(record3);
					}
					else
					{
						tableSZaklLink19.ResetIdentity();
						tableSZaklLink19.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink19.NaZak.nazwa = "";
						tableSZaklLink19.AdZak.Ulica = "";
					}
				}
				// The WyrCen range is chosen as in LoadTableRow25tableFenteren.
				if (DataSource25tableFenteren != null)
				{
					DataSource25tableFenteren.AddQuery("FenviVoMin", tableFenterenLink25.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
					DataSource25tableFenteren.AddQuery("FenviVoMax", tableFenterenLink25.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
					DataSource25tableFenteren.AddQuery("WyrCenMin", tableFenterenLink25.PrepareWyrCen(parent.parent.tableParEmatLink67.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 0));
					DataSource25tableFenteren.AddQuery("WyrCenMax", tableFenterenLink25.PrepareWyrCen(parent.parent.tableParEmatLink67.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 99));
					DataSource25tableFenteren.ReinitSource();
				}
				if (DataSource25tableFenteren != null)
				{
					if (DataSource25tableFenteren.HasRow(0))
					{
						DataRowView record4 = DataSource25tableFenteren.ReadRow(0);
						tableFenterenLink25.ReadIdentity(record4);
						tableFenterenLink25.ReadFenviVo(record4);
						tableFenterenLink25.ReadWyrCen(record4);
						tableFenterenLink25.ReadNaMat(record4);
						tableFenterenLink25.ReadRoAs(record4);
						tableFenterenLink25.ReadJemi1(record4);
					}
					else
					{
						tableFenterenLink25.ResetIdentity();
						tableFenterenLink25.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink25.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink25.NaMat.NZ_asortymentu = "";
						tableFenterenLink25.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink25.Jemi1.Jednostka_miary = "";
					}
				}
				// Uses the ZlecDawca just read from SZlec above.
				if (DataSource33tableStanKosz != null)
				{
					DataSource33tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink33.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource33tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink33.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource33tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink33.PrepareSyStan(tableSZlecLink9.ZlecDawca.Konto_anal_));
					DataSource33tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink33.PrepareSyStan(tableSZlecLink9.ZlecDawca.Konto_anal_));
					DataSource33tableStanKosz.ReinitSource();
				}
				if (DataSource33tableStanKosz != null)
				{
					if (DataSource33tableStanKosz.HasRow(0))
					{
						DataRowView record5 = DataSource33tableStanKosz.ReadRow(0);
						tableStanKoszLink33.ReadIdentity(record5);
						tableStanKoszLink33.ReadSyZak(record5);
						tableStanKoszLink33.ReadSyStan(record5);
						tableStanKoszLink33.ReadNaStan(record5);
					}
					else
					{
						tableStanKoszLink33.ResetIdentity();
						tableStanKoszLink33.SyZak.SY_zakladu_Z = 0;
						tableStanKoszLink33.SyStan.Konto_anal_ = 0;
						tableStanKoszLink33.NaStan.nazwa = "";
					}
				}
				// Uses the RdDawca and ZlecDawca just read from SZlec.
				if (DataSource39viewMagicSlowKth != null)
				{
					DataSource39viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink39.PrepareRdAnalityk(tableSZlecLink9.RdDawca));
					DataSource39viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink39.PrepareRdAnalityk(tableSZlecLink9.RdDawca));
					DataSource39viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink39.PrepareAnal(tableSZlecLink9.ZlecDawca.Konto_anal_));
					DataSource39viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink39.PrepareAnal(tableSZlecLink9.ZlecDawca.Konto_anal_));
					DataSource39viewMagicSlowKth.ReinitSource();
				}
				if (DataSource39viewMagicSlowKth != null)
				{
					if (DataSource39viewMagicSlowKth.HasRow(0))
					{
						DataRowView record6 = DataSource39viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink39.ReadIdentity(record6);
						viewMagicSlowKthLink39.ReadRdAnalityk(record6);
						viewMagicSlowKthLink39.ReadAnal(record6);
						viewMagicSlowKthLink39.ReadNzSkr(record6);
					}
					else
					{
						viewMagicSlowKthLink39.ResetIdentity();
						viewMagicSlowKthLink39.RdAnalityk = "";
						viewMagicSlowKthLink39.Anal = 0L;
						viewMagicSlowKthLink39.NzSkr = "";
					}
				}
				if (DataSource45tableSGrupZlec != null)
				{
					DataSource45tableSGrupZlec.AddQuery("SyGrupMin", tableSGrupZlecLink45.PrepareSyGrup(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z));
					DataSource45tableSGrupZlec.AddQuery("SyGrupMax", tableSGrupZlecLink45.PrepareSyGrup(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z));
					DataSource45tableSGrupZlec.ReinitSource();
				}
				if (DataSource45tableSGrupZlec != null)
				{
					if (DataSource45tableSGrupZlec.HasRow(0))
					{
						DataRowView record7 = DataSource45tableSGrupZlec.ReadRow(0);
						tableSGrupZlecLink45.ReadIdentity(record7);
						tableSGrupZlecLink45.ReadSyGrup(record7);
						tableSGrupZlecLink45.ReadNaGrup(record7);
					}
					else
					{
						tableSGrupZlecLink45.ResetIdentity();
						tableSGrupZlecLink45.SyGrup.SY_GR_asortymentu_Z = "";
						tableSGrupZlecLink45.NaGrup.nazwa = "";
					}
				}
			}
			else
			{
				tableROB_Kat_zlec_prod_.ResetIdentity();
				tableSZlecLink9.ResetIdentity();
				tableSZaklLink19.ResetIdentity();
				tableFenterenLink25.ResetIdentity();
				tableStanKoszLink33.ResetIdentity();
				viewMagicSlowKthLink39.ResetIdentity();
				tableSGrupZlecLink45.ResetIdentity();
				tableROB_Kat_zlec_prod_.Partner.Konto_anal_ = 0;
				tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z = "";
				tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z = "";
				tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z = 0;
				tableROB_Kat_zlec_prod_.BO_ILO.ilosc = 0m;
				tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.ilosc = 0m;
				tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc = 0m;
				tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z = "";
				if (DataSource9tableSZlec != null)
				{
					DataSource9tableSZlec.AddQuery("SyZakMin", tableSZlecLink9.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource9tableSZlec.AddQuery("SyZakMax", tableSZlecLink9.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource9tableSZlec.AddQuery("SyZlecMin", tableSZlecLink9.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
					DataSource9tableSZlec.AddQuery("SyZlecMax", tableSZlecLink9.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
					DataSource9tableSZlec.ReinitSource();
				}
				if (DataSource9tableSZlec != null)
				{
					if (DataSource9tableSZlec.HasRow(0))
					{
						DataRowView record8 = DataSource9tableSZlec.ReadRow(0);
						tableSZlecLink9.ReadIdentity(record8);
						tableSZlecLink9.ReadSyZak(record8);
						tableSZlecLink9.ReadSyZlec(record8);
						tableSZlecLink9.ReadNaZlec(record8);
						tableSZlecLink9.ReadDzOtw(record8);
						tableSZlecLink9.ReadDzZam(record8);
						tableSZlecLink9.ReadRdDawca(record8);
						tableSZlecLink9.ReadZlecDawca(record8);
					}
					else
					{
						tableSZlecLink9.ResetIdentity();
						tableSZlecLink9.SyZak.SY_zakladu_Z = 0;
						tableSZlecLink9.SyZlec.Zlecenie_Z = "";
						tableSZlecLink9.NaZlec.nazwa = "";
						tableSZlecLink9.DzOtw = Dates.InitialDate;
						tableSZlecLink9.DzZam = Dates.InitialDate;
						tableSZlecLink9.RdDawca = "";
						tableSZlecLink9.ZlecDawca.Konto_anal_ = 0;
					}
				}
				if (DataSource19tableSZakl != null)
				{
					DataSource19tableSZakl.AddQuery("SyZakMin", tableSZaklLink19.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource19tableSZakl.AddQuery("SyZakMax", tableSZaklLink19.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource19tableSZakl.ReinitSource();
				}
				if (DataSource19tableSZakl != null)
				{
					if (DataSource19tableSZakl.HasRow(0))
					{
						DataRowView record9 = DataSource19tableSZakl.ReadRow(0);
						tableSZaklLink19.ReadIdentity(record9);
						tableSZaklLink19.ReadSyZak(record9);
						tableSZaklLink19.ReadNaZak(record9);
						tableSZaklLink19.ReadAdZak(record9);
					}
					else
					{
						tableSZaklLink19.ResetIdentity();
						tableSZaklLink19.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink19.NaZak.nazwa = "";
						tableSZaklLink19.AdZak.Ulica = "";
					}
				}
				if (DataSource25tableFenteren != null)
				{
					DataSource25tableFenteren.AddQuery("FenviVoMin", tableFenterenLink25.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
					DataSource25tableFenteren.AddQuery("FenviVoMax", tableFenterenLink25.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
					DataSource25tableFenteren.AddQuery("WyrCenMin", tableFenterenLink25.PrepareWyrCen(parent.parent.tableParEmatLink67.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 0));
					DataSource25tableFenteren.AddQuery("WyrCenMax", tableFenterenLink25.PrepareWyrCen(parent.parent.tableParEmatLink67.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 99));
					DataSource25tableFenteren.ReinitSource();
				}
				if (DataSource25tableFenteren != null)
				{
					if (DataSource25tableFenteren.HasRow(0))
					{
						DataRowView record10 = DataSource25tableFenteren.ReadRow(0);
						tableFenterenLink25.ReadIdentity(record10);
						tableFenterenLink25.ReadFenviVo(record10);
						tableFenterenLink25.ReadWyrCen(record10);
						tableFenterenLink25.ReadNaMat(record10);
						tableFenterenLink25.ReadRoAs(record10);
						tableFenterenLink25.ReadJemi1(record10);
					}
					else
					{
						tableFenterenLink25.ResetIdentity();
						tableFenterenLink25.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink25.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink25.NaMat.NZ_asortymentu = "";
						tableFenterenLink25.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink25.Jemi1.Jednostka_miary = "";
					}
				}
				if (DataSource33tableStanKosz != null)
				{
					DataSource33tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink33.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource33tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink33.PrepareSyZak(tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource33tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink33.PrepareSyStan(tableSZlecLink9.ZlecDawca.Konto_anal_));
					DataSource33tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink33.PrepareSyStan(tableSZlecLink9.ZlecDawca.Konto_anal_));
					DataSource33tableStanKosz.ReinitSource();
				}
				if (DataSource33tableStanKosz != null)
				{
					if (DataSource33tableStanKosz.HasRow(0))
					{
						DataRowView record11 = DataSource33tableStanKosz.ReadRow(0);
						tableStanKoszLink33.ReadIdentity(record11);
						tableStanKoszLink33.ReadSyZak(record11);
						tableStanKoszLink33.ReadSyStan(record11);
						tableStanKoszLink33.ReadNaStan(record11);
					}
					else
					{
						tableStanKoszLink33.ResetIdentity();
						tableStanKoszLink33.SyZak.SY_zakladu_Z = 0;
						tableStanKoszLink33.SyStan.Konto_anal_ = 0;
						tableStanKoszLink33.NaStan.nazwa = "";
					}
				}
				if (DataSource39viewMagicSlowKth != null)
				{
					DataSource39viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink39.PrepareRdAnalityk(tableSZlecLink9.RdDawca));
					DataSource39viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink39.PrepareRdAnalityk(tableSZlecLink9.RdDawca));
					DataSource39viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink39.PrepareAnal(tableSZlecLink9.ZlecDawca.Konto_anal_));
					DataSource39viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink39.PrepareAnal(tableSZlecLink9.ZlecDawca.Konto_anal_));
					DataSource39viewMagicSlowKth.ReinitSource();
				}
				if (DataSource39viewMagicSlowKth != null)
				{
					if (DataSource39viewMagicSlowKth.HasRow(0))
					{
						DataRowView record12 = DataSource39viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink39.ReadIdentity(record12);
						viewMagicSlowKthLink39.ReadRdAnalityk(record12);
						viewMagicSlowKthLink39.ReadAnal(record12);
						viewMagicSlowKthLink39.ReadNzSkr(record12);
					}
					else
					{
						viewMagicSlowKthLink39.ResetIdentity();
						viewMagicSlowKthLink39.RdAnalityk = "";
						viewMagicSlowKthLink39.Anal = 0L;
						viewMagicSlowKthLink39.NzSkr = "";
					}
				}
				if (DataSource45tableSGrupZlec != null)
				{
					DataSource45tableSGrupZlec.AddQuery("SyGrupMin", tableSGrupZlecLink45.PrepareSyGrup(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z));
					DataSource45tableSGrupZlec.AddQuery("SyGrupMax", tableSGrupZlecLink45.PrepareSyGrup(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z));
					DataSource45tableSGrupZlec.ReinitSource();
				}
				if (DataSource45tableSGrupZlec != null)
				{
					if (DataSource45tableSGrupZlec.HasRow(0))
					{
						DataRowView record13 = DataSource45tableSGrupZlec.ReadRow(0);
						tableSGrupZlecLink45.ReadIdentity(record13);
						tableSGrupZlecLink45.ReadSyGrup(record13);
						tableSGrupZlecLink45.ReadNaGrup(record13);
					}
					else
					{
						tableSGrupZlecLink45.ResetIdentity();
						tableSGrupZlecLink45.SyGrup.SY_GR_asortymentu_Z = "";
						tableSGrupZlecLink45.NaGrup.nazwa = "";
					}
				}
			}
			// Re-registered on the success path too, ready for field changes between loads.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Filters on the order's dates by ve_Daty_zamkotw. A accepts every row, B accepts an order
		/// opened in the parameter year Rok, C one opened in Rok minus 1, and D one whose close
		/// date is not the zero DateTime value. Any other code rejects every row. For Rok R and
		/// code C, an order opened in year R-1 passes and one opened in R does not.
		/// </summary>
		private bool Range()
		{
			if (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "A"))
			{
				return true;
			}
			if (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "C") && tableSZlecLink9.DzOtw.Year == parent.parent.tableParEmatLink67.Rok.Rok - 1)
			{
				return true;
			}
			if (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "B") && tableSZlecLink9.DzOtw.Year == parent.parent.tableParEmatLink67.Rok.Rok)
			{
				return true;
			}
			return Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "D") && tableSZlecLink9.DzZam != new DateTime(0L);
		}

		/// <summary>
		/// Handles keys for this form. It first forwards to each existing child, and clears the
		/// buffer if the form cannot take keys now. Otherwise it pulls one key and offers it in
		/// turn to the main program, then to close, cancel, exit, refresh, previous field, next
		/// field and the global handlers. Each step that handles the key sets it to null so later
		/// tests skip it. A leftover key is sent back only when sendKeyBack is true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool result;
			try
			{
				if (TaskPoczatek_strony_3 != null)
				{
					TaskPoczatek_strony_3.ProcessKeys(sendKeyBack);
				}
				if (ProgiNaglowek_wydruku_WYDRUK != null)
				{
					ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (ProgCentruj_tekst_PROC != null)
				{
					ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgStopka_wydruku_EMAT_PROC != null)
				{
					ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_analityk_WYDRUK != null)
				{
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				if (ProgSL_Miesiac_do_typu_MC_F5 != null)
				{
					ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeks first, so an empty buffer returns without removing anything.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// The main program gets the key first; if it handles it, none of the tests below
				// apply.
				if (Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and refresh both rebuild the queries and restart at row 0. If row 0
					// cannot be loaded, the task ends.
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
					// Moves back only when the active control does not take this key itself.
					if (!Keyboard.AcceptsKey(key, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// Returns true only when focus actually moved and the caller asked not to send
					// keys back, which lets ProcessCmdKey mark the key as handled.
					if (!Keyboard.AcceptsKey(key, base.ActiveControl) && SelectNextControl(base.ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Only callers that ask for it get the unhandled key re-queued; ProcessCmdKey and
				// KeyDown pass false.
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
				result = false;
			}
			finally
			{
				// Re-enables keys on every exit, including the early returns above.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return result;
		}

		/// <summary>
		/// Drives the whole report. After the header and queries are set up, each in-range row goes
		/// through the same steps: close the previous order and group if they changed, open new
		/// ones, print, finalize and memorize the row. Closing acts on the previous row's values
		/// and opening on the current row's values. The loop ends when RowLoadData fails, either
		/// with no more rows or with ESC confirmed. Then the task is terminated and the output
		/// generated.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			int RowNumber = 0;
			for (int loaded = 0; RowLoadData(loaded); loaded++)
			{
				// Out-of-range rows are skipped before any undo, handler or ResetDirty, so they
				// are never printed or memorized. The dirty flags they set stay on for the next
				// in-range row.
				if (!Range())
				{
					continue;
				}
				// Puts back the previously printed row's values, so the close handlers act on the
				// group and order being closed.
				reflect.UndoRecordData();
				if (RowNumber != 0)
				{
					// An order closes when its number changes and also when the group changes.
					if (tableROB_Kat_zlec_prod_.SyZlec.isDirty_Zlecenie_Z || tableROB_Kat_zlec_prod_.SyGrup_Zlec_.isDirty_SY_GR_asortymentu_Z)
					{
						ChangeFinalize_field_SyZlecSUFIX();
					}
				}
				// The group closes after the order, so the inner section ends first.
				if (RowNumber != 0 && tableROB_Kat_zlec_prod_.SyGrup_Zlec_.isDirty_SY_GR_asortymentu_Z)
				{
					ChangeFinalize_field_SyGrup_Zlec_SUFIX();
				}
				// Back to the current row before the open handlers run.
				reflect.RedoRecordData();
				// Opening runs the other way round: group first, then order. The first row in
				// range always opens both, because no earlier row exists to compare against.
				if (RowNumber == 0 || tableROB_Kat_zlec_prod_.SyGrup_Zlec_.isDirty_SY_GR_asortymentu_Z)
				{
					ChangeInitialize_field_SyGrup_Zlec_PREFIX();
				}
				// An order opens on the first row, on an order change and on a group change, so
				// the same order number under a new group still gets its header.
				if (RowNumber == 0 || tableROB_Kat_zlec_prod_.SyZlec.isDirty_Zlecenie_Z || tableROB_Kat_zlec_prod_.SyGrup_Zlec_.isDirty_SY_GR_asortymentu_Z)
				{
					ChangeInitialize_field_SyZlecPREFIX();
				}
				// Cleared after break handling, so flags set by the open handlers do not carry
				// over to the next row's comparison.
				ResetDirty();
				RowInitialize();
				RowContent();
				RowFinalize();
				// Remembered for the next row's UndoRecordData.
				reflect.MemorizeRecordData();
				// These write blocks run only in create, update or delete mode. The main row is
				// inserted, updated or deleted to match, and each lookup gets an Update.
				if (executionControl.IsCreateMode)
				{
					tableROB_Kat_zlec_prod_.Insert();
					tableSZlecLink9.Update();
					tableSZaklLink19.Update();
					tableFenterenLink25.Update();
					tableStanKoszLink33.Update();
					viewMagicSlowKthLink39.Update();
					tableSGrupZlecLink45.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_Kat_zlec_prod_.Update();
					tableSZlecLink9.Update();
					tableSZaklLink19.Update();
					tableFenterenLink25.Update();
					tableStanKoszLink33.Update();
					viewMagicSlowKthLink39.Update();
					tableSGrupZlecLink45.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_Kat_zlec_prod_.Delete();
					tableSZlecLink9.Update();
					tableSZaklLink19.Update();
					tableFenterenLink25.Update();
					tableStanKoszLink33.Update();
					viewMagicSlowKthLink39.Update();
					tableSGrupZlecLink45.Update();
				}
				// Lets pending application events be processed between rows.
				executionControl.ApplicationEvents();
				// Counts only rows that passed Range.
				RowNumber++;
			}
			// RowNumber counts the rows in range. If one was printed, the open order and group
			// still get closed, on the last printed row put back. If none was, it stays 0, and no
			// closing handlers run for a group that never opened.
			reflect.UndoRecordData();
			if (RowNumber > 0)
			{
				ChangeFinalize_field_SyZlecSUFIX();
			}
			if (RowNumber > 0)
			{
				ChangeFinalize_field_SyGrup_Zlec_SUFIX();
			}
			// Terminate finishes the last row, prints the footer and generates the output.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// IOWydruk is still set here only when Terminate returned early because termination
			// was already under way.
			if (IOWydruk != null)
			{
				IOWydruk.Generate();
			}
			IOWydruk = null;
			textDataWydr_GRPPlusILO_Naglowek_1 = null;
			textDataWydr_GRPPlusILO_Naglowek_5_1 = null;
			textDataWydr_GRPPlusILO_Naglowek_6_1 = null;
			textDataWydr_GRPPlusILO_Pocz_str_1_1 = null;
			textDataWydr_GRPPlusILO_Pocz_str_2__1 = null;
			textDataWydr_GRPPlusILO_Naglowek_nowej_grupy_zlecen_1 = null;
			textDataWydr_GRPPlusILO_Zaklad_1 = null;
			textDataWydr_GRPPlusILO_Zlecenie_1 = null;
			textDataWydr_GRPPlusILO_Pozycja_1 = null;
			textDataWydr_GRPPlusILO_Razem_zlecenie_1 = null;
			textDataWydr_GRPPlusILO_Razem_zaklad_1 = null;
			textDataWydr_GRPPlusILO_Rozdziel_1 = null;
			textDataWydr_GRPPlusILO_Koniec_wydruku_1 = null;
			textDataWydr_GRPPlusILO_Przerawanie_wydruku_1 = null;
			// Marks the task inactive and closes the window if it is still shown.
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}

		private void Wydr_GRPPlusILO_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Called by the execution control as focus moves. Reaching recordFinalizeControl (tab
		/// index 63) ends the row on screen. Focus is parked on recordInitControl, the row after
		/// CurrentDataRow is loaded, and the task ends when none is left. The method always returns
		/// true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// Stores the key and handles it without sending an unhandled key back.
		/// </summary>
		private void Wydr_GRPPlusILO_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Shows the Partner and the order number. The order number is trimmed and padded with the
		/// fill character up to 12, the editor's mask length, so "Z1" gets 10 fill characters. It
		/// returns early before Run creates the execution control and while a row or the header is
		/// loading.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// Removes the window's control box on every bind.
			base.ControlBox = false;
			decimal Value_Empty_Name = tableROB_Kat_zlec_prod_.Partner.Konto_anal_;
			EditEmpty_Name.SetValueIfDifferent(Value_Empty_Name);
			string Text_Empty_Name_1 = Strings.STrim(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z) + Strings.Repeat("“", 12 - Strings.SLength(Strings.STrim(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z)));
			EditEmpty_Name_1.SetTextIfDifferent(Text_Empty_Name_1);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the focused control; the status line is cleared only when focus has moved to a
		/// different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Records which editor was left and hands the transition to the execution control's flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Skips the flow when the park control is already the previous control, so one focus
		/// change does not run the flow twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl == sender)
			{
				return;
			}
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base class. Other keys are recorded and
		/// handled; when ProcessKeys reports the key consumed, returning true stops further
		/// WinForms processing.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(sendKeyBack: false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Releases the designer components; the output file and data sources are released in
		/// Terminate instead.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. It sets up two labels and two disabled, read-only editors: one for the
		/// Partner, limited to 0 through 999, and one for the 12-character order number. The two
		/// park controls sit at -500,-500 and never show. KeyPreview lets the form see keys before
		/// its controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelZaklad = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.Labelzlecenie = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// LabelZaklad
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(19, 13);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład";
			// EditEmpty_Name
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.HasPadding = true;
			this.EditEmpty_Name.Location = new System.Drawing.Point(71, 13);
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
			this.EditEmpty_Name.Size = new System.Drawing.Size(32, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// Labelzlecenie
			this.Labelzlecenie.AllowBreak = true;
			this.Labelzlecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelzlecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelzlecenie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelzlecenie.Location = new System.Drawing.Point(116, 13);
			this.Labelzlecenie.Name = "Labelzlecenie";
			this.Labelzlecenie.Size = new System.Drawing.Size(54, 21);
			this.Labelzlecenie.TabIndex = 0;
			this.Labelzlecenie.TabStop = false;
			this.Labelzlecenie.Text = "zlecenie";
			// EditEmpty_Name_1
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(178, 13);
			this.EditEmpty_Name_1.Mask = "UUUUUUUUUUUU";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(111, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 63;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// Wydr_GRPPlusILO
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(306, 54);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.Labelzlecenie);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(239, 575);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Wydr_GRPPlusILO";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Wydr.GRP+ILO";
			this.Click += new System.EventHandler(this.Wydr_GRPPlusILO_Click);
			this.Shown += new System.EventHandler(this.Wydr_GRPPlusILO_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
