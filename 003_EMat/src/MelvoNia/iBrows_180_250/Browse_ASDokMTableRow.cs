/*
 * Shows one record of a scrollable browse grid as a single 1735×20 Windows Forms row: four key
 * editors (SyZak, SyMag, SyDok, Rok), twelve two-decimal value editors (ObrB01–ObrB12), and thin
 * border labels that act as grid lines. Data flows in through InitializeData, which asks the
 * owning Browse_ASDokMTable to prepare a record and then copies Table.tableASDokM fields into the
 * editors. Data flows out through each editor's Validated handler, which writes a user-changed
 * value into parentTask.tableASDokM and then hands control to the task's
 * executionControl.ExecuteFlow. Each editor's Enter handler records the focused control on that
 * same executionControl, so the Enter/Validated pairs and ExecuteFlow share one piece of focus
 * state per task. SelectRow marks the current row by switching every border label between
 * FixedSingle and Fixed3D.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.iBrows_180_250
{
	/// <summary>
	/// Every editor is created ReadOnly in InitializeComponent, and only InitializeData can make it
	/// editable. A row that never gets a successful InitializeData call therefore stays read-only
	/// in every column.
	/// </summary>
	public class Browse_ASDokMTableRow : UserControl
	{
		/// <summary>
		/// Owning table for this row. It stays null until the Table setter runs, and parentTask and
		/// every handler reach the task through it, so Table must be assigned before the row gets
		/// data or focus.
		/// </summary>
		private Browse_ASDokMTable parentTable;
		
		/// <summary>
		/// Row index handed to Table.TaskRecordInitialize when the row is entered. This class only
		/// reads it and never assigns it, so it stays 0 unless the owner sets it.
		/// </summary>
		public int RowNumber = 0;

		/// <summary>
		/// SyZak, SyMag and Rok are shown as decimals but stored as int. InitializeComponent bounds
		/// them to 0..999, 0..99 and 0..9999 and sets no DecimalPlaces, and their Validated
		/// handlers convert Value back with an (int) cast.
		/// </summary>
		public NumberEditor EdittableASDokM_SyZak_SY_zakladu_Z;
		public NumberEditor EdittableASDokM_SyMag_SY_magazynu_Z;
		/// <summary>
		/// The only text column. It is a TextEditor with mask "UUU", and its Text string is written
		/// back unchanged.
		/// </summary>
		public TextEditor EdittableASDokM_SyDok_SY_dokumentu_Z;
		public NumberEditor EdittableASDokM_Rok_Rok;
		/// <summary>
		/// ObrB01 to ObrB12 get DecimalPlaces 2 and ThousandsSeparator, and are written back as
		/// decimal with no integer cast. For example, an entry of 1234.56 stays 1234.56 in the
		/// record.
		/// </summary>
		public NumberEditor EdittableASDokM_ObrB01_wartosc;
		public NumberEditor EdittableASDokM_ObrB02_wartosc;
		public NumberEditor EdittableASDokM_ObrB03_wartosc;
		public NumberEditor EdittableASDokM_ObrB04_wartosc;
		public NumberEditor EdittableASDokM_ObrB05_wartosc;
		public NumberEditor EdittableASDokM_ObrB06_wartosc;
		public NumberEditor EdittableASDokM_ObrB07_wartosc;
		public NumberEditor EdittableASDokM_ObrB08_wartosc;
		public NumberEditor EdittableASDokM_ObrB09_wartosc;
		public NumberEditor EdittableASDokM_ObrB10_wartosc;
		public NumberEditor EdittableASDokM_ObrB11_wartosc;
		public NumberEditor EdittableASDokM_ObrB12_wartosc;
		/// <summary>
		/// borderLabelTop and borderLabelBottom span the full 1735-pixel width at y -1 and y 19.
		/// borderLabel33 to borderLabel48 are 2×20 vertical separators, each placed 5 pixels left
		/// of the editor it precedes. All 18 labels share borderLabel_Click, and SelectRow uses
		/// their BorderStyle as the row's selection marker.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel33;
		private Label borderLabel34;
		private Label borderLabel35;
		private Label borderLabel36;
		private Label borderLabel37;
		private Label borderLabel38;
		private Label borderLabel39;
		private Label borderLabel40;
		private Label borderLabel41;
		private Label borderLabel42;
		private Label borderLabel43;
		private Label borderLabel44;
		private Label borderLabel45;
		private Label borderLabel46;
		private Label borderLabel47;
		private Label borderLabel48;

		/// <summary>
		/// Plain get/set over parentTable with no side effects. Being virtual, a subclass may
		/// change how the owning table is found.
		/// </summary>
		public virtual Browse_ASDokMTable Table
		{
			get
			{
				return this.parentTable;
			}
			set
			{
				this.parentTable = value;
			}
		}
		
		/// <summary>
		/// Read through Table on every access, never cached, so the row always talks to the task of
		/// its current table.
		/// </summary>
		private Browse_ASDokM parentTask
		{
			get
			{
				return this.Table.parentTask;
			}
		}

		/// <summary>
		/// Fires when focus moves into any child of the row. The table is asked to set up the task
		/// record for RowNumber only if Table.dbInit is false and the task form holds focus, so
		/// entering the row while dbInit is true, or while another window is active, does not
		/// trigger record setup.
		/// </summary>
		private void Browse_ASDokMTableRow_Enter(System.Object sender, System.EventArgs e)
		{
			
			if (!this.Table.dbInit && this.parentTask.ContainsFocus)
			{
				this.Table.TaskRecordInitialize(this.RowNumber);
			}
		}
		
		/// <summary>
		/// A separator has no data of its own, so clicking it gives focus to the row itself through
		/// Runtime.Focus instead of leaving it on the label.
		/// </summary>
		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// Everything depends on Table.DataInitialize(RowNumber). When it returns true, each of the
		/// 16 editors gets ReadOnly equal to IsSelectMode and then the matching field of
		/// Table.tableASDokM. For example, in select mode all 16 become read-only, and otherwise
		/// all become editable. When it returns false, the row is only hidden.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			
			// DataInitialize runs first because the values read below come from Table.tableASDokM,
			// which that call is asked to prepare for this row.
			if (this.Table.DataInitialize(RowNumber) == true)
			{
				
				((TextEditor)this.EdittableASDokM_SyZak_SY_zakladu_Z).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The int-stored field is widened to decimal because NumberEditor takes a decimal
				// value. The matching Validated handler narrows it back with an (int) cast.
				System.Decimal tempLocalDecimal = (System.Decimal) (System.Decimal) this.Table.tableASDokM.SyZak.SY_zakladu_Z;
				this.EdittableASDokM_SyZak_SY_zakladu_Z.SetValueIfDifferent(tempLocalDecimal);
				
				((TextEditor)this.EdittableASDokM_SyMag_SY_magazynu_Z).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				System.Decimal tempLocalDecimal2 = (System.Decimal) (System.Decimal) this.Table.tableASDokM.SyMag.SY_magazynu_Z;
				this.EdittableASDokM_SyMag_SY_magazynu_Z.SetValueIfDifferent(tempLocalDecimal2);
				
				// No cast is needed here, because this field is already declared as a TextEditor,
				// unlike the NumberEditor fields.
				this.EdittableASDokM_SyDok_SY_dokumentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The string goes to SetTextIfDifferent, not SetValueIfDifferent, because this
				// editor holds text and not a number.
				System.String tempLocalString = (System.String) this.Table.tableASDokM.SyDok.SY_dokumentu_Z;
				this.EdittableASDokM_SyDok_SY_dokumentu_Z.SetTextIfDifferent(tempLocalString);
				
				((TextEditor)this.EdittableASDokM_Rok_Rok).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				System.Decimal tempLocalDecimal3 = (System.Decimal) (System.Decimal) this.Table.tableASDokM.Rok.Rok;
				this.EdittableASDokM_Rok_Rok.SetValueIfDifferent(tempLocalDecimal3);
				
				((TextEditor)this.EdittableASDokM_ObrB01_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// ObrB fields are converted to decimal with a single cast, and their Validated
				// handlers store Value back as decimal, so fractions survive the round trip.
				System.Decimal tempLocalDecimal4 = (System.Decimal) this.Table.tableASDokM.ObrB01.wartosc;
				this.EdittableASDokM_ObrB01_wartosc.SetValueIfDifferent(tempLocalDecimal4);
				
				((TextEditor)this.EdittableASDokM_ObrB02_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				System.Decimal tempLocalDecimal5 = (System.Decimal) this.Table.tableASDokM.ObrB02.wartosc;
				this.EdittableASDokM_ObrB02_wartosc.SetValueIfDifferent(tempLocalDecimal5);
				
				((TextEditor)this.EdittableASDokM_ObrB03_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				System.Decimal tempLocalDecimal6 = (System.Decimal) this.Table.tableASDokM.ObrB03.wartosc;
				this.EdittableASDokM_ObrB03_wartosc.SetValueIfDifferent(tempLocalDecimal6);
				
				((TextEditor)this.EdittableASDokM_ObrB04_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				System.Decimal tempLocalDecimal7 = (System.Decimal) this.Table.tableASDokM.ObrB04.wartosc;
				this.EdittableASDokM_ObrB04_wartosc.SetValueIfDifferent(tempLocalDecimal7);
				
				((TextEditor)this.EdittableASDokM_ObrB05_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				System.Decimal tempLocalDecimal8 = (System.Decimal) this.Table.tableASDokM.ObrB05.wartosc;
				this.EdittableASDokM_ObrB05_wartosc.SetValueIfDifferent(tempLocalDecimal8);
				
				((TextEditor)this.EdittableASDokM_ObrB06_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				System.Decimal tempLocalDecimal9 = (System.Decimal) this.Table.tableASDokM.ObrB06.wartosc;
				this.EdittableASDokM_ObrB06_wartosc.SetValueIfDifferent(tempLocalDecimal9);
				
				((TextEditor)this.EdittableASDokM_ObrB07_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				System.Decimal tempLocalDecimal10 = (System.Decimal) this.Table.tableASDokM.ObrB07.wartosc;
				this.EdittableASDokM_ObrB07_wartosc.SetValueIfDifferent(tempLocalDecimal10);
				
				((TextEditor)this.EdittableASDokM_ObrB08_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				System.Decimal tempLocalDecimal11 = (System.Decimal) this.Table.tableASDokM.ObrB08.wartosc;
				this.EdittableASDokM_ObrB08_wartosc.SetValueIfDifferent(tempLocalDecimal11);
				
				((TextEditor)this.EdittableASDokM_ObrB09_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				System.Decimal tempLocalDecimal12 = (System.Decimal) this.Table.tableASDokM.ObrB09.wartosc;
				this.EdittableASDokM_ObrB09_wartosc.SetValueIfDifferent(tempLocalDecimal12);
				
				((TextEditor)this.EdittableASDokM_ObrB10_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				System.Decimal tempLocalDecimal13 = (System.Decimal) this.Table.tableASDokM.ObrB10.wartosc;
				this.EdittableASDokM_ObrB10_wartosc.SetValueIfDifferent(tempLocalDecimal13);
				
				((TextEditor)this.EdittableASDokM_ObrB11_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				System.Decimal tempLocalDecimal14 = (System.Decimal) this.Table.tableASDokM.ObrB11.wartosc;
				this.EdittableASDokM_ObrB11_wartosc.SetValueIfDifferent(tempLocalDecimal14);
				
				((TextEditor)this.EdittableASDokM_ObrB12_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				System.Decimal tempLocalDecimal15 = (System.Decimal) this.Table.tableASDokM.ObrB12.wartosc;
				this.EdittableASDokM_ObrB12_wartosc.SetValueIfDifferent(tempLocalDecimal15);
				
				// The row is shown only after all 16 editors have been filled, so it never appears
				// half-populated.
				this.Visible = true;
			}
			else
			{
				// Hiding leaves the editors' old contents and ReadOnly states in place, because
				// nothing here clears them. If DataInitialize later succeeds, every value is
				// overwritten again.
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// Selecting sets all 18 border labels to FixedSingle, and deselecting restores Fixed3D,
		/// the style InitializeComponent gives them. Only the border look changes, and no data is
		/// read or written.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			
			if (selected)
			{
				
				// Focus and visibility are forced only while the task form contains focus, so
				// selecting a row while another window is active changes its borders without
				// taking focus.
				if (this.parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				
				this.borderLabel33.BorderStyle = BorderStyle.FixedSingle;
				
				this.borderLabel34.BorderStyle = BorderStyle.FixedSingle;
				
				this.borderLabel35.BorderStyle = BorderStyle.FixedSingle;
				
				this.borderLabel36.BorderStyle = BorderStyle.FixedSingle;
				
				this.borderLabel37.BorderStyle = BorderStyle.FixedSingle;
				
				this.borderLabel38.BorderStyle = BorderStyle.FixedSingle;
				
				this.borderLabel39.BorderStyle = BorderStyle.FixedSingle;
				
				this.borderLabel40.BorderStyle = BorderStyle.FixedSingle;
				
				this.borderLabel41.BorderStyle = BorderStyle.FixedSingle;
				
				this.borderLabel42.BorderStyle = BorderStyle.FixedSingle;
				
				this.borderLabel43.BorderStyle = BorderStyle.FixedSingle;
				
				this.borderLabel44.BorderStyle = BorderStyle.FixedSingle;
				
				this.borderLabel45.BorderStyle = BorderStyle.FixedSingle;
				
				this.borderLabel46.BorderStyle = BorderStyle.FixedSingle;
				
				this.borderLabel47.BorderStyle = BorderStyle.FixedSingle;
				
				this.borderLabel48.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// This is the same Fixed3D style set at construction, so a deselected row looks
				// like a row that was never selected.
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel48.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Every editor has an Enter handler of this form. It stores the entering editor as
		/// CurrentControl, and when HasControlChanged reports a change it clears the status message
		/// with an empty string.
		/// </summary>
		private void EdittableASDokM_SyZak_SY_zakladu_Z_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Every editor has a Validated handler of this form. The value is copied into
		/// parentTask.tableASDokM only if BindControls is on and the editor is Enabled, not
		/// ReadOnly and IsUserModified, so values set by InitializeData are not written back.
		/// ExecuteFlow runs whether or not anything was copied.
		/// </summary>
		private void EdittableASDokM_SyZak_SY_zakladu_Z_Validated(System.Object sender, System.EventArgs e)
		{
			
			if (this.parentTask.executionControl.BindControls)
			{
				if (((TextEditor) this.EdittableASDokM_SyZak_SY_zakladu_Z).Enabled && !((TextEditor) this.EdittableASDokM_SyZak_SY_zakladu_Z).ReadOnly && ((TextEditor) this.EdittableASDokM_SyZak_SY_zakladu_Z).IsUserModified)
				{
					// The (int) cast drops any fraction of the decimal Value. The editor's 0..999
					// bounds keep the result inside the int range.
					this.parentTask.tableASDokM.SyZak.SY_zakladu_Z = (int) this.EdittableASDokM_SyZak_SY_zakladu_Z.Value;
				}
			}
			// PreviousControl is recorded before CurrentControl is overwritten with the row's
			// ActiveControl. Both are set before ExecuteFlow, which is called with the control
			// being left (sender) and the one now active.
			this.parentTask.executionControl.PreviousControl = this.EdittableASDokM_SyZak_SY_zakladu_Z;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableASDokM_SyMag_SY_magazynu_Z_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableASDokM_SyMag_SY_magazynu_Z_Validated(System.Object sender, System.EventArgs e)
		{
			
			if (this.parentTask.executionControl.BindControls)
			{
				if (((TextEditor) this.EdittableASDokM_SyMag_SY_magazynu_Z).Enabled && !((TextEditor) this.EdittableASDokM_SyMag_SY_magazynu_Z).ReadOnly && ((TextEditor) this.EdittableASDokM_SyMag_SY_magazynu_Z).IsUserModified)
				{
					// Same pattern as SyZak, with the 0..99 bound keeping the (int) cast in range.
					this.parentTask.tableASDokM.SyMag.SY_magazynu_Z = (int) this.EdittableASDokM_SyMag_SY_magazynu_Z.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableASDokM_SyMag_SY_magazynu_Z;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableASDokM_SyDok_SY_dokumentu_Z_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableASDokM_SyDok_SY_dokumentu_Z_Validated(System.Object sender, System.EventArgs e)
		{
			
			if (this.parentTask.executionControl.BindControls)
			{
				if (this.EdittableASDokM_SyDok_SY_dokumentu_Z.Enabled && !this.EdittableASDokM_SyDok_SY_dokumentu_Z.ReadOnly && this.EdittableASDokM_SyDok_SY_dokumentu_Z.IsUserModified)
				{
					// The text column is copied through Control.Text as a plain string, so the
					// "UUU" mask is the only shaping applied to it.
					this.parentTask.tableASDokM.SyDok.SY_dokumentu_Z = ((Control) this.EdittableASDokM_SyDok_SY_dokumentu_Z).Text;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableASDokM_SyDok_SY_dokumentu_Z;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableASDokM_Rok_Rok_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableASDokM_Rok_Rok_Validated(System.Object sender, System.EventArgs e)
		{
			
			if (this.parentTask.executionControl.BindControls)
			{
				if (((TextEditor) this.EdittableASDokM_Rok_Rok).Enabled && !((TextEditor) this.EdittableASDokM_Rok_Rok).ReadOnly && ((TextEditor) this.EdittableASDokM_Rok_Rok).IsUserModified)
				{
					// Same int narrowing as the other key columns, with the 0..9999 bound.
					this.parentTask.tableASDokM.Rok.Rok = (int) this.EdittableASDokM_Rok_Rok.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableASDokM_Rok_Rok;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableASDokM_ObrB01_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableASDokM_ObrB01_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			
			if (this.parentTask.executionControl.BindControls)
			{
				if (((TextEditor) this.EdittableASDokM_ObrB01_wartosc).Enabled && !((TextEditor) this.EdittableASDokM_ObrB01_wartosc).ReadOnly && ((TextEditor) this.EdittableASDokM_ObrB01_wartosc).IsUserModified)
				{
					// The ObrB handlers store the decimal directly, keeping both decimal places.
					this.parentTask.tableASDokM.ObrB01.wartosc = (System.Decimal) this.EdittableASDokM_ObrB01_wartosc.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableASDokM_ObrB01_wartosc;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableASDokM_ObrB02_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableASDokM_ObrB02_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			
			if (this.parentTask.executionControl.BindControls)
			{
				if (((TextEditor) this.EdittableASDokM_ObrB02_wartosc).Enabled && !((TextEditor) this.EdittableASDokM_ObrB02_wartosc).ReadOnly && ((TextEditor) this.EdittableASDokM_ObrB02_wartosc).IsUserModified)
				{
					// Same pattern as ObrB01 for the second value column.
					this.parentTask.tableASDokM.ObrB02.wartosc = (System.Decimal) this.EdittableASDokM_ObrB02_wartosc.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableASDokM_ObrB02_wartosc;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableASDokM_ObrB03_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableASDokM_ObrB03_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			
			if (this.parentTask.executionControl.BindControls)
			{
				if (((TextEditor) this.EdittableASDokM_ObrB03_wartosc).Enabled && !((TextEditor) this.EdittableASDokM_ObrB03_wartosc).ReadOnly && ((TextEditor) this.EdittableASDokM_ObrB03_wartosc).IsUserModified)
				{
					this.parentTask.tableASDokM.ObrB03.wartosc = (System.Decimal) this.EdittableASDokM_ObrB03_wartosc.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableASDokM_ObrB03_wartosc;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableASDokM_ObrB04_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableASDokM_ObrB04_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			
			if (this.parentTask.executionControl.BindControls)
			{
				if (((TextEditor) this.EdittableASDokM_ObrB04_wartosc).Enabled && !((TextEditor) this.EdittableASDokM_ObrB04_wartosc).ReadOnly && ((TextEditor) this.EdittableASDokM_ObrB04_wartosc).IsUserModified)
				{
					this.parentTask.tableASDokM.ObrB04.wartosc = (System.Decimal) this.EdittableASDokM_ObrB04_wartosc.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableASDokM_ObrB04_wartosc;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableASDokM_ObrB05_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableASDokM_ObrB05_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			
			if (this.parentTask.executionControl.BindControls)
			{
				if (((TextEditor) this.EdittableASDokM_ObrB05_wartosc).Enabled && !((TextEditor) this.EdittableASDokM_ObrB05_wartosc).ReadOnly && ((TextEditor) this.EdittableASDokM_ObrB05_wartosc).IsUserModified)
				{
					// Same pattern as ObrB01 for the fifth value column.
					this.parentTask.tableASDokM.ObrB05.wartosc = (System.Decimal) this.EdittableASDokM_ObrB05_wartosc.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableASDokM_ObrB05_wartosc;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableASDokM_ObrB06_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableASDokM_ObrB06_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			
			if (this.parentTask.executionControl.BindControls)
			{
				if (((TextEditor) this.EdittableASDokM_ObrB06_wartosc).Enabled && !((TextEditor) this.EdittableASDokM_ObrB06_wartosc).ReadOnly && ((TextEditor) this.EdittableASDokM_ObrB06_wartosc).IsUserModified)
				{
					this.parentTask.tableASDokM.ObrB06.wartosc = (System.Decimal) this.EdittableASDokM_ObrB06_wartosc.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableASDokM_ObrB06_wartosc;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableASDokM_ObrB07_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableASDokM_ObrB07_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			
			if (this.parentTask.executionControl.BindControls)
			{
				if (((TextEditor) this.EdittableASDokM_ObrB07_wartosc).Enabled && !((TextEditor) this.EdittableASDokM_ObrB07_wartosc).ReadOnly && ((TextEditor) this.EdittableASDokM_ObrB07_wartosc).IsUserModified)
				{
					this.parentTask.tableASDokM.ObrB07.wartosc = (System.Decimal) this.EdittableASDokM_ObrB07_wartosc.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableASDokM_ObrB07_wartosc;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableASDokM_ObrB08_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableASDokM_ObrB08_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			
			if (this.parentTask.executionControl.BindControls)
			{
				if (((TextEditor) this.EdittableASDokM_ObrB08_wartosc).Enabled && !((TextEditor) this.EdittableASDokM_ObrB08_wartosc).ReadOnly && ((TextEditor) this.EdittableASDokM_ObrB08_wartosc).IsUserModified)
				{
					this.parentTask.tableASDokM.ObrB08.wartosc = (System.Decimal) this.EdittableASDokM_ObrB08_wartosc.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableASDokM_ObrB08_wartosc;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableASDokM_ObrB09_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableASDokM_ObrB09_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			
			if (this.parentTask.executionControl.BindControls)
			{
				if (((TextEditor) this.EdittableASDokM_ObrB09_wartosc).Enabled && !((TextEditor) this.EdittableASDokM_ObrB09_wartosc).ReadOnly && ((TextEditor) this.EdittableASDokM_ObrB09_wartosc).IsUserModified)
				{
					this.parentTask.tableASDokM.ObrB09.wartosc = (System.Decimal) this.EdittableASDokM_ObrB09_wartosc.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableASDokM_ObrB09_wartosc;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableASDokM_ObrB10_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableASDokM_ObrB10_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			
			if (this.parentTask.executionControl.BindControls)
			{
				if (((TextEditor) this.EdittableASDokM_ObrB10_wartosc).Enabled && !((TextEditor) this.EdittableASDokM_ObrB10_wartosc).ReadOnly && ((TextEditor) this.EdittableASDokM_ObrB10_wartosc).IsUserModified)
				{
					this.parentTask.tableASDokM.ObrB10.wartosc = (System.Decimal) this.EdittableASDokM_ObrB10_wartosc.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableASDokM_ObrB10_wartosc;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableASDokM_ObrB11_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableASDokM_ObrB11_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			
			if (this.parentTask.executionControl.BindControls)
			{
				if (((TextEditor) this.EdittableASDokM_ObrB11_wartosc).Enabled && !((TextEditor) this.EdittableASDokM_ObrB11_wartosc).ReadOnly && ((TextEditor) this.EdittableASDokM_ObrB11_wartosc).IsUserModified)
				{
					// Same pattern as ObrB01 for the eleventh value column.
					this.parentTask.tableASDokM.ObrB11.wartosc = (System.Decimal) this.EdittableASDokM_ObrB11_wartosc.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableASDokM_ObrB11_wartosc;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void EdittableASDokM_ObrB12_wartosc_Enter(System.Object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control) sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableASDokM_ObrB12_wartosc_Validated(System.Object sender, System.EventArgs e)
		{
			
			if (this.parentTask.executionControl.BindControls)
			{
				if (((TextEditor) this.EdittableASDokM_ObrB12_wartosc).Enabled && !((TextEditor) this.EdittableASDokM_ObrB12_wartosc).ReadOnly && ((TextEditor) this.EdittableASDokM_ObrB12_wartosc).IsUserModified)
				{
					// The twelfth value column, the last editor and the last handler pair wired in
					// InitializeComponent.
					this.parentTask.tableASDokM.ObrB12.wartosc = (System.Decimal) this.EdittableASDokM_ObrB12_wartosc.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableASDokM_ObrB12_wartosc;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Like every Validated handler, this passes the task, the left editor and the row's
			// ActiveControl to ExecuteFlow, which decides what happens next.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control) sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Only builds and wires the child controls. Table and RowNumber still have to be assigned
		/// before the row can load data or react to focus.
		/// </summary>
		public Browse_ASDokMTableRow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Creates the 16 editors with TabIndex 1 to 16 in left-to-right order, all ReadOnly and
		/// TabStop. It adds the border labels before the editors, sets the row to 1735×20, and
		/// wires each editor's Enter and Validated handlers and the row's own Enter handler. The
		/// editor x positions run 5, 51, 99, 146, 189, then roughly every 127 pixels up to 1591.
		/// The last editor ends at 1709, within the 1735-pixel row.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableASDokM_SyZak_SY_zakladu_Z = new NumberEditor();
			this.EdittableASDokM_SyMag_SY_magazynu_Z = new NumberEditor();
			this.EdittableASDokM_SyDok_SY_dokumentu_Z = new TextEditor();
			this.EdittableASDokM_Rok_Rok = new NumberEditor();
			this.EdittableASDokM_ObrB01_wartosc = new NumberEditor();
			this.EdittableASDokM_ObrB02_wartosc = new NumberEditor();
			this.EdittableASDokM_ObrB03_wartosc = new NumberEditor();
			this.EdittableASDokM_ObrB04_wartosc = new NumberEditor();
			this.EdittableASDokM_ObrB05_wartosc = new NumberEditor();
			this.EdittableASDokM_ObrB06_wartosc = new NumberEditor();
			this.EdittableASDokM_ObrB07_wartosc = new NumberEditor();
			this.EdittableASDokM_ObrB08_wartosc = new NumberEditor();
			this.EdittableASDokM_ObrB09_wartosc = new NumberEditor();
			this.EdittableASDokM_ObrB10_wartosc = new NumberEditor();
			this.EdittableASDokM_ObrB11_wartosc = new NumberEditor();
			this.EdittableASDokM_ObrB12_wartosc = new NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableASDokM_SyZak_SY_zakladu_Z
			// 
			((TextEditor)this.EdittableASDokM_SyZak_SY_zakladu_Z).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableASDokM_SyZak_SY_zakladu_Z).Border3DStyle = Border3DStyle.Flat;
			((TextEditor)this.EdittableASDokM_SyZak_SY_zakladu_Z).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			((TextEditor)this.EdittableASDokM_SyZak_SY_zakladu_Z).ForeColor = SystemColors.WindowText;
			this.EdittableASDokM_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableASDokM_SyZak_SY_zakladu_Z.Location = new Point(5, 3);
			this.EdittableASDokM_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.EdittableASDokM_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableASDokM_SyZak_SY_zakladu_Z.Name = "EdittableASDokM_SyZak_SY_zakladu_Z";
			((TextEditor)this.EdittableASDokM_SyZak_SY_zakladu_Z).ReadOnly = true;
			this.EdittableASDokM_SyZak_SY_zakladu_Z.Size = new Size(26, 13);
			this.EdittableASDokM_SyZak_SY_zakladu_Z.TabIndex = 1;
			((TextEditor)this.EdittableASDokM_SyZak_SY_zakladu_Z).TabStop = true;
			((TextEditor)this.EdittableASDokM_SyZak_SY_zakladu_Z).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableASDokM_SyZak_SY_zakladu_Z.Enter += new EventHandler(this.EdittableASDokM_SyZak_SY_zakladu_Z_Enter);
			this.EdittableASDokM_SyZak_SY_zakladu_Z.Validated += new EventHandler(this.EdittableASDokM_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableASDokM_SyMag_SY_magazynu_Z
			// 
			((TextEditor)this.EdittableASDokM_SyMag_SY_magazynu_Z).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableASDokM_SyMag_SY_magazynu_Z).Border3DStyle = Border3DStyle.Flat;
			((TextEditor)this.EdittableASDokM_SyMag_SY_magazynu_Z).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			((TextEditor)this.EdittableASDokM_SyMag_SY_magazynu_Z).ForeColor = SystemColors.WindowText;
			this.EdittableASDokM_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableASDokM_SyMag_SY_magazynu_Z.Location = new Point(51, 3);
			this.EdittableASDokM_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			this.EdittableASDokM_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableASDokM_SyMag_SY_magazynu_Z.Name = "EdittableASDokM_SyMag_SY_magazynu_Z";
			((TextEditor)this.EdittableASDokM_SyMag_SY_magazynu_Z).ReadOnly = true;
			this.EdittableASDokM_SyMag_SY_magazynu_Z.Size = new Size(19, 13);
			this.EdittableASDokM_SyMag_SY_magazynu_Z.TabIndex = 2;
			((TextEditor)this.EdittableASDokM_SyMag_SY_magazynu_Z).TabStop = true;
			((TextEditor)this.EdittableASDokM_SyMag_SY_magazynu_Z).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableASDokM_SyMag_SY_magazynu_Z.Enter += new EventHandler(this.EdittableASDokM_SyMag_SY_magazynu_Z_Enter);
			this.EdittableASDokM_SyMag_SY_magazynu_Z.Validated += new EventHandler(this.EdittableASDokM_SyMag_SY_magazynu_Z_Validated);
			// 
			// EdittableASDokM_SyDok_SY_dokumentu_Z
			// 
			this.EdittableASDokM_SyDok_SY_dokumentu_Z.BackColor = SystemColors.ButtonFace;
			this.EdittableASDokM_SyDok_SY_dokumentu_Z.Border3DStyle = Border3DStyle.Flat;
			this.EdittableASDokM_SyDok_SY_dokumentu_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableASDokM_SyDok_SY_dokumentu_Z.ForeColor = SystemColors.WindowText;
			this.EdittableASDokM_SyDok_SY_dokumentu_Z.Location = new Point(99, 3);
			this.EdittableASDokM_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableASDokM_SyDok_SY_dokumentu_Z.Name = "EdittableASDokM_SyDok_SY_dokumentu_Z";
			this.EdittableASDokM_SyDok_SY_dokumentu_Z.ReadOnly = true;
			this.EdittableASDokM_SyDok_SY_dokumentu_Z.Size = new Size(29, 13);
			this.EdittableASDokM_SyDok_SY_dokumentu_Z.TabIndex = 3;
			this.EdittableASDokM_SyDok_SY_dokumentu_Z.TabStop = true;
			this.EdittableASDokM_SyDok_SY_dokumentu_Z.Enter += new EventHandler(this.EdittableASDokM_SyDok_SY_dokumentu_Z_Enter);
			this.EdittableASDokM_SyDok_SY_dokumentu_Z.Validated += new EventHandler(this.EdittableASDokM_SyDok_SY_dokumentu_Z_Validated);
			// 
			// EdittableASDokM_Rok_Rok
			// 
			((TextEditor)this.EdittableASDokM_Rok_Rok).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableASDokM_Rok_Rok).Border3DStyle = Border3DStyle.Flat;
			((TextEditor)this.EdittableASDokM_Rok_Rok).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			((TextEditor)this.EdittableASDokM_Rok_Rok).ForeColor = SystemColors.WindowText;
			this.EdittableASDokM_Rok_Rok.Location = new Point(146, 3);
			this.EdittableASDokM_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.EdittableASDokM_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableASDokM_Rok_Rok.Name = "EdittableASDokM_Rok_Rok";
			((TextEditor)this.EdittableASDokM_Rok_Rok).ReadOnly = true;
			this.EdittableASDokM_Rok_Rok.Size = new Size(32, 13);
			this.EdittableASDokM_Rok_Rok.TabIndex = 4;
			((TextEditor)this.EdittableASDokM_Rok_Rok).TabStop = true;
			((TextEditor)this.EdittableASDokM_Rok_Rok).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableASDokM_Rok_Rok.Enter += new EventHandler(this.EdittableASDokM_Rok_Rok_Enter);
			this.EdittableASDokM_Rok_Rok.Validated += new EventHandler(this.EdittableASDokM_Rok_Rok_Validated);
			// 
			// EdittableASDokM_ObrB01_wartosc
			// 
			((TextEditor)this.EdittableASDokM_ObrB01_wartosc).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableASDokM_ObrB01_wartosc).Border3DStyle = Border3DStyle.Flat;
			this.EdittableASDokM_ObrB01_wartosc.DecimalPlaces = 2;
			((TextEditor)this.EdittableASDokM_ObrB01_wartosc).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			((TextEditor)this.EdittableASDokM_ObrB01_wartosc).ForeColor = SystemColors.WindowText;
			this.EdittableASDokM_ObrB01_wartosc.Location = new Point(189, 3);
			this.EdittableASDokM_ObrB01_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableASDokM_ObrB01_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableASDokM_ObrB01_wartosc.Name = "EdittableASDokM_ObrB01_wartosc";
			((TextEditor)this.EdittableASDokM_ObrB01_wartosc).ReadOnly = true;
			this.EdittableASDokM_ObrB01_wartosc.Size = new Size(118, 13);
			this.EdittableASDokM_ObrB01_wartosc.TabIndex = 5;
			((TextEditor)this.EdittableASDokM_ObrB01_wartosc).TabStop = true;
			((TextEditor)this.EdittableASDokM_ObrB01_wartosc).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableASDokM_ObrB01_wartosc.ThousandsSeparator = true;
			this.EdittableASDokM_ObrB01_wartosc.Enter += new EventHandler(this.EdittableASDokM_ObrB01_wartosc_Enter);
			this.EdittableASDokM_ObrB01_wartosc.Validated += new EventHandler(this.EdittableASDokM_ObrB01_wartosc_Validated);
			// 
			// EdittableASDokM_ObrB02_wartosc
			// 
			((TextEditor)this.EdittableASDokM_ObrB02_wartosc).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableASDokM_ObrB02_wartosc).Border3DStyle = Border3DStyle.Flat;
			this.EdittableASDokM_ObrB02_wartosc.DecimalPlaces = 2;
			((TextEditor)this.EdittableASDokM_ObrB02_wartosc).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			((TextEditor)this.EdittableASDokM_ObrB02_wartosc).ForeColor = SystemColors.WindowText;
			this.EdittableASDokM_ObrB02_wartosc.Location = new Point(316, 3);
			this.EdittableASDokM_ObrB02_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableASDokM_ObrB02_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableASDokM_ObrB02_wartosc.Name = "EdittableASDokM_ObrB02_wartosc";
			((TextEditor)this.EdittableASDokM_ObrB02_wartosc).ReadOnly = true;
			this.EdittableASDokM_ObrB02_wartosc.Size = new Size(118, 13);
			this.EdittableASDokM_ObrB02_wartosc.TabIndex = 6;
			((TextEditor)this.EdittableASDokM_ObrB02_wartosc).TabStop = true;
			((TextEditor)this.EdittableASDokM_ObrB02_wartosc).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableASDokM_ObrB02_wartosc.ThousandsSeparator = true;
			this.EdittableASDokM_ObrB02_wartosc.Enter += new EventHandler(this.EdittableASDokM_ObrB02_wartosc_Enter);
			this.EdittableASDokM_ObrB02_wartosc.Validated += new EventHandler(this.EdittableASDokM_ObrB02_wartosc_Validated);
			// 
			// EdittableASDokM_ObrB03_wartosc
			// 
			((TextEditor)this.EdittableASDokM_ObrB03_wartosc).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableASDokM_ObrB03_wartosc).Border3DStyle = Border3DStyle.Flat;
			this.EdittableASDokM_ObrB03_wartosc.DecimalPlaces = 2;
			((TextEditor)this.EdittableASDokM_ObrB03_wartosc).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			((TextEditor)this.EdittableASDokM_ObrB03_wartosc).ForeColor = SystemColors.WindowText;
			this.EdittableASDokM_ObrB03_wartosc.Location = new Point(444, 3);
			this.EdittableASDokM_ObrB03_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableASDokM_ObrB03_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableASDokM_ObrB03_wartosc.Name = "EdittableASDokM_ObrB03_wartosc";
			((TextEditor)this.EdittableASDokM_ObrB03_wartosc).ReadOnly = true;
			this.EdittableASDokM_ObrB03_wartosc.Size = new Size(118, 13);
			this.EdittableASDokM_ObrB03_wartosc.TabIndex = 7;
			((TextEditor)this.EdittableASDokM_ObrB03_wartosc).TabStop = true;
			((TextEditor)this.EdittableASDokM_ObrB03_wartosc).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableASDokM_ObrB03_wartosc.ThousandsSeparator = true;
			this.EdittableASDokM_ObrB03_wartosc.Enter += new EventHandler(this.EdittableASDokM_ObrB03_wartosc_Enter);
			this.EdittableASDokM_ObrB03_wartosc.Validated += new EventHandler(this.EdittableASDokM_ObrB03_wartosc_Validated);
			// 
			// EdittableASDokM_ObrB04_wartosc
			// 
			((TextEditor)this.EdittableASDokM_ObrB04_wartosc).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableASDokM_ObrB04_wartosc).Border3DStyle = Border3DStyle.Flat;
			this.EdittableASDokM_ObrB04_wartosc.DecimalPlaces = 2;
			((TextEditor)this.EdittableASDokM_ObrB04_wartosc).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			((TextEditor)this.EdittableASDokM_ObrB04_wartosc).ForeColor = SystemColors.WindowText;
			this.EdittableASDokM_ObrB04_wartosc.Location = new Point(571, 3);
			this.EdittableASDokM_ObrB04_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableASDokM_ObrB04_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableASDokM_ObrB04_wartosc.Name = "EdittableASDokM_ObrB04_wartosc";
			((TextEditor)this.EdittableASDokM_ObrB04_wartosc).ReadOnly = true;
			this.EdittableASDokM_ObrB04_wartosc.Size = new Size(118, 13);
			this.EdittableASDokM_ObrB04_wartosc.TabIndex = 8;
			((TextEditor)this.EdittableASDokM_ObrB04_wartosc).TabStop = true;
			((TextEditor)this.EdittableASDokM_ObrB04_wartosc).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableASDokM_ObrB04_wartosc.ThousandsSeparator = true;
			this.EdittableASDokM_ObrB04_wartosc.Enter += new EventHandler(this.EdittableASDokM_ObrB04_wartosc_Enter);
			this.EdittableASDokM_ObrB04_wartosc.Validated += new EventHandler(this.EdittableASDokM_ObrB04_wartosc_Validated);
			// 
			// EdittableASDokM_ObrB05_wartosc
			// 
			((TextEditor)this.EdittableASDokM_ObrB05_wartosc).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableASDokM_ObrB05_wartosc).Border3DStyle = Border3DStyle.Flat;
			this.EdittableASDokM_ObrB05_wartosc.DecimalPlaces = 2;
			((TextEditor)this.EdittableASDokM_ObrB05_wartosc).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			((TextEditor)this.EdittableASDokM_ObrB05_wartosc).ForeColor = SystemColors.WindowText;
			this.EdittableASDokM_ObrB05_wartosc.Location = new Point(699, 3);
			this.EdittableASDokM_ObrB05_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableASDokM_ObrB05_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableASDokM_ObrB05_wartosc.Name = "EdittableASDokM_ObrB05_wartosc";
			((TextEditor)this.EdittableASDokM_ObrB05_wartosc).ReadOnly = true;
			this.EdittableASDokM_ObrB05_wartosc.Size = new Size(118, 13);
			this.EdittableASDokM_ObrB05_wartosc.TabIndex = 9;
			((TextEditor)this.EdittableASDokM_ObrB05_wartosc).TabStop = true;
			((TextEditor)this.EdittableASDokM_ObrB05_wartosc).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableASDokM_ObrB05_wartosc.ThousandsSeparator = true;
			this.EdittableASDokM_ObrB05_wartosc.Enter += new EventHandler(this.EdittableASDokM_ObrB05_wartosc_Enter);
			this.EdittableASDokM_ObrB05_wartosc.Validated += new EventHandler(this.EdittableASDokM_ObrB05_wartosc_Validated);
			// 
			// EdittableASDokM_ObrB06_wartosc
			// 
			((TextEditor)this.EdittableASDokM_ObrB06_wartosc).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableASDokM_ObrB06_wartosc).Border3DStyle = Border3DStyle.Flat;
			this.EdittableASDokM_ObrB06_wartosc.DecimalPlaces = 2;
			((TextEditor)this.EdittableASDokM_ObrB06_wartosc).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			((TextEditor)this.EdittableASDokM_ObrB06_wartosc).ForeColor = SystemColors.WindowText;
			this.EdittableASDokM_ObrB06_wartosc.Location = new Point(826, 3);
			this.EdittableASDokM_ObrB06_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableASDokM_ObrB06_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableASDokM_ObrB06_wartosc.Name = "EdittableASDokM_ObrB06_wartosc";
			((TextEditor)this.EdittableASDokM_ObrB06_wartosc).ReadOnly = true;
			this.EdittableASDokM_ObrB06_wartosc.Size = new Size(118, 13);
			this.EdittableASDokM_ObrB06_wartosc.TabIndex = 10;
			((TextEditor)this.EdittableASDokM_ObrB06_wartosc).TabStop = true;
			((TextEditor)this.EdittableASDokM_ObrB06_wartosc).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableASDokM_ObrB06_wartosc.ThousandsSeparator = true;
			this.EdittableASDokM_ObrB06_wartosc.Enter += new EventHandler(this.EdittableASDokM_ObrB06_wartosc_Enter);
			this.EdittableASDokM_ObrB06_wartosc.Validated += new EventHandler(this.EdittableASDokM_ObrB06_wartosc_Validated);
			// 
			// EdittableASDokM_ObrB07_wartosc
			// 
			((TextEditor)this.EdittableASDokM_ObrB07_wartosc).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableASDokM_ObrB07_wartosc).Border3DStyle = Border3DStyle.Flat;
			this.EdittableASDokM_ObrB07_wartosc.DecimalPlaces = 2;
			((TextEditor)this.EdittableASDokM_ObrB07_wartosc).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			((TextEditor)this.EdittableASDokM_ObrB07_wartosc).ForeColor = SystemColors.WindowText;
			this.EdittableASDokM_ObrB07_wartosc.Location = new Point(954, 3);
			this.EdittableASDokM_ObrB07_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableASDokM_ObrB07_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableASDokM_ObrB07_wartosc.Name = "EdittableASDokM_ObrB07_wartosc";
			((TextEditor)this.EdittableASDokM_ObrB07_wartosc).ReadOnly = true;
			this.EdittableASDokM_ObrB07_wartosc.Size = new Size(118, 13);
			this.EdittableASDokM_ObrB07_wartosc.TabIndex = 11;
			((TextEditor)this.EdittableASDokM_ObrB07_wartosc).TabStop = true;
			((TextEditor)this.EdittableASDokM_ObrB07_wartosc).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableASDokM_ObrB07_wartosc.ThousandsSeparator = true;
			this.EdittableASDokM_ObrB07_wartosc.Enter += new EventHandler(this.EdittableASDokM_ObrB07_wartosc_Enter);
			this.EdittableASDokM_ObrB07_wartosc.Validated += new EventHandler(this.EdittableASDokM_ObrB07_wartosc_Validated);
			// 
			// EdittableASDokM_ObrB08_wartosc
			// 
			((TextEditor)this.EdittableASDokM_ObrB08_wartosc).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableASDokM_ObrB08_wartosc).Border3DStyle = Border3DStyle.Flat;
			this.EdittableASDokM_ObrB08_wartosc.DecimalPlaces = 2;
			((TextEditor)this.EdittableASDokM_ObrB08_wartosc).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			((TextEditor)this.EdittableASDokM_ObrB08_wartosc).ForeColor = SystemColors.WindowText;
			this.EdittableASDokM_ObrB08_wartosc.Location = new Point(1081, 3);
			this.EdittableASDokM_ObrB08_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableASDokM_ObrB08_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableASDokM_ObrB08_wartosc.Name = "EdittableASDokM_ObrB08_wartosc";
			((TextEditor)this.EdittableASDokM_ObrB08_wartosc).ReadOnly = true;
			this.EdittableASDokM_ObrB08_wartosc.Size = new Size(118, 13);
			this.EdittableASDokM_ObrB08_wartosc.TabIndex = 12;
			((TextEditor)this.EdittableASDokM_ObrB08_wartosc).TabStop = true;
			((TextEditor)this.EdittableASDokM_ObrB08_wartosc).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableASDokM_ObrB08_wartosc.ThousandsSeparator = true;
			this.EdittableASDokM_ObrB08_wartosc.Enter += new EventHandler(this.EdittableASDokM_ObrB08_wartosc_Enter);
			this.EdittableASDokM_ObrB08_wartosc.Validated += new EventHandler(this.EdittableASDokM_ObrB08_wartosc_Validated);
			// 
			// EdittableASDokM_ObrB09_wartosc
			// 
			((TextEditor)this.EdittableASDokM_ObrB09_wartosc).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableASDokM_ObrB09_wartosc).Border3DStyle = Border3DStyle.Flat;
			this.EdittableASDokM_ObrB09_wartosc.DecimalPlaces = 2;
			((TextEditor)this.EdittableASDokM_ObrB09_wartosc).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			((TextEditor)this.EdittableASDokM_ObrB09_wartosc).ForeColor = SystemColors.WindowText;
			this.EdittableASDokM_ObrB09_wartosc.Location = new Point(1209, 3);
			this.EdittableASDokM_ObrB09_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableASDokM_ObrB09_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableASDokM_ObrB09_wartosc.Name = "EdittableASDokM_ObrB09_wartosc";
			((TextEditor)this.EdittableASDokM_ObrB09_wartosc).ReadOnly = true;
			this.EdittableASDokM_ObrB09_wartosc.Size = new Size(118, 13);
			this.EdittableASDokM_ObrB09_wartosc.TabIndex = 13;
			((TextEditor)this.EdittableASDokM_ObrB09_wartosc).TabStop = true;
			((TextEditor)this.EdittableASDokM_ObrB09_wartosc).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableASDokM_ObrB09_wartosc.ThousandsSeparator = true;
			this.EdittableASDokM_ObrB09_wartosc.Enter += new EventHandler(this.EdittableASDokM_ObrB09_wartosc_Enter);
			this.EdittableASDokM_ObrB09_wartosc.Validated += new EventHandler(this.EdittableASDokM_ObrB09_wartosc_Validated);
			// 
			// EdittableASDokM_ObrB10_wartosc
			// 
			((TextEditor)this.EdittableASDokM_ObrB10_wartosc).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableASDokM_ObrB10_wartosc).Border3DStyle = Border3DStyle.Flat;
			this.EdittableASDokM_ObrB10_wartosc.DecimalPlaces = 2;
			((TextEditor)this.EdittableASDokM_ObrB10_wartosc).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			((TextEditor)this.EdittableASDokM_ObrB10_wartosc).ForeColor = SystemColors.WindowText;
			this.EdittableASDokM_ObrB10_wartosc.Location = new Point(1336, 3);
			this.EdittableASDokM_ObrB10_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableASDokM_ObrB10_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableASDokM_ObrB10_wartosc.Name = "EdittableASDokM_ObrB10_wartosc";
			((TextEditor)this.EdittableASDokM_ObrB10_wartosc).ReadOnly = true;
			this.EdittableASDokM_ObrB10_wartosc.Size = new Size(118, 13);
			this.EdittableASDokM_ObrB10_wartosc.TabIndex = 14;
			((TextEditor)this.EdittableASDokM_ObrB10_wartosc).TabStop = true;
			((TextEditor)this.EdittableASDokM_ObrB10_wartosc).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableASDokM_ObrB10_wartosc.ThousandsSeparator = true;
			this.EdittableASDokM_ObrB10_wartosc.Enter += new EventHandler(this.EdittableASDokM_ObrB10_wartosc_Enter);
			this.EdittableASDokM_ObrB10_wartosc.Validated += new EventHandler(this.EdittableASDokM_ObrB10_wartosc_Validated);
			// 
			// EdittableASDokM_ObrB11_wartosc
			// 
			((TextEditor)this.EdittableASDokM_ObrB11_wartosc).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableASDokM_ObrB11_wartosc).Border3DStyle = Border3DStyle.Flat;
			this.EdittableASDokM_ObrB11_wartosc.DecimalPlaces = 2;
			((TextEditor)this.EdittableASDokM_ObrB11_wartosc).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			((TextEditor)this.EdittableASDokM_ObrB11_wartosc).ForeColor = SystemColors.WindowText;
			this.EdittableASDokM_ObrB11_wartosc.Location = new Point(1464, 3);
			this.EdittableASDokM_ObrB11_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableASDokM_ObrB11_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableASDokM_ObrB11_wartosc.Name = "EdittableASDokM_ObrB11_wartosc";
			((TextEditor)this.EdittableASDokM_ObrB11_wartosc).ReadOnly = true;
			this.EdittableASDokM_ObrB11_wartosc.Size = new Size(118, 13);
			this.EdittableASDokM_ObrB11_wartosc.TabIndex = 15;
			((TextEditor)this.EdittableASDokM_ObrB11_wartosc).TabStop = true;
			((TextEditor)this.EdittableASDokM_ObrB11_wartosc).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableASDokM_ObrB11_wartosc.ThousandsSeparator = true;
			this.EdittableASDokM_ObrB11_wartosc.Enter += new EventHandler(this.EdittableASDokM_ObrB11_wartosc_Enter);
			this.EdittableASDokM_ObrB11_wartosc.Validated += new EventHandler(this.EdittableASDokM_ObrB11_wartosc_Validated);
			// 
			// EdittableASDokM_ObrB12_wartosc
			// 
			((TextEditor)this.EdittableASDokM_ObrB12_wartosc).BackColor = SystemColors.ButtonFace;
			((TextEditor)this.EdittableASDokM_ObrB12_wartosc).Border3DStyle = Border3DStyle.Flat;
			this.EdittableASDokM_ObrB12_wartosc.DecimalPlaces = 2;
			((TextEditor)this.EdittableASDokM_ObrB12_wartosc).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			((TextEditor)this.EdittableASDokM_ObrB12_wartosc).ForeColor = SystemColors.WindowText;
			this.EdittableASDokM_ObrB12_wartosc.Location = new Point(1591, 3);
			this.EdittableASDokM_ObrB12_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072 });
			this.EdittableASDokM_ObrB12_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576 });
			this.EdittableASDokM_ObrB12_wartosc.Name = "EdittableASDokM_ObrB12_wartosc";
			((TextEditor)this.EdittableASDokM_ObrB12_wartosc).ReadOnly = true;
			this.EdittableASDokM_ObrB12_wartosc.Size = new Size(118, 13);
			this.EdittableASDokM_ObrB12_wartosc.TabIndex = 16;
			((TextEditor)this.EdittableASDokM_ObrB12_wartosc).TabStop = true;
			((TextEditor)this.EdittableASDokM_ObrB12_wartosc).TextAlign = ContentAlignment.MiddleRight;
			this.EdittableASDokM_ObrB12_wartosc.ThousandsSeparator = true;
			this.EdittableASDokM_ObrB12_wartosc.Enter += new EventHandler(this.EdittableASDokM_ObrB12_wartosc_Enter);
			this.EdittableASDokM_ObrB12_wartosc.Validated += new EventHandler(this.EdittableASDokM_ObrB12_wartosc_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new Point(0, -1);
			this.borderLabelTop.Size = new Size(1735, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new Point(0, 19);
			this.borderLabelBottom.Size = new Size(1735, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel33
			// 
			this.borderLabel33 = new Label();
			this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new Point(0, 0);
			this.borderLabel33.Size = new Size(2, 20);
			this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			// 
			// borderLabel34
			// 
			this.borderLabel34 = new Label();
			this.borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new Point(46, 0);
			this.borderLabel34.Size = new Size(2, 20);
			this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			// 
			// borderLabel35
			// 
			this.borderLabel35 = new Label();
			this.borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new Point(94, 0);
			this.borderLabel35.Size = new Size(2, 20);
			this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			// 
			// borderLabel36
			// 
			this.borderLabel36 = new Label();
			this.borderLabel36.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new Point(141, 0);
			this.borderLabel36.Size = new Size(2, 20);
			this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			// 
			// borderLabel37
			// 
			this.borderLabel37 = new Label();
			this.borderLabel37.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new Point(184, 0);
			this.borderLabel37.Size = new Size(2, 20);
			this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			// 
			// borderLabel38
			// 
			this.borderLabel38 = new Label();
			this.borderLabel38.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new Point(311, 0);
			this.borderLabel38.Size = new Size(2, 20);
			this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			// 
			// borderLabel39
			// 
			this.borderLabel39 = new Label();
			this.borderLabel39.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new Point(439, 0);
			this.borderLabel39.Size = new Size(2, 20);
			this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			// 
			// borderLabel40
			// 
			this.borderLabel40 = new Label();
			this.borderLabel40.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new Point(566, 0);
			this.borderLabel40.Size = new Size(2, 20);
			this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			// 
			// borderLabel41
			// 
			this.borderLabel41 = new Label();
			this.borderLabel41.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new Point(694, 0);
			this.borderLabel41.Size = new Size(2, 20);
			this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			// 
			// borderLabel42
			// 
			this.borderLabel42 = new Label();
			this.borderLabel42.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new Point(821, 0);
			this.borderLabel42.Size = new Size(2, 20);
			this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			// 
			// borderLabel43
			// 
			this.borderLabel43 = new Label();
			this.borderLabel43.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new Point(949, 0);
			this.borderLabel43.Size = new Size(2, 20);
			this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);
			// 
			// borderLabel44
			// 
			this.borderLabel44 = new Label();
			this.borderLabel44.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new Point(1076, 0);
			this.borderLabel44.Size = new Size(2, 20);
			this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel44);
			// 
			// borderLabel45
			// 
			this.borderLabel45 = new Label();
			this.borderLabel45.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new Point(1204, 0);
			this.borderLabel45.Size = new Size(2, 20);
			this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);
			// 
			// borderLabel46
			// 
			this.borderLabel46 = new Label();
			this.borderLabel46.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new Point(1331, 0);
			this.borderLabel46.Size = new Size(2, 20);
			this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel46);
			// 
			// borderLabel47
			// 
			this.borderLabel47 = new Label();
			this.borderLabel47.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new Point(1459, 0);
			this.borderLabel47.Size = new Size(2, 20);
			this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);
			// 
			// borderLabel48
			// 
			this.borderLabel48 = new Label();
			this.borderLabel48.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new Point(1586, 0);
			this.borderLabel48.Size = new Size(2, 20);
			this.borderLabel48.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);
			// 
			// Browse_ASDokMTableRow
			// 
			this.Controls.Add(this.EdittableASDokM_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableASDokM_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.EdittableASDokM_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.EdittableASDokM_Rok_Rok);
			this.Controls.Add(this.EdittableASDokM_ObrB01_wartosc);
			this.Controls.Add(this.EdittableASDokM_ObrB02_wartosc);
			this.Controls.Add(this.EdittableASDokM_ObrB03_wartosc);
			this.Controls.Add(this.EdittableASDokM_ObrB04_wartosc);
			this.Controls.Add(this.EdittableASDokM_ObrB05_wartosc);
			this.Controls.Add(this.EdittableASDokM_ObrB06_wartosc);
			this.Controls.Add(this.EdittableASDokM_ObrB07_wartosc);
			this.Controls.Add(this.EdittableASDokM_ObrB08_wartosc);
			this.Controls.Add(this.EdittableASDokM_ObrB09_wartosc);
			this.Controls.Add(this.EdittableASDokM_ObrB10_wartosc);
			this.Controls.Add(this.EdittableASDokM_ObrB11_wartosc);
			this.Controls.Add(this.EdittableASDokM_ObrB12_wartosc);
			this.Size = new Size(1735, 20);
			this.Enter += new EventHandler(this.Browse_ASDokMTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
