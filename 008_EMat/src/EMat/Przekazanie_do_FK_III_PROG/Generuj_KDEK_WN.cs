/*
 * Writes a record to the Kdek table for the parent Ksieguj program's current tableRozKoszFKZdarz
 * row, and can also write index rows through KDEK_Indeks. Run prepares the table and calls
 * RowLoadData, which clears the record and fills its key from the grandparent's VE_ values.
 * RowInitialize then copies in dates, text, account parts, operator and amount. When the parent's
 * V_K_to_ma_urzadzenia flag is set, it runs KDEK_Indeks, and it then advances the shared sequence
 * counter VE_Pierwszy_nr_kol_. Terminate and CloseForm pass on to whichever child programs were
 * created.
 */
namespace EMat.Przekazanie_do_FK_III_PROG
{
    using System;
    using System.Collections;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using LannoDex;
    using EMat.AllPrograms;
    
    public class Generuj_KDEK_WN
    {
        /// <summary>
        /// A new control is created on each Run and stays on FormStack for that run. RowLoadData
        /// uses its CurrentDataRow to end the loop.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built by RegisterFields, which registers every column of
        /// table_5_KdekLink0 with it.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// The owning Ksieguj program. Its tableRozKoszFKZdarz, v_wartosc_poz and
        /// V_K_to_ma_urzadzenia, together with its own parent's VE_ values, supply all data written
        /// here.
        /// </summary>
        [ParentProgram(false, true)]
        public Ksieguj parent;
        
        /// <summary>
        /// Source captured in InitDatabase. DataInitialize reinitializes it, but no rows are read
        /// from it in this class; the table is only written.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0table_5_Kdek;
        
        /// <summary>
        /// Assigned only in RowInitialize when the parent flag is on, so Terminate, CloseForm and
        /// ProcessKeys check it for null first.
        /// </summary>
        public KDEK_Indeks TaskKDEK_Indeks;
        
        public IRejestry_F5 ProgRejestry_F5;
        
        public IGrupy_analityk_F5 ProgGrupy_analityk_F5;
        
        public IRodzaje_dokumentow_F5 ProgRodzaje_dokumentow_F5;
        
        public IiROKROK_9_znakow_PROC ProgiROKROK_9_znakow_PROC;
        
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        
        /// <summary>
        /// Record buffer for the Kdek table. The field initializer creates it, so it exists before
        /// either constructor calls RegisterFields.
        /// </summary>
        public Table_5_Kdek table_5_KdekLink0 = new LannoDex.Table_5_Kdek();
        
        public Generuj_KDEK_WN()
        {
            this.RegisterFields();
        }
        
        public Generuj_KDEK_WN(Ksieguj parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Both constructors call this, so reflect and the column registrations are in place before
        /// Run.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.table_5_KdekLink0.RegisterRok(this.reflect);
            this.table_5_KdekLink0.RegisterMiesiac(this.reflect);
            this.table_5_KdekLink0.RegisterNr_dowodu(this.reflect);
            this.table_5_KdekLink0.RegisterNr_kolejny(this.reflect);
            this.table_5_KdekLink0.RegisterRejestr(this.reflect);
            this.table_5_KdekLink0.RegisterData_ksiegowania(this.reflect);
            this.table_5_KdekLink0.RegisterData_wystawienia(this.reflect);
            this.table_5_KdekLink0.RegisterData_dowodu(this.reflect);
            this.table_5_KdekLink0.RegisterTresc(this.reflect);
            this.table_5_KdekLink0.RegisterSynt_(this.reflect);
            this.table_5_KdekLink0.RegisterSubs_(this.reflect);
            this.table_5_KdekLink0.RegisterAnal_(this.reflect);
            this.table_5_KdekLink0.RegisterOperator(this.reflect);
            this.table_5_KdekLink0.RegisterObroty_WN(this.reflect);
            this.table_5_KdekLink0.RegisterRD_Analityk(this.reflect);
        }
        
        private void ResetDirty()
        {
            this.table_5_KdekLink0.ResetDirty();
        }
        
        /// <summary>
        /// Creates an instance bound to parentControl. Run must still be called on it to write
        /// anything.
        /// </summary>
        public static Generuj_KDEK_WN Provide(Ksieguj parentControl)
        {
            Generuj_KDEK_WN parentForm = new EMat.Przekazanie_do_FK_III_PROG.Generuj_KDEK_WN(parentControl);
            return parentForm;
        }
        
        /// <summary>
        /// Fills the record that DataInitialize cleared. The key fields repeat what DataInitialize
        /// set. The rest come from the grandparent's VE_ values, the parent's tableRozKoszFKZdarz
        /// row, and the logged-in user and that user's date.
        /// </summary>
        private void RowInitialize()
        {
            this.table_5_KdekLink0.Rok.Rok = this.parent.parent.VE_rok_FK_do.Rok;
            this.table_5_KdekLink0.Miesiac = this.parent.parent.VE_m_c_FK_do.Miesiac;
            this.table_5_KdekLink0.Nr_dowodu.Dowod = this.parent.parent.VE_Numer_dowodu.Dowod;
            this.table_5_KdekLink0.Nr_kolejny = ((long)(this.parent.parent.VE_Pierwszy_nr_kol_.Nr_kolejny));
            this.table_5_KdekLink0.Rejestr.Rejestr = this.parent.parent.VE_SyRejestru.Rejestr;
            this.table_5_KdekLink0.Data_ksiegowania.Data = KMPRuntime.Auth.Users.LoggedUserDate;
            this.table_5_KdekLink0.Data_wystawienia.Data = this.parent.parent.VE_Data_dokumentu.Data;
            this.table_5_KdekLink0.Data_dowodu.Data = this.parent.parent.VE_Data_dokumentu.Data;
            this.table_5_KdekLink0.Tresc.Tresc = this.parent.parent.VE_Tresc_operacji.Tresc;
            this.table_5_KdekLink0.Synt_.Konto_synt_ = this.parent.tableRozKoszFKZdarz.MPK1.Konto_synt_;
            this.table_5_KdekLink0.Subs_.Konto_subs_ = this.parent.tableRozKoszFKZdarz.MPK2.Konto_subs_;
            this.table_5_KdekLink0.Anal_.Konto_anal_ = this.parent.tableRozKoszFKZdarz.MPK3.Konto_anal_;
            // The operator is the user name upper-cased, the same form KDEK_Indeks writes to its
            // Operator column.
            this.table_5_KdekLink0.Operator.Operator = KMPRuntime.Auth.Users.User(0).ToUpper();
            // DataInitialize zeroed Obroty_WN, so the sum equals the parent's value; for example,
            // 0 + 150.00 gives 150.00.
            this.table_5_KdekLink0.Obroty_WN.Obroty = (this.table_5_KdekLink0.Obroty_WN.Obroty + this.parent.v_wartosc_poz.wartosc);
            this.table_5_KdekLink0.RD_Analityk.RD_analityk_P = this.parent.tableRozKoszFKZdarz.RD_Analityk;
            // The index program runs before the counter increment below, so its rows carry the
            // same Nr_kolejny as this record.
            if (this.parent.V_K_to_ma_urzadzenia)
            {
                this.TaskKDEK_Indeks = EMat.Przekazanie_do_FK_III_PROG.KDEK_Indeks.Provide(this);
                this.TaskKDEK_Indeks.Run();
            }
            // The shared counter advances only after use: a record numbered 7 leaves it at 8 for
            // the next record built from the same grandparent.
            this.parent.parent.VE_Pierwszy_nr_kol_.Nr_kolejny = (this.parent.parent.VE_Pierwszy_nr_kol_.Nr_kolejny + 1);
        }
        
        /// <summary>
        /// Fields, table creation and the key 5 order are all set before GetSource captures the
        /// configured source.
        /// </summary>
        private void InitDatabase()
        {
            this.table_5_KdekLink0.SetFields("id_num,Rok,Miesiac,Nrdowodu,Nrkolejny,Rejestr,Dataksiegowania,Datawystawienia,Datadowodu,Tresc,Synt,Subs,Anal,Operator,ObrotyWN,RDAnalityk");
            this.table_5_KdekLink0.CreateTable();
            this.table_5_KdekLink0.SetWhereFilter("");
            this.table_5_KdekLink0.SetOrder(this.table_5_KdekLink0.GetKey(5, true));
            this.DataSource0table_5_Kdek = this.table_5_KdekLink0.GetSource();
        }
        
        /// <summary>
        /// Pushes the control on FormStack, prepares the table, writes the record, then terminates
        /// any children and pops the control.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, true, true, false);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // If CurrentDataRow starts at -1, the body runs once for row 0. RowLoadData has then
            // set it to 0, so the next call returns false.
            for (int FieldIterator = 0; this.RowLoadData(FieldIterator); FieldIterator = (FieldIterator + 1))
            {
                this.RowInitialize();
                // Every mode leads to the same Write of the one prepared record.
                if (this.executionControl.IsCreateMode)
                {
                    this.table_5_KdekLink0.Write();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.table_5_KdekLink0.Write();
                }
                if (this.executionControl.IsSelectMode)
                {
                    this.table_5_KdekLink0.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.table_5_KdekLink0.Write();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Terminates each child program field that is set and skips the null ones.
        /// </summary>
        public virtual void Terminate()
        {
            if ((this.TaskKDEK_Indeks == null) == false)
            {
                this.TaskKDEK_Indeks.Terminate();
            }
            if ((this.ProgRejestry_F5 == null) == false)
            {
                this.ProgRejestry_F5.Terminate();
            }
            if ((this.ProgGrupy_analityk_F5 == null) == false)
            {
                this.ProgGrupy_analityk_F5.Terminate();
            }
            if ((this.ProgRodzaje_dokumentow_F5 == null) == false)
            {
                this.ProgRodzaje_dokumentow_F5.Terminate();
            }
            if ((this.ProgiROKROK_9_znakow_PROC == null) == false)
            {
                this.ProgiROKROK_9_znakow_PROC.Terminate();
            }
            if ((this.ProgSL_Miesiac_do_typu_MC_F5 == null) == false)
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
        }
        
        public virtual void CloseForm()
        {
            if ((this.TaskKDEK_Indeks == null) == false)
            {
                this.TaskKDEK_Indeks.CloseForm();
            }
            if ((this.ProgRejestry_F5 == null) == false)
            {
                this.ProgRejestry_F5.CloseForm();
            }
            if ((this.ProgGrupy_analityk_F5 == null) == false)
            {
                this.ProgGrupy_analityk_F5.CloseForm();
            }
            if ((this.ProgRodzaje_dokumentow_F5 == null) == false)
            {
                this.ProgRodzaje_dokumentow_F5.CloseForm();
            }
            if ((this.ProgiROKROK_9_znakow_PROC == null) == false)
            {
                this.ProgiROKROK_9_znakow_PROC.CloseForm();
            }
            if ((this.ProgSL_Miesiac_do_typu_MC_F5 == null) == false)
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
        }
        
        /// <summary>
        /// AbortOperation is fixed at true, so once a row has been loaded any further call returns
        /// false without touching the record. Keys stay disabled during the load and are re-enabled
        /// on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool result;
            bool AbortOperation = true;
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (AbortOperation)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = this.DataInitialize(RowNumber);
            // CurrentDataRow is set after the load; this is what makes the next call stop.
            this.executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Resets the record identity and reinitializes the source. It then clears every column
        /// except the four key fields, which take the grandparent's current values, and always
        /// returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.table_5_KdekLink0.ResetIdentity();
            if ((this.DataSource0table_5_Kdek == null) == false)
            {
                this.DataSource0table_5_Kdek.ReinitSource();
            }
            this.table_5_KdekLink0.Rok.Rok = this.parent.parent.VE_rok_FK_do.Rok;
            this.table_5_KdekLink0.Miesiac = this.parent.parent.VE_m_c_FK_do.Miesiac;
            this.table_5_KdekLink0.Nr_dowodu.Dowod = this.parent.parent.VE_Numer_dowodu.Dowod;
            this.table_5_KdekLink0.Nr_kolejny = ((long)(this.parent.parent.VE_Pierwszy_nr_kol_.Nr_kolejny));
            this.table_5_KdekLink0.Rejestr.Rejestr = "";
            this.table_5_KdekLink0.Data_ksiegowania.Data = KMPRuntime.Lang.Dates.InitialDate;
            this.table_5_KdekLink0.Data_wystawienia.Data = KMPRuntime.Lang.Dates.InitialDate;
            this.table_5_KdekLink0.Data_dowodu.Data = KMPRuntime.Lang.Dates.InitialDate;
            this.table_5_KdekLink0.Tresc.Tresc = "";
            this.table_5_KdekLink0.Synt_.Konto_synt_ = 0;
            this.table_5_KdekLink0.Subs_.Konto_subs_ = 0;
            this.table_5_KdekLink0.Anal_.Konto_anal_ = 0;
            this.table_5_KdekLink0.Operator.Operator = "";
            this.table_5_KdekLink0.Obroty_WN.Obroty = 0;
            this.table_5_KdekLink0.RD_Analityk.RD_analityk_P = "";
            return true;
        }
        
        /// <summary>
        /// Passes the key flag to each child that exists and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.TaskKDEK_Indeks == null) == false)
            {
                this.TaskKDEK_Indeks.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgGrupy_analityk_F5 == null) == false)
            {
                this.ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgRodzaje_dokumentow_F5 == null) == false)
            {
                this.ProgRodzaje_dokumentow_F5.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiROKROK_9_znakow_PROC == null) == false)
            {
                this.ProgiROKROK_9_znakow_PROC.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgSL_Miesiac_do_typu_MC_F5 == null) == false)
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
