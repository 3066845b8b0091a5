/*
 * Copies the materials-accounting parameters from the first row of TableParEmat into the parent
 * program's v_ fields. Run builds the unfiltered, key-ordered source in InitDatabase, then makes
 * one pass: RowLoadData calls DataInitialize, which refreshes the source and reads row 0 into
 * tableParEmatLink0 or, when there is no row, fills it with zero, empty and false defaults;
 * RowInitialize then copies those values to the parent. The record is written back only when the
 * execution control is in create, update or delete mode. Terminate, CloseForm and ProcessKeys
 * forward to the two child programs whenever they are set.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections.Generic;
using System.Windows.Forms;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Przekazanie_na_kart_wyp_PROG
{
  // Written from its caller (Przekazanie_na_kart_wyp_PROG: Provide, Run, Terminate, CloseForm, ProcessKeys) on the model of the
  // same task of Przekazanie_na_kart_mag_PROG, reading the parameters into the fields this program declares for them.
  /// <summary>
  /// Reads the single materials-accounting parameter record into the parent program's fields.
  /// </summary>
  public class Paremat
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    DataEngine DataSource0tableParEmat;
    public TableParEmat tableParEmatLink0 = new TableParEmat();
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Przekazanie_na_kart_wyp_PROG parent;
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

    public Paremat()
    {
      RegisterFields();
    }

    public Paremat(Przekazanie_na_kart_wyp_PROG parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Registers the same thirteen columns that InitDatabase names in SetFields and DataInitialize
    /// reads.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableParEmatLink0.RegisterRok(reflect);
      tableParEmatLink0.RegisterMiesiac(reflect);
      tableParEmatLink0.RegisterWFenviVo(reflect);
      tableParEmatLink0.RegisterDFenviVo(reflect);
      tableParEmatLink0.RegisterMetodyWyc(reflect);
      tableParEmatLink0.RegisterWyrCenFenteren(reflect);
      tableParEmatLink0.RegisterWyrCenKaZlec(reflect);
      tableParEmatLink0.RegisterTranURK(reflect);
      tableParEmatLink0.RegisterStanKosz(reflect);
      tableParEmatLink0.RegisterRDAKth(reflect);
      tableParEmatLink0.RegisterRPAKth(reflect);
      tableParEmatLink0.RegisterZD_Puste(reflect);
      tableParEmatLink0.RegisterWieleZdarzen(reflect);
    }

    /// <summary>
    /// Called on both outcomes of each load, so the values just read or defaulted start out with no
    /// dirty flags.
    /// </summary>
    private void ResetDirty()
    {
      tableParEmatLink0.ResetDirty();
    }
    public static Paremat Provide(Przekazanie_na_kart_wyp_PROG
      parentControl)
    {
      return new Paremat(parentControl);
    }

    // 1 RowInitialize
    private void RowInitialize()
    {
      // Each table value goes to the matching parent field, into the wrapped member (Rok, Miesiac,
      // Tak_Nie_P, RD_analityk_P) where the parent field is a structure; RDAKth and RPAKth go to
      // two separate fields of the same kind.
      parent.v_Rok.Rok = tableParEmatLink0.Rok.Rok;
      parent.v_Miesiac.Miesiac = tableParEmatLink0.Miesiac;
      parent.v_DyFenviVo = tableParEmatLink0.DFenviVo;
      parent.v_WFenviVo = tableParEmatLink0.WFenviVo;
      parent.v_MetWyc = tableParEmatLink0.MetodyWyc;
      parent.v_WyrCenFENTEREN.Tak_Nie_P = tableParEmatLink0.WyrCenFenteren.Tak_Nie_P;
      parent.v_WyrCenKaZlec.Tak_Nie_P = tableParEmatLink0.WyrCenKaZlec.Tak_Nie_P;
      parent.v_Tran_URK.Tak_Nie_P = tableParEmatLink0.TranURK.Tak_Nie_P;
      parent.v_StanKosz.Tak_Nie_P = tableParEmatLink0.StanKosz.Tak_Nie_P;
      parent.v_RDAKth.RD_analityk_P = tableParEmatLink0.RDAKth;
      parent.v_RPAKth.RD_analityk_P = tableParEmatLink0.RPAKth;
      parent.v_ZD_Puste.Tak_Nie_P = tableParEmatLink0.ZD_Puste.Tak_Nie_P;
      parent.v_WieleZdarzen.Tak_Nie_P = tableParEmatLink0.WieleZdarzen.Tak_Nie_P;
    }
  

    private void InitDatabase()
    {
      tableParEmatLink0.SetFields("Rok,Miesiac,DFenviVo,WFenviVo,MetodyWyc,WyrCenFenteren,WyrCenKaZlec,TranURK,StanKosz,RDAKth,RPAKth,ZD_Puste,WieleZdarzen");
      tableParEmatLink0.CreateTable();
      // An empty filter selects all rows; DataInitialize reads only row 0 of this key order, so
      // with several parameter rows the first by key 1 is the one used.
      tableParEmatLink0.SetWhereFilter("");
      tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
      DataSource0tableParEmat = tableParEmatLink0.GetSource();
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
          // RowInitialize only writes to the parent, so in any of these modes Update writes back
          // the row as it was read or defaulted.
          if (executionControl.IsCreateMode)
          {
              tableParEmatLink0.Update();
          }
          if (executionControl.IsUpdateMode)
          {
              tableParEmatLink0.Update();
          }
          if (executionControl.IsDeleteMode)
          {
              tableParEmatLink0.Update();
          }

        executionControl.ApplicationEvents();
      }      
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      if (ProgGrupy_analityk_WYDRUK != null)
        ProgGrupy_analityk_WYDRUK.Terminate();
    }

    public virtual void CloseForm()
    {
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      if (ProgGrupy_analityk_WYDRUK != null)
        ProgGrupy_analityk_WYDRUK.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool LoadResult;
      // doExit starts true, so the || short-circuits and PoolEscKey is never called; a second call
      // therefore always ends the loop.
      bool doExit = true;
      doExit = doExit || Keyboard.PoolEscKey();
      // Worked pass: call 0 with CurrentDataRow -1 loads row 0 and sets CurrentDataRow to 0; call
      // 1 sees 0, not -1, and returns false.
      if (executionControl.CurrentDataRow != -1)
      {
          if (doExit == true)
          {
              executionControl.DisableKeys = false;
              return false;
          }
      }
      LoadResult = DataInitialize(RowNumber);
      // Set even when the load fails, so the next call stops.
      executionControl.CurrentDataRow = RowNumber;
      if (LoadResult)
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
      tableParEmatLink0.ResetIdentity();
      // The source is refreshed before each read so row 0 reflects the table as it is now.
      if (DataSource0tableParEmat != null) DataSource0tableParEmat.ReinitSource();
      if (DataSource0tableParEmat != null)
      {
        if (DataSource0tableParEmat.HasRow(0))
        {
          System.Data.DataRowView provider = (System.Data.DataRowView)DataSource0tableParEmat.ReadRow(0);
          tableParEmatLink0.ReadIdentity(provider);
          tableParEmatLink0.ReadRok(provider);
          tableParEmatLink0.ReadMiesiac(provider);
          tableParEmatLink0.ReadWFenviVo(provider);
          tableParEmatLink0.ReadDFenviVo(provider);
          tableParEmatLink0.ReadMetodyWyc(provider);
          tableParEmatLink0.ReadWyrCenFenteren(provider);
          tableParEmatLink0.ReadWyrCenKaZlec(provider);
          tableParEmatLink0.ReadTranURK(provider);
          tableParEmatLink0.ReadStanKosz(provider);
          tableParEmatLink0.ReadRDAKth(provider);
          tableParEmatLink0.ReadRPAKth(provider);
          tableParEmatLink0.ReadZD_Puste(provider);
          tableParEmatLink0.ReadWieleZdarzen(provider);
        }
        else
        {
          // With no parameter row, every field gets zero, empty or false, and RowInitialize passes
          // those defaults on to the parent.
          tableParEmatLink0.ResetIdentity();
          tableParEmatLink0.Rok.Rok = 0;
          tableParEmatLink0.Miesiac = 0;
          tableParEmatLink0.WFenviVo = "";
          tableParEmatLink0.DFenviVo = 0;
          tableParEmatLink0.MetodyWyc = 0;
          tableParEmatLink0.WyrCenFenteren.Tak_Nie_P = false;
          tableParEmatLink0.WyrCenKaZlec.Tak_Nie_P = false;
          tableParEmatLink0.TranURK.Tak_Nie_P = false;
          tableParEmatLink0.StanKosz.Tak_Nie_P = false;
          tableParEmatLink0.RDAKth = "";
          tableParEmatLink0.RPAKth = "";
          tableParEmatLink0.ZD_Puste.Tak_Nie_P = false;
          tableParEmatLink0.WieleZdarzen.Tak_Nie_P = false;
        }
      }
      // True even when the source is null; then nothing is read and the table fields keep their
      // previous values, so the pass still runs.
      return true;
    }

    /// <summary>
    /// The children's results are ignored; the call always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        if (ProgGrupy_analityk_WYDRUK != null)
            ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
        return false;
    }


  }
}
