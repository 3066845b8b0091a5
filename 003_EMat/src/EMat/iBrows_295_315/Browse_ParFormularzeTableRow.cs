/*
 * Shows one record of a table buffer as a row of editors and tells the owning table when the user
 * moves into the row. The owning table is assigned through Table, and the task window is reached
 * only through that table, so both must exist before any handler or InitializeData runs.
 * InitializeData asks the table to prepare a row number. On success it copies each field of
 * Table.tableParFormularze into its editor, locks every editor in select mode and shows the row;
 * otherwise it hides the row. Entering the row, directly or after a click that focuses it, passes
 * RowNumber to the table's TaskRecordInitialize.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime;

namespace EMat.iBrows_295_315
{
	public partial class Browse_ParFormularzeTableRow : System.Windows.Forms.UserControl
	{
		#region field
		/// <summary>
		/// Index of the record this row stands for in the table's buffer; the Enter handler passes
		/// it to TaskRecordInitialize. Nothing in this class assigns it, and InitializeData has a
		/// parameter of the same name that hides this field inside that method. So whoever fills
		/// the row must also set this field to the same number, or entering the row will pass a
		/// number other than the one whose data the row shows.
		/// </summary>
		public int RowNumber; // record number within the DB buffer
		/// <summary>
		/// Backing store for Table and null until the owner assigns it. parentTask, the Enter
		/// handler and InitializeData all dereference it without a check, so calling any of them
		/// before Table is set throws NullReferenceException.
		/// </summary>
		private Browse_ParFormularzeTable parentTable;
		#endregion

		#region Controls
		/// <summary>
		/// The border labels carry no data. borderLabel_Click ignores its sender and only focuses
		/// the row, so one handler can serve any number of them, and a new label needs only that
		/// handler attached.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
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
		private System.Windows.Forms.Label borderLabel148;
		private System.Windows.Forms.Label borderLabel149;
		private System.Windows.Forms.Label borderLabel150;
		private System.Windows.Forms.Label borderLabel151;
		private System.Windows.Forms.Label borderLabel152;
		private System.Windows.Forms.Label borderLabel153;
		private System.Windows.Forms.Label borderLabel154;
		private System.Windows.Forms.Label borderLabel155;
		private System.Windows.Forms.Label borderLabel156;
		private System.Windows.Forms.Label borderLabel157;
		private System.Windows.Forms.Label borderLabel158;
		private System.Windows.Forms.Label borderLabel159;
		private System.Windows.Forms.Label borderLabel160;
		private System.Windows.Forms.Label borderLabel161;
		private System.Windows.Forms.Label borderLabel162;
		private System.Windows.Forms.Label borderLabel163;
		private System.Windows.Forms.Label borderLabel164;
		private System.Windows.Forms.Label borderLabel165;
		private System.Windows.Forms.Label borderLabel166;
		private System.Windows.Forms.Label borderLabel167;
		private System.Windows.Forms.Label borderLabel168;
		private System.Windows.Forms.Label borderLabel169;
		private System.Windows.Forms.Label borderLabel170;
		private System.Windows.Forms.Label borderLabel171;
		private System.Windows.Forms.Label borderLabel172;
		private System.Windows.Forms.Label borderLabel173;
		private System.Windows.Forms.Label borderLabel174;
		private System.Windows.Forms.Label borderLabel175;
		private System.Windows.Forms.Label borderLabel176;
		private System.Windows.Forms.Label borderLabel177;
		private System.Windows.Forms.Label borderLabel178;
		private System.Windows.Forms.Label borderLabel179;
		private System.Windows.Forms.Label borderLabel180;
		private System.Windows.Forms.Label borderLabel181;
		private System.Windows.Forms.Label borderLabel182;
		private System.Windows.Forms.Label borderLabel183;
		private System.Windows.Forms.Label borderLabel184;
		private System.Windows.Forms.Label borderLabel185;
		private System.Windows.Forms.Label borderLabel186;
		private System.Windows.Forms.Label borderLabel187;
		private System.Windows.Forms.Label borderLabel188;
		private System.Windows.Forms.Label borderLabel189;
		private System.Windows.Forms.Label borderLabel190;
		private System.Windows.Forms.Label borderLabel191;
		private System.Windows.Forms.Label borderLabel192;
		private System.Windows.Forms.Label borderLabel193;
		private System.Windows.Forms.Label borderLabel194;
		private System.Windows.Forms.Label borderLabel195;
		private System.Windows.Forms.Label borderLabel196;
		private System.Windows.Forms.Label borderLabel197;
		private System.Windows.Forms.Label borderLabel198;
		private System.Windows.Forms.Label borderLabel199;
		private System.Windows.Forms.Label borderLabel200;
		private System.Windows.Forms.Label borderLabel201;
		/// <summary>
		/// One editor per record field, each written by InitializeData from the matching member of
		/// Table.tableParFormularze. TextEditors take strings, NumberEditors take decimals and
		/// DateEditors take DateTime values. They are public, so code outside the row can reach the
		/// editor for a single field.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableParFormularze_Symbol;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_Nazwa_1;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_Nazwa_2;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_Nazwa_3;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_Regon;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_Kraj;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_Wojewodztwo;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_Powiat;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_Gmina;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_Kod_pocztowy;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_Poczta;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_Miejscowosc;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_Ulica;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_Nr_domu;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_NrLokalu;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_Nip_podatnika;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_Deklaracja_MK;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_UrzadSkarbowy;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_Rodzaj_podatnika;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_Sciezka_Pelny_plik;
		/// <summary>
		/// Standard_PL_w_bazach and Zaokraglenie are NumberEditors placed among the text editors,
		/// and InitializeData casts their record values to decimal before passing them on.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableParFormularze_Standard_PL_w_bazach;
		public KMPRuntime.UI.NumberEditor EdittableParFormularze_Zaokraglenie;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_Sekcja_C;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_Sekcja_D;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_Sekcja_E;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_Vat7ZopiN100;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_L1;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_L2;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_L3;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_L4;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_L5;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_L6;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_A1;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_A2;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_A3;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_A4;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_A5;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_A6;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_A7;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_A5_1;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_A5_2;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_A5_3;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_A5_4;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_A5_5;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_A20_1;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_A20_2;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_A30_1;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_A30_2;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_A30_3;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_A30_4;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_A30_5;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_A30_6;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_A30_7;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_A30_8;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_A50;
		public KMPRuntime.UI.TextEditor EdittableParFormularze_A100;
		public KMPRuntime.UI.NumberEditor EdittableParFormularze_N1;
		public KMPRuntime.UI.NumberEditor EdittableParFormularze_N2;
		public KMPRuntime.UI.NumberEditor EdittableParFormularze_N3;
		public KMPRuntime.UI.NumberEditor EdittableParFormularze_N4;
		/// <summary>
		/// The DateEditors are filled from the Data member of D1 to D4, not from D1 to D4
		/// themselves.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableParFormularze_D1_Data;
		public KMPRuntime.UI.DateEditor EdittableParFormularze_D2_Data;
		public KMPRuntime.UI.DateEditor EdittableParFormularze_D3_Data;
		public KMPRuntime.UI.DateEditor EdittableParFormularze_D4_Data;
		/// <summary>
		/// Each of these three reads one member from a nested object of the record (Synt, Subs or
		/// Anal) and receives it cast to decimal.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableParFormularze_Synt_Konto_synt_;
		public KMPRuntime.UI.NumberEditor EdittableParFormularze_Subs_Konto_subs_;
		public KMPRuntime.UI.NumberEditor EdittableParFormularze_Anal_Konto_anal_;
		#endregion
		
		/// <summary>
		/// Creates the child controls only. Table and RowNumber remain unset, so the row must be
		/// given both before it handles focus or loads data.
		/// </summary>
		public Browse_ParFormularzeTableRow()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Virtual, so a derived row can supply its table differently. The setter stores the
		/// reference with no check and does not refresh the editors, so after a change the row
		/// keeps showing old values until InitializeData runs again.
		/// </summary>
		public virtual Browse_ParFormularzeTable Table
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
		/// Resolved through Table on every read rather than cached, so it always follows the
		/// current table. It throws when Table is null.
		/// </summary>
		private Browse_ParFormularze parentTask {
			get {
				return Table.parentTask;
			}
		}

		#region Events
		//--------------------------------------------------------------------------
		// Row Events
		//--------------------------------------------------------------------------
		private void Browse_ParFormularzeTableRow_Enter(object sender, EventArgs e)
		{
			// Both tests must pass; while the table's dbInit flag is set, or while focus lies
			// outside the task, entering the row changes nothing. ContainsFocus is true when the
			// task control or any control inside it has focus, so focus does not have to sit on
			// the task itself.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				// Uses the RowNumber field. If it differs from the number last given to
				// InitializeData, the table receives a record number that this row is not showing.
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Sender and event arguments are unused, so the same behaviour results whichever control
		/// raises the click.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			// Moves focus to this row. Once focus is inside the row, the Enter handler above can
			// run its checks, so a click on a border has the same effect as entering one of the
			// editors.
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		//--------------------------------------------------------------------------
		#endregion

		#region Views
		public virtual void InitializeData(int RowNumber)
		{
			// DataInitialize decides whether the given row number yields a record, and every read
			// below uses Table.tableParFormularze after that call, so the reads depend on the
			// state the call leaves. A false result skips all editor updates and hides the row,
			// and the hidden editors keep whatever they showed before.
			if (Table.DataInitialize(RowNumber))
			{
				// Each field takes the same two steps. First, ReadOnly is reset from the task's
				// IsSelectMode on every call, so a switch of mode takes effect at the next
				// refresh. Then the value is passed to the editor's IfDifferent setter.
				this.EdittableParFormularze_Symbol.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_1 = Table.tableParFormularze.Symbol;
				// The record value is copied into a local and then handed to the editor. The
				// editor receives a value, not a binding, so later changes to the record appear
				// only after another InitializeData call.
				this.EdittableParFormularze_Symbol.SetTextIfDifferent(str_1);

				this.EdittableParFormularze_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_2 = Table.tableParFormularze.Nazwa_1;
				this.EdittableParFormularze_Nazwa_1.SetTextIfDifferent(str_2);

				this.EdittableParFormularze_Nazwa_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_3 = Table.tableParFormularze.Nazwa_2;
				this.EdittableParFormularze_Nazwa_2.SetTextIfDifferent(str_3);

				this.EdittableParFormularze_Nazwa_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_4 = Table.tableParFormularze.Nazwa_3;
				this.EdittableParFormularze_Nazwa_3.SetTextIfDifferent(str_4);

				this.EdittableParFormularze_Regon.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_5 = Table.tableParFormularze.Regon;
				this.EdittableParFormularze_Regon.SetTextIfDifferent(str_5);

				this.EdittableParFormularze_Kraj.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_6 = Table.tableParFormularze.Kraj;
				this.EdittableParFormularze_Kraj.SetTextIfDifferent(str_6);

				this.EdittableParFormularze_Wojewodztwo.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_7 = Table.tableParFormularze.Wojewodztwo;
				this.EdittableParFormularze_Wojewodztwo.SetTextIfDifferent(str_7);

				this.EdittableParFormularze_Powiat.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_8 = Table.tableParFormularze.Powiat;
				this.EdittableParFormularze_Powiat.SetTextIfDifferent(str_8);

				this.EdittableParFormularze_Gmina.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_9 = Table.tableParFormularze.Gmina;
				this.EdittableParFormularze_Gmina.SetTextIfDifferent(str_9);

				this.EdittableParFormularze_Kod_pocztowy.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_10 = Table.tableParFormularze.Kod_pocztowy;
				this.EdittableParFormularze_Kod_pocztowy.SetTextIfDifferent(str_10);

				this.EdittableParFormularze_Poczta.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_11 = Table.tableParFormularze.Poczta;
				this.EdittableParFormularze_Poczta.SetTextIfDifferent(str_11);

				this.EdittableParFormularze_Miejscowosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_12 = Table.tableParFormularze.Miejscowosc;
				this.EdittableParFormularze_Miejscowosc.SetTextIfDifferent(str_12);

				this.EdittableParFormularze_Ulica.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_13 = Table.tableParFormularze.Ulica;
				this.EdittableParFormularze_Ulica.SetTextIfDifferent(str_13);

				this.EdittableParFormularze_Nr_domu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_14 = Table.tableParFormularze.Nr_domu;
				this.EdittableParFormularze_Nr_domu.SetTextIfDifferent(str_14);

				this.EdittableParFormularze_NrLokalu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_15 = Table.tableParFormularze.NrLokalu;
				this.EdittableParFormularze_NrLokalu.SetTextIfDifferent(str_15);

				this.EdittableParFormularze_Nip_podatnika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_16 = Table.tableParFormularze.Nip_podatnika;
				this.EdittableParFormularze_Nip_podatnika.SetTextIfDifferent(str_16);

				this.EdittableParFormularze_Deklaracja_MK.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_17 = Table.tableParFormularze.Deklaracja_MK;
				this.EdittableParFormularze_Deklaracja_MK.SetTextIfDifferent(str_17);

				this.EdittableParFormularze_UrzadSkarbowy.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_18 = Table.tableParFormularze.UrzadSkarbowy;
				this.EdittableParFormularze_UrzadSkarbowy.SetTextIfDifferent(str_18);

				this.EdittableParFormularze_Rodzaj_podatnika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_19 = Table.tableParFormularze.Rodzaj_podatnika;
				this.EdittableParFormularze_Rodzaj_podatnika.SetTextIfDifferent(str_19);

				this.EdittableParFormularze_Sciezka_Pelny_plik.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Pelny_plik comes from the nested Sciezka member rather than from the record
				// itself.
				string str_20 = Table.tableParFormularze.Sciezka.Pelny_plik;
				this.EdittableParFormularze_Sciezka_Pelny_plik.SetTextIfDifferent(str_20);

				this.EdittableParFormularze_Standard_PL_w_bazach.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The explicit cast to decimal lets the member be of a different numeric type. If
				// that type is float or double, a value outside decimal's range, or NaN, throws
				// OverflowException at this cast.
				decimal num_21 = (decimal)Table.tableParFormularze.Standard_PL_w_bazach;
				this.EdittableParFormularze_Standard_PL_w_bazach.SetValueIfDifferent(num_21);

				this.EdittableParFormularze_Zaokraglenie.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Zaokraglenie goes through the same explicit cast as the field above before it
				// reaches its NumberEditor.
				decimal num_22 = (decimal)Table.tableParFormularze.Zaokraglenie;
				this.EdittableParFormularze_Zaokraglenie.SetValueIfDifferent(num_22);

				this.EdittableParFormularze_Sekcja_C.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The record supplies Sekcja_C_String, Sekcja_D_String and Sekcja_E_String as text
				// forms, so these three fields are edited in TextEditors rather than NumberEditors
				// or DateEditors.
				string str_23 = Table.tableParFormularze.Sekcja_C_String;
				this.EdittableParFormularze_Sekcja_C.SetTextIfDifferent(str_23);

				this.EdittableParFormularze_Sekcja_D.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_24 = Table.tableParFormularze.Sekcja_D_String;
				this.EdittableParFormularze_Sekcja_D.SetTextIfDifferent(str_24);

				this.EdittableParFormularze_Sekcja_E.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_25 = Table.tableParFormularze.Sekcja_E_String;
				this.EdittableParFormularze_Sekcja_E.SetTextIfDifferent(str_25);

				this.EdittableParFormularze_Vat7ZopiN100.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Vat7ZopiN100 and L1 to L6 likewise come from the record's _String members and go
				// to TextEditors.
				string str_26 = Table.tableParFormularze.Vat7ZopiN100_String;
				this.EdittableParFormularze_Vat7ZopiN100.SetTextIfDifferent(str_26);

				this.EdittableParFormularze_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_27 = Table.tableParFormularze.L1_String;
				this.EdittableParFormularze_L1.SetTextIfDifferent(str_27);

				this.EdittableParFormularze_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_28 = Table.tableParFormularze.L2_String;
				this.EdittableParFormularze_L2.SetTextIfDifferent(str_28);

				this.EdittableParFormularze_L3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_29 = Table.tableParFormularze.L3_String;
				this.EdittableParFormularze_L3.SetTextIfDifferent(str_29);

				this.EdittableParFormularze_L4.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_30 = Table.tableParFormularze.L4_String;
				this.EdittableParFormularze_L4.SetTextIfDifferent(str_30);

				this.EdittableParFormularze_L5.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_31 = Table.tableParFormularze.L5_String;
				this.EdittableParFormularze_L5.SetTextIfDifferent(str_31);

				this.EdittableParFormularze_L6.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_32 = Table.tableParFormularze.L6_String;
				this.EdittableParFormularze_L6.SetTextIfDifferent(str_32);

				this.EdittableParFormularze_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// A1 to A100 are assigned straight to string locals with no conversion. Their
				// order here does not follow name order, since A5_1 to A5_5 come after A7.
				string str_33 = Table.tableParFormularze.A1;
				this.EdittableParFormularze_A1.SetTextIfDifferent(str_33);

				this.EdittableParFormularze_A2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_34 = Table.tableParFormularze.A2;
				this.EdittableParFormularze_A2.SetTextIfDifferent(str_34);

				this.EdittableParFormularze_A3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_35 = Table.tableParFormularze.A3;
				this.EdittableParFormularze_A3.SetTextIfDifferent(str_35);

				this.EdittableParFormularze_A4.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_36 = Table.tableParFormularze.A4;
				this.EdittableParFormularze_A4.SetTextIfDifferent(str_36);

				this.EdittableParFormularze_A5.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_37 = Table.tableParFormularze.A5;
				this.EdittableParFormularze_A5.SetTextIfDifferent(str_37);

				this.EdittableParFormularze_A6.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_38 = Table.tableParFormularze.A6;
				this.EdittableParFormularze_A6.SetTextIfDifferent(str_38);

				this.EdittableParFormularze_A7.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_39 = Table.tableParFormularze.A7;
				this.EdittableParFormularze_A7.SetTextIfDifferent(str_39);

				this.EdittableParFormularze_A5_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_40 = Table.tableParFormularze.A5_1;
				this.EdittableParFormularze_A5_1.SetTextIfDifferent(str_40);

				this.EdittableParFormularze_A5_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_41 = Table.tableParFormularze.A5_2;
				this.EdittableParFormularze_A5_2.SetTextIfDifferent(str_41);

				this.EdittableParFormularze_A5_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_42 = Table.tableParFormularze.A5_3;
				this.EdittableParFormularze_A5_3.SetTextIfDifferent(str_42);

				this.EdittableParFormularze_A5_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_43 = Table.tableParFormularze.A5_4;
				this.EdittableParFormularze_A5_4.SetTextIfDifferent(str_43);

				this.EdittableParFormularze_A5_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_44 = Table.tableParFormularze.A5_5;
				this.EdittableParFormularze_A5_5.SetTextIfDifferent(str_44);

				this.EdittableParFormularze_A20_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_45 = Table.tableParFormularze.A20_1;
				this.EdittableParFormularze_A20_1.SetTextIfDifferent(str_45);

				this.EdittableParFormularze_A20_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_46 = Table.tableParFormularze.A20_2;
				this.EdittableParFormularze_A20_2.SetTextIfDifferent(str_46);

				this.EdittableParFormularze_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_47 = Table.tableParFormularze.A30_1;
				this.EdittableParFormularze_A30_1.SetTextIfDifferent(str_47);

				this.EdittableParFormularze_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_48 = Table.tableParFormularze.A30_2;
				this.EdittableParFormularze_A30_2.SetTextIfDifferent(str_48);

				this.EdittableParFormularze_A30_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_49 = Table.tableParFormularze.A30_3;
				this.EdittableParFormularze_A30_3.SetTextIfDifferent(str_49);

				this.EdittableParFormularze_A30_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_50 = Table.tableParFormularze.A30_4;
				this.EdittableParFormularze_A30_4.SetTextIfDifferent(str_50);

				this.EdittableParFormularze_A30_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_51 = Table.tableParFormularze.A30_5;
				this.EdittableParFormularze_A30_5.SetTextIfDifferent(str_51);

				this.EdittableParFormularze_A30_6.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_52 = Table.tableParFormularze.A30_6;
				this.EdittableParFormularze_A30_6.SetTextIfDifferent(str_52);

				this.EdittableParFormularze_A30_7.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_53 = Table.tableParFormularze.A30_7;
				this.EdittableParFormularze_A30_7.SetTextIfDifferent(str_53);

				this.EdittableParFormularze_A30_8.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_54 = Table.tableParFormularze.A30_8;
				this.EdittableParFormularze_A30_8.SetTextIfDifferent(str_54);

				this.EdittableParFormularze_A50.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_55 = Table.tableParFormularze.A50;
				this.EdittableParFormularze_A50.SetTextIfDifferent(str_55);

				this.EdittableParFormularze_A100.ReadOnly = parentTask.executionControl.IsSelectMode;
				string str_56 = Table.tableParFormularze.A100;
				this.EdittableParFormularze_A100.SetTextIfDifferent(str_56);

				this.EdittableParFormularze_N1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// No cast here: the member converts to decimal implicitly, and C# allows that only
				// for conversions that lose no range. N2 to N4 below work the same way.
				decimal num_57 = Table.tableParFormularze.N1;
				this.EdittableParFormularze_N1.SetValueIfDifferent(num_57);

				this.EdittableParFormularze_N2.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal num_58 = Table.tableParFormularze.N2;
				this.EdittableParFormularze_N2.SetValueIfDifferent(num_58);

				this.EdittableParFormularze_N3.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal num_59 = Table.tableParFormularze.N3;
				this.EdittableParFormularze_N3.SetValueIfDifferent(num_59);

				this.EdittableParFormularze_N4.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal num_60 = Table.tableParFormularze.N4;
				this.EdittableParFormularze_N4.SetValueIfDifferent(num_60);

				this.EdittableParFormularze_D1_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Only D1.Data reaches the editor; the D1 object itself is never handed over.
				DateTime dt_61 = Table.tableParFormularze.D1.Data;
				this.EdittableParFormularze_D1_Data.SetValueIfDifferent(dt_61);

				this.EdittableParFormularze_D2_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime dt_62 = Table.tableParFormularze.D2.Data;
				this.EdittableParFormularze_D2_Data.SetValueIfDifferent(dt_62);

				this.EdittableParFormularze_D3_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime dt_63 = Table.tableParFormularze.D3.Data;
				this.EdittableParFormularze_D3_Data.SetValueIfDifferent(dt_63);

				this.EdittableParFormularze_D4_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime dt_64 = Table.tableParFormularze.D4.Data;
				this.EdittableParFormularze_D4_Data.SetValueIfDifferent(dt_64);

				this.EdittableParFormularze_Synt_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The three account parts come from three different nested members. Each is cast
				// to decimal like Standard_PL_w_bazach above.
				decimal num_65 = (decimal)Table.tableParFormularze.Synt.Konto_synt_;
				this.EdittableParFormularze_Synt_Konto_synt_.SetValueIfDifferent(num_65);

				this.EdittableParFormularze_Subs_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal num_66 = (decimal)Table.tableParFormularze.Subs.Konto_subs_;
				this.EdittableParFormularze_Subs_Konto_subs_.SetValueIfDifferent(num_66);

				// Last field in the sequence. No step depends on the order of the fields, so a new
				// field can go anywhere before the Visible assignment.
				this.EdittableParFormularze_Anal_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal num_67 = (decimal)Table.tableParFormularze.Anal.Konto_anal_;
				this.EdittableParFormularze_Anal_Konto_anal_.SetValueIfDifferent(num_67);

				// A row that an earlier false result hid becomes visible again only here, after
				// its editors have been filled.
				Visible = true;
			}
			else
				Visible = false;
		}
		#endregion
	}

}
