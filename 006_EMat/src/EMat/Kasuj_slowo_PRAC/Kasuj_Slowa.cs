/*
 * Makes one pass over the Slowa table, limited to the Numer held in v_Numer two parent levels up
 * and, unless switched off, to the operator in PAR_Operator. Run registers an execution control,
 * builds and binds the filtered source, and then calls RowLoadData repeatedly. RowLoadData loads
 * each row into tableW_Slowa, and the row is then inserted, updated or deleted according to the
 * active mode. Szukaj_numer starts this task from TaskFinalize after it has moved that v_Numer
 * down its chain.
 */
using System.Collections;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Kasuj_slowo_PRAC
{
  public class Kasuj_Slowa
  {
      public ExecutionControl executionControl;
      public FieldStack reflect;
      [ParentProgram(false, true)]
      public Szukaj_numer parent;
      public DataEngine DataSourcetableW_Slowa;
      public TableW_Slowa tableW_Slowa = new TableW_Slowa();

      public Kasuj_Slowa()
      {
        RegisterFields();
      }
      
      public Kasuj_Slowa(Szukaj_numer parentControl)
      {
        parent=parentControl;
        RegisterFields();
      }
    
      void RegisterFields()
      {
        reflect=new FieldStack(this,false);
        tableW_Slowa.RegisterOperator(reflect);
        tableW_Slowa.RegisterNumer(reflect);
      }

      void ResetDirty()
      {
        tableW_Slowa.ResetDirty();
      }

      public static Kasuj_Slowa Provide(Szukaj_numer parentControl)
      {
        return new Kasuj_Slowa(parentControl);
      }
    
      void InitDatabase()
      {
        executionControl.RestoreCurrentMode();
        string FilterText0="";
        // The first clause passes every row when @OperatorMinOption is 1, which leaves only the
        // Numer test. For example, with Numer 12 only rows whose Numer is 12 are visited.
        FilterText0=FilterText0+"((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND (Numer = @NumerMin)";
        tableW_Slowa.SetFields("Operator,Numer,NumerRodzic,Slowo");
        tableW_Slowa.CreateTable();
        tableW_Slowa.SetWhereFilter(FilterText0);
        tableW_Slowa.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableW_Slowa.GetKey(2,true));
        DataSourcetableW_Slowa=tableW_Slowa.GetSource();
        // Parameters are bound only when a source exists. With a null source, DataInitialize
        // returns false on the first row outside create mode, so the loop body never runs.
        if (DataSourcetableW_Slowa!=null)
        {
          DataSourcetableW_Slowa.AddOption("OperatorMin",tableW_Slowa.PrepareOperator(parent.parent.PAR_Operator.Operator));
          DataSourcetableW_Slowa.AddOption("OperatorMax",tableW_Slowa.PrepareOperator(parent.parent.PAR_Operator.Operator));
          // Min and Max get the same value, so the range collapses to one exact Numer.
          DataSourcetableW_Slowa.AddQuery("NumerMin",tableW_Slowa.PrepareNumer((decimal)parent.parent.v_Numer.Konto_anal_));
          DataSourcetableW_Slowa.AddQuery("NumerMax",tableW_Slowa.PrepareNumer((decimal)parent.parent.v_Numer.Konto_anal_));
          DataSourcetableW_Slowa.InitSource();
        }
      }

      public virtual void Run()
      {
        // The control is pushed before InitDatabase because InitDatabase restores its mode and
        // reads its custom sort. It is popped only after Terminate.
        executionControl=new ExecutionControl('D',true,true,true,true);
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        // RowLoadData both tests for row rowNumber and loads it, and the first false result ends
        // the loop.
        for (int rowNumber=0;RowLoadData(rowNumber);rowNumber++)
        {
          if (executionControl.IsCreateMode) // table1
          {
            tableW_Slowa.Insert();
          }
          if (executionControl.IsUpdateMode) // table1
          {
            tableW_Slowa.Update();
          }
          if (executionControl.IsDeleteMode) // table1
          {
            tableW_Slowa.Delete();
          }
          executionControl.ApplicationEvents();
        }
        Terminate();
        FormStack.Stack.Remove(executionControl);
      }
      
      public virtual void Terminate()
      {}
      public virtual void CloseForm()
      {}
      
      public virtual bool RowLoadData(int RowNumber)
      {
        executionControl.DisableKeys=true;
//------------------------------------------------------------------
        bool dataInitialized=true;
//------------------------------------------------------------------
        dataInitialized=dataInitialized&&DataInitialize(RowNumber);
        executionControl.CurrentDataRow=RowNumber;
        bool exitConditionLoop=false;
        if (dataInitialized&&!exitConditionLoop)
        {
          // Clears dirty flags so that the values just loaded start out clean.
          ResetDirty();
//------------------------------------------------------------------
          executionControl.DisableKeys=false;
          return true;
//------------------------------------------------------------------
        }
        ResetDirty();
//------------------------------------------------------------------
        executionControl.DisableKeys=false;
        return false;
//------------------------------------------------------------------
      }

      bool DataInitialize(int RowNumber)
      {
        // Outside create mode the identity is cleared before the checks, so a missing source or a
        // row past the end returns false with no identity left over. Create mode reads nothing,
        // blanks Operator and Numer, and always returns true.
        if (!executionControl.IsCreateMode)
        {
          tableW_Slowa.ResetIdentity();
          if (DataSourcetableW_Slowa==null)
          {return false;}
          if (!DataSourcetableW_Slowa.HasRow(RowNumber))
          {return false;}
          {
            DataRowView dataRowView=DataSourcetableW_Slowa.ReadRow(RowNumber);
            tableW_Slowa.ReadIdentity(dataRowView);
            tableW_Slowa.ReadOperator(dataRowView);
            tableW_Slowa.ReadNumer(dataRowView);
          }
        }
        else
        {
          tableW_Slowa.ResetIdentity();
          tableW_Slowa.Operator.Operator="";
          tableW_Slowa.Numer.Konto_anal_=0;
        }
        return true;
      }
      
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
        return false;
      }

  }
}
