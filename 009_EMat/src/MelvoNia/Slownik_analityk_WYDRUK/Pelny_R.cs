/*
 * Exposes each print variable as a property over the fields of the state part. Scalar setters act
 * only on a change: they store the value, set the dirty flag and raise the update event with null
 * arguments. The _String variants convert through the variable's picture format, and the Format
 * getters return that format. The composite getters return the held object itself.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Report;

namespace EMat.Slownik_analityk_WYDRUK
{
 public partial class Pelny
 {
  public virtual string Formatv_Nr_strony
  {
   get { return format_v_Nr_strony; }
  }

  public virtual int v_Nr_strony
  {
   set
   {
    // Example: TaskInitialize setting 1 on a fresh instance moves the field from 0 to 1, marks it
    // dirty and fires the event; setting 1 again does neither.
    if (field_v_Nr_strony != value)
    {
     field_v_Nr_strony = value;
     isDirty_v_Nr_strony = true;
     if (eventUpdate_v_Nr_strony != null)
     {
      eventUpdate_v_Nr_strony(this, null);
     }
    }
   }
   get { return field_v_Nr_strony; }
  }

  public virtual string v_Nr_strony_String
  {
   // Text is parsed and printed with the same three-position picture used when the page number
   // goes into the page header.
   set { v_Nr_strony = Language.ValInt(value, format_v_Nr_strony); }
   get { return Language.Str(v_Nr_strony, format_v_Nr_strony); }
  }

  public virtual string Formatv_Nr_lini
  {
   get { return format_v_Nr_lini; }
  }

  public virtual int v_Nr_lini
  {
   set
   {
    if (field_v_Nr_lini != value)
    {
     field_v_Nr_lini = value;
     isDirty_v_Nr_lini = true;
     if (eventUpdate_v_Nr_lini != null)
     {
      eventUpdate_v_Nr_lini(this, null);
     }
    }
   }
   get { return field_v_Nr_lini; }
  }

  public virtual string v_Nr_lini_String
  {
   // Goes through the v_Nr_lini setter, so parsed text still marks the counter dirty and fires its
   // event when the value differs.
   set { v_Nr_lini = Language.ValInt(value, format_v_Nr_lini); }
   get { return Language.Str(v_Nr_lini, format_v_Nr_lini); }
  }

  public virtual string Formatv_DL_nag_wydruku
  {
   get { return format_v_DL_nag_wydruku; }
  }

  public virtual int v_DL_nag_wydruku
  {
   set
   {
    if (field_v_DL_nag_wydruku != value)
    {
     field_v_DL_nag_wydruku = value;
     isDirty_v_DL_nag_wydruku = true;
     if (eventUpdate_v_DL_nag_wydruku != null)
     {
      eventUpdate_v_DL_nag_wydruku(this, null);
     }
    }
   }
   get { return field_v_DL_nag_wydruku; }
  }

  public virtual string v_DL_nag_wydruku_String
  {
   set { v_DL_nag_wydruku = Language.ValInt(value, format_v_DL_nag_wydruku); }
   get { return Language.Str(v_DL_nag_wydruku, format_v_DL_nag_wydruku); }
  }

  public virtual string Formatv_DL_nag_strony
  {
   get { return format_v_DL_nag_strony; }
  }

  public virtual int v_DL_nag_strony
  {
   set
   {
    if (field_v_DL_nag_strony != value)
    {
     field_v_DL_nag_strony = value;
     isDirty_v_DL_nag_strony = true;
     if (eventUpdate_v_DL_nag_strony != null)
     {
      eventUpdate_v_DL_nag_strony(this, null);
     }
    }
   }
   get { return field_v_DL_nag_strony; }
  }

  public virtual string v_DL_nag_strony_String
  {
   set { v_DL_nag_strony = Language.ValInt(value, format_v_DL_nag_strony); }
   get { return Language.Str(v_DL_nag_strony, format_v_DL_nag_strony); }
  }

  public virtual string Formatv_DL_rekordu
  {
   get { return format_v_DL_rekordu; }
  }

  public virtual int v_DL_rekordu
  {
   set
   {
    if (field_v_DL_rekordu != value)
    {
     field_v_DL_rekordu = value;
     isDirty_v_DL_rekordu = true;
     if (eventUpdate_v_DL_rekordu != null)
     {
      eventUpdate_v_DL_rekordu(this, null);
     }
    }
   }
   get { return field_v_DL_rekordu; }
  }

  public virtual string v_DL_rekordu_String
  {
   set { v_DL_rekordu = Language.ValInt(value, format_v_DL_rekordu); }
   get { return Language.Str(v_DL_rekordu, format_v_DL_rekordu); }
  }

  public virtual string Formatv_DL_koniec_strony
  {
   get { return format_v_DL_koniec_strony; }
  }

  public virtual int v_DL_koniec_strony
  {
   set
   {
    if (field_v_DL_koniec_strony != value)
    {
     field_v_DL_koniec_strony = value;
     isDirty_v_DL_koniec_strony = true;
     if (eventUpdate_v_DL_koniec_strony != null)
     {
      eventUpdate_v_DL_koniec_strony(this, null);
     }
    }
   }
   get { return field_v_DL_koniec_strony; }
  }

  public virtual string v_DL_koniec_strony_String
  {
   set { v_DL_koniec_strony = Language.ValInt(value, format_v_DL_koniec_strony); }
   get { return Language.Str(v_DL_koniec_strony, format_v_DL_koniec_strony); }
  }

  public virtual string Formatv_byl_nag_wydruku
  {
   get { return format_v_byl_nag_wydruku; }
  }

  public virtual bool v_byl_nag_wydruku
  {
   // RowFinalize assigns true on every printed row, but only the first assignment changes the
   // value, so the event fires once per run.
   set
   {
    if (field_v_byl_nag_wydruku != value)
    {
     field_v_byl_nag_wydruku = value;
     isDirty_v_byl_nag_wydruku = true;
     if (eventUpdate_v_byl_nag_wydruku != null)
     {
      eventUpdate_v_byl_nag_wydruku(this, null);
     }
    }
   }
   get { return field_v_byl_nag_wydruku; }
  }

  public virtual string v_byl_nag_wydruku_String
  {
   // Uses the one-position picture shared by the boolean print variables.
   set { v_byl_nag_wydruku = Language.ValBool(value, format_v_byl_nag_wydruku); }
   get { return Language.Str(v_byl_nag_wydruku, format_v_byl_nag_wydruku); }
  }

  public virtual string Formatv_Przerwanie_wydruku
  {
   get { return format_v_Przerwanie_wydruku; }
  }

  public virtual bool v_Przerwanie_wydruku
  {
   set
   {
    // RowLoadData and TaskFinalize both read this flag; once it is true, the next load stops the
    // row loop.
    if (field_v_Przerwanie_wydruku != value)
    {
     field_v_Przerwanie_wydruku = value;
     isDirty_v_Przerwanie_wydruku = true;
     if (eventUpdate_v_Przerwanie_wydruku != null)
     {
      eventUpdate_v_Przerwanie_wydruku(this, null);
     }
    }
   }
   get { return field_v_Przerwanie_wydruku; }
  }

  public virtual string v_Przerwanie_wydruku_String
  {
   set { v_Przerwanie_wydruku = Language.ValBool(value, format_v_Przerwanie_wydruku); }
   get { return Language.Str(v_Przerwanie_wydruku, format_v_Przerwanie_wydruku); }
  }

  public virtual DataCzasData_wydruk v_CzasData
  {
   // Returns the held object itself, so assigning CzasData_wydruk through this getter changes the
   // object registered under v-Czas/Data.
   get { return data_v_CzasData; }
  }

  public virtual DataLinia_wydruku v_L1
  {
   get { return data_v_L1; }
  }

  public virtual DataLinia_wydruku v_L2
  {
   get { return data_v_L2; }
  }

  public virtual DataLinia_wydruku v_L3
  {
   get { return data_v_L3; }
  }

  public virtual DataLinia_wydruku v_L4
  {
   get { return data_v_L4; }
  }

  public virtual DataLinia_wydruku v_L5
  {
   get { return data_v_L5; }
  }

  public virtual DataLinia_wydruku v_L6
  {
   get { return data_v_L6; }
  }

  public virtual string Formatv_Konto_OK_
  {
   get { return format_v_Konto_OK_; }
  }

  public virtual bool v_Konto_OK_
  {
   // TaskInitialize sets this to true when no accounts are selected, which lets every row pass the
   // print check in RowFinalize.
   set
   {
    if (field_v_Konto_OK_ != value)
    {
     field_v_Konto_OK_ = value;
     isDirty_v_Konto_OK_ = true;
     if (eventUpdate_v_Konto_OK_ != null)
     {
      eventUpdate_v_Konto_OK_(this, null);
     }
    }
   }
   get { return field_v_Konto_OK_; }
  }

  public virtual string v_Konto_OK__String
  {
   set { v_Konto_OK_ = Language.ValBool(value, format_v_Konto_OK_); }
   get { return Language.Str(v_Konto_OK_, format_v_Konto_OK_); }
  }
 }
}
