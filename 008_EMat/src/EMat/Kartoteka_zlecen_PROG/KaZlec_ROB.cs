// Kartoteka_zlecen_PROG's own KaZlec_ROB: written on the model of the same task of Kartoteka_zlecen_DalnoZo_PROG (its twin; that one is bound to DalnoZo's Drukuj and cannot be joined).
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Kartoteka_zlecen_PROG
{
	/// <summary>
	/// Modal form that walks the KaZlec rows of the plant in parent.parent.ve_Zak, keeping only
	/// rows inside the order and material bounds. For each row it looks up the matching
	/// ROB_Kat_zlec_prod_ row by plant, order, material and, optionally, price marker, and the
	/// SZlec row by plant and order. InitializeForm drives the walk: RowLoadData loads a row, Range
	/// filters it, and RowInitialize seeds a missing ROB row and runs Wart_KaZlec. The execution
	/// mode then decides which tables are written. Terminate tears down child programs, handlers
	/// and data sources.
	/// </summary>
	public class KaZlec_ROB : Form
	{
		private const string format_vs_jest = "X";

		private const string format_vs_FenviVo = "UUUUUUUUUUUUUUUUUUUUUU";

		/// <summary>
		/// Created in Run. BindControls checks it for null, but the other methods that use it
		/// assume Run has already been called.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built by RegisterFields in both constructors. It holds a getter, a setter, a raw setter
		/// and a dirty getter for every table field and for the two vs_ values.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Backing value for vs_jest. It is true only when the last ROB lookup found a row, and
		/// RowInitialize reads it to decide whether the ROB key fields must be seeded from the
		/// KaZlec row.
		/// </summary>
		public bool field_vs_jest;

		/// <summary>
		/// Set by the vs_jest setter on a real change and cleared by ResetDirty after each row
		/// load, so values assigned while loading do not count as edits.
		/// </summary>
		public bool isDirty_vs_jest;

		public bool isDirty_vs_FenviVo;

		/// <summary>
		/// Set only by the Drukuj constructor. The data methods read the plant, the bounds, the
		/// ParEmat lengths and flags, and the ROB file name through parent.parent.
		/// </summary>
		[ParentProgram(false, true)]
		public Drukuj parent;

		/// <summary>
		/// Main row source, built in InitDatabase and set to null by Terminate. DataInitialize
		/// returns false while it is null, which ends the row walk.
		/// </summary>
		public DataEngine DataSourcetableKaZlec;

		/// <summary>
		/// Per-row lookup source. Its query parameters are replaced and the source re-run each time
		/// the KaZlec key fields change.
		/// </summary>
		private DataEngine DataSource31tableROB_Kat_zlec_prod_;

		/// <summary>
		/// Per-row lookup source for SZlec. It is re-queried with the current plant and order only.
		/// </summary>
		private DataEngine DataSource45tableSZlec;

		/// <summary>
		/// Created anew for each accepted row in RowInitialize. Terminate, CloseForm and
		/// ProcessKeys reach it only when it is not null.
		/// </summary>
		public Wart_KaZlec TaskWart_KaZlec;

		/// <summary>
		/// Created only when Esc is the last key in RowFinalize. It then stays set, so later
		/// ProcessKeys and Terminate calls also reach it.
		/// </summary>
		public IiTN_decyzja ProgiTN_decyzja;

		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

		/// <summary>
		/// Backing delegate of eventUpdate_vs_jest. RegisterUpdateHandlers also adds BindControls
		/// to it directly.
		/// </summary>
		private EventHandler gfp;

		/// <summary>
		/// Backing delegate of eventUpdate_vs_FenviVo, handled the same way as gfp.
		/// </summary>
		private EventHandler gfq;

		private IContainer components;

		public WideLabel LabelZaklad;

		public NumberEditor EdittableKaZlec_SyZak_SY_zakladu_Z;

		public WideLabel Labelzlecenie;

		public TextEditor EditEmpty_Name;

		/// <summary>
		/// Off-screen park control at TabIndex 0 that marks the start of a row. RowInitialize hides
		/// it and PerformGUI shows it again before loading the next row.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen park control at TabIndex 55, after the editors. When PerformGUI is asked for
		/// this tab index, it moves on to the next row.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		public TableKaZlec tableKaZlec = new TableKaZlec();

		/// <summary>
		/// Lookup buffer. DataInitialize and LoadTableRow31 overwrite it on every load, either with
		/// the found row or with zeros and empty strings.
		/// </summary>
		public TableROB_Kat_zlec_prod_ tableROB_Kat_zlec_prod_Link31 = new TableROB_Kat_zlec_prod_();

		/// <summary>
		/// Lookup buffer for the SZlec row. It is overwritten in the same way, and Range reads its
		/// Grupa_zlecen.
		/// </summary>
		public TableSZlec tableSZlecLink45 = new TableSZlec();

		public string field_vs_FenviVo = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUU");

		/// <summary>
		/// Leaves parent null, so this instance cannot run the data methods, which all dereference
		/// parent.parent.
		/// </summary>
		public KaZlec_ROB()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// parent is assigned before RegisterFields, and InitializeComponent runs first so the
		/// editors exist before anything can bind to them.
		/// </summary>
		public KaZlec_ROB(Drukuj parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatvs_jest
		{
			get
			{
				return "X";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_jest
		{
			get
			{
				return field_vs_jest;
			}
			set
			{
				if (field_vs_jest != value)
				{
					field_vs_jest = value;
					isDirty_vs_jest = true;
					if (gfp != null)
					{
						gfp(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_jest_String
		{
			get
			{
				return Language.Str(vs_jest, "X");
			}
			set
			{
				vs_jest = Language.ValBool(value, "X", null, false);
			}
		}

		public virtual string Formatvs_FenviVo
		{
			get
			{
				return "UUUUUUUUUUUUUUUUUUUUUU";
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_FenviVo
		{
			get
			{
				return field_vs_FenviVo;
			}
			set
			{
				if (field_vs_FenviVo != Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUUUU"))
				{
					field_vs_FenviVo = Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUUUU");
					isDirty_vs_FenviVo = true;
					if (gfq != null)
					{
						gfq(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Explicit accessors over gfp, so RegisterUpdateHandlers can attach and detach
		/// BindControls on the backing delegate itself.
		/// </summary>
		public event EventHandler eventUpdate_vs_jest
		{
			add
			{
				gfp = (EventHandler)Delegate.Combine(gfp, value);
			}
			remove
			{
				gfp = (EventHandler)Delegate.Remove(gfp, value);
			}
		}

		public event EventHandler eventUpdate_vs_FenviVo
		{
			add
			{
				gfq = (EventHandler)Delegate.Combine(gfq, value);
			}
			remove
			{
				gfq = (EventHandler)Delegate.Remove(gfq, value);
			}
		}

		/// <summary>
		/// The plant is part of both the ROB key and the SZlec key, so both lookups are re-run
		/// before the screen is rebound. vs_FenviVo is not rebuilt, because it depends only on the
		/// material and the price marker.
		/// </summary>
		private void Update_SyZakTableKaZlec(object sender, EventArgs e)
		{
			LoadTableRow31tableROB_Kat_zlec_prod_();
			LoadTableRow45tableSZlec();
			BindControls();
		}

		/// <summary>
		/// The order is part of both lookup keys, so the handling is the same as for a plant
		/// change.
		/// </summary>
		private void Update_SyZlecTableKaZlec(object sender, EventArgs e)
		{
			LoadTableRow31tableROB_Kat_zlec_prod_();
			LoadTableRow45tableSZlec();
			BindControls();
		}

		private void Update_FenviVoTableKaZlec(object sender, EventArgs e)
		{
			LoadTableRow31tableROB_Kat_zlec_prod_();
			// Same composition as in DataInitialize. A material change alters vs_FenviVo and the ROB
			// lookup key, but not the SZlec lookup, which depends only on plant and order.
			vs_FenviVo = Strings.LeftSubstring(tableKaZlec.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink67.Dl1Czl + parent.parent.tableParEmatLink67.Dl2Czl + parent.parent.tableParEmatLink67.Dl3Czl) + ((!parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P) ? "" : Language.Str(tableKaZlec.WyrCen.wyroznik_ceny_Z, "2P0Z0"));
			BindControls();
		}

		private void Update_WyrCenTableKaZlec(object sender, EventArgs e)
		{
			LoadTableRow31tableROB_Kat_zlec_prod_();
			// Same as for a material change, since the price marker is part of both vs_FenviVo and
			// the ROB lookup.
			vs_FenviVo = Strings.LeftSubstring(tableKaZlec.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink67.Dl1Czl + parent.parent.tableParEmatLink67.Dl2Czl + parent.parent.tableParEmatLink67.Dl3Czl) + ((!parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P) ? "" : Language.Str(tableKaZlec.WyrCen.wyroznik_ceny_Z, "2P0Z0"));
			BindControls();
		}

		/// <summary>
		/// Re-runs the ROB lookup for the current KaZlec row. Each Min and Max pair gets the same
		/// value, and the filter in InitDatabase tests Partner, SyZlec and FenviVo for equality, so
		/// at most an exact match is found. Only row 0 of the result is used.
		/// </summary>
		private void LoadTableRow31tableROB_Kat_zlec_prod_()
		{
			if (DataSource31tableROB_Kat_zlec_prod_ != null)
			{
				DataSource31tableROB_Kat_zlec_prod_.AddQuery("PartnerMin", tableROB_Kat_zlec_prod_Link31.PreparePartner(tableKaZlec.SyZak.SY_zakladu_Z));
				DataSource31tableROB_Kat_zlec_prod_.AddQuery("PartnerMax", tableROB_Kat_zlec_prod_Link31.PreparePartner(tableKaZlec.SyZak.SY_zakladu_Z));
				DataSource31tableROB_Kat_zlec_prod_.AddQuery("SyZlecMin", tableROB_Kat_zlec_prod_Link31.PrepareSyZlec(tableKaZlec.SyZlec.Zlecenie_Z));
				DataSource31tableROB_Kat_zlec_prod_.AddQuery("SyZlecMax", tableROB_Kat_zlec_prod_Link31.PrepareSyZlec(tableKaZlec.SyZlec.Zlecenie_Z));
				DataSource31tableROB_Kat_zlec_prod_.AddQuery("FenviVoMin", tableROB_Kat_zlec_prod_Link31.PrepareFenviVo(tableKaZlec.FenviVo.SY_asortymentu_Z));
				DataSource31tableROB_Kat_zlec_prod_.AddQuery("FenviVoMax", tableROB_Kat_zlec_prod_Link31.PrepareFenviVo(tableKaZlec.FenviVo.SY_asortymentu_Z));
				// The price marker goes in as an option. The filter's WyrCenMinOption test can
				// then drop the marker comparison, and the value comes from Language.CondValue on
				// the WyrCenKaZlec flag.
				DataSource31tableROB_Kat_zlec_prod_.AddOption("WyrCenMin", tableROB_Kat_zlec_prod_Link31.PrepareWyrCen(Language.CondValue(parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P, tableKaZlec.WyrCen.wyroznik_ceny_Z)));
				DataSource31tableROB_Kat_zlec_prod_.AddOption("WyrCenMax", tableROB_Kat_zlec_prod_Link31.PrepareWyrCen(Language.CondValue(parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P, tableKaZlec.WyrCen.wyroznik_ceny_Z)));
				DataSource31tableROB_Kat_zlec_prod_.ReinitSource();
			}
			if (DataSource31tableROB_Kat_zlec_prod_ != null)
			{
				if (DataSource31tableROB_Kat_zlec_prod_.HasRow(0))
				{
					System.Data.DataRowView rowView = DataSource31tableROB_Kat_zlec_prod_.ReadRow(0);
					tableROB_Kat_zlec_prod_Link31.ReadIdentity(rowView);
					tableROB_Kat_zlec_prod_Link31.ReadPartner(rowView);
					tableROB_Kat_zlec_prod_Link31.ReadSyZlec(rowView);
					tableROB_Kat_zlec_prod_Link31.ReadFenviVo(rowView);
					tableROB_Kat_zlec_prod_Link31.ReadWyrCen(rowView);
					tableROB_Kat_zlec_prod_Link31.ReadBO_ILO(rowView);
					tableROB_Kat_zlec_prod_Link31.ReadOd_pocz_r_ILO(rowView);
					tableROB_Kat_zlec_prod_Link31.ReadBiezaca_ILO(rowView);
					tableROB_Kat_zlec_prod_Link31.ReadBO_WAR(rowView);
					tableROB_Kat_zlec_prod_Link31.ReadOd_pocz_r_WAR(rowView);
					tableROB_Kat_zlec_prod_Link31.ReadBiezaca_WAR(rowView);
					tableROB_Kat_zlec_prod_Link31.ReadSyGrup_Zlec_(rowView);
					// A found row keeps its own keys, and RowInitialize leaves them untouched
					// because vs_jest is true.
					vs_jest = true;
				}
				else
				{
					// With no match, every buffer field is cleared. Values from the previous row's
					// lookup therefore cannot leak into the Write done for this row.
					tableROB_Kat_zlec_prod_Link31.ResetIdentity();
					tableROB_Kat_zlec_prod_Link31.Partner.Konto_anal_ = 0;
					tableROB_Kat_zlec_prod_Link31.SyZlec.Zlecenie_Z = "";
					tableROB_Kat_zlec_prod_Link31.FenviVo.SY_asortymentu_Z = "";
					tableROB_Kat_zlec_prod_Link31.WyrCen.wyroznik_ceny_Z = 0;
					tableROB_Kat_zlec_prod_Link31.BO_ILO.ilosc = 0m;
					tableROB_Kat_zlec_prod_Link31.Od_pocz_r_ILO.ilosc = 0m;
					tableROB_Kat_zlec_prod_Link31.Biezaca_ILO.ilosc = 0m;
					tableROB_Kat_zlec_prod_Link31.BO_WAR.wartosc = 0m;
					tableROB_Kat_zlec_prod_Link31.Od_pocz_r_WAR.wartosc = 0m;
					tableROB_Kat_zlec_prod_Link31.Biezaca_WAR.wartosc = 0m;
					tableROB_Kat_zlec_prod_Link31.SyGrup_Zlec_.SY_GR_asortymentu_Z = "";
					vs_jest = false;
				}
			}
		}

		/// <summary>
		/// Re-runs the SZlec lookup by plant and order. The group it yields feeds Range and is
		/// copied into a new ROB row by RowInitialize.
		/// </summary>
		private void LoadTableRow45tableSZlec()
		{
			if (DataSource45tableSZlec != null)
			{
				DataSource45tableSZlec.AddQuery("SyZakMin", tableSZlecLink45.PrepareSyZak(tableKaZlec.SyZak.SY_zakladu_Z));
				DataSource45tableSZlec.AddQuery("SyZakMax", tableSZlecLink45.PrepareSyZak(tableKaZlec.SyZak.SY_zakladu_Z));
				DataSource45tableSZlec.AddQuery("SyZlecMin", tableSZlecLink45.PrepareSyZlec(tableKaZlec.SyZlec.Zlecenie_Z));
				DataSource45tableSZlec.AddQuery("SyZlecMax", tableSZlecLink45.PrepareSyZlec(tableKaZlec.SyZlec.Zlecenie_Z));
				DataSource45tableSZlec.ReinitSource();
			}
			if (DataSource45tableSZlec != null)
			{
				if (DataSource45tableSZlec.HasRow(0))
				{
					System.Data.DataRowView rowView = DataSource45tableSZlec.ReadRow(0);
					tableSZlecLink45.ReadIdentity(rowView);
					tableSZlecLink45.ReadSyZak(rowView);
					tableSZlecLink45.ReadSyZlec(rowView);
					tableSZlecLink45.ReadGrupa_zlecen(rowView);
				}
				else
				{
					tableSZlecLink45.ResetIdentity();
					tableSZlecLink45.SyZak.SY_zakladu_Z = 0;
					tableSZlecLink45.SyZlec.Zlecenie_Z = "";
					tableSZlecLink45.Grupa_zlecen.SY_GR_asortymentu_Z = "";
				}
			}
		}

		/// <summary>
		/// Each of the four KaZlec key fields gets a handler that re-runs the lookups, while every
		/// other field only rebinds the screen. Run calls this once, and DataInitialize always
		/// unregisters before it re-registers, so each handler stays attached exactly once.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableKaZlec.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableKaZlec;
			tableKaZlec.SyZlec.eventUpdate_Zlecenie_Z += Update_SyZlecTableKaZlec;
			tableKaZlec.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableKaZlec;
			tableKaZlec.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableKaZlec;
			tableKaZlec.IBORRK.eventUpdate_ilosc += BindControls;
			tableKaZlec.WBORRK.eventUpdate_wartosc += BindControls;
			tableKaZlec.IKoszt01.eventUpdate_ilosc += BindControls;
			tableKaZlec.IKoszt02.eventUpdate_ilosc += BindControls;
			tableKaZlec.IKoszt03.eventUpdate_ilosc += BindControls;
			tableKaZlec.IKoszt04.eventUpdate_ilosc += BindControls;
			tableKaZlec.IKoszt05.eventUpdate_ilosc += BindControls;
			tableKaZlec.IKoszt06.eventUpdate_ilosc += BindControls;
			tableKaZlec.IKoszt07.eventUpdate_ilosc += BindControls;
			tableKaZlec.IKoszt08.eventUpdate_ilosc += BindControls;
			tableKaZlec.IKoszt09.eventUpdate_ilosc += BindControls;
			tableKaZlec.IKoszt10.eventUpdate_ilosc += BindControls;
			tableKaZlec.IKoszt11.eventUpdate_ilosc += BindControls;
			tableKaZlec.IKoszt12.eventUpdate_ilosc += BindControls;
			tableKaZlec.WKoszt01.eventUpdate_wartosc += BindControls;
			tableKaZlec.WKoszt02.eventUpdate_wartosc += BindControls;
			tableKaZlec.WKoszt03.eventUpdate_wartosc += BindControls;
			tableKaZlec.WKoszt04.eventUpdate_wartosc += BindControls;
			tableKaZlec.WKoszt05.eventUpdate_wartosc += BindControls;
			tableKaZlec.WKoszt06.eventUpdate_wartosc += BindControls;
			tableKaZlec.WKoszt07.eventUpdate_wartosc += BindControls;
			tableKaZlec.WKoszt08.eventUpdate_wartosc += BindControls;
			tableKaZlec.WKoszt09.eventUpdate_wartosc += BindControls;
			tableKaZlec.WKoszt10.eventUpdate_wartosc += BindControls;
			tableKaZlec.WKoszt11.eventUpdate_wartosc += BindControls;
			tableKaZlec.WKoszt12.eventUpdate_wartosc += BindControls;
			tableROB_Kat_zlec_prod_Link31.Partner.eventUpdate_Konto_anal_ += BindControls;
			tableROB_Kat_zlec_prod_Link31.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
			tableROB_Kat_zlec_prod_Link31.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableROB_Kat_zlec_prod_Link31.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableROB_Kat_zlec_prod_Link31.BO_ILO.eventUpdate_ilosc += BindControls;
			tableROB_Kat_zlec_prod_Link31.Od_pocz_r_ILO.eventUpdate_ilosc += BindControls;
			tableROB_Kat_zlec_prod_Link31.Biezaca_ILO.eventUpdate_ilosc += BindControls;
			tableROB_Kat_zlec_prod_Link31.BO_WAR.eventUpdate_wartosc += BindControls;
			tableROB_Kat_zlec_prod_Link31.Od_pocz_r_WAR.eventUpdate_wartosc += BindControls;
			tableROB_Kat_zlec_prod_Link31.Biezaca_WAR.eventUpdate_wartosc += BindControls;
			tableROB_Kat_zlec_prod_Link31.SyGrup_Zlec_.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			tableSZlecLink45.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSZlecLink45.SyZlec.eventUpdate_Zlecenie_Z += BindControls;
			tableSZlecLink45.Grupa_zlecen.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			// gfp and gfq back the vs_jest and vs_FenviVo change events. BindControls is attached to
			// them directly, just as it is to the table fields.
			gfp = (EventHandler)Delegate.Combine(gfp, new EventHandler(BindControls));
			gfq = (EventHandler)Delegate.Combine(gfq, new EventHandler(BindControls));
		}

		/// <summary>
		/// Must mirror RegisterUpdateHandlers entry for entry. Delegate.Remove with a new
		/// EventHandler(BindControls) still removes the earlier one, because delegates with the
		/// same target and method compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableKaZlec.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableKaZlec;
			tableKaZlec.SyZlec.eventUpdate_Zlecenie_Z -= Update_SyZlecTableKaZlec;
			tableKaZlec.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableKaZlec;
			tableKaZlec.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableKaZlec;
			tableKaZlec.IBORRK.eventUpdate_ilosc -= BindControls;
			tableKaZlec.WBORRK.eventUpdate_wartosc -= BindControls;
			tableKaZlec.IKoszt01.eventUpdate_ilosc -= BindControls;
			tableKaZlec.IKoszt02.eventUpdate_ilosc -= BindControls;
			tableKaZlec.IKoszt03.eventUpdate_ilosc -= BindControls;
			tableKaZlec.IKoszt04.eventUpdate_ilosc -= BindControls;
			tableKaZlec.IKoszt05.eventUpdate_ilosc -= BindControls;
			tableKaZlec.IKoszt06.eventUpdate_ilosc -= BindControls;
			tableKaZlec.IKoszt07.eventUpdate_ilosc -= BindControls;
			tableKaZlec.IKoszt08.eventUpdate_ilosc -= BindControls;
			tableKaZlec.IKoszt09.eventUpdate_ilosc -= BindControls;
			tableKaZlec.IKoszt10.eventUpdate_ilosc -= BindControls;
			tableKaZlec.IKoszt11.eventUpdate_ilosc -= BindControls;
			tableKaZlec.IKoszt12.eventUpdate_ilosc -= BindControls;
			tableKaZlec.WKoszt01.eventUpdate_wartosc -= BindControls;
			tableKaZlec.WKoszt02.eventUpdate_wartosc -= BindControls;
			tableKaZlec.WKoszt03.eventUpdate_wartosc -= BindControls;
			tableKaZlec.WKoszt04.eventUpdate_wartosc -= BindControls;
			tableKaZlec.WKoszt05.eventUpdate_wartosc -= BindControls;
			tableKaZlec.WKoszt06.eventUpdate_wartosc -= BindControls;
			tableKaZlec.WKoszt07.eventUpdate_wartosc -= BindControls;
			tableKaZlec.WKoszt08.eventUpdate_wartosc -= BindControls;
			tableKaZlec.WKoszt09.eventUpdate_wartosc -= BindControls;
			tableKaZlec.WKoszt10.eventUpdate_wartosc -= BindControls;
			tableKaZlec.WKoszt11.eventUpdate_wartosc -= BindControls;
			tableKaZlec.WKoszt12.eventUpdate_wartosc -= BindControls;
			tableROB_Kat_zlec_prod_Link31.Partner.eventUpdate_Konto_anal_ -= BindControls;
			tableROB_Kat_zlec_prod_Link31.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
			tableROB_Kat_zlec_prod_Link31.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableROB_Kat_zlec_prod_Link31.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableROB_Kat_zlec_prod_Link31.BO_ILO.eventUpdate_ilosc -= BindControls;
			tableROB_Kat_zlec_prod_Link31.Od_pocz_r_ILO.eventUpdate_ilosc -= BindControls;
			tableROB_Kat_zlec_prod_Link31.Biezaca_ILO.eventUpdate_ilosc -= BindControls;
			tableROB_Kat_zlec_prod_Link31.BO_WAR.eventUpdate_wartosc -= BindControls;
			tableROB_Kat_zlec_prod_Link31.Od_pocz_r_WAR.eventUpdate_wartosc -= BindControls;
			tableROB_Kat_zlec_prod_Link31.Biezaca_WAR.eventUpdate_wartosc -= BindControls;
			tableROB_Kat_zlec_prod_Link31.SyGrup_Zlec_.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableSZlecLink45.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSZlecLink45.SyZlec.eventUpdate_Zlecenie_Z -= BindControls;
			tableSZlecLink45.Grupa_zlecen.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			gfp = (EventHandler)Delegate.Remove(gfp, new EventHandler(BindControls));
			gfq = (EventHandler)Delegate.Remove(gfq, new EventHandler(BindControls));
		}

		/// <summary>
		/// Registration covers all 30 KaZlec fields, the 11 ROB fields, the 3 SZlec fields and the
		/// two vs_ values. The tables register their own fields, and the two vs_ values are
		/// registered by hand below.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableKaZlec.RegisterSyZak(reflect);
			tableKaZlec.RegisterSyZlec(reflect);
			tableKaZlec.RegisterFenviVo(reflect);
			tableKaZlec.RegisterWyrCen(reflect);
			tableKaZlec.RegisterIBORRK(reflect);
			tableKaZlec.RegisterWBORRK(reflect);
			tableKaZlec.RegisterIKoszt01(reflect);
			tableKaZlec.RegisterIKoszt02(reflect);
			tableKaZlec.RegisterIKoszt03(reflect);
			tableKaZlec.RegisterIKoszt04(reflect);
			tableKaZlec.RegisterIKoszt05(reflect);
			tableKaZlec.RegisterIKoszt06(reflect);
			tableKaZlec.RegisterIKoszt07(reflect);
			tableKaZlec.RegisterIKoszt08(reflect);
			tableKaZlec.RegisterIKoszt09(reflect);
			tableKaZlec.RegisterIKoszt10(reflect);
			tableKaZlec.RegisterIKoszt11(reflect);
			tableKaZlec.RegisterIKoszt12(reflect);
			tableKaZlec.RegisterWKoszt01(reflect);
			tableKaZlec.RegisterWKoszt02(reflect);
			tableKaZlec.RegisterWKoszt03(reflect);
			tableKaZlec.RegisterWKoszt04(reflect);
			tableKaZlec.RegisterWKoszt05(reflect);
			tableKaZlec.RegisterWKoszt06(reflect);
			tableKaZlec.RegisterWKoszt07(reflect);
			tableKaZlec.RegisterWKoszt08(reflect);
			tableKaZlec.RegisterWKoszt09(reflect);
			tableKaZlec.RegisterWKoszt10(reflect);
			tableKaZlec.RegisterWKoszt11(reflect);
			tableKaZlec.RegisterWKoszt12(reflect);
			tableROB_Kat_zlec_prod_Link31.RegisterPartner(reflect);
			tableROB_Kat_zlec_prod_Link31.RegisterSyZlec(reflect);
			tableROB_Kat_zlec_prod_Link31.RegisterFenviVo(reflect);
			tableROB_Kat_zlec_prod_Link31.RegisterWyrCen(reflect);
			tableROB_Kat_zlec_prod_Link31.RegisterBO_ILO(reflect);
			tableROB_Kat_zlec_prod_Link31.RegisterOd_pocz_r_ILO(reflect);
			tableROB_Kat_zlec_prod_Link31.RegisterBiezaca_ILO(reflect);
			tableROB_Kat_zlec_prod_Link31.RegisterBO_WAR(reflect);
			tableROB_Kat_zlec_prod_Link31.RegisterOd_pocz_r_WAR(reflect);
			tableROB_Kat_zlec_prod_Link31.RegisterBiezaca_WAR(reflect);
			tableROB_Kat_zlec_prod_Link31.RegisterSyGrup_Zlec_(reflect);
			tableSZlecLink45.RegisterSyZak(reflect);
			tableSZlecLink45.RegisterSyZlec(reflect);
			tableSZlecLink45.RegisterGrupa_zlecen(reflect);
			// The setter delegate goes through the property, so it marks the value dirty and
			// raises events. The raw delegate writes the backing field and bypasses both.
			reflect.Register("vs jest", null, typeof(bool), () => vs_jest, delegate(object val)
			{
				vs_jest = (bool)val;
			}, delegate(object val)
			{
				field_vs_jest = (bool)val;
			}, () => isDirty_vs_jest);
			reflect.Register("vs FenviVo", null, typeof(string), () => vs_FenviVo, delegate(object val)
			{
				vs_FenviVo = (string)val;
			}, delegate(object val)
			{
				field_vs_FenviVo = (string)val;
			}, () => isDirty_vs_FenviVo);
		}

		/// <summary>
		/// Called after each row load, so the field assignments made while loading are not treated
		/// as user changes.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_vs_jest = false;
			isDirty_vs_FenviVo = false;
			tableKaZlec.ResetDirty();
			tableROB_Kat_zlec_prod_Link31.ResetDirty();
			tableSZlecLink45.ResetDirty();
		}

		/// <summary>
		/// Factory used by callers instead of the constructor. It always binds the new form to the
		/// given Drukuj.
		/// </summary>
		public static KaZlec_ROB Provide(Drukuj parentControl)
		{
			return new KaZlec_ROB(parentControl);
		}

		/// <summary>
		/// Deactivates the execution control once. Terminate calls this after RowFinalize.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive)
			{
				executionControl.IsActive = false;
			}
		}

		/// <summary>
		/// Clearing FinalizeRecord rearms RowFinalize for this row. When no ROB row was found, the
		/// ROB key fields are seeded so that the later Write has keys: Partner gets the plant
		/// number, order, material and price marker come from the KaZlec row, and the group comes
		/// from the SZlec lookup.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			if (!vs_jest)
			{
				tableROB_Kat_zlec_prod_Link31.Partner.Konto_anal_ = tableKaZlec.SyZak.SY_zakladu_Z;
				tableROB_Kat_zlec_prod_Link31.SyZlec.Zlecenie_Z = tableKaZlec.SyZlec.Zlecenie_Z;
				tableROB_Kat_zlec_prod_Link31.FenviVo.SY_asortymentu_Z = tableKaZlec.FenviVo.SY_asortymentu_Z;
				tableROB_Kat_zlec_prod_Link31.WyrCen.wyroznik_ceny_Z = tableKaZlec.WyrCen.wyroznik_ceny_Z;
				tableROB_Kat_zlec_prod_Link31.SyGrup_Zlec_.SY_GR_asortymentu_Z = tableSZlecLink45.Grupa_zlecen.SY_GR_asortymentu_Z;
			}
			// A fresh Wart_KaZlec is provided and run for every accepted row, with this form as
			// its context.
			TaskWart_KaZlec = Wart_KaZlec.Provide(this);
			TaskWart_KaZlec.Run();
			recordInitControl.Visible = false;
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs at most once per row, because the FinalizeRecord flag is set on entry. This matters
		/// because Terminate also calls RowFinalize after InitializeForm's loop has already
		/// finalized the row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				// When the last key was Esc, a yes/no question is asked, with the current flag as
				// its default. The answer is stored in parent.vs_Nacisnieto_ESC, and when it is
				// true the next RowLoadData returns false and the walk stops.
				if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
					ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
					ProgiTN_decyzja.Run("Przerwać przygotowanie wydruku?", parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
					parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
					ProcessKeys(true);
				}
				ProcessKeys(true);
			}
		}

		/// <summary>
		/// Points the ROB table type, statically, at the file named by
		/// parent.parent.v_Plik_ster_ROB. Run resets this source once the dialog has closed.
		/// </summary>
		private void InitDatabaseNames()
		{
			LannoDex.TableROB_Kat_zlec_prod_.SetSource(parent.parent.v_Plik_ster_ROB.Pelny_plik);
		}

		/// <summary>
		/// Builds the three data sources. Only the KaZlec source gets its parameters here; the two
		/// lookup sources are only created, and are filled per row by DataInitialize and the
		/// LoadTableRow methods.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableKaZlec.SetFields("SyZak,SyZlec,FenviVo,WyrCen,IBORRK,WBORRK,IKoszt01,IKoszt02,IKoszt03,IKoszt04,IKoszt05,IKoszt06,IKoszt07,IKoszt08,IKoszt09,IKoszt10,IKoszt11,IKoszt12,WKoszt01,WKoszt02,WKoszt03,WKoszt04,WKoszt05,WKoszt06,WKoszt07,WKoszt08,WKoszt09,WKoszt10,WKoszt11,WKoszt12");
			tableKaZlec.CreateTable();
			// The plant must match exactly. The two order bounds and the two material bounds are
			// each skippable through their Option parameter, which is how AddOption feeds them
			// below.
			tableKaZlec.SetWhereFilter("(SyZak = @SyZakMin) AND ((@SyZlecMinOption = 1) OR ((SyZlec >= @SyZlecMin))) AND ((@SyZlecMaxOption = 1) OR ((SyZlec <= @SyZlecMax))) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax)))");
			// A custom sort set on the execution control wins; otherwise the rows come in the
			// order of the table's first key.
			tableKaZlec.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaZlec.GetKey(1, true));
			DataSourcetableKaZlec = tableKaZlec.GetSource();
			if (DataSourcetableKaZlec != null)
			{
				// Min and Max both receive the selected plant, and the filter tests equality
				// against SyZakMin.
				DataSourcetableKaZlec.AddQuery("SyZakMin", tableKaZlec.PrepareSyZak(parent.parent.ve_Zak.SY_zakladu_Z));
				DataSourcetableKaZlec.AddQuery("SyZakMax", tableKaZlec.PrepareSyZak(parent.parent.ve_Zak.SY_zakladu_Z));
				DataSourcetableKaZlec.AddOption("SyZlecMin", tableKaZlec.PrepareSyZlec(parent.parent.ve_Zlec_od.Zlecenie_Z));
				DataSourcetableKaZlec.AddOption("SyZlecMax", tableKaZlec.PrepareSyZlec(parent.parent.ve_Zlec_do.Zlecenie_Z));
				// The material bounds are cut to the same Dl1Czl+Dl2Czl+Dl3Czl length as the code
				// part of vs_FenviVo. The query bound is therefore coarser, and Range applies the
				// exact one afterwards.
				DataSourcetableKaZlec.AddOption("FenviVoMin", tableKaZlec.PrepareFenviVo(Strings.LeftSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink67.Dl1Czl + parent.parent.tableParEmatLink67.Dl2Czl + parent.parent.tableParEmatLink67.Dl3Czl)));
				DataSourcetableKaZlec.AddOption("FenviVoMax", tableKaZlec.PrepareFenviVo(Strings.LeftSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink67.Dl1Czl + parent.parent.tableParEmatLink67.Dl2Czl + parent.parent.tableParEmatLink67.Dl3Czl)));
				DataSourcetableKaZlec.Add("parent_parent_ve_Mat_od", parent.parent.ve_Mat_od);
				DataSourcetableKaZlec.Add("vs_FenviVo", vs_FenviVo);
				DataSourcetableKaZlec.Add("parent_parent_ve_Mat_do", parent.parent.ve_Mat_do);
				DataSourcetableKaZlec.Add("parent_parent_VS_Czy_wg_grup_Tak_Nie_P", parent.parent.VS_Czy_wg_grup.Tak_Nie_P);
				DataSourcetableKaZlec.Add("parent_parent_VE_SyGrup_Od_SY_GR_asortymentu_Z", parent.parent.VE_SyGrup_Od.SY_GR_asortymentu_Z);
				DataSourcetableKaZlec.Add("parent_parent_VE_SyGrup_Do_SY_GR_asortymentu_Z", parent.parent.VE_SyGrup_Do.SY_GR_asortymentu_Z);
				DataSourcetableKaZlec.Add("parent_parent_ve_Niezdef_Zlec", parent.parent.ve_Niezdef_Zlec);
				DataSourcetableKaZlec.InitSource();
			}
			tableROB_Kat_zlec_prod_Link31.SetFields("id_num,Partner,SyZlec,FenviVo,WyrCen,BOILO,OdpoczrILO,BiezacaILO,BOWAR,OdpoczrWAR,BiezacaWAR,SyGrupZlec");
			tableROB_Kat_zlec_prod_Link31.CreateTable();
			// Exact match on partner, order and material. The price marker test can be switched
			// off through WyrCenMinOption.
			tableROB_Kat_zlec_prod_Link31.SetWhereFilter("(Partner = @PartnerMin) AND (SyZlec = @SyZlecMin) AND (FenviVo = @FenviVoMin) AND ((@WyrCenMinOption = 1) OR ((WyrCen = @WyrCenMin)))");
			tableROB_Kat_zlec_prod_Link31.SetOrder(tableROB_Kat_zlec_prod_Link31.GetKey(1, true));
			DataSource31tableROB_Kat_zlec_prod_ = tableROB_Kat_zlec_prod_Link31.GetSource();
			tableSZlecLink45.SetFields("SyZak,SyZlec,Grupa_zleceń");
			tableSZlecLink45.CreateTable();
			// Exact match on plant and order, so each KaZlec row maps to at most one SZlec row,
			// the first one in key order.
			tableSZlecLink45.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
			tableSZlecLink45.SetOrder(tableSZlecLink45.GetKey(1, true));
			DataSource45tableSZlec = tableSZlecLink45.GetSource();
		}

		/// <summary>
		/// Set-up order matters: the execution control and its hooks come first (flow to
		/// PerformGUI, form start to InitializeForm, termination to Terminate), then the handlers,
		/// then the modal dialog.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			// Undoes the static source set by InitDatabaseNames, once the dialog has returned.
			LannoDex.TableROB_Kat_zlec_prod_.ResetSource();
		}

		/// <summary>
		/// IsTerminating turns every repeated call into a no-op, whether it comes from
		/// InitializeForm, OnClosed, ProcessKeys or PerformGUI. The row is finalized before the
		/// children are terminated.
		/// </summary>
		public virtual void Terminate()
		{
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				RowFinalize();
				TaskFinalize();
				if (TaskWart_KaZlec != null)
				{
					TaskWart_KaZlec.Terminate();
				}
				if (ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.Terminate();
				}
				if (ProgGrupy_analityk_WYDRUK != null)
				{
					ProgGrupy_analityk_WYDRUK.Terminate();
				}
				if (ProgSL_Miesiac_do_typu_MC_F5 != null)
				{
					ProgSL_Miesiac_do_typu_MC_F5.Terminate();
				}
				executionControl.IsActive = false;
				// The handlers come off before the tables are reset, so those resets cannot
				// trigger the reload or rebind handlers.
				UnregisterUpdateHandlers();
				CloseForm();
				DataSourcetableKaZlec = null;
				tableKaZlec.ResetIdentity();
				DataSource31tableROB_Kat_zlec_prod_ = null;
				tableROB_Kat_zlec_prod_Link31.ResetIdentity();
				DataSource45tableSZlec = null;
				tableSZlecLink45.ResetIdentity();
			}
		}

		/// <summary>
		/// IsOnClosed is set first, so CloseForm, reached through Terminate, does not call Close on
		/// a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes every child that exists. Close is called only when the form is still visible and
		/// the close did not start from OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskWart_KaZlec != null)
			{
				TaskWart_KaZlec.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
			{
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			}
			if (base.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// While the form is active, a click returns focus to the control the execution control
		/// considers current.
		/// </summary>
		private void KaZlec_ROB_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber with keys disabled and binding off. It returns true only when the
		/// row exists and the Esc flag is not set, and CurrentDataRow is updated even when it
		/// fails. Example: with five matching rows, RowLoadData(5) returns false and
		/// InitializeForm's loop ends.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool num = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool tak_Nie_P = parent.vs_Nacisnieto_ESC.Tak_Nie_P;
			executionControl.BindControls = true;
			if (num && !tak_Nie_P)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// The handlers are detached for the whole load, so the dozens of field assignments below
		/// do not each re-run the lookups. Every exit path re-registers them.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableKaZlec.ResetIdentity();
				tableROB_Kat_zlec_prod_Link31.ResetIdentity();
				tableSZlecLink45.ResetIdentity();
				// Both early exits, a missing source or a row index past the end, return false.
				// That is the normal way the row walk ends.
				if (DataSourcetableKaZlec == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableKaZlec.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView rowView = DataSourcetableKaZlec.ReadRow(RowNumber);
				tableKaZlec.ReadIdentity(rowView);
				tableKaZlec.ReadSyZak(rowView);
				tableKaZlec.ReadSyZlec(rowView);
				tableKaZlec.ReadFenviVo(rowView);
				tableKaZlec.ReadWyrCen(rowView);
				tableKaZlec.ReadIBORRK(rowView);
				tableKaZlec.ReadWBORRK(rowView);
				tableKaZlec.ReadIKoszt01(rowView);
				tableKaZlec.ReadIKoszt02(rowView);
				tableKaZlec.ReadIKoszt03(rowView);
				tableKaZlec.ReadIKoszt04(rowView);
				tableKaZlec.ReadIKoszt05(rowView);
				tableKaZlec.ReadIKoszt06(rowView);
				tableKaZlec.ReadIKoszt07(rowView);
				tableKaZlec.ReadIKoszt08(rowView);
				tableKaZlec.ReadIKoszt09(rowView);
				tableKaZlec.ReadIKoszt10(rowView);
				tableKaZlec.ReadIKoszt11(rowView);
				tableKaZlec.ReadIKoszt12(rowView);
				tableKaZlec.ReadWKoszt01(rowView);
				tableKaZlec.ReadWKoszt02(rowView);
				tableKaZlec.ReadWKoszt03(rowView);
				tableKaZlec.ReadWKoszt04(rowView);
				tableKaZlec.ReadWKoszt05(rowView);
				tableKaZlec.ReadWKoszt06(rowView);
				tableKaZlec.ReadWKoszt07(rowView);
				tableKaZlec.ReadWKoszt08(rowView);
				tableKaZlec.ReadWKoszt09(rowView);
				tableKaZlec.ReadWKoszt10(rowView);
				tableKaZlec.ReadWKoszt11(rowView);
				tableKaZlec.ReadWKoszt12(rowView);
				// Same ROB lookup as LoadTableRow31, done inline for the row just read.
				if (DataSource31tableROB_Kat_zlec_prod_ != null)
				{
					DataSource31tableROB_Kat_zlec_prod_.AddQuery("PartnerMin", tableROB_Kat_zlec_prod_Link31.PreparePartner(tableKaZlec.SyZak.SY_zakladu_Z));
					DataSource31tableROB_Kat_zlec_prod_.AddQuery("PartnerMax", tableROB_Kat_zlec_prod_Link31.PreparePartner(tableKaZlec.SyZak.SY_zakladu_Z));
					DataSource31tableROB_Kat_zlec_prod_.AddQuery("SyZlecMin", tableROB_Kat_zlec_prod_Link31.PrepareSyZlec(tableKaZlec.SyZlec.Zlecenie_Z));
					DataSource31tableROB_Kat_zlec_prod_.AddQuery("SyZlecMax", tableROB_Kat_zlec_prod_Link31.PrepareSyZlec(tableKaZlec.SyZlec.Zlecenie_Z));
					DataSource31tableROB_Kat_zlec_prod_.AddQuery("FenviVoMin", tableROB_Kat_zlec_prod_Link31.PrepareFenviVo(tableKaZlec.FenviVo.SY_asortymentu_Z));
					DataSource31tableROB_Kat_zlec_prod_.AddQuery("FenviVoMax", tableROB_Kat_zlec_prod_Link31.PrepareFenviVo(tableKaZlec.FenviVo.SY_asortymentu_Z));
					DataSource31tableROB_Kat_zlec_prod_.AddOption("WyrCenMin", tableROB_Kat_zlec_prod_Link31.PrepareWyrCen(Language.CondValue(parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P, tableKaZlec.WyrCen.wyroznik_ceny_Z)));
					DataSource31tableROB_Kat_zlec_prod_.AddOption("WyrCenMax", tableROB_Kat_zlec_prod_Link31.PrepareWyrCen(Language.CondValue(parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P, tableKaZlec.WyrCen.wyroznik_ceny_Z)));
					DataSource31tableROB_Kat_zlec_prod_.ReinitSource();
				}
				if (DataSource31tableROB_Kat_zlec_prod_ != null)
				{
					if (DataSource31tableROB_Kat_zlec_prod_.HasRow(0))
					{
						System.Data.DataRowView rowView2 = DataSource31tableROB_Kat_zlec_prod_.ReadRow(0);
						tableROB_Kat_zlec_prod_Link31.ReadIdentity(rowView2);
						tableROB_Kat_zlec_prod_Link31.ReadPartner(rowView2);
						tableROB_Kat_zlec_prod_Link31.ReadSyZlec(rowView2);
						tableROB_Kat_zlec_prod_Link31.ReadFenviVo(rowView2);
						tableROB_Kat_zlec_prod_Link31.ReadWyrCen(rowView2);
						tableROB_Kat_zlec_prod_Link31.ReadBO_ILO(rowView2);
						tableROB_Kat_zlec_prod_Link31.ReadOd_pocz_r_ILO(rowView2);
						tableROB_Kat_zlec_prod_Link31.ReadBiezaca_ILO(rowView2);
						tableROB_Kat_zlec_prod_Link31.ReadBO_WAR(rowView2);
						tableROB_Kat_zlec_prod_Link31.ReadOd_pocz_r_WAR(rowView2);
						tableROB_Kat_zlec_prod_Link31.ReadBiezaca_WAR(rowView2);
						tableROB_Kat_zlec_prod_Link31.ReadSyGrup_Zlec_(rowView2);
						vs_jest = true;
					}
					else
					{
						tableROB_Kat_zlec_prod_Link31.ResetIdentity();
						tableROB_Kat_zlec_prod_Link31.Partner.Konto_anal_ = 0;
						tableROB_Kat_zlec_prod_Link31.SyZlec.Zlecenie_Z = "";
						tableROB_Kat_zlec_prod_Link31.FenviVo.SY_asortymentu_Z = "";
						tableROB_Kat_zlec_prod_Link31.WyrCen.wyroznik_ceny_Z = 0;
						tableROB_Kat_zlec_prod_Link31.BO_ILO.ilosc = 0m;
						tableROB_Kat_zlec_prod_Link31.Od_pocz_r_ILO.ilosc = 0m;
						tableROB_Kat_zlec_prod_Link31.Biezaca_ILO.ilosc = 0m;
						tableROB_Kat_zlec_prod_Link31.BO_WAR.wartosc = 0m;
						tableROB_Kat_zlec_prod_Link31.Od_pocz_r_WAR.wartosc = 0m;
						tableROB_Kat_zlec_prod_Link31.Biezaca_WAR.wartosc = 0m;
						tableROB_Kat_zlec_prod_Link31.SyGrup_Zlec_.SY_GR_asortymentu_Z = "";
						vs_jest = false;
					}
				}
				// Same SZlec lookup as LoadTableRow45, keyed by the row's plant and order.
				if (DataSource45tableSZlec != null)
				{
					DataSource45tableSZlec.AddQuery("SyZakMin", tableSZlecLink45.PrepareSyZak(tableKaZlec.SyZak.SY_zakladu_Z));
					DataSource45tableSZlec.AddQuery("SyZakMax", tableSZlecLink45.PrepareSyZak(tableKaZlec.SyZak.SY_zakladu_Z));
					DataSource45tableSZlec.AddQuery("SyZlecMin", tableSZlecLink45.PrepareSyZlec(tableKaZlec.SyZlec.Zlecenie_Z));
					DataSource45tableSZlec.AddQuery("SyZlecMax", tableSZlecLink45.PrepareSyZlec(tableKaZlec.SyZlec.Zlecenie_Z));
					DataSource45tableSZlec.ReinitSource();
				}
				if (DataSource45tableSZlec != null)
				{
					if (DataSource45tableSZlec.HasRow(0))
					{
						System.Data.DataRowView rowView3 = DataSource45tableSZlec.ReadRow(0);
						tableSZlecLink45.ReadIdentity(rowView3);
						tableSZlecLink45.ReadSyZak(rowView3);
						tableSZlecLink45.ReadSyZlec(rowView3);
						tableSZlecLink45.ReadGrupa_zlecen(rowView3);
					}
					else
					{
						tableSZlecLink45.ResetIdentity();
						tableSZlecLink45.SyZak.SY_zakladu_Z = 0;
						tableSZlecLink45.SyZlec.Zlecenie_Z = "";
						tableSZlecLink45.Grupa_zlecen.SY_GR_asortymentu_Z = "";
					}
				}
				// vs_FenviVo is the material code cut to Dl1Czl+Dl2Czl+Dl3Czl characters, followed
				// by the price marker formatted with "2P0Z0" only when WyrCenKaZlec is on. With
				// lengths 3, 4 and 5, a longer code keeps its first 12 characters. Range reads
				// this value, so it has to be rebuilt after every load.
				vs_FenviVo = Strings.LeftSubstring(tableKaZlec.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink67.Dl1Czl + parent.parent.tableParEmatLink67.Dl2Czl + parent.parent.tableParEmatLink67.Dl3Czl) + ((!parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P) ? "" : Language.Str(tableKaZlec.WyrCen.wyroznik_ceny_Z, "2P0Z0"));
			}
			else
			{
				tableKaZlec.ResetIdentity();
				tableROB_Kat_zlec_prod_Link31.ResetIdentity();
				tableSZlecLink45.ResetIdentity();
				tableKaZlec.SyZak.SY_zakladu_Z = 0;
				tableKaZlec.SyZlec.Zlecenie_Z = "";
				tableKaZlec.FenviVo.SY_asortymentu_Z = "";
				tableKaZlec.WyrCen.wyroznik_ceny_Z = 0;
				tableKaZlec.IBORRK.ilosc = 0m;
				tableKaZlec.WBORRK.wartosc = 0m;
				tableKaZlec.IKoszt01.ilosc = 0m;
				tableKaZlec.IKoszt02.ilosc = 0m;
				tableKaZlec.IKoszt03.ilosc = 0m;
				tableKaZlec.IKoszt04.ilosc = 0m;
				tableKaZlec.IKoszt05.ilosc = 0m;
				tableKaZlec.IKoszt06.ilosc = 0m;
				tableKaZlec.IKoszt07.ilosc = 0m;
				tableKaZlec.IKoszt08.ilosc = 0m;
				tableKaZlec.IKoszt09.ilosc = 0m;
				tableKaZlec.IKoszt10.ilosc = 0m;
				tableKaZlec.IKoszt11.ilosc = 0m;
				tableKaZlec.IKoszt12.ilosc = 0m;
				tableKaZlec.WKoszt01.wartosc = 0m;
				tableKaZlec.WKoszt02.wartosc = 0m;
				tableKaZlec.WKoszt03.wartosc = 0m;
				tableKaZlec.WKoszt04.wartosc = 0m;
				tableKaZlec.WKoszt05.wartosc = 0m;
				tableKaZlec.WKoszt06.wartosc = 0m;
				tableKaZlec.WKoszt07.wartosc = 0m;
				tableKaZlec.WKoszt08.wartosc = 0m;
				tableKaZlec.WKoszt09.wartosc = 0m;
				tableKaZlec.WKoszt10.wartosc = 0m;
				tableKaZlec.WKoszt11.wartosc = 0m;
				tableKaZlec.WKoszt12.wartosc = 0m;
				if (DataSource31tableROB_Kat_zlec_prod_ != null)
				{
					DataSource31tableROB_Kat_zlec_prod_.AddQuery("PartnerMin", tableROB_Kat_zlec_prod_Link31.PreparePartner(tableKaZlec.SyZak.SY_zakladu_Z));
					DataSource31tableROB_Kat_zlec_prod_.AddQuery("PartnerMax", tableROB_Kat_zlec_prod_Link31.PreparePartner(tableKaZlec.SyZak.SY_zakladu_Z));
					DataSource31tableROB_Kat_zlec_prod_.AddQuery("SyZlecMin", tableROB_Kat_zlec_prod_Link31.PrepareSyZlec(tableKaZlec.SyZlec.Zlecenie_Z));
					DataSource31tableROB_Kat_zlec_prod_.AddQuery("SyZlecMax", tableROB_Kat_zlec_prod_Link31.PrepareSyZlec(tableKaZlec.SyZlec.Zlecenie_Z));
					DataSource31tableROB_Kat_zlec_prod_.AddQuery("FenviVoMin", tableROB_Kat_zlec_prod_Link31.PrepareFenviVo(tableKaZlec.FenviVo.SY_asortymentu_Z));
					DataSource31tableROB_Kat_zlec_prod_.AddQuery("FenviVoMax", tableROB_Kat_zlec_prod_Link31.PrepareFenviVo(tableKaZlec.FenviVo.SY_asortymentu_Z));
					DataSource31tableROB_Kat_zlec_prod_.AddOption("WyrCenMin", tableROB_Kat_zlec_prod_Link31.PrepareWyrCen(Language.CondValue(parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P, tableKaZlec.WyrCen.wyroznik_ceny_Z)));
					DataSource31tableROB_Kat_zlec_prod_.AddOption("WyrCenMax", tableROB_Kat_zlec_prod_Link31.PrepareWyrCen(Language.CondValue(parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P, tableKaZlec.WyrCen.wyroznik_ceny_Z)));
					DataSource31tableROB_Kat_zlec_prod_.ReinitSource();
				}
				if (DataSource31tableROB_Kat_zlec_prod_ != null)
				{
					if (DataSource31tableROB_Kat_zlec_prod_.HasRow(0))
					{
						System.Data.DataRowView rowView4 = DataSource31tableROB_Kat_zlec_prod_.ReadRow(0);
						tableROB_Kat_zlec_prod_Link31.ReadIdentity(rowView4);
						tableROB_Kat_zlec_prod_Link31.ReadPartner(rowView4);
						tableROB_Kat_zlec_prod_Link31.ReadSyZlec(rowView4);
						tableROB_Kat_zlec_prod_Link31.ReadFenviVo(rowView4);
						tableROB_Kat_zlec_prod_Link31.ReadWyrCen(rowView4);
						tableROB_Kat_zlec_prod_Link31.ReadBO_ILO(rowView4);
						tableROB_Kat_zlec_prod_Link31.ReadOd_pocz_r_ILO(rowView4);
						tableROB_Kat_zlec_prod_Link31.ReadBiezaca_ILO(rowView4);
						tableROB_Kat_zlec_prod_Link31.ReadBO_WAR(rowView4);
						tableROB_Kat_zlec_prod_Link31.ReadOd_pocz_r_WAR(rowView4);
						tableROB_Kat_zlec_prod_Link31.ReadBiezaca_WAR(rowView4);
						tableROB_Kat_zlec_prod_Link31.ReadSyGrup_Zlec_(rowView4);
						vs_jest = true;
					}
					else
					{
						tableROB_Kat_zlec_prod_Link31.ResetIdentity();
						tableROB_Kat_zlec_prod_Link31.Partner.Konto_anal_ = 0;
						tableROB_Kat_zlec_prod_Link31.SyZlec.Zlecenie_Z = "";
						tableROB_Kat_zlec_prod_Link31.FenviVo.SY_asortymentu_Z = "";
						tableROB_Kat_zlec_prod_Link31.WyrCen.wyroznik_ceny_Z = 0;
						tableROB_Kat_zlec_prod_Link31.BO_ILO.ilosc = 0m;
						tableROB_Kat_zlec_prod_Link31.Od_pocz_r_ILO.ilosc = 0m;
						tableROB_Kat_zlec_prod_Link31.Biezaca_ILO.ilosc = 0m;
						tableROB_Kat_zlec_prod_Link31.BO_WAR.wartosc = 0m;
						tableROB_Kat_zlec_prod_Link31.Od_pocz_r_WAR.wartosc = 0m;
						tableROB_Kat_zlec_prod_Link31.Biezaca_WAR.wartosc = 0m;
						tableROB_Kat_zlec_prod_Link31.SyGrup_Zlec_.SY_GR_asortymentu_Z = "";
						vs_jest = false;
					}
				}
				if (DataSource45tableSZlec != null)
				{
					DataSource45tableSZlec.AddQuery("SyZakMin", tableSZlecLink45.PrepareSyZak(tableKaZlec.SyZak.SY_zakladu_Z));
					DataSource45tableSZlec.AddQuery("SyZakMax", tableSZlecLink45.PrepareSyZak(tableKaZlec.SyZak.SY_zakladu_Z));
					DataSource45tableSZlec.AddQuery("SyZlecMin", tableSZlecLink45.PrepareSyZlec(tableKaZlec.SyZlec.Zlecenie_Z));
					DataSource45tableSZlec.AddQuery("SyZlecMax", tableSZlecLink45.PrepareSyZlec(tableKaZlec.SyZlec.Zlecenie_Z));
					DataSource45tableSZlec.ReinitSource();
				}
				if (DataSource45tableSZlec != null)
				{
					if (DataSource45tableSZlec.HasRow(0))
					{
						System.Data.DataRowView rowView5 = DataSource45tableSZlec.ReadRow(0);
						tableSZlecLink45.ReadIdentity(rowView5);
						tableSZlecLink45.ReadSyZak(rowView5);
						tableSZlecLink45.ReadSyZlec(rowView5);
						tableSZlecLink45.ReadGrupa_zlecen(rowView5);
					}
					else
					{
						tableSZlecLink45.ResetIdentity();
						tableSZlecLink45.SyZak.SY_zakladu_Z = 0;
						tableSZlecLink45.SyZlec.Zlecenie_Z = "";
						tableSZlecLink45.Grupa_zlecen.SY_GR_asortymentu_Z = "";
					}
				}
				vs_FenviVo = Strings.LeftSubstring(tableKaZlec.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink67.Dl1Czl + parent.parent.tableParEmatLink67.Dl2Czl + parent.parent.tableParEmatLink67.Dl3Czl) + ((!parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P) ? "" : Language.Str(tableKaZlec.WyrCen.wyroznik_ceny_Z, "2P0Z0"));
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Returns false for any row outside the selection: material outside the bounds, group
		/// outside the group range, or a blank order when blank orders are not wanted. Only rows
		/// that pass are processed and written by InitializeForm.
		/// </summary>
		private bool Range()
		{
			// A lower material bound whose trimmed text starts with "*" is ignored. Otherwise
			// vs_FenviVo, which already carries the price marker when that option is on, is compared
			// with the full bound. That check is finer than the query filter, which uses the
			// truncated bound.
			if (!Strings.StrEquals(Strings.LeftSubstring(Strings.STrim(parent.parent.ve_Mat_od), 1), "*") && Language.ObjCompare(vs_FenviVo, parent.parent.ve_Mat_od) < 0)
			{
				return false;
			}
			if (!Strings.StrEquals(Strings.LeftSubstring(Strings.STrim(parent.parent.ve_Mat_do), 1), "*") && Language.ObjCompare(vs_FenviVo, parent.parent.ve_Mat_do) > 0)
			{
				return false;
			}
			// Applies only when grouping is on and at least one group bound is non-empty. The
			// SZlec group must then lie within the bounds. Example: with bounds "A" and "C", a row
			// whose group is "D" is skipped.
			if (parent.parent.VS_Czy_wg_grup.Tak_Nie_P && (!Strings.StrEquals(parent.parent.VE_SyGrup_Od.SY_GR_asortymentu_Z, "") || !Strings.StrEquals(parent.parent.VE_SyGrup_Do.SY_GR_asortymentu_Z, "")) && (Language.ObjCompare(tableSZlecLink45.Grupa_zlecen.SY_GR_asortymentu_Z, parent.parent.VE_SyGrup_Od.SY_GR_asortymentu_Z) < 0 || Language.ObjCompare(tableSZlecLink45.Grupa_zlecen.SY_GR_asortymentu_Z, parent.parent.VE_SyGrup_Do.SY_GR_asortymentu_Z) > 0))
			{
				return false;
			}
			// Unless ve_Niezdef_Zlec is set, a row whose order is blank after trimming is skipped.
			if (!parent.parent.ve_Niezdef_Zlec && Strings.StrEquals(Strings.STrim(tableKaZlec.SyZlec.Zlecenie_Z), ""))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Each call first lets the child programs process their keys, then takes one key from this
		/// form's buffer and handles it, and finally calls itself again to drain the buffer. The
		/// recursion stops when the buffer is empty or keys cannot be accepted. It returns true
		/// only for a next-field move that needs no resend.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskWart_KaZlec != null)
				{
					TaskWart_KaZlec.ProcessKeys(sendKeyBack);
				}
				if (ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_analityk_WYDRUK != null)
				{
					ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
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
				// The buffer is peeked before it is pooled, so an empty buffer ends the recursion
				// without consuming anything.
				string pressedKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(pressedKey))
				{
					return false;
				}
				pressedKey = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key. Every branch below drops the
				// key by setting it to null once it is handled, so a key is acted on at most once.
				if (Main_Program.Main_Program.This.ProcessKeys(pressedKey, this))
				{
					pressedKey = null;
				}
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventClose))
				{
					Terminate();
					pressedKey = null;
				}
				// Cancel and view refresh both rebuild the sources and reload from row 0. If no
				// row loads, the form terminates.
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventCancel))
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
					pressedKey = null;
				}
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventExit))
				{
					Terminate();
					pressedKey = null;
				}
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventViewRefresh))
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
					pressedKey = null;
				}
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(pressedKey, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					pressedKey = null;
				}
				// When focus actually moves and no resend is wanted, true is returned at once,
				// skipping the drain recursion. ProcessCmdKey then swallows the key.
				if (Keyboard.IsEventKey(pressedKey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(pressedKey, base.ActiveControl) && SelectNextControl(base.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					pressedKey = null;
				}
				// Keys nobody handled go to the global handler. Whatever remains is sent back only
				// when sendKeyBack is true.
				pressedKey = GlobalEventHandler.HandleGlobalEvents(pressedKey);
				if (sendKeyBack && pressedKey != null)
				{
					Keyboard.SendKeys(pressedKey);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Reached after every handled key, so the next key in the buffer is processed before
			// control returns.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs the whole batch. The form is pushed onto the form stack, the sources are built, and
		/// rows 0, 1, 2 and so on are loaded until RowLoadData fails. Each row in Range goes
		/// through initialize, content and finalize, and is then written according to the mode.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			for (int num = 0; RowLoadData(num); num++)
			{
				if (Range())
				{
					RowInitialize();
					RowContent();
					RowFinalize();
					// The writes depend on the mode. Create inserts KaZlec, update updates it, and
					// delete deletes it; in all three, the ROB row is written and the SZlec row
					// updated. Select mode writes only the ROB row.
					if (executionControl.IsCreateMode)
					{
						tableKaZlec.Insert();
						tableROB_Kat_zlec_prod_Link31.Write();
						tableSZlecLink45.Update();
					}
					if (executionControl.IsUpdateMode)
					{
						tableKaZlec.Update();
						tableROB_Kat_zlec_prod_Link31.Write();
						tableSZlecLink45.Update();
					}
					if (executionControl.IsSelectMode)
					{
						tableROB_Kat_zlec_prod_Link31.Write();
					}
					if (executionControl.IsDeleteMode)
					{
						tableKaZlec.Delete();
						tableROB_Kat_zlec_prod_Link31.Write();
						tableSZlecLink45.Update();
					}
					executionControl.ApplicationEvents();
				}
			}
			// After the walk the form terminates, leaves the form stack, and closes itself if it
			// is still visible.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (base.Visible)
			{
				Close();
			}
		}

		private void KaZlec_ROB_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Called by the execution control as focus moves. Reaching recordFinalizeControl's tab
		/// index re-shows the row-start marker, parks focus there and loads the row after
		/// CurrentDataRow; when no such row exists, the form terminates.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// The key goes into the buffer and is processed without being resent.
		/// </summary>
		private void KaZlec_ROB_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing until Run has created the execution control, or while RowLoadData has
		/// binding switched off. The plant editor is read-only in select mode.
		/// </summary>
		private void BindControls()
		{
			if (!(executionControl == null) && executionControl.BindControls)
			{
				base.ControlBox = false;
				EdittableKaZlec_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
				decimal value = tableKaZlec.SyZak.SY_zakladu_Z;
				EdittableKaZlec_SyZak_SY_zakladu_Z.SetValueIfDifferent(value);
				// The order is shown trimmed and then padded with the fill character, one per
				// trimmed character. Example: an order "AB" stored with two trailing spaces has
				// length 4 and trimmed length 2, so two fill characters are appended.
				string textIfDifferent = Strings.STrim(tableKaZlec.SyZlec.Zlecenie_Z) + Strings.Repeat("Ä", Strings.SLength(tableKaZlec.SyZlec.Zlecenie_Z) - Strings.SLength(Strings.STrim(tableKaZlec.SyZlec.Zlecenie_Z)));
				EditEmpty_Name.SetTextIfDifferent(textIfDifferent);
				Runtime.UpdateActiveControl(this);
			}
		}

		private void EdittableKaZlec_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A user edit to an editable plant field is copied into the table. That assignment fires
		/// Update_SyZakTableKaZlec, which re-runs both lookups. The editor limits the value to 0
		/// through 999, so the int cast keeps it intact.
		/// </summary>
		private void EdittableKaZlec_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableKaZlec_SyZak_SY_zakladu_Z.Enabled && !EdittableKaZlec_SyZak_SY_zakladu_Z.ReadOnly && EdittableKaZlec_SyZak_SY_zakladu_Z.IsUserModified)
			{
				tableKaZlec.SyZak.SY_zakladu_Z = (int)EdittableKaZlec_SyZak_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = EdittableKaZlec_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// The flow runs only on the first validation after arriving at the row-start marker. Later
		/// validations, with the marker already recorded as previous control, are ignored.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = base.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged to be ignored go straight to the base class. Every other key is queued and
		/// processed, and it is swallowed only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. The plant editor's bounds are built as decimal arrays: {999,0,0,0}
		/// gives a maximum of 999 and all zeros give a minimum of 0. The two park controls sit
		/// off-screen at -500,-500, with TabIndex 0 and 55 framing the row.
		/// </summary>
		private void InitializeComponent()
		{
			LabelZaklad = new KMPRuntime.UI.WideLabel();
			EdittableKaZlec_SyZak_SY_zakladu_Z = new NumberEditor();
			Labelzlecenie = new KMPRuntime.UI.WideLabel();
			EditEmpty_Name = new TextEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			((Control)this).SuspendLayout();
			LabelZaklad.AllowBreak = true;
			((Control)LabelZaklad).BackColor = SystemColors.ButtonFace;
			((Control)LabelZaklad).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			((Control)LabelZaklad).ForeColor = SystemColors.WindowText;
			((Control)LabelZaklad).Location = new Point(19, 13);
			((Control)LabelZaklad).Name = "LabelZaklad";
			((Control)LabelZaklad).Size = new Size(44, 21);
			((Control)LabelZaklad).TabIndex = 0;
			((Label)LabelZaklad).TabStop = false;
			((Control)LabelZaklad).Text = "Zakład";
			((TextEditor)EdittableKaZlec_SyZak_SY_zakladu_Z).BackColor = SystemColors.ButtonFace;
			((TextEditor)EdittableKaZlec_SyZak_SY_zakladu_Z).Border3DStyle = Border3DStyle.Sunken;
			((TextEditor)EdittableKaZlec_SyZak_SY_zakladu_Z).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			((TextEditor)EdittableKaZlec_SyZak_SY_zakladu_Z).ForeColor = SystemColors.WindowText;
			EdittableKaZlec_SyZak_SY_zakladu_Z.HasPadding = true;
			((Control)EdittableKaZlec_SyZak_SY_zakladu_Z).Location = new Point(71, 13);
			NumberEditor editor = EdittableKaZlec_SyZak_SY_zakladu_Z;
			int[] array = new int[4];
			array[0] = 999;
			editor.Maximum = new decimal(array);
			NumberEditor editor2 = EdittableKaZlec_SyZak_SY_zakladu_Z;
			int[] array2 = new int[4];
			editor2.Minimum = new decimal(array2);
			((Control)EdittableKaZlec_SyZak_SY_zakladu_Z).Name = "EdittableKaZlec_SyZak_SY_zakladu_Z";
			((Control)EdittableKaZlec_SyZak_SY_zakladu_Z).Size = new Size(32, 21);
			((Control)EdittableKaZlec_SyZak_SY_zakladu_Z).TabIndex = 1;
			((TextEditor)EdittableKaZlec_SyZak_SY_zakladu_Z).TabStop = true;
			((Control)EdittableKaZlec_SyZak_SY_zakladu_Z).Enter += EdittableKaZlec_SyZak_SY_zakladu_Z_Enter;
			((Control)EdittableKaZlec_SyZak_SY_zakladu_Z).Validated += EdittableKaZlec_SyZak_SY_zakladu_Z_Validated;
			Labelzlecenie.AllowBreak = true;
			((Control)Labelzlecenie).BackColor = SystemColors.ButtonFace;
			((Control)Labelzlecenie).Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			((Control)Labelzlecenie).ForeColor = SystemColors.WindowText;
			((Control)Labelzlecenie).Location = new Point(116, 13);
			((Control)Labelzlecenie).Name = "Labelzlecenie";
			((Control)Labelzlecenie).Size = new Size(54, 21);
			((Control)Labelzlecenie).TabIndex = 0;
			((Label)Labelzlecenie).TabStop = false;
			((Control)Labelzlecenie).Text = "zlecenie";
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			((Control)EditEmpty_Name).Location = new Point(178, 13);
			EditEmpty_Name.Mask = "XXXXXXXXXXXX";
			((Control)EditEmpty_Name).Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			((Control)EditEmpty_Name).Size = new Size(111, 21);
			EditEmpty_Name.TabStop = false;
			((Control)EditEmpty_Name).Enter += EditEmpty_Name_Enter;
			((Control)EditEmpty_Name).Validated += EditEmpty_Name_Validated;
			((Control)recordFinalizeControl).Location = new Point(-500, -500);
			((Control)recordFinalizeControl).Name = "recordFinalizeControl";
			((Control)recordFinalizeControl).Size = new Size(10, 20);
			((Control)recordFinalizeControl).TabIndex = 55;
			((Control)recordFinalizeControl).Enter += recordFinalizeControl_Enter;
			((Control)recordInitControl).Location = new Point(-500, -500);
			((Control)recordInitControl).Name = "recordInitControl";
			((Control)recordInitControl).Size = new Size(10, 20);
			((Control)recordInitControl).TabIndex = 0;
			((ScrollableControl)this).AutoScroll = true;
			((Control)this).BackColor = SystemColors.ButtonFace;
			((Form)this).ClientSize = new Size(306, 54);
			((Control)this).Controls.Add((Control)(object)EditEmpty_Name);
			((Control)this).Controls.Add((Control)(object)Labelzlecenie);
			((Control)this).Controls.Add((Control)(object)EdittableKaZlec_SyZak_SY_zakladu_Z);
			((Control)this).Controls.Add((Control)(object)LabelZaklad);
			((Control)this).Controls.Add((Control)(object)recordFinalizeControl);
			((Control)this).Controls.Add((Control)(object)recordInitControl);
			((Control)this).ForeColor = SystemColors.WindowText;
			((Form)this).FormBorderStyle = FormBorderStyle.Sizable;
			((Form)this).KeyPreview = true;
			((Form)this).Location = new Point(220, 577);
			((Form)this).MaximizeBox = false;
			((Form)this).MinimizeBox = false;
			((Form)this).MinimumSize = new Size(1, 1);
			((Control)this).Name = "KaZlec_ROB";
			((Form)this).ShowInTaskbar = false;
			((Form)this).StartPosition = FormStartPosition.Manual;
			((Control)this).Text = "KaZlec->ROB";
			((Control)this).Click += KaZlec_ROB_Click;
			((Form)this).Shown += KaZlec_ROB_Shown;
			((Control)this).ResumeLayout(false);
			((Control)this).PerformLayout();
		}
	}
}
