/*
 * Opens a new page of a printed report for its parent. TaskInitialize advances the page counter
 * kept two parent levels up and runs a header procedure fetched from ClassRepository. It copies
 * that procedure's outputs back into the shared parent state, appends a page-break record to the
 * parent's report and restarts the line counter. Run wraps this in an ExecutionControl that stays
 * on FormStack while it works, then Terminate releases the header procedure. The parent must be
 * set through the one-argument constructor or Provide before Run, because every step reads and
 * writes through it.
 */
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;

namespace EMat.Zamkniecie_ROKU_PROG
{
    public class Nowa_strona_2
    {
        public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
        [ParentProgram(false, true)]
        public Sprawdz_INW parent;
        private Report_Nowa_strona_Nowa_strona_2 textDataNowa_strona_Nowa_strona_2;
        public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

        public Nowa_strona_2()
        : base()
        {
            RegisterFields();
        }

        public Nowa_strona_2(Sprawdz_INW parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static Nowa_strona_2 Provide(Sprawdz_INW parentControl)
        {
            return new Nowa_strona_2(parentControl);
        }

        void TaskInitialize()
        {
            parent.parent.vs_nr_strony = parent.parent.vs_nr_strony + 1;
		    ProgiNagl_strony_linia_2_PROC = (EMat.AllPrograms.IiNagl_strony_linia_2_PROC)ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
		    // Passes the current print width, a fixed title, the new page number and the current
		    // header line; the results are read afterwards from the procedure's properties.
		    ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_szer_wydruku, "Raport zamknięcia miesiąca", parent.parent.vs_nr_strony, parent.parent.parent.v_Nagl_6.Linia_wydruku);
		    parent.parent.vs_szer_wydruku = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
		    parent.parent.vs_nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
		    parent.parent.parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
		    // The three values become record.Data indices 0, 1 and 2, which
		    // Report_Nowa_strona_Nowa_strona_2.Generate reads: the page number formatted with
		    // "###", a single character, and the header line.
		    parent.parent.IORaport_zamkniecia.Append(typeof(Report_Nowa_strona_Nowa_strona_2), new object[]{Language.Str(parent.parent.vs_nr_strony,"###"), Language.Str(Language.ToOldChar(12),"X"), Language.Str(parent.parent.parent.v_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
		    parent.parent.vs_nr_linii = 2;
        }

        public virtual void Run()
        {
			// Must be created before RowLoadData runs, because that method sets DisableKeys and
			// CurrentDataRow on it.
			executionControl = new ExecutionControl('M', true, false, true, false);
            textDataNowa_strona_Nowa_strona_2 = new Report_Nowa_strona_Nowa_strona_2(this);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // With condition fixed at true, RowLoadData returns false on its first call, so the
            // loop ends after row 0 without pumping events.
            for(int i = 0; RowLoadData(i); i++)
                executionControl.ApplicationEvents();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            textDataNowa_strona_Nowa_strona_2 = null;
        }

        public virtual void Terminate()
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
                ProgiNagl_strony_linia_2_PROC.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
                ProgiNagl_strony_linia_2_PROC.CloseForm();
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool _f_LastRowOk = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool condition = true;
            if(_f_LastRowOk && !condition)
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
            if (ProgiNagl_strony_linia_2_PROC != null)
                ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            bool _return_result=false;
            return _return_result;
        }
    }
}
