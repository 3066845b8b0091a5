/*
 * Splits P_FenviVo into a material code and a price mark, runs the assortment catalogue program
 * with those values and the group in P_SyGrup, and writes the chosen material back into P_FenviVo.
 * Run pushes an ExecutionControl onto FormStack, calls TaskInitialize once, then runs the row
 * loop, Terminate and the removal from FormStack, in that order. The code length is Dl1Czl +
 * Dl2Czl + Dl3Czl from the parent's tableParEmatLink116, so the parent must hold that row before
 * Run. Run(string, string) seeds the group and the material string before starting.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
    /// <summary>
    /// Lets the user pick a material from the catalogue and stores it in P_FenviVo as the material
    /// code, optionally followed by a two-digit price mark.
    /// </summary>
    public class Pobierz_FENTEREN
    {
        /// <summary>
        /// Picture passed to Language.ZeroStr whenever P_FenviVo is stored, so the field keeps the
        /// normalized form.
        /// </summary>
        private const string format_P_FenviVo = "UUUUUUUUUUUUUUUUUUUUUUUUU";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set by the P_FenviVo setter on a real change and cleared by ResetDirty. FieldStack reads
        /// it through the dirty getter registered in RegisterFields.
        /// </summary>
        public bool isDirty_P_FenviVo;

        [ParentProgram(false, true)]
        public Skrocone_zest_stanow_wypPROG parent;
        public IKartoteka_asortymentowa_F5_NEW ProgKartoteka_asortymentowa_F5_NEW;
        private EventHandler handlerUpdate_P_FenviVo;
        private DataSY_GR_asortymentu_Z data_P_SyGrup = new DataSY_GR_asortymentu_Z();
        public string field_P_FenviVo = Language.ZeroStr("", format_P_FenviVo);
        private DataSY_asortymentu_Z data_v_FenviVo = new DataSY_asortymentu_Z();
        private Datawyroznik_ceny_Z data_v_WyrCen = new Datawyroznik_ceny_Z();
        public Pobierz_FENTEREN()
        {
            RegisterFields();
        }

        public Pobierz_FENTEREN(Skrocone_zest_stanow_wypPROG parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataSY_GR_asortymentu_Z P_SyGrup
        {
            get
            {
                return data_P_SyGrup;
            }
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
                // The incoming value is normalized before the comparison. Assigning a value that
                // normalizes to the current one leaves the field, the dirty flag and the
                // subscribers untouched.
                if(field_P_FenviVo != Language.ZeroStr(value, format_P_FenviVo))
                {
                    field_P_FenviVo = Language.ZeroStr(value, format_P_FenviVo);
                    isDirty_P_FenviVo = true;
                    if(handlerUpdate_P_FenviVo != null)
                    {
                        // Subscribers receive a null EventArgs.
                        handlerUpdate_P_FenviVo(this, null);
                    }
                }
            }
        }

        public virtual DataSY_asortymentu_Z v_FenviVo
        {
            get
            {
                return data_v_FenviVo;
            }
        }

        public virtual Datawyroznik_ceny_Z v_WyrCen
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
                handlerUpdate_P_FenviVo += value;
            }
            remove
            {
                handlerUpdate_P_FenviVo -= value;
            }
        }

        /// <summary>
        /// Registers each data member with the FieldStack under a spaced name. P FenviVo gets four
        /// delegates: a getter, a setter through the property that marks the field dirty and raises
        /// the event, a raw setter that writes the field with no normalization, dirty flag or
        /// event, and the dirty getter.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_P_SyGrup.Register(reflect, "P SyGrup");
            reflect.Register("P FenviVo", null, typeof(string), () => {
                return P_FenviVo;
            }
            , (val) => {
                P_FenviVo = (string)val;
            }
            , (val) => {
                field_P_FenviVo = (string)val;
            }
            , () => {
                return isDirty_P_FenviVo;
            }
            );
            data_v_FenviVo.Register(reflect, "v FenviVo");
            data_v_WyrCen.Register(reflect, "v WyrCen");
        }

        /// <summary>
        /// Clears the dirty flags of all four registered members. RowLoadData calls it on both of
        /// its return paths.
        /// </summary>
        private void ResetDirty()
        {
            P_SyGrup.isDirty_SY_GR_asortymentu_Z = false;
            isDirty_P_FenviVo = false;
            v_FenviVo.isDirty_SY_asortymentu_Z = false;
            v_WyrCen.isDirty_wyroznik_ceny_Z = false;
        }

        public static Pobierz_FENTEREN Provide(Skrocone_zest_stanow_wypPROG parentControl)
        {
            return new Pobierz_FENTEREN(parentControl);
        }

        private void TaskInitialize()
        {
            // With Dl1Czl, Dl2Czl and Dl3Czl of 3, 4 and 5, the first 12 characters of P_FenviVo
            // become the material code. The two characters after them are parsed into the price
            // mark.
            v_FenviVo.SY_asortymentu_Z = Strings.LeftSubstring(P_FenviVo, parent.tableParEmatLink116.Dl1Czl + parent.tableParEmatLink116.Dl2Czl + parent.tableParEmatLink116.Dl3Czl);
            v_WyrCen.wyroznik_ceny_Z = (int)Language.Val(Strings.SSubstring(P_FenviVo, parent.tableParEmatLink116.Dl1Czl + parent.tableParEmatLink116.Dl2Czl + parent.tableParEmatLink116.Dl3Czl+1, 2), "##");
            // The catalogue program is kept in a field so that Terminate, CloseForm and
            // ProcessKeys can reach it afterwards.
            ProgKartoteka_asortymentowa_F5_NEW = ClassRepository.Repository.Provide<IKartoteka_asortymentowa_F5_NEW>(this);
            ProgKartoteka_asortymentowa_F5_NEW.Run(P_SyGrup.SY_GR_asortymentu_Z,v_FenviVo.SY_asortymentu_Z,v_WyrCen.wyroznik_ceny_Z,true);
            // The group, code and mark returned by the catalogue overwrite the local values
            // whatever key ended it.
            P_SyGrup.SY_GR_asortymentu_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_SyGrup.SY_GR_asortymentu_Z;
            v_FenviVo.SY_asortymentu_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
            v_WyrCen.wyroznik_ceny_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
      // Esc in the catalogue keeps the previous P_FenviVo. The returned values are still copied into
      // the v_ fields above.
      if(!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
      {
        // The code is cut back to the configured length. The mark is appended only when
        // WyrCenFenteren is set and MetodyWyc equals 1; otherwise P_FenviVo holds the code alone.
        P_FenviVo = Strings.LeftSubstring(v_FenviVo.SY_asortymentu_Z,parent.tableParEmatLink116.Dl1Czl+parent.tableParEmatLink116.Dl2Czl+parent.tableParEmatLink116.Dl3Czl) + (parent.tableParEmatLink116.WyrCenFenteren.Tak_Nie_P && (parent.tableParEmatLink116.MetodyWyc == 1) ? Language.Str(v_WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
      }
    }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The control stays on FormStack for the whole run and is removed only after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowLoadData returns false on its first call here, so the loop body never runs and
            // control goes from the catalogue straight to Terminate.
            for(int i = 0; RowLoadData(i); i++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamP_SyGrup,string ParamP_FenviVo)
        {
            // Writes the backing fields directly, so seeding the inputs neither marks them dirty
            // nor raises eventUpdate_P_FenviVo.
            P_SyGrup.field_SY_GR_asortymentu_Z = Language.ZeroStr(ParamP_SyGrup, P_SyGrup.FormatSY_GR_asortymentu_Z);
            field_P_FenviVo = Language.ZeroStr(ParamP_FenviVo, FormatP_FenviVo);
            Run();
        }
        public virtual void Terminate()
        {
            // Terminate ends the catalogue program first and then calls CloseForm, which reaches
            // the same program again.
            if(ProgKartoteka_asortymentowa_F5_NEW != null)
            {
                ProgKartoteka_asortymentowa_F5_NEW.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if(ProgKartoteka_asortymentowa_F5_NEW != null)
            {
                ProgKartoteka_asortymentowa_F5_NEW.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool initResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            
            bool succeeded = true;
            // Since succeeded starts as true, the || short-circuits and PoolEscKey is not called.
            // The condition below is then false, so the method resets the dirty flags and returns
            // false.
            succeeded = succeeded || Keyboard.PoolEscKey();
            if(initResult && !succeeded)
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
            return true;
        }

        /// <summary>
        /// Forwards key handling to the catalogue program once it exists. The result is always
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if(ProgKartoteka_asortymentowa_F5_NEW != null)
            {
                ProgKartoteka_asortymentowa_F5_NEW.ProcessKeys(sendKeyBack);
            }
            return false;
        }

    }
}
