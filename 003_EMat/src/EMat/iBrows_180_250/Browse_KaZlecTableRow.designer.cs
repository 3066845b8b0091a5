using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using KMPRuntime.UI;
using System.Drawing.Printing;
using System.Windows.Forms;
using KMPRuntime.Flow;

namespace EMat.iBrows_180_250
{
	/// <summary>
	/// Browse_KaZlecTableRow user control definition.
	/// </summary>
	public partial class Browse_KaZlecTableRow : UserControl
	{
		private void EdittableKaZlec_IKoszt04_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKaZlec_IKoszt04_ilosc.Enabled && !EdittableKaZlec_IKoszt04_ilosc.ReadOnly && EdittableKaZlec_IKoszt04_ilosc.IsUserModified)
    			parentTask.tableKaZlec.IKoszt04.ilosc = EdittableKaZlec_IKoszt04_ilosc.Value;

    		parentTask.executionControl.PreviousControl = EdittableKaZlec_IKoszt04_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
	 	}

		private void EdittableKaZlec_IKoszt05_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableKaZlec_IKoszt05_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKaZlec_IKoszt05_ilosc.Enabled && !EdittableKaZlec_IKoszt05_ilosc.ReadOnly && EdittableKaZlec_IKoszt05_ilosc.IsUserModified)
    			parentTask.tableKaZlec.IKoszt05.ilosc = EdittableKaZlec_IKoszt05_ilosc.Value;

    		parentTask.executionControl.PreviousControl = EdittableKaZlec_IKoszt05_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
	 	}

		private void EdittableKaZlec_IKoszt06_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableKaZlec_IKoszt06_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKaZlec_IKoszt06_ilosc.Enabled && !EdittableKaZlec_IKoszt06_ilosc.ReadOnly && EdittableKaZlec_IKoszt06_ilosc.IsUserModified)
    			parentTask.tableKaZlec.IKoszt06.ilosc = EdittableKaZlec_IKoszt06_ilosc.Value;

    		parentTask.executionControl.PreviousControl = EdittableKaZlec_IKoszt06_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
	 	}

		private void EdittableKaZlec_IKoszt07_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableKaZlec_IKoszt07_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKaZlec_IKoszt07_ilosc.Enabled && !EdittableKaZlec_IKoszt07_ilosc.ReadOnly && EdittableKaZlec_IKoszt07_ilosc.IsUserModified)
    			parentTask.tableKaZlec.IKoszt07.ilosc = EdittableKaZlec_IKoszt07_ilosc.Value;

    		parentTask.executionControl.PreviousControl = EdittableKaZlec_IKoszt07_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
	 	}

		private void EdittableKaZlec_IKoszt08_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableKaZlec_IKoszt08_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKaZlec_IKoszt08_ilosc.Enabled && !EdittableKaZlec_IKoszt08_ilosc.ReadOnly && EdittableKaZlec_IKoszt08_ilosc.IsUserModified)
    			parentTask.tableKaZlec.IKoszt08.ilosc = EdittableKaZlec_IKoszt08_ilosc.Value;

    		parentTask.executionControl.PreviousControl = EdittableKaZlec_IKoszt08_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
	 	}

		private void EdittableKaZlec_IKoszt09_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableKaZlec_IKoszt09_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKaZlec_IKoszt09_ilosc.Enabled && !EdittableKaZlec_IKoszt09_ilosc.ReadOnly && EdittableKaZlec_IKoszt09_ilosc.IsUserModified)
    			parentTask.tableKaZlec.IKoszt09.ilosc = EdittableKaZlec_IKoszt09_ilosc.Value;

    		parentTask.executionControl.PreviousControl = EdittableKaZlec_IKoszt09_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
	 	}

		private void EdittableKaZlec_IKoszt10_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableKaZlec_IKoszt10_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKaZlec_IKoszt10_ilosc.Enabled && !EdittableKaZlec_IKoszt10_ilosc.ReadOnly && EdittableKaZlec_IKoszt10_ilosc.IsUserModified)
    			parentTask.tableKaZlec.IKoszt10.ilosc = EdittableKaZlec_IKoszt10_ilosc.Value;

    		parentTask.executionControl.PreviousControl = EdittableKaZlec_IKoszt10_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
	 	}

		private void EdittableKaZlec_IKoszt11_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableKaZlec_IKoszt11_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKaZlec_IKoszt11_ilosc.Enabled && !EdittableKaZlec_IKoszt11_ilosc.ReadOnly && EdittableKaZlec_IKoszt11_ilosc.IsUserModified)
    			parentTask.tableKaZlec.IKoszt11.ilosc = EdittableKaZlec_IKoszt11_ilosc.Value;

    		parentTask.executionControl.PreviousControl = EdittableKaZlec_IKoszt11_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
	 	}

		private void EdittableKaZlec_IKoszt12_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableKaZlec_IKoszt12_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKaZlec_IKoszt12_ilosc.Enabled && !EdittableKaZlec_IKoszt12_ilosc.ReadOnly && EdittableKaZlec_IKoszt12_ilosc.IsUserModified)
    			parentTask.tableKaZlec.IKoszt12.ilosc = EdittableKaZlec_IKoszt12_ilosc.Value;

    		parentTask.executionControl.PreviousControl = EdittableKaZlec_IKoszt12_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
	 	}

		private void EdittableKaZlec_WKoszt01_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableKaZlec_WKoszt01_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKaZlec_WKoszt01_wartosc.Enabled && !EdittableKaZlec_WKoszt01_wartosc.ReadOnly && EdittableKaZlec_WKoszt01_wartosc.IsUserModified)
    			parentTask.tableKaZlec.WKoszt01.wartosc = EdittableKaZlec_WKoszt01_wartosc.Value;

    		parentTask.executionControl.PreviousControl = EdittableKaZlec_WKoszt01_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
	 	}

		private void EdittableKaZlec_WKoszt02_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableKaZlec_WKoszt02_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKaZlec_WKoszt02_wartosc.Enabled && !EdittableKaZlec_WKoszt02_wartosc.ReadOnly && EdittableKaZlec_WKoszt02_wartosc.IsUserModified)
    			parentTask.tableKaZlec.WKoszt02.wartosc = EdittableKaZlec_WKoszt02_wartosc.Value;

    		parentTask.executionControl.PreviousControl = EdittableKaZlec_WKoszt02_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
	 	}

		private void EdittableKaZlec_WKoszt03_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableKaZlec_WKoszt03_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKaZlec_WKoszt03_wartosc.Enabled && !EdittableKaZlec_WKoszt03_wartosc.ReadOnly && EdittableKaZlec_WKoszt03_wartosc.IsUserModified)
    			parentTask.tableKaZlec.WKoszt03.wartosc = EdittableKaZlec_WKoszt03_wartosc.Value;

    		parentTask.executionControl.PreviousControl = EdittableKaZlec_WKoszt03_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
	 	}

		private void EdittableKaZlec_WKoszt04_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableKaZlec_WKoszt04_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKaZlec_WKoszt04_wartosc.Enabled && !EdittableKaZlec_WKoszt04_wartosc.ReadOnly && EdittableKaZlec_WKoszt04_wartosc.IsUserModified)
    			parentTask.tableKaZlec.WKoszt04.wartosc = EdittableKaZlec_WKoszt04_wartosc.Value;

    		parentTask.executionControl.PreviousControl = EdittableKaZlec_WKoszt04_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
	 	}

		private void EdittableKaZlec_WKoszt05_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableKaZlec_WKoszt05_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKaZlec_WKoszt05_wartosc.Enabled && !EdittableKaZlec_WKoszt05_wartosc.ReadOnly && EdittableKaZlec_WKoszt05_wartosc.IsUserModified)
    			parentTask.tableKaZlec.WKoszt05.wartosc = EdittableKaZlec_WKoszt05_wartosc.Value;

    		parentTask.executionControl.PreviousControl = EdittableKaZlec_WKoszt05_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
	 	}

		private void EdittableKaZlec_WKoszt06_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableKaZlec_WKoszt06_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKaZlec_WKoszt06_wartosc.Enabled && !EdittableKaZlec_WKoszt06_wartosc.ReadOnly && EdittableKaZlec_WKoszt06_wartosc.IsUserModified)
    			parentTask.tableKaZlec.WKoszt06.wartosc = EdittableKaZlec_WKoszt06_wartosc.Value;

    		parentTask.executionControl.PreviousControl = EdittableKaZlec_WKoszt06_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
	 	}

		private void EdittableKaZlec_WKoszt07_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableKaZlec_WKoszt07_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKaZlec_WKoszt07_wartosc.Enabled && !EdittableKaZlec_WKoszt07_wartosc.ReadOnly && EdittableKaZlec_WKoszt07_wartosc.IsUserModified)
    			parentTask.tableKaZlec.WKoszt07.wartosc = EdittableKaZlec_WKoszt07_wartosc.Value;

    		parentTask.executionControl.PreviousControl = EdittableKaZlec_WKoszt07_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
	 	}

		private void EdittableKaZlec_WKoszt08_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableKaZlec_WKoszt08_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKaZlec_WKoszt08_wartosc.Enabled && !EdittableKaZlec_WKoszt08_wartosc.ReadOnly && EdittableKaZlec_WKoszt08_wartosc.IsUserModified)
    			parentTask.tableKaZlec.WKoszt08.wartosc = EdittableKaZlec_WKoszt08_wartosc.Value;

    		parentTask.executionControl.PreviousControl = EdittableKaZlec_WKoszt08_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
	 	}

		private void EdittableKaZlec_WKoszt09_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableKaZlec_WKoszt09_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKaZlec_WKoszt09_wartosc.Enabled && !EdittableKaZlec_WKoszt09_wartosc.ReadOnly && EdittableKaZlec_WKoszt09_wartosc.IsUserModified)
    			parentTask.tableKaZlec.WKoszt09.wartosc = EdittableKaZlec_WKoszt09_wartosc.Value;

    		parentTask.executionControl.PreviousControl = EdittableKaZlec_WKoszt09_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
	 	}

		private void EdittableKaZlec_WKoszt10_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableKaZlec_WKoszt10_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKaZlec_WKoszt10_wartosc.Enabled && !EdittableKaZlec_WKoszt10_wartosc.ReadOnly && EdittableKaZlec_WKoszt10_wartosc.IsUserModified)
    			parentTask.tableKaZlec.WKoszt10.wartosc = EdittableKaZlec_WKoszt10_wartosc.Value;

    		parentTask.executionControl.PreviousControl = EdittableKaZlec_WKoszt10_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
	 	}

		private void EdittableKaZlec_WKoszt11_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableKaZlec_WKoszt11_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKaZlec_WKoszt11_wartosc.Enabled && !EdittableKaZlec_WKoszt11_wartosc.ReadOnly && EdittableKaZlec_WKoszt11_wartosc.IsUserModified)
    			parentTask.tableKaZlec.WKoszt11.wartosc = EdittableKaZlec_WKoszt11_wartosc.Value;

    		parentTask.executionControl.PreviousControl = EdittableKaZlec_WKoszt11_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
	 	}

		private void EdittableKaZlec_WKoszt12_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableKaZlec_WKoszt12_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKaZlec_WKoszt12_wartosc.Enabled && !EdittableKaZlec_WKoszt12_wartosc.ReadOnly && EdittableKaZlec_WKoszt12_wartosc.IsUserModified)
    			parentTask.tableKaZlec.WKoszt12.wartosc = EdittableKaZlec_WKoszt12_wartosc.Value;

    		parentTask.executionControl.PreviousControl = EdittableKaZlec_WKoszt12_wartosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
	 	}

		private void EdittableKaZlec_IPrzych01_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableKaZlec_IPrzych01_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKaZlec_IPrzych01_ilosc.Enabled && !EdittableKaZlec_IPrzych01_ilosc.ReadOnly && EdittableKaZlec_IPrzych01_ilosc.IsUserModified)
    			parentTask.tableKaZlec.IPrzych01.ilosc = EdittableKaZlec_IPrzych01_ilosc.Value;

    		parentTask.executionControl.PreviousControl = EdittableKaZlec_IPrzych01_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
	 	}

		private void EdittableKaZlec_IPrzych02_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableKaZlec_IPrzych02_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKaZlec_IPrzych02_ilosc.Enabled && !EdittableKaZlec_IPrzych02_ilosc.ReadOnly && EdittableKaZlec_IPrzych02_ilosc.IsUserModified)
    			parentTask.tableKaZlec.IPrzych02.ilosc = EdittableKaZlec_IPrzych02_ilosc.Value;

    		parentTask.executionControl.PreviousControl = EdittableKaZlec_IPrzych02_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
	 	}

		private void EdittableKaZlec_IPrzych03_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
}
