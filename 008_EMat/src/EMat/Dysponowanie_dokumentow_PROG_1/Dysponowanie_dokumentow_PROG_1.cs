/*
 * Keeps the form's state as boolean flags plus a few data objects. Most flags come in three views:
 * the bool itself, a string form, and a constant Format text. A write to a flag, whether direct or
 * through its string form, is compared with the stored value. Only on a real change does it store
 * the value, set that flag's own isDirty_ field and call that flag's own handler field (mtf
 * through muf), passing this form and null. The string views convert through Language.Str and
 * Language.ValBool using the same literal the Format properties return, so the text and bool views
 * stay in step.
 */
using System;using System.Drawing;using System.Windows.Forms;using System.Collections;using System.ComponentModel;using System.Diagnostics;using KMPRuntime.Lang;using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;


namespace EMat.Dysponowanie_dokumentow_PROG_1 {
	public partial class Dysponowanie_dokumentow_PROG_1 : System.Windows.Forms.Form, IDysponowanie_dokumentow_PROG_1 {
	/// <summary>
	/// Hidden stops the Windows Forms designer from writing this runtime value into generated
	/// initialization code, so no design-time value is saved for it.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Boolean v_DZlecMpk
	{
		// DebuggerHidden makes the debugger step over this accessor, and a breakpoint set inside
		// it does not stop.
		[DebuggerHidden]
		get
		{
			return field_v_DZlecMpk;
		}
		[DebuggerHidden]
		set
		{
			// The equality guard turns a repeated write of the same value into a no-op. Writing
			// true twice, starting from false, stores, flags and notifies once, and the second
			// write does nothing, so a set dirty flag means the stored value really changed at
			// least once.
			if(field_v_DZlecMpk != value)
			{
				// The field is updated before the handler runs, so a handler that reads v_DZlecMpk
				// back sees the new value.
				field_v_DZlecMpk = value;
				// The setter only ever raises this flag and does not lower it. For example, false
				// to true and back to false leaves it true, and the handler runs twice.
				isDirty_v_DZlecMpk = true;
				// With no handler attached, the change is still stored and marked dirty; only the
				// notification is skipped.
				if(mtf != null)
				{
					// The handler gets this form as sender and null as its argument, so it cannot
					// learn the old value from the call and has to read the property itself.
					mtf( this, null );
				}
			}
		}
	}

	/// <summary>
	/// Text view of v_DZlecMpk. Unlike most flags here, no Format property comes with this one, but
	/// it uses the same literal the others use.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_DZlecMpk_String
	{
		[DebuggerHidden]
		get
		{
			// Reads through the virtual bool property, not the field, so a subclass override of
			// v_DZlecMpk also changes the text shown here.
			return Language.Str(v_DZlecMpk, "X");
		}
		[DebuggerHidden]
		set
		{
			// Parsing goes through the bool setter rather than the field, so text input gets the
			// same change check, dirty flag and handler call as a direct bool write. Whatever
			// ValBool returns for text it cannot match is what gets stored.
			v_DZlecMpk = Language.ValBool(value, "X", (string[])null, false);
		}
	}

	/// <summary>
	/// Constant format text for this flag. It equals the literal the string view passes to
	/// Language.Str and ValBool, so changing one without the other would make the advertised format
	/// disagree with the one actually used.
	/// </summary>
	public virtual System.String Formatv_CBZ_Czy_Monitorow_ {
			get { return "X"; }
		}
	/// <summary>
	/// Same store, flag and notify setter as v_DZlecMpk. A real change sets
	/// isDirty_v_CBZ_Czy_Monitorow_ and calls mtg.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Boolean v_CBZ_Czy_Monitorow_
	{
		[DebuggerHidden]
		get
		{
			return field_v_CBZ_Czy_Monitorow_;
		}
		[DebuggerHidden]
		set
		{
			if(field_v_CBZ_Czy_Monitorow_ != value)
			{
				field_v_CBZ_Czy_Monitorow_ = value;
				isDirty_v_CBZ_Czy_Monitorow_ = true;
				if(mtg != null)
				{
					mtg( this, null );
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_CBZ_Czy_Monitorow__String
	{
		[DebuggerHidden]
		get
		{
			return Language.Str(v_CBZ_Czy_Monitorow_, "X");
		}
		[DebuggerHidden]
		set
		{
			v_CBZ_Czy_Monitorow_ = Language.ValBool(value, "X", (string[])null, false);
		}
	}

	public virtual System.String Formatv_CBZ_Czy_ZleZdarz {
			get { return "X"; }
		}
	/// <summary>
	/// A real change sets isDirty_v_CBZ_Czy_ZleZdarz and calls mth. Each flag has its own handler
	/// field, so subscribers can watch flags one at a time.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Boolean v_CBZ_Czy_ZleZdarz
	{
		[DebuggerHidden]
		get
		{
			return field_v_CBZ_Czy_ZleZdarz;
		}
		[DebuggerHidden]
		set
		{
			if(field_v_CBZ_Czy_ZleZdarz != value)
			{
				field_v_CBZ_Czy_ZleZdarz = value;
				isDirty_v_CBZ_Czy_ZleZdarz = true;
				if(mth != null)
				{
					mth( this, null );
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_CBZ_Czy_ZleZdarz_String
	{
		[DebuggerHidden]
		get
		{
			return Language.Str(v_CBZ_Czy_ZleZdarz, "X");
		}
		[DebuggerHidden]
		set
		{
			v_CBZ_Czy_ZleZdarz = Language.ValBool(value, "X", (string[])null, false);
		}
	}

	/// <summary>
	/// Read-only accessor for a DataTak_Nie_P object. With no setter, callers cannot replace the
	/// object through this property, and no dirty flag or handler is involved here.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataTak_Nie_P v_Jeden_zaklad
	{
		[DebuggerHidden]
		get
		{
			return data_v_Jeden_zaklad;
		}
	}

	/// <summary>
	/// Same read-only access as v_Jest_zaklad, backed by its own data_v_Jest_magazyn field.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataTak_Nie_P v_Jeden_magazyn
	{
		[DebuggerHidden]
		get
		{
			return data_v_Jeden_magazyn;
		}
	}

	public virtual System.String Formatv_Jest_zaklad_ {
			get { return "X"; }
		}
	/// <summary>
	/// A real change sets isDirty_v_Jest_zaklad_ and calls mti.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Boolean v_Jest_zaklad_
	{
		[DebuggerHidden]
		get
		{
			return field_v_Jest_zaklad_;
		}
		[DebuggerHidden]
		set
		{
			if(field_v_Jest_zaklad_ != value)
			{
				field_v_Jest_zaklad_ = value;
				isDirty_v_Jest_zaklad_ = true;
				if(mti != null)
				{
					mti( this, null );
				}
			}
		}
	}

	/// <summary>
	/// Because both accessors go through v_Jest_zaklad_, overriding that virtual property in a
	/// subclass changes this text view as well.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_Jest_zaklad__String
	{
		[DebuggerHidden]
		get
		{
			return Language.Str(v_Jest_zaklad_, "X");
		}
		[DebuggerHidden]
		set
		{
			v_Jest_zaklad_ = Language.ValBool(value, "X", (string[])null, false);
		}
	}

	public virtual System.String Formatv_Jest_magazyn_ {
			get { return "X"; }
		}
	/// <summary>
	/// A real change sets isDirty_v_Jest_magazyn_ and calls mtj.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Boolean v_Jest_magazyn_
	{
		[DebuggerHidden]
		get
		{
			return field_v_Jest_magazyn_;
		}
		[DebuggerHidden]
		set
		{
			if(field_v_Jest_magazyn_ != value)
			{
				field_v_Jest_magazyn_ = value;
				isDirty_v_Jest_magazyn_ = true;
				if(mtj != null)
				{
					mtj( this, null );
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_Jest_magazyn__String
	{
		[DebuggerHidden]
		get
		{
			return Language.Str(v_Jest_magazyn_, "X");
		}
		[DebuggerHidden]
		set
		{
			v_Jest_magazyn_ = Language.ValBool(value, "X", (string[])null, false);
		}
	}

	public virtual System.String Formatv_Jest_uprawniony_magazyn_ {
			get { return "X"; }
		}
	/// <summary>
	/// A real change sets isDirty_v_Jest_uprawniony_magazyn_ and calls mtk.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Boolean v_Jest_uprawniony_magazyn_
	{
		[DebuggerHidden]
		get
		{
			return field_v_Jest_uprawniony_magazyn_;
		}
		[DebuggerHidden]
		set
		{
			if(field_v_Jest_uprawniony_magazyn_ != value)
			{
				field_v_Jest_uprawniony_magazyn_ = value;
				isDirty_v_Jest_uprawniony_magazyn_ = true;
				if(mtk != null)
				{
					mtk( this, null );
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_Jest_uprawniony_magazyn__String
	{
		[DebuggerHidden]
		get
		{
			return Language.Str(v_Jest_uprawniony_magazyn_, "X");
		}
		[DebuggerHidden]
		set
		{
			v_Jest_uprawniony_magazyn_ = Language.ValBool(value, "X", (string[])null, false);
		}
	}

	public virtual System.String Formatv_Jest_GR_Kontrahent {
			get { return "X"; }
		}
	/// <summary>
	/// A real change sets isDirty_v_Jest_GR_Kontrahent and calls mtl.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Boolean v_Jest_GR_Kontrahent
	{
		[DebuggerHidden]
		get
		{
			return field_v_Jest_GR_Kontrahent;
		}
		[DebuggerHidden]
		set
		{
			if(field_v_Jest_GR_Kontrahent != value)
			{
				field_v_Jest_GR_Kontrahent = value;
				isDirty_v_Jest_GR_Kontrahent = true;
				if(mtl != null)
				{
					mtl( this, null );
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_Jest_GR_Kontrahent_String
	{
		[DebuggerHidden]
		get
		{
			return Language.Str(v_Jest_GR_Kontrahent, "X");
		}
		[DebuggerHidden]
		set
		{
			v_Jest_GR_Kontrahent = Language.ValBool(value, "X", (string[])null, false);
		}
	}

	public virtual System.String Formatv_Jest_Kontrah {
			get { return "X"; }
		}
	/// <summary>
	/// A real change sets isDirty_v_Jest_Kontrah and calls mtm.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Boolean v_Jest_Kontrah
	{
		[DebuggerHidden]
		get
		{
			return field_v_Jest_Kontrah;
		}
		[DebuggerHidden]
		set
		{
			if(field_v_Jest_Kontrah != value)
			{
				field_v_Jest_Kontrah = value;
				isDirty_v_Jest_Kontrah = true;
				if(mtm != null)
				{
					mtm( this, null );
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_Jest_Kontrah_String
	{
		[DebuggerHidden]
		get
		{
			return Language.Str(v_Jest_Kontrah, "X");
		}
		[DebuggerHidden]
		set
		{
			v_Jest_Kontrah = Language.ValBool(value, "X", (string[])null, false);
		}
	}

	public virtual System.String Formatv_Jest_Filia {
			get { return "X"; }
		}
	/// <summary>
	/// A real change sets isDirty_v_Jest_Filia and calls mtn.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Boolean v_Jest_Filia
	{
		[DebuggerHidden]
		get
		{
			return field_v_Jest_Filia;
		}
		[DebuggerHidden]
		set
		{
			if(field_v_Jest_Filia != value)
			{
				field_v_Jest_Filia = value;
				isDirty_v_Jest_Filia = true;
				if(mtn != null)
				{
					mtn( this, null );
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_Jest_Filia_String
	{
		[DebuggerHidden]
		get
		{
			return Language.Str(v_Jest_Filia, "X");
		}
		[DebuggerHidden]
		set
		{
			v_Jest_Filia = Language.ValBool(value, "X", (string[])null, false);
		}
	}

	public virtual System.String Formatv_Jest_S_Zaklad {
			get { return "X"; }
		}
	/// <summary>
	/// A real change sets isDirty_v_Jest_S_Zaklad and calls mto.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Boolean v_Jest_S_Zaklad
	{
		[DebuggerHidden]
		get
		{
			return field_v_Jest_S_Zaklad;
		}
		[DebuggerHidden]
		set
		{
			if(field_v_Jest_S_Zaklad != value)
			{
				field_v_Jest_S_Zaklad = value;
				isDirty_v_Jest_S_Zaklad = true;
				if(mto != null)
				{
					mto( this, null );
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_Jest_S_Zaklad_String
	{
		[DebuggerHidden]
		get
		{
			return Language.Str(v_Jest_S_Zaklad, "X");
		}
		[DebuggerHidden]
		set
		{
			v_Jest_S_Zaklad = Language.ValBool(value, "X", (string[])null, false);
		}
	}

	public virtual System.String Formatv_Jest_S_Magazyn {
			get { return "X"; }
		}
	/// <summary>
	/// A real change sets isDirty_v_Jest_S_Magazyn and calls mtp.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Boolean v_Jest_S_Magazyn
	{
		[DebuggerHidden]
		get
		{
			return field_v_Jest_S_Magazyn;
		}
		[DebuggerHidden]
		set
		{
			if(field_v_Jest_S_Magazyn != value)
			{
				field_v_Jest_S_Magazyn = value;
				isDirty_v_Jest_S_Magazyn = true;
				if(mtp != null)
				{
					mtp( this, null );
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_Jest_S_Magazyn_String
	{
		[DebuggerHidden]
		get
		{
			return Language.Str(v_Jest_S_Magazyn, "X");
		}
		[DebuggerHidden]
		set
		{
			v_Jest_S_Magazyn = Language.ValBool(value, "X", (string[])null, false);
		}
	}

	public virtual System.String Formatv_WAR_Partner_zakup {
			get { return "X"; }
		}
	/// <summary>
	/// A real change sets isDirty_v_WAR_Partner_zakup and calls mtq.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Boolean v_WAR_Partner_zakup
	{
		[DebuggerHidden]
		get
		{
			return field_v_WAR_Partner_zakup;
		}
		[DebuggerHidden]
		set
		{
			if(field_v_WAR_Partner_zakup != value)
			{
				field_v_WAR_Partner_zakup = value;
				isDirty_v_WAR_Partner_zakup = true;
				if(mtq != null)
				{
					mtq( this, null );
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_WAR_Partner_zakup_String
	{
		[DebuggerHidden]
		get
		{
			return Language.Str(v_WAR_Partner_zakup, "X");
		}
		[DebuggerHidden]
		set
		{
			v_WAR_Partner_zakup = Language.ValBool(value, "X", (string[])null, false);
		}
	}

	public virtual System.String Formatv_WAR_Partner_sprzedaz {
			get { return "X"; }
		}
	/// <summary>
	/// A real change sets isDirty_v_WAR_Partner_sprzedaz and calls mtr.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Boolean v_WAR_Partner_sprzedaz
	{
		[DebuggerHidden]
		get
		{
			return field_v_WAR_Partner_sprzedaz;
		}
		[DebuggerHidden]
		set
		{
			if(field_v_WAR_Partner_sprzedaz != value)
			{
				field_v_WAR_Partner_sprzedaz = value;
				isDirty_v_WAR_Partner_sprzedaz = true;
				if(mtr != null)
				{
					mtr( this, null );
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_WAR_Partner_sprzedaz_String
	{
		[DebuggerHidden]
		get
		{
			return Language.Str(v_WAR_Partner_sprzedaz, "X");
		}
		[DebuggerHidden]
		set
		{
			v_WAR_Partner_sprzedaz = Language.ValBool(value, "X", (string[])null, false);
		}
	}

	public virtual System.String Formatv_WAR_Partner_POZ {
			get { return "X"; }
		}
	/// <summary>
	/// A real change sets isDirty_v_WAR_Partner_POZ and calls mts.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Boolean v_WAR_Partner_POZ
	{
		[DebuggerHidden]
		get
		{
			return field_v_WAR_Partner_POZ;
		}
		[DebuggerHidden]
		set
		{
			if(field_v_WAR_Partner_POZ != value)
			{
				field_v_WAR_Partner_POZ = value;
				isDirty_v_WAR_Partner_POZ = true;
				if(mts != null)
				{
					mts( this, null );
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_WAR_Partner_POZ_String
	{
		[DebuggerHidden]
		get
		{
			return Language.Str(v_WAR_Partner_POZ, "X");
		}
		[DebuggerHidden]
		set
		{
			v_WAR_Partner_POZ = Language.ValBool(value, "X", (string[])null, false);
		}
	}

	public virtual System.String Formatv_WAR_Filia {
			get { return "X"; }
		}
	/// <summary>
	/// A real change sets isDirty_v_WAR_Filia and calls mtt.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Boolean v_WAR_Filia
	{
		[DebuggerHidden]
		get
		{
			return field_v_WAR_Filia;
		}
		[DebuggerHidden]
		set
		{
			if(field_v_WAR_Filia != value)
			{
				field_v_WAR_Filia = value;
				isDirty_v_WAR_Filia = true;
				if(mtt != null)
				{
					mtt( this, null );
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_WAR_Filia_String
	{
		[DebuggerHidden]
		get
		{
			return Language.Str(v_WAR_Filia, "X");
		}
		[DebuggerHidden]
		set
		{
			v_WAR_Filia = Language.ValBool(value, "X", (string[])null, false);
		}
	}

	public virtual System.String Formatv_WAR_Partner_MM {
			get { return "X"; }
		}
	/// <summary>
	/// A real change sets isDirty_v_WAR_Partner_MM and calls mtu.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Boolean v_WAR_Partner_MM
	{
		[DebuggerHidden]
		get
		{
			return field_v_WAR_Partner_MM;
		}
		[DebuggerHidden]
		set
		{
			if(field_v_WAR_Partner_MM != value)
			{
				field_v_WAR_Partner_MM = value;
				isDirty_v_WAR_Partner_MM = true;
				if(mtu != null)
				{
					mtu( this, null );
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_WAR_Partner_MM_String
	{
		[DebuggerHidden]
		get
		{
			return Language.Str(v_WAR_Partner_MM, "X");
		}
		[DebuggerHidden]
		set
		{
			v_WAR_Partner_MM = Language.ValBool(value, "X", (string[])null, false);
		}
	}

	public virtual System.String Formatv_WAR_Parnter_ZUZ {
			get { return "X"; }
		}
	/// <summary>
	/// A real change sets isDirty_v_WAR_Parnter_ZUZ and calls mtv. The spelling of the name is part
	/// of the public and interface-facing surface, so code that binds to it must use it as written.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Boolean v_WAR_Parnter_ZUZ
	{
		[DebuggerHidden]
		get
		{
			return field_v_WAR_Parnter_ZUZ;
		}
		[DebuggerHidden]
		set
		{
			if(field_v_WAR_Parnter_ZUZ != value)
			{
				field_v_WAR_Parnter_ZUZ = value;
				isDirty_v_WAR_Parnter_ZUZ = true;
				if(mtv != null)
				{
					mtv( this, null );
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_WAR_Parnter_ZUZ_String
	{
		[DebuggerHidden]
		get
		{
			return Language.Str(v_WAR_Parnter_ZUZ, "X");
		}
		[DebuggerHidden]
		set
		{
			v_WAR_Parnter_ZUZ = Language.ValBool(value, "X", (string[])null, false);
		}
	}

	public virtual System.String Formatv_WAR_Parnter_ZLEC {
			get { return "X"; }
		}
	/// <summary>
	/// A real change sets isDirty_v_WAR_Parnter_ZLEC and calls mtw.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Boolean v_WAR_Parnter_ZLEC
	{
		[DebuggerHidden]
		get
		{
			return field_v_WAR_Parnter_ZLEC;
		}
		[DebuggerHidden]
		set
		{
			if(field_v_WAR_Parnter_ZLEC != value)
			{
				field_v_WAR_Parnter_ZLEC = value;
				isDirty_v_WAR_Parnter_ZLEC = true;
				if(mtw != null)
				{
					mtw( this, null );
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_WAR_Parnter_ZLEC_String
	{
		[DebuggerHidden]
		get
		{
			return Language.Str(v_WAR_Parnter_ZLEC, "X");
		}
		[DebuggerHidden]
		set
		{
			v_WAR_Parnter_ZLEC = Language.ValBool(value, "X", (string[])null, false);
		}
	}

	public virtual System.String Formatv_WAR_DOKUMENTU {
			get { return "X"; }
		}
	/// <summary>
	/// A real change sets isDirty_v_WAR_DOKUMENTU and calls mtx.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Boolean v_WAR_DOKUMENTU
	{
		[DebuggerHidden]
		get
		{
			return field_v_WAR_DOKUMENTU;
		}
		[DebuggerHidden]
		set
		{
			if(field_v_WAR_DOKUMENTU != value)
			{
				field_v_WAR_DOKUMENTU = value;
				isDirty_v_WAR_DOKUMENTU = true;
				if(mtx != null)
				{
					mtx( this, null );
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_WAR_DOKUMENTU_String
	{
		[DebuggerHidden]
		get
		{
			return Language.Str(v_WAR_DOKUMENTU, "X");
		}
		[DebuggerHidden]
		set
		{
			v_WAR_DOKUMENTU = Language.ValBool(value, "X", (string[])null, false);
		}
	}

	public virtual System.String Formatv_bylo_ok {
			get { return "X"; }
		}
	/// <summary>
	/// A real change sets isDirty_v_bylo_ok and calls mty. As with every flag here, writing the
	/// value it already holds leaves both the dirty flag and the handler untouched.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Boolean v_bylo_ok
	{
		[DebuggerHidden]
		get
		{
			return field_v_bylo_ok;
		}
		[DebuggerHidden]
		set
		{
			if(field_v_bylo_ok != value)
			{
				field_v_bylo_ok = value;
				isDirty_v_bylo_ok = true;
				if(mty != null)
				{
					mty( this, null );
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_bylo_ok_String
	{
		[DebuggerHidden]
		get
		{
			return Language.Str(v_bylo_ok, "X");
		}
		[DebuggerHidden]
		set
		{
			v_bylo_ok = Language.ValBool(value, "X", (string[])null, false);
		}
	}

	public virtual System.String Formatv_CzyKontrolaOsUpowaznionych {
			get { return "X"; }
		}
	/// <summary>
	/// A real change sets isDirty_v_CzyKontrolaOsUpowaznionych and calls mtz.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Boolean v_CzyKontrolaOsUpowaznionych
	{
		[DebuggerHidden]
		get
		{
			return field_v_CzyKontrolaOsUpowaznionych;
		}
		[DebuggerHidden]
		set
		{
			if(field_v_CzyKontrolaOsUpowaznionych != value)
			{
				field_v_CzyKontrolaOsUpowaznionych = value;
				isDirty_v_CzyKontrolaOsUpowaznionych = true;
				if(mtz != null)
				{
					mtz( this, null );
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_CzyKontrolaOsUpowaznionych_String
	{
		[DebuggerHidden]
		get
		{
			return Language.Str(v_CzyKontrolaOsUpowaznionych, "X");
		}
		[DebuggerHidden]
		set
		{
			v_CzyKontrolaOsUpowaznionych = Language.ValBool(value, "X", (string[])null, false);
		}
	}

	/// <summary>
	/// Read-only accessor for a DataRD_analityk_P object stored in data_v_SLP_Dostawcow, with no
	/// change tracking.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataRD_analityk_P v_SLP_Dostawcow
	{
		[DebuggerHidden]
		get
		{
			return data_v_SLP_Dostawcow;
		}
	}

	public virtual System.String Formatv_WarZapotAK {
			get { return "X"; }
		}
	/// <summary>
	/// A real change sets isDirty_v_WarZapotAK and calls mua. Handler names continue past mtz into
	/// the mu range.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Boolean v_WarZapotAK
	{
		[DebuggerHidden]
		get
		{
			return field_v_WarZapotAK;
		}
		[DebuggerHidden]
		set
		{
			if(field_v_WarZapotAK != value)
			{
				field_v_WarZapotAK = value;
				isDirty_v_WarZapotAK = true;
				if(mua != null)
				{
					mua( this, null );
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_WarZapotAK_String
	{
		[DebuggerHidden]
		get
		{
			return Language.Str(v_WarZapotAK, "X");
		}
		[DebuggerHidden]
		set
		{
			v_WarZapotAK = Language.ValBool(value, "X", (string[])null, false);
		}
	}

	public virtual System.String Formatv_WAR_CzyKontrolaKontrah {
			get { return "X"; }
		}
	/// <summary>
	/// A real change sets isDirty_v_WAR_CzyKontrolaKontrah and calls mub.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Boolean v_WAR_CzyKontrolaKontrah
	{
		[DebuggerHidden]
		get
		{
			return field_v_WAR_CzyKontrolaKontrah;
		}
		[DebuggerHidden]
		set
		{
			if(field_v_WAR_CzyKontrolaKontrah != value)
			{
				field_v_WAR_CzyKontrolaKontrah = value;
				isDirty_v_WAR_CzyKontrolaKontrah = true;
				if(mub != null)
				{
					mub( this, null );
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_WAR_CzyKontrolaKontrah_String
	{
		[DebuggerHidden]
		get
		{
			return Language.Str(v_WAR_CzyKontrolaKontrah, "X");
		}
		[DebuggerHidden]
		set
		{
			v_WAR_CzyKontrolaKontrah = Language.ValBool(value, "X", (string[])null, false);
		}
	}

	public virtual System.String Formatv_WystepujeW_Analiz_ {
			get { return "X"; }
		}
	/// <summary>
	/// A real change sets isDirty_v_WystepujeW_Analiz_ and calls muc.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Boolean v_WystepujeW_Analiz_
	{
		[DebuggerHidden]
		get
		{
			return field_v_WystepujeW_Analiz_;
		}
		[DebuggerHidden]
		set
		{
			if(field_v_WystepujeW_Analiz_ != value)
			{
				field_v_WystepujeW_Analiz_ = value;
				isDirty_v_WystepujeW_Analiz_ = true;
				if(muc != null)
				{
					muc( this, null );
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_WystepujeW_Analiz__String
	{
		[DebuggerHidden]
		get
		{
			return Language.Str(v_WystepujeW_Analiz_, "X");
		}
		[DebuggerHidden]
		set
		{
			v_WystepujeW_Analiz_ = Language.ValBool(value, "X", (string[])null, false);
		}
	}

	public virtual System.String Formatv_Jest_W_Analiz {
			get { return "X"; }
		}
	/// <summary>
	/// A real change sets isDirty_v_Jest_W_Analiz and calls mud.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Boolean v_Jest_W_Analiz
	{
		[DebuggerHidden]
		get
		{
			return field_v_Jest_W_Analiz;
		}
		[DebuggerHidden]
		set
		{
			if(field_v_Jest_W_Analiz != value)
			{
				field_v_Jest_W_Analiz = value;
				isDirty_v_Jest_W_Analiz = true;
				if(mud != null)
				{
					mud( this, null );
				}
			}
		}
	}

	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_Jest_W_Analiz_String
	{
		[DebuggerHidden]
		get
		{
			return Language.Str(v_Jest_W_Analiz, "X");
		}
		[DebuggerHidden]
		set
		{
			v_Jest_W_Analiz = Language.ValBool(value, "X", (string[])null, false);
		}
	}

	/// <summary>
	/// Read-only accessor for a second DataRD_analityk_P object, kept separate from v_SLP_Dostawcow
	/// in data_v_ZAP_Grupa.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataRD_analityk_P v_ZAP_Grupa
	{
		[DebuggerHidden]
		get
		{
			return data_v_ZAP_Grupa;
		}
	}

	/// <summary>
	/// Read-only accessor for a DataKonto_anal_ object held in data_v_ZAP_Dostawca.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual DataKonto_anal_ v_ZAP_Dostawca
	{
		[DebuggerHidden]
		get
		{
			return data_v_ZAP_Dostawca;
		}
	}

	public virtual System.String Formatv_ParIloscZero_ {
			get { return "X"; }
		}
	/// <summary>
	/// A real change sets isDirty_v_ParIloscZero_ and calls mue.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Boolean v_ParIloscZero_
	{
		[DebuggerHidden]
		get
		{
			return field_v_ParIloscZero_;
		}
		[DebuggerHidden]
		set
		{
			if(field_v_ParIloscZero_ != value)
			{
				field_v_ParIloscZero_ = value;
				isDirty_v_ParIloscZero_ = true;
				if(mue != null)
				{
					mue( this, null );
				}
			}
		}
	}

	/// <summary>
	/// Text view of v_ParIloscZero_. Setting it routes through the bool setter, so mue fires only
	/// if the parsed value differs from the stored one.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_ParIloscZero__String
	{
		[DebuggerHidden]
		get
		{
			return Language.Str(v_ParIloscZero_, "X");
		}
		[DebuggerHidden]
		set
		{
			v_ParIloscZero_ = Language.ValBool(value, "X", (string[])null, false);
		}
	}

	public virtual System.String Formatv_Jest_GEN_REZERWACJA {
			get { return "X"; }
		}
	/// <summary>
	/// A real change sets isDirty_v_Jest_GEN_REZERWACJA and calls muf.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.Boolean v_Jest_GEN_REZERWACJA
	{
		[DebuggerHidden]
		get
		{
			return field_v_Jest_GEN_REZERWACJA;
		}
		[DebuggerHidden]
		set
		{
			if(field_v_Jest_GEN_REZERWACJA != value)
			{
				field_v_Jest_GEN_REZERWACJA = value;
				isDirty_v_Jest_GEN_REZERWACJA = true;
				if(muf != null)
				{
					muf( this, null );
				}
			}
		}
	}

	/// <summary>
	/// Text view of v_Jest_GEN_REZERWACJA, formatted and parsed with the same literal as
	/// Formatv_Jest_GEN_REZERWACJA.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual System.String v_Jest_GEN_REZERWACJA_String
	{
		[DebuggerHidden]
		get
		{
			return Language.Str(v_Jest_GEN_REZERWACJA, "X");
		}
		[DebuggerHidden]
		set
		{
			v_Jest_GEN_REZERWACJA = Language.ValBool(value, "X", (string[])null, false);
		}
	}

	/// <summary>
	/// Constant format text, the same literal every other Format property here returns.
	/// </summary>
	public virtual System.String Formatv_Jest_GEN_NRZAMOWIENIA {
			get { return "X"; }
		}
}//Cls
}//Namespc
