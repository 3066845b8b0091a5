/*
 * Finds or prepares one DokOperWyp record and writes it. The record's key comes from the protocol
 * in tableComfort_LTIlo three parent levels up and from document values two levels up. Run drives
 * the flow: InitDatabase builds the filtered data source, RowLoadData and DataInitialize fill the
 * shared row buffer tableDokOperWypLink0 from the first matching row or from key values and
 * defaults, and RowInitialize overwrites selected fields and runs the child task Gen_TranWyp.
 * Write then stores the buffer. Terminate, CloseForm and ProcessKeys pass on to whichever child
 * references are set.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.COMFORT_LT_Ilosciowe_PROC
{
    /// <summary>
    /// Task run by Generuj_dokument. All its data lives in the single buffer tableDokOperWypLink0,
    /// which is read, defaulted, stamped and written in place rather than copied per row.
    /// </summary>
    public class GenDokoperW
    {
        /// <summary>
        /// Created fresh in each Run and pushed onto FormStack for the length of the loop.
        /// RowLoadData reads and sets its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields and passed to every Register call, so each column of the buffer
        /// is known to this FieldStack.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Must be set before Run. DataInitialize and RowInitialize dereference parent.parent and
        /// parent.parent.parent, so the parameterless constructor leaves an instance that fails
        /// once Run reaches them.
        /// </summary>
        [ParentProgram(false, true)]
        public Generuj_dokument parent;
        /// <summary>
        /// Row buffer shared by every method here. It holds the found or defaulted record between
        /// DataInitialize, RowInitialize and Write.
        /// </summary>
        public TableDokOperWyp tableDokOperWypLink0 = new TableDokOperWyp();
        /// <summary>
        /// Stays null until InitDatabase assigns it. DataInitialize checks for null before querying
        /// or reading.
        /// </summary>
        private DataEngine DataSource0tableDokOperWyp;
        /// <summary>
        /// Assigned in RowInitialize on each pass, then checked for null by Terminate, CloseForm
        /// and ProcessKeys.
        /// </summary>
        public Gen_TranWyp TaskGen_TranWyp;
        /// <summary>
        /// These three Prog references are only null-checked and forwarded to in this class.
        /// Nothing here assigns them.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        /// <summary>
        /// Leaves parent null. See the note on the parent field before calling Run on such an
        /// instance.
        /// </summary>
        public GenDokoperW()
        {
            RegisterFields();
        }
        /// <summary>
        /// The usual way to build this task, reached through Provide, so that the parent chain used
        /// for key values is available.
        /// </summary>
        public GenDokoperW(Generuj_dokument parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Registers each table column with a new FieldStack. It must run in the constructor,
        /// before any Read or Write touches the buffer.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            // Register tables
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
            tableDokOperWypLink0.RegisterPartner(reflect);
            tableDokOperWypLink0.RegisterPartSyStan(reflect);
            tableDokOperWypLink0.RegisterPartSyMod(reflect);
            tableDokOperWypLink0.RegisterKoment(reflect);
            tableDokOperWypLink0.RegisterSyBranz(reflect);
            tableDokOperWypLink0.RegisterWedycji(reflect);
            tableDokOperWypLink0.RegisterNrzam(reflect);
            tableDokOperWypLink0.RegisterPartSyDok(reflect);
            tableDokOperWypLink0.RegisterData(reflect);
            tableDokOperWypLink0.RegisterLog1(reflect);
            tableDokOperWypLink0.RegisterNum1(reflect);
            tableDokOperWypLink0.RegisterNum2(reflect);
            tableDokOperWypLink0.RegisterNum3(reflect);
            tableDokOperWypLink0.RegisterOpis1(reflect);
            tableDokOperWypLink0.RegisterLog2(reflect);
            tableDokOperWypLink0.RegisterLog3(reflect);
            tableDokOperWypLink0.RegisterSyBranz_1(reflect);
        }
        /// <summary>
        /// Called from RowLoadData after the buffer has been loaded or defaulted, and before
        /// RowInitialize changes it.
        /// </summary>
        private void ResetDirty()
        {
            tableDokOperWypLink0.ResetDirty();
        }
        /// <summary>
        /// Factory used by callers in place of the constructor. It always returns a new instance
        /// bound to parentControl.
        /// </summary>
        public static GenDokoperW Provide(Generuj_dokument parentControl)
        {
            return new GenDokoperW(parentControl);
        }
        /// <summary>
        /// Runs after DataInitialize, so these assignments overwrite whatever was read from the
        /// database or defaulted. On an existing record, DzSyst, DzWyst, DzReal, Potw, Akcept,
        /// Tresc and DowodKth are replaced with current values each time.
        /// </summary>
        private void RowInitialize()
        {
            // DzSyst takes the logged-in user's date. DzWyst and DzReal both take the protocol
            // date that also supplies Rok and Mies.
            tableDokOperWypLink0.DzSyst = Users.LoggedUserDate;
            tableDokOperWypLink0.DzWyst = parent.parent.parent.tableComfort_LTIlo.DataProtokolu;
            tableDokOperWypLink0.DzReal = parent.parent.parent.tableComfort_LTIlo.DataProtokolu;
            tableDokOperWypLink0.Potw.Tak_Nie_P = true;
            tableDokOperWypLink0.Akcept.Tak_Nie_P = true;
            // Fixed text marking where the record came from. It replaces any Tresc already loaded.
            tableDokOperWypLink0.Tresc.Tresc = "Z syst. COMFORT";
            // The protocol number is copied as the document number of the proof, linking the
            // record back to its protocol.
            tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 = parent.parent.parent.tableComfort_LTIlo.NrProtokolu;
            // The child task is created with this instance as its parent and run to completion
            // before the buffer is written. Whatever it leaves in the buffer is stored by the
            // Write that follows in Run.
            TaskGen_TranWyp = Gen_TranWyp.Provide(this);
            TaskGen_TranWyp.Run();
        }
        /// <summary>
        /// Must run before the first RowLoadData. It sets up the column list, filter and order that
        /// DataInitialize's parameters and ReinitSource rely on.
        /// </summary>
        private void InitDatabase()
        {
            // The column list uses the database spellings, so some names differ from the Register
            // and Read method names (for example Treść for Tresc). Keep this list in step with
            // those methods when adding a column.
            tableDokOperWypLink0.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,Akcept,Treść,DowodKth,PrzeTran,DowodFk,Konto1,Konto2,Konto3,GRZ,ZD,MPK1,MPK2,MPK3,GRZ_MPK,ZD_MPK,SyZlec,RD_Analityki,Partner,PartSyStan,PartSyMod,Koment,SyBranż,Wedycji,Nrzam,PartSyDok,Data,Log1,Num1,Num2,Num3,Opis1,Log2,Log3,SyBranz");
            tableDokOperWypLink0.CreateTable();
            // The filter matches the seven key columns exactly, each through its Min parameter.
            // DataInitialize must supply all seven before ReinitSource.
            tableDokOperWypLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            // The first row the source returns, which is the only one DataInitialize reads,
            // depends on this ordering by key 1.
            tableDokOperWypLink0.SetOrder(tableDokOperWypLink0.GetKey(1, true));
            DataSource0tableDokOperWyp = tableDokOperWypLink0.GetSource();
        }
        /// <summary>
        /// Single-pass batch flow: push the control, build the source, load or default the row,
        /// stamp it, write it, then release children and pop the control.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Until this call DataSource0tableDokOperWyp is null, and DataInitialize would default
            // the buffer without querying.
            InitDatabase();

            // RowLoadData returns false once CurrentDataRow differs from -1. The first call sets
            // it to 0, so the body runs at most once. It runs only if CurrentDataRow is -1 when
            // Run starts.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Each active mode issues its own Write of the same buffer. If the control reports
                // more than one mode, the record is written more than once.
                if (executionControl.IsCreateMode)
                {
                    tableDokOperWypLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDokOperWypLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableDokOperWypLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDokOperWypLink0.Write();
                }
                // Lets the runtime process pending application events between iterations.
                executionControl.ApplicationEvents();
            }
            // Child tasks are terminated before the control leaves FormStack, so they end while
            // this task's control is still on the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Only children that were assigned are terminated. TaskGen_TranWyp is null if
        /// RowInitialize never ran.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskGen_TranWyp != null)
            {
                TaskGen_TranWyp.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 is not null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK is not null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika is not null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }
        /// <summary>
        /// Same null-guarded forwarding as Terminate, but asks each set child to close its form.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskGen_TranWyp != null)
            {
                TaskGen_TranWyp.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 is not null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK is not null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika is not null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }

        }
        /// <summary>
        /// Keys stay disabled while the row is loaded and are re-enabled on every return path.
        /// Because DataInitialize always returns true, the first call returns true and later calls
        /// return false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Constant true, so any call after CurrentDataRow has been set returns false.
            bool singleRecord = true;

            if (executionControl.CurrentDataRow != -1)
            {
                if (singleRecord)
                {

                    executionControl.DisableKeys = false;
                    return false;

                }
            }

            bool BaseDataFound = DataInitialize(RowNumber);
            // Set before checking the result, so the next call sees a row other than -1 and stops
            // the loop.
            executionControl.CurrentDataRow = RowNumber;

            if (BaseDataFound)
            {

                ResetDirty();
                executionControl.DisableKeys = false;
                return true;

            }

            // Reached only if DataInitialize returns false, which its shown code never does.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;

        }
        /// <summary>
        /// Looks up the record by its seven-part key and fills the buffer. If nothing matches, it
        /// fills the key and sets the remaining columns to defaults, so the following Write has a
        /// complete row. It returns true in every case.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Clears the buffer's identity first, so a new record is assumed unless ReadIdentity
            // below picks one up from a found row.
            tableDokOperWypLink0.ResetIdentity();
            if (DataSource0tableDokOperWyp != null)
            {
                // Rok and Mies come from the protocol date. A protocol dated in the third month of
                // its year gives MiesMin 3 and RokMin equal to that date's Year, both cast to
                // decimal.
                DataSource0tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink0.PrepareRok((decimal)parent.parent.parent.tableComfort_LTIlo.DataProtokolu.Year));
                DataSource0tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink0.PrepareRok((decimal)parent.parent.parent.tableComfort_LTIlo.DataProtokolu.Year));
                DataSource0tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink0.PrepareMies((decimal)Dates.Month(parent.parent.parent.tableComfort_LTIlo.DataProtokolu)));
                DataSource0tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink0.PrepareMies((decimal)Dates.Month(parent.parent.parent.tableComfort_LTIlo.DataProtokolu)));
                DataSource0tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink0.PrepareSyZak((decimal)parent.parent.parent.v_SyZak.SY_zakladu_Z));
                DataSource0tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink0.PrepareSyZak((decimal)parent.parent.parent.v_SyZak.SY_zakladu_Z));
                // StanKOszt is text, so it is turned into a number with Language.Val before being
                // used as SyStan. The else branch below uses the same conversion, cast to int.
                DataSource0tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink0.PrepareSyStan(Language.Val(parent.parent.parent.tableComfort_LTIlo.StanKOszt, "#4P0Z0")));
                DataSource0tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink0.PrepareSyStan(Language.Val(parent.parent.parent.tableComfort_LTIlo.StanKOszt, "#4P0Z0")));
                DataSource0tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink0.PrepareSyMOd((decimal)parent.parent.parent.v_SyMod.Konto_anal_));
                DataSource0tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink0.PrepareSyMOd((decimal)parent.parent.parent.v_SyMod.Konto_anal_));
                // SyDok and NrDok are taken from Generuj_dokument's own parent, one level nearer
                // than the protocol table, and are the values that identify the document being
                // generated.
                DataSource0tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink0.PrepareSyDok(parent.parent.v_SyDok.SY_dokumentu_Z));
                DataSource0tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink0.PrepareSyDok(parent.parent.v_SyDok.SY_dokumentu_Z));
                DataSource0tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink0.PrepareNrDok((decimal)parent.parent.v_NrDok.NR_dokumentu));
                DataSource0tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink0.PrepareNrDok((decimal)parent.parent.v_NrDok.NR_dokumentu));
                // Re-executes the query with the parameters just added. Without it, HasRow and
                // ReadRow would see the previous result.
                DataSource0tableDokOperWyp.ReinitSource();
            }

            // Declare DataRow and assign a record from physical database
            DataRowView rowtableDokOperWyp;
            // With no source, the buffer keeps only the identity reset above, and neither reading
            // nor defaulting happens.
            if (DataSource0tableDokOperWyp != null)
            {
                // Only row 0 is used. If the key matches several rows, the others are ignored, and
                // the order set in InitDatabase decides which one is taken.
                if (DataSource0tableDokOperWyp.HasRow(0))
                {
                    // Each column is copied from the found row into the buffer, together with its
                    // identity, so the later Write acts on this existing record.
                    rowtableDokOperWyp = DataSource0tableDokOperWyp.ReadRow(0);
                    tableDokOperWypLink0.ReadIdentity(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadRok(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadMies(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadSyZak(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadSyStan(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadSyMOd(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadSyDok(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadNrDok(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadDzSyst(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadDzWyst(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadDzReal(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadPotw(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadAkcept(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadTresc(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadDowodKth(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadPrzeTran(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadDowodFk(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadKonto1(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadKonto2(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadKonto3(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadGRZ(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadZD(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadMPK1(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadMPK2(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadMPK3(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadGRZ_MPK(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadZD_MPK(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadSyZlec(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadRD_Analityki(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadPartner(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadPartSyStan(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadPartSyMod(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadKoment(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadSyBranz(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadWedycji(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadNrzam(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadPartSyDok(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadData(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadLog1(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadNum1(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadNum2(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadNum3(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadOpis1(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadLog2(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadLog3(rowtableDokOperWyp);
                    tableDokOperWypLink0.ReadSyBranz_1(rowtableDokOperWyp);
                }
                else
                {
                    // No matching record: the key columns are filled with the same values used as
                    // query parameters, so the new record would match this lookup next time.
                    tableDokOperWypLink0.ResetIdentity();
                    tableDokOperWypLink0.Rok.Rok = parent.parent.parent.tableComfort_LTIlo.DataProtokolu.Year;
                    tableDokOperWypLink0.Mies = Dates.Month(parent.parent.parent.tableComfort_LTIlo.DataProtokolu);
                    tableDokOperWypLink0.SyZak.SY_zakladu_Z = parent.parent.parent.v_SyZak.SY_zakladu_Z;
                    tableDokOperWypLink0.SyStan.Konto_anal_ = (int)Language.Val(parent.parent.parent.tableComfort_LTIlo.StanKOszt, "#4P0Z0");
                    tableDokOperWypLink0.SyMOd.Konto_anal_ = parent.parent.parent.v_SyMod.Konto_anal_;
                    tableDokOperWypLink0.SyDok.SY_dokumentu_Z = parent.parent.v_SyDok.SY_dokumentu_Z;
                    tableDokOperWypLink0.NrDok.NR_dokumentu = parent.parent.v_NrDok.NR_dokumentu;
                    // The three dates get Dates.InitialDate here, but RowInitialize replaces them
                    // before the write. The same holds for Potw, Akcept, Tresc and DowodKth.
                    tableDokOperWypLink0.DzSyst = Dates.InitialDate;
                    tableDokOperWypLink0.DzWyst = Dates.InitialDate;
                    tableDokOperWypLink0.DzReal = Dates.InitialDate;
                    tableDokOperWypLink0.Potw.Tak_Nie_P = false;
                    tableDokOperWypLink0.Akcept.Tak_Nie_P = false;
                    // Columns not in the key are cleared to empty text, zero, false or
                    // Dates.InitialDate, so no value from an earlier state of the buffer remains.
                    tableDokOperWypLink0.Tresc.Tresc = "";
                    tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 = "";
                    tableDokOperWypLink0.PrzeTran.Tak_Nie_P = false;
                    tableDokOperWypLink0.DowodFk.Dowod = "";
                    tableDokOperWypLink0.Konto1.Konto_synt_ = 0;
                    tableDokOperWypLink0.Konto2.Konto_subs_ = 0;
                    tableDokOperWypLink0.Konto3.Konto_anal_ = 0;
                    tableDokOperWypLink0.GRZ.Symb_GRZ = "";
                    tableDokOperWypLink0.ZD.SYMB_Zdarzenia = "";
                    tableDokOperWypLink0.MPK1.Konto_synt_ = 0;
                    tableDokOperWypLink0.MPK2.Konto_subs_ = 0;
                    tableDokOperWypLink0.MPK3.Konto_anal_ = 0;
                    tableDokOperWypLink0.GRZ_MPK.Symb_GRZ = "";
                    tableDokOperWypLink0.ZD_MPK.SYMB_Zdarzenia = "";
                    tableDokOperWypLink0.SyZlec.Zlecenie_Z = "";
                    tableDokOperWypLink0.RD_Analityki = "";
                    tableDokOperWypLink0.Partner.Konto_anal_ = 0;
                    tableDokOperWypLink0.PartSyStan.Konto_anal_ = 0;
                    tableDokOperWypLink0.PartSyMod.Konto_anal_ = 0;
                    tableDokOperWypLink0.Koment.Komentarz = "";
                    tableDokOperWypLink0.SyBranz.Operator = "";
                    tableDokOperWypLink0.Wedycji.Tak_Nie_P = false;
                    tableDokOperWypLink0.Nrzam.Nr_dokumentu_1 = "";
                    tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z = "";
                    tableDokOperWypLink0.Data = Dates.InitialDate;
                    tableDokOperWypLink0.Log1.Tak_Nie_P = false;
                    tableDokOperWypLink0.Num1.Cena = 0;
                    tableDokOperWypLink0.Num2.Cena = 0;
                    tableDokOperWypLink0.Num3.Cena = 0;
                    tableDokOperWypLink0.Opis1 = "";
                    tableDokOperWypLink0.Log2.Tak_Nie_P = false;
                    tableDokOperWypLink0.Log3.Tak_Nie_P = false;
                    tableDokOperWypLink0.SyBranz_1.Konto_anal_ = 0;
                }
            }
            // Returns true whether a row was read or defaults were set. RowLoadData therefore
            // treats every lookup as a success.
            return true;
        }
        /// <summary>
        /// Passes the key flag on to each child that is set and ignores their answers. The method
        /// always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskGen_TranWyp != null)
            {
                TaskGen_TranWyp.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 is not null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_analityk_WYDRUK is not null)
            {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika is not null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}
