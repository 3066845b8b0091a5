/*
 * Queues each form key press in Keyboard, then runs ProcessKeys, and lets BindControls be attached
 * as an event handler.
 */
using EMat.AllPrograms;
using KMPRuntime.Lang;
using System;
using System.Windows.Forms;

namespace EMat.Dysponowanie_dokumentow_PROG
    {
    public partial class Dysponowanie_dokumentow_PROG: Form, IDysponowanie_dokumentow_PROG
        {
        void Dysponowanie_dokumentow_PROG_KeyDown(Object sender, KeyEventArgs e)
            {
            Keyboard.KeyPut(e.KeyData);
            // Runs after KeyPut so that processing sees the key just queued.
            ProcessKeys(false);
            }
        public virtual void BindControls(Object sender, EventArgs e)
            {
            // Ignores sender and e.
            BindControls();
            }
        }
    }
