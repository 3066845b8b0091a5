/*
 * Looks up the company name for the current document and, when the parent document's flags and
 * values match the conditions in RowInitialize, starts a BrivaVel task. Run pushes an
 * ExecutionControl onto FormStack and lets RowLoadData drive the RowInitialize pass. It then
 * terminates the child programs and pops the control. The company name is held in v_Firma,
 * registered with the FieldStack under "v-Firma". It is passed into and out of the helper
 * programs, so each one sees the value the previous one left.
 */
namespace EMat.Dysponowanie_dokumentow_PROG
{
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using System.Windows.Forms;
    using System.Collections;

    using LannoDex;
        using EMat.AllPrograms;


    /// <summary>
    /// Gets the company name and, for one company, runs the BrivaVel step on documents that meet
    /// the conditions below.
    /// </summary>
    public class DodatkoweDane
    {
         public ExecutionControl executionControl;
        public FieldStack reflect;
           [ParentProgram(false, true)]
           public DokOper parent;
         public BrivaVel TaskBrivaVel;
         public EMat.AllPrograms.IDajFirma_PROC ProgDajFirma_PROC;
         public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        /// <summary>
        /// Backing store for v_Firma. It is created with the instance, so RowInitialize always has
        /// a holder to pass to the helper programs.
        /// </summary>
        private  LannoDex.DataNazwaTresc_operacji data_v_Firma = new LannoDex.DataNazwaTresc_operacji();

        public DodatkoweDane()
        {
            this.RegisterFields();
        }

        public DodatkoweDane(DokOper parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual LannoDex.DataNazwaTresc_operacji v_Firma{
            get{return data_v_Firma;}
        }

        private void RegisterFields()
        {
            // Both constructors call RegisterFields, so reflect and the v-Firma registration exist
            // before Run is called.
            this.reflect = new FieldStack(this, false);
            data_v_Firma.Register(reflect, "v-Firma");
        }

        private void ResetDirty()
        {
            // Clearing the flag after each load makes the company name count as unchanged until
            // something assigns it again.
            v_Firma.isDirty_NazwaTresc_operacji = false;
        }

        public static DodatkoweDane Provide(DokOper parentControl)
        {
            return new DodatkoweDane(parentControl);
        }

        private void RowInitialize()
        {
            // The company program is fetched from the repository on every call, which replaces any
            // earlier reference. It receives the current name, and its RET_Firma result overwrites
            // v_Firma.
            ProgDajFirma_PROC = ClassRepository.Repository.Provide<IDajFirma_PROC>(this);
            ProgDajFirma_PROC.Run(v_Firma.NazwaTresc_operacji);
            v_Firma.NazwaTresc_operacji = ProgDajFirma_PROC.RET_Firma.NazwaTresc_operacji;
            // BrivaVel runs only when all of these hold: not in dokoper, stages on, consumption
            // on, cost account 0, an empty order, and the company BRIVAVEL; any earlier instance
            // is terminated before it starts again.
            if (!parent.jest_w_dokoper.Tak_Nie_P && parent.parent.tableSMagLink40.Etapy.Tak_Nie_P && parent.parent.tableSDokLink100.Zuz.Tak_Nie_P && parent.parent.V0_systan_koszt.Konto_anal_ == 0 && Strings.StrEquals(Strings.STrim(parent.parent.V0_zlecenie.Zlecenie_Z), "") && Strings.StrEquals(Strings.STrim(v_Firma.NazwaTresc_operacji), "BRIVAVEL")) {if (TaskBrivaVel != null) {TaskBrivaVel.Terminate();}
            TaskBrivaVel = BrivaVel.Provide(this);
            TaskBrivaVel.Run();}
            // Only when that file exists is the name passed to the iKomunikat_Plus_zabezp_
            // program. Its P_Pytanie value then replaces v_Firma, after the BrivaVel check has
            // already used the name.
            if (Files.Exists("c:\\temp\\ak.debug")) {ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
            ProgiKomunikat_Plus_zabezp_.Run(v_Firma.NazwaTresc_operacji);
            v_Firma.NazwaTresc_operacji = ProgiKomunikat_Plus_zabezp_.P_Pytanie;}
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // With CurrentDataRow at -1 on entry, RowLoadData loads row 0 and the next call
            // returns false, so RowInitialize runs once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // Child programs are terminated before CloseForm closes their forms. BrivaVel is
            // stopped here too, so a task started in RowInitialize ends with this program.
            if (TaskBrivaVel != null) {TaskBrivaVel.Terminate();}
            if (ProgDajFirma_PROC != null) {ProgDajFirma_PROC.Terminate();}
            if (ProgiKomunikat_Plus_zabezp_ != null) {ProgiKomunikat_Plus_zabezp_.Terminate();}
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskBrivaVel != null) {TaskBrivaVel.CloseForm();}
            if (ProgDajFirma_PROC != null) {ProgDajFirma_PROC.CloseForm();}
            if (ProgiKomunikat_Plus_zabezp_ != null) {ProgiKomunikat_Plus_zabezp_.CloseForm();}
        }

        /// <summary>
        /// Odczyt pojedynczego rekordu
        /// </summary>
        /// <param name="RowNumber">Numer rekordu</param>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool substituteResult/* v-NULL */;
            bool if_1 = true;
            // if_1 starts true, so the OR short-circuits and PoolEscKey is not called. Any call
            // made after CurrentDataRow has left -1 returns false.
            if_1 = if_1 || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (if_1)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            substituteResult = DataInitialize(RowNumber);
            // CurrentDataRow is set before the result is checked, which is what makes the
            // following call stop the loop.
            executionControl.CurrentDataRow = RowNumber;
            if (substituteResult)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // No data is read here, so a row that reaches this point counts as loaded.
            return true;
        }

        /// <summary>
        /// Obsługa zdarzeń klawiatury i przycisków w zbiorze
        /// </summary>
        /// <param name="sendKeyBack">True, jeśli klawisz ma być zwrócony do standardowej obsługi Klawisze</param>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys go to the company and message programs only; BrivaVel gets none, and false is
            // returned whatever they do.
            if (ProgDajFirma_PROC != null) {ProgDajFirma_PROC.ProcessKeys(sendKeyBack);}
            if (ProgiKomunikat_Plus_zabezp_ != null) {ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);}
            return false;
        }
    }

}
