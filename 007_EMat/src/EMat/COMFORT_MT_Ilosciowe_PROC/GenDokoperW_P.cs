/*
 * Finds or builds one DokOperWyp record whose key columns (Rok, Mies, SyZak, SyStan, SyMOd, SyDok,
 * NrDok) come from values held by the parent programs, stamps header fields onto it, runs the
 * Gen_TranWyp_1 task and writes the record. Run drives the whole flow. It pushes an
 * ExecutionControl onto the form stack and prepares the filtered data source in InitDatabase. It
 * then loops RowLoadData, RowInitialize and Write, and finally calls Terminate and pops the
 * control. The tableDokOperWypLink0 buffer is the shared state: DataInitialize fills it,
 * RowInitialize overwrites part of it, and every Write sends it back.
 */
#pragma warning disable 1591
namespace EMat.COMFORT_MT_Ilosciowe_PROC {
    #region Program GenDokoperW_P
    #region Program GenDokoperW_P : GenDokoperW_P
    public class GenDokoperW_P {
        #region GenDokoperW_P : Program code
        /// <summary>
        /// Created anew on each Run and pushed onto the global form stack. Its CurrentDataRow
        /// decides whether RowLoadData may load, and its mode flags decide how many times the row
        /// is written.
        /// </summary>
        public  KMPRuntime.Flow.ExecutionControl    executionControl ;
	    public  KMPRuntime.Lang.FieldStack          reflect ;
	    /// <summary> Access to calling program parent <see cref="Generuj_dokument"/> </summary>
	    [KMPRuntime.Attribute.ParentProgram(false, true)]
	    public	Generuj_dokument parent ;
        /// <summary>
        /// Filtered view over the table, built in InitDatabase. DataInitialize feeds the key
        /// parameters into it and reads only its first row; the null checks there skip the query
        /// entirely if InitDatabase has not run.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableDokOperWyp;
        /// <summary>
        /// Created and run again on every RowInitialize with this object as its owner, so it sees
        /// the buffer just prepared. Terminate, CloseForm and ProcessKeys forward to it only after
        /// it has been created.
        /// </summary>
        public Gen_TranWyp_1 TaskGen_TranWyp_1;
        public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        /// <summary>
        /// Single-row buffer for the DokOperWyp table. Its 45 columns are registered, read,
        /// defaulted and listed in SetFields in the same order, so a column added in one of those
        /// lists must be added to all four.
        /// </summary>
        public LannoDex.TableDokOperWyp tableDokOperWypLink0=new LannoDex.TableDokOperWyp();
        public GenDokoperW_P() {
            RegisterFields();
        }
        /// <summary>
        /// Used through Provide. The parent link is required because RowInitialize and
        /// DataInitialize read values two and three levels up the parent chain; the parameterless
        /// constructor leaves parent null.
        /// </summary>
        public GenDokoperW_P(Generuj_dokument parentControl) {
            parent =parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Binds each column of the buffer to a FieldStack owned by this instance. The 45 Register
        /// calls follow the column order of the SetFields list in InitDatabase.
        /// </summary>
        private void RegisterFields() {
            // fields registry
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableDokOperWypLink0.RegisterRok(reflect);
            tableDokOperWypLink0.RegisterMies(reflect);
            tableDokOperWypLink0.RegisterSyZak(reflect);
            tableDokOperWypLink0.RegisterSyStan(reflect);
            tableDokOperWypLink0.RegisterSyMOd(reflect);
            tableDokOperWypLink0.RegisterSyDok(reflect);
            tableDokOperWypLink0.RegisterNrDok(reflect);
            tableDokOperWypLink0.RegisterDzSyst(reflect);
            tableDokOperWypLink0.RegisterDzWyst(reflect);
            tableDokOperWypLink0.RegisterDzReal(reflect);
            tableDokOperWypLink0.RegisterPotw(reflect);
            tableDokOperWypLink0.RegisterAkcept(reflect);
            tableDokOperWypLink0.RegisterTresc(reflect);
            tableDokOperWypLink0.RegisterPartner(reflect);
            tableDokOperWypLink0.RegisterPartSyStan(reflect);
            tableDokOperWypLink0.RegisterPartSyMod(reflect);
            tableDokOperWypLink0.RegisterPartSyDok(reflect);
            tableDokOperWypLink0.RegisterDowodKth(reflect);
            tableDokOperWypLink0.RegisterPrzeTran(reflect);
            tableDokOperWypLink0.RegisterDowodFk(reflect);
            tableDokOperWypLink0.RegisterKonto1(reflect);
            tableDokOperWypLink0.RegisterKonto2(reflect);
            tableDokOperWypLink0.RegisterKonto3(reflect);
            tableDokOperWypLink0.RegisterGRZ(reflect);
            tableDokOperWypLink0.RegisterZD(reflect);
            tableDokOperWypLink0.RegisterMPK1(reflect);
            tableDokOperWypLink0.RegisterMPK2(reflect);
            tableDokOperWypLink0.RegisterMPK3(reflect);
            tableDokOperWypLink0.RegisterGRZ_MPK(reflect);
            tableDokOperWypLink0.RegisterZD_MPK(reflect);
            tableDokOperWypLink0.RegisterSyZlec(reflect);
            tableDokOperWypLink0.RegisterRD_Analityki(reflect);
            tableDokOperWypLink0.RegisterKoment(reflect);
            tableDokOperWypLink0.RegisterSyBranz(reflect);
            tableDokOperWypLink0.RegisterWedycji(reflect);
            tableDokOperWypLink0.RegisterNrzam(reflect);
            tableDokOperWypLink0.RegisterData(reflect);
            tableDokOperWypLink0.RegisterLog1(reflect);
            tableDokOperWypLink0.RegisterNum1(reflect);
            tableDokOperWypLink0.RegisterNum2(reflect);
            tableDokOperWypLink0.RegisterNum3(reflect);
            tableDokOperWypLink0.RegisterOpis1(reflect);
            tableDokOperWypLink0.RegisterLog2(reflect);
            tableDokOperWypLink0.RegisterLog3(reflect);
            tableDokOperWypLink0.RegisterSyBranz_1(reflect);
            #region Custom code: RegisterFields

            #endregion Custom code
        }
        /// <summary>
        /// Clears change tracking on the buffer, so values just read or defaulted count as the
        /// starting state rather than as user edits.
        /// </summary>
        private void ResetDirty() {
            tableDokOperWypLink0.ResetDirty();
        }
        /// <summary>Statyczny konstruktor tworzący wystąpienie obiektu klasy </summary>
        public static GenDokoperW_P Provide(Generuj_dokument parentControl) {
            return new GenDokoperW_P(parentControl);
        }
        /// <summary>
        /// Runs after a row is loaded and before it is written, so these assignments replace
        /// whatever was read or defaulted for these fields. DzSyst takes the logged user's date,
        /// and DzWyst and DzReal take DataProt. The partner fields are taken from the _R variables
        /// and from StKosztAkktualny, while the row key was built from the _P variables and
        /// StKoszt_Nowy.
        /// </summary>
        private void RowInitialize() {
            tableDokOperWypLink0.DzSyst =KMPRuntime.Auth.Users.LoggedUserDate;
            tableDokOperWypLink0.DzWyst =parent.parent.parent.tableComfort_MT_Ilosciowe.DataProt;
            tableDokOperWypLink0.DzReal =parent.parent.parent.tableComfort_MT_Ilosciowe.DataProt;
            tableDokOperWypLink0.Potw.Tak_Nie_P =true;
            tableDokOperWypLink0.Akcept.Tak_Nie_P =true;
            tableDokOperWypLink0.Tresc.Tresc ="Z syst. COMFORT";
            tableDokOperWypLink0.Partner.Konto_anal_ =parent.parent.parent.v_SyZak.SY_zakladu_Z;
            // StKosztAkktualny is a string. It is parsed with the "#4P0Z0" picture and cast to
            // int, the same conversion DataInitialize applies to StKoszt_Nowy for the SyStan key.
            tableDokOperWypLink0.PartSyStan.Konto_anal_ =(int)KMPRuntime.Lang.Language.Val(parent.parent.parent.tableComfort_MT_Ilosciowe.StKosztAkktualny,"#4P0Z0");
            tableDokOperWypLink0.PartSyMod.Konto_anal_ =parent.parent.v_SyMod_R.Konto_anal_;
            tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z =parent.parent.v_SyDok_R.SY_dokumentu_Z;
            // The reverse conversion: the numeric document number becomes a string through the
            // "#6P0Z0" picture.
            tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 =KMPRuntime.Lang.Language.Str(parent.parent.v_NrDok_R.NR_dokumentu,"#6P0Z0");
            // The task is built only after the buffer holds its final header values, so
            // Gen_TranWyp_1 runs against the completed row. A new instance replaces the previous
            // reference on every pass.
            TaskGen_TranWyp_1=Gen_TranWyp_1.Provide(this);
            TaskGen_TranWyp_1.Run();
            #region Custom code: Data row initialization (DOBOK)

            #endregion Custom code
        }
        /// <summary>
        /// Declares the column list and creates the table, then restricts the view to the single
        /// key chosen by the seven @...Min parameters. The filter text names only the Min
        /// parameters; DataInitialize also supplies Max parameters with identical values.
        /// </summary>
        private void InitDatabase() {
            tableDokOperWypLink0.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,Akcept,Treść,Partner,PartSyStan,PartSyMod,PartSyDok,DowodKth,PrzeTran,DowodFk,Konto1,Konto2,Konto3,GRZ,ZD,MPK1,MPK2,MPK3,GRZ_MPK,ZD_MPK,SyZlec,RD_Analityki,Koment,SyBranż,Wedycji,Nrzam,Data,Log1,Num1,Num2,Num3,Opis1,Log2,Log3,SyBranz");
            tableDokOperWypLink0.CreateTable();
            #region dataview initialization
            tableDokOperWypLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableDokOperWypLink0.SetOrder(tableDokOperWypLink0.GetKey(1, true));
            // The source is fetched after the filter and order are set. DataInitialize only
            // supplies parameter values and reinitialises the source; it never changes the filter.
            DataSource0tableDokOperWyp = tableDokOperWypLink0.GetSource();
            #endregion
            #region Custom code: InitDatabase (DOBOK)

            #endregion Custom code
        }
        /// <summary>
        /// Drives a full pass: set up the control, build the data source, then process rows until
        /// RowLoadData returns false. Terminate runs before the control leaves the form stack, so
        /// child programs shut down while this form is still registered.
        /// </summary>
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M' , true, true, true, true );
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl) ;
            #region Database Initialization code:
            InitDatabase();
            #endregion
                int RowNumber = 0; // start counter for displayed screen order
                // RowLoadData returns false as soon as CurrentDataRow is not -1. Because each
                // successful call sets CurrentDataRow to RowNumber, the second call (RowNumber 1)
                // finds 0 stored and stops. The body therefore runs at most once per Run.
                while (RowLoadData(RowNumber)) {
                    #region BODY code:
                    RowInitialize();
                    // The four mode checks are independent, not else-if. When the control reports
                    // several modes at once, the same buffer is written once for each mode that is
                    // set.
                    if (executionControl.IsCreateMode) {
                        tableDokOperWypLink0.Write();
                    }
                    if (executionControl.IsUpdateMode) {
                        tableDokOperWypLink0.Write();
                    }
                    if (executionControl.IsSelectMode) {
                        tableDokOperWypLink0.Write();
                    }
                    if (executionControl.IsDeleteMode) {
                        tableDokOperWypLink0.Write();
                    }
                    #endregion
                    // Gives the runtime a chance to process pending application events between
                    // rows.
                    executionControl.ApplicationEvents();
                    RowNumber++;
                } // repeat copy data loops
            #region Termination code:
            Terminate();
            #endregion
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Forwards termination to each child program that has been assigned. A null reference
        /// means the child was never started and is skipped.
        /// </summary>
        public virtual void Terminate() {
            if (TaskGen_TranWyp_1!=null) {TaskGen_TranWyp_1.Terminate();}
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.Terminate(); }
            if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.Terminate(); }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
        }
        /// <summary>
        /// Same null-guarded forwarding as Terminate, but for closing the children's forms.
        /// </summary>
        public virtual void CloseForm() {
            if (TaskGen_TranWyp_1!=null) {TaskGen_TranWyp_1.CloseForm();}
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.CloseForm(); }
            if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.CloseForm(); }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
        }
        /// <summary> This method is loading record for data display</summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            #region SOME DOBOK code:
            #endregion
            if (executionControl.CurrentDataRow!=-1) {
                executionControl.DisableKeys=false;
                return false;
            }
            bool result = DataInitialize(RowNumber);
            // Set whether or not the load succeeded, which is what stops the Run loop on the next
            // call.
            executionControl.CurrentDataRow = RowNumber;
            if (result) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true ;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false ;
            }
        }
        /// <summary>
        /// Builds the lookup key from parent values and reads the matching record, or fills
        /// defaults when none exists. It always reaches the final return true.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Clears any identity left from an earlier row. Without it, a not-found case could
            // carry an old identity into the next Write.
            tableDokOperWypLink0.ResetIdentity();
            if (DataSource0tableDokOperWyp!=null) {
                #region Feed query parameters
                // Each key is sent as an equal Min/Max pair. For example, a DataProt in March 2024
                // yields RokMin = RokMax = 2024 and MiesMin = MiesMax = 3, so only records of that
                // year and month match.
                DataSource0tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink0.PrepareRok((decimal)parent.parent.parent.tableComfort_MT_Ilosciowe.DataProt.Year));
                DataSource0tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink0.PrepareRok((decimal)parent.parent.parent.tableComfort_MT_Ilosciowe.DataProt.Year));
                DataSource0tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink0.PrepareMies((decimal)KMPRuntime.Lang.Dates.Month(parent.parent.parent.tableComfort_MT_Ilosciowe.DataProt)));
                DataSource0tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink0.PrepareMies((decimal)KMPRuntime.Lang.Dates.Month(parent.parent.parent.tableComfort_MT_Ilosciowe.DataProt)));
                DataSource0tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink0.PrepareSyZak((decimal)parent.parent.parent.v_SyZak.SY_zakladu_Z));
                DataSource0tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink0.PrepareSyZak((decimal)parent.parent.parent.v_SyZak.SY_zakladu_Z));
                // StKoszt_Nowy is parsed with the "#4P0Z0" picture before preparation. The same
                // parsed value is later cast to int for the SyStan default, so the queried key and
                // a newly created key agree.
                DataSource0tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink0.PrepareSyStan(KMPRuntime.Lang.Language.Val(parent.parent.parent.tableComfort_MT_Ilosciowe.StKoszt_Nowy,"#4P0Z0")));
                DataSource0tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink0.PrepareSyStan(KMPRuntime.Lang.Language.Val(parent.parent.parent.tableComfort_MT_Ilosciowe.StKoszt_Nowy,"#4P0Z0")));
                DataSource0tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink0.PrepareSyMOd((decimal)parent.parent.v_SyMod_P.Konto_anal_));
                DataSource0tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink0.PrepareSyMOd((decimal)parent.parent.v_SyMod_P.Konto_anal_));
                DataSource0tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink0.PrepareSyDok(parent.parent.v_SyDok_P.SY_dokumentu_Z));
                DataSource0tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink0.PrepareSyDok(parent.parent.v_SyDok_P.SY_dokumentu_Z));
                DataSource0tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink0.PrepareNrDok((decimal)parent.parent.v_NrDok_P.NR_dokumentu));
                DataSource0tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink0.PrepareNrDok((decimal)parent.parent.v_NrDok_P.NR_dokumentu));
                #endregion
                // Re-runs the query with the parameters just added. Without this, the source would
                // still hold the previous result.
                DataSource0tableDokOperWyp.ReinitSource();
            }
            #region Row read loop initialization
            System.Data.DataRowView DataRecord;
            #endregion
            #region SOME READ code:
            if (DataSource0tableDokOperWyp!=null) {
                #region primary readLink:
            // Only row 0 is read. The filter fixes all seven key columns, and any further matching
            // rows are ignored.
            if (DataSource0tableDokOperWyp.HasRow(0)) { // normal data
                // Copies the found record into the buffer in the same order as the SetFields list.
                // ReadIdentity comes first so that a later Write targets this existing record.
                DataRecord = DataSource0tableDokOperWyp.ReadRow(0);
                tableDokOperWypLink0.ReadIdentity(DataRecord);
                tableDokOperWypLink0.ReadRok(DataRecord);
                tableDokOperWypLink0.ReadMies(DataRecord);
                tableDokOperWypLink0.ReadSyZak(DataRecord);
                tableDokOperWypLink0.ReadSyStan(DataRecord);
                tableDokOperWypLink0.ReadSyMOd(DataRecord);
                tableDokOperWypLink0.ReadSyDok(DataRecord);
                tableDokOperWypLink0.ReadNrDok(DataRecord);
                tableDokOperWypLink0.ReadDzSyst(DataRecord);
                tableDokOperWypLink0.ReadDzWyst(DataRecord);
                tableDokOperWypLink0.ReadDzReal(DataRecord);
                tableDokOperWypLink0.ReadPotw(DataRecord);
                tableDokOperWypLink0.ReadAkcept(DataRecord);
                tableDokOperWypLink0.ReadTresc(DataRecord);
                tableDokOperWypLink0.ReadPartner(DataRecord);
                tableDokOperWypLink0.ReadPartSyStan(DataRecord);
                tableDokOperWypLink0.ReadPartSyMod(DataRecord);
                tableDokOperWypLink0.ReadPartSyDok(DataRecord);
                tableDokOperWypLink0.ReadDowodKth(DataRecord);
                tableDokOperWypLink0.ReadPrzeTran(DataRecord);
                tableDokOperWypLink0.ReadDowodFk(DataRecord);
                tableDokOperWypLink0.ReadKonto1(DataRecord);
                tableDokOperWypLink0.ReadKonto2(DataRecord);
                tableDokOperWypLink0.ReadKonto3(DataRecord);
                tableDokOperWypLink0.ReadGRZ(DataRecord);
                tableDokOperWypLink0.ReadZD(DataRecord);
                tableDokOperWypLink0.ReadMPK1(DataRecord);
                tableDokOperWypLink0.ReadMPK2(DataRecord);
                tableDokOperWypLink0.ReadMPK3(DataRecord);
                tableDokOperWypLink0.ReadGRZ_MPK(DataRecord);
                tableDokOperWypLink0.ReadZD_MPK(DataRecord);
                tableDokOperWypLink0.ReadSyZlec(DataRecord);
                tableDokOperWypLink0.ReadRD_Analityki(DataRecord);
                tableDokOperWypLink0.ReadKoment(DataRecord);
                tableDokOperWypLink0.ReadSyBranz(DataRecord);
                tableDokOperWypLink0.ReadWedycji(DataRecord);
                tableDokOperWypLink0.ReadNrzam(DataRecord);
                tableDokOperWypLink0.ReadData(DataRecord);
                tableDokOperWypLink0.ReadLog1(DataRecord);
                tableDokOperWypLink0.ReadNum1(DataRecord);
                tableDokOperWypLink0.ReadNum2(DataRecord);
                tableDokOperWypLink0.ReadNum3(DataRecord);
                tableDokOperWypLink0.ReadOpis1(DataRecord);
                tableDokOperWypLink0.ReadLog2(DataRecord);
                tableDokOperWypLink0.ReadLog3(DataRecord);
                tableDokOperWypLink0.ReadSyBranz_1(DataRecord);
            } else { // record not found, fill data with defaults or do not update
                // Repeats the identity reset so the buffer is marked as a new record before the
                // defaults are assigned.
                tableDokOperWypLink0.ResetIdentity();
                tableDokOperWypLink0.Rok.Rok =parent.parent.parent.tableComfort_MT_Ilosciowe.DataProt.Year;
                tableDokOperWypLink0.Mies =KMPRuntime.Lang.Dates.Month(parent.parent.parent.tableComfort_MT_Ilosciowe.DataProt);
                tableDokOperWypLink0.SyZak.SY_zakladu_Z =parent.parent.parent.v_SyZak.SY_zakladu_Z;
                tableDokOperWypLink0.SyStan.Konto_anal_ =(int)KMPRuntime.Lang.Language.Val(parent.parent.parent.tableComfort_MT_Ilosciowe.StKoszt_Nowy,"#4P0Z0");
                tableDokOperWypLink0.SyMOd.Konto_anal_ =parent.parent.v_SyMod_P.Konto_anal_;
                tableDokOperWypLink0.SyDok.SY_dokumentu_Z =parent.parent.v_SyDok_P.SY_dokumentu_Z;
                tableDokOperWypLink0.NrDok.NR_dokumentu =parent.parent.v_NrDok_P.NR_dokumentu;
                // These date defaults do not survive into the written row, because RowInitialize
                // replaces DzSyst, DzWyst and DzReal before any Write. The same applies to Potw,
                // Akcept, Tresc, Partner and the PartSy/DowodKth fields.
                tableDokOperWypLink0.DzSyst =KMPRuntime.Lang.Dates.InitialDate;
                tableDokOperWypLink0.DzWyst =KMPRuntime.Lang.Dates.InitialDate;
                tableDokOperWypLink0.DzReal =KMPRuntime.Lang.Dates.InitialDate;
                tableDokOperWypLink0.Potw.Tak_Nie_P =false;
                tableDokOperWypLink0.Akcept.Tak_Nie_P =false;
                tableDokOperWypLink0.Tresc.Tresc ="";
                tableDokOperWypLink0.Partner.Konto_anal_ =(int)0;
                tableDokOperWypLink0.PartSyStan.Konto_anal_ =0;
                tableDokOperWypLink0.PartSyMod.Konto_anal_ =0;
                tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z ="";
                tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 ="";
                tableDokOperWypLink0.PrzeTran.Tak_Nie_P =false;
                tableDokOperWypLink0.DowodFk.Dowod ="";
                tableDokOperWypLink0.Konto1.Konto_synt_ =0;
                tableDokOperWypLink0.Konto2.Konto_subs_ =0;
                tableDokOperWypLink0.Konto3.Konto_anal_ =(int)0;
                tableDokOperWypLink0.GRZ.Symb_GRZ ="";
                tableDokOperWypLink0.ZD.SYMB_Zdarzenia ="";
                tableDokOperWypLink0.MPK1.Konto_synt_ =0;
                tableDokOperWypLink0.MPK2.Konto_subs_ =0;
                tableDokOperWypLink0.MPK3.Konto_anal_ =(int)0;
                tableDokOperWypLink0.GRZ_MPK.Symb_GRZ ="";
                tableDokOperWypLink0.ZD_MPK.SYMB_Zdarzenia ="";
                tableDokOperWypLink0.SyZlec.Zlecenie_Z ="";
                tableDokOperWypLink0.RD_Analityki ="";
                tableDokOperWypLink0.Koment.Komentarz ="";
                tableDokOperWypLink0.SyBranz.Operator ="";
                tableDokOperWypLink0.Wedycji.Tak_Nie_P =false;
                tableDokOperWypLink0.Nrzam.Nr_dokumentu_1 ="";
                tableDokOperWypLink0.Data =KMPRuntime.Lang.Dates.InitialDate;
                tableDokOperWypLink0.Log1.Tak_Nie_P =false;
                tableDokOperWypLink0.Num1.Cena =(decimal)0;
                tableDokOperWypLink0.Num2.Cena =(decimal)0;
                tableDokOperWypLink0.Num3.Cena =(decimal)0;
                tableDokOperWypLink0.Opis1 ="";
                tableDokOperWypLink0.Log2.Tak_Nie_P =false;
                tableDokOperWypLink0.Log3.Tak_Nie_P =false;
                tableDokOperWypLink0.SyBranz_1.Konto_anal_ =(int)0;
            }
                #endregion
            } 
            #endregion
            #region Custom code: RowLoadData (DOBOK)

            #endregion Custom code
            // Returns true both when a record was found and when defaults were filled. RowLoadData
            // therefore takes its true branch whenever it gets as far as calling this method.
            return true ;
        }
        
        /// <summary> This method processes the keyboard events. </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskGen_TranWyp_1!=null) {TaskGen_TranWyp_1.ProcessKeys(sendKeyBack);}
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }
            if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack); }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
            #region Processing KEYS for DOBOK datarow screen
            #endregion
            return false ;
        }
        #endregion
    } // endclass GenDokoperW_P
    #endregion
    #endregion
} // namespace EMat.COMFORT_MT_Ilosciowe_PROC
#pragma warning restore 1591
