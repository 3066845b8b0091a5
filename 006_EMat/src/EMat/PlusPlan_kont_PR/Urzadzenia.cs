/*
 * Checks the account type in the parent's viewMagicTPK against the parent's v_Urza_SYNT,
 * v_Urza_SUBS and v_Urza_ANAL flags, and stores the outcome in v_Warunek. A false outcome shows a
 * message through IiKomunikat_Plus_zabezp_. A true outcome runs Jesli_OK_SPR and then
 * Dodatkowe_Analityki_PR, whose outputs replace the viewMagicTPK values and the grandparent's
 * POCZ_ records. Run pushes an ExecutionControl, loops on RowLoadData and calls TaskFinalize.
 * Terminate and CloseForm then release each child that was created, before the control leaves
 * FormStack.
 */
using System;
namespace EMat.PlusPlan_kont_PR
{
	using AllPrograms;
	using EMat;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	public class Urzadzenia
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		// register
		#region
		private const string format_v_Warunek = "X";
		public bool field_v_Warunek;
		public bool isDirty_v_Warunek; 
		
		public virtual string Formatv_Warunek
		{
			get {return format_v_Warunek;}
		}
		/// <summary>
		/// The setter acts only on a change: it stores the value, sets isDirty_v_Warunek and raises
		/// eventUpdate_v_Warunek, so assigning the same value again does nothing.
		/// </summary>
		public virtual bool v_Warunek
		{
			get { return field_v_Warunek; }
			set
			{
				if ((field_v_Warunek) != value)
				{
					field_v_Warunek = value;
					isDirty_v_Warunek = true;
					if (eventUpdate_v_Warunek != null)
						eventUpdate_v_Warunek(this, null);
				}
			}
		}
		/// <summary>
		/// This is the text form of v_Warunek, converted both ways through Language with the "X"
		/// format.
		/// </summary>
		public virtual string v_Warunek_String
		{
			get { return Language.Str(v_Warunek, format_v_Warunek); }
			set { v_Warunek = Language.ValBool(value, format_v_Warunek, null, false); }
		}
		private const string format_v_Poziom = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Starts as the ZeroStr form of an empty string, the same normalized form the setter
		/// stores.
		/// </summary>
		public string field_v_Poziom = Language.ZeroStr("", format_v_Poziom);
		public bool isDirty_v_Poziom; 
		
		public virtual string Formatv_Poziom
		{
			get {return format_v_Poziom;}
		}
		/// <summary>
		/// Values are normalized by Language.ZeroStr against format_v_Poziom before they are
		/// compared and stored, so an input that normalizes to the current text raises no event and
		/// leaves the dirty flag as it was.
		/// </summary>
		public virtual string v_Poziom
		{
			get { return field_v_Poziom; }
			set
			{
				if ((field_v_Poziom) != Language.ZeroStr(value, format_v_Poziom))
				{
					field_v_Poziom = Language.ZeroStr(value, format_v_Poziom);
					isDirty_v_Poziom = true;
					if (eventUpdate_v_Poziom != null)
						eventUpdate_v_Poziom(this, null);
				}
			}
		}
		#endregion
	
		// register event
		#region
		public event EventHandler eventUpdate_v_Warunek;
		public event EventHandler eventUpdate_v_Poziom;
		#endregion
	
		// register
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			#region
			// Each entry gives a name, a type, a getter, a setter that goes through the property
			// (dirty flag and event), a setter that writes the raw field without either, and a
			// dirty query.
			reflect.Register("v-Warunek", 
			#region
				null,
				typeof(bool),
				()=>this.v_Warunek,
				val => { this.v_Warunek = (bool)val; },
				val => { this.field_v_Warunek = (bool)val; },
				()=>this.isDirty_v_Warunek
			#endregion
			);
			reflect.Register("v-Poziom", 
			#region
				null,
				typeof(string),
				()=>this.v_Poziom,
				val => { this.v_Poziom = (string)val; },
				val => { this.field_v_Poziom = (string)val; },
				()=>this.isDirty_v_Poziom
			#endregion
			);

			#endregion
		}

		/// <summary>
		/// RowLoadData calls this on both return paths, so each row starts with both flags clear.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Warunek = false;
			isDirty_v_Poziom = false;
		}
		public Urzadzenia()
		{
			RegisterFields();
		}
		public Urzadzenia(PlusPlan parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		// taskdef
		[ParentProgram(false, true)]
		public PlusPlan parent;

		public Jesli_OK_SPR TaskJesli_OK_SPR;

		public AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		public AllPrograms.IDodatkowe_Analityki_PR ProgDodatkowe_Analityki_PR;

		public static Urzadzenia Provide(PlusPlan parentControl)
		{
			return new Urzadzenia(parentControl);
		}

		private void TaskFinalize()
		{
			// First rule: type "1" needs v_Urza_SYNT, type "2" needs v_Urza_SUBS without SYNT, and
			// any other type needs v_Urza_ANAL without SUBS or SYNT.
			v_Warunek = Strings.StrEquals(parent.viewMagicTPK.TypKontaTPK, "1")?
			parent.v_Urza_SYNT : Strings.StrEquals(parent.viewMagicTPK.TypKontaTPK, "2")?
			parent.v_Urza_SUBS && !(parent.v_Urza_SYNT) : parent.v_Urza_ANAL && !(parent.v_Urza_SUBS) && !(parent.v_Urza_SYNT);
			// The fallback widens this: type "1" always passes, "2" passes whenever v_Urza_SYNT is
			// false, and "3" whenever SUBS and SYNT are both false; e.g. type "2" with SYNT true
			// fails both rules.
			if (!(v_Warunek))
				v_Warunek = Strings.StrEquals(parent.viewMagicTPK.TypKontaTPK, "1") ||
				(Strings.StrEquals(parent.viewMagicTPK.TypKontaTPK, "2") && !(parent.v_Urza_SYNT) ||
				Strings.StrEquals(parent.viewMagicTPK.TypKontaTPK, "3") && !(parent.v_Urza_SUBS) && !(parent.v_Urza_SYNT));
			if (!v_Warunek)
			{
				// The message names "subsyntetyki" when v_Urza_SUBS is set and "syntetyki"
				// otherwise; e.g. type "2" with SYNT true and SUBS false shows "syntetyki".
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Urządzenia są zdefiniowane na poziomie " + (parent.v_Urza_SUBS?"subsyntetyki":  "syntetyki"), true);
			}
			if (v_Warunek)
			{
				TaskJesli_OK_SPR = Jesli_OK_SPR.Provide(this);
				TaskJesli_OK_SPR.Run();
			}
			if (v_Warunek)
			{
				// Any earlier instance is terminated before a new one is provided, so the field
				// holds at most one.
				if (ProgDodatkowe_Analityki_PR != null)
					ProgDodatkowe_Analityki_PR.Terminate();
				ProgDodatkowe_Analityki_PR = ClassRepository.Repository.Provide<EMat.AllPrograms.IDodatkowe_Analityki_PR>(this);
				// Run gets the current type and the three codes as ints. Its P_TP_Pola and
				// P_synt/P_subs/P_anal outputs then overwrite viewMagicTPK, and the same codes
				// become the grandparent's POCZ_ values, with v_MODYFIKACJA set.
				ProgDodatkowe_Analityki_PR.Run(true, parent.viewMagicTPK.TypKontaTPK, (int) parent.viewMagicTPK.SlSynt, (int) parent.viewMagicTPK.SlSubs, (int) parent.viewMagicTPK.SlAnal);
				parent.viewMagicTPK.TypKontaTPK = ProgDodatkowe_Analityki_PR.P_TP_Pola;
				parent.viewMagicTPK.SlSynt = ProgDodatkowe_Analityki_PR.P_synt.Konto_synt_;
				parent.viewMagicTPK.SlSubs = ProgDodatkowe_Analityki_PR.P_subs.Konto_subs_;
				parent.viewMagicTPK.SlAnal = ProgDodatkowe_Analityki_PR.P_anal.Konto_anal_;
				parent.parent.v_MODYFIKACJA = true;
				parent.parent.POCZ_synt.Konto_synt_ = (int)parent.viewMagicTPK.SlSynt;
				parent.parent.POCZ_subs.Konto_subs_ = (int)parent.viewMagicTPK.SlSubs;
				parent.parent.POCZ_anal.Konto_anal_ = (int)parent.viewMagicTPK.SlAnal;
				// Esc is queued last, after all values are written back.
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add( executionControl );
			for(int RowCount = 0; RowLoadData( RowCount ); RowCount++)
			{
				executionControl.ApplicationEvents();
			}

			TaskFinalize();
			
			Terminate();
			FormStack.Stack.Remove( executionControl );
		}

		public virtual void Terminate()
		{
			// Children are terminated first and CloseForm then closes their forms; each child is
			// skipped if it was never created.
			if (TaskJesli_OK_SPR != null)
				TaskJesli_OK_SPR.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgDodatkowe_Analityki_PR != null)
				ProgDodatkowe_Analityki_PR.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskJesli_OK_SPR != null)
				TaskJesli_OK_SPR.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgDodatkowe_Analityki_PR != null)
				ProgDodatkowe_Analityki_PR.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool Result;
			// As in the starting case, v_endByGoto is always true, so the loop stops on the first
			// call after a row has loaded.
			bool v_endByGoto = true;
			v_endByGoto = v_endByGoto || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
				if (v_endByGoto)
				{
		    	    executionControl.DisableKeys = false;
					return false;
				}
			Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (Result)		
			{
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
		/// <summary>
		/// Forwards keys to Jesli_OK_SPR and the message program when they exist;
		/// ProgDodatkowe_Analityki_PR gets none, and the result is false in every case.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskJesli_OK_SPR != null)
				TaskJesli_OK_SPR.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);

			return false;

		}
	}
}
