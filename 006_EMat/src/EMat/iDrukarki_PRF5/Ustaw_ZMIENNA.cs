// Written from its callers (DodMod holds it and passes it keys; its TaskInitialize runs it), on the model of the
// reverse step 003 Startowy_C_SHARP_ustaw_wersje.Ustaw_KOD (a decimal list "27,71" into the bytes a code field keeps).
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.iDrukarki_PRF5
{
    /// <summary>
    /// The additional codes of the printer, as Dodatkowe_kody_DR keeps them (the bytes themselves), into DodMod's fields as
    /// the decimal lists the form shows and takes ("27,71").
    /// </summary>
    public class Ustaw_ZMIENNA
    {
        public ExecutionControl executionControl;
        [ParentProgram(false, true)]
        public DodMod parent;

        public Ustaw_ZMIENNA(DodMod parentControl)
        {
            parent = parentControl;
        }

        public static Ustaw_ZMIENNA Provide(DodMod parentControl)
        {
            return new Ustaw_ZMIENNA(parentControl);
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

        /// <summary>The decimal list of a code field's bytes (trailing blanks of the field dropped).</summary>
        public static string Lista(string bajty)
        {
            string kody = (bajty ?? "").TrimEnd(' ');
            string lista = "";
            for (int i = 0; i < kody.Length; i++)
                lista += (i > 0 ? "," : "") + Strings.Ascii(kody.Substring(i, 1)).ToString();
            return lista;
        }

        public virtual void Run(TableDodatkowe_kody_DR kody)
        {
            parent.v_Bold_On = Lista(kody.ON_Bold);
            parent.v_Bold_Off = Lista(kody.OFF_Bold);
            parent.v_Italic_On = Lista(kody.ON_Italic);
            parent.v_Italic_Off = Lista(kody.OFF_Italic);
            parent.v_Subscript_On = Lista(kody.ON_SubScript);
            parent.v_Subscript_Off = Lista(kody.OFF_SubScript);
            parent.v_SuperScript_On = Lista(kody.ON_SuperScript);
            parent.v_SuperScript_Off = Lista(kody.OFF_SuperScript);
            parent.v_Double_With_On = Lista(kody.ON_Double_Width);
            parent.v_Double_With_Off = Lista(kody.OFF_Double_Width);
            parent.v_Double_Height_On = Lista(kody.ON_Double_Height);
            parent.v_Double_Height_Off = Lista(kody.Off_Double_Height);
            parent.v_Double_WH_On = Lista(kody.ON_Double_WH);
            parent.v_Double_WH_Off = Lista(kody.OFF_Double_WH);
            parent.v_Underline_On = Lista(kody.ON_Underline);
            parent.v_Underline_Off = Lista(kody.OFF_Underline);
            parent.v_Reset = Lista(kody.RESET);
            parent.v_FF = Lista(kody.FF_wysow_papieru);
            parent.v_Unidirectional = Lista(kody.Unidirectional);
            parent.v_Bidirectional = Lista(kody.Bidirectional);
            parent.v_Dod_1_On = Lista(kody.ON_Dod_1);
            parent.v_Dod_1_Off = Lista(kody.OFF_Dod_1);
            parent.v_Dod_2_On = Lista(kody.ON_Dod_2);
            parent.v_Dod_2_Off = Lista(kody.OFF_Dod_2);
            parent.v_Dod_3_On = Lista(kody.ON_Dod_3);
            parent.v_Dod_3_Off = Lista(kody.OFF_Dod_3);
            parent.v_Carriage = Lista(kody.Carriage_Return);
            parent.v_Odstep_16 = Lista(kody.Line_spacing_16);
            parent.v_Odstep_18 = Lista(kody.Line_spacing_18);
        }
    }
}
