/*
 * Shows one record of the owning Rodzaj_SZTable as a 390×16 strip of editors separated by border
 * labels, and writes user edits back to the task's record. The table sets Table and RowNumber,
 * then calls InitializeData, which asks the table to load a row and either fills every editor or
 * hides the strip. SelectRow marks the current row by changing the style of all eleven border
 * labels. Every editor has an Enter handler that records the current control, and a Validated
 * handler that may copy the edited value into parentTask.tableDEF_Auto_Dek_ and then calls
 * ExecuteFlow. Entering the strip can also ask the table to initialize the task record for this
 * row.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.Auto_Dekretacja_PR
{
	public class Rodzaj_SZTableRow : System.Windows.Forms.UserControl
	{
		public Rodzaj_SZTableRow()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
		}
		
		/// <summary>
		/// Owning table; it must be set before any handler or InitializeData runs, because
		/// parentTask and every handler dereference it.
		/// </summary>
		private Rodzaj_SZTable parentTable;
		
		public virtual Rodzaj_SZTable Table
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
		/// Looked up through the table on each access rather than cached, so it always matches the
		/// table's current task.
		/// </summary>
		private Rodzaj_SZ parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		
		/// <summary>
		/// Asks the table to prepare the task record for this row only while the table's dbInit
		/// flag is false and focus is inside the task.
		/// </summary>
		private void Rodzaj_SZTableRow_Enter(object sender, System.EventArgs e)
		{
			if (! Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}
		
		/// <summary>
		/// Row index passed to TaskRecordInitialize; InitializeData's parameter of the same name
		/// hides this field and does not assign it.
		/// </summary>
		public int RowNumber;
		
		/// <summary>
		/// Shared by all border labels, so clicking the frame focuses the row and raises
		/// Rodzaj_SZTableRow_Enter.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		/// <summary>
		/// Fills the editors from Table.tableDEF_Auto_Dek_ once the table has positioned on
		/// RowNumber; editable fields become read-only in select mode. Czego_BRAK masks the two
		/// account parts: 1 stars both, 3 only the four-place part, 2 only the seven-place part,
		/// and any other value formats both with Language.Str. Each star string has as many
		/// characters as its editor's mask. For example, Czego_BRAK = 2 gives Empty_Name_1 the
		/// formatted Konto_subs_ and Empty_Name_3 "*******".
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// DataInitialize decides whether a record exists for this row; a false result skips
			// every assignment below.
			if (Table.DataInitialize(RowNumber))
			{
				//  NrDek
				EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.SetValueIfDifferent(Table.tableDEF_Auto_Dek_.NrDek.Nr_kolejny);
				//  Synt
				EdittableDEF_Auto_Dek_Synt_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Auto_Dek_Synt_Konto_synt_.SetValueIfDifferent(Table.tableDEF_Auto_Dek_.Synt.Konto_synt_);
				//  Empty_Name
				EditEmpty_Name.SetTextIfDifferent("/");
				//  Empty_Name_1
				EditEmpty_Name_1.SetTextIfDifferent( Table.tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK == 1 || Table.tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK == 3 ? "****" : Language.Str(Table.tableDEF_Auto_Dek_.Subs.Konto_subs_, "####P0Z0") );
				//  Empty_Name_2
				EditEmpty_Name_2.SetTextIfDifferent("/");
				//  Empty_Name_3
				EditEmpty_Name_3.SetTextIfDifferent( Table.tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK == 1 || Table.tableDEF_Auto_Dek_.Czego_BRAK.Czego_BRAK == 2 ? "*******" : Language.Str(Table.tableDEF_Auto_Dek_.Anal.Konto_anal_, "#######P0Z0") );
				//  Znak
				EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Strona_Ksiegowa "W" shows " WN  " and "M" shows " MA  ", and any other value
				// shows "WN-MA", each five characters wide to match the "XXXXX" mask.
				EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.SetTextIfDifferent(Table.tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy);
				//  Empty_Name_4
				EditEmpty_Name_4.SetTextIfDifferent( Strings.StrEquals(Table.tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa, "W") ? " WN  " :(Strings.StrEquals(Table.tableDEF_Auto_Dek_.Strona_ksiegowa.Strona_Ksiegowa, "M") ? " MA  " : "WN-MA"));
				//  Komentarz
				EdittableDEF_Auto_Dek_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableDEF_Auto_Dek_Komentarz.SetTextIfDifferent(Table.tableDEF_Auto_Dek_.Komentarz);
				// The row becomes visible only after all of its fields are filled.
				Visible = true;
			}
			else
			{
				// A hidden row keeps whatever values its editors last held.
				Visible = false;
			}
		}
		
		/// <summary>
		/// Selected rows get FixedSingle borders and unselected rows get Fixed3D, the designer
		/// default. Focus is moved, and the row forced visible, only when the task already contains
		/// focus, so repainting the selection does not pull focus from another form.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = BorderStyle.FixedSingle;
				borderLabel22.BorderStyle = BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = BorderStyle.FixedSingle;
				borderLabel24.BorderStyle = BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = BorderStyle.Fixed3D;
				borderLabel24.BorderStyle = BorderStyle.Fixed3D;
				borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Each editor's Enter handler uses this pattern: it records the sender as current control
		/// and clears the status message only when the execution control reports a change of
		/// control.
		/// </summary>
		private void EdittableDEF_Auto_Dek_NrDek_Nr_kolejny_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// A value is written back only when binding is on and the editor is enabled, editable and
		/// changed by the user. The write happens before ExecuteFlow so the flow sees the new
		/// value. ActiveControl is the control taking focus, and it becomes both CurrentControl and
		/// the flow's target.
		/// </summary>
		private void EdittableDEF_Auto_Dek_NrDek_Nr_kolejny_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Enabled && !EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.ReadOnly && EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.IsUserModified)
			{
				// The designer limits this editor to 0–9999, so the cast to int cannot overflow.
				parentTask.tableDEF_Auto_Dek_.NrDek.Nr_kolejny = (int)EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Auto_Dek_Synt_Konto_synt__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableDEF_Auto_Dek_Synt_Konto_synt__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDEF_Auto_Dek_Synt_Konto_synt_.Enabled && !EdittableDEF_Auto_Dek_Synt_Konto_synt_.ReadOnly && EdittableDEF_Auto_Dek_Synt_Konto_synt_.IsUserModified)
			{
				// The range here is 0–999 according to the designer settings.
				parentTask.tableDEF_Auto_Dek_.Synt.Konto_synt_ = (int)EdittableDEF_Auto_Dek_Synt_Konto_synt_.Value;
			}
			parentTask.executionControl.PreviousControl = this.EdittableDEF_Auto_Dek_Synt_Konto_synt_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// The Empty_Name editors display derived text and have no field to write back, so their
		/// Validated handlers only update control tracking and run the flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = this.EditEmpty_Name;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = this.EditEmpty_Name_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = this.EditEmpty_Name_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = this.EditEmpty_Name_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.Enabled && !EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.ReadOnly && EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.IsUserModified)
			{
				// Stored as the raw editor text; the "X" mask limits it to one character.
				parentTask.tableDEF_Auto_Dek_.Znak.ZNAK_Ksiegowy = EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EditEmpty_Name_4_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditEmpty_Name_4_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = this.EditEmpty_Name_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		private void EdittableDEF_Auto_Dek_Komentarz_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EdittableDEF_Auto_Dek_Komentarz_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableDEF_Auto_Dek_Komentarz.Enabled && !EdittableDEF_Auto_Dek_Komentarz.ReadOnly && EdittableDEF_Auto_Dek_Komentarz.IsUserModified)
			{
				// Stored as raw text, limited to 25 characters by the editor's mask.
				parentTask.tableDEF_Auto_Dek_.Komentarz = EdittableDEF_Auto_Dek_Komentarz.Text;
			}
			parentTask.executionControl.PreviousControl = this.EdittableDEF_Auto_Dek_Komentarz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		
		#region Generated Code
		
		/// <summary>
		/// Editors start disabled and read-only. The Synt editor is not disabled here and is the
		/// only one with TabStop true. The top and bottom labels span the full 390-pixel width, and
		/// the 2-pixel vertical labels mark column boundaries. Border labels are added to Controls
		/// before the editors.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableDEF_Auto_Dek_Komentarz = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableDEF_Auto_Dek_NrDek_Nr_kolejny
			// 
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Enabled = false;
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Location = new System.Drawing.Point(15, 2);
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Name = "EdittableDEF_Auto_Dek_NrDek_Nr_kolejny";
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.ReadOnly = true;
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Size = new System.Drawing.Size(20, 13);
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.TabIndex = 2;
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.TabStop = false;
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Enter += new System.EventHandler(this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny_Enter);
			this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny.Validated += new System.EventHandler(this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny_Validated);
			// 
			// EdittableDEF_Auto_Dek_Synt_Konto_synt_
			// 
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.HasPadding = true;
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.Location = new System.Drawing.Point(55, 2);
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.Name = "EdittableDEF_Auto_Dek_Synt_Konto_synt_";
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.ReadOnly = true;
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.Size = new System.Drawing.Size(15, 13);
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.TabIndex = 3;
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.TabStop = true;
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.Enter += new System.EventHandler(this.EdittableDEF_Auto_Dek_Synt_Konto_synt__Enter);
			this.EdittableDEF_Auto_Dek_Synt_Konto_synt_.Validated += new System.EventHandler(this.EdittableDEF_Auto_Dek_Synt_Konto_synt__Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(70, 2);
			this.EditEmpty_Name.Mask = "X";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(75, 2);
			this.EditEmpty_Name_1.Mask = "XXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(20, 13);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(95, 2);
			this.EditEmpty_Name_2.Mask = "X";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(5, 13);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			// 
			// EditEmpty_Name_3
			// 
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(100, 2);
			this.EditEmpty_Name_3.Mask = "XXXXXXX";
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(35, 13);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
			// 
			// EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy
			// 
			this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.Enabled = false;
			this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.Location = new System.Drawing.Point(155, 2);
			this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.Mask = "X";
			this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.Name = "EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy";
			this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.ReadOnly = true;
			this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.Size = new System.Drawing.Size(5, 13);
			this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.TabIndex = 8;
			this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.TabStop = false;
			this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.Enter += new System.EventHandler(this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy_Enter);
			this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy.Validated += new System.EventHandler(this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy_Validated);
			// 
			// EditEmpty_Name_4
			// 
			this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_4.Enabled = false;
			this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_4.Location = new System.Drawing.Point(185, 2);
			this.EditEmpty_Name_4.Mask = "XXXXX";
			this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
			this.EditEmpty_Name_4.ReadOnly = true;
			this.EditEmpty_Name_4.Size = new System.Drawing.Size(25, 13);
			this.EditEmpty_Name_4.TabStop = false;
			this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
			this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
			// 
			// EdittableDEF_Auto_Dek_Komentarz
			// 
			this.EdittableDEF_Auto_Dek_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDEF_Auto_Dek_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDEF_Auto_Dek_Komentarz.Enabled = false;
			this.EdittableDEF_Auto_Dek_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDEF_Auto_Dek_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDEF_Auto_Dek_Komentarz.Location = new System.Drawing.Point(245, 2);
			this.EdittableDEF_Auto_Dek_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDEF_Auto_Dek_Komentarz.Name = "EdittableDEF_Auto_Dek_Komentarz";
			this.EdittableDEF_Auto_Dek_Komentarz.ReadOnly = true;
			this.EdittableDEF_Auto_Dek_Komentarz.Size = new System.Drawing.Size(125, 13);
			this.EdittableDEF_Auto_Dek_Komentarz.TabIndex = 10;
			this.EdittableDEF_Auto_Dek_Komentarz.TabStop = false;
			this.EdittableDEF_Auto_Dek_Komentarz.Enter += new System.EventHandler(this.EdittableDEF_Auto_Dek_Komentarz_Enter);
			this.EdittableDEF_Auto_Dek_Komentarz.Validated += new System.EventHandler(this.EdittableDEF_Auto_Dek_Komentarz_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(390, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 15);
			this.borderLabelBottom.Size = new System.Drawing.Size(390, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel17
			// 
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(0, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 16);
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
			// 
			// borderLabel18
			// 
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(42, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 16);
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			// 
			// borderLabel19
			// 
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(70, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 16);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			// 
			// borderLabel20
			// 
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(75, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 16);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			// 
			// borderLabel21
			// 
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(95, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 16);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			// 
			// borderLabel22
			// 
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(100, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 16);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			// 
			// borderLabel23
			// 
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(145, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 16);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			// 
			// borderLabel24
			// 
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(172, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 16);
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);
			// 
			// borderLabel25
			// 
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(228, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 16);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			this.Controls.Add(this.EdittableDEF_Auto_Dek_NrDek_Nr_kolejny);
			this.Controls.Add(this.EdittableDEF_Auto_Dek_Synt_Konto_synt_);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy);
			this.Controls.Add(this.EditEmpty_Name_4);
			this.Controls.Add(this.EdittableDEF_Auto_Dek_Komentarz);
			this.Size = new System.Drawing.Size(390, 16);
			this.Enter += new System.EventHandler(this.Rodzaj_SZTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		/// <summary>
		/// Public so the owning table can reach the row's editors directly.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableDEF_Auto_Dek_NrDek_Nr_kolejny;
		public KMPRuntime.UI.NumberEditor EdittableDEF_Auto_Dek_Synt_Konto_synt_;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
		public KMPRuntime.UI.TextEditor EdittableDEF_Auto_Dek_Znak_ZNAK_Ksiegowy;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_4;
		public KMPRuntime.UI.TextEditor EdittableDEF_Auto_Dek_Komentarz;
		/// <summary>
		/// Border labels whose style SelectRow switches to show selection.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel17;
		private System.Windows.Forms.Label borderLabel18;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
		private System.Windows.Forms.Label borderLabel24;
		private System.Windows.Forms.Label borderLabel25;
		#endregion
	}
}
