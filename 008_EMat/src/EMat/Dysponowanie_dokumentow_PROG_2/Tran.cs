// The line task of Dysponowanie_dokumentow_PROG_2, which no file held, written from its callers (F3_F4_F5's
// RowFinalize: Provide, Run(add, delete), PAR_usun, Terminate, CloseForm; its sub-tasks LpDz and Przenumeruj:
// parent and tableTranWyp) after the twin Dysponowanie_dokumentow_PROG_1's Tran, on the equipment lines
// (TranWyp) that the program's other tasks read: adds, changes or deletes the line of the line dialog.
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG_2
{
    /// <summary>
    /// Writes one line of the current document to TranWyp. Run picks create, delete or change mode
    /// from the two flags, and then queries by the document's period, plant, cost station, person,
    /// document type and number and a line number. It loads at most one row; RowInitialize fills it
    /// from the line dialog in parent and from the document four parent links up, and the row is
    /// inserted, updated or deleted. TaskFinalize then renumbers after a delete and moves the
    /// document's line counter. Run is synchronous and keeps its executionControl on FormStack only
    /// for its own length.
    /// </summary>
    public class Tran
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public F3_F4_F5 parent;

        public TableTranWyp tableTranWyp = new TableTranWyp();
        public DataEngine DataSourcetableTranWyp;

        /// <summary>
        /// PAR_dopisanie marks an added line and PAR_usun a deleted one; with both false the line
        /// is changed.
        /// </summary>
        private DataTak_Nie_P data_PAR_dopisanie = new DataTak_Nie_P();
        public virtual DataTak_Nie_P PAR_dopisanie { get { return data_PAR_dopisanie; } }
        private DataTak_Nie_P data_PAR_usun = new DataTak_Nie_P();
        public virtual DataTak_Nie_P PAR_usun { get { return data_PAR_usun; } }

        public Przenumeruj TaskPrzenumeruj;
        public LpDz TaskLpDz;

        public Tran()
        {
            RegisterFields();
        }

        /// <summary>
        /// Chains to the parameterless constructor, so the fields are registered before the parent
        /// is set.
        /// </summary>
        public Tran(F3_F4_F5 parentControl) : this()
        {
            parent = parentControl;
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_PAR_dopisanie.Register(reflect, "PAR dopisanie");
            data_PAR_usun.Register(reflect, "PAR usun");
            tableTranWyp.RegisterRok(reflect);
            tableTranWyp.RegisterMies(reflect);
            tableTranWyp.RegisterSyZak(reflect);
            tableTranWyp.RegisterSyStan(reflect);
            tableTranWyp.RegisterSyMOd(reflect);
            tableTranWyp.RegisterSyDok(reflect);
            tableTranWyp.RegisterNrDok(reflect);
            tableTranWyp.RegisterLpDow(reflect);
            tableTranWyp.RegisterDzWyst(reflect);
            tableTranWyp.RegisterDzReal(reflect);
            tableTranWyp.RegisterFenviVo(reflect);
            tableTranWyp.RegisterWyrCen(reflect);
            tableTranWyp.RegisterIlo(reflect);
            tableTranWyp.RegisterCenaEw(reflect);
            tableTranWyp.RegisterWarEw(reflect);
            tableTranWyp.RegisterKonto1(reflect);
            tableTranWyp.RegisterKonto2(reflect);
            tableTranWyp.RegisterKonto3(reflect);
            tableTranWyp.RegisterRoAs(reflect);
            tableTranWyp.RegisterStoVat(reflect);
            tableTranWyp.RegisterLpDz(reflect);
            tableTranWyp.RegisterDzPartii(reflect);
            tableTranWyp.RegisterNrPartii(reflect);
        }

        /// <summary>
        /// Called after each load, so that values just read or set up are not dirty.
        /// </summary>
        private void ResetDirty()
        {
            PAR_dopisanie.isDirty_Tak_Nie_P = false;
            PAR_usun.isDirty_Tak_Nie_P = false;
            tableTranWyp.ResetDirty();
        }

        public static Tran Provide(F3_F4_F5 parentControl)
        {
            // Each call builds a new task.
            return new Tran(parentControl);
        }

        /// <summary>
        /// After a delete the following lines are renumbered; the document's line counter follows the
        /// operation: one less after a delete, one more after an add.
        /// </summary>
        private void TaskFinalize()
        {
            if (PAR_usun.Tak_Nie_P)
            {
                // Renumbering runs while vs_LpDow still holds the count from before the delete.
                TaskPrzenumeruj = Przenumeruj.Provide(this);
                TaskPrzenumeruj.Run();
            }
            Dysponowanie_dokumentow_PROG document = parent.parent.parent.parent;
            // Worked through: with a counter of 5, a delete leaves 4, an add gives 6 and a change
            // keeps 5.
            document.vs_LpDow.Nr_kolejny = PAR_usun.Tak_Nie_P ? document.vs_LpDow.Nr_kolejny - 1 : (PAR_dopisanie.Tak_Nie_P ? document.vs_LpDow.Nr_kolejny + 1 : document.vs_LpDow.Nr_kolejny);
        }

        /// <summary>
        /// A new line takes the document's keys, the next line number and the item of the line dialog;
        /// quantity, price and value come from the dialog unless the line is deleted.
        /// </summary>
        private void RowInitialize()
        {
            Dysponowanie_dokumentow_PROG document = parent.parent.parent.parent;
            // Dates, accounts, item, batch and VAT rate are set only for an added line; a changed
            // line keeps the values it was read with.
            if (PAR_dopisanie.Tak_Nie_P)
            {
                tableTranWyp.DzWyst = document.V0_data_dok.Data;
                tableTranWyp.DzReal = document.V0_data_dok.Data;
                tableTranWyp.FenviVo.SY_asortymentu_Z = parent.V_fenvivo.SY_asortymentu_Z;
                tableTranWyp.WyrCen.wyroznik_ceny_Z = parent.V_wyrcen.wyroznik_ceny_Z;
                tableTranWyp.Konto1.Konto_synt_ = parent.parent.parent.tableDokOperWypLink3.Konto1.Konto_synt_;
                tableTranWyp.Konto2.Konto_subs_ = parent.parent.parent.tableDokOperWypLink3.Konto2.Konto_subs_;
                tableTranWyp.Konto3.Konto_anal_ = parent.parent.parent.tableDokOperWypLink3.Konto3.Konto_anal_;
                tableTranWyp.RoAs.SY_RD_asortymentu_Z = parent.tableFenterenLink204.RoAs.SY_RD_asortymentu_Z;
                tableTranWyp.StoVat.marza_upust_VAT = parent.tableFenterenLink204.StoVAT.marza_upust_VAT;
                tableTranWyp.DzPartii = parent.v_FifoLifo_DzPartii.Data;
                tableTranWyp.NrPartii.Nr_kolejny = parent.v_FifoLigo_NrPartii.Nr_kolejny;
                // The journal number is given for the pricing methods 2, 4 and 5.
                if (document.tableParEmatLink128.MetodyWyc == 2 || document.tableParEmatLink128.MetodyWyc == 4 || document.tableParEmatLink128.MetodyWyc == 5)
                {
                    // Called after all the other fields of the new line have been filled.
                    TaskLpDz = LpDz.Provide(this);
                    TaskLpDz.Run();
                }
            }
            // A deleted line keeps its read values; an added or changed line takes quantity, price
            // and value from the dialog.
            if (!PAR_usun.Tak_Nie_P)
            {
                tableTranWyp.Ilo.ilosc = parent.V_ilo.ilosc;
                tableTranWyp.CenaEw.Cena = parent.V_cenaew.Cena;
                tableTranWyp.WarEw.wartosc = parent.V_warew.wartosc;
            }
        }

        private void InitDatabase()
        {
            Dysponowanie_dokumentow_PROG document = parent.parent.parent.parent;
            // The 23 columns match the fields registered in RegisterFields.
            tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,WarEw,Konto1,Konto2,Konto3,RoAs,StoVat,LpDz,DzPartii,NrPartii");
            tableTranWyp.CreateTable();
            // The eight key parameters select at most one line of one document.
            tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
            tableTranWyp.SetOrder(tableTranWyp.GetKey(1, true));
            DataSourcetableTranWyp = tableTranWyp.GetSource();
            if (DataSourcetableTranWyp != null)
            {
                // An added line gets the number after the counter; otherwise the line chosen on the lines screen.
                int lpDow = PAR_dopisanie.Tak_Nie_P ? document.vs_LpDow.Nr_kolejny + 1 : parent.parent.tableTranWyp.LpDow.Nr_kolejny;
                DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok(document.V0_rok_jalbetowy.Rok));
                DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies(document.V0_miesiac_jalbetowy.Miesiac));
                DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak(document.V0_zaklad.SY_zakladu_Z));
                DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan(document.V0_stan_kosztow.Konto_anal_));
                DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd(document.V0_mater_odpow_.Konto_anal_));
                DataSourcetableTranWyp.AddQuery("SyDokMin", tableTranWyp.PrepareSyDok(document.V0_dokument.SY_dokumentu_Z));
                DataSourcetableTranWyp.AddQuery("NrDokMin", tableTranWyp.PrepareNrDok(document.V0_nr_dok.NR_dokumentu));
                DataSourcetableTranWyp.AddQuery("LpDowMin", tableTranWyp.PrepareLpDow(lpDow));
                DataSourcetableTranWyp.InitSource();
            }
        }

        public virtual void Run()
        {
            // Add wins over delete: flags (true, false) give 'C', (false, true) give 'D' and
            // (false, false) give 'M'.
            executionControl = new ExecutionControl(PAR_dopisanie.Tak_Nie_P ? 'C' : PAR_usun.Tak_Nie_P ? 'D' : 'M', true, true, true, true);
            // Registered on FormStack for the length of Run and removed after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Runs at most once: the second RowLoadData call returns false; in change or delete
            // mode with no stored line, the first call already does.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // The line is filled before the write, so the insert or update stores the dialog's
                // values.
                RowInitialize();
                if (executionControl.IsCreateMode)
                {
                    tableTranWyp.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableTranWyp.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableTranWyp.Delete();
                }
                // Lets pending application events run before the next pass.
                executionControl.ApplicationEvents();
            }
            // Finalize first, then the sub-tasks are ended, then the task leaves FormStack.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// A null argument leaves the flag as it is.
        /// </summary>
        public virtual void Run(bool? ParamPAR_dopisanie, bool? ParamPAR_usun)
        {
            if (ParamPAR_dopisanie.HasValue)
            {
                PAR_dopisanie.field_Tak_Nie_P = ParamPAR_dopisanie.Value;
            }
            if (ParamPAR_usun.HasValue)
            {
                PAR_usun.field_Tak_Nie_P = ParamPAR_usun.Value;
            }
            // The flags must be set before Run, which picks the mode from them.
            Run();
        }

        public virtual void Terminate()
        {
            // Only forwards to the sub-tasks that were started; the task holds no window of its
            // own.
            if (TaskPrzenumeruj != null)
            {
                TaskPrzenumeruj.Terminate();
            }
            if (TaskLpDz != null)
            {
                TaskLpDz.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (TaskPrzenumeruj != null)
            {
                TaskPrzenumeruj.CloseForm();
            }
            if (TaskLpDz != null)
            {
                TaskLpDz.CloseForm();
            }
        }

        /// <summary>
        /// One line a run: the second call ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // Once CurrentDataRow holds a row number, every later call returns false without
            // loading.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            // The row number is stored even when DataInitialize fails, so the loop stops either
            // way.
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return result;
        }

        /// <summary>
        /// A change or delete reads the line; an added line starts from the document's keys.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            Dysponowanie_dokumentow_PROG document = parent.parent.parent.parent;
            // Cleared first so that an added line does not keep the identity of an earlier read.
            tableTranWyp.ResetIdentity();
            if (!executionControl.IsCreateMode)
            {
                // A change or delete needs a stored line at RowNumber; without it no row is
                // written.
                if (DataSourcetableTranWyp == null || !DataSourcetableTranWyp.HasRow(RowNumber))
                {
                    return false;
                }
                System.Data.DataRowView row = DataSourcetableTranWyp.ReadRow(RowNumber);
                tableTranWyp.ReadIdentity(row);
                tableTranWyp.ReadRok(row);
                tableTranWyp.ReadMies(row);
                tableTranWyp.ReadSyZak(row);
                tableTranWyp.ReadSyStan(row);
                tableTranWyp.ReadSyMOd(row);
                tableTranWyp.ReadSyDok(row);
                tableTranWyp.ReadNrDok(row);
                tableTranWyp.ReadLpDow(row);
                tableTranWyp.ReadDzWyst(row);
                tableTranWyp.ReadDzReal(row);
                tableTranWyp.ReadFenviVo(row);
                tableTranWyp.ReadWyrCen(row);
                tableTranWyp.ReadIlo(row);
                tableTranWyp.ReadCenaEw(row);
                tableTranWyp.ReadWarEw(row);
                tableTranWyp.ReadKonto1(row);
                tableTranWyp.ReadKonto2(row);
                tableTranWyp.ReadKonto3(row);
                tableTranWyp.ReadRoAs(row);
                tableTranWyp.ReadStoVat(row);
                tableTranWyp.ReadLpDz(row);
                tableTranWyp.ReadDzPartii(row);
                tableTranWyp.ReadNrPartii(row);
                return true;
            }
            // A new line starts from the document's keys, zeros, empty codes and
            // Dates.InitialDate; RowInitialize then overwrites most of these from the dialog.
            tableTranWyp.Rok.Rok = document.V0_rok_jalbetowy.Rok;
            tableTranWyp.Mies = document.V0_miesiac_jalbetowy.Miesiac;
            tableTranWyp.SyZak.SY_zakladu_Z = document.V0_zaklad.SY_zakladu_Z;
            tableTranWyp.SyStan.Konto_anal_ = document.V0_stan_kosztow.Konto_anal_;
            tableTranWyp.SyMOd.Konto_anal_ = document.V0_mater_odpow_.Konto_anal_;
            tableTranWyp.SyDok.SY_dokumentu_Z = document.V0_dokument.SY_dokumentu_Z;
            tableTranWyp.NrDok.NR_dokumentu = document.V0_nr_dok.NR_dokumentu;
            // The same number InitDatabase queried for an add, counter + 1: with a counter of 5
            // the new line is 6.
            tableTranWyp.LpDow.Nr_kolejny = document.vs_LpDow.Nr_kolejny + 1;
            tableTranWyp.DzWyst = Dates.InitialDate;
            tableTranWyp.DzReal = Dates.InitialDate;
            tableTranWyp.FenviVo.SY_asortymentu_Z = "";
            tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
            tableTranWyp.Ilo.ilosc = 0;
            tableTranWyp.CenaEw.Cena = 0;
            tableTranWyp.WarEw.wartosc = 0;
            tableTranWyp.Konto1.Konto_synt_ = 0;
            tableTranWyp.Konto2.Konto_subs_ = 0;
            tableTranWyp.Konto3.Konto_anal_ = 0;
            tableTranWyp.RoAs.SY_RD_asortymentu_Z = "";
            tableTranWyp.StoVat.marza_upust_VAT = 0;
            tableTranWyp.LpDz.Lp_dziennika = 0;
            tableTranWyp.DzPartii = Dates.InitialDate;
            tableTranWyp.NrPartii.Nr_kolejny = 0;
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are passed to the running sub-tasks; this task never consumes one and always
            // returns false.
            if (TaskPrzenumeruj != null)
            {
                TaskPrzenumeruj.ProcessKeys(sendKeyBack);
            }
            if (TaskLpDz != null)
            {
                TaskLpDz.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
