/*
 * Starts one import program, chosen by a numeric code, and manages its lifetime. P_Nr_Bazy holds
 * that code, and RowFinalize maps it to one of the Task fields, creates that program with this
 * object as parent, and runs it. Run registers an ExecutionControl on the shared FormStack and
 * loads rows through RowLoadData, calling RowFinalize for each loaded row. It then terminates
 * every child it holds and unregisters the control. P_Nr_Bazy and P_Sciezka carry dirty flags and
 * change events, and are also exposed by name through a FieldStack. RowLoadData uses the control
 * that Run creates, so Run must come first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Windows.Forms;

using EMat.AllPrograms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Net.NetworkInformation;

namespace EMat.iImport_90_174
{
	/// <summary>
	/// Keeps at most one live reference per child import program. A new dispatch of the same code
	/// terminates the old instance before replacing it. References are never cleared, so Terminate
	/// and CloseForm reach every program started so far, each in its latest instance.
	/// </summary>
	public class iImport_90_174 : IiImport_90_174
	{

		// Executing code
		public Import_COMFORT_RET_MT_ILO TaskImport_COMFORT_RET_MT_ILO;
		public Import_Comfort_MT_IloPoz TaskImport_Comfort_MT_IloPoz;
		public Import_Comfort_MT_Ilosciowe TaskImport_Comfort_MT_Ilosciowe;
		public Import_COMFORT_RET_LT_NISKO TaskImport_COMFORT_RET_LT_NISKO;
		public Import_Comfort_LTIloPo TaskImport_Comfort_LTIloPo;
		public Import_Comfort_LTIlo TaskImport_Comfort_LTIlo;
		public Import_FenrarixRezerwacja TaskImport_FenrarixRezerwacja;
		public Import_Analizy TaskImport_Analizy;
		public Import_InfoPZ TaskImport_InfoPZ;
		public Import_K_O_P_ TaskImport_K_O_P_;
		public Import_Dzienna_KP_korekty TaskImport_Dzienna_KP_korekty;
		public Import_Zmiana_StKosztowWydz TaskImport_Zmiana_StKosztowWydz;
		public Import_Zmiana_StKosztow TaskImport_Zmiana_StKosztow;
		public Import_ROB_SumyTran TaskImport_ROB_SumyTran;
		public Import_Uzytkownicy_material TaskImport_Uzytkownicy_material;
		public Import_TranZap TaskImport_TranZap;
		public Import_KolejkaZap TaskImport_KolejkaZap;
		public Import_ROB_RejZap TaskImport_ROB_RejZap;
		public Import_Sortymenty_1 TaskImport_Sortymenty_1;
		public Import_Rejestr_zapotrzebow_n TaskImport_Rejestr_zapotrzebow_n;
		public Import_ROB_FENRARIX_1 TaskImport_ROB_FENRARIX_1;
		public Import_ROB_Zapas TaskImport_ROB_Zapas;
		public Import_ROB_Fenteren_2004 TaskImport_ROB_Fenteren_2004;
		public Import_ROB_Fenrarix_2004 TaskImport_ROB_Fenrarix_2004;
		public Import_ROB_Tran_2004 TaskImport_ROB_Tran_2004;
		public Import_ROB_DokOper_2004 TaskImport_ROB_DokOper_2004;
		public Import_ROB_NaprSciezek TaskImport_ROB_NaprSciezek;
		public Import_ROB_ZRK TaskImport_ROB_ZRK;
		public Import_ROB_Dekretacja TaskImport_ROB_Dekretacja;
		public Import_ROB_Dokumenty TaskImport_ROB_Dokumenty;
		public Import_ROB_FENRARIX TaskImport_ROB_FENRARIX;
		public Import_ROB_KaZlec TaskImport_ROB_KaZlec;
		public Import_ROB_ZlecMPK_1 TaskImport_ROB_ZlecMPK_1;
		public Import_ROB_Sumy_wydruku TaskImport_ROB_Sumy_wydruku;
		public Import_ROB_Stale_Wyraz TaskImport_ROB_Stale_Wyraz;
		public Import_ROB_Czas TaskImport_ROB_Czas;
		public Import_ROB_Definicja TaskImport_ROB_Definicja;
		public Import_strasznabaza TaskImport_strasznabaza;
		public Import_ROB_Przecena TaskImport_ROB_Przecena;
		public Import_Podpunkty_cp TaskImport_Podpunkty_cp;
		public Import_Opisy TaskImport_Opisy;
		public Import_Podpunkty TaskImport_Podpunkty;
		public Import_Sl_Firm TaskImport_Sl_Firm;
		public Import_ROB_Telefony TaskImport_ROB_Telefony;
		public Import_ROB_Bazy TaskImport_ROB_Bazy;
		public Import_ROB_MPK_do_FK TaskImport_ROB_MPK_do_FK;
		public Import_ROB_DokOper TaskImport_ROB_DokOper;
		public Import_ROB_ZLECMPK TaskImport_ROB_ZLECMPK;
		public Import_ROB_PrzekazROB TaskImport_ROB_PrzekazROB;
		public Import_ROB_PotwierdzWyp TaskImport_ROB_PotwierdzWyp;
		public Import_ROB_InWyp1 TaskImport_ROB_InWyp1;
		public Import_ROB_InWyp TaskImport_ROB_InWyp;
		public Import_ROB_Wyp_Synt_zes_obr TaskImport_ROB_Wyp_Synt_zes_obr;
		public Import_ROB_Inw TaskImport_ROB_Inw;
		public Import_ROB_Arkusze TaskImport_ROB_Arkusze;
		public Import_ROB_Zyzycie_material TaskImport_ROB_Zyzycie_material;
		public Import_ROB_drarevik_zazn_SMPK TaskImport_ROB_drarevik_zazn_SMPK;
		public Import_ROB_Rozdzieln_koszt TaskImport_ROB_Rozdzieln_koszt;
		public Import_ROB_Przenum_ TaskImport_ROB_Przenum_;
		public Import_ROB_Spec_obr_dok_wyp TaskImport_ROB_Spec_obr_dok_wyp;
		public Import_ROB_Spec_obrot_dok_ TaskImport_ROB_Spec_obrot_dok_;
		public Import_ROB_PK TaskImport_ROB_PK;
		public Import_ROB_Rozl_zuzyc_mat_ TaskImport_ROB_Rozl_zuzyc_mat_;
		public Import_ROB_Syn_zes_obr_ist TaskImport_ROB_Syn_zes_obr_ist;
		public Import_ROB_Polec_ksieg_zlec TaskImport_ROB_Polec_ksieg_zlec;
		public Import_ROB_Polec_ksieg TaskImport_ROB_Polec_ksieg;
		public Import_ROB_Kat_zlec_prod_ TaskImport_ROB_Kat_zlec_prod_;
		public Import_ROB_Zest_zlec_prod_ TaskImport_ROB_Zest_zlec_prod_;
		public Import_ROB_Przekaz TaskImport_ROB_Przekaz;
		public Import_ROB_Potwierdz TaskImport_ROB_Potwierdz;
		public Import_ROB_FenviVo_G01 TaskImport_ROB_FenviVo_G01;
		public Import_ROB_Wart_G01 TaskImport_ROB_Wart_G01;
		public Import_Nazwy_plikow_robocz TaskImport_Nazwy_plikow_robocz;
		public Import_ROB_Wybrane_urzadze_ TaskImport_ROB_Wybrane_urzadze_;
		public Import_KorektaLog TaskImport_KorektaLog;
		public Import_SL_wlasny TaskImport_SL_wlasny;
		public Import_Grupa_sl_wlasny TaskImport_Grupa_sl_wlasny;
		public Import_Definicja_skladni TaskImport_Definicja_skladni;
		public Import_Parametry_NOWE TaskImport_Parametry_NOWE;
		public Import_Konto_zdarzenie TaskImport_Konto_zdarzenie;
		public Import_Format_dowodu TaskImport_Format_dowodu;
		public Import_I_Pozycje_dok_dekret TaskImport_I_Pozycje_dok_dekret;
		public Import_I_Dok_do_dekretacji TaskImport_I_Dok_do_dekretacji;
		public Import_ROB_Scheduler_BROWS TaskImport_ROB_Scheduler_BROWS;
		public Import_Par_procedur_KONTA TaskImport_Par_procedur_KONTA;

		// System variables
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Created by RegisterFields from both constructors with this instance as owner. Outside
		/// code reads and writes "P Nr Bazy" and "P Sciezka" through it by those registered names.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		// Database fields
		private const string format_P_Nr_Bazy = "####";
		/// <summary>
		/// Backing value of P_Nr_Bazy. It starts at 0, which matches no branch in RowFinalize, so
		/// running without setting a code starts no import. Run(int?, string) and the raw
		/// FieldStack setter write it directly, which skips the dirty flag and the change event.
		/// </summary>
		public int field_P_Nr_Bazy = 0;
		/// <summary>
		/// The property setter sets this to true only when the value really changes. ResetDirty
		/// clears it after each row load that gets past the guard, and the FieldStack reports it
		/// through the dirty-reader delegate.
		/// </summary>
		public bool isDirty_P_Nr_Bazy = false;
		/// <summary>
		/// Backing delegate of eventUpdate_P_Nr_Bazy. The setter invokes it with this as sender and
		/// null as the EventArgs, so handlers must not dereference their second argument.
		/// </summary>
		private EventHandler updateHandlerP_Nr_Bazy;

		/// <summary>
		/// Normalization format for P_Sciezka, used by the property setter. Run(int?, string) goes
		/// through the virtual FormatP_Sciezka instead, which returns this constant unless a
		/// subclass overrides it.
		/// </summary>
		private const string format_P_Sciezka = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// The initial value comes from Language.ZeroStr with a format written out as a literal,
		/// not through format_P_Sciezka. Editing the constant alone therefore leaves this
		/// initializer unchanged.
		/// </summary>
		public string field_P_Sciezka = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Set by the P_Sciezka setter only when the normalized value differs from the stored one,
		/// and cleared together with the other flag in ResetDirty.
		/// </summary>
		public bool isDirty_P_Sciezka = false;
		/// <summary>
		/// Backing delegate of eventUpdate_P_Sciezka, invoked with this as sender and null
		/// arguments.
		/// </summary>
		private EventHandler updateHandlerP_Sciezka;

		// Object		
		public iImport_90_174()
		{
			// Registration must run in every constructor because the registered delegates capture
			// this instance. Without it reflect stays null, and any access by field name would
			// throw NullReferenceException.
			RegisterFields();
		}

		// Object
		public iImport_90_174(object parentControl)
		{
			// The parent is stored before fields are registered. The parameterless constructor
			// leaves it null, and RowFinalize passes this object, not the parent, to each child's
			// Provide.
			parent = parentControl;
			RegisterFields();
		}

		// Parents

		[ParentProgram(true, true)]
		public object parent = null;

		// Properties
			
		public virtual string FormatP_Nr_Bazy
		{
			// This property is virtual, but P_Nr_Bazy_String reads format_P_Nr_Bazy directly. An
			// override changes only what this property reports, not how the code is formatted or
			// parsed.
			get
			{
				return format_P_Nr_Bazy;
			}
		}
		/// <summary>
		/// RowFinalize reads this property rather than the field, so overriding the getter in a
		/// subclass changes which import program is dispatched.
		/// </summary>
		public virtual int P_Nr_Bazy
		{
			get
			{
				return field_P_Nr_Bazy;
			}
			set
			{
				// Assigning the current value again does nothing. Setting 96 twice marks the field
				// dirty and notifies listeners only once.
				if(field_P_Nr_Bazy != value)
				{
					field_P_Nr_Bazy = value;
					isDirty_P_Nr_Bazy = true;
					// The handler is raised after the field and the flag are updated, so it sees
					// the new value and isDirty_P_Nr_Bazy already true.
					if(updateHandlerP_Nr_Bazy!=null) updateHandlerP_Nr_Bazy(this, null); 
				}
			}
		}
		/// <summary>
		/// Text form of the code, formatted with the "####" mask from format_P_Nr_Bazy. Both
		/// accessors go through the P_Nr_Bazy property, so a subclass override of it is honoured
		/// here too.
		/// </summary>
		public virtual string P_Nr_Bazy_String
		{
			get
			{
				return Language.Str(P_Nr_Bazy, format_P_Nr_Bazy);
			}
			set
			{
				// The parsed number is assigned through the P_Nr_Bazy setter, not the field. Text
				// input therefore marks the value dirty and fires the event whenever the parsed
				// number differs from the current code.
				P_Nr_Bazy = Language.ValInt(value, format_P_Nr_Bazy, null, 0);
			}
		}
		/// <summary>
		/// Run(int?, string) normalizes its path argument through this virtual property, whereas
		/// the P_Sciezka setter uses the constant. An override affects only the parameterized Run.
		/// </summary>
		public virtual string FormatP_Sciezka
		{
			get
			{
				return format_P_Sciezka;
			}
		}
		/// <summary>
		/// Stores only values that have passed Language.ZeroStr against the format. Stored values
		/// keep one normalized form, and comparisons are made on that form.
		/// </summary>
		public virtual string P_Sciezka
		{
			get
			{
				return field_P_Sciezka;
			}
			set
			{
				// The comparison uses the normalized input. An input that differs in raw text but
				// normalizes to the stored value leaves the flag alone and raises no event.
				if(field_P_Sciezka != Language.ZeroStr(value, format_P_Sciezka))
				{
					// ZeroStr is called a second time with the same arguments to obtain the value
					// to store. Both calls must keep identical arguments, or the stored value
					// could differ from the one compared.
					field_P_Sciezka = Language.ZeroStr(value, format_P_Sciezka);
					isDirty_P_Sciezka = true;
					// Raised only after the normalized value and the dirty flag are in place, so
					// handlers read the final state.
					if(updateHandlerP_Sciezka!=null) updateHandlerP_Sciezka(this, null); 
				}
			}
		}

		// Register StackFields for outside modification	

		private void RegisterFields()
		{
			// A new FieldStack is built per instance with this object as owner, so the delegates
			// registered below act on this instance's fields only.
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			// Four delegates are registered: a getter, a setter through the property (dirty flag
			// plus event), a raw setter writing the backing field (neither), and a dirty-state
			// reader. (int)val unboxes, so a boxed long or short throws InvalidCastException, and
			// null throws NullReferenceException.
			reflect.Register("P Nr Bazy", null, typeof(int), delegate() { return this.P_Nr_Bazy; }, delegate(object val) { this.P_Nr_Bazy = (int)val; }, delegate(object val) { this.field_P_Nr_Bazy = (int)val; }, delegate() { return this.isDirty_P_Nr_Bazy; });
			// (string)val accepts null. Through the property setter, null is passed on to
			// Language.ZeroStr for normalization. The raw setter stores null as is, skipping
			// normalization.
			reflect.Register("P Sciezka", null, typeof(string), delegate() { return this.P_Sciezka; }, delegate(object val) { this.P_Sciezka = (string)val; }, delegate(object val) { this.field_P_Sciezka = (string)val; }, delegate() { return this.isDirty_P_Sciezka; });
		}
	
		// On data resetting
		private void ResetDirty()
		{
			// Clears both flags without raising events. RowLoadData calls this on each path past
			// its early exit, so after a row load the flags record only changes made later.
			isDirty_P_Nr_Bazy = false;
			isDirty_P_Sciezka = false;
		}

		// Provider

		public static iImport_90_174 Provide(object parentControl) {
			// Returns a new instance on every call and does not run it. RowFinalize uses the same
			// pattern on each child, calling Provide(this) and then Run.
			return new iImport_90_174(parentControl);
		}
	
		// Update events	

		public event EventHandler eventUpdate_P_Nr_Bazy
		{
			// Synchronized accessors lock on this instance, so concurrent subscribe and
			// unsubscribe calls do not overwrite each other's combined delegate.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add	{ updateHandlerP_Nr_Bazy += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { updateHandlerP_Nr_Bazy -= value; }
		}
	
		/// <summary>
		/// Fired from the P_Sciezka setter only when the normalized value changes. Direct writes
		/// from Run(int?, string) and from the raw FieldStack setter never fire it.
		/// </summary>
		public event EventHandler eventUpdate_P_Sciezka
		{
			// Adding and removing lock on this instance, as for the P_Nr_Bazy event.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add	{ updateHandlerP_Sciezka += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { updateHandlerP_Sciezka -= value; }
		}

		// Finalization per record
		private void RowFinalize()
		{

			// Calling imports
			if(P_Nr_Bazy == 90)
			{
				// The compared codes are all distinct, so at most one branch runs per call. A code
				// below 90, above 175, or equal to 145 matches no branch, and the call starts
				// nothing.
				if(TaskImport_Par_procedur_KONTA != null) TaskImport_Par_procedur_KONTA.Terminate();
				// Terminating before replacing matters: once the field points at the new instance,
				// neither Terminate nor CloseForm on this object can reach the old one.
				TaskImport_Par_procedur_KONTA = Import_Par_procedur_KONTA.Provide(this);
				// RowFinalize continues only after the child's Run returns. The later comparisons
				// cannot match, so control then goes back to the loop in Run.
				TaskImport_Par_procedur_KONTA.Run();
			}
			if(P_Nr_Bazy == 91)
			{
				if(TaskImport_ROB_Scheduler_BROWS != null) TaskImport_ROB_Scheduler_BROWS.Terminate();
				TaskImport_ROB_Scheduler_BROWS = Import_ROB_Scheduler_BROWS.Provide(this);
				TaskImport_ROB_Scheduler_BROWS.Run();
			}
			if(P_Nr_Bazy == 92)
			{
				if(TaskImport_I_Dok_do_dekretacji != null) TaskImport_I_Dok_do_dekretacji.Terminate();
				TaskImport_I_Dok_do_dekretacji = Import_I_Dok_do_dekretacji.Provide(this);
				TaskImport_I_Dok_do_dekretacji.Run();
			}
			if(P_Nr_Bazy == 93)
			{
				if(TaskImport_I_Pozycje_dok_dekret != null) TaskImport_I_Pozycje_dok_dekret.Terminate();
				TaskImport_I_Pozycje_dok_dekret = Import_I_Pozycje_dok_dekret.Provide(this);
				TaskImport_I_Pozycje_dok_dekret.Run();
			}
			if(P_Nr_Bazy == 94)
			{
				if(TaskImport_Format_dowodu != null) TaskImport_Format_dowodu.Terminate();
				TaskImport_Format_dowodu = Import_Format_dowodu.Provide(this);
				TaskImport_Format_dowodu.Run();
			}
			if(P_Nr_Bazy == 95)
			{
				if(TaskImport_Konto_zdarzenie != null) TaskImport_Konto_zdarzenie.Terminate();
				TaskImport_Konto_zdarzenie = Import_Konto_zdarzenie.Provide(this);
				TaskImport_Konto_zdarzenie.Run();
			}
			if(P_Nr_Bazy == 96)
			{
				// Example: with P_Nr_Bazy = 96, every earlier comparison fails and this branch
				// terminates any earlier Parametry_NOWE task, creates a fresh one and runs it.
				if(TaskImport_Parametry_NOWE != null) TaskImport_Parametry_NOWE.Terminate();
				TaskImport_Parametry_NOWE = Import_Parametry_NOWE.Provide(this);
				TaskImport_Parametry_NOWE.Run();
			}
			if(P_Nr_Bazy == 97)
			{
				if(TaskImport_Definicja_skladni != null) TaskImport_Definicja_skladni.Terminate();
				TaskImport_Definicja_skladni = Import_Definicja_skladni.Provide(this);
				TaskImport_Definicja_skladni.Run();
			}
			if(P_Nr_Bazy == 98)
			{
				if(TaskImport_Grupa_sl_wlasny != null) TaskImport_Grupa_sl_wlasny.Terminate();
				TaskImport_Grupa_sl_wlasny = Import_Grupa_sl_wlasny.Provide(this);
				TaskImport_Grupa_sl_wlasny.Run();
			}
			if(P_Nr_Bazy == 99)
			{
				if(TaskImport_SL_wlasny != null) TaskImport_SL_wlasny.Terminate();
				TaskImport_SL_wlasny = Import_SL_wlasny.Provide(this);
				TaskImport_SL_wlasny.Run();
			}
			if(P_Nr_Bazy == 100)
			{
				if(TaskImport_KorektaLog != null) TaskImport_KorektaLog.Terminate();
				TaskImport_KorektaLog = Import_KorektaLog.Provide(this);
				TaskImport_KorektaLog.Run();
			}
			if(P_Nr_Bazy == 101)
			{
				if(TaskImport_ROB_Wybrane_urzadze_ != null) TaskImport_ROB_Wybrane_urzadze_.Terminate();
				TaskImport_ROB_Wybrane_urzadze_ = Import_ROB_Wybrane_urzadze_.Provide(this);
				TaskImport_ROB_Wybrane_urzadze_.Run();
			}
			if(P_Nr_Bazy == 102)
			{
				if(TaskImport_Nazwy_plikow_robocz != null) TaskImport_Nazwy_plikow_robocz.Terminate();
				TaskImport_Nazwy_plikow_robocz = Import_Nazwy_plikow_robocz.Provide(this);
				TaskImport_Nazwy_plikow_robocz.Run();
			}
			if(P_Nr_Bazy == 103)
			{
				if(TaskImport_ROB_Wart_G01 != null) TaskImport_ROB_Wart_G01.Terminate();
				TaskImport_ROB_Wart_G01 = Import_ROB_Wart_G01.Provide(this);
				TaskImport_ROB_Wart_G01.Run();
			}
			if(P_Nr_Bazy == 104)
			{
				if(TaskImport_ROB_FenviVo_G01 != null) TaskImport_ROB_FenviVo_G01.Terminate();
				TaskImport_ROB_FenviVo_G01 = Import_ROB_FenviVo_G01.Provide(this);
				TaskImport_ROB_FenviVo_G01.Run();
			}
			if(P_Nr_Bazy == 105)
			{
				if(TaskImport_ROB_Potwierdz != null) TaskImport_ROB_Potwierdz.Terminate();
				TaskImport_ROB_Potwierdz = Import_ROB_Potwierdz.Provide(this);
				TaskImport_ROB_Potwierdz.Run();
			}
			if(P_Nr_Bazy == 106)
			{
				if(TaskImport_ROB_Przekaz != null) TaskImport_ROB_Przekaz.Terminate();
				TaskImport_ROB_Przekaz = Import_ROB_Przekaz.Provide(this);
				TaskImport_ROB_Przekaz.Run();
			}
			if(P_Nr_Bazy == 107)
			{
				if(TaskImport_ROB_Zest_zlec_prod_ != null) TaskImport_ROB_Zest_zlec_prod_.Terminate();
				TaskImport_ROB_Zest_zlec_prod_ = Import_ROB_Zest_zlec_prod_.Provide(this);
				TaskImport_ROB_Zest_zlec_prod_.Run();
			}
			if(P_Nr_Bazy == 108)
			{
				if(TaskImport_ROB_Kat_zlec_prod_ != null) TaskImport_ROB_Kat_zlec_prod_.Terminate();
				TaskImport_ROB_Kat_zlec_prod_ = Import_ROB_Kat_zlec_prod_.Provide(this);
				TaskImport_ROB_Kat_zlec_prod_.Run();
			}
			if(P_Nr_Bazy == 109)
			{
				if(TaskImport_ROB_Polec_ksieg != null) TaskImport_ROB_Polec_ksieg.Terminate();
				TaskImport_ROB_Polec_ksieg = Import_ROB_Polec_ksieg.Provide(this);
				TaskImport_ROB_Polec_ksieg.Run();
			}
			if(P_Nr_Bazy == 110)
			{
				if(TaskImport_ROB_Polec_ksieg_zlec != null) TaskImport_ROB_Polec_ksieg_zlec.Terminate();
				TaskImport_ROB_Polec_ksieg_zlec = Import_ROB_Polec_ksieg_zlec.Provide(this);
				TaskImport_ROB_Polec_ksieg_zlec.Run();
			}
			if(P_Nr_Bazy == 111)
			{
				if(TaskImport_ROB_Syn_zes_obr_ist != null) TaskImport_ROB_Syn_zes_obr_ist.Terminate();
				TaskImport_ROB_Syn_zes_obr_ist = Import_ROB_Syn_zes_obr_ist.Provide(this);
				TaskImport_ROB_Syn_zes_obr_ist.Run();
			}
			if(P_Nr_Bazy == 112)
			{
				if(TaskImport_ROB_Rozl_zuzyc_mat_ != null) TaskImport_ROB_Rozl_zuzyc_mat_.Terminate();
				TaskImport_ROB_Rozl_zuzyc_mat_ = Import_ROB_Rozl_zuzyc_mat_.Provide(this);
				TaskImport_ROB_Rozl_zuzyc_mat_.Run();
			}
			if(P_Nr_Bazy == 113)
			{
				if(TaskImport_ROB_PK != null) TaskImport_ROB_PK.Terminate();
				TaskImport_ROB_PK = Import_ROB_PK.Provide(this);
				TaskImport_ROB_PK.Run();
			}
			if(P_Nr_Bazy == 114)
			{
				if(TaskImport_ROB_Spec_obrot_dok_ != null) TaskImport_ROB_Spec_obrot_dok_.Terminate();
				TaskImport_ROB_Spec_obrot_dok_ = Import_ROB_Spec_obrot_dok_.Provide(this);
				TaskImport_ROB_Spec_obrot_dok_.Run();
			}
			if(P_Nr_Bazy == 115)
			{
				if(TaskImport_ROB_Spec_obr_dok_wyp != null) TaskImport_ROB_Spec_obr_dok_wyp.Terminate();
				TaskImport_ROB_Spec_obr_dok_wyp = Import_ROB_Spec_obr_dok_wyp.Provide(this);
				TaskImport_ROB_Spec_obr_dok_wyp.Run();
			}
			if(P_Nr_Bazy == 116)
			{
				if(TaskImport_ROB_Przenum_ != null) TaskImport_ROB_Przenum_.Terminate();
				TaskImport_ROB_Przenum_ = Import_ROB_Przenum_.Provide(this);
				TaskImport_ROB_Przenum_.Run();
			}
			if(P_Nr_Bazy == 117)
			{
				if(TaskImport_ROB_Rozdzieln_koszt != null) TaskImport_ROB_Rozdzieln_koszt.Terminate();
				TaskImport_ROB_Rozdzieln_koszt = Import_ROB_Rozdzieln_koszt.Provide(this);
				TaskImport_ROB_Rozdzieln_koszt.Run();
			}
			if(P_Nr_Bazy == 118)
			{
				if(TaskImport_ROB_drarevik_zazn_SMPK != null) TaskImport_ROB_drarevik_zazn_SMPK.Terminate();
				TaskImport_ROB_drarevik_zazn_SMPK = Import_ROB_drarevik_zazn_SMPK.Provide(this);
				TaskImport_ROB_drarevik_zazn_SMPK.Run();
			}
			if(P_Nr_Bazy == 119)
			{
				if(TaskImport_ROB_Zyzycie_material != null) TaskImport_ROB_Zyzycie_material.Terminate();
				TaskImport_ROB_Zyzycie_material = Import_ROB_Zyzycie_material.Provide(this);
				TaskImport_ROB_Zyzycie_material.Run();
			}
			if(P_Nr_Bazy == 120)
			{
				if(TaskImport_ROB_Arkusze != null) TaskImport_ROB_Arkusze.Terminate();
				TaskImport_ROB_Arkusze = Import_ROB_Arkusze.Provide(this);
				TaskImport_ROB_Arkusze.Run();
			}
			if(P_Nr_Bazy == 121)
			{
				if(TaskImport_ROB_Inw != null) TaskImport_ROB_Inw.Terminate();
				TaskImport_ROB_Inw = Import_ROB_Inw.Provide(this);
				TaskImport_ROB_Inw.Run();
			}
			if(P_Nr_Bazy == 122)
			{
				if(TaskImport_ROB_Wyp_Synt_zes_obr != null) TaskImport_ROB_Wyp_Synt_zes_obr.Terminate();
				TaskImport_ROB_Wyp_Synt_zes_obr = Import_ROB_Wyp_Synt_zes_obr.Provide(this);
				TaskImport_ROB_Wyp_Synt_zes_obr.Run();
			}
			if(P_Nr_Bazy == 123)
			{
				if(TaskImport_ROB_InWyp != null) TaskImport_ROB_InWyp.Terminate();
				TaskImport_ROB_InWyp = Import_ROB_InWyp.Provide(this);
				TaskImport_ROB_InWyp.Run();
			}
			if(P_Nr_Bazy == 124)
			{
				if(TaskImport_ROB_InWyp1 != null) TaskImport_ROB_InWyp1.Terminate();
				TaskImport_ROB_InWyp1 = Import_ROB_InWyp1.Provide(this);
				TaskImport_ROB_InWyp1.Run();
			}
			if(P_Nr_Bazy == 125)
			{
				if(TaskImport_ROB_PotwierdzWyp != null) TaskImport_ROB_PotwierdzWyp.Terminate();
				TaskImport_ROB_PotwierdzWyp = Import_ROB_PotwierdzWyp.Provide(this);
				TaskImport_ROB_PotwierdzWyp.Run();
			}
			if(P_Nr_Bazy == 126)
			{
				if(TaskImport_ROB_PrzekazROB != null) TaskImport_ROB_PrzekazROB.Terminate();
				TaskImport_ROB_PrzekazROB = Import_ROB_PrzekazROB.Provide(this);
				TaskImport_ROB_PrzekazROB.Run();
			}
			if(P_Nr_Bazy == 127)
			{
				// Code 127 runs the ZLECMPK task. Code 142 further down runs the separate
				// ZlecMPK_1 field, so similar names still map to different codes and fields.
				if(TaskImport_ROB_ZLECMPK != null) TaskImport_ROB_ZLECMPK.Terminate();
				TaskImport_ROB_ZLECMPK = Import_ROB_ZLECMPK.Provide(this);
				TaskImport_ROB_ZLECMPK.Run();
			}
			if(P_Nr_Bazy == 128)
			{
				if(TaskImport_ROB_DokOper != null) TaskImport_ROB_DokOper.Terminate();
				TaskImport_ROB_DokOper = Import_ROB_DokOper.Provide(this);
				TaskImport_ROB_DokOper.Run();
			}
			if(P_Nr_Bazy == 129)
			{
				if(TaskImport_ROB_MPK_do_FK != null) TaskImport_ROB_MPK_do_FK.Terminate();
				TaskImport_ROB_MPK_do_FK = Import_ROB_MPK_do_FK.Provide(this);
				TaskImport_ROB_MPK_do_FK.Run();
			}
			if(P_Nr_Bazy == 130)
			{
				if(TaskImport_ROB_Bazy != null) TaskImport_ROB_Bazy.Terminate();
				TaskImport_ROB_Bazy = Import_ROB_Bazy.Provide(this);
				TaskImport_ROB_Bazy.Run();
			}
			if(P_Nr_Bazy == 131)
			{
				if(TaskImport_ROB_Telefony != null) TaskImport_ROB_Telefony.Terminate();
				TaskImport_ROB_Telefony = Import_ROB_Telefony.Provide(this);
				TaskImport_ROB_Telefony.Run();
			}
			if(P_Nr_Bazy == 132)
			{
				if(TaskImport_Sl_Firm != null) TaskImport_Sl_Firm.Terminate();
				TaskImport_Sl_Firm = Import_Sl_Firm.Provide(this);
				TaskImport_Sl_Firm.Run();
			}
			if(P_Nr_Bazy == 133)
			{
				if(TaskImport_Podpunkty != null) TaskImport_Podpunkty.Terminate();
				TaskImport_Podpunkty = Import_Podpunkty.Provide(this);
				TaskImport_Podpunkty.Run();
			}
			if(P_Nr_Bazy == 134)
			{
				if(TaskImport_Opisy != null) TaskImport_Opisy.Terminate();
				TaskImport_Opisy = Import_Opisy.Provide(this);
				TaskImport_Opisy.Run();
			}
			if(P_Nr_Bazy == 135)
			{
				if(TaskImport_Podpunkty_cp != null) TaskImport_Podpunkty_cp.Terminate();
				TaskImport_Podpunkty_cp = Import_Podpunkty_cp.Provide(this);
				TaskImport_Podpunkty_cp.Run();
			}
			if(P_Nr_Bazy == 136)
			{
				if(TaskImport_ROB_Przecena != null) TaskImport_ROB_Przecena.Terminate();
				TaskImport_ROB_Przecena = Import_ROB_Przecena.Provide(this);
				TaskImport_ROB_Przecena.Run();
			}
			if(P_Nr_Bazy == 137)
			{
				if(TaskImport_strasznabaza != null) TaskImport_strasznabaza.Terminate();
				TaskImport_strasznabaza = Import_strasznabaza.Provide(this);
				TaskImport_strasznabaza.Run();
			}
			if(P_Nr_Bazy == 138)
			{
				if(TaskImport_ROB_Definicja != null) TaskImport_ROB_Definicja.Terminate();
				TaskImport_ROB_Definicja = Import_ROB_Definicja.Provide(this);
				TaskImport_ROB_Definicja.Run();
			}
			if(P_Nr_Bazy == 139)
			{
				if(TaskImport_ROB_Czas != null) TaskImport_ROB_Czas.Terminate();
				TaskImport_ROB_Czas = Import_ROB_Czas.Provide(this);
				TaskImport_ROB_Czas.Run();
			}
			if(P_Nr_Bazy == 140)
			{
				if(TaskImport_ROB_Stale_Wyraz != null) TaskImport_ROB_Stale_Wyraz.Terminate();
				TaskImport_ROB_Stale_Wyraz = Import_ROB_Stale_Wyraz.Provide(this);
				TaskImport_ROB_Stale_Wyraz.Run();
			}
			if(P_Nr_Bazy == 141)
			{
				if(TaskImport_ROB_Sumy_wydruku != null) TaskImport_ROB_Sumy_wydruku.Terminate();
				TaskImport_ROB_Sumy_wydruku = Import_ROB_Sumy_wydruku.Provide(this);
				TaskImport_ROB_Sumy_wydruku.Run();
			}
			if(P_Nr_Bazy == 142)
			{
				if(TaskImport_ROB_ZlecMPK_1 != null) TaskImport_ROB_ZlecMPK_1.Terminate();
				TaskImport_ROB_ZlecMPK_1 = Import_ROB_ZlecMPK_1.Provide(this);
				TaskImport_ROB_ZlecMPK_1.Run();
			}
			if(P_Nr_Bazy == 143)
			{
				if(TaskImport_ROB_KaZlec != null) TaskImport_ROB_KaZlec.Terminate();
				TaskImport_ROB_KaZlec = Import_ROB_KaZlec.Provide(this);
				TaskImport_ROB_KaZlec.Run();
			}
			if(P_Nr_Bazy == 144)
			{
				if(TaskImport_ROB_FENRARIX != null) TaskImport_ROB_FENRARIX.Terminate();
				TaskImport_ROB_FENRARIX = Import_ROB_FENRARIX.Provide(this);
				TaskImport_ROB_FENRARIX.Run();
			}
			if(P_Nr_Bazy == 146)
			{
				// The branches jump from 144 to 146. No branch compares against 145, so that code
				// starts no import.
				if(TaskImport_ROB_Dokumenty != null) TaskImport_ROB_Dokumenty.Terminate();
				TaskImport_ROB_Dokumenty = Import_ROB_Dokumenty.Provide(this);
				TaskImport_ROB_Dokumenty.Run();
			}
			if(P_Nr_Bazy == 147)
			{
				if(TaskImport_ROB_Dekretacja != null) TaskImport_ROB_Dekretacja.Terminate();
				TaskImport_ROB_Dekretacja = Import_ROB_Dekretacja.Provide(this);
				TaskImport_ROB_Dekretacja.Run();
			}
			if(P_Nr_Bazy == 148)
			{
				if(TaskImport_ROB_ZRK != null) TaskImport_ROB_ZRK.Terminate();
				TaskImport_ROB_ZRK = Import_ROB_ZRK.Provide(this);
				TaskImport_ROB_ZRK.Run();
			}
			if(P_Nr_Bazy == 149)
			{
				if(TaskImport_ROB_NaprSciezek != null) TaskImport_ROB_NaprSciezek.Terminate();
				TaskImport_ROB_NaprSciezek = Import_ROB_NaprSciezek.Provide(this);
				TaskImport_ROB_NaprSciezek.Run();
			}
			if(P_Nr_Bazy == 150)
			{
				if(TaskImport_ROB_DokOper_2004 != null) TaskImport_ROB_DokOper_2004.Terminate();
				TaskImport_ROB_DokOper_2004 = Import_ROB_DokOper_2004.Provide(this);
				TaskImport_ROB_DokOper_2004.Run();
			}
			if(P_Nr_Bazy == 151)
			{
				if(TaskImport_ROB_Tran_2004 != null) TaskImport_ROB_Tran_2004.Terminate();
				TaskImport_ROB_Tran_2004 = Import_ROB_Tran_2004.Provide(this);
				TaskImport_ROB_Tran_2004.Run();
			}
			if(P_Nr_Bazy == 152)
			{
				if(TaskImport_ROB_Fenrarix_2004 != null) TaskImport_ROB_Fenrarix_2004.Terminate();
				TaskImport_ROB_Fenrarix_2004 = Import_ROB_Fenrarix_2004.Provide(this);
				TaskImport_ROB_Fenrarix_2004.Run();
			}
			if(P_Nr_Bazy == 153)
			{
				if(TaskImport_ROB_Fenteren_2004 != null) TaskImport_ROB_Fenteren_2004.Terminate();
				TaskImport_ROB_Fenteren_2004 = Import_ROB_Fenteren_2004.Provide(this);
				TaskImport_ROB_Fenteren_2004.Run();
			}
			if(P_Nr_Bazy == 154)
			{
				if(TaskImport_ROB_Zapas != null) TaskImport_ROB_Zapas.Terminate();
				TaskImport_ROB_Zapas = Import_ROB_Zapas.Provide(this);
				TaskImport_ROB_Zapas.Run();
			}
			if(P_Nr_Bazy == 155)
			{
				if(TaskImport_ROB_FENRARIX_1 != null) TaskImport_ROB_FENRARIX_1.Terminate();
				TaskImport_ROB_FENRARIX_1 = Import_ROB_FENRARIX_1.Provide(this);
				TaskImport_ROB_FENRARIX_1.Run();
			}
			if(P_Nr_Bazy == 156)
			{
				if(TaskImport_Rejestr_zapotrzebow_n != null) TaskImport_Rejestr_zapotrzebow_n.Terminate();
				TaskImport_Rejestr_zapotrzebow_n = Import_Rejestr_zapotrzebow_n.Provide(this);
				TaskImport_Rejestr_zapotrzebow_n.Run();
			}
			if(P_Nr_Bazy == 157)
			{
				if(TaskImport_Sortymenty_1 != null) TaskImport_Sortymenty_1.Terminate();
				TaskImport_Sortymenty_1 = Import_Sortymenty_1.Provide(this);
				TaskImport_Sortymenty_1.Run();
			}
			if(P_Nr_Bazy == 158)
			{
				if(TaskImport_ROB_RejZap != null) TaskImport_ROB_RejZap.Terminate();
				TaskImport_ROB_RejZap = Import_ROB_RejZap.Provide(this);
				TaskImport_ROB_RejZap.Run();
			}
			if(P_Nr_Bazy == 159)
			{
				if(TaskImport_KolejkaZap != null) TaskImport_KolejkaZap.Terminate();
				TaskImport_KolejkaZap = Import_KolejkaZap.Provide(this);
				TaskImport_KolejkaZap.Run();
			}
			if(P_Nr_Bazy == 160)
			{
				if(TaskImport_TranZap != null) TaskImport_TranZap.Terminate();
				TaskImport_TranZap = Import_TranZap.Provide(this);
				TaskImport_TranZap.Run();
			}
			if(P_Nr_Bazy == 161)
			{
				if(TaskImport_Uzytkownicy_material != null) TaskImport_Uzytkownicy_material.Terminate();
				TaskImport_Uzytkownicy_material = Import_Uzytkownicy_material.Provide(this);
				TaskImport_Uzytkownicy_material.Run();
			}
			if(P_Nr_Bazy == 162)
			{
				if(TaskImport_ROB_SumyTran != null) TaskImport_ROB_SumyTran.Terminate();
				TaskImport_ROB_SumyTran = Import_ROB_SumyTran.Provide(this);
				TaskImport_ROB_SumyTran.Run();
			}
			if(P_Nr_Bazy == 163)
			{
				if(TaskImport_Zmiana_StKosztow != null) TaskImport_Zmiana_StKosztow.Terminate();
				TaskImport_Zmiana_StKosztow = Import_Zmiana_StKosztow.Provide(this);
				TaskImport_Zmiana_StKosztow.Run();
			}
			if(P_Nr_Bazy == 164)
			{
				if(TaskImport_Zmiana_StKosztowWydz != null) TaskImport_Zmiana_StKosztowWydz.Terminate();
				TaskImport_Zmiana_StKosztowWydz = Import_Zmiana_StKosztowWydz.Provide(this);
				TaskImport_Zmiana_StKosztowWydz.Run();
			}
			if(P_Nr_Bazy == 165)
			{
				if(TaskImport_Dzienna_KP_korekty != null) TaskImport_Dzienna_KP_korekty.Terminate();
				TaskImport_Dzienna_KP_korekty = Import_Dzienna_KP_korekty.Provide(this);
				TaskImport_Dzienna_KP_korekty.Run();
			}
			if(P_Nr_Bazy == 166)
			{
				if(TaskImport_K_O_P_ != null) TaskImport_K_O_P_.Terminate();
				TaskImport_K_O_P_ = Import_K_O_P_.Provide(this);
				TaskImport_K_O_P_.Run();
			}
			if(P_Nr_Bazy == 167)
			{
				if(TaskImport_InfoPZ != null) TaskImport_InfoPZ.Terminate();
				TaskImport_InfoPZ = Import_InfoPZ.Provide(this);
				TaskImport_InfoPZ.Run();
			}
			if(P_Nr_Bazy == 168)
			{
				if(TaskImport_Analizy != null) TaskImport_Analizy.Terminate();
				TaskImport_Analizy = Import_Analizy.Provide(this);
				TaskImport_Analizy.Run();
			}
			if(P_Nr_Bazy == 169)
			{
				if(TaskImport_FenrarixRezerwacja != null) TaskImport_FenrarixRezerwacja.Terminate();
				TaskImport_FenrarixRezerwacja = Import_FenrarixRezerwacja.Provide(this);
				TaskImport_FenrarixRezerwacja.Run();
			}
			if(P_Nr_Bazy == 170)
			{
				if(TaskImport_Comfort_LTIlo != null) TaskImport_Comfort_LTIlo.Terminate();
				TaskImport_Comfort_LTIlo = Import_Comfort_LTIlo.Provide(this);
				TaskImport_Comfort_LTIlo.Run();
			}
			if(P_Nr_Bazy == 171)
			{
				if(TaskImport_Comfort_LTIloPo != null) TaskImport_Comfort_LTIloPo.Terminate();
				TaskImport_Comfort_LTIloPo = Import_Comfort_LTIloPo.Provide(this);
				TaskImport_Comfort_LTIloPo.Run();
			}
			if(P_Nr_Bazy == 172)
			{
				if(TaskImport_COMFORT_RET_LT_NISKO != null) TaskImport_COMFORT_RET_LT_NISKO.Terminate();
				TaskImport_COMFORT_RET_LT_NISKO = Import_COMFORT_RET_LT_NISKO.Provide(this);
				TaskImport_COMFORT_RET_LT_NISKO.Run();
			}
			if(P_Nr_Bazy == 173)
			{
				if(TaskImport_Comfort_MT_Ilosciowe != null) TaskImport_Comfort_MT_Ilosciowe.Terminate();
				TaskImport_Comfort_MT_Ilosciowe = Import_Comfort_MT_Ilosciowe.Provide(this);
				TaskImport_Comfort_MT_Ilosciowe.Run();
			}
			if(P_Nr_Bazy == 174)
			{
				if(TaskImport_Comfort_MT_IloPoz != null) TaskImport_Comfort_MT_IloPoz.Terminate();
				TaskImport_Comfort_MT_IloPoz = Import_Comfort_MT_IloPoz.Provide(this);
				TaskImport_Comfort_MT_IloPoz.Run();
			}
			if(P_Nr_Bazy == 175)
			{
				if(TaskImport_COMFORT_RET_MT_ILO != null) TaskImport_COMFORT_RET_MT_ILO.Terminate();
				TaskImport_COMFORT_RET_MT_ILO = Import_COMFORT_RET_MT_ILO.Provide(this);
				// Code 175 is the highest code handled. Any larger value falls through every
				// branch, and Run then only terminates children started earlier.
				TaskImport_COMFORT_RET_MT_ILO.Run();
			}

		}

		// Running
		public virtual void Run()
		{
			// A new control is created on each Run, with mode 'M' and four true flags passed as
			// given. RowLoadData reads and writes its CurrentDataRow and DisableKeys, so it must
			// exist before the first row load.
			executionControl = new ExecutionControl('M', true, true, true, true);
			// The control stays on the shared FormStack for the length of the loop and is removed
			// after Terminate. If a child's Run throws, control leaves this method before the
			// removal, and the control stays on the stack.
			FormStack.Stack.Add(executionControl);
			
			// Row indices count up from 0 until RowLoadData returns false. If the new control
			// starts with CurrentDataRow at -1, the call with k=0 loads and stores 0. The call
			// with k=1 then sees 0 instead of -1 and returns false, so the body runs once unless
			// CurrentDataRow is set back to -1 in between.
			for(int k = 0; RowLoadData(k); k++)
			{		
				// Dispatches on P_Nr_Bazy as it stands after the row load. The load itself never
				// changes that value, so the code comes from construction, the property, the
				// FieldStack or Run(int?, string).
				RowFinalize();

				// Interface updating
				executionControl.ApplicationEvents();
			}
			
			// Called after the loop, so the child just started by RowFinalize, and any still held
			// from earlier Runs, is terminated before the control leaves the stack.
			Terminate();

			// Removal pairs with the Add at the start of this method. Later code using FormStack
			// no longer sees this run's control.
			FormStack.Stack.Remove(executionControl);
		}

		// Running with parameters
		public virtual void Run(int? ParamP_Nr_Bazy, string ParamP_Sciezka)
		{
			// A null code keeps the current value. A non-null code is written to the backing
			// field, bypassing the setter, so the dirty flag is untouched and no event fires.
			if(ParamP_Nr_Bazy != null) field_P_Nr_Bazy = (int)ParamP_Nr_Bazy;
			// Unlike the code, the path is always overwritten, and a null argument is passed to
			// Language.ZeroStr. It is normalized with the virtual FormatP_Sciezka rather than the
			// constant the property setter uses.
			field_P_Sciezka = Language.ZeroStr(ParamP_Sciezka, FormatP_Sciezka);
			// If row 0 loads inside Run, ResetDirty clears both flags anyway, so the bypassed
			// setters leave no trace in the flags after that point.
			Run();
		}

		// Termination
		public virtual void Terminate()
		{

			// Deallocation of resource
			if(TaskImport_COMFORT_RET_MT_ILO != null) TaskImport_COMFORT_RET_MT_ILO.Terminate();
			// Children are terminated in declaration order, from the code-175 program down to the
			// code-90 program. References stay set afterwards, so calling Terminate again repeats
			// the call on the same instances.
			if(TaskImport_Comfort_MT_IloPoz != null) TaskImport_Comfort_MT_IloPoz.Terminate();
			if(TaskImport_Comfort_MT_Ilosciowe != null) TaskImport_Comfort_MT_Ilosciowe.Terminate();
			if(TaskImport_COMFORT_RET_LT_NISKO != null) TaskImport_COMFORT_RET_LT_NISKO.Terminate();
			if(TaskImport_Comfort_LTIloPo != null) TaskImport_Comfort_LTIloPo.Terminate();
			if(TaskImport_Comfort_LTIlo != null) TaskImport_Comfort_LTIlo.Terminate();
			if(TaskImport_FenrarixRezerwacja != null) TaskImport_FenrarixRezerwacja.Terminate();
			if(TaskImport_Analizy != null) TaskImport_Analizy.Terminate();
			if(TaskImport_InfoPZ != null) TaskImport_InfoPZ.Terminate();
			if(TaskImport_K_O_P_ != null) TaskImport_K_O_P_.Terminate();
			if(TaskImport_Dzienna_KP_korekty != null) TaskImport_Dzienna_KP_korekty.Terminate();
			if(TaskImport_Zmiana_StKosztowWydz != null) TaskImport_Zmiana_StKosztowWydz.Terminate();
			if(TaskImport_Zmiana_StKosztow != null) TaskImport_Zmiana_StKosztow.Terminate();
			if(TaskImport_ROB_SumyTran != null) TaskImport_ROB_SumyTran.Terminate();
			if(TaskImport_Uzytkownicy_material != null) TaskImport_Uzytkownicy_material.Terminate();
			if(TaskImport_TranZap != null) TaskImport_TranZap.Terminate();
			if(TaskImport_KolejkaZap != null) TaskImport_KolejkaZap.Terminate();
			if(TaskImport_ROB_RejZap != null) TaskImport_ROB_RejZap.Terminate();
			if(TaskImport_Sortymenty_1 != null) TaskImport_Sortymenty_1.Terminate();
			if(TaskImport_Rejestr_zapotrzebow_n != null) TaskImport_Rejestr_zapotrzebow_n.Terminate();
			if(TaskImport_ROB_FENRARIX_1 != null) TaskImport_ROB_FENRARIX_1.Terminate();
			if(TaskImport_ROB_Zapas != null) TaskImport_ROB_Zapas.Terminate();
			if(TaskImport_ROB_Fenteren_2004 != null) TaskImport_ROB_Fenteren_2004.Terminate();
			if(TaskImport_ROB_Fenrarix_2004 != null) TaskImport_ROB_Fenrarix_2004.Terminate();
			if(TaskImport_ROB_Tran_2004 != null) TaskImport_ROB_Tran_2004.Terminate();
			if(TaskImport_ROB_DokOper_2004 != null) TaskImport_ROB_DokOper_2004.Terminate();
			if(TaskImport_ROB_NaprSciezek != null) TaskImport_ROB_NaprSciezek.Terminate();
			if(TaskImport_ROB_ZRK != null) TaskImport_ROB_ZRK.Terminate();
			if(TaskImport_ROB_Dekretacja != null) TaskImport_ROB_Dekretacja.Terminate();
			if(TaskImport_ROB_Dokumenty != null) TaskImport_ROB_Dokumenty.Terminate();
			if(TaskImport_ROB_FENRARIX != null) TaskImport_ROB_FENRARIX.Terminate();
			if(TaskImport_ROB_KaZlec != null) TaskImport_ROB_KaZlec.Terminate();
			if(TaskImport_ROB_ZlecMPK_1 != null) TaskImport_ROB_ZlecMPK_1.Terminate();
			if(TaskImport_ROB_Sumy_wydruku != null) TaskImport_ROB_Sumy_wydruku.Terminate();
			if(TaskImport_ROB_Stale_Wyraz != null) TaskImport_ROB_Stale_Wyraz.Terminate();
			if(TaskImport_ROB_Czas != null) TaskImport_ROB_Czas.Terminate();
			if(TaskImport_ROB_Definicja != null) TaskImport_ROB_Definicja.Terminate();
			if(TaskImport_strasznabaza != null) TaskImport_strasznabaza.Terminate();
			if(TaskImport_ROB_Przecena != null) TaskImport_ROB_Przecena.Terminate();
			if(TaskImport_Podpunkty_cp != null) TaskImport_Podpunkty_cp.Terminate();
			if(TaskImport_Opisy != null) TaskImport_Opisy.Terminate();
			if(TaskImport_Podpunkty != null) TaskImport_Podpunkty.Terminate();
			if(TaskImport_Sl_Firm != null) TaskImport_Sl_Firm.Terminate();
			if(TaskImport_ROB_Telefony != null) TaskImport_ROB_Telefony.Terminate();
			if(TaskImport_ROB_Bazy != null) TaskImport_ROB_Bazy.Terminate();
			if(TaskImport_ROB_MPK_do_FK != null) TaskImport_ROB_MPK_do_FK.Terminate();
			if(TaskImport_ROB_DokOper != null) TaskImport_ROB_DokOper.Terminate();
			if(TaskImport_ROB_ZLECMPK != null) TaskImport_ROB_ZLECMPK.Terminate();
			if(TaskImport_ROB_PrzekazROB != null) TaskImport_ROB_PrzekazROB.Terminate();
			if(TaskImport_ROB_PotwierdzWyp != null) TaskImport_ROB_PotwierdzWyp.Terminate();
			if(TaskImport_ROB_InWyp1 != null) TaskImport_ROB_InWyp1.Terminate();
			if(TaskImport_ROB_InWyp != null) TaskImport_ROB_InWyp.Terminate();
			if(TaskImport_ROB_Wyp_Synt_zes_obr != null) TaskImport_ROB_Wyp_Synt_zes_obr.Terminate();
			if(TaskImport_ROB_Inw != null) TaskImport_ROB_Inw.Terminate();
			if(TaskImport_ROB_Arkusze != null) TaskImport_ROB_Arkusze.Terminate();
			if(TaskImport_ROB_Zyzycie_material != null) TaskImport_ROB_Zyzycie_material.Terminate();
			if(TaskImport_ROB_drarevik_zazn_SMPK != null) TaskImport_ROB_drarevik_zazn_SMPK.Terminate();
			if(TaskImport_ROB_Rozdzieln_koszt != null) TaskImport_ROB_Rozdzieln_koszt.Terminate();
			if(TaskImport_ROB_Przenum_ != null) TaskImport_ROB_Przenum_.Terminate();
			if(TaskImport_ROB_Spec_obr_dok_wyp != null) TaskImport_ROB_Spec_obr_dok_wyp.Terminate();
			if(TaskImport_ROB_Spec_obrot_dok_ != null) TaskImport_ROB_Spec_obrot_dok_.Terminate();
			if(TaskImport_ROB_PK != null) TaskImport_ROB_PK.Terminate();
			if(TaskImport_ROB_Rozl_zuzyc_mat_ != null) TaskImport_ROB_Rozl_zuzyc_mat_.Terminate();
			if(TaskImport_ROB_Syn_zes_obr_ist != null) TaskImport_ROB_Syn_zes_obr_ist.Terminate();
			if(TaskImport_ROB_Polec_ksieg_zlec != null) TaskImport_ROB_Polec_ksieg_zlec.Terminate();
			if(TaskImport_ROB_Polec_ksieg != null) TaskImport_ROB_Polec_ksieg.Terminate();
			if(TaskImport_ROB_Kat_zlec_prod_ != null) TaskImport_ROB_Kat_zlec_prod_.Terminate();
			if(TaskImport_ROB_Zest_zlec_prod_ != null) TaskImport_ROB_Zest_zlec_prod_.Terminate();
			if(TaskImport_ROB_Przekaz != null) TaskImport_ROB_Przekaz.Terminate();
			if(TaskImport_ROB_Potwierdz != null) TaskImport_ROB_Potwierdz.Terminate();
			if(TaskImport_ROB_FenviVo_G01 != null) TaskImport_ROB_FenviVo_G01.Terminate();
			if(TaskImport_ROB_Wart_G01 != null) TaskImport_ROB_Wart_G01.Terminate();
			if(TaskImport_Nazwy_plikow_robocz != null) TaskImport_Nazwy_plikow_robocz.Terminate();
			if(TaskImport_ROB_Wybrane_urzadze_ != null) TaskImport_ROB_Wybrane_urzadze_.Terminate();
			if(TaskImport_KorektaLog != null) TaskImport_KorektaLog.Terminate();
			if(TaskImport_SL_wlasny != null) TaskImport_SL_wlasny.Terminate();
			if(TaskImport_Grupa_sl_wlasny != null) TaskImport_Grupa_sl_wlasny.Terminate();
			if(TaskImport_Definicja_skladni != null) TaskImport_Definicja_skladni.Terminate();
			if(TaskImport_Parametry_NOWE != null) TaskImport_Parametry_NOWE.Terminate();
			if(TaskImport_Konto_zdarzenie != null) TaskImport_Konto_zdarzenie.Terminate();
			if(TaskImport_Format_dowodu != null) TaskImport_Format_dowodu.Terminate();
			if(TaskImport_I_Pozycje_dok_dekret != null) TaskImport_I_Pozycje_dok_dekret.Terminate();
			if(TaskImport_I_Dok_do_dekretacji != null) TaskImport_I_Dok_do_dekretacji.Terminate();
			if(TaskImport_ROB_Scheduler_BROWS != null) TaskImport_ROB_Scheduler_BROWS.Terminate();
			if(TaskImport_Par_procedur_KONTA != null) TaskImport_Par_procedur_KONTA.Terminate();

		}

		// Closing the form
		public virtual void CloseForm()
		{

			// Forwards only to children that exist, in the same order as Terminate. This object
			// closes no form of its own here, and the references stay set afterwards.
			if(TaskImport_COMFORT_RET_MT_ILO != null) TaskImport_COMFORT_RET_MT_ILO.CloseForm();
			if(TaskImport_Comfort_MT_IloPoz != null) TaskImport_Comfort_MT_IloPoz.CloseForm();
			if(TaskImport_Comfort_MT_Ilosciowe != null) TaskImport_Comfort_MT_Ilosciowe.CloseForm();
			if(TaskImport_COMFORT_RET_LT_NISKO != null) TaskImport_COMFORT_RET_LT_NISKO.CloseForm();
			if(TaskImport_Comfort_LTIloPo != null) TaskImport_Comfort_LTIloPo.CloseForm();
			if(TaskImport_Comfort_LTIlo != null) TaskImport_Comfort_LTIlo.CloseForm();
			if(TaskImport_FenrarixRezerwacja != null) TaskImport_FenrarixRezerwacja.CloseForm();
			if(TaskImport_Analizy != null) TaskImport_Analizy.CloseForm();
			if(TaskImport_InfoPZ != null) TaskImport_InfoPZ.CloseForm();
			if(TaskImport_K_O_P_ != null) TaskImport_K_O_P_.CloseForm();
			if(TaskImport_Dzienna_KP_korekty != null) TaskImport_Dzienna_KP_korekty.CloseForm();
			if(TaskImport_Zmiana_StKosztowWydz != null) TaskImport_Zmiana_StKosztowWydz.CloseForm();
			if(TaskImport_Zmiana_StKosztow != null) TaskImport_Zmiana_StKosztow.CloseForm();
			if(TaskImport_ROB_SumyTran != null) TaskImport_ROB_SumyTran.CloseForm();
			if(TaskImport_Uzytkownicy_material != null) TaskImport_Uzytkownicy_material.CloseForm();
			if(TaskImport_TranZap != null) TaskImport_TranZap.CloseForm();
			if(TaskImport_KolejkaZap != null) TaskImport_KolejkaZap.CloseForm();
			if(TaskImport_ROB_RejZap != null) TaskImport_ROB_RejZap.CloseForm();
			if(TaskImport_Sortymenty_1 != null) TaskImport_Sortymenty_1.CloseForm();
			if(TaskImport_Rejestr_zapotrzebow_n != null) TaskImport_Rejestr_zapotrzebow_n.CloseForm();
			if(TaskImport_ROB_FENRARIX_1 != null) TaskImport_ROB_FENRARIX_1.CloseForm();
			if(TaskImport_ROB_Zapas != null) TaskImport_ROB_Zapas.CloseForm();
			if(TaskImport_ROB_Fenteren_2004 != null) TaskImport_ROB_Fenteren_2004.CloseForm();
			if(TaskImport_ROB_Fenrarix_2004 != null) TaskImport_ROB_Fenrarix_2004.CloseForm();
			if(TaskImport_ROB_Tran_2004 != null) TaskImport_ROB_Tran_2004.CloseForm();
			if(TaskImport_ROB_DokOper_2004 != null) TaskImport_ROB_DokOper_2004.CloseForm();
			if(TaskImport_ROB_NaprSciezek != null) TaskImport_ROB_NaprSciezek.CloseForm();
			if(TaskImport_ROB_ZRK != null) TaskImport_ROB_ZRK.CloseForm();
			if(TaskImport_ROB_Dekretacja != null) TaskImport_ROB_Dekretacja.CloseForm();
			if(TaskImport_ROB_Dokumenty != null) TaskImport_ROB_Dokumenty.CloseForm();
			if(TaskImport_ROB_FENRARIX != null) TaskImport_ROB_FENRARIX.CloseForm();
			if(TaskImport_ROB_KaZlec != null) TaskImport_ROB_KaZlec.CloseForm();
			if(TaskImport_ROB_ZlecMPK_1 != null) TaskImport_ROB_ZlecMPK_1.CloseForm();
			if(TaskImport_ROB_Sumy_wydruku != null) TaskImport_ROB_Sumy_wydruku.CloseForm();
			if(TaskImport_ROB_Stale_Wyraz != null) TaskImport_ROB_Stale_Wyraz.CloseForm();
			if(TaskImport_ROB_Czas != null) TaskImport_ROB_Czas.CloseForm();
			if(TaskImport_ROB_Definicja != null) TaskImport_ROB_Definicja.CloseForm();
			if(TaskImport_strasznabaza != null) TaskImport_strasznabaza.CloseForm();
			if(TaskImport_ROB_Przecena != null) TaskImport_ROB_Przecena.CloseForm();
			if(TaskImport_Podpunkty_cp != null) TaskImport_Podpunkty_cp.CloseForm();
			if(TaskImport_Opisy != null) TaskImport_Opisy.CloseForm();
			if(TaskImport_Podpunkty != null) TaskImport_Podpunkty.CloseForm();
			if(TaskImport_Sl_Firm != null) TaskImport_Sl_Firm.CloseForm();
			if(TaskImport_ROB_Telefony != null) TaskImport_ROB_Telefony.CloseForm();
			if(TaskImport_ROB_Bazy != null) TaskImport_ROB_Bazy.CloseForm();
			if(TaskImport_ROB_MPK_do_FK != null) TaskImport_ROB_MPK_do_FK.CloseForm();
			if(TaskImport_ROB_DokOper != null) TaskImport_ROB_DokOper.CloseForm();
			if(TaskImport_ROB_ZLECMPK != null) TaskImport_ROB_ZLECMPK.CloseForm();
			if(TaskImport_ROB_PrzekazROB != null) TaskImport_ROB_PrzekazROB.CloseForm();
			if(TaskImport_ROB_PotwierdzWyp != null) TaskImport_ROB_PotwierdzWyp.CloseForm();
			if(TaskImport_ROB_InWyp1 != null) TaskImport_ROB_InWyp1.CloseForm();
			if(TaskImport_ROB_InWyp != null) TaskImport_ROB_InWyp.CloseForm();
			if(TaskImport_ROB_Wyp_Synt_zes_obr != null) TaskImport_ROB_Wyp_Synt_zes_obr.CloseForm();
			if(TaskImport_ROB_Inw != null) TaskImport_ROB_Inw.CloseForm();
			if(TaskImport_ROB_Arkusze != null) TaskImport_ROB_Arkusze.CloseForm();
			if(TaskImport_ROB_Zyzycie_material != null) TaskImport_ROB_Zyzycie_material.CloseForm();
			if(TaskImport_ROB_drarevik_zazn_SMPK != null) TaskImport_ROB_drarevik_zazn_SMPK.CloseForm();
			if(TaskImport_ROB_Rozdzieln_koszt != null) TaskImport_ROB_Rozdzieln_koszt.CloseForm();
			if(TaskImport_ROB_Przenum_ != null) TaskImport_ROB_Przenum_.CloseForm();
			if(TaskImport_ROB_Spec_obr_dok_wyp != null) TaskImport_ROB_Spec_obr_dok_wyp.CloseForm();
			if(TaskImport_ROB_Spec_obrot_dok_ != null) TaskImport_ROB_Spec_obrot_dok_.CloseForm();
			if(TaskImport_ROB_PK != null) TaskImport_ROB_PK.CloseForm();
			if(TaskImport_ROB_Rozl_zuzyc_mat_ != null) TaskImport_ROB_Rozl_zuzyc_mat_.CloseForm();
			if(TaskImport_ROB_Syn_zes_obr_ist != null) TaskImport_ROB_Syn_zes_obr_ist.CloseForm();
			if(TaskImport_ROB_Polec_ksieg_zlec != null) TaskImport_ROB_Polec_ksieg_zlec.CloseForm();
			if(TaskImport_ROB_Polec_ksieg != null) TaskImport_ROB_Polec_ksieg.CloseForm();
			if(TaskImport_ROB_Kat_zlec_prod_ != null) TaskImport_ROB_Kat_zlec_prod_.CloseForm();
			if(TaskImport_ROB_Zest_zlec_prod_ != null) TaskImport_ROB_Zest_zlec_prod_.CloseForm();
			if(TaskImport_ROB_Przekaz != null) TaskImport_ROB_Przekaz.CloseForm();
			if(TaskImport_ROB_Potwierdz != null) TaskImport_ROB_Potwierdz.CloseForm();
			if(TaskImport_ROB_FenviVo_G01 != null) TaskImport_ROB_FenviVo_G01.CloseForm();
			if(TaskImport_ROB_Wart_G01 != null) TaskImport_ROB_Wart_G01.CloseForm();
			if(TaskImport_Nazwy_plikow_robocz != null) TaskImport_Nazwy_plikow_robocz.CloseForm();
			if(TaskImport_ROB_Wybrane_urzadze_ != null) TaskImport_ROB_Wybrane_urzadze_.CloseForm();
			if(TaskImport_KorektaLog != null) TaskImport_KorektaLog.CloseForm();
			if(TaskImport_SL_wlasny != null) TaskImport_SL_wlasny.CloseForm();
			if(TaskImport_Grupa_sl_wlasny != null) TaskImport_Grupa_sl_wlasny.CloseForm();
			if(TaskImport_Definicja_skladni != null) TaskImport_Definicja_skladni.CloseForm();
			if(TaskImport_Parametry_NOWE != null) TaskImport_Parametry_NOWE.CloseForm();
			if(TaskImport_Konto_zdarzenie != null) TaskImport_Konto_zdarzenie.CloseForm();
			if(TaskImport_Format_dowodu != null) TaskImport_Format_dowodu.CloseForm();
			if(TaskImport_I_Pozycje_dok_dekret != null) TaskImport_I_Pozycje_dok_dekret.CloseForm();
			if(TaskImport_I_Dok_do_dekretacji != null) TaskImport_I_Dok_do_dekretacji.CloseForm();
			if(TaskImport_ROB_Scheduler_BROWS != null) TaskImport_ROB_Scheduler_BROWS.CloseForm();
			if(TaskImport_Par_procedur_KONTA != null) TaskImport_Par_procedur_KONTA.CloseForm();

		}

		// Loading data into a row of program table
		public virtual bool RowLoadData(int RowNumber)
		{		
			
			// Cancellation
			executionControl.DisableKeys = true;
			// The first statement of this method disables keys. Every return below re-enables them
			// first, so keys are never left locked after a call.
			bool rowResult;
			// rowDisable is fixed at true, so the guard below reduces to a CurrentDataRow != -1
			// test, and no row after the first loaded one is accepted.
			bool rowDisable = true;
			// -1 marks a control on which no row has been loaded yet. Once a row index is stored
			// further down, every later call ends in this branch.
			if(executionControl.CurrentDataRow != -1)
			{
				if(rowDisable)
				{
					// This early exit re-enables keys and returns false without resetting the
					// dirty flags, so changes since the last load stay marked.
					executionControl.DisableKeys = false;
					return false;
				}
			}		
			// DataInitialize returns true for any RowNumber, so whether a row loads depends only
			// on the guard above.
			rowResult = DataInitialize(RowNumber);
				
			// Row number management
			executionControl.CurrentDataRow = RowNumber;		
			// CurrentDataRow was stored before this test. Even a load that reported false would
			// mark that row as current and block later calls.
			if(rowResult)
			{
				// Reset the states of isDirty
				ResetDirty();

				// Keys are unlocked only after the flags are reset, so the row is fully loaded
				// before input is accepted again.
				executionControl.DisableKeys = false;
				return true;
			}
			
			// Reset the states of isDirty
			ResetDirty();

			// Unlocking
			executionControl.DisableKeys = false;
			// Reached only when DataInitialize reports false. The flags are still reset and keys
			// unlocked, and the false return ends the loop in Run.
			return false;
		}

		// Data initialialization
		private bool DataInitialize(int RowNumber)
		{
			// Ignores RowNumber and loads nothing, so every call reports success.
			return true;		
		}

		// Keys input
		// True return in specific condition
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// No key statement has been solved
			return false;
		}

	}
}
