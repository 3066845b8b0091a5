/*
 * Moves values one position along six runs of fields: on each pass, the value of a field is copied
 * into the field just before it. The number of passes is bounded by the runtime's iteration
 * counter. Run registers an ExecutionControl on FormStack, loops while RowLoadData returns true,
 * makes the copy in RowInitialize on every pass, then removes the control. It holds no data of its
 * own: reflect registers no fields, and every read and write goes through field numbers that
 * reflect resolves.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Korekta_MAGIC_INI_arch
{
    public class Przesun {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Czy_sa_archiwalne_sc parent;

        public Przesun () {
            RegisterFields ();
        }

        public Przesun (Czy_sa_archiwalne_sc parentControl) {
            parent = parentControl;
            RegisterFields ();
        }

        private void RegisterFields () {
            reflect = new FieldStack(this, false);
        }

        public static Przesun Provide (Czy_sa_archiwalne_sc parentControl) {
            return new Przesun(parentControl);
        }

        /// <summary>
        /// For each base b and iteration count n from Runtime.IterCount, the value at FieldNum(b) +
        /// n is copied to FieldNum(b) + n - 1. With b = 16 and n = 3, the field at FieldNum(16) + 3
        /// goes into FieldNum(16) + 2. The six bases form two groups of three that are 15 apart
        /// within each group.
        /// </summary>
        private void RowInitialize () {
            reflect.FieldSetCurr(reflect.FieldNum(16) + Runtime.IterCount(this, 0) - 1, reflect.FieldGetCurr<Object>(reflect.FieldNum(16) + Runtime.IterCount(this, 0)));
            reflect.FieldSetCurr(reflect.FieldNum(31) + Runtime.IterCount(this, 0) - 1, reflect.FieldGetCurr<Object>(reflect.FieldNum(31) + Runtime.IterCount(this, 0)));
            reflect.FieldSetCurr(reflect.FieldNum(46) + Runtime.IterCount(this, 0) - 1, reflect.FieldGetCurr<Object>(reflect.FieldNum(46) + Runtime.IterCount(this, 0)));
            reflect.FieldSetCurr(reflect.FieldNum(62) + Runtime.IterCount(this, 0) - 1, reflect.FieldGetCurr<Object>(reflect.FieldNum(62) + Runtime.IterCount(this, 0)));
            reflect.FieldSetCurr(reflect.FieldNum(77) + Runtime.IterCount(this, 0) - 1, reflect.FieldGetCurr<Object>(reflect.FieldNum(77) + Runtime.IterCount(this, 0)));
            reflect.FieldSetCurr(reflect.FieldNum(92) + Runtime.IterCount(this, 0) - 1, reflect.FieldGetCurr<Object>(reflect.FieldNum(92) + Runtime.IterCount(this, 0)));
        }

        public virtual void Run () {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate () {}

        public virtual void CloseForm () {}

        /// <summary>
        /// When CurrentDataRow is -1 the call always goes ahead; after that, the loop ends as soon
        /// as IterCount equals 14.
        /// </summary>
        public virtual bool RowLoadData (int RowNumber) {
            executionControl.DisableKeys = true;
            bool RowLoadDataResult;
            bool EofResult = (Runtime.IterCount(this, 0) == 14);
            if (executionControl.CurrentDataRow != -1) {
                if (EofResult) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            RowLoadDataResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (RowLoadDataResult) {
                executionControl.DisableKeys = false;
                return true;
            } else {
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// There is no data source, so only the iteration count ends the loop.
        /// </summary>
        private bool DataInitialize (int RowNumber) {
            return true;
        }

        /// <summary>
        /// Always returns false; keys are not handled here.
        /// </summary>
        public virtual bool ProcessKeys (bool sendKeyBack) {
            return false;
        }
    }
}
