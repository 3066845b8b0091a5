/*
 * Handles one row of an editable table: it switches the row's selection look and connects each
 * editable field to the parent task's record and execution flow. SelectRow swaps the border style
 * of the row's frame labels and moves focus to the row only while the parent task already holds
 * focus. Each field has an Enter handler and a Validated handler. Enter marks the field as the
 * executionControl's current control and refreshes the status line. Validated copies a user-edited
 * value into parentTask.tableZP_DopiszFENTEREN, then updates PreviousControl and CurrentControl
 * and calls ExecuteFlow, so that shared executionControl state is what connects every handler to
 * the task's flow.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using LannoDex;


using EMat.iImport_175_178;

namespace EMat.iImport_175_178
{
    public partial class Import_ZP_DopiszFENTERENTableRow : UserControl
    {
        /// <summary>
        /// Applies the selected look when selected is true and the unselected look otherwise. Both
        /// branches must name the same 52 labels: Top, Bottom and 103 through 152. A label left out
        /// of one branch would keep the other state's border after the row changes state.
        /// </summary>
        public virtual void SelectRow(Boolean selected)
        {
			if (selected)
			{
				// The row is shown and focused only when focus is already inside the parent task,
				// so selecting a row while focus is elsewhere does not pull focus here.
				if (this.parentTask.ContainsFocus)
				{
					Visible = true;
					// Visible is set to true first because a hidden WinForms control cannot take
					// focus.
					KMPRuntime.Lang.Runtime.Focus(this);
				}

				// FixedSingle is the selected style. All 52 labels receive it, so the whole row
				// changes look together.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel103.BorderStyle = BorderStyle.FixedSingle;
				borderLabel104.BorderStyle = BorderStyle.FixedSingle;
				borderLabel105.BorderStyle = BorderStyle.FixedSingle;
				borderLabel106.BorderStyle = BorderStyle.FixedSingle;
				borderLabel107.BorderStyle = BorderStyle.FixedSingle;
				borderLabel108.BorderStyle = BorderStyle.FixedSingle;
				borderLabel109.BorderStyle = BorderStyle.FixedSingle;
				borderLabel110.BorderStyle = BorderStyle.FixedSingle;
				borderLabel111.BorderStyle = BorderStyle.FixedSingle;
				borderLabel112.BorderStyle = BorderStyle.FixedSingle;
				borderLabel113.BorderStyle = BorderStyle.FixedSingle;
				borderLabel114.BorderStyle = BorderStyle.FixedSingle;
				borderLabel115.BorderStyle = BorderStyle.FixedSingle;
				borderLabel116.BorderStyle = BorderStyle.FixedSingle;
				borderLabel117.BorderStyle = BorderStyle.FixedSingle;
				borderLabel118.BorderStyle = BorderStyle.FixedSingle;
				borderLabel119.BorderStyle = BorderStyle.FixedSingle;
				borderLabel120.BorderStyle = BorderStyle.FixedSingle;
				borderLabel121.BorderStyle = BorderStyle.FixedSingle;
				borderLabel122.BorderStyle = BorderStyle.FixedSingle;
				borderLabel123.BorderStyle = BorderStyle.FixedSingle;
				borderLabel124.BorderStyle = BorderStyle.FixedSingle;
				borderLabel125.BorderStyle = BorderStyle.FixedSingle;
				borderLabel126.BorderStyle = BorderStyle.FixedSingle;
				borderLabel127.BorderStyle = BorderStyle.FixedSingle;
				borderLabel128.BorderStyle = BorderStyle.FixedSingle;
				borderLabel129.BorderStyle = BorderStyle.FixedSingle;
				borderLabel130.BorderStyle = BorderStyle.FixedSingle;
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
			}
			else
			{
				// Fixed3D is the unselected style. This list mirrors the selected branch label for
				// label, so deselecting undoes every border change made on selection.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel103.BorderStyle = BorderStyle.Fixed3D;
				borderLabel104.BorderStyle = BorderStyle.Fixed3D;
				borderLabel105.BorderStyle = BorderStyle.Fixed3D;
				borderLabel106.BorderStyle = BorderStyle.Fixed3D;
				borderLabel107.BorderStyle = BorderStyle.Fixed3D;
				borderLabel108.BorderStyle = BorderStyle.Fixed3D;
				borderLabel109.BorderStyle = BorderStyle.Fixed3D;
				borderLabel110.BorderStyle = BorderStyle.Fixed3D;
				borderLabel111.BorderStyle = BorderStyle.Fixed3D;
				borderLabel112.BorderStyle = BorderStyle.Fixed3D;
				borderLabel113.BorderStyle = BorderStyle.Fixed3D;
				borderLabel114.BorderStyle = BorderStyle.Fixed3D;
				borderLabel115.BorderStyle = BorderStyle.Fixed3D;
				borderLabel116.BorderStyle = BorderStyle.Fixed3D;
				borderLabel117.BorderStyle = BorderStyle.Fixed3D;
				borderLabel118.BorderStyle = BorderStyle.Fixed3D;
				borderLabel119.BorderStyle = BorderStyle.Fixed3D;
				borderLabel120.BorderStyle = BorderStyle.Fixed3D;
				borderLabel121.BorderStyle = BorderStyle.Fixed3D;
				borderLabel122.BorderStyle = BorderStyle.Fixed3D;
				borderLabel123.BorderStyle = BorderStyle.Fixed3D;
				borderLabel124.BorderStyle = BorderStyle.Fixed3D;
				borderLabel125.BorderStyle = BorderStyle.Fixed3D;
				borderLabel126.BorderStyle = BorderStyle.Fixed3D;
				borderLabel127.BorderStyle = BorderStyle.Fixed3D;
				borderLabel128.BorderStyle = BorderStyle.Fixed3D;
				borderLabel129.BorderStyle = BorderStyle.Fixed3D;
				borderLabel130.BorderStyle = BorderStyle.Fixed3D;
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
			}
        }

		/// <summary>
		/// Sets CurrentControl before calling HasControlChanged, so the check sees the field just
		/// entered. When a change is reported, the status message is replaced with empty text so no
		/// hint from an earlier field stays visible.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_LpZapisu_Enter(Object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;

			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Runs when the LpZapisu field has passed validation. The record is written only when
		/// BindControls is on, the field is enabled and not read-only, and IsUserModified is true.
		/// For example, with BindControls off, a typed number is not stored, but the control
		/// bookkeeping and ExecuteFlow below still run.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_LpZapisu_Validated(Object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls &&
				EdittableZP_DopiszFENTEREN_LpZapisu.Enabled &&
				!EdittableZP_DopiszFENTEREN_LpZapisu.ReadOnly &&
				EdittableZP_DopiszFENTEREN_LpZapisu.IsUserModified)
			{
				// The Int64 cast converts the control's Value for the record's LpZapisu. This
				// write happens before ExecuteFlow, so the flow reads the edited number.
				parentTask.tableZP_DopiszFENTEREN.LpZapisu = (Int64)EdittableZP_DopiszFENTEREN_LpZapisu.Value;
			}

			// PreviousControl names the field being left and CurrentControl takes this row's
			// ActiveControl. ExecuteFlow then gets the sender and that same ActiveControl as its
			// two controls.
			this.parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_LpZapisu;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Called whether or not a value was written, so flow logic tied to leaving a field
			// runs on every validation, not only after edits.
			this.parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
		}

		/// <summary>
		/// Same Enter sequence as the other fields: record the control first, then clear the status
		/// line only if HasControlChanged says the control differs.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_Dopisany_Enter(Object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;

			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Dopisany. It follows the same four-part gate, so programmatic
		/// changes to the field (IsUserModified false) never reach the record.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_Dopisany_Validated(Object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls &&
				EdittableZP_DopiszFENTEREN_Dopisany.Enabled &&
				!EdittableZP_DopiszFENTEREN_Dopisany.ReadOnly &&
				EdittableZP_DopiszFENTEREN_Dopisany.IsUserModified)
			{
				// The raw Text is stored in Dopisany_String rather than a typed Value, so whatever
				// the user typed passes through unconverted.
				parentTask.tableZP_DopiszFENTEREN.Dopisany_String = EdittableZP_DopiszFENTEREN_Dopisany.Text;
			}

			// Bookkeeping runs after the write so ExecuteFlow sees both the stored text and the
			// updated PreviousControl.
			this.parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_Dopisany;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the operator field. It updates CurrentControl before the change check,
		/// like every other field in this row.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator_Enter(Object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;

			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies the operator text into the nested OperWnioskuje member of the record when the
		/// gate passes, then continues the flow.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator_Validated(Object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls &&
				EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator.Enabled &&
				!EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator.ReadOnly &&
				EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator.IsUserModified)
			{
				// Writes into a member of OperWnioskuje, not a top-level column, so the value
				// lives inside that sub-object of the record.
				parentTask.tableZP_DopiszFENTEREN.OperWnioskuje.Operator = EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator.Text;
			}

			// Recorded as PreviousControl even when the gate skipped the write, so the flow always
			// knows which field was just left.
			this.parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the plant field, following the shared clear-on-change pattern.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z_Enter(Object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;

			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the plant field. An unchanged or read-only field skips the write
		/// but still triggers ExecuteFlow.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z_Validated(Object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls &&
				EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z.Enabled &&
				!EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z.ReadOnly &&
				EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z.IsUserModified)
			{
				// Value is cast to Int32 for SY_zakladu_Z inside ZakladWnioskuje, unlike the Int64
				// cast used for LpZapisu.
				parentTask.tableZP_DopiszFENTEREN.ZakladWnioskuje.SY_zakladu_Z = (Int32)EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z.Value;
			}

			this.parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the account field of SyStanWnioskuje.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal__Enter(Object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;

			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler that writes the account number only after a user edit on an enabled,
		/// editable field.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal__Validated(Object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls &&
				EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_.Enabled &&
				!EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_.ReadOnly &&
				EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_.IsUserModified)
			{
				// Casts Value to Int32 before storing it in SyStanWnioskuje.Konto_anal_.
				parentTask.tableZP_DopiszFENTEREN.SyStanWnioskuje.Konto_anal_ = (Int32)EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_.Value;
			}

			this.parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the name field. Status text is cleared only when HasControlChanged
		/// reports a different control.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje_Enter(Object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;

			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the name field. Text goes straight into the record's
		/// NazwiskoImieWnioskuje column.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje_Validated(Object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls &&
				EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje.Enabled &&
				!EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje.ReadOnly &&
				EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje.IsUserModified)
			{
				// A plain string copy, so the stored value is exactly the control's current Text.
				parentTask.tableZP_DopiszFENTEREN.NazwiskoImieWnioskuje = EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje.Text;
			}

			this.parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the date field of DataWniosku.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_DataWniosku_Data_Enter(Object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;

			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the date field. It follows the same gate, write and flow sequence
		/// as the others.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_DataWniosku_Data_Validated(Object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls &&
				EdittableZP_DopiszFENTEREN_DataWniosku_Data.Enabled &&
				!EdittableZP_DopiszFENTEREN_DataWniosku_Data.ReadOnly &&
				EdittableZP_DopiszFENTEREN_DataWniosku_Data.IsUserModified)
			{
				// Value is assigned with no cast, so the control's Value type must already be
				// assignable to DataWniosku.Data for this line to compile.
				parentTask.tableZP_DopiszFENTEREN.DataWniosku.Data = EdittableZP_DopiszFENTEREN_DataWniosku_Data.Value;
			}

			this.parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_DataWniosku_Data;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the time field.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_CzasWniosku_Enter(Object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;

			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the time field. Like the date field, it assigns Value directly to
		/// CzasWniosku.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_CzasWniosku_Validated(Object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls &&
				EdittableZP_DopiszFENTEREN_CzasWniosku.Enabled &&
				!EdittableZP_DopiszFENTEREN_CzasWniosku.ReadOnly &&
				EdittableZP_DopiszFENTEREN_CzasWniosku.IsUserModified)
			{
				// No conversion happens here, so the record's CzasWniosku takes the control's
				// Value as is.
				parentTask.tableZP_DopiszFENTEREN.CzasWniosku = EdittableZP_DopiszFENTEREN_CzasWniosku.Value;
			}

			this.parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_CzasWniosku;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the assortment name field.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu_Enter(Object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;

			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler that copies the assortment name text into
		/// NazwaAsortymentu.NZ_asortymentu.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu_Validated(Object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls &&
				EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.Enabled &&
				!EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.ReadOnly &&
				EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.IsUserModified)
			{
				// Writes a member of the nested NazwaAsortymentu object rather than a top-level
				// column.
				parentTask.tableZP_DopiszFENTEREN.NazwaAsortymentu.NZ_asortymentu = EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.Text;
			}

			this.parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Opis field.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_Opis_Enter(Object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;

			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Opis. Text is stored without conversion when the gate passes.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_Opis_Validated(Object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls &&
				EdittableZP_DopiszFENTEREN_Opis.Enabled &&
				!EdittableZP_DopiszFENTEREN_Opis.ReadOnly &&
				EdittableZP_DopiszFENTEREN_Opis.IsUserModified)
			{
				// Copies Text into the record's Opis column before the flow runs.
				parentTask.tableZP_DopiszFENTEREN.Opis = EdittableZP_DopiszFENTEREN_Opis.Text;
			}

			this.parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_Opis;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the Symbol_CAS_chemia field.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia_Enter(Object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;

			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for Symbol_CAS_chemia. It uses the same enabled, editable and
		/// user-modified gate as the other fields.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia_Validated(Object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls &&
				EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.Enabled &&
				!EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.ReadOnly &&
				EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.IsUserModified)
			{
				// Stores the field's Text unchanged in Symbol_CAS_chemia.
				parentTask.tableZP_DopiszFENTEREN.Symbol_CAS_chemia = EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.Text;
			}

			this.parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the unit-of-measure field.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary_Enter(Object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;

			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler that writes the unit text into JednostkaMiary.Jednostka_miary.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary_Validated(Object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls &&
				EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.Enabled &&
				!EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.ReadOnly &&
				EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.IsUserModified)
			{
				// Writes a member of the nested JednostkaMiary object. The flow call below then
				// sees the new unit.
				parentTask.tableZP_DopiszFENTEREN.JednostkaMiary.Jednostka_miary = EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.Text;
			}

			this.parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the proposed group field.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty_Enter(Object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;

			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the proposed group field. The control name ends in SY_GR_asorty,
		/// but the target member is SY_GR_asortymentu_Z, so renaming either side must keep this
		/// pairing.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty_Validated(Object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls &&
				EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty.Enabled &&
				!EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty.ReadOnly &&
				EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty.IsUserModified)
			{
				// Text is stored in GrAsortProponowana.SY_GR_asortymentu_Z, a member whose name
				// differs from the control's name.
				parentTask.tableZP_DopiszFENTEREN.GrAsortProponowana.SY_GR_asortymentu_Z = EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty.Text;
			}

			// PreviousControl is set to this field even when the write was skipped, keeping the
			// flow's record of the last field accurate.
			this.parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
		}

		/// <summary>
		/// Enter handler for the group name field.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa_Enter(Object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;

			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler for the group name field. It writes into GrAsortNazwa.nazwa when the
		/// gate passes.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa_Validated(Object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls &&
				EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa.Enabled &&
				!EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa.ReadOnly &&
				EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa.IsUserModified)
			{
				// Copies Text into the lowercase nazwa member of GrAsortNazwa.
				parentTask.tableZP_DopiszFENTEREN.GrAsortNazwa.nazwa = EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa.Text;
			}

			// Same bookkeeping as every Validated handler: previous field, current ActiveControl,
			// then ExecuteFlow.
			this.parentTask.executionControl.PreviousControl = EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(parentTask, ((Control)sender), this.ActiveControl);
		}

		/// <summary>
		/// Unlike the other Enter handlers, this one places a fixed non-empty hint on the status
		/// line when the control changes, instead of clearing it.
		/// </summary>
		private void EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P_Enter(Object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;

			if (this.parentTask.executionControl.HasControlChanged())
			{
				// The hint text is shown only when HasControlChanged is true, so re-entering the
				// same control leaves the status line as it was.
				FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
			}
		}
	}
}
