/*
 * Fills one delivery record for each transaction row that matches the invoice header, and computes
 * its brutto price and value from a percentage looked up per FenviVo and WyrCen. Run creates the
 * execution control, attaches the update handlers and calls InitDatabase, which binds the
 * transaction query to Rok, Mies, SyZak, SyMag, SyDok and NrDok values read through
 * parent.parent.parent. For each row, RowLoadData calls DataInitialize, which reads the
 * transaction and requeries tableFenteren by FenviVo and WyrCen. It then requeries
 * tableDostawyBrutto by supplier group, supplier, partner document number and FenviVo, and
 * assembles a default record when nothing matches. Run then inserts, updates or deletes the
 * transaction and writes the delivery record according to the current mode, stopping when rows run
 * out or Esc is polled.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_1 {
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using LannoDex;
	using Auth = KMPRuntime.Auth;
	using DataEngine = KMPRuntime.Database.DataEngine;

	/// <summary>
	/// The three table objects are reused for every row, so their fields hold whatever the last
	/// DataInitialize or handler-triggered lookup put there.
	/// </summary>
	public class Generacja_TRAN {
		/// <summary>
		/// Created in Run, not in a constructor. InitDatabase, RowLoadData and DataInitialize all
		/// read it, so none of them may be called before Run has assigned it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Header values are read through parent.parent.parent, while parent itself supplies only
		/// v_NrFaktNasz. The lookups dereference this chain without a null check, so parent must be
		/// set before Run.
		/// </summary>
		[ParentProgram (false, true)]
		public RejestracjaFaktury parent;

		/// <summary>
		/// Built afresh by RegisterFields in each constructor and filled with the fields of all
		/// three tables.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Main table: one row per matched transaction, read by row number from
		/// DataSourcetabletran.
		/// </summary>
		public Tabletran tabletran = new Tabletran ();
		/// <summary>
		/// Single-row lookup keyed by FenviVo and WyrCen. Its StoVAT feeds the brutto calculation
		/// in the tableDostawyBrutto defaults.
		/// </summary>
		public TableFenteren tableFenterenLink13 = new TableFenteren ();
		/// <summary>
		/// Written once per loop pass in Run. It holds either the stored row matching the four
		/// filter keys or a default assembled from the header and the current transaction.
		/// </summary>
		public TableDostawyBrutto tableDostawyBruttoLink19 = new TableDostawyBrutto ();
		/// <summary>
		/// Set by InitDatabase and nulled by Terminate. While it is null, DataInitialize reports no
		/// data outside create mode.
		/// </summary>
		public DataEngine DataSourcetabletran;
		/// <summary>
		/// Obtained in InitDatabase without parameters. The lookups bind parameters and call
		/// ReinitSource before every read, and they skip the lookup entirely while this is null.
		/// </summary>
		private DataEngine DataSource13tableFenteren;
		private DataEngine DataSource19tableDostawyBrutto;
		/// <summary>
		/// Child program references. Each is checked for null before Terminate, CloseForm or
		/// ProcessKeys is forwarded to it.
		/// </summary>
		public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		/// <summary>
		/// Leaves parent null, so parent must be assigned before Run reaches its first
		/// parent.parent.parent access.
		/// </summary>
		public Generacja_TRAN () {
			RegisterFields ();
		}

		public Generacja_TRAN (RejestracjaFaktury parentControl) {
			parent = parentControl;
			RegisterFields ();
		}

        /// <summary>
        /// Raised when tabletran.FenviVo changes. Both lookups filter on FenviVo, so both are
        /// rerun, and tableFenteren goes first because the tableDostawyBrutto defaults read its
        /// freshly loaded StoVAT.
        /// </summary>
        private void Update_FenviVoTabletran (System.Object sender, System.EventArgs e) {
			LoadTableRow13tableFenteren ();
            LoadTableRow19tableDostawyBrutto();
        }
        /// <summary>
        /// WyrCen appears only in the tableFenteren filter, so the tableDostawyBrutto record is not
        /// reloaded here.
        /// </summary>
        private void Update_WyrCenTabletran (System.Object sender, System.EventArgs e) {
			LoadTableRow13tableFenteren ();
        }
        /// <summary>
        /// Binds each Min and Max parameter to the same value, so each range is a single key, and
        /// the filter text uses only the Min names. Only row 0 is read, which is the first match
        /// under the key-2 order set in InitDatabase.
        /// </summary>
        private void LoadTableRow13tableFenteren () {
            if (DataSource13tableFenteren != null) {
                DataSource13tableFenteren.AddQuery ("FenviVoMin", tableFenterenLink13.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
                DataSource13tableFenteren.AddQuery ("FenviVoMax", tableFenterenLink13.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
                DataSource13tableFenteren.AddQuery ("WyrCenMin", tableFenterenLink13.PrepareWyrCen ((decimal) (tabletran.WyrCen.wyroznik_ceny_Z)));
                DataSource13tableFenteren.AddQuery ("WyrCenMax", tableFenterenLink13.PrepareWyrCen ((decimal) (tabletran.WyrCen.wyroznik_ceny_Z)));
                DataSource13tableFenteren.ReinitSource ();
            }
            if (DataSource13tableFenteren != null) {
                if (DataSource13tableFenteren.HasRow (0)) {
                    var DataRow = DataSource13tableFenteren.ReadRow (0);
                    tableFenterenLink13.ReadIdentity (DataRow);
                    tableFenterenLink13.ReadFenviVo (DataRow);
                    tableFenterenLink13.ReadWyrCen (DataRow);
                    tableFenterenLink13.ReadStoVAT (DataRow);
                } else {
                    tableFenterenLink13.ResetIdentity ();
                    tableFenterenLink13.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink13.StoVAT.marza_upust_VAT = (decimal) (0);
                }
            }
        }
        /// <summary>
        /// Binds supplier group from V0_RD_anal_part, supplier from V0_partner, partner document
        /// number from V0_nr_dok_partnera and FenviVo from the current transaction, then reads the
        /// first match under key 7.
        /// </summary>
        private void LoadTableRow19tableDostawyBrutto () {
            if (DataSource19tableDostawyBrutto != null) {
                DataSource19tableDostawyBrutto.AddQuery ("GrKthMelvoniaMin", tableDostawyBruttoLink19.PrepareGrKthEmat (parent.parent.parent.V0_RD_anal_part.RD_analityk_P));
                DataSource19tableDostawyBrutto.AddQuery ("GrKthMelvoniaMax", tableDostawyBruttoLink19.PrepareGrKthEmat (parent.parent.parent.V0_RD_anal_part.RD_analityk_P));
                DataSource19tableDostawyBrutto.AddQuery ("DostawcaMelvoniaMin", tableDostawyBruttoLink19.PrepareDostawcaEmat ((decimal) (parent.parent.parent.V0_partner.Konto_anal_)));
                DataSource19tableDostawyBrutto.AddQuery ("DostawcaMelvoniaMax", tableDostawyBruttoLink19.PrepareDostawcaEmat ((decimal) (parent.parent.parent.V0_partner.Konto_anal_)));
                DataSource19tableDostawyBrutto.AddQuery ("NrFakturyDostMin", tableDostawyBruttoLink19.PrepareNrFakturyDost (parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1));
                DataSource19tableDostawyBrutto.AddQuery ("NrFakturyDostMax", tableDostawyBruttoLink19.PrepareNrFakturyDost (parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1));
                // FenviVo comes from tabletran, not from the tableFenteren result, so a missing
                // lookup row does not blank this key.
                DataSource19tableDostawyBrutto.AddQuery ("FenvivoMin", tableDostawyBruttoLink19.PrepareFenvivo (tabletran.FenviVo.SY_asortymentu_Z));
                DataSource19tableDostawyBrutto.AddQuery ("FenvivoMax", tableDostawyBruttoLink19.PrepareFenvivo (tabletran.FenviVo.SY_asortymentu_Z));
                DataSource19tableDostawyBrutto.ReinitSource ();
            }
            if (DataSource19tableDostawyBrutto != null) {
                // An existing record is loaded as stored; none of its values are recomputed from
                // the current transaction.
                if (DataSource19tableDostawyBrutto.HasRow (0)) {
                    var DataRow = DataSource19tableDostawyBrutto.ReadRow (0);
                    tableDostawyBruttoLink19.ReadIdentity (DataRow);
                    tableDostawyBruttoLink19.ReadGrKthEmat (DataRow);
                    tableDostawyBruttoLink19.ReadDostawcaEmat (DataRow);
                    tableDostawyBruttoLink19.ReadNrFakturyDost (DataRow);
                    tableDostawyBruttoLink19.ReadFenvivo (DataRow);
                    tableDostawyBruttoLink19.ReadDostawca (DataRow);
                    tableDostawyBruttoLink19.ReadRokZam (DataRow);
                    tableDostawyBruttoLink19.ReadNrZam (DataRow);
                    tableDostawyBruttoLink19.ReadNrFakturyNasz (DataRow);
                    tableDostawyBruttoLink19.ReadNrPZ (DataRow);
                    tableDostawyBruttoLink19.ReadRokPZ (DataRow);
                    tableDostawyBruttoLink19.ReadMcPZ (DataRow);
                    tableDostawyBruttoLink19.ReadIlosc (DataRow);
                    tableDostawyBruttoLink19.ReadCenaNettoPLN (DataRow);
                    tableDostawyBruttoLink19.ReadWartoscNettoPLN (DataRow);
                    tableDostawyBruttoLink19.ReadCenaBruttoPLN (DataRow);
                    tableDostawyBruttoLink19.ReadWartoscBruttoPLN (DataRow);
                    tableDostawyBruttoLink19.ReadSyZakMagazyn (DataRow);
                    tableDostawyBruttoLink19.ReadSyMagazyn (DataRow);
                    tableDostawyBruttoLink19.ReadOperMag (DataRow);
                    tableDostawyBruttoLink19.ReadGrKth (DataRow);
                    tableDostawyBruttoLink19.ReadOperator (DataRow);
                    tableDostawyBruttoLink19.ReadDataCzas (DataRow);
                } else {
                    // No stored record, so a new one is assembled. Its four key fields repeat the
                    // values just bound as filter parameters, so it carries the same keys the
                    // lookup searched for.
                    tableDostawyBruttoLink19.ResetIdentity ();
                    tableDostawyBruttoLink19.GrKthEmat = parent.parent.parent.V0_RD_anal_part.RD_analityk_P;
                    tableDostawyBruttoLink19.DostawcaEmat.Konto_anal_ = parent.parent.parent.V0_partner.Konto_anal_;
                    tableDostawyBruttoLink19.NrFakturyDost.Nr_dokumentu_1 = parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1;
                    tableDostawyBruttoLink19.Fenvivo.SY_asortymentu_Z = tabletran.FenviVo.SY_asortymentu_Z;
                    tableDostawyBruttoLink19.Dostawca.Konto_anal_ = parent.parent.parent.v_ZAP_Dostawca.Konto_anal_;
                    // RokZam and NrZam are cut from V0_nrzam.Nr_dokumentu_1: a 4-character slice
                    // from position 1 and a 6-character slice from position 6. Each is converted
                    // by Language.Val with a digit mask and cast to int.
                    tableDostawyBruttoLink19.RokZam.Rok = (int) (Language.Val (Strings.SSubstring (parent.parent.parent.V0_nrzam.Nr_dokumentu_1, 1, 4), "####"));
                    tableDostawyBruttoLink19.NrZam = (int) (Language.Val (Strings.SSubstring (parent.parent.parent.V0_nrzam.Nr_dokumentu_1, 6, 6), "######"));
                    // NrFakturyNasz is the only value taken from parent directly rather than
                    // through parent.parent.parent.
                    tableDostawyBruttoLink19.NrFakturyNasz = parent.v_NrFaktNasz;
                    tableDostawyBruttoLink19.NrPZ.NR_dokumentu = parent.parent.parent.V0_nr_dok.NR_dokumentu;
                    tableDostawyBruttoLink19.RokPZ.Rok = parent.parent.parent.V0_rok_jalbetowy.Rok;
                    tableDostawyBruttoLink19.McPZ.Miesiac = parent.parent.parent.V0_miesiac_jalbetowy.Miesiac;
                    // Quantity, netto price and netto value are copied unchanged from the current
                    // transaction.
                    tableDostawyBruttoLink19.Ilosc = tabletran.Ilo.ilosc;
                    tableDostawyBruttoLink19.CenaNettoPLN.wartosc = tabletran.CenaEw.Cena;
                    tableDostawyBruttoLink19.WartoscNettoPLN.wartosc = tabletran.WarEw.wartosc;
                    // Brutto = netto * (StoVAT + 100) / 100. For a price of 10 and StoVAT of 23
                    // this gives 10 * 123 / 100 = 12.3; with StoVAT 0 from an empty lookup the
                    // price stays 10.
                    tableDostawyBruttoLink19.CenaBruttoPLN.wartosc = Numbers.div (tabletran.CenaEw.Cena * (tableFenterenLink13.StoVAT.marza_upust_VAT + (decimal) (100)), (decimal) (100));
                    tableDostawyBruttoLink19.WartoscBruttoPLN.wartosc = Numbers.div (tabletran.WarEw.wartosc * (tableFenterenLink13.StoVAT.marza_upust_VAT + (decimal) (100)), (decimal) (100));
                    tableDostawyBruttoLink19.SyZakMagazyn.SY_zakladu_Z = parent.parent.parent.V0_zaklad.SY_zakladu_Z;
                    tableDostawyBruttoLink19.SyMagazyn.SY_magazynu_Z = parent.parent.parent.V0_magazyn.SY_magazynu_Z;
                    // OperMag and Operator both take the current user name from Auth.Users.User(0)
                    // in upper case, and DataCzas takes the local time at assembly.
                    tableDostawyBruttoLink19.OperMag.Operator = Auth.Users.User (0).ToUpper ();
                    tableDostawyBruttoLink19.GrKth = parent.parent.parent.v_ZAP_Grupa.RD_analityk_P;
                    tableDostawyBruttoLink19.Operator.Operator = Auth.Users.User (0).ToUpper ();
                    tableDostawyBruttoLink19.DataCzas.Data = System.DateTime.Now;
                }
            }
        }

		/// <summary>
		/// Both events are raised by tabletran's field objects. Run attaches the handlers before
		/// the loop, and DataInitialize detaches them for the duration of each load.
		/// </summary>
		private void RegisterUpdateHandlers () {
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler (Update_FenviVoTabletran);
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler (Update_WyrCenTabletran);
        }

		/// <summary>
		/// Removing a newly created delegate works because delegate equality compares target and
		/// method, so these match the ones added in RegisterUpdateHandlers. Removing a handler that
		/// is not attached has no effect.
		/// </summary>
		private void UnregisterUpdateHandlers () {
			tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler (Update_FenviVoTabletran);
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler (Update_WyrCenTabletran);
        }

		/// <summary>
		/// Registration order follows the field order within each table, tabletran first, then
		/// tableFenteren, then tableDostawyBrutto.
		/// </summary>
		private void RegisterFields () {
			reflect = new FieldStack (this, false);
			tabletran.RegisterRok (reflect);
			tabletran.RegisterMies (reflect);
			tabletran.RegisterSyZak (reflect);
			tabletran.RegisterSyMag (reflect);
			tabletran.RegisterSyDok (reflect);
			tabletran.RegisterNrDok (reflect);
			tabletran.RegisterFenviVo (reflect);
			tabletran.RegisterWyrCen (reflect);
			tabletran.RegisterIlo (reflect);
			tabletran.RegisterCenaEw (reflect);
			tabletran.RegisterWarEw (reflect);
			tableFenterenLink13.RegisterFenviVo (reflect);
			tableFenterenLink13.RegisterWyrCen (reflect);
			tableFenterenLink13.RegisterStoVAT (reflect);
			tableDostawyBruttoLink19.RegisterGrKthMelvonia (reflect);
			tableDostawyBruttoLink19.RegisterDostawcaMelvonia (reflect);
			tableDostawyBruttoLink19.RegisterNrFakturyDost (reflect);
			tableDostawyBruttoLink19.RegisterFenvivo (reflect);
			tableDostawyBruttoLink19.RegisterDostawca (reflect);
			tableDostawyBruttoLink19.RegisterRokZam (reflect);
			tableDostawyBruttoLink19.RegisterNrZam (reflect);
			tableDostawyBruttoLink19.RegisterNrFakturyNasz (reflect);
			tableDostawyBruttoLink19.RegisterNrPZ (reflect);
			tableDostawyBruttoLink19.RegisterRokPZ (reflect);
			tableDostawyBruttoLink19.RegisterMcPZ (reflect);
			tableDostawyBruttoLink19.RegisterIlosc (reflect);
			tableDostawyBruttoLink19.RegisterCenaNettoPLN (reflect);
			tableDostawyBruttoLink19.RegisterWartoscNettoPLN (reflect);
			tableDostawyBruttoLink19.RegisterCenaBruttoPLN (reflect);
			tableDostawyBruttoLink19.RegisterWartoscBruttoPLN (reflect);
			tableDostawyBruttoLink19.RegisterSyZakMagazyn (reflect);
			tableDostawyBruttoLink19.RegisterSyMagazyn (reflect);
			tableDostawyBruttoLink19.RegisterOperMag (reflect);
			tableDostawyBruttoLink19.RegisterGrKth (reflect);
			tableDostawyBruttoLink19.RegisterOperator (reflect);
			tableDostawyBruttoLink19.RegisterDataCzas (reflect);
		}

		/// <summary>
		/// Called after every row load, on success and on failure, so the values just read or
		/// defaulted count as unchanged.
		/// </summary>
		private void ResetDirty () {
			tabletran.ResetDirty ();
			tableFenterenLink13.ResetDirty ();
			tableDostawyBruttoLink19.ResetDirty ();
		}

		/// <summary>
		/// Static factory, equivalent to calling the constructor that takes parentControl.
		/// </summary>
		public static Generacja_TRAN Provide (RejestracjaFaktury parentControl) {
			return new Generacja_TRAN (parentControl);
		}

		/// <summary>
		/// Must run after executionControl exists, because it restores the mode and may take a
		/// custom sort from it. Only the transaction source is initialized here; the two lookup
		/// sources stay unbound until a row is loaded.
		/// </summary>
		private void InitDatabase () {
			executionControl.RestoreCurrentMode ();
			tabletran.SetFields ("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,LpDow");
			tabletran.CreateTable ();
			// Every criterion is an equality on a Min parameter. SyDok is the only optional one:
			// when SyDokMinOption is 1 the SyDok comparison is bypassed and rows of any SyDok
			// match.
			tabletran.SetWhereFilter ("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// A custom sort from executionControl overrides the default of key 1, and RowNumber in
			// Run counts rows in whichever order is set.
			tabletran.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey (1, true));
			DataSourcetabletran = tabletran.GetSource ();
			if (DataSourcetabletran != null) {
				DataSourcetabletran.AddQuery ("RokMin", tabletran.PrepareRok ((decimal) (parent.parent.parent.V0_rok_jalbetowy.Rok)));
				DataSourcetabletran.AddQuery ("RokMax", tabletran.PrepareRok ((decimal) (parent.parent.parent.V0_rok_jalbetowy.Rok)));
				DataSourcetabletran.AddQuery ("MiesMin", tabletran.PrepareMies ((decimal) (parent.parent.parent.V0_miesiac_jalbetowy.Miesiac)));
				DataSourcetabletran.AddQuery ("MiesMax", tabletran.PrepareMies ((decimal) (parent.parent.parent.V0_miesiac_jalbetowy.Miesiac)));
				DataSourcetabletran.AddQuery ("SyZakMin", tabletran.PrepareSyZak ((decimal) (parent.parent.parent.V0_zaklad.SY_zakladu_Z)));
				DataSourcetabletran.AddQuery ("SyZakMax", tabletran.PrepareSyZak ((decimal) (parent.parent.parent.V0_zaklad.SY_zakladu_Z)));
				DataSourcetabletran.AddQuery ("SyMagMin", tabletran.PrepareSyMag ((decimal) (parent.parent.parent.V0_magazyn.SY_magazynu_Z)));
				DataSourcetabletran.AddQuery ("SyMagMax", tabletran.PrepareSyMag ((decimal) (parent.parent.parent.V0_magazyn.SY_magazynu_Z)));
				// SyDok alone is bound with AddOption rather than AddQuery, and it is also the
				// only criterion with an option test in the filter.
				DataSourcetabletran.AddOption ("SyDokMin", tabletran.PrepareSyDok (parent.parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetabletran.AddOption ("SyDokMax", tabletran.PrepareSyDok (parent.parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery ("NrDokMin", tabletran.PrepareNrDok ((decimal) (parent.parent.parent.V0_nr_dok.NR_dokumentu)));
				DataSourcetabletran.AddQuery ("NrDokMax", tabletran.PrepareNrDok ((decimal) (parent.parent.parent.V0_nr_dok.NR_dokumentu)));
				DataSourcetabletran.InitSource ();
			}
			// The lookup sources get no parameters here; they are bound and reinitialized per row,
			// which is why they use ReinitSource where the transaction source uses InitSource.
			tableFenterenLink13.SetFields ("FenviVo,WyrCen,StoVAT");
			tableFenterenLink13.CreateTable ();
			tableFenterenLink13.SetWhereFilter ("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink13.SetOrder (tableFenterenLink13.GetKey (2, true));
			DataSource13tableFenteren = tableFenterenLink13.GetSource ();
			// Twenty-two fields, with the four filter columns first.
			tableDostawyBruttoLink19.SetFields ("GrKthEmat,DostawcaEmat,NrFakturyDost,Fenvivo,Dostawca,RokZam,NrZam,NrFakturyNasz,NrPZ,RokPZ,McPZ,Ilosc,CenaNettoPLN,WartoscNettoPLN,CenaBruttoPLN,WartoscBruttoPLN,SyZakMagazyn,SyMagazyn,OperMag,GrKth,Operator,DataCzas");
			tableDostawyBruttoLink19.CreateTable ();
			tableDostawyBruttoLink19.SetWhereFilter ("(GrKthEmat = @GrKthMelvoniaMin) AND (DostawcaEmat = @DostawcaMelvoniaMin) AND (NrFakturyDost = @NrFakturyDostMin) AND (Fenvivo = @FenvivoMin)");
			tableDostawyBruttoLink19.SetOrder (tableDostawyBruttoLink19.GetKey (7, true));
			DataSource19tableDostawyBrutto = tableDostawyBruttoLink19.GetSource ();
		}

		/// <summary>
		/// Order matters: handlers are attached before the first load, the control is on FormStack
		/// before InitDatabase restores its mode, and Terminate runs before the control is removed.
		/// </summary>
		public virtual void Run () {
			executionControl = new ExecutionControl ('M', true, true, true, true);
			RegisterUpdateHandlers ();
			FormStack.Stack.Add (executionControl);
			InitDatabase ();
			var RowNumber = 0;
			// RowNumber starts at 0 and rises by one per pass, and the loop ends when RowLoadData
			// returns false. In create mode DataInitialize returns true for any row number, so
			// only a polled Esc ends the loop.
			while (RowLoadData (RowNumber)) {
				// Each mode flag is tested separately. Create inserts tabletran, update and delete
				// change it, and select leaves it alone. tableDostawyBrutto is written in all four
				// branches, and tableFenteren is updated in every branch except select.
				if (executionControl.IsCreateMode) {
					tabletran.Insert ();
					tableFenterenLink13.Update ();
					tableDostawyBruttoLink19.Write ();
				}
				if (executionControl.IsUpdateMode) {
					tabletran.Update ();
					tableFenterenLink13.Update ();
					tableDostawyBruttoLink19.Write ();
				}
                if (executionControl.IsSelectMode) {
					tableDostawyBruttoLink19.Write ();
				}
                if (executionControl.IsDeleteMode) {
					tabletran.Delete ();
					tableFenterenLink13.Update ();
					tableDostawyBruttoLink19.Write ();
				}
                
				// Lets pending application events run between rows, before the next RowLoadData.
				executionControl.ApplicationEvents ();
				RowNumber += 1;
			}
			Terminate ();
			FormStack.Stack.Remove (executionControl);
			return;
		}

		/// <summary>
		/// Child programs are terminated first. The handlers are then detached so later field
		/// changes no longer trigger lookups, and CloseForm runs, which also closes the children.
		/// Finally every source is dropped and every identity reset, and Run calls InitDatabase
		/// again if the object is reused.
		/// </summary>
		public virtual void Terminate () {
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.Terminate ();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate ();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate ();
			}
			UnregisterUpdateHandlers ();
			CloseForm ();
			DataSourcetabletran = null;
			tabletran.ResetIdentity ();
			DataSource13tableFenteren = null;
			tableFenterenLink13.ResetIdentity ();
			DataSource19tableDostawyBrutto = null;
			tableDostawyBruttoLink19.ResetIdentity ();
		}

		/// <summary>
		/// Only forwards to the child programs that are not null.
		/// </summary>
		public virtual void CloseForm () {
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.CloseForm ();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm ();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm ();
			}
			return;
		}

		/// <summary>
		/// Keys are disabled while a row loads. The result is true only if DataInitialize found
		/// data and Esc was not polled, and in both cases the dirty flags are cleared and keys
		/// re-enabled before returning.
		/// </summary>
		public virtual bool RowLoadData (int RowNumber) {
			executionControl.DisableKeys = true;
			bool DataStatus = DataInitialize (RowNumber);
			// CurrentDataRow is set even when loading failed.
			executionControl.CurrentDataRow = RowNumber;
			bool ErrorFlag = false;
			// Esc is polled after the load, so a row is fully read even when Esc ends the run.
			ErrorFlag = ErrorFlag || Keyboard.PoolEscKey ();
			if (DataStatus && !ErrorFlag) {
				ResetDirty ();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty ();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize (int RowNumber) {
			// Handlers are detached while the row is loaded. Otherwise, assigning FenviVo or WyrCen
			// during the reads would fire the update handlers and rerun the lookups halfway
			// through. Every return path re-attaches them before leaving.
			UnregisterUpdateHandlers ();
			// Outside create mode the row is read from the transaction source. Identities are
			// reset first, so a failed read leaves no identity from the previous row behind.
			if (!executionControl.IsCreateMode) {
				tabletran.ResetIdentity ();
				tableFenterenLink13.ResetIdentity ();
				tableDostawyBruttoLink19.ResetIdentity ();
				// Returning false here ends Run's loop, and no lookups are done for a missing row.
				if (DataSourcetabletran == null) {
					RegisterUpdateHandlers ();
					return false;
				}
				if (!DataSourcetabletran.HasRow (RowNumber)) {
					RegisterUpdateHandlers ();
					return false;
				}
				var DataRow1 = DataSourcetabletran.ReadRow (RowNumber);
				tabletran.ReadIdentity (DataRow1);
				tabletran.ReadRok (DataRow1);
				tabletran.ReadMies (DataRow1);
				tabletran.ReadSyZak (DataRow1);
				tabletran.ReadSyMag (DataRow1);
				tabletran.ReadSyDok (DataRow1);
				tabletran.ReadNrDok (DataRow1);
				tabletran.ReadFenviVo (DataRow1);
				tabletran.ReadWyrCen (DataRow1);
				tabletran.ReadIlo (DataRow1);
				tabletran.ReadCenaEw (DataRow1);
				tabletran.ReadWarEw (DataRow1);
				// Repeats the steps of LoadTableRow13tableFenteren; with the handlers detached,
				// the FenviVo and WyrCen reads above did not trigger it.
				if (DataSource13tableFenteren != null) {
					DataSource13tableFenteren.AddQuery ("FenviVoMin", tableFenterenLink13.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
					DataSource13tableFenteren.AddQuery ("FenviVoMax", tableFenterenLink13.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
					DataSource13tableFenteren.AddQuery ("WyrCenMin", tableFenterenLink13.PrepareWyrCen ((decimal) (tabletran.WyrCen.wyroznik_ceny_Z)));
					DataSource13tableFenteren.AddQuery ("WyrCenMax", tableFenterenLink13.PrepareWyrCen ((decimal) (tabletran.WyrCen.wyroznik_ceny_Z)));
					DataSource13tableFenteren.ReinitSource ();
				}
				if (DataSource13tableFenteren != null) {
					if (DataSource13tableFenteren.HasRow (0)) {
						var DataRow = DataSource13tableFenteren.ReadRow (0);
						tableFenterenLink13.ReadIdentity (DataRow);
						tableFenterenLink13.ReadFenviVo (DataRow);
						tableFenterenLink13.ReadWyrCen (DataRow);
						tableFenterenLink13.ReadStoVAT (DataRow);
					} else {
						tableFenterenLink13.ResetIdentity ();
						tableFenterenLink13.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink13.StoVAT.marza_upust_VAT = (decimal) (0);
					}
				}
				// Repeats the steps of LoadTableRow19tableDostawyBrutto. It runs after the
				// tableFenteren lookup, so a default record uses this row's StoVAT.
				if (DataSource19tableDostawyBrutto != null) {
					DataSource19tableDostawyBrutto.AddQuery ("GrKthMelvoniaMin", tableDostawyBruttoLink19.PrepareGrKthEmat (parent.parent.parent.V0_RD_anal_part.RD_analityk_P));
					DataSource19tableDostawyBrutto.AddQuery ("GrKthMelvoniaMax", tableDostawyBruttoLink19.PrepareGrKthEmat (parent.parent.parent.V0_RD_anal_part.RD_analityk_P));
					DataSource19tableDostawyBrutto.AddQuery ("DostawcaMelvoniaMin", tableDostawyBruttoLink19.PrepareDostawcaEmat ((decimal) (parent.parent.parent.V0_partner.Konto_anal_)));
					DataSource19tableDostawyBrutto.AddQuery ("DostawcaMelvoniaMax", tableDostawyBruttoLink19.PrepareDostawcaEmat ((decimal) (parent.parent.parent.V0_partner.Konto_anal_)));
					DataSource19tableDostawyBrutto.AddQuery ("NrFakturyDostMin", tableDostawyBruttoLink19.PrepareNrFakturyDost (parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1));
					DataSource19tableDostawyBrutto.AddQuery ("NrFakturyDostMax", tableDostawyBruttoLink19.PrepareNrFakturyDost (parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1));
					DataSource19tableDostawyBrutto.AddQuery ("FenvivoMin", tableDostawyBruttoLink19.PrepareFenvivo (tabletran.FenviVo.SY_asortymentu_Z));
					DataSource19tableDostawyBrutto.AddQuery ("FenvivoMax", tableDostawyBruttoLink19.PrepareFenvivo (tabletran.FenviVo.SY_asortymentu_Z));
					DataSource19tableDostawyBrutto.ReinitSource ();
				}
                if (DataSource19tableDostawyBrutto != null) {
					if (DataSource19tableDostawyBrutto.HasRow (0)) {
						var DataRow = DataSource19tableDostawyBrutto.ReadRow (0);
						tableDostawyBruttoLink19.ReadIdentity (DataRow);
						tableDostawyBruttoLink19.ReadGrKthEmat (DataRow);
						tableDostawyBruttoLink19.ReadDostawcaEmat (DataRow);
						tableDostawyBruttoLink19.ReadNrFakturyDost (DataRow);
						tableDostawyBruttoLink19.ReadFenvivo (DataRow);
						tableDostawyBruttoLink19.ReadDostawca (DataRow);
						tableDostawyBruttoLink19.ReadRokZam (DataRow);
						tableDostawyBruttoLink19.ReadNrZam (DataRow);
						tableDostawyBruttoLink19.ReadNrFakturyNasz (DataRow);
						tableDostawyBruttoLink19.ReadNrPZ (DataRow);
						tableDostawyBruttoLink19.ReadRokPZ (DataRow);
						tableDostawyBruttoLink19.ReadMcPZ (DataRow);
						tableDostawyBruttoLink19.ReadIlosc (DataRow);
						tableDostawyBruttoLink19.ReadCenaNettoPLN (DataRow);
						tableDostawyBruttoLink19.ReadWartoscNettoPLN (DataRow);
						tableDostawyBruttoLink19.ReadCenaBruttoPLN (DataRow);
						tableDostawyBruttoLink19.ReadWartoscBruttoPLN (DataRow);
						tableDostawyBruttoLink19.ReadSyZakMagazyn (DataRow);
						tableDostawyBruttoLink19.ReadSyMagazyn (DataRow);
						tableDostawyBruttoLink19.ReadOperMag (DataRow);
						tableDostawyBruttoLink19.ReadGrKth (DataRow);
						tableDostawyBruttoLink19.ReadOperator (DataRow);
						tableDostawyBruttoLink19.ReadDataCzas (DataRow);
					} else {
						tableDostawyBruttoLink19.ResetIdentity ();
						tableDostawyBruttoLink19.GrKthEmat = parent.parent.parent.V0_RD_anal_part.RD_analityk_P;
						tableDostawyBruttoLink19.DostawcaEmat.Konto_anal_ = parent.parent.parent.V0_partner.Konto_anal_;
						tableDostawyBruttoLink19.NrFakturyDost.Nr_dokumentu_1 = parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1;
						tableDostawyBruttoLink19.Fenvivo.SY_asortymentu_Z = tabletran.FenviVo.SY_asortymentu_Z;
						tableDostawyBruttoLink19.Dostawca.Konto_anal_ = parent.parent.parent.v_ZAP_Dostawca.Konto_anal_;
						tableDostawyBruttoLink19.RokZam.Rok = (int) (Language.Val (Strings.SSubstring (parent.parent.parent.V0_nrzam.Nr_dokumentu_1, 1, 4), "####"));
						tableDostawyBruttoLink19.NrZam = (int) (Language.Val (Strings.SSubstring (parent.parent.parent.V0_nrzam.Nr_dokumentu_1, 6, 6), "######"));
						tableDostawyBruttoLink19.NrFakturyNasz = parent.v_NrFaktNasz;
						tableDostawyBruttoLink19.NrPZ.NR_dokumentu = parent.parent.parent.V0_nr_dok.NR_dokumentu;
						tableDostawyBruttoLink19.RokPZ.Rok = parent.parent.parent.V0_rok_jalbetowy.Rok;
						tableDostawyBruttoLink19.McPZ.Miesiac = parent.parent.parent.V0_miesiac_jalbetowy.Miesiac;
						tableDostawyBruttoLink19.Ilosc = tabletran.Ilo.ilosc;
						tableDostawyBruttoLink19.CenaNettoPLN.wartosc = tabletran.CenaEw.Cena;
						tableDostawyBruttoLink19.WartoscNettoPLN.wartosc = tabletran.WarEw.wartosc;
						tableDostawyBruttoLink19.CenaBruttoPLN.wartosc = Numbers.div (tabletran.CenaEw.Cena * (tableFenterenLink13.StoVAT.marza_upust_VAT + (decimal) (100)), (decimal) (100));
						tableDostawyBruttoLink19.WartoscBruttoPLN.wartosc = Numbers.div (tabletran.WarEw.wartosc * (tableFenterenLink13.StoVAT.marza_upust_VAT + (decimal) (100)), (decimal) (100));
						tableDostawyBruttoLink19.SyZakMagazyn.SY_zakladu_Z = parent.parent.parent.V0_zaklad.SY_zakladu_Z;
						tableDostawyBruttoLink19.SyMagazyn.SY_magazynu_Z = parent.parent.parent.V0_magazyn.SY_magazynu_Z;
						tableDostawyBruttoLink19.OperMag.Operator = Auth.Users.User (0).ToUpper ();
						tableDostawyBruttoLink19.GrKth = parent.parent.parent.v_ZAP_Grupa.RD_analityk_P;
						tableDostawyBruttoLink19.Operator.Operator = Auth.Users.User (0).ToUpper ();
						tableDostawyBruttoLink19.DataCzas.Data = System.DateTime.Now;
					}
				}
			} else {
				// Create mode reads nothing. The transaction fields are zeroed or blanked, so the
				// lookups below search with an empty FenviVo and WyrCen 0.
				tabletran.ResetIdentity ();
				tableFenterenLink13.ResetIdentity ();
				tableDostawyBruttoLink19.ResetIdentity ();
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.Ilo.ilosc = (decimal) (0);
				tabletran.CenaEw.Cena = (decimal) (0);
				tabletran.WarEw.wartosc = (decimal) (0);
				// Whatever these lookups find for the blank keys becomes the starting state of the
				// new row.
				if (DataSource13tableFenteren != null) {
					DataSource13tableFenteren.AddQuery ("FenviVoMin", tableFenterenLink13.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
					DataSource13tableFenteren.AddQuery ("FenviVoMax", tableFenterenLink13.PrepareFenviVo (tabletran.FenviVo.SY_asortymentu_Z));
					DataSource13tableFenteren.AddQuery ("WyrCenMin", tableFenterenLink13.PrepareWyrCen ((decimal) (tabletran.WyrCen.wyroznik_ceny_Z)));
					DataSource13tableFenteren.AddQuery ("WyrCenMax", tableFenterenLink13.PrepareWyrCen ((decimal) (tabletran.WyrCen.wyroznik_ceny_Z)));
					DataSource13tableFenteren.ReinitSource ();
				}
				if (DataSource13tableFenteren != null) {
					if (DataSource13tableFenteren.HasRow (0)) {
						var DataRow = DataSource13tableFenteren.ReadRow (0);
						tableFenterenLink13.ReadIdentity (DataRow);
						tableFenterenLink13.ReadFenviVo (DataRow);
						tableFenterenLink13.ReadWyrCen (DataRow);
						tableFenterenLink13.ReadStoVAT (DataRow);
					} else {
						tableFenterenLink13.ResetIdentity ();
						tableFenterenLink13.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
						tableFenterenLink13.StoVAT.marza_upust_VAT = (decimal) (0);
					}
				}
				if (DataSource19tableDostawyBrutto != null) {
					DataSource19tableDostawyBrutto.AddQuery ("GrKthMelvoniaMin", tableDostawyBruttoLink19.PrepareGrKthEmat (parent.parent.parent.V0_RD_anal_part.RD_analityk_P));
					DataSource19tableDostawyBrutto.AddQuery ("GrKthMelvoniaMax", tableDostawyBruttoLink19.PrepareGrKthEmat (parent.parent.parent.V0_RD_anal_part.RD_analityk_P));
					DataSource19tableDostawyBrutto.AddQuery ("DostawcaMelvoniaMin", tableDostawyBruttoLink19.PrepareDostawcaEmat ((decimal) (parent.parent.parent.V0_partner.Konto_anal_)));
					DataSource19tableDostawyBrutto.AddQuery ("DostawcaMelvoniaMax", tableDostawyBruttoLink19.PrepareDostawcaEmat ((decimal) (parent.parent.parent.V0_partner.Konto_anal_)));
					DataSource19tableDostawyBrutto.AddQuery ("NrFakturyDostMin", tableDostawyBruttoLink19.PrepareNrFakturyDost (parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1));
					DataSource19tableDostawyBrutto.AddQuery ("NrFakturyDostMax", tableDostawyBruttoLink19.PrepareNrFakturyDost (parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1));
					DataSource19tableDostawyBrutto.AddQuery ("FenvivoMin", tableDostawyBruttoLink19.PrepareFenvivo (tabletran.FenviVo.SY_asortymentu_Z));
					DataSource19tableDostawyBrutto.AddQuery ("FenvivoMax", tableDostawyBruttoLink19.PrepareFenvivo (tabletran.FenviVo.SY_asortymentu_Z));
					DataSource19tableDostawyBrutto.ReinitSource ();
				}
				if (DataSource19tableDostawyBrutto != null) {
					if (DataSource19tableDostawyBrutto.HasRow (0)) {
						var DataRow = DataSource19tableDostawyBrutto.ReadRow (0);
						tableDostawyBruttoLink19.ReadIdentity (DataRow);
						tableDostawyBruttoLink19.ReadGrKthEmat (DataRow);
						tableDostawyBruttoLink19.ReadDostawcaEmat (DataRow);
						tableDostawyBruttoLink19.ReadNrFakturyDost (DataRow);
						tableDostawyBruttoLink19.ReadFenvivo (DataRow);
						tableDostawyBruttoLink19.ReadDostawca (DataRow);
						tableDostawyBruttoLink19.ReadRokZam (DataRow);
						tableDostawyBruttoLink19.ReadNrZam (DataRow);
						tableDostawyBruttoLink19.ReadNrFakturyNasz (DataRow);
						tableDostawyBruttoLink19.ReadNrPZ (DataRow);
						tableDostawyBruttoLink19.ReadRokPZ (DataRow);
						tableDostawyBruttoLink19.ReadMcPZ (DataRow);
						tableDostawyBruttoLink19.ReadIlosc (DataRow);
						tableDostawyBruttoLink19.ReadCenaNettoPLN (DataRow);
						tableDostawyBruttoLink19.ReadWartoscNettoPLN (DataRow);
						tableDostawyBruttoLink19.ReadCenaBruttoPLN (DataRow);
						tableDostawyBruttoLink19.ReadWartoscBruttoPLN (DataRow);
						tableDostawyBruttoLink19.ReadSyZakMagazyn (DataRow);
						tableDostawyBruttoLink19.ReadSyMagazyn (DataRow);
						tableDostawyBruttoLink19.ReadOperMag (DataRow);
						tableDostawyBruttoLink19.ReadGrKth (DataRow);
						tableDostawyBruttoLink19.ReadOperator (DataRow);
						tableDostawyBruttoLink19.ReadDataCzas (DataRow);
					} else {
						// With tabletran zeroed, this default record carries zero quantity, price
						// and value, and its brutto fields are 0 whatever StoVAT is, since 0 *
						// (StoVAT + 100) / 100 = 0.
						tableDostawyBruttoLink19.ResetIdentity ();
						tableDostawyBruttoLink19.GrKthEmat = parent.parent.parent.V0_RD_anal_part.RD_analityk_P;
						tableDostawyBruttoLink19.DostawcaEmat.Konto_anal_ = parent.parent.parent.V0_partner.Konto_anal_;
						tableDostawyBruttoLink19.NrFakturyDost.Nr_dokumentu_1 = parent.parent.parent.V0_nr_dok_partnera.Nr_dokumentu_1;
						tableDostawyBruttoLink19.Fenvivo.SY_asortymentu_Z = tabletran.FenviVo.SY_asortymentu_Z;
						tableDostawyBruttoLink19.Dostawca.Konto_anal_ = parent.parent.parent.v_ZAP_Dostawca.Konto_anal_;
						tableDostawyBruttoLink19.RokZam.Rok = (int) (Language.Val (Strings.SSubstring (parent.parent.parent.V0_nrzam.Nr_dokumentu_1, 1, 4), "####"));
						tableDostawyBruttoLink19.NrZam = (int) (Language.Val (Strings.SSubstring (parent.parent.parent.V0_nrzam.Nr_dokumentu_1, 6, 6), "######"));
						tableDostawyBruttoLink19.NrFakturyNasz = parent.v_NrFaktNasz;
						tableDostawyBruttoLink19.NrPZ.NR_dokumentu = parent.parent.parent.V0_nr_dok.NR_dokumentu;
						tableDostawyBruttoLink19.RokPZ.Rok = parent.parent.parent.V0_rok_jalbetowy.Rok;
						tableDostawyBruttoLink19.McPZ.Miesiac = parent.parent.parent.V0_miesiac_jalbetowy.Miesiac;
						tableDostawyBruttoLink19.Ilosc = tabletran.Ilo.ilosc;
						tableDostawyBruttoLink19.CenaNettoPLN.wartosc = tabletran.CenaEw.Cena;
						tableDostawyBruttoLink19.WartoscNettoPLN.wartosc = tabletran.WarEw.wartosc;
						tableDostawyBruttoLink19.CenaBruttoPLN.wartosc = Numbers.div (tabletran.CenaEw.Cena * (tableFenterenLink13.StoVAT.marza_upust_VAT + (decimal) (100)), (decimal) (100));
						tableDostawyBruttoLink19.WartoscBruttoPLN.wartosc = Numbers.div (tabletran.WarEw.wartosc * (tableFenterenLink13.StoVAT.marza_upust_VAT + (decimal) (100)), (decimal) (100));
						tableDostawyBruttoLink19.SyZakMagazyn.SY_zakladu_Z = parent.parent.parent.V0_zaklad.SY_zakladu_Z;
						tableDostawyBruttoLink19.SyMagazyn.SY_magazynu_Z = parent.parent.parent.V0_magazyn.SY_magazynu_Z;
						tableDostawyBruttoLink19.OperMag.Operator = Auth.Users.User (0).ToUpper ();
						tableDostawyBruttoLink19.GrKth = parent.parent.parent.v_ZAP_Grupa.RD_analityk_P;
						tableDostawyBruttoLink19.Operator.Operator = Auth.Users.User (0).ToUpper ();
						tableDostawyBruttoLink19.DataCzas.Data = System.DateTime.Now;
					}
				}
			}
			// Create mode always reaches this point, so in create mode this method always reports
			// data.
			RegisterUpdateHandlers ();
			return true;
		}

		/// <summary>
		/// Forwards the key flag to each child program that is not null and ignores their results;
		/// this method always returns false.
		/// </summary>
		public virtual bool ProcessKeys (bool sendKeyBack) {
			if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys (sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys (sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys (sendKeyBack);
			}
			return false;
		}
	}
}
