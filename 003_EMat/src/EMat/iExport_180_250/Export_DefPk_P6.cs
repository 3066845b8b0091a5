/*
 * Drives input and the batch pass. ProcessKeys takes queued keys one at a time, lets the main
 * program and this form's events claim each one, and calls itself until the queue is empty.
 * InitializeForm reads every row, runs the row steps and the table operation for the current mode,
 * then shuts down. PerformGUI is the flow callback that Run assigns.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EMat.iExport_180_250
{
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    using EMat.Main_Program;
    using LannoDex;

    public partial class Export_DefPk : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns true only when a next-field key is not taken by the active control, focus moves,
        /// and sendKeyBack is false; that lets ProcessCmdKey swallow the key. Otherwise the key is
        /// handled or, with sendKeyBack true, passed to Keyboard.SendKeys, and the method recurses
        /// for the next queued key. It stops with false once the queue is empty or keys are not
        /// accepted.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try {
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }

                // Keys stay disabled while one key is handled. The finally block re-enables them
                // on every exit, including the early returns.
                executionControl.DisableKeys = true;

                string key;
                key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }

                key = Keyboard.PoolKeyBuffer();

                // Each handler that claims the key sets it to null, so the later checks and the
                // global handler see nothing.
                if (Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }

                // Cancel and ViewRefresh both rebuild the query and reload from row 0; if no row
                // loads, the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(key, ActiveControl) &&
                        SelectNextControl(ActiveControl, true, true, true, true) &&
                        !sendKeyBack) {
                        return true;
                    }
                    key = null;
                }

                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && key != null) {
                    Keyboard.SendKeys(key);
                }
            }
            finally {
                executionControl.DisableKeys = false;
            }

            ProcessKeys(sendKeyBack);

            return false;
        }

        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            // Loads rows 0, 1, 2 and so on until RowLoadData fails. Each row is written by
            // RowFinalize and then inserted, updated or deleted according to the mode.
            for (int result = 0; RowLoadData(result); result++) {
                RowInitialize();
                RowContent();
                RowFinalize();

                if (executionControl.IsCreateMode) {
                    tableDefPk.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableDefPk.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableDefPk.Delete();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();

            FormStack.Stack.Remove(executionControl);

            if (IOExport_DefPk != null) {
                IOExport_DefPk.Generate();
            }
            IOExport_DefPk = null;
            textDataExport_DefPk_Export_DefPk = null;

            executionControl.IsActive = false;

            if (Visible) {
                Close();
            }
        }

        private void Export_DefPk_Shown(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                // When the flow reaches the finalize park control (TabIndex 35), the nested call
                // with 0 does not match it and just returns true. Focus then moves to the next
                // control in tab order.
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

    }
}
