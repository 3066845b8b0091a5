/*
 * Shows one record of a browse table as a row of editors, and keeps that row in step with the
 * owning table and task. The table assigns Table and RowNumber. InitializeData then asks the table
 * to load a row through DataInitialize, reads the table's current record buffer
 * tableZmiana_StKosztow, and copies each column into its editor, making each editor read-only in
 * select mode. If the table cannot load the row, the row hides itself. Entering the row asks the
 * table to set up the task record for RowNumber, and a click on a border label only moves focus to
 * the row.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using LannoDex;
using KMPRuntime.UI;

namespace EMat.iBrows_90_174 {
  public partial class Browse_Zmiana_StKosztowTableRow: UserControl {
    
    /// <summary>
    /// Row index stored by the caller and passed to TaskRecordInitialize when the row is entered.
    /// InitializeData never writes this field: its parameter of the same name shadows it, so that
    /// method loads by its argument alone.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Back reference to the owning table, null until the Table setter runs. parentTask, the Enter
    /// handler and InitializeData all dereference it, so it must be set before the row gets focus
    /// or data.
    /// </summary>
    private Browse_Zmiana_StKosztowTable parentTable;
    /// <summary>
    /// One editor per record column, matched to the column's kind: TextEditor for strings,
    /// NumberEditor for numbers cast to decimal, DateEditor for DateTime and TimeEditor for
    /// TimeSpan. InitializeData sets ReadOnly and the value of each of them on every successful
    /// load.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztow_Rok;
    public KMPRuntime.UI.NumberEditor EdittableZmiana_StKosztow_Nr_zlecenia_produkcy;
    public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztow_Symbol_12_old;
    public KMPRuntime.UI.NumberEditor EdittableZmiana_StKosztow_Nr_Zlecenia_old;
    public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztow_Symbol_67_old;
    public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztow_Symbol_12_new;
    public KMPRuntime.UI.NumberEditor EdittableZmiana_StKosztow_Nr_Zlecenia_new;
    public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztow_Symbol_67_new;
    public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztow_Wydzial;
    public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso;
    public KMPRuntime.UI.DateEditor EdittableZmiana_StKosztow_Data_zlecenia_zmiany;
    public KMPRuntime.UI.TimeEditor EdittableZmiana_StKosztow_Godzina_zlecenia_zmi;
    public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztow_Akcept_mark;
    public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztow_Akcept_mark_osoba;
    public KMPRuntime.UI.DateEditor EdittableZmiana_StKosztow_Data_akcept_mark;
    public KMPRuntime.UI.TimeEditor EdittableZmiana_StKosztow_Czas_akcept_mark;
    public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztow_Akcept_koncowa_FK;
    public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztow_Akcept_koncowa_osoba;
    public KMPRuntime.UI.DateEditor EdittableZmiana_StKosztow_Data_akcept_koncowej;
    public KMPRuntime.UI.TimeEditor EdittableZmiana_StKosztow_Czas_akcept_koncowej;
    public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztow_Akcept_place;
    public KMPRuntime.UI.DateEditor EdittableZmiana_StKosztow_Data_akcept_plac;
    public KMPRuntime.UI.TimeEditor EdittableZmiana_StKosztow_Czas_akcept_plac;
    public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztow_Akcept_place_Osoba;
    public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztow_Akcept_Wydzial;
    public KMPRuntime.UI.DateEditor EdittableZmiana_StKosztow_Data_akcept_Wydzial;
    public KMPRuntime.UI.TimeEditor EdittableZmiana_StKosztow_Czas_akcept_Wydzial;
    public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztow_Akcept_wydzial_osoba;
    public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztow_A30_1;
    public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztow_A30_2;
    public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztow_A30_3;
    public KMPRuntime.UI.DateEditor EdittableZmiana_StKosztow_D_1_Data;
    public KMPRuntime.UI.DateEditor EdittableZmiana_StKosztow_D_2_Data;
    public KMPRuntime.UI.DateEditor EdittableZmiana_StKosztow_D_3_Data;
    public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztow_L_1;
    public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztow_L_2;
    public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztow_L_3;
    public KMPRuntime.UI.NumberEditor EdittableZmiana_StKosztow_C_Nr_Firmy_New;
    public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztow_C_Nazwa_Firmy_New;
    public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztow_C_NrZlecenio_New;
    public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztow_C_Branza_New;
    public KMPRuntime.UI.NumberEditor EdittableZmiana_StKosztow_C_Id_Sprawy_New;
    public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztow_C_Wydz_Akceptacja;
    public KMPRuntime.UI.TextEditor EdittableZmiana_StKosztow_C_Wydz_Osoba;
    public KMPRuntime.UI.DateEditor EdittableZmiana_StKosztow_C_Wydz_Data_Data;
    public KMPRuntime.UI.TimeEditor EdittableZmiana_StKosztow_C_Wydz_Czas;
    /// <summary>
    /// Labels that hold no record data. InitializeData never touches them, and the only code here
    /// tied to them is borderLabel_Click below.
    /// </summary>
    private Label borderLabelTop;
    private Label borderLabelBottom;
    private Label borderLabel93;
    private Label borderLabel94;
    private Label borderLabel95;
    private Label borderLabel96;
    private Label borderLabel97;
    private Label borderLabel98;
    private Label borderLabel99;
    private Label borderLabel100;
    private Label borderLabel101;
    private Label borderLabel102;
    private Label borderLabel103;
    private Label borderLabel104;
    private Label borderLabel105;
    private Label borderLabel106;
    private Label borderLabel107;
    private Label borderLabel108;
    private Label borderLabel109;
    private Label borderLabel110;
    private Label borderLabel111;
    private Label borderLabel112;
    private Label borderLabel113;
    private Label borderLabel114;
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

    /// <summary>
    /// Only builds the child controls. Table is still null here, so no data is shown until the
    /// owner sets Table and calls InitializeData.
    /// </summary>
    public Browse_Zmiana_StKosztowTableRow() {
      InitializeComponent();
    }
    
    /// <summary>
    /// Plain get and set of the back reference. Setting it does not reload the row; the caller must
    /// still call InitializeData.
    /// </summary>
    public virtual Browse_Zmiana_StKosztowTable Table {
      get {
        return this.parentTable;
      }
      set {
        this.parentTable = value;
      }
    }
    
    /// <summary>
    /// Worked out from Table on every access rather than stored, so it always follows the current
    /// table. It throws a NullReferenceException if Table was never set.
    /// </summary>
    private Browse_Zmiana_StKosztow parentTask {
      get {
        return Table.parentTask;
      }
    }
    
    /// <summary>
    /// Both conditions must hold. The row does nothing while the table reports dbInit is true. It
    /// also does nothing when the task's control does not contain focus, since ContainsFocus is
    /// true only when the control or one of its children has focus. Otherwise the table initializes
    /// the task record for this row's RowNumber field.
    /// </summary>
    private void Browse_Zmiana_StKosztowTableRow_Enter(object sender, EventArgs e) {
      if (!Table.dbInit && parentTask.ContainsFocus) {
        Table.TaskRecordInitialize(RowNumber);
      }
    }
    
    /// <summary>
    /// Moves focus to the row itself. If focus really enters the row, the Enter handler above runs,
    /// and that can trigger record initialization.
    /// </summary>
    private void borderLabel_Click(object sender, EventArgs e) {
      Runtime.Focus(this);
    }
    
    /// <summary>
    /// DataInitialize decides whether this row has a record. When it returns true, the table's
    /// tableZmiana_StKosztow buffer holds that record, and each editor is filled from it. When it
    /// returns false, the row is hidden and its editors keep whatever they showed before. The
    /// buffer is read only after DataInitialize, so reordering these steps would show the wrong
    /// record.
    /// </summary>
    public virtual void InitializeData(int RowNumber) {
      if (Table.DataInitialize(RowNumber)) {
        // In select mode every editor becomes read-only; in any other mode it is editable. The
        // flag is read again for each editor, so all of them follow the mode current at this call.
        EdittableZmiana_StKosztow_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
        string rok = Table.tableZmiana_StKosztow.Rok;
        // Writes only when the text differs, so reloading an unchanged record leaves the editor's
        // content as it is.
        EdittableZmiana_StKosztow_Rok.SetTextIfDifferent(rok);
        ((TextEditor)EdittableZmiana_StKosztow_Nr_zlecenia_produkcy).ReadOnly = parentTask.executionControl.IsSelectMode;
        // The ReadOnly assignment just above reaches the number editor through a cast to
        // TextEditor. The same pattern repeats for every number, date and time editor below. The
        // column value is cast to decimal for SetValueIfDifferent, so a stored 1234 arrives as
        // 1234m.
        decimal nrZleceniaProdukcy = (decimal)Table.tableZmiana_StKosztow.Nr_zlecenia_produkcy;
        EdittableZmiana_StKosztow_Nr_zlecenia_produkcy.SetValueIfDifferent(nrZleceniaProdukcy);
        EdittableZmiana_StKosztow_Symbol_12_old.ReadOnly = parentTask.executionControl.IsSelectMode;
        string symbol12Old = Table.tableZmiana_StKosztow.Symbol_12_old;
        EdittableZmiana_StKosztow_Symbol_12_old.SetTextIfDifferent(symbol12Old);
        ((TextEditor)EdittableZmiana_StKosztow_Nr_Zlecenia_old).ReadOnly = parentTask.executionControl.IsSelectMode;
        // Same cast-to-decimal pattern as the production order number, applied to the old order
        // number.
        decimal nrZleceniaOld = (decimal)Table.tableZmiana_StKosztow.Nr_Zlecenia_old;
        EdittableZmiana_StKosztow_Nr_Zlecenia_old.SetValueIfDifferent(nrZleceniaOld);
        EdittableZmiana_StKosztow_Symbol_67_old.ReadOnly = parentTask.executionControl.IsSelectMode;
        string symbol67Old = Table.tableZmiana_StKosztow.Symbol_67_old;
        EdittableZmiana_StKosztow_Symbol_67_old.SetTextIfDifferent(symbol67Old);
        EdittableZmiana_StKosztow_Symbol_12_new.ReadOnly = parentTask.executionControl.IsSelectMode;
        string symbol12New = Table.tableZmiana_StKosztow.Symbol_12_new;
        EdittableZmiana_StKosztow_Symbol_12_new.SetTextIfDifferent(symbol12New);
        ((TextEditor)EdittableZmiana_StKosztow_Nr_Zlecenia_new).ReadOnly = parentTask.executionControl.IsSelectMode;
        // Same cast as above, for the new order number.
        decimal nrZleceniaNew = (decimal)Table.tableZmiana_StKosztow.Nr_Zlecenia_new;
        EdittableZmiana_StKosztow_Nr_Zlecenia_new.SetValueIfDifferent(nrZleceniaNew);
        EdittableZmiana_StKosztow_Symbol_67_new.ReadOnly = parentTask.executionControl.IsSelectMode;
        string symbol67New = Table.tableZmiana_StKosztow.Symbol_67_new;
        EdittableZmiana_StKosztow_Symbol_67_new.SetTextIfDifferent(symbol67New);
        EdittableZmiana_StKosztow_Wydzial.ReadOnly = parentTask.executionControl.IsSelectMode;
        string wydzial = Table.tableZmiana_StKosztow.Wydzial;
        EdittableZmiana_StKosztow_Wydzial.SetTextIfDifferent(wydzial);
        EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.ReadOnly = parentTask.executionControl.IsSelectMode;
        string zlecajacyZmianeOso = Table.tableZmiana_StKosztow.Zlecajacy_zmiane_oso;
        EdittableZmiana_StKosztow_Zlecajacy_zmiane_oso.SetTextIfDifferent(zlecajacyZmianeOso);
        ((TextEditor)EdittableZmiana_StKosztow_Data_zlecenia_zmiany).ReadOnly = parentTask.executionControl.IsSelectMode;
        // Date columns are already DateTime and go to the DateEditor without conversion.
        DateTime dataZleceniaZmiany = Table.tableZmiana_StKosztow.Data_zlecenia_zmiany;
        EdittableZmiana_StKosztow_Data_zlecenia_zmiany.SetValueIfDifferent(dataZleceniaZmiany);
        ((TextEditor)EdittableZmiana_StKosztow_Godzina_zlecenia_zmi).ReadOnly = parentTask.executionControl.IsSelectMode;
        // Time columns are TimeSpan values and go to the TimeEditor as they are, for example 14:30
        // as a span of 14 hours 30 minutes.
        TimeSpan godzinaZleceniaZmiany = Table.tableZmiana_StKosztow.Godzina_zlecenia_zmi;
        EdittableZmiana_StKosztow_Godzina_zlecenia_zmi.SetValueIfDifferent(godzinaZleceniaZmiany);
        EdittableZmiana_StKosztow_Akcept_mark.ReadOnly = parentTask.executionControl.IsSelectMode;
        string akceptMark = Table.tableZmiana_StKosztow.Akcept_mark;
        EdittableZmiana_StKosztow_Akcept_mark.SetTextIfDifferent(akceptMark);
        EdittableZmiana_StKosztow_Akcept_mark_osoba.ReadOnly = parentTask.executionControl.IsSelectMode;
        string akceptMarkOsoba = Table.tableZmiana_StKosztow.Akcept_mark_osoba;
        EdittableZmiana_StKosztow_Akcept_mark_osoba.SetTextIfDifferent(akceptMarkOsoba);
        ((TextEditor)EdittableZmiana_StKosztow_Data_akcept_mark).ReadOnly = parentTask.executionControl.IsSelectMode;
        // The date and time columns of each acceptance step are loaded as a separate DateEditor
        // and TimeEditor pair, in date-then-time order.
        DateTime dataAkceptMark = Table.tableZmiana_StKosztow.Data_akcept_mark;
        EdittableZmiana_StKosztow_Data_akcept_mark.SetValueIfDifferent(dataAkceptMark);
        ((TextEditor)EdittableZmiana_StKosztow_Czas_akcept_mark).ReadOnly = parentTask.executionControl.IsSelectMode;
        TimeSpan czasAkceptMark = Table.tableZmiana_StKosztow.Czas_akcept_mark;
        EdittableZmiana_StKosztow_Czas_akcept_mark.SetValueIfDifferent(czasAkceptMark);
        EdittableZmiana_StKosztow_Akcept_koncowa_FK.ReadOnly = parentTask.executionControl.IsSelectMode;
        string akceptKoncowaFK = Table.tableZmiana_StKosztow.Akcept_koncowa_FK;
        EdittableZmiana_StKosztow_Akcept_koncowa_FK.SetTextIfDifferent(akceptKoncowaFK);
        EdittableZmiana_StKosztow_Akcept_koncowa_osoba.ReadOnly = parentTask.executionControl.IsSelectMode;
        string akceptKoncowaOsoba = Table.tableZmiana_StKosztow.Akcept_koncowa_osoba;
        EdittableZmiana_StKosztow_Akcept_koncowa_osoba.SetTextIfDifferent(akceptKoncowaOsoba);
        ((TextEditor)EdittableZmiana_StKosztow_Data_akcept_koncowej).ReadOnly = parentTask.executionControl.IsSelectMode;
        DateTime dataAkceptKoncowej = Table.tableZmiana_StKosztow.Data_akcept_koncowej;
        EdittableZmiana_StKosztow_Data_akcept_koncowej.SetValueIfDifferent(dataAkceptKoncowej);
        ((TextEditor)EdittableZmiana_StKosztow_Czas_akcept_koncowej).ReadOnly = parentTask.executionControl.IsSelectMode;
        TimeSpan czasAkceptKoncowej = Table.tableZmiana_StKosztow.Czas_akcept_koncowej;
        EdittableZmiana_StKosztow_Czas_akcept_koncowej.SetValueIfDifferent(czasAkceptKoncowej);
        EdittableZmiana_StKosztow_Akcept_place.ReadOnly = parentTask.executionControl.IsSelectMode;
        string akceptPlace = Table.tableZmiana_StKosztow.Akcept_place;
        EdittableZmiana_StKosztow_Akcept_place.SetTextIfDifferent(akceptPlace);
        ((TextEditor)EdittableZmiana_StKosztow_Data_akcept_plac).ReadOnly = parentTask.executionControl.IsSelectMode;
        // Unlike the other acceptance groups, this group loads its person column after its date
        // and time, but each editor is still set on its own, so the order changes nothing on
        // screen.
        DateTime dataAkceptPlac = Table.tableZmiana_StKosztow.Data_akcept_plac;
        EdittableZmiana_StKosztow_Data_akcept_plac.SetValueIfDifferent(dataAkceptPlac);
        ((TextEditor)EdittableZmiana_StKosztow_Czas_akcept_plac).ReadOnly = parentTask.executionControl.IsSelectMode;
        TimeSpan czasAkceptPlac = Table.tableZmiana_StKosztow.Czas_akcept_plac;
        EdittableZmiana_StKosztow_Czas_akcept_plac.SetValueIfDifferent(czasAkceptPlac);
        EdittableZmiana_StKosztow_Akcept_place_Osoba.ReadOnly = parentTask.executionControl.IsSelectMode;
        string akceptPlaceOsoba = Table.tableZmiana_StKosztow.Akcept_place_Osoba;
        EdittableZmiana_StKosztow_Akcept_place_Osoba.SetTextIfDifferent(akceptPlaceOsoba);
        EdittableZmiana_StKosztow_Akcept_Wydzial.ReadOnly = parentTask.executionControl.IsSelectMode;
        string akceptWydzial = Table.tableZmiana_StKosztow.Akcept_Wydzial;
        EdittableZmiana_StKosztow_Akcept_Wydzial.SetTextIfDifferent(akceptWydzial);
        ((TextEditor)EdittableZmiana_StKosztow_Data_akcept_Wydzial).ReadOnly = parentTask.executionControl.IsSelectMode;
        DateTime dataAkceptWydzial = Table.tableZmiana_StKosztow.Data_akcept_Wydzial;
        EdittableZmiana_StKosztow_Data_akcept_Wydzial.SetValueIfDifferent(dataAkceptWydzial);
        ((TextEditor)EdittableZmiana_StKosztow_Czas_akcept_Wydzial).ReadOnly = parentTask.executionControl.IsSelectMode;
        TimeSpan czasAkceptWydzial = Table.tableZmiana_StKosztow.Czas_akcept_Wydzial;
        EdittableZmiana_StKosztow_Czas_akcept_Wydzial.SetValueIfDifferent(czasAkceptWydzial);
        EdittableZmiana_StKosztow_Akcept_wydzial_osoba.ReadOnly = parentTask.executionControl.IsSelectMode;
        string akceptWydzialOsoba = Table.tableZmiana_StKosztow.Akcept_wydzial_osoba;
        EdittableZmiana_StKosztow_Akcept_wydzial_osoba.SetTextIfDifferent(akceptWydzialOsoba);
        EdittableZmiana_StKosztow_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The three A30 text columns are copied one to one into their editors.
        string a30First = Table.tableZmiana_StKosztow.A30_1;
        EdittableZmiana_StKosztow_A30_1.SetTextIfDifferent(a30First);
        EdittableZmiana_StKosztow_A30_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        string a30Second = Table.tableZmiana_StKosztow.A30_2;
        EdittableZmiana_StKosztow_A30_2.SetTextIfDifferent(a30Second);
        EdittableZmiana_StKosztow_A30_3.ReadOnly = parentTask.executionControl.IsSelectMode;
        string a30Third = Table.tableZmiana_StKosztow.A30_3;
        EdittableZmiana_StKosztow_A30_3.SetTextIfDifferent(a30Third);
        ((TextEditor)EdittableZmiana_StKosztow_D_1_Data).ReadOnly = parentTask.executionControl.IsSelectMode;
        // The D_ columns are nested values: the editor shows their Data member, not the column
        // itself. If D_1 is a reference and is null, this line throws before the row is made
        // visible.
        DateTime d1Data = Table.tableZmiana_StKosztow.D_1.Data;
        EdittableZmiana_StKosztow_D_1_Data.SetValueIfDifferent(d1Data);
        ((TextEditor)EdittableZmiana_StKosztow_D_2_Data).ReadOnly = parentTask.executionControl.IsSelectMode;
        DateTime d2Data = Table.tableZmiana_StKosztow.D_2.Data;
        EdittableZmiana_StKosztow_D_2_Data.SetValueIfDifferent(d2Data);
        ((TextEditor)EdittableZmiana_StKosztow_D_3_Data).ReadOnly = parentTask.executionControl.IsSelectMode;
        DateTime d3Data = Table.tableZmiana_StKosztow.D_3.Data;
        EdittableZmiana_StKosztow_D_3_Data.SetValueIfDifferent(d3Data);
        EdittableZmiana_StKosztow_L_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        // The L_ columns are read through their _String members, so the TextEditor gets a string
        // rather than the raw column value.
        string l1 = Table.tableZmiana_StKosztow.L_1_String;
        EdittableZmiana_StKosztow_L_1.SetTextIfDifferent(l1);
        EdittableZmiana_StKosztow_L_2.ReadOnly = parentTask.executionControl.IsSelectMode;
        string l2 = Table.tableZmiana_StKosztow.L_2_String;
        EdittableZmiana_StKosztow_L_2.SetTextIfDifferent(l2);
        EdittableZmiana_StKosztow_L_3.ReadOnly = parentTask.executionControl.IsSelectMode;
        string l3 = Table.tableZmiana_StKosztow.L_3_String;
        EdittableZmiana_StKosztow_L_3.SetTextIfDifferent(l3);
        ((TextEditor)EdittableZmiana_StKosztow_C_Nr_Firmy_New).ReadOnly = parentTask.executionControl.IsSelectMode;
        // Cast to decimal for the NumberEditor, as with the order numbers above.
        decimal cNrFirmyNew = (decimal)Table.tableZmiana_StKosztow.C_Nr_Firmy_New;
        EdittableZmiana_StKosztow_C_Nr_Firmy_New.SetValueIfDifferent(cNrFirmyNew);
        EdittableZmiana_StKosztow_C_Nazwa_Firmy_New.ReadOnly = parentTask.executionControl.IsSelectMode;
        string cNazwaFirmyNew = Table.tableZmiana_StKosztow.C_Nazwa_Firmy_New;
        EdittableZmiana_StKosztow_C_Nazwa_Firmy_New.SetTextIfDifferent(cNazwaFirmyNew);
        EdittableZmiana_StKosztow_C_NrZlecenio_New.ReadOnly = parentTask.executionControl.IsSelectMode;
        // A string column despite its number-like name, so it goes to a TextEditor through
        // SetTextIfDifferent.
        string cNrZleceniaNew = Table.tableZmiana_StKosztow.C_NrZlecenio_New;
        EdittableZmiana_StKosztow_C_NrZlecenio_New.SetTextIfDifferent(cNrZleceniaNew);
        EdittableZmiana_StKosztow_C_Branza_New.ReadOnly = parentTask.executionControl.IsSelectMode;
        string cBranzaNew = Table.tableZmiana_StKosztow.C_Branza_New;
        EdittableZmiana_StKosztow_C_Branza_New.SetTextIfDifferent(cBranzaNew);
        ((TextEditor)EdittableZmiana_StKosztow_C_Id_Sprawy_New).ReadOnly = parentTask.executionControl.IsSelectMode;
        // Cast to decimal for the NumberEditor, like the other numeric columns.
        decimal cIdSprawyNew = (decimal)Table.tableZmiana_StKosztow.C_Id_Sprawy_New;
        EdittableZmiana_StKosztow_C_Id_Sprawy_New.SetValueIfDifferent(cIdSprawyNew);
        EdittableZmiana_StKosztow_C_Wydz_Akceptacja.ReadOnly = parentTask.executionControl.IsSelectMode;
        string cWydzAkceptacja = Table.tableZmiana_StKosztow.C_Wydz_Akceptacja;
        EdittableZmiana_StKosztow_C_Wydz_Akceptacja.SetTextIfDifferent(cWydzAkceptacja);
        EdittableZmiana_StKosztow_C_Wydz_Osoba.ReadOnly = parentTask.executionControl.IsSelectMode;
        string cWydzOsoba = Table.tableZmiana_StKosztow.C_Wydz_Osoba;
        EdittableZmiana_StKosztow_C_Wydz_Osoba.SetTextIfDifferent(cWydzOsoba);
        ((TextEditor)EdittableZmiana_StKosztow_C_Wydz_Data_Data).ReadOnly = parentTask.executionControl.IsSelectMode;
        // Same nested pattern as the D_ columns: the editor shows the Data member of C_Wydz_Data.
        DateTime cWydzData = Table.tableZmiana_StKosztow.C_Wydz_Data.Data;
        EdittableZmiana_StKosztow_C_Wydz_Data_Data.SetValueIfDifferent(cWydzData);
        ((TextEditor)EdittableZmiana_StKosztow_C_Wydz_Czas).ReadOnly = parentTask.executionControl.IsSelectMode;
        TimeSpan cWydzCzas = Table.tableZmiana_StKosztow.C_Wydz_Czas;
        EdittableZmiana_StKosztow_C_Wydz_Czas.SetValueIfDifferent(cWydzCzas);
        // Set only after every editor holds the new record, so the row never appears half filled.
        // It also shows again a row that an earlier failed load had hidden.
        Visible = true;
      } else {
        // Nothing for this row: it is hidden rather than cleared, so the stale values stay in the
        // editors but are not shown.
        Visible = false;
      }
    }
  }
}
