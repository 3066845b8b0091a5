/*
 * Fills one row control of a browse/edit table of NagInw records by copying the current
 * Table.tableNagInw buffer into 48 editor controls. If the table has no data for the row, the row
 * is hidden instead. The row holds a back-reference to its Browse_NagInwTable and reaches the
 * owning Browse_NagInw task through that table. Table must therefore be assigned before the Enter
 * handler, InitializeData or parentTask are used. On focus the row may ask the table to initialise
 * the task record for RowNumber, and clicking a border label moves focus into the row.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
/// <summary> 
/// Klasa z definicja formatki okna Wiersz-okna Edycji i Przegladajcego 
/// "Wiersz dok. inwaryzacji" zadania -> "Przegladanie/Edycja dok. inwaryzacji" 
/// </summary>
  public partial class Browse_NagInwTableRow : UserControl
  {
    /// <summary>
    /// Index of this row within the table, which the Enter handler passes to
    /// Table.TaskRecordInitialize. InitializeData never reads this field, because its own parameter
    /// of the same name hides it inside that method.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Back-reference behind the Table property. It stays null until a caller assigns Table, and
    /// every member that goes through Table or parentTask depends on it being set.
    /// </summary>
    private Browse_NagInwTable parentTable;
    /// <summary>
    /// Public editors for the row's columns, so code outside the row can reach them. InitializeData
    /// handles all 48 in declaration order, pairing each with one member of Table.tableNagInw and
    /// making each read-only in select mode.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EdittableNagInw_SyZak_SY_zakladu_Z;
    public KMPRuntime.UI.NumberEditor EdittableNagInw_SyMag_SY_magazynu_Z;
    public KMPRuntime.UI.DateEditor EdittableNagInw_DzInwR;
    public KMPRuntime.UI.DateEditor EdittableNagInw_DzInwZ;
    /// <summary>
    /// Text editors whose names end in Tak_Nie_P are given the Tak_Nie_P_String property of their
    /// source member, not the member itself.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableNagInw_Wyroznik_Tak_Nie_P;
    public KMPRuntime.UI.TextEditor EdittableNagInw_1Ark_Tak_Nie_P;
    public KMPRuntime.UI.TextEditor EdittableNagInw_NrOd1_Tak_Nie_P;
    public KMPRuntime.UI.NumberEditor EdittableNagInw_IlPozArk_NR_dokumentu;
    public KMPRuntime.UI.TextEditor EdittableNagInw_RodzInw_Nazwa_dokumentu;
    public KMPRuntime.UI.TextEditor EdittableNagInw_SposInw_Nazwa_dokumentu;
    public KMPRuntime.UI.TextEditor EdittableNagInw_PrzewKom_Nazwisko_i_Imie;
    public KMPRuntime.UI.TextEditor EdittableNagInw_Czlon1_Nazwisko_i_Imie;
    public KMPRuntime.UI.TextEditor EdittableNagInw_Czlon2_Nazwisko_i_Imie;
    public KMPRuntime.UI.TextEditor EdittableNagInw_Czlon3_Nazwisko_i_Imie;
    public KMPRuntime.UI.TextEditor EdittableNagInw_Czlon4_Nazwisko_i_Imie;
    public KMPRuntime.UI.TextEditor EdittableNagInw_Czlon5_Nazwisko_i_Imie;
    public KMPRuntime.UI.TextEditor EdittableNagInw_Wycenil_Nazwisko_i_Imie;
    public KMPRuntime.UI.TextEditor EdittableNagInw_Sprawdzil_Nazwisko_i_Imie;
    /// <summary>
    /// Time editors receive a TimeSpan obtained by an explicit cast of the matching buffer member.
    /// </summary>
    public KMPRuntime.UI.TimeEditor EdittableNagInw_GodzR;
    public KMPRuntime.UI.TimeEditor EdittableNagInw_GodzZ;
    public KMPRuntime.UI.NumberEditor EdittableNagInw_Rok_Rok;
    public KMPRuntime.UI.NumberEditor EdittableNagInw_Mies;
    public KMPRuntime.UI.TextEditor EdittableNagInw_SyDok_ND_SY_dokumentu_Z;
    public KMPRuntime.UI.NumberEditor EdittableNagInw_NrDok_ND_NR_dokumentu;
    public KMPRuntime.UI.TextEditor EdittableNagInw_SyDok_NW_SY_dokumentu_Z;
    public KMPRuntime.UI.NumberEditor EdittableNagInw_NrDok_NW_NR_dokumentu;
    public KMPRuntime.UI.NumberEditor EdittableNagInw_Numeric_27_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableNagInw_Numeric_28_Obroty;
    public KMPRuntime.UI.NumberEditor EdittableNagInw_Numeric_29_Obroty;
    public KMPRuntime.UI.DateEditor EdittableNagInw_Date_30;
    public KMPRuntime.UI.DateEditor EdittableNagInw_Date_31;
    public KMPRuntime.UI.DateEditor EdittableNagInw_Date_32;
    public KMPRuntime.UI.TextEditor EdittableNagInw_Logical_33_Tak_Nie_P;
    public KMPRuntime.UI.TextEditor EdittableNagInw_Logical_34_Tak_Nie_P;
    public KMPRuntime.UI.TextEditor EdittableNagInw_Logical_35_Tak_Nie_P;
    public KMPRuntime.UI.TextEditor EdittableNagInw_Alpha_36;
    public KMPRuntime.UI.TextEditor EdittableNagInw_Alpha_37;
    public KMPRuntime.UI.TextEditor EdittableNagInw_Alpha_38;
    public KMPRuntime.UI.TextEditor EdittableNagInw_Alpha_39;
    public KMPRuntime.UI.TextEditor EdittableNagInw_Alpha_40;
    public KMPRuntime.UI.TextEditor EdittableNagInw_Alpha_41;
    public KMPRuntime.UI.TextEditor EdittableNagInw_Alpha_42;
    public KMPRuntime.UI.TextEditor EdittableNagInw_Alpha_43;
    public KMPRuntime.UI.TextEditor EdittableNagInw_Alpha_44;
    public KMPRuntime.UI.TextEditor EdittableNagInw_Alpha_45;
    public KMPRuntime.UI.TextEditor EdittableNagInw_Alpha_46;
    public KMPRuntime.UI.TextEditor EdittableNagInw_Alpha_47;
    public KMPRuntime.UI.TextEditor EdittableNagInw_Alpha_48;
    /// <summary>
    /// Fifty private border labels: top, bottom, and 97 through 144. borderLabel_Click has a
    /// standard Click handler signature and does nothing but call Runtime.Focus on the row.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel97;
    private System.Windows.Forms.Label borderLabel98;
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

	/// <summary>
	/// Builds the child controls through InitializeComponent. The new row has no table yet, so
	/// Table must be set afterwards, before any data or focus logic runs.
	/// </summary>
	public Browse_NagInwTableRow()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Table is virtual, so a derived row can supply its table another way. With this base
	/// implementation the getter returns the stored parentTable, which may be null.
	/// </summary>
	public virtual Browse_NagInwTable Table
	{
		get { return this.parentTable; }
		// Assignment replaces the back-reference without any check, and assigning null makes later
		// calls through Table fail.
		set { this.parentTable = value; }
	}

	/// <summary>
	/// Resolves the owning task through Table on every read rather than caching it. With the base
	/// Table getter, an unassigned table makes this throw NullReferenceException.
	/// </summary>
	private Browse_NagInw parentTask
	{
		get { return this.Table.parentTask; }
	}

    /// <summary>
    /// Asks the table to initialise the task record only when both conditions hold: the table's
    /// dbInit flag is false and the parent task contains focus. For example, if dbInit is already
    /// true, entering the row does nothing. The same is true when focus lies outside the task.
    /// RowNumber here is the field set on the row, not a parameter.
    /// </summary>
    private void Browse_NagInwTableRow_Enter (object sender, System.EventArgs e)
    {
      // logika inicjacji danych wiersza przy wejsciu do niego fokusa
      if (!this.Table.dbInit && this.parentTask.ContainsFocus)
        this.Table.TaskRecordInitialize (RowNumber);
    }
    /// <summary>
    /// Any label wired to this handler moves focus onto the whole row rather than keeping it, since
    /// the call passes this row and not the sender.
    /// </summary>
    private void borderLabel_Click (object sender, System.EventArgs e)
    {
      Runtime.Focus (this);
    }

  //
  // Metoda do wstepnej inicjacji danych dla tabeli bufora biezacego wiersza
  //
	public virtual void InitializeData (int RowNumber)
	{
		// The table decides whether row RowNumber has data, and the value passed is the method
		// parameter, not the field. Only when DataInitialize returns true does the method read
		// tableNagInw and refresh the editors below. The whole block then runs top to bottom
		// before the row is shown.
		if (this.Table.DataInitialize(RowNumber))
		{
			// Every field follows the same two steps. First, ReadOnly takes
			// executionControl.IsSelectMode, read again for each editor, so in select mode all 48
			// editors become read-only and otherwise all become editable. Second, the buffer value
			// is read into a local and passed to the editor's SetValueIfDifferent or
			// SetTextIfDifferent.
			this.EdittableNagInw_SyZak_SY_zakladu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			// Numeric editors take a decimal. Several of these come from a member of a nested
			// buffer object, such as SY_zakladu_Z under SyZak.
			decimal SyZak_SY_zakladu_Z = this.Table.tableNagInw.SyZak.SY_zakladu_Z;
			// The local is not used again after this call. It only carries the value into the
			// editor.
			this.EdittableNagInw_SyZak_SY_zakladu_Z.SetValueIfDifferent(SyZak_SY_zakladu_Z);
			
			this.EdittableNagInw_SyMag_SY_magazynu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			decimal SyMag_SY_magazynu_Z = this.Table.tableNagInw.SyMag.SY_magazynu_Z;
			this.EdittableNagInw_SyMag_SY_magazynu_Z.SetValueIfDifferent(SyMag_SY_magazynu_Z);
			
			this.EdittableNagInw_DzInwR.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			// Date members are converted with an explicit DateTime cast. If such a cast throws,
			// the method leaves before Visible is set, so the row keeps its previous visibility
			// while editors already updated keep their new values.
			DateTime DzInwR = (DateTime) this.Table.tableNagInw.DzInwR;
			this.EdittableNagInw_DzInwR.SetValueIfDifferent(DzInwR);
			
			this.EdittableNagInw_DzInwZ.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			DateTime DzInwZ = (DateTime) this.Table.tableNagInw.DzInwZ;
			this.EdittableNagInw_DzInwZ.SetValueIfDifferent(DzInwZ);
			
			this.EdittableNagInw_Wyroznik_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			// The string form Tak_Nie_P_String is what reaches the text editor, so the editor
			// shows text rather than the underlying member.
			string Wyroznik_Tak_Nie_P = this.Table.tableNagInw.Wyroznik.Tak_Nie_P_String;
			this.EdittableNagInw_Wyroznik_Tak_Nie_P.SetTextIfDifferent(Wyroznik_Tak_Nie_P);
			
			this.EdittableNagInw_1Ark_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			string _1Ark_Tak_Nie_P = this.Table.tableNagInw._1Ark.Tak_Nie_P_String;
			this.EdittableNagInw_1Ark_Tak_Nie_P.SetTextIfDifferent(_1Ark_Tak_Nie_P);
			
			this.EdittableNagInw_NrOd1_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			string NrOd1_Tak_Nie_P = this.Table.tableNagInw.NrOd1.Tak_Nie_P_String;
			this.EdittableNagInw_NrOd1_Tak_Nie_P.SetTextIfDifferent(NrOd1_Tak_Nie_P);
			
			this.EdittableNagInw_IlPozArk_NR_dokumentu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			decimal IlPozArk_NR_dokumentu = this.Table.tableNagInw.IlPozArk.NR_dokumentu;
			this.EdittableNagInw_IlPozArk_NR_dokumentu.SetValueIfDifferent(IlPozArk_NR_dokumentu);
			
			this.EdittableNagInw_RodzInw_Nazwa_dokumentu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			string RodzInw_Nazwa_dokumentu = this.Table.tableNagInw.RodzInw.Nazwa_dokumentu;
			this.EdittableNagInw_RodzInw_Nazwa_dokumentu.SetTextIfDifferent(RodzInw_Nazwa_dokumentu);
			
			this.EdittableNagInw_SposInw_Nazwa_dokumentu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			string SposInw_Nazwa_dokumentu = this.Table.tableNagInw.SposInw.Nazwa_dokumentu;
			this.EdittableNagInw_SposInw_Nazwa_dokumentu.SetTextIfDifferent(SposInw_Nazwa_dokumentu);
			
			this.EdittableNagInw_PrzewKom_Nazwisko_i_Imie.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			string PrzewKom_Nazwisko_i_Imie = this.Table.tableNagInw.PrzewKom.Nazwisko_i_Imie;
			this.EdittableNagInw_PrzewKom_Nazwisko_i_Imie.SetTextIfDifferent(PrzewKom_Nazwisko_i_Imie);
			
			this.EdittableNagInw_Czlon1_Nazwisko_i_Imie.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			string Czlon1_Nazwisko_i_Imie = this.Table.tableNagInw.Czlon1.Nazwisko_i_Imie;
			this.EdittableNagInw_Czlon1_Nazwisko_i_Imie.SetTextIfDifferent(Czlon1_Nazwisko_i_Imie);
			
			this.EdittableNagInw_Czlon2_Nazwisko_i_Imie.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			string Czlon2_Nazwisko_i_Imie = this.Table.tableNagInw.Czlon2.Nazwisko_i_Imie;
			this.EdittableNagInw_Czlon2_Nazwisko_i_Imie.SetTextIfDifferent(Czlon2_Nazwisko_i_Imie);
			
			this.EdittableNagInw_Czlon3_Nazwisko_i_Imie.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			string Czlon3_Nazwisko_i_Imie = this.Table.tableNagInw.Czlon3.Nazwisko_i_Imie;
			this.EdittableNagInw_Czlon3_Nazwisko_i_Imie.SetTextIfDifferent(Czlon3_Nazwisko_i_Imie);
			
			this.EdittableNagInw_Czlon4_Nazwisko_i_Imie.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			string Czlon4_Nazwisko_i_Imie = this.Table.tableNagInw.Czlon4.Nazwisko_i_Imie;
			this.EdittableNagInw_Czlon4_Nazwisko_i_Imie.SetTextIfDifferent(Czlon4_Nazwisko_i_Imie);
			
			this.EdittableNagInw_Czlon5_Nazwisko_i_Imie.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			string Czlon5_Nazwisko_i_Imie = this.Table.tableNagInw.Czlon5.Nazwisko_i_Imie;
			this.EdittableNagInw_Czlon5_Nazwisko_i_Imie.SetTextIfDifferent(Czlon5_Nazwisko_i_Imie);
			
			this.EdittableNagInw_Wycenil_Nazwisko_i_Imie.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			string Wycenil_Nazwisko_i_Imie = this.Table.tableNagInw.Wycenil.Nazwisko_i_Imie;
			this.EdittableNagInw_Wycenil_Nazwisko_i_Imie.SetTextIfDifferent(Wycenil_Nazwisko_i_Imie);
			
			this.EdittableNagInw_Sprawdzil_Nazwisko_i_Imie.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			string Sprawdzil_Nazwisko_i_Imie = this.Table.tableNagInw.Sprawdzil.Nazwisko_i_Imie;
			this.EdittableNagInw_Sprawdzil_Nazwisko_i_Imie.SetTextIfDifferent(Sprawdzil_Nazwisko_i_Imie);
			
			this.EdittableNagInw_GodzR.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			// GodzR and GodzZ are cast to TimeSpan the same way the dates are cast to DateTime,
			// with the same effect if a cast throws.
			TimeSpan GodzR = (TimeSpan) this.Table.tableNagInw.GodzR;
			this.EdittableNagInw_GodzR.SetValueIfDifferent(GodzR);
			
			this.EdittableNagInw_GodzZ.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			TimeSpan GodzZ = (TimeSpan) this.Table.tableNagInw.GodzZ;
			this.EdittableNagInw_GodzZ.SetValueIfDifferent(GodzZ);
			
			this.EdittableNagInw_Rok_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			decimal Rok_Rok = this.Table.tableNagInw.Rok.Rok;
			this.EdittableNagInw_Rok_Rok.SetValueIfDifferent(Rok_Rok);
			
			this.EdittableNagInw_Mies.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			// Unlike Rok, which is read through its nested Rok member, Mies is cast directly to
			// decimal.
			decimal Mies = (decimal) this.Table.tableNagInw.Mies;
			this.EdittableNagInw_Mies.SetValueIfDifferent(Mies);
			
			// SyDok_ND and SyDok_NW both supply SY_dokumentu_Z from different buffer members. Each
			// is paired with the number editor that follows it, which reads NR_dokumentu from
			// NrDok_ND or NrDok_NW.
			this.EdittableNagInw_SyDok_ND_SY_dokumentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			string SyDok_ND_SY_dokumentu_Z = this.Table.tableNagInw.SyDok_ND.SY_dokumentu_Z;
			this.EdittableNagInw_SyDok_ND_SY_dokumentu_Z.SetTextIfDifferent(SyDok_ND_SY_dokumentu_Z);
			
			this.EdittableNagInw_NrDok_ND_NR_dokumentu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			decimal NrDok_ND_NR_dokumentu = this.Table.tableNagInw.NrDok_ND.NR_dokumentu;
			this.EdittableNagInw_NrDok_ND_NR_dokumentu.SetValueIfDifferent(NrDok_ND_NR_dokumentu);
			
			this.EdittableNagInw_SyDok_NW_SY_dokumentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			string SyDok_NW_SY_dokumentu_Z = this.Table.tableNagInw.SyDok_NW.SY_dokumentu_Z;
			this.EdittableNagInw_SyDok_NW_SY_dokumentu_Z.SetTextIfDifferent(SyDok_NW_SY_dokumentu_Z);
			
			this.EdittableNagInw_NrDok_NW_NR_dokumentu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			decimal NrDok_NW_NR_dokumentu = this.Table.tableNagInw.NrDok_NW.NR_dokumentu;
			this.EdittableNagInw_NrDok_NW_NR_dokumentu.SetValueIfDifferent(NrDok_NW_NR_dokumentu);
			
			this.EdittableNagInw_Numeric_27_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			// Numeric_27, Numeric_28 and Numeric_29 each supply their Obroty member as a decimal.
			decimal Numeric_27_Obroty = this.Table.tableNagInw.Numeric_27.Obroty;
			this.EdittableNagInw_Numeric_27_Obroty.SetValueIfDifferent(Numeric_27_Obroty);
			
			this.EdittableNagInw_Numeric_28_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			decimal Numeric_28_Obroty = this.Table.tableNagInw.Numeric_28.Obroty;
			this.EdittableNagInw_Numeric_28_Obroty.SetValueIfDifferent(Numeric_28_Obroty);
			
			this.EdittableNagInw_Numeric_29_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			decimal Numeric_29_Obroty = this.Table.tableNagInw.Numeric_29.Obroty;
			this.EdittableNagInw_Numeric_29_Obroty.SetValueIfDifferent(Numeric_29_Obroty);
			
			this.EdittableNagInw_Date_30.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			DateTime Date_30 = (DateTime) this.Table.tableNagInw.Date_30;
			this.EdittableNagInw_Date_30.SetValueIfDifferent(Date_30);
			
			this.EdittableNagInw_Date_31.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			DateTime Date_31 = (DateTime) this.Table.tableNagInw.Date_31;
			this.EdittableNagInw_Date_31.SetValueIfDifferent(Date_31);
			
			this.EdittableNagInw_Date_32.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			DateTime Date_32 = (DateTime) this.Table.tableNagInw.Date_32;
			this.EdittableNagInw_Date_32.SetValueIfDifferent(Date_32);
			
			this.EdittableNagInw_Logical_33_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			// Logical_33 to Logical_35 are handled like the earlier Tak_Nie_P fields, passing
			// Tak_Nie_P_String to a text editor.
			string Logical_33_Tak_Nie_P = this.Table.tableNagInw.Logical_33.Tak_Nie_P_String;
			this.EdittableNagInw_Logical_33_Tak_Nie_P.SetTextIfDifferent(Logical_33_Tak_Nie_P);
			
			this.EdittableNagInw_Logical_34_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			string Logical_34_Tak_Nie_P = this.Table.tableNagInw.Logical_34.Tak_Nie_P_String;
			this.EdittableNagInw_Logical_34_Tak_Nie_P.SetTextIfDifferent(Logical_34_Tak_Nie_P);
			
			this.EdittableNagInw_Logical_35_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			string Logical_35_Tak_Nie_P = this.Table.tableNagInw.Logical_35.Tak_Nie_P_String;
			this.EdittableNagInw_Logical_35_Tak_Nie_P.SetTextIfDifferent(Logical_35_Tak_Nie_P);
			
			this.EdittableNagInw_Alpha_36.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			// Alpha_36 to Alpha_48 are read as plain strings with no conversion and go through the
			// same ReadOnly-then-set sequence as the earlier fields.
			string Alpha_36 = this.Table.tableNagInw.Alpha_36;
			this.EdittableNagInw_Alpha_36.SetTextIfDifferent(Alpha_36);
			
			this.EdittableNagInw_Alpha_37.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			string Alpha_37 = this.Table.tableNagInw.Alpha_37;
			this.EdittableNagInw_Alpha_37.SetTextIfDifferent(Alpha_37);
			
			this.EdittableNagInw_Alpha_38.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			string Alpha_38 = this.Table.tableNagInw.Alpha_38;
			this.EdittableNagInw_Alpha_38.SetTextIfDifferent(Alpha_38);
			
			this.EdittableNagInw_Alpha_39.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			string Alpha_39 = this.Table.tableNagInw.Alpha_39;
			this.EdittableNagInw_Alpha_39.SetTextIfDifferent(Alpha_39);
			
			this.EdittableNagInw_Alpha_40.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			string Alpha_40 = this.Table.tableNagInw.Alpha_40;
			this.EdittableNagInw_Alpha_40.SetTextIfDifferent(Alpha_40);
			
			this.EdittableNagInw_Alpha_41.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			string Alpha_41 = this.Table.tableNagInw.Alpha_41;
			this.EdittableNagInw_Alpha_41.SetTextIfDifferent(Alpha_41);
			
			this.EdittableNagInw_Alpha_42.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			string Alpha_42 = this.Table.tableNagInw.Alpha_42;
			this.EdittableNagInw_Alpha_42.SetTextIfDifferent(Alpha_42);
			
			this.EdittableNagInw_Alpha_43.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			string Alpha_43 = this.Table.tableNagInw.Alpha_43;
			this.EdittableNagInw_Alpha_43.SetTextIfDifferent(Alpha_43);
			
			this.EdittableNagInw_Alpha_44.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			string Alpha_44 = this.Table.tableNagInw.Alpha_44;
			this.EdittableNagInw_Alpha_44.SetTextIfDifferent(Alpha_44);
			
			this.EdittableNagInw_Alpha_45.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			string Alpha_45 = this.Table.tableNagInw.Alpha_45;
			this.EdittableNagInw_Alpha_45.SetTextIfDifferent(Alpha_45);
			
			this.EdittableNagInw_Alpha_46.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			string Alpha_46 = this.Table.tableNagInw.Alpha_46;
			this.EdittableNagInw_Alpha_46.SetTextIfDifferent(Alpha_46);
			
			this.EdittableNagInw_Alpha_47.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			string Alpha_47 = this.Table.tableNagInw.Alpha_47;
			this.EdittableNagInw_Alpha_47.SetTextIfDifferent(Alpha_47);
			
			this.EdittableNagInw_Alpha_48.ReadOnly = this.parentTask.executionControl.IsSelectMode;
			string Alpha_48 = this.Table.tableNagInw.Alpha_48;
			this.EdittableNagInw_Alpha_48.SetTextIfDifferent(Alpha_48);
			
			// Visibility is switched on only after all 48 editors have been refreshed, so on this
			// path the row is not shown partway through loading.
			this.Visible = true;
		}
		else
		{
			// A row without data is hidden, but its editors are not cleared. They keep whatever
			// the last successful InitializeData left, and only another call that succeeds shows
			// the row again.
			this.Visible = false;
		}
	}
  }
}
