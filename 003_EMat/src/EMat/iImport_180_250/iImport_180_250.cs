/*
 * Runs at most one child import program per Run call, chosen by matching the integer in P_Nr_Bazy
 * against the numbers RowFinalize lists, and owns the lifetime of that child. A caller sets
 * P_Nr_Bazy and P_Sciezka through the properties or the parameterized Run. Run then pushes a new
 * ExecutionControl onto FormStack.Stack, asks RowLoadData for row 0, and lets RowFinalize start
 * the matching child with this object as parent. It ends when the next row is refused. Terminate
 * then stops every held child before the control leaves the stack. Both values can also be reached
 * by name through the FieldStack in reflect.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.iImport_180_250
{
	/// <summary>
	/// Every field is public, so outside code can read or replace task fields and the raw value
	/// fields. Writing a field_ value directly skips the dirty flag and the update event that the
	/// matching property provides.
	/// </summary>
	public class iImport_180_250 : EMat.AllPrograms.IiImport_180_250
	{
		/// <summary>
		/// Display and parse format passed to Language.Str and Language.ValInt for
		/// P_Nr_Bazy_String; FormatP_Nr_Bazy returns it unchanged.
		/// </summary>
		const string format_P_Nr_Bazy = "####";
		/// <summary>
		/// Created anew on each Run and pushed onto FormStack.Stack for the duration of that Run.
		/// RowLoadData dereferences it, so RowLoadData must not be called before Run has set it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields by both constructors. It maps the names "P Nr Bazy" and "P
		/// Sciezka" to accessors of the two values.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Raw store behind P_Nr_Bazy. It defaults to 0, which matches no branch in RowFinalize, so
		/// a Run with no number set starts no child.
		/// </summary>
		public int field_P_Nr_Bazy;
		/// <summary>
		/// Set by the P_Nr_Bazy setter only when the value actually changes, and cleared by
		/// ResetDirty on each RowLoadData call that reaches DataInitialize.
		/// </summary>
		public bool isDirty_P_Nr_Bazy = false;
		public virtual String FormatP_Nr_Bazy { get { return format_P_Nr_Bazy; } }
		/// <summary>
		/// Database number that RowFinalize compares to pick the child import.
		/// </summary>
		public virtual int P_Nr_Bazy
		{ 
			get { return field_P_Nr_Bazy;}
			// Assigning the current value again does nothing: it sets no dirty flag and fires no
			// event. On a change, for example from 0 to 181, the field is stored first, then the
			// flag is set, then subscribers of eventUpdate_P_Nr_Bazy are called with null
			// EventArgs, so handlers already see the new value.
			set { if (field_P_Nr_Bazy != value) {field_P_Nr_Bazy = value; isDirty_P_Nr_Bazy = true; if (eventUpdate_P_Nr_Bazy != null) {eventUpdate_P_Nr_Bazy(this, null);}}}
		}
		/// <summary>
		/// Text form of P_Nr_Bazy using format_P_Nr_Bazy. Writing it goes through the int setter,
		/// so dirty tracking and the event still apply.
		/// </summary>
		public virtual String P_Nr_Bazy_String
		{ 
			get { return Language.Str(P_Nr_Bazy, format_P_Nr_Bazy);}
			// ValInt receives null and 0 as its last two arguments. Its result is assigned through
			// P_Nr_Bazy, so a result equal to the current number raises nothing.
			set { P_Nr_Bazy = Language.ValInt(value, format_P_Nr_Bazy, null, 0); }
		}
		/// <summary>
		/// Format used to normalize every P_Sciezka value through Language.ZeroStr.
		/// </summary>
		const string format_P_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Initialized through the same ZeroStr normalization the setter uses, so the setter's
		/// first comparison compares like with like.
		/// </summary>
		public string field_P_Sciezka = Language.ZeroStr("", format_P_Sciezka);
		public bool isDirty_P_Sciezka = false;
		public virtual String FormatP_Sciezka { get { return format_P_Sciezka; } }
		/// <summary>
		/// Path text kept for this program. No method here reads it, so it matters only to code
		/// that reads it through the property, the field or reflect.
		/// </summary>
		public virtual String P_Sciezka
		{ 
			get { return field_P_Sciezka;}
			// Both the comparison and the stored value use the normalized form, so two inputs that
			// normalize to the same text count as no change. On a change the event fires after the
			// field and the flag are updated, as for P_Nr_Bazy.
			set { if (field_P_Sciezka != Language.ZeroStr(value, format_P_Sciezka)) {field_P_Sciezka = Language.ZeroStr(value, format_P_Sciezka); isDirty_P_Sciezka = true; if (eventUpdate_P_Sciezka != null) {eventUpdate_P_Sciezka(this, null);}}}
		}
		/// <summary>
		/// Owner object given to the one-argument constructor; the parameterless constructor leaves
		/// it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(true,true)]
		public object parent;
		/// <summary>
		/// One field per child import. Each stays null until RowFinalize first starts that child.
		/// Afterwards it keeps the last instance even after that instance is terminated, so
		/// Terminate and CloseForm reach it again.
		/// </summary>
		public Import_KonwFenviVoPKWIU TaskImport_KonwFenviVoPKWIU;
		public Import_Zwroty TaskImport_Zwroty;
		public Import_Konta_MPK_Filtr TaskImport_Konta_MPK_Filtr;
		public Import_WarPrzegl TaskImport_WarPrzegl;
		public Import_DefPrzegl TaskImport_DefPrzegl;
		public Import_Przegladarki TaskImport_Przegladarki;
		public Import_StanKoszMag_II TaskImport_StanKoszMag_II;
		public Import_StanKoszMag TaskImport_StanKoszMag;
		public Import_SBranz TaskImport_SBranz;
		public Import_SModMag TaskImport_SModMag;
		public Import_RozKoszFKZdarz TaskImport_RozKoszFKZdarz;
		public Import_Zestawy_zdarzen TaskImport_Zestawy_zdarzen;
		public Import_DokOperZdarzMPK TaskImport_DokOperZdarzMPK;
		public Import_Przecena TaskImport_Przecena;
		public Import_RozKoszFK TaskImport_RozKoszFK;
		public Import_Info_o_dokumentach TaskImport_Info_o_dokumentach;
		public Import_PKWiU TaskImport_PKWiU;
		public Import_SGrupZlec TaskImport_SGrupZlec;
		public Import_SMod TaskImport_SMod;
		public Import_TranWyp TaskImport_TranWyp;
		public Import_SDokWyp TaskImport_SDokWyp;
		public Import_SDokW TaskImport_SDokW;
		public Import_StosyWyp TaskImport_StosyWyp;
		public Import_InWyp TaskImport_InWyp;
		public Import_NagInWyp TaskImport_NagInWyp;
		public Import_DokOperWyp TaskImport_DokOperWyp;
		public Import_KaWyp TaskImport_KaWyp;
		public Import_SWW_G01 TaskImport_SWW_G01;
		public Import_Opis_G01 TaskImport_Opis_G01;
		public Import_ParEmat TaskImport_ParEmat;
		public Import_ASRoAsM TaskImport_ASRoAsM;
		public Import_AStanKosz TaskImport_AStanKosz;
		public Import_ASDokM TaskImport_ASDokM;
		public Import_ASMag TaskImport_ASMag;
		public Import_KaKonP TaskImport_KaKonP;
		public Import_SFil TaskImport_SFil;
		public Import_SUrk TaskImport_SUrk;
		public Import_SMPK TaskImport_SMPK;
		public Import_StanKoszMPK TaskImport_StanKoszMPK;
		public Import_StanKosz TaskImport_StanKosz;
		public Import_KarOd TaskImport_KarOd;
		public Import_KarDo TaskImport_KarDo;
		public Import_Odbior TaskImport_Odbior;
		public Import_Dostaw TaskImport_Dostaw;
		public Import_cechy TaskImport_cechy;
		public Import_SZakl TaskImport_SZakl;
		public Import_SGrup TaskImport_SGrup;
		public Import_DalriZa TaskImport_DalriZa;
		public Import_DefPkVAT TaskImport_DefPkVAT;
		public Import_DefPk TaskImport_DefPk;
		public Import_Dokoper TaskImport_Dokoper;
		public Import_KBranz TaskImport_KBranz;
		public Import_Inw TaskImport_Inw;
		public Import_NagInw TaskImport_NagInw;
		public Import_RozKosz TaskImport_RozKosz;
		public Import_KaZlec TaskImport_KaZlec;
		public Import_ZlecMPK TaskImport_ZlecMPK;
		public Import_SZlec TaskImport_SZlec;
		public Import_StosBlokada TaskImport_StosBlokada;
		public Import_Stosy TaskImport_Stosy;
		public Import_SJemi TaskImport_SJemi;
		public Import_SRoAsM TaskImport_SRoAsM;
		public Import_SRoAs TaskImport_SRoAs;
		public Import_SDokM TaskImport_SDokM;
		public Import_SDok TaskImport_SDok;
		public Import_SMag TaskImport_SMag;
		public Import_tran TaskImport_tran;
		public Import_Fenrarix_ROB_NAPRAWCZY TaskImport_Fenrarix_ROB_NAPRAWCZY;
		public Import_Fenrarix TaskImport_Fenrarix;
		public Import_Fenteren TaskImport_Fenteren;
		public Import_Parametry TaskImport_Parametry;
		/// <summary>
		/// Both constructors call RegisterFields, so reflect is ready before any caller can use the
		/// instance.
		/// </summary>
		public iImport_180_250() {RegisterFields();}
		/// <summary>
		/// Stores parentControl before RegisterFields; Provide uses this overload.
		/// </summary>
		public iImport_180_250(object parentControl) {parent = parentControl; RegisterFields();}
		/// <summary>
		/// Raised only from the P_Nr_Bazy setter on a real change. Run with parameters writes the
		/// field directly and raises nothing.
		/// </summary>
		public event EventHandler eventUpdate_P_Nr_Bazy;
		public event EventHandler eventUpdate_P_Sciezka;
		
		/// <summary>
		/// Each Register call passes four delegates: a getter, a setter that goes through the
		/// property and so sets the dirty flag and fires the event, a second setter that writes the
		/// raw field with neither effect, and a query of the dirty flag. The setters cast the
		/// object they receive, so a value of the wrong type fails with an InvalidCastException at
		/// that cast.
		/// </summary>
		void RegisterFields() {
			reflect = new FieldStack(this, true);
			reflect.Register("P Nr Bazy", null, typeof(int), delegate() { 
				return this.P_Nr_Bazy; }, delegate(object val) { this.P_Nr_Bazy = (int) val; }, delegate(object val) { this.field_P_Nr_Bazy = (int) val; },
					delegate() { return this.isDirty_P_Nr_Bazy; });
			reflect.Register("P Sciezka", null, typeof(string), delegate() { 
				return this.P_Sciezka; }, delegate(object val) { this.P_Sciezka = (string) val; }, delegate(object val) { this.field_P_Sciezka = (string) val; },
					delegate() { return this.isDirty_P_Sciezka; });
		}

		/// <summary>
		/// Clears both dirty flags. RowLoadData calls it after each load, so changes made before
		/// the row was loaded do not count as edits.
		/// </summary>
		void ResetDirty() {
			isDirty_P_Nr_Bazy = false;
			isDirty_P_Sciezka = false;
		}

		/// <summary>
		/// Same factory shape as the Provide(this) calls RowFinalize makes on each child type. It
		/// returns a new instance with parentControl as parent.
		/// </summary>
		public static iImport_180_250 Provide(object parentControl)
		{
			return new iImport_180_250(parentControl);
		}

		
		/// <summary>
		/// Runs once for each row that RowLoadData accepts in Run. The checks are separate ifs
		/// rather than else-if, so P_Nr_Bazy is read again for every comparison, including after an
		/// earlier branch has started and run its child.
		/// </summary>
		void RowFinalize()
		{
			// Every branch has the same shape. A child already held in the task field is
			// terminated, and a new one comes from Provide(this) so it gets this object as parent.
			// The new child is stored in the field, then run. With P_Nr_Bazy 181 only this
			// Import_Parametry branch matches. A number that no branch lists starts nothing and
			// leaves every task field unchanged.
			if (P_Nr_Bazy == 181) { if (TaskImport_Parametry != null) { TaskImport_Parametry.Terminate(); } TaskImport_Parametry = Import_Parametry.Provide(this); TaskImport_Parametry.Run(); }
			if (P_Nr_Bazy == 182) { if (TaskImport_Fenteren != null) { TaskImport_Fenteren.Terminate(); } TaskImport_Fenteren = Import_Fenteren.Provide(this); TaskImport_Fenteren.Run(); }
			if (P_Nr_Bazy == 183) { if (TaskImport_Fenrarix != null) { TaskImport_Fenrarix.Terminate(); } TaskImport_Fenrarix = Import_Fenrarix.Provide(this); TaskImport_Fenrarix.Run(); }
			if (P_Nr_Bazy == 184) { if (TaskImport_Fenrarix_ROB_NAPRAWCZY != null) { TaskImport_Fenrarix_ROB_NAPRAWCZY.Terminate(); } TaskImport_Fenrarix_ROB_NAPRAWCZY = Import_Fenrarix_ROB_NAPRAWCZY.Provide(this); TaskImport_Fenrarix_ROB_NAPRAWCZY.Run(); }
			if (P_Nr_Bazy == 185) { if (TaskImport_tran != null) { TaskImport_tran.Terminate(); } TaskImport_tran = Import_tran.Provide(this); TaskImport_tran.Run(); }
			if (P_Nr_Bazy == 186) { if (TaskImport_SMag != null) { TaskImport_SMag.Terminate(); } TaskImport_SMag = Import_SMag.Provide(this); TaskImport_SMag.Run(); }
			if (P_Nr_Bazy == 187) { if (TaskImport_SDok != null) { TaskImport_SDok.Terminate(); } TaskImport_SDok = Import_SDok.Provide(this); TaskImport_SDok.Run(); }
			if (P_Nr_Bazy == 188) { if (TaskImport_SDokM != null) { TaskImport_SDokM.Terminate(); } TaskImport_SDokM = Import_SDokM.Provide(this); TaskImport_SDokM.Run(); }
			if (P_Nr_Bazy == 189) { if (TaskImport_SRoAs != null) { TaskImport_SRoAs.Terminate(); } TaskImport_SRoAs = Import_SRoAs.Provide(this); TaskImport_SRoAs.Run(); }
			if (P_Nr_Bazy == 190) { if (TaskImport_SRoAsM != null) { TaskImport_SRoAsM.Terminate(); } TaskImport_SRoAsM = Import_SRoAsM.Provide(this); TaskImport_SRoAsM.Run(); }
			if (P_Nr_Bazy == 191) { if (TaskImport_SJemi != null) { TaskImport_SJemi.Terminate(); } TaskImport_SJemi = Import_SJemi.Provide(this); TaskImport_SJemi.Run(); }
			if (P_Nr_Bazy == 192) { if (TaskImport_Stosy != null) { TaskImport_Stosy.Terminate(); } TaskImport_Stosy = Import_Stosy.Provide(this); TaskImport_Stosy.Run(); }
			if (P_Nr_Bazy == 193) { if (TaskImport_StosBlokada != null) { TaskImport_StosBlokada.Terminate(); } TaskImport_StosBlokada = Import_StosBlokada.Provide(this); TaskImport_StosBlokada.Run(); }
			if (P_Nr_Bazy == 194) { if (TaskImport_SZlec != null) { TaskImport_SZlec.Terminate(); } TaskImport_SZlec = Import_SZlec.Provide(this); TaskImport_SZlec.Run(); }
			if (P_Nr_Bazy == 195) { if (TaskImport_ZlecMPK != null) { TaskImport_ZlecMPK.Terminate(); } TaskImport_ZlecMPK = Import_ZlecMPK.Provide(this); TaskImport_ZlecMPK.Run(); }
			if (P_Nr_Bazy == 196) { if (TaskImport_KaZlec != null) { TaskImport_KaZlec.Terminate(); } TaskImport_KaZlec = Import_KaZlec.Provide(this); TaskImport_KaZlec.Run(); }
			if (P_Nr_Bazy == 197) { if (TaskImport_RozKosz != null) { TaskImport_RozKosz.Terminate(); } TaskImport_RozKosz = Import_RozKosz.Provide(this); TaskImport_RozKosz.Run(); }
			if (P_Nr_Bazy == 198) { if (TaskImport_NagInw != null) { TaskImport_NagInw.Terminate(); } TaskImport_NagInw = Import_NagInw.Provide(this); TaskImport_NagInw.Run(); }
			if (P_Nr_Bazy == 199) { if (TaskImport_Inw != null) { TaskImport_Inw.Terminate(); } TaskImport_Inw = Import_Inw.Provide(this); TaskImport_Inw.Run(); }
			if (P_Nr_Bazy == 200) { if (TaskImport_KBranz != null) { TaskImport_KBranz.Terminate(); } TaskImport_KBranz = Import_KBranz.Provide(this); TaskImport_KBranz.Run(); }
			if (P_Nr_Bazy == 201) { if (TaskImport_Dokoper != null) { TaskImport_Dokoper.Terminate(); } TaskImport_Dokoper = Import_Dokoper.Provide(this); TaskImport_Dokoper.Run(); }
			if (P_Nr_Bazy == 203) { if (TaskImport_DefPk != null) { TaskImport_DefPk.Terminate(); } TaskImport_DefPk = Import_DefPk.Provide(this); TaskImport_DefPk.Run(); }
			if (P_Nr_Bazy == 204) { if (TaskImport_DefPkVAT != null) { TaskImport_DefPkVAT.Terminate(); } TaskImport_DefPkVAT = Import_DefPkVAT.Provide(this); TaskImport_DefPkVAT.Run(); }
			if (P_Nr_Bazy == 205) { if (TaskImport_DalriZa != null) { TaskImport_DalriZa.Terminate(); } TaskImport_DalriZa = Import_DalriZa.Provide(this); TaskImport_DalriZa.Run(); }
			if (P_Nr_Bazy == 206) { if (TaskImport_SGrup != null) { TaskImport_SGrup.Terminate(); } TaskImport_SGrup = Import_SGrup.Provide(this); TaskImport_SGrup.Run(); }
			if (P_Nr_Bazy == 207) { if (TaskImport_SZakl != null) { TaskImport_SZakl.Terminate(); } TaskImport_SZakl = Import_SZakl.Provide(this); TaskImport_SZakl.Run(); }
			if (P_Nr_Bazy == 208) { if (TaskImport_cechy != null) { TaskImport_cechy.Terminate(); } TaskImport_cechy = Import_cechy.Provide(this); TaskImport_cechy.Run(); }
			if (P_Nr_Bazy == 209) { if (TaskImport_Dostaw != null) { TaskImport_Dostaw.Terminate(); } TaskImport_Dostaw = Import_Dostaw.Provide(this); TaskImport_Dostaw.Run(); }
			if (P_Nr_Bazy == 210) { if (TaskImport_Odbior != null) { TaskImport_Odbior.Terminate(); } TaskImport_Odbior = Import_Odbior.Provide(this); TaskImport_Odbior.Run(); }
			if (P_Nr_Bazy == 211) { if (TaskImport_KarDo != null) { TaskImport_KarDo.Terminate(); } TaskImport_KarDo = Import_KarDo.Provide(this); TaskImport_KarDo.Run(); }
			if (P_Nr_Bazy == 212) { if (TaskImport_KarOd != null) { TaskImport_KarOd.Terminate(); } TaskImport_KarOd = Import_KarOd.Provide(this); TaskImport_KarOd.Run(); }
			if (P_Nr_Bazy == 213) { if (TaskImport_StanKosz != null) { TaskImport_StanKosz.Terminate(); } TaskImport_StanKosz = Import_StanKosz.Provide(this); TaskImport_StanKosz.Run(); }
			if (P_Nr_Bazy == 214) { if (TaskImport_StanKoszMPK != null) { TaskImport_StanKoszMPK.Terminate(); } TaskImport_StanKoszMPK = Import_StanKoszMPK.Provide(this); TaskImport_StanKoszMPK.Run(); }
			if (P_Nr_Bazy == 215) { if (TaskImport_SMPK != null) { TaskImport_SMPK.Terminate(); } TaskImport_SMPK = Import_SMPK.Provide(this); TaskImport_SMPK.Run(); }
			if (P_Nr_Bazy == 216) { if (TaskImport_SUrk != null) { TaskImport_SUrk.Terminate(); } TaskImport_SUrk = Import_SUrk.Provide(this); TaskImport_SUrk.Run(); }
			if (P_Nr_Bazy == 217) { if (TaskImport_SFil != null) { TaskImport_SFil.Terminate(); } TaskImport_SFil = Import_SFil.Provide(this); TaskImport_SFil.Run(); }
			if (P_Nr_Bazy == 218) { if (TaskImport_KaKonP != null) { TaskImport_KaKonP.Terminate(); } TaskImport_KaKonP = Import_KaKonP.Provide(this); TaskImport_KaKonP.Run(); }
			if (P_Nr_Bazy == 219) { if (TaskImport_ASMag != null) { TaskImport_ASMag.Terminate(); } TaskImport_ASMag = Import_ASMag.Provide(this); TaskImport_ASMag.Run(); }
			if (P_Nr_Bazy == 220) { if (TaskImport_ASDokM != null) { TaskImport_ASDokM.Terminate(); } TaskImport_ASDokM = Import_ASDokM.Provide(this); TaskImport_ASDokM.Run(); }
			if (P_Nr_Bazy == 221) { if (TaskImport_AStanKosz != null) { TaskImport_AStanKosz.Terminate(); } TaskImport_AStanKosz = Import_AStanKosz.Provide(this); TaskImport_AStanKosz.Run(); }
			if (P_Nr_Bazy == 222) { if (TaskImport_ASRoAsM != null) { TaskImport_ASRoAsM.Terminate(); } TaskImport_ASRoAsM = Import_ASRoAsM.Provide(this); TaskImport_ASRoAsM.Run(); }
			if (P_Nr_Bazy == 223) { if (TaskImport_ParEmat != null) { TaskImport_ParEmat.Terminate(); } TaskImport_ParEmat = Import_ParEmat.Provide(this); TaskImport_ParEmat.Run(); }
			if (P_Nr_Bazy == 224) { if (TaskImport_Opis_G01 != null) { TaskImport_Opis_G01.Terminate(); } TaskImport_Opis_G01 = Import_Opis_G01.Provide(this); TaskImport_Opis_G01.Run(); }
			if (P_Nr_Bazy == 225) { if (TaskImport_SWW_G01 != null) { TaskImport_SWW_G01.Terminate(); } TaskImport_SWW_G01 = Import_SWW_G01.Provide(this); TaskImport_SWW_G01.Run(); }
			if (P_Nr_Bazy == 226) { if (TaskImport_KaWyp != null) { TaskImport_KaWyp.Terminate(); } TaskImport_KaWyp = Import_KaWyp.Provide(this); TaskImport_KaWyp.Run(); }
			if (P_Nr_Bazy == 227) { if (TaskImport_DokOperWyp != null) { TaskImport_DokOperWyp.Terminate(); } TaskImport_DokOperWyp = Import_DokOperWyp.Provide(this); TaskImport_DokOperWyp.Run(); }
			if (P_Nr_Bazy == 228) { if (TaskImport_NagInWyp != null) { TaskImport_NagInWyp.Terminate(); } TaskImport_NagInWyp = Import_NagInWyp.Provide(this); TaskImport_NagInWyp.Run(); }
			if (P_Nr_Bazy == 229) { if (TaskImport_InWyp != null) { TaskImport_InWyp.Terminate(); } TaskImport_InWyp = Import_InWyp.Provide(this); TaskImport_InWyp.Run(); }
			if (P_Nr_Bazy == 230) { if (TaskImport_StosyWyp != null) { TaskImport_StosyWyp.Terminate(); } TaskImport_StosyWyp = Import_StosyWyp.Provide(this); TaskImport_StosyWyp.Run(); }
			if (P_Nr_Bazy == 231) { if (TaskImport_SDokW != null) { TaskImport_SDokW.Terminate(); } TaskImport_SDokW = Import_SDokW.Provide(this); TaskImport_SDokW.Run(); }
			if (P_Nr_Bazy == 232) { if (TaskImport_SDokWyp != null) { TaskImport_SDokWyp.Terminate(); } TaskImport_SDokWyp = Import_SDokWyp.Provide(this); TaskImport_SDokWyp.Run(); }
			if (P_Nr_Bazy == 233) { if (TaskImport_TranWyp != null) { TaskImport_TranWyp.Terminate(); } TaskImport_TranWyp = Import_TranWyp.Provide(this); TaskImport_TranWyp.Run(); }
			if (P_Nr_Bazy == 234) { if (TaskImport_SMod != null) { TaskImport_SMod.Terminate(); } TaskImport_SMod = Import_SMod.Provide(this); TaskImport_SMod.Run(); }
			if (P_Nr_Bazy == 235) { if (TaskImport_SGrupZlec != null) { TaskImport_SGrupZlec.Terminate(); } TaskImport_SGrupZlec = Import_SGrupZlec.Provide(this); TaskImport_SGrupZlec.Run(); }
			if (P_Nr_Bazy == 236) { if (TaskImport_PKWiU != null) { TaskImport_PKWiU.Terminate(); } TaskImport_PKWiU = Import_PKWiU.Provide(this); TaskImport_PKWiU.Run(); }
			if (P_Nr_Bazy == 237) { if (TaskImport_Info_o_dokumentach != null) { TaskImport_Info_o_dokumentach.Terminate(); } TaskImport_Info_o_dokumentach = Import_Info_o_dokumentach.Provide(this); TaskImport_Info_o_dokumentach.Run(); }
			if (P_Nr_Bazy == 238) { if (TaskImport_RozKoszFK != null) { TaskImport_RozKoszFK.Terminate(); } TaskImport_RozKoszFK = Import_RozKoszFK.Provide(this); TaskImport_RozKoszFK.Run(); }
			if (P_Nr_Bazy == 239) { if (TaskImport_Przecena != null) { TaskImport_Przecena.Terminate(); } TaskImport_Przecena = Import_Przecena.Provide(this); TaskImport_Przecena.Run(); }
			if (P_Nr_Bazy == 240) { if (TaskImport_DokOperZdarzMPK != null) { TaskImport_DokOperZdarzMPK.Terminate(); } TaskImport_DokOperZdarzMPK = Import_DokOperZdarzMPK.Provide(this); TaskImport_DokOperZdarzMPK.Run(); }
			if (P_Nr_Bazy == 241) { if (TaskImport_Zestawy_zdarzen != null) { TaskImport_Zestawy_zdarzen.Terminate(); } TaskImport_Zestawy_zdarzen = Import_Zestawy_zdarzen.Provide(this); TaskImport_Zestawy_zdarzen.Run(); }
			if (P_Nr_Bazy == 242) { if (TaskImport_RozKoszFKZdarz != null) { TaskImport_RozKoszFKZdarz.Terminate(); } TaskImport_RozKoszFKZdarz = Import_RozKoszFKZdarz.Provide(this); TaskImport_RozKoszFKZdarz.Run(); }
			if (P_Nr_Bazy == 243) { if (TaskImport_SModMag != null) { TaskImport_SModMag.Terminate(); } TaskImport_SModMag = Import_SModMag.Provide(this); TaskImport_SModMag.Run(); }
			if (P_Nr_Bazy == 244) { if (TaskImport_SBranz != null) { TaskImport_SBranz.Terminate(); } TaskImport_SBranz = Import_SBranz.Provide(this); TaskImport_SBranz.Run(); }
			if (P_Nr_Bazy == 245) { if (TaskImport_StanKoszMag != null) { TaskImport_StanKoszMag.Terminate(); } TaskImport_StanKoszMag = Import_StanKoszMag.Provide(this); TaskImport_StanKoszMag.Run(); }
			if (P_Nr_Bazy == 246) { if (TaskImport_StanKoszMag_II != null) { TaskImport_StanKoszMag_II.Terminate(); } TaskImport_StanKoszMag_II = Import_StanKoszMag_II.Provide(this); TaskImport_StanKoszMag_II.Run(); }
			if (P_Nr_Bazy == 247) { if (TaskImport_Przegladarki != null) { TaskImport_Przegladarki.Terminate(); } TaskImport_Przegladarki = Import_Przegladarki.Provide(this); TaskImport_Przegladarki.Run(); }
			if (P_Nr_Bazy == 248) { if (TaskImport_DefPrzegl != null) { TaskImport_DefPrzegl.Terminate(); } TaskImport_DefPrzegl = Import_DefPrzegl.Provide(this); TaskImport_DefPrzegl.Run(); }
			if (P_Nr_Bazy == 249) { if (TaskImport_WarPrzegl != null) { TaskImport_WarPrzegl.Terminate(); } TaskImport_WarPrzegl = Import_WarPrzegl.Provide(this); TaskImport_WarPrzegl.Run(); }
			if (P_Nr_Bazy == 250) { if (TaskImport_Konta_MPK_Filtr != null) { TaskImport_Konta_MPK_Filtr.Terminate(); } TaskImport_Konta_MPK_Filtr = Import_Konta_MPK_Filtr.Provide(this); TaskImport_Konta_MPK_Filtr.Run(); }
			if (P_Nr_Bazy == 251) { if (TaskImport_Zwroty != null) { TaskImport_Zwroty.Terminate(); } TaskImport_Zwroty = Import_Zwroty.Provide(this); TaskImport_Zwroty.Run(); }
			// Highest number handled here; this task field is the first one Terminate and
			// CloseForm visit.
			if (P_Nr_Bazy == 252) { if (TaskImport_KonwFenviVoPKWIU != null) { TaskImport_KonwFenviVoPKWIU.Terminate(); } TaskImport_KonwFenviVoPKWIU = Import_KonwFenviVoPKWIU.Provide(this); TaskImport_KonwFenviVoPKWIU.Run(); }
		}

		/// <summary>
		/// Single-row driver. The loop asks RowLoadData for rows 0, 1 and so on until it returns
		/// false, calling RowFinalize and then letting the control process application events after
		/// each accepted row. RowLoadData refuses any call once CurrentDataRow is no longer -1, and
		/// the first accepted call sets it to 0, so the body runs at most once.
		/// </summary>
		public virtual void Run()
		{
			// A fresh control is made for each Run, so a previous run's CurrentDataRow does not
			// carry over into the checks in RowLoadData.
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Pushed before the first RowLoadData and removed only after Terminate. The control is
			// therefore on the stack while the child runs and while children are stopped.
			FormStack.Stack.Add(executionControl);
			for (int i = 0; RowLoadData(i); i++)
			{
				// Starts the child that matches P_Nr_Bazy. Because the loop runs at most once,
				// each Run starts at most one child.
				RowFinalize();
				// Lets the control handle pending application events after RowFinalize has
				// returned.
				executionControl.ApplicationEvents();
			}
			// Stops every child started in this or an earlier Run, since task fields are never
			// cleared.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Parameterized entry. A null number keeps the current P_Nr_Bazy, while the path is always
		/// replaced. Both are written to the raw fields, so no dirty flag is set and no update
		/// event fires before Run starts.
		/// </summary>
		public virtual void Run(Nullable<int> ParamP_Nr_Bazy, string ParamP_Sciezka)
		{
			if (ParamP_Nr_Bazy != null) { field_P_Nr_Bazy = (int) ParamP_Nr_Bazy; }
			// Uses FormatP_Sciezka, the virtual getter, rather than the constant. A subclass that
			// overrides the format therefore changes this normalization but not the one in the
			// P_Sciezka setter.
			field_P_Sciezka = Language.ZeroStr(ParamP_Sciezka, FormatP_Sciezka);
			// Row loading then clears the dirty flags, so these parameter values never show as
			// edits.
			Run();
		}
		
		/// <summary>
		/// Stops children in field declaration order, from the 252 task down to the 181 task, which
		/// is the reverse of RowFinalize's number order. Each call is guarded only by a null check,
		/// so a child that has already ended is asked to terminate again.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskImport_KonwFenviVoPKWIU != null) { TaskImport_KonwFenviVoPKWIU.Terminate(); }
			if (TaskImport_Zwroty != null) { TaskImport_Zwroty.Terminate(); }
			if (TaskImport_Konta_MPK_Filtr != null) { TaskImport_Konta_MPK_Filtr.Terminate(); }
			if (TaskImport_WarPrzegl != null) { TaskImport_WarPrzegl.Terminate(); }
			if (TaskImport_DefPrzegl != null) { TaskImport_DefPrzegl.Terminate(); }
			if (TaskImport_Przegladarki != null) { TaskImport_Przegladarki.Terminate(); }
			if (TaskImport_StanKoszMag_II != null) { TaskImport_StanKoszMag_II.Terminate(); }
			if (TaskImport_StanKoszMag != null) { TaskImport_StanKoszMag.Terminate(); }
			if (TaskImport_SBranz != null) { TaskImport_SBranz.Terminate(); }
			if (TaskImport_SModMag != null) { TaskImport_SModMag.Terminate(); }
			if (TaskImport_RozKoszFKZdarz != null) { TaskImport_RozKoszFKZdarz.Terminate(); }
			if (TaskImport_Zestawy_zdarzen != null) { TaskImport_Zestawy_zdarzen.Terminate(); }
			if (TaskImport_DokOperZdarzMPK != null) { TaskImport_DokOperZdarzMPK.Terminate(); }
			if (TaskImport_Przecena != null) { TaskImport_Przecena.Terminate(); }
			if (TaskImport_RozKoszFK != null) { TaskImport_RozKoszFK.Terminate(); }
			if (TaskImport_Info_o_dokumentach != null) { TaskImport_Info_o_dokumentach.Terminate(); }
			if (TaskImport_PKWiU != null) { TaskImport_PKWiU.Terminate(); }
			if (TaskImport_SGrupZlec != null) { TaskImport_SGrupZlec.Terminate(); }
			if (TaskImport_SMod != null) { TaskImport_SMod.Terminate(); }
			if (TaskImport_TranWyp != null) { TaskImport_TranWyp.Terminate(); }
			if (TaskImport_SDokWyp != null) { TaskImport_SDokWyp.Terminate(); }
			if (TaskImport_SDokW != null) { TaskImport_SDokW.Terminate(); }
			if (TaskImport_StosyWyp != null) { TaskImport_StosyWyp.Terminate(); }
			if (TaskImport_InWyp != null) { TaskImport_InWyp.Terminate(); }
			if (TaskImport_NagInWyp != null) { TaskImport_NagInWyp.Terminate(); }
			if (TaskImport_DokOperWyp != null) { TaskImport_DokOperWyp.Terminate(); }
			if (TaskImport_KaWyp != null) { TaskImport_KaWyp.Terminate(); }
			if (TaskImport_SWW_G01 != null) { TaskImport_SWW_G01.Terminate(); }
			if (TaskImport_Opis_G01 != null) { TaskImport_Opis_G01.Terminate(); }
			if (TaskImport_ParEmat != null) { TaskImport_ParEmat.Terminate(); }
			if (TaskImport_ASRoAsM != null) { TaskImport_ASRoAsM.Terminate(); }
			if (TaskImport_AStanKosz != null) { TaskImport_AStanKosz.Terminate(); }
			if (TaskImport_ASDokM != null) { TaskImport_ASDokM.Terminate(); }
			if (TaskImport_ASMag != null) { TaskImport_ASMag.Terminate(); }
			if (TaskImport_KaKonP != null) { TaskImport_KaKonP.Terminate(); }
			if (TaskImport_SFil != null) { TaskImport_SFil.Terminate(); }
			if (TaskImport_SUrk != null) { TaskImport_SUrk.Terminate(); }
			if (TaskImport_SMPK != null) { TaskImport_SMPK.Terminate(); }
			if (TaskImport_StanKoszMPK != null) { TaskImport_StanKoszMPK.Terminate(); }
			if (TaskImport_StanKosz != null) { TaskImport_StanKosz.Terminate(); }
			if (TaskImport_KarOd != null) { TaskImport_KarOd.Terminate(); }
			if (TaskImport_KarDo != null) { TaskImport_KarDo.Terminate(); }
			if (TaskImport_Odbior != null) { TaskImport_Odbior.Terminate(); }
			if (TaskImport_Dostaw != null) { TaskImport_Dostaw.Terminate(); }
			if (TaskImport_cechy != null) { TaskImport_cechy.Terminate(); }
			if (TaskImport_SZakl != null) { TaskImport_SZakl.Terminate(); }
			if (TaskImport_SGrup != null) { TaskImport_SGrup.Terminate(); }
			if (TaskImport_DalriZa != null) { TaskImport_DalriZa.Terminate(); }
			if (TaskImport_DefPkVAT != null) { TaskImport_DefPkVAT.Terminate(); }
			if (TaskImport_DefPk != null) { TaskImport_DefPk.Terminate(); }
			if (TaskImport_Dokoper != null) { TaskImport_Dokoper.Terminate(); }
			if (TaskImport_KBranz != null) { TaskImport_KBranz.Terminate(); }
			if (TaskImport_Inw != null) { TaskImport_Inw.Terminate(); }
			if (TaskImport_NagInw != null) { TaskImport_NagInw.Terminate(); }
			if (TaskImport_RozKosz != null) { TaskImport_RozKosz.Terminate(); }
			if (TaskImport_KaZlec != null) { TaskImport_KaZlec.Terminate(); }
			if (TaskImport_ZlecMPK != null) { TaskImport_ZlecMPK.Terminate(); }
			if (TaskImport_SZlec != null) { TaskImport_SZlec.Terminate(); }
			if (TaskImport_StosBlokada != null) { TaskImport_StosBlokada.Terminate(); }
			if (TaskImport_Stosy != null) { TaskImport_Stosy.Terminate(); }
			if (TaskImport_SJemi != null) { TaskImport_SJemi.Terminate(); }
			if (TaskImport_SRoAsM != null) { TaskImport_SRoAsM.Terminate(); }
			if (TaskImport_SRoAs != null) { TaskImport_SRoAs.Terminate(); }
			if (TaskImport_SDokM != null) { TaskImport_SDokM.Terminate(); }
			if (TaskImport_SDok != null) { TaskImport_SDok.Terminate(); }
			if (TaskImport_SMag != null) { TaskImport_SMag.Terminate(); }
			if (TaskImport_tran != null) { TaskImport_tran.Terminate(); }
			if (TaskImport_Fenrarix_ROB_NAPRAWCZY != null) { TaskImport_Fenrarix_ROB_NAPRAWCZY.Terminate(); }
			if (TaskImport_Fenrarix != null) { TaskImport_Fenrarix.Terminate(); }
			if (TaskImport_Fenteren != null) { TaskImport_Fenteren.Terminate(); }
			// Import_Parametry, which is started for 181, is stopped last.
			if (TaskImport_Parametry != null) { TaskImport_Parametry.Terminate(); }
		}
		
		/// <summary>
		/// Forwards CloseForm to every child held in a task field, in the same order as Terminate.
		/// This class closes no form of its own and touches neither executionControl nor FormStack
		/// here.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskImport_KonwFenviVoPKWIU != null) { TaskImport_KonwFenviVoPKWIU.CloseForm(); }
			if (TaskImport_Zwroty != null) { TaskImport_Zwroty.CloseForm(); }
			if (TaskImport_Konta_MPK_Filtr != null) { TaskImport_Konta_MPK_Filtr.CloseForm(); }
			if (TaskImport_WarPrzegl != null) { TaskImport_WarPrzegl.CloseForm(); }
			if (TaskImport_DefPrzegl != null) { TaskImport_DefPrzegl.CloseForm(); }
			if (TaskImport_Przegladarki != null) { TaskImport_Przegladarki.CloseForm(); }
			if (TaskImport_StanKoszMag_II != null) { TaskImport_StanKoszMag_II.CloseForm(); }
			if (TaskImport_StanKoszMag != null) { TaskImport_StanKoszMag.CloseForm(); }
			if (TaskImport_SBranz != null) { TaskImport_SBranz.CloseForm(); }
			if (TaskImport_SModMag != null) { TaskImport_SModMag.CloseForm(); }
			if (TaskImport_RozKoszFKZdarz != null) { TaskImport_RozKoszFKZdarz.CloseForm(); }
			if (TaskImport_Zestawy_zdarzen != null) { TaskImport_Zestawy_zdarzen.CloseForm(); }
			if (TaskImport_DokOperZdarzMPK != null) { TaskImport_DokOperZdarzMPK.CloseForm(); }
			if (TaskImport_Przecena != null) { TaskImport_Przecena.CloseForm(); }
			if (TaskImport_RozKoszFK != null) { TaskImport_RozKoszFK.CloseForm(); }
			if (TaskImport_Info_o_dokumentach != null) { TaskImport_Info_o_dokumentach.CloseForm(); }
			if (TaskImport_PKWiU != null) { TaskImport_PKWiU.CloseForm(); }
			if (TaskImport_SGrupZlec != null) { TaskImport_SGrupZlec.CloseForm(); }
			if (TaskImport_SMod != null) { TaskImport_SMod.CloseForm(); }
			if (TaskImport_TranWyp != null) { TaskImport_TranWyp.CloseForm(); }
			if (TaskImport_SDokWyp != null) { TaskImport_SDokWyp.CloseForm(); }
			if (TaskImport_SDokW != null) { TaskImport_SDokW.CloseForm(); }
			if (TaskImport_StosyWyp != null) { TaskImport_StosyWyp.CloseForm(); }
			if (TaskImport_InWyp != null) { TaskImport_InWyp.CloseForm(); }
			if (TaskImport_NagInWyp != null) { TaskImport_NagInWyp.CloseForm(); }
			if (TaskImport_DokOperWyp != null) { TaskImport_DokOperWyp.CloseForm(); }
			if (TaskImport_KaWyp != null) { TaskImport_KaWyp.CloseForm(); }
			if (TaskImport_SWW_G01 != null) { TaskImport_SWW_G01.CloseForm(); }
			if (TaskImport_Opis_G01 != null) { TaskImport_Opis_G01.CloseForm(); }
			if (TaskImport_ParEmat != null) { TaskImport_ParEmat.CloseForm(); }
			if (TaskImport_ASRoAsM != null) { TaskImport_ASRoAsM.CloseForm(); }
			if (TaskImport_AStanKosz != null) { TaskImport_AStanKosz.CloseForm(); }
			if (TaskImport_ASDokM != null) { TaskImport_ASDokM.CloseForm(); }
			if (TaskImport_ASMag != null) { TaskImport_ASMag.CloseForm(); }
			if (TaskImport_KaKonP != null) { TaskImport_KaKonP.CloseForm(); }
			if (TaskImport_SFil != null) { TaskImport_SFil.CloseForm(); }
			if (TaskImport_SUrk != null) { TaskImport_SUrk.CloseForm(); }
			if (TaskImport_SMPK != null) { TaskImport_SMPK.CloseForm(); }
			if (TaskImport_StanKoszMPK != null) { TaskImport_StanKoszMPK.CloseForm(); }
			if (TaskImport_StanKosz != null) { TaskImport_StanKosz.CloseForm(); }
			if (TaskImport_KarOd != null) { TaskImport_KarOd.CloseForm(); }
			if (TaskImport_KarDo != null) { TaskImport_KarDo.CloseForm(); }
			if (TaskImport_Odbior != null) { TaskImport_Odbior.CloseForm(); }
			if (TaskImport_Dostaw != null) { TaskImport_Dostaw.CloseForm(); }
			if (TaskImport_cechy != null) { TaskImport_cechy.CloseForm(); }
			if (TaskImport_SZakl != null) { TaskImport_SZakl.CloseForm(); }
			if (TaskImport_SGrup != null) { TaskImport_SGrup.CloseForm(); }
			if (TaskImport_DalriZa != null) { TaskImport_DalriZa.CloseForm(); }
			if (TaskImport_DefPkVAT != null) { TaskImport_DefPkVAT.CloseForm(); }
			if (TaskImport_DefPk != null) { TaskImport_DefPk.CloseForm(); }
			if (TaskImport_Dokoper != null) { TaskImport_Dokoper.CloseForm(); }
			if (TaskImport_KBranz != null) { TaskImport_KBranz.CloseForm(); }
			if (TaskImport_Inw != null) { TaskImport_Inw.CloseForm(); }
			if (TaskImport_NagInw != null) { TaskImport_NagInw.CloseForm(); }
			if (TaskImport_RozKosz != null) { TaskImport_RozKosz.CloseForm(); }
			if (TaskImport_KaZlec != null) { TaskImport_KaZlec.CloseForm(); }
			if (TaskImport_ZlecMPK != null) { TaskImport_ZlecMPK.CloseForm(); }
			if (TaskImport_SZlec != null) { TaskImport_SZlec.CloseForm(); }
			if (TaskImport_StosBlokada != null) { TaskImport_StosBlokada.CloseForm(); }
			if (TaskImport_Stosy != null) { TaskImport_Stosy.CloseForm(); }
			if (TaskImport_SJemi != null) { TaskImport_SJemi.CloseForm(); }
			if (TaskImport_SRoAsM != null) { TaskImport_SRoAsM.CloseForm(); }
			if (TaskImport_SRoAs != null) { TaskImport_SRoAs.CloseForm(); }
			if (TaskImport_SDokM != null) { TaskImport_SDokM.CloseForm(); }
			if (TaskImport_SDok != null) { TaskImport_SDok.CloseForm(); }
			if (TaskImport_SMag != null) { TaskImport_SMag.CloseForm(); }
			if (TaskImport_tran != null) { TaskImport_tran.CloseForm(); }
			if (TaskImport_Fenrarix_ROB_NAPRAWCZY != null) { TaskImport_Fenrarix_ROB_NAPRAWCZY.CloseForm(); }
			if (TaskImport_Fenrarix != null) { TaskImport_Fenrarix.CloseForm(); }
			if (TaskImport_Fenteren != null) { TaskImport_Fenteren.CloseForm(); }
			if (TaskImport_Parametry != null) { TaskImport_Parametry.CloseForm(); }
		}
		
		/// <summary>
		/// Accepts a row only while executionControl.CurrentDataRow is -1. Keys are disabled for
		/// the duration and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Blocks key handling while the row loads; each return below sets it back to false
			// first.
			executionControl.DisableKeys = true;
			// If already loaded, cancel second call
			if (executionControl.CurrentDataRow != -1)
			{
				// Finish when second call
				if (true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool loaded;
			// DataInitialize returns true for any row number, so the first accepted call takes the
			// loaded branch.
			loaded = DataInitialize(RowNumber);
			// Recorded before the result is checked, so even a failed load blocks later calls
			// through the -1 test above.
			executionControl.CurrentDataRow = RowNumber;
			if (loaded)
			{
				// Clears flags set while the caller prepared the values through the property
				// setters, so only edits made after loading count as dirty.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// Reached only if DataInitialize returns false. The flags are still cleared, and
			// CurrentDataRow keeps the row number set above.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Returns true for any row number and touches no state.
		/// </summary>
		bool DataInitialize (int RowNumber)
		{
			return true;
		}
		
		/// <summary>
		/// Returns false for any value of sendKeyBack.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		
	}
}
