/*
 * Exposes the working values of a Windows Forms window, as part of a partial class that implements
 * the EMat.AllPrograms.IDyspon_przes_m_mat_odp_PROG interface. Values of LannoDex data types are
 * handed out by read-only getters that return the stored object, so callers read and change them
 * through that object rather than by assignment. The two strings, the Booleans and the one Int32
 * each keep a backing field, a dirty flag and a handler field. Their setters store a value only
 * when it differs from the stored one, then set the flag and invoke the handler with this form, so
 * subscribers hear of real changes only. Each of these has a Format property, and the Booleans and
 * the Int32 also have a _String companion that converts text through KMPRuntime.Lang.Language with
 * that same format and writes back through the typed setter.
 */
using System;
using System.ComponentModel;
using LannoDex;
using System.Windows.Forms;

namespace EMat.Dyspon_przes_m_mat_odp_PROG {
    public partial class Dyspon_przes_m_mat_odp_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IDyspon_przes_m_mat_odp_PROG {
        /// <summary>
        /// Hidden keeps the Windows Forms designer from writing this property into generated
        /// designer code. Every runtime value property here carries it; the Format properties do
        /// not.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ ve_StnP {
            // There is no setter, so the form's reference to data_ve_StnP cannot be replaced
            // through this property; callers change the value inside the returned object. This
            // getter, like the other LannoDex getters, sets no dirty flag and raises no handler.
            get {return data_ve_StnP;}
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ ve_ModP {
            // ve_ModP has the same LannoDex type as ve_StnP but is read from its own field,
            // data_ve_ModP, so the two properties are not interchangeable.
            get {return data_ve_ModP;}
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_dokumentu_Z ve_SyDokP {
            get {return data_ve_SyDokP;}
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNR_dokumentu ve_NrDokP {
            // The getter returns whatever data_ve_NrDokP holds at the moment of the call. It does
            // not copy the object, so a caller that keeps the result sees later changes made
            // through the form.
            get {return data_ve_NrDokP;}
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataData ve_DataP {
            get {return data_ve_DataP;}
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTresc ve_TrescP {
            get {return data_ve_TrescP;}
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_synt_ ve_Konto1P {
            // ve_Konto1P, ve_Konto2P and ve_Konto3P each have a different LannoDex type, and each
            // is backed by a separate data_ field.
            get {return data_ve_Konto1P;}
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_subs_ ve_Konto2P {
            get {return data_ve_Konto2P;}
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ ve_Konto3P {
            // ve_Konto3P shares the DataKonto_anal_ type with ve_StnP and ve_ModP. Code that
            // handles all three must pick the right property by name, because the type does not
            // tell them apart.
            get {return data_ve_Konto3P;}
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNTPK_Konto v_Konto_P {
            // v_Konto_P is exposed as read-only, in the same way as the ve_ properties above it.
            get {return data_v_Konto_P;}
        }
        
        //v_Opis_P
        public virtual String Formatv_Opis_P {
            // Returns the same literal that the v_Opis_P setter passes to ZeroStr. The setter does
            // not read this property, so if the literal changes, both places must be changed
            // together or the reported format and the applied format will differ.
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_Opis_P {
            get {
                // Returns the stored value exactly as the setter last normalised it through
                // ZeroStr, not the raw text that was assigned.
                return field_v_Opis_P;
            }
            set {
                // The comparison is made against the result of ZeroStr, not against the raw value.
                // An input that ZeroStr maps to the string already stored therefore counts as no
                // change: no flag is set and no handler runs.
                if (field_v_Opis_P!=KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    // ZeroStr is called a second time with the same arguments. The stored string
                    // is the one that was just compared, so the field only ever holds normalised
                    // output.
                    field_v_Opis_P = KMPRuntime.Lang.Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // The flag is only ever set to true here. Once a real change has happened,
                    // setting the value back to its earlier text leaves isDirty_v_Opis_P true.
                    isDirty_v_Opis_P = true;
                    // The handler runs after both the field and the flag are updated, so a
                    // subscriber reading v_Opis_P sees the new value. It receives this form and
                    // null event data, and the null check skips the call when no handler is
                    // attached.
                    if (quy!=null) {quy(this,null);}
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNazwa_miesiaca v_NazMcObr {
            // v_NazMcObr and v_NazMcBiez share the DataNazwa_miesiaca type but come from separate
            // fields. Like the other LannoDex getters, they raise no notifications.
            get {return data_v_NazMcObr;}
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNazwa_miesiaca v_NazMcBiez {
            get {return data_v_NazMcBiez;}
        }
        //v_jestZakW
        public virtual String Formatv_jestZakW {
            // Reports the same literal "X" that v_jestZakW_String passes to Str and ValBool. The
            // two stay consistent only as long as both literals are edited together.
            get {
                return "X";
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Boolean v_jestZakW {
            get {
                // Returns the raw backing field. Unlike the string properties, no normalisation
                // step sits between the setter and this getter.
                return field_v_jestZakW;
            }
            set {
                // Booleans are compared directly, with no conversion. For example, setting true
                // while the field is false stores true, sets isDirty_v_jestZakW and calls quz
                // once. Setting true again does nothing.
                if (field_v_jestZakW!=value) {
                    field_v_jestZakW = value;
                    isDirty_v_jestZakW = true;
                    // Each settable property invokes its own handler field: quz here, qva for
                    // v_jestStnW, and so on. A subscriber attached to one is not told about
                    // changes to the others.
                    if (quz!=null) {quz(this,null);}
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_jestZakW_String {
            get {
                // Reads through the virtual v_jestZakW property rather than the field, so a
                // subclass override of v_jestZakW also changes this text.
                return KMPRuntime.Lang.Language.Str(v_jestZakW,"X");
            }
            set {
                // The parsed text is assigned through the Boolean property, so text input goes
                // through the same change check, dirty flag and quz notification as a direct
                // Boolean assignment.
                v_jestZakW = KMPRuntime.Lang.Language.ValBool(value,"X",null,false);
            }
        }
        
        //v_jestStnW
        public virtual String Formatv_jestStnW {
            get {
                return "X";
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Boolean v_jestStnW {
            get {
                // v_jestStnW follows the same get, compare, flag and notify order as v_jestZakW,
                // with its own field, isDirty_v_jestStnW flag and qva handler.
                return field_v_jestStnW;
            }
            set {
                // Worked case: setting true, true, then false gives two calls to qva, on the first
                // and third sets. isDirty_v_jestStnW becomes true on the first set and stays true.
                if (field_v_jestStnW!=value) {
                    field_v_jestStnW = value;
                    isDirty_v_jestStnW = true;
                    if (qva!=null) {qva(this,null);}
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_jestStnW_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_jestStnW,"X");
            }
            set {
                // Writes back through the typed setter, so qva fires only when the parsed Boolean
                // differs from the stored one.
                v_jestStnW = KMPRuntime.Lang.Language.ValBool(value,"X",null,false);
            }
        }
        
        //v_jestMOdW
        public virtual String Formatv_jestMOdW {
            get {
                return "X";
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Boolean v_jestMOdW {
            get {
                return field_v_jestMOdW;
            }
            set {
                // v_jestMOdW uses isDirty_v_jestMOdW and qvb. Keep these three names matched when
                // editing, because a wrong flag or handler would report the change to another
                // property's subscribers.
                if (field_v_jestMOdW!=value) {
                    field_v_jestMOdW = value;
                    isDirty_v_jestMOdW = true;
                    if (qvb!=null) {qvb(this,null);}
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_jestMOdW_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_jestMOdW,"X");
            }
            set {
                v_jestMOdW = KMPRuntime.Lang.Language.ValBool(value,"X",null,false);
            }
        }
        
        //v_jestSyDokW
        public virtual String Formatv_jestSyDokW {
            get {
                return "X";
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Boolean v_jestSyDokW {
            get {
                return field_v_jestSyDokW;
            }
            set {
                if (field_v_jestSyDokW!=value) {
                    field_v_jestSyDokW = value;
                    isDirty_v_jestSyDokW = true;
                    // qvc is raised only for v_jestSyDokW. v_jestSyDokP further down has its own
                    // handler, qvj.
                    if (qvc!=null) {qvc(this,null);}
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_jestSyDokW_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_jestSyDokW,"X");
            }
            set {
                v_jestSyDokW = KMPRuntime.Lang.Language.ValBool(value,"X",null,false);
            }
        }
        
        //v_jestwStnW
        public virtual String Formatv_jestwStnW {
            get {
                return "X";
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Boolean v_jestwStnW {
            get {
                return field_v_jestwStnW;
            }
            set {
                // v_jestwStnW differs from v_jestStnW by a single letter. It has a separate field,
                // flag and handler (qvd rather than qva), so the two names must not be swapped.
                if (field_v_jestwStnW!=value) {
                    field_v_jestwStnW = value;
                    isDirty_v_jestwStnW = true;
                    if (qvd!=null) {qvd(this,null);}
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_jestwStnW_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_jestwStnW,"X");
            }
            set {
                v_jestwStnW = KMPRuntime.Lang.Language.ValBool(value,"X",null,false);
            }
        }
        
        //v_jestDokW
        public virtual String Formatv_jestDokW {
            get {
                return "X";
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Boolean v_jestDokW {
            get {
                return field_v_jestDokW;
            }
            set {
                if (field_v_jestDokW!=value) {
                    field_v_jestDokW = value;
                    isDirty_v_jestDokW = true;
                    // v_jestDokW notifies through qve after its field and flag are updated, in the
                    // same order as the other Boolean setters.
                    if (qve!=null) {qve(this,null);}
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_jestDokW_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_jestDokW,"X");
            }
            set {
                v_jestDokW = KMPRuntime.Lang.Language.ValBool(value,"X",null,false);
            }
        }
        
        //v_jestTPK
        public virtual String Formatv_jestTPK {
            get {
                return "X";
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Boolean v_jestTPK {
            get {
                return field_v_jestTPK;
            }
            set {
                if (field_v_jestTPK!=value) {
                    field_v_jestTPK = value;
                    isDirty_v_jestTPK = true;
                    // v_jestTPK notifies through qvf. Its _String companion uses the same "X"
                    // format that Formatv_jestTPK reports.
                    if (qvf!=null) {qvf(this,null);}
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_jestTPK_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_jestTPK,"X");
            }
            set {
                v_jestTPK = KMPRuntime.Lang.Language.ValBool(value,"X",null,false);
            }
        }
        
        //v_jestZakP
        public virtual String Formatv_jestZakP {
            get {
                return "X";
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Boolean v_jestZakP {
            get {
                return field_v_jestZakP;
            }
            set {
                if (field_v_jestZakP!=value) {
                    field_v_jestZakP = value;
                    isDirty_v_jestZakP = true;
                    // v_jestZakP and v_jestZakW are independent values. Setting one neither reads
                    // nor changes the other, and their handlers (qvg and quz) are separate.
                    if (qvg!=null) {qvg(this,null);}
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_jestZakP_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_jestZakP,"X");
            }
            set {
                v_jestZakP = KMPRuntime.Lang.Language.ValBool(value,"X",null,false);
            }
        }
        
        //v_jestStnP
        public virtual String Formatv_jestStnP {
            get {
                return "X";
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Boolean v_jestStnP {
            get {
                return field_v_jestStnP;
            }
            set {
                if (field_v_jestStnP!=value) {
                    field_v_jestStnP = value;
                    isDirty_v_jestStnP = true;
                    // v_jestStnP raises qvh only on a real change, so setting the value it already
                    // holds produces no notification.
                    if (qvh!=null) {qvh(this,null);}
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_jestStnP_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_jestStnP,"X");
            }
            set {
                v_jestStnP = KMPRuntime.Lang.Language.ValBool(value,"X",null,false);
            }
        }
        
        //v_jestMOdP
        public virtual String Formatv_jestMOdP {
            get {
                return "X";
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Boolean v_jestMOdP {
            get {
                return field_v_jestMOdP;
            }
            set {
                if (field_v_jestMOdP!=value) {
                    field_v_jestMOdP = value;
                    isDirty_v_jestMOdP = true;
                    // v_jestMOdP keeps its own isDirty_v_jestMOdP flag. The flag is only raised
                    // here, never cleared.
                    if (qvi!=null) {qvi(this,null);}
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_jestMOdP_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_jestMOdP,"X");
            }
            set {
                v_jestMOdP = KMPRuntime.Lang.Language.ValBool(value,"X",null,false);
            }
        }
        
        //v_jestSyDokP
        public virtual String Formatv_jestSyDokP {
            get {
                return "X";
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Boolean v_jestSyDokP {
            get {
                return field_v_jestSyDokP;
            }
            set {
                if (field_v_jestSyDokP!=value) {
                    field_v_jestSyDokP = value;
                    isDirty_v_jestSyDokP = true;
                    // v_jestSyDokP raises qvj, which is separate from the qvc handler of
                    // v_jestSyDokW.
                    if (qvj!=null) {qvj(this,null);}
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_jestSyDokP_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_jestSyDokP,"X");
            }
            set {
                v_jestSyDokP = KMPRuntime.Lang.Language.ValBool(value,"X",null,false);
            }
        }
        
        //v_jestwStnP
        public virtual String Formatv_jestwStnP {
            get {
                return "X";
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Boolean v_jestwStnP {
            get {
                return field_v_jestwStnP;
            }
            set {
                if (field_v_jestwStnP!=value) {
                    field_v_jestwStnP = value;
                    isDirty_v_jestwStnP = true;
                    // v_jestwStnP is the one-letter-different partner of v_jestStnP. Its handler
                    // is qvk, not qvh.
                    if (qvk!=null) {qvk(this,null);}
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_jestwStnP_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_jestwStnP,"X");
            }
            set {
                v_jestwStnP = KMPRuntime.Lang.Language.ValBool(value,"X",null,false);
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNR_dokumentu v_pom_NrDok {
            // v_pom_NrDok is exposed read-only with the same type as ve_NrDokP, but it is backed
            // by a separate field, data_v_pom_NrDok.
            get {return data_v_pom_NrDok;}
        }
        //v_Pic
        public virtual String Formatv_Pic {
            get {
                // Unlike the literal formats elsewhere, this format is read from the format_v_Pic
                // field. It can therefore change while the form runs, and both this getter and the
                // setter below always use its current value.
                return format_v_Pic;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_Pic {
            get {
                return field_v_Pic;
            }
            set {
                // ZeroStr uses whatever format_v_Pic holds at the time of the set. If that field
                // changes afterwards, the stored v_Pic is not normalised again until it is next
                // assigned.
                if (field_v_Pic!=KMPRuntime.Lang.Language.ZeroStr(value,format_v_Pic)) {
                    field_v_Pic = KMPRuntime.Lang.Language.ZeroStr(value,format_v_Pic);
                    isDirty_v_Pic = true;
                    // qvl runs only after field_v_Pic and isDirty_v_Pic have been updated, so a
                    // subscriber sees the new normalised picture string.
                    if (qvl!=null) {qvl(this,null);}
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_Razem {
            // v_Razem returns the stored Datawartosc object and gives no change notification of
            // its own.
            get {return data_v_Razem;}
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNr_kolejny vs_LpDow {
            // vs_LpDow and vs_LpDow_skok share the DataNr_kolejny type but are separate objects
            // read from separate fields.
            get {return data_vs_LpDow;}
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNr_kolejny vs_LpDow_skok {
            get {return data_vs_LpDow_skok;}
        }
        //vs_1_Zak
        public virtual String Formatvs_1_Zak {
            get {
                return "X";
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Boolean vs_1_Zak {
            get {
                return field_vs_1_Zak;
            }
            set {
                if (field_vs_1_Zak!=value) {
                    field_vs_1_Zak = value;
                    isDirty_vs_1_Zak = true;
                    // vs_1_Zak notifies through qvm. The vs_ Booleans follow the same compare,
                    // flag and notify pattern as the v_ ones.
                    if (qvm!=null) {qvm(this,null);}
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String vs_1_Zak_String {
            get {
                return KMPRuntime.Lang.Language.Str(vs_1_Zak,"X");
            }
            set {
                vs_1_Zak = KMPRuntime.Lang.Language.ValBool(value,"X",null,false);
            }
        }
        
        //vs_Odtworz
        public virtual String Formatvs_Odtworz {
            get {
                return "X";
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Boolean vs_Odtworz {
            get {
                return field_vs_Odtworz;
            }
            set {
                if (field_vs_Odtworz!=value) {
                    field_vs_Odtworz = value;
                    isDirty_vs_Odtworz = true;
                    // vs_Odtworz raises qvn only when the new Boolean differs from the stored one.
                    if (qvn!=null) {qvn(this,null);}
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String vs_Odtworz_String {
            get {
                return KMPRuntime.Lang.Language.Str(vs_Odtworz,"X");
            }
            set {
                vs_Odtworz = KMPRuntime.Lang.Language.ValBool(value,"X",null,false);
            }
        }
        
        //vs_Modyf
        public virtual String Formatvs_Modyf {
            get {
                return "X";
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Boolean vs_Modyf {
            get {
                return field_vs_Modyf;
            }
            set {
                if (field_vs_Modyf!=value) {
                    field_vs_Modyf = value;
                    isDirty_vs_Modyf = true;
                    // vs_Modyf keeps its own dirty flag, isDirty_vs_Modyf, which stays true after
                    // the first real change.
                    if (qvo!=null) {qvo(this,null);}
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String vs_Modyf_String {
            get {
                return KMPRuntime.Lang.Language.Str(vs_Modyf,"X");
            }
            set {
                vs_Modyf = KMPRuntime.Lang.Language.ValBool(value,"X",null,false);
            }
        }
        
        //vs_Glowka
        public virtual String Formatvs_Glowka {
            get {
                return "X";
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Boolean vs_Glowka {
            get {
                return field_vs_Glowka;
            }
            set {
                if (field_vs_Glowka!=value) {
                    field_vs_Glowka = value;
                    isDirty_vs_Glowka = true;
                    // vs_Glowka notifies through qvp. A subscriber reading vs_Glowka inside the
                    // handler already sees the new value.
                    if (qvp!=null) {qvp(this,null);}
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String vs_Glowka_String {
            get {
                return KMPRuntime.Lang.Language.Str(vs_Glowka,"X");
            }
            set {
                vs_Glowka = KMPRuntime.Lang.Language.ValBool(value,"X",null,false);
            }
        }
        
        //vs_Frst
        public virtual String Formatvs_Frst {
            get {
                return "X";
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Boolean vs_Frst {
            get {
                return field_vs_Frst;
            }
            set {
                if (field_vs_Frst!=value) {
                    field_vs_Frst = value;
                    isDirty_vs_Frst = true;
                    // vs_Frst raises qvq. Assigning the value it already holds, directly or
                    // through vs_Frst_String, produces no call.
                    if (qvq!=null) {qvq(this,null);}
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String vs_Frst_String {
            get {
                return KMPRuntime.Lang.Language.Str(vs_Frst,"X");
            }
            set {
                vs_Frst = KMPRuntime.Lang.Language.ValBool(value,"X",null,false);
            }
        }
        
        //vs_drukuj
        public virtual String Formatvs_drukuj {
            get {
                return "X";
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Boolean vs_drukuj {
            get {
                return field_vs_drukuj;
            }
            set {
                if (field_vs_drukuj!=value) {
                    field_vs_drukuj = value;
                    isDirty_vs_drukuj = true;
                    // vs_drukuj notifies through qvr after its field and flag are set.
                    if (qvr!=null) {qvr(this,null);}
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String vs_drukuj_String {
            get {
                return KMPRuntime.Lang.Language.Str(vs_drukuj,"X");
            }
            set {
                vs_drukuj = KMPRuntime.Lang.Language.ValBool(value,"X",null,false);
            }
        }
        
        //v_IleZdefDok
        public virtual String Formatv_IleZdefDok {
            get {
                // The Int32 format also comes from a field, format_v_IleZdefDok. The text getter
                // and text setter below both use it, so they always agree with what this property
                // reports.
                return format_v_IleZdefDok;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Int32 v_IleZdefDok {
            get {
                return field_v_IleZdefDok;
            }
            set {
                // Integers are compared directly. For example, going from 0 to 3 stores 3, sets
                // isDirty_v_IleZdefDok and calls qvs; setting 3 again does nothing.
                if (field_v_IleZdefDok!=value) {
                    field_v_IleZdefDok = value;
                    isDirty_v_IleZdefDok = true;
                    if (qvs!=null) {qvs(this,null);}
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_IleZdefDok_String {
            get {
                // Formats the current value, read through the virtual v_IleZdefDok property, with
                // the field-held format.
                return KMPRuntime.Lang.Language.Str(v_IleZdefDok,format_v_IleZdefDok);
            }
            set {
                // The parsed integer goes through the typed setter, so qvs fires only if the
                // parsed number differs from the stored one.
                v_IleZdefDok = KMPRuntime.Lang.Language.ValInt(value,format_v_IleZdefDok,null,0);
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNR_dokumentu v_pom_NrDok_1 {
            get {return data_v_pom_NrDok_1;}
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataData v_pom_Wyst {
            // v_pom_Wyst returns the stored DataData object and is separate from ve_DataP.
            get {return data_v_pom_Wyst;}
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P v_pom_Potw {
            // v_pom_Potw, v_pom_PrzeTran and v_pom_Akc share the DataTak_Nie_P type, each with its
            // own data_ field. None of them raises a handler when changed.
            get {return data_v_pom_Potw;}
        }
        
        //v_pom_PrzeTran
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P v_pom_PrzeTran {
            get {return data_v_pom_PrzeTran;}
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P v_pom_Akc {
            get {return data_v_pom_Akc;}
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_synt_ v_pom_Konto1W {
            // v_pom_Konto1W, v_pom_Konto2W and v_pom_Konto3W use the same three LannoDex types, in
            // the same order, as ve_Konto1P, ve_Konto2P and ve_Konto3P, but they are backed by
            // separate fields.
            get {return data_v_pom_Konto1W;}
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_subs_ v_pom_Konto2W {
            get {return data_v_pom_Konto2W;}
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ v_pom_Konto3W {
            get {return data_v_pom_Konto3W;}
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTresc v_pom_TrescW {
            get {return data_v_pom_TrescW;}
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ v_pom_Partner {
            // v_pom_Partner, v_pom_PartStn and v_pom_PartMOd all have the DataKonto_anal_ type, so
            // the type alone does not show which one a caller holds.
            get {return data_v_pom_Partner;}
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ v_pom_PartStn {
            get {return data_v_pom_PartStn;}
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ v_pom_PartMOd {
            get {return data_v_pom_PartMOd;}
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_dokumentu_Z v_pom_PartDok {
            get {return data_v_pom_PartDok;}
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataDowod v_pom_DowodKth {
            // v_pom_DowodKth is the only property here of the DataDowod type.
            get {return data_v_pom_DowodKth;}
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_synt_ v_pom_Konto1P {
            // v_pom_Konto1P through v_pom_Konto3P repeat the type pattern of the v_pom_Konto W
            // properties, with their own fields.
            get {return data_v_pom_Konto1P;}
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_subs_ v_pom_Konto2P {
            get {return data_v_pom_Konto2P;}
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataKonto_anal_ v_pom_Konto3P {
            get {return data_v_pom_Konto3P;}
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTresc v_pom_TrescP {
            // v_pom_TrescP has the same DataTresc type as ve_TrescP and v_pom_TrescW, but each of
            // the three reads a different field.
            get {return data_v_pom_TrescP;}
        }
        //v_stan0
        public virtual String Formatv_stan0 {
            get {
                return "X";
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Boolean v_stan0 {
            get {
                return field_v_stan0;
            }
            set {
                if (field_v_stan0!=value) {
                    field_v_stan0 = value;
                    isDirty_v_stan0 = true;
                    // v_stan0 notifies through qvt and sets isDirty_v_stan0, following the same
                    // order as the other Boolean setters.
                    if (qvt!=null) {qvt(this,null);}
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_stan0_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_stan0,"X");
            }
            set {
                v_stan0 = KMPRuntime.Lang.Language.ValBool(value,"X",null,false);
            }
        }
        
        //v_stann0
        public virtual String Formatv_stann0 {
            get {
                return "X";
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Boolean v_stann0 {
            get {
                return field_v_stann0;
            }
            set {
                if (field_v_stann0!=value) {
                    // v_stann0 differs from v_stan0 by one letter but has its own field, flag and
                    // handler, qvu. Mixing up the two names changes which subscribers are told.
                    field_v_stann0 = value;
                    isDirty_v_stann0 = true;
                    if (qvu!=null) {qvu(this,null);}
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_stann0_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_stann0,"X");
            }
            set {
                v_stann0 = KMPRuntime.Lang.Language.ValBool(value,"X",null,false);
            }
        }
        //v_czy_sug
        public virtual String Formatv_czy_sug {
            // Returns the literal "X", the same format string that the Boolean Format properties
            // in this class report.
            get {
                return "X";
            }
        }
    }
}
