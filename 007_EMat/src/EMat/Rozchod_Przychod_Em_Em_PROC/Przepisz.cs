/*
 * Walks the tabletran rows that match the parent's year and month, the parent's _W values for
 * SyZak, SyMag, SyDok and NrDok, and a FifoLifoPrzepisz flag of true. For each such row it loads
 * or defaults a second tabletran record keyed by the parent's _P parameters and the row's LpDow.
 * RowInitialize fills that record from the source row and the parent, runs the Test_FifoLifo_PROC
 * program, copies its outputs back into the parent and both records, runs the LpDz task and clears
 * the row's flag. Run then saves the source row according to the execution mode and writes the
 * linked record in each mode branch. executionControl must exist before InitDatabase or any row
 * method runs, and the LpDow update handler is detached while DataInitialize reads a row so its
 * own reload cannot run in the middle of that work.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.Rozchod_Przychod_Em_Em_PROC {
	/// <summary>
	/// Holds two LannoDex.Tabletran records. tabletran is the source row being walked and
	/// tabletranLink15 is the record built from it. Both register into one FieldStack and both are
	/// keyed from the parent's parameter objects.
	/// </summary>
	public class Przepisz {
        /// <summary>
        /// Assigned only in Run. InitDatabase, RowLoadData and DataInitialize read its mode flags,
        /// sort settings and DisableKeys, so none of them may be called before Run creates it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields from this object, and every Register call on either record adds
        /// to it, so it must exist before those calls run.
        /// </summary>
        public FieldStack reflect;
		/// <summary>
		/// Supplies every query key and parameter. The _W parameters filter the source rows, the _P
		/// parameters key the linked record, and RowInitialize writes Test_FifoLifo_PROC outputs
		/// back into several of them. The parameterless constructor leaves it null, and every data
		/// method dereferences it.
		/// </summary>
		[ParentProgram(false, true)]
		public Rozchod_Przychod_Em_Em_PROC parent;

        /// <summary>
        /// Source for the walked rows. InitDatabase assigns it and binds its parameters once, and
        /// DataInitialize reads it by row index. When it is null, DataInitialize reports that no
        /// row exists.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetabletran;
        /// <summary>
        /// Current source row. Only the fourteen columns named in InitDatabase's SetFields list are
        /// registered, read and saved for it.
        /// </summary>
        public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
        /// <summary>
        /// Linked record for the current source row, found by the parent's year, month and _P keys
        /// plus the source row's LpDow. It is filled from the database or from defaults, then
        /// partly overwritten in RowInitialize and written in every mode branch of Run.
        /// </summary>
        public LannoDex.Tabletran tabletranLink15 = new LannoDex.Tabletran();
        /// <summary>
        /// Re-parameterised and re-queried for every lookup of the linked record, and only its row
        /// 0 is ever read.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource15tabletran;
        /// <summary>
        /// Replaced with a new instance from LpDz.Provide(this) for every row in RowInitialize and
        /// run at once. Terminate and CloseForm reach only the instance stored last.
        /// </summary>
        public LpDz TaskLpDz;
        /// <summary>
        /// Resolved from the class repository for every row in RowInitialize. After Run returns,
        /// its PAR_ and RET_ members hold the values that are copied back.
        /// </summary>
        public AllPrograms.ITest_FifoLifo_PROC ProgTest_FifoLifo_PROC;
        /// <summary>
        /// Child program handle. Terminate, CloseForm and ProcessKeys forward to it only when it is
        /// not null.
        /// </summary>
        public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        /// <summary>
        /// Child program handle, forwarded to under the same null checks as the other children.
        /// </summary>
        public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		/// <summary>
		/// Only registers fields. parent stays null, and Run, InitDatabase and the row methods all
		/// dereference it, so parent must be assigned before any of them runs.
		/// </summary>
		public Przepisz() {
            RegisterFields();
		}

		/// <summary>
		/// Used by Provide. It assigns parent first, although RegisterFields itself only touches
		/// reflect and the two table records.
		/// </summary>
		public Przepisz(Rozchod_Przychod_Em_Em_PROC parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>显示对象更新事件处理程序(Update_LpDowTabletran)</summary>
        private void Update_LpDowTabletran(object sender, System.EventArgs e) {
            // Keeps the linked record in step with the source row whenever LpDow's number changes
            // outside DataInitialize. DataInitialize detaches this handler while it reads rows and
            // reloads the linked record itself.
            LoadTableRow15tabletran();
        }

        /// <summary>
        /// Runs the same lookup that DataInitialize inlines twice: bind the key parameters,
        /// re-query, then read row 0, or fall back to defaults keyed by the current parameters.
        /// </summary>
        private void LoadTableRow15tabletran() {
			if (DataSource15tabletran != null) {
                DataSource15tabletran.AddQuery("RokMin", tabletranLink15.PrepareRok(parent.PAR_Rok.Rok));
                DataSource15tabletran.AddQuery("RokMax", tabletranLink15.PrepareRok(parent.PAR_Rok.Rok));
                DataSource15tabletran.AddQuery("MiesMin", tabletranLink15.PrepareMies(parent.PAR_Mc.Miesiac));
                DataSource15tabletran.AddQuery("MiesMax", tabletranLink15.PrepareMies(parent.PAR_Mc.Miesiac));
                DataSource15tabletran.AddQuery("SyZakMin", tabletranLink15.PrepareSyZak(parent.PAR_Zak_P.SY_zakladu_Z));
                DataSource15tabletran.AddQuery("SyZakMax", tabletranLink15.PrepareSyZak(parent.PAR_Zak_P.SY_zakladu_Z));
                DataSource15tabletran.AddQuery("SyMagMin", tabletranLink15.PrepareSyMag(parent.PAR_Mag_P.SY_magazynu_Z));
                DataSource15tabletran.AddQuery("SyMagMax", tabletranLink15.PrepareSyMag(parent.PAR_Mag_P.SY_magazynu_Z));
                DataSource15tabletran.AddQuery("SyDokMin", tabletranLink15.PrepareSyDok(parent.PAR_SyDok_P.SY_dokumentu_Z));
                DataSource15tabletran.AddQuery("SyDokMax", tabletranLink15.PrepareSyDok(parent.PAR_SyDok_P.SY_dokumentu_Z));
                DataSource15tabletran.AddQuery("NrDokMin", tabletranLink15.PrepareNrDok(parent.PAR_NrDok_P.NR_dokumentu));
                DataSource15tabletran.AddQuery("NrDokMax", tabletranLink15.PrepareNrDok(parent.PAR_NrDok_P.NR_dokumentu));
                DataSource15tabletran.AddQuery("LpDowMin", tabletranLink15.PrepareLpDow(tabletran.LpDow.Nr_kolejny));
                DataSource15tabletran.AddQuery("LpDowMax", tabletranLink15.PrepareLpDow(tabletran.LpDow.Nr_kolejny));
			    // Called only after all fourteen parameters are bound, so the re-query sees the
			    // complete key set.
			    DataSource15tabletran.ReinitSource();
            }
            // Checked again because the binding block above is skipped when the source is null. In
            // that case the linked record keeps whatever values it already held.
            if (DataSource15tabletran != null) {
                // Only row 0 is read, in the order given by the table key set in InitDatabase.
                if (DataSource15tabletran.HasRow(0)) {
                    System.Data.DataRowView row = DataSource15tabletran.ReadRow(0);
        			// Identity is read first, then each column in the order of the SetFields list
        			// in InitDatabase. A column added to that list needs a Read call here and in
        			// both branches of DataInitialize.
        			tabletranLink15.ReadIdentity(row);
        			tabletranLink15.ReadRok(row);
        			tabletranLink15.ReadMies(row);
        			tabletranLink15.ReadSyZak(row);
        			tabletranLink15.ReadSyMag(row);
        			tabletranLink15.ReadSyDok(row);
        			tabletranLink15.ReadNrDok(row);
        			tabletranLink15.ReadLpDow(row);
        			tabletranLink15.ReadDzWyst(row);
        			tabletranLink15.ReadDzReal(row);
        			tabletranLink15.ReadFenviVo(row);
        			tabletranLink15.ReadWyrCen(row);
        			tabletranLink15.ReadIlo(row);
        			tabletranLink15.ReadCenaEw(row);
        			tabletranLink15.ReadWarEw(row);
        			tabletranLink15.ReadRoAs(row);
        			tabletranLink15.ReadLpDz(row);
        			tabletranLink15.ReadKonto1(row);
        			tabletranLink15.ReadKonto2(row);
        			tabletranLink15.ReadKonto3(row);
        			tabletranLink15.ReadMPK_1(row);
        			tabletranLink15.ReadMPK_2(row);
        			tabletranLink15.ReadMPK_3(row);
        			tabletranLink15.ReadDzPartii(row);
        			tabletranLink15.ReadNrKolPartii(row);
        			tabletranLink15.ReadCenaSp(row);
        			tabletranLink15.ReadCenaPrz(row);
        			tabletranLink15.ReadWarSprz(row);
        			tabletranLink15.ReadWarPrz(row);
        			tabletranLink15.ReadWarRab(row);
        			tabletranLink15.ReadWarVAT(row);
        			tabletranLink15.ReadWMarD(row);
        			tabletranLink15.ReadWKoZak(row);
        			tabletranLink15.ReadProRab(row);
        			tabletranLink15.ReadProVat(row);
        			tabletranLink15.ReadProMarH(row);
        			tabletranLink15.ReadProMarD(row);
        			tabletranLink15.ReadStoVat(row);
        			tabletranLink15.ReadPrzeTran(row);
        			tabletranLink15.ReadGRZ(row);
        			tabletranLink15.ReadZD(row);
        			tabletranLink15.Readdata1(row);
        			tabletranLink15.ReadBELMEVEL(row);
        			tabletranLink15.ReadFifoLifoPrzepisz(row);
        			tabletranLink15.ReadSyBranz(row);
        			tabletranLink15.ReadCenaPrzedUp(row);
        			tabletranLink15.ReadLpDowBHP(row);
        			tabletranLink15.ReadIloRzeczywPETROL(row);
        			tabletranLink15.ReadOpis(row);
        			tabletranLink15.ReadLog3(row);
        			tabletranLink15.ReadKRST(row);
        			tabletranLink15.ReadDSP(row);
        			tabletranLink15.ReadRoznKurs(row);
        			tabletranLink15.ReadSyWal(row);
        			tabletranLink15.ReadKursNab(row);
        			tabletranLink15.ReadOdchKurs(row);
        			tabletranLink15.ReadRozlKurs(row);
        			tabletranLink15.ReadNumeric_57(row);
        			tabletranLink15.ReadGestosc15ST(row);
        			tabletranLink15.ReadGestoscTempNalewu(row);
        			tabletranLink15.ReadPrzeliczonoNa15ST(row);
        			tabletranLink15.ReadLogical_61(row);
        			tabletranLink15.ReadLogical_62(row);
        			tabletranLink15.ReadDate_63(row);
        			tabletranLink15.ReadAlpha_64(row);
				}
				else {
					// No stored record. ResetIdentity clears the identity taken from any earlier
					// row. The key columns take the parent's _P values and the source row's LpDow,
					// so a later Write uses the same key the query searched for. Every other
					// column gets zero, an empty string, false or Dates.InitialDate.
					tabletranLink15.ResetIdentity();
					tabletranLink15.Rok.Rok = parent.PAR_Rok.Rok;
					tabletranLink15.Mies = parent.PAR_Mc.Miesiac;
					tabletranLink15.SyZak.SY_zakladu_Z = parent.PAR_Zak_P.SY_zakladu_Z;
					tabletranLink15.SyMag.SY_magazynu_Z = parent.PAR_Mag_P.SY_magazynu_Z;
					tabletranLink15.SyDok.SY_dokumentu_Z = parent.PAR_SyDok_P.SY_dokumentu_Z;
					tabletranLink15.NrDok.NR_dokumentu = parent.PAR_NrDok_P.NR_dokumentu;
					// LpDow comes from the source row, not the parent. It is the only key that
					// differs from one source row to the next.
					tabletranLink15.LpDow.Nr_kolejny = tabletran.LpDow.Nr_kolejny;
					tabletranLink15.DzWyst = Dates.InitialDate;
					tabletranLink15.DzReal = Dates.InitialDate;
					tabletranLink15.FenviVo.SY_asortymentu_Z = "";
					tabletranLink15.WyrCen.wyroznik_ceny_Z = 0;
					tabletranLink15.Ilo.ilosc = 0;
					tabletranLink15.CenaEw.Cena = 0;
					tabletranLink15.WarEw.wartosc = 0;
					tabletranLink15.RoAs.SY_RD_asortymentu_Z = "";
					tabletranLink15.LpDz.Lp_dziennika = 0;
					tabletranLink15.Konto1.Konto_synt_ = 0;
					tabletranLink15.Konto2.Konto_subs_ = 0;
					tabletranLink15.Konto3.Konto_anal_ = 0;
					tabletranLink15.MPK_1.Konto_synt_ = 0;
					tabletranLink15.MPK_2.Konto_subs_ = 0;
					tabletranLink15.MPK_3.Konto_anal_ = 0;
					tabletranLink15.DzPartii = Dates.InitialDate;
					tabletranLink15.NrKolPartii.Nr_kolejny = 0;
					tabletranLink15.CenaSp.Cena = 0;
					tabletranLink15.CenaPrz.Cena = 0;
					tabletranLink15.WarSprz.wartosc = 0;
					tabletranLink15.WarPrz.wartosc = 0;
					tabletranLink15.WarRab.wartosc = 0;
					tabletranLink15.WarVAT.wartosc = 0;
					tabletranLink15.WMarD.wartosc = 0;
					tabletranLink15.WKoZak.wartosc = 0;
					tabletranLink15.ProRab.marza_upust_VAT = 0;
					tabletranLink15.ProVat.marza_upust_VAT = 0;
					tabletranLink15.ProMarH.marza_upust_VAT = 0;
					tabletranLink15.ProMarD.marza_upust_VAT = 0;
					tabletranLink15.StoVat.marza_upust_VAT = 0;
					tabletranLink15.PrzeTran.Tak_Nie_P = false;
					tabletranLink15.GRZ.Symb_GRZ = "";
					tabletranLink15.ZD.SYMB_Zdarzenia = "";
					tabletranLink15.data1 = Dates.InitialDate;
					tabletranLink15.BELMEVEL.Tak_Nie_P = false;
					tabletranLink15.FifoLifoPrzepisz.Tak_Nie_P = false;
					tabletranLink15.SyBranz.Konto_anal_ = 0;
					tabletranLink15.CenaPrzedUp.Cena = 0;
					tabletranLink15.LpDowBHP.Cena = 0;
					tabletranLink15.IloRzeczywPETROL.Cena = 0;
					tabletranLink15.Opis = "";
					tabletranLink15.Log3.Tak_Nie_P = false;
					tabletranLink15.KRST = 0;
					tabletranLink15.DSP = "";
					tabletranLink15.RoznKurs.Tak_Nie_P = false;
					tabletranLink15.SyWal = "";
					tabletranLink15.KursNab.Cena = 0;
					tabletranLink15.OdchKurs.wartosc = 0;
					tabletranLink15.RozlKurs.wartosc = 0;
					tabletranLink15.Numeric_57.Obroty = 0;
					tabletranLink15.Gestosc15ST.Obroty = 0;
					tabletranLink15.GestoscTempNalewu.Obroty = 0;
					tabletranLink15.PrzeliczonoNa15ST.Tak_Nie_P = false;
					tabletranLink15.Logical_61.Tak_Nie_P = false;
					tabletranLink15.Logical_62.Tak_Nie_P = false;
					tabletranLink15.Date_63 = Dates.InitialDate;
					tabletranLink15.Alpha_64 = "";
                }
            }
		}

		/// <summary>Регистрируем обработчики обновления.</summary>
		private void RegisterUpdateHandlers() {
			// Attached once by Run before the loop and again at the end of every DataInitialize
			// call. Each += must stay paired with the -= in UnregisterUpdateHandlers, because a C#
			// event accepts the same handler twice and would then reload the linked record twice
			// per change.
			tabletran.LpDow.eventUpdate_Nr_kolejny += Update_LpDowTabletran;
        }

		/// <summary>Отменяем обработчики обновления.</summary>
		private void UnregisterUpdateHandlers() {
			// Removing a handler that is not attached does nothing for a C# event, so
			// DataInitialize and Terminate can call this without tracking whether it is attached.
			tabletran.LpDow.eventUpdate_Nr_kolejny -= Update_LpDowTabletran;
        }

		/// <summary>Регистрация полей таблицы в стеке</summary>
		private void RegisterFields() {
            // reflect is created before any registration because each Register call receives it.
            // The source record registers only its fourteen SetFields columns, while the linked
            // record registers every column it loads.
            reflect = new FieldStack(this, false);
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

			// The linked record's registrations follow the order of its SetFields list in
			// InitDatabase; keep the two lists aligned when adding a column.
			tabletranLink15.RegisterRok(reflect);
			tabletranLink15.RegisterMies(reflect);
			tabletranLink15.RegisterSyZak(reflect);
			tabletranLink15.RegisterSyMag(reflect);
			tabletranLink15.RegisterSyDok(reflect);
			tabletranLink15.RegisterNrDok(reflect);
			tabletranLink15.RegisterLpDow(reflect);
			tabletranLink15.RegisterDzWyst(reflect);
			tabletranLink15.RegisterDzReal(reflect);
			tabletranLink15.RegisterFenviVo(reflect);
			tabletranLink15.RegisterWyrCen(reflect);
			tabletranLink15.RegisterIlo(reflect);
			tabletranLink15.RegisterCenaEw(reflect);
			tabletranLink15.RegisterWarEw(reflect);
			tabletranLink15.RegisterRoAs(reflect);
			tabletranLink15.RegisterLpDz(reflect);
			tabletranLink15.RegisterKonto1(reflect);
			tabletranLink15.RegisterKonto2(reflect);
			tabletranLink15.RegisterKonto3(reflect);
			tabletranLink15.RegisterMPK_1(reflect);
			tabletranLink15.RegisterMPK_2(reflect);
			tabletranLink15.RegisterMPK_3(reflect);
			tabletranLink15.RegisterDzPartii(reflect);
			tabletranLink15.RegisterNrKolPartii(reflect);
			tabletranLink15.RegisterCenaSp(reflect);
			tabletranLink15.RegisterCenaPrz(reflect);
			tabletranLink15.RegisterWarSprz(reflect);
			tabletranLink15.RegisterWarPrz(reflect);
			tabletranLink15.RegisterWarRab(reflect);
			tabletranLink15.RegisterWarVAT(reflect);
			tabletranLink15.RegisterWMarD(reflect);
			tabletranLink15.RegisterWKoZak(reflect);
			tabletranLink15.RegisterProRab(reflect);
			tabletranLink15.RegisterProVat(reflect);
			tabletranLink15.RegisterProMarH(reflect);
			tabletranLink15.RegisterProMarD(reflect);
			tabletranLink15.RegisterStoVat(reflect);
			tabletranLink15.RegisterPrzeTran(reflect);
			tabletranLink15.RegisterGRZ(reflect);
			tabletranLink15.RegisterZD(reflect);
			tabletranLink15.Registerdata1(reflect);
			tabletranLink15.RegisterBELMEVEL(reflect);
			tabletranLink15.RegisterFifoLifoPrzepisz(reflect);
			tabletranLink15.RegisterSyBranz(reflect);
			tabletranLink15.RegisterCenaPrzedUp(reflect);
			tabletranLink15.RegisterLpDowBHP(reflect);
			tabletranLink15.RegisterIloRzeczywPETROL(reflect);
			tabletranLink15.RegisterOpis(reflect);
			tabletranLink15.RegisterLog3(reflect);
			tabletranLink15.RegisterKRST(reflect);
			tabletranLink15.RegisterDSP(reflect);
			tabletranLink15.RegisterRoznKurs(reflect);
			tabletranLink15.RegisterSyWal(reflect);
			tabletranLink15.RegisterKursNab(reflect);
			tabletranLink15.RegisterOdchKurs(reflect);
			tabletranLink15.RegisterRozlKurs(reflect);
			tabletranLink15.RegisterNumeric_57(reflect);
			tabletranLink15.RegisterGestosc15ST(reflect);
			tabletranLink15.RegisterGestoscTempNalewu(reflect);
			tabletranLink15.RegisterPrzeliczonoNa15ST(reflect);
			tabletranLink15.RegisterLogical_61(reflect);
			tabletranLink15.RegisterLogical_62(reflect);
			tabletranLink15.RegisterDate_63(reflect);
			tabletranLink15.RegisterAlpha_64(reflect);
        }

        /// <summary>
        /// Called by RowLoadData after every load, whether or not a row was found, so the values
        /// assigned during loading start from a cleared dirty state on both records.
        /// </summary>
        private void ResetDirty() {
			tabletran.ResetDirty();
			tabletranLink15.ResetDirty();
        }

        /// <summary>
        /// Factory used to create the task; it returns a new instance bound to the given parent on
        /// every call.
        /// </summary>
        public static Przepisz Provide(Rozchod_Przychod_Em_Em_PROC parentControl) {
            return new Przepisz(parentControl);
        }

        /// <summary>
        /// Runs once per loaded row, after DataInitialize and before Run's mode branches save
        /// anything, so whatever it assigns is what gets written.
        /// </summary>
        private void RowInitialize() {
            // Overwrites the loaded or defaulted linked record. DzWyst and DzReal come from the
            // parent's PAR_DzWyst and PAR_DzReal, FenviVo, WyrCen, Ilo, CenaEw, WarEw and RoAs
            // come from the source row, and the stored values for these columns are discarded.
            tabletranLink15.DzWyst = parent.PAR_DzWyst.Data;
            tabletranLink15.DzReal = parent.PAR_DzReal.Data;
            tabletranLink15.FenviVo.SY_asortymentu_Z = tabletran.FenviVo.SY_asortymentu_Z;
            tabletranLink15.WyrCen.wyroznik_ceny_Z = tabletran.WyrCen.wyroznik_ceny_Z;
            tabletranLink15.Ilo.ilosc = tabletran.Ilo.ilosc;
            tabletranLink15.CenaEw.Cena = tabletran.CenaEw.Cena;
            tabletranLink15.WarEw.wartosc = tabletran.WarEw.wartosc;
            tabletranLink15.RoAs.SY_RD_asortymentu_Z = tabletran.RoAs.SY_RD_asortymentu_Z;
            // Konto1 to Konto3 and MPK_1 to MPK_3 come from the parent's PAR_Konto_ and PAR_MPK_
            // parameters, so every linked record written in one run gets the same account parts.
            tabletranLink15.Konto1.Konto_synt_ = parent.PAR_Konto_1.Konto_synt_;
            tabletranLink15.Konto2.Konto_subs_ = parent.PAR_Konto_2.Konto_subs_;
            tabletranLink15.Konto3.Konto_anal_ = parent.PAR_Konto_3.Konto_anal_;
            tabletranLink15.MPK_1.Konto_synt_ = parent.PAR_MPK_1.Konto_synt_;
            tabletranLink15.MPK_2.Konto_subs_ = parent.PAR_MPK_2.Konto_subs_;
            tabletranLink15.MPK_3.Konto_anal_ = parent.PAR_MPK_3.Konto_anal_;

            // A fresh program instance is requested for every row and replaces the previous one in
            // the field.
            ProgTest_FifoLifo_PROC = ClassRepository.Repository.Provide<AllPrograms.ITest_FifoLifo_PROC>(this);
			// The arguments combine the parent's _P keys and PAR_DzWyst, the linked record's
			// FenviVo, Ilo, WarEw, DzPartii and NrKolPartii, the source row's CenaEw and the
			// parent's Przych sign from tableSDokLink19. The rest are passed as an empty string,
			// false, zero or a default DateTime.
			ProgTest_FifoLifo_PROC.Run(parent.PAR_Rok.Rok,
                parent.PAR_Mc.Miesiac,
                parent.PAR_Zak_P.SY_zakladu_Z,
                parent.PAR_Mag_P.SY_magazynu_Z,
                parent.PAR_SyDok_P.SY_dokumentu_Z,
                parent.PAR_NrDok_P.NR_dokumentu,
                tabletranLink15.FenviVo.SY_asortymentu_Z,
                parent.PAR_DzWyst.Data,
                tabletranLink15.Ilo.ilosc,
                tabletranLink15.WarEw.wartosc,
                tabletran.CenaEw.Cena,
                parent.tableSDokLink19.Przych.Plus_minus_P,
                "",
                false,
                false,
                false,
                new System.DateTime(),
                0,
                0,
                0,
                false,
                "",
                tabletranLink15.DzPartii,
                tabletranLink15.NrKolPartii.Nr_kolejny);
            // Outputs are copied back into the parent's PAR_ parameters. DataInitialize builds the
            // next linked-record query from those same parent values, so a value the program
            // changes for one row carries into the lookup for the following row.
            parent.PAR_Rok.Rok = ProgTest_FifoLifo_PROC.PAR_Rok.Rok;
            parent.PAR_Mc.Miesiac = ProgTest_FifoLifo_PROC.PAR_Mies.Miesiac;
            parent.PAR_Zak_P.SY_zakladu_Z = ProgTest_FifoLifo_PROC.PAR_SyZak.SY_zakladu_Z;
            parent.PAR_Mag_P.SY_magazynu_Z = ProgTest_FifoLifo_PROC.PAR_SyMag.SY_magazynu_Z;
            parent.PAR_SyDok_P.SY_dokumentu_Z = ProgTest_FifoLifo_PROC.PAR_SyDok.SY_dokumentu_Z;
            parent.PAR_NrDok_P.NR_dokumentu = ProgTest_FifoLifo_PROC.PAr_NrDok.NR_dokumentu;
            // FenviVo, Ilo and WarEw are replaced with the program's results, so the linked record
            // saves the program's values rather than those copied from the source row above.
            tabletranLink15.FenviVo.SY_asortymentu_Z = ProgTest_FifoLifo_PROC.PAR_FenviVo.SY_asortymentu_Z;
            parent.PAR_DzWyst.Data = ProgTest_FifoLifo_PROC.PAR_DzWyst.Data;
            tabletranLink15.Ilo.ilosc = ProgTest_FifoLifo_PROC.PAR_Ilo.ilosc;
            tabletranLink15.WarEw.wartosc = ProgTest_FifoLifo_PROC.PAR_Wart.wartosc;
            // The returned price goes into the source row, not the linked record. tabletran.Insert
            // or Update in Run saves it, while the linked record keeps the CenaEw copied before
            // the call.
            tabletran.CenaEw.Cena = ProgTest_FifoLifo_PROC.PAR_Cena.Cena;
            parent.tableSDokLink19.Przych.Plus_minus_P = ProgTest_FifoLifo_PROC.PAR_Przych;
            // The batch date and number passed in are replaced by RET_DzPartii and RET_NrKol.
            tabletranLink15.DzPartii = ProgTest_FifoLifo_PROC.RET_DzPartii.Data;
            tabletranLink15.NrKolPartii.Nr_kolejny = ProgTest_FifoLifo_PROC.RET_NrKol.Nr_kolejny;

            // LpDz runs only after the program's results are in place. It receives this object,
            // whose public fields include both records.
            TaskLpDz = LpDz.Provide(this);
            TaskLpDz.Run();
            // Clearing the flag marks the source row as handled. Once Insert or Update saves it,
            // the row no longer satisfies the FifoLifoPrzepisz condition in InitDatabase's filter,
            // which matches only rows whose flag equals true.
            tabletran.FifoLifoPrzepisz.Tak_Nie_P = false;
        }

        private void InitDatabase() {
			// Needs executionControl, so Run must create it before calling here.
			executionControl.RestoreCurrentMode();
			// These fourteen columns match the Register calls in RegisterFields and the Read calls
			// in DataInitialize.
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,FifoLifoPrzepisz");
			tabletran.CreateTable();
			// Rok, Mies, SyZak, SyMag and NrDok are compared by equality with their Min
			// parameters. The SyDok comparison is bypassed when @SyDokMinOption equals 1, and
			// FifoLifoPrzepisz must equal the bound value.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND (FifoLifoPrzepisz = @FifoLifoPrzepiszMin)");
			// A custom sort on the execution control overrides the table key, and the row index
			// passed to RowLoadData follows whichever order is chosen.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null) {
				// Year and month come from the same parent parameters as the linked lookup. SyZak,
				// SyMag, SyDok and NrDok come from the _W parameters here, whereas the linked
				// lookup uses the _P ones.
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.PAR_Rok.Rok));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.PAR_Rok.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.PAR_Mc.Miesiac));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.PAR_Mc.Miesiac));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.PAR_Zak_W.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.PAR_Zak_W.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.PAR_Mag_W.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.PAR_Mag_W.SY_magazynu_Z));
				// SyDok is bound with AddOption rather than AddQuery. The filter's @SyDokMinOption
				// test is the only place where the SyDok condition can be dropped.
				DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.PAR_SyDok_W.SY_dokumentu_Z));
				DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.PAR_SyDok_W.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.PAR_NrDok_W.NR_dokumentu));
				DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.PAR_NrDok_W.NR_dokumentu));
				// Bound to true, so only flagged rows are selected, and RowInitialize clears the
				// flag on each row it processes.
				DataSourcetabletran.AddQuery("FifoLifoPrzepiszMin", tabletran.PrepareFifoLifoPrzepisz(true));
				DataSourcetabletran.AddQuery("FifoLifoPrzepiszMax", tabletran.PrepareFifoLifoPrzepisz(true));
				// InitSource runs the source query once, here, and rows are then read by index.
				// The linked source, by contrast, is re-initialised for every lookup.
				DataSourcetabletran.InitSource();
            }
			// The linked record loads every column, so each is read from row 0 or given a default
			// when no row exists.
			tabletranLink15.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,LpDz,Konto1,Konto2,Konto3,MPK_1,MPK_2,MPK_3,DzPartii,NrKolPartii,CenaSp,CenaPrz,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,PrzeTran,GRZ,ZD,data1,BELMEVEL,FifoLifoPrzepisz,SyBranz,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Gestosc15ST,GestoscTempNalewu,PrzeliczonoNa15ST,Logical_61,Logical_62,Date_63,Alpha_64");
			tabletranLink15.CreateTable();
			// All seven key columns must match exactly and there is no option switch, so each
			// source row maps to a single linked key.
			tabletranLink15.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
			tabletranLink15.SetOrder(tabletranLink15.GetKey(1, true));
			// Only the source object is obtained here. Its parameters are bound, and it is
			// re-initialised, in DataInitialize or LoadTableRow15tabletran.
			DataSource15tabletran = tabletranLink15.GetSource();
        }

        public virtual void Run() {
			// Created before InitDatabase, which calls RestoreCurrentMode and reads its sort
			// settings.
			executionControl = new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
			// Pushed before the data is opened and removed only after Terminate, so it sits on
			// FormStack for the whole run.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// q is post-incremented, so row indexes start at 0. Example: with two matching source
			// rows the loop runs for RowLoadData(0) and RowLoadData(1), then stops when
			// DataInitialize finds no row 2. In create mode DataInitialize does not consult the
			// source and returns true.
			int q = 0;
			while (RowLoadData(q++)) {
                RowInitialize();
                // The mode checks are separate ifs, not else-ifs. If more than one mode flag is
                // set, each matching branch runs in turn and the linked record is written once per
                // branch.
                if (executionControl.IsCreateMode) {
					tabletran.Insert();
					tabletranLink15.Write();
				}
                if (executionControl.IsUpdateMode) {
					tabletran.Update();
					tabletranLink15.Write();
				}
                // This branch saves nothing to the source row. Only the linked record is written.
                if (executionControl.IsSelectMode) {
					tabletranLink15.Write();
				}
                // The source row is deleted, but the linked record is still written.
                if (executionControl.IsDeleteMode) {
					tabletran.Delete();
					tabletranLink15.Write();
				}
				// Called once per row, after that row's writes.
				executionControl.ApplicationEvents();
			}
			// Terminate also detaches the LpDow handler before the control leaves FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
			// Each child is terminated only when its field is set. Children replaced during the
			// loop are reached only through the instance stored last. The handler removal at the
			// end stops any further reload of the linked record.
			if (TaskLpDz != null) TaskLpDz.Terminate();
			if (ProgTest_FifoLifo_PROC != null) ProgTest_FifoLifo_PROC.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
			UnregisterUpdateHandlers();
        }

        public virtual void CloseForm() {
			// Same null-guarded forwarding as Terminate, but the LpDow handler stays attached.
			if (TaskLpDz != null) TaskLpDz.CloseForm();
			if (ProgTest_FifoLifo_PROC != null) ProgTest_FifoLifo_PROC.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
        }

        /// <summary>
        /// Returns whatever DataInitialize reports, so false means the walk has run past the last
        /// source row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled only while the row loads and are re-enabled on both the found and
			// not-found paths.
			executionControl.DisableKeys = true;
			bool res;
			res = DataInitialize(RowNumber);
			// Set even when no row exists. Example: with two rows, the final call leaves it at 2,
			// one past the last index.
			executionControl.CurrentDataRow = RowNumber;
			if (res) {
				// ResetDirty runs on both paths, so the next row never starts with dirty flags
				// left from the previous load.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
            }
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
        }

        /// <summary>
        /// Fills both records for the given index. The source row comes from the query, or is
        /// blanked in create mode, and the linked record is then looked up from the parent's _P
        /// keys and the source row's LpDow.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
			// Detached before any LpDow value is reset or read. Each of the three return paths
			// below reattaches it.
			UnregisterUpdateHandlers();
			// Outside create mode the source row is read from the query result. In create mode a
			// blank source row is built, and the method returns true without consulting the
			// source.
			if (executionControl.IsCreateMode == false) {
				tabletran.ResetIdentity();
				tabletranLink15.ResetIdentity();
				// A null source or a missing row at this index ends the walk: RowLoadData returns
				// false and Run's loop stops.
				if (DataSourcetabletran == null) {
					RegisterUpdateHandlers();
					return false;
                }

				if (DataSourcetabletran.HasRow(RowNumber) == false) {
					RegisterUpdateHandlers();
					return false;
                }
                // Identity first, then the fourteen SetFields columns in the order of the list in
                // InitDatabase.
                System.Data.DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
                tabletran.ReadIdentity(row);
                tabletran.ReadRok(row);
                tabletran.ReadMies(row);
                tabletran.ReadSyZak(row);
                tabletran.ReadSyMag(row);
                tabletran.ReadSyDok(row);
                tabletran.ReadNrDok(row);
                tabletran.ReadLpDow(row);
                tabletran.ReadFenviVo(row);
                tabletran.ReadWyrCen(row);
                tabletran.ReadIlo(row);
                tabletran.ReadCenaEw(row);
                tabletran.ReadWarEw(row);
                tabletran.ReadRoAs(row);
                tabletran.ReadFifoLifoPrzepisz(row);

            	// The linked lookup uses the LpDow value just read, so it must come after
            	// ReadLpDow. The other keys are the parent's _P values, not the _W values that
            	// selected this source row.
            	if (DataSource15tabletran != null) {
                    DataSource15tabletran.AddQuery("RokMin", tabletranLink15.PrepareRok(parent.PAR_Rok.Rok));
                    DataSource15tabletran.AddQuery("RokMax", tabletranLink15.PrepareRok(parent.PAR_Rok.Rok));
                    DataSource15tabletran.AddQuery("MiesMin", tabletranLink15.PrepareMies(parent.PAR_Mc.Miesiac));
                    DataSource15tabletran.AddQuery("MiesMax", tabletranLink15.PrepareMies(parent.PAR_Mc.Miesiac));
                    DataSource15tabletran.AddQuery("SyZakMin", tabletranLink15.PrepareSyZak(parent.PAR_Zak_P.SY_zakladu_Z));
                    DataSource15tabletran.AddQuery("SyZakMax", tabletranLink15.PrepareSyZak(parent.PAR_Zak_P.SY_zakladu_Z));
                    DataSource15tabletran.AddQuery("SyMagMin", tabletranLink15.PrepareSyMag(parent.PAR_Mag_P.SY_magazynu_Z));
                    DataSource15tabletran.AddQuery("SyMagMax", tabletranLink15.PrepareSyMag(parent.PAR_Mag_P.SY_magazynu_Z));
                    DataSource15tabletran.AddQuery("SyDokMin", tabletranLink15.PrepareSyDok(parent.PAR_SyDok_P.SY_dokumentu_Z));
                    DataSource15tabletran.AddQuery("SyDokMax", tabletranLink15.PrepareSyDok(parent.PAR_SyDok_P.SY_dokumentu_Z));
                    DataSource15tabletran.AddQuery("NrDokMin", tabletranLink15.PrepareNrDok(parent.PAR_NrDok_P.NR_dokumentu));
                    DataSource15tabletran.AddQuery("NrDokMax", tabletranLink15.PrepareNrDok(parent.PAR_NrDok_P.NR_dokumentu));
                    DataSource15tabletran.AddQuery("LpDowMin", tabletranLink15.PrepareLpDow(tabletran.LpDow.Nr_kolejny));
                    DataSource15tabletran.AddQuery("LpDowMax", tabletranLink15.PrepareLpDow(tabletran.LpDow.Nr_kolejny));
    			    DataSource15tabletran.ReinitSource();
                }
                if (DataSource15tabletran != null) {
                    // Same read-or-default logic as LoadTableRow15tabletran. A change to the
                    // linked record's columns must be repeated in all three copies.
                    if (DataSource15tabletran.HasRow(0)) {
                        System.Data.DataRowView row15 = DataSource15tabletran.ReadRow(0);
            			tabletranLink15.ReadIdentity(row15);
            			tabletranLink15.ReadRok(row15);
            			tabletranLink15.ReadMies(row15);
            			tabletranLink15.ReadSyZak(row15);
            			tabletranLink15.ReadSyMag(row15);
            			tabletranLink15.ReadSyDok(row15);
            			tabletranLink15.ReadNrDok(row15);
            			tabletranLink15.ReadLpDow(row15);
            			tabletranLink15.ReadDzWyst(row15);
            			tabletranLink15.ReadDzReal(row15);
            			tabletranLink15.ReadFenviVo(row15);
            			tabletranLink15.ReadWyrCen(row15);
            			tabletranLink15.ReadIlo(row15);
            			tabletranLink15.ReadCenaEw(row15);
            			tabletranLink15.ReadWarEw(row15);
            			tabletranLink15.ReadRoAs(row15);
            			tabletranLink15.ReadLpDz(row15);
            			tabletranLink15.ReadKonto1(row15);
            			tabletranLink15.ReadKonto2(row15);
            			tabletranLink15.ReadKonto3(row15);
            			tabletranLink15.ReadMPK_1(row15);
            			tabletranLink15.ReadMPK_2(row15);
            			tabletranLink15.ReadMPK_3(row15);
            			tabletranLink15.ReadDzPartii(row15);
            			tabletranLink15.ReadNrKolPartii(row15);
            			tabletranLink15.ReadCenaSp(row15);
            			tabletranLink15.ReadCenaPrz(row15);
            			tabletranLink15.ReadWarSprz(row15);
            			tabletranLink15.ReadWarPrz(row15);
            			tabletranLink15.ReadWarRab(row15);
            			tabletranLink15.ReadWarVAT(row15);
            			tabletranLink15.ReadWMarD(row15);
            			tabletranLink15.ReadWKoZak(row15);
            			tabletranLink15.ReadProRab(row15);
            			tabletranLink15.ReadProVat(row15);
            			tabletranLink15.ReadProMarH(row15);
            			tabletranLink15.ReadProMarD(row15);
            			tabletranLink15.ReadStoVat(row15);
            			tabletranLink15.ReadPrzeTran(row15);
            			tabletranLink15.ReadGRZ(row15);
            			tabletranLink15.ReadZD(row15);
            			tabletranLink15.Readdata1(row15);
            			tabletranLink15.ReadBELMEVEL(row15);
            			tabletranLink15.ReadFifoLifoPrzepisz(row15);
            			tabletranLink15.ReadSyBranz(row15);
            			tabletranLink15.ReadCenaPrzedUp(row15);
            			tabletranLink15.ReadLpDowBHP(row15);
            			tabletranLink15.ReadIloRzeczywPETROL(row15);
            			tabletranLink15.ReadOpis(row15);
            			tabletranLink15.ReadLog3(row15);
            			tabletranLink15.ReadKRST(row15);
            			tabletranLink15.ReadDSP(row15);
            			tabletranLink15.ReadRoznKurs(row15);
            			tabletranLink15.ReadSyWal(row15);
            			tabletranLink15.ReadKursNab(row15);
            			tabletranLink15.ReadOdchKurs(row15);
            			tabletranLink15.ReadRozlKurs(row15);
            			tabletranLink15.ReadNumeric_57(row15);
            			tabletranLink15.ReadGestosc15ST(row15);
            			tabletranLink15.ReadGestoscTempNalewu(row15);
            			tabletranLink15.ReadPrzeliczonoNa15ST(row15);
            			tabletranLink15.ReadLogical_61(row15);
            			tabletranLink15.ReadLogical_62(row15);
            			tabletranLink15.ReadDate_63(row15);
            			tabletranLink15.ReadAlpha_64(row15);
    				}
    				else {
    					// No linked row exists, so the keys come from the parent's _P values and
    					// the source row's LpDow, and every other column takes its default.
    					tabletranLink15.ResetIdentity();
    					tabletranLink15.Rok.Rok = parent.PAR_Rok.Rok;
    					tabletranLink15.Mies = parent.PAR_Mc.Miesiac;
    					tabletranLink15.SyZak.SY_zakladu_Z = parent.PAR_Zak_P.SY_zakladu_Z;
    					tabletranLink15.SyMag.SY_magazynu_Z = parent.PAR_Mag_P.SY_magazynu_Z;
    					tabletranLink15.SyDok.SY_dokumentu_Z = parent.PAR_SyDok_P.SY_dokumentu_Z;
    					tabletranLink15.NrDok.NR_dokumentu = parent.PAR_NrDok_P.NR_dokumentu;
    					tabletranLink15.LpDow.Nr_kolejny = tabletran.LpDow.Nr_kolejny;
    					tabletranLink15.DzWyst = Dates.InitialDate;
    					tabletranLink15.DzReal = Dates.InitialDate;
    					tabletranLink15.FenviVo.SY_asortymentu_Z = "";
    					tabletranLink15.WyrCen.wyroznik_ceny_Z = 0;
    					tabletranLink15.Ilo.ilosc = 0;
    					tabletranLink15.CenaEw.Cena = 0;
    					tabletranLink15.WarEw.wartosc = 0;
    					tabletranLink15.RoAs.SY_RD_asortymentu_Z = "";
    					tabletranLink15.LpDz.Lp_dziennika = 0;
    					tabletranLink15.Konto1.Konto_synt_ = 0;
    					tabletranLink15.Konto2.Konto_subs_ = 0;
    					tabletranLink15.Konto3.Konto_anal_ = 0;
    					tabletranLink15.MPK_1.Konto_synt_ = 0;
    					tabletranLink15.MPK_2.Konto_subs_ = 0;
    					tabletranLink15.MPK_3.Konto_anal_ = 0;
    					tabletranLink15.DzPartii = Dates.InitialDate;
    					tabletranLink15.NrKolPartii.Nr_kolejny = 0;
    					tabletranLink15.CenaSp.Cena = 0;
    					tabletranLink15.CenaPrz.Cena = 0;
    					tabletranLink15.WarSprz.wartosc = 0;
    					tabletranLink15.WarPrz.wartosc = 0;
    					tabletranLink15.WarRab.wartosc = 0;
    					tabletranLink15.WarVAT.wartosc = 0;
    					tabletranLink15.WMarD.wartosc = 0;
    					tabletranLink15.WKoZak.wartosc = 0;
    					tabletranLink15.ProRab.marza_upust_VAT = 0;
    					tabletranLink15.ProVat.marza_upust_VAT = 0;
    					tabletranLink15.ProMarH.marza_upust_VAT = 0;
    					tabletranLink15.ProMarD.marza_upust_VAT = 0;
    					tabletranLink15.StoVat.marza_upust_VAT = 0;
    					tabletranLink15.PrzeTran.Tak_Nie_P = false;
    					tabletranLink15.GRZ.Symb_GRZ = "";
    					tabletranLink15.ZD.SYMB_Zdarzenia = "";
    					tabletranLink15.data1 = Dates.InitialDate;
    					tabletranLink15.BELMEVEL.Tak_Nie_P = false;
    					tabletranLink15.FifoLifoPrzepisz.Tak_Nie_P = false;
    					tabletranLink15.SyBranz.Konto_anal_ = 0;
    					tabletranLink15.CenaPrzedUp.Cena = 0;
    					tabletranLink15.LpDowBHP.Cena = 0;
    					tabletranLink15.IloRzeczywPETROL.Cena = 0;
    					tabletranLink15.Opis = "";
    					tabletranLink15.Log3.Tak_Nie_P = false;
    					tabletranLink15.KRST = 0;
    					tabletranLink15.DSP = "";
    					tabletranLink15.RoznKurs.Tak_Nie_P = false;
    					tabletranLink15.SyWal = "";
    					tabletranLink15.KursNab.Cena = 0;
    					tabletranLink15.OdchKurs.wartosc = 0;
    					tabletranLink15.RozlKurs.wartosc = 0;
    					tabletranLink15.Numeric_57.Obroty = 0;
    					tabletranLink15.Gestosc15ST.Obroty = 0;
    					tabletranLink15.GestoscTempNalewu.Obroty = 0;
    					tabletranLink15.PrzeliczonoNa15ST.Tak_Nie_P = false;
    					tabletranLink15.Logical_61.Tak_Nie_P = false;
    					tabletranLink15.Logical_62.Tak_Nie_P = false;
    					tabletranLink15.Date_63 = Dates.InitialDate;
    					tabletranLink15.Alpha_64 = "";
                    }
                }
			}
			else {
				// Create mode blanks the source row to zero, empty or false, so LpDow is 0 when
				// the linked lookup below runs. Example: the query then searches for LpDowMin = 0
				// under the parent's _P keys.
				tabletran.ResetIdentity();
				tabletranLink15.ResetIdentity();
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.LpDow.Nr_kolejny = 0;
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.Ilo.ilosc = 0;
				tabletran.CenaEw.Cena = 0;
				tabletran.WarEw.wartosc = 0;
				tabletran.RoAs.SY_RD_asortymentu_Z = "";
				tabletran.FifoLifoPrzepisz.Tak_Nie_P = false;
                // Same re-query as in the non-create branch, bound with the blank source row's
                // LpDow.
                if (DataSource15tabletran != null) {
                    DataSource15tabletran.AddQuery("RokMin", tabletranLink15.PrepareRok(parent.PAR_Rok.Rok));
                    DataSource15tabletran.AddQuery("RokMax", tabletranLink15.PrepareRok(parent.PAR_Rok.Rok));
                    DataSource15tabletran.AddQuery("MiesMin", tabletranLink15.PrepareMies(parent.PAR_Mc.Miesiac));
                    DataSource15tabletran.AddQuery("MiesMax", tabletranLink15.PrepareMies(parent.PAR_Mc.Miesiac));
                    DataSource15tabletran.AddQuery("SyZakMin", tabletranLink15.PrepareSyZak(parent.PAR_Zak_P.SY_zakladu_Z));
                    DataSource15tabletran.AddQuery("SyZakMax", tabletranLink15.PrepareSyZak(parent.PAR_Zak_P.SY_zakladu_Z));
                    DataSource15tabletran.AddQuery("SyMagMin", tabletranLink15.PrepareSyMag(parent.PAR_Mag_P.SY_magazynu_Z));
                    DataSource15tabletran.AddQuery("SyMagMax", tabletranLink15.PrepareSyMag(parent.PAR_Mag_P.SY_magazynu_Z));
                    DataSource15tabletran.AddQuery("SyDokMin", tabletranLink15.PrepareSyDok(parent.PAR_SyDok_P.SY_dokumentu_Z));
                    DataSource15tabletran.AddQuery("SyDokMax", tabletranLink15.PrepareSyDok(parent.PAR_SyDok_P.SY_dokumentu_Z));
                    DataSource15tabletran.AddQuery("NrDokMin", tabletranLink15.PrepareNrDok(parent.PAR_NrDok_P.NR_dokumentu));
                    DataSource15tabletran.AddQuery("NrDokMax", tabletranLink15.PrepareNrDok(parent.PAR_NrDok_P.NR_dokumentu));
                    DataSource15tabletran.AddQuery("LpDowMin", tabletranLink15.PrepareLpDow(tabletran.LpDow.Nr_kolejny));
                    DataSource15tabletran.AddQuery("LpDowMax", tabletranLink15.PrepareLpDow(tabletran.LpDow.Nr_kolejny));
    			    DataSource15tabletran.ReinitSource();
                }
                // Read-or-default as above. On a hit, the linked record takes the stored values
                // for LpDow 0.
                if (DataSource15tabletran != null) {
                    if (DataSource15tabletran.HasRow(0)) {
                        System.Data.DataRowView as15 = DataSource15tabletran.ReadRow(0);
            			tabletranLink15.ReadIdentity(as15);
            			tabletranLink15.ReadRok(as15);
            			tabletranLink15.ReadMies(as15);
            			tabletranLink15.ReadSyZak(as15);
            			tabletranLink15.ReadSyMag(as15);
            			tabletranLink15.ReadSyDok(as15);
            			tabletranLink15.ReadNrDok(as15);
            			tabletranLink15.ReadLpDow(as15);
            			tabletranLink15.ReadDzWyst(as15);
            			tabletranLink15.ReadDzReal(as15);
            			tabletranLink15.ReadFenviVo(as15);
            			tabletranLink15.ReadWyrCen(as15);
            			tabletranLink15.ReadIlo(as15);
            			tabletranLink15.ReadCenaEw(as15);
            			tabletranLink15.ReadWarEw(as15);
            			tabletranLink15.ReadRoAs(as15);
            			tabletranLink15.ReadLpDz(as15);
            			tabletranLink15.ReadKonto1(as15);
            			tabletranLink15.ReadKonto2(as15);
            			tabletranLink15.ReadKonto3(as15);
            			tabletranLink15.ReadMPK_1(as15);
            			tabletranLink15.ReadMPK_2(as15);
            			tabletranLink15.ReadMPK_3(as15);
            			tabletranLink15.ReadDzPartii(as15);
            			tabletranLink15.ReadNrKolPartii(as15);
            			tabletranLink15.ReadCenaSp(as15);
            			tabletranLink15.ReadCenaPrz(as15);
            			tabletranLink15.ReadWarSprz(as15);
            			tabletranLink15.ReadWarPrz(as15);
            			tabletranLink15.ReadWarRab(as15);
            			tabletranLink15.ReadWarVAT(as15);
            			tabletranLink15.ReadWMarD(as15);
            			tabletranLink15.ReadWKoZak(as15);
            			tabletranLink15.ReadProRab(as15);
            			tabletranLink15.ReadProVat(as15);
            			tabletranLink15.ReadProMarH(as15);
            			tabletranLink15.ReadProMarD(as15);
            			tabletranLink15.ReadStoVat(as15);
            			tabletranLink15.ReadPrzeTran(as15);
            			tabletranLink15.ReadGRZ(as15);
            			tabletranLink15.ReadZD(as15);
            			tabletranLink15.Readdata1(as15);
            			tabletranLink15.ReadBELMEVEL(as15);
            			tabletranLink15.ReadFifoLifoPrzepisz(as15);
            			tabletranLink15.ReadSyBranz(as15);
            			tabletranLink15.ReadCenaPrzedUp(as15);
            			tabletranLink15.ReadLpDowBHP(as15);
            			tabletranLink15.ReadIloRzeczywPETROL(as15);
            			tabletranLink15.ReadOpis(as15);
            			tabletranLink15.ReadLog3(as15);
            			tabletranLink15.ReadKRST(as15);
            			tabletranLink15.ReadDSP(as15);
            			tabletranLink15.ReadRoznKurs(as15);
            			tabletranLink15.ReadSyWal(as15);
            			tabletranLink15.ReadKursNab(as15);
            			tabletranLink15.ReadOdchKurs(as15);
            			tabletranLink15.ReadRozlKurs(as15);
            			tabletranLink15.ReadNumeric_57(as15);
            			tabletranLink15.ReadGestosc15ST(as15);
            			tabletranLink15.ReadGestoscTempNalewu(as15);
            			tabletranLink15.ReadPrzeliczonoNa15ST(as15);
            			tabletranLink15.ReadLogical_61(as15);
            			tabletranLink15.ReadLogical_62(as15);
            			tabletranLink15.ReadDate_63(as15);
            			tabletranLink15.ReadAlpha_64(as15);
    				}
    				else {
    					// No stored row for LpDow 0: keys come from the parent and the blank
    					// LpDow, and all other columns take defaults.
    					tabletranLink15.ResetIdentity();
    					tabletranLink15.Rok.Rok = parent.PAR_Rok.Rok;
    					tabletranLink15.Mies = parent.PAR_Mc.Miesiac;
    					tabletranLink15.SyZak.SY_zakladu_Z = parent.PAR_Zak_P.SY_zakladu_Z;
    					tabletranLink15.SyMag.SY_magazynu_Z = parent.PAR_Mag_P.SY_magazynu_Z;
    					tabletranLink15.SyDok.SY_dokumentu_Z = parent.PAR_SyDok_P.SY_dokumentu_Z;
    					tabletranLink15.NrDok.NR_dokumentu = parent.PAR_NrDok_P.NR_dokumentu;
    					tabletranLink15.LpDow.Nr_kolejny = tabletran.LpDow.Nr_kolejny;
    					tabletranLink15.DzWyst = Dates.InitialDate;
    					tabletranLink15.DzReal = Dates.InitialDate;
    					tabletranLink15.FenviVo.SY_asortymentu_Z = "";
    					tabletranLink15.WyrCen.wyroznik_ceny_Z = 0;
    					tabletranLink15.Ilo.ilosc = 0;
    					tabletranLink15.CenaEw.Cena = 0;
    					tabletranLink15.WarEw.wartosc = 0;
    					tabletranLink15.RoAs.SY_RD_asortymentu_Z = "";
    					tabletranLink15.LpDz.Lp_dziennika = 0;
    					tabletranLink15.Konto1.Konto_synt_ = 0;
    					tabletranLink15.Konto2.Konto_subs_ = 0;
    					tabletranLink15.Konto3.Konto_anal_ = 0;
    					tabletranLink15.MPK_1.Konto_synt_ = 0;
    					tabletranLink15.MPK_2.Konto_subs_ = 0;
    					tabletranLink15.MPK_3.Konto_anal_ = 0;
    					tabletranLink15.DzPartii = Dates.InitialDate;
    					tabletranLink15.NrKolPartii.Nr_kolejny = 0;
    					tabletranLink15.CenaSp.Cena = 0;
    					tabletranLink15.CenaPrz.Cena = 0;
    					tabletranLink15.WarSprz.wartosc = 0;
    					tabletranLink15.WarPrz.wartosc = 0;
    					tabletranLink15.WarRab.wartosc = 0;
    					tabletranLink15.WarVAT.wartosc = 0;
    					tabletranLink15.WMarD.wartosc = 0;
    					tabletranLink15.WKoZak.wartosc = 0;
    					tabletranLink15.ProRab.marza_upust_VAT = 0;
    					tabletranLink15.ProVat.marza_upust_VAT = 0;
    					tabletranLink15.ProMarH.marza_upust_VAT = 0;
    					tabletranLink15.ProMarD.marza_upust_VAT = 0;
    					tabletranLink15.StoVat.marza_upust_VAT = 0;
    					tabletranLink15.PrzeTran.Tak_Nie_P = false;
    					tabletranLink15.GRZ.Symb_GRZ = "";
    					tabletranLink15.ZD.SYMB_Zdarzenia = "";
    					tabletranLink15.data1 = Dates.InitialDate;
    					tabletranLink15.BELMEVEL.Tak_Nie_P = false;
    					tabletranLink15.FifoLifoPrzepisz.Tak_Nie_P = false;
    					tabletranLink15.SyBranz.Konto_anal_ = 0;
    					tabletranLink15.CenaPrzedUp.Cena = 0;
    					tabletranLink15.LpDowBHP.Cena = 0;
    					tabletranLink15.IloRzeczywPETROL.Cena = 0;
    					tabletranLink15.Opis = "";
    					tabletranLink15.Log3.Tak_Nie_P = false;
    					tabletranLink15.KRST = 0;
    					tabletranLink15.DSP = "";
    					tabletranLink15.RoznKurs.Tak_Nie_P = false;
    					tabletranLink15.SyWal = "";
    					tabletranLink15.KursNab.Cena = 0;
    					tabletranLink15.OdchKurs.wartosc = 0;
    					tabletranLink15.RozlKurs.wartosc = 0;
    					tabletranLink15.Numeric_57.Obroty = 0;
    					tabletranLink15.Gestosc15ST.Obroty = 0;
    					tabletranLink15.GestoscTempNalewu.Obroty = 0;
    					tabletranLink15.PrzeliczonoNa15ST.Tak_Nie_P = false;
    					tabletranLink15.Logical_61.Tak_Nie_P = false;
    					tabletranLink15.Logical_62.Tak_Nie_P = false;
    					tabletranLink15.Date_63 = Dates.InitialDate;
    					tabletranLink15.Alpha_64 = "";
                    }
                }
            }
			// Both branches reach this point, so create mode always returns true. Only the
			// non-create branch can return false.
			RegisterUpdateHandlers();
			return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
			// Forwards the key to each child that has been created, in this fixed order. Their
			// results are ignored and false is returned in every case.
			if (TaskLpDz != null) TaskLpDz.ProcessKeys(sendKeyBack);
			if (ProgTest_FifoLifo_PROC != null) ProgTest_FifoLifo_PROC.ProcessKeys(sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            return false;
		}
	}
}
