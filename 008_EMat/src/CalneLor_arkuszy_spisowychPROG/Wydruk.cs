/*
 * Prints one inventory sheet to a text report. The rows of tableInw for the plant, store and sheet
 * number selected in the parent's tableROB_Arkusze are read in key order, and each row is enriched
 * by single-row lookups in three linked tables. Rows are grouped by NrPoz into item lines written
 * through a TextOutputEngine. Provide hands out one shared instance, Run wires the
 * ExecutionControl and opens the output file, and InitializeForm drives the loop, calling the
 * PREFIX handlers when a store or item starts and the SUFIX handlers when it ends. Page position,
 * width, header lines and the abort flag live on parent.parent and parent.parent.parent and are
 * shared with the page and footer sub-programs.
 */
namespace CalneLor_arkuszy_spisowychPROG
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Data;
	using System.Windows.Forms;
	using System.Runtime.CompilerServices;
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using KMPRuntime.Report;
	using LannoDex;
	using EMat.AllPrograms;

	/// <summary>
	/// A dialog that shows the current sheet row (plant, store, sheet, item, assortment) while the
	/// report is built. Its editors mirror the loaded row through BindControls, and its key pump in
	/// ProcessKeys also serves the sub-programs it starts.
	/// </summary>
	public class Wydruk : Form
	{
		/// <summary>
		///  Kontrola wykonania
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		///  Dane pokazywane na ekranie
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		///  Elektroniczny wydruk do pliku
		/// </summary>
		public TextOutputEngine IOWydruk;
		/// <summary>
		///  Dane
		/// </summary>
		public bool isDirty_v_asortyment;
		/// <summary>
		/// Current sheet row: DataInitialize reads each row of DataSourcetableInw into it, and
		/// RegisterUpdateHandlers hooks its field change events. ResetData replaces the instance,
		/// so a reference taken earlier points at the old row object after a reset.
		/// </summary>
		public TableInw tableInw = new TableInw();
		/// <summary>
		/// Linked lookup tables: the catalogue row for the item's symbol and price distinguisher,
		/// the plant row and the store row. Each holds at most one row, reloaded by the
		/// LoadTableRow methods and cleared when nothing matches.
		/// </summary>
		public TableFenteren tableFenterenLink12 = new TableFenteren();
		public TableSZakl tableSZaklLink24 = new TableSZakl();
		public TableSMag tableSMagLink29 = new TableSMag();
		/// <summary>
		/// Source of the sheet rows, built by InitDatabase and rebuilt on cancel or refresh. It is
		/// null before that and after ResetData, and then DataInitialize reports no row outside
		/// create mode.
		/// </summary>
		public DataEngine DataSourcetableInw = null;
		/// <summary>
		/// Lookup sources, also built by InitDatabase; while one is null, its LoadTableRow method
		/// leaves the lookup table untouched.
		/// </summary>
		private DataEngine DataSource12tableFenteren = null;
		private DataEngine DataSource24tableSZakl = null;
		private DataEngine DataSource29tableSMag = null;
		/// <summary>
		/// Report line templates, created in Run and dropped in ReleaseReports. Output is appended
		/// by template type through IOWydruk.Append, and each template is constructed with this
		/// form as owner.
		/// </summary>
		private Report_Wydruk_Naglowek_18 textDataWydruk_Naglowek_18 = null;
		private Report_Wydruk_Naglowek_5_18 textDataWydruk_Naglowek_5_18 = null;
		private Report_Wydruk_Naglowek_6_18 textDataWydruk_Naglowek_6_18 = null;
		private Report_Wydruk_Tytul_1 textDataWydruk_Tytul_1 = null;
		private Report_Wydruk_Pocz_str_1_ILO_CEN textDataWydruk_Pocz_str_1_ILO_CEN = null;
		private Report_Wydruk_Pocz_str_1_ILO textDataWydruk_Pocz_str_1_ILO = null;
		private Report_Wydruk_Pocz_str_1_CEN textDataWydruk_Pocz_str_1_CEN = null;
		private Report_Wydruk_Pocz_str_1_17 textDataWydruk_Pocz_str_1_17 = null;
		private Report_Wydruk_Tytul_2_ textDataWydruk_Tytul_2_ = null;
		private Report_Wydruk_Pozycja_4 textDataWydruk_Pozycja_4 = null;
		private Report_Wydruk_Rozdziel_1 textDataWydruk_Rozdziel_1 = null;
		private Report_Wydruk_Rozdziel_szybki textDataWydruk_Rozdziel_szybki = null;
		private Report_Wydruk_Zakoncz textDataWydruk_Zakoncz = null;
		private Report_Wydruk_Zakoncz_szybki textDataWydruk_Zakoncz_szybki = null;
		private Report_Wydruk_Zakoncz1 textDataWydruk_Zakoncz1 = null;
		private Report_Wydruk_Zakoncz1_szybki textDataWydruk_Zakoncz1_szybki = null;
		private Report_Wydruk_Koniec_wydruku_17 textDataWydruk_Koniec_wydruku_17 = null;
		private Report_Wydruk_Przerawanie_wydruku_17 textDataWydruk_Przerawanie_wydruku_17 = null;
		/// <summary>
		/// Helper tasks and programs obtained on demand. Each stays null until first use, and
		/// ProcessKeys, Terminate and CloseForm forward to every one that is not null.
		/// </summary>
		public Poczatek_strony TaskPoczatek_strony = null;
		public Drukuj_puste TaskDrukuj_puste = null;
		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC = null;
		public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC = null;
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK = null;
		public IiTN_decyzja ProgiTN_decyzja = null;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;

		private IContainer components = null;
		public WideLabel LabelMagazyn;
		public NumberEditor EdittableInw_SyZak_SY_zakladu_Z;
		public WideLabel LabelEmpty_Name;
		public NumberEditor EdittableInw_SyMag_SY_magazynu_Z;
		public WideLabel Labelarkusz;
		public NumberEditor EdittableInw_NrArk_SY_zakladu_Z;
		public WideLabel LabelEmpty_Name_1;
		public NumberEditor EdittableInw_NrPoz_NR_dokumentu;
		public WideLabel Labelasortyment;
		public TextEditor EditEmpty_Name;
		/// <summary>
		/// Off-screen focus parking controls at -500,-500. Focus reaching recordFinalizeControl
		/// (tab index 46) makes PerformGUI load the next row, and recordInitControl is shown again
		/// for it.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		[ParentProgram(false, true)]
		public Magazyny parent = null;

		public virtual string Formatv_asortyment
		{
			get
			{
				return format_v_asortyment;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_asortyment
		{
			get
			{
				return field_v_asortyment;
			}
			set
			{
				if (field_v_asortyment != Language.ZeroStr(value, format_v_asortyment))
				{
					field_v_asortyment = Language.ZeroStr(value, format_v_asortyment);
					isDirty_v_asortyment = true;
					if (eventUpdate_v_asortyment != null)
						eventUpdate_v_asortyment(this, null);
				}
			}
		}
		/// <summary>
		/// Set by TaskInitialize and cleared after each item line; while true, the separator line
		/// before an item is left out. vs_pocz_str raises eventUpdate_vs_pocz_str only on a real
		/// change.
		/// </summary>
		public bool field_vs_pocz_str;
		public bool isDirty_vs_pocz_str;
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
				return Language.Str(vs_pocz_str, "X");
			}
			set
			{
				vs_pocz_str = Language.ValBool(value , "X", null, false);
			}
		}
		/// <summary>
		/// Highest NrPoz printed so far. ChangeFinalize_field_NrPozSUFIX updates it with
		/// Numbers.Max, so an item with a lower number does not lower it.
		/// </summary>
		private DataNR_dokumentu data_v_Nr_ost = new DataNR_dokumentu();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNR_dokumentu v_Nr_ost
		{
			get
			{
				return data_v_Nr_ost;
			}
		}
		/// <summary>
		/// Sum of IloKs over the rows of the current item. ChangeInitialize_field_NrPozPREFIX
		/// zeroes it, RowInitialize adds to it, and the item line prints it when the item ends.
		/// </summary>
		private Datailosc data_v_ILOKS = new Datailosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_ILOKS
		{
			get
			{
				return data_v_ILOKS;
			}
		}
		/// <summary>
		/// Same running sum for IloIn; it is printed only when ve_Druk_il_po_spisie is set.
		/// </summary>
		private Datailosc data_v_ILOIN = new Datailosc();
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_ILOIN
		{
			get
			{
				return data_v_ILOIN;
			}
		}

		#region ! Property accessors !

		private const string format_v_asortyment = "XXXXXXXXXXXXXXXXXXXXXX";
		private const string format_vs_pocz_str = "X";

		/// <summary>
		/// Starts as the empty string formatted to the mask. ResetData restores it the same way,
		/// writing the field directly, so no update event is raised.
		/// </summary>
		public string field_v_asortyment = Language.ZeroStr("", format_v_asortyment);

		/// <summary>
		/// Plant change: both lookups are reloaded, because the store lookup filters on plant as
		/// well as store.
		/// </summary>
		private void Update_SyZakTableInw(object sender, EventArgs e)
		{
			LoadTableRow24tableSZakl();
			LoadTableRow29tableSMag();
			BindControls();
		}
		private void Update_SyMagTableInw(object sender, EventArgs e)
		{
			LoadTableRow29tableSMag();
			BindControls();
		}
		/// <summary>
		/// Symbol change: reloads the catalogue row and rebuilds v_asortyment from the first
		/// Dl1Czl+Dl2Czl+Dl3Czl characters of the symbol, followed by the distinguisher in the
		/// 2P0Z0 format. With lengths 3, 2 and 4, the first 9 characters are kept. The WyrCen
		/// handler below does the same.
		/// </summary>
		private void Update_FenviVoTableInw(object sender, EventArgs e)
		{
			LoadTableRow12tableFenteren();
			v_asortyment = Strings.LeftSubstring(tableInw.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink46.Dl1Czl + parent.parent.parent.tableParEmatLink46.Dl2Czl + parent.parent.parent.tableParEmatLink46.Dl3Czl) + Language.Str(tableInw.WyrCen.wyroznik_ceny_Z, "2P0Z0");
			BindControls();
		}
		private void Update_WyrCenTableInw(object sender, EventArgs e)
		{
			LoadTableRow12tableFenteren();
			v_asortyment = Strings.LeftSubstring(tableInw.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink46.Dl1Czl + parent.parent.parent.tableParEmatLink46.Dl2Czl + parent.parent.parent.tableParEmatLink46.Dl3Czl) + Language.Str(tableInw.WyrCen.wyroznik_ceny_Z, "2P0Z0");
			BindControls();
		}
		private void LoadTableRow24tableSZakl()
		{
			if (DataSource24tableSZakl != null)
			{
				DataSource24tableSZakl.AddQuery("SyZakMin", tableSZaklLink24.PrepareSyZak(tableInw.SyZak.SY_zakladu_Z));
				DataSource24tableSZakl.AddQuery("SyZakMax", tableSZaklLink24.PrepareSyZak(tableInw.SyZak.SY_zakladu_Z));

				DataSource24tableSZakl.ReinitSource();
			}

			// With no match the plant code becomes 0 and the name empty, so the title line prints
			// a blank name rather than the previous plant's.
			if (DataSource24tableSZakl != null)
				if (DataSource24tableSZakl.HasRow(0))
				{
					DataRowView row = DataSource24tableSZakl.ReadRow(0);
					tableSZaklLink24.ReadIdentity(row);
					tableSZaklLink24.ReadSyZak(row);
					tableSZaklLink24.ReadNaZak(row);
				}
				else
				{
					tableSZaklLink24.ResetIdentity();
					tableSZaklLink24.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink24.NaZak.nazwa = "";
				}
		}
		/// <summary>
		/// Reloads the store row by plant and store. With no match the inventory date falls back to
		/// Dates.InitialDate, and that date then appears in the title line.
		/// </summary>
		private void LoadTableRow29tableSMag()
		{
			if (DataSource29tableSMag != null)
			{
				DataSource29tableSMag.AddQuery("SyZakMin", tableSMagLink29.PrepareSyZak(tableInw.SyZak.SY_zakladu_Z));
				DataSource29tableSMag.AddQuery("SyZakMax", tableSMagLink29.PrepareSyZak(tableInw.SyZak.SY_zakladu_Z));
				DataSource29tableSMag.AddQuery("SyMagMin", tableSMagLink29.PrepareSyMag(tableInw.SyMag.SY_magazynu_Z));
				DataSource29tableSMag.AddQuery("SyMagMax", tableSMagLink29.PrepareSyMag(tableInw.SyMag.SY_magazynu_Z));

				DataSource29tableSMag.ReinitSource();
			}

			if (DataSource29tableSMag != null)
				if (DataSource29tableSMag.HasRow(0))
				{
					DataRowView row = DataSource29tableSMag.ReadRow(0);
					tableSMagLink29.ReadIdentity(row);
					tableSMagLink29.ReadSyZak(row);
					tableSMagLink29.ReadSyMag(row);
					tableSMagLink29.ReadNaMag(row);
					tableSMagLink29.ReadDzInwR(row);
				}
				else
				{
					tableSMagLink29.ResetIdentity();
					tableSMagLink29.SyZak.SY_zakladu_Z = 0;
					tableSMagLink29.SyMag.SY_magazynu_Z = 0;
					tableSMagLink29.NaMag.nazwa = "";
					tableSMagLink29.DzInwR = Dates.InitialDate;
				}
		}
		/// <summary>
		/// Catalogue lookup for the row's symbol and price distinguisher; its unit and conversion
		/// factor feed the item line.
		/// </summary>
		private void LoadTableRow12tableFenteren()
		{
			if (DataSource12tableFenteren != null)
			{
				// The filter is FenviVo = Min and WyrCen <= Max, so several catalogue rows can
				// match. Row 0 in the key-2 order set in InitDatabase is taken.
				DataSource12tableFenteren.AddQuery("FenviVoMin", tableFenterenLink12.PrepareFenviVo(tableInw.FenviVo.SY_asortymentu_Z));
				DataSource12tableFenteren.AddQuery("FenviVoMax", tableFenterenLink12.PrepareFenviVo(tableInw.FenviVo.SY_asortymentu_Z));
				DataSource12tableFenteren.AddQuery("WyrCenMax", tableFenterenLink12.PrepareWyrCen(tableInw.WyrCen.wyroznik_ceny_Z));

				DataSource12tableFenteren.ReinitSource();
			}

			if (DataSource12tableFenteren != null)
				if (DataSource12tableFenteren.HasRow(0))
				{
					DataRowView row = DataSource12tableFenteren.ReadRow(0);
					tableFenterenLink12.ReadIdentity(row);
					tableFenterenLink12.ReadFenviVo(row);
					tableFenterenLink12.ReadWyrCen(row);
					tableFenterenLink12.ReadRoAs(row);
					tableFenterenLink12.ReadKatal(row);
					tableFenterenLink12.ReadJemi1(row);
					tableFenterenLink12.ReadJeMiW(row);
					tableFenterenLink12.ReadNorma(row);
					tableFenterenLink12.ReadGatunek(row);
					tableFenterenLink12.ReadOpis(row);
				}
				else
				{
					// No matching catalogue row: every field is cleared, so the item line prints
					// an empty unit and a zero factor instead of values left from an earlier item.
					tableFenterenLink12.ResetIdentity();
					tableFenterenLink12.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink12.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink12.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink12.Katal.NR_katalog_asortym = "";
					tableFenterenLink12.Jemi1.Jednostka_miary = "";
					tableFenterenLink12.JeMiW.Przel_jedn_miary = 0;
					tableFenterenLink12.Norma.NR_katalog_asortym = "";
					tableFenterenLink12.Gatunek.NR_katalog_asortym = "";
					tableFenterenLink12.Opis = "";
				}
		}

		/// <summary>
		/// Hooks field change events. The four key fields of tableInw reload lookups, and all other
		/// fields only redraw. C# events keep duplicate subscriptions, so a second call without
		/// UnregisterUpdateHandlers in between would run each handler twice; DataInitialize and
		/// ResetData therefore unhook first.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableInw.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableInw);
			tableInw.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_SyMagTableInw);
			tableInw.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTableInw);
			tableInw.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTableInw);
			tableInw.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			tableInw.NrArk.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableInw.NrPoz.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
			tableInw.CenaEw.eventUpdate_Cena += new EventHandler(BindControls);
			tableInw.IloKs.eventUpdate_ilosc += new EventHandler(BindControls);
			tableInw.IloIn.eventUpdate_ilosc += new EventHandler(BindControls);
			tableInw.Wyroznik.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);

			tableFenterenLink12.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink12.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			tableFenterenLink12.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink12.Katal.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
			tableFenterenLink12.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
			tableFenterenLink12.JeMiW.eventUpdate_Przel_jedn_miary += new EventHandler(BindControls);
			tableFenterenLink12.Norma.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
			tableFenterenLink12.Gatunek.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
			tableFenterenLink12.eventUpdate_Opis += new EventHandler(BindControls);

			tableSZaklLink24.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSZaklLink24.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);

			tableSMagLink29.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSMagLink29.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableSMagLink29.NaMag.eventUpdate_nazwa += new EventHandler(BindControls);
			tableSMagLink29.eventUpdate_DzInwR += new EventHandler(BindControls);

			eventUpdate_v_asortyment += new EventHandler(BindControls);
			eventUpdate_vs_pocz_str += new EventHandler(BindControls);

			v_Nr_ost.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
			v_ILOKS.eventUpdate_ilosc += new EventHandler(BindControls);
			v_ILOIN.eventUpdate_ilosc += new EventHandler(BindControls);

			tableInw.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			tableInw.Sklad.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
			// These subscriptions sit on the outer program, whose events hold a reference to this
			// form until UnregisterUpdateHandlers removes them.
			parent.parent.parent.eventUpdate_ve_Klucz += new EventHandler(BindControls);
			parent.parent.parent.eventUpdate_v_FenviVo_pic += new EventHandler(BindControls);
		}
		/// <summary>
		/// Mirror of RegisterUpdateHandlers. Removing a freshly created delegate works because
		/// delegates compare equal by target and method. It must run before the table objects are
		/// replaced, or the old tables stay hooked.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableInw.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTableInw);
			tableInw.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_SyMagTableInw);
			tableInw.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTableInw);
			tableInw.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTableInw);
			tableInw.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			tableInw.NrArk.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableInw.NrPoz.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
			tableInw.CenaEw.eventUpdate_Cena -= new EventHandler(BindControls);
			tableInw.IloKs.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableInw.IloIn.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableInw.Wyroznik.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);

			tableFenterenLink12.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableFenterenLink12.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
			tableFenterenLink12.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
			tableFenterenLink12.Katal.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
			tableFenterenLink12.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
			tableFenterenLink12.JeMiW.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
			tableFenterenLink12.Norma.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
			tableFenterenLink12.Gatunek.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
			tableFenterenLink12.eventUpdate_Opis -= new EventHandler(BindControls);

			tableSZaklLink24.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSZaklLink24.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);

			tableSMagLink29.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSMagLink29.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableSMagLink29.NaMag.eventUpdate_nazwa -= new EventHandler(BindControls);
			tableSMagLink29.eventUpdate_DzInwR -= new EventHandler(BindControls);

			eventUpdate_v_asortyment -= new EventHandler(BindControls);
			eventUpdate_vs_pocz_str -= new EventHandler(BindControls);

			v_Nr_ost.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
			v_ILOKS.eventUpdate_ilosc -= new EventHandler(BindControls);
			v_ILOIN.eventUpdate_ilosc -= new EventHandler(BindControls);

			tableInw.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			tableInw.Sklad.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
			parent.parent.parent.eventUpdate_ve_Klucz -= new EventHandler(BindControls);
			parent.parent.parent.eventUpdate_v_FenviVo_pic -= new EventHandler(BindControls);
		}
		public event EventHandler eventUpdate_v_asortyment;
		public event EventHandler eventUpdate_vs_pocz_str;

		#endregion ! Property accessors !


		/// <summary>
		///  Konstruktor obiektu Wydruk
		/// </summary>
		public Wydruk()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		///  Konstruktor obiektu Wydruk
		/// </summary>
		public Wydruk(Magazyny parentControl)
		{
			// Parent is stored before RegisterFields; RegisterUpdateHandlers and Run later read
			// parent.parent.parent.
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		#region ! Field section !

		/// <summary>
		/// Builds a new FieldStack naming every field. Each entry has a getter, an event-raising
		/// setter, a raw setter that writes the backing field without dirty flag or event, and a
		/// dirty check. InitializeForm uses the stack to undo, redo and memorise row data around
		/// the group handlers, and ResetData calls this again so the stack points at the new
		/// tables.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableInw.RegisterSyZak(reflect);
			tableInw.RegisterSyMag(reflect);
			tableInw.RegisterFenviVo(reflect);
			tableInw.RegisterWyrCen(reflect);
			tableInw.RegisterNaMat(reflect);
			tableInw.RegisterNrArk(reflect);
			tableInw.RegisterNrPoz(reflect);
			tableInw.RegisterCenaEw(reflect);
			tableInw.RegisterIloKs(reflect);
			tableInw.RegisterIloIn(reflect);
			tableInw.RegisterWyroznik(reflect);
			tableFenterenLink12.RegisterFenviVo(reflect);
			tableFenterenLink12.RegisterWyrCen(reflect);
			tableFenterenLink12.RegisterRoAs(reflect);
			tableFenterenLink12.RegisterKatal(reflect);
			tableFenterenLink12.RegisterJemi1(reflect);
			tableFenterenLink12.RegisterJeMiW(reflect);
			tableFenterenLink12.RegisterNorma(reflect);
			tableFenterenLink12.RegisterGatunek(reflect);
			tableFenterenLink12.RegisterOpis(reflect);
			tableSZaklLink24.RegisterSyZak(reflect);
			tableSZaklLink24.RegisterNaZak(reflect);
			tableSMagLink29.RegisterSyZak(reflect);
			tableSMagLink29.RegisterSyMag(reflect);
			tableSMagLink29.RegisterNaMag(reflect);
			tableSMagLink29.RegisterDzInwR(reflect);
			reflect.Register("v asortyment", null, typeof(string), new FieldStack.GetValue(delegate () { return v_asortyment; }), new FieldStack.SetValue(delegate (object val) { v_asortyment = (string)val; }), new FieldStack.SetValue(delegate (object val) { field_v_asortyment = (string)val; }), new FieldStack.IsDirty(delegate () { return isDirty_v_asortyment; }));
			reflect.Register("vs pocz str", null, typeof(bool), new FieldStack.GetValue(delegate () { return vs_pocz_str; }), new FieldStack.SetValue(delegate (object val) { vs_pocz_str = (bool)val; }), new FieldStack.SetValue(delegate (object val) { field_vs_pocz_str = (bool)val; }), new FieldStack.IsDirty(delegate () { return isDirty_vs_pocz_str; }));
			data_v_Nr_ost.Register(reflect, "v Nr ost");
			data_v_ILOKS.Register(reflect, "v ILOKS");
			data_v_ILOIN.Register(reflect, "v ILOIN");
			tableInw.RegisterSyGrup(reflect);
			tableInw.RegisterSklad(reflect);
		}

		/// <summary>
		/// Clears every dirty flag. InitializeForm calls it after the PREFIX handlers, so the NrPoz
		/// and SyMag flags seen on the next pass come only from loading the next row.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_asortyment = false;
			isDirty_vs_pocz_str = false;
			v_Nr_ost.isDirty_NR_dokumentu = false;
			v_ILOKS.isDirty_ilosc = false;
			v_ILOIN.isDirty_ilosc = false;
			tableInw.ResetDirty();
			tableFenterenLink12.ResetDirty();
			tableSZaklLink24.ResetDirty();
			tableSMagLink29.ResetDirty();
		}
		#endregion ! Field section !


		/// <summary>
		/// Returns the one shared instance. A new form is made when none exists, when
		/// Runtime.CheckParent returns true for the stored and new parent, or when the current form
		/// is hidden; a visible old form is closed first. Otherwise the existing form is
		/// re-enabled, given the new parent and cleared by ResetData.
		/// </summary>
		public static Wydruk Provide(Magazyny parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				// A previous instance existed, close it.
				if (singleton != null && singleton.Visible)
					singleton.Close();

				singleton = new Wydruk(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		private static Wydruk singleton = null;

		/// <summary>
		/// Clears all row state for reuse. Handlers are unhooked while the old tables still exist,
		/// then tables and sums are recreated and the data sources dropped for InitDatabase to
		/// rebuild. Last, handlers and the FieldStack are set up again on the new objects.
		/// </summary>
		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableInw = new TableInw();
			tableFenterenLink12 = new TableFenteren();
			tableSZaklLink24 = new TableSZakl();
			tableSMagLink29 = new TableSMag();
			field_v_asortyment = Language.ZeroStr("" , format_v_asortyment);
			field_vs_pocz_str = false;
			v_Nr_ost.Reset();
			v_ILOKS.Reset();
			v_ILOIN.Reset();
			DataSourcetableInw = null;
			DataSource12tableFenteren = null;
			DataSource24tableSZakl = null;
			DataSource29tableSMag = null;
			ResetDirty();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>
		/// Clearing singleton makes the next Provide build a new form. IsOnClosed is set before
		/// Terminate so that CloseForm, if reached, does not call Close again, and Terminate writes
		/// the closing lines and generates the output.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		#region ! Task section !

		/// <summary>
		/// Binding is off, so setting vs_pocz_str does not redraw the controls. The line counter
		/// starts past the header: with a header length of 6 it starts at 23. The page number
		/// starts at 1.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			parent.parent.vs_Nr_linii = parent.parent.vs_Dl_nagl_wydr + 17;
			parent.parent.vs_Nr_strony = Language.ToInt(1);
			vs_pocz_str = true;
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Writes the end of the report once: IsActive is cleared at the end, so a later call
		/// returns at the guard. The order is the blank-line task, an optional page break, the
		/// footer, then either the end line or the abort banner, chosen by the shared ESC flag.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;

			TaskDrukuj_puste = Drukuj_puste.Provide(this);
			TaskDrukuj_puste.Run();
			ProcessKeys(true);
			if (parent.parent.vs_Nr_linii + Language.ToInt(8) > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
			{
				parent.parent.vs_Nr_strony = parent.parent.vs_Nr_strony + Language.ToInt(1);
				// Sub-program call pattern used throughout: inputs are passed to Run, then shared
				// state is copied back from its output properties, which may change the width, the
				// page number and the header line.
				ProgiNagl_strony_linia_2_PROC = (IiNagl_strony_linia_2_PROC)ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
				ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_Szer_wydr, "", parent.parent.vs_Nr_strony, parent.parent.v_Nagl6.Linia_wydruku);
				parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
				parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
				parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
				ProcessKeys(true);
				// The page title carries the page number, character 12 (the ASCII form feed), and
				// EMWU-101 padded with width minus 25 spaces before the print date and time; a
				// width of 80 gives 55 spaces.
				IOWydruk.Append(typeof(Report_Wydruk_Tytul_2_), new object[] {
					Language.Str(parent.parent.vs_Nr_strony, "#####"), 
					Language.Str(Language.ToOldChar(Language.ToInt(12)), "X"), 
					Language.Str("EMWU-101" + Strings.Repeat(" ", parent.parent.vs_Szer_wydr - Language.ToInt(25)) + parent.parent.vs_CzasDatawydruk.CzasData_wydruk , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(parent.parent.v_Nagl6.Linia_wydruku , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
			// The footer program may change the width and the sixth header line, and both are
			// copied back before the end lines are built.
			ProgStopka_wydruku_EMAT_PROC = (IStopka_wydruku_EMAT_PROC)ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
			ProgStopka_wydruku_EMAT_PROC.Run(parent.parent.vs_Szer_wydr, parent.parent.v_Nagl6.Linia_wydruku);
			parent.parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			parent.parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			ProcessKeys(true);
			if (!parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)
			{
				IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_17), new object[] {
					Language.Str(parent.parent.v_Nagl6.Linia_wydruku , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
			// Abort banner: a row of ! as wide as the print width, the centred notice, and another
			// such row. The padding before the notice is half the width minus 11 and after it half
			// the width minus 10.
			if (parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)
			{
				IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_17), new object[] {
					Language.Str(Strings.Repeat("!", parent.parent.vs_Szer_wydr) , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.parent.vs_Szer_wydr, Language.ToInt(2)) - Language.ToInt(11)) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(parent.parent.vs_Szer_wydr, Language.ToInt(2)) - Language.ToInt(10)) + "!!!" , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str(Strings.Repeat("!", parent.parent.vs_Szer_wydr) , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Header for a new store, run for the first row and whenever SyMag changes. When prices
		/// are printed but this row's Wyroznik is false, the shared width shrinks by 14 before the
		/// header program runs, and that width stays in parent.parent.
		/// </summary>
		public virtual void ChangeInitialize_field_SyMagPREFIX()
		{
			if (parent.parent.parent.ve_pom_Druk_cene && !tableInw.Wyroznik.Tak_Nie_P)
			{
				parent.parent.vs_Szer_wydr = parent.parent.vs_Szer_wydr - Language.ToInt(14);
			}
			// The header program returns the width, printer codes, header length, print time and
			// six header lines, all copied back for later page headers.
			ProgiNaglowek_wydruku_WYDRUK = (IiNaglowek_wydruku_WYDRUK)ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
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
			IOWydruk.Append(typeof(Report_Wydruk_Naglowek_18), new object[] {
				Language.Str(parent.parent.v_Nagl1.Linia_wydruku , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(parent.parent.v_Nagl2.Linia_wydruku , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(parent.parent.v_Nagl3.Linia_wydruku , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(parent.parent.v_Nagl4.Linia_wydruku , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[0], new object[0]);
			if (parent.parent.vs_Dl_nagl_wydr > Language.ToInt(4))
			{
				IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_18), new object[] {
					Language.Str(parent.parent.v_Nagl5.Linia_wydruku , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
			if (parent.parent.vs_Dl_nagl_wydr > Language.ToInt(5))
			{
				IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_18), new object[] {
					Language.Str(parent.parent.v_Nagl6.Linia_wydruku , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
				}, new object[0], new object[0]);
			}
			// Title line with the plant and store codes and names from the lookups, the sheet
			// number and the store's inventory date.
			IOWydruk.Append(typeof(Report_Wydruk_Tytul_1), new object[] {
				Language.Str(tableInw.SyZak.SY_zakladu_Z , "###P0Z0"), 
				Language.Str(tableSZaklLink24.NaZak.nazwa , "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableInw.SyMag.SY_magazynu_Z , "##P0Z0"), 
				Language.Str(tableSMagLink29.NaMag.nazwa , "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
				Language.Str(tableInw.NrArk.SY_zakladu_Z , "##P0Z0"), 
				Language.Str(tableSMagLink29.DzInwR , "DD/MM/YYYYZ")
			}, new object[0], new object[0]);
			// Exactly one of the four column-heading variants is written, chosen by the price and
			// book-stock options: both, stock only, price only, or neither.
			if (parent.parent.parent.ve_pom_Druk_cene && parent.parent.parent.ve_Druk_stan_ksieg)
			{
				IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_ILO_CEN), new object[] {
					Language.Str(parent.v_Znak_Plus, "U"), 
					Language.Str(parent.v_Znak_Plus, "U"), 
					Language.Str(parent.v_Znak_Plus, "U"), 
					Language.Str(parent.v_Znak_Plus, "U"), 
					Language.Str(parent.v_Znak_Plus, "U"), 
					Language.Str(parent.v_Znak_Plus, "U"), 
					Language.Str(parent.v_Znak_Plus, "U"), 
					Language.Str(parent.v_Znak_Plus, "U")
				}, new object[0], new object[0]);
			}
			if (parent.parent.parent.ve_Druk_stan_ksieg && !parent.parent.parent.ve_pom_Druk_cene)
			{
				IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_ILO), new object[] {
					Language.Str(parent.v_Znak_Plus, "U"), 
					Language.Str(parent.v_Znak_Plus, "U"), 
					Language.Str(parent.v_Znak_Plus, "U"), 
					Language.Str(parent.v_Znak_Plus, "U"), 
					Language.Str(parent.v_Znak_Plus, "U"), 
					Language.Str(parent.v_Znak_Plus, "U"), 
					Language.Str(parent.v_Znak_Plus, "U")
				}, new object[0], new object[0]);
			}
			if (parent.parent.parent.ve_pom_Druk_cene && !parent.parent.parent.ve_Druk_stan_ksieg)
			{
				IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_CEN), new object[] {}, new object[0], new object[0]);
			}
			if (!parent.parent.parent.ve_pom_Druk_cene && !parent.parent.parent.ve_Druk_stan_ksieg)
			{
				IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_17), new object[] {
					Language.Str(parent.v_Znak_Plus, "U"), 
					Language.Str(parent.v_Znak_Plus, "U"), 
					Language.Str(parent.v_Znak_Plus, "U"), 
					Language.Str(parent.v_Znak_Plus, "U"), 
					Language.Str(parent.v_Znak_Plus, "U"), 
					Language.Str(parent.v_Znak_Plus, "U")
				}, new object[0], new object[0]);
			}
			ProcessKeys(true);
		}
		public virtual void ChangeFinalize_field_SyMagSUFIX()
		{
			ProcessKeys(true);
		}
		/// <summary>
		/// Item start: the quantity sums are zeroed, so RowInitialize counts only the rows of this
		/// item.
		/// </summary>
		public virtual void ChangeInitialize_field_NrPozPREFIX()
		{
			v_ILOKS.ilosc = Language.ToDecimal(0);
			v_ILOIN.ilosc = Language.ToDecimal(0);
			ProcessKeys(true);
		}
		/// <summary>
		/// Item end: prints the item line with the sums gathered over its rows, after a page break
		/// or separator as needed, and closes the page frame when the next item would not fit.
		/// </summary>
		public virtual void ChangeFinalize_field_NrPozSUFIX()
		{
			if (parent.parent.parent.ve_Druk_podkresl ? parent.parent.vs_Nr_linii + Language.ToInt(4) > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku : parent.parent.vs_Nr_linii + Language.ToInt(3) > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
			{
				TaskPoczatek_strony = Poczatek_strony.Provide(this);
				TaskPoczatek_strony.Run();
				ProcessKeys(true);
			}
			// The separator goes only between items, never right after a page start. Fast mode
			// uses dashes and the parent's separator characters, normal mode another character
			// set; either way one line is counted.
			if (parent.parent.parent.ve_Druk_podkresl && !vs_pocz_str)
			{
				if (!parent.parent.parent.ve_Wydruk_szybki)
				{
					IOWydruk.Append(typeof(Report_Wydruk_Rozdziel_1), new object[] {
						Language.Str(((parent.parent.parent.ve_pom_Druk_cene ? Strings.Repeat("“", 14) + "”" : "") + (parent.parent.parent.ve_Druk_stan_ksieg ? Strings.Repeat("“", 18) + "”" : "") + Strings.Repeat("“", 19) + "”" + Strings.Repeat("“", 11) + "\u0083") , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					}, new object[0], new object[0]);
				}
				if (parent.parent.parent.ve_Wydruk_szybki)
				{
					IOWydruk.Append(typeof(Report_Wydruk_Rozdziel_szybki), new object[] {
						Language.Str((parent.parent.parent.ve_pom_Druk_cene ? Strings.Repeat("-", 14) + parent.v_Znak : "") + (parent.parent.parent.ve_Druk_stan_ksieg ? Strings.Repeat("-", 18) + parent.v_Znak : "") + Strings.Repeat("-", 19) + parent.v_Znak + Strings.Repeat("-", 11) + parent.v_Znak_ , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					}, new object[0], new object[0]);
				}
				parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + Language.ToInt(1);
			}
			// Item line. The symbol gets the distinguisher only when Wyroznik is set, and its mask
			// is the parameter WFenviVo with /## added in that case. The last column joins the
			// optional price, the optional book quantity, the counted quantity or 18 spaces, and
			// an empty box.
			IOWydruk.Append(typeof(Report_Wydruk_Pozycja_4), new object[] {
				Language.Str(parent.v_Znak_ , "U"), 
				Language.Str(tableInw.NrPoz.NR_dokumentu , "######"), 
				Language.Str(parent.v_Znak , "U"), 
				Language.Str(Strings.STrim(tableInw.FenviVo.SY_asortymentu_Z) + (tableInw.Wyroznik.Tak_Nie_P ? Language.Str(tableInw.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "") , Strings.STrim(parent.parent.parent.tableParEmatLink46.WFenviVo) + (tableInw.Wyroznik.Tak_Nie_P ? "/##" : "")), 
				Language.Str(parent.v_Znak , "U"), 
				Language.Str(tableInw.NaMat.NZ_asortymentu , "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), 
				Language.Str(parent.v_Znak , "U"), 
				Language.Str(tableFenterenLink12.Jemi1.Jednostka_miary , "UUUUU"), 
				Language.Str(parent.v_Znak , "U"), 
				Language.Str(tableFenterenLink12.JeMiW.Przel_jedn_miary , "####.###"), 
				Language.Str(parent.v_Znak , "U"), 
				Language.Str((parent.parent.parent.ve_pom_Druk_cene ? Language.Str(tableInw.CenaEw.Cena, "9.2C") + parent.v_Znak : "") + (parent.parent.parent.ve_Druk_stan_ksieg ? Language.Str(v_ILOKS.ilosc, "N10.3C") + parent.v_Znak : "") + (parent.parent.parent.ve_Druk_il_po_spisie ? Language.Str(v_ILOIN.ilosc, "N10.3C") : Strings.Repeat(" ", 18)) + " " + parent.v_Znak + (Strings.Repeat(" ", 11)) + parent.v_Znak_ , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[0], new object[0]);
			parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + Language.ToInt(1);
			vs_pocz_str = false;
			// v_Nr_ost keeps the highest item number seen; ToInt turns the Max result back into an
			// int.
			v_Nr_ost.NR_dokumentu = Language.ToInt(Numbers.Max(tableInw.NrPoz.NR_dokumentu, v_Nr_ost.NR_dokumentu));
			// Closing frame line when the next item would not fit, using the same 4- or 3-line
			// thresholds as the page check above. The added line keeps that condition true, so the
			// next item's check starts a new page.
			if (parent.parent.parent.ve_Druk_podkresl && parent.parent.vs_Nr_linii + Language.ToInt(4) > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
			{
				if (!parent.parent.parent.ve_Wydruk_szybki)
				{
					IOWydruk.Append(typeof(Report_Wydruk_Zakoncz), new object[] {
						Language.Str(((parent.parent.parent.ve_pom_Druk_cene ? Strings.Repeat("ť", 14) + "ĺ" : "") + (parent.parent.parent.ve_Druk_stan_ksieg ? Strings.Repeat("ť", 18) + "ĺ" : "") + Strings.Repeat("ť", 19) + "ĺ" + Strings.Repeat("ť", 11) + "‰") , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					}, new object[0], new object[0]);
				}
				if (parent.parent.parent.ve_Wydruk_szybki)
				{
					IOWydruk.Append(typeof(Report_Wydruk_Zakoncz_szybki), new object[] {
						Language.Str((parent.parent.parent.ve_pom_Druk_cene ? Strings.Repeat("=", 14) + parent.v_Znak : "") + (parent.parent.parent.ve_Druk_stan_ksieg ? Strings.Repeat("=", 18) + parent.v_Znak : "") + Strings.Repeat("=", 19) + parent.v_Znak + Strings.Repeat("=", 11) + parent.v_Znak_ , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					}, new object[0], new object[0]);
				}
				parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + Language.ToInt(1);
			}
			if (!parent.parent.parent.ve_Druk_podkresl && parent.parent.vs_Nr_linii + Language.ToInt(3) > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
			{
				if (!parent.parent.parent.ve_Wydruk_szybki)
				{
					IOWydruk.Append(typeof(Report_Wydruk_Zakoncz1), new object[] {
						Language.Str((parent.parent.parent.ve_pom_Druk_cene ? Strings.Repeat("ť", 15) : "") + (parent.parent.parent.ve_Druk_stan_ksieg ? Strings.Repeat("ť", 19) : "") + Strings.Repeat("ť", 31) + "‰" , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					}, new object[0], new object[0]);
				}
				if (parent.parent.parent.ve_Wydruk_szybki)
				{
					IOWydruk.Append(typeof(Report_Wydruk_Zakoncz1_szybki), new object[] {
						Language.Str((parent.parent.parent.ve_pom_Druk_cene ? Strings.Repeat("=", 15) : "") + (parent.parent.parent.ve_Druk_stan_ksieg ? Strings.Repeat("=", 19) : "") + Strings.Repeat("=", 31) + "|" , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
					}, new object[0], new object[0]);
				}
				parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + Language.ToInt(1);
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Adds this row's quantities to the item sums, so rows with the same NrPoz are merged into
		/// one printed line. FinalizeRecord is cleared so that RowFinalize runs once for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			v_ILOKS.ilosc = v_ILOKS.ilosc + tableInw.IloKs.ilosc;
			recordInitControl.Visible = false;
			v_ILOIN.ilosc = v_ILOIN.ilosc + tableInw.IloIn.ilosc;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs once per row. If the last key was Esc, the yes/no program asks whether to stop
		/// printing, starting from the current flag. The answer goes to the shared ESC flag, after
		/// which RowLoadData returns false and TaskFinalize prints the abort banner.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
				parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}

		#endregion ! Task section !

		/// <summary>
		/// Builds the data sources. Sheet rows are filtered by the plant, store and sheet number of
		/// the parent's tableROB_Arkusze and ordered by the custom sort or by the key chosen by
		/// vs_Klucz. The lookups get their filter and order here, but their parameters are set per
		/// row by the LoadTableRow methods; only the sheet source is initialised now.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableInw.SetFields("SyZak,SyMag,FenviVo,WyrCen,NaMat,NrArk,NrPoz,CenaEw,IloKs,IloIn,Wyrożnik,SyGrup,Skład");
			tableInw.CreateTable();
			tableInw.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (NrArk = @NrArkMin)");
			tableInw.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableInw.GetKey(parent.parent.vs_Klucz, true));
			DataSourcetableInw = tableInw.GetSource();
			if (DataSourcetableInw != null)
			{
				DataSourcetableInw.AddQuery("SyZakMin", tableInw.PrepareSyZak(parent.tableROB_Arkusze.SyZak.SY_zakladu_Z));
				DataSourcetableInw.AddQuery("SyZakMax", tableInw.PrepareSyZak(parent.tableROB_Arkusze.SyZak.SY_zakladu_Z));
				DataSourcetableInw.AddQuery("SyMagMin", tableInw.PrepareSyMag(parent.tableROB_Arkusze.SyMag.SY_magazynu_Z));
				DataSourcetableInw.AddQuery("SyMagMax", tableInw.PrepareSyMag(parent.tableROB_Arkusze.SyMag.SY_magazynu_Z));
				DataSourcetableInw.AddQuery("NrArkMin", tableInw.PrepareNrArk(parent.tableROB_Arkusze.NrArk.NR_dokumentu));
				DataSourcetableInw.AddQuery("NrArkMax", tableInw.PrepareNrArk(parent.tableROB_Arkusze.NrArk.NR_dokumentu));
				DataSourcetableInw.InitSource();
			}
			tableFenterenLink12.SetFields("FenviVo,WyrCen,RoAs,Katal,Jemi1,JeMiW,Norma,Gatunek,Opis");
			tableFenterenLink12.CreateTable();
			tableFenterenLink12.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen <= @WyrCenMax)");
			tableFenterenLink12.SetOrder(tableFenterenLink12.GetKey(2, false));
			DataSource12tableFenteren = tableFenterenLink12.GetSource();
			tableSZaklLink24.SetFields("SyZak,NaZak");
			tableSZaklLink24.CreateTable();
			tableSZaklLink24.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink24.SetOrder(tableSZaklLink24.GetKey(1, true));
			DataSource24tableSZakl = tableSZaklLink24.GetSource();
			tableSMagLink29.SetFields("SyZak,SyMag,NaMag,DzInwR");
			tableSMagLink29.CreateTable();
			tableSMagLink29.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink29.SetOrder(tableSMagLink29.GetKey(1, true));
			DataSource29tableSMag = tableSMagLink29.GetSource();
		}

		/// <summary>
		/// Starts the print. It sets up ExecutionControl with PerformGUI, InitializeForm and
		/// Terminate as callbacks, hooks the handlers, opens the output at the trimmed file path
		/// and creates the templates, all before ShowDialog, since the print loop appends through
		/// them.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.parent.parent.vs_Plik_ROB_Wydr.Pelny_plik), true, true);
			textDataWydruk_Naglowek_18 = new Report_Wydruk_Naglowek_18(this);
			textDataWydruk_Naglowek_5_18 = new Report_Wydruk_Naglowek_5_18(this);
			textDataWydruk_Naglowek_6_18 = new Report_Wydruk_Naglowek_6_18(this);
			textDataWydruk_Tytul_1 = new Report_Wydruk_Tytul_1(this);
			textDataWydruk_Pocz_str_1_ILO_CEN = new Report_Wydruk_Pocz_str_1_ILO_CEN(this);
			textDataWydruk_Pocz_str_1_ILO = new Report_Wydruk_Pocz_str_1_ILO(this);
			textDataWydruk_Pocz_str_1_CEN = new Report_Wydruk_Pocz_str_1_CEN(this);
			textDataWydruk_Pocz_str_1_17 = new Report_Wydruk_Pocz_str_1_17(this);
			textDataWydruk_Tytul_2_ = new Report_Wydruk_Tytul_2_(this);
			textDataWydruk_Pozycja_4 = new Report_Wydruk_Pozycja_4(this);
			textDataWydruk_Rozdziel_1 = new Report_Wydruk_Rozdziel_1(this);
			textDataWydruk_Rozdziel_szybki = new Report_Wydruk_Rozdziel_szybki(this);
			textDataWydruk_Zakoncz = new Report_Wydruk_Zakoncz(this);
			textDataWydruk_Zakoncz_szybki = new Report_Wydruk_Zakoncz_szybki(this);
			textDataWydruk_Zakoncz1 = new Report_Wydruk_Zakoncz1(this);
			textDataWydruk_Zakoncz1_szybki = new Report_Wydruk_Zakoncz1_szybki(this);
			textDataWydruk_Koniec_wydruku_17 = new Report_Wydruk_Koniec_wydruku_17(this);
			textDataWydruk_Przerawanie_wydruku_17 = new Report_Wydruk_Przerawanie_wydruku_17(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Several paths call this: OnClosed, InitializeForm, key events and PerformGUI. Only the
		/// first call does the work. TaskFinalize must run before ReleaseReports, which generates
		/// and drops IOWydruk.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;

			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (TaskPoczatek_strony != null)
				TaskPoczatek_strony.Terminate();
			if (TaskDrukuj_puste != null)
				TaskDrukuj_puste.Terminate();
			if (ProgiNagl_strony_linia_2_PROC != null)
				ProgiNagl_strony_linia_2_PROC.Terminate();
			if (ProgStopka_wydruku_EMAT_PROC != null)
				ProgStopka_wydruku_EMAT_PROC.Terminate();
			if (ProgiNaglowek_wydruku_WYDRUK != null)
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			ReleaseReports();
		}

		/// <summary>
		/// Generates the output once. IOWydruk is nulled afterwards, so the extra call at the end
		/// of InitializeForm does nothing.
		/// </summary>
		private void ReleaseReports()
		{
			if (IOWydruk != null)
				IOWydruk.Generate();
			IOWydruk = null;
			textDataWydruk_Naglowek_18 = null;
			textDataWydruk_Naglowek_5_18 = null;
			textDataWydruk_Naglowek_6_18 = null;
			textDataWydruk_Tytul_1 = null;
			textDataWydruk_Pocz_str_1_ILO_CEN = null;
			textDataWydruk_Pocz_str_1_ILO = null;
			textDataWydruk_Pocz_str_1_CEN = null;
			textDataWydruk_Pocz_str_1_17 = null;
			textDataWydruk_Tytul_2_ = null;
			textDataWydruk_Pozycja_4 = null;
			textDataWydruk_Rozdziel_1 = null;
			textDataWydruk_Rozdziel_szybki = null;
			textDataWydruk_Zakoncz = null;
			textDataWydruk_Zakoncz_szybki = null;
			textDataWydruk_Zakoncz1 = null;
			textDataWydruk_Zakoncz1_szybki = null;
			textDataWydruk_Koniec_wydruku_17 = null;
			textDataWydruk_Przerawanie_wydruku_17 = null;
		}

		/// <summary>
		/// Closes every started sub-program, then closes itself unless it is hidden or already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskPoczatek_strony != null)
				TaskPoczatek_strony.CloseForm();
			if (TaskDrukuj_puste != null)
				TaskDrukuj_puste.CloseForm();
			if (ProgiNagl_strony_linia_2_PROC != null)
				ProgiNagl_strony_linia_2_PROC.CloseForm();
			if (ProgStopka_wydruku_EMAT_PROC != null)
				ProgStopka_wydruku_EMAT_PROC.CloseForm();
			if (ProgiNaglowek_wydruku_WYDRUK != null)
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Wydruk_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Reactivating an inactive form hands it back to ExecutionControl through ReinitDialog.
		/// </summary>
		private void Wydruk_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
				executionControl.ReinitDialog(this);
		}

		/// <summary>
		/// Loads row RowNumber with keys and binding off, so field events during the load do not
		/// redraw. CurrentDataRow is set even when no row exists, and InitializeForm relies on that
		/// after the loop. Returns true only if a row was read and the ESC flag is not set.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool escPressed = parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
			executionControl.BindControls = true;
			if (loaded && !escPressed)
			{
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Handlers are unhooked while the row is read, so no lookup reloads per field. The three
		/// lookups are then loaded once and v_asortyment computed before the handlers are hooked
		/// again. On a missing row the handlers are rehooked before returning false, which keeps
		/// Register and Unregister balanced.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableInw.ResetIdentity();
			tableFenterenLink12.ResetIdentity();
			tableSZaklLink24.ResetIdentity();
			tableSMagLink29.ResetIdentity();
			if (!executionControl.IsCreateMode)
			{
				if (DataSourcetableInw == null || !DataSourcetableInw.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableInw.ReadRow(RowNumber);
				tableInw.ReadIdentity(row);
				tableInw.ReadSyZak(row);
				tableInw.ReadSyMag(row);
				tableInw.ReadFenviVo(row);
				tableInw.ReadWyrCen(row);
				tableInw.ReadNaMat(row);
				tableInw.ReadNrArk(row);
				tableInw.ReadNrPoz(row);
				tableInw.ReadCenaEw(row);
				tableInw.ReadIloKs(row);
				tableInw.ReadIloIn(row);
				tableInw.ReadWyroznik(row);
				tableInw.ReadSyGrup(row);
				tableInw.ReadSklad(row);
			}
			else
			{
				// Create mode: no row is read, and every field starts at zero, false or empty.
				tableInw.SyZak.SY_zakladu_Z = 0;
				tableInw.SyMag.SY_magazynu_Z = 0;
				tableInw.FenviVo.SY_asortymentu_Z = "";
				tableInw.WyrCen.wyroznik_ceny_Z = 0;
				tableInw.NaMat.NZ_asortymentu = "";
				tableInw.NrArk.SY_zakladu_Z = 0;
				tableInw.NrPoz.NR_dokumentu = 0;
				tableInw.CenaEw.Cena = 0;
				tableInw.IloKs.ilosc = 0;
				tableInw.IloIn.ilosc = 0;
				tableInw.Wyroznik.Tak_Nie_P = false;
				tableInw.SyGrup.SY_GR_asortymentu_Z = "";
				tableInw.Sklad.NR_katalog_asortym = "";
			}
			LoadTableRow12tableFenteren();
			LoadTableRow24tableSZakl();
			LoadTableRow29tableSMag();
			v_asortyment = Strings.LeftSubstring(tableInw.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink46.Dl1Czl + parent.parent.parent.tableParEmatLink46.Dl2Czl + parent.parent.parent.tableParEmatLink46.Dl3Czl) + Language.Str(tableInw.WyrCen.wyroznik_ceny_Z, "2P0Z0");
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Key pump. Every active sub-program gets the keys first. Then one key is taken from the
		/// buffer and handled, and the method calls itself to take the next. It stops when the
		/// buffer is empty, or when the form cannot accept keys, in which case the buffer is
		/// cleared.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskPoczatek_strony != null)
					TaskPoczatek_strony.ProcessKeys(sendKeyBack);
				if (TaskDrukuj_puste != null)
					TaskDrukuj_puste.ProcessKeys(sendKeyBack);
				if (ProgiNagl_strony_linia_2_PROC != null)
					ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
				if (ProgStopka_wydruku_EMAT_PROC != null)
					ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
				if (ProgiNaglowek_wydruku_WYDRUK != null)
					ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				if (ProgiTN_decyzja != null)
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
					ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				if (ProgGrupy_Zdarzen_F5 != null)
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek first, so nothing is consumed from an empty buffer; PoolKeyBuffer then
				// removes the key.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;

				key = Keyboard.PoolKeyBuffer();
				// Each handled branch nulls key, so the later checks and the global handler skip
				// it.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel, and refresh below, rebuild the sources and reload from row 0; with
					// no rows the form terminates.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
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
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// Returns true only when focus moved and the key is not being sent back, so
					// ProcessCmdKey treats the key as handled.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Keys nothing handled are re-queued only when the caller asked for it.
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				// Keys are enabled again even if a handler throws.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Main print loop. Each pass loads a row, and from the second row on a dirty NrPoz or
		/// SyMag means the previous group ended. The SUFIX handlers run between UndoRecordData and
		/// RedoRecordData, the PREFIX handlers after them, and MemorizeRecordData at the end of the
		/// pass.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				reflect.UndoRecordData();
				// Example for items 1, 1, 2. Row 1 leaves NrPoz clean and only adds to the sums.
				// Row 2 changes NrPoz, so the SUFIX prints item 1 with the sums of rows 0 and 1,
				// and the PREFIX zeroes them for item 2.
				if (rowNumber != 0)
				{
					if (tableInw.NrPoz.isDirty_NR_dokumentu || tableInw.SyMag.isDirty_SY_magazynu_Z)
						ChangeFinalize_field_NrPozSUFIX();
				}
				if (rowNumber != 0 && tableInw.SyMag.isDirty_SY_magazynu_Z)
					ChangeFinalize_field_SyMagSUFIX();
				reflect.RedoRecordData();
				// Row 0 always gets a header and a fresh item start.
				if (rowNumber == 0 || tableInw.SyMag.isDirty_SY_magazynu_Z)
					ChangeInitialize_field_SyMagPREFIX();
				if (rowNumber == 0 || tableInw.NrPoz.isDirty_NR_dokumentu || tableInw.SyMag.isDirty_SY_magazynu_Z)
					ChangeInitialize_field_NrPozPREFIX();
				ResetDirty();
				RowInitialize();
				RowContent();
				RowFinalize();
				reflect.MemorizeRecordData();
				// The tables are written back only in create, update or delete mode.
				if (executionControl.IsCreateMode)
				{
					tableInw.Insert();
					tableFenterenLink12.Update();
					tableSZaklLink24.Update();
					tableSMagLink29.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableInw.Update();
					tableFenterenLink12.Update();
					tableSZaklLink24.Update();
					tableSMagLink29.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableInw.Delete();
					tableFenterenLink12.Update();
					tableSZaklLink24.Update();
					tableSMagLink29.Update();
				}
				executionControl.ApplicationEvents();
			}
			// Closes the last item and store. CurrentDataRow holds the first missing row number,
			// so 3 rows give 3 here; with no rows it stays 0 and nothing is printed.
			if (executionControl.CurrentDataRow > 0)
				ChangeFinalize_field_NrPozSUFIX();
			if (executionControl.CurrentDataRow > 0)
				ChangeFinalize_field_SyMagSUFIX();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			ReleaseReports();
			executionControl.IsActive = false;
		}

		private void Wydruk_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Focus reaching the finalise park control means the row is done. Focus returns to the
		/// start control and the next row is loaded, or the form terminates when no row is left.
		/// Always returns true.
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

		private void Wydruk_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Redraws the controls from the current row unless ExecutionControl is missing or binding
		/// is off. The number editors are read-only in select mode.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;

			ControlBox = false;
			EdittableInw_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			EdittableInw_SyZak_SY_zakladu_Z.SetValueIfDifferent(tableInw.SyZak.SY_zakladu_Z);
			EdittableInw_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			EdittableInw_SyMag_SY_magazynu_Z.SetValueIfDifferent(tableInw.SyMag.SY_magazynu_Z);
			EdittableInw_NrArk_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			EdittableInw_NrArk_SY_zakladu_Z.SetValueIfDifferent(tableInw.NrArk.SY_zakladu_Z);
			EdittableInw_NrPoz_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
			EdittableInw_NrPoz_NR_dokumentu.SetValueIfDifferent(tableInw.NrPoz.NR_dokumentu);
			// Keys D and F show the first 25 characters of the name. Otherwise the symbol mask
			// from v_FenviVo_pic is padded to 25 with fill characters, so a 12-character picture
			// gets 13; the text follows the same choice.
			EditEmpty_Name.Mask = Strings.StrEquals(parent.parent.parent.ve_Klucz, "D") || Strings.StrEquals(parent.parent.parent.ve_Klucz, "F") ? Strings.Repeat("X", 25) : Strings.STrim(parent.parent.parent.v_FenviVo_pic) + Strings.Repeat("“", 25 - Strings.SLength(Strings.STrim(parent.parent.parent.v_FenviVo_pic)));
			string asortyment = Strings.StrEquals(parent.parent.parent.ve_Klucz, "D") || Strings.StrEquals(parent.parent.parent.ve_Klucz, "F") ? Strings.LeftSubstring(tableInw.NaMat.NZ_asortymentu, 25) : Strings.STrim(tableInw.FenviVo.SY_asortymentu_Z) + Language.Str(tableInw.WyrCen.wyroznik_ceny_Z, "2P0Z0");
			EditEmpty_Name.SetTextIfDifferent(asortyment);
			Runtime.UpdateActiveControl(this);
		}

		private void EdittableInw_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The editor value is written to the row only if binding is on and the user changed an
		/// enabled, editable field; the flow step always runs.
		/// </summary>
		private void EdittableInw_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableInw_SyZak_SY_zakladu_Z.Enabled && !EdittableInw_SyZak_SY_zakladu_Z.ReadOnly && EdittableInw_SyZak_SY_zakladu_Z.IsUserModified)
				tableInw.SyZak.SY_zakladu_Z = (int)EdittableInw_SyZak_SY_zakladu_Z.Value;
			executionControl.PreviousControl = EdittableInw_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableInw_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableInw_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableInw_SyMag_SY_magazynu_Z.Enabled && !EdittableInw_SyMag_SY_magazynu_Z.ReadOnly && EdittableInw_SyMag_SY_magazynu_Z.IsUserModified)
				tableInw.SyMag.SY_magazynu_Z = (int)EdittableInw_SyMag_SY_magazynu_Z.Value;
			executionControl.PreviousControl = EdittableInw_SyMag_SY_magazynu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableInw_NrArk_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableInw_NrArk_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableInw_NrArk_SY_zakladu_Z.Enabled && !EdittableInw_NrArk_SY_zakladu_Z.ReadOnly && EdittableInw_NrArk_SY_zakladu_Z.IsUserModified)
				tableInw.NrArk.SY_zakladu_Z = (int)EdittableInw_NrArk_SY_zakladu_Z.Value;
			executionControl.PreviousControl = EdittableInw_NrArk_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableInw_NrPoz_NR_dokumentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableInw_NrPoz_NR_dokumentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableInw_NrPoz_NR_dokumentu.Enabled && !EdittableInw_NrPoz_NR_dokumentu.ReadOnly && EdittableInw_NrPoz_NR_dokumentu.IsUserModified)
				tableInw.NrPoz.NR_dokumentu = (int)EdittableInw_NrPoz_NR_dokumentu.Value;
			executionControl.PreviousControl = EdittableInw_NrPoz_NR_dokumentu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when leaving this control is new, so repeated validation does not
		/// step twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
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
		/// Keys flagged by IgnoreNextKey skip the pump. True from ProcessKeys stops the default
		/// handling.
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

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out one row of captions and editors. The ranges are 0-999 for plant and sheet, 0-99
		/// for store and 0-999999 for item, and all editors start read-only. The two park controls
		/// sit off-screen.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelMagazyn = new WideLabel();
			this.EdittableInw_SyZak_SY_zakladu_Z = new NumberEditor();
			this.LabelEmpty_Name = new WideLabel();
			this.EdittableInw_SyMag_SY_magazynu_Z = new NumberEditor();
			this.Labelarkusz = new WideLabel();
			this.EdittableInw_NrArk_SY_zakladu_Z = new NumberEditor();
			this.LabelEmpty_Name_1 = new WideLabel();
			this.EdittableInw_NrPoz_NR_dokumentu = new NumberEditor();
			this.Labelasortyment = new WideLabel();
			this.EditEmpty_Name = new TextEditor();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();

			this.LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.LabelMagazyn.ForeColor = SystemColors.WindowText;
			this.LabelMagazyn.Location = new Point(19, 6);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new Size(59, 21);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn";

			this.EdittableInw_SyZak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
			this.EdittableInw_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableInw_SyZak_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.EdittableInw_SyZak_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
			this.EdittableInw_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableInw_SyZak_SY_zakladu_Z.Location = new Point(86, 6);
			this.EdittableInw_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.EdittableInw_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableInw_SyZak_SY_zakladu_Z.Name = "EdittableInw_SyZak_SY_zakladu_Z";
			this.EdittableInw_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableInw_SyZak_SY_zakladu_Z.Size = new Size(26, 21);
			this.EdittableInw_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableInw_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableInw_SyZak_SY_zakladu_Z.Enter += new EventHandler(this.EdittableInw_SyZak_SY_zakladu_Z_Enter);
			this.EdittableInw_SyZak_SY_zakladu_Z.Validated += new EventHandler(this.EdittableInw_SyZak_SY_zakladu_Z_Validated);

			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new Point(115, 6);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";

			this.EdittableInw_SyMag_SY_magazynu_Z.BackColor = SystemColors.ButtonFace;
			this.EdittableInw_SyMag_SY_magazynu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableInw_SyMag_SY_magazynu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.EdittableInw_SyMag_SY_magazynu_Z.ForeColor = SystemColors.WindowText;
			this.EdittableInw_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableInw_SyMag_SY_magazynu_Z.Location = new Point(124, 6);
			this.EdittableInw_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			this.EdittableInw_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableInw_SyMag_SY_magazynu_Z.Name = "EdittableInw_SyMag_SY_magazynu_Z";
			this.EdittableInw_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.EdittableInw_SyMag_SY_magazynu_Z.Size = new Size(24, 21);
			this.EdittableInw_SyMag_SY_magazynu_Z.TabIndex = 2;
			this.EdittableInw_SyMag_SY_magazynu_Z.TabStop = true;
			this.EdittableInw_SyMag_SY_magazynu_Z.Enter += new EventHandler(this.EdittableInw_SyMag_SY_magazynu_Z_Enter);
			this.EdittableInw_SyMag_SY_magazynu_Z.Validated += new EventHandler(this.EdittableInw_SyMag_SY_magazynu_Z_Validated);

			this.Labelarkusz.AllowBreak = true;
			this.Labelarkusz.BackColor = SystemColors.ButtonFace;
			this.Labelarkusz.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.Labelarkusz.ForeColor = SystemColors.WindowText;
			this.Labelarkusz.Location = new Point(151, 6);
			this.Labelarkusz.Name = "Labelarkusz";
			this.Labelarkusz.Size = new Size(45, 21);
			this.Labelarkusz.TabIndex = 0;
			this.Labelarkusz.TabStop = false;
			this.Labelarkusz.Text = "arkusz";

			this.EdittableInw_NrArk_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
			this.EdittableInw_NrArk_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableInw_NrArk_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.EdittableInw_NrArk_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
			this.EdittableInw_NrArk_SY_zakladu_Z.HasPadding = true;
			this.EdittableInw_NrArk_SY_zakladu_Z.Location = new Point(204, 6);
			this.EdittableInw_NrArk_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.EdittableInw_NrArk_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableInw_NrArk_SY_zakladu_Z.Name = "EdittableInw_NrArk_SY_zakladu_Z";
			this.EdittableInw_NrArk_SY_zakladu_Z.ReadOnly = true;
			this.EdittableInw_NrArk_SY_zakladu_Z.Size = new Size(26, 21);
			this.EdittableInw_NrArk_SY_zakladu_Z.TabIndex = 6;
			this.EdittableInw_NrArk_SY_zakladu_Z.TabStop = true;
			this.EdittableInw_NrArk_SY_zakladu_Z.Enter += new EventHandler(this.EdittableInw_NrArk_SY_zakladu_Z_Enter);
			this.EdittableInw_NrArk_SY_zakladu_Z.Validated += new EventHandler(this.EdittableInw_NrArk_SY_zakladu_Z_Validated);

			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name_1.ForeColor = SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new Point(238, 6);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new Size(10, 21);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "/";

			this.EdittableInw_NrPoz_NR_dokumentu.BackColor = SystemColors.ButtonFace;
			this.EdittableInw_NrPoz_NR_dokumentu.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableInw_NrPoz_NR_dokumentu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.EdittableInw_NrPoz_NR_dokumentu.ForeColor = SystemColors.WindowText;
			this.EdittableInw_NrPoz_NR_dokumentu.HasPadding = true;
			this.EdittableInw_NrPoz_NR_dokumentu.Location = new Point(246, 6);
			this.EdittableInw_NrPoz_NR_dokumentu.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.EdittableInw_NrPoz_NR_dokumentu.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableInw_NrPoz_NR_dokumentu.Name = "EdittableInw_NrPoz_NR_dokumentu";
			this.EdittableInw_NrPoz_NR_dokumentu.ReadOnly = true;
			this.EdittableInw_NrPoz_NR_dokumentu.Size = new Size(59, 21);
			this.EdittableInw_NrPoz_NR_dokumentu.TabIndex = 7;
			this.EdittableInw_NrPoz_NR_dokumentu.TabStop = true;
			this.EdittableInw_NrPoz_NR_dokumentu.Enter += new EventHandler(this.EdittableInw_NrPoz_NR_dokumentu_Enter);
			this.EdittableInw_NrPoz_NR_dokumentu.Validated += new EventHandler(this.EdittableInw_NrPoz_NR_dokumentu_Validated);

			this.Labelasortyment.AllowBreak = true;
			this.Labelasortyment.BackColor = SystemColors.ButtonFace;
			this.Labelasortyment.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.Labelasortyment.ForeColor = SystemColors.WindowText;
			this.Labelasortyment.Location = new Point(309, 6);
			this.Labelasortyment.Name = "Labelasortyment";
			this.Labelasortyment.Size = new Size(71, 21);
			this.Labelasortyment.TabIndex = 0;
			this.Labelasortyment.TabStop = false;
			this.Labelasortyment.Text = "asortyment";

			this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
			this.EditEmpty_Name.Location = new Point(388, 6);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new Size(225, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);

			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 46;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);

			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;

			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(630, 54);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.Labelasortyment);
			this.Controls.Add(this.EdittableInw_NrPoz_NR_dokumentu);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.EdittableInw_NrArk_SY_zakladu_Z);
			this.Controls.Add(this.Labelarkusz);
			this.Controls.Add(this.EdittableInw_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.EdittableInw_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelMagazyn);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(48, 574);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new Size(1, 1);
			this.Name = "Wydruk";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Proszę czekać";
			this.Activated += new EventHandler(this.Wydruk_Activated);
			this.Click += new EventHandler(this.Wydruk_Click);
			this.Shown += new EventHandler(this.Wydruk_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
