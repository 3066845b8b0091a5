namespace EMat.Specyfikacja_dok_dot_zuzPROG_1
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Data;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;

	using LannoDex;

	public partial class Wydruk_z_ROBO : System.Windows.Forms.Form
	{
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			ControlBox = false;

			((TextEditor)EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_).ReadOnly = executionControl.IsSelectMode;
			decimal newROB_Rozl_zuzyc_mat_MPK1_Konto_synt = tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt_;
			EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.SetValueIfDifferent(newROB_Rozl_zuzyc_mat_MPK1_Konto_synt);
			((TextEditor)EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_).ReadOnly = executionControl.IsSelectMode;
			decimal newROB_Rozl_zuzyc_mat_MPK2_Konto_subs = tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs_;
			EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.SetValueIfDifferent(newROB_Rozl_zuzyc_mat_MPK2_Konto_subs);
			((TextEditor)EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
			decimal newROB_Rozl_zuzyc_mat_MPK3_Konto_anal = tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal_;
			EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.SetValueIfDifferent(newROB_Rozl_zuzyc_mat_MPK3_Konto_anal);
			((TextEditor)EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
			decimal newROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z = tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z;
			EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.SetValueIfDifferent(newROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z);
			EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
			string newROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z = tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z;
			EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.SetTextIfDifferent(newROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z);
			EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.Mask = parent.parent.parent.v_Fenvivo_Pic;
			EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string newROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z = tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z;
			EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(newROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z);

			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		private void EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_).Enabled && !((TextEditor)EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_).ReadOnly && ((TextEditor)EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_).IsUserModified)
			{
				tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt_ = (int)EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_.Value;
			}
			executionControl.PreviousControl = EdittableROB_Rozl_zuzyc_mat_MPK1_Konto_synt_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_).Enabled && !((TextEditor)EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_).ReadOnly && ((TextEditor)EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_).IsUserModified)
			{
				tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs_ = (int)EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_.Value;
			}
			executionControl.PreviousControl = EdittableROB_Rozl_zuzyc_mat_MPK2_Konto_subs_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal__Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal__Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_).Enabled && !((TextEditor)EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_).ReadOnly && ((TextEditor)EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_).IsUserModified)
			{
				tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal_ = (int)EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_.Value;
			}
			executionControl.PreviousControl = EdittableROB_Rozl_zuzyc_mat_MPK3_Konto_anal_;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z).Enabled && !((TextEditor)EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z).ReadOnly && ((TextEditor)EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z).IsUserModified)
			{
				tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z = (int)EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z.Value;
			}
			executionControl.PreviousControl = EdittableROB_Rozl_zuzyc_mat_Partner_SY_zakladu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.Enabled && !EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.ReadOnly && EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.IsUserModified)
			{
				tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z = EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z.Text;
			}
			executionControl.PreviousControl = EdittableROB_Rozl_zuzyc_mat_SyZlec_Zlecenie_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.Enabled && !EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.IsUserModified)
			{
				tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z = EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EdittableROB_Rozl_zuzyc_mat_FenviVo_SY_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (ReferenceEquals(executionControl.PreviousControl, sender))
			{
				return;
			}
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
