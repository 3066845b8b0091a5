/*
 * Feeds each command key into the form's key buffer and handles it through ProcessKeys, passing
 * keys to WinForms when the buffer says to ignore them or when ProcessKeys leaves them unhandled.
 */
namespace EMat.iBrows_180_250
{
    public partial class Browse_SUrk : System.Windows.Forms.Form
    {
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey( keyData ))
            {
                return base.ProcessCmdKey( ref msg, keyData );
            }
            KMPRuntime.Lang.Keyboard.KeyPress( keyData );
            if (ProcessKeys( false ))
            {
                return true;
            }
            return base.ProcessCmdKey( ref msg, keyData );
        }
    }
}
