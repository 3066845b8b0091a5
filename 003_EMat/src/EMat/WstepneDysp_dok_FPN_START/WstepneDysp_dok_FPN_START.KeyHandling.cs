/*
 * Pushes each form key press into the KMPRuntime keyboard buffer and then processes it, and adapts
 * the parameterless BindControls to an event-handler signature.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;

namespace EMat.WstepneDysp_dok_FPN_START

{
    public partial class WstepneDysp_dok_FPN_START : Form, AllPrograms.IWstepneDysp_dok_FPN_START

    {

        private void WstepneDysp_dok_FPN_START_KeyDown(object sender, KeyEventArgs e)

        {

            // Queued first so that ProcessKeys can see this key.
            Keyboard.KeyPut(e.KeyData);

            ProcessKeys(false);

        }

        public virtual void BindControls(object sender, EventArgs e)

        {

            // Ignores sender and e.
            BindControls();

        }
    }
}
