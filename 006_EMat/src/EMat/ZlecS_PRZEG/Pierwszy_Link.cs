/*
 * Looks up records of the ROB_ZlecMPK table in three ways for the parent ZlecS_PRZEG program and
 * copies the chosen record's SyZak, SyZlec and MPK1 to MPK3 values into the parent's v_zakl,
 * v_zlec and v_MPK1 to v_MPK3. InitializeDatabase builds three filtered, ordered sources, one per
 * table link. DataInitialize fills their query parameters from the parent's P_Zak and P_Zlec,
 * reads the first row of each source into its link, and sets one bool flag per source saying
 * whether a row was found. RowInitialize copies from the links whose flags are set, and Run then
 * calls Update on all three links. The flags and link fields are registered in one FieldStack, so
 * they can also be read and written by name.
 */
using System;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;

using LannoDex;
using EMat.AllPrograms;

namespace EMat.ZlecS_PRZEG {
  public class Pierwszy_Link {
    /// <summary>
    /// Each of the three flags has its own format constant, and all three hold the same value; the
    /// *_String properties pass it to Language.Str and Language.ValBool.
    /// </summary>
    const string format_v_ZPlusZl = "X";
    const string format_v_Z = "X";
    const string format_v_ostatnik = "X";

    /// <summary>
    /// Only the constructor that takes a parent sets this. DataInitialize and RowInitialize read
    /// parent members, so Run needs a parent to have been supplied.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public ZlecS_PRZEG parent;

    /// <summary>
    /// One DataEngine per table link, taken from GetSource in InitializeDatabase. Each is null
    /// until then, and DataInitialize skips any source that is null.
    /// </summary>
    DataEngine DataSource1tableROB_ZlecMPK;
    DataEngine DataSource10tableROB_ZlecMPK;
    DataEngine DataSource19tableROB_ZlecMPK;

    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

    public event EventHandler eventUpdate_v_ZPlusZl;
    public event EventHandler eventUpdate_v_Z;
    public event EventHandler eventUpdate_v_ostatnik;

    /// <summary>
    /// Three separate links over the same table, numbered to match their data sources. Each holds
    /// the current row of one lookup, and DataInitialize refills it on every load.
    /// </summary>
    public TableROB_ZlecMPK_1 tableROB_ZlecMPKLink1 = new TableROB_ZlecMPK_1();
    public TableROB_ZlecMPK_1 tableROB_ZlecMPKLink10 = new TableROB_ZlecMPK_1();
    public TableROB_ZlecMPK_1 tableROB_ZlecMPKLink19 = new TableROB_ZlecMPK_1();

    /// <summary>
    /// Fields are registered right away, so reflect can be used before Run; parent stays null with
    /// this constructor.
    /// </summary>
    public Pierwszy_Link() {
      RegisterFields();
    }

    public Pierwszy_Link(ZlecS_PRZEG parentControl) {
      parent = parentControl;

      RegisterFields();
    }

    public virtual string Formatv_ZPlusZl {
      get {
        return format_v_ZPlusZl;
      }
    }

    public virtual bool v_ZPlusZl {
      get {
        return field_v_ZPlusZl;
      }
      set {
        // The value is compared first, so assigning the value already held neither marks the flag
        // dirty nor raises eventUpdate_v_ZPlusZl. For example, if DataInitialize sets true twice
        // in a row, the event fires only once.
        if (field_v_ZPlusZl != value) {
          field_v_ZPlusZl = value;

          isDirty_v_ZPlusZl = true;

          if (eventUpdate_v_ZPlusZl != null) {
            eventUpdate_v_ZPlusZl(this, null);
          }
        }
      }
    }

    public virtual string v_ZPlusZl_String {
      get {
        return KMPRuntime.Lang.Language.Str(v_ZPlusZl, format_v_ZPlusZl);
      }
      set {
        // The setter goes through v_ZPlusZl rather than the backing field, so text input still
        // gets change tracking and the event.
        v_ZPlusZl = KMPRuntime.Lang.Language.ValBool(value, format_v_ZPlusZl, null, false);
      }
    }

    public virtual string Formatv_Z {
      get {
        return format_v_Z;
      }
    }

    public virtual bool v_Z {
      get {
        return field_v_Z;
      }
      set {
        if (field_v_Z != value) {
          field_v_Z = value;

          isDirty_v_Z = true;

          if (eventUpdate_v_Z != null) {
            eventUpdate_v_Z(this, null);
          }
        }
      }
    }

    public virtual string v_Z_String {
      get {
        return KMPRuntime.Lang.Language.Str(v_Z, format_v_Z);
      }
      set {
        v_Z = KMPRuntime.Lang.Language.ValBool(value, format_v_Z, null, false);
      }
    }

    public virtual string Formatv_ostatnik {
      get {
        return format_v_ostatnik;
      }
    }

    public virtual bool v_ostatnik {
      get {
        return field_v_ostatnik;
      }
      set {
        if (field_v_ostatnik != value) {
          field_v_ostatnik = value;

          isDirty_v_ostatnik = true;

          if (eventUpdate_v_ostatnik != null) {
            eventUpdate_v_ostatnik(this, null);
          }
        }
      }
    }

    public virtual string v_ostatnik_String {
      get {
        return KMPRuntime.Lang.Language.Str(v_ostatnik, format_v_ostatnik);
      }
      set {
        v_ostatnik = KMPRuntime.Lang.Language.ValBool(value, format_v_ostatnik, null, false);
      }
    }

    /// <summary>
    /// Registration interleaves each flag with the fields of one link: v-Z+Zl is followed by link
    /// 1, v-Z by link 10, and v-ostatnik by link 19. Each Register call gets four delegates: a
    /// getter, a setter through the property, a raw setter, and a dirty check.
    /// </summary>
    void RegisterFields() {
      reflect = new FieldStack(this, false);

      reflect.Register("v-Z+Zl", null, typeof(bool), delegate() {
            return v_ZPlusZl;
          }, delegate(object val) {
            v_ZPlusZl = (bool) val;
        }, delegate(object val) {
            field_v_ZPlusZl = (bool) val;
        }, delegate() {
            return isDirty_v_ZPlusZl;
        });

      tableROB_ZlecMPKLink1.RegisterSyZak(reflect);
      tableROB_ZlecMPKLink1.RegisterSyZlec(reflect);
      tableROB_ZlecMPKLink1.RegisterMPK1(reflect);
      tableROB_ZlecMPKLink1.RegisterMPK2(reflect);
      tableROB_ZlecMPKLink1.RegisterMPK3(reflect);
      reflect.Register("v-Z", null, typeof(bool), delegate() {
            return v_Z;
          }, delegate(object val) {
            v_Z = (bool) val;
        }, delegate(object val) {
            field_v_Z = (bool) val;
        }, delegate() {
            return isDirty_v_Z;
        });

      tableROB_ZlecMPKLink10.RegisterSyZak(reflect);
      tableROB_ZlecMPKLink10.RegisterSyZlec(reflect);
      tableROB_ZlecMPKLink10.RegisterMPK1(reflect);
      tableROB_ZlecMPKLink10.RegisterMPK2(reflect);
      tableROB_ZlecMPKLink10.RegisterMPK3(reflect);
      reflect.Register("v-ostatnik", null, typeof(bool), delegate() {
            return v_ostatnik;
          }, delegate(object val) {
            v_ostatnik = (bool) val;
        }, delegate(object val) {
            field_v_ostatnik = (bool) val;
        }, delegate() {
            return isDirty_v_ostatnik;
        });

      tableROB_ZlecMPKLink19.RegisterSyZak(reflect);
      tableROB_ZlecMPKLink19.RegisterSyZlec(reflect);
      tableROB_ZlecMPKLink19.RegisterMPK1(reflect);
      tableROB_ZlecMPKLink19.RegisterMPK2(reflect);
      tableROB_ZlecMPKLink19.RegisterMPK3(reflect);
    }

    public ExecutionControl executionControl;
    public FieldStack reflect;
    public bool field_v_ZPlusZl;
    public bool isDirty_v_ZPlusZl;
    public bool field_v_Z;
    public bool isDirty_v_Z;
    public bool field_v_ostatnik;
    public bool isDirty_v_ostatnik;
    /// <summary>
    /// RowLoadData calls this after DataInitialize, so values just read from the database and the
    /// flags set there are not treated as changes.
    /// </summary>
    void ResetDirtyVariables() {
      isDirty_v_ZPlusZl = false;
      isDirty_v_Z = false;
      isDirty_v_ostatnik = false;

      tableROB_ZlecMPKLink1.ResetDirty();
      tableROB_ZlecMPKLink10.ResetDirty();
      tableROB_ZlecMPKLink19.ResetDirty();
    }

    /// <summary>
    /// A factory that always uses the constructor taking the parent, so the instance it returns has
    /// parent set.
    /// </summary>
    public static Pierwszy_Link Provide(ZlecS_PRZEG parentControl) {
      return new Pierwszy_Link(parentControl);
    }

    /// <summary>
    /// Order matters: last record, then plant alone, then plant and order; later matches overwrite
    /// earlier ones, so the plant-plus-order lookup wins when found, then plant alone, and the last
    /// record is used only when neither matched.
    /// </summary>
    void RowInitialize() {
      // When a flag is false, nothing is copied from its link, so if all three flags are false the
      // parent keeps its previous values. Example: with v_ostatnik and v_Z true and v_ZPlusZl
      // false, the parent ends up with the values from link 10.
      if (v_ostatnik) {
        parent.v_zakl.SY_zakladu_Z = tableROB_ZlecMPKLink19.SyZak.SY_zakladu_Z;
        parent.v_zlec.Zlecenie_Z = tableROB_ZlecMPKLink19.SyZlec.Zlecenie_Z;
        parent.v_MPK1.Konto_synt_ = tableROB_ZlecMPKLink19.MPK1.Konto_synt_;
        parent.v_MPK2.Konto_subs_ = tableROB_ZlecMPKLink19.MPK2.Konto_subs_;
        parent.v_MPK3.Konto_anal_ = tableROB_ZlecMPKLink19.MPK3.Konto_anal_;
      }

      if (v_Z) {
        parent.v_zakl.SY_zakladu_Z = tableROB_ZlecMPKLink10.SyZak.SY_zakladu_Z;
        parent.v_zlec.Zlecenie_Z = tableROB_ZlecMPKLink10.SyZlec.Zlecenie_Z;
        parent.v_MPK1.Konto_synt_ = tableROB_ZlecMPKLink10.MPK1.Konto_synt_;
        parent.v_MPK2.Konto_subs_ = tableROB_ZlecMPKLink10.MPK2.Konto_subs_;
        parent.v_MPK3.Konto_anal_ = tableROB_ZlecMPKLink10.MPK3.Konto_anal_;
      }

      if (v_ZPlusZl) {
        parent.v_zakl.SY_zakladu_Z = tableROB_ZlecMPKLink1.SyZak.SY_zakladu_Z;
        parent.v_zlec.Zlecenie_Z = tableROB_ZlecMPKLink1.SyZlec.Zlecenie_Z;
        parent.v_MPK1.Konto_synt_ = tableROB_ZlecMPKLink1.MPK1.Konto_synt_;
        parent.v_MPK2.Konto_subs_ = tableROB_ZlecMPKLink1.MPK2.Konto_subs_;
        parent.v_MPK3.Konto_anal_ = tableROB_ZlecMPKLink1.MPK3.Konto_anal_;
      }
    }

    /// <summary>
    /// All three links select the same six fields and order by key 1. Only the filter and the
    /// boolean passed to GetKey differ: it is true for links 1 and 10 and false for link 19.
    /// </summary>
    void InitializeDatabase() {
      tableROB_ZlecMPKLink1.SetFields("id_num,SyZak,SyZlec,MPK1,MPK2,MPK3");
      tableROB_ZlecMPKLink1.CreateTable();
      // The @ parameters named in these filters are supplied with AddQuery in DataInitialize,
      // before each ReinitSource.
      tableROB_ZlecMPKLink1.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec >= @SyZlecMin)");
      tableROB_ZlecMPKLink1.SetOrder(tableROB_ZlecMPKLink1.GetKey(1, true));
      DataSource1tableROB_ZlecMPK = tableROB_ZlecMPKLink1.GetSource();
      tableROB_ZlecMPKLink10.SetFields("id_num,SyZak,SyZlec,MPK1,MPK2,MPK3");
      tableROB_ZlecMPKLink10.CreateTable();
      tableROB_ZlecMPKLink10.SetWhereFilter("(SyZak >= @SyZakMin)");
      tableROB_ZlecMPKLink10.SetOrder(tableROB_ZlecMPKLink10.GetKey(1, true));
      DataSource10tableROB_ZlecMPK = tableROB_ZlecMPKLink10.GetSource();
      tableROB_ZlecMPKLink19.SetFields("id_num,SyZak,SyZlec,MPK1,MPK2,MPK3");
      tableROB_ZlecMPKLink19.CreateTable();
      tableROB_ZlecMPKLink19.SetWhereFilter("");
      tableROB_ZlecMPKLink19.SetOrder(tableROB_ZlecMPKLink19.GetKey(1, false));
      DataSource19tableROB_ZlecMPK = tableROB_ZlecMPKLink19.GetSource();
    }

    /// <summary>
    /// InitializeDatabase has to run before the loop because DataInitialize reads the sources it
    /// creates. executionControl stays on FormStack until after Terminate; as RowLoadData explains,
    /// the loop body runs at most once.
    /// </summary>
    public virtual void Run() {
    executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);

      InitializeDatabase();

      int rowCount = 0;
      while (RowLoadData(rowCount)) {
        RowInitialize();

        // Create, update and delete mode all make the same three Update calls.
        if (executionControl.IsCreateMode) {

            tableROB_ZlecMPKLink1.Update();
            tableROB_ZlecMPKLink10.Update();
            tableROB_ZlecMPKLink19.Update();
        }

        if (executionControl.IsUpdateMode) {

              tableROB_ZlecMPKLink1.Update();
              tableROB_ZlecMPKLink10.Update();
              tableROB_ZlecMPKLink19.Update();
        }

        if (executionControl.IsDeleteMode) {

              tableROB_ZlecMPKLink1.Update();
              tableROB_ZlecMPKLink10.Update();
              tableROB_ZlecMPKLink19.Update();
        }

          executionControl.ApplicationEvents();

        rowCount++;
      }

      Terminate();

        FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Forwards only when ProgGrupy_Zdarzen_F5 has been assigned; nothing in this class assigns it.
    /// </summary>
    public virtual void Terminate() {
      if (ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
    }

    public virtual void CloseForm() {
      if (ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
    }

    /// <summary>
    /// dataRefreshNeeded is always true here, so once CurrentDataRow is not -1 the method returns
    /// false without loading anything. The first call that loads sets CurrentDataRow to 0, so the
    /// next call ends Run's loop. DisableKeys is set back to false on every return path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;

      bool dataLoaded;
      bool dataRefreshNeeded = true;

      if (executionControl.CurrentDataRow != -1) {
        if (dataRefreshNeeded) {
          executionControl.DisableKeys = false;

          return false;
        }
      }

      dataLoaded = DataInitialize(RowNumber);

      // CurrentDataRow is set whether or not data loaded, so the next call sees a row as already
      // processed.
      executionControl.CurrentDataRow = RowNumber;

      if (dataLoaded) {

        ResetDirtyVariables();

        executionControl.DisableKeys = false;

        return true;
      }


      ResetDirtyVariables();


      executionControl.DisableKeys = false;

      return false;
    }

    /// <summary>
    /// Each source is re-queried with fresh parameters, and only its row 0 is read. The matching
    /// flag records whether that row existed, and the method always returns true.
    /// </summary>
    bool DataInitialize(int RowNumber) {
      tableROB_ZlecMPKLink1.ResetIdentity();
      tableROB_ZlecMPKLink10.ResetIdentity();
      tableROB_ZlecMPKLink19.ResetIdentity();

      if (DataSource1tableROB_ZlecMPK != null) {
        // Example: with P_Zak 5 and P_Zlec "A1", link 1 gets the first row in key order that has
        // SyZak equal to 5 and SyZlec at or after "A1".
        DataSource1tableROB_ZlecMPK.AddQuery("SyZakMin", tableROB_ZlecMPKLink1.PrepareSyZak(parent.P_Zak.SY_zakladu_Z));
        DataSource1tableROB_ZlecMPK.AddQuery("SyZakMax", tableROB_ZlecMPKLink1.PrepareSyZak(parent.P_Zak.SY_zakladu_Z));
        DataSource1tableROB_ZlecMPK.AddQuery("SyZlecMin", tableROB_ZlecMPKLink1.PrepareSyZlec(parent.P_Zlec.Zlecenie_Z));
        DataSource1tableROB_ZlecMPK.ReinitSource();
      }
      if (DataSource1tableROB_ZlecMPK != null) {
        if (DataSource1tableROB_ZlecMPK.HasRow(0)) {
          DataRowView dataRow;

          dataRow = DataSource1tableROB_ZlecMPK.ReadRow(0);
          tableROB_ZlecMPKLink1.ReadIdentity(dataRow);
          tableROB_ZlecMPKLink1.ReadSyZak(dataRow);
          tableROB_ZlecMPKLink1.ReadSyZlec(dataRow);
          tableROB_ZlecMPKLink1.ReadMPK1(dataRow);
          tableROB_ZlecMPKLink1.ReadMPK2(dataRow);
          tableROB_ZlecMPKLink1.ReadMPK3(dataRow);

          // This goes through the property, so eventUpdate_v_ZPlusZl fires if the flag changed.
          // ResetDirtyVariables clears the dirty mark afterwards.
          v_ZPlusZl = true;
        } else {
          // Clearing the link keeps values from an earlier read from lingering; the false flag
          // then stops RowInitialize from copying these zeros.
          tableROB_ZlecMPKLink1.ResetIdentity();
          tableROB_ZlecMPKLink1.SyZak.SY_zakladu_Z = 0;
          tableROB_ZlecMPKLink1.SyZlec.Zlecenie_Z = "";
          tableROB_ZlecMPKLink1.MPK1.Konto_synt_ = 0;
          tableROB_ZlecMPKLink1.MPK2.Konto_subs_ = 0;
          tableROB_ZlecMPKLink1.MPK3.Konto_anal_ = 0;

          v_ZPlusZl = false;
        }
      }
      if (DataSource10tableROB_ZlecMPK != null) {
        // Link 10 gets only SyZakMin, so with P_Zak 5 it takes the first row in key order whose
        // SyZak is 5 or more.
        DataSource10tableROB_ZlecMPK.AddQuery("SyZakMin", tableROB_ZlecMPKLink10.PrepareSyZak(parent.P_Zak.SY_zakladu_Z));
        DataSource10tableROB_ZlecMPK.ReinitSource();
      }
      if (DataSource10tableROB_ZlecMPK != null) {
        if (DataSource10tableROB_ZlecMPK.HasRow(0)) {
          DataRowView dataRow;

          dataRow = DataSource10tableROB_ZlecMPK.ReadRow(0);
          tableROB_ZlecMPKLink10.ReadIdentity(dataRow);
          tableROB_ZlecMPKLink10.ReadSyZak(dataRow);
          tableROB_ZlecMPKLink10.ReadSyZlec(dataRow);
          tableROB_ZlecMPKLink10.ReadMPK1(dataRow);
          tableROB_ZlecMPKLink10.ReadMPK2(dataRow);
          tableROB_ZlecMPKLink10.ReadMPK3(dataRow);

          v_Z = true;
        } else {
          tableROB_ZlecMPKLink10.ResetIdentity();
          tableROB_ZlecMPKLink10.SyZak.SY_zakladu_Z = 0;
          tableROB_ZlecMPKLink10.SyZlec.Zlecenie_Z = "";
          tableROB_ZlecMPKLink10.MPK1.Konto_synt_ = 0;
          tableROB_ZlecMPKLink10.MPK2.Konto_subs_ = 0;
          tableROB_ZlecMPKLink10.MPK3.Konto_anal_ = 0;

          v_Z = false;
        }
      }
      if (DataSource19tableROB_ZlecMPK != null) {
        // Link 19 has no filter and no parameters; it re-reads the whole table and takes the first
        // row in the order of its key.
        DataSource19tableROB_ZlecMPK.ReinitSource();
      }
      if (DataSource19tableROB_ZlecMPK != null) {
        if (DataSource19tableROB_ZlecMPK.HasRow(0)) {
          DataRowView dataRow;

          dataRow = DataSource19tableROB_ZlecMPK.ReadRow(0);
          tableROB_ZlecMPKLink19.ReadIdentity(dataRow);
          tableROB_ZlecMPKLink19.ReadSyZak(dataRow);
          tableROB_ZlecMPKLink19.ReadSyZlec(dataRow);
          tableROB_ZlecMPKLink19.ReadMPK1(dataRow);
          tableROB_ZlecMPKLink19.ReadMPK2(dataRow);
          tableROB_ZlecMPKLink19.ReadMPK3(dataRow);

          v_ostatnik = true;
        } else {
          tableROB_ZlecMPKLink19.ResetIdentity();
          tableROB_ZlecMPKLink19.SyZak.SY_zakladu_Z = 0;
          tableROB_ZlecMPKLink19.SyZlec.Zlecenie_Z = "";
          tableROB_ZlecMPKLink19.MPK1.Konto_synt_ = 0;
          tableROB_ZlecMPKLink19.MPK2.Konto_subs_ = 0;
          tableROB_ZlecMPKLink19.MPK3.Konto_anal_ = 0;

          v_ostatnik = false;
        }
      }

      return true;
    }

    /// <summary>
    /// Keys are forwarded when ProgGrupy_Zdarzen_F5 is set, but the result is always false whatever
    /// that call does.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      }

      return false;
    }
  }
}
