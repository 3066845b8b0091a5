/*
 * Shows one row of a browse table as a WinForms user control: six text editors for a group symbol
 * and name, two fixed captions, and an event symbol and name, framed by three thin border labels.
 * The owning BrowsTable_21 fills the row through InitializeData, which asks the table to load data
 * for a row number, then copies field values into the editors or hides the row. SelectRow restyles
 * the borders to mark the current row. Each editor's Enter handler records it as the task's
 * current control, and its Validated handler may write user edits back to the task's tables before
 * running ExecuteFlow. Table must be set before any of these run, because parentTask and every
 * handler reach the task through it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.Pobr_kontPlusurzadzenie_PROC;
using KMPRuntime.UI;

namespace EMat.Pobr_kontPlusurzadzenie_PROC
{
	public class BrowsTable_21Row : UserControl
	{
		private BrowsTable_21 parentTable = null;
		/// <summary>
		/// Passed to TaskRecordInitialize when focus enters the row; InitializeData takes its own
		/// parameter of the same name and does not update this field.
		/// </summary>
		public int RowNumber = 0;
		public BrowsTable_21Row()
		{
			this.InitializeComponent();
		}

		public virtual BrowsTable_21 Table
		{
			get
			{
				return parentTable;
			}

			set
			{
				parentTable = value;
			}
		}

		/// <summary>
		/// Resolved through Table on every access, so it throws NullReferenceException while Table
		/// is null.
		/// </summary>
		private Brows_1 parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Initializes the task record for this row only while Table.dbInit is false and the parent
		/// task already holds focus, so focus moving into the row in other states does nothing
		/// here.
		/// </summary>
		private void BrowsTable_21Row_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Shared by all three border labels: clicking one focuses the row itself, which can raise
		/// the row's Enter handler.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber)
		{
			// When DataInitialize returns false the row is hidden instead of filled.
			if (Table.DataInitialize(RowNumber))
			{
				// Each data editor becomes read-only whenever the task is in select mode.
				this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
				 {
					string groupSymbol = Table.tableKonto_zdarzenie.GRZ.Symb_GRZ;
					this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.SetTextIfDifferent(groupSymbol);
				}
				
				this.EdittableGR_zdarzenLink4_NZ_GRZ_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				 {
					string groupName = Table.tableGR_zdarzenLink4.NZ_GRZ.Nazwa_1;
					this.EdittableGR_zdarzenLink4_NZ_GRZ_Nazwa_1.SetTextIfDifferent(groupName);
				}
				
				 {
					string symbolCaption = "Symbol:";
					this.EditEmpty_Name.SetTextIfDifferent(symbolCaption);
				}
				
				// The ternary yields 2 for a symbol that trims to empty and 5 otherwise, and only
				// 5 enables the editor. For example, "  " trims to "", giving 2, so the editor is
				// disabled, skipped by Tab and drawn disabled; "AB" gives 5 and enables it. The
				// next two lines repeat the same test for TabStop and EnabledLook.
				this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.Enabled = ((Strings.StrEquals(Strings.STrim(Table.tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia), ""))? 2 : 5) == 5;
				this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.TabStop = ((Strings.StrEquals(Strings.STrim(Table.tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia), ""))? 2 : 5) == 5;
				this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.EnabledLook = ((Strings.StrEquals(Strings.STrim(Table.tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia), ""))? 2 : 5) == 5;
				// Replaces the 15-character mask from InitializeComponent with one "U" per allowed
				// symbol length; a length of 4 gives "UUUU".
				this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.Mask = Strings.Repeat("U", Table.tableGR_zdarzenLink4.Dl_symbolu_zdarzen);
				this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				 {
					string eventSymbol = Table.tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia;
					this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.SetTextIfDifferent(eventSymbol);
				}
				
				 {
					string nameCaption = " Nazwa:";
					this.EditEmpty_Name_1.SetTextIfDifferent(nameCaption);
				}
				
				this.EdittableSL_zdarzenLink14_NZ_Zdarzenia_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				 {
					string eventName = Table.tableSL_zdarzenLink14.NZ_Zdarzenia.Nazwa_1;
					this.EdittableSL_zdarzenLink14_NZ_Zdarzenia_Nazwa_1.SetTextIfDifferent(eventName);
				}
				
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}

		}

		/// <summary>
		/// Border styles change whether or not focus can be taken; the row is made visible and
		/// focused only when the parent task contains focus.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected == true)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel9.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel9.BorderStyle = BorderStyle.Fixed3D;
			}

		}

		private void EdittableKonto_zdarzenie_GRZ_Symb_GRZ_Enter(object sender, EventArgs e)
		{
			// Every Enter handler follows this pattern: record the sender as current control, then
			// clear the status message if the control changed.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKonto_zdarzenie_GRZ_Symb_GRZ_Validated(object sender, EventArgs e)
		{
			// Writes back only when binding is on and the editor is enabled, editable and changed
			// by the user. The value goes to parentTask's table, not to Table's table that
			// InitializeData reads. PreviousControl and CurrentControl are then set before
			// ExecuteFlow runs with the old and new controls.
			if (parentTask.executionControl.BindControls && this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.Enabled && !this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.ReadOnly && this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.IsUserModified)
			{
				parentTask.tableKonto_zdarzenie.GRZ.Symb_GRZ = this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.Text;
			}

			parentTask.executionControl.PreviousControl = this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableGR_zdarzenLink4_NZ_GRZ_Nazwa_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableGR_zdarzenLink4_NZ_GRZ_Nazwa_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableGR_zdarzenLink4_NZ_GRZ_Nazwa_1.Enabled && !this.EdittableGR_zdarzenLink4_NZ_GRZ_Nazwa_1.ReadOnly && this.EdittableGR_zdarzenLink4_NZ_GRZ_Nazwa_1.IsUserModified)
			{
				parentTask.tableGR_zdarzenLink4.NZ_GRZ.Nazwa_1 = this.EdittableGR_zdarzenLink4_NZ_GRZ_Nazwa_1.Text;
			}

			parentTask.executionControl.PreviousControl = this.EdittableGR_zdarzenLink4_NZ_GRZ_Nazwa_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The caption editors carry no bound field, so their Validated handlers only update the
		/// flow state.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			parentTask.executionControl.PreviousControl = this.EditEmpty_Name;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.Enabled && !this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.ReadOnly && this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.IsUserModified)
			{
				parentTask.tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia = this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.Text;
			}

			parentTask.executionControl.PreviousControl = this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			parentTask.executionControl.PreviousControl = this.EditEmpty_Name_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableSL_zdarzenLink14_NZ_Zdarzenia_Nazwa_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSL_zdarzenLink14_NZ_Zdarzenia_Nazwa_1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableSL_zdarzenLink14_NZ_Zdarzenia_Nazwa_1.Enabled && !this.EdittableSL_zdarzenLink14_NZ_Zdarzenia_Nazwa_1.ReadOnly && this.EdittableSL_zdarzenLink14_NZ_Zdarzenia_Nazwa_1.IsUserModified)
			{
				parentTask.tableSL_zdarzenLink14.NZ_Zdarzenia.Nazwa_1 = this.EdittableSL_zdarzenLink14_NZ_Zdarzenia_Nazwa_1.Text;
			}

			parentTask.executionControl.PreviousControl = this.EdittableSL_zdarzenLink14_NZ_Zdarzenia_Nazwa_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Every editor except the event symbol starts disabled, and the two captions are also
		/// read-only. The border labels are added before the editors, and the row is fixed at 354
		/// by 78.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
			this.EdittableGR_zdarzenLink4_NZ_GRZ_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableSL_zdarzenLink14_NZ_Zdarzenia_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableKonto_zdarzenie_GRZ_Symb_GRZ
			// 
			this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.Enabled = false;
			this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.Location = new System.Drawing.Point(4, 5);
			this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.Mask = "UUU";
			this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.Name = "EdittableKonto_zdarzenie_GRZ_Symb_GRZ";
			this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.Size = new System.Drawing.Size(32, 21);
			this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.TabIndex = 4;
			this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.TabStop = false;
			this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.Enter += new System.EventHandler(this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ_Enter);
			this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ.Validated += new System.EventHandler(this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ_Validated);
			// 
			// EdittableGR_zdarzenLink4_NZ_GRZ_Nazwa_1
			// 
			this.EdittableGR_zdarzenLink4_NZ_GRZ_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableGR_zdarzenLink4_NZ_GRZ_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableGR_zdarzenLink4_NZ_GRZ_Nazwa_1.Enabled = false;
			this.EdittableGR_zdarzenLink4_NZ_GRZ_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableGR_zdarzenLink4_NZ_GRZ_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableGR_zdarzenLink4_NZ_GRZ_Nazwa_1.Location = new System.Drawing.Point(74, 5);
			this.EdittableGR_zdarzenLink4_NZ_GRZ_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableGR_zdarzenLink4_NZ_GRZ_Nazwa_1.Name = "EdittableGR_zdarzenLink4_NZ_GRZ_Nazwa_1";
			this.EdittableGR_zdarzenLink4_NZ_GRZ_Nazwa_1.Size = new System.Drawing.Size(255, 21);
			this.EdittableGR_zdarzenLink4_NZ_GRZ_Nazwa_1.TabIndex = 8;
			this.EdittableGR_zdarzenLink4_NZ_GRZ_Nazwa_1.TabStop = false;
			this.EdittableGR_zdarzenLink4_NZ_GRZ_Nazwa_1.Enter += new System.EventHandler(this.EdittableGR_zdarzenLink4_NZ_GRZ_Nazwa_1_Enter);
			this.EdittableGR_zdarzenLink4_NZ_GRZ_Nazwa_1.Validated += new System.EventHandler(this.EdittableGR_zdarzenLink4_NZ_GRZ_Nazwa_1_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(4, 29);
			this.EditEmpty_Name.Mask = "XXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(68, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia
			// 
			this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.Location = new System.Drawing.Point(74, 29);
			this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.Name = "EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia";
			this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.Size = new System.Drawing.Size(131, 21);
			this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.TabIndex = 13;
			this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.TabStop = true;
			this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia_Enter);
			this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.Validated += new System.EventHandler(this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(4, 52);
			this.EditEmpty_Name_1.Mask = "XXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(68, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// EdittableSL_zdarzenLink14_NZ_Zdarzenia_Nazwa_1
			// 
			this.EdittableSL_zdarzenLink14_NZ_Zdarzenia_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSL_zdarzenLink14_NZ_Zdarzenia_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSL_zdarzenLink14_NZ_Zdarzenia_Nazwa_1.Enabled = false;
			this.EdittableSL_zdarzenLink14_NZ_Zdarzenia_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSL_zdarzenLink14_NZ_Zdarzenia_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSL_zdarzenLink14_NZ_Zdarzenia_Nazwa_1.Location = new System.Drawing.Point(74, 52);
			this.EdittableSL_zdarzenLink14_NZ_Zdarzenia_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSL_zdarzenLink14_NZ_Zdarzenia_Nazwa_1.Name = "EdittableSL_zdarzenLink14_NZ_Zdarzenia_Nazwa_1";
			this.EdittableSL_zdarzenLink14_NZ_Zdarzenia_Nazwa_1.Size = new System.Drawing.Size(255, 21);
			this.EdittableSL_zdarzenLink14_NZ_Zdarzenia_Nazwa_1.TabIndex = 18;
			this.EdittableSL_zdarzenLink14_NZ_Zdarzenia_Nazwa_1.TabStop = false;
			this.EdittableSL_zdarzenLink14_NZ_Zdarzenia_Nazwa_1.Enter += new System.EventHandler(this.EdittableSL_zdarzenLink14_NZ_Zdarzenia_Nazwa_1_Enter);
			this.EdittableSL_zdarzenLink14_NZ_Zdarzenia_Nazwa_1.Validated += new System.EventHandler(this.EdittableSL_zdarzenLink14_NZ_Zdarzenia_Nazwa_1_Validated);
			// 
			// borderLabelTop
			// 
			
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(354, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 77);
			this.borderLabelBottom.Size = new System.Drawing.Size(354, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel9
			// 
			
			this.borderLabel9 = new System.Windows.Forms.Label();
			this.borderLabel9.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel9.AutoSize = false;
            this.borderLabel9.Name = "borderLabel9";
			this.borderLabel9.Text = "";
			this.borderLabel9.Location = new System.Drawing.Point(0, 0);
			this.borderLabel9.Size = new System.Drawing.Size(2, 78);
			this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel9);
			this.Controls.Add(this.EdittableKonto_zdarzenie_GRZ_Symb_GRZ);
			this.Controls.Add(this.EdittableGR_zdarzenLink4_NZ_GRZ_Nazwa_1);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EdittableSL_zdarzenLink14_NZ_Zdarzenia_Nazwa_1);
			this.Size = new System.Drawing.Size(354, 78);
			this.Enter += new System.EventHandler(this.BrowsTable_21Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Public so the owning table can reach the editors directly.
		/// </summary>
		public TextEditor EdittableKonto_zdarzenie_GRZ_Symb_GRZ;
		public TextEditor EdittableGR_zdarzenLink4_NZ_GRZ_Nazwa_1;
		public TextEditor EditEmpty_Name;
		public TextEditor EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia;
		public TextEditor EditEmpty_Name_1;
		public TextEditor EdittableSL_zdarzenLink14_NZ_Zdarzenia_Nazwa_1;
		/// <summary>
		/// Top and bottom are 2-pixel horizontal rules. borderLabel9 is a 2-pixel vertical edge at
		/// the left, and SelectRow restyles all three.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel9;
	}

}
