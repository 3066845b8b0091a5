/*
 * Displays one row of a browse grid as a WinForms user control. Eight editors sit in columns,
 * divided by thin border labels, and are filled from the parent table's record for a row number.
 * Three editors can write user edits back to the parent task's record. The owning BrowsTable_15
 * must be assigned through Table before any handler runs, because every handler reaches the task
 * through Table.parentTask. Each editor's Enter handler records it as the current control, and its
 * Validated handler optionally writes back, then hands the previous and newly active controls to
 * executionControl.ExecuteFlow.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
namespace EMat.Przegladarka_PROC
{
	public	 class BrowsTable_15Row: System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index passed to Table.TaskRecordInitialize when the row gains focus; InitializeData
		/// takes its own parameter of the same name and does not update this field.
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// Backing field for Table; it stays null until assigned, and parentTask and every event
		/// handler dereference it.
		/// </summary>
		private BrowsTable_15 parentTable;

		/// <summary>
		/// Only the three EdittableDzienna_KP_korekty editors can become writable, through
		/// InitializeData; the EditEmpty_Name editors are disabled and read-only from
		/// InitializeComponent and are never written back.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableDzienna_KP_korekty_NrEwid;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.DateEditor EditEmpty_Name_1;
		public KMPRuntime.UI.TextEditor EdittableDzienna_KP_korekty_KwalGodzPr;
		public KMPRuntime.UI.NumberEditor EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_4;
		/// <summary>
		/// Top and bottom labels draw 924-pixel horizontal lines, and labels 26 to 33 draw 2-pixel
		/// vertical separators at the column boundaries; SelectRow switches all of them together.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel26;
		private System.Windows.Forms.Label borderLabel27;
		private System.Windows.Forms.Label borderLabel28;
		private System.Windows.Forms.Label borderLabel29;
		private System.Windows.Forms.Label borderLabel30;
		private System.Windows.Forms.Label borderLabel31;
		private System.Windows.Forms.Label borderLabel32;
		private System.Windows.Forms.Label borderLabel33;

		public BrowsTable_15Row()
		{
			InitializeComponent();
		}

		public virtual BrowsTable_15 Table
		{
			set
			{
				parentTable = value;
			}
			get
			{
				return parentTable;
			}
		}


		/// <summary>
		/// Shortcut to the table's task, which owns executionControl and the record that the
		/// editable fields write to.
		/// </summary>
		private Brows parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Runs when focus enters any part of the row; the record is initialized only if the table
		/// is not in dbInit and the task window holds focus, so focus moves during loading do not
		/// reposition the record.
		/// </summary>
		private void BrowsTable_15Row_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && Table.parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Clicking a border line focuses the row, which raises the row's Enter handler above.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// The row shows data only when Table.DataInitialize accepts the row number; otherwise it
		/// is hidden and its editors keep their old contents. Editable fields become read-only
		/// while the task is in select mode.
		/// </summary>
		virtual public void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{

                EdittableDzienna_KP_korekty_NrEwid.ReadOnly = parentTask.executionControl.IsSelectMode;
				 decimal dzienna_korekty_NrEwid = System.Convert.ToDecimal(Table.tableDzienna_KP_korekty.NrEwid)	; 
				EdittableDzienna_KP_korekty_NrEwid.SetValueIfDifferent(System.Convert.ToDecimal(dzienna_korekty_NrEwid));

				 // Each name part goes through Strings.STrim and is joined with single spaces that
				 // are always added, so parts "AB", "C" and "" give "AB C " with a trailing space.
				 String pracownicy___NazwPier = Strings.STrim(Table.tableK_O_P_Link17.Nazwisko.Nazwa_1)+" "+Strings.STrim(Table.tableK_O_P_Link17.Imie_pierwsze)+" "+Strings.STrim(Table.tableK_O_P_Link17.Imie_drugie)	; 
				EditEmpty_Name.SetTextIfDifferent(pracownicy___NazwPier);

				 // DataPracy is converted by Language.DVal using the "YYYYMMDD" pattern before it
				 // reaches the date editor.
				 DateTime dzienna_korekty_DataPracy = Language.DVal(Table.tableDzienna_KP_korekty.DataPracy, "YYYYMMDD")	; 
				EditEmpty_Name_1.SetValueIfDifferent(dzienna_korekty_DataPracy);

                EdittableDzienna_KP_korekty_KwalGodzPr.ReadOnly = parentTask.executionControl.IsSelectMode;
				 String dzienna_korekty_KwalGodzPr = Table.tableDzienna_KP_korekty.KwalGodzPr	; 
				EdittableDzienna_KP_korekty_KwalGodzPr.SetTextIfDifferent(dzienna_korekty_KwalGodzPr);

                EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.ReadOnly = parentTask.executionControl.IsSelectMode;
				 decimal dzienna_korekty_CzasPracyMinusPrzerw	= Table.tableDzienna_KP_korekty.CzasPracyMinusPrzerw	; 
				EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.SetValueIfDifferent(dzienna_korekty_CzasPracyMinusPrzerw);

				 // The separator is always inserted here, so two empty parts display as "/".
				 String dzienna_korekty_OldNrZlecProdOldZdarzM = Strings.STrim(Table.tableDzienna_KP_korekty.OldNrZlecProd)+"/"+Strings.STrim(Table.tableDzienna_KP_korekty.OldZdarzMPK)	; 
				EditEmpty_Name_2.SetTextIfDifferent(dzienna_korekty_OldNrZlecProdOldZdarzM);

				 // Unlike the old pair, "/" is added only when both trimmed parts are non-empty:
				 // "A" and "" give "A", "" and "B" give "B", and "A" and "B" give "A/B".
				 String dzienna_korekty_NewNrZlecProdNewZdarzM = Strings.STrim(Table.tableDzienna_KP_korekty.NewNrZlecProd)+((!Strings.StrEquals(Strings.STrim(Table.tableDzienna_KP_korekty.NewNrZlecProd),"") && !Strings.StrEquals(Strings.STrim(Table.tableDzienna_KP_korekty.NewZdarzMPK),"")) ? "/" : "")+Strings.STrim(Table.tableDzienna_KP_korekty.NewZdarzMPK)	; 
				EditEmpty_Name_3.SetTextIfDifferent(dzienna_korekty_NewNrZlecProdNewZdarzM);

				 // A set Blokada flag shows "Tak"; a clear flag shows an empty cell.
				 String dzienna_korekty_Blokada = (Table.tableDzienna_KP_korekty.Blokada ? "Tak" : "")	; 
				EditEmpty_Name_4.SetTextIfDifferent(dzienna_korekty_Blokada);

				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}

		/// <summary>
		/// A selected row draws its lines FixedSingle and an unselected row draws them Fixed3D.
		/// Visibility and focus change only if the task window contains focus, so selection does
		/// not pull focus into a window that lacks it.
		/// </summary>
		virtual public void SelectRow(bool selected)
		{
			if (selected)
			{
				if (Table.parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}


		}

		/// <summary>
		/// Every editor's Enter handler follows this pattern: it stores the sender as the current
		/// control and clears the status bar only when HasControlChanged reports a different
		/// control.
		/// </summary>
		private void EdittableDzienna_KP_korekty_NrEwid_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		} 
        /// <summary>
        /// Writes back only when binding is on and the editor is enabled, writable and changed by
        /// the user. The cast to int is within range because Maximum is 9999999. After that, focus
        /// bookkeeping and ExecuteFlow run even when nothing was written.
        /// </summary>
        private void EdittableDzienna_KP_korekty_NrEwid_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_NrEwid.Enabled && !EdittableDzienna_KP_korekty_NrEwid.ReadOnly && EdittableDzienna_KP_korekty_NrEwid.IsUserModified)
            {
                parentTask.tableDzienna_KP_korekty.NrEwid = (int)EdittableDzienna_KP_korekty_NrEwid.Value;
            }

			parentTask.executionControl.PreviousControl = (Control)EdittableDzienna_KP_korekty_NrEwid;
			// By the time Validated fires, ActiveControl is the control that focus moved to, so
			// ExecuteFlow receives the old and the new control.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");		} 
		
		
		/// <summary>
		/// Display-only editors skip write-back and only take part in flow control, like the
		/// remaining EditEmpty_Name handlers below.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = (Control)EditEmpty_Name;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");		} 
		
		
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = (Control)EditEmpty_Name_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableDzienna_KP_korekty_KwalGodzPr_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");		} 
		
		
		/// <summary>
		/// The text editor's whole Text is stored; its Mask "X" limits input to one character.
		/// </summary>
		private void EdittableDzienna_KP_korekty_KwalGodzPr_Validated(object sender, System.EventArgs e)
		{

            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_KwalGodzPr.Enabled && !EdittableDzienna_KP_korekty_KwalGodzPr.ReadOnly && EdittableDzienna_KP_korekty_KwalGodzPr.IsUserModified)
            {
                parentTask.tableDzienna_KP_korekty.KwalGodzPr = EdittableDzienna_KP_korekty_KwalGodzPr.Text;
            }

			parentTask.executionControl.PreviousControl = (Control)EdittableDzienna_KP_korekty_KwalGodzPr;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");		} 
		
		
		/// <summary>
		/// The value goes to the record as a decimal; the editor is set to two decimal places in
		/// InitializeComponent.
		/// </summary>
		private void EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw_Validated(object sender, System.EventArgs e)
		{

            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.Enabled && !EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.ReadOnly && EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.IsUserModified)
            {
                parentTask.tableDzienna_KP_korekty.CzasPracyMinusPrzerw = (decimal)EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.Value;
            }

			parentTask.executionControl.PreviousControl = (Control)EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");		} 
		
		
		private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = (Control)EditEmpty_Name_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");		} 
		
		
		private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = (Control)EditEmpty_Name_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");		} 
		
		
		private void EditEmpty_Name_4_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = (Control)EditEmpty_Name_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Creates and configures the editors, then adds the border labels to Controls before the
		/// editors. Only NrEwid has TabStop enabled, so tabbing lands on that column alone. The
		/// row's Enter handler is attached last, after layout is set up at 924 by 28 pixels.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableDzienna_KP_korekty_NrEwid = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.DateEditor();
			this.EdittableDzienna_KP_korekty_KwalGodzPr = new KMPRuntime.UI.TextEditor();
			this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout(); 
			this.EdittableDzienna_KP_korekty_NrEwid.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDzienna_KP_korekty_NrEwid.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDzienna_KP_korekty_NrEwid.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableDzienna_KP_korekty_NrEwid.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDzienna_KP_korekty_NrEwid.HasPadding = true;
			this.EdittableDzienna_KP_korekty_NrEwid.Location = new System.Drawing.Point(4, 3);
			this.EdittableDzienna_KP_korekty_NrEwid.Maximum = new System.Decimal(new int[] {
 9999999, 0, 0, 0});
			this.EdittableDzienna_KP_korekty_NrEwid.Minimum = new System.Decimal(new int[] {
 0, 0, 0, 0});
			this.EdittableDzienna_KP_korekty_NrEwid.Name = "EdittableDzienna_KP_korekty_NrEwid";
			this.EdittableDzienna_KP_korekty_NrEwid.ReadOnly = true;
			this.EdittableDzienna_KP_korekty_NrEwid.Size = new System.Drawing.Size(70, 21);
			this.EdittableDzienna_KP_korekty_NrEwid.TabIndex = 7;
			this.EdittableDzienna_KP_korekty_NrEwid.TabStop = true;
			this.EdittableDzienna_KP_korekty_NrEwid.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_NrEwid_Enter);
			this.EdittableDzienna_KP_korekty_NrEwid.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_NrEwid_Validated);
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(81, 3);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(172, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(261, 3);
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(85, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			this.EdittableDzienna_KP_korekty_KwalGodzPr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDzienna_KP_korekty_KwalGodzPr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDzienna_KP_korekty_KwalGodzPr.Enabled = false;
			this.EdittableDzienna_KP_korekty_KwalGodzPr.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableDzienna_KP_korekty_KwalGodzPr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDzienna_KP_korekty_KwalGodzPr.Location = new System.Drawing.Point(354, 3);
			this.EdittableDzienna_KP_korekty_KwalGodzPr.Mask = "X";
			this.EdittableDzienna_KP_korekty_KwalGodzPr.Name = "EdittableDzienna_KP_korekty_KwalGodzPr";
			this.EdittableDzienna_KP_korekty_KwalGodzPr.ReadOnly = true;
			this.EdittableDzienna_KP_korekty_KwalGodzPr.Size = new System.Drawing.Size(22, 21);
			this.EdittableDzienna_KP_korekty_KwalGodzPr.TabIndex = 10;
			this.EdittableDzienna_KP_korekty_KwalGodzPr.TabStop = false;
			this.EdittableDzienna_KP_korekty_KwalGodzPr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EdittableDzienna_KP_korekty_KwalGodzPr.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_KwalGodzPr_Enter);
			this.EdittableDzienna_KP_korekty_KwalGodzPr.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_KwalGodzPr_Validated);
			this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.DecimalPlaces = 2;
			this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.Enabled = false;
			this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.Location = new System.Drawing.Point(389, 3);
			this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.Maximum = new System.Decimal(new int[] {
 9999, 0, 0, 131072});
			this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.Minimum = new System.Decimal(new int[] {
 0, 0, 0, 0});
			this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.Name = "EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw";
			this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.ReadOnly = true;
			this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.Size = new System.Drawing.Size(52, 21);
			this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.TabIndex = 11;
			this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.TabStop = false;
			this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.Enter += new System.EventHandler(this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw_Enter);
			this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw.Validated += new System.EventHandler(this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw_Validated);
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(471, 3);
			this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(138, 21);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(656, 3);
			this.EditEmpty_Name_3.Mask = "XXXXXXXXXXXXXXX";
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(138, 21);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
			this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_4.Enabled = false;
			this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_4.Location = new System.Drawing.Point(854, 3);
			this.EditEmpty_Name_4.Mask = "XXX";
			this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
			this.EditEmpty_Name_4.ReadOnly = true;
			this.EditEmpty_Name_4.Size = new System.Drawing.Size(50, 21);
			this.EditEmpty_Name_4.TabStop = false;
			this.EditEmpty_Name_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
			this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point( 0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(924, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point( 0, 27);
			this.borderLabelBottom.Size = new System.Drawing.Size(924, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point( 0, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 28);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point( 78, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 28);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point( 258, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 28);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point( 350, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 28);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point( 385, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 28);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point( 468, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 28);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point( 652, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 28);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point( 850, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 28);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			this.Controls.Add(this.EdittableDzienna_KP_korekty_NrEwid);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EdittableDzienna_KP_korekty_KwalGodzPr);
			this.Controls.Add(this.EdittableDzienna_KP_korekty_CzasPracyMinusPrzerw);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.EditEmpty_Name_4);
			this.Size = new System.Drawing.Size(924, 28);
			this.Enter += new System.EventHandler(this.BrowsTable_15Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
