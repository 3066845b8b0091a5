/*
 * Runs one export step chosen by a base number. P_Nr_Bazy picks which Export_* child program
 * RowFinalize creates and runs, and P_Sciezka holds a string normalized through Language.ZeroStr.
 * Both values are exposed as properties with dirty flags and change events, and RegisterFields
 * registers them by name in a FieldStack. Run pushes a new ExecutionControl onto FormStack.Stack,
 * loads rows through RowLoadData and calls RowFinalize for each loaded row. Each child is given
 * this instance as its parent. After the loop, Terminate stops every child that was started, and
 * then the control is popped off the stack.
 */
namespace EMat.iExport_180_250
{
	using System;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime;
	using KMPRuntime.Attribute;

	/// <summary>
	/// Implements IiExport_180_250 from AllPrograms. Each Export_* field holds at most one child at
	/// a time, because starting a child for a number first terminates the instance already held in
	/// that field.
	/// </summary>
	public class iExport_180_250:EMat.AllPrograms.IiExport_180_250
	{
		/// <summary>
		/// Numeric format handed to Language.Str and Language.ValInt by P_Nr_Bazy_String and
		/// exposed through FormatP_Nr_Bazy. Changing it changes how the base number is printed and
		/// parsed as text.
		/// </summary>
		private const string format_P_Nr_Bazy="####";
		/// <summary>
		/// Format for P_Sciezka. Every value that reaches field_P_Sciezka goes through
		/// Language.ZeroStr with a format: the initial value, each setter call and the Run
		/// parameter.
		/// </summary>
		private const string format_P_Sciezka="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Run creates this anew on each call, and RowLoadData reads and writes DisableKeys and
		/// CurrentDataRow on it. It is null until Run has been called, so RowLoadData dereferences
		/// null if it is called first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields in both constructors. It exposes "P Nr Bazy" and
		/// "P Sciezka" by name together with their getters, setters and dirty-flag readers.
		/// </summary>
		public FieldStack reflect;

		/* Start Exported Variables (Please do not remove this comment!) */
		public	int field_P_Nr_Bazy;
		/// <summary>
		/// Only the P_Nr_Bazy setter sets this, and only when the value really changes; ResetDirty
		/// clears it after each row load. Direct writes to field_P_Nr_Bazy leave it untouched, such
		/// as those in Run(int?, string) and the raw setter registered in RegisterFields.
		/// </summary>
		public	bool isDirty_P_Nr_Bazy = false;
		/// <summary>
		/// Same rule for P_Sciezka: the property setter raises it only when the normalized value
		/// differs from the stored one.
		/// </summary>
		public	bool isDirty_P_Sciezka = false;
		/// <summary>
		/// Only the one-argument constructor fills this, and Provide uses that constructor; the
		/// parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(true,true)]
		public		object parent=null;
		/* End Exported Variables (Please do not remove this comment!) */

		public Export_KonwFenviVoPKWIU TaskExport_KonwFenviVoPKWIU;
		/// <summary>
		/// This and the neighbouring Task fields each keep the most recent child that RowFinalize
		/// started for one base number, so Terminate and CloseForm can reach it later. A field
		/// stays null until its number has been dispatched, and it is not cleared after its child
		/// is terminated.
		/// </summary>
		public Export_Zwroty TaskExport_Zwroty;
		public Export_Konta_MPK_Filtr TaskExport_Konta_MPK_Filtr;
		public Export_WarPrzegl TaskExport_WarPrzegl;
		public Export_DefPrzegl TaskExport_DefPrzegl;
		public Export_Przegladarki TaskExport_Przegladarki;
		public Export_StanKoszMag_II TaskExport_StanKoszMag_II;
		public Export_StanKoszMag TaskExport_StanKoszMag;
		public Export_SBranz TaskExport_SBranz;
		public Export_SModMag TaskExport_SModMag;
		public Export_RozKoszFKZdarz TaskExport_RozKoszFKZdarz;
		public Export_Zestawy_zdarzen TaskExport_Zestawy_zdarzen;
		public Export_DokOperZdarzMPK TaskExport_DokOperZdarzMPK;
		public Export_Przecena TaskExport_Przecena;
		public Export_RozKoszFK TaskExport_RozKoszFK;
		public Export_Info_o_dokumentach TaskExport_Info_o_dokumentach;
		public Export_PKWiU TaskExport_PKWiU;
		public Export_SGrupZlec TaskExport_SGrupZlec;
		public Export_SMod TaskExport_SMod;
		public Export_TranWyp TaskExport_TranWyp;
		public Export_SDokWyp TaskExport_SDokWyp;
		public Export_SDokW TaskExport_SDokW;
		public Export_StosyWyp TaskExport_StosyWyp;
		public Export_InWyp TaskExport_InWyp;
		public Export_NagInWyp TaskExport_NagInWyp;
		public Export_DokOperWyp TaskExport_DokOperWyp;
		public Export_KaWyp TaskExport_KaWyp;
		public Export_SWW_G01 TaskExport_SWW_G01;
		public Export_Opis_G01 TaskExport_Opis_G01;
		public Export_ParEmat TaskExport_ParEmat;
		public Export_ASRoAsM TaskExport_ASRoAsM;
		public Export_AStanKosz TaskExport_AStanKosz;
		public Export_ASDokM TaskExport_ASDokM;
		public Export_ASMag TaskExport_ASMag;
		public Export_KaKonP TaskExport_KaKonP;
		public Export_SFil TaskExport_SFil;
		public Export_SUrk TaskExport_SUrk;
		public Export_SMPK TaskExport_SMPK;
		public Export_StanKoszMPK TaskExport_StanKoszMPK;
		public Export_StanKosz TaskExport_StanKosz;
		public Export_KarOd TaskExport_KarOd;
		public Export_KarDo TaskExport_KarDo;
		public Export_Odbior TaskExport_Odbior;
		public Export_Dostaw TaskExport_Dostaw;
		public Export_cechy TaskExport_cechy;
		public Export_SZakl TaskExport_SZakl;
		public Export_SGrup TaskExport_SGrup;
		public Export_DalriZa TaskExport_DalriZa;
		public Export_DefPkVAT TaskExport_DefPkVAT;
		public Export_DefPk TaskExport_DefPk;
		public Export_Dokoper TaskExport_Dokoper;
		public Export_KBranz TaskExport_KBranz;
		public Export_Inw TaskExport_Inw;
		public Export_NagInw TaskExport_NagInw;
		public Export_RozKosz TaskExport_RozKosz;
		public Export_KaZlec TaskExport_KaZlec;
		public Export_ZlecMPK TaskExport_ZlecMPK;
		public Export_SZlec TaskExport_SZlec;
		public Export_StosBlokada TaskExport_StosBlokada;
		public Export_Stosy TaskExport_Stosy;
		public Export_SJemi TaskExport_SJemi;
		public Export_SRoAsM TaskExport_SRoAsM;
		public Export_SRoAs TaskExport_SRoAs;
		public Export_SDokM TaskExport_SDokM;
		public Export_SDok TaskExport_SDok;
		public Export_SMag TaskExport_SMag;
		public Export_tran TaskExport_tran;
		public Export_Fenrarix_ROB_NAPRAWCZY TaskExport_Fenrarix_ROB_NAPRAWCZY;
		public Export_Fenrarix TaskExport_Fenrarix;
		public Export_Fenteren TaskExport_Fenteren;
		public Export_Parametry TaskExport_Parametry;

		/* Start Definition Variables */
		/* End Definition Variables */

		public iExport_180_250()
		{
			// Registering in the constructor means reflect is populated before any caller can read
			// or write the fields by name.
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide. It stores the caller as parent before registering the fields.
		/// </summary>
		public	iExport_180_250(
			object parentControl)
		{
			parent=parentControl;
			RegisterFields();
		}

		/* Start Exported Getter/Setter Methods */
		public virtual string FormatP_Nr_Bazy {
			// Returns the constant numeric format. The property is virtual, so a subclass can
			// supply a different one.
			get
			{
				return format_P_Nr_Bazy;
			}
		}
		/// <summary>
		/// Backed by field_P_Nr_Bazy. RowFinalize compares this value against each dispatch number.
		/// </summary>
		public virtual int P_Nr_Bazy {
			get
			{
				return field_P_Nr_Bazy;
			}
			set
			{
				// Assigning the current value again does nothing: no dirty flag and no event. For
				// example, setting 185 twice in a row marks the field dirty and notifies at most
				// once.
				if(field_P_Nr_Bazy!=value)
				{
					field_P_Nr_Bazy=value;
					// The flag is raised before handlers run, so a handler that queries the
					// registered dirty delegate already gets true.
					isDirty_P_Nr_Bazy=true;
					// Handlers receive null event args, and the event is raised only when at least
					// one handler is attached.
					if(eventUpdate_P_Nr_Bazy!=null)
						eventUpdate_P_Nr_Bazy(this,null);
				}
			}
		}
		/// <summary>
		/// Text view of P_Nr_Bazy formatted with format_P_Nr_Bazy.
		/// </summary>
		public virtual string P_Nr_Bazy_String {
			get
			{
				// Goes through the P_Nr_Bazy property rather than the field, so an override of
				// that property is honoured here.
				return Language.Str(P_Nr_Bazy,format_P_Nr_Bazy);
			}
			set
			{
				// The parsed number is assigned through the P_Nr_Bazy property. A parsed value
				// equal to the current one therefore raises no dirty flag and no event.
				P_Nr_Bazy=Language.ValInt(value,format_P_Nr_Bazy);
			}
		}
		/// <summary>
		/// Raised by the P_Nr_Bazy setter after a real change. Direct writes to the backing field
		/// do not raise it.
		/// </summary>
		public event EventHandler eventUpdate_P_Nr_Bazy;
		public virtual string FormatP_Sciezka {
			get
			{
				return format_P_Sciezka;
			}
		}
		/// <summary>
		/// Initialized with the same ZeroStr normalization the setter applies, so the field starts
		/// in the form the setter would have stored.
		/// </summary>
		public	string field_P_Sciezka = Language.ZeroStr("",format_P_Sciezka);
		public virtual string P_Sciezka {
			get
			{
				// Returns the stored, already normalized string, not whatever was last passed to
				// the setter.
				return field_P_Sciezka;
			}
			set
			{
				// The incoming value is normalized before the comparison. Two inputs that ZeroStr
				// maps to the same string count as equal and do not mark the field dirty.
				if(field_P_Sciezka!=Language.ZeroStr(value,format_P_Sciezka))
				{
					// Stores the normalized form, not the raw input; ZeroStr runs once for the
					// comparison and again here.
					field_P_Sciezka=Language.ZeroStr(value,format_P_Sciezka);
					isDirty_P_Sciezka=true;
					if(eventUpdate_P_Sciezka!=null)
						eventUpdate_P_Sciezka(this,null);
				}
			}
		}
		/// <summary>
		/// Raised by the P_Sciezka setter after the normalized value changes.
		/// </summary>
		public event EventHandler eventUpdate_P_Sciezka;
		/* End Exported Getter/Setter Methods */
		private void RegisterFields()
		{
			// Each Register call passes a display name, the type, a getter, a setter that goes
			// through the property (and so sets the dirty flag and raises the event), a raw setter
			// that writes the backing field directly, and a reader for the dirty flag.
			reflect=new FieldStack(this,true);
			/* Start Register Members */
			reflect.Register("P Nr Bazy",null,typeof(int),delegate(){return P_Nr_Bazy;},delegate(object val){P_Nr_Bazy=(int)val;},delegate(object val){field_P_Nr_Bazy=(int)val;},delegate(){return isDirty_P_Nr_Bazy;});
			// The casts in the setters expect the runtime to pass an int for "P Nr Bazy" and a
			// string here. A boxed value of another type throws InvalidCastException.
			reflect.Register("P Sciezka",null,typeof(string),delegate(){return P_Sciezka;},delegate(object val){P_Sciezka=(string)val;},delegate(object val){field_P_Sciezka=(string)val;},delegate(){return isDirty_P_Sciezka;});
			/* End Register Members */
		}
		/// <summary>
		/// Clears both dirty flags. RowLoadData calls it after recording CurrentDataRow, so
		/// assignments made before or during the load are not reported as dirty afterwards.
		/// </summary>
		private void ResetDirty()
		{
			/* Start Reset Dirty */
			isDirty_P_Nr_Bazy=false;
			isDirty_P_Sciezka=false;
			/* End Reset Dirty */
		}
		/// <summary>
		/// Factory in the same Provide(parent) shape that RowFinalize uses for its children. Each
		/// call returns a new instance bound to the given parent.
		/// </summary>
		public static iExport_180_250 Provide(
			object parentControl)
		{
			return new iExport_180_250(parentControl);
		}
		/// <summary>
		/// Dispatches on P_Nr_Bazy. Each number in 181 to 252 that has a branch maps to one
		/// Export_* program, and a value with no branch starts nothing. A matching branch
		/// terminates the child left in its Task field by an earlier dispatch, creates a new one
		/// with this instance as parent and runs it. The checks are separate ifs, not else-if, so
		/// after a branch's Run returns, the remaining conditions are tested against whatever
		/// P_Nr_Bazy holds at that moment.
		/// </summary>
		private	void RowFinalize()
		{
			// Example: P_Nr_Bazy 181 starts Export_Parametry, 186 starts Export_SMag, and 252
			// starts Export_KonwFenviVoPKWIU.
			if(P_Nr_Bazy==181)
			{
				// Terminating the old instance first means a second dispatch for the same number
				// replaces the earlier child instead of running alongside it.
				if(TaskExport_Parametry!=null)
					TaskExport_Parametry.Terminate();
				// Passing this makes the current instance the new child's parent argument, and the
				// field now holds the new child.
				TaskExport_Parametry=Export_Parametry.Provide(this);
				// RowFinalize continues with the next comparisons only after this call returns.
				TaskExport_Parametry.Run();
			}
			// Same pattern for 182 with Export_Fenteren; every later branch repeats it with its
			// own number, type and field.
			if(P_Nr_Bazy==182)
			{
				if(TaskExport_Fenteren!=null)
					TaskExport_Fenteren.Terminate();
				TaskExport_Fenteren=Export_Fenteren.Provide(this);
				TaskExport_Fenteren.Run();
			}
			if(P_Nr_Bazy==183)
			{
				if(TaskExport_Fenrarix!=null)
					TaskExport_Fenrarix.Terminate();
				TaskExport_Fenrarix=Export_Fenrarix.Provide(this);
				TaskExport_Fenrarix.Run();
			}
			if(P_Nr_Bazy==184)
			{
				if(TaskExport_Fenrarix_ROB_NAPRAWCZY!=null)
					TaskExport_Fenrarix_ROB_NAPRAWCZY.Terminate();
				TaskExport_Fenrarix_ROB_NAPRAWCZY=Export_Fenrarix_ROB_NAPRAWCZY.Provide(this);
				TaskExport_Fenrarix_ROB_NAPRAWCZY.Run();
			}
			if(P_Nr_Bazy==185)
			{
				if(TaskExport_tran!=null)
					TaskExport_tran.Terminate();
				TaskExport_tran=Export_tran.Provide(this);
				TaskExport_tran.Run();
			}
			if(P_Nr_Bazy==186)
			{
				if(TaskExport_SMag!=null)
					TaskExport_SMag.Terminate();
				TaskExport_SMag=Export_SMag.Provide(this);
				TaskExport_SMag.Run();
			}
			if(P_Nr_Bazy==187)
			{
				if(TaskExport_SDok!=null)
					TaskExport_SDok.Terminate();
				TaskExport_SDok=Export_SDok.Provide(this);
				TaskExport_SDok.Run();
			}
			if(P_Nr_Bazy==188)
			{
				if(TaskExport_SDokM!=null)
					TaskExport_SDokM.Terminate();
				TaskExport_SDokM=Export_SDokM.Provide(this);
				TaskExport_SDokM.Run();
			}
			if(P_Nr_Bazy==189)
			{
				if(TaskExport_SRoAs!=null)
					TaskExport_SRoAs.Terminate();
				TaskExport_SRoAs=Export_SRoAs.Provide(this);
				TaskExport_SRoAs.Run();
			}
			if(P_Nr_Bazy==190)
			{
				if(TaskExport_SRoAsM!=null)
					TaskExport_SRoAsM.Terminate();
				TaskExport_SRoAsM=Export_SRoAsM.Provide(this);
				TaskExport_SRoAsM.Run();
			}
			if(P_Nr_Bazy==191)
			{
				if(TaskExport_SJemi!=null)
					TaskExport_SJemi.Terminate();
				TaskExport_SJemi=Export_SJemi.Provide(this);
				TaskExport_SJemi.Run();
			}
			if(P_Nr_Bazy==192)
			{
				if(TaskExport_Stosy!=null)
					TaskExport_Stosy.Terminate();
				TaskExport_Stosy=Export_Stosy.Provide(this);
				TaskExport_Stosy.Run();
			}
			if(P_Nr_Bazy==193)
			{
				if(TaskExport_StosBlokada!=null)
					TaskExport_StosBlokada.Terminate();
				TaskExport_StosBlokada=Export_StosBlokada.Provide(this);
				TaskExport_StosBlokada.Run();
			}
			if(P_Nr_Bazy==194)
			{
				if(TaskExport_SZlec!=null)
					TaskExport_SZlec.Terminate();
				TaskExport_SZlec=Export_SZlec.Provide(this);
				TaskExport_SZlec.Run();
			}
			if(P_Nr_Bazy==195)
			{
				if(TaskExport_ZlecMPK!=null)
					TaskExport_ZlecMPK.Terminate();
				TaskExport_ZlecMPK=Export_ZlecMPK.Provide(this);
				TaskExport_ZlecMPK.Run();
			}
			if(P_Nr_Bazy==196)
			{
				if(TaskExport_KaZlec!=null)
					TaskExport_KaZlec.Terminate();
				TaskExport_KaZlec=Export_KaZlec.Provide(this);
				TaskExport_KaZlec.Run();
			}
			if(P_Nr_Bazy==197)
			{
				if(TaskExport_RozKosz!=null)
					TaskExport_RozKosz.Terminate();
				TaskExport_RozKosz=Export_RozKosz.Provide(this);
				TaskExport_RozKosz.Run();
			}
			if(P_Nr_Bazy==198)
			{
				if(TaskExport_NagInw!=null)
					TaskExport_NagInw.Terminate();
				TaskExport_NagInw=Export_NagInw.Provide(this);
				TaskExport_NagInw.Run();
			}
			if(P_Nr_Bazy==199)
			{
				if(TaskExport_Inw!=null)
					TaskExport_Inw.Terminate();
				TaskExport_Inw=Export_Inw.Provide(this);
				TaskExport_Inw.Run();
			}
			if(P_Nr_Bazy==200)
			{
				if(TaskExport_KBranz!=null)
					TaskExport_KBranz.Terminate();
				TaskExport_KBranz=Export_KBranz.Provide(this);
				TaskExport_KBranz.Run();
			}
			if(P_Nr_Bazy==201)
			{
				if(TaskExport_Dokoper!=null)
					TaskExport_Dokoper.Terminate();
				TaskExport_Dokoper=Export_Dokoper.Provide(this);
				TaskExport_Dokoper.Run();
			}
			// 203 starts Export_DefPk. The previous branch handles 201, and no branch in this
			// method compares against 202, so 202 starts nothing.
			if(P_Nr_Bazy==203)
			{
				if(TaskExport_DefPk!=null)
					TaskExport_DefPk.Terminate();
				TaskExport_DefPk=Export_DefPk.Provide(this);
				TaskExport_DefPk.Run();
			}
			if(P_Nr_Bazy==204)
			{
				if(TaskExport_DefPkVAT!=null)
					TaskExport_DefPkVAT.Terminate();
				TaskExport_DefPkVAT=Export_DefPkVAT.Provide(this);
				TaskExport_DefPkVAT.Run();
			}
			if(P_Nr_Bazy==205)
			{
				if(TaskExport_DalriZa!=null)
					TaskExport_DalriZa.Terminate();
				TaskExport_DalriZa=Export_DalriZa.Provide(this);
				TaskExport_DalriZa.Run();
			}
			if(P_Nr_Bazy==206)
			{
				if(TaskExport_SGrup!=null)
					TaskExport_SGrup.Terminate();
				TaskExport_SGrup=Export_SGrup.Provide(this);
				TaskExport_SGrup.Run();
			}
			if(P_Nr_Bazy==207)
			{
				if(TaskExport_SZakl!=null)
					TaskExport_SZakl.Terminate();
				TaskExport_SZakl=Export_SZakl.Provide(this);
				TaskExport_SZakl.Run();
			}
			if(P_Nr_Bazy==208)
			{
				if(TaskExport_cechy!=null)
					TaskExport_cechy.Terminate();
				TaskExport_cechy=Export_cechy.Provide(this);
				TaskExport_cechy.Run();
			}
			if(P_Nr_Bazy==209)
			{
				if(TaskExport_Dostaw!=null)
					TaskExport_Dostaw.Terminate();
				TaskExport_Dostaw=Export_Dostaw.Provide(this);
				TaskExport_Dostaw.Run();
			}
			if(P_Nr_Bazy==210)
			{
				if(TaskExport_Odbior!=null)
					TaskExport_Odbior.Terminate();
				TaskExport_Odbior=Export_Odbior.Provide(this);
				TaskExport_Odbior.Run();
			}
			if(P_Nr_Bazy==211)
			{
				if(TaskExport_KarDo!=null)
					TaskExport_KarDo.Terminate();
				TaskExport_KarDo=Export_KarDo.Provide(this);
				TaskExport_KarDo.Run();
			}
			if(P_Nr_Bazy==212)
			{
				if(TaskExport_KarOd!=null)
					TaskExport_KarOd.Terminate();
				TaskExport_KarOd=Export_KarOd.Provide(this);
				TaskExport_KarOd.Run();
			}
			if(P_Nr_Bazy==213)
			{
				if(TaskExport_StanKosz!=null)
					TaskExport_StanKosz.Terminate();
				TaskExport_StanKosz=Export_StanKosz.Provide(this);
				TaskExport_StanKosz.Run();
			}
			if(P_Nr_Bazy==214)
			{
				if(TaskExport_StanKoszMPK!=null)
					TaskExport_StanKoszMPK.Terminate();
				TaskExport_StanKoszMPK=Export_StanKoszMPK.Provide(this);
				TaskExport_StanKoszMPK.Run();
			}
			if(P_Nr_Bazy==215)
			{
				if(TaskExport_SMPK!=null)
					TaskExport_SMPK.Terminate();
				TaskExport_SMPK=Export_SMPK.Provide(this);
				TaskExport_SMPK.Run();
			}
			if(P_Nr_Bazy==216)
			{
				if(TaskExport_SUrk!=null)
					TaskExport_SUrk.Terminate();
				TaskExport_SUrk=Export_SUrk.Provide(this);
				TaskExport_SUrk.Run();
			}
			if(P_Nr_Bazy==217)
			{
				if(TaskExport_SFil!=null)
					TaskExport_SFil.Terminate();
				TaskExport_SFil=Export_SFil.Provide(this);
				TaskExport_SFil.Run();
			}
			if(P_Nr_Bazy==218)
			{
				if(TaskExport_KaKonP!=null)
					TaskExport_KaKonP.Terminate();
				TaskExport_KaKonP=Export_KaKonP.Provide(this);
				TaskExport_KaKonP.Run();
			}
			if(P_Nr_Bazy==219)
			{
				if(TaskExport_ASMag!=null)
					TaskExport_ASMag.Terminate();
				TaskExport_ASMag=Export_ASMag.Provide(this);
				TaskExport_ASMag.Run();
			}
			if(P_Nr_Bazy==220)
			{
				if(TaskExport_ASDokM!=null)
					TaskExport_ASDokM.Terminate();
				TaskExport_ASDokM=Export_ASDokM.Provide(this);
				TaskExport_ASDokM.Run();
			}
			if(P_Nr_Bazy==221)
			{
				if(TaskExport_AStanKosz!=null)
					TaskExport_AStanKosz.Terminate();
				TaskExport_AStanKosz=Export_AStanKosz.Provide(this);
				TaskExport_AStanKosz.Run();
			}
			if(P_Nr_Bazy==222)
			{
				if(TaskExport_ASRoAsM!=null)
					TaskExport_ASRoAsM.Terminate();
				TaskExport_ASRoAsM=Export_ASRoAsM.Provide(this);
				TaskExport_ASRoAsM.Run();
			}
			if(P_Nr_Bazy==223)
			{
				if(TaskExport_ParEmat!=null)
					TaskExport_ParEmat.Terminate();
				TaskExport_ParEmat=Export_ParEmat.Provide(this);
				TaskExport_ParEmat.Run();
			}
			if(P_Nr_Bazy==224)
			{
				if(TaskExport_Opis_G01!=null)
					TaskExport_Opis_G01.Terminate();
				TaskExport_Opis_G01=Export_Opis_G01.Provide(this);
				TaskExport_Opis_G01.Run();
			}
			if(P_Nr_Bazy==225)
			{
				if(TaskExport_SWW_G01!=null)
					TaskExport_SWW_G01.Terminate();
				TaskExport_SWW_G01=Export_SWW_G01.Provide(this);
				TaskExport_SWW_G01.Run();
			}
			if(P_Nr_Bazy==226)
			{
				if(TaskExport_KaWyp!=null)
					TaskExport_KaWyp.Terminate();
				TaskExport_KaWyp=Export_KaWyp.Provide(this);
				TaskExport_KaWyp.Run();
			}
			if(P_Nr_Bazy==227)
			{
				if(TaskExport_DokOperWyp!=null)
					TaskExport_DokOperWyp.Terminate();
				TaskExport_DokOperWyp=Export_DokOperWyp.Provide(this);
				TaskExport_DokOperWyp.Run();
			}
			if(P_Nr_Bazy==228)
			{
				if(TaskExport_NagInWyp!=null)
					TaskExport_NagInWyp.Terminate();
				TaskExport_NagInWyp=Export_NagInWyp.Provide(this);
				TaskExport_NagInWyp.Run();
			}
			if(P_Nr_Bazy==229)
			{
				if(TaskExport_InWyp!=null)
					TaskExport_InWyp.Terminate();
				TaskExport_InWyp=Export_InWyp.Provide(this);
				TaskExport_InWyp.Run();
			}
			if(P_Nr_Bazy==230)
			{
				if(TaskExport_StosyWyp!=null)
					TaskExport_StosyWyp.Terminate();
				TaskExport_StosyWyp=Export_StosyWyp.Provide(this);
				TaskExport_StosyWyp.Run();
			}
			if(P_Nr_Bazy==231)
			{
				if(TaskExport_SDokW!=null)
					TaskExport_SDokW.Terminate();
				TaskExport_SDokW=Export_SDokW.Provide(this);
				TaskExport_SDokW.Run();
			}
			if(P_Nr_Bazy==232)
			{
				if(TaskExport_SDokWyp!=null)
					TaskExport_SDokWyp.Terminate();
				TaskExport_SDokWyp=Export_SDokWyp.Provide(this);
				TaskExport_SDokWyp.Run();
			}
			if(P_Nr_Bazy==233)
			{
				if(TaskExport_TranWyp!=null)
					TaskExport_TranWyp.Terminate();
				TaskExport_TranWyp=Export_TranWyp.Provide(this);
				TaskExport_TranWyp.Run();
			}
			if(P_Nr_Bazy==234)
			{
				if(TaskExport_SMod!=null)
					TaskExport_SMod.Terminate();
				TaskExport_SMod=Export_SMod.Provide(this);
				TaskExport_SMod.Run();
			}
			if(P_Nr_Bazy==235)
			{
				if(TaskExport_SGrupZlec!=null)
					TaskExport_SGrupZlec.Terminate();
				TaskExport_SGrupZlec=Export_SGrupZlec.Provide(this);
				TaskExport_SGrupZlec.Run();
			}
			if(P_Nr_Bazy==236)
			{
				if(TaskExport_PKWiU!=null)
					TaskExport_PKWiU.Terminate();
				TaskExport_PKWiU=Export_PKWiU.Provide(this);
				TaskExport_PKWiU.Run();
			}
			if(P_Nr_Bazy==237)
			{
				if(TaskExport_Info_o_dokumentach!=null)
					TaskExport_Info_o_dokumentach.Terminate();
				TaskExport_Info_o_dokumentach=Export_Info_o_dokumentach.Provide(this);
				TaskExport_Info_o_dokumentach.Run();
			}
			if(P_Nr_Bazy==238)
			{
				if(TaskExport_RozKoszFK!=null)
					TaskExport_RozKoszFK.Terminate();
				TaskExport_RozKoszFK=Export_RozKoszFK.Provide(this);
				TaskExport_RozKoszFK.Run();
			}
			if(P_Nr_Bazy==239)
			{
				if(TaskExport_Przecena!=null)
					TaskExport_Przecena.Terminate();
				TaskExport_Przecena=Export_Przecena.Provide(this);
				TaskExport_Przecena.Run();
			}
			if(P_Nr_Bazy==240)
			{
				if(TaskExport_DokOperZdarzMPK!=null)
					TaskExport_DokOperZdarzMPK.Terminate();
				TaskExport_DokOperZdarzMPK=Export_DokOperZdarzMPK.Provide(this);
				TaskExport_DokOperZdarzMPK.Run();
			}
			if(P_Nr_Bazy==241)
			{
				if(TaskExport_Zestawy_zdarzen!=null)
					TaskExport_Zestawy_zdarzen.Terminate();
				TaskExport_Zestawy_zdarzen=Export_Zestawy_zdarzen.Provide(this);
				TaskExport_Zestawy_zdarzen.Run();
			}
			if(P_Nr_Bazy==242)
			{
				if(TaskExport_RozKoszFKZdarz!=null)
					TaskExport_RozKoszFKZdarz.Terminate();
				TaskExport_RozKoszFKZdarz=Export_RozKoszFKZdarz.Provide(this);
				TaskExport_RozKoszFKZdarz.Run();
			}
			if(P_Nr_Bazy==243)
			{
				if(TaskExport_SModMag!=null)
					TaskExport_SModMag.Terminate();
				TaskExport_SModMag=Export_SModMag.Provide(this);
				TaskExport_SModMag.Run();
			}
			if(P_Nr_Bazy==244)
			{
				if(TaskExport_SBranz!=null)
					TaskExport_SBranz.Terminate();
				TaskExport_SBranz=Export_SBranz.Provide(this);
				TaskExport_SBranz.Run();
			}
			if(P_Nr_Bazy==245)
			{
				if(TaskExport_StanKoszMag!=null)
					TaskExport_StanKoszMag.Terminate();
				TaskExport_StanKoszMag=Export_StanKoszMag.Provide(this);
				TaskExport_StanKoszMag.Run();
			}
			if(P_Nr_Bazy==246)
			{
				if(TaskExport_StanKoszMag_II!=null)
					TaskExport_StanKoszMag_II.Terminate();
				TaskExport_StanKoszMag_II=Export_StanKoszMag_II.Provide(this);
				TaskExport_StanKoszMag_II.Run();
			}
			if(P_Nr_Bazy==247)
			{
				if(TaskExport_Przegladarki!=null)
					TaskExport_Przegladarki.Terminate();
				TaskExport_Przegladarki=Export_Przegladarki.Provide(this);
				TaskExport_Przegladarki.Run();
			}
			if(P_Nr_Bazy==248)
			{
				if(TaskExport_DefPrzegl!=null)
					TaskExport_DefPrzegl.Terminate();
				TaskExport_DefPrzegl=Export_DefPrzegl.Provide(this);
				TaskExport_DefPrzegl.Run();
			}
			if(P_Nr_Bazy==249)
			{
				if(TaskExport_WarPrzegl!=null)
					TaskExport_WarPrzegl.Terminate();
				TaskExport_WarPrzegl=Export_WarPrzegl.Provide(this);
				TaskExport_WarPrzegl.Run();
			}
			if(P_Nr_Bazy==250)
			{
				if(TaskExport_Konta_MPK_Filtr!=null)
					TaskExport_Konta_MPK_Filtr.Terminate();
				TaskExport_Konta_MPK_Filtr=Export_Konta_MPK_Filtr.Provide(this);
				TaskExport_Konta_MPK_Filtr.Run();
			}
			// 251 starts Export_Zwroty.
			if(P_Nr_Bazy==251)
			{
				if(TaskExport_Zwroty!=null)
					TaskExport_Zwroty.Terminate();
				TaskExport_Zwroty=Export_Zwroty.Provide(this);
				TaskExport_Zwroty.Run();
			}
			// 252 is the highest number checked, so any larger value falls through without
			// starting a child.
			if(P_Nr_Bazy==252)
			{
				if(TaskExport_KonwFenviVoPKWIU!=null)
					TaskExport_KonwFenviVoPKWIU.Terminate();
				TaskExport_KonwFenviVoPKWIU=Export_KonwFenviVoPKWIU.Provide(this);
				TaskExport_KonwFenviVoPKWIU.Run();
			}
		}

		/// <summary>
		/// Runs the row loop under a control of its own. If the new control starts with
		/// CurrentDataRow at -1, the loop goes like this: row 0 is loaded and RowFinalize runs
		/// once; at row 1, RowLoadData sees CurrentDataRow 0 and returns false, which ends the
		/// loop. Children are then terminated and the control is removed.
		/// </summary>
		public virtual void Run()
		{
			// A new control replaces any earlier one, so each Run begins from the control's
			// initial CurrentDataRow rather than the value an earlier run left behind.
			executionControl=new ExecutionControl('M',true,true,true,true);
			// The control stays on FormStack.Stack through the loop and through Terminate. It is
			// removed only after the children have been terminated.
			FormStack.Stack.Add(executionControl);
			// The loop condition does the loading. RowLoadData returns false either when a row has
			// already been recorded or when DataInitialize reports no data.
			for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
			{
				// Dispatch happens only for rows RowLoadData reported as loaded.
				RowFinalize();
				// Called once per loaded row, after RowFinalize has returned.
				executionControl.ApplicationEvents();
			}
			// Stops every child still held in a Task field once no more rows load.
			Terminate();
			// Pairs with the Add above, so the stack no longer holds this run's control.
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Parameterized entry point. A null ParamP_Nr_Bazy keeps the current base number, while
		/// P_Sciezka is always replaced by the normalized parameter. Both values are written to the
		/// backing fields directly, so neither dirty flags nor update events result, and then the
		/// plain Run starts.
		/// </summary>
		public virtual void Run(
			int? ParamP_Nr_Bazy,
			string ParamP_Sciezka)
		{
			/* Start Passing Parameters */
			if(ParamP_Nr_Bazy!=null)
				field_P_Nr_Bazy=(int)ParamP_Nr_Bazy;
			// Uses the virtual FormatP_Sciezka rather than the constant, so a subclass's format
			// applies here, whereas the property setter uses format_P_Sciezka.
			field_P_Sciezka=Language.ZeroStr(ParamP_Sciezka,FormatP_Sciezka);
			/* End Passing Parameters */
			Run();
		}

		/// <summary>
		/// Calls Terminate on each child that has been started, beginning with the 252 child and
		/// ending with the 181 child, the reverse of RowFinalize's order. The fields are not reset
		/// to null, so a second call reaches the same children again.
		/// </summary>
		public virtual void Terminate()
		{
			// A null field means that number was never dispatched, so there is nothing to stop.
			if(TaskExport_KonwFenviVoPKWIU!=null)
				TaskExport_KonwFenviVoPKWIU.Terminate();
			if(TaskExport_Zwroty!=null)
				TaskExport_Zwroty.Terminate();
			if(TaskExport_Konta_MPK_Filtr!=null)
				TaskExport_Konta_MPK_Filtr.Terminate();
			if(TaskExport_WarPrzegl!=null)
				TaskExport_WarPrzegl.Terminate();
			if(TaskExport_DefPrzegl!=null)
				TaskExport_DefPrzegl.Terminate();
			if(TaskExport_Przegladarki!=null)
				TaskExport_Przegladarki.Terminate();
			if(TaskExport_StanKoszMag_II!=null)
				TaskExport_StanKoszMag_II.Terminate();
			if(TaskExport_StanKoszMag!=null)
				TaskExport_StanKoszMag.Terminate();
			if(TaskExport_SBranz!=null)
				TaskExport_SBranz.Terminate();
			if(TaskExport_SModMag!=null)
				TaskExport_SModMag.Terminate();
			if(TaskExport_RozKoszFKZdarz!=null)
				TaskExport_RozKoszFKZdarz.Terminate();
			if(TaskExport_Zestawy_zdarzen!=null)
				TaskExport_Zestawy_zdarzen.Terminate();
			if(TaskExport_DokOperZdarzMPK!=null)
				TaskExport_DokOperZdarzMPK.Terminate();
			if(TaskExport_Przecena!=null)
				TaskExport_Przecena.Terminate();
			if(TaskExport_RozKoszFK!=null)
				TaskExport_RozKoszFK.Terminate();
			if(TaskExport_Info_o_dokumentach!=null)
				TaskExport_Info_o_dokumentach.Terminate();
			if(TaskExport_PKWiU!=null)
				TaskExport_PKWiU.Terminate();
			if(TaskExport_SGrupZlec!=null)
				TaskExport_SGrupZlec.Terminate();
			if(TaskExport_SMod!=null)
				TaskExport_SMod.Terminate();
			if(TaskExport_TranWyp!=null)
				TaskExport_TranWyp.Terminate();
			if(TaskExport_SDokWyp!=null)
				TaskExport_SDokWyp.Terminate();
			if(TaskExport_SDokW!=null)
				TaskExport_SDokW.Terminate();
			if(TaskExport_StosyWyp!=null)
				TaskExport_StosyWyp.Terminate();
			if(TaskExport_InWyp!=null)
				TaskExport_InWyp.Terminate();
			if(TaskExport_NagInWyp!=null)
				TaskExport_NagInWyp.Terminate();
			if(TaskExport_DokOperWyp!=null)
				TaskExport_DokOperWyp.Terminate();
			if(TaskExport_KaWyp!=null)
				TaskExport_KaWyp.Terminate();
			if(TaskExport_SWW_G01!=null)
				TaskExport_SWW_G01.Terminate();
			if(TaskExport_Opis_G01!=null)
				TaskExport_Opis_G01.Terminate();
			if(TaskExport_ParEmat!=null)
				TaskExport_ParEmat.Terminate();
			if(TaskExport_ASRoAsM!=null)
				TaskExport_ASRoAsM.Terminate();
			if(TaskExport_AStanKosz!=null)
				TaskExport_AStanKosz.Terminate();
			if(TaskExport_ASDokM!=null)
				TaskExport_ASDokM.Terminate();
			if(TaskExport_ASMag!=null)
				TaskExport_ASMag.Terminate();
			if(TaskExport_KaKonP!=null)
				TaskExport_KaKonP.Terminate();
			if(TaskExport_SFil!=null)
				TaskExport_SFil.Terminate();
			if(TaskExport_SUrk!=null)
				TaskExport_SUrk.Terminate();
			if(TaskExport_SMPK!=null)
				TaskExport_SMPK.Terminate();
			if(TaskExport_StanKoszMPK!=null)
				TaskExport_StanKoszMPK.Terminate();
			if(TaskExport_StanKosz!=null)
				TaskExport_StanKosz.Terminate();
			if(TaskExport_KarOd!=null)
				TaskExport_KarOd.Terminate();
			if(TaskExport_KarDo!=null)
				TaskExport_KarDo.Terminate();
			if(TaskExport_Odbior!=null)
				TaskExport_Odbior.Terminate();
			if(TaskExport_Dostaw!=null)
				TaskExport_Dostaw.Terminate();
			if(TaskExport_cechy!=null)
				TaskExport_cechy.Terminate();
			if(TaskExport_SZakl!=null)
				TaskExport_SZakl.Terminate();
			if(TaskExport_SGrup!=null)
				TaskExport_SGrup.Terminate();
			if(TaskExport_DalriZa!=null)
				TaskExport_DalriZa.Terminate();
			if(TaskExport_DefPkVAT!=null)
				TaskExport_DefPkVAT.Terminate();
			if(TaskExport_DefPk!=null)
				TaskExport_DefPk.Terminate();
			if(TaskExport_Dokoper!=null)
				TaskExport_Dokoper.Terminate();
			if(TaskExport_KBranz!=null)
				TaskExport_KBranz.Terminate();
			if(TaskExport_Inw!=null)
				TaskExport_Inw.Terminate();
			if(TaskExport_NagInw!=null)
				TaskExport_NagInw.Terminate();
			if(TaskExport_RozKosz!=null)
				TaskExport_RozKosz.Terminate();
			if(TaskExport_KaZlec!=null)
				TaskExport_KaZlec.Terminate();
			if(TaskExport_ZlecMPK!=null)
				TaskExport_ZlecMPK.Terminate();
			if(TaskExport_SZlec!=null)
				TaskExport_SZlec.Terminate();
			if(TaskExport_StosBlokada!=null)
				TaskExport_StosBlokada.Terminate();
			if(TaskExport_Stosy!=null)
				TaskExport_Stosy.Terminate();
			if(TaskExport_SJemi!=null)
				TaskExport_SJemi.Terminate();
			if(TaskExport_SRoAsM!=null)
				TaskExport_SRoAsM.Terminate();
			if(TaskExport_SRoAs!=null)
				TaskExport_SRoAs.Terminate();
			if(TaskExport_SDokM!=null)
				TaskExport_SDokM.Terminate();
			if(TaskExport_SDok!=null)
				TaskExport_SDok.Terminate();
			if(TaskExport_SMag!=null)
				TaskExport_SMag.Terminate();
			if(TaskExport_tran!=null)
				TaskExport_tran.Terminate();
			if(TaskExport_Fenrarix_ROB_NAPRAWCZY!=null)
				TaskExport_Fenrarix_ROB_NAPRAWCZY.Terminate();
			if(TaskExport_Fenrarix!=null)
				TaskExport_Fenrarix.Terminate();
			if(TaskExport_Fenteren!=null)
				TaskExport_Fenteren.Terminate();
			// Export_Parametry, the 181 child, is terminated last.
			if(TaskExport_Parametry!=null)
				TaskExport_Parametry.Terminate();
		}
		/// <summary>
		/// Walks the children in the same order as Terminate but calls CloseForm on each one that
		/// has been started. It neither terminates them nor touches this instance's own control or
		/// stack entry.
		/// </summary>
		public virtual void CloseForm()
		{
			// Skips children that were never created.
			if(TaskExport_KonwFenviVoPKWIU!=null)
				TaskExport_KonwFenviVoPKWIU.CloseForm();
			if(TaskExport_Zwroty!=null)
				TaskExport_Zwroty.CloseForm();
			if(TaskExport_Konta_MPK_Filtr!=null)
				TaskExport_Konta_MPK_Filtr.CloseForm();
			if(TaskExport_WarPrzegl!=null)
				TaskExport_WarPrzegl.CloseForm();
			if(TaskExport_DefPrzegl!=null)
				TaskExport_DefPrzegl.CloseForm();
			if(TaskExport_Przegladarki!=null)
				TaskExport_Przegladarki.CloseForm();
			if(TaskExport_StanKoszMag_II!=null)
				TaskExport_StanKoszMag_II.CloseForm();
			if(TaskExport_StanKoszMag!=null)
				TaskExport_StanKoszMag.CloseForm();
			if(TaskExport_SBranz!=null)
				TaskExport_SBranz.CloseForm();
			if(TaskExport_SModMag!=null)
				TaskExport_SModMag.CloseForm();
			if(TaskExport_RozKoszFKZdarz!=null)
				TaskExport_RozKoszFKZdarz.CloseForm();
			if(TaskExport_Zestawy_zdarzen!=null)
				TaskExport_Zestawy_zdarzen.CloseForm();
			if(TaskExport_DokOperZdarzMPK!=null)
				TaskExport_DokOperZdarzMPK.CloseForm();
			if(TaskExport_Przecena!=null)
				TaskExport_Przecena.CloseForm();
			if(TaskExport_RozKoszFK!=null)
				TaskExport_RozKoszFK.CloseForm();
			if(TaskExport_Info_o_dokumentach!=null)
				TaskExport_Info_o_dokumentach.CloseForm();
			if(TaskExport_PKWiU!=null)
				TaskExport_PKWiU.CloseForm();
			if(TaskExport_SGrupZlec!=null)
				TaskExport_SGrupZlec.CloseForm();
			if(TaskExport_SMod!=null)
				TaskExport_SMod.CloseForm();
			if(TaskExport_TranWyp!=null)
				TaskExport_TranWyp.CloseForm();
			if(TaskExport_SDokWyp!=null)
				TaskExport_SDokWyp.CloseForm();
			if(TaskExport_SDokW!=null)
				TaskExport_SDokW.CloseForm();
			if(TaskExport_StosyWyp!=null)
				TaskExport_StosyWyp.CloseForm();
			if(TaskExport_InWyp!=null)
				TaskExport_InWyp.CloseForm();
			if(TaskExport_NagInWyp!=null)
				TaskExport_NagInWyp.CloseForm();
			if(TaskExport_DokOperWyp!=null)
				TaskExport_DokOperWyp.CloseForm();
			if(TaskExport_KaWyp!=null)
				TaskExport_KaWyp.CloseForm();
			if(TaskExport_SWW_G01!=null)
				TaskExport_SWW_G01.CloseForm();
			if(TaskExport_Opis_G01!=null)
				TaskExport_Opis_G01.CloseForm();
			if(TaskExport_ParEmat!=null)
				TaskExport_ParEmat.CloseForm();
			if(TaskExport_ASRoAsM!=null)
				TaskExport_ASRoAsM.CloseForm();
			if(TaskExport_AStanKosz!=null)
				TaskExport_AStanKosz.CloseForm();
			if(TaskExport_ASDokM!=null)
				TaskExport_ASDokM.CloseForm();
			if(TaskExport_ASMag!=null)
				TaskExport_ASMag.CloseForm();
			if(TaskExport_KaKonP!=null)
				TaskExport_KaKonP.CloseForm();
			if(TaskExport_SFil!=null)
				TaskExport_SFil.CloseForm();
			if(TaskExport_SUrk!=null)
				TaskExport_SUrk.CloseForm();
			if(TaskExport_SMPK!=null)
				TaskExport_SMPK.CloseForm();
			if(TaskExport_StanKoszMPK!=null)
				TaskExport_StanKoszMPK.CloseForm();
			if(TaskExport_StanKosz!=null)
				TaskExport_StanKosz.CloseForm();
			if(TaskExport_KarOd!=null)
				TaskExport_KarOd.CloseForm();
			if(TaskExport_KarDo!=null)
				TaskExport_KarDo.CloseForm();
			if(TaskExport_Odbior!=null)
				TaskExport_Odbior.CloseForm();
			if(TaskExport_Dostaw!=null)
				TaskExport_Dostaw.CloseForm();
			if(TaskExport_cechy!=null)
				TaskExport_cechy.CloseForm();
			if(TaskExport_SZakl!=null)
				TaskExport_SZakl.CloseForm();
			if(TaskExport_SGrup!=null)
				TaskExport_SGrup.CloseForm();
			if(TaskExport_DalriZa!=null)
				TaskExport_DalriZa.CloseForm();
			if(TaskExport_DefPkVAT!=null)
				TaskExport_DefPkVAT.CloseForm();
			if(TaskExport_DefPk!=null)
				TaskExport_DefPk.CloseForm();
			if(TaskExport_Dokoper!=null)
				TaskExport_Dokoper.CloseForm();
			if(TaskExport_KBranz!=null)
				TaskExport_KBranz.CloseForm();
			if(TaskExport_Inw!=null)
				TaskExport_Inw.CloseForm();
			if(TaskExport_NagInw!=null)
				TaskExport_NagInw.CloseForm();
			if(TaskExport_RozKosz!=null)
				TaskExport_RozKosz.CloseForm();
			if(TaskExport_KaZlec!=null)
				TaskExport_KaZlec.CloseForm();
			if(TaskExport_ZlecMPK!=null)
				TaskExport_ZlecMPK.CloseForm();
			if(TaskExport_SZlec!=null)
				TaskExport_SZlec.CloseForm();
			if(TaskExport_StosBlokada!=null)
				TaskExport_StosBlokada.CloseForm();
			if(TaskExport_Stosy!=null)
				TaskExport_Stosy.CloseForm();
			if(TaskExport_SJemi!=null)
				TaskExport_SJemi.CloseForm();
			if(TaskExport_SRoAsM!=null)
				TaskExport_SRoAsM.CloseForm();
			if(TaskExport_SRoAs!=null)
				TaskExport_SRoAs.CloseForm();
			if(TaskExport_SDokM!=null)
				TaskExport_SDokM.CloseForm();
			if(TaskExport_SDok!=null)
				TaskExport_SDok.CloseForm();
			if(TaskExport_SMag!=null)
				TaskExport_SMag.CloseForm();
			if(TaskExport_tran!=null)
				TaskExport_tran.CloseForm();
			if(TaskExport_Fenrarix_ROB_NAPRAWCZY!=null)
				TaskExport_Fenrarix_ROB_NAPRAWCZY.CloseForm();
			if(TaskExport_Fenrarix!=null)
				TaskExport_Fenrarix.CloseForm();
			if(TaskExport_Fenteren!=null)
				TaskExport_Fenteren.CloseForm();
			if(TaskExport_Parametry!=null)
				TaskExport_Parametry.CloseForm();
		}

		/// <summary>
		/// Loads one row and tells Run's loop whether to process it. Once CurrentDataRow is no
		/// longer -1 it returns false at once, so after the first row is recorded every later call
		/// ends the loop, unless something sets CurrentDataRow back to -1. Each exit re-enables the
		/// keys that were disabled on entry.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row is loading, and every return path below sets
			// DisableKeys back to false.
			executionControl.DisableKeys=true;
			// Example: Run calls with RowNumber 1 after row 0 set CurrentDataRow to 0; 0 is not
			// -1, so this returns false.
			if(executionControl.CurrentDataRow!=-1)
			{
				/* Start Exit Records */
				/* End Exit Records */
				executionControl.DisableKeys=false;
				return false;
			}
			// If DataInitialize reports no data, the row number is still recorded and the dirty
			// flags cleared, but the false result stops Run's loop without a RowFinalize call.
			if(!DataInitialize(RowNumber))
			{
				/* Start Empty Records */
				/* End Empty Records */
				executionControl.CurrentDataRow=RowNumber;
				// The flags are cleared on this path too, so an empty load also discards earlier
				// dirty marks.
				ResetDirty();
				/* Start Count Reset */
				/* End Count Reset */
				executionControl.DisableKeys=false;
				// Recording the row number before returning makes the next call take the early
				// exit above.
				return false;
			}
			/* Start Nonempty Records */
			/* End Nonempty Records */
			executionControl.CurrentDataRow=RowNumber;
			// Clearing happens after the row is recorded, so both flags are false when Run
			// continues to RowFinalize.
			ResetDirty();
			/* Start Count Reset */
			/* End Count Reset */
			executionControl.DisableKeys=false;
			// True lets Run call RowFinalize for this row.
			return true;
		}

		/// <summary>
		/// Returns true and does no work between its markers, which sends RowLoadData down its
		/// nonempty-record path for every row number it is asked about.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			/* Start Initialize */
			/* End Initialize */
			/* Start After Initialize */
			/* End After Initialize */
			return true;
		}

		/// <summary>
		/// Ignores sendKeyBack and returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

		/* Start Event Handling*/
		/* End Event Handling*/
	}
}
