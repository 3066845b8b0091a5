/*
 * Run pushes an execution control and calls TaskInitialize, which splits P_FenviVo into code and
 * price marker. TaskInitialize then opens one of two register pickers, chosen by the ve_SyZak and
 * ve_SyStan values three parents up. The row loop that follows ends on its first check, so the
 * picker call in TaskInitialize is the task's only real work. The chosen picker is kept in a field
 * so that Terminate, CloseForm and ProcessKeys can forward to it.
 */
using System;

namespace EMat.Pobranie_stanu_ksieg_PROG_1
{
   /// <summary>
   /// Picks an item from the item register or the warehouse register. It then writes the chosen
   /// code back into P_FenviVo, adding the two-digit price marker when the settings require it.
   /// </summary>
   public class Pobierz_FENTEREN
   {
      /// <summary>
      /// ZeroStr applies this format on every write to P_FenviVo, to the initial value and to the
      /// Run(string) parameter.
      /// </summary>
      private const string format_P_FenviVo = "UUUUUUUUUUUUUUUUUUUUUUUUU";
      public KMPRuntime.Flow.ExecutionControl executionControl;
      public KMPRuntime.Lang.FieldStack reflect;
      public string field_P_FenviVo = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUU");
      /// <summary>
      /// Set by the P_FenviVo setter only when the formatted value changes; ResetDirty clears it at
      /// the end of each RowLoadData call.
      /// </summary>
      public bool isDirty_P_FenviVo;
      /// <summary>
      /// Working copies of the item code and price marker, registered in reflect under "v FenviVo"
      /// and "v WyrCen". TaskInitialize fills them from P_FenviVo and then overwrites them with the
      /// picker's results.
      /// </summary>
      private LannoDex.DataSY_asortymentu_Z data_v_FenviVo = new LannoDex.DataSY_asortymentu_Z();
      private LannoDex.Datawyroznik_ceny_Z data_v_WyrCen = new LannoDex.Datawyroznik_ceny_Z();
      [KMPRuntime.Attribute.ParentProgram(false, true)]
      public Przedzial parent;
      /// <summary>
      /// These stay null unless TaskInitialize provides them; Terminate, CloseForm and ProcessKeys
      /// check for null before forwarding.
      /// </summary>
      public EMat.AllPrograms.IKartoteka_asortymentowa_F5_NEW ProgKartoteka_asortymentowa_F5_NEW;
      public EMat.AllPrograms.IKartoteka_magazynowa_F5_NEW ProgKartoteka_magazynowa_F5_NEW;
      private EventHandler updateP_FenviVoHandler;

      public Pobierz_FENTEREN()
      {
         RegisterFields();
      }

      public Pobierz_FENTEREN(Przedzial parentControl)
      {
         parent = parentControl;
         RegisterFields();
      }

      public virtual string FormatP_FenviVo
      {
         get
         {
            return format_P_FenviVo;
         }
      }


      public virtual string P_FenviVo
      {
         get
         {
            return field_P_FenviVo;
         }
         set
         {
            // Compares against the formatted value, so assigning a string that formats to the
            // current content neither marks the field dirty nor raises eventUpdate_P_FenviVo.
            if (field_P_FenviVo != KMPRuntime.Lang.Language.ZeroStr(value, format_P_FenviVo))
            {
               field_P_FenviVo = KMPRuntime.Lang.Language.ZeroStr(value, format_P_FenviVo);
               isDirty_P_FenviVo = true;
               if (updateP_FenviVoHandler != null)
               {
                  updateP_FenviVoHandler(this, null);
               }
            }
         }
      }


      public virtual LannoDex.DataSY_asortymentu_Z v_FenviVo
      {
         get
         {
            return data_v_FenviVo;
         }
      }

      public virtual LannoDex.Datawyroznik_ceny_Z v_WyrCen
      {
         get
         {
            return data_v_WyrCen;
         }
      }

      public event EventHandler eventUpdate_P_FenviVo
      {
         add
         {
            updateP_FenviVoHandler = (EventHandler)Delegate.Combine(updateP_FenviVoHandler, value);
         }
         remove
         {
            updateP_FenviVoHandler = (EventHandler)Delegate.Remove(updateP_FenviVoHandler, value);
         }
      }

      private void RegisterFields()
      {
         reflect = new KMPRuntime.Lang.FieldStack(this, false);
         // The four delegates give reflect a getter and a setter through the property, which sets
         // the dirty flag and raises the event. They also give a raw setter that writes the field
         // without either, and a dirty-flag query.
         reflect.Register("P FenviVo", null,
            typeof(string),
            delegate()
            {
               return P_FenviVo;
            },
            delegate(object val)
            {
               P_FenviVo = (string)val;
            },
            delegate(object val)
            {
               field_P_FenviVo = (string)val;
            },
            delegate()
            {
               return isDirty_P_FenviVo;
            }
            );
         data_v_FenviVo.Register(reflect, "v FenviVo");
         data_v_WyrCen.Register(reflect, "v WyrCen");
      }

      private void ResetDirty()
      {
         isDirty_P_FenviVo = false;
         v_FenviVo.isDirty_SY_asortymentu_Z = false;
         v_WyrCen.isDirty_wyroznik_ceny_Z = false;
      }

      public static Pobierz_FENTEREN Provide(Przedzial parentControl)
      {
         return new Pobierz_FENTEREN(parentControl);
      }

      private void TaskInitialize()
      {
         // DFenviVo is the item-code length. Characters after it carry the price marker. For
         // example, with DFenviVo 10, characters 1 to 10 are the code and 11 to 12 are the marker.
         v_FenviVo.SY_asortymentu_Z = KMPRuntime.Lang.Strings.LeftSubstring(P_FenviVo, parent.parent.parent.tableParEmatLink51.DFenviVo);
         // Val parses the two marker characters with the "##" picture, and the result is cast to
         // int before any picker receives it.
         v_WyrCen.wyroznik_ceny_Z = (int)KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.SSubstring(P_FenviVo, parent.parent.parent.tableParEmatLink51.DFenviVo + 1, 2), "##");
         // The first branch changes neither SY_zakladu_Z nor Konto_anal_, so at most one picker
         // runs. If either value is negative and neither is zero, no picker runs and the values
         // parsed above are used unchanged.
         if (parent.parent.parent.ve_SyZak.SY_zakladu_Z == 0 || parent.parent.parent.ve_SyStan.Konto_anal_ == 0)
         {
            ProgKartoteka_asortymentowa_F5_NEW = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_asortymentowa_F5_NEW>(this);
            ProgKartoteka_asortymentowa_F5_NEW.Run("", v_FenviVo.SY_asortymentu_Z, v_WyrCen.wyroznik_ceny_Z, true);
            v_FenviVo.SY_asortymentu_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
            v_WyrCen.wyroznik_ceny_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
         }
         if (parent.parent.parent.ve_SyZak.SY_zakladu_Z > 0 && parent.parent.parent.ve_SyStan.Konto_anal_ > 0)
         {
            // The warehouse picker also returns a SY_zakladu_Z and a SY_magazynu_Z, which replace
            // ve_SyZak and ve_SyStan three parents up; SY_magazynu_Z is stored in Konto_anal_.
            ProgKartoteka_magazynowa_F5_NEW = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_magazynowa_F5_NEW>(this);
            ProgKartoteka_magazynowa_F5_NEW.Run(parent.parent.parent.ve_SyZak.SY_zakladu_Z, parent.parent.parent.ve_SyStan.Konto_anal_, v_FenviVo.SY_asortymentu_Z, v_WyrCen.wyroznik_ceny_Z, true);
            parent.parent.parent.ve_SyZak.SY_zakladu_Z = ProgKartoteka_magazynowa_F5_NEW.RET_SyZak.SY_zakladu_Z;
            parent.parent.parent.ve_SyStan.Konto_anal_ = ProgKartoteka_magazynowa_F5_NEW.RET_SyMag.SY_magazynu_Z;
            v_FenviVo.SY_asortymentu_Z = ProgKartoteka_magazynowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
            v_WyrCen.wyroznik_ceny_Z = ProgKartoteka_magazynowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
         }
         // If the last key was Esc, the selection is treated as cancelled and P_FenviVo keeps its
         // previous value.
         if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
         {
            // The price marker is added only when WyrCenFenteren is set and MetodyWyc is 1. Str with
            // "2P0Z0" writes the number in two positions; for example, 3 becomes "03" and the code
            // keeps DFenviVo + 2 characters. Otherwise only the code is kept.
            P_FenviVo = KMPRuntime.Lang.Strings.LeftSubstring(v_FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink51.DFenviVo) + (parent.parent.parent.tableParEmatLink51.WyrCenFenteren.Tak_Nie_P && parent.parent.parent.tableParEmatLink51.MetodyWyc == 1 ? KMPRuntime.Lang.Language.Str(v_WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
         }
      }

      public virtual void Run()
      {
         executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
         KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
         // TaskInitialize runs before the row loop, so the picker is shown and P_FenviVo is
         // updated before any row is loaded.
         TaskInitialize();
         for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
         {
            executionControl.ApplicationEvents();
         }
         Terminate();
         KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      }

      /// <summary>
      /// Writes the backing field directly, so the incoming value is formatted but not marked
      /// dirty, and no update event is raised.
      /// </summary>
      public virtual void Run(string ParamP_FenviVo)
      {
         field_P_FenviVo = KMPRuntime.Lang.Language.ZeroStr(ParamP_FenviVo, FormatP_FenviVo);
         Run();
      }

      /// <summary>
      /// Terminates whichever pickers were created, then CloseForm closes them as well.
      /// </summary>
      public virtual void Terminate()
      {
         if (ProgKartoteka_asortymentowa_F5_NEW != null)
         {
            ProgKartoteka_asortymentowa_F5_NEW.Terminate();
         }
         if (ProgKartoteka_magazynowa_F5_NEW != null)
         {
            ProgKartoteka_magazynowa_F5_NEW.Terminate();
         }
         CloseForm();
      }

      public virtual void CloseForm()
      {
         if (ProgKartoteka_asortymentowa_F5_NEW != null)
         {
            ProgKartoteka_asortymentowa_F5_NEW.CloseForm();
         }
         if (ProgKartoteka_magazynowa_F5_NEW != null)
         {
            ProgKartoteka_magazynowa_F5_NEW.CloseForm();
         }
      }

      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         bool DataInitializeResult = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         bool stopOnBrowse = true;
         // stopOnBrowse is already true, so the || short-circuits and PoolEscKey is not called.
         // The method therefore returns false on its first call, and the Run loop body never runs.
         stopOnBrowse = stopOnBrowse || KMPRuntime.Lang.Keyboard.PoolEscKey();
         if (DataInitializeResult && !stopOnBrowse)
         {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
         }
         // ResetDirty runs on both paths, so the dirty flags set during TaskInitialize are cleared
         // before Run reaches Terminate.
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }

      private bool DataInitialize(int RowNumber)
      {
         return true;
      }

      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         // Forwards keys to each picker that exists and returns false in every case.
         if (ProgKartoteka_asortymentowa_F5_NEW != null)
         {
            ProgKartoteka_asortymentowa_F5_NEW.ProcessKeys(sendKeyBack);
         }
         if (ProgKartoteka_magazynowa_F5_NEW != null)
         {
            ProgKartoteka_magazynowa_F5_NEW.ProcessKeys(sendKeyBack);
         }
         return false;
      }
   }
}
