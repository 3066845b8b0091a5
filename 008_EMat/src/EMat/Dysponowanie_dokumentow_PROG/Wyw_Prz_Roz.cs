/*
 * Calls the IRoz_z_Prz_generowanie_TUTAJ program with the document header held three levels up the
 * parent chain, then copies the values it returns back into that header. Run passes once through a
 * row loop that loads nothing. TaskFinalize then makes the call, does the copy-back and posts
 * EventEndTable, and Terminate shuts the called program down.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using System;

namespace EMat.Dysponowanie_dokumentow_PROG
{
    public class Wyw_Prz_Roz
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Asortymenty parent;

        /// <summary>
        /// Obtained from ClassRepository in TaskFinalize and null until then, which Terminate,
        /// CloseForm and ProcessKeys check.
        /// </summary>
        public AllPrograms.IRoz_z_Prz_generowanie_TUTAJ ProgRoz_z_Prz_generowanie_TUTAJ;

        public Wyw_Prz_Roz()
        {
            RegisterFields();
        }

        public Wyw_Prz_Roz(Asortymenty parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Wyw_Prz_Roz Provide(Asortymenty parentControl)
        {
            return new Wyw_Prz_Roz(parentControl);
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        /// <summary>
        /// Arguments run in this order: year and month from tableParEmatLink126, then plant,
        /// warehouse, document type, number, date, three account parts, a literal false, v_stann0,
        /// vs_LpDow and Razem_dowod's totals. Each of these is afterwards overwritten with the
        /// matching P_ or R_ result, so whatever the called program returns lands in the ancestor.
        /// </summary>
        private void TaskFinalize()
        {
            ProgRoz_z_Prz_generowanie_TUTAJ = ClassRepository.Repository.Provide<AllPrograms.IRoz_z_Prz_generowanie_TUTAJ>(this);
            ProgRoz_z_Prz_generowanie_TUTAJ.Run(parent.parent.parent.tableParEmatLink126.Rok.Rok, parent.parent.parent.tableParEmatLink126.Miesiac, parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.V0_magazyn.SY_magazynu_Z, parent.parent.parent.V0_dokument.SY_dokumentu_Z, parent.parent.parent.V0_nr_dok.NR_dokumentu, parent.parent.parent.V0_data_dok.Data, parent.parent.parent.V0_konto1.Konto_synt_, parent.parent.parent.V0_konto2.Konto_subs_, parent.parent.parent.V0_konto3.Konto_anal_, false, parent.parent.parent.v_stann0, parent.parent.parent.vs_LpDow.Nr_kolejny, parent.parent.parent.Razem_dowod.Obroty);
            parent.parent.parent.tableParEmatLink126.Rok.Rok = ProgRoz_z_Prz_generowanie_TUTAJ.P_Rok.Rok;
            parent.parent.parent.tableParEmatLink126.Miesiac = ProgRoz_z_Prz_generowanie_TUTAJ.P_Mies.Miesiac;
            parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgRoz_z_Prz_generowanie_TUTAJ.P_Zak.SY_zakladu_Z;
            parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgRoz_z_Prz_generowanie_TUTAJ.P_Mag.SY_magazynu_Z;
            parent.parent.parent.V0_dokument.SY_dokumentu_Z = ProgRoz_z_Prz_generowanie_TUTAJ.P_SyDok.SY_dokumentu_Z;
            parent.parent.parent.V0_nr_dok.NR_dokumentu = ProgRoz_z_Prz_generowanie_TUTAJ.P_NrDok.NR_dokumentu;
            parent.parent.parent.V0_data_dok.Data = ProgRoz_z_Prz_generowanie_TUTAJ.P_DzWyst.Data;
            parent.parent.parent.V0_konto1.Konto_synt_ = ProgRoz_z_Prz_generowanie_TUTAJ.P_K1.Konto_synt_;
            parent.parent.parent.V0_konto2.Konto_subs_ = ProgRoz_z_Prz_generowanie_TUTAJ.P_K2.Konto_subs_;
            parent.parent.parent.V0_konto3.Konto_anal_ = ProgRoz_z_Prz_generowanie_TUTAJ.P_K3.Konto_anal_;
            parent.parent.parent.v_stann0 = ProgRoz_z_Prz_generowanie_TUTAJ.P_StanNN0;
            parent.parent.parent.vs_LpDow.Nr_kolejny = ProgRoz_z_Prz_generowanie_TUTAJ.R_VS_LpDow.Nr_kolejny;
            parent.parent.parent.Razem_dowod.Obroty = ProgRoz_z_Prz_generowanie_TUTAJ.R_Razem.wartosc;
            // Queues EventEndTable as a keyboard event once the results are copied.
            Keyboard.KeyPut(EventDefs.EventEndTable);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            // Runs before Terminate, so the results are read before the called program is
            // terminated and its form closed.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgRoz_z_Prz_generowanie_TUTAJ != null)
            {
                ProgRoz_z_Prz_generowanie_TUTAJ.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgRoz_z_Prz_generowanie_TUTAJ != null)
            {
                ProgRoz_z_Prz_generowanie_TUTAJ.CloseForm();
            }
        }

        /// <summary>
        /// Once the first call sets CurrentDataRow, the next call sees a value other than -1 and
        /// returns false, so the loop body runs at most once.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            {
                bool skipWhere = true;
                if (executionControl.CurrentDataRow != -1)
                {
                    if (skipWhere)
                    {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }
                bool initOk = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;
                if (initOk)
                {
                    executionControl.DisableKeys = false;
                    return true;
                }

                executionControl.DisableKeys = false;
            }
            return false;
        }

        /// <summary>
        /// Loads nothing and always reports success, so the first pass goes ahead.
        /// </summary>
        private Boolean DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards keys to the called program when it is present; always returns false.
        /// </summary>
        public virtual bool ProcessKeys(Boolean sendKeyBack)
        {
            {
                if (ProgRoz_z_Prz_generowanie_TUTAJ != null)
                {
                    ProgRoz_z_Prz_generowanie_TUTAJ.ProcessKeys(sendKeyBack);
                }
            }
            return false;
        }
    }
}
