/*
 * Implements one row of the FKRejestry browse grid as a WinForms UserControl: thirty editors, one
 * per record column, sit side by side on a 3495 by 20 pixel strip, separated by thin border
 * labels. InitializeData pulls a record by row number through the owning Browse_FKRejestryTable
 * and pushes each column into its editor, hiding the row when the table reports no data. The
 * Validated handlers go the other way: they copy a user-edited value back into the parent task's
 * tableFKRejestry and then hand control to the task's executionControl.ExecuteFlow. Every handler
 * reaches the task through Table, so Table must be assigned before the row receives focus or data.
 * SelectRow changes only the border style of the separator labels and, when the task form holds
 * focus, moves focus into the row.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

namespace EMat.iBrows_295_315
{
	/// <summary>
	/// Klasa definiuje obszar roboczy wiersza przeglądu `Browse_FKRejestry'
	/// </summary>
	public class Browse_FKRejestryTableRow : UserControl
	{
		///<summary>Pole wskazuje wiersz jaki reprezentuje</summary>
		public int RowNumber;
		
		/// <summary>
		/// Owning table, set through the Table property. The parentTask accessor, InitializeData
		/// and every event handler dereference it, so it must be assigned before the row is shown,
		/// loaded or focused.
		/// </summary>
		private Browse_FKRejestryTable parentTable;

		/// <summary>używane by poinformować generator o typie pola</summary>
		public NumberEditor EdittableFKRejestry_OkresO;
		
		/// <summary>używane by poinformować generator o typie pola</summary>
		public TextEditor EdittableFKRejestry_RdRejestru;
		
		/// <summary>używane by poinformować generator o typie pola</summary>
		public TextEditor EdittableFKRejestry_SyRejestru;
		
		/// <summary>używane by poinformować generator o typie pola</summary>
		public TextEditor EdittableFKRejestry_RdDziennika;
		
		/// <summary>używane by poinformować generator o typie pola</summary>
		public TextEditor EdittableFKRejestry_NzRejestru;
		
		/// <summary>używane by poinformować generator o typie pola</summary>
		public TextEditor EdittableFKRejestry_CzyRejWgObiektow;
		
		/// <summary>używane by poinformować generator o typie pola</summary>
		public TextEditor EdittableFKRejestry_SySlow;
		
		/// <summary>używane by poinformować generator o typie pola</summary>
		public TextEditor EdittableFKRejestry_JakWaluta;
		
		/// <summary>używane by poinformować generator o typie pola</summary>
		public TextEditor EdittableFKRejestry_SyWaluty;
		
		/// <summary>używane by poinformować generator o typie pola</summary>
		public TextEditor EdittableFKRejestry_SyFunKwVat;
		
		/// <summary>używane by poinformować generator o typie pola</summary>
		public TextEditor EdittableFKRejestry_CzyZakupOpiNie;
		
		/// <summary>używane by poinformować generator o typie pola</summary>
		public TextEditor EdittableFKRejestry_CzySumaZbVat;
		
		/// <summary>używane by poinformować generator o typie pola</summary>
		public TextEditor EdittableFKRejestry_JakKsDokument;
		
		/// <summary>używane by poinformować generator o typie pola</summary>
		public TextEditor EdittableFKRejestry_SyAutoDekret;
		
		/// <summary>używane by poinformować generator o typie pola</summary>
		public TextEditor EdittableFKRejestry_JakNumeracja;
		
		/// <summary>używane by poinformować generator o typie pola</summary>
		public TextEditor EdittableFKRejestry_JakOkresNum;
		
		/// <summary>używane by poinformować generator o typie pola</summary>
		public TextEditor EdittableFKRejestry_SyFormatuNum;
		
		/// <summary>używane by poinformować generator o typie pola</summary>
		public TextEditor EdittableFKRejestry_Konto_NTPK_Konto;
		
		/// <summary>używane by poinformować generator o typie pola</summary>
		public TextEditor EdittableFKRejestry_GrupaDok;
		
		/// <summary>używane by poinformować generator o typie pola</summary>
		public TextEditor EdittableFKRejestry_StalaNum;
		
		/// <summary>używane by poinformować generator o typie pola</summary>
		public TextEditor EdittableFKRejestry_CzyDokVat;
		
		/// <summary>używane by poinformować generator o typie pola</summary>
		public TextEditor EdittableFKRejestry_JakieDokVat;
		
		/// <summary>używane by poinformować generator o typie pola</summary>
		public TextEditor EdittableFKRejestry_SyRejestruVat;
		
		/// <summary>używane by poinformować generator o typie pola</summary>
		public TextEditor EdittableFKRejestry_TkursuBank;
		
		/// <summary>używane by poinformować generator o typie pola</summary>
		public TextEditor EdittableFKRejestry_PozVat;
		
		/// <summary>używane by poinformować generator o typie pola</summary>
		public TextEditor EdittableFKRejestry_Komentarz512;
		
		/// <summary>używane by poinformować generator o typie pola</summary>
		public TextEditor EdittableFKRejestry_OperZaloz;
		
		/// <summary>używane by poinformować generator o typie pola</summary>
		public DateEditor EdittableFKRejestry_DataCzasZaloz;
		
		/// <summary>używane by poinformować generator o typie pola</summary>
		public TextEditor EdittableFKRejestry_Oper;
		
		/// <summary>używane by poinformować generator o typie pola</summary>
		public DateEditor EdittableFKRejestry_DataCzas;
		/// <summary>
		/// Horizontal two-pixel strip across the full 3495 pixel row width at y = -1. SelectRow
		/// switches its border style together with all the other border labels to mark the selected
		/// row.
		/// </summary>
		private Label borderLabelTop;
		/// <summary>
		/// Matching horizontal strip at y = 19, the bottom edge of the 20 pixel high row.
		/// </summary>
		private Label borderLabelBottom;
		/// <summary>
		/// First of thirty vertical two-pixel separators, numbered 61 to 90, each placed just left
		/// of one editor. For example, borderLabel62 at x = 52 sits between OkresO (x 5, width 42,
		/// ending at 47) and RdRejestru at x = 58.
		/// </summary>
		private Label borderLabel61;
		private Label borderLabel62;
		private Label borderLabel63;
		private Label borderLabel64;
		private Label borderLabel65;
		private Label borderLabel66;
		private Label borderLabel67;
		private Label borderLabel68;
		private Label borderLabel69;
		private Label borderLabel70;
		private Label borderLabel71;
		private Label borderLabel72;
		private Label borderLabel73;
		private Label borderLabel74;
		private Label borderLabel75;
		private Label borderLabel76;
		private Label borderLabel77;
		private Label borderLabel78;
		private Label borderLabel79;
		private Label borderLabel80;
		private Label borderLabel81;
		private Label borderLabel82;
		private Label borderLabel83;
		private Label borderLabel84;
		private Label borderLabel85;
		private Label borderLabel86;
		private Label borderLabel87;
		private Label borderLabel88;
		private Label borderLabel89;
		private Label borderLabel90;

		/// <summary>Konstruktor wiersza procesu przeglądu Browse_FKRejestry</summary>
		public Browse_FKRejestryTableRow()
		{
			// Builds all editors and border labels and wires their Enter, Validated and Click
			// handlers. Table is still unset at this point, so nothing that touches parentTask may
			// run until the owner assigns it.
			InitializeComponent();
		}

		/// <summary>właściciel wiersza Browse_FKRejestryTable</summary>
		public virtual Browse_FKRejestryTable Table
		{
			get { return this.parentTable; }
			// Plain assignment with no re-binding of handlers or data; the row picks up the new
			// owner on its next handler call or InitializeData.
			set { this.parentTable = value; }
		}
			
		private Browse_FKRejestry parentTask
		{
			// Resolves the task through Table on every access instead of caching it, so replacing
			// Table takes effect at once. A null Table makes this throw NullReferenceException
			// from any handler that uses it.
			get { return this.Table.parentTask; }
		}

		/// <summary>
		/// Runs when focus moves into this row from outside it, for example by clicking or tabbing
		/// into one of its editors or by Runtime.Focus in SelectRow and borderLabel_Click.
		/// </summary>
		private void Browse_FKRejestryTableRow_Enter(object sender, EventArgs e)
		{
			// TaskRecordInitialize for this row runs only while the table's dbInit flag is clear
			// and the task form already contains focus. Setting dbInit, or focus changes that
			// happen while the task form is not focused, therefore skip it.
			if (!this.Table.dbInit && this.parentTask.ContainsFocus)
				this.Table.TaskRecordInitialize(this.RowNumber);
		}

		#region "Edit Fields"
		#region "EdittableFKRejestry_OkresO"
		/// <summary>
		/// Shared pattern of every Enter handler below: record the editor receiving focus as the
		/// execution control's CurrentControl, then ask HasControlChanged before touching the
		/// status bar.
		/// </summary>
		private void EdittableFKRejestry_OkresO_Enter (object sender, EventArgs e)
		{
			// Set first, so that HasControlChanged is evaluated with the newly entered editor
			// already in place.
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			// An empty message is passed to SetStatusMessage on the global FormStack handlers only
			// when HasControlChanged reports a change, so re-entering the same editor leaves the
			// current status text alone.
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Shared pattern of every Validated handler below: write the editor value back if the user
		/// edited it, then record the focus transition and run the task's flow logic.
		/// </summary>
		private void EdittableFKRejestry_OkresO_Validated(object sender, EventArgs e)
		{
			// All four conditions must hold before the record is touched: BindControls on, editor
			// enabled, editor not read-only (InitializeData makes it read-only whenever
			// IsSelectMode is true), and IsUserModified set. The NumberEditor is cast to
			// TextEditor to reach these members. Its Value is cast to int before it is stored in
			// OkresO, while InitializeData reads the same column into a decimal.
			if (this.parentTask.executionControl.BindControls && ((TextEditor)this.EdittableFKRejestry_OkresO).Enabled && !((TextEditor)this.EdittableFKRejestry_OkresO).ReadOnly && ((TextEditor)this.EdittableFKRejestry_OkresO).IsUserModified)
				this.parentTask.tableFKRejestry.OkresO = (int)EdittableFKRejestry_OkresO.Value;

			// PreviousControl names the editor just validated, and CurrentControl becomes whatever
			// this row reports as ActiveControl at validation time. Both are set before
			// ExecuteFlow, which receives the same pair as its source and target.
			this.parentTask.executionControl.PreviousControl = EdittableFKRejestry_OkresO;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs even when the write-back was skipped, so leaving an unchanged or read-only
			// editor still drives the task's flow logic.
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion

		#region "EdittableFKRejestry_RdRejestru"
		/// <summary>
		/// Same Enter pattern as OkresO; every Enter handler in this region differs only in the
		/// editor it is attached to.
		/// </summary>
		private void EdittableFKRejestry_RdRejestru_Enter (object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFKRejestry_RdRejestru_Validated(object sender, EventArgs e)
		{
			// Same four-part gate as OkresO. The editor Text is read through the Control type and
			// stored in RdRejestru as is, with no numeric conversion.
			if (this.parentTask.executionControl.BindControls && EdittableFKRejestry_RdRejestru.Enabled && !EdittableFKRejestry_RdRejestru.ReadOnly && EdittableFKRejestry_RdRejestru.IsUserModified)
				this.parentTask.tableFKRejestry.RdRejestru = ((Control)this.EdittableFKRejestry_RdRejestru).Text;

			this.parentTask.executionControl.PreviousControl = EdittableFKRejestry_RdRejestru;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion

		#region "EdittableFKRejestry_SyRejestru"
		private void EdittableFKRejestry_SyRejestru_Enter (object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFKRejestry_SyRejestru_Validated(object sender, EventArgs e)
		{
			// Stores the raw Text in SyRejestru under the same gate; the flow call after it runs
			// whether or not the value was written.
			if (this.parentTask.executionControl.BindControls && EdittableFKRejestry_SyRejestru.Enabled && !EdittableFKRejestry_SyRejestru.ReadOnly && EdittableFKRejestry_SyRejestru.IsUserModified)
				this.parentTask.tableFKRejestry.SyRejestru = ((Control)this.EdittableFKRejestry_SyRejestru).Text;

			this.parentTask.executionControl.PreviousControl = EdittableFKRejestry_SyRejestru;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion

		#region "EdittableFKRejestry_RdDziennika"
		private void EdittableFKRejestry_RdDziennika_Enter (object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFKRejestry_RdDziennika_Validated(object sender, EventArgs e)
		{
			// Stores the raw Text in RdDziennika; the gate keeps programmatic updates from
			// InitializeData from being written back, because those do not come from the user.
			if (this.parentTask.executionControl.BindControls && EdittableFKRejestry_RdDziennika.Enabled && !EdittableFKRejestry_RdDziennika.ReadOnly && EdittableFKRejestry_RdDziennika.IsUserModified)
				this.parentTask.tableFKRejestry.RdDziennika = ((Control)this.EdittableFKRejestry_RdDziennika).Text;

			this.parentTask.executionControl.PreviousControl = EdittableFKRejestry_RdDziennika;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion

		#region "EdittableFKRejestry_NzRejestru"
		private void EdittableFKRejestry_NzRejestru_Enter (object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFKRejestry_NzRejestru_Validated(object sender, EventArgs e)
		{
			// Stores the raw Text in NzRejestru, the widest plain text column before Konto, at 250
			// pixels.
			if (this.parentTask.executionControl.BindControls && EdittableFKRejestry_NzRejestru.Enabled && !EdittableFKRejestry_NzRejestru.ReadOnly && EdittableFKRejestry_NzRejestru.IsUserModified)
				this.parentTask.tableFKRejestry.NzRejestru = ((Control)this.EdittableFKRejestry_NzRejestru).Text;

			this.parentTask.executionControl.PreviousControl = EdittableFKRejestry_NzRejestru;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion

		#region "EdittableFKRejestry_CzyRejWgObiektow"
		private void EdittableFKRejestry_CzyRejWgObiektow_Enter (object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFKRejestry_CzyRejWgObiektow_Validated(object sender, EventArgs e)
		{
			// Writes through CzyRejWgObiektow_String, the record's text form of this column.
			// InitializeData reads the same _String property, so this editor only ever exchanges
			// text with the record.
			if (this.parentTask.executionControl.BindControls && EdittableFKRejestry_CzyRejWgObiektow.Enabled && !EdittableFKRejestry_CzyRejWgObiektow.ReadOnly && EdittableFKRejestry_CzyRejWgObiektow.IsUserModified)
				this.parentTask.tableFKRejestry.CzyRejWgObiektow_String = ((Control)this.EdittableFKRejestry_CzyRejWgObiektow).Text;

			this.parentTask.executionControl.PreviousControl = EdittableFKRejestry_CzyRejWgObiektow;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion

		#region "EdittableFKRejestry_SySlow"
		private void EdittableFKRejestry_SySlow_Enter (object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFKRejestry_SySlow_Validated(object sender, EventArgs e)
		{
			// Stores the raw Text in SySlow under the shared gate.
			if (this.parentTask.executionControl.BindControls && EdittableFKRejestry_SySlow.Enabled && !EdittableFKRejestry_SySlow.ReadOnly && EdittableFKRejestry_SySlow.IsUserModified)
				this.parentTask.tableFKRejestry.SySlow = ((Control)this.EdittableFKRejestry_SySlow).Text;

			this.parentTask.executionControl.PreviousControl = EdittableFKRejestry_SySlow;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion

		#region "EdittableFKRejestry_JakWaluta"
		private void EdittableFKRejestry_JakWaluta_Enter (object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFKRejestry_JakWaluta_Validated(object sender, EventArgs e)
		{
			// Stores the raw Text in JakWaluta; in select mode the editor is read-only, so nothing
			// is written.
			if (this.parentTask.executionControl.BindControls && EdittableFKRejestry_JakWaluta.Enabled && !EdittableFKRejestry_JakWaluta.ReadOnly && EdittableFKRejestry_JakWaluta.IsUserModified)
				this.parentTask.tableFKRejestry.JakWaluta = ((Control)this.EdittableFKRejestry_JakWaluta).Text;

			this.parentTask.executionControl.PreviousControl = EdittableFKRejestry_JakWaluta;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion

		#region "EdittableFKRejestry_SyWaluty"
		private void EdittableFKRejestry_SyWaluty_Enter (object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFKRejestry_SyWaluty_Validated(object sender, EventArgs e)
		{
			// Stores the raw Text in SyWaluty under the shared gate.
			if (this.parentTask.executionControl.BindControls && EdittableFKRejestry_SyWaluty.Enabled && !EdittableFKRejestry_SyWaluty.ReadOnly && EdittableFKRejestry_SyWaluty.IsUserModified)
				this.parentTask.tableFKRejestry.SyWaluty = ((Control)this.EdittableFKRejestry_SyWaluty).Text;

			this.parentTask.executionControl.PreviousControl = EdittableFKRejestry_SyWaluty;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion

		#region "EdittableFKRejestry_SyFunKwVat"
		private void EdittableFKRejestry_SyFunKwVat_Enter (object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFKRejestry_SyFunKwVat_Validated(object sender, EventArgs e)
		{
			// Stores the raw Text in SyFunKwVat under the shared gate.
			if (this.parentTask.executionControl.BindControls && EdittableFKRejestry_SyFunKwVat.Enabled && !EdittableFKRejestry_SyFunKwVat.ReadOnly && EdittableFKRejestry_SyFunKwVat.IsUserModified)
				this.parentTask.tableFKRejestry.SyFunKwVat = ((Control)this.EdittableFKRejestry_SyFunKwVat).Text;

			this.parentTask.executionControl.PreviousControl = EdittableFKRejestry_SyFunKwVat;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion

		#region "EdittableFKRejestry_CzyZakupOpiNie"
		private void EdittableFKRejestry_CzyZakupOpiNie_Enter (object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFKRejestry_CzyZakupOpiNie_Validated(object sender, EventArgs e)
		{
			// Like CzyRejWgObiektow, this column is exchanged through its _String property in both
			// directions.
			if (this.parentTask.executionControl.BindControls && EdittableFKRejestry_CzyZakupOpiNie.Enabled && !EdittableFKRejestry_CzyZakupOpiNie.ReadOnly && EdittableFKRejestry_CzyZakupOpiNie.IsUserModified)
				this.parentTask.tableFKRejestry.CzyZakupOpiNie_String = ((Control)this.EdittableFKRejestry_CzyZakupOpiNie).Text;

			this.parentTask.executionControl.PreviousControl = EdittableFKRejestry_CzyZakupOpiNie;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion

		#region "EdittableFKRejestry_CzySumaZbVat"
		private void EdittableFKRejestry_CzySumaZbVat_Enter (object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFKRejestry_CzySumaZbVat_Validated(object sender, EventArgs e)
		{
			// Also goes through the _String property, matching what InitializeData reads for
			// CzySumaZbVat.
			if (this.parentTask.executionControl.BindControls && EdittableFKRejestry_CzySumaZbVat.Enabled && !EdittableFKRejestry_CzySumaZbVat.ReadOnly && EdittableFKRejestry_CzySumaZbVat.IsUserModified)
				this.parentTask.tableFKRejestry.CzySumaZbVat_String = ((Control)this.EdittableFKRejestry_CzySumaZbVat).Text;

			this.parentTask.executionControl.PreviousControl = EdittableFKRejestry_CzySumaZbVat;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion

		#region "EdittableFKRejestry_JakKsDokument"
		private void EdittableFKRejestry_JakKsDokument_Enter (object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFKRejestry_JakKsDokument_Validated(object sender, EventArgs e)
		{
			// Stores the raw Text in JakKsDokument under the shared gate.
			if (this.parentTask.executionControl.BindControls && EdittableFKRejestry_JakKsDokument.Enabled && !EdittableFKRejestry_JakKsDokument.ReadOnly && EdittableFKRejestry_JakKsDokument.IsUserModified)
				this.parentTask.tableFKRejestry.JakKsDokument = ((Control)this.EdittableFKRejestry_JakKsDokument).Text;

			this.parentTask.executionControl.PreviousControl = EdittableFKRejestry_JakKsDokument;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion

		#region "EdittableFKRejestry_SyAutoDekret"
		private void EdittableFKRejestry_SyAutoDekret_Enter (object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFKRejestry_SyAutoDekret_Validated(object sender, EventArgs e)
		{
			// Stores the raw Text in SyAutoDekret under the shared gate.
			if (this.parentTask.executionControl.BindControls && EdittableFKRejestry_SyAutoDekret.Enabled && !EdittableFKRejestry_SyAutoDekret.ReadOnly && EdittableFKRejestry_SyAutoDekret.IsUserModified)
				this.parentTask.tableFKRejestry.SyAutoDekret = ((Control)this.EdittableFKRejestry_SyAutoDekret).Text;

			this.parentTask.executionControl.PreviousControl = EdittableFKRejestry_SyAutoDekret;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion

		#region "EdittableFKRejestry_JakNumeracja"
		private void EdittableFKRejestry_JakNumeracja_Enter (object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFKRejestry_JakNumeracja_Validated(object sender, EventArgs e)
		{
			// Stores the raw Text in JakNumeracja under the shared gate.
			if (this.parentTask.executionControl.BindControls && EdittableFKRejestry_JakNumeracja.Enabled && !EdittableFKRejestry_JakNumeracja.ReadOnly && EdittableFKRejestry_JakNumeracja.IsUserModified)
				this.parentTask.tableFKRejestry.JakNumeracja = ((Control)this.EdittableFKRejestry_JakNumeracja).Text;

			this.parentTask.executionControl.PreviousControl = EdittableFKRejestry_JakNumeracja;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion

		#region "EdittableFKRejestry_JakOkresNum"
		private void EdittableFKRejestry_JakOkresNum_Enter (object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFKRejestry_JakOkresNum_Validated(object sender, EventArgs e)
		{
			// Stores the raw Text in JakOkresNum under the shared gate.
			if (this.parentTask.executionControl.BindControls && EdittableFKRejestry_JakOkresNum.Enabled && !EdittableFKRejestry_JakOkresNum.ReadOnly && EdittableFKRejestry_JakOkresNum.IsUserModified)
				this.parentTask.tableFKRejestry.JakOkresNum = ((Control)this.EdittableFKRejestry_JakOkresNum).Text;

			this.parentTask.executionControl.PreviousControl = EdittableFKRejestry_JakOkresNum;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion

		#region "EdittableFKRejestry_SyFormatuNum"
		private void EdittableFKRejestry_SyFormatuNum_Enter (object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFKRejestry_SyFormatuNum_Validated(object sender, EventArgs e)
		{
			// Stores the raw Text in SyFormatuNum under the shared gate.
			if (this.parentTask.executionControl.BindControls && EdittableFKRejestry_SyFormatuNum.Enabled && !EdittableFKRejestry_SyFormatuNum.ReadOnly && EdittableFKRejestry_SyFormatuNum.IsUserModified)
				this.parentTask.tableFKRejestry.SyFormatuNum = ((Control)this.EdittableFKRejestry_SyFormatuNum).Text;

			this.parentTask.executionControl.PreviousControl = EdittableFKRejestry_SyFormatuNum;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion

		#region "EdittableFKRejestry_Konto_NTPK_Konto"
		private void EdittableFKRejestry_Konto_NTPK_Konto_Enter (object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFKRejestry_Konto_NTPK_Konto_Validated(object sender, EventArgs e)
		{
			// Writes into NTPK_Konto of the nested Konto object rather than a direct column of
			// tableFKRejestry. Konto must be non-null here and in InitializeData, or a
			// NullReferenceException is thrown.
			if (this.parentTask.executionControl.BindControls && EdittableFKRejestry_Konto_NTPK_Konto.Enabled && !EdittableFKRejestry_Konto_NTPK_Konto.ReadOnly && EdittableFKRejestry_Konto_NTPK_Konto.IsUserModified)
				this.parentTask.tableFKRejestry.Konto.NTPK_Konto = ((Control)this.EdittableFKRejestry_Konto_NTPK_Konto).Text;

			this.parentTask.executionControl.PreviousControl = EdittableFKRejestry_Konto_NTPK_Konto;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion

		#region "EdittableFKRejestry_GrupaDok"
		private void EdittableFKRejestry_GrupaDok_Enter (object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFKRejestry_GrupaDok_Validated(object sender, EventArgs e)
		{
			// Stores the raw Text in GrupaDok under the shared gate.
			if (this.parentTask.executionControl.BindControls && EdittableFKRejestry_GrupaDok.Enabled && !EdittableFKRejestry_GrupaDok.ReadOnly && EdittableFKRejestry_GrupaDok.IsUserModified)
				this.parentTask.tableFKRejestry.GrupaDok = ((Control)this.EdittableFKRejestry_GrupaDok).Text;

			this.parentTask.executionControl.PreviousControl = EdittableFKRejestry_GrupaDok;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion

		#region "EdittableFKRejestry_StalaNum"
		private void EdittableFKRejestry_StalaNum_Enter (object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFKRejestry_StalaNum_Validated(object sender, EventArgs e)
		{
			// Stores the raw Text in StalaNum under the shared gate.
			if (this.parentTask.executionControl.BindControls && EdittableFKRejestry_StalaNum.Enabled && !EdittableFKRejestry_StalaNum.ReadOnly && EdittableFKRejestry_StalaNum.IsUserModified)
				this.parentTask.tableFKRejestry.StalaNum = ((Control)this.EdittableFKRejestry_StalaNum).Text;

			this.parentTask.executionControl.PreviousControl = EdittableFKRejestry_StalaNum;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion

		#region "EdittableFKRejestry_CzyDokVat"
		private void EdittableFKRejestry_CzyDokVat_Enter (object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFKRejestry_CzyDokVat_Validated(object sender, EventArgs e)
		{
			// The third _String column; both directions use CzyDokVat_String.
			if (this.parentTask.executionControl.BindControls && EdittableFKRejestry_CzyDokVat.Enabled && !EdittableFKRejestry_CzyDokVat.ReadOnly && EdittableFKRejestry_CzyDokVat.IsUserModified)
				this.parentTask.tableFKRejestry.CzyDokVat_String = ((Control)this.EdittableFKRejestry_CzyDokVat).Text;

			this.parentTask.executionControl.PreviousControl = EdittableFKRejestry_CzyDokVat;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion

		#region "EdittableFKRejestry_JakieDokVat"
		private void EdittableFKRejestry_JakieDokVat_Enter (object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFKRejestry_JakieDokVat_Validated(object sender, EventArgs e)
		{
			// Stores the raw Text in JakieDokVat under the shared gate.
			if (this.parentTask.executionControl.BindControls && EdittableFKRejestry_JakieDokVat.Enabled && !EdittableFKRejestry_JakieDokVat.ReadOnly && EdittableFKRejestry_JakieDokVat.IsUserModified)
				this.parentTask.tableFKRejestry.JakieDokVat = ((Control)this.EdittableFKRejestry_JakieDokVat).Text;

			this.parentTask.executionControl.PreviousControl = EdittableFKRejestry_JakieDokVat;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion

		#region "EdittableFKRejestry_SyRejestruVat"
		private void EdittableFKRejestry_SyRejestruVat_Enter (object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFKRejestry_SyRejestruVat_Validated(object sender, EventArgs e)
		{
			// Stores the raw Text in SyRejestruVat under the shared gate.
			if (this.parentTask.executionControl.BindControls && EdittableFKRejestry_SyRejestruVat.Enabled && !EdittableFKRejestry_SyRejestruVat.ReadOnly && EdittableFKRejestry_SyRejestruVat.IsUserModified)
				this.parentTask.tableFKRejestry.SyRejestruVat = ((Control)this.EdittableFKRejestry_SyRejestruVat).Text;

			this.parentTask.executionControl.PreviousControl = EdittableFKRejestry_SyRejestruVat;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion

		#region "EdittableFKRejestry_TkursuBank"
		private void EdittableFKRejestry_TkursuBank_Enter (object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFKRejestry_TkursuBank_Validated(object sender, EventArgs e)
		{
			// Stores the raw Text in TkursuBank under the shared gate.
			if (this.parentTask.executionControl.BindControls && EdittableFKRejestry_TkursuBank.Enabled && !EdittableFKRejestry_TkursuBank.ReadOnly && EdittableFKRejestry_TkursuBank.IsUserModified)
				this.parentTask.tableFKRejestry.TkursuBank = ((Control)this.EdittableFKRejestry_TkursuBank).Text;

			this.parentTask.executionControl.PreviousControl = EdittableFKRejestry_TkursuBank;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion

		#region "EdittableFKRejestry_PozVat"
		private void EdittableFKRejestry_PozVat_Enter (object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFKRejestry_PozVat_Validated(object sender, EventArgs e)
		{
			// Stores the raw Text in PozVat under the shared gate.
			if (this.parentTask.executionControl.BindControls && EdittableFKRejestry_PozVat.Enabled && !EdittableFKRejestry_PozVat.ReadOnly && EdittableFKRejestry_PozVat.IsUserModified)
				this.parentTask.tableFKRejestry.PozVat = ((Control)this.EdittableFKRejestry_PozVat).Text;

			this.parentTask.executionControl.PreviousControl = EdittableFKRejestry_PozVat;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion

		#region "EdittableFKRejestry_Komentarz512"
		private void EdittableFKRejestry_Komentarz512_Enter (object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFKRejestry_Komentarz512_Validated(object sender, EventArgs e)
		{
			// Stores the raw Text in Komentarz512, the widest editor at 705 pixels; no length
			// check is made here beyond whatever the editor itself enforces.
			if (this.parentTask.executionControl.BindControls && EdittableFKRejestry_Komentarz512.Enabled && !EdittableFKRejestry_Komentarz512.ReadOnly && EdittableFKRejestry_Komentarz512.IsUserModified)
				this.parentTask.tableFKRejestry.Komentarz512 = ((Control)this.EdittableFKRejestry_Komentarz512).Text;

			this.parentTask.executionControl.PreviousControl = EdittableFKRejestry_Komentarz512;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion

		#region "EdittableFKRejestry_OperZaloz"
		private void EdittableFKRejestry_OperZaloz_Enter (object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFKRejestry_OperZaloz_Validated(object sender, EventArgs e)
		{
			// Stores the raw Text in OperZaloz under the shared gate.
			if (this.parentTask.executionControl.BindControls && EdittableFKRejestry_OperZaloz.Enabled && !EdittableFKRejestry_OperZaloz.ReadOnly && EdittableFKRejestry_OperZaloz.IsUserModified)
				this.parentTask.tableFKRejestry.OperZaloz = ((Control)this.EdittableFKRejestry_OperZaloz).Text;

			this.parentTask.executionControl.PreviousControl = EdittableFKRejestry_OperZaloz;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion

		#region "EdittableFKRejestry_DataCzasZaloz"
		private void EdittableFKRejestry_DataCzasZaloz_Enter (object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFKRejestry_DataCzasZaloz_Validated(object sender, EventArgs e)
		{
			// The DateEditor is cast to TextEditor for the gate, as the NumberEditor is for
			// OkresO. Its Value is assigned to DataCzasZaloz directly, without the cast used for
			// OkresO.
			if (this.parentTask.executionControl.BindControls && ((TextEditor)this.EdittableFKRejestry_DataCzasZaloz).Enabled && !((TextEditor)this.EdittableFKRejestry_DataCzasZaloz).ReadOnly && ((TextEditor)this.EdittableFKRejestry_DataCzasZaloz).IsUserModified)
				this.parentTask.tableFKRejestry.DataCzasZaloz = EdittableFKRejestry_DataCzasZaloz.Value;

			this.parentTask.executionControl.PreviousControl = EdittableFKRejestry_DataCzasZaloz;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion

		#region "EdittableFKRejestry_Oper"
		private void EdittableFKRejestry_Oper_Enter (object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFKRejestry_Oper_Validated(object sender, EventArgs e)
		{
			// Stores the raw Text in Oper under the shared gate.
			if (this.parentTask.executionControl.BindControls && EdittableFKRejestry_Oper.Enabled && !EdittableFKRejestry_Oper.ReadOnly && EdittableFKRejestry_Oper.IsUserModified)
				this.parentTask.tableFKRejestry.Oper = ((Control)this.EdittableFKRejestry_Oper).Text;

			this.parentTask.executionControl.PreviousControl = EdittableFKRejestry_Oper;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion

		#region "EdittableFKRejestry_DataCzas"
		private void EdittableFKRejestry_DataCzas_Enter (object sender, EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EdittableFKRejestry_DataCzas_Validated(object sender, EventArgs e)
		{
			// Second date column: same TextEditor cast for the gate, with Value assigned straight
			// to DataCzas.
			if (this.parentTask.executionControl.BindControls && ((TextEditor)this.EdittableFKRejestry_DataCzas).Enabled && !((TextEditor)this.EdittableFKRejestry_DataCzas).ReadOnly && ((TextEditor)this.EdittableFKRejestry_DataCzas).IsUserModified)
				this.parentTask.tableFKRejestry.DataCzas = EdittableFKRejestry_DataCzas.Value;

			this.parentTask.executionControl.PreviousControl = EdittableFKRejestry_DataCzas;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion

		#endregion

		/// <summary>Funkcja służy pobraniu danych z obiektu SQL do kontrolek wiersza przeglądu</summary>
		public virtual void InitializeData(int RowNumber)
		{
			// DataInitialize decides whether the row has a record to show. The parameter shadows
			// the RowNumber field, so the number used here is whatever the caller passes, which
			// need not equal the field.
			if (Table.DataInitialize(RowNumber))
			{
					((TextEditor)EdittableFKRejestry_OkresO).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Each column follows the same three steps: ReadOnly follows IsSelectMode, the
				// value is read from Table.tableFKRejestry, and it is passed to
				// SetValueIfDifferent or SetTextIfDifferent. In select mode every editor becomes
				// read-only, so the Validated gate blocks all write-backs. Reads use
				// Table.tableFKRejestry, while the Validated handlers write to
				// parentTask.tableFKRejestry.
				decimal valueEdittableFKRejestry_OkresO = Table.tableFKRejestry.OkresO;
				// OkresO is read into a decimal for the NumberEditor; its ReadOnly flag was set
				// just before through a TextEditor cast.
				EdittableFKRejestry_OkresO.SetValueIfDifferent(valueEdittableFKRejestry_OkresO);
					EdittableFKRejestry_RdRejestru.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string valueEdittableFKRejestry_RdRejestru = Table.tableFKRejestry.RdRejestru;
				EdittableFKRejestry_RdRejestru.SetTextIfDifferent(valueEdittableFKRejestry_RdRejestru);
					EdittableFKRejestry_SyRejestru.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string valueEdittableFKRejestry_SyRejestru = Table.tableFKRejestry.SyRejestru;
				EdittableFKRejestry_SyRejestru.SetTextIfDifferent(valueEdittableFKRejestry_SyRejestru);
					EdittableFKRejestry_RdDziennika.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string valueEdittableFKRejestry_RdDziennika = Table.tableFKRejestry.RdDziennika;
				EdittableFKRejestry_RdDziennika.SetTextIfDifferent(valueEdittableFKRejestry_RdDziennika);
					EdittableFKRejestry_NzRejestru.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string valueEdittableFKRejestry_NzRejestru = Table.tableFKRejestry.NzRejestru;
				EdittableFKRejestry_NzRejestru.SetTextIfDifferent(valueEdittableFKRejestry_NzRejestru);
					EdittableFKRejestry_CzyRejWgObiektow.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The Czy columns are read through their _String properties, matching what their
				// Validated handlers write.
				string valueEdittableFKRejestry_CzyRejWgObiektow = Table.tableFKRejestry.CzyRejWgObiektow_String;
				EdittableFKRejestry_CzyRejWgObiektow.SetTextIfDifferent(valueEdittableFKRejestry_CzyRejWgObiektow);
					EdittableFKRejestry_SySlow.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string valueEdittableFKRejestry_SySlow = Table.tableFKRejestry.SySlow;
				EdittableFKRejestry_SySlow.SetTextIfDifferent(valueEdittableFKRejestry_SySlow);
					EdittableFKRejestry_JakWaluta.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string valueEdittableFKRejestry_JakWaluta = Table.tableFKRejestry.JakWaluta;
				EdittableFKRejestry_JakWaluta.SetTextIfDifferent(valueEdittableFKRejestry_JakWaluta);
					EdittableFKRejestry_SyWaluty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string valueEdittableFKRejestry_SyWaluty = Table.tableFKRejestry.SyWaluty;
				EdittableFKRejestry_SyWaluty.SetTextIfDifferent(valueEdittableFKRejestry_SyWaluty);
					EdittableFKRejestry_SyFunKwVat.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string valueEdittableFKRejestry_SyFunKwVat = Table.tableFKRejestry.SyFunKwVat;
				EdittableFKRejestry_SyFunKwVat.SetTextIfDifferent(valueEdittableFKRejestry_SyFunKwVat);
					EdittableFKRejestry_CzyZakupOpiNie.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string valueEdittableFKRejestry_CzyZakupOpiNie = Table.tableFKRejestry.CzyZakupOpiNie_String;
				EdittableFKRejestry_CzyZakupOpiNie.SetTextIfDifferent(valueEdittableFKRejestry_CzyZakupOpiNie);
					EdittableFKRejestry_CzySumaZbVat.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string valueEdittableFKRejestry_CzySumaZbVat = Table.tableFKRejestry.CzySumaZbVat_String;
				EdittableFKRejestry_CzySumaZbVat.SetTextIfDifferent(valueEdittableFKRejestry_CzySumaZbVat);
					EdittableFKRejestry_JakKsDokument.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string valueEdittableFKRejestry_JakKsDokument = Table.tableFKRejestry.JakKsDokument;
				EdittableFKRejestry_JakKsDokument.SetTextIfDifferent(valueEdittableFKRejestry_JakKsDokument);
					EdittableFKRejestry_SyAutoDekret.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string valueEdittableFKRejestry_SyAutoDekret = Table.tableFKRejestry.SyAutoDekret;
				EdittableFKRejestry_SyAutoDekret.SetTextIfDifferent(valueEdittableFKRejestry_SyAutoDekret);
					EdittableFKRejestry_JakNumeracja.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string valueEdittableFKRejestry_JakNumeracja = Table.tableFKRejestry.JakNumeracja;
				EdittableFKRejestry_JakNumeracja.SetTextIfDifferent(valueEdittableFKRejestry_JakNumeracja);
					EdittableFKRejestry_JakOkresNum.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string valueEdittableFKRejestry_JakOkresNum = Table.tableFKRejestry.JakOkresNum;
				EdittableFKRejestry_JakOkresNum.SetTextIfDifferent(valueEdittableFKRejestry_JakOkresNum);
					EdittableFKRejestry_SyFormatuNum.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string valueEdittableFKRejestry_SyFormatuNum = Table.tableFKRejestry.SyFormatuNum;
				EdittableFKRejestry_SyFormatuNum.SetTextIfDifferent(valueEdittableFKRejestry_SyFormatuNum);
					EdittableFKRejestry_Konto_NTPK_Konto.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Konto must be non-null whenever DataInitialize succeeds. Otherwise this read
				// throws after the earlier editors were already updated, and Visible is left as it
				// was.
				string valueEdittableFKRejestry_Konto_NTPK_Konto = Table.tableFKRejestry.Konto.NTPK_Konto;
				EdittableFKRejestry_Konto_NTPK_Konto.SetTextIfDifferent(valueEdittableFKRejestry_Konto_NTPK_Konto);
					EdittableFKRejestry_GrupaDok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string valueEdittableFKRejestry_GrupaDok = Table.tableFKRejestry.GrupaDok;
				EdittableFKRejestry_GrupaDok.SetTextIfDifferent(valueEdittableFKRejestry_GrupaDok);
					EdittableFKRejestry_StalaNum.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string valueEdittableFKRejestry_StalaNum = Table.tableFKRejestry.StalaNum;
				EdittableFKRejestry_StalaNum.SetTextIfDifferent(valueEdittableFKRejestry_StalaNum);
					EdittableFKRejestry_CzyDokVat.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string valueEdittableFKRejestry_CzyDokVat = Table.tableFKRejestry.CzyDokVat_String;
				EdittableFKRejestry_CzyDokVat.SetTextIfDifferent(valueEdittableFKRejestry_CzyDokVat);
					EdittableFKRejestry_JakieDokVat.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string valueEdittableFKRejestry_JakieDokVat = Table.tableFKRejestry.JakieDokVat;
				EdittableFKRejestry_JakieDokVat.SetTextIfDifferent(valueEdittableFKRejestry_JakieDokVat);
					EdittableFKRejestry_SyRejestruVat.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string valueEdittableFKRejestry_SyRejestruVat = Table.tableFKRejestry.SyRejestruVat;
				EdittableFKRejestry_SyRejestruVat.SetTextIfDifferent(valueEdittableFKRejestry_SyRejestruVat);
					EdittableFKRejestry_TkursuBank.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string valueEdittableFKRejestry_TkursuBank = Table.tableFKRejestry.TkursuBank;
				EdittableFKRejestry_TkursuBank.SetTextIfDifferent(valueEdittableFKRejestry_TkursuBank);
					EdittableFKRejestry_PozVat.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string valueEdittableFKRejestry_PozVat = Table.tableFKRejestry.PozVat;
				EdittableFKRejestry_PozVat.SetTextIfDifferent(valueEdittableFKRejestry_PozVat);
					EdittableFKRejestry_Komentarz512.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string valueEdittableFKRejestry_Komentarz512 = Table.tableFKRejestry.Komentarz512;
				EdittableFKRejestry_Komentarz512.SetTextIfDifferent(valueEdittableFKRejestry_Komentarz512);
					EdittableFKRejestry_OperZaloz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string valueEdittableFKRejestry_OperZaloz = Table.tableFKRejestry.OperZaloz;
				EdittableFKRejestry_OperZaloz.SetTextIfDifferent(valueEdittableFKRejestry_OperZaloz);
					((TextEditor)EdittableFKRejestry_DataCzasZaloz).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// DataCzasZaloz and DataCzas are read as DateTime and passed to the DateEditor's
				// SetValueIfDifferent; their ReadOnly flag is set through a TextEditor cast, as
				// for OkresO.
				System.DateTime valueEdittableFKRejestry_DataCzasZaloz = Table.tableFKRejestry.DataCzasZaloz;
				EdittableFKRejestry_DataCzasZaloz.SetValueIfDifferent(valueEdittableFKRejestry_DataCzasZaloz);
					EdittableFKRejestry_Oper.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string valueEdittableFKRejestry_Oper = Table.tableFKRejestry.Oper;
				EdittableFKRejestry_Oper.SetTextIfDifferent(valueEdittableFKRejestry_Oper);
					((TextEditor)EdittableFKRejestry_DataCzas).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				System.DateTime valueEdittableFKRejestry_DataCzas = Table.tableFKRejestry.DataCzas;
				EdittableFKRejestry_DataCzas.SetValueIfDifferent(valueEdittableFKRejestry_DataCzas);

				// Visible is set only after every editor has been filled and its ReadOnly state
				// applied.
				Visible = true;
			} else {
				// When DataInitialize returns false, the row is hidden but its editors keep the
				// values and ReadOnly state from the last successful load.
				Visible = false;
			}
		}

		/// <summary>Implementacja odbioru zdarzenia zaznaczenia wiersza przeglądu</summary>
		public virtual void SelectRow(bool selected)
		{
			// Selection is shown purely through the border labels: FixedSingle for the selected
			// row, and Fixed3D, the style set in InitializeComponent, for all others.
			if (selected) 
			{
				// Focus moves only while the task form contains focus, so selecting a row while
				// another form is active does not pull focus back; the border change below happens
				// either way.
				if (this.parentTask.ContainsFocus) 
				{
				// Forced visible before focusing, because a hidden WinForms control cannot take
				// focus.
				Visible = true;
					Runtime.Focus(this);
				}
				
				// All 32 border labels (top, bottom and separators 61 to 90) switch together. A
				// label added to the layout must also be added to both branches here, or it will
				// keep the wrong style.
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel61.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel62.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel63.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel64.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel65.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel66.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel67.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel68.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel69.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel70.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel71.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel72.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel73.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel74.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel75.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel76.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel77.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel78.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel79.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel80.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel81.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel82.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel83.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel84.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel85.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel86.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel87.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel88.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel89.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel90.BorderStyle = BorderStyle.FixedSingle;
			} else {
				// Restores the Fixed3D style set in InitializeComponent, so an unselected row
				// looks the same as a freshly built one.
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel61.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel62.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel63.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel64.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel65.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel66.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel68.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel76.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Shared Click handler of all 32 border labels, so clicking an edge line or a separator
		/// between editors focuses the row just as clicking an editor would.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Creates the thirty editors, then the border labels, and adds the editors to Controls
		/// after the labels. Each editor starts read-only with a ButtonFace background and flat
		/// border, at y = 3 and 13 pixels high inside the 20 pixel row. Their TabIndex values 1 to
		/// 30 follow left-to-right order. The OkresO NumberEditor is bounded to plus or minus
		/// 99999, because the last element of the Minimum array sets the decimal sign bit.
		/// SuspendLayout and ResumeLayout(false) batch the changes, and PerformLayout applies them
		/// once at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableFKRejestry_OkresO = new KMPRuntime.UI.NumberEditor();
			this.EdittableFKRejestry_RdRejestru = new KMPRuntime.UI.TextEditor();
			this.EdittableFKRejestry_SyRejestru = new KMPRuntime.UI.TextEditor();
			this.EdittableFKRejestry_RdDziennika = new KMPRuntime.UI.TextEditor();
			this.EdittableFKRejestry_NzRejestru = new KMPRuntime.UI.TextEditor();
			this.EdittableFKRejestry_CzyRejWgObiektow = new KMPRuntime.UI.TextEditor();
			this.EdittableFKRejestry_SySlow = new KMPRuntime.UI.TextEditor();
			this.EdittableFKRejestry_JakWaluta = new KMPRuntime.UI.TextEditor();
			this.EdittableFKRejestry_SyWaluty = new KMPRuntime.UI.TextEditor();
			this.EdittableFKRejestry_SyFunKwVat = new KMPRuntime.UI.TextEditor();
			this.EdittableFKRejestry_CzyZakupOpiNie = new KMPRuntime.UI.TextEditor();
			this.EdittableFKRejestry_CzySumaZbVat = new KMPRuntime.UI.TextEditor();
			this.EdittableFKRejestry_JakKsDokument = new KMPRuntime.UI.TextEditor();
			this.EdittableFKRejestry_SyAutoDekret = new KMPRuntime.UI.TextEditor();
			this.EdittableFKRejestry_JakNumeracja = new KMPRuntime.UI.TextEditor();
			this.EdittableFKRejestry_JakOkresNum = new KMPRuntime.UI.TextEditor();
			this.EdittableFKRejestry_SyFormatuNum = new KMPRuntime.UI.TextEditor();
			this.EdittableFKRejestry_Konto_NTPK_Konto = new KMPRuntime.UI.TextEditor();
			this.EdittableFKRejestry_GrupaDok = new KMPRuntime.UI.TextEditor();
			this.EdittableFKRejestry_StalaNum = new KMPRuntime.UI.TextEditor();
			this.EdittableFKRejestry_CzyDokVat = new KMPRuntime.UI.TextEditor();
			this.EdittableFKRejestry_JakieDokVat = new KMPRuntime.UI.TextEditor();
			this.EdittableFKRejestry_SyRejestruVat = new KMPRuntime.UI.TextEditor();
			this.EdittableFKRejestry_TkursuBank = new KMPRuntime.UI.TextEditor();
			this.EdittableFKRejestry_PozVat = new KMPRuntime.UI.TextEditor();
			this.EdittableFKRejestry_Komentarz512 = new KMPRuntime.UI.TextEditor();
			this.EdittableFKRejestry_OperZaloz = new KMPRuntime.UI.TextEditor();
			this.EdittableFKRejestry_DataCzasZaloz = new KMPRuntime.UI.DateEditor();
			this.EdittableFKRejestry_Oper = new KMPRuntime.UI.TextEditor();
			this.EdittableFKRejestry_DataCzas = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			// 
			// EdittableFKRejestry_OkresO
			// 
			this.EdittableFKRejestry_OkresO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKRejestry_OkresO.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKRejestry_OkresO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFKRejestry_OkresO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKRejestry_OkresO.Location = new System.Drawing.Point(5, 3);
			this.EdittableFKRejestry_OkresO.Maximum = new decimal(new int[] {
			99999,
			0,
			0,
			0});
			this.EdittableFKRejestry_OkresO.Minimum = new decimal(new int[] {
			99999,
			0,
			0,
			-2147483648});
			this.EdittableFKRejestry_OkresO.Name = "EdittableFKRejestry_OkresO";
			this.EdittableFKRejestry_OkresO.ReadOnly = true;
			this.EdittableFKRejestry_OkresO.Size = new System.Drawing.Size(42, 13);
			this.EdittableFKRejestry_OkresO.TabIndex = 1;
			this.EdittableFKRejestry_OkresO.TabStop = true;
			this.EdittableFKRejestry_OkresO.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFKRejestry_OkresO.Enter += new EventHandler(this.EdittableFKRejestry_OkresO_Enter);
			this.EdittableFKRejestry_OkresO.Validated += new EventHandler(this.EdittableFKRejestry_OkresO_Validated);
			// 
			// EdittableFKRejestry_RdRejestru
			// 
			this.EdittableFKRejestry_RdRejestru.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKRejestry_RdRejestru.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKRejestry_RdRejestru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFKRejestry_RdRejestru.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKRejestry_RdRejestru.Location = new System.Drawing.Point(58, 3);
			this.EdittableFKRejestry_RdRejestru.Mask = "XX";
			this.EdittableFKRejestry_RdRejestru.Name = "EdittableFKRejestry_RdRejestru";
			this.EdittableFKRejestry_RdRejestru.ReadOnly = true;
			this.EdittableFKRejestry_RdRejestru.Size = new System.Drawing.Size(19, 13);
			this.EdittableFKRejestry_RdRejestru.TabIndex = 2;
			this.EdittableFKRejestry_RdRejestru.TabStop = true;
			this.EdittableFKRejestry_RdRejestru.Enter += new EventHandler(this.EdittableFKRejestry_RdRejestru_Enter);
			this.EdittableFKRejestry_RdRejestru.Validated += new EventHandler(this.EdittableFKRejestry_RdRejestru_Validated);
			// 
			// EdittableFKRejestry_SyRejestru
			// 
			this.EdittableFKRejestry_SyRejestru.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKRejestry_SyRejestru.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKRejestry_SyRejestru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFKRejestry_SyRejestru.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKRejestry_SyRejestru.Location = new System.Drawing.Point(125, 3);
			this.EdittableFKRejestry_SyRejestru.Mask = "XXXXXX";
			this.EdittableFKRejestry_SyRejestru.Name = "EdittableFKRejestry_SyRejestru";
			this.EdittableFKRejestry_SyRejestru.ReadOnly = true;
			this.EdittableFKRejestry_SyRejestru.Size = new System.Drawing.Size(48, 13);
			this.EdittableFKRejestry_SyRejestru.TabIndex = 3;
			this.EdittableFKRejestry_SyRejestru.TabStop = true;
			this.EdittableFKRejestry_SyRejestru.Enter += new EventHandler(this.EdittableFKRejestry_SyRejestru_Enter);
			this.EdittableFKRejestry_SyRejestru.Validated += new EventHandler(this.EdittableFKRejestry_SyRejestru_Validated);
			// 
			// EdittableFKRejestry_RdDziennika
			// 
			this.EdittableFKRejestry_RdDziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKRejestry_RdDziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKRejestry_RdDziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFKRejestry_RdDziennika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKRejestry_RdDziennika.Location = new System.Drawing.Point(191, 3);
			this.EdittableFKRejestry_RdDziennika.Mask = "X";
			this.EdittableFKRejestry_RdDziennika.Name = "EdittableFKRejestry_RdDziennika";
			this.EdittableFKRejestry_RdDziennika.ReadOnly = true;
			this.EdittableFKRejestry_RdDziennika.Size = new System.Drawing.Size(12, 13);
			this.EdittableFKRejestry_RdDziennika.TabIndex = 4;
			this.EdittableFKRejestry_RdDziennika.TabStop = true;
			this.EdittableFKRejestry_RdDziennika.Enter += new EventHandler(this.EdittableFKRejestry_RdDziennika_Enter);
			this.EdittableFKRejestry_RdDziennika.Validated += new EventHandler(this.EdittableFKRejestry_RdDziennika_Validated);
			// 
			// EdittableFKRejestry_NzRejestru
			// 
			this.EdittableFKRejestry_NzRejestru.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKRejestry_NzRejestru.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKRejestry_NzRejestru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFKRejestry_NzRejestru.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKRejestry_NzRejestru.Location = new System.Drawing.Point(268, 3);
			this.EdittableFKRejestry_NzRejestru.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableFKRejestry_NzRejestru.Name = "EdittableFKRejestry_NzRejestru";
			this.EdittableFKRejestry_NzRejestru.ReadOnly = true;
			this.EdittableFKRejestry_NzRejestru.Size = new System.Drawing.Size(250, 13);
			this.EdittableFKRejestry_NzRejestru.TabIndex = 5;
			this.EdittableFKRejestry_NzRejestru.TabStop = true;
			this.EdittableFKRejestry_NzRejestru.Enter += new EventHandler(this.EdittableFKRejestry_NzRejestru_Enter);
			this.EdittableFKRejestry_NzRejestru.Validated += new EventHandler(this.EdittableFKRejestry_NzRejestru_Validated);
			// 
			// EdittableFKRejestry_CzyRejWgObiektow
			// 
			this.EdittableFKRejestry_CzyRejWgObiektow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKRejestry_CzyRejWgObiektow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKRejestry_CzyRejWgObiektow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFKRejestry_CzyRejWgObiektow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKRejestry_CzyRejWgObiektow.Location = new System.Drawing.Point(528, 3);
			this.EdittableFKRejestry_CzyRejWgObiektow.Mask = "XXXXX";
			this.EdittableFKRejestry_CzyRejWgObiektow.Name = "EdittableFKRejestry_CzyRejWgObiektow";
			this.EdittableFKRejestry_CzyRejWgObiektow.ReadOnly = true;
			this.EdittableFKRejestry_CzyRejWgObiektow.Size = new System.Drawing.Size(40, 13);
			this.EdittableFKRejestry_CzyRejWgObiektow.TabIndex = 6;
			this.EdittableFKRejestry_CzyRejWgObiektow.TabStop = true;
			this.EdittableFKRejestry_CzyRejWgObiektow.Enter += new EventHandler(this.EdittableFKRejestry_CzyRejWgObiektow_Enter);
			this.EdittableFKRejestry_CzyRejWgObiektow.Validated += new EventHandler(this.EdittableFKRejestry_CzyRejWgObiektow_Validated);
			// 
			// EdittableFKRejestry_SySlow
			// 
			this.EdittableFKRejestry_SySlow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKRejestry_SySlow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKRejestry_SySlow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFKRejestry_SySlow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKRejestry_SySlow.Location = new System.Drawing.Point(638, 3);
			this.EdittableFKRejestry_SySlow.Mask = "XXX";
			this.EdittableFKRejestry_SySlow.Name = "EdittableFKRejestry_SySlow";
			this.EdittableFKRejestry_SySlow.ReadOnly = true;
			this.EdittableFKRejestry_SySlow.Size = new System.Drawing.Size(26, 13);
			this.EdittableFKRejestry_SySlow.TabIndex = 7;
			this.EdittableFKRejestry_SySlow.TabStop = true;
			this.EdittableFKRejestry_SySlow.Enter += new EventHandler(this.EdittableFKRejestry_SySlow_Enter);
			this.EdittableFKRejestry_SySlow.Validated += new EventHandler(this.EdittableFKRejestry_SySlow_Validated);
			// 
			// EdittableFKRejestry_JakWaluta
			// 
			this.EdittableFKRejestry_JakWaluta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKRejestry_JakWaluta.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKRejestry_JakWaluta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFKRejestry_JakWaluta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKRejestry_JakWaluta.Location = new System.Drawing.Point(688, 3);
			this.EdittableFKRejestry_JakWaluta.Mask = "X";
			this.EdittableFKRejestry_JakWaluta.Name = "EdittableFKRejestry_JakWaluta";
			this.EdittableFKRejestry_JakWaluta.ReadOnly = true;
			this.EdittableFKRejestry_JakWaluta.Size = new System.Drawing.Size(12, 13);
			this.EdittableFKRejestry_JakWaluta.TabIndex = 8;
			this.EdittableFKRejestry_JakWaluta.TabStop = true;
			this.EdittableFKRejestry_JakWaluta.Enter += new EventHandler(this.EdittableFKRejestry_JakWaluta_Enter);
			this.EdittableFKRejestry_JakWaluta.Validated += new EventHandler(this.EdittableFKRejestry_JakWaluta_Validated);
			// 
			// EdittableFKRejestry_SyWaluty
			// 
			this.EdittableFKRejestry_SyWaluty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKRejestry_SyWaluty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKRejestry_SyWaluty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFKRejestry_SyWaluty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKRejestry_SyWaluty.Location = new System.Drawing.Point(754, 3);
			this.EdittableFKRejestry_SyWaluty.Mask = "XXX";
			this.EdittableFKRejestry_SyWaluty.Name = "EdittableFKRejestry_SyWaluty";
			this.EdittableFKRejestry_SyWaluty.ReadOnly = true;
			this.EdittableFKRejestry_SyWaluty.Size = new System.Drawing.Size(26, 13);
			this.EdittableFKRejestry_SyWaluty.TabIndex = 9;
			this.EdittableFKRejestry_SyWaluty.TabStop = true;
			this.EdittableFKRejestry_SyWaluty.Enter += new EventHandler(this.EdittableFKRejestry_SyWaluty_Enter);
			this.EdittableFKRejestry_SyWaluty.Validated += new EventHandler(this.EdittableFKRejestry_SyWaluty_Validated);
			// 
			// EdittableFKRejestry_SyFunKwVat
			// 
			this.EdittableFKRejestry_SyFunKwVat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKRejestry_SyFunKwVat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKRejestry_SyFunKwVat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFKRejestry_SyFunKwVat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKRejestry_SyFunKwVat.Location = new System.Drawing.Point(814, 3);
			this.EdittableFKRejestry_SyFunKwVat.Mask = "XXXXXXXXXX";
			this.EdittableFKRejestry_SyFunKwVat.Name = "EdittableFKRejestry_SyFunKwVat";
			this.EdittableFKRejestry_SyFunKwVat.ReadOnly = true;
			this.EdittableFKRejestry_SyFunKwVat.Size = new System.Drawing.Size(75, 13);
			this.EdittableFKRejestry_SyFunKwVat.TabIndex = 10;
			this.EdittableFKRejestry_SyFunKwVat.TabStop = true;
			this.EdittableFKRejestry_SyFunKwVat.Enter += new EventHandler(this.EdittableFKRejestry_SyFunKwVat_Enter);
			this.EdittableFKRejestry_SyFunKwVat.Validated += new EventHandler(this.EdittableFKRejestry_SyFunKwVat_Validated);
			// 
			// EdittableFKRejestry_CzyZakupOpiNie
			// 
			this.EdittableFKRejestry_CzyZakupOpiNie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKRejestry_CzyZakupOpiNie.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKRejestry_CzyZakupOpiNie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFKRejestry_CzyZakupOpiNie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKRejestry_CzyZakupOpiNie.Location = new System.Drawing.Point(899, 3);
			this.EdittableFKRejestry_CzyZakupOpiNie.Mask = "XXXXX";
			this.EdittableFKRejestry_CzyZakupOpiNie.Name = "EdittableFKRejestry_CzyZakupOpiNie";
			this.EdittableFKRejestry_CzyZakupOpiNie.ReadOnly = true;
			this.EdittableFKRejestry_CzyZakupOpiNie.Size = new System.Drawing.Size(40, 13);
			this.EdittableFKRejestry_CzyZakupOpiNie.TabIndex = 11;
			this.EdittableFKRejestry_CzyZakupOpiNie.TabStop = true;
			this.EdittableFKRejestry_CzyZakupOpiNie.Enter += new EventHandler(this.EdittableFKRejestry_CzyZakupOpiNie_Enter);
			this.EdittableFKRejestry_CzyZakupOpiNie.Validated += new EventHandler(this.EdittableFKRejestry_CzyZakupOpiNie_Validated);
			// 
			// EdittableFKRejestry_CzySumaZbVat
			// 
			this.EdittableFKRejestry_CzySumaZbVat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKRejestry_CzySumaZbVat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKRejestry_CzySumaZbVat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFKRejestry_CzySumaZbVat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKRejestry_CzySumaZbVat.Location = new System.Drawing.Point(994, 3);
			this.EdittableFKRejestry_CzySumaZbVat.Mask = "XXXXX";
			this.EdittableFKRejestry_CzySumaZbVat.Name = "EdittableFKRejestry_CzySumaZbVat";
			this.EdittableFKRejestry_CzySumaZbVat.ReadOnly = true;
			this.EdittableFKRejestry_CzySumaZbVat.Size = new System.Drawing.Size(40, 13);
			this.EdittableFKRejestry_CzySumaZbVat.TabIndex = 12;
			this.EdittableFKRejestry_CzySumaZbVat.TabStop = true;
			this.EdittableFKRejestry_CzySumaZbVat.Enter += new EventHandler(this.EdittableFKRejestry_CzySumaZbVat_Enter);
			this.EdittableFKRejestry_CzySumaZbVat.Validated += new EventHandler(this.EdittableFKRejestry_CzySumaZbVat_Validated);
			// 
			// EdittableFKRejestry_JakKsDokument
			// 
			this.EdittableFKRejestry_JakKsDokument.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKRejestry_JakKsDokument.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKRejestry_JakKsDokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFKRejestry_JakKsDokument.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKRejestry_JakKsDokument.Location = new System.Drawing.Point(1081, 3);
			this.EdittableFKRejestry_JakKsDokument.Mask = "X";
			this.EdittableFKRejestry_JakKsDokument.Name = "EdittableFKRejestry_JakKsDokument";
			this.EdittableFKRejestry_JakKsDokument.ReadOnly = true;
			this.EdittableFKRejestry_JakKsDokument.Size = new System.Drawing.Size(12, 13);
			this.EdittableFKRejestry_JakKsDokument.TabIndex = 13;
			this.EdittableFKRejestry_JakKsDokument.TabStop = true;
			this.EdittableFKRejestry_JakKsDokument.Enter += new EventHandler(this.EdittableFKRejestry_JakKsDokument_Enter);
			this.EdittableFKRejestry_JakKsDokument.Validated += new EventHandler(this.EdittableFKRejestry_JakKsDokument_Validated);
			// 
			// EdittableFKRejestry_SyAutoDekret
			// 
			this.EdittableFKRejestry_SyAutoDekret.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKRejestry_SyAutoDekret.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKRejestry_SyAutoDekret.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFKRejestry_SyAutoDekret.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKRejestry_SyAutoDekret.Location = new System.Drawing.Point(1174, 3);
			this.EdittableFKRejestry_SyAutoDekret.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableFKRejestry_SyAutoDekret.Name = "EdittableFKRejestry_SyAutoDekret";
			this.EdittableFKRejestry_SyAutoDekret.ReadOnly = true;
			this.EdittableFKRejestry_SyAutoDekret.Size = new System.Drawing.Size(110, 13);
			this.EdittableFKRejestry_SyAutoDekret.TabIndex = 14;
			this.EdittableFKRejestry_SyAutoDekret.TabStop = true;
			this.EdittableFKRejestry_SyAutoDekret.Enter += new EventHandler(this.EdittableFKRejestry_SyAutoDekret_Enter);
			this.EdittableFKRejestry_SyAutoDekret.Validated += new EventHandler(this.EdittableFKRejestry_SyAutoDekret_Validated);
			// 
			// EdittableFKRejestry_JakNumeracja
			// 
			this.EdittableFKRejestry_JakNumeracja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKRejestry_JakNumeracja.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKRejestry_JakNumeracja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFKRejestry_JakNumeracja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKRejestry_JakNumeracja.Location = new System.Drawing.Point(1294, 3);
			this.EdittableFKRejestry_JakNumeracja.Mask = "X";
			this.EdittableFKRejestry_JakNumeracja.Name = "EdittableFKRejestry_JakNumeracja";
			this.EdittableFKRejestry_JakNumeracja.ReadOnly = true;
			this.EdittableFKRejestry_JakNumeracja.Size = new System.Drawing.Size(12, 13);
			this.EdittableFKRejestry_JakNumeracja.TabIndex = 15;
			this.EdittableFKRejestry_JakNumeracja.TabStop = true;
			this.EdittableFKRejestry_JakNumeracja.Enter += new EventHandler(this.EdittableFKRejestry_JakNumeracja_Enter);
			this.EdittableFKRejestry_JakNumeracja.Validated += new EventHandler(this.EdittableFKRejestry_JakNumeracja_Validated);
			// 
			// EdittableFKRejestry_JakOkresNum
			// 
			this.EdittableFKRejestry_JakOkresNum.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKRejestry_JakOkresNum.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKRejestry_JakOkresNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFKRejestry_JakOkresNum.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKRejestry_JakOkresNum.Location = new System.Drawing.Point(1376, 3);
			this.EdittableFKRejestry_JakOkresNum.Mask = "X";
			this.EdittableFKRejestry_JakOkresNum.Name = "EdittableFKRejestry_JakOkresNum";
			this.EdittableFKRejestry_JakOkresNum.ReadOnly = true;
			this.EdittableFKRejestry_JakOkresNum.Size = new System.Drawing.Size(12, 13);
			this.EdittableFKRejestry_JakOkresNum.TabIndex = 16;
			this.EdittableFKRejestry_JakOkresNum.TabStop = true;
			this.EdittableFKRejestry_JakOkresNum.Enter += new EventHandler(this.EdittableFKRejestry_JakOkresNum_Enter);
			this.EdittableFKRejestry_JakOkresNum.Validated += new EventHandler(this.EdittableFKRejestry_JakOkresNum_Validated);
			// 
			// EdittableFKRejestry_SyFormatuNum
			// 
			this.EdittableFKRejestry_SyFormatuNum.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKRejestry_SyFormatuNum.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKRejestry_SyFormatuNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFKRejestry_SyFormatuNum.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKRejestry_SyFormatuNum.Location = new System.Drawing.Point(1459, 3);
			this.EdittableFKRejestry_SyFormatuNum.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableFKRejestry_SyFormatuNum.Name = "EdittableFKRejestry_SyFormatuNum";
			this.EdittableFKRejestry_SyFormatuNum.ReadOnly = true;
			this.EdittableFKRejestry_SyFormatuNum.Size = new System.Drawing.Size(110, 13);
			this.EdittableFKRejestry_SyFormatuNum.TabIndex = 17;
			this.EdittableFKRejestry_SyFormatuNum.TabStop = true;
			this.EdittableFKRejestry_SyFormatuNum.Enter += new EventHandler(this.EdittableFKRejestry_SyFormatuNum_Enter);
			this.EdittableFKRejestry_SyFormatuNum.Validated += new EventHandler(this.EdittableFKRejestry_SyFormatuNum_Validated);
			// 
			// EdittableFKRejestry_Konto_NTPK_Konto
			// 
			this.EdittableFKRejestry_Konto_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKRejestry_Konto_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKRejestry_Konto_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFKRejestry_Konto_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKRejestry_Konto_NTPK_Konto.Location = new System.Drawing.Point(1579, 3);
			this.EdittableFKRejestry_Konto_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableFKRejestry_Konto_NTPK_Konto.Name = "EdittableFKRejestry_Konto_NTPK_Konto";
			this.EdittableFKRejestry_Konto_NTPK_Konto.ReadOnly = true;
			this.EdittableFKRejestry_Konto_NTPK_Konto.Size = new System.Drawing.Size(355, 13);
			this.EdittableFKRejestry_Konto_NTPK_Konto.TabIndex = 18;
			this.EdittableFKRejestry_Konto_NTPK_Konto.TabStop = true;
			this.EdittableFKRejestry_Konto_NTPK_Konto.Enter += new EventHandler(this.EdittableFKRejestry_Konto_NTPK_Konto_Enter);
			this.EdittableFKRejestry_Konto_NTPK_Konto.Validated += new EventHandler(this.EdittableFKRejestry_Konto_NTPK_Konto_Validated);
			// 
			// EdittableFKRejestry_GrupaDok
			// 
			this.EdittableFKRejestry_GrupaDok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKRejestry_GrupaDok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKRejestry_GrupaDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFKRejestry_GrupaDok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKRejestry_GrupaDok.Location = new System.Drawing.Point(1944, 3);
			this.EdittableFKRejestry_GrupaDok.Mask = "XXXXXX";
			this.EdittableFKRejestry_GrupaDok.Name = "EdittableFKRejestry_GrupaDok";
			this.EdittableFKRejestry_GrupaDok.ReadOnly = true;
			this.EdittableFKRejestry_GrupaDok.Size = new System.Drawing.Size(48, 13);
			this.EdittableFKRejestry_GrupaDok.TabIndex = 19;
			this.EdittableFKRejestry_GrupaDok.TabStop = true;
			this.EdittableFKRejestry_GrupaDok.Enter += new EventHandler(this.EdittableFKRejestry_GrupaDok_Enter);
			this.EdittableFKRejestry_GrupaDok.Validated += new EventHandler(this.EdittableFKRejestry_GrupaDok_Validated);
			// 
			// EdittableFKRejestry_StalaNum
			// 
			this.EdittableFKRejestry_StalaNum.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKRejestry_StalaNum.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKRejestry_StalaNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFKRejestry_StalaNum.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKRejestry_StalaNum.Location = new System.Drawing.Point(2008, 3);
			this.EdittableFKRejestry_StalaNum.Mask = "XXXX";
			this.EdittableFKRejestry_StalaNum.Name = "EdittableFKRejestry_StalaNum";
			this.EdittableFKRejestry_StalaNum.ReadOnly = true;
			this.EdittableFKRejestry_StalaNum.Size = new System.Drawing.Size(32, 13);
			this.EdittableFKRejestry_StalaNum.TabIndex = 20;
			this.EdittableFKRejestry_StalaNum.TabStop = true;
			this.EdittableFKRejestry_StalaNum.Enter += new EventHandler(this.EdittableFKRejestry_StalaNum_Enter);
			this.EdittableFKRejestry_StalaNum.Validated += new EventHandler(this.EdittableFKRejestry_StalaNum_Validated);
			// 
			// EdittableFKRejestry_CzyDokVat
			// 
			this.EdittableFKRejestry_CzyDokVat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKRejestry_CzyDokVat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKRejestry_CzyDokVat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFKRejestry_CzyDokVat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKRejestry_CzyDokVat.Location = new System.Drawing.Point(2069, 3);
			this.EdittableFKRejestry_CzyDokVat.Mask = "XXXXX";
			this.EdittableFKRejestry_CzyDokVat.Name = "EdittableFKRejestry_CzyDokVat";
			this.EdittableFKRejestry_CzyDokVat.ReadOnly = true;
			this.EdittableFKRejestry_CzyDokVat.Size = new System.Drawing.Size(40, 13);
			this.EdittableFKRejestry_CzyDokVat.TabIndex = 21;
			this.EdittableFKRejestry_CzyDokVat.TabStop = true;
			this.EdittableFKRejestry_CzyDokVat.Enter += new EventHandler(this.EdittableFKRejestry_CzyDokVat_Enter);
			this.EdittableFKRejestry_CzyDokVat.Validated += new EventHandler(this.EdittableFKRejestry_CzyDokVat_Validated);
			// 
			// EdittableFKRejestry_JakieDokVat
			// 
			this.EdittableFKRejestry_JakieDokVat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKRejestry_JakieDokVat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKRejestry_JakieDokVat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFKRejestry_JakieDokVat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKRejestry_JakieDokVat.Location = new System.Drawing.Point(2136, 3);
			this.EdittableFKRejestry_JakieDokVat.Mask = "X";
			this.EdittableFKRejestry_JakieDokVat.Name = "EdittableFKRejestry_JakieDokVat";
			this.EdittableFKRejestry_JakieDokVat.ReadOnly = true;
			this.EdittableFKRejestry_JakieDokVat.Size = new System.Drawing.Size(12, 13);
			this.EdittableFKRejestry_JakieDokVat.TabIndex = 22;
			this.EdittableFKRejestry_JakieDokVat.TabStop = true;
			this.EdittableFKRejestry_JakieDokVat.Enter += new EventHandler(this.EdittableFKRejestry_JakieDokVat_Enter);
			this.EdittableFKRejestry_JakieDokVat.Validated += new EventHandler(this.EdittableFKRejestry_JakieDokVat_Validated);
			// 
			// EdittableFKRejestry_SyRejestruVat
			// 
			this.EdittableFKRejestry_SyRejestruVat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKRejestry_SyRejestruVat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKRejestry_SyRejestruVat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFKRejestry_SyRejestruVat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKRejestry_SyRejestruVat.Location = new System.Drawing.Point(2212, 3);
			this.EdittableFKRejestry_SyRejestruVat.Mask = "XXXXXX";
			this.EdittableFKRejestry_SyRejestruVat.Name = "EdittableFKRejestry_SyRejestruVat";
			this.EdittableFKRejestry_SyRejestruVat.ReadOnly = true;
			this.EdittableFKRejestry_SyRejestruVat.Size = new System.Drawing.Size(48, 13);
			this.EdittableFKRejestry_SyRejestruVat.TabIndex = 23;
			this.EdittableFKRejestry_SyRejestruVat.TabStop = true;
			this.EdittableFKRejestry_SyRejestruVat.Enter += new EventHandler(this.EdittableFKRejestry_SyRejestruVat_Enter);
			this.EdittableFKRejestry_SyRejestruVat.Validated += new EventHandler(this.EdittableFKRejestry_SyRejestruVat_Validated);
			// 
			// EdittableFKRejestry_TkursuBank
			// 
			this.EdittableFKRejestry_TkursuBank.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKRejestry_TkursuBank.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKRejestry_TkursuBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFKRejestry_TkursuBank.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKRejestry_TkursuBank.Location = new System.Drawing.Point(2295, 3);
			this.EdittableFKRejestry_TkursuBank.Mask = "XXXXXXXX";
			this.EdittableFKRejestry_TkursuBank.Name = "EdittableFKRejestry_TkursuBank";
			this.EdittableFKRejestry_TkursuBank.ReadOnly = true;
			this.EdittableFKRejestry_TkursuBank.Size = new System.Drawing.Size(61, 13);
			this.EdittableFKRejestry_TkursuBank.TabIndex = 24;
			this.EdittableFKRejestry_TkursuBank.TabStop = true;
			this.EdittableFKRejestry_TkursuBank.Enter += new EventHandler(this.EdittableFKRejestry_TkursuBank_Enter);
			this.EdittableFKRejestry_TkursuBank.Validated += new EventHandler(this.EdittableFKRejestry_TkursuBank_Validated);
			// 
			// EdittableFKRejestry_PozVat
			// 
			this.EdittableFKRejestry_PozVat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKRejestry_PozVat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKRejestry_PozVat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFKRejestry_PozVat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKRejestry_PozVat.Location = new System.Drawing.Point(2368, 3);
			this.EdittableFKRejestry_PozVat.Mask = "XXXXX";
			this.EdittableFKRejestry_PozVat.Name = "EdittableFKRejestry_PozVat";
			this.EdittableFKRejestry_PozVat.ReadOnly = true;
			this.EdittableFKRejestry_PozVat.Size = new System.Drawing.Size(40, 13);
			this.EdittableFKRejestry_PozVat.TabIndex = 25;
			this.EdittableFKRejestry_PozVat.TabStop = true;
			this.EdittableFKRejestry_PozVat.Enter += new EventHandler(this.EdittableFKRejestry_PozVat_Enter);
			this.EdittableFKRejestry_PozVat.Validated += new EventHandler(this.EdittableFKRejestry_PozVat_Validated);
			// 
			// EdittableFKRejestry_Komentarz512
			// 
			this.EdittableFKRejestry_Komentarz512.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKRejestry_Komentarz512.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKRejestry_Komentarz512.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFKRejestry_Komentarz512.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKRejestry_Komentarz512.Location = new System.Drawing.Point(2418, 3);
			this.EdittableFKRejestry_Komentarz512.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableFKRejestry_Komentarz512.Name = "EdittableFKRejestry_Komentarz512";
			this.EdittableFKRejestry_Komentarz512.ReadOnly = true;
			this.EdittableFKRejestry_Komentarz512.Size = new System.Drawing.Size(705, 13);
			this.EdittableFKRejestry_Komentarz512.TabIndex = 26;
			this.EdittableFKRejestry_Komentarz512.TabStop = true;
			this.EdittableFKRejestry_Komentarz512.Enter += new EventHandler(this.EdittableFKRejestry_Komentarz512_Enter);
			this.EdittableFKRejestry_Komentarz512.Validated += new EventHandler(this.EdittableFKRejestry_Komentarz512_Validated);
			// 
			// EdittableFKRejestry_OperZaloz
			// 
			this.EdittableFKRejestry_OperZaloz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKRejestry_OperZaloz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKRejestry_OperZaloz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFKRejestry_OperZaloz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKRejestry_OperZaloz.Location = new System.Drawing.Point(3132, 3);
			this.EdittableFKRejestry_OperZaloz.Mask = "XXXXXXXXXX";
			this.EdittableFKRejestry_OperZaloz.Name = "EdittableFKRejestry_OperZaloz";
			this.EdittableFKRejestry_OperZaloz.ReadOnly = true;
			this.EdittableFKRejestry_OperZaloz.Size = new System.Drawing.Size(75, 13);
			this.EdittableFKRejestry_OperZaloz.TabIndex = 27;
			this.EdittableFKRejestry_OperZaloz.TabStop = true;
			this.EdittableFKRejestry_OperZaloz.Enter += new EventHandler(this.EdittableFKRejestry_OperZaloz_Enter);
			this.EdittableFKRejestry_OperZaloz.Validated += new EventHandler(this.EdittableFKRejestry_OperZaloz_Validated);
			// 
			// EdittableFKRejestry_DataCzasZaloz
			// 
			this.EdittableFKRejestry_DataCzasZaloz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKRejestry_DataCzasZaloz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKRejestry_DataCzasZaloz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFKRejestry_DataCzasZaloz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKRejestry_DataCzasZaloz.Location = new System.Drawing.Point(3218, 3);
			this.EdittableFKRejestry_DataCzasZaloz.Name = "EdittableFKRejestry_DataCzasZaloz";
			this.EdittableFKRejestry_DataCzasZaloz.ReadOnly = true;
			this.EdittableFKRejestry_DataCzasZaloz.Size = new System.Drawing.Size(78, 13);
			this.EdittableFKRejestry_DataCzasZaloz.TabIndex = 28;
			this.EdittableFKRejestry_DataCzasZaloz.TabStop = true;
			this.EdittableFKRejestry_DataCzasZaloz.Enter += new EventHandler(this.EdittableFKRejestry_DataCzasZaloz_Enter);
			this.EdittableFKRejestry_DataCzasZaloz.Validated += new EventHandler(this.EdittableFKRejestry_DataCzasZaloz_Validated);
			// 
			// EdittableFKRejestry_Oper
			// 
			this.EdittableFKRejestry_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKRejestry_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKRejestry_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFKRejestry_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKRejestry_Oper.Location = new System.Drawing.Point(3305, 3);
			this.EdittableFKRejestry_Oper.Mask = "XXXXXXXXXX";
			this.EdittableFKRejestry_Oper.Name = "EdittableFKRejestry_Oper";
			this.EdittableFKRejestry_Oper.ReadOnly = true;
			this.EdittableFKRejestry_Oper.Size = new System.Drawing.Size(75, 13);
			this.EdittableFKRejestry_Oper.TabIndex = 29;
			this.EdittableFKRejestry_Oper.TabStop = true;
			this.EdittableFKRejestry_Oper.Enter += new EventHandler(this.EdittableFKRejestry_Oper_Enter);
			this.EdittableFKRejestry_Oper.Validated += new EventHandler(this.EdittableFKRejestry_Oper_Validated);
			// 
			// EdittableFKRejestry_DataCzas
			// 
			this.EdittableFKRejestry_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKRejestry_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKRejestry_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableFKRejestry_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKRejestry_DataCzas.Location = new System.Drawing.Point(3390, 3);
			this.EdittableFKRejestry_DataCzas.Name = "EdittableFKRejestry_DataCzas";
			this.EdittableFKRejestry_DataCzas.ReadOnly = true;
			this.EdittableFKRejestry_DataCzas.Size = new System.Drawing.Size(78, 13);
			this.EdittableFKRejestry_DataCzas.TabIndex = 30;
			this.EdittableFKRejestry_DataCzas.TabStop = true;
			this.EdittableFKRejestry_DataCzas.Enter += new EventHandler(this.EdittableFKRejestry_DataCzas_Enter);
			this.EdittableFKRejestry_DataCzas.Validated += new EventHandler(this.EdittableFKRejestry_DataCzas_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(3495, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(3495, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel61
			// 
			this.borderLabel61 = new Label();
			this.borderLabel61.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel61.Name ="borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point(0, 0);
			this.borderLabel61.Size = new System.Drawing.Size(2, 20);
			this.borderLabel61.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel61);
			// 
			// borderLabel62
			// 
			this.borderLabel62 = new Label();
			this.borderLabel62.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel62.Name ="borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point(52, 0);
			this.borderLabel62.Size = new System.Drawing.Size(2, 20);
			this.borderLabel62.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel62);
			// 
			// borderLabel63
			// 
			this.borderLabel63 = new Label();
			this.borderLabel63.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel63.Name ="borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(120, 0);
			this.borderLabel63.Size = new System.Drawing.Size(2, 20);
			this.borderLabel63.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel63);
			// 
			// borderLabel64
			// 
			this.borderLabel64 = new Label();
			this.borderLabel64.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel64.Name ="borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point(186, 0);
			this.borderLabel64.Size = new System.Drawing.Size(2, 20);
			this.borderLabel64.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel64);
			// 
			// borderLabel65
			// 
			this.borderLabel65 = new Label();
			this.borderLabel65.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel65.Name ="borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(262, 0);
			this.borderLabel65.Size = new System.Drawing.Size(2, 20);
			this.borderLabel65.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);
			// 
			// borderLabel66
			// 
			this.borderLabel66 = new Label();
			this.borderLabel66.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel66.Name ="borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(522, 0);
			this.borderLabel66.Size = new System.Drawing.Size(2, 20);
			this.borderLabel66.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);
			// 
			// borderLabel67
			// 
			this.borderLabel67 = new Label();
			this.borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel67.Name ="borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(632, 0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 20);
			this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
			// 
			// borderLabel68
			// 
			this.borderLabel68 = new Label();
			this.borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel68.Name ="borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(682, 0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 20);
			this.borderLabel68.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
			// 
			// borderLabel69
			// 
			this.borderLabel69 = new Label();
			this.borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel69.Name ="borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(749, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 20);
			this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			// 
			// borderLabel70
			// 
			this.borderLabel70 = new Label();
			this.borderLabel70.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel70.Name ="borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(809, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 20);
			this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
			// 
			// borderLabel71
			// 
			this.borderLabel71 = new Label();
			this.borderLabel71.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel71.Name ="borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(894, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 20);
			this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
			// 
			// borderLabel72
			// 
			this.borderLabel72 = new Label();
			this.borderLabel72.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel72.Name ="borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(989, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 20);
			this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
			// 
			// borderLabel73
			// 
			this.borderLabel73 = new Label();
			this.borderLabel73.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel73.Name ="borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(1076, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 20);
			this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			// 
			// borderLabel74
			// 
			this.borderLabel74 = new Label();
			this.borderLabel74.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel74.Name ="borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(1169, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 20);
			this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			// 
			// borderLabel75
			// 
			this.borderLabel75 = new Label();
			this.borderLabel75.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel75.Name ="borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(1289, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 20);
			this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			// 
			// borderLabel76
			// 
			this.borderLabel76 = new Label();
			this.borderLabel76.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel76.Name ="borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(1371, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 20);
			this.borderLabel76.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			// 
			// borderLabel77
			// 
			this.borderLabel77 = new Label();
			this.borderLabel77.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel77.Name ="borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(1454, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 20);
			this.borderLabel77.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			// 
			// borderLabel78
			// 
			this.borderLabel78 = new Label();
			this.borderLabel78.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel78.Name ="borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(1574, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 20);
			this.borderLabel78.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			// 
			// borderLabel79
			// 
			this.borderLabel79 = new Label();
			this.borderLabel79.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel79.Name ="borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(1939, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 20);
			this.borderLabel79.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			// 
			// borderLabel80
			// 
			this.borderLabel80 = new Label();
			this.borderLabel80.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel80.Name ="borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(2002, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 20);
			this.borderLabel80.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			// 
			// borderLabel81
			// 
			this.borderLabel81 = new Label();
			this.borderLabel81.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel81.Name ="borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(2064, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			// 
			// borderLabel82
			// 
			this.borderLabel82 = new Label();
			this.borderLabel82.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel82.Name ="borderLabel82";
			this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(2131, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 20);
			this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			// 
			// borderLabel83
			// 
			this.borderLabel83 = new Label();
			this.borderLabel83.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel83.Name ="borderLabel83";
			this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(2208, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 20);
			this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			// 
			// borderLabel84
			// 
			this.borderLabel84 = new Label();
			this.borderLabel84.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel84.Name ="borderLabel84";
			this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(2290, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 20);
			this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			// 
			// borderLabel85
			// 
			this.borderLabel85 = new Label();
			this.borderLabel85.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel85.Name ="borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(2362, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			// 
			// borderLabel86
			// 
			this.borderLabel86 = new Label();
			this.borderLabel86.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel86.Name ="borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(2412, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			// 
			// borderLabel87
			// 
			this.borderLabel87 = new Label();
			this.borderLabel87.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel87.Name ="borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(3128, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 20);
			this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			// 
			// borderLabel88
			// 
			this.borderLabel88 = new Label();
			this.borderLabel88.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel88.Name ="borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(3212, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 20);
			this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			// 
			// borderLabel89
			// 
			this.borderLabel89 = new Label();
			this.borderLabel89.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel89.Name ="borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(3300, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 20);
			this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			// 
			// borderLabel90
			// 
			this.borderLabel90 = new Label();
			this.borderLabel90.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel90.Name ="borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(3385, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 20);
			this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			// 
			// Browse_FKRejestryTableRow
			// 
			this.Controls.Add(this.EdittableFKRejestry_OkresO);
			this.Controls.Add(this.EdittableFKRejestry_RdRejestru);
			this.Controls.Add(this.EdittableFKRejestry_SyRejestru);
			this.Controls.Add(this.EdittableFKRejestry_RdDziennika);
			this.Controls.Add(this.EdittableFKRejestry_NzRejestru);
			this.Controls.Add(this.EdittableFKRejestry_CzyRejWgObiektow);
			this.Controls.Add(this.EdittableFKRejestry_SySlow);
			this.Controls.Add(this.EdittableFKRejestry_JakWaluta);
			this.Controls.Add(this.EdittableFKRejestry_SyWaluty);
			this.Controls.Add(this.EdittableFKRejestry_SyFunKwVat);
			this.Controls.Add(this.EdittableFKRejestry_CzyZakupOpiNie);
			this.Controls.Add(this.EdittableFKRejestry_CzySumaZbVat);
			this.Controls.Add(this.EdittableFKRejestry_JakKsDokument);
			this.Controls.Add(this.EdittableFKRejestry_SyAutoDekret);
			this.Controls.Add(this.EdittableFKRejestry_JakNumeracja);
			this.Controls.Add(this.EdittableFKRejestry_JakOkresNum);
			this.Controls.Add(this.EdittableFKRejestry_SyFormatuNum);
			this.Controls.Add(this.EdittableFKRejestry_Konto_NTPK_Konto);
			this.Controls.Add(this.EdittableFKRejestry_GrupaDok);
			this.Controls.Add(this.EdittableFKRejestry_StalaNum);
			this.Controls.Add(this.EdittableFKRejestry_CzyDokVat);
			this.Controls.Add(this.EdittableFKRejestry_JakieDokVat);
			this.Controls.Add(this.EdittableFKRejestry_SyRejestruVat);
			this.Controls.Add(this.EdittableFKRejestry_TkursuBank);
			this.Controls.Add(this.EdittableFKRejestry_PozVat);
			this.Controls.Add(this.EdittableFKRejestry_Komentarz512);
			this.Controls.Add(this.EdittableFKRejestry_OperZaloz);
			this.Controls.Add(this.EdittableFKRejestry_DataCzasZaloz);
			this.Controls.Add(this.EdittableFKRejestry_Oper);
			this.Controls.Add(this.EdittableFKRejestry_DataCzas);
			this.Size = new System.Drawing.Size(3495, 20);
			this.Enter += new EventHandler(this.Browse_FKRejestryTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
