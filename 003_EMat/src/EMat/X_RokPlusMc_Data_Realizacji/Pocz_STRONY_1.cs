/*
 * Prints one page header for the X_Wydruk part of the report. Run passes through a row loop, then
 * raises the page number held three levels up on parent.parent.parent and passes width, title,
 * page number and header line to an IiNagl_strony_linia_2_PROC procedure. It writes the returned
 * values back and appends a Report_X_RokPlusMc_Data_Realizacji_Pocz_strony record to
 * parent.parent.IODrukarkaEkranPlik. The parent chain must be complete before Run is called.
 */
using EMat.AllPrograms;

namespace EMat.X_RokPlusMc_Data_Realizacji {
    using System;
    using System.Collections.Generic;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Flow;
    using Attribute = KMPRuntime.Attribute;
    
    
    public class Pocz_STRONY_1 {
        
        /// <summary>
        /// Run builds a new control each time, pushes it onto FormStack and removes it only after
        /// Terminate, so it stays registered while the header is produced.
        /// </summary>
        public ExecutionControl executionControl;
        
        public FieldStack reflect;

        /// <summary>
        /// Left null by the parameterless constructor; TaskFinalize then throws a
        /// NullReferenceException on the first parent.parent.parent access.
        /// </summary>
        [Attribute.ParentProgram(false, true)]
        public X_Wydruk parent;

        /// <summary>
        /// Assigned only in TaskFinalize, so the lifecycle methods below guard against null.
        /// </summary>
        public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

        public Pocz_STRONY_1() : 
                base() {
            this.RegisterFields();
        }
        
        public Pocz_STRONY_1(X_Wydruk parentControl) : 
                base() {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
        }
        
        public static Pocz_STRONY_1 Provide(X_Wydruk parentControl) {
            return new Pocz_STRONY_1(parentControl);
        }

        /// <summary>
        /// Order matters: the increment comes first so the procedure sees the new page number. For
        /// example, 7 becomes 8 and 8 goes in. The procedure's P_strona.Nr_strony_wydruku then
        /// replaces it, and that returned value is what the record prints.
        /// </summary>
        private void TaskFinalize() {
            parent.parent.parent.v_NR_Strony_wydruku = (parent.parent.parent.v_NR_Strony_wydruku + 1);
            this.ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
            
            this.ProgiNagl_strony_linia_2_PROC.Run(parent.parent.parent.v_szerokosc_wydruku, parent.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku, parent.parent.parent.v_NR_Strony_wydruku, parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku);
            
            parent.parent.parent.v_szerokosc_wydruku = this.ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku = this.ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
            parent.parent.parent.v_NR_Strony_wydruku = this.ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku = this.ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // The output target is two levels up, while every value comes from three levels up,
            // and each value is taken after the procedure's results have been copied back.
            parent.parent.IODrukarkaEkranPlik.Append(typeof(Report_X_RokPlusMc_Data_Realizacji_Pocz_strony), new object[] {
                    KMPRuntime.Lang.Language.Str(parent.parent.parent.v_NR_Strony_wydruku, "####"),
                    KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X"),
                    KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa, "UUUUUUUUU"),
                    KMPRuntime.Lang.Language.Str(parent.parent.parent.v_CzasData.CzasData_wydruk, "XXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(parent.parent.parent.v_Linia_nagl_strony.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            // Done last, after the header record has been appended.
            parent.parent.parent.v_NR_Lini = parent.parent.parent.v_dl_nagl_STRONY;
        }
        
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1)) {
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// The procedure is terminated and then closed through CloseForm, in that order.
        /// </summary>
        public virtual void Terminate() {
            if ((this.ProgiNagl_strony_linia_2_PROC != null)) {
                this.ProgiNagl_strony_linia_2_PROC.Terminate();
            }
            this.CloseForm();
        }
        
        public virtual void CloseForm() {
            if ((this.ProgiNagl_strony_linia_2_PROC != null)) {
                this.ProgiNagl_strony_linia_2_PROC.CloseForm();
            }
        }
        
        /// <summary>
        /// DisableKeys stays true while a row loads and is cleared on every exit. turnPoint0 is
        /// already true, so the method stops as soon as CurrentDataRow is not -1. From -1, row 0
        /// loads, CurrentDataRow is set to 0 and true is returned, so the loop's next call returns
        /// false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool Return;
            bool turnPoint0 = true;
            turnPoint0 = (turnPoint0 || KMPRuntime.Lang.Keyboard.PoolEscKey());
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (turnPoint0) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            Return = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (Return) {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Every row counts as present, leaving CurrentDataRow as the only stop condition.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        /// <summary>
        /// Returns false whether or not the procedure handles the key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.ProgiNagl_strony_linia_2_PROC != null)) {
                this.ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
