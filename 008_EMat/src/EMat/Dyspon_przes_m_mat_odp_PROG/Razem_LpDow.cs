/*
 * Adds up the WarEw values of the TranWyp rows that match the parent program's current selections
 * (year, month, SyZak, SyStan, SyMOd, an optional SyDok, and NrDok). The total is written to
 * parent.v_Razem, and the LpDow of the last row read is written to parent.vs_LpDow. Run creates an
 * ExecutionControl with mode 'Q' and pushes it on FormStack. It then zeroes the total, builds the
 * filtered data source, and loads rows by index until none is left. Finally it terminates the
 * child programs and pops the control. The two child programs get Terminate, CloseForm and
 * ProcessKeys forwarded to them only when they are set.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
    public class Razem_LpDow
    {
        /// <summary>
        /// This is null until Run assigns it, and InitDatabase, RowLoadData and DataInitialize all
        /// dereference it, so none of them can be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Dyspon_przes_m_mat_odp_PROG parent;
        public TableTranWyp tableTranWyp = new TableTranWyp();
        public DataEngine DataSourcetableTranWyp;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        public Razem_LpDow()
        {
            RegisterFields();
        }

        public Razem_LpDow(Dyspon_przes_m_mat_odp_PROG parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // The nine columns are registered in the same order as the SetFields list in
            // InitDatabase and the Read calls in DataInitialize.
            reflect = new FieldStack(this, false);
            tableTranWyp.RegisterRok(reflect);
            tableTranWyp.RegisterMies(reflect);
            tableTranWyp.RegisterSyZak(reflect);
            tableTranWyp.RegisterSyStan(reflect);
            tableTranWyp.RegisterSyMOd(reflect);
            tableTranWyp.RegisterSyDok(reflect);
            tableTranWyp.RegisterNrDok(reflect);
            tableTranWyp.RegisterLpDow(reflect);
            tableTranWyp.RegisterWarEw(reflect);
        }

        private void ResetDirty()
        {
            tableTranWyp.ResetDirty();
        }

        public static Razem_LpDow Provide(Dyspon_przes_m_mat_odp_PROG parentControl)
        {
            return new Razem_LpDow(parentControl);
        }

        private void TaskInitialize()
        {
            // Zeroing here keeps a second Run from adding onto the previous total.
            parent.v_Razem.wartosc = 0m;
        }

        private void RowInitialize()
        {
            // Each row adds its value, so two rows with WarEw 10.50 and 4.25 leave v_Razem at
            // 14.75; vs_LpDow is overwritten each time and ends with the last row's number.
            parent.v_Razem.wartosc = parent.v_Razem.wartosc + tableTranWyp.WarEw.wartosc;
            parent.vs_LpDow.Nr_kolejny = tableTranWyp.LpDow.Nr_kolejny;
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,WarEw");
            tableTranWyp.CreateTable();
            // The SyDok comparison is bypassed when @SyDokMinOption is 1; the other conditions are
            // plain equalities on the parent's values.
            tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // A custom sort from the execution control takes precedence over the table's first
            // key.
            tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
            DataSourcetableTranWyp = tableTranWyp.GetSource();
            // When no source is returned, no parameters are bound, and outside create mode
            // DataInitialize returns false for row 0, so the loop body never runs.
            if (DataSourcetableTranWyp != null)
            {
                // Min and Max receive the same value, and the filter only refers to the Min names.
                DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok(parent.ve_Rok.Rok));
                DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok(parent.ve_Rok.Rok));
                DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies(parent.ve_Mc.Miesiac));
                DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies(parent.ve_Mc.Miesiac));
                DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak(parent.ve_ZakW.SY_zakladu_Z));
                DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak(parent.ve_ZakW.SY_zakladu_Z));
                DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan(parent.ve_StnW.Konto_anal_));
                DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan(parent.ve_StnW.Konto_anal_));
                DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd(parent.ve_MOdW.Konto_anal_));
                DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd(parent.ve_MOdW.Konto_anal_));
                // SyDok is passed with AddOption instead of AddQuery, which matches the optional
                // SyDok condition in the filter.
                DataSourcetableTranWyp.AddOption("SyDokMin", tableTranWyp.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
                DataSourcetableTranWyp.AddOption("SyDokMax", tableTranWyp.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
                DataSourcetableTranWyp.AddQuery("NrDokMin", tableTranWyp.PrepareNrDok(parent.ve_NrDokW.NR_dokumentu));
                DataSourcetableTranWyp.AddQuery("NrDokMax", tableTranWyp.PrepareNrDok(parent.ve_NrDokW.NR_dokumentu));
                DataSourcetableTranWyp.InitSource();
            }
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // The loop stops at the first index for which RowLoadData returns false.
            for (int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                // The three mode checks are independent, so a row goes through every mode that is
                // active.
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

                executionControl.ApplicationEvents();
            }

            // Child programs are terminated while this control is still on FormStack; it is
            // removed afterwards.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }

            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }

            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is read and are enabled again on both return paths.
            executionControl.DisableKeys = true
                ;
            bool found = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Because result is never set to true, the condition reduces to found.
            bool result = false;
            if (found && !result)
            {
                // The dirty state is cleared after reading, so freshly loaded values start out
                // unchanged; the false path does the same.
                ResetDirty();
                executionControl.DisableKeys = false
                    ;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false
                ;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
                // Clearing the identity first means that an early false return leaves no identity
                // from the previous row behind.
                tableTranWyp.ResetIdentity();
                if (DataSourcetableTranWyp == null)
                {
                    return false;
                }

                if (!DataSourcetableTranWyp.HasRow(RowNumber))
                {
                    return false;
                }

                // The identity is read first and then each column in registration order.
                System.Data.DataRowView dataRowItem = DataSourcetableTranWyp.ReadRow(RowNumber);
                tableTranWyp.ReadIdentity(dataRowItem);
                tableTranWyp.ReadRok(dataRowItem);
                tableTranWyp.ReadMies(dataRowItem);
                tableTranWyp.ReadSyZak(dataRowItem);
                tableTranWyp.ReadSyStan(dataRowItem);
                tableTranWyp.ReadSyMOd(dataRowItem);
                tableTranWyp.ReadSyDok(dataRowItem);
                tableTranWyp.ReadNrDok(dataRowItem);
                tableTranWyp.ReadLpDow(dataRowItem);
                tableTranWyp.ReadWarEw(dataRowItem);
            }
            else
            {
                // In create mode no row is read; every field is blanked, with SyDok set to an
                // empty string because it is the only text column, and the method reports success.
                tableTranWyp.ResetIdentity();
                tableTranWyp.Rok.Rok = 0;
                tableTranWyp.Mies = 0;
                tableTranWyp.SyZak.SY_zakladu_Z = 0;
                tableTranWyp.SyStan.Konto_anal_ = 0;
                tableTranWyp.SyMOd.Konto_anal_ = 0;
                tableTranWyp.SyDok.SY_dokumentu_Z = "";
                tableTranWyp.NrDok.NR_dokumentu = 0;
                tableTranWyp.LpDow.Nr_kolejny = 0;
                tableTranWyp.WarEw.wartosc = 0m;
            }

            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }

            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }

            // This returns false whatever the child programs do with the keys.
            return false;
        }
    }
}
