/*
 * Presents one record of a Sl_Firm browse grid as a single row, 4690 by 20 pixels, holding 28
 * editors separated by thin border labels. The owning Browse_Sl_FirmTable fills the row through
 * InitializeData. That method reads each value from Table.tableSl_Firm and hides the row when the
 * table reports no data for that row number. Editing flows the other way: each editor's Validated
 * handler copies user-changed input into parentTask.tableSl_Firm, then hands control to
 * parentTask.executionControl.ExecuteFlow, while each Enter handler records the current control
 * and updates the status line. SelectRow switches the border labels between two styles to mark the
 * selected row. Table must be assigned before any of this runs, because parentTask is reached only
 * through it.
 */
namespace EMat.iBrows_90_174
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using EMat;
	using LannoDex;

	/// <summary>
	/// A UserControl whose child controls are all built in InitializeComponent. It keeps no record
	/// values of its own; it reads them through Table and writes them through parentTask. Every
	/// Enter/Validated pair below follows one template. The pairs differ only in the editor and the
	/// record field, and for the six flag fields in the hint text and an added FindRangedText step.
	/// </summary>
	public class Browse_Sl_FirmTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Fires when focus enters any part of the row. It asks the table to initialize the task
		/// record for RowNumber, the field, which InitializeData does not set. This happens only
		/// when Table.dbInit is false and parentTask.ContainsFocus is true, so focus changes while
		/// that flag is set, or while the task does not contain focus, do not trigger it.
		/// </summary>
		private void Browse_Sl_FirmTableRow_Enter(System.Object sender, System.EventArgs e)
		{
			if(! Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(RowNumber);
		}

		/// <summary>
		/// Shared Click handler for all 30 border labels. A WinForms Label cannot take focus
		/// itself, so a click on a separator or on the top or bottom edge passes focus to the row
		/// through Runtime.Focus.
		/// </summary>
		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Row index that the Enter handler passes to Table.TaskRecordInitialize when the row gains
		/// focus. It is public and set from outside. Inside InitializeData a parameter of the same
		/// name shadows it, so calling InitializeData leaves this field unchanged.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table; it stays null until the owning table assigns it, and every
		/// handler that reaches parentTask goes through it.
		/// </summary>
		private Browse_Sl_FirmTable parentTable;
		/// <summary>
		/// One editor per displayed column, declared in left-to-right screen order, which matches
		/// their TabIndex values 1 to 28. Each is created in InitializeComponent, starts ReadOnly
		/// and is wired to its own Enter and Validated handler. Text fields use TextEditor, the
		/// five Data_* fields use DateEditor, and Odleglosc uses NumberEditor.
		/// </summary>
		public TextEditor EdittableSl_Firm_Indeks;
		public TextEditor EdittableSl_Firm_Nazwa_Firmy_Nazwa_1;
		public TextEditor EdittableSl_Firm_Plik_Podpunktow_Pelny_plik;
		public TextEditor EdittableSl_Firm_Plik_Opisow_Pelny_plik;
		public TextEditor EdittableSl_Firm_Czy_FK_Tak_Nie_P;
		/// <summary>
		/// DateEditor fields are filled with SetValueIfDifferent from a DateTime and written back
		/// through Value rather than Text.
		/// </summary>
		public DateEditor EdittableSl_Firm_Data_FK_Data;
		public TextEditor EdittableSl_Firm_Uwagi_FK_Tresc;
		public TextEditor EdittableSl_Firm_Czy_ADM_Tak_Nie_P;
		public DateEditor EdittableSl_Firm_Data_ADM_Data;
		public TextEditor EdittableSl_Firm_Uwagi_ADM_Tresc;
		public TextEditor EdittableSl_Firm_Czy_EMAT_Tak_Nie_P;
		public DateEditor EdittableSl_Firm_Data_EMAT_Data;
		public TextEditor EdittableSl_Firm_Uwagi_EMAT_Tresc;
		public TextEditor EdittableSl_Firm_Czy_ST_Tak_Nie_P;
		public DateEditor EdittableSl_Firm_Data_ST_Data;
		public TextEditor EdittableSl_Firm_Uwagi_ST_Tresc;
		public TextEditor EdittableSl_Firm_Czy_KP_Tak_Nie_P;
		public DateEditor EdittableSl_Firm_Data_KP_Data;
		public TextEditor EdittableSl_Firm_Uwagi_KP_Tresc;
		public TextEditor EdittableSl_Firm_Czy_Modem_Tak_Nie_P;
		public TextEditor EdittableSl_Firm_Uwagi_Modem_Tresc;
		/// <summary>
		/// The only numeric editor. Its range is 0 to 9999, and it shows an int record field that
		/// is converted to decimal on read and cast back to int on write.
		/// </summary>
		public NumberEditor EdittableSl_Firm_Odleglosc_Nr_kolejny;
		public TextEditor EdittableSl_Firm_Ulica_Ulica;
		public TextEditor EdittableSl_Firm_Miasto_Miasto;
		public TextEditor EdittableSl_Firm_Kod_Kod_pocztowy;
		public TextEditor EdittableSl_Firm_Telefon1_Telefon;
		public TextEditor EdittableSl_Firm_Telefon2_Telefon;
		public TextEditor EdittableSl_Firm_Telefon3_Telefon;
		/// <summary>
		/// Thin border labels. Top and Bottom are 4690 by 2 pixels along the row edges.
		/// borderLabel57 to borderLabel84 are 2 by 20 pixel verticals, one placed 5 pixels left of
		/// each editor. SelectRow restyles all 30 in both of its branches, so a new label must be
		/// added to both lists.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel57;
		private System.Windows.Forms.Label borderLabel58;
		private System.Windows.Forms.Label borderLabel59;
		private System.Windows.Forms.Label borderLabel60;
		private System.Windows.Forms.Label borderLabel61;
		private System.Windows.Forms.Label borderLabel62;
		private System.Windows.Forms.Label borderLabel63;
		private System.Windows.Forms.Label borderLabel64;
		private System.Windows.Forms.Label borderLabel65;
		private System.Windows.Forms.Label borderLabel66;
		private System.Windows.Forms.Label borderLabel67;
		private System.Windows.Forms.Label borderLabel68;
		private System.Windows.Forms.Label borderLabel69;
		private System.Windows.Forms.Label borderLabel70;
		private System.Windows.Forms.Label borderLabel71;
		private System.Windows.Forms.Label borderLabel72;
		private System.Windows.Forms.Label borderLabel73;
		private System.Windows.Forms.Label borderLabel74;
		private System.Windows.Forms.Label borderLabel75;
		private System.Windows.Forms.Label borderLabel76;
		private System.Windows.Forms.Label borderLabel77;
		private System.Windows.Forms.Label borderLabel78;
		private System.Windows.Forms.Label borderLabel79;
		private System.Windows.Forms.Label borderLabel80;
		private System.Windows.Forms.Label borderLabel81;
		private System.Windows.Forms.Label borderLabel82;
		private System.Windows.Forms.Label borderLabel83;
		private System.Windows.Forms.Label borderLabel84;
		/// <summary>
		/// The owning table. It is virtual, so a subclass can supply it another way. The default
		/// getter and setter just read and write parentTable with no checks. A null value makes the
		/// next handler that reads parentTask throw a NullReferenceException.
		/// </summary>
		public virtual Browse_Sl_FirmTable Table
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
		/// The task that owns the record and the execution control. It is read through
		/// Table.parentTask on every access rather than cached, so it follows any later change of
		/// Table.
		/// </summary>
		private Browse_Sl_Firm parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		/// <summary>
		/// Loads record number RowNumber into the editors. Table.DataInitialize decides whether
		/// that row has data. If it does, each editor gets its read-only state and its value, and
		/// the row is shown. Otherwise the row is hidden and the editors keep whatever they last
		/// held.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// The whole fill runs only on a true result; on false nothing is read from
			// Table.tableSl_Firm.
			if(Table.DataInitialize(RowNumber))
			{
				// Each editor's ReadOnly follows IsSelectMode on every fill, overriding the
				// ReadOnly = true set in InitializeComponent. The editor is editable when the task
				// is not in select mode and locked when it is.
				EdittableSl_Firm_Indeks.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpIndeks1 = Table.tableSl_Firm.Indeks;
				// Values are read here from Table.tableSl_Firm, while the Validated handlers write
				// to parentTask.tableSl_Firm; the two are reached by different paths.
				EdittableSl_Firm_Indeks.SetTextIfDifferent(tmpIndeks1);
				EdittableSl_Firm_Nazwa_Firmy_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpNazwa_11 = Table.tableSl_Firm.Nazwa_Firmy.Nazwa_1;
				EdittableSl_Firm_Nazwa_Firmy_Nazwa_1.SetTextIfDifferent(tmpNazwa_11);
				EdittableSl_Firm_Plik_Podpunktow_Pelny_plik.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpPelny_plik1 = Table.tableSl_Firm.Plik_Podpunktow.Pelny_plik;
				EdittableSl_Firm_Plik_Podpunktow_Pelny_plik.SetTextIfDifferent(tmpPelny_plik1);
				EdittableSl_Firm_Plik_Opisow_Pelny_plik.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpPelny_plik2 = Table.tableSl_Firm.Plik_Opisow.Pelny_plik;
				EdittableSl_Firm_Plik_Opisow_Pelny_plik.SetTextIfDifferent(tmpPelny_plik2);
				EdittableSl_Firm_Czy_FK_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Flag fields are shown through their Tak_Nie_P_String text form, the same
				// property that the flag Validated handlers write back.
				string tmpTak_Nie_P_String1 = Table.tableSl_Firm.Czy_FK.Tak_Nie_P_String;
				EdittableSl_Firm_Czy_FK_Tak_Nie_P.SetTextIfDifferent(tmpTak_Nie_P_String1);
				EdittableSl_Firm_Data_FK_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Date fields hand a DateTime to SetValueIfDifferent instead of text.
				DateTime tmpData1 = Table.tableSl_Firm.Data_FK.Data;
				EdittableSl_Firm_Data_FK_Data.SetValueIfDifferent(tmpData1);
				EdittableSl_Firm_Uwagi_FK_Tresc.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpTresc1 = Table.tableSl_Firm.Uwagi_FK.Tresc;
				EdittableSl_Firm_Uwagi_FK_Tresc.SetTextIfDifferent(tmpTresc1);
				EdittableSl_Firm_Czy_ADM_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpTak_Nie_P_String2 = Table.tableSl_Firm.Czy_ADM.Tak_Nie_P_String;
				EdittableSl_Firm_Czy_ADM_Tak_Nie_P.SetTextIfDifferent(tmpTak_Nie_P_String2);
				EdittableSl_Firm_Data_ADM_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime tmpData2 = Table.tableSl_Firm.Data_ADM.Data;
				EdittableSl_Firm_Data_ADM_Data.SetValueIfDifferent(tmpData2);
				EdittableSl_Firm_Uwagi_ADM_Tresc.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpTresc2 = Table.tableSl_Firm.Uwagi_ADM.Tresc;
				EdittableSl_Firm_Uwagi_ADM_Tresc.SetTextIfDifferent(tmpTresc2);
				EdittableSl_Firm_Czy_EMAT_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpTak_Nie_P_String3 = Table.tableSl_Firm.Czy_EMAT.Tak_Nie_P_String;
				EdittableSl_Firm_Czy_EMAT_Tak_Nie_P.SetTextIfDifferent(tmpTak_Nie_P_String3);
				EdittableSl_Firm_Data_EMAT_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime tmpData3 = Table.tableSl_Firm.Data_EMAT.Data;
				EdittableSl_Firm_Data_EMAT_Data.SetValueIfDifferent(tmpData3);
				EdittableSl_Firm_Uwagi_EMAT_Tresc.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpTresc3 = Table.tableSl_Firm.Uwagi_EMAT.Tresc;
				EdittableSl_Firm_Uwagi_EMAT_Tresc.SetTextIfDifferent(tmpTresc3);
				EdittableSl_Firm_Czy_ST_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpTak_Nie_P_String4 = Table.tableSl_Firm.Czy_ST.Tak_Nie_P_String;
				EdittableSl_Firm_Czy_ST_Tak_Nie_P.SetTextIfDifferent(tmpTak_Nie_P_String4);
				EdittableSl_Firm_Data_ST_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime tmpData4 = Table.tableSl_Firm.Data_ST.Data;
				EdittableSl_Firm_Data_ST_Data.SetValueIfDifferent(tmpData4);
				EdittableSl_Firm_Uwagi_ST_Tresc.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpTresc4 = Table.tableSl_Firm.Uwagi_ST.Tresc;
				EdittableSl_Firm_Uwagi_ST_Tresc.SetTextIfDifferent(tmpTresc4);
				EdittableSl_Firm_Czy_KP_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpTak_Nie_P_String5 = Table.tableSl_Firm.Czy_KP.Tak_Nie_P_String;
				EdittableSl_Firm_Czy_KP_Tak_Nie_P.SetTextIfDifferent(tmpTak_Nie_P_String5);
				EdittableSl_Firm_Data_KP_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime tmpData5 = Table.tableSl_Firm.Data_KP.Data;
				EdittableSl_Firm_Data_KP_Data.SetValueIfDifferent(tmpData5);
				EdittableSl_Firm_Uwagi_KP_Tresc.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpTresc5 = Table.tableSl_Firm.Uwagi_KP.Tresc;
				EdittableSl_Firm_Uwagi_KP_Tresc.SetTextIfDifferent(tmpTresc5);
				EdittableSl_Firm_Czy_Modem_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpTak_Nie_P_String6 = Table.tableSl_Firm.Czy_Modem.Tak_Nie_P_String;
				EdittableSl_Firm_Czy_Modem_Tak_Nie_P.SetTextIfDifferent(tmpTak_Nie_P_String6);
				EdittableSl_Firm_Uwagi_Modem_Tresc.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpTresc6 = Table.tableSl_Firm.Uwagi_Modem.Tresc;
				EdittableSl_Firm_Uwagi_Modem_Tresc.SetTextIfDifferent(tmpTresc6);
				EdittableSl_Firm_Odleglosc_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Nr_kolejny is widened from int to decimal for the NumberEditor; the matching
				// Validated handler casts it back to int.
				decimal tmpNr_kolejny1 = (decimal)Table.tableSl_Firm.Odleglosc.Nr_kolejny;
				EdittableSl_Firm_Odleglosc_Nr_kolejny.SetValueIfDifferent(tmpNr_kolejny1);
				EdittableSl_Firm_Ulica_Ulica.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpUlica1 = Table.tableSl_Firm.Ulica.Ulica;
				EdittableSl_Firm_Ulica_Ulica.SetTextIfDifferent(tmpUlica1);
				EdittableSl_Firm_Miasto_Miasto.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpMiasto1 = Table.tableSl_Firm.Miasto.Miasto;
				EdittableSl_Firm_Miasto_Miasto.SetTextIfDifferent(tmpMiasto1);
				EdittableSl_Firm_Kod_Kod_pocztowy.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpKod_pocztowy1 = Table.tableSl_Firm.Kod.Kod_pocztowy;
				EdittableSl_Firm_Kod_Kod_pocztowy.SetTextIfDifferent(tmpKod_pocztowy1);
				EdittableSl_Firm_Telefon1_Telefon.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpTelefon1 = Table.tableSl_Firm.Telefon1.Telefon;
				EdittableSl_Firm_Telefon1_Telefon.SetTextIfDifferent(tmpTelefon1);
				EdittableSl_Firm_Telefon2_Telefon.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpTelefon2 = Table.tableSl_Firm.Telefon2.Telefon;
				EdittableSl_Firm_Telefon2_Telefon.SetTextIfDifferent(tmpTelefon2);
				EdittableSl_Firm_Telefon3_Telefon.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tmpTelefon3 = Table.tableSl_Firm.Telefon3.Telefon;
				EdittableSl_Firm_Telefon3_Telefon.SetTextIfDifferent(tmpTelefon3);
				// The row is set visible only after every editor has been filled, so a row that
				// was hidden reappears already holding the new record's values.
				Visible = true;
			}
			else
				Visible = false;
		}

		/// <summary>
		/// Marks the row as selected or not by restyling all 30 border labels. They become
		/// FixedSingle when selected and Fixed3D otherwise, which is also the style set in
		/// InitializeComponent. Only selection can show the row and move focus to it; deselecting
		/// changes borders only.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if(selected)
			{
				// Visibility and focus change only when parentTask.ContainsFocus, so selecting a
				// row while focus is elsewhere restyles its borders without taking focus.
				if(parentTask.ContainsFocus)
				{
					// The row is made visible before it is focused, because a WinForms control
					// that is not visible cannot receive focus. A row hidden by InitializeData
					// becomes visible again here.
					Visible = true;
					Runtime.Focus(this);
				}
				// All 30 labels switch together; a label left out of this list would keep the
				// unselected look on a selected row.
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
				// Restores Fixed3D, the style every border label starts with in
				// InitializeComponent.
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
		/// Enter handler template. It records the entered editor as CurrentControl in the shared
		/// execution control, then updates the status line only when HasControlChanged returns
		/// true. Non-flag editors pass an empty message, and the six Czy_* flag editors pass a hint
		/// string instead.
		/// </summary>
		private void EdittableSl_Firm_Indeks_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated handler template, run after the editor passes validation as focus leaves it.
		/// The editor's text is copied into parentTask.tableSl_Firm only when binding is on and the
		/// editor is enabled, not read-only and changed by the user. The bookkeeping and the
		/// ExecuteFlow call below run in every case, even when nothing was written.
		/// </summary>
		private void EdittableSl_Firm_Indeks_Validated(System.Object sender, System.EventArgs e)
		{
			// All four conditions must hold. In select mode InitializeData leaves the editor
			// read-only, so nothing is written, and an editor the user did not change leaves the
			// record field untouched.
			if(parentTask.executionControl.BindControls && EdittableSl_Firm_Indeks.Enabled && ! EdittableSl_Firm_Indeks.ReadOnly && EdittableSl_Firm_Indeks.IsUserModified)
			{
				parentTask.tableSl_Firm.Indeks = EdittableSl_Firm_Indeks.Text;
			}
			// PreviousControl is set to this editor, and CurrentControl to the row's
			// ActiveControl, the control that now has focus within the row. Both are updated
			// before ExecuteFlow is called.
			parentTask.executionControl.PreviousControl = EdittableSl_Firm_Indeks;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The record write above happens before this call, so the flow runs after the field
			// has already been updated.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Nazwa_Firmy.Nazwa_1 editor, tab stop 2, 30-character mask; Enter follows the template
		/// with an empty message.
		/// </summary>
		private void EdittableSl_Firm_Nazwa_Firmy_Nazwa_1_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies the text to Nazwa_Firmy.Nazwa_1 under the same four conditions, then runs the
		/// flow.
		/// </summary>
		private void EdittableSl_Firm_Nazwa_Firmy_Nazwa_1_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSl_Firm_Nazwa_Firmy_Nazwa_1.Enabled && ! EdittableSl_Firm_Nazwa_Firmy_Nazwa_1.ReadOnly && EdittableSl_Firm_Nazwa_Firmy_Nazwa_1.IsUserModified)
			{
				parentTask.tableSl_Firm.Nazwa_Firmy.Nazwa_1 = EdittableSl_Firm_Nazwa_Firmy_Nazwa_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSl_Firm_Nazwa_Firmy_Nazwa_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Plik_Podpunktow.Pelny_plik editor, tab stop 3, 100-character mask, 705 pixels wide;
		/// empty status message.
		/// </summary>
		private void EdittableSl_Firm_Plik_Podpunktow_Pelny_plik_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes to Plik_Podpunktow.Pelny_plik under the template conditions.
		/// </summary>
		private void EdittableSl_Firm_Plik_Podpunktow_Pelny_plik_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSl_Firm_Plik_Podpunktow_Pelny_plik.Enabled && ! EdittableSl_Firm_Plik_Podpunktow_Pelny_plik.ReadOnly && EdittableSl_Firm_Plik_Podpunktow_Pelny_plik.IsUserModified)
			{
				parentTask.tableSl_Firm.Plik_Podpunktow.Pelny_plik = EdittableSl_Firm_Plik_Podpunktow_Pelny_plik.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSl_Firm_Plik_Podpunktow_Pelny_plik;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Plik_Opisow.Pelny_plik editor, tab stop 4, with the same size and mask as the previous
		/// column.
		/// </summary>
		private void EdittableSl_Firm_Plik_Opisow_Pelny_plik_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes to Plik_Opisow.Pelny_plik under the template conditions.
		/// </summary>
		private void EdittableSl_Firm_Plik_Opisow_Pelny_plik_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSl_Firm_Plik_Opisow_Pelny_plik.Enabled && ! EdittableSl_Firm_Plik_Opisow_Pelny_plik.ReadOnly && EdittableSl_Firm_Plik_Opisow_Pelny_plik.IsUserModified)
			{
				parentTask.tableSl_Firm.Plik_Opisow.Pelny_plik = EdittableSl_Firm_Plik_Opisow_Pelny_plik.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSl_Firm_Plik_Opisow_Pelny_plik;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// First of the six flag editors, tab stop 5, one-character mask. On a control change the
		/// status line gets the flag hint string instead of an empty message.
		/// </summary>
		private void EdittableSl_Firm_Czy_FK_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Flag variant of the Validated template. The typed text is not stored as it stands. It is
		/// passed to Common.FindRangedText together with the current stored value and the field's
		/// range_Tak_Nie_P.
		/// </summary>
		private void EdittableSl_Firm_Czy_FK_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSl_Firm_Czy_FK_Tak_Nie_P.Enabled && ! EdittableSl_Firm_Czy_FK_Tak_Nie_P.ReadOnly && EdittableSl_Firm_Czy_FK_Tak_Nie_P.IsUserModified)
			{
				// The result of FindRangedText, not the raw input, becomes the stored value.
				string tmp = Common.FindRangedText(EdittableSl_Firm_Czy_FK_Tak_Nie_P.Text, parentTask.tableSl_Firm.Czy_FK.Tak_Nie_P_String, parentTask.tableSl_Firm.Czy_FK.range_Tak_Nie_P);
				parentTask.tableSl_Firm.Czy_FK.Tak_Nie_P_String = tmp;
				// Writing the result back into the editor keeps the displayed text equal to the
				// stored value, even when that differs from what was typed.
				EdittableSl_Firm_Czy_FK_Tak_Nie_P.Text = tmp;
			}
			parentTask.executionControl.PreviousControl = EdittableSl_Firm_Czy_FK_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Data_FK date editor, tab stop 6; empty status message.
		/// </summary>
		private void EdittableSl_Firm_Data_FK_Data_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Date variant: copies the editor's Value, a DateTime, into Data_FK.Data.
		/// </summary>
		private void EdittableSl_Firm_Data_FK_Data_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSl_Firm_Data_FK_Data.Enabled && ! EdittableSl_Firm_Data_FK_Data.ReadOnly && EdittableSl_Firm_Data_FK_Data.IsUserModified)
			{
				parentTask.tableSl_Firm.Data_FK.Data = EdittableSl_Firm_Data_FK_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSl_Firm_Data_FK_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Uwagi_FK.Tresc editor, tab stop 7, 30-character mask.
		/// </summary>
		private void EdittableSl_Firm_Uwagi_FK_Tresc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes to Uwagi_FK.Tresc under the template conditions.
		/// </summary>
		private void EdittableSl_Firm_Uwagi_FK_Tresc_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSl_Firm_Uwagi_FK_Tresc.Enabled && ! EdittableSl_Firm_Uwagi_FK_Tresc.ReadOnly && EdittableSl_Firm_Uwagi_FK_Tresc.IsUserModified)
			{
				parentTask.tableSl_Firm.Uwagi_FK.Tresc = EdittableSl_Firm_Uwagi_FK_Tresc.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSl_Firm_Uwagi_FK_Tresc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Czy_ADM flag editor, tab stop 8; shows the flag hint on a control change.
		/// </summary>
		private void EdittableSl_Firm_Czy_ADM_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Normalizes through FindRangedText with Czy_ADM's range, then stores and echoes the
		/// result, as the Czy_FK handler does.
		/// </summary>
		private void EdittableSl_Firm_Czy_ADM_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSl_Firm_Czy_ADM_Tak_Nie_P.Enabled && ! EdittableSl_Firm_Czy_ADM_Tak_Nie_P.ReadOnly && EdittableSl_Firm_Czy_ADM_Tak_Nie_P.IsUserModified)
			{
				string tmp = Common.FindRangedText(EdittableSl_Firm_Czy_ADM_Tak_Nie_P.Text, parentTask.tableSl_Firm.Czy_ADM.Tak_Nie_P_String, parentTask.tableSl_Firm.Czy_ADM.range_Tak_Nie_P);
				parentTask.tableSl_Firm.Czy_ADM.Tak_Nie_P_String = tmp;
				EdittableSl_Firm_Czy_ADM_Tak_Nie_P.Text = tmp;
			}
			parentTask.executionControl.PreviousControl = EdittableSl_Firm_Czy_ADM_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Data_ADM date editor, tab stop 9.
		/// </summary>
		private void EdittableSl_Firm_Data_ADM_Data_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the DateTime Value into Data_ADM.Data.
		/// </summary>
		private void EdittableSl_Firm_Data_ADM_Data_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSl_Firm_Data_ADM_Data.Enabled && ! EdittableSl_Firm_Data_ADM_Data.ReadOnly && EdittableSl_Firm_Data_ADM_Data.IsUserModified)
			{
				parentTask.tableSl_Firm.Data_ADM.Data = EdittableSl_Firm_Data_ADM_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSl_Firm_Data_ADM_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Uwagi_ADM.Tresc editor, tab stop 10.
		/// </summary>
		private void EdittableSl_Firm_Uwagi_ADM_Tresc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes to Uwagi_ADM.Tresc under the template conditions.
		/// </summary>
		private void EdittableSl_Firm_Uwagi_ADM_Tresc_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSl_Firm_Uwagi_ADM_Tresc.Enabled && ! EdittableSl_Firm_Uwagi_ADM_Tresc.ReadOnly && EdittableSl_Firm_Uwagi_ADM_Tresc.IsUserModified)
			{
				parentTask.tableSl_Firm.Uwagi_ADM.Tresc = EdittableSl_Firm_Uwagi_ADM_Tresc.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSl_Firm_Uwagi_ADM_Tresc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Czy_EMAT flag editor, tab stop 11; shows the flag hint on a control change.
		/// </summary>
		private void EdittableSl_Firm_Czy_EMAT_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Normalizes through FindRangedText with Czy_EMAT's range, then stores and echoes the
		/// result.
		/// </summary>
		private void EdittableSl_Firm_Czy_EMAT_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSl_Firm_Czy_EMAT_Tak_Nie_P.Enabled && ! EdittableSl_Firm_Czy_EMAT_Tak_Nie_P.ReadOnly && EdittableSl_Firm_Czy_EMAT_Tak_Nie_P.IsUserModified)
			{
				string tmp = Common.FindRangedText(EdittableSl_Firm_Czy_EMAT_Tak_Nie_P.Text, parentTask.tableSl_Firm.Czy_EMAT.Tak_Nie_P_String, parentTask.tableSl_Firm.Czy_EMAT.range_Tak_Nie_P);
				parentTask.tableSl_Firm.Czy_EMAT.Tak_Nie_P_String = tmp;
				EdittableSl_Firm_Czy_EMAT_Tak_Nie_P.Text = tmp;
			}
			parentTask.executionControl.PreviousControl = EdittableSl_Firm_Czy_EMAT_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Data_EMAT date editor, tab stop 12.
		/// </summary>
		private void EdittableSl_Firm_Data_EMAT_Data_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the DateTime Value into Data_EMAT.Data.
		/// </summary>
		private void EdittableSl_Firm_Data_EMAT_Data_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSl_Firm_Data_EMAT_Data.Enabled && ! EdittableSl_Firm_Data_EMAT_Data.ReadOnly && EdittableSl_Firm_Data_EMAT_Data.IsUserModified)
			{
				parentTask.tableSl_Firm.Data_EMAT.Data = EdittableSl_Firm_Data_EMAT_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSl_Firm_Data_EMAT_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Uwagi_EMAT.Tresc editor, tab stop 13.
		/// </summary>
		private void EdittableSl_Firm_Uwagi_EMAT_Tresc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes to Uwagi_EMAT.Tresc under the template conditions.
		/// </summary>
		private void EdittableSl_Firm_Uwagi_EMAT_Tresc_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSl_Firm_Uwagi_EMAT_Tresc.Enabled && ! EdittableSl_Firm_Uwagi_EMAT_Tresc.ReadOnly && EdittableSl_Firm_Uwagi_EMAT_Tresc.IsUserModified)
			{
				parentTask.tableSl_Firm.Uwagi_EMAT.Tresc = EdittableSl_Firm_Uwagi_EMAT_Tresc.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSl_Firm_Uwagi_EMAT_Tresc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Czy_ST flag editor, tab stop 14; shows the flag hint on a control change.
		/// </summary>
		private void EdittableSl_Firm_Czy_ST_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Normalizes through FindRangedText with Czy_ST's range, then stores and echoes the
		/// result.
		/// </summary>
		private void EdittableSl_Firm_Czy_ST_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSl_Firm_Czy_ST_Tak_Nie_P.Enabled && ! EdittableSl_Firm_Czy_ST_Tak_Nie_P.ReadOnly && EdittableSl_Firm_Czy_ST_Tak_Nie_P.IsUserModified)
			{
				string tmp = Common.FindRangedText(EdittableSl_Firm_Czy_ST_Tak_Nie_P.Text, parentTask.tableSl_Firm.Czy_ST.Tak_Nie_P_String, parentTask.tableSl_Firm.Czy_ST.range_Tak_Nie_P);
				parentTask.tableSl_Firm.Czy_ST.Tak_Nie_P_String = tmp;
				EdittableSl_Firm_Czy_ST_Tak_Nie_P.Text = tmp;
			}
			parentTask.executionControl.PreviousControl = EdittableSl_Firm_Czy_ST_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Data_ST date editor, tab stop 15.
		/// </summary>
		private void EdittableSl_Firm_Data_ST_Data_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the DateTime Value into Data_ST.Data.
		/// </summary>
		private void EdittableSl_Firm_Data_ST_Data_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSl_Firm_Data_ST_Data.Enabled && ! EdittableSl_Firm_Data_ST_Data.ReadOnly && EdittableSl_Firm_Data_ST_Data.IsUserModified)
			{
				parentTask.tableSl_Firm.Data_ST.Data = EdittableSl_Firm_Data_ST_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSl_Firm_Data_ST_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Uwagi_ST.Tresc editor, tab stop 16.
		/// </summary>
		private void EdittableSl_Firm_Uwagi_ST_Tresc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes to Uwagi_ST.Tresc under the template conditions.
		/// </summary>
		private void EdittableSl_Firm_Uwagi_ST_Tresc_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSl_Firm_Uwagi_ST_Tresc.Enabled && ! EdittableSl_Firm_Uwagi_ST_Tresc.ReadOnly && EdittableSl_Firm_Uwagi_ST_Tresc.IsUserModified)
			{
				parentTask.tableSl_Firm.Uwagi_ST.Tresc = EdittableSl_Firm_Uwagi_ST_Tresc.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSl_Firm_Uwagi_ST_Tresc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Czy_KP flag editor, tab stop 17; shows the flag hint on a control change.
		/// </summary>
		private void EdittableSl_Firm_Czy_KP_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Normalizes through FindRangedText with Czy_KP's range, then stores and echoes the
		/// result.
		/// </summary>
		private void EdittableSl_Firm_Czy_KP_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSl_Firm_Czy_KP_Tak_Nie_P.Enabled && ! EdittableSl_Firm_Czy_KP_Tak_Nie_P.ReadOnly && EdittableSl_Firm_Czy_KP_Tak_Nie_P.IsUserModified)
			{
				string tmp = Common.FindRangedText(EdittableSl_Firm_Czy_KP_Tak_Nie_P.Text, parentTask.tableSl_Firm.Czy_KP.Tak_Nie_P_String, parentTask.tableSl_Firm.Czy_KP.range_Tak_Nie_P);
				parentTask.tableSl_Firm.Czy_KP.Tak_Nie_P_String = tmp;
				EdittableSl_Firm_Czy_KP_Tak_Nie_P.Text = tmp;
			}
			parentTask.executionControl.PreviousControl = EdittableSl_Firm_Czy_KP_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Data_KP date editor, tab stop 18.
		/// </summary>
		private void EdittableSl_Firm_Data_KP_Data_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Stores the DateTime Value into Data_KP.Data.
		/// </summary>
		private void EdittableSl_Firm_Data_KP_Data_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSl_Firm_Data_KP_Data.Enabled && ! EdittableSl_Firm_Data_KP_Data.ReadOnly && EdittableSl_Firm_Data_KP_Data.IsUserModified)
			{
				parentTask.tableSl_Firm.Data_KP.Data = EdittableSl_Firm_Data_KP_Data.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSl_Firm_Data_KP_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Uwagi_KP.Tresc editor, tab stop 19.
		/// </summary>
		private void EdittableSl_Firm_Uwagi_KP_Tresc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes to Uwagi_KP.Tresc under the template conditions.
		/// </summary>
		private void EdittableSl_Firm_Uwagi_KP_Tresc_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSl_Firm_Uwagi_KP_Tresc.Enabled && ! EdittableSl_Firm_Uwagi_KP_Tresc.ReadOnly && EdittableSl_Firm_Uwagi_KP_Tresc.IsUserModified)
			{
				parentTask.tableSl_Firm.Uwagi_KP.Tresc = EdittableSl_Firm_Uwagi_KP_Tresc.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSl_Firm_Uwagi_KP_Tresc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Czy_Modem flag editor, tab stop 20, the last of the six flags. Unlike the others it has
		/// no paired date column.
		/// </summary>
		private void EdittableSl_Firm_Czy_Modem_Tak_Nie_P_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
			}
		}

		/// <summary>
		/// Normalizes through FindRangedText with Czy_Modem's range, then stores and echoes the
		/// result.
		/// </summary>
		private void EdittableSl_Firm_Czy_Modem_Tak_Nie_P_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSl_Firm_Czy_Modem_Tak_Nie_P.Enabled && ! EdittableSl_Firm_Czy_Modem_Tak_Nie_P.ReadOnly && EdittableSl_Firm_Czy_Modem_Tak_Nie_P.IsUserModified)
			{
				string tmp = Common.FindRangedText(EdittableSl_Firm_Czy_Modem_Tak_Nie_P.Text, parentTask.tableSl_Firm.Czy_Modem.Tak_Nie_P_String, parentTask.tableSl_Firm.Czy_Modem.range_Tak_Nie_P);
				parentTask.tableSl_Firm.Czy_Modem.Tak_Nie_P_String = tmp;
				EdittableSl_Firm_Czy_Modem_Tak_Nie_P.Text = tmp;
			}
			parentTask.executionControl.PreviousControl = EdittableSl_Firm_Czy_Modem_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Uwagi_Modem.Tresc editor, tab stop 21.
		/// </summary>
		private void EdittableSl_Firm_Uwagi_Modem_Tresc_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes to Uwagi_Modem.Tresc under the template conditions.
		/// </summary>
		private void EdittableSl_Firm_Uwagi_Modem_Tresc_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSl_Firm_Uwagi_Modem_Tresc.Enabled && ! EdittableSl_Firm_Uwagi_Modem_Tresc.ReadOnly && EdittableSl_Firm_Uwagi_Modem_Tresc.IsUserModified)
			{
				parentTask.tableSl_Firm.Uwagi_Modem.Tresc = EdittableSl_Firm_Uwagi_Modem_Tresc.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSl_Firm_Uwagi_Modem_Tresc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Odleglosc.Nr_kolejny number editor, tab stop 22, range 0 to 9999, right-aligned.
		/// </summary>
		private void EdittableSl_Firm_Odleglosc_Nr_kolejny_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Number variant: the decimal Value is cast to int before storing. An explicit
		/// decimal-to-int cast drops any fraction toward zero, so 12.7 would be stored as 12. Any
		/// whole value within the configured 0 to 9999 range fits in an int.
		/// </summary>
		private void EdittableSl_Firm_Odleglosc_Nr_kolejny_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSl_Firm_Odleglosc_Nr_kolejny.Enabled && ! EdittableSl_Firm_Odleglosc_Nr_kolejny.ReadOnly && EdittableSl_Firm_Odleglosc_Nr_kolejny.IsUserModified)
			{
				parentTask.tableSl_Firm.Odleglosc.Nr_kolejny = (int)EdittableSl_Firm_Odleglosc_Nr_kolejny.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableSl_Firm_Odleglosc_Nr_kolejny;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Ulica.Ulica editor, tab stop 23, 30-character mask, 245 pixels wide.
		/// </summary>
		private void EdittableSl_Firm_Ulica_Ulica_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes to Ulica.Ulica under the template conditions.
		/// </summary>
		private void EdittableSl_Firm_Ulica_Ulica_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSl_Firm_Ulica_Ulica.Enabled && ! EdittableSl_Firm_Ulica_Ulica.ReadOnly && EdittableSl_Firm_Ulica_Ulica.IsUserModified)
			{
				parentTask.tableSl_Firm.Ulica.Ulica = EdittableSl_Firm_Ulica_Ulica.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSl_Firm_Ulica_Ulica;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Miasto.Miasto editor, tab stop 24, 20-character mask.
		/// </summary>
		private void EdittableSl_Firm_Miasto_Miasto_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes to Miasto.Miasto under the template conditions.
		/// </summary>
		private void EdittableSl_Firm_Miasto_Miasto_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSl_Firm_Miasto_Miasto.Enabled && ! EdittableSl_Firm_Miasto_Miasto.ReadOnly && EdittableSl_Firm_Miasto_Miasto.IsUserModified)
			{
				parentTask.tableSl_Firm.Miasto.Miasto = EdittableSl_Firm_Miasto_Miasto.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSl_Firm_Miasto_Miasto;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Kod.Kod_pocztowy editor, tab stop 25, using the "##-###" mask.
		/// </summary>
		private void EdittableSl_Firm_Kod_Kod_pocztowy_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes to Kod.Kod_pocztowy under the template conditions.
		/// </summary>
		private void EdittableSl_Firm_Kod_Kod_pocztowy_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSl_Firm_Kod_Kod_pocztowy.Enabled && ! EdittableSl_Firm_Kod_Kod_pocztowy.ReadOnly && EdittableSl_Firm_Kod_Kod_pocztowy.IsUserModified)
			{
				parentTask.tableSl_Firm.Kod.Kod_pocztowy = EdittableSl_Firm_Kod_Kod_pocztowy.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSl_Firm_Kod_Kod_pocztowy;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Telefon1.Telefon editor, tab stop 26, 10-character mask.
		/// </summary>
		private void EdittableSl_Firm_Telefon1_Telefon_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes to Telefon1.Telefon under the template conditions.
		/// </summary>
		private void EdittableSl_Firm_Telefon1_Telefon_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSl_Firm_Telefon1_Telefon.Enabled && ! EdittableSl_Firm_Telefon1_Telefon.ReadOnly && EdittableSl_Firm_Telefon1_Telefon.IsUserModified)
			{
				parentTask.tableSl_Firm.Telefon1.Telefon = EdittableSl_Firm_Telefon1_Telefon.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSl_Firm_Telefon1_Telefon;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Telefon2.Telefon editor, tab stop 27.
		/// </summary>
		private void EdittableSl_Firm_Telefon2_Telefon_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes to Telefon2.Telefon under the template conditions.
		/// </summary>
		private void EdittableSl_Firm_Telefon2_Telefon_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSl_Firm_Telefon2_Telefon.Enabled && ! EdittableSl_Firm_Telefon2_Telefon.ReadOnly && EdittableSl_Firm_Telefon2_Telefon.IsUserModified)
			{
				parentTask.tableSl_Firm.Telefon2.Telefon = EdittableSl_Firm_Telefon2_Telefon.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSl_Firm_Telefon2_Telefon;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Telefon3.Telefon editor, tab stop 28, the last column, ending at x 4664 inside the
		/// 4690-pixel row.
		/// </summary>
		private void EdittableSl_Firm_Telefon3_Telefon_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if(parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes to Telefon3.Telefon under the template conditions, closing the row's handler
		/// pairs.
		/// </summary>
		private void EdittableSl_Firm_Telefon3_Telefon_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls && EdittableSl_Firm_Telefon3_Telefon.Enabled && ! EdittableSl_Firm_Telefon3_Telefon.ReadOnly && EdittableSl_Firm_Telefon3_Telefon.IsUserModified)
			{
				parentTask.tableSl_Firm.Telefon3.Telefon = EdittableSl_Firm_Telefon3_Telefon.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSl_Firm_Telefon3_Telefon;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Builds all child controls. Table, and with it parentTask, is still null afterwards, so
		/// the owning table must assign Table before the row is filled or takes focus.
		/// </summary>
		public Browse_Sl_FirmTableRow() : base()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Creates the 28 editors with a shared look: ButtonFace background, flat border,
		/// WindowText foreground and an 8.25-point font. Each sits at y 3, is 13 pixels high and
		/// stays ReadOnly until InitializeData, with TabIndex 1 to 28 from left to right. Each
		/// editor starts 5 pixels after its separator. For example, the separator is at x 0 and
		/// Indeks spans 5 to 45, then the separator at 50 and Nazwa at 55 to 270, then the
		/// separator at 275. Border labels are added to Controls before the editors, and layout is
		/// suspended throughout.
		/// </summary>
		private void InitializeComponent()
		{
			EdittableSl_Firm_Indeks = new TextEditor();
			EdittableSl_Firm_Nazwa_Firmy_Nazwa_1 = new TextEditor();
			EdittableSl_Firm_Plik_Podpunktow_Pelny_plik = new TextEditor();
			EdittableSl_Firm_Plik_Opisow_Pelny_plik = new TextEditor();
			EdittableSl_Firm_Czy_FK_Tak_Nie_P = new TextEditor();
			EdittableSl_Firm_Data_FK_Data = new DateEditor();
			EdittableSl_Firm_Uwagi_FK_Tresc = new TextEditor();
			EdittableSl_Firm_Czy_ADM_Tak_Nie_P = new TextEditor();
			EdittableSl_Firm_Data_ADM_Data = new DateEditor();
			EdittableSl_Firm_Uwagi_ADM_Tresc = new TextEditor();
			EdittableSl_Firm_Czy_EMAT_Tak_Nie_P = new TextEditor();
			EdittableSl_Firm_Data_EMAT_Data = new DateEditor();
			EdittableSl_Firm_Uwagi_EMAT_Tresc = new TextEditor();
			EdittableSl_Firm_Czy_ST_Tak_Nie_P = new TextEditor();
			EdittableSl_Firm_Data_ST_Data = new DateEditor();
			EdittableSl_Firm_Uwagi_ST_Tresc = new TextEditor();
			EdittableSl_Firm_Czy_KP_Tak_Nie_P = new TextEditor();
			EdittableSl_Firm_Data_KP_Data = new DateEditor();
			EdittableSl_Firm_Uwagi_KP_Tresc = new TextEditor();
			EdittableSl_Firm_Czy_Modem_Tak_Nie_P = new TextEditor();
			EdittableSl_Firm_Uwagi_Modem_Tresc = new TextEditor();
			EdittableSl_Firm_Odleglosc_Nr_kolejny = new NumberEditor();
			EdittableSl_Firm_Ulica_Ulica = new TextEditor();
			EdittableSl_Firm_Miasto_Miasto = new TextEditor();
			EdittableSl_Firm_Kod_Kod_pocztowy = new TextEditor();
			EdittableSl_Firm_Telefon1_Telefon = new TextEditor();
			EdittableSl_Firm_Telefon2_Telefon = new TextEditor();
			EdittableSl_Firm_Telefon3_Telefon = new TextEditor();
			SuspendLayout();

			EdittableSl_Firm_Indeks.BackColor = SystemColors.ButtonFace;
			EdittableSl_Firm_Indeks.Border3DStyle = Border3DStyle.Flat;
			EdittableSl_Firm_Indeks.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableSl_Firm_Indeks.ForeColor = SystemColors.WindowText;
			EdittableSl_Firm_Indeks.Location = new Point(5, 3);
			EdittableSl_Firm_Indeks.Mask = "XXXXX";
			EdittableSl_Firm_Indeks.Name = "EdittableSl_Firm_Indeks";
			EdittableSl_Firm_Indeks.ReadOnly = true;
			EdittableSl_Firm_Indeks.Size = new Size(40, 13);
			EdittableSl_Firm_Indeks.TabIndex = 1;
			EdittableSl_Firm_Indeks.TabStop = true;
			EdittableSl_Firm_Indeks.Enter += new System.EventHandler(EdittableSl_Firm_Indeks_Enter);
			EdittableSl_Firm_Indeks.Validated += new System.EventHandler(EdittableSl_Firm_Indeks_Validated);

			EdittableSl_Firm_Nazwa_Firmy_Nazwa_1.BackColor = SystemColors.ButtonFace;
			EdittableSl_Firm_Nazwa_Firmy_Nazwa_1.Border3DStyle = Border3DStyle.Flat;
			EdittableSl_Firm_Nazwa_Firmy_Nazwa_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableSl_Firm_Nazwa_Firmy_Nazwa_1.ForeColor = SystemColors.WindowText;
			EdittableSl_Firm_Nazwa_Firmy_Nazwa_1.Location = new Point(55, 3);
			EdittableSl_Firm_Nazwa_Firmy_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSl_Firm_Nazwa_Firmy_Nazwa_1.Name = "EdittableSl_Firm_Nazwa_Firmy_Nazwa_1";
			EdittableSl_Firm_Nazwa_Firmy_Nazwa_1.ReadOnly = true;
			EdittableSl_Firm_Nazwa_Firmy_Nazwa_1.Size = new Size(215, 13);
			EdittableSl_Firm_Nazwa_Firmy_Nazwa_1.TabIndex = 2;
			EdittableSl_Firm_Nazwa_Firmy_Nazwa_1.TabStop = true;
			EdittableSl_Firm_Nazwa_Firmy_Nazwa_1.Enter += new System.EventHandler(EdittableSl_Firm_Nazwa_Firmy_Nazwa_1_Enter);
			EdittableSl_Firm_Nazwa_Firmy_Nazwa_1.Validated += new System.EventHandler(EdittableSl_Firm_Nazwa_Firmy_Nazwa_1_Validated);

			EdittableSl_Firm_Plik_Podpunktow_Pelny_plik.BackColor = SystemColors.ButtonFace;
			EdittableSl_Firm_Plik_Podpunktow_Pelny_plik.Border3DStyle = Border3DStyle.Flat;
			EdittableSl_Firm_Plik_Podpunktow_Pelny_plik.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableSl_Firm_Plik_Podpunktow_Pelny_plik.ForeColor = SystemColors.WindowText;
			EdittableSl_Firm_Plik_Podpunktow_Pelny_plik.Location = new Point(280, 3);
			EdittableSl_Firm_Plik_Podpunktow_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSl_Firm_Plik_Podpunktow_Pelny_plik.Name = "EdittableSl_Firm_Plik_Podpunktow_Pelny_plik";
			EdittableSl_Firm_Plik_Podpunktow_Pelny_plik.ReadOnly = true;
			EdittableSl_Firm_Plik_Podpunktow_Pelny_plik.Size = new Size(705, 13);
			EdittableSl_Firm_Plik_Podpunktow_Pelny_plik.TabIndex = 3;
			EdittableSl_Firm_Plik_Podpunktow_Pelny_plik.TabStop = true;
			EdittableSl_Firm_Plik_Podpunktow_Pelny_plik.Enter += new System.EventHandler(EdittableSl_Firm_Plik_Podpunktow_Pelny_plik_Enter);
			EdittableSl_Firm_Plik_Podpunktow_Pelny_plik.Validated += new System.EventHandler(EdittableSl_Firm_Plik_Podpunktow_Pelny_plik_Validated);

			EdittableSl_Firm_Plik_Opisow_Pelny_plik.BackColor = SystemColors.ButtonFace;
			EdittableSl_Firm_Plik_Opisow_Pelny_plik.Border3DStyle = Border3DStyle.Flat;
			EdittableSl_Firm_Plik_Opisow_Pelny_plik.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableSl_Firm_Plik_Opisow_Pelny_plik.ForeColor = SystemColors.WindowText;
			EdittableSl_Firm_Plik_Opisow_Pelny_plik.Location = new Point(995, 3);
			EdittableSl_Firm_Plik_Opisow_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSl_Firm_Plik_Opisow_Pelny_plik.Name = "EdittableSl_Firm_Plik_Opisow_Pelny_plik";
			EdittableSl_Firm_Plik_Opisow_Pelny_plik.ReadOnly = true;
			EdittableSl_Firm_Plik_Opisow_Pelny_plik.Size = new Size(705, 13);
			EdittableSl_Firm_Plik_Opisow_Pelny_plik.TabIndex = 4;
			EdittableSl_Firm_Plik_Opisow_Pelny_plik.TabStop = true;
			EdittableSl_Firm_Plik_Opisow_Pelny_plik.Enter += new System.EventHandler(EdittableSl_Firm_Plik_Opisow_Pelny_plik_Enter);
			EdittableSl_Firm_Plik_Opisow_Pelny_plik.Validated += new System.EventHandler(EdittableSl_Firm_Plik_Opisow_Pelny_plik_Validated);

			EdittableSl_Firm_Czy_FK_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			EdittableSl_Firm_Czy_FK_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			EdittableSl_Firm_Czy_FK_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableSl_Firm_Czy_FK_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			EdittableSl_Firm_Czy_FK_Tak_Nie_P.Location = new Point(1710, 3);
			EdittableSl_Firm_Czy_FK_Tak_Nie_P.Mask = "X";
			EdittableSl_Firm_Czy_FK_Tak_Nie_P.Name = "EdittableSl_Firm_Czy_FK_Tak_Nie_P";
			EdittableSl_Firm_Czy_FK_Tak_Nie_P.ReadOnly = true;
			EdittableSl_Firm_Czy_FK_Tak_Nie_P.Size = new Size(12, 13);
			EdittableSl_Firm_Czy_FK_Tak_Nie_P.TabIndex = 5;
			EdittableSl_Firm_Czy_FK_Tak_Nie_P.TabStop = true;
			EdittableSl_Firm_Czy_FK_Tak_Nie_P.Enter += new System.EventHandler(EdittableSl_Firm_Czy_FK_Tak_Nie_P_Enter);
			EdittableSl_Firm_Czy_FK_Tak_Nie_P.Validated += new System.EventHandler(EdittableSl_Firm_Czy_FK_Tak_Nie_P_Validated);

			EdittableSl_Firm_Data_FK_Data.BackColor = SystemColors.ButtonFace;
			EdittableSl_Firm_Data_FK_Data.Border3DStyle = Border3DStyle.Flat;
			EdittableSl_Firm_Data_FK_Data.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableSl_Firm_Data_FK_Data.ForeColor = SystemColors.WindowText;
			EdittableSl_Firm_Data_FK_Data.Location = new Point(1764, 3);
			EdittableSl_Firm_Data_FK_Data.Name = "EdittableSl_Firm_Data_FK_Data";
			EdittableSl_Firm_Data_FK_Data.ReadOnly = true;
			EdittableSl_Firm_Data_FK_Data.Size = new Size(78, 13);
			EdittableSl_Firm_Data_FK_Data.TabIndex = 6;
			EdittableSl_Firm_Data_FK_Data.TabStop = true;
			EdittableSl_Firm_Data_FK_Data.Enter += new System.EventHandler(EdittableSl_Firm_Data_FK_Data_Enter);
			EdittableSl_Firm_Data_FK_Data.Validated += new System.EventHandler(EdittableSl_Firm_Data_FK_Data_Validated);

			EdittableSl_Firm_Uwagi_FK_Tresc.BackColor = SystemColors.ButtonFace;
			EdittableSl_Firm_Uwagi_FK_Tresc.Border3DStyle = Border3DStyle.Flat;
			EdittableSl_Firm_Uwagi_FK_Tresc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableSl_Firm_Uwagi_FK_Tresc.ForeColor = SystemColors.WindowText;
			EdittableSl_Firm_Uwagi_FK_Tresc.Location = new Point(1851, 3);
			EdittableSl_Firm_Uwagi_FK_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSl_Firm_Uwagi_FK_Tresc.Name = "EdittableSl_Firm_Uwagi_FK_Tresc";
			EdittableSl_Firm_Uwagi_FK_Tresc.ReadOnly = true;
			EdittableSl_Firm_Uwagi_FK_Tresc.Size = new Size(215, 13);
			EdittableSl_Firm_Uwagi_FK_Tresc.TabIndex = 7;
			EdittableSl_Firm_Uwagi_FK_Tresc.TabStop = true;
			EdittableSl_Firm_Uwagi_FK_Tresc.Enter += new System.EventHandler(EdittableSl_Firm_Uwagi_FK_Tresc_Enter);
			EdittableSl_Firm_Uwagi_FK_Tresc.Validated += new System.EventHandler(EdittableSl_Firm_Uwagi_FK_Tresc_Validated);

			EdittableSl_Firm_Czy_ADM_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			EdittableSl_Firm_Czy_ADM_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			EdittableSl_Firm_Czy_ADM_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableSl_Firm_Czy_ADM_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			EdittableSl_Firm_Czy_ADM_Tak_Nie_P.Location = new Point(2076, 3);
			EdittableSl_Firm_Czy_ADM_Tak_Nie_P.Mask = "X";
			EdittableSl_Firm_Czy_ADM_Tak_Nie_P.Name = "EdittableSl_Firm_Czy_ADM_Tak_Nie_P";
			EdittableSl_Firm_Czy_ADM_Tak_Nie_P.ReadOnly = true;
			EdittableSl_Firm_Czy_ADM_Tak_Nie_P.Size = new Size(12, 13);
			EdittableSl_Firm_Czy_ADM_Tak_Nie_P.TabIndex = 8;
			EdittableSl_Firm_Czy_ADM_Tak_Nie_P.TabStop = true;
			EdittableSl_Firm_Czy_ADM_Tak_Nie_P.Enter += new System.EventHandler(EdittableSl_Firm_Czy_ADM_Tak_Nie_P_Enter);
			EdittableSl_Firm_Czy_ADM_Tak_Nie_P.Validated += new System.EventHandler(EdittableSl_Firm_Czy_ADM_Tak_Nie_P_Validated);

			EdittableSl_Firm_Data_ADM_Data.BackColor = SystemColors.ButtonFace;
			EdittableSl_Firm_Data_ADM_Data.Border3DStyle = Border3DStyle.Flat;
			EdittableSl_Firm_Data_ADM_Data.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableSl_Firm_Data_ADM_Data.ForeColor = SystemColors.WindowText;
			EdittableSl_Firm_Data_ADM_Data.Location = new Point(2141, 3);
			EdittableSl_Firm_Data_ADM_Data.Name = "EdittableSl_Firm_Data_ADM_Data";
			EdittableSl_Firm_Data_ADM_Data.ReadOnly = true;
			EdittableSl_Firm_Data_ADM_Data.Size = new Size(78, 13);
			EdittableSl_Firm_Data_ADM_Data.TabIndex = 9;
			EdittableSl_Firm_Data_ADM_Data.TabStop = true;
			EdittableSl_Firm_Data_ADM_Data.Enter += new System.EventHandler(EdittableSl_Firm_Data_ADM_Data_Enter);
			EdittableSl_Firm_Data_ADM_Data.Validated += new System.EventHandler(EdittableSl_Firm_Data_ADM_Data_Validated);

			EdittableSl_Firm_Uwagi_ADM_Tresc.BackColor = SystemColors.ButtonFace;
			EdittableSl_Firm_Uwagi_ADM_Tresc.Border3DStyle = Border3DStyle.Flat;
			EdittableSl_Firm_Uwagi_ADM_Tresc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableSl_Firm_Uwagi_ADM_Tresc.ForeColor = SystemColors.WindowText;
			EdittableSl_Firm_Uwagi_ADM_Tresc.Location = new Point(2229, 3);
			EdittableSl_Firm_Uwagi_ADM_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSl_Firm_Uwagi_ADM_Tresc.Name = "EdittableSl_Firm_Uwagi_ADM_Tresc";
			EdittableSl_Firm_Uwagi_ADM_Tresc.ReadOnly = true;
			EdittableSl_Firm_Uwagi_ADM_Tresc.Size = new Size(215, 13);
			EdittableSl_Firm_Uwagi_ADM_Tresc.TabIndex = 10;
			EdittableSl_Firm_Uwagi_ADM_Tresc.TabStop = true;
			EdittableSl_Firm_Uwagi_ADM_Tresc.Enter += new System.EventHandler(EdittableSl_Firm_Uwagi_ADM_Tresc_Enter);
			EdittableSl_Firm_Uwagi_ADM_Tresc.Validated += new System.EventHandler(EdittableSl_Firm_Uwagi_ADM_Tresc_Validated);

			EdittableSl_Firm_Czy_EMAT_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			EdittableSl_Firm_Czy_EMAT_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			EdittableSl_Firm_Czy_EMAT_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableSl_Firm_Czy_EMAT_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			EdittableSl_Firm_Czy_EMAT_Tak_Nie_P.Location = new Point(2454, 3);
			EdittableSl_Firm_Czy_EMAT_Tak_Nie_P.Mask = "X";
			EdittableSl_Firm_Czy_EMAT_Tak_Nie_P.Name = "EdittableSl_Firm_Czy_EMAT_Tak_Nie_P";
			EdittableSl_Firm_Czy_EMAT_Tak_Nie_P.ReadOnly = true;
			EdittableSl_Firm_Czy_EMAT_Tak_Nie_P.Size = new Size(12, 13);
			EdittableSl_Firm_Czy_EMAT_Tak_Nie_P.TabIndex = 11;
			EdittableSl_Firm_Czy_EMAT_Tak_Nie_P.TabStop = true;
			EdittableSl_Firm_Czy_EMAT_Tak_Nie_P.Enter += new System.EventHandler(EdittableSl_Firm_Czy_EMAT_Tak_Nie_P_Enter);
			EdittableSl_Firm_Czy_EMAT_Tak_Nie_P.Validated += new System.EventHandler(EdittableSl_Firm_Czy_EMAT_Tak_Nie_P_Validated);

			EdittableSl_Firm_Data_EMAT_Data.BackColor = SystemColors.ButtonFace;
			EdittableSl_Firm_Data_EMAT_Data.Border3DStyle = Border3DStyle.Flat;
			EdittableSl_Firm_Data_EMAT_Data.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableSl_Firm_Data_EMAT_Data.ForeColor = SystemColors.WindowText;
			EdittableSl_Firm_Data_EMAT_Data.Location = new Point(2525, 3);
			EdittableSl_Firm_Data_EMAT_Data.Name = "EdittableSl_Firm_Data_EMAT_Data";
			EdittableSl_Firm_Data_EMAT_Data.ReadOnly = true;
			EdittableSl_Firm_Data_EMAT_Data.Size = new Size(78, 13);
			EdittableSl_Firm_Data_EMAT_Data.TabIndex = 12;
			EdittableSl_Firm_Data_EMAT_Data.TabStop = true;
			EdittableSl_Firm_Data_EMAT_Data.Enter += new System.EventHandler(EdittableSl_Firm_Data_EMAT_Data_Enter);
			EdittableSl_Firm_Data_EMAT_Data.Validated += new System.EventHandler(EdittableSl_Firm_Data_EMAT_Data_Validated);

			EdittableSl_Firm_Uwagi_EMAT_Tresc.BackColor = SystemColors.ButtonFace;
			EdittableSl_Firm_Uwagi_EMAT_Tresc.Border3DStyle = Border3DStyle.Flat;
			EdittableSl_Firm_Uwagi_EMAT_Tresc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableSl_Firm_Uwagi_EMAT_Tresc.ForeColor = SystemColors.WindowText;
			EdittableSl_Firm_Uwagi_EMAT_Tresc.Location = new Point(2612, 3);
			EdittableSl_Firm_Uwagi_EMAT_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSl_Firm_Uwagi_EMAT_Tresc.Name = "EdittableSl_Firm_Uwagi_EMAT_Tresc";
			EdittableSl_Firm_Uwagi_EMAT_Tresc.ReadOnly = true;
			EdittableSl_Firm_Uwagi_EMAT_Tresc.Size = new Size(215, 13);
			EdittableSl_Firm_Uwagi_EMAT_Tresc.TabIndex = 13;
			EdittableSl_Firm_Uwagi_EMAT_Tresc.TabStop = true;
			EdittableSl_Firm_Uwagi_EMAT_Tresc.Enter += new System.EventHandler(EdittableSl_Firm_Uwagi_EMAT_Tresc_Enter);
			EdittableSl_Firm_Uwagi_EMAT_Tresc.Validated += new System.EventHandler(EdittableSl_Firm_Uwagi_EMAT_Tresc_Validated);

			EdittableSl_Firm_Czy_ST_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			EdittableSl_Firm_Czy_ST_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			EdittableSl_Firm_Czy_ST_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableSl_Firm_Czy_ST_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			EdittableSl_Firm_Czy_ST_Tak_Nie_P.Location = new Point(2838, 3);
			EdittableSl_Firm_Czy_ST_Tak_Nie_P.Mask = "X";
			EdittableSl_Firm_Czy_ST_Tak_Nie_P.Name = "EdittableSl_Firm_Czy_ST_Tak_Nie_P";
			EdittableSl_Firm_Czy_ST_Tak_Nie_P.ReadOnly = true;
			EdittableSl_Firm_Czy_ST_Tak_Nie_P.Size = new Size(12, 13);
			EdittableSl_Firm_Czy_ST_Tak_Nie_P.TabIndex = 14;
			EdittableSl_Firm_Czy_ST_Tak_Nie_P.TabStop = true;
			EdittableSl_Firm_Czy_ST_Tak_Nie_P.Enter += new System.EventHandler(EdittableSl_Firm_Czy_ST_Tak_Nie_P_Enter);
			EdittableSl_Firm_Czy_ST_Tak_Nie_P.Validated += new System.EventHandler(EdittableSl_Firm_Czy_ST_Tak_Nie_P_Validated);

			EdittableSl_Firm_Data_ST_Data.BackColor = SystemColors.ButtonFace;
			EdittableSl_Firm_Data_ST_Data.Border3DStyle = Border3DStyle.Flat;
			EdittableSl_Firm_Data_ST_Data.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableSl_Firm_Data_ST_Data.ForeColor = SystemColors.WindowText;
			EdittableSl_Firm_Data_ST_Data.Location = new Point(2892, 3);
			EdittableSl_Firm_Data_ST_Data.Name = "EdittableSl_Firm_Data_ST_Data";
			EdittableSl_Firm_Data_ST_Data.ReadOnly = true;
			EdittableSl_Firm_Data_ST_Data.Size = new Size(78, 13);
			EdittableSl_Firm_Data_ST_Data.TabIndex = 15;
			EdittableSl_Firm_Data_ST_Data.TabStop = true;
			EdittableSl_Firm_Data_ST_Data.Enter += new System.EventHandler(EdittableSl_Firm_Data_ST_Data_Enter);
			EdittableSl_Firm_Data_ST_Data.Validated += new System.EventHandler(EdittableSl_Firm_Data_ST_Data_Validated);

			EdittableSl_Firm_Uwagi_ST_Tresc.BackColor = SystemColors.ButtonFace;
			EdittableSl_Firm_Uwagi_ST_Tresc.Border3DStyle = Border3DStyle.Flat;
			EdittableSl_Firm_Uwagi_ST_Tresc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableSl_Firm_Uwagi_ST_Tresc.ForeColor = SystemColors.WindowText;
			EdittableSl_Firm_Uwagi_ST_Tresc.Location = new Point(2980, 3);
			EdittableSl_Firm_Uwagi_ST_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSl_Firm_Uwagi_ST_Tresc.Name = "EdittableSl_Firm_Uwagi_ST_Tresc";
			EdittableSl_Firm_Uwagi_ST_Tresc.ReadOnly = true;
			EdittableSl_Firm_Uwagi_ST_Tresc.Size = new Size(215, 13);
			EdittableSl_Firm_Uwagi_ST_Tresc.TabIndex = 16;
			EdittableSl_Firm_Uwagi_ST_Tresc.TabStop = true;
			EdittableSl_Firm_Uwagi_ST_Tresc.Enter += new System.EventHandler(EdittableSl_Firm_Uwagi_ST_Tresc_Enter);
			EdittableSl_Firm_Uwagi_ST_Tresc.Validated += new System.EventHandler(EdittableSl_Firm_Uwagi_ST_Tresc_Validated);

			EdittableSl_Firm_Czy_KP_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			EdittableSl_Firm_Czy_KP_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			EdittableSl_Firm_Czy_KP_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableSl_Firm_Czy_KP_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			EdittableSl_Firm_Czy_KP_Tak_Nie_P.Location = new Point(3205, 3);
			EdittableSl_Firm_Czy_KP_Tak_Nie_P.Mask = "X";
			EdittableSl_Firm_Czy_KP_Tak_Nie_P.Name = "EdittableSl_Firm_Czy_KP_Tak_Nie_P";
			EdittableSl_Firm_Czy_KP_Tak_Nie_P.ReadOnly = true;
			EdittableSl_Firm_Czy_KP_Tak_Nie_P.Size = new Size(12, 13);
			EdittableSl_Firm_Czy_KP_Tak_Nie_P.TabIndex = 17;
			EdittableSl_Firm_Czy_KP_Tak_Nie_P.TabStop = true;
			EdittableSl_Firm_Czy_KP_Tak_Nie_P.Enter += new System.EventHandler(EdittableSl_Firm_Czy_KP_Tak_Nie_P_Enter);
			EdittableSl_Firm_Czy_KP_Tak_Nie_P.Validated += new System.EventHandler(EdittableSl_Firm_Czy_KP_Tak_Nie_P_Validated);

			EdittableSl_Firm_Data_KP_Data.BackColor = SystemColors.ButtonFace;
			EdittableSl_Firm_Data_KP_Data.Border3DStyle = Border3DStyle.Flat;
			EdittableSl_Firm_Data_KP_Data.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableSl_Firm_Data_KP_Data.ForeColor = SystemColors.WindowText;
			EdittableSl_Firm_Data_KP_Data.Location = new Point(3260, 3);
			EdittableSl_Firm_Data_KP_Data.Name = "EdittableSl_Firm_Data_KP_Data";
			EdittableSl_Firm_Data_KP_Data.ReadOnly = true;
			EdittableSl_Firm_Data_KP_Data.Size = new Size(78, 13);
			EdittableSl_Firm_Data_KP_Data.TabIndex = 18;
			EdittableSl_Firm_Data_KP_Data.TabStop = true;
			EdittableSl_Firm_Data_KP_Data.Enter += new System.EventHandler(EdittableSl_Firm_Data_KP_Data_Enter);
			EdittableSl_Firm_Data_KP_Data.Validated += new System.EventHandler(EdittableSl_Firm_Data_KP_Data_Validated);

			EdittableSl_Firm_Uwagi_KP_Tresc.BackColor = SystemColors.ButtonFace;
			EdittableSl_Firm_Uwagi_KP_Tresc.Border3DStyle = Border3DStyle.Flat;
			EdittableSl_Firm_Uwagi_KP_Tresc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableSl_Firm_Uwagi_KP_Tresc.ForeColor = SystemColors.WindowText;
			EdittableSl_Firm_Uwagi_KP_Tresc.Location = new Point(3348, 3);
			EdittableSl_Firm_Uwagi_KP_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSl_Firm_Uwagi_KP_Tresc.Name = "EdittableSl_Firm_Uwagi_KP_Tresc";
			EdittableSl_Firm_Uwagi_KP_Tresc.ReadOnly = true;
			EdittableSl_Firm_Uwagi_KP_Tresc.Size = new Size(215, 13);
			EdittableSl_Firm_Uwagi_KP_Tresc.TabIndex = 19;
			EdittableSl_Firm_Uwagi_KP_Tresc.TabStop = true;
			EdittableSl_Firm_Uwagi_KP_Tresc.Enter += new System.EventHandler(EdittableSl_Firm_Uwagi_KP_Tresc_Enter);
			EdittableSl_Firm_Uwagi_KP_Tresc.Validated += new System.EventHandler(EdittableSl_Firm_Uwagi_KP_Tresc_Validated);

			EdittableSl_Firm_Czy_Modem_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
			EdittableSl_Firm_Czy_Modem_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
			EdittableSl_Firm_Czy_Modem_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableSl_Firm_Czy_Modem_Tak_Nie_P.ForeColor = SystemColors.WindowText;
			EdittableSl_Firm_Czy_Modem_Tak_Nie_P.Location = new Point(3572, 3);
			EdittableSl_Firm_Czy_Modem_Tak_Nie_P.Mask = "X";
			EdittableSl_Firm_Czy_Modem_Tak_Nie_P.Name = "EdittableSl_Firm_Czy_Modem_Tak_Nie_P";
			EdittableSl_Firm_Czy_Modem_Tak_Nie_P.ReadOnly = true;
			EdittableSl_Firm_Czy_Modem_Tak_Nie_P.Size = new Size(12, 13);
			EdittableSl_Firm_Czy_Modem_Tak_Nie_P.TabIndex = 20;
			EdittableSl_Firm_Czy_Modem_Tak_Nie_P.TabStop = true;
			EdittableSl_Firm_Czy_Modem_Tak_Nie_P.Enter += new System.EventHandler(EdittableSl_Firm_Czy_Modem_Tak_Nie_P_Enter);
			EdittableSl_Firm_Czy_Modem_Tak_Nie_P.Validated += new System.EventHandler(EdittableSl_Firm_Czy_Modem_Tak_Nie_P_Validated);

			EdittableSl_Firm_Uwagi_Modem_Tresc.BackColor = SystemColors.ButtonFace;
			EdittableSl_Firm_Uwagi_Modem_Tresc.Border3DStyle = Border3DStyle.Flat;
			EdittableSl_Firm_Uwagi_Modem_Tresc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableSl_Firm_Uwagi_Modem_Tresc.ForeColor = SystemColors.WindowText;
			EdittableSl_Firm_Uwagi_Modem_Tresc.Location = new Point(3649, 3);
			EdittableSl_Firm_Uwagi_Modem_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSl_Firm_Uwagi_Modem_Tresc.Name = "EdittableSl_Firm_Uwagi_Modem_Tresc";
			EdittableSl_Firm_Uwagi_Modem_Tresc.ReadOnly = true;
			EdittableSl_Firm_Uwagi_Modem_Tresc.Size = new Size(215, 13);
			EdittableSl_Firm_Uwagi_Modem_Tresc.TabIndex = 21;
			EdittableSl_Firm_Uwagi_Modem_Tresc.TabStop = true;
			EdittableSl_Firm_Uwagi_Modem_Tresc.Enter += new System.EventHandler(EdittableSl_Firm_Uwagi_Modem_Tresc_Enter);
			EdittableSl_Firm_Uwagi_Modem_Tresc.Validated += new System.EventHandler(EdittableSl_Firm_Uwagi_Modem_Tresc_Validated);

			EdittableSl_Firm_Odleglosc_Nr_kolejny.BackColor = SystemColors.ButtonFace;
			EdittableSl_Firm_Odleglosc_Nr_kolejny.Border3DStyle = Border3DStyle.Flat;
			EdittableSl_Firm_Odleglosc_Nr_kolejny.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableSl_Firm_Odleglosc_Nr_kolejny.ForeColor = SystemColors.WindowText;
			EdittableSl_Firm_Odleglosc_Nr_kolejny.Location = new Point(3874, 3);
			EdittableSl_Firm_Odleglosc_Nr_kolejny.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			EdittableSl_Firm_Odleglosc_Nr_kolejny.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EdittableSl_Firm_Odleglosc_Nr_kolejny.Name = "EdittableSl_Firm_Odleglosc_Nr_kolejny";
			EdittableSl_Firm_Odleglosc_Nr_kolejny.ReadOnly = true;
			EdittableSl_Firm_Odleglosc_Nr_kolejny.Size = new Size(32, 13);
			EdittableSl_Firm_Odleglosc_Nr_kolejny.TabIndex = 22;
			EdittableSl_Firm_Odleglosc_Nr_kolejny.TabStop = true;
			EdittableSl_Firm_Odleglosc_Nr_kolejny.TextAlign = ContentAlignment.MiddleRight;
			EdittableSl_Firm_Odleglosc_Nr_kolejny.Enter += new System.EventHandler(EdittableSl_Firm_Odleglosc_Nr_kolejny_Enter);
			EdittableSl_Firm_Odleglosc_Nr_kolejny.Validated += new System.EventHandler(EdittableSl_Firm_Odleglosc_Nr_kolejny_Validated);

			EdittableSl_Firm_Ulica_Ulica.BackColor = SystemColors.ButtonFace;
			EdittableSl_Firm_Ulica_Ulica.Border3DStyle = Border3DStyle.Flat;
			EdittableSl_Firm_Ulica_Ulica.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableSl_Firm_Ulica_Ulica.ForeColor = SystemColors.WindowText;
			EdittableSl_Firm_Ulica_Ulica.Location = new Point(3936, 3);
			EdittableSl_Firm_Ulica_Ulica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			EdittableSl_Firm_Ulica_Ulica.Name = "EdittableSl_Firm_Ulica_Ulica";
			EdittableSl_Firm_Ulica_Ulica.ReadOnly = true;
			EdittableSl_Firm_Ulica_Ulica.Size = new Size(245, 13);
			EdittableSl_Firm_Ulica_Ulica.TabIndex = 23;
			EdittableSl_Firm_Ulica_Ulica.TabStop = true;
			EdittableSl_Firm_Ulica_Ulica.Enter += new System.EventHandler(EdittableSl_Firm_Ulica_Ulica_Enter);
			EdittableSl_Firm_Ulica_Ulica.Validated += new System.EventHandler(EdittableSl_Firm_Ulica_Ulica_Validated);

			EdittableSl_Firm_Miasto_Miasto.BackColor = SystemColors.ButtonFace;
			EdittableSl_Firm_Miasto_Miasto.Border3DStyle = Border3DStyle.Flat;
			EdittableSl_Firm_Miasto_Miasto.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableSl_Firm_Miasto_Miasto.ForeColor = SystemColors.WindowText;
			EdittableSl_Firm_Miasto_Miasto.Location = new Point(4191, 3);
			EdittableSl_Firm_Miasto_Miasto.Mask = "UUUUUUUUUUUUUUUUUUUU";
			EdittableSl_Firm_Miasto_Miasto.Name = "EdittableSl_Firm_Miasto_Miasto";
			EdittableSl_Firm_Miasto_Miasto.ReadOnly = true;
			EdittableSl_Firm_Miasto_Miasto.Size = new Size(165, 13);
			EdittableSl_Firm_Miasto_Miasto.TabIndex = 24;
			EdittableSl_Firm_Miasto_Miasto.TabStop = true;
			EdittableSl_Firm_Miasto_Miasto.Enter += new System.EventHandler(EdittableSl_Firm_Miasto_Miasto_Enter);
			EdittableSl_Firm_Miasto_Miasto.Validated += new System.EventHandler(EdittableSl_Firm_Miasto_Miasto_Validated);

			EdittableSl_Firm_Kod_Kod_pocztowy.BackColor = SystemColors.ButtonFace;
			EdittableSl_Firm_Kod_Kod_pocztowy.Border3DStyle = Border3DStyle.Flat;
			EdittableSl_Firm_Kod_Kod_pocztowy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableSl_Firm_Kod_Kod_pocztowy.ForeColor = SystemColors.WindowText;
			EdittableSl_Firm_Kod_Kod_pocztowy.Location = new Point(4366, 3);
			EdittableSl_Firm_Kod_Kod_pocztowy.Mask = "##-###";
			EdittableSl_Firm_Kod_Kod_pocztowy.Name = "EdittableSl_Firm_Kod_Kod_pocztowy";
			EdittableSl_Firm_Kod_Kod_pocztowy.ReadOnly = true;
			EdittableSl_Firm_Kod_Kod_pocztowy.Size = new Size(42, 13);
			EdittableSl_Firm_Kod_Kod_pocztowy.TabIndex = 25;
			EdittableSl_Firm_Kod_Kod_pocztowy.TabStop = true;
			EdittableSl_Firm_Kod_Kod_pocztowy.Enter += new System.EventHandler(EdittableSl_Firm_Kod_Kod_pocztowy_Enter);
			EdittableSl_Firm_Kod_Kod_pocztowy.Validated += new System.EventHandler(EdittableSl_Firm_Kod_Kod_pocztowy_Validated);

			EdittableSl_Firm_Telefon1_Telefon.BackColor = SystemColors.ButtonFace;
			EdittableSl_Firm_Telefon1_Telefon.Border3DStyle = Border3DStyle.Flat;
			EdittableSl_Firm_Telefon1_Telefon.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableSl_Firm_Telefon1_Telefon.ForeColor = SystemColors.WindowText;
			EdittableSl_Firm_Telefon1_Telefon.Location = new Point(4419, 3);
			EdittableSl_Firm_Telefon1_Telefon.Mask = "XXXXXXXXXX";
			EdittableSl_Firm_Telefon1_Telefon.Name = "EdittableSl_Firm_Telefon1_Telefon";
			EdittableSl_Firm_Telefon1_Telefon.ReadOnly = true;
			EdittableSl_Firm_Telefon1_Telefon.Size = new Size(75, 13);
			EdittableSl_Firm_Telefon1_Telefon.TabIndex = 26;
			EdittableSl_Firm_Telefon1_Telefon.TabStop = true;
			EdittableSl_Firm_Telefon1_Telefon.Enter += new System.EventHandler(EdittableSl_Firm_Telefon1_Telefon_Enter);
			EdittableSl_Firm_Telefon1_Telefon.Validated += new System.EventHandler(EdittableSl_Firm_Telefon1_Telefon_Validated);

			EdittableSl_Firm_Telefon2_Telefon.BackColor = SystemColors.ButtonFace;
			EdittableSl_Firm_Telefon2_Telefon.Border3DStyle = Border3DStyle.Flat;
			EdittableSl_Firm_Telefon2_Telefon.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableSl_Firm_Telefon2_Telefon.ForeColor = SystemColors.WindowText;
			EdittableSl_Firm_Telefon2_Telefon.Location = new Point(4504, 3);
			EdittableSl_Firm_Telefon2_Telefon.Mask = "XXXXXXXXXX";
			EdittableSl_Firm_Telefon2_Telefon.Name = "EdittableSl_Firm_Telefon2_Telefon";
			EdittableSl_Firm_Telefon2_Telefon.ReadOnly = true;
			EdittableSl_Firm_Telefon2_Telefon.Size = new Size(75, 13);
			EdittableSl_Firm_Telefon2_Telefon.TabIndex = 27;
			EdittableSl_Firm_Telefon2_Telefon.TabStop = true;
			EdittableSl_Firm_Telefon2_Telefon.Enter += new System.EventHandler(EdittableSl_Firm_Telefon2_Telefon_Enter);
			EdittableSl_Firm_Telefon2_Telefon.Validated += new System.EventHandler(EdittableSl_Firm_Telefon2_Telefon_Validated);

			EdittableSl_Firm_Telefon3_Telefon.BackColor = SystemColors.ButtonFace;
			EdittableSl_Firm_Telefon3_Telefon.Border3DStyle = Border3DStyle.Flat;
			EdittableSl_Firm_Telefon3_Telefon.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			EdittableSl_Firm_Telefon3_Telefon.ForeColor = SystemColors.WindowText;
			EdittableSl_Firm_Telefon3_Telefon.Location = new Point(4589, 3);
			EdittableSl_Firm_Telefon3_Telefon.Mask = "XXXXXXXXXX";
			EdittableSl_Firm_Telefon3_Telefon.Name = "EdittableSl_Firm_Telefon3_Telefon";
			EdittableSl_Firm_Telefon3_Telefon.ReadOnly = true;
			EdittableSl_Firm_Telefon3_Telefon.Size = new Size(75, 13);
			EdittableSl_Firm_Telefon3_Telefon.TabIndex = 28;
			EdittableSl_Firm_Telefon3_Telefon.TabStop = true;
			EdittableSl_Firm_Telefon3_Telefon.Enter += new System.EventHandler(EdittableSl_Firm_Telefon3_Telefon_Enter);
			EdittableSl_Firm_Telefon3_Telefon.Validated += new System.EventHandler(EdittableSl_Firm_Telefon3_Telefon_Validated);

			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new Point(0, -1);
			borderLabelTop.Size = new Size(4690, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabelTop);
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new Point(0, 19);
			borderLabelBottom.Size = new Size(4690, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabelBottom);
			borderLabel57 = new System.Windows.Forms.Label();
			borderLabel57.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel57.Name = "borderLabel57";
			borderLabel57.AutoSize = false;
			borderLabel57.Text = "";
			borderLabel57.Location = new Point(0, 0);
			borderLabel57.Size = new Size(2, 20);
			borderLabel57.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel57);
			borderLabel58 = new System.Windows.Forms.Label();
			borderLabel58.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel58.Name = "borderLabel58";
			borderLabel58.AutoSize = false;
			borderLabel58.Text = "";
			borderLabel58.Location = new Point(50, 0);
			borderLabel58.Size = new Size(2, 20);
			borderLabel58.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel58);
			borderLabel59 = new System.Windows.Forms.Label();
			borderLabel59.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel59.Name = "borderLabel59";
			borderLabel59.AutoSize = false;
			borderLabel59.Text = "";
			borderLabel59.Location = new Point(275, 0);
			borderLabel59.Size = new Size(2, 20);
			borderLabel59.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel59);
			borderLabel60 = new System.Windows.Forms.Label();
			borderLabel60.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel60.Name = "borderLabel60";
			borderLabel60.AutoSize = false;
			borderLabel60.Text = "";
			borderLabel60.Location = new Point(990, 0);
			borderLabel60.Size = new Size(2, 20);
			borderLabel60.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel60);
			borderLabel61 = new System.Windows.Forms.Label();
			borderLabel61.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel61.Name = "borderLabel61";
			borderLabel61.AutoSize = false;
			borderLabel61.Text = "";
			borderLabel61.Location = new Point(1705, 0);
			borderLabel61.Size = new Size(2, 20);
			borderLabel61.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel61);
			borderLabel62 = new System.Windows.Forms.Label();
			borderLabel62.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel62.Name = "borderLabel62";
			borderLabel62.AutoSize = false;
			borderLabel62.Text = "";
			borderLabel62.Location = new Point(1759, 0);
			borderLabel62.Size = new Size(2, 20);
			borderLabel62.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel62);
			borderLabel63 = new System.Windows.Forms.Label();
			borderLabel63.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel63.Name = "borderLabel63";
			borderLabel63.AutoSize = false;
			borderLabel63.Text = "";
			borderLabel63.Location = new Point(1846, 0);
			borderLabel63.Size = new Size(2, 20);
			borderLabel63.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel63);
			borderLabel64 = new System.Windows.Forms.Label();
			borderLabel64.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel64.Name = "borderLabel64";
			borderLabel64.AutoSize = false;
			borderLabel64.Text = "";
			borderLabel64.Location = new Point(2071, 0);
			borderLabel64.Size = new Size(2, 20);
			borderLabel64.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel64);
			borderLabel65 = new System.Windows.Forms.Label();
			borderLabel65.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel65.Name = "borderLabel65";
			borderLabel65.AutoSize = false;
			borderLabel65.Text = "";
			borderLabel65.Location = new Point(2136, 0);
			borderLabel65.Size = new Size(2, 20);
			borderLabel65.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel65);
			borderLabel66 = new System.Windows.Forms.Label();
			borderLabel66.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel66.Name = "borderLabel66";
			borderLabel66.AutoSize = false;
			borderLabel66.Text = "";
			borderLabel66.Location = new Point(2224, 0);
			borderLabel66.Size = new Size(2, 20);
			borderLabel66.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel66);
			borderLabel67 = new System.Windows.Forms.Label();
			borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel67.Name = "borderLabel67";
			borderLabel67.AutoSize = false;
			borderLabel67.Text = "";
			borderLabel67.Location = new Point(2449, 0);
			borderLabel67.Size = new Size(2, 20);
			borderLabel67.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel67);
			borderLabel68 = new System.Windows.Forms.Label();
			borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel68.Name = "borderLabel68";
			borderLabel68.AutoSize = false;
			borderLabel68.Text = "";
			borderLabel68.Location = new Point(2520, 0);
			borderLabel68.Size = new Size(2, 20);
			borderLabel68.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel68);
			borderLabel69 = new System.Windows.Forms.Label();
			borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel69.Name = "borderLabel69";
			borderLabel69.AutoSize = false;
			borderLabel69.Text = "";
			borderLabel69.Location = new Point(2608, 0);
			borderLabel69.Size = new Size(2, 20);
			borderLabel69.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel69);
			borderLabel70 = new System.Windows.Forms.Label();
			borderLabel70.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel70.Name = "borderLabel70";
			borderLabel70.AutoSize = false;
			borderLabel70.Text = "";
			borderLabel70.Location = new Point(2832, 0);
			borderLabel70.Size = new Size(2, 20);
			borderLabel70.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel70);
			borderLabel71 = new System.Windows.Forms.Label();
			borderLabel71.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel71.Name = "borderLabel71";
			borderLabel71.AutoSize = false;
			borderLabel71.Text = "";
			borderLabel71.Location = new Point(2888, 0);
			borderLabel71.Size = new Size(2, 20);
			borderLabel71.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel71);
			borderLabel72 = new System.Windows.Forms.Label();
			borderLabel72.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel72.Name = "borderLabel72";
			borderLabel72.AutoSize = false;
			borderLabel72.Text = "";
			borderLabel72.Location = new Point(2975, 0);
			borderLabel72.Size = new Size(2, 20);
			borderLabel72.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel72);
			borderLabel73 = new System.Windows.Forms.Label();
			borderLabel73.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel73.Name = "borderLabel73";
			borderLabel73.AutoSize = false;
			borderLabel73.Text = "";
			borderLabel73.Location = new Point(3200, 0);
			borderLabel73.Size = new Size(2, 20);
			borderLabel73.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel73);
			borderLabel74 = new System.Windows.Forms.Label();
			borderLabel74.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel74.Name = "borderLabel74";
			borderLabel74.AutoSize = false;
			borderLabel74.Text = "";
			borderLabel74.Location = new Point(3255, 0);
			borderLabel74.Size = new Size(2, 20);
			borderLabel74.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel74);
			borderLabel75 = new System.Windows.Forms.Label();
			borderLabel75.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel75.Name = "borderLabel75";
			borderLabel75.AutoSize = false;
			borderLabel75.Text = "";
			borderLabel75.Location = new Point(3342, 0);
			borderLabel75.Size = new Size(2, 20);
			borderLabel75.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel75);
			borderLabel76 = new System.Windows.Forms.Label();
			borderLabel76.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel76.Name = "borderLabel76";
			borderLabel76.AutoSize = false;
			borderLabel76.Text = "";
			borderLabel76.Location = new Point(3568, 0);
			borderLabel76.Size = new Size(2, 20);
			borderLabel76.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel76);
			borderLabel77 = new System.Windows.Forms.Label();
			borderLabel77.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel77.Name = "borderLabel77";
			borderLabel77.AutoSize = false;
			borderLabel77.Text = "";
			borderLabel77.Location = new Point(3644, 0);
			borderLabel77.Size = new Size(2, 20);
			borderLabel77.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel77);
			borderLabel78 = new System.Windows.Forms.Label();
			borderLabel78.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel78.Name = "borderLabel78";
			borderLabel78.AutoSize = false;
			borderLabel78.Text = "";
			borderLabel78.Location = new Point(3869, 0);
			borderLabel78.Size = new Size(2, 20);
			borderLabel78.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel78);
			borderLabel79 = new System.Windows.Forms.Label();
			borderLabel79.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel79.Name = "borderLabel79";
			borderLabel79.AutoSize = false;
			borderLabel79.Text = "";
			borderLabel79.Location = new Point(3931, 0);
			borderLabel79.Size = new Size(2, 20);
			borderLabel79.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel79);
			borderLabel80 = new System.Windows.Forms.Label();
			borderLabel80.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel80.Name = "borderLabel80";
			borderLabel80.AutoSize = false;
			borderLabel80.Text = "";
			borderLabel80.Location = new Point(4186, 0);
			borderLabel80.Size = new Size(2, 20);
			borderLabel80.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel80);
			borderLabel81 = new System.Windows.Forms.Label();
			borderLabel81.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel81.Name = "borderLabel81";
			borderLabel81.AutoSize = false;
			borderLabel81.Text = "";
			borderLabel81.Location = new Point(4361, 0);
			borderLabel81.Size = new Size(2, 20);
			borderLabel81.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel81);
			borderLabel82 = new System.Windows.Forms.Label();
			borderLabel82.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel82.Name = "borderLabel82";
			borderLabel82.AutoSize = false;
			borderLabel82.Text = "";
			borderLabel82.Location = new Point(4414, 0);
			borderLabel82.Size = new Size(2, 20);
			borderLabel82.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel82);
			borderLabel83 = new System.Windows.Forms.Label();
			borderLabel83.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel83.Name = "borderLabel83";
			borderLabel83.AutoSize = false;
			borderLabel83.Text = "";
			borderLabel83.Location = new Point(4499, 0);
			borderLabel83.Size = new Size(2, 20);
			borderLabel83.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel83);
			borderLabel84 = new System.Windows.Forms.Label();
			borderLabel84.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabel84.Name = "borderLabel84";
			borderLabel84.AutoSize = false;
			borderLabel84.Text = "";
			borderLabel84.Location = new Point(4584, 0);
			borderLabel84.Size = new Size(2, 20);
			borderLabel84.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel84);

			Controls.Add(EdittableSl_Firm_Indeks);
			Controls.Add(EdittableSl_Firm_Nazwa_Firmy_Nazwa_1);
			Controls.Add(EdittableSl_Firm_Plik_Podpunktow_Pelny_plik);
			Controls.Add(EdittableSl_Firm_Plik_Opisow_Pelny_plik);
			Controls.Add(EdittableSl_Firm_Czy_FK_Tak_Nie_P);
			Controls.Add(EdittableSl_Firm_Data_FK_Data);
			Controls.Add(EdittableSl_Firm_Uwagi_FK_Tresc);
			Controls.Add(EdittableSl_Firm_Czy_ADM_Tak_Nie_P);
			Controls.Add(EdittableSl_Firm_Data_ADM_Data);
			Controls.Add(EdittableSl_Firm_Uwagi_ADM_Tresc);
			Controls.Add(EdittableSl_Firm_Czy_EMAT_Tak_Nie_P);
			Controls.Add(EdittableSl_Firm_Data_EMAT_Data);
			Controls.Add(EdittableSl_Firm_Uwagi_EMAT_Tresc);
			Controls.Add(EdittableSl_Firm_Czy_ST_Tak_Nie_P);
			Controls.Add(EdittableSl_Firm_Data_ST_Data);
			Controls.Add(EdittableSl_Firm_Uwagi_ST_Tresc);
			Controls.Add(EdittableSl_Firm_Czy_KP_Tak_Nie_P);
			Controls.Add(EdittableSl_Firm_Data_KP_Data);
			Controls.Add(EdittableSl_Firm_Uwagi_KP_Tresc);
			Controls.Add(EdittableSl_Firm_Czy_Modem_Tak_Nie_P);
			Controls.Add(EdittableSl_Firm_Uwagi_Modem_Tresc);
			Controls.Add(EdittableSl_Firm_Odleglosc_Nr_kolejny);
			Controls.Add(EdittableSl_Firm_Ulica_Ulica);
			Controls.Add(EdittableSl_Firm_Miasto_Miasto);
			Controls.Add(EdittableSl_Firm_Kod_Kod_pocztowy);
			Controls.Add(EdittableSl_Firm_Telefon1_Telefon);
			Controls.Add(EdittableSl_Firm_Telefon2_Telefon);
			Controls.Add(EdittableSl_Firm_Telefon3_Telefon);
			Size = new Size(4690, 20);
			Enter += new System.EventHandler(Browse_Sl_FirmTableRow_Enter);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
