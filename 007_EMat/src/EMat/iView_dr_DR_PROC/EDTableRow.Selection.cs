/*
 * Gives one table row its selected look and routes focus events from its EditEmpty_Name fields to
 * the parent task's executionControl. SelectRow switches the row's 82 border labels between
 * FixedSingle when selected and Fixed3D when not, and on selection pulls focus into the row only
 * while parentTask already holds focus. Each Enter handler records the entered control as
 * CurrentControl and may reset the status message. Each Validated handler records its own field as
 * PreviousControl and the row's ActiveControl as CurrentControl, then calls ExecuteFlow. All
 * handlers write the same executionControl, so what ExecuteFlow reads depends on the Enter and
 * Validated calls made before it.
 */
using System;
using System.Windows.Forms;

namespace EMat.iView_dr_DR_PROC
{
	public partial class EDTableRow : UserControl
	{
		/// <summary>
		/// Puts the row into or out of its selected look. With true it may move focus and then sets
		/// FixedSingle on every border label; with false it sets Fixed3D on the same labels and
		/// leaves Visible and focus as they are. Because the method is virtual, an override that
		/// does not call this body also skips the border changes. Calling it twice with the same
		/// value just reapplies the same styles.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{

			// Only the selected branch touches visibility and focus. The two branches otherwise
			// write the same set of labels, so a label added to one list must be added to the
			// other, or it keeps whatever style the last call gave it.
			if( selected)
			{
				// Focus is pulled into the row only while parentTask already contains focus.
				// Selecting a row in a task that is not focused therefore changes the borders but
				// does not take focus from elsewhere.
				if( parentTask.ContainsFocus)
				{
					// Set before focusing because a hidden control cannot take focus in Windows
					// Forms. This can make a hidden row visible, and the false branch of SelectRow
					// never hides it again.
					Visible = true;
					// Runs before any border style below is changed, so if this focus move raises
					// Enter handlers on a field in this row, those handlers run while the row
					// still has its previous look.
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// FixedSingle marks the selected state. The top and bottom labels plus
				// borderLabel93 through borderLabel172 make 82 labels set here, and the same 82
				// are set to Fixed3D in the other branch.
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel93.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel94.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel95.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel96.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel97.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel98.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel99.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel100.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel101.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel102.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel103.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel104.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel105.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel106.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel107.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel108.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel109.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel110.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel111.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel112.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel113.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel114.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel115.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel116.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel117.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel118.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel119.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel120.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel121.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel122.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel123.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel124.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel125.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel126.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel127.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel128.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel129.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel130.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel131.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel132.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel133.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel134.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel135.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel136.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel137.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel138.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel139.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel140.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel141.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel142.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel143.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel144.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel145.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel146.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel147.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel148.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel149.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel150.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel151.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel152.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel153.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel154.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel155.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel156.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel157.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel158.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel159.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel160.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel161.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel162.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel163.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel164.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel165.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel166.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel167.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel168.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel169.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel170.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel171.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel172.BorderStyle = BorderStyle.FixedSingle;
				// Returning here keeps the selected path from falling through into the Fixed3D
				// assignments below, which would undo the FixedSingle styles just set.
				return;
			}

			// Reached only when selected is false; Fixed3D is the unselected look. This path reads
			// no focus state, so it gives the same result whether or not parentTask is focused.
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel121.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel122.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel123.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel124.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel125.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel126.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel127.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel128.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel129.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel130.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel131.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel132.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel133.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel134.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel135.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel136.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel137.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel138.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel139.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel140.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel141.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel142.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel143.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel144.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel145.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel146.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel147.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel148.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel149.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel150.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel151.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel152.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel153.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel154.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel155.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel156.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel157.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel158.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel159.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel160.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel161.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel162.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel163.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel164.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel165.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel166.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel167.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel168.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel169.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel170.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel171.BorderStyle = BorderStyle.Fixed3D;
			this.borderLabel172.BorderStyle = BorderStyle.Fixed3D;
		}

		#region Event Handlers

		/// <summary>
		/// Runs when focus enters the control this handler is wired to, normally EditEmpty_Name_3;
		/// it uses sender rather than naming the field. The cast to Control throws
		/// InvalidCastException if sender is not a Control.
		/// </summary>
		private void EditEmpty_Name_3_Enter(System.Object sender, System.EventArgs e)
		{
			// CurrentControl is written before HasControlChanged is called, so the check already
			// sees the control just entered.
			parentTask.executionControl.CurrentControl = (Control)sender;
			// Only when HasControlChanged returns true is the status message set to an empty
			// string; when it returns false the message shown stays as it is.
			if( parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		/// <summary>
		/// Runs after EditEmpty_Name_3 passes validation. It names this field directly as
		/// PreviousControl instead of taking it from sender, so wiring this handler to another
		/// control would make PreviousControl and the sender argument disagree.
		/// </summary>
		private void EditEmpty_Name_3_Validated(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_3;
			// ActiveControl is the row's focused child when validation finishes; it becomes both
			// CurrentControl and the target argument of ExecuteFlow.
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Both fields are set before ExecuteFlow so the flow reads the updated pair. For
			// example, tabbing from EditEmpty_Name_3 to EditEmpty_Name_4 with ActiveControl
			// already EditEmpty_Name_4 gives PreviousControl Name_3, CurrentControl Name_4, and
			// ExecuteFlow(parentTask, Name_3, Name_4).
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Same steps as the EditEmpty_Name_3 handler, for EditEmpty_Name_4. This write replaces
		/// whatever CurrentControl any earlier handler stored in executionControl.
		/// </summary>
		private void EditEmpty_Name_4_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		/// <summary>
		/// Validated counterpart for EditEmpty_Name_4. The three steps must stay in this order,
		/// because calling ExecuteFlow first would let it read the PreviousControl and
		/// CurrentControl left by the earlier field.
		/// </summary>
		private void EditEmpty_Name_4_Validated(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Every Enter handler in this file does the same two steps. Only the event subscription
		/// decides which field raises it, since the body never names a field.
		/// </summary>
		private void EditEmpty_Name_5_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		/// <summary>
		/// Differs from its neighbours only in the field stored as PreviousControl. A copy made for
		/// a new field must change that name, or the flow will be told the wrong previous field.
		/// </summary>
		private void EditEmpty_Name_5_Validated(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_6_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		/// <summary>
		/// If ActiveControl is null when this runs, null is stored as CurrentControl and passed to
		/// ExecuteFlow as the target; this handler does not check for it.
		/// </summary>
		private void EditEmpty_Name_6_Validated(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_6;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_7_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		/// <summary>
		/// ActiveControl here belongs to this row as a container, so it names a child of the row
		/// rather than a control elsewhere on the form.
		/// </summary>
		private void EditEmpty_Name_7_Validated(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_7;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// parentTask must be set before focus reaches any field, because every handler
		/// dereferences parentTask.executionControl without a null check.
		/// </summary>
		private void EditEmpty_Name_8_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		private void EditEmpty_Name_8_Validated(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_8;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_9_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		private void EditEmpty_Name_9_Validated(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_9;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_10_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		/// <summary>
		/// Validated is not raised when validation of EditEmpty_Name_10 is cancelled in a
		/// Validating handler. In that case ExecuteFlow is skipped and PreviousControl keeps its
		/// earlier value.
		/// </summary>
		private void EditEmpty_Name_10_Validated(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_10;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_11_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		private void EditEmpty_Name_11_Validated(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_11;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_12_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		private void EditEmpty_Name_12_Validated(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_12;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The status message is reached through the static FormStack.Stack path, not through
		/// parentTask, so this call changes the message shown no matter which task owns this row.
		/// </summary>
		private void EditEmpty_Name_13_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		private void EditEmpty_Name_13_Validated(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_13;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Enter can be raised by a focus move made in code, such as the one in SelectRow, as well
		/// as by keyboard or mouse, so selecting a row may run these handlers too.
		/// </summary>
		private void EditEmpty_Name_14_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		private void EditEmpty_Name_14_Validated(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_14;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_15_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		/// <summary>
		/// ExecuteFlow receives sender as the control being left. For this handler that is normally
		/// EditEmpty_Name_15, the same object just stored as PreviousControl.
		/// </summary>
		private void EditEmpty_Name_15_Validated(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_15;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_16_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		private void EditEmpty_Name_16_Validated(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_16;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_17_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		private void EditEmpty_Name_17_Validated(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_17;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// For example, entering EditEmpty_Name_18 stores it as CurrentControl. If
		/// HasControlChanged then returns true, the status line is set to an empty string;
		/// otherwise the current message stays.
		/// </summary>
		private void EditEmpty_Name_18_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		private void EditEmpty_Name_18_Validated(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_18;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_19_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		private void EditEmpty_Name_19_Validated(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_19;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_20_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		/// <summary>
		/// Any exception from ExecuteFlow propagates out of this Validated event, because nothing
		/// here catches it. PreviousControl and CurrentControl keep the values already written.
		/// </summary>
		private void EditEmpty_Name_20_Validated(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_20;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_21_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		private void EditEmpty_Name_21_Validated(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_21;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		private void EditEmpty_Name_22_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}


		private void EditEmpty_Name_22_Validated(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_22;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Last Enter handler in the list. Like the others, it only records the entered control and
		/// leaves flow execution to the Validated handlers.
		/// </summary>
		private void EditEmpty_Name_23_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if( parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		#endregion
	}
}
