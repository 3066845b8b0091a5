/*
 * Runs a modal dialog that enters or changes the minimum and maximum quantities for one item
 * symbol. Run builds an ExecutionControl, attaches the change handlers and shows the form;
 * InitializeForm then runs the rights check, sets up three table sources filtered by the symbol
 * and loads row 0. Every field setter raises its own event, which redraws the controls through
 * BindControls, but a change of the symbol first reruns the three lookups. Keys and button clicks
 * are put into the keyboard buffer and handled by ProcessKeys, and PerformGUI checks each field as
 * focus moves past it. When v_bylo_ok is set, RowFinalize runs the save task and copies the item's
 * data up to parent.parent.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using EMat.AllPrograms;
using LannoDex;
using EMat.Main_Program;
using EMat.Const;
using EMat.FENTEREN_MinMax_PROG;

namespace EMat.FENTEREN_MinMax_PROG
{
	/// <summary>
	/// Each screen variable is a backing field plus an isDirty flag. The setters raise their
	/// private event only when the value really changes, so reassigning the same value neither
	/// marks the field dirty nor triggers a redraw.
	/// </summary>
	public	class	F4F5	:	Form
	{
		/// <summary>
		/// The same format string goes to both Language.Str and Language.ValBool, so
		/// P_Modyfikacja_String reads and writes one text form.
		/// </summary>
		private	const	string	format_P_Modyfikacja	=	"X";
		/// <summary>
		/// Created in Run, not in the constructors. BindControls checks it for null, but most other
		/// members use it directly, so they need Run to have been called first.
		/// </summary>
		public	ExecutionControl	executionControl;
		/// <summary>
		/// Filled by RegisterFields in both constructors. It holds a getter, a setter, a raw field
		/// setter and a dirty check for every screen variable, each under its display name.
		/// </summary>
		public	FieldStack	reflect;

		/// <summary>
		/// True when the dialog edits an existing limit row ("Zmiana" title), false for a new one
		/// ("Nowy"). Run(bool?) writes this field directly, so setting the mode raises no event and
		/// leaves no dirty flag.
		/// </summary>
		public	bool	field_P_Modyfikacja;
		public	bool	isDirty_P_Modyfikacja;

		public	virtual	string	FormatP_Modyfikacja	=>	format_P_Modyfikacja;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public	virtual	bool	P_Modyfikacja
		{
			get	{	return	field_P_Modyfikacja;	}
			// The dirty flag is set before the event is raised, so a handler that calls IsDirty
			// already sees this change.
			set	{	if(field_P_Modyfikacja!=value)
					{
						field_P_Modyfikacja	=	value;
						isDirty_P_Modyfikacja	=	true;
						if(_eventUpdate_P_Modyfikacja	!=	null)	{	_eventUpdate_P_Modyfikacja(this,null);	}
					}	}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public	virtual	string	P_Modyfikacja_String
		{
			get	{	return	Language.Str(P_Modyfikacja,	format_P_Modyfikacja);	}
			// Goes through the P_Modyfikacja setter, so a change made as text raises the same
			// event and sets the same dirty flag as a change made as a bool.
			set	{	P_Modyfikacja	=	Language.ValBool(value,	format_P_Modyfikacja,	null,	false);	}
		}

		/// <summary>
		/// Set only by the constructor that takes an Obsluga. RowInitialize, RowFinalize and
		/// BindControls read parent.tableFENTERENMiMa and parent.parent, so they need this set and
		/// need the parent's own parent to be set too.
		/// </summary>
		[ParentProgram(false,	true)]	public	Obsluga	parent;

		/// <summary>
		/// Null until InitDatabase runs and null again after Terminate. Every load method checks
		/// it, so a load outside that window leaves tableFenterenLink18 as it is.
		/// </summary>
		private	DataEngine	DataSource18tableFenteren;
		public	TableFenteren	tableFenterenLink18	=	new	TableFenteren();


		/// <summary>
		/// The item symbol being edited. Its change event is wired to Update_V_FenviVo, not
		/// straight to BindControls.
		/// </summary>
		private	DataSY_asortymentu_Z	data_V_FenviVo	=	new	DataSY_asortymentu_Z();

		/// <summary>
		/// A read-only reference. Callers change the symbol through its SY_asortymentu_Z member,
		/// and that member raises the event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public	virtual	DataSY_asortymentu_Z	V_FenviVo	=>	data_V_FenviVo;


		private	const	string	format_v_jest_w_FENTEREN	=	"X";
		/// <summary>
		/// Set by the FENTEREN lookup to true when a row for the symbol was found. PerformGUI keeps
		/// focus on the symbol field while it is false.
		/// </summary>
		public	bool	field_v_jest_w_FENTEREN;
		public	bool	isDirty_v_jest_w_FENTEREN;

		public	virtual	string	Formatv_jest_w_FENTEREN	=>	format_v_jest_w_FENTEREN;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public	virtual	bool	v_jest_w_FENTEREN
		{
			get	{	return	field_v_jest_w_FENTEREN;	}
			set	{	if(field_v_jest_w_FENTEREN!=value)
					{
						field_v_jest_w_FENTEREN	=	value;
						isDirty_v_jest_w_FENTEREN	=	true;
						if(_eventUpdate_v_jest_w_FENTEREN	!=	null)	{	_eventUpdate_v_jest_w_FENTEREN(this,null);	}
					}	}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public	virtual	string	v_jest_w_FENTEREN_String
		{
			get	{	return	Language.Str(v_jest_w_FENTEREN,	format_v_jest_w_FENTEREN);	}
			set	{	v_jest_w_FENTEREN	=	Language.ValBool(value,	format_v_jest_w_FENTEREN,	null,	false);	}
		}



		/// <summary>
		/// Source for the FENTERENMiMa lookup. It follows the same null rules as
		/// DataSource18tableFenteren.
		/// </summary>
		private	DataEngine	DataSource28tableFENTERENMiMa;
		public	TableFENTERENMiMa	tableFENTERENMiMaLink28	=	new	TableFENTERENMiMa();


		private	const	string	format_v_jest_w_FENTERENMiMa	=	"X";
		/// <summary>
		/// True when limits already exist for the symbol. In new mode PerformGUI rejects such a
		/// symbol.
		/// </summary>
		public	bool	field_v_jest_w_FENTERENMiMa;
		public	bool	isDirty_v_jest_w_FENTERENMiMa;

		public	virtual	string	Formatv_jest_w_FENTERENMiMa	=>	format_v_jest_w_FENTERENMiMa;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public	virtual	bool	v_jest_w_FENTERENMiMa
		{
			get	{	return	field_v_jest_w_FENTERENMiMa;	}
			set	{	if(field_v_jest_w_FENTERENMiMa!=value)
					{
						field_v_jest_w_FENTERENMiMa	=	value;
						isDirty_v_jest_w_FENTERENMiMa	=	true;
						if(_eventUpdate_v_jest_w_FENTERENMiMa	!=	null)	{	_eventUpdate_v_jest_w_FENTERENMiMa(this,null);	}
					}	}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public	virtual	string	v_jest_w_FENTERENMiMa_String
		{
			get	{	return	Language.Str(v_jest_w_FENTERENMiMa,	format_v_jest_w_FENTERENMiMa);	}
			set	{	v_jest_w_FENTERENMiMa	=	Language.ValBool(value,	format_v_jest_w_FENTERENMiMa,	null,	false);	}
		}


		/// <summary>
		/// Source for the FENRARIXMiMa lookup. It reads SyZak and SyMag on top of the symbol.
		/// </summary>
		private	DataEngine	DataSource33tableFENRARIXMiMa;
		public	TableFENRARIXMiMa	tableFENRARIXMiMaLink33	=	new	TableFENRARIXMiMa();


		private	const	string	format_v_jest_w_FENRARIXMiMa	=	"X";
		/// <summary>
		/// True when the FENRARIXMiMa lookup found a row. PerformGUI runs Przelicz_fenrarix_1 and
		/// compares the limits with the two sums only while this flag is true.
		/// </summary>
		public	bool	field_v_jest_w_FENRARIXMiMa;
		public	bool	isDirty_v_jest_w_FENRARIXMiMa;

		public	virtual	string	Formatv_jest_w_FENRARIXMiMa	=>	format_v_jest_w_FENRARIXMiMa;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public	virtual	bool	v_jest_w_FENRARIXMiMa
		{
			get	{	return	field_v_jest_w_FENRARIXMiMa;	}
			set	{	if(field_v_jest_w_FENRARIXMiMa!=value)
					{
						field_v_jest_w_FENRARIXMiMa	=	value;
						isDirty_v_jest_w_FENRARIXMiMa	=	true;
						if(_eventUpdate_v_jest_w_FENRARIXMiMa	!=	null)	{	_eventUpdate_v_jest_w_FENRARIXMiMa(this,null);	}
					}	}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public	virtual	string	v_jest_w_FENRARIXMiMa_String
		{
			get	{	return	Language.Str(v_jest_w_FENRARIXMiMa,	format_v_jest_w_FENRARIXMiMa);	}
			set	{	v_jest_w_FENRARIXMiMa	=	Language.ValBool(value,	format_v_jest_w_FENRARIXMiMa,	null,	false);	}
		}


		/// <summary>
		/// Shown beside the minimum and compared with v_Min in PerformGUI. Its editor starts
		/// disabled, so the Enabled guard in its Validated handler keeps the editor from writing
		/// back into it.
		/// </summary>
		private	Datailosc	data_v_SUMA_MIN_PO_FENRARIX	=	new	Datailosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public	virtual	Datailosc	v_SUMA_MIN_PO_FENRARIX	=>	data_v_SUMA_MIN_PO_FENRARIX;


		/// <summary>
		/// The counterpart of v_SUMA_MIN_PO_FENRARIX for the maximum. PerformGUI compares it with
		/// v_Max.
		/// </summary>
		private	Datailosc	data_v_SUMA_MAX_PO_FENRARIX	=	new	Datailosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public	virtual	Datailosc	v_SUMA_MAX_PO_FENRARIX	=>	data_v_SUMA_MAX_PO_FENRARIX;


		/// <summary>
		/// Copied from the parent's current row in RowInitialize. In new mode PerformGUI sets it
		/// back to 0 once the symbol is accepted.
		/// </summary>
		private	Datailosc	data_v_Min	=	new	Datailosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public	virtual	Datailosc	v_Min	=>	data_v_Min;


		private	const	string	format_v_popraw_min	=	"X";
		/// <summary>
		/// Holds the last answer from the IiTN_decyzja prompt about the minimum. That answer is
		/// also passed into the next prompt.
		/// </summary>
		public	bool	field_v_popraw_min;
		public	bool	isDirty_v_popraw_min;

		public	virtual	string	Formatv_popraw_min	=>	format_v_popraw_min;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public	virtual	bool	v_popraw_min
		{
			get	{	return	field_v_popraw_min;	}
			set	{	if(field_v_popraw_min!=value)
					{
						field_v_popraw_min	=	value;
						isDirty_v_popraw_min	=	true;
						if(_eventUpdate_v_popraw_min	!=	null)	{	_eventUpdate_v_popraw_min(this,null);	}
					}	}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public	virtual	string	v_popraw_min_String
		{
			get	{	return	Language.Str(v_popraw_min,	format_v_popraw_min);	}
			set	{	v_popraw_min	=	Language.ValBool(value,	format_v_popraw_min,	null,	false);	}
		}


		/// <summary>
		/// Entered maximum. It is loaded and reset the same way as v_Min.
		/// </summary>
		private	Datailosc	data_v_Max	=	new	Datailosc();

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public	virtual	Datailosc	v_Max	=>	data_v_Max;


		private	const	string	format_v_popraw_max	=	"X";
		/// <summary>
		/// Holds the last answer from the prompt about the maximum, just as v_popraw_min does for
		/// the minimum.
		/// </summary>
		public	bool	field_v_popraw_max;
		public	bool	isDirty_v_popraw_max;

		public	virtual	string	Formatv_popraw_max	=>	format_v_popraw_max;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public	virtual	bool	v_popraw_max
		{
			get	{	return	field_v_popraw_max;	}
			set	{	if(field_v_popraw_max!=value)
					{
						field_v_popraw_max	=	value;
						isDirty_v_popraw_max	=	true;
						if(_eventUpdate_v_popraw_max	!=	null)	{	_eventUpdate_v_popraw_max(this,null);	}
					}	}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public	virtual	string	v_popraw_max_String
		{
			get	{	return	Language.Str(v_popraw_max,	format_v_popraw_max);	}
			set	{	v_popraw_max	=	Language.ValBool(value,	format_v_popraw_max,	null,	false);	}
		}


		private	const	string	format_V_Koniec	=	"X";
		/// <summary>
		/// End flag. TaskInitialize sets it from the rights check and RowFinalize sets it to true.
		/// While it is true, RowLoadData returns false, and its callers then terminate the dialog.
		/// </summary>
		public	bool	field_V_Koniec;
		public	bool	isDirty_V_Koniec;

		public	virtual	string	FormatV_Koniec	=>	format_V_Koniec;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public	virtual	bool	V_Koniec
		{
			get	{	return	field_V_Koniec;	}
			set	{	if(field_V_Koniec!=value)
					{
						field_V_Koniec	=	value;
						isDirty_V_Koniec	=	true;
						if(_eventUpdate_V_Koniec	!=	null)	{	_eventUpdate_V_Koniec(this,null);	}
					}	}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public	virtual	string	V_Koniec_String
		{
			get	{	return	Language.Str(V_Koniec,	format_V_Koniec);	}
			set	{	V_Koniec	=	Language.ValBool(value,	format_V_Koniec,	null,	false);	}
		}


		private	const	string	format_v_kl_ok	=	"XXXXXXXXXX";
		/// <summary>
		/// The field starts as Language.ZeroStr of an empty input under the ten-character format,
		/// so it already has the same form the setter gives every later value.
		/// </summary>
		public	string	field_v_kl_ok	=	Language.ZeroStr("",	format_v_kl_ok);
		public	bool	isDirty_v_kl_ok;

		public	virtual	string	Formatv_kl_ok	=>	format_v_kl_ok;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public	virtual	string	v_kl_ok
		{
			get	{	return	field_v_kl_ok;	}
			// The value is normalized before the comparison, so two inputs that normalize to the
			// same text do not count as a change and raise no event.
			set	{	if(field_v_kl_ok!=Language.ZeroStr(value,	format_v_kl_ok))
					{
						field_v_kl_ok	=	Language.ZeroStr(value,	format_v_kl_ok);
						isDirty_v_kl_ok	=	true;
						if(_eventUpdate_v_kl_ok	!=	null)	{	_eventUpdate_v_kl_ok(this,null);	}
					}	}
		}

		private	const	string	format_v_bylo_ok	=	"X";
		/// <summary>
		/// RowFinalize runs the zapis task and hands the item's data to parent.parent only while
		/// this is true. This form reads the flag but never assigns it.
		/// </summary>
		public	bool	field_v_bylo_ok;
		public	bool	isDirty_v_bylo_ok;

		public	virtual	string	Formatv_bylo_ok	=>	format_v_bylo_ok;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public	virtual	bool	v_bylo_ok
		{
			get	{	return	field_v_bylo_ok;	}
			set	{	if(field_v_bylo_ok!=value)
					{
						field_v_bylo_ok	=	value;
						isDirty_v_bylo_ok	=	true;
						if(_eventUpdate_v_bylo_ok	!=	null)	{	_eventUpdate_v_bylo_ok(this,null);	}
					}	}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public	virtual	string	v_bylo_ok_String
		{
			get	{	return	Language.Str(v_bylo_ok,	format_v_bylo_ok);	}
			set	{	v_bylo_ok	=	Language.ValBool(value,	format_v_bylo_ok,	null,	false);	}
		}


		/// <summary>
		/// Created on first use by Provide. Terminate, CloseForm and ProcessKeys forward to each
		/// one that is not null.
		/// </summary>
		public	OK	TaskOK;
		public	Przelicz_fenrarix_1	TaskPrzelicz_fenrarix_1;
		public	zapis	Taskzapis;

		/// <summary>
		/// Resolved through ClassRepository.Repository.Provide with this form as caller each time
		/// they are used. A later call replaces the previous instance, and only the last one is
		/// terminated.
		/// </summary>
		public	ICzy_moze_modyfikowac	ProgCzy_moze_modyfikowac;
		public	IKartoteka_asortymentowa_F5_NEW	ProgKartoteka_asortymentowa_F5_NEW;
		/// <summary>
		/// Used for the blocking messages in PerformGUI. IiKomunikat_Plus_zabezp_ below is used
		/// only for the new-mode warning that lets the user go on.
		/// </summary>
		public	IiKomunikatVerify_PROC	ProgiKomunikatVerify_PROC;
		public	IiKomunikat_Plus_zabezp_	ProgiKomunikat_Plus_zabezp_;
		public	IiTN_decyzja	ProgiTN_decyzja;
		public	IiNacisnij_klawisz	ProgiNacisnij_klawisz;

		private	System.ComponentModel.IContainer	components;
		public	ExtendedPanel	PanelEmpty_Name;
		public	ExtendedPanel	PanelEmpty_Name_1;
		public	WideLabel	LabelSymbol_asortymentu;
		public	TextEditor	EditV_FenviVo_SY_asortymentu_Z;
		public	WideLabel	LabelJ_Miary;
		public	TextEditor	EdittableFenterenLink18_Jemi1_Jednostka_miary;
		public	WideLabel	LabelRodz_;
		public	TextEditor	EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z;
		public	WideLabel	LabelNazwa;
		public	TextEditor	EdittableFenterenLink18_NaMat_NZ_asortymentu;
		public	WideLabel	LabelGrupa;
		public	TextEditor	EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z;
		public	WideLabel	LabelMinimum;
		public	NumberEditor	Editv_Min_ilosc;
		public	WideLabel	Labelwg_kart_magazynowej;
		public	NumberEditor	Editv_SUMA_MIN_PO_FENRARIX_ilosc;
		public	WideLabel	LabelMaksimum;
		public	NumberEditor	Editv_Max_ilosc;
		public	NumberEditor	Editv_SUMA_MAX_PO_FENRARIX_ilosc;
		public	WideButton	ButtonEmpty_Name;
		public	WideButton	ButtonOK;
		public	WideButton	ButtonAnuluj;
		/// <summary>
		/// Both controls sit off-screen. Reaching recordFinalizeControl by tab ends the row in
		/// PerformGUI. RowInitialize hides recordInitControl, and the end of the row shows it
		/// again.
		/// </summary>
		public	CursorParkControl	recordInitControl;
		public	CursorParkControl	recordFinalizeControl;

		/// <summary>
		/// Each event uses explicit add and remove over a private delegate field. The class adds
		/// its own handlers to these fields directly, and the setters call them directly.
		/// </summary>
		private		EventHandler	_eventUpdate_P_Modyfikacja;
		public	event	EventHandler	eventUpdate_P_Modyfikacja
		{
			add	{	_eventUpdate_P_Modyfikacja	+=	value;	}
			remove	{	_eventUpdate_P_Modyfikacja	-=	value;	}
		}
		private		EventHandler	_eventUpdate_v_jest_w_FENTEREN;
		public	event	EventHandler	eventUpdate_v_jest_w_FENTEREN
		{
			add	{	_eventUpdate_v_jest_w_FENTEREN	+=	value;	}
			remove	{	_eventUpdate_v_jest_w_FENTEREN	-=	value;	}
		}
		private		EventHandler	_eventUpdate_v_jest_w_FENTERENMiMa;
		public	event	EventHandler	eventUpdate_v_jest_w_FENTERENMiMa
		{
			add	{	_eventUpdate_v_jest_w_FENTERENMiMa	+=	value;	}
			remove	{	_eventUpdate_v_jest_w_FENTERENMiMa	-=	value;	}
		}
		private		EventHandler	_eventUpdate_v_jest_w_FENRARIXMiMa;
		public	event	EventHandler	eventUpdate_v_jest_w_FENRARIXMiMa
		{
			add	{	_eventUpdate_v_jest_w_FENRARIXMiMa	+=	value;	}
			remove	{	_eventUpdate_v_jest_w_FENRARIXMiMa	-=	value;	}
		}
		private		EventHandler	_eventUpdate_v_popraw_min;
		public	event	EventHandler	eventUpdate_v_popraw_min
		{
			add	{	_eventUpdate_v_popraw_min	+=	value;	}
			remove	{	_eventUpdate_v_popraw_min	-=	value;	}
		}
		private		EventHandler	_eventUpdate_v_popraw_max;
		public	event	EventHandler	eventUpdate_v_popraw_max
		{
			add	{	_eventUpdate_v_popraw_max	+=	value;	}
			remove	{	_eventUpdate_v_popraw_max	-=	value;	}
		}
		private		EventHandler	_eventUpdate_V_Koniec;
		public	event	EventHandler	eventUpdate_V_Koniec
		{
			add	{	_eventUpdate_V_Koniec	+=	value;	}
			remove	{	_eventUpdate_V_Koniec	-=	value;	}
		}
		private		EventHandler	_eventUpdate_v_kl_ok;
		public	event	EventHandler	eventUpdate_v_kl_ok
		{
			add	{	_eventUpdate_v_kl_ok	+=	value;	}
			remove	{	_eventUpdate_v_kl_ok	-=	value;	}
		}
		private		EventHandler	_eventUpdate_v_bylo_ok;
		public	event	EventHandler	eventUpdate_v_bylo_ok
		{
			add	{	_eventUpdate_v_bylo_ok	+=	value;	}
			remove	{	_eventUpdate_v_bylo_ok	-=	value;	}
		}

		/// <summary>
		/// Leaves parent null. See the parent field for what then needs it.
		/// </summary>
		public	F4F5()
		{
			InitializeComponent();
			RegisterFields();
		}


		/// <summary>
		/// parent is set before RegisterFields, so the parent is already in place when the fields
		/// are registered.
		/// </summary>
		public	F4F5(Obsluga	parentControl)
		{
			InitializeComponent();
			parent	=	parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Reruns all three lookups for the new symbol and then redraws. The loads set the v_jest
		/// flags, and those flags' events also call BindControls. The final call covers the case
		/// where no flag changed but the looked-up columns did.
		/// </summary>
		private	void	Update_V_FenviVo(object	sender,	EventArgs	e)
		{
			LoadTableRow18tableFenteren();	LoadTableRow28tableFENTERENMiMa();	LoadTableRow33tableFENRARIXMiMa();
			BindControls();
		}

		private	void	LoadTableRow18tableFenteren()
		{
			if(DataSource18tableFenteren	!=	null)
			{
				DataSource18tableFenteren.AddQuery("FenviVoMin",	tableFenterenLink18.PrepareFenviVo(V_FenviVo.SY_asortymentu_Z));
				DataSource18tableFenteren.AddQuery("FenviVoMax",	tableFenterenLink18.PrepareFenviVo(V_FenviVo.SY_asortymentu_Z));

				// The parameters are added before ReinitSource so that the requery uses the new
				// symbol.
				DataSource18tableFenteren.ReinitSource();
			}
			if(DataSource18tableFenteren	!=	null)
			{
				// Only row 0 is read. The filter is an equality on the symbol, so the first row in
				// key order is taken.
				if(	DataSource18tableFenteren.HasRow(0)	)
				{
					DataRowView	row	=	DataSource18tableFenteren.ReadRow(0);
					tableFenterenLink18.ReadIdentity(row);
					tableFenterenLink18.ReadFenviVo(row);
					tableFenterenLink18.ReadNaMat(row);
					tableFenterenLink18.ReadRoAs(row);
					tableFenterenLink18.ReadSyGrup(row);
					tableFenterenLink18.ReadJemi1(row);
					tableFenterenLink18.ReadWyrCen(row);
					// This goes through the property, so a change of the flag raises its event and
					// redraws.
					v_jest_w_FENTEREN	=	true;
				}
				else
				{
					// When nothing matches, the identity is reset and every looked-up column is
					// blanked, so the name, kind, group and unit from a previous symbol are not
					// shown.
					tableFenterenLink18.ResetIdentity();
					tableFenterenLink18.FenviVo.SY_asortymentu_Z	="";	tableFenterenLink18.NaMat.NZ_asortymentu	="";	tableFenterenLink18.RoAs.SY_RD_asortymentu_Z	="";	tableFenterenLink18.SyGrup.SY_GR_asortymentu_Z	="";	tableFenterenLink18.Jemi1.Jednostka_miary	="";	tableFenterenLink18.WyrCen.wyroznik_ceny_Z	=	0;
					v_jest_w_FENTEREN	=	false;
				}
			}
		}

		/// <summary>
		/// Finds existing min/max limits for the symbol. Only the presence of a row matters here,
		/// through v_jest_w_FENTERENMiMa.
		/// </summary>
		private	void	LoadTableRow28tableFENTERENMiMa()
		{
			if(DataSource28tableFENTERENMiMa	!=	null)
			{
				DataSource28tableFENTERENMiMa.AddQuery("FenviVoMin",	tableFENTERENMiMaLink28.PrepareFenviVo(V_FenviVo.SY_asortymentu_Z));
				DataSource28tableFENTERENMiMa.AddQuery("FenviVoMax",	tableFENTERENMiMaLink28.PrepareFenviVo(V_FenviVo.SY_asortymentu_Z));

				DataSource28tableFENTERENMiMa.ReinitSource();
			}
			if(DataSource28tableFENTERENMiMa	!=	null)
			{
				if(	DataSource28tableFENTERENMiMa.HasRow(0)	)
				{
					DataRowView	row	=	DataSource28tableFENTERENMiMa.ReadRow(0);
					tableFENTERENMiMaLink28.ReadIdentity(row);
					tableFENTERENMiMaLink28.ReadFenviVo(row);
					v_jest_w_FENTERENMiMa	=	true;
				}
				else
				{
					tableFENTERENMiMaLink28.ResetIdentity();
					tableFENTERENMiMaLink28.FenviVo.SY_asortymentu_Z	="";
					v_jest_w_FENTERENMiMa	=	false;
				}
			}
		}

		/// <summary>
		/// Same pattern as the FENTEREN load, but it also reads SyZak and SyMag. Those two are
		/// reset to 0, and the symbol to empty, when no row matches.
		/// </summary>
		private	void	LoadTableRow33tableFENRARIXMiMa()
		{
			if(DataSource33tableFENRARIXMiMa	!=	null)
			{
				DataSource33tableFENRARIXMiMa.AddQuery("FenviVoMin",	tableFENRARIXMiMaLink33.PrepareFenviVo(V_FenviVo.SY_asortymentu_Z));
				DataSource33tableFENRARIXMiMa.AddQuery("FenviVoMax",	tableFENRARIXMiMaLink33.PrepareFenviVo(V_FenviVo.SY_asortymentu_Z));

				DataSource33tableFENRARIXMiMa.ReinitSource();
			}
			if(DataSource33tableFENRARIXMiMa	!=	null)
			{
				if(	DataSource33tableFENRARIXMiMa.HasRow(0)	)
				{
					DataRowView	row	=	DataSource33tableFENRARIXMiMa.ReadRow(0);
					tableFENRARIXMiMaLink33.ReadIdentity(row);
					tableFENRARIXMiMaLink33.ReadFenviVo(row);
					tableFENRARIXMiMaLink33.ReadSyZak(row);
					tableFENRARIXMiMaLink33.ReadSyMag(row);
					v_jest_w_FENRARIXMiMa	=	true;
				}
				else
				{
					tableFENRARIXMiMaLink33.ResetIdentity();
					tableFENRARIXMiMaLink33.FenviVo.SY_asortymentu_Z	="";	tableFENRARIXMiMaLink33.SyZak.SY_zakladu_Z	=	0;	tableFENRARIXMiMaLink33.SyMag.SY_magazynu_Z	=	0;
					v_jest_w_FENRARIXMiMa	=	false;
				}
			}
		}

		/// <summary>
		/// A change of V_FenviVo goes to Update_V_FenviVo, not BindControls, so that the lookups reload
		/// first. This list must match UnregisterUpdateHandlers entry for entry, or handlers pile
		/// up across reloads.
		/// </summary>
		private	void	RegisterUpdateHandlers()
		{
			_eventUpdate_P_Modyfikacja	+=	BindControls;
			V_FenviVo.eventUpdate_SY_asortymentu_Z	+=	Update_V_FenviVo;
			_eventUpdate_v_jest_w_FENTEREN	+=	BindControls;
			tableFenterenLink18.FenviVo.eventUpdate_SY_asortymentu_Z	+=	BindControls;
			tableFenterenLink18.NaMat.eventUpdate_NZ_asortymentu	+=	BindControls;
			tableFenterenLink18.RoAs.eventUpdate_SY_RD_asortymentu_Z	+=	BindControls;
			tableFenterenLink18.SyGrup.eventUpdate_SY_GR_asortymentu_Z	+=	BindControls;
			tableFenterenLink18.Jemi1.eventUpdate_Jednostka_miary	+=	BindControls;
			tableFenterenLink18.WyrCen.eventUpdate_wyroznik_ceny_Z	+=	BindControls;
			_eventUpdate_v_jest_w_FENTERENMiMa	+=	BindControls;
			tableFENTERENMiMaLink28.FenviVo.eventUpdate_SY_asortymentu_Z	+=	BindControls;
			_eventUpdate_v_jest_w_FENRARIXMiMa	+=	BindControls;
			tableFENRARIXMiMaLink33.FenviVo.eventUpdate_SY_asortymentu_Z	+=	BindControls;
			tableFENRARIXMiMaLink33.SyZak.eventUpdate_SY_zakladu_Z	+=	BindControls;
			tableFENRARIXMiMaLink33.SyMag.eventUpdate_SY_magazynu_Z	+=	BindControls;
			v_SUMA_MIN_PO_FENRARIX.eventUpdate_ilosc	+=	BindControls;
			v_SUMA_MAX_PO_FENRARIX.eventUpdate_ilosc	+=	BindControls;
			v_Min.eventUpdate_ilosc	+=	BindControls;
			_eventUpdate_v_popraw_min	+=	BindControls;
			v_Max.eventUpdate_ilosc	+=	BindControls;
			_eventUpdate_v_popraw_max	+=	BindControls;
			_eventUpdate_V_Koniec	+=	BindControls;
			_eventUpdate_v_kl_ok	+=	BindControls;
			_eventUpdate_v_bylo_ok	+=	BindControls;
		}
		/// <summary>
		/// Called by DataInitialize so that fields fill silently, and by Terminate. In C#, removing
		/// a delegate that is not attached changes nothing, so a second call has no effect.
		/// </summary>
		private	void	UnregisterUpdateHandlers()
		{
			_eventUpdate_P_Modyfikacja	-=	BindControls;
			V_FenviVo.eventUpdate_SY_asortymentu_Z	-=	Update_V_FenviVo;
			_eventUpdate_v_jest_w_FENTEREN	-=	BindControls;
			tableFenterenLink18.FenviVo.eventUpdate_SY_asortymentu_Z	-=	BindControls;
			tableFenterenLink18.NaMat.eventUpdate_NZ_asortymentu	-=	BindControls;
			tableFenterenLink18.RoAs.eventUpdate_SY_RD_asortymentu_Z	-=	BindControls;
			tableFenterenLink18.SyGrup.eventUpdate_SY_GR_asortymentu_Z	-=	BindControls;
			tableFenterenLink18.Jemi1.eventUpdate_Jednostka_miary	-=	BindControls;
			tableFenterenLink18.WyrCen.eventUpdate_wyroznik_ceny_Z	-=	BindControls;
			_eventUpdate_v_jest_w_FENTERENMiMa	-=	BindControls;
			tableFENTERENMiMaLink28.FenviVo.eventUpdate_SY_asortymentu_Z	-=	BindControls;
			_eventUpdate_v_jest_w_FENRARIXMiMa	-=	BindControls;
			tableFENRARIXMiMaLink33.FenviVo.eventUpdate_SY_asortymentu_Z	-=	BindControls;
			tableFENRARIXMiMaLink33.SyZak.eventUpdate_SY_zakladu_Z	-=	BindControls;
			tableFENRARIXMiMaLink33.SyMag.eventUpdate_SY_magazynu_Z	-=	BindControls;
			v_SUMA_MIN_PO_FENRARIX.eventUpdate_ilosc	-=	BindControls;
			v_SUMA_MAX_PO_FENRARIX.eventUpdate_ilosc	-=	BindControls;
			v_Min.eventUpdate_ilosc	-=	BindControls;
			_eventUpdate_v_popraw_min	-=	BindControls;
			v_Max.eventUpdate_ilosc	-=	BindControls;
			_eventUpdate_v_popraw_max	-=	BindControls;
			_eventUpdate_V_Koniec	-=	BindControls;
			_eventUpdate_v_kl_ok	-=	BindControls;
			_eventUpdate_v_bylo_ok	-=	BindControls;
		}

		/// <summary>
		/// Each Register call gives a display name, a type, a getter, a setter that goes through
		/// the property and raises events, a second setter that writes the backing field with no
		/// event or dirty flag, and the dirty check. Data objects and table links add their own
		/// columns to the same stack.
		/// </summary>
		private	void	RegisterFields()
		{
			reflect	=	new	FieldStack(this,	false);
			reflect.Register("P Modyfikacja",	null,	typeof(bool)
				,	() => P_Modyfikacja
				,	val => {P_Modyfikacja = (bool)val;}
				,	val => {field_P_Modyfikacja = (bool)val;}
				,	()	=> {return	isDirty_P_Modyfikacja;}
				);
			// Display names keep the spaces and hyphens of the screen variables, for example
			// "v-jest w FENTEREN". Code that looks fields up by name in reflect must use these
			// exact strings.
			data_V_FenviVo.Register(reflect,	"V FenviVo");
			reflect.Register("v-jest w FENTEREN",	null,	typeof(bool)
				,	() => v_jest_w_FENTEREN
				,	val => {v_jest_w_FENTEREN = (bool)val;}
				,	val => {field_v_jest_w_FENTEREN = (bool)val;}
				,	()	=> {return	isDirty_v_jest_w_FENTEREN;}
				);
				tableFenterenLink18.RegisterFenviVo(reflect);
				tableFenterenLink18.RegisterNaMat(reflect);
				tableFenterenLink18.RegisterRoAs(reflect);
				tableFenterenLink18.RegisterSyGrup(reflect);
				tableFenterenLink18.RegisterJemi1(reflect);
				tableFenterenLink18.RegisterWyrCen(reflect);
			reflect.Register("v-jest w FENTERENMiMa",	null,	typeof(bool)
				,	() => v_jest_w_FENTERENMiMa
				,	val => {v_jest_w_FENTERENMiMa = (bool)val;}
				,	val => {field_v_jest_w_FENTERENMiMa = (bool)val;}
				,	()	=> {return	isDirty_v_jest_w_FENTERENMiMa;}
				);
				tableFENTERENMiMaLink28.RegisterFenviVo(reflect);
			reflect.Register("v-jest w FENRARIXMiMa",	null,	typeof(bool)
				,	() => v_jest_w_FENRARIXMiMa
				,	val => {v_jest_w_FENRARIXMiMa = (bool)val;}
				,	val => {field_v_jest_w_FENRARIXMiMa = (bool)val;}
				,	()	=> {return	isDirty_v_jest_w_FENRARIXMiMa;}
				);
				tableFENRARIXMiMaLink33.RegisterFenviVo(reflect);
				tableFENRARIXMiMaLink33.RegisterSyZak(reflect);
				tableFENRARIXMiMaLink33.RegisterSyMag(reflect);
			data_v_SUMA_MIN_PO_FENRARIX.Register(reflect,	"v-SUMA MIN PO FENRARIX");
			data_v_SUMA_MAX_PO_FENRARIX.Register(reflect,	"v-SUMA MAX PO FENRARIX");
			data_v_Min.Register(reflect,	"v-Min");
			reflect.Register("v-popraw min",	null,	typeof(bool)
				,	() => v_popraw_min
				,	val => {v_popraw_min = (bool)val;}
				,	val => {field_v_popraw_min = (bool)val;}
				,	()	=> {return	isDirty_v_popraw_min;}
				);
			data_v_Max.Register(reflect,	"v-Max");
			reflect.Register("v-popraw max",	null,	typeof(bool)
				,	() => v_popraw_max
				,	val => {v_popraw_max = (bool)val;}
				,	val => {field_v_popraw_max = (bool)val;}
				,	()	=> {return	isDirty_v_popraw_max;}
				);
			reflect.Register("V Koniec",	null,	typeof(bool)
				,	() => V_Koniec
				,	val => {V_Koniec = (bool)val;}
				,	val => {field_V_Koniec = (bool)val;}
				,	()	=> {return	isDirty_V_Koniec;}
				);
			reflect.Register("v-kl ok",	null,	typeof(string)
				,	() => v_kl_ok
				,	val => {v_kl_ok = (string)val;}
				,	val => {field_v_kl_ok = (string)val;}
				,	()	=> {return	isDirty_v_kl_ok;}
				);
			reflect.Register("v-bylo ok",	null,	typeof(bool)
				,	() => v_bylo_ok
				,	val => {v_bylo_ok = (bool)val;}
				,	val => {field_v_bylo_ok = (bool)val;}
				,	()	=> {return	isDirty_v_bylo_ok;}
				);
		}

		/// <summary>
		/// Clears every flag that IsDirty reads, including those inside the data objects and table
		/// links. RowLoadData calls it after loading, so only changes made after that point count
		/// as dirty.
		/// </summary>
		private	void	ResetDirty()
		{
			isDirty_P_Modyfikacja	=	false;
			V_FenviVo.isDirty_SY_asortymentu_Z	=	false;
			isDirty_v_jest_w_FENTEREN	=	false;
			isDirty_v_jest_w_FENTERENMiMa	=	false;
			isDirty_v_jest_w_FENRARIXMiMa	=	false;
			v_SUMA_MIN_PO_FENRARIX.isDirty_ilosc	=	false;
			v_SUMA_MAX_PO_FENRARIX.isDirty_ilosc	=	false;
			v_Min.isDirty_ilosc	=	false;
			isDirty_v_popraw_min	=	false;
			v_Max.isDirty_ilosc	=	false;
			isDirty_v_popraw_max	=	false;
			isDirty_V_Koniec	=	false;
			isDirty_v_kl_ok	=	false;
			isDirty_v_bylo_ok	=	false;
			tableFenterenLink18.ResetDirty();
			tableFENTERENMiMaLink28.ResetDirty();
			tableFENRARIXMiMaLink33.ResetDirty();
		}

		/// <summary>
		/// ORs together the same flags that ResetDirty clears, so a field added to one list must be
		/// added to the other. The v_jest flags are in the list too, so a symbol lookup that flips
		/// one of them makes the row dirty.
		/// </summary>
		private	bool	IsDirty()
		{
			bool	result	=	false;
			result = result || isDirty_P_Modyfikacja;
			result = result || V_FenviVo.isDirty_SY_asortymentu_Z;
			result = result || isDirty_v_jest_w_FENTEREN;
			result = result || isDirty_v_jest_w_FENTERENMiMa;
			result = result || isDirty_v_jest_w_FENRARIXMiMa;
			result = result || v_SUMA_MIN_PO_FENRARIX.isDirty_ilosc;
			result = result || v_SUMA_MAX_PO_FENRARIX.isDirty_ilosc;
			result = result || v_Min.isDirty_ilosc;
			result = result || isDirty_v_popraw_min;
			result = result || v_Max.isDirty_ilosc;
			result = result || isDirty_v_popraw_max;
			result = result || isDirty_V_Koniec;
			result = result || isDirty_v_kl_ok;
			result = result || isDirty_v_bylo_ok;
			result = result || tableFenterenLink18.IsDirty();
			result = result || tableFENTERENMiMaLink28.IsDirty();
			result = result || tableFENRARIXMiMaLink33.IsDirty();
			return	result;
		}


		/// <summary>
		/// Factory used by callers that hold an Obsluga. It is the same as calling the constructor
		/// that takes a parent.
		/// </summary>
		public	static	F4F5	Provide(Obsluga	parentControl)
		{
			return	new	F4F5(parentControl);
		}

		/// <summary>
		/// Binding is turned off while V_Koniec is set from the rights check, so that assignment
		/// does not redraw controls not yet loaded. If V_Koniec comes back true, RowLoadData(0)
		/// returns false and InitializeForm terminates the dialog.
		/// </summary>
		private	void	TaskInitialize()
		{
			executionControl.BindControls	=	false;
			ProgCzy_moze_modyfikowac	=	ClassRepository.Repository.Provide<ICzy_moze_modyfikowac>(this);
			// Passes whether the user holds EM_MODMIMA, together with the current V_Koniec.
			ProgCzy_moze_modyfikowac.Run(	(Users.HasRight(AccessRights.EM_MODMIMA))
										,	V_Koniec);
			V_Koniec = ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_;
			ProcessKeys(true);
			executionControl.BindControls	=	true;
		}
		/// <summary>
		/// The IsActive check makes a second call return at once.
		/// </summary>
		public	virtual	void	TaskFinalize()
		{
			if(	!executionControl.IsActive	)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so that RowFinalize can run once for this row. In change mode the
		/// symbol is taken from the parent's current FENTERENMiMa row. The assignment fires
		/// Update_V_FenviVo and reloads the lookups before the limits are copied.
		/// </summary>
		public	virtual	void	RowInitialize()
		{
			executionControl.FinalizeRecord	=	false;
			if(P_Modyfikacja)
			{
				V_FenviVo.SY_asortymentu_Z	=	parent.tableFENTERENMiMa.FenviVo.SY_asortymentu_Z;
			} 
			// The limits are copied in both modes. In new mode PerformGUI sets them to 0 when the
			// user leaves the symbol field going forward.
			v_Min.ilosc	=	parent.tableFENTERENMiMa.Min.ilosc;
			recordInitControl.Visible	=	false;
			v_Max.ilosc	=	parent.tableFENTERENMiMa.Max.ilosc;
			ProcessKeys(true);
		}
		/// <summary>
		/// FinalizeRecord makes this run once per row, although Terminate and RowLoadData can both
		/// reach it. When v_bylo_ok is set, the zapis task runs, and parent.parent gets
		/// V_Modyfikacja plus the symbol and the NaMat, RoAs and SyGrup values.
		/// </summary>
		public	virtual	void	RowFinalize()
		{
			if(	executionControl.FinalizeRecord	)
			{
				return;
			}
			executionControl.FinalizeRecord	=	true;
			if(v_bylo_ok)
			{
				Taskzapis	=	zapis.Provide(this);
				Taskzapis.Run();
				ProcessKeys(true);
				parent.parent.V_Modyfikacja = true;
				parent.parent.v_l_fenvivo.SY_asortymentu_Z = V_FenviVo.SY_asortymentu_Z;
				parent.parent.v_l_namat.NZ_asortymentu = tableFenterenLink18.NaMat.NZ_asortymentu;
				parent.parent.v_l_roas.SY_RD_asortymentu_Z = tableFenterenLink18.RoAs.SY_RD_asortymentu_Z;
				parent.parent.v_l_sygr.SY_GR_asortymentu_Z = tableFenterenLink18.SyGrup.SY_GR_asortymentu_Z;
				// An Esc is queued for the key loop unless the parent's V_Dopis_pierwszego is set.
				if(!parent.V_Dopis_pierwszego)
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			// Setting V_Koniec makes the next RowLoadData return false, which ends the dialog.
			V_Koniec	=	true;
			ProcessKeys(true);
			// Update mode and create mode do the same thing here: all three links are written back
			// with Update.
			if(executionControl.IsUpdateMode)
			{
				tableFenterenLink18.Update();
				tableFENTERENMiMaLink28.Update();
				tableFENRARIXMiMaLink33.Update();
			}
			if(executionControl.IsCreateMode)
			{
				tableFenterenLink18.Update();
				tableFENTERENMiMaLink28.Update();
				tableFENRARIXMiMaLink33.Update();
			}} 
		/// <summary>
		/// Reached through EventUserAction2, which the Anuluj button queues. It runs
		/// IiNacisnij_klawisz with the Esc key and then pumps the key loop.
		/// </summary>
		public	virtual	void	EventCustomActivationUser_Action_2()
		{
			ProgiNacisnij_klawisz	=	ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}
		/// <summary>
		/// Reached through EventUserAction1, which the OK button queues. It runs the OK task and
		/// then pumps the key loop.
		/// </summary>
		public	virtual	void	EventCustomActivationUser_Action_1()
		{
			TaskOK	=	OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		private	void	InitDatabase()
		{
			tableFenterenLink18.SetFields("FenviVo,NaMat,RoAs,SyGrup,Jemi1,WyrCen");
			tableFenterenLink18.CreateTable();
			tableFenterenLink18.SetWhereFilter("(FenviVo = @FenviVoMin)");
			tableFenterenLink18.SetOrder(tableFenterenLink18.GetKey(2,  true));
			DataSource18tableFenteren	=	tableFenterenLink18.GetSource();
			tableFENTERENMiMaLink28.SetFields("FenviVo");
			tableFENTERENMiMaLink28.CreateTable();
			tableFENTERENMiMaLink28.SetWhereFilter("(FenviVo = @FenviVoMin)");
			tableFENTERENMiMaLink28.SetOrder(tableFENTERENMiMaLink28.GetKey(1,  true));
			DataSource28tableFENTERENMiMa	=	tableFENTERENMiMaLink28.GetSource();
			tableFENRARIXMiMaLink33.SetFields("FenviVo,SyZak,SyMag");
			tableFENRARIXMiMaLink33.CreateTable();
			tableFENRARIXMiMaLink33.SetWhereFilter("(FenviVo = @FenviVoMin)");
			tableFENRARIXMiMaLink33.SetOrder(tableFENRARIXMiMaLink33.GetKey(3,  true));
			DataSource33tableFENRARIXMiMa	=	tableFENRARIXMiMaLink33.GetSource();
		}

		/// <summary>
		/// The handlers are attached before ShowDialog, so field changes made while the form starts
		/// up already redraw. ExecutionControl calls InitializeForm and Terminate through the
		/// methods set here.
		/// </summary>
		public	virtual	void	Run()
		{
			executionControl	=	new	ExecutionControl('M',	true,	true,	true,	true);
			executionControl.Flow			= new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod	=	new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// A null argument leaves P_Modyfikacja as it was. Otherwise the backing field is written
		/// directly. For example, Run(true) opens the dialog in change mode with the title "Zmiana"
		/// and the symbol field disabled.
		/// </summary>
		public	virtual	void	Run(bool?ParamP_Modyfikacja)
		{
			if(	ParamP_Modyfikacja.HasValue	)
			{
				field_P_Modyfikacja	=	ParamP_Modyfikacja.Value;
			}
			Run();
		}

		/// <summary>
		/// IsTerminating makes the body run once. CloseForm calls Close, Close leads to OnClosed,
		/// and OnClosed calls Terminate again, which then returns at once. A dirty row being edited
		/// is finalized before the child tasks and programs are terminated and the handlers are
		/// removed.
		/// </summary>
		public	virtual	void	Terminate()
		{
			if(	executionControl.IsTerminating	)
			{
				return;
			}
			executionControl.IsTerminating	=	true;
			if(executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			if(	TaskOK	!=	null	)
			{
				TaskOK.Terminate();
			}
			if(	TaskPrzelicz_fenrarix_1	!=	null	)
			{
				TaskPrzelicz_fenrarix_1.Terminate();
			}
			if(	Taskzapis	!=	null	)
			{
				Taskzapis.Terminate();
			}
			if(ProgCzy_moze_modyfikowac	!=	null)
			{
				ProgCzy_moze_modyfikowac.Terminate();
			}
			if(ProgKartoteka_asortymentowa_F5_NEW	!=	null)
			{
				ProgKartoteka_asortymentowa_F5_NEW.Terminate();
			}
			if(ProgiKomunikatVerify_PROC	!=	null)
			{
				ProgiKomunikatVerify_PROC.Terminate();
			}
			if(ProgiKomunikat_Plus_zabezp_	!=	null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if(ProgiTN_decyzja	!=	null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if(ProgiNacisnij_klawisz	!=	null)
			{
				ProgiNacisnij_klawisz.Terminate();
			}
			executionControl.IsActive	=	false;
			// The handlers are removed before the form closes and the sources are dropped, so
			// clearing the identities below does not start redraws.
			UnregisterUpdateHandlers();
			CloseForm();
			// With the sources set to null, any later load call skips its query.
			DataSource18tableFenteren	=	null;
			tableFenterenLink18.ResetIdentity();
			DataSource28tableFENTERENMiMa	=	null;
			tableFENTERENMiMaLink28.ResetIdentity();
			DataSource33tableFENRARIXMiMa	=	null;
			tableFENRARIXMiMaLink33.ResetIdentity();
		}
		/// <summary>
		/// IsOnClosed is set before Terminate, so CloseForm does not call Close again on a form
		/// that is already closing.
		/// </summary>
		protected	override	void	OnClosed(EventArgs	e)
		{
			executionControl.IsOnClosed	=	true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes each open child form first. Close is called only on a visible form that is not
		/// already inside OnClosed.
		/// </summary>
		public	virtual	void	CloseForm()
		{
			if(	TaskOK	!=	null	)
			{
				TaskOK.CloseForm();
			}
			if(	TaskPrzelicz_fenrarix_1	!=	null	)
			{
				TaskPrzelicz_fenrarix_1.CloseForm();
			}
			if(	Taskzapis	!=	null	)
			{
				Taskzapis.CloseForm();
			}
			if(ProgCzy_moze_modyfikowac	!=	null)
			{
				ProgCzy_moze_modyfikowac.CloseForm();
			}
			if(ProgKartoteka_asortymentowa_F5_NEW	!=	null)
			{
				ProgKartoteka_asortymentowa_F5_NEW.CloseForm();
			}
			if(ProgiKomunikatVerify_PROC	!=	null)
			{
				ProgiKomunikatVerify_PROC.CloseForm();
			}
			if(ProgiKomunikat_Plus_zabezp_	!=	null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if(ProgiTN_decyzja	!=	null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if(ProgiNacisnij_klawisz	!=	null)
			{
				ProgiNacisnij_klawisz.CloseForm();
			}
			if(Visible	&&	(!executionControl.IsOnClosed)	)
			{
				Close();
			}
		}
		/// <summary>
		/// A click on the form background puts focus back on the control ExecutionControl holds as
		/// current.
		/// </summary>
		void	F4F5_Click(object	sender,	EventArgs	e)
		{
			if(	executionControl.IsActive	)
			{
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Leaving a dirty row that is being edited runs RowFinalize, unless CurrentDataRow is -1.
		/// V_Koniec is read right after the load. For example, if the rights check or RowFinalize
		/// set it, the method returns false and the caller terminates.
		/// </summary>
		public	virtual	bool	RowLoadData(int	RowNumber)
		{
			executionControl.DisableKeys	=	true;
			if(	(executionControl.IsEditing)	&&	(IsDirty())	)
			{
				if(	executionControl.CurrentDataRow	!=	-1	)
				{
					RowFinalize();
				}
			}
			executionControl.BindControls	=	false;
			bool	ret	=	DataInitialize(RowNumber);
			executionControl.CurrentDataRow	=	RowNumber;
			bool	V_Koniec_	=	V_Koniec;
			executionControl.BindControls	=	true;
			if(	ret	&&	(!V_Koniec_)	)
			{
				// The first redraw shows the loaded data. ResetDirty makes that the clean starting
				// point, and RowInitialize then copies the parent's values, which count as dirty.
				// The second redraw shows those values.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys	=	false;
				RowInitialize();
				BindControls();
				return	true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys	=	false;
				return	false;
			}
		}

		/// <summary>
		/// The update handlers are detached while fields are filled one by one, so no BindControls
		/// or Update_V_FenviVo call fires halfway through. They are attached again at the end. This
		/// method always returns true. Its three blocks repeat the LoadTableRow methods and must be
		/// kept in step with them.
		/// </summary>
		private	bool	DataInitialize(int	RowNumber)
		{
			UnregisterUpdateHandlers();
			// The identities are cleared first. Each block below also resets its own link when no
			// row matches.
			tableFenterenLink18.ResetIdentity();
			tableFENTERENMiMaLink28.ResetIdentity();
			tableFENRARIXMiMaLink33.ResetIdentity();
			if(DataSource18tableFenteren	!=	null)
			{
				DataSource18tableFenteren.AddQuery("FenviVoMin",	tableFenterenLink18.PrepareFenviVo(V_FenviVo.SY_asortymentu_Z));
				DataSource18tableFenteren.AddQuery("FenviVoMax",	tableFenterenLink18.PrepareFenviVo(V_FenviVo.SY_asortymentu_Z));
				DataSource18tableFenteren.ReinitSource();
			}
			if(DataSource18tableFenteren	!=	null)
			{
				if(	DataSource18tableFenteren.HasRow(0)	)
				{
					DataRowView	row	=	DataSource18tableFenteren.ReadRow(0);
					tableFenterenLink18.ReadIdentity(row);
					tableFenterenLink18.ReadFenviVo(row);
					tableFenterenLink18.ReadNaMat(row);
					tableFenterenLink18.ReadRoAs(row);
					tableFenterenLink18.ReadSyGrup(row);
					tableFenterenLink18.ReadJemi1(row);
					tableFenterenLink18.ReadWyrCen(row);
					v_jest_w_FENTEREN	=	true;
				}
				else
				{
					tableFenterenLink18.ResetIdentity();
					tableFenterenLink18.FenviVo.SY_asortymentu_Z	="";	tableFenterenLink18.NaMat.NZ_asortymentu	="";	tableFenterenLink18.RoAs.SY_RD_asortymentu_Z	="";	tableFenterenLink18.SyGrup.SY_GR_asortymentu_Z	="";	tableFenterenLink18.Jemi1.Jednostka_miary	="";	tableFenterenLink18.WyrCen.wyroznik_ceny_Z	=	0;
					v_jest_w_FENTEREN	=	false;
				}
			}
			if(DataSource28tableFENTERENMiMa	!=	null)
			{
				DataSource28tableFENTERENMiMa.AddQuery("FenviVoMin",	tableFENTERENMiMaLink28.PrepareFenviVo(V_FenviVo.SY_asortymentu_Z));
				DataSource28tableFENTERENMiMa.AddQuery("FenviVoMax",	tableFENTERENMiMaLink28.PrepareFenviVo(V_FenviVo.SY_asortymentu_Z));
				DataSource28tableFENTERENMiMa.ReinitSource();
			}
			if(DataSource28tableFENTERENMiMa	!=	null)
			{
				if(	DataSource28tableFENTERENMiMa.HasRow(0)	)
				{
					DataRowView	row	=	DataSource28tableFENTERENMiMa.ReadRow(0);
					tableFENTERENMiMaLink28.ReadIdentity(row);
					tableFENTERENMiMaLink28.ReadFenviVo(row);
					v_jest_w_FENTERENMiMa	=	true;
				}
				else
				{
					tableFENTERENMiMaLink28.ResetIdentity();
					tableFENTERENMiMaLink28.FenviVo.SY_asortymentu_Z	="";
					v_jest_w_FENTERENMiMa	=	false;
				}
			}
			if(DataSource33tableFENRARIXMiMa	!=	null)
			{
				DataSource33tableFENRARIXMiMa.AddQuery("FenviVoMin",	tableFENRARIXMiMaLink33.PrepareFenviVo(V_FenviVo.SY_asortymentu_Z));
				DataSource33tableFENRARIXMiMa.AddQuery("FenviVoMax",	tableFENRARIXMiMaLink33.PrepareFenviVo(V_FenviVo.SY_asortymentu_Z));
				DataSource33tableFENRARIXMiMa.ReinitSource();
			}
			if(DataSource33tableFENRARIXMiMa	!=	null)
			{
				if(	DataSource33tableFENRARIXMiMa.HasRow(0)	)
				{
					DataRowView	row	=	DataSource33tableFENRARIXMiMa.ReadRow(0);
					tableFENRARIXMiMaLink33.ReadIdentity(row);
					tableFENRARIXMiMaLink33.ReadFenviVo(row);
					tableFENRARIXMiMaLink33.ReadSyZak(row);
					tableFENRARIXMiMaLink33.ReadSyMag(row);
					v_jest_w_FENRARIXMiMa	=	true;
				}
				else
				{
					tableFENRARIXMiMaLink33.ResetIdentity();
					tableFENRARIXMiMaLink33.FenviVo.SY_asortymentu_Z	="";	tableFENRARIXMiMaLink33.SyZak.SY_zakladu_Z	=	0;	tableFENRARIXMiMaLink33.SyMag.SY_magazynu_Z	=	0;
					v_jest_w_FENRARIXMiMa	=	false;
				}
			}
			RegisterUpdateHandlers();
			return	true;
		}
		/// <summary>
		/// First every open child task and program handles its own keys. If this form can accept
		/// keys, it takes one key and sends it through a chain of checks. Each check that handles
		/// the key sets it to null, so the checks after it skip it. Whatever is left goes to the
		/// global handlers and, when sendKeyBack is true, back to the keyboard.
		/// </summary>
		public	virtual	bool	ProcessKeys(bool	sendKeyBack)
		{
			try
			{
			if(	TaskOK	!=	null	)
			{
				TaskOK.ProcessKeys(sendKeyBack);
			}
			if(	TaskPrzelicz_fenrarix_1	!=	null	)
			{
				TaskPrzelicz_fenrarix_1.ProcessKeys(sendKeyBack);
			}
			if(	Taskzapis	!=	null	)
			{
				Taskzapis.ProcessKeys(sendKeyBack);
			}
			if(ProgCzy_moze_modyfikowac	!=	null)
			{
				ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
			}
			if(ProgKartoteka_asortymentowa_F5_NEW	!=	null)
			{
				ProgKartoteka_asortymentowa_F5_NEW.ProcessKeys(sendKeyBack);
			}
			if(ProgiKomunikatVerify_PROC	!=	null)
			{
				ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
			}
			if(ProgiKomunikat_Plus_zabezp_	!=	null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if(ProgiTN_decyzja	!=	null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if(ProgiNacisnij_klawisz	!=	null)
			{
				ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
			}
			// When this form cannot accept keys, the whole buffer is cleared, not just one key.
			if(	!executionControl.CanAcceptKeys(this,	recordInitControl)	)
			{
				Keyboard.KeyClear();
				return	false;
			}
			executionControl.DisableKeys	=	true;
			// The key is peeked before it is taken, so an empty buffer ends the loop without
			// taking anything.
			string	key	=	Keyboard.PeekKeyBuffer();
			if((key	==	null)	||	(key	==	""))
			{
			 return	false;
			}
			key	=	Keyboard.PoolKeyBuffer();
	
			// The two user actions come first, then Main_Program gets the key, and only after that
			// come close, cancel, zoom and navigation.
			if(	Keyboard.IsEventKey(key,	EventDefs.EventUserAction2)	)
			{
				EventCustomActivationUser_Action_2();
				key	=	null;
			}
			if(	Keyboard.IsEventKey(key,	EventDefs.EventUserAction1)	)
			{
				EventCustomActivationUser_Action_1();
				key	=	null;
			}
			if(	Main_Program.Main_Program.This.ProcessKeys(key,	this)	)
			{
				key	=	null;
			}
			// EventClose and EventExit below both end in Terminate.
			if(	Keyboard.IsEventKey(key,	EventDefs.EventClose)	)
			{
				Terminate();
				key	=	null;
			}
			// Cancel rebuilds the sources and reloads row 0. If the row cannot start, for example
			// because V_Koniec is set, the dialog terminates.
			if(	Keyboard.IsEventKey(key,	EventDefs.EventCancel)	)
			{
				InitDatabase();
				if(RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				key	=	null;
			}
			if(	Keyboard.IsEventKey(key,	EventDefs.EventExit)	)
			{
				Terminate();
				key	=	null;
			}
			// Zoom acts only on the symbol field. The text the user typed is committed before the
			// catalogue opens, so the lookup starts from it. The returned symbol is then assigned,
			// which fires Update_V_FenviVo and reloads the three lookups. Zoom pressed on any other
			// field is swallowed.
			if(	Keyboard.IsEventKey(key,	EventDefs.EventZoom)	)
			{
				if(	EditV_FenviVo_SY_asortymentu_Z.ContainsFocus	||	(this.ActiveControl	==	EditV_FenviVo_SY_asortymentu_Z))
				{
					if(	(key	!=	null)	)
					{
						if(executionControl.BindControls	&&	EditV_FenviVo_SY_asortymentu_Z.Enabled	&&	!EditV_FenviVo_SY_asortymentu_Z.ReadOnly	&&	EditV_FenviVo_SY_asortymentu_Z.IsUserModified)
						{
							V_FenviVo.SY_asortymentu_Z = EditV_FenviVo_SY_asortymentu_Z.Text;
						}
						ProgKartoteka_asortymentowa_F5_NEW = ClassRepository.Repository.Provide<IKartoteka_asortymentowa_F5_NEW>(this);
						ProgKartoteka_asortymentowa_F5_NEW.Run(tableFenterenLink18.SyGrup.SY_GR_asortymentu_Z, V_FenviVo.SY_asortymentu_Z, 0, true);
						V_FenviVo.SY_asortymentu_Z	=	ProgKartoteka_asortymentowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
						ProcessKeys(true);
						ProcessKeys(true);
						key	=	null;
					}
				}
				key	=	null;
			}
			// Refresh follows the same path as cancel.
			if(	Keyboard.IsEventKey(key,	EventDefs.EventViewRefresh)	)
			{
				InitDatabase();
				if(RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				key	=	null;
			}
			if(	Keyboard.IsEventKey(key,	EventDefs.EventPreviousField)	)
			{
				// Shift+Tab is sent only when the active control does not take the key itself.
				if	(	(!Keyboard.AcceptsKey(key,	this.ActiveControl))	)
				{
					Keyboard.SendShiftTabKey();
				}
				key	=	null;
			}
			if(	Keyboard.IsEventKey(key,	EventDefs.EventNextField)	)
			{
				// When sendKeyBack is false, as in the KeyDown and ProcessCmdKey paths, a focus
				// move done here is reported as handled. ProcessCmdKey then returns true and the
				// key goes no further.
				if	(	(!Keyboard.AcceptsKey(key,	this.ActiveControl))	&&	(this.SelectNextControl(this.ActiveControl,	true,	true,	true,	true))	&&	(!sendKeyBack)	)
				{
					return	true;
				}
				key	=	null;
			}
			// Keys that nothing above handled go to the global handlers. Whatever they return is
			// resent only when sendKeyBack is true.
			key	=	GlobalEventHandler.HandleGlobalEvents(key);
			if(sendKeyBack)
			{
				if(	key	!=	null	)
				{
					Keyboard.SendKeys(key);
				}
			}
			}
			finally
			{
				executionControl.DisableKeys	=	false;
			}
			// Each call handles one key. The recursion stops at the empty-buffer return, the
			// CanAcceptKeys return or the next-field return true.
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// ExecutionControl calls this as FormInitMethod. The order is the rights check, the data
		/// sources, the first row, the flow from the active control and a redraw. When no row could
		/// start, the dialog terminates only after those steps.
		/// </summary>
		private	void	InitializeForm()
		{
			TaskInitialize();
			bool	ret	=	true;
			InitDatabase();
			ret	=	RowLoadData(0);
			executionControl.ExecuteFlow(this,	null,	this.ActiveControl);
			BindControls();
			if(!ret)
			{
				Terminate();
			}} 
		void	F4F5_Shown(object	sender,	EventArgs	e){} 
		/// <summary>
		/// This is the flow callback. tabIndex is the index being reached, so each block runs when
		/// focus passes the control one index lower. Checks act only when direction is true, and an
		/// Esc as the last key skips them. Returning false after refocusing keeps the user on the
		/// field. For example, Editv_Min_ilosc has TabIndex 43, so its checks run for tabIndex 44.
		/// </summary>
		public	virtual	bool	PerformGUI(int	tabIndex,	bool	direction,	bool	keyboard)
		{
			// The symbol editor has TabIndex 3. The first two checks below stop the user, the
			// third only warns, then the sums task runs, and in new mode both limits are set to 0.
			if	(	tabIndex	==	(EditV_FenviVo_SY_asortymentu_Z.TabIndex	+	1)	)
			{
				// In new mode, an item that already has a FENTERENMiMa row is rejected. Existing
				// limits may only be edited in change mode, where P_Modyfikacja is true.
				if	(	v_jest_w_FENTERENMiMa	&&	(!Strings.StrEquals(Keyboard.GetLastKey(),	EventDefs.KeyEsc))	&&	(!P_Modyfikacja)	)
				{
					if(direction)
					{
						if	(direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Asortyment ma już zdefiniowane stany minimalne i maksymalne");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Asortyment ma już zdefiniowane stany minimalne i maksymalne");
							Runtime.Focus(	EditV_FenviVo_SY_asortymentu_Z	)	;
							return	false;
						}	
					}
				}
				
				// This check applies in both modes. The flag comes from the FENTEREN lookup that
				// Update_V_FenviVo reruns whenever the symbol changes.
				if	(	(!v_jest_w_FENTEREN)	&&	(!Strings.StrEquals(Keyboard.GetLastKey(),	EventDefs.KeyEsc))	)
				{
					if(direction)
					{
						if	(direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Asortyment nie występuje w kartotece asortymentowej");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Asortyment nie występuje w kartotece asortymentowej");
							Runtime.Focus(	EditV_FenviVo_SY_asortymentu_Z	)	;
							return	false;
						}	
					}
				}
				
				// In new mode, an item with no FENRARIXMiMa row only produces a warning, and the
				// user may go on.
				if	(	(!P_Modyfikacja)	&&	(!v_jest_w_FENRARIXMiMa)	&&	(!Strings.StrEquals(Keyboard.GetLastKey(),	EventDefs.KeyEsc))	)
				{
					if	(direction)
					{
						ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
						ProgiKomunikat_Plus_zabezp_.Run("Asortyment nie ma jeszcze zdefiniowanych stanów w min/max&w kart. magaz.");
						ProcessKeys(true);
					}	
				}
				
				// The minimum and maximum blocks below compare the limits with
				// v_SUMA_MIN_PO_FENRARIX and v_SUMA_MAX_PO_FENRARIX only under this same flag.
				if	(	v_jest_w_FENRARIXMiMa	&&	(!Strings.StrEquals(Keyboard.GetLastKey(),	EventDefs.KeyEsc))	)
				{
					if(direction)
					{
						TaskPrzelicz_fenrarix_1	=	Przelicz_fenrarix_1.Provide(this);
						 TaskPrzelicz_fenrarix_1.Run();
						ProcessKeys(true);
					}
				}
				
				// In new mode the limits copied in RowInitialize are discarded each time the
				// symbol field is left going forward.
				if	(	!P_Modyfikacja	)	
				{
					if(direction)
					{
						v_Min.ilosc = 0;
					}
				}
				
				if	(	!P_Modyfikacja	)	
				{
					if(direction)
					{
						v_Max.ilosc = 0;
					}
				}
				
				this.ProcessKeys(true);
			}
			// The minimum editor has TabIndex 43, so these checks run at 44. A negative minimum is
			// refused.
			if	(	tabIndex	==	(Editv_Min_ilosc.TabIndex	+	1)	)
			{
				if	(	((v_Min.ilosc)	<	0)	&&	(!Strings.StrEquals(Keyboard.GetLastKey(),	EventDefs.KeyEsc))	)
				{
					if(direction)
					{
						if	(direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Wartość <0");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Wartość <0");
							Runtime.Focus(	Editv_Min_ilosc	)	;
							return	false;
						}	
					}
				}
				
				// When the minimum differs from the sum, the user is asked. For example, with a
				// sum of 10.000 and an entered value of 8.000 the prompt appears. If the answer
				// leaves v_popraw_min true, the next block sends focus back to the minimum. If it
				// is false, the user goes on.
				if	(	v_jest_w_FENRARIXMiMa	&&	(	(v_SUMA_MIN_PO_FENRARIX.ilosc)	!=	(v_Min.ilosc)	)	&&	(!Strings.StrEquals(Keyboard.GetLastKey(),	EventDefs.KeyEsc))	)
				{
					if(direction)
					{
						ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
						ProgiTN_decyzja.Run("Asortyment ma zdefiniowane stany minimum&w kartotece w ilości"	+	Language.Str(v_SUMA_MIN_PO_FENRARIX.ilosc,	"N#10.3C")	+	"&Poprawiasz?"	,	v_popraw_min);
						v_popraw_min = ProgiTN_decyzja.Odpowiedz;
						ProcessKeys(true);
					}	
				}
				
				if	(	v_jest_w_FENRARIXMiMa	&&	(	(v_SUMA_MIN_PO_FENRARIX.ilosc)	!=	(v_Min.ilosc)	)	&&	(v_popraw_min)	&&	(!Strings.StrEquals(Keyboard.GetLastKey(),	EventDefs.KeyEsc))	)
				{
					if(direction)
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(	Editv_Min_ilosc	)	;
						return	false;
					}	
				}
				
				this.ProcessKeys(true);
			}
			// The maximum editor has TabIndex 51, so these checks run at 52. They work like the
			// minimum checks and then add a cross-check against the minimum.
			if	(	tabIndex	==	(Editv_Max_ilosc.TabIndex	+	1)	)
			{
				if	(	((v_Max.ilosc)	<	0)	&&	(!Strings.StrEquals(Keyboard.GetLastKey(),	EventDefs.KeyEsc))	)
				{
					if(direction)
					{
						if	(direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Wartość <0");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Wartość <0");
							Runtime.Focus(	Editv_Max_ilosc	)	;
							return	false;
						}	
					}
				}
				
				if	(	v_jest_w_FENRARIXMiMa	&&	(	(v_Max.ilosc)	!=	(v_SUMA_MAX_PO_FENRARIX.ilosc)	)	&&	(!Strings.StrEquals(Keyboard.GetLastKey(),	EventDefs.KeyEsc))	)
				{
					if(direction)
					{
						ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
						ProgiTN_decyzja.Run("Asortyment ma zdefiniowane stany maksimum&w kartotece w ilości "	+	Language.Str(v_SUMA_MAX_PO_FENRARIX.ilosc,	"N#10.3C")	+	"&Poprawiasz?"	,	v_popraw_max);
						v_popraw_max = ProgiTN_decyzja.Odpowiedz;
						ProcessKeys(true);
					}	
				}
				
				if	(	v_jest_w_FENRARIXMiMa	&&	(	(v_Max.ilosc)	!=	(v_SUMA_MAX_PO_FENRARIX.ilosc)	)	&&	(v_popraw_max)	&&	(!Strings.StrEquals(Keyboard.GetLastKey(),	EventDefs.KeyEsc))	)
				{
					if(direction)
					{
						FormStack.Stack.MainHandlers.SetStatusMessage("");
						Runtime.Focus(	Editv_Max_ilosc	)	;
						return	false;
					}	
				}
				
				// For example, a minimum of 5 and a maximum of 3 shows "Maksimum mniejsze niż
				// minimum" and returns false.
				if	(	((v_Max.ilosc)	<	(v_Min.ilosc))	&&	(!Strings.StrEquals(Keyboard.GetLastKey(),	EventDefs.KeyEsc))	)
				{
					if(direction)
					{
						if	(direction)
						{
							ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
							ProgiKomunikatVerify_PROC.Run("Maksimum mniejsze niż minimum");
							ProcessKeys(true);
							FormStack.Stack.MainHandlers.SetStatusMessage("Maksimum mniejsze niż minimum");
							return	false;
						}	
					}
				}
				
				this.ProcessKeys(true);
			}
			// Reaching recordFinalizeControl (TabIndex 70) ends the row. If the row was dirty
			// while being edited, RowLoadData finalizes it, which sets V_Koniec, so the load
			// returns false and Terminate closes the dialog.
			if	(	tabIndex	==	(recordFinalizeControl.TabIndex)	)
			{
				recordInitControl.Visible	=	true;
				executionControl.CurrentControl	=	recordInitControl;
				this.SelectNextControl(this,	true,	true,	true,	true);
				if(	!RowLoadData(executionControl.CurrentDataRow	+	1)	)
				{
					Terminate();
				}
			}
			return	true;
		}
		/// <summary>
		/// The key is put into the buffer and handled without being sent back. With KeyPreview on,
		/// this sees keys before the focused control does.
		/// </summary>
		void	F4F5_KeyDown(object	sender,	System.Windows.Forms.KeyEventArgs	e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// This overload lets BindControls be attached to every update event.
		/// </summary>
		public	virtual	void	BindControls(object	sender,	EventArgs	e)
		{BindControls();} 
		/// <summary>
		/// Copies every variable into its control. It returns at once before Run, or while binding
		/// is off during TaskInitialize and RowLoadData.
		/// </summary>
		private	void	BindControls()
		{
			if(	executionControl	==	null	||	!executionControl.BindControls	)
			{
				return;
			}
			this.Text	=	P_Modyfikacja	?	"Zmiana"	:	"Nowy";
			
			// For example, when P_Modyfikacja is true the ternary gives 32, which is not 5, so the
			// symbol editor is disabled, has no tab stop and looks disabled. When it is false the
			// ternary gives 5, so the editor is enabled.
			EditV_FenviVo_SY_asortymentu_Z.Enabled	=	!(P_Modyfikacja)	&&	((P_Modyfikacja	?	32	:	5)	==	5);
			EditV_FenviVo_SY_asortymentu_Z.TabStop	=	!(P_Modyfikacja)	&&	((P_Modyfikacja	?	32	:	5)	==	5);
			EditV_FenviVo_SY_asortymentu_Z.EnabledLook	=	((P_Modyfikacja	?	32	:	5)	==	5);
			// The design-time mask is replaced on every redraw with the trimmed WFenviVo from
			// parent.parent.tableParEmatLink12, so this needs parent.parent.
			EditV_FenviVo_SY_asortymentu_Z.Mask	=	Strings.STrim(parent.parent.tableParEmatLink12.WFenviVo);
			EditV_FenviVo_SY_asortymentu_Z.ReadOnly	=	(executionControl.IsSelectMode);
			string	EditV_FenviVo_SY_asortymentu_Z_Text	=	V_FenviVo.SY_asortymentu_Z;
			EditV_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(EditV_FenviVo_SY_asortymentu_Z_Text);
			
			EdittableFenterenLink18_Jemi1_Jednostka_miary.ReadOnly	=	(executionControl.IsSelectMode);
			string	EdittableFenterenLink18_Jemi1_Jednostka_miary_Text	=	tableFenterenLink18.Jemi1.Jednostka_miary;
			EdittableFenterenLink18_Jemi1_Jednostka_miary.SetTextIfDifferent(EdittableFenterenLink18_Jemi1_Jednostka_miary_Text);
			
			EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.ReadOnly	=	(executionControl.IsSelectMode);
			string	EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z_Text	=	tableFenterenLink18.RoAs.SY_RD_asortymentu_Z;
			EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z_Text);
			
			EdittableFenterenLink18_NaMat_NZ_asortymentu.ReadOnly	=	(executionControl.IsSelectMode);
			string	EdittableFenterenLink18_NaMat_NZ_asortymentu_Text	=	tableFenterenLink18.NaMat.NZ_asortymentu;
			EdittableFenterenLink18_NaMat_NZ_asortymentu.SetTextIfDifferent(EdittableFenterenLink18_NaMat_NZ_asortymentu_Text);
			
			EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.ReadOnly	=	(executionControl.IsSelectMode);
			string	EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z_Text	=	tableFenterenLink18.SyGrup.SY_GR_asortymentu_Z;
			EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z_Text);
			
			Editv_Min_ilosc.ReadOnly	=	(executionControl.IsSelectMode);
			decimal	Editv_Min_ilosc_Text	=	v_Min.ilosc;
			Editv_Min_ilosc.SetValueIfDifferent(Editv_Min_ilosc_Text);
			
			Editv_SUMA_MIN_PO_FENRARIX_ilosc.ReadOnly	=	(executionControl.IsSelectMode);
			decimal	Editv_SUMA_MIN_PO_FENRARIX_ilosc_Text	=	v_SUMA_MIN_PO_FENRARIX.ilosc;
			Editv_SUMA_MIN_PO_FENRARIX_ilosc.SetValueIfDifferent(Editv_SUMA_MIN_PO_FENRARIX_ilosc_Text);
			
			Editv_Max_ilosc.ReadOnly	=	(executionControl.IsSelectMode);
			decimal	Editv_Max_ilosc_Text	=	v_Max.ilosc;
			Editv_Max_ilosc.SetValueIfDifferent(Editv_Max_ilosc_Text);
			
			Editv_SUMA_MAX_PO_FENRARIX_ilosc.ReadOnly	=	(executionControl.IsSelectMode);
			decimal	Editv_SUMA_MAX_PO_FENRARIX_ilosc_Text	=	v_SUMA_MAX_PO_FENRARIX.ilosc;
			Editv_SUMA_MAX_PO_FENRARIX_ilosc.SetValueIfDifferent(Editv_SUMA_MAX_PO_FENRARIX_ilosc_Text);
			
			// The OK caption is formatted from v_kl_ok with "&OK" as the format.
			ButtonOK.Text	=	Language.Str(v_kl_ok,	"&OK");
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Each Enter handler records its control as current and clears the status line when the
		/// current control really changed. This removes the messages PerformGUI leaves behind. The
		/// Enter handlers below all do the same.
		/// </summary>
		void	EditV_FenviVo_SY_asortymentu_Z_Enter(object	sender,	System.EventArgs	e)
		{
			executionControl.CurrentControl	=	(Control)sender;
			if(	executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("");	
		}

		/// <summary>
		/// Text is copied only when binding is on and the user typed into an enabled, editable
		/// editor, so text written by BindControls is never copied back. The assignment fires
		/// Update_V_FenviVo before ExecuteFlow, which runs PerformGUI, so the v_jest flags it
		/// checks already match the new symbol.
		/// </summary>
		void	EditV_FenviVo_SY_asortymentu_Z_Validated(object	sender,	System.EventArgs	e)
		{
			if(executionControl.BindControls	&&	EditV_FenviVo_SY_asortymentu_Z.Enabled	&&	!EditV_FenviVo_SY_asortymentu_Z.ReadOnly	&&	EditV_FenviVo_SY_asortymentu_Z.IsUserModified)
			{
				V_FenviVo.SY_asortymentu_Z = EditV_FenviVo_SY_asortymentu_Z.Text;
			}
			executionControl.PreviousControl	=	EditV_FenviVo_SY_asortymentu_Z;
			executionControl.CurrentControl	= this.ActiveControl;
			executionControl.ExecuteFlow(this,	(Control)sender,	this.ActiveControl);
		}

		void	EdittableFenterenLink18_Jemi1_Jednostka_miary_Enter(object	sender,	System.EventArgs	e)
		{
			executionControl.CurrentControl	=	(Control)sender;
			if(	executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("");	
		}

		/// <summary>
		/// The four lookup editors start disabled, and BindControls never enables them, so the
		/// Enabled guard in these handlers stops them from writing into the table links.
		/// </summary>
		void	EdittableFenterenLink18_Jemi1_Jednostka_miary_Validated(object	sender,	System.EventArgs	e)
		{
			if(executionControl.BindControls	&&	EdittableFenterenLink18_Jemi1_Jednostka_miary.Enabled	&&	!EdittableFenterenLink18_Jemi1_Jednostka_miary.ReadOnly	&&	EdittableFenterenLink18_Jemi1_Jednostka_miary.IsUserModified)
			{
				tableFenterenLink18.Jemi1.Jednostka_miary = EdittableFenterenLink18_Jemi1_Jednostka_miary.Text;
			}
			executionControl.PreviousControl	=	EdittableFenterenLink18_Jemi1_Jednostka_miary;
			executionControl.CurrentControl	= this.ActiveControl;
			executionControl.ExecuteFlow(this,	(Control)sender,	this.ActiveControl);
		}

		void	EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z_Enter(object	sender,	System.EventArgs	e)
		{
			executionControl.CurrentControl	=	(Control)sender;
			if(	executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("");	
		}

		void	EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z_Validated(object	sender,	System.EventArgs	e)
		{
			if(executionControl.BindControls	&&	EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.Enabled	&&	!EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.ReadOnly	&&	EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.IsUserModified)
			{
				tableFenterenLink18.RoAs.SY_RD_asortymentu_Z = EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.Text;
			}
			executionControl.PreviousControl	=	EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z;
			executionControl.CurrentControl	= this.ActiveControl;
			executionControl.ExecuteFlow(this,	(Control)sender,	this.ActiveControl);
		}

		void	EdittableFenterenLink18_NaMat_NZ_asortymentu_Enter(object	sender,	System.EventArgs	e)
		{
			executionControl.CurrentControl	=	(Control)sender;
			if(	executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("");	
		}

		void	EdittableFenterenLink18_NaMat_NZ_asortymentu_Validated(object	sender,	System.EventArgs	e)
		{
			if(executionControl.BindControls	&&	EdittableFenterenLink18_NaMat_NZ_asortymentu.Enabled	&&	!EdittableFenterenLink18_NaMat_NZ_asortymentu.ReadOnly	&&	EdittableFenterenLink18_NaMat_NZ_asortymentu.IsUserModified)
			{
				tableFenterenLink18.NaMat.NZ_asortymentu = EdittableFenterenLink18_NaMat_NZ_asortymentu.Text;
			}
			executionControl.PreviousControl	=	EdittableFenterenLink18_NaMat_NZ_asortymentu;
			executionControl.CurrentControl	= this.ActiveControl;
			executionControl.ExecuteFlow(this,	(Control)sender,	this.ActiveControl);
		}

		void	EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z_Enter(object	sender,	System.EventArgs	e)
		{
			executionControl.CurrentControl	=	(Control)sender;
			if(	executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("");	
		}

		void	EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z_Validated(object	sender,	System.EventArgs	e)
		{
			if(executionControl.BindControls	&&	EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Enabled	&&	!EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.ReadOnly	&&	EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
			{
				tableFenterenLink18.SyGrup.SY_GR_asortymentu_Z = EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl	=	EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z;
			executionControl.CurrentControl	= this.ActiveControl;
			executionControl.ExecuteFlow(this,	(Control)sender,	this.ActiveControl);
		}

		void	Editv_Min_ilosc_Enter(object	sender,	System.EventArgs	e)
		{
			executionControl.CurrentControl	=	(Control)sender;
			if(	executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("");	
		}

		/// <summary>
		/// Assigning v_Min raises its event and redraws before ExecuteFlow runs the minimum checks
		/// in PerformGUI.
		/// </summary>
		void	Editv_Min_ilosc_Validated(object	sender,	System.EventArgs	e)
		{
			if(executionControl.BindControls	&&	Editv_Min_ilosc.Enabled	&&	!Editv_Min_ilosc.ReadOnly	&&	Editv_Min_ilosc.IsUserModified)
			{
				v_Min.ilosc = Editv_Min_ilosc.Value;
			}
			executionControl.PreviousControl	=	Editv_Min_ilosc;
			executionControl.CurrentControl	= this.ActiveControl;
			executionControl.ExecuteFlow(this,	(Control)sender,	this.ActiveControl);
		}

		void	Editv_SUMA_MIN_PO_FENRARIX_ilosc_Enter(object	sender,	System.EventArgs	e)
		{
			executionControl.CurrentControl	=	(Control)sender;
			if(	executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("");	
		}

		void	Editv_SUMA_MIN_PO_FENRARIX_ilosc_Validated(object	sender,	System.EventArgs	e)
		{
			if(executionControl.BindControls	&&	Editv_SUMA_MIN_PO_FENRARIX_ilosc.Enabled	&&	!Editv_SUMA_MIN_PO_FENRARIX_ilosc.ReadOnly	&&	Editv_SUMA_MIN_PO_FENRARIX_ilosc.IsUserModified)
			{
				v_SUMA_MIN_PO_FENRARIX.ilosc = Editv_SUMA_MIN_PO_FENRARIX_ilosc.Value;
			}
			executionControl.PreviousControl	=	Editv_SUMA_MIN_PO_FENRARIX_ilosc;
			executionControl.CurrentControl	= this.ActiveControl;
			executionControl.ExecuteFlow(this,	(Control)sender,	this.ActiveControl);
		}

		void	Editv_Max_ilosc_Enter(object	sender,	System.EventArgs	e)
		{
			executionControl.CurrentControl	=	(Control)sender;
			if(	executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("");	
		}

		void	Editv_Max_ilosc_Validated(object	sender,	System.EventArgs	e)
		{
			if(executionControl.BindControls	&&	Editv_Max_ilosc.Enabled	&&	!Editv_Max_ilosc.ReadOnly	&&	Editv_Max_ilosc.IsUserModified)
			{
				v_Max.ilosc = Editv_Max_ilosc.Value;
			}
			executionControl.PreviousControl	=	Editv_Max_ilosc;
			executionControl.CurrentControl	= this.ActiveControl;
			executionControl.ExecuteFlow(this,	(Control)sender,	this.ActiveControl);
		}

		void	Editv_SUMA_MAX_PO_FENRARIX_ilosc_Enter(object	sender,	System.EventArgs	e)
		{
			executionControl.CurrentControl	=	(Control)sender;
			if(	executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("");	
		}

		void	Editv_SUMA_MAX_PO_FENRARIX_ilosc_Validated(object	sender,	System.EventArgs	e)
		{
			if(executionControl.BindControls	&&	Editv_SUMA_MAX_PO_FENRARIX_ilosc.Enabled	&&	!Editv_SUMA_MAX_PO_FENRARIX_ilosc.ReadOnly	&&	Editv_SUMA_MAX_PO_FENRARIX_ilosc.IsUserModified)
			{
				v_SUMA_MAX_PO_FENRARIX.ilosc = Editv_SUMA_MAX_PO_FENRARIX_ilosc.Value;
			}
			executionControl.PreviousControl	=	Editv_SUMA_MAX_PO_FENRARIX_ilosc;
			executionControl.CurrentControl	= this.ActiveControl;
			executionControl.ExecuteFlow(this,	(Control)sender,	this.ActiveControl);
		}

		void	ButtonEmpty_Name_Enter(object	sender,	System.EventArgs	e)
		{
			executionControl.CurrentControl	=	(Control)sender;
			if(	executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("");	
		}

		void	ButtonEmpty_Name_Validated(object	sender,	System.EventArgs	e)
		{
			executionControl.PreviousControl	=	ButtonEmpty_Name;
			executionControl.CurrentControl	= this.ActiveControl;
			executionControl.ExecuteFlow(this,	(Control)sender,	this.ActiveControl);
		}

		/// <summary>
		/// The "*" button beside the symbol. It refocuses the previous control and queues
		/// EventUserAction5. No check in this form's ProcessKeys tests for that event, so it is
		/// left to Main_Program.ProcessKeys and the global handlers.
		/// </summary>
		void	ButtonEmpty_Name_Click(object	sender,	System.EventArgs	e)
		{
			if(	executionControl.PreviousControl	!=	null	)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			ProcessKeys(true);
		}

		void	ButtonOK_Enter(object	sender,	System.EventArgs	e)
		{
			executionControl.CurrentControl	=	(Control)sender;
			if(	executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("");	
		}

		void	ButtonOK_Validated(object	sender,	System.EventArgs	e)
		{
			executionControl.PreviousControl	=	ButtonOK;
			executionControl.CurrentControl	= this.ActiveControl;
			executionControl.ExecuteFlow(this,	(Control)sender,	this.ActiveControl);
		}

		/// <summary>
		/// The click is ignored unless ButtonOK_Enter has made the button the current control.
		/// Otherwise it queues EventUserAction1, which ProcessKeys sends to
		/// EventCustomActivationUser_Action_1.
		/// </summary>
		void	ButtonOK_Click(object	sender,	System.EventArgs	e)
		{
			if(	executionControl.CurrentControl	!=	sender	)
			{
				return;
			}
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		void	ButtonAnuluj_Enter(object	sender,	System.EventArgs	e)
		{
			executionControl.CurrentControl	=	(Control)sender;
			if(	executionControl.HasControlChanged())	FormStack.Stack.MainHandlers.SetStatusMessage("");	
		}

		void	ButtonAnuluj_Validated(object	sender,	System.EventArgs	e)
		{
			executionControl.PreviousControl	=	ButtonAnuluj;
			executionControl.CurrentControl	= this.ActiveControl;
			executionControl.ExecuteFlow(this,	(Control)sender,	this.ActiveControl);
		}

		/// <summary>
		/// The cancel button has no current-control check. It refocuses the previous control and
		/// queues EventUserAction2, which ProcessKeys sends to EventCustomActivationUser_Action_2.
		/// </summary>
		void	ButtonAnuluj_Click(object	sender,	System.EventArgs	e)
		{
			if(	executionControl.PreviousControl	!=	null	)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		/// <summary>
		/// The flow runs once when focus leaves the parking control. Comparing with PreviousControl
		/// stops a repeated Validated from running it twice.
		/// </summary>
		void	recordInitControl_Validated(object	sender,	System.EventArgs	e)
		{
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl	=	(Control)sender;
				executionControl.CurrentControl	= this.ActiveControl;
				executionControl.ExecuteFlow(this,	null,	executionControl.CurrentControl);
			}
		}

		void	recordFinalizeControl_Enter(object	sender,	System.EventArgs	e){} 
		/// <summary>
		/// Keys the keyboard layer marks to ignore go straight to the base handling. Any other key
		/// is recorded and processed, and it is consumed only when ProcessKeys itself moved focus
		/// for the next-field key.
		/// </summary>
		protected	override	bool	ProcessCmdKey(ref	System.Windows.Forms.Message	msg,	System.Windows.Forms.Keys	keyData)
		{
			if(	Keyboard.IgnoreNextKey(keyData)	)
			{
				return	base.ProcessCmdKey(ref	msg,	keyData);
			}
			Keyboard.KeyPress(keyData);
			if(	ProcessKeys(false)	)
			{
				return	true;
			}
			return	base.ProcessCmdKey(ref	msg,	keyData);
		}

		protected	override	void	Dispose(bool	disposing)
		{
			if(	disposing	&&	(components	!=	null)	)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. The four lookup editors and the two sum editors start disabled with no
		/// tab stop, so tabbing goes from the symbol (3) to Minimum (43), Maximum (51) and OK (67).
		/// recordFinalizeControl sits off-screen at 70.
		/// </summary>
		private	void	InitializeComponent()
		{
			this.PanelEmpty_Name	=	new	ExtendedPanel();
			this.PanelEmpty_Name_1	=	new	ExtendedPanel();
			this.LabelSymbol_asortymentu	=	new	WideLabel();
			this.EditV_FenviVo_SY_asortymentu_Z	=	new	TextEditor();
			this.LabelJ_Miary	=	new	WideLabel();
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary	=	new	TextEditor();
			this.LabelRodz_	=	new	WideLabel();
			this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z	=	new	TextEditor();
			this.LabelNazwa	=	new	WideLabel();
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu	=	new	TextEditor();
			this.LabelGrupa	=	new	WideLabel();
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z	=	new	TextEditor();
			this.LabelMinimum	=	new	WideLabel();
			this.Editv_Min_ilosc	=	new	NumberEditor();
			this.Labelwg_kart_magazynowej	=	new	WideLabel();
			this.Editv_SUMA_MIN_PO_FENRARIX_ilosc	=	new	NumberEditor();
			this.LabelMaksimum	=	new	WideLabel();
			this.Editv_Max_ilosc	=	new	NumberEditor();
			this.Editv_SUMA_MAX_PO_FENRARIX_ilosc	=	new	NumberEditor();
			this.ButtonEmpty_Name	=	new	WideButton();
			this.ButtonOK	=	new	WideButton();
			this.ButtonAnuluj	=	new	WideButton();
			this.recordFinalizeControl	=	new	CursorParkControl();
			this.recordInitControl	=	new	CursorParkControl();
			this.SuspendLayout();
			//
			// PanelEmpty_Name
			//
			this.PanelEmpty_Name.BackColor	=	System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font	=	new	System.Drawing.Font("Microsoft Sans Serif",	8F,	System.Drawing.FontStyle.Regular,	System.Drawing.GraphicsUnit.Point,	((byte)(0)));
			this.PanelEmpty_Name.ForeColor	=	System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location	=	new	System.Drawing.Point(18,	13);
			this.PanelEmpty_Name.Name	=	"PanelEmpty_Name";
			this.PanelEmpty_Name.Size	=	new	System.Drawing.Size(599,	127);
			this.PanelEmpty_Name.TabIndex	=	0;
			this.PanelEmpty_Name.TabStop	=	false;
			//
			// PanelEmpty_Name_1
			//
			this.PanelEmpty_Name_1.BackColor	=	System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle	=	System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font	=	new	System.Drawing.Font("Microsoft Sans Serif",	8F,	System.Drawing.FontStyle.Regular,	System.Drawing.GraphicsUnit.Point,	((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor	=	System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location	=	new	System.Drawing.Point(20,	16);
			this.PanelEmpty_Name_1.Name	=	"PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size	=	new	System.Drawing.Size(592,	120);
			this.PanelEmpty_Name_1.TabIndex	=	0;
			this.PanelEmpty_Name_1.TabStop	=	false;
			//
			// LabelSymbol_asortymentu
			//
			this.LabelSymbol_asortymentu.AllowBreak	=	true;
			this.LabelSymbol_asortymentu.BackColor	=	System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_asortymentu.Font	=	new	System.Drawing.Font("Microsoft Sans Serif",	8F,	System.Drawing.FontStyle.Regular,	System.Drawing.GraphicsUnit.Point,	((byte)(238)));
			this.LabelSymbol_asortymentu.ForeColor	=	System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_asortymentu.Location	=	new	System.Drawing.Point(32,	32);
			this.LabelSymbol_asortymentu.Name	=	"LabelSymbol_asortymentu";
			this.LabelSymbol_asortymentu.Size	=	new	System.Drawing.Size(126,	21);
			this.LabelSymbol_asortymentu.TabIndex	=	0;
			this.LabelSymbol_asortymentu.TabStop	=	false;
			this.LabelSymbol_asortymentu.Text	=	"Symbol asortymentu";
			//
			// EditV_FenviVo_SY_asortymentu_Z
			//
			this.EditV_FenviVo_SY_asortymentu_Z.BackColor	=	System.Drawing.SystemColors.ButtonFace;
			this.EditV_FenviVo_SY_asortymentu_Z.Border3DStyle	=	System.Windows.Forms.Border3DStyle.Sunken;
			this.EditV_FenviVo_SY_asortymentu_Z.Font	=	new	System.Drawing.Font("Microsoft Sans Serif",	8F,	System.Drawing.FontStyle.Regular,	System.Drawing.GraphicsUnit.Point,	((byte)(238)));
			this.EditV_FenviVo_SY_asortymentu_Z.ForeColor	=	System.Drawing.SystemColors.WindowText;
			this.EditV_FenviVo_SY_asortymentu_Z.Location	=	new	System.Drawing.Point(164,	32);
			this.EditV_FenviVo_SY_asortymentu_Z.Mask	=	"UUUUUUUUUUUUUUUUUUUUUUU";
			this.EditV_FenviVo_SY_asortymentu_Z.Name	=	"EditV_FenviVo_SY_asortymentu_Z";
			this.EditV_FenviVo_SY_asortymentu_Z.Size	=	new	System.Drawing.Size(201,	21);
			this.EditV_FenviVo_SY_asortymentu_Z.TabIndex	=	3;
			this.EditV_FenviVo_SY_asortymentu_Z.TabStop	=	true;
			this.EditV_FenviVo_SY_asortymentu_Z.Enter	+=	new	System.EventHandler(this.EditV_FenviVo_SY_asortymentu_Z_Enter);
			this.EditV_FenviVo_SY_asortymentu_Z.Validated	+=	new	System.EventHandler(this.EditV_FenviVo_SY_asortymentu_Z_Validated);
			//
			// LabelJ_Miary
			//
			this.LabelJ_Miary.AllowBreak	=	true;
			this.LabelJ_Miary.BackColor	=	System.Drawing.SystemColors.ButtonFace;
			this.LabelJ_Miary.Font	=	new	System.Drawing.Font("Microsoft Sans Serif",	8F,	System.Drawing.FontStyle.Regular,	System.Drawing.GraphicsUnit.Point,	((byte)(238)));
			this.LabelJ_Miary.ForeColor	=	System.Drawing.SystemColors.WindowText;
			this.LabelJ_Miary.Location	=	new	System.Drawing.Point(399,	32);
			this.LabelJ_Miary.Name	=	"LabelJ_Miary";
			this.LabelJ_Miary.Size	=	new	System.Drawing.Size(48,	21);
			this.LabelJ_Miary.TabIndex	=	0;
			this.LabelJ_Miary.TabStop	=	false;
			this.LabelJ_Miary.Text	=	"J.Miary";
			//
			// EdittableFenterenLink18_Jemi1_Jednostka_miary
			//
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.BackColor	=	System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.Border3DStyle	=	System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.Enabled	=	false;
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.Font	=	new	System.Drawing.Font("Microsoft Sans Serif",	8F,	System.Drawing.FontStyle.Regular,	System.Drawing.GraphicsUnit.Point,	((byte)(238)));
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.ForeColor	=	System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.Location	=	new	System.Drawing.Point(455,	32);
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.Mask	=	"UUUUU";
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.Name	=	"EdittableFenterenLink18_Jemi1_Jednostka_miary";
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.Size	=	new	System.Drawing.Size(50,	21);
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.TabIndex	=	24;
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.TabStop	=	false;
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.Enter	+=	new	System.EventHandler(this.EdittableFenterenLink18_Jemi1_Jednostka_miary_Enter);
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.Validated	+=	new	System.EventHandler(this.EdittableFenterenLink18_Jemi1_Jednostka_miary_Validated);
			//
			// LabelRodz_
			//
			this.LabelRodz_.AllowBreak	=	true;
			this.LabelRodz_.BackColor	=	System.Drawing.SystemColors.ButtonFace;
			this.LabelRodz_.Font	=	new	System.Drawing.Font("Microsoft Sans Serif",	8F,	System.Drawing.FontStyle.Regular,	System.Drawing.GraphicsUnit.Point,	((byte)(238)));
			this.LabelRodz_.ForeColor	=	System.Drawing.SystemColors.WindowText;
			this.LabelRodz_.Location	=	new	System.Drawing.Point(515,	32);
			this.LabelRodz_.Name	=	"LabelRodz_";
			this.LabelRodz_.Size	=	new	System.Drawing.Size(40,	21);
			this.LabelRodz_.TabIndex	=	0;
			this.LabelRodz_.TabStop	=	false;
			this.LabelRodz_.Text	=	"Rodz.";
			//
			// EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z
			//
			this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.BackColor	=	System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.Border3DStyle	=	System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.Enabled	=	false;
			this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.Font	=	new	System.Drawing.Font("Microsoft Sans Serif",	8F,	System.Drawing.FontStyle.Regular,	System.Drawing.GraphicsUnit.Point,	((byte)(238)));
			this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.ForeColor	=	System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.Location	=	new	System.Drawing.Point(561,	32);
			this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.Mask	=	"UUU";
			this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.Name	=	"EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z";
			this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.Size	=	new	System.Drawing.Size(38,	21);
			this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.TabIndex	=	22;
			this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.TabStop	=	false;
			this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.Enter	+=	new	System.EventHandler(this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z_Enter);
			this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.Validated	+=	new	System.EventHandler(this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z_Validated);
			//
			// LabelNazwa
			//
			this.LabelNazwa.AllowBreak	=	true;
			this.LabelNazwa.BackColor	=	System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font	=	new	System.Drawing.Font("Microsoft Sans Serif",	8F,	System.Drawing.FontStyle.Regular,	System.Drawing.GraphicsUnit.Point,	((byte)(238)));
			this.LabelNazwa.ForeColor	=	System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location	=	new	System.Drawing.Point(32,	55);
			this.LabelNazwa.Name	=	"LabelNazwa";
			this.LabelNazwa.Size	=	new	System.Drawing.Size(45,	21);
			this.LabelNazwa.TabIndex	=	0;
			this.LabelNazwa.TabStop	=	false;
			this.LabelNazwa.Text	=	"Nazwa";
			//
			// EdittableFenterenLink18_NaMat_NZ_asortymentu
			//
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.BackColor	=	System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.Border3DStyle	=	System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.Enabled	=	false;
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.Font	=	new	System.Drawing.Font("Microsoft Sans Serif",	8F,	System.Drawing.FontStyle.Regular,	System.Drawing.GraphicsUnit.Point,	((byte)(238)));
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.ForeColor	=	System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.Location	=	new	System.Drawing.Point(102,	55);
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.Mask	=	"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.Name	=	"EdittableFenterenLink18_NaMat_NZ_asortymentu";
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.Size	=	new	System.Drawing.Size(356,	21);
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.TabIndex	=	21;
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.TabStop	=	false;
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.Enter	+=	new	System.EventHandler(this.EdittableFenterenLink18_NaMat_NZ_asortymentu_Enter);
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.Validated	+=	new	System.EventHandler(this.EdittableFenterenLink18_NaMat_NZ_asortymentu_Validated);
			//
			// LabelGrupa
			//
			this.LabelGrupa.AllowBreak	=	true;
			this.LabelGrupa.BackColor	=	System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa.Font	=	new	System.Drawing.Font("Microsoft Sans Serif",	8F,	System.Drawing.FontStyle.Regular,	System.Drawing.GraphicsUnit.Point,	((byte)(238)));
			this.LabelGrupa.ForeColor	=	System.Drawing.SystemColors.WindowText;
			this.LabelGrupa.Location	=	new	System.Drawing.Point(490,	55);
			this.LabelGrupa.Name	=	"LabelGrupa";
			this.LabelGrupa.Size	=	new	System.Drawing.Size(41,	21);
			this.LabelGrupa.TabIndex	=	0;
			this.LabelGrupa.TabStop	=	false;
			this.LabelGrupa.Text	=	"Grupa";
			//
			// EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z
			//
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.BackColor	=	System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Border3DStyle	=	System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Enabled	=	false;
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Font	=	new	System.Drawing.Font("Microsoft Sans Serif",	8F,	System.Drawing.FontStyle.Regular,	System.Drawing.GraphicsUnit.Point,	((byte)(238)));
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.ForeColor	=	System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Location	=	new	System.Drawing.Point(540,	55);
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Mask	=	"UUUUUU";
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Name	=	"EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z";
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Size	=	new	System.Drawing.Size(59,	21);
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.TabIndex	=	23;
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.TabStop	=	false;
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Enter	+=	new	System.EventHandler(this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z_Enter);
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Validated	+=	new	System.EventHandler(this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z_Validated);
			//
			// LabelMinimum
			//
			this.LabelMinimum.AllowBreak	=	true;
			this.LabelMinimum.BackColor	=	System.Drawing.SystemColors.ButtonFace;
			this.LabelMinimum.Font	=	new	System.Drawing.Font("Microsoft Sans Serif",	8F,	System.Drawing.FontStyle.Regular,	System.Drawing.GraphicsUnit.Point,	((byte)(238)));
			this.LabelMinimum.ForeColor	=	System.Drawing.SystemColors.WindowText;
			this.LabelMinimum.Location	=	new	System.Drawing.Point(32,	78);
			this.LabelMinimum.Name	=	"LabelMinimum";
			this.LabelMinimum.Size	=	new	System.Drawing.Size(59,	21);
			this.LabelMinimum.TabIndex	=	0;
			this.LabelMinimum.TabStop	=	false;
			this.LabelMinimum.Text	=	"Minimum";
			//
			// Editv_Min_ilosc
			//
			this.Editv_Min_ilosc.BackColor	=	System.Drawing.SystemColors.ButtonFace;
			this.Editv_Min_ilosc.Border3DStyle	=	System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Min_ilosc.DecimalPlaces	=	3;
			this.Editv_Min_ilosc.Font	=	new	System.Drawing.Font("Microsoft Sans Serif",	8F,	System.Drawing.FontStyle.Regular,	System.Drawing.GraphicsUnit.Point,	((byte)(238)));
			this.Editv_Min_ilosc.ForeColor	=	System.Drawing.SystemColors.WindowText;
			this.Editv_Min_ilosc.Location	=	new	System.Drawing.Point(102,	78);
			this.Editv_Min_ilosc.Maximum	=	new	decimal(new	int[]	{	1215752191,	23,	0,	196608	});
			this.Editv_Min_ilosc.Minimum	=	new	decimal(new	int[]	{	1215752191,	23,	0,	-2147287040	});
			this.Editv_Min_ilosc.Name	=	"Editv_Min_ilosc";
			this.Editv_Min_ilosc.Size	=	new	System.Drawing.Size(138,	21);
			this.Editv_Min_ilosc.TabIndex	=	43;
			this.Editv_Min_ilosc.TabStop	=	true;
			this.Editv_Min_ilosc.TextAlign	=	System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Min_ilosc.ThousandsSeparator	=	true;
			this.Editv_Min_ilosc.Enter	+=	new	System.EventHandler(this.Editv_Min_ilosc_Enter);
			this.Editv_Min_ilosc.Validated	+=	new	System.EventHandler(this.Editv_Min_ilosc_Validated);
			//
			// Labelwg_kart_magazynowej
			//
			this.Labelwg_kart_magazynowej.AllowBreak	=	true;
			this.Labelwg_kart_magazynowej.BackColor	=	System.Drawing.SystemColors.ButtonFace;
			this.Labelwg_kart_magazynowej.Font	=	new	System.Drawing.Font("Microsoft Sans Serif",	8F,	System.Drawing.FontStyle.Regular,	System.Drawing.GraphicsUnit.Point,	((byte)(238)));
			this.Labelwg_kart_magazynowej.ForeColor	=	System.Drawing.SystemColors.WindowText;
			this.Labelwg_kart_magazynowej.Location	=	new	System.Drawing.Point(258,	78);
			this.Labelwg_kart_magazynowej.Name	=	"Labelwg_kart_magazynowej";
			this.Labelwg_kart_magazynowej.Size	=	new	System.Drawing.Size(139,	21);
			this.Labelwg_kart_magazynowej.TabIndex	=	0;
			this.Labelwg_kart_magazynowej.TabStop	=	false;
			this.Labelwg_kart_magazynowej.Text	=	"wg. kart. magazynowej";
			//
			// Editv_SUMA_MIN_PO_FENRARIX_ilosc
			//
			this.Editv_SUMA_MIN_PO_FENRARIX_ilosc.BackColor	=	System.Drawing.SystemColors.ButtonFace;
			this.Editv_SUMA_MIN_PO_FENRARIX_ilosc.Border3DStyle	=	System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_SUMA_MIN_PO_FENRARIX_ilosc.DecimalPlaces	=	3;
			this.Editv_SUMA_MIN_PO_FENRARIX_ilosc.Enabled	=	false;
			this.Editv_SUMA_MIN_PO_FENRARIX_ilosc.Font	=	new	System.Drawing.Font("Microsoft Sans Serif",	8F,	System.Drawing.FontStyle.Regular,	System.Drawing.GraphicsUnit.Point,	((byte)(238)));
			this.Editv_SUMA_MIN_PO_FENRARIX_ilosc.ForeColor	=	System.Drawing.SystemColors.WindowText;
			this.Editv_SUMA_MIN_PO_FENRARIX_ilosc.Location	=	new	System.Drawing.Point(461,	78);
			this.Editv_SUMA_MIN_PO_FENRARIX_ilosc.Maximum	=	new	decimal(new	int[]	{	1215752191,	23,	0,	196608	});
			this.Editv_SUMA_MIN_PO_FENRARIX_ilosc.Minimum	=	new	decimal(new	int[]	{	1215752191,	23,	0,	-2147287040	});
			this.Editv_SUMA_MIN_PO_FENRARIX_ilosc.Name	=	"Editv_SUMA_MIN_PO_FENRARIX_ilosc";
			this.Editv_SUMA_MIN_PO_FENRARIX_ilosc.Size	=	new	System.Drawing.Size(138,	21);
			this.Editv_SUMA_MIN_PO_FENRARIX_ilosc.TabIndex	=	40;
			this.Editv_SUMA_MIN_PO_FENRARIX_ilosc.TabStop	=	false;
			this.Editv_SUMA_MIN_PO_FENRARIX_ilosc.TextAlign	=	System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_SUMA_MIN_PO_FENRARIX_ilosc.ThousandsSeparator	=	true;
			this.Editv_SUMA_MIN_PO_FENRARIX_ilosc.Enter	+=	new	System.EventHandler(this.Editv_SUMA_MIN_PO_FENRARIX_ilosc_Enter);
			this.Editv_SUMA_MIN_PO_FENRARIX_ilosc.Validated	+=	new	System.EventHandler(this.Editv_SUMA_MIN_PO_FENRARIX_ilosc_Validated);
			//
			// LabelMaksimum
			//
			this.LabelMaksimum.AllowBreak	=	true;
			this.LabelMaksimum.BackColor	=	System.Drawing.SystemColors.ButtonFace;
			this.LabelMaksimum.Font	=	new	System.Drawing.Font("Microsoft Sans Serif",	8F,	System.Drawing.FontStyle.Regular,	System.Drawing.GraphicsUnit.Point,	((byte)(238)));
			this.LabelMaksimum.ForeColor	=	System.Drawing.SystemColors.WindowText;
			this.LabelMaksimum.Location	=	new	System.Drawing.Point(32,	101);
			this.LabelMaksimum.Name	=	"LabelMaksimum";
			this.LabelMaksimum.Size	=	new	System.Drawing.Size(70,	21);
			this.LabelMaksimum.TabIndex	=	0;
			this.LabelMaksimum.TabStop	=	false;
			this.LabelMaksimum.Text	=	"Maksimum";
			//
			// Editv_Max_ilosc
			//
			this.Editv_Max_ilosc.BackColor	=	System.Drawing.SystemColors.ButtonFace;
			this.Editv_Max_ilosc.Border3DStyle	=	System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Max_ilosc.DecimalPlaces	=	3;
			this.Editv_Max_ilosc.Font	=	new	System.Drawing.Font("Microsoft Sans Serif",	8F,	System.Drawing.FontStyle.Regular,	System.Drawing.GraphicsUnit.Point,	((byte)(238)));
			this.Editv_Max_ilosc.ForeColor	=	System.Drawing.SystemColors.WindowText;
			this.Editv_Max_ilosc.Location	=	new	System.Drawing.Point(102,	101);
			this.Editv_Max_ilosc.Maximum	=	new	decimal(new	int[]	{	1215752191,	23,	0,	196608	});
			this.Editv_Max_ilosc.Minimum	=	new	decimal(new	int[]	{	1215752191,	23,	0,	-2147287040	});
			this.Editv_Max_ilosc.Name	=	"Editv_Max_ilosc";
			this.Editv_Max_ilosc.Size	=	new	System.Drawing.Size(138,	21);
			this.Editv_Max_ilosc.TabIndex	=	51;
			this.Editv_Max_ilosc.TabStop	=	true;
			this.Editv_Max_ilosc.TextAlign	=	System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Max_ilosc.ThousandsSeparator	=	true;
			this.Editv_Max_ilosc.Enter	+=	new	System.EventHandler(this.Editv_Max_ilosc_Enter);
			this.Editv_Max_ilosc.Validated	+=	new	System.EventHandler(this.Editv_Max_ilosc_Validated);
			//
			// Editv_SUMA_MAX_PO_FENRARIX_ilosc
			//
			this.Editv_SUMA_MAX_PO_FENRARIX_ilosc.BackColor	=	System.Drawing.SystemColors.ButtonFace;
			this.Editv_SUMA_MAX_PO_FENRARIX_ilosc.Border3DStyle	=	System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_SUMA_MAX_PO_FENRARIX_ilosc.DecimalPlaces	=	3;
			this.Editv_SUMA_MAX_PO_FENRARIX_ilosc.Enabled	=	false;
			this.Editv_SUMA_MAX_PO_FENRARIX_ilosc.Font	=	new	System.Drawing.Font("Microsoft Sans Serif",	8F,	System.Drawing.FontStyle.Regular,	System.Drawing.GraphicsUnit.Point,	((byte)(238)));
			this.Editv_SUMA_MAX_PO_FENRARIX_ilosc.ForeColor	=	System.Drawing.SystemColors.WindowText;
			this.Editv_SUMA_MAX_PO_FENRARIX_ilosc.Location	=	new	System.Drawing.Point(461,	101);
			this.Editv_SUMA_MAX_PO_FENRARIX_ilosc.Maximum	=	new	decimal(new	int[]	{	1215752191,	23,	0,	196608	});
			this.Editv_SUMA_MAX_PO_FENRARIX_ilosc.Minimum	=	new	decimal(new	int[]	{	1215752191,	23,	0,	-2147287040	});
			this.Editv_SUMA_MAX_PO_FENRARIX_ilosc.Name	=	"Editv_SUMA_MAX_PO_FENRARIX_ilosc";
			this.Editv_SUMA_MAX_PO_FENRARIX_ilosc.Size	=	new	System.Drawing.Size(138,	21);
			this.Editv_SUMA_MAX_PO_FENRARIX_ilosc.TabIndex	=	41;
			this.Editv_SUMA_MAX_PO_FENRARIX_ilosc.TabStop	=	false;
			this.Editv_SUMA_MAX_PO_FENRARIX_ilosc.TextAlign	=	System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_SUMA_MAX_PO_FENRARIX_ilosc.ThousandsSeparator	=	true;
			this.Editv_SUMA_MAX_PO_FENRARIX_ilosc.Enter	+=	new	System.EventHandler(this.Editv_SUMA_MAX_PO_FENRARIX_ilosc_Enter);
			this.Editv_SUMA_MAX_PO_FENRARIX_ilosc.Validated	+=	new	System.EventHandler(this.Editv_SUMA_MAX_PO_FENRARIX_ilosc_Validated);
			//
			// ButtonEmpty_Name
			//
			this.ButtonEmpty_Name.BackColor	=	System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font	=	new	System.Drawing.Font("Times New Roman",	16F,	System.Drawing.FontStyle.Regular,	System.Drawing.GraphicsUnit.Point,	((byte)(238)));
			this.ButtonEmpty_Name.ForeColor	=	System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location	=	new	System.Drawing.Point(366,	32);
			this.ButtonEmpty_Name.Name	=	"ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size	=	new	System.Drawing.Size(12,	21);
			this.ButtonEmpty_Name.TabIndex	=	0;
			this.ButtonEmpty_Name.TabStop	=	false;
			this.ButtonEmpty_Name.Text	=	"*";
			this.ButtonEmpty_Name.Click	+=	new	System.EventHandler(this.ButtonEmpty_Name_Click);
			//
			// ButtonOK
			//
			this.ButtonOK.BackColor	=	System.Drawing.SystemColors.Control;
			this.ButtonOK.Font	=	new	System.Drawing.Font("Microsoft Sans Serif",	8F,	System.Drawing.FontStyle.Regular,	System.Drawing.GraphicsUnit.Point,	((byte)(0)));
			this.ButtonOK.ForeColor	=	System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location	=	new	System.Drawing.Point(232,	153);
			this.ButtonOK.Name	=	"ButtonOK";
			this.ButtonOK.Size	=	new	System.Drawing.Size(75,	23);
			this.ButtonOK.TabIndex	=	67;
			this.ButtonOK.Text	=	"&OK";
			this.ButtonOK.Click	+=	new	System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter	+=	new	System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated	+=	new	System.EventHandler(this.ButtonOK_Validated);
			//
			// ButtonAnuluj
			//
			this.ButtonAnuluj.BackColor	=	System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font	=	new	System.Drawing.Font("Microsoft Sans Serif",	8F,	System.Drawing.FontStyle.Regular,	System.Drawing.GraphicsUnit.Point,	((byte)(0)));
			this.ButtonAnuluj.ForeColor	=	System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location	=	new	System.Drawing.Point(328,	153);
			this.ButtonAnuluj.Name	=	"ButtonAnuluj";
			this.ButtonAnuluj.Size	=	new	System.Drawing.Size(75,	23);
			this.ButtonAnuluj.TabIndex	=	0;
			this.ButtonAnuluj.TabStop	=	false;
			this.ButtonAnuluj.Text	=	"&Anuluj";
			this.ButtonAnuluj.Click	+=	new	System.EventHandler(this.ButtonAnuluj_Click);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location	=	new	System.Drawing.Point(-500,	-500);
			this.recordFinalizeControl.Name	=	"recordFinalizeControl";
			this.recordFinalizeControl.Size	=	new	System.Drawing.Size(10,	20);
			this.recordFinalizeControl.TabIndex	=	70;
			this.recordFinalizeControl.Enter	+=	new	System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location	=	new	System.Drawing.Point(-500,	-500);
			this.recordInitControl.Name	=	"recordInitControl";
			this.recordInitControl.Size	=	new	System.Drawing.Size(10,	20);
			this.recordInitControl.TabIndex	=	0;
			//
			// F4F5
			//
			this.AutoScroll	=	true;
			this.BackColor	=	System.Drawing.SystemColors.ButtonFace;
			this.ClientSize	=	new	System.Drawing.Size(636,	195);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.Editv_SUMA_MAX_PO_FENRARIX_ilosc);
			this.Controls.Add(this.Editv_Max_ilosc);
			this.Controls.Add(this.LabelMaksimum);
			this.Controls.Add(this.Editv_SUMA_MIN_PO_FENRARIX_ilosc);
			this.Controls.Add(this.Labelwg_kart_magazynowej);
			this.Controls.Add(this.Editv_Min_ilosc);
			this.Controls.Add(this.LabelMinimum);
			this.Controls.Add(this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z);
			this.Controls.Add(this.LabelGrupa);
			this.Controls.Add(this.EdittableFenterenLink18_NaMat_NZ_asortymentu);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z);
			this.Controls.Add(this.LabelRodz_);
			this.Controls.Add(this.EdittableFenterenLink18_Jemi1_Jednostka_miary);
			this.Controls.Add(this.LabelJ_Miary);
			this.Controls.Add(this.EditV_FenviVo_SY_asortymentu_Z);
			this.Controls.Add(this.LabelSymbol_asortymentu);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor	=	System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle	=	System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview	=	true;
			this.Location	=	new	System.Drawing.Point(6,	294);
			this.MaximizeBox	=	false;
			this.MinimizeBox	=	false;
			this.MinimumSize	=	new	System.Drawing.Size(1,	1);
			this.Name	=	"F4F5";
			this.ShowInTaskbar	=	false;
			this.StartPosition	=	System.Windows.Forms.FormStartPosition.Manual;
			this.Text	=	"F4/F5";
			this.Click	+=	new	System.EventHandler(this.F4F5_Click);
			this.Shown	+=	new	System.EventHandler(this.F4F5_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
