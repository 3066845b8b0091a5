/*
 * Runs a multi-step pass driven by counters and flags on the parent program. Run first registers
 * an ExecutionControl on the shared form stack and points TableROB_Przekaz at the parent's working
 * file. It then runs the Zakres step once and records in the parent whether any documents are
 * counted. Next it runs a fresh Dokument step for each row until RowLoadData's stop condition
 * holds. Afterwards it runs Odwol_edycje, terminates all child steps, unregisters the control and
 * resets the table source.
 */
using Buffer = System.Buffer;

using Exception = System.Exception;
using System;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Przekazanie_na_kart_mag_PROG
{
    public class Przekazuj
    {

        //import section
        public ExecutionControl executionControl;
        ///<summary>Field access emulation</summary> 
        public FieldStack reflect;
        /// <summary>
        /// Shared state: this step reads and writes the parent's V_ and v_ fields, and the row
        /// loop's stop condition depends entirely on them.
        /// </summary>
        [ParentProgram(false, true)] public Przekazanie_na_kart_mag_PROG parent;

        //main agent link section
        public Dokument TaskDokument;
        public Zakres TaskZakres;
        public Odwol_edycje TaskOdwol_edycje;

        //End main agent link section

        public Przekazuj()
        {

            RegisterFields();
        }

        public Przekazuj(Przekazanie_na_kart_mag_PROG parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            // Both constructors create the FieldStack, so it exists whether or not a parent is
            // supplied.
            reflect = new FieldStack(this, false);
        }
        ///<summary>Class factory</summary> 
        public static Przekazuj Provide(Przekazanie_na_kart_mag_PROG parentControl)
        {
            Przekazuj instance = new Przekazuj(parentControl);
            return instance;
        }

        void TaskInitialize()
        {
            TaskZakres = Zakres.Provide(this);
            TaskZakres.Run();
            // Any nonzero count sets the flag: V_Il_dokum 0 gives false, 3 gives true, and -1 also
            // gives true.
            parent.V_Jest_Co_Przekazac = !(parent.V_Il_dokum == 0);
        }

        void TaskFinalize()
        {
            TaskOdwol_edycje = Odwol_edycje.Provide(this);
            TaskOdwol_edycje.Run();
        }

        void RowInitialize()
        {


            // The previous row's Dokument is terminated before being replaced, so at most one
            // Dokument instance is alive at a time.
            if (TaskDokument != null)
            {
                TaskDokument.Terminate();
            }
            TaskDokument = Dokument.Provide(this);
            TaskDokument.Run();
        }
        private void InitDatabaseNames()
        {
            // The table source is bound for the whole Run and released by ResetSource at its end.
            TableROB_Przekaz.SetSource(parent.V_Plik_rob.Pelny_plik);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            TaskInitialize();
            // DataInitialize always succeeds, so the loop ends only when RowLoadData's stop
            // condition holds.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            // Child steps are terminated while the control is still on the form stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            TableROB_Przekaz.ResetSource();

        }
        ///<summary>Free resources</summary>
        public virtual void Terminate()
        {
            if (TaskDokument != null)
            {
                TaskDokument.Terminate();
            }
            if (TaskZakres != null)
            {
                TaskZakres.Terminate();
            }
            if (TaskOdwol_edycje != null)
            {
                TaskOdwol_edycje.Terminate();
            }
        }
        ///<summary>Close form</summary>
        public virtual void CloseForm()
        {
            if (TaskDokument != null)
            {
                TaskDokument.CloseForm();
            }
            if (TaskZakres != null)
            {
                TaskZakres.CloseForm();
            }
            if (TaskOdwol_edycje != null)
            {
                TaskOdwol_edycje.CloseForm();
            }
        }
        ///<summary>Initialize parameters before row processing</summary>
        ///<param name="RowNumber">Row number</param>
        ///<returns>true if row init, otherwise false</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool result;
            // Keys are re-enabled on both return paths, so loading a row never leaves them
            // disabled.
            executionControl.DisableKeys = true;
            result = DataInitialize(RowNumber);
            // The current row is recorded even when loading then stops.
            executionControl.CurrentDataRow = RowNumber;

            // Example: V_Il_dokum 2, v_Koniec false, V_ESCAPE true, V_PRZEKAZ_NASTEPNY false stops
            // the loop; with V_PRZEKAZ_NASTEPNY true the escape is ignored.
            bool stop = parent.V_Il_dokum <= 0 || parent.v_Koniec || (parent.V_ESCAPE && !parent.V_PRZEKAZ_NASTEPNY);
            if (!(result) || stop)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            executionControl.DisableKeys = false;
            return true;
        }
        bool DataInitialize(int RowNumber)
        {
            return true;
        }
        ///<summary>Internal form message processing</summary>
        ///<param name="sendKeyBack">Is key message should be send back to parent form</param>
        ///<returns>true if key pressed, otherwise false</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskDokument != null)
            {
                TaskDokument.ProcessKeys(sendKeyBack);
            }
            if (TaskZakres != null)
            {
                TaskZakres.ProcessKeys(sendKeyBack);
            }
            if (TaskOdwol_edycje != null)
            {
                TaskOdwol_edycje.ProcessKeys(sendKeyBack);
            }
            // Keys are passed to the child steps, but the result always reports that no key was
            // pressed.
            return false;
        }
    }
}
