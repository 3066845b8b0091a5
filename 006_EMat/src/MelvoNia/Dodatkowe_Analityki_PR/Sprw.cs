/*
 * Calls a lookup program for the parent's account parts and level field, copies its results back,
 * and starts a message program when the parent's v_Czy_OK_ is false. Run pushes an
 * ExecutionControl onto FormStack and loops over RowLoadData, calling RowInitialize and
 * ApplicationEvents for each row loaded. The two local variables are exposed through properties
 * that mark them dirty and raise update events, and are registered on a FieldStack so the runtime
 * can read and write them. Terminate stops each helper program that was created and then closes
 * their forms.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.Dodatkowe_Analityki_PR
{
	public class Sprw
	{
		//===================================================================
		// BEGIN GENERATED CODE SECTION
		
		private const string format_v_Czy_jest_urzadzeni = "X";
		private const string format_v_Poziom_definicji = "U";
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		//  BEGIN DISABLE AUTOMATIC CODE FORMATTING
		public bool field_v_Czy_jest_urzadzeni;
		/// <summary>
		/// Starts as "" passed through Language.ZeroStr with format "U", the same normalisation the
		/// setter applies, so the initial value and assigned values are compared in one form.
		/// </summary>
		public string field_v_Poziom_definicji = Language.ZeroStr("", format_v_Poziom_definicji);
		//  END DISABLE AUTOMATIC CODE FORMATTING
		public bool isDirty_v_Czy_jest_urzadzeni;
		public bool isDirty_v_Poziom_definicji;
		[ParentProgram(false, true)]
		public Dodatkowe_Analityki_PR parent;
		public ICzy_konto_ma_urzadz_PROC ProgCzy_konto_ma_urzadz_PROC;
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		
		
		public Sprw()
		{
			RegisterFields();
		}
		
		public Sprw(Dodatkowe_Analityki_PR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		#region Properties

		public virtual string Formatv_Czy_jest_urzadzeni
		{
			get { return format_v_Czy_jest_urzadzeni; }
		}

		public virtual bool v_Czy_jest_urzadzeni
		{
			get { return field_v_Czy_jest_urzadzeni; }
			// Acts only on a real change: it stores the value, marks it dirty and raises
			// eventUpdate; assigning the current value again leaves the flag and listeners
			// untouched.
			set { 
				if (field_v_Czy_jest_urzadzeni != value) {
					field_v_Czy_jest_urzadzeni = value;
					isDirty_v_Czy_jest_urzadzeni = true;
					if (eventUpdate_v_Czy_jest_urzadzeni != null)
						eventUpdate_v_Czy_jest_urzadzeni(this, null);
				}
			}
		}
		
		public virtual string v_Czy_jest_urzadzeni_String
		{
			get { return Language.Str(v_Czy_jest_urzadzeni, format_v_Czy_jest_urzadzeni); }
			set { v_Czy_jest_urzadzeni = Language.ValBool(value, format_v_Czy_jest_urzadzeni); }
		}
		
		public virtual string Formatv_Poziom_definicji
		{
			get { return format_v_Poziom_definicji; }
		}

		public virtual string v_Poziom_definicji
		{
			get { return field_v_Poziom_definicji; }
			set { 
				// The incoming value is normalised with ZeroStr before the comparison, so a value
				// that ZeroStr maps to the stored one counts as unchanged and is not marked dirty.
				if (field_v_Poziom_definicji != Language.ZeroStr(value, format_v_Poziom_definicji)) {
					field_v_Poziom_definicji = Language.ZeroStr(value, format_v_Poziom_definicji);
					isDirty_v_Poziom_definicji = true;
					if (eventUpdate_v_Poziom_definicji != null)
						eventUpdate_v_Poziom_definicji(this, null);
				}
			}
		}
		
		#endregion

		#region Events
		
		public event System.EventHandler eventUpdate_v_Czy_jest_urzadzeni;
		
		public event System.EventHandler eventUpdate_v_Poziom_definicji;
		
		#endregion
		
		private void RegisterFields()
		{
			//  BEGIN DISABLE AUTOMATIC CODE FORMATTING
			// Register fields so reflection checks only the defined fields.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			// Each registration supplies a getter, a setter through the property (marks dirty,
			// raises the event), a setter on the backing field that bypasses both, and a dirty
			// reader.
			reflect.Register(
				"v-Czy jest urzadzeni", // id = field_v_Czy_jest_urzadzeni
				null, // label
				typeof(bool), // dataType
				// getValue
				delegate() {
					return v_Czy_jest_urzadzeni;
				},
				// set val:bool  [programmer edit function]
				delegate(Object val) {
					v_Czy_jest_urzadzeni = (System.Boolean)val;
				},
				// set val:bool [register field]  [variable]
				delegate(Object val) {
					field_v_Czy_jest_urzadzeni = (System.Boolean)val;
				},
				// isDirty
				delegate() {
					return isDirty_v_Czy_jest_urzadzeni;
				}
			);
			reflect.Register(
				"v-Poziom definicji", // id = field_v_Poziom_definicji
				null, // label
				typeof(string), // dataType
				// getValue
				delegate() {
					return v_Poziom_definicji;
				},
				// set val:string  [programmer edit function]
				delegate(Object val) {
					v_Poziom_definicji = (System.String)val;
				},
				// set val:string [register field]  [variable]
				delegate(Object val) {
					field_v_Poziom_definicji = (System.String)val;
				},
				// isDirty
				delegate() {
					return isDirty_v_Poziom_definicji;
				}
			);
			//  END DISABLE AUTOMATIC CODE FORMATTING
		}
		
		private void ResetDirty()
		{
			isDirty_v_Czy_jest_urzadzeni = false;
			isDirty_v_Poziom_definicji = false;
		}
		
		public static Sprw Provide(Dodatkowe_Analityki_PR parentControl)
		{
			return new Sprw(parentControl);
		}

		private void RowInitialize()
		{
			// Attach any supporting non visual programs
			ProgCzy_konto_ma_urzadz_PROC = ClassRepository.Repository.Provide<ICzy_konto_ma_urzadz_PROC>(this);
			// The helper takes the parent's three account parts, its P_TP_Pola and both local
			// variables; its results are read from its own properties right after, so the copies
			// below depend on this call having finished.
			ProgCzy_konto_ma_urzadz_PROC.Run(
				parent.P_synt.Konto_synt_, 
				parent.P_subs.Konto_subs_, 
				parent.P_anal.Konto_anal_, 
				parent.P_TP_Pola, 
				v_Czy_jest_urzadzeni, 
				v_Poziom_definicji);
			parent.P_synt.Konto_synt_ = ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_;
			parent.P_subs.Konto_subs_ = ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_;
			parent.P_anal.Konto_anal_ = ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_;
			parent.P_TP_Pola = ProgCzy_konto_ma_urzadz_PROC.P_TP_Pola.TP_Pola_TPK;
			v_Czy_jest_urzadzeni = 
				ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
			v_Poziom_definicji = 
				ProgCzy_konto_ma_urzadz_PROC.RET_Jaki_poziom_.TP_Pola_TPK;
			// parent.v_Czy_OK_ is recomputed only when the flag is true, becoming true when the
			// level equals the parent's P_TP_Pola; when the flag is false the parent keeps its
			// earlier value.
			if (v_Czy_jest_urzadzeni)
				parent.v_Czy_OK_ = 
					Strings.StrEquals(
						v_Poziom_definicji, 
						parent.P_TP_Pola);
			// ProgiKomunikat_Plus_zabezp_ is created only here, so it stays null unless v_Czy_OK_
			// is false. The level picks the last word: "1" gives "syntetyki", "2" gives
			// "subsyntetyki", any other value gives "analityki".
			if (!(parent.v_Czy_OK_)) {
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run(
					("Urządzenia są zdefiniowane na poziomie " + 
						(Strings.StrEquals(
							v_Poziom_definicji, 
							"1") ? 
							"syntetyki" : 
							(Strings.StrEquals(
								v_Poziom_definicji, 
								"2") ? 
								"subsyntetyki" : 
								"analityki"))));
			}
		}
				
		public virtual void Run()
		{
			// The control is pushed for the whole run and removed only after Terminate, so
			// RowLoadData and ApplicationEvents work against it.
			var thisAction =  new ExecutionControl('Q',true,true,true,true);
			executionControl = thisAction;
			FormStack.Stack.Add(thisAction);
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(thisAction);
		}
		//  BEGIN DISABLE AUTOMATIC CODE FORMATTING
		public virtual void Terminate()
		{
			// Stop any supporting non visual programs
			if (ProgCzy_konto_ma_urzadz_PROC != null) {
				ProgCzy_konto_ma_urzadz_PROC.Terminate();
			}
			
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			// Runs after both helpers are terminated and repeats the same null checks, so only
			// helpers that exist have their forms closed.
			CloseForm();
		}
		//  END DISABLE AUTOMATIC CODE FORMATTING
		public virtual void CloseForm()
		{
			// Close forms of any supporting non visual programs
			if (ProgCzy_konto_ma_urzadz_PROC != null) {
				ProgCzy_konto_ma_urzadz_PROC.CloseForm();
			}
			
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataInitializeSucess;
			bool stopIteration = true;
			// stopIteration starts true and the OR keeps it true. When CurrentDataRow is -1 the
			// row is loaded and CurrentDataRow set; once it holds a row number, every call returns
			// false, so Run's loop body runs at most once.
			stopIteration = stopIteration || 
				Keyboard.PoolEscKey(); 
			if (executionControl.CurrentDataRow != -1) {
				if (stopIteration) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			dataInitializeSucess = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataInitializeSucess) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Process keys in any supporting non visual programs
			if (ProgCzy_konto_ma_urzadz_PROC != null) {
				ProgCzy_konto_ma_urzadz_PROC.ProcessKeys(sendKeyBack);
			}
			
			if (ProgiKomunikat_Plus_zabezp_ != null) {
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			
			// Keys go to each created helper, whose results are ignored; this program itself
			// always reports false.
			return false;
		}

		// END GENERATED CODE SECTION
		//===================================================================
	}
}
