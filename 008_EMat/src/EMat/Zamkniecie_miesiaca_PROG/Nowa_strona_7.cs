/*
 * Starts a new printed page for the month-closing report. TaskInitialize raises the shared page
 * number held two levels up and runs a page-header procedure with the current print width, title,
 * page number and header line. It copies back the width, page number and header line that
 * procedure returns, appends a page record to the report output, and sets the line counter to 2.
 * Run then exits at once, because RowLoadData sets Finish to true, so the loop body never runs.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using LannoDex;
using KMPRuntime.Attribute;

namespace EMat.Zamkniecie_miesiaca_PROG
{
    public class Nowa_strona_7
    {
        public ExecutionControl executionControl;

        #region Fields
        public FieldStack reflect;
        #endregion

        #region Parents
        /// <summary>
        /// TaskInitialize reads and writes counters on parent.parent and parent.parent.parent, so
        /// this chain must be set before Run.
        /// </summary>
        [ParentProgram(false, true)] public Spr_TRANWYP parent;
        #endregion

        public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
        #region Constructors
        public   Nowa_strona_7()
        {
            RegisterFields();
        }
        /// <summary>
        /// The parameterless constructor leaves parent null, which TaskInitialize would
        /// dereference.
        /// </summary>
        public   Nowa_strona_7(Spr_TRANWYP parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        private  void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        public static Nowa_strona_7 Provide(Spr_TRANWYP parentControl)
        {
            return new Nowa_strona_7(parentControl);
        }

        #endregion

        #region Events
        #endregion

        #region Form Setup
        /// <summary>
        /// The number is raised by 1 before the header procedure runs, and is then replaced by the
        /// page number the procedure returns, so that procedure decides the final value.
        /// </summary>
        private   void TaskInitialize()
        {
parent.parent.vs_nr_strony = parent.parent.vs_nr_strony + 1;
ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_szer_wydruku, "Raport zamknięcia miesiąca", parent.parent.vs_nr_strony, parent.parent.parent.v_Nagl_6.Linia_wydruku);
parent.parent.vs_szer_wydruku = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
parent.parent.vs_nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
parent.parent.parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
// The record passes the page number, the character built from code 12, and the header line, in the
// order Report_Zamkniecie_Nowa_strona reads them.
parent.parent.IORaport_zamkniecia.Append(typeof(Report_Zamkniecie_Nowa_strona),new object[]{Language.Str(parent.parent.vs_nr_strony,"###"),Language.Str(Language.ToOldChar(12),"X"),Language.Str(parent.parent.parent.v_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
// The line counter restarts at 2 after the page record.
parent.parent.vs_nr_linii = 2;
        }
        public   virtual void Run()
        //NonNullRun
        {
            // The mode letter and flags are passed to ExecutionControl as given; this class makes
            // no mode checks of its own.
            this.executionControl = new ExecutionControl('M',true,false,true,false);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        } // Run()
        #endregion
        #region Terminate
        public   virtual void Terminate()
        {
            if(ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
            CloseForm();
        } // Terminate()

        public   virtual void CloseForm()
        {
            if(ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.CloseForm();
        } // CloseForm()
        #endregion

        #region Flow Control
        public   virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool OK = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // With Finish fixed at true, the condition is false on the first call, so Run goes
            // straight to Terminate.
            bool Finish = true;
            if (OK && !Finish)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        } // RowLoadData()

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        #endregion
        #region Keyboard

        // ProcessKeys() returns true if parent should repaint
        public   virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are passed on to the header procedure when one exists; this class itself never
            // asks for a repaint.
            if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);

            return false;
        } // ProcessKeys()

        #endregion
    }

}
