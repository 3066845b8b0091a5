/*
 * Prints the start of a page for the "Syntetyczne wartościowe zestawienie zużycia materiałowego"
 * report. It advances the page number held in the state three parent levels up, and has the called
 * header procedure build the second header line. It then appends a page-header record to the
 * parent's report output and resets the line counter. Run registers an execution control, calls
 * TaskInitialize once, runs the row loop, terminates the called procedure and unregisters the
 * control.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Data;
using EMat;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using EMat;
using System.Windows.Forms;
using KMPRuntime.Report;
namespace EMat.Rozlicz_zuzycia_materialPROG
{
    /// <summary>
    /// Wyznaczenie na drukarce strony fizycznej i nagłówek kolumnowy.
    /// </summary>
    public class Poczatek_strony_1
    {
        
        public ExecutionControl executionControl;
        
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// The printout owner; parent.parent.parent holds the shared page number, print width,
        /// timestamp, header line and line counter read and written here.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wydruk_SYNT parent;
        
        /// <summary>
        /// Stays null until TaskInitialize obtains it from the repository, so Terminate, CloseForm
        /// and ProcessKeys check it first.
        /// </summary>
        public global::EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
        
        public Poczatek_strony_1()
        {
            RegisterFields();
        }
        
        public Poczatek_strony_1(Wydruk_SYNT parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }
        
        /// <summary>
        /// Factory that binds the new instance to its parent; the parameterless constructor leaves
        /// parent null, and TaskInitialize would then fail when it dereferences it.
        /// </summary>
        public static Poczatek_strony_1 Provide(Wydruk_SYNT parentControl)
        {
            return new Poczatek_strony_1(parentControl);
        }
        
        /// <summary>
        /// Increments vs_Nr_strony before calling the header procedure, so the procedure receives
        /// the number of the page now being started.
        /// </summary>
        private void TaskInitialize()
        {
            // WYLICZENIE FORMULA
            parent.parent.parent.vs_Nr_strony = (parent.parent.parent.vs_Nr_strony + 1);
            // CALL_PROGRAM
            this.ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<global::EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
            this.ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.vs_Szer_wydr, "Syntetyczne wartościowe zestawienie zużycia materiałowego", parent.parent.parent.vs_Nr_strony, parent.parent.parent.v_Nagl6.Linia_wydruku);
            // Copies the procedure's outputs back over the shared width, page number and header
            // line, since the procedure may have changed them.
            parent.parent.parent.vs_Szer_wydr = this.ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.parent.parent.vs_Nr_strony = this.ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            // The record appended next uses these values: its third field puts vs_Szer_wydr - 25
            // spaces between the fixed code and the timestamp, so a width of 132 gives 107 spaces.
            parent.parent.parent.v_Nagl6.Linia_wydruku = this.ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // WYDRUK_1
            this.parent.IOWydruk.Append(typeof(Report_Wydruk_SYNT_Pocz_str_2__1), new object[] {
                        Language.Str(parent.parent.parent.vs_Nr_strony, "#####"),
                        Language.Str(Language.ToOldChar(12), "X"),
                        Language.Str(("EMWU-054" + (Strings.Repeat(" ", (parent.parent.parent.vs_Szer_wydr - 25)) + parent.parent.parent.vs_CzasDatawydruk.CzasData_wydruk)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
                            "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
                            "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
                            "XXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(parent.parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
                            "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
                            "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
                            "XXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            // The line counter is set to 5 because the page header has just been printed; the
            // parent's vs_pocz_str flag records that a page has been started.
            parent.parent.parent.vs_Nr_linii = 5;
            parent.vs_pocz_str = true;
        }
        
        /// <summary>
        /// Run program
        /// </summary>
        public virtual void Run()
        {
            // INITIALIZE
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            // RowLoadData(0) returns false, so the loop body never runs and control goes straight
            // to Terminate.
            for (int i = 0; this.RowLoadData(i); i++)
            {
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate()
        {
            if ((ProgiNagl_strony_linia_2_PROC != null))
                this.ProgiNagl_strony_linia_2_PROC.Terminate();
        }
        
        public virtual void CloseForm()
        {
            // METHOD of program closing form
            if ((ProgiNagl_strony_linia_2_PROC != null))
                this.ProgiNagl_strony_linia_2_PROC.CloseForm();
        }
        
        /// <summary>
        /// continueLoop is always true, so the condition moreData &amp;&amp; !continueLoop is false
        /// and this returns false for every row number. Keys are re-enabled on both branches.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // DATA VARIABLE INITIALIZING
            bool moreData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // WHILE CONDITION
            bool continueLoop = true;
            if (((moreData) 
                        && (!continueLoop)))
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
            // loaded ok return true
            return true;
        }
        
        /// <summary>
        /// Forwards key handling to the header procedure if it exists, and returns false whatever
        /// that call does.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((ProgiNagl_strony_linia_2_PROC != null))
                this.ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
