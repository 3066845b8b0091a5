/*
 * Shows one record of the FKDekretyPom browse as one horizontal row of 28 editors, and writes
 * edits made in that row back to the task's record. The owner must assign Table before the row is
 * filled or entered, because every handler reaches the task through it. InitializeData asks the
 * table for the record at a row number and then either fills and shows the row or hides it.
 * SelectRow changes the border style of the row's 30 grid labels to mark selection. For each
 * editor, an Enter handler records it as the current control, and a Validated handler copies a
 * user change into parentTask.tableFKDekretyPom and then runs the task's flow logic.
 */
namespace EMat.iBrows_295_315 
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Data;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using LannoDex;

	public class Browse_FKDekretyPomTableRow : UserControl
	{	
		private Label borderLabelTop, borderLabelBottom;
		/// <summary>
		/// Vertical 2x20 separators, each placed a few pixels left of an editor column. For
		/// example, borderLabel57 at x=0 comes before OkresO at x=5. borderLabel58 at x=52 sits
		/// between OkresO, which ends at 5+42=47, and Rok, which starts at x=58.
		/// </summary>
		private Label borderLabel57,borderLabel58,borderLabel59,borderLabel60,borderLabel61,borderLabel62,borderLabel63,borderLabel64,borderLabel65,borderLabel66,borderLabel67,borderLabel68,borderLabel69,borderLabel70,borderLabel71,borderLabel72,borderLabel73,borderLabel74,borderLabel75,borderLabel76,borderLabel77,borderLabel78,borderLabel79,borderLabel80,borderLabel81,borderLabel82,borderLabel83,borderLabel84;
		/// <summary>
		/// Slot index of this row inside its table. The row's Enter handler passes it to
		/// Table.TaskRecordInitialize. InitializeData takes its own parameter of the same name and
		/// leaves this field unchanged.
		/// </summary>
		public int RowNumber = 0;
		
		/// <summary>
		/// Backing field for Table. It stays null until the owner assigns it, and parentTask plus
		/// every handler dereference it.
		/// </summary>
		private Browse_FKDekretyPomTable parentTable;

		/// <summary>
		/// InitializeComponent creates every editor with ReadOnly true. Each InitializeData call
		/// then resets ReadOnly from the task's select mode, so the designer value only lasts until
		/// the row is first filled.
		/// </summary>
		public NumberEditor EdittableFKDekretyPom_OkresO;

		public NumberEditor EdittableFKDekretyPom_Rok;

		public NumberEditor EdittableFKDekretyPom_Mies;

		public TextEditor EdittableFKDekretyPom_DowodNr;

		public NumberEditor EdittableFKDekretyPom_NrPozycjiKs;

		public NumberEditor EdittableFKDekretyPom_NrDekretu;

		public NumberEditor EdittableFKDekretyPom_DokLp;

		public NumberEditor EdittableFKDekretyPom_DekretLpDz;

		public TextEditor EdittableFKDekretyPom_DekretDokNr;

		/// <summary>
		/// Date editors receive DateTime values straight from the record and write DateTime back,
		/// with no conversion in either direction.
		/// </summary>
		public DateEditor EdittableFKDekretyPom_DekretDokDtWys;

		public TextEditor EdittableFKDekretyPom_DekretTresc;

		public TextEditor EdittableFKDekretyPom_DekretOpis;

		/// <summary>
		/// Bound to NTPK_Konto inside the record's KontoWN sub-object, not to a top-level field;
		/// KontoMA_NTPK_Konto below works the same way.
		/// </summary>
		public TextEditor EdittableFKDekretyPom_KontoWN_NTPK_Konto;

		/// <summary>
		/// Amount editor with DecimalPlaces 2. Its value stays a decimal on both read and write.
		/// The integer columns differ: they are widened to decimal on read and cast to int on
		/// write.
		/// </summary>
		public NumberEditor EdittableFKDekretyPom_DekretKwotaWN;

		public TextEditor EdittableFKDekretyPom_KontoMA_NTPK_Konto;

		public NumberEditor EdittableFKDekretyPom_DekretKwotaMA;

		public TextEditor EdittableFKDekretyPom_DekretySySchematu;

		public TextEditor EdittableFKDekretyPom_PodatekWN;

		public DateEditor EdittableFKDekretyPom_DataZobPodWN;

		public TextEditor EdittableFKDekretyPom_PodatekMA;

		public DateEditor EdittableFKDekretyPom_DataZobPodMA;

		public TextEditor EdittableFKDekretyPom_RKursowaWN;

		public TextEditor EdittableFKDekretyPom_RKursowaMA;

		public TextEditor EdittableFKDekretyPom_OperZaloz;

		public DateEditor EdittableFKDekretyPom_DataCzasZaloz;

		public TextEditor EdittableFKDekretyPom_Oper;

		public DateEditor EdittableFKDekretyPom_DataCzas;

		public TextEditor EdittableFKDekretyPom_ErrorInfo;

	   /// <summary>
	   /// Builds and lays out all child controls only. Table is still null here, so the row cannot
	   /// be filled or react to focus until the owner sets Table.
	   /// </summary>
	   public Browse_FKDekretyPomTableRow() 
	   {
			// Must run before InitializeData or SelectRow, because those methods use the editors
			// and labels it creates.
			InitializeComponent();
	   }


		/// <summary>
		/// Virtual link to the owning table. Rows reach the shared record cursor and the task
		/// through it; nothing in this class sets it.
		/// </summary>
		public virtual Browse_FKDekretyPomTable Table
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
		/// Resolved through Table on every access, not cached. Reassigning Table therefore also
		/// changes which task this row reads from and writes to.
		/// </summary>
		private Browse_FKDekretyPom parentTask
		{
			get
			{
				return Table.parentTask;						
			}
		}


		/// <summary>
		/// Handles focus entering any part of the row, including a click on a separator label that
		/// borderLabel_Click turns into focus.
		/// </summary>
		private void Browse_FKDekretyPomTableRow_Enter(object sender, System.EventArgs e)
		{						
			// The task record is initialized for this slot only when Table.dbInit is false and the
			// task window holds focus. In every other case, entering the row has no effect on
			// data.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{					
				// Passes the RowNumber field, not a value read from the editors, so this field
				// decides which slot becomes the task's record.
				Table.TaskRecordInitialize(RowNumber);
			}												
		}


		/// <summary>
		/// Shared Click handler for all 30 border labels. WinForms labels cannot take focus
		/// themselves, so this moves focus to the row, which raises the row's Enter handler.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}


		/// <summary>
		/// Fills the row from the table's record for the given slot, or hides the row. The
		/// parameter shadows the RowNumber field and is the only value passed on.
		/// </summary>
		public virtual void InitializeData(int RowNumber) 	
		{
			// A false result hides the row and leaves the editors holding whatever values they
			// showed before.
			if (Table.DataInitialize(RowNumber))				
			{
				// Editors are read-only while the task is in select mode and editable otherwise.
				// Because each Validated guard checks ReadOnly, no write-back can happen in select
				// mode.
				this.EdittableFKDekretyPom_OkresO.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Integer-like record fields are widened to decimal, because the editor is handed
				// a decimal. Widening an int to decimal never loses precision.
				decimal EdittableFKDekretyPom_OkresOtemp = (decimal) Table.tableFKDekretyPom.OkresO;
				EdittableFKDekretyPom_OkresO.SetValueIfDifferent(EdittableFKDekretyPom_OkresOtemp);

				this.EdittableFKDekretyPom_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableFKDekretyPom_Rokemp = (decimal) Table.tableFKDekretyPom.Rok;
				EdittableFKDekretyPom_Rok.SetValueIfDifferent(EdittableFKDekretyPom_Rokemp);

				this.EdittableFKDekretyPom_Mies.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableFKDekretyPom_Miestemp = (decimal) Table.tableFKDekretyPom.Mies;
				EdittableFKDekretyPom_Mies.SetValueIfDifferent(EdittableFKDekretyPom_Miestemp);

				this.EdittableFKDekretyPom_DowodNr.ReadOnly = parentTask.executionControl.IsSelectMode;
				// String fields are passed through as they are, with no trimming or null handling
				// at this point.
				string EdittableFKDekretyPom_DowodNrtemp = Table.tableFKDekretyPom.DowodNr;
				EdittableFKDekretyPom_DowodNr.SetTextIfDifferent(EdittableFKDekretyPom_DowodNrtemp);

				this.EdittableFKDekretyPom_NrPozycjiKs.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableFKDekretyPom_NrPozycjiKstemp = (decimal) Table.tableFKDekretyPom.NrPozycjiKs;
				EdittableFKDekretyPom_NrPozycjiKs.SetValueIfDifferent(EdittableFKDekretyPom_NrPozycjiKstemp);

				this.EdittableFKDekretyPom_NrDekretu.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableFKDekretyPom_NrDekretutemp = (decimal) Table.tableFKDekretyPom.NrDekretu;
				EdittableFKDekretyPom_NrDekretu.SetValueIfDifferent(EdittableFKDekretyPom_NrDekretutemp);

				this.EdittableFKDekretyPom_DokLp.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableFKDekretyPom_DokLptemp = (decimal) Table.tableFKDekretyPom.DokLp;
				EdittableFKDekretyPom_DokLp.SetValueIfDifferent(EdittableFKDekretyPom_DokLptemp);

				this.EdittableFKDekretyPom_DekretLpDz.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableFKDekretyPom_DekretLpDztemp = (decimal) Table.tableFKDekretyPom.DekretLpDz;
				EdittableFKDekretyPom_DekretLpDz.SetValueIfDifferent(EdittableFKDekretyPom_DekretLpDztemp);

				this.EdittableFKDekretyPom_DekretDokNr.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableFKDekretyPom_DekretDokNrtemp = Table.tableFKDekretyPom.DekretDokNr;
				EdittableFKDekretyPom_DekretDokNr.SetTextIfDifferent(EdittableFKDekretyPom_DekretDokNrtemp);

				this.EdittableFKDekretyPom_DekretDokDtWys.ReadOnly = parentTask.executionControl.IsSelectMode;
				// DateTime fields go to DateEditor without conversion.
				DateTime EdittableFKDekretyPom_DekretDokDtWystemp = Table.tableFKDekretyPom.DekretDokDtWys;
				EdittableFKDekretyPom_DekretDokDtWys.SetValueIfDifferent(EdittableFKDekretyPom_DekretDokDtWystemp);

				this.EdittableFKDekretyPom_DekretTresc.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableFKDekretyPom_DekretTresctemp = Table.tableFKDekretyPom.DekretTresc;
				EdittableFKDekretyPom_DekretTresc.SetTextIfDifferent(EdittableFKDekretyPom_DekretTresctemp);

				this.EdittableFKDekretyPom_DekretOpis.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableFKDekretyPom_DekretOpistemp = Table.tableFKDekretyPom.DekretOpis;
				EdittableFKDekretyPom_DekretOpis.SetTextIfDifferent(EdittableFKDekretyPom_DekretOpistemp);

				this.EdittableFKDekretyPom_KontoWN_NTPK_Konto.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Reads through the KontoWN sub-object of Table's record, so that sub-object must
				// exist whenever DataInitialize returns true.
				string EdittableFKDekretyPom_KontoWN_NTPK_Kontotemp = Table.tableFKDekretyPom.KontoWN.NTPK_Konto;
				EdittableFKDekretyPom_KontoWN_NTPK_Konto.SetTextIfDifferent(EdittableFKDekretyPom_KontoWN_NTPK_Kontotemp);

				this.EdittableFKDekretyPom_DekretKwotaWN.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The amount is already a decimal, so unlike the integer columns above it needs no
				// cast.
				decimal EdittableFKDekretyPom_DekretKwotaWNtemp = Table.tableFKDekretyPom.DekretKwotaWN;
				EdittableFKDekretyPom_DekretKwotaWN.SetValueIfDifferent(EdittableFKDekretyPom_DekretKwotaWNtemp);

				this.EdittableFKDekretyPom_KontoMA_NTPK_Konto.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Read through KontoMA, which mirrors the KontoWN read above.
				string EdittableFKDekretyPom_KontoMA_NTPK_Kontotemp = Table.tableFKDekretyPom.KontoMA.NTPK_Konto;
				EdittableFKDekretyPom_KontoMA_NTPK_Konto.SetTextIfDifferent(EdittableFKDekretyPom_KontoMA_NTPK_Kontotemp);

				this.EdittableFKDekretyPom_DekretKwotaMA.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Second amount column, handled like DekretKwotaWN: decimal in, no cast.
				decimal EdittableFKDekretyPom_DekretKwotaMAtemp = Table.tableFKDekretyPom.DekretKwotaMA;
				EdittableFKDekretyPom_DekretKwotaMA.SetValueIfDifferent(EdittableFKDekretyPom_DekretKwotaMAtemp);

				this.EdittableFKDekretyPom_DekretySySchematu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableFKDekretyPom_DekretySySchematutemp = Table.tableFKDekretyPom.DekretySySchematu;
				EdittableFKDekretyPom_DekretySySchematu.SetTextIfDifferent(EdittableFKDekretyPom_DekretySySchematutemp);

				this.EdittableFKDekretyPom_PodatekWN.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableFKDekretyPom_PodatekWNtemp = Table.tableFKDekretyPom.PodatekWN;
				EdittableFKDekretyPom_PodatekWN.SetTextIfDifferent(EdittableFKDekretyPom_PodatekWNtemp);

				this.EdittableFKDekretyPom_DataZobPodWN.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime EdittableFKDekretyPom_DataZobPodWNtemp = Table.tableFKDekretyPom.DataZobPodWN;
				EdittableFKDekretyPom_DataZobPodWN.SetValueIfDifferent(EdittableFKDekretyPom_DataZobPodWNtemp);

				this.EdittableFKDekretyPom_PodatekMA.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableFKDekretyPom_PodatekMAtemp = Table.tableFKDekretyPom.PodatekMA;
				EdittableFKDekretyPom_PodatekMA.SetTextIfDifferent(EdittableFKDekretyPom_PodatekMAtemp);

				this.EdittableFKDekretyPom_DataZobPodMA.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime EdittableFKDekretyPom_DataZobPodMAtemp = Table.tableFKDekretyPom.DataZobPodMA;
				EdittableFKDekretyPom_DataZobPodMA.SetValueIfDifferent(EdittableFKDekretyPom_DataZobPodMAtemp);

				this.EdittableFKDekretyPom_RKursowaWN.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableFKDekretyPom_RKursowaWNtemp = Table.tableFKDekretyPom.RKursowaWN;
				EdittableFKDekretyPom_RKursowaWN.SetTextIfDifferent(EdittableFKDekretyPom_RKursowaWNtemp);

				this.EdittableFKDekretyPom_RKursowaMA.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableFKDekretyPom_RKursowaMAtemp = Table.tableFKDekretyPom.RKursowaMA;
				EdittableFKDekretyPom_RKursowaMA.SetTextIfDifferent(EdittableFKDekretyPom_RKursowaMAtemp);

				this.EdittableFKDekretyPom_OperZaloz.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableFKDekretyPom_OperZalozetemp = Table.tableFKDekretyPom.OperZaloz;
				EdittableFKDekretyPom_OperZaloz.SetTextIfDifferent(EdittableFKDekretyPom_OperZalozetemp);

				this.EdittableFKDekretyPom_DataCzasZaloz.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Audit-style date and text columns are filled the same way as the rest. Whether
				// the user may edit them depends only on the select-mode flag set on each one.
				DateTime EdittableFKDekretyPom_DataCzasZalozetemp = Table.tableFKDekretyPom.DataCzasZaloz;
				EdittableFKDekretyPom_DataCzasZaloz.SetValueIfDifferent(EdittableFKDekretyPom_DataCzasZalozetemp);

				this.EdittableFKDekretyPom_Oper.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableFKDekretyPom_Opertemp = Table.tableFKDekretyPom.Oper;
				EdittableFKDekretyPom_Oper.SetTextIfDifferent(EdittableFKDekretyPom_Opertemp);

				this.EdittableFKDekretyPom_DataCzas.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime EdittableFKDekretyPom_DataCzastemp = Table.tableFKDekretyPom.DataCzas;
				EdittableFKDekretyPom_DataCzas.SetValueIfDifferent(EdittableFKDekretyPom_DataCzastemp);

				this.EdittableFKDekretyPom_ErrorInfo.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableFKDekretyPom_ErrorInfotemp = Table.tableFKDekretyPom.ErrorInfo;
				EdittableFKDekretyPom_ErrorInfo.SetTextIfDifferent(EdittableFKDekretyPom_ErrorInfotemp);

				// The row becomes visible only after every editor has been filled, so it never
				// appears half-populated.
				this.Visible = true;
			}
			else
				this.Visible = false;
		}
		

		/// <summary>
		/// Marks the row as selected or not selected. It sets only the border style of the grid
		/// labels, and, when selecting, it may also set visibility and focus.
		/// </summary>
		public virtual void SelectRow(bool selected) 	
		{
			if (selected)
			{
				// Focus moves to the row only while the task window contains focus. Selecting a
				// row while another window is active just restyles it.
				if (parentTask.ContainsFocus)
				{
					// The row is made visible before Runtime.Focus, because a hidden WinForms
					// control cannot hold focus.
					this.Visible = true;	
					Runtime.Focus(this);
				}

				// FixedSingle on all 30 labels (top, bottom and borderLabel57 to borderLabel84)
				// draws the selected outline. Any label added to the row must also be added to
				// both branches, or it will keep the wrong style.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel57.BorderStyle = BorderStyle.FixedSingle;
				borderLabel58.BorderStyle = BorderStyle.FixedSingle;
				borderLabel59.BorderStyle = BorderStyle.FixedSingle;
				borderLabel60.BorderStyle = BorderStyle.FixedSingle;
				borderLabel61.BorderStyle = BorderStyle.FixedSingle;
				borderLabel62.BorderStyle = BorderStyle.FixedSingle;
				borderLabel63.BorderStyle = BorderStyle.FixedSingle;
				borderLabel64.BorderStyle = BorderStyle.FixedSingle;
				borderLabel65.BorderStyle = BorderStyle.FixedSingle;
				borderLabel66.BorderStyle = BorderStyle.FixedSingle;
				borderLabel67.BorderStyle = BorderStyle.FixedSingle;
				borderLabel68.BorderStyle = BorderStyle.FixedSingle;
				borderLabel69.BorderStyle = BorderStyle.FixedSingle;
				borderLabel70.BorderStyle = BorderStyle.FixedSingle;
				borderLabel71.BorderStyle = BorderStyle.FixedSingle;
				borderLabel72.BorderStyle = BorderStyle.FixedSingle;
				borderLabel73.BorderStyle = BorderStyle.FixedSingle;
				borderLabel74.BorderStyle = BorderStyle.FixedSingle;
				borderLabel75.BorderStyle = BorderStyle.FixedSingle;
				borderLabel76.BorderStyle = BorderStyle.FixedSingle;
				borderLabel77.BorderStyle = BorderStyle.FixedSingle;
				borderLabel78.BorderStyle = BorderStyle.FixedSingle;
				borderLabel79.BorderStyle = BorderStyle.FixedSingle;
				borderLabel80.BorderStyle = BorderStyle.FixedSingle;
				borderLabel81.BorderStyle = BorderStyle.FixedSingle;
				borderLabel82.BorderStyle = BorderStyle.FixedSingle;
				borderLabel83.BorderStyle = BorderStyle.FixedSingle;
				borderLabel84.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D is the same style InitializeComponent gives the labels, so a row that
				// was deselected looks the same as one that was never selected.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel57.BorderStyle = BorderStyle.Fixed3D;
				borderLabel58.BorderStyle = BorderStyle.Fixed3D;
				borderLabel59.BorderStyle = BorderStyle.Fixed3D;
				borderLabel60.BorderStyle = BorderStyle.Fixed3D;
				borderLabel61.BorderStyle = BorderStyle.Fixed3D;
				borderLabel62.BorderStyle = BorderStyle.Fixed3D;
				borderLabel63.BorderStyle = BorderStyle.Fixed3D;
				borderLabel64.BorderStyle = BorderStyle.Fixed3D;
				borderLabel65.BorderStyle = BorderStyle.Fixed3D;
				borderLabel66.BorderStyle = BorderStyle.Fixed3D;
				borderLabel67.BorderStyle = BorderStyle.Fixed3D;
				borderLabel68.BorderStyle = BorderStyle.Fixed3D;
				borderLabel69.BorderStyle = BorderStyle.Fixed3D;
				borderLabel70.BorderStyle = BorderStyle.Fixed3D;
				borderLabel71.BorderStyle = BorderStyle.Fixed3D;
				borderLabel72.BorderStyle = BorderStyle.Fixed3D;
				borderLabel73.BorderStyle = BorderStyle.Fixed3D;
				borderLabel74.BorderStyle = BorderStyle.Fixed3D;
				borderLabel75.BorderStyle = BorderStyle.Fixed3D;
				borderLabel76.BorderStyle = BorderStyle.Fixed3D;
				borderLabel77.BorderStyle = BorderStyle.Fixed3D;
				borderLabel78.BorderStyle = BorderStyle.Fixed3D;
				borderLabel79.BorderStyle = BorderStyle.Fixed3D;
				borderLabel80.BorderStyle = BorderStyle.Fixed3D;
				borderLabel81.BorderStyle = BorderStyle.Fixed3D;
				borderLabel82.BorderStyle = BorderStyle.Fixed3D;
				borderLabel83.BorderStyle = BorderStyle.Fixed3D;
				borderLabel84.BorderStyle = BorderStyle.Fixed3D;
			}	
		}


		/// <summary>
		///	Control EdittableFKDekretyPom_OkresO
		/// </summary>
		private void EdittableFKDekretyPom_OkresO_Enter(object sender, System.EventArgs e)
		{			
			// The editor is stored as the current control before HasControlChanged runs, so that
			// check sees this editor as current.
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				// The status message is cleared only when HasControlChanged reports a change.
				// Re-entering without a change keeps the message on screen.
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}	
	
	
		/// <summary>
		///	Control EdittableFKDekretyPom_OkresO
		/// </summary>
		private void EdittableFKDekretyPom_OkresO_Validated(object sender, System.EventArgs e)
		{
			// All four conditions must hold before the record is written: binding is on, the
			// editor is enabled, it is not read-only (so never in select mode), and IsUserModified
			// is set. If any one is false, the record is left as it is.
			if (parentTask.executionControl.BindControls && EdittableFKDekretyPom_OkresO.Enabled && !EdittableFKDekretyPom_OkresO.ReadOnly && EdittableFKDekretyPom_OkresO.IsUserModified)
			{
				// Value is a decimal, and the (int) cast drops any fraction toward zero: 12.9
				// becomes 12 and -3.5 becomes -3. The write goes to parentTask's record, while
				// InitializeData read from Table's record.
				parentTask.tableFKDekretyPom.OkresO = (int) EdittableFKDekretyPom_OkresO.Value;
			}
				
			// PreviousControl and CurrentControl are updated before ExecuteFlow, so the flow sees
			// the editor being left and the row's newly active child.
			parentTask.executionControl.PreviousControl = EdittableFKDekretyPom_OkresO;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs on every validation, even when the guard skipped the write, so the flow still
			// runs after tabbing through an unchanged or read-only field.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		/// <summary>
		///	Control EdittableFKDekretyPom_Rok
		/// </summary>
		private void EdittableFKDekretyPom_Rok_Enter(object sender, System.EventArgs e)
		{			
			// Same enter bookkeeping as OkresO: this editor is recorded as current, then the
			// status line is cleared if the control changed.
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}	
	
	
		/// <summary>
		///	Control EdittableFKDekretyPom_Rok
		/// </summary>
		private void EdittableFKDekretyPom_Rok_Validated(object sender, System.EventArgs e)
		{
			// Same four-part guard. Because ReadOnly comes from IsSelectMode, no edit reaches the
			// record while the task is in select mode.
			if (parentTask.executionControl.BindControls && EdittableFKDekretyPom_Rok.Enabled && !EdittableFKDekretyPom_Rok.ReadOnly && EdittableFKDekretyPom_Rok.IsUserModified)
			{
				// The truncating int cast means an entered 123.6 would be stored as 123.
				parentTask.tableFKDekretyPom.Rok = (int) EdittableFKDekretyPom_Rok.Value;
			}
				
			parentTask.executionControl.PreviousControl = EdittableFKDekretyPom_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// sender is the editor being left, and this.ActiveControl is whatever is now active
			// inside this row.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		/// <summary>
		///	Control EdittableFKDekretyPom_Mies
		/// </summary>
		private void EdittableFKDekretyPom_Mies_Enter(object sender, System.EventArgs e)
		{			
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}	
	
	
		/// <summary>
		///	Control EdittableFKDekretyPom_Mies
		/// </summary>
		private void EdittableFKDekretyPom_Mies_Validated(object sender, System.EventArgs e)
		{
			// A value that IsUserModified does not flag is never copied back, even if it differs
			// from the record.
			if (parentTask.executionControl.BindControls && EdittableFKDekretyPom_Mies.Enabled && !EdittableFKDekretyPom_Mies.ReadOnly && EdittableFKDekretyPom_Mies.IsUserModified)
			{
				// Stored as an int; the editor's Maximum of 99999 keeps the cast well inside the
				// int range.
				parentTask.tableFKDekretyPom.Mies = (int) EdittableFKDekretyPom_Mies.Value;
			}
				
			// These updates to execution-control state must happen before ExecuteFlow, as in every
			// Validated handler here.
			parentTask.executionControl.PreviousControl = EdittableFKDekretyPom_Mies;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		/// <summary>
		///	Control EdittableFKDekretyPom_DowodNr
		/// </summary>
		private void EdittableFKDekretyPom_DowodNr_Enter(object sender, System.EventArgs e)
		{			
			// Text editors use the same enter logic as the number editors, with no type-specific
			// steps.
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}	
	
	
		/// <summary>
		///	Control EdittableFKDekretyPom_DowodNr
		/// </summary>
		private void EdittableFKDekretyPom_DowodNr_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekretyPom_DowodNr.Enabled && !EdittableFKDekretyPom_DowodNr.ReadOnly && EdittableFKDekretyPom_DowodNr.IsUserModified)
			{
				// Text is copied as it is, so this path does no rounding, trimming or conversion.
				parentTask.tableFKDekretyPom.DowodNr = EdittableFKDekretyPom_DowodNr.Text;
			}
				
			parentTask.executionControl.PreviousControl = EdittableFKDekretyPom_DowodNr;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		/// <summary>
		///	Control EdittableFKDekretyPom_NrPozycjiKs
		/// </summary>
		private void EdittableFKDekretyPom_NrPozycjiKs_Enter(object sender, System.EventArgs e)
		{			
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}	
	
	
		/// <summary>
		///	Control EdittableFKDekretyPom_NrPozycjiKs
		/// </summary>
		private void EdittableFKDekretyPom_NrPozycjiKs_Validated(object sender, System.EventArgs e)
		{
			// Guard identical to the other editors; a disabled editor never writes even if it was
			// changed.
			if (parentTask.executionControl.BindControls && EdittableFKDekretyPom_NrPozycjiKs.Enabled && !EdittableFKDekretyPom_NrPozycjiKs.ReadOnly && EdittableFKDekretyPom_NrPozycjiKs.IsUserModified)
			{
				// Integer column, stored with the same truncating cast as the other number
				// editors.
				parentTask.tableFKDekretyPom.NrPozycjiKs = (int) EdittableFKDekretyPom_NrPozycjiKs.Value;
			}
				
			parentTask.executionControl.PreviousControl = EdittableFKDekretyPom_NrPozycjiKs;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		/// <summary>
		///	Control EdittableFKDekretyPom_NrDekretu
		/// </summary>
		private void EdittableFKDekretyPom_NrDekretu_Enter(object sender, System.EventArgs e)
		{			
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}	
	
	
		/// <summary>
		///	Control EdittableFKDekretyPom_NrDekretu
		/// </summary>
		private void EdittableFKDekretyPom_NrDekretu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekretyPom_NrDekretu.Enabled && !EdittableFKDekretyPom_NrDekretu.ReadOnly && EdittableFKDekretyPom_NrDekretu.IsUserModified)
			{
				// Integer column; any fraction typed into the editor is dropped on store.
				parentTask.tableFKDekretyPom.NrDekretu = (int) EdittableFKDekretyPom_NrDekretu.Value;
			}
				
			parentTask.executionControl.PreviousControl = EdittableFKDekretyPom_NrDekretu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		/// <summary>
		///	Control EdittableFKDekretyPom_DokLp
		/// </summary>
		private void EdittableFKDekretyPom_DokLp_Enter(object sender, System.EventArgs e)
		{			
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}	
	
	
		/// <summary>
		///	Control EdittableFKDekretyPom_DokLp
		/// </summary>
		private void EdittableFKDekretyPom_DokLp_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekretyPom_DokLp.Enabled && !EdittableFKDekretyPom_DokLp.ReadOnly && EdittableFKDekretyPom_DokLp.IsUserModified)
			{
				// Integer column written through the same decimal-to-int cast.
				parentTask.tableFKDekretyPom.DokLp = (int) EdittableFKDekretyPom_DokLp.Value;
			}
				
			parentTask.executionControl.PreviousControl = EdittableFKDekretyPom_DokLp;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		/// <summary>
		///	Control EdittableFKDekretyPom_DekretLpDz
		/// </summary>
		private void EdittableFKDekretyPom_DekretLpDz_Enter(object sender, System.EventArgs e)
		{			
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}	
	
	
		/// <summary>
		///	Control EdittableFKDekretyPom_DekretLpDz
		/// </summary>
		private void EdittableFKDekretyPom_DekretLpDz_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekretyPom_DekretLpDz.Enabled && !EdittableFKDekretyPom_DekretLpDz.ReadOnly && EdittableFKDekretyPom_DekretLpDz.IsUserModified)
			{
				// Last of the integer columns in tab order before the text and date fields; cast
				// and guard as above.
				parentTask.tableFKDekretyPom.DekretLpDz = (int) EdittableFKDekretyPom_DekretLpDz.Value;
			}
				
			parentTask.executionControl.PreviousControl = EdittableFKDekretyPom_DekretLpDz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		/// <summary>
		///	Control EdittableFKDekretyPom_DekretDokNr
		/// </summary>
		private void EdittableFKDekretyPom_DekretDokNr_Enter(object sender, System.EventArgs e)
		{			
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}	
	
	
		/// <summary>
		///	Control EdittableFKDekretyPom_DekretDokNr
		/// </summary>
		private void EdittableFKDekretyPom_DekretDokNr_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekretyPom_DekretDokNr.Enabled && !EdittableFKDekretyPom_DekretDokNr.ReadOnly && EdittableFKDekretyPom_DekretDokNr.IsUserModified)
			{
				// Copied as plain text into parentTask's record.
				parentTask.tableFKDekretyPom.DekretDokNr = EdittableFKDekretyPom_DekretDokNr.Text;
			}
				
			parentTask.executionControl.PreviousControl = EdittableFKDekretyPom_DekretDokNr;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		/// <summary>
		///	Control EdittableFKDekretyPom_DekretDokDtWys
		/// </summary>
		private void EdittableFKDekretyPom_DekretDokDtWys_Enter(object sender, System.EventArgs e)
		{			
			// Date editors run the same enter logic; the current control is recorded before the
			// change check.
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}	
	
	
		/// <summary>
		///	Control EdittableFKDekretyPom_DekretDokDtWys
		/// </summary>
		private void EdittableFKDekretyPom_DekretDokDtWys_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekretyPom_DekretDokDtWys.Enabled && !EdittableFKDekretyPom_DekretDokDtWys.ReadOnly && EdittableFKDekretyPom_DekretDokDtWys.IsUserModified)
			{
				// DateEditor.Value is assigned directly to the record's DateTime field, with no
				// conversion.
				parentTask.tableFKDekretyPom.DekretDokDtWys = EdittableFKDekretyPom_DekretDokDtWys.Value;
			}
				
			parentTask.executionControl.PreviousControl = EdittableFKDekretyPom_DekretDokDtWys;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Flow runs after the date is stored, so flow logic sees the new value when the guard
			// allowed the write.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		/// <summary>
		///	Control EdittableFKDekretyPom_DekretTresc
		/// </summary>
		private void EdittableFKDekretyPom_DekretTresc_Enter(object sender, System.EventArgs e)
		{			
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}	
	
	
		/// <summary>
		///	Control EdittableFKDekretyPom_DekretTresc
		/// </summary>
		private void EdittableFKDekretyPom_DekretTresc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekretyPom_DekretTresc.Enabled && !EdittableFKDekretyPom_DekretTresc.ReadOnly && EdittableFKDekretyPom_DekretTresc.IsUserModified)
			{
				// Copied as plain text into parentTask's record.
				parentTask.tableFKDekretyPom.DekretTresc = EdittableFKDekretyPom_DekretTresc.Text;
			}
				
			parentTask.executionControl.PreviousControl = EdittableFKDekretyPom_DekretTresc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		/// <summary>
		///	Control EdittableFKDekretyPom_DekretOpis
		/// </summary>
		private void EdittableFKDekretyPom_DekretOpis_Enter(object sender, System.EventArgs e)
		{			
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}	
	
	
		/// <summary>
		///	Control EdittableFKDekretyPom_DekretOpis
		/// </summary>
		private void EdittableFKDekretyPom_DekretOpis_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekretyPom_DekretOpis.Enabled && !EdittableFKDekretyPom_DekretOpis.ReadOnly && EdittableFKDekretyPom_DekretOpis.IsUserModified)
			{
				// Copied as plain text into parentTask's record.
				parentTask.tableFKDekretyPom.DekretOpis = EdittableFKDekretyPom_DekretOpis.Text;
			}
				
			parentTask.executionControl.PreviousControl = EdittableFKDekretyPom_DekretOpis;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		/// <summary>
		///	Control EdittableFKDekretyPom_KontoWN_NTPK_Konto
		/// </summary>
		private void EdittableFKDekretyPom_KontoWN_NTPK_Konto_Enter(object sender, System.EventArgs e)
		{			
			// Enter logic is identical for the account editors even though they bind to a
			// sub-object.
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}	
	
	
		/// <summary>
		///	Control EdittableFKDekretyPom_KontoWN_NTPK_Konto
		/// </summary>
		private void EdittableFKDekretyPom_KontoWN_NTPK_Konto_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekretyPom_KontoWN_NTPK_Konto.Enabled && !EdittableFKDekretyPom_KontoWN_NTPK_Konto.ReadOnly && EdittableFKDekretyPom_KontoWN_NTPK_Konto.IsUserModified)
			{
				// Writes into the KontoWN sub-object of parentTask's record, not into a top-level
				// field, so that sub-object must already exist on the task's record.
				parentTask.tableFKDekretyPom.KontoWN.NTPK_Konto = EdittableFKDekretyPom_KontoWN_NTPK_Konto.Text;
			}
				
			parentTask.executionControl.PreviousControl = EdittableFKDekretyPom_KontoWN_NTPK_Konto;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		/// <summary>
		///	Control EdittableFKDekretyPom_DekretKwotaWN
		/// </summary>
		private void EdittableFKDekretyPom_DekretKwotaWN_Enter(object sender, System.EventArgs e)
		{			
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}	
	
	
		/// <summary>
		///	Control EdittableFKDekretyPom_DekretKwotaWN
		/// </summary>
		private void EdittableFKDekretyPom_DekretKwotaWN_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekretyPom_DekretKwotaWN.Enabled && !EdittableFKDekretyPom_DekretKwotaWN.ReadOnly && EdittableFKDekretyPom_DekretKwotaWN.IsUserModified)
			{
				// The amount keeps its decimal value: 1234.56 is stored as 1234.56, with no
				// truncation like the integer columns.
				parentTask.tableFKDekretyPom.DekretKwotaWN = EdittableFKDekretyPom_DekretKwotaWN.Value;
			}
				
			parentTask.executionControl.PreviousControl = EdittableFKDekretyPom_DekretKwotaWN;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		/// <summary>
		///	Control EdittableFKDekretyPom_KontoMA_NTPK_Konto
		/// </summary>
		private void EdittableFKDekretyPom_KontoMA_NTPK_Konto_Enter(object sender, System.EventArgs e)
		{			
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}	
	
	
		/// <summary>
		///	Control EdittableFKDekretyPom_KontoMA_NTPK_Konto
		/// </summary>
		private void EdittableFKDekretyPom_KontoMA_NTPK_Konto_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekretyPom_KontoMA_NTPK_Konto.Enabled && !EdittableFKDekretyPom_KontoMA_NTPK_Konto.ReadOnly && EdittableFKDekretyPom_KontoMA_NTPK_Konto.IsUserModified)
			{
				// Writes into the KontoMA sub-object of parentTask's record, the mirror of the
				// KontoWN write above.
				parentTask.tableFKDekretyPom.KontoMA.NTPK_Konto = EdittableFKDekretyPom_KontoMA_NTPK_Konto.Text;
			}
				
			parentTask.executionControl.PreviousControl = EdittableFKDekretyPom_KontoMA_NTPK_Konto;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		/// <summary>
		///	Control EdittableFKDekretyPom_DekretKwotaMA
		/// </summary>
		private void EdittableFKDekretyPom_DekretKwotaMA_Enter(object sender, System.EventArgs e)
		{			
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}	
	
	
		/// <summary>
		///	Control EdittableFKDekretyPom_DekretKwotaMA
		/// </summary>
		private void EdittableFKDekretyPom_DekretKwotaMA_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekretyPom_DekretKwotaMA.Enabled && !EdittableFKDekretyPom_DekretKwotaMA.ReadOnly && EdittableFKDekretyPom_DekretKwotaMA.IsUserModified)
			{
				// Second amount column, stored as a full decimal with no cast.
				parentTask.tableFKDekretyPom.DekretKwotaMA = EdittableFKDekretyPom_DekretKwotaMA.Value;
			}
				
			parentTask.executionControl.PreviousControl = EdittableFKDekretyPom_DekretKwotaMA;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		/// <summary>
		///	Control EdittableFKDekretyPom_DekretySySchematu
		/// </summary>
		private void EdittableFKDekretyPom_DekretySySchematu_Enter(object sender, System.EventArgs e)
		{			
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}	
	
	
		/// <summary>
		///	Control EdittableFKDekretyPom_DekretySySchematu
		/// </summary>
		private void EdittableFKDekretyPom_DekretySySchematu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekretyPom_DekretySySchematu.Enabled && !EdittableFKDekretyPom_DekretySySchematu.ReadOnly && EdittableFKDekretyPom_DekretySySchematu.IsUserModified)
			{
				// Copied as plain text into parentTask's record.
				parentTask.tableFKDekretyPom.DekretySySchematu = EdittableFKDekretyPom_DekretySySchematu.Text;
			}
				
			parentTask.executionControl.PreviousControl = EdittableFKDekretyPom_DekretySySchematu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		/// <summary>
		///	Control EdittableFKDekretyPom_PodatekWN
		/// </summary>
		private void EdittableFKDekretyPom_PodatekWN_Enter(object sender, System.EventArgs e)
		{			
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}	
	
	
		/// <summary>
		///	Control EdittableFKDekretyPom_PodatekWN
		/// </summary>
		private void EdittableFKDekretyPom_PodatekWN_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekretyPom_PodatekWN.Enabled && !EdittableFKDekretyPom_PodatekWN.ReadOnly && EdittableFKDekretyPom_PodatekWN.IsUserModified)
			{
				// Single-character-wide text editor (size 12x13); its Text is stored as it is.
				parentTask.tableFKDekretyPom.PodatekWN = EdittableFKDekretyPom_PodatekWN.Text;
			}
				
			parentTask.executionControl.PreviousControl = EdittableFKDekretyPom_PodatekWN;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		/// <summary>
		///	Control EdittableFKDekretyPom_DataZobPodWN
		/// </summary>
		private void EdittableFKDekretyPom_DataZobPodWN_Enter(object sender, System.EventArgs e)
		{			
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}	
	
	
		/// <summary>
		///	Control EdittableFKDekretyPom_DataZobPodWN
		/// </summary>
		private void EdittableFKDekretyPom_DataZobPodWN_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekretyPom_DataZobPodWN.Enabled && !EdittableFKDekretyPom_DataZobPodWN.ReadOnly && EdittableFKDekretyPom_DataZobPodWN.IsUserModified)
			{
				// DateTime copied directly into parentTask's record.
				parentTask.tableFKDekretyPom.DataZobPodWN = EdittableFKDekretyPom_DataZobPodWN.Value;
			}
				
			parentTask.executionControl.PreviousControl = EdittableFKDekretyPom_DataZobPodWN;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		/// <summary>
		///	Control EdittableFKDekretyPom_PodatekMA
		/// </summary>
		private void EdittableFKDekretyPom_PodatekMA_Enter(object sender, System.EventArgs e)
		{			
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}	
	
	
		/// <summary>
		///	Control EdittableFKDekretyPom_PodatekMA
		/// </summary>
		private void EdittableFKDekretyPom_PodatekMA_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekretyPom_PodatekMA.Enabled && !EdittableFKDekretyPom_PodatekMA.ReadOnly && EdittableFKDekretyPom_PodatekMA.IsUserModified)
			{
				// Same single-width text column as PodatekWN, stored as it is.
				parentTask.tableFKDekretyPom.PodatekMA = EdittableFKDekretyPom_PodatekMA.Text;
			}
				
			parentTask.executionControl.PreviousControl = EdittableFKDekretyPom_PodatekMA;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		/// <summary>
		///	Control EdittableFKDekretyPom_DataZobPodMA
		/// </summary>
		private void EdittableFKDekretyPom_DataZobPodMA_Enter(object sender, System.EventArgs e)
		{			
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}	
	
	
		/// <summary>
		///	Control EdittableFKDekretyPom_DataZobPodMA
		/// </summary>
		private void EdittableFKDekretyPom_DataZobPodMA_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekretyPom_DataZobPodMA.Enabled && !EdittableFKDekretyPom_DataZobPodMA.ReadOnly && EdittableFKDekretyPom_DataZobPodMA.IsUserModified)
			{
				// DateTime copied directly into parentTask's record.
				parentTask.tableFKDekretyPom.DataZobPodMA = EdittableFKDekretyPom_DataZobPodMA.Value;
			}
				
			parentTask.executionControl.PreviousControl = EdittableFKDekretyPom_DataZobPodMA;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		/// <summary>
		///	Control EdittableFKDekretyPom_RKursowaWN
		/// </summary>
		private void EdittableFKDekretyPom_RKursowaWN_Enter(object sender, System.EventArgs e)
		{			
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}	
	
	
		/// <summary>
		///	Control EdittableFKDekretyPom_RKursowaWN
		/// </summary>
		private void EdittableFKDekretyPom_RKursowaWN_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekretyPom_RKursowaWN.Enabled && !EdittableFKDekretyPom_RKursowaWN.ReadOnly && EdittableFKDekretyPom_RKursowaWN.IsUserModified)
			{
				// Text stored as it is, with no conversion.
				parentTask.tableFKDekretyPom.RKursowaWN = EdittableFKDekretyPom_RKursowaWN.Text;
			}
				
			parentTask.executionControl.PreviousControl = EdittableFKDekretyPom_RKursowaWN;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		/// <summary>
		///	Control EdittableFKDekretyPom_RKursowaMA
		/// </summary>
		private void EdittableFKDekretyPom_RKursowaMA_Enter(object sender, System.EventArgs e)
		{			
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}	
	
	
		/// <summary>
		///	Control EdittableFKDekretyPom_RKursowaMA
		/// </summary>
		private void EdittableFKDekretyPom_RKursowaMA_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekretyPom_RKursowaMA.Enabled && !EdittableFKDekretyPom_RKursowaMA.ReadOnly && EdittableFKDekretyPom_RKursowaMA.IsUserModified)
			{
				// Text stored as it is, with no conversion.
				parentTask.tableFKDekretyPom.RKursowaMA = EdittableFKDekretyPom_RKursowaMA.Text;
			}
				
			parentTask.executionControl.PreviousControl = EdittableFKDekretyPom_RKursowaMA;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		/// <summary>
		///	Control EdittableFKDekretyPom_OperZaloz
		/// </summary>
		private void EdittableFKDekretyPom_OperZaloz_Enter(object sender, System.EventArgs e)
		{			
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}	
	
	
		/// <summary>
		///	Control EdittableFKDekretyPom_OperZaloz
		/// </summary>
		private void EdittableFKDekretyPom_OperZaloz_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekretyPom_OperZaloz.Enabled && !EdittableFKDekretyPom_OperZaloz.ReadOnly && EdittableFKDekretyPom_OperZaloz.IsUserModified)
			{
				// Copied as text; this editor is editable whenever the task is not in select mode,
				// like every other field.
				parentTask.tableFKDekretyPom.OperZaloz = EdittableFKDekretyPom_OperZaloz.Text;
			}
				
			parentTask.executionControl.PreviousControl = EdittableFKDekretyPom_OperZaloz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		/// <summary>
		///	Control EdittableFKDekretyPom_DataCzasZaloz
		/// </summary>
		private void EdittableFKDekretyPom_DataCzasZaloz_Enter(object sender, System.EventArgs e)
		{			
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}	
	
	
		/// <summary>
		///	Control EdittableFKDekretyPom_DataCzasZaloz
		/// </summary>
		private void EdittableFKDekretyPom_DataCzasZaloz_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekretyPom_DataCzasZaloz.Enabled && !EdittableFKDekretyPom_DataCzasZaloz.ReadOnly && EdittableFKDekretyPom_DataCzasZaloz.IsUserModified)
			{
				// DateTime copied directly; the same select-mode rule makes it editable outside
				// select mode.
				parentTask.tableFKDekretyPom.DataCzasZaloz = EdittableFKDekretyPom_DataCzasZaloz.Value;
			}
				
			parentTask.executionControl.PreviousControl = EdittableFKDekretyPom_DataCzasZaloz;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		/// <summary>
		///	Control EdittableFKDekretyPom_Oper
		/// </summary>
		private void EdittableFKDekretyPom_Oper_Enter(object sender, System.EventArgs e)
		{			
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}	
	
	
		/// <summary>
		///	Control EdittableFKDekretyPom_Oper
		/// </summary>
		private void EdittableFKDekretyPom_Oper_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekretyPom_Oper.Enabled && !EdittableFKDekretyPom_Oper.ReadOnly && EdittableFKDekretyPom_Oper.IsUserModified)
			{
				// Copied as text under the same guard.
				parentTask.tableFKDekretyPom.Oper = EdittableFKDekretyPom_Oper.Text;
			}
				
			parentTask.executionControl.PreviousControl = EdittableFKDekretyPom_Oper;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		/// <summary>
		///	Control EdittableFKDekretyPom_DataCzas
		/// </summary>
		private void EdittableFKDekretyPom_DataCzas_Enter(object sender, System.EventArgs e)
		{			
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}	
	
	
		/// <summary>
		///	Control EdittableFKDekretyPom_DataCzas
		/// </summary>
		private void EdittableFKDekretyPom_DataCzas_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekretyPom_DataCzas.Enabled && !EdittableFKDekretyPom_DataCzas.ReadOnly && EdittableFKDekretyPom_DataCzas.IsUserModified)
			{
				// DateTime copied directly under the same guard.
				parentTask.tableFKDekretyPom.DataCzas = EdittableFKDekretyPom_DataCzas.Value;
			}
				
			parentTask.executionControl.PreviousControl = EdittableFKDekretyPom_DataCzas;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		/// <summary>
		///	Control EdittableFKDekretyPom_ErrorInfo
		/// </summary>
		private void EdittableFKDekretyPom_ErrorInfo_Enter(object sender, System.EventArgs e)
		{			
			// Last editor in tab order (TabIndex 28); its enter logic matches the others.
			parentTask.executionControl.CurrentControl = (Control) sender;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}	
	
	
		/// <summary>
		///	Control EdittableFKDekretyPom_ErrorInfo
		/// </summary>
		private void EdittableFKDekretyPom_ErrorInfo_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFKDekretyPom_ErrorInfo.Enabled && !EdittableFKDekretyPom_ErrorInfo.ReadOnly && EdittableFKDekretyPom_ErrorInfo.IsUserModified)
			{
				// Copied as text under the same guard as the other text editors.
				parentTask.tableFKDekretyPom.ErrorInfo = EdittableFKDekretyPom_ErrorInfo.Text;
			}
				
			parentTask.executionControl.PreviousControl = EdittableFKDekretyPom_ErrorInfo;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Tabbing out of this last editor also triggers the flow, and ActiveControl shows
			// where focus went inside the row.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}


		/// <summary>
		/// Creates the 28 editors in one row at y=3, left to right, with TabIndex 1 to 28 in column
		/// order, each starting ReadOnly and wired to its own Enter and Validated handler. It then
		/// creates 30 border labels that share borderLabel_Click. The labels are added to Controls
		/// before the editors, and the row's own Enter handler is attached last. The row is
		/// 4229x20, the width of the top and bottom lines, and SuspendLayout with
		/// ResumeLayout(false) and PerformLayout applies all placements in a single layout pass.
		/// </summary>
		private void InitializeComponent() 
		{			
			this.EdittableFKDekretyPom_OkresO = new KMPRuntime.UI.NumberEditor();
			this.EdittableFKDekretyPom_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableFKDekretyPom_Mies = new KMPRuntime.UI.NumberEditor();
			this.EdittableFKDekretyPom_DowodNr = new KMPRuntime.UI.TextEditor();
			this.EdittableFKDekretyPom_NrPozycjiKs = new KMPRuntime.UI.NumberEditor();
			this.EdittableFKDekretyPom_NrDekretu = new KMPRuntime.UI.NumberEditor();
			this.EdittableFKDekretyPom_DokLp = new KMPRuntime.UI.NumberEditor();
			this.EdittableFKDekretyPom_DekretLpDz = new KMPRuntime.UI.NumberEditor();
			this.EdittableFKDekretyPom_DekretDokNr = new KMPRuntime.UI.TextEditor();
			this.EdittableFKDekretyPom_DekretDokDtWys = new KMPRuntime.UI.DateEditor();
			this.EdittableFKDekretyPom_DekretTresc = new KMPRuntime.UI.TextEditor();
			this.EdittableFKDekretyPom_DekretOpis = new KMPRuntime.UI.TextEditor();
			this.EdittableFKDekretyPom_KontoWN_NTPK_Konto = new KMPRuntime.UI.TextEditor();
			this.EdittableFKDekretyPom_DekretKwotaWN = new KMPRuntime.UI.NumberEditor();
			this.EdittableFKDekretyPom_KontoMA_NTPK_Konto = new KMPRuntime.UI.TextEditor();
			this.EdittableFKDekretyPom_DekretKwotaMA = new KMPRuntime.UI.NumberEditor();
			this.EdittableFKDekretyPom_DekretySySchematu = new KMPRuntime.UI.TextEditor();
			this.EdittableFKDekretyPom_PodatekWN = new KMPRuntime.UI.TextEditor();
			this.EdittableFKDekretyPom_DataZobPodWN = new KMPRuntime.UI.DateEditor();
			this.EdittableFKDekretyPom_PodatekMA = new KMPRuntime.UI.TextEditor();
			this.EdittableFKDekretyPom_DataZobPodMA = new KMPRuntime.UI.DateEditor();
			this.EdittableFKDekretyPom_RKursowaWN = new KMPRuntime.UI.TextEditor();
			this.EdittableFKDekretyPom_RKursowaMA = new KMPRuntime.UI.TextEditor();
			this.EdittableFKDekretyPom_OperZaloz = new KMPRuntime.UI.TextEditor();
			this.EdittableFKDekretyPom_DataCzasZaloz = new KMPRuntime.UI.DateEditor();
			this.EdittableFKDekretyPom_Oper = new KMPRuntime.UI.TextEditor();
			this.EdittableFKDekretyPom_DataCzas = new KMPRuntime.UI.DateEditor();
			this.EdittableFKDekretyPom_ErrorInfo = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableFKDekretyPom_OkresO
			// 
            this.EdittableFKDekretyPom_OkresO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekretyPom_OkresO.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekretyPom_OkresO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle) (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableFKDekretyPom_OkresO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekretyPom_OkresO.Location = new System.Drawing.Point(5, 3);
			this.EdittableFKDekretyPom_OkresO.Maximum = new System.Decimal(new int[] {99999,0,0,0});
			this.EdittableFKDekretyPom_OkresO.Minimum = new System.Decimal(new int[] {99999,0,0,-2147483648});
			this.EdittableFKDekretyPom_OkresO.Name = "EdittableFKDekretyPom_OkresO";
			this.EdittableFKDekretyPom_OkresO.ReadOnly = true;
			this.EdittableFKDekretyPom_OkresO.Size = new System.Drawing.Size(42, 13);
			this.EdittableFKDekretyPom_OkresO.TabIndex = 1;
			this.EdittableFKDekretyPom_OkresO.TabStop = true;
			this.EdittableFKDekretyPom_OkresO.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFKDekretyPom_OkresO.Enter += new System.EventHandler(EdittableFKDekretyPom_OkresO_Enter);
			this.EdittableFKDekretyPom_OkresO.Validated += new System.EventHandler(EdittableFKDekretyPom_OkresO_Validated);

			// 
			// EdittableFKDekretyPom_Rok
			// 
            this.EdittableFKDekretyPom_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekretyPom_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekretyPom_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle) (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableFKDekretyPom_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekretyPom_Rok.Location = new System.Drawing.Point(58, 3);
			this.EdittableFKDekretyPom_Rok.Maximum = new System.Decimal(new int[] {99999,0,0,0});
			this.EdittableFKDekretyPom_Rok.Minimum = new System.Decimal(new int[] {99999,0,0,-2147483648});
			this.EdittableFKDekretyPom_Rok.Name = "EdittableFKDekretyPom_Rok";
			this.EdittableFKDekretyPom_Rok.ReadOnly = true;
			this.EdittableFKDekretyPom_Rok.Size = new System.Drawing.Size(42, 13);
			this.EdittableFKDekretyPom_Rok.TabIndex = 2;
			this.EdittableFKDekretyPom_Rok.TabStop = true;
			this.EdittableFKDekretyPom_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFKDekretyPom_Rok.Enter += new System.EventHandler(EdittableFKDekretyPom_Rok_Enter);
			this.EdittableFKDekretyPom_Rok.Validated += new System.EventHandler(EdittableFKDekretyPom_Rok_Validated);

			// 
			// EdittableFKDekretyPom_Mies
			// 
            this.EdittableFKDekretyPom_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekretyPom_Mies.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekretyPom_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle) (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableFKDekretyPom_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekretyPom_Mies.Location = new System.Drawing.Point(110, 3);
			this.EdittableFKDekretyPom_Mies.Maximum = new System.Decimal(new int[] {99999,0,0,0});
			this.EdittableFKDekretyPom_Mies.Minimum = new System.Decimal(new int[] {99999,0,0,-2147483648});
			this.EdittableFKDekretyPom_Mies.Name = "EdittableFKDekretyPom_Mies";
			this.EdittableFKDekretyPom_Mies.ReadOnly = true;
			this.EdittableFKDekretyPom_Mies.Size = new System.Drawing.Size(42, 13);
			this.EdittableFKDekretyPom_Mies.TabIndex = 3;
			this.EdittableFKDekretyPom_Mies.TabStop = true;
			this.EdittableFKDekretyPom_Mies.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFKDekretyPom_Mies.Enter += new System.EventHandler(EdittableFKDekretyPom_Mies_Enter);
			this.EdittableFKDekretyPom_Mies.Validated += new System.EventHandler(EdittableFKDekretyPom_Mies_Validated);

			// 
			// EdittableFKDekretyPom_DowodNr
			// 
			this.EdittableFKDekretyPom_DowodNr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekretyPom_DowodNr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekretyPom_DowodNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle) (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableFKDekretyPom_DowodNr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekretyPom_DowodNr.Location = new System.Drawing.Point(162, 3);
			this.EdittableFKDekretyPom_DowodNr.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableFKDekretyPom_DowodNr.Name = "EdittableFKDekretyPom_DowodNr";
			this.EdittableFKDekretyPom_DowodNr.ReadOnly = true;
			this.EdittableFKDekretyPom_DowodNr.Size = new System.Drawing.Size(110, 13);
			this.EdittableFKDekretyPom_DowodNr.TabIndex = 4;
			this.EdittableFKDekretyPom_DowodNr.TabStop = true;
			this.EdittableFKDekretyPom_DowodNr.Enter += new System.EventHandler(EdittableFKDekretyPom_DowodNr_Enter);
			this.EdittableFKDekretyPom_DowodNr.Validated += new System.EventHandler(EdittableFKDekretyPom_DowodNr_Validated);

			// 
			// EdittableFKDekretyPom_NrPozycjiKs
			// 
			this.EdittableFKDekretyPom_NrPozycjiKs.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekretyPom_NrPozycjiKs.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekretyPom_NrPozycjiKs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle) (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableFKDekretyPom_NrPozycjiKs.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekretyPom_NrPozycjiKs.Location = new System.Drawing.Point(282, 3);
			this.EdittableFKDekretyPom_NrPozycjiKs.Maximum = new System.Decimal(new int[] {99999,0,0,0});
			this.EdittableFKDekretyPom_NrPozycjiKs.Minimum = new System.Decimal(new int[] {99999,0,0,-2147483648});
			this.EdittableFKDekretyPom_NrPozycjiKs.Name = "EdittableFKDekretyPom_NrPozycjiKs";
			this.EdittableFKDekretyPom_NrPozycjiKs.ReadOnly = true;
			this.EdittableFKDekretyPom_NrPozycjiKs.Size = new System.Drawing.Size(42, 13);
			this.EdittableFKDekretyPom_NrPozycjiKs.TabIndex = 5;
			this.EdittableFKDekretyPom_NrPozycjiKs.TabStop = true;
			this.EdittableFKDekretyPom_NrPozycjiKs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFKDekretyPom_NrPozycjiKs.Enter += new System.EventHandler(EdittableFKDekretyPom_NrPozycjiKs_Enter);
			this.EdittableFKDekretyPom_NrPozycjiKs.Validated += new System.EventHandler(EdittableFKDekretyPom_NrPozycjiKs_Validated);

			// 
			// EdittableFKDekretyPom_NrDekretu
			// 
            this.EdittableFKDekretyPom_NrDekretu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekretyPom_NrDekretu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekretyPom_NrDekretu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle) (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableFKDekretyPom_NrDekretu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekretyPom_NrDekretu.Location = new System.Drawing.Point(354, 3);
			this.EdittableFKDekretyPom_NrDekretu.Maximum = new System.Decimal(new int[] {99999,0,0,0});
			this.EdittableFKDekretyPom_NrDekretu.Minimum = new System.Decimal(new int[] {99999,0,0,-2147483648});
			this.EdittableFKDekretyPom_NrDekretu.Name = "EdittableFKDekretyPom_NrDekretu";
			this.EdittableFKDekretyPom_NrDekretu.ReadOnly = true;
			this.EdittableFKDekretyPom_NrDekretu.Size = new System.Drawing.Size(42, 13);
			this.EdittableFKDekretyPom_NrDekretu.TabIndex = 6;
			this.EdittableFKDekretyPom_NrDekretu.TabStop = true;
			this.EdittableFKDekretyPom_NrDekretu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFKDekretyPom_NrDekretu.Enter += new System.EventHandler(EdittableFKDekretyPom_NrDekretu_Enter);
			this.EdittableFKDekretyPom_NrDekretu.Validated += new System.EventHandler(EdittableFKDekretyPom_NrDekretu_Validated);

			// 
			// EdittableFKDekretyPom_DokLp
			// 
            this.EdittableFKDekretyPom_DokLp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekretyPom_DokLp.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekretyPom_DokLp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle) (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableFKDekretyPom_DokLp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekretyPom_DokLp.Location = new System.Drawing.Point(418, 3);
			this.EdittableFKDekretyPom_DokLp.Maximum = new System.Decimal(new int[] {99999,0,0,0});
			this.EdittableFKDekretyPom_DokLp.Minimum = new System.Decimal(new int[] {99999,0,0,-2147483648});
			this.EdittableFKDekretyPom_DokLp.Name = "EdittableFKDekretyPom_DokLp";
			this.EdittableFKDekretyPom_DokLp.ReadOnly = true;
			this.EdittableFKDekretyPom_DokLp.Size = new System.Drawing.Size(42, 13);
			this.EdittableFKDekretyPom_DokLp.TabIndex = 7;
			this.EdittableFKDekretyPom_DokLp.TabStop = true;
			this.EdittableFKDekretyPom_DokLp.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFKDekretyPom_DokLp.Enter += new System.EventHandler(EdittableFKDekretyPom_DokLp_Enter);
			this.EdittableFKDekretyPom_DokLp.Validated += new System.EventHandler(EdittableFKDekretyPom_DokLp_Validated);

			// 
			// EdittableFKDekretyPom_DekretLpDz
			// 
            this.EdittableFKDekretyPom_DekretLpDz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekretyPom_DekretLpDz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekretyPom_DekretLpDz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle) (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableFKDekretyPom_DekretLpDz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekretyPom_DekretLpDz.Location = new System.Drawing.Point(470, 3);
			this.EdittableFKDekretyPom_DekretLpDz.Maximum = new System.Decimal(new int[] {99999,0,0,0});
			this.EdittableFKDekretyPom_DekretLpDz.Minimum = new System.Decimal(new int[] {99999,0,0,-2147483648});
			this.EdittableFKDekretyPom_DekretLpDz.Name = "EdittableFKDekretyPom_DekretLpDz";
			this.EdittableFKDekretyPom_DekretLpDz.ReadOnly = true;
			this.EdittableFKDekretyPom_DekretLpDz.Size = new System.Drawing.Size(42, 13);
			this.EdittableFKDekretyPom_DekretLpDz.TabIndex = 8;
			this.EdittableFKDekretyPom_DekretLpDz.TabStop = true;
			this.EdittableFKDekretyPom_DekretLpDz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFKDekretyPom_DekretLpDz.Enter += new System.EventHandler(EdittableFKDekretyPom_DekretLpDz_Enter);
			this.EdittableFKDekretyPom_DekretLpDz.Validated += new System.EventHandler(EdittableFKDekretyPom_DekretLpDz_Validated);

			// 
			// EdittableFKDekretyPom_DekretDokNr
			// 
			this.EdittableFKDekretyPom_DekretDokNr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekretyPom_DekretDokNr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekretyPom_DekretDokNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle) (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableFKDekretyPom_DekretDokNr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekretyPom_DekretDokNr.Location = new System.Drawing.Point(542, 3);
			this.EdittableFKDekretyPom_DekretDokNr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableFKDekretyPom_DekretDokNr.Name = "EdittableFKDekretyPom_DekretDokNr";
			this.EdittableFKDekretyPom_DekretDokNr.ReadOnly = true;
			this.EdittableFKDekretyPom_DekretDokNr.Size = new System.Drawing.Size(215, 13);
			this.EdittableFKDekretyPom_DekretDokNr.TabIndex = 9;
			this.EdittableFKDekretyPom_DekretDokNr.TabStop = true;
			this.EdittableFKDekretyPom_DekretDokNr.Enter += new System.EventHandler(EdittableFKDekretyPom_DekretDokNr_Enter);
			this.EdittableFKDekretyPom_DekretDokNr.Validated += new System.EventHandler(EdittableFKDekretyPom_DekretDokNr_Validated);

			// 
			// EdittableFKDekretyPom_DekretDokDtWys
			// 
            this.EdittableFKDekretyPom_DekretDokDtWys.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekretyPom_DekretDokDtWys.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekretyPom_DekretDokDtWys.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle) (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableFKDekretyPom_DekretDokDtWys.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekretyPom_DekretDokDtWys.Location = new System.Drawing.Point(768, 3);
			this.EdittableFKDekretyPom_DekretDokDtWys.Name = "EdittableFKDekretyPom_DekretDokDtWys";
			this.EdittableFKDekretyPom_DekretDokDtWys.ReadOnly = true;
			this.EdittableFKDekretyPom_DekretDokDtWys.Size = new System.Drawing.Size(78, 13);
			this.EdittableFKDekretyPom_DekretDokDtWys.TabIndex = 10;
			this.EdittableFKDekretyPom_DekretDokDtWys.TabStop = true;
			this.EdittableFKDekretyPom_DekretDokDtWys.Enter += new System.EventHandler(EdittableFKDekretyPom_DekretDokDtWys_Enter);
			this.EdittableFKDekretyPom_DekretDokDtWys.Validated += new System.EventHandler(EdittableFKDekretyPom_DekretDokDtWys_Validated);

			// 
			// EdittableFKDekretyPom_DekretTresc
			// 
			this.EdittableFKDekretyPom_DekretTresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekretyPom_DekretTresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekretyPom_DekretTresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle) (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableFKDekretyPom_DekretTresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekretyPom_DekretTresc.Location = new System.Drawing.Point(866, 3);
			this.EdittableFKDekretyPom_DekretTresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableFKDekretyPom_DekretTresc.Name = "EdittableFKDekretyPom_DekretTresc";
			this.EdittableFKDekretyPom_DekretTresc.ReadOnly = true;
			this.EdittableFKDekretyPom_DekretTresc.Size = new System.Drawing.Size(285, 13);
			this.EdittableFKDekretyPom_DekretTresc.TabIndex = 11;
			this.EdittableFKDekretyPom_DekretTresc.TabStop = true;
			this.EdittableFKDekretyPom_DekretTresc.Enter += new System.EventHandler(EdittableFKDekretyPom_DekretTresc_Enter);
			this.EdittableFKDekretyPom_DekretTresc.Validated += new System.EventHandler(EdittableFKDekretyPom_DekretTresc_Validated);

			// 
			// EdittableFKDekretyPom_DekretOpis
			// 
			this.EdittableFKDekretyPom_DekretOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekretyPom_DekretOpis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekretyPom_DekretOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle) (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableFKDekretyPom_DekretOpis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekretyPom_DekretOpis.Location = new System.Drawing.Point(1161, 3);
			this.EdittableFKDekretyPom_DekretOpis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableFKDekretyPom_DekretOpis.Name = "EdittableFKDekretyPom_DekretOpis";
			this.EdittableFKDekretyPom_DekretOpis.ReadOnly = true;
			this.EdittableFKDekretyPom_DekretOpis.Size = new System.Drawing.Size(705, 13);
			this.EdittableFKDekretyPom_DekretOpis.TabIndex = 12;
			this.EdittableFKDekretyPom_DekretOpis.TabStop = true;
			this.EdittableFKDekretyPom_DekretOpis.Enter += new System.EventHandler(EdittableFKDekretyPom_DekretOpis_Enter);
			this.EdittableFKDekretyPom_DekretOpis.Validated += new System.EventHandler(EdittableFKDekretyPom_DekretOpis_Validated);

			// 
			// EdittableFKDekretyPom_KontoWN_NTPK_Konto
			// 
			this.EdittableFKDekretyPom_KontoWN_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekretyPom_KontoWN_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekretyPom_KontoWN_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle) (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableFKDekretyPom_KontoWN_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekretyPom_KontoWN_NTPK_Konto.Location = new System.Drawing.Point(1876, 3);
			this.EdittableFKDekretyPom_KontoWN_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableFKDekretyPom_KontoWN_NTPK_Konto.Name = "EdittableFKDekretyPom_KontoWN_NTPK_Konto";
			this.EdittableFKDekretyPom_KontoWN_NTPK_Konto.ReadOnly = true;
			this.EdittableFKDekretyPom_KontoWN_NTPK_Konto.Size = new System.Drawing.Size(215, 13);
			this.EdittableFKDekretyPom_KontoWN_NTPK_Konto.TabIndex = 13;
			this.EdittableFKDekretyPom_KontoWN_NTPK_Konto.TabStop = true;
			this.EdittableFKDekretyPom_KontoWN_NTPK_Konto.Enter += new System.EventHandler(EdittableFKDekretyPom_KontoWN_NTPK_Konto_Enter);
			this.EdittableFKDekretyPom_KontoWN_NTPK_Konto.Validated += new System.EventHandler(EdittableFKDekretyPom_KontoWN_NTPK_Konto_Validated);

			// 
			// EdittableFKDekretyPom_DekretKwotaWN
			// 
            this.EdittableFKDekretyPom_DekretKwotaWN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekretyPom_DekretKwotaWN.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekretyPom_DekretKwotaWN.DecimalPlaces = 2;
			this.EdittableFKDekretyPom_DekretKwotaWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle) (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableFKDekretyPom_DekretKwotaWN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekretyPom_DekretKwotaWN.Location = new System.Drawing.Point(2101, 3);
			this.EdittableFKDekretyPom_DekretKwotaWN.Maximum = new System.Decimal(new int[] {-727379969,232,0,131072});
			this.EdittableFKDekretyPom_DekretKwotaWN.Minimum = new System.Decimal(new int[] {-727379969,232,0,-2147352576});
			this.EdittableFKDekretyPom_DekretKwotaWN.Name = "EdittableFKDekretyPom_DekretKwotaWN";
			this.EdittableFKDekretyPom_DekretKwotaWN.ReadOnly = true;
			this.EdittableFKDekretyPom_DekretKwotaWN.Size = new System.Drawing.Size(95, 13);
			this.EdittableFKDekretyPom_DekretKwotaWN.TabIndex = 14;
			this.EdittableFKDekretyPom_DekretKwotaWN.TabStop = true;
			this.EdittableFKDekretyPom_DekretKwotaWN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFKDekretyPom_DekretKwotaWN.Enter += new System.EventHandler(EdittableFKDekretyPom_DekretKwotaWN_Enter);
			this.EdittableFKDekretyPom_DekretKwotaWN.Validated += new System.EventHandler(EdittableFKDekretyPom_DekretKwotaWN_Validated);

			// 
			// EdittableFKDekretyPom_KontoMA_NTPK_Konto
			// 
			this.EdittableFKDekretyPom_KontoMA_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekretyPom_KontoMA_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekretyPom_KontoMA_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle) (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableFKDekretyPom_KontoMA_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekretyPom_KontoMA_NTPK_Konto.Location = new System.Drawing.Point(2206, 3);
			this.EdittableFKDekretyPom_KontoMA_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableFKDekretyPom_KontoMA_NTPK_Konto.Name = "EdittableFKDekretyPom_KontoMA_NTPK_Konto";
			this.EdittableFKDekretyPom_KontoMA_NTPK_Konto.ReadOnly = true;
			this.EdittableFKDekretyPom_KontoMA_NTPK_Konto.Size = new System.Drawing.Size(215, 13);
			this.EdittableFKDekretyPom_KontoMA_NTPK_Konto.TabIndex = 15;
			this.EdittableFKDekretyPom_KontoMA_NTPK_Konto.TabStop = true;
			this.EdittableFKDekretyPom_KontoMA_NTPK_Konto.Enter += new System.EventHandler(EdittableFKDekretyPom_KontoMA_NTPK_Konto_Enter);
			this.EdittableFKDekretyPom_KontoMA_NTPK_Konto.Validated += new System.EventHandler(EdittableFKDekretyPom_KontoMA_NTPK_Konto_Validated);

			// 
			// EdittableFKDekretyPom_DekretKwotaMA
			// 
            this.EdittableFKDekretyPom_DekretKwotaMA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekretyPom_DekretKwotaMA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekretyPom_DekretKwotaMA.DecimalPlaces = 2;
			this.EdittableFKDekretyPom_DekretKwotaMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle) (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableFKDekretyPom_DekretKwotaMA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekretyPom_DekretKwotaMA.Location = new System.Drawing.Point(2431, 3);
			this.EdittableFKDekretyPom_DekretKwotaMA.Maximum = new System.Decimal(new int[] {-727379969,232,0,131072});
			this.EdittableFKDekretyPom_DekretKwotaMA.Minimum = new System.Decimal(new int[] {-727379969,232,0,-2147352576});
			this.EdittableFKDekretyPom_DekretKwotaMA.Name = "EdittableFKDekretyPom_DekretKwotaMA";
			this.EdittableFKDekretyPom_DekretKwotaMA.ReadOnly = true;
			this.EdittableFKDekretyPom_DekretKwotaMA.Size = new System.Drawing.Size(95, 13);
			this.EdittableFKDekretyPom_DekretKwotaMA.TabIndex = 16;
			this.EdittableFKDekretyPom_DekretKwotaMA.TabStop = true;
			this.EdittableFKDekretyPom_DekretKwotaMA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFKDekretyPom_DekretKwotaMA.Enter += new System.EventHandler(EdittableFKDekretyPom_DekretKwotaMA_Enter);
			this.EdittableFKDekretyPom_DekretKwotaMA.Validated += new System.EventHandler(EdittableFKDekretyPom_DekretKwotaMA_Validated);

			// 
			// EdittableFKDekretyPom_DekretySySchematu
			// 
			this.EdittableFKDekretyPom_DekretySySchematu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekretyPom_DekretySySchematu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekretyPom_DekretySySchematu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle) (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableFKDekretyPom_DekretySySchematu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekretyPom_DekretySySchematu.Location = new System.Drawing.Point(2536, 3);
			this.EdittableFKDekretyPom_DekretySySchematu.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableFKDekretyPom_DekretySySchematu.Name = "EdittableFKDekretyPom_DekretySySchematu";
			this.EdittableFKDekretyPom_DekretySySchematu.ReadOnly = true;
			this.EdittableFKDekretyPom_DekretySySchematu.Size = new System.Drawing.Size(110, 13);
			this.EdittableFKDekretyPom_DekretySySchematu.TabIndex = 17;
			this.EdittableFKDekretyPom_DekretySySchematu.TabStop = true;
			this.EdittableFKDekretyPom_DekretySySchematu.Enter += new System.EventHandler(EdittableFKDekretyPom_DekretySySchematu_Enter);
			this.EdittableFKDekretyPom_DekretySySchematu.Validated += new System.EventHandler(EdittableFKDekretyPom_DekretySySchematu_Validated);

			// 
			// EdittableFKDekretyPom_PodatekWN
			// 
			this.EdittableFKDekretyPom_PodatekWN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekretyPom_PodatekWN.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekretyPom_PodatekWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle) (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableFKDekretyPom_PodatekWN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekretyPom_PodatekWN.Location = new System.Drawing.Point(2656, 3);
			this.EdittableFKDekretyPom_PodatekWN.Mask = "X";
			this.EdittableFKDekretyPom_PodatekWN.Name = "EdittableFKDekretyPom_PodatekWN";
			this.EdittableFKDekretyPom_PodatekWN.ReadOnly = true;
			this.EdittableFKDekretyPom_PodatekWN.Size = new System.Drawing.Size(12, 13);
			this.EdittableFKDekretyPom_PodatekWN.TabIndex = 18;
			this.EdittableFKDekretyPom_PodatekWN.TabStop = true;
			this.EdittableFKDekretyPom_PodatekWN.Enter += new System.EventHandler(EdittableFKDekretyPom_PodatekWN_Enter);
			this.EdittableFKDekretyPom_PodatekWN.Validated += new System.EventHandler(EdittableFKDekretyPom_PodatekWN_Validated);

			// 
			// EdittableFKDekretyPom_DataZobPodWN
			// 
			this.EdittableFKDekretyPom_DataZobPodWN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekretyPom_DataZobPodWN.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekretyPom_DataZobPodWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle) (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableFKDekretyPom_DataZobPodWN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekretyPom_DataZobPodWN.Location = new System.Drawing.Point(2730, 3);
			this.EdittableFKDekretyPom_DataZobPodWN.Name = "EdittableFKDekretyPom_DataZobPodWN";
			this.EdittableFKDekretyPom_DataZobPodWN.ReadOnly = true;
			this.EdittableFKDekretyPom_DataZobPodWN.Size = new System.Drawing.Size(78, 13);
			this.EdittableFKDekretyPom_DataZobPodWN.TabIndex = 19;
			this.EdittableFKDekretyPom_DataZobPodWN.TabStop = true;
			this.EdittableFKDekretyPom_DataZobPodWN.Enter += new System.EventHandler(EdittableFKDekretyPom_DataZobPodWN_Enter);
			this.EdittableFKDekretyPom_DataZobPodWN.Validated += new System.EventHandler(EdittableFKDekretyPom_DataZobPodWN_Validated);

			// 
			// EdittableFKDekretyPom_PodatekMA
			// 
			this.EdittableFKDekretyPom_PodatekMA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekretyPom_PodatekMA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekretyPom_PodatekMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle) (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableFKDekretyPom_PodatekMA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekretyPom_PodatekMA.Location = new System.Drawing.Point(2825, 3);
			this.EdittableFKDekretyPom_PodatekMA.Mask = "X";
			this.EdittableFKDekretyPom_PodatekMA.Name = "EdittableFKDekretyPom_PodatekMA";
			this.EdittableFKDekretyPom_PodatekMA.ReadOnly = true;
			this.EdittableFKDekretyPom_PodatekMA.Size = new System.Drawing.Size(12, 13);
			this.EdittableFKDekretyPom_PodatekMA.TabIndex = 20;
			this.EdittableFKDekretyPom_PodatekMA.TabStop = true;
			this.EdittableFKDekretyPom_PodatekMA.Enter += new System.EventHandler(EdittableFKDekretyPom_PodatekMA_Enter);
			this.EdittableFKDekretyPom_PodatekMA.Validated += new System.EventHandler(EdittableFKDekretyPom_PodatekMA_Validated);

			// 
			// EdittableFKDekretyPom_DataZobPodMA
			// 
			this.EdittableFKDekretyPom_DataZobPodMA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekretyPom_DataZobPodMA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekretyPom_DataZobPodMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle) (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableFKDekretyPom_DataZobPodMA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekretyPom_DataZobPodMA.Location = new System.Drawing.Point(2896, 3);
			this.EdittableFKDekretyPom_DataZobPodMA.Name = "EdittableFKDekretyPom_DataZobPodMA";
			this.EdittableFKDekretyPom_DataZobPodMA.ReadOnly = true;
			this.EdittableFKDekretyPom_DataZobPodMA.Size = new System.Drawing.Size(78, 13);
			this.EdittableFKDekretyPom_DataZobPodMA.TabIndex = 21;
			this.EdittableFKDekretyPom_DataZobPodMA.TabStop = true;
			this.EdittableFKDekretyPom_DataZobPodMA.Enter += new System.EventHandler(EdittableFKDekretyPom_DataZobPodMA_Enter);
			this.EdittableFKDekretyPom_DataZobPodMA.Validated += new System.EventHandler(EdittableFKDekretyPom_DataZobPodMA_Validated);

			// 
			// EdittableFKDekretyPom_RKursowaWN
			// 
			this.EdittableFKDekretyPom_RKursowaWN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekretyPom_RKursowaWN.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekretyPom_RKursowaWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle) (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableFKDekretyPom_RKursowaWN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekretyPom_RKursowaWN.Location = new System.Drawing.Point(2989, 3);
			this.EdittableFKDekretyPom_RKursowaWN.Mask = "X";
			this.EdittableFKDekretyPom_RKursowaWN.Name = "EdittableFKDekretyPom_RKursowaWN";
			this.EdittableFKDekretyPom_RKursowaWN.ReadOnly = true;
			this.EdittableFKDekretyPom_RKursowaWN.Size = new System.Drawing.Size(12, 13);
			this.EdittableFKDekretyPom_RKursowaWN.TabIndex = 22;
			this.EdittableFKDekretyPom_RKursowaWN.TabStop = true;
			this.EdittableFKDekretyPom_RKursowaWN.Enter += new System.EventHandler(EdittableFKDekretyPom_RKursowaWN_Enter);
			this.EdittableFKDekretyPom_RKursowaWN.Validated += new System.EventHandler(EdittableFKDekretyPom_RKursowaWN_Validated);

			// 
			// EdittableFKDekretyPom_RKursowaMA
			// 
			this.EdittableFKDekretyPom_RKursowaMA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekretyPom_RKursowaMA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekretyPom_RKursowaMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle) (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableFKDekretyPom_RKursowaMA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekretyPom_RKursowaMA.Location = new System.Drawing.Point(3071, 3);
			this.EdittableFKDekretyPom_RKursowaMA.Mask = "X";
			this.EdittableFKDekretyPom_RKursowaMA.Name = "EdittableFKDekretyPom_RKursowaMA";
			this.EdittableFKDekretyPom_RKursowaMA.ReadOnly = true;
			this.EdittableFKDekretyPom_RKursowaMA.Size = new System.Drawing.Size(12, 13);
			this.EdittableFKDekretyPom_RKursowaMA.TabIndex = 23;
			this.EdittableFKDekretyPom_RKursowaMA.TabStop = true;
			this.EdittableFKDekretyPom_RKursowaMA.Enter += new System.EventHandler(EdittableFKDekretyPom_RKursowaMA_Enter);
			this.EdittableFKDekretyPom_RKursowaMA.Validated += new System.EventHandler(EdittableFKDekretyPom_RKursowaMA_Validated);

			// 
			// EdittableFKDekretyPom_OperZaloz
			// 
			this.EdittableFKDekretyPom_OperZaloz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekretyPom_OperZaloz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekretyPom_OperZaloz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle) (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableFKDekretyPom_OperZaloz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekretyPom_OperZaloz.Location = new System.Drawing.Point(3151, 3);
			this.EdittableFKDekretyPom_OperZaloz.Mask = "XXXXXXXXXX";
			this.EdittableFKDekretyPom_OperZaloz.Name = "EdittableFKDekretyPom_OperZaloz";
			this.EdittableFKDekretyPom_OperZaloz.ReadOnly = true;
			this.EdittableFKDekretyPom_OperZaloz.Size = new System.Drawing.Size(75, 13);
			this.EdittableFKDekretyPom_OperZaloz.TabIndex = 24;
			this.EdittableFKDekretyPom_OperZaloz.TabStop = true;
			this.EdittableFKDekretyPom_OperZaloz.Enter += new System.EventHandler(EdittableFKDekretyPom_OperZaloz_Enter);
			this.EdittableFKDekretyPom_OperZaloz.Validated += new System.EventHandler(EdittableFKDekretyPom_OperZaloz_Validated);

			// 
			// EdittableFKDekretyPom_DataCzasZaloz
			// 
			this.EdittableFKDekretyPom_DataCzasZaloz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekretyPom_DataCzasZaloz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekretyPom_DataCzasZaloz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle) (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableFKDekretyPom_DataCzasZaloz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekretyPom_DataCzasZaloz.Location = new System.Drawing.Point(3236, 3);
			this.EdittableFKDekretyPom_DataCzasZaloz.Name = "EdittableFKDekretyPom_DataCzasZaloz";
			this.EdittableFKDekretyPom_DataCzasZaloz.ReadOnly = true;
			this.EdittableFKDekretyPom_DataCzasZaloz.Size = new System.Drawing.Size(78, 13);
			this.EdittableFKDekretyPom_DataCzasZaloz.TabIndex = 25;
			this.EdittableFKDekretyPom_DataCzasZaloz.TabStop = true;
			this.EdittableFKDekretyPom_DataCzasZaloz.Enter += new System.EventHandler(EdittableFKDekretyPom_DataCzasZaloz_Enter);
			this.EdittableFKDekretyPom_DataCzasZaloz.Validated += new System.EventHandler(EdittableFKDekretyPom_DataCzasZaloz_Validated);

			// 
			// EdittableFKDekretyPom_Oper
			// 
			this.EdittableFKDekretyPom_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekretyPom_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekretyPom_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle) (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableFKDekretyPom_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekretyPom_Oper.Location = new System.Drawing.Point(3324, 3);
			this.EdittableFKDekretyPom_Oper.Mask = "XXXXXXXXXX";
			this.EdittableFKDekretyPom_Oper.Name = "EdittableFKDekretyPom_Oper";
			this.EdittableFKDekretyPom_Oper.ReadOnly = true;
			this.EdittableFKDekretyPom_Oper.Size = new System.Drawing.Size(75, 13);
			this.EdittableFKDekretyPom_Oper.TabIndex = 26;
			this.EdittableFKDekretyPom_Oper.TabStop = true;
			this.EdittableFKDekretyPom_Oper.Enter += new System.EventHandler(EdittableFKDekretyPom_Oper_Enter);
			this.EdittableFKDekretyPom_Oper.Validated += new System.EventHandler(EdittableFKDekretyPom_Oper_Validated);

			// 
			// EdittableFKDekretyPom_DataCzas
			// 
			this.EdittableFKDekretyPom_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekretyPom_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekretyPom_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle) (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableFKDekretyPom_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekretyPom_DataCzas.Location = new System.Drawing.Point(3409, 3);
			this.EdittableFKDekretyPom_DataCzas.Name = "EdittableFKDekretyPom_DataCzas";
			this.EdittableFKDekretyPom_DataCzas.ReadOnly = true;
			this.EdittableFKDekretyPom_DataCzas.Size = new System.Drawing.Size(78, 13);
			this.EdittableFKDekretyPom_DataCzas.TabIndex = 27;
			this.EdittableFKDekretyPom_DataCzas.TabStop = true;
			this.EdittableFKDekretyPom_DataCzas.Enter += new System.EventHandler(EdittableFKDekretyPom_DataCzas_Enter);
			this.EdittableFKDekretyPom_DataCzas.Validated += new System.EventHandler(EdittableFKDekretyPom_DataCzas_Validated);

			// 
			// EdittableFKDekretyPom_ErrorInfo
			// 
			this.EdittableFKDekretyPom_ErrorInfo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFKDekretyPom_ErrorInfo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFKDekretyPom_ErrorInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, ((System.Drawing.FontStyle) (System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((Byte) (177)));
			this.EdittableFKDekretyPom_ErrorInfo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFKDekretyPom_ErrorInfo.Location = new System.Drawing.Point(3496, 3);
			this.EdittableFKDekretyPom_ErrorInfo.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableFKDekretyPom_ErrorInfo.Name = "EdittableFKDekretyPom_ErrorInfo";
			this.EdittableFKDekretyPom_ErrorInfo.ReadOnly = true;
			this.EdittableFKDekretyPom_ErrorInfo.Size = new System.Drawing.Size(705, 13);
			this.EdittableFKDekretyPom_ErrorInfo.TabIndex = 28;
			this.EdittableFKDekretyPom_ErrorInfo.TabStop = true;
			this.EdittableFKDekretyPom_ErrorInfo.Enter += new System.EventHandler(EdittableFKDekretyPom_ErrorInfo_Enter);
			this.EdittableFKDekretyPom_ErrorInfo.Validated += new System.EventHandler(EdittableFKDekretyPom_ErrorInfo_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(4229, 2);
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
			this.borderLabelBottom.Size = new System.Drawing.Size(4229, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel57
			// 
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel57.Name = "borderLabel57";			
            this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(0, 0);
			this.borderLabel57.Size = new System.Drawing.Size(2, 20);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);
			// 
			// borderLabel58
			// 
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel58.Name = "borderLabel58";			
            this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(52, 0);
			this.borderLabel58.Size = new System.Drawing.Size(2, 20);
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel58);
			// 
			// borderLabel59
			// 
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel59.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel59.Name = "borderLabel59";			
            this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point(105, 0);
			this.borderLabel59.Size = new System.Drawing.Size(2, 20);
			this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel59);
			// 
			// borderLabel60
			// 
			this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel60.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel60.Name = "borderLabel60";			
            this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point(158, 0);
			this.borderLabel60.Size = new System.Drawing.Size(2, 20);
			this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel60);
			// 
			// borderLabel61
			// 
			this.borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel61.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel61.Name = "borderLabel61";			
            this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point(278, 0);
			this.borderLabel61.Size = new System.Drawing.Size(2, 20);
			this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel61);
			// 
			// borderLabel62
			// 
			this.borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel62.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel62.Name = "borderLabel62";			
            this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point(349, 0);
			this.borderLabel62.Size = new System.Drawing.Size(2, 20);
			this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel62);
			// 
			// borderLabel63
			// 
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel63.Name = "borderLabel63";			
            this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(412, 0);
			this.borderLabel63.Size = new System.Drawing.Size(2, 20);
			this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel63);
			// 
			// borderLabel64
			// 
			this.borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel64.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel64.Name = "borderLabel64";			
            this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point(465, 0);
			this.borderLabel64.Size = new System.Drawing.Size(2, 20);
			this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel64);
			// 
			// borderLabel65
			// 
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel65.Name = "borderLabel65";			
            this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(538, 0);
			this.borderLabel65.Size = new System.Drawing.Size(2, 20);
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel65);
			// 
			// borderLabel66
			// 
			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel66.Name = "borderLabel66";			
            this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(762, 0);
			this.borderLabel66.Size = new System.Drawing.Size(2, 20);
			this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel66);
			// 
			// borderLabel67
			// 
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel67.Name = "borderLabel67";			
            this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(861, 0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 20);
			this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel67);
			// 
			// borderLabel68
			// 
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel68.Name = "borderLabel68";			
            this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(1156, 0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 20);
			this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel68);
			// 
			// borderLabel69
			// 
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel69.Name = "borderLabel69";			
            this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(1871, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 20);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel69);
			// 
			// borderLabel70
			// 
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel70.Name = "borderLabel70";			
            this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(2096, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 20);
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel70);
			// 
			// borderLabel71
			// 
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel71.Name = "borderLabel71";			
            this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(2201, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 20);
			this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel71);
			// 
			// borderLabel72
			// 
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel72.Name = "borderLabel72";			
            this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(2426, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 20);
			this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel72);
			// 
			// borderLabel73
			// 
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel73.Name = "borderLabel73";			
            this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(2531, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 20);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel73);
			// 
			// borderLabel74
			// 
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel74.Name = "borderLabel74";			
            this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(2651, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 20);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel74);
			// 
			// borderLabel75
			// 
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel75.Name = "borderLabel75";			
            this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(2725, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 20);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			// 
			// borderLabel76
			// 
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel76.Name = "borderLabel76";			
            this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(2820, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 20);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel76);
			// 
			// borderLabel77
			// 
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel77.Name = "borderLabel77";			
            this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(2891, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 20);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel77);
			// 
			// borderLabel78
			// 
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel78.Name = "borderLabel78";			
            this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(2984, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 20);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel78);
			// 
			// borderLabel79
			// 
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel79.Name = "borderLabel79";			
            this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(3066, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 20);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel79);
			// 
			// borderLabel80
			// 
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel80.Name = "borderLabel80";			
            this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(3146, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 20);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel80);
			// 
			// borderLabel81
			// 
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel81.Name = "borderLabel81";			
            this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(3231, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel81);
			// 
			// borderLabel82
			// 
			this.borderLabel82 = new System.Windows.Forms.Label();
			this.borderLabel82.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel82.Name = "borderLabel82";			
            this.borderLabel82.AutoSize = false;
			this.borderLabel82.Text = "";
			this.borderLabel82.Location = new System.Drawing.Point(3319, 0);
			this.borderLabel82.Size = new System.Drawing.Size(2, 20);
			this.borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel82);
			// 
			// borderLabel83
			// 
			this.borderLabel83 = new System.Windows.Forms.Label();
			this.borderLabel83.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel83.Name = "borderLabel83";			
            this.borderLabel83.AutoSize = false;
			this.borderLabel83.Text = "";
			this.borderLabel83.Location = new System.Drawing.Point(3404, 0);
			this.borderLabel83.Size = new System.Drawing.Size(2, 20);
			this.borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel83);
			// 
			// borderLabel84
			// 
			this.borderLabel84 = new System.Windows.Forms.Label();
			this.borderLabel84.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel84.Name = "borderLabel84";			
            this.borderLabel84.AutoSize = false;
			this.borderLabel84.Text = "";
			this.borderLabel84.Location = new System.Drawing.Point(3491, 0);
			this.borderLabel84.Size = new System.Drawing.Size(2, 20);
			this.borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel84);
			this.Controls.Add(this.EdittableFKDekretyPom_OkresO);
			this.Controls.Add(this.EdittableFKDekretyPom_Rok);
			this.Controls.Add(this.EdittableFKDekretyPom_Mies);
			this.Controls.Add(this.EdittableFKDekretyPom_DowodNr);
			this.Controls.Add(this.EdittableFKDekretyPom_NrPozycjiKs);
			this.Controls.Add(this.EdittableFKDekretyPom_NrDekretu);
			this.Controls.Add(this.EdittableFKDekretyPom_DokLp);
			this.Controls.Add(this.EdittableFKDekretyPom_DekretLpDz);
			this.Controls.Add(this.EdittableFKDekretyPom_DekretDokNr);
			this.Controls.Add(this.EdittableFKDekretyPom_DekretDokDtWys);
			this.Controls.Add(this.EdittableFKDekretyPom_DekretTresc);
			this.Controls.Add(this.EdittableFKDekretyPom_DekretOpis);
			this.Controls.Add(this.EdittableFKDekretyPom_KontoWN_NTPK_Konto);
			this.Controls.Add(this.EdittableFKDekretyPom_DekretKwotaWN);
			this.Controls.Add(this.EdittableFKDekretyPom_KontoMA_NTPK_Konto);
			this.Controls.Add(this.EdittableFKDekretyPom_DekretKwotaMA);
			this.Controls.Add(this.EdittableFKDekretyPom_DekretySySchematu);
			this.Controls.Add(this.EdittableFKDekretyPom_PodatekWN);
			this.Controls.Add(this.EdittableFKDekretyPom_DataZobPodWN);
			this.Controls.Add(this.EdittableFKDekretyPom_PodatekMA);
			this.Controls.Add(this.EdittableFKDekretyPom_DataZobPodMA);
			this.Controls.Add(this.EdittableFKDekretyPom_RKursowaWN);
			this.Controls.Add(this.EdittableFKDekretyPom_RKursowaMA);
			this.Controls.Add(this.EdittableFKDekretyPom_OperZaloz);
			this.Controls.Add(this.EdittableFKDekretyPom_DataCzasZaloz);
			this.Controls.Add(this.EdittableFKDekretyPom_Oper);
			this.Controls.Add(this.EdittableFKDekretyPom_DataCzas);
			this.Controls.Add(this.EdittableFKDekretyPom_ErrorInfo);
			this.Size = new System.Drawing.Size(4229, 20);
			this.Enter += new System.EventHandler(Browse_FKDekretyPomTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
