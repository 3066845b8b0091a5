/*
 * Declares the form's data entries with their change notifications, and keeps two lookup rows in
 * step with the selected codes. Each entry setter stores a value only when it differs from the
 * current one, sets the entry's isDirty flag and invokes that entry's private update delegate. The
 * public eventUpdate_* events only add handlers to and remove them from those delegates.
 * RegisterUpdateHandlers attaches BindControls to every such delegate and to update events of
 * nested data objects and table links, so any change refreshes the controls. A ve_SyZak change
 * reloads tableSZaklLink75 and then tableSMagLink80, a ve_SyMag change reloads only
 * tableSMagLink80, and both then call BindControls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using EMat;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace EMat.Asortym_nie_wykaz_ruchu_PROG {
    public partial class Asortym_nie_wykaz_ruchu_PROG : Form, IAsortym_nie_wykaz_ruchu_PROG
  {
    // REPASTER REGION : DECLARATIONS
    #region DECLARATIONS

    // global formats
    public virtual string Formatv_FenviVo_pic { get { return format_v_FenviVo_pic; } }

    // data fields
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataNazwa_miesiaca v_Naz_mies_wybr_ { get { return (DataNazwa_miesiaca)this.data_v_Naz_mies_wybr_; } }

    // data entries
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_FenviVo_pic
    {
      get { return this.field_v_FenviVo_pic; }
      // The incoming text is normalised with Language.ZeroStr against format_v_FenviVo_pic before
      // the comparison, so input that normalises to the stored text changes nothing: the dirty
      // flag stays as it is and lai is not raised.
      set {
        if (this.field_v_FenviVo_pic != Language.ZeroStr(value, format_v_FenviVo_pic)) {
          this.field_v_FenviVo_pic = Language.ZeroStr(value, format_v_FenviVo_pic);
          // This setter only ever sets the dirty flag to true; it never clears it.
          this.isDirty_v_FenviVo_pic = true;
          // The null check covers the case where nothing is subscribed, for example before
          // RegisterUpdateHandlers has run.
          if (lai != null) lai(this, null);
        }
      }
    }

    // global formats
    public virtual string Formatv_FenviVo_od { get { return "XXXXXXXXXXXXXXXXXXXXXX"; } }

    // data entries
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_FenviVo_od
    {
      get { return this.field_v_FenviVo_od; }
      set {
        // The material code bounds use a fixed 22-character "X" picture, which matches
        // Formatv_FenviVo_od.
        if (this.field_v_FenviVo_od != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXX")) {
          this.field_v_FenviVo_od = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXX");
          this.isDirty_v_FenviVo_od = true;
          // laj is one of the delegates that RegisterUpdateHandlers routes to BindControls, so a
          // changed lower bound refreshes the controls.
          if (laj != null) laj(this, null);
        }
      }
    }

    // global formats
    public virtual string Formatv_FenviVo_do { get { return "XXXXXXXXXXXXXXXXXXXXXX"; } }

    // data entries
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_FenviVo_do
    {
      get { return this.field_v_FenviVo_do; }
      set {
        // The upper bound uses the same 22-character picture as v_FenviVo_od, so both ends of the
        // range are normalised the same way.
        if (this.field_v_FenviVo_do != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXX")) {
          this.field_v_FenviVo_do = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXX");
          this.isDirty_v_FenviVo_do = true;
          // lak is likewise wired to BindControls, so a change to either end of the range
          // refreshes the controls.
          if (lak != null) lak(this, null);
        }
      }
    }

    // global formats
    public virtual string Formatv_WyrCen_od { get { return "##"; } }

    // data entries
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_WyrCen_od
    {
      get { return this.field_v_WyrCen_od; }
      set {
        // Integer entries compare raw values with no format applied; the "##" picture is used only
        // by the v_WyrCen_od_String wrapper.
        if (this.field_v_WyrCen_od != value) {
          this.field_v_WyrCen_od = value;
          this.isDirty_v_WyrCen_od = true;
          if (lal != null) lal(this, null);
        }
      }
    }
    // string rep for database access
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_WyrCen_od_String
    {
      // The text is built with the same "##" picture that Formatv_WyrCen_od returns, so the
      // display format and this string form stay identical.
      get { return Language.Str(v_WyrCen_od, "##"); }
      // Parsing goes through the v_WyrCen_od setter, so text that parses to the current value sets
      // no dirty flag and raises no lal.
      set { v_WyrCen_od = Language.ValInt(value, "##"); }
    }

    // global formats
    public virtual string Formatv_WyrCen_do { get { return "##"; } }

    // data entries
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_WyrCen_do
    {
      get { return this.field_v_WyrCen_do; }
      set {
        // Same pattern as v_WyrCen_od: an equal value is ignored, while a new value sets the dirty
        // flag and raises lam.
        if (this.field_v_WyrCen_do != value) {
          this.field_v_WyrCen_do = value;
          this.isDirty_v_WyrCen_do = true;
          if (lam != null) lam(this, null);
        }
      }
    }
    // string rep for database access
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_WyrCen_do_String
    {
      // Uses the "##" picture shared with Formatv_WyrCen_do, which keeps both ends of this integer
      // range formatted alike.
      get { return Language.Str(v_WyrCen_do, "##"); }
      // The value goes through the v_WyrCen_do setter, so the change check and the lam
      // notification also apply to text input.
      set { v_WyrCen_do = Language.ValInt(value, "##"); }
    }

    // global formats
    public virtual string Formatv_Frst { get { return "X"; } }

    // data entries
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Frst
    {
      get { return this.field_v_Frst; }
      set {
        // Boolean entries compare directly; only a real flip from false to true or back marks
        // v_Frst dirty and raises lan.
        if (this.field_v_Frst != value) {
          this.field_v_Frst = value;
          this.isDirty_v_Frst = true;
          if (lan != null) lan(this, null);
        }
      }
    }
    // string rep for database access
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Frst_String
    {
      // The boolean is rendered with the single-character "X" picture that Formatv_Frst also
      // returns.
      get { return Language.Str(v_Frst, "X"); }
      // Language.ValBool reads the text with the same "X" picture and passes through the setter,
      // so an unchanged result raises nothing.
      set { v_Frst = Language.ValBool(value, "X"); }
    }

    // data fields
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataData v_pom_Data { get { return (DataData)this.data_v_pom_Data; } }
    /// <summary>
    /// Each data-field property casts its backing object to its concrete Data type on every read;
    /// RegisterUpdateHandlers subscribes to these objects' own update events.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataPelny_plik vs_Plik_ROB_Wydr { get { return (DataPelny_plik)this.data_vs_Plik_ROB_Wydr; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataGestosc_wydruku vs_Gestosc_wydruku { get { return (DataGestosc_wydruku)this.data_vs_Gestosc_wydruku; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataDL_strony_wydruku vs_DL_strony_wydruku { get { return (DataDL_strony_wydruku)this.data_vs_DL_strony_wydruku; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataEkrPrnPlikView vs_EkrPrnPlikView { get { return (DataEkrPrnPlikView)this.data_vs_EkrPrnPlikView; } }

    // global formats
    public virtual string Formatv_operator { get { return format_v_operator; } }

    // data entries
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_operator
    {
      get { return this.field_v_operator; }
      set {
        // The comparison and the stored value both use the format_v_operator field, the same field
        // Formatv_operator returns, so the two cannot disagree on the picture.
        if (this.field_v_operator != Language.ZeroStr(value, format_v_operator)) {
          this.field_v_operator = Language.ZeroStr(value, format_v_operator);
          this.isDirty_v_operator = true;
          // lao is wired to BindControls in RegisterUpdateHandlers.
          if (lao != null) lao(this, null);
        }
      }
    }

    // data fields
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P v_TXT { get { return (DataTak_Nie_P)this.data_v_TXT; } }

    // global formats
    public virtual string Formatv_PrzychNWR { get { return format_v_PrzychNWR; } }

    // data entries
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_PrzychNWR
    {
      get { return this.field_v_PrzychNWR; }
      set {
        // Only a different integer marks v_PrzychNWR dirty and raises lap.
        if (this.field_v_PrzychNWR != value) {
          this.field_v_PrzychNWR = value;
          this.isDirty_v_PrzychNWR = true;
          if (lap != null) lap(this, null);
        }
      }
    }
    // string rep for database access
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_PrzychNWR_String
    {
      // Unlike v_WyrCen_od and v_WyrCen_do, this picture comes from the format_v_PrzychNWR field
      // rather than a literal, and it is shared with Formatv_PrzychNWR.
      get { return Language.Str(v_PrzychNWR, format_v_PrzychNWR); }
      // ValInt uses that same field and passes through the setter, so the text round-trips with
      // one format.
      set { v_PrzychNWR = Language.ValInt(value, format_v_PrzychNWR); }
    }

    // global formats
    public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }

    // data entries
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kl_ok
    {
      get { return this.field_v_kl_ok; }
      set {
        // Normalised with ZeroStr against format_v_kl_ok before the comparison, as for the other
        // string entries.
        if (this.field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
          this.field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
          this.isDirty_v_kl_ok = true;
          if (laq != null) laq(this, null);
        }
      }
    }

    // global formats
    public virtual string Formatv_bylo_ok { get { return "X"; } }

    // data entries
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_bylo_ok
    {
      get { return this.field_v_bylo_ok; }
      set {
        // Only a real change of the flag sets isDirty_v_bylo_ok and raises lar.
        if (this.field_v_bylo_ok != value) {
          this.field_v_bylo_ok = value;
          this.isDirty_v_bylo_ok = true;
          if (lar != null) lar(this, null);
        }
      }
    }
    // string rep for database access
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_bylo_ok_String
    {
      // The single-character "X" picture matches Formatv_bylo_ok, so the string form follows the
      // same rule as v_Frst_String.
      get { return Language.Str(v_bylo_ok, "X"); }
      set { v_bylo_ok = Language.ValBool(value, "X"); }
    }

    // update events
    public event EventHandler eventUpdate_ve_Sum_Czl_3  { add { kzu += value; } remove { kzu -= value; } }
    /// <summary>
    /// Each event's add and remove go straight to its private delegate field, so outside
    /// subscribers and the handlers attached in RegisterUpdateHandlers end up on one invocation
    /// list.
    /// </summary>
    public event EventHandler eventUpdate_ve_Sum_czlon_2  { add { kzv += value; } remove { kzv -= value; } }
    public event EventHandler eventUpdate_ve_Klucz  { add { kzw += value; } remove { kzw -= value; } }
    public event EventHandler eventUpdate_ve_SyntAnal  { add { kzx += value; } remove { kzx -= value; } }
    public event EventHandler eventUpdate_ve_Ilosc_dni  { add { kzy += value; } remove { kzy -= value; } }
    public event EventHandler eventUpdate_ve_fenvivo_od  { add { kzz += value; } remove { kzz -= value; } }
    public event EventHandler eventUpdate_ve_fenvivo_do  { add { laa += value; } remove { laa -= value; } }
    public event EventHandler eventUpdate_ve_Dokum  { add { lab += value; } remove { lab -= value; } }
    /// <summary>
    /// LoadTableRow75tableSZakl and LoadTableRow80tableSMag assign v_jest_zak and v_jest_mag; the
    /// delegates behind these two events, lac and lad, are also routed to BindControls.
    /// </summary>
    public event EventHandler eventUpdate_v_jest_zak  { add { lac += value; } remove { lac -= value; } }
    public event EventHandler eventUpdate_v_jest_mag  { add { lad += value; } remove { lad -= value; } }
    public event EventHandler eventUpdate_v_jest_SyGrup_od  { add { lae += value; } remove { lae -= value; } }
    public event EventHandler eventUpdate_v_jest_SyGrup_do  { add { laf += value; } remove { laf -= value; } }
    public event EventHandler eventUpdate_v_1_zak  { add { lag += value; } remove { lag -= value; } }
    public event EventHandler eventUpdate_v_1_mag  { add { lah += value; } remove { lah -= value; } }
    /// <summary>
    /// lai is raised by the v_FenviVo_pic setter and is handled by BindControls in
    /// RegisterUpdateHandlers.
    /// </summary>
    public event EventHandler eventUpdate_v_FenviVo_pic  { add { lai += value; } remove { lai -= value; } }
    /// <summary>
    /// laj and lak serve the two ends of the v_FenviVo range.
    /// </summary>
    public event EventHandler eventUpdate_v_FenviVo_od  { add { laj += value; } remove { laj -= value; } }
    public event EventHandler eventUpdate_v_FenviVo_do  { add { lak += value; } remove { lak -= value; } }
    /// <summary>
    /// lal and lam serve the two ends of the v_WyrCen range.
    /// </summary>
    public event EventHandler eventUpdate_v_WyrCen_od  { add { lal += value; } remove { lal -= value; } }
    public event EventHandler eventUpdate_v_WyrCen_do  { add { lam += value; } remove { lam -= value; } }
    public event EventHandler eventUpdate_v_Frst  { add { lan += value; } remove { lan -= value; } }
    public event EventHandler eventUpdate_v_operator  { add { lao += value; } remove { lao -= value; } }
    public event EventHandler eventUpdate_v_PrzychNWR  { add { lap += value; } remove { lap -= value; } }
    public event EventHandler eventUpdate_v_kl_ok  { add { laq += value; } remove { laq -= value; } }
    public event EventHandler eventUpdate_v_bylo_ok  { add { lar += value; } remove { lar -= value; } }

    // assigned events
    private void Update_ve_SyZak(object sender, EventArgs e)
    {
      // The tableSZaklLink75 row is reloaded first and the tableSMagLink80 row second, because the
      // second query also filters on ve_SyZak and has to follow the new code.
      LoadTableRow75tableSZakl();
      LoadTableRow80tableSMag();
      // BindControls runs once after both reloads, so the controls show both refreshed rows
      // together.
      BindControls();
    }
    
    /// <summary>
    /// A ve_SyMag change leaves tableSZaklLink75 alone, because that link's query depends only on
    /// ve_SyZak.
    /// </summary>
    private void Update_ve_SyMag(object sender, EventArgs e)
    {
      LoadTableRow80tableSMag();
      BindControls();
    }
    
    // load underlying dataview
    private void LoadTableRow75tableSZakl()
    {
      if (this.DataSource75tableSZakl != null) {
        // Min and max receive the same prepared value, so the query matches one exact
        // SY_zakladu_Z; code 3, for example, gives the range 3..3.
        this.DataSource75tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink75.PrepareSyZak(this.ve_SyZak.SY_zakladu_Z));
        this.DataSource75tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink75.PrepareSyZak(this.ve_SyZak.SY_zakladu_Z));
        // ReinitSource follows the AddQuery calls so that the source is rebuilt with the new
        // bounds before row 0 is read.
        this.DataSource75tableSZakl.ReinitSource();
      }
      if (this.DataSource75tableSZakl != null) {
        // Only row 0 is read; if several rows match, the first one is used.
        if (this.DataSource75tableSZakl.HasRow(0)) {
          DataRowView thisRow = this.DataSource75tableSZakl.ReadRow(0);
          this.tableSZaklLink75.ReadIdentity(thisRow);
          this.tableSZaklLink75.ReadSyZak(thisRow);
          this.tableSZaklLink75.ReadNaZak(thisRow);
          // v_jest_zak records whether a matching row was found for the current ve_SyZak.
          this.v_jest_zak = true;
        }
        else {
          // With no match, the identity is reset, the code is set to 0 and the name to empty, so
          // nothing from the previous row is left behind.
          this.tableSZaklLink75.ResetIdentity();
          this.tableSZaklLink75.SyZak.SY_zakladu_Z = 0;
          this.tableSZaklLink75.NaZak.nazwa = "";
          // A false v_jest_zak marks that the selected code has no row.
          this.v_jest_zak = false;
        }
      }
    }
    
    // load underlying dataview
    private void LoadTableRow80tableSMag()
    {
      if (this.DataSource80tableSMag != null) {
        // All four bounds are paired equal, so the query matches the exact pair (ve_SyZak,
        // ve_SyMag); codes 3 and 12, for example, give 3..3 and 12..12.
        this.DataSource80tableSMag.AddQuery("SyZakMin", this.tableSMagLink80.PrepareSyZak(this.ve_SyZak.SY_zakladu_Z));
        this.DataSource80tableSMag.AddQuery("SyZakMax", this.tableSMagLink80.PrepareSyZak(this.ve_SyZak.SY_zakladu_Z));
        this.DataSource80tableSMag.AddQuery("SyMagMin", this.tableSMagLink80.PrepareSyMag(this.ve_SyMag.SY_magazynu_Z));
        this.DataSource80tableSMag.AddQuery("SyMagMax", this.tableSMagLink80.PrepareSyMag(this.ve_SyMag.SY_magazynu_Z));
        // The rebuild happens after all four queries are added, so the row read below matches the
        // current pair.
        this.DataSource80tableSMag.ReinitSource();
      }
      if (this.DataSource80tableSMag != null) {
        // As for tableSZaklLink75, only the first matching row is used.
        if (this.DataSource80tableSMag.HasRow(0)) {
          DataRowView thisRow = this.DataSource80tableSMag.ReadRow(0);
          this.tableSMagLink80.ReadIdentity(thisRow);
          this.tableSMagLink80.ReadSyZak(thisRow);
          this.tableSMagLink80.ReadSyMag(thisRow);
          this.tableSMagLink80.ReadNaMag(thisRow);
          // v_jest_mag records that a row exists for the current pair of codes.
          this.v_jest_mag = true;
        }
        else {
          // With no match, the identity, both codes and the name are cleared, and v_jest_mag is
          // set to false.
          this.tableSMagLink80.ResetIdentity();
          this.tableSMagLink80.SyZak.SY_zakladu_Z = 0;
          this.tableSMagLink80.SyMag.SY_magazynu_Z = 0;
          this.tableSMagLink80.NaMag.nazwa = "";
          this.v_jest_mag = false;
        }
      }
    }
    
    // register update events
    private void RegisterUpdateHandlers()
    {
      // The two code changes go to the reload handlers rather than straight to BindControls,
      // because the lookup rows have to be refreshed before binding.
      this.ve_SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.Update_ve_SyZak);
      this.ve_SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.Update_ve_SyMag);
      // Every other subscription below calls BindControls directly. Each call of this method adds
      // another subscription, so calling it twice would run BindControls twice per change.
      this.ve_Miesiac.eventUpdate_Miesiac += new EventHandler(this.BindControls);
      this.ve_Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
      // kzu through kzy back the eventUpdate_ve_* events declared above.
      this.kzu += new EventHandler(this.BindControls);
      this.kzv += new EventHandler(this.BindControls);
      this.kzw += new EventHandler(this.BindControls);
      this.kzx += new EventHandler(this.BindControls);
      this.ve_Data_gran.eventUpdate_Data += new EventHandler(this.BindControls);
      this.ve_Nieprzekazane.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
      this.kzy += new EventHandler(this.BindControls);
      this.ve_SyGrup_od.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(this.BindControls);
      this.ve_SyGrup_do.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(this.BindControls);
      this.kzz += new EventHandler(this.BindControls);
      this.laa += new EventHandler(this.BindControls);
      this.ve_NaMat_od.eventUpdate_NZ_asortymentu += new EventHandler(this.BindControls);
      this.ve_NaMat_do.eventUpdate_NZ_asortymentu += new EventHandler(this.BindControls);
      this.lab += new EventHandler(this.BindControls);
      // Fields of the table links are subscribed too, so changes made to them from any place
      // refresh the controls.
      this.tableSZaklLink75.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
      this.tableSZaklLink75.NaZak.eventUpdate_nazwa += new EventHandler(this.BindControls);
      this.tableSMagLink80.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
      this.tableSMagLink80.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
      this.tableSMagLink80.NaMag.eventUpdate_nazwa += new EventHandler(this.BindControls);
      // The parameter link tableParEmatLink86 contributes several update events, all sent to
      // BindControls.
      this.tableParEmatLink86.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
      this.tableParEmatLink86.eventUpdate_Miesiac += new EventHandler(this.BindControls);
      this.tableParEmatLink86.eventUpdate_WFenviVo += new EventHandler(this.BindControls);
      this.tableParEmatLink86.eventUpdate_Dl1Czl += new EventHandler(this.BindControls);
      this.tableParEmatLink86.eventUpdate_Dl2Czl += new EventHandler(this.BindControls);
      this.tableParEmatLink86.eventUpdate_Dl3Czl += new EventHandler(this.BindControls);
      this.tableParEmatLink86.eventUpdate_MetodyWyc += new EventHandler(this.BindControls);
      this.tableParEmatLink86.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
      // lac through lah back the v_jest_* and v_1_* events.
      this.lac += new EventHandler(this.BindControls);
      this.lad += new EventHandler(this.BindControls);
      this.lae += new EventHandler(this.BindControls);
      this.laf += new EventHandler(this.BindControls);
      this.lag += new EventHandler(this.BindControls);
      this.lah += new EventHandler(this.BindControls);
      // The month-name objects notify through their own Nazwa_miesiaca update events.
      this.v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca += new EventHandler(this.BindControls);
      this.v_Naz_mies_wybr_.eventUpdate_Nazwa_miesiaca += new EventHandler(this.BindControls);
      this.lai += new EventHandler(this.BindControls);
      // laj through lan are raised by the setters of v_FenviVo_od, v_FenviVo_do, v_WyrCen_od,
      // v_WyrCen_do and v_Frst.
      this.laj += new EventHandler(this.BindControls);
      this.lak += new EventHandler(this.BindControls);
      this.lal += new EventHandler(this.BindControls);
      this.lam += new EventHandler(this.BindControls);
      this.lan += new EventHandler(this.BindControls);
      // These data-field objects are reached through the casting properties, so their own update
      // events refresh the controls.
      this.v_pom_Data.eventUpdate_Data += new EventHandler(this.BindControls);
      this.vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik += new EventHandler(this.BindControls);
      this.vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += new EventHandler(this.BindControls);
      this.vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += new EventHandler(this.BindControls);
      this.vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView += new EventHandler(this.BindControls);
      // lao through lar, raised by the v_operator, v_PrzychNWR, v_kl_ok and v_bylo_ok setters,
      // complete the set of delegates declared in this class.
      this.lao += new EventHandler(this.BindControls);
      this.v_TXT.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
      this.lap += new EventHandler(this.BindControls);
      this.laq += new EventHandler(this.BindControls);
      this.lar += new EventHandler(this.BindControls);
    }
    #endregion
    // /REGION : DECLARATIONS
  }
}
