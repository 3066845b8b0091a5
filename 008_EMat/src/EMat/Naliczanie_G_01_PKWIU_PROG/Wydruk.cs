/*
 * Prints a year report from a work table as a paginated text file, with running totals at several
 * grouping levels, behind a small "please wait" form. Run opens the output file and shows the
 * dialog, and InitializeForm then drives the whole print. It writes the header, walks the work
 * table row by row with nested control breaks on row number, the SWW+JeMi key and JeMi, and
 * finishes with the grand totals or an interruption banner. Line count, page width, header lines
 * and the Esc answer live on the parent chain, so every page-break check reads and updates that
 * shared state. Terminate releases child programs and flushes the output.
 */
using System;
using System.Collections;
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

namespace EMat.Naliczanie_G_01_PKWIU_PROG
{
	/// <summary>
	/// A form that both shows the current row's NR_wiersz and SWW and runs the report loop; Provide
	/// or the parent constructor must be used so the parent chain is set before Run.
	/// </summary>
	public class Wydruk : Form
	{
		/// <summary>
		/// Created in Run; it holds the mode, the BindControls and DisableKeys switches, the
		/// current row number and the IsActive/IsTerminating guards that the methods here test.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Every table field and report variable is registered here by RegisterFields, so the
		/// record snapshot calls in InitializeForm (Undo, Redo, Memorize) cover all of them.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Report writer that each Append call adds sections to; it is created in Run and flushed
		/// by Generate in Terminate.
		/// </summary>
		public TextOutputEngine IOWydruk;

		/// <summary>
		/// Set by the constructor; code reaches shared report state through parent.parent (line
		/// counter, width, header lines) and parent.parent.parent (sort key, Esc answer, page
		/// length, output file).
		/// </summary>
		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;

		/// <summary>
		/// Driving table, read one row per loop pass in DataInitialize, sorted by the key that
		/// ve_Klucz selects.
		/// </summary>
		public TableROB_Wart_G01 tableROB_Wart_G01 = new TableROB_Wart_G01();
		public DataEngine DataSourcetableROB_Wart_G01;
		/// <summary>
		/// Lookup table filtered by the current row's NR_wiersz; it supplies the SWW, description
		/// and DoSumy flag printed or tested for each group.
		/// </summary>
		public TableOpis_G01 tableOpis_G01Link8 = new TableOpis_G01();
		private DataEngine DataSource8tableOpis_G01;
		/// <summary>
		/// Lookup table filtered by the current row's JeMi; its KodGUS value is printed on each
		/// item line.
		/// </summary>
		public TableSJemi tableSJemiLink15 = new TableSJemi();
		private DataEngine DataSource15tableSJemi;

		/// <summary>
		/// Report section objects, one per Append type; they are created in Run and set to null on
		/// termination.
		/// </summary>
		private Report_Wydruk_Naglowek_22 textDataWydruk_Naglowek_22;
		private Report_Wydruk_Naglowek_5_22 textDataWydruk_Naglowek_5_22;
		private Report_Wydruk_Naglowek_6_22 textDataWydruk_Naglowek_6_22;
		private Report_Wydruk_Pocz_str_1_21 textDataWydruk_Pocz_str_1_21;
		private Report_Wydruk_Pocz_str_2__20 textDataWydruk_Pocz_str_2__20;
		private Report_Wydruk_Pozycja_9 textDataWydruk_Pozycja_9;
		private Report_Wydruk_Razem_SWW textDataWydruk_Razem_SWW;
		private Report_Wydruk_Razem_NR textDataWydruk_Razem_NR;
		private Report_Wydruk_Pozostale textDataWydruk_Pozostale;
		private Report_Wydruk_Rozdziel__8 textDataWydruk_Rozdziel__8;
		private Report_Wydruk_Rozdziel_5 textDataWydruk_Rozdziel_5;
		private Report_Wydruk_Koniec_wydruku_23 textDataWydruk_Koniec_wydruku_23;
		private Report_Wydruk_Przerawanie_wydruku_21 textDataWydruk_Przerawanie_wydruku_21;

		/// <summary>
		/// Child task that prints a new page header; it is created anew on each page break.
		/// </summary>
		public Poczatek_strony TaskPoczatek_strony;
		public Pozostale TaskPozostale;
		/// <summary>
		/// Child programs that are fetched from ClassRepository when first needed; ProcessKeys,
		/// CloseForm and Terminate forward to them only when they are not null.
		/// </summary>
		public AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public AllPrograms.ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
		public AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public AllPrograms.IiTN_decyzja ProgiTN_decyzja;

		private IContainer components;
		public WideLabel LabelWiersz;
		public NumberEditor EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport;
		public WideLabel LabelSWW;
		public TextEditor EdittableROB_Wart_G01_SWW_SWW;
		/// <summary>
		/// Hidden parking controls at (-500,-500); reaching recordFinalizeControl by tab is what
		/// moves the GUI flow to the next record in PerformGUI.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;


		/// <summary>
		/// Totals of quantity and value used and in stock for the current JeMi group, summed in
		/// RowInitialize and cleared in ChangeInitialize_field_JeMiPREFIX.
		/// </summary>
		private Datailosc data_v_Ilo_Zuz_JEMI = new Datailosc();

		private Datawartosc data_v_War_Zuz_JEMI = new Datawartosc();

		private Datailosc data_v_Ilo_Zap_JEMI = new Datailosc();

		private Datawartosc data_v_War_Zap_JEMI = new Datawartosc();

		/// <summary>
		/// Value totals for the SWW+JeMi group, fed from the JeMi totals when each JeMi group
		/// closes.
		/// </summary>
		private Datawartosc data_v_War_Zuz_SWW = new Datawartosc();

		private Datawartosc data_v_War_Zap_SWW = new Datawartosc();

		/// <summary>
		/// Value totals for the current NR_wiersz group; they are printed by
		/// ChangeFinalize_field_NR_wierszSUFIX.
		/// </summary>
		private Datawartosc data_v_War_Zuz_WIER = new Datawartosc();

		private Datawartosc data_v_War_Zap_WIER = new Datawartosc();

		/// <summary>
		/// Run-wide value totals, added to only for rows whose DoSumy flag is true; no method here
		/// clears them, and TaskFinalize prints them.
		/// </summary>
		private Datawartosc data_v_War_Zuz_PRZE = new Datawartosc();

		private Datawartosc data_v_War_Zap_PRZE = new Datawartosc();

		/// <summary>
		/// Group key: JeMi alone when ve_Klucz is 2, otherwise SWW followed by JeMi, so a change in
		/// either part starts a new group.
		/// </summary>
		private DataNr_dokumentu_1 data_vs_SWWPlusJeMi = new DataNr_dokumentu_1();

		/// <summary>
		/// Count of item lines printed inside the current NR_wiersz group; it is 0 before the first
		/// line and is reset per group.
		/// </summary>
		private const string format_vs_Lp = "#####";
		public int field_vs_Lp;
		/// <summary>
		/// Set by the setter on a real change and cleared by ResetDirty.
		/// </summary>
		public bool isDirty_vs_Lp;
		private const string format_v_ilePoz_klucz1 = "#####";
		/// <summary>
		/// Count of item lines since the last SWW footer; the footer's total line is printed only
		/// when it exceeds 1.
		/// </summary>
		public int field_v_ilePoz_klucz1;
		public bool isDirty_v_ilePoz_klucz1;

		public Wydruk()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide; parent is assigned before RegisterFields, but nothing here reads it
		/// until Run.
		/// </summary>
		public Wydruk(Prosze_czekac_ parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_Ilo_Zuz_JEMI
		{
			get
			{
				return data_v_Ilo_Zuz_JEMI;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_War_Zuz_JEMI
		{
			get
			{
				return data_v_War_Zuz_JEMI;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_Ilo_Zap_JEMI
		{
			get
			{
				return data_v_Ilo_Zap_JEMI;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_War_Zap_JEMI
		{
			get
			{
				return data_v_War_Zap_JEMI;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_War_Zuz_SWW
		{
			get
			{
				return data_v_War_Zuz_SWW;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_War_Zap_SWW
		{
			get
			{
				return data_v_War_Zap_SWW;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_War_Zuz_WIER
		{
			get
			{
				return data_v_War_Zuz_WIER;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_War_Zap_WIER
		{
			get
			{
				return data_v_War_Zap_WIER;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_War_Zuz_PRZE
		{
			get
			{
				return data_v_War_Zuz_PRZE;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_War_Zap_PRZE
		{
			get
			{
				return data_v_War_Zap_PRZE;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNr_dokumentu_1 vs_SWWPlusJeMi
		{
			get
			{
				return data_vs_SWWPlusJeMi;
			}
		}

		public virtual string Formatvs_Lp
		{
			get
			{
				return format_vs_Lp;
			}
		}
		/// <summary>
		/// The setter fires eventUpdate_vs_Lp and marks the field dirty only when the new value
		/// differs, so assigning the same number is silent.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int vs_Lp
		{
			get
			{
				return field_vs_Lp;
			}
			set
			{
				if (field_vs_Lp != value)
				{
					field_vs_Lp = value;
					isDirty_vs_Lp = true;
					if (eventUpdate_vs_Lp != null) eventUpdate_vs_Lp(this, null);
				}
			}
		}
		/// <summary>
		/// Text form of vs_Lp using the "#####" format, both for display and for parsing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_Lp_String
		{
			get
			{
				return Language.Str(vs_Lp, format_vs_Lp);
			}
			set
			{
				vs_Lp = Language.ValInt(value, format_vs_Lp, null, 0);
			}
		}

		public virtual string Formatv_ilePoz_klucz1
		{
			get
			{
				return format_v_ilePoz_klucz1;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_ilePoz_klucz1
		{
			get
			{
				return field_v_ilePoz_klucz1;
			}
			set
			{
				if (field_v_ilePoz_klucz1 != value)
				{
					field_v_ilePoz_klucz1 = value;
					isDirty_v_ilePoz_klucz1 = true;
					if (eventUpdate_v_ilePoz_klucz1 != null) eventUpdate_v_ilePoz_klucz1(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ilePoz_klucz1_String
		{
			get
			{
				return Language.Str(v_ilePoz_klucz1, format_v_ilePoz_klucz1);
			}
			set
			{
				v_ilePoz_klucz1 = Language.ValInt(value, format_v_ilePoz_klucz1, null, 0);
			}
		}



		/// <summary>
		/// Both events are wired to BindControls in RegisterUpdateHandlers.
		/// </summary>
		public event EventHandler eventUpdate_vs_Lp;
		public event EventHandler eventUpdate_v_ilePoz_klucz1;

        /// <summary>
        /// Runs when SWW changes outside DataInitialize; it recomputes the group key the same way
        /// DataInitialize does so the key never lags the field.
        /// </summary>
        void Update_SWWTableROB_Wart_G01(Object sender, EventArgs e)
        {
            vs_SWWPlusJeMi.Nr_dokumentu_1 = parent.parent.parent.ve_Klucz == 2 ? tableROB_Wart_G01.JeMi.Jednostka_miary : tableROB_Wart_G01.SWW.SWW + tableROB_Wart_G01.JeMi.Jednostka_miary;

            BindControls();
        }

        /// <summary>
        /// A JeMi change needs the unit lookup row reloaded before the key is rebuilt, because the
        /// item line prints KodGUS from that lookup.
        /// </summary>
        void Update_JeMiTableROB_Wart_G01(Object sender, EventArgs e)
        {
			LoadTableRow15tableSJemi();

            vs_SWWPlusJeMi.Nr_dokumentu_1 = parent.parent.parent.ve_Klucz == 2 ? tableROB_Wart_G01.JeMi.Jednostka_miary : tableROB_Wart_G01.SWW.SWW + tableROB_Wart_G01.JeMi.Jednostka_miary;

            BindControls();
        }

        /// <summary>
        /// Reloads the description lookup for the new NR_wiersz; without it the group header would
        /// show the previous row's text.
        /// </summary>
        void Update_NR_wierszTableROB_Wart_G01(Object sender, EventArgs e)
        {
			LoadTableRow8tableOpis_G01();

            BindControls();
        }

		/// <summary>
		/// Same lookup as in DataInitialize: the query parameters are set to the current JeMi, the
		/// source is requeried, and the first row is read. If nothing matches, the fields are
		/// blanked so no stale unit data is printed.
		/// </summary>
		private void LoadTableRow15tableSJemi()
		{
			// Both Min and Max parameters get the same value, although the filter set in
			// InitDatabase references only @SyJemiMin.
			if (DataSource15tableSJemi != null)
            {
                DataSource15tableSJemi.AddQuery("SyJemiMin", tableSJemiLink15.PrepareSyJemi(tableROB_Wart_G01.JeMi.Jednostka_miary));
                DataSource15tableSJemi.AddQuery("SyJemiMax", tableSJemiLink15.PrepareSyJemi(tableROB_Wart_G01.JeMi.Jednostka_miary));
                DataSource15tableSJemi.ReinitSource();
            }
            if (DataSource15tableSJemi != null)
            {
				if (DataSource15tableSJemi.HasRow(0))
				{
					DataRowView r = DataSource15tableSJemi.ReadRow(0);
					tableSJemiLink15.ReadIdentity(r);
					tableSJemiLink15.ReadSyJemi(r);
					tableSJemiLink15.ReadKodGUS(r);
				}
				else
				{
					tableSJemiLink15.ResetIdentity();
					tableSJemiLink15.SyJemi.Jednostka_miary = "";
					tableSJemiLink15.KodGUS.Il_poz_raport = 0;
				}
            }
		}

		/// <summary>
		/// Mirror of LoadTableRow15tableSJemi for the description table, keyed by NR_wiersz; an
		/// unmatched number yields an empty SWW and description and DoSumy false, so that row adds
		/// nothing to the PRZE totals.
		/// </summary>
		private void LoadTableRow8tableOpis_G01()
		{
			if (DataSource8tableOpis_G01 != null)
            {
                DataSource8tableOpis_G01.AddQuery("NR_wierszaMin", tableOpis_G01Link8.PrepareNR_wiersza(tableROB_Wart_G01.NR_wiersz.Il_poz_raport));
                DataSource8tableOpis_G01.AddQuery("NR_wierszaMax", tableOpis_G01Link8.PrepareNR_wiersza(tableROB_Wart_G01.NR_wiersz.Il_poz_raport));
                DataSource8tableOpis_G01.ReinitSource();
            }
            if (DataSource8tableOpis_G01 != null)
            {
				if (DataSource8tableOpis_G01.HasRow(0))
				{
					DataRowView r = DataSource8tableOpis_G01.ReadRow(0);
					tableOpis_G01Link8.ReadIdentity(r);
					tableOpis_G01Link8.ReadNR_wiersza(r);
					tableOpis_G01Link8.ReadSWW(r);
					tableOpis_G01Link8.ReadNZ_wiersza(r);
					tableOpis_G01Link8.ReadDoSumy(r);
				}
				else
				{
					tableOpis_G01Link8.ResetIdentity();
					tableOpis_G01Link8.NR_wiersza.Il_poz_raport = 0;
					tableOpis_G01Link8.SWW.SWW = "";
					tableOpis_G01Link8.NZ_wiersza.Komentarz = "";
					tableOpis_G01Link8.DoSumy.Tak_Nie_P = false;
				}
            }
		}

		/// <summary>
		/// Wires field change events. The lookup handlers run for SWW, JeMi and NR_wiersz, and
		/// every other watched field only refreshes the controls. DataInitialize removes these
		/// handlers while it loads a row and adds them back afterwards, so loading does not set off
		/// a chain of lookups.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableROB_Wart_G01.SWW.eventUpdate_SWW += new EventHandler(Update_SWWTableROB_Wart_G01);
			tableROB_Wart_G01.JeMi.eventUpdate_Jednostka_miary += new EventHandler(Update_JeMiTableROB_Wart_G01);
            tableROB_Wart_G01.IZuz.eventUpdate_ilosc += new EventHandler(BindControls);
            tableROB_Wart_G01.WZuz.eventUpdate_wartosc += new EventHandler(BindControls);
            tableROB_Wart_G01.IBZOO.eventUpdate_ilosc += new EventHandler(BindControls);
            tableROB_Wart_G01.WBZOO.eventUpdate_wartosc += new EventHandler(BindControls);
			tableROB_Wart_G01.NR_wiersz.eventUpdate_Il_poz_raport += new EventHandler(Update_NR_wierszTableROB_Wart_G01);
            tableOpis_G01Link8.NR_wiersza.eventUpdate_Il_poz_raport += new EventHandler(BindControls);
            tableOpis_G01Link8.SWW.eventUpdate_SWW += new EventHandler(BindControls);
            tableOpis_G01Link8.NZ_wiersza.eventUpdate_Komentarz += new EventHandler(BindControls);   
            tableOpis_G01Link8.DoSumy.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableSJemiLink15.SyJemi.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
            tableSJemiLink15.KodGUS.eventUpdate_Il_poz_raport += new EventHandler(BindControls);
            v_Ilo_Zuz_JEMI.eventUpdate_ilosc += new EventHandler(BindControls);
            v_War_Zuz_JEMI.eventUpdate_wartosc += new EventHandler(BindControls);
            v_Ilo_Zap_JEMI.eventUpdate_ilosc += new EventHandler(BindControls);
            v_War_Zap_JEMI.eventUpdate_wartosc += new EventHandler(BindControls);
            v_War_Zuz_SWW.eventUpdate_wartosc += new EventHandler(BindControls);
            v_War_Zap_SWW.eventUpdate_wartosc += new EventHandler(BindControls);
            v_War_Zuz_WIER.eventUpdate_wartosc += new EventHandler(BindControls);
            v_War_Zap_WIER.eventUpdate_wartosc += new EventHandler(BindControls);
            v_War_Zuz_PRZE.eventUpdate_wartosc += new EventHandler(BindControls);
            v_War_Zap_PRZE.eventUpdate_wartosc += new EventHandler(BindControls);
            vs_SWWPlusJeMi.eventUpdate_Nr_dokumentu_1 += new EventHandler(BindControls);
			this.eventUpdate_vs_Lp += new EventHandler(BindControls);
            this.eventUpdate_v_ilePoz_klucz1 += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removes exactly the subscriptions added above; a fresh delegate built on the same method
		/// and target compares equal, so removal works without keeping the originals.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableROB_Wart_G01.SWW.eventUpdate_SWW -= new EventHandler(Update_SWWTableROB_Wart_G01);
			tableROB_Wart_G01.JeMi.eventUpdate_Jednostka_miary -= new EventHandler(Update_JeMiTableROB_Wart_G01);
            tableROB_Wart_G01.IZuz.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableROB_Wart_G01.WZuz.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableROB_Wart_G01.IBZOO.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableROB_Wart_G01.WBZOO.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableROB_Wart_G01.NR_wiersz.eventUpdate_Il_poz_raport -= new EventHandler(Update_NR_wierszTableROB_Wart_G01);
            tableOpis_G01Link8.NR_wiersza.eventUpdate_Il_poz_raport -= new EventHandler(BindControls);
            tableOpis_G01Link8.SWW.eventUpdate_SWW -= new EventHandler(BindControls);
            tableOpis_G01Link8.NZ_wiersza.eventUpdate_Komentarz -= new EventHandler(BindControls);   
            tableOpis_G01Link8.DoSumy.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableSJemiLink15.SyJemi.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
            tableSJemiLink15.KodGUS.eventUpdate_Il_poz_raport -= new EventHandler(BindControls);
            v_Ilo_Zuz_JEMI.eventUpdate_ilosc -= new EventHandler(BindControls);
            v_War_Zuz_JEMI.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_Ilo_Zap_JEMI.eventUpdate_ilosc -= new EventHandler(BindControls);
            v_War_Zap_JEMI.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_War_Zuz_SWW.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_War_Zap_SWW.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_War_Zuz_WIER.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_War_Zap_WIER.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_War_Zuz_PRZE.eventUpdate_wartosc -= new EventHandler(BindControls);
            v_War_Zap_PRZE.eventUpdate_wartosc -= new EventHandler(BindControls);
            vs_SWWPlusJeMi.eventUpdate_Nr_dokumentu_1 -= new EventHandler(BindControls);
			this.eventUpdate_vs_Lp -= new EventHandler(BindControls);
            this.eventUpdate_v_ilePoz_klucz1 -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Builds the FieldStack and registers each table field, report variable and the two int
		/// counters with getter, setter, raw setter and dirty probe, so the snapshot calls in
		/// InitializeForm can save and restore them all.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableROB_Wart_G01.RegisterSWW(reflect);
			tableROB_Wart_G01.RegisterJeMi(reflect);
			tableROB_Wart_G01.RegisterIZuz(reflect);
			tableROB_Wart_G01.RegisterWZuz(reflect);
			tableROB_Wart_G01.RegisterIBZOO(reflect);
			tableROB_Wart_G01.RegisterWBZOO(reflect);
			tableROB_Wart_G01.RegisterNR_wiersz(reflect);
			tableOpis_G01Link8.RegisterNR_wiersza(reflect);
			tableOpis_G01Link8.RegisterSWW(reflect);
			tableOpis_G01Link8.RegisterNZ_wiersza(reflect);
			tableOpis_G01Link8.RegisterDoSumy(reflect);
			tableSJemiLink15.RegisterSyJemi(reflect);
			tableSJemiLink15.RegisterKodGUS(reflect);
			data_v_Ilo_Zuz_JEMI.Register(reflect, "v Ilo.Zuz. JEMI");
			data_v_War_Zuz_JEMI.Register(reflect, "v War.Zuz. JEMI");
			data_v_Ilo_Zap_JEMI.Register(reflect, "v Ilo.Zap  JEMI");
			data_v_War_Zap_JEMI.Register(reflect, "v War.Zap  JEMI");
			data_v_War_Zuz_SWW.Register(reflect, "v War.Zuz. SWW");
			data_v_War_Zap_SWW.Register(reflect, "v War.Zap  SWW");
			data_v_War_Zuz_WIER.Register(reflect, "v War.Zuz  WIER");
			data_v_War_Zap_WIER.Register(reflect, "v War.Zap  WIER");
			data_v_War_Zuz_PRZE.Register(reflect, "v War.Zuz  PRZE");
			data_v_War_Zap_PRZE.Register(reflect, "v War.Zap  PRZE");
			data_vs_SWWPlusJeMi.Register(reflect, "vs SWW+JeMi");

			// The second setter writes the backing field directly, bypassing the change event and
			// dirty flag.
			reflect.Register(
				"vs Lp",
				null,
				typeof(int),
				new FieldStack.GetValue(delegate { return vs_Lp; }),
				new FieldStack.SetValue(delegate(object val){ vs_Lp = (int)val; }),
				new FieldStack.SetValue(delegate(object val){ field_vs_Lp = (int)val; }),
				new FieldStack.IsDirty(delegate(){ return isDirty_vs_Lp; })
			);

			reflect.Register(
				"v-ilePoz klucz=1",
				null,
				typeof(int),
				new FieldStack.GetValue(delegate { return v_ilePoz_klucz1; }),
				new FieldStack.SetValue(delegate(object val){ v_ilePoz_klucz1 = (int)val; }),
				new FieldStack.SetValue(delegate(object val){ field_v_ilePoz_klucz1 = (int)val; }),
				new FieldStack.IsDirty(delegate(){ return isDirty_v_ilePoz_klucz1; })
			);
		}

		/// <summary>
		/// Clears every dirty flag after the group prefixes have run, so the next row's flags
		/// reflect only changes made by loading that row.
		/// </summary>
		private void ResetDirty()
		{
            v_Ilo_Zuz_JEMI.isDirty_ilosc = false;
            v_War_Zuz_JEMI.isDirty_wartosc = false;
            v_Ilo_Zap_JEMI.isDirty_ilosc = false;
            v_War_Zap_JEMI.isDirty_wartosc = false;
            v_War_Zuz_SWW.isDirty_wartosc = false;
            v_War_Zap_SWW.isDirty_wartosc = false;
            v_War_Zuz_WIER.isDirty_wartosc = false;
            v_War_Zap_WIER.isDirty_wartosc = false;
            v_War_Zuz_PRZE.isDirty_wartosc = false;
            v_War_Zap_PRZE.isDirty_wartosc = false;
            vs_SWWPlusJeMi.isDirty_Nr_dokumentu_1 = false;
			isDirty_vs_Lp = false;
			isDirty_v_ilePoz_klucz1 = false;
			tableROB_Wart_G01.ResetDirty();
			tableOpis_G01Link8.ResetDirty();
			tableSJemiLink15.ResetDirty();
		}

		public static Wydruk Provide(Prosze_czekac_ parentControl)
		{
			return new Wydruk(parentControl);
		}
	
		/// <summary>
		/// Prints the report header once, before any row is read. Control binding is off during it
		/// because the header routines rewrite many shared fields.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			
			// The header routine gets the current width, printer codes, header length, timestamp
			// and six header lines, and hands back possibly adjusted values that are copied to the
			// parent; every later page-break test uses the returned header length.
			ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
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

			// Starting the line counter at header length plus 10 accounts for the header block
			// just printed; for example, a 6-line header gives 16.
			parent.parent.vs_Nr_linii = parent.parent.vs_Dl_nagl_wydr + 10;
			parent.parent.vs_Nr_strony = 1;
			// The first four header lines are always printed; the fifth and sixth depend on
			// vs_Dl_nagl_wydr, so a header length of 4 prints only this section.
			IOWydruk.Append(typeof(Report_Wydruk_Naglowek_22), new object[] {Language.Str(parent.parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			if (parent.parent.vs_Dl_nagl_wydr > 4)
            {
                IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_22), new object[] {Language.Str(parent.parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            }
			if (parent.parent.vs_Dl_nagl_wydr > 5)
            {
                IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_22), new object[] {Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            }

			// v_Nagl6 is reused as a work buffer for the report title after the sixth header line
			// has been printed.
			parent.parent.v_Nagl6.Linia_wydruku = "G-01 SPRAWOZADANIE O ZUŻYCIU I ZAPASACH WYBRANYCH MATERIAŁÓW ZA ROK " + Language.Str(parent.parent.parent.ve_Rok.Rok, "4P0Z0"); 
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<AllPrograms.ICentruj_tekst_PROC>(this);
			// Centring uses half the print width, for example 68 for a width of 136.
			ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl6.Linia_wydruku, (int)Numbers.div(parent.parent.vs_Szer_wydr, 2));
			parent.parent.v_Nagl6.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			
			ProcessKeys(true);

			// Prints the page top with the operator, the title wrapped between two three-character
			// control sequences (codes 27, 87 then 1 before, 0 after), and the value unit caption
			// twice; the caption says zloty when v_DrukZlTys is "Z" and thousands otherwise.
			IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_21), new object[] {Language.Str(parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl6.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.StrEquals(parent.parent.parent.v_DrukZlTys, "Z") ? "Wartość w złotych" : "Wartość w tys. zł", "XXXXXXXXXXXXXXXXX"), Language.Str(Strings.StrEquals(parent.parent.parent.v_DrukZlTys, "Z") ? "Wartość w złotych" : "Wartość w tys. zł", "XXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);

			executionControl.BindControls = true;
		}

		/// <summary>
		/// Writes the end of the report once; the IsActive test makes repeat calls from Terminate
		/// and InitializeForm do nothing after the first one.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive == false)
				return;

			// Keeps the footer and closing block together: they need 6 lines, so with page length
			// 60 and counter 56, 62 > 60 forces a new page first.
			if ((parent.parent.vs_Nr_linii + 6) > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
			{
				TaskPoczatek_strony = Poczatek_strony.Provide(this);
				TaskPoczatek_strony.Run();

				ProcessKeys(true);
			}

			// The footer routine gets the width and v_Nagl6 and returns its line in v_Nagl6, which
			// the closing section prints last.
			ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
			ProgStopka_wydruku_EMAT_PROC.Run(parent.parent.vs_Szer_wydr, parent.parent.v_Nagl6.Linia_wydruku);
			parent.parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			parent.parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			
			ProcessKeys(true);

			// A completed print gets the remaining-items section, the JeMi totals and the run-wide
			// PRZE totals; an interrupted print gets only the banner below.
			if (parent.parent.parent.vs_ESC.Tak_Nie_P == false)
			{
				// Any earlier Pozostale task is ended before a new one is made, so only one is
				// ever live.
				if (TaskPozostale != null) TaskPozostale.Terminate();
				TaskPozostale = Pozostale.Provide(this);
				TaskPozostale.Run();

				ProcessKeys(true);

				// When v_DrukZlTys is not "Z", each value is divided by 1000 and rounded before
				// formatting with the picture in v_PICTURRE; for example, 12345.67 becomes
				// 12.34567 before rounding.
				IOWydruk.Append(typeof(Report_Wydruk_Pozostale), new object[] {Language.Str(Strings.StrEquals(parent.parent.parent.v_DrukZlTys, "Z") ? v_War_Zuz_JEMI.wartosc : (decimal)Numbers.Round(Numbers.div(v_War_Zuz_JEMI.wartosc, 1000), 12, 1), Strings.STrim(parent.parent.parent.v_PICTURRE)), Language.Str(Strings.StrEquals(parent.parent.parent.v_DrukZlTys, "Z") ? v_War_Zap_JEMI.wartosc : (decimal)Numbers.Round(Numbers.div(v_War_Zap_JEMI.wartosc, 1000), 12, 1), Strings.STrim(parent.parent.parent.v_PICTURRE))}, new object[0], new object[0]);
				IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_23), new object[] {Language.Str(Strings.Repeat("ť", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.StrEquals(parent.parent.parent.v_DrukZlTys, "Z") ? v_War_Zuz_PRZE.wartosc : (decimal)Numbers.Round(Numbers.div(v_War_Zuz_PRZE.wartosc, 1000), 12, 1), Strings.STrim(parent.parent.parent.v_PICTURRE)), Language.Str(Strings.StrEquals(parent.parent.parent.v_DrukZlTys, "Z") ? v_War_Zap_PRZE.wartosc : (decimal)Numbers.Round(Numbers.div(v_War_Zap_PRZE.wartosc, 1000), 12, 1), Strings.STrim(parent.parent.parent.v_PICTURRE)), Language.Str(Strings.Repeat("ť", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			}

			if (parent.parent.parent.vs_ESC.Tak_Nie_P == true)
			{
				// Banner centring: for width 80 there are 29 spaces before "Wydruk przerwano" and
				// 30 after, between the "!!!" markers.
				IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_21), new object[] {Language.Str(Strings.Repeat("!", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.parent.vs_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(parent.parent.vs_Szer_wydr, 2) - 10) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat("!", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			}

			executionControl.IsActive = false;
		}


		/// <summary>
		/// Opens a new NR_wiersz group by zeroing its value totals and the item counter; vs_Lp = 0
		/// is what makes the next item line print the group's SWW, description and number.
		/// </summary>
		public virtual void ChangeInitialize_field_NR_wierszPREFIX()
		{
			v_War_Zuz_WIER.wartosc = new decimal(0);
			v_War_Zap_WIER.wartosc = new decimal(0);
			vs_Lp = 0;

			ProcessKeys(true);
		}

		/// <summary>
		/// Closes an NR_wiersz group. A total line is printed only when the group had two or more
		/// items, since a single item's line already shows its value. A separator follows if there
		/// is room.
		/// </summary>
		public virtual void ChangeFinalize_field_NR_wierszSUFIX()
		{
			if (vs_Lp > 1)
			{
				// The total line needs 2 free lines; with page length 60 and the counter at 59, a
				// page break is triggered before printing.
				if ((parent.parent.vs_Nr_linii + 2) > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
				{
					TaskPoczatek_strony = Poczatek_strony.Provide(this);
					TaskPoczatek_strony.Run();

					ProcessKeys(true);
				}

				IOWydruk.Append(typeof(Report_Wydruk_Razem_NR), new object[] {Language.Str(Strings.StrEquals(parent.parent.parent.v_DrukZlTys, "Z") ? v_War_Zuz_WIER.wartosc : (decimal)Numbers.Round(Numbers.div(v_War_Zuz_WIER.wartosc, 1000), 12, 1), Strings.STrim(parent.parent.parent.v_PICTURRE)), Language.Str(Strings.StrEquals(parent.parent.parent.v_DrukZlTys, "Z") ? v_War_Zap_WIER.wartosc : (decimal)Numbers.Round(Numbers.div(v_War_Zap_WIER.wartosc, 1000), 12, 1), Strings.STrim(parent.parent.parent.v_PICTURRE))}, new object[0], new object[0]);
				parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
			}
			
			// The separator line and its counter increment share the same room test, so the
			// counter moves only when the line was actually written.
			if ((parent.parent.vs_Nr_linii + 2) <= parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
			{
				IOWydruk.Append(typeof(Report_Wydruk_Rozdziel_5), new object[] {Language.Str(Strings.Repeat("“", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
			}
			
			if ((parent.parent.vs_Nr_linii + 2) <= parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
			{
				parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
			}
			
			ProcessKeys(true);
		}

		/// <summary>
		/// Opens an SWW+JeMi group by zeroing its value totals; the item counter v_ilePoz_klucz1 is
		/// reset in the suffix instead.
		/// </summary>
		public virtual void ChangeInitialize_field_vs_SWWPlusJeMiPREFIX()
		{
			v_War_Zuz_SWW.wartosc = new decimal(0);
			v_War_Zap_SWW.wartosc = new decimal(0);

			ProcessKeys(true);
		}

		/// <summary>
		/// Writes SWW group footers only when ve_Klucz is 1; with other keys the SWW+JeMi group
		/// collects totals but prints nothing.
		/// </summary>
		public virtual void ChangeFinalize_field_vs_SWWPlusJeMiSUFIX()
		{
			if (parent.parent.parent.ve_Klucz == 1)
			{
				if ((parent.parent.vs_Nr_linii + 3) > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
				{
					TaskPoczatek_strony = Poczatek_strony.Provide(this);
					TaskPoczatek_strony.Run();

					ProcessKeys(true);
				}

				// One item in the group gets no total line, though the divider section after it is
				// always written and counted as 2 lines.
				if (v_ilePoz_klucz1 > 1)
				{
					IOWydruk.Append(typeof(Report_Wydruk_Razem_SWW), new object[] {Language.Str(Strings.StrEquals(parent.parent.parent.v_DrukZlTys, "Z") ? v_War_Zuz_SWW.wartosc : (decimal)Numbers.Round(Numbers.div(v_War_Zuz_SWW.wartosc, 1000), 12, 1), Strings.STrim(parent.parent.parent.v_PICTURRE)), Language.Str(Strings.StrEquals(parent.parent.parent.v_DrukZlTys, "Z") ? v_War_Zap_SWW.wartosc : (decimal)Numbers.Round(Numbers.div(v_War_Zap_SWW.wartosc, 1000), 12, 1), Strings.STrim(parent.parent.parent.v_PICTURRE))}, new object[0], new object[0]);
				}
				IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__8), new object[0], new object[0], new object[0]);
				parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 2;
				v_ilePoz_klucz1 = 0;
			}
			
			ProcessKeys(true);
		}

		/// <summary>
		/// Opens a JeMi group by zeroing the four JEMI accumulators that RowInitialize adds each
		/// record into.
		/// </summary>
		public virtual void ChangeInitialize_field_JeMiPREFIX()
		{
			v_Ilo_Zuz_JEMI.ilosc = new decimal(0);
			v_War_Zuz_JEMI.wartosc = new decimal(0);
			v_Ilo_Zap_JEMI.ilosc = new decimal(0);
			v_War_Zap_JEMI.wartosc = new decimal(0);

			ProcessKeys(true);
		}

		/// <summary>
		/// Closes a JeMi group: prints one item line for it and then rolls its values up into the
		/// SWW, row and, if DoSumy is set, run-wide totals.
		/// </summary>
		public virtual void ChangeFinalize_field_JeMiSUFIX()
		{
			if ((parent.parent.vs_Nr_linii + 2) > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
			{
				TaskPoczatek_strony = Poczatek_strony.Provide(this);
				TaskPoczatek_strony.Run();

				ProcessKeys(true);
			}

			// The SWW, description and row number appear only on the first item of an NR_wiersz
			// group (vs_Lp == 0). KodGUS comes from the unit lookup, and the last column shows SWW
			// only when ve_Klucz is 1.
			IOWydruk.Append(typeof(Report_Wydruk_Pozycja_9), new object[] {Language.Str(vs_Lp == 0 ? tableOpis_G01Link8.SWW.SWW : "", "XXXXXXXXXX"), Language.Str(vs_Lp == 0 ? tableOpis_G01Link8.NZ_wiersza.Komentarz : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(vs_Lp == 0 ? Language.Str(tableROB_Wart_G01.NR_wiersz.Il_poz_raport, "3") : "", "XXX"), Language.Str(tableSJemiLink15.KodGUS.Il_poz_raport, "###"), Language.Str(tableROB_Wart_G01.JeMi.Jednostka_miary, "UUUUU"), Language.Str(v_Ilo_Zuz_JEMI.ilosc, "N##########.###C"), Language.Str(Strings.StrEquals(parent.parent.parent.v_DrukZlTys, "Z") ? v_War_Zuz_JEMI.wartosc : (decimal)Numbers.Round(Numbers.div(v_War_Zuz_JEMI.wartosc, 1000), 12, 1), Strings.STrim(parent.parent.parent.v_PICTURRE)), Language.Str(v_Ilo_Zap_JEMI.ilosc, "N##########.###C"), Language.Str(Strings.StrEquals(parent.parent.parent.v_DrukZlTys, "Z") ? v_War_Zap_JEMI.wartosc : (decimal)Numbers.Round(Numbers.div(v_War_Zap_JEMI.wartosc, 1000), 12, 1), Strings.STrim(parent.parent.parent.v_PICTURRE)), Language.Str(parent.parent.parent.ve_Klucz == 1 ? tableROB_Wart_G01.SWW.SWW : "", "##########")}, new object[0], new object[0]);

			// Both counters advance only after the line is printed, so the test at the top sees
			// the count of earlier items.
			v_ilePoz_klucz1 = v_ilePoz_klucz1 + 1;
			parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
			vs_Lp = vs_Lp + 1;

			// The JeMi totals are added upward here, once per JeMi group; RowInitialize adds per
			// record only at the JeMi level, so nothing is counted twice.
			v_War_Zuz_SWW.wartosc = v_War_Zuz_SWW.wartosc + v_War_Zuz_JEMI.wartosc;
			v_War_Zap_SWW.wartosc = v_War_Zap_SWW.wartosc + v_War_Zap_JEMI.wartosc;
			v_War_Zuz_WIER.wartosc = v_War_Zuz_WIER.wartosc + v_War_Zuz_JEMI.wartosc;
			v_War_Zap_WIER.wartosc = v_War_Zap_WIER.wartosc + v_War_Zap_JEMI.wartosc;
			if (tableOpis_G01Link8.DoSumy.Tak_Nie_P == true)
			{
				v_War_Zuz_PRZE.wartosc = v_War_Zuz_PRZE.wartosc + v_War_Zuz_JEMI.wartosc;
				v_War_Zap_PRZE.wartosc = v_War_Zap_PRZE.wartosc + v_War_Zap_JEMI.wartosc;
			}

			ProcessKeys(true);
		}

		/// <summary>
		/// Adds the current record's quantities and values into the JeMi accumulators and clears
		/// FinalizeRecord so RowFinalize will run for this record.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			v_Ilo_Zuz_JEMI.ilosc = v_Ilo_Zuz_JEMI.ilosc + tableROB_Wart_G01.IZuz.ilosc;
			v_War_Zuz_JEMI.wartosc = v_War_Zuz_JEMI.wartosc + tableROB_Wart_G01.WZuz.wartosc;
			v_Ilo_Zap_JEMI.ilosc = v_Ilo_Zap_JEMI.ilosc + tableROB_Wart_G01.IBZOO.ilosc;
			recordInitControl.Visible = false;
			v_War_Zap_JEMI.wartosc = v_War_Zap_JEMI.wartosc + tableROB_Wart_G01.WBZOO.wartosc;

			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord guard makes this run once per record, even though both the loop and
		/// Terminate call it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord == true)
				return;

			executionControl.FinalizeRecord = true;
			// Esc asks for confirmation; a yes is stored in vs_ESC, which makes RowLoadData return
			// false and ends the loop, and TaskFinalize then prints the interruption banner.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.parent.parent.vs_ESC.Tak_Nie_P, false, true);
				parent.parent.parent.vs_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;

				ProcessKeys(true);
			}

			ProcessKeys(true);
		}


		/// <summary>
		/// Points the work table type at the file named in v_zb_rob_2 before InitDatabase builds
		/// any source; InitializeForm keeps this order.
		/// </summary>
		private void InitDatabaseNames()
		{
			TableROB_Wart_G01.SetSource(parent.parent.parent.v_zb_rob_2.Pelny_plik);
		}

		/// <summary>
		/// Builds the data sources. The driving table is read whole, with no filter, ordered by a
		/// custom sort or by the key that ve_Klucz selects, and that order is what the control
		/// breaks rely on. The two lookup sources are only created here and are queried later, per
		/// row.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_Wart_G01.SetFields("id_num,SWW,JeMi,IZuz,WZuz,IBZOO,WBZOO,NRwiersz");
			tableROB_Wart_G01.CreateTable();
			tableROB_Wart_G01.SetWhereFilter("");
			tableROB_Wart_G01.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Wart_G01.GetKey(parent.parent.parent.ve_Klucz, true));
			DataSourcetableROB_Wart_G01 = tableROB_Wart_G01.GetSource();
			if (DataSourcetableROB_Wart_G01 != null) DataSourcetableROB_Wart_G01.InitSource();
			tableOpis_G01Link8.SetFields("NR_wiersza,SWW,NZ_wiersza,DoSumy");
			tableOpis_G01Link8.CreateTable();
			// The filter takes one parameter that each row's lookup fills with the current
			// NR_wiersz.
			tableOpis_G01Link8.SetWhereFilter("(NR_wiersza = @NR_wierszaMin)");
			tableOpis_G01Link8.SetOrder(tableOpis_G01Link8.GetKey(1, true));
			DataSource8tableOpis_G01 = tableOpis_G01Link8.GetSource();
			tableSJemiLink15.SetFields("SyJemi,KodGUS");
			tableSJemiLink15.CreateTable();
			tableSJemiLink15.SetWhereFilter("(SyJemi = @SyJemiMin)");
			tableSJemiLink15.SetOrder(tableSJemiLink15.GetKey(1, true));
			DataSource15tableSJemi = tableSJemiLink15.GetSource();
		}

		/// <summary>
		/// Entry point. It sets the flow, form initialization and terminate callbacks, wires the
		/// change handlers, opens the output file named in vs_Plik_ROB_Wydr and creates the report
		/// sections. It then shows the dialog, whose registered form initialization is
		/// InitializeForm.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);

			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

			// Handlers are wired before any row is loaded; DataInitialize expects them to be
			// present because it unregisters them first.
			RegisterUpdateHandlers();
			IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.parent.parent.vs_Plik_ROB_Wydr.Pelny_plik), false, true);
			textDataWydruk_Naglowek_22 = new Report_Wydruk_Naglowek_22(this);
			textDataWydruk_Naglowek_5_22 = new Report_Wydruk_Naglowek_5_22(this);
			textDataWydruk_Naglowek_6_22 = new Report_Wydruk_Naglowek_6_22(this);
			textDataWydruk_Pocz_str_1_21 = new Report_Wydruk_Pocz_str_1_21(this);
			textDataWydruk_Pocz_str_2__20 = new Report_Wydruk_Pocz_str_2__20(this);
			textDataWydruk_Pozycja_9 = new Report_Wydruk_Pozycja_9(this);
			textDataWydruk_Razem_SWW = new Report_Wydruk_Razem_SWW(this);
			textDataWydruk_Razem_NR = new Report_Wydruk_Razem_NR(this);
			textDataWydruk_Pozostale = new Report_Wydruk_Pozostale(this);
			textDataWydruk_Rozdziel__8 = new Report_Wydruk_Rozdziel__8(this);
			textDataWydruk_Rozdziel_5 = new Report_Wydruk_Rozdziel_5(this);
			textDataWydruk_Koniec_wydruku_23 = new Report_Wydruk_Koniec_wydruku_23(this);
			textDataWydruk_Przerawanie_wydruku_21 = new Report_Wydruk_Przerawanie_wydruku_21(this);
			executionControl.ShowDialog(this);

			// Runs after the dialog has closed, clearing the work table source set in
			// InitDatabaseNames.
			TableROB_Wart_G01.ResetSource();
		}

		/// <summary>
		/// Ends the run once; the IsTerminating guard stops re-entry from OnClosed, ProcessKeys or
		/// InitializeForm. It finalizes the current record and the report, ends the child programs,
		/// closes the form, drops the data sources and flushes the output.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating == true)
				return;

			executionControl.IsTerminating = true;

			// Order matters: the end-of-report sections must be appended before Generate writes
			// the file further down.
			RowFinalize();
			TaskFinalize();

			if (TaskPoczatek_strony != null) TaskPoczatek_strony.Terminate();
			if (TaskPozostale != null) TaskPozostale.Terminate();
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
			if (ProgCentruj_tekst_PROC != null) ProgCentruj_tekst_PROC.Terminate();
			if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();

			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Wart_G01 = null;
			tableROB_Wart_G01.ResetIdentity();
			DataSource8tableOpis_G01 = null;
			tableOpis_G01Link8.ResetIdentity();
			DataSource15tableSJemi = null;
			tableSJemiLink15.ResetIdentity();
			// IOWydruk is set to null after flushing, so the later flush in InitializeForm is
			// skipped.
			if (IOWydruk != null) IOWydruk.Generate();
			IOWydruk = null;
			textDataWydruk_Naglowek_22 = null;
			textDataWydruk_Naglowek_5_22 = null;
			textDataWydruk_Naglowek_6_22 = null;
			textDataWydruk_Pocz_str_1_21 = null;
			textDataWydruk_Pocz_str_2__20 = null;
			textDataWydruk_Pozycja_9 = null;
			textDataWydruk_Razem_SWW = null;
			textDataWydruk_Razem_NR = null;
			textDataWydruk_Pozostale = null;
			textDataWydruk_Rozdziel__8 = null;
			textDataWydruk_Rozdziel_5 = null;
			textDataWydruk_Koniec_wydruku_23 = null;
			textDataWydruk_Przerawanie_wydruku_21 = null;
		}

		/// <summary>
		/// Closing the window by any path goes through Terminate; IsOnClosed is set first so
		/// CloseForm does not call Close again from within the close.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);

			base.OnClosed(e);
		}

		/// <summary>
		/// Closes child program forms, then this form only if it is visible and not already
		/// closing.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskPoczatek_strony != null) TaskPoczatek_strony.CloseForm();
			if (TaskPozostale != null) TaskPozostale.CloseForm();
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			if (ProgCentruj_tekst_PROC != null) ProgCentruj_tekst_PROC.CloseForm();
			if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();

			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Wydruk_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive == true)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber with binding and keys off. It returns false when there is no row or
		/// the user chose to stop, which ends both the InitializeForm loop and PerformGUI's
		/// advance.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// A yes to the Esc question is treated like running past the last row.
			bool afterLast = parent.parent.parent.vs_ESC.Tak_Nie_P;
			executionControl.BindControls = true;

			// Controls are bound once with keys disabled and once after enabling them, so the
			// editors show the new row before keys are accepted.
			if (success && !afterLast)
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
		/// Reads the driving row and its two lookups into the table objects and rebuilds the group
		/// key, with change handlers detached throughout. Every exit path attaches them again.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			// Outside create mode the fields come from the data source; in create mode they are
			// blanked and the lookups run on empty keys.
			if (executionControl.IsCreateMode == false)
			{
				tableROB_Wart_G01.ResetIdentity();
				tableOpis_G01Link8.ResetIdentity();
				tableSJemiLink15.ResetIdentity();
				// A missing source or a missing row both return false, which ends the record loop.
				if (DataSourcetableROB_Wart_G01 == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (DataSourcetableROB_Wart_G01.HasRow(RowNumber) == false)
				{
					RegisterUpdateHandlers();
					return false;
				}
					
				DataRowView tableROB_Wart_G01_Row = DataSourcetableROB_Wart_G01.ReadRow(RowNumber);
				tableROB_Wart_G01.ReadIdentity(tableROB_Wart_G01_Row);

				tableROB_Wart_G01.ReadSWW(tableROB_Wart_G01_Row);
				tableROB_Wart_G01.ReadJeMi(tableROB_Wart_G01_Row);
				tableROB_Wart_G01.ReadIZuz(tableROB_Wart_G01_Row);
				tableROB_Wart_G01.ReadWZuz(tableROB_Wart_G01_Row);
				tableROB_Wart_G01.ReadIBZOO(tableROB_Wart_G01_Row);
				tableROB_Wart_G01.ReadWBZOO(tableROB_Wart_G01_Row);
				tableROB_Wart_G01.ReadNR_wiersz(tableROB_Wart_G01_Row);

                // Same description and unit lookups as LoadTableRow8tableOpis_G01 and
                // LoadTableRow15tableSJemi, inline because those methods are handler-driven and
                // handlers are detached here.
                if (DataSource8tableOpis_G01 != null)
                {
                    DataSource8tableOpis_G01.AddQuery("NR_wierszaMin", tableOpis_G01Link8.PrepareNR_wiersza(tableROB_Wart_G01.NR_wiersz.Il_poz_raport));
                    DataSource8tableOpis_G01.AddQuery("NR_wierszaMax", tableOpis_G01Link8.PrepareNR_wiersza(tableROB_Wart_G01.NR_wiersz.Il_poz_raport));
                    DataSource8tableOpis_G01.ReinitSource();
                }
                if (DataSource8tableOpis_G01 != null)
                {
                    if (DataSource8tableOpis_G01.HasRow(0))
                    {
                        DataRowView tableOpis_G01Link8_Row = DataSource8tableOpis_G01.ReadRow(0);
                        tableOpis_G01Link8.ReadIdentity(tableOpis_G01Link8_Row);
                        tableOpis_G01Link8.ReadNR_wiersza(tableOpis_G01Link8_Row);
                        tableOpis_G01Link8.ReadSWW(tableOpis_G01Link8_Row);
                        tableOpis_G01Link8.ReadNZ_wiersza(tableOpis_G01Link8_Row);
                        tableOpis_G01Link8.ReadDoSumy(tableOpis_G01Link8_Row);
                    }
                    else
                    {
                        tableOpis_G01Link8.ResetIdentity();
                        tableOpis_G01Link8.NR_wiersza.Il_poz_raport = 0;
                        tableOpis_G01Link8.SWW.SWW = "";
                        tableOpis_G01Link8.NZ_wiersza.Komentarz = "";
                        tableOpis_G01Link8.DoSumy.Tak_Nie_P = false;
                    }
                }

                if (DataSource15tableSJemi != null)
                {
                    DataSource15tableSJemi.AddQuery("SyJemiMin", tableSJemiLink15.PrepareSyJemi(tableROB_Wart_G01.JeMi.Jednostka_miary));
                    DataSource15tableSJemi.AddQuery("SyJemiMax", tableSJemiLink15.PrepareSyJemi(tableROB_Wart_G01.JeMi.Jednostka_miary));
                    DataSource15tableSJemi.ReinitSource();
                }
                if (DataSource15tableSJemi != null)
                {
                    if (DataSource15tableSJemi.HasRow(0))
                    {
                        DataRowView tableSJemiLink15_Row = DataSource15tableSJemi.ReadRow(0);
                        tableSJemiLink15.ReadIdentity(tableSJemiLink15_Row);
                        tableSJemiLink15.ReadSyJemi(tableSJemiLink15_Row);
                        tableSJemiLink15.ReadKodGUS(tableSJemiLink15_Row);
                    }
                    else
                    {
                        tableSJemiLink15.ResetIdentity();
                        tableSJemiLink15.SyJemi.Jednostka_miary = "";
                        tableSJemiLink15.KodGUS.Il_poz_raport = 0;
                    }
                }
				// Rebuilt after the fields are loaded so the key matches this row; for example,
				// with ve_Klucz 1, SWW "123" and JeMi "kg" the key is "123kg".
				vs_SWWPlusJeMi.Nr_dokumentu_1 = parent.parent.parent.ve_Klucz == 2 ? tableROB_Wart_G01.JeMi.Jednostka_miary : tableROB_Wart_G01.SWW.SWW + tableROB_Wart_G01.JeMi.Jednostka_miary;
			}
			else
			{
				// Create mode: every driving field is blanked, so the lookups below search for
				// NR_wiersz 0 and an empty JeMi.
				tableROB_Wart_G01.ResetIdentity();
				tableOpis_G01Link8.ResetIdentity();
				tableSJemiLink15.ResetIdentity();
				tableROB_Wart_G01.SWW.SWW = "";
				tableROB_Wart_G01.JeMi.Jednostka_miary = "";
				tableROB_Wart_G01.IZuz.ilosc = new decimal(0);
				tableROB_Wart_G01.WZuz.wartosc = new decimal(0);
				tableROB_Wart_G01.IBZOO.ilosc = new decimal(0);
				tableROB_Wart_G01.WBZOO.wartosc = new decimal(0);
				tableROB_Wart_G01.NR_wiersz.Il_poz_raport = 0;

                if (DataSource8tableOpis_G01 != null)
                {
                    DataSource8tableOpis_G01.AddQuery("NR_wierszaMin", tableOpis_G01Link8.PrepareNR_wiersza(tableROB_Wart_G01.NR_wiersz.Il_poz_raport));
                    DataSource8tableOpis_G01.AddQuery("NR_wierszaMax", tableOpis_G01Link8.PrepareNR_wiersza(tableROB_Wart_G01.NR_wiersz.Il_poz_raport));
                    DataSource8tableOpis_G01.ReinitSource();
                }
                if (DataSource8tableOpis_G01 != null)
                {
                    if (DataSource8tableOpis_G01.HasRow(0))
                    {
                        DataRowView tableOpis_G01Link8_Row = DataSource8tableOpis_G01.ReadRow(0);
                        tableOpis_G01Link8.ReadIdentity(tableOpis_G01Link8_Row);
                        tableOpis_G01Link8.ReadNR_wiersza(tableOpis_G01Link8_Row);
                        tableOpis_G01Link8.ReadSWW(tableOpis_G01Link8_Row);
                        tableOpis_G01Link8.ReadNZ_wiersza(tableOpis_G01Link8_Row);
                        tableOpis_G01Link8.ReadDoSumy(tableOpis_G01Link8_Row);
                    }
                    else
                    {
                        tableOpis_G01Link8.ResetIdentity();
                        tableOpis_G01Link8.NR_wiersza.Il_poz_raport = 0;
                        tableOpis_G01Link8.SWW.SWW = "";
                        tableOpis_G01Link8.NZ_wiersza.Komentarz = "";
                        tableOpis_G01Link8.DoSumy.Tak_Nie_P = false;
                    }
                }

                if (DataSource15tableSJemi != null)
                {
                    DataSource15tableSJemi.AddQuery("SyJemiMin", tableSJemiLink15.PrepareSyJemi(tableROB_Wart_G01.JeMi.Jednostka_miary));
                    DataSource15tableSJemi.AddQuery("SyJemiMax", tableSJemiLink15.PrepareSyJemi(tableROB_Wart_G01.JeMi.Jednostka_miary));
                    DataSource15tableSJemi.ReinitSource();
                }
                if (DataSource15tableSJemi != null)
                {
                    if (DataSource15tableSJemi.HasRow(0))
                    {
                        DataRowView tableSJemiLink15_Row = DataSource15tableSJemi.ReadRow(0);
                        tableSJemiLink15.ReadIdentity(tableSJemiLink15_Row);
                        tableSJemiLink15.ReadSyJemi(tableSJemiLink15_Row);
                        tableSJemiLink15.ReadKodGUS(tableSJemiLink15_Row);
                    }
                    else
                    {
                        tableSJemiLink15.ResetIdentity();
                        tableSJemiLink15.SyJemi.Jednostka_miary = "";
                        tableSJemiLink15.KodGUS.Il_poz_raport = 0;
                    }
                }
				vs_SWWPlusJeMi.Nr_dokumentu_1 = parent.parent.parent.ve_Klucz == 2 ? tableROB_Wart_G01.JeMi.Jednostka_miary : tableROB_Wart_G01.SWW.SWW + tableROB_Wart_G01.JeMi.Jednostka_miary;
			}

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the key buffer. Child programs get keys first and the main program next. Close
		/// and exit terminate, cancel and refresh reload from row 0, previous/next move focus, and
		/// anything left goes to the global handler and, if sendKeyBack is set, back into the
		/// queue.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskPoczatek_strony != null) TaskPoczatek_strony.ProcessKeys(sendKeyBack);
				if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				if (ProgCentruj_tekst_PROC != null) ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
				if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
				if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);

				// If this form cannot take keys now, the buffer is cleared so stale keys are not
				// replayed later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				// Peek before pooling: an empty buffer ends the recursion at the bottom without
				// consuming anything.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// Each handled event sets key to null, so later tests see nothing and only an
				// unclaimed key reaches the global handler.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel re-runs the query from the start and reloads row 0; if there is no row,
				// the run is terminated.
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
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// When the focus moves and the caller does not want the key resent, returning true
				// tells ProcessCmdKey that the key was used.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recurses to handle the next buffered key; recursion stops when the buffer is empty
			// or keys are not accepted.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Main report loop. It sets up the sources, prints the header, then for each row closes
		/// the groups the row leaves and opens the groups it enters. It accumulates, finalizes and
		/// writes back by mode. After the last row it closes all open groups and ends the run.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);

			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			// The loop ends when RowLoadData returns false, meaning no more rows or the user
			// confirmed stopping after Esc.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Group closes run between UndoRecordData and RedoRecordData on the registered
				// field set, and group opens run after RedoRecordData.
				reflect.UndoRecordData();

				// Closes go from inner to outer: JeMi, then SWW+JeMi, then NR_wiersz. Each inner
				// test also includes the outer keys' flags, so a change in NR_wiersz closes all
				// three groups.
				if (RowNumber != 0)
				{
					if (tableROB_Wart_G01.JeMi.isDirty_Jednostka_miary || vs_SWWPlusJeMi.isDirty_Nr_dokumentu_1 || tableROB_Wart_G01.NR_wiersz.isDirty_Il_poz_raport)
					{
						ChangeFinalize_field_JeMiSUFIX();
					}
				}
				if (RowNumber != 0)
				{
					if (vs_SWWPlusJeMi.isDirty_Nr_dokumentu_1 || tableROB_Wart_G01.NR_wiersz.isDirty_Il_poz_raport)
					{
						ChangeFinalize_field_vs_SWWPlusJeMiSUFIX();
					}
				}
				if (RowNumber != 0)
				{
					if (tableROB_Wart_G01.NR_wiersz.isDirty_Il_poz_raport)
					{
						ChangeFinalize_field_NR_wierszSUFIX();
					}
				}


				reflect.RedoRecordData();

				// Opens go from outer to inner, and row 0 opens every level because no group
				// exists yet.
				if (RowNumber == 0 || tableROB_Wart_G01.NR_wiersz.isDirty_Il_poz_raport)
				{
					ChangeInitialize_field_NR_wierszPREFIX();
				}
				if (RowNumber == 0 || vs_SWWPlusJeMi.isDirty_Nr_dokumentu_1 || tableROB_Wart_G01.NR_wiersz.isDirty_Il_poz_raport)
				{
					ChangeInitialize_field_vs_SWWPlusJeMiPREFIX();
				}
				if (RowNumber == 0 || tableROB_Wart_G01.JeMi.isDirty_Jednostka_miary || vs_SWWPlusJeMi.isDirty_Nr_dokumentu_1 || tableROB_Wart_G01.NR_wiersz.isDirty_Il_poz_raport)
				{
					ChangeInitialize_field_JeMiPREFIX();
				}
				// Dirty flags are cleared only after the prefix tests have read them.
				ResetDirty();
				RowInitialize();
				RowContent();
				RowFinalize();
				reflect.MemorizeRecordData();

				// For a print run, the mode from the execution control normally selects none of
				// these branches; in a writing mode the driving row is inserted, updated or
				// deleted and both lookups are updated.
				if (executionControl.IsCreateMode)
				{
					tableROB_Wart_G01.Insert();
					tableOpis_G01Link8.Update();
					tableSJemiLink15.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_Wart_G01.Update();
					tableOpis_G01Link8.Update();
					tableSJemiLink15.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_Wart_G01.Delete();
					tableOpis_G01Link8.Update();
					tableSJemiLink15.Update();
				}
				executionControl.ApplicationEvents();
			}

			// CurrentDataRow is greater than 0 only if at least one row was processed, so an empty
			// table prints no group footers.
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_JeMiSUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_vs_SWWPlusJeMiSUFIX();
			}
			if (executionControl.CurrentDataRow > 0)
			{
				ChangeFinalize_field_NR_wierszSUFIX();
			}

			// Terminate runs TaskFinalize, which prints the report's closing sections, and flushes
			// the output.
			Terminate();
			FormStack.Stack.Remove(executionControl);

			if (IOWydruk != null) IOWydruk.Generate();
			IOWydruk = null;
			textDataWydruk_Naglowek_22 = null;
			textDataWydruk_Naglowek_5_22 = null;
			textDataWydruk_Naglowek_6_22 = null;
			textDataWydruk_Pocz_str_1_21 = null;
			textDataWydruk_Pocz_str_2__20 = null;
			textDataWydruk_Pozycja_9 = null;
			textDataWydruk_Razem_SWW = null;
			textDataWydruk_Razem_NR = null;
			textDataWydruk_Pozostale = null;
			textDataWydruk_Rozdziel__8 = null;
			textDataWydruk_Rozdziel_5 = null;
			textDataWydruk_Koniec_wydruku_23 = null;
			textDataWydruk_Przerawanie_wydruku_21 = null;

			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}

		private void Wydruk_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Called by the GUI flow when focus moves; only reaching the last-tab parking control does
		/// anything. It loads the next record, or terminates after the last one.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;

				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);

				// CurrentDataRow was set by the previous RowLoadData, so this asks for the
				// following row.
				if (RowLoadData(executionControl.CurrentDataRow + 1) == false)
				{
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// Queues the key and processes it without sending it back.
		/// </summary>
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
		/// Copies the current NR_wiersz and SWW into the two editors. It does nothing before Run
		/// creates executionControl or while binding is switched off during loads and header
		/// printing.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null)
				return;
			if (!executionControl.BindControls)
				return;

			ControlBox = false;

			// Editors are read-only in select mode; the Set...IfDifferent calls skip a write when
			// the shown value already matches.
			EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.ReadOnly = executionControl.IsSelectMode;
			decimal EdittableROB_Wart_G01_NR_wiersz_Il_poz_raportValue = tableROB_Wart_G01.NR_wiersz.Il_poz_raport;
			EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.SetValueIfDifferent(EdittableROB_Wart_G01_NR_wiersz_Il_poz_raportValue);

            EdittableROB_Wart_G01_SWW_SWW.ReadOnly = executionControl.IsSelectMode;
            string EdittableROB_Wart_G01_SWW_SWWText = tableROB_Wart_G01.SWW.SWW;
            EdittableROB_Wart_G01_SWW_SWW.SetTextIfDifferent(EdittableROB_Wart_G01_SWW_SWWText);


			Runtime.UpdateActiveControl(this);
		}

		private void EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the edited number back only when binding is on, the editor is enabled and
		/// writable, and the user changed it. The setter then fires
		/// Update_NR_wierszTableROB_Wart_G01, which reloads the description lookup.
		/// </summary>
		private void EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.Enabled && !EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.ReadOnly && EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.IsUserModified)
			{
				tableROB_Wart_G01.NR_wiersz.Il_poz_raport = (int)EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.Value;
			}
			executionControl.PreviousControl = EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Wart_G01_SWW_SWW_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Wart_G01_SWW_SWW_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableROB_Wart_G01_SWW_SWW.Enabled && !EdittableROB_Wart_G01_SWW_SWW.ReadOnly && EdittableROB_Wart_G01_SWW_SWW.IsUserModified)
			{
				tableROB_Wart_G01.SWW.SWW = EdittableROB_Wart_G01_SWW_SWW.Text;
			}
			executionControl.PreviousControl = EdittableROB_Wart_G01_SWW_SWW;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Avoids re-running the flow when validation repeats on the same parking control.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Every command key goes into the keyboard buffer and is processed at once, unless
		/// Keyboard.IgnoreNextKey asks to skip it; returning true stops WinForms handling it
		/// further.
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
		/// Builds the layout: two labelled editors for NR_wiersz (0 to 999) and SWW, and two
		/// parking controls off screen. recordFinalizeControl has the highest tab index (37), so
		/// tabbing past the editors reaches it last and triggers the next record in PerformGUI.
		/// </summary>
		private void InitializeComponent()
		{
			LabelWiersz = new WideLabel();
			EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport = new NumberEditor();
			LabelSWW = new WideLabel();
			EdittableROB_Wart_G01_SWW_SWW = new TextEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();

			LabelWiersz.AllowBreak = true;
			LabelWiersz.BackColor = SystemColors.ButtonFace;
			LabelWiersz.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			LabelWiersz.ForeColor = SystemColors.WindowText;
			LabelWiersz.Location = new Point(19, 6);
			LabelWiersz.Name = "LabelWiersz";
			LabelWiersz.Size = new Size(48, 21);
			LabelWiersz.TabIndex = 0;
			LabelWiersz.TabStop = false;
			LabelWiersz.Text = "Wiersz";

			EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.BackColor = SystemColors.ButtonFace;
			EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.Border3DStyle = Border3DStyle.Sunken;
			EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.ForeColor = SystemColors.WindowText;
			EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.Location = new Point(75, 6);
			EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.Name = "EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport";
			EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.Size = new Size(32, 21);
			EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.TabIndex = 7;
			EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.TabStop = true;
			EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.Enter += new EventHandler(EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport_Enter);
			EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport.Validated += new EventHandler(EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport_Validated);

			LabelSWW.AllowBreak = true;
			LabelSWW.BackColor = SystemColors.ButtonFace;
			LabelSWW.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			LabelSWW.ForeColor = SystemColors.WindowText;
			LabelSWW.Location = new Point(116, 6);
			LabelSWW.Name = "LabelSWW";
			LabelSWW.Size = new Size(41, 21);
			LabelSWW.TabIndex = 0;
			LabelSWW.TabStop = false;
			LabelSWW.Text = "SWW";

			EdittableROB_Wart_G01_SWW_SWW.BackColor = SystemColors.ButtonFace;
			EdittableROB_Wart_G01_SWW_SWW.Border3DStyle = Border3DStyle.Sunken;
			EdittableROB_Wart_G01_SWW_SWW.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			EdittableROB_Wart_G01_SWW_SWW.ForeColor = SystemColors.WindowText;
			EdittableROB_Wart_G01_SWW_SWW.Location = new Point(165, 6);
			EdittableROB_Wart_G01_SWW_SWW.Mask = "##########";
			EdittableROB_Wart_G01_SWW_SWW.Name = "EdittableROB_Wart_G01_SWW_SWW";
			EdittableROB_Wart_G01_SWW_SWW.Size = new Size(94, 21);
			EdittableROB_Wart_G01_SWW_SWW.TabIndex = 1;
			EdittableROB_Wart_G01_SWW_SWW.TabStop = true;
			EdittableROB_Wart_G01_SWW_SWW.Enter += new EventHandler(EdittableROB_Wart_G01_SWW_SWW_Enter);
			EdittableROB_Wart_G01_SWW_SWW.Validated += new EventHandler(EdittableROB_Wart_G01_SWW_SWW_Validated);

			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 37;
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);

			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;

			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(276, 54);
			Controls.Add(EdittableROB_Wart_G01_SWW_SWW);
			Controls.Add(LabelSWW);
			Controls.Add(EdittableROB_Wart_G01_NR_wiersz_Il_poz_raport);
			Controls.Add(LabelWiersz);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(158, 322);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new Size(1, 1);
			Name = "Wydruk";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Proszę czekać";
			Click += new EventHandler(Wydruk_Click);
			Shown += new EventHandler(Wydruk_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
