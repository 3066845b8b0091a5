using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.Przegladanie_dokumentow_PROG
{
	public partial class Pozycje : System.Windows.Forms.Form
	{
		#region Event handlers
		
		/// <summary>
		/// Editparent_tableDokoper_SyBranz_Operator (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_tableDokoper_SyBranz_Operator_Validated(object sender, System.EventArgs e)
		{
			// Only a user edit is written back. The editor must be enabled, not read-only, and
			// marked user-modified, and binding must be on. Text filled in by code, or a field the
			// user only tabbed through, never overwrites the parent data.
			if(this.executionControl.BindControls && this.Editparent_tableDokoper_SyBranz_Operator.Enabled && !this.Editparent_tableDokoper_SyBranz_Operator.ReadOnly && this.Editparent_tableDokoper_SyBranz_Operator.IsUserModified)
			{
				// The write-back happens before ExecuteFlow, so the command flow sees the value
				// just typed. If the two steps were swapped, the flow would act on the old value.
				this.parent.tableDokoper.SyBranz.Operator = this.Editparent_tableDokoper_SyBranz_Operator.Text;
			}
			//Processing common logic of dispacheer event
			executionControl.PreviousControl = (Control)this.Editparent_tableDokoper_SyBranz_Operator;
			// By the time Validated fires, focus has already moved on. ActiveControl is therefore
			// the control being entered, not this editor.
			executionControl.CurrentControl = this.ActiveControl;
			//Executing full UI Desing defined command flow
			this.executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		
		/// <summary>
		/// Editparent_tableDokoper_Mies (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_tableDokoper_Mies_Enter(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			this.executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when HasControlChanged reports a change. If focus
			// comes back to the same control, the message the user was reading stays.
			if(this.executionControl.HasControlChanged())
			{
				// An empty string clears the shared status line on the main handlers, not just
				// this form.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Editparent_tableDokoper_Mies (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_tableDokoper_Mies_Validated(object sender, System.EventArgs e)
		{
			// Same guard as the other bound editors: only a user edit made while binding is on
			// reaches the parent data.
			if(this.executionControl.BindControls && this.Editparent_tableDokoper_Mies.Enabled && !this.Editparent_tableDokoper_Mies.ReadOnly && this.Editparent_tableDokoper_Mies.IsUserModified)
			{
				// The editor's Value is cast to int because the month field is an int. The cast
				// happens only when the guard passes.
				this.parent.tableDokoper.Mies = (int)this.Editparent_tableDokoper_Mies.Value;
			}
			//Processing common logic of dispacheer event
			executionControl.PreviousControl = (Control)this.Editparent_tableDokoper_Mies;
			// ActiveControl here is the control focus is moving to, recorded as the new current
			// control for the flow.
			executionControl.CurrentControl = this.ActiveControl;
			//Executing full UI Desing defined command flow
			this.executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		
		/// <summary>
		/// Editparent_v_nazwa_mies_ (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_v_nazwa_mies__Enter(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Editparent_v_nazwa_mies_ (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_v_nazwa_mies__Validated(object sender, System.EventArgs e)
		{
			// Same guard as the other bound editors. This name is written as plain text straight
			// into the parent's field.
			if(this.executionControl.BindControls && this.Editparent_v_nazwa_mies_.Enabled && !this.Editparent_v_nazwa_mies_.ReadOnly && this.Editparent_v_nazwa_mies_.IsUserModified)
			{
				// The text goes into parent.v_nazwa_mies_ itself, not into a tableDokoper field.
				this.parent.v_nazwa_mies_ = this.Editparent_v_nazwa_mies_.Text;
			}
			//Processing common logic of dispacheer event
			executionControl.PreviousControl = (Control)this.Editparent_v_nazwa_mies_;
			executionControl.CurrentControl = this.ActiveControl;
			//Executing full UI Desing defined command flow
			this.executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		
		/// <summary>
		/// Editparent_tableDokoper_Rok_Rok (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_tableDokoper_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Editparent_tableDokoper_Rok_Rok (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_tableDokoper_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			// Same guard as the other bound editors. The year is written only after a user edit.
			if(this.executionControl.BindControls && this.Editparent_tableDokoper_Rok_Rok.Enabled && !this.Editparent_tableDokoper_Rok_Rok.ReadOnly && this.Editparent_tableDokoper_Rok_Rok.IsUserModified)
			{
				// The cast to int matches the Rok.Rok field. The value reaches the data only when
				// the guard passes.
				this.parent.tableDokoper.Rok.Rok = (int)this.Editparent_tableDokoper_Rok_Rok.Value;
			}
			//Processing common logic of dispacheer event
			executionControl.PreviousControl = (Control)this.Editparent_tableDokoper_Rok_Rok;
			executionControl.CurrentControl = this.ActiveControl;
			//Executing full UI Desing defined command flow
			this.executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		
		/// <summary>
		/// Editparent_tableDokoper_SyZak_SY_zakladu_Z (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_tableDokoper_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Editparent_tableDokoper_SyZak_SY_zakladu_Z (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_tableDokoper_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{
			// Same guard as the other bound editors. The plant number is written only after a user
			// edit.
			if(this.executionControl.BindControls && this.Editparent_tableDokoper_SyZak_SY_zakladu_Z.Enabled && !this.Editparent_tableDokoper_SyZak_SY_zakladu_Z.ReadOnly && this.Editparent_tableDokoper_SyZak_SY_zakladu_Z.IsUserModified)
			{
				// The cast to int matches SY_zakladu_Z.
				this.parent.tableDokoper.SyZak.SY_zakladu_Z = (int)this.Editparent_tableDokoper_SyZak_SY_zakladu_Z.Value;
			}
			//Processing common logic of dispacheer event
			executionControl.PreviousControl = (Control)this.Editparent_tableDokoper_SyZak_SY_zakladu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			//Executing full UI Desing defined command flow
			this.executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		
		/// <summary>
		/// Editparent_tableDokoper_SyMag_SY_magazynu_Z (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_tableDokoper_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Editparent_tableDokoper_SyMag_SY_magazynu_Z (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_tableDokoper_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{
			// This editor and Editparent_tableDokoper_SyMag_SY_magazynu_Z_1 both write
			// SyMag.SY_magazynu_Z. Whichever of the two is validated last after a user edit sets
			// the stored value.
			if(this.executionControl.BindControls && this.Editparent_tableDokoper_SyMag_SY_magazynu_Z.Enabled && !this.Editparent_tableDokoper_SyMag_SY_magazynu_Z.ReadOnly && this.Editparent_tableDokoper_SyMag_SY_magazynu_Z.IsUserModified)
			{
				// The cast to int matches SY_magazynu_Z. This is the same field that the _1 editor
				// writes.
				this.parent.tableDokoper.SyMag.SY_magazynu_Z = (int)this.Editparent_tableDokoper_SyMag_SY_magazynu_Z.Value;
			}
			//Processing common logic of dispacheer event
			executionControl.PreviousControl = (Control)this.Editparent_tableDokoper_SyMag_SY_magazynu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			//Executing full UI Desing defined command flow
			this.executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		
		/// <summary>
		/// Editparent_tableSMagLink43_NaMag_nazwa (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_tableSMagLink43_NaMag_nazwa_Enter(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Editparent_tableSMagLink43_NaMag_nazwa (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_tableSMagLink43_NaMag_nazwa_Validated(object sender, System.EventArgs e)
		{
			// Same guard as the other bound editors. The warehouse name goes to tableSMagLink43,
			// not tableDokoper.
			if(this.executionControl.BindControls && this.Editparent_tableSMagLink43_NaMag_nazwa.Enabled && !this.Editparent_tableSMagLink43_NaMag_nazwa.ReadOnly && this.Editparent_tableSMagLink43_NaMag_nazwa.IsUserModified)
			{
				// The text is stored unchanged in NaMag.nazwa on the parent's tableSMagLink43.
				this.parent.tableSMagLink43.NaMag.nazwa = this.Editparent_tableSMagLink43_NaMag_nazwa.Text;
			}
			//Processing common logic of dispacheer event
			executionControl.PreviousControl = (Control)this.Editparent_tableSMagLink43_NaMag_nazwa;
			executionControl.CurrentControl = this.ActiveControl;
			//Executing full UI Desing defined command flow
			this.executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		
		/// <summary>
		/// Editparent_tableDokoper_SyDok_SY_dokumentu_Z (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_tableDokoper_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Editparent_tableDokoper_SyDok_SY_dokumentu_Z (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_tableDokoper_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
		{
			// Same guard as the other bound editors. The document symbol is stored as text, so it
			// is not cast.
			if(this.executionControl.BindControls && this.Editparent_tableDokoper_SyDok_SY_dokumentu_Z.Enabled && !this.Editparent_tableDokoper_SyDok_SY_dokumentu_Z.ReadOnly && this.Editparent_tableDokoper_SyDok_SY_dokumentu_Z.IsUserModified)
			{
				this.parent.tableDokoper.SyDok.SY_dokumentu_Z = this.Editparent_tableDokoper_SyDok_SY_dokumentu_Z.Text;
			}
			//Processing common logic of dispacheer event
			executionControl.PreviousControl = (Control)this.Editparent_tableDokoper_SyDok_SY_dokumentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			//Executing full UI Desing defined command flow
			this.executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		
		/// <summary>
		/// Editparent_tableDokoper_SyMag_SY_magazynu_Z_1 (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_tableDokoper_SyMag_SY_magazynu_Z_1_Enter(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Editparent_tableDokoper_SyMag_SY_magazynu_Z_1 (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_tableDokoper_SyMag_SY_magazynu_Z_1_Validated(object sender, System.EventArgs e)
		{
			// This is the second editor bound to SyMag.SY_magazynu_Z. A user edit here overwrites
			// whatever the first warehouse editor wrote.
			if(this.executionControl.BindControls && this.Editparent_tableDokoper_SyMag_SY_magazynu_Z_1.Enabled && !this.Editparent_tableDokoper_SyMag_SY_magazynu_Z_1.ReadOnly && this.Editparent_tableDokoper_SyMag_SY_magazynu_Z_1.IsUserModified)
			{
				// The cast to int matches SY_magazynu_Z. This is the same field that the editor
				// without the _1 suffix writes.
				this.parent.tableDokoper.SyMag.SY_magazynu_Z = (int)this.Editparent_tableDokoper_SyMag_SY_magazynu_Z_1.Value;
			}
			//Processing common logic of dispacheer event
			executionControl.PreviousControl = (Control)this.Editparent_tableDokoper_SyMag_SY_magazynu_Z_1;
			executionControl.CurrentControl = this.ActiveControl;
			//Executing full UI Desing defined command flow
			this.executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		
		/// <summary>
		/// Editparent_tableDokoper_NrDok_NR_dokumentu (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_tableDokoper_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Editparent_tableDokoper_NrDok_NR_dokumentu (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_tableDokoper_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
		{
			// Same guard as the other bound editors. The document number is written only after a
			// user edit.
			if(this.executionControl.BindControls && this.Editparent_tableDokoper_NrDok_NR_dokumentu.Enabled && !this.Editparent_tableDokoper_NrDok_NR_dokumentu.ReadOnly && this.Editparent_tableDokoper_NrDok_NR_dokumentu.IsUserModified)
			{
				// The cast to int matches NR_dokumentu.
				this.parent.tableDokoper.NrDok.NR_dokumentu = (int)this.Editparent_tableDokoper_NrDok_NR_dokumentu.Value;
			}
			//Processing common logic of dispacheer event
			executionControl.PreviousControl = (Control)this.Editparent_tableDokoper_NrDok_NR_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			//Executing full UI Desing defined command flow
			this.executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		
		/// <summary>
		/// Editparent_tableDokoper_DzWyst (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_tableDokoper_DzWyst_Enter(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Editparent_tableDokoper_DzWyst (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_tableDokoper_DzWyst_Validated(object sender, System.EventArgs e)
		{
			// Same guard as the other bound editors. Value is assigned without a cast, so DzWyst
			// takes the editor's value type as it is.
			if(this.executionControl.BindControls && this.Editparent_tableDokoper_DzWyst.Enabled && !this.Editparent_tableDokoper_DzWyst.ReadOnly && this.Editparent_tableDokoper_DzWyst.IsUserModified)
			{
				this.parent.tableDokoper.DzWyst = this.Editparent_tableDokoper_DzWyst.Value;
			}
			//Processing common logic of dispacheer event
			executionControl.PreviousControl = (Control)this.Editparent_tableDokoper_DzWyst;
			executionControl.CurrentControl = this.ActiveControl;
			//Executing full UI Desing defined command flow
			this.executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		
		/// <summary>
		/// Editparent_tableDokoper_Partner_Konto_anal_ (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_tableDokoper_Partner_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Editparent_tableDokoper_Partner_Konto_anal_ (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_tableDokoper_Partner_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			// Same guard as the other bound editors. The partner account is written only after a
			// user edit.
			if(this.executionControl.BindControls && this.Editparent_tableDokoper_Partner_Konto_anal_.Enabled && !this.Editparent_tableDokoper_Partner_Konto_anal_.ReadOnly && this.Editparent_tableDokoper_Partner_Konto_anal_.IsUserModified)
			{
				// The cast to int matches Partner.Konto_anal_.
				this.parent.tableDokoper.Partner.Konto_anal_ = (int)this.Editparent_tableDokoper_Partner_Konto_anal_.Value;
			}
			//Processing common logic of dispacheer event
			executionControl.PreviousControl = (Control)this.Editparent_tableDokoper_Partner_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			//Executing full UI Desing defined command flow
			this.executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		
		/// <summary>
		/// Editparent_v_nazwa_partnera_NZ_konta (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_v_nazwa_partnera_NZ_konta_Enter(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Editparent_v_nazwa_partnera_NZ_konta (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_v_nazwa_partnera_NZ_konta_Validated(object sender, System.EventArgs e)
		{
			// Same guard as the other bound editors. The partner name goes into
			// parent.v_nazwa_partnera, not tableDokoper.
			if(this.executionControl.BindControls && this.Editparent_v_nazwa_partnera_NZ_konta.Enabled && !this.Editparent_v_nazwa_partnera_NZ_konta.ReadOnly && this.Editparent_v_nazwa_partnera_NZ_konta.IsUserModified)
			{
				this.parent.v_nazwa_partnera.NZ_konta = this.Editparent_v_nazwa_partnera_NZ_konta.Text;
			}
			//Processing common logic of dispacheer event
			executionControl.PreviousControl = (Control)this.Editparent_v_nazwa_partnera_NZ_konta;
			executionControl.CurrentControl = this.ActiveControl;
			//Executing full UI Desing defined command flow
			this.executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		
		/// <summary>
		/// EditEmpty_Name (Editor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// EditEmpty_Name (Editor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			executionControl.PreviousControl = (Control)this.EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			//Executing full UI Desing defined command flow
			this.executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		
		/// <summary>
		/// EditEmpty_Name_1 (Editor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// EditEmpty_Name_1 (Editor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			executionControl.PreviousControl = (Control)this.EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			//Executing full UI Desing defined command flow
			this.executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		
		/// <summary>
		/// Editparent_tableDokoper_Tresc_Tresc (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_tableDokoper_Tresc_Tresc_Enter(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Editparent_tableDokoper_Tresc_Tresc (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_tableDokoper_Tresc_Tresc_Validated(object sender, System.EventArgs e)
		{
			// Same guard as the other bound editors. The description text is written only after a
			// user edit.
			if(this.executionControl.BindControls && this.Editparent_tableDokoper_Tresc_Tresc.Enabled && !this.Editparent_tableDokoper_Tresc_Tresc.ReadOnly && this.Editparent_tableDokoper_Tresc_Tresc.IsUserModified)
			{
				this.parent.tableDokoper.Tresc.Tresc = this.Editparent_tableDokoper_Tresc_Tresc.Text;
			}
			//Processing common logic of dispacheer event
			executionControl.PreviousControl = (Control)this.Editparent_tableDokoper_Tresc_Tresc;
			executionControl.CurrentControl = this.ActiveControl;
			//Executing full UI Desing defined command flow
			this.executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		
		/// <summary>
		/// Editparent_tableDokoper_DowodKth_Nr_dokumentu_1 (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_tableDokoper_DowodKth_Nr_dokumentu_1_Enter(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Editparent_tableDokoper_DowodKth_Nr_dokumentu_1 (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_tableDokoper_DowodKth_Nr_dokumentu_1_Validated(object sender, System.EventArgs e)
		{
			// Same guard as the other bound editors. This document number is stored as text in
			// DowodKth.
			if(this.executionControl.BindControls && this.Editparent_tableDokoper_DowodKth_Nr_dokumentu_1.Enabled && !this.Editparent_tableDokoper_DowodKth_Nr_dokumentu_1.ReadOnly && this.Editparent_tableDokoper_DowodKth_Nr_dokumentu_1.IsUserModified)
			{
				this.parent.tableDokoper.DowodKth.Nr_dokumentu_1 = this.Editparent_tableDokoper_DowodKth_Nr_dokumentu_1.Text;
			}
			//Processing common logic of dispacheer event
			executionControl.PreviousControl = (Control)this.Editparent_tableDokoper_DowodKth_Nr_dokumentu_1;
			executionControl.CurrentControl = this.ActiveControl;
			//Executing full UI Desing defined command flow
			this.executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		
		/// <summary>
		/// EditEmpty_Name_2 (Editor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// EditEmpty_Name_2 (Editor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			executionControl.PreviousControl = (Control)this.EditEmpty_Name_2;
			executionControl.CurrentControl = this.ActiveControl;
			//Executing full UI Desing defined command flow
			this.executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		
		/// <summary>
		/// EditEmpty_Name_3 (Editor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// EditEmpty_Name_3 (Editor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			executionControl.PreviousControl = (Control)this.EditEmpty_Name_3;
			executionControl.CurrentControl = this.ActiveControl;
			//Executing full UI Desing defined command flow
			this.executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		
		/// <summary>
		/// EditEmpty_Name_4 (Editor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void EditEmpty_Name_4_Enter(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// EditEmpty_Name_4 (Editor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void EditEmpty_Name_4_Validated(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			executionControl.PreviousControl = (Control)this.EditEmpty_Name_4;
			executionControl.CurrentControl = this.ActiveControl;
			//Executing full UI Desing defined command flow
			this.executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		
		/// <summary>
		/// Editparent_tableDokoper_SyStan_Konto_anal_ (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_tableDokoper_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Editparent_tableDokoper_SyStan_Konto_anal_ (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_tableDokoper_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			// Same guard as the other bound editors. The stock account is written only after a
			// user edit.
			if(this.executionControl.BindControls && this.Editparent_tableDokoper_SyStan_Konto_anal_.Enabled && !this.Editparent_tableDokoper_SyStan_Konto_anal_.ReadOnly && this.Editparent_tableDokoper_SyStan_Konto_anal_.IsUserModified)
			{
				// The cast to int matches SyStan.Konto_anal_.
				this.parent.tableDokoper.SyStan.Konto_anal_ = (int)this.Editparent_tableDokoper_SyStan_Konto_anal_.Value;
			}
			//Processing common logic of dispacheer event
			executionControl.PreviousControl = (Control)this.Editparent_tableDokoper_SyStan_Konto_anal_;
			executionControl.CurrentControl = this.ActiveControl;
			//Executing full UI Desing defined command flow
			this.executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		
		/// <summary>
		/// EditEmpty_Name_5 (Editor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void EditEmpty_Name_5_Enter(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// EditEmpty_Name_5 (Editor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void EditEmpty_Name_5_Validated(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			executionControl.PreviousControl = (Control)this.EditEmpty_Name_5;
			executionControl.CurrentControl = this.ActiveControl;
			//Executing full UI Desing defined command flow
			this.executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		
		/// <summary>
		/// Editparent_tableDokoper_SyZlec_Zlecenie_Z (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_tableDokoper_SyZlec_Zlecenie_Z_Enter(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Editparent_tableDokoper_SyZlec_Zlecenie_Z (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_tableDokoper_SyZlec_Zlecenie_Z_Validated(object sender, System.EventArgs e)
		{
			// Same guard as the other bound editors. The order value is stored as text in
			// SyZlec.Zlecenie_Z.
			if(this.executionControl.BindControls && this.Editparent_tableDokoper_SyZlec_Zlecenie_Z.Enabled && !this.Editparent_tableDokoper_SyZlec_Zlecenie_Z.ReadOnly && this.Editparent_tableDokoper_SyZlec_Zlecenie_Z.IsUserModified)
			{
				this.parent.tableDokoper.SyZlec.Zlecenie_Z = this.Editparent_tableDokoper_SyZlec_Zlecenie_Z.Text;
			}
			//Processing common logic of dispacheer event
			executionControl.PreviousControl = (Control)this.Editparent_tableDokoper_SyZlec_Zlecenie_Z;
			executionControl.CurrentControl = this.ActiveControl;
			//Executing full UI Desing defined command flow
			this.executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		
		/// <summary>
		/// EditEmpty_Name_6 (Editor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void EditEmpty_Name_6_Enter(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// EditEmpty_Name_6 (Editor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void EditEmpty_Name_6_Validated(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			executionControl.PreviousControl = (Control)this.EditEmpty_Name_6;
			executionControl.CurrentControl = this.ActiveControl;
			//Executing full UI Desing defined command flow
			this.executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		
		/// <summary>
		/// Editparent_tableDokoper_Nrzam_Nr_dokumentu_1 (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_tableDokoper_Nrzam_Nr_dokumentu_1_Enter(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Editparent_tableDokoper_Nrzam_Nr_dokumentu_1 (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editparent_tableDokoper_Nrzam_Nr_dokumentu_1_Validated(object sender, System.EventArgs e)
		{
			// Same guard as the other bound editors. The order document number is stored as text
			// in Nrzam.
			if(this.executionControl.BindControls && this.Editparent_tableDokoper_Nrzam_Nr_dokumentu_1.Enabled && !this.Editparent_tableDokoper_Nrzam_Nr_dokumentu_1.ReadOnly && this.Editparent_tableDokoper_Nrzam_Nr_dokumentu_1.IsUserModified)
			{
				this.parent.tableDokoper.Nrzam.Nr_dokumentu_1 = this.Editparent_tableDokoper_Nrzam_Nr_dokumentu_1.Text;
			}
			//Processing common logic of dispacheer event
			executionControl.PreviousControl = (Control)this.Editparent_tableDokoper_Nrzam_Nr_dokumentu_1;
			executionControl.CurrentControl = this.ActiveControl;
			//Executing full UI Desing defined command flow
			this.executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		
		/// <summary>
		/// Editv_razem_wartosc (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editv_razem_wartosc_Enter(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Editv_razem_wartosc (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void Editv_razem_wartosc_Validated(object sender, System.EventArgs e)
		{
			// Same guard as the other bound editors. Unlike the header fields, the target here is
			// this form's own v_razem, not the parent's data.
			if(this.executionControl.BindControls && this.Editv_razem_wartosc.Enabled && !this.Editv_razem_wartosc.ReadOnly && this.Editv_razem_wartosc.IsUserModified)
			{
				// Value is assigned without a cast into v_razem.wartosc.
				this.v_razem.wartosc = this.Editv_razem_wartosc.Value;
			}
			//Processing common logic of dispacheer event
			executionControl.PreviousControl = (Control)this.Editv_razem_wartosc;
			executionControl.CurrentControl = this.ActiveControl;
			//Executing full UI Desing defined command flow
			this.executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		
		/// <summary>
		/// EdittableFenterenLink17_NaMat_NZ_asortymentu (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void EdittableFenterenLink17_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// EdittableFenterenLink17_NaMat_NZ_asortymentu (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void EdittableFenterenLink17_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
		{
			// Same guard as the other bound editors. The target is this form's tableFenterenLink17,
			// not parent data.
			if(this.executionControl.BindControls && this.EdittableFenterenLink17_NaMat_NZ_asortymentu.Enabled && !this.EdittableFenterenLink17_NaMat_NZ_asortymentu.ReadOnly && this.EdittableFenterenLink17_NaMat_NZ_asortymentu.IsUserModified)
			{
				this.tableFenterenLink17.NaMat.NZ_asortymentu = this.EdittableFenterenLink17_NaMat_NZ_asortymentu.Text;
			}
			//Processing common logic of dispacheer event
			executionControl.PreviousControl = (Control)this.EdittableFenterenLink17_NaMat_NZ_asortymentu;
			executionControl.CurrentControl = this.ActiveControl;
			//Executing full UI Desing defined command flow
			this.executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		
		/// <summary>
		/// EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			// Same guard as the other bound editors. The group symbol is stored as text in this
			// form's tableFenterenLink17.
			if(this.executionControl.BindControls && this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.Enabled && !this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.ReadOnly && this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
			{
				this.tableFenterenLink17.SyGrup.SY_GR_asortymentu_Z = this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.Text;
			}
			//Processing common logic of dispacheer event
			executionControl.PreviousControl = (Control)this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			//Executing full UI Desing defined command flow
			this.executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		
		/// <summary>
		/// EditEmpty_Name_7 (Editor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void EditEmpty_Name_7_Enter(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// EditEmpty_Name_7 (Editor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void EditEmpty_Name_7_Validated(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			executionControl.PreviousControl = (Control)this.EditEmpty_Name_7;
			executionControl.CurrentControl = this.ActiveControl;
			//Executing full UI Desing defined command flow
			this.executionControl.ExecuteFlow(this,sender,this.ActiveControl);
		}
		
		/// <summary>
		/// EdittableFenterenLink17_Przel2_Przel_jedn_miary (KMPRuntime.UI.TextEditor) - EventHandler
		/// Executes a local command (if any) and then calls ExecuteFlow method to run UI design
		/// defined command sequence.
		/// </summary>
		private void EdittableFenterenLink17_Przel2_Przel_jedn_miary_Enter(object sender, System.EventArgs e)
		{
			//Processing common logic of dispacheer event
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		#endregion
	}
}
