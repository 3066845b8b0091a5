/*
 * Holds one part of a form's bindable state: string and bool properties, each backed by a private
 * field, an isDirty flag and an eventUpdate_ event. Each string setter first passes the incoming
 * text through ZeroStr with a format string, then compares the result with the stored field. Only
 * when they differ does it store the value, set the dirty flag and raise the matching event, in
 * that order. Each Format property returns the format its setter applies. The events at the end
 * are declared with synchronized add and remove accessors so that subscribers can attach to
 * changes of these and other members of the form.
 */
namespace CalneLor_arkuszy_spisowychPROG_1
{
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;


public partial class Wydruk_arkuszy_spisowychPROG_1 : System.Windows.Forms.Form, EMat.AllPrograms.IWydruk_arkuszy_spisowychPROG_1
{
/// <summary>
/// Hidden keeps the Windows Forms designer from writing this runtime value into generated
/// initialization code. Every bindable property below carries the same attribute for the same
/// reason.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_STAN_Spisany_5 {
	get {
		return field_v_STAN_Spisany_5;
	}
	// The incoming value is normalized with ZeroStr before the comparison, not after. Assigning
	// text whose normalized form equals the stored one is therefore a no-op: it neither marks the
	// field dirty nor notifies listeners.
	set {
		if ( field_v_STAN_Spisany_5 != value.ZeroStr("XXXXXXXXXXXXXXXXXXX") ) {
			// ZeroStr is applied a second time here with the same format rather than reusing the
			// compared result. Both calls must use an identical format, or the stored value could
			// differ from the one that was checked.
			field_v_STAN_Spisany_5 = value.ZeroStr("XXXXXXXXXXXXXXXXXXX");
			// These accessors only ever set the dirty flag to true. Nothing in this group of
			// members clears it.
			isDirty_v_STAN_Spisany_5 = true;
			// The event fires last, so a handler reading the property or its dirty flag sees the
			// new state. Handlers receive this form as the sender and null EventArgs, so they must
			// not dereference the args.
			if ( eventUpdate_v_STAN_Spisany_5 != null ) eventUpdate_v_STAN_Spisany_5(this,null);
		}
	}
}
/// <summary>
/// The literal returned here is the same one the setter of v_STAN_Spisany_6 passes to ZeroStr. To
/// change the format of a column, update the Format property and both ZeroStr calls together so
/// that they stay in step.
/// </summary>
public virtual string Formatv_STAN_Spisany_6 {get{ return "XXXXXXXXXXXXXXXXXXX";}}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_STAN_Spisany_6 {
	get {
		return field_v_STAN_Spisany_6;
	}
	set {
		if ( field_v_STAN_Spisany_6 != value.ZeroStr("XXXXXXXXXXXXXXXXXXX") ) {
			field_v_STAN_Spisany_6 = value.ZeroStr("XXXXXXXXXXXXXXXXXXX");
			isDirty_v_STAN_Spisany_6 = true;
			if ( eventUpdate_v_STAN_Spisany_6 != null ) eventUpdate_v_STAN_Spisany_6(this,null);
		}
	}
}
/// <summary>
/// The Uwagi properties, numbered 1 to 6, share one shorter format literal but otherwise follow
/// exactly the same normalize, compare, store, mark dirty and notify sequence as the STAN_Spisany
/// pair above.
/// </summary>
public virtual string Formatv_Uwagi_1 {get{ return "XXXXXXXXXXXX";}}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Uwagi_1 {
	get {
		return field_v_Uwagi_1;
	}
	set {
		if ( field_v_Uwagi_1 != value.ZeroStr("XXXXXXXXXXXX") ) {
			field_v_Uwagi_1 = value.ZeroStr("XXXXXXXXXXXX");
			isDirty_v_Uwagi_1 = true;
			if ( eventUpdate_v_Uwagi_1 != null ) eventUpdate_v_Uwagi_1(this,null);
		}
	}
}
public virtual string Formatv_Uwagi_2 {get{ return "XXXXXXXXXXXX";}}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Uwagi_2 {
	get {
		return field_v_Uwagi_2;
	}
	set {
		if ( field_v_Uwagi_2 != value.ZeroStr("XXXXXXXXXXXX") ) {
			field_v_Uwagi_2 = value.ZeroStr("XXXXXXXXXXXX");
			isDirty_v_Uwagi_2 = true;
			if ( eventUpdate_v_Uwagi_2 != null ) eventUpdate_v_Uwagi_2(this,null);
		}
	}
}
/// <summary>
/// Each numbered Uwagi property keeps its own field, dirty flag and event. Setting one of them
/// never touches the state or listeners of its siblings.
/// </summary>
public virtual string Formatv_Uwagi_3 {get{ return "XXXXXXXXXXXX";}}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Uwagi_3 {
	get {
		return field_v_Uwagi_3;
	}
	set {
		if ( field_v_Uwagi_3 != value.ZeroStr("XXXXXXXXXXXX") ) {
			field_v_Uwagi_3 = value.ZeroStr("XXXXXXXXXXXX");
			isDirty_v_Uwagi_3 = true;
			if ( eventUpdate_v_Uwagi_3 != null ) eventUpdate_v_Uwagi_3(this,null);
		}
	}
}
public virtual string Formatv_Uwagi_4 {get{ return "XXXXXXXXXXXX";}}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Uwagi_4 {
	get {
		return field_v_Uwagi_4;
	}
	set {
		if ( field_v_Uwagi_4 != value.ZeroStr("XXXXXXXXXXXX") ) {
			field_v_Uwagi_4 = value.ZeroStr("XXXXXXXXXXXX");
			isDirty_v_Uwagi_4 = true;
			if ( eventUpdate_v_Uwagi_4 != null ) eventUpdate_v_Uwagi_4(this,null);
		}
	}
}
public virtual string Formatv_Uwagi_5 {get{ return "XXXXXXXXXXXX";}}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Uwagi_5 {
	get {
		return field_v_Uwagi_5;
	}
	set {
		if ( field_v_Uwagi_5 != value.ZeroStr("XXXXXXXXXXXX") ) {
			field_v_Uwagi_5 = value.ZeroStr("XXXXXXXXXXXX");
			isDirty_v_Uwagi_5 = true;
			if ( eventUpdate_v_Uwagi_5 != null ) eventUpdate_v_Uwagi_5(this,null);
		}
	}
}
public virtual string Formatv_Uwagi_6 {get{ return "XXXXXXXXXXXX";}}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Uwagi_6 {
	get {
		return field_v_Uwagi_6;
	}
	set {
		if ( field_v_Uwagi_6 != value.ZeroStr("XXXXXXXXXXXX") ) {
			field_v_Uwagi_6 = value.ZeroStr("XXXXXXXXXXXX");
			isDirty_v_Uwagi_6 = true;
			if ( eventUpdate_v_Uwagi_6 != null ) eventUpdate_v_Uwagi_6(this,null);
		}
	}
}
/// <summary>
/// The WARTOSC_Spisana properties, numbered 1 to 6, use a format literal of their own, identical
/// across the group. The Format property and both ZeroStr calls in each setter repeat that literal.
/// </summary>
public virtual string Formatv_WARTOSC_Spisana_1 {get{ return "XXXXXXXXXXXXXX";}}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_WARTOSC_Spisana_1 {
	get {
		return field_v_WARTOSC_Spisana_1;
	}
	set {
		if ( field_v_WARTOSC_Spisana_1 != value.ZeroStr("XXXXXXXXXXXXXX") ) {
			field_v_WARTOSC_Spisana_1 = value.ZeroStr("XXXXXXXXXXXXXX");
			isDirty_v_WARTOSC_Spisana_1 = true;
			if ( eventUpdate_v_WARTOSC_Spisana_1 != null ) eventUpdate_v_WARTOSC_Spisana_1(this,null);
		}
	}
}
public virtual string Formatv_WARTOSC_Spisana_2 {get{ return "XXXXXXXXXXXXXX";}}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_WARTOSC_Spisana_2 {
	get {
		return field_v_WARTOSC_Spisana_2;
	}
	set {
		if ( field_v_WARTOSC_Spisana_2 != value.ZeroStr("XXXXXXXXXXXXXX") ) {
			field_v_WARTOSC_Spisana_2 = value.ZeroStr("XXXXXXXXXXXXXX");
			isDirty_v_WARTOSC_Spisana_2 = true;
			if ( eventUpdate_v_WARTOSC_Spisana_2 != null ) eventUpdate_v_WARTOSC_Spisana_2(this,null);
		}
	}
}
public virtual string Formatv_WARTOSC_Spisana_3 {get{ return "XXXXXXXXXXXXXX";}}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_WARTOSC_Spisana_3 {
	get {
		return field_v_WARTOSC_Spisana_3;
	}
	set {
		if ( field_v_WARTOSC_Spisana_3 != value.ZeroStr("XXXXXXXXXXXXXX") ) {
			field_v_WARTOSC_Spisana_3 = value.ZeroStr("XXXXXXXXXXXXXX");
			isDirty_v_WARTOSC_Spisana_3 = true;
			if ( eventUpdate_v_WARTOSC_Spisana_3 != null ) eventUpdate_v_WARTOSC_Spisana_3(this,null);
		}
	}
}
public virtual string Formatv_WARTOSC_Spisana_4 {get{ return "XXXXXXXXXXXXXX";}}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_WARTOSC_Spisana_4 {
	get {
		return field_v_WARTOSC_Spisana_4;
	}
	set {
		if ( field_v_WARTOSC_Spisana_4 != value.ZeroStr("XXXXXXXXXXXXXX") ) {
			field_v_WARTOSC_Spisana_4 = value.ZeroStr("XXXXXXXXXXXXXX");
			isDirty_v_WARTOSC_Spisana_4 = true;
			if ( eventUpdate_v_WARTOSC_Spisana_4 != null ) eventUpdate_v_WARTOSC_Spisana_4(this,null);
		}
	}
}
public virtual string Formatv_WARTOSC_Spisana_5 {get{ return "XXXXXXXXXXXXXX";}}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_WARTOSC_Spisana_5 {
	get {
		return field_v_WARTOSC_Spisana_5;
	}
	set {
		if ( field_v_WARTOSC_Spisana_5 != value.ZeroStr("XXXXXXXXXXXXXX") ) {
			field_v_WARTOSC_Spisana_5 = value.ZeroStr("XXXXXXXXXXXXXX");
			isDirty_v_WARTOSC_Spisana_5 = true;
			if ( eventUpdate_v_WARTOSC_Spisana_5 != null ) eventUpdate_v_WARTOSC_Spisana_5(this,null);
		}
	}
}
/// <summary>
/// This is the last WARTOSC_Spisana property. Its setter follows the same order as the others:
/// field, then flag, then event.
/// </summary>
public virtual string Formatv_WARTOSC_Spisana_6 {get{ return "XXXXXXXXXXXXXX";}}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_WARTOSC_Spisana_6 {
	get {
		return field_v_WARTOSC_Spisana_6;
	}
	set {
		if ( field_v_WARTOSC_Spisana_6 != value.ZeroStr("XXXXXXXXXXXXXX") ) {
			field_v_WARTOSC_Spisana_6 = value.ZeroStr("XXXXXXXXXXXXXX");
			isDirty_v_WARTOSC_Spisana_6 = true;
			if ( eventUpdate_v_WARTOSC_Spisana_6 != null ) eventUpdate_v_WARTOSC_Spisana_6(this,null);
		}
	}
}
/// <summary>
/// The Wartosc_ksiegowa properties, numbered 1 to 6, use the same format literal as the
/// WARTOSC_Spisana group. A change to one group's format does not carry over to the other, because
/// every property repeats its own copy.
/// </summary>
public virtual string Formatv_Wartosc_ksiegowa_1 {get{ return "XXXXXXXXXXXXXX";}}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Wartosc_ksiegowa_1 {
	get {
		return field_v_Wartosc_ksiegowa_1;
	}
	set {
		if ( field_v_Wartosc_ksiegowa_1 != value.ZeroStr("XXXXXXXXXXXXXX") ) {
			field_v_Wartosc_ksiegowa_1 = value.ZeroStr("XXXXXXXXXXXXXX");
			isDirty_v_Wartosc_ksiegowa_1 = true;
			if ( eventUpdate_v_Wartosc_ksiegowa_1 != null ) eventUpdate_v_Wartosc_ksiegowa_1(this,null);
		}
	}
}
public virtual string Formatv_Wartosc_ksiegowa_2 {get{ return "XXXXXXXXXXXXXX";}}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Wartosc_ksiegowa_2 {
	get {
		return field_v_Wartosc_ksiegowa_2;
	}
	set {
		if ( field_v_Wartosc_ksiegowa_2 != value.ZeroStr("XXXXXXXXXXXXXX") ) {
			field_v_Wartosc_ksiegowa_2 = value.ZeroStr("XXXXXXXXXXXXXX");
			isDirty_v_Wartosc_ksiegowa_2 = true;
			if ( eventUpdate_v_Wartosc_ksiegowa_2 != null ) eventUpdate_v_Wartosc_ksiegowa_2(this,null);
		}
	}
}
public virtual string Formatv_Wartosc_ksiegowa_3 {get{ return "XXXXXXXXXXXXXX";}}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Wartosc_ksiegowa_3 {
	get {
		return field_v_Wartosc_ksiegowa_3;
	}
	set {
		if ( field_v_Wartosc_ksiegowa_3 != value.ZeroStr("XXXXXXXXXXXXXX") ) {
			field_v_Wartosc_ksiegowa_3 = value.ZeroStr("XXXXXXXXXXXXXX");
			isDirty_v_Wartosc_ksiegowa_3 = true;
			if ( eventUpdate_v_Wartosc_ksiegowa_3 != null ) eventUpdate_v_Wartosc_ksiegowa_3(this,null);
		}
	}
}
public virtual string Formatv_Wartosc_ksiegowa_4 {get{ return "XXXXXXXXXXXXXX";}}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Wartosc_ksiegowa_4 {
	get {
		return field_v_Wartosc_ksiegowa_4;
	}
	set {
		if ( field_v_Wartosc_ksiegowa_4 != value.ZeroStr("XXXXXXXXXXXXXX") ) {
			field_v_Wartosc_ksiegowa_4 = value.ZeroStr("XXXXXXXXXXXXXX");
			isDirty_v_Wartosc_ksiegowa_4 = true;
			if ( eventUpdate_v_Wartosc_ksiegowa_4 != null ) eventUpdate_v_Wartosc_ksiegowa_4(this,null);
		}
	}
}
public virtual string Formatv_Wartosc_ksiegowa_5 {get{ return "XXXXXXXXXXXXXX";}}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Wartosc_ksiegowa_5 {
	get {
		return field_v_Wartosc_ksiegowa_5;
	}
	set {
		if ( field_v_Wartosc_ksiegowa_5 != value.ZeroStr("XXXXXXXXXXXXXX") ) {
			field_v_Wartosc_ksiegowa_5 = value.ZeroStr("XXXXXXXXXXXXXX");
			isDirty_v_Wartosc_ksiegowa_5 = true;
			if ( eventUpdate_v_Wartosc_ksiegowa_5 != null ) eventUpdate_v_Wartosc_ksiegowa_5(this,null);
		}
	}
}
/// <summary>
/// This is the last of the Wartosc_ksiegowa properties. It follows the same pattern as its
/// siblings.
/// </summary>
public virtual string Formatv_Wartosc_ksiegowa_6 {get{ return "XXXXXXXXXXXXXX";}}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Wartosc_ksiegowa_6 {
	get {
		return field_v_Wartosc_ksiegowa_6;
	}
	set {
		if ( field_v_Wartosc_ksiegowa_6 != value.ZeroStr("XXXXXXXXXXXXXX") ) {
			field_v_Wartosc_ksiegowa_6 = value.ZeroStr("XXXXXXXXXXXXXX");
			isDirty_v_Wartosc_ksiegowa_6 = true;
			if ( eventUpdate_v_Wartosc_ksiegowa_6 != null ) eventUpdate_v_Wartosc_ksiegowa_6(this,null);
		}
	}
}
/// <summary>
/// Unlike the properties above, the format for v_kl_ok comes from the field format_v_kl_ok. This
/// property reports whatever that field holds at the moment it is read.
/// </summary>
public virtual string Formatv_kl_ok {get{ return format_v_kl_ok;}}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_kl_ok {
	get {
		return field_v_kl_ok;
	}
	set {
		// Normalization uses the format current at the time of assignment. If format_v_kl_ok
		// changes afterwards, the stored text is not renormalized until the next assignment of a
		// different value.
		if ( field_v_kl_ok != value.ZeroStr(format_v_kl_ok) ) {
			field_v_kl_ok = value.ZeroStr(format_v_kl_ok);
			isDirty_v_kl_ok = true;
			if ( eventUpdate_v_kl_ok != null ) eventUpdate_v_kl_ok(this,null);
		}
	}
}
/// <summary>
/// The format for v_bylo_ok is used only by its string view below. The bool itself needs no
/// formatting.
/// </summary>
public virtual string Formatv_bylo_ok {get{ return "X";}}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_bylo_ok {
	get {
		return field_v_bylo_ok;
	}
	set {
		// Booleans are compared directly, with no normalization. Assigning the current value again
		// leaves the dirty flag and listeners untouched.
		if ( field_v_bylo_ok != value ) {
			field_v_bylo_ok = value;
			isDirty_v_bylo_ok = true;
			if ( eventUpdate_v_bylo_ok != null ) eventUpdate_v_bylo_ok(this,null);
		}
	}
}
/// <summary>
/// This is a text view over v_bylo_ok that has no field of its own. The value is always the one
/// held by the bool property.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_bylo_ok_String {
	get {
		// The text is produced on every read by Str with the format "X", so nothing is cached that
		// could go stale after the bool changes.
		return v_bylo_ok.Str("X");
	}
	set {
		// Writing goes through the bool property rather than the field, so parsing text still
		// triggers the change check, the dirty flag and eventUpdate_v_bylo_ok.
		v_bylo_ok = value.ValBool("X");
	}
}
/// <summary>
/// With MethodImplOptions.Synchronized on the accessors, adding or removing a handler on these
/// instance events locks the form object. Subscriptions from several threads are therefore
/// serialized against one another.
/// </summary>
[method: MethodImpl(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_ve_Druk_cene;
[method: MethodImpl(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_ve_Druk_stan_ksieg;
[method: MethodImpl(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_ve_Komisja;
[method: MethodImpl(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_ve_Druk_il_po_spisie;
[method: MethodImpl(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_ve_Druk_podkresl;
[method: MethodImpl(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_ve_Wydruk_szybki;
[method: MethodImpl(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_ve_Il_pustych;
[method: MethodImpl(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_ve_Klucz;
[method: MethodImpl(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_ve_KluczDod;
/// <summary>
/// Declaring the event only provides a subscription point. The event fires only where code
/// explicitly invokes it after a change, as the setters in this file do for their own events.
/// </summary>
[method: MethodImpl(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_v_jest_zak;
[method: MethodImpl(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_v_jest_stan;
[method: MethodImpl(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_v_jest_matodp;
[method: MethodImpl(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_v_jest_arkusz;
[method: MethodImpl(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_v_1_zak;
[method: MethodImpl(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_v_FenviVo_pic;
[method: MethodImpl(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_v_Frst;
[method: MethodImpl(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_ve_pom_Druk_cene;
/// <summary>
/// The Linia_wydruk events, numbered 1 to 6, each notify their subscribers separately. Listening to
/// one number receives nothing from the others.
/// </summary>
[method: MethodImpl(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_v_Linia_wydruk_1;
[method: MethodImpl(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_v_Linia_wydruk_2;
[method: MethodImpl(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_v_Linia_wydruk_3;
[method: MethodImpl(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_v_Linia_wydruk_4;
[method: MethodImpl(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_v_Linia_wydruk_5;
[method: MethodImpl(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_v_Linia_wydruk_6;
/// <summary>
/// The Druk_ceny events, numbered 1 to 6, follow the same per-number pattern with synchronized
/// subscription.
/// </summary>
[method: MethodImpl(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_v_Druk_ceny_1;
[method: MethodImpl(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_v_Druk_ceny_2;
[method: MethodImpl(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_v_Druk_ceny_3;
[method: MethodImpl(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_v_Druk_ceny_4;
[method: MethodImpl(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_v_Druk_ceny_5;
[method: MethodImpl(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_v_Druk_ceny_6;
/// <summary>
/// The Stan_ksiegowy_1 event uses the same synchronized accessors, so handlers attach to it the
/// same way as to the events above.
/// </summary>
[method: MethodImpl(MethodImplOptions.Synchronized)]
public event System.EventHandler eventUpdate_v_Stan_ksiegowy_1;
}

}
