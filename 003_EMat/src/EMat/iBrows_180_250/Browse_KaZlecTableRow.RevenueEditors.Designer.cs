using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_180_250
{
	public partial class Browse_KaZlecTableRow : System.Windows.Forms.UserControl
	{
		private void EdittableKaZlec_IPrzych03_ilosc_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableKaZlec_IPrzych03_ilosc.Enabled && !EdittableKaZlec_IPrzych03_ilosc.ReadOnly && EdittableKaZlec_IPrzych03_ilosc.IsUserModified)
			{
                parentTask.tableKaZlec.IPrzych03.ilosc = EdittableKaZlec_IPrzych03_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKaZlec_IPrzych03_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKaZlec_IPrzych04_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaZlec_IPrzych04_ilosc_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableKaZlec_IPrzych04_ilosc.Enabled && !EdittableKaZlec_IPrzych04_ilosc.ReadOnly && EdittableKaZlec_IPrzych04_ilosc.IsUserModified)
			{
                parentTask.tableKaZlec.IPrzych04.ilosc = EdittableKaZlec_IPrzych04_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKaZlec_IPrzych04_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKaZlec_IPrzych05_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaZlec_IPrzych05_ilosc_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableKaZlec_IPrzych05_ilosc.Enabled && !EdittableKaZlec_IPrzych05_ilosc.ReadOnly && EdittableKaZlec_IPrzych05_ilosc.IsUserModified)
			{
                parentTask.tableKaZlec.IPrzych05.ilosc = EdittableKaZlec_IPrzych05_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKaZlec_IPrzych05_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKaZlec_IPrzych06_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaZlec_IPrzych06_ilosc_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableKaZlec_IPrzych06_ilosc.Enabled && !EdittableKaZlec_IPrzych06_ilosc.ReadOnly && EdittableKaZlec_IPrzych06_ilosc.IsUserModified)
			{
                parentTask.tableKaZlec.IPrzych06.ilosc = EdittableKaZlec_IPrzych06_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKaZlec_IPrzych06_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKaZlec_IPrzych07_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaZlec_IPrzych07_ilosc_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableKaZlec_IPrzych07_ilosc.Enabled && !EdittableKaZlec_IPrzych07_ilosc.ReadOnly && EdittableKaZlec_IPrzych07_ilosc.IsUserModified)
			{
                parentTask.tableKaZlec.IPrzych07.ilosc = EdittableKaZlec_IPrzych07_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKaZlec_IPrzych07_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKaZlec_IPrzych08_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaZlec_IPrzych08_ilosc_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableKaZlec_IPrzych08_ilosc.Enabled && !EdittableKaZlec_IPrzych08_ilosc.ReadOnly && EdittableKaZlec_IPrzych08_ilosc.IsUserModified)
			{
                parentTask.tableKaZlec.IPrzych08.ilosc = EdittableKaZlec_IPrzych08_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKaZlec_IPrzych08_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKaZlec_IPrzych09_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaZlec_IPrzych09_ilosc_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableKaZlec_IPrzych09_ilosc.Enabled && !EdittableKaZlec_IPrzych09_ilosc.ReadOnly && EdittableKaZlec_IPrzych09_ilosc.IsUserModified)
			{
                parentTask.tableKaZlec.IPrzych09.ilosc = EdittableKaZlec_IPrzych09_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKaZlec_IPrzych09_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKaZlec_IPrzych10_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaZlec_IPrzych10_ilosc_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableKaZlec_IPrzych10_ilosc.Enabled && !EdittableKaZlec_IPrzych10_ilosc.ReadOnly && EdittableKaZlec_IPrzych10_ilosc.IsUserModified)
			{
                parentTask.tableKaZlec.IPrzych10.ilosc = EdittableKaZlec_IPrzych10_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKaZlec_IPrzych10_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKaZlec_IPrzych11_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaZlec_IPrzych11_ilosc_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableKaZlec_IPrzych11_ilosc.Enabled && !EdittableKaZlec_IPrzych11_ilosc.ReadOnly && EdittableKaZlec_IPrzych11_ilosc.IsUserModified)
			{
                parentTask.tableKaZlec.IPrzych11.ilosc = EdittableKaZlec_IPrzych11_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKaZlec_IPrzych11_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKaZlec_IPrzych12_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaZlec_IPrzych12_ilosc_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableKaZlec_IPrzych12_ilosc.Enabled && !EdittableKaZlec_IPrzych12_ilosc.ReadOnly && EdittableKaZlec_IPrzych12_ilosc.IsUserModified)
			{
                parentTask.tableKaZlec.IPrzych12.ilosc = EdittableKaZlec_IPrzych12_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKaZlec_IPrzych12_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKaZlec_WPrzych01_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaZlec_WPrzych01_wartosc_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableKaZlec_WPrzych01_wartosc.Enabled && !EdittableKaZlec_WPrzych01_wartosc.ReadOnly && EdittableKaZlec_WPrzych01_wartosc.IsUserModified)
			{
                parentTask.tableKaZlec.WPrzych01.wartosc = EdittableKaZlec_WPrzych01_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKaZlec_WPrzych01_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKaZlec_WPrzych02_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaZlec_WPrzych02_wartosc_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableKaZlec_WPrzych02_wartosc.Enabled && !EdittableKaZlec_WPrzych02_wartosc.ReadOnly && EdittableKaZlec_WPrzych02_wartosc.IsUserModified)
			{
                parentTask.tableKaZlec.WPrzych02.wartosc = EdittableKaZlec_WPrzych02_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKaZlec_WPrzych02_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKaZlec_WPrzych03_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaZlec_WPrzych03_wartosc_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableKaZlec_WPrzych03_wartosc.Enabled && !EdittableKaZlec_WPrzych03_wartosc.ReadOnly && EdittableKaZlec_WPrzych03_wartosc.IsUserModified)
			{
                parentTask.tableKaZlec.WPrzych03.wartosc = EdittableKaZlec_WPrzych03_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKaZlec_WPrzych03_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKaZlec_WPrzych04_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaZlec_WPrzych04_wartosc_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableKaZlec_WPrzych04_wartosc.Enabled && !EdittableKaZlec_WPrzych04_wartosc.ReadOnly && EdittableKaZlec_WPrzych04_wartosc.IsUserModified)
			{
                parentTask.tableKaZlec.WPrzych04.wartosc = EdittableKaZlec_WPrzych04_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKaZlec_WPrzych04_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKaZlec_WPrzych05_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaZlec_WPrzych05_wartosc_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableKaZlec_WPrzych05_wartosc.Enabled && !EdittableKaZlec_WPrzych05_wartosc.ReadOnly && EdittableKaZlec_WPrzych05_wartosc.IsUserModified)
			{
                parentTask.tableKaZlec.WPrzych05.wartosc = EdittableKaZlec_WPrzych05_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKaZlec_WPrzych05_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKaZlec_WPrzych06_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaZlec_WPrzych06_wartosc_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableKaZlec_WPrzych06_wartosc.Enabled && !EdittableKaZlec_WPrzych06_wartosc.ReadOnly && EdittableKaZlec_WPrzych06_wartosc.IsUserModified)
			{
                parentTask.tableKaZlec.WPrzych06.wartosc = EdittableKaZlec_WPrzych06_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKaZlec_WPrzych06_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKaZlec_WPrzych07_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaZlec_WPrzych07_wartosc_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableKaZlec_WPrzych07_wartosc.Enabled && !EdittableKaZlec_WPrzych07_wartosc.ReadOnly && EdittableKaZlec_WPrzych07_wartosc.IsUserModified)
			{
                parentTask.tableKaZlec.WPrzych07.wartosc = EdittableKaZlec_WPrzych07_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKaZlec_WPrzych07_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKaZlec_WPrzych08_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaZlec_WPrzych08_wartosc_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableKaZlec_WPrzych08_wartosc.Enabled && !EdittableKaZlec_WPrzych08_wartosc.ReadOnly && EdittableKaZlec_WPrzych08_wartosc.IsUserModified)
			{
                parentTask.tableKaZlec.WPrzych08.wartosc = EdittableKaZlec_WPrzych08_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKaZlec_WPrzych08_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKaZlec_WPrzych09_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaZlec_WPrzych09_wartosc_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableKaZlec_WPrzych09_wartosc.Enabled && !EdittableKaZlec_WPrzych09_wartosc.ReadOnly && EdittableKaZlec_WPrzych09_wartosc.IsUserModified)
			{
                parentTask.tableKaZlec.WPrzych09.wartosc = EdittableKaZlec_WPrzych09_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKaZlec_WPrzych09_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKaZlec_WPrzych10_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaZlec_WPrzych10_wartosc_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableKaZlec_WPrzych10_wartosc.Enabled && !EdittableKaZlec_WPrzych10_wartosc.ReadOnly && EdittableKaZlec_WPrzych10_wartosc.IsUserModified)
			{
                parentTask.tableKaZlec.WPrzych10.wartosc = EdittableKaZlec_WPrzych10_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKaZlec_WPrzych10_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKaZlec_WPrzych11_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaZlec_WPrzych11_wartosc_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableKaZlec_WPrzych11_wartosc.Enabled && !EdittableKaZlec_WPrzych11_wartosc.ReadOnly && EdittableKaZlec_WPrzych11_wartosc.IsUserModified)
			{
                parentTask.tableKaZlec.WPrzych11.wartosc = EdittableKaZlec_WPrzych11_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKaZlec_WPrzych11_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKaZlec_WPrzych12_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaZlec_WPrzych12_wartosc_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableKaZlec_WPrzych12_wartosc.Enabled && !EdittableKaZlec_WPrzych12_wartosc.ReadOnly && EdittableKaZlec_WPrzych12_wartosc.IsUserModified)
			{
                parentTask.tableKaZlec.WPrzych12.wartosc = EdittableKaZlec_WPrzych12_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKaZlec_WPrzych12_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKaZlec_INorma_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaZlec_INorma_ilosc_Validated(object sender, System.EventArgs e)
		{
			
			if (parentTask.executionControl.BindControls && EdittableKaZlec_INorma_ilosc.Enabled && !EdittableKaZlec_INorma_ilosc.ReadOnly && EdittableKaZlec_INorma_ilosc.IsUserModified)
			{
                parentTask.tableKaZlec.INorma.ilosc = EdittableKaZlec_INorma_ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableKaZlec_INorma_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableKaZlec_Numeric_58_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged() ) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

	}
}
