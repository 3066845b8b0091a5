/*
 * Shows one row of the ROB_DekVat browse grid as a WinForms user control with 27 editors, one per
 * record column, separated by thin border labels. The owning Browse_ROB_DekVatTable sets Table and
 * RowNumber. InitializeData then asks the table whether the slot has a record, copies the record
 * into the editors, and hides the row when there is none. Editing runs the other way: each
 * editor's Enter handler records it as the task's current control, and its Validated handler
 * copies a user-changed value into parentTask.tableROB_DekVat before calling ExecuteFlow.
 * SelectRow restyles every border label to mark the highlighted row, and focus entering the row
 * lets the table set up its task record.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Data;
using KMPRuntime.Lang;

namespace EMat.iBrows_1_89_OK
{
  	/// <summary>
  	/// The row keeps no record data of its own beyond RowNumber and the Table link; every value it
  	/// shows lives in the table's record and is pushed in by InitializeData. Table has to be
  	/// assigned before the row gets focus or data, because parentTask and every event handler go
  	/// through it.
  	/// </summary>
  	public class Browse_ROB_DekVatTableRow: System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Horizontal edge labels along the top (y=-1) and bottom (y=19) of the row, each 2766
		/// pixels wide to match the row; SelectRow restyles them together with the vertical
		/// separators.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// borderLabel55 to borderLabel81 are 27 vertical separators, 2 pixels wide and 20 high,
		/// set at each column's left edge from x=0 to x=2672. With the top and bottom labels that
		/// makes 29 labels, all wired to borderLabel_Click and all restyled by SelectRow.
		/// </summary>
		private System.Windows.Forms.Label borderLabel55;
		private System.Windows.Forms.Label borderLabel56;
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
		/// <summary>
		/// One editor per displayed column, in the same left-to-right order as their TabIndex 1 to
		/// 27. They are public, so code outside the row can reach them. InitializeComponent creates
		/// them all with ReadOnly set, and InitializeData resets that flag on every refresh.
		/// TextEditors carry strings, DateEditors DateTime values and NumberEditors decimals, which
		/// the handlers convert to and from the record's field types.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_DekVat_Nr_dowodu_Dowod; 
		public KMPRuntime.UI.DateEditor EdittableROB_DekVat_Data_wystawienia_Data; 
		public KMPRuntime.UI.DateEditor EdittableROB_DekVat_Data_sprzeddostawy_Data; 
		public KMPRuntime.UI.DateEditor EdittableROB_DekVat_Data_wplywu_Data; 
		public KMPRuntime.UI.NumberEditor EdittableROB_DekVat_Miesiac_Miesiac; 
		public KMPRuntime.UI.NumberEditor EdittableROB_DekVat_Rok_Rok; 
		public KMPRuntime.UI.TextEditor EdittableROB_DekVat_Rejestr_Rejestr; 
		public KMPRuntime.UI.TextEditor EdittableROB_DekVat_Rejestr_VAT_Rejestr; 
		public KMPRuntime.UI.TextEditor EdittableROB_DekVat_Operator_Operator; 
		public KMPRuntime.UI.TextEditor EdittableROB_DekVat_RD_Analityk_RD_analityk_P; 
		public KMPRuntime.UI.NumberEditor EdittableROB_DekVat_Anal_Konto_anal_; 
		public KMPRuntime.UI.TextEditor EdittableROB_DekVat_NZ_Kontrahenta_Nazwa_1; 
		public KMPRuntime.UI.TextEditor EdittableROB_DekVat_Nip_Nip; 
		public KMPRuntime.UI.TextEditor EdittableROB_DekVat_Nr_dokumentu_Nr_dokumentu_1; 
		/// <summary>
		/// Zaokraglenie and Brutto are the only NumberEditors with two decimal places and a
		/// thousands separator. Their record fields are read and written without the int cast used
		/// for the other numeric columns.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_DekVat_Zaokraglenie_Obroty; 
		public KMPRuntime.UI.NumberEditor EdittableROB_DekVat_Brutto_Obroty; 
		public KMPRuntime.UI.NumberEditor EdittableROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat; 
		public KMPRuntime.UI.TextEditor EdittableROB_DekVat_Tresc_Tresc; 
		public KMPRuntime.UI.DateEditor EdittableROB_DekVat_Termin_zaplaty_Data; 
		/// <summary>
		/// Bound to the record's Czy_przekazane__String property rather than to a nested field, and
		/// it has a one-character mask.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_DekVat_Czy_przekazane_; 
		public KMPRuntime.UI.TextEditor EdittableROB_DekVat_Nr_Pary_Nr_pary; 
		/// <summary>
		/// Licznik_zmian and poziom map to plain record members (tableROB_DekVat.Licznik_zmian and
		/// tableROB_DekVat.poziom) instead of a sub-structure field like the other columns.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_DekVat_Licznik_zmian; 
		public KMPRuntime.UI.NumberEditor EdittableROB_DekVat_Miesiac_podatkowy_Miesiac; 
		public KMPRuntime.UI.NumberEditor EdittableROB_DekVat_Rok_podatkowy_Rok; 
		public KMPRuntime.UI.DateEditor EdittableROB_DekVat_data_robocza_Data; 
		public KMPRuntime.UI.NumberEditor EdittableROB_DekVat_poziom; 
		/// <summary>
		/// The only editor whose typed text is passed through Common.FindRangedText before it is
		/// stored.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P; 
      	/// <summary>
      	/// Slot index of this row inside the table. Only the row Enter handler reads it, passing it
      	/// to TaskRecordInitialize. InitializeData takes its own RowNumber parameter, which hides
      	/// this field, so the two values are independent inside that method.
      	/// </summary>
      	public int RowNumber;
		/// <summary>
		/// Backing store for Table; null until the owner assigns it.
		/// </summary>
		private Browse_ROB_DekVatTable parentTable;
		public Browse_ROB_DekVatTableRow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Virtual, with no null check or side effect, so assigning it just re-points parentTask
		/// and every handler at another table.
		/// </summary>
		public virtual Browse_ROB_DekVatTable Table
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
		/// Resolved through Table on every access rather than cached, so it throws
		/// NullReferenceException while Table is null. It is the source of executionControl and of
		/// the record written back by all Validated handlers.
		/// </summary>
		private Browse_ROB_DekVat parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Runs when focus moves into the row, which includes focus set by borderLabel_Click and
		/// SelectRow. It asks the table to prepare its task record for this row only while the
		/// table's dbInit flag is false and the task form holds focus; otherwise it does nothing.
		/// </summary>
		private void Browse_ROB_DekVatTableRow_Enter(object sender, System.EventArgs e)
		{
      		if (!Table.dbInit && parentTask.ContainsFocus)
				Table.TaskRecordInitialize(this.RowNumber);
		}

		/// <summary>
		/// Shared by all 29 border labels: a click on a separator or edge focuses the row through
		/// the runtime helper, so clicking between editors still reaches the row and can raise its
		/// Enter handler.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// Refreshes the row for the given slot. Table.DataInitialize(RowNumber) returns whether
		/// that slot has data; when it does, each editor gets its read-only state and current
		/// value, otherwise the row is hidden.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			bool isininitialization;

			isininitialization = this.Table.DataInitialize(RowNumber);

      		// Every column repeats three steps. It makes the editor read-only while
      		// executionControl.IsSelectMode is true, reads the field from Table.tableROB_DekVat
      		// into a local, and passes that local to the editor's SetTextIfDifferent or
      		// SetValueIfDifferent. The values are read from the table's record, while the
      		// Validated handlers write to parentTask.tableROB_DekVat.
      		if (isininitialization)
       		{
				// The read-only state is set only here, so a change of select mode reaches the
				// editors the next time InitializeData runs for this row.
				EdittableROB_DekVat_Nr_dowodu_Dowod.ReadOnly = (bool)(parentTask.executionControl.IsSelectMode);
				String _tmpStrROB_DekVat_Nr_dowodu_Dowod;
				// Strings go to TextEditors through SetTextIfDifferent; dates and numbers go to
				// their editors through SetValueIfDifferent.
				_tmpStrROB_DekVat_Nr_dowodu_Dowod = Table.tableROB_DekVat.Nr_dowodu.Dowod;
            	EdittableROB_DekVat_Nr_dowodu_Dowod.SetTextIfDifferent(_tmpStrROB_DekVat_Nr_dowodu_Dowod);

				EdittableROB_DekVat_Data_wystawienia_Data.ReadOnly = (bool)(parentTask.executionControl.IsSelectMode);
				DateTime _tmpDtmROB_DekVat_Data_wystawienia_Data;
				_tmpDtmROB_DekVat_Data_wystawienia_Data = Table.tableROB_DekVat.Data_wystawienia.Data;
            	EdittableROB_DekVat_Data_wystawienia_Data.SetValueIfDifferent(_tmpDtmROB_DekVat_Data_wystawienia_Data);

				EdittableROB_DekVat_Data_sprzeddostawy_Data.ReadOnly = (bool)(parentTask.executionControl.IsSelectMode);
				DateTime _tmpDtmROB_DekVat_Data_sprzeddostawy_Data;
				_tmpDtmROB_DekVat_Data_sprzeddostawy_Data = Table.tableROB_DekVat.Data_sprzeddostawy.Data;
            	EdittableROB_DekVat_Data_sprzeddostawy_Data.SetValueIfDifferent(_tmpDtmROB_DekVat_Data_sprzeddostawy_Data);

				EdittableROB_DekVat_Data_wplywu_Data.ReadOnly = (bool)(parentTask.executionControl.IsSelectMode);
				DateTime _tmpDtmROB_DekVat_Data_wplywu_Data;
				_tmpDtmROB_DekVat_Data_wplywu_Data = Table.tableROB_DekVat.Data_wplywu.Data;
            	EdittableROB_DekVat_Data_wplywu_Data.SetValueIfDifferent(_tmpDtmROB_DekVat_Data_wplywu_Data);

				EdittableROB_DekVat_Miesiac_Miesiac.ReadOnly = (bool)(parentTask.executionControl.IsSelectMode);
				decimal _tmpDecROB_DekVat_Miesiac_Miesiac;
				// The month field is cast to decimal because NumberEditor holds decimals. A month
				// of 7 becomes 7m here, and the Validated handler turns it back with an (int)
				// cast.
				_tmpDecROB_DekVat_Miesiac_Miesiac = (decimal)Table.tableROB_DekVat.Miesiac.Miesiac;
            	EdittableROB_DekVat_Miesiac_Miesiac.SetValueIfDifferent(_tmpDecROB_DekVat_Miesiac_Miesiac);

				EdittableROB_DekVat_Rok_Rok.ReadOnly = (bool)(parentTask.executionControl.IsSelectMode);
				decimal _tmpDecROB_DekVat_Rok_Rok;
				_tmpDecROB_DekVat_Rok_Rok = (decimal)Table.tableROB_DekVat.Rok.Rok;
            	EdittableROB_DekVat_Rok_Rok.SetValueIfDifferent(_tmpDecROB_DekVat_Rok_Rok);

				EdittableROB_DekVat_Rejestr_Rejestr.ReadOnly = (bool)(parentTask.executionControl.IsSelectMode);
				String _tmpStrROB_DekVat_Rejestr_Rejestr;
				_tmpStrROB_DekVat_Rejestr_Rejestr = Table.tableROB_DekVat.Rejestr.Rejestr;
            	EdittableROB_DekVat_Rejestr_Rejestr.SetTextIfDifferent(_tmpStrROB_DekVat_Rejestr_Rejestr);

				EdittableROB_DekVat_Rejestr_VAT_Rejestr.ReadOnly = (bool)(parentTask.executionControl.IsSelectMode);
				String _tmpStrROB_DekVat_Rejestr_VAT_Rejestr;
				_tmpStrROB_DekVat_Rejestr_VAT_Rejestr = Table.tableROB_DekVat.Rejestr_VAT.Rejestr;
            	EdittableROB_DekVat_Rejestr_VAT_Rejestr.SetTextIfDifferent(_tmpStrROB_DekVat_Rejestr_VAT_Rejestr);

				EdittableROB_DekVat_Operator_Operator.ReadOnly = (bool)(parentTask.executionControl.IsSelectMode);
				String _tmpStrROB_DekVat_Operator_Operator;
				_tmpStrROB_DekVat_Operator_Operator = Table.tableROB_DekVat.Operator.Operator;
            	EdittableROB_DekVat_Operator_Operator.SetTextIfDifferent(_tmpStrROB_DekVat_Operator_Operator);

				EdittableROB_DekVat_RD_Analityk_RD_analityk_P.ReadOnly = (bool)(parentTask.executionControl.IsSelectMode);
				String _tmpStrROB_DekVat_RD_Analityk_RD_analityk_P;
				_tmpStrROB_DekVat_RD_Analityk_RD_analityk_P = Table.tableROB_DekVat.RD_Analityk.RD_analityk_P;
            	EdittableROB_DekVat_RD_Analityk_RD_analityk_P.SetTextIfDifferent(_tmpStrROB_DekVat_RD_Analityk_RD_analityk_P);

				EdittableROB_DekVat_Anal_Konto_anal_.ReadOnly = (bool)(parentTask.executionControl.IsSelectMode);
				decimal _tmpDecROB_DekVat_Anal_Konto_anal_;
				// Same decimal widening for the account column, whose editor InitializeComponent
				// bounds to 0..9999999.
				_tmpDecROB_DekVat_Anal_Konto_anal_ = (decimal)Table.tableROB_DekVat.Anal.Konto_anal_;
            	EdittableROB_DekVat_Anal_Konto_anal_.SetValueIfDifferent(_tmpDecROB_DekVat_Anal_Konto_anal_);

				EdittableROB_DekVat_NZ_Kontrahenta_Nazwa_1.ReadOnly = (bool)(parentTask.executionControl.IsSelectMode);
				String _tmpStrROB_DekVat_NZ_Kontrahenta_Nazwa_1;
				_tmpStrROB_DekVat_NZ_Kontrahenta_Nazwa_1 = Table.tableROB_DekVat.NZ_Kontrahenta.Nazwa_1;
            	EdittableROB_DekVat_NZ_Kontrahenta_Nazwa_1.SetTextIfDifferent(_tmpStrROB_DekVat_NZ_Kontrahenta_Nazwa_1);

				EdittableROB_DekVat_Nip_Nip.ReadOnly = (bool)(parentTask.executionControl.IsSelectMode);
				String _tmpStrROB_DekVat_Nip_Nip;
				_tmpStrROB_DekVat_Nip_Nip = Table.tableROB_DekVat.Nip.Nip;
            	EdittableROB_DekVat_Nip_Nip.SetTextIfDifferent(_tmpStrROB_DekVat_Nip_Nip);

				EdittableROB_DekVat_Nr_dokumentu_Nr_dokumentu_1.ReadOnly = (bool)(parentTask.executionControl.IsSelectMode);
				String _tmpStrROB_DekVat_Nr_dokumentu_Nr_dokumentu_1;
				_tmpStrROB_DekVat_Nr_dokumentu_Nr_dokumentu_1 = Table.tableROB_DekVat.Nr_dokumentu.Nr_dokumentu_1;
            	EdittableROB_DekVat_Nr_dokumentu_Nr_dokumentu_1.SetTextIfDifferent(_tmpStrROB_DekVat_Nr_dokumentu_Nr_dokumentu_1);

				EdittableROB_DekVat_Zaokraglenie_Obroty.ReadOnly = (bool)(parentTask.executionControl.IsSelectMode);
				decimal _tmpDecROB_DekVat_Zaokraglenie_Obroty;
				// No cast here: Zaokraglenie.Obroty goes into a decimal local directly, so the
				// field is already decimal or implicitly convertible, and the editor's two decimal
				// places apply to it unchanged.
				_tmpDecROB_DekVat_Zaokraglenie_Obroty = Table.tableROB_DekVat.Zaokraglenie.Obroty;
            	EdittableROB_DekVat_Zaokraglenie_Obroty.SetValueIfDifferent(_tmpDecROB_DekVat_Zaokraglenie_Obroty);

				EdittableROB_DekVat_Brutto_Obroty.ReadOnly = (bool)(parentTask.executionControl.IsSelectMode);
				decimal _tmpDecROB_DekVat_Brutto_Obroty;
				_tmpDecROB_DekVat_Brutto_Obroty = Table.tableROB_DekVat.Brutto.Obroty;
            	EdittableROB_DekVat_Brutto_Obroty.SetValueIfDifferent(_tmpDecROB_DekVat_Brutto_Obroty);

				EdittableROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat.ReadOnly = (bool)(parentTask.executionControl.IsSelectMode);
				decimal _tmpDecROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat;
				// POLE_Dodat_DekVat is widened to decimal like the other whole-number columns; its
				// editor is bounded to 0..999999.
				_tmpDecROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat = (decimal)Table.tableROB_DekVat.POLE_Dodatkowe.POLE_Dodat_DekVat;
            	EdittableROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat.SetValueIfDifferent(_tmpDecROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat);

				EdittableROB_DekVat_Tresc_Tresc.ReadOnly = (bool)(parentTask.executionControl.IsSelectMode);
				String _tmpStrROB_DekVat_Tresc_Tresc;
				_tmpStrROB_DekVat_Tresc_Tresc = Table.tableROB_DekVat.Tresc.Tresc;
            	EdittableROB_DekVat_Tresc_Tresc.SetTextIfDifferent(_tmpStrROB_DekVat_Tresc_Tresc);

				EdittableROB_DekVat_Termin_zaplaty_Data.ReadOnly = (bool)(parentTask.executionControl.IsSelectMode);
				DateTime _tmpDtmROB_DekVat_Termin_zaplaty_Data;
				_tmpDtmROB_DekVat_Termin_zaplaty_Data = Table.tableROB_DekVat.Termin_zaplaty.Data;
            	EdittableROB_DekVat_Termin_zaplaty_Data.SetValueIfDifferent(_tmpDtmROB_DekVat_Termin_zaplaty_Data);

				EdittableROB_DekVat_Czy_przekazane_.ReadOnly = (bool)(parentTask.executionControl.IsSelectMode);
				String _tmpStrROB_DekVat_Czy_przekazane_;
				// Reads the string property Czy_przekazane__String; the Validated handler writes
				// the same property back.
				_tmpStrROB_DekVat_Czy_przekazane_ = Table.tableROB_DekVat.Czy_przekazane__String;
            	EdittableROB_DekVat_Czy_przekazane_.SetTextIfDifferent(_tmpStrROB_DekVat_Czy_przekazane_);

				EdittableROB_DekVat_Nr_Pary_Nr_pary.ReadOnly = (bool)(parentTask.executionControl.IsSelectMode);
				String _tmpStrROB_DekVat_Nr_Pary_Nr_pary;
				_tmpStrROB_DekVat_Nr_Pary_Nr_pary = Table.tableROB_DekVat.Nr_Pary.Nr_pary;
            	EdittableROB_DekVat_Nr_Pary_Nr_pary.SetTextIfDifferent(_tmpStrROB_DekVat_Nr_Pary_Nr_pary);

				EdittableROB_DekVat_Licznik_zmian.ReadOnly = (bool)(parentTask.executionControl.IsSelectMode);
				decimal _tmpDecROB_DekVat_Licznik_zmian;
				// Licznik_zmian is cast straight from the record member, with no intermediate
				// sub-field.
				_tmpDecROB_DekVat_Licznik_zmian = (decimal)Table.tableROB_DekVat.Licznik_zmian;
            	EdittableROB_DekVat_Licznik_zmian.SetValueIfDifferent(_tmpDecROB_DekVat_Licznik_zmian);

				EdittableROB_DekVat_Miesiac_podatkowy_Miesiac.ReadOnly = (bool)(parentTask.executionControl.IsSelectMode);
				decimal _tmpDecROB_DekVat_Miesiac_podatkowy_Miesiac;
				_tmpDecROB_DekVat_Miesiac_podatkowy_Miesiac = (decimal)Table.tableROB_DekVat.Miesiac_podatkowy.Miesiac;
            	EdittableROB_DekVat_Miesiac_podatkowy_Miesiac.SetValueIfDifferent(_tmpDecROB_DekVat_Miesiac_podatkowy_Miesiac);

				EdittableROB_DekVat_Rok_podatkowy_Rok.ReadOnly = (bool)(parentTask.executionControl.IsSelectMode);
				decimal _tmpDecROB_DekVat_Rok_podatkowy_Rok;
				_tmpDecROB_DekVat_Rok_podatkowy_Rok = (decimal)Table.tableROB_DekVat.Rok_podatkowy.Rok;
            	EdittableROB_DekVat_Rok_podatkowy_Rok.SetValueIfDifferent(_tmpDecROB_DekVat_Rok_podatkowy_Rok);

				EdittableROB_DekVat_data_robocza_Data.ReadOnly = (bool)(parentTask.executionControl.IsSelectMode);
				DateTime _tmpDtmROB_DekVat_data_robocza_Data;
				_tmpDtmROB_DekVat_data_robocza_Data = Table.tableROB_DekVat.data_robocza.Data;
            	EdittableROB_DekVat_data_robocza_Data.SetValueIfDifferent(_tmpDtmROB_DekVat_data_robocza_Data);

				EdittableROB_DekVat_poziom.ReadOnly = (bool)(parentTask.executionControl.IsSelectMode);
				decimal _tmpDecROB_DekVat_poziom;
				// poziom is also a plain record member, shown in an editor bounded to 0..9.
				_tmpDecROB_DekVat_poziom = (decimal)Table.tableROB_DekVat.poziom;
            	EdittableROB_DekVat_poziom.SetValueIfDifferent(_tmpDecROB_DekVat_poziom);

				EdittableROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P.ReadOnly = (bool)(parentTask.executionControl.IsSelectMode);
				String _tmpStrROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P;
				// Reads the string form Tak_Nie_P_String of Do_m_ca_Plus_2; the matching Validated
				// handler stores the text returned by FindRangedText into this same property.
				_tmpStrROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P = Table.tableROB_DekVat.Do_m_ca_Plus_2.Tak_Nie_P_String;
            	EdittableROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P.SetTextIfDifferent(_tmpStrROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P);

				// The row is made visible only after all 27 editors have been filled.
				this.Visible = true;
				
      		}
			else 
			{
				// No data for this slot: the row is hidden but its editors keep what they last
				// showed. It appears again when a later InitializeData succeeds, or when
				// SelectRow(true) runs while the task has focus.
				this.Visible = false;
				
			}

		}

		/// <summary>
		/// Marks the row as highlighted (selected true) or restores the normal look. Selection
		/// shows only through border style: FixedSingle on all 29 border labels when selected,
		/// Fixed3D otherwise. Fixed3D is also the style every label gets in InitializeComponent.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Visibility and focus are forced only while the task form holds focus, so
				// selecting a row of an unfocused task just restyles its borders. When focus is
				// set, it can raise the row's Enter handler and so TaskRecordInitialize.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// The border restyle runs whether or not focus moved, so the highlight follows the
				// selection even in an unfocused task.
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel55.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel56.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel57.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel58.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel59.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel60.BorderStyle = BorderStyle.FixedSingle;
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
			}
			else
			{
				// Deselect path: back to Fixed3D, the style every border label starts with.
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel55.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel56.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel57.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel58.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel59.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel60.BorderStyle = BorderStyle.Fixed3D;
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
			}

		}

		/// <summary>
		/// Each editor's Enter handler sets executionControl.CurrentControl to the entered editor.
		/// When HasControlChanged reports a change, it replaces the main status message; for this
		/// and most columns the new message is an empty string.
		/// </summary>
		private void EdittableROB_DekVat_Nr_dowodu_Dowod_Enter(object sender, System.EventArgs e)
		{
			// CurrentControl must be set before HasControlChanged is asked, because that call
			// compares against the control just recorded here.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Write-back rule shared by all editors: the field in parentTask.tableROB_DekVat is
		/// updated only when controls are bound, the editor is enabled and not read-only, and
		/// IsUserModified is set. A value placed by InitializeData is therefore not copied back
		/// unless the user changed it. Text columns store the editor's Text unchanged.
		/// </summary>
		private void EdittableROB_DekVat_Nr_dowodu_Dowod_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Nr_dowodu_Dowod.Enabled && !EdittableROB_DekVat_Nr_dowodu_Dowod.ReadOnly && EdittableROB_DekVat_Nr_dowodu_Dowod.IsUserModified)
			{
				parentTask.tableROB_DekVat.Nr_dowodu.Dowod = ((Control)EdittableROB_DekVat_Nr_dowodu_Dowod).Text.ToString();
			}

			
			// The flow bookkeeping runs whether or not a value was stored. This editor becomes
			// PreviousControl, the row's ActiveControl after the focus change becomes
			// CurrentControl, and ExecuteFlow receives the task, the sender and that same target.
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_DekVat_Nr_dowodu_Dowod;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// PreviousControl and CurrentControl are both assigned before ExecuteFlow, so the call
			// sees the pair already updated for this focus change.
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DekVat_Data_wystawienia_Data_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Date columns copy the editor's DateTime Value straight into the record; no conversion or
		/// range check is done in this handler.
		/// </summary>
		private void EdittableROB_DekVat_Data_wystawienia_Data_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Data_wystawienia_Data.Enabled && !EdittableROB_DekVat_Data_wystawienia_Data.ReadOnly && EdittableROB_DekVat_Data_wystawienia_Data.IsUserModified)
			{
				parentTask.tableROB_DekVat.Data_wystawienia.Data = EdittableROB_DekVat_Data_wystawienia_Data.Value;
			}

			
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_DekVat_Data_wystawienia_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DekVat_Data_sprzeddostawy_Data_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Same date write-back for Data_sprzeddostawy, stored under the shared write-back rule.
		/// </summary>
		private void EdittableROB_DekVat_Data_sprzeddostawy_Data_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Data_sprzeddostawy_Data.Enabled && !EdittableROB_DekVat_Data_sprzeddostawy_Data.ReadOnly && EdittableROB_DekVat_Data_sprzeddostawy_Data.IsUserModified)
			{
				parentTask.tableROB_DekVat.Data_sprzeddostawy.Data = EdittableROB_DekVat_Data_sprzeddostawy_Data.Value;
			}

			
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_DekVat_Data_sprzeddostawy_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DekVat_Data_wplywu_Data_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Same date write-back for Data_wplywu.
		/// </summary>
		private void EdittableROB_DekVat_Data_wplywu_Data_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Data_wplywu_Data.Enabled && !EdittableROB_DekVat_Data_wplywu_Data.ReadOnly && EdittableROB_DekVat_Data_wplywu_Data.IsUserModified)
			{
				parentTask.tableROB_DekVat.Data_wplywu.Data = EdittableROB_DekVat_Data_wplywu_Data.Value;
			}

			
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_DekVat_Data_wplywu_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DekVat_Miesiac_Miesiac_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// The month editor's decimal Value is cast to int, which drops any fraction toward zero
		/// (12.9 would store 12). InitializeComponent bounds this editor to 0..99 with no decimal
		/// places, and values in that range fit an int.
		/// </summary>
		private void EdittableROB_DekVat_Miesiac_Miesiac_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Miesiac_Miesiac.Enabled && !EdittableROB_DekVat_Miesiac_Miesiac.ReadOnly && EdittableROB_DekVat_Miesiac_Miesiac.IsUserModified)
			{
				parentTask.tableROB_DekVat.Miesiac.Miesiac = (int)EdittableROB_DekVat_Miesiac_Miesiac.Value;
			}

			
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_DekVat_Miesiac_Miesiac;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DekVat_Rok_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Year column, bounded 0..9999 by its editor, with the same int cast as the month.
		/// </summary>
		private void EdittableROB_DekVat_Rok_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Rok_Rok.Enabled && !EdittableROB_DekVat_Rok_Rok.ReadOnly && EdittableROB_DekVat_Rok_Rok.IsUserModified)
			{
				parentTask.tableROB_DekVat.Rok.Rok = (int)EdittableROB_DekVat_Rok_Rok.Value;
			}

			
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_DekVat_Rok_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DekVat_Rejestr_Rejestr_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// The cast to Control reads the base Text property; calling ToString on a string returns
		/// the same string, so the text is stored as typed.
		/// </summary>
		private void EdittableROB_DekVat_Rejestr_Rejestr_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Rejestr_Rejestr.Enabled && !EdittableROB_DekVat_Rejestr_Rejestr.ReadOnly && EdittableROB_DekVat_Rejestr_Rejestr.IsUserModified)
			{
				parentTask.tableROB_DekVat.Rejestr.Rejestr = ((Control)EdittableROB_DekVat_Rejestr_Rejestr).Text.ToString();
			}

			
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_DekVat_Rejestr_Rejestr;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DekVat_Rejestr_VAT_Rejestr_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Rejestr_VAT writes into its own Rejestr sub-field, separate from the Rejestr column
		/// above, although both editors use the same four-character mask.
		/// </summary>
		private void EdittableROB_DekVat_Rejestr_VAT_Rejestr_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Rejestr_VAT_Rejestr.Enabled && !EdittableROB_DekVat_Rejestr_VAT_Rejestr.ReadOnly && EdittableROB_DekVat_Rejestr_VAT_Rejestr.IsUserModified)
			{
				parentTask.tableROB_DekVat.Rejestr_VAT.Rejestr = ((Control)EdittableROB_DekVat_Rejestr_VAT_Rejestr).Text.ToString();
			}

			
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_DekVat_Rejestr_VAT_Rejestr;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DekVat_Operator_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		private void EdittableROB_DekVat_Operator_Operator_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Operator_Operator.Enabled && !EdittableROB_DekVat_Operator_Operator.ReadOnly && EdittableROB_DekVat_Operator_Operator.IsUserModified)
			{
				parentTask.tableROB_DekVat.Operator.Operator = ((Control)EdittableROB_DekVat_Operator_Operator).Text.ToString();
			}

			
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_DekVat_Operator_Operator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// One of only two editors that post a non-empty status hint on entry; the hint is a fixed
		/// literal shown when HasControlChanged reports a change.
		/// </summary>
		private void EdittableROB_DekVat_RD_Analityk_RD_analityk_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");

		}

		private void EdittableROB_DekVat_RD_Analityk_RD_analityk_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DekVat_RD_Analityk_RD_analityk_P.Enabled && !EdittableROB_DekVat_RD_Analityk_RD_analityk_P.ReadOnly && EdittableROB_DekVat_RD_Analityk_RD_analityk_P.IsUserModified)
			{
				parentTask.tableROB_DekVat.RD_Analityk.RD_analityk_P = ((Control)EdittableROB_DekVat_RD_Analityk_RD_analityk_P).Text.ToString();
			}

			
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_DekVat_RD_Analityk_RD_analityk_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DekVat_Anal_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Account number column, bounded 0..9999999 by its editor, which also sets HasPadding; the
		/// int cast keeps values in that range intact.
		/// </summary>
		private void EdittableROB_DekVat_Anal_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Anal_Konto_anal_.Enabled && !EdittableROB_DekVat_Anal_Konto_anal_.ReadOnly && EdittableROB_DekVat_Anal_Konto_anal_.IsUserModified)
			{
				parentTask.tableROB_DekVat.Anal.Konto_anal_ = (int)EdittableROB_DekVat_Anal_Konto_anal_.Value;
			}

			
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_DekVat_Anal_Konto_anal_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DekVat_NZ_Kontrahenta_Nazwa_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Counterparty name text, stored as typed into NZ_Kontrahenta.Nazwa_1 under the shared
		/// write-back rule.
		/// </summary>
		private void EdittableROB_DekVat_NZ_Kontrahenta_Nazwa_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DekVat_NZ_Kontrahenta_Nazwa_1.Enabled && !EdittableROB_DekVat_NZ_Kontrahenta_Nazwa_1.ReadOnly && EdittableROB_DekVat_NZ_Kontrahenta_Nazwa_1.IsUserModified)
			{
				parentTask.tableROB_DekVat.NZ_Kontrahenta.Nazwa_1 = ((Control)EdittableROB_DekVat_NZ_Kontrahenta_Nazwa_1).Text.ToString();
			}

			
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_DekVat_NZ_Kontrahenta_Nazwa_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DekVat_Nip_Nip_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		private void EdittableROB_DekVat_Nip_Nip_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Nip_Nip.Enabled && !EdittableROB_DekVat_Nip_Nip.ReadOnly && EdittableROB_DekVat_Nip_Nip.IsUserModified)
			{
				parentTask.tableROB_DekVat.Nip.Nip = ((Control)EdittableROB_DekVat_Nip_Nip).Text.ToString();
			}

			
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_DekVat_Nip_Nip;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DekVat_Nr_dokumentu_Nr_dokumentu_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		private void EdittableROB_DekVat_Nr_dokumentu_Nr_dokumentu_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Nr_dokumentu_Nr_dokumentu_1.Enabled && !EdittableROB_DekVat_Nr_dokumentu_Nr_dokumentu_1.ReadOnly && EdittableROB_DekVat_Nr_dokumentu_Nr_dokumentu_1.IsUserModified)
			{
				parentTask.tableROB_DekVat.Nr_dokumentu.Nr_dokumentu_1 = ((Control)EdittableROB_DekVat_Nr_dokumentu_Nr_dokumentu_1).Text.ToString();
			}

			
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_DekVat_Nr_dokumentu_Nr_dokumentu_1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DekVat_Zaokraglenie_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// The amount columns skip the int cast, so their two decimal places survive. For example,
		/// 123.45 typed into the editor is stored as 123.45, whereas an (int) cast would have
		/// stored 123.
		/// </summary>
		private void EdittableROB_DekVat_Zaokraglenie_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Zaokraglenie_Obroty.Enabled && !EdittableROB_DekVat_Zaokraglenie_Obroty.ReadOnly && EdittableROB_DekVat_Zaokraglenie_Obroty.IsUserModified)
			{
				parentTask.tableROB_DekVat.Zaokraglenie.Obroty = EdittableROB_DekVat_Zaokraglenie_Obroty.Value;
			}

			
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_DekVat_Zaokraglenie_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DekVat_Brutto_Obroty_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Same decimal write-back for Brutto.Obroty as for Zaokraglenie.Obroty.
		/// </summary>
		private void EdittableROB_DekVat_Brutto_Obroty_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Brutto_Obroty.Enabled && !EdittableROB_DekVat_Brutto_Obroty.ReadOnly && EdittableROB_DekVat_Brutto_Obroty.IsUserModified)
			{
				parentTask.tableROB_DekVat.Brutto.Obroty = EdittableROB_DekVat_Brutto_Obroty.Value;
			}

			
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_DekVat_Brutto_Obroty;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Whole-number field bounded 0..999999, stored through the same (int) cast as the other
		/// integer columns.
		/// </summary>
		private void EdittableROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat.Enabled && !EdittableROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat.ReadOnly && EdittableROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat.IsUserModified)
			{
				parentTask.tableROB_DekVat.POLE_Dodatkowe.POLE_Dodat_DekVat = (int)EdittableROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat.Value;
			}

			
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DekVat_Tresc_Tresc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		private void EdittableROB_DekVat_Tresc_Tresc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Tresc_Tresc.Enabled && !EdittableROB_DekVat_Tresc_Tresc.ReadOnly && EdittableROB_DekVat_Tresc_Tresc.IsUserModified)
			{
				parentTask.tableROB_DekVat.Tresc.Tresc = ((Control)EdittableROB_DekVat_Tresc_Tresc).Text.ToString();
			}

			
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_DekVat_Tresc_Tresc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DekVat_Termin_zaplaty_Data_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Payment-date column, the last DateEditor in the row's tab order before the data_robocza
		/// column.
		/// </summary>
		private void EdittableROB_DekVat_Termin_zaplaty_Data_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Termin_zaplaty_Data.Enabled && !EdittableROB_DekVat_Termin_zaplaty_Data.ReadOnly && EdittableROB_DekVat_Termin_zaplaty_Data.IsUserModified)
			{
				parentTask.tableROB_DekVat.Termin_zaplaty.Data = EdittableROB_DekVat_Termin_zaplaty_Data.Value;
			}

			
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_DekVat_Termin_zaplaty_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DekVat_Czy_przekazane__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Stores the raw one-character text into Czy_przekazane__String; unlike Do_m_ca_Plus_2,
		/// this handler does not normalise the text against a range.
		/// </summary>
		private void EdittableROB_DekVat_Czy_przekazane__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Czy_przekazane_.Enabled && !EdittableROB_DekVat_Czy_przekazane_.ReadOnly && EdittableROB_DekVat_Czy_przekazane_.IsUserModified)
			{
				parentTask.tableROB_DekVat.Czy_przekazane__String = ((Control)EdittableROB_DekVat_Czy_przekazane_).Text.ToString();
			}

			
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_DekVat_Czy_przekazane_;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DekVat_Nr_Pary_Nr_pary_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Stored as typed into Nr_Pary.Nr_pary; its editor has a fifteen-character mask.
		/// </summary>
		private void EdittableROB_DekVat_Nr_Pary_Nr_pary_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Nr_Pary_Nr_pary.Enabled && !EdittableROB_DekVat_Nr_Pary_Nr_pary.ReadOnly && EdittableROB_DekVat_Nr_Pary_Nr_pary.IsUserModified)
			{
				parentTask.tableROB_DekVat.Nr_Pary.Nr_pary = ((Control)EdittableROB_DekVat_Nr_Pary_Nr_pary).Text.ToString();
			}

			
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_DekVat_Nr_Pary_Nr_pary;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DekVat_Licznik_zmian_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Counter bounded 0..9999 by its editor and written as int straight to the record member,
		/// not to a sub-field.
		/// </summary>
		private void EdittableROB_DekVat_Licznik_zmian_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Licznik_zmian.Enabled && !EdittableROB_DekVat_Licznik_zmian.ReadOnly && EdittableROB_DekVat_Licznik_zmian.IsUserModified)
			{
				parentTask.tableROB_DekVat.Licznik_zmian = (int)EdittableROB_DekVat_Licznik_zmian.Value;
			}

			
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_DekVat_Licznik_zmian;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DekVat_Miesiac_podatkowy_Miesiac_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		private void EdittableROB_DekVat_Miesiac_podatkowy_Miesiac_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Miesiac_podatkowy_Miesiac.Enabled && !EdittableROB_DekVat_Miesiac_podatkowy_Miesiac.ReadOnly && EdittableROB_DekVat_Miesiac_podatkowy_Miesiac.IsUserModified)
			{
				// Tax-period month and year, like the plain month and year columns, are bounded
				// 0..99 and 0..9999 and cast to int.
				parentTask.tableROB_DekVat.Miesiac_podatkowy.Miesiac = (int)EdittableROB_DekVat_Miesiac_podatkowy_Miesiac.Value;
			}

			
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_DekVat_Miesiac_podatkowy_Miesiac;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DekVat_Rok_podatkowy_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		private void EdittableROB_DekVat_Rok_podatkowy_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Rok_podatkowy_Rok.Enabled && !EdittableROB_DekVat_Rok_podatkowy_Rok.ReadOnly && EdittableROB_DekVat_Rok_podatkowy_Rok.IsUserModified)
			{
				parentTask.tableROB_DekVat.Rok_podatkowy.Rok = (int)EdittableROB_DekVat_Rok_podatkowy_Rok.Value;
			}

			
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_DekVat_Rok_podatkowy_Rok;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DekVat_data_robocza_Data_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Same date write-back as the other DateEditors, into data_robocza.Data.
		/// </summary>
		private void EdittableROB_DekVat_data_robocza_Data_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DekVat_data_robocza_Data.Enabled && !EdittableROB_DekVat_data_robocza_Data.ReadOnly && EdittableROB_DekVat_data_robocza_Data.IsUserModified)
			{
				parentTask.tableROB_DekVat.data_robocza.Data = EdittableROB_DekVat_data_robocza_Data.Value;
			}

			
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_DekVat_data_robocza_Data;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}

		private void EdittableROB_DekVat_poziom_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");

		}

		/// <summary>
		/// Single-digit column (0..9 in InitializeComponent), written as int directly to the record
		/// member poziom.
		/// </summary>
		private void EdittableROB_DekVat_poziom_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DekVat_poziom.Enabled && !EdittableROB_DekVat_poziom.ReadOnly && EdittableROB_DekVat_poziom.IsUserModified)
			{
				parentTask.tableROB_DekVat.poziom = (int)EdittableROB_DekVat_poziom.Value;
			}

			
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_DekVat_poziom;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The second editor with a non-empty fixed hint on entry, shown under the same
		/// HasControlChanged condition.
		/// </summary>
		private void EdittableROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");

		}

		/// <summary>
		/// The only editor whose text is normalised before storing. FindRangedText receives the
		/// typed text, the field's current Tak_Nie_P_String and its range_Tak_Nie_P, and its result
		/// replaces both the record value and the editor's text.
		/// </summary>
		private void EdittableROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P.Enabled && !EdittableROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P.ReadOnly && EdittableROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P.IsUserModified)
			{
				String _tmpTextROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P;
				_tmpTextROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P = KMPRuntime.Lang.Common.FindRangedText(((Control)EdittableROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P).Text, parentTask.tableROB_DekVat.Do_m_ca_Plus_2.Tak_Nie_P_String, parentTask.tableROB_DekVat.Do_m_ca_Plus_2.range_Tak_Nie_P);
				// Writing the result back into the editor keeps what is displayed identical to
				// what was stored. Because this sits inside the write-back branch, a read-only,
				// disabled or unmodified editor keeps its text.
				parentTask.tableROB_DekVat.Do_m_ca_Plus_2.Tak_Nie_P_String = _tmpTextROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P;
				((Control)EdittableROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P).Text = _tmpTextROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P;
			}

			
			// Flow bookkeeping identical to the other editors, run after any normalised text has
			// been written back.
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Builds the row layout. It places 27 editors left to right at y=3, each 13 pixels high
		/// and read-only at start, with TabIndex 1 to 27 in column order, and 2-pixel Fixed3D
		/// labels at the column boundaries and along the top and bottom edges of the 2766 by 20
		/// row. It wires each editor's Enter and Validated events, every label's Click, and the
		/// row's own Enter event to the handlers above. SuspendLayout and ResumeLayout bracket the
		/// additions so layout is computed once at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableROB_DekVat_Nr_dowodu_Dowod = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DekVat_Data_wystawienia_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_DekVat_Data_sprzeddostawy_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_DekVat_Data_wplywu_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_DekVat_Miesiac_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DekVat_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DekVat_Rejestr_Rejestr = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DekVat_Rejestr_VAT_Rejestr = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DekVat_Operator_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DekVat_RD_Analityk_RD_analityk_P = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DekVat_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DekVat_NZ_Kontrahenta_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DekVat_Nip_Nip = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DekVat_Nr_dokumentu_Nr_dokumentu_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DekVat_Zaokraglenie_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DekVat_Brutto_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DekVat_Tresc_Tresc = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DekVat_Termin_zaplaty_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_DekVat_Czy_przekazane_ = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DekVat_Nr_Pary_Nr_pary = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_DekVat_Licznik_zmian = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DekVat_Miesiac_podatkowy_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DekVat_Rok_podatkowy_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DekVat_data_robocza_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableROB_DekVat_poziom = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableROB_DekVat_Nr_dowodu_Dowod
			// 
			this.EdittableROB_DekVat_Nr_dowodu_Dowod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DekVat_Nr_dowodu_Dowod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DekVat_Nr_dowodu_Dowod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DekVat_Nr_dowodu_Dowod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DekVat_Nr_dowodu_Dowod.Location = new System.Drawing.Point(5, 3);
			this.EdittableROB_DekVat_Nr_dowodu_Dowod.Mask = "UUUUUUUUUU";
			this.EdittableROB_DekVat_Nr_dowodu_Dowod.Name = "EdittableROB_DekVat_Nr_dowodu_Dowod";
			this.EdittableROB_DekVat_Nr_dowodu_Dowod.ReadOnly = true;
			this.EdittableROB_DekVat_Nr_dowodu_Dowod.Size = new System.Drawing.Size(85, 13);
			this.EdittableROB_DekVat_Nr_dowodu_Dowod.TabIndex = 1;
			this.EdittableROB_DekVat_Nr_dowodu_Dowod.TabStop = true;
			this.EdittableROB_DekVat_Nr_dowodu_Dowod.Enter += new System.EventHandler(this.EdittableROB_DekVat_Nr_dowodu_Dowod_Enter);
			this.EdittableROB_DekVat_Nr_dowodu_Dowod.Validated += new System.EventHandler(this.EdittableROB_DekVat_Nr_dowodu_Dowod_Validated);
			// 
			// EdittableROB_DekVat_Data_wystawienia_Data
			// 
			this.EdittableROB_DekVat_Data_wystawienia_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DekVat_Data_wystawienia_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DekVat_Data_wystawienia_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DekVat_Data_wystawienia_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DekVat_Data_wystawienia_Data.Location = new System.Drawing.Point(100, 3);
			this.EdittableROB_DekVat_Data_wystawienia_Data.Name = "EdittableROB_DekVat_Data_wystawienia_Data";
			this.EdittableROB_DekVat_Data_wystawienia_Data.ReadOnly = true;
			this.EdittableROB_DekVat_Data_wystawienia_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_DekVat_Data_wystawienia_Data.TabIndex = 2;
			this.EdittableROB_DekVat_Data_wystawienia_Data.TabStop = true;
			this.EdittableROB_DekVat_Data_wystawienia_Data.Enter += new System.EventHandler(this.EdittableROB_DekVat_Data_wystawienia_Data_Enter);
			this.EdittableROB_DekVat_Data_wystawienia_Data.Validated += new System.EventHandler(this.EdittableROB_DekVat_Data_wystawienia_Data_Validated);
			// 
			// EdittableROB_DekVat_Data_sprzeddostawy_Data
			// 
			this.EdittableROB_DekVat_Data_sprzeddostawy_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DekVat_Data_sprzeddostawy_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DekVat_Data_sprzeddostawy_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DekVat_Data_sprzeddostawy_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DekVat_Data_sprzeddostawy_Data.Location = new System.Drawing.Point(198, 3);
			this.EdittableROB_DekVat_Data_sprzeddostawy_Data.Name = "EdittableROB_DekVat_Data_sprzeddostawy_Data";
			this.EdittableROB_DekVat_Data_sprzeddostawy_Data.ReadOnly = true;
			this.EdittableROB_DekVat_Data_sprzeddostawy_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_DekVat_Data_sprzeddostawy_Data.TabIndex = 3;
			this.EdittableROB_DekVat_Data_sprzeddostawy_Data.TabStop = true;
			this.EdittableROB_DekVat_Data_sprzeddostawy_Data.Enter += new System.EventHandler(this.EdittableROB_DekVat_Data_sprzeddostawy_Data_Enter);
			this.EdittableROB_DekVat_Data_sprzeddostawy_Data.Validated += new System.EventHandler(this.EdittableROB_DekVat_Data_sprzeddostawy_Data_Validated);
			// 
			// EdittableROB_DekVat_Data_wplywu_Data
			// 
			this.EdittableROB_DekVat_Data_wplywu_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DekVat_Data_wplywu_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DekVat_Data_wplywu_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DekVat_Data_wplywu_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DekVat_Data_wplywu_Data.Location = new System.Drawing.Point(314, 3);
			this.EdittableROB_DekVat_Data_wplywu_Data.Name = "EdittableROB_DekVat_Data_wplywu_Data";
			this.EdittableROB_DekVat_Data_wplywu_Data.ReadOnly = true;
			this.EdittableROB_DekVat_Data_wplywu_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_DekVat_Data_wplywu_Data.TabIndex = 4;
			this.EdittableROB_DekVat_Data_wplywu_Data.TabStop = true;
			this.EdittableROB_DekVat_Data_wplywu_Data.Enter += new System.EventHandler(this.EdittableROB_DekVat_Data_wplywu_Data_Enter);
			this.EdittableROB_DekVat_Data_wplywu_Data.Validated += new System.EventHandler(this.EdittableROB_DekVat_Data_wplywu_Data_Validated);
			// 
			// EdittableROB_DekVat_Miesiac_Miesiac
			// 
			this.EdittableROB_DekVat_Miesiac_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DekVat_Miesiac_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DekVat_Miesiac_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DekVat_Miesiac_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DekVat_Miesiac_Miesiac.Location = new System.Drawing.Point(401, 3);
			this.EdittableROB_DekVat_Miesiac_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EdittableROB_DekVat_Miesiac_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableROB_DekVat_Miesiac_Miesiac.Name = "EdittableROB_DekVat_Miesiac_Miesiac";
			this.EdittableROB_DekVat_Miesiac_Miesiac.ReadOnly = true;
			this.EdittableROB_DekVat_Miesiac_Miesiac.Size = new System.Drawing.Size(19, 13);
			this.EdittableROB_DekVat_Miesiac_Miesiac.TabIndex = 5;
			this.EdittableROB_DekVat_Miesiac_Miesiac.TabStop = true;
			this.EdittableROB_DekVat_Miesiac_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DekVat_Miesiac_Miesiac.Enter += new System.EventHandler(this.EdittableROB_DekVat_Miesiac_Miesiac_Enter);
			this.EdittableROB_DekVat_Miesiac_Miesiac.Validated += new System.EventHandler(this.EdittableROB_DekVat_Miesiac_Miesiac_Validated);
			// 
			// EdittableROB_DekVat_Rok_Rok
			// 
			this.EdittableROB_DekVat_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DekVat_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DekVat_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DekVat_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DekVat_Rok_Rok.Location = new System.Drawing.Point(452, 3);
			this.EdittableROB_DekVat_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.EdittableROB_DekVat_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableROB_DekVat_Rok_Rok.Name = "EdittableROB_DekVat_Rok_Rok";
			this.EdittableROB_DekVat_Rok_Rok.ReadOnly = true;
			this.EdittableROB_DekVat_Rok_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableROB_DekVat_Rok_Rok.TabIndex = 6;
			this.EdittableROB_DekVat_Rok_Rok.TabStop = true;
			this.EdittableROB_DekVat_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DekVat_Rok_Rok.Enter += new System.EventHandler(this.EdittableROB_DekVat_Rok_Rok_Enter);
			this.EdittableROB_DekVat_Rok_Rok.Validated += new System.EventHandler(this.EdittableROB_DekVat_Rok_Rok_Validated);
			// 
			// EdittableROB_DekVat_Rejestr_Rejestr
			// 
			this.EdittableROB_DekVat_Rejestr_Rejestr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DekVat_Rejestr_Rejestr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DekVat_Rejestr_Rejestr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DekVat_Rejestr_Rejestr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DekVat_Rejestr_Rejestr.Location = new System.Drawing.Point(495, 3);
			this.EdittableROB_DekVat_Rejestr_Rejestr.Mask = "UUUU";
			this.EdittableROB_DekVat_Rejestr_Rejestr.Name = "EdittableROB_DekVat_Rejestr_Rejestr";
			this.EdittableROB_DekVat_Rejestr_Rejestr.ReadOnly = true;
			this.EdittableROB_DekVat_Rejestr_Rejestr.Size = new System.Drawing.Size(38, 13);
			this.EdittableROB_DekVat_Rejestr_Rejestr.TabIndex = 7;
			this.EdittableROB_DekVat_Rejestr_Rejestr.TabStop = true;
			this.EdittableROB_DekVat_Rejestr_Rejestr.Enter += new System.EventHandler(this.EdittableROB_DekVat_Rejestr_Rejestr_Enter);
			this.EdittableROB_DekVat_Rejestr_Rejestr.Validated += new System.EventHandler(this.EdittableROB_DekVat_Rejestr_Rejestr_Validated);
			// 
			// EdittableROB_DekVat_Rejestr_VAT_Rejestr
			// 
			this.EdittableROB_DekVat_Rejestr_VAT_Rejestr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DekVat_Rejestr_VAT_Rejestr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DekVat_Rejestr_VAT_Rejestr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DekVat_Rejestr_VAT_Rejestr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DekVat_Rejestr_VAT_Rejestr.Location = new System.Drawing.Point(542, 3);
			this.EdittableROB_DekVat_Rejestr_VAT_Rejestr.Mask = "UUUU";
			this.EdittableROB_DekVat_Rejestr_VAT_Rejestr.Name = "EdittableROB_DekVat_Rejestr_VAT_Rejestr";
			this.EdittableROB_DekVat_Rejestr_VAT_Rejestr.ReadOnly = true;
			this.EdittableROB_DekVat_Rejestr_VAT_Rejestr.Size = new System.Drawing.Size(38, 13);
			this.EdittableROB_DekVat_Rejestr_VAT_Rejestr.TabIndex = 8;
			this.EdittableROB_DekVat_Rejestr_VAT_Rejestr.TabStop = true;
			this.EdittableROB_DekVat_Rejestr_VAT_Rejestr.Enter += new System.EventHandler(this.EdittableROB_DekVat_Rejestr_VAT_Rejestr_Enter);
			this.EdittableROB_DekVat_Rejestr_VAT_Rejestr.Validated += new System.EventHandler(this.EdittableROB_DekVat_Rejestr_VAT_Rejestr_Validated);
			// 
			// EdittableROB_DekVat_Operator_Operator
			// 
			this.EdittableROB_DekVat_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DekVat_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DekVat_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DekVat_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DekVat_Operator_Operator.Location = new System.Drawing.Point(615, 3);
			this.EdittableROB_DekVat_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittableROB_DekVat_Operator_Operator.Name = "EdittableROB_DekVat_Operator_Operator";
			this.EdittableROB_DekVat_Operator_Operator.ReadOnly = true;
			this.EdittableROB_DekVat_Operator_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableROB_DekVat_Operator_Operator.TabIndex = 9;
			this.EdittableROB_DekVat_Operator_Operator.TabStop = true;
			this.EdittableROB_DekVat_Operator_Operator.Enter += new System.EventHandler(this.EdittableROB_DekVat_Operator_Operator_Enter);
			this.EdittableROB_DekVat_Operator_Operator.Validated += new System.EventHandler(this.EdittableROB_DekVat_Operator_Operator_Validated);
			// 
			// EdittableROB_DekVat_RD_Analityk_RD_analityk_P
			// 
			this.EdittableROB_DekVat_RD_Analityk_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DekVat_RD_Analityk_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DekVat_RD_Analityk_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DekVat_RD_Analityk_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DekVat_RD_Analityk_RD_analityk_P.Location = new System.Drawing.Point(710, 3);
			this.EdittableROB_DekVat_RD_Analityk_RD_analityk_P.Mask = "U";
			this.EdittableROB_DekVat_RD_Analityk_RD_analityk_P.Name = "EdittableROB_DekVat_RD_Analityk_RD_analityk_P";
			this.EdittableROB_DekVat_RD_Analityk_RD_analityk_P.ReadOnly = true;
			this.EdittableROB_DekVat_RD_Analityk_RD_analityk_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_DekVat_RD_Analityk_RD_analityk_P.TabIndex = 10;
			this.EdittableROB_DekVat_RD_Analityk_RD_analityk_P.TabStop = true;
			this.EdittableROB_DekVat_RD_Analityk_RD_analityk_P.Enter += new System.EventHandler(this.EdittableROB_DekVat_RD_Analityk_RD_analityk_P_Enter);
			this.EdittableROB_DekVat_RD_Analityk_RD_analityk_P.Validated += new System.EventHandler(this.EdittableROB_DekVat_RD_Analityk_RD_analityk_P_Validated);
			// 
			// EdittableROB_DekVat_Anal_Konto_anal_
			// 
			this.EdittableROB_DekVat_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DekVat_Anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DekVat_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DekVat_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DekVat_Anal_Konto_anal_.HasPadding = true;
			this.EdittableROB_DekVat_Anal_Konto_anal_.Location = new System.Drawing.Point(781, 3);
			this.EdittableROB_DekVat_Anal_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.EdittableROB_DekVat_Anal_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableROB_DekVat_Anal_Konto_anal_.Name = "EdittableROB_DekVat_Anal_Konto_anal_";
			this.EdittableROB_DekVat_Anal_Konto_anal_.ReadOnly = true;
			this.EdittableROB_DekVat_Anal_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableROB_DekVat_Anal_Konto_anal_.TabIndex = 11;
			this.EdittableROB_DekVat_Anal_Konto_anal_.TabStop = true;
			this.EdittableROB_DekVat_Anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DekVat_Anal_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_DekVat_Anal_Konto_anal__Enter);
			this.EdittableROB_DekVat_Anal_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_DekVat_Anal_Konto_anal__Validated);
			// 
			// EdittableROB_DekVat_NZ_Kontrahenta_Nazwa_1
			// 
			this.EdittableROB_DekVat_NZ_Kontrahenta_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DekVat_NZ_Kontrahenta_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DekVat_NZ_Kontrahenta_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DekVat_NZ_Kontrahenta_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DekVat_NZ_Kontrahenta_Nazwa_1.Location = new System.Drawing.Point(845, 3);
			this.EdittableROB_DekVat_NZ_Kontrahenta_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_DekVat_NZ_Kontrahenta_Nazwa_1.Name = "EdittableROB_DekVat_NZ_Kontrahenta_Nazwa_1";
			this.EdittableROB_DekVat_NZ_Kontrahenta_Nazwa_1.ReadOnly = true;
			this.EdittableROB_DekVat_NZ_Kontrahenta_Nazwa_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableROB_DekVat_NZ_Kontrahenta_Nazwa_1.TabIndex = 12;
			this.EdittableROB_DekVat_NZ_Kontrahenta_Nazwa_1.TabStop = true;
			this.EdittableROB_DekVat_NZ_Kontrahenta_Nazwa_1.Enter += new System.EventHandler(this.EdittableROB_DekVat_NZ_Kontrahenta_Nazwa_1_Enter);
			this.EdittableROB_DekVat_NZ_Kontrahenta_Nazwa_1.Validated += new System.EventHandler(this.EdittableROB_DekVat_NZ_Kontrahenta_Nazwa_1_Validated);
			// 
			// EdittableROB_DekVat_Nip_Nip
			// 
			this.EdittableROB_DekVat_Nip_Nip.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DekVat_Nip_Nip.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DekVat_Nip_Nip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DekVat_Nip_Nip.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DekVat_Nip_Nip.Location = new System.Drawing.Point(1070, 3);
			this.EdittableROB_DekVat_Nip_Nip.Mask = "XXXXXXXXXXXXX";
			this.EdittableROB_DekVat_Nip_Nip.Name = "EdittableROB_DekVat_Nip_Nip";
			this.EdittableROB_DekVat_Nip_Nip.ReadOnly = true;
			this.EdittableROB_DekVat_Nip_Nip.Size = new System.Drawing.Size(96, 13);
			this.EdittableROB_DekVat_Nip_Nip.TabIndex = 13;
			this.EdittableROB_DekVat_Nip_Nip.TabStop = true;
			this.EdittableROB_DekVat_Nip_Nip.Enter += new System.EventHandler(this.EdittableROB_DekVat_Nip_Nip_Enter);
			this.EdittableROB_DekVat_Nip_Nip.Validated += new System.EventHandler(this.EdittableROB_DekVat_Nip_Nip_Validated);
			// 
			// EdittableROB_DekVat_Nr_dokumentu_Nr_dokumentu_1
			// 
			this.EdittableROB_DekVat_Nr_dokumentu_Nr_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DekVat_Nr_dokumentu_Nr_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DekVat_Nr_dokumentu_Nr_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DekVat_Nr_dokumentu_Nr_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DekVat_Nr_dokumentu_Nr_dokumentu_1.Location = new System.Drawing.Point(1176, 3);
			this.EdittableROB_DekVat_Nr_dokumentu_Nr_dokumentu_1.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableROB_DekVat_Nr_dokumentu_Nr_dokumentu_1.Name = "EdittableROB_DekVat_Nr_dokumentu_Nr_dokumentu_1";
			this.EdittableROB_DekVat_Nr_dokumentu_Nr_dokumentu_1.ReadOnly = true;
			this.EdittableROB_DekVat_Nr_dokumentu_Nr_dokumentu_1.Size = new System.Drawing.Size(110, 13);
			this.EdittableROB_DekVat_Nr_dokumentu_Nr_dokumentu_1.TabIndex = 14;
			this.EdittableROB_DekVat_Nr_dokumentu_Nr_dokumentu_1.TabStop = true;
			this.EdittableROB_DekVat_Nr_dokumentu_Nr_dokumentu_1.Enter += new System.EventHandler(this.EdittableROB_DekVat_Nr_dokumentu_Nr_dokumentu_1_Enter);
			this.EdittableROB_DekVat_Nr_dokumentu_Nr_dokumentu_1.Validated += new System.EventHandler(this.EdittableROB_DekVat_Nr_dokumentu_Nr_dokumentu_1_Validated);
			// 
			// EdittableROB_DekVat_Zaokraglenie_Obroty
			// 
			this.EdittableROB_DekVat_Zaokraglenie_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DekVat_Zaokraglenie_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DekVat_Zaokraglenie_Obroty.DecimalPlaces = 2;
			this.EdittableROB_DekVat_Zaokraglenie_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DekVat_Zaokraglenie_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DekVat_Zaokraglenie_Obroty.Location = new System.Drawing.Point(1296, 3);
			this.EdittableROB_DekVat_Zaokraglenie_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			this.EdittableROB_DekVat_Zaokraglenie_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			this.EdittableROB_DekVat_Zaokraglenie_Obroty.Name = "EdittableROB_DekVat_Zaokraglenie_Obroty";
			this.EdittableROB_DekVat_Zaokraglenie_Obroty.ReadOnly = true;
			this.EdittableROB_DekVat_Zaokraglenie_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableROB_DekVat_Zaokraglenie_Obroty.TabIndex = 15;
			this.EdittableROB_DekVat_Zaokraglenie_Obroty.TabStop = true;
			this.EdittableROB_DekVat_Zaokraglenie_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DekVat_Zaokraglenie_Obroty.ThousandsSeparator = true;
			this.EdittableROB_DekVat_Zaokraglenie_Obroty.Enter += new System.EventHandler(this.EdittableROB_DekVat_Zaokraglenie_Obroty_Enter);
			this.EdittableROB_DekVat_Zaokraglenie_Obroty.Validated += new System.EventHandler(this.EdittableROB_DekVat_Zaokraglenie_Obroty_Validated);
			// 
			// EdittableROB_DekVat_Brutto_Obroty
			// 
			this.EdittableROB_DekVat_Brutto_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DekVat_Brutto_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DekVat_Brutto_Obroty.DecimalPlaces = 2;
			this.EdittableROB_DekVat_Brutto_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DekVat_Brutto_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DekVat_Brutto_Obroty.Location = new System.Drawing.Point(1459, 3);
			this.EdittableROB_DekVat_Brutto_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
			this.EdittableROB_DekVat_Brutto_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
			this.EdittableROB_DekVat_Brutto_Obroty.Name = "EdittableROB_DekVat_Brutto_Obroty";
			this.EdittableROB_DekVat_Brutto_Obroty.ReadOnly = true;
			this.EdittableROB_DekVat_Brutto_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableROB_DekVat_Brutto_Obroty.TabIndex = 16;
			this.EdittableROB_DekVat_Brutto_Obroty.TabStop = true;
			this.EdittableROB_DekVat_Brutto_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DekVat_Brutto_Obroty.ThousandsSeparator = true;
			this.EdittableROB_DekVat_Brutto_Obroty.Enter += new System.EventHandler(this.EdittableROB_DekVat_Brutto_Obroty_Enter);
			this.EdittableROB_DekVat_Brutto_Obroty.Validated += new System.EventHandler(this.EdittableROB_DekVat_Brutto_Obroty_Validated);
			// 
			// EdittableROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat
			// 
			this.EdittableROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat.Location = new System.Drawing.Point(1621, 3);
			this.EdittableROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
			this.EdittableROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat.Name = "EdittableROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat";
			this.EdittableROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat.ReadOnly = true;
			this.EdittableROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat.Size = new System.Drawing.Size(48, 13);
			this.EdittableROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat.TabIndex = 17;
			this.EdittableROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat.TabStop = true;
			this.EdittableROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat.Enter += new System.EventHandler(this.EdittableROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat_Enter);
			this.EdittableROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat.Validated += new System.EventHandler(this.EdittableROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat_Validated);
			// 
			// EdittableROB_DekVat_Tresc_Tresc
			// 
			this.EdittableROB_DekVat_Tresc_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DekVat_Tresc_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DekVat_Tresc_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DekVat_Tresc_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DekVat_Tresc_Tresc.Location = new System.Drawing.Point(1722, 3);
			this.EdittableROB_DekVat_Tresc_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_DekVat_Tresc_Tresc.Name = "EdittableROB_DekVat_Tresc_Tresc";
			this.EdittableROB_DekVat_Tresc_Tresc.ReadOnly = true;
			this.EdittableROB_DekVat_Tresc_Tresc.Size = new System.Drawing.Size(215, 13);
			this.EdittableROB_DekVat_Tresc_Tresc.TabIndex = 18;
			this.EdittableROB_DekVat_Tresc_Tresc.TabStop = true;
			this.EdittableROB_DekVat_Tresc_Tresc.Enter += new System.EventHandler(this.EdittableROB_DekVat_Tresc_Tresc_Enter);
			this.EdittableROB_DekVat_Tresc_Tresc.Validated += new System.EventHandler(this.EdittableROB_DekVat_Tresc_Tresc_Validated);
			// 
			// EdittableROB_DekVat_Termin_zaplaty_Data
			// 
			this.EdittableROB_DekVat_Termin_zaplaty_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DekVat_Termin_zaplaty_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DekVat_Termin_zaplaty_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DekVat_Termin_zaplaty_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DekVat_Termin_zaplaty_Data.Location = new System.Drawing.Point(1948, 3);
			this.EdittableROB_DekVat_Termin_zaplaty_Data.Name = "EdittableROB_DekVat_Termin_zaplaty_Data";
			this.EdittableROB_DekVat_Termin_zaplaty_Data.ReadOnly = true;
			this.EdittableROB_DekVat_Termin_zaplaty_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_DekVat_Termin_zaplaty_Data.TabIndex = 19;
			this.EdittableROB_DekVat_Termin_zaplaty_Data.TabStop = true;
			this.EdittableROB_DekVat_Termin_zaplaty_Data.Enter += new System.EventHandler(this.EdittableROB_DekVat_Termin_zaplaty_Data_Enter);
			this.EdittableROB_DekVat_Termin_zaplaty_Data.Validated += new System.EventHandler(this.EdittableROB_DekVat_Termin_zaplaty_Data_Validated);
			// 
			// EdittableROB_DekVat_Czy_przekazane_
			// 
			this.EdittableROB_DekVat_Czy_przekazane_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DekVat_Czy_przekazane_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DekVat_Czy_przekazane_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DekVat_Czy_przekazane_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DekVat_Czy_przekazane_.Location = new System.Drawing.Point(2035, 3);
			this.EdittableROB_DekVat_Czy_przekazane_.Mask = "X";
			this.EdittableROB_DekVat_Czy_przekazane_.Name = "EdittableROB_DekVat_Czy_przekazane_";
			this.EdittableROB_DekVat_Czy_przekazane_.ReadOnly = true;
			this.EdittableROB_DekVat_Czy_przekazane_.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_DekVat_Czy_przekazane_.TabIndex = 20;
			this.EdittableROB_DekVat_Czy_przekazane_.TabStop = true;
			this.EdittableROB_DekVat_Czy_przekazane_.Enter += new System.EventHandler(this.EdittableROB_DekVat_Czy_przekazane__Enter);
			this.EdittableROB_DekVat_Czy_przekazane_.Validated += new System.EventHandler(this.EdittableROB_DekVat_Czy_przekazane__Validated);
			// 
			// EdittableROB_DekVat_Nr_Pary_Nr_pary
			// 
			this.EdittableROB_DekVat_Nr_Pary_Nr_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DekVat_Nr_Pary_Nr_pary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DekVat_Nr_Pary_Nr_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DekVat_Nr_Pary_Nr_pary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DekVat_Nr_Pary_Nr_pary.Location = new System.Drawing.Point(2134, 3);
			this.EdittableROB_DekVat_Nr_Pary_Nr_pary.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableROB_DekVat_Nr_Pary_Nr_pary.Name = "EdittableROB_DekVat_Nr_Pary_Nr_pary";
			this.EdittableROB_DekVat_Nr_Pary_Nr_pary.ReadOnly = true;
			this.EdittableROB_DekVat_Nr_Pary_Nr_pary.Size = new System.Drawing.Size(125, 13);
			this.EdittableROB_DekVat_Nr_Pary_Nr_pary.TabIndex = 21;
			this.EdittableROB_DekVat_Nr_Pary_Nr_pary.TabStop = true;
			this.EdittableROB_DekVat_Nr_Pary_Nr_pary.Enter += new System.EventHandler(this.EdittableROB_DekVat_Nr_Pary_Nr_pary_Enter);
			this.EdittableROB_DekVat_Nr_Pary_Nr_pary.Validated += new System.EventHandler(this.EdittableROB_DekVat_Nr_Pary_Nr_pary_Validated);
			// 
			// EdittableROB_DekVat_Licznik_zmian
			// 
			this.EdittableROB_DekVat_Licznik_zmian.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DekVat_Licznik_zmian.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DekVat_Licznik_zmian.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DekVat_Licznik_zmian.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DekVat_Licznik_zmian.Location = new System.Drawing.Point(2269, 3);
			this.EdittableROB_DekVat_Licznik_zmian.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.EdittableROB_DekVat_Licznik_zmian.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableROB_DekVat_Licznik_zmian.Name = "EdittableROB_DekVat_Licznik_zmian";
			this.EdittableROB_DekVat_Licznik_zmian.ReadOnly = true;
			this.EdittableROB_DekVat_Licznik_zmian.Size = new System.Drawing.Size(32, 13);
			this.EdittableROB_DekVat_Licznik_zmian.TabIndex = 22;
			this.EdittableROB_DekVat_Licznik_zmian.TabStop = true;
			this.EdittableROB_DekVat_Licznik_zmian.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DekVat_Licznik_zmian.Enter += new System.EventHandler(this.EdittableROB_DekVat_Licznik_zmian_Enter);
			this.EdittableROB_DekVat_Licznik_zmian.Validated += new System.EventHandler(this.EdittableROB_DekVat_Licznik_zmian_Validated);
			// 
			// EdittableROB_DekVat_Miesiac_podatkowy_Miesiac
			// 
			this.EdittableROB_DekVat_Miesiac_podatkowy_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DekVat_Miesiac_podatkowy_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DekVat_Miesiac_podatkowy_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DekVat_Miesiac_podatkowy_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DekVat_Miesiac_podatkowy_Miesiac.Location = new System.Drawing.Point(2346, 3);
			this.EdittableROB_DekVat_Miesiac_podatkowy_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EdittableROB_DekVat_Miesiac_podatkowy_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableROB_DekVat_Miesiac_podatkowy_Miesiac.Name = "EdittableROB_DekVat_Miesiac_podatkowy_Miesiac";
			this.EdittableROB_DekVat_Miesiac_podatkowy_Miesiac.ReadOnly = true;
			this.EdittableROB_DekVat_Miesiac_podatkowy_Miesiac.Size = new System.Drawing.Size(19, 13);
			this.EdittableROB_DekVat_Miesiac_podatkowy_Miesiac.TabIndex = 23;
			this.EdittableROB_DekVat_Miesiac_podatkowy_Miesiac.TabStop = true;
			this.EdittableROB_DekVat_Miesiac_podatkowy_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DekVat_Miesiac_podatkowy_Miesiac.Enter += new System.EventHandler(this.EdittableROB_DekVat_Miesiac_podatkowy_Miesiac_Enter);
			this.EdittableROB_DekVat_Miesiac_podatkowy_Miesiac.Validated += new System.EventHandler(this.EdittableROB_DekVat_Miesiac_podatkowy_Miesiac_Validated);
			// 
			// EdittableROB_DekVat_Rok_podatkowy_Rok
			// 
			this.EdittableROB_DekVat_Rok_podatkowy_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DekVat_Rok_podatkowy_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DekVat_Rok_podatkowy_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DekVat_Rok_podatkowy_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DekVat_Rok_podatkowy_Rok.Location = new System.Drawing.Point(2452, 3);
			this.EdittableROB_DekVat_Rok_podatkowy_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.EdittableROB_DekVat_Rok_podatkowy_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableROB_DekVat_Rok_podatkowy_Rok.Name = "EdittableROB_DekVat_Rok_podatkowy_Rok";
			this.EdittableROB_DekVat_Rok_podatkowy_Rok.ReadOnly = true;
			this.EdittableROB_DekVat_Rok_podatkowy_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableROB_DekVat_Rok_podatkowy_Rok.TabIndex = 24;
			this.EdittableROB_DekVat_Rok_podatkowy_Rok.TabStop = true;
			this.EdittableROB_DekVat_Rok_podatkowy_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DekVat_Rok_podatkowy_Rok.Enter += new System.EventHandler(this.EdittableROB_DekVat_Rok_podatkowy_Rok_Enter);
			this.EdittableROB_DekVat_Rok_podatkowy_Rok.Validated += new System.EventHandler(this.EdittableROB_DekVat_Rok_podatkowy_Rok_Validated);
			// 
			// EdittableROB_DekVat_data_robocza_Data
			// 
			this.EdittableROB_DekVat_data_robocza_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DekVat_data_robocza_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DekVat_data_robocza_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DekVat_data_robocza_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DekVat_data_robocza_Data.Location = new System.Drawing.Point(2542, 3);
			this.EdittableROB_DekVat_data_robocza_Data.Name = "EdittableROB_DekVat_data_robocza_Data";
			this.EdittableROB_DekVat_data_robocza_Data.ReadOnly = true;
			this.EdittableROB_DekVat_data_robocza_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableROB_DekVat_data_robocza_Data.TabIndex = 25;
			this.EdittableROB_DekVat_data_robocza_Data.TabStop = true;
			this.EdittableROB_DekVat_data_robocza_Data.Enter += new System.EventHandler(this.EdittableROB_DekVat_data_robocza_Data_Enter);
			this.EdittableROB_DekVat_data_robocza_Data.Validated += new System.EventHandler(this.EdittableROB_DekVat_data_robocza_Data_Validated);
			// 
			// EdittableROB_DekVat_poziom
			// 
			this.EdittableROB_DekVat_poziom.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DekVat_poziom.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DekVat_poziom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DekVat_poziom.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DekVat_poziom.Location = new System.Drawing.Point(2630, 3);
			this.EdittableROB_DekVat_poziom.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
			this.EdittableROB_DekVat_poziom.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableROB_DekVat_poziom.Name = "EdittableROB_DekVat_poziom";
			this.EdittableROB_DekVat_poziom.ReadOnly = true;
			this.EdittableROB_DekVat_poziom.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_DekVat_poziom.TabIndex = 26;
			this.EdittableROB_DekVat_poziom.TabStop = true;
			this.EdittableROB_DekVat_poziom.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_DekVat_poziom.Enter += new System.EventHandler(this.EdittableROB_DekVat_poziom_Enter);
			this.EdittableROB_DekVat_poziom.Validated += new System.EventHandler(this.EdittableROB_DekVat_poziom_Validated);
			// 
			// EdittableROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P
			// 
			this.EdittableROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P.Location = new System.Drawing.Point(2678, 3);
			this.EdittableROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P.Mask = "X";
			this.EdittableROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P.Name = "EdittableROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P";
			this.EdittableROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P.ReadOnly = true;
			this.EdittableROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P.TabIndex = 27;
			this.EdittableROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P.TabStop = true;
			this.EdittableROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P_Enter);
			this.EdittableROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(2766,2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabelTop );
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(2766,2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabelBottom );
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(0, 0);
			this.borderLabel55.Size = new System.Drawing.Size(2, 20);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel55 );
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(95, 0);
			this.borderLabel56.Size = new System.Drawing.Size(2, 20);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel56 );
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(192, 0);
			this.borderLabel57.Size = new System.Drawing.Size(2, 20);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel57 );
			this.borderLabel58 = new System.Windows.Forms.Label();
			this.borderLabel58.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel58.Name = "borderLabel58";
			this.borderLabel58.AutoSize = false;
			this.borderLabel58.Text = "";
			this.borderLabel58.Location = new System.Drawing.Point(309, 0);
			this.borderLabel58.Size = new System.Drawing.Size(2, 20);
			this.borderLabel58.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel58 );
			this.borderLabel59 = new System.Windows.Forms.Label();
			this.borderLabel59.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel59.Name = "borderLabel59";
			this.borderLabel59.AutoSize = false;
			this.borderLabel59.Text = "";
			this.borderLabel59.Location = new System.Drawing.Point(396, 0);
			this.borderLabel59.Size = new System.Drawing.Size(2, 20);
			this.borderLabel59.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel59 );
			this.borderLabel60 = new System.Windows.Forms.Label();
			this.borderLabel60.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel60.Name = "borderLabel60";
			this.borderLabel60.AutoSize = false;
			this.borderLabel60.Text = "";
			this.borderLabel60.Location = new System.Drawing.Point(448, 0);
			this.borderLabel60.Size = new System.Drawing.Size(2, 20);
			this.borderLabel60.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel60 );
			this.borderLabel61 = new System.Windows.Forms.Label();
			this.borderLabel61.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel61.Name = "borderLabel61";
			this.borderLabel61.AutoSize = false;
			this.borderLabel61.Text = "";
			this.borderLabel61.Location = new System.Drawing.Point(490, 0);
			this.borderLabel61.Size = new System.Drawing.Size(2, 20);
			this.borderLabel61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel61 );
			this.borderLabel62 = new System.Windows.Forms.Label();
			this.borderLabel62.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel62.Name = "borderLabel62";
			this.borderLabel62.AutoSize = false;
			this.borderLabel62.Text = "";
			this.borderLabel62.Location = new System.Drawing.Point(538, 0);
			this.borderLabel62.Size = new System.Drawing.Size(2, 20);
			this.borderLabel62.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel62 );
			this.borderLabel63 = new System.Windows.Forms.Label();
			this.borderLabel63.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel63.Name = "borderLabel63";
			this.borderLabel63.AutoSize = false;
			this.borderLabel63.Text = "";
			this.borderLabel63.Location = new System.Drawing.Point(610, 0);
			this.borderLabel63.Size = new System.Drawing.Size(2, 20);
			this.borderLabel63.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel63 );
			this.borderLabel64 = new System.Windows.Forms.Label();
			this.borderLabel64.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel64.Name = "borderLabel64";
			this.borderLabel64.AutoSize = false;
			this.borderLabel64.Text = "";
			this.borderLabel64.Location = new System.Drawing.Point(705, 0);
			this.borderLabel64.Size = new System.Drawing.Size(2, 20);
			this.borderLabel64.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel64 );
			this.borderLabel65 = new System.Windows.Forms.Label();
			this.borderLabel65.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel65.Name = "borderLabel65";
			this.borderLabel65.AutoSize = false;
			this.borderLabel65.Text = "";
			this.borderLabel65.Location = new System.Drawing.Point(776, 0);
			this.borderLabel65.Size = new System.Drawing.Size(2, 20);
			this.borderLabel65.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel65 );
			this.borderLabel66 = new System.Windows.Forms.Label();
			this.borderLabel66.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel66.Name = "borderLabel66";
			this.borderLabel66.AutoSize = false;
			this.borderLabel66.Text = "";
			this.borderLabel66.Location = new System.Drawing.Point(840, 0);
			this.borderLabel66.Size = new System.Drawing.Size(2, 20);
			this.borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel66 );
			this.borderLabel67 = new System.Windows.Forms.Label();
			this.borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel67.Name = "borderLabel67";
			this.borderLabel67.AutoSize = false;
			this.borderLabel67.Text = "";
			this.borderLabel67.Location = new System.Drawing.Point(1065, 0);
			this.borderLabel67.Size = new System.Drawing.Size(2, 20);
			this.borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel67 );
			this.borderLabel68 = new System.Windows.Forms.Label();
			this.borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel68.Name = "borderLabel68";
			this.borderLabel68.AutoSize = false;
			this.borderLabel68.Text = "";
			this.borderLabel68.Location = new System.Drawing.Point(1171, 0);
			this.borderLabel68.Size = new System.Drawing.Size(2, 20);
			this.borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel68 );
			this.borderLabel69 = new System.Windows.Forms.Label();
			this.borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel69.Name = "borderLabel69";
			this.borderLabel69.AutoSize = false;
			this.borderLabel69.Text = "";
			this.borderLabel69.Location = new System.Drawing.Point(1291, 0);
			this.borderLabel69.Size = new System.Drawing.Size(2, 20);
			this.borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel69 );
			this.borderLabel70 = new System.Windows.Forms.Label();
			this.borderLabel70.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel70.Name = "borderLabel70";
			this.borderLabel70.AutoSize = false;
			this.borderLabel70.Text = "";
			this.borderLabel70.Location = new System.Drawing.Point(1454, 0);
			this.borderLabel70.Size = new System.Drawing.Size(2, 20);
			this.borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel70 );
			this.borderLabel71 = new System.Windows.Forms.Label();
			this.borderLabel71.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel71.Name = "borderLabel71";
			this.borderLabel71.AutoSize = false;
			this.borderLabel71.Text = "";
			this.borderLabel71.Location = new System.Drawing.Point(1616, 0);
			this.borderLabel71.Size = new System.Drawing.Size(2, 20);
			this.borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel71 );
			this.borderLabel72 = new System.Windows.Forms.Label();
			this.borderLabel72.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel72.Name = "borderLabel72";
			this.borderLabel72.AutoSize = false;
			this.borderLabel72.Text = "";
			this.borderLabel72.Location = new System.Drawing.Point(1718, 0);
			this.borderLabel72.Size = new System.Drawing.Size(2, 20);
			this.borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel72 );
			this.borderLabel73 = new System.Windows.Forms.Label();
			this.borderLabel73.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel73.Name = "borderLabel73";
			this.borderLabel73.AutoSize = false;
			this.borderLabel73.Text = "";
			this.borderLabel73.Location = new System.Drawing.Point(1942, 0);
			this.borderLabel73.Size = new System.Drawing.Size(2, 20);
			this.borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel73 );
			this.borderLabel74 = new System.Windows.Forms.Label();
			this.borderLabel74.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel74.Name = "borderLabel74";
			this.borderLabel74.AutoSize = false;
			this.borderLabel74.Text = "";
			this.borderLabel74.Location = new System.Drawing.Point(2030, 0);
			this.borderLabel74.Size = new System.Drawing.Size(2, 20);
			this.borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel74 );
			this.borderLabel75 = new System.Windows.Forms.Label();
			this.borderLabel75.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel75.Name = "borderLabel75";
			this.borderLabel75.AutoSize = false;
			this.borderLabel75.Text = "";
			this.borderLabel75.Location = new System.Drawing.Point(2129, 0);
			this.borderLabel75.Size = new System.Drawing.Size(2, 20);
			this.borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel75 );
			this.borderLabel76 = new System.Windows.Forms.Label();
			this.borderLabel76.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel76.Name = "borderLabel76";
			this.borderLabel76.AutoSize = false;
			this.borderLabel76.Text = "";
			this.borderLabel76.Location = new System.Drawing.Point(2264, 0);
			this.borderLabel76.Size = new System.Drawing.Size(2, 20);
			this.borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel76 );
			this.borderLabel77 = new System.Windows.Forms.Label();
			this.borderLabel77.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel77.Name = "borderLabel77";
			this.borderLabel77.AutoSize = false;
			this.borderLabel77.Text = "";
			this.borderLabel77.Location = new System.Drawing.Point(2341, 0);
			this.borderLabel77.Size = new System.Drawing.Size(2, 20);
			this.borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel77 );
			this.borderLabel78 = new System.Windows.Forms.Label();
			this.borderLabel78.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel78.Name = "borderLabel78";
			this.borderLabel78.AutoSize = false;
			this.borderLabel78.Text = "";
			this.borderLabel78.Location = new System.Drawing.Point(2448, 0);
			this.borderLabel78.Size = new System.Drawing.Size(2, 20);
			this.borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel78 );
			this.borderLabel79 = new System.Windows.Forms.Label();
			this.borderLabel79.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel79.Name = "borderLabel79";
			this.borderLabel79.AutoSize = false;
			this.borderLabel79.Text = "";
			this.borderLabel79.Location = new System.Drawing.Point(2538, 0);
			this.borderLabel79.Size = new System.Drawing.Size(2, 20);
			this.borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel79 );
			this.borderLabel80 = new System.Windows.Forms.Label();
			this.borderLabel80.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel80.Name = "borderLabel80";
			this.borderLabel80.AutoSize = false;
			this.borderLabel80.Text = "";
			this.borderLabel80.Location = new System.Drawing.Point(2625, 0);
			this.borderLabel80.Size = new System.Drawing.Size(2, 20);
			this.borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel80 );
			this.borderLabel81 = new System.Windows.Forms.Label();
			this.borderLabel81.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel81.Name = "borderLabel81";
			this.borderLabel81.AutoSize = false;
			this.borderLabel81.Text = "";
			this.borderLabel81.Location = new System.Drawing.Point(2672, 0);
			this.borderLabel81.Size = new System.Drawing.Size(2, 20);
			this.borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add( this.borderLabel81 );
			// 
			// Browse_ROB_DekVatTableRow
			// 
			this.Controls.Add(this.EdittableROB_DekVat_Nr_dowodu_Dowod);
			this.Controls.Add(this.EdittableROB_DekVat_Data_wystawienia_Data);
			this.Controls.Add(this.EdittableROB_DekVat_Data_sprzeddostawy_Data);
			this.Controls.Add(this.EdittableROB_DekVat_Data_wplywu_Data);
			this.Controls.Add(this.EdittableROB_DekVat_Miesiac_Miesiac);
			this.Controls.Add(this.EdittableROB_DekVat_Rok_Rok);
			this.Controls.Add(this.EdittableROB_DekVat_Rejestr_Rejestr);
			this.Controls.Add(this.EdittableROB_DekVat_Rejestr_VAT_Rejestr);
			this.Controls.Add(this.EdittableROB_DekVat_Operator_Operator);
			this.Controls.Add(this.EdittableROB_DekVat_RD_Analityk_RD_analityk_P);
			this.Controls.Add(this.EdittableROB_DekVat_Anal_Konto_anal_);
			this.Controls.Add(this.EdittableROB_DekVat_NZ_Kontrahenta_Nazwa_1);
			this.Controls.Add(this.EdittableROB_DekVat_Nip_Nip);
			this.Controls.Add(this.EdittableROB_DekVat_Nr_dokumentu_Nr_dokumentu_1);
			this.Controls.Add(this.EdittableROB_DekVat_Zaokraglenie_Obroty);
			this.Controls.Add(this.EdittableROB_DekVat_Brutto_Obroty);
			this.Controls.Add(this.EdittableROB_DekVat_POLE_Dodatkowe_POLE_Dodat_DekVat);
			this.Controls.Add(this.EdittableROB_DekVat_Tresc_Tresc);
			this.Controls.Add(this.EdittableROB_DekVat_Termin_zaplaty_Data);
			this.Controls.Add(this.EdittableROB_DekVat_Czy_przekazane_);
			this.Controls.Add(this.EdittableROB_DekVat_Nr_Pary_Nr_pary);
			this.Controls.Add(this.EdittableROB_DekVat_Licznik_zmian);
			this.Controls.Add(this.EdittableROB_DekVat_Miesiac_podatkowy_Miesiac);
			this.Controls.Add(this.EdittableROB_DekVat_Rok_podatkowy_Rok);
			this.Controls.Add(this.EdittableROB_DekVat_data_robocza_Data);
			this.Controls.Add(this.EdittableROB_DekVat_poziom);
			this.Controls.Add(this.EdittableROB_DekVat_Do_m_ca_Plus_2_Tak_Nie_P);
			this.Size = new System.Drawing.Size(2766, 20);
			this.Enter += new System.EventHandler(this.Browse_ROB_DekVatTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
