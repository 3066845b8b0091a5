/*
 * Starts a new page of a printout. Run puts an execution control on the shared FormStack.
 * TaskInitialize then advances the page counter held two parents up and asks an
 * IiNagl_strony_linia_2_PROC, taken from ClassRepository, to build the second heading line. It
 * copies that procedure's results back, appends one Report_Wydruk_Pocz_str_2__4 record to the
 * parent's IOWydruk and resets the line counter. The row loop in Run does no work of its own, so
 * all page-start output comes from TaskInitialize. Terminate, CloseForm and ProcessKeys only
 * forward to the heading procedure once it exists.
 */
using System.Collections.Generic;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.Polecenia_ksiegowaniaMPR_NTPK
{
    public class Poczatek_strony
    {

        /// <summary>
        /// Created anew by each Run call and removed from FormStack.Stack when Run ends.
        /// RowLoadData uses it, so RowLoadData must only be called from inside Run.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false,true)]
        public Wydruk parent;

        /// <summary>
        /// Null until TaskInitialize fills it, which is why Terminate, CloseForm and ProcessKeys
        /// check for null before forwarding.
        /// </summary>
        public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

        /// <summary>
        /// Leaves parent null. TaskInitialize dereferences parent.parent, so an instance built this
        /// way cannot Run until parent is set.
        /// </summary>
        public Poczatek_strony() : base()
        {
            this.RegisterFields();
        }

        public Poczatek_strony(Wydruk parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this,false);
        }

        /// <summary>
        /// Static factory used in place of the constructor; each call returns a new instance bound
        /// to the given parent.
        /// </summary>
        public static Poczatek_strony Provide(Wydruk parentControl)
        {
            return new Poczatek_strony(parentControl);
        }

        private void TaskInitialize()
        {
            // The counter is incremented before the call, so the procedure receives the number of
            // the page being started; for example, a counter of 3 passes 4.
            parent.parent.vs_Nr_strony++;
            ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
            ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_Szer_wydr,"Polecenia księgowania na kontach przeciwstawnych i zapasowych",parent.parent.vs_Nr_strony,parent.parent.v_Nagl6.Linia_wydruku);
            // The procedure's outputs overwrite the width, page number and heading line, so
            // whatever it returns is what the template below prints.
            parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // The first array's four values line up with the four record.Data slots that
            // Report_Wydruk_Pocz_str_2__4.Generate reads. Slot 0 is the page number through a
            // five-character mask. Slot 1 is one character placed at column 18. Slot 2 is the
            // 8-character literal, then width minus 25 spaces, then the timestamp (a width of 136
            // gives 111 spaces). Slot 3 is the heading line. The second array carries the same
            // account parts and v_anal_WN value, in the same order, that
            // Report_Wydruk_Razem_Analityka_1 shows.
            parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__4),new object[]{Language.Str(parent.parent.vs_Nr_strony,"#####"),Language.Str(Language.ToOldChar(12),"X"),Language.Str(("EMWU-088"+Strings.Repeat(" ",(parent.parent.vs_Szer_wydr-25)))+parent.parent.vs_CzasDatawydruk.CzasData_wydruk,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.parent.v_Nagl6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[]{Language.Str(parent.tableROB_PK.Synt.Konto_synt_,"###P0Z0"),Language.Str(parent.tableROB_PK.SubS.Konto_subs_,"####P0Z0"),Language.Str(parent.tableROB_PK.Anal.Konto_anal_,"#######P0Z0"),Language.Str(parent.v_anal_WN.wartosc,"N############.##C")},new object[0]);
            // The line counter restarts at 5 and vs_pocz_str is set on the parent, both only after
            // the record has been appended.
            parent.parent.vs_Nr_linii = 5;
            parent.vs_pocz_str = true;
        }

        public virtual void Run()
        {
            // The control is pushed before TaskInitialize and popped only after Terminate, so it
            // stays current for the whole page-start work.
            this.executionControl = new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowLoadData returns false for row 0, so the loop body does not run and Run moves
            // straight on to Terminate.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = RowNumber+1)
            {
                this.executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
        }

        public virtual void CloseForm()
        {
            if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are re-enabled on both exit paths.
            executionControl.DisableKeys = true;
            bool ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // skipCycle is fixed at true, so the branch is never taken and the method returns
            // false whatever DataInitialize reports.
            bool skipCycle = true;
            if ((ret && !skipCycle))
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

        /// <summary>
        /// Passes key handling to the heading procedure when it exists, and always returns false
        /// itself.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
