/*
 * Starts one of a series of export programs picked by a numeric selector, then shuts them all
 * down. Run registers a new ExecutionControl on FormStack.Stack and loops while RowLoadData
 * reports a row. For each row, RowFinalize compares P_Nr_Bazy with 253 through 296 and starts the
 * matching export, passing this object as its parent. After the loop, Terminate is called on every
 * Task field that is not null, and the control is taken off the stack. P_Nr_Bazy and P_Sciezka can
 * be set through their properties, through the Run overload, or by name through the FieldStack
 * entries built in RegisterFields.
 */
using EMat.AllPrograms;
namespace EMat.iExport_251_294
{
	using System;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	using KMPRuntime.Data;

	public partial class iExport_251_294: IiExport_251_294
	{
		/// <summary>
		/// Format passed to Language.Str and Language.ValInt when P_Nr_Bazy is converted to or from
		/// text in P_Nr_Bazy_String.
		/// </summary>
		private const string format_P_Nr_Bazy="####";
		/// <summary>
		/// Format that every value of P_Sciezka is run through with Language.ZeroStr, both in the
		/// property setter and in the Run overload.
		/// </summary>
		private const string format_P_Sciezka="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Starts out as the ZeroStr form of an empty string with the same format the setter uses,
		/// so the setter's comparison always sees values in the same normalised form.
		/// </summary>
		public string field_P_Sciezka=Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Leaves parent null, unlike the overload that takes a parent control; both register the
		/// named fields before the object is used.
		/// </summary>
		public iExport_251_294()
		{
			RegisterFields();
		}

		/// <summary>
		/// Created anew by each Run call and read by RowLoadData, so RowLoadData must not be called
		/// before Run has set it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-based access to P Nr Bazy and P Sciezka, filled by RegisterFields.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Selector that RowFinalize checks: 253 through 296 each start one export, and any other
		/// value, including the default 0, starts none.
		/// </summary>
		public int field_P_Nr_Bazy;
		/// <summary>
		/// Set only when the P_Nr_Bazy property setter actually changes the value; ResetDirty
		/// clears it on every RowLoadData that gets past the CurrentDataRow check.
		/// </summary>
		public bool isDirty_P_Nr_Bazy;
		public bool isDirty_P_Sciezka;
		/// <summary>
		/// Set by the constructor that takes a parent control; the parameterless constructor leaves
		/// it null.
		/// </summary>
		[ParentProgram(true, true)] public object parent;
		/// <summary>
		/// There are 44 Task fields, one for each selector value from 253 to 296. Each holds the
		/// last instance started for its value, so Terminate and CloseForm can reach it later.
		/// </summary>
		public Export_ROB_Ogolny_z_Typem TaskExport_ROB_Ogolny_z_Typem;
		public Export_OsobyUpowDoAsortym TaskExport_OsobyUpowDoAsortym;
		public Export_BlokadaZlecEmat TaskExport_BlokadaZlecEmat;
		public Export_DokPWISO TaskExport_DokPWISO;
		public Export_FenterenWYP TaskExport_FenterenWYP;
		public Export_WydzMiMa TaskExport_WydzMiMa;
		public Export_FenterenDEL TaskExport_FenterenDEL;
		public Export_FenrarixDEL TaskExport_FenrarixDEL;
		public Export_FenrarixArch TaskExport_FenrarixArch;
		public Export_FENTERENMiMa TaskExport_FENTERENMiMa;
		public Export_FENRARIXMiMa TaskExport_FENRARIXMiMa;
		public Export_EMSKpl TaskExport_EMSKpl;
		public Export_EMKpl TaskExport_EMKpl;
		public Export_Fenteren_SUMA TaskExport_Fenteren_SUMA;
		public Export_Fenteren_1 TaskExport_Fenteren_1;
		public Export_ZSI_Parametry TaskExport_ZSI_Parametry;
		public Export_AFIFOLIFO TaskExport_AFIFOLIFO;
		public Export_AFenteren TaskExport_AFenteren;
		public Export_ATran TaskExport_ATran;
		public Export_ADokOper TaskExport_ADokOper;
		public Export_KontrCen TaskExport_KontrCen;
		public Export_PrefixPodm TaskExport_PrefixPodm;
		public Export_DokOperZdarzK123 TaskExport_DokOperZdarzK123;
		public Export_KaKonPFK TaskExport_KaKonPFK;
		public Export_ZestZdarzRoAs TaskExport_ZestZdarzRoAs;
		public Export_ZestZdarzKaKonP TaskExport_ZestZdarzKaKonP;
		public Export_ROB_Dokumenty TaskExport_ROB_Dokumenty;
		public Export_ROB_Sprawdzenie TaskExport_ROB_Sprawdzenie;
		public Export_KontoBELMEVEL TaskExport_KontoBELMEVEL;
		public Export_NumeryISO TaskExport_NumeryISO;
		public Export_DokumISO TaskExport_DokumISO;
		public Export_StanyISO TaskExport_StanyISO;
		public Export_Podpowiedzi TaskExport_Podpowiedzi;
		public Export_KomPZPE_wersja_1 TaskExport_KomPZPE_wersja_1;
		public Export_KomPZPE TaskExport_KomPZPE;
		public Export_EMDodFun TaskExport_EMDodFun;
		public Export_FILINFO TaskExport_FILINFO;
		public Export_FIFOLIFOWyp TaskExport_FIFOLIFOWyp;
		public Export_FIFOLIFO TaskExport_FIFOLIFO;
		public Export_Wykupr TaskExport_Wykupr;
		public Export_Sugeracja TaskExport_Sugeracja;
		public Export_Ostcena TaskExport_Ostcena;
		public Export_W_Asortymenty TaskExport_W_Asortymenty;
		public Export_W_Slowa TaskExport_W_Slowa;
		/// <summary>
		/// Used by Provide; stores the parent before RegisterFields runs.
		/// </summary>
		public iExport_251_294(object parentControl)
		{
			parent=parentControl;
			RegisterFields();
		}


		public virtual string FormatP_Nr_Bazy
		{
			get
			{
				return format_P_Nr_Bazy;
			}
		}

		/// <summary>
		/// Setter compares with the stored value first. Writing the same number again neither sets
		/// the dirty flag nor raises eventUpdate_P_Nr_Bazy.
		/// </summary>
		public virtual int P_Nr_Bazy
		{
			get
			{
				return field_P_Nr_Bazy;
			}
			set
			{
				// Only a real change marks the field dirty and notifies listeners; for example,
				// setting 260 twice raises the event once.
				if (field_P_Nr_Bazy!=value)
				{
					field_P_Nr_Bazy=value;
					isDirty_P_Nr_Bazy=true;
					// Raised with this object as sender and null event arguments; when nobody has
					// subscribed, the write only updates the field and the flag.
					if (eventUpdate_P_Nr_Bazy!=null) eventUpdate_P_Nr_Bazy(this, null);
				}
			}
		}
	
		/// <summary>
		/// Text view of P_Nr_Bazy. Writes go through the P_Nr_Bazy setter, so dirty marking and the
		/// update event still apply.
		/// </summary>
		public virtual string P_Nr_Bazy_String
		{
			get
			{

				return Language.Str(P_Nr_Bazy, format_P_Nr_Bazy);
			}
			set
			{
				// Parses with the same format the getter uses for output, then assigns through the
				// property rather than the raw field.
				P_Nr_Bazy=Language.ValInt(value, format_P_Nr_Bazy);
			}
		}
		public virtual string FormatP_Sciezka
		{
			get
			{
				return format_P_Sciezka;
			}
		}

		/// <summary>
		/// Incoming values are normalised with Language.ZeroStr against format_P_Sciezka before
		/// they are compared or stored, so only a change in the normalised form counts.
		/// </summary>
		public virtual string P_Sciezka
		{
			get
			{
				return field_P_Sciezka;
			}
			set
			{
				if (field_P_Sciezka!=Language.ZeroStr(value, format_P_Sciezka))
				{
					// Stores the same normalised form that the comparison above used, so the field
					// never holds an unnormalised value written through this setter.
					field_P_Sciezka=Language.ZeroStr(value, format_P_Sciezka);
					isDirty_P_Sciezka=true;
					if (eventUpdate_P_Sciezka!=null) eventUpdate_P_Sciezka(this, null);
				}
			}
		}
	
		/// <summary>
		/// Subscribers are told of changes made through the properties only; the Run overload and
		/// the raw FieldStack setters write the fields directly and raise nothing.
		/// </summary>
		public event System.EventHandler eventUpdate_P_Nr_Bazy;
		public event System.EventHandler eventUpdate_P_Sciezka;

	
		/// <summary>
		/// Called by both constructors. It replaces reflect with a new FieldStack and registers
		/// both fields by display name.
		/// </summary>
		private void RegisterFields()
		{
			reflect=new	FieldStack(this, true);
			// Four delegates per field: a getter, a setter that goes through the property (dirty
			// flag and event included), a raw setter that writes the backing field only, and a
			// query for the dirty flag.
			reflect.Register("P Nr Bazy", null, typeof(int), delegate()
				{
					return P_Nr_Bazy;
				}, delegate(object val)
				{
					// Unboxing cast: the value passed must be a boxed int, or the cast throws
					// InvalidCastException.
					P_Nr_Bazy=	(int)val;
				}, delegate(object val)
				{
					// Bypasses the property, so neither the dirty flag nor eventUpdate_P_Nr_Bazy
					// is touched.
					field_P_Nr_Bazy=		(int)val;
				}, delegate()
				{
					return isDirty_P_Nr_Bazy;
				});
			// Same pattern as P Nr Bazy, but the property setter normalises the string through
			// ZeroStr.
			reflect.Register("P Sciezka", null, typeof(string), delegate()
				{
					return P_Sciezka;
				}, delegate(object val)
				{
					P_Sciezka=	(string)val;
				}, delegate(object val)
				{
					// Stores the string as given, without the ZeroStr normalisation the property
					// applies, and raises no event.
					field_P_Sciezka=		(string)val;
				}, delegate()
				{
					return isDirty_P_Sciezka;
				});
		}

		/// <summary>
		/// Called by RowLoadData on both of its paths after DataInitialize, so flags set before a
		/// row is loaded do not carry past the load.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Nr_Bazy=false;
			isDirty_P_Sciezka=false;
		}
		/// <summary>
		/// Factory for this export group, matching the Provide(this) calls this class makes on each
		/// child export.
		/// </summary>
		public static iExport_251_294 Provide(object parentControl)
		{
			return new iExport_251_294(parentControl);
		}

		/// <summary>
		/// Dispatches on P_Nr_Bazy. The checks are separate ifs, and since the values compared are
		/// distinct, an unchanged selector matches at most one branch. For example, 260 starts
		/// Export_FILINFO, and 300 starts nothing.
		/// </summary>
		private void RowFinalize()
		{
			// Each branch first terminates any earlier instance of the same export. Without that,
			// overwriting the field would drop the old instance without ever calling Terminate on
			// it.
			if (P_Nr_Bazy==253)
			{
				if ((TaskExport_W_Slowa!=null)) TaskExport_W_Slowa.Terminate();
				// The new export receives this object as its parent control, and the field keeps
				// it so that Terminate and CloseForm can reach it.
				TaskExport_W_Slowa=Export_W_Slowa.Provide(this);
				TaskExport_W_Slowa.Run();
			}
			if (P_Nr_Bazy==254)
			{
				if ((TaskExport_W_Asortymenty!=null)) TaskExport_W_Asortymenty.Terminate();
				TaskExport_W_Asortymenty=Export_W_Asortymenty.Provide(this);
				TaskExport_W_Asortymenty.Run();
			}
			if (P_Nr_Bazy==255)
			{
				if ((TaskExport_Ostcena!=null)) TaskExport_Ostcena.Terminate();
				TaskExport_Ostcena=Export_Ostcena.Provide(this);
				TaskExport_Ostcena.Run();
			}
			if (P_Nr_Bazy==256)
			{
				if ((TaskExport_Sugeracja!=null)) TaskExport_Sugeracja.Terminate();
				TaskExport_Sugeracja=Export_Sugeracja.Provide(this);
				TaskExport_Sugeracja.Run();
			}
			if (P_Nr_Bazy==257)
			{
				if ((TaskExport_Wykupr!=null)) TaskExport_Wykupr.Terminate();
				TaskExport_Wykupr=Export_Wykupr.Provide(this);
				TaskExport_Wykupr.Run();
			}
			if (P_Nr_Bazy==258)
			{
				if ((TaskExport_FIFOLIFO!=null)) TaskExport_FIFOLIFO.Terminate();
				TaskExport_FIFOLIFO=Export_FIFOLIFO.Provide(this);
				TaskExport_FIFOLIFO.Run();
			}
			if (P_Nr_Bazy==259)
			{
				if ((TaskExport_FIFOLIFOWyp!=null)) TaskExport_FIFOLIFOWyp.Terminate();
				TaskExport_FIFOLIFOWyp=Export_FIFOLIFOWyp.Provide(this);
				TaskExport_FIFOLIFOWyp.Run();
			}
			if (P_Nr_Bazy==260)
			{
				if ((TaskExport_FILINFO!=null)) TaskExport_FILINFO.Terminate();
				TaskExport_FILINFO=Export_FILINFO.Provide(this);
				TaskExport_FILINFO.Run();
			}
			if (P_Nr_Bazy==261)
			{
				if ((TaskExport_EMDodFun!=null)) TaskExport_EMDodFun.Terminate();
				TaskExport_EMDodFun=Export_EMDodFun.Provide(this);
				TaskExport_EMDodFun.Run();
			}
			if (P_Nr_Bazy==262)
			{
				if ((TaskExport_KomPZPE!=null)) TaskExport_KomPZPE.Terminate();
				TaskExport_KomPZPE=Export_KomPZPE.Provide(this);
				TaskExport_KomPZPE.Run();
			}
			if (P_Nr_Bazy==263)
			{
				if ((TaskExport_KomPZPE_wersja_1!=null)) TaskExport_KomPZPE_wersja_1.Terminate();
				TaskExport_KomPZPE_wersja_1=Export_KomPZPE_wersja_1.Provide(this);
				TaskExport_KomPZPE_wersja_1.Run();
			}
			if (P_Nr_Bazy==264)
			{
				if ((TaskExport_Podpowiedzi!=null)) TaskExport_Podpowiedzi.Terminate();
				TaskExport_Podpowiedzi=Export_Podpowiedzi.Provide(this);
				TaskExport_Podpowiedzi.Run();
			}
			if (P_Nr_Bazy==265)
			{
				if ((TaskExport_StanyISO!=null)) TaskExport_StanyISO.Terminate();
				TaskExport_StanyISO=Export_StanyISO.Provide(this);
				TaskExport_StanyISO.Run();
			}
			if (P_Nr_Bazy==266)
			{
				if ((TaskExport_DokumISO!=null)) TaskExport_DokumISO.Terminate();
				TaskExport_DokumISO=Export_DokumISO.Provide(this);
				TaskExport_DokumISO.Run();
			}
			if (P_Nr_Bazy==267)
			{
				if ((TaskExport_NumeryISO!=null)) TaskExport_NumeryISO.Terminate();
				TaskExport_NumeryISO=Export_NumeryISO.Provide(this);
				TaskExport_NumeryISO.Run();
			}
			if (P_Nr_Bazy==268)
			{
				if ((TaskExport_KontoBELMEVEL!=null)) TaskExport_KontoBELMEVEL.Terminate();
				TaskExport_KontoBELMEVEL=Export_KontoBELMEVEL.Provide(this);
				TaskExport_KontoBELMEVEL.Run();
			}
			if (P_Nr_Bazy==269)
			{
				if ((TaskExport_ROB_Sprawdzenie!=null)) TaskExport_ROB_Sprawdzenie.Terminate();
				TaskExport_ROB_Sprawdzenie=Export_ROB_Sprawdzenie.Provide(this);
				TaskExport_ROB_Sprawdzenie.Run();
			}
			if (P_Nr_Bazy==270)
			{
				if ((TaskExport_ROB_Dokumenty!=null)) TaskExport_ROB_Dokumenty.Terminate();
				TaskExport_ROB_Dokumenty=Export_ROB_Dokumenty.Provide(this);
				TaskExport_ROB_Dokumenty.Run();
			}
			if (P_Nr_Bazy==271)
			{
				if ((TaskExport_ZestZdarzKaKonP!=null)) TaskExport_ZestZdarzKaKonP.Terminate();
				TaskExport_ZestZdarzKaKonP=Export_ZestZdarzKaKonP.Provide(this);
				TaskExport_ZestZdarzKaKonP.Run();
			}
			if (P_Nr_Bazy==272)
			{
				if ((TaskExport_ZestZdarzRoAs!=null)) TaskExport_ZestZdarzRoAs.Terminate();
				TaskExport_ZestZdarzRoAs=Export_ZestZdarzRoAs.Provide(this);
				TaskExport_ZestZdarzRoAs.Run();
			}
			if (P_Nr_Bazy==273)
			{
				if ((TaskExport_KaKonPFK!=null)) TaskExport_KaKonPFK.Terminate();
				TaskExport_KaKonPFK=Export_KaKonPFK.Provide(this);
				TaskExport_KaKonPFK.Run();
			}
			if (P_Nr_Bazy==274)
			{
				if ((TaskExport_DokOperZdarzK123!=null)) TaskExport_DokOperZdarzK123.Terminate();
				TaskExport_DokOperZdarzK123=Export_DokOperZdarzK123.Provide(this);
				TaskExport_DokOperZdarzK123.Run();
			}
			if (P_Nr_Bazy==275)
			{
				if ((TaskExport_PrefixPodm!=null)) TaskExport_PrefixPodm.Terminate();
				TaskExport_PrefixPodm=Export_PrefixPodm.Provide(this);
				TaskExport_PrefixPodm.Run();
			}
			if (P_Nr_Bazy==276)
			{
				if ((TaskExport_KontrCen!=null)) TaskExport_KontrCen.Terminate();
				TaskExport_KontrCen=Export_KontrCen.Provide(this);
				TaskExport_KontrCen.Run();
			}
			if (P_Nr_Bazy==277)
			{
				if ((TaskExport_ADokOper!=null)) TaskExport_ADokOper.Terminate();
				TaskExport_ADokOper=Export_ADokOper.Provide(this);
				TaskExport_ADokOper.Run();
			}
			if (P_Nr_Bazy==278)
			{
				if ((TaskExport_ATran!=null)) TaskExport_ATran.Terminate();
				TaskExport_ATran=Export_ATran.Provide(this);
				TaskExport_ATran.Run();
			}
			if (P_Nr_Bazy==279)
			{
				if ((TaskExport_AFenteren!=null)) TaskExport_AFenteren.Terminate();
				TaskExport_AFenteren=Export_AFenteren.Provide(this);
				TaskExport_AFenteren.Run();
			}
			if (P_Nr_Bazy==280)
			{
				if ((TaskExport_AFIFOLIFO!=null)) TaskExport_AFIFOLIFO.Terminate();
				TaskExport_AFIFOLIFO=Export_AFIFOLIFO.Provide(this);
				TaskExport_AFIFOLIFO.Run();
			}
			if (P_Nr_Bazy==281)
			{
				if ((TaskExport_ZSI_Parametry!=null)) TaskExport_ZSI_Parametry.Terminate();
				TaskExport_ZSI_Parametry=Export_ZSI_Parametry.Provide(this);
				TaskExport_ZSI_Parametry.Run();
			}
			if (P_Nr_Bazy==282)
			{
				if ((TaskExport_Fenteren_1!=null)) TaskExport_Fenteren_1.Terminate();
				TaskExport_Fenteren_1=Export_Fenteren_1.Provide(this);
				TaskExport_Fenteren_1.Run();
			}
			if (P_Nr_Bazy==283)
			{
				if ((TaskExport_Fenteren_SUMA!=null)) TaskExport_Fenteren_SUMA.Terminate();
				TaskExport_Fenteren_SUMA=Export_Fenteren_SUMA.Provide(this);
				TaskExport_Fenteren_SUMA.Run();
			}
			if (P_Nr_Bazy==284)
			{
				if ((TaskExport_EMKpl!=null)) TaskExport_EMKpl.Terminate();
				TaskExport_EMKpl=Export_EMKpl.Provide(this);
				TaskExport_EMKpl.Run();
			}
			if (P_Nr_Bazy==285)
			{
				if ((TaskExport_EMSKpl!=null)) TaskExport_EMSKpl.Terminate();
				TaskExport_EMSKpl=Export_EMSKpl.Provide(this);
				TaskExport_EMSKpl.Run();
			}
			if (P_Nr_Bazy==286)
			{
				if ((TaskExport_FENRARIXMiMa!=null)) TaskExport_FENRARIXMiMa.Terminate();
				TaskExport_FENRARIXMiMa=Export_FENRARIXMiMa.Provide(this);
				TaskExport_FENRARIXMiMa.Run();
			}
			if (P_Nr_Bazy==287)
			{
				if ((TaskExport_FENTERENMiMa!=null)) TaskExport_FENTERENMiMa.Terminate();
				TaskExport_FENTERENMiMa=Export_FENTERENMiMa.Provide(this);
				TaskExport_FENTERENMiMa.Run();
			}
			if (P_Nr_Bazy==288)
			{
				if ((TaskExport_FenrarixArch!=null)) TaskExport_FenrarixArch.Terminate();
				TaskExport_FenrarixArch=Export_FenrarixArch.Provide(this);
				TaskExport_FenrarixArch.Run();
			}
			if (P_Nr_Bazy==289)
			{
				if ((TaskExport_FenrarixDEL!=null)) TaskExport_FenrarixDEL.Terminate();
				TaskExport_FenrarixDEL=Export_FenrarixDEL.Provide(this);
				TaskExport_FenrarixDEL.Run();
			}
			if (P_Nr_Bazy==290)
			{
				if ((TaskExport_FenterenDEL!=null)) TaskExport_FenterenDEL.Terminate();
				TaskExport_FenterenDEL=Export_FenterenDEL.Provide(this);
				TaskExport_FenterenDEL.Run();
			}
			if (P_Nr_Bazy==291)
			{
				if ((TaskExport_WydzMiMa!=null)) TaskExport_WydzMiMa.Terminate();
				TaskExport_WydzMiMa=Export_WydzMiMa.Provide(this);
				TaskExport_WydzMiMa.Run();
			}
			if (P_Nr_Bazy==292)
			{
				if ((TaskExport_FenterenWYP!=null)) TaskExport_FenterenWYP.Terminate();
				TaskExport_FenterenWYP=Export_FenterenWYP.Provide(this);
				TaskExport_FenterenWYP.Run();
			}
			if (P_Nr_Bazy==293)
			{
				if ((TaskExport_DokPWISO!=null)) TaskExport_DokPWISO.Terminate();
				TaskExport_DokPWISO=Export_DokPWISO.Provide(this);
				TaskExport_DokPWISO.Run();
			}
			if (P_Nr_Bazy==294)
			{
				if ((TaskExport_BlokadaZlecEmat!=null)) TaskExport_BlokadaZlecEmat.Terminate();
				TaskExport_BlokadaZlecEmat=Export_BlokadaZlecEmat.Provide(this);
				TaskExport_BlokadaZlecEmat.Run();
			}
			if (P_Nr_Bazy==295)
			{
				if ((TaskExport_OsobyUpowDoAsortym!=null)) TaskExport_OsobyUpowDoAsortym.Terminate();
				TaskExport_OsobyUpowDoAsortym=Export_OsobyUpowDoAsortym.Provide(this);
				TaskExport_OsobyUpowDoAsortym.Run();
			}
			// Last branch, for 296; values above it, like values below 253, fall through every
			// check.
			if (P_Nr_Bazy==296)
			{
				if ((TaskExport_ROB_Ogolny_z_Typem!=null)) TaskExport_ROB_Ogolny_z_Typem.Terminate();
				TaskExport_ROB_Ogolny_z_Typem=Export_ROB_Ogolny_z_Typem.Provide(this);
				TaskExport_ROB_Ogolny_z_Typem.Run();
			}
		}

		/// <summary>
		/// Sequence: register the control, load and finalise rows until RowLoadData returns false,
		/// terminate the children, then unregister the control.
		/// </summary>
		public virtual void Run()
		{
			// A new control on each Run, so CurrentDataRow starts from whatever the
			// ExecutionControl constructor sets, not from a previous run.
			executionControl=new ExecutionControl('M', true, true, true, true);

			// Kept on FormStack.Stack while rows are processed and removed again once Terminate
			// has run.
			FormStack.Stack.Add(executionControl);

			int RowNumber=0;
			// RowLoadData stops once CurrentDataRow is no longer -1, and it sets CurrentDataRow to
			// the row number (0 on the first pass). So unless something resets it, RowFinalize
			// runs at most once per Run.
			while (RowLoadData(RowNumber))
			{
				RowFinalize();
				RowNumber++;
				// Called after each finalised row, so the control's ApplicationEvents runs between
				// rows rather than only at the end.
				executionControl.ApplicationEvents();
			}
			// Runs before the control is removed from the stack, so the children are stopped while
			// it is still registered.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Writes the backing fields directly, so no dirty flag or update event is produced, and
		/// RowLoadData clears the flags anyway.
		/// </summary>
		public virtual void Run(int? ParamP_Nr_Bazy, string ParamP_Sciezka)
		{
			// A null selector keeps the previous P_Nr_Bazy value, while P_Sciezka below is always
			// replaced.
			if (ParamP_Nr_Bazy!=null) field_P_Nr_Bazy=ParamP_Nr_Bazy.Value;
			// Normalised with the same ZeroStr call and format that the P_Sciezka setter uses.
			field_P_Sciezka=Language.ZeroStr(ParamP_Sciezka, FormatP_Sciezka);
			Run();
		}

		/// <summary>
		/// Terminates every held export that is not null, going from the 296 task down to the 253
		/// task. Fields stay set, so a later RowFinalize for the same value terminates that
		/// instance again before replacing it.
		/// </summary>
		public virtual void Terminate()
		{
			if ((TaskExport_ROB_Ogolny_z_Typem!=null)) TaskExport_ROB_Ogolny_z_Typem.Terminate();
			if ((TaskExport_OsobyUpowDoAsortym!=null)) TaskExport_OsobyUpowDoAsortym.Terminate();
			if ((TaskExport_BlokadaZlecEmat!=null)) TaskExport_BlokadaZlecEmat.Terminate();
			if ((TaskExport_DokPWISO!=null)) TaskExport_DokPWISO.Terminate();
			if ((TaskExport_FenterenWYP!=null)) TaskExport_FenterenWYP.Terminate();
			if ((TaskExport_WydzMiMa!=null)) TaskExport_WydzMiMa.Terminate();
			if ((TaskExport_FenterenDEL!=null)) TaskExport_FenterenDEL.Terminate();
			if ((TaskExport_FenrarixDEL!=null)) TaskExport_FenrarixDEL.Terminate();
			if ((TaskExport_FenrarixArch!=null)) TaskExport_FenrarixArch.Terminate();
			if ((TaskExport_FENTERENMiMa!=null)) TaskExport_FENTERENMiMa.Terminate();
			if ((TaskExport_FENRARIXMiMa!=null)) TaskExport_FENRARIXMiMa.Terminate();
			if ((TaskExport_EMSKpl!=null)) TaskExport_EMSKpl.Terminate();
			if ((TaskExport_EMKpl!=null)) TaskExport_EMKpl.Terminate();
			if ((TaskExport_Fenteren_SUMA!=null)) TaskExport_Fenteren_SUMA.Terminate();
			if ((TaskExport_Fenteren_1!=null)) TaskExport_Fenteren_1.Terminate();
			if ((TaskExport_ZSI_Parametry!=null)) TaskExport_ZSI_Parametry.Terminate();
			if ((TaskExport_AFIFOLIFO!=null)) TaskExport_AFIFOLIFO.Terminate();
			if ((TaskExport_AFenteren!=null)) TaskExport_AFenteren.Terminate();
			if ((TaskExport_ATran!=null)) TaskExport_ATran.Terminate();
			if ((TaskExport_ADokOper!=null)) TaskExport_ADokOper.Terminate();
			if ((TaskExport_KontrCen!=null)) TaskExport_KontrCen.Terminate();
			if ((TaskExport_PrefixPodm!=null)) TaskExport_PrefixPodm.Terminate();
			if ((TaskExport_DokOperZdarzK123!=null)) TaskExport_DokOperZdarzK123.Terminate();
			if ((TaskExport_KaKonPFK!=null)) TaskExport_KaKonPFK.Terminate();
			if ((TaskExport_ZestZdarzRoAs!=null)) TaskExport_ZestZdarzRoAs.Terminate();
			if ((TaskExport_ZestZdarzKaKonP!=null)) TaskExport_ZestZdarzKaKonP.Terminate();
			if ((TaskExport_ROB_Dokumenty!=null)) TaskExport_ROB_Dokumenty.Terminate();
			if ((TaskExport_ROB_Sprawdzenie!=null)) TaskExport_ROB_Sprawdzenie.Terminate();
			if ((TaskExport_KontoBELMEVEL!=null)) TaskExport_KontoBELMEVEL.Terminate();
			if ((TaskExport_NumeryISO!=null)) TaskExport_NumeryISO.Terminate();
			if ((TaskExport_DokumISO!=null)) TaskExport_DokumISO.Terminate();
			if ((TaskExport_StanyISO!=null)) TaskExport_StanyISO.Terminate();
			if ((TaskExport_Podpowiedzi!=null)) TaskExport_Podpowiedzi.Terminate();
			if ((TaskExport_KomPZPE_wersja_1!=null)) TaskExport_KomPZPE_wersja_1.Terminate();
			if ((TaskExport_KomPZPE!=null)) TaskExport_KomPZPE.Terminate();
			if ((TaskExport_EMDodFun!=null)) TaskExport_EMDodFun.Terminate();
			if ((TaskExport_FILINFO!=null)) TaskExport_FILINFO.Terminate();
			if ((TaskExport_FIFOLIFOWyp!=null)) TaskExport_FIFOLIFOWyp.Terminate();
			if ((TaskExport_FIFOLIFO!=null)) TaskExport_FIFOLIFO.Terminate();
			if ((TaskExport_Wykupr!=null)) TaskExport_Wykupr.Terminate();
			if ((TaskExport_Sugeracja!=null)) TaskExport_Sugeracja.Terminate();
			if ((TaskExport_Ostcena!=null)) TaskExport_Ostcena.Terminate();
			if ((TaskExport_W_Asortymenty!=null)) TaskExport_W_Asortymenty.Terminate();
			if ((TaskExport_W_Slowa!=null)) TaskExport_W_Slowa.Terminate();
		}

		/// <summary>
		/// Passes CloseForm to every held export that is not null, in the same order as Terminate,
		/// without clearing the fields.
		/// </summary>
		public virtual void CloseForm()
		{
			if ((TaskExport_ROB_Ogolny_z_Typem!=null)) TaskExport_ROB_Ogolny_z_Typem.CloseForm();
			if ((TaskExport_OsobyUpowDoAsortym!=null)) TaskExport_OsobyUpowDoAsortym.CloseForm();
			if ((TaskExport_BlokadaZlecEmat!=null)) TaskExport_BlokadaZlecEmat.CloseForm();
			if ((TaskExport_DokPWISO!=null)) TaskExport_DokPWISO.CloseForm();
			if ((TaskExport_FenterenWYP!=null)) TaskExport_FenterenWYP.CloseForm();
			if ((TaskExport_WydzMiMa!=null)) TaskExport_WydzMiMa.CloseForm();
			if ((TaskExport_FenterenDEL!=null)) TaskExport_FenterenDEL.CloseForm();
			if ((TaskExport_FenrarixDEL!=null)) TaskExport_FenrarixDEL.CloseForm();
			if ((TaskExport_FenrarixArch!=null)) TaskExport_FenrarixArch.CloseForm();
			if ((TaskExport_FENTERENMiMa!=null)) TaskExport_FENTERENMiMa.CloseForm();
			if ((TaskExport_FENRARIXMiMa!=null)) TaskExport_FENRARIXMiMa.CloseForm();
			if ((TaskExport_EMSKpl!=null)) TaskExport_EMSKpl.CloseForm();
			if ((TaskExport_EMKpl!=null)) TaskExport_EMKpl.CloseForm();
			if ((TaskExport_Fenteren_SUMA!=null)) TaskExport_Fenteren_SUMA.CloseForm();
			if ((TaskExport_Fenteren_1!=null)) TaskExport_Fenteren_1.CloseForm();
			if ((TaskExport_ZSI_Parametry!=null)) TaskExport_ZSI_Parametry.CloseForm();
			if ((TaskExport_AFIFOLIFO!=null)) TaskExport_AFIFOLIFO.CloseForm();
			if ((TaskExport_AFenteren!=null)) TaskExport_AFenteren.CloseForm();
			if ((TaskExport_ATran!=null)) TaskExport_ATran.CloseForm();
			if ((TaskExport_ADokOper!=null)) TaskExport_ADokOper.CloseForm();
			if ((TaskExport_KontrCen!=null)) TaskExport_KontrCen.CloseForm();
			if ((TaskExport_PrefixPodm!=null)) TaskExport_PrefixPodm.CloseForm();
			if ((TaskExport_DokOperZdarzK123!=null)) TaskExport_DokOperZdarzK123.CloseForm();
			if ((TaskExport_KaKonPFK!=null)) TaskExport_KaKonPFK.CloseForm();
			if ((TaskExport_ZestZdarzRoAs!=null)) TaskExport_ZestZdarzRoAs.CloseForm();
			if ((TaskExport_ZestZdarzKaKonP!=null)) TaskExport_ZestZdarzKaKonP.CloseForm();
			if ((TaskExport_ROB_Dokumenty!=null)) TaskExport_ROB_Dokumenty.CloseForm();
			if ((TaskExport_ROB_Sprawdzenie!=null)) TaskExport_ROB_Sprawdzenie.CloseForm();
			if ((TaskExport_KontoBELMEVEL!=null)) TaskExport_KontoBELMEVEL.CloseForm();
			if ((TaskExport_NumeryISO!=null)) TaskExport_NumeryISO.CloseForm();
			if ((TaskExport_DokumISO!=null)) TaskExport_DokumISO.CloseForm();
			if ((TaskExport_StanyISO!=null)) TaskExport_StanyISO.CloseForm();
			if ((TaskExport_Podpowiedzi!=null)) TaskExport_Podpowiedzi.CloseForm();
			if ((TaskExport_KomPZPE_wersja_1!=null)) TaskExport_KomPZPE_wersja_1.CloseForm();
			if ((TaskExport_KomPZPE!=null)) TaskExport_KomPZPE.CloseForm();
			if ((TaskExport_EMDodFun!=null)) TaskExport_EMDodFun.CloseForm();
			if ((TaskExport_FILINFO!=null)) TaskExport_FILINFO.CloseForm();
			if ((TaskExport_FIFOLIFOWyp!=null)) TaskExport_FIFOLIFOWyp.CloseForm();
			if ((TaskExport_FIFOLIFO!=null)) TaskExport_FIFOLIFO.CloseForm();
			if ((TaskExport_Wykupr!=null)) TaskExport_Wykupr.CloseForm();
			if ((TaskExport_Sugeracja!=null)) TaskExport_Sugeracja.CloseForm();
			if ((TaskExport_Ostcena!=null)) TaskExport_Ostcena.CloseForm();
			if ((TaskExport_W_Asortymenty!=null)) TaskExport_W_Asortymenty.CloseForm();
			if ((TaskExport_W_Slowa!=null)) TaskExport_W_Slowa.CloseForm();
		}

		/// <summary>
		/// Returns true only for the first load while CurrentDataRow is -1. On that path it calls
		/// DataInitialize, records the row number and clears the dirty flags.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row is checked and loaded, and each return path below
			// enables them again.
			executionControl.DisableKeys=true;
			bool result=false;
			// A row is already current, so the load is refused; this is what ends the loop in Run.
			if (executionControl.CurrentDataRow!=-1)
			{
				executionControl.DisableKeys=false;
				return false;
			}
			// DataInitialize returns true for any row number, so once past the check above the
			// true branch is taken.
			result=DataInitialize(RowNumber);
			// Recorded before the result is checked, so even a failed load would leave
			// CurrentDataRow set and block later loads.
			executionControl.CurrentDataRow=RowNumber;
			if (result)
			{
				ResetDirty();
				executionControl.DisableKeys=false;
				return true;
			}
			// Failure path: clears flags and re-enables keys just as the success path does, but
			// returns false.
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}

		/// <summary>
		/// Accepts every row number unconditionally; RowLoadData's CurrentDataRow check is what
		/// limits how many rows are processed.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Returns false whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
				return false;
		}

	}
}
