/*
 * Runs one of two child programs, Def_polecen_ksieg_NTPK_SL or Def_polecen_ksieg_SL, and passes a
 * shared set of plant, warehouse, document, assortment and account values through it. Run pushes
 * an ExecutionControl and calls TaskInitialize, which gets the v_Nowa_NTPK flag from
 * Czy_nowa_NTPK_PROC. For each loaded row, RowInitialize runs the variant that flag selects and
 * copies its results back. Scalar values raise update events and set dirty flags when they change,
 * RegisterFields exposes every value by name through a FieldStack, and ResetDirty clears the flags
 * after each row load. Terminate, CloseForm and ProcessKeys reach whichever child programs have
 * been created.
 */
using System;
using System.Runtime;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using EMat.AllPrograms;

namespace EMat.Def_polecen_ksieg_NEW_SL
{
  public class Def_polecen_ksieg_NEW_SL : IDef_polecen_ksieg_NEW_SL
  { 
    const string format_PAR_Czy_slownik = "X";
    /// <summary>
    /// Mask for RET_Opis_NTPK, applied through Language.ZeroStr both in the setter and in the field
    /// initializer.
    /// </summary>
    const string format_RET_Opis_NTPK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    const string format_v_Nowa_NTPK = "X";
    
    public ExecutionControl executionControl;
    public FieldStack reflect;
    
    /// <summary>
    /// Each update event is raised with null EventArgs only when its property's value actually
    /// changes; writing the public backing field directly, as the SetField delegates in
    /// RegisterFields do, raises nothing.
    /// </summary>
    public event EventHandler eventUpdate_PAR_Czy_slownik; 
    
    public event EventHandler eventUpdate_RET_Opis_NTPK; 
    
    public event EventHandler eventUpdate_v_Nowa_NTPK; 
    
    /// <summary>
    /// The RET_ record properties are read-only references to objects created once per instance;
    /// code changes their contents, never the references, and RegisterFields registers these same
    /// objects.
    /// </summary>
    public virtual LannoDex.DataSY_zakladu_Z RET_Zak 
    { 
      get 
      { 
        return (data_RET_Zak); 
      } 
    } 
    LannoDex.DataSY_zakladu_Z data_RET_Zak = new LannoDex.DataSY_zakladu_Z();
    
    public virtual LannoDex.DataSY_magazynu_Z RET_Mag 
    { 
      get 
      { 
        return (data_RET_Mag); 
      } 
    } 
    LannoDex.DataSY_magazynu_Z data_RET_Mag = new LannoDex.DataSY_magazynu_Z();
    
    public virtual LannoDex.DataSY_dokumentu_Z RET_SyDok 
    { 
      get 
      { 
        return (data_RET_SyDok); 
      } 
    } 
    LannoDex.DataSY_dokumentu_Z data_RET_SyDok = new LannoDex.DataSY_dokumentu_Z();
    
    public virtual LannoDex.DataSY_RD_asortymentu_Z RET_RoAs 
    { 
      get 
      { 
        return (data_RET_RoAs); 
      } 
    } 
    LannoDex.DataSY_RD_asortymentu_Z data_RET_RoAs = new LannoDex.DataSY_RD_asortymentu_Z();
    
    public virtual LannoDex.DataKonto_synt_ RET_Konto1 
    { 
      get 
      { 
        return (data_RET_Konto1); 
      } 
    } 
    LannoDex.DataKonto_synt_ data_RET_Konto1 = new LannoDex.DataKonto_synt_();
    
    public virtual LannoDex.DataKonto_subs_ RET_Konto2 
    { 
      get 
      { 
        return (data_RET_Konto2); 
      } 
    } 
    LannoDex.DataKonto_subs_ data_RET_Konto2 = new LannoDex.DataKonto_subs_();
    
    public virtual LannoDex.DataKonto_anal_ RET_Konto3 
    { 
      get 
      { 
        return (data_RET_Konto3); 
      } 
    } 
    LannoDex.DataKonto_anal_ data_RET_Konto3 = new LannoDex.DataKonto_anal_();
    
    public virtual string FormatPAR_Czy_slownik
    {
      get
      {
        return (format_PAR_Czy_slownik);
      }
    }
    
    public virtual bool PAR_Czy_slownik
    {
      get
      {
        return (field_PAR_Czy_slownik);
      }
      set
      {
        // Assigning the current value does nothing; the dirty flag and event fire only on a real
        // change, and the flag stays set until ResetDirty.
        if (field_PAR_Czy_slownik != value)
        {
          field_PAR_Czy_slownik = value;
          isDirty_PAR_Czy_slownik = true;
          if (eventUpdate_PAR_Czy_slownik != null)
            eventUpdate_PAR_Czy_slownik(this, null);  
        }
      }
    }
    /// <summary>
    /// Public backing field: writing it directly skips both the dirty flag and the update event.
    /// </summary>
    public bool field_PAR_Czy_slownik;
    public bool isDirty_PAR_Czy_slownik;
    
    public virtual string PAR_Czy_slownik_String
    { 
      // Text form of the flag, converted with Language.Str and ValBool using the one-character
      // mask; setting it goes through PAR_Czy_slownik, so a change marks dirty and raises the
      // event.
      get { return Language.Str((object)PAR_Czy_slownik, format_PAR_Czy_slownik); }    
      set { PAR_Czy_slownik = Language.ValBool(value, format_PAR_Czy_slownik); } 
    }
    
    public virtual LannoDex.DataNTPK_Konto RET_Konto_NTPK 
    { 
      get 
      { 
        return (data_RET_Konto_NTPK); 
      } 
    } 
    LannoDex.DataNTPK_Konto data_RET_Konto_NTPK = new LannoDex.DataNTPK_Konto();
    
    public virtual string FormatRET_Opis_NTPK
    {
      get
      {
        return (format_RET_Opis_NTPK);
      }
    }
    
    public virtual string RET_Opis_NTPK
    {
      get
      {
        return (field_RET_Opis_NTPK);
      }
      set
      {
        // Both the comparison and the stored value use the ZeroStr form, so an assignment that
        // normalizes to the text already held neither marks dirty nor raises the event.
        if (field_RET_Opis_NTPK != Language.ZeroStr(value, format_RET_Opis_NTPK))
        {
          field_RET_Opis_NTPK = Language.ZeroStr(value, format_RET_Opis_NTPK);
          isDirty_RET_Opis_NTPK = true;
          if (eventUpdate_RET_Opis_NTPK != null)
            eventUpdate_RET_Opis_NTPK(this, null);  
        }
      }
    }
    /// <summary>
    /// Starts as the ZeroStr form of an empty string, so the setter always compares against
    /// normalized text.
    /// </summary>
    public string field_RET_Opis_NTPK = Language.ZeroStr("", format_RET_Opis_NTPK);
    public bool isDirty_RET_Opis_NTPK;
    
    public virtual string Formatv_Nowa_NTPK
    {
      get
      {
        return (format_v_Nowa_NTPK);
      }
    }
    
    /// <summary>
    /// Selects which child program RowInitialize runs; TaskInitialize overwrites it with the result
    /// of Czy_nowa_NTPK_PROC.
    /// </summary>
    public virtual bool v_Nowa_NTPK
    {
      get
      {
        return (field_v_Nowa_NTPK);
      }
      set
      {
        if (field_v_Nowa_NTPK != value)
        {
          field_v_Nowa_NTPK = value;
          isDirty_v_Nowa_NTPK = true;
          if (eventUpdate_v_Nowa_NTPK != null)
            eventUpdate_v_Nowa_NTPK(this, null);  
        }
      }
    }
    public bool field_v_Nowa_NTPK;
    public bool isDirty_v_Nowa_NTPK;
    
    public virtual string v_Nowa_NTPK_String
    { 
      get { return Language.Str((object)v_Nowa_NTPK, format_v_Nowa_NTPK); }    
      set { v_Nowa_NTPK = Language.ValBool(value, format_v_Nowa_NTPK); } 
    }

    [KMPRuntime.Attribute.ParentProgram(true, true)] 
    public object parent;
  
    /// <summary>
    /// Both constructors register fields, so reflect is ready before Run; Provide uses the
    /// constructor that takes the parent.
    /// </summary>
    public Def_polecen_ksieg_NEW_SL()
    {
      RegisterFields();
    }
    
    public Def_polecen_ksieg_NEW_SL(object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    
    /// <summary>
    /// These stay null until the code that needs them provides them, which is why Terminate,
    /// CloseForm and ProcessKeys test each one for null.
    /// </summary>
    public EMat.AllPrograms.ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
    
    public EMat.AllPrograms.IDef_polecen_ksieg_NTPK_SL ProgDef_polecen_ksieg_NTPK_SL;
    
    public EMat.AllPrograms.IDef_polecen_ksieg_SL ProgDef_polecen_ksieg_SL;
    
    void RegisterFields()
    {
      // Names given here ("RET Zak", "v-Nowa NTPK" and so on) are the keys under which the
      // FieldStack exposes each value.
      reflect = new FieldStack(this, true);
      data_RET_Zak.Register(reflect, "RET Zak");
      data_RET_Mag.Register(reflect, "RET Mag");
      data_RET_SyDok.Register(reflect, "RET SyDok");
      data_RET_RoAs.Register(reflect, "RET RoAs");
      data_RET_Konto1.Register(reflect, "RET Konto1");
      data_RET_Konto2.Register(reflect, "RET Konto2");
      data_RET_Konto3.Register(reflect, "RET Konto3");
      // Scalars get four delegates: a getter, a setter through the property (dirty flag and
      // event), a direct field write (neither), and a dirty test; the local functions below are
      // declared after this call, which C# allows.
      reflect.Register("PAR Czy slownik", null, typeof(bool), GetValue, SetValue, SetField, IsDirty);
      object GetValue()
      {
        return PAR_Czy_slownik;
      }
      void SetValue(object val)
      {
        PAR_Czy_slownik = (bool) val;
      }
      void SetField(object val)
      {
        field_PAR_Czy_slownik = (bool) val;
      }
      bool IsDirty()
      {
        return isDirty_PAR_Czy_slownik;
      }
      data_RET_Konto_NTPK.Register(reflect, "RET Konto NTPK");
      reflect.Register("RET Opis NTPK", null, typeof(string), GetValue1, SetValue1, SetField1, IsDirty1);
      object GetValue1()
      {
        return RET_Opis_NTPK;
      }
      void SetValue1(object val)
      {
        RET_Opis_NTPK = (string) val;
      }
      void SetField1(object val)
      {
        field_RET_Opis_NTPK = (string) val;
      }
      bool IsDirty1()
      {
        return isDirty_RET_Opis_NTPK;
      }
      reflect.Register("v-Nowa NTPK", null, typeof(bool), GetValue2, SetValue2, SetField2, IsDirty2);
      object GetValue2()
      {
        return v_Nowa_NTPK;
      }
      void SetValue2(object val)
      {
        v_Nowa_NTPK = (bool) val;
      }
      void SetField2(object val)
      {
        field_v_Nowa_NTPK = (bool) val;
      }
      bool IsDirty2()
      {
        return isDirty_v_Nowa_NTPK;
      }
    }
    
    /// <summary>
    /// Clears the flag on every registered value, records and scalars alike; RowLoadData calls it
    /// after each load, so any flag set afterwards reflects only changes made while that row was
    /// processed.
    /// </summary>
    void ResetDirty()
    {
      RET_Zak.isDirty_SY_zakladu_Z = false;
      RET_Mag.isDirty_SY_magazynu_Z = false;
      RET_SyDok.isDirty_SY_dokumentu_Z = false;
      RET_RoAs.isDirty_SY_RD_asortymentu_Z = false;
      RET_Konto1.isDirty_Konto_synt_ = false;
      RET_Konto2.isDirty_Konto_subs_ = false;
      RET_Konto3.isDirty_Konto_anal_ = false;
      isDirty_PAR_Czy_slownik = false;
      RET_Konto_NTPK.isDirty_NTPK_Konto = false;
      isDirty_RET_Opis_NTPK = false;
      isDirty_v_Nowa_NTPK = false;
    }
    
    public static Def_polecen_ksieg_NEW_SL Provide(object parentControl)
    {
      return new Def_polecen_ksieg_NEW_SL(parentControl);
    }
    
    void TaskInitialize()
    {			
      // Must run before the row loop: RowInitialize branches on v_Nowa_NTPK, whose value here is
      // sent to the child and then replaced by the child's RET_Czy_nowe_TPK_.
      ProgCzy_nowa_NTPK_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_nowa_NTPK_PROC>(this);
      ProgCzy_nowa_NTPK_PROC.Run(v_Nowa_NTPK);
      v_Nowa_NTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
    }
    void RowInitialize()
    {			
      // When the flag is true, the NTPK variant receives all ten values, including RET_Konto_NTPK
      // and RET_Opis_NTPK, and each one is copied back from it afterward.
      if (v_Nowa_NTPK)
      {
        // A new child is provided on each call and replaces the stored reference, so Terminate and
        // CloseForm reach only the latest one.
        ProgDef_polecen_ksieg_NTPK_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IDef_polecen_ksieg_NTPK_SL>(this);
        ProgDef_polecen_ksieg_NTPK_SL.Run(RET_Zak.SY_zakladu_Z, RET_Mag.SY_magazynu_Z, RET_SyDok.SY_dokumentu_Z, RET_RoAs.SY_RD_asortymentu_Z, RET_Konto1.Konto_synt_, RET_Konto2.Konto_subs_, RET_Konto3.Konto_anal_, PAR_Czy_slownik, RET_Konto_NTPK.NTPK_Konto, RET_Opis_NTPK);
        RET_Zak.SY_zakladu_Z = ProgDef_polecen_ksieg_NTPK_SL.RET_Zak.SY_zakladu_Z;
        RET_Mag.SY_magazynu_Z = ProgDef_polecen_ksieg_NTPK_SL.RET_Mag.SY_magazynu_Z;
        RET_SyDok.SY_dokumentu_Z = ProgDef_polecen_ksieg_NTPK_SL.RET_SyDok.SY_dokumentu_Z;
        RET_RoAs.SY_RD_asortymentu_Z = ProgDef_polecen_ksieg_NTPK_SL.RET_RoAs.SY_RD_asortymentu_Z;
        RET_Konto1.Konto_synt_ = ProgDef_polecen_ksieg_NTPK_SL.RET_Konto1.Konto_synt_;
        RET_Konto2.Konto_subs_ = ProgDef_polecen_ksieg_NTPK_SL.RET_Konto2.Konto_subs_;
        RET_Konto3.Konto_anal_ = ProgDef_polecen_ksieg_NTPK_SL.RET_Konto3.Konto_anal_;
        PAR_Czy_slownik = ProgDef_polecen_ksieg_NTPK_SL.PAR_Czy_slownik;
        RET_Konto_NTPK.NTPK_Konto = ProgDef_polecen_ksieg_NTPK_SL.RET_Konto_NTPK.NTPK_Konto;
        RET_Opis_NTPK = ProgDef_polecen_ksieg_NTPK_SL.RET_Opis_NTPK;
      }
      // The plain variant takes and returns only the first eight values; RET_Konto_NTPK and
      // RET_Opis_NTPK keep what they held.
      if (!v_Nowa_NTPK)
      {
        ProgDef_polecen_ksieg_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.IDef_polecen_ksieg_SL>(this);
        ProgDef_polecen_ksieg_SL.Run(RET_Zak.SY_zakladu_Z, RET_Mag.SY_magazynu_Z, RET_SyDok.SY_dokumentu_Z, RET_RoAs.SY_RD_asortymentu_Z, RET_Konto1.Konto_synt_, RET_Konto2.Konto_subs_, RET_Konto3.Konto_anal_, PAR_Czy_slownik);
        RET_Zak.SY_zakladu_Z = ProgDef_polecen_ksieg_SL.RET_Zak.SY_zakladu_Z;
        RET_Mag.SY_magazynu_Z = ProgDef_polecen_ksieg_SL.RET_Mag.SY_magazynu_Z;
        RET_SyDok.SY_dokumentu_Z = ProgDef_polecen_ksieg_SL.RET_SyDok.SY_dokumentu_Z;
        RET_RoAs.SY_RD_asortymentu_Z = ProgDef_polecen_ksieg_SL.RET_RoAs.SY_RD_asortymentu_Z;
        RET_Konto1.Konto_synt_ = ProgDef_polecen_ksieg_SL.RET_Konto1.Konto_synt_;
        RET_Konto2.Konto_subs_ = ProgDef_polecen_ksieg_SL.RET_Konto2.Konto_subs_;
        RET_Konto3.Konto_anal_ = ProgDef_polecen_ksieg_SL.RET_Konto3.Konto_anal_;
        PAR_Czy_slownik = ProgDef_polecen_ksieg_SL.PAR_Czy_slownik;
      }
    }
        
    public virtual void Run()
    {
      // The control stays on FormStack for the whole run, including the child programs started in
      // between, and is removed only after Terminate.
      executionControl = new ExecutionControl('Q', true, false, false, false);
      FormStack.Stack.Add(executionControl);
      
      TaskInitialize();
      
      // DataInitialize here reports a row for every number, so the loop ends only through the
      // break check in RowLoadData.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// Terminates each child that exists, then calls CloseForm, which closes those same children.
    /// </summary>
    public virtual void Terminate()
    {
      if (ProgCzy_nowa_NTPK_PROC != null)
      {
        ProgCzy_nowa_NTPK_PROC.Terminate();
      }
      if (ProgDef_polecen_ksieg_NTPK_SL != null)
      {
        ProgDef_polecen_ksieg_NTPK_SL.Terminate();
      }
      if (ProgDef_polecen_ksieg_SL != null)
      {
        ProgDef_polecen_ksieg_SL.Terminate();
      }
      CloseForm();
    }
    
    public virtual void CloseForm()
    {
      if (ProgCzy_nowa_NTPK_PROC != null)
      {
        ProgCzy_nowa_NTPK_PROC.CloseForm();
      }
      if (ProgDef_polecen_ksieg_NTPK_SL != null)
      {
        ProgDef_polecen_ksieg_NTPK_SL.CloseForm();
      }
      if (ProgDef_polecen_ksieg_SL != null)
      {
        ProgDef_polecen_ksieg_SL.CloseForm();
      }
    }
         
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys are disabled only while a row loads; each return path enables them again.
      executionControl.DisableKeys = true;
      
      // The break check applies once a row has been recorded; BreakResult starts true, so the ||
      // short-circuits without calling Keyboard.PoolEscKey, and at most row 0 is ever processed in
      // one Run.
      if ((executionControl.CurrentDataRow != -1))
      {
        bool BreakResult = true;
        BreakResult = BreakResult || Keyboard.PoolEscKey();
        if (BreakResult)
        {
          executionControl.DisableKeys = false;
          return (false);
        }
      }
      
      bool results = DataInitialize(RowNumber);
      // The row number is recorded whether or not DataInitialize succeeded, which arms the break
      // check for the next call.
      executionControl.CurrentDataRow = RowNumber;
      
      if (results)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return (true);
      }
      else
        ResetDirty();
      
      executionControl.DisableKeys = false;
      return (false);
    }
    
    /// <summary>
    /// Always true: this base reads no data source and keeps no row state of its own.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      return true;
    }
    
    /// <summary>
    /// Passes the key flag to each existing child, ignores their results and always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgCzy_nowa_NTPK_PROC != null)
      {
        ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
      }
      if (ProgDef_polecen_ksieg_NTPK_SL != null)
      {
        ProgDef_polecen_ksieg_NTPK_SL.ProcessKeys(sendKeyBack);
      }
      if (ProgDef_polecen_ksieg_SL != null)
      {
        ProgDef_polecen_ksieg_SL.ProcessKeys(sendKeyBack);
      }
      return (false);
    }
  }
}
