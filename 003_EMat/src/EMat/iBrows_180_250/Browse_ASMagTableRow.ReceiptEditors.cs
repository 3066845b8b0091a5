using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using KMPRuntime.Lang;
using EMat.iBrows_180_250;



using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
	/// <summary>
	/// Class to create row control for the ASMags table [BROWSE].
	/// </summary>
	public partial class Browse_ASMagTableRow
	{
		/// <summary>
		/// Selects the row as current.
		/// </summary>
		/// <param name="selected">Controls the row status.</param>
		public virtual void SelectRow(bool selected)
		{
			if (selected) 
			{
				// Focus is pulled into this row only while the parent task already contains focus,
				// so selecting a row from code does not take focus from another window.
				if (this.parentTask.ContainsFocus)
				{ 
					// A control that is not visible cannot receive focus, so the row is made
					// visible before Runtime.Focus is called.
					this.Visible = true;
					Runtime.Focus(this);
				}
				// A selected row gets flat single-line borders and an unselected row gets sunken
				// 3D borders. Both branches must list the same labels, or a label missing from one
				// branch keeps whatever style it had last.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel155.BorderStyle = BorderStyle.FixedSingle;
				borderLabel156.BorderStyle = BorderStyle.FixedSingle;
				borderLabel157.BorderStyle = BorderStyle.FixedSingle;
				borderLabel158.BorderStyle = BorderStyle.FixedSingle;
				borderLabel159.BorderStyle = BorderStyle.FixedSingle;
				borderLabel160.BorderStyle = BorderStyle.FixedSingle;
				borderLabel161.BorderStyle = BorderStyle.FixedSingle;
				borderLabel162.BorderStyle = BorderStyle.FixedSingle;
				borderLabel163.BorderStyle = BorderStyle.FixedSingle;
				borderLabel164.BorderStyle = BorderStyle.FixedSingle;
				borderLabel165.BorderStyle = BorderStyle.FixedSingle;
				borderLabel166.BorderStyle = BorderStyle.FixedSingle;
				borderLabel167.BorderStyle = BorderStyle.FixedSingle;
				borderLabel168.BorderStyle = BorderStyle.FixedSingle;
				borderLabel169.BorderStyle = BorderStyle.FixedSingle;
				borderLabel170.BorderStyle = BorderStyle.FixedSingle;
				borderLabel171.BorderStyle = BorderStyle.FixedSingle;
				borderLabel172.BorderStyle = BorderStyle.FixedSingle;
				borderLabel173.BorderStyle = BorderStyle.FixedSingle;
				borderLabel174.BorderStyle = BorderStyle.FixedSingle;
				borderLabel175.BorderStyle = BorderStyle.FixedSingle;
				borderLabel176.BorderStyle = BorderStyle.FixedSingle;
				borderLabel177.BorderStyle = BorderStyle.FixedSingle;
				borderLabel178.BorderStyle = BorderStyle.FixedSingle;
				borderLabel179.BorderStyle = BorderStyle.FixedSingle;
				borderLabel180.BorderStyle = BorderStyle.FixedSingle;
				borderLabel181.BorderStyle = BorderStyle.FixedSingle;
				borderLabel182.BorderStyle = BorderStyle.FixedSingle;
				borderLabel183.BorderStyle = BorderStyle.FixedSingle;
				borderLabel184.BorderStyle = BorderStyle.FixedSingle;
				borderLabel185.BorderStyle = BorderStyle.FixedSingle;
				borderLabel186.BorderStyle = BorderStyle.FixedSingle;
				borderLabel187.BorderStyle = BorderStyle.FixedSingle;
				borderLabel188.BorderStyle = BorderStyle.FixedSingle;
				borderLabel189.BorderStyle = BorderStyle.FixedSingle;
				borderLabel190.BorderStyle = BorderStyle.FixedSingle;
				borderLabel191.BorderStyle = BorderStyle.FixedSingle;
				borderLabel192.BorderStyle = BorderStyle.FixedSingle;
				borderLabel193.BorderStyle = BorderStyle.FixedSingle;
				borderLabel194.BorderStyle = BorderStyle.FixedSingle;
				borderLabel195.BorderStyle = BorderStyle.FixedSingle;
				borderLabel196.BorderStyle = BorderStyle.FixedSingle;
				borderLabel197.BorderStyle = BorderStyle.FixedSingle;
				borderLabel198.BorderStyle = BorderStyle.FixedSingle;
				borderLabel199.BorderStyle = BorderStyle.FixedSingle;
				borderLabel200.BorderStyle = BorderStyle.FixedSingle;
				borderLabel201.BorderStyle = BorderStyle.FixedSingle;
				borderLabel202.BorderStyle = BorderStyle.FixedSingle;
				borderLabel203.BorderStyle = BorderStyle.FixedSingle;
				borderLabel204.BorderStyle = BorderStyle.FixedSingle;
				borderLabel205.BorderStyle = BorderStyle.FixedSingle;
				borderLabel206.BorderStyle = BorderStyle.FixedSingle;
				borderLabel207.BorderStyle = BorderStyle.FixedSingle;
				borderLabel208.BorderStyle = BorderStyle.FixedSingle;
				borderLabel209.BorderStyle = BorderStyle.FixedSingle;
				borderLabel210.BorderStyle = BorderStyle.FixedSingle;
				borderLabel211.BorderStyle = BorderStyle.FixedSingle;
				borderLabel212.BorderStyle = BorderStyle.FixedSingle;
				borderLabel213.BorderStyle = BorderStyle.FixedSingle;
				borderLabel214.BorderStyle = BorderStyle.FixedSingle;
				borderLabel215.BorderStyle = BorderStyle.FixedSingle;
				borderLabel216.BorderStyle = BorderStyle.FixedSingle;
				borderLabel217.BorderStyle = BorderStyle.FixedSingle;
				borderLabel218.BorderStyle = BorderStyle.FixedSingle;
				borderLabel219.BorderStyle = BorderStyle.FixedSingle;
				borderLabel220.BorderStyle = BorderStyle.FixedSingle;
				borderLabel221.BorderStyle = BorderStyle.FixedSingle;
				borderLabel222.BorderStyle = BorderStyle.FixedSingle;
				borderLabel223.BorderStyle = BorderStyle.FixedSingle;
				borderLabel224.BorderStyle = BorderStyle.FixedSingle;
				borderLabel225.BorderStyle = BorderStyle.FixedSingle;
				borderLabel226.BorderStyle = BorderStyle.FixedSingle;
				borderLabel227.BorderStyle = BorderStyle.FixedSingle;
				borderLabel228.BorderStyle = BorderStyle.FixedSingle;
				borderLabel229.BorderStyle = BorderStyle.FixedSingle;
				borderLabel230.BorderStyle = BorderStyle.FixedSingle;
				borderLabel231.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Unselected style. Every label set to FixedSingle above must also be reset here.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel155.BorderStyle = BorderStyle.Fixed3D;
				borderLabel156.BorderStyle = BorderStyle.Fixed3D;
				borderLabel157.BorderStyle = BorderStyle.Fixed3D;
				borderLabel158.BorderStyle = BorderStyle.Fixed3D;
				borderLabel159.BorderStyle = BorderStyle.Fixed3D;
				borderLabel160.BorderStyle = BorderStyle.Fixed3D;
				borderLabel161.BorderStyle = BorderStyle.Fixed3D;
				borderLabel162.BorderStyle = BorderStyle.Fixed3D;
				borderLabel163.BorderStyle = BorderStyle.Fixed3D;
				borderLabel164.BorderStyle = BorderStyle.Fixed3D;
				borderLabel165.BorderStyle = BorderStyle.Fixed3D;
				borderLabel166.BorderStyle = BorderStyle.Fixed3D;
				borderLabel167.BorderStyle = BorderStyle.Fixed3D;
				borderLabel168.BorderStyle = BorderStyle.Fixed3D;
				borderLabel169.BorderStyle = BorderStyle.Fixed3D;
				borderLabel170.BorderStyle = BorderStyle.Fixed3D;
				borderLabel171.BorderStyle = BorderStyle.Fixed3D;
				borderLabel172.BorderStyle = BorderStyle.Fixed3D;
				borderLabel173.BorderStyle = BorderStyle.Fixed3D;
				borderLabel174.BorderStyle = BorderStyle.Fixed3D;
				borderLabel175.BorderStyle = BorderStyle.Fixed3D;
				borderLabel176.BorderStyle = BorderStyle.Fixed3D;
				borderLabel177.BorderStyle = BorderStyle.Fixed3D;
				borderLabel178.BorderStyle = BorderStyle.Fixed3D;
				borderLabel179.BorderStyle = BorderStyle.Fixed3D;
				borderLabel180.BorderStyle = BorderStyle.Fixed3D;
				borderLabel181.BorderStyle = BorderStyle.Fixed3D;
				borderLabel182.BorderStyle = BorderStyle.Fixed3D;
				borderLabel183.BorderStyle = BorderStyle.Fixed3D;
				borderLabel184.BorderStyle = BorderStyle.Fixed3D;
				borderLabel185.BorderStyle = BorderStyle.Fixed3D;
				borderLabel186.BorderStyle = BorderStyle.Fixed3D;
				borderLabel187.BorderStyle = BorderStyle.Fixed3D;
				borderLabel188.BorderStyle = BorderStyle.Fixed3D;
				borderLabel189.BorderStyle = BorderStyle.Fixed3D;
				borderLabel190.BorderStyle = BorderStyle.Fixed3D;
				borderLabel191.BorderStyle = BorderStyle.Fixed3D;
				borderLabel192.BorderStyle = BorderStyle.Fixed3D;
				borderLabel193.BorderStyle = BorderStyle.Fixed3D;
				borderLabel194.BorderStyle = BorderStyle.Fixed3D;
				borderLabel195.BorderStyle = BorderStyle.Fixed3D;
				borderLabel196.BorderStyle = BorderStyle.Fixed3D;
				borderLabel197.BorderStyle = BorderStyle.Fixed3D;
				borderLabel198.BorderStyle = BorderStyle.Fixed3D;
				borderLabel199.BorderStyle = BorderStyle.Fixed3D;
				borderLabel200.BorderStyle = BorderStyle.Fixed3D;
				borderLabel201.BorderStyle = BorderStyle.Fixed3D;
				borderLabel202.BorderStyle = BorderStyle.Fixed3D;
				borderLabel203.BorderStyle = BorderStyle.Fixed3D;
				borderLabel204.BorderStyle = BorderStyle.Fixed3D;
				borderLabel205.BorderStyle = BorderStyle.Fixed3D;
				borderLabel206.BorderStyle = BorderStyle.Fixed3D;
				borderLabel207.BorderStyle = BorderStyle.Fixed3D;
				borderLabel208.BorderStyle = BorderStyle.Fixed3D;
				borderLabel209.BorderStyle = BorderStyle.Fixed3D;
				borderLabel210.BorderStyle = BorderStyle.Fixed3D;
				borderLabel211.BorderStyle = BorderStyle.Fixed3D;
				borderLabel212.BorderStyle = BorderStyle.Fixed3D;
				borderLabel213.BorderStyle = BorderStyle.Fixed3D;
				borderLabel214.BorderStyle = BorderStyle.Fixed3D;
				borderLabel215.BorderStyle = BorderStyle.Fixed3D;
				borderLabel216.BorderStyle = BorderStyle.Fixed3D;
				borderLabel217.BorderStyle = BorderStyle.Fixed3D;
				borderLabel218.BorderStyle = BorderStyle.Fixed3D;
				borderLabel219.BorderStyle = BorderStyle.Fixed3D;
				borderLabel220.BorderStyle = BorderStyle.Fixed3D;
				borderLabel221.BorderStyle = BorderStyle.Fixed3D;
				borderLabel222.BorderStyle = BorderStyle.Fixed3D;
				borderLabel223.BorderStyle = BorderStyle.Fixed3D;
				borderLabel224.BorderStyle = BorderStyle.Fixed3D;
				borderLabel225.BorderStyle = BorderStyle.Fixed3D;
				borderLabel226.BorderStyle = BorderStyle.Fixed3D;
				borderLabel227.BorderStyle = BorderStyle.Fixed3D;
				borderLabel228.BorderStyle = BorderStyle.Fixed3D;
				borderLabel229.BorderStyle = BorderStyle.Fixed3D;
				borderLabel230.BorderStyle = BorderStyle.Fixed3D;
				borderLabel231.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Enter event of [EdittableASMag_SyZak_SY_zakladu_Z] control.
		/// </summary>
		/// <param name="sender">The control in which the event was triggered.</param>
		/// <param name="e">The details of the event.</param>
		private void EdittableASMag_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			// The entered cell is recorded as current before HasControlChanged is checked, so the
			// check runs with this cell already in place.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when HasControlChanged returns true, otherwise
			// the message stays on screen.
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		
		/// <summary>
		/// Validated event of [EdittableASMag_SyZak_SY_zakladu_Z] control.
		/// </summary>
		/// <param name="sender">The control in which the event was triggered.</param>
		/// <param name="e">The details of the event.</param>
		private void EdittableASMag_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{

			// The cell's value is written to the record only when binding is on, the cell is
			// enabled and editable, and the user changed it. A value placed by code or left
			// untouched never overwrites the record field, and a disabled or read-only cell is
			// never written back.
			if (parentTask.executionControl.BindControls && EdittableASMag_SyZak_SY_zakladu_Z.Enabled && !EdittableASMag_SyZak_SY_zakladu_Z.ReadOnly && EdittableASMag_SyZak_SY_zakladu_Z.IsUserModified)
				parentTask.tableASMag.SyZak.SY_zakladu_Z = (Int32)EdittableASMag_SyZak_SY_zakladu_Z.Value;
			// This runs whether or not a value was written. The cell being left becomes the
			// previous control, and the control that now holds focus in this row becomes the
			// current one.
			parentTask.executionControl.PreviousControl = EdittableASMag_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs after the write-back so it works on the edited value. It also runs
			// after Previous and Current are set, so it receives both where focus came from and
			// where it went.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter event of [EdittableASMag_SyMag_SY_magazynu_Z] control.
		/// </summary>
		/// <param name="sender">The control in which the event was triggered.</param>
		/// <param name="e">The details of the event.</param>
		private void EdittableASMag_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			// The entered cell becomes current before the HasControlChanged check.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when a control change is reported.
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		
		/// <summary>
		/// Validated event of [EdittableASMag_SyMag_SY_magazynu_Z] control.
		/// </summary>
		/// <param name="sender">The control in which the event was triggered.</param>
		/// <param name="e">The details of the event.</param>
		private void EdittableASMag_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{

			// Write-back happens only for an enabled, editable cell that the user modified while
			// binding is on.
			if (parentTask.executionControl.BindControls && EdittableASMag_SyMag_SY_magazynu_Z.Enabled && !EdittableASMag_SyMag_SY_magazynu_Z.ReadOnly && EdittableASMag_SyMag_SY_magazynu_Z.IsUserModified)
				parentTask.tableASMag.SyMag.SY_magazynu_Z = (Int32)EdittableASMag_SyMag_SY_magazynu_Z.Value;
			// This cell becomes the previous control whether or not the value was written.
			parentTask.executionControl.PreviousControl = EdittableASMag_SyMag_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs after the write-back and after Previous and Current are set.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter event of [EdittableASMag_Rok_Rok] control.
		/// </summary>
		/// <param name="sender">The control in which the event was triggered.</param>
		/// <param name="e">The details of the event.</param>
		private void EdittableASMag_Rok_Rok_Enter(object sender, EventArgs e)
		{
			// The entered cell becomes current before the HasControlChanged check.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when a control change is reported.
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		
		/// <summary>
		/// Validated event of [EdittableASMag_Rok_Rok] control.
		/// </summary>
		/// <param name="sender">The control in which the event was triggered.</param>
		/// <param name="e">The details of the event.</param>
		private void EdittableASMag_Rok_Rok_Validated(object sender, EventArgs e)
		{

			// Write-back happens only for an enabled, editable cell that the user modified while
			// binding is on.
			if (parentTask.executionControl.BindControls && EdittableASMag_Rok_Rok.Enabled && !EdittableASMag_Rok_Rok.ReadOnly && EdittableASMag_Rok_Rok.IsUserModified)
				parentTask.tableASMag.Rok.Rok = (Int32)EdittableASMag_Rok_Rok.Value;
			// This cell becomes the previous control whether or not the value was written.
			parentTask.executionControl.PreviousControl = EdittableASMag_Rok_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs after the write-back and after Previous and Current are set.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter event of [EdittableASMag_WPrz01_wartosc] control.
		/// </summary>
		/// <param name="sender">The control in which the event was triggered.</param>
		/// <param name="e">The details of the event.</param>
		private void EdittableASMag_WPrz01_wartosc_Enter(object sender, EventArgs e)
		{
			// The entered cell becomes current before the HasControlChanged check.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when a control change is reported.
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		
		/// <summary>
		/// Validated event of [EdittableASMag_WPrz01_wartosc] control.
		/// </summary>
		/// <param name="sender">The control in which the event was triggered.</param>
		/// <param name="e">The details of the event.</param>
		private void EdittableASMag_WPrz01_wartosc_Validated(object sender, EventArgs e)
		{

			// Write-back happens only for an enabled, editable cell that the user modified while
			// binding is on.
			if (parentTask.executionControl.BindControls && EdittableASMag_WPrz01_wartosc.Enabled && !EdittableASMag_WPrz01_wartosc.ReadOnly && EdittableASMag_WPrz01_wartosc.IsUserModified)
				parentTask.tableASMag.WPrz01.wartosc = EdittableASMag_WPrz01_wartosc.Value;
			// This cell becomes the previous control whether or not the value was written.
			parentTask.executionControl.PreviousControl = EdittableASMag_WPrz01_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// The flow runs after the write-back and after Previous and Current are set.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter event of [EdittableASMag_WPrz02_wartosc] control.
		/// </summary>
		/// <param name="sender">The control in which the event was triggered.</param>
		/// <param name="e">The details of the event.</param>
		private void EdittableASMag_WPrz02_wartosc_Enter(object sender, EventArgs e)
		{
			// Same order as the other Enter handlers: set current first, then check for a change.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		
		/// <summary>
		/// Validated event of [EdittableASMag_WPrz02_wartosc] control.
		/// </summary>
		/// <param name="sender">The control in which the event was triggered.</param>
		/// <param name="e">The details of the event.</param>
		private void EdittableASMag_WPrz02_wartosc_Validated(object sender, EventArgs e)
		{

			// Same guard as the other value columns: write back only when the cell is bound,
			// enabled, editable and user-modified.
			if (parentTask.executionControl.BindControls && EdittableASMag_WPrz02_wartosc.Enabled && !EdittableASMag_WPrz02_wartosc.ReadOnly && EdittableASMag_WPrz02_wartosc.IsUserModified)
				parentTask.tableASMag.WPrz02.wartosc = EdittableASMag_WPrz02_wartosc.Value;
			// Previous and Current are updated before the flow runs, even if nothing was written.
			parentTask.executionControl.PreviousControl = EdittableASMag_WPrz02_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter event of [EdittableASMag_WPrz03_wartosc] control.
		/// </summary>
		/// <param name="sender">The control in which the event was triggered.</param>
		/// <param name="e">The details of the event.</param>
		private void EdittableASMag_WPrz03_wartosc_Enter(object sender, EventArgs e)
		{
			// Same order as the other Enter handlers: set current first, then check for a change.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		
		/// <summary>
		/// Validated event of [EdittableASMag_WPrz03_wartosc] control.
		/// </summary>
		/// <param name="sender">The control in which the event was triggered.</param>
		/// <param name="e">The details of the event.</param>
		private void EdittableASMag_WPrz03_wartosc_Validated(object sender, EventArgs e)
		{

			// Same guard as the other value columns: write back only when the cell is bound,
			// enabled, editable and user-modified.
			if (parentTask.executionControl.BindControls && EdittableASMag_WPrz03_wartosc.Enabled && !EdittableASMag_WPrz03_wartosc.ReadOnly && EdittableASMag_WPrz03_wartosc.IsUserModified)
				parentTask.tableASMag.WPrz03.wartosc = EdittableASMag_WPrz03_wartosc.Value;
			// Previous and Current are updated before the flow runs, even if nothing was written.
			parentTask.executionControl.PreviousControl = EdittableASMag_WPrz03_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter event of [EdittableASMag_WPrz04_wartosc] control.
		/// </summary>
		/// <param name="sender">The control in which the event was triggered.</param>
		/// <param name="e">The details of the event.</param>
		private void EdittableASMag_WPrz04_wartosc_Enter(object sender, EventArgs e)
		{
			// Same order as the other Enter handlers: set current first, then check for a change.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		
		/// <summary>
		/// Validated event of [EdittableASMag_WPrz04_wartosc] control.
		/// </summary>
		/// <param name="sender">The control in which the event was triggered.</param>
		/// <param name="e">The details of the event.</param>
		private void EdittableASMag_WPrz04_wartosc_Validated(object sender, EventArgs e)
		{

			// Same guard as the other value columns: write back only when the cell is bound,
			// enabled, editable and user-modified.
			if (parentTask.executionControl.BindControls && EdittableASMag_WPrz04_wartosc.Enabled && !EdittableASMag_WPrz04_wartosc.ReadOnly && EdittableASMag_WPrz04_wartosc.IsUserModified)
				parentTask.tableASMag.WPrz04.wartosc = EdittableASMag_WPrz04_wartosc.Value;
			// Previous and Current are updated before the flow runs, even if nothing was written.
			parentTask.executionControl.PreviousControl = EdittableASMag_WPrz04_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter event of [EdittableASMag_WPrz05_wartosc] control.
		/// </summary>
		/// <param name="sender">The control in which the event was triggered.</param>
		/// <param name="e">The details of the event.</param>
		private void EdittableASMag_WPrz05_wartosc_Enter(object sender, EventArgs e)
		{
			// Same order as the other Enter handlers: set current first, then check for a change.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		
		/// <summary>
		/// Validated event of [EdittableASMag_WPrz05_wartosc] control.
		/// </summary>
		/// <param name="sender">The control in which the event was triggered.</param>
		/// <param name="e">The details of the event.</param>
		private void EdittableASMag_WPrz05_wartosc_Validated(object sender, EventArgs e)
		{

			// Same guard as the other value columns: write back only when the cell is bound,
			// enabled, editable and user-modified.
			if (parentTask.executionControl.BindControls && EdittableASMag_WPrz05_wartosc.Enabled && !EdittableASMag_WPrz05_wartosc.ReadOnly && EdittableASMag_WPrz05_wartosc.IsUserModified)
				parentTask.tableASMag.WPrz05.wartosc = EdittableASMag_WPrz05_wartosc.Value;
			// Previous and Current are updated before the flow runs, even if nothing was written.
			parentTask.executionControl.PreviousControl = EdittableASMag_WPrz05_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter event of [EdittableASMag_WPrz06_wartosc] control.
		/// </summary>
		/// <param name="sender">The control in which the event was triggered.</param>
		/// <param name="e">The details of the event.</param>
		private void EdittableASMag_WPrz06_wartosc_Enter(object sender, EventArgs e)
		{
			// Same order as the other Enter handlers: set current first, then check for a change.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		
		/// <summary>
		/// Validated event of [EdittableASMag_WPrz06_wartosc] control.
		/// </summary>
		/// <param name="sender">The control in which the event was triggered.</param>
		/// <param name="e">The details of the event.</param>
		private void EdittableASMag_WPrz06_wartosc_Validated(object sender, EventArgs e)
		{

			// Same guard as the other value columns: write back only when the cell is bound,
			// enabled, editable and user-modified.
			if (parentTask.executionControl.BindControls && EdittableASMag_WPrz06_wartosc.Enabled && !EdittableASMag_WPrz06_wartosc.ReadOnly && EdittableASMag_WPrz06_wartosc.IsUserModified)
				parentTask.tableASMag.WPrz06.wartosc = EdittableASMag_WPrz06_wartosc.Value;
			// Previous and Current are updated before the flow runs, even if nothing was written.
			parentTask.executionControl.PreviousControl = EdittableASMag_WPrz06_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter event of [EdittableASMag_WPrz07_wartosc] control.
		/// </summary>
		/// <param name="sender">The control in which the event was triggered.</param>
		/// <param name="e">The details of the event.</param>
		private void EdittableASMag_WPrz07_wartosc_Enter(object sender, EventArgs e)
		{
			// Same order as the other Enter handlers: set current first, then check for a change.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		
		/// <summary>
		/// Validated event of [EdittableASMag_WPrz07_wartosc] control.
		/// </summary>
		/// <param name="sender">The control in which the event was triggered.</param>
		/// <param name="e">The details of the event.</param>
		private void EdittableASMag_WPrz07_wartosc_Validated(object sender, EventArgs e)
		{

			// Same guard as the other value columns: write back only when the cell is bound,
			// enabled, editable and user-modified.
			if (parentTask.executionControl.BindControls && EdittableASMag_WPrz07_wartosc.Enabled && !EdittableASMag_WPrz07_wartosc.ReadOnly && EdittableASMag_WPrz07_wartosc.IsUserModified)
				parentTask.tableASMag.WPrz07.wartosc = EdittableASMag_WPrz07_wartosc.Value;
			// Previous and Current are updated before the flow runs, even if nothing was written.
			parentTask.executionControl.PreviousControl = EdittableASMag_WPrz07_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter event of [EdittableASMag_WPrz08_wartosc] control.
		/// </summary>
		/// <param name="sender">The control in which the event was triggered.</param>
		/// <param name="e">The details of the event.</param>
		private void EdittableASMag_WPrz08_wartosc_Enter(object sender, EventArgs e)
		{
			// Same order as the other Enter handlers: set current first, then check for a change.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		
		/// <summary>
		/// Validated event of [EdittableASMag_WPrz08_wartosc] control.
		/// </summary>
		/// <param name="sender">The control in which the event was triggered.</param>
		/// <param name="e">The details of the event.</param>
		private void EdittableASMag_WPrz08_wartosc_Validated(object sender, EventArgs e)
		{

			// Same guard as the other value columns: write back only when the cell is bound,
			// enabled, editable and user-modified.
			if (parentTask.executionControl.BindControls && EdittableASMag_WPrz08_wartosc.Enabled && !EdittableASMag_WPrz08_wartosc.ReadOnly && EdittableASMag_WPrz08_wartosc.IsUserModified)
				parentTask.tableASMag.WPrz08.wartosc = EdittableASMag_WPrz08_wartosc.Value;
			// Previous and Current are updated before the flow runs, even if nothing was written.
			parentTask.executionControl.PreviousControl = EdittableASMag_WPrz08_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter event of [EdittableASMag_WPrz09_wartosc] control.
		/// </summary>
		/// <param name="sender">The control in which the event was triggered.</param>
		/// <param name="e">The details of the event.</param>
		private void EdittableASMag_WPrz09_wartosc_Enter(object sender, EventArgs e)
		{
			// Same order as the other Enter handlers: set current first, then check for a change.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		
		/// <summary>
		/// Validated event of [EdittableASMag_WPrz09_wartosc] control.
		/// </summary>
		/// <param name="sender">The control in which the event was triggered.</param>
		/// <param name="e">The details of the event.</param>
		private void EdittableASMag_WPrz09_wartosc_Validated(object sender, EventArgs e)
		{

			// Same guard as the other value columns: write back only when the cell is bound,
			// enabled, editable and user-modified.
			if (parentTask.executionControl.BindControls && EdittableASMag_WPrz09_wartosc.Enabled && !EdittableASMag_WPrz09_wartosc.ReadOnly && EdittableASMag_WPrz09_wartosc.IsUserModified)
				parentTask.tableASMag.WPrz09.wartosc = EdittableASMag_WPrz09_wartosc.Value;
			// Previous and Current are updated before the flow runs, even if nothing was written.
			parentTask.executionControl.PreviousControl = EdittableASMag_WPrz09_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// Enter event of [EdittableASMag_WPrz10_wartosc] control.
		/// </summary>
		/// <param name="sender">The control in which the event was triggered.</param>
		/// <param name="e">The details of the event.</param>
		private void EdittableASMag_WPrz10_wartosc_Enter(object sender, EventArgs e)
		{
			// Same order as the other Enter handlers: set current first, then check for a change.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
	}
}
