/*
 * Builds the name-based registry of this program's fields, and both constructors call it before
 * any run starts. Record-style values held in the data_ objects register themselves into the
 * shared FieldStack under a display name. The plain logical, numeric and text globals are
 * registered here with four delegates: a getter, a setter through the property, a raw setter on
 * the backing field, and a dirty-flag reader. The data_ objects already exist at this point
 * because C# runs field initializers before a constructor body.
 */
using System;
using System.Data.OleDb;
using System.Drawing.Printing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime;

namespace EMat.Kartoteka_asortymentowa_PROG
{
    using EMat.AllPrograms;

    public partial class Kartoteka_asortymentowa_PROG : IKartoteka_asortymentowa_PROG
    {

        /// <summary>
        /// Fields and parameters may use names identical with the hosted programs, as they reside in different contexts 
        /// "AttributeType" is the Framework Type for simple fields
        /// </summary>
        private void RegisterFields()
        {
            // This must come first: every Register call below writes into this.reflect, which is
            // still null before this assignment.
            this.reflect = new FieldStack(this, true);
            #region SWITCH_ON_INTERFACE/Getter-setter
            
            // Each data_ object registers its own values. The string given is the stored display
            // name, spelled with spaces and punctuation such as "RET WyrCen." or "VP HS/CN", not
            // the C# member name.
            this.data_RET_SyGrup.Register(this.reflect, "RET SyGrup");
            #endregion SWITCH_ON_INTERFACE/MemBindFields

            #region SWITCH_ON_INTERFACE/Getter-setter
            
            this.data_RET_FenviVo.Register(this.reflect, "RET FenviVo");
            #endregion SWITCH_ON_INTERFACE/MemBindFields

            #region SWITCH_ON_INTERFACE/Getter-setter
            
            this.data_RET_WyrCen_.Register(this.reflect, "RET WyrCen.");
            #endregion SWITCH_ON_INTERFACE/MemBindFields

            #region SWITCH_ON_INTERFACE/Getter-setter
            // The two setters differ. The first goes through the P_Czy_slownik property, so it
            // acts only on a changed value, sets isDirty_P_Czy_slownik and raises
            // eventUpdate_P_Czy_slownik. The second writes field_P_Czy_slownik directly and skips
            // all three. Anything other than a boxed bool makes the cast throw.
            this.reflect.Register("P Czy slownik", null, typeof(System.Boolean), delegate{return this.P_Czy_slownik;}, delegate(object val){this.P_Czy_slownik = (bool)val;}, delegate(object val){this.field_P_Czy_slownik=(bool)val;}, delegate{return this.isDirty_P_Czy_slownik;});
            #endregion SWITCH_ON_INTERFACE/Getter-setter

            #region SWITCH_ON_INTERFACE/MemBindFields
            
            this.data_RET_NaMat.Register(this.reflect, "RET NaMat");
            #endregion SWITCH_ON_INTERFACE/MemBindFields

            #region SWITCH_ON_INTERFACE/Getter-setter
            // This follows the same pattern for P_Klucz. The value must be a boxed int, because
            // unboxing a boxed long or decimal to int throws even when the number fits.
            this.reflect.Register("P Klucz", null, typeof(System.Int32), delegate{return this.P_Klucz;}, delegate(object val){this.P_Klucz = (int)val;}, delegate(object val){this.field_P_Klucz=(int)val;}, delegate{return this.isDirty_P_Klucz;});
            #endregion SWITCH_ON_INTERFACE/Getter-setter

            #region SWITCH_ON_INTERFACE/MemBindFields
            
            this.data_P_Dostawca.Register(this.reflect, "[P Dostawca]");
            #endregion SWITCH_ON_INTERFACE/MemBindFields

            #region SWITCH_ON_INTERFACE/Getter-setter
            this.reflect.Register("V Modyfikacja", null, typeof(System.Boolean), delegate{return this.V_Modyfikacja;}, delegate(object val){this.V_Modyfikacja = (bool)val;}, delegate(object val){this.field_V_Modyfikacja=(bool)val;}, delegate{return this.isDirty_V_Modyfikacja;});
            #endregion SWITCH_ON_INTERFACE/Getter-setter

            #region SWITCH_ON_INTERFACE/MemBindFields
            
            this.data_VP_SyGrup.Register(this.reflect, "VP SyGrup");
            #endregion SWITCH_ON_INTERFACE/MemBindFields

            #region SWITCH_ON_INTERFACE/MemBindFields
            
            this.data_VP_FenviVo.Register(this.reflect, "VP FenviVo");
            #endregion SWITCH_ON_INTERFACE/MemBindFields

            #region SWITCH_ON_INTERFACE/MemBindFields
            
            this.data_VP_WyrCen_.Register(this.reflect, "VP WyrCen.");
            #endregion SWITCH_ON_INTERFACE/MemBindFields

            #region SWITCH_ON_INTERFACE/MemBindFields
            
            this.data_VP_Nazwa.Register(this.reflect, "VP Nazwa");
            #endregion SWITCH_ON_INTERFACE/MemBindFields

            #region SWITCH_ON_INTERFACE/MemBindFields
            
            this.data_VP_SWW.Register(this.reflect, "VP SWW");
            #endregion SWITCH_ON_INTERFACE/MemBindFields

            #region SWITCH_ON_INTERFACE/MemBindFields
            
            this.data_VP_CPA.Register(this.reflect, "VP CPA");
            #endregion SWITCH_ON_INTERFACE/MemBindFields

            #region SWITCH_ON_INTERFACE/MemBindFields
            
            this.data_VP_HSCN.Register(this.reflect, "VP HS/CN");
            #endregion SWITCH_ON_INTERFACE/MemBindFields

            #region SWITCH_ON_INTERFACE/MemBindFields
            
            this.data_VS_Czy_monitor.Register(this.reflect, "VS Czy monitor");
            #endregion SWITCH_ON_INTERFACE/MemBindFields

            #region SWITCH_ON_INTERFACE/Getter-setter
            // Writes through the property delegate raise eventUpdate_V_Klucz_rek_ on change, just
            // as the assignments in TaskInitialize do.
            this.reflect.Register("V Klucz rek.", null, typeof(System.Int32), delegate{return this.V_Klucz_rek_;}, delegate(object val){this.V_Klucz_rek_ = (int)val;}, delegate(object val){this.field_V_Klucz_rek_=(int)val;}, delegate{return this.isDirty_V_Klucz_rek_;});
            #endregion SWITCH_ON_INTERFACE/Getter-setter

            #region SWITCH_ON_INTERFACE/MemBindFields
            
            this.data_v_Maska_Nazwa.Register(this.reflect, "v-Maska Nazwa");
            #endregion SWITCH_ON_INTERFACE/MemBindFields

            #region SWITCH_ON_INTERFACE/MemBindFields
            
            this.data_v_rok.Register(this.reflect, "v-rok");
            #endregion SWITCH_ON_INTERFACE/MemBindFields

            #region SWITCH_ON_INTERFACE/Getter-setter
            // This is registered as System.String. The property setter normalizes the value with
            // Language.ZeroStr and the "X" format before comparing; the raw setter stores the
            // string exactly as given.
            this.reflect.Register("v-ORDERKAIM", null, typeof(System.String), delegate{return this.v_ORDERKAIM;}, delegate(object val){this.v_ORDERKAIM = (string)val;}, delegate(object val){this.field_v_ORDERKAIM=(string)val;}, delegate{return this.isDirty_v_ORDERKAIM;});
            #endregion SWITCH_ON_INTERFACE/Getter-setter

        }
    } // class
}
