/*
 * Writes a TableSter_DRUK record for the program, type and symbol taken from the parent DopMod
 * chain. Run pushes an ExecutionControl onto the form stack and InitDatabase builds a source
 * filtered on those three columns. The row loop then loads the first matching record or fills
 * defaults, copies the parent's edited values in RowFinalize and calls Write. There is no screen
 * or key handling: CloseForm is empty and ProcessKeys returns false.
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
  public class Link_WRITE
  {
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public DopMod parent;


    /// <summary>
    /// The single record buffer shared by the load in DataInitialize, the copy in RowFinalize and
    /// the Write calls in Run.
    /// </summary>
    public TableSter_DRUK tableSter_DRUKLink0 = new TableSter_DRUK();



    /// <summary>
    /// Set by InitDatabase and nulled by Terminate; while it is null, DataInitialize skips the
    /// query and leaves the record with a reset identity.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource0tableSter_DRUK = null;



    public Link_WRITE()
    {
      RegisterFields();
    }

    public Link_WRITE(DopMod parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableSter_DRUKLink0.RegisterProgram(reflect);
      tableSter_DRUKLink0.RegisterTyp(reflect);
      tableSter_DRUKLink0.RegisterSymbol(reflect);
      tableSter_DRUKLink0.RegisterOpis(reflect);
      tableSter_DRUKLink0.RegisterCzy_blok_modyfikacji(reflect);
      tableSter_DRUKLink0.RegisterCzy_raport(reflect);
      tableSter_DRUKLink0.RegisterSymbol_kopii(reflect);
      tableSter_DRUKLink0.RegisterIlosc_kopii(reflect);
      tableSter_DRUKLink0.RegisterIlosc_spacji(reflect);
      tableSter_DRUKLink0.RegisterZnak_rozdzielajacy(reflect);
      tableSter_DRUKLink0.RegisterEmpty_Name_5(reflect);
    }

    void ResetDirty()
    {
      tableSter_DRUKLink0.ResetDirty();
    }

    public static Link_WRITE Provide(DopMod parentControl)
    {
      return new Link_WRITE(parentControl);
    }

    void RowFinalize()
    {
      // Copies the parent's values over the loaded or defaulted record. Symbol always comes from
      // v_Symbol, while DataInitialize looked up v_PAM_Symbol when P_Tryb is "M", so in that mode
      // the record found under one symbol is saved under the other. Empty_Name_5 is not
      // overwritten; SReplace puts v_Typ_dok into its current value with arguments 1, 1.
      tableSter_DRUKLink0.Symbol.WZD_Symbol_wzoru = parent.v_Symbol.WZD_Symbol_wzoru;
      tableSter_DRUKLink0.Opis = parent.v_Opis;
      tableSter_DRUKLink0.Ilosc_kopii = parent.v_Ilosc_kopii;
      tableSter_DRUKLink0.Ilosc_spacji = parent.v_ilosc_spacji;
      tableSter_DRUKLink0.Znak_rozdzielajacy = parent.v_ZNAK_ROZDZIEL;
      tableSter_DRUKLink0.Empty_Name_5 = Str.SReplace(tableSter_DRUKLink0.Empty_Name_5, parent.v_Typ_dok, 1, 1);
    }

    void InitDatabase()
    {
      tableSter_DRUKLink0.SetFields(
 "id_num,"
+"Program,"
+"Typ,"
+"Symbol,"
+"Opis,"
+"Czyblokmodyfikacji,"
+"Czyraport,"
+"Symbolkopii,"
+"Ilosckopii,"
+"Iloscspacji,"
+"Znakrozdzielajacy,"
+"Empty_Name_5"
      );
      tableSter_DRUKLink0.CreateTable();
      // Each key column must equal its @...Min parameter; the @...Max parameters added in
      // DataInitialize are not referenced by this filter.
      tableSter_DRUKLink0.SetWhereFilter(
  "(Program = @ProgramMin)"

+" AND "

+"(Typ = @TypMin)"

+" AND "

+"(Symbol = @SymbolMin)"
        );
      tableSter_DRUKLink0.SetOrder(tableSter_DRUKLink0.GetKey(1, true));
      DataSource0tableSter_DRUK = tableSter_DRUKLink0.GetSource();

    }

    public virtual void Run()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      SFormStack.Stack.Add(executionControl);

      InitDatabase();
      // When CurrentDataRow is -1 at the start, RowLoadData(0) loads the record and stores 0, and
      // RowLoadData(1) then returns false, so the body runs once.
      for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowFinalize();

        // Each mode flag that is set triggers its own Write call.
        if (executionControl.IsCreateMode)
        {
          tableSter_DRUKLink0.Write();

        }

        if (executionControl.IsUpdateMode)
        {
          tableSter_DRUKLink0.Write();
        }

        if (executionControl.IsSelectMode)
        {
          tableSter_DRUKLink0.Write();
        }

        if (executionControl.IsDeleteMode)
        {
          tableSter_DRUKLink0.Write();
        }

        executionControl.ApplicationEvents();
      }

      Terminate();
      SFormStack.Stack.Remove(executionControl);
    }



    public virtual void Terminate()
    {
      CloseForm();

      DataSource0tableSter_DRUK = null;

      tableSter_DRUKLink0.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// Any CurrentDataRow other than -1 ends the loop without loading. Dirty state is cleared after
    /// every load, whether or not it succeeded, so the flags start clean before RowFinalize assigns
    /// the parent's values.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      bool result;

      if (executionControl.CurrentDataRow != -1)
      {
        executionControl.DisableKeys = false;
        return false;
      }

      result = DataInitialize(RowNumber);

      executionControl.CurrentDataRow = RowNumber;

      if (result)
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
    /// Always returns true, whatever RowNumber is, and only ever reads row 0, the first record
    /// matching program, type and symbol. The symbol parameter is v_PAM_Symbol.WZD_Symbol_wzoru
    /// when parent.P_Tryb equals "M", otherwise v_Symbol.WZD_Symbol_wzoru; Min and Max get the same
    /// value.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      tableSter_DRUKLink0.ResetIdentity();
      
      if (DataSource0tableSter_DRUK != null)
      {
        DataSource0tableSter_DRUK.AddQuery("ProgramMin", tableSter_DRUKLink0.PrepareProgram(this.parent.parent.parent.P_PROGRAM));
        DataSource0tableSter_DRUK.AddQuery("ProgramMax", tableSter_DRUKLink0.PrepareProgram(this.parent.parent.parent.P_PROGRAM));
        DataSource0tableSter_DRUK.AddQuery("TypMin", tableSter_DRUKLink0.PrepareTyp(this.parent.parent.parent.P_Typ));
        DataSource0tableSter_DRUK.AddQuery("TypMax", tableSter_DRUKLink0.PrepareTyp(this.parent.parent.parent.P_Typ));
        DataSource0tableSter_DRUK.AddQuery("SymbolMin", tableSter_DRUKLink0.PrepareSymbol(Str.StrEquals(this.parent.P_Tryb, "M") ? this.parent.v_PAM_Symbol.WZD_Symbol_wzoru : this.parent.v_Symbol.WZD_Symbol_wzoru));
        DataSource0tableSter_DRUK.AddQuery("SymbolMax", tableSter_DRUKLink0.PrepareSymbol(Str.StrEquals(this.parent.P_Tryb, "M") ? this.parent.v_PAM_Symbol.WZD_Symbol_wzoru : this.parent.v_Symbol.WZD_Symbol_wzoru));
        DataSource0tableSter_DRUK.ReinitSource();
      }

      
      if (DataSource0tableSter_DRUK != null)
      {
        if (DataSource0tableSter_DRUK.HasRow(0))
        {
          System.Data.DataRowView sqlRow = DataSource0tableSter_DRUK.ReadRow(0);

          
          tableSter_DRUKLink0.ReadIdentity(sqlRow);
          tableSter_DRUKLink0.ReadProgram(sqlRow);
          tableSter_DRUKLink0.ReadTyp(sqlRow);
          tableSter_DRUKLink0.ReadSymbol(sqlRow);
          tableSter_DRUKLink0.ReadOpis(sqlRow);
          tableSter_DRUKLink0.ReadCzy_blok_modyfikacji(sqlRow);
          tableSter_DRUKLink0.ReadCzy_raport(sqlRow);
          tableSter_DRUKLink0.ReadSymbol_kopii(sqlRow);
          tableSter_DRUKLink0.ReadIlosc_kopii(sqlRow);
          tableSter_DRUKLink0.ReadIlosc_spacji(sqlRow);
          tableSter_DRUKLink0.ReadZnak_rozdzielajacy(sqlRow);
          tableSter_DRUKLink0.ReadEmpty_Name_5(sqlRow);

        }
        else
        {
          // No stored record, so a new one is built. Program, type and report flag come from the
          // parent chain, and the chosen symbol fills both Symbol and Symbol_kopii.
          // Czy_blok_modyfikacji records whether the current user holds FK_MONITP; counts start at
          // 0 and texts empty.
          tableSter_DRUKLink0.ResetIdentity();
          tableSter_DRUKLink0.Program = this.parent.parent.parent.P_PROGRAM;
          tableSter_DRUKLink0.Typ = this.parent.parent.parent.P_Typ;
          tableSter_DRUKLink0.Symbol.WZD_Symbol_wzoru = Str.StrEquals(this.parent.P_Tryb, "M") ? this.parent.v_PAM_Symbol.WZD_Symbol_wzoru : this.parent.v_Symbol.WZD_Symbol_wzoru;
          tableSter_DRUKLink0.Opis = "";
          tableSter_DRUKLink0.Czy_blok_modyfikacji = cAuth.HasRight(EMConst.AccessRights.FK_MONITP);
          tableSter_DRUKLink0.Czy_raport = this.parent.parent.parent.P_Czy_raport;
          tableSter_DRUKLink0.Symbol_kopii.WZD_Symbol_wzoru = Str.StrEquals(this.parent.P_Tryb, "M") ? this.parent.v_PAM_Symbol.WZD_Symbol_wzoru : this.parent.v_Symbol.WZD_Symbol_wzoru;
          tableSter_DRUKLink0.Ilosc_kopii = 0;
          tableSter_DRUKLink0.Ilosc_spacji = 0;
          tableSter_DRUKLink0.Znak_rozdzielajacy = "";
          tableSter_DRUKLink0.Empty_Name_5 = "";
        }
      }

      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }


  }
}
