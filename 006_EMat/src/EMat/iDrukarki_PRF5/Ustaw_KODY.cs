// Written from its callers (DodMod holds it and passes it keys; OK runs it before the codes are written), on the model of
// 003 Startowy_C_SHARP_ustaw_wersje.Ustaw_KOD (a decimal list "27,71" into the bytes it stands for).
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.iDrukarki_PRF5
{
    /// <summary>
    /// DodMod's code fields, typed as decimal lists ("27,71"), into the bytes Dodatkowe_kody_DR keeps (Link_W_DOD writes
    /// the fields as they are).
    /// </summary>
    public class Ustaw_KODY
    {
        public ExecutionControl executionControl;
        [ParentProgram(false, true)]
        public DodMod parent;

        public Ustaw_KODY(DodMod parentControl)
        {
            parent = parentControl;
        }

        public static Ustaw_KODY Provide(DodMod parentControl)
        {
            return new Ustaw_KODY(parentControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

        /// <summary>The bytes of a decimal list: each number between the commas, as Ustaw_KOD reads it ("###").</summary>
        public static string Bajty(string lista)
        {
            string bajty = "";
            foreach (string kod in (lista ?? "").Split(','))
            {
                if (Strings.StrEquals(Strings.STrim(kod), "")) continue;
                bajty += Language.ToOldChar((int)Language.Val(Strings.STrim(kod), "###"));
            }
            return bajty;
        }

        public virtual void Run()
        {
            parent.v_Bold_On = Bajty(parent.v_Bold_On);
            parent.v_Bold_Off = Bajty(parent.v_Bold_Off);
            parent.v_Italic_On = Bajty(parent.v_Italic_On);
            parent.v_Italic_Off = Bajty(parent.v_Italic_Off);
            parent.v_Subscript_On = Bajty(parent.v_Subscript_On);
            parent.v_Subscript_Off = Bajty(parent.v_Subscript_Off);
            parent.v_SuperScript_On = Bajty(parent.v_SuperScript_On);
            parent.v_SuperScript_Off = Bajty(parent.v_SuperScript_Off);
            parent.v_Double_With_On = Bajty(parent.v_Double_With_On);
            parent.v_Double_With_Off = Bajty(parent.v_Double_With_Off);
            parent.v_Double_Height_On = Bajty(parent.v_Double_Height_On);
            parent.v_Double_Height_Off = Bajty(parent.v_Double_Height_Off);
            parent.v_Double_WH_On = Bajty(parent.v_Double_WH_On);
            parent.v_Double_WH_Off = Bajty(parent.v_Double_WH_Off);
            parent.v_Underline_On = Bajty(parent.v_Underline_On);
            parent.v_Underline_Off = Bajty(parent.v_Underline_Off);
            parent.v_Reset = Bajty(parent.v_Reset);
            parent.v_FF = Bajty(parent.v_FF);
            parent.v_Unidirectional = Bajty(parent.v_Unidirectional);
            parent.v_Bidirectional = Bajty(parent.v_Bidirectional);
            parent.v_Dod_1_On = Bajty(parent.v_Dod_1_On);
            parent.v_Dod_1_Off = Bajty(parent.v_Dod_1_Off);
            parent.v_Dod_2_On = Bajty(parent.v_Dod_2_On);
            parent.v_Dod_2_Off = Bajty(parent.v_Dod_2_Off);
            parent.v_Dod_3_On = Bajty(parent.v_Dod_3_On);
            parent.v_Dod_3_Off = Bajty(parent.v_Dod_3_Off);
            parent.v_Carriage = Bajty(parent.v_Carriage);
            parent.v_Odstep_16 = Bajty(parent.v_Odstep_16);
            parent.v_Odstep_18 = Bajty(parent.v_Odstep_18);
        }
    }
}
