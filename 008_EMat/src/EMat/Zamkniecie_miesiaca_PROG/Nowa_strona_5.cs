/*
 * Starts a new page of the month-closing report. It raises the page counter held two parents up,
 * runs the page-header procedure to rebuild the header line, appends a page-break record with the
 * page number and that line, and sets the line counter to 2. Run keeps a fixed order: it pushes an
 * ExecutionControl onto FormStack, calls TaskInitialize, polls RowLoadData, calls Terminate and
 * pops the control. Terminate, CloseForm and ProcessKeys share the header-procedure instance and
 * skip it while it is null.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.Zamkniecie_miesiaca_PROG
{
    public class Nowa_strona_5
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Sprawdz_INWYP parent;
        
        private Report_Nowa_strona_Nowa_strona_1 textDataNowa_strona_Nowa_strona_1;
        public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

        
        /// <summary>
        /// Leaves parent null, but TaskInitialize dereferences parent.parent, so Run needs an
        /// instance built by the other constructor or by Provide.
        /// </summary>
        public Nowa_strona_5() : base()
        {
            RegisterFields();
        }

        public Nowa_strona_5(Sprawdz_INWYP parentControl) : base()
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static Nowa_strona_5 Provide(Sprawdz_INWYP parentControl)
        {
            return new Nowa_strona_5(parentControl);
        }

        private void TaskInitialize()
        {
            // The counter is raised before the header is built, so a counter of 3 makes the header
            // and the record show page 4.
            parent.parent.vs_nr_strony = parent.parent.vs_nr_strony + 1;
            ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
            ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_szer_wydruku, "Raport zamknięcia miesiąca", parent.parent.vs_nr_strony, parent.parent.parent.v_Nagl_6.Linia_wydruku);
            // These are the procedure's results, copied back into the shared state so the next
            // page starts from them.
            parent.parent.vs_szer_wydruku = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.parent.vs_nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.parent.parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // The three values line up with data[0], data[1] and data[2] in
            // Report_Nowa_strona_Nowa_strona_1.Generate: the page number with a three-digit mask,
            // one character with a one-character mask, and the header line.
            parent.parent.IORaport_zamkniecia.Append(typeof(Report_Nowa_strona_Nowa_strona_1), 
                new object[] {
                Language.Str(parent.parent.vs_nr_strony, "###"), 
                Language.Str(Language.ToOldChar(12), "X"), 
                Language.Str(parent.parent.parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
                new object[0],
                new object[0]);
            parent.parent.vs_nr_linii = 2;
        }

        public virtual void Run()
        {
            int _row_;

            executionControl = new ExecutionControl('M', true, false, true, false);
            textDataNowa_strona_Nowa_strona_1 = new Report_Nowa_strona_Nowa_strona_1(this);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            _row_ = 0;
            while (RowLoadData(_row_))
            {
                executionControl.ApplicationEvents();
                _row_++;
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            textDataNowa_strona_Nowa_strona_1 = null;
        }

        public virtual void Terminate()
        {
            // Null until TaskInitialize runs. The header procedure gets Terminate here and then
            // CloseForm through CloseForm below.
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.Terminate();
            }
            CloseForm();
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
            bool RetValue;
            bool _always_;

            executionControl.DisableKeys = true;
            RetValue = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Because _always_ is true, the condition below is false, so every call returns false
            // and Run's loop body never runs. DisableKeys is set back to false on both branches.
            _always_ = true;
            if ((RetValue) && (!(_always_)))
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                // The header procedure's result is ignored, and this method always returns false.
                ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}
