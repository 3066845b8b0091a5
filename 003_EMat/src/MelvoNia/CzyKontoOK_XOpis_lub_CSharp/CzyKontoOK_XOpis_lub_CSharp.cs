/*
 * Decides whether an account number is valid for a period and, when it is, runs a linked
 * description task. A caller passes the period and account through Run, which pushes an execution
 * control onto the shared form stack and runs the row loop. Each row first runs the description
 * link. If the result flag is still false, child programs supply a view flag, a simplified-mode
 * flag and credentials. Those values, with the account and period, go to an external user function
 * whose textual answer sets RET_CzyOK. Terminate and CloseForm then shut down whichever child
 * programs were created.
 */
#pragma warning disable 109

using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

using EMat.AllPrograms;
using LannoDex;

namespace EMat.CzyKontoOK_XOpis_lub_CSharp
{
   /// <summary>
   /// Every field follows the same pattern: a backing field, a format constant, a change event and
   /// a dirty flag. All of them go through the property setter so that a change marks the field
   /// dirty and raises its event; writing the backing field directly does neither.
   /// </summary>
   public class CzyKontoOK_XOpis_lub_CSharp: ICzyKontoOK_XOpis_lub_CSharp
   {
      /// <summary>
      /// Created anew on each call to the parameterless Run, so RowLoadData and ProcessKeys depend
      /// on Run having started. Between the Add and Remove calls in Run it is also held on the
      /// shared form stack.
      /// </summary>
      public KMPRuntime.Flow.ExecutionControl executionControl;
      /// <summary>
      /// Built in RegisterFields, which both constructors call, so it is never null after
      /// construction.
      /// </summary>
      public KMPRuntime.Lang.FieldStack reflect;
      private const string format_P_Okres = "###";
      public int field_P_Okres;
      public event EventHandler eventUpdate_P_Okres;
      public bool isDirty_P_Okres;
      /// <summary>
      /// Holds the account number. Created with the instance and never replaced, so handlers
      /// registered on it in RegisterFields stay valid for the object's lifetime.
      /// </summary>
      private DataNTPK_Konto data_P_Konto = new DataNTPK_Konto();
      private const string format_RET_CzyOK = "X";
      public bool field_RET_CzyOK;
      public event EventHandler eventUpdate_RET_CzyOK;
      public bool isDirty_RET_CzyOK;
      private const string format_RET_Czy_toKontoKsiegowe_ = "X";
      public bool field_RET_Czy_toKontoKsiegowe_;
      public event EventHandler eventUpdate_RET_Czy_toKontoKsiegowe_;
      public bool isDirty_RET_Czy_toKontoKsiegowe_;
      private const string format_RET_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      /// <summary>
      /// The string fields start as the ZeroStr normalisation of an empty string against their
      /// format, so a fresh instance never holds a null string.
      /// </summary>
      public string field_RET_Opis = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      public event EventHandler eventUpdate_RET_Opis;
      public bool isDirty_RET_Opis;
      private const string format_v_Wynik = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      public string field_v_Wynik = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      public event EventHandler eventUpdate_v_Wynik;
      public bool isDirty_v_Wynik;
      private const string format_v_Widok_FK_ = "X";
      public bool field_v_Widok_FK_;
      public event EventHandler eventUpdate_v_Widok_FK_;
      public bool isDirty_v_Widok_FK_;
      private const string format_v_Uzytkownik = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      public string field_v_Uzytkownik = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      public event EventHandler eventUpdate_v_Uzytkownik;
      public bool isDirty_v_Uzytkownik;
      private const string format_v_Haslo = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      public string field_v_Haslo = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      public event EventHandler eventUpdate_v_Haslo;
      public bool isDirty_v_Haslo;
      private const string format_v_Infra_EXE = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      public string field_v_Infra_EXE = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      public event EventHandler eventUpdate_v_Infra_EXE;
      public bool isDirty_v_Infra_EXE;
      private const string format_v_Czy_TPK_uproszczone_ = "X";
      public bool field_v_Czy_TPK_uproszczone_;
      public event EventHandler eventUpdate_v_Czy_TPK_uproszczone_;
      public bool isDirty_v_Czy_TPK_uproszczone_;
      [ParentProgram(true, true)]
      public Object parent;
      /// <summary>
      /// The child task and program fields stay null until RowInitialize assigns them. The
      /// credentials program is only created on one branch, which is why each shutdown and key
      /// method checks every one for null.
      /// </summary>
      public Link_XTPKOpis TaskLink_XTPKOpis;
      public EMat.AllPrograms.IWidoki_FKKP_PROC ProgWidoki_FKKP_PROC;
      public EMat.AllPrograms.ICzy_NTPK_uproszczony_PROC ProgCzy_NTPK_uproszczony_PROC;
      public EMat.AllPrograms.IDajUzytkown_NTPK_PROC ProgDajUzytkown_NTPK_PROC;
      
      public CzyKontoOK_XOpis_lub_CSharp()
      {
         RegisterFields();
      }
      
      /// <summary>
      /// Stores the parent before registering fields, so the parent is already set when the
      /// FieldStack is built around this instance.
      /// </summary>
      public CzyKontoOK_XOpis_lub_CSharp(Object parentControl)
      {
         this.parent = parentControl;
         RegisterFields();
      }
      
      public virtual String FormatP_Okres
      {
         get
         {
            return format_P_Okres;
         }
      }
      
      /// <summary>
      /// Assigning a value equal to the current one does nothing: the dirty flag stays as it is and
      /// no event fires. For example, setting 5 twice raises one event.
      /// </summary>
      public virtual int P_Okres
      {
         get
         {
            return field_P_Okres;
         }
         set
         {
               if (field_P_Okres != value)
               {
                  field_P_Okres = value;
                  isDirty_P_Okres = true;
                  if (eventUpdate_P_Okres != null)
                  {
                     eventUpdate_P_Okres(this, null);
                  }
               }
         }
      }
      
      /// <summary>
      /// Text view of the period, formatted and parsed with the field's own format. Assigning
      /// through it goes through P_Okres, so it marks the period dirty only when the parsed number
      /// differs.
      /// </summary>
      public virtual String P_Okres_String
      {
         get
         {
            return Language.Str(P_Okres, format_P_Okres);
         }
         set
         {
               P_Okres = Language.ValInt(value, format_P_Okres, null, 0);
         }
      }
      
      /// <summary>
      /// Read-only; callers change the account through the returned object, not by replacing it.
      /// </summary>
      public virtual DataNTPK_Konto P_Konto
      {
         get
         {
            return data_P_Konto;
         }
      }
      
      public virtual String FormatRET_CzyOK
      {
         get
         {
            return format_RET_CzyOK;
         }
      }
      
      public virtual bool RET_CzyOK
      {
         get
         {
            return field_RET_CzyOK;
         }
         set
         {
               if (field_RET_CzyOK != value)
               {
                  field_RET_CzyOK = value;
                  isDirty_RET_CzyOK = true;
                  if (eventUpdate_RET_CzyOK != null)
                  {
                     eventUpdate_RET_CzyOK(this, null);
                  }
               }
         }
      }
      
      /// <summary>
      /// Parses text into the flag with ValBool using the field's format and passes the result
      /// through the RET_CzyOK setter, so dirty tracking and the event still apply.
      /// </summary>
      public virtual String RET_CzyOK_String
      {
         get
         {
            return Language.Str(RET_CzyOK, format_RET_CzyOK);
         }
         set
         {
               RET_CzyOK = Language.ValBool(value, format_RET_CzyOK, null, false);
         }
      }
      
      public virtual String FormatRET_Czy_toKontoKsiegowe_
      {
         get
         {
            return format_RET_Czy_toKontoKsiegowe_;
         }
      }
      
      public virtual bool RET_Czy_toKontoKsiegowe_
      {
         get
         {
            return field_RET_Czy_toKontoKsiegowe_;
         }
         set
         {
               if (field_RET_Czy_toKontoKsiegowe_ != value)
               {
                  field_RET_Czy_toKontoKsiegowe_ = value;
                  isDirty_RET_Czy_toKontoKsiegowe_ = true;
                  if (eventUpdate_RET_Czy_toKontoKsiegowe_ != null)
                  {
                     eventUpdate_RET_Czy_toKontoKsiegowe_(this, null);
                  }
               }
         }
      }
      
      public virtual String RET_Czy_toKontoKsiegowe__String
      {
         get
         {
            return Language.Str(RET_Czy_toKontoKsiegowe_, format_RET_Czy_toKontoKsiegowe_);
         }
         set
         {
               RET_Czy_toKontoKsiegowe_ = Language.ValBool(value, format_RET_Czy_toKontoKsiegowe_, null, false);
         }
      }
      
      public virtual String FormatRET_Opis
      {
         get
         {
            return format_RET_Opis;
         }
      }
      
      public virtual String RET_Opis
      {
         get
         {
            return field_RET_Opis;
         }
         set
         {
               // The incoming value is normalised with ZeroStr before the comparison, so two
               // inputs that normalise to the same stored string do not count as a change. The
               // same two-step pattern is used by every string property here.
               if (field_RET_Opis != Language.ZeroStr(value, format_RET_Opis))
               {
                  field_RET_Opis = Language.ZeroStr(value, format_RET_Opis);
                  isDirty_RET_Opis = true;
                  if (eventUpdate_RET_Opis != null)
                  {
                     eventUpdate_RET_Opis(this, null);
                  }
               }
         }
      }
      
      public virtual String Formatv_Wynik
      {
         get
         {
            return format_v_Wynik;
         }
      }
      
      public virtual String v_Wynik
      {
         get
         {
            return field_v_Wynik;
         }
         set
         {
               if (field_v_Wynik != Language.ZeroStr(value, format_v_Wynik))
               {
                  field_v_Wynik = Language.ZeroStr(value, format_v_Wynik);
                  isDirty_v_Wynik = true;
                  if (eventUpdate_v_Wynik != null)
                  {
                     eventUpdate_v_Wynik(this, null);
                  }
               }
         }
      }
      
      public virtual String Formatv_Widok_FK_
      {
         get
         {
            return format_v_Widok_FK_;
         }
      }
      
      public virtual bool v_Widok_FK_
      {
         get
         {
            return field_v_Widok_FK_;
         }
         set
         {
               if (field_v_Widok_FK_ != value)
               {
                  field_v_Widok_FK_ = value;
                  isDirty_v_Widok_FK_ = true;
                  if (eventUpdate_v_Widok_FK_ != null)
                  {
                     eventUpdate_v_Widok_FK_(this, null);
                  }
               }
         }
      }
      
      public virtual String v_Widok_FK__String
      {
         get
         {
            return Language.Str(v_Widok_FK_, format_v_Widok_FK_);
         }
         set
         {
               v_Widok_FK_ = Language.ValBool(value, format_v_Widok_FK_, null, false);
         }
      }
      
      public virtual String Formatv_Uzytkownik
      {
         get
         {
            return format_v_Uzytkownik;
         }
      }
      
      public virtual String v_Uzytkownik
      {
         get
         {
            return field_v_Uzytkownik;
         }
         set
         {
               if (field_v_Uzytkownik != Language.ZeroStr(value, format_v_Uzytkownik))
               {
                  field_v_Uzytkownik = Language.ZeroStr(value, format_v_Uzytkownik);
                  isDirty_v_Uzytkownik = true;
                  if (eventUpdate_v_Uzytkownik != null)
                  {
                     eventUpdate_v_Uzytkownik(this, null);
                  }
               }
         }
      }
      
      public virtual String Formatv_Haslo
      {
         get
         {
            return format_v_Haslo;
         }
      }
      
      public virtual String v_Haslo
      {
         get
         {
            return field_v_Haslo;
         }
         set
         {
               if (field_v_Haslo != Language.ZeroStr(value, format_v_Haslo))
               {
                  field_v_Haslo = Language.ZeroStr(value, format_v_Haslo);
                  isDirty_v_Haslo = true;
                  if (eventUpdate_v_Haslo != null)
                  {
                     eventUpdate_v_Haslo(this, null);
                  }
               }
         }
      }
      
      public virtual String Formatv_Infra_EXE
      {
         get
         {
            return format_v_Infra_EXE;
         }
      }
      
      public virtual String v_Infra_EXE
      {
         get
         {
            return field_v_Infra_EXE;
         }
         set
         {
               if (field_v_Infra_EXE != Language.ZeroStr(value, format_v_Infra_EXE))
               {
                  field_v_Infra_EXE = Language.ZeroStr(value, format_v_Infra_EXE);
                  isDirty_v_Infra_EXE = true;
                  if (eventUpdate_v_Infra_EXE != null)
                  {
                     eventUpdate_v_Infra_EXE(this, null);
                  }
               }
         }
      }
      
      public virtual String Formatv_Czy_TPK_uproszczone_
      {
         get
         {
            return format_v_Czy_TPK_uproszczone_;
         }
      }
      
      public virtual bool v_Czy_TPK_uproszczone_
      {
         get
         {
            return field_v_Czy_TPK_uproszczone_;
         }
         set
         {
               if (field_v_Czy_TPK_uproszczone_ != value)
               {
                  field_v_Czy_TPK_uproszczone_ = value;
                  isDirty_v_Czy_TPK_uproszczone_ = true;
                  if (eventUpdate_v_Czy_TPK_uproszczone_ != null)
                  {
                     eventUpdate_v_Czy_TPK_uproszczone_(this, null);
                  }
               }
         }
      }
      
      public virtual String v_Czy_TPK_uproszczone__String
      {
         get
         {
            return Language.Str(v_Czy_TPK_uproszczone_, format_v_Czy_TPK_uproszczone_);
         }
         set
         {
               v_Czy_TPK_uproszczone_ = Language.ValBool(value, format_v_Czy_TPK_uproszczone_, null, false);
         }
      }
      
      /// <summary>
      /// Registers each field with four delegates: a getter and a setter that go through the
      /// property, so events and dirty tracking apply; a raw setter that writes the backing field
      /// and bypasses both; and a dirty-flag query.
      /// </summary>
      void RegisterFields()
      {
         this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
         reflect.Register("P Okres", null, typeof(int),
            () => { return P_Okres; },
            (val) => { P_Okres = (int)val; },
            (val) => { this.field_P_Okres = (int)val; },
            () => { return this.isDirty_P_Okres; });
         // The account object registers its own fields on the shared FieldStack under this name
         // instead of using a single entry here.
         data_P_Konto.Register(reflect, "P Konto");
         reflect.Register("RET CzyOK", null, typeof(bool),
            () => { return RET_CzyOK; },
            (val) => { RET_CzyOK = (bool)val; },
            (val) => { this.field_RET_CzyOK = (bool)val; },
            () => { return this.isDirty_RET_CzyOK; });
         reflect.Register("[RET Czy toKontoKsiegowe ?]", null, typeof(bool),
            () => { return RET_Czy_toKontoKsiegowe_; },
            (val) => { RET_Czy_toKontoKsiegowe_ = (bool)val; },
            (val) => { this.field_RET_Czy_toKontoKsiegowe_ = (bool)val; },
            () => { return this.isDirty_RET_Czy_toKontoKsiegowe_; });
         reflect.Register("[RET Opis]", null, typeof(string),
            () => { return RET_Opis; },
            (val) => { RET_Opis = (string)val; },
            (val) => { this.field_RET_Opis = (string)val; },
            () => { return this.isDirty_RET_Opis; });
         reflect.Register("v-Wynik", null, typeof(string),
            () => { return v_Wynik; },
            (val) => { v_Wynik = (string)val; },
            (val) => { this.field_v_Wynik = (string)val; },
            () => { return this.isDirty_v_Wynik; });
         reflect.Register("v-Widok FK ?", null, typeof(bool),
            () => { return v_Widok_FK_; },
            (val) => { v_Widok_FK_ = (bool)val; },
            (val) => { this.field_v_Widok_FK_ = (bool)val; },
            () => { return this.isDirty_v_Widok_FK_; });
         reflect.Register("v-Uzytkownik", null, typeof(string),
            () => { return v_Uzytkownik; },
            (val) => { v_Uzytkownik = (string)val; },
            (val) => { this.field_v_Uzytkownik = (string)val; },
            () => { return this.isDirty_v_Uzytkownik; });
         reflect.Register("v-Hasło", null, typeof(string),
            () => { return v_Haslo; },
            (val) => { v_Haslo = (string)val; },
            (val) => { this.field_v_Haslo = (string)val; },
            () => { return this.isDirty_v_Haslo; });
         reflect.Register("v-Infra_EXE", null, typeof(string),
            () => { return v_Infra_EXE; },
            (val) => { v_Infra_EXE = (string)val; },
            (val) => { this.field_v_Infra_EXE = (string)val; },
            () => { return this.isDirty_v_Infra_EXE; });
         reflect.Register("v-Czy TPK uproszczone ?", null, typeof(bool),
            () => { return v_Czy_TPK_uproszczone_; },
            (val) => { v_Czy_TPK_uproszczone_ = (bool)val; },
            (val) => { this.field_v_Czy_TPK_uproszczone_ = (bool)val; },
            () => { return this.isDirty_v_Czy_TPK_uproszczone_; });
      }
      
      /// <summary>
      /// Clears every dirty flag, including the one kept inside the account object. RowLoadData
      /// calls it before RowInitialize, so the flags afterwards show only the changes made while
      /// that row ran.
      /// </summary>
      void ResetDirty()
      {
         isDirty_P_Okres = false;
         P_Konto.isDirty_NTPK_Konto = false;
         isDirty_RET_CzyOK = false;
         isDirty_RET_Czy_toKontoKsiegowe_ = false;
         isDirty_RET_Opis = false;
         isDirty_v_Wynik = false;
         isDirty_v_Widok_FK_ = false;
         isDirty_v_Uzytkownik = false;
         isDirty_v_Haslo = false;
         isDirty_v_Infra_EXE = false;
         isDirty_v_Czy_TPK_uproszczone_ = false;
      }
      
      
      /// <summary>
      /// Factory that returns a new instance owned by the given parent.
      /// </summary>
      public static CzyKontoOK_XOpis_lub_CSharp Provide(Object parentControl)
      {
         return new CzyKontoOK_XOpis_lub_CSharp(parentControl);
      }

      /// <summary>
      /// Computes the result for one row. The outputs are reset first, so a value left from an
      /// earlier run cannot leak into this one.
      /// </summary>
      void RowInitialize()
      {
         RET_CzyOK = false;
         RET_Czy_toKontoKsiegowe_ = false;
         RET_Opis = "";
         {
            // The link receives this instance, so whatever it does can see and change this
            // object's fields before the check below reads RET_CzyOK.
            TaskLink_XTPKOpis = Link_XTPKOpis.Provide(this);
            TaskLink_XTPKOpis.Run();
         }
         // Everything below runs only if RET_CzyOK is still false after the first link run. Since
         // it was just reset to false, only the linked task can make it true.
         if (RET_CzyOK == false)
         {
            ProgWidoki_FKKP_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWidoki_FKKP_PROC>(this);
            // Each child program gets the current value as its argument, and the property is then
            // set from the child's RET value. Because the setter is used, the flag is marked dirty
            // only if the value actually changes.
            ProgWidoki_FKKP_PROC.Run(v_Widok_FK_);
            v_Widok_FK_ = ProgWidoki_FKKP_PROC.RET_Czy_widok_FK_;
            ProgCzy_NTPK_uproszczony_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_NTPK_uproszczony_PROC>(this);
            ProgCzy_NTPK_uproszczony_PROC.Run(v_Czy_TPK_uproszczone_);
            v_Czy_TPK_uproszczone_ = ProgCzy_NTPK_uproszczony_PROC.RET_TpkEMAT;
            // The external check runs only when the view flag is on and simplified mode is off.
            // Any other combination leaves RET_CzyOK false, and the credential fields keep their
            // earlier values.
            if ((v_Widok_FK_ == true) && (v_Czy_TPK_uproszczone_ == false))
            {
               ProgDajUzytkown_NTPK_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDajUzytkown_NTPK_PROC>(this);
               // The credentials come back through the program's RET properties and are copied
               // into the v_ fields, so they pass through ZeroStr normalisation before they are
               // used.
               ProgDajUzytkown_NTPK_PROC.Run(v_Uzytkownik, v_Haslo, v_Infra_EXE);
               v_Uzytkownik = ProgDajUzytkown_NTPK_PROC.RET_Uzytkownik_FK;
               v_Haslo = ProgDajUzytkown_NTPK_PROC.RET_Password;
               v_Infra_EXE = ProgDajUzytkown_NTPK_PROC.RET_Infra_Exe;
               // The external function receives one pipe-separated string: a fixed "MELVONIA" tag,
               // then the trimmed executable path, user, password, account number and period. The
               // period is formatted with "####" here, while its own field format is "###", so a
               // four-digit period is passed in full. Fields are trimmed but not escaped, so a "|"
               // inside any value would shift the fields that follow.
               v_Wynik = (String)KMPRuntime.Lang.External.ExecuteUserFunction("SydaTia.CzyPoprawneKonto", new Object[] { ("MELVONIA|" + KMPRuntime.Lang.Strings.STrim(v_Infra_EXE) + "|" + KMPRuntime.Lang.Strings.STrim(v_Uzytkownik) + "|" + KMPRuntime.Lang.Strings.STrim(v_Haslo) + "|" + KMPRuntime.Lang.Strings.STrim(P_Konto.NTPK_Konto) + "|" + KMPRuntime.Lang.Strings.STrim(Language.Str(P_Okres, "####"))) });
               // The answer is trimmed and upper-cased before it is compared with "TRUE". For
               // example, " true " becomes "TRUE" and gives true, while "YES" or an empty answer
               // gives false.
               RET_CzyOK = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_Wynik).ToUpper(), "TRUE");
               // The description link runs a second time only when the external check succeeds,
               // and the new task replaces the reference held in TaskLink_XTPKOpis.
               if (RET_CzyOK == true)
               {
                  {
                     TaskLink_XTPKOpis = Link_XTPKOpis.Provide(this);
                     TaskLink_XTPKOpis.Run();
                  }
               }
            }
         }
      }

      /// <summary>
      /// Pushes a fresh control onto the form stack, runs rows until RowLoadData returns false,
      /// shuts down the children, and then removes the control. Terminate runs while the control is
      /// still on the stack.
      /// </summary>
      public virtual void Run()
      {
         this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
         KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
         // RowLoadData controls the loop. With the logic there, it runs one row if CurrentDataRow
         // is -1 on entry and no rows otherwise.
         for (int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
         {
            RowInitialize();
            // After each row, the runtime gets a chance to handle pending application events
            // before the next row loads.
            executionControl.ApplicationEvents();
         }
         this.Terminate();
         KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
      }

      /// <summary>
      /// Inputs are written straight to the backing fields, so setting them raises no events and
      /// marks nothing dirty. A null nullable argument leaves that field's previous value in place.
      /// </summary>
      public virtual void Run(int? ParamP_Okres, String ParamP_Konto, bool? ParamRET_CzyOK, bool? ParamRET_Czy_toKontoKsiegowe_)
      {
         if (ParamP_Okres.HasValue)
         {
            this.field_P_Okres = (int)ParamP_Okres;
         }
         // Unlike the other parameters, the account is always assigned, even when ParamP_Konto is
         // null, with whatever ZeroStr returns for that input.
         this.P_Konto.field_NTPK_Konto = Language.ZeroStr(ParamP_Konto, this.P_Konto.FormatNTPK_Konto);
         if (ParamRET_CzyOK.HasValue)
         {
            this.field_RET_CzyOK = (bool)ParamRET_CzyOK;
         }
         if (ParamRET_Czy_toKontoKsiegowe_.HasValue)
         {
            this.field_RET_Czy_toKontoKsiegowe_ = (bool)ParamRET_Czy_toKontoKsiegowe_;
         }
         Run();
      }

      /// <summary>
      /// Ends every child that was created and then calls CloseForm. That call closes the same
      /// children again, so each existing child gets both Terminate and CloseForm.
      /// </summary>
      public virtual void Terminate()
      {
         if (TaskLink_XTPKOpis != null)
         {
            TaskLink_XTPKOpis.Terminate();
         }
         if (ProgWidoki_FKKP_PROC != null)
         {
            ProgWidoki_FKKP_PROC.Terminate();
         }
         if (ProgCzy_NTPK_uproszczony_PROC != null)
         {
            ProgCzy_NTPK_uproszczony_PROC.Terminate();
         }
         if (ProgDajUzytkown_NTPK_PROC != null)
         {
            ProgDajUzytkown_NTPK_PROC.Terminate();
         }
         // Calling CloseForm is the last step here; nothing follows it, so no state of this object
         // changes after the children close.
         CloseForm();
      }
      
      /// <summary>
      /// Closes only the children that exist. It can be called on its own without Terminate.
      /// </summary>
      public virtual void CloseForm()
      {
         if (TaskLink_XTPKOpis != null)
         {
            TaskLink_XTPKOpis.CloseForm();
         }
         if (ProgWidoki_FKKP_PROC != null)
         {
            ProgWidoki_FKKP_PROC.CloseForm();
         }
         if (ProgCzy_NTPK_uproszczony_PROC != null)
         {
            ProgCzy_NTPK_uproszczony_PROC.CloseForm();
         }
         if (ProgDajUzytkown_NTPK_PROC != null)
         {
            ProgDajUzytkown_NTPK_PROC.CloseForm();
         }
      }
      
      /// <summary>
      /// Key handling is disabled while the row loads, and every return path turns it back on.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         bool result;
         bool exitProgram = true;
         // Because exitProgram is already true, the || short-circuits and PoolEscKey is never
         // called. The value stays true.
         exitProgram = exitProgram || Keyboard.PoolEscKey();
         // Once a row has been loaded, CurrentDataRow is no longer -1, so the next call returns
         // false here. That limits the loop to one row.
         if (executionControl.CurrentDataRow != -1)
         {
            if (exitProgram)
            {
               executionControl.DisableKeys = false;
               return false;
            }
         }
         // DataInitialize always returns true, so the call that gets past the check above always
         // reports a loaded row.
         result = DataInitialize(RowNumber);
         // The row number is recorded whether or not initialisation succeeded. That is what makes
         // the check above stop the following call.
         executionControl.CurrentDataRow = RowNumber;
         if (result)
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

      /// <summary>
      /// Loads no data and succeeds for any row number.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         return true;
      }

      /// <summary>
      /// Passes the key flag to each existing child and ignores what they return. This method
      /// itself always returns false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         if (TaskLink_XTPKOpis != null)
         {
            TaskLink_XTPKOpis.ProcessKeys(sendKeyBack);
         }
         if (ProgWidoki_FKKP_PROC != null)
         {
            ProgWidoki_FKKP_PROC.ProcessKeys(sendKeyBack);
         }
         if (ProgCzy_NTPK_uproszczony_PROC != null)
         {
            ProgCzy_NTPK_uproszczony_PROC.ProcessKeys(sendKeyBack);
         }
         if (ProgDajUzytkown_NTPK_PROC != null)
         {
            ProgDajUzytkown_NTPK_PROC.ProcessKeys(sendKeyBack);
         }
      return false;
      }
   }
}
