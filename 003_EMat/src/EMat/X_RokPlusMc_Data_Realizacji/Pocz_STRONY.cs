/*
 * Prints one page header. Run passes through a row loop, then raises the page number kept on
 * parent.parent and passes width, title, page number and header line to an
 * IiNagl_strony_linia_2_PROC procedure. It copies the procedure's results back into those same
 * fields and appends a Report_X_RokPlusMc_Data_Realizacji_Pocz_strony record to the parent's
 * IODrukarkaEkranPlik. All the state it changes lives on parent.parent, so a parent must be set
 * before Run.
 */
using EMat.AllPrograms;

namespace EMat.X_RokPlusMc_Data_Realizacji {
    using System;
    using System.Collections.Generic;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Flow;
    using Attribute = KMPRuntime.Attribute;
    
    
    public class Pocz_STRONY {
        
        /// <summary>
        /// Run creates a new control each time and keeps it on FormStack only while Run is in
        /// progress; RowLoadData reads its CurrentDataRow to end the loop.
        /// </summary>
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// The parameterless constructor leaves this null, and TaskFinalize then fails with a
        /// NullReferenceException.
        /// </summary>
        [Attribute.ParentProgram(false, true)]
        public Selekcja parent;

        /// <summary>
        /// Null until TaskFinalize fetches it from ClassRepository, which is why Terminate,
        /// CloseForm and ProcessKeys check it first.
        /// </summary>
        public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

        public Pocz_STRONY() : 
                base() {
            this.RegisterFields();
        }
        
        public Pocz_STRONY(Selekcja parentControl) : 
                base() {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
        }
        
        public static Pocz_STRONY Provide(Selekcja parentControl) {
            return new Pocz_STRONY(parentControl);
        }

        /// <summary>
        /// The page number is raised before the procedure runs so it receives the new value: 3
        /// becomes 4 and 4 is passed in. The outputs then overwrite all four inputs, so the printed
        /// number is whatever P_strona.Nr_strony_wydruku returns.
        /// </summary>
        private void TaskFinalize() {
            parent.parent.v_NR_Strony_wydruku = (parent.parent.v_NR_Strony_wydruku + 1);
            this.ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
            
            this.ProgiNagl_strony_linia_2_PROC.Run(parent.parent.v_szerokosc_wydruku, parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku, parent.parent.v_NR_Strony_wydruku, parent.parent.v_Linia_nagl_strony.Linia_wydruku);
            
            parent.parent.v_szerokosc_wydruku = this.ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku = this.ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
            parent.parent.v_NR_Strony_wydruku = this.ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.parent.v_Linia_nagl_strony.Linia_wydruku = this.ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // The record is built after the copy-back, so it prints the header line and page
            // number the procedure returned.
            parent.IODrukarkaEkranPlik.Append(typeof(Report_X_RokPlusMc_Data_Realizacji_Pocz_strony), new object[] {
                    KMPRuntime.Lang.Language.Str(parent.parent.v_NR_Strony_wydruku, "####"),
                    KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(12), "X"),
                    KMPRuntime.Lang.Language.Str(parent.parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa, "UUUUUUUUU"),
                    KMPRuntime.Lang.Language.Str(parent.parent.v_CzasData.CzasData_wydruk, "XXXXXXXXXXXXXXXXX"),
                    KMPRuntime.Lang.Language.Str(parent.parent.v_Linia_nagl_strony.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            parent.parent.v_NR_Lini = parent.parent.v_dl_nagl_STRONY;
        }
        
        /// <summary>
        /// TaskFinalize and Terminate run while the control is still on FormStack; it is removed
        /// only afterwards.
        /// </summary>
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
        /// Every return path resets DisableKeys to false. Because turnPoint0 starts true, any
        /// CurrentDataRow other than -1 makes this return false. With -1 on entry, row 0 loads,
        /// CurrentDataRow becomes 0 and true is returned, so the next call ends the loop.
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
        /// Always true, so only CurrentDataRow decides what RowLoadData returns.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        /// <summary>
        /// Forwards keys to the procedure if it exists; the result is false whatever the procedure
        /// does.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.ProgiNagl_strony_linia_2_PROC != null)) {
                this.ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
