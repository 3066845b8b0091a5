using System;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;
using KMPRuntime.Attribute;
namespace EMat.iDir_PROC
{
  /// <summary>
  /// Background step with no form. For the active window type it checks whether the caller's chosen
  /// start path is stored. If it is not, it copies the type's default path record into the caller's
  /// start settings.
  /// </summary>
  public class SET
  {
    /// <summary>
    /// Link0 is matched on type, path flag and path together, so it finds a row only when the exact
    /// chosen start path is stored.
    /// </summary>
    public TableROB_iDir tableROB_iDirLink0=new TableROB_iDir();
    /// <summary>
    /// Link9 is matched on type alone and supplies the defaults copied by RowInitialize.
    /// </summary>
    public TableROB_iDir tableROB_iDirLink9=new TableROB_iDir();
    private DataEngine DataSource0tableROB_iDir;
    private DataEngine DataSource9tableROB_iDir;
    public SET() 
    {
      RegisterFields();
    }
    public SET(Obsluga parentControl) { parent=parentControl; RegisterFields(); }
    private const string format_v_Jest="X";
    public virtual string Formatv_Jest{get {return format_v_Jest;}}
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public bool field_v_Jest;
    public bool isDirty_v_Jest;
    public event EventHandler eventUpdate_v_Jest;
    public virtual bool v_Jest
    {
      get { return field_v_Jest;}
      // The dirty flag and the update event fire only on a real change, so assigning the same
      // value twice raises nothing.
      set { if (field_v_Jest!=value) { field_v_Jest=value;isDirty_v_Jest=true;if (eventUpdate_v_Jest!=null) eventUpdate_v_Jest(this,null);} }
    }
    public virtual string v_Jest_String
    {
      get { return v_Jest.Str(format_v_Jest);}
      set { v_Jest=value.ValBool(format_v_Jest); }
    }
    private const string format_v_jest_katalog="X";
    public virtual string Formatv_jest_katalog{get {return format_v_jest_katalog;}}
    public bool field_v_jest_katalog;
    public bool isDirty_v_jest_katalog;
    public event EventHandler eventUpdate_v_jest_katalog;
    public virtual bool v_jest_katalog
    {
      get { return field_v_jest_katalog;}
      set { if (field_v_jest_katalog!=value) { field_v_jest_katalog=value;isDirty_v_jest_katalog=true;if (eventUpdate_v_jest_katalog!=null) eventUpdate_v_jest_katalog(this,null);} }
    }
    public virtual string v_jest_katalog_String
    {
      get { return v_jest_katalog.Str(format_v_jest_katalog);}
      set { v_jest_katalog=value.ValBool(format_v_jest_katalog); }
    }
    #region Fields
    [ParentProgram(false, true)]public Obsluga parent;
    #endregion Fields
    /// <summary>
    /// Field names registered here, such as "v-Jest", are the keys FieldStack uses. Renaming one
    /// breaks lookups by that name.
    /// </summary>
    private void RegisterFields()
    {
      reflect=new FieldStack(this,false);
      tableROB_iDirLink0.RegisterTYP_12(reflect);
      tableROB_iDirLink0.RegisterCzy_sciezka_(reflect);
      tableROB_iDirLink0.RegisterScPlik(reflect);
      reflect.Register("v-Jest",null,typeof(System.Boolean),
        () => { return v_Jest;},(object val) => { v_Jest = (System.Boolean)val;},
        (object val) => { field_v_Jest = (System.Boolean)val;},
        () => { return isDirty_v_Jest;}
      );
      reflect.Register("v-jest katalog",null,typeof(System.Boolean),
        () => { return v_jest_katalog;},(object val) => { v_jest_katalog = (System.Boolean)val;},
        (object val) => { field_v_jest_katalog = (System.Boolean)val;},
        () => { return isDirty_v_jest_katalog;}
      );
      tableROB_iDirLink9.RegisterTYP_12(reflect);
      tableROB_iDirLink9.RegisterCzy_sciezka_(reflect);
      tableROB_iDirLink9.RegisterScPlik(reflect);
    }
    #region Reset database
    private void ResetDirty()
    {
      isDirty_v_Jest=false;
      isDirty_v_jest_katalog=false;
      tableROB_iDirLink0.ResetDirty();
      tableROB_iDirLink9.ResetDirty();
    }
    #endregion Reset database
    public static SET Provide(Obsluga parentControl) { return new SET(parentControl); }
    #region row
    /// <summary>
    /// This must run after DataInitialize, because it reads v_Jest and the Link9 values that the
    /// load sets. When no default row exists, Link9 was reset, so false and an empty path are
    /// copied.
    /// </summary>
    private void RowInitialize()
    {
      if (!v_Jest)
      {
        // Only window types 1 and 2 are handled. For any other type nothing is copied.
        if (parent.v_Akt_TYP_Okno==1)
        {
          parent.v_POCZ_1_Czy_sc=tableROB_iDirLink9.Czy_sciezka_;
          parent.v_POCZ_1_ScPlik=tableROB_iDirLink9.ScPlik;
        }
        if (parent.v_Akt_TYP_Okno==2)
        {
          parent.v_POCZ_2_Czy_sc=tableROB_iDirLink9.Czy_sciezka_;
          parent.v_POCZ_2_SCPlik=tableROB_iDirLink9.ScPlik;
        }
      }
    }
    #endregion row
    #region Select statement
    private void InitDatabase()
    {
      tableROB_iDirLink0.SetFields("id_num,TYP12,Czysciezka,ScPlik");
      tableROB_iDirLink0.CreateTable();
      tableROB_iDirLink0.SetWhereFilter("(TYP12 = @TYP12Min) AND (Czysciezka = @CzysciezkaMin) AND (ScPlik = @ScPlikMin)");
      // Rows are ordered by key 1 ascending, so the row at index 0 is the first match in that
      // order.
      tableROB_iDirLink0.SetOrder(tableROB_iDirLink0.GetKey(1,true));
      DataSource0tableROB_iDir=tableROB_iDirLink0.GetSource();
      tableROB_iDirLink9.SetFields("id_num,TYP12,Czysciezka,ScPlik");
      tableROB_iDirLink9.CreateTable();
      tableROB_iDirLink9.SetWhereFilter("(TYP12 = @TYP12Min)");
      tableROB_iDirLink9.SetOrder(tableROB_iDirLink9.GetKey(1,true));
      DataSource9tableROB_iDir=tableROB_iDirLink9.GetSource();
    }
    #endregion Select statement
    public virtual void Run()
    {
      // The control is pushed onto FormStack before loading and removed after Terminate. This
      // keeps the stack balanced for each run.
      executionControl=new ExecutionControl('Q',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      { int row1;
        // The loop ends when RowLoadData returns false. Because of the check in RowLoadData, that
        // happens on the call after the first row is set.
        for (row1=0;RowLoadData(row1);row1++)
        {
          RowInitialize();
          if (executionControl.IsCreateMode) {tableROB_iDirLink0.Update();tableROB_iDirLink9.Update();}
          if (executionControl.IsUpdateMode) {tableROB_iDirLink0.Update();tableROB_iDirLink9.Update();}
          if (executionControl.IsDeleteMode) {tableROB_iDirLink0.Update();tableROB_iDirLink9.Update();}
          executionControl.ApplicationEvents();
        }
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate()
    {
      CloseForm();
      DataSource0tableROB_iDir=null;
      tableROB_iDirLink0.ResetIdentity();
      DataSource9tableROB_iDir=null;
      tableROB_iDirLink9.ResetIdentity();
    }
    public virtual void CloseForm(){}
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys=true;
      bool result;bool contin1=true;
      // contin1 starts true, so it stays true whatever PoolEscKey returns. The key poll runs only
      // for its side effect.
      contin1=contin1 || Keyboard.PoolEscKey();
      // Once a row has been recorded, the next call stops the loop. The result is a single pass.
      if (executionControl.CurrentDataRow!=-1)
        if (contin1) {executionControl.DisableKeys=false;return false;}
      result=DataInitialize(RowNumber);
      // The row is recorded before the result is checked, so even a failed load ends the next
      // call.
      executionControl.CurrentDataRow=RowNumber;
      if (result)
      {
        ResetDirty();
        executionControl.DisableKeys=false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys=false;
      return false;
    }
    private bool DataInitialize(int RowNumber)
    {
      // Both identities are cleared before querying. This stops a stale record from an earlier row
      // from being updated.
      tableROB_iDirLink0.ResetIdentity();
      tableROB_iDirLink9.ResetIdentity();
      {
        if (DataSource0tableROB_iDir!=null)
        {
          DataSource0tableROB_iDir.AddQuery("TYP12Min",
            tableROB_iDirLink0.PrepareTYP_12(Convert.ToDecimal(parent.v_Akt_TYP_Okno)));
          DataSource0tableROB_iDir.AddQuery("TYP12Max",
            tableROB_iDirLink0.PrepareTYP_12(Convert.ToDecimal(parent.v_Akt_TYP_Okno)));
          // Any window type other than 1 is matched against the type-2 start settings.
          DataSource0tableROB_iDir.AddQuery("CzysciezkaMin",
            tableROB_iDirLink0.PrepareCzy_sciezka_(parent.v_Akt_TYP_Okno==1 ? parent.v_POCZ_1_Czy_sc : parent.v_POCZ_2_Czy_sc));
          DataSource0tableROB_iDir.AddQuery("CzysciezkaMax",
            tableROB_iDirLink0.PrepareCzy_sciezka_(parent.v_Akt_TYP_Okno==1 ? parent.v_POCZ_1_Czy_sc : parent.v_POCZ_2_Czy_sc));
          DataSource0tableROB_iDir.AddQuery("ScPlikMin",
            tableROB_iDirLink0.PrepareScPlik(parent.v_Akt_TYP_Okno==1 ? parent.v_POCZ_1_ScPlik : parent.v_POCZ_2_SCPlik));
          DataSource0tableROB_iDir.AddQuery("ScPlikMax",
            tableROB_iDirLink0.PrepareScPlik(parent.v_Akt_TYP_Okno==1 ? parent.v_POCZ_1_ScPlik : parent.v_POCZ_2_SCPlik));
          // The parameters only take effect after ReinitSource. Adding parameters without it
          // leaves the old result in place.
          DataSource0tableROB_iDir.ReinitSource();
        }
        if (DataSource0tableROB_iDir!=null)
        if (DataSource0tableROB_iDir.HasRow(0))
        {
          DataRowView DataRow=DataSource0tableROB_iDir.ReadRow(0);
          tableROB_iDirLink0.ReadIdentity(DataRow);
          tableROB_iDirLink0.ReadTYP_12(DataRow);
          tableROB_iDirLink0.ReadCzy_sciezka_(DataRow);
          tableROB_iDirLink0.ReadScPlik(DataRow);
          v_Jest=true;
        }
        else
        {
          tableROB_iDirLink0.ResetIdentity();
          tableROB_iDirLink0.TYP_12=0;
          tableROB_iDirLink0.Czy_sciezka_=false;
          tableROB_iDirLink0.ScPlik="";
          v_Jest=false;
        }
      }
      {
        if (DataSource9tableROB_iDir!=null)
        {
          DataSource9tableROB_iDir.AddQuery("TYP12Min",
            tableROB_iDirLink9.PrepareTYP_12(Convert.ToDecimal(parent.v_Akt_TYP_Okno)));
          DataSource9tableROB_iDir.AddQuery("TYP12Max",
            tableROB_iDirLink9.PrepareTYP_12(Convert.ToDecimal(parent.v_Akt_TYP_Okno)));
          DataSource9tableROB_iDir.ReinitSource();
        }
        if (DataSource9tableROB_iDir!=null)
        if (DataSource9tableROB_iDir.HasRow(0))
        {
          DataRowView DataRow=DataSource9tableROB_iDir.ReadRow(0);
          tableROB_iDirLink9.ReadIdentity(DataRow);
          tableROB_iDirLink9.ReadTYP_12(DataRow);
          tableROB_iDirLink9.ReadCzy_sciezka_(DataRow);
          tableROB_iDirLink9.ReadScPlik(DataRow);
          v_jest_katalog=true;
        }
        else
        {
          tableROB_iDirLink9.ResetIdentity();
          tableROB_iDirLink9.TYP_12=0;
          tableROB_iDirLink9.Czy_sciezka_=false;
          tableROB_iDirLink9.ScPlik="";
          v_jest_katalog=false;
        }
      }
      // This always returns true. Whether the loop continues is decided only by the row check in
      // RowLoadData.
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
