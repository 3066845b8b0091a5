// Written from its callers (no file held it): the pieces of PlusDopisanie that the others call and none holds - the
// parameterless BindControls (the bound editors: synthetic/sub-synthetic/analytic number and name, the undo field; the
// EditEmpty_Name* editors have no record member, as PlusDopisanie.2.cs says) and the Enter/Validated handlers of the
// editors InitializeComponent (PlusDopisanie.3.cs) wires and PlusDopisanie.2.cs lacks, written as its siblings there.
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.PlusPlan_kont_PR
{
	public partial class PlusDopisanie : Form
	{
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			Editv_synt_Konto_synt_.SetValueIfDifferent(v_synt.Konto_synt_);
			Editv_NZ_synt_NZ_konta.SetTextIfDifferent(v_NZ_synt.NZ_konta);
			Editv_subs_Konto_subs_.SetValueIfDifferent(v_subs.Konto_subs_);
			Editv_NZ_subs_NZ_konta.SetTextIfDifferent(v_NZ_subs.NZ_konta);
			Editv_anal_Konto_anal_.SetValueIfDifferent(v_anal.Konto_anal_);
			Editv_NZ_anal_NZ_konta.SetTextIfDifferent(v_NZ_anal.NZ_konta);
			Editv_POM_cofnij.SetTextIfDifferent(v_POM_cofnij);
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_synt_Konto_synt__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_synt_Konto_synt__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_synt_Konto_synt_.Enabled && !Editv_synt_Konto_synt_.ReadOnly && Editv_synt_Konto_synt_.IsUserModified)
			{
				v_synt.Konto_synt_ = (int)Editv_synt_Konto_synt_.Value;
			}
			executionControl.PreviousControl = Editv_synt_Konto_synt_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_subs_Konto_subs__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_subs_Konto_subs__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_subs_Konto_subs_.Enabled && !Editv_subs_Konto_subs_.ReadOnly && Editv_subs_Konto_subs_.IsUserModified)
			{
				v_subs.Konto_subs_ = (int)Editv_subs_Konto_subs_.Value;
			}
			executionControl.PreviousControl = Editv_subs_Konto_subs_;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_anal_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_POM_cofnij_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_POM_cofnij_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_POM_cofnij.Enabled && !Editv_POM_cofnij.ReadOnly && Editv_POM_cofnij.IsUserModified)
			{
				v_POM_cofnij = Editv_POM_cofnij.Text;
			}
			executionControl.PreviousControl = Editv_POM_cofnij;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_NZ_synt_NZ_konta_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_NZ_synt_NZ_konta_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_NZ_synt_NZ_konta.Enabled && !Editv_NZ_synt_NZ_konta.ReadOnly && Editv_NZ_synt_NZ_konta.IsUserModified)
			{
				v_NZ_synt.NZ_konta = Editv_NZ_synt_NZ_konta.Text;
			}
			executionControl.PreviousControl = Editv_NZ_synt_NZ_konta;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editv_NZ_subs_NZ_konta_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_NZ_subs_NZ_konta_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editv_NZ_subs_NZ_konta.Enabled && !Editv_NZ_subs_NZ_konta.ReadOnly && Editv_NZ_subs_NZ_konta.IsUserModified)
			{
				v_NZ_subs.NZ_konta = Editv_NZ_subs_NZ_konta.Text;
			}
			executionControl.PreviousControl = Editv_NZ_subs_NZ_konta;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
	}
}
