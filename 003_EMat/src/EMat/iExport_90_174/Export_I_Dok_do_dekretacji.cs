namespace EMat.iExport_90_174 {
  using System;
  using System.Data;
  using System.Windows.Forms;
  using System.Drawing;
  using System.Collections;
  using System.ComponentModel;
  
  using KMPRuntime.UI;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Data;
  using KMPRuntime.Attribute;
  using KMPRuntime.Report;
  using KMPRuntime.Database;
  
  using LannoDex;
  using EMat.Main_Program;
  
  
  /// <summary>
  /// Export I Dok do dekretacji
  /// </summary>
  public class Export_I_Dok_do_dekretacji : Form {
    
    /// <summary>
    /// Per-run control state, created in Run and shared by the row loop, key handling and shutdown
    /// through its flags. It stays null until Run. Of the methods here, only BindControls checks
    /// for null, so the row, key and close methods assume Run has already been called.
    /// </summary>
    public     ExecutionControl executionControl;
    /// <summary>
    /// Field registry built by RegisterFields from this form. Every table field is registered into
    /// it, in the same order the fields are read and exported.
    /// </summary>
    public     FieldStack       reflect;
    /// <summary>
    /// Text output for the export. Run creates it against the trimmed parent path, and RowFinalize
    /// appends one record to it per finalized row. Terminate flushes it with Generate and then sets
    /// it to null, so the output is generated only once.
    /// </summary>
    public     TextOutputEngine IOExport_I_Dok_do_d;
    
	// Declaration of file tables
	
    public       TableI_Dok_do_dekretacji           tableI_Dok_do_dekretacji           = new TableI_Dok_do_dekretacji();
	
	// Declaration of dataviews
	
    [ParentProgram(false, true)]
     public      iExport_90_174  parent;
    
    /// <summary>
    /// Row source fetched by InitDatabase. It is null before that and again after Terminate.
    /// Outside create mode, DataInitialize treats a null source as "no row", so clearing it in
    /// Terminate ends the row loop at the next RowLoadData.
    /// </summary>
    public       DataEngine           DataSourcetableI_Dok_do_dekretacji;
    
	// Declaration of table variables
	
    private Report_Export_I_Dok_do_dekretacji_Export_I_Dok_do_dekretacji  textDataExport_I_Dok_do_dekretacji_Export_I_Dok_do_dekretacji;
    
	// End

    
    /// Required designer variable.
    private System.ComponentModel.IContainer components;
    
    /// <summary>
    /// Read-only, disabled number box that BindControls refreshes with the runtime's iteration
    /// count for this form. It is the only value on the form that code here changes.
    /// </summary>
    public NumberEditor EditEmpty_Name;
    /// <summary>
    /// Static caption placed to the left of EditEmpty_Name; no code outside InitializeComponent
    /// touches it.
    /// </summary>
    public WideLabel LabelMelmero;
    /// <summary>
    /// Off-screen cursor-park control, placed at -500,-500 by InitializeComponent. RowInitialize
    /// hides it at the start of each row, and ProcessKeys passes it to CanAcceptKeys when deciding
    /// whether keys may be processed.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen park control with TabIndex 63. PerformGUI compares the requested tab index
    /// against this control's index to detect a tab move onto it.
    /// </summary>
    public CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Builds the controls and the field registry but leaves parent null. Run dereferences
    /// parent.P_Sciezka to open the output, so parent must be assigned before Run is called.
    /// </summary>
    public Export_I_Dok_do_dekretacji() {
      InitializeComponent();
      RegisterFields();
    
    }
    
    /// <summary>
    /// Same setup as the parameterless constructor, plus the parent link that Run needs for the
    /// output path.
    /// </summary>
    public Export_I_Dok_do_dekretacji(iExport_90_174 parentControl) {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    
    }
    
    /// <summary>
    /// Subscribes BindControls to the update event of each field that RegisterFields registers, so
    /// any field change refreshes the displayed count. Calls must stay paired with
    /// UnregisterUpdateHandlers: each unmatched extra call adds another subscription, and
    /// BindControls would then run once per copy. DataInitialize removes and re-adds these
    /// subscriptions around every row load.
    /// </summary>
    private void RegisterUpdateHandlers() {
        tableI_Dok_do_dekretacji.eventUpdate_Rodzaj_dokumentow               += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate_Nr_systemu                      += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate_Info_1                          += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate_Info_2                          += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate_Info_3                          += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate_Info_4                          += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate_Info_5                          += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate_Info_6                          += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate_Nr_dokumentu                    += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Data_wystawienia.eventUpdate_Data           += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Data_sprzedazwplyw.eventUpdate_Data         += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Termin_zaplaty.eventUpdate_Data             += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Analityka.eventUpdate_Konto_anal_           += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate_Klucz_glowny                    += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Nr_pary.eventUpdate_Nr_pary                 += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Tresc.eventUpdate_Tresc                     += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Kwota_brutto.eventUpdate_Obroty             += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate_NIE_UZYWANE                     += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Netto_1.eventUpdate_Obroty                  += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Vat_1.eventUpdate_Obroty                    += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate__Vat_1                          += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Netto_2.eventUpdate_Obroty                  += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Vat_2.eventUpdate_Obroty                    += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate__Vat_2                          += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Netto_3.eventUpdate_Obroty                  += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Vat_3.eventUpdate_Obroty                    += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate__Vat_3                          += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Netto_4.eventUpdate_Obroty                  += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Vat_4.eventUpdate_Obroty                    += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate__Vat_4                          += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Netto_5.eventUpdate_Obroty                  += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Vat_5.eventUpdate_Obroty                    += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate__Vat_5                          += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Netto_6.eventUpdate_Obroty                  += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Vat_6.eventUpdate_Obroty                    += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate__Vat_6                          += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Netto_7.eventUpdate_Obroty                  += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Vat_7.eventUpdate_Obroty                    += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate__Vat_7                          += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Netto_8.eventUpdate_Obroty                  += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Vat_8.eventUpdate_Obroty                    += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate__Vat_8                          += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Netto_9.eventUpdate_Obroty                  += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Vat_9.eventUpdate_Obroty                    += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate__Vat_9                          += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Kwota_1.eventUpdate_Obroty                  += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Kwota_2.eventUpdate_Obroty                  += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Kwota_3.eventUpdate_Obroty                  += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Kwota_4.eventUpdate_Obroty                  += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Kwota_5.eventUpdate_Obroty                  += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Kwota_6.eventUpdate_Obroty                  += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Kwota_7.eventUpdate_Obroty                  += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Kwota_8.eventUpdate_Obroty                  += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Kwota_9.eventUpdate_Obroty                  += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Nr_dowodu.eventUpdate_Dowod                 += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Operator.eventUpdate_Operator               += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Data_ksiegowania.eventUpdate_Data           += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate_Czas                            += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Rok.eventUpdate_Rok                         += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate_Nr_Partii_FK                    += new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate_Czy_zaks_w_FK                   += new EventHandler(BindControls);
    }
    /// <summary>
    /// Removes the subscriptions that RegisterUpdateHandlers added, one event at a time in the same
    /// order. A freshly created delegate still matches the one that was added, because C# delegate
    /// equality compares the target object and method, not the instance.
    /// </summary>
    private void UnregisterUpdateHandlers() {
        tableI_Dok_do_dekretacji.eventUpdate_Rodzaj_dokumentow               -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate_Nr_systemu                      -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate_Info_1                          -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate_Info_2                          -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate_Info_3                          -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate_Info_4                          -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate_Info_5                          -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate_Info_6                          -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate_Nr_dokumentu                    -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Data_wystawienia.eventUpdate_Data           -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Data_sprzedazwplyw.eventUpdate_Data         -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Termin_zaplaty.eventUpdate_Data             -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Analityka.eventUpdate_Konto_anal_           -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate_Klucz_glowny                    -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Nr_pary.eventUpdate_Nr_pary                 -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Tresc.eventUpdate_Tresc                     -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Kwota_brutto.eventUpdate_Obroty             -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate_NIE_UZYWANE                     -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Netto_1.eventUpdate_Obroty                  -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Vat_1.eventUpdate_Obroty                    -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate__Vat_1                          -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Netto_2.eventUpdate_Obroty                  -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Vat_2.eventUpdate_Obroty                    -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate__Vat_2                          -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Netto_3.eventUpdate_Obroty                  -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Vat_3.eventUpdate_Obroty                    -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate__Vat_3                          -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Netto_4.eventUpdate_Obroty                  -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Vat_4.eventUpdate_Obroty                    -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate__Vat_4                          -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Netto_5.eventUpdate_Obroty                  -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Vat_5.eventUpdate_Obroty                    -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate__Vat_5                          -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Netto_6.eventUpdate_Obroty                  -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Vat_6.eventUpdate_Obroty                    -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate__Vat_6                          -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Netto_7.eventUpdate_Obroty                  -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Vat_7.eventUpdate_Obroty                    -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate__Vat_7                          -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Netto_8.eventUpdate_Obroty                  -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Vat_8.eventUpdate_Obroty                    -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate__Vat_8                          -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Netto_9.eventUpdate_Obroty                  -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Vat_9.eventUpdate_Obroty                    -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate__Vat_9                          -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Kwota_1.eventUpdate_Obroty                  -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Kwota_2.eventUpdate_Obroty                  -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Kwota_3.eventUpdate_Obroty                  -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Kwota_4.eventUpdate_Obroty                  -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Kwota_5.eventUpdate_Obroty                  -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Kwota_6.eventUpdate_Obroty                  -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Kwota_7.eventUpdate_Obroty                  -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Kwota_8.eventUpdate_Obroty                  -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Kwota_9.eventUpdate_Obroty                  -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Nr_dowodu.eventUpdate_Dowod                 -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Operator.eventUpdate_Operator               -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Data_ksiegowania.eventUpdate_Data           -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate_Czas                            -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.Rok.eventUpdate_Rok                         -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate_Nr_Partii_FK                    -= new EventHandler(BindControls);
        tableI_Dok_do_dekretacji.eventUpdate_Czy_zaks_w_FK                   -= new EventHandler(BindControls);
    }
    /// <summary>
    /// Creates the FieldStack for this form and registers each table field into it. The order
    /// matches the Read calls in DataInitialize and the values RowFinalize writes, so a new field
    /// should be added at the same position in all of them.
    /// </summary>
    private void RegisterFields() {
                           
                      reflect = new FieldStack(this, false);
                      tableI_Dok_do_dekretacji.RegisterRodzaj_dokumentow(reflect);
                      tableI_Dok_do_dekretacji.RegisterNr_systemu(reflect);
                      tableI_Dok_do_dekretacji.RegisterInfo_1(reflect);
                      tableI_Dok_do_dekretacji.RegisterInfo_2(reflect);
                      tableI_Dok_do_dekretacji.RegisterInfo_3(reflect);
                      tableI_Dok_do_dekretacji.RegisterInfo_4(reflect);
                      tableI_Dok_do_dekretacji.RegisterInfo_5(reflect);
                      tableI_Dok_do_dekretacji.RegisterInfo_6(reflect);
                      tableI_Dok_do_dekretacji.RegisterNr_dokumentu(reflect);
                      tableI_Dok_do_dekretacji.RegisterData_wystawienia(reflect);
                      tableI_Dok_do_dekretacji.RegisterData_sprzedazwplyw(reflect);
                      tableI_Dok_do_dekretacji.RegisterTermin_zaplaty(reflect);
                      tableI_Dok_do_dekretacji.RegisterAnalityka(reflect);
                      tableI_Dok_do_dekretacji.RegisterKlucz_glowny(reflect);
                      tableI_Dok_do_dekretacji.RegisterNr_pary(reflect);
                      tableI_Dok_do_dekretacji.RegisterTresc(reflect);
                      tableI_Dok_do_dekretacji.RegisterKwota_brutto(reflect);
                      tableI_Dok_do_dekretacji.RegisterNIE_UZYWANE(reflect);
                      tableI_Dok_do_dekretacji.RegisterNetto_1(reflect);
                      tableI_Dok_do_dekretacji.RegisterVat_1(reflect);
                      tableI_Dok_do_dekretacji.Register_Vat_1(reflect);
                      tableI_Dok_do_dekretacji.RegisterNetto_2(reflect);
                      tableI_Dok_do_dekretacji.RegisterVat_2(reflect);
                      tableI_Dok_do_dekretacji.Register_Vat_2(reflect);
                      tableI_Dok_do_dekretacji.RegisterNetto_3(reflect);
                      tableI_Dok_do_dekretacji.RegisterVat_3(reflect);
                      tableI_Dok_do_dekretacji.Register_Vat_3(reflect);
                      tableI_Dok_do_dekretacji.RegisterNetto_4(reflect);
                      tableI_Dok_do_dekretacji.RegisterVat_4(reflect);
                      tableI_Dok_do_dekretacji.Register_Vat_4(reflect);
                      tableI_Dok_do_dekretacji.RegisterNetto_5(reflect);
                      tableI_Dok_do_dekretacji.RegisterVat_5(reflect);
                      tableI_Dok_do_dekretacji.Register_Vat_5(reflect);
                      tableI_Dok_do_dekretacji.RegisterNetto_6(reflect);
                      tableI_Dok_do_dekretacji.RegisterVat_6(reflect);
                      tableI_Dok_do_dekretacji.Register_Vat_6(reflect);
                      tableI_Dok_do_dekretacji.RegisterNetto_7(reflect);
                      tableI_Dok_do_dekretacji.RegisterVat_7(reflect);
                      tableI_Dok_do_dekretacji.Register_Vat_7(reflect);
                      tableI_Dok_do_dekretacji.RegisterNetto_8(reflect);
                      tableI_Dok_do_dekretacji.RegisterVat_8(reflect);
                      tableI_Dok_do_dekretacji.Register_Vat_8(reflect);
                      tableI_Dok_do_dekretacji.RegisterNetto_9(reflect);
                      tableI_Dok_do_dekretacji.RegisterVat_9(reflect);
                      tableI_Dok_do_dekretacji.Register_Vat_9(reflect);
                      tableI_Dok_do_dekretacji.RegisterKwota_1(reflect);
                      tableI_Dok_do_dekretacji.RegisterKwota_2(reflect);
                      tableI_Dok_do_dekretacji.RegisterKwota_3(reflect);
                      tableI_Dok_do_dekretacji.RegisterKwota_4(reflect);
                      tableI_Dok_do_dekretacji.RegisterKwota_5(reflect);
                      tableI_Dok_do_dekretacji.RegisterKwota_6(reflect);
                      tableI_Dok_do_dekretacji.RegisterKwota_7(reflect);
                      tableI_Dok_do_dekretacji.RegisterKwota_8(reflect);
                      tableI_Dok_do_dekretacji.RegisterKwota_9(reflect);
                      tableI_Dok_do_dekretacji.RegisterNr_dowodu(reflect);
                      tableI_Dok_do_dekretacji.RegisterOperator(reflect);
                      tableI_Dok_do_dekretacji.RegisterData_ksiegowania(reflect);
                      tableI_Dok_do_dekretacji.RegisterCzas(reflect);
                      tableI_Dok_do_dekretacji.RegisterRok(reflect);
                      tableI_Dok_do_dekretacji.RegisterNr_Partii_FK(reflect);
                      tableI_Dok_do_dekretacji.RegisterCzy_zaks_w_FK(reflect);
    }
    /// <summary>
    /// Clears the table's dirty tracking. RowLoadData calls it on both the found and the not-found
    /// paths, so field assignments made while loading a row are not left marked as changes.
    /// </summary>
    private void ResetDirty() {
    
        tableI_Dok_do_dekretacji.ResetDirty();
    }
    
    /// <summary>
    /// Static factory; it does the same as the constructor that takes the parent.
    /// </summary>
    public static Export_I_Dok_do_dekretacji Provide(iExport_90_174 parentControl) {
      return new Export_I_Dok_do_dekretacji(parentControl);
    }
    /// <summary>
    /// Marks the task inactive. The early return makes a second call a no-op, and Terminate clears
    /// IsActive again itself right after calling this.
    /// </summary>
    public virtual void TaskFinalize() {
    if (!executionControl.IsActive) {
        return;
    }
    
    executionControl.IsActive = false;
    }
    /// <summary>
    /// Starts a row by hiding the init park control and clearing FinalizeRecord, so the next
    /// RowFinalize writes this row. It then drains pending keys. A Close or Exit key handled here
    /// ends the run through Terminate, and the RowFinalize inside Terminate still writes the
    /// current row.
    /// </summary>
    public virtual void RowInitialize() {
    
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }
    /// <summary>
    /// Body step of the row loop; all it does is drain pending keys, with send-back on.
    /// </summary>
    public virtual void RowContent() {
    
      ProcessKeys(true);
    }
    /// <summary>
    /// Writes the current row to the export at most once per RowInitialize. Example: RowInitialize
    /// sets FinalizeRecord to false, the loop's RowFinalize appends the record and sets the flag to
    /// true, and the later RowFinalize inside Terminate returns at once, so no duplicate is
    /// written. Before the first row, Run leaves the flag true, so a Terminate with no rows appends
    /// nothing.
    /// </summary>
    public virtual void RowFinalize() {
    
    if (executionControl.FinalizeRecord) {
        return;
    }
    
    // The flag is set before the record is built. If Append throws, the row is already marked
    // finalized and is not attempted again by Terminate.
    executionControl.FinalizeRecord = true;
    // Appends one record of the report type. Each value is the table field converted by
    // Language.Str with its mask, in the table's field order. The two value arrays are built from
    // identical expressions and the third array is empty. Adding, removing or reordering a field
    // therefore means editing both arrays the same way.
    IOExport_I_Dok_do_d.Append(typeof(Report_Export_I_Dok_do_dekretacji_Export_I_Dok_do_dekretacji),
	  new object[] {
                                       Language.Str(tableI_Dok_do_dekretacji.Rodzaj_dokumentow, "U"),
                                       Language.Str(tableI_Dok_do_dekretacji.Nr_systemu, "U"),
                                       Language.Str(tableI_Dok_do_dekretacji.Info_1, "XXXXXXXXXXXXXXX"),
                                       Language.Str(tableI_Dok_do_dekretacji.Info_2, "XXXXXXXXXXXXXXX"),
                                       Language.Str(tableI_Dok_do_dekretacji.Info_3, "XXXXXXXXXXXXXXX"),
                                       Language.Str(tableI_Dok_do_dekretacji.Info_4, "XXXXXXXXXXXXXXX"),
                                       Language.Str(tableI_Dok_do_dekretacji.Info_5, "XXXXXXXXXXXXXXX"),
                                       Language.Str(tableI_Dok_do_dekretacji.Info_6, "XXXXXXXXXXXXXXX"),
                                       Language.Str(tableI_Dok_do_dekretacji.Nr_dokumentu, "XXXXXXXXXXXXXXX"),
                                       Language.Str(tableI_Dok_do_dekretacji.Data_wystawienia.Data, "DD/MM/YYYYZ"),
                                       Language.Str(tableI_Dok_do_dekretacji.Data_sprzedazwplyw.Data, "DD/MM/YYYYZ"),
                                       Language.Str(tableI_Dok_do_dekretacji.Termin_zaplaty.Data, "DD/MM/YYYYZ"),
                                       Language.Str(tableI_Dok_do_dekretacji.Analityka.Konto_anal_, "#######P0Z0"),
                                       Language.Str(tableI_Dok_do_dekretacji.Klucz_glowny, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                                       Language.Str(tableI_Dok_do_dekretacji.Nr_pary.Nr_pary, "UUUUUUUUUUUUUUU"),
                                       Language.Str(tableI_Dok_do_dekretacji.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                       Language.Str(tableI_Dok_do_dekretacji.Kwota_brutto.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.NIE_UZYWANE, "N##"),
                                       Language.Str(tableI_Dok_do_dekretacji.Netto_1.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Vat_1.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji._Vat_1, "N##"),
                                       Language.Str(tableI_Dok_do_dekretacji.Netto_2.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Vat_2.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji._Vat_2, "N##"),
                                       Language.Str(tableI_Dok_do_dekretacji.Netto_3.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Vat_3.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji._Vat_3, "N##"),
                                       Language.Str(tableI_Dok_do_dekretacji.Netto_4.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Vat_4.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji._Vat_4, "N##"),
                                       Language.Str(tableI_Dok_do_dekretacji.Netto_5.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Vat_5.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji._Vat_5, "N##"),
                                       Language.Str(tableI_Dok_do_dekretacji.Netto_6.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Vat_6.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji._Vat_6, "N##"),
                                       Language.Str(tableI_Dok_do_dekretacji.Netto_7.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Vat_7.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji._Vat_7, "N##"),
                                       Language.Str(tableI_Dok_do_dekretacji.Netto_8.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Vat_8.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji._Vat_8, "N##"),
                                       Language.Str(tableI_Dok_do_dekretacji.Netto_9.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Vat_9.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji._Vat_9, "N##"),
                                       Language.Str(tableI_Dok_do_dekretacji.Kwota_1.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Kwota_2.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Kwota_3.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Kwota_4.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Kwota_5.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Kwota_6.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Kwota_7.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Kwota_8.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Kwota_9.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Nr_dowodu.Dowod, "UUUUUUUUUU"),
                                       Language.Str(tableI_Dok_do_dekretacji.Operator.Operator, "UUUUUUUUUU"),
                                       Language.Str(tableI_Dok_do_dekretacji.Data_ksiegowania.Data, "DD/MM/YYYYZ"),
                                       Language.Str(tableI_Dok_do_dekretacji.Czas, "HH:MM:SS"),
                                       Language.Str(tableI_Dok_do_dekretacji.Rok.Rok, "####"),
                                       Language.Str(tableI_Dok_do_dekretacji.Nr_Partii_FK, "######"),
                                       Language.Str(tableI_Dok_do_dekretacji.Czy_zaks_w_FK, "X")
	  },
	  new object[] {
                                       Language.Str(tableI_Dok_do_dekretacji.Rodzaj_dokumentow, "U"),
                                       Language.Str(tableI_Dok_do_dekretacji.Nr_systemu, "U"),
                                       Language.Str(tableI_Dok_do_dekretacji.Info_1, "XXXXXXXXXXXXXXX"),
                                       Language.Str(tableI_Dok_do_dekretacji.Info_2, "XXXXXXXXXXXXXXX"),
                                       Language.Str(tableI_Dok_do_dekretacji.Info_3, "XXXXXXXXXXXXXXX"),
                                       Language.Str(tableI_Dok_do_dekretacji.Info_4, "XXXXXXXXXXXXXXX"),
                                       Language.Str(tableI_Dok_do_dekretacji.Info_5, "XXXXXXXXXXXXXXX"),
                                       Language.Str(tableI_Dok_do_dekretacji.Info_6, "XXXXXXXXXXXXXXX"),
                                       Language.Str(tableI_Dok_do_dekretacji.Nr_dokumentu, "XXXXXXXXXXXXXXX"),
                                       Language.Str(tableI_Dok_do_dekretacji.Data_wystawienia.Data, "DD/MM/YYYYZ"),
                                       Language.Str(tableI_Dok_do_dekretacji.Data_sprzedazwplyw.Data, "DD/MM/YYYYZ"),
                                       Language.Str(tableI_Dok_do_dekretacji.Termin_zaplaty.Data, "DD/MM/YYYYZ"),
                                       Language.Str(tableI_Dok_do_dekretacji.Analityka.Konto_anal_, "#######P0Z0"),
                                       Language.Str(tableI_Dok_do_dekretacji.Klucz_glowny, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                                       Language.Str(tableI_Dok_do_dekretacji.Nr_pary.Nr_pary, "UUUUUUUUUUUUUUU"),
                                       Language.Str(tableI_Dok_do_dekretacji.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                                       Language.Str(tableI_Dok_do_dekretacji.Kwota_brutto.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.NIE_UZYWANE, "N##"),
                                       Language.Str(tableI_Dok_do_dekretacji.Netto_1.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Vat_1.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji._Vat_1, "N##"),
                                       Language.Str(tableI_Dok_do_dekretacji.Netto_2.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Vat_2.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji._Vat_2, "N##"),
                                       Language.Str(tableI_Dok_do_dekretacji.Netto_3.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Vat_3.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji._Vat_3, "N##"),
                                       Language.Str(tableI_Dok_do_dekretacji.Netto_4.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Vat_4.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji._Vat_4, "N##"),
                                       Language.Str(tableI_Dok_do_dekretacji.Netto_5.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Vat_5.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji._Vat_5, "N##"),
                                       Language.Str(tableI_Dok_do_dekretacji.Netto_6.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Vat_6.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji._Vat_6, "N##"),
                                       Language.Str(tableI_Dok_do_dekretacji.Netto_7.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Vat_7.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji._Vat_7, "N##"),
                                       Language.Str(tableI_Dok_do_dekretacji.Netto_8.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Vat_8.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji._Vat_8, "N##"),
                                       Language.Str(tableI_Dok_do_dekretacji.Netto_9.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Vat_9.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji._Vat_9, "N##"),
                                       Language.Str(tableI_Dok_do_dekretacji.Kwota_1.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Kwota_2.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Kwota_3.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Kwota_4.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Kwota_5.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Kwota_6.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Kwota_7.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Kwota_8.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Kwota_9.Obroty, "N################.##C"),
                                       Language.Str(tableI_Dok_do_dekretacji.Nr_dowodu.Dowod, "UUUUUUUUUU"),
                                       Language.Str(tableI_Dok_do_dekretacji.Operator.Operator, "UUUUUUUUUU"),
                                       Language.Str(tableI_Dok_do_dekretacji.Data_ksiegowania.Data, "DD/MM/YYYYZ"),
                                       Language.Str(tableI_Dok_do_dekretacji.Czas, "HH:MM:SS"),
                                       Language.Str(tableI_Dok_do_dekretacji.Rok.Rok, "####"),
                                       Language.Str(tableI_Dok_do_dekretacji.Nr_Partii_FK, "######"),
                                       Language.Str(tableI_Dok_do_dekretacji.Czy_zaks_w_FK, "X")
	   },
	  new object[0]);
    // Pending keys are drained again after writing. A Close key seen here runs Terminate, whose
    // own RowFinalize then returns early because the flag is already set.
    ProcessKeys(true);
    }
    /// <summary>
    /// Opens the data for the run: it restores the control's current mode, sets the column list,
    /// creates the table, clears the filter, sets the sort and fetches the source. Cancel and
    /// view-refresh keys call it again and then reload from row 0.
    /// </summary>
    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      // Column names come in the same order as the table's Register and Read calls, with Vat1_1
      // through Vat9_1 in the positions of _Vat_1 through _Vat_9.
      tableI_Dok_do_dekretacji.SetFields("Rodzajdokumentow,Nrsystemu,Info1,Info2,Info3,Info4,Info5,Info6,Nrdokumentu,Datawystawienia,Datasprzedazwplyw,Terminzaplaty,Analityka,Kluczglowny,Nrpary,Tresc,Kwotabrutto,NIEUZYWANE,Netto1,Vat1,Vat1_1,Netto2,Vat2,Vat2_1,Netto3,Vat3,Vat3_1,Netto4,Vat4,Vat4_1,Netto5,Vat5,Vat5_1,Netto6,Vat6,Vat6_1,Netto7,Vat7,Vat7_1,Netto8,Vat8,Vat8_1,Netto9,Vat9,Vat9_1,Kwota1,Kwota2,Kwota3,Kwota4,Kwota5,Kwota6,Kwota7,Kwota8,Kwota9,Nrdowodu,Operator,Dataksiegowania,Czas,Rok,NrPartiiFK,CzyzakswFK");
      tableI_Dok_do_dekretacji.CreateTable();
      // An empty where-filter is passed, so no condition from this form narrows the rows.
      tableI_Dok_do_dekretacji.SetWhereFilter("");
      // Uses the control's custom sort when IsCustomSort is set; otherwise it uses the table key
      // returned by GetKey(1, true). Rows are then read by position from the source fetched below.
      tableI_Dok_do_dekretacji.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableI_Dok_do_dekretacji.GetKey(1, true));
      DataSourcetableI_Dok_do_dekretacji = tableI_Dok_do_dekretacji.GetSource();
      // A null source is kept as null without initialising it. Outside create mode, RowLoadData(0)
      // then returns false, so the loop in InitializeForm runs zero times and goes straight to
      // Terminate.
      if (DataSourcetableI_Dok_do_dekretacji != null) {
        DataSourcetableI_Dok_do_dekretacji.InitSource();
      }
    }
    /// <summary>
    /// Entry point. It builds the control and wires the GUI flow, form-init and terminate
    /// callbacks. It then subscribes the field updates, opens the output at the trimmed parent
    /// path, creates the report object and hands the form to the control for display. The row pass
    /// itself happens in InitializeForm, which is registered here rather than called directly.
    /// </summary>
    public virtual void Run() {
      // The constructor arguments are passed as they stand. The IsCreateMode, IsUpdateMode and
      // IsDeleteMode checks made later in the row loop are read from this control.
      executionControl = new ExecutionControl(
	    'Q',
	    true,
	    true,
	    true,
	    true
      );
      // Starts as true, so a Terminate before the first RowInitialize finds no row to finalize and
      // appends no record.
      executionControl.FinalizeRecord = true;
      // PerformGUI becomes the flow callback that the control invokes when it executes the flow
      // for tab movement.
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      // Subscribed once before the first load. DataInitialize's remove-then-add keeps a single
      // subscription per event, as long as this remains the only unpaired registration.
      RegisterUpdateHandlers();
      // The path is trimmed with Strings.STrim before the output engine is created; the two flags
      // are passed as they stand.
      IOExport_I_Dok_do_d = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
      // The report object is created after the output, and Terminate and InitializeForm null both
      // of them together.
      textDataExport_I_Dok_do_dekretacji_Export_I_Dok_do_dekretacji = new Report_Export_I_Dok_do_dekretacji_Export_I_Dok_do_dekretacji(this);
      executionControl.ShowDialog(this);
    }
    
    /// <summary>
    /// Shuts the run down at most once; IsTerminating makes any re-entry from OnClosed, a second
    /// key or the end of InitializeForm return at once. The pending row is written before the
    /// output is flushed, and the flush comes after the form has been asked to close, so every
    /// appended record is included in the one Generate call.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating) {
        return;
      }
      executionControl.IsTerminating = true;
      // Writes the current row if RowInitialize started one that has not been finalized yet;
      // otherwise it returns at once.
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false;
      // After this, field changes no longer reach BindControls until something subscribes again.
      UnregisterUpdateHandlers();
      // Close is called only if the form is visible and OnClosed is not already running. When
      // Close does run, OnClosed calls Terminate again, which returns at the IsTerminating check.
      CloseForm();
      // Dropping the source makes any later DataInitialize outside create mode report no row,
      // which ends the loop in InitializeForm.
      DataSourcetableI_Dok_do_dekretacji = null;
      tableI_Dok_do_dekretacji.ResetIdentity();
      // Generate runs only while the engine is still set. It is nulled right after, so a later
      // Terminate or the end of InitializeForm does not generate the output a second time.
      if (IOExport_I_Dok_do_d != null) {
        IOExport_I_Dok_do_d.Generate();
      }
      IOExport_I_Dok_do_d = null;
      textDataExport_I_Dok_do_dekretacji_Export_I_Dok_do_dekretacji = null;
    }
    
    /// <summary>
    /// IsOnClosed is set before Terminate, so the CloseForm inside Terminate skips Close for a form
    /// that is already closing. Focus then returns to the parent form before the base handler
    /// raises Closed.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
        executionControl.IsOnClosed = true;
	    Terminate();
	    Runtime.FocusParent(this);
        base.OnClosed (e);
    }
    
    
    /// <summary>
    /// Closes the form only when it is visible and OnClosed is not already in progress; otherwise
    /// it does nothing.
    /// </summary>
    public virtual void CloseForm() {
      if (Visible && !executionControl.IsOnClosed) {
        Close();
      }
    }
    
    
    /// <summary>
    /// Click on the form puts focus back on the control's current control, but only while the task
    /// is still active.
    /// </summary>
    private
    void Export_I_Dok_do_dekretacji_Click(object sender, System.EventArgs e) {
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }
    
    /// <summary>
    /// Loads row RowNumber into the table fields and reports whether a row was found. Keys are
    /// disabled and binding is switched off during the read, so field updates do not refresh the
    /// display mid-load. On success it binds, resets dirty tracking, re-enables keys and binds
    /// again. On failure it only resets dirty tracking and re-enables keys. CurrentDataRow is set
    /// to RowNumber even when no row exists.
    /// </summary>
    public virtual Boolean RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      Boolean dataExists = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // progReqfalse is always false here, so the branch below depends on dataExists alone.
      Boolean progReqfalse = false;
      // Binding is switched back on before the branch, so both BindControls calls below do refresh
      // the display.
      executionControl.BindControls = true;
      if (dataExists && !progReqfalse) {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    /// <summary>
    /// Fills the table fields for RowNumber. Outside create mode it reads the identity and each
    /// field from the source row, and returns false when the source is null or has no such row. In
    /// create mode it resets the identity and gives each field its empty value (empty string,
    /// Dates.InitialDate, 0, a zero TimeSpan, false), then returns true without looking at the
    /// source. Update handlers are removed for the whole method, so the many assignments do not
    /// each trigger BindControls.
    /// </summary>
    private Boolean DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode) {
        // The identity is reset before the checks, so a failed read leaves no identity carried
        // over from the previous row.
        tableI_Dok_do_dekretacji.ResetIdentity();
        // Each early return re-subscribes the handlers before leaving, so the subscription count
        // stays balanced on every path.
        if (DataSourcetableI_Dok_do_dekretacji == null) {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableI_Dok_do_dekretacji.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        // The row is read once, and every Read call below takes its value from this same row view.
        DataRowView row_tableI_Dok_do_dekretacji = DataSourcetableI_Dok_do_dekretacji.ReadRow(RowNumber);
        // The identity is read first, then the fields in the table's field order.
        tableI_Dok_do_dekretacji.ReadIdentity(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadRodzaj_dokumentow(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadNr_systemu(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadInfo_1(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadInfo_2(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadInfo_3(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadInfo_4(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadInfo_5(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadInfo_6(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadNr_dokumentu(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadData_wystawienia(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadData_sprzedazwplyw(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadTermin_zaplaty(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadAnalityka(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadKlucz_glowny(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadNr_pary(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadTresc(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadKwota_brutto(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadNIE_UZYWANE(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadNetto_1(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadVat_1(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.Read_Vat_1(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadNetto_2(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadVat_2(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.Read_Vat_2(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadNetto_3(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadVat_3(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.Read_Vat_3(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadNetto_4(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadVat_4(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.Read_Vat_4(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadNetto_5(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadVat_5(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.Read_Vat_5(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadNetto_6(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadVat_6(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.Read_Vat_6(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadNetto_7(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadVat_7(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.Read_Vat_7(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadNetto_8(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadVat_8(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.Read_Vat_8(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadNetto_9(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadVat_9(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.Read_Vat_9(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadKwota_1(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadKwota_2(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadKwota_3(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadKwota_4(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadKwota_5(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadKwota_6(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadKwota_7(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadKwota_8(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadKwota_9(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadNr_dowodu(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadOperator(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadData_ksiegowania(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadCzas(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadRok(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadNr_Partii_FK(row_tableI_Dok_do_dekretacji);
        tableI_Dok_do_dekretacji.ReadCzy_zaks_w_FK(row_tableI_Dok_do_dekretacji);
      } else {
        // Create mode starts a blank record instead of reading one; this branch never consults
        // RowNumber or the source.
        tableI_Dok_do_dekretacji.ResetIdentity();
        tableI_Dok_do_dekretacji.Rodzaj_dokumentow = "";
        tableI_Dok_do_dekretacji.Nr_systemu = "";
        tableI_Dok_do_dekretacji.Info_1 = "";
        tableI_Dok_do_dekretacji.Info_2 = "";
        tableI_Dok_do_dekretacji.Info_3 = "";
        tableI_Dok_do_dekretacji.Info_4 = "";
        tableI_Dok_do_dekretacji.Info_5 = "";
        tableI_Dok_do_dekretacji.Info_6 = "";
        tableI_Dok_do_dekretacji.Nr_dokumentu = "";
        tableI_Dok_do_dekretacji.Data_wystawienia.Data = Dates.InitialDate;
        tableI_Dok_do_dekretacji.Data_sprzedazwplyw.Data = Dates.InitialDate;
        tableI_Dok_do_dekretacji.Termin_zaplaty.Data = Dates.InitialDate;
        tableI_Dok_do_dekretacji.Analityka.Konto_anal_ = 0;
        tableI_Dok_do_dekretacji.Klucz_glowny = "";
        tableI_Dok_do_dekretacji.Nr_pary.Nr_pary = "";
        tableI_Dok_do_dekretacji.Tresc.Tresc = "";
        tableI_Dok_do_dekretacji.Kwota_brutto.Obroty = 0;
        tableI_Dok_do_dekretacji.NIE_UZYWANE = 0;
        tableI_Dok_do_dekretacji.Netto_1.Obroty = 0;
        tableI_Dok_do_dekretacji.Vat_1.Obroty = 0;
        tableI_Dok_do_dekretacji._Vat_1 = 0;
        tableI_Dok_do_dekretacji.Netto_2.Obroty = 0;
        tableI_Dok_do_dekretacji.Vat_2.Obroty = 0;
        tableI_Dok_do_dekretacji._Vat_2 = 0;
        tableI_Dok_do_dekretacji.Netto_3.Obroty = 0;
        tableI_Dok_do_dekretacji.Vat_3.Obroty = 0;
        tableI_Dok_do_dekretacji._Vat_3 = 0;
        tableI_Dok_do_dekretacji.Netto_4.Obroty = 0;
        tableI_Dok_do_dekretacji.Vat_4.Obroty = 0;
        tableI_Dok_do_dekretacji._Vat_4 = 0;
        tableI_Dok_do_dekretacji.Netto_5.Obroty = 0;
        tableI_Dok_do_dekretacji.Vat_5.Obroty = 0;
        tableI_Dok_do_dekretacji._Vat_5 = 0;
        tableI_Dok_do_dekretacji.Netto_6.Obroty = 0;
        tableI_Dok_do_dekretacji.Vat_6.Obroty = 0;
        tableI_Dok_do_dekretacji._Vat_6 = 0;
        tableI_Dok_do_dekretacji.Netto_7.Obroty = 0;
        tableI_Dok_do_dekretacji.Vat_7.Obroty = 0;
        tableI_Dok_do_dekretacji._Vat_7 = 0;
        tableI_Dok_do_dekretacji.Netto_8.Obroty = 0;
        tableI_Dok_do_dekretacji.Vat_8.Obroty = 0;
        tableI_Dok_do_dekretacji._Vat_8 = 0;
        tableI_Dok_do_dekretacji.Netto_9.Obroty = 0;
        tableI_Dok_do_dekretacji.Vat_9.Obroty = 0;
        tableI_Dok_do_dekretacji._Vat_9 = 0;
        tableI_Dok_do_dekretacji.Kwota_1.Obroty = 0;
        tableI_Dok_do_dekretacji.Kwota_2.Obroty = 0;
        tableI_Dok_do_dekretacji.Kwota_3.Obroty = 0;
        tableI_Dok_do_dekretacji.Kwota_4.Obroty = 0;
        tableI_Dok_do_dekretacji.Kwota_5.Obroty = 0;
        tableI_Dok_do_dekretacji.Kwota_6.Obroty = 0;
        tableI_Dok_do_dekretacji.Kwota_7.Obroty = 0;
        tableI_Dok_do_dekretacji.Kwota_8.Obroty = 0;
        tableI_Dok_do_dekretacji.Kwota_9.Obroty = 0;
        tableI_Dok_do_dekretacji.Nr_dowodu.Dowod = "";
        tableI_Dok_do_dekretacji.Operator.Operator = "";
        tableI_Dok_do_dekretacji.Data_ksiegowania.Data = Dates.InitialDate;
        // A TimeSpan of zero ticks, which the HH:MM:SS mask in RowFinalize renders as midnight.
        tableI_Dok_do_dekretacji.Czas = new TimeSpan(0);
        tableI_Dok_do_dekretacji.Rok.Rok = 0;
        tableI_Dok_do_dekretacji.Nr_Partii_FK = 0;
        tableI_Dok_do_dekretacji.Czy_zaks_w_FK = false;
      }
      // Re-subscribes the handlers on the success path of both branches.
      RegisterUpdateHandlers();
      return true;
    }
    
    /// <summary>
    /// Handles one buffered key and then calls itself for the next, until the buffer is empty or
    /// keys cannot be accepted. Each level returns false except the next-field path. With
    /// sendKeyBack true (the row steps), keys left unhandled are sent back to the keyboard. With
    /// false (the form's key events), a completed tab move reports the key as handled. DisableKeys
    /// is set while a key is being processed, and the finally block clears it on every exit,
    /// including the early returns.
    /// </summary>
    public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
      try {
        // When the control refuses keys for this form, the buffer is cleared, which drops the keys
        // typed meanwhile, and processing stops.
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        // Peeking first lets an empty buffer end the recursion without consuming anything.
        string keyPressed = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(keyPressed)) {
          return false;
        }
        // PoolKeyBuffer takes the peeked key out of the buffer.
        keyPressed = Keyboard.PoolKeyBuffer();
        // The main program gets the first chance at the key; a key it handles becomes null and
        // goes no further.
        if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyPressed, this)) {
          keyPressed = null;
        }
        // Setting keyPressed to null after each handled event marks the key consumed. It is then
        // not sent back at the end, and the later IsEventKey checks receive null.
        if (Keyboard.IsEventKey(keyPressed, EventDefs.EventClose)) {
          Terminate();
          keyPressed = null;
        }
        // Cancel reopens the data and reloads row 0. If no row exists the run terminates;
        // otherwise the display is rebound. The view-refresh key below takes the same path.
        if (Keyboard.IsEventKey(keyPressed, EventDefs.EventCancel)) {
          InitDatabase();
          if (!RowLoadData(0)) {
            Terminate();
          } else {
            BindControls();
          }
          keyPressed = null;
        }
        // Exit ends the run the same way as Close.
        if (Keyboard.IsEventKey(keyPressed, EventDefs.EventExit)) {
          Terminate();
          keyPressed = null;
        }
        if (Keyboard.IsEventKey(keyPressed, EventDefs.EventViewRefresh)) {
          InitDatabase();
          if (!RowLoadData(0)) {
            Terminate();
          } else {
            BindControls();
          }
          keyPressed = null;
        }
        // Previous field sends Shift+Tab only when the active control does not accept the key
        // itself.
        if (Keyboard.IsEventKey(keyPressed, EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(keyPressed, ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }
          keyPressed = null;
        }
        if (Keyboard.IsEventKey(keyPressed, EventDefs.EventNextField)) {
          // For next field: when the active control does not take the key and focus moves to the
          // next control, a call made with sendKeyBack false returns true at once. ProcessCmdKey
          // reports that as handled, and the recursive call for the remaining keys is skipped. In
          // every other case the key is simply consumed.
          if (!Keyboard.AcceptsKey(keyPressed, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
            return true;
          }
          keyPressed = null;
        }
        // Global events may consume the key; whatever is left is resent only when sendKeyBack is
        // true.
        keyPressed = GlobalEventHandler.HandleGlobalEvents(keyPressed);
        if (sendKeyBack && keyPressed!=null) {
          Keyboard.SendKeys(keyPressed);
        }
      } finally {
        // Runs on every exit from the try block, including the early returns and the next-field
        // return.
        executionControl.DisableKeys = false;
      }
      // The recursive call handles the next buffered key, so the recursion depth grows by one for
      // each key waiting in the buffer.
      ProcessKeys(sendKeyBack);
      return false;
    }
    /// <summary>
    /// Form-init callback set in Run. It registers the control on the form stack, opens the data
    /// and runs the row loop from row 0 until RowLoadData finds no row. Each row goes through
    /// RowInitialize, RowContent and RowFinalize, then the table operation for the current mode,
    /// then ApplicationEvents. Afterwards it terminates, removes the control from the stack and
    /// closes the form if it is still visible.
    /// </summary>
    private void InitializeForm() {
     
     FormStack.Stack.Add(executionControl);
     
      InitDatabase();
      // Example: with three rows, RowLoadData returns true for 0, 1 and 2 and false for 3, so
      // three records are appended and the loop exits with RowNumber at 3.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        RowContent();
        RowFinalize();
        // The mode checks are separate ifs, not else-ifs, so each mode the control reports runs
        // its own table operation on the row.
        if (executionControl.IsCreateMode) {
          tableI_Dok_do_dekretacji.Insert();
        }
        if (executionControl.IsUpdateMode) {
          tableI_Dok_do_dekretacji.Update();
        }
        if (executionControl.IsDeleteMode) {
          tableI_Dok_do_dekretacji.Delete();
        }
        executionControl.ApplicationEvents();
      }
      // If a key already ended the run, Terminate returns early. Either way, by the time it
      // returns the pending row has been written and the output has been flushed.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      // After a completed Terminate the engine is already null, so this Generate is skipped and
      // the output is not generated twice.
      if (IOExport_I_Dok_do_d != null) {
        IOExport_I_Dok_do_d.Generate();
      }
      IOExport_I_Dok_do_d = null;
      textDataExport_I_Dok_do_dekretacji_Export_I_Dok_do_dekretacji = null;
      // Cleared again here even though Terminate already did it, so the control is inactive
      // whichever path ended the run.
      executionControl.IsActive = false;
      // If Close runs, OnClosed calls Terminate, which returns at once at the IsTerminating check.
      if (Visible) {
        Close();
      }
    }
    
	// On Init procedure

    private
    void Export_I_Dok_do_dekretacji_Shown(object sender, System.EventArgs e) {
    }
    
    /// <summary>
    /// Flow callback. When tabIndex equals the finalize park control's index (63 as set in
    /// InitializeComponent), it calls itself with 0. That call returns true immediately because 0
    /// differs from 63, and focus then moves to the next control starting from the form itself. Any
    /// other index returns true without any action.
    /// </summary>
    public
    virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
		if (tabIndex == this.recordFinalizeControl.TabIndex) {
          PerformGUI(0, true, true);
          this.SelectNextControl(this, true, true, true, true);
		}
						
	    return true;
    }
    
    /// <summary>
    /// Puts the key into the keyboard buffer and processes the buffer with send-back off.
    /// </summary>
    private 
    void Export_I_Dok_do_dekretacji_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    
    /// <summary>
    /// EventHandler-shaped overload that the field update events subscribe to. It ignores the
    /// sender and arguments.
    /// </summary>
    public virtual
    void BindControls(object sender, System.EventArgs e) {
      BindControls();
    }		
    /// <summary>
    /// Refreshes the display. It returns early when Run has not created the control yet or when
    /// binding is switched off, as RowLoadData does during a read. Otherwise it shows the runtime's
    /// iteration count for this form, cast to decimal, in EditEmpty_Name (the value is set only
    /// when it differs) and then updates the active control.
    /// </summary>
    private void BindControls() {
      if (executionControl == null || !executionControl.BindControls) {
        return;
      }
      decimal IterCount0 = (decimal)Runtime.IterCount(this, 0);
      EditEmpty_Name.SetValueIfDifferent(IterCount0);
      Runtime.UpdateActiveControl(this);
    }		

    
    /// <summary>
    /// Records the entered control as current. When the control reports a change of control, the
    /// status message is cleared.
    /// </summary>
    private 
    void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged()) {
          FormStack.Stack.MainHandlers.SetStatusMessage("");
	    }
    }
    /// <summary>
    /// After validation the number box becomes the previous control and the active control becomes
    /// current, and the flow runs from the box to the active control.
    /// </summary>
    private 
    void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }
    
    /// <summary>
    /// Runs the flow only when the park control was not already the previous control, so a repeated
    /// validation of it does not run the flow twice. The flow then starts with no source control.
    /// </summary>
    private 
    void recordInitControl_Validated(object sender, System.EventArgs e) {
      if (sender != executionControl.PreviousControl) { executionControl.PreviousControl = (Control)sender;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }
    
    private 
    void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
    }
    /// <summary>
    /// Entry point for command keys. Keys the keyboard marks as ignored go straight to the base
    /// handling. Other keys are buffered and processed with send-back off, and a true result from a
    /// completed next-field move stops the key here.
    /// </summary>
    protected override
    Boolean ProcessCmdKey(ref Message msg, Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }
    
    
	// End

    /// Clean up any resources being used.
    protected override void Dispose(bool disposing)
    {
      // Managed components are released only on an explicit dispose, not when the call comes from
      // finalization.
      if (disposing)
      {
        // InitializeComponent never assigns components, so this null check is what keeps the
        // Dispose call below from running on null.
        if (components != null)
        {
          components.Dispose();
        }
      }
      // The base Form then disposes its child controls and window handle.
      base.Dispose(disposing);
    }
    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      LabelMelmero = new KMPRuntime.UI.WideLabel();
      recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // EditEmpty_Name
      this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(0x4b, 0x1a);
      this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
      this.EditEmpty_Name.Minimum = 0;
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly=true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(0x60, 0x10);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      // LabelMelmero
      this.LabelMelmero.AllowBreak = true;
      this.LabelMelmero.BackColor = SystemColors.ButtonFace;
      this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelMelmero.ForeColor = SystemColors.WindowText;
      this.LabelMelmero.Location = new System.Drawing.Point(0x19, 0x1a);
      this.LabelMelmero.Name = "LabelMelmero";
      this.LabelMelmero.Size = new System.Drawing.Size(0x2a, 0x0d);
      this.LabelMelmero.TabIndex = 0;
      this.LabelMelmero.TabStop = false;
      this.LabelMelmero.Text = "Melmero:";
      // recordFinalizeControl
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(0x0a, 0x14);
      this.recordFinalizeControl.TabIndex = 63;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // recordInitControl
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(0x0a, 0x14);
      this.recordInitControl.TabIndex = 0;
      // Export_I_Dok_do_dekretacji
      this.AutoScroll = true;
      this.BackColor = SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(200, 68);
      this.Controls.Add(LabelMelmero);
      this.Controls.Add(EditEmpty_Name);
      this.Controls.Add(recordFinalizeControl);
      this.Controls.Add(recordInitControl);
      this.ForeColor = SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Export_I_Dok_do_dekretacji";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Export - I Dok. do dekretacji";
      this.Click += new EventHandler(Export_I_Dok_do_dekretacji_Click);
      this.Shown += new System.EventHandler(this.Export_I_Dok_do_dekretacji_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
  }
}
