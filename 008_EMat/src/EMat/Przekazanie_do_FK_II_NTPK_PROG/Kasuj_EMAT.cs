/*
 * Runs the two child tasks in turn: each pass of its loop creates a new Dok and runs it to
 * completion, then creates a new Naglowek and runs that. RowLoadData lets at most one pass
 * through, so each child runs at most once per Run. Terminate and CloseForm forward to whichever
 * children exist, and ProcessKeys forwards to both.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using KMPRuntime.Database;

namespace EMat.Przekazanie_do_FK_II_NTPK_PROG {
    public class Kasuj_EMAT {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram()]
        public Przekazanie_do_FK_II_NTPK_PROG parent;

        /// <summary>
        /// Stays null until the first RowInitialize, which is why Terminate, CloseForm and
        /// ProcessKeys check for null before using it.
        /// </summary>
        public Naglowek TaskNaglowek;

        public Dok TaskDok;

        public Kasuj_EMAT() {
            RegisterFields();
        }

        public Kasuj_EMAT(Przekazanie_do_FK_II_NTPK_PROG parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields() {
            reflect = new FieldStack(this);
        }

        public static Kasuj_EMAT Provide(Przekazanie_do_FK_II_NTPK_PROG parentControl) {
            return new Kasuj_EMAT(parentControl);
        }

        /// <summary>
        /// Dok completes its whole loop, including its own Terminate, before Naglowek is created
        /// and run.
        /// </summary>
        void RowInitialize() {
            TaskDok = Dok.Provide(this);
            TaskDok.Run();
            TaskNaglowek = Naglowek.Provide(this);
            TaskNaglowek.Run();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for(int row = 0;RowLoadData(row);row++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            };
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Children are terminated in the order Naglowek, then Dok. Each child's Terminate already
        /// calls its CloseForm, and the CloseForm below reaches those methods a second time.
        /// </summary>
        public virtual void Terminate() {
            if (TaskNaglowek != null) {
                TaskNaglowek.Terminate();
            }
            if (TaskDok != null) {
                TaskDok.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm() {
            if (TaskNaglowek != null) {
                TaskNaglowek.CloseForm();
            }
            if (TaskDok != null) {
                TaskDok.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool IsEOF;
            // Because GoBack starts true, the || short-circuits and Keyboard.PoolEscKey is never
            // called. Any call made once CurrentDataRow is other than -1 returns false, so with
            // row 0 stored on the first pass the loop body runs at most once.
            bool GoBack = true;
            GoBack = GoBack || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) {
                if (GoBack) {
                    {
                        executionControl.DisableKeys = false;
                        return false;
                    }
                }
            }
            IsEOF = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (IsEOF) {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Always reports a row, so a call made while CurrentDataRow is -1 returns true.
        /// </summary>
        bool DataInitialize(int RowNumber) {
            return true;
        }

        /// <summary>
        /// The children's results are ignored, and this method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskNaglowek != null) {
                TaskNaglowek.ProcessKeys(sendKeyBack);
            }
            if (TaskDok != null) {
                TaskDok.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
