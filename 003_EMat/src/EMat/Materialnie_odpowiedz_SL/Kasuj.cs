/*
 * Deletes the record the parent list currently points at, after a permission check and a yes/no
 * confirmation. It refuses when the same key still has a row in the second table. Run first calls
 * TaskInitialize, which sets V_Koniec from the permission sub-program and, only if that is false,
 * sets V_Odpowiedz from the confirmation. InitDatabase then filters tableSMod by the parent's
 * current three-part key. The row loop reads that row, looks up tableKaWypLink4 by the same key
 * and acts according to the ExecutionControl mode. TaskFinalize then writes the key back to the
 * grandparent and flags it as modified.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Runtime;
using System.Xml.Serialization;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using KMPRuntime.Report;
using KMPRuntime.Database;
using EMat;
using EMat.Const;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Materialnie_odpowiedz_SL
{
  /// <summary>
  /// Materialnie_odpowiedz_SL - Kasuj
  /// </summary>
    public class Kasuj
  {
    /// <summary>
    /// Holds the row read in DataInitialize; tableKaWypLink4 holds only the first matching row of
    /// the second table, used as an existence check.
    /// </summary>
    public TableSMod tableSMod = new TableSMod();
    public TableKaWyp tableKaWypLink4 = new TableKaWyp();
    // database engine for tableSMod
    public DataEngine DataSourcetableSMod;
    // database engine for tableKaWyp
    private DataEngine DataSource4tableKaWyp;

    /// <summary>
    /// Created in Run and kept on FormStack only while Run executes; its mode flags decide whether
    /// a loaded row is inserted, updated or deleted.
    /// </summary>
    public ExecutionControl executionControl;

    public FieldStack reflect;

    /// <summary>
    /// Sub-programs are fetched from ClassRepository only when their step runs, so any of them may
    /// still be null in Terminate, CloseForm and ProcessKeys.
    /// </summary>
    public ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
    public IiTN_decyzja ProgiTN_decyzja;
    public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

    //Variable V_Odpowiedz
    public bool field_V_Odpowiedz;
    private const string format_V_Odpowiedz="X";
    public bool isDirty_V_Odpowiedz;
    public virtual string FormatV_Odpowiedz 
    {
      get 
      {
        return Kasuj.format_V_Odpowiedz;
      }
    }
    //V_Odpowiedz
    public virtual bool V_Odpowiedz 
    {
      get 
      {
        return field_V_Odpowiedz;
      }
      set
      {
        // The dirty flag and the event fire only on a real change, so assigning the current value
        // again does nothing.
        if(field_V_Odpowiedz != value)
        {
          field_V_Odpowiedz = value;
          isDirty_V_Odpowiedz = true;
          if(eventUpdate_V_Odpowiedz != null) 
          {
            //method executed after the value of field change
            eventUpdate_V_Odpowiedz(this,null);
          }
        }
      }
    }

    //V_Odpowiedz_String
    public virtual string V_Odpowiedz_String 
    {
      get 
      {
        // Text form of the flag, converted through Language with the "X" format in both
        // directions.
        return Language.Str(V_Odpowiedz,Kasuj.format_V_Odpowiedz);
      }
      set
      {
        V_Odpowiedz=Language.ValBool(value,Kasuj.format_V_Odpowiedz);
      }
    }

    //Variable v_jest_w_KaWyp
    public bool field_v_jest_w_KaWyp;
    private const string format_v_jest_w_KaWyp="X";
    public bool isDirty_v_jest_w_KaWyp;
    public virtual string Formatv_jest_w_KaWyp 
    {
      get 
      {
        return Kasuj.format_v_jest_w_KaWyp;
      }
    }
    //v_jest_w_KaWyp
    public virtual bool v_jest_w_KaWyp 
    {
      get 
      {
        return field_v_jest_w_KaWyp;
      }
      set
      {
        if(field_v_jest_w_KaWyp != value)
        {
          field_v_jest_w_KaWyp = value;
          isDirty_v_jest_w_KaWyp = true;
          if(eventUpdate_v_jest_w_KaWyp != null) 
          {
            //method executed after the value of field change
            eventUpdate_v_jest_w_KaWyp(this,null);
          }
        }
      }
    }

    //v_jest_w_KaWyp_String
    public virtual string v_jest_w_KaWyp_String 
    {
      get 
      {
        return Language.Str(v_jest_w_KaWyp,Kasuj.format_v_jest_w_KaWyp);
      }
      set
      {
        v_jest_w_KaWyp=Language.ValBool(value,Kasuj.format_v_jest_w_KaWyp);
      }
    }

    // variable V_Koniec defined in the global variables
    private DataTak_Nie_P data_V_Koniec = new DataTak_Nie_P();
    /// <summary>
    /// Holds RET_Nie_moze_modyf_ from TaskInitialize; when true no confirmation is asked, nothing
    /// is deleted and the row loop stops after its first row.
    /// </summary>
    public virtual DataTak_Nie_P V_Koniec 
    {
      get 
      {
        return data_V_Koniec;
      }
    }

    /// <summary>
    /// This constructor leaves parent null, but InitDatabase, DataInitialize and TaskFinalize
    /// dereference it, so Run needs the constructor that takes the parent.
    /// </summary>
    public Kasuj()
    {
      RegisterFields();
    }

    [ParentProgram(false, true)]
    public Obsluga_wykazu parent;

    public Kasuj(Obsluga_wykazu parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public event EventHandler eventUpdate_V_Odpowiedz;
    public event EventHandler eventUpdate_v_jest_w_KaWyp;
    /// <summary>
    /// Exposes the table columns and the local flags to FieldStack by name, so the runtime can read
    /// and write them through reflect.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this);
      tableSMod.RegisterSyZak(reflect);
      tableSMod.RegisterSyStan(reflect);
      tableSMod.RegisterSyMOd(reflect);
      tableKaWypLink4.RegisterSyZak(reflect);
      tableKaWypLink4.RegisterSyStan(reflect);
      tableKaWypLink4.RegisterSyMOd(reflect);
      tableKaWypLink4.RegisterFenviVo(reflect);
      tableKaWypLink4.RegisterWyrCen(reflect);
      // The four delegates are the getter, a setter through the property (marks dirty and fires
      // the event), a raw setter on the backing field (neither), and a dirty-flag reader.
      reflect.Register("V Odpowiedz", null, typeof(Boolean),
        delegate() 
        {
          //GetValue
          return V_Odpowiedz;
        },
        delegate(Object val) 
        {
          //SetValue using overrided property
          V_Odpowiedz = (Boolean)val;
        },
        delegate(Object val) 
        {
          // set value my without override
          field_V_Odpowiedz = (Boolean)val;
        },
        delegate() {return isDirty_V_Odpowiedz;});
      reflect.Register("v jest w KaWyp", null, typeof(Boolean),
        delegate() 
        {
          //GetValue
          return v_jest_w_KaWyp;
        },
        delegate(Object val) 
        {
          //SetValue using overrided property
          v_jest_w_KaWyp = (Boolean)val;
        },
        delegate(Object val) 
        {
          // set value my without override
          field_v_jest_w_KaWyp = (Boolean)val;
        },
        delegate() {return isDirty_v_jest_w_KaWyp;});
      data_V_Koniec.Register(reflect, "V Koniec");
    }

    /// <summary>
    /// Called after every row load so that only changes made after the load count as dirty.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_V_Odpowiedz = false;
      isDirty_v_jest_w_KaWyp = false;
      V_Koniec.isDirty_Tak_Nie_P=false;
      tableSMod.ResetDirty();
      tableKaWypLink4.ResetDirty();
    }

    public static Kasuj Provide(Obsluga_wykazu parentControl) 
    {
      return new Kasuj(parentControl);
    }

    /// <summary>
    /// The current V_Koniec is passed in and then replaced by the sub-program's result.
    /// </summary>
    private void TaskInitialize() 
    {
      ProgCzy_moze_modyfikowac = ClassRepository.Repository.Provide<ICzy_moze_modyfikowac>(this);
      ProgCzy_moze_modyfikowac.Run(Users.HasRight(AccessRights.EM_MATODP), V_Koniec.Tak_Nie_P);
      V_Koniec.Tak_Nie_P = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
      if (!V_Koniec.Tak_Nie_P)
      {
        // The question is asked only when modifying is allowed; otherwise V_Odpowiedz keeps its
        // default false and the deletion condition in Run cannot hold.
        ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
        ProgiTN_decyzja.Run("Skasować materialnie odpowiedzialnego ?", V_Odpowiedz, false, true);
        V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
      }
      //else ignore
    }

    private void TaskFinalize() 
    {
      // Copies the parent's current key into the grandparent's vp_ variables and sets
      // v_Modyfikacja, whether or not a row was deleted.
      parent.parent.vp_Zak.SY_zakladu_Z = parent.tableSMod.SyZak.SY_zakladu_Z;
      parent.parent.vp_Stn.Konto_anal_ = parent.tableSMod.SyStan.Konto_anal_;
      parent.parent.vp_Mod.Konto_anal_ = parent.tableSMod.SyMOd.Konto_anal_;
      parent.parent.v_Modyfikacja = true;
      if(V_Odpowiedz)
      {
        // An Esc is put into the keyboard buffer only after a "yes" answer.
        Keyboard.KeyPut(EventDefs.KeyEsc);
      }
    }

    /// <summary>
    /// Shows the message only when deletion was confirmed and DataInitialize found a matching row
    /// in the second table; the same condition blocks the Delete in Run.
    /// </summary>
    private void RowInitialize() 
    {
      /* Operator nie może usunąć materialnie odpowiedzialnego jeżeli występuje on w kartotece 
      wyposażenia.*/
      if(V_Odpowiedz && v_jest_w_KaWyp)
      {
        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run("Materialnie odpowiedzialny występuje w kartotece wyposażenia&Usunięcie jest niemożliwe ...", true);
      }
      //else ignore
    }

    /// <summary>
    /// The Min and Max parameters get the same parent key value, and the filter uses only the Min
    /// ones, so rows must match the key exactly on all three columns.
    /// </summary>
    private void InitDatabase() 
    {
      tableSMod.SetFields("SyZak,SyStan,SyMOd");
      tableSMod.CreateTable();
      tableSMod.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
      // A custom sort from executionControl takes precedence; otherwise key 1 is used in
      // ascending-flagged form.
      tableSMod.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableSMod.GetKey(1, true));
      DataSourcetableSMod = tableSMod.GetSource();
      if (DataSourcetableSMod != null) 
      {
        DataSourcetableSMod.AddQuery("SyZakMin", tableSMod.PrepareSyZak(parent.tableSMod.SyZak.SY_zakladu_Z));
        DataSourcetableSMod.AddQuery("SyZakMax", tableSMod.PrepareSyZak(parent.tableSMod.SyZak.SY_zakladu_Z));
        DataSourcetableSMod.AddQuery("SyStanMin", tableSMod.PrepareSyStan(parent.tableSMod.SyStan.Konto_anal_));
        DataSourcetableSMod.AddQuery("SyStanMax", tableSMod.PrepareSyStan(parent.tableSMod.SyStan.Konto_anal_));
        DataSourcetableSMod.AddQuery("SyMOdMin", tableSMod.PrepareSyMOd(parent.tableSMod.SyMOd.Konto_anal_));
        DataSourcetableSMod.AddQuery("SyMOdMax", tableSMod.PrepareSyMOd(parent.tableSMod.SyMOd.Konto_anal_));
        DataSourcetableSMod.InitSource();
      }
      // Only the fields and filter are set here; parameters are bound per row in DataInitialize,
      // because the source is re-queried for every row.
      tableKaWypLink4.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup");
      tableKaWypLink4.CreateTable();
      tableKaWypLink4.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
      tableKaWypLink4.SetOrder(tableKaWypLink4.GetKey(1, true));
      DataSource4tableKaWyp = tableKaWypLink4.GetSource();
    }

    public virtual void Run() 
    {
      executionControl = new ExecutionControl('M', true, false, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      // The loop ends when RowLoadData returns false, either because the answer or permission
      // stopped it after the first row, or because no row exists for that index.
      for (int Row=0; RowLoadData(Row); Row++)
      {
        RowInitialize();
        if(executionControl.IsCreateMode)
        {
          tableSMod.Insert();
          tableKaWypLink4.Update();
        }
        if(executionControl.IsUpdateMode)
        {
          tableSMod.Update();
          tableKaWypLink4.Update();
          /* Wiersz kasowany gdy wybrano kasowanie oraz nie występuje w tabeli WyposażenieIlości.*/
          if(V_Odpowiedz && !V_Koniec.Tak_Nie_P && !(v_jest_w_KaWyp))
          {
            // Deletes only when confirmed, permitted and not found in the second table; in all
            // other cases the Update calls above are the only writes.
            tableSMod.Delete();
          }
          //else ignore
        }
        // In delete mode the delete runs without the V_Odpowiedz and v_jest_w_KaWyp checks used in
        // update mode.
        if(executionControl.IsDeleteMode)
        {
          tableSMod.Delete();
          tableKaWypLink4.Update();
        }
        executionControl.ApplicationEvents();
      }
      // Order matters: TaskFinalize reads parent state, Terminate closes the sub-programs, and
      // only then is executionControl removed from FormStack.
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Null checks cover sub-programs that were never created, for example the message program when
    /// no conflict was shown.
    /// </summary>
    public virtual void Terminate() 
    {
      if(ProgCzy_moze_modyfikowac != null) 
      {
        ProgCzy_moze_modyfikowac.Terminate();
      }
      if(ProgiTN_decyzja != null) 
      {
        ProgiTN_decyzja.Terminate();
      }
      if(ProgiKomunikat_Plus_zabezp_ != null) 
      {
        ProgiKomunikat_Plus_zabezp_.Terminate();
      }
    }

    public virtual void CloseForm()
    {
      if(ProgCzy_moze_modyfikowac != null) 
      {
        ProgCzy_moze_modyfikowac.CloseForm();
      }
      if(ProgiTN_decyzja != null) 
      {
        ProgiTN_decyzja.CloseForm();
      }
      if(ProgiKomunikat_Plus_zabezp_ != null) 
      {
        ProgiKomunikat_Plus_zabezp_.CloseForm();
      }
    }

    /// <summary>
    /// Returns true when a row was loaded for RowNumber. Trace: after a "no" answer V_Odpowiedz is
    /// false, so changed is true. Row 0 still loads because of the first-row case, and row 1
    /// returns false, so the loop body runs once.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) 
    {
      executionControl.DisableKeys = true;
      bool changed = 
        V_Koniec.Tak_Nie_P 
        || (!V_Odpowiedz);
      // Because of the short-circuit ||, the Esc buffer is polled only when neither V_Koniec nor a
      // missing confirmation has already set changed.
      changed=changed||Keyboard.PoolEscKey();
      //First record special case:
      if (executionControl.CurrentDataRow != -1) 
      {
        // The first call does not stop here, so the first row always reaches DataInitialize
        // regardless of changed.
        if (changed) 
        {
          executionControl.DisableKeys = false;
          return false;
        }
        //else ignore
      }
      bool ok = DataInitialize(RowNumber);
      // The row counter is updated even when loading fails, so the next call no longer takes the
      // first-row path.
      executionControl.CurrentDataRow=RowNumber;
      if (ok) 
      {
        // Both paths reset dirty flags and re-enable keys, so a failed load leaves no stale dirty
        // state.
        ResetDirty();
        executionControl.DisableKeys=false;
        return true;
      } 
      ResetDirty();
      executionControl.DisableKeys=false;
      return false;
    }

    /// <summary>
    /// Outside create mode it returns false when there is no source or no row at RowNumber. In
    /// create mode it always returns true, so only RowLoadData's checks end the loop.
    /// </summary>
    private bool DataInitialize(int RowNumber) 
    {
      if (!executionControl.IsCreateMode)
      {
        tableSMod.ResetIdentity();
        tableKaWypLink4.ResetIdentity();
        if (DataSourcetableSMod == null)
        {
          return false;
        }
        if (!DataSourcetableSMod.HasRow(RowNumber))
        {
          return false;
        }
        DataRowView row = DataSourcetableSMod.ReadRow(RowNumber);
        tableSMod.ReadIdentity(row);
        tableSMod.ReadSyZak(row);
        tableSMod.ReadSyStan(row);
        tableSMod.ReadSyMOd(row);
        // The second table is queried with the parent's key, not with the key just read from the
        // row, and is re-queried on each call.
        if (DataSource4tableKaWyp != null) 
        {
          DataSource4tableKaWyp.AddQuery("SyZakMin", tableKaWypLink4.PrepareSyZak(parent.tableSMod.SyZak.SY_zakladu_Z));
          DataSource4tableKaWyp.AddQuery("SyZakMax", tableKaWypLink4.PrepareSyZak(parent.tableSMod.SyZak.SY_zakladu_Z));
          DataSource4tableKaWyp.AddQuery("SyStanMin", tableKaWypLink4.PrepareSyStan(parent.tableSMod.SyStan.Konto_anal_));
          DataSource4tableKaWyp.AddQuery("SyStanMax", tableKaWypLink4.PrepareSyStan(parent.tableSMod.SyStan.Konto_anal_));
          DataSource4tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink4.PrepareSyMOd(parent.tableSMod.SyMOd.Konto_anal_));
          DataSource4tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink4.PrepareSyMOd(parent.tableSMod.SyMOd.Konto_anal_));
          DataSource4tableKaWyp.ReinitSource();
        }
        // If DataSource4tableKaWyp is null, v_jest_w_KaWyp keeps its previous value.
        if (DataSource4tableKaWyp != null)
        {
          if (DataSource4tableKaWyp.HasRow(0))
          {
            DataRowView kaWypRow = DataSource4tableKaWyp.ReadRow(0);
            tableKaWypLink4.ReadIdentity(kaWypRow);
            tableKaWypLink4.ReadSyZak(kaWypRow);
            tableKaWypLink4.ReadSyStan(kaWypRow);
            tableKaWypLink4.ReadSyMOd(kaWypRow);
            tableKaWypLink4.ReadFenviVo(kaWypRow);
            tableKaWypLink4.ReadWyrCen(kaWypRow);
            v_jest_w_KaWyp = true;
          }
          else
          {
            // With no match, the link fields are zeroed or emptied and the flag is cleared, so
            // nothing from an earlier row remains.
            tableKaWypLink4.ResetIdentity();
            tableKaWypLink4.SyZak.SY_zakladu_Z = 0;
            tableKaWypLink4.SyStan.Konto_anal_ = 0;
            tableKaWypLink4.SyMOd.Konto_anal_ = 0;
            tableKaWypLink4.FenviVo.SY_asortymentu_Z = "";
            tableKaWypLink4.WyrCen.wyroznik_ceny_Z = 0;
            v_jest_w_KaWyp = false;
          }
        }
      }
      else
      {
        // In create mode the main row's key fields start at zero, while the second-table lookup
        // still uses the parent's key.
        tableSMod.ResetIdentity();
        tableKaWypLink4.ResetIdentity();
        tableSMod.SyZak.SY_zakladu_Z = 0;
        tableSMod.SyStan.Konto_anal_ = 0;
        tableSMod.SyMOd.Konto_anal_ = 0;
        if (DataSource4tableKaWyp != null) 
        {
          DataSource4tableKaWyp.AddQuery("SyZakMin", tableKaWypLink4.PrepareSyZak(parent.tableSMod.SyZak.SY_zakladu_Z));
          DataSource4tableKaWyp.AddQuery("SyZakMax", tableKaWypLink4.PrepareSyZak(parent.tableSMod.SyZak.SY_zakladu_Z));
          DataSource4tableKaWyp.AddQuery("SyStanMin", tableKaWypLink4.PrepareSyStan(parent.tableSMod.SyStan.Konto_anal_));
          DataSource4tableKaWyp.AddQuery("SyStanMax", tableKaWypLink4.PrepareSyStan(parent.tableSMod.SyStan.Konto_anal_));
          DataSource4tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink4.PrepareSyMOd(parent.tableSMod.SyMOd.Konto_anal_));
          DataSource4tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink4.PrepareSyMOd(parent.tableSMod.SyMOd.Konto_anal_));
          DataSource4tableKaWyp.ReinitSource();
        }
        if (DataSource4tableKaWyp != null)
        {
          if (DataSource4tableKaWyp.HasRow(0))
          {
            DataRowView row = DataSource4tableKaWyp.ReadRow(0);
            tableKaWypLink4.ReadIdentity(row);
            tableKaWypLink4.ReadSyZak(row);
            tableKaWypLink4.ReadSyStan(row);
            tableKaWypLink4.ReadSyMOd(row);
            tableKaWypLink4.ReadFenviVo(row);
            tableKaWypLink4.ReadWyrCen(row);
            v_jest_w_KaWyp = true;
          }
          else
          {
            tableKaWypLink4.ResetIdentity();
            tableKaWypLink4.SyZak.SY_zakladu_Z = 0;
            tableKaWypLink4.SyStan.Konto_anal_ = 0;
            tableKaWypLink4.SyMOd.Konto_anal_ = 0;
            tableKaWypLink4.FenviVo.SY_asortymentu_Z = "";
            tableKaWypLink4.WyrCen.wyroznik_ceny_Z = 0;
            v_jest_w_KaWyp = false;
          }
        }
      }
      return true;
    }

    /// <summary>
    /// Passes the key to each existing sub-program, ignores their results and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if(ProgCzy_moze_modyfikowac != null) 
      {
        ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
      }
      if(ProgiTN_decyzja != null) 
      {
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      }
      if(ProgiKomunikat_Plus_zabezp_ != null) 
      {
        ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }

}
