/*
 * Prints the opening block of each report page: it advances the page counter, builds the second
 * header line through the header-line procedure, and appends one of three page-start report
 * sections to the parent's output. The parent chain supplies the shared state: page and line
 * counters, print width, timestamp, the current group record, and the two flags that choose the
 * section. Run pushes an execution control onto the form stack, does all the work in
 * TaskInitialize, then calls Terminate and pops the control.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.Kartoteka_asort_WYDR_PROG_1
{
    /*
     * Poczatek str. *
     */


    public class Poczatek_str_
    {
        /// <summary>
        /// Picture passed to Language.Str for every text line of the section; the page number uses
        /// "####" instead.
        /// </summary>
        private const string LinePicture = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Created anew on each Run and kept on FormStack only until Run finishes.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Wydruk_FENTEREN parent;

        public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

        /// <summary>
        /// Leaves parent null, so parent must be set before Run, because TaskInitialize reads it
        /// straight away.
        /// </summary>
        public Poczatek_str_()
        {
            RegisterFields();
        }

        public Poczatek_str_(Wydruk_FENTEREN parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        /// <summary>
        /// Factory that always builds a new instance bound to the given parent.
        /// </summary>
        public static Poczatek_str_ Provide(Wydruk_FENTEREN parentControl)
        {
            return new Poczatek_str_(parentControl);
        }

        private void TaskInitialize()
        {
            // The page number is raised before the header procedure gets it, so the new page's
            // number is printed.
            parent.V_Nr_strony = parent.V_Nr_strony + 1;
            ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
            ProgiNagl_strony_linia_2_PROC.Run(parent.parent.VS_Szer_wydr, "Zestawienie indeksów asortymentowych", parent.V_Nr_strony, parent.V_Nagl_6.Linia_wydruku);
            // The procedure's width, page number and line are copied back before the Append calls,
            // because the padding below uses the returned width.
            parent.parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.V_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // The three conditions split the two flags so that exactly one section is appended:
            // flag set and not narrow, flag clear and not narrow, or narrow whatever the flag. The
            // three calls pass the same values.
            if (parent.parent.parent.v_kolPlusnormasprzed.Tak_Nie_P && !parent.parent.parent.VE_Waski.Tak_Nie_P)
            {
                // The timestamp line pads with width minus 17 spaces, e.g. 63 for width 80. The
                // border lines are one corner, width minus 2 fill characters and another corner,
                // so they are exactly width long. The group line pads with width minus 59 spaces,
                // 21 for width 80.
                parent.IOWydruk.Append(typeof(Report_Wydruk_FENTEREN_Pocz_str_2_), 
                    new object[]{ 
                        Language.Str(parent.V_Nr_strony, "####"),  
                        Language.Str(Language.ToOldChar(12), "X"),  
                        Language.Str(Strings.Repeat(" ",parent.parent.VS_Szer_wydr - 17) + parent.V_Czasdata.CzasData_wydruk, LinePicture),  
                        Language.Str(parent.V_Nagl_6.Linia_wydruku, LinePicture)    }, 
                    new object[]{
                        Language.Str("\u00AD" + Strings.Repeat("“",parent.parent.VS_Szer_wydr - 2) + "±", LinePicture), 
                        Language.Str("€Grupa asortymentowa " + parent.tableFenteren.SyGrup.SY_GR_asortymentu_Z + " " + parent.tableSGrupLink23.NaGrup.nazwa + Strings.Repeat(" ",parent.parent.VS_Szer_wydr - 59) + "€", LinePicture), 
                        Language.Str("Ž" + Strings.Repeat("“",parent.parent.VS_Szer_wydr - 2) + "¬", LinePicture)                   }, 
                     new object[0]);
            }
            if (!parent.parent.parent.v_kolPlusnormasprzed.Tak_Nie_P && !parent.parent.parent.VE_Waski.Tak_Nie_P)
            {
                parent.IOWydruk.Append(typeof(Report_Wydruk_FENTEREN_Pocz_str_2_bez_normy), 
                    new object[]{ 
                        Language.Str(parent.V_Nr_strony, "####"),  
                        Language.Str(Language.ToOldChar(12), "X"),  
                        Language.Str(Strings.Repeat(" ",parent.parent.VS_Szer_wydr - 17) + parent.V_Czasdata.CzasData_wydruk, LinePicture),  
                        Language.Str(parent.V_Nagl_6.Linia_wydruku, LinePicture)    }, 
                    new object[]{
                        Language.Str("\u00AD" + Strings.Repeat("“",parent.parent.VS_Szer_wydr - 2) + "±", LinePicture), 
                        Language.Str("€Grupa asortymentowa " + parent.tableFenteren.SyGrup.SY_GR_asortymentu_Z + " " + parent.tableSGrupLink23.NaGrup.nazwa + Strings.Repeat(" ",parent.parent.VS_Szer_wydr - 59) + "€", LinePicture), 
                        Language.Str("Ž" + Strings.Repeat("“",parent.parent.VS_Szer_wydr - 2) + "¬", LinePicture)                   }, 
                     new object[0]);
            }
            if (parent.parent.parent.VE_Waski.Tak_Nie_P)
            {
                parent.IOWydruk.Append(typeof(Report_Wydruk_FENTEREN_Pocz_str_2_dwuwiersz), 
                    new object[]{ 
                        Language.Str(parent.V_Nr_strony, "####"),  
                        Language.Str(Language.ToOldChar(12), "X"),  
                        Language.Str(Strings.Repeat(" ",parent.parent.VS_Szer_wydr - 17) + parent.V_Czasdata.CzasData_wydruk, LinePicture),  
                        Language.Str(parent.V_Nagl_6.Linia_wydruku, LinePicture)    }, 
                    new object[]{
                        Language.Str("\u00AD" + Strings.Repeat("“",parent.parent.VS_Szer_wydr - 2) + "±", LinePicture), 
                        Language.Str("€Grupa asortymentowa " + parent.tableFenteren.SyGrup.SY_GR_asortymentu_Z + " " + parent.tableSGrupLink23.NaGrup.nazwa + Strings.Repeat(" ",parent.parent.VS_Szer_wydr - 59) + "€", LinePicture), 
                        Language.Str("Ž" + Strings.Repeat("“",parent.parent.VS_Szer_wydr - 2) + "¬", LinePicture)                   }, 
                     new object[0]);
            }
            // The page-start block counts as six printed lines, so the parent's line counter
            // restarts there.
            parent.V_Nr_linii = 6;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowLoadData returns false for row 0, so Run calls it once and never runs the loop
            // body.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // The procedure exists only after TaskInitialize has run, hence the null check.
            if ((Object) ProgiNagl_strony_linia_2_PROC != null){
                ProgiNagl_strony_linia_2_PROC.Terminate();
            }
            
            // CloseForm also closes the procedure, so Terminate both terminates and closes it.
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if ((Object) ProgiNagl_strony_linia_2_PROC != null){
                ProgiNagl_strony_linia_2_PROC.CloseForm();
            }
            
        }

        // called on every row-wide cycle
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool dataInitialize = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool processKey = true;
            // processKey is already true, so the OR short-circuits and Keyboard.PoolEscKey is not
            // called.
            processKey = processKey || Keyboard.PoolEscKey();
            // With processKey true this branch is never taken, and the method returns false. Keys
            // are re-enabled on both paths.
            if (dataInitialize && !processKey)
            {
                executionControl.DisableKeys = false;
                return true;
            } else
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
            // Keys go to the header procedure when it exists. The result is always false whatever
            // it returns.
            if ((Object)ProgiNagl_strony_linia_2_PROC != null) { ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack); }
            return false;
        }
    }
}
