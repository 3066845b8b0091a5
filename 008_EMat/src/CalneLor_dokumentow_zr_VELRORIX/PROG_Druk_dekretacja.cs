/*
 * Writes the account lines for one document to a shared text output by walking a counter,
 * v_licznik.Nr_kolejny, up from 1. For each counter value it looks up one ROB_Dekretacja row with
 * WNMA "W" and NrkolW equal to the counter, and one with WNMA "M" and NrkolM equal to it. Run
 * drives the cycle: RowLoadData and DataInitialize fetch both rows, RowInitialize builds and
 * appends a line, and RowFinalize increments the counter, whose change event reloads both rows.
 * The loop stops after the first counter value where neither row exists, with v_koniec carrying
 * that result into the next RowLoadData. The two report classes at the end lay out the heading
 * record and each line record.
 */
namespace CalneLor_dokumentow_zr_VELRORIX {
  using System;
  using System.Windows.Forms;
  using System.Collections;
  using System.Collections.Generic;
  using System.Drawing.Printing;
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  using KMPRuntime.Database;
  using KMPRuntime.Attribute;
  using KMPRuntime.Report;
  using LannoDex;
  
  /// <summary>
  /// Runs once per call to Run. Its state (counter, flags, both table links) persists across loop
  /// iterations and is shared through the reflect field stack.
  /// </summary>
  public class Druk_dekretacja {
    /// <summary>
    /// Created fresh in each Run and pushed onto FormStack for the duration of the loop;
    /// RowLoadData reads CurrentDataRow and toggles DisableKeys on it.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    private  const string format_v_koniec = "X";
    /// <summary>
    /// Set by RowInitialize to true when neither lookup found a row for the current counter;
    /// RowLoadData then ends the loop.
    /// </summary>
    public bool field_v_koniec;
    /// <summary>
    /// Dirty flags are raised only by the property setters on a real change and cleared by
    /// ResetDirty after every row load.
    /// </summary>
    public bool isDirty_v_koniec;
    private  const string format_v_jest_WN = "X";
    public bool field_v_jest_WN;
    public bool isDirty_v_jest_WN;
    private  const string format_v_jest_MA = "X";
    public bool field_v_jest_MA;
    public bool isDirty_v_jest_MA;
    /// <summary>
    /// Link4 holds the "W" row and link14 the "M" row for the current counter; both are overwritten
    /// or zeroed on every lookup.
    /// </summary>
    public TableROB_Dekretacja tableROB_DekretacjaLink4 = new TableROB_Dekretacja();
    public TableROB_Dekretacja tableROB_DekretacjaLink14 = new TableROB_Dekretacja();
    /// <summary>
    /// Stay null until InitDatabase runs; every lookup checks for null first, so lookups before
    /// that point do nothing.
    /// </summary>
    private DataEngine DataSource4tableROB_Dekretacja;
    private DataEngine DataSource14tableROB_Dekretacja;
    private Report_Druk_dekretacja_Dekretacja textDataDruk_dekretacja_Dekretacja;
    private Report_Druk_dekretacja_Konta textDataDruk_dekretacja_Konta;
    /// <summary>
    /// Needed by TaskInitialize and RowInitialize, which reach up through parent.parent.parent (and
    /// one level further) for the output and the print options.
    /// </summary>
    [ParentProgram(false, true)]
    public Wydruk_dokum_2 parent;
    /// <summary>
    /// Its Nr_kolejny is the loop counter; changing it raises eventUpdate_Nr_kolejny, which
    /// Update_v_licznik listens to while handlers are registered.
    /// </summary>
    private DataNr_kolejny data_v_licznik = new DataNr_kolejny();
    
    
    /// <summary>
    /// Leaves parent null, so Run would fail in TaskInitialize unless parent is assigned first.
    /// </summary>
    public Druk_dekretacja() {
      this.RegisterFields();
    }
    
    
    public Druk_dekretacja(Wydruk_dokum_2 parentControl) {
      this.parent = parentControl;
      this.RegisterFields();
    }
    
    
    public virtual string Formatv_koniec {
      get { return "X"; }
    }
    
    
    /// <summary>
    /// The setter compares before assigning, so writing the same value neither marks the field
    /// dirty nor raises eventUpdate_v_koniec; the event is raised with null EventArgs.
    /// </summary>
    public virtual bool v_koniec {
      get { return this.field_v_koniec; }
      set {
        if (this.field_v_koniec != value) {
          this.field_v_koniec = value;
          this.isDirty_v_koniec = true;
          if (this.eventUpdate_v_koniec != null) {
            this.eventUpdate_v_koniec(this, null);
          }
        }
      }
    }
    
    
    /// <summary>
    /// Text view of v_koniec using the "X" format in both directions; setting it goes through the
    /// v_koniec setter, so the dirty flag and event still apply.
    /// </summary>
    public virtual string v_koniec_String {
      get { return KMPRuntime.Lang.Language.Str(this.v_koniec, "X"); }
      set { this.v_koniec = KMPRuntime.Lang.Language.ValBool(value, "X", null, false); }
    }
    
    
    /// <summary>
    /// Read-only: callers change the counter through the returned object's Nr_kolejny, not by
    /// replacing the object.
    /// </summary>
    public virtual DataNr_kolejny v_licznik {
      get { return this.data_v_licznik; }
    }
    
    
    public virtual string Formatv_jest_WN {
      get { return "X"; }
    }
    
    
    /// <summary>
    /// Same change-only rule as v_koniec: true after DataInitialize or a reload finds a "W" row for
    /// the counter, false otherwise.
    /// </summary>
    public virtual bool v_jest_WN {
      get { return this.field_v_jest_WN; }
      set {
        if (this.field_v_jest_WN != value) {
          this.field_v_jest_WN = value;
          this.isDirty_v_jest_WN = true;
          if (this.eventUpdate_v_jest_WN != null) {
            this.eventUpdate_v_jest_WN(this, null);
          }
        }
      }
    }
    
    
    /// <summary>
    /// Text view of v_jest_WN using the "X" format; writes route through the v_jest_WN setter.
    /// </summary>
    public virtual string v_jest_WN_String {
      get { return KMPRuntime.Lang.Language.Str(this.v_jest_WN, "X"); }
      set { this.v_jest_WN = KMPRuntime.Lang.Language.ValBool(value, "X", null, false); }
    }
    
    
    public virtual string Formatv_jest_MA {
      get { return "X"; }
    }
    
    
    /// <summary>
    /// True when the "M" row for the counter was found; set by the same lookups that set v_jest_WN.
    /// </summary>
    public virtual bool v_jest_MA {
      get { return this.field_v_jest_MA; }
      set {
        if (this.field_v_jest_MA != value) {
          this.field_v_jest_MA = value;
          this.isDirty_v_jest_MA = true;
          if (this.eventUpdate_v_jest_MA != null) {
            this.eventUpdate_v_jest_MA(this, null);
          }
        }
      }
    }
    
    
    /// <summary>
    /// Text view of v_jest_MA using the "X" format; writes route through the v_jest_MA setter.
    /// </summary>
    public virtual string v_jest_MA_String {
      get { return KMPRuntime.Lang.Language.Str(this.v_jest_MA, "X"); }
      set { this.v_jest_MA = KMPRuntime.Lang.Language.ValBool(value, "X", null, false); }
    }
    
    /// <summary>
    /// Raised only from the matching property setter, and only when the value actually changes.
    /// </summary>
    public event System.EventHandler eventUpdate_v_koniec;
    
    public event System.EventHandler eventUpdate_v_jest_WN;
    
    public event System.EventHandler eventUpdate_v_jest_MA;
    
    /// <summary>
    /// Fires whenever the counter changes while handlers are registered, for example in
    /// RowFinalize, so both links already hold the rows for the new value before the next
    /// iteration.
    /// </summary>
    private void Update_v_licznik(object sender, EventArgs e) {
      this.LoadTableRow4tableROB_Dekretacja();
      this.LoadTableRow14tableROB_Dekretacja();
    }
    
    
    /// <summary>
    /// Rebinds the query parameters to the current counter, re-runs the source, and copies the
    /// first matching row into link4. With no match it clears link4 so values from the previous
    /// counter do not linger.
    /// </summary>
    private void LoadTableRow4tableROB_Dekretacja() {
      if (null != this.DataSource4tableROB_Dekretacja) {
        // Min and Max receive the same value; the filter set in InitDatabase uses only the Min
        // parameters.
        this.DataSource4tableROB_Dekretacja.AddQuery("WNMAMin", this.tableROB_DekretacjaLink4.PrepareWNMA("W"));
        this.DataSource4tableROB_Dekretacja.AddQuery("WNMAMax", this.tableROB_DekretacjaLink4.PrepareWNMA("W"));
        this.DataSource4tableROB_Dekretacja.AddQuery("NrkolWMin", this.tableROB_DekretacjaLink4.PrepareNr_kol_W(this.v_licznik.Nr_kolejny));
        this.DataSource4tableROB_Dekretacja.AddQuery("NrkolWMax", this.tableROB_DekretacjaLink4.PrepareNr_kol_W(this.v_licznik.Nr_kolejny));
        this.DataSource4tableROB_Dekretacja.ReinitSource();
      }
      // Only row 0 is read; if the source holds more than one match, the rest are ignored.
      if (null != this.DataSource4tableROB_Dekretacja) {
        if (this.DataSource4tableROB_Dekretacja.HasRow(0)) {
          System.Data.DataRowView dataRow = this.DataSource4tableROB_Dekretacja.ReadRow(0);
          this.tableROB_DekretacjaLink4.ReadIdentity(dataRow);
          this.tableROB_DekretacjaLink4.ReadWNMA(dataRow);
          this.tableROB_DekretacjaLink4.ReadNr_kol_W(dataRow);
          this.tableROB_DekretacjaLink4.Read_1(dataRow);
          this.tableROB_DekretacjaLink4.Read_2(dataRow);
          this.tableROB_DekretacjaLink4.Read_3(dataRow);
          this.tableROB_DekretacjaLink4.ReadKwota(dataRow);
          this.v_jest_WN = true;
        }
        else {
          // Zeroes identity, text, counter, the three account parts and the amount, leaving link4
          // in its empty state.
          this.tableROB_DekretacjaLink4.ResetIdentity();
          this.tableROB_DekretacjaLink4.WNMA = "";
          this.tableROB_DekretacjaLink4.Nr_kol_W.Nr_kolejny = 0;
          this.tableROB_DekretacjaLink4._1.Konto_synt_ = 0;
          this.tableROB_DekretacjaLink4._2.Konto_subs_ = 0;
          this.tableROB_DekretacjaLink4._3.Konto_anal_ = 0;
          this.tableROB_DekretacjaLink4.Kwota.wartosc = new decimal(0);
          this.v_jest_WN = false;
        }
      }
    }
    
    
    /// <summary>
    /// Mirror of the link4 lookup for the "M" side, matching NrkolM and setting v_jest_MA instead
    /// of v_jest_WN.
    /// </summary>
    private void LoadTableRow14tableROB_Dekretacja() {
      if (null != this.DataSource14tableROB_Dekretacja) {
        this.DataSource14tableROB_Dekretacja.AddQuery("WNMAMin", this.tableROB_DekretacjaLink14.PrepareWNMA("M"));
        this.DataSource14tableROB_Dekretacja.AddQuery("WNMAMax", this.tableROB_DekretacjaLink14.PrepareWNMA("M"));
        this.DataSource14tableROB_Dekretacja.AddQuery("NrkolMMin", this.tableROB_DekretacjaLink14.PrepareNr_kol_M(this.v_licznik.Nr_kolejny));
        this.DataSource14tableROB_Dekretacja.AddQuery("NrkolMMax", this.tableROB_DekretacjaLink14.PrepareNr_kol_M(this.v_licznik.Nr_kolejny));
        this.DataSource14tableROB_Dekretacja.ReinitSource();
      }
      // As on the "W" side, a hit copies row 0 field by field; a miss zeroes every field and
      // clears v_jest_MA.
      if (null != this.DataSource14tableROB_Dekretacja) {
        if (this.DataSource14tableROB_Dekretacja.HasRow(0)) {
          System.Data.DataRowView dataRow = this.DataSource14tableROB_Dekretacja.ReadRow(0);
          this.tableROB_DekretacjaLink14.ReadIdentity(dataRow);
          this.tableROB_DekretacjaLink14.ReadWNMA(dataRow);
          this.tableROB_DekretacjaLink14.ReadNr_kol_M(dataRow);
          this.tableROB_DekretacjaLink14.Read_1(dataRow);
          this.tableROB_DekretacjaLink14.Read_2(dataRow);
          this.tableROB_DekretacjaLink14.Read_3(dataRow);
          this.tableROB_DekretacjaLink14.ReadKwota(dataRow);
          this.v_jest_MA = true;
        }
        else {
          this.tableROB_DekretacjaLink14.ResetIdentity();
          this.tableROB_DekretacjaLink14.WNMA = "";
          this.tableROB_DekretacjaLink14.Nr_kol_M.Nr_kolejny = 0;
          this.tableROB_DekretacjaLink14._1.Konto_synt_ = 0;
          this.tableROB_DekretacjaLink14._2.Konto_subs_ = 0;
          this.tableROB_DekretacjaLink14._3.Konto_anal_ = 0;
          this.tableROB_DekretacjaLink14.Kwota.wartosc = new decimal(0);
          this.v_jest_MA = false;
        }
      }
    }
    
    
    /// <summary>
    /// Register and unregister must stay paired; DataInitialize detaches and reattaches the handler
    /// around each load, and Terminate detaches it at the end.
    /// </summary>
    private void RegisterUpdateHandlers() {
      this.v_licznik.eventUpdate_Nr_kolejny += new System.EventHandler(this.Update_v_licznik);
    }
    
    
    private void UnregisterUpdateHandlers() {
      this.v_licznik.eventUpdate_Nr_kolejny -= new System.EventHandler(this.Update_v_licznik);
    }
    
    
    /// <summary>
    /// Runs from both constructors, before Run, so the field stack exists before any field is read
    /// or written by name.
    /// </summary>
    private void RegisterFields() {
      // Every scalar field registers a getter, a setter that goes through the property (dirty flag
      // and event), a raw setter that writes the backing field directly, and a dirty-flag getter.
      this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
      this.reflect.Register("v-koniec", null, typeof(bool),
        delegate { return this.v_koniec; },
        delegate(object val) { this.v_koniec = (bool) val; },
        delegate(object val) { this.field_v_koniec = (bool) val; },
        delegate { return this.isDirty_v_koniec; });
      this.data_v_licznik.Register(this.reflect, "v-licznik");
      this.reflect.Register("v-jest WN", null, typeof(bool),
        delegate { return this.v_jest_WN; },
        delegate(object val) { this.v_jest_WN = (bool) val; },
        delegate(object val) { this.field_v_jest_WN = (bool) val; },
        delegate { return this.isDirty_v_jest_WN; });
      // Link4's columns are registered right after "v-jest WN", and link14's after "v-jest MA".
      this.tableROB_DekretacjaLink4.RegisterWNMA(this.reflect);
      this.tableROB_DekretacjaLink4.RegisterNr_kol_W(this.reflect);
      this.tableROB_DekretacjaLink4.Register_1(this.reflect);
      this.tableROB_DekretacjaLink4.Register_2(this.reflect);
      this.tableROB_DekretacjaLink4.Register_3(this.reflect);
      this.tableROB_DekretacjaLink4.RegisterKwota(this.reflect);
      this.reflect.Register("v-jest MA", null, typeof(bool),
        delegate { return this.v_jest_MA; },
        delegate(object val) { this.v_jest_MA = (bool) val; },
        delegate(object val) { this.field_v_jest_MA = (bool) val; },
        delegate { return this.isDirty_v_jest_MA; });
      this.tableROB_DekretacjaLink14.RegisterWNMA(this.reflect);
      this.tableROB_DekretacjaLink14.RegisterNr_kol_M(this.reflect);
      this.tableROB_DekretacjaLink14.Register_1(this.reflect);
      this.tableROB_DekretacjaLink14.Register_2(this.reflect);
      this.tableROB_DekretacjaLink14.Register_3(this.reflect);
      this.tableROB_DekretacjaLink14.RegisterKwota(this.reflect);
    }
    
    
    /// <summary>
    /// Called after every row load in RowLoadData, so the flags that DataInitialize raised by
    /// setting v_jest_WN and v_jest_MA do not carry into the row.
    /// </summary>
    private void ResetDirty() {
      this.isDirty_v_koniec = false;
      this.v_licznik.isDirty_Nr_kolejny = false;
      this.isDirty_v_jest_WN = false;
      this.isDirty_v_jest_MA = false;
      this.tableROB_DekretacjaLink4.ResetDirty();
      this.tableROB_DekretacjaLink14.ResetDirty();
    }
    
    
    /// <summary>
    /// Factory that always builds an instance tied to the given parent.
    /// </summary>
    public static Druk_dekretacja Provide(Wydruk_dokum_2 parentControl) {
      return new Druk_dekretacja(parentControl);
    }
    
    
    /// <summary>
    /// Runs after RegisterUpdateHandlers but before InitDatabase. Setting the counter to 1
    /// therefore fires Update_v_licznik while both data sources are still null, so that reload does
    /// nothing.
    /// </summary>
    private void TaskInitialize() {
      this.v_licznik.Nr_kolejny = 1;
      // Appends the heading record once, before any line record, so it comes first in the parent's
      // output.
      this.parent.parent.parent.IOWydruk.Append(typeof(Report_Druk_dekretacja_Dekretacja), new object[0], new object[0], new object[0]);
    }
    
    
    /// <summary>
    /// Builds one line from the two lookups. Example: WN found and MA missing on the first
    /// iteration gives "Obrót:" plus "WN a/b/c" plus the amount, then an empty MA part.
    /// </summary>
    private void RowInitialize() {
      // Both flags false means the counter has run past the last entry; nothing is printed for
      // this counter value.
      v_koniec = !v_jest_WN && !v_jest_MA;
      if (!v_koniec) {
        // Only the first iteration gets the six-character label; later ones get six spaces so the
        // account text lines up under it.
        string naglowek = KMPRuntime.Lang.Runtime.IterCount(this, 0) == 1 ? "Obrót:" : "      ";
        string kontoWN;
        if (!v_jest_WN) {
          // With no WN row, spaces take the place of the WN part; the padding is twice as wide
          // when amounts are printed, that is when vs_Bez_Cen_i_Wart is false.
          kontoWN = KMPRuntime.Lang.Strings.Repeat(" ", parent.parent.parent.parent.vs_Bez_Cen_i_Wart ? 19 : 38);
        }
        else {
          // The three account parts are joined with "/"; the amount is left out when
          // vs_Bez_Cen_i_Wart is true.
          kontoWN = "WN " + KMPRuntime.Lang.Language.Str(tableROB_DekretacjaLink4._1.Konto_synt_, "#3P0Z0")
            + "/" + KMPRuntime.Lang.Language.Str(tableROB_DekretacjaLink4._2.Konto_subs_, "#4P0Z0")
            + "/" + KMPRuntime.Lang.Language.Str(tableROB_DekretacjaLink4._3.Konto_anal_, "#7P0Z0")
            + (parent.parent.parent.parent.vs_Bez_Cen_i_Wart ? "" : KMPRuntime.Lang.Language.Str(tableROB_DekretacjaLink4.Kwota.wartosc, "N#12.2C"));
        }
        string kontoMA;
        if (!v_jest_MA) {
          kontoMA = "";
        }
        else {
          // Same layout as the WN part, prefixed with a space so it stays apart from the WN text.
          kontoMA = " MA " + KMPRuntime.Lang.Language.Str(tableROB_DekretacjaLink14._1.Konto_synt_, "#3P0Z0")
            + "/" + KMPRuntime.Lang.Language.Str(tableROB_DekretacjaLink14._2.Konto_subs_, "#4P0Z0")
            + "/" + KMPRuntime.Lang.Language.Str(tableROB_DekretacjaLink14._3.Konto_anal_, "#7P0Z0")
            + (parent.parent.parent.parent.vs_Bez_Cen_i_Wart ? "" : KMPRuntime.Lang.Language.Str(tableROB_DekretacjaLink14.Kwota.wartosc, "N#12.2C"));
        }
        // The joined line is passed through a fixed "X" format before it goes into the record.
        string obrot = KMPRuntime.Lang.Language.Str(naglowek + kontoWN + kontoMA, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        string koszt;
        // The cost text appears only on the first iteration, and only when Zuz.Tak_Nie_P is true
        // on the parent's tableSDokLink38. Its MA side is the fixed parts 490/0/0.
        if (parent.parent.parent.tableSDokLink38.Zuz.Tak_Nie_P && KMPRuntime.Lang.Runtime.IterCount(this, 0) == 1) {
          koszt = "Koszt:WN " + KMPRuntime.Lang.Language.Str(parent.parent.parent.tableDokoper.MPK1.Konto_synt_, "#3P0Z0") +
            "/" + KMPRuntime.Lang.Language.Str(parent.parent.parent.tableDokoper.MPK2.Konto_subs_, "#4P0Z0") +
            "/" + KMPRuntime.Lang.Language.Str(parent.parent.parent.tableDokoper.MPK3.Konto_anal_, "#7P0Z0") +
            " MA " + KMPRuntime.Lang.Language.Str(490, "#3P0Z0") +
            "/" + KMPRuntime.Lang.Language.Str(0, "#4P0Z0") +
            "/" + KMPRuntime.Lang.Language.Str(0, "#7P0Z0");
        }
        else {
          koszt = "";
        }
        // Each record carries exactly two strings; Report_Druk_dekretacja_Konta.Generate reads
        // them back by index 0 and 1.
        parent.parent.parent.IOWydruk.Append(typeof(Report_Druk_dekretacja_Konta), new object[] {
            obrot,
            KMPRuntime.Lang.Language.Str(koszt, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
      }
    }
    
    
    /// <summary>
    /// The increment fires Update_v_licznik, which reloads both links for the next counter value
    /// before RowLoadData runs again.
    /// </summary>
    private void RowFinalize() {
      v_licznik.Nr_kolejny = v_licznik.Nr_kolejny + 1;
    }
    
    
    /// <summary>
    /// Must run before the loop, because it is the only place the two data sources are assigned.
    /// Link4 filters on NrkolW and link14 on NrkolM, each together with WNMA.
    /// </summary>
    private void InitDatabase() {
      this.tableROB_DekretacjaLink4.SetFields("id_num,WNMA,NrkolW,_1,_2,_3,Kwota");
      this.tableROB_DekretacjaLink4.CreateTable();
      this.tableROB_DekretacjaLink4.SetWhereFilter("(WNMA = @WNMAMin) AND (NrkolW = @NrkolWMin)");
      this.tableROB_DekretacjaLink4.SetOrder(this.tableROB_DekretacjaLink4.GetKey(2, true));
      this.DataSource4tableROB_Dekretacja = this.tableROB_DekretacjaLink4.GetSource();
      this.tableROB_DekretacjaLink14.SetFields("id_num,WNMA,NrkolM,_1,_2,_3,Kwota");
      this.tableROB_DekretacjaLink14.CreateTable();
      this.tableROB_DekretacjaLink14.SetWhereFilter("(WNMA = @WNMAMin) AND (NrkolM = @NrkolMMin)");
      this.tableROB_DekretacjaLink14.SetOrder(this.tableROB_DekretacjaLink14.GetKey(3, true));
      this.DataSource14tableROB_Dekretacja = this.tableROB_DekretacjaLink14.GetSource();
    }
    
    /// <summary>
    /// Order matters: handlers before TaskInitialize, the header before InitDatabase, and the data
    /// sources before the first RowLoadData.
    /// </summary>
    public virtual void Run() {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      this.RegisterUpdateHandlers();
      this.textDataDruk_dekretacja_Dekretacja = new Report_Druk_dekretacja_Dekretacja(this);
      this.textDataDruk_dekretacja_Konta = new Report_Druk_dekretacja_Konta(this);
      KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
      this.TaskInitialize();
      this.InitDatabase();
      // Runs until RowLoadData returns false. Example: entries exist for counters 1 and 2; counter
      // 3 finds nothing, so RowInitialize sets v_koniec, and the next call stops the loop.
      for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
        this.RowInitialize();
        this.RowFinalize();
        // The create, update and delete checks are separate, so more than one mode being set calls
        // Update on both links more than once.
        if (this.executionControl.IsCreateMode) {
          this.tableROB_DekretacjaLink4.Update();
          this.tableROB_DekretacjaLink14.Update();
        }
        if (this.executionControl.IsUpdateMode) {
          this.tableROB_DekretacjaLink4.Update();
          this.tableROB_DekretacjaLink14.Update();
        }
        if (this.executionControl.IsDeleteMode) {
          this.tableROB_DekretacjaLink4.Update();
          this.tableROB_DekretacjaLink14.Update();
        }
        this.executionControl.ApplicationEvents();
      }
      // Unregisters the counter handler before the control is taken off FormStack and the report
      // objects are dropped.
      this.Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
      this.textDataDruk_dekretacja_Dekretacja = null;
      this.textDataDruk_dekretacja_Konta = null;
    }
    
    /// <summary>
    /// Detaches the counter handler so later counter changes do not trigger lookups.
    /// </summary>
    public virtual void Terminate() {
      this.UnregisterUpdateHandlers();
    }
    
    public virtual void CloseForm() {
    }
    
    
    /// <summary>
    /// Keys are disabled during the load and re-enabled on every return path. Since DataInitialize
    /// as shown always returns true, only the v_koniec check ends the loop.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      this.executionControl.DisableKeys = true;
      // v_koniec still holds the result from the previous RowInitialize. The check is skipped
      // while CurrentDataRow is -1.
      bool UpRowCheck = this.v_koniec;
      if ((this.executionControl.CurrentDataRow != -1) && UpRowCheck) {
        // Not at first row.
        this.executionControl.DisableKeys = false;
        return false;
      }
      // CurrentDataRow is set to RowNumber whatever the load returns, so the v_koniec check
      // applies from the second call onward.
      bool loadSuccess = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      if ((loadSuccess == true)) {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      else {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
      }
    }
    
    /// <summary>
    /// Repeats both lookups for the current counter with the counter handler detached, so nothing
    /// changed while loading can start a nested reload. Identities are reset first so a miss leaves
    /// no old identity behind.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      this.UnregisterUpdateHandlers();
      this.tableROB_DekretacjaLink4.ResetIdentity();
      this.tableROB_DekretacjaLink14.ResetIdentity();
      if ((null != this.DataSource4tableROB_Dekretacja)) {
        this.DataSource4tableROB_Dekretacja.AddQuery("WNMAMin", this.tableROB_DekretacjaLink4.PrepareWNMA("W"));
        this.DataSource4tableROB_Dekretacja.AddQuery("WNMAMax", this.tableROB_DekretacjaLink4.PrepareWNMA("W"));
        this.DataSource4tableROB_Dekretacja.AddQuery("NrkolWMin", this.tableROB_DekretacjaLink4.PrepareNr_kol_W(this.v_licznik.Nr_kolejny));
        this.DataSource4tableROB_Dekretacja.AddQuery("NrkolWMax", this.tableROB_DekretacjaLink4.PrepareNr_kol_W(this.v_licznik.Nr_kolejny));
        this.DataSource4tableROB_Dekretacja.ReinitSource();
      }
      // Same read-or-clear rule as LoadTableRow4tableROB_Dekretacja: a hit copies row 0 and sets
      // v_jest_WN, a miss zeroes link4.
      if ((null != this.DataSource4tableROB_Dekretacja)) {
        if (this.DataSource4tableROB_Dekretacja.HasRow(0)) {
          System.Data.DataRowView dataRow = this.DataSource4tableROB_Dekretacja.ReadRow(0);
          this.tableROB_DekretacjaLink4.ReadIdentity(dataRow);
          this.tableROB_DekretacjaLink4.ReadWNMA(dataRow);
          this.tableROB_DekretacjaLink4.ReadNr_kol_W(dataRow);
          this.tableROB_DekretacjaLink4.Read_1(dataRow);
          this.tableROB_DekretacjaLink4.Read_2(dataRow);
          this.tableROB_DekretacjaLink4.Read_3(dataRow);
          this.tableROB_DekretacjaLink4.ReadKwota(dataRow);
          this.v_jest_WN = true;
        }
        else {
          this.tableROB_DekretacjaLink4.ResetIdentity();
          this.tableROB_DekretacjaLink4.WNMA = "";
          this.tableROB_DekretacjaLink4.Nr_kol_W.Nr_kolejny = 0;
          this.tableROB_DekretacjaLink4._1.Konto_synt_ = 0;
          this.tableROB_DekretacjaLink4._2.Konto_subs_ = 0;
          this.tableROB_DekretacjaLink4._3.Konto_anal_ = 0;
          this.tableROB_DekretacjaLink4.Kwota.wartosc = new decimal(0);
          this.v_jest_WN = false;
        }
      }
      // Same parameter binding as the "W" side, using "M" and NrkolM.
      if ((null != this.DataSource14tableROB_Dekretacja)) {
        this.DataSource14tableROB_Dekretacja.AddQuery("WNMAMin", this.tableROB_DekretacjaLink14.PrepareWNMA("M"));
        this.DataSource14tableROB_Dekretacja.AddQuery("WNMAMax", this.tableROB_DekretacjaLink14.PrepareWNMA("M"));
        this.DataSource14tableROB_Dekretacja.AddQuery("NrkolMMin", this.tableROB_DekretacjaLink14.PrepareNr_kol_M(this.v_licznik.Nr_kolejny));
        this.DataSource14tableROB_Dekretacja.AddQuery("NrkolMMax", this.tableROB_DekretacjaLink14.PrepareNr_kol_M(this.v_licznik.Nr_kolejny));
        this.DataSource14tableROB_Dekretacja.ReinitSource();
      }
      if ((null != this.DataSource14tableROB_Dekretacja)) {
        if (this.DataSource14tableROB_Dekretacja.HasRow( 0)) {
          System.Data.DataRowView dataRow = this.DataSource14tableROB_Dekretacja.ReadRow(0);
          this.tableROB_DekretacjaLink14.ReadIdentity(dataRow);
          this.tableROB_DekretacjaLink14.ReadWNMA(dataRow);
          this.tableROB_DekretacjaLink14.ReadNr_kol_M(dataRow);
          this.tableROB_DekretacjaLink14.Read_1(dataRow);
          this.tableROB_DekretacjaLink14.Read_2(dataRow);
          this.tableROB_DekretacjaLink14.Read_3(dataRow);
          this.tableROB_DekretacjaLink14.ReadKwota(dataRow);
          this.v_jest_MA = true;
        }
        else {
          this.tableROB_DekretacjaLink14.ResetIdentity();
          this.tableROB_DekretacjaLink14.WNMA = "";
          this.tableROB_DekretacjaLink14.Nr_kol_M.Nr_kolejny = 0;
          this.tableROB_DekretacjaLink14._1.Konto_synt_ = 0;
          this.tableROB_DekretacjaLink14._2.Konto_subs_ = 0;
          this.tableROB_DekretacjaLink14._3.Konto_anal_ = 0;
          this.tableROB_DekretacjaLink14.Kwota.wartosc = new decimal(0);
          this.v_jest_MA = false;
        }
      }
      // Reattaches the handler so the counter increment in RowFinalize triggers the next reload.
      this.RegisterUpdateHandlers();
      return true;
    }
    
    
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
  
  /// <summary>
  /// Heading record, appended once by TaskInitialize and carrying no data.
  /// </summary>
  public class Report_Druk_dekretacja_Dekretacja : KMPRuntime.Report.TextOutputForm {
    private Druk_dekretacja parent;
    
    public Report_Druk_dekretacja_Dekretacja() {
    }
    
    
    public Report_Druk_dekretacja_Dekretacja(Druk_dekretacja parent) {
      this.parent = parent;
    }
    
    /// <summary>
    /// Same size pair as the line record.
    /// </summary>
    protected override int[] GetSize() {
      return new int[] {
          272,
          1};
    }
    
    /// <summary>
    /// Places two fixed text fields on row 0 and uses no record data.
    /// </summary>
    protected override void Generate(KMPRuntime.Report.OutputRecord record) {
      this.TextField(5, 0, 21, 1, "‡Dekretacja księgowa:");
      this.TextField(138, 0, 1, 1, "‡");
    }
    
    public override void Read() {
    }
  }
  
  /// <summary>
  /// Line record, appended by RowInitialize once per printed counter value.
  /// </summary>
  public class Report_Druk_dekretacja_Konta : KMPRuntime.Report.TextOutputForm {
    private Druk_dekretacja parent;
    
    public Report_Druk_dekretacja_Konta() {
    }
    
    
    public Report_Druk_dekretacja_Konta(Druk_dekretacja parent) {
      this.parent = parent;
    }
    
    protected override int[] GetSize() {
      return new int[] {
          272,
          1};
    }
    
    protected override void Generate(KMPRuntime.Report.OutputRecord record) {
      this.TextField(5, 0, 1, 1, "‡");
      // Record.Data must be an object array whose first two items are strings: the account line
      // first, then the cost text.
      this.TextField(6, 0, 83, 1, (string)((object[])record.Data)[0]);
      this.TextField(93, 0, 45, 1, (string)((object[])record.Data)[1]);
      this.TextField(138, 0, 1, 1, "‡");
    }
    
    public override void Read() {
    }
  }
}
