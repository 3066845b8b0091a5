/*
 * Copies the document held in the parent program's tableDokoper into one row of the ROB_DokOper
 * table. Run pushes a new ExecutionControl onto FormStack and points TableROB_DokOper at the file
 * named by the grandparent's v_ROB_DokOper. It then declares the columns and a filter on Rok,
 * Mies, SyZak and SyZlec, and loads a single row. RowLoadData binds the filter to the parent's
 * values and blanks the row, RowInitialize fills it from the parent, and Write stores it once for
 * each mode flag that is set. Terminate, CloseForm and ProcessKeys forward to two optional child
 * programs.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.Dziennik_dotyczacy_zuz_SQL
{
    public class Zapisz_DokOper_1
    {
        /// <summary>
        /// Created anew by each Run; RowLoadData reads it without a null check, so it can only be
        /// called once Run has created it.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Szybki_Zlec parent = null;

        /// <summary>
        /// Stays null until InitDatabase takes it from the table; DataInitialize skips all
        /// parameter binding while it is null.
        /// </summary>
        private DataEngine DataSource0tableROB_DokOper;

        /// <summary>
        /// Nothing in this class assigns these two child programs, so the forwarding in Terminate,
        /// CloseForm and ProcessKeys only acts when other code has set them.
        /// </summary>
        public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5 = null;

        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5 = null;
        
        /// <summary>
        /// The single row buffer: DataInitialize blanks it, RowInitialize fills it from the parent,
        /// and Write stores it.
        /// </summary>
        public TableROB_DokOper tableROB_DokOperLink0 = new TableROB_DokOper();
        
        /// <summary>
        /// Leaves parent null, so parent has to be assigned before Run is called.
        /// </summary>
        public Zapisz_DokOper_1()
        {
            RegisterFields();
        }
        
        /// <param name="parentControl"></param>
        public Zapisz_DokOper_1(Szybki_Zlec parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // The FieldStack is built first because every Register call receives it; the twenty
            // calls cover the columns listed in SetFields except id_num.
            reflect = new FieldStack(this, false);
            
            //   Register Fields, Tables and Database connections - part 1
            tableROB_DokOperLink0.RegisterRok(reflect);
            tableROB_DokOperLink0.RegisterMies(reflect);
            tableROB_DokOperLink0.RegisterSyZak(reflect);
            tableROB_DokOperLink0.RegisterSyZlec(reflect);
            tableROB_DokOperLink0.RegisterSyDok(reflect);
            tableROB_DokOperLink0.RegisterNrDok(reflect);
            tableROB_DokOperLink0.RegisterSyMag(reflect);
            tableROB_DokOperLink0.RegisterDzWyst(reflect);
            tableROB_DokOperLink0.RegisterDzReal(reflect);
            tableROB_DokOperLink0.RegisterTresc(reflect);
            tableROB_DokOperLink0.RegisterSyStan(reflect);
            tableROB_DokOperLink0.RegisterMPK1(reflect);
            tableROB_DokOperLink0.RegisterMPK2(reflect);
            tableROB_DokOperLink0.RegisterMPK3(reflect);
            tableROB_DokOperLink0.RegisterSyBranz(reflect);
            tableROB_DokOperLink0.RegisterDowodKth(reflect);
            tableROB_DokOperLink0.RegisterPartner(reflect);
            tableROB_DokOperLink0.RegisterPotw(reflect);
            tableROB_DokOperLink0.RegisterAkcept(reflect);
            tableROB_DokOperLink0.RegisterPrzeTran(reflect);
            
        }

        private void ResetDirty()
        {
            // RowLoadData calls this after every load, on both its true and false paths.
            tableROB_DokOperLink0.ResetDirty();
        }

        /// <param name="parentControl"></param>
        /// <returns></returns>
        public static Zapisz_DokOper_1 Provide(Szybki_Zlec parentControl)
        {
            // Factory that always goes through the one-argument constructor, so the returned
            // instance has parent set.
            Zapisz_DokOper_1 retVal = new Zapisz_DokOper_1(parentControl);
            return retVal;
        }

        private void RowInitialize()
        {
            // Runs after DataInitialize has blanked every column, so a column left out here would
            // be stored with its blank value; all twenty columns are copied from
            // parent.tableDokoper.
            tableROB_DokOperLink0.Rok.Rok = parent.tableDokoper.Rok.Rok;
            tableROB_DokOperLink0.Mies.Miesiac = parent.tableDokoper.Mies;
            tableROB_DokOperLink0.SyZak.SY_zakladu_Z = parent.tableDokoper.SyZak.SY_zakladu_Z;
            tableROB_DokOperLink0.SyZlec.Zlecenie_Z = parent.tableDokoper.SyZlec.Zlecenie_Z;
            tableROB_DokOperLink0.SyDok.SY_dokumentu_Z = parent.tableDokoper.SyDok.SY_dokumentu_Z;
            tableROB_DokOperLink0.NrDok.NR_dokumentu = parent.tableDokoper.NrDok.NR_dokumentu;
            tableROB_DokOperLink0.SyMag.SY_magazynu_Z = parent.tableDokoper.SyMag.SY_magazynu_Z;
            tableROB_DokOperLink0.DzWyst.Data = parent.tableDokoper.DzWyst;
            // A DzReal of DateTime.MinValue counts as unset and is replaced by DzWyst; for
            // example, DzReal = MinValue and DzWyst = D stores D in both DzWyst and DzReal.
            tableROB_DokOperLink0.DzReal.Data = (parent.tableDokoper.DzReal == DateTime.MinValue ? parent.tableDokoper.DzWyst : parent.tableDokoper.DzReal);
            tableROB_DokOperLink0.Tresc.Tresc = parent.tableDokoper.Tresc.Tresc;
            tableROB_DokOperLink0.SyStan.Konto_anal_ = parent.tableDokoper.SyStan.Konto_anal_;
            tableROB_DokOperLink0.MPK1.Konto_synt_ = parent.tableDokoper.MPK1.Konto_synt_;
            tableROB_DokOperLink0.MPK2.Konto_subs_ = parent.tableDokoper.MPK2.Konto_subs_;
            tableROB_DokOperLink0.MPK3.Konto_anal_ = parent.tableDokoper.MPK3.Konto_anal_;
            tableROB_DokOperLink0.SyBranz.Operator = parent.tableDokoper.SyBranz.Operator;
            tableROB_DokOperLink0.DowodKth = parent.tableDokoper.DowodKth.Tresc;
            tableROB_DokOperLink0.Partner.Konto_anal_ = parent.tableDokoper.Partner.Konto_anal_;
            tableROB_DokOperLink0.Potw.Tak_Nie_P = parent.tableDokoper.Potw.Tak_Nie_P;
            tableROB_DokOperLink0.Akcept.Tak_Nie_P = parent.tableDokoper.Akcept.Tak_Nie_P;
            tableROB_DokOperLink0.PrzeTran.Tak_Nie_P = parent.tableDokoper.PrzeTran.Tak_Nie_P;
            
        }
        
        private void InitDatabaseNames()
        {
            
            //   Link datawindow with Database server and table name - part 2
            TableROB_DokOper.SetSource(parent.parent.v_ROB_DokOper.Pelny_plik);
            
        }
        
        private void InitDatabase()
        {
            
            //   Register Database fields from datawindow and prepare INSERT - part 3
            tableROB_DokOperLink0.SetFields("id_num,Rok,Mies,SyZak,SyZlec,SyDok,NrDok,SyMag,DzWyst,DzReal,Tresc,SyStan,MPK1,MPK2,MPK3,SyBranz,DowodKth,Partner,Potw,Akcept,PrzeTran");
            // CreateTable runs only after SetFields has declared id_num plus the twenty registered
            // columns.
            tableROB_DokOperLink0.CreateTable();
            
            //   Prepare needed parts for SELECT statement - part 4
            tableROB_DokOperLink0.SetWhereFilter(@"(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
            // The filter uses only the Min parameters, which DataInitialize binds to the parent's
            // Rok, Mies, SyZak and SyZlec values.
            tableROB_DokOperLink0.SetOrder(tableROB_DokOperLink0.GetKey(1, true));
            // The source is fetched after the filter and order are set, and DataInitialize binds
            // its parameters on each load.
            DataSource0tableROB_DokOper = tableROB_DokOperLink0.GetSource();
            
        }
        
        public virtual void Run()
        {
            // The source file name must be set before InitDatabase builds the table and source,
            // which is why InitDatabaseNames is called first.
            executionControl = new ExecutionControl('M', false, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            InitDatabase();
            // Trace: if CurrentDataRow is -1 on entry, RowLoadData(0) loads and sets it to 0.
            // RowLoadData(1) then sees 0 and returns false, so the body runs once.
            for (int lcv = 0; RowLoadData(lcv); lcv++)
            {
                RowInitialize();
                // Each set flag calls Write on the same row, so a row is written once per mode
                // flag that is true.
                if (executionControl.IsCreateMode)
                {
                    //   CREATE MODE
                    tableROB_DokOperLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    //   UPDATE MODE
                    tableROB_DokOperLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    //   SELECT MODE
                    tableROB_DokOperLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    //   DELETE MODE
                    tableROB_DokOperLink0.Write();
                }
                // Lets the runtime handle pending events after each row has been written.
                executionControl.ApplicationEvents();
            }
            // Child programs are terminated before this control leaves FormStack; ResetSource
            // pairs with the SetSource call made in InitDatabaseNames.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            TableROB_DokOper.ResetSource();
        }

        public virtual void Terminate()
        {
            // Each child is terminated only if it has been assigned; with both null this does
            // nothing.
            if (ProgGrupy_analityk_F5 != null)
            {
                ProgGrupy_analityk_F5.Terminate();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
        }
        
        public virtual void CloseForm()
        {
            // Same null-guarded forwarding as Terminate, but calls CloseForm on each child.
            if (ProgGrupy_analityk_F5 != null)
            {
                ProgGrupy_analityk_F5.CloseForm();
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
        }
        
        /// <param name="RowNumber"></param>
        /// <returns></returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool Status;
            // Keys stay disabled while the row loads, and every return path below sets DisableKeys
            // back to false.
            executionControl.DisableKeys = true;
            // ACTION:
            if (executionControl.CurrentDataRow != -1)
            {
                // Any value other than -1 means a row has already been loaded, so no further row
                // is offered; this early return is what ends Run's loop.
                executionControl.DisableKeys = false;
                return false;
            }
            Status = DataInitialize(RowNumber);
            // With RowNumber 0 this sets CurrentDataRow to 0, so the next call takes the early
            // return above.
            executionControl.CurrentDataRow = RowNumber;
            // DataInitialize returns true on every path, so this branch is the one taken after a
            // load.
            if (Status)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <param name="RowNumber"></param>
        /// <returns></returns>
        private bool DataInitialize(int RowNumber)
        {
            // The identity is reset before the query is rebound, so the row that follows is a
            // fresh one.
            tableROB_DokOperLink0.ResetIdentity();
            if (DataSource0tableROB_DokOper != null)
            {
                // Min and Max are bound to the same parent value, so each filter term matches one
                // exact Rok, Mies, SyZak and SyZlec; the filter reads only the Min names.
                DataSource0tableROB_DokOper.AddQuery("RokMin", tableROB_DokOperLink0.PrepareRok(parent.tableDokoper.Rok.Rok));
                DataSource0tableROB_DokOper.AddQuery("RokMax", tableROB_DokOperLink0.PrepareRok(parent.tableDokoper.Rok.Rok));
                DataSource0tableROB_DokOper.AddQuery("MiesMin", tableROB_DokOperLink0.PrepareMies(parent.tableDokoper.Mies));
                DataSource0tableROB_DokOper.AddQuery("MiesMax", tableROB_DokOperLink0.PrepareMies(parent.tableDokoper.Mies));
                DataSource0tableROB_DokOper.AddQuery("SyZakMin", tableROB_DokOperLink0.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSource0tableROB_DokOper.AddQuery("SyZakMax", tableROB_DokOperLink0.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSource0tableROB_DokOper.AddQuery("SyZlecMin", tableROB_DokOperLink0.PrepareSyZlec(parent.tableDokoper.SyZlec.Zlecenie_Z));
                DataSource0tableROB_DokOper.AddQuery("SyZlecMax", tableROB_DokOperLink0.PrepareSyZlec(parent.tableDokoper.SyZlec.Zlecenie_Z));
                // Reinitialised only after all eight parameters are added, so the query runs with
                // the current parent values.
                DataSource0tableROB_DokOper.ReinitSource();
            }
            // Every column is blanked (zero, empty string, Dates.InitialDate or false) before
            // RowInitialize overwrites it.
            tableROB_DokOperLink0.Rok.Rok = 0;
            tableROB_DokOperLink0.Mies.Miesiac = 0;
            tableROB_DokOperLink0.SyZak.SY_zakladu_Z = 0;
            tableROB_DokOperLink0.SyZlec.Zlecenie_Z = @"";
            tableROB_DokOperLink0.SyDok.SY_dokumentu_Z = @"";
            tableROB_DokOperLink0.NrDok.NR_dokumentu = 0;
            tableROB_DokOperLink0.SyMag.SY_magazynu_Z = 0;
            tableROB_DokOperLink0.DzWyst.Data = Dates.InitialDate;
            tableROB_DokOperLink0.DzReal.Data = Dates.InitialDate;
            tableROB_DokOperLink0.Tresc.Tresc = @"";
            tableROB_DokOperLink0.SyStan.Konto_anal_ = 0;
            tableROB_DokOperLink0.MPK1.Konto_synt_ = 0;
            tableROB_DokOperLink0.MPK2.Konto_subs_ = 0;
            tableROB_DokOperLink0.MPK3.Konto_anal_ = 0;
            tableROB_DokOperLink0.SyBranz.Operator = @"";
            tableROB_DokOperLink0.DowodKth = @"";
            tableROB_DokOperLink0.Partner.Konto_anal_ = 0;
            tableROB_DokOperLink0.Potw.Tak_Nie_P = false;
            tableROB_DokOperLink0.Akcept.Tak_Nie_P = false;
            tableROB_DokOperLink0.PrzeTran.Tak_Nie_P = false;
            return true;
        }

        /// <param name="sendKeyBack"></param>
        /// <returns></returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Each child gets the key only if it is set; this method returns false whatever the
            // children do.
            if (ProgGrupy_analityk_F5 != null)
            {
                ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
