/*
 * A WinForms row control that displays one record of a FIFO/LIFO table through a set of public
 * editor controls. The owning Browse_FIFOLIFOTable_2 is reached through Table and supplies the
 * data: InitializeData asks it to prepare a row with DataInitialize, then copies each field of
 * Table.tableFIFOLIFO into the matching editor. The Browse_FIFOLIFO task is reached only through
 * Table.parentTask, which supplies select mode and focus state. When the row receives focus, the
 * Enter handler reports RowNumber back to the table through TaskRecordInitialize. Table must be
 * assigned before the row is entered or filled, because every method except the constructor
 * dereferences it.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_251_294 {
	public partial class Browse_FIFOLIFOTable_2Row: System.Windows.Forms.UserControl {
		/// <summary>
		/// Index this row stands for in the table; only the Enter handler reads it.
		/// InitializeData's parameter has the same name and hides this field inside that method, so
		/// calling InitializeData(5) does not change this field.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing store for Table. It stays null until a caller assigns Table, and parentTask, the
		/// Enter handler and InitializeData all dereference it without a check.
		/// </summary>
		private Browse_FIFOLIFOTable_2 parentTable;
		/// <summary>
		/// One editor per record field, all filled by InitializeData. NumberEditor fields receive
		/// decimal values, DateEditor fields receive DateTime values and TextEditor fields receive
		/// strings, so an editor's type must match what its record field yields.
		/// </summary>
		public NumberEditor EdittableFIFOLIFO_Rok_Rok;
		public NumberEditor EdittableFIFOLIFO_Mies;
		public NumberEditor EdittableFIFOLIFO_SyZak_SY_zakladu_Z;
		public NumberEditor EdittableFIFOLIFO_SyMag_SY_magazynu_Z;
		public TextEditor EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z;
		public NumberEditor EdittableFIFOLIFO_WyrCen_wyroznik_ceny_Z;
		public DateEditor EdittableFIFOLIFO_DzPartii;
		public NumberEditor EdittableFIFOLIFO_NrKol_Nr_kolejny;
		public DateEditor EdittableFIFOLIFO_DzOtw;
		public DateEditor EdittableFIFOLIFO_DzMod;
		public NumberEditor EdittableFIFOLIFO_CenaEw_Cena;
		public NumberEditor EdittableFIFOLIFO_IBZOO_ilosc;
		public NumberEditor EdittableFIFOLIFO_WBZOO_wartosc;
		public NumberEditor EdittableFIFOLIFO_IxvaRaP_ilosc;
		public NumberEditor EdittableFIFOLIFO_IxvaRaR_ilosc;
		public NumberEditor EdittableFIFOLIFO_WarDysP_wartosc;
		public NumberEditor EdittableFIFOLIFO_WarDysR_wartosc;
		public NumberEditor EdittableFIFOLIFO_Num1_wartosc;
		public NumberEditor EdittableFIFOLIFO_Num2_wartosc;
		public NumberEditor EdittableFIFOLIFO_Num3_wartosc;
		/// <summary>
		/// The Log and Logical editors are TextEditor rather than a checkbox type because
		/// InitializeData feeds them the string form Tak_Nie_P_String, not a boolean.
		/// </summary>
		public TextEditor EdittableFIFOLIFO_Log1_Tak_Nie_P;
		public TextEditor EdittableFIFOLIFO_Log2_Tak_Nie_P;
		public TextEditor EdittableFIFOLIFO_Log3_Tak_Nie_P;
		public TextEditor EdittableFIFOLIFO_Opis;
		public TextEditor EdittableFIFOLIFO_Opeartor_Operator;
		public TextEditor EdittableFIFOLIFO_SyDok_SY_dokumentu_Z;
		public NumberEditor EdittableFIFOLIFO_NrDok_NR_dokumentu;
		public NumberEditor EdittableFIFOLIFO_Numeric_28_Obroty;
		public NumberEditor EdittableFIFOLIFO_Numeric_29_Obroty;
		public NumberEditor EdittableFIFOLIFO_Numeric_30_Obroty;
		public DateEditor EdittableFIFOLIFO_Date_31;
		public DateEditor EdittableFIFOLIFO_Date_32;
		public DateEditor EdittableFIFOLIFO_Date_33;
		public TextEditor EdittableFIFOLIFO_Logical_34_Tak_Nie_P;
		public TextEditor EdittableFIFOLIFO_Logical_35_Tak_Nie_P;
		public TextEditor EdittableFIFOLIFO_Logical_36_Tak_Nie_P;
		public TextEditor EdittableFIFOLIFO_Alpha_37;
		public TextEditor EdittableFIFOLIFO_Alpha_38;
		public TextEditor EdittableFIFOLIFO_Alpha_39;
		public TextEditor EdittableFIFOLIFO_Alpha_40;
		public TextEditor EdittableFIFOLIFO_Alpha_41;
		public TextEditor EdittableFIFOLIFO_Alpha_42;
		public TextEditor EdittableFIFOLIFO_Alpha_43;
		public TextEditor EdittableFIFOLIFO_Alpha_44;
		public TextEditor EdittableFIFOLIFO_Alpha_45;
		public TextEditor EdittableFIFOLIFO_Alpha_46;
		public TextEditor EdittableFIFOLIFO_Alpha_47;
		public TextEditor EdittableFIFOLIFO_Alpha_48;
		public TextEditor EdittableFIFOLIFO_Alpha_49;
		/// <summary>
		/// Framing labels for the row. Clicking any label bound to borderLabel_Click moves focus
		/// onto the row control itself.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel99;
		private System.Windows.Forms.Label borderLabel100;
		private System.Windows.Forms.Label borderLabel101;
		private System.Windows.Forms.Label borderLabel102;
		private System.Windows.Forms.Label borderLabel103;
		private System.Windows.Forms.Label borderLabel104;
		private System.Windows.Forms.Label borderLabel105;
		private System.Windows.Forms.Label borderLabel106;
		private System.Windows.Forms.Label borderLabel107;
		private System.Windows.Forms.Label borderLabel108;
		private System.Windows.Forms.Label borderLabel109;
		private System.Windows.Forms.Label borderLabel110;
		private System.Windows.Forms.Label borderLabel111;
		private System.Windows.Forms.Label borderLabel112;
		private System.Windows.Forms.Label borderLabel113;
		private System.Windows.Forms.Label borderLabel114;
		private System.Windows.Forms.Label borderLabel115;
		private System.Windows.Forms.Label borderLabel116;
		private System.Windows.Forms.Label borderLabel117;
		private System.Windows.Forms.Label borderLabel118;
		private System.Windows.Forms.Label borderLabel119;
		private System.Windows.Forms.Label borderLabel120;
		private System.Windows.Forms.Label borderLabel121;
		private System.Windows.Forms.Label borderLabel122;
		private System.Windows.Forms.Label borderLabel123;
		private System.Windows.Forms.Label borderLabel124;
		private System.Windows.Forms.Label borderLabel125;
		private System.Windows.Forms.Label borderLabel126;
		private System.Windows.Forms.Label borderLabel127;
		private System.Windows.Forms.Label borderLabel128;
		private System.Windows.Forms.Label borderLabel129;
		private System.Windows.Forms.Label borderLabel130;
		private System.Windows.Forms.Label borderLabel131;
		private System.Windows.Forms.Label borderLabel132;
		private System.Windows.Forms.Label borderLabel133;
		private System.Windows.Forms.Label borderLabel134;
		private System.Windows.Forms.Label borderLabel135;
		private System.Windows.Forms.Label borderLabel136;
		private System.Windows.Forms.Label borderLabel137;
		private System.Windows.Forms.Label borderLabel138;
		private System.Windows.Forms.Label borderLabel139;
		private System.Windows.Forms.Label borderLabel140;
		private System.Windows.Forms.Label borderLabel141;
		private System.Windows.Forms.Label borderLabel142;
		private System.Windows.Forms.Label borderLabel143;
		private System.Windows.Forms.Label borderLabel144;
		private System.Windows.Forms.Label borderLabel145;
		private System.Windows.Forms.Label borderLabel146;
		private System.Windows.Forms.Label borderLabel147;
		
		/// <summary>
		/// InitializeComponent, in the other half of this partial class, creates the editors and
		/// labels; until it runs every editor field is null. Table is not set here, so the creator
		/// must assign it before the row is used.
		/// </summary>
		public Browse_FIFOLIFOTable_2Row() {
			InitializeComponent();
		}
		
		/// <summary>
		/// Plain get/set with no side effects: assigning a new table does not refresh the editors,
		/// so InitializeData has to be called again to show the new table's data.
		/// </summary>
		public virtual Browse_FIFOLIFOTable_2 Table {
			get {
				return parentTable;
			}
			set {
				parentTable = value;
			}
		}
		/// <summary>
		/// Looked up through Table on every access rather than cached, so it always follows the
		/// current Table; it throws if Table is null.
		/// </summary>
		private Browse_FIFOLIFO parentTask {
			get {
				return this.Table.parentTask;
				
			}
		}
		/// <summary>
		/// The empty branch deliberately does nothing when the table reports dbInit, or when focus
		/// is outside the parent task. Only when dbInit is false and the task holds focus does it
		/// tell the table which row became current. For example, entering the row with RowNumber 3
		/// while the user is working in the task calls TaskRecordInitialize(3). Focus changes that
		/// happen while dbInit is true do not trigger a record switch.
		/// </summary>
		private void Browse_FIFOLIFOTable_2Row_Enter(object sender, System.EventArgs e) {
			if ((Table.dbInit || !(this.parentTask.ContainsFocus))) {
			} else {
				this.Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		/// <summary>
		/// Gives the row itself focus, so a click on its frame can raise the row's Enter event and,
		/// subject to the checks above, make this row the current record.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e) {
			Runtime.Focus(this);
		}
		/// <summary>
		/// DataInitialize decides whether a record exists for the given index. Everything in the
		/// true branch then reads Table.tableFIFOLIFO, so it relies on DataInitialize having loaded
		/// that record first. The parameter, not the RowNumber field, is what is passed on here.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			if (Table.DataInitialize(RowNumber)) {
				// ReadOnly is reapplied from IsSelectMode on every refresh, once per editor, so a
				// change of execution mode only reaches the editors the next time InitializeData
				// runs.
				EdittableFIFOLIFO_Rok_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Each field follows the same three steps: set ReadOnly, read the record value
				// into a local, then pass it to the editor's IfDifferent setter. Most record
				// fields are composite and are read through a member (Rok.Rok, SyZak.SY_zakladu_Z
				// and so on) rather than directly.
				decimal newRok_Rok = Table.tableFIFOLIFO.Rok.Rok;
				EdittableFIFOLIFO_Rok_Rok.SetValueIfDifferent(newRok_Rok);
				EdittableFIFOLIFO_Mies.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal newMies = Table.tableFIFOLIFO.Mies;
				EdittableFIFOLIFO_Mies.SetValueIfDifferent(newMies);
				EdittableFIFOLIFO_SyZak_SY_zakladu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal newSyZak_SY_zakladu_Z = Table.tableFIFOLIFO.SyZak.SY_zakladu_Z;
				EdittableFIFOLIFO_SyZak_SY_zakladu_Z.SetValueIfDifferent(newSyZak_SY_zakladu_Z);
				EdittableFIFOLIFO_SyMag_SY_magazynu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal newSyMag_SY_magazynu_Z = Table.tableFIFOLIFO.SyMag.SY_magazynu_Z;
				EdittableFIFOLIFO_SyMag_SY_magazynu_Z.SetValueIfDifferent(newSyMag_SY_magazynu_Z);
				EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// FenviVo yields a string, so unlike its numeric neighbours it goes to a
				// TextEditor through SetTextIfDifferent.
				string newFenviVo_SY_asortymentu_Z = Table.tableFIFOLIFO.FenviVo.SY_asortymentu_Z;
				EdittableFIFOLIFO_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(newFenviVo_SY_asortymentu_Z);
				EdittableFIFOLIFO_WyrCen_wyroznik_ceny_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal newWyrCen_wyroznik_ceny_Z = Table.tableFIFOLIFO.WyrCen.wyroznik_ceny_Z;
				EdittableFIFOLIFO_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(newWyrCen_wyroznik_ceny_Z);
				EdittableFIFOLIFO_DzPartii.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// DzPartii, DzOtw and DzMod are read directly as DateTime values on the record,
				// with no sub-member, and go into DateEditors.
				DateTime newDzPartii = Table.tableFIFOLIFO.DzPartii;
				EdittableFIFOLIFO_DzPartii.SetValueIfDifferent(newDzPartii);
				EdittableFIFOLIFO_NrKol_Nr_kolejny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal newNrKol_Nr_kolejny = Table.tableFIFOLIFO.NrKol.Nr_kolejny;
				EdittableFIFOLIFO_NrKol_Nr_kolejny.SetValueIfDifferent(newNrKol_Nr_kolejny);
				EdittableFIFOLIFO_DzOtw.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				DateTime newDzOtw = Table.tableFIFOLIFO.DzOtw;
				EdittableFIFOLIFO_DzOtw.SetValueIfDifferent(newDzOtw);
				EdittableFIFOLIFO_DzMod.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				DateTime newDzMod = Table.tableFIFOLIFO.DzMod;
				EdittableFIFOLIFO_DzMod.SetValueIfDifferent(newDzMod);
				EdittableFIFOLIFO_CenaEw_Cena.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal newCenaEw_Cena = Table.tableFIFOLIFO.CenaEw.Cena;
				EdittableFIFOLIFO_CenaEw_Cena.SetValueIfDifferent(newCenaEw_Cena);
				EdittableFIFOLIFO_IBZOO_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal newIBZOO_ilosc = Table.tableFIFOLIFO.IBZOO.ilosc;
				EdittableFIFOLIFO_IBZOO_ilosc.SetValueIfDifferent(newIBZOO_ilosc);
				EdittableFIFOLIFO_WBZOO_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal newWBZOO_wartosc = Table.tableFIFOLIFO.WBZOO.wartosc;
				EdittableFIFOLIFO_WBZOO_wartosc.SetValueIfDifferent(newWBZOO_wartosc);
				EdittableFIFOLIFO_IxvaRaP_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal newIxvaRaP_ilosc = Table.tableFIFOLIFO.IxvaRaP.ilosc;
				EdittableFIFOLIFO_IxvaRaP_ilosc.SetValueIfDifferent(newIxvaRaP_ilosc);
				EdittableFIFOLIFO_IxvaRaR_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal newIxvaRaR_ilosc = Table.tableFIFOLIFO.IxvaRaR.ilosc;
				EdittableFIFOLIFO_IxvaRaR_ilosc.SetValueIfDifferent(newIxvaRaR_ilosc);
				EdittableFIFOLIFO_WarDysP_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal newWarDysP_wartosc = Table.tableFIFOLIFO.WarDysP.wartosc;
				EdittableFIFOLIFO_WarDysP_wartosc.SetValueIfDifferent(newWarDysP_wartosc);
				EdittableFIFOLIFO_WarDysR_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal newWarDysR_wartosc = Table.tableFIFOLIFO.WarDysR.wartosc;
				EdittableFIFOLIFO_WarDysR_wartosc.SetValueIfDifferent(newWarDysR_wartosc);
				EdittableFIFOLIFO_Num1_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal newNum1_wartosc = Table.tableFIFOLIFO.Num1.wartosc;
				EdittableFIFOLIFO_Num1_wartosc.SetValueIfDifferent(newNum1_wartosc);
				EdittableFIFOLIFO_Num2_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal newNum2_wartosc = Table.tableFIFOLIFO.Num2.wartosc;
				EdittableFIFOLIFO_Num2_wartosc.SetValueIfDifferent(newNum2_wartosc);
				EdittableFIFOLIFO_Num3_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal newNum3_wartosc = Table.tableFIFOLIFO.Num3.wartosc;
				EdittableFIFOLIFO_Num3_wartosc.SetValueIfDifferent(newNum3_wartosc);
				EdittableFIFOLIFO_Log1_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Logical fields are shown through their Tak_Nie_P_String text form. Editing these
				// editors therefore deals with that string, not with a boolean value.
				string newLog1_Tak_Nie_P = Table.tableFIFOLIFO.Log1.Tak_Nie_P_String;
				EdittableFIFOLIFO_Log1_Tak_Nie_P.SetTextIfDifferent(newLog1_Tak_Nie_P);
				EdittableFIFOLIFO_Log2_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string newLog2_Tak_Nie_P = Table.tableFIFOLIFO.Log2.Tak_Nie_P_String;
				EdittableFIFOLIFO_Log2_Tak_Nie_P.SetTextIfDifferent(newLog2_Tak_Nie_P);
				EdittableFIFOLIFO_Log3_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string newLog3_Tak_Nie_P = Table.tableFIFOLIFO.Log3.Tak_Nie_P_String;
				EdittableFIFOLIFO_Log3_Tak_Nie_P.SetTextIfDifferent(newLog3_Tak_Nie_P);
				EdittableFIFOLIFO_Opis.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Opis is a plain string field on the record, read without a sub-member.
				string newOpis = Table.tableFIFOLIFO.Opis;
				EdittableFIFOLIFO_Opis.SetTextIfDifferent(newOpis);
				EdittableFIFOLIFO_Opeartor_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string newOpeartor_Operator = Table.tableFIFOLIFO.Opeartor.Operator;
				EdittableFIFOLIFO_Opeartor_Operator.SetTextIfDifferent(newOpeartor_Operator);
				EdittableFIFOLIFO_SyDok_SY_dokumentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string newSyDok_SY_dokumentu_Z = Table.tableFIFOLIFO.SyDok.SY_dokumentu_Z;
				EdittableFIFOLIFO_SyDok_SY_dokumentu_Z.SetTextIfDifferent(newSyDok_SY_dokumentu_Z);
				EdittableFIFOLIFO_NrDok_NR_dokumentu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// NrDok yields a decimal and uses a NumberEditor, even though SyDok just above it
				// is a string in a TextEditor.
				decimal newNrDok_NR_dokumentu = Table.tableFIFOLIFO.NrDok.NR_dokumentu;
				EdittableFIFOLIFO_NrDok_NR_dokumentu.SetValueIfDifferent(newNrDok_NR_dokumentu);
				EdittableFIFOLIFO_Numeric_28_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Numeric_28 to Numeric_30 are each read through their Obroty member.
				decimal newNumeric_28_Obroty = Table.tableFIFOLIFO.Numeric_28.Obroty;
				EdittableFIFOLIFO_Numeric_28_Obroty.SetValueIfDifferent(newNumeric_28_Obroty);
				EdittableFIFOLIFO_Numeric_29_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal newNumeric_29_Obroty = Table.tableFIFOLIFO.Numeric_29.Obroty;
				EdittableFIFOLIFO_Numeric_29_Obroty.SetValueIfDifferent(newNumeric_29_Obroty);
				EdittableFIFOLIFO_Numeric_30_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal newNumeric_30_Obroty = Table.tableFIFOLIFO.Numeric_30.Obroty;
				EdittableFIFOLIFO_Numeric_30_Obroty.SetValueIfDifferent(newNumeric_30_Obroty);
				EdittableFIFOLIFO_Date_31.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Date_31 to Date_33 are plain DateTime fields, handled like DzPartii.
				DateTime newDate_31 = Table.tableFIFOLIFO.Date_31;
				EdittableFIFOLIFO_Date_31.SetValueIfDifferent(newDate_31);
				EdittableFIFOLIFO_Date_32.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				DateTime newDate_32 = Table.tableFIFOLIFO.Date_32;
				EdittableFIFOLIFO_Date_32.SetValueIfDifferent(newDate_32);
				EdittableFIFOLIFO_Date_33.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				DateTime newDate_33 = Table.tableFIFOLIFO.Date_33;
				EdittableFIFOLIFO_Date_33.SetValueIfDifferent(newDate_33);
				EdittableFIFOLIFO_Logical_34_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Logical_34 to Logical_36 follow the same string path as Log1 to Log3.
				string newLogical_34_Tak_Nie_P = Table.tableFIFOLIFO.Logical_34.Tak_Nie_P_String;
				EdittableFIFOLIFO_Logical_34_Tak_Nie_P.SetTextIfDifferent(newLogical_34_Tak_Nie_P);
				EdittableFIFOLIFO_Logical_35_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string newLogical_35_Tak_Nie_P = Table.tableFIFOLIFO.Logical_35.Tak_Nie_P_String;
				EdittableFIFOLIFO_Logical_35_Tak_Nie_P.SetTextIfDifferent(newLogical_35_Tak_Nie_P);
				EdittableFIFOLIFO_Logical_36_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string newLogical_36_Tak_Nie_P = Table.tableFIFOLIFO.Logical_36.Tak_Nie_P_String;
				EdittableFIFOLIFO_Logical_36_Tak_Nie_P.SetTextIfDifferent(newLogical_36_Tak_Nie_P);
				EdittableFIFOLIFO_Alpha_37.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Alpha_37 to Alpha_49 are thirteen plain string fields, each copied unchanged
				// into its own TextEditor.
				string newAlpha_37 = Table.tableFIFOLIFO.Alpha_37;
				EdittableFIFOLIFO_Alpha_37.SetTextIfDifferent(newAlpha_37);
				EdittableFIFOLIFO_Alpha_38.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string newAlpha_38 = Table.tableFIFOLIFO.Alpha_38;
				EdittableFIFOLIFO_Alpha_38.SetTextIfDifferent(newAlpha_38);
				EdittableFIFOLIFO_Alpha_39.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string newAlpha_39 = Table.tableFIFOLIFO.Alpha_39;
				EdittableFIFOLIFO_Alpha_39.SetTextIfDifferent(newAlpha_39);
				EdittableFIFOLIFO_Alpha_40.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string newAlpha_40 = Table.tableFIFOLIFO.Alpha_40;
				EdittableFIFOLIFO_Alpha_40.SetTextIfDifferent(newAlpha_40);
				EdittableFIFOLIFO_Alpha_41.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string newAlpha_41 = Table.tableFIFOLIFO.Alpha_41;
				EdittableFIFOLIFO_Alpha_41.SetTextIfDifferent(newAlpha_41);
				EdittableFIFOLIFO_Alpha_42.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string newAlpha_42 = Table.tableFIFOLIFO.Alpha_42;
				EdittableFIFOLIFO_Alpha_42.SetTextIfDifferent(newAlpha_42);
				EdittableFIFOLIFO_Alpha_43.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string newAlpha_43 = Table.tableFIFOLIFO.Alpha_43;
				EdittableFIFOLIFO_Alpha_43.SetTextIfDifferent(newAlpha_43);
				EdittableFIFOLIFO_Alpha_44.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string newAlpha_44 = Table.tableFIFOLIFO.Alpha_44;
				EdittableFIFOLIFO_Alpha_44.SetTextIfDifferent(newAlpha_44);
				EdittableFIFOLIFO_Alpha_45.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string newAlpha_45 = Table.tableFIFOLIFO.Alpha_45;
				EdittableFIFOLIFO_Alpha_45.SetTextIfDifferent(newAlpha_45);
				EdittableFIFOLIFO_Alpha_46.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string newAlpha_46 = Table.tableFIFOLIFO.Alpha_46;
				EdittableFIFOLIFO_Alpha_46.SetTextIfDifferent(newAlpha_46);
				EdittableFIFOLIFO_Alpha_47.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string newAlpha_47 = Table.tableFIFOLIFO.Alpha_47;
				EdittableFIFOLIFO_Alpha_47.SetTextIfDifferent(newAlpha_47);
				EdittableFIFOLIFO_Alpha_48.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string newAlpha_48 = Table.tableFIFOLIFO.Alpha_48;
				EdittableFIFOLIFO_Alpha_48.SetTextIfDifferent(newAlpha_48);
				EdittableFIFOLIFO_Alpha_49.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string newAlpha_49 = Table.tableFIFOLIFO.Alpha_49;
				EdittableFIFOLIFO_Alpha_49.SetTextIfDifferent(newAlpha_49);
				// The row becomes visible only after every editor has been filled, so it never
				// shows a mix of old and new values.
				this.Visible = true;
			} else {
				// When DataInitialize returns false the row is hidden, but nothing clears its
				// editors, so they keep whatever record they last showed. For example, a row
				// filled with record 2 and then refreshed for an index with no record keeps record
				// 2's values while hidden. Making it visible again without a successful
				// InitializeData would show that stale data.
				this.Visible = false;
			}
		}
	}
}
