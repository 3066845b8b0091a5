/*
 * Runs a one-pass repair step for the parent's year and month. A child program decides whether the
 * C# path applies. If it does not, a field-value program runs instead. If it does, the user is
 * asked for a yes/no confirmation, and on yes the external user function SydaTia.NAPRAWA_SMAG is
 * called and its string result is stored in v_Wynik. Run drives RowLoadData and RowInitialize
 * under an execution control kept on FormStack, then Terminate and CloseForm release whichever
 * child programs were provided.
 */
using System;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using EMat.AllPrograms;

namespace EMat.Naprawa_SMag_SQL_U
{
public  class Naprawa_SMag_SQL
{
	private const	string	format_v_Wynik	=	"XX";
	private const	string	format_v_POM_LOg	=	"X";
	private const	string	format_v_Czy_CSHarp	=	"X";
	public ExecutionControl	executionControl;
	public FieldStack	reflect;
	/// <summary>
	/// Starts in the same ZeroStr-normalized form that the setter stores, so the setter's first
	/// comparison is between normalized values.
	/// </summary>
	public string	field_v_Wynik	=	KMPRuntime.Lang.Language.ZeroStr("" , format_v_Wynik);
	public bool	isDirty_v_Wynik;
	public bool	field_v_POM_LOg;
	public bool	isDirty_v_POM_LOg;
	public bool	field_v_Czy_CSHarp;
	public bool	isDirty_v_Czy_CSHarp;

	[	ParentProgram(	false, true	)]
	public Naprawa_SMag_SQL_U	parent;

	public ICzyRunCSharp	ProgCzyRunCSharp;
	public IPola_wartosc_w_SMag_PROG	ProgPola_wartosc_w_SMag_PROG;
	public IiTN_decyzja	ProgiTN_decyzja;
	public IiCentr	ProgiCentr;

	public	Naprawa_SMag_SQL()
	{
		RegisterFields();
	}

	public	Naprawa_SMag_SQL(Naprawa_SMag_SQL_U	parentControl)
	{
		parent = parentControl;
		RegisterFields();
	}
public virtual string		Formatv_Wynik				{	get	{	return	format_v_Wynik;		}	}
public virtual string		v_Wynik
{
	get
	{
		return	field_v_Wynik;	
	}
	set
	{
		// The incoming value is normalized with the "XX" format before comparing. An assignment
		// that normalizes to the current value leaves the dirty flag and the event untouched.
		if(field_v_Wynik != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wynik))
		{
			field_v_Wynik	=	KMPRuntime.Lang.Language.ZeroStr(value, format_v_Wynik);
			isDirty_v_Wynik	=	true;
			if (eventUpdate_v_Wynik != null)
			{
				 eventUpdate_v_Wynik(this, null);
			}
		}
	}
}
public virtual string		Formatv_POM_LOg				{	get	{	return	format_v_POM_LOg;		}	}
public virtual bool		v_POM_LOg
{
	get
	{
		return	field_v_POM_LOg;	
	}
	set
	{
		if(field_v_POM_LOg != value)
		{
			field_v_POM_LOg	=	value;
			isDirty_v_POM_LOg	=	true;
			if (eventUpdate_v_POM_LOg != null)
			{
				 eventUpdate_v_POM_LOg(this, null);
			}
		}
	}
}

/// <summary>
/// Text view of v_POM_LOg. Parsing goes through ValBool, and the result is assigned through the
/// bool property, so a change still sets the dirty flag and raises the event.
/// </summary>
public virtual string			v_POM_LOg_String
{
	get
	{
		return Language.Str(v_POM_LOg, format_v_POM_LOg);
	}
	set
	{
		v_POM_LOg	=	Language.ValBool(value, format_v_POM_LOg, null, false);
	}
}
public virtual string		Formatv_Czy_CSHarp				{	get	{	return	format_v_Czy_CSHarp;		}	}
public virtual bool		v_Czy_CSHarp
{
	get
	{
		return	field_v_Czy_CSHarp;	
	}
	set
	{
		if(field_v_Czy_CSHarp != value)
		{
			field_v_Czy_CSHarp	=	value;
			isDirty_v_Czy_CSHarp	=	true;
			if (eventUpdate_v_Czy_CSHarp != null)
			{
				 eventUpdate_v_Czy_CSHarp(this, null);
			}
		}
	}
}

public virtual string			v_Czy_CSHarp_String
{
	get
	{
		return Language.Str(v_Czy_CSHarp, format_v_Czy_CSHarp);
	}
	set
	{
		v_Czy_CSHarp	=	Language.ValBool(value, format_v_Czy_CSHarp, null, false);
	}
}
void RegisterFields()
{
	// Each name gets four delegates: a getter, a setter through the property (which can dirty the
	// field and raise its event), a raw setter that writes the backing field directly, and a
	// dirty-flag reader.
	reflect	=	new	FieldStack(this,false);
	reflect.Register(
	"v-Wynik",	null,	typeof(string),
	delegate(){return v_Wynik;},
	delegate(object val){v_Wynik	=	(string)val;},
	delegate(object val){field_v_Wynik	=	(string)val;},
	delegate(){return	isDirty_v_Wynik;});
	reflect.Register(
	"v-POM LOg",	null,	typeof(bool),
	delegate(){return v_POM_LOg;},
	delegate(object val){v_POM_LOg	=	(bool)val;},
	delegate(object val){field_v_POM_LOg	=	(bool)val;},
	delegate(){return	isDirty_v_POM_LOg;});
	reflect.Register(
	"v-Czy CSHarp",	null,	typeof(bool),
	delegate(){return v_Czy_CSHarp;},
	delegate(object val){v_Czy_CSHarp	=	(bool)val;},
	delegate(object val){field_v_Czy_CSHarp	=	(bool)val;},
	delegate(){return	isDirty_v_Czy_CSHarp;});
}
/// <summary>
/// Called after every RowLoadData, whatever DataInitialize returned, so only changes made after
/// loading count as dirty.
/// </summary>
void	ResetDirty()
{
	isDirty_v_Wynik	=	false;
	isDirty_v_POM_LOg	=	false;
	isDirty_v_Czy_CSHarp	=	false;
}

public static	Naprawa_SMag_SQL	Provide(Naprawa_SMag_SQL_U	parentControl)
{
	return	new	Naprawa_SMag_SQL(parentControl);
}

void	RowInitialize()
{
	ProgCzyRunCSharp	=	ClassRepository.Repository.Provide<ICzyRunCSharp>(this);
	// The current flag is passed in and RET_Czy_C_SHARP_ is read back, so the child program
	// decides which of the two branches below runs.
	ProgCzyRunCSharp.Run(v_Czy_CSHarp);
	v_Czy_CSHarp	=	ProgCzyRunCSharp.RET_Czy_C_SHARP_;
	if (!v_Czy_CSHarp)
	{
		ProgPola_wartosc_w_SMag_PROG	=	ClassRepository.Repository.Provide<IPola_wartosc_w_SMag_PROG>(this);
		ProgPola_wartosc_w_SMag_PROG.Run();
	}
	// v_Czy_CSHarp is not changed between the two tests, so exactly one branch runs per call.
	if (v_Czy_CSHarp)
	{
		ProgiTN_decyzja	=	ClassRepository.Repository.Provide<IiTN_decyzja>(this);
		// The prompt joins the parent's year (format "####") and trimmed month (format "##") into
		// one message with '&' separators. The current v_POM_LOg is passed in, and Odpowiedz is
		// taken back as the answer.
		ProgiTN_decyzja.Run(
			("Procedura zeruje i przelicza SMag&rok " + 
			KMPRuntime.Lang.Language.Str(
				parent.v_Rok.Rok, "####")) + 
			" za miesiąc " + 
			KMPRuntime.Lang.Strings.STrim(
				KMPRuntime.Lang.Language.Str(
					parent.v_Miesiac.Miesiac, "##")) + 
			"&Czy mam wykonać procedurę SQL?", 
			v_POM_LOg);
		v_POM_LOg	=	ProgiTN_decyzja.Odpowiedz;
		if (v_POM_LOg)
		{
			// A centre program left from an earlier pass is terminated before a new one is
			// provided, so only one instance is held in ProgiCentr.
			if (ProgiCentr != null)
			{	
				ProgiCentr.Terminate();	
			}
			ProgiCentr	=	ClassRepository.Repository.Provide<IiCentr>(this);
			ProgiCentr.Run();
			// The argument is one pipe-delimited string: "EMAT|EMATSQL|" + year + "|" + month. The
			// month is trimmed, so it carries no padding from the "##" format. The result is cast
			// to string and normalized by the v_Wynik setter.
			v_Wynik		=	(string) KMPRuntime.Lang.External
				.ExecuteUserFunction("SydaTia.NAPRAWA_SMAG",
					new object[] {"EMAT|EMATSQL|" + 
							KMPRuntime.Lang.Language.Str(
								parent.v_Rok.Rok, 
								"####") + 
							"|" + 
							KMPRuntime.Lang.Strings.STrim(
								KMPRuntime.Lang.Language.Str(
									parent.v_Miesiac.Miesiac, 
									"##"))});
		}
	}
}

public virtual	void	Run()
{
	// The control is pushed onto FormStack before any row work and removed only after Terminate
	// has released the child programs.
	executionControl	=	new ExecutionControl('Q',true,true,true,true);
	FormStack.Stack.Add(executionControl);
	// RowLoadData ends the loop once CurrentDataRow holds a row other than -1. If the control
	// starts at -1, RowInitialize therefore runs exactly once.
	for(	int RowNumber = 0;RowLoadData(RowNumber);RowNumber++	)
	{
		RowInitialize();
		executionControl.ApplicationEvents();
	}
	Terminate();
	FormStack.Stack.Remove(executionControl);
}

/// <summary>
/// Terminates each provided child program, skipping nulls, then calls CloseForm to close their
/// forms.
/// </summary>
public virtual	void	Terminate()
{
	if (ProgCzyRunCSharp != null)
	{
		ProgCzyRunCSharp.Terminate();
	}
	if (ProgPola_wartosc_w_SMag_PROG != null)
	{
		ProgPola_wartosc_w_SMag_PROG.Terminate();
	}
	if (ProgiTN_decyzja != null)
	{
		ProgiTN_decyzja.Terminate();
	}
	if (ProgiCentr != null)
	{
		ProgiCentr.Terminate();
	}
	CloseForm();
}

public virtual	void	CloseForm() 
{
	if (ProgCzyRunCSharp != null)
	{
		ProgCzyRunCSharp.CloseForm();
	}
	if (ProgPola_wartosc_w_SMag_PROG != null)
	{
		ProgPola_wartosc_w_SMag_PROG.CloseForm();
	}
	if (ProgiTN_decyzja != null)
	{
		ProgiTN_decyzja.CloseForm();
	}
	if (ProgiCentr != null)
	{
		ProgiCentr.CloseForm();
	}
}

public event EventHandler eventUpdate_v_Wynik;
public event EventHandler eventUpdate_v_POM_LOg;
public event EventHandler eventUpdate_v_Czy_CSHarp;

public virtual bool RowLoadData(	int RowNumber)
{
	executionControl.DisableKeys	=	true;
	bool theReturn;
	bool	exitRowLoadLoop	=	true;
	// The flag starts true, so it stays true here and the exit test below depends only on
	// CurrentDataRow.
	exitRowLoadLoop	=	exitRowLoadLoop || Keyboard.PoolEscKey();
	if (executionControl.CurrentDataRow != -1)
	{
		if (exitRowLoadLoop)
		{
			executionControl.DisableKeys = false;
			return false;
		}
	}
	theReturn	=	DataInitialize(	RowNumber);
	// Recording the row here makes the next call return false.
	executionControl.CurrentDataRow	=	RowNumber;
	if (theReturn)
	{
		ResetDirty();
		executionControl.DisableKeys	=	false;
		return	true;
	}
	ResetDirty();
	executionControl.DisableKeys	=	false;
	return	false;
}

/// <summary>
/// Always succeeds, so RowLoadData returns true for the first row it reaches.
/// </summary>
bool DataInitialize(	int RowNumber)
{
	return    true;
}

/// <summary>
/// Forwards the key flag to the first three child programs only and always returns false.
/// </summary>
public virtual bool	ProcessKeys(	bool sendKeyBack)
{
	if (ProgCzyRunCSharp != null)
	{
		ProgCzyRunCSharp.ProcessKeys(sendKeyBack);
	}
	if (ProgPola_wartosc_w_SMag_PROG != null)
	{
		ProgPola_wartosc_w_SMag_PROG.ProcessKeys(sendKeyBack);
	}
	if (ProgiTN_decyzja != null)
	{
		ProgiTN_decyzja.ProcessKeys(sendKeyBack);
	}
	return	false;
}

}
}
