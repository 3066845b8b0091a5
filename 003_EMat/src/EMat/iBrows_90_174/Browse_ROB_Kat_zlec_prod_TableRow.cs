/*
 * Shows one record of a browse grid as a single row: thirteen editors laid out in columns, with
 * thin labels drawn as row and column borders. Data comes in through InitializeData. It asks the
 * parent table to prepare a row number, then copies each field of Table.tableROB_Kat_zlec_prod_
 * into its editor. Data goes back out through each editor's Validated handler, which writes to
 * parentTask.tableROB_Kat_zlec_prod_ and then runs the task's flow with ExecuteFlow. All handlers
 * share parentTask.executionControl, whose CurrentControl and PreviousControl track focus movement
 * across the row. Table must be assigned before any handler or InitializeData runs, because
 * parentTask is reached only through it.
 */
namespace EMat.iBrows_90_174
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Data;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using LannoDex;
	
	/// <summary>
	/// The row is 1365 by 20 pixels. Editors sit at y 3, and vertical separator labels mark the
	/// column boundaries between them.
	/// </summary>
	public class Browse_ROB_Kat_zlec_prod_TableRow : UserControl
	{
		/// <summary>
		/// The row's position in its table, passed to TaskRecordInitialize when focus enters the
		/// row. InitializeData takes a parameter of the same name, and that parameter does not
		/// update this field.
		/// </summary>
		public int RowNumber;
		
		/// <summary>
		/// Stays null until the Table setter runs. Every handler that touches parentTask
		/// dereferences it.
		/// </summary>
		Browse_ROB_Kat_zlec_prod_Table parentTable;
			
		/// <summary>
		/// Accepts 0 to 9999 and starts ReadOnly. InitializeData then sets ReadOnly from the
		/// select-mode flag on every refresh, and the same pattern applies to all thirteen editors.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kat_zlec_prod_Rok_Rok;
		
		/// <summary>
		/// Accepts 0 to 99 and is written back to the record as an int.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kat_zlec_prod_Miesiac_Miesiac;
		
		/// <summary>
		/// Accepts 0 to 9999999, which fits the int cast used when the value is written back.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kat_zlec_prod_Partner_Konto_anal_;
		
		/// <summary>
		/// A text column whose value goes to SyZlec.Zlecenie_Z as a string.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_Kat_zlec_prod_SyZlec_Zlecenie_Z;
		
		public KMPRuntime.UI.TextEditor EdittableROB_Kat_zlec_prod_FenviVo_SY_asortymentu_Z;
		
		/// <summary>
		/// Accepts 0 to 99 and is written back to the record as an int, like the year and month
		/// columns.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z;
		
		/// <summary>
		/// Quantity columns show 3 decimal places with thousands separators and are written back as
		/// decimal, so fractional digits survive the round trip.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kat_zlec_prod_BO_ILO_ilosc;
		
		public KMPRuntime.UI.NumberEditor EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc;
		
		public KMPRuntime.UI.NumberEditor EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc;
		
		/// <summary>
		/// Value columns show 2 decimal places with thousands separators and are also written back
		/// as decimal.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Kat_zlec_prod_BO_WAR_wartosc;
		
		public KMPRuntime.UI.NumberEditor EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc;
		
		public KMPRuntime.UI.NumberEditor EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc;
		
		/// <summary>
		/// A narrow text column of 52 pixels, bound to SyGrup_Zlec_.SY_GR_asortymentu_Z.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_Kat_zlec_prod_SyGrup_Zlec_SY_GR_asortym;
		
		/// <summary>
		/// borderLabelTop and borderLabelBottom are 1365 by 2 horizontal lines above and below the
		/// row. SelectRow restyles them together with the vertical separators.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// borderLabel27 to borderLabel39 are 2 by 20 vertical separators placed at the column
		/// boundaries, starting at x 0 and ending at x 1266. All of them route clicks to
		/// borderLabel_Click.
		/// </summary>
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
		private System.Windows.Forms.Label borderLabel37;
		private System.Windows.Forms.Label borderLabel38;
		private System.Windows.Forms.Label borderLabel39;

		/// <summary>
		/// Only builds the controls. Table is still null afterwards, so the caller must assign it
		/// before the row receives focus or data.
		/// </summary>
		public Browse_ROB_Kat_zlec_prod_TableRow()
		{			
			InitializeComponent();
		}
		
		/// <summary>
		/// A plain accessor for the owning table. It is virtual, so a subclass can supply the table
		/// differently.
		/// </summary>
		public virtual Browse_ROB_Kat_zlec_prod_Table Table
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
		/// Reads Table.parentTask on every access rather than caching it, so it always follows the
		/// current Table and throws if Table is null.
		/// </summary>
		Browse_ROB_Kat_zlec_prod_ parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Raised when focus enters any control inside the row. The task record is initialized for
		/// RowNumber only while the table's dbInit flag is false and focus lies inside the task's
		/// control, so focus changes elsewhere do not trigger it.
		/// </summary>
		void Browse_ROB_Kat_zlec_prod_TableRow_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		/// <summary>
		/// Labels cannot take focus themselves, so a click on a border line moves focus to the row
		/// instead. That can in turn raise the row's Enter handler.
		/// </summary>
		void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}
			
		/// <summary>
		/// When Table.DataInitialize accepts the row number, every column is filled from
		/// Table.tableROB_Kat_zlec_prod_ and the row is shown. Otherwise the row is hidden and its
		/// editors keep their previous contents.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
				if (Table.DataInitialize(RowNumber))
				{
					// In select mode every editor is made ReadOnly. Because each Validated handler
					// checks !ReadOnly, no edits reach the record in that mode.
					EdittableROB_Kat_zlec_prod_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
					// Each record field is cast to decimal because NumberEditor holds decimals.
					// For example, a stored year of 2023 becomes 2023m here, and the Validated
					// handler later casts it back to int.
					decimal tempROB_Kat_zlec_prod_Rok_Rok = (decimal) Table.tableROB_Kat_zlec_prod_.Rok.Rok;
					EdittableROB_Kat_zlec_prod_Rok_Rok.SetValueIfDifferent(tempROB_Kat_zlec_prod_Rok_Rok);
					EdittableROB_Kat_zlec_prod_Miesiac_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal tempROB_Kat_zlec_prod_Miesiac_Miesiac = (decimal) Table.tableROB_Kat_zlec_prod_.Miesiac.Miesiac;
					EdittableROB_Kat_zlec_prod_Miesiac_Miesiac.SetValueIfDifferent(tempROB_Kat_zlec_prod_Miesiac_Miesiac);
					EdittableROB_Kat_zlec_prod_Partner_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal tempROB_Kat_zlec_prod_Partner_Konto_anal_ = (decimal) Table.tableROB_Kat_zlec_prod_.Partner.Konto_anal_;
					EdittableROB_Kat_zlec_prod_Partner_Konto_anal_.SetValueIfDifferent(tempROB_Kat_zlec_prod_Partner_Konto_anal_);
					EdittableROB_Kat_zlec_prod_SyZlec_Zlecenie_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
					// Text columns are cast to string and set through SetTextIfDifferent rather
					// than a numeric setter.
					string tempROB_Kat_zlec_prod_SyZlec_Zlecenie_Z = (string) Table.tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z;
					EdittableROB_Kat_zlec_prod_SyZlec_Zlecenie_Z.SetTextIfDifferent(tempROB_Kat_zlec_prod_SyZlec_Zlecenie_Z);
					EdittableROB_Kat_zlec_prod_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
					string tempROB_Kat_zlec_prod_FenviVo_SY_asortymentu_Z = (string) Table.tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z;
					EdittableROB_Kat_zlec_prod_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(tempROB_Kat_zlec_prod_FenviVo_SY_asortymentu_Z);
					EdittableROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal tempROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z = (decimal) Table.tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z;
					EdittableROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(tempROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z);
					EdittableROB_Kat_zlec_prod_BO_ILO_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
					// Quantity fields are already decimal, so this cast preserves all 3 displayed
					// decimal places.
					decimal tempROB_Kat_zlec_prod_BO_ILO_ilosc = (decimal) Table.tableROB_Kat_zlec_prod_.BO_ILO.ilosc;
					EdittableROB_Kat_zlec_prod_BO_ILO_ilosc.SetValueIfDifferent(tempROB_Kat_zlec_prod_BO_ILO_ilosc);
					EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal tempROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc = (decimal) Table.tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.ilosc;
					EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc.SetValueIfDifferent(tempROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc);
					EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal tempROB_Kat_zlec_prod_Biezaca_ILO_ilosc = (decimal) Table.tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc;
					EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc.SetValueIfDifferent(tempROB_Kat_zlec_prod_Biezaca_ILO_ilosc);
					EdittableROB_Kat_zlec_prod_BO_WAR_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
					// Value fields are copied the same way, shown with 2 decimal places.
					decimal tempROB_Kat_zlec_prod_BO_WAR_wartosc = (decimal) Table.tableROB_Kat_zlec_prod_.BO_WAR.wartosc;
					EdittableROB_Kat_zlec_prod_BO_WAR_wartosc.SetValueIfDifferent(tempROB_Kat_zlec_prod_BO_WAR_wartosc);
					EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal tempROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc = (decimal) Table.tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc;
					EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc.SetValueIfDifferent(tempROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc);
					EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal tempROB_Kat_zlec_prod_Biezaca_WAR_wartosc = (decimal) Table.tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc;
					EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc.SetValueIfDifferent(tempROB_Kat_zlec_prod_Biezaca_WAR_wartosc);
					EdittableROB_Kat_zlec_prod_SyGrup_Zlec_SY_GR_asortym.ReadOnly = parentTask.executionControl.IsSelectMode;
					// The source field is SY_GR_asortymentu_Z, whose name differs from the
					// editor's shortened name.
					string tempROB_Kat_zlec_prod_SyGrup_Zlec_SY_GR_asortym = (string) Table.tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z;
					EdittableROB_Kat_zlec_prod_SyGrup_Zlec_SY_GR_asortym.SetTextIfDifferent(tempROB_Kat_zlec_prod_SyGrup_Zlec_SY_GR_asortym);
					// Made visible only after every column is filled, so a shown row never
					// displays a half-refreshed mix of old and new values.
					this.Visible = true;
				}
				else
				{
					// Hidden rows still exist as controls and can be refilled by a later call.
					this.Visible = false;
				}
		}
		
		/// <summary>
		/// Marks the row as selected by switching all fifteen border labels to FixedSingle, and
		/// unmarks it by restoring Fixed3D, the style InitializeComponent gives them.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Visibility and focus change only while the task holds focus, so selecting a row
				// in an unfocused task restyles its borders without pulling focus into it.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D matches the initial style, so an unselected row looks the same as a
				// freshly built one.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel37.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel38.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Records the entered editor as CurrentControl. When executionControl reports that the
		/// control changed, the status bar message is cleared by setting it to an empty string.
		/// Every other Enter handler in the row follows this same pattern.
		/// </summary>
		void EdittableROB_Kat_zlec_prod_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Copies the editor value into the record only when binding is on and the editor is
		/// enabled, writable and modified by the user. Focus tracking and ExecuteFlow then run
		/// whether or not anything was written.
		/// </summary>
		void EdittableROB_Kat_zlec_prod_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kat_zlec_prod_Rok_Rok.Enabled && !EdittableROB_Kat_zlec_prod_Rok_Rok.ReadOnly && EdittableROB_Kat_zlec_prod_Rok_Rok.IsUserModified)
			{
				// The (int) cast drops any fraction, and the 0 to 9999 range keeps the result well
				// inside int. The write goes to parentTask.tableROB_Kat_zlec_prod_, whereas
				// InitializeData reads from Table.tableROB_Kat_zlec_prod_.
				parentTask.tableROB_Kat_zlec_prod_.Rok.Rok = (int)EdittableROB_Kat_zlec_prod_Rok_Rok.Value;
			}

			// PreviousControl and CurrentControl are set before ExecuteFlow, so the flow sees the
			// edited editor as the one just left and this.ActiveControl as the one now current.
			parentTask.executionControl.PreviousControl = EdittableROB_Kat_zlec_prod_Rok_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		void EdittableROB_Kat_zlec_prod_Miesiac_Miesiac_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableROB_Kat_zlec_prod_Miesiac_Miesiac_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kat_zlec_prod_Miesiac_Miesiac.Enabled && !EdittableROB_Kat_zlec_prod_Miesiac_Miesiac.ReadOnly && EdittableROB_Kat_zlec_prod_Miesiac_Miesiac.IsUserModified)
			{
				// Month follows the same guard and int cast, and its 0 to 99 range keeps the
				// result in int range.
				parentTask.tableROB_Kat_zlec_prod_.Miesiac.Miesiac = (int)EdittableROB_Kat_zlec_prod_Miesiac_Miesiac.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_Kat_zlec_prod_Miesiac_Miesiac;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		void EdittableROB_Kat_zlec_prod_Partner_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableROB_Kat_zlec_prod_Partner_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kat_zlec_prod_Partner_Konto_anal_.Enabled && !EdittableROB_Kat_zlec_prod_Partner_Konto_anal_.ReadOnly && EdittableROB_Kat_zlec_prod_Partner_Konto_anal_.IsUserModified)
			{
				// Accepts values up to 9999999, which fits the int cast without overflow.
				parentTask.tableROB_Kat_zlec_prod_.Partner.Konto_anal_ = (int)EdittableROB_Kat_zlec_prod_Partner_Konto_anal_.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_Kat_zlec_prod_Partner_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		void EdittableROB_Kat_zlec_prod_SyZlec_Zlecenie_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableROB_Kat_zlec_prod_SyZlec_Zlecenie_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kat_zlec_prod_SyZlec_Zlecenie_Z.Enabled && !EdittableROB_Kat_zlec_prod_SyZlec_Zlecenie_Z.ReadOnly && EdittableROB_Kat_zlec_prod_SyZlec_Zlecenie_Z.IsUserModified)
			{
				// Text is already a string, so ToString returns the same text unchanged.
				parentTask.tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z = EdittableROB_Kat_zlec_prod_SyZlec_Zlecenie_Z.Text.ToString();
			}

			parentTask.executionControl.PreviousControl = EdittableROB_Kat_zlec_prod_SyZlec_Zlecenie_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		void EdittableROB_Kat_zlec_prod_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableROB_Kat_zlec_prod_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kat_zlec_prod_FenviVo_SY_asortymentu_Z.Enabled && !EdittableROB_Kat_zlec_prod_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableROB_Kat_zlec_prod_FenviVo_SY_asortymentu_Z.IsUserModified)
			{
				// Written only when the user changed it, so refreshed values copied in by
				// InitializeData are not sent back to the record.
				parentTask.tableROB_Kat_zlec_prod_.FenviVo.SY_asortymentu_Z = EdittableROB_Kat_zlec_prod_FenviVo_SY_asortymentu_Z.Text.ToString();
			}

			parentTask.executionControl.PreviousControl = EdittableROB_Kat_zlec_prod_FenviVo_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		void EdittableROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z.IsUserModified)
			{
				// Written back as an int in the range 0 to 99.
				parentTask.tableROB_Kat_zlec_prod_.WyrCen.wyroznik_ceny_Z = (int)EdittableROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		void EdittableROB_Kat_zlec_prod_BO_ILO_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableROB_Kat_zlec_prod_BO_ILO_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kat_zlec_prod_BO_ILO_ilosc.Enabled && !EdittableROB_Kat_zlec_prod_BO_ILO_ilosc.ReadOnly && EdittableROB_Kat_zlec_prod_BO_ILO_ilosc.IsUserModified)
			{
				// Stored as decimal without truncation. For example, a typed 12.345 reaches
				// BO_ILO.ilosc as 12.345.
				parentTask.tableROB_Kat_zlec_prod_.BO_ILO.ilosc = (decimal)EdittableROB_Kat_zlec_prod_BO_ILO_ilosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_Kat_zlec_prod_BO_ILO_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		void EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc.Enabled && !EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc.ReadOnly && EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc.IsUserModified)
			{
				// Same decimal write-back as the opening quantity, here to Od_pocz_r_ILO.ilosc.
				parentTask.tableROB_Kat_zlec_prod_.Od_pocz_r_ILO.ilosc = (decimal)EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		void EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc.Enabled && !EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc.ReadOnly && EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc.IsUserModified)
			{
				// Same decimal write-back, here to Biezaca_ILO.ilosc.
				parentTask.tableROB_Kat_zlec_prod_.Biezaca_ILO.ilosc = (decimal)EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		void EdittableROB_Kat_zlec_prod_BO_WAR_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableROB_Kat_zlec_prod_BO_WAR_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kat_zlec_prod_BO_WAR_wartosc.Enabled && !EdittableROB_Kat_zlec_prod_BO_WAR_wartosc.ReadOnly && EdittableROB_Kat_zlec_prod_BO_WAR_wartosc.IsUserModified)
			{
				// Values keep their 2 decimal places when written, for example 1500.75 stays
				// 1500.75.
				parentTask.tableROB_Kat_zlec_prod_.BO_WAR.wartosc = (decimal)EdittableROB_Kat_zlec_prod_BO_WAR_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_Kat_zlec_prod_BO_WAR_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		void EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc.Enabled && !EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc.ReadOnly && EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc.IsUserModified)
			{
				// Same decimal write-back, here to Od_pocz_r_WAR.wartosc.
				parentTask.tableROB_Kat_zlec_prod_.Od_pocz_r_WAR.wartosc = (decimal)EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		void EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc.Enabled && !EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc.ReadOnly && EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc.IsUserModified)
			{
				// Same decimal write-back, here to Biezaca_WAR.wartosc.
				parentTask.tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc = (decimal)EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		void EdittableROB_Kat_zlec_prod_SyGrup_Zlec_SY_GR_asortym_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableROB_Kat_zlec_prod_SyGrup_Zlec_SY_GR_asortym_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_Kat_zlec_prod_SyGrup_Zlec_SY_GR_asortym.Enabled && !EdittableROB_Kat_zlec_prod_SyGrup_Zlec_SY_GR_asortym.ReadOnly && EdittableROB_Kat_zlec_prod_SyGrup_Zlec_SY_GR_asortym.IsUserModified)
			{
				// Writes to SY_GR_asortymentu_Z, the same field InitializeData reads for this
				// column, so edits and refreshes stay in step.
				parentTask.tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z = EdittableROB_Kat_zlec_prod_SyGrup_Zlec_SY_GR_asortym.Text.ToString();
			}

			parentTask.executionControl.PreviousControl = EdittableROB_Kat_zlec_prod_SyGrup_Zlec_SY_GR_asortym;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// This is the last editor in tab order (TabIndex 13), so this.ActiveControl may
			// already be outside the editors when the flow runs.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		// NOTE: The following procedure is required by the WinForms Designer.
		// Do not modify it using the code editor.
		void InitializeComponent()
		{
			this.EdittableROB_Kat_zlec_prod_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kat_zlec_prod_Miesiac_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kat_zlec_prod_Partner_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kat_zlec_prod_SyZlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Kat_zlec_prod_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kat_zlec_prod_BO_ILO_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kat_zlec_prod_BO_WAR_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Kat_zlec_prod_SyGrup_Zlec_SY_GR_asortym = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			//
			// EdittableROB_Kat_zlec_prod_Rok_Rok
			//
			this.EdittableROB_Kat_zlec_prod_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kat_zlec_prod_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kat_zlec_prod_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Kat_zlec_prod_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kat_zlec_prod_Rok_Rok.Location = new System.Drawing.Point(5, 3);
			this.EdittableROB_Kat_zlec_prod_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.EdittableROB_Kat_zlec_prod_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableROB_Kat_zlec_prod_Rok_Rok.Name = "EdittableROB_Kat_zlec_prod_Rok_Rok";
			this.EdittableROB_Kat_zlec_prod_Rok_Rok.ReadOnly = true;
			this.EdittableROB_Kat_zlec_prod_Rok_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableROB_Kat_zlec_prod_Rok_Rok.TabIndex = 1;
			this.EdittableROB_Kat_zlec_prod_Rok_Rok.TabStop = true;
			this.EdittableROB_Kat_zlec_prod_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kat_zlec_prod_Rok_Rok.Enter += new System.EventHandler(this.EdittableROB_Kat_zlec_prod_Rok_Rok_Enter);
			this.EdittableROB_Kat_zlec_prod_Rok_Rok.Validated += new System.EventHandler(this.EdittableROB_Kat_zlec_prod_Rok_Rok_Validated);
			//
			// EdittableROB_Kat_zlec_prod_Miesiac_Miesiac
			//
			this.EdittableROB_Kat_zlec_prod_Miesiac_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kat_zlec_prod_Miesiac_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kat_zlec_prod_Miesiac_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Kat_zlec_prod_Miesiac_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kat_zlec_prod_Miesiac_Miesiac.Location = new System.Drawing.Point(48, 3);
			this.EdittableROB_Kat_zlec_prod_Miesiac_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EdittableROB_Kat_zlec_prod_Miesiac_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableROB_Kat_zlec_prod_Miesiac_Miesiac.Name = "EdittableROB_Kat_zlec_prod_Miesiac_Miesiac";
			this.EdittableROB_Kat_zlec_prod_Miesiac_Miesiac.ReadOnly = true;
			this.EdittableROB_Kat_zlec_prod_Miesiac_Miesiac.Size = new System.Drawing.Size(19, 13);
			this.EdittableROB_Kat_zlec_prod_Miesiac_Miesiac.TabIndex = 2;
			this.EdittableROB_Kat_zlec_prod_Miesiac_Miesiac.TabStop = true;
			this.EdittableROB_Kat_zlec_prod_Miesiac_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kat_zlec_prod_Miesiac_Miesiac.Enter += new System.EventHandler(this.EdittableROB_Kat_zlec_prod_Miesiac_Miesiac_Enter);
			this.EdittableROB_Kat_zlec_prod_Miesiac_Miesiac.Validated += new System.EventHandler(this.EdittableROB_Kat_zlec_prod_Miesiac_Miesiac_Validated);
			//
			// EdittableROB_Kat_zlec_prod_Partner_Konto_anal_
			//
			this.EdittableROB_Kat_zlec_prod_Partner_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kat_zlec_prod_Partner_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kat_zlec_prod_Partner_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Kat_zlec_prod_Partner_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kat_zlec_prod_Partner_Konto_anal_.HasPadding = true;
			this.EdittableROB_Kat_zlec_prod_Partner_Konto_anal_.Location = new System.Drawing.Point(99, 3);
			this.EdittableROB_Kat_zlec_prod_Partner_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.EdittableROB_Kat_zlec_prod_Partner_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableROB_Kat_zlec_prod_Partner_Konto_anal_.Name = "EdittableROB_Kat_zlec_prod_Partner_Konto_anal_";
			this.EdittableROB_Kat_zlec_prod_Partner_Konto_anal_.ReadOnly = true;
			this.EdittableROB_Kat_zlec_prod_Partner_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableROB_Kat_zlec_prod_Partner_Konto_anal_.TabIndex = 3;
			this.EdittableROB_Kat_zlec_prod_Partner_Konto_anal_.TabStop = true;
			this.EdittableROB_Kat_zlec_prod_Partner_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kat_zlec_prod_Partner_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Kat_zlec_prod_Partner_Konto_anal__Enter);
			this.EdittableROB_Kat_zlec_prod_Partner_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Kat_zlec_prod_Partner_Konto_anal__Validated);
			//
			// EdittableROB_Kat_zlec_prod_SyZlec_Zlecenie_Z
			//
			this.EdittableROB_Kat_zlec_prod_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kat_zlec_prod_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kat_zlec_prod_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Kat_zlec_prod_SyZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kat_zlec_prod_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(162, 3);
			this.EdittableROB_Kat_zlec_prod_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableROB_Kat_zlec_prod_SyZlec_Zlecenie_Z.Name = "EdittableROB_Kat_zlec_prod_SyZlec_Zlecenie_Z";
			this.EdittableROB_Kat_zlec_prod_SyZlec_Zlecenie_Z.ReadOnly = true;
			this.EdittableROB_Kat_zlec_prod_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(125, 13);
			this.EdittableROB_Kat_zlec_prod_SyZlec_Zlecenie_Z.TabIndex = 4;
			this.EdittableROB_Kat_zlec_prod_SyZlec_Zlecenie_Z.TabStop = true;
			this.EdittableROB_Kat_zlec_prod_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(this.EdittableROB_Kat_zlec_prod_SyZlec_Zlecenie_Z_Enter);
			this.EdittableROB_Kat_zlec_prod_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(this.EdittableROB_Kat_zlec_prod_SyZlec_Zlecenie_Z_Validated);
			//
			// EdittableROB_Kat_zlec_prod_FenviVo_SY_asortymentu_Z
			//
			this.EdittableROB_Kat_zlec_prod_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kat_zlec_prod_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kat_zlec_prod_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Kat_zlec_prod_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kat_zlec_prod_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(298, 3);
			this.EdittableROB_Kat_zlec_prod_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableROB_Kat_zlec_prod_FenviVo_SY_asortymentu_Z.Name = "EdittableROB_Kat_zlec_prod_FenviVo_SY_asortymentu_Z";
			this.EdittableROB_Kat_zlec_prod_FenviVo_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableROB_Kat_zlec_prod_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
			this.EdittableROB_Kat_zlec_prod_FenviVo_SY_asortymentu_Z.TabIndex = 5;
			this.EdittableROB_Kat_zlec_prod_FenviVo_SY_asortymentu_Z.TabStop = true;
			this.EdittableROB_Kat_zlec_prod_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_Kat_zlec_prod_FenviVo_SY_asortymentu_Z_Enter);
			this.EdittableROB_Kat_zlec_prod_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_Kat_zlec_prod_FenviVo_SY_asortymentu_Z_Validated);
			//
			// EdittableROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z
			//
			this.EdittableROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(472, 3);
			this.EdittableROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EdittableROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z.Name = "EdittableROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z";
			this.EdittableROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
			this.EdittableROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z.TabIndex = 6;
			this.EdittableROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z.TabStop = true;
			this.EdittableROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z_Enter);
			this.EdittableROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z_Validated);
			//
			// EdittableROB_Kat_zlec_prod_BO_ILO_ilosc
			//
			this.EdittableROB_Kat_zlec_prod_BO_ILO_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kat_zlec_prod_BO_ILO_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kat_zlec_prod_BO_ILO_ilosc.DecimalPlaces = 3;
			this.EdittableROB_Kat_zlec_prod_BO_ILO_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Kat_zlec_prod_BO_ILO_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kat_zlec_prod_BO_ILO_ilosc.Location = new System.Drawing.Point(525, 3);
			this.EdittableROB_Kat_zlec_prod_BO_ILO_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			this.EdittableROB_Kat_zlec_prod_BO_ILO_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			this.EdittableROB_Kat_zlec_prod_BO_ILO_ilosc.Name = "EdittableROB_Kat_zlec_prod_BO_ILO_ilosc";
			this.EdittableROB_Kat_zlec_prod_BO_ILO_ilosc.ReadOnly = true;
			this.EdittableROB_Kat_zlec_prod_BO_ILO_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableROB_Kat_zlec_prod_BO_ILO_ilosc.TabIndex = 7;
			this.EdittableROB_Kat_zlec_prod_BO_ILO_ilosc.TabStop = true;
			this.EdittableROB_Kat_zlec_prod_BO_ILO_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kat_zlec_prod_BO_ILO_ilosc.ThousandsSeparator = true;
			this.EdittableROB_Kat_zlec_prod_BO_ILO_ilosc.Enter += new System.EventHandler(this.EdittableROB_Kat_zlec_prod_BO_ILO_ilosc_Enter);
			this.EdittableROB_Kat_zlec_prod_BO_ILO_ilosc.Validated += new System.EventHandler(this.EdittableROB_Kat_zlec_prod_BO_ILO_ilosc_Validated);
			//
			// EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc
			//
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc.DecimalPlaces = 3;
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc.Location = new System.Drawing.Point(646, 3);
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc.Name = "EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc";
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc.ReadOnly = true;
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc.TabIndex = 8;
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc.TabStop = true;
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc.ThousandsSeparator = true;
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc.Enter += new System.EventHandler(this.EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc_Enter);
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc.Validated += new System.EventHandler(this.EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc_Validated);
			//
			// EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc
			//
			this.EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc.DecimalPlaces = 3;
			this.EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc.Location = new System.Drawing.Point(768, 3);
			this.EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			this.EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			this.EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc.Name = "EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc";
			this.EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc.ReadOnly = true;
			this.EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc.TabIndex = 9;
			this.EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc.TabStop = true;
			this.EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc.ThousandsSeparator = true;
			this.EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc.Enter += new System.EventHandler(this.EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc_Enter);
			this.EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc.Validated += new System.EventHandler(this.EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc_Validated);
			//
			// EdittableROB_Kat_zlec_prod_BO_WAR_wartosc
			//
			this.EdittableROB_Kat_zlec_prod_BO_WAR_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kat_zlec_prod_BO_WAR_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kat_zlec_prod_BO_WAR_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kat_zlec_prod_BO_WAR_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Kat_zlec_prod_BO_WAR_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kat_zlec_prod_BO_WAR_wartosc.Location = new System.Drawing.Point(889, 3);
			this.EdittableROB_Kat_zlec_prod_BO_WAR_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableROB_Kat_zlec_prod_BO_WAR_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableROB_Kat_zlec_prod_BO_WAR_wartosc.Name = "EdittableROB_Kat_zlec_prod_BO_WAR_wartosc";
			this.EdittableROB_Kat_zlec_prod_BO_WAR_wartosc.ReadOnly = true;
			this.EdittableROB_Kat_zlec_prod_BO_WAR_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Kat_zlec_prod_BO_WAR_wartosc.TabIndex = 10;
			this.EdittableROB_Kat_zlec_prod_BO_WAR_wartosc.TabStop = true;
			this.EdittableROB_Kat_zlec_prod_BO_WAR_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kat_zlec_prod_BO_WAR_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Kat_zlec_prod_BO_WAR_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kat_zlec_prod_BO_WAR_wartosc_Enter);
			this.EdittableROB_Kat_zlec_prod_BO_WAR_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kat_zlec_prod_BO_WAR_wartosc_Validated);
			//
			// EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc
			//
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc.Location = new System.Drawing.Point(1016, 3);
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc.Name = "EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc";
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc.ReadOnly = true;
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc.TabIndex = 11;
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc.TabStop = true;
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc_Enter);
			this.EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc_Validated);
			//
			// EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc
			//
			this.EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc.Location = new System.Drawing.Point(1144, 3);
			this.EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc.Name = "EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc";
			this.EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc.ReadOnly = true;
			this.EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc.TabIndex = 12;
			this.EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc.TabStop = true;
			this.EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc.Enter += new System.EventHandler(this.EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc_Enter);
			this.EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc.Validated += new System.EventHandler(this.EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc_Validated);
			//
			// EdittableROB_Kat_zlec_prod_SyGrup_Zlec_SY_GR_asortym
			//
			this.EdittableROB_Kat_zlec_prod_SyGrup_Zlec_SY_GR_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Kat_zlec_prod_SyGrup_Zlec_SY_GR_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Kat_zlec_prod_SyGrup_Zlec_SY_GR_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Kat_zlec_prod_SyGrup_Zlec_SY_GR_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Kat_zlec_prod_SyGrup_Zlec_SY_GR_asortym.Location = new System.Drawing.Point(1271, 3);
			this.EdittableROB_Kat_zlec_prod_SyGrup_Zlec_SY_GR_asortym.Mask = "UUUUUU";
			this.EdittableROB_Kat_zlec_prod_SyGrup_Zlec_SY_GR_asortym.Name = "EdittableROB_Kat_zlec_prod_SyGrup_Zlec_SY_GR_asortym";
			this.EdittableROB_Kat_zlec_prod_SyGrup_Zlec_SY_GR_asortym.ReadOnly = true;
			this.EdittableROB_Kat_zlec_prod_SyGrup_Zlec_SY_GR_asortym.Size = new System.Drawing.Size(52, 13);
			this.EdittableROB_Kat_zlec_prod_SyGrup_Zlec_SY_GR_asortym.TabIndex = 13;
			this.EdittableROB_Kat_zlec_prod_SyGrup_Zlec_SY_GR_asortym.TabStop = true;
			this.EdittableROB_Kat_zlec_prod_SyGrup_Zlec_SY_GR_asortym.Enter += new System.EventHandler(this.EdittableROB_Kat_zlec_prod_SyGrup_Zlec_SY_GR_asortym_Enter);
			this.EdittableROB_Kat_zlec_prod_SyGrup_Zlec_SY_GR_asortym.Validated += new System.EventHandler(this.EdittableROB_Kat_zlec_prod_SyGrup_Zlec_SY_GR_asortym_Validated);
			//
			// borderLabelTop
			//
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1365, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//
			// borderLabelBottom
			//
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(1365, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//
			// borderLabel27
			//
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(0, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 20);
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
			this.borderLabel28.Location = new System.Drawing.Point(42, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 20);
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
			this.borderLabel29.Location = new System.Drawing.Point(94, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 20);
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
			this.borderLabel30.Location = new System.Drawing.Point(158, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 20);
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
			this.borderLabel31.Location = new System.Drawing.Point(292, 0);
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
			this.borderLabel32.Location = new System.Drawing.Point(468, 0);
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
			this.borderLabel33.Location = new System.Drawing.Point(520, 0);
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
			this.borderLabel34.Location = new System.Drawing.Point(641, 0);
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
			this.borderLabel35.Location = new System.Drawing.Point(762, 0);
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
			this.borderLabel36.Location = new System.Drawing.Point(884, 0);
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
			this.borderLabel37.Location = new System.Drawing.Point(1011, 0);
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
			this.borderLabel38.Location = new System.Drawing.Point(1139, 0);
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
			this.borderLabel39.Location = new System.Drawing.Point(1266, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 20);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			//
			// Browse_ROB_Kat_zlec_prod_TableRow
			//
			this.Controls.Add(this.EdittableROB_Kat_zlec_prod_Rok_Rok);
			this.Controls.Add(this.EdittableROB_Kat_zlec_prod_Miesiac_Miesiac);
			this.Controls.Add(this.EdittableROB_Kat_zlec_prod_Partner_Konto_anal_);
			this.Controls.Add(this.EdittableROB_Kat_zlec_prod_SyZlec_Zlecenie_Z);
			this.Controls.Add(this.EdittableROB_Kat_zlec_prod_FenviVo_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableROB_Kat_zlec_prod_WyrCen_wyroznik_ceny_Z);
			this.Controls.Add(this.EdittableROB_Kat_zlec_prod_BO_ILO_ilosc);
			this.Controls.Add(this.EdittableROB_Kat_zlec_prod_Od_pocz_r_ILO_ilosc);
			this.Controls.Add(this.EdittableROB_Kat_zlec_prod_Biezaca_ILO_ilosc);
			this.Controls.Add(this.EdittableROB_Kat_zlec_prod_BO_WAR_wartosc);
			this.Controls.Add(this.EdittableROB_Kat_zlec_prod_Od_pocz_r_WAR_wartosc);
			this.Controls.Add(this.EdittableROB_Kat_zlec_prod_Biezaca_WAR_wartosc);
			this.Controls.Add(this.EdittableROB_Kat_zlec_prod_SyGrup_Zlec_SY_GR_asortym);
			this.Size = new System.Drawing.Size(1365, 20);
			this.Enter += new System.EventHandler(this.Browse_ROB_Kat_zlec_prod_TableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
