/*
 * Exposes the form's working values as public virtual properties that make up its side of the
 * EMat.AllPrograms.IDyspon_przes_do_wyposazPROG contract. Bool and int values live in backing
 * fields. Each setter compares the new value with the stored one and acts only on a real change:
 * it stores the value, sets a matching isDirty flag, and calls a matching update handler with the
 * form as sender and null arguments. Each such value also has a text twin that converts through
 * KMPRuntime.Lang.Language and writes back through the typed setter, so text input gets the same
 * change check. Values of LannoDex Data types are exposed read-only from data_ fields, with no
 * dirty tracking or handler.
 */
using System;
using System.Data.Odbc;
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace EMat.Dyspon_przes_do_wyposazPROG
{
	public partial class Dyspon_przes_do_wyposazPROG : Form, EMat.AllPrograms.IDyspon_przes_do_wyposazPROG
	{
		#region GetAndSet
		/// <summary>
		/// Hidden serialization keeps the Windows Forms designer from writing this runtime state
		/// into generated designer code; every property in the region carries the same attribute
		/// for that reason. The setter below is the pattern the other bool and int properties
		/// follow. With the field false, assigning true stores true, sets isDirty_vs_mod_zdarzenia
		/// and calls onUpdate_vs_mod_zdarzenia. Assigning true again changes nothing, so each
		/// change reaches the handler once.
		/// </summary>
		[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  bool vs_mod_zdarzenia { get { return field_vs_mod_zdarzenia; } set { if ( field_vs_mod_zdarzenia != value ) {field_vs_mod_zdarzenia = value; isDirty_vs_mod_zdarzenia = true; if ( onUpdate_vs_mod_zdarzenia != null ) onUpdate_vs_mod_zdarzenia( this, null );}}}
	/// <summary>
	/// Reads and writes vs_mod_zdarzenia as text in the "X" format. The write goes through the bool
	/// setter, not the field, so the change check, dirty flag and handler apply to text input too.
	/// Text that parses to the current value raises nothing.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  string vs_mod_zdarzenia_String { get{ return Language.Str( (object)vs_mod_zdarzenia, "X" );} set{ vs_mod_zdarzenia = Language.ValBool( value, "X", null, false );}}
	/// <summary>
	/// Only this setter touches the dirty flag, and it only ever sets it to true. Nothing here
	/// clears it, so it records that the value changed at some point, not that it still differs.
	/// Setting true and then false again leaves the flag set.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  bool vs_jest_GRZ { get { return field_vs_jest_GRZ; } set { if ( field_vs_jest_GRZ != value ) {field_vs_jest_GRZ = value; isDirty_vs_jest_GRZ = true; if ( onUpdate_vs_jest_GRZ != null ) onUpdate_vs_jest_GRZ( this, null );}}}
	/// <summary>
	/// The "X" literal is written out here rather than read from Formatvs_jest_GRZ below, so
	/// changing one of the two does not change the other.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  string vs_jest_GRZ_String { get{ return Language.Str( (object)vs_jest_GRZ, "X" );} set{ vs_jest_GRZ = Language.ValBool( value, "X", null, false );}}
	/// <summary>
	/// Returns the text format of vs_jest_GRZ as a constant. Bool values have no per-instance
	/// format field, unlike v_Pic and v_IleZdefDok further down.
	/// </summary>
	public virtual  String Formatvs_jest_GRZ { get { return "X"; } }
	/// <summary>
	/// The handler is null-checked before the call, so a value can change with no subscriber. The
	/// field and dirty flag are updated before the call, so a handler that reads vs_jest_zdarz sees
	/// the new value.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  bool vs_jest_zdarz { get { return field_vs_jest_zdarz; } set { if ( field_vs_jest_zdarz != value ) {field_vs_jest_zdarz = value; isDirty_vs_jest_zdarz = true; if ( onUpdate_vs_jest_zdarz != null ) onUpdate_vs_jest_zdarz( this, null );}}}
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  string vs_jest_zdarz_String { get{ return Language.Str( (object)vs_jest_zdarz, "X" );} set{ vs_jest_zdarz = Language.ValBool( value, "X", null, false );}}
	public virtual  String Formatvs_jest_zdarz { get { return "X"; } }
	/// <summary>
	/// There is no setter, so the property itself cannot be replaced from outside. Callers work
	/// only through what data_v_Naz_mc_obr holds, and none of the change tracking used by the bool
	/// properties applies.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  LannoDex.DataNazwa_miesiaca v_Naz_mc_obr { get { return data_v_Naz_mc_obr;} }
	/// <summary>
	/// Same read-only form as v_Naz_mc_obr, over its own field data_v_Naz_mc_biez of the same type.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  LannoDex.DataNazwa_miesiaca v_Naz_mc_biez { get { return data_v_Naz_mc_biez;} }
	/// <summary>
	/// From here on, most bool variables come as three members: the tracked value, its _String
	/// twin, and a Format property that returns the constant "X".
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  bool v_jestZakW { get { return field_v_jestZakW; } set { if ( field_v_jestZakW != value ) {field_v_jestZakW = value; isDirty_v_jestZakW = true; if ( onUpdate_v_jestZakW != null ) onUpdate_v_jestZakW( this, null );}}}
	/// <summary>
	/// The bool is cast to object before Language.Str is called, so the object-typed overload
	/// formats it with "X".
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  string v_jestZakW_String { get{ return Language.Str( (object)v_jestZakW, "X" );} set{ v_jestZakW = Language.ValBool( value, "X", null, false );}}
	public virtual  String Formatv_jestZakW { get { return "X"; } }
	/// <summary>
	/// Inside each setter the order is field, then dirty flag, then handler. If the handler throws,
	/// the new value and the dirty flag stay in place.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  bool v_jestMagW { get { return field_v_jestMagW; } set { if ( field_v_jestMagW != value ) {field_v_jestMagW = value; isDirty_v_jestMagW = true; if ( onUpdate_v_jestMagW != null ) onUpdate_v_jestMagW( this, null );}}}
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  string v_jestMagW_String { get{ return Language.Str( (object)v_jestMagW, "X" );} set{ v_jestMagW = Language.ValBool( value, "X", null, false );}}
	public virtual  String Formatv_jestMagW { get { return "X"; } }
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  bool v_jestSyDokW { get { return field_v_jestSyDokW; } set { if ( field_v_jestSyDokW != value ) {field_v_jestSyDokW = value; isDirty_v_jestSyDokW = true; if ( onUpdate_v_jestSyDokW != null ) onUpdate_v_jestSyDokW( this, null );}}}
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  string v_jestSyDokW_String { get{ return Language.Str( (object)v_jestSyDokW, "X" );} set{ v_jestSyDokW = Language.ValBool( value, "X", null, false );}}
	public virtual  String Formatv_jestSyDokW { get { return "X"; } }
	/// <summary>
	/// v_jestwMagW is a separate member from v_jestMagW above, with its own field, flag and
	/// handler. Setting one never changes the other.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  bool v_jestwMagW { get { return field_v_jestwMagW; } set { if ( field_v_jestwMagW != value ) {field_v_jestwMagW = value; isDirty_v_jestwMagW = true; if ( onUpdate_v_jestwMagW != null ) onUpdate_v_jestwMagW( this, null );}}}
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  string v_jestwMagW_String { get{ return Language.Str( (object)v_jestwMagW, "X" );} set{ v_jestwMagW = Language.ValBool( value, "X", null, false );}}
	public virtual  String Formatv_jestwMagW { get { return "X"; } }
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  bool v_jestDokW { get { return field_v_jestDokW; } set { if ( field_v_jestDokW != value ) {field_v_jestDokW = value; isDirty_v_jestDokW = true; if ( onUpdate_v_jestDokW != null ) onUpdate_v_jestDokW( this, null );}}}
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  string v_jestDokW_String { get{ return Language.Str( (object)v_jestDokW, "X" );} set{ v_jestDokW = Language.ValBool( value, "X", null, false );}}
	public virtual  String Formatv_jestDokW { get { return "X"; } }
	/// <summary>
	/// How the text path works: assigning v_jestDefPk_String calls Language.ValBool with the text,
	/// "X", null and false, and the result goes into the v_jestDefPk setter. If that result equals
	/// the stored value, isDirty_v_jestDefPk stays as it was and onUpdate_v_jestDefPk is not
	/// called.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  bool v_jestDefPk { get { return field_v_jestDefPk; } set { if ( field_v_jestDefPk != value ) {field_v_jestDefPk = value; isDirty_v_jestDefPk = true; if ( onUpdate_v_jestDefPk != null ) onUpdate_v_jestDefPk( this, null );}}}
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  string v_jestDefPk_String { get{ return Language.Str( (object)v_jestDefPk, "X" );} set{ v_jestDefPk = Language.ValBool( value, "X", null, false );}}
	public virtual  String Formatv_jestDefPk { get { return "X"; } }
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  bool v_jestTPK { get { return field_v_jestTPK; } set { if ( field_v_jestTPK != value ) {field_v_jestTPK = value; isDirty_v_jestTPK = true; if ( onUpdate_v_jestTPK != null ) onUpdate_v_jestTPK( this, null );}}}
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  string v_jestTPK_String { get{ return Language.Str( (object)v_jestTPK, "X" );} set{ v_jestTPK = Language.ValBool( value, "X", null, false );}}
	public virtual  String Formatv_jestTPK { get { return "X"; } }
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  bool v_jestZlecW { get { return field_v_jestZlecW; } set { if ( field_v_jestZlecW != value ) {field_v_jestZlecW = value; isDirty_v_jestZlecW = true; if ( onUpdate_v_jestZlecW != null ) onUpdate_v_jestZlecW( this, null );}}}
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  string v_jestZlecW_String { get{ return Language.Str( (object)v_jestZlecW, "X" );} set{ v_jestZlecW = Language.ValBool( value, "X", null, false );}}
	public virtual  String Formatv_jestZlecW { get { return "X"; } }
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  bool v_jestStMPK { get { return field_v_jestStMPK; } set { if ( field_v_jestStMPK != value ) {field_v_jestStMPK = value; isDirty_v_jestStMPK = true; if ( onUpdate_v_jestStMPK != null ) onUpdate_v_jestStMPK( this, null );}}}
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  string v_jestStMPK_String { get{ return Language.Str( (object)v_jestStMPK, "X" );} set{ v_jestStMPK = Language.ValBool( value, "X", null, false );}}
	public virtual  String Formatv_jestStMPK { get { return "X"; } }
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  bool v_jestZlMPK { get { return field_v_jestZlMPK; } set { if ( field_v_jestZlMPK != value ) {field_v_jestZlMPK = value; isDirty_v_jestZlMPK = true; if ( onUpdate_v_jestZlMPK != null ) onUpdate_v_jestZlMPK( this, null );}}}
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  string v_jestZlMPK_String { get{ return Language.Str( (object)v_jestZlMPK, "X" );} set{ v_jestZlMPK = Language.ValBool( value, "X", null, false );}}
	public virtual  String Formatv_jestZlMPK { get { return "X"; } }
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  bool v_jestZakP { get { return field_v_jestZakP; } set { if ( field_v_jestZakP != value ) {field_v_jestZakP = value; isDirty_v_jestZakP = true; if ( onUpdate_v_jestZakP != null ) onUpdate_v_jestZakP( this, null );}}}
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  string v_jestZakP_String { get{ return Language.Str( (object)v_jestZakP, "X" );} set{ v_jestZakP = Language.ValBool( value, "X", null, false );}}
	public virtual  String Formatv_jestZakP { get { return "X"; } }
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  bool v_jestStnP { get { return field_v_jestStnP; } set { if ( field_v_jestStnP != value ) {field_v_jestStnP = value; isDirty_v_jestStnP = true; if ( onUpdate_v_jestStnP != null ) onUpdate_v_jestStnP( this, null );}}}
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  string v_jestStnP_String { get{ return Language.Str( (object)v_jestStnP, "X" );} set{ v_jestStnP = Language.ValBool( value, "X", null, false );}}
	public virtual  String Formatv_jestStnP { get { return "X"; } }
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  bool v_jestMOdP { get { return field_v_jestMOdP; } set { if ( field_v_jestMOdP != value ) {field_v_jestMOdP = value; isDirty_v_jestMOdP = true; if ( onUpdate_v_jestMOdP != null ) onUpdate_v_jestMOdP( this, null );}}}
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  string v_jestMOdP_String { get{ return Language.Str( (object)v_jestMOdP, "X" );} set{ v_jestMOdP = Language.ValBool( value, "X", null, false );}}
	public virtual  String Formatv_jestMOdP { get { return "X"; } }
	/// <summary>
	/// v_jestSyDokP has the same form as v_jestSyDokW but keeps its own state. A change to one
	/// raises only that one's handler.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  bool v_jestSyDokP { get { return field_v_jestSyDokP; } set { if ( field_v_jestSyDokP != value ) {field_v_jestSyDokP = value; isDirty_v_jestSyDokP = true; if ( onUpdate_v_jestSyDokP != null ) onUpdate_v_jestSyDokP( this, null );}}}
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  string v_jestSyDokP_String { get{ return Language.Str( (object)v_jestSyDokP, "X" );} set{ v_jestSyDokP = Language.ValBool( value, "X", null, false );}}
	public virtual  String Formatv_jestSyDokP { get { return "X"; } }
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  bool v_jestwMagP { get { return field_v_jestwMagP; } set { if ( field_v_jestwMagP != value ) {field_v_jestwMagP = value; isDirty_v_jestwMagP = true; if ( onUpdate_v_jestwMagP != null ) onUpdate_v_jestwMagP( this, null );}}}
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  string v_jestwMagP_String { get{ return Language.Str( (object)v_jestwMagP, "X" );} set{ v_jestwMagP = Language.ValBool( value, "X", null, false );}}
	public virtual  String Formatv_jestwMagP { get { return "X"; } }
	/// <summary>
	/// v_jest_stankoszmag and v_1_stankoszmag further down have separate fields, dirty flags and
	/// handlers, and this one uses the onUpdate_ family while the other uses eventUpdate_.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  bool v_jest_stankoszmag { get { return field_v_jest_stankoszmag; } set { if ( field_v_jest_stankoszmag != value ) {field_v_jest_stankoszmag = value; isDirty_v_jest_stankoszmag = true; if ( onUpdate_v_jest_stankoszmag != null ) onUpdate_v_jest_stankoszmag( this, null );}}}
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  string v_jest_stankoszmag_String { get{ return Language.Str( (object)v_jest_stankoszmag, "X" );} set{ v_jest_stankoszmag = Language.ValBool( value, "X", null, false );}}
	public virtual  String Formatv_jest_stankoszmag { get { return "X"; } }
	/// <summary>
	/// Read-only access to data_v_pom_NrDok. v_pom_NrDok_1 further down has the same type but a
	/// separate field.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  LannoDex.DataNR_dokumentu v_pom_NrDok { get { return data_v_pom_NrDok;} }
	/// <summary>
	/// The incoming value goes through Language.ZeroStr with format_v_Pic before both the
	/// comparison and the store. What is kept and compared is therefore the ZeroStr result, not the
	/// raw text, and two inputs with the same ZeroStr result count as no change. ZeroStr runs twice
	/// on a real change and once otherwise. From this property on, the handler comes from the
	/// eventUpdate_ family instead of onUpdate_.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  string v_Pic { get { return field_v_Pic; } set { if ( field_v_Pic != Language.ZeroStr(value, format_v_Pic) ) {field_v_Pic = Language.ZeroStr(value, format_v_Pic); isDirty_v_Pic = true; if ( eventUpdate_v_Pic != null ) eventUpdate_v_Pic( this, null );}}}
	/// <summary>
	/// Returns the instance field format_v_Pic, the same value the setter passes to ZeroStr.
	/// </summary>
	public virtual  String Formatv_Pic { get { return format_v_Pic; } }
	/// <summary>
	/// Read-only access to data_v_Razem, with no dirty flag or handler.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  LannoDex.Datawartosc v_Razem { get { return data_v_Razem;} }
	/// <summary>
	/// A plain int comparison. Assigning 5 when 5 is stored does nothing. Going from 5 to 6 stores
	/// 6, sets isDirty_v_IleZdefDok and calls eventUpdate_v_IleZdefDok.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  int v_IleZdefDok { get { return field_v_IleZdefDok; } set { if ( field_v_IleZdefDok != value ) {field_v_IleZdefDok = value; isDirty_v_IleZdefDok = true; if ( eventUpdate_v_IleZdefDok != null ) eventUpdate_v_IleZdefDok( this, null );}}}
	/// <summary>
	/// Text conversion uses format_v_IleZdefDok both ways. Reading formats the int with it. Writing
	/// parses with Language.ValInt, passing null and 0 as the last two arguments, and sends the
	/// result through the int setter, so the change check and handler still apply.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  string v_IleZdefDok_String { get{ return Language.Str( v_IleZdefDok, format_v_IleZdefDok );} set{ v_IleZdefDok = Language.ValInt( value, format_v_IleZdefDok, null, 0 );}}
	/// <summary>
	/// Exposes the same format_v_IleZdefDok used by the text conversion, not a constant as the bool
	/// properties do.
	/// </summary>
	public virtual  String Formatv_IleZdefDok { get { return format_v_IleZdefDok; } }
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  bool v_1_stankoszmag { get { return field_v_1_stankoszmag; } set { if ( field_v_1_stankoszmag != value ) {field_v_1_stankoszmag = value; isDirty_v_1_stankoszmag = true; if ( eventUpdate_v_1_stankoszmag != null ) eventUpdate_v_1_stankoszmag( this, null );}}}
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  string v_1_stankoszmag_String { get{ return Language.Str( (object)v_1_stankoszmag, "X" );} set{ v_1_stankoszmag = Language.ValBool( value, "X", null, false );}}
	public virtual  String Formatv_1_stankoszmag { get { return "X"; } }
	/// <summary>
	/// vs_LpDow and vs_LpDow_skok share the DataNr_kolejny type but read separate fields,
	/// data_vs_LpDow and data_vs_LpDow_skok. Neither has a setter.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  LannoDex.DataNr_kolejny vs_LpDow { get { return data_vs_LpDow;} }
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  LannoDex.DataNr_kolejny vs_LpDow_skok { get { return data_vs_LpDow_skok;} }
	/// <summary>
	/// vs_1_Zak through vs_Frst follow the bool pattern with eventUpdate_ handlers. Each has its
	/// own field, flag and handler, so a change to one raises only its own handler.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  bool vs_1_Zak { get { return field_vs_1_Zak; } set { if ( field_vs_1_Zak != value ) {field_vs_1_Zak = value; isDirty_vs_1_Zak = true; if ( eventUpdate_vs_1_Zak != null ) eventUpdate_vs_1_Zak( this, null );}}}
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  string vs_1_Zak_String { get{ return Language.Str( (object)vs_1_Zak, "X" );} set{ vs_1_Zak = Language.ValBool( value, "X", null, false );}}
	public virtual  String Formatvs_1_Zak { get { return "X"; } }
	/// <summary>
	/// Writing vs_1_MagW_String with text that parses to the current value does nothing, the same
	/// as assigning that bool directly.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  bool vs_1_MagW { get { return field_vs_1_MagW; } set { if ( field_vs_1_MagW != value ) {field_vs_1_MagW = value; isDirty_vs_1_MagW = true; if ( eventUpdate_vs_1_MagW != null ) eventUpdate_vs_1_MagW( this, null );}}}
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  string vs_1_MagW_String { get{ return Language.Str( (object)vs_1_MagW, "X" );} set{ vs_1_MagW = Language.ValBool( value, "X", null, false );}}
	public virtual  String Formatvs_1_MagW { get { return "X"; } }
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  bool vs_Odtworz { get { return field_vs_Odtworz; } set { if ( field_vs_Odtworz != value ) {field_vs_Odtworz = value; isDirty_vs_Odtworz = true; if ( eventUpdate_vs_Odtworz != null ) eventUpdate_vs_Odtworz( this, null );}}}
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  string vs_Odtworz_String { get{ return Language.Str( (object)vs_Odtworz, "X" );} set{ vs_Odtworz = Language.ValBool( value, "X", null, false );}}
	public virtual  String Formatvs_Odtworz { get { return "X"; } }
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  bool vs_Modyf { get { return field_vs_Modyf; } set { if ( field_vs_Modyf != value ) {field_vs_Modyf = value; isDirty_vs_Modyf = true; if ( eventUpdate_vs_Modyf != null ) eventUpdate_vs_Modyf( this, null );}}}
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  string vs_Modyf_String { get{ return Language.Str( (object)vs_Modyf, "X" );} set{ vs_Modyf = Language.ValBool( value, "X", null, false );}}
	public virtual  String Formatvs_Modyf { get { return "X"; } }
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  bool vs_Glowka { get { return field_vs_Glowka; } set { if ( field_vs_Glowka != value ) {field_vs_Glowka = value; isDirty_vs_Glowka = true; if ( eventUpdate_vs_Glowka != null ) eventUpdate_vs_Glowka( this, null );}}}
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  string vs_Glowka_String { get{ return Language.Str( (object)vs_Glowka, "X" );} set{ vs_Glowka = Language.ValBool( value, "X", null, false );}}
	public virtual  String Formatvs_Glowka { get { return "X"; } }
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  bool vs_Frst { get { return field_vs_Frst; } set { if ( field_vs_Frst != value ) {field_vs_Frst = value; isDirty_vs_Frst = true; if ( eventUpdate_vs_Frst != null ) eventUpdate_vs_Frst( this, null );}}}
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  string vs_Frst_String { get{ return Language.Str( (object)vs_Frst, "X" );} set{ vs_Frst = Language.ValBool( value, "X", null, false );}}
	public virtual  String Formatvs_Frst { get { return "X"; } }
	/// <summary>
	/// A second DataNR_dokumentu value, read from data_v_pom_NrDok_1 and independent of
	/// data_v_pom_NrDok.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  LannoDex.DataNR_dokumentu v_pom_NrDok_1 { get { return data_v_pom_NrDok_1;} }
	/// <summary>
	/// v_pom_Wyst and the v_pom_ members after it only return their data_ fields. These getters do
	/// no tracking, so nothing here sets a dirty flag or calls a handler for changes made through
	/// them.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  LannoDex.DataData v_pom_Wyst { get { return data_v_pom_Wyst;} }
	/// <summary>
	/// v_pom_Potw, v_pom_PrzeTran and v_pom_Akc share the DataTak_Nie_P type, each over its own
	/// data_ field.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  LannoDex.DataTak_Nie_P v_pom_Potw { get { return data_v_pom_Potw;} }
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  LannoDex.DataTak_Nie_P v_pom_PrzeTran { get { return data_v_pom_PrzeTran;} }
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  LannoDex.DataTak_Nie_P v_pom_Akc { get { return data_v_pom_Akc;} }
	/// <summary>
	/// v_pom_Konto1W, v_pom_Konto2W and v_pom_Konto3W use three different LannoDex types,
	/// DataKonto_synt_, DataKonto_subs_ and DataKonto_anal_, so their values cannot be swapped
	/// without conversion.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  LannoDex.DataKonto_synt_ v_pom_Konto1W { get { return data_v_pom_Konto1W;} }
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  LannoDex.DataKonto_subs_ v_pom_Konto2W { get { return data_v_pom_Konto2W;} }
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  LannoDex.DataKonto_anal_ v_pom_Konto3W { get { return data_v_pom_Konto3W;} }
	/// <summary>
	/// v_pom_MPK1W uses DataKonto_synt_, the same type as v_pom_Konto1W, but reads its own field,
	/// data_v_pom_MPK1W.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibility( System.ComponentModel.DesignerSerializationVisibility.Hidden )]
	public virtual  LannoDex.DataKonto_synt_ v_pom_MPK1W { get { return data_v_pom_MPK1W;} }
	#endregion
	}
}
