// Written from its callers (the main's item-code fields' zoom in Asortymenty_wg_rodz_obr_1_6.KeyHandling.cs: Provide(this),
// Run(code), P_FenviVo read back; the main's ProcessKeys, Terminate and CloseForm) on the model of 008
// Skrocone_zest_stanow_wypPROG's Pobierz_FENTEREN (the item list Kartoteka_asortymentowa_F5_NEW on the code's item
// part and price mark, the code rebuilt from the chosen item), with the main's ParEmat link 144 and one argument.
using System;
using System.Collections.Generic;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
    /// <summary>
    /// Passes P_SyGrup and the code in P_FenviVo to the Kartoteka_asortymentowa_F5_NEW program and
    /// writes the returned code back into P_FenviVo. Run(string) sets the field without the dirty
    /// flag or update event, then Run pushes an ExecutionControl onto FormStack and calls
    /// TaskInitialize. With tableParEmatLink144's Dl1Czl+Dl2Czl+Dl3Czl at 12, the code's left 12
    /// characters go to v_FenviVo and the 2 from position 13 to v_WyrCen as an int. Unless the last
    /// key was &lt;Esc&gt;, P_FenviVo becomes the returned left 12 plus the mark, which is added
    /// only when WyrCenFenteren.Tak_Nie_P is set and MetodyWyc is 1. RowLoadData returns false at
    /// row 0, so Run then calls Terminate and pops the control.
    /// </summary>
    public class Pobierz_FENTEREN
    {
        private const string format_P_FenviVo = "UUUUUUUUUUUUUUUUUUUUUUUUU";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool isDirty_P_FenviVo;

        [ParentProgram(false, true)]
        public Asortymenty_wg_rodz_obr_1_6 parent;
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

        public Pobierz_FENTEREN(Asortymenty_wg_rodz_obr_1_6 parentControl)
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
                if(field_P_FenviVo != Language.ZeroStr(value, format_P_FenviVo))
                {
                    field_P_FenviVo = Language.ZeroStr(value, format_P_FenviVo);
                    isDirty_P_FenviVo = true;
                    if(handlerUpdate_P_FenviVo != null)
                    {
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

        private void ResetDirty()
        {
            P_SyGrup.isDirty_SY_GR_asortymentu_Z = false;
            isDirty_P_FenviVo = false;
            v_FenviVo.isDirty_SY_asortymentu_Z = false;
            v_WyrCen.isDirty_wyroznik_ceny_Z = false;
        }

        public static Pobierz_FENTEREN Provide(Asortymenty_wg_rodz_obr_1_6 parentControl)
        {
            return new Pobierz_FENTEREN(parentControl);
        }

        private void TaskInitialize()
        {
            v_FenviVo.SY_asortymentu_Z = Strings.LeftSubstring(P_FenviVo, parent.tableParEmatLink144.Dl1Czl + parent.tableParEmatLink144.Dl2Czl + parent.tableParEmatLink144.Dl3Czl);
            v_WyrCen.wyroznik_ceny_Z = (int)Language.Val(Strings.SSubstring(P_FenviVo, parent.tableParEmatLink144.Dl1Czl + parent.tableParEmatLink144.Dl2Czl + parent.tableParEmatLink144.Dl3Czl+1, 2), "##");
            ProgKartoteka_asortymentowa_F5_NEW = ClassRepository.Repository.Provide<IKartoteka_asortymentowa_F5_NEW>(this);
            ProgKartoteka_asortymentowa_F5_NEW.Run(P_SyGrup.SY_GR_asortymentu_Z,v_FenviVo.SY_asortymentu_Z,v_WyrCen.wyroznik_ceny_Z,true);
            P_SyGrup.SY_GR_asortymentu_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_SyGrup.SY_GR_asortymentu_Z;
            v_FenviVo.SY_asortymentu_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
            v_WyrCen.wyroznik_ceny_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
      if(!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
      {
        P_FenviVo = Strings.LeftSubstring(v_FenviVo.SY_asortymentu_Z,parent.tableParEmatLink144.Dl1Czl+parent.tableParEmatLink144.Dl2Czl+parent.tableParEmatLink144.Dl3Czl) + (parent.tableParEmatLink144.WyrCenFenteren.Tak_Nie_P && (parent.tableParEmatLink144.MetodyWyc == 1) ? Language.Str(v_WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
      }
    }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for(int i = 0; RowLoadData(i); i++)
            {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamP_FenviVo)
        {
            field_P_FenviVo = Language.ZeroStr(ParamP_FenviVo, FormatP_FenviVo);
            Run();
        }
        public virtual void Terminate()
        {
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
