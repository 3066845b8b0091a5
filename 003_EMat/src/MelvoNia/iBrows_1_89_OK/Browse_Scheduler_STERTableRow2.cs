/*
 * Shows one record of the scheduler table as a single row of editors inside a browse table, one
 * editor per record field. InitializeData asks the parent table to position its data on a given
 * row, then copies each field of Table.tableScheduler_STER into the matching editor. If the table
 * reports no data for that row, the row is hidden instead. When focus enters the row, the table's
 * record initialization runs for this row's number, but only outside the table's dbInit phase and
 * only while the owning task holds focus. The parent table must be assigned through Table before
 * any of these paths run, since every one of them dereferences it.
 */
namespace EMat.iBrows_1_89_OK {

public partial class Browse_Scheduler_STERTableRow : System.Windows.Forms.UserControl {
	/// <summary>
	/// Row index that the Enter handler passes to Table.TaskRecordInitialize. InitializeData takes
	/// its own RowNumber parameter and does not write this field, so whoever creates the row must
	/// set it to the same index that InitializeData is given, or focusing the row will initialize a
	/// different record.
	/// </summary>
	public int RowNumber; 

	/// <summary>
	/// Backing field for Table, null until the setter runs. parentTask, the Enter handler and
	/// InitializeData all read through it without a null check, so any of them throws
	/// NullReferenceException if it is still unset.
	/// </summary>
	private Browse_Scheduler_STERTable parentTable;

	/// <summary>
	/// One public editor per record field, filled by InitializeData. The editor type follows the
	/// field type: NumberEditor takes a decimal, TextEditor a string, DateEditor a DateTime and
	/// TimeEditor a TimeSpan.
	/// </summary>
	public KMPRuntime.UI.NumberEditor EdittableScheduler_STER_Recno;
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_Program;
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_Operator_Operator;
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_Opis;
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_Symbol_kolejki;
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_Czestotliwosc;
	public KMPRuntime.UI.DateEditor EdittableScheduler_STER_Data_Data;
	public KMPRuntime.UI.DateEditor EdittableScheduler_STER_Data_Zakonczenia_Data;
	public KMPRuntime.UI.TimeEditor EdittableScheduler_STER_Czas;
	public KMPRuntime.UI.NumberEditor EdittableScheduler_STER_MinutyDni;
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_Poniedzialek;
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_Wtorek;
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_Sroda;
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_Czwartek;
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_Piatek;
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_Sobota;
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_Niedziela;
	public KMPRuntime.UI.TimeEditor EdittableScheduler_STER_Czas_Poniedzialek;
	public KMPRuntime.UI.TimeEditor EdittableScheduler_STER_Czas_Wtorek;
	public KMPRuntime.UI.TimeEditor EdittableScheduler_STER_Czas_Sroda;
	public KMPRuntime.UI.TimeEditor EdittableScheduler_STER_Czas_Czwartek;
	public KMPRuntime.UI.TimeEditor EdittableScheduler_STER_Czas_Piatek;
	public KMPRuntime.UI.TimeEditor EdittableScheduler_STER_Czas_Sobota;
	public KMPRuntime.UI.TimeEditor EdittableScheduler_STER_Czas_Niedziela;
	public KMPRuntime.UI.DateEditor EdittableScheduler_STER_Start_melletec_DATA_Data;
	public KMPRuntime.UI.TimeEditor EdittableScheduler_STER_Start_melletec_CZAS;
	public KMPRuntime.UI.DateEditor EdittableScheduler_STER_Ostatnio_melletec_DATA_Data;
	public KMPRuntime.UI.TimeEditor EdittableScheduler_STER_Ostatnio_melletec_CZAS;
	public KMPRuntime.UI.TimeEditor EdittableScheduler_STER_Czas_trwania;
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_Czy_zakonczyc_EXIT;
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_Plik_RAPORT;
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_Czy_aktywna_kolejka;
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_Czy_kasowac_kolejke;
	/// <summary>
	/// Empty_Name through Empty_Name_3 are filled from the record's *_String properties.
	/// Empty_Name_4 through Empty_Name_15 are filled from the plain properties of the same names.
	/// </summary>
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_Empty_Name;
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_Empty_Name_1;
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_Empty_Name_2;
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_Empty_Name_3;
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_Empty_Name_4;
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_Empty_Name_5;
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_Empty_Name_6;
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_Empty_Name_7;
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_Empty_Name_8;
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_Empty_Name_9;
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_Empty_Name_10;
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_Empty_Name_11;
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_Empty_Name_12;
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_Empty_Name_13;
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_Empty_Name_14;
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_Empty_Name_15;
	public KMPRuntime.UI.TextEditor EdittableScheduler_STER_KLUCZ_DOD;
	/// <summary>
	/// Labels that form the row's outline. borderLabel_Click below is the click handler written for
	/// them.
	/// </summary>
	private System.Windows.Forms.Label borderLabelTop;
	private System.Windows.Forms.Label borderLabelBottom;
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
	private System.Windows.Forms.Label borderLabel148;
	private System.Windows.Forms.Label borderLabel149;
	private System.Windows.Forms.Label borderLabel150;

	/// <summary>
	/// InitializeComponent creates the editors and labels. Table is not set here, so the row cannot
	/// load or react to focus until the owner assigns it.
	/// </summary>
	public Browse_Scheduler_STERTableRow() {
		InitializeComponent();
	}

	/// <summary>
	/// Virtual so a derived row can supply its table differently. The setter stores the value as
	/// given, with no check and no reload of the row's data.
	/// </summary>
	public virtual Browse_Scheduler_STERTable Table {
		get {
			return this.parentTable;
		}
		set {
			this.parentTable = value;
		}
	}

	/// <summary>
	/// Reads the table's parentTask on every access and casts it to Browse_Scheduler_STER. A task
	/// of another type throws InvalidCastException, and a null Table throws NullReferenceException.
	/// </summary>
	private Browse_Scheduler_STER parentTask {
		get {
			return (Browse_Scheduler_STER)this.Table.parentTask;
		}
	}

	/// <summary>
	/// Runs record initialization for this row only when both conditions hold: the table is not
	/// flagged dbInit, and focus is inside the owning task. For example, entering row 3 with dbInit
	/// false and the task focused calls TaskRecordInitialize(3); the same entry during dbInit does
	/// nothing.
	/// </summary>
	private void Browse_Scheduler_STERTableRow_Enter(object sender, System.EventArgs e) {
		if (!this.Table.dbInit && parentTask.ContainsFocus) {
			this.Table.TaskRecordInitialize(this.RowNumber);
		}
	}

	/// <summary>
	/// Clicking an outline label hands focus to the whole row through the runtime helper. If that
	/// moves focus into the row, the Enter handler above then decides whether to initialize the
	/// record.
	/// </summary>
	private void borderLabel_Click(object sender, System.EventArgs e) {
		KMPRuntime.Lang.Runtime.Focus(this);
	}

	/// <summary>
	/// DataInitialize(RowNumber) decides the outcome. When it returns true, every editor gets a
	/// fresh read-only flag and value from Table.tableScheduler_STER, and the row is shown. When it
	/// returns false, the row is only hidden. The parameter shadows the RowNumber field, so only
	/// the argument is used here.
	/// </summary>
	public virtual void InitializeData(int RowNumber) {
		if (Table.DataInitialize(RowNumber)) {

			{
				// Each block sets ReadOnly before the value, using the same select-mode flag for
				// every editor. In select mode the whole row therefore becomes non-editable at
				// once.
				EdittableScheduler_STER_Recno.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Recno is cast to decimal because NumberEditor works with decimal values.
				decimal newValue = (decimal)Table.tableScheduler_STER.Recno;
				EdittableScheduler_STER_Recno.SetValueIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
				string newValue = Table.tableScheduler_STER.Program;
				EdittableScheduler_STER_Program.SetTextIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The operator name is read from a nested member of the record. If Operator is
				// null, this line throws and stops the rest of the row from loading.
				string newValue = Table.tableScheduler_STER.Operator.Operator;
				EdittableScheduler_STER_Operator_Operator.SetTextIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
				string newValue = Table.tableScheduler_STER.Opis;
				EdittableScheduler_STER_Opis.SetTextIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Symbol_kolejki.ReadOnly = parentTask.executionControl.IsSelectMode;
				string newValue = Table.tableScheduler_STER.Symbol_kolejki;
				EdittableScheduler_STER_Symbol_kolejki.SetTextIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Czestotliwosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				string newValue = Table.tableScheduler_STER.Czestotliwosc;
				EdittableScheduler_STER_Czestotliwosc.SetTextIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Data_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The date editor receives the inner Data value of the Data member rather than the
				// member itself. The same pattern is used for the end date and for both melletec
				// dates below.
				System.DateTime newValue = Table.tableScheduler_STER.Data.Data;
				EdittableScheduler_STER_Data_Data.SetValueIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Data_Zakonczenia_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime newValue = Table.tableScheduler_STER.Data_Zakonczenia.Data;
				EdittableScheduler_STER_Data_Zakonczenia_Data.SetValueIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Czas.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.TimeSpan newValue = Table.tableScheduler_STER.Czas;
				EdittableScheduler_STER_Czas.SetValueIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_MinutyDni.ReadOnly = parentTask.executionControl.IsSelectMode;
				// MinutyDni is cast to decimal for the NumberEditor, the same way as Recno.
				decimal newValue = (decimal)Table.tableScheduler_STER.MinutyDni;
				EdittableScheduler_STER_MinutyDni.SetValueIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Poniedzialek.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The seven weekday editors are filled from the *_String forms of the record's
				// weekday fields, so they show text rather than the raw field values.
				string newValue = Table.tableScheduler_STER.Poniedzialek_String;
				EdittableScheduler_STER_Poniedzialek.SetTextIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Wtorek.ReadOnly = parentTask.executionControl.IsSelectMode;
				string newValue = Table.tableScheduler_STER.Wtorek_String;
				EdittableScheduler_STER_Wtorek.SetTextIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Sroda.ReadOnly = parentTask.executionControl.IsSelectMode;
				string newValue = Table.tableScheduler_STER.Sroda_String;
				EdittableScheduler_STER_Sroda.SetTextIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Czwartek.ReadOnly = parentTask.executionControl.IsSelectMode;
				string newValue = Table.tableScheduler_STER.Czwartek_String;
				EdittableScheduler_STER_Czwartek.SetTextIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Piatek.ReadOnly = parentTask.executionControl.IsSelectMode;
				string newValue = Table.tableScheduler_STER.Piatek_String;
				EdittableScheduler_STER_Piatek.SetTextIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Sobota.ReadOnly = parentTask.executionControl.IsSelectMode;
				string newValue = Table.tableScheduler_STER.Sobota_String;
				EdittableScheduler_STER_Sobota.SetTextIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Niedziela.ReadOnly = parentTask.executionControl.IsSelectMode;
				string newValue = Table.tableScheduler_STER.Niedziela_String;
				EdittableScheduler_STER_Niedziela.SetTextIfDifferent(newValue);
			}

			{
				// The seven per-day time editors take TimeSpan values straight from the record,
				// with no conversion.
				EdittableScheduler_STER_Czas_Poniedzialek.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.TimeSpan newValue = Table.tableScheduler_STER.Czas_Poniedzialek;
				EdittableScheduler_STER_Czas_Poniedzialek.SetValueIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Czas_Wtorek.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.TimeSpan newValue = Table.tableScheduler_STER.Czas_Wtorek;
				EdittableScheduler_STER_Czas_Wtorek.SetValueIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Czas_Sroda.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.TimeSpan newValue = Table.tableScheduler_STER.Czas_Sroda;
				EdittableScheduler_STER_Czas_Sroda.SetValueIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Czas_Czwartek.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.TimeSpan newValue = Table.tableScheduler_STER.Czas_Czwartek;
				EdittableScheduler_STER_Czas_Czwartek.SetValueIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Czas_Piatek.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.TimeSpan newValue = Table.tableScheduler_STER.Czas_Piatek;
				EdittableScheduler_STER_Czas_Piatek.SetValueIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Czas_Sobota.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.TimeSpan newValue = Table.tableScheduler_STER.Czas_Sobota;
				EdittableScheduler_STER_Czas_Sobota.SetValueIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Czas_Niedziela.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.TimeSpan newValue = Table.tableScheduler_STER.Czas_Niedziela;
				EdittableScheduler_STER_Czas_Niedziela.SetValueIfDifferent(newValue);
			}

			{
				// The start moment is split across two editors: the date goes here and the time of
				// day into Start_melletec_CZAS below. The Ostatnio_melletec pair that follows is
				// split the same way.
				EdittableScheduler_STER_Start_melletec_DATA_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime newValue = Table.tableScheduler_STER.Start_melletec_DATA.Data;
				EdittableScheduler_STER_Start_melletec_DATA_Data.SetValueIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Start_melletec_CZAS.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.TimeSpan newValue = Table.tableScheduler_STER.Start_melletec_CZAS;
				EdittableScheduler_STER_Start_melletec_CZAS.SetValueIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Ostatnio_melletec_DATA_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.DateTime newValue = Table.tableScheduler_STER.Ostatnio_melletec_DATA.Data;
				EdittableScheduler_STER_Ostatnio_melletec_DATA_Data.SetValueIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Ostatnio_melletec_CZAS.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.TimeSpan newValue = Table.tableScheduler_STER.Ostatnio_melletec_CZAS;
				EdittableScheduler_STER_Ostatnio_melletec_CZAS.SetValueIfDifferent(newValue);
			}

			{
				// Czas_trwania is shown in a TimeEditor, so its TimeSpan is passed through without
				// any conversion.
				EdittableScheduler_STER_Czas_trwania.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.TimeSpan newValue = Table.tableScheduler_STER.Czas_trwania;
				EdittableScheduler_STER_Czas_trwania.SetValueIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Czy_zakonczyc_EXIT.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Like the weekday fields, the EXIT field reaches the editor through its *_String
				// form. The two kolejka fields below do the same.
				string newValue = Table.tableScheduler_STER.Czy_zakonczyc_EXIT_String;
				EdittableScheduler_STER_Czy_zakonczyc_EXIT.SetTextIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Plik_RAPORT.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Plik_RAPORT is a plain string property and is passed as it is, without a
				// *_String form.
				string newValue = Table.tableScheduler_STER.Plik_RAPORT;
				EdittableScheduler_STER_Plik_RAPORT.SetTextIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Czy_aktywna_kolejka.ReadOnly = parentTask.executionControl.IsSelectMode;
				string newValue = Table.tableScheduler_STER.Czy_aktywna_kolejka_String;
				EdittableScheduler_STER_Czy_aktywna_kolejka.SetTextIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Czy_kasowac_kolejke.ReadOnly = parentTask.executionControl.IsSelectMode;
				string newValue = Table.tableScheduler_STER.Czy_kasowac_kolejke_String;
				EdittableScheduler_STER_Czy_kasowac_kolejke.SetTextIfDifferent(newValue);
			}

			{
				// From this block through Empty_Name_3, the text comes from *_String properties.
				// From Empty_Name_4 onward, the plain string properties are used.
				EdittableScheduler_STER_Empty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
				string newValue = Table.tableScheduler_STER.Empty_Name_String;
				EdittableScheduler_STER_Empty_Name.SetTextIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Empty_Name_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string newValue = Table.tableScheduler_STER.Empty_Name_1_String;
				EdittableScheduler_STER_Empty_Name_1.SetTextIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string newValue = Table.tableScheduler_STER.Empty_Name_2_String;
				EdittableScheduler_STER_Empty_Name_2.SetTextIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Empty_Name_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string newValue = Table.tableScheduler_STER.Empty_Name_3_String;
				EdittableScheduler_STER_Empty_Name_3.SetTextIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Empty_Name_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Empty_Name_4 through Empty_Name_15 read the plain string properties directly,
				// with no *_String form in between.
				string newValue = Table.tableScheduler_STER.Empty_Name_4;
				EdittableScheduler_STER_Empty_Name_4.SetTextIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Empty_Name_5.ReadOnly = parentTask.executionControl.IsSelectMode;
				string newValue = Table.tableScheduler_STER.Empty_Name_5;
				EdittableScheduler_STER_Empty_Name_5.SetTextIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Empty_Name_6.ReadOnly = parentTask.executionControl.IsSelectMode;
				string newValue = Table.tableScheduler_STER.Empty_Name_6;
				EdittableScheduler_STER_Empty_Name_6.SetTextIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Empty_Name_7.ReadOnly = parentTask.executionControl.IsSelectMode;
				string newValue = Table.tableScheduler_STER.Empty_Name_7;
				EdittableScheduler_STER_Empty_Name_7.SetTextIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Empty_Name_8.ReadOnly = parentTask.executionControl.IsSelectMode;
				string newValue = Table.tableScheduler_STER.Empty_Name_8;
				EdittableScheduler_STER_Empty_Name_8.SetTextIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Empty_Name_9.ReadOnly = parentTask.executionControl.IsSelectMode;
				string newValue = Table.tableScheduler_STER.Empty_Name_9;
				EdittableScheduler_STER_Empty_Name_9.SetTextIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Empty_Name_10.ReadOnly = parentTask.executionControl.IsSelectMode;
				string newValue = Table.tableScheduler_STER.Empty_Name_10;
				EdittableScheduler_STER_Empty_Name_10.SetTextIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Empty_Name_11.ReadOnly = parentTask.executionControl.IsSelectMode;
				string newValue = Table.tableScheduler_STER.Empty_Name_11;
				EdittableScheduler_STER_Empty_Name_11.SetTextIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Empty_Name_12.ReadOnly = parentTask.executionControl.IsSelectMode;
				string newValue = Table.tableScheduler_STER.Empty_Name_12;
				EdittableScheduler_STER_Empty_Name_12.SetTextIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Empty_Name_13.ReadOnly = parentTask.executionControl.IsSelectMode;
				string newValue = Table.tableScheduler_STER.Empty_Name_13;
				EdittableScheduler_STER_Empty_Name_13.SetTextIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Empty_Name_14.ReadOnly = parentTask.executionControl.IsSelectMode;
				string newValue = Table.tableScheduler_STER.Empty_Name_14;
				EdittableScheduler_STER_Empty_Name_14.SetTextIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_Empty_Name_15.ReadOnly = parentTask.executionControl.IsSelectMode;
				string newValue = Table.tableScheduler_STER.Empty_Name_15;
				EdittableScheduler_STER_Empty_Name_15.SetTextIfDifferent(newValue);
			}

			{
				EdittableScheduler_STER_KLUCZ_DOD.ReadOnly = parentTask.executionControl.IsSelectMode;
				// KLUCZ_DOD is the last field copied. The block follows the same pattern as the
				// ones above it.
				string newValue = Table.tableScheduler_STER.KLUCZ_DOD;
				EdittableScheduler_STER_KLUCZ_DOD.SetTextIfDifferent(newValue);
			}

			// The row is made visible only after every editor holds the current record's values.
			base.Visible = true;
		}
		else {
			// When DataInitialize returns false, the row is hidden but its editors keep the values
			// and ReadOnly flags from the last successful load.
			base.Visible = false;
		}
	}

}

} // namespace
