/*
 * Builds and writes two linked document-operation records, one for the W side and one for the P
 * side, from values held by the parent Dyspon_przes_m_magaz_PROG. Run pushes an execution control
 * and numbers the documents through Pobierz_nr_dok_ze_stosu_PROC in TaskInitialize. It then
 * prepares both table links in InitDatabase, loads a row through RowLoadData and DataInitialize,
 * and writes both records. Each record names the other side as its partner and carries the other
 * side's document number, so the two rows point at each other. Both links share one FieldStack
 * filled in the constructors, and the parent must be set before Run because both initialization
 * steps read it.
 */
namespace EMat.Dyspon_przes_m_magaz_PROG {
    
    public class Gener_DokOper {
        
        /// <summary>
        /// Created anew in each Run and kept on FormStack until Run ends. RowLoadData uses its
        /// CurrentDataRow and DisableKeys, and Run reads its mode flags.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// One field registry for the whole task. RegisterFields adds all 44 columns of link0 to it
        /// first, then the same 44 of link47.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Dyspon_przes_m_magaz_PROG parent;
        
        /// <summary>
        /// Record for the W side: its own keys come from the parent's ve_...W values, and its
        /// partner and DowodKth fields from the P side.
        /// </summary>
        public LannoDex.TableDokoper tableDokoperLink0 = new LannoDex.TableDokoper();
        
        /// <summary>
        /// Taken from link0 in InitDatabase after the table is created. DataInitialize calls
        /// ReinitSource on it before each fill, only when it is non-null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableDokoper;
        
        /// <summary>
        /// Record for the P side: the mirror of link0, with its keys from the ve_...P values and
        /// its partner fields from the W side.
        /// </summary>
        public LannoDex.TableDokoper tableDokoperLink47 = new LannoDex.TableDokoper();
        
        private KMPRuntime.Database.DataEngine DataSource47tableDokoper;
        
        /// <summary>
        /// Assigned in TaskInitialize, once per side. After that method it refers to the instance
        /// used for the P side, and that instance is the one Terminate, CloseForm and ProcessKeys
        /// reach.
        /// </summary>
        public EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC ProgPobierz_nr_dok_ze_stosu_PROC;
        
        /// <summary>
        /// Read only in the forwarding methods below, each behind a null check, so leaving it unset
        /// is harmless there.
        /// </summary>
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        /// <summary>
        /// Leaves parent null. The instance still needs parent assigned before Run, because
        /// TaskInitialize and DataInitialize read it.
        /// </summary>
        public Gener_DokOper() {
            RegisterFields();
        }
        
        /// <summary>
        /// Used by Provide. The parent is stored before registration, though RegisterFields itself
        /// does not read it.
        /// </summary>
        public Gener_DokOper(Dyspon_przes_m_magaz_PROG parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields() {
            // The stack has to exist before any Register call, because each call adds to it. The
            // order of the calls follows the column list in InitDatabase.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableDokoperLink0.RegisterRok(reflect);
            tableDokoperLink0.RegisterMies(reflect);
            tableDokoperLink0.RegisterSyZak(reflect);
            tableDokoperLink0.RegisterSyMag(reflect);
            tableDokoperLink0.RegisterSyDok(reflect);
            tableDokoperLink0.RegisterNrDok(reflect);
            tableDokoperLink0.RegisterDzSyst(reflect);
            tableDokoperLink0.RegisterDzWyst(reflect);
            tableDokoperLink0.RegisterDzReal(reflect);
            tableDokoperLink0.RegisterPotw(reflect);
            tableDokoperLink0.RegisterPrzeTran(reflect);
            tableDokoperLink0.RegisterAkcept(reflect);
            tableDokoperLink0.RegisterKonto1(reflect);
            tableDokoperLink0.RegisterKonto2(reflect);
            tableDokoperLink0.RegisterKonto3(reflect);
            tableDokoperLink0.RegisterTresc(reflect);
            tableDokoperLink0.RegisterPartner(reflect);
            tableDokoperLink0.RegisterPartSyDok(reflect);
            tableDokoperLink0.RegisterDowodKth(reflect);
            tableDokoperLink0.RegisterSyBranz(reflect);
            tableDokoperLink0.RegisterWedycji(reflect);
            tableDokoperLink0.RegisterDowodFk(reflect);
            tableDokoperLink0.RegisterSymb_GRZ(reflect);
            tableDokoperLink0.RegisterSYMB_Zdarzenia(reflect);
            tableDokoperLink0.RegisterMPK1(reflect);
            tableDokoperLink0.RegisterMPK2(reflect);
            tableDokoperLink0.RegisterMPK3(reflect);
            tableDokoperLink0.RegisterGRZ_MPK(reflect);
            tableDokoperLink0.RegisterZdarz_MPK(reflect);
            tableDokoperLink0.RegisterSyStan(reflect);
            tableDokoperLink0.RegisterSyZlec(reflect);
            tableDokoperLink0.RegisterRD_Analityki(reflect);
            tableDokoperLink0.RegisterKoment(reflect);
            tableDokoperLink0.RegisterNrzam(reflect);
            tableDokoperLink0.RegisterSyMOd(reflect);
            tableDokoperLink0.RegisterZap_Data(reflect);
            tableDokoperLink0.RegisterBylaFaktura(reflect);
            tableDokoperLink0.RegisterIloPrzekIDokDod(reflect);
            tableDokoperLink0.RegisterGdyTPPto1(reflect);
            tableDokoperLink0.RegisterTemperatura(reflect);
            tableDokoperLink0.RegisterOpis1(reflect);
            tableDokoperLink0.RegisterSystemFakt(reflect);
            tableDokoperLink0.RegisterAuto_Zwrot(reflect);
            tableDokoperLink0.RegisterSyBranz_1(reflect);
            // Same 44 columns in the same order as link0, so the two links occupy matching halves
            // of the one stack.
            tableDokoperLink47.RegisterRok(reflect);
            tableDokoperLink47.RegisterMies(reflect);
            tableDokoperLink47.RegisterSyZak(reflect);
            tableDokoperLink47.RegisterSyMag(reflect);
            tableDokoperLink47.RegisterSyDok(reflect);
            tableDokoperLink47.RegisterNrDok(reflect);
            tableDokoperLink47.RegisterDzSyst(reflect);
            tableDokoperLink47.RegisterDzWyst(reflect);
            tableDokoperLink47.RegisterDzReal(reflect);
            tableDokoperLink47.RegisterPotw(reflect);
            tableDokoperLink47.RegisterPrzeTran(reflect);
            tableDokoperLink47.RegisterAkcept(reflect);
            tableDokoperLink47.RegisterKonto1(reflect);
            tableDokoperLink47.RegisterKonto2(reflect);
            tableDokoperLink47.RegisterKonto3(reflect);
            tableDokoperLink47.RegisterTresc(reflect);
            tableDokoperLink47.RegisterPartner(reflect);
            tableDokoperLink47.RegisterPartSyDok(reflect);
            tableDokoperLink47.RegisterDowodKth(reflect);
            tableDokoperLink47.RegisterSyBranz(reflect);
            tableDokoperLink47.RegisterWedycji(reflect);
            tableDokoperLink47.RegisterDowodFk(reflect);
            tableDokoperLink47.RegisterSymb_GRZ(reflect);
            tableDokoperLink47.RegisterSYMB_Zdarzenia(reflect);
            tableDokoperLink47.RegisterMPK1(reflect);
            tableDokoperLink47.RegisterMPK2(reflect);
            tableDokoperLink47.RegisterMPK3(reflect);
            tableDokoperLink47.RegisterGRZ_MPK(reflect);
            tableDokoperLink47.RegisterZdarz_MPK(reflect);
            tableDokoperLink47.RegisterSyStan(reflect);
            tableDokoperLink47.RegisterSyZlec(reflect);
            tableDokoperLink47.RegisterRD_Analityki(reflect);
            tableDokoperLink47.RegisterKoment(reflect);
            tableDokoperLink47.RegisterNrzam(reflect);
            tableDokoperLink47.RegisterSyMOd(reflect);
            tableDokoperLink47.RegisterZap_Data(reflect);
            tableDokoperLink47.RegisterBylaFaktura(reflect);
            tableDokoperLink47.RegisterIloPrzekIDokDod(reflect);
            tableDokoperLink47.RegisterGdyTPPto1(reflect);
            tableDokoperLink47.RegisterTemperatura(reflect);
            tableDokoperLink47.RegisterOpis1(reflect);
            tableDokoperLink47.RegisterSystemFakt(reflect);
            tableDokoperLink47.RegisterAuto_Zwrot(reflect);
            tableDokoperLink47.RegisterSyBranz_1(reflect);
        }
        
        /// <summary>
        /// Clears the change tracking on both links together. RowLoadData calls it right after a
        /// fill, so the values assigned in DataInitialize serve as the starting state.
        /// </summary>
        private void ResetDirty() {
            tableDokoperLink0.ResetDirty();
            tableDokoperLink47.ResetDirty();
        }
        
        /// <summary>
        /// Factory that always returns a fresh instance bound to the given parent.
        /// </summary>
        public static Gener_DokOper Provide(Dyspon_przes_m_magaz_PROG parentControl) {
            return new Gener_DokOper(parentControl);
        }
        
        private void TaskInitialize() {
            // Numbering the W side depends on the parent's Numeruj flag from tableSDokMLink219.
            // The P side below is numbered every time.
            if (parent.tableSDokMLink219.Numeruj.Tak_Nie_P) {
                ProgPobierz_nr_dok_ze_stosu_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC>(this);
                // The fourth argument is the starting number with a floor of 1: NrStart 0 or less
                // gives 1, and 25 stays 25. The other arguments pass the side's plant, warehouse,
                // document type, year and current number.
                ProgPobierz_nr_dok_ze_stosu_PROC.Run(parent.ve_ZakW.SY_zakladu_Z, parent.ve_MagW.SY_magazynu_Z, parent.ve_SyDokW.SY_dokumentu_Z, KMPRuntime.Lang.Numbers.Max(parent.tableSDokMLink219.NrStart.NR_dokumentu, 1), parent.ve_Rok.Rok, parent.ve_NrDokW.NR_dokumentu);
                // Results are read back from the PAR_ fields after Run returns, so the parent's
                // W-side values, the year included, are replaced by whatever the procedure settled
                // on.
                parent.ve_ZakW.SY_zakladu_Z = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyZak.SY_zakladu_Z;
                parent.ve_MagW.SY_magazynu_Z = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyMag.SY_magazynu_Z;
                parent.ve_SyDokW.SY_dokumentu_Z = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyDok.SY_dokumentu_Z;
                parent.ve_Rok.Rok = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_Rok.Rok;
                parent.ve_NrDokW.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_NrDok.NR_dokumentu;
            }
            // A second instance is obtained for the P side and uses tableSDokMLink277's starting
            // number. ve_Rok is shared by both calls, so the year written back at the end is the
            // one both records later carry.
            ProgPobierz_nr_dok_ze_stosu_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC>(this);
            ProgPobierz_nr_dok_ze_stosu_PROC.Run(parent.ve_ZakP.SY_zakladu_Z, parent.ve_MagP.SY_magazynu_Z, parent.ve_SyDokP.SY_dokumentu_Z, KMPRuntime.Lang.Numbers.Max(parent.tableSDokMLink277.NrStart.NR_dokumentu, 1), parent.ve_Rok.Rok, parent.ve_NrDokP.NR_dokumentu);
            parent.ve_ZakP.SY_zakladu_Z = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyZak.SY_zakladu_Z;
            parent.ve_MagP.SY_magazynu_Z = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyMag.SY_magazynu_Z;
            parent.ve_SyDokP.SY_dokumentu_Z = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyDok.SY_dokumentu_Z;
            parent.ve_Rok.Rok = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_Rok.Rok;
            parent.ve_NrDokP.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_NrDok.NR_dokumentu;
        }
        
        private void InitDatabase() {
            // The 44 columns match the Register calls in order, and names containing dots are
            // bracketed. The Treść and SyBranż columns map to the Tresc and SyBranz properties,
            // while the SyBranz column maps to SyBranz_1.
            tableDokoperLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,Konto1,Konto2,Konto3,Treść,Partner,PartSyDok,DowodKth,SyBranż,Wedycji,DowodFk,[Symb._GRZ],[SYMB._Zdarzenia],MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,RD_Analityki,Koment,Nrzam,SyMOd,[Zap.Data],BylaFaktura,IloPrzekIDokDod,GdyTPPto1,Temperatura,Opis1,SystemFakt,Auto_Zwrot,SyBranz");
            tableDokoperLink0.CreateTable();
            // The filter is empty and the order uses key 1. The data source is taken only after
            // the table is created and configured.
            tableDokoperLink0.SetWhereFilter("");
            tableDokoperLink0.SetOrder(tableDokoperLink0.GetKey(1, true));
            DataSource0tableDokoper = tableDokoperLink0.GetSource();
            // Same setup for the P-side link, done after link0, so DataSource47tableDokoper exists
            // by the time DataInitialize runs.
            tableDokoperLink47.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,Konto1,Konto2,Konto3,Treść,Partner,PartSyDok,DowodKth,SyBranż,Wedycji,DowodFk,[Symb._GRZ],[SYMB._Zdarzenia],MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,RD_Analityki,Koment,Nrzam,SyMOd,[Zap.Data],BylaFaktura,IloPrzekIDokDod,GdyTPPto1,Temperatura,Opis1,SystemFakt,Auto_Zwrot,SyBranz");
            tableDokoperLink47.CreateTable();
            tableDokoperLink47.SetWhereFilter("");
            tableDokoperLink47.SetOrder(tableDokoperLink47.GetKey(1, true));
            DataSource47tableDokoper = tableDokoperLink47.GetSource();
        }
        
        public virtual void Run() {
            // The mode character and flags are passed through unchanged. The control stays on
            // FormStack from this point until the last line of Run.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // Numbering comes before InitDatabase and before any row load, so DataInitialize
            // copies the numbers the procedure returned and not the earlier ones.
            TaskInitialize();
            InitDatabase();
            // RowLoadData both fills the row and decides whether the loop goes on. When it returns
            // false, the loop ends before any mode check or write for that row number.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                // Each mode flag that is set writes both records, link0 before link47. Every
                // branch makes the same pair of writes.
                if (executionControl.IsCreateMode) {
                    tableDokoperLink0.Write();
                    tableDokoperLink47.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableDokoperLink0.Write();
                    tableDokoperLink47.Write();
                }
                if (executionControl.IsSelectMode) {
                    tableDokoperLink0.Write();
                    tableDokoperLink47.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableDokoperLink0.Write();
                    tableDokoperLink47.Write();
                }
                // Called once for each loaded row, after that row's writes.
                executionControl.ApplicationEvents();
            }
            // Child programs are terminated while this control is still on FormStack, and it is
            // removed afterwards.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate() {
            // Forwards termination to each child program field that is set. In the shown code only
            // Pobierz_nr_dok_ze_stosu_PROC is ever assigned.
            if (ProgPobierz_nr_dok_ze_stosu_PROC != null) {
                ProgPobierz_nr_dok_ze_stosu_PROC.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null) {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }
        
        public virtual void CloseForm() {
            // Same null-guarded forwarding as Terminate, closing the forms of any child programs
            // that are set.
            if (ProgPobierz_nr_dok_ze_stosu_PROC != null) {
                ProgPobierz_nr_dok_ze_stosu_PROC.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null) {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while a row loads and are enabled again on every return path.
            executionControl.DisableKeys = true;
            bool RowLoad;
            // A row loads only when CurrentDataRow is -1. The load stores RowNumber there, so the
            // next call, such as RowLoadData(1) after row 0, takes the else branch and returns
            // false unless something has put -1 back.
            if (executionControl.CurrentDataRow == -1) {
                RowLoad = DataInitialize(RowNumber);
                // CurrentDataRow is set whether or not the load succeeded, so a failed load also
                // blocks later loads.
                executionControl.CurrentDataRow = RowNumber;
                if (RowLoad) {
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return true;
                }
                else {
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            else {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        private bool DataInitialize(int RowNumber) {
            // Identity is reset on both links before either one is filled.
            tableDokoperLink0.ResetIdentity();
            tableDokoperLink47.ResetIdentity();
            if (DataSource0tableDokoper != null) {
                DataSource0tableDokoper.ReinitSource();
            }
            // Year and month come from the parent and are shared by both records. The year is the
            // value left by TaskInitialize.
            tableDokoperLink0.Rok.Rok = parent.ve_Rok.Rok;
            tableDokoperLink0.Mies = parent.ve_Mc.Miesiac;
            tableDokoperLink0.SyZak.SY_zakladu_Z = parent.ve_ZakW.SY_zakladu_Z;
            tableDokoperLink0.SyMag.SY_magazynu_Z = parent.ve_MagW.SY_magazynu_Z;
            tableDokoperLink0.SyDok.SY_dokumentu_Z = parent.ve_SyDokW.SY_dokumentu_Z;
            tableDokoperLink0.NrDok.NR_dokumentu = parent.ve_NrDokW.NR_dokumentu;
            // DzSyst takes the current clock time, while the issue and realization dates both come
            // from ve_DataW.
            tableDokoperLink0.DzSyst = System.DateTime.Now;
            tableDokoperLink0.DzWyst = parent.ve_DataW.Data;
            tableDokoperLink0.DzReal = parent.ve_DataW.Data;
            tableDokoperLink0.Potw.Tak_Nie_P = true;
            tableDokoperLink0.PrzeTran.Tak_Nie_P = false;
            // Akcept is the negation of the W-side warehouse's Etapy flag. Etapy true gives 0,
            // which is not 1, so Akcept is false; Etapy false gives true.
            tableDokoperLink0.Akcept.Tak_Nie_P = (parent.tableSMagLink202.Etapy.Tak_Nie_P ? 0 : 1) == 1;
            tableDokoperLink0.Konto1.Konto_synt_ = parent.ve_Konto1W.Konto_synt_;
            tableDokoperLink0.Konto2.Konto_subs_ = parent.ve_Konto2W.Konto_subs_;
            tableDokoperLink0.Konto3.Konto_anal_ = parent.ve_Konto3W.Konto_anal_;
            tableDokoperLink0.Tresc.Tresc = parent.ve_TrescW.Tresc;
            // Partner packs the P side into one number as 100 times the plant plus the warehouse:
            // plant 3 and warehouse 12 give 312. A warehouse value of 100 or more would run into
            // the plant part.
            tableDokoperLink0.Partner.Konto_anal_ = ((100 * parent.ve_ZakP.SY_zakladu_Z) 
                        + parent.ve_MagP.SY_magazynu_Z);
            tableDokoperLink0.PartSyDok.SY_dokumentu_Z = parent.ve_SyDokP.SY_dokumentu_Z;
            // The P side's document number, turned into text with the runtime's picture string.
            tableDokoperLink0.DowodKth.Nr_dokumentu_1 = KMPRuntime.Lang.Language.Str(parent.ve_NrDokP.NR_dokumentu, "6P0Z0");
            // Operator holds the name returned by User(0), upper-cased.
            tableDokoperLink0.SyBranz.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
            tableDokoperLink0.Wedycji.Tak_Nie_P = true;
            // The remaining columns are set to empty strings, zeros, false or the runtime's
            // initial date, so nothing from an earlier fill carries over.
            tableDokoperLink0.DowodFk.Dowod = "";
            tableDokoperLink0.Symb_GRZ.Symb_GRZ = "";
            tableDokoperLink0.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
            tableDokoperLink0.MPK1.Konto_synt_ = 0;
            tableDokoperLink0.MPK2.Konto_subs_ = 0;
            tableDokoperLink0.MPK3.Konto_anal_ = 0;
            tableDokoperLink0.GRZ_MPK.Symb_GRZ = "";
            tableDokoperLink0.Zdarz_MPK.SYMB_Zdarzenia = "";
            tableDokoperLink0.SyStan.Konto_anal_ = 0;
            tableDokoperLink0.SyZlec.Zlecenie_Z = "";
            tableDokoperLink0.RD_Analityki = "";
            tableDokoperLink0.Koment.Komentarz = "";
            tableDokoperLink0.Nrzam.Nr_dokumentu_1 = "";
            tableDokoperLink0.SyMOd.Konto_anal_ = 0;
            tableDokoperLink0.Zap_Data = KMPRuntime.Lang.Dates.InitialDate;
            tableDokoperLink0.BylaFaktura.Tak_Nie_P = false;
            tableDokoperLink0.IloPrzekIDokDod.Cena = 0;
            tableDokoperLink0.GdyTPPto1.Cena = 0;
            tableDokoperLink0.Temperatura.Cena = 0;
            tableDokoperLink0.Opis1 = "";
            tableDokoperLink0.SystemFakt.Tak_Nie_P = false;
            tableDokoperLink0.Auto_Zwrot.Tak_Nie_P = false;
            tableDokoperLink0.SyBranz_1.Konto_anal_ = 0;
            // Mirror of the W-side fill with the sides swapped. Keys, dates, accounts and text
            // come from the P values, and the partner fields point back at the W side.
            if (DataSource47tableDokoper != null) {
                DataSource47tableDokoper.ReinitSource();
            }
            tableDokoperLink47.Rok.Rok = parent.ve_Rok.Rok;
            tableDokoperLink47.Mies = parent.ve_Mc.Miesiac;
            tableDokoperLink47.SyZak.SY_zakladu_Z = parent.ve_ZakP.SY_zakladu_Z;
            tableDokoperLink47.SyMag.SY_magazynu_Z = parent.ve_MagP.SY_magazynu_Z;
            tableDokoperLink47.SyDok.SY_dokumentu_Z = parent.ve_SyDokP.SY_dokumentu_Z;
            tableDokoperLink47.NrDok.NR_dokumentu = parent.ve_NrDokP.NR_dokumentu;
            tableDokoperLink47.DzSyst = System.DateTime.Now;
            tableDokoperLink47.DzWyst = parent.ve_DataP.Data;
            tableDokoperLink47.DzReal = parent.ve_DataP.Data;
            tableDokoperLink47.Potw.Tak_Nie_P = true;
            tableDokoperLink47.PrzeTran.Tak_Nie_P = false;
            // Same negation as link0, but it reads the P-side warehouse's Etapy flag from
            // tableSMagLink261.
            tableDokoperLink47.Akcept.Tak_Nie_P = (parent.tableSMagLink261.Etapy.Tak_Nie_P ? 0 : 1) == 1;
            tableDokoperLink47.Konto1.Konto_synt_ = parent.ve_Konto1P.Konto_synt_;
            tableDokoperLink47.Konto2.Konto_subs_ = parent.ve_Konto2P.Konto_subs_;
            tableDokoperLink47.Konto3.Konto_anal_ = parent.ve_Konto3P.Konto_anal_;
            tableDokoperLink47.Tresc.Tresc = parent.ve_TrescP.Tresc;
            // Uses the same 100-times-plant-plus-warehouse packing, built here from the W side.
            tableDokoperLink47.Partner.Konto_anal_ = ((100 * parent.ve_ZakW.SY_zakladu_Z) 
                        + parent.ve_MagW.SY_magazynu_Z);
            tableDokoperLink47.PartSyDok.SY_dokumentu_Z = parent.ve_SyDokW.SY_dokumentu_Z;
            // The W side's document number in the same picture format, so each record holds the
            // other's number.
            tableDokoperLink47.DowodKth.Nr_dokumentu_1 = KMPRuntime.Lang.Language.Str(parent.ve_NrDokW.NR_dokumentu, "6P0Z0");
            tableDokoperLink47.SyBranz.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
            tableDokoperLink47.Wedycji.Tak_Nie_P = true;
            tableDokoperLink47.DowodFk.Dowod = "";
            tableDokoperLink47.Symb_GRZ.Symb_GRZ = "";
            tableDokoperLink47.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
            tableDokoperLink47.MPK1.Konto_synt_ = 0;
            tableDokoperLink47.MPK2.Konto_subs_ = 0;
            tableDokoperLink47.MPK3.Konto_anal_ = 0;
            tableDokoperLink47.GRZ_MPK.Symb_GRZ = "";
            tableDokoperLink47.Zdarz_MPK.SYMB_Zdarzenia = "";
            tableDokoperLink47.SyStan.Konto_anal_ = 0;
            tableDokoperLink47.SyZlec.Zlecenie_Z = "";
            tableDokoperLink47.RD_Analityki = "";
            tableDokoperLink47.Koment.Komentarz = "";
            tableDokoperLink47.Nrzam.Nr_dokumentu_1 = "";
            tableDokoperLink47.SyMOd.Konto_anal_ = 0;
            tableDokoperLink47.Zap_Data = KMPRuntime.Lang.Dates.InitialDate;
            tableDokoperLink47.BylaFaktura.Tak_Nie_P = false;
            tableDokoperLink47.IloPrzekIDokDod.Cena = 0;
            tableDokoperLink47.GdyTPPto1.Cena = 0;
            tableDokoperLink47.Temperatura.Cena = 0;
            tableDokoperLink47.Opis1 = "";
            tableDokoperLink47.SystemFakt.Tak_Nie_P = false;
            tableDokoperLink47.Auto_Zwrot.Tak_Nie_P = false;
            tableDokoperLink47.SyBranz_1.Konto_anal_ = 0;
            // Always reports success, so the first call to RowLoadData loads a row whenever
            // CurrentDataRow is -1.
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Passes the key flag to every child program that is set. The result is false no
            // matter what the children return.
            if (ProgPobierz_nr_dok_ze_stosu_PROC != null) {
                ProgPobierz_nr_dok_ze_stosu_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_analityk_WYDRUK != null) {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
