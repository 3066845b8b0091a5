/*
 * Copies values remembered on the grandparent program, parent.parent, back into the parent's
 * current document row and its account fields. Run opens an execution control and loops with
 * RowLoadData. DataInitialize always succeeds and the second RowLoadData call stops once
 * CurrentDataRow is 0, so RowInitialize runs at most once. Nothing is read from or written to a
 * table here; the changes stay in the parent's buffers.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using KMPRuntime.Database;

namespace EMat.Akcept_1_dok_PROC
{
    public class F9_Pop
    {
        public ExecutionControl executionControl;
        public FieldStack reflect = null;
        [ParentProgram(false, true)] public Akcept_1_dok_ parent;
        public F9_Pop()
        {
            RegisterFields();
        }


        public F9_Pop(Akcept_1_dok_ parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }
        

        public static F9_Pop Provide(Akcept_1_dok_ parentControl)
        {
            return new F9_Pop(parentControl);
        }

        /// <summary>
        /// Wykonuj czynnosci przy odczytaniu wiersza
        /// </summary>
        private void RowInitialize()
        {
            // When the grandparent's v_wiele_zd is false, the three account parts, the NTPK
            // account and its description are restored together.
            if (!parent.parent.v_wiele_zd)
            {
                parent.tableDokoperLink24.Konto1.Konto_synt_ = parent.parent.v_PAM_Konto_1.Konto_synt_;
                parent.tableDokoperLink24.Konto2.Konto_subs_ = parent.parent.v_PAM_Konto_2.Konto_subs_;
                parent.tableDokoperLink24.Konto3.Konto_anal_ = parent.parent.v_PAM_Konto_3.Konto_anal_;

                parent.v_Konto_NTPK.NTPK_Konto = parent.parent.v_PAM_Konto_NTPK;
                parent.v_OPIS_Konto = parent.parent.v_PAM_Opis_NTPK;

            }

            // copyMpk is false only when MPK reading is off (Zuz or CzytajMPK cleared) and
            // ile_kont_MPK is at most 1; otherwise it copies unless WieleZdarzen is set. Example:
            // Zuz false with ile_kont_MPK 2 goes to the else branch and copies when WieleZdarzen
            // is false, while Zuz false with ile_kont_MPK 1 never copies.
            bool copyMpk;
            if ((!parent.tableSDokLink271.Zuz.Tak_Nie_P || !parent.tableParEmatLink289.CzytajMPK.Tak_Nie_P) && parent.ile_kont_MPK <= 1)
            {
                copyMpk = false;
            }
            else
            {
                copyMpk = !parent.tableParEmatLink289.WieleZdarzen.Tak_Nie_P;
            }

            if (copyMpk)
            {
                parent.tableDokoperLink24.MPK1.Konto_synt_ = parent.parent.v_PAM_KontoM_1.Konto_synt_;
                parent.tableDokoperLink24.MPK2.Konto_subs_ = parent.parent.v_PAM_KontoM_2.Konto_subs_;
                parent.tableDokoperLink24.MPK3.Konto_anal_ = parent.parent.v_PAM_KontoM_3.Konto_anal_;

                parent.v_Mpk_NTPK.NTPK_Konto = parent.parent.v_PAM_KontoM_NTPK;
                parent.v_OPIS_Mpk = parent.parent.v_PAM_OpisM_NTPK;
            }

            // The order number is restored independently of copyMpk and needs only Zuz and the
            // parent's v_MPK_Zlec.
            if (parent.tableSDokLink271.Zuz.Tak_Nie_P && parent.v_MPK_Zlec)
            {
                parent.tableDokoperLink24.SyZlec.Zlecenie_Z = parent.parent.v_PAM_Zlecenie.Zlecenie_Z;
            }


        }
        
        
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            
            // Petla przetwazajaca wiersze
            for (int nextRow = 0; RowLoadData(nextRow); nextRow++)
            {
                RowInitialize();

                // Optymalizuj czas trwania petli
                // Czytaj klawisze, obsluguj przerwania, zdarzenia mouse'a itp...
                this.executionControl.ApplicationEvents();
            }

            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Only calls CloseForm, which is empty here.
        /// </summary>
        public virtual void Terminate()
        {
            this.CloseForm();
        }
	
        public virtual void CloseForm()
        {

        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;

            bool success = false;
            bool signal = true;
            // signal is already true, so PoolEscKey is not evaluated. The loop stops after one
            // pass because CurrentDataRow is no longer -1.
            signal = signal || Keyboard.PoolEscKey(); // NXTPRG
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (signal)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            success = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (success)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }

            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Always succeeds because no rows are loaded.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
        }
}
