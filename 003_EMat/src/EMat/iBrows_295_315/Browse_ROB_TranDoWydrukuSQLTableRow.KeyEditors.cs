/*
 * Shows whether one row control is selected, and connects each of its editable fields to the
 * owning task. SelectRow switches a fixed set of border labels between a flat single border when
 * the row is selected and a 3D border when it is not. It takes focus only when the parent task
 * already holds it. Each editor has an Enter handler that records it in the task's shared
 * executionControl. Each editor also has a Validated handler that copies a user edit into the
 * matching field of parentTask.tableROB_TranDoWydrukuSQL and then calls ExecuteFlow. Together the
 * two handlers bracket every visit to a field, and the executionControl state they change is
 * shared by all editors in the row.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

// This file contains only events for controls.

namespace EMat.iBrows_295_315
{
	public partial class Browse_ROB_TranDoWydrukuSQLTableRow : UserControl
	{
		
		
		#region Methods
		
		/// <summary>
		/// Restyles the row for the selected or unselected state. Both branches set the same 67
		/// labels: borderLabelTop, borderLabelBottom, and borderLabel131 through borderLabel195. A
		/// label added to only one list would keep the border of whichever state last set it.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Visibility and focus change only when the parent task already contains focus.
				// For example, selecting a row while focus is in another window changes its
				// borders but leaves Visible and focus as they were.
				if (parentTask.ContainsFocus)
				{
					// In Windows Forms a hidden control cannot hold focus, so the row is made
					// visible before Runtime.Focus is asked to focus it.
					this.Visible = true;
					Runtime.Focus(this);
				}
				// FixedSingle marks the selected row. The unselected path gives the same labels
				// Fixed3D instead.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel131.BorderStyle = BorderStyle.FixedSingle;
				borderLabel132.BorderStyle = BorderStyle.FixedSingle;
				borderLabel133.BorderStyle = BorderStyle.FixedSingle;
				borderLabel134.BorderStyle = BorderStyle.FixedSingle;
				borderLabel135.BorderStyle = BorderStyle.FixedSingle;
				borderLabel136.BorderStyle = BorderStyle.FixedSingle;
				borderLabel137.BorderStyle = BorderStyle.FixedSingle;
				borderLabel138.BorderStyle = BorderStyle.FixedSingle;
				borderLabel139.BorderStyle = BorderStyle.FixedSingle;
				borderLabel140.BorderStyle = BorderStyle.FixedSingle;
				borderLabel141.BorderStyle = BorderStyle.FixedSingle;
				borderLabel142.BorderStyle = BorderStyle.FixedSingle;
				borderLabel143.BorderStyle = BorderStyle.FixedSingle;
				borderLabel144.BorderStyle = BorderStyle.FixedSingle;
				borderLabel145.BorderStyle = BorderStyle.FixedSingle;
				borderLabel146.BorderStyle = BorderStyle.FixedSingle;
				borderLabel147.BorderStyle = BorderStyle.FixedSingle;
				borderLabel148.BorderStyle = BorderStyle.FixedSingle;
				borderLabel149.BorderStyle = BorderStyle.FixedSingle;
				borderLabel150.BorderStyle = BorderStyle.FixedSingle;
				borderLabel151.BorderStyle = BorderStyle.FixedSingle;
				borderLabel152.BorderStyle = BorderStyle.FixedSingle;
				borderLabel153.BorderStyle = BorderStyle.FixedSingle;
				borderLabel154.BorderStyle = BorderStyle.FixedSingle;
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
				// Without this return, execution would fall through and at once reset every label
				// to Fixed3D, undoing the selection look.
				return;
			}
			// Deselection changes only the borders here. It does not hide the row or move focus
			// away from it.
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			borderLabel131.BorderStyle = BorderStyle.Fixed3D;
			borderLabel132.BorderStyle = BorderStyle.Fixed3D;
			borderLabel133.BorderStyle = BorderStyle.Fixed3D;
			borderLabel134.BorderStyle = BorderStyle.Fixed3D;
			borderLabel135.BorderStyle = BorderStyle.Fixed3D;
			borderLabel136.BorderStyle = BorderStyle.Fixed3D;
			borderLabel137.BorderStyle = BorderStyle.Fixed3D;
			borderLabel138.BorderStyle = BorderStyle.Fixed3D;
			borderLabel139.BorderStyle = BorderStyle.Fixed3D;
			borderLabel140.BorderStyle = BorderStyle.Fixed3D;
			borderLabel141.BorderStyle = BorderStyle.Fixed3D;
			borderLabel142.BorderStyle = BorderStyle.Fixed3D;
			borderLabel143.BorderStyle = BorderStyle.Fixed3D;
			borderLabel144.BorderStyle = BorderStyle.Fixed3D;
			borderLabel145.BorderStyle = BorderStyle.Fixed3D;
			borderLabel146.BorderStyle = BorderStyle.Fixed3D;
			borderLabel147.BorderStyle = BorderStyle.Fixed3D;
			borderLabel148.BorderStyle = BorderStyle.Fixed3D;
			borderLabel149.BorderStyle = BorderStyle.Fixed3D;
			borderLabel150.BorderStyle = BorderStyle.Fixed3D;
			borderLabel151.BorderStyle = BorderStyle.Fixed3D;
			borderLabel152.BorderStyle = BorderStyle.Fixed3D;
			borderLabel153.BorderStyle = BorderStyle.Fixed3D;
			borderLabel154.BorderStyle = BorderStyle.Fixed3D;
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
		}
		
		#endregion Methods
		
		
		#region Event Handlers
	 
		/// <summary>
		/// Runs when this editor receives focus. The same two steps are repeated by every Enter
		/// handler in the row.
		/// </summary>
		private void EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			// CurrentControl is set from sender before HasControlChanged is called, so that check
			// runs with this editor already recorded as current.
			parentTask.executionControl.CurrentControl = (Control)sender;

			// The status message is set to an empty string only when HasControlChanged reports
			// true. Otherwise the message that is showing stays in place.
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Runs after this editor passes validation, which in Windows Forms happens as focus leaves
		/// it. A user edit is stored in SyZak.SY_zakladu_Z of the task table. The task's flow then
		/// runs with this editor as the control being left and ActiveControl as the one being
		/// entered.
		/// </summary>
		private void EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			// The write-back needs all four conditions: controls are bound, the editor is enabled,
			// it is not read-only, and IsUserModified is set. If any of them is false, the table
			// value is left untouched, but the bookkeeping and ExecuteFlow below still run. Value
			// is cast to int before it is stored.
			if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z.ReadOnly && EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z.IsUserModified)
				parentTask.tableROB_TranDoWydrukuSQL.SyZak.SY_zakladu_Z = (int)EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z.Value;

			// Both executionControl assignments happen before ExecuteFlow. The shared state
			// therefore already names the field being left and the one gaining focus when the flow
			// starts.
			parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_SyZak_SY_zakladu_Z;
			// ActiveControl is the row's focused child at this point. It can be null when focus
			// has moved outside this UserControl, and that null is what CurrentControl and
			// ExecuteFlow then receive.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow is given the task, the sender as the control being left, and the new
			// ActiveControl. It runs whether or not the write-back above happened.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
	
		/// <summary>
		/// Same Enter pattern: record the sender as current, then set the status message to an
		/// empty string only on a reported control change.
		/// </summary>
		private void EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Follows the same four-part guard. The int-cast Value goes to SyMag.SY_magazynu_Z, and
		/// PreviousControl, CurrentControl and ExecuteFlow are updated in the same order as for the
		/// other editors.
		/// </summary>
		private void EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z.Enabled && !EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z.ReadOnly && EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z.IsUserModified)
				parentTask.tableROB_TranDoWydrukuSQL.SyMag.SY_magazynu_Z = (int)EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z.Value;

			parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_SyMag_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
	
		/// <summary>
		/// Enter handler for the SyDok editor. It uses the same CurrentControl then
		/// HasControlChanged order, so the check sees this editor as current.
		/// </summary>
		private void EdittableROB_TranDoWydrukuSQL_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Unlike the numeric editors, this one stores its Text property. The string goes into
		/// SyDok.SY_dokumentu_Z with no cast, but only when all four guard conditions hold.
		/// </summary>
		private void EdittableROB_TranDoWydrukuSQL_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_SyDok_SY_dokumentu_Z.Enabled && !EdittableROB_TranDoWydrukuSQL_SyDok_SY_dokumentu_Z.ReadOnly && EdittableROB_TranDoWydrukuSQL_SyDok_SY_dokumentu_Z.IsUserModified)
				parentTask.tableROB_TranDoWydrukuSQL.SyDok.SY_dokumentu_Z = EdittableROB_TranDoWydrukuSQL_SyDok_SY_dokumentu_Z.Text;

			parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_SyDok_SY_dokumentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
	
		private void EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Stores the editor's Value, cast to int, in NrDok.NR_dokumentu when the guard passes. The
		/// flow runs afterwards in either case.
		/// </summary>
		private void EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu.Enabled && !EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu.ReadOnly && EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu.IsUserModified)
				parentTask.tableROB_TranDoWydrukuSQL.NrDok.NR_dokumentu = (int)EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu.Value;

			parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_NrDok_NR_dokumentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
	
		/// <summary>
		/// Enter handler for the DzWyst editor, with the same bookkeeping as the other editors.
		/// </summary>
		private void EdittableROB_TranDoWydrukuSQL_DzWyst_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Value is assigned to DzWyst with no cast or conversion, so the table field takes the
		/// editor's Value type as it is.
		/// </summary>
		private void EdittableROB_TranDoWydrukuSQL_DzWyst_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_DzWyst.Enabled && !EdittableROB_TranDoWydrukuSQL_DzWyst.ReadOnly && EdittableROB_TranDoWydrukuSQL_DzWyst.IsUserModified)
				parentTask.tableROB_TranDoWydrukuSQL.DzWyst = EdittableROB_TranDoWydrukuSQL_DzWyst.Value;

			parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_DzWyst;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
	
		private void EdittableROB_TranDoWydrukuSQL_DzReal_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Same as the DzWyst handler, but the target is DzReal: Value is assigned directly when
		/// the four conditions hold. The previous and current controls are then recorded before
		/// ExecuteFlow is called.
		/// </summary>
		private void EdittableROB_TranDoWydrukuSQL_DzReal_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_DzReal.Enabled && !EdittableROB_TranDoWydrukuSQL_DzReal.ReadOnly && EdittableROB_TranDoWydrukuSQL_DzReal.IsUserModified)
				parentTask.tableROB_TranDoWydrukuSQL.DzReal = EdittableROB_TranDoWydrukuSQL_DzReal.Value;

			parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_DzReal;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
	
		/// <summary>
		/// Enter handler for the FenviVo editor, with the same bookkeeping as the others.
		/// </summary>
		private void EdittableROB_TranDoWydrukuSQL_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// A text editor like the SyDok one: Text, not Value, is written into
		/// FenviVo.SY_asortymentu_Z. A read-only or disabled editor skips the write but still
		/// triggers the flow.
		/// </summary>
		private void EdittableROB_TranDoWydrukuSQL_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_FenviVo_SY_asortymentu_Z.Enabled && !EdittableROB_TranDoWydrukuSQL_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableROB_TranDoWydrukuSQL_FenviVo_SY_asortymentu_Z.IsUserModified)
				parentTask.tableROB_TranDoWydrukuSQL.FenviVo.SY_asortymentu_Z = EdittableROB_TranDoWydrukuSQL_FenviVo_SY_asortymentu_Z.Text;

			parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_FenviVo_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
	
		private void EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Value is cast to int before it is stored in WyrCen.wyroznik_ceny_Z. This is the same
		/// int-cast pattern used for SyZak, SyMag and NrDok.
		/// </summary>
		private void EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z.IsUserModified)
				parentTask.tableROB_TranDoWydrukuSQL.WyrCen.wyroznik_ceny_Z = (int)EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z.Value;

			parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_WyrCen_wyroznik_ceny_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
	
		/// <summary>
		/// Enter handler for the Ilo editor, with the same bookkeeping as the others.
		/// </summary>
		private void EdittableROB_TranDoWydrukuSQL_Ilo_ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Ilo.ilosc receives Value directly, without the int cast used for the other numeric
		/// fields, so its value is not narrowed on the way in.
		/// </summary>
		private void EdittableROB_TranDoWydrukuSQL_Ilo_ilosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_Ilo_ilosc.Enabled && !EdittableROB_TranDoWydrukuSQL_Ilo_ilosc.ReadOnly && EdittableROB_TranDoWydrukuSQL_Ilo_ilosc.IsUserModified)
				parentTask.tableROB_TranDoWydrukuSQL.Ilo.ilosc = EdittableROB_TranDoWydrukuSQL_Ilo_ilosc.Value;

			parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_Ilo_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
	
		private void EdittableROB_TranDoWydrukuSQL_CenaEw_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// CenaEw receives Value directly when the guard holds. The executionControl updates and
		/// ExecuteFlow follow in the usual order.
		/// </summary>
		private void EdittableROB_TranDoWydrukuSQL_CenaEw_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_CenaEw.Enabled && !EdittableROB_TranDoWydrukuSQL_CenaEw.ReadOnly && EdittableROB_TranDoWydrukuSQL_CenaEw.IsUserModified)
				parentTask.tableROB_TranDoWydrukuSQL.CenaEw = EdittableROB_TranDoWydrukuSQL_CenaEw.Value;

			parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_CenaEw;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
	
		/// <summary>
		/// Enter handler for the CenaSp editor, with the same bookkeeping as the others.
		/// </summary>
		private void EdittableROB_TranDoWydrukuSQL_CenaSp_Cena_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Writes Value into CenaSp.Cena. Price fields in this row are stored without the int cast
		/// that the identifier-like fields use.
		/// </summary>
		private void EdittableROB_TranDoWydrukuSQL_CenaSp_Cena_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_CenaSp_Cena.Enabled && !EdittableROB_TranDoWydrukuSQL_CenaSp_Cena.ReadOnly && EdittableROB_TranDoWydrukuSQL_CenaSp_Cena.IsUserModified)
				parentTask.tableROB_TranDoWydrukuSQL.CenaSp.Cena = EdittableROB_TranDoWydrukuSQL_CenaSp_Cena.Value;

			parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_CenaSp_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
	
		/// <summary>
		/// Enter handler for the CenaPrz editor, the last editor in the row, with the same
		/// bookkeeping as the others.
		/// </summary>
		private void EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
		/// <summary>
		/// Last Validated handler: Value goes into CenaPrz.Cena under the same four-part guard. As
		/// in every other Validated handler, ExecuteFlow runs even when nothing was written, so
		/// flow logic must not assume the field changed.
		/// </summary>
		private void EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena.Enabled && !EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena.ReadOnly && EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena.IsUserModified)
				parentTask.tableROB_TranDoWydrukuSQL.CenaPrz.Cena = EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena.Value;

			parentTask.executionControl.PreviousControl = EdittableROB_TranDoWydrukuSQL_CenaPrz_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

		}
	
		#endregion Event Handlers
		
	}
}
