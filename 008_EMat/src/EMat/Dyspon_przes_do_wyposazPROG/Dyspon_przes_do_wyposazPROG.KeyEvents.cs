/*
 * Queues each key pressed on the form with Keyboard and then calls ProcessKeys, and offers an
 * event-handler form of BindControls.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Data;
using KMPRuntime;
using LannoDex;
namespace EMat.Dyspon_przes_do_wyposazPROG
{
	public partial class Dyspon_przes_do_wyposazPROG : Form, EMat.AllPrograms.IDyspon_przes_do_wyposazPROG
	{
	    private void Dyspon_przes_do_wyposazPROG_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
	    {
	        Keyboard.KeyPut(e.KeyData);
	        ProcessKeys(false);
	    }
        
        /// <summary>
        /// Gives BindControls a form that can be attached to an event; sender and e are ignored.
        /// </summary>
        public virtual void BindControls (System.Object sender, System.EventArgs e)
	    {
	        BindControls();
	    }
        
	}
}
