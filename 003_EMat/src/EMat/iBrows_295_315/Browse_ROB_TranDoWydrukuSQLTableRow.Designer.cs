#pragma warning disable 1591
namespace EMat.iBrows_295_315
{
	using KMPRuntime.UI;
	using System;

	public partial class Browse_ROB_TranDoWydrukuSQLTableRow : System.Windows.Forms.UserControl
    {
		private void EdittableROB_TranDoWydrukuSQL_RoznKurs_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
			if(parentTask.executionControl.BindControls
			&& EdittableROB_TranDoWydrukuSQL_RoznKurs_Tak_Nie_P.Enabled
			&& ! EdittableROB_TranDoWydrukuSQL_RoznKurs_Tak_Nie_P.ReadOnly
			&& EdittableROB_TranDoWydrukuSQL_RoznKurs_Tak_Nie_P.IsUserModified)
            {
				string newText = KMPRuntime.Lang.Common.FindRangedText(
					EdittableROB_TranDoWydrukuSQL_RoznKurs_Tak_Nie_P.Text, 
					parentTask.tableROB_TranDoWydrukuSQL.RoznKurs.Tak_Nie_P_String, 
					parentTask.tableROB_TranDoWydrukuSQL.RoznKurs.range_Tak_Nie_P);
				parentTask.tableROB_TranDoWydrukuSQL.RoznKurs.Tak_Nie_P_String = newText;
				this.EdittableROB_TranDoWydrukuSQL_RoznKurs_Tak_Nie_P.Text = newText;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_RoznKurs_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		private void EdittableROB_TranDoWydrukuSQL_SyWal_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_TranDoWydrukuSQL_SyWal_Validated(object sender, EventArgs e)
        {
			if(parentTask.executionControl.BindControls
			&& EdittableROB_TranDoWydrukuSQL_SyWal.Enabled
			&& ! EdittableROB_TranDoWydrukuSQL_SyWal.ReadOnly
			&& EdittableROB_TranDoWydrukuSQL_SyWal.IsUserModified)
            {
				parentTask.tableROB_TranDoWydrukuSQL.SyWal = EdittableROB_TranDoWydrukuSQL_SyWal.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_SyWal;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		private void EdittableROB_TranDoWydrukuSQL_KursNab_Cena_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_TranDoWydrukuSQL_KursNab_Cena_Validated(object sender, EventArgs e)
        {
			if(parentTask.executionControl.BindControls
			&& EdittableROB_TranDoWydrukuSQL_KursNab_Cena.Enabled
			&& ! EdittableROB_TranDoWydrukuSQL_KursNab_Cena.ReadOnly
			&& EdittableROB_TranDoWydrukuSQL_KursNab_Cena.IsUserModified)
            {
				parentTask.tableROB_TranDoWydrukuSQL.KursNab.Cena = EdittableROB_TranDoWydrukuSQL_KursNab_Cena.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_KursNab_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		private void EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc_Validated(object sender, EventArgs e)
        {
			if(parentTask.executionControl.BindControls
			&& EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc.Enabled
			&& ! EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc.ReadOnly
			&& EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc.IsUserModified)
            {
				parentTask.tableROB_TranDoWydrukuSQL.OdchKurs.wartosc = EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_OdchKurs_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		private void EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc_Validated(object sender, EventArgs e)
        {
			if(parentTask.executionControl.BindControls
			&& EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc.Enabled
			&& ! EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc.ReadOnly
			&& EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc.IsUserModified)
            {
				parentTask.tableROB_TranDoWydrukuSQL.RozlKurs.wartosc = EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_RozlKurs_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		private void EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty_Validated(object sender, EventArgs e)
        {
			if(parentTask.executionControl.BindControls
			&& EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty.Enabled
			&& ! EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty.ReadOnly
			&& EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty.IsUserModified)
            {
				parentTask.tableROB_TranDoWydrukuSQL.OsobaUpowazniona.Obroty = EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_OsobaUpowazniona_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		private void EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty_Validated(object sender, EventArgs e)
        {
			if(parentTask.executionControl.BindControls
			&& EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty.Enabled
			&& ! EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty.ReadOnly
			&& EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty.IsUserModified)
            {
				parentTask.tableROB_TranDoWydrukuSQL.Gestosc15ST.Obroty = EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_Gestosc15ST_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		private void EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty_Validated(object sender, EventArgs e)
        {
			if(parentTask.executionControl.BindControls
			&& EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty.Enabled
			&& ! EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty.ReadOnly
			&& EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty.IsUserModified)
            {
				parentTask.tableROB_TranDoWydrukuSQL.GestoscTempNalewu.Obroty = EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_GestoscTempNalewu_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		private void EdittableROB_TranDoWydrukuSQL_PrzeliczonoNa15ST_Tak_Ni_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void EdittableROB_TranDoWydrukuSQL_PrzeliczonoNa15ST_Tak_Ni_Validated(object sender, EventArgs e)
        {
			if(parentTask.executionControl.BindControls
			&& EdittableROB_TranDoWydrukuSQL_PrzeliczonoNa15ST_Tak_Ni.Enabled
			&& ! EdittableROB_TranDoWydrukuSQL_PrzeliczonoNa15ST_Tak_Ni.ReadOnly
			&& EdittableROB_TranDoWydrukuSQL_PrzeliczonoNa15ST_Tak_Ni.IsUserModified)
            {
				string newText = KMPRuntime.Lang.Common.FindRangedText(
					EdittableROB_TranDoWydrukuSQL_PrzeliczonoNa15ST_Tak_Ni.Text, 
					parentTask.tableROB_TranDoWydrukuSQL.PrzeliczonoNa15ST.Tak_Nie_P_String, 
					parentTask.tableROB_TranDoWydrukuSQL.PrzeliczonoNa15ST.range_Tak_Nie_P);
				parentTask.tableROB_TranDoWydrukuSQL.PrzeliczonoNa15ST.Tak_Nie_P_String = newText;
				this.EdittableROB_TranDoWydrukuSQL_PrzeliczonoNa15ST_Tak_Ni.Text = newText;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_PrzeliczonoNa15ST_Tak_Ni;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		private void EdittableROB_TranDoWydrukuSQL_Empty_Name_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void EdittableROB_TranDoWydrukuSQL_Empty_Name_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
			if(parentTask.executionControl.BindControls
			&& EdittableROB_TranDoWydrukuSQL_Empty_Name_Tak_Nie_P.Enabled
			&& ! EdittableROB_TranDoWydrukuSQL_Empty_Name_Tak_Nie_P.ReadOnly
			&& EdittableROB_TranDoWydrukuSQL_Empty_Name_Tak_Nie_P.IsUserModified)
            {
				string newText = KMPRuntime.Lang.Common.FindRangedText(
					EdittableROB_TranDoWydrukuSQL_Empty_Name_Tak_Nie_P.Text, 
					parentTask.tableROB_TranDoWydrukuSQL.Empty_Name.Tak_Nie_P_String, 
					parentTask.tableROB_TranDoWydrukuSQL.Empty_Name.range_Tak_Nie_P);
				parentTask.tableROB_TranDoWydrukuSQL.Empty_Name.Tak_Nie_P_String = newText;
				this.EdittableROB_TranDoWydrukuSQL_Empty_Name_Tak_Nie_P.Text = newText;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_Empty_Name_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		private void EdittableROB_TranDoWydrukuSQL_Empty_Name_1_Tak_Nie_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		private void EdittableROB_TranDoWydrukuSQL_Empty_Name_1_Tak_Nie_P_Validated(object sender, EventArgs e)
        {
			if(parentTask.executionControl.BindControls
			&& EdittableROB_TranDoWydrukuSQL_Empty_Name_1_Tak_Nie_P.Enabled
			&& ! EdittableROB_TranDoWydrukuSQL_Empty_Name_1_Tak_Nie_P.ReadOnly
			&& EdittableROB_TranDoWydrukuSQL_Empty_Name_1_Tak_Nie_P.IsUserModified)
            {
				string newText = KMPRuntime.Lang.Common.FindRangedText(
					EdittableROB_TranDoWydrukuSQL_Empty_Name_1_Tak_Nie_P.Text, 
					parentTask.tableROB_TranDoWydrukuSQL.Empty_Name_1.Tak_Nie_P_String, 
					parentTask.tableROB_TranDoWydrukuSQL.Empty_Name_1.range_Tak_Nie_P);
				parentTask.tableROB_TranDoWydrukuSQL.Empty_Name_1.Tak_Nie_P_String = newText;
				this.EdittableROB_TranDoWydrukuSQL_Empty_Name_1_Tak_Nie_P.Text = newText;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_Empty_Name_1_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		private void EdittableROB_TranDoWydrukuSQL_data_63_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_TranDoWydrukuSQL_data_63_Validated(object sender, EventArgs e)
        {
			if(parentTask.executionControl.BindControls
			&& EdittableROB_TranDoWydrukuSQL_data_63.Enabled
			&& ! EdittableROB_TranDoWydrukuSQL_data_63.ReadOnly
			&& EdittableROB_TranDoWydrukuSQL_data_63.IsUserModified)
            {
				parentTask.tableROB_TranDoWydrukuSQL.data_63 = EdittableROB_TranDoWydrukuSQL_data_63.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_data_63;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		private void EdittableROB_TranDoWydrukuSQL_Empty_Name_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_TranDoWydrukuSQL_Empty_Name_2_Validated(object sender, EventArgs e)
        {
			if(parentTask.executionControl.BindControls
			&& EdittableROB_TranDoWydrukuSQL_Empty_Name_2.Enabled
			&& ! EdittableROB_TranDoWydrukuSQL_Empty_Name_2.ReadOnly
			&& EdittableROB_TranDoWydrukuSQL_Empty_Name_2.IsUserModified)
            {
				parentTask.tableROB_TranDoWydrukuSQL.Empty_Name_2 = EdittableROB_TranDoWydrukuSQL_Empty_Name_2.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_Empty_Name_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

		private void EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto_Validated(object sender, EventArgs e)
        {
			if(parentTask.executionControl.BindControls
			&& EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.Enabled
			&& ! EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.ReadOnly
			&& EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.IsUserModified)
            {
				parentTask.tableROB_TranDoWydrukuSQL.Konto.NTPK_Konto = EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_Konto_NTPK_Konto;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
	}
}
#pragma warning restore 1591
