using System;
using KMPRuntime.Flow;
using Lang = KMPRuntime.Lang;

namespace EMat.Zakres_na_wydruk_1_PROC
{
	public partial class Zakres_na_wydruk_1_PROC : System.Windows.Forms.UserControl, EMat.AllPrograms.IZakres_na_wydruk_1_PROC
	{
		private void InitializeForm()
		{
			TaskInitialize();
			bool e = true;
			InitDatabase();
			e = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			PerformGUI(0, true, true);
			BindControls();
			if (!e) Terminate();
		}

		private void Zakres_na_wydruk_1_PROC_Load(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == 0 && !direction)
				if (!direction){v_moj_esc = true;Lang.Keyboard.KeyPut(Lang.EventDefs.KeyEsc);};
			if (tabIndex == EditPAR_Zakl_do_SY_zakladu_Z.TabIndex + 1)
			{
				if (PAR_Zakl_od.SY_zakladu_Z == PAR_Zakl_do.SY_zakladu_Z && !v_jest_zaklad && !Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc))
					if (direction){{ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);ProgiKomunikatVerify_PROC.Run("Podany zakład nie występuje w słowniku");};ProcessKeys(true);FormStack.Stack.MainHandlers.SetStatusMessage("Podany zakład nie występuje w słowniku");Lang.Runtime.Focus(EditPAR_Zakl_do_SY_zakladu_Z);return false;};
				if (PAR_Zakl_od.SY_zakladu_Z > PAR_Zakl_do.SY_zakladu_Z && !Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc))
					if (direction){{ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);ProgiKomunikatVerify_PROC.Run("Błędny przedział zakładów");};ProcessKeys(true);FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział zakładów");Lang.Runtime.Focus(EditPAR_Zakl_do_SY_zakladu_Z);return false;};
				ProcessKeys(true);
			}
			if (tabIndex == EditPAR_StanKosz_do_Konto_anal_.TabIndex + 1)
			{
				if (PAR_Zakl_od.SY_zakladu_Z == PAR_Zakl_do.SY_zakladu_Z && PAR_StanKosz_od.Konto_anal_ == PAR_StanKosz_do.Konto_anal_ && !v_jest_stankosz && !Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc))
					if (direction){{ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);ProgiKomunikatVerify_PROC.Run("Podane stanowisko nie występuje w słowniku");};ProcessKeys(true);FormStack.Stack.MainHandlers.SetStatusMessage("Podane stanowisko nie występuje w słowniku");Lang.Runtime.Focus(EditPAR_StanKosz_do_Konto_anal_);return false;};
				if (PAR_StanKosz_od.Konto_anal_ > PAR_StanKosz_do.Konto_anal_ && !Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc))
					if (direction){{ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);ProgiKomunikatVerify_PROC.Run("Błędny przedział stanowisk kosztów");};ProcessKeys(true);FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział stanowisk kosztów");Lang.Runtime.Focus(EditPAR_StanKosz_do_Konto_anal_);return false;};
				ProcessKeys(true);
			}
			if (tabIndex == EditPAR_Zlec_Do_Zlecenie_Z.TabIndex + 1)
			{
				if (Lang.Strings.StrEquals(PAR_Zlec_Od.Zlecenie_Z, PAR_Zlec_Do.Zlecenie_Z) && !v_jest_zlecenie && PAR_Zakl_od.SY_zakladu_Z == PAR_Zakl_do.SY_zakladu_Z && !Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc))
					if (direction){{ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);ProgiKomunikatVerify_PROC.Run("Podane zlecenie nie występuje w słowniku.");};ProcessKeys(true);FormStack.Stack.MainHandlers.SetStatusMessage("Podane zlecenie nie występuje w słowniku.");Lang.Runtime.Focus(EditPAR_Zlec_Do_Zlecenie_Z);return false;};
				if (Lang.Language.ObjCompare(PAR_Zlec_Od.Zlecenie_Z, PAR_Zlec_Do.Zlecenie_Z) > 0 && !Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc))
					if (direction){{ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);ProgiKomunikatVerify_PROC.Run("Błędny przedział zleceń");};ProcessKeys(true);FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział zleceń");Lang.Runtime.Focus(EditPAR_Zlec_Do_Zlecenie_Z);return false;};
				ProcessKeys(true);
			}
			if (tabIndex == EditPAR_MPK_3_Do_Konto_anal_.TabIndex + 1)
			{
				if (PAR_MPK_1_Od.Konto_synt_ > PAR_MPK_1_Do.Konto_synt_ || (PAR_MPK_1_Od.Konto_synt_ == PAR_MPK_1_Do.Konto_synt_ && PAR_MPK_2_Od.Konto_subs_ > PAR_MPK_2_Do.Konto_subs_ || PAR_MPK_1_Od.Konto_synt_ == PAR_MPK_1_Do.Konto_synt_ && PAR_MPK_2_Od.Konto_subs_ == PAR_MPK_2_Do.Konto_subs_ && PAR_MPK_3_Od.Konto_anal_ > PAR_MPK_3_Do.Konto_anal_))
				{
					if (!Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc))
						if (direction){{ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);ProgiKomunikatVerify_PROC.Run("Błędny przedział kont");};ProcessKeys(true);FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział kont");Lang.Runtime.Focus(EditPAR_MPK_3_Do_Konto_anal_);return false;};
				}
				if (PAR_MPK_1_Od.Konto_synt_ == PAR_MPK_1_Do.Konto_synt_ && PAR_MPK_2_Od.Konto_subs_ == PAR_MPK_2_Do.Konto_subs_ && PAR_MPK_3_Od.Konto_anal_ == PAR_MPK_3_Do.Konto_anal_ && !v_jest_mpk && !Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc))
					if (direction){{ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);ProgiKomunikatVerify_PROC.Run("Konto nie występuje w słowniku MPK");};ProcessKeys(true);FormStack.Stack.MainHandlers.SetStatusMessage("Konto nie występuje w słowniku MPK");Lang.Runtime.Focus(EditPAR_MPK_3_Do_Konto_anal_);return false;};
				ProcessKeys(true);
			}
			if (tabIndex == EditPAR_Data_Otw_Do_Data.TabIndex + 1)
			{
				if (PAR_Data_Otw_Od.Data > PAR_Data_Otw_Do.Data && !Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc))
					if (direction){{ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);ProgiKomunikatVerify_PROC.Run("Błędny przedział dat otwarcia zlecenia");};ProcessKeys(true);FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział dat otwarcia zlecenia");Lang.Runtime.Focus(EditPAR_Data_Otw_Do_Data);return false;};
				ProcessKeys(true);
			}
			if (tabIndex == EditPAR_Data_Zam_Do_Data.TabIndex + 1)
			{
				if (PAR_Data_Zam_Od.Data > PAR_Data_Zam_Do.Data && !Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc))
					if (direction){{ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);ProgiKomunikatVerify_PROC.Run("Błędny przedział dat zamknięcia zleceń");};ProcessKeys(true);FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział dat zamknięcia zleceń");Lang.Runtime.Focus(EditPAR_Data_Zam_Do_Data);return false;};
				ProcessKeys(true);
			}
			if (tabIndex == EditPAR_Stan_Do_Konto_anal_.TabIndex + 1)
			{
				ProcessKeys(true);
			}
			if (tabIndex == EditPAR_Asort_Do.TabIndex + 1)
			{
				if (Lang.Language.ObjCompare(PAR_Asort_Od, PAR_Asort_Do) > 0 && !Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc))
					if (direction){{ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);ProgiKomunikatVerify_PROC.Run("Błędny przedział asortymentów");};ProcessKeys(true);FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział asortymentów");Lang.Runtime.Focus(EditPAR_Asort_Do);return false;};
				ProcessKeys(true);
			}
			if (tabIndex == EditPAR_GrAsort_Do_SY_GR_asortymentu_Z.TabIndex + 1)
			{
				if (Lang.Language.ObjCompare(PAR_GrAsort_Od.SY_GR_asortymentu_Z, PAR_GrAsort_Do.SY_GR_asortymentu_Z) > 0 && !Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc))
					if (direction){{ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);ProgiKomunikatVerify_PROC.Run("Błędny przedział grup asortymentów");};ProcessKeys(true);FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział grup asortymentów");Lang.Runtime.Focus(EditPAR_GrAsort_Do_SY_GR_asortymentu_Z);return false;};
				if (Lang.Strings.StrEquals(PAR_GrAsort_Od.SY_GR_asortymentu_Z, PAR_GrAsort_Do.SY_GR_asortymentu_Z) && !v_jest_grupa_asort && Lang.Strings.StrEquals(Lang.Strings.SSubstring(PAR_OCoPytac, 25, 1), "T") && !Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc))
					if (direction){{ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);ProgiKomunikatVerify_PROC.Run("Grupa asortymentu nie wystpuje w słowniku");};ProcessKeys(true);FormStack.Stack.MainHandlers.SetStatusMessage("Grupa asortymentu nie wystpuje w słowniku");Lang.Runtime.Focus(EditPAR_GrAsort_Do_SY_GR_asortymentu_Z);return false;};
				ProcessKeys(true);
			}
			if (tabIndex == EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z.TabIndex + 1)
			{
				if (Lang.Language.ObjCompare(PAR_RodzajAsort_Od.SY_RD_asortymentu_Z, PAR_RodzajAsort_Do.SY_RD_asortymentu_Z) > 0 && !Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc))
					if (direction){{ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);ProgiKomunikatVerify_PROC.Run("Błędny przedział rodzajów asortymentów");};ProcessKeys(true);FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział rodzajów asortymentów");Lang.Runtime.Focus(EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z);return false;};
				if (Lang.Strings.StrEquals(PAR_RodzajAsort_Od.SY_RD_asortymentu_Z, PAR_RodzajAsort_Do.SY_RD_asortymentu_Z) && !v_jest_roas && Lang.Strings.StrEquals(Lang.Strings.SSubstring(PAR_OCoPytac, 27, 1), "T") && !Lang.Strings.StrEquals(Lang.Keyboard.GetLastKey(), Lang.EventDefs.KeyEsc))
					if (direction){{ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(this);ProgiKomunikatVerify_PROC.Run("Rodzaj asortymentu nie występuje w słowniku");};ProcessKeys(true);FormStack.Stack.MainHandlers.SetStatusMessage("Rodzaj asortymentu nie występuje w słowniku");Lang.Runtime.Focus(EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z);return false;};
				ProcessKeys(true);
			}
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this,true,true,true,true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		private void Zakres_na_wydruk_1_PROC_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
	}
}
