/*
 * Prepares the form by running task setup, opening the database, loading row 0, running the
 * execution flow and binding controls, then closes it if loading failed.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;

namespace EMat.Dysponowanie_dokumentow_PROG
{
	#region ControlLogic

	partial class Dysponowanie_dokumentow_PROG
	{

		private void InitializeForm()
		{
			TaskInitialize();

			bool lcStatus	= true;

			InitDatabase();
			lcStatus	= RowLoadData(0);

			executionControl.ExecuteFlow(this, null, ActiveControl);

			BindControls();

			// The load result is checked only after binding, so controls are bound even when the
			// load fails.
			if (!lcStatus)
			{
				Terminate();
			}
		}

        #endregion ControlLogic

        private void Dysponowanie_dokumentow_PROG_Shown(object sender, EventArgs e)
        {

        }
	}
}
