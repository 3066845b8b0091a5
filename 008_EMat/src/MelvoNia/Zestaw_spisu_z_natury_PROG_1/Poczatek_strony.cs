/*
 * Prints the page-start block of the stocktaking comparison report. Run registers an execution
 * control on FormStack and calls TaskInitialize, which advances the page number shared through
 * parent.parent.parent. TaskInitialize then has the second-header-line procedure build the header
 * from the print width, a title made of plant, warehouse and inventory date, the page number and
 * the current header line, and copies the procedure's outputs back into the shared variables.
 * Those values fill a Report_Wydruk_Pocz_str_2__30 record appended to the parent's output, and the
 * line counter is reset. Terminate, CloseForm and ProcessKeys only forward to the procedure once
 * TaskInitialize has created it.
 */
using System;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Zestaw_spisu_z_natury_PROG_1
{
    public class Poczatek_strony
    {
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields, which both constructors call, so it is set whichever
        /// constructor is used.
        /// </summary>
        public FieldStack reflect;
    
        /// <summary>
        /// Reached as parent.parent.parent for the page number, print width, timestamp, line
        /// counter and header line that the page-start code reads and writes.
        /// </summary>
        [ParentProgram(false, true)]
        public Wydruk parent;

        /// <summary>
        /// Stays null until TaskInitialize obtains it from the class repository, which is why
        /// Terminate, CloseForm and ProcessKeys test it for null.
        /// </summary>
        public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

        public Poczatek_strony()
        {
            RegisterFields();
        }

        public Poczatek_strony(Wydruk parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }

        /// <summary>
        /// Ties the new instance to the given parent. The parameterless constructor leaves parent
        /// null, and TaskInitialize dereferences it.
        /// </summary>
        public static Poczatek_strony Provide(Wydruk parentControl)
        {
            return new Poczatek_strony(parentControl);
        }

        /// INITIALIZE THE CLASS/MODULE
        private void TaskInitialize()
        {
            // The page number is advanced here, passed to the procedure, and then replaced by what
            // the procedure returns in P_strona. The procedure therefore decides the final printed
            // page number.
            parent.parent.parent.vs_Nr_strony = parent.parent.parent.vs_Nr_strony + 1;
            
            ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
            // The arguments are the current print width, the title text, the already incremented
            // page number and the current header line. Results are read only after Run returns.
            ProgiNagl_strony_linia_2_PROC.Run(
                           parent.parent.parent.vs_Szer_wydr
                           , "Zestawienie porównawcze spisu z natury dla zakładu "
                           + Language.Str(parent.tableStanKoszLink16.SyZak.SY_zakladu_Z, "3P0Z0")
                           + ", magazynu "
                           + Language.Str(parent.tableStanKoszLink16.SyStan.Konto_anal_, "2P0Z0")
                           + " na dzień " + Dates.DateToString(parent.tableNagInWypLink40.DzInwR, "DD.MM.YYYY")
                           , parent.parent.parent.vs_Nr_strony
                           , parent.parent.parent.v_Nagl6.Linia_wydruku);
            // All three outputs are copied back so that later output and other modules see the
            // width, page number and header line as the procedure left them.
            parent.parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            
            // Four strings go to the record in the order its Generate expects. They are the page
            // number in five positions, the character from code 12, the report code followed by
            // print width minus 25 spaces and the print timestamp, and the header line. For
            // example, a width of 272 puts 247 spaces before the timestamp.
            parent.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_2__30), new object[]{
                Language.Str(parent.parent.parent.vs_Nr_strony, "#####")
                , Language.Str(Language.ToOldChar(12), "X")
                , Language.Str(
                   "EMWU-102"
                   + Strings.Repeat(" ", parent.parent.parent.vs_Szer_wydr - 25)
                   + parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                , Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[0], new object[0]);
            // The line counter is set only after the block has been appended.
            parent.parent.parent.vs_Nr_linii = 5;
        }

        /// RUNS THE CLASS/MODULE EXECUTION CODE
        public virtual void Run()
        {
            // create an ExecutionControl
            executionControl = new ExecutionControl('M',
                true,
                true,
                true,
                true
                );

            // register the executioncontrol
            FormStack.Stack.Add(executionControl);

            // start the process
            TaskInitialize();

            // RowLoadData returns false on its first call, so the loop body does not run and
            // control passes straight to Terminate.
            for (int rowCount = 0; RowLoadData(rowCount); rowCount++)
            {
                executionControl.ApplicationEvents();
            }

            // Terminate runs while the execution control is still registered, and the control is
            // removed only afterwards.
            Terminate();

            // unregister the execution control
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if(ProgiNagl_strony_linia_2_PROC != null)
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

        /// <summary>
        /// Keys are disabled while DataInitialize runs and re-enabled on both return paths.
        /// CurrentDataRow is recorded even when the row is not accepted.
        /// </summary>
        public virtual Boolean RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            Boolean resultRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            // With stopRows fixed at true, the method returns false for any row number.
            Boolean stopRows = true;
            if (resultRow && !stopRows)
            {
                executionControl.DisableKeys = false;
                return true;
            }

            executionControl.DisableKeys = false;

            return false;
        }

        private Boolean DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Returns false whatever the header procedure does with the key.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
            {
                ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
