/*
 * Exposes the data behind a Windows Forms form as properties and, when plant or warehouse handlers
 * run, calls the LoadTableRow methods, writes a key and rebinds controls. Quantity, value and
 * lookup-key objects are getter-only properties over data_ fields. Each scalar property keeps a
 * field_ backing value, and only when the new value differs does it set an isDirty_ flag and raise
 * its own delegate. Most scalar properties also have a _String twin that formats or parses through
 * Language with the mask that the matching Format property returns. The eventUpdate_ events let
 * listeners subscribe to those delegates, and the two Update_ handlers write a key into vs_Zak or
 * vs_Mag before calling BindControls.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Zestaw_jalbetow_i_stanow_PRP_1
{
        public partial class Wydruk : Form
        {
        //Sekcja pól danych wyświetlanych na ekranach prezentacji
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_PrZakIL {
            // Getter only, so the object held in data_v_PrZakIL can't be replaced through this
            // property; the Hidden attribute above keeps the Windows Forms designer from writing
            // the property into generated initialization code.
            get {
             return data_v_PrZakIL ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_RoZakIL {
            // Same getter-only pattern as v_PrZakIL, which every Datailosc and Datawartosc
            // property in this class follows; only the backing data_ field differs.
            get {
             return data_v_RoZakIL ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_BOStrIL {
            get {
             return data_v_BOStrIL ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_PrStrIL {
            get {
             return data_v_PrStrIL ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_RoStrIL {
            get {
             return data_v_RoStrIL ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_BOWydIL {
            get {
             return data_v_BOWydIL ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_PrWydIL {
            get {
             return data_v_PrWydIL ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_RoWydIL {
            get {
             return data_v_RoWydIL ;
            }
           }
        /// <summary>
        /// Returns the same mask literal that v_il_poz_String uses, but that property repeats the
        /// literal instead of reading it from here, so editing only this getter does not change how
        /// v_il_poz is shown or parsed.
        /// </summary>
        public virtual string Formatv_il_poz {
            get {
             return "#####"  ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_poz {
            // Plain read of the backing field with no formatting, unlike v_il_poz_String.
            get {
             return field_v_il_poz ;
            }
            set {
                // Assigning the value already held, e.g. 5 when field_v_il_poz is 5, skips the
                // whole block, so neither the dirty flag nor any listener is touched.
                if (field_v_il_poz != value) {
                   field_v_il_poz= value;
                   // This setter only ever sets the flag to true and never back to false, so after
                   // one change it stays set, even if the value later returns to what it was.
                   isDirty_v_il_poz = true;
                   // fti is the delegate behind eventUpdate_v_il_poz; it is invoked with a null
                   // EventArgs, and the null check skips the call when nobody has subscribed.
                   if (fti != null) fti(this,null);
                }
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_poz_String {
            get {
             // Formats through Language.Str with the same literal mask that Formatv_il_poz
             // returns.
             return Language.Str(v_il_poz,"#####")  ;
            }
            set {
             // The parsed number is stored through the v_il_poz setter rather than the field, so a
             // result equal to the current value raises nothing, while a different one sets the
             // dirty flag and fires fti.
             v_il_poz=Language.ValInt(value,"#####",null,0)  ;
            }
           }
        public virtual string Formatv_L_p_ {
            get {
             return "#####"  ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_L_p_ {
            get {
             return field_v_L_p_ ;
            }
            set {
                // Same change check, dirty flag and notification as v_il_poz, here through
                // isDirty_v_L_p_ and ftj.
                if (field_v_L_p_ != value) {
                   field_v_L_p_= value;
                   isDirty_v_L_p_ = true;
                   if (ftj != null) ftj(this,null);
                }
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_L_p__String {
            get {
             return Language.Str(v_L_p_,"#####")  ;
            }
            set {
             // Parsing routes through the v_L_p_ setter, so text input gets the same change check
             // and ftj notification as a direct assignment.
             v_L_p_=Language.ValInt(value,"#####",null,0)  ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_BOPomWA {
            // Datawartosc counterpart of the getter-only Datailosc properties; it returns
            // data_v_BOPomWA and has no setter.
            get {
             return data_v_BOPomWA ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_PrPomWA {
            get {
             return data_v_PrPomWA ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_RoPomWA {
            get {
             return data_v_RoPomWA ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_BOPomIL {
            get {
             return data_v_BOPomIL ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_PrPomIL {
            get {
             return data_v_PrPomIL ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_RoPomIL {
            get {
             return data_v_RoPomIL ;
            }
           }
        public virtual string Formatvs_ILO {
            get {
             // Boolean properties use this one-character mask both to display and to parse their
             // _String form.
             return "X"  ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_ILO {
            get {
             return field_vs_ILO ;
            }
            set {
                // For a bool the check means only a real flip, false to true or true to false,
                // marks isDirty_vs_ILO and notifies ftk.
                if (field_vs_ILO != value) {
                   field_vs_ILO= value;
                   isDirty_vs_ILO = true;
                   if (ftk != null) ftk(this,null);
                }
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_ILO_String {
            get {
             return Language.Str(vs_ILO,"X")  ;
            }
            set {
             // Text goes through Language.ValBool with the same mask and then through the vs_ILO
             // setter, so parsed input that leaves the flag unchanged raises no event.
             vs_ILO=Language.ValBool(value,"X",null,false)  ;
            }
           }
        public virtual string Formatv_Dl {
            get {
             // Unlike the literal masks, this one comes from the format_v_Dl field, and
             // v_Dl_String reads that same field for both formatting and parsing.
             return format_v_Dl ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Dl {
            get {
             return field_v_Dl ;
            }
            set {
                // Same change-check pattern; listeners on eventUpdate_v_Dl are reached through
                // ftl.
                if (field_v_Dl != value) {
                   field_v_Dl= value;
                   isDirty_v_Dl = true;
                   if (ftl != null) ftl(this,null);
                }
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Dl_String {
            get {
             // format_v_Dl is read on each call, so if the field changes, later formatting follows
             // the new mask while v_Dl itself stays as it was.
             return Language.Str(v_Dl,format_v_Dl)  ;
            }
            set {
             // Parses with the same field mask as the getter above and stores through the v_Dl
             // setter, so ftl fires only on a changed number.
             v_Dl=Language.ValInt(value,format_v_Dl,null,0)  ;
            }
           }
        public virtual string Formatvs_Asort {
            get {
             // Returns format_vs_Asort, the mask the vs_Asort setter passes to Language.ZeroStr.
             return format_vs_Asort ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Asort {
            get {
             // vs_Asort has no _String twin: the property is already text, and the mask is applied
             // when a value is set rather than when it is read.
             return field_vs_Asort ;
            }
            set {
                // Compares the stored value with the normalized input rather than the raw input,
                // so two inputs that Language.ZeroStr maps to the same string count as no change
                // and raise no ftm call.
                if (field_vs_Asort != Language.ZeroStr(value,format_vs_Asort)) {
                   // Language.ZeroStr is called a second time with the same arguments, and that
                   // result is what gets stored; the getter returns it as is.
                   field_vs_Asort= Language.ZeroStr(value,format_vs_Asort);
                   isDirty_vs_Asort = true;
                   if (ftm != null) ftm(this,null);
                }
            }
           }
        public virtual string Formatvs_Czl2 {
            get {
             // The same mask literal is repeated in the vs_Czl2 setter, so editing only this
             // getter leaves the normalization there unchanged.
             return "XXXXXXXXXXXXXXXXXXXX"  ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Czl2 {
            get {
             return field_vs_Czl2 ;
            }
            set {
                // Same normalize-then-compare rule as vs_Asort but with a fixed mask; a change
                // sets isDirty_vs_Czl2 and raises ftn.
                if (field_vs_Czl2 != Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX")) {
                   field_vs_Czl2= Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX");
                   isDirty_vs_Czl2 = true;
                   if (ftn != null) ftn(this,null);
                }
            }
           }
        public virtual string Formatvs_Czl1 {
            get {
             return "XXXXXXXXXXXXXXXXXXXX"  ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Czl1 {
            get {
             return field_vs_Czl1 ;
            }
            set {
                // Mirrors vs_Czl2 with its own field, dirty flag and the fto delegate.
                if (field_vs_Czl1 != Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX")) {
                   field_vs_Czl1= Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX");
                   isDirty_vs_Czl1 = true;
                   if (fto != null) fto(this,null);
                }
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_GR_asortymentu_Z vs_Grupa {
            get {
             // Lookup-key object exposed getter-only, like the quantity and value objects above.
             return data_vs_Grupa ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_magazynu_Z vs_Mag {
            get {
             // A member is assigned through this getter in Update_SyMagTableFenrarix, which C#
             // allows only for a reference type, so that write lands in the object held by
             // data_vs_Mag.
             return data_vs_Mag ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_zakladu_Z vs_Zak {
            get {
             // The same holds for data_vs_Zak, whose SY_zakladu_Z is assigned in
             // Update_SyZakTableFenrarix.
             return data_vs_Zak ;
            }
           }
        public virtual string Formatvs_pocz_str {
            get {
             return "X"  ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_pocz_str {
            get {
             return field_vs_pocz_str ;
            }
            set {
                // Same bool change check as vs_ILO, notifying through ftp.
                if (field_vs_pocz_str != value) {
                   field_vs_pocz_str= value;
                   isDirty_vs_pocz_str = true;
                   if (ftp != null) ftp(this,null);
                }
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_pocz_str_String {
            get {
             return Language.Str(vs_pocz_str,"X")  ;
            }
            set {
             vs_pocz_str=Language.ValBool(value,"X",null,false)  ;
            }
           }
        public virtual string Formatvs_Poziom {
            get {
             // One-character numeric mask used both to format and to parse vs_Poziom_String.
             return "#"  ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int vs_Poziom {
            get {
             return field_vs_Poziom ;
            }
            set {
                // Only a different number sets isDirty_vs_Poziom and calls ftq.
                if (field_vs_Poziom != value) {
                   field_vs_Poziom= value;
                   isDirty_vs_Poziom = true;
                   if (ftq != null) ftq(this,null);
                }
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Poziom_String {
            get {
             return Language.Str(vs_Poziom,"#")  ;
            }
            set {
             // The parsed value is stored through the setter, with its change check and ftq
             // notification.
             vs_Poziom=Language.ValInt(value,"#",null,0)  ;
            }
           }
        public virtual string Formatvs_Maska_Ok {
            get {
             return "X"  ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_Maska_Ok {
            get {
             return field_vs_Maska_Ok ;
            }
            // vs_Maska_Ok, vs_Obr_OK, vs_Sta_OK and vs_jest_Tran all follow the vs_ILO pattern,
            // each with its own dirty flag and delegate: ftr, fts, ftt and ftu in that order.
            set {
                if (field_vs_Maska_Ok != value) {
                   field_vs_Maska_Ok= value;
                   isDirty_vs_Maska_Ok = true;
                   if (ftr != null) ftr(this,null);
                }
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Maska_Ok_String {
            get {
             return Language.Str(vs_Maska_Ok,"X")  ;
            }
            set {
             vs_Maska_Ok=Language.ValBool(value,"X",null,false)  ;
            }
           }
        public virtual string Formatvs_Obr_OK {
            get {
             return "X"  ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_Obr_OK {
            get {
             return field_vs_Obr_OK ;
            }
            set {
                if (field_vs_Obr_OK != value) {
                   field_vs_Obr_OK= value;
                   isDirty_vs_Obr_OK = true;
                   if (fts != null) fts(this,null);
                }
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Obr_OK_String {
            get {
             return Language.Str(vs_Obr_OK,"X")  ;
            }
            set {
             // The parsed flag is assigned through vs_Obr_OK, so fts fires only on an actual
             // change.
             vs_Obr_OK=Language.ValBool(value,"X",null,false)  ;
            }
           }
        public virtual string Formatvs_Sta_OK {
            get {
             return "X"  ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_Sta_OK {
            get {
             return field_vs_Sta_OK ;
            }
            set {
                if (field_vs_Sta_OK != value) {
                   field_vs_Sta_OK= value;
                   isDirty_vs_Sta_OK = true;
                   if (ftt != null) ftt(this,null);
                }
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Sta_OK_String {
            get {
             return Language.Str(vs_Sta_OK,"X")  ;
            }
            set {
             vs_Sta_OK=Language.ValBool(value,"X",null,false)  ;
            }
           }
        public virtual string Formatvs_jest_Tran {
            get {
             return "X"  ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_jest_Tran {
            get {
             return field_vs_jest_Tran ;
            }
            set {
                if (field_vs_jest_Tran != value) {
                   field_vs_jest_Tran= value;
                   isDirty_vs_jest_Tran = true;
                   if (ftu != null) ftu(this,null);
                }
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_jest_Tran_String {
            get {
             return Language.Str(vs_jest_Tran,"X")  ;
            }
            set {
             // As with the other flags, parsing uses the same X mask the getter formats with, then
             // goes through the vs_jest_Tran setter and its ftu notification.
             vs_jest_Tran=Language.ValBool(value,"X",null,false)  ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_BOAsoWA_2 {
            // The _2 properties are a second set of Datawartosc and Datailosc objects alongside
            // the unsuffixed ones, each getter-only with its own data_ field.
            get {
             return data_v_BOAsoWA_2 ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_PrAsoWA_2 {
            get {
             return data_v_PrAsoWA_2 ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_RoAsoWA_2 {
            get {
             return data_v_RoAsoWA_2 ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_BOCz3WA_2 {
            get {
             return data_v_BOCz3WA_2 ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_PrCz3WA_2 {
            get {
             return data_v_PrCz3WA_2 ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_RoCz3WA_2 {
            get {
             return data_v_RoCz3WA_2 ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_BOCz2WA_2 {
            get {
             return data_v_BOCz2WA_2 ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_PrCz2WA_2 {
            get {
             return data_v_PrCz2WA_2 ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_RoCz2WA_2 {
            get {
             return data_v_RoCz2WA_2 ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_BOCz1WA_2 {
            get {
             return data_v_BOCz1WA_2 ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_PrCz1WA_2 {
            get {
             return data_v_PrCz1WA_2 ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_RoCz1WA_2 {
            get {
             return data_v_RoCz1WA_2 ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_BOWydWA_2 {
            get {
             return data_v_BOWydWA_2 ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_PrWydWA_2 {
            get {
             return data_v_PrWydWA_2 ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datawartosc v_RoWydWA_2 {
            get {
             return data_v_RoWydWA_2 ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_BOAsoIL_2 {
            // First Datailosc of the _2 set; it and the rest down to v_RoWydIL_2 have no setter.
            get {
             return data_v_BOAsoIL_2 ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_PrAsoIL_2 {
            get {
             return data_v_PrAsoIL_2 ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_RoAsoIL_2 {
            get {
             return data_v_RoAsoIL_2 ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_BOCz3IL_2 {
            get {
             return data_v_BOCz3IL_2 ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_PrCz3IL_2 {
            get {
             return data_v_PrCz3IL_2 ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_RoCz3IL_2 {
            get {
             return data_v_RoCz3IL_2 ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_BOCz2IL_2 {
            get {
             return data_v_BOCz2IL_2 ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_PrCz2IL_2 {
            get {
             return data_v_PrCz2IL_2 ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_RoCz2IL_2 {
            get {
             return data_v_RoCz2IL_2 ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_BOCz1IL_2 {
            get {
             return data_v_BOCz1IL_2 ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_PrCz1IL_2 {
            get {
             return data_v_PrCz1IL_2 ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_RoCz1IL_2 {
            get {
             return data_v_RoCz1IL_2 ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_BOWydIL_2 {
            get {
             return data_v_BOWydIL_2 ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_PrWydIL_2 {
            get {
             return data_v_PrWydIL_2 ;
            }
           }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.Datailosc v_RoWydIL_2 {
            get {
             return data_v_RoWydIL_2 ;
            }
           }
        /// <summary>
        /// Public add and remove over the private fti delegate, which the v_il_poz setter invokes
        /// directly, so handlers added here run on each change of that value.
        /// </summary>
        public event EventHandler eventUpdate_v_il_poz {
            // Synchronized holds a lock on this form instance while the accessor runs, so
            // concurrent adds and removes on fti are serialized; every other eventUpdate_ accessor
            // takes the same lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
             fti += value ;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
             // Removing a handler that was never added leaves fti unchanged; removing the last one
             // leaves fti null, which is the case the setter's null check covers.
             fti -= value ;
            }
        }
        public event EventHandler eventUpdate_v_L_p_ {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
             ftj += value ;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
             ftj -= value ;
            }
        }
        /// <summary>
        /// Same accessor pattern; each eventUpdate_ event maps to exactly one delegate, here ftk
        /// for vs_ILO.
        /// </summary>
        public event EventHandler eventUpdate_vs_ILO {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
             ftk += value ;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
             ftk -= value ;
            }
        }
        public event EventHandler eventUpdate_v_Dl {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
             ftl += value ;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
             ftl -= value ;
            }
        }
        /// <summary>
        /// Since vs_Asort compares normalized text, handlers here run only when the stored,
        /// normalized value changes.
        /// </summary>
        public event EventHandler eventUpdate_vs_Asort {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
             ftm += value ;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
             ftm -= value ;
            }
        }
        public event EventHandler eventUpdate_vs_Czl2 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
             ftn += value ;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
             ftn -= value ;
            }
        }
        public event EventHandler eventUpdate_vs_Czl1 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
             fto += value ;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
             fto -= value ;
            }
        }
        public event EventHandler eventUpdate_vs_pocz_str {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
             ftp += value ;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
             ftp -= value ;
            }
        }
        public event EventHandler eventUpdate_vs_Poziom {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
             ftq += value ;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
             ftq -= value ;
            }
        }
        public event EventHandler eventUpdate_vs_Maska_Ok {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
             ftr += value ;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
             ftr -= value ;
            }
        }
        public event EventHandler eventUpdate_vs_Obr_OK {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
             fts += value ;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
             fts -= value ;
            }
        }
        public event EventHandler eventUpdate_vs_Sta_OK {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
             ftt += value ;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
             ftt -= value ;
            }
        }
        /// <summary>
        /// Last of the thirteen update events, one per scalar property; the lookup-key objects and
        /// the Datailosc and Datawartosc properties have none.
        /// </summary>
        public event EventHandler eventUpdate_vs_jest_Tran {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
             ftu += value ;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
             ftu -= value ;
            }
        }


        //Sekcja zdarzeń i metody realizujące transakcje
        private void Update_SyZakTableFenrarix(object sender, EventArgs e)
        {
            // The handler has the EventHandler signature and uses neither sender nor e, so it can
            // be attached to any such event, including the eventUpdate_ ones that pass a null e.
            LoadTableRow79tableSMag();
            LoadTableRow85tableSZakl();
            // When the parent's parent has ve_Zbior set, the plant key is forced to 0 instead of
            // being copied from tableFenrarix.SyZak. The value is written into the object returned by
            // vs_Zak, so none of this form's scalar setters, dirty flags or update events are
            // involved.
            vs_Zak.SY_zakladu_Z= parent.parent.ve_Zbior ? 0 : tableFenrarix.SyZak.SY_zakladu_Z;
            // BindControls runs last, after the key write, so it runs with the new vs_Zak value
            // already in place.
            BindControls();
        }


        private void Update_SyMagTableFenrarix(object sender, EventArgs e)
        {
            // Unlike the plant handler, only LoadTableRow79tableSMag is called here; a warehouse
            // change alone does not rerun LoadTableRow85tableSZakl.
            LoadTableRow79tableSMag();
            // Same ve_Zbior rule as for the plant: the key is 0 when the flag is set, otherwise it
            // is copied from tableFenrarix.SyMag. It is written through the vs_Mag getter into the
            // shared filter object.
            vs_Mag.SY_magazynu_Z= parent.parent.ve_Zbior ? 0 : tableFenrarix.SyMag.SY_magazynu_Z;
            // Called after the key write, in the same order as the plant handler.
            BindControls();
        }

                }
}
