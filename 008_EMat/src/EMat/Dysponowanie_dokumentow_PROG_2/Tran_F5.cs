/*
 * Copies the parent's quantity, unit price and value variables into the fields of the parent's
 * tableTranWypLink218 record. Run puts its ExecutionControl on FormStack, does the copy in
 * TaskInitialize, enters a row loop that ends at once, and then removes the control again.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_2 {
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using Att = KMPRuntime.Attribute;
    public class Tran_F5 {        public ExecutionControl executionControl;
        public FieldStack reflect;
        [Att.ParentProgram(false, true)]
        public F3_F4_F5 parent;    public Tran_F5 () {
            RegisterFields();
        }
        public Tran_F5 (F3_F4_F5 parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields () {
            reflect = new FieldStack(this, false);
        }
        public static Tran_F5 Provide (F3_F4_F5 parentControl) {
            return new Tran_F5(parentControl);
        }
        private void TaskInitialize () {
            // Each assignment writes into the parent's record, so the parent sees the result after
            // Run returns. Nothing here reads the database.
            parent.tableTranWypLink218.Ilo.ilosc = parent.V_ilo.ilosc;
            parent.tableTranWypLink218.CenaEw.Cena = parent.V_cenaew.Cena;
            parent.tableTranWypLink218.WarEw.wartosc = parent.V_warew.wartosc;
        }
        public virtual void Run () {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowLoadData(0) returns false because ok is true, so the loop exits before any
            // ApplicationEvents call and RowNumber never gets past 0.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate () {
        }
        public virtual void CloseForm () {
        }
        public virtual bool RowLoadData (int RowNumber) {
            executionControl.DisableKeys = true;
            bool ctrl = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool ok = true;
            // With ok fixed at true this branch is never taken. DisableKeys is cleared on both
            // paths before returning.
            if (ctrl && !ok) {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize (int RowNumber) {
            return true;
        }
        public virtual bool ProcessKeys (bool sendKeyBack) {
            return false;
        }
    }
}
