/*
 * Shows one record of a list as a two-line strip of editors. It loads values from the owning table
 * and writes user edits back to the owning task. The table calls InitializeData with a row number.
 * If DataInitialize accepts that row, each editor is filled and edit access is set from the task's
 * select mode; otherwise the strip is hidden. SelectRow switches the frame labels between a flat
 * and a 3D border. Each editor's Enter handler records it as the current control. Its Validated
 * handler copies a user-modified value into the task before calling ExecuteFlow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Drawing;
using Runtime=KMPRuntime.Lang.Runtime;

namespace EMat.COMFORT_MT_Ilosciowe_PROC
{
	public class BrowseTable_5Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Passed to Table.TaskRecordInitialize when focus enters the strip; it is not assigned
		/// anywhere in this class.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table; every handler reaches the task through it, so it must be set
		/// before any event on the strip fires, or parentTask throws a NullReferenceException.
		/// </summary>
		private BrowseTable_5 parentTable;

		/// <summary>
		/// The four NumberEditor fields take decimal values on display and are cast to int on
		/// write-back; EditEmpty_Name only ever shows "T" or "N".
		/// </summary>
		public NumberEditor Editv_rok_Rok;
		public NumberEditor Editv_mc_Miesiac;
		public TextEditor EdittableComfort_MT_Ilosciowe_1_Charakterystyka;
		public TextEditor EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny;
		public TextEditor EdittableComfort_MT_Ilosciowe_StKosztAkktualny;
		public NumberEditor Editv_SyMod_OLD_Konto_anal_;
		public TextEditor EditEmpty_Name;
		public TextEditor EdittableComfort_MT_Ilosciowe_Wydzial_nowy;
		public TextEditor EdittableComfort_MT_Ilosciowe_StKoszt_Nowy;
		public NumberEditor Editv_SyMod_Nowy_Konto_anal_;

		/// <summary>
		/// Top and bottom are 544x2 lines at y -1 and 51, and borderLabel48 is a 2x52 left edge;
		/// SelectRow toggles their style, and clicking any of them focuses the strip.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel48;

		public BrowseTable_5Row()
		{
			InitializeComponent();
		}

		public virtual BrowseTable_5 Table
		{
			get
			{
				return parentTable;
			}
			set
			{
				this.parentTable = value;
			}
		}

		/// <summary>
		/// Reached through Table, so it fails the same way when Table is unset.
		/// </summary>
		private Browse parentTask
		{
			get
			{
				return this.Table.parentTask;
			}
		}

		/// <summary>
		/// Skipped while Table.dbInit is true or when the task does not hold focus, so entering a
		/// strip in those states does not move the task record to this row.
		/// </summary>
		private void BrowseTable_5Row_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(this.RowNumber);	
		}

		/// <summary>
		/// Gives focus to the strip itself rather than to a frame label.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
      
		/// <summary>
		/// Reads from Table's fields, while the Validated handlers below write to parentTask's
		/// fields.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// Values go through SetValueIfDifferent or SetTextIfDifferent. The first three
				// editors get no ReadOnly update here, so they keep the ReadOnly = true set in
				// InitializeComponent.
				Decimal temp0 = (decimal)Table.v_rok.Rok;
				Editv_rok_Rok.SetValueIfDifferent(temp0);
				Decimal temp1 = (decimal)Table.v_mc.Miesiac;
				Editv_mc_Miesiac.SetValueIfDifferent(temp1);
				String temp2 = Table.tableComfort_MT_Ilosciowe._1_Charakterystyka;
				EdittableComfort_MT_Ilosciowe_1_Charakterystyka.SetTextIfDifferent(temp2);
				// In select mode the remaining editors become read-only. Outside it ReadOnly is
				// false, but Wydzial_Aktualny and StKosztAkktualny stay disabled from
				// InitializeComponent. Their Validated checks on Enabled therefore still block
				// write-back.
				EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.ReadOnly = parentTask.executionControl.IsSelectMode;
				String temp3 = Table.tableComfort_MT_Ilosciowe.Wydzial_Aktualny;
				EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.SetTextIfDifferent(temp3);
				EdittableComfort_MT_Ilosciowe_StKosztAkktualny.ReadOnly = parentTask.executionControl.IsSelectMode;
				String temp4 = Table.tableComfort_MT_Ilosciowe.StKosztAkktualny;
				EdittableComfort_MT_Ilosciowe_StKosztAkktualny.SetTextIfDifferent(temp4);
				Editv_SyMod_OLD_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal temp5 = (decimal)Table.v_SyMod_OLD.Konto_anal_;
				Editv_SyMod_OLD_Konto_anal_.SetValueIfDifferent(temp5);
				// Shows the flag as one character: true gives "T", false gives "N". The editor is
				// disabled and read-only, and its Validated handler writes nothing back.
				String temp6 = Table.v_jest_wystawiony ? "T" : "N";
				EditEmpty_Name.SetTextIfDifferent(temp6);
				EdittableComfort_MT_Ilosciowe_Wydzial_nowy.ReadOnly = parentTask.executionControl.IsSelectMode;
				String temp7 = Table.tableComfort_MT_Ilosciowe.Wydzial_nowy;
				EdittableComfort_MT_Ilosciowe_Wydzial_nowy.SetTextIfDifferent(temp7);
				EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.ReadOnly = parentTask.executionControl.IsSelectMode;
				String temp8 = Table.tableComfort_MT_Ilosciowe.StKoszt_Nowy;
				EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.SetTextIfDifferent(temp8);
				Editv_SyMod_Nowy_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				Decimal temp9 = (decimal)Table.v_SyMod_Nowy.Konto_anal_;
				Editv_SyMod_Nowy_Konto_anal_.SetValueIfDifferent(temp9);
				// Made visible only after every editor has been filled.
				Visible = true;
			}
			else
			{
				// The editors keep whatever values they last held; they are just not shown.
				this.Visible = false;
			} 
		}

		/// <summary>
		/// A selected strip gets a FixedSingle frame and every other one Fixed3D. Visibility and
		/// focus change only when the task already holds focus, so selecting a row while focus is
		/// elsewhere does not pull focus into the list.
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
				borderLabel48.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel48.BorderStyle = BorderStyle.Fixed3D;
			} 
		}

		/// <summary>
		/// Enter pattern shared by every editor: the sender becomes CurrentControl first, and the
		/// status message is cleared only when HasControlChanged reports a change.
		/// </summary>
		private void Editv_rok_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}  
		}
      
		/// <summary>
		/// Validated pattern: a value is written only if BindControls is on and the editor is
		/// enabled, not read-only and user-modified. Then this editor becomes PreviousControl and
		/// the newly focused control becomes CurrentControl. ExecuteFlow runs last, so the flow
		/// sees the written value and both controls.
		/// </summary>
		private void Editv_rok_Rok_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && Editv_rok_Rok.Enabled && !Editv_rok_Rok.ReadOnly && Editv_rok_Rok.IsUserModified)
			{
				// The cast truncates the decimal; the editor's range is 0 to 9999, so the value
				// always fits in an int.
				parentTask.v_rok.Rok = (int)Editv_rok_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = Editv_rok_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		private void Editv_mc_Miesiac_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}  
		}
      
		private void Editv_mc_Miesiac_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && Editv_mc_Miesiac.Enabled && !Editv_mc_Miesiac.ReadOnly && Editv_mc_Miesiac.IsUserModified)
			{
				// Editor range is 0 to 99.
				parentTask.v_mc.Miesiac = (int)Editv_mc_Miesiac.Value;
			}
			parentTask.executionControl.PreviousControl = Editv_mc_Miesiac;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		private void EdittableComfort_MT_Ilosciowe_1_Charakterystyka_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}  
		}
      
		private void EdittableComfort_MT_Ilosciowe_1_Charakterystyka_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_1_Charakterystyka.Enabled && !EdittableComfort_MT_Ilosciowe_1_Charakterystyka.ReadOnly && EdittableComfort_MT_Ilosciowe_1_Charakterystyka.IsUserModified)
			{
				// Text editors copy Text unchanged into the task's field.
				parentTask.tableComfort_MT_Ilosciowe._1_Charakterystyka = this.EdittableComfort_MT_Ilosciowe_1_Charakterystyka.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_1_Charakterystyka;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		private void EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}  
		}
      
		/// <summary>
		/// This editor is disabled from InitializeComponent, so the write below runs only if
		/// Enabled is switched on somewhere else.
		/// </summary>
		private void EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.Enabled && !EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.ReadOnly && EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.IsUserModified)
			{
				parentTask.tableComfort_MT_Ilosciowe.Wydzial_Aktualny = this.EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		private void EdittableComfort_MT_Ilosciowe_StKosztAkktualny_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}  
		}
      
		private void EdittableComfort_MT_Ilosciowe_StKosztAkktualny_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_StKosztAkktualny.Enabled && !EdittableComfort_MT_Ilosciowe_StKosztAkktualny.ReadOnly && EdittableComfort_MT_Ilosciowe_StKosztAkktualny.IsUserModified)
			{
				parentTask.tableComfort_MT_Ilosciowe.StKosztAkktualny = this.EdittableComfort_MT_Ilosciowe_StKosztAkktualny.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_StKosztAkktualny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		private void Editv_SyMod_OLD_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}  
		}
      
		private void Editv_SyMod_OLD_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && Editv_SyMod_OLD_Konto_anal_.Enabled && !Editv_SyMod_OLD_Konto_anal_.ReadOnly && Editv_SyMod_OLD_Konto_anal_.IsUserModified)
			{
				// Range 0 to 9999999 fits in an int; HasPadding is set on this editor and its pair
				// below.
				parentTask.v_SyMod_OLD.Konto_anal_ = (int)Editv_SyMod_OLD_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = Editv_SyMod_OLD_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}  
		}
      
		/// <summary>
		/// No write-back step: the value shown comes only from Table.v_jest_wystawiony.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		private void EdittableComfort_MT_Ilosciowe_Wydzial_nowy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}  
		}
      
		private void EdittableComfort_MT_Ilosciowe_Wydzial_nowy_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_Wydzial_nowy.Enabled && !EdittableComfort_MT_Ilosciowe_Wydzial_nowy.ReadOnly && EdittableComfort_MT_Ilosciowe_Wydzial_nowy.IsUserModified)
			{
				// Unlike the Aktualny fields, this editor starts enabled and not read-only, so
				// InitializeData's select-mode check is what controls editing.
				parentTask.tableComfort_MT_Ilosciowe.Wydzial_nowy = this.EdittableComfort_MT_Ilosciowe_Wydzial_nowy.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_Wydzial_nowy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		private void EdittableComfort_MT_Ilosciowe_StKoszt_Nowy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}  
		}
      
		private void EdittableComfort_MT_Ilosciowe_StKoszt_Nowy_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.Enabled && !EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.ReadOnly && EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.IsUserModified)
			{
				parentTask.tableComfort_MT_Ilosciowe.StKoszt_Nowy = this.EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_StKoszt_Nowy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		private void Editv_SyMod_Nowy_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}  
		}
      
		private void Editv_SyMod_Nowy_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && Editv_SyMod_Nowy_Konto_anal_.Enabled && !Editv_SyMod_Nowy_Konto_anal_.ReadOnly && Editv_SyMod_Nowy_Konto_anal_.IsUserModified)
			{
				// Same range and cast as the other Konto_anal_ editor.
				parentTask.v_SyMod_Nowy.Konto_anal_ = (int)Editv_SyMod_Nowy_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = Editv_SyMod_Nowy_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Builds a 544x52 strip with editors on two lines, y 3 and y 24. The frame labels are
		/// added before the editors. Tab indexes do not follow screen order: 13 and 14 for the
		/// first two editors, 3 to 11 for the text editors, and 43 and 42 for the two Konto_anal_
		/// editors. Three editors have TabStop off. Each editor's Enter and Validated events are
		/// wired to its handlers, and the strip's own Enter goes to BrowseTable_5Row_Enter.
		/// </summary>
		private void InitializeComponent()
		{
			this.Editv_rok_Rok = new NumberEditor();
			this.Editv_mc_Miesiac = new NumberEditor();
			this.EdittableComfort_MT_Ilosciowe_1_Charakterystyka = new TextEditor();
			this.EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny = new TextEditor();
			this.EdittableComfort_MT_Ilosciowe_StKosztAkktualny = new TextEditor();
			this.Editv_SyMod_OLD_Konto_anal_ = new NumberEditor();
			this.EditEmpty_Name = new TextEditor();
			this.EdittableComfort_MT_Ilosciowe_Wydzial_nowy = new TextEditor();
			this.EdittableComfort_MT_Ilosciowe_StKoszt_Nowy = new TextEditor();
			this.Editv_SyMod_Nowy_Konto_anal_ = new NumberEditor();
			this.SuspendLayout();
			// 
			// Editv_rok_Rok
			// 
			this.Editv_rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editv_rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(238));
			this.Editv_rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_rok_Rok.Location = new System.Drawing.Point(4, 3);
			this.Editv_rok_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.Editv_rok_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editv_rok_Rok.Name = "Editv_rok_Rok";
			this.Editv_rok_Rok.ReadOnly = true;
			this.Editv_rok_Rok.Size = new System.Drawing.Size(50, 21);
			this.Editv_rok_Rok.TabIndex = 13;
			this.Editv_rok_Rok.TabStop = true;
			this.Editv_rok_Rok.Enter += new System.EventHandler(this.Editv_rok_Rok_Enter);
			this.Editv_rok_Rok.Validated += new System.EventHandler(this.Editv_rok_Rok_Validated);
			// 
			// Editv_mc_Miesiac
			// 
			this.Editv_mc_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_mc_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editv_mc_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(238));
			this.Editv_mc_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_mc_Miesiac.Location = new System.Drawing.Point(49, 3);
			this.Editv_mc_Miesiac.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.Editv_mc_Miesiac.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editv_mc_Miesiac.Name = "Editv_mc_Miesiac";
			this.Editv_mc_Miesiac.ReadOnly = true;
			this.Editv_mc_Miesiac.Size = new System.Drawing.Size(32, 21);
			this.Editv_mc_Miesiac.TabIndex = 14;
			this.Editv_mc_Miesiac.TabStop = true;
			this.Editv_mc_Miesiac.Enter += new System.EventHandler(this.Editv_mc_Miesiac_Enter);
			this.Editv_mc_Miesiac.Validated += new System.EventHandler(this.Editv_mc_Miesiac_Validated);
			// 
			// EdittableComfort_MT_Ilosciowe_1_Charakterystyka
			// 
			this.EdittableComfort_MT_Ilosciowe_1_Charakterystyka.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableComfort_MT_Ilosciowe_1_Charakterystyka.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableComfort_MT_Ilosciowe_1_Charakterystyka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(238));
			this.EdittableComfort_MT_Ilosciowe_1_Charakterystyka.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableComfort_MT_Ilosciowe_1_Charakterystyka.Location = new System.Drawing.Point(99, 3);
			this.EdittableComfort_MT_Ilosciowe_1_Charakterystyka.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableComfort_MT_Ilosciowe_1_Charakterystyka.Name = "EdittableComfort_MT_Ilosciowe_1_Charakterystyka";
			this.EdittableComfort_MT_Ilosciowe_1_Charakterystyka.ReadOnly = true;
			this.EdittableComfort_MT_Ilosciowe_1_Charakterystyka.Size = new System.Drawing.Size(138, 21);
			this.EdittableComfort_MT_Ilosciowe_1_Charakterystyka.TabIndex = 3;
			this.EdittableComfort_MT_Ilosciowe_1_Charakterystyka.TabStop = true;
			this.EdittableComfort_MT_Ilosciowe_1_Charakterystyka.Enter += new System.EventHandler(this.EdittableComfort_MT_Ilosciowe_1_Charakterystyka_Enter);
			this.EdittableComfort_MT_Ilosciowe_1_Charakterystyka.Validated += new System.EventHandler(this.EdittableComfort_MT_Ilosciowe_1_Charakterystyka_Validated);
			// 
			// EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny
			// 
			this.EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.Enabled = false;
			this.EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(238));
			this.EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.Location = new System.Drawing.Point(258, 3);
			this.EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.Mask = "UUUU";
			this.EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.Name = "EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny";
			this.EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.Size = new System.Drawing.Size(41, 21);
			this.EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.TabIndex = 4;
			this.EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.TabStop = false;
			this.EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.Enter += new System.EventHandler(this.EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny_Enter);
			this.EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.Validated += new System.EventHandler(this.EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny_Validated);
			// 
			// EdittableComfort_MT_Ilosciowe_StKosztAkktualny
			// 
			this.EdittableComfort_MT_Ilosciowe_StKosztAkktualny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableComfort_MT_Ilosciowe_StKosztAkktualny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableComfort_MT_Ilosciowe_StKosztAkktualny.Enabled = false;
			this.EdittableComfort_MT_Ilosciowe_StKosztAkktualny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(238));
			this.EdittableComfort_MT_Ilosciowe_StKosztAkktualny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableComfort_MT_Ilosciowe_StKosztAkktualny.Location = new System.Drawing.Point(328, 3);
			this.EdittableComfort_MT_Ilosciowe_StKosztAkktualny.Mask = "UUUU";
			this.EdittableComfort_MT_Ilosciowe_StKosztAkktualny.Name = "EdittableComfort_MT_Ilosciowe_StKosztAkktualny";
			this.EdittableComfort_MT_Ilosciowe_StKosztAkktualny.Size = new System.Drawing.Size(41, 21);
			this.EdittableComfort_MT_Ilosciowe_StKosztAkktualny.TabIndex = 6;
			this.EdittableComfort_MT_Ilosciowe_StKosztAkktualny.TabStop = false;
			this.EdittableComfort_MT_Ilosciowe_StKosztAkktualny.Enter += new System.EventHandler(this.EdittableComfort_MT_Ilosciowe_StKosztAkktualny_Enter);
			this.EdittableComfort_MT_Ilosciowe_StKosztAkktualny.Validated += new System.EventHandler(this.EdittableComfort_MT_Ilosciowe_StKosztAkktualny_Validated);
			// 
			// Editv_SyMod_OLD_Konto_anal_
			// 
			this.Editv_SyMod_OLD_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_SyMod_OLD_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editv_SyMod_OLD_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(238));
			this.Editv_SyMod_OLD_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_SyMod_OLD_Konto_anal_.HasPadding = true;
			this.Editv_SyMod_OLD_Konto_anal_.Location = new System.Drawing.Point(389, 3);
			this.Editv_SyMod_OLD_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.Editv_SyMod_OLD_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editv_SyMod_OLD_Konto_anal_.Name = "Editv_SyMod_OLD_Konto_anal_";
			this.Editv_SyMod_OLD_Konto_anal_.Size = new System.Drawing.Size(76, 21);
			this.Editv_SyMod_OLD_Konto_anal_.TabIndex = 43;
			this.Editv_SyMod_OLD_Konto_anal_.TabStop = true;
			this.Editv_SyMod_OLD_Konto_anal_.Enter += new System.EventHandler(this.Editv_SyMod_OLD_Konto_anal__Enter);
			this.Editv_SyMod_OLD_Konto_anal_.Validated += new System.EventHandler(this.Editv_SyMod_OLD_Konto_anal__Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(238));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(485, 3);
			this.EditEmpty_Name.Mask = "X";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(9, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// EdittableComfort_MT_Ilosciowe_Wydzial_nowy
			// 
			this.EdittableComfort_MT_Ilosciowe_Wydzial_nowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableComfort_MT_Ilosciowe_Wydzial_nowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableComfort_MT_Ilosciowe_Wydzial_nowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(238));
			this.EdittableComfort_MT_Ilosciowe_Wydzial_nowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableComfort_MT_Ilosciowe_Wydzial_nowy.Location = new System.Drawing.Point(256, 24);
			this.EdittableComfort_MT_Ilosciowe_Wydzial_nowy.Mask = "UUUU";
			this.EdittableComfort_MT_Ilosciowe_Wydzial_nowy.Name = "EdittableComfort_MT_Ilosciowe_Wydzial_nowy";
			this.EdittableComfort_MT_Ilosciowe_Wydzial_nowy.Size = new System.Drawing.Size(41, 21);
			this.EdittableComfort_MT_Ilosciowe_Wydzial_nowy.TabIndex = 10;
			this.EdittableComfort_MT_Ilosciowe_Wydzial_nowy.TabStop = true;
			this.EdittableComfort_MT_Ilosciowe_Wydzial_nowy.Enter += new System.EventHandler(this.EdittableComfort_MT_Ilosciowe_Wydzial_nowy_Enter);
			this.EdittableComfort_MT_Ilosciowe_Wydzial_nowy.Validated += new System.EventHandler(this.EdittableComfort_MT_Ilosciowe_Wydzial_nowy_Validated);
			// 
			// EdittableComfort_MT_Ilosciowe_StKoszt_Nowy
			// 
			this.EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(238));
			this.EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.Location = new System.Drawing.Point(328, 24);
			this.EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.Mask = "UUUU";
			this.EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.Name = "EdittableComfort_MT_Ilosciowe_StKoszt_Nowy";
			this.EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.Size = new System.Drawing.Size(41, 21);
			this.EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.TabIndex = 11;
			this.EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.TabStop = true;
			this.EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.Enter += new System.EventHandler(this.EdittableComfort_MT_Ilosciowe_StKoszt_Nowy_Enter);
			this.EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.Validated += new System.EventHandler(this.EdittableComfort_MT_Ilosciowe_StKoszt_Nowy_Validated);
			// 
			// Editv_SyMod_Nowy_Konto_anal_
			// 
			this.Editv_SyMod_Nowy_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_SyMod_Nowy_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editv_SyMod_Nowy_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(238));
			this.Editv_SyMod_Nowy_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_SyMod_Nowy_Konto_anal_.HasPadding = true;
			this.Editv_SyMod_Nowy_Konto_anal_.Location = new System.Drawing.Point(389, 24);
			this.Editv_SyMod_Nowy_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.Editv_SyMod_Nowy_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editv_SyMod_Nowy_Konto_anal_.Name = "Editv_SyMod_Nowy_Konto_anal_";
			this.Editv_SyMod_Nowy_Konto_anal_.Size = new System.Drawing.Size(76, 21);
			this.Editv_SyMod_Nowy_Konto_anal_.TabIndex = 42;
			this.Editv_SyMod_Nowy_Konto_anal_.TabStop = true;
			this.Editv_SyMod_Nowy_Konto_anal_.Enter += new System.EventHandler(this.Editv_SyMod_Nowy_Konto_anal__Enter);
			this.Editv_SyMod_Nowy_Konto_anal_.Validated += new System.EventHandler(this.Editv_SyMod_Nowy_Konto_anal__Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(544, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 51);
			this.borderLabelBottom.Size = new System.Drawing.Size(544, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel48
			// 
			this.borderLabel48 = new Label();
			this.borderLabel48.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(0, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 52);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);
			this.Controls.Add(this.Editv_rok_Rok);
			this.Controls.Add(this.Editv_mc_Miesiac);
			this.Controls.Add(this.EdittableComfort_MT_Ilosciowe_1_Charakterystyka);
			this.Controls.Add(this.EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny);
			this.Controls.Add(this.EdittableComfort_MT_Ilosciowe_StKosztAkktualny);
			this.Controls.Add(this.Editv_SyMod_OLD_Konto_anal_);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EdittableComfort_MT_Ilosciowe_Wydzial_nowy);
			this.Controls.Add(this.EdittableComfort_MT_Ilosciowe_StKoszt_Nowy);
			this.Controls.Add(this.Editv_SyMod_Nowy_Konto_anal_);
			this.Size = new System.Drawing.Size(544, 52);
			this.Enter += new System.EventHandler(this.BrowseTable_5Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
