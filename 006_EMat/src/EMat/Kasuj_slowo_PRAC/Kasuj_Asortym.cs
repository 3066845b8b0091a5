/*
 * Reads the w_Asortymenty rows that carry the current search number and, unless the operator test
 * is bypassed, the current operator, then applies the table's Insert, Update or Delete to each row
 * according to the mode of its own ExecutionControl. Run creates that control, then InitDatabase
 * builds the filtered source from v_Numer and PAR_Operator, which are held two levels up on
 * parent.parent. RowLoadData and DataInitialize then load one row at a time into
 * tableW_Asortymenty's fields, and each action works on those loaded fields.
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
  // Written from its callers (Szukaj_numer.TaskFinalize), on the model of Kasuj_Asortym beside it.
  /// <summary>
  /// Removes every remembered search result (w_asort) whose Numer equals the parent's current
  /// v_Numer, optionally limited to the operator.
  /// </summary>
  public class Kasuj_Asortym
  {
      public ExecutionControl executionControl;
      public FieldStack reflect;
      [ParentProgram(false, true)]
      public Szukaj_numer parent;
      public DataEngine DataSourcetableW_Asortymenty;
      public TableW_Asortymenty tableW_Asortymenty = new TableW_Asortymenty();

      public Kasuj_Asortym()
      {
        RegisterFields();
      }
      
      public Kasuj_Asortym(Szukaj_numer parentControl)
      {
        parent=parentControl;
        RegisterFields();
      }
    
      /// <summary>
      /// Only Operator and Numer are registered on the field stack; besides the identity, they are
      /// the only columns DataInitialize reads.
      /// </summary>
      void RegisterFields()
      {
        reflect=new FieldStack(this,false);
        tableW_Asortymenty.RegisterOperator(reflect);
        tableW_Asortymenty.RegisterNumer(reflect);
      }

      void ResetDirty()
      {
        tableW_Asortymenty.ResetDirty();
      }

      public static Kasuj_Asortym Provide(Szukaj_numer parentControl)
      {
        return new Kasuj_Asortym(parentControl);
      }
    
      void InitDatabase()
      {
        // This uses executionControl, so InitDatabase may run only after Run has created it.
        executionControl.RestoreCurrentMode();
        string FilterText0="";
        // When @OperatorMinOption is 1 the operator comparison is skipped, and only Numer narrows
        // the rows.
        FilterText0=FilterText0+"((@OperatorMinOption = 1) OR ((Operator = @OperatorMin))) AND (Numer = @NumerMin)";
        tableW_Asortymenty.SetFields("Operator,Numer,SyGrp,SyAsort,WyrCen");
        tableW_Asortymenty.CreateTable();
        tableW_Asortymenty.SetWhereFilter(FilterText0);
        // A custom sort from the execution control wins; otherwise rows come in the order of the
        // table's first key.
        tableW_Asortymenty.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableW_Asortymenty.GetKey(1,true));
        DataSourcetableW_Asortymenty=tableW_Asortymenty.GetSource();
        // With no source, no query values are added, and DataInitialize later reports no row, so
        // Run's loop ends at once.
        if (DataSourcetableW_Asortymenty!=null)
        {
          DataSourcetableW_Asortymenty.AddOption("OperatorMin",tableW_Asortymenty.PrepareOperator(parent.parent.PAR_Operator.Operator));
          DataSourcetableW_Asortymenty.AddOption("OperatorMax",tableW_Asortymenty.PrepareOperator(parent.parent.PAR_Operator.Operator));
          DataSourcetableW_Asortymenty.AddQuery("NumerMin",tableW_Asortymenty.PrepareNumer((decimal)parent.parent.v_Numer.Konto_anal_));
          DataSourcetableW_Asortymenty.AddQuery("NumerMax",tableW_Asortymenty.PrepareNumer((decimal)parent.parent.v_Numer.Konto_anal_));
          DataSourcetableW_Asortymenty.InitSource();
        }
      }

      public virtual void Run()
      {
        executionControl=new ExecutionControl('D',true,true,true,true);
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        // The loop stops at the first row number RowLoadData rejects: with three matching rows,
        // rows 0, 1 and 2 are handled and row 3 ends it.
        for (int rowNumber=0;RowLoadData(rowNumber);rowNumber++)
        {
          if (executionControl.IsCreateMode) // table1
          {
            tableW_Asortymenty.Insert();
          }
          if (executionControl.IsUpdateMode) // table1
          {
            tableW_Asortymenty.Update();
          }
          if (executionControl.IsDeleteMode) // table1
          {
            tableW_Asortymenty.Delete();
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
        // Keys stay disabled while a row loads and are enabled again on either return.
        executionControl.DisableKeys=true;
//------------------------------------------------------------------
        bool dataInitialized=true;
//------------------------------------------------------------------
        dataInitialized=dataInitialized&&DataInitialize(RowNumber);
        executionControl.CurrentDataRow=RowNumber;
        bool exitConditionLoop=false;
        if (dataInitialized&&!exitConditionLoop)
        {
          // Dirty flags are cleared on both exits, so the freshly loaded values count as
          // unchanged.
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
        if (!executionControl.IsCreateMode)
        {
          // The identity is cleared before each read, so a missing row leaves none from the
          // previous row.
          tableW_Asortymenty.ResetIdentity();
          if (DataSourcetableW_Asortymenty==null)
          {return false;}
          if (!DataSourcetableW_Asortymenty.HasRow(RowNumber))
          {return false;}
          {
            DataRowView dataRowView=DataSourcetableW_Asortymenty.ReadRow(RowNumber);
            tableW_Asortymenty.ReadIdentity(dataRowView);
            tableW_Asortymenty.ReadOperator(dataRowView);
            tableW_Asortymenty.ReadNumer(dataRowView);
          }
        }
        else
        {
          // In create mode no row is read; the operator is emptied and the number zeroed, so a new
          // row starts blank.
          tableW_Asortymenty.ResetIdentity();
          tableW_Asortymenty.Operator.Operator="";
          tableW_Asortymenty.Numer.Konto_anal_=0;
        }
        return true;
      }
      
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
        return false;
      }

  }
}
