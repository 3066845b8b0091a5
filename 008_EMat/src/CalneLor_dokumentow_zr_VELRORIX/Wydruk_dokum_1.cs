/*
 * Prints one stock document as text: a header with company, document and partner data, one
 * position line per transaction row with its material card looked up, then the totals in words and
 * a signature footer. Run sets up the execution control and shows the form. InitializeForm,
 * registered as its init method, builds the queries and walks the transaction rows of the document
 * held by parent.parent. For each row it runs the document-type prefix when needed, then
 * RowInitialize, RowContent and RowFinalize. Terminate then runs TaskFinalize, which prints the
 * closing blocks, and shuts down the helper tasks. Page breaks are decided against a line counter
 * and page length kept on parent.parent.parent, which the code advances as it prints.
 */
using System;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using LannoDex;
using KMPRuntime.Report;

namespace CalneLor_dokumentow_zr_VELRORIX {
  public  class Wydruk_dokum_1 : Form {
    /// <summary>
    /// Print masks for the seven string variables. Each setter normalizes its value through
    /// Language.ZeroStr with the matching mask before comparing, and each initial value is ZeroStr
    /// of an empty string with that mask. TaskFinalize also reuses format_v_DOKUMENT as the width
    /// mask for two footer texts.
    /// </summary>
    private const string format_v_Naz1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Naz2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Naz3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Naz4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Naz5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// v_slownie first holds the total in words and, near the end of TaskFinalize, the footer line
    /// returned by the footer program, so its mask is far longer than the name masks.
    /// </summary>
    private const string format_v_slownie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_DOKUMENT = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  
    /// <summary>
    /// Created in Run and null before that, which BindControls checks for. Its flags BindControls,
    /// DisableKeys, FinalizeRecord, IsActive and IsTerminating gate most of the methods below.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry filled in RegisterFields. InitializeForm uses it to undo, redo and memorize
    /// record data around the document-type suffix and prefix.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Each flag is set by its property setter when the normalized value really changes. ResetDirty
    /// clears it once per row, and the registry reads it through the dirty delegate given in
    /// RegisterFields.
    /// </summary>
    public bool isDirty_v_Naz1 = false;
    public bool isDirty_v_Naz2 = false;
    public bool isDirty_v_Naz3 = false;
    public bool isDirty_v_Naz4 = false;
    public bool isDirty_v_Naz5 = false;
    public bool isDirty_v_slownie = false;
    public bool isDirty_v_DOKUMENT = false;
    /// <summary>
    /// Owning program. The code reaches parent.parent for the document header (tableDokoper,
    /// tableSDokLink39, IOWydruk) and parent.parent.parent for shared print state such as
    /// vs_Nr_linii, vs_DL_strony_wydruku, vs_pocz_strony and vs_Esc. It stays null when the
    /// parameterless constructor is used.
    /// </summary>
    [ParentProgram(false, true)]
    public Egzemplarze_1 parent;
    /// <summary>
    /// Source of the current document's transaction rows, created in InitDatabase and read by row
    /// number in DataInitialize. While it is null, DataInitialize reports no row, so the print loop
    /// ends at once.
    /// </summary>
    public DataEngine DataSourcetabletran;
    /// <summary>
    /// Current transaction row. DataInitialize fills it, and it feeds the position line, the totals
    /// and the material lookup key.
    /// </summary>
    public Tabletran tabletran = new Tabletran();
    /// <summary>
    /// Lookup records, each paired with its own DataEngine. For every transaction row,
    /// DataInitialize re-queries each one and either reads row 0 or clears the record to empty
    /// strings and zeros.
    /// </summary>
    public ViewMagicAdmParam viewMagicAdmParamLink12 = new ViewMagicAdmParam();
    private DataEngine DataSource12viewMagicAdmParam;
    public TableSZakl tableSZaklLink21 = new TableSZakl();
    private DataEngine DataSource21tableSZakl;
    public TableSMag tableSMagLink27 = new TableSMag();
    private DataEngine DataSource27tableSMag;
    public TableSFil tableSFilLink34 = new TableSFil();
    private DataEngine DataSource34tableSFil;
    public ViewMagicSlowKth viewMagicSlowKthLink40 = new ViewMagicSlowKth();
    private DataEngine DataSource40viewMagicSlowKth;
    public TableFenteren tableFenterenLink52 = new TableFenteren();
    private DataEngine DataSource52tableFenteren;
    /// <summary>
    /// Report block objects, one for each block type passed to IOWydruk.Append. Run creates each
    /// one with this form as its argument; Terminate and InitializeForm set them back to null.
    /// </summary>
    private Report_Wydruk_dokum_Naglowek_dokumentu_1 textDataWydruk_dokum_Naglowek_dokumentu_1;
    private Report_Wydruk_dokum_Pozycja_1 textDataWydruk_dokum_Pozycja_1;
    private Report_Wydruk_dokum_Pozycja1_1 textDataWydruk_dokum_Pozycja1_1;
    private Report_Wydruk_dokum_Pocz_strony_2 textDataWydruk_dokum_Pocz_strony_2;
    private Report_Wydruk_dokum_Rozdziel_1 textDataWydruk_dokum_Rozdziel_1;
    private Report_Wydruk_dokum_Pocz_strony_1_1 textDataWydruk_dokum_Pocz_strony_1_1;
    private Report_Wydruk_dokum_Razemslownie_1 textDataWydruk_dokum_Razemslownie_1;
    private Report_Wydruk_dokum_Slownie2_1 textDataWydruk_dokum_Slownie2_1;
    private Report_Wydruk_dokum_slownie3_1 textDataWydruk_dokum_slownie3_1;
    private Report_Wydruk_dokum_Razemslownie_razem_ilo_1 textDataWydruk_dokum_Razemslownie_razem_ilo_1;
    private Report_Wydruk_dokum_Slownie2_razem_ilo_1 textDataWydruk_dokum_Slownie2_razem_ilo_1;
    private Report_Wydruk_dokum_slownie3_razem_ilo_1 textDataWydruk_dokum_slownie3_razem_ilo_1;
    private Report_Wydruk_dokum_slownie4_razem_ilo_1 textDataWydruk_dokum_slownie4_razem_ilo_1;
    private Report_Wydruk_dokum_Pocz_str_2_1 textDataWydruk_dokum_Pocz_str_2_1;
    private Report_Wydruk_dokum_Rozdziel_wyd_1 textDataWydruk_dokum_Rozdziel_wyd_1;
    private Report_Wydruk_dokum_Wydanieprzyjecie_1 textDataWydruk_dokum_Wydanieprzyjecie_1;
    private Report_Wydruk_dokum_Otrzymalem_1 textDataWydruk_dokum_Otrzymalem_1;
    private Report_Wydruk_dokum_Przekazalem_1 textDataWydruk_dokum_Przekazalem_1;
    private Report_Wydruk_dokum_Sporzadzzarwierdz_1 textDataWydruk_dokum_Sporzadzzarwierdz_1;
    private Report_Wydruk_dokum_Zlecenie_1 textDataWydruk_dokum_Zlecenie_1;
    private Report_Wydruk_dokum_Stanowisko_kosztow_1 textDataWydruk_dokum_Stanowisko_kosztow_1;
    private Report_Wydruk_dokum_GrZdZd_MPK_1 textDataWydruk_dokum_GrZdZd_MPK_1;
    private Report_Wydruk_dokum_Zakoncz_1 textDataWydruk_dokum_Zakoncz_1;
    /// <summary>
    /// Helper tasks and programs, created on demand just before use: page start, Zdarzenia_1,
    /// PETROL_1, the words program, the footer program and the decision shown on Esc. ProcessKeys,
    /// Terminate and CloseForm each forward to any of them that is not null.
    /// </summary>
    public Pocztek_strony_2 TaskPocztek_strony_2;
    public Zdarzenia_1 TaskZdarzenia_1;
    public PETROL_1 TaskPETROL_1;
    public EMat.AllPrograms.IiSlownie_PROC ProgiSlownie_PROC;
    public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
    public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
  
    /// <summary>
    /// Raised by the setters below only on a real change. RegisterUpdateHandlers subscribes
    /// BindControls to each of them.
    /// </summary>
    public event EventHandler eventUpdate_v_Naz1;
    public event EventHandler eventUpdate_v_Naz2;
    public event EventHandler eventUpdate_v_Naz3;
    public event EventHandler eventUpdate_v_Naz4;
    public event EventHandler eventUpdate_v_Naz5;
    public event EventHandler eventUpdate_v_slownie;
    public event EventHandler eventUpdate_v_DOKUMENT;
    private IContainer components;
    /// <summary>
    /// Two mirrors of the header's document type and number, plus two off-screen park controls. The
    /// tab index of recordFinalizeControl tells PerformGUI that a row is finished.
    /// </summary>
    public WideLabel LabelDokument;
    public TextEditor Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z;
    public NumberEditor Editparent_parent_tableDokoper_NrDok_NR_dokumentu;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
  
    /// <summary>
    /// Partner lines one to five for the header. ChangeInitialize_field_SyDokPREFIX assigns all
    /// five before it appends the header block that prints them.
    /// </summary>
    public string field_v_Naz1 = Language.ZeroStr("", format_v_Naz1);
    public virtual string Formatv_Naz1 { get {return format_v_Naz1;} }
    /// <summary>
    /// The setter normalizes the value with ZeroStr and the mask. Only when the result differs from
    /// the stored value does it store it, mark it dirty and raise the update event, so assigning an
    /// equal value does nothing.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Naz1 { get {return field_v_Naz1;} set { if (field_v_Naz1 != Language.ZeroStr(value, format_v_Naz1)) { field_v_Naz1 = Language.ZeroStr(value, format_v_Naz1); isDirty_v_Naz1 = true; if (eventUpdate_v_Naz1 != null) eventUpdate_v_Naz1(this, null); }}}
    public string field_v_Naz2 = Language.ZeroStr("", format_v_Naz2);
    public virtual string Formatv_Naz2 { get {return format_v_Naz2;} }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Naz2 { get {return field_v_Naz2;} set { if (field_v_Naz2 != Language.ZeroStr(value, format_v_Naz2)) { field_v_Naz2 = Language.ZeroStr(value, format_v_Naz2); isDirty_v_Naz2 = true; if (eventUpdate_v_Naz2 != null) eventUpdate_v_Naz2(this, null); }}}
    public string field_v_Naz3 = Language.ZeroStr("", format_v_Naz3);
    public virtual string Formatv_Naz3 { get {return format_v_Naz3;} }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Naz3 { get {return field_v_Naz3;} set { if (field_v_Naz3 != Language.ZeroStr(value, format_v_Naz3)) { field_v_Naz3 = Language.ZeroStr(value, format_v_Naz3); isDirty_v_Naz3 = true; if (eventUpdate_v_Naz3 != null) eventUpdate_v_Naz3(this, null); }}}
    public string field_v_Naz4 = Language.ZeroStr("", format_v_Naz4);
    public virtual string Formatv_Naz4 { get {return format_v_Naz4;} }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Naz4 { get {return field_v_Naz4;} set { if (field_v_Naz4 != Language.ZeroStr(value, format_v_Naz4)) { field_v_Naz4 = Language.ZeroStr(value, format_v_Naz4); isDirty_v_Naz4 = true; if (eventUpdate_v_Naz4 != null) eventUpdate_v_Naz4(this, null); }}}
    public string field_v_Naz5 = Language.ZeroStr("", format_v_Naz5);
    public virtual string Formatv_Naz5 { get {return format_v_Naz5;} }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Naz5 { get {return field_v_Naz5;} set { if (field_v_Naz5 != Language.ZeroStr(value, format_v_Naz5)) { field_v_Naz5 = Language.ZeroStr(value, format_v_Naz5); isDirty_v_Naz5 = true; if (eventUpdate_v_Naz5 != null) eventUpdate_v_Naz5(this, null); }}}
    public string field_v_slownie = Language.ZeroStr("", format_v_slownie);
    public virtual string Formatv_slownie { get {return format_v_slownie;} }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_slownie { get {return field_v_slownie;} set { if (field_v_slownie != Language.ZeroStr(value, format_v_slownie)) { field_v_slownie = Language.ZeroStr(value, format_v_slownie); isDirty_v_slownie = true; if (eventUpdate_v_slownie != null) eventUpdate_v_slownie(this, null); }}}
    /// <summary>
    /// Running value total. RowInitialize adds each row's WarEw value. TaskFinalize passes the
    /// total to the words program, takes back P_Kwota.Obroty, and prints it unless
    /// vs_Bez_Cen_i_Wart is set. Only a getter is exposed, and the Datawartosc object raises
    /// eventUpdate_wartosc itself.
    /// </summary>
    private Datawartosc data_v_razem = new Datawartosc();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_razem { get {return data_v_razem;} }
    /// <summary>
    /// Document label built from the parent's on and off strings wrapped around the type and number
    /// parts. DataInitialize sets it and RowInitialize sets it again.
    /// </summary>
    public string field_v_DOKUMENT = Language.ZeroStr("", format_v_DOKUMENT);
    public virtual string Formatv_DOKUMENT { get {return format_v_DOKUMENT;} }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_DOKUMENT { get {return field_v_DOKUMENT;} set { if (field_v_DOKUMENT != Language.ZeroStr(value, format_v_DOKUMENT)) { field_v_DOKUMENT = Language.ZeroStr(value, format_v_DOKUMENT); isDirty_v_DOKUMENT = true; if (eventUpdate_v_DOKUMENT != null) eventUpdate_v_DOKUMENT(this, null); }}}
    /// <summary>
    /// Quantity sum that TaskInitialize zeroes and RowInitialize increases for every row. It is
    /// exposed through this getter and through the registry name 'v-Suma Ilosc Petrol'.
    /// </summary>
    private Datailosc data_v_Suma_Ilosc_Petrol = new Datailosc();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc v_Suma_Ilosc_Petrol { get {return data_v_Suma_Ilosc_Petrol;} }
    /// <summary>
    /// Quantity sum printed in the total line when v_razem_ilosc on parent.parent.parent is set.
    /// RowInitialize adds each row's Ilo to it.
    /// </summary>
    private Datailosc data_v_Suma_ilosc = new Datailosc();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc v_Suma_ilosc { get {return data_v_Suma_ilosc;} }
  
    
    /// <summary>
    /// Leaves parent null. InitDatabase, the print methods and the lookups all dereference parent,
    /// so a working instance needs the other constructor or Provide.
    /// </summary>
    public Wydruk_dokum_1() {
      InitializeComponent(); RegisterFields();
    }
    /// <summary>
    /// Sets parent between InitializeComponent and RegisterFields. RegisterFields only stores
    /// delegates, so nothing reads parent until Run starts the flow.
    /// </summary>
    public Wydruk_dokum_1(Egzemplarze_1 parentControl) {
      InitializeComponent();
      this.parent = parentControl;
      RegisterFields();

    }
    /// <summary>
    /// Runs when the transaction's material code changes while the handlers are attached. It
    /// re-reads the material card for the new key and then rebinds. DataInitialize detaches it
    /// while reading rows, so it fires only for changes made outside that read.
    /// </summary>
    private void Update_FenviVoTabletran(object sender, EventArgs e) {
      LoadTableRow52tableFenteren();
      BindControls();
    }
    /// <summary>
    /// Does the same for a change of the price distinguisher, which is part of the material key
    /// when WyrCenFenteren is set.
    /// </summary>
    private void Update_WyrCenTabletran(object sender, EventArgs e) {
      LoadTableRow52tableFenteren();
      BindControls();
    }
    /// <summary>
    /// Re-queries the material lookup with the transaction's current code and distinguisher and
    /// reads row 0. With no match, every material field is set to an empty string or zero, so the
    /// position line prints blanks for them.
    /// </summary>
    private void LoadTableRow52tableFenteren() {
      // The lookup source exists only after InitDatabase. Before that, this method does nothing
      // and the record keeps its values.
      if (DataSource52tableFenteren != null) {
        // The Min and Max parameters both get the same key.
        DataSource52tableFenteren.AddQuery("FenviVoMin", tableFenterenLink52.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
        DataSource52tableFenteren.AddQuery("FenviVoMax", tableFenterenLink52.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
        // The price distinguisher counts only when WyrCenFenteren is set; otherwise 0 is used.
        DataSource52tableFenteren.AddQuery("WyrCenMin", tableFenterenLink52.PrepareWyrCen(parent.parent.parent.tableParEmatLink7.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
        DataSource52tableFenteren.AddQuery("WyrCenMax", tableFenterenLink52.PrepareWyrCen(parent.parent.parent.tableParEmatLink7.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
        // Re-run after the parameters are set and before row 0 is read.
        DataSource52tableFenteren.ReinitSource();
      }
      if (DataSource52tableFenteren != null) {
        if (DataSource52tableFenteren.HasRow(0)) {
          DataRowView row = DataSource52tableFenteren.ReadRow(0);
          tableFenterenLink52.ReadIdentity(row);
          tableFenterenLink52.ReadFenviVo(row);
          tableFenterenLink52.ReadWyrCen(row);
          tableFenterenLink52.ReadNaMat(row);
          tableFenterenLink52.ReadJemi1(row);
          tableFenterenLink52.ReadJeMiW(row);
          tableFenterenLink52.ReadStoVAT(row);
        } else {
          tableFenterenLink52.ResetIdentity();
          tableFenterenLink52.FenviVo.SY_asortymentu_Z = "";
          tableFenterenLink52.WyrCen.wyroznik_ceny_Z = 0;
          tableFenterenLink52.NaMat.NZ_asortymentu = "";
          tableFenterenLink52.Jemi1.Jednostka_miary = "";
          tableFenterenLink52.JeMiW.Przel_jedn_miary = 0;
          tableFenterenLink52.StoVAT.marza_upust_VAT = 0;
        }
  }
}
    /// <summary>
    /// Every field shown or printed rebinds the controls when it changes. The transaction's FenviVo
    /// and WyrCen re-read the material card first. This list must mirror UnregisterUpdateHandlers
    /// one for one, because DataInitialize detaches and reattaches the handlers on every row.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tabletran.Rok.eventUpdate_Rok += BindControls;
      tabletran.eventUpdate_Mies += BindControls;
      tabletran.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
      tabletran.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
      tabletran.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
      tabletran.NrDok.eventUpdate_NR_dokumentu += BindControls;
      tabletran.Ilo.eventUpdate_ilosc += BindControls;
      tabletran.CenaEw.eventUpdate_Cena += BindControls;
      tabletran.WarEw.eventUpdate_wartosc += BindControls;
      tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTabletran;
      tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTabletran;
      viewMagicAdmParamLink12.eventUpdate_Firma1 += BindControls;
      viewMagicAdmParamLink12.eventUpdate_Firma2 += BindControls;
      viewMagicAdmParamLink12.eventUpdate_Firma3 += BindControls;
      viewMagicAdmParamLink12.eventUpdate_Miasto += BindControls;
      viewMagicAdmParamLink12.eventUpdate_Poczta += BindControls;
      viewMagicAdmParamLink12.eventUpdate_Ulica += BindControls;
      tableSZaklLink21.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
      tableSZaklLink21.NaZak.eventUpdate_nazwa += BindControls;
      tableSZaklLink21.AdZak.eventUpdate_Ulica += BindControls;
      tableSMagLink27.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
      tableSMagLink27.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
      tableSMagLink27.NaMag.eventUpdate_nazwa += BindControls;
      tableSMagLink27.AdMag.eventUpdate_Ulica += BindControls;
      tableSFilLink34.SyFi.eventUpdate_SY_magazynu_Z += BindControls;
      tableSFilLink34.NaFi.eventUpdate_nazwa += BindControls;
      tableSFilLink34.Adfi.eventUpdate_nazwa += BindControls;
      viewMagicSlowKthLink40.eventUpdate_RdAnalityk += BindControls;
      viewMagicSlowKthLink40.eventUpdate_Anal += BindControls;
      viewMagicSlowKthLink40.eventUpdate_Nz1 += BindControls;
      viewMagicSlowKthLink40.eventUpdate_Nz2 += BindControls;
      viewMagicSlowKthLink40.eventUpdate_Nz3 += BindControls;
      viewMagicSlowKthLink40.eventUpdate_Miasto += BindControls;
      viewMagicSlowKthLink40.eventUpdate_KodPocztowy += BindControls;
      viewMagicSlowKthLink40.eventUpdate_Poczta += BindControls;
      viewMagicSlowKthLink40.eventUpdate_Ulica += BindControls;
      tableFenterenLink52.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
      tableFenterenLink52.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
      tableFenterenLink52.NaMat.eventUpdate_NZ_asortymentu += BindControls;
      tableFenterenLink52.Jemi1.eventUpdate_Jednostka_miary += BindControls;
      tableFenterenLink52.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;
      tableFenterenLink52.StoVAT.eventUpdate_marza_upust_VAT += BindControls;
      eventUpdate_v_Naz1 += BindControls;
      eventUpdate_v_Naz2 += BindControls;
      eventUpdate_v_Naz3 += BindControls;
      eventUpdate_v_Naz4 += BindControls;
      eventUpdate_v_Naz5 += BindControls;
      eventUpdate_v_slownie += BindControls;
      // The Datawartosc and Datailosc objects raise their own update events, so BindControls is
      // subscribed on those objects rather than on form events.
      v_razem.eventUpdate_wartosc += BindControls;
      eventUpdate_v_DOKUMENT += BindControls;
      v_Suma_Ilosc_Petrol.eventUpdate_ilosc += BindControls;
      v_Suma_ilosc.eventUpdate_ilosc += BindControls;
      tabletran.LpDow.eventUpdate_Nr_kolejny += BindControls;
    }
    /// <summary>
    /// Must remove exactly what RegisterUpdateHandlers adds. DataInitialize re-adds every handler
    /// after each row, so a handler added there but missing here would be attached once more per
    /// row and run several times per change.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      tabletran.Rok.eventUpdate_Rok -= BindControls;
      tabletran.eventUpdate_Mies -= BindControls;
      tabletran.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
      tabletran.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
      tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
      tabletran.NrDok.eventUpdate_NR_dokumentu -= BindControls;
      tabletran.Ilo.eventUpdate_ilosc -= BindControls;
      tabletran.CenaEw.eventUpdate_Cena -= BindControls;
      tabletran.WarEw.eventUpdate_wartosc -= BindControls;
      tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTabletran;
      tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTabletran;
      viewMagicAdmParamLink12.eventUpdate_Firma1 -= BindControls;
      viewMagicAdmParamLink12.eventUpdate_Firma2 -= BindControls;
      viewMagicAdmParamLink12.eventUpdate_Firma3 -= BindControls;
      viewMagicAdmParamLink12.eventUpdate_Miasto -= BindControls;
      viewMagicAdmParamLink12.eventUpdate_Poczta -= BindControls;
      viewMagicAdmParamLink12.eventUpdate_Ulica -= BindControls;
      tableSZaklLink21.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
      tableSZaklLink21.NaZak.eventUpdate_nazwa -= BindControls;
      tableSZaklLink21.AdZak.eventUpdate_Ulica -= BindControls;
      tableSMagLink27.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
      tableSMagLink27.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
      tableSMagLink27.NaMag.eventUpdate_nazwa -= BindControls;
      tableSMagLink27.AdMag.eventUpdate_Ulica -= BindControls;
      tableSFilLink34.SyFi.eventUpdate_SY_magazynu_Z -= BindControls;
      tableSFilLink34.NaFi.eventUpdate_nazwa -= BindControls;
      tableSFilLink34.Adfi.eventUpdate_nazwa -= BindControls;
      viewMagicSlowKthLink40.eventUpdate_RdAnalityk -= BindControls;
      viewMagicSlowKthLink40.eventUpdate_Anal -= BindControls;
      viewMagicSlowKthLink40.eventUpdate_Nz1 -= BindControls;
      viewMagicSlowKthLink40.eventUpdate_Nz2 -= BindControls;
      viewMagicSlowKthLink40.eventUpdate_Nz3 -= BindControls;
      viewMagicSlowKthLink40.eventUpdate_Miasto -= BindControls;
      viewMagicSlowKthLink40.eventUpdate_KodPocztowy -= BindControls;
      viewMagicSlowKthLink40.eventUpdate_Poczta -= BindControls;
      viewMagicSlowKthLink40.eventUpdate_Ulica -= BindControls;
      tableFenterenLink52.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
      tableFenterenLink52.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
      tableFenterenLink52.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
      tableFenterenLink52.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
      tableFenterenLink52.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
      tableFenterenLink52.StoVAT.eventUpdate_marza_upust_VAT -= BindControls;
      eventUpdate_v_Naz1 -= BindControls;
      eventUpdate_v_Naz2 -= BindControls;
      eventUpdate_v_Naz3 -= BindControls;
      eventUpdate_v_Naz4 -= BindControls;
      eventUpdate_v_Naz5 -= BindControls;
      eventUpdate_v_slownie -= BindControls;
      v_razem.eventUpdate_wartosc -= BindControls;
      eventUpdate_v_DOKUMENT -= BindControls;
      v_Suma_Ilosc_Petrol.eventUpdate_ilosc -= BindControls;
      v_Suma_ilosc.eventUpdate_ilosc -= BindControls;
      tabletran.LpDow.eventUpdate_Nr_kolejny -= BindControls;
    }
    /// <summary>
    /// Fills the FieldStack with the table fields this form uses and with its own variables. Each
    /// string variable gets four delegates: read it, write through the property (which raises
    /// events and sets the dirty flag), write to the backing field only, and read the dirty flag.
    /// The Datawartosc and Datailosc objects register themselves under the names given.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tabletran.RegisterRok(reflect);
      tabletran.RegisterMies(reflect);
      tabletran.RegisterSyZak(reflect);
      tabletran.RegisterSyMag(reflect);
      tabletran.RegisterSyDok(reflect);
      tabletran.RegisterNrDok(reflect);
      tabletran.RegisterIlo(reflect);
      tabletran.RegisterCenaEw(reflect);
      tabletran.RegisterWarEw(reflect);
      tabletran.RegisterFenviVo(reflect);
      tabletran.RegisterWyrCen(reflect);
      viewMagicAdmParamLink12.RegisterFirma1(reflect);
      viewMagicAdmParamLink12.RegisterFirma2(reflect);
      viewMagicAdmParamLink12.RegisterFirma3(reflect);
      viewMagicAdmParamLink12.RegisterMiasto(reflect);
      viewMagicAdmParamLink12.RegisterPoczta(reflect);
      viewMagicAdmParamLink12.RegisterUlica(reflect);
      tableSZaklLink21.RegisterSyZak(reflect);
      tableSZaklLink21.RegisterNaZak(reflect);
      tableSZaklLink21.RegisterAdZak(reflect);
      tableSMagLink27.RegisterSyZak(reflect);
      tableSMagLink27.RegisterSyMag(reflect);
      tableSMagLink27.RegisterNaMag(reflect);
      tableSMagLink27.RegisterAdMag(reflect);
      tableSFilLink34.RegisterSyFi(reflect);
      tableSFilLink34.RegisterNaFi(reflect);
      tableSFilLink34.RegisterAdfi(reflect);
      viewMagicSlowKthLink40.RegisterRdAnalityk(reflect);
      viewMagicSlowKthLink40.RegisterAnal(reflect);
      viewMagicSlowKthLink40.RegisterNz1(reflect);
      viewMagicSlowKthLink40.RegisterNz2(reflect);
      viewMagicSlowKthLink40.RegisterNz3(reflect);
      viewMagicSlowKthLink40.RegisterMiasto(reflect);
      viewMagicSlowKthLink40.RegisterKodPocztowy(reflect);
      viewMagicSlowKthLink40.RegisterPoczta(reflect);
      viewMagicSlowKthLink40.RegisterUlica(reflect);
      tableFenterenLink52.RegisterFenviVo(reflect);
      tableFenterenLink52.RegisterWyrCen(reflect);
      tableFenterenLink52.RegisterNaMat(reflect);
      tableFenterenLink52.RegisterJemi1(reflect);
      tableFenterenLink52.RegisterJeMiW(reflect);
      tableFenterenLink52.RegisterStoVAT(reflect);
      reflect.Register("v Naz1", null, typeof(string), delegate () { return v_Naz1; }, delegate (object val) { v_Naz1 = (string)val; }, delegate (object val) { field_v_Naz1 = (string)val; }, delegate () { return isDirty_v_Naz1; });
      reflect.Register("v Naz2", null, typeof(string), delegate () { return v_Naz2; }, delegate (object val) { v_Naz2 = (string)val; }, delegate (object val) { field_v_Naz2 = (string)val; }, delegate () { return isDirty_v_Naz2; });
      reflect.Register("v Naz3", null, typeof(string), delegate () { return v_Naz3; }, delegate (object val) { v_Naz3 = (string)val; }, delegate (object val) { field_v_Naz3 = (string)val; }, delegate () { return isDirty_v_Naz3; });
      reflect.Register("v Naz4", null, typeof(string), delegate () { return v_Naz4; }, delegate (object val) { v_Naz4 = (string)val; }, delegate (object val) { field_v_Naz4 = (string)val; }, delegate () { return isDirty_v_Naz4; });
      reflect.Register("v Naz5", null, typeof(string), delegate () { return v_Naz5; }, delegate (object val) { v_Naz5 = (string)val; }, delegate (object val) { field_v_Naz5 = (string)val; }, delegate () { return isDirty_v_Naz5; });
      reflect.Register("v slownie", null, typeof(string), delegate () { return v_slownie; }, delegate (object val) { v_slownie = (string)val; }, delegate (object val) { field_v_slownie = (string)val; }, delegate () { return isDirty_v_slownie; });
      v_razem.Register(reflect, "v razem");
      reflect.Register("v-DOKUMENT", null, typeof(string), delegate () { return v_DOKUMENT; }, delegate (object val) { v_DOKUMENT = (string)val; }, delegate (object val) { field_v_DOKUMENT = (string)val; }, delegate () { return isDirty_v_DOKUMENT; });
      data_v_Suma_Ilosc_Petrol.Register(reflect, "v-Suma Ilosc Petrol");
      data_v_Suma_ilosc.Register(reflect, "v-Suma ilosc");
      tabletran.RegisterLpDow(reflect);
    }
    /// <summary>
    /// Clears every dirty flag of this form and of its records. InitializeForm calls it after the
    /// prefix and before RowInitialize, so a flag found set on the next pass was raised by reading
    /// the next row. This is how a change of document type between rows is detected.
    /// </summary>
    private void ResetDirty() {
      isDirty_v_Naz1 = false;
      isDirty_v_Naz2 = false;
      isDirty_v_Naz3 = false;
      isDirty_v_Naz4 = false;
      isDirty_v_Naz5 = false;
      isDirty_v_slownie = false;
      v_razem.isDirty_wartosc = false;
      isDirty_v_DOKUMENT = false;
      v_Suma_Ilosc_Petrol.isDirty_ilosc = false;
      v_Suma_ilosc.isDirty_ilosc = false;
      tabletran.ResetDirty();
      viewMagicAdmParamLink12.ResetDirty();
      tableSZaklLink21.ResetDirty();
      tableSMagLink27.ResetDirty();
      tableSFilLink34.ResetDirty();
      viewMagicSlowKthLink40.ResetDirty();
      tableFenterenLink52.ResetDirty();
    }
    /// <summary>
    /// Factory with the same effect as the constructor that takes the owner.
    /// </summary>
    public static Wydruk_dokum_1 Provide(Egzemplarze_1 parentControl) {
      return new Wydruk_dokum_1(parentControl);
    }
    /// <summary>
    /// Binding is switched off around the reset so the sum's update event does not refresh the
    /// editors. It runs from InitializeForm before InitDatabase.
    /// </summary>
    private void TaskInitialize() {
      executionControl.BindControls = false;
      v_Suma_Ilosc_Petrol.ilosc = 0;
      executionControl.BindControls = true;
    }
    /// <summary>
    /// Prints the closing blocks once: the IsActive test returns early on a later call, and
    /// IsActive is cleared at the end. The order is the total in words, the totals block, the
    /// signature blocks, the optional event, order and cost lines, the optional PETROL_1 block, and
    /// then the footer line. Terminate calls it after RowFinalize.
    /// </summary>
    public virtual void TaskFinalize() {
      if(!executionControl.IsActive)  return;
      // Cleared at entry, so the separator before the totals is skipped only if something run
      // after this point sets the flag.
      parent.parent.parent.vs_pocz_strony = false;
      // The words program receives the total and the current text. The amount is copied back from
      // P_Kwota.Obroty and the text from RET_String_slownie.
      ProgiSlownie_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiSlownie_PROC>(this);
      ProgiSlownie_PROC.Run(v_razem.wartosc, v_slownie);
      v_razem.wartosc = ProgiSlownie_PROC.P_Kwota.Obroty; v_slownie = ProgiSlownie_PROC.RET_String_slownie;
      // Pending keys are drained after each subprogram, so close or Esc keys act between steps.
      // Because sendKeyBack is true, unhandled keys go back to the keyboard.
      ProcessKeys(true);
      // Page-break test before the total. The block needs 3 lines plus 1, 2 or 3 lines for the
      // amount in words, depending on whether the trimmed text is over 72 or over 161 characters.
      // v_slownie is measured here, after the words for this total are produced above. Example:
      // counter 50, a 100-character text and a page length of 54 give 50 + 3 + 2 = 55 > 54, so
      // page start mode 1 runs first.
      if (parent.parent.parent.vs_Nr_linii + 3 + (Strings.SLength(Strings.STrim(v_slownie)) > 72 ? Strings.SLength(Strings.STrim(v_slownie)) > 161 ? 3 : 2 : 1) > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku) {
        TaskPocztek_strony_2 = Pocztek_strony_2.Provide(this);
        TaskPocztek_strony_2.Run(1);
        ProcessKeys(true);
      }
      // Without the quantity column, continuation pieces of 89 characters start at positions 73
      // and 162; since 73 + 89 = 162, consecutive pieces meet. A 100-character text prints the
      // total line and one continuation line, adding 2 to the counter, plus 1 for the separator
      // when vs_pocz_strony is false.
      if (!parent.parent.parent.v_razem_ilosc) {
        // The separator and its counted line are both left out while vs_pocz_strony is true.
        if (!parent.parent.parent.vs_pocz_strony) {
          parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Rozdziel_1), new object[0], new object[0], new object[0]);
        }
        if (!parent.parent.parent.vs_pocz_strony) {
          parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
        }
        // Words and value print as empty text under vs_Bez_Cen_i_Wart, but the counter still
        // advances. Page layout therefore does not depend on that flag.
        parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Razemslownie_1), new object[] { Language.Str(parent.parent.parent.vs_Bez_Cen_i_Wart ? "" : v_slownie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.vs_Bez_Cen_i_Wart ? "" : Language.Str(v_razem.wartosc, "N#12.2C"), "XXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
        // The same trimmed-length test decides both the extra block and its counted line, keeping
        // output and counter in step. The test is repeated for each of them.
        if (Strings.SLength(Strings.STrim(v_slownie)) > 72) {
          parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Slownie2_1), new object[] { Language.Str(parent.parent.parent.vs_Bez_Cen_i_Wart ? "" : Strings.SSubstring(v_slownie, 73, 89), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        }
        if (Strings.SLength(Strings.STrim(v_slownie)) > 72) {
          parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
        }
        // The third piece is printed only for trimmed texts over 161 characters.
        if (Strings.SLength(Strings.STrim(v_slownie)) > 161) {
          parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_slownie3_1), new object[] { Language.Str(parent.parent.parent.vs_Bez_Cen_i_Wart ? "" : Strings.SSubstring(v_slownie, 162, 89), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        }
        if (Strings.SLength(Strings.STrim(v_slownie)) > 161) {
          parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
        }
      }
      // With the quantity column the words get less room. The first line wraps above 54
      // characters, and continuation pieces of 74 start at 54, 128 and 202 (54 + 74 = 128, 128 +
      // 74 = 202). A 150-character text adds the total line and two continuations, 3 to the
      // counter.
      if (parent.parent.parent.v_razem_ilosc) {
        if (!parent.parent.parent.vs_pocz_strony) {
          parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Rozdziel_1), new object[0], new object[0], new object[0]);
        }
        if (!parent.parent.parent.vs_pocz_strony) {
          parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
        }
        // The quantity sum prints even under vs_Bez_Cen_i_Wart; only the words and the value are
        // blanked.
        parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Razemslownie_razem_ilo_1), new object[] { Language.Str(parent.parent.parent.vs_Bez_Cen_i_Wart ? "" : v_slownie, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_Suma_ilosc.ilosc, "N##########.###C"), Language.Str(parent.parent.parent.vs_Bez_Cen_i_Wart ? "" : Language.Str(v_razem.wartosc, "N#12.2C"), "XXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
        if (Strings.SLength(Strings.STrim(v_slownie)) > 54) {
          parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Slownie2_razem_ilo_1), new object[] { Language.Str(parent.parent.parent.vs_Bez_Cen_i_Wart ? "" : Strings.SSubstring(v_slownie, 54, 74), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        }
        if (Strings.SLength(Strings.STrim(v_slownie)) > 54) {
          parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
        }
        if (Strings.SLength(Strings.STrim(v_slownie)) > 128) {
          parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_slownie3_razem_ilo_1), new object[] { Language.Str(parent.parent.parent.vs_Bez_Cen_i_Wart ? "" : Strings.SSubstring(v_slownie, 128, 74), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        }
        if (Strings.SLength(Strings.STrim(v_slownie)) > 128) {
          parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
        }
        if (Strings.SLength(Strings.STrim(v_slownie)) > 202) {
          parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_slownie4_razem_ilo_1), new object[] { Language.Str(parent.parent.parent.vs_Bez_Cen_i_Wart ? "" : Strings.SSubstring(v_slownie, 202, 74), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
        }
        if (Strings.SLength(Strings.STrim(v_slownie)) > 202) {
          parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
        }
      }
      // Cleared again, so the separator before the signature block depends only on a page start
      // triggered by the check below.
      parent.parent.parent.vs_pocz_strony = false;
      // The signature part needs 15 lines, plus 1 when the order lookup's code is non-blank and 1
      // when the cost position is above zero. Example: counter 40, both present and page length 54
      // gives 40 + 15 + 1 + 1 = 57 > 54, so page start mode 2 runs first.
      if (parent.parent.parent.vs_Nr_linii + 15 + (Strings.SLength(Strings.STrim(parent.parent.tableSZlecLink74.SyZlec.Zlecenie_Z)) > 0 ? 1 : 0) + (parent.parent.tableDokoper.SyStan.Konto_anal_ > 0 ? 1 : 0) > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku) {
        TaskPocztek_strony_2 = Pocztek_strony_2.Provide(this);
        TaskPocztek_strony_2.Run(2);
        ProcessKeys(true);
      }
      // This method does not advance vs_Nr_linii for this separator or for the signature, order,
      // cost and event blocks that follow. Only the PETROL_1 branch adds to it.
      if (!parent.parent.parent.vs_pocz_strony) {
        parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Rozdziel_wyd_1), new object[0], new object[0], new object[0]);
      }
      // A '+' or '-' in the document type's Przych field selects the receipt wording for all three
      // texts; any other value gives the issue wording. The middle text uses format_v_DOKUMENT as
      // its width mask.
      parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Wydanieprzyjecie_1), new object[] { Language.Str(Strings.StrEquals(parent.parent.tableSDokLink39.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.parent.tableSDokLink39.Przych.Plus_minus_P, "-") ? "Potwiedzenie przyjęcia asortymentu:" : "Potwierdzenie wydania asortymentu:", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.StrEquals(parent.parent.tableSDokLink39.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.parent.tableSDokLink39.Przych.Plus_minus_P, "-") ? "W/w asortyment po sprawdzeniu ilości i jakości przyjąłem do magazynu" : "W/w towar wydano odbiorcy dnia: ......................", format_v_DOKUMENT), Language.Str((Strings.StrEquals(parent.parent.tableSDokLink39.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.parent.tableSDokLink39.Przych.Plus_minus_P, "-") ? "przyjmującego" : "wydającego") + " .......................................................", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
      // This block depends on Rozch, not on the Przych test above, so it can be added with either
      // wording.
      if (Strings.StrEquals(parent.parent.tableSDokLink39.Rozch.Plus_minus_P, "+") || Strings.StrEquals(parent.parent.tableSDokLink39.Rozch.Plus_minus_P, "-")) {
        parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Otrzymalem_1), new object[0], new object[0], new object[0]);
      }
      // Signature line. For document type 'PZ' (trimmed, upper case) the v_Sprawdzil value of
      // parent.parent prints; otherwise 60 dots print. With the Logiczny parameter set, the two
      // user fields print dots and empty text instead of Users.User(0) and User(1). The last field
      // joins three account names with '/', or, when vJestSMPK2 is set, joins the MPK account and
      // its name with '-'.
      parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Sporzadzzarwierdz_1), new object[] { Language.Str(Strings.StrEquals(Strings.STrim(parent.parent.tableDokoper.SyDok.SY_dokumentu_Z.ToUpper()), "PZ") ? parent.parent.v_Sprawdzil : Strings.Repeat(".", 60), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.tableParametryLink53.Logiczny.Tak_Nie_P ? ".........." : KMPRuntime.Auth.Users.User(0), "XXXXXXXXXX"), Language.Str(parent.parent.parent.tableParametryLink53.Logiczny.Tak_Nie_P ? "" : KMPRuntime.Auth.Users.User(1), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(!parent.parent.vJestSMPK2 ? Strings.STrim(parent.parent.viewMagicTPKLink56.NzKonta) + "/" + Strings.STrim(parent.parent.viewMagicTPKLink61.NzKonta) + "/" + Strings.STrim(parent.parent.viewMagicTPKLink67.NzKonta) : Strings.STrim(parent.parent.tableSMPK2Link116.MPK.NTPK_Konto) + "-" + Strings.STrim(parent.parent.tableSMPK2Link116.NazwaMPK.nazwa), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
      // Group and event print as one line only when the group symbol is non-blank, WieleZdarzen is
      // off and the document type has Zuz set. With WieleZdarzen on, the same conditions start
      // Zdarzenia_1 instead. The two tests exclude each other, so at most one of them runs.
      if (!Strings.StrEquals(Strings.STrim(parent.parent.tableDokoper.GRZ_MPK.Symb_GRZ), "") && !parent.parent.parent.tableParEmatLink7.WieleZdarzen.Tak_Nie_P && parent.parent.tableSDokLink39.Zuz.Tak_Nie_P) {
        parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_GrZdZd_MPK_1), new object[] { Language.Str(parent.parent.tableDokoper.GRZ_MPK.Symb_GRZ, "UUU"), Language.Str(parent.parent.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"), Language.Str(parent.parent.tableSL_zdarzenLink87.NZ_Zdarzenia.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
      }
      if (!Strings.StrEquals(Strings.STrim(parent.parent.tableDokoper.GRZ_MPK.Symb_GRZ), "") && parent.parent.parent.tableParEmatLink7.WieleZdarzen.Tak_Nie_P && parent.parent.tableSDokLink39.Zuz.Tak_Nie_P) {
        TaskZdarzenia_1 = Zdarzenia_1.Provide(this);
        TaskZdarzenia_1.Run();
        ProcessKeys(true);
      }
      // The order line is printed only when the document's order code is non-blank after trimming.
      if (Strings.SLength(Strings.STrim(parent.parent.tableDokoper.SyZlec.Zlecenie_Z)) > 0) {
        parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Zlecenie_1), new object[] { Language.Str(parent.parent.tableDokoper.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), Language.Str(parent.parent.tableSZlecLink74.NaZlec.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
      }
      // The cost position line is printed only for a positive cost position. Its second text joins
      // the position's name and street with a space.
      if (parent.parent.tableDokoper.SyStan.Konto_anal_ > 0) {
        parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Stanowisko_kosztow_1), new object[] { Language.Str(parent.parent.tableDokoper.SyStan.Konto_anal_, "#######P0Z0"), Language.Str(Strings.STrim(parent.parent.tableStanKoszLink80.NaStan.nazwa) + " " + Strings.STrim(parent.parent.tableStanKoszLink80.AdStan.Ulica), format_v_DOKUMENT) }, new object[0], new object[0]);
      }
      // The PETROL_1 part has its own 15-line check using page start mode 2. After the task
      // returns, the counter is advanced by a fixed 12.
      if (parent.parent.v_petrol) {
        if (parent.parent.parent.vs_Nr_linii + 15 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku) {
          TaskPocztek_strony_2 = Pocztek_strony_2.Provide(this);
          TaskPocztek_strony_2.Run(2);
          ProcessKeys(true);
        }
        TaskPETROL_1 = PETROL_1.Provide(this);
        TaskPETROL_1.Run();
        ProcessKeys(true);
        parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 12;
      }
      // The footer program receives the print width and the current text. It returns a new width,
      // stored back on parent.parent.parent, and the footer line, which replaces the words in
      // v_slownie. Anything reading v_slownie after this point sees the footer line, not the total
      // in words.
      ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
      ProgStopka_wydruku_EMAT_PROC.Run(parent.parent.parent.vs_Szer_wydruku, v_slownie);
      parent.parent.parent.vs_Szer_wydruku = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku; v_slownie = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
      ProcessKeys(true);
      // With vs_NS set, the character from ToOldChar(12) is appended after trimming; otherwise
      // only the trimmed line is used.
      v_slownie = Strings.STrim(v_slownie) + (parent.parent.parent.vs_NS ? Language.ToOldChar(12) : "");
      // Prints 242 characters of the footer line, starting at position 30.
      parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Zakoncz_1), new object[] { Language.Str(Strings.SSubstring(v_slownie, 30, 242), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
      // The page-start flag is left false for the next document. IsActive is cleared, so any later
      // call to this method returns at once.
      parent.parent.parent.vs_pocz_strony = false;
      executionControl.IsActive = false;
    }
    /// <summary>
    /// Builds the five partner lines and then appends the document header. InitializeForm calls it
    /// for the first row and whenever the document type's dirty flag shows a new type. Each line
    /// tests the type flags in its own order and the first match wins; ZakupKr, ZakupIm, SprzKr and
    /// SprzEx are always tested first and take the contractor lookup's fields.
    /// </summary>
    public virtual void ChangeInitialize_field_SyDokPREFIX() {
      // Naz1 is the contractor Nz1. For Prod or Zuz it is 'Zakład' with the partner account and
      // the tableSZaklLink21 name; for MF it is the tableSFilLink34 name. For MM it is 'Zakład'
      // with three characters from position 3 of the formatted partner account.
      v_Naz1 = parent.parent.tableSDokLink39.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink39.ZakupIm.Tak_Nie_P || parent.parent.tableSDokLink39.SprzKr.Tak_Nie_P || parent.parent.tableSDokLink39.SprzEx.Tak_Nie_P ? viewMagicSlowKthLink40.Nz1 : parent.parent.tableSDokLink39.Prod.Tak_Nie_P || parent.parent.tableSDokLink39.Zuz.Tak_Nie_P ? "Zakład " + Language.Str(parent.parent.tableDokoper.Partner.Konto_anal_, "3P0Z0") + ": " + tableSZaklLink21.NaZak.nazwa : parent.parent.tableSDokLink39.MF.Tak_Nie_P ? "Filia: " + tableSFilLink34.NaFi.nazwa : parent.parent.tableSDokLink39.MM.Tak_Nie_P ? "Zakład " + Strings.SSubstring(Language.Str(parent.parent.tableDokoper.Partner.Konto_anal_, "7P0Z0"), 3, 3) + ": " + tableSZaklLink21.NaZak.nazwa : "";
      // Naz2 is the contractor Nz2. For Prod, Zuz or MM it is the tableSZaklLink21 street indented
      // with spaces; for MF it is the tableSFilLink34 Adfi value.
      v_Naz2 = parent.parent.tableSDokLink39.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink39.ZakupIm.Tak_Nie_P || parent.parent.tableSDokLink39.SprzKr.Tak_Nie_P || parent.parent.tableSDokLink39.SprzEx.Tak_Nie_P ? viewMagicSlowKthLink40.Nz2 : parent.parent.tableSDokLink39.Prod.Tak_Nie_P || parent.parent.tableSDokLink39.Zuz.Tak_Nie_P || parent.parent.tableSDokLink39.MM.Tak_Nie_P ? "            " + tableSZaklLink21.AdZak.Ulica : parent.parent.tableSDokLink39.MF.Tak_Nie_P ? tableSFilLink34.Adfi.nazwa : "";
      // Naz3 is the contractor Nz3. For MM it is 'Magazyn' with the account's last two digits
      // (Konto_anal_ % 100, so 12345 gives 45) and the tableSMagLink27 name. For Zuz it is 'Stan.'
      // with the cost position and its name.
      v_Naz3 = parent.parent.tableSDokLink39.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink39.ZakupIm.Tak_Nie_P || parent.parent.tableSDokLink39.SprzKr.Tak_Nie_P || parent.parent.tableSDokLink39.SprzEx.Tak_Nie_P ? viewMagicSlowKthLink40.Nz3 : parent.parent.tableSDokLink39.MM.Tak_Nie_P ? "Magazyn " + Language.Str(parent.parent.tableDokoper.Partner.Konto_anal_ % 100, "2P0Z0") + ": " + tableSMagLink27.NaMag.nazwa : parent.parent.tableSDokLink39.Zuz.Tak_Nie_P ? "Stan. " + Language.Str(parent.parent.tableDokoper.SyStan.Konto_anal_, "#7P0Z0") + " " + parent.parent.tableStanKoszLink80.NaStan.nazwa : "";
      // Naz4 is the contractor's city cut to its first 20 characters, a space, and the street. For
      // MM it is the tableSMagLink27 name indented. For Zuz with AutoWyp it is 'Mater.' with SyMOd
      // and the cost position name.
      v_Naz4 = parent.parent.tableSDokLink39.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink39.ZakupIm.Tak_Nie_P || parent.parent.tableSDokLink39.SprzKr.Tak_Nie_P || parent.parent.tableSDokLink39.SprzEx.Tak_Nie_P ? Strings.SSubstring(viewMagicSlowKthLink40.Miasto, 1, 20) + " " + viewMagicSlowKthLink40.Ulica : parent.parent.tableSDokLink39.MM.Tak_Nie_P ? "            " + tableSMagLink27.NaMag.nazwa : parent.parent.tableSDokLink39.Zuz.Tak_Nie_P && parent.parent.tableSDokLink39.AutoWyp.Tak_Nie_P ? "Mater." + Language.Str(parent.parent.tableDokoper.SyMOd.Konto_anal_, "#7P0Z0") + " " + parent.parent.tableStanKoszLink80.NaStan.nazwa : "";
      // Naz5 is filled only for the contractor types: postal code characters 1 to 2, a dash,
      // characters 3 to 5, then the post office. For example, '12345' prints as '12-345'.
      v_Naz5 = parent.parent.tableSDokLink39.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink39.ZakupIm.Tak_Nie_P || parent.parent.tableSDokLink39.SprzKr.Tak_Nie_P || parent.parent.tableSDokLink39.SprzEx.Tak_Nie_P ? Strings.SSubstring(viewMagicSlowKthLink40.KodPocztowy, 1, 2) + "-" + Strings.SSubstring(viewMagicSlowKthLink40.KodPocztowy, 3, 3) + " " + viewMagicSlowKthLink40.Poczta : "";
      // Header values in the order the block expects: Kody_ster_drukarki, the vs_Org_kopia marker,
      // issue date, company lines, document type, SyZak, SyMag and number, and then the lines Naz1
      // to Naz5 interleaved with the document's own SyZak and SyMag lookups. 'Dostawca' or
      // 'Odbiorca' follows the same Przych test as the footer. The partner account prints only for
      // the contractor types and MF.
      parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Naglowek_dokumentu_1), new object[] { Language.Str(parent.parent.parent.vs_Kody_ster_druk_.Kody_ster_drukarki, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.vs_Org_kopia ? "<ORYGINAŁ><KOPIA>" : "", "XXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.tableDokoper.DzWyst, "DD/MM/YYYYZ"), Language.Str(viewMagicAdmParamLink12.Firma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(viewMagicAdmParamLink12.Firma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.tableDokoper.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(parent.parent.tableDokoper.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.parent.tableDokoper.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(parent.parent.tableDokoper.NrDok.NR_dokumentu, "######P0Z0"), Language.Str(viewMagicAdmParamLink12.Firma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.tableSDokLink39.NaDok.Nazwa_dokumentu, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(viewMagicAdmParamLink12.Ulica, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(viewMagicAdmParamLink12.Poczta, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.StrEquals(parent.parent.tableSDokLink39.Przych.Plus_minus_P, "+") || Strings.StrEquals(parent.parent.tableSDokLink39.Przych.Plus_minus_P, "-") ? "Dostawca" : "Odbiorca", "XXXXXXXX"), Language.Str(parent.parent.tableSDokLink39.ZakupKr.Tak_Nie_P || parent.parent.tableSDokLink39.ZakupIm.Tak_Nie_P || parent.parent.tableSDokLink39.SprzKr.Tak_Nie_P || parent.parent.tableSDokLink39.SprzEx.Tak_Nie_P || parent.parent.tableSDokLink39.MF.Tak_Nie_P ? Language.Str(parent.parent.tableDokoper.Partner.Konto_anal_, "7P0Z0") : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(viewMagicAdmParamLink12.Miasto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_Naz1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.tableSZaklLink26.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(parent.parent.tableSZaklLink26.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_Naz2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.tableSZaklLink26.AdZak.Ulica, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_Naz3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.tableSMagLink32.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(parent.parent.tableSMagLink32.NaMag.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_Naz4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.tableSMagLink32.AdMag.Ulica, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_Naz5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.tableDokoper.Tresc.Tresc, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.tableSDokLink39.Zuz.Tak_Nie_P && parent.parent.tableSDokLink39.AutoWyp.Tak_Nie_P ? parent.parent.tableDokoper.PartSyDok.SY_dokumentu_Z + " " + Strings.SSubstring(parent.parent.tableDokoper.DowodKth.Tresc, 1, 6) : parent.parent.tableDokoper.DowodKth.Tresc, "XXXXXXXXXXXXXXX"), Language.Str(parent.parent.tableDokoper.Nrzam.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"), Language.Str(parent.parent.tableDokoper.Opis1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
      // The header counts as a fixed 18 lines. The counter is set rather than increased, so each
      // new header restarts the line count whatever was printed before.
      parent.parent.parent.vs_Nr_linii = 18;
      ProcessKeys(true);
    }
    /// <summary>
    /// Document-type suffix. It runs when a new type follows the previous one and once after the
    /// last row; it prints nothing and only drains keys.
    /// </summary>
    public virtual void ChangeFinalize_field_SyDokSUFIX() {
      ProcessKeys(true);
    }
    /// <summary>
    /// Prints the position line for the current row and adds its value and quantity to the totals.
    /// FinalizeRecord is cleared first, so RowFinalize runs once for this row.
    /// </summary>
    public virtual void RowInitialize() {
      executionControl.FinalizeRecord = false;
      // Recomputed from the same parts as in DataInitialize. The handlers are attached again now,
      // so a changed value raises eventUpdate_v_DOKUMENT and rebinds.
      v_DOKUMENT = parent.v_dw_on + parent.v_bold_on + parent.parent.tableDokoper.SyDok.SY_dokumentu_Z + Strings.STrim(parent.v_bold_off) + " NR: " + Language.Str(parent.parent.tableDokoper.SyZak.SY_zakladu_Z, "#3P0Z0") + "/" + Strings.STrim(parent.v_bold_on) + Language.Str(parent.parent.tableDokoper.SyMag.SY_magazynu_Z, "##") + Strings.STrim(parent.v_bold_off) + "/" + Strings.STrim(parent.v_bold_on) + Language.Str(parent.parent.tableDokoper.NrDok.NR_dokumentu, "#6P0Z0") + Strings.STrim(parent.v_bold_off) + Strings.STrim(parent.v_dw_off) + " " + Language.ToOldChar(135);
      // A position needs 3 lines, plus 1 when the trimmed material name is over 34 characters.
      // Example: counter 52, a 40-character name and page length 54 gives 52 + 3 + 1 = 56 > 54, so
      // the page start task runs first, with no mode argument.
      if (parent.parent.parent.vs_Nr_linii + 3 + (Strings.SLength(Strings.STrim(tableFenterenLink52.NaMat.NZ_asortymentu)) > 34 ? 1 : 0) > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku) {
        TaskPocztek_strony_2 = Pocztek_strony_2.Provide(this);
        TaskPocztek_strony_2.Run();
        ProcessKeys(true);
      }
      // The material code is cut to Dl1Czl + Dl2Czl + Dl3Czl characters (for example 3 + 4 + 3 =
      // 10) and printed with the WFenviVo mask. With MetodyWyc 1, the price distinguisher is
      // appended and the mask gets '/##'. A conversion factor that Numbers.Round leaves unchanged
      // prints with '#8', any other with '4.3'. Price and value print blank under
      // vs_Bez_Cen_i_Wart.
      parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Pozycja_1), new object[] { Language.Str(Strings.LeftSubstring(tableFenterenLink52.NaMat.NZ_asortymentu, 34), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.LeftSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink7.Dl1Czl + parent.parent.parent.tableParEmatLink7.Dl2Czl + parent.parent.parent.tableParEmatLink7.Dl3Czl) + (parent.parent.parent.tableParEmatLink7.MetodyWyc == 1 ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""), Strings.STrim(parent.parent.parent.tableParEmatLink7.WFenviVo) + (parent.parent.parent.tableParEmatLink7.MetodyWyc == 1 ? "/##" : "")), Language.Str(tableFenterenLink52.Jemi1.Jednostka_miary, "UUUUU"), Language.Str(Language.Str(tableFenterenLink52.JeMiW.Przel_jedn_miary, tableFenterenLink52.JeMiW.Przel_jedn_miary == (decimal)Numbers.Round(tableFenterenLink52.JeMiW.Przel_jedn_miary, 8, 0) ? "#8" : "4.3"), "XXXXXXXX"), Language.Str(tableFenterenLink52.StoVAT.marza_upust_VAT, "N##"), Language.Str(tabletran.Ilo.ilosc, "N##########.###C"), Language.Str(parent.parent.parent.vs_Bez_Cen_i_Wart ? "" : Language.Str(tabletran.CenaEw.Cena, "#9.2C"), "XXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.vs_Bez_Cen_i_Wart ? "" : Language.Str(tabletran.WarEw.wartosc, "N#12.2C"), "XXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
      // The main position line counts as one line.
      parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
      // Names over 34 characters continue on a second line with 6 characters from position 35. A
      // 38-character name prints characters 35 to 38 there, and the counter rises by 2 in total
      // for the position.
      if (Strings.SLength(Strings.STrim(tableFenterenLink52.NaMat.NZ_asortymentu)) > 34) {
        parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Pozycja1_1), new object[] { Language.Str(Strings.SSubstring(tableFenterenLink52.NaMat.NZ_asortymentu, 35, 6), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
      }
      if (Strings.SLength(Strings.STrim(tableFenterenLink52.NaMat.NZ_asortymentu)) > 34) {
        parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
      }
      // Totals accumulate after printing, so TaskFinalize sees the sum over every row that reached
      // this method. Both quantity sums receive the same Ilo.
      v_razem.wartosc = v_razem.wartosc + tabletran.WarEw.wartosc;
      v_Suma_Ilosc_Petrol.ilosc = v_Suma_Ilosc_Petrol.ilosc + tabletran.Ilo.ilosc;
      // Hides the init park control once the row is printed. PerformGUI makes it visible again
      // before loading the next row.
      recordInitControl.Visible = false;
      v_Suma_ilosc.ilosc = v_Suma_ilosc.ilosc + tabletran.Ilo.ilosc;
      ProcessKeys(true);
    }
    /// <summary>
    /// The row body has no fields to edit; it only drains keys.
    /// </summary>
    public virtual void RowContent() {
      ProcessKeys(true);
    }
    /// <summary>
    /// Runs at most once per row: FinalizeRecord, cleared in RowInitialize, is set on entry, so the
    /// later call from Terminate returns at once. If the last key was Esc, the user is asked
    /// whether to stop printing. The answer goes to vs_Esc, which RowLoadData then treats as a
    /// stop.
    /// </summary>
    public virtual void RowFinalize() {
      if(executionControl.FinalizeRecord)  return;
      executionControl.FinalizeRecord = true;
      if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
        ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
        // The decision program receives the question and the current vs_Esc, and its Odpowiedz
        // replaces vs_Esc.
        ProgiTN_decyzja.Run("Przerwać drukowanie dokumentów?", parent.parent.parent.vs_Esc, false, true);
        parent.parent.parent.vs_Esc = ProgiTN_decyzja.Odpowiedz;
        ProcessKeys(true);
      }
      ProcessKeys(true);
    }
    /// <summary>
    /// Declares fields, filters and order for the transaction source and for every lookup. Only the
    /// transaction source gets its parameters and is initialized here; the lookups get theirs per
    /// row in DataInitialize. ProcessKeys also calls this again on cancel or refresh, followed by
    /// reloading row 0.
    /// </summary>
    private void InitDatabase() {
      tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Ilo,CenaEw,WarEw,FenviVo,WyrCen,LpDow");
      tabletran.CreateTable();
      // Selects the rows of one document: Rok, Mies, SyZak, SyMag and NrDok must equal the
      // header's values. The SyDok test is skipped when @SyDokMinOption is 1.
      tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
      // A custom sort from the execution control takes precedence over key 1, and the print order
      // of the positions follows this order.
      tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
      DataSourcetabletran = tabletran.GetSource();
      if (DataSourcetabletran != null) {
        DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.tableDokoper.Rok.Rok));
        DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.tableDokoper.Rok.Rok));
        DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.tableDokoper.Mies));
        DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.tableDokoper.Mies));
        DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
        DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
        DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
        DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
        // The type is passed with AddOption rather than AddQuery, which goes with the
        // @SyDokMinOption switch in the filter.
        DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
        DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
        DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.tableDokoper.NrDok.NR_dokumentu));
        DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.tableDokoper.NrDok.NR_dokumentu));

        DataSourcetabletran.InitSource();
      }
    
      // No filter, so the first row of this view in key-1 order is the one read.
      viewMagicAdmParamLink12.SetFields("Firma1,Firma2,Firma3,Miasto,Poczta,Ulica,KluczUniq");
      viewMagicAdmParamLink12.CreateTable();
      viewMagicAdmParamLink12.SetWhereFilter("");
      viewMagicAdmParamLink12.SetOrder(viewMagicAdmParamLink12.GetKey(1, true));
      DataSource12viewMagicAdmParam = viewMagicAdmParamLink12.GetSource();
      tableSZaklLink21.SetFields("SyZak,NaZak,AdZak");
      tableSZaklLink21.CreateTable();
      tableSZaklLink21.SetWhereFilter("(SyZak = @SyZakMin)");
      tableSZaklLink21.SetOrder(tableSZaklLink21.GetKey(1, true));
      DataSource21tableSZakl = tableSZaklLink21.GetSource();
      tableSMagLink27.SetFields("SyZak,SyMag,NaMag,AdMag");
      tableSMagLink27.CreateTable();
      tableSMagLink27.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
      tableSMagLink27.SetOrder(tableSMagLink27.GetKey(1, true));
      DataSource27tableSMag = tableSMagLink27.GetSource();
      tableSFilLink34.SetFields("SyFi,NaFi,Adfi");
      tableSFilLink34.CreateTable();
      tableSFilLink34.SetWhereFilter("(SyFi = @SyFiMin)");
      tableSFilLink34.SetOrder(tableSFilLink34.GetKey(1, true));
      DataSource34tableSFil = tableSFilLink34.GetSource();
      viewMagicSlowKthLink40.SetFields("RdAnalityk,Anal,Nz1,Nz2,Nz3,Miasto,KodPocztowy,Poczta,Ulica");
      viewMagicSlowKthLink40.CreateTable();
      // Contractor lookup keyed by RD_Analityki and the partner account, both taken from the
      // header in DataInitialize.
      viewMagicSlowKthLink40.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
      viewMagicSlowKthLink40.SetOrder(viewMagicSlowKthLink40.GetKey(1, true));
      DataSource40viewMagicSlowKth = viewMagicSlowKthLink40.GetSource();
      tableFenterenLink52.SetFields("FenviVo,WyrCen,NaMat,Jemi1,JeMiW,StoVAT");
      tableFenterenLink52.CreateTable();
      // The material card key is the code plus the distinguisher. This lookup is ordered by key 2,
      // while the others use key 1.
      tableFenterenLink52.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
      tableFenterenLink52.SetOrder(tableFenterenLink52.GetKey(2, true));
      DataSource52tableFenteren = tableFenterenLink52.GetSource();
    }
    /// <summary>
    /// Entry point. It sets up the execution control with the GUI flow, init and terminate methods,
    /// attaches the update handlers, creates the report objects and hands the form to
    /// executionControl.ShowDialog. The printing itself lives in InitializeForm, registered here as
    /// FormInitMethod.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, false, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      // Attached here once. DataInitialize then removes and re-adds them around each row read.
      RegisterUpdateHandlers();
      textDataWydruk_dokum_Naglowek_dokumentu_1 = new Report_Wydruk_dokum_Naglowek_dokumentu_1(this);
      textDataWydruk_dokum_Pozycja_1 = new Report_Wydruk_dokum_Pozycja_1(this);
      textDataWydruk_dokum_Pozycja1_1 = new Report_Wydruk_dokum_Pozycja1_1(this);
      textDataWydruk_dokum_Pocz_strony_2 = new Report_Wydruk_dokum_Pocz_strony_2(this);
      textDataWydruk_dokum_Rozdziel_1 = new Report_Wydruk_dokum_Rozdziel_1(this);
      textDataWydruk_dokum_Pocz_strony_1_1 = new Report_Wydruk_dokum_Pocz_strony_1_1(this);
      textDataWydruk_dokum_Razemslownie_1 = new Report_Wydruk_dokum_Razemslownie_1(this);
      textDataWydruk_dokum_Slownie2_1 = new Report_Wydruk_dokum_Slownie2_1(this);
      textDataWydruk_dokum_slownie3_1 = new Report_Wydruk_dokum_slownie3_1(this);
      textDataWydruk_dokum_Razemslownie_razem_ilo_1 = new Report_Wydruk_dokum_Razemslownie_razem_ilo_1(this);
      textDataWydruk_dokum_Slownie2_razem_ilo_1 = new Report_Wydruk_dokum_Slownie2_razem_ilo_1(this);
      textDataWydruk_dokum_slownie3_razem_ilo_1 = new Report_Wydruk_dokum_slownie3_razem_ilo_1(this);
      textDataWydruk_dokum_slownie4_razem_ilo_1 = new Report_Wydruk_dokum_slownie4_razem_ilo_1(this);
      textDataWydruk_dokum_Pocz_str_2_1 = new Report_Wydruk_dokum_Pocz_str_2_1(this);
      textDataWydruk_dokum_Rozdziel_wyd_1 = new Report_Wydruk_dokum_Rozdziel_wyd_1(this);
      textDataWydruk_dokum_Wydanieprzyjecie_1 = new Report_Wydruk_dokum_Wydanieprzyjecie_1(this);
      textDataWydruk_dokum_Otrzymalem_1 = new Report_Wydruk_dokum_Otrzymalem_1(this);
      textDataWydruk_dokum_Przekazalem_1 = new Report_Wydruk_dokum_Przekazalem_1(this);
      textDataWydruk_dokum_Sporzadzzarwierdz_1 = new Report_Wydruk_dokum_Sporzadzzarwierdz_1(this);
      textDataWydruk_dokum_Zlecenie_1 = new Report_Wydruk_dokum_Zlecenie_1(this);
      textDataWydruk_dokum_Stanowisko_kosztow_1 = new Report_Wydruk_dokum_Stanowisko_kosztow_1(this);
      textDataWydruk_dokum_GrZdZd_MPK_1 = new Report_Wydruk_dokum_GrZdZd_MPK_1(this);
      textDataWydruk_dokum_Zakoncz_1 = new Report_Wydruk_dokum_Zakoncz_1(this);
      executionControl.ShowDialog(this);
    }
    /// <summary>
    /// Shuts down once: IsTerminating blocks re-entry from CloseForm and OnClosed. RowFinalize and
    /// TaskFinalize come first because TaskFinalize prints the closing blocks and creates subtasks
    /// that the following steps then terminate.
    /// </summary>
    public virtual void Terminate() {
      if(executionControl.IsTerminating)  return;
      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      // Each subtask or program is terminated only if it was created; they are created on demand
      // during printing.
      if (TaskPocztek_strony_2 != null) {
        TaskPocztek_strony_2.Terminate();
      }
      if (TaskZdarzenia_1 != null) {
        TaskZdarzenia_1.Terminate();
      }
      if (TaskPETROL_1 != null) {
        TaskPETROL_1.Terminate();
      }
      if (ProgiSlownie_PROC != null) {
        ProgiSlownie_PROC.Terminate();
      }
      if (ProgStopka_wydruku_EMAT_PROC != null) {
        ProgStopka_wydruku_EMAT_PROC.Terminate();
      }
      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.Terminate();
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
      if (ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
      executionControl.IsActive = false;
      // Handlers come off before the records are reset, so those resets cannot reach BindControls.
      UnregisterUpdateHandlers();
      CloseForm();
      // With the data sources set to null, DataInitialize and the material loader skip their
      // queries if called again.
      DataSourcetabletran = null; tabletran.ResetIdentity();
    
      DataSource12viewMagicAdmParam = null; viewMagicAdmParamLink12.ResetIdentity();
      DataSource21tableSZakl = null; tableSZaklLink21.ResetIdentity();
      DataSource27tableSMag = null; tableSMagLink27.ResetIdentity();
      DataSource34tableSFil = null; tableSFilLink34.ResetIdentity();
      DataSource40viewMagicSlowKth = null; viewMagicSlowKthLink40.ResetIdentity();
      DataSource52tableFenteren = null; tableFenterenLink52.ResetIdentity();
      textDataWydruk_dokum_Naglowek_dokumentu_1 = null;
      textDataWydruk_dokum_Pozycja_1 = null;
      textDataWydruk_dokum_Pozycja1_1 = null;
      textDataWydruk_dokum_Pocz_strony_2 = null;
      textDataWydruk_dokum_Rozdziel_1 = null;
      textDataWydruk_dokum_Pocz_strony_1_1 = null;
      textDataWydruk_dokum_Razemslownie_1 = null;
      textDataWydruk_dokum_Slownie2_1 = null;
      textDataWydruk_dokum_slownie3_1 = null;
      textDataWydruk_dokum_Razemslownie_razem_ilo_1 = null;
      textDataWydruk_dokum_Slownie2_razem_ilo_1 = null;
      textDataWydruk_dokum_slownie3_razem_ilo_1 = null;
      textDataWydruk_dokum_slownie4_razem_ilo_1 = null;
      textDataWydruk_dokum_Pocz_str_2_1 = null;
      textDataWydruk_dokum_Rozdziel_wyd_1 = null;
      textDataWydruk_dokum_Wydanieprzyjecie_1 = null;
      textDataWydruk_dokum_Otrzymalem_1 = null;
      textDataWydruk_dokum_Przekazalem_1 = null;
      textDataWydruk_dokum_Sporzadzzarwierdz_1 = null;
      textDataWydruk_dokum_Zlecenie_1 = null;
      textDataWydruk_dokum_Stanowisko_kosztow_1 = null;
      textDataWydruk_dokum_GrZdZd_MPK_1 = null;
      textDataWydruk_dokum_Zakoncz_1 = null;
    }
    /// <summary>
    /// The window is closing, either through Close or by the user. IsOnClosed stops CloseForm from
    /// calling Close again, then normal termination runs and focus returns to the owner.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    /// <summary>
    /// Closes every created subtask form, then this form.
    /// </summary>
    public virtual void CloseForm() {
      if (TaskPocztek_strony_2 != null) {
        TaskPocztek_strony_2.CloseForm();
      }
      if (TaskZdarzenia_1 != null) {
        TaskZdarzenia_1.CloseForm();
      }
      if (TaskPETROL_1 != null) {
        TaskPETROL_1.CloseForm();
      }
      if (ProgiSlownie_PROC != null) {
        ProgiSlownie_PROC.CloseForm();
      }
      if (ProgStopka_wydruku_EMAT_PROC != null) {
        ProgStopka_wydruku_EMAT_PROC.CloseForm();
      }
      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.CloseForm();
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
      if (ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }

      // IsOnClosed means the window is already closing, so Close is not called again from inside
      // OnClosed.
      if (Visible && !executionControl.IsOnClosed) {
        Close();
      }
    }
    /// <summary>
    /// A click on the form returns focus to the current control while the flow is active.
    /// </summary>
    private void Wydruk_dokum_1_Click(object sender, EventArgs e) {
      if(executionControl.IsActive)  executionControl.FocusCurrent();
    }
    /// <summary>
    /// Loads a row with keys and binding switched off, then stores it as the current row even on
    /// failure. Returns false when there is no such row or when vs_Esc is set. That false ends the
    /// loop in InitializeForm and makes PerformGUI terminate.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool ret = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // vs_Esc is read after the row is loaded, so a stop answered in the previous row's
      // RowFinalize ends printing here.
      bool criticalError = parent.parent.parent.vs_Esc;
      executionControl.BindControls = true;
      if (ret && !criticalError) {
        BindControls();
        executionControl.DisableKeys = false;
      BindControls();
        return true;
      }
      executionControl.DisableKeys = false;
      return false;
    }
    /// <summary>
    /// Reads transaction row RowNumber and refreshes every lookup for it, with the update handlers
    /// detached so the many assignments neither rebind nor re-read the material card. Every return
    /// path re-attaches them. Returns false only when the source is missing or has no such row.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      // Outside create mode the row comes from the source. In create mode the transaction fields
      // are zeroed and the lookups run against those values.
      if (executionControl.IsCreateMode == false) {
        tabletran.ResetIdentity();
        viewMagicAdmParamLink12.ResetIdentity(); tableSZaklLink21.ResetIdentity(); tableSMagLink27.ResetIdentity(); tableSFilLink34.ResetIdentity(); viewMagicSlowKthLink40.ResetIdentity(); tableFenterenLink52.ResetIdentity();
        if (DataSourcetabletran == null) {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetabletran.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        // The transaction fields are read before the lookups because the material lookup below
        // uses the code and distinguisher as its key.
        DataRowView rowtabletran = DataSourcetabletran.ReadRow(RowNumber);
        tabletran.ReadIdentity(rowtabletran);
        tabletran.ReadRok(rowtabletran);
        tabletran.ReadMies(rowtabletran);
        tabletran.ReadSyZak(rowtabletran);
        tabletran.ReadSyMag(rowtabletran);
        tabletran.ReadSyDok(rowtabletran);
        tabletran.ReadNrDok(rowtabletran);
        tabletran.ReadIlo(rowtabletran);
        tabletran.ReadCenaEw(rowtabletran);
        tabletran.ReadWarEw(rowtabletran);
        tabletran.ReadFenviVo(rowtabletran);
        tabletran.ReadWyrCen(rowtabletran);
        tabletran.ReadLpDow(rowtabletran);
        // The parameter view takes no parameters; it is re-run for each row and row 0 is read.
        if (DataSource12viewMagicAdmParam != null) { DataSource12viewMagicAdmParam.ReinitSource(); }
        if (DataSource12viewMagicAdmParam != null) {
          if (DataSource12viewMagicAdmParam.HasRow(0)) {
            DataRowView rowviewMagicAdmParam = DataSource12viewMagicAdmParam.ReadRow(0);
            viewMagicAdmParamLink12.ReadIdentity(rowviewMagicAdmParam);
            viewMagicAdmParamLink12.ReadFirma1(rowviewMagicAdmParam);
            viewMagicAdmParamLink12.ReadFirma2(rowviewMagicAdmParam);
            viewMagicAdmParamLink12.ReadFirma3(rowviewMagicAdmParam);
            viewMagicAdmParamLink12.ReadMiasto(rowviewMagicAdmParam);
            viewMagicAdmParamLink12.ReadPoczta(rowviewMagicAdmParam);
            viewMagicAdmParamLink12.ReadUlica(rowviewMagicAdmParam);
          } else {
            viewMagicAdmParamLink12.ResetIdentity();
            viewMagicAdmParamLink12.Firma1 = "";
            viewMagicAdmParamLink12.Firma2 = "";
            viewMagicAdmParamLink12.Firma3 = "";
            viewMagicAdmParamLink12.Miasto = "";
            viewMagicAdmParamLink12.Poczta = "";
            viewMagicAdmParamLink12.Ulica = "";
        }
      }
        // SyZak key from the partner account: for Prod or Zuz, the whole account; otherwise the
        // account without its last two digits. Example: 12345 gives 12345 for Zuz and (12345 - 45)
        // / 100 = 123 otherwise.
        if (DataSource21tableSZakl != null) { DataSource21tableSZakl.AddQuery("SyZakMin", tableSZaklLink21.PrepareSyZak(parent.parent.tableSDokLink39.Prod.Tak_Nie_P || parent.parent.tableSDokLink39.Zuz.Tak_Nie_P ? parent.parent.tableDokoper.Partner.Konto_anal_ : Numbers.div(parent.parent.tableDokoper.Partner.Konto_anal_ - parent.parent.tableDokoper.Partner.Konto_anal_ % 100, 100))); DataSource21tableSZakl.AddQuery("SyZakMax", tableSZaklLink21.PrepareSyZak(parent.parent.tableSDokLink39.Prod.Tak_Nie_P || parent.parent.tableSDokLink39.Zuz.Tak_Nie_P ? parent.parent.tableDokoper.Partner.Konto_anal_ : Numbers.div(parent.parent.tableDokoper.Partner.Konto_anal_ - parent.parent.tableDokoper.Partner.Konto_anal_ % 100, 100))); DataSource21tableSZakl.ReinitSource(); }
        if (DataSource21tableSZakl != null) {
          if (DataSource21tableSZakl.HasRow(0)) {
            DataRowView rowtableSZakl = DataSource21tableSZakl.ReadRow(0);
            tableSZaklLink21.ReadIdentity(rowtableSZakl);
            tableSZaklLink21.ReadSyZak(rowtableSZakl);
            tableSZaklLink21.ReadNaZak(rowtableSZakl);
            tableSZaklLink21.ReadAdZak(rowtableSZakl);
          } else {
            tableSZaklLink21.ResetIdentity();
            tableSZaklLink21.SyZak.SY_zakladu_Z = 0;
            tableSZaklLink21.NaZak.nazwa = "";
            tableSZaklLink21.AdZak.Ulica = "";
        }
      }
        // SyZak is chosen as above, and SyMag is the account's last two digits. So 12345 looks up
        // SyZak 123, SyMag 45 when neither Prod nor Zuz is set.
        if (DataSource27tableSMag != null) { DataSource27tableSMag.AddQuery("SyZakMin", tableSMagLink27.PrepareSyZak(parent.parent.tableSDokLink39.Prod.Tak_Nie_P || parent.parent.tableSDokLink39.Zuz.Tak_Nie_P ? parent.parent.tableDokoper.Partner.Konto_anal_ : Numbers.div(parent.parent.tableDokoper.Partner.Konto_anal_ - parent.parent.tableDokoper.Partner.Konto_anal_ % 100, 100))); DataSource27tableSMag.AddQuery("SyZakMax", tableSMagLink27.PrepareSyZak(parent.parent.tableSDokLink39.Prod.Tak_Nie_P || parent.parent.tableSDokLink39.Zuz.Tak_Nie_P ? parent.parent.tableDokoper.Partner.Konto_anal_ : Numbers.div(parent.parent.tableDokoper.Partner.Konto_anal_ - parent.parent.tableDokoper.Partner.Konto_anal_ % 100, 100))); DataSource27tableSMag.AddQuery("SyMagMin", tableSMagLink27.PrepareSyMag(parent.parent.tableDokoper.Partner.Konto_anal_ % 100)); DataSource27tableSMag.AddQuery("SyMagMax", tableSMagLink27.PrepareSyMag(parent.parent.tableDokoper.Partner.Konto_anal_ % 100)); DataSource27tableSMag.ReinitSource(); }
        if (DataSource27tableSMag != null) {
          if (DataSource27tableSMag.HasRow(0)) {
            DataRowView rowtableSMag = DataSource27tableSMag.ReadRow(0);
            tableSMagLink27.ReadIdentity(rowtableSMag);
            tableSMagLink27.ReadSyZak(rowtableSMag);
            tableSMagLink27.ReadSyMag(rowtableSMag);
            tableSMagLink27.ReadNaMag(rowtableSMag);
            tableSMagLink27.ReadAdMag(rowtableSMag);
          } else {
            tableSMagLink27.ResetIdentity();
            tableSMagLink27.SyZak.SY_zakladu_Z = 0;
            tableSMagLink27.SyMag.SY_magazynu_Z = 0;
            tableSMagLink27.NaMag.nazwa = "";
            tableSMagLink27.AdMag.Ulica = "";
        }
      }
        // This lookup is keyed by the whole partner account.
        if (DataSource34tableSFil != null) { DataSource34tableSFil.AddQuery("SyFiMin", tableSFilLink34.PrepareSyFi(parent.parent.tableDokoper.Partner.Konto_anal_)); DataSource34tableSFil.AddQuery("SyFiMax", tableSFilLink34.PrepareSyFi(parent.parent.tableDokoper.Partner.Konto_anal_)); DataSource34tableSFil.ReinitSource(); }
        if (DataSource34tableSFil != null) {
          if (DataSource34tableSFil.HasRow(0)) {
            DataRowView rowtableSFil = DataSource34tableSFil.ReadRow(0);
            tableSFilLink34.ReadIdentity(rowtableSFil);
            tableSFilLink34.ReadSyFi(rowtableSFil);
            tableSFilLink34.ReadNaFi(rowtableSFil);
            tableSFilLink34.ReadAdfi(rowtableSFil);
          } else {
            tableSFilLink34.ResetIdentity();
            tableSFilLink34.SyFi.SY_magazynu_Z = 0;
            tableSFilLink34.NaFi.nazwa = "";
            tableSFilLink34.Adfi.nazwa = "";
        }
      }
        // Contractor lookup keyed by the header's RD_Analityki and the partner account.
        if (DataSource40viewMagicSlowKth != null) { DataSource40viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink40.PrepareRdAnalityk(parent.parent.tableDokoper.RD_Analityki)); DataSource40viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink40.PrepareRdAnalityk(parent.parent.tableDokoper.RD_Analityki)); DataSource40viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink40.PrepareAnal(parent.parent.tableDokoper.Partner.Konto_anal_)); DataSource40viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink40.PrepareAnal(parent.parent.tableDokoper.Partner.Konto_anal_)); DataSource40viewMagicSlowKth.ReinitSource(); }
        if (DataSource40viewMagicSlowKth != null) {
          if (DataSource40viewMagicSlowKth.HasRow(0)) {
            DataRowView rowviewMagicSlowKth = DataSource40viewMagicSlowKth.ReadRow(0);
            viewMagicSlowKthLink40.ReadIdentity(rowviewMagicSlowKth);
            viewMagicSlowKthLink40.ReadRdAnalityk(rowviewMagicSlowKth);
            viewMagicSlowKthLink40.ReadAnal(rowviewMagicSlowKth);
            viewMagicSlowKthLink40.ReadNz1(rowviewMagicSlowKth);
            viewMagicSlowKthLink40.ReadNz2(rowviewMagicSlowKth);
            viewMagicSlowKthLink40.ReadNz3(rowviewMagicSlowKth);
            viewMagicSlowKthLink40.ReadMiasto(rowviewMagicSlowKth);
            viewMagicSlowKthLink40.ReadKodPocztowy(rowviewMagicSlowKth);
            viewMagicSlowKthLink40.ReadPoczta(rowviewMagicSlowKth);
            viewMagicSlowKthLink40.ReadUlica(rowviewMagicSlowKth);
          } else {
            viewMagicSlowKthLink40.ResetIdentity();
            viewMagicSlowKthLink40.RdAnalityk = "";
            viewMagicSlowKthLink40.Anal = 0L;
            viewMagicSlowKthLink40.Nz1 = "";
            viewMagicSlowKthLink40.Nz2 = "";
            viewMagicSlowKthLink40.Nz3 = "";
            viewMagicSlowKthLink40.Miasto = "";
            viewMagicSlowKthLink40.KodPocztowy = "";
            viewMagicSlowKthLink40.Poczta = "";
            viewMagicSlowKthLink40.Ulica = "";
        }
      }
        // The price distinguisher is part of the material key only when WyrCenFenteren is set.
        // Otherwise 0 is looked up.
        if (DataSource52tableFenteren != null) {
          DataSource52tableFenteren.AddQuery("FenviVoMin", tableFenterenLink52.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
          DataSource52tableFenteren.AddQuery("FenviVoMax", tableFenterenLink52.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
          DataSource52tableFenteren.AddQuery("WyrCenMin", tableFenterenLink52.PrepareWyrCen(parent.parent.parent.tableParEmatLink7.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
          DataSource52tableFenteren.AddQuery("WyrCenMax", tableFenterenLink52.PrepareWyrCen(parent.parent.parent.tableParEmatLink7.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
        DataSource52tableFenteren.ReinitSource(); }
        if (DataSource52tableFenteren != null) {
          if (DataSource52tableFenteren.HasRow(0)) {
            DataRowView rowtableFenteren = DataSource52tableFenteren.ReadRow(0);
          tableFenterenLink52.ReadIdentity(rowtableFenteren);
          tableFenterenLink52.ReadFenviVo(rowtableFenteren);
          tableFenterenLink52.ReadWyrCen(rowtableFenteren);
          tableFenterenLink52.ReadNaMat(rowtableFenteren);
          tableFenterenLink52.ReadJemi1(rowtableFenteren);
          tableFenterenLink52.ReadJeMiW(rowtableFenteren);
          tableFenterenLink52.ReadStoVAT(rowtableFenteren);
          } else {
          tableFenterenLink52.ResetIdentity();
          tableFenterenLink52.FenviVo.SY_asortymentu_Z = "";
          tableFenterenLink52.WyrCen.wyroznik_ceny_Z = 0;
          tableFenterenLink52.NaMat.NZ_asortymentu = "";
          tableFenterenLink52.Jemi1.Jednostka_miary = "";
          tableFenterenLink52.JeMiW.Przel_jedn_miary = 0;
          tableFenterenLink52.StoVAT.marza_upust_VAT = 0;
        }
      }
      // Built while the handlers are detached, so this assignment reaches no BindControls handler.
      v_DOKUMENT = parent.v_dw_on + parent.v_bold_on + parent.parent.tableDokoper.SyDok.SY_dokumentu_Z + Strings.STrim(parent.v_bold_off) + " NR: " + Language.Str(parent.parent.tableDokoper.SyZak.SY_zakladu_Z, "#3P0Z0") + "/" + Strings.STrim(parent.v_bold_on) + Language.Str(parent.parent.tableDokoper.SyMag.SY_magazynu_Z, "##") + Strings.STrim(parent.v_bold_off) + "/" + Strings.STrim(parent.v_bold_on) + Language.Str(parent.parent.tableDokoper.NrDok.NR_dokumentu, "#6P0Z0") + Strings.STrim(parent.v_bold_off) + Strings.STrim(parent.v_dw_off) + " " + Language.ToOldChar(135);
      } else {
        // Create mode clears the transaction record field by field instead of reading it, then
        // runs the same lookups. The material lookup therefore searches for an empty code with
        // distinguisher 0.
        tabletran.ResetIdentity();
        viewMagicAdmParamLink12.ResetIdentity(); tableSZaklLink21.ResetIdentity(); tableSMagLink27.ResetIdentity(); tableSFilLink34.ResetIdentity(); viewMagicSlowKthLink40.ResetIdentity(); tableFenterenLink52.ResetIdentity();
        tabletran.Rok.Rok = 0;
        tabletran.Mies = 0;
        tabletran.SyZak.SY_zakladu_Z = 0;
        tabletran.SyMag.SY_magazynu_Z = 0;
        tabletran.SyDok.SY_dokumentu_Z = "";
        tabletran.NrDok.NR_dokumentu = 0;
        tabletran.Ilo.ilosc = 0;
        tabletran.CenaEw.Cena = 0;
        tabletran.WarEw.wartosc = 0;
        tabletran.FenviVo.SY_asortymentu_Z = "";
        tabletran.WyrCen.wyroznik_ceny_Z = 0;
        tabletran.LpDow.Nr_kolejny = 0;
        if (DataSource12viewMagicAdmParam != null) { DataSource12viewMagicAdmParam.ReinitSource(); }
        if (DataSource12viewMagicAdmParam != null) {
          if (DataSource12viewMagicAdmParam.HasRow(0)) {
            DataRowView rowviewMagicAdmParam = DataSource12viewMagicAdmParam.ReadRow(0);
            viewMagicAdmParamLink12.ReadIdentity(rowviewMagicAdmParam);
            viewMagicAdmParamLink12.ReadFirma1(rowviewMagicAdmParam);
            viewMagicAdmParamLink12.ReadFirma2(rowviewMagicAdmParam);
            viewMagicAdmParamLink12.ReadFirma3(rowviewMagicAdmParam);
            viewMagicAdmParamLink12.ReadMiasto(rowviewMagicAdmParam);
            viewMagicAdmParamLink12.ReadPoczta(rowviewMagicAdmParam);
            viewMagicAdmParamLink12.ReadUlica(rowviewMagicAdmParam);
          } else {
            viewMagicAdmParamLink12.ResetIdentity();
            viewMagicAdmParamLink12.Firma1 = "";
            viewMagicAdmParamLink12.Firma2 = "";
            viewMagicAdmParamLink12.Firma3 = "";
            viewMagicAdmParamLink12.Miasto = "";
            viewMagicAdmParamLink12.Poczta = "";
            viewMagicAdmParamLink12.Ulica = "";
        }
      }
        if (DataSource21tableSZakl != null) { DataSource21tableSZakl.AddQuery("SyZakMin", tableSZaklLink21.PrepareSyZak(parent.parent.tableSDokLink39.Prod.Tak_Nie_P || parent.parent.tableSDokLink39.Zuz.Tak_Nie_P ? parent.parent.tableDokoper.Partner.Konto_anal_ : Numbers.div(parent.parent.tableDokoper.Partner.Konto_anal_ - parent.parent.tableDokoper.Partner.Konto_anal_ % 100, 100))); DataSource21tableSZakl.AddQuery("SyZakMax", tableSZaklLink21.PrepareSyZak(parent.parent.tableSDokLink39.Prod.Tak_Nie_P || parent.parent.tableSDokLink39.Zuz.Tak_Nie_P ? parent.parent.tableDokoper.Partner.Konto_anal_ : Numbers.div(parent.parent.tableDokoper.Partner.Konto_anal_ - parent.parent.tableDokoper.Partner.Konto_anal_ % 100, 100))); DataSource21tableSZakl.ReinitSource(); }
        if (DataSource21tableSZakl != null) {
          if (DataSource21tableSZakl.HasRow(0)) {
            DataRowView rowtableSZakl = DataSource21tableSZakl.ReadRow(0);
            tableSZaklLink21.ReadIdentity(rowtableSZakl);
            tableSZaklLink21.ReadSyZak(rowtableSZakl);
            tableSZaklLink21.ReadNaZak(rowtableSZakl);
            tableSZaklLink21.ReadAdZak(rowtableSZakl);
          } else {
            tableSZaklLink21.ResetIdentity();
            tableSZaklLink21.SyZak.SY_zakladu_Z = 0;
            tableSZaklLink21.NaZak.nazwa = "";
            tableSZaklLink21.AdZak.Ulica = "";
        }
      }
        if (DataSource27tableSMag != null) { DataSource27tableSMag.AddQuery("SyZakMin", tableSMagLink27.PrepareSyZak(parent.parent.tableSDokLink39.Prod.Tak_Nie_P || parent.parent.tableSDokLink39.Zuz.Tak_Nie_P ? parent.parent.tableDokoper.Partner.Konto_anal_ : Numbers.div(parent.parent.tableDokoper.Partner.Konto_anal_ - parent.parent.tableDokoper.Partner.Konto_anal_ % 100, 100))); DataSource27tableSMag.AddQuery("SyZakMax", tableSMagLink27.PrepareSyZak(parent.parent.tableSDokLink39.Prod.Tak_Nie_P || parent.parent.tableSDokLink39.Zuz.Tak_Nie_P ? parent.parent.tableDokoper.Partner.Konto_anal_ : Numbers.div(parent.parent.tableDokoper.Partner.Konto_anal_ - parent.parent.tableDokoper.Partner.Konto_anal_ % 100, 100))); DataSource27tableSMag.AddQuery("SyMagMin", tableSMagLink27.PrepareSyMag(parent.parent.tableDokoper.Partner.Konto_anal_ % 100)); DataSource27tableSMag.AddQuery("SyMagMax", tableSMagLink27.PrepareSyMag(parent.parent.tableDokoper.Partner.Konto_anal_ % 100)); DataSource27tableSMag.ReinitSource(); }
        if (DataSource27tableSMag != null) {
          if (DataSource27tableSMag.HasRow(0)) {
            DataRowView rowtableSMag = DataSource27tableSMag.ReadRow(0);
            tableSMagLink27.ReadIdentity(rowtableSMag);
            tableSMagLink27.ReadSyZak(rowtableSMag);
            tableSMagLink27.ReadSyMag(rowtableSMag);
            tableSMagLink27.ReadNaMag(rowtableSMag);
            tableSMagLink27.ReadAdMag(rowtableSMag);
          } else {
            tableSMagLink27.ResetIdentity();
            tableSMagLink27.SyZak.SY_zakladu_Z = 0;
            tableSMagLink27.SyMag.SY_magazynu_Z = 0;
            tableSMagLink27.NaMag.nazwa = "";
            tableSMagLink27.AdMag.Ulica = "";
        }
      }
        if (DataSource34tableSFil != null) { DataSource34tableSFil.AddQuery("SyFiMin", tableSFilLink34.PrepareSyFi(parent.parent.tableDokoper.Partner.Konto_anal_)); DataSource34tableSFil.AddQuery("SyFiMax", tableSFilLink34.PrepareSyFi(parent.parent.tableDokoper.Partner.Konto_anal_)); DataSource34tableSFil.ReinitSource(); }
        if (DataSource34tableSFil != null) {
          if (DataSource34tableSFil.HasRow(0)) {
            DataRowView rowtableSFil = DataSource34tableSFil.ReadRow(0);
            tableSFilLink34.ReadIdentity(rowtableSFil);
            tableSFilLink34.ReadSyFi(rowtableSFil);
            tableSFilLink34.ReadNaFi(rowtableSFil);
            tableSFilLink34.ReadAdfi(rowtableSFil);
          } else {
            tableSFilLink34.ResetIdentity();
            tableSFilLink34.SyFi.SY_magazynu_Z = 0;
            tableSFilLink34.NaFi.nazwa = "";
            tableSFilLink34.Adfi.nazwa = "";
        }
      }
        if (DataSource40viewMagicSlowKth != null) { DataSource40viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink40.PrepareRdAnalityk(parent.parent.tableDokoper.RD_Analityki)); DataSource40viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink40.PrepareRdAnalityk(parent.parent.tableDokoper.RD_Analityki)); DataSource40viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink40.PrepareAnal(parent.parent.tableDokoper.Partner.Konto_anal_)); DataSource40viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink40.PrepareAnal(parent.parent.tableDokoper.Partner.Konto_anal_)); DataSource40viewMagicSlowKth.ReinitSource(); }
        if (DataSource40viewMagicSlowKth != null) {
          if (DataSource40viewMagicSlowKth.HasRow(0)) {
            DataRowView rowviewMagicSlowKth = DataSource40viewMagicSlowKth.ReadRow(0);
            viewMagicSlowKthLink40.ReadIdentity(rowviewMagicSlowKth);
            viewMagicSlowKthLink40.ReadRdAnalityk(rowviewMagicSlowKth);
            viewMagicSlowKthLink40.ReadAnal(rowviewMagicSlowKth);
            viewMagicSlowKthLink40.ReadNz1(rowviewMagicSlowKth);
            viewMagicSlowKthLink40.ReadNz2(rowviewMagicSlowKth);
            viewMagicSlowKthLink40.ReadNz3(rowviewMagicSlowKth);
            viewMagicSlowKthLink40.ReadMiasto(rowviewMagicSlowKth);
            viewMagicSlowKthLink40.ReadKodPocztowy(rowviewMagicSlowKth);
            viewMagicSlowKthLink40.ReadPoczta(rowviewMagicSlowKth);
            viewMagicSlowKthLink40.ReadUlica(rowviewMagicSlowKth);
          } else {
            viewMagicSlowKthLink40.ResetIdentity();
            viewMagicSlowKthLink40.RdAnalityk = "";
            viewMagicSlowKthLink40.Anal = 0L;
            viewMagicSlowKthLink40.Nz1 = "";
            viewMagicSlowKthLink40.Nz2 = "";
            viewMagicSlowKthLink40.Nz3 = "";
            viewMagicSlowKthLink40.Miasto = "";
            viewMagicSlowKthLink40.KodPocztowy = "";
            viewMagicSlowKthLink40.Poczta = "";
            viewMagicSlowKthLink40.Ulica = "";
        }
      }
        if (DataSource52tableFenteren != null) {
          DataSource52tableFenteren.AddQuery("FenviVoMin", tableFenterenLink52.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
          DataSource52tableFenteren.AddQuery("FenviVoMax", tableFenterenLink52.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
          DataSource52tableFenteren.AddQuery("WyrCenMin", tableFenterenLink52.PrepareWyrCen(parent.parent.parent.tableParEmatLink7.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
          DataSource52tableFenteren.AddQuery("WyrCenMax", tableFenterenLink52.PrepareWyrCen(parent.parent.parent.tableParEmatLink7.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
        DataSource52tableFenteren.ReinitSource(); }
        if (DataSource52tableFenteren != null) {
          if (DataSource52tableFenteren.HasRow(0)) {
            DataRowView rowtableFenteren = DataSource52tableFenteren.ReadRow(0);
          tableFenterenLink52.ReadIdentity(rowtableFenteren);
          tableFenterenLink52.ReadFenviVo(rowtableFenteren);
          tableFenterenLink52.ReadWyrCen(rowtableFenteren);
          tableFenterenLink52.ReadNaMat(rowtableFenteren);
          tableFenterenLink52.ReadJemi1(rowtableFenteren);
          tableFenterenLink52.ReadJeMiW(rowtableFenteren);
          tableFenterenLink52.ReadStoVAT(rowtableFenteren);
          } else {
          tableFenterenLink52.ResetIdentity();
          tableFenterenLink52.FenviVo.SY_asortymentu_Z = "";
          tableFenterenLink52.WyrCen.wyroznik_ceny_Z = 0;
          tableFenterenLink52.NaMat.NZ_asortymentu = "";
          tableFenterenLink52.Jemi1.Jednostka_miary = "";
          tableFenterenLink52.JeMiW.Przel_jedn_miary = 0;
          tableFenterenLink52.StoVAT.marza_upust_VAT = 0;
        }
      }
      v_DOKUMENT = parent.v_dw_on + parent.v_bold_on + parent.parent.tableDokoper.SyDok.SY_dokumentu_Z + Strings.STrim(parent.v_bold_off) + " NR: " + Language.Str(parent.parent.tableDokoper.SyZak.SY_zakladu_Z, "#3P0Z0") + "/" + Strings.STrim(parent.v_bold_on) + Language.Str(parent.parent.tableDokoper.SyMag.SY_magazynu_Z, "##") + Strings.STrim(parent.v_bold_off) + "/" + Strings.STrim(parent.v_bold_on) + Language.Str(parent.parent.tableDokoper.NrDok.NR_dokumentu, "#6P0Z0") + Strings.STrim(parent.v_bold_off) + Strings.STrim(parent.v_dw_off) + " " + Language.ToOldChar(135);
    }
      // Re-attached on the successful path as well; the early returns above do the same.
      RegisterUpdateHandlers();
      return true;
    }
    /// <summary>
    /// Forwards the key state to every created subtask, handles at most one key from the buffer,
    /// and then calls itself for the next key. It stops when the buffer is empty or keys cannot be
    /// accepted. It returns true only when Tab moved focus and sendKeyBack is false; ProcessCmdKey
    /// then treats the key as handled.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        if (TaskPocztek_strony_2 != null) {
          TaskPocztek_strony_2.ProcessKeys(sendKeyBack);
        }
        if (TaskZdarzenia_1 != null) {
          TaskZdarzenia_1.ProcessKeys(sendKeyBack);
        }
        if (TaskPETROL_1 != null) {
          TaskPETROL_1.ProcessKeys(sendKeyBack);
        }
        if (ProgiSlownie_PROC != null) {
          ProgiSlownie_PROC.ProcessKeys(sendKeyBack);
        }
        if (ProgStopka_wydruku_EMAT_PROC != null) {
          ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
        }
        if (ProgiTN_decyzja != null) {
          ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        }
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        }
        if (ProgGrupy_Zdarzen_F5 != null) {
          ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        }
        // When the execution control will not take keys now, the whole buffer is cleared instead
        // of kept.
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        // DisableKeys stays on while a key is handled. The finally block clears it on every exit,
        // including the returns inside the try.
        executionControl.DisableKeys = true;
        // Peeking first lets an empty buffer return without taking anything; PoolKeyBuffer then
        // removes the key.
        string key = Keyboard.PeekKeyBuffer();
        if(String.IsNullOrEmpty(key))
          return false;
        key = Keyboard.PoolKeyBuffer();
          // The main program sees the key first. If it handles the key, the key becomes null and
          // none of the tests below match.
          if(EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))  key = null;
    
          // Close and exit both end this form through Terminate, which still prints the closing
          // blocks.
          if (Keyboard.IsEventKey(key, EventDefs.EventClose)) { Terminate();  key = null; }
          // Cancel and view refresh both rebuild the queries and reload from row 0. If that row is
          // gone, the form terminates.
          if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) { InitDatabase(); if (RowLoadData(0)) {BindControls(); } else { Terminate(); }  key = null; }
          if (Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
          if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) { InitDatabase(); if (RowLoadData(0)) {BindControls(); } else { Terminate(); }  key = null; }
          // Shift+Tab is sent only when the active control does not take the key itself.
          if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) { if (!Keyboard.AcceptsKey(key, ActiveControl)) {Keyboard.SendShiftTabKey(); }  key = null; }
          // When the active control does not take the key and focus moves on, the method returns
          // true at once if sendKeyBack is false. That skips the global handlers and the recursive
          // drain.
          if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {if ((!Keyboard.AcceptsKey(key, ActiveControl)) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)    return true; key = null; }
          // Anything still unhandled goes to the global handlers. A non-null result is sent back
          // to the keyboard only when sendKeyBack is true.
          key = GlobalEventHandler.HandleGlobalEvents(key);
          if (sendKeyBack && key != null) {
            Keyboard.SendKeys(key);
          }
      } finally {
        executionControl.DisableKeys = false;
      }
      // Recursion drains the buffer one key per call, and each call returns false once the peek
      // finds nothing.
      ProcessKeys(sendKeyBack);
      return false;
    }
    /// <summary>
    /// Runs the print: registers on the form stack, zeroes the sum, builds the queries, then loops
    /// over rows until RowLoadData fails. After the loop it runs the last suffix, Terminate (which
    /// prints the closing blocks) and cleanup.
    /// </summary>
    private void InitializeForm() {
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      // The loop condition loads each row before its body, so a missing row or a stop request ends
      // the loop before anything is printed for that row.
      for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        // The suffix for the previous type runs between UndoRecordData and RedoRecordData, and the
        // prefix runs after RedoRecordData. Each one therefore sees the record data as the
        // registry has set it at that moment.
        reflect.UndoRecordData();
        // No suffix runs for row 0. Later rows run it only when reading the row marked the
        // document type dirty.
        if (RowNumber != 0 && tabletran.SyDok.isDirty_SY_dokumentu_Z)  ChangeFinalize_field_SyDokSUFIX();
        reflect.RedoRecordData();
        // The prefix runs on the first row and on each type change, so the header prints for the
        // first row and again after every type change.
        if (RowNumber == 0 || tabletran.SyDok.isDirty_SY_dokumentu_Z)  ChangeInitialize_field_SyDokPREFIX();
        ResetDirty();
        RowInitialize();
        RowContent();
        RowFinalize();
        // The registry snapshot of this row is taken after printing.
        reflect.MemorizeRecordData();
        // Write-back per mode: the transaction is inserted, updated or deleted, and every lookup
        // record is updated. The execution control decides which mode applies.
        if (executionControl.IsCreateMode) {
          tabletran.Insert();
          viewMagicAdmParamLink12.Update();
          tableSZaklLink21.Update();
          tableSMagLink27.Update();
          tableSFilLink34.Update();
          viewMagicSlowKthLink40.Update();
          tableFenterenLink52.Update();
        }
        if (executionControl.IsUpdateMode) {
          tabletran.Update();
          viewMagicAdmParamLink12.Update();
          tableSZaklLink21.Update();
          tableSMagLink27.Update();
          tableSFilLink34.Update();
          viewMagicSlowKthLink40.Update();
          tableFenterenLink52.Update();
        }
        if (executionControl.IsDeleteMode) {
          tabletran.Delete();
          viewMagicAdmParamLink12.Update();
          tableSZaklLink21.Update();
          tableSMagLink27.Update();
          tableSFilLink34.Update();
          viewMagicSlowKthLink40.Update();
          tableFenterenLink52.Update();
        }
        // Lets pending application events run between rows.
        executionControl.ApplicationEvents();
      }
      // CurrentDataRow holds the number of the row that failed to load, so a value above 0 means
      // earlier rows loaded. For example, rows 0 to 4 loading and row 5 failing leaves 5, so the
      // final suffix runs.
      if (executionControl.CurrentDataRow > 0) {
        ChangeFinalize_field_SyDokSUFIX();
      }
      // Terminate prints the closing blocks through TaskFinalize. A second Terminate from OnClosed
      // is stopped by IsTerminating.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      textDataWydruk_dokum_Naglowek_dokumentu_1 = null;
      textDataWydruk_dokum_Pozycja_1 = null;
      textDataWydruk_dokum_Pozycja1_1 = null;
      textDataWydruk_dokum_Pocz_strony_2 = null;
      textDataWydruk_dokum_Rozdziel_1 = null;
      textDataWydruk_dokum_Pocz_strony_1_1 = null;
      textDataWydruk_dokum_Razemslownie_1 = null;
      textDataWydruk_dokum_Slownie2_1 = null;
      textDataWydruk_dokum_slownie3_1 = null;
      textDataWydruk_dokum_Razemslownie_razem_ilo_1 = null;
      textDataWydruk_dokum_Slownie2_razem_ilo_1 = null;
      textDataWydruk_dokum_slownie3_razem_ilo_1 = null;
      textDataWydruk_dokum_slownie4_razem_ilo_1 = null;
      textDataWydruk_dokum_Pocz_str_2_1 = null;
      textDataWydruk_dokum_Rozdziel_wyd_1 = null;
      textDataWydruk_dokum_Wydanieprzyjecie_1 = null;
      textDataWydruk_dokum_Otrzymalem_1 = null;
      textDataWydruk_dokum_Przekazalem_1 = null;
      textDataWydruk_dokum_Sporzadzzarwierdz_1 = null;
      textDataWydruk_dokum_Zlecenie_1 = null;
      textDataWydruk_dokum_Stanowisko_kosztow_1 = null;
      textDataWydruk_dokum_GrZdZd_MPK_1 = null;
      textDataWydruk_dokum_Zakoncz_1 = null;
      executionControl.IsActive = false;
      // Closes only if the form is still visible, since Terminate's CloseForm may already have
      // closed it.
      if (Visible)    Close();
    }
    private void Wydruk_dokum_1_Shown(object sender, EventArgs e) {
    }
    /// <summary>
    /// Flow callback. When the tab order reaches recordFinalizeControl (tab index 78), the row is
    /// finished: the init park control is shown and focused, and the next row is loaded. With no
    /// next row the form terminates. Always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == recordFinalizeControl.TabIndex) {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        SelectNextControl(this, true, true, true, true);
        if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
          Terminate();
        }
      }
      return true;
    }
    /// <summary>
    /// The key is queued and handled with sendKeyBack false. KeyPreview on the form lets this
    /// handler see keys before the focused control.
    /// </summary>
    private void Wydruk_dokum_1_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    /// <summary>
    /// Adapter that lets BindControls serve as a handler for the field update events.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }
    /// <summary>
    /// Refreshes the two header editors. Returns at once while binding is off or before Run has
    /// created the execution control.
    /// </summary>
    private void BindControls() {
      if(executionControl == null || executionControl.BindControls == false)
        return;
      // The window's control box is hidden on every bind.
      ControlBox = false;
      // Editors are read-only in select mode. The SetTextIfDifferent and SetValueIfDifferent calls
      // leave an unchanged value alone.
      Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
      string value_Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z = parent.parent.tableDokoper.SyDok.SY_dokumentu_Z;
      Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(value_Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z);
      Editparent_parent_tableDokoper_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
      decimal value_Editparent_parent_tableDokoper_NrDok_NR_dokumentu = parent.parent.tableDokoper.NrDok.NR_dokumentu;
      Editparent_parent_tableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(value_Editparent_parent_tableDokoper_NrDok_NR_dokumentu);

      Runtime.UpdateActiveControl(this);
    }
    /// <summary>
    /// Entering an editor makes it the current control and clears the status message when the
    /// current control has changed.
    /// </summary>
    private void Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())  FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
    /// <summary>
    /// Writes the edited type back to the header only when binding is on and the editor is enabled,
    /// writable and changed by the user. It then records this editor as the previous control and
    /// runs the flow toward the newly active control.
    /// </summary>
    private void Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e) {
      if (executionControl.BindControls == true && Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Enabled == true && (!(Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.ReadOnly == true)) && (Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.IsUserModified == true)) {
        parent.parent.tableDokoper.SyDok.SY_dokumentu_Z = Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Text;
      }
      executionControl.PreviousControl = Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }
    private void Editparent_parent_tableDokoper_NrDok_NR_dokumentu_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())  FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
    private void Editparent_parent_tableDokoper_NrDok_NR_dokumentu_Validated(object sender, EventArgs e) {
      if (executionControl.BindControls == true && Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Enabled == true && (!(Editparent_parent_tableDokoper_NrDok_NR_dokumentu.ReadOnly == true)) && (Editparent_parent_tableDokoper_NrDok_NR_dokumentu.IsUserModified == true)) {
        // The number editor's decimal value is cast to int; the designer limits it to 0 to 999999.
        parent.parent.tableDokoper.NrDok.NR_dokumentu = (int)Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Value;
      }
      executionControl.PreviousControl = Editparent_parent_tableDokoper_NrDok_NR_dokumentu;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }
    /// <summary>
    /// The flow runs only when the previous control differs from this one, so leaving the init park
    /// control twice in a row does not run it twice.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e) {
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }
    /// <summary>
    /// Entering the finalize park control does nothing here; PerformGUI reacts to its tab index
    /// instead.
    /// </summary>
    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
      
  }
    /// <summary>
    /// Each command key is put into the key buffer before Windows Forms handles it, while keys
    /// marked by IgnoreNextKey pass straight to the base. A true result from ProcessKeys marks the
    /// key as handled.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
        return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }
    protected override void Dispose(bool disposing) {
      if (disposing && components != null) { components.Dispose(); }
      base.Dispose(disposing);
    }
    /// <summary>
    /// Designer layout. Both editors start disabled and without a tab stop, and the park controls
    /// sit off-screen at -500,-500. recordFinalizeControl gets tab index 78, the value PerformGUI
    /// tests. KeyPreview is on so the form sees keys before its controls.
    /// </summary>
    private void InitializeComponent() {
      this.LabelDokument = new KMPRuntime.UI.WideLabel();
      this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
      this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // LabelDokument
      // 
      this.LabelDokument.AllowBreak = true;
      this.LabelDokument.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelDokument.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDokument.Location = new System.Drawing.Point(19, 13);
      this.LabelDokument.Name = "LabelDokument";
      this.LabelDokument.Size = new System.Drawing.Size(65, 21);
      this.LabelDokument.TabIndex = 0;
      this.LabelDokument.TabStop = false;
      this.LabelDokument.Text = "Dokument";
      // 
      // Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z
      // 
      this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Enabled = false;
      this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(92, 13);
      this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Mask = "UUU";
      this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Name = "Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z";
      this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
      this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.TabStop = false;
      this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z_Enter);
      this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z_Validated);
      // 
      // Editparent_parent_tableDokoper_NrDok_NR_dokumentu
      // 
      this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Enabled = false;
      this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.HasPadding = true;
      this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Location = new System.Drawing.Point(132, 13);
      this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
      this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Name = "Editparent_parent_tableDokoper_NrDok_NR_dokumentu";
      this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
      this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.TabStop = false;
      this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu_Enter);
      this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu_Validated);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 78;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Wydruk_dokum_1
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(209, 54);
      this.Controls.Add(this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu);
      this.Controls.Add(this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z);
      this.Controls.Add(this.LabelDokument);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(200, 406);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Wydruk_dokum_1";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Wydruk dokumentu";
      this.Click += new System.EventHandler(this.Wydruk_dokum_1_Click);
      this.Shown += new System.EventHandler(this.Wydruk_dokum_1_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
