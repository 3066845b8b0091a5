/*
 * Prints the continuation-page header for a printout run by the parent Drukowanie program and lets
 * the user react to Esc. Run pushes its own ExecutionControl onto FormStack and drives a row loop
 * that loads at most one row. For that row it bumps the page number, builds the second header line
 * through a provided procedure, appends a Report_Drukowanie_Pocz_str_2 record and then checks for
 * Esc. Child procedures are created on first use, and Terminate, CloseForm and ProcessKeys reach
 * only those already created.
 */
using System;
using EMat.AllPrograms;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Mater_Odpow_za_Magazyny_PROG
{
    public class NS
    {
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry for this instance, built by RegisterFields from both constructors.
        /// </summary>
        public FieldStack reflect;
#pragma warning disable 0219
        /// <summary>
        /// Owning print program. RowInitialize and RowFinalize read and write page, line and Esc
        /// state through it and its own parent, so it must be set (parameterized constructor or
        /// Provide) before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.Mater_Odpow_za_Magazyny_PROG.Drukowanie parent = null;
#pragma warning restore 0219
        /// <summary>
        /// Both child procedures stay null until first used; the null checks in Terminate,
        /// CloseForm and ProcessKeys depend on that.
        /// </summary>
        public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
        public IiTN_decyzja ProgiTN_decyzja;

        public NS()
        {
            RegisterFields();
        }

        public NS(Drukowanie parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }

        public static NS Provide(Drukowanie parentControl)
        {
            return new NS(parentControl);
        }

        /// <summary>
        /// Advances the page, lets the header procedure rebuild the second header line, then
        /// appends the continuation header record.
        /// </summary>
        private void RowInitialize()
        {
            this.parent.v_strona = this.parent.v_strona + 1;
            this.ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
            // The procedure gets the print width, the title, the already incremented page number
            // and the current sixth header line. The next three lines copy its possibly changed
            // outputs back, so the appended record uses the updated page and line.
            this.ProgiNagl_strony_linia_2_PROC.Run(this.parent.parent.v_szer_wydr, "Materialnie odpowiedzialni za magazyny", this.parent.v_strona, this.parent.v_N_6.Linia_wydruku);
            this.parent.parent.v_szer_wydr = this.ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            this.parent.v_strona = this.ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            this.parent.v_N_6.Linia_wydruku = this.ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // Three strings, matching the three indexes that Report_Drukowanie_Pocz_str_2.Generate
            // reads: the page in a three-digit picture, a one-character field built from code 12,
            // then the full header line.
            this.parent.IOPlik.Append(typeof(Report_Drukowanie_Pocz_str_2), new object[] {
                Language.Str(this.parent.v_strona, "###"), 
                Language.Str(Language.ToOldChar(12), "X"), 
                Language.Str(this.parent.v_N_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            // The line counter restarts at 5 once the continuation header is written.
            this.parent.v_linia = 5;
        }

        private void RowFinalize()
        {
            // Runs only when the last key pressed was Esc. The current answer is passed in, and
            // the user's reply overwrites it in the grandparent's Esc state.
            if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                this.ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                this.ProgiTN_decyzja.Run("Czy przegrać wydruk?", this.parent.parent.v_esc.Tak_Nie_P);
                this.parent.parent.v_esc.Tak_Nie_P = this.ProgiTN_decyzja.Odpowiedz;
            }
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // RowLoadData returns false as soon as CurrentDataRow is not -1, and a first
            // successful call sets it to 0, so the body runs at most once per Run.
            for (int RowNumber = 0 ; this.RowLoadData(RowNumber) ; RowNumber++)
            {
                RowInitialize();
                RowFinalize();
                this.executionControl.ApplicationEvents();
            } /* for RowNumber */

            // Children are terminated before the control leaves FormStack.
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            if (this.ProgiNagl_strony_linia_2_PROC != null)
            {
                this.ProgiNagl_strony_linia_2_PROC.Terminate();
            }
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.Terminate();
            }
        }

        public virtual void CloseForm()
        {
            if (this.ProgiNagl_strony_linia_2_PROC != null)
            {
                this.ProgiNagl_strony_linia_2_PROC.CloseForm();
            }
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {

            bool result;
            // Keys stay disabled while a row loads and are re-enabled on each return path.
            executionControl.DisableKeys = true;

            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// There is no data to fetch, so loading always succeeds.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards the key only to children that exist; the result is false whatever they do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgiNagl_strony_linia_2_PROC != null)
            {
                this.ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
