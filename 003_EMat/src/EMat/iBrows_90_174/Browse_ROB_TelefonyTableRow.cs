/*
 * A single row of a phone-list browse table, drawn as a UserControl with twelve field editors
 * separated by thin border labels. The owning table calls InitializeData for a row index. If the
 * table reports data for that index, the row copies the current record's fields into the editors
 * and shows itself; otherwise it hides. When an editor loses focus, its Validated handler writes
 * any user edit back into the task's record and hands control to the task's execution flow.
 * SelectRow switches the border style to mark the selected row. Table must be set before any event
 * fires, because every handler reaches the task through it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace EMat.iBrows_90_174
{
	/// <summary>
	/// One visual row; the owning table reuses the same instance for whatever record index it
	/// passes in.
	/// </summary>
	public class Browse_ROB_TelefonyTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index handed to the table in the Enter handler. InitializeData's parameter has the
		/// same name and shadows this field, so calling InitializeData does not update it.
		/// </summary>
		public int RowNumber;
		
		/// <summary>
		/// Backing store for Table; null until assigned, and parentTask dereferences it, so every
		/// handler needs it to be set first.
		/// </summary>
		private Browse_ROB_TelefonyTable parentTable;
		
		/// <summary>
		/// Horizontal rules across the full 1388-pixel width, one at y = -1 and one at y = 19,
		/// framing the 20-pixel-high row.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		
		private System.Windows.Forms.Label borderLabelBottom;
		
		/// <summary>
		/// borderLabel25 to borderLabel36 are twelve 2-pixel vertical separators, one to the left
		/// of each editor column.
		/// </summary>
		private System.Windows.Forms.Label borderLabel25;
		
		private System.Windows.Forms.Label borderLabel26;
		
		private System.Windows.Forms.Label borderLabel27;
		
		private System.Windows.Forms.Label borderLabel28;
		
		private System.Windows.Forms.Label borderLabel29;
		
		private System.Windows.Forms.Label borderLabel30;
		
		private System.Windows.Forms.Label borderLabel31;
		
		private System.Windows.Forms.Label borderLabel32;
		
		private System.Windows.Forms.Label borderLabel33;
		
		private System.Windows.Forms.Label borderLabel34;
		
		private System.Windows.Forms.Label borderLabel35;
		
		private System.Windows.Forms.Label borderLabel36;
		
		/// <summary>
		/// Each editor is filled by InitializeData and, after a user edit, copied back to the
		/// task's record by its own Validated handler.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Telefony_Strona;
		
		public KMPRuntime.UI.NumberEditor EdittableROB_Telefony_Wiersz;
		
		public KMPRuntime.UI.NumberEditor EdittableROB_Telefony_Kolumna;
		
		public KMPRuntime.UI.TextEditor EdittableROB_Telefony_RD_analityk_RD_analityk_P;
		
		public KMPRuntime.UI.NumberEditor EdittableROB_Telefony_Anal_Konto_anal_;
		
		public KMPRuntime.UI.TextEditor EdittableROB_Telefony_Nz_Skr_Nazwa_1;
		
		public KMPRuntime.UI.TextEditor EdittableROB_Telefony_Miasto_Miasto;
		
		public KMPRuntime.UI.TextEditor EdittableROB_Telefony_Ulica_Ulica;
		
		public KMPRuntime.UI.TextEditor EdittableROB_Telefony_Kod_pocztowy_Kod_pocztowy;
		
		public KMPRuntime.UI.TextEditor EdittableROB_Telefony_Poczta_Poczta;
		
		public KMPRuntime.UI.TextEditor EdittableROB_Telefony_Telefon_C_Telefon;
		
		public KMPRuntime.UI.TextEditor EdittableROB_Telefony_Telefon_1_Telefon;

		public Browse_ROB_TelefonyTableRow()
		{
			InitializeComponent();
			
		}

		/// <summary>
		/// Virtual so a derived row can supply its table differently; the setter stores the
		/// reference and does nothing else.
		/// </summary>
		public virtual Browse_ROB_TelefonyTable Table 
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
		/// Has no storage of its own and is always read through Table, so it throws if Table is
		/// null.
		/// </summary>
		private Browse_ROB_Telefony parentTask 
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Runs when focus moves into any part of the row. The record for this row is set up only
		/// when the table is not in its data-initialising phase and the task form already holds
		/// focus, so focus changes made while rows are being filled do not trigger it.
		/// </summary>
		private void Browse_ROB_TelefonyTableRow_Enter(object sender, EventArgs e)
		{
			if(!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Clicking a separator or rule puts focus on the row itself, which in turn raises the
		/// row's Enter handler.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Gets its result through Table.DataInitialize. If that call returns true,
		/// Table.tableROB_Telefony holds the record for the given index and every editor is
		/// refreshed from it; if it returns false, the row is hidden and the editors keep their
		/// previous contents.
		/// </summary>
		public virtual void InitializeData(System.Int32 RowNumber)
		{
			if(Table.DataInitialize(RowNumber))
			{
				// In select mode every editor is read-only; otherwise all become editable. This
				// replaces the ReadOnly = true set in InitializeComponent, so until the first
				// successful call no editor accepts input.
				EdittableROB_Telefony_Strona.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Integer record fields are widened to decimal because the number editors store
				// decimal values; the Validated handlers convert them back to Int32.
				EdittableROB_Telefony_Strona.SetValueIfDifferent((System.Decimal)Table.tableROB_Telefony.Strona);
				EdittableROB_Telefony_Wiersz.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Telefony_Wiersz.SetValueIfDifferent((System.Decimal)Table.tableROB_Telefony.Wiersz);
				EdittableROB_Telefony_Kolumna.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Telefony_Kolumna.SetValueIfDifferent((System.Decimal)Table.tableROB_Telefony.Kolumna);
				EdittableROB_Telefony_RD_analityk_RD_analityk_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Telefony_RD_analityk_RD_analityk_P.SetTextIfDifferent(Table.tableROB_Telefony.RD_analityk.RD_analityk_P);
				EdittableROB_Telefony_Anal_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Telefony_Anal_Konto_anal_.SetValueIfDifferent((System.Decimal)Table.tableROB_Telefony.Anal.Konto_anal_);
				EdittableROB_Telefony_Nz_Skr_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Telefony_Nz_Skr_Nazwa_1.SetTextIfDifferent(Table.tableROB_Telefony.Nz_Skr_.Nazwa_1);
				EdittableROB_Telefony_Miasto_Miasto.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Telefony_Miasto_Miasto.SetTextIfDifferent(Table.tableROB_Telefony.Miasto.Miasto);
				EdittableROB_Telefony_Ulica_Ulica.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Telefony_Ulica_Ulica.SetTextIfDifferent(Table.tableROB_Telefony.Ulica.Ulica);
				EdittableROB_Telefony_Kod_pocztowy_Kod_pocztowy.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Telefony_Kod_pocztowy_Kod_pocztowy.SetTextIfDifferent(Table.tableROB_Telefony.Kod_pocztowy.Kod_pocztowy);
				EdittableROB_Telefony_Poczta_Poczta.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Telefony_Poczta_Poczta.SetTextIfDifferent(Table.tableROB_Telefony.Poczta.Poczta);
				EdittableROB_Telefony_Telefon_C_Telefon.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Telefony_Telefon_C_Telefon.SetTextIfDifferent(Table.tableROB_Telefony.Telefon_C.Telefon);
				EdittableROB_Telefony_Telefon_1_Telefon.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableROB_Telefony_Telefon_1_Telefon.SetTextIfDifferent(Table.tableROB_Telefony.Telefon_1.Telefon);

				// Return here keeps the closing line below from hiding a row that has data.
				this.Visible = true;
				return;
			}

			// Reached only when DataInitialize returned false, for example when the index lies
			// past the last record.
			this.Visible = false;
		}

		/// <summary>
		/// Marks the row as selected or unselected. Only the selected case may move focus, and even
		/// then only when the task form already has focus, so background refreshes do not pull
		/// focus from another window.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{	
			if(selected)
			{
				if(parentTask.ContainsFocus)
				{				
					this.Visible = true;
					Runtime.Focus(this);
				}
				
				// Flat single-line borders on all fourteen labels mark the selected row.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = BorderStyle.FixedSingle;
				borderLabel35.BorderStyle = BorderStyle.FixedSingle;
				borderLabel36.BorderStyle = BorderStyle.FixedSingle;
				
			}
			else
			{					
				// Unselected rows go back to the Fixed3D look set in InitializeComponent.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel25.BorderStyle = BorderStyle.Fixed3D;
				borderLabel26.BorderStyle = BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = BorderStyle.Fixed3D;
				borderLabel28.BorderStyle = BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = BorderStyle.Fixed3D;
				borderLabel31.BorderStyle = BorderStyle.Fixed3D;
				borderLabel32.BorderStyle = BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = BorderStyle.Fixed3D;
				borderLabel34.BorderStyle = BorderStyle.Fixed3D;
				borderLabel35.BorderStyle = BorderStyle.Fixed3D;
				borderLabel36.BorderStyle = BorderStyle.Fixed3D;
				
			}
		}	

		/// <summary>
		/// All twelve Enter handlers follow this pattern: record the editor as current, and refresh
		/// the status bar only when the execution control reports a change of control, so
		/// re-entering the same editor leaves the message alone.
		/// </summary>
		private void EdittableROB_Telefony_Strona_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
			
		/// <summary>
		/// All twelve Validated handlers follow this pattern. The value is written back only if
		/// binding is on, the editor is enabled and writable, and the user actually changed it.
		/// Values set by InitializeData are therefore never echoed back into the record.
		/// </summary>
		private void EdittableROB_Telefony_Strona_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_Telefony_Strona.Enabled && !EdittableROB_Telefony_Strona.ReadOnly && EdittableROB_Telefony_Strona.IsUserModified)
			{
				// The editor's bounds of 0 to 999 keep the decimal-to-Int32 conversion inside
				// Int32 range.
				parentTask.tableROB_Telefony.Strona = (System.Int32)EdittableROB_Telefony_Strona.Value;
			}	
						
			// Order matters. The editor just left becomes PreviousControl, and whichever control
			// in this row now has focus becomes CurrentControl, before ExecuteFlow runs with that
			// pair as source and target.
			parentTask.executionControl.PreviousControl = EdittableROB_Telefony_Strona;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
				
		private void EdittableROB_Telefony_Wiersz_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
			
		private void EdittableROB_Telefony_Wiersz_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_Telefony_Wiersz.Enabled && !EdittableROB_Telefony_Wiersz.ReadOnly && EdittableROB_Telefony_Wiersz.IsUserModified)
			{
				// Bounds of 0 to 99 for this field.
				parentTask.tableROB_Telefony.Wiersz = (System.Int32)EdittableROB_Telefony_Wiersz.Value;
			}	
						
			parentTask.executionControl.PreviousControl = EdittableROB_Telefony_Wiersz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
				
		private void EdittableROB_Telefony_Kolumna_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
			
		private void EdittableROB_Telefony_Kolumna_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_Telefony_Kolumna.Enabled && !EdittableROB_Telefony_Kolumna.ReadOnly && EdittableROB_Telefony_Kolumna.IsUserModified)
			{
				// Bounds of 0 to 9 for this field.
				parentTask.tableROB_Telefony.Kolumna = (System.Int32)EdittableROB_Telefony_Kolumna.Value;
			}	
						
			parentTask.executionControl.PreviousControl = EdittableROB_Telefony_Kolumna;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
				
		private void EdittableROB_Telefony_RD_analityk_RD_analityk_P_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				// This editor alone shows a hint text in the status bar; all the others clear it
				// with an empty string.
				FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
			}
		}
			
		private void EdittableROB_Telefony_RD_analityk_RD_analityk_P_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_Telefony_RD_analityk_RD_analityk_P.Enabled && !EdittableROB_Telefony_RD_analityk_RD_analityk_P.ReadOnly && EdittableROB_Telefony_RD_analityk_RD_analityk_P.IsUserModified)
			{
				// Text fields are copied as they are, without conversion.
				parentTask.tableROB_Telefony.RD_analityk.RD_analityk_P = EdittableROB_Telefony_RD_analityk_RD_analityk_P.Text;
			}	
						
			parentTask.executionControl.PreviousControl = EdittableROB_Telefony_RD_analityk_RD_analityk_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
				
		private void EdittableROB_Telefony_Anal_Konto_anal__Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
			
		private void EdittableROB_Telefony_Anal_Konto_anal__Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_Telefony_Anal_Konto_anal_.Enabled && !EdittableROB_Telefony_Anal_Konto_anal_.ReadOnly && EdittableROB_Telefony_Anal_Konto_anal_.IsUserModified)
			{
				// With a maximum of 9999999 the value still fits in Int32, so the cast cannot
				// overflow.
				parentTask.tableROB_Telefony.Anal.Konto_anal_ = (System.Int32)EdittableROB_Telefony_Anal_Konto_anal_.Value;
			}	
						
			parentTask.executionControl.PreviousControl = EdittableROB_Telefony_Anal_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
				
		private void EdittableROB_Telefony_Nz_Skr_Nazwa_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
			
		private void EdittableROB_Telefony_Nz_Skr_Nazwa_1_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_Telefony_Nz_Skr_Nazwa_1.Enabled && !EdittableROB_Telefony_Nz_Skr_Nazwa_1.ReadOnly && EdittableROB_Telefony_Nz_Skr_Nazwa_1.IsUserModified)
			{
				// Written to parentTask.tableROB_Telefony, the task's record, while InitializeData
				// reads through Table.tableROB_Telefony.
				parentTask.tableROB_Telefony.Nz_Skr_.Nazwa_1 = EdittableROB_Telefony_Nz_Skr_Nazwa_1.Text;
			}	
						
			parentTask.executionControl.PreviousControl = EdittableROB_Telefony_Nz_Skr_Nazwa_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
				
		private void EdittableROB_Telefony_Miasto_Miasto_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
			
		private void EdittableROB_Telefony_Miasto_Miasto_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_Telefony_Miasto_Miasto.Enabled && !EdittableROB_Telefony_Miasto_Miasto.ReadOnly && EdittableROB_Telefony_Miasto_Miasto.IsUserModified)
			{
				// Same write-back rule as the other text editors; only a user-modified, writable,
				// enabled editor updates the record.
				parentTask.tableROB_Telefony.Miasto.Miasto = EdittableROB_Telefony_Miasto_Miasto.Text;
			}	
						
			parentTask.executionControl.PreviousControl = EdittableROB_Telefony_Miasto_Miasto;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
				
		private void EdittableROB_Telefony_Ulica_Ulica_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
			
		private void EdittableROB_Telefony_Ulica_Ulica_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_Telefony_Ulica_Ulica.Enabled && !EdittableROB_Telefony_Ulica_Ulica.ReadOnly && EdittableROB_Telefony_Ulica_Ulica.IsUserModified)
			{
				parentTask.tableROB_Telefony.Ulica.Ulica = EdittableROB_Telefony_Ulica_Ulica.Text;
			}	
						
			parentTask.executionControl.PreviousControl = EdittableROB_Telefony_Ulica_Ulica;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
				
		private void EdittableROB_Telefony_Kod_pocztowy_Kod_pocztowy_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
			
		private void EdittableROB_Telefony_Kod_pocztowy_Kod_pocztowy_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_Telefony_Kod_pocztowy_Kod_pocztowy.Enabled && !EdittableROB_Telefony_Kod_pocztowy_Kod_pocztowy.ReadOnly && EdittableROB_Telefony_Kod_pocztowy_Kod_pocztowy.IsUserModified)
			{
				// The editor's mask constrains the text before it reaches the record.
				parentTask.tableROB_Telefony.Kod_pocztowy.Kod_pocztowy = EdittableROB_Telefony_Kod_pocztowy_Kod_pocztowy.Text;
			}	
						
			parentTask.executionControl.PreviousControl = EdittableROB_Telefony_Kod_pocztowy_Kod_pocztowy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
				
		private void EdittableROB_Telefony_Poczta_Poczta_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
			
		private void EdittableROB_Telefony_Poczta_Poczta_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_Telefony_Poczta_Poczta.Enabled && !EdittableROB_Telefony_Poczta_Poczta.ReadOnly && EdittableROB_Telefony_Poczta_Poczta.IsUserModified)
			{
				parentTask.tableROB_Telefony.Poczta.Poczta = EdittableROB_Telefony_Poczta_Poczta.Text;
			}	
						
			parentTask.executionControl.PreviousControl = EdittableROB_Telefony_Poczta_Poczta;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
				
		private void EdittableROB_Telefony_Telefon_C_Telefon_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
			
		private void EdittableROB_Telefony_Telefon_C_Telefon_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_Telefony_Telefon_C_Telefon.Enabled && !EdittableROB_Telefony_Telefon_C_Telefon.ReadOnly && EdittableROB_Telefony_Telefon_C_Telefon.IsUserModified)
			{
				// Both phone editors use the same ten-position mask and width and write to
				// separate record fields.
				parentTask.tableROB_Telefony.Telefon_C.Telefon = EdittableROB_Telefony_Telefon_C_Telefon.Text;
			}	
						
			parentTask.executionControl.PreviousControl = EdittableROB_Telefony_Telefon_C_Telefon;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}
				
		private void EdittableROB_Telefony_Telefon_1_Telefon_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
			
		/// <summary>
		/// Last editor in tab order (TabIndex 12), so leaving it usually moves focus out of the
		/// row. CurrentControl then becomes this row's ActiveControl rather than the new focus
		/// target.
		/// </summary>
		private void EdittableROB_Telefony_Telefon_1_Telefon_Validated(object sender, EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_Telefony_Telefon_1_Telefon.Enabled && !EdittableROB_Telefony_Telefon_1_Telefon.ReadOnly && EdittableROB_Telefony_Telefon_1_Telefon.IsUserModified)
			{
				parentTask.tableROB_Telefony.Telefon_1.Telefon = EdittableROB_Telefony_Telefon_1_Telefon.Text;
			}	
						
			parentTask.executionControl.PreviousControl = EdittableROB_Telefony_Telefon_1_Telefon;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Builds the row's layout. The twelve editors are created first, then the fourteen border
		/// labels, each wired to borderLabel_Click. Editor columns sit 5 pixels right of their
		/// separators; for example, the separator at x = 46 puts Wiersz at x = 51, and the one at
		/// 1281 puts the last phone editor at 1286. Tab indexes run 1 to 12 from left to right.
		/// Every editor starts read-only and gets its Enter and Validated handlers here. The row's
		/// own Enter handler is attached last, after all child controls are added.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableROB_Telefony_Strona = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Telefony_Wiersz = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Telefony_Kolumna = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Telefony_RD_analityk_RD_analityk_P = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Telefony_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Telefony_Nz_Skr_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Telefony_Miasto_Miasto = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Telefony_Ulica_Ulica = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Telefony_Kod_pocztowy_Kod_pocztowy = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Telefony_Poczta_Poczta = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Telefony_Telefon_C_Telefon = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Telefony_Telefon_1_Telefon = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();

			// EdittableROB_Telefony_Strona
			//
			this.EdittableROB_Telefony_Strona.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Telefony_Strona.Border3DStyle = ((System.Windows.Forms.Border3DStyle)(System.Windows.Forms.Border3DStyle.Flat));
			this.EdittableROB_Telefony_Strona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Telefony_Strona.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Telefony_Strona.Location = new System.Drawing.Point(5, 3);
			this.EdittableROB_Telefony_Strona.Maximum = new System.Decimal(new System.Int32[4] { 999, 0, 0, 0 });
			this.EdittableROB_Telefony_Strona.Minimum = new System.Decimal(new System.Int32[4] { 0, 0, 0, 0 });
			this.EdittableROB_Telefony_Strona.Name = "EdittableROB_Telefony_Strona";
			this.EdittableROB_Telefony_Strona.ReadOnly = true;
			this.EdittableROB_Telefony_Strona.Size = new System.Drawing.Size(26, 13);
			this.EdittableROB_Telefony_Strona.TabIndex = 1;
			this.EdittableROB_Telefony_Strona.TabStop = true;
			this.EdittableROB_Telefony_Strona.TextAlign = ((System.Drawing.ContentAlignment)(System.Drawing.ContentAlignment.MiddleRight));
			this.EdittableROB_Telefony_Strona.Enter += new EventHandler(EdittableROB_Telefony_Strona_Enter);
			this.EdittableROB_Telefony_Strona.Validated += new EventHandler(EdittableROB_Telefony_Strona_Validated);

			// EdittableROB_Telefony_Wiersz
			//
			this.EdittableROB_Telefony_Wiersz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Telefony_Wiersz.Border3DStyle = ((System.Windows.Forms.Border3DStyle)(System.Windows.Forms.Border3DStyle.Flat));
			this.EdittableROB_Telefony_Wiersz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Telefony_Wiersz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Telefony_Wiersz.Location = new System.Drawing.Point(51, 3);
			this.EdittableROB_Telefony_Wiersz.Maximum = new System.Decimal(new System.Int32[4] { 99, 0, 0, 0 });
			this.EdittableROB_Telefony_Wiersz.Minimum = new System.Decimal(new System.Int32[4] { 0, 0, 0, 0 });
			this.EdittableROB_Telefony_Wiersz.Name = "EdittableROB_Telefony_Wiersz";
			this.EdittableROB_Telefony_Wiersz.ReadOnly = true;
			this.EdittableROB_Telefony_Wiersz.Size = new System.Drawing.Size(19, 13);
			this.EdittableROB_Telefony_Wiersz.TabIndex = 2;
			this.EdittableROB_Telefony_Wiersz.TabStop = true;
			this.EdittableROB_Telefony_Wiersz.TextAlign = ((System.Drawing.ContentAlignment)(System.Drawing.ContentAlignment.MiddleRight));
			this.EdittableROB_Telefony_Wiersz.Enter += new EventHandler(EdittableROB_Telefony_Wiersz_Enter);
			this.EdittableROB_Telefony_Wiersz.Validated += new EventHandler(EdittableROB_Telefony_Wiersz_Validated);

			// EdittableROB_Telefony_Kolumna
			//
			this.EdittableROB_Telefony_Kolumna.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Telefony_Kolumna.Border3DStyle = ((System.Windows.Forms.Border3DStyle)(System.Windows.Forms.Border3DStyle.Flat));
			this.EdittableROB_Telefony_Kolumna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Telefony_Kolumna.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Telefony_Kolumna.Location = new System.Drawing.Point(99, 3);
			this.EdittableROB_Telefony_Kolumna.Maximum = new System.Decimal(new System.Int32[4] { 9, 0, 0, 0 });
			this.EdittableROB_Telefony_Kolumna.Minimum = new System.Decimal(new System.Int32[4] { 0, 0, 0, 0 });
			this.EdittableROB_Telefony_Kolumna.Name = "EdittableROB_Telefony_Kolumna";
			this.EdittableROB_Telefony_Kolumna.ReadOnly = true;
			this.EdittableROB_Telefony_Kolumna.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Telefony_Kolumna.TabIndex = 3;
			this.EdittableROB_Telefony_Kolumna.TabStop = true;
			this.EdittableROB_Telefony_Kolumna.TextAlign = ((System.Drawing.ContentAlignment)(System.Drawing.ContentAlignment.MiddleRight));
			this.EdittableROB_Telefony_Kolumna.Enter += new EventHandler(EdittableROB_Telefony_Kolumna_Enter);
			this.EdittableROB_Telefony_Kolumna.Validated += new EventHandler(EdittableROB_Telefony_Kolumna_Validated);

			// EdittableROB_Telefony_RD_analityk_RD_analityk_P
			//
			this.EdittableROB_Telefony_RD_analityk_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Telefony_RD_analityk_RD_analityk_P.Border3DStyle = ((System.Windows.Forms.Border3DStyle)(System.Windows.Forms.Border3DStyle.Flat));
			this.EdittableROB_Telefony_RD_analityk_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Telefony_RD_analityk_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Telefony_RD_analityk_RD_analityk_P.Location = new System.Drawing.Point(155, 3);
			this.EdittableROB_Telefony_RD_analityk_RD_analityk_P.Mask = "U";
			this.EdittableROB_Telefony_RD_analityk_RD_analityk_P.Name = "EdittableROB_Telefony_RD_analityk_RD_analityk_P";
			this.EdittableROB_Telefony_RD_analityk_RD_analityk_P.ReadOnly = true;
			this.EdittableROB_Telefony_RD_analityk_RD_analityk_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_Telefony_RD_analityk_RD_analityk_P.TabIndex = 4;
			this.EdittableROB_Telefony_RD_analityk_RD_analityk_P.TabStop = true;
			this.EdittableROB_Telefony_RD_analityk_RD_analityk_P.Enter += new EventHandler(EdittableROB_Telefony_RD_analityk_RD_analityk_P_Enter);
			this.EdittableROB_Telefony_RD_analityk_RD_analityk_P.Validated += new EventHandler(EdittableROB_Telefony_RD_analityk_RD_analityk_P_Validated);

			// EdittableROB_Telefony_Anal_Konto_anal_
			//
			this.EdittableROB_Telefony_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Telefony_Anal_Konto_anal_.Border3DStyle = ((System.Windows.Forms.Border3DStyle)(System.Windows.Forms.Border3DStyle.Flat));
			this.EdittableROB_Telefony_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Telefony_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Telefony_Anal_Konto_anal_.HasPadding = true;
			this.EdittableROB_Telefony_Anal_Konto_anal_.Location = new System.Drawing.Point(225, 3);
			this.EdittableROB_Telefony_Anal_Konto_anal_.Maximum = new System.Decimal(new System.Int32[4] { 9999999, 0, 0, 0 });
			this.EdittableROB_Telefony_Anal_Konto_anal_.Minimum = new System.Decimal(new System.Int32[4] { 0, 0, 0, 0 });
			this.EdittableROB_Telefony_Anal_Konto_anal_.Name = "EdittableROB_Telefony_Anal_Konto_anal_";
			this.EdittableROB_Telefony_Anal_Konto_anal_.ReadOnly = true;
			this.EdittableROB_Telefony_Anal_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableROB_Telefony_Anal_Konto_anal_.TabIndex = 5;
			this.EdittableROB_Telefony_Anal_Konto_anal_.TabStop = true;
			this.EdittableROB_Telefony_Anal_Konto_anal_.TextAlign = ((System.Drawing.ContentAlignment)(System.Drawing.ContentAlignment.MiddleRight));
			this.EdittableROB_Telefony_Anal_Konto_anal_.Enter += new EventHandler(EdittableROB_Telefony_Anal_Konto_anal__Enter);
			this.EdittableROB_Telefony_Anal_Konto_anal_.Validated += new EventHandler(EdittableROB_Telefony_Anal_Konto_anal__Validated);

			// EdittableROB_Telefony_Nz_Skr_Nazwa_1
			//
			this.EdittableROB_Telefony_Nz_Skr_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Telefony_Nz_Skr_Nazwa_1.Border3DStyle = ((System.Windows.Forms.Border3DStyle)(System.Windows.Forms.Border3DStyle.Flat));
			this.EdittableROB_Telefony_Nz_Skr_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Telefony_Nz_Skr_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Telefony_Nz_Skr_Nazwa_1.Location = new System.Drawing.Point(289, 3);
			this.EdittableROB_Telefony_Nz_Skr_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_Telefony_Nz_Skr_Nazwa_1.Name = "EdittableROB_Telefony_Nz_Skr_Nazwa_1";
			this.EdittableROB_Telefony_Nz_Skr_Nazwa_1.ReadOnly = true;
			this.EdittableROB_Telefony_Nz_Skr_Nazwa_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableROB_Telefony_Nz_Skr_Nazwa_1.TabIndex = 6;
			this.EdittableROB_Telefony_Nz_Skr_Nazwa_1.TabStop = true;
			this.EdittableROB_Telefony_Nz_Skr_Nazwa_1.Enter += new EventHandler(EdittableROB_Telefony_Nz_Skr_Nazwa_1_Enter);
			this.EdittableROB_Telefony_Nz_Skr_Nazwa_1.Validated += new EventHandler(EdittableROB_Telefony_Nz_Skr_Nazwa_1_Validated);

			// EdittableROB_Telefony_Miasto_Miasto
			//
			this.EdittableROB_Telefony_Miasto_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Telefony_Miasto_Miasto.Border3DStyle = ((System.Windows.Forms.Border3DStyle)(System.Windows.Forms.Border3DStyle.Flat));
			this.EdittableROB_Telefony_Miasto_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Telefony_Miasto_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Telefony_Miasto_Miasto.Location = new System.Drawing.Point(514, 3);
			this.EdittableROB_Telefony_Miasto_Miasto.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableROB_Telefony_Miasto_Miasto.Name = "EdittableROB_Telefony_Miasto_Miasto";
			this.EdittableROB_Telefony_Miasto_Miasto.ReadOnly = true;
			this.EdittableROB_Telefony_Miasto_Miasto.Size = new System.Drawing.Size(165, 13);
			this.EdittableROB_Telefony_Miasto_Miasto.TabIndex = 7;
			this.EdittableROB_Telefony_Miasto_Miasto.TabStop = true;
			this.EdittableROB_Telefony_Miasto_Miasto.Enter += new EventHandler(EdittableROB_Telefony_Miasto_Miasto_Enter);
			this.EdittableROB_Telefony_Miasto_Miasto.Validated += new EventHandler(EdittableROB_Telefony_Miasto_Miasto_Validated);

			// EdittableROB_Telefony_Ulica_Ulica
			//
			this.EdittableROB_Telefony_Ulica_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Telefony_Ulica_Ulica.Border3DStyle = ((System.Windows.Forms.Border3DStyle)(System.Windows.Forms.Border3DStyle.Flat));
			this.EdittableROB_Telefony_Ulica_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Telefony_Ulica_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Telefony_Ulica_Ulica.Location = new System.Drawing.Point(689, 3);
			this.EdittableROB_Telefony_Ulica_Ulica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableROB_Telefony_Ulica_Ulica.Name = "EdittableROB_Telefony_Ulica_Ulica";
			this.EdittableROB_Telefony_Ulica_Ulica.ReadOnly = true;
			this.EdittableROB_Telefony_Ulica_Ulica.Size = new System.Drawing.Size(245, 13);
			this.EdittableROB_Telefony_Ulica_Ulica.TabIndex = 8;
			this.EdittableROB_Telefony_Ulica_Ulica.TabStop = true;
			this.EdittableROB_Telefony_Ulica_Ulica.Enter += new EventHandler(EdittableROB_Telefony_Ulica_Ulica_Enter);
			this.EdittableROB_Telefony_Ulica_Ulica.Validated += new EventHandler(EdittableROB_Telefony_Ulica_Ulica_Validated);

			// EdittableROB_Telefony_Kod_pocztowy_Kod_pocztowy
			//
			this.EdittableROB_Telefony_Kod_pocztowy_Kod_pocztowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Telefony_Kod_pocztowy_Kod_pocztowy.Border3DStyle = ((System.Windows.Forms.Border3DStyle)(System.Windows.Forms.Border3DStyle.Flat));
			this.EdittableROB_Telefony_Kod_pocztowy_Kod_pocztowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Telefony_Kod_pocztowy_Kod_pocztowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Telefony_Kod_pocztowy_Kod_pocztowy.Location = new System.Drawing.Point(944, 3);
			this.EdittableROB_Telefony_Kod_pocztowy_Kod_pocztowy.Mask = "##-###";
			this.EdittableROB_Telefony_Kod_pocztowy_Kod_pocztowy.Name = "EdittableROB_Telefony_Kod_pocztowy_Kod_pocztowy";
			this.EdittableROB_Telefony_Kod_pocztowy_Kod_pocztowy.ReadOnly = true;
			this.EdittableROB_Telefony_Kod_pocztowy_Kod_pocztowy.Size = new System.Drawing.Size(42, 13);
			this.EdittableROB_Telefony_Kod_pocztowy_Kod_pocztowy.TabIndex = 9;
			this.EdittableROB_Telefony_Kod_pocztowy_Kod_pocztowy.TabStop = true;
			this.EdittableROB_Telefony_Kod_pocztowy_Kod_pocztowy.Enter += new EventHandler(EdittableROB_Telefony_Kod_pocztowy_Kod_pocztowy_Enter);
			this.EdittableROB_Telefony_Kod_pocztowy_Kod_pocztowy.Validated += new EventHandler(EdittableROB_Telefony_Kod_pocztowy_Kod_pocztowy_Validated);

			// EdittableROB_Telefony_Poczta_Poczta
			//
			this.EdittableROB_Telefony_Poczta_Poczta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Telefony_Poczta_Poczta.Border3DStyle = ((System.Windows.Forms.Border3DStyle)(System.Windows.Forms.Border3DStyle.Flat));
			this.EdittableROB_Telefony_Poczta_Poczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Telefony_Poczta_Poczta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Telefony_Poczta_Poczta.Location = new System.Drawing.Point(1026, 3);
			this.EdittableROB_Telefony_Poczta_Poczta.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableROB_Telefony_Poczta_Poczta.Name = "EdittableROB_Telefony_Poczta_Poczta";
			this.EdittableROB_Telefony_Poczta_Poczta.ReadOnly = true;
			this.EdittableROB_Telefony_Poczta_Poczta.Size = new System.Drawing.Size(165, 13);
			this.EdittableROB_Telefony_Poczta_Poczta.TabIndex = 10;
			this.EdittableROB_Telefony_Poczta_Poczta.TabStop = true;
			this.EdittableROB_Telefony_Poczta_Poczta.Enter += new EventHandler(EdittableROB_Telefony_Poczta_Poczta_Enter);
			this.EdittableROB_Telefony_Poczta_Poczta.Validated += new EventHandler(EdittableROB_Telefony_Poczta_Poczta_Validated);

			// EdittableROB_Telefony_Telefon_C_Telefon
			//
			this.EdittableROB_Telefony_Telefon_C_Telefon.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Telefony_Telefon_C_Telefon.Border3DStyle = ((System.Windows.Forms.Border3DStyle)(System.Windows.Forms.Border3DStyle.Flat));
			this.EdittableROB_Telefony_Telefon_C_Telefon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Telefony_Telefon_C_Telefon.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Telefony_Telefon_C_Telefon.Location = new System.Drawing.Point(1201, 3);
			this.EdittableROB_Telefony_Telefon_C_Telefon.Mask = "XXXXXXXXXX";
			this.EdittableROB_Telefony_Telefon_C_Telefon.Name = "EdittableROB_Telefony_Telefon_C_Telefon";
			this.EdittableROB_Telefony_Telefon_C_Telefon.ReadOnly = true;
			this.EdittableROB_Telefony_Telefon_C_Telefon.Size = new System.Drawing.Size(75, 13);
			this.EdittableROB_Telefony_Telefon_C_Telefon.TabIndex = 11;
			this.EdittableROB_Telefony_Telefon_C_Telefon.TabStop = true;
			this.EdittableROB_Telefony_Telefon_C_Telefon.Enter += new EventHandler(EdittableROB_Telefony_Telefon_C_Telefon_Enter);
			this.EdittableROB_Telefony_Telefon_C_Telefon.Validated += new EventHandler(EdittableROB_Telefony_Telefon_C_Telefon_Validated);

			// EdittableROB_Telefony_Telefon_1_Telefon
			//
			this.EdittableROB_Telefony_Telefon_1_Telefon.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Telefony_Telefon_1_Telefon.Border3DStyle = ((System.Windows.Forms.Border3DStyle)(System.Windows.Forms.Border3DStyle.Flat));
			this.EdittableROB_Telefony_Telefon_1_Telefon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Telefony_Telefon_1_Telefon.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Telefony_Telefon_1_Telefon.Location = new System.Drawing.Point(1286, 3);
			this.EdittableROB_Telefony_Telefon_1_Telefon.Mask = "XXXXXXXXXX";
			this.EdittableROB_Telefony_Telefon_1_Telefon.Name = "EdittableROB_Telefony_Telefon_1_Telefon";
			this.EdittableROB_Telefony_Telefon_1_Telefon.ReadOnly = true;
			this.EdittableROB_Telefony_Telefon_1_Telefon.Size = new System.Drawing.Size(75, 13);
			this.EdittableROB_Telefony_Telefon_1_Telefon.TabIndex = 12;
			this.EdittableROB_Telefony_Telefon_1_Telefon.TabStop = true;
			this.EdittableROB_Telefony_Telefon_1_Telefon.Enter += new EventHandler(EdittableROB_Telefony_Telefon_1_Telefon_Enter);
			this.EdittableROB_Telefony_Telefon_1_Telefon.Validated += new EventHandler(EdittableROB_Telefony_Telefon_1_Telefon_Validated);

			//
			// borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new Point(0, -1);
			this.borderLabelTop.Size = new Size(1388,2);
			this.borderLabelTop.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//
			// borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new Point(0, 19);
			this.borderLabelBottom.Size = new Size(1388,2);
			this.borderLabelBottom.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//
			// borderLabel25
			//
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize=false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new Point(0, 0);
			this.borderLabel25.Size = new Size(2,20);
			this.borderLabel25.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			//
			// borderLabel26
			//
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize=false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new Point(46, 0);
			this.borderLabel26.Size = new Size(2,20);
			this.borderLabel26.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			//
			// borderLabel27
			//
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize=false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new Point(94, 0);
			this.borderLabel27.Size = new Size(2,20);
			this.borderLabel27.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			//
			// borderLabel28
			//
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize=false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new Point(150, 0);
			this.borderLabel28.Size = new Size(2,20);
			this.borderLabel28.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			//
			// borderLabel29
			//
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize=false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new Point(220, 0);
			this.borderLabel29.Size = new Size(2,20);
			this.borderLabel29.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			//
			// borderLabel30
			//
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize=false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new Point(284, 0);
			this.borderLabel30.Size = new Size(2,20);
			this.borderLabel30.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			//
			// borderLabel31
			//
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize=false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new Point(509, 0);
			this.borderLabel31.Size = new Size(2,20);
			this.borderLabel31.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			//
			// borderLabel32
			//
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize=false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new Point(684, 0);
			this.borderLabel32.Size = new Size(2,20);
			this.borderLabel32.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			//
			// borderLabel33
			//
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize=false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new Point(939, 0);
			this.borderLabel33.Size = new Size(2,20);
			this.borderLabel33.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			//
			// borderLabel34
			//
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize=false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new Point(1021, 0);
			this.borderLabel34.Size = new Size(2,20);
			this.borderLabel34.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			//
			// borderLabel35
			//
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize=false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new Point(1196, 0);
			this.borderLabel35.Size = new Size(2,20);
			this.borderLabel35.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			//
			// borderLabel36
			//
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize=false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new Point(1281, 0);
			this.borderLabel36.Size = new Size(2,20);
			this.borderLabel36.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			this.Controls.Add(this.EdittableROB_Telefony_Strona);
			this.Controls.Add(this.EdittableROB_Telefony_Wiersz);
			this.Controls.Add(this.EdittableROB_Telefony_Kolumna);
			this.Controls.Add(this.EdittableROB_Telefony_RD_analityk_RD_analityk_P);
			this.Controls.Add(this.EdittableROB_Telefony_Anal_Konto_anal_);
			this.Controls.Add(this.EdittableROB_Telefony_Nz_Skr_Nazwa_1);
			this.Controls.Add(this.EdittableROB_Telefony_Miasto_Miasto);
			this.Controls.Add(this.EdittableROB_Telefony_Ulica_Ulica);
			this.Controls.Add(this.EdittableROB_Telefony_Kod_pocztowy_Kod_pocztowy);
			this.Controls.Add(this.EdittableROB_Telefony_Poczta_Poczta);
			this.Controls.Add(this.EdittableROB_Telefony_Telefon_C_Telefon);
			this.Controls.Add(this.EdittableROB_Telefony_Telefon_1_Telefon);
			this.Size = new System.Drawing.Size(1388, 20);
			this.Enter += new System.EventHandler(this.Browse_ROB_TelefonyTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
