// Written from its callers (DodMod holds it and passes it keys; the "Kody standardowe" action runs it); the codes are
// the EPSON ones 003 Startowy_C_SHARP_ustaw_wersje.Ustaw_drukarke_EMU writes for its emulator printer.
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.iDrukarki_PRF5
{
    /// <summary>
    /// The standard (EPSON) control codes into DodMod's pitch and code fields, as decimal lists; the three additional
    /// pairs Dod_1..3 have no standard and stay as they are.
    /// </summary>
    public class Standard_KODY
    {
        public ExecutionControl executionControl;
        [ParentProgram(false, true)]
        public DodMod parent;

        public Standard_KODY(DodMod parentControl)
        {
            parent = parentControl;
        }

        public static Standard_KODY Provide(DodMod parentControl)
        {
            return new Standard_KODY(parentControl);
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

        public virtual void Run()
        {
            parent.v_Pica.Kody_ster_drukarki = "18,27,80";
            parent.v_Elite.Kody_ster_drukarki = "18,27,77";
            parent.v_Cond_Pica.Kody_ster_drukarki = "18,27,80,15";
            parent.v_Cond_Elite.Kody_ster_drukarki = "18,27,77,15";
            parent.v_Bold_On = "27,71";
            parent.v_Bold_Off = "27,72";
            parent.v_Italic_On = "27,52";
            parent.v_Italic_Off = "27,53";
            parent.v_Subscript_On = "27,83,1";
            parent.v_Subscript_Off = "27,84";
            parent.v_SuperScript_On = "27,83,0";
            parent.v_SuperScript_Off = "27,84";
            parent.v_Double_With_On = "27,87,1";
            parent.v_Double_With_Off = "27,87,0";
            parent.v_Double_Height_On = "27,119,1";
            parent.v_Double_Height_Off = "27,119,0";
            parent.v_Double_WH_On = "27,87,1,27,119,1";
            parent.v_Double_WH_Off = "27,87,0,27,119,0";
            parent.v_Underline_On = "27,45,1";
            parent.v_Underline_Off = "27,45,0";
            parent.v_Reset = "27,64";
            parent.v_FF = "12";
            parent.v_Unidirectional = "27,85,1";
            parent.v_Bidirectional = "27,85,0";
            parent.v_Carriage = "13";
            parent.v_Odstep_16 = "27,48";
            parent.v_Odstep_18 = "27,50";
        }
    }
}
