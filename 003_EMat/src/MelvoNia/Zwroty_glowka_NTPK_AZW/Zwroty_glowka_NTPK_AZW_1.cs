using System;
using System.Windows.Forms;
using KMPRuntime.Tab;
using KMPRuntime.Contract;
using KMPRuntime.Math;
using KMPRuntime.MInvoker;
using KMPRuntime.Memory;
using KMPRuntime.Expression;
using KMPRuntime.Date;
using KMPRuntime.System;
using KMPRuntime.Flow;
using KMPRuntime.Net;
using KMPRuntime.Windows;
using KMPRuntime.Storage;
using KMPRuntime.Odbc;
using KMPRuntime;
using KMPRuntime.MODBUS;
using KMPRuntime.Mail;
using KMPRuntime.Runtime;
using KMPRuntime.Generate;

namespace MelvoNia.Zwroty_glowka_NTPK_AZW
{
    public partial class Zwroty_glowka_NTPK_AZW_1 : Form
    {
        public ExecutionControl executionControl;
        private void InitializeForm() {
            TaskInitialize();
            // The database must be initialised before RowLoadData(0) reads the first record; the
            // load result is kept in ok rather than acted on at once.
            bool ok = true;            InitDatabase();            ok = RowLoadData(0);            executionControl.ExecuteFlow(this, null, ActiveControl);            BindControls();            if (!ok)
            {
                // Terminate runs only after the flow has executed and the controls are bound, so a
                // failed load of row 0 still goes through the whole startup sequence before the
                // form closes.
                Terminate();
            }        }        private void Zwroty_glowka_NTPK_AZW_1_Shown(object sender, EventArgs e)        {                    }
    }
}
