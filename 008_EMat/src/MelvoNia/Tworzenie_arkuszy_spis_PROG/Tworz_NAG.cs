/*
 * Finds the NagInw header for the plant and warehouse chosen in the fourth-level ancestor
 * (VE_SyZak, VE_SyMag) and passes it to Write. An existing header is read in full and handed over
 * unchanged, while a missing one is built from the ancestor's values. Run pushes an
 * ExecutionControl on FormStack, calls InitDatabase, then loops over RowLoadData, RowInitialize
 * and Write. The v_jest flag carries the outcome of the lookup from DataInitialize to
 * RowInitialize. Terminate, CloseForm and ProcessKeys only pass the call on to
 * ProgDOBRY_WYDRUK_WZORCOWY_Slownika when it is set.
 */
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Tworzenie_arkuszy_spis_PROG
{
  public class Tworz_NAG
  {
    /// <summary>
    /// Format string passed to Language.Str and Language.ValBool for the text form of v_jest;
    /// Formatv_jest returns it.
    /// </summary>
    private const string format_v_jest = "X";

    public ExecutionControl executionControl;
    public FieldStack reflect;
    
    /// <summary>
    /// True when DataInitialize found an existing header for the selected plant and warehouse.
    /// RowInitialize fills fields from the ancestor only when it is false.
    /// </summary>
    public bool field_v_jest;
    /// <summary>
    /// Set by the v_jest setter on a real change and cleared by ResetDirty; reflect reads it
    /// through the fourth lambda in RegisterFields.
    /// </summary>
    public bool isDirty_v_jest;
    
    public TableNagInw tableNagInwLink0 = new TableNagInw();
    [ParentProgram(false, true)] public Arkusz parent;
    
    /// <summary>
    /// Created once in InitDatabase. While it is null, DataInitialize runs no query and leaves
    /// v_jest unchanged.
    /// </summary>
    private DataEngine DataSource0tableNagInw;
    
    // other components
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    
    public Tworz_NAG()
    {
      RegisterFields();
    }
    
    public Tworz_NAG(Arkusz parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_jest
    {
      get { return format_v_jest; }
    }

    public virtual bool v_jest
    {
      get { return field_v_jest; }
      set 
      { 
        // Assigning the current value does nothing: there is no dirty flag and no event. A real
        // change, such as false to true, stores the value, marks it dirty and raises
        // eventUpdate_v_jest with null event args.
        if (field_v_jest != value)
        {
          field_v_jest = value;
          isDirty_v_jest = true;
          if (eventUpdate_v_jest != null)
            eventUpdate_v_jest(this, null);
        }
      }
    }

    /// <summary>
    /// Text view of v_jest. The setter parses through Language.ValBool and then goes through the
    /// v_jest setter, so the same change check, dirty flag and event apply.
    /// </summary>
    public virtual string v_jest_String
    {
      get
      {
        return Language.Str((object)v_jest, format_v_jest);
      }
      set
      {
        v_jest = Language.ValBool(value, format_v_jest, null);
      }
    }

    /// <summary>
    /// Raised by the v_jest setter only when the value actually changes, including the changes
    /// DataInitialize makes while loading.
    /// </summary>
    public event EventHandler eventUpdate_v_jest;

    private void RegisterFields()
    {
      // Registers the 48 table columns in the same order as the SetFields list in InitDatabase,
      // then v_jest.
      reflect = new FieldStack(this, false);
      tableNagInwLink0.RegisterSyZak(reflect);
      tableNagInwLink0.RegisterSyMag(reflect);
      tableNagInwLink0.RegisterDzInwR(reflect);
      tableNagInwLink0.RegisterWyroznik(reflect);
      tableNagInwLink0.Register_1Ark(reflect);
      tableNagInwLink0.RegisterNrOd1(reflect);
      tableNagInwLink0.RegisterIlPozArk(reflect);
      tableNagInwLink0.RegisterDzInwZ(reflect);
      tableNagInwLink0.RegisterRodzInw(reflect);
      tableNagInwLink0.RegisterSposInw(reflect);
      tableNagInwLink0.RegisterPrzewKom(reflect);
      tableNagInwLink0.RegisterCzlon1(reflect);
      tableNagInwLink0.RegisterCzlon2(reflect);
      tableNagInwLink0.RegisterCzlon3(reflect);
      tableNagInwLink0.RegisterCzlon4(reflect);
      tableNagInwLink0.RegisterCzlon5(reflect);
      tableNagInwLink0.RegisterWycenil(reflect);
      tableNagInwLink0.RegisterSprawdzil(reflect);
      tableNagInwLink0.RegisterGodzR(reflect);
      tableNagInwLink0.RegisterGodzZ(reflect);
      tableNagInwLink0.RegisterRok(reflect);
      tableNagInwLink0.RegisterMies(reflect);
      tableNagInwLink0.RegisterSyDok_ND(reflect);
      tableNagInwLink0.RegisterNrDok_ND(reflect);
      tableNagInwLink0.RegisterSyDok_NW(reflect);
      tableNagInwLink0.RegisterNrDok_NW(reflect);
      tableNagInwLink0.RegisterNumeric_27(reflect);
      tableNagInwLink0.RegisterNumeric_28(reflect);
      tableNagInwLink0.RegisterNumeric_29(reflect);
      tableNagInwLink0.RegisterDate_30(reflect);
      tableNagInwLink0.RegisterDate_31(reflect);
      tableNagInwLink0.RegisterDate_32(reflect);
      tableNagInwLink0.RegisterLogical_33(reflect);
      tableNagInwLink0.RegisterLogical_34(reflect);
      tableNagInwLink0.RegisterLogical_35(reflect);
      tableNagInwLink0.RegisterAlpha_36(reflect);
      tableNagInwLink0.RegisterAlpha_37(reflect);
      tableNagInwLink0.RegisterAlpha_38(reflect);
      tableNagInwLink0.RegisterAlpha_39(reflect);
      tableNagInwLink0.RegisterAlpha_40(reflect);
      tableNagInwLink0.RegisterAlpha_41(reflect);
      tableNagInwLink0.RegisterAlpha_42(reflect);
      tableNagInwLink0.RegisterAlpha_43(reflect);
      tableNagInwLink0.RegisterAlpha_44(reflect);
      tableNagInwLink0.RegisterAlpha_45(reflect);
      tableNagInwLink0.RegisterAlpha_46(reflect);
      tableNagInwLink0.RegisterAlpha_47(reflect);
      tableNagInwLink0.RegisterAlpha_48(reflect);
      // The second setter goes through the property. The third writes field_v_jest directly,
      // bypassing the change check, the dirty flag and eventUpdate_v_jest.
      reflect.Register("v jest", null, typeof(bool),
        ()=>{ return v_jest; },
        (val)=>{ v_jest = (bool)val;},
        (val)=>{ field_v_jest = (bool)val;},
        ()=>{ return isDirty_v_jest; });
    }

    private void ResetDirty()
    {
      // Clears v_jest's flag as well as the table's, so a change DataInitialize makes while
      // loading is not left marked dirty once RowLoadData finishes.
      isDirty_v_jest = false;
      tableNagInwLink0.ResetDirty();
    }

    public static Tworz_NAG Provide(Arkusz parentControl)
    {
      return new Tworz_NAG(parentControl);
    }

    private void RowInitialize()                         
    {
      // Only a header that was not found is filled here. For example, with VE_SyZak 3, VE_SyMag 7
      // and no matching row, the zeroed plant and warehouse become 3 and 7, along with the date,
      // the three flags and the count. A found header keeps what was read, so the ancestor's
      // ve_Dzien is not copied onto it.
      if (!v_jest)
      {
        tableNagInwLink0.SyZak.SY_zakladu_Z = parent.parent.parent.parent.VE_SyZak.SY_zakladu_Z;
        tableNagInwLink0.SyMag.SY_magazynu_Z = parent.parent.parent.parent.VE_SyMag.SY_magazynu_Z;
        tableNagInwLink0.DzInwR = parent.parent.parent.parent.ve_Dzien.Data;
        tableNagInwLink0.Wyroznik.Tak_Nie_P = parent.parent.parent.parent.ve_Wyroznik;
        tableNagInwLink0._1Ark.Tak_Nie_P = parent.parent.parent.parent.ve_1_arkusz;
        tableNagInwLink0.NrOd1.Tak_Nie_P = parent.parent.parent.parent.ve_Numer_od_1;
        tableNagInwLink0.IlPozArk.NR_dokumentu = parent.parent.parent.parent.ve_Il_poz_arkusz;
      }
    }

    private void InitDatabase()
    {
      // 1Ark is bracketed because the column name starts with a digit.
      tableNagInwLink0.SetFields("SyZak,SyMag,DzInwR,Wyroznik,[1Ark],NrOd1,IlPozArk,DzInwZ,RodzInw,SposInw,PrzewKom,Czlon1,Czlon2,Czlon3,Czlon4,Czlon5,Wycenil,Sprawdzil,GodzR,GodzZ,Rok,Mies,SyDok_ND,NrDok_ND,SyDok_NW,NrDok_NW,Numeric_27,Numeric_28,Numeric_29,Date_30,Date_31,Date_32,Logical_33,Logical_34,Logical_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48");
      tableNagInwLink0.CreateTable();
      // The parameters come from the ancestor's VE_SyZak and VE_SyMag, the same values
      // RowInitialize copies into a new header.
      tableNagInwLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
      tableNagInwLink0.SetOrder(tableNagInwLink0.GetKey(1, true));
      DataSource0tableNagInw = tableNagInwLink0.GetSource();
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      // Must come before the loop. With the source still null, DataInitialize would skip the
      // lookup and leave v_jest as it was.
      InitDatabase();
      // With CurrentDataRow at -1, the first RowLoadData loads row 0 and sets CurrentDataRow to 0,
      // so the next call returns false and Write runs once. If CurrentDataRow is not -1 when Run
      // starts, nothing is loaded or written.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        // Must follow the load, which sets v_jest. Write then receives either the header as read
        // or the one built from the ancestor.
        RowInitialize();
        if (executionControl.IsCreateMode)
          tableNagInwLink0.Write();
        if (executionControl.IsUpdateMode)
          tableNagInwLink0.Write();
        if (executionControl.IsSelectMode)
          tableNagInwLink0.Write();
        if (executionControl.IsDeleteMode)
          tableNagInwLink0.Write();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      // Only forwards; the data source and table identity are left as they are.
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
    }

    public virtual void CloseForm()
    {
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled during the load and are re-enabled on every return path.
      executionControl.DisableKeys = true;
      bool okLoaded;
      bool reloadNow = true;
      // reloadNow is always true, so any CurrentDataRow other than -1 ends the loop here before a
      // new load.
      if (executionControl.CurrentDataRow != -1)
      {
        if (reloadNow)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      okLoaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (okLoaded)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber)
    { 
      // Clears the identity first, so a lookup that finds nothing cannot leave the previous
      // header's identity in place.
      tableNagInwLink0.ResetIdentity();
      if (DataSource0tableNagInw != null)
      {
        // Each Min/Max pair gets the same value, taken from the fourth-level ancestor's VE_SyZak
        // and VE_SyMag.
        DataSource0tableNagInw.AddQuery("SyZakMin", tableNagInwLink0.PrepareSyZak(parent.parent.parent.parent.VE_SyZak.SY_zakladu_Z));
        DataSource0tableNagInw.AddQuery("SyZakMax", tableNagInwLink0.PrepareSyZak(parent.parent.parent.parent.VE_SyZak.SY_zakladu_Z));
        DataSource0tableNagInw.AddQuery("SyMagMin", tableNagInwLink0.PrepareSyMag(parent.parent.parent.parent.VE_SyMag.SY_magazynu_Z));
        DataSource0tableNagInw.AddQuery("SyMagMax", tableNagInwLink0.PrepareSyMag(parent.parent.parent.parent.VE_SyMag.SY_magazynu_Z));
        DataSource0tableNagInw.ReinitSource();
      }
      if (DataSource0tableNagInw != null)
      {
        // Only row 0 of the result is used, whatever RowNumber is passed.
        if (DataSource0tableNagInw.HasRow(0))
        {
          DataRowView rDataRowView = DataSource0tableNagInw.ReadRow(0);
          tableNagInwLink0.ReadIdentity(rDataRowView);
          tableNagInwLink0.ReadSyZak(rDataRowView);
          tableNagInwLink0.ReadSyMag(rDataRowView);
          tableNagInwLink0.ReadDzInwR(rDataRowView);
          tableNagInwLink0.ReadWyroznik(rDataRowView);
          tableNagInwLink0.Read_1Ark(rDataRowView);
          tableNagInwLink0.ReadNrOd1(rDataRowView);
          tableNagInwLink0.ReadIlPozArk(rDataRowView);
          tableNagInwLink0.ReadDzInwZ(rDataRowView);
          tableNagInwLink0.ReadRodzInw(rDataRowView);
          tableNagInwLink0.ReadSposInw(rDataRowView);
          tableNagInwLink0.ReadPrzewKom(rDataRowView);
          tableNagInwLink0.ReadCzlon1(rDataRowView);
          tableNagInwLink0.ReadCzlon2(rDataRowView);
          tableNagInwLink0.ReadCzlon3(rDataRowView);
          tableNagInwLink0.ReadCzlon4(rDataRowView);
          tableNagInwLink0.ReadCzlon5(rDataRowView);
          tableNagInwLink0.ReadWycenil(rDataRowView);
          tableNagInwLink0.ReadSprawdzil(rDataRowView);
          tableNagInwLink0.ReadGodzR(rDataRowView);
          tableNagInwLink0.ReadGodzZ(rDataRowView);
          tableNagInwLink0.ReadRok(rDataRowView);
          tableNagInwLink0.ReadMies(rDataRowView);
          tableNagInwLink0.ReadSyDok_ND(rDataRowView);
          tableNagInwLink0.ReadNrDok_ND(rDataRowView);
          tableNagInwLink0.ReadSyDok_NW(rDataRowView);
          tableNagInwLink0.ReadNrDok_NW(rDataRowView);
          tableNagInwLink0.ReadNumeric_27(rDataRowView);
          tableNagInwLink0.ReadNumeric_28(rDataRowView);
          tableNagInwLink0.ReadNumeric_29(rDataRowView);
          tableNagInwLink0.ReadDate_30(rDataRowView);
          tableNagInwLink0.ReadDate_31(rDataRowView);
          tableNagInwLink0.ReadDate_32(rDataRowView);
          tableNagInwLink0.ReadLogical_33(rDataRowView);
          tableNagInwLink0.ReadLogical_34(rDataRowView);
          tableNagInwLink0.ReadLogical_35(rDataRowView);
          tableNagInwLink0.ReadAlpha_36(rDataRowView);
          tableNagInwLink0.ReadAlpha_37(rDataRowView);
          tableNagInwLink0.ReadAlpha_38(rDataRowView);
          tableNagInwLink0.ReadAlpha_39(rDataRowView);
          tableNagInwLink0.ReadAlpha_40(rDataRowView);
          tableNagInwLink0.ReadAlpha_41(rDataRowView);
          tableNagInwLink0.ReadAlpha_42(rDataRowView);
          tableNagInwLink0.ReadAlpha_43(rDataRowView);
          tableNagInwLink0.ReadAlpha_44(rDataRowView);
          tableNagInwLink0.ReadAlpha_45(rDataRowView);
          tableNagInwLink0.ReadAlpha_46(rDataRowView);
          tableNagInwLink0.ReadAlpha_47(rDataRowView);
          tableNagInwLink0.ReadAlpha_48(rDataRowView);
          // Set after all columns are read. Going through the property raises eventUpdate_v_jest
          // if the flag was false, and ResetDirty in RowLoadData then clears the dirty mark.
          v_jest = true;
        }
        else
        {
          // Every column is reset to an empty value, so nothing from a previous header carries
          // into the one RowInitialize builds.
          tableNagInwLink0.ResetIdentity();
          tableNagInwLink0.SyZak.SY_zakladu_Z = 0;
          tableNagInwLink0.SyMag.SY_magazynu_Z = 0;
          tableNagInwLink0.DzInwR = Dates.InitialDate;
          tableNagInwLink0.Wyroznik.Tak_Nie_P = false;
          tableNagInwLink0._1Ark.Tak_Nie_P = false;
          tableNagInwLink0.NrOd1.Tak_Nie_P = false;
          tableNagInwLink0.IlPozArk.NR_dokumentu = 0;
          tableNagInwLink0.DzInwZ = Dates.InitialDate;
          tableNagInwLink0.RodzInw.Nazwa_dokumentu = "";
          tableNagInwLink0.SposInw.Nazwa_dokumentu = "";
          tableNagInwLink0.PrzewKom.Nazwisko_i_Imie = "";
          tableNagInwLink0.Czlon1.Nazwisko_i_Imie = "";
          tableNagInwLink0.Czlon2.Nazwisko_i_Imie = "";
          tableNagInwLink0.Czlon3.Nazwisko_i_Imie = "";
          tableNagInwLink0.Czlon4.Nazwisko_i_Imie = "";
          tableNagInwLink0.Czlon5.Nazwisko_i_Imie = "";
          tableNagInwLink0.Wycenil.Nazwisko_i_Imie = "";
          tableNagInwLink0.Sprawdzil.Nazwisko_i_Imie = "";
          // 0000000000 is the long tick count zero, so both times become TimeSpan.Zero.
          tableNagInwLink0.GodzR = new TimeSpan(0000000000);
          tableNagInwLink0.GodzZ = new TimeSpan(0000000000);
          tableNagInwLink0.Rok.Rok = 0;
          tableNagInwLink0.Mies = 0;
          tableNagInwLink0.SyDok_ND.SY_dokumentu_Z = "";
          tableNagInwLink0.NrDok_ND.NR_dokumentu = 0;
          tableNagInwLink0.SyDok_NW.SY_dokumentu_Z = "";
          tableNagInwLink0.NrDok_NW.NR_dokumentu = 0;
          tableNagInwLink0.Numeric_27.Obroty = 0;
          tableNagInwLink0.Numeric_28.Obroty = 0;
          tableNagInwLink0.Numeric_29.Obroty = 0;
          tableNagInwLink0.Date_30 = Dates.InitialDate;
          tableNagInwLink0.Date_31 = Dates.InitialDate;
          tableNagInwLink0.Date_32 = Dates.InitialDate;
          tableNagInwLink0.Logical_33.Tak_Nie_P = false;
          tableNagInwLink0.Logical_34.Tak_Nie_P = false;
          tableNagInwLink0.Logical_35.Tak_Nie_P = false;
          tableNagInwLink0.Alpha_36 = "";
          tableNagInwLink0.Alpha_37 = "";
          tableNagInwLink0.Alpha_38 = "";
          tableNagInwLink0.Alpha_39 = "";
          tableNagInwLink0.Alpha_40 = "";
          tableNagInwLink0.Alpha_41 = "";
          tableNagInwLink0.Alpha_42 = "";
          tableNagInwLink0.Alpha_43 = "";
          tableNagInwLink0.Alpha_44 = "";
          tableNagInwLink0.Alpha_45 = "";
          tableNagInwLink0.Alpha_46 = "";
          tableNagInwLink0.Alpha_47 = "";
          tableNagInwLink0.Alpha_48 = "";
          v_jest = false;
        }
      }
      // Returns true whether or not a header was found; v_jest carries the outcome instead.
      return true;
    }
    
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // The key is passed on but the component's result is ignored; this method always returns
      // false.
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
