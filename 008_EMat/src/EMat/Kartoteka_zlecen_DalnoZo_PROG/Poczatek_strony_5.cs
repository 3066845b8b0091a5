/*
 * Starts a new printed page for the parent report: it advances the shared page counter, has a
 * header-line procedure rebuild the second header line, and appends the page-start section to the
 * parent's output. Run registers an execution control on the form stack, does this work once in
 * TaskInitialize, then terminates the procedure and unregisters. Terminate, CloseForm and
 * ProcessKeys pass on to the header procedure only after Run has created it.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EMat.AllPrograms;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
    public class Poczatek_strony_5
    {
        #region Declarations
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wydr_GRPPlusWAR parent;
        /// <summary>
        /// Stays null until TaskInitialize runs, hence the null checks in Terminate, CloseForm and
        /// ProcessKeys.
        /// </summary>
        public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
        #endregion

        #region Constructors
        public Poczatek_strony_5()
        {
            RegisterFields();
        }

        public Poczatek_strony_5(Wydr_GRPPlusWAR parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        public static Poczatek_strony_5 Provide(Wydr_GRPPlusWAR parentControl)
        {
            return new Poczatek_strony_5(parentControl);
        }

        #endregion

        #region Run
        private void TaskInitialize()
        {
            // The page number is incremented before the header is built, so page 3 becomes 4 and 4
            // is printed.
            parent.parent.vs_Nr_strony = (parent.parent.vs_Nr_strony + 1);
            ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
            ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_Szer_wydr, "Wartościowe zestawienie asortymentów pobranych na zlecenia", parent.parent.vs_Nr_strony, parent.parent.v_Nagl6.Linia_wydruku);
            // Width, page number and header line are copied back from the procedure's outputs, so
            // whatever it changed is what the section below prints.
            parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // The padding is the width minus 26; for a width of 80 that is 54 spaces between the
            // code and the date-time text.
            parent.IOWydruk.Append(typeof(Report_Wydr_GRPPlusWAR_Pocz_str_2__1), new object[] { Language.Str(parent.parent.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str("EMWU-032c" + KMPRuntime.Lang.Strings.Repeat(" ", (parent.parent.vs_Szer_wydr - 26)) + parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            // Resets the grandparent's line counter to 5 for the lines this page start takes up.
            parent.parent.vs_Nr_linii = 5;
            // Tells the parent that the page start has been printed.
            parent.vs_pocz_str = true;
        }
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowLoadData returns false for row 0, so the loop ends at once and ApplicationEvents
            // is not called.
            for (int line = 0; RowLoadData(line); line++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            // Removed only after Terminate, so the control stays on the stack while the procedure
            // shuts down.
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.Terminate();
            }
        }
        public virtual void CloseForm()
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.CloseForm();
            }
        }
        #endregion

        #region Row processing
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool boolData_initialize;
            boolData_initialize = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool boolRow_load_data_return = true;
            // boolRow_load_data_return is always true here, so this branch is never taken and the
            // method returns false.
            if (boolData_initialize && !boolRow_load_data_return)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            // Keys are enabled again before returning, so they are not left disabled after loading
            // a row.
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }
            // Always returns false, whatever the header procedure does with the key.
            return false;
        }
        #endregion

    }
}
