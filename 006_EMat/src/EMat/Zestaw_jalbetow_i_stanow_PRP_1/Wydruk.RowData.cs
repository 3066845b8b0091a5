/*
 * Loads one source row into the form's record buffers and dispatches keyboard events for the form
 * and its child tasks. DataInitialize reads the row at the given number from
 * DataSourcetableFenrarix into tableFenrarix. It then narrows each of four lookup sources to that
 * record's keys and copies the first match into the matching linked buffer, or blanks the buffer
 * when nothing matches. Last, it derives the vs_ sort and grouping values from the record and from
 * settings held by parent.parent. In create mode the same lookups and derivations run on a blanked
 * record instead. ProcessKeys first forwards to each non-null child task and program, then
 * consumes one buffered key, passes it through the main program and a chain of event checks, and
 * calls itself to drain the buffer.
 */
#pragma warning disable 0109

using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.Zestaw_jalbetow_i_stanow_PRP_1 {
	public partial class Wydruk : Form {

		/// <summary>
		/// Consulted for create mode in DataInitialize and, in ProcessKeys, for key acceptance and
		/// the DisableKeys flag.
		/// </summary>
		public ExecutionControl executionControl;
		[ParentProgram(false, true)]
		public Drukuj parent;
		/// <summary>
		/// Main row source for DataInitialize; when it is null, or has no row at the requested
		/// number, DataInitialize returns false outside create mode.
		/// </summary>
		public DataEngine DataSourcetableFenrarix;
		/// <summary>
		/// Lookup sources keyed on fields of tableFenrarix. When one is null its lookup is skipped,
		/// and the linked buffer keeps only the identity reset done at the start of DataInitialize,
		/// with its other fields unchanged.
		/// </summary>
		private DataEngine DataSource64tableFenteren;
		private DataEngine DataSource74tableSGrup;
		private DataEngine DataSource79tableSMag;
		private DataEngine DataSource85tableSZakl;
		/// <summary>
		/// Child tasks and programs; ProcessKeys forwards key handling to each one that is not null
		/// before handling its own key.
		/// </summary>
		public Ilosci_i_wartosci TaskIlosci_i_wartosci;
		public C_sprz_Ilo_i_warto TaskC_sprz_Ilo_i_warto;
		public Nowa_strona TaskNowa_strona;
		public Spr_Maske TaskSpr_Maske;
		public Poczatek_wydr TaskPoczatek_wydr;
		public Tran TaskTran;
		public Sa_obroty_ TaskSa_obroty_;
		public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public EMat.AllPrograms.ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
		public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		/// <summary>
		/// Passed to executionControl.CanAcceptKeys together with this form to decide whether keys
		/// may be handled.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Buffer holding the current source row; every lookup key and derived vs_ value in
		/// DataInitialize is taken from it.
		/// </summary>
		public TableFenrarix tableFenrarix = new TableFenrarix();
		/// <summary>
		/// Linked lookup buffers, refilled from the first matching lookup row or blanked on each
		/// DataInitialize call.
		/// </summary>
		public TableFenteren tableFenterenLink64 = new TableFenteren();
		public TableSGrup tableSGrupLink74 = new TableSGrup();
		public TableSMag tableSMagLink79 = new TableSMag();
		public TableSZakl tableSZaklLink85 = new TableSZakl();

		/// <summary>
		/// Returns false only outside create mode, when the main source is null or lacks the row;
		/// otherwise it returns true. In create mode RowNumber is not used.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// Update handlers stay detached for the whole load and are re-attached before each of
			// the three returns, so any new return path must also call RegisterUpdateHandlers.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				// Identities are cleared before anything is read, so neither an early return nor a
				// blanked lookup leaves the previous row's identity in place.
				tableFenrarix.ResetIdentity();
				tableFenterenLink64.ResetIdentity();
				tableSGrupLink74.ResetIdentity();
				tableSMagLink79.ResetIdentity();
				tableSZaklLink85.ResetIdentity();
				// On both early returns the identities have been reset, but the field values of
				// the previous row remain in the buffers.
				if (DataSourcetableFenrarix == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableFenrarix.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				// The row must be fully read before the lookups below, because their query bounds
				// come from these fields.
				DataRowView row = DataSourcetableFenrarix.ReadRow(RowNumber);
				tableFenrarix.ReadIdentity(row);
				tableFenrarix.ReadSyZak(row);
				tableFenrarix.ReadSyMag(row);
				tableFenrarix.ReadFenviVo(row);
				tableFenrarix.ReadWyrCen(row);
				tableFenrarix.ReadSyGrup(row);
				tableFenrarix.ReadNaMat(row);
				tableFenrarix.ReadCenaEw(row);
				tableFenrarix.ReadCenaMx(row);
				tableFenrarix.ReadCenaUm_Fabr(row);
				tableFenrarix.ReadIBORRUB(row);
				tableFenrarix.ReadWBORRUB(row);
				tableFenrarix.ReadIBORR(row);
				tableFenrarix.ReadWBORR(row);
				tableFenrarix.ReadIPrz01(row);
				tableFenrarix.ReadIPrz02(row);
				tableFenrarix.ReadIPrz03(row);
				tableFenrarix.ReadIPrz04(row);
				tableFenrarix.ReadIPrz05(row);
				tableFenrarix.ReadIPrz06(row);
				tableFenrarix.ReadIPrz07(row);
				tableFenrarix.ReadIPrz08(row);
				tableFenrarix.ReadIPrz09(row);
				tableFenrarix.ReadIPrz10(row);
				tableFenrarix.ReadIPrz11(row);
				tableFenrarix.ReadIPrz12(row);
				tableFenrarix.ReadIRoz01(row);
				tableFenrarix.ReadIRoz02(row);
				tableFenrarix.ReadIRoz03(row);
				tableFenrarix.ReadIRoz04(row);
				tableFenrarix.ReadIRoz05(row);
				tableFenrarix.ReadIRoz06(row);
				tableFenrarix.ReadIRoz07(row);
				tableFenrarix.ReadIRoz08(row);
				tableFenrarix.ReadIRoz09(row);
				tableFenrarix.ReadIRoz10(row);
				tableFenrarix.ReadIRoz11(row);
				tableFenrarix.ReadIRoz12(row);
				tableFenrarix.ReadWPrz01(row);
				tableFenrarix.ReadWPrz02(row);
				tableFenrarix.ReadWPrz03(row);
				tableFenrarix.ReadWPrz04(row);
				tableFenrarix.ReadWPrz05(row);
				tableFenrarix.ReadWPrz06(row);
				tableFenrarix.ReadWPrz07(row);
				tableFenrarix.ReadWPrz08(row);
				tableFenrarix.ReadWPrz09(row);
				tableFenrarix.ReadWPrz10(row);
				tableFenrarix.ReadWPrz11(row);
				tableFenrarix.ReadWPrz12(row);
				tableFenrarix.ReadWRoz01(row);
				tableFenrarix.ReadWRoz02(row);
				tableFenrarix.ReadWRoz03(row);
				tableFenrarix.ReadWRoz04(row);
				tableFenrarix.ReadWRoz05(row);
				tableFenrarix.ReadWRoz06(row);
				tableFenrarix.ReadWRoz07(row);
				tableFenrarix.ReadWRoz08(row);
				tableFenrarix.ReadWRoz09(row);
				tableFenrarix.ReadWRoz10(row);
				tableFenrarix.ReadWRoz11(row);
				tableFenrarix.ReadWRoz12(row);
				if (DataSource64tableFenteren != null) {
					// Min and Max get the same value, so the lookup is narrowed to this record's
					// key. All lookups depend on tableFenrarix fields, so they must follow the reads
					// above.
					DataSource64tableFenteren.AddQuery("FenviVoMin", tableFenterenLink64.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
					DataSource64tableFenteren.AddQuery("FenviVoMax", tableFenterenLink64.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
					// The price distinction gets only a Max bound; narrowing by the material code
					// uses both a Min and a Max bound.
					DataSource64tableFenteren.AddQuery("WyrCenMax", tableFenterenLink64.PrepareWyrCen((decimal) tableFenrarix.WyrCen.wyroznik_ceny_Z));
					// ReinitSource applies the queries just added; the HasRow(0) check below sees
					// the narrowed result only after this call.
					DataSource64tableFenteren.ReinitSource();
				}
				if (DataSource64tableFenteren != null) {
					// Only row 0 of the narrowed source is read; any further matching rows are
					// ignored.
					if (DataSource64tableFenteren.HasRow(0)) {
						DataRowView curRow = DataSource64tableFenteren.ReadRow(0);
						tableFenterenLink64.ReadIdentity(curRow);
						tableFenterenLink64.ReadFenviVo(curRow);
						tableFenterenLink64.ReadWyrCen(curRow);
						tableFenterenLink64.ReadRoAs(curRow);
						tableFenterenLink64.ReadJemi1(curRow);
						tableFenterenLink64.ReadJemi2(curRow);
						tableFenterenLink64.ReadJeMiW(curRow);
						tableFenterenLink64.ReadPrzel2(curRow);
					}
					else {
						// With no match, the fields are blanked to "" or 0 so the form sees empty
						// values rather than the previous row's.
						tableFenterenLink64.ResetIdentity();
						tableFenterenLink64.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink64.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink64.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink64.Jemi1.Jednostka_miary = "";
						tableFenterenLink64.Jemi2.Jednostka_miary = "";
						tableFenterenLink64.JeMiW.Przel_jedn_miary = (decimal) 0;
						tableFenterenLink64.Przel2.Przel_jedn_miary = (decimal) 0;
					}
				}
				if (DataSource74tableSGrup != null) {
					// The group lookup is narrowed to the single group code SY_GR_asortymentu_Z of
					// the current record.
					DataSource74tableSGrup.AddQuery("SyGrupMin", tableSGrupLink74.PrepareSyGrup(tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
					DataSource74tableSGrup.AddQuery("SyGrupMax", tableSGrupLink74.PrepareSyGrup(tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
					DataSource74tableSGrup.ReinitSource();
				}
				if (DataSource74tableSGrup != null) {
					if (DataSource74tableSGrup.HasRow(0)) {
						DataRowView curRow = DataSource74tableSGrup.ReadRow(0);
						tableSGrupLink74.ReadIdentity(curRow);
						tableSGrupLink74.ReadSyGrup(curRow);
						tableSGrupLink74.ReadNaGrup(curRow);
					}
					else {
						tableSGrupLink74.ResetIdentity();
						tableSGrupLink74.SyGrup.SY_GR_asortymentu_Z = "";
						tableSGrupLink74.NaGrup.nazwa = "";
					}
				}
				if (DataSource79tableSMag != null) {
					// The warehouse lookup needs both keys: plant and warehouse numbers each get
					// equal Min and Max bounds, four bounds in all.
					DataSource79tableSMag.AddQuery("SyZakMin", tableSMagLink79.PrepareSyZak((decimal) tableFenrarix.SyZak.SY_zakladu_Z));
					DataSource79tableSMag.AddQuery("SyZakMax", tableSMagLink79.PrepareSyZak((decimal) tableFenrarix.SyZak.SY_zakladu_Z));
					DataSource79tableSMag.AddQuery("SyMagMin", tableSMagLink79.PrepareSyMag((decimal) tableFenrarix.SyMag.SY_magazynu_Z));
					DataSource79tableSMag.AddQuery("SyMagMax", tableSMagLink79.PrepareSyMag((decimal) tableFenrarix.SyMag.SY_magazynu_Z));
					DataSource79tableSMag.ReinitSource();
				}
				if (DataSource79tableSMag != null) {
					if (DataSource79tableSMag.HasRow(0)) {
						DataRowView curRow = DataSource79tableSMag.ReadRow(0);
						tableSMagLink79.ReadIdentity(curRow);
						tableSMagLink79.ReadSyZak(curRow);
						tableSMagLink79.ReadSyMag(curRow);
						tableSMagLink79.ReadNaMag(curRow);
					}
					else {
						// On a miss the two key fields are zeroed and the name is set to "".
						tableSMagLink79.ResetIdentity();
						tableSMagLink79.SyZak.SY_zakladu_Z = 0;
						tableSMagLink79.SyMag.SY_magazynu_Z = 0;
						tableSMagLink79.NaMag.nazwa = "";
					}
				}
				if (DataSource85tableSZakl != null) {
					// The plant lookup is narrowed by the plant number alone.
					DataSource85tableSZakl.AddQuery("SyZakMin", tableSZaklLink85.PrepareSyZak((decimal) tableFenrarix.SyZak.SY_zakladu_Z));
					DataSource85tableSZakl.AddQuery("SyZakMax", tableSZaklLink85.PrepareSyZak((decimal) tableFenrarix.SyZak.SY_zakladu_Z));
					DataSource85tableSZakl.ReinitSource();
				}
				if (DataSource85tableSZakl != null) {
					if (DataSource85tableSZakl.HasRow(0)) {
						DataRowView curRow = DataSource85tableSZakl.ReadRow(0);
						tableSZaklLink85.ReadIdentity(curRow);
						tableSZaklLink85.ReadSyZak(curRow);
						tableSZaklLink85.ReadNaZak(curRow);
					}
					else {
						tableSZaklLink85.ResetIdentity();
						tableSZaklLink85.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink85.NaZak.nazwa = "";
					}
				}
				// Sort key: the material code cut to DFenviVo characters, with the price distinction
				// appended in "2P0Z0" format only when MetodyWyc is 1. For example, with DFenviVo 6
				// the code "ABCDEFGH" gives "ABCDEF" before any suffix.
				vs_Asort = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.DFenviVo) + (parent.parent.tableParEmatLink124.MetodyWyc == 1 ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
				// Code prefixes of two lengths. For example, with Dl1Czl 2, Dl2Czl 3 and code
				// "ABCDEFGH", vs_Czl2 is "ABCDE" and vs_Czl1 is "AB".
				vs_Czl2 = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.Dl1Czl + parent.parent.tableParEmatLink124.Dl2Czl);
				vs_Czl1 = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.Dl1Czl);
				// The group is carried into vs_Grupa only when VE_Klucz equals "G"; for any other
				// value it is "", so all records share one group value.
				vs_Grupa.SY_GR_asortymentu_Z = Strings.StrEquals(parent.parent.VE_Klucz, "G") ? tableFenrarix.SyGrup.SY_GR_asortymentu_Z : "";
				// When ve_Zbior is true, both warehouse and plant become 0, so records from
				// different warehouses and plants get the same values here.
				vs_Mag.SY_magazynu_Z = parent.parent.ve_Zbior ? 0 : tableFenrarix.SyMag.SY_magazynu_Z;
				vs_Zak.SY_zakladu_Z = parent.parent.ve_Zbior ? 0 : tableFenrarix.SyZak.SY_zakladu_Z;
			}
			else {
				// Create mode: no row is read. Every field of tableFenrarix is set to 0 or ""
				// before the same lookups and derivations run.
				tableFenrarix.ResetIdentity();
				tableFenterenLink64.ResetIdentity();
				tableSGrupLink74.ResetIdentity();
				tableSMagLink79.ResetIdentity();
				tableSZaklLink85.ResetIdentity();
				tableFenrarix.SyZak.SY_zakladu_Z = 0;
				tableFenrarix.SyMag.SY_magazynu_Z = 0;
				tableFenrarix.FenviVo.SY_asortymentu_Z = "";
				tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
				tableFenrarix.SyGrup.SY_GR_asortymentu_Z = "";
				tableFenrarix.NaMat.NZ_asortymentu = "";
				tableFenrarix.CenaEw.Cena = (decimal) 0;
				tableFenrarix.CenaMx.Cena = (decimal) 0;
				tableFenrarix.CenaUm_Fabr.Cena = (decimal) 0;
				tableFenrarix.IBORRUB.ilosc = (decimal) 0;
				tableFenrarix.WBORRUB.wartosc = (decimal) 0;
				tableFenrarix.IBORR.ilosc = (decimal) 0;
				tableFenrarix.WBORR.wartosc = (decimal) 0;
				tableFenrarix.IPrz01.ilosc = (decimal) 0;
				tableFenrarix.IPrz02.ilosc = (decimal) 0;
				tableFenrarix.IPrz03.ilosc = (decimal) 0;
				tableFenrarix.IPrz04.ilosc = (decimal) 0;
				tableFenrarix.IPrz05.ilosc = (decimal) 0;
				tableFenrarix.IPrz06.ilosc = (decimal) 0;
				tableFenrarix.IPrz07.ilosc = (decimal) 0;
				tableFenrarix.IPrz08.ilosc = (decimal) 0;
				tableFenrarix.IPrz09.ilosc = (decimal) 0;
				tableFenrarix.IPrz10.ilosc = (decimal) 0;
				tableFenrarix.IPrz11.ilosc = (decimal) 0;
				tableFenrarix.IPrz12.ilosc = (decimal) 0;
				tableFenrarix.IRoz01.ilosc = (decimal) 0;
				tableFenrarix.IRoz02.ilosc = (decimal) 0;
				tableFenrarix.IRoz03.ilosc = (decimal) 0;
				tableFenrarix.IRoz04.ilosc = (decimal) 0;
				tableFenrarix.IRoz05.ilosc = (decimal) 0;
				tableFenrarix.IRoz06.ilosc = (decimal) 0;
				tableFenrarix.IRoz07.ilosc = (decimal) 0;
				tableFenrarix.IRoz08.ilosc = (decimal) 0;
				tableFenrarix.IRoz09.ilosc = (decimal) 0;
				tableFenrarix.IRoz10.ilosc = (decimal) 0;
				tableFenrarix.IRoz11.ilosc = (decimal) 0;
				tableFenrarix.IRoz12.ilosc = (decimal) 0;
				tableFenrarix.WPrz01.wartosc = (decimal) 0;
				tableFenrarix.WPrz02.wartosc = (decimal) 0;
				tableFenrarix.WPrz03.wartosc = (decimal) 0;
				tableFenrarix.WPrz04.wartosc = (decimal) 0;
				tableFenrarix.WPrz05.wartosc = (decimal) 0;
				tableFenrarix.WPrz06.wartosc = (decimal) 0;
				tableFenrarix.WPrz07.wartosc = (decimal) 0;
				tableFenrarix.WPrz08.wartosc = (decimal) 0;
				tableFenrarix.WPrz09.wartosc = (decimal) 0;
				tableFenrarix.WPrz10.wartosc = (decimal) 0;
				tableFenrarix.WPrz11.wartosc = (decimal) 0;
				tableFenrarix.WPrz12.wartosc = (decimal) 0;
				tableFenrarix.WRoz01.wartosc = (decimal) 0;
				tableFenrarix.WRoz02.wartosc = (decimal) 0;
				tableFenrarix.WRoz03.wartosc = (decimal) 0;
				tableFenrarix.WRoz04.wartosc = (decimal) 0;
				tableFenrarix.WRoz05.wartosc = (decimal) 0;
				tableFenrarix.WRoz06.wartosc = (decimal) 0;
				tableFenrarix.WRoz07.wartosc = (decimal) 0;
				tableFenrarix.WRoz08.wartosc = (decimal) 0;
				tableFenrarix.WRoz09.wartosc = (decimal) 0;
				tableFenrarix.WRoz10.wartosc = (decimal) 0;
				tableFenrarix.WRoz11.wartosc = (decimal) 0;
				tableFenrarix.WRoz12.wartosc = (decimal) 0;
				// The lookups here run with blank keys (code "", distinction 0, plant 0, warehouse
				// 0), so each buffer gets whatever row, if any, matches those empty keys.
				if (DataSource64tableFenteren != null) {
					DataSource64tableFenteren.AddQuery("FenviVoMin", tableFenterenLink64.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
					DataSource64tableFenteren.AddQuery("FenviVoMax", tableFenterenLink64.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
					DataSource64tableFenteren.AddQuery("WyrCenMax", tableFenterenLink64.PrepareWyrCen((decimal) tableFenrarix.WyrCen.wyroznik_ceny_Z));
					DataSource64tableFenteren.ReinitSource();
				}
				if (DataSource64tableFenteren != null) {
					if (DataSource64tableFenteren.HasRow(0)) {
						DataRowView curRow = DataSource64tableFenteren.ReadRow(0);
						tableFenterenLink64.ReadIdentity(curRow);
						tableFenterenLink64.ReadFenviVo(curRow);
						tableFenterenLink64.ReadWyrCen(curRow);
						tableFenterenLink64.ReadRoAs(curRow);
						tableFenterenLink64.ReadJemi1(curRow);
						tableFenterenLink64.ReadJemi2(curRow);
						tableFenterenLink64.ReadJeMiW(curRow);
						tableFenterenLink64.ReadPrzel2(curRow);
					}
					else {
						tableFenterenLink64.ResetIdentity();
						tableFenterenLink64.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink64.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink64.RoAs.SY_RD_asortymentu_Z = "";
						tableFenterenLink64.Jemi1.Jednostka_miary = "";
						tableFenterenLink64.Jemi2.Jednostka_miary = "";
						tableFenterenLink64.JeMiW.Przel_jedn_miary = (decimal) 0;
						tableFenterenLink64.Przel2.Przel_jedn_miary = (decimal) 0;
					}
				}
				if (DataSource74tableSGrup != null) {
					DataSource74tableSGrup.AddQuery("SyGrupMin", tableSGrupLink74.PrepareSyGrup(tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
					DataSource74tableSGrup.AddQuery("SyGrupMax", tableSGrupLink74.PrepareSyGrup(tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
					DataSource74tableSGrup.ReinitSource();
				}
				if (DataSource74tableSGrup != null) {
					if (DataSource74tableSGrup.HasRow(0)) {
						DataRowView curRow = DataSource74tableSGrup.ReadRow(0);
						tableSGrupLink74.ReadIdentity(curRow);
						tableSGrupLink74.ReadSyGrup(curRow);
						tableSGrupLink74.ReadNaGrup(curRow);
					}
					else {
						tableSGrupLink74.ResetIdentity();
						tableSGrupLink74.SyGrup.SY_GR_asortymentu_Z = "";
						tableSGrupLink74.NaGrup.nazwa = "";
					}
				}
				if (DataSource79tableSMag != null) {
					DataSource79tableSMag.AddQuery("SyZakMin", tableSMagLink79.PrepareSyZak((decimal) tableFenrarix.SyZak.SY_zakladu_Z));
					DataSource79tableSMag.AddQuery("SyZakMax", tableSMagLink79.PrepareSyZak((decimal) tableFenrarix.SyZak.SY_zakladu_Z));
					DataSource79tableSMag.AddQuery("SyMagMin", tableSMagLink79.PrepareSyMag((decimal) tableFenrarix.SyMag.SY_magazynu_Z));
					DataSource79tableSMag.AddQuery("SyMagMax", tableSMagLink79.PrepareSyMag((decimal) tableFenrarix.SyMag.SY_magazynu_Z));
					DataSource79tableSMag.ReinitSource();
				}
				if (DataSource79tableSMag != null) {
					if (DataSource79tableSMag.HasRow(0)) {
						DataRowView curRow = DataSource79tableSMag.ReadRow(0);
						tableSMagLink79.ReadIdentity(curRow);
						tableSMagLink79.ReadSyZak(curRow);
						tableSMagLink79.ReadSyMag(curRow);
						tableSMagLink79.ReadNaMag(curRow);
					}
					else {
						tableSMagLink79.ResetIdentity();
						tableSMagLink79.SyZak.SY_zakladu_Z = 0;
						tableSMagLink79.SyMag.SY_magazynu_Z = 0;
						tableSMagLink79.NaMag.nazwa = "";
					}
				}
				if (DataSource85tableSZakl != null) {
					DataSource85tableSZakl.AddQuery("SyZakMin", tableSZaklLink85.PrepareSyZak((decimal) tableFenrarix.SyZak.SY_zakladu_Z));
					DataSource85tableSZakl.AddQuery("SyZakMax", tableSZaklLink85.PrepareSyZak((decimal) tableFenrarix.SyZak.SY_zakladu_Z));
					DataSource85tableSZakl.ReinitSource();
				}
				if (DataSource85tableSZakl != null) {
					if (DataSource85tableSZakl.HasRow(0)) {
						DataRowView curRow = DataSource85tableSZakl.ReadRow(0);
						tableSZaklLink85.ReadIdentity(curRow);
						tableSZaklLink85.ReadSyZak(curRow);
						tableSZaklLink85.ReadNaZak(curRow);
					}
					else {
						tableSZaklLink85.ResetIdentity();
						tableSZaklLink85.SyZak.SY_zakladu_Z = 0;
						tableSZaklLink85.NaZak.nazwa = "";
					}
				}
				// With a blank code every prefix below is ""; when MetodyWyc is 1, vs_Asort is
				// just the formatted 0 distinction.
				vs_Asort = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.DFenviVo) + (parent.parent.tableParEmatLink124.MetodyWyc == 1 ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
				vs_Czl2 = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.Dl1Czl + parent.parent.tableParEmatLink124.Dl2Czl);
				vs_Czl1 = Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.Dl1Czl);
				vs_Grupa.SY_GR_asortymentu_Z = Strings.StrEquals(parent.parent.VE_Klucz, "G") ? tableFenrarix.SyGrup.SY_GR_asortymentu_Z : "";
				vs_Mag.SY_magazynu_Z = parent.parent.ve_Zbior ? 0 : tableFenrarix.SyMag.SY_magazynu_Z;
				vs_Zak.SY_zakladu_Z = parent.parent.ve_Zbior ? 0 : tableFenrarix.SyZak.SY_zakladu_Z;
			}
			// Handlers are re-attached only after all buffers and vs_ values are set.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Returns true only when a NextField event moved focus and sendKeyBack is false. Otherwise
		/// it handles one key, calls itself again to take the next one, and returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// Child tasks and programs get the same sendKeyBack value, and they handle keys
				// before this form on each pass, including each recursive pass.
				if (TaskIlosci_i_wartosci != null) { TaskIlosci_i_wartosci.ProcessKeys(sendKeyBack); }
				if (TaskC_sprz_Ilo_i_warto != null) { TaskC_sprz_Ilo_i_warto.ProcessKeys(sendKeyBack); }
				if (TaskNowa_strona != null) { TaskNowa_strona.ProcessKeys(sendKeyBack); }
				if (TaskSpr_Maske != null) { TaskSpr_Maske.ProcessKeys(sendKeyBack); }
				if (TaskPoczatek_wydr != null) { TaskPoczatek_wydr.ProcessKeys(sendKeyBack); }
				if (TaskTran != null) { TaskTran.ProcessKeys(sendKeyBack); }
				if (TaskSa_obroty_ != null) { TaskSa_obroty_.ProcessKeys(sendKeyBack); }
				if (ProgiNaglowek_wydruku_WYDRUK != null) { ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack); }
				if (ProgCentruj_tekst_PROC != null) { ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack); }
				if (ProgStopka_wydruku_EMAT_PROC != null) { ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack); }
				if (ProgiTN_decyzja != null) { ProgiTN_decyzja.ProcessKeys(sendKeyBack); }
				if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
				if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }

				// When keys are refused, the whole buffer is cleared and the method ends without
				// recursing; the finally block still resets DisableKeys.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear(); return false;
				}
				// DisableKeys stays true while a key is being handled; the finally block resets it
				// on every exit, including returns and exceptions.
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the method without taking a key; this is
				// the normal end of the recursion.
				string keyValue = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyValue)) return false;
				// PoolKeyBuffer takes the key off the buffer; the peek above did not remove it.
				keyValue = Keyboard.PoolKeyBuffer();
				// The main program gets the first claim on the key. Each branch that handles the
				// key sets keyValue to null, so the later checks are given null.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyValue, this)) {
					keyValue = null;
				}
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventClose)) {
					Terminate(); keyValue = null;
				}
				// Cancel and ViewRefresh are handled the same way: reinitialise the database,
				// reload row 0, and rebind controls, or terminate the form if the load fails.
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					}
					else {
						Terminate();
					}
					keyValue = null;
				}
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventExit)) {
					Terminate();
					keyValue = null;
				}
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					}
					else {
						Terminate();
					}
					keyValue = null;
				}
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventPreviousField)) {
					// Shift+Tab is sent only when the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(keyValue, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					keyValue = null;
				}
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventNextField)) {
					// Focus moves only when the active control does not take the key. The early
					// true return happens only when the move succeeds and sendKeyBack is false,
					// and it skips both the global handler and the recursion.
					if (!Keyboard.AcceptsKey(keyValue, this.ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
						return true;
					}
					keyValue = null;
				}
				// Any key still set goes to the global handler; whatever it returns is sent back
				// to the keyboard only when sendKeyBack is true.
				keyValue = GlobalEventHandler.HandleGlobalEvents(keyValue);
				if (sendKeyBack && keyValue != null) {
					Keyboard.SendKeys(keyValue);
				}
			}
			finally {
				executionControl.DisableKeys = false;
			}
			// Recursion handles the next buffered key. Its result is discarded, so this call
			// returns false even if a deeper call returned true.
			ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
