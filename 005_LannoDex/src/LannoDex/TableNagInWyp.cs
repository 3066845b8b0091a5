/*
 * Maps one row of a SQL table in the EMATSQL database to an in-memory object and writes it back.
 * Each of the 28 columns is held either in a field of this class or inside a wrapper object, and
 * each carries its own dirty flag. Per-column Read methods load values from a DataRowView, and
 * ReadIdentity captures the three-column key (SyZak, SyStan, SyMOd). Write then inserts when no
 * key has been captured and otherwise updates only the columns whose dirty flags are set. A static
 * stack of names, shared by every instance, can redirect all generated SQL to another table until
 * it is popped.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
  /// <summary>
  /// Holds one row of the table. The primary key is the three columns SyZak, SyStan and SyMOd. The
  /// key values captured at read or insert time are kept apart from the editable column values, so
  /// Update can find the stored row even after a key column has been edited.
  /// </summary>
  public class TableNagInWyp : ISqlTable
  {
    /// <summary>
    /// Every DataEngine built here targets this database. CreateTable also compares it with
    /// "INFRA_ROB" before adding a primary key; with the value set here, that comparison lets the
    /// key be added.
    /// </summary>
    private static string databaseName = @"EMATSQL";
    /// <summary>
    /// Default table name. GetName always returns it, even while SetSource has pushed another name.
    /// </summary>
    private static string origSourceName = @"nginwyp";
    /// <summary>
    /// Static, so one stack is shared by every instance and every caller. A push made for one use
    /// redirects SQL for all instances until it is popped.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();
    
    /// <summary>
    /// Table name used in all generated SQL: the pushed temporary name if any, else the default.
    /// </summary>
    private string SourceName
    {
      get
      {
        // The most recently pushed temporary name is stored at the end of the list, and this reads
        // it. With nested SetSource calls, each ResetSource brings back the name pushed before,
        // or the default once the list is empty.
        if (tempSourceName.Count > 0)
        {
          return tempSourceName[tempSourceName.Count-1];
        }
        return origSourceName;
      }
    }
    
    /// <summary>
    /// Used wherever the table name appears as an SQL identifier. CreateTable still puts the raw
    /// SourceName inside its quoted string literals and into the constraint name.
    /// </summary>
    private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
    /// <summary>
    /// The select list, filter and order for GetSource. They stay null until the matching setter is
    /// called, and GetSource passes them on as they are.
    /// </summary>
    private string whereFilter;
    private string fields;
    private string order;
    /// <summary>
    /// Row view from which this object was read. Update writes each changed value back into it so
    /// the view stays in step with the database. It is null for objects that were never read or
    /// after ResetIdentity.
    /// </summary>
    private System.Data.DataRowView dataRowView;
    
    /// <summary>
    /// Columns backed by wrapper objects (this and the others built with new) keep their value and
    /// dirty flag inside the wrapper. The getter returns the same instance for this object's
    /// lifetime, and IsDirty and ResetDirty look at the wrapper's flag.
    /// </summary>
    private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
    public virtual DataSY_zakladu_Z SyZak
    {
      get
      {
        return data_SyZak;
      }
    }
    private DataKonto_anal_ data_SyStan = new DataKonto_anal_();
    public virtual DataKonto_anal_ SyStan
    {
      get
      {
        return data_SyStan;
      }
    }
    private DataKonto_anal_ data_SyMOd = new DataKonto_anal_();
    public virtual DataKonto_anal_ SyMOd
    {
      get
      {
        return data_SyMOd;
      }
    }
    /// <summary>
    /// This format is used both for text conversion in DzInwR_String and for the stored char(8)
    /// form in Read, Prepare, Insert and Update. Changing it changes what is written to the
    /// database.
    /// </summary>
    private const string format_DzInwR = "YYYY/MM/DDZ";
    public virtual string FormatDzInwR { get { return format_DzInwR; } }
    /// <summary>
    /// Public backing field. Writing it directly, as the raw-setter delegate in RegisterDzInwR
    /// does, skips both the dirty flag and the update event.
    /// </summary>
    public DateTime field_DzInwR = Dates.InitialDate;
    public bool isDirty_DzInwR;
    public event EventHandler eventUpdate_DzInwR;
    /// <summary>
    /// The setter acts only when the value changes: it stores the value, marks the column dirty and
    /// raises eventUpdate_DzInwR with null event data. Assigning the same value again leaves the
    /// dirty flag alone and raises no event.
    /// </summary>
    public virtual DateTime DzInwR
    {
      get
      {
        return field_DzInwR;
      }
      set
      {
        if (field_DzInwR != value)
        {
          field_DzInwR = value;
          isDirty_DzInwR = true;
          if (eventUpdate_DzInwR != null) eventUpdate_DzInwR(this, null);
        }
      }
    }
    /// <summary>
    /// Text view of DzInwR through Language with the column's format. Setting it goes through the
    /// DzInwR setter, so a changed date marks the column dirty.
    /// </summary>
    public virtual string DzInwR_String { get { return Language.Str(DzInwR, format_DzInwR); } set { DzInwR = Language.DVal(value, format_DzInwR); } }
    private const string format_DzInwZ = "YYYY/MM/DDZ";
    public virtual string FormatDzInwZ { get { return format_DzInwZ; } }
    public DateTime field_DzInwZ = Dates.InitialDate;
    public bool isDirty_DzInwZ;
    public event EventHandler eventUpdate_DzInwZ;
    public virtual DateTime DzInwZ
    {
      get
      {
        return field_DzInwZ;
      }
      set
      {
        if (field_DzInwZ != value)
        {
          field_DzInwZ = value;
          isDirty_DzInwZ = true;
          if (eventUpdate_DzInwZ != null) eventUpdate_DzInwZ(this, null);
        }
      }
    }
    /// <summary>
    /// Setting DzInwZ_String parses with format_DzInwZ and goes through the DzInwZ setter, so an
    /// unchanged date sets no flag.
    /// </summary>
    public virtual string DzInwZ_String { get { return Language.Str(DzInwZ, format_DzInwZ); } set { DzInwZ = Language.DVal(value, format_DzInwZ); } }
    private DataTak_Nie_P data_Wyroznik = new DataTak_Nie_P();
    public virtual DataTak_Nie_P Wyroznik
    {
      get
      {
        return data_Wyroznik;
      }
    }
    private DataTak_Nie_P data_MatOdp = new DataTak_Nie_P();
    public virtual DataTak_Nie_P MatOdp
    {
      get
      {
        return data_MatOdp;
      }
    }
    private DataTak_Nie_P data__1Ark = new DataTak_Nie_P();
    public virtual DataTak_Nie_P _1Ark
    {
      get
      {
        return data__1Ark;
      }
    }
    private DataTak_Nie_P data_NrOd1 = new DataTak_Nie_P();
    public virtual DataTak_Nie_P NrOd1
    {
      get
      {
        return data_NrOd1;
      }
    }
    private DataNR_dokumentu data_IlPozArk = new DataNR_dokumentu();
    public virtual DataNR_dokumentu IlPozArk
    {
      get
      {
        return data_IlPozArk;
      }
    }
    private DataNazwa_dokumentu data_RodzInw = new DataNazwa_dokumentu();
    public virtual DataNazwa_dokumentu RodzInw
    {
      get
      {
        return data_RodzInw;
      }
    }
    private DataNazwa_dokumentu data_SposInw = new DataNazwa_dokumentu();
    public virtual DataNazwa_dokumentu SposInw
    {
      get
      {
        return data_SposInw;
      }
    }
    private DataNazwisko_i_Imie data_PrzewKom = new DataNazwisko_i_Imie();
    public virtual DataNazwisko_i_Imie PrzewKom
    {
      get
      {
        return data_PrzewKom;
      }
    }
    private DataNazwisko_i_Imie data_Czlon1 = new DataNazwisko_i_Imie();
    public virtual DataNazwisko_i_Imie Czlon1
    {
      get
      {
        return data_Czlon1;
      }
    }
    private DataNazwisko_i_Imie data_Czlon2 = new DataNazwisko_i_Imie();
    public virtual DataNazwisko_i_Imie Czlon2
    {
      get
      {
        return data_Czlon2;
      }
    }
    private DataNazwisko_i_Imie data_Czlon3 = new DataNazwisko_i_Imie();
    public virtual DataNazwisko_i_Imie Czlon3
    {
      get
      {
        return data_Czlon3;
      }
    }
    private DataNazwisko_i_Imie data_Czlon4 = new DataNazwisko_i_Imie();
    public virtual DataNazwisko_i_Imie Czlon4
    {
      get
      {
        return data_Czlon4;
      }
    }
    private DataNazwisko_i_Imie data_Czlon5 = new DataNazwisko_i_Imie();
    public virtual DataNazwisko_i_Imie Czlon5
    {
      get
      {
        return data_Czlon5;
      }
    }
    private DataNazwisko_i_Imie data_Wycenil = new DataNazwisko_i_Imie();
    public virtual DataNazwisko_i_Imie Wycenil
    {
      get
      {
        return data_Wycenil;
      }
    }
    private DataNazwisko_i_Imie data_Sprawdzil = new DataNazwisko_i_Imie();
    public virtual DataNazwisko_i_Imie Sprawdzil
    {
      get
      {
        return data_Sprawdzil;
      }
    }
    private const string format_GodzR = "HH:MM";
    public virtual string FormatGodzR { get { return format_GodzR; } }
    /// <summary>
    /// Starts at a zero-length TimeSpan. The setter below follows the same change-only dirty and
    /// event rule as the date columns.
    /// </summary>
    public TimeSpan field_GodzR = new TimeSpan(0);
    public bool isDirty_GodzR;
    public event EventHandler eventUpdate_GodzR;
    public virtual TimeSpan GodzR
    {
      get
      {
        return field_GodzR;
      }
      set
      {
        if (field_GodzR != value)
        {
          field_GodzR = value;
          isDirty_GodzR = true;
          if (eventUpdate_GodzR != null) eventUpdate_GodzR(this, null);
        }
      }
    }
    /// <summary>
    /// Parsing uses Language.TVal with the HH:MM format. Storage, by contrast, goes through
    /// Storage.TimeToDbString with no format argument.
    /// </summary>
    public virtual string GodzR_String { get { return Language.Str(GodzR, format_GodzR); } set { GodzR = Language.TVal(value, format_GodzR); } }
    private const string format_GodzZ = "HH:MM";
    public virtual string FormatGodzZ { get { return format_GodzZ; } }
    public TimeSpan field_GodzZ = new TimeSpan(0);
    public bool isDirty_GodzZ;
    public event EventHandler eventUpdate_GodzZ;
    public virtual TimeSpan GodzZ
    {
      get
      {
        return field_GodzZ;
      }
      set
      {
        if (field_GodzZ != value)
        {
          field_GodzZ = value;
          isDirty_GodzZ = true;
          if (eventUpdate_GodzZ != null) eventUpdate_GodzZ(this, null);
        }
      }
    }
    public virtual string GodzZ_String { get { return Language.Str(GodzZ, format_GodzZ); } set { GodzZ = Language.TVal(value, format_GodzZ); } }
    private DataRok data_Rok = new DataRok();
    public virtual DataRok Rok
    {
      get
      {
        return data_Rok;
      }
    }
    private const string format_Mies = "##";
    public virtual string FormatMies { get { return format_Mies; } }
    /// <summary>
    /// Allowed range passed to Language.ValInt when Mies is set from text. The numeric setter Mies
    /// does no range check.
    /// </summary>
    public string[] range_Mies = new string[] { @"0-12" };
    public int field_Mies = 0;
    public bool isDirty_Mies;
    public event EventHandler eventUpdate_Mies;
    public virtual int Mies
    {
      get
      {
        return field_Mies;
      }
      set
      {
        if (field_Mies != value)
        {
          field_Mies = value;
          isDirty_Mies = true;
          if (eventUpdate_Mies != null) eventUpdate_Mies(this, null);
        }
      }
    }
    /// <summary>
    /// Setting from text calls ValInt with the column format, the range list and 0, then assigns
    /// through the Mies setter.
    /// </summary>
    public virtual string Mies_String { get { return Language.Str(Mies, format_Mies); } set { Mies = Language.ValInt(value, format_Mies, range_Mies, 0); } }
    private DataSY_dokumentu_Z data_SyDok_ND = new DataSY_dokumentu_Z();
    public virtual DataSY_dokumentu_Z SyDok_ND
    {
      get
      {
        return data_SyDok_ND;
      }
    }
    private DataNR_dokumentu data_NrDok_ND = new DataNR_dokumentu();
    public virtual DataNR_dokumentu NrDok_ND
    {
      get
      {
        return data_NrDok_ND;
      }
    }
    private DataSY_dokumentu_Z data_SyDok_NW = new DataSY_dokumentu_Z();
    public virtual DataSY_dokumentu_Z SyDok_NW
    {
      get
      {
        return data_SyDok_NW;
      }
    }
    private DataNR_dokumentu data_NrDok_NW = new DataNR_dokumentu();
    public virtual DataNR_dokumentu NrDok_NW
    {
      get
      {
        return data_NrDok_NW;
      }
    }

    /// <summary>
    /// Forgets the row view and all three captured key values. HasIdentity then returns true, so
    /// the next Write inserts a new row and Update returns without doing anything.
    /// </summary>
    public virtual void ResetIdentity()
    {
      dataRowView = null;
      identitySyZak = null;
      identitySyStan = null;
      identitySyMOd = null;
    }

    /// <summary>
    /// Captures the key of an existing row so Write updates instead of inserting, and keeps the row
    /// view for Update to mirror changes into. It does not load the editable column values; the
    /// per-column Read methods do that.
    /// </summary>
    public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
    {
      this.dataRowView = dataRowView;
      identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
      identitySyStan = Storage.DbIntegerToInt(dataRowView["SyStan"]);
      identitySyMOd = Storage.DbIntegerToInt(dataRowView["SyMOd"]);
    }

    /// <summary>
    /// Copies the current key column values into the captured key. It reads the wrappers' backing
    /// fields directly rather than their properties. Insert calls it after the row is sent, so
    /// later Writes become Updates keyed on these values.
    /// </summary>
    private void UpdateIdentity()
    {
      identitySyZak = SyZak.field_SY_zakladu_Z;
      identitySyStan = SyStan.field_Konto_anal_;
      identitySyMOd = SyMOd.field_Konto_anal_;
    }

    /// <summary>
    /// Each Read method converts one column of the row view and assigns it through the property
    /// setter. A value that differs from the current one therefore marks that column dirty and, for
    /// columns held in this class, raises its update event.
    /// </summary>
    public virtual void ReadSyZak(System.Data.DataRowView dataRowView)
    {
      SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
    }
    public virtual void ReadSyStan(System.Data.DataRowView dataRowView)
    {
      SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStan"]);
    }
    public virtual void ReadSyMOd(System.Data.DataRowView dataRowView)
    {
      SyMOd.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyMOd"]);
    }
    /// <summary>
    /// The column is cast to string before conversion, and then passes through the DzInwR setter.
    /// After a full read the object can report IsDirty true until ResetDirty is called.
    /// </summary>
    public virtual void ReadDzInwR(System.Data.DataRowView dataRowView)
    {
      DzInwR = Storage.DbStringToDate((string)dataRowView["DzInwR"], format_DzInwR);
    }
    public virtual void ReadDzInwZ(System.Data.DataRowView dataRowView)
    {
      DzInwZ = Storage.DbStringToDate((string)dataRowView["DzInwZ"], format_DzInwZ);
    }
    public virtual void ReadWyroznik(System.Data.DataRowView dataRowView)
    {
      Wyroznik.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Wyroznik"]);
    }
    public virtual void ReadMatOdp(System.Data.DataRowView dataRowView)
    {
      MatOdp.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["MatOdp"]);
    }
    /// <summary>
    /// The row view column is named "1Ark"; the C# member needs the leading underscore because an
    /// identifier cannot start with a digit.
    /// </summary>
    public virtual void Read_1Ark(System.Data.DataRowView dataRowView)
    {
      _1Ark.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["1Ark"]);
    }
    public virtual void ReadNrOd1(System.Data.DataRowView dataRowView)
    {
      NrOd1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["NrOd1"]);
    }
    public virtual void ReadIlPozArk(System.Data.DataRowView dataRowView)
    {
      IlPozArk.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["IlPozArk"]);
    }
    public virtual void ReadRodzInw(System.Data.DataRowView dataRowView)
    {
      RodzInw.Nazwa_dokumentu = Storage.DbStringToString(dataRowView["RodzInw"]);
    }
    public virtual void ReadSposInw(System.Data.DataRowView dataRowView)
    {
      SposInw.Nazwa_dokumentu = Storage.DbStringToString(dataRowView["SposInw"]);
    }
    public virtual void ReadPrzewKom(System.Data.DataRowView dataRowView)
    {
      PrzewKom.Nazwisko_i_Imie = Storage.DbStringToString(dataRowView["PrzewKom"]);
    }
    public virtual void ReadCzlon1(System.Data.DataRowView dataRowView)
    {
      Czlon1.Nazwisko_i_Imie = Storage.DbStringToString(dataRowView["Czlon1"]);
    }
    public virtual void ReadCzlon2(System.Data.DataRowView dataRowView)
    {
      Czlon2.Nazwisko_i_Imie = Storage.DbStringToString(dataRowView["Czlon2"]);
    }
    public virtual void ReadCzlon3(System.Data.DataRowView dataRowView)
    {
      Czlon3.Nazwisko_i_Imie = Storage.DbStringToString(dataRowView["Czlon3"]);
    }
    public virtual void ReadCzlon4(System.Data.DataRowView dataRowView)
    {
      Czlon4.Nazwisko_i_Imie = Storage.DbStringToString(dataRowView["Czlon4"]);
    }
    public virtual void ReadCzlon5(System.Data.DataRowView dataRowView)
    {
      Czlon5.Nazwisko_i_Imie = Storage.DbStringToString(dataRowView["Czlon5"]);
    }
    public virtual void ReadWycenil(System.Data.DataRowView dataRowView)
    {
      Wycenil.Nazwisko_i_Imie = Storage.DbStringToString(dataRowView["Wycenil"]);
    }
    public virtual void ReadSprawdzil(System.Data.DataRowView dataRowView)
    {
      Sprawdzil.Nazwisko_i_Imie = Storage.DbStringToString(dataRowView["Sprawdzil"]);
    }
    /// <summary>
    /// Unlike the date columns, the raw column object is passed to DbStringToTime without a string
    /// cast.
    /// </summary>
    public virtual void ReadGodzR(System.Data.DataRowView dataRowView)
    {
      GodzR = Storage.DbStringToTime(dataRowView["GodzR"]);
    }
    public virtual void ReadGodzZ(System.Data.DataRowView dataRowView)
    {
      GodzZ = Storage.DbStringToTime(dataRowView["GodzZ"]);
    }
    /// <summary>
    /// Rok is a wrapper whose value property has the same name as the wrapper's type.
    /// </summary>
    public virtual void ReadRok(System.Data.DataRowView dataRowView)
    {
      Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
    }
    public virtual void ReadMies(System.Data.DataRowView dataRowView)
    {
      Mies = Storage.DbIntegerToInt(dataRowView["Mies"]);
    }
    public virtual void ReadSyDok_ND(System.Data.DataRowView dataRowView)
    {
      SyDok_ND.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok_ND"]);
    }
    public virtual void ReadNrDok_ND(System.Data.DataRowView dataRowView)
    {
      NrDok_ND.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrDok_ND"]);
    }
    public virtual void ReadSyDok_NW(System.Data.DataRowView dataRowView)
    {
      SyDok_NW.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok_NW"]);
    }
    public virtual void ReadNrDok_NW(System.Data.DataRowView dataRowView)
    {
      NrDok_NW.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrDok_NW"]);
    }
    
    /// <summary>
    /// Each column has a pair of Prepare methods. The typed overload converts to the form stored in
    /// the database. The object overload returns null for null; otherwise it converts or unboxes
    /// the value and calls the typed one. Decimal to Int32 or Int64 truncates toward zero (12.7
    /// becomes 12) and throws OverflowException when out of range.
    /// </summary>
    public virtual object PrepareSyZak(decimal val) { return (Int32)val;
    } public virtual object PrepareSyZak(object val) { if (val == null) return null; return PrepareSyZak(Storage.NumberToDecimal(val)); }
    /// <summary>
    /// SyStan is stored as bigint, so this one converts to Int64, while SyZak above converts to
    /// Int32.
    /// </summary>
    public virtual object PrepareSyStan(decimal val) { return (Int64)val;
    } public virtual object PrepareSyStan(object val) { if (val == null) return null; return PrepareSyStan(Storage.NumberToDecimal(val)); }
    public virtual object PrepareSyMOd(decimal val) { return (Int64)val;
    } public virtual object PrepareSyMOd(object val) { if (val == null) return null; return PrepareSyMOd(Storage.NumberToDecimal(val)); }
    /// <summary>
    /// Non-numeric object overloads unbox directly. A boxed value of any other type throws
    /// InvalidCastException instead of being converted.
    /// </summary>
    public virtual object PrepareDzInwR(DateTime val) { return Storage.DateToDbString(val, format_DzInwR);
    } public virtual object PrepareDzInwR(object val) { if (val == null) return null; return PrepareDzInwR((DateTime)val); }
    public virtual object PrepareDzInwZ(DateTime val) { return Storage.DateToDbString(val, format_DzInwZ);
    } public virtual object PrepareDzInwZ(object val) { if (val == null) return null; return PrepareDzInwZ((DateTime)val); }
    public virtual object PrepareWyroznik(bool val) { return Storage.BooleanToDbBit(val);
    } public virtual object PrepareWyroznik(object val) { if (val == null) return null; return PrepareWyroznik((bool)val); }
    public virtual object PrepareMatOdp(bool val) { return Storage.BooleanToDbBit(val);
    } public virtual object PrepareMatOdp(object val) { if (val == null) return null; return PrepareMatOdp((bool)val); }
    public virtual object Prepare_1Ark(bool val) { return Storage.BooleanToDbBit(val);
    } public virtual object Prepare_1Ark(object val) { if (val == null) return null; return Prepare_1Ark((bool)val); }
    public virtual object PrepareNrOd1(bool val) { return Storage.BooleanToDbBit(val);
    } public virtual object PrepareNrOd1(object val) { if (val == null) return null; return PrepareNrOd1((bool)val); }
    public virtual object PrepareIlPozArk(decimal val) { return (Int64)val;
    } public virtual object PrepareIlPozArk(object val) { if (val == null) return null; return PrepareIlPozArk(Storage.NumberToDecimal(val)); }
    public virtual object PrepareRodzInw(string val) { return Storage.StringToDbString(val);
    } public virtual object PrepareRodzInw(object val) { if (val == null) return null; return PrepareRodzInw((string)val); }
    public virtual object PrepareSposInw(string val) { return Storage.StringToDbString(val);
    } public virtual object PrepareSposInw(object val) { if (val == null) return null; return PrepareSposInw((string)val); }
    public virtual object PreparePrzewKom(string val) { return Storage.StringToDbString(val);
    } public virtual object PreparePrzewKom(object val) { if (val == null) return null; return PreparePrzewKom((string)val); }
    public virtual object PrepareCzlon1(string val) { return Storage.StringToDbString(val);
    } public virtual object PrepareCzlon1(object val) { if (val == null) return null; return PrepareCzlon1((string)val); }
    public virtual object PrepareCzlon2(string val) { return Storage.StringToDbString(val);
    } public virtual object PrepareCzlon2(object val) { if (val == null) return null; return PrepareCzlon2((string)val); }
    public virtual object PrepareCzlon3(string val) { return Storage.StringToDbString(val);
    } public virtual object PrepareCzlon3(object val) { if (val == null) return null; return PrepareCzlon3((string)val); }
    public virtual object PrepareCzlon4(string val) { return Storage.StringToDbString(val);
    } public virtual object PrepareCzlon4(object val) { if (val == null) return null; return PrepareCzlon4((string)val); }
    public virtual object PrepareCzlon5(string val) { return Storage.StringToDbString(val);
    } public virtual object PrepareCzlon5(object val) { if (val == null) return null; return PrepareCzlon5((string)val); }
    public virtual object PrepareWycenil(string val) { return Storage.StringToDbString(val);
    } public virtual object PrepareWycenil(object val) { if (val == null) return null; return PrepareWycenil((string)val); }
    public virtual object PrepareSprawdzil(string val) { return Storage.StringToDbString(val);
    } public virtual object PrepareSprawdzil(object val) { if (val == null) return null; return PrepareSprawdzil((string)val); }
    /// <summary>
    /// Times are stored through TimeToDbString without the HH:MM format string.
    /// </summary>
    public virtual object PrepareGodzR(TimeSpan val) { return Storage.TimeToDbString(val);
    } public virtual object PrepareGodzR(object val) { if (val == null) return null; return PrepareGodzR((TimeSpan)val); }
    public virtual object PrepareGodzZ(TimeSpan val) { return Storage.TimeToDbString(val);
    } public virtual object PrepareGodzZ(object val) { if (val == null) return null; return PrepareGodzZ((TimeSpan)val); }
    public virtual object PrepareRok(decimal val) { return (Int32)val;
    } public virtual object PrepareRok(object val) { if (val == null) return null; return PrepareRok(Storage.NumberToDecimal(val)); }
    public virtual object PrepareMies(decimal val) { return (Int32)val;
    } public virtual object PrepareMies(object val) { if (val == null) return null; return PrepareMies(Storage.NumberToDecimal(val)); }
    public virtual object PrepareSyDok_ND(string val) { return Storage.StringToDbString(val);
    } public virtual object PrepareSyDok_ND(object val) { if (val == null) return null; return PrepareSyDok_ND((string)val); }
    public virtual object PrepareNrDok_ND(decimal val) { return (Int64)val;
    } public virtual object PrepareNrDok_ND(object val) { if (val == null) return null; return PrepareNrDok_ND(Storage.NumberToDecimal(val)); }
    public virtual object PrepareSyDok_NW(string val) { return Storage.StringToDbString(val);
    } public virtual object PrepareSyDok_NW(object val) { if (val == null) return null; return PrepareSyDok_NW((string)val); }
    public virtual object PrepareNrDok_NW(decimal val) { return (Int64)val;
    } public virtual object PrepareNrDok_NW(object val) { if (val == null) return null; return PrepareNrDok_NW(Storage.NumberToDecimal(val)); }
    
    /// <summary>
    /// Each Register method hands the field stack four delegates under the column name and the
    /// "NagInWyp" label. They are a getter, a property setter that marks the column dirty, a raw
    /// setter that writes the backing field without marking it, and a dirty-flag query.
    /// </summary>
    public virtual void RegisterSyZak(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("SyZak", "NagInWyp", typeof(Int32), delegate() { return SyZak.SY_zakladu_Z; }, delegate(object val) { SyZak.SY_zakladu_Z = ((Int32)val);
    }, delegate(object val) { SyZak.field_SY_zakladu_Z = ((Int32)val);
    }, delegate() { return SyZak.isDirty_SY_zakladu_Z; }); }
    /// <summary>
    /// Registered as Int32, and the setters unbox as Int32. The widening to the bigint column
    /// happens in Insert and Update through long casts.
    /// </summary>
    public virtual void RegisterSyStan(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("SyStan", "NagInWyp", typeof(Int32), delegate() { return SyStan.Konto_anal_; }, delegate(object val) { SyStan.Konto_anal_ = ((Int32)val);
    }, delegate(object val) { SyStan.field_Konto_anal_ = ((Int32)val);
    }, delegate() { return SyStan.isDirty_Konto_anal_; }); }
    public virtual void RegisterSyMOd(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("SyMOd", "NagInWyp", typeof(Int32), delegate() { return SyMOd.Konto_anal_; }, delegate(object val) { SyMOd.Konto_anal_ = ((Int32)val);
    }, delegate(object val) { SyMOd.field_Konto_anal_ = ((Int32)val);
    }, delegate() { return SyMOd.isDirty_Konto_anal_; }); }
    public virtual void RegisterDzInwR(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("DzInwR", "NagInWyp", typeof(DateTime), delegate() { return DzInwR; }, delegate(object val) { DzInwR = ((DateTime)val);
    }, delegate(object val) { field_DzInwR = ((DateTime)val);
    }, delegate() { return isDirty_DzInwR; }); }
    public virtual void RegisterDzInwZ(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("DzInwZ", "NagInWyp", typeof(DateTime), delegate() { return DzInwZ; }, delegate(object val) { DzInwZ = ((DateTime)val);
    }, delegate(object val) { field_DzInwZ = ((DateTime)val);
    }, delegate() { return isDirty_DzInwZ; }); }
    public virtual void RegisterWyroznik(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Wyroznik", "NagInWyp", typeof(Boolean), delegate() { return Wyroznik.Tak_Nie_P; }, delegate(object val) { Wyroznik.Tak_Nie_P = ((Boolean)val);
    }, delegate(object val) { Wyroznik.field_Tak_Nie_P = ((Boolean)val);
    }, delegate() { return Wyroznik.isDirty_Tak_Nie_P; }); }
    public virtual void RegisterMatOdp(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("MatOdp", "NagInWyp", typeof(Boolean), delegate() { return MatOdp.Tak_Nie_P; }, delegate(object val) { MatOdp.Tak_Nie_P = ((Boolean)val);
    }, delegate(object val) { MatOdp.field_Tak_Nie_P = ((Boolean)val);
    }, delegate() { return MatOdp.isDirty_Tak_Nie_P; }); }
    /// <summary>
    /// Registered under the column's own name "1Ark", not the C# member name.
    /// </summary>
    public virtual void Register_1Ark(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"1Ark", "NagInWyp", typeof(Boolean), delegate() { return _1Ark.Tak_Nie_P; }, delegate(object val) { _1Ark.Tak_Nie_P = ((Boolean)val);
    }, delegate(object val) { _1Ark.field_Tak_Nie_P = ((Boolean)val);
    }, delegate() { return _1Ark.isDirty_Tak_Nie_P; }); }
    public virtual void RegisterNrOd1(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("NrOd1", "NagInWyp", typeof(Boolean), delegate() { return NrOd1.Tak_Nie_P; }, delegate(object val) { NrOd1.Tak_Nie_P = ((Boolean)val);
    }, delegate(object val) { NrOd1.field_Tak_Nie_P = ((Boolean)val);
    }, delegate() { return NrOd1.isDirty_Tak_Nie_P; }); }
    public virtual void RegisterIlPozArk(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("IlPozArk", "NagInWyp", typeof(Int32), delegate() { return IlPozArk.NR_dokumentu; }, delegate(object val) { IlPozArk.NR_dokumentu = ((Int32)val);
    }, delegate(object val) { IlPozArk.field_NR_dokumentu = ((Int32)val);
    }, delegate() { return IlPozArk.isDirty_NR_dokumentu; }); }
    public virtual void RegisterRodzInw(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("RodzInw", "NagInWyp", typeof(String), delegate() { return RodzInw.Nazwa_dokumentu; }, delegate(object val) { RodzInw.Nazwa_dokumentu = ((String)val);
    }, delegate(object val) { RodzInw.field_Nazwa_dokumentu = ((String)val);
    }, delegate() { return RodzInw.isDirty_Nazwa_dokumentu; }); }
    public virtual void RegisterSposInw(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("SposInw", "NagInWyp", typeof(String), delegate() { return SposInw.Nazwa_dokumentu; }, delegate(object val) { SposInw.Nazwa_dokumentu = ((String)val);
    }, delegate(object val) { SposInw.field_Nazwa_dokumentu = ((String)val);
    }, delegate() { return SposInw.isDirty_Nazwa_dokumentu; }); }
    public virtual void RegisterPrzewKom(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("PrzewKom", "NagInWyp", typeof(String), delegate() { return PrzewKom.Nazwisko_i_Imie; }, delegate(object val) { PrzewKom.Nazwisko_i_Imie = ((String)val);
    }, delegate(object val) { PrzewKom.field_Nazwisko_i_Imie = ((String)val);
    }, delegate() { return PrzewKom.isDirty_Nazwisko_i_Imie; }); }
    public virtual void RegisterCzlon1(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Czlon1", "NagInWyp", typeof(String), delegate() { return Czlon1.Nazwisko_i_Imie; }, delegate(object val) { Czlon1.Nazwisko_i_Imie = ((String)val);
    }, delegate(object val) { Czlon1.field_Nazwisko_i_Imie = ((String)val);
    }, delegate() { return Czlon1.isDirty_Nazwisko_i_Imie; }); }
    public virtual void RegisterCzlon2(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Czlon2", "NagInWyp", typeof(String), delegate() { return Czlon2.Nazwisko_i_Imie; }, delegate(object val) { Czlon2.Nazwisko_i_Imie = ((String)val);
    }, delegate(object val) { Czlon2.field_Nazwisko_i_Imie = ((String)val);
    }, delegate() { return Czlon2.isDirty_Nazwisko_i_Imie; }); }
    public virtual void RegisterCzlon3(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Czlon3", "NagInWyp", typeof(String), delegate() { return Czlon3.Nazwisko_i_Imie; }, delegate(object val) { Czlon3.Nazwisko_i_Imie = ((String)val);
    }, delegate(object val) { Czlon3.field_Nazwisko_i_Imie = ((String)val);
    }, delegate() { return Czlon3.isDirty_Nazwisko_i_Imie; }); }
    public virtual void RegisterCzlon4(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Czlon4", "NagInWyp", typeof(String), delegate() { return Czlon4.Nazwisko_i_Imie; }, delegate(object val) { Czlon4.Nazwisko_i_Imie = ((String)val);
    }, delegate(object val) { Czlon4.field_Nazwisko_i_Imie = ((String)val);
    }, delegate() { return Czlon4.isDirty_Nazwisko_i_Imie; }); }
    public virtual void RegisterCzlon5(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Czlon5", "NagInWyp", typeof(String), delegate() { return Czlon5.Nazwisko_i_Imie; }, delegate(object val) { Czlon5.Nazwisko_i_Imie = ((String)val);
    }, delegate(object val) { Czlon5.field_Nazwisko_i_Imie = ((String)val);
    }, delegate() { return Czlon5.isDirty_Nazwisko_i_Imie; }); }
    public virtual void RegisterWycenil(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Wycenil", "NagInWyp", typeof(String), delegate() { return Wycenil.Nazwisko_i_Imie; }, delegate(object val) { Wycenil.Nazwisko_i_Imie = ((String)val);
    }, delegate(object val) { Wycenil.field_Nazwisko_i_Imie = ((String)val);
    }, delegate() { return Wycenil.isDirty_Nazwisko_i_Imie; }); }
    public virtual void RegisterSprawdzil(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Sprawdzil", "NagInWyp", typeof(String), delegate() { return Sprawdzil.Nazwisko_i_Imie; }, delegate(object val) { Sprawdzil.Nazwisko_i_Imie = ((String)val);
    }, delegate(object val) { Sprawdzil.field_Nazwisko_i_Imie = ((String)val);
    }, delegate() { return Sprawdzil.isDirty_Nazwisko_i_Imie; }); }
    /// <summary>
    /// GodzR is held in this class, so its raw setter writes field_GodzR directly and raises no
    /// eventUpdate_GodzR.
    /// </summary>
    public virtual void RegisterGodzR(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("GodzR", "NagInWyp", typeof(TimeSpan), delegate() { return GodzR; }, delegate(object val) { GodzR = ((TimeSpan)val);
    }, delegate(object val) { field_GodzR = ((TimeSpan)val);
    }, delegate() { return isDirty_GodzR; }); }
    public virtual void RegisterGodzZ(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("GodzZ", "NagInWyp", typeof(TimeSpan), delegate() { return GodzZ; }, delegate(object val) { GodzZ = ((TimeSpan)val);
    }, delegate(object val) { field_GodzZ = ((TimeSpan)val);
    }, delegate() { return isDirty_GodzZ; }); }
    public virtual void RegisterRok(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Rok", "NagInWyp", typeof(Int32), delegate() { return Rok.Rok; }, delegate(object val) { Rok.Rok = ((Int32)val);
    }, delegate(object val) { Rok.field_Rok = ((Int32)val);
    }, delegate() { return Rok.isDirty_Rok; }); }
    public virtual void RegisterMies(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("Mies", "NagInWyp", typeof(Int32), delegate() { return Mies; }, delegate(object val) { Mies = ((Int32)val);
    }, delegate(object val) { field_Mies = ((Int32)val);
    }, delegate() { return isDirty_Mies; }); }
    public virtual void RegisterSyDok_ND(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("SyDok_ND", "NagInWyp", typeof(String), delegate() { return SyDok_ND.SY_dokumentu_Z; }, delegate(object val) { SyDok_ND.SY_dokumentu_Z = ((String)val);
    }, delegate(object val) { SyDok_ND.field_SY_dokumentu_Z = ((String)val);
    }, delegate() { return SyDok_ND.isDirty_SY_dokumentu_Z; }); }
    public virtual void RegisterNrDok_ND(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("NrDok_ND", "NagInWyp", typeof(Int32), delegate() { return NrDok_ND.NR_dokumentu; }, delegate(object val) { NrDok_ND.NR_dokumentu = ((Int32)val);
    }, delegate(object val) { NrDok_ND.field_NR_dokumentu = ((Int32)val);
    }, delegate() { return NrDok_ND.isDirty_NR_dokumentu; }); }
    public virtual void RegisterSyDok_NW(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("SyDok_NW", "NagInWyp", typeof(String), delegate() { return SyDok_NW.SY_dokumentu_Z; }, delegate(object val) { SyDok_NW.SY_dokumentu_Z = ((String)val);
    }, delegate(object val) { SyDok_NW.field_SY_dokumentu_Z = ((String)val);
    }, delegate() { return SyDok_NW.isDirty_SY_dokumentu_Z; }); }
    public virtual void RegisterNrDok_NW(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("NrDok_NW", "NagInWyp", typeof(Int32), delegate() { return NrDok_NW.NR_dokumentu; }, delegate(object val) { NrDok_NW.NR_dokumentu = ((Int32)val);
    }, delegate(object val) { NrDok_NW.field_NR_dokumentu = ((Int32)val);
    }, delegate() { return NrDok_NW.isDirty_NR_dokumentu; }); }

    /// <summary>
    /// Returns the default table name even while a temporary source is pushed. SQL built by this
    /// class uses SourceName instead.
    /// </summary>
    public virtual string GetName() { return origSourceName;
    }
    public virtual string GetDatabase() { return databaseName;
    }
    /// <summary>
    /// Column list of SQL name, SQL type and field name. The only entry whose SQL name differs from
    /// its field name is [1Ark], which is bracketed because a T-SQL regular identifier cannot start
    /// with a digit. The types here must match CreateTable, and the columns must match Insert and
    /// Update; nothing ties these lists together.
    /// </summary>
    public virtual List<SqlColumn> GetStructure() { List<SqlColumn> list = new List<SqlColumn>(); list.Add(new SqlColumn(@"SyZak", @"int not null", "SyZak")); list.Add(new SqlColumn(@"SyStan", @"bigint not null", "SyStan")); list.Add(new SqlColumn(@"SyMOd", @"bigint not null", "SyMOd")); list.Add(new SqlColumn(@"DzInwR", @"char(8) not null", "DzInwR")); list.Add(new SqlColumn(@"DzInwZ", @"char(8) not null", "DzInwZ")); list.Add(new SqlColumn(@"Wyroznik", @"bit not null", "Wyroznik")); list.Add(new SqlColumn(@"MatOdp", @"bit not null", "MatOdp")); list.Add(new SqlColumn(@"[1Ark]", @"bit not null", "1Ark")); list.Add(new SqlColumn(@"NrOd1", @"bit not null", "NrOd1")); list.Add(new SqlColumn(@"IlPozArk", @"bigint not null", "IlPozArk")); list.Add(new SqlColumn(@"RodzInw", @"varchar(20) not null", "RodzInw")); list.Add(new SqlColumn(@"SposInw", @"varchar(20) not null", "SposInw")); list.Add(new SqlColumn(@"PrzewKom", @"varchar(30) not null", "PrzewKom")); list.Add(new SqlColumn(@"Czlon1", @"varchar(30) not null", "Czlon1")); list.Add(new SqlColumn(@"Czlon2", @"varchar(30) not null", "Czlon2")); list.Add(new SqlColumn(@"Czlon3", @"varchar(30) not null", "Czlon3")); list.Add(new SqlColumn(@"Czlon4", @"varchar(30) not null", "Czlon4")); list.Add(new SqlColumn(@"Czlon5", @"varchar(30) not null", "Czlon5")); list.Add(new SqlColumn(@"Wycenil", @"varchar(30) not null", "Wycenil")); list.Add(new SqlColumn(@"Sprawdzil", @"varchar(30) not null", "Sprawdzil")); list.Add(new SqlColumn(@"GodzR", @"char(6) not null", "GodzR")); list.Add(new SqlColumn(@"GodzZ", @"char(6) not null", "GodzZ")); list.Add(new SqlColumn(@"Rok", @"int not null", "Rok")); list.Add(new SqlColumn(@"Mies", @"int not null", "Mies")); list.Add(new SqlColumn(@"SyDok_ND", @"varchar(3) not null", "SyDok_ND")); list.Add(new SqlColumn(@"NrDok_ND", @"bigint not null", "NrDok_ND")); list.Add(new SqlColumn(@"SyDok_NW", @"varchar(3) not null", "SyDok_NW")); list.Add(new SqlColumn(@"NrDok_NW", @"bigint not null", "NrDok_NW"));
    return list;
    }
    /// <summary>
    /// Returns true when any of the 28 column dirty flags is set, whether the flag lives in this
    /// class or inside a wrapper. Insert does not consult it.
    /// </summary>
    public virtual bool IsDirty() { bool result = false;
    
      result = result || SyZak.isDirty_SY_zakladu_Z;
      result = result || SyStan.isDirty_Konto_anal_;
      result = result || SyMOd.isDirty_Konto_anal_;
      result = result || isDirty_DzInwR;
      result = result || isDirty_DzInwZ;
      result = result || Wyroznik.isDirty_Tak_Nie_P;
      result = result || MatOdp.isDirty_Tak_Nie_P;
      result = result || _1Ark.isDirty_Tak_Nie_P;
      result = result || NrOd1.isDirty_Tak_Nie_P;
      result = result || IlPozArk.isDirty_NR_dokumentu;
      result = result || RodzInw.isDirty_Nazwa_dokumentu;
      result = result || SposInw.isDirty_Nazwa_dokumentu;
      result = result || PrzewKom.isDirty_Nazwisko_i_Imie;
      result = result || Czlon1.isDirty_Nazwisko_i_Imie;
      result = result || Czlon2.isDirty_Nazwisko_i_Imie;
      result = result || Czlon3.isDirty_Nazwisko_i_Imie;
      result = result || Czlon4.isDirty_Nazwisko_i_Imie;
      result = result || Czlon5.isDirty_Nazwisko_i_Imie;
      result = result || Wycenil.isDirty_Nazwisko_i_Imie;
      result = result || Sprawdzil.isDirty_Nazwisko_i_Imie;
      result = result || isDirty_GodzR;
      result = result || isDirty_GodzZ;
      result = result || Rok.isDirty_Rok;
      result = result || isDirty_Mies;
      result = result || SyDok_ND.isDirty_SY_dokumentu_Z;
      result = result || NrDok_ND.isDirty_NR_dokumentu;
      result = result || SyDok_NW.isDirty_SY_dokumentu_Z;
      result = result || NrDok_NW.isDirty_NR_dokumentu;
    
    return result; }
    
    /// <summary>
    /// Clears every column's dirty flag. Neither Insert nor Update calls it, so flags stay set
    /// after a write until this is called.
    /// </summary>
    public virtual void ResetDirty()
    {
      SyZak.isDirty_SY_zakladu_Z = false;
      SyStan.isDirty_Konto_anal_ = false;
      SyMOd.isDirty_Konto_anal_ = false;
      isDirty_DzInwR = false;
      isDirty_DzInwZ = false;
      Wyroznik.isDirty_Tak_Nie_P = false;
      MatOdp.isDirty_Tak_Nie_P = false;
      _1Ark.isDirty_Tak_Nie_P = false;
      NrOd1.isDirty_Tak_Nie_P = false;
      IlPozArk.isDirty_NR_dokumentu = false;
      RodzInw.isDirty_Nazwa_dokumentu = false;
      SposInw.isDirty_Nazwa_dokumentu = false;
      PrzewKom.isDirty_Nazwisko_i_Imie = false;
      Czlon1.isDirty_Nazwisko_i_Imie = false;
      Czlon2.isDirty_Nazwisko_i_Imie = false;
      Czlon3.isDirty_Nazwisko_i_Imie = false;
      Czlon4.isDirty_Nazwisko_i_Imie = false;
      Czlon5.isDirty_Nazwisko_i_Imie = false;
      Wycenil.isDirty_Nazwisko_i_Imie = false;
      Sprawdzil.isDirty_Nazwisko_i_Imie = false;
      isDirty_GodzR = false;
      isDirty_GodzZ = false;
      Rok.isDirty_Rok = false;
      isDirty_Mies = false;
      SyDok_ND.isDirty_SY_dokumentu_Z = false;
      NrDok_ND.isDirty_NR_dokumentu = false;
      SyDok_NW.isDirty_SY_dokumentu_Z = false;
      NrDok_NW.isDirty_NR_dokumentu = false;
    }

    /// <summary>
    /// Pushes a table name that SourceName returns until the matching ResetSource. Pushes nest: two
    /// pushes followed by one pop leave the first pushed name in effect.
    /// </summary>
    public static void SetSource(string source)
    {
      tempSourceName.Add(source);
    }

    /// <summary>
    /// Pops the most recent name. With nothing pushed, RemoveAt(-1) throws
    /// ArgumentOutOfRangeException, so each call must follow a SetSource.
    /// </summary>
    public static void ResetSource()
    {
      tempSourceName.RemoveAt(tempSourceName.Count-1);
    }

    public virtual void SetFields(string fields)
    {
      this.fields = fields;
    }

    public virtual void SetOrder(string order)
    {
      this.order = order;
    }

    public virtual void SetWhereFilter(string whereFilter)
    {
      this.whereFilter = whereFilter;
    }

    /// <summary>
    /// Builds a query engine from the table name in effect now and from the fields, filter and
    /// order set earlier. A later SetSource does not change an engine already returned.
    /// </summary>
    public virtual DataEngine GetSource()
    {
      DataEngine dq = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return dq;
    }

    /// <summary>
    /// Reports one key. CreateTable adds a primary key only when this is above zero.
    /// </summary>
    public virtual int KeyCount()
    {
      return 1;
    }

    /// <summary>
    /// Key 1 is the composite key in column order. For example, GetKey(1, false) gives "SyZak DESC,
    /// SyStan DESC, SyMOd DESC".
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
      if (keyNumber == 1)
      {
        if (normalOrder)
          return "SyZak, SyStan, SyMOd";
        else
          return "SyZak DESC, SyStan DESC, SyMOd DESC";
      }
    
      // Any key number other than 1 gets the same column list as key 1.
      if (normalOrder)
        return "SyZak, SyStan, SyMOd";
      else
        return "SyZak DESC, SyStan DESC, SyMOd DESC";
    }

    /// <summary>
    /// Creates the table only if INFORMATION_SCHEMA has no table of that name, then may add a
    /// clustered primary key on GetKey(1, true). Both statements check before acting, so calling
    /// this again on an existing table changes nothing.
    /// </summary>
    public virtual void CreateTable()
    {
      DataEngine dq = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (" + "SyZak int not null, SyStan bigint not null, SyMOd bigint not null, DzInwR char(8) not null, DzInwZ char(8) not null, Wyroznik bit not null, MatOdp bit not null, [1Ark] bit not null, NrOd1 bit not null, IlPozArk bigint not null, RodzInw varchar(20) not null, SposInw varchar(20) not null, PrzewKom varchar(30) not null, Czlon1 varchar(30) not null, Czlon2 varchar(30) not null, Czlon3 varchar(30) not null, Czlon4 varchar(30) not null, Czlon5 varchar(30) not null, Wycenil varchar(30) not null, Sprawdzil varchar(30) not null, GodzR char(6) not null, GodzZ char(6) not null, Rok int not null, Mies int not null, SyDok_ND varchar(3) not null, NrDok_ND bigint not null, SyDok_NW varchar(3) not null, NrDok_NW bigint not null)");
      dq.Execute();
      bool primaryKeyFound = true;
      // Reflection on the runtime type for an instance field named exactly "identity". This class
      // declares none (its key fields have longer names), so unless a derived type adds one, the
      // lookup returns null and the key branch below runs.
      FieldInfo identity = GetType().GetField("identity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
      primaryKeyFound = !(identity == null);
      // With databaseName as EMATSQL and KeyCount returning 1, the primary key is attempted
      // whenever no "identity" field was found.
      if (!primaryKeyFound && databaseName != "INFRA_ROB" && KeyCount() > 0)
      {
        // Reuses the same engine with new SQL. The constraint is named PK_ followed by the raw
        // source name, and the statement is skipped when any primary key already exists on the
        // table.
        dq.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
        dq.Execute();
      }
    }
    /// <summary>
    /// Returns true when any of the three captured key values is missing, meaning the object has no
    /// stored row yet. Write reads true as "insert". After ReadIdentity or Insert all three are set
    /// and this returns false.
    /// </summary>
    public virtual bool HasIdentity() { return !identitySyZak.HasValue || !identitySyStan.HasValue || !identitySyMOd.HasValue;}
    
    /// <summary>
    /// For a new object: the key is empty, so the row is inserted and UpdateIdentity captures its
    /// key. A second Write finds the key set and goes to Update, which sends only dirty columns.
    /// </summary>
    public virtual void Write()
    {
      if (HasIdentity())
      {
        Insert();
      }
      else
      {
        Update();
      }
    }
    
    /// <summary>
    /// Key values of the stored row, taken from ReadIdentity or UpdateIdentity. Update and Delete
    /// use them in their WHERE clauses, so editing a key column matches the row by its old value.
    /// </summary>
    private int? identitySyZak = null;
    private int? identitySyStan = null;
    private int? identitySyMOd = null;
    
    /// <summary>
    /// Sends every column whether dirty or not, then records the key. The row view field is not set
    /// here, so a later Update on this object changes only the database.
    /// </summary>
    public virtual void Insert()
    {
      // The parameter for the digit-led column is @_1Ark while the column itself is bracketed as
      // [1Ark]. The appended SELECT SCOPE_IDENTITY() does not feed the key; UpdateIdentity takes
      // it from the field values instead.
      DataEngine dq = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyStan, SyMOd, DzInwR, DzInwZ, Wyroznik, MatOdp, [1Ark], NrOd1, IlPozArk, RodzInw, SposInw, PrzewKom, Czlon1, Czlon2, Czlon3, Czlon4, Czlon5, Wycenil, Sprawdzil, GodzR, GodzZ, Rok, Mies, SyDok_ND, NrDok_ND, SyDok_NW, NrDok_NW) VALUES (@SyZak, @SyStan, @SyMOd, @DzInwR, @DzInwZ, @Wyroznik, @MatOdp, @_1Ark, @NrOd1, @IlPozArk, @RodzInw, @SposInw, @PrzewKom, @Czlon1, @Czlon2, @Czlon3, @Czlon4, @Czlon5, @Wycenil, @Sprawdzil, @GodzR, @GodzZ, @Rok, @Mies, @SyDok_ND, @NrDok_ND, @SyDok_NW, @NrDok_NW); SELECT SCOPE_IDENTITY();");
      dq.AddKnown("SyZak", SyZak.SY_zakladu_Z);
      // Widened to long to match the bigint column. The same cast is applied in Update and in the
      // key parameters.
      dq.AddKnown("SyStan", (long)SyStan.Konto_anal_);
      dq.AddKnown("SyMOd", (long)SyMOd.Konto_anal_);
      dq.AddKnown("DzInwR", Storage.DateToDbString(DzInwR, format_DzInwR));
      dq.AddKnown("DzInwZ", Storage.DateToDbString(DzInwZ, format_DzInwZ));
      dq.AddKnown("Wyroznik", Storage.BooleanToDbBit(Wyroznik.Tak_Nie_P));
      dq.AddKnown("MatOdp", Storage.BooleanToDbBit(MatOdp.Tak_Nie_P));
      dq.AddKnown("_1Ark", Storage.BooleanToDbBit(_1Ark.Tak_Nie_P));
      dq.AddKnown("NrOd1", Storage.BooleanToDbBit(NrOd1.Tak_Nie_P));
      dq.AddKnown("IlPozArk", (long)IlPozArk.NR_dokumentu);
      dq.AddKnown("RodzInw", Storage.StringToDbString(RodzInw.Nazwa_dokumentu));
      dq.AddKnown("SposInw", Storage.StringToDbString(SposInw.Nazwa_dokumentu));
      dq.AddKnown("PrzewKom", Storage.StringToDbString(PrzewKom.Nazwisko_i_Imie));
      dq.AddKnown("Czlon1", Storage.StringToDbString(Czlon1.Nazwisko_i_Imie));
      dq.AddKnown("Czlon2", Storage.StringToDbString(Czlon2.Nazwisko_i_Imie));
      dq.AddKnown("Czlon3", Storage.StringToDbString(Czlon3.Nazwisko_i_Imie));
      dq.AddKnown("Czlon4", Storage.StringToDbString(Czlon4.Nazwisko_i_Imie));
      dq.AddKnown("Czlon5", Storage.StringToDbString(Czlon5.Nazwisko_i_Imie));
      dq.AddKnown("Wycenil", Storage.StringToDbString(Wycenil.Nazwisko_i_Imie));
      dq.AddKnown("Sprawdzil", Storage.StringToDbString(Sprawdzil.Nazwisko_i_Imie));
      dq.AddKnown("GodzR", Storage.TimeToDbString(GodzR));
      dq.AddKnown("GodzZ", Storage.TimeToDbString(GodzZ));
      dq.AddKnown("Rok", Rok.Rok);
      dq.AddKnown("Mies", Mies);
      dq.AddKnown("SyDok_ND", Storage.StringToDbString(SyDok_ND.SY_dokumentu_Z));
      dq.AddKnown("NrDok_ND", (long)NrDok_ND.NR_dokumentu);
      dq.AddKnown("SyDok_NW", Storage.StringToDbString(SyDok_NW.SY_dokumentu_Z));
      dq.AddKnown("NrDok_NW", (long)NrDok_NW.NR_dokumentu);
    
      // Executes the statement through the engine. UpdateIdentity comes after it, so if this
      // throws, the key stays unset and the next Write tries another insert.
      dq.InitSource();
      UpdateIdentity();
    }

    /// <summary>
    /// Builds an UPDATE from only the dirty columns, sends it keyed on the captured identity, and
    /// mirrors each sent value into the row view. It returns without touching the database when
    /// there is no key or nothing is dirty, and it leaves the dirty flags set.
    /// </summary>
    public virtual void Update()
    {
      DataEngine dq = new DataEngine(databaseName);
      // Grows into the SET clause. For example, if only Czlon1 and Mies are dirty it ends as
      // "Czlon1=@Czlon1, Mies=@Mies".
      string values = "";
    
      // Without a complete captured key there is no row to target, so nothing is sent.
      if (!identitySyZak.HasValue || !identitySyStan.HasValue || !identitySyMOd.HasValue) return;
    
      // Each dirty column follows the same four steps: convert to its stored form, add the
      // parameter, append "col=@col" with a comma separator after the first, and copy the
      // converted value into the row view if one is held.
      if (SyZak.isDirty_SY_zakladu_Z)
      {
        object curval = SyZak.SY_zakladu_Z;
        dq.AddKnown("SyZak", curval);
        if (values.Length > 0) values += ", ";
        values += "SyZak=@SyZak";
        // The row view receives the converted stored form (for example the date string or the bit
        // value), not the C# value.
        if (dataRowView != null) dataRowView["SyZak"]=curval;
      }
      if (SyStan.isDirty_Konto_anal_)
      {
        object curval = (long)SyStan.Konto_anal_;
        dq.AddKnown("SyStan", curval);
        if (values.Length > 0) values += ", ";
        values += "SyStan=@SyStan";
        if (dataRowView != null) dataRowView["SyStan"]=curval;
      }
      if (SyMOd.isDirty_Konto_anal_)
      {
        object curval = (long)SyMOd.Konto_anal_;
        dq.AddKnown("SyMOd", curval);
        if (values.Length > 0) values += ", ";
        values += "SyMOd=@SyMOd";
        if (dataRowView != null) dataRowView["SyMOd"]=curval;
      }
      if (isDirty_DzInwR)
      {
        object curval = Storage.DateToDbString(DzInwR, format_DzInwR);
        dq.AddKnown("DzInwR", curval);
        if (values.Length > 0) values += ", ";
        values += "DzInwR=@DzInwR";
        if (dataRowView != null) dataRowView["DzInwR"]=curval;
      }
      if (isDirty_DzInwZ)
      {
        object curval = Storage.DateToDbString(DzInwZ, format_DzInwZ);
        dq.AddKnown("DzInwZ", curval);
        if (values.Length > 0) values += ", ";
        values += "DzInwZ=@DzInwZ";
        if (dataRowView != null) dataRowView["DzInwZ"]=curval;
      }
      if (Wyroznik.isDirty_Tak_Nie_P)
      {
        object curval = Storage.BooleanToDbBit(Wyroznik.Tak_Nie_P);
        dq.AddKnown("Wyroznik", curval);
        if (values.Length > 0) values += ", ";
        values += "Wyroznik=@Wyroznik";
        if (dataRowView != null) dataRowView["Wyroznik"]=curval;
      }
      if (MatOdp.isDirty_Tak_Nie_P)
      {
        object curval = Storage.BooleanToDbBit(MatOdp.Tak_Nie_P);
        dq.AddKnown("MatOdp", curval);
        if (values.Length > 0) values += ", ";
        values += "MatOdp=@MatOdp";
        if (dataRowView != null) dataRowView["MatOdp"]=curval;
      }
      // The SET text uses the bracketed [1Ark] with the @_1Ark parameter, while the row view
      // column is plain "1Ark"; all three names must stay in step.
      if (_1Ark.isDirty_Tak_Nie_P)
      {
        object curval = Storage.BooleanToDbBit(_1Ark.Tak_Nie_P);
        dq.AddKnown("_1Ark", curval);
        if (values.Length > 0) values += ", ";
        values += "[1Ark]=@_1Ark";
        if (dataRowView != null) dataRowView["1Ark"]=curval;
      }
      if (NrOd1.isDirty_Tak_Nie_P)
      {
        object curval = Storage.BooleanToDbBit(NrOd1.Tak_Nie_P);
        dq.AddKnown("NrOd1", curval);
        if (values.Length > 0) values += ", ";
        values += "NrOd1=@NrOd1";
        if (dataRowView != null) dataRowView["NrOd1"]=curval;
      }
      if (IlPozArk.isDirty_NR_dokumentu)
      {
        object curval = (long)IlPozArk.NR_dokumentu;
        dq.AddKnown("IlPozArk", curval);
        if (values.Length > 0) values += ", ";
        values += "IlPozArk=@IlPozArk";
        if (dataRowView != null) dataRowView["IlPozArk"]=curval;
      }
      if (RodzInw.isDirty_Nazwa_dokumentu)
      {
        object curval = Storage.StringToDbString(RodzInw.Nazwa_dokumentu);
        dq.AddKnown("RodzInw", curval);
        if (values.Length > 0) values += ", ";
        values += "RodzInw=@RodzInw";
        if (dataRowView != null) dataRowView["RodzInw"]=curval;
      }
      if (SposInw.isDirty_Nazwa_dokumentu)
      {
        object curval = Storage.StringToDbString(SposInw.Nazwa_dokumentu);
        dq.AddKnown("SposInw", curval);
        if (values.Length > 0) values += ", ";
        values += "SposInw=@SposInw";
        if (dataRowView != null) dataRowView["SposInw"]=curval;
      }
      if (PrzewKom.isDirty_Nazwisko_i_Imie)
      {
        object curval = Storage.StringToDbString(PrzewKom.Nazwisko_i_Imie);
        dq.AddKnown("PrzewKom", curval);
        if (values.Length > 0) values += ", ";
        values += "PrzewKom=@PrzewKom";
        if (dataRowView != null) dataRowView["PrzewKom"]=curval;
      }
      if (Czlon1.isDirty_Nazwisko_i_Imie)
      {
        object curval = Storage.StringToDbString(Czlon1.Nazwisko_i_Imie);
        dq.AddKnown("Czlon1", curval);
        if (values.Length > 0) values += ", ";
        values += "Czlon1=@Czlon1";
        if (dataRowView != null) dataRowView["Czlon1"]=curval;
      }
      if (Czlon2.isDirty_Nazwisko_i_Imie)
      {
        object curval = Storage.StringToDbString(Czlon2.Nazwisko_i_Imie);
        dq.AddKnown("Czlon2", curval);
        if (values.Length > 0) values += ", ";
        values += "Czlon2=@Czlon2";
        if (dataRowView != null) dataRowView["Czlon2"]=curval;
      }
      if (Czlon3.isDirty_Nazwisko_i_Imie)
      {
        object curval = Storage.StringToDbString(Czlon3.Nazwisko_i_Imie);
        dq.AddKnown("Czlon3", curval);
        if (values.Length > 0) values += ", ";
        values += "Czlon3=@Czlon3";
        if (dataRowView != null) dataRowView["Czlon3"]=curval;
      }
      if (Czlon4.isDirty_Nazwisko_i_Imie)
      {
        object curval = Storage.StringToDbString(Czlon4.Nazwisko_i_Imie);
        dq.AddKnown("Czlon4", curval);
        if (values.Length > 0) values += ", ";
        values += "Czlon4=@Czlon4";
        if (dataRowView != null) dataRowView["Czlon4"]=curval;
      }
      if (Czlon5.isDirty_Nazwisko_i_Imie)
      {
        object curval = Storage.StringToDbString(Czlon5.Nazwisko_i_Imie);
        dq.AddKnown("Czlon5", curval);
        if (values.Length > 0) values += ", ";
        values += "Czlon5=@Czlon5";
        if (dataRowView != null) dataRowView["Czlon5"]=curval;
      }
      if (Wycenil.isDirty_Nazwisko_i_Imie)
      {
        object curval = Storage.StringToDbString(Wycenil.Nazwisko_i_Imie);
        dq.AddKnown("Wycenil", curval);
        if (values.Length > 0) values += ", ";
        values += "Wycenil=@Wycenil";
        if (dataRowView != null) dataRowView["Wycenil"]=curval;
      }
      if (Sprawdzil.isDirty_Nazwisko_i_Imie)
      {
        object curval = Storage.StringToDbString(Sprawdzil.Nazwisko_i_Imie);
        dq.AddKnown("Sprawdzil", curval);
        if (values.Length > 0) values += ", ";
        values += "Sprawdzil=@Sprawdzil";
        if (dataRowView != null) dataRowView["Sprawdzil"]=curval;
      }
      if (isDirty_GodzR)
      {
        object curval = Storage.TimeToDbString(GodzR);
        dq.AddKnown("GodzR", curval);
        if (values.Length > 0) values += ", ";
        values += "GodzR=@GodzR";
        if (dataRowView != null) dataRowView["GodzR"]=curval;
      }
      if (isDirty_GodzZ)
      {
        object curval = Storage.TimeToDbString(GodzZ);
        dq.AddKnown("GodzZ", curval);
        if (values.Length > 0) values += ", ";
        values += "GodzZ=@GodzZ";
        if (dataRowView != null) dataRowView["GodzZ"]=curval;
      }
      if (Rok.isDirty_Rok)
      {
        object curval = Rok.Rok;
        dq.AddKnown("Rok", curval);
        if (values.Length > 0) values += ", ";
        values += "Rok=@Rok";
        if (dataRowView != null) dataRowView["Rok"]=curval;
      }
      if (isDirty_Mies)
      {
        object curval = Mies;
        dq.AddKnown("Mies", curval);
        if (values.Length > 0) values += ", ";
        values += "Mies=@Mies";
        if (dataRowView != null) dataRowView["Mies"]=curval;
      }
      if (SyDok_ND.isDirty_SY_dokumentu_Z)
      {
        object curval = Storage.StringToDbString(SyDok_ND.SY_dokumentu_Z);
        dq.AddKnown("SyDok_ND", curval);
        if (values.Length > 0) values += ", ";
        values += "SyDok_ND=@SyDok_ND";
        if (dataRowView != null) dataRowView["SyDok_ND"]=curval;
      }
      if (NrDok_ND.isDirty_NR_dokumentu)
      {
        object curval = (long)NrDok_ND.NR_dokumentu;
        dq.AddKnown("NrDok_ND", curval);
        if (values.Length > 0) values += ", ";
        values += "NrDok_ND=@NrDok_ND";
        if (dataRowView != null) dataRowView["NrDok_ND"]=curval;
      }
      if (SyDok_NW.isDirty_SY_dokumentu_Z)
      {
        object curval = Storage.StringToDbString(SyDok_NW.SY_dokumentu_Z);
        dq.AddKnown("SyDok_NW", curval);
        if (values.Length > 0) values += ", ";
        values += "SyDok_NW=@SyDok_NW";
        if (dataRowView != null) dataRowView["SyDok_NW"]=curval;
      }
      if (NrDok_NW.isDirty_NR_dokumentu)
      {
        object curval = (long)NrDok_NW.NR_dokumentu;
        dq.AddKnown("NrDok_NW", curval);
        if (values.Length > 0) values += ", ";
        values += "NrDok_NW=@NrDok_NW";
        if (dataRowView != null) dataRowView["NrDok_NW"]=curval;
      }
      // Nothing dirty means no SQL is sent. Values already copied into the row view above only
      // happen when a column was dirty, so this early return leaves the view unchanged.
      if (values.Length == 0) return;
      // Key parameters carry a Key prefix so they cannot clash with @SyZak and the others when a
      // key column is itself being updated.
      dq.AddKnown("KeySyZak", identitySyZak.Value);
      dq.AddKnown("KeySyStan", (long)identitySyStan.Value);
      dq.AddKnown("KeySyMOd", (long)identitySyMOd.Value);
      // The WHERE clause uses the captured key, not the current column values. Changing SyZak
      // therefore updates the row found by its old value, and the captured key is not refreshed
      // afterwards.
      dq.SetSQL("UPDATE " + SQLSafeSourceName + " SET "+ values +" WHERE SyZak=@KeySyZak AND SyStan=@KeySyStan AND SyMOd=@KeySyMOd");
      dq.Execute();
    }

    /// <summary>
    /// Removes the stored row matching the captured key. The captured key and the row view are left
    /// as they are, so HasIdentity still returns false afterwards.
    /// </summary>
    public virtual void Delete()
    {
      DataEngine dq = new DataEngine(databaseName);
    
      // Reading .Value on an unset nullable throws InvalidOperationException, so Delete requires a
      // prior ReadIdentity or Insert.
      dq.AddKnown("KeySyZak", identitySyZak.Value);
      dq.AddKnown("KeySyStan", (long)identitySyStan.Value);
      dq.AddKnown("KeySyMOd", (long)identitySyMOd.Value);
      dq.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyStan=@KeySyStan AND SyMOd=@KeySyMOd");
      dq.Execute();
    }
  }
}
