/*
 * Passes each form key press to Keyboard.KeyPut, then calls ProcessKeys(false), and lets
 * BindControls serve as an event handler.
 */
using System;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.Dysponowanie_dokumentow_FREE
{
	public partial class Dysponowanie_dokumentow_FREE : Form, IDysponowanie_dokumentow_FREE
	{
		private void Dysponowanie_dokumentow_FREE_KeyDown(object sender, KeyEventArgs e) { Keyboard.KeyPut(e.KeyData); ProcessKeys(false); }
		/// <summary>
		/// Ignores sender and e and forwards to the parameterless overload.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) { BindControls(); }
	}
}
