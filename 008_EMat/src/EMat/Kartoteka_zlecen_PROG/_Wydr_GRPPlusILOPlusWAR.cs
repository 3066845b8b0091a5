/*
 * Prints a text report of ILO and WAR amounts per material position, grouped by order and by order
 * group, from a working table read one row at a time. Run sets up the execution control and output
 * engine and shows the form, and InitializeForm then writes the opening header, opens the data
 * sources and loops over the rows. For each row it fills linked lookup buffers, filters by Range,
 * and emits group headers, order headers, position lines and subtotals as the group and order keys
 * change between rows. Eighteen accumulators sum the BO, OPR and BIEZ amounts at order, group and
 * whole-report level. Page breaks follow a line counter and page length held on the parent
 * program, and the parent's Esc flag both stops the loop and selects the closing block.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.Odbc;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using EMat.Main_Program;
using EMat.AllPrograms;
using LannoDex;
using FieldStack = KMPRuntime.Lang.FieldStack;

namespace EMat.Kartoteka_zlecen_PROG
{
	public class _Wydr_GRPPlusILOPlusWAR : Form
	{
		#region Program instance
		/// <summary>
		/// Created fresh in Run. Its BindControls flag gates BindControls, FinalizeRecord lets
		/// RowFinalize act once per row, IsActive guards TaskFinalize, and IsTerminating guards
		/// Terminate against re-entry.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields. InitializeForm calls UndoRecordData, RedoRecordData and
		/// MemorizeRecordData on it to swap the fields between the last processed row and the
		/// current one around the change handlers.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Created in Run over the file named by parent.vs_Plik_rob_wydr.Pelny_plik. Every report
		/// block is appended to it by record type, and Terminate calls Generate on it before
		/// setting it to null.
		/// </summary>
		public TextOutputEngine IOWydruk;
		
		/// <summary>
		/// Picture strings for the _String properties. "#####" formats and parses v_il_poz through
		/// Language.Str and Language.ValInt, and each "X" does the same for a bool flag through
		/// Language.Str and Language.ValBool.
		/// </summary>
		private const string format_v_il_poz = "#####";
		/// <summary>
		/// Number of positions printed so far in the current order.
		/// ChangeInitialize_field_SyZlecPREFIX resets it to 0 and RowInitialize adds 1 per printed
		/// position. At 0 the next printed position first emits an order header, and above 1 the
		/// order subtotal is printed when the order ends.
		/// </summary>
		public int field_v_il_poz;
		public bool isDirty_v_il_poz;
		
		private const string format_vs_pocz_str = "X";
		/// <summary>
		/// Set true by TaskInitialize and cleared once an order header, position or order subtotal
		/// has been written. While it is true, RowInitialize writes no separator line above an
		/// order header.
		/// </summary>
		public bool field_vs_pocz_str;
		public bool isDirty_vs_pocz_str;
		
		private const string format_VS_Druk_nagl_grp_zl = "X";
		/// <summary>
		/// Set by the group prefix handler and cleared by RowInitialize right after it prints the
		/// group header. The header therefore appears once per group, and only when at least one
		/// row of that group passes the print condition.
		/// </summary>
		public bool field_VS_Druk_nagl_grp_zl;
		public bool isDirty_VS_Druk_nagl_grp_zl;
		
		private const string format_VS_Druk_pods_grp_zl = "X";
		/// <summary>
		/// Set to false by the group prefix and to true only when the group header is printed.
		/// ChangeFinalize_field_SyGrup_Zlec_SUFIX prints the group subtotal only while it is true,
		/// so a group with no printed position gets neither a header nor a subtotal.
		/// </summary>
		public bool field_VS_Druk_pods_grp_zl;
		public bool isDirty_VS_Druk_pods_grp_zl;
		
		
		/// <summary>
		/// The calling Drukuj program. It holds the print width, line and page counters, the header
		/// lines, the output file and the Esc flag, and parent.parent gives the selection values
		/// and the parameter row tableParEmatLink67. Only the constructor that takes a Drukuj
		/// assigns it.
		/// </summary>
		[ParentProgram(false, true)]
		public Drukuj parent;
		/// <summary>
		/// Source of the report rows, set by InitDatabase. When it is null, DataInitialize returns
		/// false on the first row, which ends the row loop at once.
		/// </summary>
		public DataEngine DataSourcetableROB_Kat_zlec_prod_;
		/// <summary>
		/// Buffer for the current report row. Update events on its key fields drive the lookup
		/// reloads registered in RegisterUpdateHandlers.
		/// </summary>
		public TableROB_Kat_zlec_prod_ tableROB_Kat_zlec_prod_ = new TableROB_Kat_zlec_prod_();
		#endregion Program instance

		#region Linked DataSources
		/// <summary>
		/// One source per lookup, each built in InitDatabase with a where filter. LoadTableRow* and
		/// DataInitialize fill their parameters and read row 0. When a source is null, both the
		/// parameter setup and the read are skipped, and its buffer keeps whatever it held.
		/// </summary>
		private DataEngine
			DataSource12tableSZlec,
			DataSource22tableSZakl,
			DataSource28tableFenteren,
			DataSource36tableStanKosz,
			DataSource42viewMagicSlowKth,
			DataSource48tableSGrupZlec;
		#endregion Linked DataSources

		#region Report record types
		/// <summary>
		/// Run creates one instance of each, passing this form, and Terminate and InitializeForm
		/// set them back to null. Blocks are written through IOWydruk.Append by record type.
		/// </summary>
		private Report__Wydr_GRPPlusILOPlusWAR_Naglowek textData_Wydr_GRPPlusILOPlusWAR_Naglowek;
		private Report__Wydr_GRPPlusILOPlusWAR_Naglowek_5 textData_Wydr_GRPPlusILOPlusWAR_Naglowek_5;
		private Report__Wydr_GRPPlusILOPlusWAR_Naglowek_6 textData_Wydr_GRPPlusILOPlusWAR_Naglowek_6;
		private Report__Wydr_GRPPlusILOPlusWAR_Pocz_str_1 textData_Wydr_GRPPlusILOPlusWAR_Pocz_str_1;
		private Report__Wydr_GRPPlusILOPlusWAR_Pocz_str_2_ textData_Wydr_GRPPlusILOPlusWAR_Pocz_str_2_;
		private Report__Wydr_GRPPlusILOPlusWAR_Zaklad textData_Wydr_GRPPlusILOPlusWAR_Zaklad;
		private Report__Wydr_GRPPlusILOPlusWAR_Zlecenie textData_Wydr_GRPPlusILOPlusWAR_Zlecenie;
		private Report__Wydr_GRPPlusILOPlusWAR_Pozycja textData_Wydr_GRPPlusILOPlusWAR_Pozycja;
		private Report__Wydr_GRPPlusILOPlusWAR_Razem_zlecenie textData_Wydr_GRPPlusILOPlusWAR_Razem_zlecenie;
		private Report__Wydr_GRPPlusILOPlusWAR_Razem_grupa_zlecen textData_Wydr_GRPPlusILOPlusWAR_Razem_grupa_zlecen;
		private Report__Wydr_GRPPlusILOPlusWAR_Razem_zaklad textData_Wydr_GRPPlusILOPlusWAR_Razem_zaklad;
		private Report__Wydr_GRPPlusILOPlusWAR_Rozdziel textData_Wydr_GRPPlusILOPlusWAR_Rozdziel;
		private Report__Wydr_GRPPlusILOPlusWAR_Rozdziel_ textData_Wydr_GRPPlusILOPlusWAR_Rozdziel_;
		private Report__Wydr_GRPPlusILOPlusWAR_Koniec_wydruku textData_Wydr_GRPPlusILOPlusWAR_Koniec_wydruku;
		private Report__Wydr_GRPPlusILOPlusWAR_Przerawanie_wydruku textData_Wydr_GRPPlusILOPlusWAR_Przerawanie_wydruku;
		private Report__Wydr_GRPPlusILOPlusWAR_Naglowek_nowej_grupy_zlecen textData_Wydr_GRPPlusILOPlusWAR_Naglowek_nowej_grupy_zlecen;
		#endregion Report record types

		#region Implicit task declarations
		/// <summary>
		/// Child programs fetched through ClassRepository or Provide when first needed. Each new
		/// Provide call replaces the reference. Terminate, CloseForm and ProcessKeys forward to
		/// every one that is not null.
		/// </summary>
		public Poczatek_strony_1 TaskPoczatek_strony_1;
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
		public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public IiTN_decyzja ProgiTN_decyzja;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		#endregion Implicit task declarations

		#region Visual fields
		/// <summary>
		/// The form only displays data. Two read-only editors show Partner.Konto_anal_ and the
		/// padded order code set by BindControls, and the two park controls are used by PerformGUI
		/// and ProcessKeys for cursor handling.
		/// </summary>
		private System.ComponentModel.IContainer components;
		public WideLabel LabelZaklad;
		public NumberEditor EditEmpty_Name;
		public WideLabel Labelzlecenie;
		public TextEditor EditEmpty_Name_1;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		#endregion Visual fields

		/// <summary>
		/// Buffers for the single row read from each linked source. Their fields fill the group
		/// header, the order header and the position columns.
		/// </summary>
		public TableSZlec tableSZlecLink12 = new TableSZlec();
		public TableSZakl tableSZaklLink22 = new TableSZakl();
		public TableFenteren tableFenterenLink28 = new TableFenteren();
		public TableStanKosz tableStanKoszLink36 = new TableStanKosz();
		public ViewMagicSlowKth viewMagicSlowKthLink42 = new ViewMagicSlowKth();
		public TableSGrupZlec tableSGrupZlecLink48 = new TableSGrupZlec();

		/// <summary>
		/// Backing delegates for the four eventUpdate_ events, invoked by the matching property
		/// setters. RegisterUpdateHandlers also adds BindControls straight to them.
		/// </summary>
		private EventHandler
			fsw,
			fsx,
			fsy,
			fsz;

		/// <summary>
		/// Synchronized add and remove take a lock on this instance, so concurrent subscription
		/// cannot lose a handler from the combined delegate.
		/// </summary>
		public event EventHandler eventUpdate_v_il_poz
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { fsw += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { fsw -= value; }
		}
		public event EventHandler eventUpdate_vs_pocz_str
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { fsx += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { fsx -= value; }
		}
		public event EventHandler eventUpdate_VS_Druk_nagl_grp_zl
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { fsy += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { fsy -= value; }
		}
		public event EventHandler eventUpdate_VS_Druk_pods_grp_zl
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { fsz += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { fsz -= value; }
		}
		
		/// <summary>
		/// Partner.Konto_anal_ keys three lookups. SZlec is reloaded before StanKosz because the
		/// StanKosz query reads its SyStan parameter from tableSZlecLink12.ZlecDawca, and the
		/// reverse order would query with the previous row's value.
		/// </summary>
		private void Update_PartnerTableROB_Kat_zlec_prod_(object sender, System.EventArgs e)
		{
			LoadTableRow12tableSZlec();
			LoadTableRow22tableSZakl();
			LoadTableRow36tableStanKosz();
			BindControls();
		}
		
		/// <summary>
		/// SyZlec keys only the SZlec lookup. The lookups that depend on the SZlec result are
		/// reached through tableSZlecLink12's own RdDawca and ZlecDawca events, not from here.
		/// </summary>
		private void Update_SyZlecTableROB_Kat_zlec_prod_(object sender, System.EventArgs e)
		{
			LoadTableRow12tableSZlec();
			BindControls();
		}
		
		/// <summary>
		/// Both FenviVo and WyrCen feed the Fenteren filter, so a change to either reloads that
		/// lookup. The WyrCen handler below does the same.
		/// </summary>
		private void Update_FenviVoTableROB_Kat_zlec_prod_(object sender, System.EventArgs e)
		{
			LoadTableRow28tableFenteren();
			BindControls();
		}
		
		private void Update_WyrCenTableROB_Kat_zlec_prod_(object sender, System.EventArgs e)
		{
			LoadTableRow28tableFenteren();
			BindControls();
		}
		
		/// <summary>
		/// SyGrup_Zlec_ keys the group lookup whose NaGrup.nazwa is printed in the group header.
		/// </summary>
		private void Update_SyGrup_Zlec_TableROB_Kat_zlec_prod_(object sender, System.EventArgs e)
		{
			LoadTableRow48tableSGrupZlec();
			BindControls();
		}
		
		/// <summary>
		/// RdDawca is one of the two keys of the view lookup.
		/// </summary>
		private void Update_RdDawcaTableSZlecLink12(object sender, System.EventArgs e)
		{
			LoadTableRow42viewMagicSlowKth();
			BindControls();
		}
		
		/// <summary>
		/// ZlecDawca.Konto_anal_ feeds both the StanKosz SyStan parameter and the view Anal
		/// parameter, so both lookups are rerun.
		/// </summary>
		private void Update_ZlecDawcaTableSZlecLink12(object sender, System.EventArgs e)
		{
			LoadTableRow36tableStanKosz();
			LoadTableRow42viewMagicSlowKth();
			BindControls();
		}

		/// <summary>
		/// Reruns the SZlec lookup for the current record: SyZak comes from Partner.Konto_anal_
		/// cast to decimal, and SyZlec comes from SyZlec.Zlecenie_Z. ReinitSource reruns the query,
		/// then row 0 is read, or the buffer is blanked when nothing matches.
		/// </summary>
		private void LoadTableRow12tableSZlec()
		{
			if (this.DataSource12tableSZlec != null)
			{
				// Min and Max receive the same key. The where filter set in InitDatabase compares
				// SyZak and SyZlec for equality with the Min parameters.
				DataSource12tableSZlec.AddQuery("SyZakMin", tableSZlecLink12.PrepareSyZak((decimal)tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
				DataSource12tableSZlec.AddQuery("SyZakMax", tableSZlecLink12.PrepareSyZak((decimal)tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
				DataSource12tableSZlec.AddQuery("SyZlecMin", tableSZlecLink12.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
				DataSource12tableSZlec.AddQuery("SyZlecMax", tableSZlecLink12.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
				DataSource12tableSZlec.ReinitSource();
			}
			if (this.DataSource12tableSZlec != null)
			{
				// Only the first match counts, taken in key 1 order as set in InitDatabase.
				if (DataSource12tableSZlec.HasRow(0))
				{
					var row = DataSource12tableSZlec.ReadRow(0);
					tableSZlecLink12.ReadIdentity(row);
					tableSZlecLink12.ReadSyZak(row);
					tableSZlecLink12.ReadSyZlec(row);
					tableSZlecLink12.ReadNaZlec(row);
					tableSZlecLink12.ReadDzOtw(row);
					tableSZlecLink12.ReadDzZam(row);
					tableSZlecLink12.ReadRdDawca(row);
					tableSZlecLink12.ReadZlecDawca(row);
				}
				else
				{
					// With no matching order, the fields are set to blanks and zero so the
					// previous order's data is not printed. An empty Zlecenie_Z later prints as
					// "NIEZDEFIN." in the order header.
					tableSZlecLink12.ResetIdentity();
					tableSZlecLink12.SyZak.SY_zakladu_Z = 0;
					tableSZlecLink12.SyZlec.Zlecenie_Z = "";
					tableSZlecLink12.NaZlec.nazwa = "";
					tableSZlecLink12.DzOtw = Dates.InitialDate;
					tableSZlecLink12.DzZam = Dates.InitialDate;
					tableSZlecLink12.RdDawca = "";
					tableSZlecLink12.ZlecDawca.Konto_anal_ = 0;
				}
			}
		}

		/// <summary>
		/// Plant lookup keyed by Partner.Konto_anal_. Its NaZak and AdZak changes are wired only to
		/// BindControls.
		/// </summary>
		private void LoadTableRow22tableSZakl()
		{
			if (this.DataSource22tableSZakl != null)
			{
				DataSource22tableSZakl.AddQuery("SyZakMin", tableSZaklLink22.PrepareSyZak((decimal)tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
				DataSource22tableSZakl.AddQuery("SyZakMax", tableSZaklLink22.PrepareSyZak((decimal)tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
				DataSource22tableSZakl.ReinitSource();
			}
			if (this.DataSource22tableSZakl != null)
			{
				if (DataSource22tableSZakl.HasRow(0))
				{
					var row = DataSource22tableSZakl.ReadRow(0);
					tableSZaklLink22.ReadIdentity(row);
					tableSZaklLink22.ReadSyZak(row);
					tableSZaklLink22.ReadNaZak(row);
					tableSZaklLink22.ReadAdZak(row);
				}
				else
				{
					tableSZaklLink22.ResetIdentity();
					tableSZaklLink22.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink22.NaZak.nazwa = "";
					tableSZaklLink22.AdZak.Ulica = "";
				}
			}
		}

		/// <summary>
		/// Keyed by plant and by tableSZlecLink12.ZlecDawca.Konto_anal_, so it must run after the
		/// SZlec lookup. NaStan.nazwa fills the order header's name column when RdDawca equals " ".
		/// </summary>
		private void LoadTableRow36tableStanKosz()
		{
			if (this.DataSource36tableStanKosz != null)
			{
				DataSource36tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink36.PrepareSyZak((decimal)tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
				DataSource36tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink36.PrepareSyZak((decimal)tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
				DataSource36tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink36.PrepareSyStan((decimal)tableSZlecLink12.ZlecDawca.Konto_anal_));
				DataSource36tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink36.PrepareSyStan((decimal)tableSZlecLink12.ZlecDawca.Konto_anal_));
				DataSource36tableStanKosz.ReinitSource();
			}
			if (this.DataSource36tableStanKosz != null)
			{
				if (DataSource36tableStanKosz.HasRow(0))
				{
					var row = DataSource36tableStanKosz.ReadRow(0);
					tableStanKoszLink36.ReadIdentity(row);
					tableStanKoszLink36.ReadSyZak(row);
					tableStanKoszLink36.ReadSyStan(row);
					tableStanKoszLink36.ReadNaStan(row);
				}
				else
				{
					tableStanKoszLink36.ResetIdentity();
					tableStanKoszLink36.SyZak.SY_zakladu_Z = 0;
					tableStanKoszLink36.SyStan.Konto_anal_ = 0;
					tableStanKoszLink36.NaStan.nazwa = "";
				}
			}
		}

		/// <summary>
		/// Material lookup keyed by SY_asortymentu_Z plus a price-marker range. NaMat, RoAs and
		/// Jemi1 from the row it finds fill the position line.
		/// </summary>
		private void LoadTableRow28tableFenteren()
		{
			if (this.DataSource28tableFenteren != null)
			{
				DataSource28tableFenteren.AddQuery("FenviVoMin", tableFenterenLink28.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
				DataSource28tableFenteren.AddQuery("FenviVoMax", tableFenterenLink28.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
				// When WyrCenFenteren is off, the price marker range is 0–99, so any catalogue row of
				// the material matches and the first by key 2 is taken. When it is on, the range
				// collapses to the record's own marker.
				DataSource28tableFenteren.AddQuery("WyrCenMin", tableFenterenLink28.PrepareWyrCen((decimal)(parent.parent.tableParEmatLink67.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 0)));
				DataSource28tableFenteren.AddQuery("WyrCenMax", tableFenterenLink28.PrepareWyrCen((decimal)(parent.parent.tableParEmatLink67.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 99)));
				DataSource28tableFenteren.ReinitSource();
			}
			if (this.DataSource28tableFenteren != null)
			{
				if (DataSource28tableFenteren.HasRow(0))
				{
					var row = DataSource28tableFenteren.ReadRow(0);
					tableFenterenLink28.ReadIdentity(row);
					tableFenterenLink28.ReadFenviVo(row);
					tableFenterenLink28.ReadWyrCen(row);
					tableFenterenLink28.ReadNaMat(row);
					tableFenterenLink28.ReadRoAs(row);
					tableFenterenLink28.ReadJemi1(row);
				}
				else
				{
					tableFenterenLink28.ResetIdentity();
					tableFenterenLink28.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink28.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink28.NaMat.NZ_asortymentu = "";
					tableFenterenLink28.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink28.Jemi1.Jednostka_miary = "";
				}
			}
		}

		/// <summary>
		/// Group lookup keyed by SyGrup_Zlec_.SY_GR_asortymentu_Z. A miss leaves the group header
		/// with an empty name.
		/// </summary>
		private void LoadTableRow48tableSGrupZlec()
		{
			if (this.DataSource48tableSGrupZlec != null)
			{
				DataSource48tableSGrupZlec.AddQuery("SyGrupMin", tableSGrupZlecLink48.PrepareSyGrup(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z));
				DataSource48tableSGrupZlec.AddQuery("SyGrupMax", tableSGrupZlecLink48.PrepareSyGrup(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z));
				DataSource48tableSGrupZlec.ReinitSource();
			}
			if (this.DataSource48tableSGrupZlec != null)
			{
				if (DataSource48tableSGrupZlec.HasRow(0))
				{
					var row = DataSource48tableSGrupZlec.ReadRow(0);
					tableSGrupZlecLink48.ReadIdentity(row);
					tableSGrupZlecLink48.ReadSyGrup(row);
					tableSGrupZlecLink48.ReadNaGrup(row);
				}
				else
				{
					tableSGrupZlecLink48.ResetIdentity();
					tableSGrupZlecLink48.SyGrup.SY_GR_asortymentu_Z = "";
					tableSGrupZlecLink48.NaGrup.nazwa = "";
				}
			}
		}

		/// <summary>
		/// Keyed by two values from the SZlec buffer, RdDawca and ZlecDawca.Konto_anal_, so it runs
		/// after that lookup. NzSkr fills the order header's name column when RdDawca is not " ".
		/// </summary>
		private void LoadTableRow42viewMagicSlowKth()
		{
			if (this.DataSource42viewMagicSlowKth != null)
			{
				DataSource42viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink42.PrepareRdAnalityk(tableSZlecLink12.RdDawca));
				DataSource42viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink42.PrepareRdAnalityk(tableSZlecLink12.RdDawca));
				DataSource42viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink42.PrepareAnal((decimal)tableSZlecLink12.ZlecDawca.Konto_anal_));
				DataSource42viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink42.PrepareAnal((decimal)tableSZlecLink12.ZlecDawca.Konto_anal_));
				DataSource42viewMagicSlowKth.ReinitSource();
			}
			if (this.DataSource42viewMagicSlowKth != null)
			{
				if (DataSource42viewMagicSlowKth.HasRow(0))
				{
					var row = DataSource42viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink42.ReadIdentity(row);
					viewMagicSlowKthLink42.ReadRdAnalityk(row);
					viewMagicSlowKthLink42.ReadAnal(row);
					viewMagicSlowKthLink42.ReadNzSkr(row);
				}
				else
				{
					viewMagicSlowKthLink42.ResetIdentity();
					viewMagicSlowKthLink42.RdAnalityk = "";
					viewMagicSlowKthLink42.Anal = 0;
					viewMagicSlowKthLink42.NzSkr = "";
				}
			}
		}

		/// <summary>
		/// Accumulators: v_zlec_ per order, V_GrZlec_ per group and v_Wydr_ for the whole report,
		/// each in BO, OPR and BIEZ variants. RowInitialize adds every printed row to all three
		/// levels, and the prefix handlers zero the order and group sets. Only RowInitialize
		/// assigns v_Wydr_, and TaskFinalize prints those values.
		/// </summary>
		private LannoDex.Datawartosc data_v_zlec_BO_WAR = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_zlec_OPR_WAR = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_zlec_BIEZ_WAR = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_V_GrZlec_BO_WAR = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_V_GrZlec_OPR_WAR = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_V_GrZlec_BIEZ_WAR = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_Wydr_BO_WAR = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_Wydr_OPR_WAR = new LannoDex.Datawartosc();
		private LannoDex.Datawartosc data_v_Wydr_BIEZ_WAR = new LannoDex.Datawartosc();
		private LannoDex.Datailosc data_v_zlec_BO_ILO = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_zlec_OPR_ILO = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_zlec_BIEZ_ILO = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_V_GrZlec_BO_ILO = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_V_GrZlec_OPR_ILO = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_V_GrZlec_BIEZ_ILO = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_Wydr_BO_ILO = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_Wydr_OPR_ILO = new LannoDex.Datailosc();
		private LannoDex.Datailosc data_v_Wydr_BIEZ_ILO = new LannoDex.Datailosc();

		/// <summary>
		/// Parameterless constructor. It leaves parent unassigned, while the report steps read
		/// through parent.
		/// </summary>
		public _Wydr_GRPPlusILOPlusWAR()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Used by Provide. parent is assigned before RegisterFields runs.
		/// </summary>
		public _Wydr_GRPPlusILOPlusWAR(Drukuj parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_il_poz
		{
			get
			{
				return format_v_il_poz;
			}
		}
		/// <summary>
		/// The setter acts only on a real change: it marks the value dirty and raises
		/// eventUpdate_v_il_poz. Setting 0 on an order count that is already 0 fires nothing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int v_il_poz
		{
			get { return field_v_il_poz; }
			set
			{
				if (field_v_il_poz != value)
				{
					field_v_il_poz = value;
					isDirty_v_il_poz = true;
					if (fsw != null)
						fsw(this, null);
				}
			}
		}
		/// <summary>
		/// Text form of v_il_poz, converted through the "#####" picture in both directions.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_il_poz_String
		{
			get { return Language.Str(v_il_poz, format_v_il_poz); }
			set { v_il_poz = Language.ValInt(value, format_v_il_poz); }
		}

		/// <summary>
		/// Each accessor returns the instance created in its field initializer, which nothing here
		/// replaces. Adding to .wartosc or .ilosc therefore updates the accumulator in place and
		/// raises its own update event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_zlec_BO_WAR { get { return data_v_zlec_BO_WAR; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_zlec_OPR_WAR { get { return data_v_zlec_OPR_WAR; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_zlec_BIEZ_WAR { get { return data_v_zlec_BIEZ_WAR; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc V_GrZlec_BO_WAR { get { return data_V_GrZlec_BO_WAR; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc V_GrZlec_OPR_WAR { get { return data_V_GrZlec_OPR_WAR; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc V_GrZlec_BIEZ_WAR { get { return data_V_GrZlec_BIEZ_WAR; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_Wydr_BO_WAR { get { return data_v_Wydr_BO_WAR; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_Wydr_OPR_WAR { get { return data_v_Wydr_OPR_WAR; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datawartosc v_Wydr_BIEZ_WAR { get { return data_v_Wydr_BIEZ_WAR; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc v_zlec_BO_ILO { get { return data_v_zlec_BO_ILO; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc v_zlec_OPR_ILO { get { return data_v_zlec_OPR_ILO; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc v_zlec_BIEZ_ILO { get { return data_v_zlec_BIEZ_ILO; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc V_GrZlec_BO_ILO { get { return data_V_GrZlec_BO_ILO; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc V_GrZlec_OPR_ILO { get { return data_V_GrZlec_OPR_ILO; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc V_GrZlec_BIEZ_ILO { get { return data_V_GrZlec_BIEZ_ILO; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc v_Wydr_BO_ILO { get { return data_v_Wydr_BO_ILO; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc v_Wydr_OPR_ILO { get { return data_v_Wydr_OPR_ILO; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.Datailosc v_Wydr_BIEZ_ILO { get { return data_v_Wydr_BIEZ_ILO; } }
		public virtual string Formatvs_pocz_str
		{
			get
			{
				return format_vs_pocz_str;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_pocz_str
		{
			get { return field_vs_pocz_str; }
			set
			{
				if (field_vs_pocz_str != value)
				{
					field_vs_pocz_str = value;
					isDirty_vs_pocz_str = true;
					if (fsx != null)
						fsx(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_pocz_str_String
		{
			get { return Language.Str(vs_pocz_str, format_vs_pocz_str); }
			set { vs_pocz_str = Language.ValBool(value, format_vs_pocz_str); }
		}
		public virtual string FormatVS_Druk_nagl_grp_zl
		{
			get
			{
				return format_VS_Druk_nagl_grp_zl;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool VS_Druk_nagl_grp_zl
		{
			get { return field_VS_Druk_nagl_grp_zl; }
			set
			{
				if (field_VS_Druk_nagl_grp_zl != value)
				{
					field_VS_Druk_nagl_grp_zl = value;
					isDirty_VS_Druk_nagl_grp_zl = true;
					if (fsy != null)
						fsy(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string VS_Druk_nagl_grp_zl_String
		{
			get { return Language.Str(VS_Druk_nagl_grp_zl, format_VS_Druk_nagl_grp_zl); }
			set { VS_Druk_nagl_grp_zl = Language.ValBool(value, format_VS_Druk_nagl_grp_zl); }
		}
		public virtual string FormatVS_Druk_pods_grp_zl
		{
			get
			{
				return format_VS_Druk_pods_grp_zl;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool VS_Druk_pods_grp_zl
		{
			get { return field_VS_Druk_pods_grp_zl; }
			set
			{
				if (field_VS_Druk_pods_grp_zl != value)
				{
					field_VS_Druk_pods_grp_zl = value;
					isDirty_VS_Druk_pods_grp_zl = true;
					if (fsz != null)
						fsz(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string VS_Druk_pods_grp_zl_String
		{
			get { return Language.Str(VS_Druk_pods_grp_zl, format_VS_Druk_pods_grp_zl); }
			set { VS_Druk_pods_grp_zl = Language.ValBool(value, format_VS_Druk_pods_grp_zl); }
		}

		/// <summary>
		/// Two kinds of wiring. Key fields of the record go to Update_ handlers that rerun lookups
		/// and then rebind, while display fields go straight to BindControls. Run calls this once,
		/// and DataInitialize calls it on each exit after loading a row.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			/* Tworzymy reguły przeliczania pól */
			tableROB_Kat_zlec_prod_.Partner.eventUpdate_Konto_anal_ += new EventHandler(Update_PartnerTableROB_Kat_zlec_prod_);
			tableROB_Kat_zlec_prod_.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(Update_SyZlecTableROB_Kat_zlec_prod_);
			tableROB_Kat_zlec_prod_.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTableROB_Kat_zlec_prod_);
			tableROB_Kat_zlec_prod_.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTableROB_Kat_zlec_prod_);
			// Amount fields key no lookup, so a change only refreshes the form.
			tableROB_Kat_zlec_prod_.BO_ILO.eventUpdate_ilosc += new EventHandler(BindControls);
			tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.eventUpdate_ilosc += new EventHandler(BindControls);
			tableROB_Kat_zlec_prod_.Biezaca_ILO.eventUpdate_ilosc += new EventHandler(BindControls);
			tableROB_Kat_zlec_prod_.BO_WAR.eventUpdate_wartosc += new EventHandler(BindControls);
			tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.eventUpdate_wartosc += new EventHandler(BindControls);
			tableROB_Kat_zlec_prod_.Biezaca_WAR.eventUpdate_wartosc += new EventHandler(BindControls);
			tableROB_Kat_zlec_prod_.SyGrup_Zlec_.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(Update_SyGrup_Zlec_TableROB_Kat_zlec_prod_);
			// Fields of the SZlec buffer refresh the form, except RdDawca and ZlecDawca below,
			// which chain into further lookups.
			tableSZlecLink12.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSZlecLink12.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
			tableSZlecLink12.NaZlec.eventUpdate_nazwa += new EventHandler(BindControls);
			tableSZlecLink12.eventUpdate_DzOtw += new EventHandler(BindControls);
			tableSZlecLink12.eventUpdate_DzZam += new EventHandler(BindControls);
			// These two registrations let a reloaded SZlec row in turn rerun the view and StanKosz
			// lookups.
			tableSZlecLink12.eventUpdate_RdDawca += new EventHandler(Update_RdDawcaTableSZlecLink12);
			tableSZlecLink12.ZlecDawca.eventUpdate_Konto_anal_ += new EventHandler(Update_ZlecDawcaTableSZlecLink12);
			tableSZaklLink22.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSZaklLink22.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
			tableSZaklLink22.AdZak.eventUpdate_Ulica += new EventHandler(BindControls);
			tableFenterenLink28.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink28.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			tableFenterenLink28.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			tableFenterenLink28.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink28.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
			tableStanKoszLink36.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableStanKoszLink36.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableStanKoszLink36.NaStan.eventUpdate_nazwa += new EventHandler(BindControls);
			viewMagicSlowKthLink42.eventUpdate_RdAnalityk += new EventHandler(BindControls);
			viewMagicSlowKthLink42.eventUpdate_Anal += new EventHandler(BindControls);
			viewMagicSlowKthLink42.eventUpdate_NzSkr += new EventHandler(BindControls);
			tableSGrupZlecLink48.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			tableSGrupZlecLink48.NaGrup.eventUpdate_nazwa += new EventHandler(BindControls);
			// Adding to the backing delegate directly skips the synchronized accessor. Each setter
			// then calls BindControls after any other subscribers.
			fsw += new System.EventHandler(BindControls);
			v_zlec_BO_WAR.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_zlec_OPR_WAR.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_zlec_BIEZ_WAR.eventUpdate_wartosc += new System.EventHandler(BindControls);
			V_GrZlec_BO_WAR.eventUpdate_wartosc += new System.EventHandler(BindControls);
			V_GrZlec_OPR_WAR.eventUpdate_wartosc += new System.EventHandler(BindControls);
			V_GrZlec_BIEZ_WAR.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_Wydr_BO_WAR.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_Wydr_OPR_WAR.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_Wydr_BIEZ_WAR.eventUpdate_wartosc += new System.EventHandler(BindControls);
			v_zlec_BO_ILO.eventUpdate_ilosc += new System.EventHandler(BindControls);
			v_zlec_OPR_ILO.eventUpdate_ilosc += new System.EventHandler(BindControls);
			v_zlec_BIEZ_ILO.eventUpdate_ilosc += new System.EventHandler(BindControls);
			V_GrZlec_BO_ILO.eventUpdate_ilosc += new System.EventHandler(BindControls);
			V_GrZlec_OPR_ILO.eventUpdate_ilosc += new System.EventHandler(BindControls);
			V_GrZlec_BIEZ_ILO.eventUpdate_ilosc += new System.EventHandler(BindControls);
			v_Wydr_BO_ILO.eventUpdate_ilosc += new System.EventHandler(BindControls);
			v_Wydr_OPR_ILO.eventUpdate_ilosc += new System.EventHandler(BindControls);
			v_Wydr_BIEZ_ILO.eventUpdate_ilosc += new System.EventHandler(BindControls);
			fsx += new System.EventHandler(BindControls);
			fsy += new System.EventHandler(BindControls);
			fsz += new System.EventHandler(BindControls);
		}
		/// <summary>
		/// Mirrors RegisterUpdateHandlers. Removing a new delegate instance works because delegates
		/// compare by target and method. DataInitialize calls this first so that filling the record
		/// field by field does not rerun lookups or rebind at each step.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableROB_Kat_zlec_prod_.Partner.eventUpdate_Konto_anal_ -= new EventHandler(Update_PartnerTableROB_Kat_zlec_prod_);
			tableROB_Kat_zlec_prod_.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(Update_SyZlecTableROB_Kat_zlec_prod_);
			tableROB_Kat_zlec_prod_.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTableROB_Kat_zlec_prod_);
			tableROB_Kat_zlec_prod_.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTableROB_Kat_zlec_prod_);
			tableROB_Kat_zlec_prod_.BO_ILO.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableROB_Kat_zlec_prod_.Biezaca_ILO.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableROB_Kat_zlec_prod_.BO_WAR.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableROB_Kat_zlec_prod_.Biezaca_WAR.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableROB_Kat_zlec_prod_.SyGrup_Zlec_.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(Update_SyGrup_Zlec_TableROB_Kat_zlec_prod_);
			tableSZlecLink12.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSZlecLink12.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
			tableSZlecLink12.NaZlec.eventUpdate_nazwa -= new EventHandler(BindControls);
			tableSZlecLink12.eventUpdate_DzOtw -= new EventHandler(BindControls);
			tableSZlecLink12.eventUpdate_DzZam -= new EventHandler(BindControls);
			tableSZlecLink12.eventUpdate_RdDawca -= new EventHandler(Update_RdDawcaTableSZlecLink12);
			tableSZlecLink12.ZlecDawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_ZlecDawcaTableSZlecLink12);
			tableSZaklLink22.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSZaklLink22.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
			tableSZaklLink22.AdZak.eventUpdate_Ulica -= new EventHandler(BindControls);
			tableFenterenLink28.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableFenterenLink28.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
			tableFenterenLink28.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			tableFenterenLink28.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
			tableFenterenLink28.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
			tableStanKoszLink36.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableStanKoszLink36.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableStanKoszLink36.NaStan.eventUpdate_nazwa -= new EventHandler(BindControls);
			viewMagicSlowKthLink42.eventUpdate_RdAnalityk -= new EventHandler(BindControls);
			viewMagicSlowKthLink42.eventUpdate_Anal -= new EventHandler(BindControls);
			viewMagicSlowKthLink42.eventUpdate_NzSkr -= new EventHandler(BindControls);
			tableSGrupZlecLink48.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			tableSGrupZlecLink48.NaGrup.eventUpdate_nazwa -= new EventHandler(BindControls);
			fsw -= new System.EventHandler(BindControls);
			v_zlec_BO_WAR.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			v_zlec_OPR_WAR.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			v_zlec_BIEZ_WAR.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			V_GrZlec_BO_WAR.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			V_GrZlec_OPR_WAR.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			V_GrZlec_BIEZ_WAR.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			v_Wydr_BO_WAR.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			v_Wydr_OPR_WAR.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			v_Wydr_BIEZ_WAR.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			v_zlec_BO_ILO.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			v_zlec_OPR_ILO.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			v_zlec_BIEZ_ILO.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			V_GrZlec_BO_ILO.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			V_GrZlec_OPR_ILO.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			V_GrZlec_BIEZ_ILO.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			v_Wydr_BO_ILO.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			v_Wydr_OPR_ILO.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			v_Wydr_BIEZ_ILO.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			fsx -= new System.EventHandler(BindControls);
			fsy -= new System.EventHandler(BindControls);
			fsz -= new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Builds reflect and registers every field in it. Each entry gives a display label, a
		/// type, a getter, an event-raising setter, a raw setter that writes the backing field, and
		/// a dirty reader. The buffers register their own fields through their Register* methods.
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
			tableROB_Kat_zlec_prod_.RegisterBO_WAR(reflect);
			tableROB_Kat_zlec_prod_.RegisterOd_pocz_r_WAR(reflect);
			tableROB_Kat_zlec_prod_.RegisterBiezaca_WAR(reflect);
			tableROB_Kat_zlec_prod_.RegisterSyGrup_Zlec_(reflect);
			tableSZlecLink12.RegisterSyZak(reflect);
			tableSZlecLink12.RegisterSyZlec(reflect);
			tableSZlecLink12.RegisterNaZlec(reflect);
			tableSZlecLink12.RegisterDzOtw(reflect);
			tableSZlecLink12.RegisterDzZam(reflect);
			tableSZlecLink12.RegisterRdDawca(reflect);
			tableSZlecLink12.RegisterZlecDawca(reflect);
			tableSZaklLink22.RegisterSyZak(reflect);
			tableSZaklLink22.RegisterNaZak(reflect);
			tableSZaklLink22.RegisterAdZak(reflect);
			tableFenterenLink28.RegisterFenviVo(reflect);
			tableFenterenLink28.RegisterWyrCen(reflect);
			tableFenterenLink28.RegisterNaMat(reflect);
			tableFenterenLink28.RegisterRoAs(reflect);
			tableFenterenLink28.RegisterJemi1(reflect);
			tableStanKoszLink36.RegisterSyZak(reflect);
			tableStanKoszLink36.RegisterSyStan(reflect);
			tableStanKoszLink36.RegisterNaStan(reflect);
			viewMagicSlowKthLink42.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink42.RegisterAnal(reflect);
			viewMagicSlowKthLink42.RegisterNzSkr(reflect);
			tableSGrupZlecLink48.RegisterSyGrup(reflect);
			tableSGrupZlecLink48.RegisterNaGrup(reflect);
			// The third delegate writes field_v_il_poz directly. A restore through it neither
			// marks the value dirty nor raises eventUpdate_v_il_poz.
			reflect.Register("v il. poz", null, typeof(int), delegate() { return v_il_poz; }, delegate(object val) { v_il_poz = (int)val; }, delegate(object val) { field_v_il_poz = (int)val; }, delegate() { return isDirty_v_il_poz; });
			data_v_zlec_BO_WAR.Register(reflect, "v zlec BO     WAR");
			data_v_zlec_OPR_WAR.Register(reflect, "v zlec OPR    WAR");
			data_v_zlec_BIEZ_WAR.Register(reflect, "v zlec BIEZ   WAR");
			data_V_GrZlec_BO_WAR.Register(reflect, "V GrZlec BO   WAR");
			data_V_GrZlec_OPR_WAR.Register(reflect, "V GrZlec OPR  WAR");
			data_V_GrZlec_BIEZ_WAR.Register(reflect, "V GrZlec BIEZ WAR");
			data_v_Wydr_BO_WAR.Register(reflect, "v Wydr BO     WAR");
			data_v_Wydr_OPR_WAR.Register(reflect, "v Wydr OPR    WAR");
			data_v_Wydr_BIEZ_WAR.Register(reflect, "v Wydr BIEZ   WAR");
			data_v_zlec_BO_ILO.Register(reflect, "v zlec BO     ILO");
			data_v_zlec_OPR_ILO.Register(reflect, "v zlec OPR    ILO");
			data_v_zlec_BIEZ_ILO.Register(reflect, "v zlec BIEZ   ILO");
			data_V_GrZlec_BO_ILO.Register(reflect, "V GrZlec BO   ILO");
			data_V_GrZlec_OPR_ILO.Register(reflect, "V GrZlec OPR  ILO");
			data_V_GrZlec_BIEZ_ILO.Register(reflect, "V GrZlec BIEZ ILO");
			data_v_Wydr_BO_ILO.Register(reflect, "v Wydr BO     ILO");
			data_v_Wydr_OPR_ILO.Register(reflect, "v Wydr OPR    ILO");
			data_v_Wydr_BIEZ_ILO.Register(reflect, "v Wydr BIEZ   ILO");
			// The three bool fields register in the same shape as v_il_poz, with labels that
			// differ from the property names.
			reflect.Register("vs pocz str", null, typeof(bool), delegate() { return vs_pocz_str; }, delegate(object val) { vs_pocz_str = (bool)val; }, delegate(object val) { field_vs_pocz_str = (bool)val; }, delegate() { return isDirty_vs_pocz_str; });
			reflect.Register("VS Druk nagl.grp zl?", null, typeof(bool), delegate() { return VS_Druk_nagl_grp_zl; }, delegate(object val) { VS_Druk_nagl_grp_zl = (bool)val; }, delegate(object val) { field_VS_Druk_nagl_grp_zl = (bool)val; }, delegate() { return isDirty_VS_Druk_nagl_grp_zl; });
			reflect.Register("VS Druk pods.grp zl?", null, typeof(bool), delegate() { return VS_Druk_pods_grp_zl; }, delegate(object val) { VS_Druk_pods_grp_zl = (bool)val; }, delegate(object val) { field_VS_Druk_pods_grp_zl = (bool)val; }, delegate() { return isDirty_VS_Druk_pods_grp_zl; });
		}
		
		/// <summary>
		/// Clears every dirty flag on the local fields, the accumulators and the seven buffers.
		/// InitializeForm calls it after the prefix handlers, so the flags the next in-range row
		/// sees cover every change since this row, including changes on rows that Range skipped.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_il_poz = false;
			v_zlec_BO_WAR.isDirty_wartosc = false;
			v_zlec_OPR_WAR.isDirty_wartosc = false;
			v_zlec_BIEZ_WAR.isDirty_wartosc = false;
			V_GrZlec_BO_WAR.isDirty_wartosc = false;
			V_GrZlec_OPR_WAR.isDirty_wartosc = false;
			V_GrZlec_BIEZ_WAR.isDirty_wartosc = false;
			v_Wydr_BO_WAR.isDirty_wartosc = false;
			v_Wydr_OPR_WAR.isDirty_wartosc = false;
			v_Wydr_BIEZ_WAR.isDirty_wartosc = false;
			v_zlec_BO_ILO.isDirty_ilosc = false;
			v_zlec_OPR_ILO.isDirty_ilosc = false;
			v_zlec_BIEZ_ILO.isDirty_ilosc = false;
			V_GrZlec_BO_ILO.isDirty_ilosc = false;
			V_GrZlec_OPR_ILO.isDirty_ilosc = false;
			V_GrZlec_BIEZ_ILO.isDirty_ilosc = false;
			v_Wydr_BO_ILO.isDirty_ilosc = false;
			v_Wydr_OPR_ILO.isDirty_ilosc = false;
			v_Wydr_BIEZ_ILO.isDirty_ilosc = false;
			isDirty_vs_pocz_str = false;
			isDirty_VS_Druk_nagl_grp_zl = false;
			isDirty_VS_Druk_pods_grp_zl = false;
			tableROB_Kat_zlec_prod_.ResetDirty();
			tableSZlecLink12.ResetDirty();
			tableSZaklLink22.ResetDirty();
			tableFenterenLink28.ResetDirty();
			tableStanKoszLink36.ResetDirty();
			viewMagicSlowKthLink42.ResetDirty();
			tableSGrupZlecLink48.ResetDirty();
		}

		/// <summary>
		/// Factory used by callers that hold a Drukuj.
		/// </summary>
		public static _Wydr_GRPPlusILOPlusWAR Provide(Drukuj parentControl)
		{
			return new _Wydr_GRPPlusILOPlusWAR(parentControl);
		}

		/// <summary>
		/// Opening part of the report: the header program, the title lines, the first header blocks
		/// and the page-start block. Control binding is off throughout so the many field writes
		/// here do not refresh the form.
		/// </summary>
		private void TaskInitialize()
		{
			// Turned back on at the end of this method.
			executionControl.BindControls = false;
			// 193 is the requested width. The header program may return another width in
			// P_szer_wydruku, and that value is written back after the call.
			parent.vs_Szer_wydr = 193;
			ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
			// Passes the current header settings and lines in. Its results are copied back into
			// the same parent fields on the following lines.
			ProgiNaglowek_wydruku_WYDRUK.Run(parent.vs_Szer_wydr, parent.vs_Kody_ster_druk.Kody_ster_drukarki, parent.vs_Dl_nagl_wydr, parent.vs_CzasDatawydruk.CzasData_wydruk, parent.v_Nagl1.Linia_wydruku, parent.v_Nagl2.Linia_wydruku, parent.v_Nagl3.Linia_wydruku, parent.v_Nagl4.Linia_wydruku, parent.v_Nagl5.Linia_wydruku, parent.v_Nagl6.Linia_wydruku);
			// From here on, the header program's outputs replace the values passed in.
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
			// Gives keys waiting in the buffer a chance to be handled after each child program.
			// The same call follows most steps below.
			ProcessKeys(true);
			// The line counter starts past the header. For example, a header length of 6 gives 21
			// as the first line number.
			parent.vs_Nr_linii = parent.vs_Dl_nagl_wydr + 15;
			parent.vs_Nr_strony = 1;
			// Prevents a separator line above the first order header.
			vs_pocz_str = true;
			IOWydruk.Append(typeof(Report__Wydr_GRPPlusILOPlusWAR_Naglowek), new object[] { Language.Str(parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			if (parent.vs_Dl_nagl_wydr > 4)
			{
				IOWydruk.Append(typeof(Report__Wydr_GRPPlusILOPlusWAR_Naglowek_5), new object[] { Language.Str(parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
			if (parent.vs_Dl_nagl_wydr > 5)
			{
				IOWydruk.Append(typeof(Report__Wydr_GRPPlusILOPlusWAR_Naglowek_6), new object[] { Language.Str(parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
			// v_Nagl1 to v_Nagl6 now hold this report's own title lines, which the page-start
			// block below prints.
			parent.v_Nagl1.Linia_wydruku = "ILOŚCIOWO-WARTOŚCIOWE ZESTAWIENIE ASORTYMENTÓW POBRANYCH NA ZLECENIA";
			// The order range comes from parent.parent.ve_Zlec_od and ve_Zlec_do, trimmed.
			parent.v_Nagl2.Linia_wydruku = "Zlecenia od " + Strings.STrim(parent.parent.ve_Zlec_od.Zlecenie_Z) + " do " + Strings.STrim(parent.parent.ve_Zlec_do.Zlecenie_Z);
			// Splits the material code into segments of Dl1Czl, Dl2Czl and Dl3Czl characters
			// joined by dots, and skips a segment whose length is 0. When WyrCenKaZlec is on, it
			// adds "/" and the next two characters, with positions counted from 1 as the +1
			// offsets show. For example, Dl1Czl 3, Dl2Czl 2, Dl3Czl 0 and the flag on turn
			// "ABCDE12" into "ABC.DE/12".
			parent.v_Nagl3.Linia_wydruku = "Asortymenty od " + Strings.LeftSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink67.Dl1Czl) + ((parent.parent.tableParEmatLink67.Dl2Czl > 0) ? ("." + Strings.SSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink67.Dl1Czl + 1, parent.parent.tableParEmatLink67.Dl2Czl)) : "") + ((parent.parent.tableParEmatLink67.Dl3Czl > 0) ? ("." + Strings.SSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink67.Dl1Czl + parent.parent.tableParEmatLink67.Dl2Czl + 1, parent.parent.tableParEmatLink67.Dl3Czl)) : "") + (parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P ? ("/" + Strings.SSubstring(parent.parent.ve_Mat_od, parent.parent.tableParEmatLink67.Dl1Czl + parent.parent.tableParEmatLink67.Dl2Czl + parent.parent.tableParEmatLink67.Dl3Czl + 1, 2)) : "");
			// The lower bound built above is trimmed, then the upper bound from ve_Mat_do is added
			// in the same segment format after " do ".
			parent.v_Nagl3.Linia_wydruku = Strings.STrim(parent.v_Nagl3.Linia_wydruku) + " do " + Strings.LeftSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink67.Dl1Czl) + ((parent.parent.tableParEmatLink67.Dl2Czl > 0) ? ("." + Strings.SSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink67.Dl1Czl + 1, parent.parent.tableParEmatLink67.Dl2Czl)) : "") + ((parent.parent.tableParEmatLink67.Dl3Czl > 0) ? ("." + Strings.SSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink67.Dl1Czl + parent.parent.tableParEmatLink67.Dl2Czl + 1, parent.parent.tableParEmatLink67.Dl3Czl)) : "") + (parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P ? ("/" + Strings.SSubstring(parent.parent.ve_Mat_do, parent.parent.tableParEmatLink67.Dl1Czl + parent.parent.tableParEmatLink67.Dl2Czl + parent.parent.tableParEmatLink67.Dl3Czl + 1, 2)) : "");
			// ve_Dokumenty "W" gives one fixed text, "Z", "P" and "N" each give their own wording,
			// and any other value prints "???".
			parent.v_Nagl4.Linia_wydruku = Strings.StrEquals(parent.parent.ve_Dokumenty, "W") ? "Dla wszystkich dokumentów" : ("Dla dokumentów " + (Strings.StrEquals(parent.parent.ve_Dokumenty, "Z") ? "zaksięgowanych" : Strings.StrEquals(parent.parent.ve_Dokumenty, "P") ? "potwierdzonych niezaksięgowanych" : Strings.StrEquals(parent.parent.ve_Dokumenty, "N") ? "zadysponowanych niepotwierdzonych" : "???"));
			parent.v_Nagl5.Linia_wydruku = Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "A") ? "" : ("Dla zleceń " + (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "B") ? "otwartych w bieżącym roku" : Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "C") ? "otwartych w ubiegłym roku" : Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "D") ? "zamkniętych" : "???"));
			// Plant number formatted with "3P0Z0", followed by the plant name from
			// parent.parent.tableSZaklLink78.
			parent.v_Nagl6.Linia_wydruku = "Zakład " + Language.Str(parent.parent.ve_Zak.SY_zakladu_Z, "3P0Z0") + " " + parent.parent.tableSZaklLink78.NaZak.nazwa;
			// Each title line is centred by a fresh Centruj_tekst program called with half the
			// print width, and its RET_Tekst replaces the line. Every call uses only its own line,
			// so the order 5, 2, 3, 4, 1, 6 does not change the result.
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
			// The first argument is the line to centre and the second is half the print width cast
			// to int.
			ProgCentruj_tekst_PROC.Run(parent.v_Nagl5.Linia_wydruku, (int)Numbers.div(parent.vs_Szer_wydr, 2));
			parent.v_Nagl5.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(true);
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
			ProgCentruj_tekst_PROC.Run(parent.v_Nagl2.Linia_wydruku, (int)Numbers.div(parent.vs_Szer_wydr, 2));
			parent.v_Nagl2.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(true);
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
			ProgCentruj_tekst_PROC.Run(parent.v_Nagl3.Linia_wydruku, (int)Numbers.div(parent.vs_Szer_wydr, 2));
			parent.v_Nagl3.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(true);
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
			ProgCentruj_tekst_PROC.Run(parent.v_Nagl4.Linia_wydruku, (int)Numbers.div(parent.vs_Szer_wydr, 2));
			parent.v_Nagl4.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(true);
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
			ProgCentruj_tekst_PROC.Run(parent.v_Nagl1.Linia_wydruku, (int)Numbers.div(parent.vs_Szer_wydr, 2));
			parent.v_Nagl1.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(true);
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
			ProgCentruj_tekst_PROC.Run(parent.v_Nagl6.Linia_wydruku, (int)Numbers.div(parent.vs_Szer_wydr, 2));
			parent.v_Nagl6.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
			ProcessKeys(true);
			// Page-start block: the operator name, the six title lines right-trimmed and each
			// wrapped in the same control-character sequence before and after, then month and year
			// values. ve_Mc_od with ve_Rok appears twice and ve_Mc_do with ve_Rok once.
			IOWydruk.Append(typeof(Report__Wydr_GRPPlusILOPlusWAR_Pocz_str_1), new object[] {
				Language.Str(parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl1.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl2.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl3.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl4.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl5.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl6.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(parent.parent.ve_Mc_od.Miesiac, "##"),
				Language.Str(parent.parent.ve_Rok.Rok, "####"),
				Language.Str(parent.parent.ve_Mc_od.Miesiac, "##"),
				Language.Str(parent.parent.ve_Rok.Rok, "####"),
				Language.Str(parent.parent.ve_Mc_do.Miesiac, "##"),
				Language.Str(parent.parent.ve_Rok.Rok, "####") }, new object[0], new object[0]);
			// Re-enables binding after all opening writes are done.
			executionControl.BindControls = true;
		}

		///	<summary>Finalize and output report if required</summary>
		public virtual void TaskFinalize()
		{
			// IsActive becomes false at the end of this method, so when Terminate calls it again
			// after InitializeForm has already finished, no second closing block is written.
			if (!executionControl.IsActive) { return; }
			// The footer program takes the width and v_Nagl6 and returns a width and RET_Linia_1.
			// That line is stored in v_Nagl6 and printed last in the closing block.
			ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
			ProgStopka_wydruku_EMAT_PROC.Run(parent.vs_Szer_wydr, parent.v_Nagl6.Linia_wydruku);
			parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			ProcessKeys(true);
			// The closing block needs four lines. With a page length of 60 and the line counter at
			// 57, 57 + 4 = 61 exceeds 60, so a new page starts first.
			if (parent.vs_Nr_linii + 4 > parent.vs_Dlug_strony.DL_strony_wydruku)
			{
				TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
				TaskPoczatek_strony_1.Run();
				ProcessKeys(true);
			}
			// Grand totals, printed when printing was not interrupted. Each pair shows BO, then BO
			// plus OPR, then BIEZ; for example BO 10, OPR 5 and BIEZ 2 print 10, 15 and 2.
			if (!parent.vs_Nacisnieto_ESC.Tak_Nie_P)
			{
				IOWydruk.Append(typeof(Report__Wydr_GRPPlusILOPlusWAR_Koniec_wydruku), new object[] {
					Language.Str(Strings.Repeat("ť", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(v_Wydr_BO_ILO.ilosc, "N##########.###C"),
					Language.Str(v_Wydr_BO_WAR.wartosc, "N############.##C"),
					Language.Str(v_Wydr_BO_ILO.ilosc + v_Wydr_OPR_ILO.ilosc, "N##########.###C"),
					Language.Str(v_Wydr_BO_WAR.wartosc + v_Wydr_OPR_WAR.wartosc, "N############.##C"),
					Language.Str(v_Wydr_BIEZ_ILO.ilosc, "N##########.###C"),
					Language.Str(v_Wydr_BIEZ_WAR.wartosc, "N############.##C"),
					Language.Str(Strings.Repeat("ť", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
			// Interruption block: two rule lines of "!" the full print width, with a centred
			// notice between them. The 16-character text is padded on each side by half the width
			// minus 10 spaces and framed by "!!!".
			if (parent.vs_Nacisnieto_ESC.Tak_Nie_P)
			{
				IOWydruk.Append(typeof(Report__Wydr_GRPPlusILOPlusWAR_Przerawanie_wydruku), new object[] {
					Language.Str(Strings.Repeat("!", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.vs_Szer_wydr, 2) - 10) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(parent.vs_Szer_wydr, 2) - 10) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(Strings.Repeat("!", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
			// Marks the closing block as done. The check at the top of this method reads this
			// flag.
			executionControl.IsActive = false;
		}

		///	<summary>Perform form action when value of the parameter is changed</summary>
		public virtual void ChangeInitialize_field_SyGrup_Zlec_PREFIX()
		{
			// A new group starts with zeroed group accumulators.
			V_GrZlec_BO_WAR.wartosc = (Decimal)new Decimal();
			V_GrZlec_OPR_WAR.wartosc = (Decimal)new Decimal();
			V_GrZlec_BIEZ_WAR.wartosc = (Decimal)new Decimal();
			V_GrZlec_BO_ILO.ilosc = (Decimal)new Decimal();
			V_GrZlec_OPR_ILO.ilosc = (Decimal)new Decimal();
			V_GrZlec_BIEZ_ILO.ilosc = (Decimal)new Decimal();
			// The header flag is set and the subtotal flag cleared, so a group subtotal can only
			// follow a group header that was actually printed.
			VS_Druk_nagl_grp_zl = true;
			VS_Druk_pods_grp_zl = false;
			ProcessKeys(true);
		}
		
		///	<summary>Perform form action when value of the parameter is changed</summary>
		public virtual void ChangeFinalize_field_SyGrup_Zlec_SUFIX()
		{
			// Skips the subtotal when no row of the group was printed.
			if (VS_Druk_pods_grp_zl)
			{
				// The separator and total need three lines. The same page-break test is used
				// elsewhere with other line counts.
				if (parent.vs_Nr_linii + 3 > parent.vs_Dlug_strony.DL_strony_wydruku)
				{
					TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
					TaskPoczatek_strony_1.Run();
					ProcessKeys(true);
				}
				// Writes a dash rule, then the group code and totals in the same BO, BO plus OPR,
				// BIEZ layout as the position lines.
				IOWydruk.Append(typeof(Report__Wydr_GRPPlusILOPlusWAR_Rozdziel_), new object[] { Language.Str(Strings.Repeat("-", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				IOWydruk.Append(typeof(Report__Wydr_GRPPlusILOPlusWAR_Razem_grupa_zlecen), new object[] {
					Language.Str(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z, "UUUUUU"),
					Language.Str(V_GrZlec_BO_ILO.ilosc, "N##########.###C"),
					Language.Str(V_GrZlec_BO_WAR.wartosc, "N############.##C"),
					Language.Str(V_GrZlec_BO_ILO.ilosc + V_GrZlec_OPR_ILO.ilosc, "N##########.###C"),
					Language.Str(V_GrZlec_BO_WAR.wartosc + V_GrZlec_OPR_WAR.wartosc, "N############.##C"),
					Language.Str(V_GrZlec_BIEZ_ILO.ilosc, "N##########.###C"),
					Language.Str(V_GrZlec_BIEZ_WAR.wartosc, "N############.##C") }, new object[0], new object[0]);
				// Adds two to the line counter for the two blocks just written.
				parent.vs_Nr_linii = parent.vs_Nr_linii + 2;
			}
			ProcessKeys(true);
		}

		///	<summary>Perform form action when value of the parameter is changed</summary>
		public virtual void ChangeInitialize_field_SyZlecPREFIX()
		{
			// Zeroes the order count and order accumulators, so the next printed position writes
			// the order header.
			v_il_poz = 0;
			v_zlec_BO_WAR.wartosc = (Decimal)new Decimal();
			v_zlec_OPR_WAR.wartosc = (Decimal)new Decimal();
			v_zlec_BIEZ_WAR.wartosc = (Decimal)new Decimal();
			v_zlec_BO_ILO.ilosc = (Decimal)new Decimal();
			v_zlec_OPR_ILO.ilosc = (Decimal)new Decimal();
			v_zlec_BIEZ_ILO.ilosc = (Decimal)new Decimal();
			ProcessKeys(true);
		}

		///	<summary>Perform form action when value of the parameter is changed</summary>
		public virtual void ChangeFinalize_field_SyZlecSUFIX()
		{
			// Only orders with two or more printed positions get a subtotal. With one position the
			// subtotal would repeat that line's numbers, since the accumulators started at zero.
			if (v_il_poz > 1)
			{
				// Clears the page-start flag, so a later order header gets its separator line.
				vs_pocz_str = false;
				if (parent.vs_Nr_linii + 2 > parent.vs_Dlug_strony.DL_strony_wydruku)
				{
					TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
					TaskPoczatek_strony_1.Run();
					ProcessKeys(true);
				}
				IOWydruk.Append(typeof(Report__Wydr_GRPPlusILOPlusWAR_Razem_zlecenie), new object[] {
					Language.Str(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"),
					Language.Str(v_zlec_BO_ILO.ilosc, "N##########.###C"),
					Language.Str(v_zlec_BO_WAR.wartosc, "N############.##C"),
					Language.Str(v_zlec_BO_ILO.ilosc + v_zlec_OPR_ILO.ilosc, "N##########.###C"),
					Language.Str(v_zlec_BO_WAR.wartosc + v_zlec_OPR_WAR.wartosc, "N############.##C"),
					Language.Str(v_zlec_BIEZ_ILO.ilosc, "N##########.###C"),
					Language.Str(v_zlec_BIEZ_WAR.wartosc, "N############.##C") }, new object[0], new object[0]);
				// Adds one to the line counter for the order total.
				parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
			}
			ProcessKeys(true);
		}

		///	<summary>Perform form actions when the current record is initialized</summary>
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord lets RowFinalize act once for this row. Hiding
			// recordInitControl goes with PerformGUI showing it again to park the cursor.
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			// A row prints only when ve_BezObrot is set or a BIEZ amount is non-zero. With
			// Biezaca_ILO 0, Biezaca_WAR 0 and ve_BezObrot false, the row is neither printed nor
			// added to the accumulators, although the group and order prefixes have already run.
			if (parent.parent.ve_BezObrot || tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc != (Decimal)new Decimal() || tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc != (Decimal)new Decimal())
			{
				// The first printed row of a group writes the group header.
				if (VS_Druk_nagl_grp_zl)
				{
					// The header needs four lines. With a page length of 60 and the line counter
					// at 57, 61 exceeds 60, so Poczatek_strony_1 starts a new page first.
					if (parent.vs_Nr_linii + 4 > parent.vs_Dlug_strony.DL_strony_wydruku)
					{
						TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
						TaskPoczatek_strony_1.Run();
						ProcessKeys(true);
					}
					IOWydruk.Append(typeof(Report__Wydr_GRPPlusILOPlusWAR_Naglowek_nowej_grupy_zlecen), new object[] { Language.Str(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str(tableSGrupZlecLink48.NaGrup.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
					// The group header counts as three lines. The flag swap below makes the group
					// subtotal due.
					parent.vs_Nr_linii = parent.vs_Nr_linii + 3;
					VS_Druk_nagl_grp_zl = false;
					VS_Druk_pods_grp_zl = true;
				}
				// The first printed position of an order writes the order header first.
				if (v_il_poz == 0)
				{
					// Room is checked for the separator, the order header and the first position.
					if (parent.vs_Nr_linii + 3 > parent.vs_Dlug_strony.DL_strony_wydruku)
					{
						TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
						TaskPoczatek_strony_1.Run();
						ProcessKeys(true);
					}
					// No separator directly under the page-start block.
					if (!vs_pocz_str)
					{
						IOWydruk.Append(typeof(Report__Wydr_GRPPlusILOPlusWAR_Rozdziel), new object[] { Language.Str(Strings.Repeat("“", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
					}
					// The separator adds a line only when it was written.
					if (!vs_pocz_str)
					{
						parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
					}
					// The order header shows the order code, or "NIEZDEFIN." when the trimmed code
					// is empty, both dates, the ZlecDawca account, and a name. The name is
					// NaStan.nazwa when RdDawca equals " " and NzSkr from the view otherwise.
					IOWydruk.Append(typeof(Report__Wydr_GRPPlusILOPlusWAR_Zlecenie), new object[] {
						Language.Str((Strings.SLength(Strings.STrim(tableSZlecLink12.SyZlec.Zlecenie_Z)) == 0) ? "NIEZDEFIN." : tableSZlecLink12.SyZlec.Zlecenie_Z, "XXXXXXXXXXXXXXX"),
						Language.Str(tableSZlecLink12.DzOtw, "DD/MM/YYYYZ"),
						Language.Str(tableSZlecLink12.DzZam, "DD/MM/YYYYZ"),
						Language.Str(tableSZlecLink12.ZlecDawca.Konto_anal_, "#######P0Z0"),
						Language.Str(Strings.StrEquals(tableSZlecLink12.RdDawca, " ") ? tableStanKoszLink36.NaStan.nazwa : viewMagicSlowKthLink42.NzSkr, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
					// One line for the order header.
					parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
					// From here on, order headers on this page get a separator line.
					vs_pocz_str = false;
				}
				// A position line needs two lines of room.
				if (parent.vs_Nr_linii + 2 > parent.vs_Dlug_strony.DL_strony_wydruku)
				{
					TaskPoczatek_strony_1 = Poczatek_strony_1.Provide(this);
					TaskPoczatek_strony_1.Run();
					ProcessKeys(true);
				}
				// The material code is cut to Dl1Czl + Dl2Czl + Dl3Czl characters. When
				// WyrCenKaZlec is on, the price marker formatted "2P0Z0" is added, and the whole
				// is printed through the trimmed WFenviVo picture plus "/##". Material name, RoAs
				// and unit follow, then the BO, BO plus OPR and BIEZ amount pairs.
				IOWydruk.Append(typeof(Report__Wydr_GRPPlusILOPlusWAR_Pozycja), new object[] {
					Language.Str(Strings.LeftSubstring(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink67.Dl1Czl + parent.parent.tableParEmatLink67.Dl2Czl + parent.parent.tableParEmatLink67.Dl3Czl) + (parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P ? Language.Str(tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""), Strings.STrim(parent.parent.tableParEmatLink67.WFenviVo) + (parent.parent.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P ? "/##" : "")),
					Language.Str(tableFenterenLink28.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
					Language.Str(tableFenterenLink28.RoAs.SY_RD_asortymentu_Z, "UUU"),
					Language.Str(tableFenterenLink28.Jemi1.Jednostka_miary, "UUUUU"),
					Language.Str(tableROB_Kat_zlec_prod_.BO_ILO.ilosc, "N##########.###C"),
					Language.Str(tableROB_Kat_zlec_prod_.BO_WAR.wartosc, "N############.##C"),
					Language.Str(tableROB_Kat_zlec_prod_.BO_ILO.ilosc + tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.ilosc, "N##########.###C"),
					Language.Str(tableROB_Kat_zlec_prod_.BO_WAR.wartosc + tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc, "N############.##C"),
					Language.Str(tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc, "N##########.###C"),
					Language.Str(tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc, "N############.##C") }, new object[0], new object[0]);
				// After the line is written, the counter, the order count and the page-start flag
				// are updated, then this row's amounts are added to all three accumulator levels.
				parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
				v_il_poz = v_il_poz + 1;
				vs_pocz_str = false;
				// OPR accumulators take only Od_pocz_r amounts. The BO plus OPR column is formed
				// when the totals are printed.
				v_zlec_BO_WAR.wartosc = v_zlec_BO_WAR.wartosc + tableROB_Kat_zlec_prod_.BO_WAR.wartosc;
				v_zlec_OPR_WAR.wartosc = v_zlec_OPR_WAR.wartosc + tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc;
				v_zlec_BIEZ_WAR.wartosc = v_zlec_BIEZ_WAR.wartosc + tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc;
				V_GrZlec_BO_WAR.wartosc = V_GrZlec_BO_WAR.wartosc + tableROB_Kat_zlec_prod_.BO_WAR.wartosc;
				V_GrZlec_OPR_WAR.wartosc = V_GrZlec_OPR_WAR.wartosc + tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc;
				V_GrZlec_BIEZ_WAR.wartosc = V_GrZlec_BIEZ_WAR.wartosc + tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc;
				v_Wydr_BO_WAR.wartosc = v_Wydr_BO_WAR.wartosc + tableROB_Kat_zlec_prod_.BO_WAR.wartosc;
				v_Wydr_OPR_WAR.wartosc = v_Wydr_OPR_WAR.wartosc + tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc;
				v_Wydr_BIEZ_WAR.wartosc = v_Wydr_BIEZ_WAR.wartosc + tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc;
				// Quantities are accumulated the same way as values, at order, group and report
				// level.
				v_zlec_BO_ILO.ilosc = v_zlec_BO_ILO.ilosc + tableROB_Kat_zlec_prod_.BO_ILO.ilosc;
				v_zlec_OPR_ILO.ilosc = v_zlec_OPR_ILO.ilosc + tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.ilosc;
				v_zlec_BIEZ_ILO.ilosc = v_zlec_BIEZ_ILO.ilosc + tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc;
				V_GrZlec_BO_ILO.ilosc = V_GrZlec_BO_ILO.ilosc + tableROB_Kat_zlec_prod_.BO_ILO.ilosc;
				V_GrZlec_OPR_ILO.ilosc = V_GrZlec_OPR_ILO.ilosc + tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.ilosc;
				V_GrZlec_BIEZ_ILO.ilosc = V_GrZlec_BIEZ_ILO.ilosc + tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc;
				v_Wydr_BO_ILO.ilosc = v_Wydr_BO_ILO.ilosc + tableROB_Kat_zlec_prod_.BO_ILO.ilosc;
				v_Wydr_OPR_ILO.ilosc = v_Wydr_OPR_ILO.ilosc + tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.ilosc;
				v_Wydr_BIEZ_ILO.ilosc = v_Wydr_BIEZ_ILO.ilosc + tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc;
			}
			// Handles keys waiting after the row output.
			ProcessKeys(true);
		}
		
		///	<summary>Perform current record actions before finalization</summary>
		public virtual void RowContent()
		{
			// Has no report work. It only drains the key buffer.
			ProcessKeys(true);
		}
		
		///	<summary>Perform current record actions after finalization</summary>
		public virtual void RowFinalize()
		{
			// Acts once per row. Terminate calls this again and returns here when the last row was
			// already finalized.
			if (executionControl.FinalizeRecord) { return; }
			executionControl.FinalizeRecord = true;
			// When Esc was the last key, asks whether to stop printing. The answer replaces
			// parent.vs_Nacisnieto_ESC, which RowLoadData reads to end the loop and TaskFinalize
			// reads to choose the closing block.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
				// Stores the dialog's answer, true or false, in place of the previous flag value.
				parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}
		
		private void InitDatabaseNames()
		{
			// Points the work table at the file in parent.parent.v_Plik_ster_ROB before
			// InitDatabase builds its source. Run calls ResetSource after the dialog closes.
			TableROB_Kat_zlec_prod_.SetSource(parent.parent.v_Plik_ster_ROB.Pelny_plik);
		}
		
		private void InitDatabase()
		{
			// Restores the execution mode of executionControl before the sources are rebuilt.
			// InitDatabase also runs again on the cancel and refresh keys.
			executionControl.RestoreCurrentMode();
			
			// The columns read per row. They match the Read* calls in DataInitialize.
			tableROB_Kat_zlec_prod_.SetFields("id_num,Partner,SyZlec,FenviVo,WyrCen,BOILO,OdpoczrILO,BiezacaILO,BOWAR,OdpoczrWAR,BiezacaWAR,SyGrupZlec");
			tableROB_Kat_zlec_prod_.CreateTable();
			tableROB_Kat_zlec_prod_.SetWhereFilter("");
			// Custom sort or key 2. Group and order subtotals fire on key changes between
			// consecutive rows, so this order decides how rows cluster into them.
			tableROB_Kat_zlec_prod_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Kat_zlec_prod_.GetKey(2, true));
			DataSourcetableROB_Kat_zlec_prod_ = tableROB_Kat_zlec_prod_.GetSource();
			// Without a source, no row is read and the loop prints no rows.
			if (DataSourcetableROB_Kat_zlec_prod_ != null)
			{
				// Named values handed to the source before InitSource runs it.
				DataSourcetableROB_Kat_zlec_prod_.Add("parent_parent_ve_Daty_zamkotw", parent.parent.ve_Daty_zamkotw);
				DataSourcetableROB_Kat_zlec_prod_.Add("parent_parent_tableParEmatLink67_Rok_Rok", parent.parent.tableParEmatLink67.Rok.Rok);
				DataSourcetableROB_Kat_zlec_prod_.InitSource();
			}
			
			// The linked sources get no InitSource here. Each is run by ReinitSource after its
			// parameters are set for the current row.
			tableSZlecLink12.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,ZlecDawca");
			tableSZlecLink12.CreateTable();
			// Equality on both keys against the Min parameters, so at most one order is meant to
			// match, taking the first in key 1 order.
			tableSZlecLink12.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
			tableSZlecLink12.SetOrder(tableSZlecLink12.GetKey(1, true));
			DataSource12tableSZlec = tableSZlecLink12.GetSource();
			
			tableSZaklLink22.SetFields("SyZak,NaZak,AdZak");
			tableSZaklLink22.CreateTable();
			tableSZaklLink22.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink22.SetOrder(tableSZaklLink22.GetKey(1, true));
			DataSource22tableSZakl = tableSZaklLink22.GetSource();
			
			tableFenterenLink28.SetFields("FenviVo,WyrCen,NaMat,RoAs,Jemi1");
			tableFenterenLink28.CreateTable();
			// The only range filter. Together with the WyrCen bounds it picks one marker or any
			// marker from 0 to 99, as the comment at the parameter setup explains.
			tableFenterenLink28.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
			// Key 2 decides which row is first when several markers match.
			tableFenterenLink28.SetOrder(tableFenterenLink28.GetKey(2, true));
			DataSource28tableFenteren = tableFenterenLink28.GetSource();
			
			tableStanKoszLink36.SetFields("SyZak,SyStan,NaStan");
			tableStanKoszLink36.CreateTable();
			tableStanKoszLink36.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			tableStanKoszLink36.SetOrder(tableStanKoszLink36.GetKey(1, true));
			DataSource36tableStanKosz = tableStanKoszLink36.GetSource();
			
			viewMagicSlowKthLink42.SetFields("RdAnalityk,Anal,NzSkr");
			viewMagicSlowKthLink42.CreateTable();
			viewMagicSlowKthLink42.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink42.SetOrder(viewMagicSlowKthLink42.GetKey(1, true));
			DataSource42viewMagicSlowKth = viewMagicSlowKthLink42.GetSource();
			
			tableSGrupZlecLink48.SetFields("SyGrup,NaGrup");
			tableSGrupZlecLink48.CreateTable();
			tableSGrupZlecLink48.SetWhereFilter("(SyGrup = @SyGrupMin)");
			tableSGrupZlecLink48.SetOrder(tableSGrupZlecLink48.GetKey(1, true));
			DataSource48tableSGrupZlec = tableSGrupZlecLink48.GetSource();
		}
		
		public virtual void Run()
		{
			// Constructor flags are passed as shown. The mode predicates used in InitializeForm
			// come from this object.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// PerformGUI handles tab movement. InitializeForm and Terminate are registered as the
			// form-init and terminate callbacks.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			// Handlers must be in place before the first row is loaded, since DataInitialize only
			// removes and re-adds them.
			RegisterUpdateHandlers();
			// Output engine for the whole report, over the parent's work file.
			IOWydruk = new TextOutputEngine(this, parent.vs_Plik_rob_wydr.Pelny_plik, false, true);
			textData_Wydr_GRPPlusILOPlusWAR_Naglowek = new Report__Wydr_GRPPlusILOPlusWAR_Naglowek(this);
			textData_Wydr_GRPPlusILOPlusWAR_Naglowek_5 = new Report__Wydr_GRPPlusILOPlusWAR_Naglowek_5(this);
			textData_Wydr_GRPPlusILOPlusWAR_Naglowek_6 = new Report__Wydr_GRPPlusILOPlusWAR_Naglowek_6(this);
			textData_Wydr_GRPPlusILOPlusWAR_Pocz_str_1 = new Report__Wydr_GRPPlusILOPlusWAR_Pocz_str_1(this);
			textData_Wydr_GRPPlusILOPlusWAR_Pocz_str_2_ = new Report__Wydr_GRPPlusILOPlusWAR_Pocz_str_2_(this);
			textData_Wydr_GRPPlusILOPlusWAR_Zaklad = new Report__Wydr_GRPPlusILOPlusWAR_Zaklad(this);
			textData_Wydr_GRPPlusILOPlusWAR_Zlecenie = new Report__Wydr_GRPPlusILOPlusWAR_Zlecenie(this);
			textData_Wydr_GRPPlusILOPlusWAR_Pozycja = new Report__Wydr_GRPPlusILOPlusWAR_Pozycja(this);
			textData_Wydr_GRPPlusILOPlusWAR_Razem_zlecenie = new Report__Wydr_GRPPlusILOPlusWAR_Razem_zlecenie(this);
			textData_Wydr_GRPPlusILOPlusWAR_Razem_grupa_zlecen = new Report__Wydr_GRPPlusILOPlusWAR_Razem_grupa_zlecen(this);
			textData_Wydr_GRPPlusILOPlusWAR_Razem_zaklad = new Report__Wydr_GRPPlusILOPlusWAR_Razem_zaklad(this);
			textData_Wydr_GRPPlusILOPlusWAR_Rozdziel = new Report__Wydr_GRPPlusILOPlusWAR_Rozdziel(this);
			textData_Wydr_GRPPlusILOPlusWAR_Rozdziel_ = new Report__Wydr_GRPPlusILOPlusWAR_Rozdziel_(this);
			textData_Wydr_GRPPlusILOPlusWAR_Koniec_wydruku = new Report__Wydr_GRPPlusILOPlusWAR_Koniec_wydruku(this);
			textData_Wydr_GRPPlusILOPlusWAR_Przerawanie_wydruku = new Report__Wydr_GRPPlusILOPlusWAR_Przerawanie_wydruku(this);
			textData_Wydr_GRPPlusILOPlusWAR_Naglowek_nowej_grupy_zlecen = new Report__Wydr_GRPPlusILOPlusWAR_Naglowek_nowej_grupy_zlecen(this);
			// Blocks until the form closes. The report itself is produced by InitializeForm,
			// registered above as the form-init method.
			executionControl.ShowDialog(this);
			// Pairs with SetSource in InitDatabaseNames.
			TableROB_Kat_zlec_prod_.ResetSource();
		}
		
		///	<summary>Finalize task</summary>
		public virtual void Terminate()
		{
			// Re-entry from OnClosed, CloseForm or a second key returns here, so the closing block
			// and output generation happen once.
			if (executionControl.IsTerminating) { return; }
			executionControl.IsTerminating = true;
			// RowFinalize comes first so a pending Esc answer is known before TaskFinalize chooses
			// between totals and the interruption notice.
			RowFinalize();
			TaskFinalize();
			/* Terminate all tasks */
			if (TaskPoczatek_strony_1 != null) TaskPoczatek_strony_1.Terminate();
			// Ends each child program that was started.
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
			if (ProgCentruj_tekst_PROC != null) ProgCentruj_tekst_PROC.Terminate();
			if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			// Marks the task inactive before handlers are removed and the form is closed.
			executionControl.IsActive = false;
			// With handlers removed, nothing done to the buffers below reaches the Update_
			// handlers or BindControls.
			UnregisterUpdateHandlers();
			// Closes child forms, then this form unless it is already inside OnClosed.
			CloseForm();
			// Drops each source and clears the identity of its buffer.
			DataSourcetableROB_Kat_zlec_prod_ = null;
			tableROB_Kat_zlec_prod_.ResetIdentity();
			DataSource12tableSZlec = null;
			tableSZlecLink12.ResetIdentity();
			DataSource22tableSZakl = null;
			tableSZaklLink22.ResetIdentity();
			DataSource28tableFenteren = null;
			tableFenterenLink28.ResetIdentity();
			DataSource36tableStanKosz = null;
			tableStanKoszLink36.ResetIdentity();
			DataSource42viewMagicSlowKth = null;
			viewMagicSlowKthLink42.ResetIdentity();
			DataSource48tableSGrupZlec = null;
			tableSGrupZlecLink48.ResetIdentity();
			// Writes the collected report. IOWydruk is then set to null, so the later check in
			// InitializeForm finds nothing left to generate.
			if (this.IOWydruk != null)
				IOWydruk.Generate();
			IOWydruk = null;
			textData_Wydr_GRPPlusILOPlusWAR_Naglowek = null;
			textData_Wydr_GRPPlusILOPlusWAR_Naglowek_5 = null;
			textData_Wydr_GRPPlusILOPlusWAR_Naglowek_6 = null;
			textData_Wydr_GRPPlusILOPlusWAR_Pocz_str_1 = null;
			textData_Wydr_GRPPlusILOPlusWAR_Pocz_str_2_ = null;
			textData_Wydr_GRPPlusILOPlusWAR_Zaklad = null;
			textData_Wydr_GRPPlusILOPlusWAR_Zlecenie = null;
			textData_Wydr_GRPPlusILOPlusWAR_Pozycja = null;
			textData_Wydr_GRPPlusILOPlusWAR_Razem_zlecenie = null;
			textData_Wydr_GRPPlusILOPlusWAR_Razem_grupa_zlecen = null;
			textData_Wydr_GRPPlusILOPlusWAR_Razem_zaklad = null;
			textData_Wydr_GRPPlusILOPlusWAR_Rozdziel = null;
			textData_Wydr_GRPPlusILOPlusWAR_Rozdziel_ = null;
			textData_Wydr_GRPPlusILOPlusWAR_Koniec_wydruku = null;
			textData_Wydr_GRPPlusILOPlusWAR_Przerawanie_wydruku = null;
			textData_Wydr_GRPPlusILOPlusWAR_Naglowek_nowej_grupy_zlecen = null;
		}
		
		protected override void OnClosed(System.EventArgs e)
		{
			// Set before Terminate so CloseForm does not call Close on a form that is already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if (TaskPoczatek_strony_1 != null) TaskPoczatek_strony_1.CloseForm();
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			if (ProgCentruj_tekst_PROC != null) ProgCentruj_tekst_PROC.CloseForm();
			if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			// Closes only a visible form that is not already in OnClosed, which prevents a second
			// Close call.
			if (this.Visible && !executionControl.IsOnClosed)
				this.Close();
		}

		private void _Wydr_GRPPlusILOPlusWAR_Click(object sender, System.EventArgs e)
		{
			// A click on the form moves focus back to the current control while the task is
			// active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		/// <summary>
		/// Returns false when there is no row or when printing was cancelled, and that stops the
		/// loop in InitializeForm. CurrentDataRow is set even on failure.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled and binding stays off while the row and its lookups are filled,
			// so intermediate values are not shown or acted on.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The Esc flag set by RowFinalize's dialog is read here, so a confirmed stop ends the
			// loop at the next row.
			bool terminate = parent.vs_Nacisnieto_ESC.Tak_Nie_P;
			executionControl.BindControls = true;
			// A row counts only when it loaded and printing was not stopped. BindControls runs
			// once with keys still disabled and once after they are re-enabled.
			if (result && !terminate)
			{
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// On failure, keys are re-enabled and false is returned without binding.
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Removes all handlers while the record and lookups are filled. Every return path
			// below adds them back.
			UnregisterUpdateHandlers();
			// Outside create mode the row is read from the source, while create mode fills a blank
			// record instead.
			if (executionControl.IsCreateMode == false)
			{
				tableROB_Kat_zlec_prod_.ResetIdentity();
				tableSZlecLink12.ResetIdentity();
				tableSZaklLink22.ResetIdentity();
				tableFenterenLink28.ResetIdentity();
				tableStanKoszLink36.ResetIdentity();
				viewMagicSlowKthLink42.ResetIdentity();
				tableSGrupZlecLink48.ResetIdentity();
				// Handlers are restored before the early return, so later field changes still
				// refresh the form.
				if (DataSourcetableROB_Kat_zlec_prod_ == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Past the last row, the method returns false, which ends the loop in
				// InitializeForm.
				if (DataSourcetableROB_Kat_zlec_prod_.HasRow(RowNumber) == false)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Identity and every column of the row are read into the record buffer.
				var currentRow = DataSourcetableROB_Kat_zlec_prod_.ReadRow(RowNumber);
				tableROB_Kat_zlec_prod_.ReadIdentity(currentRow);
				tableROB_Kat_zlec_prod_.ReadPartner(currentRow);
				tableROB_Kat_zlec_prod_.ReadSyZlec(currentRow);
				tableROB_Kat_zlec_prod_.ReadFenviVo(currentRow);
				tableROB_Kat_zlec_prod_.ReadWyrCen(currentRow);
				tableROB_Kat_zlec_prod_.ReadBO_ILO(currentRow);
				tableROB_Kat_zlec_prod_.ReadOd_pocz_r_ILO(currentRow);
				tableROB_Kat_zlec_prod_.ReadBiezaca_ILO(currentRow);
				tableROB_Kat_zlec_prod_.ReadBO_WAR(currentRow);
				tableROB_Kat_zlec_prod_.ReadOd_pocz_r_WAR(currentRow);
				tableROB_Kat_zlec_prod_.ReadBiezaca_WAR(currentRow);
				tableROB_Kat_zlec_prod_.ReadSyGrup_Zlec_(currentRow);
				// The same lookups as LoadTableRow*, inline. SZlec comes first because StanKosz
				// and the view take their keys from its result.
				if (this.DataSource12tableSZlec != null)
				{
					DataSource12tableSZlec.AddQuery("SyZakMin", tableSZlecLink12.PrepareSyZak((decimal)tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource12tableSZlec.AddQuery("SyZakMax", tableSZlecLink12.PrepareSyZak((decimal)tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource12tableSZlec.AddQuery("SyZlecMin", tableSZlecLink12.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
					DataSource12tableSZlec.AddQuery("SyZlecMax", tableSZlecLink12.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
					DataSource12tableSZlec.ReinitSource();
				}
				if (this.DataSource12tableSZlec != null)
				{
					if (DataSource12tableSZlec.HasRow(0))
					{
						var row = DataSource12tableSZlec.ReadRow(0);
						tableSZlecLink12.ReadIdentity(row);
						tableSZlecLink12.ReadSyZak(row);
						tableSZlecLink12.ReadSyZlec(row);
						tableSZlecLink12.ReadNaZlec(row);
						tableSZlecLink12.ReadDzOtw(row);
						tableSZlecLink12.ReadDzZam(row);
						tableSZlecLink12.ReadRdDawca(row);
						tableSZlecLink12.ReadZlecDawca(row);
					}
					else
					{
						tableSZlecLink12.ResetIdentity();
						tableSZlecLink12.SyZak.SY_zakladu_Z = 0;
						tableSZlecLink12.SyZlec.Zlecenie_Z = "";
						tableSZlecLink12.NaZlec.nazwa = "";
						tableSZlecLink12.DzOtw = Dates.InitialDate;
						tableSZlecLink12.DzZam = Dates.InitialDate;
						tableSZlecLink12.RdDawca = "";
						tableSZlecLink12.ZlecDawca.Konto_anal_ = 0;
					}
				}
				// The plant lookup depends only on the record.
				if (this.DataSource22tableSZakl != null)
				{
					DataSource22tableSZakl.AddQuery("SyZakMin", tableSZaklLink22.PrepareSyZak((decimal)tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource22tableSZakl.AddQuery("SyZakMax", tableSZaklLink22.PrepareSyZak((decimal)tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource22tableSZakl.ReinitSource();
				}
				if (this.DataSource22tableSZakl != null)
				{
					if (DataSource22tableSZakl.HasRow(0))
					{
						var row = DataSource22tableSZakl.ReadRow(0);
						tableSZaklLink22.ReadIdentity(row);
						tableSZaklLink22.ReadSyZak(row);
						tableSZaklLink22.ReadNaZak(row);
						tableSZaklLink22.ReadAdZak(row);
					}
					else
					{
						tableSZaklLink22.ResetIdentity();
						tableSZaklLink22.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink22.NaZak.nazwa = "";
						tableSZaklLink22.AdZak.Ulica = "";
					}
				}
				// The material lookup depends only on the record and the WyrCenFenteren parameter.
				if (this.DataSource28tableFenteren != null)
				{
					DataSource28tableFenteren.AddQuery("FenviVoMin", tableFenterenLink28.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
					DataSource28tableFenteren.AddQuery("FenviVoMax", tableFenterenLink28.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
					DataSource28tableFenteren.AddQuery("WyrCenMin", tableFenterenLink28.PrepareWyrCen((decimal)(parent.parent.tableParEmatLink67.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 0)));
					DataSource28tableFenteren.AddQuery("WyrCenMax", tableFenterenLink28.PrepareWyrCen((decimal)(parent.parent.tableParEmatLink67.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 99)));
					DataSource28tableFenteren.ReinitSource();
				}
				if (this.DataSource28tableFenteren != null)
				{
					if (DataSource28tableFenteren.HasRow(0))
					{
						var row = DataSource28tableFenteren.ReadRow(0);
						tableFenterenLink28.ReadIdentity(row);
						tableFenterenLink28.ReadFenviVo(row);
						tableFenterenLink28.ReadWyrCen(row);
						tableFenterenLink28.ReadNaMat(row);
						tableFenterenLink28.ReadRoAs(row);
						tableFenterenLink28.ReadJemi1(row);
					}
					else
					{
						tableFenterenLink28.ResetIdentity();
						tableFenterenLink28.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink28.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink28.NaMat.NZ_asortymentu = "";
						tableFenterenLink28.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink28.Jemi1.Jednostka_miary = "";
					}
				}
				// Uses tableSZlecLink12.ZlecDawca filled just above.
				if (this.DataSource36tableStanKosz != null)
				{
					DataSource36tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink36.PrepareSyZak((decimal)tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource36tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink36.PrepareSyZak((decimal)tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource36tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink36.PrepareSyStan((decimal)tableSZlecLink12.ZlecDawca.Konto_anal_));
					DataSource36tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink36.PrepareSyStan((decimal)tableSZlecLink12.ZlecDawca.Konto_anal_));
					DataSource36tableStanKosz.ReinitSource();
				}
				if (this.DataSource36tableStanKosz != null)
				{
					if (DataSource36tableStanKosz.HasRow(0))
					{
						var row = DataSource36tableStanKosz.ReadRow(0);
						tableStanKoszLink36.ReadIdentity(row);
						tableStanKoszLink36.ReadSyZak(row);
						tableStanKoszLink36.ReadSyStan(row);
						tableStanKoszLink36.ReadNaStan(row);
					}
					else
					{
						tableStanKoszLink36.ResetIdentity();
						tableStanKoszLink36.SyZak.SY_zakladu_Z = 0;
						tableStanKoszLink36.SyStan.Konto_anal_ = 0;
						tableStanKoszLink36.NaStan.nazwa = "";
					}
				}
				// Uses RdDawca and ZlecDawca from the SZlec row read above.
				if (this.DataSource42viewMagicSlowKth != null)
				{
					DataSource42viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink42.PrepareRdAnalityk(tableSZlecLink12.RdDawca));
					DataSource42viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink42.PrepareRdAnalityk(tableSZlecLink12.RdDawca));
					DataSource42viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink42.PrepareAnal((decimal)tableSZlecLink12.ZlecDawca.Konto_anal_));
					DataSource42viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink42.PrepareAnal((decimal)tableSZlecLink12.ZlecDawca.Konto_anal_));
					DataSource42viewMagicSlowKth.ReinitSource();
				}
				if (this.DataSource42viewMagicSlowKth != null)
				{
					if (DataSource42viewMagicSlowKth.HasRow(0))
					{
						var row = DataSource42viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink42.ReadIdentity(row);
						viewMagicSlowKthLink42.ReadRdAnalityk(row);
						viewMagicSlowKthLink42.ReadAnal(row);
						viewMagicSlowKthLink42.ReadNzSkr(row);
					}
					else
					{
						viewMagicSlowKthLink42.ResetIdentity();
						viewMagicSlowKthLink42.RdAnalityk = "";
						viewMagicSlowKthLink42.Anal = 0;
						viewMagicSlowKthLink42.NzSkr = "";
					}
				}
				// The group lookup depends only on the record's group code.
				if (this.DataSource48tableSGrupZlec != null)
				{
					DataSource48tableSGrupZlec.AddQuery("SyGrupMin", tableSGrupZlecLink48.PrepareSyGrup(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z));
					DataSource48tableSGrupZlec.AddQuery("SyGrupMax", tableSGrupZlecLink48.PrepareSyGrup(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z));
					DataSource48tableSGrupZlec.ReinitSource();
				}
				if (this.DataSource48tableSGrupZlec != null)
				{
					if (DataSource48tableSGrupZlec.HasRow(0))
					{
						var row = DataSource48tableSGrupZlec.ReadRow(0);
						tableSGrupZlecLink48.ReadIdentity(row);
						tableSGrupZlecLink48.ReadSyGrup(row);
						tableSGrupZlecLink48.ReadNaGrup(row);
					}
					else
					{
						tableSGrupZlecLink48.ResetIdentity();
						tableSGrupZlecLink48.SyGrup.SY_GR_asortymentu_Z = "";
						tableSGrupZlecLink48.NaGrup.nazwa = "";
					}
				}
			}
			else
			{
				// Create mode: every buffer is cleared and the record set to blanks and zero, then
				// the lookups run against those blank keys.
				tableROB_Kat_zlec_prod_.ResetIdentity();
				tableSZlecLink12.ResetIdentity();
				tableSZaklLink22.ResetIdentity();
				tableFenterenLink28.ResetIdentity();
				tableStanKoszLink36.ResetIdentity();
				viewMagicSlowKthLink42.ResetIdentity();
				tableSGrupZlecLink48.ResetIdentity();
				// Zero and empty keys are what the lookups below query with.
				tableROB_Kat_zlec_prod_.Partner.Konto_anal_ = 0;
				tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z = "";
				tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z = "";
				tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z = 0;
				tableROB_Kat_zlec_prod_.BO_ILO.ilosc = (Decimal)new Decimal();
				tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.ilosc = (Decimal)new Decimal();
				tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc = (Decimal)new Decimal();
				tableROB_Kat_zlec_prod_.BO_WAR.wartosc = (Decimal)new Decimal();
				tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc = (Decimal)new Decimal();
				tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc = (Decimal)new Decimal();
				tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z = "";
				// The same lookup order as the read branch, for the same reason.
				if (this.DataSource12tableSZlec != null)
				{
					DataSource12tableSZlec.AddQuery("SyZakMin", tableSZlecLink12.PrepareSyZak((decimal)tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource12tableSZlec.AddQuery("SyZakMax", tableSZlecLink12.PrepareSyZak((decimal)tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource12tableSZlec.AddQuery("SyZlecMin", tableSZlecLink12.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
					DataSource12tableSZlec.AddQuery("SyZlecMax", tableSZlecLink12.PrepareSyZlec(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z));
					DataSource12tableSZlec.ReinitSource();
				}
				if (this.DataSource12tableSZlec != null)
				{
					if (DataSource12tableSZlec.HasRow(0))
					{
						var row = DataSource12tableSZlec.ReadRow(0);
						tableSZlecLink12.ReadIdentity(row);
						tableSZlecLink12.ReadSyZak(row);
						tableSZlecLink12.ReadSyZlec(row);
						tableSZlecLink12.ReadNaZlec(row);
						tableSZlecLink12.ReadDzOtw(row);
						tableSZlecLink12.ReadDzZam(row);
						tableSZlecLink12.ReadRdDawca(row);
						tableSZlecLink12.ReadZlecDawca(row);
					}
					else
					{
						tableSZlecLink12.ResetIdentity();
						tableSZlecLink12.SyZak.SY_zakladu_Z = 0;
						tableSZlecLink12.SyZlec.Zlecenie_Z = "";
						tableSZlecLink12.NaZlec.nazwa = "";
						tableSZlecLink12.DzOtw = Dates.InitialDate;
						tableSZlecLink12.DzZam = Dates.InitialDate;
						tableSZlecLink12.RdDawca = "";
						tableSZlecLink12.ZlecDawca.Konto_anal_ = 0;
					}
				}
				if (this.DataSource22tableSZakl != null)
				{
					DataSource22tableSZakl.AddQuery("SyZakMin", tableSZaklLink22.PrepareSyZak((decimal)tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource22tableSZakl.AddQuery("SyZakMax", tableSZaklLink22.PrepareSyZak((decimal)tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource22tableSZakl.ReinitSource();
				}
				if (this.DataSource22tableSZakl != null)
				{
					if (DataSource22tableSZakl.HasRow(0))
					{
						var row = DataSource22tableSZakl.ReadRow(0);
						tableSZaklLink22.ReadIdentity(row);
						tableSZaklLink22.ReadSyZak(row);
						tableSZaklLink22.ReadNaZak(row);
						tableSZaklLink22.ReadAdZak(row);
					}
					else
					{
						tableSZaklLink22.ResetIdentity();
						tableSZaklLink22.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink22.NaZak.nazwa = "";
						tableSZaklLink22.AdZak.Ulica = "";
					}
				}
				if (this.DataSource28tableFenteren != null)
				{
					DataSource28tableFenteren.AddQuery("FenviVoMin", tableFenterenLink28.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
					DataSource28tableFenteren.AddQuery("FenviVoMax", tableFenterenLink28.PrepareFenviVo(tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z));
					DataSource28tableFenteren.AddQuery("WyrCenMin", tableFenterenLink28.PrepareWyrCen((decimal)(parent.parent.tableParEmatLink67.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 0)));
					DataSource28tableFenteren.AddQuery("WyrCenMax", tableFenterenLink28.PrepareWyrCen((decimal)(parent.parent.tableParEmatLink67.WyrCenFenteren.Tak_Nie_P ? tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z : 99)));
					DataSource28tableFenteren.ReinitSource();
				}
				if (this.DataSource28tableFenteren != null)
				{
					if (DataSource28tableFenteren.HasRow(0))
					{
						var row = DataSource28tableFenteren.ReadRow(0);
						tableFenterenLink28.ReadIdentity(row);
						tableFenterenLink28.ReadFenviVo(row);
						tableFenterenLink28.ReadWyrCen(row);
						tableFenterenLink28.ReadNaMat(row);
						tableFenterenLink28.ReadRoAs(row);
						tableFenterenLink28.ReadJemi1(row);
					}
					else
					{
						tableFenterenLink28.ResetIdentity();
						tableFenterenLink28.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink28.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink28.NaMat.NZ_asortymentu = "";
						tableFenterenLink28.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink28.Jemi1.Jednostka_miary = "";
					}
				}
				if (this.DataSource36tableStanKosz != null)
				{
					DataSource36tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink36.PrepareSyZak((decimal)tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource36tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink36.PrepareSyZak((decimal)tableROB_Kat_zlec_prod_.Partner.Konto_anal_));
					DataSource36tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink36.PrepareSyStan((decimal)tableSZlecLink12.ZlecDawca.Konto_anal_));
					DataSource36tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink36.PrepareSyStan((decimal)tableSZlecLink12.ZlecDawca.Konto_anal_));
					DataSource36tableStanKosz.ReinitSource();
				}
				if (this.DataSource36tableStanKosz != null)
				{
					if (DataSource36tableStanKosz.HasRow(0))
					{
						var row = DataSource36tableStanKosz.ReadRow(0);
						tableStanKoszLink36.ReadIdentity(row);
						tableStanKoszLink36.ReadSyZak(row);
						tableStanKoszLink36.ReadSyStan(row);
						tableStanKoszLink36.ReadNaStan(row);
					}
					else
					{
						tableStanKoszLink36.ResetIdentity();
						tableStanKoszLink36.SyZak.SY_zakladu_Z = 0;
						tableStanKoszLink36.SyStan.Konto_anal_ = 0;
						tableStanKoszLink36.NaStan.nazwa = "";
					}
				}
				if (this.DataSource42viewMagicSlowKth != null)
				{
					DataSource42viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink42.PrepareRdAnalityk(tableSZlecLink12.RdDawca));
					DataSource42viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink42.PrepareRdAnalityk(tableSZlecLink12.RdDawca));
					DataSource42viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink42.PrepareAnal((decimal)tableSZlecLink12.ZlecDawca.Konto_anal_));
					DataSource42viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink42.PrepareAnal((decimal)tableSZlecLink12.ZlecDawca.Konto_anal_));
					DataSource42viewMagicSlowKth.ReinitSource();
				}
				if (this.DataSource42viewMagicSlowKth != null)
				{
					if (DataSource42viewMagicSlowKth.HasRow(0))
					{
						var row = DataSource42viewMagicSlowKth.ReadRow(0);
						viewMagicSlowKthLink42.ReadIdentity(row);
						viewMagicSlowKthLink42.ReadRdAnalityk(row);
						viewMagicSlowKthLink42.ReadAnal(row);
						viewMagicSlowKthLink42.ReadNzSkr(row);
					}
					else
					{
						viewMagicSlowKthLink42.ResetIdentity();
						viewMagicSlowKthLink42.RdAnalityk = "";
						viewMagicSlowKthLink42.Anal = 0;
						viewMagicSlowKthLink42.NzSkr = "";
					}
				}
				if (this.DataSource48tableSGrupZlec != null)
				{
					DataSource48tableSGrupZlec.AddQuery("SyGrupMin", tableSGrupZlecLink48.PrepareSyGrup(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z));
					DataSource48tableSGrupZlec.AddQuery("SyGrupMax", tableSGrupZlecLink48.PrepareSyGrup(tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z));
					DataSource48tableSGrupZlec.ReinitSource();
				}
				if (this.DataSource48tableSGrupZlec != null)
				{
					if (DataSource48tableSGrupZlec.HasRow(0))
					{
						var row = DataSource48tableSGrupZlec.ReadRow(0);
						tableSGrupZlecLink48.ReadIdentity(row);
						tableSGrupZlecLink48.ReadSyGrup(row);
						tableSGrupZlecLink48.ReadNaGrup(row);
					}
					else
					{
						tableSGrupZlecLink48.ResetIdentity();
						tableSGrupZlecLink48.SyGrup.SY_GR_asortymentu_Z = "";
						tableSGrupZlecLink48.NaGrup.nazwa = "";
					}
				}
			}
			// Restores the handlers removed at the start. A loaded or blanked row returns true.
			RegisterUpdateHandlers();
			return true;
		}

		private bool Range()
		{
			// "A" prints every order regardless of its dates.
			if (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "A"))
				return true;
			// "C" keeps orders opened in the year before tableParEmatLink67.Rok, and "B" below
			// keeps those opened in that year. With Rok equal to N, an order opened in N - 1
			// passes only under "C".
			if (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "C") && tableSZlecLink12.DzOtw.Year == parent.parent.tableParEmatLink67.Rok.Rok - 1)
				return true;
			if (Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "B") && tableSZlecLink12.DzOtw.Year == parent.parent.tableParEmatLink67.Rok.Rok)
				return true;
			// "D" keeps orders whose DzZam differs from DateTime(0). Any other selector value, or
			// a year that does not match, drops the row.
			return Strings.StrEquals(parent.parent.ve_Daty_zamkotw, "D") && tableSZlecLink12.DzZam != new DateTime(0);
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The finally block re-enables keys on every exit from this block.
			try {
				// Each child program handles keys first.
				if (TaskPoczatek_strony_1 != null) TaskPoczatek_strony_1.ProcessKeys(sendKeyBack);
				if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
				if (ProgCentruj_tekst_PROC != null) ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
				if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
				if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				// When keys cannot be accepted, the buffer is emptied and nothing is handled.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first returns without taking a key when the buffer is empty.
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key)) { return false; }
				key = Keyboard.PoolKeyBuffer();
				// When the main program handles the key, it is set to null and none of the tests
				// below match.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				// Close and Exit both end the task through Terminate.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and ViewRefresh rebuild the sources and reload from row 0, and terminate
				// when no row loads.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0)) { BindControls(); }
					else { Terminate(); }
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				// Same handling as Cancel.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0)) { BindControls(); }
					else { Terminate(); }
					key = null;
				}
				// Previous field is simulated with Shift+Tab unless the active control takes the
				// key itself.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				// On next field, a successful focus move returns true when sendKeyBack is false,
				// which ProcessCmdKey treats as the key being consumed.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
							if (!sendKeyBack)
								return true;
					key = null;
				}
				// A key no handler here took goes to the global handler, and whatever it returns
				// is sent back when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			} finally {
				// Keys are re-enabled even when a handler above throws.
				executionControl.DisableKeys = false;
			}
			// Handles the next buffered key. The returns inside the try leave before this call, so
			// the recursion stops at the first empty buffer or refused key.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// Registered for the report's duration and removed after Terminate below.
			FormStack.Stack.Add(executionControl);
			// The work table's file name must be set before TaskInitialize and InitDatabase run.
			InitDatabaseNames();
			TaskInitialize();
			InitDatabase();
			// rowno counts rows that passed Range, while loaded counts every row read.
			int rowno = 0;
			// The loop stops when RowLoadData returns false: past the last row, with no source, or
			// once Esc was confirmed.
			for (int loaded = 0; RowLoadData(loaded); loaded++)
			{
				// Rows outside the date selection are read but neither printed nor totalled, and
				// their dirty flags carry over to the next processed row.
				if (Range())
				{
					// Puts back the last processed row, so the suffix handlers print the ending
					// order's and group's code with its totals.
					reflect.UndoRecordData();
					// A change of group also closes the current order, even when the order code is
					// the same.
					if (rowno != 0)
					{
						/* Finalize change causes */
						if (tableROB_Kat_zlec_prod_.SyZlec.isDirty_Zlecenie_Z || tableROB_Kat_zlec_prod_.SyGrup_Zlec_.isDirty_SY_GR_asortymentu_Z)
							ChangeFinalize_field_SyZlecSUFIX();
					}
					// The order subtotal is written before the group subtotal so it appears inside
					// its group.
					if (rowno != 0)
					{
						if (tableROB_Kat_zlec_prod_.SyGrup_Zlec_.isDirty_SY_GR_asortymentu_Z)
							ChangeFinalize_field_SyGrup_Zlec_SUFIX();
					}
					// Brings the current row back after the suffixes.
					reflect.RedoRecordData();
					// Group reset comes before order reset because a new group always starts a new
					// order too. The first row in range has no previous row to compare with, so both prefixes run
					// unconditionally there.
					if (rowno == 0 || tableROB_Kat_zlec_prod_.SyGrup_Zlec_.isDirty_SY_GR_asortymentu_Z)
						ChangeInitialize_field_SyGrup_Zlec_PREFIX();
					/* Initialize change causes */
					if (rowno == 0 || tableROB_Kat_zlec_prod_.SyZlec.isDirty_Zlecenie_Z || tableROB_Kat_zlec_prod_.SyGrup_Zlec_.isDirty_SY_GR_asortymentu_Z)
						ChangeInitialize_field_SyZlecPREFIX();
					// The prefixes above have already read the dirty flags, so they can be cleared
					// now.
					ResetDirty();
					// RowInitialize does the printing and totalling for the row, and RowFinalize
					// the Esc check.
					RowInitialize();
					RowContent();
					RowFinalize();
					// Saves this row as the one UndoRecordData puts back for the next in-range
					// row.
					reflect.MemorizeRecordData();
					// Which of the write branches runs depends on the mode flags of
					// executionControl.
					if (executionControl.IsCreateMode)
					{
						tableROB_Kat_zlec_prod_.Insert();
						tableSZlecLink12.Update();
						tableSZaklLink22.Update();
						tableFenterenLink28.Update();
						tableStanKoszLink36.Update();
						viewMagicSlowKthLink42.Update();
						tableSGrupZlecLink48.Update();
					}
					if (executionControl.IsUpdateMode)
					{
						tableROB_Kat_zlec_prod_.Update();
						tableSZlecLink12.Update();
						tableSZaklLink22.Update();
						tableFenterenLink28.Update();
						tableStanKoszLink36.Update();
						viewMagicSlowKthLink42.Update();
						tableSGrupZlecLink48.Update();
					}
					if (executionControl.IsDeleteMode)
					{
						tableROB_Kat_zlec_prod_.Delete();
						tableSZlecLink12.Update();
						tableSZaklLink22.Update();
						tableFenterenLink28.Update();
						tableStanKoszLink36.Update();
						viewMagicSlowKthLink42.Update();
						tableSGrupZlecLink48.Update();
					}
					executionControl.ApplicationEvents();
					rowno++;
				}
			}
			// rowno counts the rows that passed Range, so a value above 0 means at least one was
			// printed. The final order and group subtotals close the last open order and group, on
			// that row put back. Both handlers still check their own guards, so nothing prints when
			// no position was printed.
			reflect.UndoRecordData();
			if (rowno > 0)
				ChangeFinalize_field_SyZlecSUFIX();
			if (rowno > 0)
				ChangeFinalize_field_SyGrup_Zlec_SUFIX();
			// Writes the closing block through TaskFinalize and generates the output.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Terminate has already generated and nulled IOWydruk, so this does not generate
			// twice.
			if (this.IOWydruk != null)
				IOWydruk.Generate();
			IOWydruk = null;
			textData_Wydr_GRPPlusILOPlusWAR_Naglowek = null;
			textData_Wydr_GRPPlusILOPlusWAR_Naglowek_5 = null;
			textData_Wydr_GRPPlusILOPlusWAR_Naglowek_6 = null;
			textData_Wydr_GRPPlusILOPlusWAR_Pocz_str_1 = null;
			textData_Wydr_GRPPlusILOPlusWAR_Pocz_str_2_ = null;
			textData_Wydr_GRPPlusILOPlusWAR_Zaklad = null;
			textData_Wydr_GRPPlusILOPlusWAR_Zlecenie = null;
			textData_Wydr_GRPPlusILOPlusWAR_Pozycja = null;
			textData_Wydr_GRPPlusILOPlusWAR_Razem_zlecenie = null;
			textData_Wydr_GRPPlusILOPlusWAR_Razem_grupa_zlecen = null;
			textData_Wydr_GRPPlusILOPlusWAR_Razem_zaklad = null;
			textData_Wydr_GRPPlusILOPlusWAR_Rozdziel = null;
			textData_Wydr_GRPPlusILOPlusWAR_Rozdziel_ = null;
			textData_Wydr_GRPPlusILOPlusWAR_Koniec_wydruku = null;
			textData_Wydr_GRPPlusILOPlusWAR_Przerawanie_wydruku = null;
			textData_Wydr_GRPPlusILOPlusWAR_Naglowek_nowej_grupy_zlecen = null;
			// Marks the task inactive after cleanup, then closes the form if it is still visible.
			executionControl.IsActive = false;
			if (this.Visible)
				this.Close();
		}

		private void _Wydr_GRPPlusILOPlusWAR_Shown(object sender, System.EventArgs e)
		{
			
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			
			// Reaching the finalize park control means the record is done. The cursor is parked on
			// recordInitControl and the next row is loaded.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				/* Park cursor */
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				// When no further row loads, the task ends.
				if (RowLoadData(executionControl.CurrentDataRow + 1) == false)
				{
					Terminate();
				}
			}
			return true;
		}
		
		private void _Wydr_GRPPlusILOPlusWAR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The key is queued, then handled without being sent back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		private void BindControls()
		{
			// Does nothing before Run has created executionControl or while binding is off during
			// loading and the opening header.
			if (executionControl == null || executionControl.BindControls == false) { return; }
			// Hides the form's control box on every bind.
			this.ControlBox = false;
			decimal _EditEmpty_Name_V002 = (Decimal)tableROB_Kat_zlec_prod_.Partner.Konto_anal_;
			EditEmpty_Name.SetValueIfDifferent(_EditEmpty_Name_V002);
			// The order code is trimmed and padded with fill characters to 12. For example, "AB12"
			// gets 8 fill characters.
			string _EditEmpty_Name_1_V002 = Strings.STrim(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z) + Strings.Repeat("“", 12 - Strings.SLength(Strings.STrim(tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z)));
			EditEmpty_Name_1.SetTextIfDifferent(_EditEmpty_Name_1_V002);
			// Refreshes the control that has focus after the values change.
			Runtime.UpdateActiveControl(this);
		}
		
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// On a control change, the status message is cleared.
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// Records the control being left and the one gaining focus, then runs the flow between
			// them.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			/* --------Execute Flow----------- */
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as Control;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			/* --------Execute Flow----------- */
			executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			/* --------Execute Flow----------- */
			/* Test if control was already handled */
			if (executionControl.PreviousControl != sender as Control)
			{
				// Runs the flow only when this control was not already handled as the previous
				// control.
				executionControl.PreviousControl = sender as Control;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the base class.
			if (Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }
			Keyboard.KeyPress(keyData);
			// When ProcessKeys returns true, the key counts as consumed.
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		
		protected override void Dispose(bool disposing)
		{
			// Disposes components only on explicit disposal.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The editors are disabled and read-only, and both park controls sit at -500,-500 outside
		/// the visible area. recordFinalizeControl has TabIndex 78, which PerformGUI compares
		/// against to detect the end of a record.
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
			// 
			// LabelZaklad
			// 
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
			// 
			// EditEmpty_Name
			// 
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
			// 
			// Labelzlecenie
			// 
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
			// 
			// EditEmpty_Name_1
			// 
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
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 78;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// _Wydr_GRPPlusILOPlusWAR
			// 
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
			this.Location = new System.Drawing.Point(238, 575);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "_Wydr_GRPPlusILOPlusWAR";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Wydr.GRP+ILO+WAR";
			this.Click += new System.EventHandler(this._Wydr_GRPPlusILOPlusWAR_Click);
			this.Shown += new System.EventHandler(this._Wydr_GRPPlusILOPlusWAR_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
