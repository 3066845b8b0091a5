/*
 * Runs a row-by-row pass over the records selected by the parent program's SlSynt and SlSubs
 * values. It copies the P_Jak_ustawic_ flag into each row's Czynne column, then inserts, updates
 * or deletes the row as the current execution mode says. Run creates the ExecutionControl and
 * pushes it on FormStack before InitDatabase uses it, so InitDatabase and the row methods depend
 * on Run having started first. RowLoadData feeds the loop: it reads a row through DataInitialize,
 * clears dirty flags, and stops the loop when no row is left or Esc is pressed.
 */
namespace EMat.PlusPlan_kont_PR
{
  using LannoDex;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using System;
  using System.Data;
  using System.Data.SqlClient;
  using System.Windows.Forms;

  public class TPK
  {
    private const string format_P_Jak_ustawic_ = "X";

    public ExecutionControl executionControl;
    public FieldStack reflect;

    /// <summary>
    /// Backing value of P_Jak_ustawic_. Run(bool?) and the raw-set delegate write it directly,
    /// which skips the dirty flag and the update event.
    /// </summary>
    public bool field_P_Jak_ustawic_;
    public bool isDirty_P_Jak_ustawic_;

    public ViewMagicTPK viewMagicTPK = new ViewMagicTPK();

    [ParentProgram(false, true)]
    public Mod_N_i_Czynne parent;

    public DataEngine DataSourceviewMagicTPK;

    public TPK()
    {
      RegisterFields();
    }

    public TPK(Mod_N_i_Czynne parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string FormatP_Jak_ustawic_
    {
      get
      {
        return TPK.format_P_Jak_ustawic_;
      }
    }

    public virtual bool P_Jak_ustawic_
    {
      get
      {
        return field_P_Jak_ustawic_;
      }
      set
      {
        // Only a real change marks the field dirty and raises the event, so assigning the same
        // value again does nothing.
        if (field_P_Jak_ustawic_ != value)
        {
          field_P_Jak_ustawic_ = value;
          isDirty_P_Jak_ustawic_ = true;
          if (eventUpdate_P_Jak_ustawic_ != null)
          {
            eventUpdate_P_Jak_ustawic_(this, null);
          }
        }
      }
    }

    public virtual string P_Jak_ustawic__String
    {
      get
      {
        return Language.Str(P_Jak_ustawic_, format_P_Jak_ustawic_);
      }
      set
      {
        P_Jak_ustawic_ = Language.ValBool(value, format_P_Jak_ustawic_);
      }
    }

    public event EventHandler eventUpdate_P_Jak_ustawic_;

    private void RegisterFields()
    {
      // The four delegates give FieldStack a getter, a setter through the property (with dirty
      // flag and event), a raw setter on the backing field, and the dirty check.
      reflect = new FieldStack(this, false);

      reflect.Register("P Jak ustawic ?", null, typeof(bool),
        delegate
        {
          return P_Jak_ustawic_;
        },
        delegate(object val)
        {
          P_Jak_ustawic_ = (bool)val;
        },
        delegate(object val)
        {
          field_P_Jak_ustawic_ = (bool)val;
        },
        delegate
        {
          return isDirty_P_Jak_ustawic_;
        });

      viewMagicTPK.RegisterSlSynt(reflect);
      viewMagicTPK.RegisterSlSubs(reflect);
      viewMagicTPK.RegisterTypKontaTPK(reflect);
      viewMagicTPK.RegisterCzynne(reflect);
    }

    private void ResetDirty()
    {
      isDirty_P_Jak_ustawic_ = false;

      viewMagicTPK.ResetDirty();
    }

    public static TPK Provide(Mod_N_i_Czynne parentControl)
    {
      TPK output = new TPK(parentControl);

      return output;
    }

    private void RowInitialize()
    {
      // This is the only per-row change. For example, after Run(true) every selected row gets
      // Czynne = true before the mode-specific write.
      viewMagicTPK.Czynne = P_Jak_ustawic_;
    }

    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode(); // restore Mode Create|Update|Delete

      viewMagicTPK.SetFields("SlSynt,SlSubs,TypKontaTPK,Czynne,SlAnal,Waluta");
      viewMagicTPK.CreateTable();
      // The type condition is skipped when the TypKontaTPKMinOption parameter equals 1. Otherwise
      // only rows whose TypKontaTPK matches the prepared value are kept. Only the Min parameters
      // appear in this filter.
      viewMagicTPK.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND ((@TypKontaTPKMinOption = 1) OR ((TypKontaTPK = @TypKontaTPKMin)))");
      // A custom sort from ExecutionControl wins over the view's first key.
      viewMagicTPK.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : viewMagicTPK.GetKey(1, true));

      DataSourceviewMagicTPK = viewMagicTPK.GetSource();

      if (DataSourceviewMagicTPK != null)
      {
        // Filter values come from the parent's view, so parent must be set here. The parameterless
        // constructor leaves it null.
        DataSourceviewMagicTPK.AddQuery("SlSyntMin", viewMagicTPK.PrepareSlSynt(parent.viewMagicTPK.SlSynt));
        DataSourceviewMagicTPK.AddQuery("SlSyntMax", viewMagicTPK.PrepareSlSynt(parent.viewMagicTPK.SlSynt));
        DataSourceviewMagicTPK.AddQuery("SlSubsMin", viewMagicTPK.PrepareSlSubs(parent.viewMagicTPK.SlSubs));
        DataSourceviewMagicTPK.AddQuery("SlSubsMax", viewMagicTPK.PrepareSlSubs(parent.viewMagicTPK.SlSubs));
        DataSourceviewMagicTPK.AddOption("TypKontaTPKMin", viewMagicTPK.PrepareTypKontaTPK("3"));
        DataSourceviewMagicTPK.AddOption("TypKontaTPKMax", viewMagicTPK.PrepareTypKontaTPK("3"));
        DataSourceviewMagicTPK.InitSource();
      }
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);

      InitDatabase();

      // The loop index is the row number passed to RowLoadData, and a false result ends the pass.
      // Each write happens after RowInitialize has set Czynne.
      for (int r = 0; RowLoadData(r); r++)
      {
        RowInitialize();
        if (executionControl.IsCreateMode)
        {
          viewMagicTPK.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          viewMagicTPK.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          viewMagicTPK.Delete();
        }
        executionControl.ApplicationEvents();
      }

      // Terminate runs while the ExecutionControl is still on FormStack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Run(bool? ParamP_Jak_ustawic_)
    {
      if (ParamP_Jak_ustawic_ != null)
      {
        // A passed value goes to the backing field, so it is not marked dirty and raises no event.
        // Null keeps the current value.
        field_P_Jak_ustawic_ = (bool)ParamP_Jak_ustawic_;
      }

      Run();
    }

    public virtual void Terminate()
    {
      CloseForm();

      // With the source dropped, a later DataInitialize outside create mode returns false.
      DataSourceviewMagicTPK = null;
      viewMagicTPK.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;  // Lock Database Changes

      bool data = DataInitialize(RowNumber);

      executionControl.CurrentDataRow = RowNumber;

      bool processKeys = false;

      // note: this loop returning row offset also have exception for Esc key, when pressed exit from program
      processKeys = processKeys || Keyboard.PoolEscKey();

      // Both branches clear dirty flags and re-enable keys. The result is true only when a row was
      // loaded and Esc was not pressed.
      if (data && !processKeys)
      {
        ResetDirty();

        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        ResetDirty();

        executionControl.DisableKeys = false;
        return false;
      }
    }

    private bool DataInitialize(int RowNumber)
    {
      if (!executionControl.IsCreateMode)
      {
        // Identity is cleared first, so a missing row leaves no identity from the previous row in
        // the view.
        viewMagicTPK.ResetIdentity();

        if (DataSourceviewMagicTPK == null)
        {
          return false;
        }

        if (!DataSourceviewMagicTPK.HasRow(RowNumber))
        {
          return false;
        }

        DataRowView sourceRow = DataSourceviewMagicTPK.ReadRow(RowNumber);

        viewMagicTPK.ReadIdentity(sourceRow);
        viewMagicTPK.ReadSlSynt(sourceRow);
        viewMagicTPK.ReadSlSubs(sourceRow);
        viewMagicTPK.ReadTypKontaTPK(sourceRow);
        viewMagicTPK.ReadCzynne(sourceRow);
      }
      else
      {
        // In create mode nothing is read. The view gets zero and empty defaults and the method
        // reports success, so in this mode only Esc makes RowLoadData return false.
        viewMagicTPK.ResetIdentity();

        viewMagicTPK.SlSynt = 0L;
        viewMagicTPK.SlSubs = 0L;
        viewMagicTPK.TypKontaTPK = "";
        viewMagicTPK.Czynne = false;
      }

      return true;
    }

    /// <summary>
    /// Returns false whatever sendKeyBack is.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {

      return false;
    }

  }
}
