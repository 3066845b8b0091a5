/// Zapisz_ROB
///
/// Automatically generated

namespace EMat.Syntet_spec_jalbetow_dok_PROG
{
  using System;
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.Database;

  public class Zapisz_ROB
  {
    /// <summary>
    /// Format strings that the matching _String properties pass to Language.Str and ValBool; all
    /// three hold the same value.
    /// </summary>
    private const string format_vs_jest = "X";
    private const string format_vs_zak_ANAL = "X";
    private const string format_vs_prz_ANAL = "X";
    /// <summary>
    /// Created anew in each Run call, pushed onto FormStack for the length of Run and removed after
    /// Terminate; RowLoadData uses its CurrentDataRow to let only one row load.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;

    /// <summary>
    /// Field registry built in RegisterFields from the three links' columns plus the three flags
    /// below, so the runtime can get, set and dirty-check them by name.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;

    /// <summary>
    /// Backing value for vs_jest: true after DataInitialize found a matching row for Link0, false
    /// when Link0 was cleared; RowInitialize copies keys into Link0 only when it is false.
    /// </summary>
    public bool field_vs_jest;
    /// <summary>
    /// Set by the vs_jest setter only on a real change and cleared by ResetDirty; the raw setter
    /// registered in RegisterFields writes field_vs_jest without touching it.
    /// </summary>
    public bool isDirty_vs_jest;

    /// <summary>
    /// Same pairing as vs_jest, tracking whether Link10 found a row.
    /// </summary>
    public bool field_vs_zak_ANAL;
    public bool isDirty_vs_zak_ANAL;

    /// <summary>
    /// Same pairing as vs_jest, tracking whether Link19 found a row.
    /// </summary>
    public bool field_vs_prz_ANAL;
    public bool isDirty_vs_prz_ANAL;
    /// <summary>
    /// Owning program; DataInitialize and RowInitialize read its tabletran keys and
    /// tableSDokLink13, while RowFinalize and InitDatabaseNames climb further through its own
    /// parent chain.
    /// </summary>
    [ParentProgram(false, true)]
    public Szuk_TRAN parent;

    /// <summary>
    /// Query engines taken from the three links in InitDatabase; DataInitialize skips a link whose
    /// engine is null, which is the state before InitDatabase and after Terminate.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource0tableROB_Spec_obrot_dok_;
    private KMPRuntime.Database.DataEngine DataSource10tableROB_Spec_obrot_dok_;
    private KMPRuntime.Database.DataEngine DataSource19tableROB_Spec_obrot_dok_;
    /// <summary>
    /// Child program created and run once per row in RowInitialize; Terminate, CloseForm and
    /// ProcessKeys forward only to the instance created last.
    /// </summary>
    public Wart_Tran TaskWart_Tran;

    /// <summary>
    /// Three views of the same table: Link0 also carries BO, while Link10 and Link19 use a shorter
    /// column list and are queried with looser keys in DataInitialize.
    /// </summary>
    public LannoDex.TableROB_Spec_obrot_dok_ tableROB_Spec_obrot_dok_Link0 = new LannoDex.TableROB_Spec_obrot_dok_();

    public LannoDex.TableROB_Spec_obrot_dok_ tableROB_Spec_obrot_dok_Link10 = new LannoDex.TableROB_Spec_obrot_dok_();

    public LannoDex.TableROB_Spec_obrot_dok_ tableROB_Spec_obrot_dok_Link19 = new LannoDex.TableROB_Spec_obrot_dok_();
    /// <summary>
    /// Leaves parent null, so it must be assigned before Run, which reads through it in
    /// DataInitialize and RowInitialize.
    /// </summary>
    public Zapisz_ROB() {
      RegisterFields();
    }

    /// <summary>
    /// Stores the parent before registering fields; RegisterFields itself touches only this
    /// object's links and flags.
    /// </summary>
    public Zapisz_ROB(Szuk_TRAN parentControl) {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatvs_jest { get { return format_vs_jest; } }

    public event System.EventHandler eventUpdate_vs_jest;

    /// <summary>
    /// Marks dirty and raises eventUpdate_vs_jest with null event args only when the value actually
    /// changes; assigning the current value does nothing.
    /// </summary>
    public virtual bool vs_jest
    {
      get { return field_vs_jest; }
      set
      {
        if (field_vs_jest != value) {
          field_vs_jest = value;
          isDirty_vs_jest = true;
          if (eventUpdate_vs_jest != null) eventUpdate_vs_jest(this, null);
        }
      }
    }

    /// <summary>
    /// Text form through the runtime's conversion helpers with format_vs_jest; the setter goes
    /// through vs_jest, so a parsed value that differs also raises the event.
    /// </summary>
    public virtual string vs_jest_String
    {
      get { return KMPRuntime.Lang.Language.Str(vs_jest, format_vs_jest); }
      set { vs_jest = KMPRuntime.Lang.Language.ValBool(value, format_vs_jest, null, false); }
    }

    public virtual string Formatvs_zak_ANAL { get { return format_vs_zak_ANAL; } }

    public event System.EventHandler eventUpdate_vs_zak_ANAL;

    /// <summary>
    /// Same change-only pattern as vs_jest; DataInitialize sets it from whether Link10 found a row.
    /// </summary>
    public virtual bool vs_zak_ANAL
    {
      get { return field_vs_zak_ANAL; }
      set
      {
        if (field_vs_zak_ANAL != value) {
          field_vs_zak_ANAL = value;
          isDirty_vs_zak_ANAL = true;
          if (eventUpdate_vs_zak_ANAL != null) eventUpdate_vs_zak_ANAL(this, null);
        }
      }
    }

    public virtual string vs_zak_ANAL_String
    {
      get { return KMPRuntime.Lang.Language.Str(vs_zak_ANAL, format_vs_zak_ANAL); }
      set { vs_zak_ANAL = KMPRuntime.Lang.Language.ValBool(value, format_vs_zak_ANAL, null, false); }
    }

    public virtual string Formatvs_prz_ANAL { get { return format_vs_prz_ANAL; } }

    public event System.EventHandler eventUpdate_vs_prz_ANAL;

    /// <summary>
    /// Same change-only pattern as vs_jest; DataInitialize sets it from whether Link19 found a row.
    /// </summary>
    public virtual bool vs_prz_ANAL
    {
      get { return field_vs_prz_ANAL; }
      set
      {
        if (field_vs_prz_ANAL != value) {
          field_vs_prz_ANAL = value;
          isDirty_vs_prz_ANAL = true;
          if (eventUpdate_vs_prz_ANAL != null) eventUpdate_vs_prz_ANAL(this, null);
        }
      }
    }

    public virtual string vs_prz_ANAL_String
    {
      get { return KMPRuntime.Lang.Language.Str(vs_prz_ANAL, format_vs_prz_ANAL); }
      set { vs_prz_ANAL = KMPRuntime.Lang.Language.ValBool(value, format_vs_prz_ANAL, null, false); }
    }
    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableROB_Spec_obrot_dok_Link0.RegisterSyZak(reflect);
      tableROB_Spec_obrot_dok_Link0.RegisterSyMag(reflect);
      tableROB_Spec_obrot_dok_Link0.RegisterSyDok(reflect);
      tableROB_Spec_obrot_dok_Link0.RegisterPrzychody_Rozchody(reflect);
      tableROB_Spec_obrot_dok_Link0.RegisterOPR(reflect);
      tableROB_Spec_obrot_dok_Link0.RegisterBIEZ(reflect);
      tableROB_Spec_obrot_dok_Link0.RegisterBO(reflect);
      // Link10 and Link19 register no BO, matching the column lists InitDatabase gives them.
      tableROB_Spec_obrot_dok_Link10.RegisterSyZak(reflect);
      tableROB_Spec_obrot_dok_Link10.RegisterSyMag(reflect);
      tableROB_Spec_obrot_dok_Link10.RegisterSyDok(reflect);
      tableROB_Spec_obrot_dok_Link10.RegisterPrzychody_Rozchody(reflect);
      tableROB_Spec_obrot_dok_Link10.RegisterOPR(reflect);
      tableROB_Spec_obrot_dok_Link10.RegisterBIEZ(reflect);
      tableROB_Spec_obrot_dok_Link19.RegisterSyZak(reflect);
      tableROB_Spec_obrot_dok_Link19.RegisterSyMag(reflect);
      tableROB_Spec_obrot_dok_Link19.RegisterSyDok(reflect);
      tableROB_Spec_obrot_dok_Link19.RegisterPrzychody_Rozchody(reflect);
      tableROB_Spec_obrot_dok_Link19.RegisterOPR(reflect);
      tableROB_Spec_obrot_dok_Link19.RegisterBIEZ(reflect);
      // Each flag is registered with a display name, a getter, a setter that goes through the
      // property (dirty flag and event), a raw setter that writes only the backing field, and a
      // dirty getter.
      reflect.Register("vs jest", null, typeof(bool), () => { return (object)(this.vs_jest); }, delegate(object val) { this.vs_jest = (bool)val; }, delegate(object val) { this.field_vs_jest = (bool)val; }, () => { return (bool)(this.isDirty_vs_jest); });
      reflect.Register("vs zak ANAL", null, typeof(bool), () => { return (object)(this.vs_zak_ANAL); }, delegate(object val) { this.vs_zak_ANAL = (bool)val; }, delegate(object val) { this.field_vs_zak_ANAL = (bool)val; }, () => { return (bool)(this.isDirty_vs_zak_ANAL); });
      reflect.Register("vs prz ANAL", null, typeof(bool), () => { return (object)(this.vs_prz_ANAL); }, delegate(object val) { this.vs_prz_ANAL = (bool)val; }, delegate(object val) { this.field_vs_prz_ANAL = (bool)val; }, () => { return (bool)(this.isDirty_vs_prz_ANAL); });
    }

    /// <summary>
    /// Called by RowLoadData after every DataInitialize, so flag and column changes made while
    /// loading do not count as edits.
    /// </summary>
    private void ResetDirty() {
      isDirty_vs_jest = false;
      isDirty_vs_zak_ANAL = false;
      isDirty_vs_prz_ANAL = false;
      tableROB_Spec_obrot_dok_Link0.ResetDirty();
      tableROB_Spec_obrot_dok_Link10.ResetDirty();
      tableROB_Spec_obrot_dok_Link19.ResetDirty();
    }
    /// <summary>
    /// Same result as the constructor that takes the parent.
    /// </summary>
    public static Zapisz_ROB Provide(Szuk_TRAN parentControl) {
      return new Zapisz_ROB(parentControl);
    }
    /// Before Row Functions
    private void RowInitialize() {
      // When DataInitialize found no Link0 row it cleared the columns, so the keys are filled from
      // the parent's current tabletran; a found row keeps what was read.
      if (!(this.vs_jest)) {
        this.tableROB_Spec_obrot_dok_Link0.SyZak.SY_zakladu_Z = this.parent.tabletran.SyZak.SY_zakladu_Z;
        this.tableROB_Spec_obrot_dok_Link0.SyMag.SY_magazynu_Z = this.parent.tabletran.SyMag.SY_magazynu_Z;
        this.tableROB_Spec_obrot_dok_Link0.SyDok.SY_dokumentu_Z = this.parent.tabletran.SyDok.SY_dokumentu_Z;
        // Plus_minus_P equal to "+" or "-" gives "P", any other value gives "R"; for example "+"
        // yields "P" and "*" yields "R". The same rule is applied to all three links.
        this.tableROB_Spec_obrot_dok_Link0.Przychody_Rozchody = (KMPRuntime.Lang.Strings.StrEquals(this.parent.tableSDokLink13.Przych.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(this.parent.tableSDokLink13.Przych.Plus_minus_P, "-") ? "P" : "R");
      }
      if (!(this.vs_zak_ANAL)) {
        // Link10 gets no SyMag here; it stays 0 from the clearing in DataInitialize, which matches
        // the SyMag value 0 its query binds.
        this.tableROB_Spec_obrot_dok_Link10.SyZak.SY_zakladu_Z = this.parent.tabletran.SyZak.SY_zakladu_Z;
        this.tableROB_Spec_obrot_dok_Link10.SyDok.SY_dokumentu_Z = this.parent.tabletran.SyDok.SY_dokumentu_Z;
        this.tableROB_Spec_obrot_dok_Link10.Przychody_Rozchody = (KMPRuntime.Lang.Strings.StrEquals(this.parent.tableSDokLink13.Przych.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(this.parent.tableSDokLink13.Przych.Plus_minus_P, "-") ? "P" : "R");
      }
      if (!(this.vs_prz_ANAL)) {
        // Link19 gets only SyDok, leaving SyZak and SyMag at 0 as bound in its query.
        this.tableROB_Spec_obrot_dok_Link19.SyDok.SY_dokumentu_Z = this.parent.tabletran.SyDok.SY_dokumentu_Z;
        this.tableROB_Spec_obrot_dok_Link19.Przychody_Rozchody = (KMPRuntime.Lang.Strings.StrEquals(this.parent.tableSDokLink13.Przych.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(this.parent.tableSDokLink13.Przych.Plus_minus_P, "-") ? "P" : "R");
      }
      // A new Wart_Tran is created with this object as its parent and run after the key copies
      // above.
      TaskWart_Tran =  EMat.Syntet_spec_jalbetow_dok_PROG.Wart_Tran.Provide(this);
      TaskWart_Tran.Run();
    }

    /// After Row Finalize
    private void RowFinalize() {
      // Sticky OR: once the flag three parent levels up is true it stays true; otherwise it
      // becomes true only if the last key the runtime saw is "<Esc>".
      parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = (parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"));
    }

    /// Init Database Names
    private void InitDatabaseNames() {
      // Points the table class at the file named four parent levels up; the setting is static, so
      // it holds for every link until Run calls ResetSource. Run calls this before InitDatabase.
      LannoDex.TableROB_Spec_obrot_dok_.SetSource(parent.parent.parent.parent.vs_Plik_ster_ROB1.Pelny_plik);
    }

    /// DB Table Init: tableROB_Spec_obrot_dok_
    private void InitDatabase() {
      // Link0's column list includes BO; the other two links omit it.
      tableROB_Spec_obrot_dok_Link0.SetFields("id_num,SyZak,SyMag,SyDok,PrzychodyRozchody,OPR,BIEZ,BO");
      tableROB_Spec_obrot_dok_Link0.CreateTable();
      // The filter names only the Min parameters; DataInitialize binds Min and Max to the same
      // value for each key.
      tableROB_Spec_obrot_dok_Link0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
      // Rows are ordered by GetKey(2, true); since DataInitialize reads only row 0, the first row
      // in this order is the one loaded.
      tableROB_Spec_obrot_dok_Link0.SetOrder(tableROB_Spec_obrot_dok_Link0.GetKey(2, true));
      // This engine is what DataInitialize queries; until it is assigned, Link0 is skipped.
      DataSource0tableROB_Spec_obrot_dok_ = tableROB_Spec_obrot_dok_Link0.GetSource();
      tableROB_Spec_obrot_dok_Link10.SetFields("id_num,SyZak,SyMag,SyDok,PrzychodyRozchody,OPR,BIEZ");
      tableROB_Spec_obrot_dok_Link10.CreateTable();
      tableROB_Spec_obrot_dok_Link10.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
      tableROB_Spec_obrot_dok_Link10.SetOrder(tableROB_Spec_obrot_dok_Link10.GetKey(2, true));
      DataSource10tableROB_Spec_obrot_dok_ = tableROB_Spec_obrot_dok_Link10.GetSource();
      tableROB_Spec_obrot_dok_Link19.SetFields("id_num,SyZak,SyMag,SyDok,PrzychodyRozchody,OPR,BIEZ");
      tableROB_Spec_obrot_dok_Link19.CreateTable();
      tableROB_Spec_obrot_dok_Link19.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
      tableROB_Spec_obrot_dok_Link19.SetOrder(tableROB_Spec_obrot_dok_Link19.GetKey(2, true));
      DataSource19tableROB_Spec_obrot_dok_ = tableROB_Spec_obrot_dok_Link19.GetSource();
    }

    public virtual void Run() {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, false);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabaseNames();
      InitDatabase();
      // RowLoadData receives rowCount - 1, so the first call asks for row 0.
      int rowCount = 1;
      // RowLoadData returns false once CurrentDataRow is no longer -1, so with CurrentDataRow
      // starting at -1 the body runs once for row 0 and the second call ends the loop; otherwise
      // the body never runs.
      for ( ; RowLoadData(rowCount - 1); rowCount++) {
        // RowInitialize must follow the load, because it tests the flags DataInitialize just set.
        RowInitialize();
        RowFinalize();
        // All four mode branches write the same three links; a control reporting several modes at
        // once writes them once per mode.
        if (executionControl.IsCreateMode) {
          tableROB_Spec_obrot_dok_Link0.Write();
          tableROB_Spec_obrot_dok_Link10.Write();
          tableROB_Spec_obrot_dok_Link19.Write();
        }
        if (executionControl.IsUpdateMode) {
          tableROB_Spec_obrot_dok_Link0.Write();
          tableROB_Spec_obrot_dok_Link10.Write();
          tableROB_Spec_obrot_dok_Link19.Write();
        }
        if (executionControl.IsSelectMode) {
          tableROB_Spec_obrot_dok_Link0.Write();
          tableROB_Spec_obrot_dok_Link10.Write();
          tableROB_Spec_obrot_dok_Link19.Write();
        }
        if (executionControl.IsDeleteMode) {
          tableROB_Spec_obrot_dok_Link0.Write();
          tableROB_Spec_obrot_dok_Link10.Write();
          tableROB_Spec_obrot_dok_Link19.Write();
        }
        // Lets the runtime process pending events before the next RowLoadData call.
        executionControl.ApplicationEvents();
      }
      // Terminate runs while the control is still on the stack and before the static table source
      // is reset.
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      LannoDex.TableROB_Spec_obrot_dok_.ResetSource();
    }

    public virtual void Terminate() {
      // Terminates the last child first, then CloseForm, which also calls CloseForm on that child;
      // nulling the engines makes any later DataInitialize skip all three queries.
      if (TaskWart_Tran != null) TaskWart_Tran.Terminate();
      CloseForm();
      DataSource0tableROB_Spec_obrot_dok_ = null;
      tableROB_Spec_obrot_dok_Link0.ResetIdentity();
      DataSource10tableROB_Spec_obrot_dok_ = null;
      tableROB_Spec_obrot_dok_Link10.ResetIdentity();
      DataSource19tableROB_Spec_obrot_dok_ = null;
      tableROB_Spec_obrot_dok_Link19.ResetIdentity();
    }
    public virtual void CloseForm() {
      if (TaskWart_Tran != null) TaskWart_Tran.CloseForm();
    }
    public virtual bool RowLoadData(int RowNumber) {
      // Keys stay disabled while loading; every return path below enables them again.
      this.executionControl.DisableKeys = true;
      bool result;
      // back is always true, so any call made after CurrentDataRow has left -1 returns false
      // without loading anything.
      bool back = true;
      if ((this.executionControl.CurrentDataRow != -1)) {
        if (back) {
          this.executionControl.DisableKeys = false;
          return false;
        }
      }
      // DataInitialize always returns true, so when reached this method returns true;
      // CurrentDataRow is set to RowNumber either way, which makes the next call return false.
      result = DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      if (result) {
        // Dirty flags are cleared after loading because DataInitialize writes the vs_ flags
        // through their setters, which mark them dirty.
        ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      } else {
        ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
      }
    }
    private bool DataInitialize(int RowNumber) {
      // Identities are cleared first, so a link whose engine is null or whose query finds nothing
      // holds no identity from an earlier row.
      tableROB_Spec_obrot_dok_Link0.ResetIdentity();
      tableROB_Spec_obrot_dok_Link10.ResetIdentity();
      tableROB_Spec_obrot_dok_Link19.ResetIdentity();
      if (DataSource0tableROB_Spec_obrot_dok_ != null) {
        // Link0 binds SyZak, SyMag and SyDok from the parent's tabletran, Min and Max alike; with
        // values 5, 3 and "A1" it asks for SyZak=5, SyMag=3, SyDok="A1".
        DataSource0tableROB_Spec_obrot_dok_.AddQuery("SyZakMin", tableROB_Spec_obrot_dok_Link0.PrepareSyZak((decimal)(parent.tabletran.SyZak.SY_zakladu_Z)));
        DataSource0tableROB_Spec_obrot_dok_.AddQuery("SyZakMax", tableROB_Spec_obrot_dok_Link0.PrepareSyZak((decimal)(parent.tabletran.SyZak.SY_zakladu_Z)));
        DataSource0tableROB_Spec_obrot_dok_.AddQuery("SyMagMin", tableROB_Spec_obrot_dok_Link0.PrepareSyMag((decimal)(parent.tabletran.SyMag.SY_magazynu_Z)));
        DataSource0tableROB_Spec_obrot_dok_.AddQuery("SyMagMax", tableROB_Spec_obrot_dok_Link0.PrepareSyMag((decimal)(parent.tabletran.SyMag.SY_magazynu_Z)));
        DataSource0tableROB_Spec_obrot_dok_.AddQuery("SyDokMin", tableROB_Spec_obrot_dok_Link0.PrepareSyDok((parent.tabletran.SyDok.SY_dokumentu_Z)));
        DataSource0tableROB_Spec_obrot_dok_.AddQuery("SyDokMax", tableROB_Spec_obrot_dok_Link0.PrepareSyDok((parent.tabletran.SyDok.SY_dokumentu_Z)));
        DataSource0tableROB_Spec_obrot_dok_.ReinitSource();
      }
      if (DataSource0tableROB_Spec_obrot_dok_ != null) {
        // Only row 0 is read, so if several rows match the rest are ignored; a hit sets vs_jest
        // true and RowInitialize then leaves the read keys alone.
        if (DataSource0tableROB_Spec_obrot_dok_.HasRow(0)) {
          System.Data.DataRowView sqlDataRow;
          sqlDataRow = DataSource0tableROB_Spec_obrot_dok_.ReadRow(0);
          tableROB_Spec_obrot_dok_Link0.ReadIdentity(sqlDataRow);
          tableROB_Spec_obrot_dok_Link0.ReadSyZak(sqlDataRow);
          tableROB_Spec_obrot_dok_Link0.ReadSyMag(sqlDataRow);
          tableROB_Spec_obrot_dok_Link0.ReadSyDok(sqlDataRow);
          tableROB_Spec_obrot_dok_Link0.ReadPrzychody_Rozchody(sqlDataRow);
          tableROB_Spec_obrot_dok_Link0.ReadOPR(sqlDataRow);
          tableROB_Spec_obrot_dok_Link0.ReadBIEZ(sqlDataRow);
          tableROB_Spec_obrot_dok_Link0.ReadBO(sqlDataRow);
          this.vs_jest = true;
        } else {
          // A miss clears every Link0 column to 0 or an empty string and sets vs_jest false, so
          // RowInitialize fills the keys from the parent.
          tableROB_Spec_obrot_dok_Link0.ResetIdentity();
          this.tableROB_Spec_obrot_dok_Link0.SyZak.SY_zakladu_Z = 0;
          this.tableROB_Spec_obrot_dok_Link0.SyMag.SY_magazynu_Z = 0;
          this.tableROB_Spec_obrot_dok_Link0.SyDok.SY_dokumentu_Z = "";
          this.tableROB_Spec_obrot_dok_Link0.Przychody_Rozchody = "";
          this.tableROB_Spec_obrot_dok_Link0.OPR.wartosc = 0;
          this.tableROB_Spec_obrot_dok_Link0.BIEZ.wartosc = 0;
          this.tableROB_Spec_obrot_dok_Link0.BO.wartosc = 0;
          this.vs_jest = false;
        }
      }
      if (DataSource10tableROB_Spec_obrot_dok_ != null) {
        // Link10 takes SyZak and SyDok from the parent but binds SyMag to 0; with the example
        // above it asks for 5, 0, "A1".
        DataSource10tableROB_Spec_obrot_dok_.AddQuery("SyZakMin", tableROB_Spec_obrot_dok_Link10.PrepareSyZak((decimal)(parent.tabletran.SyZak.SY_zakladu_Z)));
        DataSource10tableROB_Spec_obrot_dok_.AddQuery("SyZakMax", tableROB_Spec_obrot_dok_Link10.PrepareSyZak((decimal)(parent.tabletran.SyZak.SY_zakladu_Z)));
        DataSource10tableROB_Spec_obrot_dok_.AddQuery("SyMagMin", tableROB_Spec_obrot_dok_Link10.PrepareSyMag((decimal)(0)));
        DataSource10tableROB_Spec_obrot_dok_.AddQuery("SyMagMax", tableROB_Spec_obrot_dok_Link10.PrepareSyMag((decimal)(0)));
        DataSource10tableROB_Spec_obrot_dok_.AddQuery("SyDokMin", tableROB_Spec_obrot_dok_Link10.PrepareSyDok((parent.tabletran.SyDok.SY_dokumentu_Z)));
        DataSource10tableROB_Spec_obrot_dok_.AddQuery("SyDokMax", tableROB_Spec_obrot_dok_Link10.PrepareSyDok((parent.tabletran.SyDok.SY_dokumentu_Z)));
        DataSource10tableROB_Spec_obrot_dok_.ReinitSource();
      }
      if (DataSource10tableROB_Spec_obrot_dok_ != null) {
        // Same read-or-clear rule as Link0, without BO, driving vs_zak_ANAL.
        if (DataSource10tableROB_Spec_obrot_dok_.HasRow(0)) {
          System.Data.DataRowView sqlDataRow;
          sqlDataRow = DataSource10tableROB_Spec_obrot_dok_.ReadRow(0);
          tableROB_Spec_obrot_dok_Link10.ReadIdentity(sqlDataRow);
          tableROB_Spec_obrot_dok_Link10.ReadSyZak(sqlDataRow);
          tableROB_Spec_obrot_dok_Link10.ReadSyMag(sqlDataRow);
          tableROB_Spec_obrot_dok_Link10.ReadSyDok(sqlDataRow);
          tableROB_Spec_obrot_dok_Link10.ReadPrzychody_Rozchody(sqlDataRow);
          tableROB_Spec_obrot_dok_Link10.ReadOPR(sqlDataRow);
          tableROB_Spec_obrot_dok_Link10.ReadBIEZ(sqlDataRow);
          this.vs_zak_ANAL = true;
        } else {
          tableROB_Spec_obrot_dok_Link10.ResetIdentity();
          this.tableROB_Spec_obrot_dok_Link10.SyZak.SY_zakladu_Z = 0;
          this.tableROB_Spec_obrot_dok_Link10.SyMag.SY_magazynu_Z = 0;
          this.tableROB_Spec_obrot_dok_Link10.SyDok.SY_dokumentu_Z = "";
          this.tableROB_Spec_obrot_dok_Link10.Przychody_Rozchody = "";
          this.tableROB_Spec_obrot_dok_Link10.OPR.wartosc = 0;
          this.tableROB_Spec_obrot_dok_Link10.BIEZ.wartosc = 0;
          this.vs_zak_ANAL = false;
        }
      }
      if (DataSource19tableROB_Spec_obrot_dok_ != null) {
        // Link19 binds SyZak and SyMag to 0 and takes only SyDok from the parent: 0, 0, "A1" in
        // the example.
        DataSource19tableROB_Spec_obrot_dok_.AddQuery("SyZakMin", tableROB_Spec_obrot_dok_Link19.PrepareSyZak((decimal)(0)));
        DataSource19tableROB_Spec_obrot_dok_.AddQuery("SyZakMax", tableROB_Spec_obrot_dok_Link19.PrepareSyZak((decimal)(0)));
        DataSource19tableROB_Spec_obrot_dok_.AddQuery("SyMagMin", tableROB_Spec_obrot_dok_Link19.PrepareSyMag((decimal)(0)));
        DataSource19tableROB_Spec_obrot_dok_.AddQuery("SyMagMax", tableROB_Spec_obrot_dok_Link19.PrepareSyMag((decimal)(0)));
        DataSource19tableROB_Spec_obrot_dok_.AddQuery("SyDokMin", tableROB_Spec_obrot_dok_Link19.PrepareSyDok((parent.tabletran.SyDok.SY_dokumentu_Z)));
        DataSource19tableROB_Spec_obrot_dok_.AddQuery("SyDokMax", tableROB_Spec_obrot_dok_Link19.PrepareSyDok((parent.tabletran.SyDok.SY_dokumentu_Z)));
        DataSource19tableROB_Spec_obrot_dok_.ReinitSource();
      }
      if (DataSource19tableROB_Spec_obrot_dok_ != null) {
        // Same read-or-clear rule again, driving vs_prz_ANAL.
        if (DataSource19tableROB_Spec_obrot_dok_.HasRow(0)) {
          System.Data.DataRowView sqlDataRow;
          sqlDataRow = DataSource19tableROB_Spec_obrot_dok_.ReadRow(0);
          tableROB_Spec_obrot_dok_Link19.ReadIdentity(sqlDataRow);
          tableROB_Spec_obrot_dok_Link19.ReadSyZak(sqlDataRow);
          tableROB_Spec_obrot_dok_Link19.ReadSyMag(sqlDataRow);
          tableROB_Spec_obrot_dok_Link19.ReadSyDok(sqlDataRow);
          tableROB_Spec_obrot_dok_Link19.ReadPrzychody_Rozchody(sqlDataRow);
          tableROB_Spec_obrot_dok_Link19.ReadOPR(sqlDataRow);
          tableROB_Spec_obrot_dok_Link19.ReadBIEZ(sqlDataRow);
          this.vs_prz_ANAL = true;
        } else {
          tableROB_Spec_obrot_dok_Link19.ResetIdentity();
          this.tableROB_Spec_obrot_dok_Link19.SyZak.SY_zakladu_Z = 0;
          this.tableROB_Spec_obrot_dok_Link19.SyMag.SY_magazynu_Z = 0;
          this.tableROB_Spec_obrot_dok_Link19.SyDok.SY_dokumentu_Z = "";
          this.tableROB_Spec_obrot_dok_Link19.Przychody_Rozchody = "";
          this.tableROB_Spec_obrot_dok_Link19.OPR.wartosc = 0;
          this.tableROB_Spec_obrot_dok_Link19.BIEZ.wartosc = 0;
          this.vs_prz_ANAL = false;
        }
      }
      // Always true; whether a link found a row is reported through the vs_ flags, not through
      // this return value.
      return true;
    }
    /// <summary>
    /// Forwards the key to the last child and ignores its result; this method always reports the
    /// key as not processed.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (TaskWart_Tran != null) TaskWart_Tran.ProcessKeys(sendKeyBack);
      bool processed = false;
      return processed;
    }
  }
}
