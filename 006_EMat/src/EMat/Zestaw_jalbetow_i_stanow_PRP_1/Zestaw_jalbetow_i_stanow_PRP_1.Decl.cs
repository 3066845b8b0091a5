// The properties of the report's options and working values that the pieces of this class name (the interface, the
// controls' binding, RegisterFields, the events) and no piece holds: written from their fields, formats and events, on
// the model of the properties beside them (a setter marks its field dirty and raises its event only on a change).
namespace EMat.Zestaw_jalbetow_i_stanow_PRP_1 {
using KMPRuntime.Lang;

public partial class Zestaw_jalbetow_i_stanow_PRP_1 {

	// The event accessors and the setters of the other piece name the handlers handlerUpdate_*: the same handlers.
	private System.EventHandler handlerUpdate_P_Czy_NOWY_ { get { return fii; } set { fii = value; } }
	/// <summary>
	/// Each handlerUpdate_ wrapper reads and writes a single backing delegate field directly.
	/// Assigning one replaces the stored delegate instead of adding to it, so a second assignment
	/// drops whatever handler was there before, and assigning null stops the matching setter from
	/// raising anything.
	/// </summary>
	private System.EventHandler handlerUpdate_ve_ILO { get { return fij; } set { fij = value; } }
	private System.EventHandler handlerUpdate_ve_WAR { get { return fik; } set { fik = value; } }
	private System.EventHandler handlerUpdate_ve_bezWYR { get { return fil; } set { fil = value; } }
	private System.EventHandler handlerUpdate_ve_bezOBR { get { return fim; } set { fim = value; } }
	private System.EventHandler handlerUpdate_ve_bezSTA { get { return fin; } set { fin = value; } }
	/// <summary>
	/// The field behind this wrapper, fio, is the delegate the ve_bezOBRSTA setter invokes. A
	/// handler stored here therefore runs exactly when that property's value actually changes.
	/// </summary>
	private System.EventHandler handlerUpdate_ve_bezOBRSTA { get { return fio; } set { fio = value; } }
	/// <summary>
	/// fip is the delegate called from the v_WAR_32 setter below.
	/// </summary>
	private System.EventHandler handlerUpdate_v_WAR_32 { get { return fip; } set { fip = value; } }
	/// <summary>
	/// fiq through fit are called from the setters of ve_SumC1, ve_SumC2, ve_SumC3 and ve_SumILO,
	/// in that order.
	/// </summary>
	private System.EventHandler handlerUpdate_ve_SumC1 { get { return fiq; } set { fiq = value; } }
	private System.EventHandler handlerUpdate_ve_SumC2 { get { return fir; } set { fir = value; } }
	private System.EventHandler handlerUpdate_ve_SumC3 { get { return fis; } set { fis = value; } }
	private System.EventHandler handlerUpdate_ve_SumILO { get { return fit; } set { fit = value; } }
	private System.EventHandler handlerUpdate_ve_Zbior { get { return fiu; } set { fiu = value; } }
	private System.EventHandler handlerUpdate_ve_analitycznie { get { return fiv; } set { fiv = value; } }
	private System.EventHandler handlerUpdate_ve_przel2 { get { return fiw; } set { fiw = value; } }
	/// <summary>
	/// fix, fiy and fiz belong to the string properties ve_cena_1, ve_cena_2 and VE_Klucz. Their
	/// setters compare normalized text, so these handlers only see changes that survive ZeroStr.
	/// </summary>
	private System.EventHandler handlerUpdate_ve_cena_1 { get { return fix; } set { fix = value; } }
	private System.EventHandler handlerUpdate_ve_cena_2 { get { return fiy; } set { fiy = value; } }
	private System.EventHandler handlerUpdate_VE_Klucz { get { return fiz; } set { fiz = value; } }
	private System.EventHandler handlerUpdate_ve_Dokum { get { return fja; } set { fja = value; } }
	private System.EventHandler handlerUpdate_VE_MatOd { get { return fjb; } set { fjb = value; } }
	private System.EventHandler handlerUpdate_VE_MatDo { get { return fjc; } set { fjc = value; } }
	private System.EventHandler handlerUpdate_ve_MatMaska { get { return fjd; } set { fjd = value; } }
	/// <summary>
	/// fje through fjj serve the bool flags V_jest_zak, V_jest_mag, v_jest_SyGrup_od,
	/// v_jest_SyGrup_do, v_1_zak and v_1_mag.
	/// </summary>
	private System.EventHandler handlerUpdate_V_jest_zak { get { return fje; } set { fje = value; } }
	private System.EventHandler handlerUpdate_V_jest_mag { get { return fjf; } set { fjf = value; } }
	private System.EventHandler handlerUpdate_v_jest_SyGrup_od { get { return fjg; } set { fjg = value; } }
	private System.EventHandler handlerUpdate_v_jest_SyGrup_do { get { return fjh; } set { fjh = value; } }
	private System.EventHandler handlerUpdate_v_1_zak { get { return fji; } set { fji = value; } }
	private System.EventHandler handlerUpdate_v_1_mag { get { return fjj; } set { fjj = value; } }
	private System.EventHandler handlerUpdate_v_FenviVo_pic { get { return fjk; } set { fjk = value; } }
	private System.EventHandler handlerUpdate_v_FenviVo_od { get { return fjl; } set { fjl = value; } }
	private System.EventHandler handlerUpdate_v_FenviVo_do { get { return fjm; } set { fjm = value; } }
	/// <summary>
	/// fjn and fjo are called from the int setters v_WyrCen_od and v_WyrCen_do. Those setters are
	/// also reached through the _String forms, so parsed text triggers them as well.
	/// </summary>
	private System.EventHandler handlerUpdate_v_WyrCen_od { get { return fjn; } set { fjn = value; } }
	private System.EventHandler handlerUpdate_v_WyrCen_do { get { return fjo; } set { fjo = value; } }
	private System.EventHandler handlerUpdate_v_Frst { get { return fjp; } set { fjp = value; } }
	private System.EventHandler handlerUpdate_v_operator { get { return fjq; } set { fjq = value; } }
	private System.EventHandler handlerUpdate_vs_poz0 { get { return fjr; } set { fjr = value; } }
	private System.EventHandler handlerUpdate_vs_poz1 { get { return fjs; } set { fjs = value; } }
	private System.EventHandler handlerUpdate_vs_poz2 { get { return fjt; } set { fjt = value; } }
	private System.EventHandler handlerUpdate_vs_poz3 { get { return fju; } set { fju = value; } }
	private System.EventHandler handlerUpdate_vs_poz4 { get { return fjv; } set { fjv = value; } }
	private System.EventHandler handlerUpdate_vs_0 { get { return fjw; } set { fjw = value; } }
	private System.EventHandler handlerUpdate_vs_1 { get { return fjx; } set { fjx = value; } }
	private System.EventHandler handlerUpdate_vs_2 { get { return fjy; } set { fjy = value; } }
	private System.EventHandler handlerUpdate_vs_3 { get { return fjz; } set { fjz = value; } }
	private System.EventHandler handlerUpdate_vs_4 { get { return fka; } set { fka = value; } }
	private System.EventHandler handlerUpdate_v_kl_ok { get { return fkb; } set { fkb = value; } }
	private System.EventHandler handlerUpdate_v_bylo_ok { get { return fkc; } set { fkc = value; } }

	/// <summary>
	/// Hidden keeps the Windows Forms designer from writing this property into generated
	/// initialization code. Its value therefore comes only from assignments made at run time, such
	/// as the CheckedChanged handler of its box.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual bool ve_bezOBRSTA
	{
		get { return field_ve_bezOBRSTA; }
		set
		{
			// The guard makes the setter a no-op when the value is unchanged. For example, with
			// the field false, assigning true stores true, sets the dirty flag and calls fio.
			// Assigning true again does none of these.
			if ( field_ve_bezOBRSTA != value )
			{
				field_ve_bezOBRSTA = value;
				// The flag only ever goes to true here. Going false, then true, then false again
				// passes the guard twice, leaves the flag true and raises fio twice, even though
				// the final value equals the starting one.
				isDirty_ve_bezOBRSTA = true;
				// The handler runs synchronously inside the setter, with this as the sender and
				// null as the event arguments. A handler that reads e must allow for null. When
				// the box is toggled, the handler runs during CheckedChanged, before the control
				// is validated.
				if ( fio != null ) { fio(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string ve_bezOBRSTA_String
	{
		// The string form has no storage of its own. It formats the current bool with
		// format_ve_bezOBRSTA each time it is read, so it always reflects the field.
		get { return Language.Str( ve_bezOBRSTA, format_ve_bezOBRSTA ); }
		// The parsed result is assigned through the bool property, not the field. The change
		// guard, the dirty flag and fio therefore apply to text input too: text that parses to the
		// current value changes nothing.
		set { ve_bezOBRSTA = Language.ValBool( value, format_ve_bezOBRSTA, null, false ); }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual bool v_WAR_32
	{
		get { return field_v_WAR_32; }
		set
		{
			if ( field_v_WAR_32 != value )
			{
				field_v_WAR_32 = value;
				isDirty_v_WAR_32 = true;
				// v_WAR_32 follows the same pattern, but raises fip rather than a handler named
				// after it.
				if ( fip != null ) { fip(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_WAR_32_String
	{
		get { return Language.Str( v_WAR_32, format_v_WAR_32 ); }
		set { v_WAR_32 = Language.ValBool( value, format_v_WAR_32, null, false ); }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual bool ve_SumC1
	{
		get { return field_ve_SumC1; }
		set
		{
			if ( field_ve_SumC1 != value )
			{
				field_ve_SumC1 = value;
				isDirty_ve_SumC1 = true;
				// ve_SumC1 raises fiq. As with the other flags, nothing happens if the value is
				// already the same.
				if ( fiq != null ) { fiq(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string ve_SumC1_String
	{
		get { return Language.Str( ve_SumC1, format_ve_SumC1 ); }
		set { ve_SumC1 = Language.ValBool( value, format_ve_SumC1, null, false ); }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual bool ve_SumC2
	{
		get { return field_ve_SumC2; }
		set
		{
			if ( field_ve_SumC2 != value )
			{
				field_ve_SumC2 = value;
				isDirty_ve_SumC2 = true;
				// Toggling CheckBoxve_SumC2 assigns this property from its CheckedChanged handler,
				// so fir fires on every real toggle. Assigning the property in code does not move
				// the box.
				if ( fir != null ) { fir(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string ve_SumC2_String
	{
		get { return Language.Str( ve_SumC2, format_ve_SumC2 ); }
		set { ve_SumC2 = Language.ValBool( value, format_ve_SumC2, null, false ); }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual bool ve_SumC3
	{
		get { return field_ve_SumC3; }
		set
		{
			if ( field_ve_SumC3 != value )
			{
				field_ve_SumC3 = value;
				isDirty_ve_SumC3 = true;
				// fis fires only on a real change of ve_SumC3. The CheckedChanged handler of its
				// box reaches it the same way.
				if ( fis != null ) { fis(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string ve_SumC3_String
	{
		get { return Language.Str( ve_SumC3, format_ve_SumC3 ); }
		set { ve_SumC3 = Language.ValBool( value, format_ve_SumC3, null, false ); }
	}

	/// <summary>
	/// The property is virtual, and the CheckedChanged handler assigns through it. An override in a
	/// derived form would therefore also run when the box is clicked.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual bool ve_SumILO
	{
		get { return field_ve_SumILO; }
		set
		{
			if ( field_ve_SumILO != value )
			{
				field_ve_SumILO = value;
				isDirty_ve_SumILO = true;
				// During a click, fit runs from CheckedChanged first. The flow step for the box
				// runs only later, from its Validated handler, once focus leaves the box.
				if ( fit != null ) { fit(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string ve_SumILO_String
	{
		get { return Language.Str( ve_SumILO, format_ve_SumILO ); }
		set { ve_SumILO = Language.ValBool( value, format_ve_SumILO, null, false ); }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual bool ve_Zbior
	{
		get { return field_ve_Zbior; }
		set
		{
			if ( field_ve_Zbior != value )
			{
				field_ve_Zbior = value;
				isDirty_ve_Zbior = true;
				// ve_Zbior is fed by CheckBoxve_Zbior in the same way, and raises fiu.
				if ( fiu != null ) { fiu(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string ve_Zbior_String
	{
		get { return Language.Str( ve_Zbior, format_ve_Zbior ); }
		set { ve_Zbior = Language.ValBool( value, format_ve_Zbior, null, false ); }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual bool ve_analitycznie
	{
		get { return field_ve_analitycznie; }
		set
		{
			if ( field_ve_analitycznie != value )
			{
				field_ve_analitycznie = value;
				isDirty_ve_analitycznie = true;
				// fiv is raised for ve_analitycznie, whose box also writes through this setter.
				if ( fiv != null ) { fiv(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string ve_analitycznie_String
	{
		get { return Language.Str( ve_analitycznie, format_ve_analitycznie ); }
		set { ve_analitycznie = Language.ValBool( value, format_ve_analitycznie, null, false ); }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual bool ve_przel2
	{
		get { return field_ve_przel2; }
		set
		{
			if ( field_ve_przel2 != value )
			{
				field_ve_przel2 = value;
				isDirty_ve_przel2 = true;
				// fiw is raised for ve_przel2, which is likewise written from its box.
				if ( fiw != null ) { fiw(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string ve_przel2_String
	{
		get { return Language.Str( ve_przel2, format_ve_przel2 ); }
		set { ve_przel2 = Language.ValBool( value, format_ve_przel2, null, false ); }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual bool V_jest_zak
	{
		get { return field_V_jest_zak; }
		set
		{
			if ( field_V_jest_zak != value )
			{
				field_V_jest_zak = value;
				isDirty_V_jest_zak = true;
				// V_jest_zak raises fje on a change. Its string form below parses through ValBool
				// like the other flags.
				if ( fje != null ) { fje(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string V_jest_zak_String
	{
		get { return Language.Str( V_jest_zak, format_V_jest_zak ); }
		set { V_jest_zak = Language.ValBool( value, format_V_jest_zak, null, false ); }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual bool V_jest_mag
	{
		get { return field_V_jest_mag; }
		set
		{
			if ( field_V_jest_mag != value )
			{
				field_V_jest_mag = value;
				isDirty_V_jest_mag = true;
				// V_jest_mag raises fjf. It is independent of V_jest_zak: setting one does not
				// touch the other's field or flag.
				if ( fjf != null ) { fjf(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string V_jest_mag_String
	{
		get { return Language.Str( V_jest_mag, format_V_jest_mag ); }
		set { V_jest_mag = Language.ValBool( value, format_V_jest_mag, null, false ); }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual bool v_jest_SyGrup_od
	{
		get { return field_v_jest_SyGrup_od; }
		set
		{
			if ( field_v_jest_SyGrup_od != value )
			{
				field_v_jest_SyGrup_od = value;
				isDirty_v_jest_SyGrup_od = true;
				// v_jest_SyGrup_od raises fjg. Its partner v_jest_SyGrup_do uses fjh, with no
				// shared state between them.
				if ( fjg != null ) { fjg(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_jest_SyGrup_od_String
	{
		get { return Language.Str( v_jest_SyGrup_od, format_v_jest_SyGrup_od ); }
		set { v_jest_SyGrup_od = Language.ValBool( value, format_v_jest_SyGrup_od, null, false ); }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual bool v_jest_SyGrup_do
	{
		get { return field_v_jest_SyGrup_do; }
		set
		{
			if ( field_v_jest_SyGrup_do != value )
			{
				field_v_jest_SyGrup_do = value;
				isDirty_v_jest_SyGrup_do = true;
				if ( fjh != null ) { fjh(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_jest_SyGrup_do_String
	{
		get { return Language.Str( v_jest_SyGrup_do, format_v_jest_SyGrup_do ); }
		set { v_jest_SyGrup_do = Language.ValBool( value, format_v_jest_SyGrup_do, null, false ); }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual bool v_1_zak
	{
		get { return field_v_1_zak; }
		set
		{
			if ( field_v_1_zak != value )
			{
				field_v_1_zak = value;
				isDirty_v_1_zak = true;
				// v_1_zak raises fji only when the stored bool flips.
				if ( fji != null ) { fji(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_1_zak_String
	{
		get { return Language.Str( v_1_zak, format_v_1_zak ); }
		set { v_1_zak = Language.ValBool( value, format_v_1_zak, null, false ); }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual bool v_1_mag
	{
		get { return field_v_1_mag; }
		set
		{
			if ( field_v_1_mag != value )
			{
				field_v_1_mag = value;
				isDirty_v_1_mag = true;
				// v_1_mag raises fjj only when the stored bool flips.
				if ( fjj != null ) { fjj(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_1_mag_String
	{
		get { return Language.Str( v_1_mag, format_v_1_mag ); }
		set { v_1_mag = Language.ValBool( value, format_v_1_mag, null, false ); }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual bool v_Frst
	{
		get { return field_v_Frst; }
		set
		{
			if ( field_v_Frst != value )
			{
				field_v_Frst = value;
				isDirty_v_Frst = true;
				// v_Frst raises fjp on a change. Repeated assignment of the same value is silent.
				if ( fjp != null ) { fjp(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_Frst_String
	{
		get { return Language.Str( v_Frst, format_v_Frst ); }
		set { v_Frst = Language.ValBool( value, format_v_Frst, null, false ); }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string ve_cena_1
	{
		get { return field_ve_cena_1; }
		set
		{
			// The incoming text is normalized with ZeroStr before it is compared. If value differs
			// from the field but ZeroStr turns it into the text already stored, nothing is marked
			// or raised. String != compares contents, so a null field is handled.
			if ( field_ve_cena_1 != Language.ZeroStr( value, format_ve_cena_1 ) )
			{
				// ZeroStr is called a second time with the same arguments. The stored text is this
				// second result, never the raw value passed in.
				field_ve_cena_1 = Language.ZeroStr( value, format_ve_cena_1 );
				isDirty_ve_cena_1 = true;
				// fix runs after the normalized text is stored, so a handler reading ve_cena_1
				// sees the new value.
				if ( fix != null ) { fix(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string ve_cena_2
	{
		get { return field_ve_cena_2; }
		set
		{
			if ( field_ve_cena_2 != Language.ZeroStr( value, format_ve_cena_2 ) )
			{
				field_ve_cena_2 = Language.ZeroStr( value, format_ve_cena_2 );
				isDirty_ve_cena_2 = true;
				// ve_cena_2 follows the same normalize, compare, store and raise order with fiy.
				if ( fiy != null ) { fiy(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string VE_Klucz
	{
		get { return field_VE_Klucz; }
		set
		{
			if ( field_VE_Klucz != Language.ZeroStr( value, format_VE_Klucz ) )
			{
				field_VE_Klucz = Language.ZeroStr( value, format_VE_Klucz );
				isDirty_VE_Klucz = true;
				// VE_Klucz raises fiz only when its normalized text differs from the stored text.
				if ( fiz != null ) { fiz(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string ve_Dokum
	{
		get { return field_ve_Dokum; }
		set
		{
			if ( field_ve_Dokum != Language.ZeroStr( value, format_ve_Dokum ) )
			{
				field_ve_Dokum = Language.ZeroStr( value, format_ve_Dokum );
				isDirty_ve_Dokum = true;
				if ( fja != null ) { fja(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string VE_MatOd
	{
		get { return field_VE_MatOd; }
		set
		{
			if ( field_VE_MatOd != Language.ZeroStr( value, format_VE_MatOd ) )
			{
				field_VE_MatOd = Language.ZeroStr( value, format_VE_MatOd );
				isDirty_VE_MatOd = true;
				// VE_MatOd and VE_MatDo are set independently. Changing one never updates, checks
				// or raises the other's handler, fjb or fjc.
				if ( fjb != null ) { fjb(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string VE_MatDo
	{
		get { return field_VE_MatDo; }
		set
		{
			if ( field_VE_MatDo != Language.ZeroStr( value, format_VE_MatDo ) )
			{
				field_VE_MatDo = Language.ZeroStr( value, format_VE_MatDo );
				isDirty_VE_MatDo = true;
				if ( fjc != null ) { fjc(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string ve_MatMaska
	{
		get { return field_ve_MatMaska; }
		set
		{
			if ( field_ve_MatMaska != Language.ZeroStr( value, format_ve_MatMaska ) )
			{
				field_ve_MatMaska = Language.ZeroStr( value, format_ve_MatMaska );
				isDirty_ve_MatMaska = true;
				// ve_MatMaska is normalized with format_ve_MatMaska before the comparison, and
				// raises fjd.
				if ( fjd != null ) { fjd(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_FenviVo_pic
	{
		get { return field_v_FenviVo_pic; }
		set
		{
			if ( field_v_FenviVo_pic != Language.ZeroStr( value, format_v_FenviVo_pic ) )
			{
				field_v_FenviVo_pic = Language.ZeroStr( value, format_v_FenviVo_pic );
				isDirty_v_FenviVo_pic = true;
				// v_FenviVo_pic raises fjk. Like the other strings here, it has no _String
				// companion because it is already text.
				if ( fjk != null ) { fjk(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_FenviVo_od
	{
		get { return field_v_FenviVo_od; }
		set
		{
			if ( field_v_FenviVo_od != Language.ZeroStr( value, format_v_FenviVo_od ) )
			{
				field_v_FenviVo_od = Language.ZeroStr( value, format_v_FenviVo_od );
				isDirty_v_FenviVo_od = true;
				// v_FenviVo_od and v_FenviVo_do each keep their own field, format, flag and
				// handler, fjl and fjm.
				if ( fjl != null ) { fjl(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_FenviVo_do
	{
		get { return field_v_FenviVo_do; }
		set
		{
			if ( field_v_FenviVo_do != Language.ZeroStr( value, format_v_FenviVo_do ) )
			{
				field_v_FenviVo_do = Language.ZeroStr( value, format_v_FenviVo_do );
				isDirty_v_FenviVo_do = true;
				if ( fjm != null ) { fjm(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_operator
	{
		get { return field_v_operator; }
		set
		{
			if ( field_v_operator != Language.ZeroStr( value, format_v_operator ) )
			{
				field_v_operator = Language.ZeroStr( value, format_v_operator );
				isDirty_v_operator = true;
				// v_operator is normalized with its own format, and raises fjq on a change.
				if ( fjq != null ) { fjq(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual int v_WyrCen_od
	{
		get { return field_v_WyrCen_od; }
		set
		{
			// Integers are compared directly, with no normalization. For example, with the field
			// at 5, assigning 5 does nothing, and assigning 6 stores 6, sets the flag and calls
			// fjn.
			if ( field_v_WyrCen_od != value )
			{
				field_v_WyrCen_od = value;
				isDirty_v_WyrCen_od = true;
				if ( fjn != null ) { fjn(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_WyrCen_od_String
	{
		get { return Language.Str( v_WyrCen_od, format_v_WyrCen_od ); }
		// Text is parsed with format_v_WyrCen_od and then assigned through the int property, so
		// the guard and fjn apply to parsed values as well.
		set { v_WyrCen_od = Language.ValInt( value, format_v_WyrCen_od, null, 0 ); }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual int v_WyrCen_do
	{
		get { return field_v_WyrCen_do; }
		set
		{
			if ( field_v_WyrCen_do != value )
			{
				field_v_WyrCen_do = value;
				isDirty_v_WyrCen_do = true;
				if ( fjo != null ) { fjo(this, null); }
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_WyrCen_do_String
	{
		get { return Language.Str( v_WyrCen_do, format_v_WyrCen_do ); }
		// v_WyrCen_do_String works the same way, over v_WyrCen_do and fjo.
		set { v_WyrCen_do = Language.ValInt( value, format_v_WyrCen_do, null, 0 ); }
	}

	/// <summary>
	/// The data properties from here on have only a getter. They hand back the object held in a
	/// data_ field and involve no dirty flag and no handler.
	/// </summary>
	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataSY_GR_asortymentu_Z ve_GrpOd
	{
		// The getter returns the reference itself, so callers work on the same object this form
		// holds.
		get { return data_ve_GrpOd; }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataSY_GR_asortymentu_Z ve_GrpDo
	{
		get { return data_ve_GrpDo; }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataSY_RD_asortymentu_Z ve_RdAsortOD
	{
		// ve_RdAsortOD and ve_RdAsortDO each return their own field, even though the two share a
		// type.
		get { return data_ve_RdAsortOD; }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataSY_RD_asortymentu_Z ve_RdAsortDO
	{
		get { return data_ve_RdAsortDO; }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataNZ_asortymentu ve_NazOd
	{
		// ve_NazOd, ve_NazDo and ve_NazMaska share a type but read three separate fields.
		get { return data_ve_NazOd; }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataNZ_asortymentu ve_NazDo
	{
		get { return data_ve_NazDo; }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataNZ_asortymentu ve_NazMaska
	{
		get { return data_ve_NazMaska; }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataNazwa_miesiaca v_Naz_mies_obrot_
	{
		// The three month properties return data_v_Naz_mies_obrot_, data_v_Naz_mies_od and
		// data_v_Naz_mies_do respectively, with no checks.
		get { return data_v_Naz_mies_obrot_; }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataNazwa_miesiaca v_Naz_mies_od
	{
		get { return data_v_Naz_mies_od; }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataNazwa_miesiaca v_Naz_mies_do
	{
		get { return data_v_Naz_mies_do; }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataData vs_Data_start
	{
		// The five DataData properties each return their own data_ field. None of them can be
		// replaced through these properties.
		get { return data_vs_Data_start; }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataData vs_Data_od
	{
		get { return data_vs_Data_od; }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataData vs_Data_do
	{
		get { return data_vs_Data_do; }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataData vs_Obr_od
	{
		get { return data_vs_Obr_od; }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataData vs_Obr_do
	{
		get { return data_vs_Obr_do; }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataPelny_plik vs_Plik_ROB_Wydr
	{
		// vs_Plik_ROB_Wydr returns its data_ field as is, without a setter, flag or event.
		get { return data_vs_Plik_ROB_Wydr; }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataGestosc_wydruku vs_Gestosc_wydruku
	{
		get { return data_vs_Gestosc_wydruku; }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataDL_strony_wydruku vs_DL_strony_wydruku
	{
		// vs_DL_strony_wydruku and vs_Gestosc_wydruku are read-only here, just like the other data
		// getters.
		get { return data_vs_DL_strony_wydruku; }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataEkrPrnPlikView vs_EkrPrnPlikView
	{
		get { return data_vs_EkrPrnPlikView; }
	}

	[System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual LannoDex.DataNZ_asortymentu vs_Mas0
	{
		// vs_Mas0 has the same type as ve_NazOd, but is backed by its own field, data_vs_Mas0.
		get { return data_vs_Mas0; }
	}
}
}
