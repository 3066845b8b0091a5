/*
 * Prints the start of a report page. It raises the page number held four parents up, runs a
 * page-header subprogram to build the second header line, and appends a page-start record to the
 * print output held two parents up. Run puts an execution control on the form stack, does this
 * work in TaskInitialize, then makes one pass through RowLoadData before terminating the
 * subprogram and removing the control. All shared state lives on the parent chain, so the parent
 * must be set before Run.
 */
#pragma warning disable 649
#pragma warning disable 169
#pragma warning disable 219

using System;
using System.Collections.Generic;
using System.Linq;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using System.Windows.Forms;
using FS = KMPRuntime.Lang.FieldStack;


using AttrParent = KMPRuntime.Attribute.ParentProgramAttribute;


namespace EMat.Syntet_spec_jalbetow_dok_PROG
{
    public class Poczatek_strony_1
    {
        public ExecutionControl executionControl;
        public FS reflect;
        [AttrParent(false, true)]
        public Sum_zaklprzeds parent;
        /// <summary>
        /// Created only in TaskInitialize; Terminate, CloseForm and ProcessKeys check it for null
        /// because they may be called before that.
        /// </summary>
        public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

        public Poczatek_strony_1() : base()
        {
            RegisterFields();
        }

        public Poczatek_strony_1(Sum_zaklprzeds parentControl) : base()
        {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            reflect = new FS(this, false);
        }

        public static Poczatek_strony_1 Provide(Sum_zaklprzeds parentControl)
        {
            return new Poczatek_strony_1(parentControl);
        }

        private void TaskInitialize()
        {
            // Raised before the header is built so the header gets the new number, e.g. 3 becomes
            // 4.
            parent.parent.parent.parent.vs_Nr_strony = parent.parent.parent.parent.vs_Nr_strony + 1;
            ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
            // Passes the print width, a title with two-digit months and a four-digit year, the
            // page number and the current header line; the next three lines copy the subprogram's
            // resulting values back into the shared fields.
            ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.parent.vs_Szer_wydr, "Synt. specyfikacja obrotów dokumentami w mies. od " + Language.Str((object)parent.parent.parent.parent.parent.ve_Miesiac_od.Miesiac, (object)"##") + " do " + Language.Str((object)parent.parent.parent.parent.parent.ve_Miesiac_do.Miesiac, (object)"##") + " " + Language.Str((object)parent.parent.parent.parent.parent.ve_Rok.Rok, (object)"####") + " roku", parent.parent.parent.parent.vs_Nr_strony, parent.parent.parent.parent.v_Nagl6.Linia_wydruku);
            parent.parent.parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.parent.parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // Pads the code with print width minus 25 spaces, e.g. width 132 gives 107 spaces,
            // placing the date and time after them.
            parent.parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2_), new object[] { Language.Str((object)parent.parent.parent.parent.vs_Nr_strony, (object)"#####"), Language.Str(Language.ToOldChar(12), (object)"X"), Language.Str((object)("EMWU-082" + Strings.Repeat(" ", parent.parent.parent.parent.vs_Szer_wydr - 25) + parent.parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk), (object)"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((object)parent.parent.parent.parent.v_Nagl6.Linia_wydruku, (object)"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            // Line counter restarts at 5 after the header, and the grandparent's flag records that
            // a page start was printed.
            parent.parent.parent.parent.vs_Nr_linii = 5;
            parent.parent.vs_pocz_str = true;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            int row = 0;
            TaskInitialize();
            // RowLoadData always returns false, so the condition is tested once and
            // ApplicationEvents is never reached.
            while (RowLoadData(row++))
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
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

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool controlBreakCondition = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool RowLoadDataResult = true;
            // RowLoadDataResult is fixed at true, so this branch is never taken.
            if (controlBreakCondition && !RowLoadDataResult)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            bool processKeysResult = false;
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }
            // The subprogram's result is ignored; false is always returned.
            return processKeysResult;
        }
    }
}
