/*
 * Walks a chain of linked Slowa records from parent to child and then runs the Kasuj_Slowa and
 * Kasuj_Asortym tasks. Run steps through the unfiltered Slowa source one row at a time. For each
 * row, DataInitialize looks up the first linked row whose NumerRodzic equals the parent program's
 * v_Numer for the current operator, and records in v_jest whether such a row was found.
 * RowInitialize then copies that child's Numer into v_Numer, so the next lookup starts one level
 * lower. The loop ends when a lookup finds nothing or the main source runs out, and Kasuj_Slowa
 * then reads the updated v_Numer through its own parent chain.
 */
using System;
using System.Collections;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Kasuj_slowo_PRAC
{
  public class Szukaj_numer
  {
      private const string format_v_jest = "X";
      public ExecutionControl executionControl;
      public FieldStack reflect;
      /// <summary>
      /// Backing value of v_jest. Its dirty flag below is set only by the property setter on a real
      /// change and is cleared by ResetDirty.
      /// </summary>
      public bool field_v_jest;
      public bool isDirty_v_jest;
      [ParentProgram(false, true)]
      public Kasuj_slowo_PRAC parent;
      public DataEngine DataSourcetableW_Slowa;
      DataEngine DataSource1tableW_Slowa;
      public Kasuj_Slowa TaskKasuj_Slowa;
      public Kasuj_Asortym TaskKasuj_Asortym;
      public TableW_Slowa tableW_Slowa = new TableW_Slowa();
      /// <summary>
      /// Holds the child row found by the lookup, or blanked fields when no child was found.
      /// </summary>
      public TableW_Slowa tableW_SlowaLink1 = new TableW_Slowa();
      /// <summary>
      /// Marks the value dirty and raises eventUpdate_v_jest only when the value actually changes,
      /// so setting true twice raises a single event.
      /// </summary>
      public virtual bool v_jest {get{return field_v_jest;}set{if (field_v_jest!=value) {field_v_jest=value;isDirty_v_jest=true;if(eventUpdate_v_jest!=null){eventUpdate_v_jest(this,null);}}}}
      public virtual string Formatv_jest {get { return "X";}}
      /// <summary>
      /// Converts through the "X" format in both directions. The setter goes through v_jest, so it
      /// also marks the value dirty and raises the event.
      /// </summary>
      public virtual string v_jest_String {get {return KMPRuntime.Lang.Language.Str(v_jest,format_v_jest);}set {v_jest=KMPRuntime.Lang.Language.ValBool(value,format_v_jest,null,false);}}
      public event EventHandler eventUpdate_v_jest;

      public Szukaj_numer()
      {
          RegisterFields();
      }
      
      public Szukaj_numer(Kasuj_slowo_PRAC parentControl)
      {
        parent=parentControl;
        RegisterFields();
      }
    
      void RegisterFields()
      {
        reflect=new FieldStack(this,false);
        // Registers four delegates: a getter, a setter through the property (with dirty flag and
        // event), a raw setter that writes field_v_jest without either, and a dirty-flag query.
        reflect.Register("v-jest",null,typeof(System.Boolean),(KMPRuntime.Lang.FieldStack.GetValue)(()=>{return v_jest;}),(KMPRuntime.Lang.FieldStack.SetValue)((value)=>{v_jest=((System.Boolean)value);}),(KMPRuntime.Lang.FieldStack.SetValue)((value)=>{field_v_jest=((System.Boolean)value);}),(KMPRuntime.Lang.FieldStack.IsDirty)(()=>{return isDirty_v_jest;}));
        // Each table registers exactly the columns that its SetFields call in InitDatabase
        // selects.
        tableW_SlowaLink1.RegisterOperator(reflect);
        tableW_SlowaLink1.RegisterNumerRodzic(reflect);
        tableW_SlowaLink1.RegisterSlowo(reflect);
        tableW_SlowaLink1.RegisterNumer(reflect);
        tableW_Slowa.RegisterNumerRodzic(reflect);
        tableW_Slowa.RegisterSlowo(reflect);
        tableW_Slowa.RegisterOperator(reflect);
      }

      void ResetDirty()
      {
        // v_jest must be reset here because DataInitialize sets it through the property, which
        // marks it dirty on every change.
        isDirty_v_jest=false;
        tableW_Slowa.ResetDirty();
        tableW_SlowaLink1.ResetDirty();
      }

      public static Szukaj_numer Provide(Kasuj_slowo_PRAC parentControl)
      {
        return new Szukaj_numer(parentControl);
      }
    
      void TaskFinalize()
      {
            // Kasuj_Slowa runs to completion first, with its filter reading v_Numer as the loop
            // left it. Any earlier Kasuj_Asortym instance is terminated before a new one is
            // created and run.
            TaskKasuj_Slowa=Kasuj_Slowa.Provide(this);
            TaskKasuj_Slowa.Run();
        if (TaskKasuj_Asortym!=null)
        {
            TaskKasuj_Asortym.Terminate();
        }
       TaskKasuj_Asortym=Kasuj_Asortym.Provide(this);
       TaskKasuj_Asortym.Run();
      }
      
      void RowInitialize()
      {
        // Only a found child moves v_Numer. For example, with v_Numer 5, a linked row with
        // NumerRodzic 5 and Numer 12 sets v_Numer to 12, so the next lookup searches NumerRodzic
        // 12. If that search finds nothing, v_jest becomes false and the following RowLoadData
        // ends the loop.
        if (v_jest)
        {
          parent.v_Numer.Konto_anal_=tableW_SlowaLink1.Numer.Konto_anal_;
        }
      }

      void InitDatabase()
      {
        executionControl.RestoreCurrentMode();
        string FilterText0="";
        tableW_Slowa.SetFields("NumerRodzic,Slowo,Operator");
        tableW_Slowa.CreateTable();
        // The filter is empty, so the main source spans every row of the table.
        tableW_Slowa.SetWhereFilter(FilterText0);
        tableW_Slowa.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableW_Slowa.GetKey(1,true));
        DataSourcetableW_Slowa=tableW_Slowa.GetSource();
        if (DataSourcetableW_Slowa!=null)
        {DataSourcetableW_Slowa.InitSource();}
        // tableW_SlowaLink1-readLinked
        string FilterText1="";
        // Only the Min parameters appear in this filter. The Max values bound in DataInitialize
        // carry the same numbers.
        FilterText1=FilterText1+"(Operator = @OperatorMin) AND (NumerRodzic = @NumerRodzicMin)";
        tableW_SlowaLink1.SetFields("Operator,NumerRodzic,Slowo,Numer");
        tableW_SlowaLink1.CreateTable();
        tableW_SlowaLink1.SetWhereFilter(FilterText1);
        tableW_SlowaLink1.SetOrder(tableW_SlowaLink1.GetKey(1,true));
        // The linked source is not initialised here. DataInitialize binds its parameters and calls
        // ReinitSource for each row.
        DataSource1tableW_Slowa=tableW_SlowaLink1.GetSource();
      }

      public virtual void Run()
      {
        // The control is registered before InitDatabase reads its mode and sort, and it is removed
        // only after the child tasks have run and been terminated.
        executionControl=new ExecutionControl('M',true,true,true,true);
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        for (int rowNumber=0;RowLoadData(rowNumber);rowNumber++)
        {
          // RowInitialize runs before the writes, so v_Numer already points at the child when the
          // row is written. The linked table is updated whichever operation the main table takes.
          RowInitialize();
          if (executionControl.IsCreateMode) // table1
          { // table
            tableW_Slowa.Insert();
            tableW_SlowaLink1.Update();
          }
          if (executionControl.IsUpdateMode) // table1
          { // table
            tableW_Slowa.Update();
            tableW_SlowaLink1.Update();
          }
          if (executionControl.IsDeleteMode) // table1
          { // table
            tableW_Slowa.Delete();
            tableW_SlowaLink1.Update();
          }
          executionControl.ApplicationEvents();
        }
        // The child tasks start only after the chain walk ends, and Terminate then ends both of
        // them.
        TaskFinalize();
        Terminate();
        FormStack.Stack.Remove(executionControl);
      }
      
      public virtual void Terminate()
      {
        if (TaskKasuj_Slowa!=null)
        {TaskKasuj_Slowa.Terminate();}
        if (TaskKasuj_Asortym!=null)
        {TaskKasuj_Asortym.Terminate();}
      }
      
      public virtual void CloseForm()
      {
        if (TaskKasuj_Slowa!=null)
        {TaskKasuj_Slowa.CloseForm();}
        if (TaskKasuj_Asortym!=null)
        {TaskKasuj_Asortym.CloseForm();}
      }
      
      public virtual bool RowLoadData(int RowNumber)
      {
        executionControl.DisableKeys=true;
//------------------------------------------------------------------
        bool dataInitialized=true;
//------------------------------------------------------------------
          bool loopCondition=!v_jest;
        // The stop test uses v_jest from the previous row's lookup and is skipped while
        // CurrentDataRow is -1, so a first row is always attempted.
        if (executionControl.CurrentDataRow!=-1)
        {
          if (loopCondition)
          {
            executionControl.DisableKeys=false;
            return false;
          }
        }
        // A false result here, from a missing main source or a missing row at RowNumber, also ends
        // the loop.
        dataInitialized=DataInitialize(RowNumber);
        executionControl.CurrentDataRow=RowNumber;
        if (dataInitialized)
        {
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
        // Outside create mode both identities are cleared, and row RowNumber of the main source
        // must exist before any lookup happens.
        if (!executionControl.IsCreateMode)
        {
          tableW_Slowa.ResetIdentity();
          tableW_SlowaLink1.ResetIdentity();
          if (DataSourcetableW_Slowa==null)
          {return false;}
          if (!DataSourcetableW_Slowa.HasRow(RowNumber))
          {return false;}
          DataRowView dataRowView=DataSourcetableW_Slowa.ReadRow(RowNumber);
          tableW_Slowa.ReadIdentity(dataRowView);
          tableW_Slowa.ReadNumerRodzic(dataRowView);
          tableW_Slowa.ReadSlowo(dataRowView);
          tableW_Slowa.ReadOperator(dataRowView);
          if (DataSource1tableW_Slowa!=null) // tableW_SlowaLink1.Slowa__Operator_Filter | Initialize
          {
            // Parameters are rebound for every row because the previous RowInitialize may have
            // changed v_Numer. ReinitSource then reruns the query with the new values.
            DataSource1tableW_Slowa.AddQuery("OperatorMin",tableW_SlowaLink1.PrepareOperator(parent.PAR_Operator.Operator));
            DataSource1tableW_Slowa.AddQuery("OperatorMax",tableW_SlowaLink1.PrepareOperator(parent.PAR_Operator.Operator));
            DataSource1tableW_Slowa.AddQuery("NumerRodzicMin",tableW_SlowaLink1.PrepareNumerRodzic((decimal)parent.v_Numer.Konto_anal_));
            DataSource1tableW_Slowa.AddQuery("NumerRodzicMax",tableW_SlowaLink1.PrepareNumerRodzic((decimal)parent.v_Numer.Konto_anal_));
          }
          if (DataSource1tableW_Slowa!=null) // tableW_SlowaLink1.Slowa__Operator_Filter | Read
          {
            DataSource1tableW_Slowa.ReinitSource();
          }
          if (DataSource1tableW_Slowa!=null) // tableW_SlowaLink1.Slowa__Operator_Filter
          {
            // Only the first match is used, however many rows the lookup returns.
            if (DataSource1tableW_Slowa.HasRow(0))
            {
              DataRowView dataRowView1=DataSource1tableW_Slowa.ReadRow(0);
              tableW_SlowaLink1.ReadIdentity(dataRowView1);
              tableW_SlowaLink1.ReadOperator(dataRowView1);
              tableW_SlowaLink1.ReadNumerRodzic(dataRowView1);
              tableW_SlowaLink1.ReadSlowo(dataRowView1);
              tableW_SlowaLink1.ReadNumer(dataRowView1);
              v_jest=true;
            }
            else
            {
              // With no child, the linked fields are blanked and v_jest is set to false, which
              // stops the loop on the next RowLoadData call.
              tableW_SlowaLink1.ResetIdentity();
              tableW_SlowaLink1.Operator.Operator="";
              tableW_SlowaLink1.NumerRodzic.Konto_anal_=0;
              tableW_SlowaLink1.Slowo.NZ_asortymentu="";
              tableW_SlowaLink1.Numer.Konto_anal_=0;
              v_jest=false;
            }
          }
        }
        else
        {
          // Create mode blanks the main table's fields instead of reading a row. It still runs the
          // same linked lookup and returns true even when there is no main source.
          tableW_Slowa.ResetIdentity();
          tableW_SlowaLink1.ResetIdentity();
          tableW_Slowa.NumerRodzic.Konto_anal_=0;
          tableW_Slowa.Slowo.NZ_asortymentu="";
          tableW_Slowa.Operator.Operator="";
          if (DataSource1tableW_Slowa!=null) // tableW_SlowaLink1.Slowa__Operator_Filter | Initialize
          {
            DataSource1tableW_Slowa.AddQuery("OperatorMin",tableW_SlowaLink1.PrepareOperator(parent.PAR_Operator.Operator));
            DataSource1tableW_Slowa.AddQuery("OperatorMax",tableW_SlowaLink1.PrepareOperator(parent.PAR_Operator.Operator));
            DataSource1tableW_Slowa.AddQuery("NumerRodzicMin",tableW_SlowaLink1.PrepareNumerRodzic((decimal)parent.v_Numer.Konto_anal_));
            DataSource1tableW_Slowa.AddQuery("NumerRodzicMax",tableW_SlowaLink1.PrepareNumerRodzic((decimal)parent.v_Numer.Konto_anal_));
          }
          if (DataSource1tableW_Slowa!=null) // tableW_SlowaLink1.Slowa__Operator_Filter | Read
          {
            DataSource1tableW_Slowa.ReinitSource();
          }
          if (DataSource1tableW_Slowa!=null) // tableW_SlowaLink1.Slowa__Operator_Filter
          {
            if (DataSource1tableW_Slowa.HasRow(0))
            {
              DataRowView dataRowView=DataSource1tableW_Slowa.ReadRow(0);
              tableW_SlowaLink1.ReadIdentity(dataRowView);
              tableW_SlowaLink1.ReadOperator(dataRowView);
              tableW_SlowaLink1.ReadNumerRodzic(dataRowView);
              tableW_SlowaLink1.ReadSlowo(dataRowView);
              tableW_SlowaLink1.ReadNumer(dataRowView);
              v_jest=true;
            }
            else
            {
              tableW_SlowaLink1.ResetIdentity();
              tableW_SlowaLink1.Operator.Operator="";
              tableW_SlowaLink1.NumerRodzic.Konto_anal_=0;
              tableW_SlowaLink1.Slowo.NZ_asortymentu="";
              tableW_SlowaLink1.Numer.Konto_anal_=0;
              v_jest=false;
            }
          }
        }
        return true;
      }
      
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
        // Keys are forwarded only to Kasuj_Slowa and its result is ignored. This method always
        // returns false.
        if (TaskKasuj_Slowa!=null)
        {TaskKasuj_Slowa.ProcessKeys(sendKeyBack);}
        return false;
      }

  }
}
