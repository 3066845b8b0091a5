/*
 * Shows one record of the ZlecMPK table as a single on-screen row of editors inside a larger table
 * view. The row is built empty, and its parent table must be assigned through Table before any
 * other member runs, because the task, the record data and the loading flag are all reached
 * through that reference. InitializeData asks the table to load a given row number; on success it
 * copies every column of Table.tableZlecMPK into the matching editor and makes each editor
 * read-only when the task is in select mode, and on failure it hides the row. Entering the row
 * with focus, or clicking one of its border labels, goes back to the table through
 * TaskRecordInitialize so the table can make this row the current record.
 */
#pragma warning disable 1591

namespace EMat.iBrows_180_250
{
	using System;
	using System.Windows.Forms;
	using System.ComponentModel;

	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;


	/// <summary>
	/// Represents a row of the Browse_ZlecMPK.EMat.ZlecenieMPK.Table table on the GUI.
	/// </summary>
	public partial class Browse_ZlecMPKTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index that the Enter handler hands to Table.TaskRecordInitialize; InitializeData has
		/// a parameter of the same name that shadows this field and does not assign it, so the
		/// field keeps whatever value other code gave it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing store for Table; it stays null until assigned, and every data and task lookup in
		/// this class dereferences it.
		/// </summary>
		private Browse_ZlecMPKTable parentTable;
		/// <summary>
		/// One editor per displayed column, all filled by InitializeData; the editor type follows
		/// the value type: NumberEditor takes a decimal through SetValueIfDifferent, TextEditor
		/// takes a string through SetTextIfDifferent, and DateEditor takes a DateTime through
		/// SetValueIfDifferent.
		/// </summary>
		public NumberEditor EdittableZlecMPK_SyZak_SY_zakladu_Z;
		public TextEditor EdittableZlecMPK_SyZlec_Zlecenie_Z;
		public NumberEditor EdittableZlecMPK_SyStan_Konto_anal_;
		public NumberEditor EdittableZlecMPK_MPK1_Konto_synt_;
		public NumberEditor EdittableZlecMPK_MPK2_Konto_subs_;
		public NumberEditor EdittableZlecMPK_MPK3_Konto_anal_;
		public TextEditor EdittableZlecMPK_GRZ_MPK_Symb_GRZ;
		public TextEditor EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia;
		public TextEditor EdittableZlecMPK_Mod_Tak_Nie_P;
		public TextEditor EdittableZlecMPK_Pod_Tak_Nie_P;
		public TextEditor EdittableZlecMPK_Pom_Tak_Nie_P;
		public TextEditor EdittableZlecMPK_Poz_Tak_Nie_P;
		public NumberEditor EdittableZlecMPK_KosztBO_wartosc;
		public NumberEditor EdittableZlecMPK_PrzychBO_wartosc;
		public NumberEditor EdittableZlecMPK_Koszt01_wartosc;
		public NumberEditor EdittableZlecMPK_Koszt02_wartosc;
		public NumberEditor EdittableZlecMPK_Koszt03_wartosc;
		public NumberEditor EdittableZlecMPK_Koszt04_wartosc;
		public NumberEditor EdittableZlecMPK_Koszt05_wartosc;
		public NumberEditor EdittableZlecMPK_Koszt06_wartosc;
		public NumberEditor EdittableZlecMPK_Koszt07_wartosc;
		public NumberEditor EdittableZlecMPK_Koszt08_wartosc;
		public NumberEditor EdittableZlecMPK_Koszt09_wartosc;
		public NumberEditor EdittableZlecMPK_Koszt10_wartosc;
		public NumberEditor EdittableZlecMPK_Koszt11_wartosc;
		public NumberEditor EdittableZlecMPK_Koszt12_wartosc;
		public NumberEditor EdittableZlecMPK_Przych01_wartosc;
		public NumberEditor EdittableZlecMPK_Przych02_wartosc;
		public NumberEditor EdittableZlecMPK_Przych03_wartosc;
		public NumberEditor EdittableZlecMPK_Przych04_wartosc;
		public NumberEditor EdittableZlecMPK_Przych05_wartosc;
		public NumberEditor EdittableZlecMPK_Przych06_wartosc;
		public NumberEditor EdittableZlecMPK_Przych07_wartosc;
		public NumberEditor EdittableZlecMPK_Przych08_wartosc;
		public NumberEditor EdittableZlecMPK_Przych09_wartosc;
		public NumberEditor EdittableZlecMPK_Przych10_wartosc;
		public NumberEditor EdittableZlecMPK_Przych11_wartosc;
		public NumberEditor EdittableZlecMPK_Przych12_wartosc;
		public DateEditor EdittableZlecMPK_DzOtw;
		public DateEditor EdittableZlecMPK_DzZam;
		public DateEditor EdittableZlecMPK_DzSys;
		public DateEditor EdittableZlecMPK_DzZap;
		public NumberEditor EdittableZlecMPK_Numeric_43_Obroty;
		public NumberEditor EdittableZlecMPK_Numeric_44_Obroty;
		public NumberEditor EdittableZlecMPK_Numeric_45_Obroty;
		public NumberEditor EdittableZlecMPK_Numeric_46_Obroty;
		public NumberEditor EdittableZlecMPK_Numeric_47_Obroty;
		public TextEditor EdittableZlecMPK_Alpha_48;
		public TextEditor EdittableZlecMPK_Alpha_49;
		public TextEditor EdittableZlecMPK_Alpha_50;
		public TextEditor EdittableZlecMPK_Alpha_51;
		public TextEditor EdittableZlecMPK_Alpha_52;
		public TextEditor EdittableZlecMPK_Wymiana_Tak_Nie_P;
		public TextEditor EdittableZlecMPK_Logical_54_Tak_Nie_P;
		public TextEditor EdittableZlecMPK_Logical_55_Tak_Nie_P;
		public DateEditor EdittableZlecMPK_Date_56;
		public DateEditor EdittableZlecMPK_Date_57;
		
		/// <summary>
		/// Labels drawn around and between the cells of the row; no method shown here reads them by
		/// name, and borderLabel_Click is written to accept any of them as its sender.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel115;
		private Label borderLabel116;
		private Label borderLabel117;
		private Label borderLabel118;
		private Label borderLabel119;
		private Label borderLabel120;
		private Label borderLabel121;
		private Label borderLabel122;
		private Label borderLabel123;
		private Label borderLabel124;
		private Label borderLabel125;
		private Label borderLabel126;
		private Label borderLabel127;
		private Label borderLabel128;
		private Label borderLabel129;
		private Label borderLabel130;
		private Label borderLabel131;
		private Label borderLabel132;
		private Label borderLabel133;
		private Label borderLabel134;
		private Label borderLabel135;
		private Label borderLabel136;
		private Label borderLabel137;
		private Label borderLabel138;
		private Label borderLabel139;
		private Label borderLabel140;
		private Label borderLabel141;
		private Label borderLabel142;
		private Label borderLabel143;
		private Label borderLabel144;
		private Label borderLabel145;
		private Label borderLabel146;
		private Label borderLabel147;
		private Label borderLabel148;
		private Label borderLabel149;
		private Label borderLabel150;
		private Label borderLabel151;
		private Label borderLabel152;
		private Label borderLabel153;
		private Label borderLabel154;
		private Label borderLabel155;
		private Label borderLabel156;
		private Label borderLabel157;
		private Label borderLabel158;
		private Label borderLabel159;
		private Label borderLabel160;
		private Label borderLabel161;
		private Label borderLabel162;
		private Label borderLabel163;
		private Label borderLabel164;
		private Label borderLabel165;
		private Label borderLabel166;
		private Label borderLabel167;
		private Label borderLabel168;
		private Label borderLabel169;
		private Label borderLabel170;
		private Label borderLabel171;
		

		/// <summary>
		/// Builds the child controls only; Table is still null afterwards, so Enter and
		/// InitializeData must not run until the owning table has been assigned.
		/// </summary>
		public Browse_ZlecMPKTableRow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Virtual so a derived row can supply or intercept its owning table; the setter stores the
		/// reference as given, with no null check.
		/// </summary>
		public virtual Browse_ZlecMPKTable Table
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
		/// Casts the table's task to Browse_ZlecMPK on every read, so it throws a
		/// NullReferenceException when Table is unset and an InvalidCastException when the table's
		/// task is of another type.
		/// </summary>
		private Browse_ZlecMPK parentTask
		{
			get
			{
				return (Browse_ZlecMPK) this.Table.parentTask;
			}
		}

		/// <summary>
		/// Runs when focus enters this row; dbInit is tested first and the &amp;&amp;
		/// short-circuits, so while the table is loading data parentTask is never evaluated and no
		/// record is initialized.
		/// </summary>
		private void Browse_ZlecMPKTableRow_Enter(object sender, System.EventArgs e)
		{
			// Both conditions are needed: the row is treated as selected only when the table is
			// not in its loading phase and focus is somewhere inside the owning task's control.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				// Hands the stored RowNumber field, not a freshly computed index, to the table, so
				// that field has to match the row's position for the right record to become
				// current.
				Table.TaskRecordInitialize(this.RowNumber);
			}
		}

		/// <summary>
		/// Shared click handler for the border labels; the sender is ignored, and whichever label
		/// was clicked, focus goes to this row control as a whole.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			// Goes through the runtime's focus helper with the row itself as target rather than
			// focusing any single editor.
			Runtime.Focus(this);
		}

		/// <summary>
		/// Fills the row for the given row number: Table.DataInitialize decides whether that row
		/// has data, and only when it returns true is Table.tableZlecMPK read, field by field, into
		/// the editors below.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// A false result, for example for a row number past the end of the data, skips every
			// editor update and goes straight to hiding the row.
			if (this.Table.DataInitialize(RowNumber))
			{
				// ReadOnly is recomputed on each call, so a change of select mode takes effect the
				// next time the row is filled; in select mode every editor in the row becomes
				// read-only, otherwise all are editable.
				this.EdittableZlecMPK_SyZak_SY_zakladu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_SyZak_SY_zakladu_Z;
				// The explicit (decimal) cast converts this nested member's own type for the
				// NumberEditor; the same cast appears for SyStan, MPK1, MPK2 and MPK3, while the
				// wartosc and Obroty values further down are assigned without one.
				_EdittableZlecMPK_SyZak_SY_zakladu_Z = (decimal) Table.tableZlecMPK.SyZak.SY_zakladu_Z;
				this.EdittableZlecMPK_SyZak_SY_zakladu_Z.SetValueIfDifferent(_EdittableZlecMPK_SyZak_SY_zakladu_Z);
				this.EdittableZlecMPK_SyZlec_Zlecenie_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string _EdittableZlecMPK_SyZlec_Zlecenie_Z;
				// Text columns are read from a nested member of the record and passed as a string
				// to SetTextIfDifferent.
				_EdittableZlecMPK_SyZlec_Zlecenie_Z = Table.tableZlecMPK.SyZlec.Zlecenie_Z;
				this.EdittableZlecMPK_SyZlec_Zlecenie_Z.SetTextIfDifferent(_EdittableZlecMPK_SyZlec_Zlecenie_Z);
				this.EdittableZlecMPK_SyStan_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_SyStan_Konto_anal_;
				_EdittableZlecMPK_SyStan_Konto_anal_ = (decimal) Table.tableZlecMPK.SyStan.Konto_anal_;
				this.EdittableZlecMPK_SyStan_Konto_anal_.SetValueIfDifferent(_EdittableZlecMPK_SyStan_Konto_anal_);
				this.EdittableZlecMPK_MPK1_Konto_synt_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_MPK1_Konto_synt_;
				_EdittableZlecMPK_MPK1_Konto_synt_ = (decimal) Table.tableZlecMPK.MPK1.Konto_synt_;
				this.EdittableZlecMPK_MPK1_Konto_synt_.SetValueIfDifferent(_EdittableZlecMPK_MPK1_Konto_synt_);
				this.EdittableZlecMPK_MPK2_Konto_subs_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_MPK2_Konto_subs_;
				_EdittableZlecMPK_MPK2_Konto_subs_ = (decimal) Table.tableZlecMPK.MPK2.Konto_subs_;
				this.EdittableZlecMPK_MPK2_Konto_subs_.SetValueIfDifferent(_EdittableZlecMPK_MPK2_Konto_subs_);
				this.EdittableZlecMPK_MPK3_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_MPK3_Konto_anal_;
				_EdittableZlecMPK_MPK3_Konto_anal_ = (decimal) Table.tableZlecMPK.MPK3.Konto_anal_;
				this.EdittableZlecMPK_MPK3_Konto_anal_.SetValueIfDifferent(_EdittableZlecMPK_MPK3_Konto_anal_);
				this.EdittableZlecMPK_GRZ_MPK_Symb_GRZ.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string _EdittableZlecMPK_GRZ_MPK_Symb_GRZ;
				_EdittableZlecMPK_GRZ_MPK_Symb_GRZ = Table.tableZlecMPK.GRZ_MPK.Symb_GRZ;
				this.EdittableZlecMPK_GRZ_MPK_Symb_GRZ.SetTextIfDifferent(_EdittableZlecMPK_GRZ_MPK_Symb_GRZ);
				this.EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string _EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia;
				_EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia = Table.tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia;
				this.EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia.SetTextIfDifferent(_EdittableZlecMPK_Zdarz_MPK_SYMB_Zdarzenia);
				this.EdittableZlecMPK_Mod_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string _EdittableZlecMPK_Mod_Tak_Nie_P;
				// The Tak_Nie_P_String member gives the text form of this value, which is what a
				// TextEditor displays; Pod, Pom and Poz below follow the same pattern.
				_EdittableZlecMPK_Mod_Tak_Nie_P = Table.tableZlecMPK.Mod.Tak_Nie_P_String;
				this.EdittableZlecMPK_Mod_Tak_Nie_P.SetTextIfDifferent(_EdittableZlecMPK_Mod_Tak_Nie_P);
				this.EdittableZlecMPK_Pod_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string _EdittableZlecMPK_Pod_Tak_Nie_P;
				_EdittableZlecMPK_Pod_Tak_Nie_P = Table.tableZlecMPK.Pod.Tak_Nie_P_String;
				this.EdittableZlecMPK_Pod_Tak_Nie_P.SetTextIfDifferent(_EdittableZlecMPK_Pod_Tak_Nie_P);
				this.EdittableZlecMPK_Pom_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string _EdittableZlecMPK_Pom_Tak_Nie_P;
				_EdittableZlecMPK_Pom_Tak_Nie_P = Table.tableZlecMPK.Pom.Tak_Nie_P_String;
				this.EdittableZlecMPK_Pom_Tak_Nie_P.SetTextIfDifferent(_EdittableZlecMPK_Pom_Tak_Nie_P);
				this.EdittableZlecMPK_Poz_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string _EdittableZlecMPK_Poz_Tak_Nie_P;
				_EdittableZlecMPK_Poz_Tak_Nie_P = Table.tableZlecMPK.Poz.Tak_Nie_P_String;
				this.EdittableZlecMPK_Poz_Tak_Nie_P.SetTextIfDifferent(_EdittableZlecMPK_Poz_Tak_Nie_P);
				this.EdittableZlecMPK_KosztBO_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_KosztBO_wartosc;
				// The opening cost and revenue values, KosztBO and PrzychBO, come from their
				// wartosc member and are assigned to decimal locals without a cast.
				_EdittableZlecMPK_KosztBO_wartosc = Table.tableZlecMPK.KosztBO.wartosc;
				this.EdittableZlecMPK_KosztBO_wartosc.SetValueIfDifferent(_EdittableZlecMPK_KosztBO_wartosc);
				this.EdittableZlecMPK_PrzychBO_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_PrzychBO_wartosc;
				_EdittableZlecMPK_PrzychBO_wartosc = Table.tableZlecMPK.PrzychBO.wartosc;
				this.EdittableZlecMPK_PrzychBO_wartosc.SetValueIfDifferent(_EdittableZlecMPK_PrzychBO_wartosc);
				// Twelve cost columns, Koszt01 through Koszt12, each filled from its own wartosc
				// member in numeric order; adding or removing a column means changing the field,
				// the editor control and one block here together.
				this.EdittableZlecMPK_Koszt01_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_Koszt01_wartosc;
				_EdittableZlecMPK_Koszt01_wartosc = Table.tableZlecMPK.Koszt01.wartosc;
				this.EdittableZlecMPK_Koszt01_wartosc.SetValueIfDifferent(_EdittableZlecMPK_Koszt01_wartosc);
				this.EdittableZlecMPK_Koszt02_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_Koszt02_wartosc;
				_EdittableZlecMPK_Koszt02_wartosc = Table.tableZlecMPK.Koszt02.wartosc;
				this.EdittableZlecMPK_Koszt02_wartosc.SetValueIfDifferent(_EdittableZlecMPK_Koszt02_wartosc);
				this.EdittableZlecMPK_Koszt03_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_Koszt03_wartosc;
				_EdittableZlecMPK_Koszt03_wartosc = Table.tableZlecMPK.Koszt03.wartosc;
				this.EdittableZlecMPK_Koszt03_wartosc.SetValueIfDifferent(_EdittableZlecMPK_Koszt03_wartosc);
				this.EdittableZlecMPK_Koszt04_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_Koszt04_wartosc;
				_EdittableZlecMPK_Koszt04_wartosc = Table.tableZlecMPK.Koszt04.wartosc;
				this.EdittableZlecMPK_Koszt04_wartosc.SetValueIfDifferent(_EdittableZlecMPK_Koszt04_wartosc);
				this.EdittableZlecMPK_Koszt05_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_Koszt05_wartosc;
				_EdittableZlecMPK_Koszt05_wartosc = Table.tableZlecMPK.Koszt05.wartosc;
				this.EdittableZlecMPK_Koszt05_wartosc.SetValueIfDifferent(_EdittableZlecMPK_Koszt05_wartosc);
				this.EdittableZlecMPK_Koszt06_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_Koszt06_wartosc;
				_EdittableZlecMPK_Koszt06_wartosc = Table.tableZlecMPK.Koszt06.wartosc;
				this.EdittableZlecMPK_Koszt06_wartosc.SetValueIfDifferent(_EdittableZlecMPK_Koszt06_wartosc);
				this.EdittableZlecMPK_Koszt07_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_Koszt07_wartosc;
				_EdittableZlecMPK_Koszt07_wartosc = Table.tableZlecMPK.Koszt07.wartosc;
				this.EdittableZlecMPK_Koszt07_wartosc.SetValueIfDifferent(_EdittableZlecMPK_Koszt07_wartosc);
				this.EdittableZlecMPK_Koszt08_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_Koszt08_wartosc;
				_EdittableZlecMPK_Koszt08_wartosc = Table.tableZlecMPK.Koszt08.wartosc;
				this.EdittableZlecMPK_Koszt08_wartosc.SetValueIfDifferent(_EdittableZlecMPK_Koszt08_wartosc);
				this.EdittableZlecMPK_Koszt09_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_Koszt09_wartosc;
				_EdittableZlecMPK_Koszt09_wartosc = Table.tableZlecMPK.Koszt09.wartosc;
				this.EdittableZlecMPK_Koszt09_wartosc.SetValueIfDifferent(_EdittableZlecMPK_Koszt09_wartosc);
				this.EdittableZlecMPK_Koszt10_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_Koszt10_wartosc;
				_EdittableZlecMPK_Koszt10_wartosc = Table.tableZlecMPK.Koszt10.wartosc;
				this.EdittableZlecMPK_Koszt10_wartosc.SetValueIfDifferent(_EdittableZlecMPK_Koszt10_wartosc);
				this.EdittableZlecMPK_Koszt11_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_Koszt11_wartosc;
				_EdittableZlecMPK_Koszt11_wartosc = Table.tableZlecMPK.Koszt11.wartosc;
				this.EdittableZlecMPK_Koszt11_wartosc.SetValueIfDifferent(_EdittableZlecMPK_Koszt11_wartosc);
				this.EdittableZlecMPK_Koszt12_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_Koszt12_wartosc;
				_EdittableZlecMPK_Koszt12_wartosc = Table.tableZlecMPK.Koszt12.wartosc;
				this.EdittableZlecMPK_Koszt12_wartosc.SetValueIfDifferent(_EdittableZlecMPK_Koszt12_wartosc);
				// Twelve revenue columns, Przych01 through Przych12, follow the same
				// read-only-then-value pattern as the cost columns above.
				this.EdittableZlecMPK_Przych01_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_Przych01_wartosc;
				_EdittableZlecMPK_Przych01_wartosc = Table.tableZlecMPK.Przych01.wartosc;
				this.EdittableZlecMPK_Przych01_wartosc.SetValueIfDifferent(_EdittableZlecMPK_Przych01_wartosc);
				this.EdittableZlecMPK_Przych02_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_Przych02_wartosc;
				_EdittableZlecMPK_Przych02_wartosc = Table.tableZlecMPK.Przych02.wartosc;
				this.EdittableZlecMPK_Przych02_wartosc.SetValueIfDifferent(_EdittableZlecMPK_Przych02_wartosc);
				this.EdittableZlecMPK_Przych03_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_Przych03_wartosc;
				_EdittableZlecMPK_Przych03_wartosc = Table.tableZlecMPK.Przych03.wartosc;
				this.EdittableZlecMPK_Przych03_wartosc.SetValueIfDifferent(_EdittableZlecMPK_Przych03_wartosc);
				this.EdittableZlecMPK_Przych04_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_Przych04_wartosc;
				_EdittableZlecMPK_Przych04_wartosc = Table.tableZlecMPK.Przych04.wartosc;
				this.EdittableZlecMPK_Przych04_wartosc.SetValueIfDifferent(_EdittableZlecMPK_Przych04_wartosc);
				this.EdittableZlecMPK_Przych05_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_Przych05_wartosc;
				_EdittableZlecMPK_Przych05_wartosc = Table.tableZlecMPK.Przych05.wartosc;
				this.EdittableZlecMPK_Przych05_wartosc.SetValueIfDifferent(_EdittableZlecMPK_Przych05_wartosc);
				this.EdittableZlecMPK_Przych06_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_Przych06_wartosc;
				_EdittableZlecMPK_Przych06_wartosc = Table.tableZlecMPK.Przych06.wartosc;
				this.EdittableZlecMPK_Przych06_wartosc.SetValueIfDifferent(_EdittableZlecMPK_Przych06_wartosc);
				this.EdittableZlecMPK_Przych07_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_Przych07_wartosc;
				_EdittableZlecMPK_Przych07_wartosc = Table.tableZlecMPK.Przych07.wartosc;
				this.EdittableZlecMPK_Przych07_wartosc.SetValueIfDifferent(_EdittableZlecMPK_Przych07_wartosc);
				this.EdittableZlecMPK_Przych08_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_Przych08_wartosc;
				_EdittableZlecMPK_Przych08_wartosc = Table.tableZlecMPK.Przych08.wartosc;
				this.EdittableZlecMPK_Przych08_wartosc.SetValueIfDifferent(_EdittableZlecMPK_Przych08_wartosc);
				this.EdittableZlecMPK_Przych09_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_Przych09_wartosc;
				_EdittableZlecMPK_Przych09_wartosc = Table.tableZlecMPK.Przych09.wartosc;
				this.EdittableZlecMPK_Przych09_wartosc.SetValueIfDifferent(_EdittableZlecMPK_Przych09_wartosc);
				this.EdittableZlecMPK_Przych10_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_Przych10_wartosc;
				_EdittableZlecMPK_Przych10_wartosc = Table.tableZlecMPK.Przych10.wartosc;
				this.EdittableZlecMPK_Przych10_wartosc.SetValueIfDifferent(_EdittableZlecMPK_Przych10_wartosc);
				this.EdittableZlecMPK_Przych11_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_Przych11_wartosc;
				_EdittableZlecMPK_Przych11_wartosc = Table.tableZlecMPK.Przych11.wartosc;
				this.EdittableZlecMPK_Przych11_wartosc.SetValueIfDifferent(_EdittableZlecMPK_Przych11_wartosc);
				this.EdittableZlecMPK_Przych12_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_Przych12_wartosc;
				_EdittableZlecMPK_Przych12_wartosc = Table.tableZlecMPK.Przych12.wartosc;
				this.EdittableZlecMPK_Przych12_wartosc.SetValueIfDifferent(_EdittableZlecMPK_Przych12_wartosc);
				this.EdittableZlecMPK_DzOtw.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				DateTime _EdittableZlecMPK_DzOtw;
				// The date columns are plain DateTime members of the record, read directly rather
				// than through a nested member, and go to DateEditor controls.
				_EdittableZlecMPK_DzOtw = Table.tableZlecMPK.DzOtw;
				this.EdittableZlecMPK_DzOtw.SetValueIfDifferent(_EdittableZlecMPK_DzOtw);
				this.EdittableZlecMPK_DzZam.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				DateTime _EdittableZlecMPK_DzZam;
				_EdittableZlecMPK_DzZam = Table.tableZlecMPK.DzZam;
				this.EdittableZlecMPK_DzZam.SetValueIfDifferent(_EdittableZlecMPK_DzZam);
				this.EdittableZlecMPK_DzSys.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				DateTime _EdittableZlecMPK_DzSys;
				_EdittableZlecMPK_DzSys = Table.tableZlecMPK.DzSys;
				this.EdittableZlecMPK_DzSys.SetValueIfDifferent(_EdittableZlecMPK_DzSys);
				this.EdittableZlecMPK_DzZap.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				DateTime _EdittableZlecMPK_DzZap;
				_EdittableZlecMPK_DzZap = Table.tableZlecMPK.DzZap;
				this.EdittableZlecMPK_DzZap.SetValueIfDifferent(_EdittableZlecMPK_DzZap);
				this.EdittableZlecMPK_Numeric_43_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_Numeric_43_Obroty;
				// Numeric_43 through Numeric_47 each supply their Obroty member as a decimal
				// without a cast.
				_EdittableZlecMPK_Numeric_43_Obroty = Table.tableZlecMPK.Numeric_43.Obroty;
				this.EdittableZlecMPK_Numeric_43_Obroty.SetValueIfDifferent(_EdittableZlecMPK_Numeric_43_Obroty);
				this.EdittableZlecMPK_Numeric_44_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_Numeric_44_Obroty;
				_EdittableZlecMPK_Numeric_44_Obroty = Table.tableZlecMPK.Numeric_44.Obroty;
				this.EdittableZlecMPK_Numeric_44_Obroty.SetValueIfDifferent(_EdittableZlecMPK_Numeric_44_Obroty);
				this.EdittableZlecMPK_Numeric_45_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_Numeric_45_Obroty;
				_EdittableZlecMPK_Numeric_45_Obroty = Table.tableZlecMPK.Numeric_45.Obroty;
				this.EdittableZlecMPK_Numeric_45_Obroty.SetValueIfDifferent(_EdittableZlecMPK_Numeric_45_Obroty);
				this.EdittableZlecMPK_Numeric_46_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_Numeric_46_Obroty;
				_EdittableZlecMPK_Numeric_46_Obroty = Table.tableZlecMPK.Numeric_46.Obroty;
				this.EdittableZlecMPK_Numeric_46_Obroty.SetValueIfDifferent(_EdittableZlecMPK_Numeric_46_Obroty);
				this.EdittableZlecMPK_Numeric_47_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal _EdittableZlecMPK_Numeric_47_Obroty;
				_EdittableZlecMPK_Numeric_47_Obroty = Table.tableZlecMPK.Numeric_47.Obroty;
				this.EdittableZlecMPK_Numeric_47_Obroty.SetValueIfDifferent(_EdittableZlecMPK_Numeric_47_Obroty);
				this.EdittableZlecMPK_Alpha_48.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string _EdittableZlecMPK_Alpha_48;
				// Alpha_48 through Alpha_52 are plain string members of the record, passed
				// straight to their text editors.
				_EdittableZlecMPK_Alpha_48 = Table.tableZlecMPK.Alpha_48;
				this.EdittableZlecMPK_Alpha_48.SetTextIfDifferent(_EdittableZlecMPK_Alpha_48);
				this.EdittableZlecMPK_Alpha_49.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string _EdittableZlecMPK_Alpha_49;
				_EdittableZlecMPK_Alpha_49 = Table.tableZlecMPK.Alpha_49;
				this.EdittableZlecMPK_Alpha_49.SetTextIfDifferent(_EdittableZlecMPK_Alpha_49);
				this.EdittableZlecMPK_Alpha_50.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string _EdittableZlecMPK_Alpha_50;
				_EdittableZlecMPK_Alpha_50 = Table.tableZlecMPK.Alpha_50;
				this.EdittableZlecMPK_Alpha_50.SetTextIfDifferent(_EdittableZlecMPK_Alpha_50);
				this.EdittableZlecMPK_Alpha_51.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string _EdittableZlecMPK_Alpha_51;
				_EdittableZlecMPK_Alpha_51 = Table.tableZlecMPK.Alpha_51;
				this.EdittableZlecMPK_Alpha_51.SetTextIfDifferent(_EdittableZlecMPK_Alpha_51);
				this.EdittableZlecMPK_Alpha_52.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string _EdittableZlecMPK_Alpha_52;
				_EdittableZlecMPK_Alpha_52 = Table.tableZlecMPK.Alpha_52;
				this.EdittableZlecMPK_Alpha_52.SetTextIfDifferent(_EdittableZlecMPK_Alpha_52);
				this.EdittableZlecMPK_Wymiana_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string _EdittableZlecMPK_Wymiana_Tak_Nie_P;
				// Wymiana, Logical_54 and Logical_55 are shown through their Tak_Nie_P_String text
				// form, like the Mod to Poz columns above.
				_EdittableZlecMPK_Wymiana_Tak_Nie_P = Table.tableZlecMPK.Wymiana.Tak_Nie_P_String;
				this.EdittableZlecMPK_Wymiana_Tak_Nie_P.SetTextIfDifferent(_EdittableZlecMPK_Wymiana_Tak_Nie_P);
				this.EdittableZlecMPK_Logical_54_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string _EdittableZlecMPK_Logical_54_Tak_Nie_P;
				_EdittableZlecMPK_Logical_54_Tak_Nie_P = Table.tableZlecMPK.Logical_54.Tak_Nie_P_String;
				this.EdittableZlecMPK_Logical_54_Tak_Nie_P.SetTextIfDifferent(_EdittableZlecMPK_Logical_54_Tak_Nie_P);
				this.EdittableZlecMPK_Logical_55_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string _EdittableZlecMPK_Logical_55_Tak_Nie_P;
				_EdittableZlecMPK_Logical_55_Tak_Nie_P = Table.tableZlecMPK.Logical_55.Tak_Nie_P_String;
				this.EdittableZlecMPK_Logical_55_Tak_Nie_P.SetTextIfDifferent(_EdittableZlecMPK_Logical_55_Tak_Nie_P);
				this.EdittableZlecMPK_Date_56.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				DateTime _EdittableZlecMPK_Date_56;
				// The two last date columns, Date_56 and Date_57, are read directly from the
				// record like the earlier dates.
				_EdittableZlecMPK_Date_56 = Table.tableZlecMPK.Date_56;
				this.EdittableZlecMPK_Date_56.SetValueIfDifferent(_EdittableZlecMPK_Date_56);
				this.EdittableZlecMPK_Date_57.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				DateTime _EdittableZlecMPK_Date_57;
				_EdittableZlecMPK_Date_57 = Table.tableZlecMPK.Date_57;
				this.EdittableZlecMPK_Date_57.SetValueIfDifferent(_EdittableZlecMPK_Date_57);
				// The row is made visible only after every editor has been updated, so it never
				// appears with part of its values from an earlier record.
				this.Visible = true;
			}
			else
			{
				// Hides the row without touching the editors, so they still hold the values from
				// the last successful load and the ReadOnly state set then.
				this.Visible = false;
			}
		}
	}
}
#pragma warning restore 1591
