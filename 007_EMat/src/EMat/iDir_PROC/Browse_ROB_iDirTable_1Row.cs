/*
 * Shows one record of a browse grid as a single row of eleven editors, framed by thin labels that
 * draw the row's borders. The owning table assigns Table, and every handler reaches the task
 * through Table.parentTask, so Table must be set before any event fires. InitializeData asks the
 * table to load a row, then copies that record into the editors, or hides the row when nothing
 * loads. Entering an editor records it as the task's current control; leaving it writes any user
 * edit into parentTask.tableROB_iDir and then calls ExecuteFlow. SelectRow marks the selected row
 * by changing the border style of every border label.
 */
#pragma warning disable 109
using KMPRuntime;
namespace EMat.iDir_PROC 
{
	public class Browse_ROB_iDirTable_1Row: System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index within the parent table. In this class it is only read, and only by the Enter
		/// handler, which passes it to TaskRecordInitialize; InitializeData takes its own parameter
		/// of the same name and never assigns this field.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It stays null until the owner assigns it, and parentTask and
		/// every handler below dereference it.
		/// </summary>
		private Browse_ROB_iDirTable_1 parentTable;
		/// <summary>
		/// The editors are created and made read-only in InitializeComponent. InitializeData
		/// recomputes ReadOnly from IsSelectMode on every load. The number editors hold decimal
		/// values, which are cast to int or long when written back.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_iDir_TYP_12;
		public KMPRuntime.UI.TextEditor EdittableROB_iDir_Czy_sciezka_;
		public KMPRuntime.UI.TextEditor EdittableROB_iDir_ScPlik;
		public KMPRuntime.UI.TextEditor EdittableROB_iDir_Data;
		public KMPRuntime.UI.TextEditor EdittableROB_iDir_Czas;
		public KMPRuntime.UI.TextEditor EdittableROB_iDir_Uprawnienia;
		public KMPRuntime.UI.TextEditor EdittableROB_iDir_Wlasciciel;
		public KMPRuntime.UI.TextEditor EdittableROB_iDir_Grupa;
		public KMPRuntime.UI.NumberEditor EdittableROB_iDir_Wielkosc_B;
		public KMPRuntime.UI.TextEditor EdittableROB_iDir_Czy_zaznaczony_;
		public KMPRuntime.UI.NumberEditor EdittableROB_iDir_RECNO;
		/// <summary>
		/// The top and bottom labels are 690x2 horizontal lines at y -1 and 15. borderLabel26 to
		/// borderLabel36 are 2x16 vertical separators placed between the editor columns. None of
		/// them has text; they exist only to draw borders and catch clicks.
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
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;
		/// <summary>
		/// Only builds the controls. Table is still null afterwards, so the owner must assign it
		/// before the row can take focus or load data.
		/// </summary>
		public Browse_ROB_iDirTable_1Row()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Virtual, so a subclass can redirect which table the row reads from.
		/// </summary>
		public virtual Browse_ROB_iDirTable_1 Table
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
		/// Looked up through Table on every access rather than cached, so it always follows the
		/// current Table and fails if Table is null.
		/// </summary>
		private Browse_ROB_iDir parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		/// <summary>
		/// Loads the task record for this row only when the table is not in its dbInit phase and
		/// focus is inside the task. Focus changes made while the table is initializing, or while
		/// focus is outside the task, therefore never start a record load.
		/// </summary>
		private void Browse_ROB_iDirTable_1Row_Enter(System.Object sender, System.EventArgs e)
		{
			if(!Table.dbInit && parentTask.ContainsFocus)
			{
				((Browse_ROB_iDirTable_1)Table).TaskRecordInitialize(this.RowNumber); 
			}
		}
		/// <summary>
		/// Every border label is wired to this handler, so clicking a grid line focuses the row the
		/// same way clicking inside it would, which then raises the row's Enter handler.
		/// </summary>
		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		/// <summary>
		/// The RowNumber parameter shadows the field and is passed straight to DataInitialize. When
		/// that returns true, each editor first gets ReadOnly from IsSelectMode and then its value
		/// from Table.tableROB_iDir. The flag fields Czy_sciezka_ and Czy_zaznaczony_ are read
		/// through their _String properties, and the numeric fields are cast to decimal. When it
		/// returns false, only the row's visibility changes.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if(Table.DataInitialize(RowNumber))
			{
				// Reapplied on every load, so a row reused for another record follows the task's
				// current mode. While IsSelectMode is true, every editor is read-only, and the
				// Validated handlers then skip the write-back.
				EdittableROB_iDir_TYP_12.ReadOnly = parentTask.executionControl.IsSelectMode;
				// NumberEditor works in decimal, so the integer field is widened, e.g. a TYP_12 of
				// 3 becomes 3m. SetValueIfDifferent is given the value even when it is unchanged
				// and decides itself whether to update.
				decimal value = (decimal)Table.tableROB_iDir.TYP_12;
				EdittableROB_iDir_TYP_12.SetValueIfDifferent(value);
				EdittableROB_iDir_Czy_sciezka_.ReadOnly = parentTask.executionControl.IsSelectMode;
				string _Czy_sciezka_text = Table.tableROB_iDir.Czy_sciezka__String;
				EdittableROB_iDir_Czy_sciezka_.SetTextIfDifferent(_Czy_sciezka_text);
				EdittableROB_iDir_ScPlik.ReadOnly = parentTask.executionControl.IsSelectMode;
				string _ScPlik_text = Table.tableROB_iDir.ScPlik;
				EdittableROB_iDir_ScPlik.SetTextIfDifferent(_ScPlik_text);
				EdittableROB_iDir_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				string _Data_text = Table.tableROB_iDir.Data;
				EdittableROB_iDir_Data.SetTextIfDifferent(_Data_text);
				EdittableROB_iDir_Czas.ReadOnly = parentTask.executionControl.IsSelectMode;
				string _Czas_text = Table.tableROB_iDir.Czas;
				EdittableROB_iDir_Czas.SetTextIfDifferent(_Czas_text);
				EdittableROB_iDir_Uprawnienia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string _Uprawnienia_text = Table.tableROB_iDir.Uprawnienia;
				EdittableROB_iDir_Uprawnienia.SetTextIfDifferent(_Uprawnienia_text);
				EdittableROB_iDir_Wlasciciel.ReadOnly = parentTask.executionControl.IsSelectMode;
				string _Wlasciciel_text = Table.tableROB_iDir.Wlasciciel;
				EdittableROB_iDir_Wlasciciel.SetTextIfDifferent(_Wlasciciel_text);
				EdittableROB_iDir_Grupa.ReadOnly = parentTask.executionControl.IsSelectMode;
				string _Grupa_text = Table.tableROB_iDir.Grupa;
				EdittableROB_iDir_Grupa.SetTextIfDifferent(_Grupa_text);
				EdittableROB_iDir_Wielkosc_B.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Wielkosc_B and RECNO are converted to decimal the same way, and are cast back to
				// long in their Validated handlers.
				decimal value_1 = (decimal)Table.tableROB_iDir.Wielkosc_B;
				EdittableROB_iDir_Wielkosc_B.SetValueIfDifferent(value_1);
				EdittableROB_iDir_Czy_zaznaczony_.ReadOnly = parentTask.executionControl.IsSelectMode;
				string _Czy_zaznaczony_text = Table.tableROB_iDir.Czy_zaznaczony__String;
				EdittableROB_iDir_Czy_zaznaczony_.SetTextIfDifferent(_Czy_zaznaczony_text);
				EdittableROB_iDir_RECNO.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal value_2 = (decimal)Table.tableROB_iDir.RECNO;
				EdittableROB_iDir_RECNO.SetValueIfDifferent(value_2);
				// The row is shown only after every editor has been filled, so it never appears
				// half-loaded.
				this.Visible = true;
			}
			else
			{
				// The editors keep whatever they showed before, so a hidden row can still hold the
				// previous record's values until a later successful load replaces them.
				this.Visible = false;
			}
		}
		/// <summary>
		/// When selected is true, the row is shown and focused only if the task holds focus, but
		/// its borders switch to FixedSingle either way. When selected is false, the borders go
		/// back to Fixed3D, which matches the style set in InitializeComponent, and focus and
		/// visibility are left alone.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if(selected)
			{
				if(parentTask.ContainsFocus)
				{
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Each editor's Enter handler follows this pattern. It stores the editor as CurrentControl
		/// first, so HasControlChanged runs against the new value. When that check reports a
		/// change, the status line is cleared.
		/// </summary>
		private void EdittableROB_iDir_TYP_12_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Each Validated handler follows this pattern. The value is copied back only when binding
		/// is on and the editor is enabled, writable and user-modified, so read-only rows never
		/// write. The explicit decimal-to-int cast drops any fraction, and the editor's Maximum
		/// keeps the value in int range. PreviousControl, CurrentControl and ExecuteFlow run
		/// whether or not a value was written.
		/// </summary>
		private void EdittableROB_iDir_TYP_12_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_iDir_TYP_12.Enabled && !EdittableROB_iDir_TYP_12.ReadOnly && EdittableROB_iDir_TYP_12.IsUserModified)
			{
				parentTask.tableROB_iDir.TYP_12 = (int)EdittableROB_iDir_TYP_12.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_iDir_TYP_12;
			// The row's ActiveControl is whichever control inside the row focus is moving to. It
			// becomes the task's current control before ExecuteFlow receives both the editor being
			// left and that control.
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern as the TYP_12 editor.
		/// </summary>
		private void EdittableROB_iDir_Czy_sciezka__Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Writes the typed text through the _String property, the same property InitializeData
		/// reads. The editor's one-character mask limits what can be typed.
		/// </summary>
		private void EdittableROB_iDir_Czy_sciezka__Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_iDir_Czy_sciezka_.Enabled && !EdittableROB_iDir_Czy_sciezka_.ReadOnly && EdittableROB_iDir_Czy_sciezka_.IsUserModified)
			{
				parentTask.tableROB_iDir.Czy_sciezka__String = ((System.Windows.Forms.Control)EdittableROB_iDir_Czy_sciezka_).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_iDir_Czy_sciezka_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern as the TYP_12 editor.
		/// </summary>
		private void EdittableROB_iDir_ScPlik_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The value is written as raw text; the 30-character mask is the only length limit applied
		/// here.
		/// </summary>
		private void EdittableROB_iDir_ScPlik_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_iDir_ScPlik.Enabled && !EdittableROB_iDir_ScPlik.ReadOnly && EdittableROB_iDir_ScPlik.IsUserModified)
			{
				parentTask.tableROB_iDir.ScPlik = ((System.Windows.Forms.Control)EdittableROB_iDir_ScPlik).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_iDir_ScPlik;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern as the TYP_12 editor.
		/// </summary>
		private void EdittableROB_iDir_Data_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies the ten-character masked text into the Data field without parsing it.
		/// </summary>
		private void EdittableROB_iDir_Data_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_iDir_Data.Enabled && !EdittableROB_iDir_Data.ReadOnly && EdittableROB_iDir_Data.IsUserModified)
			{
				parentTask.tableROB_iDir.Data = ((System.Windows.Forms.Control)EdittableROB_iDir_Data).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_iDir_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern as the TYP_12 editor.
		/// </summary>
		private void EdittableROB_iDir_Czas_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies the five-character masked text into the Czas field without parsing it.
		/// </summary>
		private void EdittableROB_iDir_Czas_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_iDir_Czas.Enabled && !EdittableROB_iDir_Czas.ReadOnly && EdittableROB_iDir_Czas.IsUserModified)
			{
				parentTask.tableROB_iDir.Czas = ((System.Windows.Forms.Control)EdittableROB_iDir_Czas).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_iDir_Czas;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern as the TYP_12 editor.
		/// </summary>
		private void EdittableROB_iDir_Uprawnienia_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies the ten-character masked text into the Uprawnienia field without parsing it.
		/// </summary>
		private void EdittableROB_iDir_Uprawnienia_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_iDir_Uprawnienia.Enabled && !EdittableROB_iDir_Uprawnienia.ReadOnly && EdittableROB_iDir_Uprawnienia.IsUserModified)
			{
				parentTask.tableROB_iDir.Uprawnienia = ((System.Windows.Forms.Control)EdittableROB_iDir_Uprawnienia).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_iDir_Uprawnienia;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern as the TYP_12 editor.
		/// </summary>
		private void EdittableROB_iDir_Wlasciciel_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies the eight-character masked text into the Wlasciciel field without parsing it.
		/// </summary>
		private void EdittableROB_iDir_Wlasciciel_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_iDir_Wlasciciel.Enabled && !EdittableROB_iDir_Wlasciciel.ReadOnly && EdittableROB_iDir_Wlasciciel.IsUserModified)
			{
				parentTask.tableROB_iDir.Wlasciciel = ((System.Windows.Forms.Control)EdittableROB_iDir_Wlasciciel).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_iDir_Wlasciciel;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern as the TYP_12 editor.
		/// </summary>
		private void EdittableROB_iDir_Grupa_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies the eight-character masked text into the Grupa field without parsing it.
		/// </summary>
		private void EdittableROB_iDir_Grupa_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_iDir_Grupa.Enabled && !EdittableROB_iDir_Grupa.ReadOnly && EdittableROB_iDir_Grupa.IsUserModified)
			{
				parentTask.tableROB_iDir.Grupa = ((System.Windows.Forms.Control)EdittableROB_iDir_Grupa).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_iDir_Grupa;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern as the TYP_12 editor.
		/// </summary>
		private void EdittableROB_iDir_Wielkosc_B_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Casts the decimal to long. Any fraction is dropped, and a Minimum of 0 keeps negative
		/// sizes out.
		/// </summary>
		private void EdittableROB_iDir_Wielkosc_B_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_iDir_Wielkosc_B.Enabled && !EdittableROB_iDir_Wielkosc_B.ReadOnly && EdittableROB_iDir_Wielkosc_B.IsUserModified)
			{
				parentTask.tableROB_iDir.Wielkosc_B = (long)EdittableROB_iDir_Wielkosc_B.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_iDir_Wielkosc_B;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern as the TYP_12 editor.
		/// </summary>
		private void EdittableROB_iDir_Czy_zaznaczony__Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Goes through Czy_zaznaczony__String, mirroring the read in InitializeData. The
		/// one-character mask applies.
		/// </summary>
		private void EdittableROB_iDir_Czy_zaznaczony__Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_iDir_Czy_zaznaczony_.Enabled && !EdittableROB_iDir_Czy_zaznaczony_.ReadOnly && EdittableROB_iDir_Czy_zaznaczony_.IsUserModified)
			{
				parentTask.tableROB_iDir.Czy_zaznaczony__String = ((System.Windows.Forms.Control)EdittableROB_iDir_Czy_zaznaczony_).Text;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_iDir_Czy_zaznaczony_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same Enter pattern as the TYP_12 editor.
		/// </summary>
		private void EdittableROB_iDir_RECNO_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Casts the decimal to long, like Wielkosc_B. A Minimum of 0 keeps negative values out.
		/// </summary>
		private void EdittableROB_iDir_RECNO_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableROB_iDir_RECNO.Enabled && !EdittableROB_iDir_RECNO.ReadOnly && EdittableROB_iDir_RECNO.IsUserModified)
			{
				parentTask.tableROB_iDir.RECNO = (long)EdittableROB_iDir_RECNO.Value;
			}
			parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableROB_iDir_RECNO;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Creates all eleven editors, then suspends layout while each one gets its position, its
		/// mask or Minimum and Maximum, an initial ReadOnly of true, a TabIndex from 1 to 11 in
		/// left-to-right order, and its Enter and Validated handlers. The border labels are then
		/// created and added, followed by the editors. The row is sized to 690x16, its own Enter
		/// handler is attached, and layout resumes. These are the only event subscriptions, so
		/// adding or renaming an editor means updating its wiring here.
		/// </summary>
		private void InitializeComponent()
		{
			//install gui controls
			EdittableROB_iDir_TYP_12 = new KMPRuntime.UI.NumberEditor();
			EdittableROB_iDir_Czy_sciezka_ = new KMPRuntime.UI.TextEditor();
			EdittableROB_iDir_ScPlik = new KMPRuntime.UI.TextEditor();
			EdittableROB_iDir_Data = new KMPRuntime.UI.TextEditor();
			EdittableROB_iDir_Czas = new KMPRuntime.UI.TextEditor();
			EdittableROB_iDir_Uprawnienia = new KMPRuntime.UI.TextEditor();
			EdittableROB_iDir_Wlasciciel = new KMPRuntime.UI.TextEditor();
			EdittableROB_iDir_Grupa = new KMPRuntime.UI.TextEditor();
			EdittableROB_iDir_Wielkosc_B = new KMPRuntime.UI.NumberEditor();
			EdittableROB_iDir_Czy_zaznaczony_ = new KMPRuntime.UI.TextEditor();
			EdittableROB_iDir_RECNO = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			
			// 
			// EdittableROB_iDir_TYP_12
			// 
			EdittableROB_iDir_TYP_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_iDir_TYP_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_iDir_TYP_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_iDir_TYP_12.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_iDir_TYP_12.Location = new System.Drawing.Point(5, 2);
			EdittableROB_iDir_TYP_12.Maximum = new System.Decimal(new int[] {9,0,0,0});
			EdittableROB_iDir_TYP_12.Minimum = new System.Decimal(new int[] {0,0,0,0});
			EdittableROB_iDir_TYP_12.Name = "EdittableROB_iDir_TYP_12";
			EdittableROB_iDir_TYP_12.ReadOnly = true;
			EdittableROB_iDir_TYP_12.Size = new System.Drawing.Size(5, 13);
			EdittableROB_iDir_TYP_12.TabIndex = 1;
			EdittableROB_iDir_TYP_12.TabStop = true;
			EdittableROB_iDir_TYP_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_iDir_TYP_12.Enter += new System.EventHandler(this.EdittableROB_iDir_TYP_12_Enter);
			EdittableROB_iDir_TYP_12.Validated += new System.EventHandler(this.EdittableROB_iDir_TYP_12_Validated);
			// 
			// EdittableROB_iDir_Czy_sciezka_
			// 
			EdittableROB_iDir_Czy_sciezka_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_iDir_Czy_sciezka_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_iDir_Czy_sciezka_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_iDir_Czy_sciezka_.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_iDir_Czy_sciezka_.Location = new System.Drawing.Point(35, 2);
			EdittableROB_iDir_Czy_sciezka_.Mask = "X";
			EdittableROB_iDir_Czy_sciezka_.Name = "EdittableROB_iDir_Czy_sciezka_";
			EdittableROB_iDir_Czy_sciezka_.ReadOnly = true;
			EdittableROB_iDir_Czy_sciezka_.Size = new System.Drawing.Size(5, 13);
			EdittableROB_iDir_Czy_sciezka_.TabIndex = 2;
			EdittableROB_iDir_Czy_sciezka_.TabStop = true;
			EdittableROB_iDir_Czy_sciezka_.Enter += new System.EventHandler(this.EdittableROB_iDir_Czy_sciezka__Enter);
			EdittableROB_iDir_Czy_sciezka_.Validated += new System.EventHandler(this.EdittableROB_iDir_Czy_sciezka__Validated);
			// 
			// EdittableROB_iDir_ScPlik
			// 
			EdittableROB_iDir_ScPlik.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_iDir_ScPlik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_iDir_ScPlik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_iDir_ScPlik.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_iDir_ScPlik.Location = new System.Drawing.Point(85, 2);
			EdittableROB_iDir_ScPlik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableROB_iDir_ScPlik.Name = "EdittableROB_iDir_ScPlik";
			EdittableROB_iDir_ScPlik.ReadOnly = true;
			EdittableROB_iDir_ScPlik.Size = new System.Drawing.Size(150, 13);
			EdittableROB_iDir_ScPlik.TabIndex = 3;
			EdittableROB_iDir_ScPlik.TabStop = true;
			EdittableROB_iDir_ScPlik.Enter += new System.EventHandler(this.EdittableROB_iDir_ScPlik_Enter);
			EdittableROB_iDir_ScPlik.Validated += new System.EventHandler(this.EdittableROB_iDir_ScPlik_Validated);
			// 
			// EdittableROB_iDir_Data
			// 
			EdittableROB_iDir_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_iDir_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_iDir_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_iDir_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_iDir_Data.Location = new System.Drawing.Point(240, 2);
			EdittableROB_iDir_Data.Mask = "XXXXXXXXXX";
			EdittableROB_iDir_Data.Name = "EdittableROB_iDir_Data";
			EdittableROB_iDir_Data.ReadOnly = true;
			EdittableROB_iDir_Data.Size = new System.Drawing.Size(50, 13);
			EdittableROB_iDir_Data.TabIndex = 4;
			EdittableROB_iDir_Data.TabStop = true;
			EdittableROB_iDir_Data.Enter += new System.EventHandler(this.EdittableROB_iDir_Data_Enter);
			EdittableROB_iDir_Data.Validated += new System.EventHandler(this.EdittableROB_iDir_Data_Validated);
			// 
			// EdittableROB_iDir_Czas
			// 
			EdittableROB_iDir_Czas.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_iDir_Czas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_iDir_Czas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_iDir_Czas.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_iDir_Czas.Location = new System.Drawing.Point(295, 2);
			EdittableROB_iDir_Czas.Mask = "XXXXX";
			EdittableROB_iDir_Czas.Name = "EdittableROB_iDir_Czas";
			EdittableROB_iDir_Czas.ReadOnly = true;
			EdittableROB_iDir_Czas.Size = new System.Drawing.Size(25, 13);
			EdittableROB_iDir_Czas.TabIndex = 5;
			EdittableROB_iDir_Czas.TabStop = true;
			EdittableROB_iDir_Czas.Enter += new System.EventHandler(this.EdittableROB_iDir_Czas_Enter);
			EdittableROB_iDir_Czas.Validated += new System.EventHandler(this.EdittableROB_iDir_Czas_Validated);
			// 
			// EdittableROB_iDir_Uprawnienia
			// 
			EdittableROB_iDir_Uprawnienia.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_iDir_Uprawnienia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_iDir_Uprawnienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_iDir_Uprawnienia.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_iDir_Uprawnienia.Location = new System.Drawing.Point(325, 2);
			EdittableROB_iDir_Uprawnienia.Mask = "XXXXXXXXXX";
			EdittableROB_iDir_Uprawnienia.Name = "EdittableROB_iDir_Uprawnienia";
			EdittableROB_iDir_Uprawnienia.ReadOnly = true;
			EdittableROB_iDir_Uprawnienia.Size = new System.Drawing.Size(50, 13);
			EdittableROB_iDir_Uprawnienia.TabIndex = 6;
			EdittableROB_iDir_Uprawnienia.TabStop = true;
			EdittableROB_iDir_Uprawnienia.Enter += new System.EventHandler(this.EdittableROB_iDir_Uprawnienia_Enter);
			EdittableROB_iDir_Uprawnienia.Validated += new System.EventHandler(this.EdittableROB_iDir_Uprawnienia_Validated);
			// 
			// EdittableROB_iDir_Wlasciciel
			// 
			EdittableROB_iDir_Wlasciciel.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_iDir_Wlasciciel.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_iDir_Wlasciciel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_iDir_Wlasciciel.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_iDir_Wlasciciel.Location = new System.Drawing.Point(385, 2);
			EdittableROB_iDir_Wlasciciel.Mask = "XXXXXXXX";
			EdittableROB_iDir_Wlasciciel.Name = "EdittableROB_iDir_Wlasciciel";
			EdittableROB_iDir_Wlasciciel.ReadOnly = true;
			EdittableROB_iDir_Wlasciciel.Size = new System.Drawing.Size(40, 13);
			EdittableROB_iDir_Wlasciciel.TabIndex = 7;
			EdittableROB_iDir_Wlasciciel.TabStop = true;
			EdittableROB_iDir_Wlasciciel.Enter += new System.EventHandler(this.EdittableROB_iDir_Wlasciciel_Enter);
			EdittableROB_iDir_Wlasciciel.Validated += new System.EventHandler(this.EdittableROB_iDir_Wlasciciel_Validated);
			// 
			// EdittableROB_iDir_Grupa
			// 
			EdittableROB_iDir_Grupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_iDir_Grupa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_iDir_Grupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_iDir_Grupa.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_iDir_Grupa.Location = new System.Drawing.Point(440, 2);
			EdittableROB_iDir_Grupa.Mask = "XXXXXXXX";
			EdittableROB_iDir_Grupa.Name = "EdittableROB_iDir_Grupa";
			EdittableROB_iDir_Grupa.ReadOnly = true;
			EdittableROB_iDir_Grupa.Size = new System.Drawing.Size(40, 13);
			EdittableROB_iDir_Grupa.TabIndex = 8;
			EdittableROB_iDir_Grupa.TabStop = true;
			EdittableROB_iDir_Grupa.Enter += new System.EventHandler(this.EdittableROB_iDir_Grupa_Enter);
			EdittableROB_iDir_Grupa.Validated += new System.EventHandler(this.EdittableROB_iDir_Grupa_Validated);
			// 
			// EdittableROB_iDir_Wielkosc_B
			// 
			EdittableROB_iDir_Wielkosc_B.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_iDir_Wielkosc_B.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_iDir_Wielkosc_B.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_iDir_Wielkosc_B.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_iDir_Wielkosc_B.Location = new System.Drawing.Point(485, 2);
			EdittableROB_iDir_Wielkosc_B.Maximum = new System.Decimal(new int[] {1874919423,2328306,0,0});
			EdittableROB_iDir_Wielkosc_B.Minimum = new System.Decimal(new int[] {0,0,0,0});
			EdittableROB_iDir_Wielkosc_B.Name = "EdittableROB_iDir_Wielkosc_B";
			EdittableROB_iDir_Wielkosc_B.ReadOnly = true;
			EdittableROB_iDir_Wielkosc_B.Size = new System.Drawing.Size(80, 13);
			EdittableROB_iDir_Wielkosc_B.TabIndex = 9;
			EdittableROB_iDir_Wielkosc_B.TabStop = true;
			EdittableROB_iDir_Wielkosc_B.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_iDir_Wielkosc_B.Enter += new System.EventHandler(this.EdittableROB_iDir_Wielkosc_B_Enter);
			EdittableROB_iDir_Wielkosc_B.Validated += new System.EventHandler(this.EdittableROB_iDir_Wielkosc_B_Validated);
			// 
			// EdittableROB_iDir_Czy_zaznaczony_
			// 
			EdittableROB_iDir_Czy_zaznaczony_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_iDir_Czy_zaznaczony_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_iDir_Czy_zaznaczony_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_iDir_Czy_zaznaczony_.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_iDir_Czy_zaznaczony_.Location = new System.Drawing.Point(570, 2);
			EdittableROB_iDir_Czy_zaznaczony_.Mask = "X";
			EdittableROB_iDir_Czy_zaznaczony_.Name = "EdittableROB_iDir_Czy_zaznaczony_";
			EdittableROB_iDir_Czy_zaznaczony_.ReadOnly = true;
			EdittableROB_iDir_Czy_zaznaczony_.Size = new System.Drawing.Size(5, 13);
			EdittableROB_iDir_Czy_zaznaczony_.TabIndex = 10;
			EdittableROB_iDir_Czy_zaznaczony_.TabStop = true;
			EdittableROB_iDir_Czy_zaznaczony_.Enter += new System.EventHandler(this.EdittableROB_iDir_Czy_zaznaczony__Enter);
			EdittableROB_iDir_Czy_zaznaczony_.Validated += new System.EventHandler(this.EdittableROB_iDir_Czy_zaznaczony__Validated);
			// 
			// EdittableROB_iDir_RECNO
			// 
			EdittableROB_iDir_RECNO.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_iDir_RECNO.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_iDir_RECNO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableROB_iDir_RECNO.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_iDir_RECNO.Location = new System.Drawing.Point(635, 2);
			EdittableROB_iDir_RECNO.Maximum = new System.Decimal(new int[] {1410065407,2,0,0});
			EdittableROB_iDir_RECNO.Minimum = new System.Decimal(new int[] {0,0,0,0});
			EdittableROB_iDir_RECNO.Name = "EdittableROB_iDir_RECNO";
			EdittableROB_iDir_RECNO.ReadOnly = true;
			EdittableROB_iDir_RECNO.Size = new System.Drawing.Size(50, 13);
			EdittableROB_iDir_RECNO.TabIndex = 11;
			EdittableROB_iDir_RECNO.TabStop = true;
			EdittableROB_iDir_RECNO.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_iDir_RECNO.Enter += new System.EventHandler(this.EdittableROB_iDir_RECNO_Enter);
			EdittableROB_iDir_RECNO.Validated += new System.EventHandler(this.EdittableROB_iDir_RECNO_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(690, 2);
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
			this.borderLabelBottom.Size = new System.Drawing.Size(690, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel26
			// 
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(0, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 16);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			// 
			// borderLabel27
			// 
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(20, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 16);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			// 
			// borderLabel28
			// 
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(62, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 16);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			// 
			// borderLabel29
			// 
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(238, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 16);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			// 
			// borderLabel30
			// 
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(292, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 16);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			// 
			// borderLabel31
			// 
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(322, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 16);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			// 
			// borderLabel32
			// 
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(380, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 16);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			// 
			// borderLabel33
			// 
			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(432, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 16);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);
			// 
			// borderLabel34
			// 
			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(482, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 16);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);
			// 
			// borderLabel35
			// 
			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(568, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 16);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);
			// 
			// borderLabel36
			// 
			this.borderLabel36 = new System.Windows.Forms.Label();
			this.borderLabel36.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel36.Name = "borderLabel36";
			this.borderLabel36.AutoSize = false;
			this.borderLabel36.Text = "";
			this.borderLabel36.Location = new System.Drawing.Point(605, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 16);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			this.Controls.Add(this.EdittableROB_iDir_TYP_12);
			this.Controls.Add(this.EdittableROB_iDir_Czy_sciezka_);
			this.Controls.Add(this.EdittableROB_iDir_ScPlik);
			this.Controls.Add(this.EdittableROB_iDir_Data);
			this.Controls.Add(this.EdittableROB_iDir_Czas);
			this.Controls.Add(this.EdittableROB_iDir_Uprawnienia);
			this.Controls.Add(this.EdittableROB_iDir_Wlasciciel);
			this.Controls.Add(this.EdittableROB_iDir_Grupa);
			this.Controls.Add(this.EdittableROB_iDir_Wielkosc_B);
			this.Controls.Add(this.EdittableROB_iDir_Czy_zaznaczony_);
			this.Controls.Add(this.EdittableROB_iDir_RECNO);
			this.Size = new System.Drawing.Size(690, 16);
			this.Enter += new System.EventHandler(this.Browse_ROB_iDirTable_1Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
			
		}
	}
} //end of root namespace
