/*
 * Rewrites the Symbol of TableDef_gl_DRUK rows whose program and type come from the parent chain
 * and whose symbol equals P_Stary_symbol. Run(old, new) stores both symbols. Run then builds a
 * filtered source, walks its rows by index, sets each row's Symbol to P_Nowy_symbol in
 * RowFinalize, and inserts, updates or deletes it according to the execution mode. The two symbols
 * are format-normalised properties with dirty flags and change events, registered in the
 * FieldStack with the table's columns.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using SFormStack = KMPRuntime.Flow.FormStack;
using Str = KMPRuntime.Lang.Strings;
using Fg = KMPRuntime.Lang.Language;
using SRuntime = KMPRuntime.Lang.Runtime;
using cAuth = KMPRuntime.Auth.Users;
using Attributes = KMPRuntime.Attribute;
using EMConst = EMat.Const;
using LannoDex;
using System.Runtime.CompilerServices;

namespace EMat.iDefinicja_DR_PR
{
  public class Zmiana_SYMB
  {
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public DopMod parent;


    public TableDef_gl_DRUK tableDef_gl_DRUK = new TableDef_gl_DRUK();


    /// <summary>
    /// Both symbols are kept in Fg.ZeroStr form with the format "UUUUUUUUUUU". The setter compares
    /// the normalised value, so assigning a value that normalises to the current one neither marks
    /// the field dirty nor raises the event.
    /// </summary>
    public string field_P_Stary_symbol = Fg.ZeroStr("", "UUUUUUUUUUU");
    public bool isDirty_P_Stary_symbol = false;
    private const string format_P_Stary_symbol = "UUUUUUUUUUU";
    public virtual string  FormatP_Stary_symbol
    {
      get
      {
        return "UUUUUUUUUUU";
      }
    }
    public virtual string P_Stary_symbol
    {
      get
      {
        return  this.field_P_Stary_symbol;
      }
      set
      {
        if (this.field_P_Stary_symbol != Fg.ZeroStr(value, "UUUUUUUUUUU"))
        {
          this.field_P_Stary_symbol = Fg.ZeroStr(value, "UUUUUUUUUUU");
          this.isDirty_P_Stary_symbol = true;
          // Raised only after the field and dirty flag are updated; mtp is the backing delegate of
          // eventUpdate_P_Stary_symbol, as mtq is for the new symbol.
          if (mtp != null)
          {
            mtp(this, null);
          }
        }
      }
    }

    public string field_P_Nowy_symbol = Fg.ZeroStr("", "UUUUUUUUUUU");
    public bool isDirty_P_Nowy_symbol = false;
    private const string format_P_Nowy_symbol = "UUUUUUUUUUU";
    public virtual string  FormatP_Nowy_symbol
    {
      get
      {
        return "UUUUUUUUUUU";
      }
    }
    public virtual string P_Nowy_symbol
    {
      get
      {
        return  this.field_P_Nowy_symbol;
      }
      set
      {
        if (this.field_P_Nowy_symbol != Fg.ZeroStr(value, "UUUUUUUUUUU"))
        {
          this.field_P_Nowy_symbol = Fg.ZeroStr(value, "UUUUUUUUUUU");
          this.isDirty_P_Nowy_symbol = true;
          if (mtq != null)
          {
            mtq(this, null);
          }
        }
      }
    }

    public Zmiana_SYMB()
    {
      RegisterFields();
    }

    public Zmiana_SYMB(DopMod parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      // Each entry has four parts: a getter, a setter through the property (dirty flag and event),
      // a raw setter that writes the field directly, and a dirty check.
      reflect.Register("P Stary symbol", null/*format*/, typeof(string), () => { return P_Stary_symbol;}, (val) => { P_Stary_symbol = (string)val; }, (val) => { field_P_Stary_symbol = (string)val; }, () => { return isDirty_P_Stary_symbol; });
      reflect.Register("P Nowy symbol", null/*format*/, typeof(string), () => { return P_Nowy_symbol;}, (val) => { P_Nowy_symbol = (string)val; }, (val) => { field_P_Nowy_symbol = (string)val; }, () => { return isDirty_P_Nowy_symbol; });
      tableDef_gl_DRUK.RegisterProgram(reflect);
      tableDef_gl_DRUK.RegisterTyp(reflect);
      tableDef_gl_DRUK.RegisterSymbol(reflect);
    }

    void ResetDirty()
    {
      isDirty_P_Stary_symbol = false;
      isDirty_P_Nowy_symbol = false;
      tableDef_gl_DRUK.ResetDirty();
    }

    public static Zmiana_SYMB Provide(DopMod parentControl)
    {
      return new Zmiana_SYMB(parentControl);
    }

    void RowFinalize()
    {
      // Every loaded row gets the new symbol just before Run's Insert, Update or Delete.
      tableDef_gl_DRUK.Symbol = P_Nowy_symbol;
    }

    void InitDatabase()
    {
      // RestoreCurrentMode runs first, so it comes before the IsCustomSort choice below and before
      // every mode check in DataInitialize and Run.
      executionControl.RestoreCurrentMode();
      tableDef_gl_DRUK.SetFields(
 "id_num,"

+"Program,"


+"Typ,"


+"Symbol"

);
      tableDef_gl_DRUK.CreateTable();
      // A condition drops out when its @...Option parameter is 1; otherwise the column must equal
      // its Min value. The values come from the AddOption calls below, with Symbol matched against
      // the old symbol.
      tableDef_gl_DRUK.SetWhereFilter(
  "((@ProgramMinOption = 1) OR ((Program = @ProgramMin)))"

+" AND "

+"((@TypMinOption = 1) OR ((Typ = @TypMin)))"

+" AND "

+"((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))"
        );
      // A custom sort held by the execution control replaces key 1 when IsCustomSort is set.
      tableDef_gl_DRUK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDef_gl_DRUK.GetKey(1, true));
      DataSourcetableDef_gl_DRUK = tableDef_gl_DRUK.GetSource();
      
      if (DataSourcetableDef_gl_DRUK != null)
      {
        DataSourcetableDef_gl_DRUK.AddOption("ProgramMin", tableDef_gl_DRUK.PrepareProgram(parent.parent.parent.P_PROGRAM));
        DataSourcetableDef_gl_DRUK.AddOption("ProgramMax", tableDef_gl_DRUK.PrepareProgram(parent.parent.parent.P_PROGRAM));
        DataSourcetableDef_gl_DRUK.AddOption("TypMin", tableDef_gl_DRUK.PrepareTyp(parent.parent.parent.P_Typ));
        DataSourcetableDef_gl_DRUK.AddOption("TypMax", tableDef_gl_DRUK.PrepareTyp(parent.parent.parent.P_Typ));
        DataSourcetableDef_gl_DRUK.AddOption("SymbolMin", tableDef_gl_DRUK.PrepareSymbol(P_Stary_symbol));
        DataSourcetableDef_gl_DRUK.AddOption("SymbolMax", tableDef_gl_DRUK.PrepareSymbol(P_Stary_symbol));
        DataSourcetableDef_gl_DRUK.InitSource();
      }
    }

    public KMPRuntime.Database.DataEngine DataSourcetableDef_gl_DRUK = null;

    private EventHandler mtp;
    public event EventHandler eventUpdate_P_Stary_symbol
    {
      // Synchronized locks the instance, so concurrent subscribe and unsubscribe calls do not lose
      // handlers.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { mtp += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { mtp -= value; }
    }

    private EventHandler mtq;
    public event EventHandler eventUpdate_P_Nowy_symbol
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add { mtq += value; }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove { mtq -= value; }
    }

    public virtual void Run()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      SFormStack.Stack.Add(executionControl);

      InitDatabase();
      // RowLoadData here has no CurrentDataRow guard, so rows 0, 1, 2 and onward are processed
      // until DataInitialize returns false.
      for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowFinalize();

        if (executionControl.IsCreateMode)
        {
          tableDef_gl_DRUK.Insert();
        }

        if (executionControl.IsUpdateMode)
        {
          tableDef_gl_DRUK.Update();
        }

        if (executionControl.IsDeleteMode)
        {
          tableDef_gl_DRUK.Delete();
        }

        executionControl.ApplicationEvents();
      }

      Terminate();
      SFormStack.Stack.Remove(executionControl);
    }

    public virtual void Run(string ParamP_Stary_symbol, string ParamP_Nowy_symbol)
    {
      // Writes the fields directly, bypassing the setters, so the dirty flags stay false and no
      // update events are raised before Run.
      this.field_P_Stary_symbol = Fg.ZeroStr(ParamP_Stary_symbol, FormatP_Stary_symbol);
      this.field_P_Nowy_symbol = Fg.ZeroStr(ParamP_Nowy_symbol, FormatP_Nowy_symbol);
      Run();
    }

    public virtual void Terminate()
    {
      CloseForm();

      DataSourcetableDef_gl_DRUK = null;

      tableDef_gl_DRUK.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// The result alone decides, since the !(false) term is always true; dirty flags are cleared
    /// whichever way it goes.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      bool result = DataInitialize(RowNumber);

      executionControl.CurrentDataRow = RowNumber;

      if ((result) && (!(false)))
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

    /// <summary>
    /// Outside create mode, it resets the identity and returns false if the source is missing or
    /// has no row at RowNumber; otherwise it reads the row's identity, Program, Typ and Symbol.
    /// Example: with two matching rows, calls for 0 and 1 read them and the call for 2 returns
    /// false. In create mode it blanks the record and returns true without consulting the source.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      if (!executionControl.IsCreateMode)
      {
        tableDef_gl_DRUK.ResetIdentity();
        
        if (DataSourcetableDef_gl_DRUK == null)
        {
          return false;
        }

        if (!DataSourcetableDef_gl_DRUK.HasRow(RowNumber))
        {
          return false;
        }

        System.Data.DataRowView sqlRow = DataSourcetableDef_gl_DRUK.ReadRow(RowNumber);

        tableDef_gl_DRUK.ReadIdentity(sqlRow);

        tableDef_gl_DRUK.ReadProgram(sqlRow);

        tableDef_gl_DRUK.ReadTyp(sqlRow);

        tableDef_gl_DRUK.ReadSymbol(sqlRow);

      }
      else
      {
        tableDef_gl_DRUK.ResetIdentity();
        tableDef_gl_DRUK.Program = "";

        tableDef_gl_DRUK.Typ = "";

        tableDef_gl_DRUK.Symbol = "";

      }

      return true;
    }

    /// <summary>
    /// No key handling here; the result is always false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }


  }
}
