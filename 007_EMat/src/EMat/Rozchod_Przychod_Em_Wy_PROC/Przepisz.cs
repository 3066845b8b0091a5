/*
 * Copies flagged source lines into a linked target table, one line at a time. The source lines are
 * tabletran rows chosen by the parent's _W parameters with FifoLifoPrzepisz true. For each one,
 * DataInitialize reads the row and looks up the one tableTranWyp row keyed by the parent's _P
 * parameters and the line's LpDow, or builds a blank one. RowInitialize then copies movement and
 * account fields into it and runs the FIFO/LIFO subroutine, whose outputs overwrite both that row
 * and the parent's PAR_ values. It then runs the LpDz task and clears the source flag. Run drives
 * the whole sequence and needs a parent from the one-argument constructor or Provide.
 */
namespace EMat.Rozchod_Przychod_Em_Wy_PROC
{

public class Przepisz
{
	/// <summary>
	/// Created only in Run. InitDatabase, RowLoadData and DataInitialize dereference it, so those
	/// methods work only while Run is active.
	/// </summary>
	public KMPRuntime.Flow.ExecutionControl executionControl;
	/// <summary>
	/// A new FieldStack over this instance, built in RegisterFields. Every Register call on both
	/// table buffers adds its field to this stack.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;

	/// <summary>
	/// Supplies every PAR_ parameter read or written here, and tableSDokWLink20. Many of those
	/// parameters are overwritten for each row by RowInitialize.
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Rozchod_Przychod_Em_Wy_PROC parent;

	/// <summary>
	/// Buffer for the current source line. DataInitialize refills it for each row number, or zeroes
	/// it in create mode.
	/// </summary>
	public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
	/// <summary>
	/// Set by InitDatabase. If it is null outside create mode, DataInitialize returns false for row
	/// 0, so the fetch loop in Run makes no passes.
	/// </summary>
	public KMPRuntime.Database.DataEngine DataSourcetabletran; // Tabletran

	/// <summary>
	/// Buffer for the linked target row. Its key is eight fields: seven from the parent's PAR_
	/// values and LpDow from the current source line.
	/// </summary>
	public LannoDex.TableTranWyp tableTranWypLink15 = new LannoDex.TableTranWyp();
	/// <summary>
	/// Obtained once in InitDatabase and requeried for every source row. While it is null, the link
	/// lookups are skipped and the buffer keeps only what ResetIdentity left.
	/// </summary>
	private KMPRuntime.Database.DataEngine DataSource15tableTranWyp; // TableTranWyp data provider

	/// <summary>
	/// Replaced by a new instance on every RowInitialize. Terminate, CloseForm and ProcessKeys
	/// therefore reach only the instance from the latest row.
	/// </summary>
	public LpDz TaskLpDz;

	/// <summary>
	/// RowInitialize takes this from ClassRepository again for each row. This field and the two
	/// below receive Terminate, CloseForm and ProcessKeys calls only while non-null.
	/// </summary>
	public EMat.AllPrograms.ITest_FifoLifo_PRZ_WYPOS_PROC ProgTest_FifoLifo_PRZ_WYPOS_PROC;
	public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
	public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

	/// <summary>
	/// Leaves parent null, and nearly every method reads parent. Instances that are run must come
	/// from the other constructor or Provide.
	/// </summary>
	public Przepisz()
	{
		RegisterFields();
	}

	/// <summary>
	/// Sets parent before RegisterFields, although RegisterFields itself only touches the two table
	/// buffers.
	/// </summary>
	public Przepisz(Rozchod_Przychod_Em_Wy_PROC parentControl)
	{
		this.parent = parentControl;
		RegisterFields();
	}

	// UpdateHandler定義
	void Update_LpDowTabletran(object sender, System.EventArgs e)
	{
		// Fired when the source line's LpDow number changes. Refetching keeps the link buffer
		// keyed to the line's current LpDow, not the LpDow it had when it was loaded.
		LoadTableRow15tableTranWyp();
	}

	/// <summary>
	/// Same lookup as the link section of DataInitialize, run separately for the update handler. It
	/// rebinds the eight key parameters, reruns the query and either reads row 0 into the link
	/// buffer or builds a fresh row from the key values. Calling it overwrites any unsaved edits in
	/// the link buffer.
	/// </summary>
	void LoadTableRow15tableTranWyp()
	{
		// Null until InitDatabase has run, or when GetSource returned nothing. In both cases the
		// method changes nothing.
		if (DataSource15tableTranWyp != null)
		{
			// データ抽出条件を再設定
			DataSource15tableTranWyp.AddQuery("RokMin", tableTranWypLink15.PrepareRok(parent.PAR_Rok.Rok)); 
			// Min and Max get the same value, and the filter set in InitDatabase tests only the
			// Min names with "=". Each key is therefore an exact match: a parent year of 5 gives
			// RokMin = RokMax = the prepared 5.
			DataSource15tableTranWyp.AddQuery("RokMax", tableTranWypLink15.PrepareRok(parent.PAR_Rok.Rok));
			DataSource15tableTranWyp.AddQuery("MiesMin", tableTranWypLink15.PrepareMies(parent.PAR_Mc.Miesiac)); 
			DataSource15tableTranWyp.AddQuery("MiesMax", tableTranWypLink15.PrepareMies(parent.PAR_Mc.Miesiac));
			DataSource15tableTranWyp.AddQuery("SyZakMin", tableTranWypLink15.PrepareSyZak(parent.PAR_Zak_P.SY_zakladu_Z)); 
			DataSource15tableTranWyp.AddQuery("SyZakMax", tableTranWypLink15.PrepareSyZak(parent.PAR_Zak_P.SY_zakladu_Z));
			DataSource15tableTranWyp.AddQuery("SyStanMin", tableTranWypLink15.PrepareSyStan(parent.PAR_StanKoszt_P.Konto_anal_)); 
			DataSource15tableTranWyp.AddQuery("SyStanMax", tableTranWypLink15.PrepareSyStan(parent.PAR_StanKoszt_P.Konto_anal_));
			DataSource15tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink15.PrepareSyMOd(parent.PAR_MatOdp_P.Konto_anal_)); 
			DataSource15tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink15.PrepareSyMOd(parent.PAR_MatOdp_P.Konto_anal_));
			DataSource15tableTranWyp.AddQuery("SyDokMin", tableTranWypLink15.PrepareSyDok(parent.PAR_SyDok_P.SY_dokumentu_Z)); 
			DataSource15tableTranWyp.AddQuery("SyDokMax", tableTranWypLink15.PrepareSyDok(parent.PAR_SyDok_P.SY_dokumentu_Z));
			DataSource15tableTranWyp.AddQuery("NrDokMin", tableTranWypLink15.PrepareNrDok(parent.PAR_NrDok_P.NR_dokumentu)); 
			DataSource15tableTranWyp.AddQuery("NrDokMax", tableTranWypLink15.PrepareNrDok(parent.PAR_NrDok_P.NR_dokumentu));
			// The only key taken from the source line rather than the parent. Two lines of the
			// same document with LpDow 1 and 2 map to two different link rows.
			DataSource15tableTranWyp.AddQuery("LpDowMin", tableTranWypLink15.PrepareLpDow(tabletran.LpDow.Nr_kolejny)); 
			DataSource15tableTranWyp.AddQuery("LpDowMax", tableTranWypLink15.PrepareLpDow(tabletran.LpDow.Nr_kolejny));

			// Must follow all the AddQuery calls, so that the requery uses the newly bound values
			// and not those of the previous row.
			DataSource15tableTranWyp.ReinitSource();
		}

		if (DataSource15tableTranWyp != null)
		{
			// Only the first match is read. Under the exact eight-field filter, more than one
			// match would need duplicate keys in the table.
			if (DataSource15tableTranWyp.HasRow(0))
			{
				System.Data.DataRowView sourceRow = DataSource15tableTranWyp.ReadRow(0);
				// Identity is read before the data fields, so the buffer is tied to the stored row
				// that later writes act on.
				tableTranWypLink15.ReadIdentity(sourceRow);
				tableTranWypLink15.ReadRok(sourceRow);
				tableTranWypLink15.ReadMies(sourceRow);
				tableTranWypLink15.ReadSyZak(sourceRow);
				tableTranWypLink15.ReadSyStan(sourceRow);
				tableTranWypLink15.ReadSyMOd(sourceRow);
				tableTranWypLink15.ReadSyDok(sourceRow);
				tableTranWypLink15.ReadNrDok(sourceRow);
				tableTranWypLink15.ReadLpDow(sourceRow);
				tableTranWypLink15.ReadDzWyst(sourceRow);
				tableTranWypLink15.ReadDzReal(sourceRow);
				tableTranWypLink15.ReadFenviVo(sourceRow);
				tableTranWypLink15.ReadWyrCen(sourceRow);
				tableTranWypLink15.ReadIlo(sourceRow);
				tableTranWypLink15.ReadCenaEw(sourceRow);
				tableTranWypLink15.ReadWarEw(sourceRow);
				tableTranWypLink15.ReadRoAs(sourceRow);
				tableTranWypLink15.ReadLpDz(sourceRow);
				tableTranWypLink15.ReadKonto1(sourceRow);
				tableTranWypLink15.ReadKonto2(sourceRow);
				tableTranWypLink15.ReadKonto3(sourceRow);
				tableTranWypLink15.ReadMPK_1(sourceRow);
				tableTranWypLink15.ReadMPK_2(sourceRow);
				tableTranWypLink15.ReadMPK_3(sourceRow);
				tableTranWypLink15.ReadDzPartii(sourceRow);
				tableTranWypLink15.ReadNrPartii(sourceRow);
				tableTranWypLink15.ReadCenaPrz(sourceRow);
				tableTranWypLink15.ReadWarPrz(sourceRow);
				tableTranWypLink15.ReadStoVat(sourceRow);
				tableTranWypLink15.ReadPrzeTran(sourceRow);
				tableTranWypLink15.ReadGRZ(sourceRow);
				tableTranWypLink15.ReadZD(sourceRow);
				tableTranWypLink15.ReadData(sourceRow);
				tableTranWypLink15.ReadPrzepisz_FifoLifo(sourceRow);
				tableTranWypLink15.ReadLog2(sourceRow);
				tableTranWypLink15.ReadSyBranz(sourceRow);
				tableTranWypLink15.ReadNum1(sourceRow);
				tableTranWypLink15.ReadNum2(sourceRow);
				tableTranWypLink15.ReadNum3(sourceRow);
				tableTranWypLink15.ReadOpis1(sourceRow);
				tableTranWypLink15.ReadLog3(sourceRow);
				tableTranWypLink15.ReadKRST(sourceRow);
				tableTranWypLink15.ReadDSP(sourceRow);
			}
			else
			{
				// No stored row matched. The identity is cleared so the buffer no longer points at
				// an earlier row's record. The eight key fields are set to the lookup values and
				// every other field to an empty, zero, false or InitialDate default.
				tableTranWypLink15.ResetIdentity();
				// The key values equal the ones just used in the query. A row written from this
				// buffer would be found by the same lookup next time.
				tableTranWypLink15.Rok.Rok = parent.PAR_Rok.Rok;
				tableTranWypLink15.Mies = parent.PAR_Mc.Miesiac;
				tableTranWypLink15.SyZak.SY_zakladu_Z = parent.PAR_Zak_P.SY_zakladu_Z;
				tableTranWypLink15.SyStan.Konto_anal_ = parent.PAR_StanKoszt_P.Konto_anal_;
				tableTranWypLink15.SyMOd.Konto_anal_ = parent.PAR_MatOdp_P.Konto_anal_;
				tableTranWypLink15.SyDok.SY_dokumentu_Z = parent.PAR_SyDok_P.SY_dokumentu_Z;
				tableTranWypLink15.NrDok.NR_dokumentu = parent.PAR_NrDok_P.NR_dokumentu;
				tableTranWypLink15.LpDow.Nr_kolejny = tabletran.LpDow.Nr_kolejny;
				tableTranWypLink15.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
				tableTranWypLink15.DzReal = KMPRuntime.Lang.Dates.InitialDate;
				tableTranWypLink15.FenviVo.SY_asortymentu_Z = "";
				tableTranWypLink15.WyrCen.wyroznik_ceny_Z = 0;
				tableTranWypLink15.Ilo.ilosc = System.Decimal.Zero;
				tableTranWypLink15.CenaEw.Cena = System.Decimal.Zero;
				tableTranWypLink15.WarEw.wartosc = System.Decimal.Zero;
				tableTranWypLink15.RoAs.SY_RD_asortymentu_Z = "";
				tableTranWypLink15.LpDz.Lp_dziennika = 0;
				tableTranWypLink15.Konto1.Konto_synt_ = 0;
				tableTranWypLink15.Konto2.Konto_subs_ = 0;
				tableTranWypLink15.Konto3.Konto_anal_ = 0;
				tableTranWypLink15.MPK_1.Konto_synt_ = 0;
				tableTranWypLink15.MPK_2.Konto_subs_ = 0;
				tableTranWypLink15.MPK_3.Konto_anal_ = 0;
				tableTranWypLink15.DzPartii = KMPRuntime.Lang.Dates.InitialDate;
				tableTranWypLink15.NrPartii.Nr_kolejny = 0;
				tableTranWypLink15.CenaPrz.Cena = System.Decimal.Zero;
				tableTranWypLink15.WarPrz.wartosc = System.Decimal.Zero;
				tableTranWypLink15.StoVat.marza_upust_VAT = System.Decimal.Zero;
				tableTranWypLink15.PrzeTran.Tak_Nie_P = false;
				tableTranWypLink15.GRZ.Symb_GRZ = "";
				tableTranWypLink15.ZD.SYMB_Zdarzenia = "";
				tableTranWypLink15.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableTranWypLink15.Przepisz_FifoLifo.Tak_Nie_P = false;
				tableTranWypLink15.Log2.Tak_Nie_P = false;
				tableTranWypLink15.SyBranz.Konto_anal_ = 0;
				tableTranWypLink15.Num1.Cena = System.Decimal.Zero;
				tableTranWypLink15.Num2.Cena = System.Decimal.Zero;
				tableTranWypLink15.Num3.Cena = System.Decimal.Zero;
				tableTranWypLink15.Opis1 = "";
				tableTranWypLink15.Log3.Tak_Nie_P = false;
				tableTranWypLink15.KRST = 0;
				tableTranWypLink15.DSP = "";
			}
		}
	}

	/// <summary>
	/// Run calls this once before the loop. DataInitialize removes the handler at its start and
	/// adds it again before each return, so exactly one subscription stays active between rows. A
	/// second call in a row would add a duplicate and run the refetch twice.
	/// </summary>
	void RegisterUpdateHandlers()
	{
		// While attached, any change to the source LpDow number refetches the link row through
		// Update_LpDowTabletran.
		tabletran.LpDow.eventUpdate_Nr_kolejny += new System.EventHandler(Update_LpDowTabletran);
	}

	void UnregisterUpdateHandlers()
	{
		// A new delegate with the same target and method compares equal, so this removes the one
		// added above. Removing when none is attached does nothing.
		tabletran.LpDow.eventUpdate_Nr_kolejny -= new System.EventHandler(Update_LpDowTabletran);
	}

	/// <summary>
	/// Registers the source buffer's fields and then the link buffer's fields. Each list has the
	/// same names in the same order as the SetFields strings in InitDatabase, which decide what the
	/// two tables carry.
	/// </summary>
	void RegisterFields()
	{
		// Replaces any earlier stack. A second call would leave the fields registered only on the
		// new stack.
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
		tabletran.RegisterRok(reflect);
		tabletran.RegisterMies(reflect);
		tabletran.RegisterSyZak(reflect);
		tabletran.RegisterSyMag(reflect);
		tabletran.RegisterSyDok(reflect);
		tabletran.RegisterNrDok(reflect);
		tabletran.RegisterLpDow(reflect);
		tabletran.RegisterFenviVo(reflect);
		tabletran.RegisterWyrCen(reflect);
		tabletran.RegisterIlo(reflect);
		tabletran.RegisterCenaEw(reflect);
		tabletran.RegisterWarEw(reflect);
		tabletran.RegisterRoAs(reflect);
		tabletran.RegisterFifoLifoPrzepisz(reflect);
		tableTranWypLink15.RegisterRok(reflect);
		tableTranWypLink15.RegisterMies(reflect);
		tableTranWypLink15.RegisterSyZak(reflect);
		tableTranWypLink15.RegisterSyStan(reflect);
		tableTranWypLink15.RegisterSyMOd(reflect);
		tableTranWypLink15.RegisterSyDok(reflect);
		tableTranWypLink15.RegisterNrDok(reflect);
		tableTranWypLink15.RegisterLpDow(reflect);
		tableTranWypLink15.RegisterDzWyst(reflect);
		tableTranWypLink15.RegisterDzReal(reflect);
		tableTranWypLink15.RegisterFenviVo(reflect);
		tableTranWypLink15.RegisterWyrCen(reflect);
		tableTranWypLink15.RegisterIlo(reflect);
		tableTranWypLink15.RegisterCenaEw(reflect);
		tableTranWypLink15.RegisterWarEw(reflect);
		tableTranWypLink15.RegisterRoAs(reflect);
		tableTranWypLink15.RegisterLpDz(reflect);
		tableTranWypLink15.RegisterKonto1(reflect);
		tableTranWypLink15.RegisterKonto2(reflect);
		tableTranWypLink15.RegisterKonto3(reflect);
		tableTranWypLink15.RegisterMPK_1(reflect);
		tableTranWypLink15.RegisterMPK_2(reflect);
		tableTranWypLink15.RegisterMPK_3(reflect);
		tableTranWypLink15.RegisterDzPartii(reflect);
		tableTranWypLink15.RegisterNrPartii(reflect);
		tableTranWypLink15.RegisterCenaPrz(reflect);
		tableTranWypLink15.RegisterWarPrz(reflect);
		tableTranWypLink15.RegisterStoVat(reflect);
		tableTranWypLink15.RegisterPrzeTran(reflect);
		tableTranWypLink15.RegisterGRZ(reflect);
		tableTranWypLink15.RegisterZD(reflect);
		tableTranWypLink15.RegisterData(reflect);
		tableTranWypLink15.RegisterPrzepisz_FifoLifo(reflect);
		tableTranWypLink15.RegisterLog2(reflect);
		tableTranWypLink15.RegisterSyBranz(reflect);
		tableTranWypLink15.RegisterNum1(reflect);
		tableTranWypLink15.RegisterNum2(reflect);
		tableTranWypLink15.RegisterNum3(reflect);
		tableTranWypLink15.RegisterOpis1(reflect);
		tableTranWypLink15.RegisterLog3(reflect);
		tableTranWypLink15.RegisterKRST(reflect);
		tableTranWypLink15.RegisterDSP(reflect);
	}

	/// <summary>
	/// RowLoadData calls this after every fetch attempt. The values loaded from the tables become
	/// the starting state, and only changes made afterwards, such as those in RowInitialize, come
	/// after the reset.
	/// </summary>
	void ResetDirty()
	{
		tabletran.ResetDirty();
		tableTranWypLink15.ResetDirty();
	}

	/// <summary>
	/// Factory matching the LpDz.Provide(this) pattern used in RowInitialize. It always passes the
	/// parent, so the returned instance can run.
	/// </summary>
	public static Przepisz Provide(Rozchod_Przychod_Em_Wy_PROC parentControl)
	{
		return new Przepisz(parentControl);
	}

	/// <summary>
	/// Runs once per fetched line, before the mode-dependent writes. It copies the issue and
	/// realisation dates and the account and cost-centre parameters from the parent, and the
	/// movement fields from the source line into the link row. It then calls the FIFO/LIFO
	/// subroutine, copies its outputs back, runs the LpDz task and clears the source flag. The
	/// parent's _P keys can change here, so the next row's link lookup may use different key values
	/// than this row's.
	/// </summary>
	void RowInitialize()
	{
		// MOVE PAR-DzWyst TO SY-DzWyst
		tableTranWypLink15.DzWyst = parent.PAR_DzWyst.Data;

		// MOVE PAR-DzReal TO SY-DzReal
		tableTranWypLink15.DzReal = parent.PAR_DzReal.Data;

		// MOVE SY-FenviVo TO SY-FenviVo
		tableTranWypLink15.FenviVo.SY_asortymentu_Z = tabletran.FenviVo.SY_asortymentu_Z;

		// MOVE SY-WyrCen TO SY-WyrCen
		tableTranWypLink15.WyrCen.wyroznik_ceny_Z = tabletran.WyrCen.wyroznik_ceny_Z;

		// MOVE SY-Ilo TO SY-Ilo
		tableTranWypLink15.Ilo.ilosc = tabletran.Ilo.ilosc;

		// MOVE SY-CenaEw TO SY-CenaEw
		tableTranWypLink15.CenaEw.Cena = tabletran.CenaEw.Cena;

		// MOVE SY-WarEw TO SY-WarEw
		tableTranWypLink15.WarEw.wartosc = tabletran.WarEw.wartosc;

		// MOVE SY-RoAs TO SY-RoAs
		tableTranWypLink15.RoAs.SY_RD_asortymentu_Z = tabletran.RoAs.SY_RD_asortymentu_Z;
		// MOVE PAR-Konto-1 TO SY-Konto-1
		tableTranWypLink15.Konto1.Konto_synt_ = parent.PAR_Konto_1.Konto_synt_;


		// MOVE PAR-Konto-2 TO SY-Konto-2
		tableTranWypLink15.Konto2.Konto_subs_ = parent.PAR_Konto_2.Konto_subs_;

		// MOVE PAR-Konto-3 TO SY-Konto-3
		tableTranWypLink15.Konto3.Konto_anal_ = parent.PAR_Konto_3.Konto_anal_;

		// MOVE PAR-MPK-1 TO SY-MPK-1
		tableTranWypLink15.MPK_1.Konto_synt_ = parent.PAR_MPK_1.Konto_synt_;

		// MOVE PAR-MPK-2 TO SY-MPK-2
		tableTranWypLink15.MPK_2.Konto_subs_ = parent.PAR_MPK_2.Konto_subs_;

		// MOVE PAR-MPK-3 TO SY-MPK-3
		tableTranWypLink15.MPK_3.Konto_anal_ = parent.PAR_MPK_3.Konto_anal_;
		// CALL PROGRAM "EMat_PROC/Test_FifoLifo_PRZ_WYPOS_PROC.maa"
		ProgTest_FifoLifo_PRZ_WYPOS_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ITest_FifoLifo_PRZ_WYPOS_PROC>(this);
// The subroutine gets the document key from the parent's _P parameters and the movement from the
// link row. Run must come after the copies above, because it reads link FenviVo, Ilo and WarEw,
// which those copies set from the source line. The outputs read back below then overwrite parent
// parameters and this row's fields. Later rows and later link lookups therefore use whatever key
// values the subroutine hands back, not the values the caller started with.
ProgTest_FifoLifo_PRZ_WYPOS_PROC.Run((parent.PAR_Rok.Rok), (parent.PAR_Mc.Miesiac), (parent.PAR_Zak_P.SY_zakladu_Z), (parent.PAR_StanKoszt_P.Konto_anal_), (parent.PAR_MatOdp_P.Konto_anal_), (parent.PAR_SyDok_P.SY_dokumentu_Z), (parent.PAR_NrDok_P.NR_dokumentu), (tableTranWypLink15.FenviVo.SY_asortymentu_Z), (parent.PAR_DzWyst.Data), (tableTranWypLink15.Ilo.ilosc), (tableTranWypLink15.WarEw.wartosc), (tabletran.CenaEw.Cena), (parent.tableSDokWLink20.Przych.Plus_minus_P), (""), (false), (false), (false), (new System.DateTime(0)), (0), (new System.Decimal(0)), (new System.Decimal(0)), (false), (""), (tableTranWypLink15.DzPartii), (tableTranWypLink15.NrPartii.Nr_kolejny));
		// MOVE PAR-Rok-X TO PAR-Rok
		parent.PAR_Rok.Rok = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Rok.Rok;
		// MOVE PAR-Mies-X TO PAR-Mc
		parent.PAR_Mc.Miesiac = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Mies.Miesiac;
		// MOVE PAR-SyZak-X TO PAR-Zak-P
		parent.PAR_Zak_P.SY_zakladu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyZak.SY_zakladu_Z;
		// MOVE PAR-SyStan-X TO PAR-StanKoszt-P
		parent.PAR_StanKoszt_P.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyStan.Konto_anal_;
		// MOVE PAR-SyMOd-X TO PAR-MatOdp-P
		parent.PAR_MatOdp_P.Konto_anal_ = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyMod.Konto_anal_;
		// MOVE PAR-SyDok-X TO PAR-SyDok-P
		parent.PAR_SyDok_P.SY_dokumentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_SyDok.SY_dokumentu_Z;
		// MOVE PAr-NrDok-X TO PAR-NrDok-P
		parent.PAR_NrDok_P.NR_dokumentu = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAr_NrDok.NR_dokumentu;
		// MOVE PAR-FenviVo-X TO Sy-FenviVo
		tableTranWypLink15.FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_FenviVo.SY_asortymentu_Z;
		// MOVE PAR-DzWyst-X TO PAR-DzWyst
		parent.PAR_DzWyst.Data = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_DzWyst.Data;
		// MOVE PAR-Ilo-X TO Sy-Ilo
		tableTranWypLink15.Ilo.ilosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Ilo.ilosc;
		// MOVE PAR-Wart-X TO Sy-WarEw
		tableTranWypLink15.WarEw.wartosc = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Wart.wartosc;
		// MOVE PAR-Cena-X TO SY-CenaEw
		tabletran.CenaEw.Cena = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Cena.Cena;
		// MOVE PAR-Przych-X TO SY-Plus_minus-P
		parent.tableSDokWLink20.Przych.Plus_minus_P = ProgTest_FifoLifo_PRZ_WYPOS_PROC.PAR_Przych;
		// MOVE RET-DzPartii-X TO SY-DzPartii
		tableTranWypLink15.DzPartii = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_DzPartii.Data;
		// MOVE RET-NrKol-X TO SY-NrPartii
		tableTranWypLink15.NrPartii.Nr_kolejny = ProgTest_FifoLifo_PRZ_WYPOS_PROC.RET_NrKol.Nr_kolejny;
		// EXECUTE TASK LpDz MAP raport
		TaskLpDz = EMat.Rozchod_Przychod_Em_Wy_PROC.LpDz.Provide(this);
		// Runs after the subroutine outputs have been copied, so the task gets this instance with
		// the updated link fields and parent parameters. The next statement sets FifoLifoPrzepisz
		// to false, so a saved line no longer matches the FifoLifoPrzepisz = true filter of later
		// runs.
		TaskLpDz.Run();
		// MOVE N TO SY-FifoLifoPrzepisz
		tabletran.FifoLifoPrzepisz.Tak_Nie_P = false;
	}

	/// <summary>
	/// Prepares both tables. The source query gets its parameters and its first load here. The link
	/// source is only created, and is bound and queried for each row in DataInitialize. It needs
	/// executionControl, so it runs only from Run after that object exists.
	/// </summary>
	void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		// TABLE Tabletran --- TRANSACT-POZYCJE ---
		tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,FifoLifoPrzepisz");
		// SetFields comes first so that the table is created with exactly the fourteen listed
		// columns.
		tabletran.CreateTable();
		// SyDok is the one key passed with AddOption below, and the filter pairs it with
		// @SyDokMinOption. When that switch is 1, the SyDok test is skipped and lines with any
		// document symbol pass. When it is not 1, SyDok must equal @SyDokMin.
		tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (FifoLifoPrzepisz = @FifoLifoPrzepiszMin)");
		// A custom sort from executionControl, when set, takes precedence over the table's own key
		// order. This order fixes which row each row number in the fetch loop reads.
		tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
		DataSourcetabletran = tabletran.GetSource();
		if (DataSourcetabletran != null)
		{
			// Year and month come from the same parent parameters as the link key. Plant,
			// warehouse, document symbol and number come from the _W parameters here but from the
			// _P ones in the link lookup. A line read under the _W values is therefore written to
			// a link row keyed by the _P values.
			DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.PAR_Rok.Rok));
			DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.PAR_Rok.Rok));
			DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.PAR_Mc.Miesiac));
			DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.PAR_Mc.Miesiac));
			DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.PAR_Zak_W.SY_zakladu_Z));
			DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.PAR_Zak_W.SY_zakladu_Z));
			DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.PAR_Mag_W.SY_magazynu_Z));
			DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.PAR_Mag_W.SY_magazynu_Z));
			DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.PAR_SyDok_W.SY_dokumentu_Z));
			DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.PAR_SyDok_W.SY_dokumentu_Z));
			DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.PAR_NrDok_W.NR_dokumentu));
			DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.PAR_NrDok_W.NR_dokumentu));
			// Binds true, so only lines still marked for copying are fetched.
			DataSourcetabletran.AddQuery("FifoLifoPrzepiszMin", tabletran.PrepareFifoLifoPrzepisz(true));
			DataSourcetabletran.AddQuery("FifoLifoPrzepiszMax", tabletran.PrepareFifoLifoPrzepisz(true));
			// The first load of the source. Later row reads by index come from this loaded set,
			// which does not reflect changes the loop writes.
			DataSourcetabletran.InitSource();
		}

		// Defines the full set of link columns that the Read calls and the blank-row defaults
		// fill.
		tableTranWypLink15.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,LpDz,Konto1,Konto2,Konto3,MPK_1,MPK_2,MPK_3,DzPartii,NrPartii,CenaPrz,WarPrz,StoVat,PrzeTran,GRZ,ZD,Data,Przepisz_FifoLifo,Log2,SyBranz,Num1,Num2,Num3,Opis1,Log3,KRST,DSP");
		tableTranWypLink15.CreateTable();
		// An exact match on all eight key fields. The parameters are bound later for each source
		// row, because the LpDow value and possibly the _P values change from row to row.
		tableTranWypLink15.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
		// Orders by the table's first key. Only row 0 is ever read, so this decides which match
		// wins if more than one exists.
		tableTranWypLink15.SetOrder(tableTranWypLink15.GetKey(1, true));
		DataSource15tableTranWyp = tableTranWypLink15.GetSource();
	}

	/// <summary>
	/// Order matters. The control object must exist before InitDatabase and the row methods use it.
	/// The handler is registered before the first DataInitialize removes it. Terminate unregisters
	/// it before the control is taken off the form stack.
	/// </summary>
	public virtual void Run()
	{
		// Creates a fresh control for each Run. Its mode flags decide which write branch the loop
		// below takes.
		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
		RegisterUpdateHandlers();
		// Pushed onto the global form stack for the length of the run, and removed again after
		// Terminate.
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		InitDatabase();
		// FETCH-LOOP
		for (int __rowNumberTabletran = 0; RowLoadData(__rowNumberTabletran); __rowNumberTabletran++)
		{
			// RowInitialize must run before the writes, because it fills the link row and clears
			// the source flag that those writes store.
			RowInitialize();
			// Each mode is tested separately, so more than one branch would run if several flags
			// were set. The link row is written in every mode, including select and delete.
			if (executionControl.IsCreateMode) { tabletran.Insert(); tableTranWypLink15.Write(); }
			if (executionControl.IsUpdateMode) { tabletran.Update(); tableTranWypLink15.Write(); }
			if (executionControl.IsSelectMode) { tableTranWypLink15.Write(); }
			if (executionControl.IsDeleteMode) { tabletran.Delete(); tableTranWypLink15.Write(); }
			// Called once per row, after that row's writes.
			executionControl.ApplicationEvents();
		} // FETCH-LOOP
		// Shuts down the child programs and detaches the LpDow handler before the control leaves
		// the form stack.
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
	}

	/// <summary>
	/// Ends each child that has been created, then removes the LpDow handler. Calling it twice also
	/// calls Terminate twice on any child it reaches.
	/// </summary>
	public virtual void Terminate()
	{
		if (TaskLpDz != null) TaskLpDz.Terminate();
		if (ProgTest_FifoLifo_PRZ_WYPOS_PROC != null) ProgTest_FifoLifo_PRZ_WYPOS_PROC.Terminate();
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
		if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
		UnregisterUpdateHandlers();
	}

	/// <summary>
	/// Forwards the close request to each child that exists. It neither terminates anything nor
	/// detaches the handler.
	/// </summary>
	public virtual void CloseForm()
	{
		if (TaskLpDz != null) TaskLpDz.CloseForm();
		if (ProgTest_FifoLifo_PRZ_WYPOS_PROC != null) ProgTest_FifoLifo_PRZ_WYPOS_PROC.CloseForm();
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
	}

	/// <summary>
	/// Used as the loop condition in Run. Key handling is turned off while the row loads and back
	/// on afterwards, and both buffers' dirty state is reset whether or not a row was found.
	/// CurrentDataRow takes the requested index even on the failing call: with rows 0 to 2 present,
	/// the call for 3 sets it to 3 and returns false.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		bool dummyFetchResult = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (dummyFetchResult)
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		else
		{
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}

	/// <summary>
	/// Loads row RowNumber into the source buffer and finds or builds its link row. In create mode
	/// no row is read: the source is zeroed and true is always returned. The LpDow handler stays
	/// detached the whole time, and the link lookup is run explicitly once all source fields are
	/// set.
	/// </summary>
	bool DataInitialize(int RowNumber)
	{
		// Matched by a RegisterUpdateHandlers call before every return below, so the subscription
		// count is the same on exit as on entry.
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode)
		{
			// Cleared before the checks, so a false return leaves neither buffer pointing at the
			// previous row's record.
			tabletran.ResetIdentity();
			tableTranWypLink15.ResetIdentity();
			// Re-attaches the handler before reporting no row, to keep the one-subscription rule.
			if (DataSourcetabletran == null) { RegisterUpdateHandlers(); return false; }
			// This is the normal end of the fetch loop. For a source of three rows, the call for
			// index 3 returns false here.
			if (!DataSourcetabletran.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
			System.Data.DataRowView sourceRow = DataSourcetabletran.ReadRow(RowNumber);
			// Identity is read before the field values so that later Update or Delete calls act on
			// this stored row.
			tabletran.ReadIdentity(sourceRow);
			tabletran.ReadRok(sourceRow);
			tabletran.ReadMies(sourceRow);
			tabletran.ReadSyZak(sourceRow);
			tabletran.ReadSyMag(sourceRow);
			tabletran.ReadSyDok(sourceRow);
			tabletran.ReadNrDok(sourceRow);
			tabletran.ReadLpDow(sourceRow);
			tabletran.ReadFenviVo(sourceRow);
			tabletran.ReadWyrCen(sourceRow);
			tabletran.ReadIlo(sourceRow);
			tabletran.ReadCenaEw(sourceRow);
			tabletran.ReadWarEw(sourceRow);
			tabletran.ReadRoAs(sourceRow);
			tabletran.ReadFifoLifoPrzepisz(sourceRow);


			// --- DataInitializeSection2 ---
			if (DataSource15tableTranWyp != null)
			{
				// データ抽出条件を再設定
				DataSource15tableTranWyp.AddQuery("RokMin", tableTranWypLink15.PrepareRok(parent.PAR_Rok.Rok)); 
				// Bound after the source fields are read, so the LpDow key below comes from this
				// row. The other seven keys come from the parent's _P values as left by the
				// previous row's RowInitialize.
				DataSource15tableTranWyp.AddQuery("RokMax", tableTranWypLink15.PrepareRok(parent.PAR_Rok.Rok));
				DataSource15tableTranWyp.AddQuery("MiesMin", tableTranWypLink15.PrepareMies(parent.PAR_Mc.Miesiac)); 
				DataSource15tableTranWyp.AddQuery("MiesMax", tableTranWypLink15.PrepareMies(parent.PAR_Mc.Miesiac));
				DataSource15tableTranWyp.AddQuery("SyZakMin", tableTranWypLink15.PrepareSyZak(parent.PAR_Zak_P.SY_zakladu_Z)); 
				DataSource15tableTranWyp.AddQuery("SyZakMax", tableTranWypLink15.PrepareSyZak(parent.PAR_Zak_P.SY_zakladu_Z));
				DataSource15tableTranWyp.AddQuery("SyStanMin", tableTranWypLink15.PrepareSyStan(parent.PAR_StanKoszt_P.Konto_anal_)); 
				DataSource15tableTranWyp.AddQuery("SyStanMax", tableTranWypLink15.PrepareSyStan(parent.PAR_StanKoszt_P.Konto_anal_));
				DataSource15tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink15.PrepareSyMOd(parent.PAR_MatOdp_P.Konto_anal_)); 
				DataSource15tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink15.PrepareSyMOd(parent.PAR_MatOdp_P.Konto_anal_));
				DataSource15tableTranWyp.AddQuery("SyDokMin", tableTranWypLink15.PrepareSyDok(parent.PAR_SyDok_P.SY_dokumentu_Z)); 
				DataSource15tableTranWyp.AddQuery("SyDokMax", tableTranWypLink15.PrepareSyDok(parent.PAR_SyDok_P.SY_dokumentu_Z));
				DataSource15tableTranWyp.AddQuery("NrDokMin", tableTranWypLink15.PrepareNrDok(parent.PAR_NrDok_P.NR_dokumentu)); 
				DataSource15tableTranWyp.AddQuery("NrDokMax", tableTranWypLink15.PrepareNrDok(parent.PAR_NrDok_P.NR_dokumentu));
				DataSource15tableTranWyp.AddQuery("LpDowMin", tableTranWypLink15.PrepareLpDow(tabletran.LpDow.Nr_kolejny)); 
				DataSource15tableTranWyp.AddQuery("LpDowMax", tableTranWypLink15.PrepareLpDow(tabletran.LpDow.Nr_kolejny));

				// Reruns the link query with the new key values. It must follow all the bindings.
				DataSource15tableTranWyp.ReinitSource();
			}

			if (DataSource15tableTranWyp != null)
			{
				// With a match, the stored link row is loaded. Otherwise the else branch builds a
				// new row that carries the same key values.
				if (DataSource15tableTranWyp.HasRow(0))
				{
					// Only the first match is used, in the order set by SetOrder in InitDatabase.
					System.Data.DataRowView linkRow = DataSource15tableTranWyp.ReadRow(0);
					tableTranWypLink15.ReadIdentity(linkRow);
					tableTranWypLink15.ReadRok(linkRow);
					tableTranWypLink15.ReadMies(linkRow);
					tableTranWypLink15.ReadSyZak(linkRow);
					tableTranWypLink15.ReadSyStan(linkRow);
					tableTranWypLink15.ReadSyMOd(linkRow);
					tableTranWypLink15.ReadSyDok(linkRow);
					tableTranWypLink15.ReadNrDok(linkRow);
					tableTranWypLink15.ReadLpDow(linkRow);
					tableTranWypLink15.ReadDzWyst(linkRow);
					tableTranWypLink15.ReadDzReal(linkRow);
					tableTranWypLink15.ReadFenviVo(linkRow);
					tableTranWypLink15.ReadWyrCen(linkRow);
					tableTranWypLink15.ReadIlo(linkRow);
					tableTranWypLink15.ReadCenaEw(linkRow);
					tableTranWypLink15.ReadWarEw(linkRow);
					tableTranWypLink15.ReadRoAs(linkRow);
					tableTranWypLink15.ReadLpDz(linkRow);
					tableTranWypLink15.ReadKonto1(linkRow);
					tableTranWypLink15.ReadKonto2(linkRow);
					tableTranWypLink15.ReadKonto3(linkRow);
					tableTranWypLink15.ReadMPK_1(linkRow);
					tableTranWypLink15.ReadMPK_2(linkRow);
					tableTranWypLink15.ReadMPK_3(linkRow);
					tableTranWypLink15.ReadDzPartii(linkRow);
					tableTranWypLink15.ReadNrPartii(linkRow);
					tableTranWypLink15.ReadCenaPrz(linkRow);
					tableTranWypLink15.ReadWarPrz(linkRow);
					tableTranWypLink15.ReadStoVat(linkRow);
					tableTranWypLink15.ReadPrzeTran(linkRow);
					tableTranWypLink15.ReadGRZ(linkRow);
					tableTranWypLink15.ReadZD(linkRow);
					tableTranWypLink15.ReadData(linkRow);
					tableTranWypLink15.ReadPrzepisz_FifoLifo(linkRow);
					tableTranWypLink15.ReadLog2(linkRow);
					tableTranWypLink15.ReadSyBranz(linkRow);
					tableTranWypLink15.ReadNum1(linkRow);
					tableTranWypLink15.ReadNum2(linkRow);
					tableTranWypLink15.ReadNum3(linkRow);
					tableTranWypLink15.ReadOpis1(linkRow);
					tableTranWypLink15.ReadLog3(linkRow);
					tableTranWypLink15.ReadKRST(linkRow);
					tableTranWypLink15.ReadDSP(linkRow);
				}
				else
				{
					// No link row exists yet. The buffer gets the lookup key plus defaults, so
					// that RowInitialize and the later Write start from an empty row carrying this
					// key.
					tableTranWypLink15.ResetIdentity();
					tableTranWypLink15.Rok.Rok = parent.PAR_Rok.Rok;
					tableTranWypLink15.Mies = parent.PAR_Mc.Miesiac;
					tableTranWypLink15.SyZak.SY_zakladu_Z = parent.PAR_Zak_P.SY_zakladu_Z;
					tableTranWypLink15.SyStan.Konto_anal_ = parent.PAR_StanKoszt_P.Konto_anal_;
					tableTranWypLink15.SyMOd.Konto_anal_ = parent.PAR_MatOdp_P.Konto_anal_;
					tableTranWypLink15.SyDok.SY_dokumentu_Z = parent.PAR_SyDok_P.SY_dokumentu_Z;
					tableTranWypLink15.NrDok.NR_dokumentu = parent.PAR_NrDok_P.NR_dokumentu;
					tableTranWypLink15.LpDow.Nr_kolejny = tabletran.LpDow.Nr_kolejny;
					tableTranWypLink15.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
					tableTranWypLink15.DzReal = KMPRuntime.Lang.Dates.InitialDate;
					tableTranWypLink15.FenviVo.SY_asortymentu_Z = "";
					tableTranWypLink15.WyrCen.wyroznik_ceny_Z = 0;
					tableTranWypLink15.Ilo.ilosc = System.Decimal.Zero;
					tableTranWypLink15.CenaEw.Cena = System.Decimal.Zero;
					tableTranWypLink15.WarEw.wartosc = System.Decimal.Zero;
					tableTranWypLink15.RoAs.SY_RD_asortymentu_Z = "";
					tableTranWypLink15.LpDz.Lp_dziennika = 0;
					tableTranWypLink15.Konto1.Konto_synt_ = 0;
					tableTranWypLink15.Konto2.Konto_subs_ = 0;
					tableTranWypLink15.Konto3.Konto_anal_ = 0;
					tableTranWypLink15.MPK_1.Konto_synt_ = 0;
					tableTranWypLink15.MPK_2.Konto_subs_ = 0;
					tableTranWypLink15.MPK_3.Konto_anal_ = 0;
					tableTranWypLink15.DzPartii = KMPRuntime.Lang.Dates.InitialDate;
					tableTranWypLink15.NrPartii.Nr_kolejny = 0;
					tableTranWypLink15.CenaPrz.Cena = System.Decimal.Zero;
					tableTranWypLink15.WarPrz.wartosc = System.Decimal.Zero;
					tableTranWypLink15.StoVat.marza_upust_VAT = System.Decimal.Zero;
					tableTranWypLink15.PrzeTran.Tak_Nie_P = false;
					tableTranWypLink15.GRZ.Symb_GRZ = "";
					tableTranWypLink15.ZD.SYMB_Zdarzenia = "";
					tableTranWypLink15.Data = KMPRuntime.Lang.Dates.InitialDate;
					tableTranWypLink15.Przepisz_FifoLifo.Tak_Nie_P = false;
					tableTranWypLink15.Log2.Tak_Nie_P = false;
					tableTranWypLink15.SyBranz.Konto_anal_ = 0;
					tableTranWypLink15.Num1.Cena = System.Decimal.Zero;
					tableTranWypLink15.Num2.Cena = System.Decimal.Zero;
					tableTranWypLink15.Num3.Cena = System.Decimal.Zero;
					tableTranWypLink15.Opis1 = "";
					tableTranWypLink15.Log3.Tak_Nie_P = false;
					tableTranWypLink15.KRST = 0;
					tableTranWypLink15.DSP = "";
				}
			}

		}
		else
		{
			// Create mode never reads the source. Both identities are cleared and every source
			// field is zeroed or blanked, giving a new line to be inserted after RowInitialize.
			tabletran.ResetIdentity();
			tableTranWypLink15.ResetIdentity();

			// Every source field is reset, LpDow included. The link lookup below therefore uses
			// LpDow 0 along with the parent's _P keys.
			tabletran.Rok.Rok = 0;
			tabletran.Mies = 0;
			tabletran.SyZak.SY_zakladu_Z = 0;
			tabletran.SyMag.SY_magazynu_Z = 0;
			tabletran.SyDok.SY_dokumentu_Z = "";
			tabletran.NrDok.NR_dokumentu = 0;
			tabletran.LpDow.Nr_kolejny = 0;
			tabletran.FenviVo.SY_asortymentu_Z = "";
			tabletran.WyrCen.wyroznik_ceny_Z = 0;
			tabletran.Ilo.ilosc = System.Decimal.Zero;
			tabletran.CenaEw.Cena = System.Decimal.Zero;
			tabletran.WarEw.wartosc = System.Decimal.Zero;
			tabletran.RoAs.SY_RD_asortymentu_Z = "";
			tabletran.FifoLifoPrzepisz.Tak_Nie_P = false;

			// --- DataInitializeSection2 ---
			if (DataSource15tableTranWyp != null)
			{
				// データ抽出条件を再設定
				DataSource15tableTranWyp.AddQuery("RokMin", tableTranWypLink15.PrepareRok(parent.PAR_Rok.Rok)); 
				// Same binding as in the non-create branch, except that LpDow here is the 0 just
				// assigned.
				DataSource15tableTranWyp.AddQuery("RokMax", tableTranWypLink15.PrepareRok(parent.PAR_Rok.Rok));
				DataSource15tableTranWyp.AddQuery("MiesMin", tableTranWypLink15.PrepareMies(parent.PAR_Mc.Miesiac)); 
				DataSource15tableTranWyp.AddQuery("MiesMax", tableTranWypLink15.PrepareMies(parent.PAR_Mc.Miesiac));
				DataSource15tableTranWyp.AddQuery("SyZakMin", tableTranWypLink15.PrepareSyZak(parent.PAR_Zak_P.SY_zakladu_Z)); 
				DataSource15tableTranWyp.AddQuery("SyZakMax", tableTranWypLink15.PrepareSyZak(parent.PAR_Zak_P.SY_zakladu_Z));
				DataSource15tableTranWyp.AddQuery("SyStanMin", tableTranWypLink15.PrepareSyStan(parent.PAR_StanKoszt_P.Konto_anal_)); 
				DataSource15tableTranWyp.AddQuery("SyStanMax", tableTranWypLink15.PrepareSyStan(parent.PAR_StanKoszt_P.Konto_anal_));
				DataSource15tableTranWyp.AddQuery("SyMOdMin", tableTranWypLink15.PrepareSyMOd(parent.PAR_MatOdp_P.Konto_anal_)); 
				DataSource15tableTranWyp.AddQuery("SyMOdMax", tableTranWypLink15.PrepareSyMOd(parent.PAR_MatOdp_P.Konto_anal_));
				DataSource15tableTranWyp.AddQuery("SyDokMin", tableTranWypLink15.PrepareSyDok(parent.PAR_SyDok_P.SY_dokumentu_Z)); 
				DataSource15tableTranWyp.AddQuery("SyDokMax", tableTranWypLink15.PrepareSyDok(parent.PAR_SyDok_P.SY_dokumentu_Z));
				DataSource15tableTranWyp.AddQuery("NrDokMin", tableTranWypLink15.PrepareNrDok(parent.PAR_NrDok_P.NR_dokumentu)); 
				DataSource15tableTranWyp.AddQuery("NrDokMax", tableTranWypLink15.PrepareNrDok(parent.PAR_NrDok_P.NR_dokumentu));
				DataSource15tableTranWyp.AddQuery("LpDowMin", tableTranWypLink15.PrepareLpDow(tabletran.LpDow.Nr_kolejny)); 
				DataSource15tableTranWyp.AddQuery("LpDowMax", tableTranWypLink15.PrepareLpDow(tabletran.LpDow.Nr_kolejny));

				// Requeries with the create-mode key. It must follow all the bindings.
				DataSource15tableTranWyp.ReinitSource();
			}

			if (DataSource15tableTranWyp != null)
			{
				// Even in create mode an existing link row with this key is loaded rather than
				// replaced by defaults.
				if (DataSource15tableTranWyp.HasRow(0))
				{
					// The stored row's identity is read first, so the later Write acts on that
					// existing record.
					System.Data.DataRowView sourceRow = DataSource15tableTranWyp.ReadRow(0);
					tableTranWypLink15.ReadIdentity(sourceRow);
					tableTranWypLink15.ReadRok(sourceRow);
					tableTranWypLink15.ReadMies(sourceRow);
					tableTranWypLink15.ReadSyZak(sourceRow);
					tableTranWypLink15.ReadSyStan(sourceRow);
					tableTranWypLink15.ReadSyMOd(sourceRow);
					tableTranWypLink15.ReadSyDok(sourceRow);
					tableTranWypLink15.ReadNrDok(sourceRow);
					tableTranWypLink15.ReadLpDow(sourceRow);
					tableTranWypLink15.ReadDzWyst(sourceRow);
					tableTranWypLink15.ReadDzReal(sourceRow);
					tableTranWypLink15.ReadFenviVo(sourceRow);
					tableTranWypLink15.ReadWyrCen(sourceRow);
					tableTranWypLink15.ReadIlo(sourceRow);
					tableTranWypLink15.ReadCenaEw(sourceRow);
					tableTranWypLink15.ReadWarEw(sourceRow);
					tableTranWypLink15.ReadRoAs(sourceRow);
					tableTranWypLink15.ReadLpDz(sourceRow);
					tableTranWypLink15.ReadKonto1(sourceRow);
					tableTranWypLink15.ReadKonto2(sourceRow);
					tableTranWypLink15.ReadKonto3(sourceRow);
					tableTranWypLink15.ReadMPK_1(sourceRow);
					tableTranWypLink15.ReadMPK_2(sourceRow);
					tableTranWypLink15.ReadMPK_3(sourceRow);
					tableTranWypLink15.ReadDzPartii(sourceRow);
					tableTranWypLink15.ReadNrPartii(sourceRow);
					tableTranWypLink15.ReadCenaPrz(sourceRow);
					tableTranWypLink15.ReadWarPrz(sourceRow);
					tableTranWypLink15.ReadStoVat(sourceRow);
					tableTranWypLink15.ReadPrzeTran(sourceRow);
					tableTranWypLink15.ReadGRZ(sourceRow);
					tableTranWypLink15.ReadZD(sourceRow);
					tableTranWypLink15.ReadData(sourceRow);
					tableTranWypLink15.ReadPrzepisz_FifoLifo(sourceRow);
					tableTranWypLink15.ReadLog2(sourceRow);
					tableTranWypLink15.ReadSyBranz(sourceRow);
					tableTranWypLink15.ReadNum1(sourceRow);
					tableTranWypLink15.ReadNum2(sourceRow);
					tableTranWypLink15.ReadNum3(sourceRow);
					tableTranWypLink15.ReadOpis1(sourceRow);
					tableTranWypLink15.ReadLog3(sourceRow);
					tableTranWypLink15.ReadKRST(sourceRow);
					tableTranWypLink15.ReadDSP(sourceRow);
				}
				else
				{
					// No match, so the buffer gets the create-mode key with LpDow 0 and default
					// values in every other field.
					tableTranWypLink15.ResetIdentity();
					tableTranWypLink15.Rok.Rok = parent.PAR_Rok.Rok;
					tableTranWypLink15.Mies = parent.PAR_Mc.Miesiac;
					tableTranWypLink15.SyZak.SY_zakladu_Z = parent.PAR_Zak_P.SY_zakladu_Z;
					tableTranWypLink15.SyStan.Konto_anal_ = parent.PAR_StanKoszt_P.Konto_anal_;
					tableTranWypLink15.SyMOd.Konto_anal_ = parent.PAR_MatOdp_P.Konto_anal_;
					tableTranWypLink15.SyDok.SY_dokumentu_Z = parent.PAR_SyDok_P.SY_dokumentu_Z;
					tableTranWypLink15.NrDok.NR_dokumentu = parent.PAR_NrDok_P.NR_dokumentu;
					tableTranWypLink15.LpDow.Nr_kolejny = tabletran.LpDow.Nr_kolejny;
					tableTranWypLink15.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
					tableTranWypLink15.DzReal = KMPRuntime.Lang.Dates.InitialDate;
					tableTranWypLink15.FenviVo.SY_asortymentu_Z = "";
					tableTranWypLink15.WyrCen.wyroznik_ceny_Z = 0;
					tableTranWypLink15.Ilo.ilosc = System.Decimal.Zero;
					tableTranWypLink15.CenaEw.Cena = System.Decimal.Zero;
					tableTranWypLink15.WarEw.wartosc = System.Decimal.Zero;
					tableTranWypLink15.RoAs.SY_RD_asortymentu_Z = "";
					tableTranWypLink15.LpDz.Lp_dziennika = 0;
					tableTranWypLink15.Konto1.Konto_synt_ = 0;
					tableTranWypLink15.Konto2.Konto_subs_ = 0;
					tableTranWypLink15.Konto3.Konto_anal_ = 0;
					tableTranWypLink15.MPK_1.Konto_synt_ = 0;
					tableTranWypLink15.MPK_2.Konto_subs_ = 0;
					tableTranWypLink15.MPK_3.Konto_anal_ = 0;
					tableTranWypLink15.DzPartii = KMPRuntime.Lang.Dates.InitialDate;
					tableTranWypLink15.NrPartii.Nr_kolejny = 0;
					tableTranWypLink15.CenaPrz.Cena = System.Decimal.Zero;
					tableTranWypLink15.WarPrz.wartosc = System.Decimal.Zero;
					tableTranWypLink15.StoVat.marza_upust_VAT = System.Decimal.Zero;
					tableTranWypLink15.PrzeTran.Tak_Nie_P = false;
					tableTranWypLink15.GRZ.Symb_GRZ = "";
					tableTranWypLink15.ZD.SYMB_Zdarzenia = "";
					tableTranWypLink15.Data = KMPRuntime.Lang.Dates.InitialDate;
					tableTranWypLink15.Przepisz_FifoLifo.Tak_Nie_P = false;
					tableTranWypLink15.Log2.Tak_Nie_P = false;
					tableTranWypLink15.SyBranz.Konto_anal_ = 0;
					tableTranWypLink15.Num1.Cena = System.Decimal.Zero;
					tableTranWypLink15.Num2.Cena = System.Decimal.Zero;
					tableTranWypLink15.Num3.Cena = System.Decimal.Zero;
					tableTranWypLink15.Opis1 = "";
					tableTranWypLink15.Log3.Tak_Nie_P = false;
					tableTranWypLink15.KRST = 0;
					tableTranWypLink15.DSP = "";
				}
			}

		}

		// Re-attaches the handler detached at the start. From here on, changes to LpDow trigger
		// the link refetch again.
		RegisterUpdateHandlers();
		// Reached in create mode and whenever a source row was found. In create mode no branch of
		// this method returns false.
		return true;
	}
	/// <summary>
	/// Offers the key to each existing child in turn and ignores their results. It always returns
	/// false, whatever the children did.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		if (TaskLpDz != null) TaskLpDz.ProcessKeys(sendKeyBack);
		if (ProgTest_FifoLifo_PRZ_WYPOS_PROC != null) ProgTest_FifoLifo_PRZ_WYPOS_PROC.ProcessKeys(sendKeyBack);
		if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
		if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
		return false;
	}
} // END Przepisz

} // end of namespace EMat.Rozchod_Przychod_Em_Wy_PROC
