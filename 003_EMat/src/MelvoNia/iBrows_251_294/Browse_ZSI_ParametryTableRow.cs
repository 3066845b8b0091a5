/*
 * Shows one record as a single row of a tabular browse view: fifteen editors sit in a strip 1551
 * pixels wide, separated by thin border labels. The owning table decides through DataInitialize
 * whether this row has a record; InitializeData then copies the table's current record into the
 * editors, or hides the row. Each editor's Enter handler records it as the current control in the
 * parent task's executionControl. Each Validated handler writes a user edit back to the task's
 * record, then hands the focus change to ExecuteFlow. SelectRow marks the selected row by
 * switching every border label's style, and entering the row can ask the table to load its record.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime.Lang;
using KMPRuntime.Flow;

using Runtime = KMPRuntime.Lang.Runtime;
using KMPRuntime.Data;

using KMPRuntime.UI;



namespace EMat.iBrows_251_294
{
	/// <summary>
	/// One visual row inside a Browse_ZSI_ParametryTable. It keeps no record data of its own:
	/// values are read from the table's tableZSI_Parametry and written to the task's
	/// tableZSI_Parametry.
	/// </summary>
	public class Browse_ZSI_ParametryTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index that the Enter handler passes to TaskRecordInitialize. InitializeData takes
		/// its row index as a parameter and does not assign this field, so whoever creates the row
		/// must set it.
		/// </summary>
		public Int32 RowNumber;
		/// <summary>
		/// Owning table; it stays null after construction until the Table setter is called.
		/// </summary>
		private Browse_ZSI_ParametryTable parentTable;
		/// <summary>
		/// Must be set before InitializeData, SelectRow or any event handler runs, because they all
		/// reach the table and the task through it.
		/// </summary>
		public virtual Browse_ZSI_ParametryTable Table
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
		/// The task is reached through the table on every access and is not cached, so it follows
		/// whatever Table currently points at.
		/// </summary>
		private Browse_ZSI_Parametry parentTask
		{
			get	{ return this.Table.parentTask; }
		}
		/// <summary>
		/// Only builds the controls; Table is still null here, so no data can be loaded until the
		/// owner assigns Table and calls InitializeData.
		/// </summary>
		public Browse_ZSI_ParametryTableRow()
		{
			InitializeComponent();
		}
		
		
		/// <summary>
		/// Editors in left-to-right and tab order (TabIndex 1 to 15). Number editors hold decimals,
		/// text editors strings, time editors TimeSpan and the date editor DateTime; each maps to
		/// one field of the record.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableZSI_Parametry_ZakladOd_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableZSI_Parametry_ZakladDo_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableZSI_Parametry_MagOd_SY_magazynu_Z;
		public KMPRuntime.UI.NumberEditor EdittableZSI_Parametry_MagDo_SY_magazynu_Z;
		public KMPRuntime.UI.TextEditor EdittableZSI_Parametry_SyDokOd_SY_dokumentu_Z;
		public KMPRuntime.UI.TextEditor EdittableZSI_Parametry_SyDokDo_SY_dokumentu_Z;
		public KMPRuntime.UI.NumberEditor EdittableZSI_Parametry_Rok_Rok;
		public KMPRuntime.UI.NumberEditor EdittableZSI_Parametry_McOd;
		public KMPRuntime.UI.NumberEditor EdittableZSI_Parametry_McDo;
		public KMPRuntime.UI.TextEditor EdittableZSI_Parametry_RodzDok;
		public KMPRuntime.UI.TimeEditor EdittableZSI_Parametry_Czas;
		public KMPRuntime.UI.DateEditor EdittableZSI_Parametry_Data;
		public KMPRuntime.UI.TimeEditor EdittableZSI_Parametry_CzasStart;
		public KMPRuntime.UI.TimeEditor EdittableZSI_Parametry_CzasStop;
		public KMPRuntime.UI.TextEditor EdittableZSI_Parametry_Plik_Pelny_plik;
		/// <summary>
		/// Top and bottom lines span the full row width; labels 31 to 45 are vertical separators
		/// between columns. Their border style shows whether the row is selected.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel31;
		private System.Windows.Forms.Label borderLabel32;
		private System.Windows.Forms.Label borderLabel33;
		private System.Windows.Forms.Label borderLabel34;
		private System.Windows.Forms.Label borderLabel35;
		private System.Windows.Forms.Label borderLabel36;
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;
		private System.Windows.Forms.Label borderLabel40;
		private System.Windows.Forms.Label borderLabel41;
		private System.Windows.Forms.Label borderLabel42;
		private System.Windows.Forms.Label borderLabel43;
		private System.Windows.Forms.Label borderLabel44;
		private System.Windows.Forms.Label borderLabel45;
		
		
		/// <summary>
		/// Fills the row from the record for RowNumber. The editors are shown only when
		/// DataInitialize reports that a record exists for that index.
		/// </summary>
		public virtual void InitializeData(Int32 RowNumber)
		{
			// DataInitialize both answers whether the row has a record and, when it does, makes
			// tableZSI_Parametry hold that record, which the reads below depend on.
			if (this.Table.DataInitialize(RowNumber))
			{
				// Editable state is reset on every refresh: editors become read-only in select
				// mode and writable otherwise. This overrides the ReadOnly = true set in
				// InitializeComponent.
				this.EdittableZSI_Parametry_ZakladOd_SY_zakladu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Integer record fields are widened to Decimal for NumberEditor. The Validated
				// handlers cast back to Int32, so the round trip keeps whole numbers unchanged.
				Decimal v = (Decimal)this.Table.tableZSI_Parametry.ZakladOd.SY_zakladu_Z;
				this.EdittableZSI_Parametry_ZakladOd_SY_zakladu_Z.SetValueIfDifferent(v);
				this.EdittableZSI_Parametry_ZakladDo_SY_zakladu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal v2 = (Decimal)this.Table.tableZSI_Parametry.ZakladDo.SY_zakladu_Z;
				this.EdittableZSI_Parametry_ZakladDo_SY_zakladu_Z.SetValueIfDifferent(v2);
				this.EdittableZSI_Parametry_MagOd_SY_magazynu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal v3 = (Decimal)this.Table.tableZSI_Parametry.MagOd.SY_magazynu_Z;
				this.EdittableZSI_Parametry_MagOd_SY_magazynu_Z.SetValueIfDifferent(v3);
				this.EdittableZSI_Parametry_MagDo_SY_magazynu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal v4 = (Decimal)this.Table.tableZSI_Parametry.MagDo.SY_magazynu_Z;
				this.EdittableZSI_Parametry_MagDo_SY_magazynu_Z.SetValueIfDifferent(v4);
				this.EdittableZSI_Parametry_SyDokOd_SY_dokumentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// String fields go to the text editors unconverted, through SetTextIfDifferent
				// rather than SetValueIfDifferent.
				String v5 = this.Table.tableZSI_Parametry.SyDokOd.SY_dokumentu_Z;
				this.EdittableZSI_Parametry_SyDokOd_SY_dokumentu_Z.SetTextIfDifferent(v5);
				this.EdittableZSI_Parametry_SyDokDo_SY_dokumentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String v6 = this.Table.tableZSI_Parametry.SyDokDo.SY_dokumentu_Z;
				this.EdittableZSI_Parametry_SyDokDo_SY_dokumentu_Z.SetTextIfDifferent(v6);
				this.EdittableZSI_Parametry_Rok_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal v7 = (Decimal)this.Table.tableZSI_Parametry.Rok.Rok;
				this.EdittableZSI_Parametry_Rok_Rok.SetValueIfDifferent(v7);
				this.EdittableZSI_Parametry_McOd.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal v8 = (Decimal)this.Table.tableZSI_Parametry.McOd;
				this.EdittableZSI_Parametry_McOd.SetValueIfDifferent(v8);
				this.EdittableZSI_Parametry_McDo.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal v9 = (Decimal)this.Table.tableZSI_Parametry.McDo;
				this.EdittableZSI_Parametry_McDo.SetValueIfDifferent(v9);
				this.EdittableZSI_Parametry_RodzDok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String v10 = this.Table.tableZSI_Parametry.RodzDok;
				this.EdittableZSI_Parametry_RodzDok.SetTextIfDifferent(v10);
				this.EdittableZSI_Parametry_Czas.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Time fields are TimeSpan and pass to TimeEditor without conversion.
				TimeSpan v11 = this.Table.tableZSI_Parametry.Czas;
				this.EdittableZSI_Parametry_Czas.SetValueIfDifferent(v11);
				this.EdittableZSI_Parametry_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The date field passes to DateEditor as a DateTime without conversion.
				DateTime v12 = this.Table.tableZSI_Parametry.Data;
				this.EdittableZSI_Parametry_Data.SetValueIfDifferent(v12);
				this.EdittableZSI_Parametry_CzasStart.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				TimeSpan v13 = this.Table.tableZSI_Parametry.CzasStart;
				this.EdittableZSI_Parametry_CzasStart.SetValueIfDifferent(v13);
				this.EdittableZSI_Parametry_CzasStop.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				TimeSpan v14 = this.Table.tableZSI_Parametry.CzasStop;
				this.EdittableZSI_Parametry_CzasStop.SetValueIfDifferent(v14);
				this.EdittableZSI_Parametry_Plik_Pelny_plik.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				String v15 = this.Table.tableZSI_Parametry.Plik.Pelny_plik;
				this.EdittableZSI_Parametry_Plik_Pelny_plik.SetTextIfDifferent(v15);
				// The row becomes visible only after every editor holds the new record, so it
				// never shows with a mix of old and new values.
				this.Visible = true;
			}
			else
			{
				// With no record at this index the row is hidden, and its editors keep whatever
				// values they had before.
				this.Visible = false;
			}
		}
		/// <summary>
		/// Runs when focus moves into any control of this row.
		/// </summary>
		private void Browse_ZSI_ParametryTableRow_Enter(object sender, EventArgs e)
		{
			// Enters made while the table's dbInit flag is set do not load a record here.
			if (!this.Table.dbInit)
			{
				// A record is loaded only when the task already holds focus, so entering this row
				// as a side effect elsewhere does not make TaskRecordInitialize switch records.
				if( this.parentTask.ContainsFocus )
				{
					this.Table.TaskRecordInitialize(this.RowNumber);
				}
			}
		}
		/// <summary>
		/// Marks the row as selected or not. The border style changes whether or not the task has
		/// focus; the row takes focus only when the task already holds it.
		/// </summary>
		public virtual void SelectRow(Boolean selected)
		{
			if (selected)
			{
				if( this.parentTask.ContainsFocus )
				{
					// Made visible before focusing because WinForms does not give focus to a
					// hidden control, and a row hidden by InitializeData could otherwise not be
					// selected.
					this.Visible = true;
					Runtime.Focus(this);
				}
				// Selected rows get flat single-line borders on all 17 labels (top, bottom and
				// separators 31 to 45). A new border label must be added to both branches.
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel31.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel32.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel33.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel34.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel35.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel36.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel37.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel38.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel39.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel40.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel41.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel42.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel43.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel44.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel45.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Unselected rows return to Fixed3D, the style each label gets in
				// InitializeComponent.
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel31.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel32.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel33.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel35.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel36.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel37.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel38.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel39.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel40.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel41.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel42.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel43.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel44.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel45.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		/// <summary>
		/// Enter pattern used by all fifteen editors: the entered editor becomes the current
		/// control, and the status message is cleared only when executionControl reports a real
		/// control change.
		/// </summary>
		private void EdittableZSI_Parametry_ZakladOd_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			// If focus comes back to the same control, HasControlChanged keeps the existing status
			// message visible.
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Validated pattern used by all fifteen editors: first copy the edit into the record when
		/// allowed, then record the move and run the flow logic. Both the write and ExecuteFlow
		/// depend on parentTask, so Table must be set.
		/// </summary>
		private void EdittableZSI_Parametry_ZakladOd_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			// With BindControls off, the editor's value is not written back, but the control
			// bookkeeping and ExecuteFlow below still run.
			if (this.parentTask.executionControl.BindControls)
			{
				// The write needs all three conditions: enabled, writable (not select mode) and
				// changed by the user. A value that only came from InitializeData's
				// SetValueIfDifferent is not written back.
				if (this.EdittableZSI_Parametry_ZakladOd_SY_zakladu_Z.Enabled &&
				    !this.EdittableZSI_Parametry_ZakladOd_SY_zakladu_Z.ReadOnly &&
				     this.EdittableZSI_Parametry_ZakladOd_SY_zakladu_Z.IsUserModified)
				{
					// The editor's decimal value is narrowed to Int32 by an explicit cast, which
					// drops any fraction, for example 12.7 becomes 12. The editor's range of 0 to
					// 999 fits Int32.
					this.parentTask.tableZSI_Parametry.ZakladOd.SY_zakladu_Z = (Int32)this.EdittableZSI_Parametry_ZakladOd_SY_zakladu_Z.Value;
				}
			}
			// The editor being left becomes PreviousControl and the control now active inside this
			// row becomes CurrentControl. ExecuteFlow receives the same pair.
			this.parentTask.executionControl.PreviousControl = this.EdittableZSI_Parametry_ZakladOd_SY_zakladu_Z;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs after the record write, so the flow logic already sees the edited value.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableZSI_Parametry_ZakladDo_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same as the ZakladOd handler, writing the ZakladDo field; the editor range is also 0 to
		/// 999.
		/// </summary>
		private void EdittableZSI_Parametry_ZakladDo_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (this.EdittableZSI_Parametry_ZakladDo_SY_zakladu_Z.Enabled &&
				    !this.EdittableZSI_Parametry_ZakladDo_SY_zakladu_Z.ReadOnly &&
				     this.EdittableZSI_Parametry_ZakladDo_SY_zakladu_Z.IsUserModified)
				{
					this.parentTask.tableZSI_Parametry.ZakladDo.SY_zakladu_Z = (Int32)this.EdittableZSI_Parametry_ZakladDo_SY_zakladu_Z.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableZSI_Parametry_ZakladDo_SY_zakladu_Z;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableZSI_Parametry_MagOd_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same pattern for MagOd; its editor range of 0 to 99 bounds the Int32 written.
		/// </summary>
		private void EdittableZSI_Parametry_MagOd_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (this.EdittableZSI_Parametry_MagOd_SY_magazynu_Z.Enabled &&
				    !this.EdittableZSI_Parametry_MagOd_SY_magazynu_Z.ReadOnly &&
				     this.EdittableZSI_Parametry_MagOd_SY_magazynu_Z.IsUserModified)
				{
					this.parentTask.tableZSI_Parametry.MagOd.SY_magazynu_Z = (Int32)this.EdittableZSI_Parametry_MagOd_SY_magazynu_Z.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableZSI_Parametry_MagOd_SY_magazynu_Z;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableZSI_Parametry_MagDo_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same pattern for MagDo, also limited to 0 to 99 by the editor.
		/// </summary>
		private void EdittableZSI_Parametry_MagDo_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (this.EdittableZSI_Parametry_MagDo_SY_magazynu_Z.Enabled &&
				    !this.EdittableZSI_Parametry_MagDo_SY_magazynu_Z.ReadOnly &&
				     this.EdittableZSI_Parametry_MagDo_SY_magazynu_Z.IsUserModified)
				{
					this.parentTask.tableZSI_Parametry.MagDo.SY_magazynu_Z = (Int32)this.EdittableZSI_Parametry_MagDo_SY_magazynu_Z.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableZSI_Parametry_MagDo_SY_magazynu_Z;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableZSI_Parametry_SyDokOd_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Text fields are written from the editor's Text with no conversion, unlike the number
		/// editors, which are cast to Int32.
		/// </summary>
		private void EdittableZSI_Parametry_SyDokOd_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (this.EdittableZSI_Parametry_SyDokOd_SY_dokumentu_Z.Enabled &&
				    !this.EdittableZSI_Parametry_SyDokOd_SY_dokumentu_Z.ReadOnly &&
				     this.EdittableZSI_Parametry_SyDokOd_SY_dokumentu_Z.IsUserModified)
				{
					this.parentTask.tableZSI_Parametry.SyDokOd.SY_dokumentu_Z = this.EdittableZSI_Parametry_SyDokOd_SY_dokumentu_Z.Text;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableZSI_Parametry_SyDokOd_SY_dokumentu_Z;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableZSI_Parametry_SyDokDo_SY_dokumentu_Z_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same text write-back as SyDokOd, for the SyDokDo field.
		/// </summary>
		private void EdittableZSI_Parametry_SyDokDo_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (this.EdittableZSI_Parametry_SyDokDo_SY_dokumentu_Z.Enabled &&
				    !this.EdittableZSI_Parametry_SyDokDo_SY_dokumentu_Z.ReadOnly &&
				     this.EdittableZSI_Parametry_SyDokDo_SY_dokumentu_Z.IsUserModified)
				{
					this.parentTask.tableZSI_Parametry.SyDokDo.SY_dokumentu_Z = this.EdittableZSI_Parametry_SyDokDo_SY_dokumentu_Z.Text;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableZSI_Parametry_SyDokDo_SY_dokumentu_Z;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableZSI_Parametry_Rok_Rok_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Year editor range is 0 to 9999, so the Int32 cast cannot overflow.
		/// </summary>
		private void EdittableZSI_Parametry_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (this.EdittableZSI_Parametry_Rok_Rok.Enabled &&
				    !this.EdittableZSI_Parametry_Rok_Rok.ReadOnly &&
				     this.EdittableZSI_Parametry_Rok_Rok.IsUserModified)
				{
					this.parentTask.tableZSI_Parametry.Rok.Rok = (Int32)this.EdittableZSI_Parametry_Rok_Rok.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableZSI_Parametry_Rok_Rok;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableZSI_Parametry_McOd_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Month-from editor, range 0 to 99; no check against McDo is made here.
		/// </summary>
		private void EdittableZSI_Parametry_McOd_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (this.EdittableZSI_Parametry_McOd.Enabled &&
				    !this.EdittableZSI_Parametry_McOd.ReadOnly &&
				     this.EdittableZSI_Parametry_McOd.IsUserModified)
				{
					this.parentTask.tableZSI_Parametry.McOd = (Int32)this.EdittableZSI_Parametry_McOd.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableZSI_Parametry_McOd;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableZSI_Parametry_McDo_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Month-to editor, range 0 to 99, written independently of McOd.
		/// </summary>
		private void EdittableZSI_Parametry_McDo_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (this.EdittableZSI_Parametry_McDo.Enabled &&
				    !this.EdittableZSI_Parametry_McDo.ReadOnly &&
				     this.EdittableZSI_Parametry_McDo.IsUserModified)
				{
					this.parentTask.tableZSI_Parametry.McDo = (Int32)this.EdittableZSI_Parametry_McDo.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableZSI_Parametry_McDo;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableZSI_Parametry_RodzDok_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Single-character text field, written from Text unchanged.
		/// </summary>
		private void EdittableZSI_Parametry_RodzDok_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (this.EdittableZSI_Parametry_RodzDok.Enabled &&
				    !this.EdittableZSI_Parametry_RodzDok.ReadOnly &&
				     this.EdittableZSI_Parametry_RodzDok.IsUserModified)
				{
					this.parentTask.tableZSI_Parametry.RodzDok = this.EdittableZSI_Parametry_RodzDok.Text;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableZSI_Parametry_RodzDok;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableZSI_Parametry_Czas_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// TimeSpan is assigned directly; the editor's format is hours and minutes.
		/// </summary>
		private void EdittableZSI_Parametry_Czas_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (this.EdittableZSI_Parametry_Czas.Enabled &&
				    !this.EdittableZSI_Parametry_Czas.ReadOnly &&
				     this.EdittableZSI_Parametry_Czas.IsUserModified)
				{
					this.parentTask.tableZSI_Parametry.Czas = this.EdittableZSI_Parametry_Czas.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableZSI_Parametry_Czas;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableZSI_Parametry_Data_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// DateTime is assigned directly from the date editor.
		/// </summary>
		private void EdittableZSI_Parametry_Data_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (this.EdittableZSI_Parametry_Data.Enabled &&
				    !this.EdittableZSI_Parametry_Data.ReadOnly &&
				     this.EdittableZSI_Parametry_Data.IsUserModified)
				{
					this.parentTask.tableZSI_Parametry.Data = this.EdittableZSI_Parametry_Data.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableZSI_Parametry_Data;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableZSI_Parametry_CzasStart_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Start time uses an hours, minutes and seconds format and is stored as TimeSpan.
		/// </summary>
		private void EdittableZSI_Parametry_CzasStart_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (this.EdittableZSI_Parametry_CzasStart.Enabled &&
				    !this.EdittableZSI_Parametry_CzasStart.ReadOnly &&
				     this.EdittableZSI_Parametry_CzasStart.IsUserModified)
				{
					this.parentTask.tableZSI_Parametry.CzasStart = this.EdittableZSI_Parametry_CzasStart.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableZSI_Parametry_CzasStart;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableZSI_Parametry_CzasStop_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Stop time is stored without any comparison to CzasStart.
		/// </summary>
		private void EdittableZSI_Parametry_CzasStop_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (this.EdittableZSI_Parametry_CzasStop.Enabled &&
				    !this.EdittableZSI_Parametry_CzasStop.ReadOnly &&
				     this.EdittableZSI_Parametry_CzasStop.IsUserModified)
				{
					this.parentTask.tableZSI_Parametry.CzasStop = this.EdittableZSI_Parametry_CzasStop.Value;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableZSI_Parametry_CzasStop;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableZSI_Parametry_Plik_Pelny_plik_Enter(object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Long text field, 705 pixels wide, written from Text unchanged.
		/// </summary>
		private void EdittableZSI_Parametry_Plik_Pelny_plik_Validated(object sender, EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls)
			{
				if (this.EdittableZSI_Parametry_Plik_Pelny_plik.Enabled &&
				    !this.EdittableZSI_Parametry_Plik_Pelny_plik.ReadOnly &&
				     this.EdittableZSI_Parametry_Plik_Pelny_plik.IsUserModified)
				{
					this.parentTask.tableZSI_Parametry.Plik.Pelny_plik = this.EdittableZSI_Parametry_Plik_Pelny_plik.Text;
				}
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableZSI_Parametry_Plik_Pelny_plik;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Shared by all 17 border labels: clicking the row's frame focuses the row itself. This
		/// raises the row's Enter event, which can make the table load this row's record.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		/// <summary>
		/// Designer-style construction. Editors are created read-only until InitializeData applies
		/// select mode. Border labels are added to Controls before the editors, and the row is 1551
		/// by 20 pixels. Every editor's Enter and Validated event and the row's own Enter event are
		/// wired here, so a new column needs both its handlers attached here as well as a border
		/// label in SelectRow.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableZSI_Parametry_ZakladOd_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableZSI_Parametry_ZakladDo_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableZSI_Parametry_MagOd_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableZSI_Parametry_MagDo_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableZSI_Parametry_SyDokOd_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableZSI_Parametry_SyDokDo_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableZSI_Parametry_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableZSI_Parametry_McOd = new KMPRuntime.UI.NumberEditor();
			this.EdittableZSI_Parametry_McDo = new KMPRuntime.UI.NumberEditor();
			this.EdittableZSI_Parametry_RodzDok = new KMPRuntime.UI.TextEditor();
			this.EdittableZSI_Parametry_Czas = new KMPRuntime.UI.TimeEditor();
			this.EdittableZSI_Parametry_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableZSI_Parametry_CzasStart = new KMPRuntime.UI.TimeEditor();
			this.EdittableZSI_Parametry_CzasStop = new KMPRuntime.UI.TimeEditor();
			this.EdittableZSI_Parametry_Plik_Pelny_plik = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableZSI_Parametry_ZakladOd_SY_zakladu_Z
			// 
			this.EdittableZSI_Parametry_ZakladOd_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZSI_Parametry_ZakladOd_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZSI_Parametry_ZakladOd_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZSI_Parametry_ZakladOd_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZSI_Parametry_ZakladOd_SY_zakladu_Z.HasPadding = true;
			this.EdittableZSI_Parametry_ZakladOd_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
			this.EdittableZSI_Parametry_ZakladOd_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.EdittableZSI_Parametry_ZakladOd_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableZSI_Parametry_ZakladOd_SY_zakladu_Z.Name = "EdittableZSI_Parametry_ZakladOd_SY_zakladu_Z";
			this.EdittableZSI_Parametry_ZakladOd_SY_zakladu_Z.ReadOnly = true;
			this.EdittableZSI_Parametry_ZakladOd_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableZSI_Parametry_ZakladOd_SY_zakladu_Z.TabIndex = 1;
			this.EdittableZSI_Parametry_ZakladOd_SY_zakladu_Z.TabStop = true;
			this.EdittableZSI_Parametry_ZakladOd_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZSI_Parametry_ZakladOd_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableZSI_Parametry_ZakladOd_SY_zakladu_Z_Enter);
			this.EdittableZSI_Parametry_ZakladOd_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableZSI_Parametry_ZakladOd_SY_zakladu_Z_Validated);
			// 
			// EdittableZSI_Parametry_ZakladDo_SY_zakladu_Z
			// 
			this.EdittableZSI_Parametry_ZakladDo_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZSI_Parametry_ZakladDo_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZSI_Parametry_ZakladDo_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZSI_Parametry_ZakladDo_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZSI_Parametry_ZakladDo_SY_zakladu_Z.HasPadding = true;
			this.EdittableZSI_Parametry_ZakladDo_SY_zakladu_Z.Location = new System.Drawing.Point(68, 3);
			this.EdittableZSI_Parametry_ZakladDo_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.EdittableZSI_Parametry_ZakladDo_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableZSI_Parametry_ZakladDo_SY_zakladu_Z.Name = "EdittableZSI_Parametry_ZakladDo_SY_zakladu_Z";
			this.EdittableZSI_Parametry_ZakladDo_SY_zakladu_Z.ReadOnly = true;
			this.EdittableZSI_Parametry_ZakladDo_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableZSI_Parametry_ZakladDo_SY_zakladu_Z.TabIndex = 2;
			this.EdittableZSI_Parametry_ZakladDo_SY_zakladu_Z.TabStop = true;
			this.EdittableZSI_Parametry_ZakladDo_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZSI_Parametry_ZakladDo_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableZSI_Parametry_ZakladDo_SY_zakladu_Z_Enter);
			this.EdittableZSI_Parametry_ZakladDo_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableZSI_Parametry_ZakladDo_SY_zakladu_Z_Validated);
			// 
			// EdittableZSI_Parametry_MagOd_SY_magazynu_Z
			// 
			this.EdittableZSI_Parametry_MagOd_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZSI_Parametry_MagOd_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZSI_Parametry_MagOd_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZSI_Parametry_MagOd_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZSI_Parametry_MagOd_SY_magazynu_Z.HasPadding = true;
			this.EdittableZSI_Parametry_MagOd_SY_magazynu_Z.Location = new System.Drawing.Point(130, 3);
			this.EdittableZSI_Parametry_MagOd_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			this.EdittableZSI_Parametry_MagOd_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableZSI_Parametry_MagOd_SY_magazynu_Z.Name = "EdittableZSI_Parametry_MagOd_SY_magazynu_Z";
			this.EdittableZSI_Parametry_MagOd_SY_magazynu_Z.ReadOnly = true;
			this.EdittableZSI_Parametry_MagOd_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableZSI_Parametry_MagOd_SY_magazynu_Z.TabIndex = 3;
			this.EdittableZSI_Parametry_MagOd_SY_magazynu_Z.TabStop = true;
			this.EdittableZSI_Parametry_MagOd_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZSI_Parametry_MagOd_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableZSI_Parametry_MagOd_SY_magazynu_Z_Enter);
			this.EdittableZSI_Parametry_MagOd_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableZSI_Parametry_MagOd_SY_magazynu_Z_Validated);
			// 
			// EdittableZSI_Parametry_MagDo_SY_magazynu_Z
			// 
			this.EdittableZSI_Parametry_MagDo_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZSI_Parametry_MagDo_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZSI_Parametry_MagDo_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZSI_Parametry_MagDo_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZSI_Parametry_MagDo_SY_magazynu_Z.HasPadding = true;
			this.EdittableZSI_Parametry_MagDo_SY_magazynu_Z.Location = new System.Drawing.Point(180, 3);
			this.EdittableZSI_Parametry_MagDo_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			this.EdittableZSI_Parametry_MagDo_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableZSI_Parametry_MagDo_SY_magazynu_Z.Name = "EdittableZSI_Parametry_MagDo_SY_magazynu_Z";
			this.EdittableZSI_Parametry_MagDo_SY_magazynu_Z.ReadOnly = true;
			this.EdittableZSI_Parametry_MagDo_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableZSI_Parametry_MagDo_SY_magazynu_Z.TabIndex = 4;
			this.EdittableZSI_Parametry_MagDo_SY_magazynu_Z.TabStop = true;
			this.EdittableZSI_Parametry_MagDo_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZSI_Parametry_MagDo_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableZSI_Parametry_MagDo_SY_magazynu_Z_Enter);
			this.EdittableZSI_Parametry_MagDo_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableZSI_Parametry_MagDo_SY_magazynu_Z_Validated);
			// 
			// EdittableZSI_Parametry_SyDokOd_SY_dokumentu_Z
			// 
			this.EdittableZSI_Parametry_SyDokOd_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZSI_Parametry_SyDokOd_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZSI_Parametry_SyDokOd_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZSI_Parametry_SyDokOd_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZSI_Parametry_SyDokOd_SY_dokumentu_Z.Location = new System.Drawing.Point(230, 3);
			this.EdittableZSI_Parametry_SyDokOd_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableZSI_Parametry_SyDokOd_SY_dokumentu_Z.Name = "EdittableZSI_Parametry_SyDokOd_SY_dokumentu_Z";
			this.EdittableZSI_Parametry_SyDokOd_SY_dokumentu_Z.ReadOnly = true;
			this.EdittableZSI_Parametry_SyDokOd_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
			this.EdittableZSI_Parametry_SyDokOd_SY_dokumentu_Z.TabIndex = 5;
			this.EdittableZSI_Parametry_SyDokOd_SY_dokumentu_Z.TabStop = true;
			this.EdittableZSI_Parametry_SyDokOd_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableZSI_Parametry_SyDokOd_SY_dokumentu_Z_Enter);
			this.EdittableZSI_Parametry_SyDokOd_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableZSI_Parametry_SyDokOd_SY_dokumentu_Z_Validated);
			// 
			// EdittableZSI_Parametry_SyDokDo_SY_dokumentu_Z
			// 
			this.EdittableZSI_Parametry_SyDokDo_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZSI_Parametry_SyDokDo_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZSI_Parametry_SyDokDo_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZSI_Parametry_SyDokDo_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZSI_Parametry_SyDokDo_SY_dokumentu_Z.Location = new System.Drawing.Point(291, 3);
			this.EdittableZSI_Parametry_SyDokDo_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableZSI_Parametry_SyDokDo_SY_dokumentu_Z.Name = "EdittableZSI_Parametry_SyDokDo_SY_dokumentu_Z";
			this.EdittableZSI_Parametry_SyDokDo_SY_dokumentu_Z.ReadOnly = true;
			this.EdittableZSI_Parametry_SyDokDo_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
			this.EdittableZSI_Parametry_SyDokDo_SY_dokumentu_Z.TabIndex = 6;
			this.EdittableZSI_Parametry_SyDokDo_SY_dokumentu_Z.TabStop = true;
			this.EdittableZSI_Parametry_SyDokDo_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableZSI_Parametry_SyDokDo_SY_dokumentu_Z_Enter);
			this.EdittableZSI_Parametry_SyDokDo_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableZSI_Parametry_SyDokDo_SY_dokumentu_Z_Validated);
			// 
			// EdittableZSI_Parametry_Rok_Rok
			// 
			this.EdittableZSI_Parametry_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZSI_Parametry_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZSI_Parametry_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZSI_Parametry_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZSI_Parametry_Rok_Rok.Location = new System.Drawing.Point(352, 3);
			this.EdittableZSI_Parametry_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.EdittableZSI_Parametry_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableZSI_Parametry_Rok_Rok.Name = "EdittableZSI_Parametry_Rok_Rok";
			this.EdittableZSI_Parametry_Rok_Rok.ReadOnly = true;
			this.EdittableZSI_Parametry_Rok_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableZSI_Parametry_Rok_Rok.TabIndex = 7;
			this.EdittableZSI_Parametry_Rok_Rok.TabStop = true;
			this.EdittableZSI_Parametry_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZSI_Parametry_Rok_Rok.Enter += new System.EventHandler(this.EdittableZSI_Parametry_Rok_Rok_Enter);
			this.EdittableZSI_Parametry_Rok_Rok.Validated += new System.EventHandler(this.EdittableZSI_Parametry_Rok_Rok_Validated);
			// 
			// EdittableZSI_Parametry_McOd
			// 
			this.EdittableZSI_Parametry_McOd.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZSI_Parametry_McOd.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZSI_Parametry_McOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZSI_Parametry_McOd.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZSI_Parametry_McOd.Location = new System.Drawing.Point(395, 3);
			this.EdittableZSI_Parametry_McOd.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			this.EdittableZSI_Parametry_McOd.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableZSI_Parametry_McOd.Name = "EdittableZSI_Parametry_McOd";
			this.EdittableZSI_Parametry_McOd.ReadOnly = true;
			this.EdittableZSI_Parametry_McOd.Size = new System.Drawing.Size(19, 13);
			this.EdittableZSI_Parametry_McOd.TabIndex = 8;
			this.EdittableZSI_Parametry_McOd.TabStop = true;
			this.EdittableZSI_Parametry_McOd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZSI_Parametry_McOd.Enter += new System.EventHandler(this.EdittableZSI_Parametry_McOd_Enter);
			this.EdittableZSI_Parametry_McOd.Validated += new System.EventHandler(this.EdittableZSI_Parametry_McOd_Validated);
			// 
			// EdittableZSI_Parametry_McDo
			// 
			this.EdittableZSI_Parametry_McDo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZSI_Parametry_McDo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZSI_Parametry_McDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZSI_Parametry_McDo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZSI_Parametry_McDo.Location = new System.Drawing.Point(439, 3);
			this.EdittableZSI_Parametry_McDo.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			this.EdittableZSI_Parametry_McDo.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableZSI_Parametry_McDo.Name = "EdittableZSI_Parametry_McDo";
			this.EdittableZSI_Parametry_McDo.ReadOnly = true;
			this.EdittableZSI_Parametry_McDo.Size = new System.Drawing.Size(19, 13);
			this.EdittableZSI_Parametry_McDo.TabIndex = 9;
			this.EdittableZSI_Parametry_McDo.TabStop = true;
			this.EdittableZSI_Parametry_McDo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZSI_Parametry_McDo.Enter += new System.EventHandler(this.EdittableZSI_Parametry_McDo_Enter);
			this.EdittableZSI_Parametry_McDo.Validated += new System.EventHandler(this.EdittableZSI_Parametry_McDo_Validated);
			// 
			// EdittableZSI_Parametry_RodzDok
			// 
			this.EdittableZSI_Parametry_RodzDok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZSI_Parametry_RodzDok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZSI_Parametry_RodzDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZSI_Parametry_RodzDok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZSI_Parametry_RodzDok.Location = new System.Drawing.Point(482, 3);
			this.EdittableZSI_Parametry_RodzDok.Mask = "X";
			this.EdittableZSI_Parametry_RodzDok.Name = "EdittableZSI_Parametry_RodzDok";
			this.EdittableZSI_Parametry_RodzDok.ReadOnly = true;
			this.EdittableZSI_Parametry_RodzDok.Size = new System.Drawing.Size(12, 13);
			this.EdittableZSI_Parametry_RodzDok.TabIndex = 10;
			this.EdittableZSI_Parametry_RodzDok.TabStop = true;
			this.EdittableZSI_Parametry_RodzDok.Enter += new System.EventHandler(this.EdittableZSI_Parametry_RodzDok_Enter);
			this.EdittableZSI_Parametry_RodzDok.Validated += new System.EventHandler(this.EdittableZSI_Parametry_RodzDok_Validated);
			// 
			// EdittableZSI_Parametry_Czas
			// 
			this.EdittableZSI_Parametry_Czas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZSI_Parametry_Czas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZSI_Parametry_Czas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZSI_Parametry_Czas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZSI_Parametry_Czas.Format = "HH:MM";
			this.EdittableZSI_Parametry_Czas.Location = new System.Drawing.Point(542, 3);
			this.EdittableZSI_Parametry_Czas.Name = "EdittableZSI_Parametry_Czas";
			this.EdittableZSI_Parametry_Czas.ReadOnly = true;
			this.EdittableZSI_Parametry_Czas.Size = new System.Drawing.Size(42, 13);
			this.EdittableZSI_Parametry_Czas.TabIndex = 11;
			this.EdittableZSI_Parametry_Czas.TabStop = true;
			this.EdittableZSI_Parametry_Czas.Enter += new System.EventHandler(this.EdittableZSI_Parametry_Czas_Enter);
			this.EdittableZSI_Parametry_Czas.Validated += new System.EventHandler(this.EdittableZSI_Parametry_Czas_Validated);
			// 
			// EdittableZSI_Parametry_Data
			// 
			this.EdittableZSI_Parametry_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZSI_Parametry_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZSI_Parametry_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZSI_Parametry_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZSI_Parametry_Data.Location = new System.Drawing.Point(595, 3);
			this.EdittableZSI_Parametry_Data.Name = "EdittableZSI_Parametry_Data";
			this.EdittableZSI_Parametry_Data.ReadOnly = true;
			this.EdittableZSI_Parametry_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableZSI_Parametry_Data.TabIndex = 12;
			this.EdittableZSI_Parametry_Data.TabStop = true;
			this.EdittableZSI_Parametry_Data.Enter += new System.EventHandler(this.EdittableZSI_Parametry_Data_Enter);
			this.EdittableZSI_Parametry_Data.Validated += new System.EventHandler(this.EdittableZSI_Parametry_Data_Validated);
			// 
			// EdittableZSI_Parametry_CzasStart
			// 
			this.EdittableZSI_Parametry_CzasStart.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZSI_Parametry_CzasStart.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZSI_Parametry_CzasStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZSI_Parametry_CzasStart.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZSI_Parametry_CzasStart.Format = "HH:MM:SS";
			this.EdittableZSI_Parametry_CzasStart.Location = new System.Drawing.Point(682, 3);
			this.EdittableZSI_Parametry_CzasStart.Name = "EdittableZSI_Parametry_CzasStart";
			this.EdittableZSI_Parametry_CzasStart.ReadOnly = true;
			this.EdittableZSI_Parametry_CzasStart.Size = new System.Drawing.Size(59, 13);
			this.EdittableZSI_Parametry_CzasStart.TabIndex = 13;
			this.EdittableZSI_Parametry_CzasStart.TabStop = true;
			this.EdittableZSI_Parametry_CzasStart.Enter += new System.EventHandler(this.EdittableZSI_Parametry_CzasStart_Enter);
			this.EdittableZSI_Parametry_CzasStart.Validated += new System.EventHandler(this.EdittableZSI_Parametry_CzasStart_Validated);
			// 
			// EdittableZSI_Parametry_CzasStop
			// 
			this.EdittableZSI_Parametry_CzasStop.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZSI_Parametry_CzasStop.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZSI_Parametry_CzasStop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZSI_Parametry_CzasStop.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZSI_Parametry_CzasStop.Format = "HH:MM:SS";
			this.EdittableZSI_Parametry_CzasStop.Location = new System.Drawing.Point(751, 3);
			this.EdittableZSI_Parametry_CzasStop.Name = "EdittableZSI_Parametry_CzasStop";
			this.EdittableZSI_Parametry_CzasStop.ReadOnly = true;
			this.EdittableZSI_Parametry_CzasStop.Size = new System.Drawing.Size(59, 13);
			this.EdittableZSI_Parametry_CzasStop.TabIndex = 14;
			this.EdittableZSI_Parametry_CzasStop.TabStop = true;
			this.EdittableZSI_Parametry_CzasStop.Enter += new System.EventHandler(this.EdittableZSI_Parametry_CzasStop_Enter);
			this.EdittableZSI_Parametry_CzasStop.Validated += new System.EventHandler(this.EdittableZSI_Parametry_CzasStop_Validated);
			// 
			// EdittableZSI_Parametry_Plik_Pelny_plik
			// 
			this.EdittableZSI_Parametry_Plik_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZSI_Parametry_Plik_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZSI_Parametry_Plik_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableZSI_Parametry_Plik_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZSI_Parametry_Plik_Pelny_plik.Location = new System.Drawing.Point(820, 3);
			this.EdittableZSI_Parametry_Plik_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableZSI_Parametry_Plik_Pelny_plik.Name = "EdittableZSI_Parametry_Plik_Pelny_plik";
			this.EdittableZSI_Parametry_Plik_Pelny_plik.ReadOnly = true;
			this.EdittableZSI_Parametry_Plik_Pelny_plik.Size = new System.Drawing.Size(705, 13);
			this.EdittableZSI_Parametry_Plik_Pelny_plik.TabIndex = 15;
			this.EdittableZSI_Parametry_Plik_Pelny_plik.TabStop = true;
			this.EdittableZSI_Parametry_Plik_Pelny_plik.Enter += new System.EventHandler(this.EdittableZSI_Parametry_Plik_Pelny_plik_Enter);
			this.EdittableZSI_Parametry_Plik_Pelny_plik.Validated += new System.EventHandler(this.EdittableZSI_Parametry_Plik_Pelny_plik_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1551, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(1551, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel31
			// 
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(0, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 20);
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
			this.borderLabel32.Location = new System.Drawing.Point(62, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 20);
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
			this.borderLabel33.Location = new System.Drawing.Point(125, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 20);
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
			this.borderLabel34.Location = new System.Drawing.Point(175, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 20);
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
			this.borderLabel35.Location = new System.Drawing.Point(225, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 20);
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
			this.borderLabel36.Location = new System.Drawing.Point(286, 0);
			this.borderLabel36.Size = new System.Drawing.Size(2, 20);
			this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel36);
			// 
			// borderLabel37
			// 
			this.borderLabel37 = new System.Windows.Forms.Label();
			this.borderLabel37.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel37.Name = "borderLabel37";
			this.borderLabel37.AutoSize = false;
			this.borderLabel37.Text = "";
			this.borderLabel37.Location = new System.Drawing.Point(348, 0);
			this.borderLabel37.Size = new System.Drawing.Size(2, 20);
			this.borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel37);
			// 
			// borderLabel38
			// 
			this.borderLabel38 = new System.Windows.Forms.Label();
			this.borderLabel38.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel38.Name = "borderLabel38";
			this.borderLabel38.AutoSize = false;
			this.borderLabel38.Text = "";
			this.borderLabel38.Location = new System.Drawing.Point(390, 0);
			this.borderLabel38.Size = new System.Drawing.Size(2, 20);
			this.borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel38);
			// 
			// borderLabel39
			// 
			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(434, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 20);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			// 
			// borderLabel40
			// 
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(478, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 20);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			// 
			// borderLabel41
			// 
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(538, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 20);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			// 
			// borderLabel42
			// 
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(590, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 20);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			// 
			// borderLabel43
			// 
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(678, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 20);
			this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);
			// 
			// borderLabel44
			// 
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(746, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 20);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel44);
			// 
			// borderLabel45
			// 
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(815, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 20);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);
			// 
			// Browse_ZSI_ParametryTableRow
			// 
			this.Controls.Add(this.EdittableZSI_Parametry_ZakladOd_SY_zakladu_Z);
			this.Controls.Add(this.EdittableZSI_Parametry_ZakladDo_SY_zakladu_Z);
			this.Controls.Add(this.EdittableZSI_Parametry_MagOd_SY_magazynu_Z);
			this.Controls.Add(this.EdittableZSI_Parametry_MagDo_SY_magazynu_Z);
			this.Controls.Add(this.EdittableZSI_Parametry_SyDokOd_SY_dokumentu_Z);
			this.Controls.Add(this.EdittableZSI_Parametry_SyDokDo_SY_dokumentu_Z);
			this.Controls.Add(this.EdittableZSI_Parametry_Rok_Rok);
			this.Controls.Add(this.EdittableZSI_Parametry_McOd);
			this.Controls.Add(this.EdittableZSI_Parametry_McDo);
			this.Controls.Add(this.EdittableZSI_Parametry_RodzDok);
			this.Controls.Add(this.EdittableZSI_Parametry_Czas);
			this.Controls.Add(this.EdittableZSI_Parametry_Data);
			this.Controls.Add(this.EdittableZSI_Parametry_CzasStart);
			this.Controls.Add(this.EdittableZSI_Parametry_CzasStop);
			this.Controls.Add(this.EdittableZSI_Parametry_Plik_Pelny_plik);
			this.Size = new System.Drawing.Size(1551, 20);
			this.Enter += new System.EventHandler(this.Browse_ZSI_ParametryTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
