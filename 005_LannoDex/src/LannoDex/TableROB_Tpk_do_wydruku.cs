using KMPRuntime.Lang;
using System.Collections.Generic;
using KMPRuntime.Database;

namespace LannoDex
{
  /// <summary>
  /// Dotyczy obsługi zapisu tabeli e_rob2. Powinien być zgromadzony kod, 
  /// który dotyczy odczytu i zapisu danych z bazy danych.
  /// </summary>
  public class TableROB_Tpk_do_wydruku : ISqlTable
  {
    /// <summary>
    /// Zeruje identyfikator.
    /// </summary>
    public virtual void ResetIdentity()
    {
      // Clearing the identity makes HasIdentity true, so the next Write inserts a new row.
      // Clearing the row view stops Update from writing into a row that was read earlier.
      dataRowView = null;
      identitySynt_ = null;
      identitySubs_ = null;
      identityAnal_ = null;
      identityTP_pola_TPK = null;
    }

    /// <summary>
    /// Zczytuje identyfikator.
    /// </summary>
    public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
    {
      // The row view is kept so that Update can write changed values back into the same row.
      this.dataRowView = dataRowView;
      identitySynt_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView[@"Synt"]);
      identitySubs_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView[@"Subs"]);
      identityAnal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView[@"Anal"]);
      identityTP_pola_TPK = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"TPpolaTPK"]);
    }

    /// <summary>
    /// Aktualizuje identyfikator.
    /// </summary>
    void UpdateIdentity()
    {
      // Copies the raw backing values (field_ members) rather than going through the property
      // setters, so this call leaves the dirty flags untouched.
      identitySynt_ = Synt_.field_Konto_synt_;
      identitySubs_ = Subs_.field_Konto_subs_;
      identityAnal_ = Anal_.field_Konto_anal_;
      identityTP_pola_TPK = TP_pola_TPK.field_TP_Pola_TPK;
    }

    /// <summary>
    /// Zczytuje pole bazy danych do pola.
    /// </summary>
    /// <param name="dataRowView">Wiersz widoku z danymi o tabeli e_rob2.</param>
    public virtual void ReadSynt_(System.Data.DataRowView dataRowView)
    {
      Synt_.Konto_synt_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView[@"Synt"]);
    }

    /// <summary>
    /// Zczytuje pole bazy danych do pola.
    /// </summary>
    /// <param name="dataRowView">Wiersz widoku z danymi o tabeli e_rob2.</param>
    public virtual void ReadSubs_(System.Data.DataRowView dataRowView)
    {
      Subs_.Konto_subs_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView[@"Subs"]);
    }

    /// <summary>
    /// Zczytuje pole bazy danych do pola.
    /// </summary>
    /// <param name="dataRowView">Wiersz widoku z danymi o tabeli e_rob2.</param>
    public virtual void ReadAnal_(System.Data.DataRowView dataRowView)
    {
      Anal_.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView[@"Anal"]);
    }

    /// <summary>
    /// Zczytuje pole bazy danych do pola.
    /// </summary>
    /// <param name="dataRowView">Wiersz widoku z danymi o tabeli e_rob2.</param>
    public virtual void ReadTP_pola_TPK(System.Data.DataRowView dataRowView)
    {
      TP_pola_TPK.TP_Pola_TPK = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"TPpolaTPK"]);
    }

    /// <summary>
    /// Zczytuje pole bazy danych do pola.
    /// </summary>
    /// <param name="dataRowView">Wiersz widoku z danymi o tabeli e_rob2.</param>
    public virtual void Read_1_NZ(System.Data.DataRowView dataRowView)
    {
      _1_NZ.NZ_konta = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"_1NZ"]);
    }

    /// <summary>
    /// Zczytuje pole bazy danych do pola.
    /// </summary>
    /// <param name="dataRowView">Wiersz widoku z danymi o tabeli e_rob2.</param>
    public virtual void Read_2_NZ(System.Data.DataRowView dataRowView)
    {
      _2_NZ.NZ_konta = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"_2NZ"]);
    }

    /// <summary>
    /// Zczytuje pole bazy danych do pola.
    /// </summary>
    /// <param name="dataRowView">Wiersz widoku z danymi o tabeli e_rob2.</param>
    public virtual void Read_3_NZ(System.Data.DataRowView dataRowView)
    {
      _3_NZ.NZ_konta = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"_3NZ"]);
    }

    /// <summary>
    /// Zczytuje pole bazy danych do pola.
    /// </summary>
    /// <param name="dataRowView">Wiersz widoku z danymi o tabeli e_rob2.</param>
    public virtual void ReadRD_Konta(System.Data.DataRowView dataRowView)
    {
      RD_Konta.RD_konta_P = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"RDKonta"]);
    }

    /// <summary>
    /// Zczytuje pole bazy danych do pola.
    /// </summary>
    /// <param name="dataRowView">Wiersz widoku z danymi o tabeli e_rob2.</param>
    public virtual void ReadTP_Konta(System.Data.DataRowView dataRowView)
    {
      TP_Konta.TP_konta_P = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"TPKonta"]);
    }

    /// <summary>
    /// Zczytuje pole bazy danych do pola.
    /// </summary>
    /// <param name="dataRowView">Wiersz widoku z danymi o tabeli e_rob2.</param>
    public virtual void Read_1_RS(System.Data.DataRowView dataRowView)
    {
      _1_RS.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView[@"_1RS"]);
    }

    /// <summary>
    /// Zczytuje pole bazy danych do pola.
    /// </summary>
    /// <param name="dataRowView">Wiersz widoku z danymi o tabeli e_rob2.</param>
    public virtual void Read_2_RS(System.Data.DataRowView dataRowView)
    {
      _2_RS.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView[@"_2RS"]);
    }

    /// <summary>
    /// Zczytuje pole bazy danych do pola.
    /// </summary>
    /// <param name="dataRowView">Wiersz widoku z danymi o tabeli e_rob2.</param>
    public virtual void Read_1_Rozrach(System.Data.DataRowView dataRowView)
    {
      _1_Rozrach.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView[@"_1Rozrach"]);
    }

    /// <summary>
    /// Zczytuje pole bazy danych do pola.
    /// </summary>
    /// <param name="dataRowView">Wiersz widoku z danymi o tabeli e_rob2.</param>
    public virtual void Read_2_Rozrach(System.Data.DataRowView dataRowView)
    {
      _2_Rozrach.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView[@"_2Rozrach"]);
    }

    /// <summary>
    /// Zczytuje pole bazy danych do pola.
    /// </summary>
    /// <param name="dataRowView">Wiersz widoku z danymi o tabeli e_rob2.</param>
    public virtual void Read_1_SL_anal(System.Data.DataRowView dataRowView)
    {
      _1_SL_anal.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView[@"_1SLanal"]);
    }

    /// <summary>
    /// Zczytuje pole bazy danych do pola.
    /// </summary>
    /// <param name="dataRowView">Wiersz widoku z danymi o tabeli e_rob2.</param>
    public virtual void Read_2_SL_anal(System.Data.DataRowView dataRowView)
    {
      _2_SL_anal.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView[@"_2SLanal"]);
    }

    /// <summary>
    /// Zczytuje pole bazy danych do pola.
    /// </summary>
    /// <param name="dataRowView">Wiersz widoku z danymi o tabeli e_rob2.</param>
    public virtual void Read_1_RD_Anal(System.Data.DataRowView dataRowView)
    {
      _1_RD_Anal.RD_analityk_P = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"_1RDAnal"]);
    }

    /// <summary>
    /// Zczytuje pole bazy danych do pola.
    /// </summary>
    /// <param name="dataRowView">Wiersz widoku z danymi o tabeli e_rob2.</param>
    public virtual void Read_2_RD_Anal(System.Data.DataRowView dataRowView)
    {
      _2_RD_Anal.RD_analityk_P = KMPRuntime.Database.Storage.DbStringToString(dataRowView[@"_2RDAnal"]);
    }

    /// <summary>
    /// Zczytuje pole bazy danych do pola.
    /// </summary>
    /// <param name="dataRowView">Wiersz widoku z danymi o tabeli e_rob2.</param>
    public virtual void Read_1_Czynne(System.Data.DataRowView dataRowView)
    {
      _1_Czynne.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView[@"_1Czynne"]);
    }

    /// <summary>
    /// Zczytuje pole bazy danych do pola.
    /// </summary>
    /// <param name="dataRowView">Wiersz widoku z danymi o tabeli e_rob2.</param>
    public virtual void Read_2_Czynne(System.Data.DataRowView dataRowView)
    {
      _2_Czynne.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView[@"_2Czynne"]);
    }

    /// <summary>
    /// Zczytuje pole bazy danych do pola.
    /// </summary>
    /// <param name="dataRowView">Wiersz widoku z danymi o tabeli e_rob2.</param>
    public virtual void Read_3_Czynne(System.Data.DataRowView dataRowView)
    {
      _3_Czynne.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView[@"_3Czynne"]);
    }

    /// <summary>
    /// Zczytuje pole bazy danych do pola.
    /// </summary>
    /// <param name="dataRowView">Wiersz widoku z danymi o tabeli e_rob2.</param>
    public virtual void Read_1_SL_Dod_(System.Data.DataRowView dataRowView)
    {
      _1_SL_Dod_.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView[@"_1SLDod"]);
    }

    /// <summary>
    /// Zczytuje pole bazy danych do pola.
    /// </summary>
    /// <param name="dataRowView">Wiersz widoku z danymi o tabeli e_rob2.</param>
    public virtual void Read_2_SL_Dod_(System.Data.DataRowView dataRowView)
    {
      _2_SL_Dod_.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView[@"_2SLDod"]);
    }

    /// <summary>
    /// Zczytuje pole bazy danych do pola.
    /// </summary>
    /// <param name="dataRowView">Wiersz widoku z danymi o tabeli e_rob2.</param>
    public virtual void Read_3_SL_Dod_(System.Data.DataRowView dataRowView)
    {
      _3_SL_Dod_.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView[@"_3SLDod"]);
    }

    /// <summary>
    /// Dokonuje konwersji z Decimal do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object PrepareSynt_(decimal val)
    {
      // The explicit decimal-to-int cast truncates toward zero, so 12.9 becomes 12. A value
      // outside the Int32 range throws OverflowException.
      return (int)val;
    }

    /// <summary>
    /// Dokonuje konwersji z nieznanego typu do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object PrepareSynt_(object val)
    {
      if (val == null)
        return null;
      // A null value maps to null rather than DBNull. Any other value is first converted to
      // decimal, so every numeric type takes the same truncating path.
      return PrepareSynt_(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Dokonuje konwersji z Decimal do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object PrepareSubs_(decimal val)
    {
      return (int)val;
    }

    /// <summary>
    /// Dokonuje konwersji z nieznanego typu do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object PrepareSubs_(object val)
    {
      if (val == null)
        return null;
      return PrepareSubs_(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Dokonuje konwersji z Decimal do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object PrepareAnal_(decimal val)
    {
      return (int)val;
    }

    /// <summary>
    /// Dokonuje konwersji z nieznanego typu do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object PrepareAnal_(object val)
    {
      if (val == null)
        return null;
      return PrepareAnal_(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Dokonuje konwersji z String do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object PrepareTP_pola_TPK(string val)
    {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    /// <summary>
    /// Dokonuje konwersji z nieznanego typu do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object PrepareTP_pola_TPK(object val)
    {
      if (val == null)
        return null;
      // The direct cast means that a non-string value throws InvalidCastException; the value is
      // not converted.
      return PrepareTP_pola_TPK((string)val);
    }

    /// <summary>
    /// Dokonuje konwersji z String do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_1_NZ(string val)
    {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    /// <summary>
    /// Dokonuje konwersji z nieznanego typu do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_1_NZ(object val)
    {
      if (val == null)
        return null;
      return Prepare_1_NZ((string)val);
    }

    /// <summary>
    /// Dokonuje konwersji z String do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_2_NZ(string val)
    {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    /// <summary>
    /// Dokonuje konwersji z nieznanego typu do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_2_NZ(object val)
    {
      if (val == null)
        return null;
      return Prepare_2_NZ((string)val);
    }

    /// <summary>
    /// Dokonuje konwersji z String do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_3_NZ(string val)
    {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    /// <summary>
    /// Dokonuje konwersji z nieznanego typu do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_3_NZ(object val)
    {
      if (val == null)
        return null;
      return Prepare_3_NZ((string)val);
    }

    /// <summary>
    /// Dokonuje konwersji z String do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object PrepareRD_Konta(string val)
    {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    /// <summary>
    /// Dokonuje konwersji z nieznanego typu do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object PrepareRD_Konta(object val)
    {
      if (val == null)
        return null;
      return PrepareRD_Konta((string)val);
    }

    /// <summary>
    /// Dokonuje konwersji z String do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object PrepareTP_Konta(string val)
    {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    /// <summary>
    /// Dokonuje konwersji z nieznanego typu do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object PrepareTP_Konta(object val)
    {
      if (val == null)
        return null;
      return PrepareTP_Konta((string)val);
    }

    /// <summary>
    /// Dokonuje konwersji z Boolean do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_1_RS(bool val)
    {
      return KMPRuntime.Database.Storage.BooleanToDbBit(val);
    }

    /// <summary>
    /// Dokonuje konwersji z nieznanego typu do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_1_RS(object val)
    {
      if (val == null)
        return null;
      // The unboxing cast accepts only a boxed bool; anything else, including a boxed int 1,
      // throws InvalidCastException.
      return Prepare_1_RS((bool)val);
    }

    /// <summary>
    /// Dokonuje konwersji z Boolean do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_2_RS(bool val)
    {
      return KMPRuntime.Database.Storage.BooleanToDbBit(val);
    }

    /// <summary>
    /// Dokonuje konwersji z nieznanego typu do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_2_RS(object val)
    {
      if (val == null)
        return null;
      return Prepare_2_RS((bool)val);
    }

    /// <summary>
    /// Dokonuje konwersji z Boolean do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_1_Rozrach(bool val)
    {
      return KMPRuntime.Database.Storage.BooleanToDbBit(val);
    }

    /// <summary>
    /// Dokonuje konwersji z nieznanego typu do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_1_Rozrach(object val)
    {
      if (val == null)
        return null;
      return Prepare_1_Rozrach((bool)val);
    }

    /// <summary>
    /// Dokonuje konwersji z Boolean do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_2_Rozrach(bool val)
    {
      return KMPRuntime.Database.Storage.BooleanToDbBit(val);
    }

    /// <summary>
    /// Dokonuje konwersji z nieznanego typu do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_2_Rozrach(object val)
    {
      if (val == null)
        return null;
      return Prepare_2_Rozrach((bool)val);
    }

    /// <summary>
    /// Dokonuje konwersji z Boolean do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_1_SL_anal(bool val)
    {
      return KMPRuntime.Database.Storage.BooleanToDbBit(val);
    }

    /// <summary>
    /// Dokonuje konwersji z nieznanego typu do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_1_SL_anal(object val)
    {
      if (val == null)
        return null;
      return Prepare_1_SL_anal((bool)val);
    }

    /// <summary>
    /// Dokonuje konwersji z Boolean do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_2_SL_anal(bool val)
    {
      return KMPRuntime.Database.Storage.BooleanToDbBit(val);
    }

    /// <summary>
    /// Dokonuje konwersji z nieznanego typu do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_2_SL_anal(object val)
    {
      if (val == null)
        return null;
      return Prepare_2_SL_anal((bool)val);
    }

    /// <summary>
    /// Dokonuje konwersji z String do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_1_RD_Anal(string val)
    {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    /// <summary>
    /// Dokonuje konwersji z nieznanego typu do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_1_RD_Anal(object val)
    {
      if (val == null)
        return null;
      return Prepare_1_RD_Anal((string)val);
    }

    /// <summary>
    /// Dokonuje konwersji z String do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_2_RD_Anal(string val)
    {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    /// <summary>
    /// Dokonuje konwersji z nieznanego typu do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_2_RD_Anal(object val)
    {
      if (val == null)
        return null;
      return Prepare_2_RD_Anal((string)val);
    }

    /// <summary>
    /// Dokonuje konwersji z Boolean do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_1_Czynne(bool val)
    {
      return KMPRuntime.Database.Storage.BooleanToDbBit(val);
    }

    /// <summary>
    /// Dokonuje konwersji z nieznanego typu do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_1_Czynne(object val)
    {
      if (val == null)
        return null;
      return Prepare_1_Czynne((bool)val);
    }

    /// <summary>
    /// Dokonuje konwersji z Boolean do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_2_Czynne(bool val)
    {
      return KMPRuntime.Database.Storage.BooleanToDbBit(val);
    }

    /// <summary>
    /// Dokonuje konwersji z nieznanego typu do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_2_Czynne(object val)
    {
      if (val == null)
        return null;
      return Prepare_2_Czynne((bool)val);
    }

    /// <summary>
    /// Dokonuje konwersji z Boolean do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_3_Czynne(bool val)
    {
      return KMPRuntime.Database.Storage.BooleanToDbBit(val);
    }

    /// <summary>
    /// Dokonuje konwersji z nieznanego typu do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_3_Czynne(object val)
    {
      if (val == null)
        return null;
      return Prepare_3_Czynne((bool)val);
    }

    /// <summary>
    /// Dokonuje konwersji z Boolean do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_1_SL_Dod_(bool val)
    {
      return KMPRuntime.Database.Storage.BooleanToDbBit(val);
    }

    /// <summary>
    /// Dokonuje konwersji z nieznanego typu do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_1_SL_Dod_(object val)
    {
      if (val == null)
        return null;
      return Prepare_1_SL_Dod_((bool)val);
    }

    /// <summary>
    /// Dokonuje konwersji z Boolean do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_2_SL_Dod_(bool val)
    {
      return KMPRuntime.Database.Storage.BooleanToDbBit(val);
    }

    /// <summary>
    /// Dokonuje konwersji z nieznanego typu do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_2_SL_Dod_(object val)
    {
      if (val == null)
        return null;
      return Prepare_2_SL_Dod_((bool)val);
    }

    /// <summary>
    /// Dokonuje konwersji z Boolean do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_3_SL_Dod_(bool val)
    {
      return KMPRuntime.Database.Storage.BooleanToDbBit(val);
    }

    /// <summary>
    /// Dokonuje konwersji z nieznanego typu do typu wymaganego dla bazy danych.
    /// </summary>
    /// <param name="val">Wartość.</param>
    public virtual object Prepare_3_SL_Dod_(object val)
    {
      if (val == null)
        return null;
      return Prepare_3_SL_Dod_((bool)val);
    }

    /// <summary>
    /// Rejestruje dostęp do pola dla obiektu.
    /// </summary>
    /// <param name="reflect">Interfejs do odczytu z pola.</param>
    public virtual void RegisterSynt_(KMPRuntime.Lang.FieldStack reflect)
    {
      // Registers, under the display label used in GetStructure, four delegates: a getter, a
      // setter that goes through the property, a raw setter that goes through the field_ member,
      // and a dirty-flag reader. The setter casts with (int), so a value boxed as any other type
      // throws InvalidCastException.
      reflect.Register(@"Synt.", @"ROB Tpk do wydruku", typeof(int), delegate() { return Synt_.Konto_synt_; },
        delegate(object val) { Synt_.Konto_synt_ = (int)val; },
        delegate(object val) { Synt_.field_Konto_synt_ = (int)val; },
        delegate() { return Synt_.isDirty_Konto_synt_; });
    }

    /// <summary>
    /// Rejestruje dostęp do pola dla obiektu.
    /// </summary>
    /// <param name="reflect">Interfejs do odczytu z pola.</param>
    public virtual void RegisterSubs_(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register(@"Subs.", @"ROB Tpk do wydruku", typeof(int), delegate() { return Subs_.Konto_subs_; },
        delegate(object val) { Subs_.Konto_subs_ = (int)val; },
        delegate(object val) { Subs_.field_Konto_subs_ = (int)val; },
        delegate() { return Subs_.isDirty_Konto_subs_; });
    }

    /// <summary>
    /// Rejestruje dostęp do pola dla obiektu.
    /// </summary>
    /// <param name="reflect">Interfejs do odczytu z pola.</param>
    public virtual void RegisterAnal_(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register(@"Anal.", @"ROB Tpk do wydruku", typeof(int), delegate() { return Anal_.Konto_anal_; },
        delegate(object val) { Anal_.Konto_anal_ = (int)val; },
        delegate(object val) { Anal_.field_Konto_anal_ = (int)val; },
        delegate() { return Anal_.isDirty_Konto_anal_; });
    }

    /// <summary>
    /// Rejestruje dostęp do pola dla obiektu.
    /// </summary>
    /// <param name="reflect">Interfejs do odczytu z pola.</param>
    public virtual void RegisterTP_pola_TPK(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register(@"TP pola TPK", @"ROB Tpk do wydruku", typeof(string), delegate() { return TP_pola_TPK.TP_Pola_TPK; },
        delegate(object val) { TP_pola_TPK.TP_Pola_TPK = (string)val; },
        delegate(object val) { TP_pola_TPK.field_TP_Pola_TPK = (string)val; },
        delegate() { return TP_pola_TPK.isDirty_TP_Pola_TPK; });
    }

    /// <summary>
    /// Rejestruje dostęp do pola dla obiektu.
    /// </summary>
    /// <param name="reflect">Interfejs do odczytu z pola.</param>
    public virtual void Register_1_NZ(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register(@"1 NZ", @"ROB Tpk do wydruku", typeof(string), delegate() { return _1_NZ.NZ_konta; },
        delegate(object val) { _1_NZ.NZ_konta = (string)val; },
        delegate(object val) { _1_NZ.field_NZ_konta = (string)val; },
        delegate() { return _1_NZ.isDirty_NZ_konta; });
    }

    /// <summary>
    /// Rejestruje dostęp do pola dla obiektu.
    /// </summary>
    /// <param name="reflect">Interfejs do odczytu z pola.</param>
    public virtual void Register_2_NZ(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register(@"2 NZ", @"ROB Tpk do wydruku", typeof(string), delegate() { return _2_NZ.NZ_konta; },
        delegate(object val) { _2_NZ.NZ_konta = (string)val; },
        delegate(object val) { _2_NZ.field_NZ_konta = (string)val; },
        delegate() { return _2_NZ.isDirty_NZ_konta; });
    }

    /// <summary>
    /// Rejestruje dostęp do pola dla obiektu.
    /// </summary>
    /// <param name="reflect">Interfejs do odczytu z pola.</param>
    public virtual void Register_3_NZ(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register(@"3 NZ", @"ROB Tpk do wydruku", typeof(string), delegate() { return _3_NZ.NZ_konta; },
        delegate(object val) { _3_NZ.NZ_konta = (string)val; },
        delegate(object val) { _3_NZ.field_NZ_konta = (string)val; },
        delegate() { return _3_NZ.isDirty_NZ_konta; });
    }

    /// <summary>
    /// Rejestruje dostęp do pola dla obiektu.
    /// </summary>
    /// <param name="reflect">Interfejs do odczytu z pola.</param>
    public virtual void RegisterRD_Konta(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register(@"RD Konta", @"ROB Tpk do wydruku", typeof(string), delegate() { return RD_Konta.RD_konta_P; },
        delegate(object val) { RD_Konta.RD_konta_P = (string)val; },
        delegate(object val) { RD_Konta.field_RD_konta_P = (string)val; },
        delegate() { return RD_Konta.isDirty_RD_konta_P; });
    }

    /// <summary>
    /// Rejestruje dostęp do pola dla obiektu.
    /// </summary>
    /// <param name="reflect">Interfejs do odczytu z pola.</param>
    public virtual void RegisterTP_Konta(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register(@"TP Konta", @"ROB Tpk do wydruku", typeof(string), delegate() { return TP_Konta.TP_konta_P; },
        delegate(object val) { TP_Konta.TP_konta_P = (string)val; },
        delegate(object val) { TP_Konta.field_TP_konta_P = (string)val; },
        delegate() { return TP_Konta.isDirty_TP_konta_P; });
    }

    /// <summary>
    /// Rejestruje dostęp do pola dla obiektu.
    /// </summary>
    /// <param name="reflect">Interfejs do odczytu z pola.</param>
    public virtual void Register_1_RS(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register(@"1 RS", @"ROB Tpk do wydruku", typeof(bool), delegate() { return _1_RS.Tak_Nie_P; },
        delegate(object val) { _1_RS.Tak_Nie_P = (bool)val; },
        delegate(object val) { _1_RS.field_Tak_Nie_P = (bool)val; },
        delegate() { return _1_RS.isDirty_Tak_Nie_P; });
    }

    /// <summary>
    /// Rejestruje dostęp do pola dla obiektu.
    /// </summary>
    /// <param name="reflect">Interfejs do odczytu z pola.</param>
    public virtual void Register_2_RS(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register(@"2 RS", @"ROB Tpk do wydruku", typeof(bool), delegate() { return _2_RS.Tak_Nie_P; },
        delegate(object val) { _2_RS.Tak_Nie_P = (bool)val; },
        delegate(object val) { _2_RS.field_Tak_Nie_P = (bool)val; },
        delegate() { return _2_RS.isDirty_Tak_Nie_P; });
    }

    /// <summary>
    /// Rejestruje dostęp do pola dla obiektu.
    /// </summary>
    /// <param name="reflect">Interfejs do odczytu z pola.</param>
    public virtual void Register_1_Rozrach(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register(@"1 Rozrach", @"ROB Tpk do wydruku", typeof(bool), delegate() { return _1_Rozrach.Tak_Nie_P; },
        delegate(object val) { _1_Rozrach.Tak_Nie_P = (bool)val; },
        delegate(object val) { _1_Rozrach.field_Tak_Nie_P = (bool)val; },
        delegate() { return _1_Rozrach.isDirty_Tak_Nie_P; });
    }

    /// <summary>
    /// Rejestruje dostęp do pola dla obiektu.
    /// </summary>
    /// <param name="reflect">Interfejs do odczytu z pola.</param>
    public virtual void Register_2_Rozrach(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register(@"2 Rozrach", @"ROB Tpk do wydruku", typeof(bool), delegate() { return _2_Rozrach.Tak_Nie_P; },
        delegate(object val) { _2_Rozrach.Tak_Nie_P = (bool)val; },
        delegate(object val) { _2_Rozrach.field_Tak_Nie_P = (bool)val; },
        delegate() { return _2_Rozrach.isDirty_Tak_Nie_P; });
    }

    /// <summary>
    /// Rejestruje dostęp do pola dla obiektu.
    /// </summary>
    /// <param name="reflect">Interfejs do odczytu z pola.</param>
    public virtual void Register_1_SL_anal(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register(@"1 SL anal", @"ROB Tpk do wydruku", typeof(bool), delegate() { return _1_SL_anal.Tak_Nie_P; },
        delegate(object val) { _1_SL_anal.Tak_Nie_P = (bool)val; },
        delegate(object val) { _1_SL_anal.field_Tak_Nie_P = (bool)val; },
        delegate() { return _1_SL_anal.isDirty_Tak_Nie_P; });
    }

    /// <summary>
    /// Rejestruje dostęp do pola dla obiektu.
    /// </summary>
    /// <param name="reflect">Interfejs do odczytu z pola.</param>
    public virtual void Register_2_SL_anal(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register(@"2 SL anal", @"ROB Tpk do wydruku", typeof(bool), delegate() { return _2_SL_anal.Tak_Nie_P; },
        delegate(object val) { _2_SL_anal.Tak_Nie_P = (bool)val; },
        delegate(object val) { _2_SL_anal.field_Tak_Nie_P = (bool)val; },
        delegate() { return _2_SL_anal.isDirty_Tak_Nie_P; });
    }

    /// <summary>
    /// Rejestruje dostęp do pola dla obiektu.
    /// </summary>
    /// <param name="reflect">Interfejs do odczytu z pola.</param>
    public virtual void Register_1_RD_Anal(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register(@"1 RD Anal", @"ROB Tpk do wydruku", typeof(string), delegate() { return _1_RD_Anal.RD_analityk_P; },
        delegate(object val) { _1_RD_Anal.RD_analityk_P = (string)val; },
        delegate(object val) { _1_RD_Anal.field_RD_analityk_P = (string)val; },
        delegate() { return _1_RD_Anal.isDirty_RD_analityk_P; });
    }

    /// <summary>
    /// Rejestruje dostęp do pola dla obiektu.
    /// </summary>
    /// <param name="reflect">Interfejs do odczytu z pola.</param>
    public virtual void Register_2_RD_Anal(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register(@"2 RD Anal", @"ROB Tpk do wydruku", typeof(string), delegate() { return _2_RD_Anal.RD_analityk_P; },
        delegate(object val) { _2_RD_Anal.RD_analityk_P = (string)val; },
        delegate(object val) { _2_RD_Anal.field_RD_analityk_P = (string)val; },
        delegate() { return _2_RD_Anal.isDirty_RD_analityk_P; });
    }

    /// <summary>
    /// Rejestruje dostęp do pola dla obiektu.
    /// </summary>
    /// <param name="reflect">Interfejs do odczytu z pola.</param>
    public virtual void Register_1_Czynne(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register(@"1 Czynne", @"ROB Tpk do wydruku", typeof(bool), delegate() { return _1_Czynne.Tak_Nie_P; },
        delegate(object val) { _1_Czynne.Tak_Nie_P = (bool)val; },
        delegate(object val) { _1_Czynne.field_Tak_Nie_P = (bool)val; },
        delegate() { return _1_Czynne.isDirty_Tak_Nie_P; });
    }

    /// <summary>
    /// Rejestruje dostęp do pola dla obiektu.
    /// </summary>
    /// <param name="reflect">Interfejs do odczytu z pola.</param>
    public virtual void Register_2_Czynne(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register(@"2 Czynne", @"ROB Tpk do wydruku", typeof(bool), delegate() { return _2_Czynne.Tak_Nie_P; },
        delegate(object val) { _2_Czynne.Tak_Nie_P = (bool)val; },
        delegate(object val) { _2_Czynne.field_Tak_Nie_P = (bool)val; },
        delegate() { return _2_Czynne.isDirty_Tak_Nie_P; });
    }

    /// <summary>
    /// Rejestruje dostęp do pola dla obiektu.
    /// </summary>
    /// <param name="reflect">Interfejs do odczytu z pola.</param>
    public virtual void Register_3_Czynne(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register(@"3 Czynne", @"ROB Tpk do wydruku", typeof(bool), delegate() { return _3_Czynne.Tak_Nie_P; },
        delegate(object val) { _3_Czynne.Tak_Nie_P = (bool)val; },
        delegate(object val) { _3_Czynne.field_Tak_Nie_P = (bool)val; },
        delegate() { return _3_Czynne.isDirty_Tak_Nie_P; });
    }

    /// <summary>
    /// Rejestruje dostęp do pola dla obiektu.
    /// </summary>
    /// <param name="reflect">Interfejs do odczytu z pola.</param>
    public virtual void Register_1_SL_Dod_(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register(@"1 SL Dod.", @"ROB Tpk do wydruku", typeof(bool), delegate() { return _1_SL_Dod_.Tak_Nie_P; },
        delegate(object val) { _1_SL_Dod_.Tak_Nie_P = (bool)val; },
        delegate(object val) { _1_SL_Dod_.field_Tak_Nie_P = (bool)val; },
        delegate() { return _1_SL_Dod_.isDirty_Tak_Nie_P; });
    }

    /// <summary>
    /// Rejestruje dostęp do pola dla obiektu.
    /// </summary>
    /// <param name="reflect">Interfejs do odczytu z pola.</param>
    public virtual void Register_2_SL_Dod_(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register(@"2 SL Dod.", @"ROB Tpk do wydruku", typeof(bool), delegate() { return _2_SL_Dod_.Tak_Nie_P; },
        delegate(object val) { _2_SL_Dod_.Tak_Nie_P = (bool)val; },
        delegate(object val) { _2_SL_Dod_.field_Tak_Nie_P = (bool)val; },
        delegate() { return _2_SL_Dod_.isDirty_Tak_Nie_P; });
    }

    /// <summary>
    /// Rejestruje dostęp do pola dla obiektu.
    /// </summary>
    /// <param name="reflect">Interfejs do odczytu z pola.</param>
    public virtual void Register_3_SL_Dod_(KMPRuntime.Lang.FieldStack reflect)
    {
      reflect.Register(@"3 SL Dod.", @"ROB Tpk do wydruku", typeof(bool), delegate() { return _3_SL_Dod_.Tak_Nie_P; },
        delegate(object val) { _3_SL_Dod_.Tak_Nie_P = (bool)val; },
        delegate(object val) { _3_SL_Dod_.field_Tak_Nie_P = (bool)val; },
        delegate() { return _3_SL_Dod_.isDirty_Tak_Nie_P; });
    }

    /// <summary>
    /// Zwraca nazwę źródła danych.
    /// </summary>
    public virtual string GetName()
    {
      return origSourceName;
    }

    /// <summary>
    /// Zwraca nazwę bazy danych.
    /// </summary>
    public virtual string GetDatabase()
    {
      return databaseName;
    }

    /// <summary>
    /// Zwraca dostępne kolumny do wyboru.
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
    {
      List<SqlColumn> sqlColumns = new List<SqlColumn>();
      // The column type strings must match the CREATE TABLE text in CreateTable. The third value
      // is the same label that the Register methods use.
      sqlColumns.Add(new SqlColumn("Synt", "int not null", "Synt."));
      sqlColumns.Add(new SqlColumn("Subs", "int not null", "Subs."));
      sqlColumns.Add(new SqlColumn("Anal", "int not null", "Anal."));
      // The varchar(1) columns hold at most one character; longer values are rejected or cut by
      // the server when written.
      sqlColumns.Add(new SqlColumn("TPpolaTPK", "varchar(1) not null", "TP pola TPK"));
      sqlColumns.Add(new SqlColumn("_1NZ", "varchar(30) not null", "1 NZ"));
      sqlColumns.Add(new SqlColumn("_2NZ", "varchar(30) not null", "2 NZ"));
      sqlColumns.Add(new SqlColumn("_3NZ", "varchar(30) not null", "3 NZ"));
      sqlColumns.Add(new SqlColumn("RDKonta", "varchar(1) not null", "RD Konta"));
      sqlColumns.Add(new SqlColumn("TPKonta", "varchar(1) not null", "TP Konta"));
      sqlColumns.Add(new SqlColumn("_1RS", "bit not null", "1 RS"));
      sqlColumns.Add(new SqlColumn("_2RS", "bit not null", "2 RS"));
      sqlColumns.Add(new SqlColumn("_1Rozrach", "bit not null", "1 Rozrach"));
      sqlColumns.Add(new SqlColumn("_2Rozrach", "bit not null", "2 Rozrach"));
      sqlColumns.Add(new SqlColumn("_1SLanal", "bit not null", "1 SL anal"));
      sqlColumns.Add(new SqlColumn("_2SLanal", "bit not null", "2 SL anal"));
      sqlColumns.Add(new SqlColumn("_1RDAnal", "varchar(1) not null", "1 RD Anal"));
      sqlColumns.Add(new SqlColumn("_2RDAnal", "varchar(1) not null", "2 RD Anal"));
      sqlColumns.Add(new SqlColumn("_1Czynne", "bit not null", "1 Czynne"));
      sqlColumns.Add(new SqlColumn("_2Czynne", "bit not null", "2 Czynne"));
      sqlColumns.Add(new SqlColumn("_3Czynne", "bit not null", "3 Czynne"));
      sqlColumns.Add(new SqlColumn("_1SLDod", "bit not null", "1 SL Dod."));
      sqlColumns.Add(new SqlColumn("_2SLDod", "bit not null", "2 SL Dod."));
      sqlColumns.Add(new SqlColumn("_3SLDod", "bit not null", "3 SL Dod."));
      return sqlColumns;
    }

    /// <summary>
    /// Zczytuje czy melmero został zmieniony.
    /// </summary>
    public virtual bool IsDirty()
    {
      bool isDirty = false;
      // Reports whether any single field is dirty. Each column has its own flag, the same flags
      // Update uses to choose which columns go into the SET clause.
      isDirty = isDirty || Synt_.isDirty_Konto_synt_;
      isDirty = isDirty || Subs_.isDirty_Konto_subs_;
      isDirty = isDirty || Anal_.isDirty_Konto_anal_;
      isDirty = isDirty || TP_pola_TPK.isDirty_TP_Pola_TPK;
      isDirty = isDirty || _1_NZ.isDirty_NZ_konta;
      isDirty = isDirty || _2_NZ.isDirty_NZ_konta;
      isDirty = isDirty || _3_NZ.isDirty_NZ_konta;
      isDirty = isDirty || RD_Konta.isDirty_RD_konta_P;
      isDirty = isDirty || TP_Konta.isDirty_TP_konta_P;
      isDirty = isDirty || _1_RS.isDirty_Tak_Nie_P;
      isDirty = isDirty || _2_RS.isDirty_Tak_Nie_P;
      isDirty = isDirty || _1_Rozrach.isDirty_Tak_Nie_P;
      isDirty = isDirty || _2_Rozrach.isDirty_Tak_Nie_P;
      isDirty = isDirty || _1_SL_anal.isDirty_Tak_Nie_P;
      isDirty = isDirty || _2_SL_anal.isDirty_Tak_Nie_P;
      isDirty = isDirty || _1_RD_Anal.isDirty_RD_analityk_P;
      isDirty = isDirty || _2_RD_Anal.isDirty_RD_analityk_P;
      isDirty = isDirty || _1_Czynne.isDirty_Tak_Nie_P;
      isDirty = isDirty || _2_Czynne.isDirty_Tak_Nie_P;
      isDirty = isDirty || _3_Czynne.isDirty_Tak_Nie_P;
      isDirty = isDirty || _1_SL_Dod_.isDirty_Tak_Nie_P;
      isDirty = isDirty || _2_SL_Dod_.isDirty_Tak_Nie_P;
      isDirty = isDirty || _3_SL_Dod_.isDirty_Tak_Nie_P;
      return isDirty;
    }

    /// <summary>
    /// Zeruje informację o tym czy melmero został zmieniony.
    /// </summary>
    public virtual void ResetDirty()
    {
      // Only the flags are cleared; values and identity stay as they are. Update and Insert do not
      // call this themselves.
      Synt_.isDirty_Konto_synt_ = false;
      Subs_.isDirty_Konto_subs_ = false;
      Anal_.isDirty_Konto_anal_ = false;
      TP_pola_TPK.isDirty_TP_Pola_TPK = false;
      _1_NZ.isDirty_NZ_konta = false;
      _2_NZ.isDirty_NZ_konta = false;
      _3_NZ.isDirty_NZ_konta = false;
      RD_Konta.isDirty_RD_konta_P = false;
      TP_Konta.isDirty_TP_konta_P = false;
      _1_RS.isDirty_Tak_Nie_P = false;
      _2_RS.isDirty_Tak_Nie_P = false;
      _1_Rozrach.isDirty_Tak_Nie_P = false;
      _2_Rozrach.isDirty_Tak_Nie_P = false;
      _1_SL_anal.isDirty_Tak_Nie_P = false;
      _2_SL_anal.isDirty_Tak_Nie_P = false;
      _1_RD_Anal.isDirty_RD_analityk_P = false;
      _2_RD_Anal.isDirty_RD_analityk_P = false;
      _1_Czynne.isDirty_Tak_Nie_P = false;
      _2_Czynne.isDirty_Tak_Nie_P = false;
      _3_Czynne.isDirty_Tak_Nie_P = false;
      _1_SL_Dod_.isDirty_Tak_Nie_P = false;
      _2_SL_Dod_.isDirty_Tak_Nie_P = false;
      _3_SL_Dod_.isDirty_Tak_Nie_P = false;
    }

    /// <summary>
    /// Ustawia podmienioną wartość źródła danych.
    /// </summary>
    /// <param name="source">Nazwa zastępowanego źródła danych.</param>
    public static void SetSource(string source)
    {
      // The override list is static, so it is shared by every instance of this class and every
      // thread. Each push must be matched by a ResetSource, or later instances keep using the
      // overriding name.
      tempSourceName.Add(source);
    }

    /// <summary>
    /// Odtwarza wartość źródła danych.
    /// </summary>
    public static void ResetSource()
    {
      // Removes the most recently pushed source name. Calls must pair with SetSource; calling this
      // with an empty list makes the index -1, and List.RemoveAt throws
      // ArgumentOutOfRangeException.
      tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }

    /// <summary>
    /// Ustawia kolumny do przeczytania.
    /// </summary>
    /// <param name="fields">Kolumny.</param>
    public virtual void SetFields(string fields)
    {
      this.fields = fields;
    }

    /// <summary>
    /// Ustawia klauzulę order dla zapytania SQL.
    /// </summary>
    /// <param name="order">klauzula order.</param>
    public virtual void SetOrder(string order)
    {
      this.order = order;
    }

    /// <summary>
    /// Dokonuje ustawienia filtru where dla zapytania SQL.
    /// </summary>
    /// <param name="whereFilter">Klauzula where.</param>
    public virtual void SetWhereFilter(string whereFilter)
    {
      this.whereFilter = whereFilter;
    }

    /// <summary>
    /// Zwraca źródło danych.
    /// </summary>
    public virtual DataEngine GetSource()
    {
      // A new engine is built on each call, using the current source name and the filter, field
      // list and order set on this instance.
      DataEngine dataSource = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return dataSource;
    }

    /// <summary>
    /// Ilość kluczy.
    /// </summary>
    public virtual int KeyCount()
    {
      // The table has a single key, the four-part composite Synt, Subs, Anal, TPpolaTPK.
      return 1;
    }

    /// <summary>
    /// Zwraca klucz.
    /// </summary>
    /// <param name="keyNumber">Numer klucza.</param>
    /// <param name="normalOrder">Czy ma brać klucz w porządku normalnym czy odwróconym.</param>
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
      // Every key number returns the same column list, so numbers other than 1 are treated as key
      // 1.
      if (keyNumber == 1) {
        if (normalOrder) 
          return @"Synt, Subs, Anal, TPpolaTPK";
        return @"Synt DESC, Subs DESC, Anal DESC, TPpolaTPK DESC";
      }
      if (normalOrder) 
        return @"Synt, Subs, Anal, TPpolaTPK";
      return @"Synt DESC, Subs DESC, Anal DESC, TPpolaTPK DESC";
    }

    /// <summary>
    /// Tworzy tabelę jeżeli jeszcze nie istnieje.
    /// </summary>
    public virtual void CreateTable()
    {
      // The existence check matches only TABLE_NAME, taken from the unescaped SourceName and
      // passed as a parameter, while the CREATE statement uses the escaped name. The column list
      // must stay in step with GetStructure and with the column names used by Insert, Update and
      // the Read methods.
      DataEngine dataSource = new DataEngine(databaseName, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + @" (Synt int not null, Subs int not null, Anal int not null, TPpolaTPK varchar(1) not null, _1NZ varchar(30) not null, _2NZ varchar(30) not null, _3NZ varchar(30) not null, RDKonta varchar(1) not null, TPKonta varchar(1) not null, _1RS bit not null, _2RS bit not null, _1Rozrach bit not null, _2Rozrach bit not null, _1SLanal bit not null, _2SLanal bit not null, _1RDAnal varchar(1) not null, _2RDAnal varchar(1) not null, _1Czynne bit not null, _2Czynne bit not null, _3Czynne bit not null, _1SLDod bit not null, _2SLDod bit not null, _3SLDod bit not null)");
      dataSource.AddKnown(@"TableName", SourceName);
      dataSource.Execute();
    }

    /// <summary>
    /// Czy brakuje wartości klucza głównego.
    /// </summary>
    public virtual bool HasIdentity()
    {
      // Returns true when any key part is missing, which is the reverse of what the name suggests.
      // Write relies on that: a record with no complete identity is inserted, and a record with a
      // complete identity is updated.
      return identitySynt_ == null || identitySubs_ == null || identityAnal_ == null || identityTP_pola_TPK == null;
    }

    /// <summary>
    /// Zapisuje dane do bazy danych.
    /// </summary>
    public virtual void Write()
    {
      // A record that was never read, or was reset by ResetIdentity, has null identity fields, so
      // it goes down the insert path.
      if (HasIdentity()) {
        Insert();
        return;
      }
      Update();
    }

    /// <summary>
    /// Zapisuje dane do bazy danych.
    /// </summary>
    public virtual void Insert()
    {
      // Every column is written, dirty or not. The trailing SELECT SCOPE_IDENTITY() returns a
      // value, but the table declares no identity column and InitSource is called without reading
      // that value; the key comes from the four key columns instead.
      DataEngine dataSource = new DataEngine(databaseName, @"INSERT INTO " + SQLSafeSourceName + @" (Synt, Subs, Anal, TPpolaTPK, _1NZ, _2NZ, _3NZ, RDKonta, TPKonta, _1RS, _2RS, _1Rozrach, _2Rozrach, _1SLanal, _2SLanal, _1RDAnal, _2RDAnal, _1Czynne, _2Czynne, _3Czynne, _1SLDod, _2SLDod, _3SLDod) VALUES (@Synt, @Subs, @Anal, @TPpolaTPK, @_1NZ, @_2NZ, @_3NZ, @RDKonta, @TPKonta, @_1RS, @_2RS, @_1Rozrach, @_2Rozrach, @_1SLanal, @_2SLanal, @_1RDAnal, @_2RDAnal, @_1Czynne, @_2Czynne, @_3Czynne, @_1SLDod, @_2SLDod, @_3SLDod); SELECT SCOPE_IDENTITY();");
      dataSource.AddKnown(@"Synt", Synt_.Konto_synt_);
      dataSource.AddKnown(@"Subs", Subs_.Konto_subs_);
      dataSource.AddKnown(@"Anal", Anal_.Konto_anal_);
      dataSource.AddKnown(@"TPpolaTPK", KMPRuntime.Database.Storage.StringToDbString(TP_pola_TPK.TP_Pola_TPK));
      dataSource.AddKnown(@"_1NZ", KMPRuntime.Database.Storage.StringToDbString(_1_NZ.NZ_konta));
      dataSource.AddKnown(@"_2NZ", KMPRuntime.Database.Storage.StringToDbString(_2_NZ.NZ_konta));
      dataSource.AddKnown(@"_3NZ", KMPRuntime.Database.Storage.StringToDbString(_3_NZ.NZ_konta));
      dataSource.AddKnown(@"RDKonta", KMPRuntime.Database.Storage.StringToDbString(RD_Konta.RD_konta_P));
      dataSource.AddKnown(@"TPKonta", KMPRuntime.Database.Storage.StringToDbString(TP_Konta.TP_konta_P));
      dataSource.AddKnown(@"_1RS", KMPRuntime.Database.Storage.BooleanToDbBit(_1_RS.Tak_Nie_P));
      dataSource.AddKnown(@"_2RS", KMPRuntime.Database.Storage.BooleanToDbBit(_2_RS.Tak_Nie_P));
      dataSource.AddKnown(@"_1Rozrach", KMPRuntime.Database.Storage.BooleanToDbBit(_1_Rozrach.Tak_Nie_P));
      dataSource.AddKnown(@"_2Rozrach", KMPRuntime.Database.Storage.BooleanToDbBit(_2_Rozrach.Tak_Nie_P));
      dataSource.AddKnown(@"_1SLanal", KMPRuntime.Database.Storage.BooleanToDbBit(_1_SL_anal.Tak_Nie_P));
      dataSource.AddKnown(@"_2SLanal", KMPRuntime.Database.Storage.BooleanToDbBit(_2_SL_anal.Tak_Nie_P));
      dataSource.AddKnown(@"_1RDAnal", KMPRuntime.Database.Storage.StringToDbString(_1_RD_Anal.RD_analityk_P));
      dataSource.AddKnown(@"_2RDAnal", KMPRuntime.Database.Storage.StringToDbString(_2_RD_Anal.RD_analityk_P));
      dataSource.AddKnown(@"_1Czynne", KMPRuntime.Database.Storage.BooleanToDbBit(_1_Czynne.Tak_Nie_P));
      dataSource.AddKnown(@"_2Czynne", KMPRuntime.Database.Storage.BooleanToDbBit(_2_Czynne.Tak_Nie_P));
      dataSource.AddKnown(@"_3Czynne", KMPRuntime.Database.Storage.BooleanToDbBit(_3_Czynne.Tak_Nie_P));
      dataSource.AddKnown(@"_1SLDod", KMPRuntime.Database.Storage.BooleanToDbBit(_1_SL_Dod_.Tak_Nie_P));
      dataSource.AddKnown(@"_2SLDod", KMPRuntime.Database.Storage.BooleanToDbBit(_2_SL_Dod_.Tak_Nie_P));
      dataSource.AddKnown(@"_3SLDod", KMPRuntime.Database.Storage.BooleanToDbBit(_3_SL_Dod_.Tak_Nie_P));
      dataSource.InitSource();
      // After the insert, the current key values become the identity, so a later Write on the same
      // object issues an UPDATE against the row that was just inserted rather than a second
      // INSERT.
      UpdateIdentity();
    }

    /// <summary>
    /// Zapisuje dane do bazy danych.
    /// </summary>
    public virtual void Update()
    {
      DataEngine dataSource = new DataEngine(databaseName);
      // Without a complete stored key the WHERE clause could not be built, so the method silently
      // does nothing.
      if (identitySynt_ == null || identitySubs_ == null || identityAnal_ == null || identityTP_pola_TPK == null) 
        return;
      System.Text.StringBuilder setSql = new System.Text.StringBuilder();
      // Key columns may also be changed. The SET clause carries the new value, and the WHERE
      // clause still uses the stored identity, so the row that was read is the one that moves to
      // the new key.
      if (Synt_.isDirty_Konto_synt_) {
        object val = Synt_.Konto_synt_;
        dataSource.AddKnown(@"Synt", val);
        // Before each assignment after the first, a comma separator is added. For example, if only
        // Subs and _1RS are dirty, the clause becomes "Subs=@Subs, _1RS=@_1RS".
        if (setSql.Length > 0) 
          setSql.Append(", ");
        setSql.Append(@"Synt=@Synt");
        // The bound grid row, if there is one, gets the same value as the database, so the view
        // shows the change without a reload.
        if (dataRowView != null) 
          dataRowView[@"Synt"] = val;
      }
      if (Subs_.isDirty_Konto_subs_) {
        object val = Subs_.Konto_subs_;
        dataSource.AddKnown(@"Subs", val);
        if (setSql.Length > 0) 
          setSql.Append(", ");
        setSql.Append(@"Subs=@Subs");
        if (dataRowView != null) 
          dataRowView[@"Subs"] = val;
      }
      if (Anal_.isDirty_Konto_anal_) {
        object val = Anal_.Konto_anal_;
        dataSource.AddKnown(@"Anal", val);
        if (setSql.Length > 0) 
          setSql.Append(", ");
        setSql.Append(@"Anal=@Anal");
        if (dataRowView != null) 
          dataRowView[@"Anal"] = val;
      }
      if (TP_pola_TPK.isDirty_TP_Pola_TPK) {
        object val = KMPRuntime.Database.Storage.StringToDbString(TP_pola_TPK.TP_Pola_TPK);
        dataSource.AddKnown(@"TPpolaTPK", val);
        if (setSql.Length > 0) 
          setSql.Append(", ");
        setSql.Append(@"TPpolaTPK=@TPpolaTPK");
        if (dataRowView != null) 
          dataRowView[@"TPpolaTPK"] = val;
      }
      if (_1_NZ.isDirty_NZ_konta) {
        object val = KMPRuntime.Database.Storage.StringToDbString(_1_NZ.NZ_konta);
        dataSource.AddKnown(@"_1NZ", val);
        if (setSql.Length > 0) 
          setSql.Append(", ");
        setSql.Append(@"_1NZ=@_1NZ");
        if (dataRowView != null) 
          dataRowView[@"_1NZ"] = val;
      }
      if (_2_NZ.isDirty_NZ_konta) {
        object val = KMPRuntime.Database.Storage.StringToDbString(_2_NZ.NZ_konta);
        dataSource.AddKnown(@"_2NZ", val);
        if (setSql.Length > 0) 
          setSql.Append(", ");
        setSql.Append(@"_2NZ=@_2NZ");
        if (dataRowView != null) 
          dataRowView[@"_2NZ"] = val;
      }
      if (_3_NZ.isDirty_NZ_konta) {
        object val = KMPRuntime.Database.Storage.StringToDbString(_3_NZ.NZ_konta);
        dataSource.AddKnown(@"_3NZ", val);
        if (setSql.Length > 0) 
          setSql.Append(", ");
        setSql.Append(@"_3NZ=@_3NZ");
        if (dataRowView != null) 
          dataRowView[@"_3NZ"] = val;
      }
      if (RD_Konta.isDirty_RD_konta_P) {
        object val = KMPRuntime.Database.Storage.StringToDbString(RD_Konta.RD_konta_P);
        dataSource.AddKnown(@"RDKonta", val);
        if (setSql.Length > 0) 
          setSql.Append(", ");
        setSql.Append(@"RDKonta=@RDKonta");
        if (dataRowView != null) 
          dataRowView[@"RDKonta"] = val;
      }
      if (TP_Konta.isDirty_TP_konta_P) {
        object val = KMPRuntime.Database.Storage.StringToDbString(TP_Konta.TP_konta_P);
        dataSource.AddKnown(@"TPKonta", val);
        if (setSql.Length > 0) 
          setSql.Append(", ");
        setSql.Append(@"TPKonta=@TPKonta");
        if (dataRowView != null) 
          dataRowView[@"TPKonta"] = val;
      }
      if (_1_RS.isDirty_Tak_Nie_P) {
        object val = KMPRuntime.Database.Storage.BooleanToDbBit(_1_RS.Tak_Nie_P);
        dataSource.AddKnown(@"_1RS", val);
        if (setSql.Length > 0) 
          setSql.Append(", ");
        setSql.Append(@"_1RS=@_1RS");
        if (dataRowView != null) 
          dataRowView[@"_1RS"] = val;
      }
      if (_2_RS.isDirty_Tak_Nie_P) {
        object val = KMPRuntime.Database.Storage.BooleanToDbBit(_2_RS.Tak_Nie_P);
        dataSource.AddKnown(@"_2RS", val);
        if (setSql.Length > 0) 
          setSql.Append(", ");
        setSql.Append(@"_2RS=@_2RS");
        if (dataRowView != null) 
          dataRowView[@"_2RS"] = val;
      }
      if (_1_Rozrach.isDirty_Tak_Nie_P) {
        object val = KMPRuntime.Database.Storage.BooleanToDbBit(_1_Rozrach.Tak_Nie_P);
        dataSource.AddKnown(@"_1Rozrach", val);
        if (setSql.Length > 0) 
          setSql.Append(", ");
        setSql.Append(@"_1Rozrach=@_1Rozrach");
        if (dataRowView != null) 
          dataRowView[@"_1Rozrach"] = val;
      }
      if (_2_Rozrach.isDirty_Tak_Nie_P) {
        object val = KMPRuntime.Database.Storage.BooleanToDbBit(_2_Rozrach.Tak_Nie_P);
        dataSource.AddKnown(@"_2Rozrach", val);
        if (setSql.Length > 0) 
          setSql.Append(", ");
        setSql.Append(@"_2Rozrach=@_2Rozrach");
        if (dataRowView != null) 
          dataRowView[@"_2Rozrach"] = val;
      }
      if (_1_SL_anal.isDirty_Tak_Nie_P) {
        object val = KMPRuntime.Database.Storage.BooleanToDbBit(_1_SL_anal.Tak_Nie_P);
        dataSource.AddKnown(@"_1SLanal", val);
        if (setSql.Length > 0) 
          setSql.Append(", ");
        setSql.Append(@"_1SLanal=@_1SLanal");
        if (dataRowView != null) 
          dataRowView[@"_1SLanal"] = val;
      }
      if (_2_SL_anal.isDirty_Tak_Nie_P) {
        object val = KMPRuntime.Database.Storage.BooleanToDbBit(_2_SL_anal.Tak_Nie_P);
        dataSource.AddKnown(@"_2SLanal", val);
        if (setSql.Length > 0) 
          setSql.Append(", ");
        setSql.Append(@"_2SLanal=@_2SLanal");
        if (dataRowView != null) 
          dataRowView[@"_2SLanal"] = val;
      }
      if (_1_RD_Anal.isDirty_RD_analityk_P) {
        object val = KMPRuntime.Database.Storage.StringToDbString(_1_RD_Anal.RD_analityk_P);
        dataSource.AddKnown(@"_1RDAnal", val);
        if (setSql.Length > 0) 
          setSql.Append(", ");
        setSql.Append(@"_1RDAnal=@_1RDAnal");
        if (dataRowView != null) 
          dataRowView[@"_1RDAnal"] = val;
      }
      if (_2_RD_Anal.isDirty_RD_analityk_P) {
        object val = KMPRuntime.Database.Storage.StringToDbString(_2_RD_Anal.RD_analityk_P);
        dataSource.AddKnown(@"_2RDAnal", val);
        if (setSql.Length > 0) 
          setSql.Append(", ");
        setSql.Append(@"_2RDAnal=@_2RDAnal");
        if (dataRowView != null) 
          dataRowView[@"_2RDAnal"] = val;
      }
      if (_1_Czynne.isDirty_Tak_Nie_P) {
        object val = KMPRuntime.Database.Storage.BooleanToDbBit(_1_Czynne.Tak_Nie_P);
        dataSource.AddKnown(@"_1Czynne", val);
        if (setSql.Length > 0) 
          setSql.Append(", ");
        setSql.Append(@"_1Czynne=@_1Czynne");
        if (dataRowView != null) 
          dataRowView[@"_1Czynne"] = val;
      }
      if (_2_Czynne.isDirty_Tak_Nie_P) {
        object val = KMPRuntime.Database.Storage.BooleanToDbBit(_2_Czynne.Tak_Nie_P);
        dataSource.AddKnown(@"_2Czynne", val);
        if (setSql.Length > 0) 
          setSql.Append(", ");
        setSql.Append(@"_2Czynne=@_2Czynne");
        if (dataRowView != null) 
          dataRowView[@"_2Czynne"] = val;
      }
      if (_3_Czynne.isDirty_Tak_Nie_P) {
        object val = KMPRuntime.Database.Storage.BooleanToDbBit(_3_Czynne.Tak_Nie_P);
        dataSource.AddKnown(@"_3Czynne", val);
        if (setSql.Length > 0) 
          setSql.Append(", ");
        setSql.Append(@"_3Czynne=@_3Czynne");
        if (dataRowView != null) 
          dataRowView[@"_3Czynne"] = val;
      }
      if (_1_SL_Dod_.isDirty_Tak_Nie_P) {
        object val = KMPRuntime.Database.Storage.BooleanToDbBit(_1_SL_Dod_.Tak_Nie_P);
        dataSource.AddKnown(@"_1SLDod", val);
        if (setSql.Length > 0) 
          setSql.Append(", ");
        setSql.Append(@"_1SLDod=@_1SLDod");
        if (dataRowView != null) 
          dataRowView[@"_1SLDod"] = val;
      }
      if (_2_SL_Dod_.isDirty_Tak_Nie_P) {
        object val = KMPRuntime.Database.Storage.BooleanToDbBit(_2_SL_Dod_.Tak_Nie_P);
        dataSource.AddKnown(@"_2SLDod", val);
        if (setSql.Length > 0) 
          setSql.Append(", ");
        setSql.Append(@"_2SLDod=@_2SLDod");
        if (dataRowView != null) 
          dataRowView[@"_2SLDod"] = val;
      }
      if (_3_SL_Dod_.isDirty_Tak_Nie_P) {
        object val = KMPRuntime.Database.Storage.BooleanToDbBit(_3_SL_Dod_.Tak_Nie_P);
        dataSource.AddKnown(@"_3SLDod", val);
        if (setSql.Length > 0) 
          setSql.Append(", ");
        setSql.Append(@"_3SLDod=@_3SLDod");
        if (dataRowView != null) 
          dataRowView[@"_3SLDod"] = val;
      }
      // When no field is dirty no statement runs at all. This method does not clear the dirty
      // flags or refresh the identity; after a key column has been changed, a second Update would
      // match on the old key.
      if (setSql.Length > 0) {
        dataSource.AddKnown(@"KeySynt_", identitySynt_.Value);
        dataSource.AddKnown(@"KeySubs_", identitySubs_.Value);
        dataSource.AddKnown(@"KeyAnal_", identityAnal_.Value);
        // The stored identity strings go through the same conversion as the values being written,
        // so the key compares in the same form that was stored.
        dataSource.AddKnown(@"KeyTP_pola_TPK", KMPRuntime.Database.Storage.StringToDbString(identityTP_pola_TPK));
        dataSource.SetSQL(@"UPDATE " + SQLSafeSourceName + @" SET " + setSql + @" WHERE Synt=@KeySynt_ AND Subs=@KeySubs_ AND Anal=@KeyAnal_ AND TPpolaTPK=@KeyTP_pola_TPK");
        dataSource.Execute();
      }
    }

    /// <summary>
    /// Usuwa dane z bazy danych.
    /// </summary>
    public virtual void Delete()
    {
      DataEngine dataSource = new DataEngine(databaseName);
      // There is no null check here, so calling Delete on a record without an identity throws
      // InvalidOperationException from Nullable.Value.
      dataSource.AddKnown(@"KeySynt_", identitySynt_.Value);
      dataSource.AddKnown(@"KeySubs_", identitySubs_.Value);
      dataSource.AddKnown(@"KeyAnal_", identityAnal_.Value);
      dataSource.AddKnown(@"KeyTP_pola_TPK", KMPRuntime.Database.Storage.StringToDbString(identityTP_pola_TPK));
      // The WHERE clause uses all four key parts. Deleting a row whose key was changed but never
      // written back removes the row stored under the old key.
      dataSource.SetSQL(@"DELETE FROM " + SQLSafeSourceName + @" WHERE Synt=@KeySynt_ AND Subs=@KeySubs_ AND Anal=@KeyAnal_ AND TPpolaTPK=@KeyTP_pola_TPK");
      dataSource.Execute();
    }

    /// <summary>
    /// Zwraca pole danych.
    /// </summary>
    public virtual DataKonto_synt_ Synt_
    {
      get {
        return data_Synt_;
      }
    }

    /// <summary>
    /// Zwraca pole danych.
    /// </summary>
    public virtual DataKonto_subs_ Subs_
    {
      get {
        return data_Subs_;
      }
    }

    /// <summary>
    /// Zwraca pole danych.
    /// </summary>
    public virtual DataKonto_anal_ Anal_
    {
      get {
        return data_Anal_;
      }
    }

    /// <summary>
    /// Zwraca pole danych.
    /// </summary>
    public virtual DataTP_Pola_TPK TP_pola_TPK
    {
      get {
        return data_TP_pola_TPK;
      }
    }

    /// <summary>
    /// Zwraca pole danych.
    /// </summary>
    public virtual DataNZ_konta _1_NZ
    {
      get {
        return data__1_NZ;
      }
    }

    /// <summary>
    /// Zwraca pole danych.
    /// </summary>
    public virtual DataNZ_konta _2_NZ
    {
      get {
        return data__2_NZ;
      }
    }

    /// <summary>
    /// Zwraca pole danych.
    /// </summary>
    public virtual DataNZ_konta _3_NZ
    {
      get {
        return data__3_NZ;
      }
    }

    /// <summary>
    /// Zwraca pole danych.
    /// </summary>
    public virtual DataRD_konta_P RD_Konta
    {
      get {
        return data_RD_Konta;
      }
    }

    /// <summary>
    /// Zwraca pole danych.
    /// </summary>
    public virtual DataTP_konta_P TP_Konta
    {
      get {
        return data_TP_Konta;
      }
    }

    /// <summary>
    /// Zwraca pole danych.
    /// </summary>
    public virtual DataTak_Nie_P _1_RS
    {
      get {
        return data__1_RS;
      }
    }

    /// <summary>
    /// Zwraca pole danych.
    /// </summary>
    public virtual DataTak_Nie_P _2_RS
    {
      get {
        return data__2_RS;
      }
    }

    /// <summary>
    /// Zwraca pole danych.
    /// </summary>
    public virtual DataTak_Nie_P _1_Rozrach
    {
      get {
        return data__1_Rozrach;
      }
    }

    /// <summary>
    /// Zwraca pole danych.
    /// </summary>
    public virtual DataTak_Nie_P _2_Rozrach
    {
      get {
        return data__2_Rozrach;
      }
    }

    /// <summary>
    /// Zwraca pole danych.
    /// </summary>
    public virtual DataTak_Nie_P _1_SL_anal
    {
      get {
        return data__1_SL_anal;
      }
    }

    /// <summary>
    /// Zwraca pole danych.
    /// </summary>
    public virtual DataTak_Nie_P _2_SL_anal
    {
      get {
        return data__2_SL_anal;
      }
    }

    /// <summary>
    /// Zwraca pole danych.
    /// </summary>
    public virtual DataRD_analityk_P _1_RD_Anal
    {
      get {
        return data__1_RD_Anal;
      }
    }

    /// <summary>
    /// Zwraca pole danych.
    /// </summary>
    public virtual DataRD_analityk_P _2_RD_Anal
    {
      get {
        return data__2_RD_Anal;
      }
    }

    /// <summary>
    /// Zwraca pole danych.
    /// </summary>
    public virtual DataTak_Nie_P _1_Czynne
    {
      get {
        return data__1_Czynne;
      }
    }

    /// <summary>
    /// Zwraca pole danych.
    /// </summary>
    public virtual DataTak_Nie_P _2_Czynne
    {
      get {
        return data__2_Czynne;
      }
    }

    /// <summary>
    /// Zwraca pole danych.
    /// </summary>
    public virtual DataTak_Nie_P _3_Czynne
    {
      get {
        return data__3_Czynne;
      }
    }

    /// <summary>
    /// Zwraca pole danych.
    /// </summary>
    public virtual DataTak_Nie_P _1_SL_Dod_
    {
      get {
        return data__1_SL_Dod_;
      }
    }

    /// <summary>
    /// Zwraca pole danych.
    /// </summary>
    public virtual DataTak_Nie_P _2_SL_Dod_
    {
      get {
        return data__2_SL_Dod_;
      }
    }

    /// <summary>
    /// Zwraca pole danych.
    /// </summary>
    public virtual DataTak_Nie_P _3_SL_Dod_
    {
      get {
        return data__3_SL_Dod_;
      }
    }

    static string databaseName = @"BRIRAFEN";
    static string origSourceName = @"e_rob2";

    // Podmieniane źródło danych.
    static List<string> tempSourceName = new List<string>();
    
    DataKonto_synt_ data_Synt_ = new DataKonto_synt_();
    DataKonto_subs_ data_Subs_ = new DataKonto_subs_();
    DataKonto_anal_ data_Anal_ = new DataKonto_anal_();
    DataTP_Pola_TPK data_TP_pola_TPK = new DataTP_Pola_TPK();
    DataNZ_konta data__1_NZ = new DataNZ_konta();
    DataNZ_konta data__2_NZ = new DataNZ_konta();
    DataNZ_konta data__3_NZ = new DataNZ_konta();
    DataRD_konta_P data_RD_Konta = new DataRD_konta_P();
    DataTP_konta_P data_TP_Konta = new DataTP_konta_P();
    DataTak_Nie_P data__1_RS = new DataTak_Nie_P();
    DataTak_Nie_P data__2_RS = new DataTak_Nie_P();
    DataTak_Nie_P data__1_Rozrach = new DataTak_Nie_P();
    DataTak_Nie_P data__2_Rozrach = new DataTak_Nie_P();
    DataTak_Nie_P data__1_SL_anal = new DataTak_Nie_P();
    DataTak_Nie_P data__2_SL_anal = new DataTak_Nie_P();
    DataRD_analityk_P data__1_RD_Anal = new DataRD_analityk_P();
    DataRD_analityk_P data__2_RD_Anal = new DataRD_analityk_P();
    DataTak_Nie_P data__1_Czynne = new DataTak_Nie_P();
    DataTak_Nie_P data__2_Czynne = new DataTak_Nie_P();
    DataTak_Nie_P data__3_Czynne = new DataTak_Nie_P();
    DataTak_Nie_P data__1_SL_Dod_ = new DataTak_Nie_P();
    DataTak_Nie_P data__2_SL_Dod_ = new DataTak_Nie_P();
    DataTak_Nie_P data__3_SL_Dod_ = new DataTak_Nie_P();

    string whereFilter;
    string fields;
    string order;

    System.Data.DataRowView dataRowView;
    
    string SourceName
    {
      // The source name in use is the latest entry pushed by SetSource; ResetSource removes
      // that entry, so with nested overrides the name pushed before it takes effect again.
      // For example, after SetSource("a") and SetSource("b") this returns "b", and after one
      // ResetSource it returns "a". With no overrides it falls back to
      // origSourceName.
      get {
        if (tempSourceName.Count > 0) 
          return tempSourceName[tempSourceName.Count - 1];
        return origSourceName;
      }
    }
    string SQLSafeSourceName
    {
      get {
        // Every statement built here embeds the table name through this property, while values go
        // in as parameters. Only the name is passed through MakeSafeName, so the override list
        // controls which table is read and written.
        return DataEngine.MakeSafeName(SourceName);
      }
    }

    int? identitySynt_;
    int? identitySubs_;
    int? identityAnal_;
    string identityTP_pola_TPK;
  }
}
