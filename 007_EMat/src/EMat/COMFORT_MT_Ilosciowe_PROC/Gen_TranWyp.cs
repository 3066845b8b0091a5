/*
 * Reads, one at a time, the position rows of tableComfort_MT_IloPoz whose Nr_Prot_Wewn_niew equals
 * a protocol number taken four parent levels up. For each row it builds a TranWyp line and a
 * COMFORT_RET_MT_ILO record, both keyed by the running counter v_LpDow. Run creates an
 * ExecutionControl and opens the position query in InitDatabase. It then loops: RowLoadData loads
 * a position and looks up its Fenteren, TranWyp and return rows, and RowInitialize numbers the
 * row, fills it from the parent document and from a price found by Szukaj_Wyp2_ROZCH_PROC, and the
 * tables the current mode allows are written. Update handlers reload the dependent lookups when
 * NrInw, Nr_Prot_Wewn_niew or v_LpDow change; they are detached while a row is being read and
 * reattached afterwards, and Terminate detaches them and shuts down any subprograms.
 */
using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.COMFORT_MT_Ilosciowe_PROC
{
	/// <summary>
	/// The row buffers and the main source are public, so other code can read the current row; the
	/// three linked sources are private and are reached only through the lookups below.
	/// </summary>
	public class Gen_TranWyp
	{
		/// <summary>
		/// Created anew at the start of Run; InitDatabase, RowLoadData and the mode checks in the
		/// loop all read it, so calling them before Run would dereference null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields from both constructors; every column used here
		/// and the counter are registered on it by name before Run starts.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Supplies the document header values (tableDokOperWypLink0) that key the TranWyp lookups
		/// and seed new rows, and is the first link of the four-level chain that gives the protocol
		/// number in InitDatabase.
		/// </summary>
		[ParentProgram(false, true)]
		public GenDokoperW_R parent;
		/// <summary>
		/// Query over the position rows; assigned in InitDatabase and opened once with InitSource.
		/// When GetSource yields null, DataInitialize reports no row outside create mode, so the
		/// loop in Run ends at once.
		/// </summary>
		public DataEngine DataSourcetableComfort_MT_IloPoz;
		/// <summary>
		/// Buffer for the current position row; its NrInw and Nr_Prot_Wewn_niew are the keys the
		/// Fenteren and return lookups read.
		/// </summary>
		public TableComfort_MT_IloPoz tableComfort_MT_IloPoz = new TableComfort_MT_IloPoz();
		/// <summary>
		/// Null until InitDatabase; each lookup checks it, so reload handlers that fire earlier do
		/// nothing.
		/// </summary>
		private DataEngine DataSource8tableFenteren;
		/// <summary>
		/// Holds the Fenteren row whose FenviVo equals the current NrInw, or blank values when none
		/// matches.
		/// </summary>
		public TableFenteren tableFenterenLink8 = new TableFenteren();
		/// <summary>
		/// Given new parameters and reinitialised for every lookup rather than opened once.
		/// </summary>
		private DataEngine DataSource14tableTranWyp;
		/// <summary>
		/// Buffer for the TranWyp line keyed by the parent document fields and v_LpDow;
		/// RowInitialize fills its price, value, dates and quantity.
		/// </summary>
		public TableTranWyp tableTranWypLink14 = new TableTranWyp();
		private DataEngine DataSource59tableCOMFORT_RET_MT_ILO;
		/// <summary>
		/// Buffer for the return record keyed by protocol number, NrInw and v_LpDow.
		/// </summary>
		public TableCOMFORT_RET_MT_ILO tableCOMFORT_RET_MT_ILOLink59 = new TableCOMFORT_RET_MT_ILO();
		/// <summary>
		/// Backing store for v_LpDow, the running line number: set to 0 in TaskInitialize and
		/// raised by one in RowInitialize for each processed row.
		/// </summary>
		private DataNr_kolejny data_v_LpDow = new DataNr_kolejny();

		/// <summary>
		/// Assigned anew for each row in RowInitialize; the other three subprogram fields are never
		/// assigned in this class, so the null checks in Terminate, CloseForm and ProcessKeys skip
		/// them unless outside code sets them.
		/// </summary>
		public ISzukaj_Wyp2_ROZCH_PROC ProgSzukaj_Wyp2_ROZCH_PROC;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

		/// <summary>
		/// Leaves parent null; InitDatabase and the lookups dereference parent, so it must be
		/// assigned before Run.
		/// </summary>
		public Gen_TranWyp()
		{
			RegisterFields();
		}
		/// <summary>
		/// Stores the parent before registering fields; Provide uses this form.
		/// </summary>
		public Gen_TranWyp(GenDokoperW_R parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Every read of the counter in this class goes through this property, and Update_v_LpDow
		/// is subscribed on the instance it returns.
		/// </summary>
		public virtual DataNr_kolejny v_LpDow
		{
			get { return data_v_LpDow; }
		}
		/// <summary>
		/// Reloads both lookups that read NrInw as FenviVo; the TranWyp line is not keyed on NrInw
		/// and is left alone.
		/// </summary>
		private void Update_NrInwTableComfort_MT_IloPoz(object sender, EventArgs e)
		{
			// The return key contains NrInw as FenviVo, so the return row is reloaded along with the
			// stock row.
			LoadTableRow8tableFenteren();
			LoadTableRow59tableCOMFORT_RET_MT_ILO();
		}
		/// <summary>
		/// Only the return lookup uses Nr_Prot_Wewn_niew as a key, so only it is reloaded; the
		/// position query, filtered on the same column in InitDatabase, is not re-run.
		/// </summary>
		private void Update_Nr_Prot_Wewn_niewTableComfort_MT_IloPoz(object sender, EventArgs e)
		{
			LoadTableRow59tableCOMFORT_RET_MT_ILO();
		}
		/// <summary>
		/// Both the TranWyp line and the return record carry the counter in their keys, so a new
		/// v_LpDow value reloads both; RowInitialize relies on this when it raises the counter.
		/// </summary>
		private void Update_v_LpDow(object sender, EventArgs e)
		{
			LoadTableRow14tableTranWyp();
			LoadTableRow59tableCOMFORT_RET_MT_ILO();
		}
		/// <summary>
		/// Looks up the Fenteren row for the current NrInw and copies it into tableFenterenLink8,
		/// or blanks its three fields when the lookup finds nothing.
		/// </summary>
		private void LoadTableRow8tableFenteren()
		{
			if (DataSource8tableFenteren != null)
			{
				// Min and Max get the same value, pinning the range to one key; the where filter
				// set in InitDatabase names only the Min parameter.
				DataSource8tableFenteren.AddQuery("FenviVoMin", tableFenterenLink8.PrepareFenviVo(tableComfort_MT_IloPoz.NrInw));
				DataSource8tableFenteren.AddQuery("FenviVoMax", tableFenterenLink8.PrepareFenviVo(tableComfort_MT_IloPoz.NrInw));
				DataSource8tableFenteren.ReinitSource();
			}

			// Only the first row of the result is read; with FenviVo as the sole filter, any
			// further matches are ignored.
			if (DataSource8tableFenteren != null)
			{
				if (DataSource8tableFenteren.HasRow(0))
				{
					DataRowView rowObjectToLoadFrom = DataSource8tableFenteren.ReadRow(0);
					tableFenterenLink8.ReadIdentity(rowObjectToLoadFrom);
					tableFenterenLink8.ReadFenviVo(rowObjectToLoadFrom);
					tableFenterenLink8.ReadWyrCen(rowObjectToLoadFrom);
					tableFenterenLink8.ReadRoAs(rowObjectToLoadFrom);
				}
				else
				{
					// No match: the identity is cleared so the buffer no longer points at a stored
					// row, and the fields fall back to empty strings and zero.
					tableFenterenLink8.ResetIdentity();
					tableFenterenLink8.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink8.WyrCen.wyroznik_ceny_Z = (short)0;
					tableFenterenLink8.RoAs.SY_RD_asortymentu_Z = "";
				}
			}
		}
		/// <summary>
		/// Looks up the return record by protocol number, NrInw and counter; a miss leaves a new
		/// record in the buffer that already carries those keys and the parent document's year,
		/// month and old-location fields.
		/// </summary>
		private void LoadTableRow59tableCOMFORT_RET_MT_ILO()
		{
			if (DataSource59tableCOMFORT_RET_MT_ILO != null)
			{
				DataSource59tableCOMFORT_RET_MT_ILO.AddQuery("NRProtoWewenMin", tableCOMFORT_RET_MT_ILOLink59.PrepareNRProtoWewen(tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew));
				DataSource59tableCOMFORT_RET_MT_ILO.AddQuery("NRProtoWewenMax", tableCOMFORT_RET_MT_ILOLink59.PrepareNRProtoWewen(tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew));
				DataSource59tableCOMFORT_RET_MT_ILO.AddQuery("FenviVoMin", tableCOMFORT_RET_MT_ILOLink59.PrepareFenviVo(tableComfort_MT_IloPoz.NrInw));
				DataSource59tableCOMFORT_RET_MT_ILO.AddQuery("FenviVoMax", tableCOMFORT_RET_MT_ILOLink59.PrepareFenviVo(tableComfort_MT_IloPoz.NrInw));
				// Reads the counter through v_LpDow, so when called from Update_v_LpDow during
				// RowInitialize it sees the value after the increment.
				DataSource59tableCOMFORT_RET_MT_ILO.AddQuery("LpDowOldMin", tableCOMFORT_RET_MT_ILOLink59.PrepareLpDow_Old(v_LpDow.Nr_kolejny));
				DataSource59tableCOMFORT_RET_MT_ILO.AddQuery("LpDowOldMax", tableCOMFORT_RET_MT_ILOLink59.PrepareLpDow_Old(v_LpDow.Nr_kolejny));
				// All six parameters must be added before ReinitSource re-runs the query.
				DataSource59tableCOMFORT_RET_MT_ILO.ReinitSource();
			}

			if (DataSource59tableCOMFORT_RET_MT_ILO != null)
			{
				if (DataSource59tableCOMFORT_RET_MT_ILO.HasRow(0))
				{
					DataRowView rowObjectToLoadFrom = DataSource59tableCOMFORT_RET_MT_ILO.ReadRow(0);
					tableCOMFORT_RET_MT_ILOLink59.ReadIdentity(rowObjectToLoadFrom);
					tableCOMFORT_RET_MT_ILOLink59.ReadNRProtoWewen(rowObjectToLoadFrom);
					tableCOMFORT_RET_MT_ILOLink59.ReadFenviVo(rowObjectToLoadFrom);
					tableCOMFORT_RET_MT_ILOLink59.ReadLpDow_Old(rowObjectToLoadFrom);
					tableCOMFORT_RET_MT_ILOLink59.ReadRok(rowObjectToLoadFrom);
					tableCOMFORT_RET_MT_ILOLink59.ReadMc(rowObjectToLoadFrom);
					tableCOMFORT_RET_MT_ILOLink59.ReadSyZak_Old(rowObjectToLoadFrom);
					tableCOMFORT_RET_MT_ILOLink59.ReadSyStan_Old(rowObjectToLoadFrom);
					tableCOMFORT_RET_MT_ILOLink59.ReadSyMod_Old(rowObjectToLoadFrom);
					tableCOMFORT_RET_MT_ILOLink59.ReadSyDok_Old(rowObjectToLoadFrom);
					tableCOMFORT_RET_MT_ILOLink59.ReadNrDok_Old(rowObjectToLoadFrom);
					tableCOMFORT_RET_MT_ILOLink59.ReadDzWyst(rowObjectToLoadFrom);
					tableCOMFORT_RET_MT_ILOLink59.ReadIlo(rowObjectToLoadFrom);
					tableCOMFORT_RET_MT_ILOLink59.ReadSyOper_Old(rowObjectToLoadFrom);
				}
				else
				{
					// Unlike Fenteren, the missing record is prefilled with its own key values, so
					// the buffer already holds a complete key when Write runs; date, quantity and
					// operator start empty and RowInitialize overwrites them.
					tableCOMFORT_RET_MT_ILOLink59.ResetIdentity();
					tableCOMFORT_RET_MT_ILOLink59.NRProtoWewen = tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew;
					tableCOMFORT_RET_MT_ILOLink59.FenviVo.SY_asortymentu_Z = tableComfort_MT_IloPoz.NrInw;
					tableCOMFORT_RET_MT_ILOLink59.LpDow_Old.Nr_kolejny = v_LpDow.Nr_kolejny;
					// Year, month and the old-location fields copy the parent document header as
					// it stands at the moment of the lookup.
					tableCOMFORT_RET_MT_ILOLink59.Rok.Rok = parent.tableDokOperWypLink0.Rok.Rok;
					tableCOMFORT_RET_MT_ILOLink59.Mc.Miesiac = parent.tableDokOperWypLink0.Mies;
					tableCOMFORT_RET_MT_ILOLink59.SyZak_Old.SY_zakladu_Z = parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z;
					tableCOMFORT_RET_MT_ILOLink59.SyStan_Old.Konto_anal_ = parent.tableDokOperWypLink0.SyStan.Konto_anal_;
					tableCOMFORT_RET_MT_ILOLink59.SyMod_Old.Konto_anal_ = parent.tableDokOperWypLink0.SyMOd.Konto_anal_;
					tableCOMFORT_RET_MT_ILOLink59.SyDok_Old.SY_dokumentu_Z = parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z;
					tableCOMFORT_RET_MT_ILOLink59.NrDok_Old.NR_dokumentu = parent.tableDokOperWypLink0.NrDok.NR_dokumentu;
					tableCOMFORT_RET_MT_ILOLink59.DzWyst.Data = Dates.InitialDate;
					tableCOMFORT_RET_MT_ILOLink59.Ilo.ilosc = 0.0M;
					tableCOMFORT_RET_MT_ILOLink59.SyOper_Old = "";
				}
			}
		}
		/// <summary>
		/// Looks up the TranWyp line for the parent document's year, month, SyZak, SyStan, SyMOd,
		/// SyDok, NrDok and the counter, eight keys in all, and copies its forty-two columns into
		/// tableTranWypLink14 or resets them when none matches.
		/// </summary>
		private void LoadTableRow14tableTranWyp()
		{
			if (DataSource14tableTranWyp != null)
			{
				DataSource14tableTranWyp.AddQuery("RokMin", tableTranWypLink14.PrepareRok(parent.tableDokOperWypLink0.Rok.Rok));
				DataSource14tableTranWyp.AddQuery("RokMax", tableTranWypLink14.PrepareRok(parent.tableDokOperWypLink0.Rok.Rok));
				DataSource14tableTranWyp.AddQuery("MiesMin", tableTranWypLink14.PrepareMies(parent.tableDokOperWypLink0.Mies));
				DataSource14tableTranWyp.AddQuery("MiesMax", tableTranWypLink14.PrepareMies(parent.tableDokOperWypLink0.Mies));
				DataSource14tableTranWyp.AddQuery("SyZakMin", tableTranWypLink14.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
				DataSource14tableTranWyp.AddQuery("SyZakMax", tableTranWypLink14.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
				DataSource14tableTranWyp.AddQuery("SyStanMin", tableTranWypLink14.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
				DataSource14tableTranWyp.AddQuery("SyStanMax", tableTranWypLink14.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
				DataSource14tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink14.PrepareSyMOd(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
				DataSource14tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink14.PrepareSyMOd(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
				DataSource14tableTranWyp.AddQuery("SyDokMin", tableTranWypLink14.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
				DataSource14tableTranWyp.AddQuery("SyDokMax", tableTranWypLink14.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
				DataSource14tableTranWyp.AddQuery("NrDokMin", tableTranWypLink14.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
				DataSource14tableTranWyp.AddQuery("NrDokMax", tableTranWypLink14.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
				// The one key that differs from row to row within a run; nothing in this class
				// writes the parent header the other seven come from.
				DataSource14tableTranWyp.AddQuery("LpDowMin", tableTranWypLink14.PrepareLpDow(v_LpDow.Nr_kolejny));
				DataSource14tableTranWyp.AddQuery("LpDowMax", tableTranWypLink14.PrepareLpDow(v_LpDow.Nr_kolejny));
				DataSource14tableTranWyp.ReinitSource();
			}

			if (DataSource14tableTranWyp != null)
			{
				if (DataSource14tableTranWyp.HasRow(0))
				{
					DataRowView rowObjectToLoadFrom = DataSource14tableTranWyp.ReadRow(0);
					tableTranWypLink14.ReadIdentity(rowObjectToLoadFrom);
					tableTranWypLink14.ReadRok(rowObjectToLoadFrom);
					tableTranWypLink14.ReadMies(rowObjectToLoadFrom);
					tableTranWypLink14.ReadSyZak(rowObjectToLoadFrom);
					tableTranWypLink14.ReadSyStan(rowObjectToLoadFrom);
					tableTranWypLink14.ReadSyMOd(rowObjectToLoadFrom);
					tableTranWypLink14.ReadSyDok(rowObjectToLoadFrom);
					tableTranWypLink14.ReadNrDok(rowObjectToLoadFrom);
					tableTranWypLink14.ReadLpDow(rowObjectToLoadFrom);
					tableTranWypLink14.ReadDzWyst(rowObjectToLoadFrom);
					tableTranWypLink14.ReadDzReal(rowObjectToLoadFrom);
					tableTranWypLink14.ReadFenviVo(rowObjectToLoadFrom);
					tableTranWypLink14.ReadIlo(rowObjectToLoadFrom);
					tableTranWypLink14.ReadCenaEw(rowObjectToLoadFrom);
					tableTranWypLink14.ReadWarEw(rowObjectToLoadFrom);
					tableTranWypLink14.ReadRoAs(rowObjectToLoadFrom);
					tableTranWypLink14.ReadWyrCen(rowObjectToLoadFrom);
					tableTranWypLink14.ReadCenaPrz(rowObjectToLoadFrom);
					tableTranWypLink14.ReadWarPrz(rowObjectToLoadFrom);
					tableTranWypLink14.ReadStoVat(rowObjectToLoadFrom);
					tableTranWypLink14.ReadPrzeTran(rowObjectToLoadFrom);
					tableTranWypLink14.ReadLpDz(rowObjectToLoadFrom);
					tableTranWypLink14.ReadKonto1(rowObjectToLoadFrom);
					tableTranWypLink14.ReadKonto2(rowObjectToLoadFrom);
					tableTranWypLink14.ReadKonto3(rowObjectToLoadFrom);
					tableTranWypLink14.ReadGRZ(rowObjectToLoadFrom);
					tableTranWypLink14.ReadZD(rowObjectToLoadFrom);
					tableTranWypLink14.ReadData(rowObjectToLoadFrom);
					tableTranWypLink14.ReadPrzepisz_FifoLifo(rowObjectToLoadFrom);
					tableTranWypLink14.ReadLog2(rowObjectToLoadFrom);
					tableTranWypLink14.ReadMPK_1(rowObjectToLoadFrom);
					tableTranWypLink14.ReadMPK_2(rowObjectToLoadFrom);
					tableTranWypLink14.ReadMPK_3(rowObjectToLoadFrom);
					tableTranWypLink14.ReadSyBranz(rowObjectToLoadFrom);
					tableTranWypLink14.ReadNum1(rowObjectToLoadFrom);
					tableTranWypLink14.ReadNum2(rowObjectToLoadFrom);
					tableTranWypLink14.ReadNum3(rowObjectToLoadFrom);
					tableTranWypLink14.ReadOpis1(rowObjectToLoadFrom);
					tableTranWypLink14.ReadLog3(rowObjectToLoadFrom);
					tableTranWypLink14.ReadKRST(rowObjectToLoadFrom);
					tableTranWypLink14.ReadDSP(rowObjectToLoadFrom);
					tableTranWypLink14.ReadDzPartii(rowObjectToLoadFrom);
					tableTranWypLink14.ReadNrPartii(rowObjectToLoadFrom);
				}
				else
				{
					// A miss keeps the document key and the counter so the line can be written as
					// new; every other column goes to zero, false, an empty string or
					// Dates.InitialDate.
					tableTranWypLink14.ResetIdentity();
					tableTranWypLink14.Rok.Rok = parent.tableDokOperWypLink0.Rok.Rok;
					tableTranWypLink14.Mies = parent.tableDokOperWypLink0.Mies;
					tableTranWypLink14.SyZak.SY_zakladu_Z = parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z;
					tableTranWypLink14.SyStan.Konto_anal_ = parent.tableDokOperWypLink0.SyStan.Konto_anal_;
					tableTranWypLink14.SyMOd.Konto_anal_ = parent.tableDokOperWypLink0.SyMOd.Konto_anal_;
					tableTranWypLink14.SyDok.SY_dokumentu_Z = parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z;
					tableTranWypLink14.NrDok.NR_dokumentu = parent.tableDokOperWypLink0.NrDok.NR_dokumentu;
					// Copying the counter here ties the new line to the same number the return
					// record receives as LpDow_Old.
					tableTranWypLink14.LpDow.Nr_kolejny = v_LpDow.Nr_kolejny;
					tableTranWypLink14.DzWyst = Dates.InitialDate;
					tableTranWypLink14.DzReal = Dates.InitialDate;
					tableTranWypLink14.FenviVo.SY_asortymentu_Z = "";
					tableTranWypLink14.Ilo.ilosc = 0.0M;
					tableTranWypLink14.CenaEw.Cena = 0.0M;
					tableTranWypLink14.WarEw.wartosc = 0.0M;
					tableTranWypLink14.RoAs.SY_RD_asortymentu_Z = "";
					tableTranWypLink14.WyrCen.wyroznik_ceny_Z = (short)0;
					tableTranWypLink14.CenaPrz.Cena = 0.0M;
					tableTranWypLink14.WarPrz.wartosc = 0.0M;
					tableTranWypLink14.StoVat.marza_upust_VAT = 0.0M;
					tableTranWypLink14.PrzeTran.Tak_Nie_P = false;
					tableTranWypLink14.LpDz.Lp_dziennika = 0;
					tableTranWypLink14.Konto1.Konto_synt_ = (short)0;
					tableTranWypLink14.Konto2.Konto_subs_ = 0;
					tableTranWypLink14.Konto3.Konto_anal_ = 0;
					tableTranWypLink14.GRZ.Symb_GRZ = "";
					tableTranWypLink14.ZD.SYMB_Zdarzenia = "";
					tableTranWypLink14.Data = Dates.InitialDate;
					tableTranWypLink14.Przepisz_FifoLifo.Tak_Nie_P = false;
					tableTranWypLink14.Log2.Tak_Nie_P = false;
					tableTranWypLink14.MPK_1.Konto_synt_ = (short)0;
					tableTranWypLink14.MPK_2.Konto_subs_ = 0;
					tableTranWypLink14.MPK_3.Konto_anal_ = 0;
					tableTranWypLink14.SyBranz.Konto_anal_ = 0;
					tableTranWypLink14.Num1.Cena = 0.0M;
					tableTranWypLink14.Num2.Cena = 0.0M;
					tableTranWypLink14.Num3.Cena = 0.0M;
					tableTranWypLink14.Opis1 = "";
					tableTranWypLink14.Log3.Tak_Nie_P = false;
					tableTranWypLink14.KRST = 0;
					tableTranWypLink14.DSP = "";
					tableTranWypLink14.DzPartii = Dates.InitialDate;
					tableTranWypLink14.NrPartii.Nr_kolejny = 0;
				}
			}
		}
		/// <summary>
		/// Must stay paired with UnregisterUpdateHandlers: a C# event keeps one entry per +=, so a
		/// second registration without removal would run each reload twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableComfort_MT_IloPoz.eventUpdate_NrInw += Update_NrInwTableComfort_MT_IloPoz;
			tableComfort_MT_IloPoz.eventUpdate_Nr_Prot_Wewn_niew += Update_Nr_Prot_Wewn_niewTableComfort_MT_IloPoz;
			v_LpDow.eventUpdate_Nr_kolejny += Update_v_LpDow;

		}

		/// <summary>
		/// Called at the start of DataInitialize and in Terminate; removing a handler that is not
		/// attached is a no-op in C#.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableComfort_MT_IloPoz.eventUpdate_NrInw -= Update_NrInwTableComfort_MT_IloPoz;
			tableComfort_MT_IloPoz.eventUpdate_Nr_Prot_Wewn_niew -= Update_Nr_Prot_Wewn_niewTableComfort_MT_IloPoz;
			v_LpDow.eventUpdate_Nr_kolejny -= Update_v_LpDow;

		}
		/// <summary>
		/// Every column the class reads or writes is registered here, table by table, with the
		/// counter registered under the name v-LpDow.
		/// </summary>
		private void RegisterFields()
		{
			// The registry is created per instance and is given this object.
			reflect = new FieldStack(this, false);
			tableComfort_MT_IloPoz.RegisterNrInw(reflect);
			tableComfort_MT_IloPoz.RegisterNr_Prot_Wewn_niew(reflect);
			tableComfort_MT_IloPoz.RegisterZnacz_Zaakc_Do_Likw(reflect);
			tableComfort_MT_IloPoz.RegisterPrzes_Znacznik_MT(reflect);
			tableComfort_MT_IloPoz.RegisterIlosc(reflect);
			data_v_LpDow.Register(reflect, "v-LpDow");
			tableFenterenLink8.RegisterFenviVo(reflect);
			tableFenterenLink8.RegisterWyrCen(reflect);
			tableFenterenLink8.RegisterRoAs(reflect);
			tableTranWypLink14.RegisterRok(reflect);
			tableTranWypLink14.RegisterMies(reflect);
			tableTranWypLink14.RegisterSyZak(reflect);
			tableTranWypLink14.RegisterSyStan(reflect);
			tableTranWypLink14.RegisterSyMOd(reflect);
			tableTranWypLink14.RegisterSyDok(reflect);
			tableTranWypLink14.RegisterNrDok(reflect);
			tableTranWypLink14.RegisterLpDow(reflect);
			tableTranWypLink14.RegisterDzWyst(reflect);
			tableTranWypLink14.RegisterDzReal(reflect);
			tableTranWypLink14.RegisterFenviVo(reflect);
			tableTranWypLink14.RegisterIlo(reflect);
			tableTranWypLink14.RegisterCenaEw(reflect);
			tableTranWypLink14.RegisterWarEw(reflect);
			tableTranWypLink14.RegisterRoAs(reflect);
			tableTranWypLink14.RegisterWyrCen(reflect);
			tableTranWypLink14.RegisterCenaPrz(reflect);
			tableTranWypLink14.RegisterWarPrz(reflect);
			tableTranWypLink14.RegisterStoVat(reflect);
			tableTranWypLink14.RegisterPrzeTran(reflect);
			tableTranWypLink14.RegisterLpDz(reflect);
			tableTranWypLink14.RegisterKonto1(reflect);
			tableTranWypLink14.RegisterKonto2(reflect);
			tableTranWypLink14.RegisterKonto3(reflect);
			tableTranWypLink14.RegisterGRZ(reflect);
			tableTranWypLink14.RegisterZD(reflect);
			tableTranWypLink14.RegisterData(reflect);
			tableTranWypLink14.RegisterPrzepisz_FifoLifo(reflect);
			tableTranWypLink14.RegisterLog2(reflect);
			tableTranWypLink14.RegisterMPK_1(reflect);
			tableTranWypLink14.RegisterMPK_2(reflect);
			tableTranWypLink14.RegisterMPK_3(reflect);
			tableTranWypLink14.RegisterSyBranz(reflect);
			tableTranWypLink14.RegisterNum1(reflect);
			tableTranWypLink14.RegisterNum2(reflect);
			tableTranWypLink14.RegisterNum3(reflect);
			tableTranWypLink14.RegisterOpis1(reflect);
			tableTranWypLink14.RegisterLog3(reflect);
			tableTranWypLink14.RegisterKRST(reflect);
			tableTranWypLink14.RegisterDSP(reflect);
			tableTranWypLink14.RegisterDzPartii(reflect);
			tableTranWypLink14.RegisterNrPartii(reflect);
			tableCOMFORT_RET_MT_ILOLink59.RegisterNRProtoWewen(reflect);
			tableCOMFORT_RET_MT_ILOLink59.RegisterFenviVo(reflect);
			tableCOMFORT_RET_MT_ILOLink59.RegisterLpDow_Old(reflect);
			tableCOMFORT_RET_MT_ILOLink59.RegisterRok(reflect);
			tableCOMFORT_RET_MT_ILOLink59.RegisterMc(reflect);
			tableCOMFORT_RET_MT_ILOLink59.RegisterSyZak_Old(reflect);
			tableCOMFORT_RET_MT_ILOLink59.RegisterSyStan_Old(reflect);
			tableCOMFORT_RET_MT_ILOLink59.RegisterSyMod_Old(reflect);
			tableCOMFORT_RET_MT_ILOLink59.RegisterSyDok_Old(reflect);
			tableCOMFORT_RET_MT_ILOLink59.RegisterNrDok_Old(reflect);
			tableCOMFORT_RET_MT_ILOLink59.RegisterDzWyst(reflect);
			tableCOMFORT_RET_MT_ILOLink59.RegisterIlo(reflect);
			tableCOMFORT_RET_MT_ILOLink59.RegisterSyOper_Old(reflect);
		}

		/// <summary>
		/// Clears the change flags of the counter and all four buffers; RowLoadData calls it after
		/// each load, so values just read from the database or filled as defaults are not counted
		/// as changes.
		/// </summary>
		private void ResetDirty()
		{
			v_LpDow.isDirty_Nr_kolejny = false;
			tableComfort_MT_IloPoz.ResetDirty();
			tableFenterenLink8.ResetDirty();
			tableTranWypLink14.ResetDirty();
			tableCOMFORT_RET_MT_ILOLink59.ResetDirty();
		}

		/// <summary>
		/// Static factory that builds an instance bound to the given parent, running RegisterFields
		/// as the constructor does.
		/// </summary>
		public static Gen_TranWyp Provide(GenDokoperW_R parentControl)
		{
			return new Gen_TranWyp(parentControl);
		}
		/// <summary>
		/// Runs once per Run, before InitDatabase; the handlers are already attached, so if this
		/// assignment raises the counter's update event, Update_v_LpDow runs, and on a first Run
		/// its lookups do nothing because the linked sources are still null.
		/// </summary>
		private void TaskInitialize()
		{
			v_LpDow.Nr_kolejny = 0;
		}
		/// <summary>
		/// Prepares one loaded row for writing: numbers it, marks the position, copies quantity and
		/// inventory number into the TranWyp line, fetches its price and fills the return record.
		/// </summary>
		private void RowInitialize()
		{
			// Must come before the assignments below. Trace: TaskInitialize left the counter at 0
			// and DataInitialize looked up LpDow 0 for row index 0; this line makes it 1,
			// Update_v_LpDow reloads the TranWyp line and return record for key 1 when the update
			// event is raised, and the lines below overwrite fields of that reload. The row at
			// index i thus ends with LpDow i + 1.
			v_LpDow.Nr_kolejny = v_LpDow.Nr_kolejny + 1;
			// Marks the position row with T; only create and update modes write the position
			// table, so in select mode the mark is not saved.
			tableComfort_MT_IloPoz.Przes_Znacznik_MT = "T";
			// DzWyst takes the logged user's date, while DzReal comes from the parent document
			// header.
			tableTranWypLink14.DzWyst = Users.LoggedUserDate;
			tableTranWypLink14.DzReal = parent.tableDokOperWypLink0.DzReal;
			// Assigns to the TranWyp buffer, not the position buffer, so no NrInw update handler
			// runs.
			tableTranWypLink14.FenviVo.SY_asortymentu_Z = tableComfort_MT_IloPoz.NrInw;
			tableTranWypLink14.Ilo.ilosc = tableComfort_MT_IloPoz.Ilosc;
			// A new subprogram instance is provided on every row and replaces the previous one in
			// the field; Terminate and CloseForm reach only the last one.
			ProgSzukaj_Wyp2_ROZCH_PROC = ClassRepository.Repository.Provide<ISzukaj_Wyp2_ROZCH_PROC>(this);
			// Passes the parent header's SyZak, SyStan, SyMOd, year, month, SyDok and NrDok
			// together with NrInw and the CenaEw now in the buffer, which is the loaded value or
			// zero; the trailing constant arguments are passed as they stand.
			ProgSzukaj_Wyp2_ROZCH_PROC.Run(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z,parent.tableDokOperWypLink0.SyStan.Konto_anal_,parent.tableDokOperWypLink0.SyMOd.Konto_anal_,tableComfort_MT_IloPoz.NrInw,tableTranWypLink14.CenaEw.Cena,parent.tableDokOperWypLink0.Rok.Rok,parent.tableDokOperWypLink0.Mies,parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z,parent.tableDokOperWypLink0.NrDok.NR_dokumentu,0,0.0M,0.0M,false);
			// The price is read from RET_Cena after Run returns and replaces what CenaEw held.
			tableTranWypLink14.CenaEw.Cena = ProgSzukaj_Wyp2_ROZCH_PROC.RET_Cena.Cena;
			// Value is quantity times the found price in decimal arithmetic, with no rounding
			// here: Ilo 4 and Cena 2.50 give WarEw 10.00.
			tableTranWypLink14.WarEw.wartosc = tableTranWypLink14.Ilo.ilosc * tableTranWypLink14.CenaEw.Cena;
			// The return record is stamped with the logged user's date and gets the same quantity
			// as the TranWyp line.
			tableCOMFORT_RET_MT_ILOLink59.DzWyst.Data = Users.LoggedUserDate;
			tableCOMFORT_RET_MT_ILOLink59.Ilo.ilosc = tableTranWypLink14.Ilo.ilosc;
			// Operator code is the value of Users.User(0) upper-cased, so abc becomes ABC.
			tableCOMFORT_RET_MT_ILOLink59.SyOper_Old = Users.User(0).ToUpper();
		}
		/// <summary>
		/// Prepares the four queries; only the position query is opened here, and the three linked
		/// ones receive their parameters at each lookup.
		/// </summary>
		private void InitDatabase()
		{
			// Needs executionControl, which Run creates before calling this method.
			executionControl.RestoreCurrentMode();
			tableComfort_MT_IloPoz.SetFields("NrInw,Nr_Prot_Wewn_niew,Znacz_Zaakc_Do_Likw,Przes_Znacznik_MT,Ilosc,StanKOsztow");
			tableComfort_MT_IloPoz.CreateTable();
			// Only Nr_Prot_Wewn_niew filters the positions, so every row of one protocol takes
			// part.
			tableComfort_MT_IloPoz.SetWhereFilter("(Nr_Prot_Wewn_niew = @Nr_Prot_Wewn_niewMin)");
			// A custom sort set on the control replaces the default key order; that order decides
			// which row reaches each index in RowLoadData and so the LpDow number each row
			// receives.
			tableComfort_MT_IloPoz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableComfort_MT_IloPoz.GetKey(1, true));
			DataSourcetableComfort_MT_IloPoz = tableComfort_MT_IloPoz.GetSource();
			if (DataSourcetableComfort_MT_IloPoz != null)
			{
				// The protocol number comes from four parent levels up; each level must be set or
				// this line throws NullReferenceException.
				DataSourcetableComfort_MT_IloPoz.AddQuery("Nr_Prot_Wewn_niewMin", tableComfort_MT_IloPoz.PrepareNr_Prot_Wewn_niew(parent.parent.parent.parent.tableComfort_MT_Ilosciowe.NrProtWewnNiewid));
				DataSourcetableComfort_MT_IloPoz.AddQuery("Nr_Prot_Wewn_niewMax", tableComfort_MT_IloPoz.PrepareNr_Prot_Wewn_niew(parent.parent.parent.parent.tableComfort_MT_Ilosciowe.NrProtWewnNiewid));
				// Opened once per Run; rows are then reached by index through HasRow and ReadRow.
				DataSourcetableComfort_MT_IloPoz.InitSource();
			};
			tableFenterenLink8.SetFields("FenviVo,WyrCen,RoAs");
			tableFenterenLink8.CreateTable();
			tableFenterenLink8.SetWhereFilter("(FenviVo = @FenviVoMin)");
			// Fenteren orders by key 2 while the other tables use key 1; with a single-column
			// filter this only affects which match comes first.
			tableFenterenLink8.SetOrder(tableFenterenLink8.GetKey(2, true));
			DataSource8tableFenteren = tableFenterenLink8.GetSource();
			tableTranWypLink14.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,Ilo,CenaEw,WarEw,RoAs,WyrCen,CenaPrz,WarPrz,StoVat,PrzeTran,LpDz,Konto1,Konto2,Konto3,GRZ,ZD,Data,Przepisz_FifoLifo,Log2,MPK_1,MPK_2,MPK_3,SyBranz,Num1,Num2,Num3,Opis1,Log3,KRST,DSP,DzPartii,NrPartii");
			tableTranWypLink14.CreateTable();
			// The eight equality conditions match the parameters that LoadTableRow14tableTranWyp
			// and DataInitialize fill.
			tableTranWypLink14.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
			tableTranWypLink14.SetOrder(tableTranWypLink14.GetKey(1, true));
			DataSource14tableTranWyp = tableTranWypLink14.GetSource();
			// The column list spells the old-location columns without underscores, such as
			// LpDowOld, while the buffer members use LpDow_Old; the filter below uses the column
			// spelling.
			tableCOMFORT_RET_MT_ILOLink59.SetFields("NRProtoWewen,FenviVo,LpDowOld,Rok,Mc,SyZakOld,SyStanOld,SyModOld,SyDokOld,NrDokOld,DzWyst,Ilo,SyOperOld");
			tableCOMFORT_RET_MT_ILOLink59.CreateTable();
			// Protocol number and NrInw come from the position row, LpDowOld from the counter.
			tableCOMFORT_RET_MT_ILOLink59.SetWhereFilter("(NRProtoWewen = @NRProtoWewenMin) AND (FenviVo = @FenviVoMin) AND (LpDowOld = @LpDowOldMin)");
			tableCOMFORT_RET_MT_ILOLink59.SetOrder(tableCOMFORT_RET_MT_ILOLink59.GetKey(1, true));
			DataSource59tableCOMFORT_RET_MT_ILO = tableCOMFORT_RET_MT_ILOLink59.GetSource();
		}
		/// <summary>
		/// Runs one full pass: control, handlers, stack entry, counter reset, queries, row loop,
		/// then Terminate and removal from the stack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Attached before TaskInitialize and InitDatabase; the first DataInitialize detaches
			// and reattaches them, leaving one subscription each.
			RegisterUpdateHandlers();
			// The control stays on FormStack for the whole loop and is removed only after
			// Terminate.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowLoadData loads index i and tells whether to go on: with three matching positions,
			// indices 0, 1 and 2 run and index 3 ends the loop.
			for (int i = 0; RowLoadData(i); ++i)
			{
				RowInitialize();
				// The four mode checks are separate if statements, so every flag that is true runs
				// its writes for the same row.
				if (executionControl.IsCreateMode)
				{
					tableComfort_MT_IloPoz.Insert();
					tableFenterenLink8.Update();
					tableTranWypLink14.Write();
					tableCOMFORT_RET_MT_ILOLink59.Write();
				}
				// Like create mode, but updates the existing position row instead of inserting it.
				if (executionControl.IsUpdateMode)
				{
					tableComfort_MT_IloPoz.Update();
					tableFenterenLink8.Update();
					tableTranWypLink14.Write();
					tableCOMFORT_RET_MT_ILOLink59.Write();
				}
				// Writes only the TranWyp line and the return record; the position and Fenteren
				// rows are left as stored.
				if (executionControl.IsSelectMode)
				{
					tableTranWypLink14.Write();
					tableCOMFORT_RET_MT_ILOLink59.Write();
				}
				// The position row is deleted, yet the TranWyp line and return record are still
				// written for it.
				if (executionControl.IsDeleteMode)
				{
					tableComfort_MT_IloPoz.Delete();
					tableFenterenLink8.Update();
					tableTranWypLink14.Write();
					tableCOMFORT_RET_MT_ILOLink59.Write();
				}
				// Called once per row, after that row's writes.
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control leaves the stack, so subprograms are shut down
			// while it is still registered.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Shuts down whichever subprograms exist and detaches the update handlers; Run calls it
		/// after the loop.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgSzukaj_Wyp2_ROZCH_PROC != null)
				ProgSzukaj_Wyp2_ROZCH_PROC.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
				ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			UnregisterUpdateHandlers();
		}
		/// <summary>
		/// Forwards CloseForm to the subprograms that exist; handlers and the stack entry are left
		/// to Terminate and Run.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgSzukaj_Wyp2_ROZCH_PROC != null)
				ProgSzukaj_Wyp2_ROZCH_PROC.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
		}
		/// <summary>
		/// Keys are disabled while a row loads, and CurrentDataRow is set to the requested index
		/// even when no row exists. The local execute stays false, so the result is whether
		/// DataInitialize found data.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataRead = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool execute = false;
			if(dataRead && !execute)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// Both exits clear the change flags and re-enable keys, so a failed load leaves the
			// control as a successful one does.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Loads row RowNumber and its three linked rows in fixed order: position, Fenteren by
		/// NrInw, TranWyp by document and counter, return record by protocol, NrInw and counter. It
		/// repeats the steps of the LoadTableRow methods inline. In create mode no position row is
		/// read: the buffer is blanked and the method returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are off during the load so that reading NrInw or Nr_Prot_Wewn_niew does not
			// fire reloads with half-read keys; each linked lookup below runs once, after its keys
			// are in place.
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode)
			{
				// Identities are cleared before reading, so when the row is missing no buffer
				// keeps the identity of the previous row.
				tableComfort_MT_IloPoz.ResetIdentity();
				tableFenterenLink8.ResetIdentity();
				tableTranWypLink14.ResetIdentity();
				tableCOMFORT_RET_MT_ILOLink59.ResetIdentity();
				// Every early return reattaches the handlers; without that, later changes such as
				// the counter increment would trigger no reloads.
				if (DataSourcetableComfort_MT_IloPoz == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableComfort_MT_IloPoz.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// RowNumber is an index into the position query opened in InitDatabase.
				DataRowView rowObjectToLoadFrom = DataSourcetableComfort_MT_IloPoz.ReadRow(RowNumber);
				tableComfort_MT_IloPoz.ReadIdentity(rowObjectToLoadFrom);
				tableComfort_MT_IloPoz.ReadNrInw(rowObjectToLoadFrom);
				tableComfort_MT_IloPoz.ReadNr_Prot_Wewn_niew(rowObjectToLoadFrom);
				tableComfort_MT_IloPoz.ReadZnacz_Zaakc_Do_Likw(rowObjectToLoadFrom);
				tableComfort_MT_IloPoz.ReadPrzes_Znacznik_MT(rowObjectToLoadFrom);
				tableComfort_MT_IloPoz.ReadIlosc(rowObjectToLoadFrom);
				// The Fenteren lookup depends on the NrInw read just above, so it must follow the
				// position read.
				if (DataSource8tableFenteren != null)
				{
					DataSource8tableFenteren.AddQuery("FenviVoMin", tableFenterenLink8.PrepareFenviVo(tableComfort_MT_IloPoz.NrInw));
					DataSource8tableFenteren.AddQuery("FenviVoMax", tableFenterenLink8.PrepareFenviVo(tableComfort_MT_IloPoz.NrInw));
					DataSource8tableFenteren.ReinitSource();
				}

				if (DataSource8tableFenteren != null)
				{
					if (DataSource8tableFenteren.HasRow(0))
					{
						DataRowView rowObjectToLoadFrom1 = DataSource8tableFenteren.ReadRow(0);
						tableFenterenLink8.ReadIdentity(rowObjectToLoadFrom1);
						tableFenterenLink8.ReadFenviVo(rowObjectToLoadFrom1);
						tableFenterenLink8.ReadWyrCen(rowObjectToLoadFrom1);
						tableFenterenLink8.ReadRoAs(rowObjectToLoadFrom1);
					}
					else
					{
						tableFenterenLink8.ResetIdentity();
						tableFenterenLink8.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink8.WyrCen.wyroznik_ceny_Z = (short)0;
						tableFenterenLink8.RoAs.SY_RD_asortymentu_Z = "";
					}
				}
				if (DataSource14tableTranWyp != null)
				{
					DataSource14tableTranWyp.AddQuery("RokMin", tableTranWypLink14.PrepareRok(parent.tableDokOperWypLink0.Rok.Rok));
					DataSource14tableTranWyp.AddQuery("RokMax", tableTranWypLink14.PrepareRok(parent.tableDokOperWypLink0.Rok.Rok));
					DataSource14tableTranWyp.AddQuery("MiesMin", tableTranWypLink14.PrepareMies(parent.tableDokOperWypLink0.Mies));
					DataSource14tableTranWyp.AddQuery("MiesMax", tableTranWypLink14.PrepareMies(parent.tableDokOperWypLink0.Mies));
					DataSource14tableTranWyp.AddQuery("SyZakMin", tableTranWypLink14.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
					DataSource14tableTranWyp.AddQuery("SyZakMax", tableTranWypLink14.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
					DataSource14tableTranWyp.AddQuery("SyStanMin", tableTranWypLink14.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
					DataSource14tableTranWyp.AddQuery("SyStanMax", tableTranWypLink14.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
					DataSource14tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink14.PrepareSyMOd(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
					DataSource14tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink14.PrepareSyMOd(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
					DataSource14tableTranWyp.AddQuery("SyDokMin", tableTranWypLink14.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
					DataSource14tableTranWyp.AddQuery("SyDokMax", tableTranWypLink14.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
					DataSource14tableTranWyp.AddQuery("NrDokMin", tableTranWypLink14.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
					DataSource14tableTranWyp.AddQuery("NrDokMax", tableTranWypLink14.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
					// The counter is read before RowInitialize raises it: at index 2 it is still
					// 2, so this lookup uses LpDow 2, and the increment then reloads with 3.
					DataSource14tableTranWyp.AddQuery("LpDowMin", tableTranWypLink14.PrepareLpDow(v_LpDow.Nr_kolejny));
					DataSource14tableTranWyp.AddQuery("LpDowMax", tableTranWypLink14.PrepareLpDow(v_LpDow.Nr_kolejny));
					DataSource14tableTranWyp.ReinitSource();
				}

				if (DataSource14tableTranWyp != null)
				{
					if (DataSource14tableTranWyp.HasRow(0))
					{
						DataRowView rowObjectToLoadFrom1 = DataSource14tableTranWyp.ReadRow(0);
						tableTranWypLink14.ReadIdentity(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadRok(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadMies(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadSyZak(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadSyStan(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadSyMOd(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadSyDok(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadNrDok(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadLpDow(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadDzWyst(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadDzReal(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadFenviVo(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadIlo(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadCenaEw(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadWarEw(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadRoAs(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadWyrCen(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadCenaPrz(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadWarPrz(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadStoVat(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadPrzeTran(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadLpDz(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadKonto1(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadKonto2(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadKonto3(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadGRZ(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadZD(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadData(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadPrzepisz_FifoLifo(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadLog2(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadMPK_1(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadMPK_2(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadMPK_3(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadSyBranz(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadNum1(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadNum2(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadNum3(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadOpis1(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadLog3(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadKRST(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadDSP(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadDzPartii(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadNrPartii(rowObjectToLoadFrom1);
					}
					else
					{
						tableTranWypLink14.ResetIdentity();
						tableTranWypLink14.Rok.Rok = parent.tableDokOperWypLink0.Rok.Rok;
						tableTranWypLink14.Mies = parent.tableDokOperWypLink0.Mies;
						tableTranWypLink14.SyZak.SY_zakladu_Z = parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z;
						tableTranWypLink14.SyStan.Konto_anal_ = parent.tableDokOperWypLink0.SyStan.Konto_anal_;
						tableTranWypLink14.SyMOd.Konto_anal_ = parent.tableDokOperWypLink0.SyMOd.Konto_anal_;
						tableTranWypLink14.SyDok.SY_dokumentu_Z = parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z;
						tableTranWypLink14.NrDok.NR_dokumentu = parent.tableDokOperWypLink0.NrDok.NR_dokumentu;
						tableTranWypLink14.LpDow.Nr_kolejny = v_LpDow.Nr_kolejny;
						tableTranWypLink14.DzWyst = Dates.InitialDate;
						tableTranWypLink14.DzReal = Dates.InitialDate;
						tableTranWypLink14.FenviVo.SY_asortymentu_Z = "";
						tableTranWypLink14.Ilo.ilosc = 0.0M;
						tableTranWypLink14.CenaEw.Cena = 0.0M;
						tableTranWypLink14.WarEw.wartosc = 0.0M;
						tableTranWypLink14.RoAs.SY_RD_asortymentu_Z = "";
						tableTranWypLink14.WyrCen.wyroznik_ceny_Z = (short)0;
						tableTranWypLink14.CenaPrz.Cena = 0.0M;
						tableTranWypLink14.WarPrz.wartosc = 0.0M;
						tableTranWypLink14.StoVat.marza_upust_VAT = 0.0M;
						tableTranWypLink14.PrzeTran.Tak_Nie_P = false;
						tableTranWypLink14.LpDz.Lp_dziennika = 0;
						tableTranWypLink14.Konto1.Konto_synt_ = (short)0;
						tableTranWypLink14.Konto2.Konto_subs_ = 0;
						tableTranWypLink14.Konto3.Konto_anal_ = 0;
						tableTranWypLink14.GRZ.Symb_GRZ = "";
						tableTranWypLink14.ZD.SYMB_Zdarzenia = "";
						tableTranWypLink14.Data = Dates.InitialDate;
						tableTranWypLink14.Przepisz_FifoLifo.Tak_Nie_P = false;
						tableTranWypLink14.Log2.Tak_Nie_P = false;
						tableTranWypLink14.MPK_1.Konto_synt_ = (short)0;
						tableTranWypLink14.MPK_2.Konto_subs_ = 0;
						tableTranWypLink14.MPK_3.Konto_anal_ = 0;
						tableTranWypLink14.SyBranz.Konto_anal_ = 0;
						tableTranWypLink14.Num1.Cena = 0.0M;
						tableTranWypLink14.Num2.Cena = 0.0M;
						tableTranWypLink14.Num3.Cena = 0.0M;
						tableTranWypLink14.Opis1 = "";
						tableTranWypLink14.Log3.Tak_Nie_P = false;
						tableTranWypLink14.KRST = 0;
						tableTranWypLink14.DSP = "";
						tableTranWypLink14.DzPartii = Dates.InitialDate;
						tableTranWypLink14.NrPartii.Nr_kolejny = 0;
					}
				}
				// Needs both the position keys and the counter, so it runs last.
				if (DataSource59tableCOMFORT_RET_MT_ILO != null)
				{
					DataSource59tableCOMFORT_RET_MT_ILO.AddQuery("NRProtoWewenMin", tableCOMFORT_RET_MT_ILOLink59.PrepareNRProtoWewen(tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew));
					DataSource59tableCOMFORT_RET_MT_ILO.AddQuery("NRProtoWewenMax", tableCOMFORT_RET_MT_ILOLink59.PrepareNRProtoWewen(tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew));
					DataSource59tableCOMFORT_RET_MT_ILO.AddQuery("FenviVoMin", tableCOMFORT_RET_MT_ILOLink59.PrepareFenviVo(tableComfort_MT_IloPoz.NrInw));
					DataSource59tableCOMFORT_RET_MT_ILO.AddQuery("FenviVoMax", tableCOMFORT_RET_MT_ILOLink59.PrepareFenviVo(tableComfort_MT_IloPoz.NrInw));
					DataSource59tableCOMFORT_RET_MT_ILO.AddQuery("LpDowOldMin", tableCOMFORT_RET_MT_ILOLink59.PrepareLpDow_Old(v_LpDow.Nr_kolejny));
					DataSource59tableCOMFORT_RET_MT_ILO.AddQuery("LpDowOldMax", tableCOMFORT_RET_MT_ILOLink59.PrepareLpDow_Old(v_LpDow.Nr_kolejny));
					DataSource59tableCOMFORT_RET_MT_ILO.ReinitSource();
				}

				if (DataSource59tableCOMFORT_RET_MT_ILO != null)
				{
					if (DataSource59tableCOMFORT_RET_MT_ILO.HasRow(0))
					{
						DataRowView rowObjectToLoadFrom1 = DataSource59tableCOMFORT_RET_MT_ILO.ReadRow(0);
						tableCOMFORT_RET_MT_ILOLink59.ReadIdentity(rowObjectToLoadFrom1);
						tableCOMFORT_RET_MT_ILOLink59.ReadNRProtoWewen(rowObjectToLoadFrom1);
						tableCOMFORT_RET_MT_ILOLink59.ReadFenviVo(rowObjectToLoadFrom1);
						tableCOMFORT_RET_MT_ILOLink59.ReadLpDow_Old(rowObjectToLoadFrom1);
						tableCOMFORT_RET_MT_ILOLink59.ReadRok(rowObjectToLoadFrom1);
						tableCOMFORT_RET_MT_ILOLink59.ReadMc(rowObjectToLoadFrom1);
						tableCOMFORT_RET_MT_ILOLink59.ReadSyZak_Old(rowObjectToLoadFrom1);
						tableCOMFORT_RET_MT_ILOLink59.ReadSyStan_Old(rowObjectToLoadFrom1);
						tableCOMFORT_RET_MT_ILOLink59.ReadSyMod_Old(rowObjectToLoadFrom1);
						tableCOMFORT_RET_MT_ILOLink59.ReadSyDok_Old(rowObjectToLoadFrom1);
						tableCOMFORT_RET_MT_ILOLink59.ReadNrDok_Old(rowObjectToLoadFrom1);
						tableCOMFORT_RET_MT_ILOLink59.ReadDzWyst(rowObjectToLoadFrom1);
						tableCOMFORT_RET_MT_ILOLink59.ReadIlo(rowObjectToLoadFrom1);
						tableCOMFORT_RET_MT_ILOLink59.ReadSyOper_Old(rowObjectToLoadFrom1);
					}
					else
					{
						tableCOMFORT_RET_MT_ILOLink59.ResetIdentity();
						tableCOMFORT_RET_MT_ILOLink59.NRProtoWewen = tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew;
						tableCOMFORT_RET_MT_ILOLink59.FenviVo.SY_asortymentu_Z = tableComfort_MT_IloPoz.NrInw;
						tableCOMFORT_RET_MT_ILOLink59.LpDow_Old.Nr_kolejny = v_LpDow.Nr_kolejny;
						tableCOMFORT_RET_MT_ILOLink59.Rok.Rok = parent.tableDokOperWypLink0.Rok.Rok;
						tableCOMFORT_RET_MT_ILOLink59.Mc.Miesiac = parent.tableDokOperWypLink0.Mies;
						tableCOMFORT_RET_MT_ILOLink59.SyZak_Old.SY_zakladu_Z = parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z;
						tableCOMFORT_RET_MT_ILOLink59.SyStan_Old.Konto_anal_ = parent.tableDokOperWypLink0.SyStan.Konto_anal_;
						tableCOMFORT_RET_MT_ILOLink59.SyMod_Old.Konto_anal_ = parent.tableDokOperWypLink0.SyMOd.Konto_anal_;
						tableCOMFORT_RET_MT_ILOLink59.SyDok_Old.SY_dokumentu_Z = parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z;
						tableCOMFORT_RET_MT_ILOLink59.NrDok_Old.NR_dokumentu = parent.tableDokOperWypLink0.NrDok.NR_dokumentu;
						tableCOMFORT_RET_MT_ILOLink59.DzWyst.Data = Dates.InitialDate;
						tableCOMFORT_RET_MT_ILOLink59.Ilo.ilosc = 0.0M;
						tableCOMFORT_RET_MT_ILOLink59.SyOper_Old = "";
					}
				}
			}
			else
			{
				// Create mode: identities are cleared and the position buffer set to empty NrInw,
				// protocol 0, empty markers and zero quantity; the linked lookups below then run
				// with these blank keys.
				tableComfort_MT_IloPoz.ResetIdentity();
				tableFenterenLink8.ResetIdentity();
				tableTranWypLink14.ResetIdentity();
				tableCOMFORT_RET_MT_ILOLink59.ResetIdentity();
				tableComfort_MT_IloPoz.NrInw = "";
				tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew = 0;
				tableComfort_MT_IloPoz.Znacz_Zaakc_Do_Likw = "";
				tableComfort_MT_IloPoz.Przes_Znacznik_MT = "";
				tableComfort_MT_IloPoz.Ilosc = 0.0M;
				// Same Fenteren lookup as in the read branch, here keyed by the empty NrInw.
				if (DataSource8tableFenteren != null)
				{
					DataSource8tableFenteren.AddQuery("FenviVoMin", tableFenterenLink8.PrepareFenviVo(tableComfort_MT_IloPoz.NrInw));
					DataSource8tableFenteren.AddQuery("FenviVoMax", tableFenterenLink8.PrepareFenviVo(tableComfort_MT_IloPoz.NrInw));
					DataSource8tableFenteren.ReinitSource();
				}

				if (DataSource8tableFenteren != null)
				{
					if (DataSource8tableFenteren.HasRow(0))
					{
						DataRowView rowObjectToLoadFrom1 = DataSource8tableFenteren.ReadRow(0);
						tableFenterenLink8.ReadIdentity(rowObjectToLoadFrom1);
						tableFenterenLink8.ReadFenviVo(rowObjectToLoadFrom1);
						tableFenterenLink8.ReadWyrCen(rowObjectToLoadFrom1);
						tableFenterenLink8.ReadRoAs(rowObjectToLoadFrom1);
					}
					else
					{
						tableFenterenLink8.ResetIdentity();
						tableFenterenLink8.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink8.WyrCen.wyroznik_ceny_Z = (short)0;
						tableFenterenLink8.RoAs.SY_RD_asortymentu_Z = "";
					}
				}
				// Document keys still come from the parent header, so in create mode this can find
				// an existing TranWyp line for the current counter.
				if (DataSource14tableTranWyp != null)
				{
					DataSource14tableTranWyp.AddQuery("RokMin", tableTranWypLink14.PrepareRok(parent.tableDokOperWypLink0.Rok.Rok));
					DataSource14tableTranWyp.AddQuery("RokMax", tableTranWypLink14.PrepareRok(parent.tableDokOperWypLink0.Rok.Rok));
					DataSource14tableTranWyp.AddQuery("MiesMin", tableTranWypLink14.PrepareMies(parent.tableDokOperWypLink0.Mies));
					DataSource14tableTranWyp.AddQuery("MiesMax", tableTranWypLink14.PrepareMies(parent.tableDokOperWypLink0.Mies));
					DataSource14tableTranWyp.AddQuery("SyZakMin", tableTranWypLink14.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
					DataSource14tableTranWyp.AddQuery("SyZakMax", tableTranWypLink14.PrepareSyZak(parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
					DataSource14tableTranWyp.AddQuery("SyStanMin", tableTranWypLink14.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
					DataSource14tableTranWyp.AddQuery("SyStanMax", tableTranWypLink14.PrepareSyStan(parent.tableDokOperWypLink0.SyStan.Konto_anal_));
					DataSource14tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink14.PrepareSyMOd(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
					DataSource14tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink14.PrepareSyMOd(parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
					DataSource14tableTranWyp.AddQuery("SyDokMin", tableTranWypLink14.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
					DataSource14tableTranWyp.AddQuery("SyDokMax", tableTranWypLink14.PrepareSyDok(parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
					DataSource14tableTranWyp.AddQuery("NrDokMin", tableTranWypLink14.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
					DataSource14tableTranWyp.AddQuery("NrDokMax", tableTranWypLink14.PrepareNrDok(parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
					DataSource14tableTranWyp.AddQuery("LpDowMin", tableTranWypLink14.PrepareLpDow(v_LpDow.Nr_kolejny));
					DataSource14tableTranWyp.AddQuery("LpDowMax", tableTranWypLink14.PrepareLpDow(v_LpDow.Nr_kolejny));
					DataSource14tableTranWyp.ReinitSource();
				}

				if (DataSource14tableTranWyp != null)
				{
					if (DataSource14tableTranWyp.HasRow(0))
					{
						DataRowView rowObjectToLoadFrom1 = DataSource14tableTranWyp.ReadRow(0);
						tableTranWypLink14.ReadIdentity(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadRok(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadMies(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadSyZak(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadSyStan(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadSyMOd(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadSyDok(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadNrDok(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadLpDow(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadDzWyst(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadDzReal(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadFenviVo(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadIlo(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadCenaEw(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadWarEw(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadRoAs(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadWyrCen(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadCenaPrz(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadWarPrz(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadStoVat(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadPrzeTran(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadLpDz(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadKonto1(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadKonto2(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadKonto3(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadGRZ(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadZD(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadData(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadPrzepisz_FifoLifo(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadLog2(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadMPK_1(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadMPK_2(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadMPK_3(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadSyBranz(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadNum1(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadNum2(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadNum3(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadOpis1(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadLog3(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadKRST(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadDSP(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadDzPartii(rowObjectToLoadFrom1);
						tableTranWypLink14.ReadNrPartii(rowObjectToLoadFrom1);
					}
					else
					{
						tableTranWypLink14.ResetIdentity();
						tableTranWypLink14.Rok.Rok = parent.tableDokOperWypLink0.Rok.Rok;
						tableTranWypLink14.Mies = parent.tableDokOperWypLink0.Mies;
						tableTranWypLink14.SyZak.SY_zakladu_Z = parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z;
						tableTranWypLink14.SyStan.Konto_anal_ = parent.tableDokOperWypLink0.SyStan.Konto_anal_;
						tableTranWypLink14.SyMOd.Konto_anal_ = parent.tableDokOperWypLink0.SyMOd.Konto_anal_;
						tableTranWypLink14.SyDok.SY_dokumentu_Z = parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z;
						tableTranWypLink14.NrDok.NR_dokumentu = parent.tableDokOperWypLink0.NrDok.NR_dokumentu;
						tableTranWypLink14.LpDow.Nr_kolejny = v_LpDow.Nr_kolejny;
						tableTranWypLink14.DzWyst = Dates.InitialDate;
						tableTranWypLink14.DzReal = Dates.InitialDate;
						tableTranWypLink14.FenviVo.SY_asortymentu_Z = "";
						tableTranWypLink14.Ilo.ilosc = 0.0M;
						tableTranWypLink14.CenaEw.Cena = 0.0M;
						tableTranWypLink14.WarEw.wartosc = 0.0M;
						tableTranWypLink14.RoAs.SY_RD_asortymentu_Z = "";
						tableTranWypLink14.WyrCen.wyroznik_ceny_Z = (short)0;
						tableTranWypLink14.CenaPrz.Cena = 0.0M;
						tableTranWypLink14.WarPrz.wartosc = 0.0M;
						tableTranWypLink14.StoVat.marza_upust_VAT = 0.0M;
						tableTranWypLink14.PrzeTran.Tak_Nie_P = false;
						tableTranWypLink14.LpDz.Lp_dziennika = 0;
						tableTranWypLink14.Konto1.Konto_synt_ = (short)0;
						tableTranWypLink14.Konto2.Konto_subs_ = 0;
						tableTranWypLink14.Konto3.Konto_anal_ = 0;
						tableTranWypLink14.GRZ.Symb_GRZ = "";
						tableTranWypLink14.ZD.SYMB_Zdarzenia = "";
						tableTranWypLink14.Data = Dates.InitialDate;
						tableTranWypLink14.Przepisz_FifoLifo.Tak_Nie_P = false;
						tableTranWypLink14.Log2.Tak_Nie_P = false;
						tableTranWypLink14.MPK_1.Konto_synt_ = (short)0;
						tableTranWypLink14.MPK_2.Konto_subs_ = 0;
						tableTranWypLink14.MPK_3.Konto_anal_ = 0;
						tableTranWypLink14.SyBranz.Konto_anal_ = 0;
						tableTranWypLink14.Num1.Cena = 0.0M;
						tableTranWypLink14.Num2.Cena = 0.0M;
						tableTranWypLink14.Num3.Cena = 0.0M;
						tableTranWypLink14.Opis1 = "";
						tableTranWypLink14.Log3.Tak_Nie_P = false;
						tableTranWypLink14.KRST = 0;
						tableTranWypLink14.DSP = "";
						tableTranWypLink14.DzPartii = Dates.InitialDate;
						tableTranWypLink14.NrPartii.Nr_kolejny = 0;
					}
				}
				// Return lookup keyed by protocol 0, empty NrInw and the counter.
				if (DataSource59tableCOMFORT_RET_MT_ILO != null)
				{
					DataSource59tableCOMFORT_RET_MT_ILO.AddQuery("NRProtoWewenMin", tableCOMFORT_RET_MT_ILOLink59.PrepareNRProtoWewen(tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew));
					DataSource59tableCOMFORT_RET_MT_ILO.AddQuery("NRProtoWewenMax", tableCOMFORT_RET_MT_ILOLink59.PrepareNRProtoWewen(tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew));
					DataSource59tableCOMFORT_RET_MT_ILO.AddQuery("FenviVoMin", tableCOMFORT_RET_MT_ILOLink59.PrepareFenviVo(tableComfort_MT_IloPoz.NrInw));
					DataSource59tableCOMFORT_RET_MT_ILO.AddQuery("FenviVoMax", tableCOMFORT_RET_MT_ILOLink59.PrepareFenviVo(tableComfort_MT_IloPoz.NrInw));
					DataSource59tableCOMFORT_RET_MT_ILO.AddQuery("LpDowOldMin", tableCOMFORT_RET_MT_ILOLink59.PrepareLpDow_Old(v_LpDow.Nr_kolejny));
					DataSource59tableCOMFORT_RET_MT_ILO.AddQuery("LpDowOldMax", tableCOMFORT_RET_MT_ILOLink59.PrepareLpDow_Old(v_LpDow.Nr_kolejny));
					DataSource59tableCOMFORT_RET_MT_ILO.ReinitSource();
				}

				if (DataSource59tableCOMFORT_RET_MT_ILO != null)
				{
					if (DataSource59tableCOMFORT_RET_MT_ILO.HasRow(0))
					{
						DataRowView rowObjectToLoadFrom1 = DataSource59tableCOMFORT_RET_MT_ILO.ReadRow(0);
						tableCOMFORT_RET_MT_ILOLink59.ReadIdentity(rowObjectToLoadFrom1);
						tableCOMFORT_RET_MT_ILOLink59.ReadNRProtoWewen(rowObjectToLoadFrom1);
						tableCOMFORT_RET_MT_ILOLink59.ReadFenviVo(rowObjectToLoadFrom1);
						tableCOMFORT_RET_MT_ILOLink59.ReadLpDow_Old(rowObjectToLoadFrom1);
						tableCOMFORT_RET_MT_ILOLink59.ReadRok(rowObjectToLoadFrom1);
						tableCOMFORT_RET_MT_ILOLink59.ReadMc(rowObjectToLoadFrom1);
						tableCOMFORT_RET_MT_ILOLink59.ReadSyZak_Old(rowObjectToLoadFrom1);
						tableCOMFORT_RET_MT_ILOLink59.ReadSyStan_Old(rowObjectToLoadFrom1);
						tableCOMFORT_RET_MT_ILOLink59.ReadSyMod_Old(rowObjectToLoadFrom1);
						tableCOMFORT_RET_MT_ILOLink59.ReadSyDok_Old(rowObjectToLoadFrom1);
						tableCOMFORT_RET_MT_ILOLink59.ReadNrDok_Old(rowObjectToLoadFrom1);
						tableCOMFORT_RET_MT_ILOLink59.ReadDzWyst(rowObjectToLoadFrom1);
						tableCOMFORT_RET_MT_ILOLink59.ReadIlo(rowObjectToLoadFrom1);
						tableCOMFORT_RET_MT_ILOLink59.ReadSyOper_Old(rowObjectToLoadFrom1);
					}
					else
					{
						tableCOMFORT_RET_MT_ILOLink59.ResetIdentity();
						tableCOMFORT_RET_MT_ILOLink59.NRProtoWewen = tableComfort_MT_IloPoz.Nr_Prot_Wewn_niew;
						tableCOMFORT_RET_MT_ILOLink59.FenviVo.SY_asortymentu_Z = tableComfort_MT_IloPoz.NrInw;
						tableCOMFORT_RET_MT_ILOLink59.LpDow_Old.Nr_kolejny = v_LpDow.Nr_kolejny;
						tableCOMFORT_RET_MT_ILOLink59.Rok.Rok = parent.tableDokOperWypLink0.Rok.Rok;
						tableCOMFORT_RET_MT_ILOLink59.Mc.Miesiac = parent.tableDokOperWypLink0.Mies;
						tableCOMFORT_RET_MT_ILOLink59.SyZak_Old.SY_zakladu_Z = parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z;
						tableCOMFORT_RET_MT_ILOLink59.SyStan_Old.Konto_anal_ = parent.tableDokOperWypLink0.SyStan.Konto_anal_;
						tableCOMFORT_RET_MT_ILOLink59.SyMod_Old.Konto_anal_ = parent.tableDokOperWypLink0.SyMOd.Konto_anal_;
						tableCOMFORT_RET_MT_ILOLink59.SyDok_Old.SY_dokumentu_Z = parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z;
						tableCOMFORT_RET_MT_ILOLink59.NrDok_Old.NR_dokumentu = parent.tableDokOperWypLink0.NrDok.NR_dokumentu;
						tableCOMFORT_RET_MT_ILOLink59.DzWyst.Data = Dates.InitialDate;
						tableCOMFORT_RET_MT_ILOLink59.Ilo.ilosc = 0.0M;
						tableCOMFORT_RET_MT_ILOLink59.SyOper_Old = "";
					}
				}
			}
			// Reattached only after every buffer is filled, so from here on the handlers see
			// complete keys.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Forwards the key flag to each subprogram that exists and ignores their results; the
		/// method itself returns false whatever they do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgSzukaj_Wyp2_ROZCH_PROC != null)
				ProgSzukaj_Wyp2_ROZCH_PROC.ProcessKeys(sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			if (ProgSL_Miesiac_do_typu_MC_F5 != null)
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
