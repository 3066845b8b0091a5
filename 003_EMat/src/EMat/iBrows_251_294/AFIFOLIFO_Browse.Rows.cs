/*
 * Shows one record of a browse as a single horizontal strip of 25 editors separated by thin Label
 * lines, and moves values between those editors and a record buffer. The owner sets Table and then
 * calls InitializeData with a row number. The table positions its record, each field is copied
 * from Table.tableAFIFOLIFO into its editor, and the row shows or hides itself depending on the
 * table's answer. Each editor has an Enter handler that records the current control and resets the
 * status line, and a Validated handler that writes a user edit into parentTask.tableAFIFOLIFO and
 * then hands control to the task's ExecuteFlow. SelectRow marks the chosen row by switching every
 * border label between a flat single line and a 3D edge, and Table must be set before the row is
 * focused or loaded because every handler reaches the task through it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;

using KMPRuntime;
using KMPRuntime.UI;


using Lang=KMPRuntime.Lang;
using Flow=KMPRuntime.Flow;

namespace EMat.iBrows_251_294
{
	/// <summary>
	/// Holds no record data of its own: editors show values read from the table's buffer, and user
	/// edits are written to the task's buffer.
	/// </summary>
	public class Browse_AFIFOLIFOTableRow : UserControl
	{
		
		/// <summary>
		/// Index of this row, passed to Table.TaskRecordInitialize when focus enters the row.
		/// InitializeData takes a parameter with the same name, which shadows this field, so
		/// loading a row does not change it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing store for Table. It stays null until Table is assigned, and parentTask and every
		/// handler dereference it.
		/// </summary>
		private Browse_AFIFOLIFOTable parentTable;
		
		#region controls
		/// <summary>
		/// Each editor is bound to one record field: InitializeData reads the field into it, and
		/// its own Validated handler writes it back. Adding a field therefore means changing the
		/// declaration, InitializeComponent, InitializeData and a new Enter/Validated pair. Number
		/// editors carry int or decimal fields, date editors carry DateTime fields and text editors
		/// carry string fields.
		/// </summary>
		public NumberEditor  EdittableAFIFOLIFO_Rok_Rok;
		public NumberEditor  EdittableAFIFOLIFO_Mies;
		public NumberEditor  EdittableAFIFOLIFO_SyZak_SY_zakladu_Z;
		public NumberEditor  EdittableAFIFOLIFO_SyMag_SY_magazynu_Z;
		public TextEditor  EdittableAFIFOLIFO_FenviVo_SY_asortymentu_Z;
		public NumberEditor  EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z;
		public DateEditor  EdittableAFIFOLIFO_DzPartii;
		public NumberEditor  EdittableAFIFOLIFO_NrKol_Nr_kolejny;
		public DateEditor  EdittableAFIFOLIFO_DzOtw;
		public DateEditor  EdittableAFIFOLIFO_DzMod;
		public NumberEditor  EdittableAFIFOLIFO_CenaEw_Cena;
		public NumberEditor  EdittableAFIFOLIFO_IBZOO_ilosc;
		public NumberEditor  EdittableAFIFOLIFO_WBZOO_wartosc;
		public NumberEditor  EdittableAFIFOLIFO_IxvaRaP_ilosc;
		public NumberEditor  EdittableAFIFOLIFO_IxvaRaR_ilosc;
		public NumberEditor  EdittableAFIFOLIFO_WarDysP_wartosc;
		public NumberEditor  EdittableAFIFOLIFO_WarDysR_wartosc;
		public NumberEditor  EdittableAFIFOLIFO_Num1_wartosc;
		public NumberEditor  EdittableAFIFOLIFO_Num2_wartosc;
		public NumberEditor  EdittableAFIFOLIFO_Num3_wartosc;
		public TextEditor  EdittableAFIFOLIFO_Log1_Tak_Nie_P;
		public TextEditor  EdittableAFIFOLIFO_Log2_Tak_Nie_P;
		public TextEditor  EdittableAFIFOLIFO_Log3_Tak_Nie_P;
		public TextEditor  EdittableAFIFOLIFO_Opis;
		public TextEditor  EdittableAFIFOLIFO_Opeartor_Operator;
		/// <summary>
		/// The top and bottom labels are 2-pixel horizontal lines across the full 2394-pixel width.
		/// The numbered labels are 2x20 vertical separators placed in the gaps between editor
		/// columns. Their only behaviour is the border style set by SelectRow and the focus routing
		/// in borderLabel_Click.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel51;
		private Label borderLabel52;
		private Label borderLabel53;
		private Label borderLabel54;
		private Label borderLabel55;
		private Label borderLabel56;
		private Label borderLabel57;
		private Label borderLabel58;
		private Label borderLabel59;
		private Label borderLabel60;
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
		#endregion
		
		/// <summary>
		/// InitializeComponent builds and wires all child controls. Table is still null afterwards,
		/// so the row must be attached before it can receive focus or data.
		/// </summary>
		public Browse_AFIFOLIFOTableRow()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Virtual, so a subclass may override it. Every other member reaches the table through
		/// this property rather than the field, so an override takes effect everywhere.
		/// </summary>
		public virtual Browse_AFIFOLIFOTable Table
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
		/// Read from the table on each access rather than cached, so reassigning Table immediately
		/// retargets every handler to the new table's task. It throws if Table is still null.
		/// </summary>
		private Browse_AFIFOLIFO parentTask
		{
		   get
		   {
			  return Table.parentTask;
		   }
		}
       /// <summary>
       /// Runs when focus moves into the row from outside it. It asks the table to initialize the
       /// task record for this row only when the table's dbInit flag is clear and the task already
       /// contains focus. When focus arrives while dbInit is set, or while another window holds
       /// focus, the record is not repositioned.
       /// </summary>
       private void Browse_AFIFOLIFOTableRow_Enter(object sender, System.EventArgs e)
        {
         if (!Table.dbInit && parentTask.ContainsFocus) {
             Table.TaskRecordInitialize(RowNumber);
         }
       }
       /// <summary>
       /// Labels cannot take focus, so a click on a separator line becomes a focus request for the
       /// whole row through Lang.Runtime.Focus. All 27 border labels share this handler.
       /// </summary>
       private void borderLabel_Click(object sender, System.EventArgs e)
       {
          Lang.Runtime.Focus(this);
       }        
		/// <summary>
		/// Loads record RowNumber into the editors. Table.DataInitialize decides whether that
		/// record is available. On true, each editor's read-only state and value are refreshed and
		/// the row is shown. On false, the row is only hidden, and its editors keep their previous
		/// contents.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
					// Each editor is read-only exactly when the task is in select mode, replacing
					// the ReadOnly = true set in InitializeComponent on every load. This also
					// blocks write-back, because every Validated handler skips read-only editors.
					EdittableAFIFOLIFO_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
					// Integer fields are widened to decimal, the type the number editor's value
					// uses; for example, a stored 2024 is handed over as 2024m with no loss.
					decimal EdittableAFIFOLIFO_Rok_Rok_tmp=(decimal)(Table.tableAFIFOLIFO.Rok.Rok);
					EdittableAFIFOLIFO_Rok_Rok.SetValueIfDifferent(EdittableAFIFOLIFO_Rok_Rok_tmp);
					EdittableAFIFOLIFO_Mies.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal EdittableAFIFOLIFO_Mies_tmp=(decimal)(Table.tableAFIFOLIFO.Mies);
					EdittableAFIFOLIFO_Mies.SetValueIfDifferent(EdittableAFIFOLIFO_Mies_tmp);
					EdittableAFIFOLIFO_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal EdittableAFIFOLIFO_SyZak_SY_zakladu_Z_tmp=(decimal)(Table.tableAFIFOLIFO.SyZak.SY_zakladu_Z);
					EdittableAFIFOLIFO_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableAFIFOLIFO_SyZak_SY_zakladu_Z_tmp);
					EdittableAFIFOLIFO_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal EdittableAFIFOLIFO_SyMag_SY_magazynu_Z_tmp=(decimal)(Table.tableAFIFOLIFO.SyMag.SY_magazynu_Z);
					EdittableAFIFOLIFO_SyMag_SY_magazynu_Z.SetValueIfDifferent(EdittableAFIFOLIFO_SyMag_SY_magazynu_Z_tmp);
					EdittableAFIFOLIFO_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
					// String fields go to the text editor's SetTextIfDifferent instead of a value
					// setter.
					string EdittableAFIFOLIFO_FenviVo_SY_asortymentu_Z_tmp=Table.tableAFIFOLIFO.FenviVo.SY_asortymentu_Z;
					EdittableAFIFOLIFO_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(EdittableAFIFOLIFO_FenviVo_SY_asortymentu_Z_tmp);
					EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z_tmp=(decimal)(Table.tableAFIFOLIFO.WyrCen.wyroznik_ceny_Z);
					EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z_tmp);
					EdittableAFIFOLIFO_DzPartii.ReadOnly = parentTask.executionControl.IsSelectMode;
					// Date fields need no conversion: the editor receives the DateTime as stored.
					DateTime EdittableAFIFOLIFO_DzPartii_tmp=Table.tableAFIFOLIFO.DzPartii;
					EdittableAFIFOLIFO_DzPartii.SetValueIfDifferent(EdittableAFIFOLIFO_DzPartii_tmp);
					EdittableAFIFOLIFO_NrKol_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal EdittableAFIFOLIFO_NrKol_Nr_kolejny_tmp=(decimal)(Table.tableAFIFOLIFO.NrKol.Nr_kolejny);
					EdittableAFIFOLIFO_NrKol_Nr_kolejny.SetValueIfDifferent(EdittableAFIFOLIFO_NrKol_Nr_kolejny_tmp);
					EdittableAFIFOLIFO_DzOtw.ReadOnly = parentTask.executionControl.IsSelectMode;
					DateTime EdittableAFIFOLIFO_DzOtw_tmp=Table.tableAFIFOLIFO.DzOtw;
					EdittableAFIFOLIFO_DzOtw.SetValueIfDifferent(EdittableAFIFOLIFO_DzOtw_tmp);
					EdittableAFIFOLIFO_DzMod.ReadOnly = parentTask.executionControl.IsSelectMode;
					DateTime EdittableAFIFOLIFO_DzMod_tmp=Table.tableAFIFOLIFO.DzMod;
					EdittableAFIFOLIFO_DzMod.SetValueIfDifferent(EdittableAFIFOLIFO_DzMod_tmp);
					EdittableAFIFOLIFO_CenaEw_Cena.ReadOnly = parentTask.executionControl.IsSelectMode;
					// From here through Num3, the numeric fields are already decimal, so they are
					// passed without a cast.
					decimal EdittableAFIFOLIFO_CenaEw_Cena_tmp=Table.tableAFIFOLIFO.CenaEw.Cena;
					EdittableAFIFOLIFO_CenaEw_Cena.SetValueIfDifferent(EdittableAFIFOLIFO_CenaEw_Cena_tmp);
					EdittableAFIFOLIFO_IBZOO_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal EdittableAFIFOLIFO_IBZOO_ilosc_tmp=Table.tableAFIFOLIFO.IBZOO.ilosc;
					EdittableAFIFOLIFO_IBZOO_ilosc.SetValueIfDifferent(EdittableAFIFOLIFO_IBZOO_ilosc_tmp);
					EdittableAFIFOLIFO_WBZOO_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal EdittableAFIFOLIFO_WBZOO_wartosc_tmp=Table.tableAFIFOLIFO.WBZOO.wartosc;
					EdittableAFIFOLIFO_WBZOO_wartosc.SetValueIfDifferent(EdittableAFIFOLIFO_WBZOO_wartosc_tmp);
					EdittableAFIFOLIFO_IxvaRaP_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal EdittableAFIFOLIFO_IxvaRaP_ilosc_tmp=Table.tableAFIFOLIFO.IxvaRaP.ilosc;
					EdittableAFIFOLIFO_IxvaRaP_ilosc.SetValueIfDifferent(EdittableAFIFOLIFO_IxvaRaP_ilosc_tmp);
					EdittableAFIFOLIFO_IxvaRaR_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal EdittableAFIFOLIFO_IxvaRaR_ilosc_tmp=Table.tableAFIFOLIFO.IxvaRaR.ilosc;
					EdittableAFIFOLIFO_IxvaRaR_ilosc.SetValueIfDifferent(EdittableAFIFOLIFO_IxvaRaR_ilosc_tmp);
					EdittableAFIFOLIFO_WarDysP_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal EdittableAFIFOLIFO_WarDysP_wartosc_tmp=Table.tableAFIFOLIFO.WarDysP.wartosc;
					EdittableAFIFOLIFO_WarDysP_wartosc.SetValueIfDifferent(EdittableAFIFOLIFO_WarDysP_wartosc_tmp);
					EdittableAFIFOLIFO_WarDysR_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal EdittableAFIFOLIFO_WarDysR_wartosc_tmp=Table.tableAFIFOLIFO.WarDysR.wartosc;
					EdittableAFIFOLIFO_WarDysR_wartosc.SetValueIfDifferent(EdittableAFIFOLIFO_WarDysR_wartosc_tmp);
					EdittableAFIFOLIFO_Num1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal EdittableAFIFOLIFO_Num1_wartosc_tmp=Table.tableAFIFOLIFO.Num1.wartosc;
					EdittableAFIFOLIFO_Num1_wartosc.SetValueIfDifferent(EdittableAFIFOLIFO_Num1_wartosc_tmp);
					EdittableAFIFOLIFO_Num2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal EdittableAFIFOLIFO_Num2_wartosc_tmp=Table.tableAFIFOLIFO.Num2.wartosc;
					EdittableAFIFOLIFO_Num2_wartosc.SetValueIfDifferent(EdittableAFIFOLIFO_Num2_wartosc_tmp);
					EdittableAFIFOLIFO_Num3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
					decimal EdittableAFIFOLIFO_Num3_wartosc_tmp=Table.tableAFIFOLIFO.Num3.wartosc;
					EdittableAFIFOLIFO_Num3_wartosc.SetValueIfDifferent(EdittableAFIFOLIFO_Num3_wartosc_tmp);
					EdittableAFIFOLIFO_Log1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
					// The three flag fields are shown through their Tak_Nie_P_String text form.
					// Their Validated handlers convert typed text back through the field's range
					// before storing it.
					string EdittableAFIFOLIFO_Log1_Tak_Nie_P_tmp=Table.tableAFIFOLIFO.Log1.Tak_Nie_P_String;
					EdittableAFIFOLIFO_Log1_Tak_Nie_P.SetTextIfDifferent(EdittableAFIFOLIFO_Log1_Tak_Nie_P_tmp);
					EdittableAFIFOLIFO_Log2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
					string EdittableAFIFOLIFO_Log2_Tak_Nie_P_tmp=Table.tableAFIFOLIFO.Log2.Tak_Nie_P_String;
					EdittableAFIFOLIFO_Log2_Tak_Nie_P.SetTextIfDifferent(EdittableAFIFOLIFO_Log2_Tak_Nie_P_tmp);
					EdittableAFIFOLIFO_Log3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
					string EdittableAFIFOLIFO_Log3_Tak_Nie_P_tmp=Table.tableAFIFOLIFO.Log3.Tak_Nie_P_String;
					EdittableAFIFOLIFO_Log3_Tak_Nie_P.SetTextIfDifferent(EdittableAFIFOLIFO_Log3_Tak_Nie_P_tmp);
					EdittableAFIFOLIFO_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
					string EdittableAFIFOLIFO_Opis_tmp=Table.tableAFIFOLIFO.Opis;
					EdittableAFIFOLIFO_Opis.SetTextIfDifferent(EdittableAFIFOLIFO_Opis_tmp);
					EdittableAFIFOLIFO_Opeartor_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
					string EdittableAFIFOLIFO_Opeartor_Operator_tmp=Table.tableAFIFOLIFO.Opeartor.Operator;
					EdittableAFIFOLIFO_Opeartor_Operator.SetTextIfDifferent(EdittableAFIFOLIFO_Opeartor_Operator_tmp);
				// The row is shown only after all editors hold the new record, so a row that was
				// hidden reappears with current values rather than stale ones.
				this.Visible = true;
			}
			else
			{
				// A false answer from DataInitialize hides the row but does not clear it; the
				// editors still hold the last loaded values.
				this.Visible = false;
			}
		}

		/// <summary>
		/// Marks this row as selected or not. Selecting switches all border labels to FixedSingle
		/// and, only when the task contains focus, also shows the row and moves focus into it.
		/// Deselecting only restores Fixed3D and leaves visibility and focus alone.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
               // Without this check, selecting a row of a task that does not hold focus would make
               // it visible and call Lang.Runtime.Focus on it anyway.
               if (parentTask.ContainsFocus) {
					this.Visible = true;
                    Lang.Runtime.Focus (this);
               }
				// The border style changes whether or not focus moved, so a row can look selected
				// while focus is elsewhere.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel51.BorderStyle = BorderStyle.FixedSingle;
				borderLabel52.BorderStyle = BorderStyle.FixedSingle;
				borderLabel53.BorderStyle = BorderStyle.FixedSingle;
				borderLabel54.BorderStyle = BorderStyle.FixedSingle;
				borderLabel55.BorderStyle = BorderStyle.FixedSingle;
				borderLabel56.BorderStyle = BorderStyle.FixedSingle;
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
			}
			else
			{
				// Fixed3D is the style InitializeComponent gives the labels, so deselecting
				// returns the row to its built-in look.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel51.BorderStyle = BorderStyle.Fixed3D;
				borderLabel52.BorderStyle = BorderStyle.Fixed3D;
				borderLabel53.BorderStyle = BorderStyle.Fixed3D;
				borderLabel54.BorderStyle = BorderStyle.Fixed3D;
				borderLabel55.BorderStyle = BorderStyle.Fixed3D;
				borderLabel56.BorderStyle = BorderStyle.Fixed3D;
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
			}
		}
		/// <summary>
		/// Focus entered the Rok_Rok editor. CurrentControl is set before HasControlChanged is
		/// asked, so the check sees this editor as the current one. This field has no hint, so a
		/// detected change sets the status line to an empty string.
		/// </summary>
		private void EdittableAFIFOLIFO_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			// When HasControlChanged reports false, the status line keeps whatever text it had.
			if (parentTask.executionControl.HasControlChanged()) {
				Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
				"");
			}
		}
		/// <summary>
		/// Runs after the Rok_Rok editor passes validation as focus leaves it. The edit is copied
		/// into the task's record only when bindings are on, the editor is enabled and writable,
		/// and the user modified it. The flow bookkeeping below runs in every case, even when
		/// nothing was written.
		/// </summary>
		private void EdittableAFIFOLIFO_Rok_Rok_Validated(object sender, System.EventArgs e)
		{

			if (parentTask.executionControl.BindControls && EdittableAFIFOLIFO_Rok_Rok.Enabled && !EdittableAFIFOLIFO_Rok_Rok.ReadOnly && EdittableAFIFOLIFO_Rok_Rok.IsUserModified) {
				// The explicit int cast drops any fraction toward zero; for example, 12.9 becomes
				// 12. The editor's range of 0 to 9999 keeps the value well inside int.
				parentTask.tableAFIFOLIFO.Rok.Rok = (int) (EdittableAFIFOLIFO_Rok_Rok.Value);
			}

			// Previous and current controls are recorded before ExecuteFlow, so the flow knows
			// that focus came from this editor and is moving to the row's present ActiveControl.
			parentTask.executionControl.PreviousControl = EdittableAFIFOLIFO_Rok_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ExecuteFlow receives the task, the editor just left and the row's active control, so
			// any flow logic runs after the write-back above has updated the record.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			
		}
		/// <summary>
		/// Same Enter pattern as the other editors: record the control, then empty the status line
		/// if the control changed.
		/// </summary>
		private void EdittableAFIFOLIFO_Mies_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
				"");
			}
		}
		/// <summary>
		/// Write-back for Mies uses the same four-condition gate as every other editor.
		/// </summary>
		private void EdittableAFIFOLIFO_Mies_Validated(object sender, System.EventArgs e)
		{

			if (parentTask.executionControl.BindControls && EdittableAFIFOLIFO_Mies.Enabled && !EdittableAFIFOLIFO_Mies.ReadOnly && EdittableAFIFOLIFO_Mies.IsUserModified) {
				// Truncates like the Rok_Rok case; this editor's range is 0 to 99.
				parentTask.tableAFIFOLIFO.Mies = (int) (EdittableAFIFOLIFO_Mies.Value);
			}

			parentTask.executionControl.PreviousControl = EdittableAFIFOLIFO_Mies;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			
		}
		/// <summary>
		/// Enter for SyZak_SY_zakladu_Z. It has no status hint, so a change of control empties the
		/// line.
		/// </summary>
		private void EdittableAFIFOLIFO_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
				"");
			}
		}
		/// <summary>
		/// Validated for SyZak_SY_zakladu_Z, with the same gate and flow order as Rok_Rok.
		/// </summary>
		private void EdittableAFIFOLIFO_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
		{

			if (parentTask.executionControl.BindControls && EdittableAFIFOLIFO_SyZak_SY_zakladu_Z.Enabled && !EdittableAFIFOLIFO_SyZak_SY_zakladu_Z.ReadOnly && EdittableAFIFOLIFO_SyZak_SY_zakladu_Z.IsUserModified) {
				// The editor's range is 0 to 999, which fits in int once the fraction is dropped.
				parentTask.tableAFIFOLIFO.SyZak.SY_zakladu_Z = (int) (EdittableAFIFOLIFO_SyZak_SY_zakladu_Z.Value);
			}

			parentTask.executionControl.PreviousControl = EdittableAFIFOLIFO_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			
		}
		/// <summary>
		/// Enter for SyMag_SY_magazynu_Z, with an empty status hint.
		/// </summary>
		private void EdittableAFIFOLIFO_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
				"");
			}
		}
		/// <summary>
		/// Validated for SyMag_SY_magazynu_Z.
		/// </summary>
		private void EdittableAFIFOLIFO_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
		{

			if (parentTask.executionControl.BindControls && EdittableAFIFOLIFO_SyMag_SY_magazynu_Z.Enabled && !EdittableAFIFOLIFO_SyMag_SY_magazynu_Z.ReadOnly && EdittableAFIFOLIFO_SyMag_SY_magazynu_Z.IsUserModified) {
				// The editor's range is 0 to 99, and the int cast drops any fraction.
				parentTask.tableAFIFOLIFO.SyMag.SY_magazynu_Z = (int) (EdittableAFIFOLIFO_SyMag_SY_magazynu_Z.Value);
			}

			parentTask.executionControl.PreviousControl = EdittableAFIFOLIFO_SyMag_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			
		}
		/// <summary>
		/// Enter for the FenviVo text editor, with an empty status hint.
		/// </summary>
		private void EdittableAFIFOLIFO_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
				"");
			}
		}
		/// <summary>
		/// Validated for the FenviVo text editor.
		/// </summary>
		private void EdittableAFIFOLIFO_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{

			if (parentTask.executionControl.BindControls && EdittableAFIFOLIFO_FenviVo_SY_asortymentu_Z.Enabled && !EdittableAFIFOLIFO_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableAFIFOLIFO_FenviVo_SY_asortymentu_Z.IsUserModified) {
				// The editor's Text is stored as is. The String cast only restates the type, and
				// no trimming or conversion happens here.
				parentTask.tableAFIFOLIFO.FenviVo.SY_asortymentu_Z = (String) (EdittableAFIFOLIFO_FenviVo_SY_asortymentu_Z.Text);
			}

			parentTask.executionControl.PreviousControl = EdittableAFIFOLIFO_FenviVo_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			
		}
		/// <summary>
		/// Enter for WyrCen_wyroznik_ceny_Z, with an empty status hint.
		/// </summary>
		private void EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
				"");
			}
		}
		/// <summary>
		/// Validated for WyrCen_wyroznik_ceny_Z.
		/// </summary>
		private void EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
		{

			if (parentTask.executionControl.BindControls && EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z.IsUserModified) {
				// The editor's range is 0 to 99, and the int cast drops any fraction.
				parentTask.tableAFIFOLIFO.WyrCen.wyroznik_ceny_Z = (int) (EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z.Value);
			}

			parentTask.executionControl.PreviousControl = EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			
		}
		/// <summary>
		/// Enter for the DzPartii date editor, with an empty status hint.
		/// </summary>
		private void EdittableAFIFOLIFO_DzPartii_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
				"");
			}
		}
		/// <summary>
		/// Validated for DzPartii.
		/// </summary>
		private void EdittableAFIFOLIFO_DzPartii_Validated(object sender, System.EventArgs e)
		{

			if (parentTask.executionControl.BindControls && EdittableAFIFOLIFO_DzPartii.Enabled && !EdittableAFIFOLIFO_DzPartii.ReadOnly && EdittableAFIFOLIFO_DzPartii.IsUserModified) {
				// Value is cast to DateTime before it reaches the record's date field.
				parentTask.tableAFIFOLIFO.DzPartii = (DateTime) (EdittableAFIFOLIFO_DzPartii.Value);
			}

			parentTask.executionControl.PreviousControl = EdittableAFIFOLIFO_DzPartii;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			
		}
		/// <summary>
		/// Enter for NrKol_Nr_kolejny, with an empty status hint.
		/// </summary>
		private void EdittableAFIFOLIFO_NrKol_Nr_kolejny_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
				"");
			}
		}
		/// <summary>
		/// Validated for NrKol_Nr_kolejny.
		/// </summary>
		private void EdittableAFIFOLIFO_NrKol_Nr_kolejny_Validated(object sender, System.EventArgs e)
		{

			if (parentTask.executionControl.BindControls && EdittableAFIFOLIFO_NrKol_Nr_kolejny.Enabled && !EdittableAFIFOLIFO_NrKol_Nr_kolejny.ReadOnly && EdittableAFIFOLIFO_NrKol_Nr_kolejny.IsUserModified) {
				// The editor's range is 0 to 9999, the same as Rok_Rok, and the int cast drops any
				// fraction.
				parentTask.tableAFIFOLIFO.NrKol.Nr_kolejny = (int) (EdittableAFIFOLIFO_NrKol_Nr_kolejny.Value);
			}

			parentTask.executionControl.PreviousControl = EdittableAFIFOLIFO_NrKol_Nr_kolejny;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			
		}
		/// <summary>
		/// Enter for the DzOtw date editor, with an empty status hint.
		/// </summary>
		private void EdittableAFIFOLIFO_DzOtw_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
				"");
			}
		}
		/// <summary>
		/// Validated for DzOtw.
		/// </summary>
		private void EdittableAFIFOLIFO_DzOtw_Validated(object sender, System.EventArgs e)
		{

			if (parentTask.executionControl.BindControls && EdittableAFIFOLIFO_DzOtw.Enabled && !EdittableAFIFOLIFO_DzOtw.ReadOnly && EdittableAFIFOLIFO_DzOtw.IsUserModified) {
				// Stored with the same DateTime cast as DzPartii.
				parentTask.tableAFIFOLIFO.DzOtw = (DateTime) (EdittableAFIFOLIFO_DzOtw.Value);
			}

			parentTask.executionControl.PreviousControl = EdittableAFIFOLIFO_DzOtw;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			
		}
		/// <summary>
		/// Enter for the DzMod date editor, with an empty status hint.
		/// </summary>
		private void EdittableAFIFOLIFO_DzMod_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
				"");
			}
		}
		/// <summary>
		/// Validated for DzMod.
		/// </summary>
		private void EdittableAFIFOLIFO_DzMod_Validated(object sender, System.EventArgs e)
		{

			if (parentTask.executionControl.BindControls && EdittableAFIFOLIFO_DzMod.Enabled && !EdittableAFIFOLIFO_DzMod.ReadOnly && EdittableAFIFOLIFO_DzMod.IsUserModified) {
				// Stored with the same DateTime cast as the other date fields.
				parentTask.tableAFIFOLIFO.DzMod = (DateTime) (EdittableAFIFOLIFO_DzMod.Value);
			}

			parentTask.executionControl.PreviousControl = EdittableAFIFOLIFO_DzMod;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			
		}
		/// <summary>
		/// Enter for CenaEw_Cena, with an empty status hint.
		/// </summary>
		private void EdittableAFIFOLIFO_CenaEw_Cena_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
				"");
			}
		}
		/// <summary>
		/// Validated for CenaEw_Cena, which InitializeComponent sets to 2 decimal places with a
		/// thousands separator.
		/// </summary>
		private void EdittableAFIFOLIFO_CenaEw_Cena_Validated(object sender, System.EventArgs e)
		{

			if (parentTask.executionControl.BindControls && EdittableAFIFOLIFO_CenaEw_Cena.Enabled && !EdittableAFIFOLIFO_CenaEw_Cena.ReadOnly && EdittableAFIFOLIFO_CenaEw_Cena.IsUserModified) {
				// No cast is needed: Value goes straight into the decimal field, so a fraction
				// such as 12.34 is kept, unlike the int fields above.
				parentTask.tableAFIFOLIFO.CenaEw.Cena = EdittableAFIFOLIFO_CenaEw_Cena.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableAFIFOLIFO_CenaEw_Cena;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			
		}
		/// <summary>
		/// Enter for IBZOO_ilosc, with an empty status hint.
		/// </summary>
		private void EdittableAFIFOLIFO_IBZOO_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
				"");
			}
		}
		/// <summary>
		/// Validated for IBZOO_ilosc, whose editor shows 3 decimal places.
		/// </summary>
		private void EdittableAFIFOLIFO_IBZOO_ilosc_Validated(object sender, System.EventArgs e)
		{

			if (parentTask.executionControl.BindControls && EdittableAFIFOLIFO_IBZOO_ilosc.Enabled && !EdittableAFIFOLIFO_IBZOO_ilosc.ReadOnly && EdittableAFIFOLIFO_IBZOO_ilosc.IsUserModified) {
				// Stored as decimal without conversion.
				parentTask.tableAFIFOLIFO.IBZOO.ilosc = EdittableAFIFOLIFO_IBZOO_ilosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableAFIFOLIFO_IBZOO_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			
		}
		/// <summary>
		/// Enter for WBZOO_wartosc, with an empty status hint.
		/// </summary>
		private void EdittableAFIFOLIFO_WBZOO_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
				"");
			}
		}
		/// <summary>
		/// Validated for WBZOO_wartosc, whose editor shows 2 decimal places.
		/// </summary>
		private void EdittableAFIFOLIFO_WBZOO_wartosc_Validated(object sender, System.EventArgs e)
		{

			if (parentTask.executionControl.BindControls && EdittableAFIFOLIFO_WBZOO_wartosc.Enabled && !EdittableAFIFOLIFO_WBZOO_wartosc.ReadOnly && EdittableAFIFOLIFO_WBZOO_wartosc.IsUserModified) {
				// Stored as decimal without conversion.
				parentTask.tableAFIFOLIFO.WBZOO.wartosc = EdittableAFIFOLIFO_WBZOO_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableAFIFOLIFO_WBZOO_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			
		}
		/// <summary>
		/// Enter for IxvaRaP_ilosc, with an empty status hint.
		/// </summary>
		private void EdittableAFIFOLIFO_IxvaRaP_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
				"");
			}
		}
		/// <summary>
		/// Validated for IxvaRaP_ilosc, with 3 decimal places like IBZOO_ilosc.
		/// </summary>
		private void EdittableAFIFOLIFO_IxvaRaP_ilosc_Validated(object sender, System.EventArgs e)
		{

			if (parentTask.executionControl.BindControls && EdittableAFIFOLIFO_IxvaRaP_ilosc.Enabled && !EdittableAFIFOLIFO_IxvaRaP_ilosc.ReadOnly && EdittableAFIFOLIFO_IxvaRaP_ilosc.IsUserModified) {
				// Stored as decimal without conversion.
				parentTask.tableAFIFOLIFO.IxvaRaP.ilosc = EdittableAFIFOLIFO_IxvaRaP_ilosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableAFIFOLIFO_IxvaRaP_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			
		}
		/// <summary>
		/// Enter for IxvaRaR_ilosc, with an empty status hint.
		/// </summary>
		private void EdittableAFIFOLIFO_IxvaRaR_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
				"");
			}
		}
		/// <summary>
		/// Validated for IxvaRaR_ilosc, which has the same editor settings as IxvaRaP_ilosc.
		/// </summary>
		private void EdittableAFIFOLIFO_IxvaRaR_ilosc_Validated(object sender, System.EventArgs e)
		{

			if (parentTask.executionControl.BindControls && EdittableAFIFOLIFO_IxvaRaR_ilosc.Enabled && !EdittableAFIFOLIFO_IxvaRaR_ilosc.ReadOnly && EdittableAFIFOLIFO_IxvaRaR_ilosc.IsUserModified) {
				// Stored as decimal without conversion.
				parentTask.tableAFIFOLIFO.IxvaRaR.ilosc = EdittableAFIFOLIFO_IxvaRaR_ilosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableAFIFOLIFO_IxvaRaR_ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			
		}
		/// <summary>
		/// Enter for WarDysP_wartosc, with an empty status hint.
		/// </summary>
		private void EdittableAFIFOLIFO_WarDysP_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
				"");
			}
		}
		/// <summary>
		/// Validated for WarDysP_wartosc, whose editor shows 2 decimal places.
		/// </summary>
		private void EdittableAFIFOLIFO_WarDysP_wartosc_Validated(object sender, System.EventArgs e)
		{

			if (parentTask.executionControl.BindControls && EdittableAFIFOLIFO_WarDysP_wartosc.Enabled && !EdittableAFIFOLIFO_WarDysP_wartosc.ReadOnly && EdittableAFIFOLIFO_WarDysP_wartosc.IsUserModified) {
				// Stored as decimal without conversion.
				parentTask.tableAFIFOLIFO.WarDysP.wartosc = EdittableAFIFOLIFO_WarDysP_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableAFIFOLIFO_WarDysP_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			
		}
		/// <summary>
		/// Enter for WarDysR_wartosc, with an empty status hint.
		/// </summary>
		private void EdittableAFIFOLIFO_WarDysR_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
				"");
			}
		}
		/// <summary>
		/// Validated for WarDysR_wartosc, which has the same editor settings as WarDysP_wartosc.
		/// </summary>
		private void EdittableAFIFOLIFO_WarDysR_wartosc_Validated(object sender, System.EventArgs e)
		{

			if (parentTask.executionControl.BindControls && EdittableAFIFOLIFO_WarDysR_wartosc.Enabled && !EdittableAFIFOLIFO_WarDysR_wartosc.ReadOnly && EdittableAFIFOLIFO_WarDysR_wartosc.IsUserModified) {
				// Stored as decimal without conversion.
				parentTask.tableAFIFOLIFO.WarDysR.wartosc = EdittableAFIFOLIFO_WarDysR_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableAFIFOLIFO_WarDysR_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			
		}
		/// <summary>
		/// Enter for Num1_wartosc, with an empty status hint.
		/// </summary>
		private void EdittableAFIFOLIFO_Num1_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
				"");
			}
		}
		/// <summary>
		/// Validated for Num1_wartosc. Num1, Num2 and Num3 share identical editor settings.
		/// </summary>
		private void EdittableAFIFOLIFO_Num1_wartosc_Validated(object sender, System.EventArgs e)
		{

			if (parentTask.executionControl.BindControls && EdittableAFIFOLIFO_Num1_wartosc.Enabled && !EdittableAFIFOLIFO_Num1_wartosc.ReadOnly && EdittableAFIFOLIFO_Num1_wartosc.IsUserModified) {
				// Stored as decimal without conversion.
				parentTask.tableAFIFOLIFO.Num1.wartosc = EdittableAFIFOLIFO_Num1_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableAFIFOLIFO_Num1_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			
		}
		/// <summary>
		/// Enter for Num2_wartosc, with an empty status hint.
		/// </summary>
		private void EdittableAFIFOLIFO_Num2_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
				"");
			}
		}
		/// <summary>
		/// Validated for Num2_wartosc.
		/// </summary>
		private void EdittableAFIFOLIFO_Num2_wartosc_Validated(object sender, System.EventArgs e)
		{

			if (parentTask.executionControl.BindControls && EdittableAFIFOLIFO_Num2_wartosc.Enabled && !EdittableAFIFOLIFO_Num2_wartosc.ReadOnly && EdittableAFIFOLIFO_Num2_wartosc.IsUserModified) {
				// Stored as decimal without conversion.
				parentTask.tableAFIFOLIFO.Num2.wartosc = EdittableAFIFOLIFO_Num2_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableAFIFOLIFO_Num2_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			
		}
		/// <summary>
		/// Enter for Num3_wartosc, with an empty status hint.
		/// </summary>
		private void EdittableAFIFOLIFO_Num3_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
				"");
			}
		}
		/// <summary>
		/// Validated for Num3_wartosc.
		/// </summary>
		private void EdittableAFIFOLIFO_Num3_wartosc_Validated(object sender, System.EventArgs e)
		{

			if (parentTask.executionControl.BindControls && EdittableAFIFOLIFO_Num3_wartosc.Enabled && !EdittableAFIFOLIFO_Num3_wartosc.ReadOnly && EdittableAFIFOLIFO_Num3_wartosc.IsUserModified) {
				// Stored as decimal without conversion.
				parentTask.tableAFIFOLIFO.Num3.wartosc = EdittableAFIFOLIFO_Num3_wartosc.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableAFIFOLIFO_Num3_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			
		}
		/// <summary>
		/// Unlike the other editors, the three flag editors put a hint listing the accepted answers
		/// in the status line, again only when HasControlChanged reports true.
		/// </summary>
		private void EdittableAFIFOLIFO_Log1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
				"Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// Flag editors do not store raw text. The typed text, the field's current string and its
		/// range_Tak_Nie_P go to Lang.Common.FindRangedText, and its result becomes the stored
		/// value.
		/// </summary>
		private void EdittableAFIFOLIFO_Log1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{

			if (parentTask.executionControl.BindControls && EdittableAFIFOLIFO_Log1_Tak_Nie_P.Enabled && !EdittableAFIFOLIFO_Log1_Tak_Nie_P.ReadOnly && EdittableAFIFOLIFO_Log1_Tak_Nie_P.IsUserModified) {
            String value = Lang.Common.FindRangedText(((Control) EdittableAFIFOLIFO_Log1_Tak_Nie_P).Text,  parentTask.tableAFIFOLIFO.Log1.Tak_Nie_P_String, parentTask.tableAFIFOLIFO.Log1.range_Tak_Nie_P);
            // The same result is written to the record and back into the editor's Text, so the
            // editor shows exactly what was stored rather than what was typed.
            parentTask.tableAFIFOLIFO.Log1.Tak_Nie_P_String = value;
            ((Control) EdittableAFIFOLIFO_Log1_Tak_Nie_P).Text = value;
         }

			// Flow bookkeeping is the same as for the numeric and text editors and runs whether or
			// not the flag was rewritten.
			parentTask.executionControl.PreviousControl = EdittableAFIFOLIFO_Log1_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			
		}
		/// <summary>
		/// Enter for Log2, showing the same accepted-answers hint as Log1.
		/// </summary>
		private void EdittableAFIFOLIFO_Log2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
				"Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// Validated for Log2, which uses the same FindRangedText conversion as Log1.
		/// </summary>
		private void EdittableAFIFOLIFO_Log2_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{

			if (parentTask.executionControl.BindControls && EdittableAFIFOLIFO_Log2_Tak_Nie_P.Enabled && !EdittableAFIFOLIFO_Log2_Tak_Nie_P.ReadOnly && EdittableAFIFOLIFO_Log2_Tak_Nie_P.IsUserModified) {
            // Log2's own current string and range_Tak_Nie_P are used, not Log1's.
            String value = Lang.Common.FindRangedText(((Control) EdittableAFIFOLIFO_Log2_Tak_Nie_P).Text,  parentTask.tableAFIFOLIFO.Log2.Tak_Nie_P_String, parentTask.tableAFIFOLIFO.Log2.range_Tak_Nie_P);
            // The stored record value and the editor text are kept identical.
            parentTask.tableAFIFOLIFO.Log2.Tak_Nie_P_String = value;
            ((Control) EdittableAFIFOLIFO_Log2_Tak_Nie_P).Text = value;
         }

			parentTask.executionControl.PreviousControl = EdittableAFIFOLIFO_Log2_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			
		}
		/// <summary>
		/// Enter for Log3, showing the same accepted-answers hint as Log1 and Log2.
		/// </summary>
		private void EdittableAFIFOLIFO_Log3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
				"Tak,Nie lub puste dla Nie");
			}
		}
		/// <summary>
		/// Validated for Log3, which uses the same FindRangedText conversion as the other flags.
		/// </summary>
		private void EdittableAFIFOLIFO_Log3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{

			if (parentTask.executionControl.BindControls && EdittableAFIFOLIFO_Log3_Tak_Nie_P.Enabled && !EdittableAFIFOLIFO_Log3_Tak_Nie_P.ReadOnly && EdittableAFIFOLIFO_Log3_Tak_Nie_P.IsUserModified) {
            // Log3's own current string and range are used.
            String value = Lang.Common.FindRangedText(((Control) EdittableAFIFOLIFO_Log3_Tak_Nie_P).Text,  parentTask.tableAFIFOLIFO.Log3.Tak_Nie_P_String, parentTask.tableAFIFOLIFO.Log3.range_Tak_Nie_P);
            // The stored record value and the editor text are kept identical.
            parentTask.tableAFIFOLIFO.Log3.Tak_Nie_P_String = value;
            ((Control) EdittableAFIFOLIFO_Log3_Tak_Nie_P).Text = value;
         }

			parentTask.executionControl.PreviousControl = EdittableAFIFOLIFO_Log3_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			
		}
		/// <summary>
		/// Enter for the Opis text editor, with an empty status hint.
		/// </summary>
		private void EdittableAFIFOLIFO_Opis_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
				"");
			}
		}
		/// <summary>
		/// Validated for Opis.
		/// </summary>
		private void EdittableAFIFOLIFO_Opis_Validated(object sender, System.EventArgs e)
		{

			if (parentTask.executionControl.BindControls && EdittableAFIFOLIFO_Opis.Enabled && !EdittableAFIFOLIFO_Opis.ReadOnly && EdittableAFIFOLIFO_Opis.IsUserModified) {
				// The text is stored as typed, with no range check like the flag fields have.
				parentTask.tableAFIFOLIFO.Opis = (String) (EdittableAFIFOLIFO_Opis.Text);
			}

			parentTask.executionControl.PreviousControl = EdittableAFIFOLIFO_Opis;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			
		}
		/// <summary>
		/// Enter for the Opeartor_Operator text editor, the last column, with an empty status hint.
		/// </summary>
		private void EdittableAFIFOLIFO_Opeartor_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged()) {
				Flow.FormStack.Stack.MainHandlers.SetStatusMessage(
				"");
			}
		}
		/// <summary>
		/// Validated for Opeartor_Operator. Its flow step runs last in tab order, with TabIndex 25.
		/// </summary>
		private void EdittableAFIFOLIFO_Opeartor_Operator_Validated(object sender, System.EventArgs e)
		{

			if (parentTask.executionControl.BindControls && EdittableAFIFOLIFO_Opeartor_Operator.Enabled && !EdittableAFIFOLIFO_Opeartor_Operator.ReadOnly && EdittableAFIFOLIFO_Opeartor_Operator.IsUserModified) {
				// The text is stored as typed, the same way as Opis.
				parentTask.tableAFIFOLIFO.Opeartor.Operator = (String) (EdittableAFIFOLIFO_Opeartor_Operator.Text);
			}

			parentTask.executionControl.PreviousControl = EdittableAFIFOLIFO_Opeartor_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
			
		}
		/// <summary>
		/// Builds the row. It creates the 25 editors, then, with layout suspended, gives each a
		/// place on one strip (y = 3, x rising from 5 to 2282), ReadOnly = true, a TabIndex from 1
		/// to 25 in left-to-right order, and its Enter and Validated handlers. The border labels
		/// are created and added next, then the editors, and finally the row is sized 2394x20 and
		/// gets its own Enter handler. Moving a column means changing the editor's Location and the
		/// neighbouring separator X together, and widening the strip also means changing the 2394
		/// widths.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableAFIFOLIFO_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableAFIFOLIFO_Mies = new KMPRuntime.UI.NumberEditor();
			this.EdittableAFIFOLIFO_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableAFIFOLIFO_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableAFIFOLIFO_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableAFIFOLIFO_DzPartii = new KMPRuntime.UI.DateEditor();
			this.EdittableAFIFOLIFO_NrKol_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.EdittableAFIFOLIFO_DzOtw = new KMPRuntime.UI.DateEditor();
			this.EdittableAFIFOLIFO_DzMod = new KMPRuntime.UI.DateEditor();
			this.EdittableAFIFOLIFO_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
			this.EdittableAFIFOLIFO_IBZOO_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableAFIFOLIFO_WBZOO_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableAFIFOLIFO_IxvaRaP_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableAFIFOLIFO_IxvaRaR_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableAFIFOLIFO_WarDysP_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableAFIFOLIFO_WarDysR_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableAFIFOLIFO_Num1_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableAFIFOLIFO_Num2_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableAFIFOLIFO_Num3_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableAFIFOLIFO_Log1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableAFIFOLIFO_Log2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableAFIFOLIFO_Log3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableAFIFOLIFO_Opis = new KMPRuntime.UI.TextEditor();
			this.EdittableAFIFOLIFO_Opeartor_Operator = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableAFIFOLIFO_Rok_Rok
			// 
			this.EdittableAFIFOLIFO_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAFIFOLIFO_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAFIFOLIFO_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableAFIFOLIFO_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAFIFOLIFO_Rok_Rok.Location = new System.Drawing.Point(5, 3);
			this.EdittableAFIFOLIFO_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.EdittableAFIFOLIFO_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableAFIFOLIFO_Rok_Rok.Name = "EdittableAFIFOLIFO_Rok_Rok";
			this.EdittableAFIFOLIFO_Rok_Rok.ReadOnly = true;
			this.EdittableAFIFOLIFO_Rok_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableAFIFOLIFO_Rok_Rok.TabIndex = 1;
			this.EdittableAFIFOLIFO_Rok_Rok.TabStop = true;
			this.EdittableAFIFOLIFO_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAFIFOLIFO_Rok_Rok.Enter += new System.EventHandler(this.EdittableAFIFOLIFO_Rok_Rok_Enter);
			this.EdittableAFIFOLIFO_Rok_Rok.Validated += new System.EventHandler(this.EdittableAFIFOLIFO_Rok_Rok_Validated);
			// 
			// EdittableAFIFOLIFO_Mies
			// 
			this.EdittableAFIFOLIFO_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAFIFOLIFO_Mies.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAFIFOLIFO_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableAFIFOLIFO_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAFIFOLIFO_Mies.Location = new System.Drawing.Point(48, 3);
			this.EdittableAFIFOLIFO_Mies.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EdittableAFIFOLIFO_Mies.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableAFIFOLIFO_Mies.Name = "EdittableAFIFOLIFO_Mies";
			this.EdittableAFIFOLIFO_Mies.ReadOnly = true;
			this.EdittableAFIFOLIFO_Mies.Size = new System.Drawing.Size(19, 13);
			this.EdittableAFIFOLIFO_Mies.TabIndex = 2;
			this.EdittableAFIFOLIFO_Mies.TabStop = true;
			this.EdittableAFIFOLIFO_Mies.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAFIFOLIFO_Mies.Enter += new System.EventHandler(this.EdittableAFIFOLIFO_Mies_Enter);
			this.EdittableAFIFOLIFO_Mies.Validated += new System.EventHandler(this.EdittableAFIFOLIFO_Mies_Validated);
			// 
			// EdittableAFIFOLIFO_SyZak_SY_zakladu_Z
			// 
			this.EdittableAFIFOLIFO_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAFIFOLIFO_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAFIFOLIFO_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableAFIFOLIFO_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAFIFOLIFO_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableAFIFOLIFO_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(85, 3);
			this.EdittableAFIFOLIFO_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.EdittableAFIFOLIFO_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableAFIFOLIFO_SyZak_SY_zakladu_Z.Name = "EdittableAFIFOLIFO_SyZak_SY_zakladu_Z";
			this.EdittableAFIFOLIFO_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableAFIFOLIFO_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableAFIFOLIFO_SyZak_SY_zakladu_Z.TabIndex = 3;
			this.EdittableAFIFOLIFO_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableAFIFOLIFO_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAFIFOLIFO_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableAFIFOLIFO_SyZak_SY_zakladu_Z_Enter);
			this.EdittableAFIFOLIFO_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableAFIFOLIFO_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableAFIFOLIFO_SyMag_SY_magazynu_Z
			// 
			this.EdittableAFIFOLIFO_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAFIFOLIFO_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAFIFOLIFO_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableAFIFOLIFO_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAFIFOLIFO_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableAFIFOLIFO_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(131, 3);
			this.EdittableAFIFOLIFO_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EdittableAFIFOLIFO_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableAFIFOLIFO_SyMag_SY_magazynu_Z.Name = "EdittableAFIFOLIFO_SyMag_SY_magazynu_Z";
			this.EdittableAFIFOLIFO_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.EdittableAFIFOLIFO_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableAFIFOLIFO_SyMag_SY_magazynu_Z.TabIndex = 4;
			this.EdittableAFIFOLIFO_SyMag_SY_magazynu_Z.TabStop = true;
			this.EdittableAFIFOLIFO_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAFIFOLIFO_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableAFIFOLIFO_SyMag_SY_magazynu_Z_Enter);
			this.EdittableAFIFOLIFO_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableAFIFOLIFO_SyMag_SY_magazynu_Z_Validated);
			// 
			// EdittableAFIFOLIFO_FenviVo_SY_asortymentu_Z
			// 
			this.EdittableAFIFOLIFO_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAFIFOLIFO_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAFIFOLIFO_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableAFIFOLIFO_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAFIFOLIFO_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(179, 3);
			this.EdittableAFIFOLIFO_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableAFIFOLIFO_FenviVo_SY_asortymentu_Z.Name = "EdittableAFIFOLIFO_FenviVo_SY_asortymentu_Z";
			this.EdittableAFIFOLIFO_FenviVo_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableAFIFOLIFO_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
			this.EdittableAFIFOLIFO_FenviVo_SY_asortymentu_Z.TabIndex = 5;
			this.EdittableAFIFOLIFO_FenviVo_SY_asortymentu_Z.TabStop = true;
			this.EdittableAFIFOLIFO_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableAFIFOLIFO_FenviVo_SY_asortymentu_Z_Enter);
			this.EdittableAFIFOLIFO_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableAFIFOLIFO_FenviVo_SY_asortymentu_Z_Validated);
			// 
			// EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z
			// 
			this.EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(354, 3);
			this.EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z.Name = "EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z";
			this.EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
			this.EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z.TabIndex = 6;
			this.EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z.TabStop = true;
			this.EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z_Enter);
			this.EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z_Validated);
			// 
			// EdittableAFIFOLIFO_DzPartii
			// 
			this.EdittableAFIFOLIFO_DzPartii.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAFIFOLIFO_DzPartii.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAFIFOLIFO_DzPartii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableAFIFOLIFO_DzPartii.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAFIFOLIFO_DzPartii.Location = new System.Drawing.Point(406, 3);
			this.EdittableAFIFOLIFO_DzPartii.Name = "EdittableAFIFOLIFO_DzPartii";
			this.EdittableAFIFOLIFO_DzPartii.ReadOnly = true;
			this.EdittableAFIFOLIFO_DzPartii.Size = new System.Drawing.Size(78, 13);
			this.EdittableAFIFOLIFO_DzPartii.TabIndex = 7;
			this.EdittableAFIFOLIFO_DzPartii.TabStop = true;
			this.EdittableAFIFOLIFO_DzPartii.Enter += new System.EventHandler(this.EdittableAFIFOLIFO_DzPartii_Enter);
			this.EdittableAFIFOLIFO_DzPartii.Validated += new System.EventHandler(this.EdittableAFIFOLIFO_DzPartii_Validated);
			// 
			// EdittableAFIFOLIFO_NrKol_Nr_kolejny
			// 
			this.EdittableAFIFOLIFO_NrKol_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAFIFOLIFO_NrKol_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAFIFOLIFO_NrKol_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableAFIFOLIFO_NrKol_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAFIFOLIFO_NrKol_Nr_kolejny.Location = new System.Drawing.Point(494, 3);
			this.EdittableAFIFOLIFO_NrKol_Nr_kolejny.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.EdittableAFIFOLIFO_NrKol_Nr_kolejny.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableAFIFOLIFO_NrKol_Nr_kolejny.Name = "EdittableAFIFOLIFO_NrKol_Nr_kolejny";
			this.EdittableAFIFOLIFO_NrKol_Nr_kolejny.ReadOnly = true;
			this.EdittableAFIFOLIFO_NrKol_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
			this.EdittableAFIFOLIFO_NrKol_Nr_kolejny.TabIndex = 8;
			this.EdittableAFIFOLIFO_NrKol_Nr_kolejny.TabStop = true;
			this.EdittableAFIFOLIFO_NrKol_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAFIFOLIFO_NrKol_Nr_kolejny.Enter += new System.EventHandler(this.EdittableAFIFOLIFO_NrKol_Nr_kolejny_Enter);
			this.EdittableAFIFOLIFO_NrKol_Nr_kolejny.Validated += new System.EventHandler(this.EdittableAFIFOLIFO_NrKol_Nr_kolejny_Validated);
			// 
			// EdittableAFIFOLIFO_DzOtw
			// 
			this.EdittableAFIFOLIFO_DzOtw.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAFIFOLIFO_DzOtw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAFIFOLIFO_DzOtw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableAFIFOLIFO_DzOtw.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAFIFOLIFO_DzOtw.Location = new System.Drawing.Point(536, 3);
			this.EdittableAFIFOLIFO_DzOtw.Name = "EdittableAFIFOLIFO_DzOtw";
			this.EdittableAFIFOLIFO_DzOtw.ReadOnly = true;
			this.EdittableAFIFOLIFO_DzOtw.Size = new System.Drawing.Size(78, 13);
			this.EdittableAFIFOLIFO_DzOtw.TabIndex = 9;
			this.EdittableAFIFOLIFO_DzOtw.TabStop = true;
			this.EdittableAFIFOLIFO_DzOtw.Enter += new System.EventHandler(this.EdittableAFIFOLIFO_DzOtw_Enter);
			this.EdittableAFIFOLIFO_DzOtw.Validated += new System.EventHandler(this.EdittableAFIFOLIFO_DzOtw_Validated);
			// 
			// EdittableAFIFOLIFO_DzMod
			// 
			this.EdittableAFIFOLIFO_DzMod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAFIFOLIFO_DzMod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAFIFOLIFO_DzMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableAFIFOLIFO_DzMod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAFIFOLIFO_DzMod.Location = new System.Drawing.Point(624, 3);
			this.EdittableAFIFOLIFO_DzMod.Name = "EdittableAFIFOLIFO_DzMod";
			this.EdittableAFIFOLIFO_DzMod.ReadOnly = true;
			this.EdittableAFIFOLIFO_DzMod.Size = new System.Drawing.Size(78, 13);
			this.EdittableAFIFOLIFO_DzMod.TabIndex = 10;
			this.EdittableAFIFOLIFO_DzMod.TabStop = true;
			this.EdittableAFIFOLIFO_DzMod.Enter += new System.EventHandler(this.EdittableAFIFOLIFO_DzMod_Enter);
			this.EdittableAFIFOLIFO_DzMod.Validated += new System.EventHandler(this.EdittableAFIFOLIFO_DzMod_Validated);
			// 
			// EdittableAFIFOLIFO_CenaEw_Cena
			// 
			this.EdittableAFIFOLIFO_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAFIFOLIFO_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAFIFOLIFO_CenaEw_Cena.DecimalPlaces = 2;
			this.EdittableAFIFOLIFO_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableAFIFOLIFO_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAFIFOLIFO_CenaEw_Cena.Location = new System.Drawing.Point(711, 3);
			this.EdittableAFIFOLIFO_CenaEw_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
			this.EdittableAFIFOLIFO_CenaEw_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableAFIFOLIFO_CenaEw_Cena.Name = "EdittableAFIFOLIFO_CenaEw_Cena";
			this.EdittableAFIFOLIFO_CenaEw_Cena.ReadOnly = true;
			this.EdittableAFIFOLIFO_CenaEw_Cena.Size = new System.Drawing.Size(91, 13);
			this.EdittableAFIFOLIFO_CenaEw_Cena.TabIndex = 11;
			this.EdittableAFIFOLIFO_CenaEw_Cena.TabStop = true;
			this.EdittableAFIFOLIFO_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAFIFOLIFO_CenaEw_Cena.ThousandsSeparator = true;
			this.EdittableAFIFOLIFO_CenaEw_Cena.Enter += new System.EventHandler(this.EdittableAFIFOLIFO_CenaEw_Cena_Enter);
			this.EdittableAFIFOLIFO_CenaEw_Cena.Validated += new System.EventHandler(this.EdittableAFIFOLIFO_CenaEw_Cena_Validated);
			// 
			// EdittableAFIFOLIFO_IBZOO_ilosc
			// 
			this.EdittableAFIFOLIFO_IBZOO_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAFIFOLIFO_IBZOO_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAFIFOLIFO_IBZOO_ilosc.DecimalPlaces = 3;
			this.EdittableAFIFOLIFO_IBZOO_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableAFIFOLIFO_IBZOO_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAFIFOLIFO_IBZOO_ilosc.Location = new System.Drawing.Point(812, 3);
			this.EdittableAFIFOLIFO_IBZOO_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			this.EdittableAFIFOLIFO_IBZOO_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			this.EdittableAFIFOLIFO_IBZOO_ilosc.Name = "EdittableAFIFOLIFO_IBZOO_ilosc";
			this.EdittableAFIFOLIFO_IBZOO_ilosc.ReadOnly = true;
			this.EdittableAFIFOLIFO_IBZOO_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableAFIFOLIFO_IBZOO_ilosc.TabIndex = 12;
			this.EdittableAFIFOLIFO_IBZOO_ilosc.TabStop = true;
			this.EdittableAFIFOLIFO_IBZOO_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAFIFOLIFO_IBZOO_ilosc.ThousandsSeparator = true;
			this.EdittableAFIFOLIFO_IBZOO_ilosc.Enter += new System.EventHandler(this.EdittableAFIFOLIFO_IBZOO_ilosc_Enter);
			this.EdittableAFIFOLIFO_IBZOO_ilosc.Validated += new System.EventHandler(this.EdittableAFIFOLIFO_IBZOO_ilosc_Validated);
			// 
			// EdittableAFIFOLIFO_WBZOO_wartosc
			// 
			this.EdittableAFIFOLIFO_WBZOO_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAFIFOLIFO_WBZOO_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAFIFOLIFO_WBZOO_wartosc.DecimalPlaces = 2;
			this.EdittableAFIFOLIFO_WBZOO_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableAFIFOLIFO_WBZOO_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAFIFOLIFO_WBZOO_wartosc.Location = new System.Drawing.Point(934, 3);
			this.EdittableAFIFOLIFO_WBZOO_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableAFIFOLIFO_WBZOO_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableAFIFOLIFO_WBZOO_wartosc.Name = "EdittableAFIFOLIFO_WBZOO_wartosc";
			this.EdittableAFIFOLIFO_WBZOO_wartosc.ReadOnly = true;
			this.EdittableAFIFOLIFO_WBZOO_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableAFIFOLIFO_WBZOO_wartosc.TabIndex = 13;
			this.EdittableAFIFOLIFO_WBZOO_wartosc.TabStop = true;
			this.EdittableAFIFOLIFO_WBZOO_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAFIFOLIFO_WBZOO_wartosc.ThousandsSeparator = true;
			this.EdittableAFIFOLIFO_WBZOO_wartosc.Enter += new System.EventHandler(this.EdittableAFIFOLIFO_WBZOO_wartosc_Enter);
			this.EdittableAFIFOLIFO_WBZOO_wartosc.Validated += new System.EventHandler(this.EdittableAFIFOLIFO_WBZOO_wartosc_Validated);
			// 
			// EdittableAFIFOLIFO_IxvaRaP_ilosc
			// 
			this.EdittableAFIFOLIFO_IxvaRaP_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAFIFOLIFO_IxvaRaP_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAFIFOLIFO_IxvaRaP_ilosc.DecimalPlaces = 3;
			this.EdittableAFIFOLIFO_IxvaRaP_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableAFIFOLIFO_IxvaRaP_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAFIFOLIFO_IxvaRaP_ilosc.Location = new System.Drawing.Point(1061, 3);
			this.EdittableAFIFOLIFO_IxvaRaP_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			this.EdittableAFIFOLIFO_IxvaRaP_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			this.EdittableAFIFOLIFO_IxvaRaP_ilosc.Name = "EdittableAFIFOLIFO_IxvaRaP_ilosc";
			this.EdittableAFIFOLIFO_IxvaRaP_ilosc.ReadOnly = true;
			this.EdittableAFIFOLIFO_IxvaRaP_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableAFIFOLIFO_IxvaRaP_ilosc.TabIndex = 14;
			this.EdittableAFIFOLIFO_IxvaRaP_ilosc.TabStop = true;
			this.EdittableAFIFOLIFO_IxvaRaP_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAFIFOLIFO_IxvaRaP_ilosc.ThousandsSeparator = true;
			this.EdittableAFIFOLIFO_IxvaRaP_ilosc.Enter += new System.EventHandler(this.EdittableAFIFOLIFO_IxvaRaP_ilosc_Enter);
			this.EdittableAFIFOLIFO_IxvaRaP_ilosc.Validated += new System.EventHandler(this.EdittableAFIFOLIFO_IxvaRaP_ilosc_Validated);
			// 
			// EdittableAFIFOLIFO_IxvaRaR_ilosc
			// 
			this.EdittableAFIFOLIFO_IxvaRaR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAFIFOLIFO_IxvaRaR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAFIFOLIFO_IxvaRaR_ilosc.DecimalPlaces = 3;
			this.EdittableAFIFOLIFO_IxvaRaR_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableAFIFOLIFO_IxvaRaR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAFIFOLIFO_IxvaRaR_ilosc.Location = new System.Drawing.Point(1182, 3);
			this.EdittableAFIFOLIFO_IxvaRaR_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			this.EdittableAFIFOLIFO_IxvaRaR_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			this.EdittableAFIFOLIFO_IxvaRaR_ilosc.Name = "EdittableAFIFOLIFO_IxvaRaR_ilosc";
			this.EdittableAFIFOLIFO_IxvaRaR_ilosc.ReadOnly = true;
			this.EdittableAFIFOLIFO_IxvaRaR_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableAFIFOLIFO_IxvaRaR_ilosc.TabIndex = 15;
			this.EdittableAFIFOLIFO_IxvaRaR_ilosc.TabStop = true;
			this.EdittableAFIFOLIFO_IxvaRaR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAFIFOLIFO_IxvaRaR_ilosc.ThousandsSeparator = true;
			this.EdittableAFIFOLIFO_IxvaRaR_ilosc.Enter += new System.EventHandler(this.EdittableAFIFOLIFO_IxvaRaR_ilosc_Enter);
			this.EdittableAFIFOLIFO_IxvaRaR_ilosc.Validated += new System.EventHandler(this.EdittableAFIFOLIFO_IxvaRaR_ilosc_Validated);
			// 
			// EdittableAFIFOLIFO_WarDysP_wartosc
			// 
			this.EdittableAFIFOLIFO_WarDysP_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAFIFOLIFO_WarDysP_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAFIFOLIFO_WarDysP_wartosc.DecimalPlaces = 2;
			this.EdittableAFIFOLIFO_WarDysP_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableAFIFOLIFO_WarDysP_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAFIFOLIFO_WarDysP_wartosc.Location = new System.Drawing.Point(1304, 3);
			this.EdittableAFIFOLIFO_WarDysP_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableAFIFOLIFO_WarDysP_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableAFIFOLIFO_WarDysP_wartosc.Name = "EdittableAFIFOLIFO_WarDysP_wartosc";
			this.EdittableAFIFOLIFO_WarDysP_wartosc.ReadOnly = true;
			this.EdittableAFIFOLIFO_WarDysP_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableAFIFOLIFO_WarDysP_wartosc.TabIndex = 16;
			this.EdittableAFIFOLIFO_WarDysP_wartosc.TabStop = true;
			this.EdittableAFIFOLIFO_WarDysP_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAFIFOLIFO_WarDysP_wartosc.ThousandsSeparator = true;
			this.EdittableAFIFOLIFO_WarDysP_wartosc.Enter += new System.EventHandler(this.EdittableAFIFOLIFO_WarDysP_wartosc_Enter);
			this.EdittableAFIFOLIFO_WarDysP_wartosc.Validated += new System.EventHandler(this.EdittableAFIFOLIFO_WarDysP_wartosc_Validated);
			// 
			// EdittableAFIFOLIFO_WarDysR_wartosc
			// 
			this.EdittableAFIFOLIFO_WarDysR_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAFIFOLIFO_WarDysR_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAFIFOLIFO_WarDysR_wartosc.DecimalPlaces = 2;
			this.EdittableAFIFOLIFO_WarDysR_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableAFIFOLIFO_WarDysR_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAFIFOLIFO_WarDysR_wartosc.Location = new System.Drawing.Point(1431, 3);
			this.EdittableAFIFOLIFO_WarDysR_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableAFIFOLIFO_WarDysR_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableAFIFOLIFO_WarDysR_wartosc.Name = "EdittableAFIFOLIFO_WarDysR_wartosc";
			this.EdittableAFIFOLIFO_WarDysR_wartosc.ReadOnly = true;
			this.EdittableAFIFOLIFO_WarDysR_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableAFIFOLIFO_WarDysR_wartosc.TabIndex = 17;
			this.EdittableAFIFOLIFO_WarDysR_wartosc.TabStop = true;
			this.EdittableAFIFOLIFO_WarDysR_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAFIFOLIFO_WarDysR_wartosc.ThousandsSeparator = true;
			this.EdittableAFIFOLIFO_WarDysR_wartosc.Enter += new System.EventHandler(this.EdittableAFIFOLIFO_WarDysR_wartosc_Enter);
			this.EdittableAFIFOLIFO_WarDysR_wartosc.Validated += new System.EventHandler(this.EdittableAFIFOLIFO_WarDysR_wartosc_Validated);
			// 
			// EdittableAFIFOLIFO_Num1_wartosc
			// 
			this.EdittableAFIFOLIFO_Num1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAFIFOLIFO_Num1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAFIFOLIFO_Num1_wartosc.DecimalPlaces = 2;
			this.EdittableAFIFOLIFO_Num1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableAFIFOLIFO_Num1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAFIFOLIFO_Num1_wartosc.Location = new System.Drawing.Point(1559, 3);
			this.EdittableAFIFOLIFO_Num1_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableAFIFOLIFO_Num1_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableAFIFOLIFO_Num1_wartosc.Name = "EdittableAFIFOLIFO_Num1_wartosc";
			this.EdittableAFIFOLIFO_Num1_wartosc.ReadOnly = true;
			this.EdittableAFIFOLIFO_Num1_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableAFIFOLIFO_Num1_wartosc.TabIndex = 18;
			this.EdittableAFIFOLIFO_Num1_wartosc.TabStop = true;
			this.EdittableAFIFOLIFO_Num1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAFIFOLIFO_Num1_wartosc.ThousandsSeparator = true;
			this.EdittableAFIFOLIFO_Num1_wartosc.Enter += new System.EventHandler(this.EdittableAFIFOLIFO_Num1_wartosc_Enter);
			this.EdittableAFIFOLIFO_Num1_wartosc.Validated += new System.EventHandler(this.EdittableAFIFOLIFO_Num1_wartosc_Validated);
			// 
			// EdittableAFIFOLIFO_Num2_wartosc
			// 
			this.EdittableAFIFOLIFO_Num2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAFIFOLIFO_Num2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAFIFOLIFO_Num2_wartosc.DecimalPlaces = 2;
			this.EdittableAFIFOLIFO_Num2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableAFIFOLIFO_Num2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAFIFOLIFO_Num2_wartosc.Location = new System.Drawing.Point(1686, 3);
			this.EdittableAFIFOLIFO_Num2_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableAFIFOLIFO_Num2_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableAFIFOLIFO_Num2_wartosc.Name = "EdittableAFIFOLIFO_Num2_wartosc";
			this.EdittableAFIFOLIFO_Num2_wartosc.ReadOnly = true;
			this.EdittableAFIFOLIFO_Num2_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableAFIFOLIFO_Num2_wartosc.TabIndex = 19;
			this.EdittableAFIFOLIFO_Num2_wartosc.TabStop = true;
			this.EdittableAFIFOLIFO_Num2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAFIFOLIFO_Num2_wartosc.ThousandsSeparator = true;
			this.EdittableAFIFOLIFO_Num2_wartosc.Enter += new System.EventHandler(this.EdittableAFIFOLIFO_Num2_wartosc_Enter);
			this.EdittableAFIFOLIFO_Num2_wartosc.Validated += new System.EventHandler(this.EdittableAFIFOLIFO_Num2_wartosc_Validated);
			// 
			// EdittableAFIFOLIFO_Num3_wartosc
			// 
			this.EdittableAFIFOLIFO_Num3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAFIFOLIFO_Num3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAFIFOLIFO_Num3_wartosc.DecimalPlaces = 2;
			this.EdittableAFIFOLIFO_Num3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableAFIFOLIFO_Num3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAFIFOLIFO_Num3_wartosc.Location = new System.Drawing.Point(1814, 3);
			this.EdittableAFIFOLIFO_Num3_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableAFIFOLIFO_Num3_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableAFIFOLIFO_Num3_wartosc.Name = "EdittableAFIFOLIFO_Num3_wartosc";
			this.EdittableAFIFOLIFO_Num3_wartosc.ReadOnly = true;
			this.EdittableAFIFOLIFO_Num3_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableAFIFOLIFO_Num3_wartosc.TabIndex = 20;
			this.EdittableAFIFOLIFO_Num3_wartosc.TabStop = true;
			this.EdittableAFIFOLIFO_Num3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAFIFOLIFO_Num3_wartosc.ThousandsSeparator = true;
			this.EdittableAFIFOLIFO_Num3_wartosc.Enter += new System.EventHandler(this.EdittableAFIFOLIFO_Num3_wartosc_Enter);
			this.EdittableAFIFOLIFO_Num3_wartosc.Validated += new System.EventHandler(this.EdittableAFIFOLIFO_Num3_wartosc_Validated);
			// 
			// EdittableAFIFOLIFO_Log1_Tak_Nie_P
			// 
			this.EdittableAFIFOLIFO_Log1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAFIFOLIFO_Log1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAFIFOLIFO_Log1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableAFIFOLIFO_Log1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAFIFOLIFO_Log1_Tak_Nie_P.Location = new System.Drawing.Point(1941, 3);
			this.EdittableAFIFOLIFO_Log1_Tak_Nie_P.Mask = "X";
			this.EdittableAFIFOLIFO_Log1_Tak_Nie_P.Name = "EdittableAFIFOLIFO_Log1_Tak_Nie_P";
			this.EdittableAFIFOLIFO_Log1_Tak_Nie_P.ReadOnly = true;
			this.EdittableAFIFOLIFO_Log1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableAFIFOLIFO_Log1_Tak_Nie_P.TabIndex = 21;
			this.EdittableAFIFOLIFO_Log1_Tak_Nie_P.TabStop = true;
			this.EdittableAFIFOLIFO_Log1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableAFIFOLIFO_Log1_Tak_Nie_P_Enter);
			this.EdittableAFIFOLIFO_Log1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableAFIFOLIFO_Log1_Tak_Nie_P_Validated);
			// 
			// EdittableAFIFOLIFO_Log2_Tak_Nie_P
			// 
			this.EdittableAFIFOLIFO_Log2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAFIFOLIFO_Log2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAFIFOLIFO_Log2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableAFIFOLIFO_Log2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAFIFOLIFO_Log2_Tak_Nie_P.Location = new System.Drawing.Point(1980, 3);
			this.EdittableAFIFOLIFO_Log2_Tak_Nie_P.Mask = "X";
			this.EdittableAFIFOLIFO_Log2_Tak_Nie_P.Name = "EdittableAFIFOLIFO_Log2_Tak_Nie_P";
			this.EdittableAFIFOLIFO_Log2_Tak_Nie_P.ReadOnly = true;
			this.EdittableAFIFOLIFO_Log2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableAFIFOLIFO_Log2_Tak_Nie_P.TabIndex = 22;
			this.EdittableAFIFOLIFO_Log2_Tak_Nie_P.TabStop = true;
			this.EdittableAFIFOLIFO_Log2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableAFIFOLIFO_Log2_Tak_Nie_P_Enter);
			this.EdittableAFIFOLIFO_Log2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableAFIFOLIFO_Log2_Tak_Nie_P_Validated);
			// 
			// EdittableAFIFOLIFO_Log3_Tak_Nie_P
			// 
			this.EdittableAFIFOLIFO_Log3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAFIFOLIFO_Log3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAFIFOLIFO_Log3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableAFIFOLIFO_Log3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAFIFOLIFO_Log3_Tak_Nie_P.Location = new System.Drawing.Point(2019, 3);
			this.EdittableAFIFOLIFO_Log3_Tak_Nie_P.Mask = "X";
			this.EdittableAFIFOLIFO_Log3_Tak_Nie_P.Name = "EdittableAFIFOLIFO_Log3_Tak_Nie_P";
			this.EdittableAFIFOLIFO_Log3_Tak_Nie_P.ReadOnly = true;
			this.EdittableAFIFOLIFO_Log3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableAFIFOLIFO_Log3_Tak_Nie_P.TabIndex = 23;
			this.EdittableAFIFOLIFO_Log3_Tak_Nie_P.TabStop = true;
			this.EdittableAFIFOLIFO_Log3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableAFIFOLIFO_Log3_Tak_Nie_P_Enter);
			this.EdittableAFIFOLIFO_Log3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableAFIFOLIFO_Log3_Tak_Nie_P_Validated);
			// 
			// EdittableAFIFOLIFO_Opis
			// 
			this.EdittableAFIFOLIFO_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAFIFOLIFO_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAFIFOLIFO_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableAFIFOLIFO_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAFIFOLIFO_Opis.Location = new System.Drawing.Point(2058, 3);
			this.EdittableAFIFOLIFO_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableAFIFOLIFO_Opis.Name = "EdittableAFIFOLIFO_Opis";
			this.EdittableAFIFOLIFO_Opis.ReadOnly = true;
			this.EdittableAFIFOLIFO_Opis.Size = new System.Drawing.Size(215, 13);
			this.EdittableAFIFOLIFO_Opis.TabIndex = 24;
			this.EdittableAFIFOLIFO_Opis.TabStop = true;
			this.EdittableAFIFOLIFO_Opis.Enter += new System.EventHandler(this.EdittableAFIFOLIFO_Opis_Enter);
			this.EdittableAFIFOLIFO_Opis.Validated += new System.EventHandler(this.EdittableAFIFOLIFO_Opis_Validated);
			// 
			// EdittableAFIFOLIFO_Opeartor_Operator
			// 
			this.EdittableAFIFOLIFO_Opeartor_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAFIFOLIFO_Opeartor_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAFIFOLIFO_Opeartor_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableAFIFOLIFO_Opeartor_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAFIFOLIFO_Opeartor_Operator.Location = new System.Drawing.Point(2282, 3);
			this.EdittableAFIFOLIFO_Opeartor_Operator.Mask = "UUUUUUUUUU";
			this.EdittableAFIFOLIFO_Opeartor_Operator.Name = "EdittableAFIFOLIFO_Opeartor_Operator";
			this.EdittableAFIFOLIFO_Opeartor_Operator.ReadOnly = true;
			this.EdittableAFIFOLIFO_Opeartor_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableAFIFOLIFO_Opeartor_Operator.TabIndex = 25;
			this.EdittableAFIFOLIFO_Opeartor_Operator.TabStop = true;
			this.EdittableAFIFOLIFO_Opeartor_Operator.Enter += new System.EventHandler(this.EdittableAFIFOLIFO_Opeartor_Operator_Enter);
			this.EdittableAFIFOLIFO_Opeartor_Operator.Validated += new System.EventHandler(this.EdittableAFIFOLIFO_Opeartor_Operator_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location=new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size=new System.Drawing.Size(2394, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location=new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size=new System.Drawing.Size(2394, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel51
			// 
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location=new System.Drawing.Point(0, 0);
			this.borderLabel51.Size=new System.Drawing.Size(2, 20);
			this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);
			// 
			// borderLabel52
			// 
			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location=new System.Drawing.Point(42, 0);
			this.borderLabel52.Size=new System.Drawing.Size(2, 20);
			this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);
			// 
			// borderLabel53
			// 
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location=new System.Drawing.Point(80, 0);
			this.borderLabel53.Size=new System.Drawing.Size(2, 20);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
			// 
			// borderLabel54
			// 
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location=new System.Drawing.Point(126, 0);
			this.borderLabel54.Size=new System.Drawing.Size(2, 20);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			// 
			// borderLabel55
			// 
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location=new System.Drawing.Point(174, 0);
			this.borderLabel55.Size=new System.Drawing.Size(2, 20);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
			// 
			// borderLabel56
			// 
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location=new System.Drawing.Point(349, 0);
			this.borderLabel56.Size=new System.Drawing.Size(2, 20);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
			// 
			// borderLabel57
			// 
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location=new System.Drawing.Point(401, 0);
			this.borderLabel57.Size=new System.Drawing.Size(2, 20);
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
			this.borderLabel58.Location=new System.Drawing.Point(489, 0);
			this.borderLabel58.Size=new System.Drawing.Size(2, 20);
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
			this.borderLabel59.Location=new System.Drawing.Point(531, 0);
			this.borderLabel59.Size=new System.Drawing.Size(2, 20);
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
			this.borderLabel60.Location=new System.Drawing.Point(619, 0);
			this.borderLabel60.Size=new System.Drawing.Size(2, 20);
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
			this.borderLabel61.Location=new System.Drawing.Point(706, 0);
			this.borderLabel61.Size=new System.Drawing.Size(2, 20);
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
			this.borderLabel62.Location=new System.Drawing.Point(808, 0);
			this.borderLabel62.Size=new System.Drawing.Size(2, 20);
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
			this.borderLabel63.Location=new System.Drawing.Point(929, 0);
			this.borderLabel63.Size=new System.Drawing.Size(2, 20);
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
			this.borderLabel64.Location=new System.Drawing.Point(1056, 0);
			this.borderLabel64.Size=new System.Drawing.Size(2, 20);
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
			this.borderLabel65.Location=new System.Drawing.Point(1178, 0);
			this.borderLabel65.Size=new System.Drawing.Size(2, 20);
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
			this.borderLabel66.Location=new System.Drawing.Point(1299, 0);
			this.borderLabel66.Size=new System.Drawing.Size(2, 20);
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
			this.borderLabel67.Location=new System.Drawing.Point(1426, 0);
			this.borderLabel67.Size=new System.Drawing.Size(2, 20);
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
			this.borderLabel68.Location=new System.Drawing.Point(1554, 0);
			this.borderLabel68.Size=new System.Drawing.Size(2, 20);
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
			this.borderLabel69.Location=new System.Drawing.Point(1681, 0);
			this.borderLabel69.Size=new System.Drawing.Size(2, 20);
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
			this.borderLabel70.Location=new System.Drawing.Point(1809, 0);
			this.borderLabel70.Size=new System.Drawing.Size(2, 20);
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
			this.borderLabel71.Location=new System.Drawing.Point(1936, 0);
			this.borderLabel71.Size=new System.Drawing.Size(2, 20);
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
			this.borderLabel72.Location=new System.Drawing.Point(1975, 0);
			this.borderLabel72.Size=new System.Drawing.Size(2, 20);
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
			this.borderLabel73.Location=new System.Drawing.Point(2014, 0);
			this.borderLabel73.Size=new System.Drawing.Size(2, 20);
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
			this.borderLabel74.Location=new System.Drawing.Point(2052, 0);
			this.borderLabel74.Size=new System.Drawing.Size(2, 20);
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
			this.borderLabel75.Location=new System.Drawing.Point(2278, 0);
			this.borderLabel75.Size=new System.Drawing.Size(2, 20);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel75);
			this.Controls.Add(this.EdittableAFIFOLIFO_Rok_Rok);
			this.Controls.Add(this.EdittableAFIFOLIFO_Mies);
			this.Controls.Add(this.EdittableAFIFOLIFO_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableAFIFOLIFO_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.EdittableAFIFOLIFO_FenviVo_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableAFIFOLIFO_WyrCen_wyroznik_ceny_Z);
			this.Controls.Add(this.EdittableAFIFOLIFO_DzPartii);
			this.Controls.Add(this.EdittableAFIFOLIFO_NrKol_Nr_kolejny);
			this.Controls.Add(this.EdittableAFIFOLIFO_DzOtw);
			this.Controls.Add(this.EdittableAFIFOLIFO_DzMod);
			this.Controls.Add(this.EdittableAFIFOLIFO_CenaEw_Cena);
			this.Controls.Add(this.EdittableAFIFOLIFO_IBZOO_ilosc);
			this.Controls.Add(this.EdittableAFIFOLIFO_WBZOO_wartosc);
			this.Controls.Add(this.EdittableAFIFOLIFO_IxvaRaP_ilosc);
			this.Controls.Add(this.EdittableAFIFOLIFO_IxvaRaR_ilosc);
			this.Controls.Add(this.EdittableAFIFOLIFO_WarDysP_wartosc);
			this.Controls.Add(this.EdittableAFIFOLIFO_WarDysR_wartosc);
			this.Controls.Add(this.EdittableAFIFOLIFO_Num1_wartosc);
			this.Controls.Add(this.EdittableAFIFOLIFO_Num2_wartosc);
			this.Controls.Add(this.EdittableAFIFOLIFO_Num3_wartosc);
			this.Controls.Add(this.EdittableAFIFOLIFO_Log1_Tak_Nie_P);
			this.Controls.Add(this.EdittableAFIFOLIFO_Log2_Tak_Nie_P);
			this.Controls.Add(this.EdittableAFIFOLIFO_Log3_Tak_Nie_P);
			this.Controls.Add(this.EdittableAFIFOLIFO_Opis);
			this.Controls.Add(this.EdittableAFIFOLIFO_Opeartor_Operator);
			this.Size = new System.Drawing.Size(2394, 20);
			this.Enter += new System.EventHandler(this.Browse_AFIFOLIFOTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
