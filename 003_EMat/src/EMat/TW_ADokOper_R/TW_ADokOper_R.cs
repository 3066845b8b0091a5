/*
 * Loads the ADokOper record that matches the parent's current document key, then runs a nested
 * loop of up to 38 passes for it. LW.Run pushes its ExecutionControl onto FormStack and configures
 * the table query once. It then loops on RowLoadData, and for each loaded row it builds and runs a
 * SET_38 task, writes the record and processes application events. DataInitialize fills the filter
 * parameters from parent.tableDokoper and reads the first matching row, or seeds a new record with
 * the parent's key and defaults when nothing matches. Terminate, CloseForm and ProcessKeys fan out
 * from LW to whichever child objects are non-null.
 */
using EMat.AllPrograms;
using LannoDex;
using EMat.TW_ADokOper_R;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;

namespace EMat.TW_ADokOper_R
{
    /// <summary>
    /// Holds the ADokOper record buffer, the cached data source and the child tasks. Run needs
    /// parent to be set, because DataInitialize reads parent.tableDokoper on every load.
    /// </summary>
    public class LW
    {
        /// <summary>
        /// A new ExecutionControl is created on each Run and stays on FormStack only for that run.
        /// RowLoadData reads CurrentDataRow from it and toggles DisableKeys on it.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)] public TW_ADokOper_R parent;
        /// <summary>
        /// Set by InitDatabase. While it is still null, DataInitialize skips both the parameter
        /// setup and the row read, so the record keeps only what ResetIdentity left.
        /// </summary>
        private DataEngine DataSource0tableADokOper;
        /// <summary>
        /// A new SET_38 is assigned in RowInitialize for each loaded row. The forwarding methods
        /// touch it only when it is non-null.
        /// </summary>
        public SET_38 TaskSET_38;
        /// <summary>
        /// Neither this field nor the two below it is assigned in this class. Terminate, CloseForm
        /// and ProcessKeys check each one for null before forwarding.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        /// <summary>
        /// Single record buffer. Both the values read from the query and the default seed values
        /// land here, and the mode branches in Run write it.
        /// </summary>
        public TableADokOper tableADokOperLink0 = new TableADokOper();

        /// <summary>
        /// Leaves parent null, so parent must be assigned before Run reaches DataInitialize.
        /// </summary>
        public LW()
        {
            RegisterFields();
        }
        public LW(TW_ADokOper_R parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Registers the 44 columns on a fresh FieldStack, in the same order as the SetFields
        /// column list in InitDatabase. By position, SyBranz pairs with the column SyBranż and
        /// SyBranz_1 pairs with the last column, SyBranz.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableADokOperLink0.RegisterRok(reflect);
            tableADokOperLink0.RegisterMies(reflect);
            tableADokOperLink0.RegisterSyZak(reflect);
            tableADokOperLink0.RegisterSyMag(reflect);
            tableADokOperLink0.RegisterSyDok(reflect);
            tableADokOperLink0.RegisterNrDok(reflect);
            tableADokOperLink0.RegisterDzSyst(reflect);
            tableADokOperLink0.RegisterDzWyst(reflect);
            tableADokOperLink0.RegisterDzReal(reflect);
            tableADokOperLink0.RegisterPotw(reflect);
            tableADokOperLink0.RegisterPrzeTran(reflect);
            tableADokOperLink0.RegisterAkcept(reflect);
            tableADokOperLink0.RegisterDowodFk(reflect);
            tableADokOperLink0.RegisterKonto1(reflect);
            tableADokOperLink0.RegisterKonto2(reflect);
            tableADokOperLink0.RegisterKonto3(reflect);
            tableADokOperLink0.RegisterSymb_GRZ(reflect);
            tableADokOperLink0.RegisterSYMB_Zdarzenia(reflect);
            tableADokOperLink0.RegisterMPK1(reflect);
            tableADokOperLink0.RegisterMPK2(reflect);
            tableADokOperLink0.RegisterMPK3(reflect);
            tableADokOperLink0.RegisterGRZ_MPK(reflect);
            tableADokOperLink0.RegisterZdarz_MPK(reflect);
            tableADokOperLink0.RegisterSyStan(reflect);
            tableADokOperLink0.RegisterSyZlec(reflect);
            tableADokOperLink0.RegisterTresc(reflect);
            tableADokOperLink0.RegisterRD_Analityki(reflect);
            tableADokOperLink0.RegisterPartner(reflect);
            tableADokOperLink0.RegisterDowodKth(reflect);
            tableADokOperLink0.RegisterKoment(reflect);
            tableADokOperLink0.RegisterSyBranz(reflect);
            tableADokOperLink0.RegisterWedycji(reflect);
            tableADokOperLink0.RegisterNrzam(reflect);
            tableADokOperLink0.RegisterSyMOd(reflect);
            tableADokOperLink0.RegisterPartSyDok(reflect);
            tableADokOperLink0.RegisterZap_Data(reflect);
            tableADokOperLink0.RegisterBylaFaktura(reflect);
            tableADokOperLink0.RegisterIloPrzekIDokDod(reflect);
            tableADokOperLink0.RegisterNum2(reflect);
            tableADokOperLink0.RegisterNum3(reflect);
            tableADokOperLink0.RegisterOpis1(reflect);
            tableADokOperLink0.RegisterSystemFakt(reflect);
            tableADokOperLink0.RegisterAuto_Zwrot(reflect);
            tableADokOperLink0.RegisterSyBranz_1(reflect);
        }
        private void ResetDirty()
        {
            tableADokOperLink0.ResetDirty();
        }
        public static LW Provide(TW_ADokOper_R parentControl)
        {
            return new LW(parentControl);
        }
        /// <summary>
        /// Builds a new SET_38 for the current row and runs it to completion before returning.
        /// SET_38's loop, including its Esc and 38-pass exits, therefore finishes before Run writes
        /// the record.
        /// </summary>
        private void RowInitialize()
        {
            TaskSET_38 = SET_38.Provide(this);
            TaskSET_38.Run();
        }
        /// <summary>
        /// Runs once per Run, before the first load. SetFields precedes CreateTable, and the filter
        /// and order are set before GetSource is taken.
        /// </summary>
        private void InitDatabase()
        {
            // DataStatement
            tableADokOperLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,[Symb._GRZ],[SYMB._Zdarzenia],MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,Treść,RD_Analityki,Partner,DowodKth,Koment,SyBranż,Wedycji,Nrzam,SyMOd,PartSyDok,[Zap.Data],BylaFaktura,IloPrzekIDokDod,Num2,Num3,Opis1,SystemFakt,Auto_Zwrot,SyBranz");

            // The filter set next compares all six key columns for equality against the Min
            // parameters that DataInitialize fills before each load.
            tableADokOperLink0.CreateTable();

            // Set: Where filter
            tableADokOperLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");

            // Set: Default order
            tableADokOperLink0.SetOrder(tableADokOperLink0.GetKey(1, true));
            // Cached for DataInitialize, which rebinds the parameters and calls ReinitSource on
            // this source at every load.
            DataSource0tableADokOper = tableADokOperLink0.GetSource();
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Must come before the loop, because DataInitialize only queries when
            // DataSource0tableADokOper is non-null.
            InitDatabase();
            // Assume CurrentDataRow is -1 on entry. Pass 0 loads and sets CurrentDataRow to 0, and
            // on the next call (RowNumber 1) RowLoadData sees a value other than -1 and returns
            // false. The body therefore runs at most once per Run.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)
            {
                RowInitialize();
                // Each mode flag that is set leads to its own Write. If several flags are true at
                // once, the record is written once for each of them.
                if (executionControl.IsCreateMode)
                {
                    tableADokOperLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableADokOperLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableADokOperLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableADokOperLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            // Child tasks are terminated while this control is still on FormStack. It is removed
            // only afterwards.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Forwards to each child that is non-null. SET_38 already calls its own empty Terminate at
        /// the end of its Run, so calling it here again does nothing further.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskSET_38 != null)
            {
                TaskSET_38.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }
        /// <summary>
        /// Forwards CloseForm to each non-null child. It does nothing when none has been created
        /// yet.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskSET_38 != null)
            {
                TaskSET_38.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }
        /// <summary>
        /// Keeps DisableKeys true while it checks and loads, and resets it to false on every return
        /// path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool FileMatch;
            bool ExitLoop = false;
            // Any value other than -1 means a row was already loaded in this run, so the loop ends
            // without calling DataInitialize.
            if (executionControl.CurrentDataRow != -1)
            {
                ExitLoop = true;
                if (ExitLoop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true on every path, so FileMatch is always true and the false
            // branch below is never reached from here.
            FileMatch = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (FileMatch)
            {
                // Dirty state is reset after the load, so the values just read or seeded are the
                // starting point for RowInitialize and Write.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Clears the identity first, so a key left from an earlier load cannot carry over. It then
        /// binds the parent's key, requeries, and either reads row 0 or seeds a new record.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // DataStatement
            tableADokOperLink0.ResetIdentity();
            // Set dynamic filter
            if (DataSource0tableADokOper != null)
            {
                // The Min and Max parameters of each column receive the same value, which gives an
                // exact match. For example, if the parent's Rok.Rok is 2, both RokMin and RokMax
                // are bound to PrepareRok(2).
                DataSource0tableADokOper.AddQuery("RokMin", tableADokOperLink0.PrepareRok(parent.tableDokoper.Rok.Rok));
                DataSource0tableADokOper.AddQuery("RokMax", tableADokOperLink0.PrepareRok(parent.tableDokoper.Rok.Rok));
                DataSource0tableADokOper.AddQuery("MiesMin", tableADokOperLink0.PrepareMies(parent.tableDokoper.Mies));
                DataSource0tableADokOper.AddQuery("MiesMax", tableADokOperLink0.PrepareMies(parent.tableDokoper.Mies));
                DataSource0tableADokOper.AddQuery("SyZakMin", tableADokOperLink0.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSource0tableADokOper.AddQuery("SyZakMax", tableADokOperLink0.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSource0tableADokOper.AddQuery("SyMagMin", tableADokOperLink0.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
                DataSource0tableADokOper.AddQuery("SyMagMax", tableADokOperLink0.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
                DataSource0tableADokOper.AddQuery("SyDokMin", tableADokOperLink0.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource0tableADokOper.AddQuery("SyDokMax", tableADokOperLink0.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource0tableADokOper.AddQuery("NrDokMin", tableADokOperLink0.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
                DataSource0tableADokOper.AddQuery("NrDokMax", tableADokOperLink0.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
                // Applies the parameters just added. Without this call, HasRow and ReadRow would
                // still see the previous query's rows.
                DataSource0tableADokOper.ReinitSource();
            }
            if (DataSource0tableADokOper != null)
            {
                // Only row 0 is ever examined. If the key matches several rows, the first one in
                // the order set by InitDatabase wins.
                if (DataSource0tableADokOper.HasRow(0))
                {
                    DataRowView lastRow = DataSource0tableADokOper.ReadRow(0);
                    // Identity is read before the column values, so a later Write addresses the
                    // existing row rather than inserting a new one.
                    tableADokOperLink0.ReadIdentity(lastRow);
                    tableADokOperLink0.ReadRok(lastRow);
                    tableADokOperLink0.ReadMies(lastRow);
                    tableADokOperLink0.ReadSyZak(lastRow);
                    tableADokOperLink0.ReadSyMag(lastRow);
                    tableADokOperLink0.ReadSyDok(lastRow);
                    tableADokOperLink0.ReadNrDok(lastRow);
                    tableADokOperLink0.ReadDzSyst(lastRow);
                    tableADokOperLink0.ReadDzWyst(lastRow);
                    tableADokOperLink0.ReadDzReal(lastRow);
                    tableADokOperLink0.ReadPotw(lastRow);
                    tableADokOperLink0.ReadPrzeTran(lastRow);
                    tableADokOperLink0.ReadAkcept(lastRow);
                    tableADokOperLink0.ReadDowodFk(lastRow);
                    tableADokOperLink0.ReadKonto1(lastRow);
                    tableADokOperLink0.ReadKonto2(lastRow);
                    tableADokOperLink0.ReadKonto3(lastRow);
                    tableADokOperLink0.ReadSymb_GRZ(lastRow);
                    tableADokOperLink0.ReadSYMB_Zdarzenia(lastRow);
                    tableADokOperLink0.ReadMPK1(lastRow);
                    tableADokOperLink0.ReadMPK2(lastRow);
                    tableADokOperLink0.ReadMPK3(lastRow);
                    tableADokOperLink0.ReadGRZ_MPK(lastRow);
                    tableADokOperLink0.ReadZdarz_MPK(lastRow);
                    tableADokOperLink0.ReadSyStan(lastRow);
                    tableADokOperLink0.ReadSyZlec(lastRow);
                    tableADokOperLink0.ReadTresc(lastRow);
                    tableADokOperLink0.ReadRD_Analityki(lastRow);
                    tableADokOperLink0.ReadPartner(lastRow);
                    tableADokOperLink0.ReadDowodKth(lastRow);
                    tableADokOperLink0.ReadKoment(lastRow);
                    tableADokOperLink0.ReadSyBranz(lastRow);
                    tableADokOperLink0.ReadWedycji(lastRow);
                    tableADokOperLink0.ReadNrzam(lastRow);
                    tableADokOperLink0.ReadSyMOd(lastRow);
                    tableADokOperLink0.ReadPartSyDok(lastRow);
                    tableADokOperLink0.ReadZap_Data(lastRow);
                    tableADokOperLink0.ReadBylaFaktura(lastRow);
                    tableADokOperLink0.ReadIloPrzekIDokDod(lastRow);
                    tableADokOperLink0.ReadNum2(lastRow);
                    tableADokOperLink0.ReadNum3(lastRow);
                    tableADokOperLink0.ReadOpis1(lastRow);
                    tableADokOperLink0.ReadSystemFakt(lastRow);
                    tableADokOperLink0.ReadAuto_Zwrot(lastRow);
                    tableADokOperLink0.ReadSyBranz_1(lastRow);
                }
                else
                {
                    // No match. The identity is cleared again so that the record is treated as
                    // new, and the six key fields are copied from the parent so that a later Write
                    // stores it under the parent's key.
                    tableADokOperLink0.ResetIdentity();
                    tableADokOperLink0.Rok.Rok = parent.tableDokoper.Rok.Rok;
                    tableADokOperLink0.Mies = parent.tableDokoper.Mies;
                    tableADokOperLink0.SyZak.SY_zakladu_Z = parent.tableDokoper.SyZak.SY_zakladu_Z;
                    tableADokOperLink0.SyMag.SY_magazynu_Z = parent.tableDokoper.SyMag.SY_magazynu_Z;
                    tableADokOperLink0.SyDok.SY_dokumentu_Z = parent.tableDokoper.SyDok.SY_dokumentu_Z;
                    tableADokOperLink0.NrDok.NR_dokumentu = parent.tableDokoper.NrDok.NR_dokumentu;
                    // All non-key fields are given neutral defaults: Dates.InitialDate for dates,
                    // false for flags, 0 for numbers and an empty string for text.
                    tableADokOperLink0.DzSyst = Dates.InitialDate;
                    tableADokOperLink0.DzWyst = Dates.InitialDate;
                    tableADokOperLink0.DzReal = Dates.InitialDate;
                    tableADokOperLink0.Potw.Tak_Nie_P = false;
                    tableADokOperLink0.PrzeTran.Tak_Nie_P = false;
                    tableADokOperLink0.Akcept.Tak_Nie_P = false;
                    tableADokOperLink0.DowodFk.Dowod = "";
                    tableADokOperLink0.Konto1.Konto_synt_ = 0;
                    tableADokOperLink0.Konto2.Konto_subs_ = 0;
                    tableADokOperLink0.Konto3.Konto_anal_ = 0;
                    tableADokOperLink0.Symb_GRZ.Symb_GRZ = "";
                    tableADokOperLink0.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
                    tableADokOperLink0.MPK1.Konto_synt_ = 0;
                    tableADokOperLink0.MPK2.Konto_subs_ = 0;
                    tableADokOperLink0.MPK3.Konto_anal_ = 0;
                    tableADokOperLink0.GRZ_MPK.Symb_GRZ = "";
                    tableADokOperLink0.Zdarz_MPK.SYMB_Zdarzenia = "";
                    tableADokOperLink0.SyStan.Konto_anal_ = 0;
                    tableADokOperLink0.SyZlec.Zlecenie_Z = "";
                    tableADokOperLink0.Tresc.Tresc = "";
                    tableADokOperLink0.RD_Analityki = "";
                    tableADokOperLink0.Partner.Konto_anal_ = 0;
                    tableADokOperLink0.DowodKth.Nr_dokumentu_1 = "";
                    tableADokOperLink0.Koment.Komentarz = "";
                    tableADokOperLink0.SyBranz.Operator = "";
                    tableADokOperLink0.Wedycji.Tak_Nie_P = false;
                    tableADokOperLink0.Nrzam.Nr_dokumentu_1 = "";
                    tableADokOperLink0.SyMOd.Konto_anal_ = 0;
                    tableADokOperLink0.PartSyDok.SY_dokumentu_Z = "";
                    tableADokOperLink0.Zap_Data = Dates.InitialDate;
                    tableADokOperLink0.BylaFaktura.Tak_Nie_P = false;
                    tableADokOperLink0.IloPrzekIDokDod.Cena = 0;
                    tableADokOperLink0.Num2.Cena = 0;
                    tableADokOperLink0.Num3.Cena = 0;
                    tableADokOperLink0.Opis1 = "";
                    tableADokOperLink0.SystemFakt.Tak_Nie_P = false;
                    tableADokOperLink0.Auto_Zwrot.Tak_Nie_P = false;
                    tableADokOperLink0.SyBranz_1.Konto_anal_ = 0;
                }
            }
            // Always true, whether a row was found, seeded, or the source was still null.
            return true;
        }
        /// <summary>
        /// Passes sendKeyBack to each non-null child and ignores their results. It always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskSET_38 != null)
            {
                TaskSET_38.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
    /// <summary>
    /// Loop task with no data source. Each pass copies one field slot, and the loop stops after 38
    /// passes or when Esc is pressed.
    /// </summary>
    public class SET_38
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set only through the second constructor or Provide. The shown methods do not read it.
        /// </summary>
        [ParentProgram(false, true)] public LW parent;

        public SET_38()
        {
            RegisterFields();
        }
        public SET_38(LW parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        public static SET_38 Provide(LW parentControl)
        {
            return new SET_38(parentControl);
        }
        /// <summary>
        /// Copies the value at FieldNum(8) + IterCount - 1 into FieldNum(52) + IterCount - 1, so
        /// each pass shifts both positions by one. If IterCount returns 3, the value moves from
        /// FieldNum(8)+2 to FieldNum(52)+2.
        /// </summary>
        private void RowInitialize()
        {
            // DataStatement
            reflect.FieldSetCurr(reflect.FieldNum(52) + Runtime.IterCount(this, 0) - 1, reflect.FieldGetCurr<object>(reflect.FieldNum(8) + Runtime.IterCount(this, 0) - 1));
        }
        /// <summary>
        /// Unlike LW.Run, there is no InitDatabase and no Write. Each pass only runs RowInitialize
        /// and application events.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Empty, so LW's extra call after SET_38's own Run has no effect.
        /// </summary>
        public virtual void Terminate()
        {

        }
        /// <summary>
        /// Empty, so LW.CloseForm's forward to this task does nothing.
        /// </summary>
        public virtual void CloseForm()
        {

        }
        /// <summary>
        /// The exit condition is computed before the CurrentDataRow check but only honoured after
        /// it, so the pass when CurrentDataRow is -1 always proceeds.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool FileMatch;
            bool ExitLoop = false;
            // Ends the loop once IterCount reaches 38. If it is 38 at a check after the first
            // load, RowLoadData returns false.
            ExitLoop = Runtime.IterCount(this, 0) >= 38;
            // The || short-circuits, so Esc is polled only while IterCount is below 38.
            ExitLoop = ExitLoop || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (ExitLoop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true, so the loop continues until the exit condition above
            // becomes true.
            FileMatch = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (FileMatch)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Loads nothing and reports a match on every call, so this task's loop is bounded only by
        /// the exit checks in RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // DataStatement
            return true;
        }
        /// <summary>
        /// Returns false and forwards nothing.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
