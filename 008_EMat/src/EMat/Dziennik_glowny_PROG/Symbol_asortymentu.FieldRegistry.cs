/*
 * Stores the form's working variables (line and page numbers, a key, an item count, a pair of
 * string bounds and twelve Datawartosc values) and publishes them, together with columns of the
 * form's tables, into one FieldStack. Other code can then read and write them by label. Each
 * settable property raises its own dirty flag when assigned. RegisterFields builds the stack, and
 * ResetDirty clears the flags of this form and of every table it registered. RegisterFields
 * dereferences tabletran, the link tables and every Datawartosc field, so all of them must be
 * assigned before it runs, or it throws NullReferenceException.
 */
#pragma warning disable 109
using System.Diagnostics.Contracts;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
using System.Windows.Forms;

namespace EMat.Dziennik_glowny_PROG {
public partial class Symbol_asortymentu : System.Windows.Forms.Form {
	/// <summary>
	/// Holds null until RegisterFields runs; each call to RegisterFields replaces it with a new
	/// FieldStack, so registrations made on the old stack are dropped.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Backing store that the direct "set" delegate in RegisterFields writes to without touching
	/// isDirty_V_Nr_linii; the other field_ members follow the same pattern.
	/// </summary>
	public int field_V_Nr_linii; /*need to pass this to reflection via lambda*/
	/// <summary>
	/// Turned on only by the V_Nr_linii setter and off only by ResetDirty; the isDirty delegate
	/// registered for "V Nr linii" reads it.
	/// </summary>
	public bool isDirty_V_Nr_linii;
	public int field_V_Nr_strony; /*need to pass this to reflection via lambda*/
	public bool isDirty_V_Nr_strony;
	public bool isDirty_V_Klucz;
	public int field_v_il_poz; /*need to pass this to reflection via lambda*/
	public bool isDirty_v_il_poz;
	public bool isDirty_v_pom_asort_od;
	public bool isDirty_v_pom_asort_do;
	/// <summary>
	/// Its columns are registered first in RegisterFields, apart from DzWyst, which is registered
	/// last, after the form's own variables.
	/// </summary>
	public Tabletran tabletran;

	public string field_V_Klucz; /*need to pass this to reflection via lambda*/
	/// <summary>
	/// Each SubForm-marked Datawartosc registers itself under its own label, and ResetDirty clears
	/// its isDirty_wartosc, so none of these fields may be null when either method runs.
	/// </summary>
	[KMPRuntime.Lang.SubForm]
	Datawartosc data_V_rozchod_MAT;

	[KMPRuntime.Lang.SubForm]
	Datawartosc data_V_przych_MAT;

	[KMPRuntime.Lang.SubForm]
	Datawartosc data_V_rozchod_MAG;

	[KMPRuntime.Lang.SubForm]
	Datawartosc data_V_przych_MAG;

	[KMPRuntime.Lang.SubForm]
	Datawartosc data_V_rozchod_ZAK;

	[KMPRuntime.Lang.SubForm]
	Datawartosc data_V_przych_ZAK;

	[KMPRuntime.Lang.SubForm]
	Datawartosc data_V_rozch_STR;

	[KMPRuntime.Lang.SubForm]
	Datawartosc data_V_przych_STR;

	[KMPRuntime.Lang.SubForm]
	Datawartosc data_V_rozch_WYDR;

	[KMPRuntime.Lang.SubForm]
	Datawartosc data_V_przych_WYDR;

	public string field_v_pom_asort_od; /*need to pass this to reflection via lambda*/
	public string field_v_pom_asort_do; /*need to pass this to reflection via lambda*/
	[KMPRuntime.Lang.SubForm]
	Datawartosc data_v_pom_przych;

	[KMPRuntime.Lang.SubForm]
	Datawartosc data_v_pom_rozch;

	/// <summary>
	/// The setter sets the flag even when the new value equals the old one, so assigning 3 over 3
	/// still reports the field as changed.
	/// </summary>
	public virtual int V_Nr_linii {
		get { return this.field_V_Nr_linii; }
		set {
			isDirty_V_Nr_linii = true;
			this.field_V_Nr_linii = value;
		}
	}

	public virtual int V_Nr_strony {
		get { return this.field_V_Nr_strony; }
		set {
			isDirty_V_Nr_strony = true;
			this.field_V_Nr_strony = value;
		}
	}

	public virtual string V_Klucz {
		get { return this.field_V_Klucz; }
		set {
			isDirty_V_Klucz = true;
			this.field_V_Klucz = value;
		}
	}

	/// <summary>
	/// There is no setter, so the instance cannot be swapped through the property; changes go
	/// through the Datawartosc object, which tracks its own isDirty_wartosc.
	/// </summary>
	public virtual Datawartosc V_rozchod_MAT {
		get { return this.data_V_rozchod_MAT; }
	}

	public virtual Datawartosc V_przych_MAT {
		get { return this.data_V_przych_MAT; }
	}

	public virtual Datawartosc V_rozchod_MAG {
		get { return this.data_V_rozchod_MAG; }
	}

	public virtual Datawartosc V_przych_MAG {
		get { return this.data_V_przych_MAG; }
	}

	public virtual Datawartosc V_rozchod_ZAK {
		get { return this.data_V_rozchod_ZAK; }
	}

	public virtual Datawartosc V_przych_ZAK {
		get { return this.data_V_przych_ZAK; }
	}

	public virtual Datawartosc V_rozch_STR {
		get { return this.data_V_rozch_STR; }
	}

	public virtual Datawartosc V_przych_STR {
		get { return this.data_V_przych_STR; }
	}

	public virtual Datawartosc V_rozch_WYDR {
		get { return this.data_V_rozch_WYDR; }
	}

	public virtual Datawartosc V_przych_WYDR {
		get { return this.data_V_przych_WYDR; }
	}

	public virtual int v_il_poz {
		get { return this.field_v_il_poz; }
		set {
			isDirty_v_il_poz = true;
			this.field_v_il_poz = value;
		}
	}

	public virtual string v_pom_asort_od {
		get { return this.field_v_pom_asort_od; }
		set {
			isDirty_v_pom_asort_od = true;
			this.field_v_pom_asort_od = value;
		}
	}

	public virtual string v_pom_asort_do {
		get { return this.field_v_pom_asort_do; }
		set {
			isDirty_v_pom_asort_do = true;
			this.field_v_pom_asort_do = value;
		}
	}

	public virtual Datawartosc v_pom_przych {
		get { return this.data_v_pom_przych; }
	}

	public virtual Datawartosc v_pom_rozch {
		get { return this.data_v_pom_rozch; }
	}

	/// <summary>
	/// Registers in a fixed order: the tabletran columns, the five link tables, then the form's own
	/// variables and Datawartosc values in declaration order, and finally tabletran's DzWyst.
	/// </summary>
	void RegisterFields() {
		reflect = new FieldStack(this, false);
		tabletran.RegisterRok(reflect);
		tabletran.RegisterMies(reflect);
		tabletran.RegisterSyZak(reflect);
		tabletran.RegisterSyMag(reflect);
		tabletran.RegisterSyDok(reflect);
		tabletran.RegisterNrDok(reflect);
		tabletran.RegisterFenviVo(reflect);
		tabletran.RegisterWyrCen(reflect);
		tabletran.RegisterIlo(reflect);
		tabletran.RegisterCenaEw(reflect);
		tabletran.RegisterWarEw(reflect);
		tabletran.RegisterRoAs(reflect);
		tabletran.RegisterLpDz(reflect);
		tabletran.RegisterKonto1(reflect);
		tabletran.RegisterKonto2(reflect);
		tabletran.RegisterKonto3(reflect);
		tableDokoperLink17.RegisterRok(reflect);
		tableDokoperLink17.RegisterMies(reflect);
		tableDokoperLink17.RegisterSyZak(reflect);
		tableDokoperLink17.RegisterSyMag(reflect);
		tableDokoperLink17.RegisterSyDok(reflect);
		tableDokoperLink17.RegisterNrDok(reflect);
		tableDokoperLink17.RegisterDzWyst(reflect);
		tableDokoperLink17.RegisterDzReal(reflect);
		tableDokoperLink17.RegisterTresc(reflect);
		tableDokoperLink17.RegisterSyStan(reflect);
		tableDokoperLink17.RegisterKonto1(reflect);
		tableDokoperLink17.RegisterKonto2(reflect);
		tableDokoperLink17.RegisterKonto3(reflect);
		tableDokoperLink17.RegisterMPK1(reflect);
		tableDokoperLink17.RegisterMPK2(reflect);
		tableDokoperLink17.RegisterMPK3(reflect);
		tableDokoperLink17.RegisterSyZlec(reflect);
		tableDokoperLink17.RegisterSyBranz(reflect);
		tableDokoperLink17.RegisterDowodKth(reflect);
		tableDokoperLink17.RegisterPartner(reflect);
		tableDokoperLink17.RegisterPotw(reflect);
		tableDokoperLink17.RegisterAkcept(reflect);
		tableDokoperLink17.RegisterPrzeTran(reflect);
		tableDokoperLink17.RegisterSyMOd(reflect);
		tableFenterenLink44.RegisterFenviVo(reflect);
		tableFenterenLink44.RegisterWyrCen(reflect);
		tableFenterenLink44.RegisterNaMat(reflect);
		tableFenterenLink44.RegisterJemi1(reflect);
		tableFenterenLink44.RegisterJeMiW(reflect);
		tableSRoAsMLink52.RegisterSyZak(reflect);
		tableSRoAsMLink52.RegisterSyMag(reflect);
		tableSRoAsMLink52.RegisterRoAs(reflect);
		tableSRoAsMLink52.RegisterKonto1(reflect);
		tableSRoAsMLink52.RegisterKonto2(reflect);
		tableSRoAsMLink52.RegisterKonto3(reflect);
		tableSDokLink61.RegisterSyDok(reflect);
		tableSDokLink61.RegisterPrzych(reflect);
		tableSDokLink61.RegisterRozch(reflect);
		tableSDokLink61.RegisterAutoWyp(reflect);
		tableSModLink68.RegisterSyZak(reflect);
		tableSModLink68.RegisterSyStan(reflect);
		tableSModLink68.RegisterSyMOd(reflect);
		tableSModLink68.RegisterNaMOd(reflect);
		// Four delegates per variable. "set1" goes through the property and marks the field dirty,
		// while "set" writes the backing field and leaves the flag alone. With val = 5, set1 gives
		// V_Nr_linii 5 with the flag true, and set gives 5 with the flag unchanged. The (int)
		// unboxing throws if val is null or a boxed type other than int, such as long.
		reflect.Register("V Nr linii", null, typeof(int), /*get:*/() => V_Nr_linii, /*set1:*/(val) => V_Nr_linii = (int)val, /*set:*/(val) => field_V_Nr_linii = (int)val, /*isDirty:*/() => isDirty_V_Nr_linii);
		reflect.Register("V Nr strony", null, typeof(int), /*get:*/() => V_Nr_strony, /*set1:*/(val) => V_Nr_strony = (int)val, /*set:*/(val) => field_V_Nr_strony = (int)val, /*isDirty:*/() => isDirty_V_Nr_strony);
		// Unlike the int entries, the (string) cast accepts null and stores it, but it throws
		// InvalidCastException for any non-string object.
		reflect.Register("V Klucz", null, typeof(string), /*get:*/() => V_Klucz, /*set1:*/(val) => V_Klucz = (string)val, /*set:*/(val) => field_V_Klucz = (string)val, /*isDirty:*/() => isDirty_V_Klucz);
		// The labels go to Register exactly as written, including the trailing periods and the
		// padded spaces in the STR and WYDR names.
		data_V_rozchod_MAT.Register(reflect, "V rozchod MAT");
		data_V_przych_MAT.Register(reflect, "V przych. MAT");
		data_V_rozchod_MAG.Register(reflect, "V rozchod MAG");
		data_V_przych_MAG.Register(reflect, "V przych. MAG");
		data_V_rozchod_ZAK.Register(reflect, "V rozchod ZAK");
		data_V_przych_ZAK.Register(reflect, "V przych. ZAK");
		data_V_rozch_STR.Register(reflect, "V rozch   STR");
		data_V_przych_STR.Register(reflect, "V przych  STR");
		data_V_rozch_WYDR.Register(reflect, "V rozch   WYDR");
		data_V_przych_WYDR.Register(reflect, "V przych  WYDR");
		// Registered after the ten V_ Datawartosc values, so it follows them in the stack's
		// registration order.
		reflect.Register("v il. poz", null, typeof(int), /*get:*/() => v_il_poz, /*set1:*/(val) => v_il_poz = (int)val, /*set:*/(val) => field_v_il_poz = (int)val, /*isDirty:*/() => isDirty_v_il_poz);
		reflect.Register("v pom asort od", null, typeof(string), /*get:*/() => v_pom_asort_od, /*set1:*/(val) => v_pom_asort_od = (string)val, /*set:*/(val) => field_v_pom_asort_od = (string)val, /*isDirty:*/() => isDirty_v_pom_asort_od);
		reflect.Register("v pom asort do", null, typeof(string), /*get:*/() => v_pom_asort_do, /*set1:*/(val) => v_pom_asort_do = (string)val, /*set:*/(val) => field_v_pom_asort_do = (string)val, /*isDirty:*/() => isDirty_v_pom_asort_do);
		data_v_pom_przych.Register(reflect, "v pom przych");
		data_v_pom_rozch.Register(reflect, "v pom rozch");
		// Kept apart from the other tabletran registrations, so this column is registered after
		// every form variable.
		tabletran.RegisterDzWyst(reflect);
	}

	/// <summary>
	/// Clears change tracking only; every field and Datawartosc keeps its current value. Calling it
	/// before RegisterFields is possible but still needs every table and Datawartosc to be
	/// non-null.
	/// </summary>
	void ResetDirty() {
		// Reaches the Datawartosc flags through the read-only properties, so a null sub-object
		// throws here before any table is reset.
		isDirty_V_Nr_linii = false;isDirty_V_Nr_strony = false;isDirty_V_Klucz = false;V_rozchod_MAT.isDirty_wartosc = false;V_przych_MAT.isDirty_wartosc = false;V_rozchod_MAG.isDirty_wartosc = false;V_przych_MAG.isDirty_wartosc = false;V_rozchod_ZAK.isDirty_wartosc = false;V_przych_ZAK.isDirty_wartosc = false;V_rozch_STR.isDirty_wartosc = false;V_przych_STR.isDirty_wartosc = false;V_rozch_WYDR.isDirty_wartosc = false;V_przych_WYDR.isDirty_wartosc = false;isDirty_v_il_poz = false;isDirty_v_pom_asort_od = false;isDirty_v_pom_asort_do = false;v_pom_przych.isDirty_wartosc = false;v_pom_rozch.isDirty_wartosc = false;
		// After the form's own flags are cleared, each table resets its own flags in the same
		// order that RegisterFields registered them.
		tabletran.ResetDirty();
		tableDokoperLink17.ResetDirty();
		tableFenterenLink44.ResetDirty();
		tableSRoAsMLink52.ResetDirty();
		tableSDokLink61.ResetDirty();
		tableSModLink68.ResetDirty();
	}

	/// <summary>
	/// Builds a new form for the given Drukuj parent on every call; nothing is cached or reused
	/// between calls.
	/// </summary>
	public static Symbol_asortymentu Provide (Drukuj parentControl) {
		return new Symbol_asortymentu(parentControl);
	}
}}
