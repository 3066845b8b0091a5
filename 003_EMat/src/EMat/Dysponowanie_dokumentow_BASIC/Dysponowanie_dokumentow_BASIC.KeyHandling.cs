/*
 * Queues each form key press with Keyboard.KeyPut, then calls ProcessKeys(false), and exposes
 * BindControls in event-handler form.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Lang;

namespace EMat.Dysponowanie_dokumentow_BASIC
{
	public partial class Dysponowanie_dokumentow_BASIC : Form, EMat.AllPrograms.IDysponowanie_dokumentow_BASIC
	{
		private void Dysponowanie_dokumentow_BASIC_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Lets the parameterless BindControls be attached to an event; sender and e are ignored.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
	}
}
