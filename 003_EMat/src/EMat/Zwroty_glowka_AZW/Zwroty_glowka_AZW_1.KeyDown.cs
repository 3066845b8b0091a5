/*
 * Feeds form key presses to the runtime Keyboard before key processing, and lets control binding
 * be attached as an event handler.
 */
namespace EMat.Zwroty_glowka_AZW
{
    using System;
    using System.Diagnostics;
    using System.Windows.Forms;
    using KMPRuntime.Lang;

    public partial class Zwroty_glowka_AZW_1 : System.Windows.Forms.Form
    {
        private void Zwroty_glowka_AZW_1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);

            // Process all keys
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped overload; sender and e are ignored.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
    }
}
