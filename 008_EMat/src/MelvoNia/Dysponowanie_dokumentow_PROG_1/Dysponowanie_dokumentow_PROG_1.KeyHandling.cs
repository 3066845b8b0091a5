/*
 * Stores each key pressed on the form in Keyboard and then calls ProcessKeys, and lets an event
 * trigger the parameterless BindControls.
 */
using EMat.AllPrograms;
using KMPRuntime.Lang;
using System;
using System.Windows.Forms;
using KMPRuntime;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	public partial class Dysponowanie_dokumentow_PROG_1 : Form, IDysponowanie_dokumentow_PROG_1
	{
		#region Event Handlers

		void Dysponowanie_dokumentow_PROG_1_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		#endregion
		#region Bindings
		/// <summary>
		/// The signature matches EventHandler, so this can be attached to an event; sender and e
		/// are not used.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		#endregion
	}
}
