/*
 * Form key presses are queued through Keyboard.KeyPut and then handled by ProcessKeys; an
 * event-shaped overload forwards to BindControls.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Akcept_1_dok_PROC
{
	public partial class Akcept_1_dok_ : System.Windows.Forms.Form
	{
		private void Akcept_1_dok__KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
   
			Keyboard.KeyPut(e.KeyData); ProcessKeys(false);
		}
		#region :: PROC

		#region [ CONTROLS BINDING ]

		/// <summary>
		/// Matches the standard event-handler signature so the parameterless BindControls can be
		/// attached to any EventArgs event; sender and e are ignored.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e) { BindControls(); }

		#endregion


		#endregion
	}
}
