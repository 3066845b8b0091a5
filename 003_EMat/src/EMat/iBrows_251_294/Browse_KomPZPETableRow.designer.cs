using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.iBrows_251_294
{
	public class Browse_KomPZPETableRow : System.Windows.Forms.UserControl
	{
		public Browse_KomPZPETableRow() {
			InitializeComponent();
		}

		public int RowNumber;
		Browse_KomPZPETable parentTable;
		
		public virtual Browse_KomPZPETable Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}

		private Browse_KomPZPE parentTask {
			get {
				return Table.parentTask;
			}
		}

		void Browse_KomPZPETableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus )
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		public NumberEditor EdittableKomPZPE_Rok_Rok;
		public NumberEditor EdittableKomPZPE_Mies;
		public NumberEditor EdittableKomPZPE_SyZak_SY_zakladu_Z;
		public NumberEditor EdittableKomPZPE_SyMag_SY_magazynu_Z;
		public TextEditor EdittableKomPZPE_SyDok_SY_dokumentu_Z;
		public NumberEditor EdittableKomPZPE_NrDok_NR_dokumentu;
		public NumberEditor EdittableKomPZPE_Temp;
		public NumberEditor EdittableKomPZPE_UbytkiProc;
		public NumberEditor EdittableKomPZPE_UbytkiIlo;
		public NumberEditor EdittableKomPZPE_LtrRefer_ilosc;
		public NumberEditor EdittableKomPZPE_LtrRzecz_ilosc;
		public NumberEditor EdittableKomPZPE_LtrFakt_ilosc;
		public NumberEditor EdittableKomPZPE_CiezarGMI;
		public NumberEditor EdittableKomPZPE_CiezarRz;
		public TextEditor EdittableKomPZPE_SkladKom1;
		public TextEditor EdittableKomPZPE_SkladKOm2;
		public TextEditor EdittableKomPZPE_Opis;
		public NumberEditor EdittableKomPZPE_iloscKilo_ilosc;
		
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				EdittableKomPZPE_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val79_Rok_Rok = (decimal)Table.tableKomPZPE.Rok.Rok;
				EdittableKomPZPE_Rok_Rok.SetValueIfDifferent(val79_Rok_Rok);
				
				EdittableKomPZPE_Mies.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val80_Mies = (decimal)Table.tableKomPZPE.Mies;
				EdittableKomPZPE_Mies.SetValueIfDifferent(val80_Mies);
				
				EdittableKomPZPE_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val81_SyZak_SY_zakladu_Z = (decimal)Table.tableKomPZPE.SyZak.SY_zakladu_Z;
				EdittableKomPZPE_SyZak_SY_zakladu_Z.SetValueIfDifferent(val81_SyZak_SY_zakladu_Z);
				
				EdittableKomPZPE_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val82_SyMag_SY_magazynu_Z = (decimal)Table.tableKomPZPE.SyMag.SY_magazynu_Z;
				EdittableKomPZPE_SyMag_SY_magazynu_Z.SetValueIfDifferent(val82_SyMag_SY_magazynu_Z);
				
				EdittableKomPZPE_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val83_SyDok_SY_dokumentu_Z = (Table.tableKomPZPE.SyDok.SY_dokumentu_Z);
				EdittableKomPZPE_SyDok_SY_dokumentu_Z.SetTextIfDifferent(val83_SyDok_SY_dokumentu_Z);
				
				EdittableKomPZPE_NrDok_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val84_NrDok_NR_dokumentu = (decimal)Table.tableKomPZPE.NrDok.NR_dokumentu;
				EdittableKomPZPE_NrDok_NR_dokumentu.SetValueIfDifferent(val84_NrDok_NR_dokumentu);
				
				EdittableKomPZPE_Temp.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val85_Temp = (decimal)Table.tableKomPZPE.Temp;
				EdittableKomPZPE_Temp.SetValueIfDifferent(val85_Temp);
				
				EdittableKomPZPE_UbytkiProc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val86_UbytkiProc = (decimal)Table.tableKomPZPE.UbytkiProc;
				EdittableKomPZPE_UbytkiProc.SetValueIfDifferent(val86_UbytkiProc);
				
				EdittableKomPZPE_UbytkiIlo.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val87_UbytkiIlo = (decimal)Table.tableKomPZPE.UbytkiIlo;
				EdittableKomPZPE_UbytkiIlo.SetValueIfDifferent(val87_UbytkiIlo);
				
				EdittableKomPZPE_LtrRefer_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val88_LtrRefer_ilosc = (decimal)Table.tableKomPZPE.LtrRefer.ilosc;
				EdittableKomPZPE_LtrRefer_ilosc.SetValueIfDifferent(val88_LtrRefer_ilosc);
				
				EdittableKomPZPE_LtrRzecz_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val89_LtrRzecz_ilosc = (decimal)Table.tableKomPZPE.LtrRzecz.ilosc;
				EdittableKomPZPE_LtrRzecz_ilosc.SetValueIfDifferent(val89_LtrRzecz_ilosc);
				
				EdittableKomPZPE_LtrFakt_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val90_LtrFakt_ilosc = (decimal)Table.tableKomPZPE.LtrFakt.ilosc;
				EdittableKomPZPE_LtrFakt_ilosc.SetValueIfDifferent(val90_LtrFakt_ilosc);
				
				EdittableKomPZPE_CiezarGMI.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val91_CiezarGMI = (decimal)Table.tableKomPZPE.CiezarGMI;
				EdittableKomPZPE_CiezarGMI.SetValueIfDifferent(val91_CiezarGMI);
				
				EdittableKomPZPE_CiezarRz.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val92_CiezarRz = (decimal)Table.tableKomPZPE.CiezarRz;
				EdittableKomPZPE_CiezarRz.SetValueIfDifferent(val92_CiezarRz);
				
				EdittableKomPZPE_SkladKom1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val93_SkladKom1 = (Table.tableKomPZPE.SkladKom1);
				EdittableKomPZPE_SkladKom1.SetTextIfDifferent(val93_SkladKom1);
				
				EdittableKomPZPE_SkladKOm2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val94_SkladKOm2 = (Table.tableKomPZPE.SkladKOm2);
				EdittableKomPZPE_SkladKOm2.SetTextIfDifferent(val94_SkladKOm2);
				
				EdittableKomPZPE_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val95_Opis = (Table.tableKomPZPE.Opis);
				EdittableKomPZPE_Opis.SetTextIfDifferent(val95_Opis);
				
				EdittableKomPZPE_iloscKilo_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val96_iloscKilo_ilosc = (decimal)Table.tableKomPZPE.iloscKilo.ilosc;
				EdittableKomPZPE_iloscKilo_ilosc.SetValueIfDifferent(val96_iloscKilo_ilosc);
				
				Visible = true;
			} else
				Visible = false;
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus )
				{
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel37.BorderStyle = BorderStyle.FixedSingle;
				borderLabel38.BorderStyle = BorderStyle.FixedSingle;
				borderLabel39.BorderStyle = BorderStyle.FixedSingle;
				borderLabel40.BorderStyle = BorderStyle.FixedSingle;
				borderLabel41.BorderStyle = BorderStyle.FixedSingle;
				borderLabel42.BorderStyle = BorderStyle.FixedSingle;
				borderLabel43.BorderStyle = BorderStyle.FixedSingle;
				borderLabel44.BorderStyle = BorderStyle.FixedSingle;
				borderLabel45.BorderStyle = BorderStyle.FixedSingle;
				borderLabel46.BorderStyle = BorderStyle.FixedSingle;
				borderLabel47.BorderStyle = BorderStyle.FixedSingle;
				borderLabel48.BorderStyle = BorderStyle.FixedSingle;
				borderLabel49.BorderStyle = BorderStyle.FixedSingle;
				borderLabel50.BorderStyle = BorderStyle.FixedSingle;
				borderLabel51.BorderStyle = BorderStyle.FixedSingle;
				borderLabel52.BorderStyle = BorderStyle.FixedSingle;
				borderLabel53.BorderStyle = BorderStyle.FixedSingle;
				borderLabel54.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel37.BorderStyle = BorderStyle.Fixed3D;
				borderLabel38.BorderStyle = BorderStyle.Fixed3D;
				borderLabel39.BorderStyle = BorderStyle.Fixed3D;
				borderLabel40.BorderStyle = BorderStyle.Fixed3D;
				borderLabel41.BorderStyle = BorderStyle.Fixed3D;
				borderLabel42.BorderStyle = BorderStyle.Fixed3D;
				borderLabel43.BorderStyle = BorderStyle.Fixed3D;
				borderLabel44.BorderStyle = BorderStyle.Fixed3D;
				borderLabel45.BorderStyle = BorderStyle.Fixed3D;
				borderLabel46.BorderStyle = BorderStyle.Fixed3D;
				borderLabel47.BorderStyle = BorderStyle.Fixed3D;
				borderLabel48.BorderStyle = BorderStyle.Fixed3D;
				borderLabel49.BorderStyle = BorderStyle.Fixed3D;
				borderLabel50.BorderStyle = BorderStyle.Fixed3D;
				borderLabel51.BorderStyle = BorderStyle.Fixed3D;
				borderLabel52.BorderStyle = BorderStyle.Fixed3D;
				borderLabel53.BorderStyle = BorderStyle.Fixed3D;
				borderLabel54.BorderStyle = BorderStyle.Fixed3D;
			}		}

		void EdittableKomPZPE_Rok_Rok_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Clear status message if user changed position within the task
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableKomPZPE_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_Rok_Rok.Enabled && !EdittableKomPZPE_Rok_Rok.ReadOnly && EdittableKomPZPE_Rok_Rok.IsUserModified)
				parentTask.tableKomPZPE.Rok.Rok = (int)EdittableKomPZPE_Rok_Rok.Value;
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_Rok_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void EdittableKomPZPE_Mies_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Clear status message if user changed position within the task
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableKomPZPE_Mies_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_Mies.Enabled && !EdittableKomPZPE_Mies.ReadOnly && EdittableKomPZPE_Mies.IsUserModified)
				parentTask.tableKomPZPE.Mies = (int)EdittableKomPZPE_Mies.Value;
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_Mies;
			parentTask.executionControl.CurrentControl = ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void EdittableKomPZPE_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Clear status message if user changed position within the task
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableKomPZPE_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_SyZak_SY_zakladu_Z.Enabled && !EdittableKomPZPE_SyZak_SY_zakladu_Z.ReadOnly && EdittableKomPZPE_SyZak_SY_zakladu_Z.IsUserModified)
				parentTask.tableKomPZPE.SyZak.SY_zakladu_Z = (int)EdittableKomPZPE_SyZak_SY_zakladu_Z.Value;
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void EdittableKomPZPE_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Clear status message if user changed position within the task
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableKomPZPE_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_SyMag_SY_magazynu_Z.Enabled && !EdittableKomPZPE_SyMag_SY_magazynu_Z.ReadOnly && EdittableKomPZPE_SyMag_SY_magazynu_Z.IsUserModified)
				parentTask.tableKomPZPE.SyMag.SY_magazynu_Z = (int)EdittableKomPZPE_SyMag_SY_magazynu_Z.Value;
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_SyMag_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void EdittableKomPZPE_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Clear status message if user changed position within the task
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableKomPZPE_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_SyDok_SY_dokumentu_Z.Enabled && !EdittableKomPZPE_SyDok_SY_dokumentu_Z.ReadOnly && EdittableKomPZPE_SyDok_SY_dokumentu_Z.IsUserModified)
				parentTask.tableKomPZPE.SyDok.SY_dokumentu_Z = EdittableKomPZPE_SyDok_SY_dokumentu_Z.Text;
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_SyDok_SY_dokumentu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void EdittableKomPZPE_NrDok_NR_dokumentu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Clear status message if user changed position within the task
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableKomPZPE_NrDok_NR_dokumentu_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_NrDok_NR_dokumentu.Enabled && !EdittableKomPZPE_NrDok_NR_dokumentu.ReadOnly && EdittableKomPZPE_NrDok_NR_dokumentu.IsUserModified)
				parentTask.tableKomPZPE.NrDok.NR_dokumentu = (int)EdittableKomPZPE_NrDok_NR_dokumentu.Value;
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_NrDok_NR_dokumentu;
			parentTask.executionControl.CurrentControl = ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void EdittableKomPZPE_Temp_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Clear status message if user changed position within the task
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableKomPZPE_Temp_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_Temp.Enabled && !EdittableKomPZPE_Temp.ReadOnly && EdittableKomPZPE_Temp.IsUserModified)
				parentTask.tableKomPZPE.Temp = EdittableKomPZPE_Temp.Value;
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_Temp;
			parentTask.executionControl.CurrentControl = ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void EdittableKomPZPE_UbytkiProc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Clear status message if user changed position within the task
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableKomPZPE_UbytkiProc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_UbytkiProc.Enabled && !EdittableKomPZPE_UbytkiProc.ReadOnly && EdittableKomPZPE_UbytkiProc.IsUserModified)
				parentTask.tableKomPZPE.UbytkiProc = EdittableKomPZPE_UbytkiProc.Value;
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_UbytkiProc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void EdittableKomPZPE_UbytkiIlo_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Clear status message if user changed position within the task
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableKomPZPE_UbytkiIlo_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_UbytkiIlo.Enabled && !EdittableKomPZPE_UbytkiIlo.ReadOnly && EdittableKomPZPE_UbytkiIlo.IsUserModified)
				parentTask.tableKomPZPE.UbytkiIlo = EdittableKomPZPE_UbytkiIlo.Value;
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_UbytkiIlo;
			parentTask.executionControl.CurrentControl = ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void EdittableKomPZPE_LtrRefer_ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Clear status message if user changed position within the task
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableKomPZPE_LtrRefer_ilosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_LtrRefer_ilosc.Enabled && !EdittableKomPZPE_LtrRefer_ilosc.ReadOnly && EdittableKomPZPE_LtrRefer_ilosc.IsUserModified)
				parentTask.tableKomPZPE.LtrRefer.ilosc = EdittableKomPZPE_LtrRefer_ilosc.Value;
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_LtrRefer_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void EdittableKomPZPE_LtrRzecz_ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Clear status message if user changed position within the task
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableKomPZPE_LtrRzecz_ilosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_LtrRzecz_ilosc.Enabled && !EdittableKomPZPE_LtrRzecz_ilosc.ReadOnly && EdittableKomPZPE_LtrRzecz_ilosc.IsUserModified)
				parentTask.tableKomPZPE.LtrRzecz.ilosc = EdittableKomPZPE_LtrRzecz_ilosc.Value;
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_LtrRzecz_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void EdittableKomPZPE_LtrFakt_ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Clear status message if user changed position within the task
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableKomPZPE_LtrFakt_ilosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_LtrFakt_ilosc.Enabled && !EdittableKomPZPE_LtrFakt_ilosc.ReadOnly && EdittableKomPZPE_LtrFakt_ilosc.IsUserModified)
				parentTask.tableKomPZPE.LtrFakt.ilosc = EdittableKomPZPE_LtrFakt_ilosc.Value;
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_LtrFakt_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void EdittableKomPZPE_CiezarGMI_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Clear status message if user changed position within the task
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableKomPZPE_CiezarGMI_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_CiezarGMI.Enabled && !EdittableKomPZPE_CiezarGMI.ReadOnly && EdittableKomPZPE_CiezarGMI.IsUserModified)
				parentTask.tableKomPZPE.CiezarGMI = EdittableKomPZPE_CiezarGMI.Value;
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_CiezarGMI;
			parentTask.executionControl.CurrentControl = ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void EdittableKomPZPE_CiezarRz_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Clear status message if user changed position within the task
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableKomPZPE_CiezarRz_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_CiezarRz.Enabled && !EdittableKomPZPE_CiezarRz.ReadOnly && EdittableKomPZPE_CiezarRz.IsUserModified)
				parentTask.tableKomPZPE.CiezarRz = EdittableKomPZPE_CiezarRz.Value;
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_CiezarRz;
			parentTask.executionControl.CurrentControl = ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void EdittableKomPZPE_SkladKom1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Clear status message if user changed position within the task
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableKomPZPE_SkladKom1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_SkladKom1.Enabled && !EdittableKomPZPE_SkladKom1.ReadOnly && EdittableKomPZPE_SkladKom1.IsUserModified)
				parentTask.tableKomPZPE.SkladKom1 = EdittableKomPZPE_SkladKom1.Text;
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_SkladKom1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void EdittableKomPZPE_SkladKOm2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Clear status message if user changed position within the task
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableKomPZPE_SkladKOm2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_SkladKOm2.Enabled && !EdittableKomPZPE_SkladKOm2.ReadOnly && EdittableKomPZPE_SkladKOm2.IsUserModified)
				parentTask.tableKomPZPE.SkladKOm2 = EdittableKomPZPE_SkladKOm2.Text;
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_SkladKOm2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void EdittableKomPZPE_Opis_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Clear status message if user changed position within the task
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableKomPZPE_Opis_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_Opis.Enabled && !EdittableKomPZPE_Opis.ReadOnly && EdittableKomPZPE_Opis.IsUserModified)
				parentTask.tableKomPZPE.Opis = EdittableKomPZPE_Opis.Text;
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_Opis;
			parentTask.executionControl.CurrentControl = ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		void EdittableKomPZPE_iloscKilo_ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// Clear status message if user changed position within the task
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableKomPZPE_iloscKilo_ilosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableKomPZPE_iloscKilo_ilosc.Enabled && !EdittableKomPZPE_iloscKilo_ilosc.ReadOnly && EdittableKomPZPE_iloscKilo_ilosc.IsUserModified)
				parentTask.tableKomPZPE.iloscKilo.ilosc = EdittableKomPZPE_iloscKilo_ilosc.Value;
			parentTask.executionControl.PreviousControl = EdittableKomPZPE_iloscKilo_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;
		private System.Windows.Forms.Label borderLabel40;
		private System.Windows.Forms.Label borderLabel41;
		private System.Windows.Forms.Label borderLabel42;
		private System.Windows.Forms.Label borderLabel43;
		private System.Windows.Forms.Label borderLabel44;
		private System.Windows.Forms.Label borderLabel45;
		private System.Windows.Forms.Label borderLabel46;
		private System.Windows.Forms.Label borderLabel47;
		private System.Windows.Forms.Label borderLabel48;
		private System.Windows.Forms.Label borderLabel49;
		private System.Windows.Forms.Label borderLabel50;
		private System.Windows.Forms.Label borderLabel51;
		private System.Windows.Forms.Label borderLabel52;
		private System.Windows.Forms.Label borderLabel53;
		private System.Windows.Forms.Label borderLabel54;
		private void InitializeComponent() {
			this.EdittableKomPZPE_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableKomPZPE_Mies = new KMPRuntime.UI.NumberEditor();
			this.EdittableKomPZPE_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableKomPZPE_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableKomPZPE_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableKomPZPE_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.EdittableKomPZPE_Temp = new KMPRuntime.UI.NumberEditor();
			this.EdittableKomPZPE_UbytkiProc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKomPZPE_UbytkiIlo = new KMPRuntime.UI.NumberEditor();
			this.EdittableKomPZPE_LtrRefer_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKomPZPE_LtrRzecz_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKomPZPE_LtrFakt_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKomPZPE_CiezarGMI = new KMPRuntime.UI.NumberEditor();
			this.EdittableKomPZPE_CiezarRz = new KMPRuntime.UI.NumberEditor();
			this.EdittableKomPZPE_SkladKom1 = new KMPRuntime.UI.TextEditor();
			this.EdittableKomPZPE_SkladKOm2 = new KMPRuntime.UI.TextEditor();
			this.EdittableKomPZPE_Opis = new KMPRuntime.UI.TextEditor();
			this.EdittableKomPZPE_iloscKilo_ilosc = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			
			// EdittableKomPZPE_Rok_Rok
			this.EdittableKomPZPE_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_Rok_Rok.Location = new System.Drawing.Point(5, 3);
			this.EdittableKomPZPE_Rok_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.EdittableKomPZPE_Rok_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableKomPZPE_Rok_Rok.Name = "EdittableKomPZPE_Rok_Rok";
			this.EdittableKomPZPE_Rok_Rok.ReadOnly = true;
			this.EdittableKomPZPE_Rok_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableKomPZPE_Rok_Rok.TabIndex = 1;
			this.EdittableKomPZPE_Rok_Rok.TabStop = true;
			this.EdittableKomPZPE_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKomPZPE_Rok_Rok.Enter += new System.EventHandler(this.EdittableKomPZPE_Rok_Rok_Enter);
			this.EdittableKomPZPE_Rok_Rok.Validated += new System.EventHandler(this.EdittableKomPZPE_Rok_Rok_Validated);
			
			// EdittableKomPZPE_Mies
			this.EdittableKomPZPE_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_Mies.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_Mies.Location = new System.Drawing.Point(48, 3);
			this.EdittableKomPZPE_Mies.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EdittableKomPZPE_Mies.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableKomPZPE_Mies.Name = "EdittableKomPZPE_Mies";
			this.EdittableKomPZPE_Mies.ReadOnly = true;
			this.EdittableKomPZPE_Mies.Size = new System.Drawing.Size(19, 13);
			this.EdittableKomPZPE_Mies.TabIndex = 2;
			this.EdittableKomPZPE_Mies.TabStop = true;
			this.EdittableKomPZPE_Mies.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKomPZPE_Mies.Enter += new System.EventHandler(this.EdittableKomPZPE_Mies_Enter);
			this.EdittableKomPZPE_Mies.Validated += new System.EventHandler(this.EdittableKomPZPE_Mies_Validated);
			
			// EdittableKomPZPE_SyZak_SY_zakladu_Z
			this.EdittableKomPZPE_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableKomPZPE_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(85, 3);
			this.EdittableKomPZPE_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.EdittableKomPZPE_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableKomPZPE_SyZak_SY_zakladu_Z.Name = "EdittableKomPZPE_SyZak_SY_zakladu_Z";
			this.EdittableKomPZPE_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableKomPZPE_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableKomPZPE_SyZak_SY_zakladu_Z.TabIndex = 3;
			this.EdittableKomPZPE_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableKomPZPE_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKomPZPE_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableKomPZPE_SyZak_SY_zakladu_Z_Enter);
			this.EdittableKomPZPE_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableKomPZPE_SyZak_SY_zakladu_Z_Validated);
			
			// EdittableKomPZPE_SyMag_SY_magazynu_Z
			this.EdittableKomPZPE_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableKomPZPE_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(131, 3);
			this.EdittableKomPZPE_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {99, 0, 0, 0});
			this.EdittableKomPZPE_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableKomPZPE_SyMag_SY_magazynu_Z.Name = "EdittableKomPZPE_SyMag_SY_magazynu_Z";
			this.EdittableKomPZPE_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.EdittableKomPZPE_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableKomPZPE_SyMag_SY_magazynu_Z.TabIndex = 4;
			this.EdittableKomPZPE_SyMag_SY_magazynu_Z.TabStop = true;
			this.EdittableKomPZPE_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKomPZPE_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableKomPZPE_SyMag_SY_magazynu_Z_Enter);
			this.EdittableKomPZPE_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableKomPZPE_SyMag_SY_magazynu_Z_Validated);
			
			// EdittableKomPZPE_SyDok_SY_dokumentu_Z
			this.EdittableKomPZPE_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(179, 3);
			this.EdittableKomPZPE_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableKomPZPE_SyDok_SY_dokumentu_Z.Name = "EdittableKomPZPE_SyDok_SY_dokumentu_Z";
			this.EdittableKomPZPE_SyDok_SY_dokumentu_Z.ReadOnly = true;
			this.EdittableKomPZPE_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
			this.EdittableKomPZPE_SyDok_SY_dokumentu_Z.TabIndex = 5;
			this.EdittableKomPZPE_SyDok_SY_dokumentu_Z.TabStop = true;
			this.EdittableKomPZPE_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableKomPZPE_SyDok_SY_dokumentu_Z_Enter);
			this.EdittableKomPZPE_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableKomPZPE_SyDok_SY_dokumentu_Z_Validated);
			
			// EdittableKomPZPE_NrDok_NR_dokumentu
			this.EdittableKomPZPE_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_NrDok_NR_dokumentu.Location = new System.Drawing.Point(226, 3);
			this.EdittableKomPZPE_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {999999, 0, 0, 0});
			this.EdittableKomPZPE_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableKomPZPE_NrDok_NR_dokumentu.Name = "EdittableKomPZPE_NrDok_NR_dokumentu";
			this.EdittableKomPZPE_NrDok_NR_dokumentu.ReadOnly = true;
			this.EdittableKomPZPE_NrDok_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
			this.EdittableKomPZPE_NrDok_NR_dokumentu.TabIndex = 6;
			this.EdittableKomPZPE_NrDok_NR_dokumentu.TabStop = true;
			this.EdittableKomPZPE_NrDok_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKomPZPE_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableKomPZPE_NrDok_NR_dokumentu_Enter);
			this.EdittableKomPZPE_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableKomPZPE_NrDok_NR_dokumentu_Validated);
			
			// EdittableKomPZPE_Temp
			this.EdittableKomPZPE_Temp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_Temp.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_Temp.DecimalPlaces = 1;
			this.EdittableKomPZPE_Temp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_Temp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_Temp.Location = new System.Drawing.Point(284, 3);
			this.EdittableKomPZPE_Temp.Maximum = new decimal(new int[] {999, 0, 0, 65536});
			this.EdittableKomPZPE_Temp.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableKomPZPE_Temp.Name = "EdittableKomPZPE_Temp";
			this.EdittableKomPZPE_Temp.ReadOnly = true;
			this.EdittableKomPZPE_Temp.Size = new System.Drawing.Size(29, 13);
			this.EdittableKomPZPE_Temp.TabIndex = 7;
			this.EdittableKomPZPE_Temp.TabStop = true;
			this.EdittableKomPZPE_Temp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKomPZPE_Temp.Enter += new System.EventHandler(this.EdittableKomPZPE_Temp_Enter);
			this.EdittableKomPZPE_Temp.Validated += new System.EventHandler(this.EdittableKomPZPE_Temp_Validated);
			
			// EdittableKomPZPE_UbytkiProc
			this.EdittableKomPZPE_UbytkiProc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_UbytkiProc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_UbytkiProc.DecimalPlaces = 4;
			this.EdittableKomPZPE_UbytkiProc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_UbytkiProc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_UbytkiProc.Location = new System.Drawing.Point(326, 3);
			this.EdittableKomPZPE_UbytkiProc.Maximum = new decimal(new int[] {999999, 0, 0, 262144});
			this.EdittableKomPZPE_UbytkiProc.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableKomPZPE_UbytkiProc.Name = "EdittableKomPZPE_UbytkiProc";
			this.EdittableKomPZPE_UbytkiProc.ReadOnly = true;
			this.EdittableKomPZPE_UbytkiProc.Size = new System.Drawing.Size(50, 13);
			this.EdittableKomPZPE_UbytkiProc.TabIndex = 8;
			this.EdittableKomPZPE_UbytkiProc.TabStop = true;
			this.EdittableKomPZPE_UbytkiProc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKomPZPE_UbytkiProc.Enter += new System.EventHandler(this.EdittableKomPZPE_UbytkiProc_Enter);
			this.EdittableKomPZPE_UbytkiProc.Validated += new System.EventHandler(this.EdittableKomPZPE_UbytkiProc_Validated);
			
			// EdittableKomPZPE_UbytkiIlo
			this.EdittableKomPZPE_UbytkiIlo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_UbytkiIlo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_UbytkiIlo.DecimalPlaces = 3;
			this.EdittableKomPZPE_UbytkiIlo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_UbytkiIlo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_UbytkiIlo.Location = new System.Drawing.Point(394, 3);
			this.EdittableKomPZPE_UbytkiIlo.Maximum = new decimal(new int[] {999999999, 0, 0, 196608});
			this.EdittableKomPZPE_UbytkiIlo.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableKomPZPE_UbytkiIlo.Name = "EdittableKomPZPE_UbytkiIlo";
			this.EdittableKomPZPE_UbytkiIlo.ReadOnly = true;
			this.EdittableKomPZPE_UbytkiIlo.Size = new System.Drawing.Size(71, 13);
			this.EdittableKomPZPE_UbytkiIlo.TabIndex = 9;
			this.EdittableKomPZPE_UbytkiIlo.TabStop = true;
			this.EdittableKomPZPE_UbytkiIlo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKomPZPE_UbytkiIlo.Enter += new System.EventHandler(this.EdittableKomPZPE_UbytkiIlo_Enter);
			this.EdittableKomPZPE_UbytkiIlo.Validated += new System.EventHandler(this.EdittableKomPZPE_UbytkiIlo_Validated);
			
			// EdittableKomPZPE_LtrRefer_ilosc
			this.EdittableKomPZPE_LtrRefer_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_LtrRefer_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_LtrRefer_ilosc.DecimalPlaces = 3;
			this.EdittableKomPZPE_LtrRefer_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_LtrRefer_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_LtrRefer_ilosc.Location = new System.Drawing.Point(475, 3);
			this.EdittableKomPZPE_LtrRefer_ilosc.Maximum = new decimal(new int[] {1316134911, 2328, 0, 196608});
			this.EdittableKomPZPE_LtrRefer_ilosc.Minimum = new decimal(new int[] {1316134911, 2328, 0, -2147287040});
			this.EdittableKomPZPE_LtrRefer_ilosc.Name = "EdittableKomPZPE_LtrRefer_ilosc";
			this.EdittableKomPZPE_LtrRefer_ilosc.ReadOnly = true;
			this.EdittableKomPZPE_LtrRefer_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableKomPZPE_LtrRefer_ilosc.TabIndex = 10;
			this.EdittableKomPZPE_LtrRefer_ilosc.TabStop = true;
			this.EdittableKomPZPE_LtrRefer_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKomPZPE_LtrRefer_ilosc.ThousandsSeparator = true;
			this.EdittableKomPZPE_LtrRefer_ilosc.Enter += new System.EventHandler(this.EdittableKomPZPE_LtrRefer_ilosc_Enter);
			this.EdittableKomPZPE_LtrRefer_ilosc.Validated += new System.EventHandler(this.EdittableKomPZPE_LtrRefer_ilosc_Validated);
			
			// EdittableKomPZPE_LtrRzecz_ilosc
			this.EdittableKomPZPE_LtrRzecz_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_LtrRzecz_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_LtrRzecz_ilosc.DecimalPlaces = 3;
			this.EdittableKomPZPE_LtrRzecz_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_LtrRzecz_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_LtrRzecz_ilosc.Location = new System.Drawing.Point(596, 3);
			this.EdittableKomPZPE_LtrRzecz_ilosc.Maximum = new decimal(new int[] {1316134911, 2328, 0, 196608});
			this.EdittableKomPZPE_LtrRzecz_ilosc.Minimum = new decimal(new int[] {1316134911, 2328, 0, -2147287040});
			this.EdittableKomPZPE_LtrRzecz_ilosc.Name = "EdittableKomPZPE_LtrRzecz_ilosc";
			this.EdittableKomPZPE_LtrRzecz_ilosc.ReadOnly = true;
			this.EdittableKomPZPE_LtrRzecz_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableKomPZPE_LtrRzecz_ilosc.TabIndex = 11;
			this.EdittableKomPZPE_LtrRzecz_ilosc.TabStop = true;
			this.EdittableKomPZPE_LtrRzecz_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKomPZPE_LtrRzecz_ilosc.ThousandsSeparator = true;
			this.EdittableKomPZPE_LtrRzecz_ilosc.Enter += new System.EventHandler(this.EdittableKomPZPE_LtrRzecz_ilosc_Enter);
			this.EdittableKomPZPE_LtrRzecz_ilosc.Validated += new System.EventHandler(this.EdittableKomPZPE_LtrRzecz_ilosc_Validated);
			
			// EdittableKomPZPE_LtrFakt_ilosc
			this.EdittableKomPZPE_LtrFakt_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_LtrFakt_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_LtrFakt_ilosc.DecimalPlaces = 3;
			this.EdittableKomPZPE_LtrFakt_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_LtrFakt_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_LtrFakt_ilosc.Location = new System.Drawing.Point(718, 3);
			this.EdittableKomPZPE_LtrFakt_ilosc.Maximum = new decimal(new int[] {1316134911, 2328, 0, 196608});
			this.EdittableKomPZPE_LtrFakt_ilosc.Minimum = new decimal(new int[] {1316134911, 2328, 0, -2147287040});
			this.EdittableKomPZPE_LtrFakt_ilosc.Name = "EdittableKomPZPE_LtrFakt_ilosc";
			this.EdittableKomPZPE_LtrFakt_ilosc.ReadOnly = true;
			this.EdittableKomPZPE_LtrFakt_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableKomPZPE_LtrFakt_ilosc.TabIndex = 12;
			this.EdittableKomPZPE_LtrFakt_ilosc.TabStop = true;
			this.EdittableKomPZPE_LtrFakt_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKomPZPE_LtrFakt_ilosc.ThousandsSeparator = true;
			this.EdittableKomPZPE_LtrFakt_ilosc.Enter += new System.EventHandler(this.EdittableKomPZPE_LtrFakt_ilosc_Enter);
			this.EdittableKomPZPE_LtrFakt_ilosc.Validated += new System.EventHandler(this.EdittableKomPZPE_LtrFakt_ilosc_Validated);
			
			// EdittableKomPZPE_CiezarGMI
			this.EdittableKomPZPE_CiezarGMI.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_CiezarGMI.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_CiezarGMI.DecimalPlaces = 4;
			this.EdittableKomPZPE_CiezarGMI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_CiezarGMI.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_CiezarGMI.Location = new System.Drawing.Point(839, 3);
			this.EdittableKomPZPE_CiezarGMI.Maximum = new decimal(new int[] {9999999, 0, 0, 262144});
			this.EdittableKomPZPE_CiezarGMI.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableKomPZPE_CiezarGMI.Name = "EdittableKomPZPE_CiezarGMI";
			this.EdittableKomPZPE_CiezarGMI.ReadOnly = true;
			this.EdittableKomPZPE_CiezarGMI.Size = new System.Drawing.Size(58, 13);
			this.EdittableKomPZPE_CiezarGMI.TabIndex = 13;
			this.EdittableKomPZPE_CiezarGMI.TabStop = true;
			this.EdittableKomPZPE_CiezarGMI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKomPZPE_CiezarGMI.Enter += new System.EventHandler(this.EdittableKomPZPE_CiezarGMI_Enter);
			this.EdittableKomPZPE_CiezarGMI.Validated += new System.EventHandler(this.EdittableKomPZPE_CiezarGMI_Validated);
			
			// EdittableKomPZPE_CiezarRz
			this.EdittableKomPZPE_CiezarRz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_CiezarRz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_CiezarRz.DecimalPlaces = 4;
			this.EdittableKomPZPE_CiezarRz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_CiezarRz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_CiezarRz.Location = new System.Drawing.Point(906, 3);
			this.EdittableKomPZPE_CiezarRz.Maximum = new decimal(new int[] {9999999, 0, 0, 262144});
			this.EdittableKomPZPE_CiezarRz.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableKomPZPE_CiezarRz.Name = "EdittableKomPZPE_CiezarRz";
			this.EdittableKomPZPE_CiezarRz.ReadOnly = true;
			this.EdittableKomPZPE_CiezarRz.Size = new System.Drawing.Size(58, 13);
			this.EdittableKomPZPE_CiezarRz.TabIndex = 14;
			this.EdittableKomPZPE_CiezarRz.TabStop = true;
			this.EdittableKomPZPE_CiezarRz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKomPZPE_CiezarRz.Enter += new System.EventHandler(this.EdittableKomPZPE_CiezarRz_Enter);
			this.EdittableKomPZPE_CiezarRz.Validated += new System.EventHandler(this.EdittableKomPZPE_CiezarRz_Validated);
			
			// EdittableKomPZPE_SkladKom1
			this.EdittableKomPZPE_SkladKom1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_SkladKom1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_SkladKom1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_SkladKom1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_SkladKom1.Location = new System.Drawing.Point(974, 3);
			this.EdittableKomPZPE_SkladKom1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableKomPZPE_SkladKom1.Name = "EdittableKomPZPE_SkladKom1";
			this.EdittableKomPZPE_SkladKom1.ReadOnly = true;
			this.EdittableKomPZPE_SkladKom1.Size = new System.Drawing.Size(215, 13);
			this.EdittableKomPZPE_SkladKom1.TabIndex = 15;
			this.EdittableKomPZPE_SkladKom1.TabStop = true;
			this.EdittableKomPZPE_SkladKom1.Enter += new System.EventHandler(this.EdittableKomPZPE_SkladKom1_Enter);
			this.EdittableKomPZPE_SkladKom1.Validated += new System.EventHandler(this.EdittableKomPZPE_SkladKom1_Validated);
			
			// EdittableKomPZPE_SkladKOm2
			this.EdittableKomPZPE_SkladKOm2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_SkladKOm2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_SkladKOm2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_SkladKOm2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_SkladKOm2.Location = new System.Drawing.Point(1199, 3);
			this.EdittableKomPZPE_SkladKOm2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableKomPZPE_SkladKOm2.Name = "EdittableKomPZPE_SkladKOm2";
			this.EdittableKomPZPE_SkladKOm2.ReadOnly = true;
			this.EdittableKomPZPE_SkladKOm2.Size = new System.Drawing.Size(215, 13);
			this.EdittableKomPZPE_SkladKOm2.TabIndex = 16;
			this.EdittableKomPZPE_SkladKOm2.TabStop = true;
			this.EdittableKomPZPE_SkladKOm2.Enter += new System.EventHandler(this.EdittableKomPZPE_SkladKOm2_Enter);
			this.EdittableKomPZPE_SkladKOm2.Validated += new System.EventHandler(this.EdittableKomPZPE_SkladKOm2_Validated);
			
			// EdittableKomPZPE_Opis
			this.EdittableKomPZPE_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_Opis.Location = new System.Drawing.Point(1424, 3);
			this.EdittableKomPZPE_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableKomPZPE_Opis.Name = "EdittableKomPZPE_Opis";
			this.EdittableKomPZPE_Opis.ReadOnly = true;
			this.EdittableKomPZPE_Opis.Size = new System.Drawing.Size(215, 13);
			this.EdittableKomPZPE_Opis.TabIndex = 17;
			this.EdittableKomPZPE_Opis.TabStop = true;
			this.EdittableKomPZPE_Opis.Enter += new System.EventHandler(this.EdittableKomPZPE_Opis_Enter);
			this.EdittableKomPZPE_Opis.Validated += new System.EventHandler(this.EdittableKomPZPE_Opis_Validated);
			
			// EdittableKomPZPE_iloscKilo_ilosc
			this.EdittableKomPZPE_iloscKilo_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKomPZPE_iloscKilo_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKomPZPE_iloscKilo_ilosc.DecimalPlaces = 3;
			this.EdittableKomPZPE_iloscKilo_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableKomPZPE_iloscKilo_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKomPZPE_iloscKilo_ilosc.Location = new System.Drawing.Point(1649, 3);
			this.EdittableKomPZPE_iloscKilo_ilosc.Maximum = new decimal(new int[] {1316134911, 2328, 0, 196608});
			this.EdittableKomPZPE_iloscKilo_ilosc.Minimum = new decimal(new int[] {1316134911, 2328, 0, -2147287040});
			this.EdittableKomPZPE_iloscKilo_ilosc.Name = "EdittableKomPZPE_iloscKilo_ilosc";
			this.EdittableKomPZPE_iloscKilo_ilosc.ReadOnly = true;
			this.EdittableKomPZPE_iloscKilo_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableKomPZPE_iloscKilo_ilosc.TabIndex = 18;
			this.EdittableKomPZPE_iloscKilo_ilosc.TabStop = true;
			this.EdittableKomPZPE_iloscKilo_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableKomPZPE_iloscKilo_ilosc.ThousandsSeparator = true;
			this.EdittableKomPZPE_iloscKilo_ilosc.Enter += new System.EventHandler(this.EdittableKomPZPE_iloscKilo_ilosc_Enter);
			this.EdittableKomPZPE_iloscKilo_ilosc.Validated += new System.EventHandler(this.EdittableKomPZPE_iloscKilo_ilosc_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1786, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(1786, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(0, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 20);
			this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(42, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 20);
			this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(80, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 20);
			this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(126, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 20);
			this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(174, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 20);
			this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(221, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 20);
			this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(279, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 20);
			this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(321, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 20);
			this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel44);
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(389, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 20);
			this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);
			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel46.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(470, 0);
			this.borderLabel46.Size = new System.Drawing.Size(2, 20);
			this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel46);
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(591, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 20);
			this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);
			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(712, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 20);
			this.borderLabel48.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(834, 0);
			this.borderLabel49.Size = new System.Drawing.Size(2, 20);
			this.borderLabel49.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(901, 0);
			this.borderLabel50.Size = new System.Drawing.Size(2, 20);
			this.borderLabel50.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(969, 0);
			this.borderLabel51.Size = new System.Drawing.Size(2, 20);
			this.borderLabel51.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);
			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(1194, 0);
			this.borderLabel52.Size = new System.Drawing.Size(2, 20);
			this.borderLabel52.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(1419, 0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 20);
			this.borderLabel53.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(1644, 0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 20);
			this.borderLabel54.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			this.Controls.Add(this.EdittableKomPZPE_Rok_Rok);
			this.Controls.Add(this.EdittableKomPZPE_Mies);
			this.Controls.Add(this.EdittableKomPZPE_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableKomPZPE_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.EdittableKomPZPE_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.EdittableKomPZPE_NrDok_NR_dokumentu);
			this.Controls.Add(this.EdittableKomPZPE_Temp);
			this.Controls.Add(this.EdittableKomPZPE_UbytkiProc);
			this.Controls.Add(this.EdittableKomPZPE_UbytkiIlo);
			this.Controls.Add(this.EdittableKomPZPE_LtrRefer_ilosc);
			this.Controls.Add(this.EdittableKomPZPE_LtrRzecz_ilosc);
			this.Controls.Add(this.EdittableKomPZPE_LtrFakt_ilosc);
			this.Controls.Add(this.EdittableKomPZPE_CiezarGMI);
			this.Controls.Add(this.EdittableKomPZPE_CiezarRz);
			this.Controls.Add(this.EdittableKomPZPE_SkladKom1);
			this.Controls.Add(this.EdittableKomPZPE_SkladKOm2);
			this.Controls.Add(this.EdittableKomPZPE_Opis);
			this.Controls.Add(this.EdittableKomPZPE_iloscKilo_ilosc);
			this.Size = new System.Drawing.Size(1786, 20);
			this.Enter += new System.EventHandler(this.Browse_KomPZPETableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
