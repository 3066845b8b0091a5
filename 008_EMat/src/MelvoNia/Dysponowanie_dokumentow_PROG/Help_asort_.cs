/*
 * Picks a stock item and price marker for an ancestor program four levels up
 * (parent.parent.parent.parent), whose plant, warehouse, supplier and order fields it reads and
 * may overwrite. The caller sets PAR_fenvivo, through Run(string) or the property, and then calls
 * Run. TaskInitialize splits it into POM_fenvivo and POM_wyrcen, may run the demand analysis
 * program and a yes/no prompt, and may open the stock card. It then packs the chosen values back
 * into PAR_fenvivo. Child programs are kept in fields so Terminate, CloseForm and ProcessKeys can
 * forward to whichever ones were created.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.Dysponowanie_dokumentow_PROG
{
	/// <summary>
	/// Lets the user pick a stock item and price marker, either from demand analysis or from the
	/// stock card, and returns both packed into PAR_fenvivo.
	/// </summary>
	public class Help_asort_
	{
		/// <summary>
		/// Format passed to Language.ZeroStr on every write to PAR_fenvivo, so the stored value is
		/// always in normalized form.
		/// </summary>
		private const string format_PAR_fenvivo = "XXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Jest_w_Magazynie = "X";
		private const string format_v_War_F4 = "X";
		private const string format_v_Wybor_STANDARD = "X";
		
		/// <summary>
		/// PAR_fenvivo holds the item code in its first DFenviVo characters followed by a two-digit
		/// price marker.
		/// </summary>
		public string field_PAR_fenvivo = Language.ZeroStr("", format_PAR_fenvivo);
		/// <summary>
		/// Working copies of the item code and price marker; TaskInitialize fills them from
		/// PAR_fenvivo, the child programs overwrite them, and they are packed back at the end.
		/// </summary>
		private DataSY_asortymentu_Z data_POM_fenvivo = new DataSY_asortymentu_Z();
		private Datawyroznik_ceny_Z data_POM_wyrcen = new Datawyroznik_ceny_Z();
		/// <summary>
		/// In-stock flag; it starts false on each new instance and only the demand analysis program
		/// changes it here.
		/// </summary>
		public bool field_v_Jest_w_Magazynie;
		public bool field_v_War_F4;
		public bool field_v_Wybor_STANDARD;

		
		/// <summary>
		/// Set by the property setters on a real change and cleared by ResetDirty; FieldStack reads
		/// them through the delegates registered in RegisterFields.
		/// </summary>
		public bool isDirty_PAR_fenvivo;
		public bool isDirty_v_Jest_w_Magazynie;
		public bool isDirty_v_War_F4;
		public bool isDirty_v_Wybor_STANDARD;
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public F3_F4_F5 parent;
		
		private System.EventHandler handlerUpdate_PAR_fenvivo;
		private System.EventHandler handlerUpdate_v_Jest_w_Magazynie;
		private System.EventHandler handlerUpdate_v_War_F4;
		private System.EventHandler handlerUpdate_v_Wybor_STANDARD;

		
		/// <summary>
		/// Child programs, created on demand from ClassRepository in TaskInitialize; they stay null
		/// when their branch is skipped, which the forwarding methods test.
		/// </summary>
		public EMat.AllPrograms.IFenvivo_Analizy_F5 ProgFenvivo_Analizy_F5;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.IKartoteka_magazynowa_F5_NEW ProgKartoteka_magazynowa_F5_NEW;

		
		public Help_asort_()
		{
			RegisterFields();
		}
		public Help_asort_(F3_F4_F5 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual string FormatPAR_fenvivo
		{ 
			get { return format_PAR_fenvivo; }
		}

		public virtual string PAR_fenvivo
		{
			get
			{
				return field_PAR_fenvivo;
			}
			set
			{
				// The incoming value is normalized before the comparison, so a value equal to the
				// current one after ZeroStr neither sets the dirty flag nor raises
				// eventUpdate_PAR_fenvivo.
				if (field_PAR_fenvivo != Language.ZeroStr(value, format_PAR_fenvivo))
				{
					field_PAR_fenvivo = Language.ZeroStr(value, format_PAR_fenvivo);
					isDirty_PAR_fenvivo = true;
					if (this.handlerUpdate_PAR_fenvivo != null)
					{
						this.handlerUpdate_PAR_fenvivo(this, null);
					}
				}
			}
		}

		public virtual DataSY_asortymentu_Z POM_fenvivo
		{
			get { return data_POM_fenvivo; }
		}
		public virtual Datawyroznik_ceny_Z POM_wyrcen
		{
			get { return data_POM_wyrcen; }
		}
		public virtual string Formatv_Jest_w_Magazynie
		{ 
			get { return format_v_Jest_w_Magazynie; }
		}

		public virtual bool v_Jest_w_Magazynie
		{
			get
			{
				return field_v_Jest_w_Magazynie;
			}
			set
			{
				if (field_v_Jest_w_Magazynie != value)
				{
					field_v_Jest_w_Magazynie = value;
					isDirty_v_Jest_w_Magazynie = true;
					if (this.handlerUpdate_v_Jest_w_Magazynie != null)
					{
						this.handlerUpdate_v_Jest_w_Magazynie(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text form of the flag, converted by Language.Str and ValBool with the one-character
		/// format; the setter goes through the bool property, so dirty marking and the event still
		/// apply.
		/// </summary>
		public virtual string v_Jest_w_Magazynie_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Jest_w_Magazynie, format_v_Jest_w_Magazynie);
			}
			set
			{
				v_Jest_w_Magazynie = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_w_Magazynie);
			}
		}
		public virtual string Formatv_War_F4
		{ 
			get { return format_v_War_F4; }
		}

		public virtual bool v_War_F4
		{
			get
			{
				return field_v_War_F4;
			}
			set
			{
				if (field_v_War_F4 != value)
				{
					field_v_War_F4 = value;
					isDirty_v_War_F4 = true;
					if (this.handlerUpdate_v_War_F4 != null)
					{
						this.handlerUpdate_v_War_F4(this, null);
					}
				}
			}
		}
		public virtual string v_War_F4_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_War_F4, format_v_War_F4);
			}
			set
			{
				v_War_F4 = KMPRuntime.Lang.Language.ValBool(value, format_v_War_F4);
			}
		}
		public virtual string Formatv_Wybor_STANDARD
		{ 
			get { return format_v_Wybor_STANDARD; }
		}

		public virtual bool v_Wybor_STANDARD
		{
			get
			{
				return field_v_Wybor_STANDARD;
			}
			set
			{
				if (field_v_Wybor_STANDARD != value)
				{
					field_v_Wybor_STANDARD = value;
					isDirty_v_Wybor_STANDARD = true;
					if (this.handlerUpdate_v_Wybor_STANDARD != null)
					{
						this.handlerUpdate_v_Wybor_STANDARD(this, null);
					}
				}
			}
		}
		public virtual string v_Wybor_STANDARD_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_Wybor_STANDARD, format_v_Wybor_STANDARD);
			}
			set
			{
				v_Wybor_STANDARD = KMPRuntime.Lang.Language.ValBool(value, format_v_Wybor_STANDARD);
			}
		}
		/// <summary>
		/// Explicit add/remove accessors over the private handler fields, which the setters invoke
		/// with a null EventArgs.
		/// </summary>
		public event System.EventHandler eventUpdate_PAR_fenvivo
		{
			add { this.handlerUpdate_PAR_fenvivo += value; }
			remove { this.handlerUpdate_PAR_fenvivo -= value; }
		}
		public event System.EventHandler eventUpdate_v_Jest_w_Magazynie
		{
			add { this.handlerUpdate_v_Jest_w_Magazynie += value; }
			remove { this.handlerUpdate_v_Jest_w_Magazynie -= value; }
		}
		public event System.EventHandler eventUpdate_v_War_F4
		{
			add { this.handlerUpdate_v_War_F4 += value; }
			remove { this.handlerUpdate_v_War_F4 -= value; }
		}
		public event System.EventHandler eventUpdate_v_Wybor_STANDARD
		{
			add { this.handlerUpdate_v_Wybor_STANDARD += value; }
			remove { this.handlerUpdate_v_Wybor_STANDARD -= value; }
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Each field is registered under a display name with four delegates: a getter, a
			// setter through the property (which marks it dirty and raises the event), a raw
			// setter that writes the backing field with neither, and a dirty check.
			reflect.Register("PAR fenvivo", null, typeof(string), delegate()
				{ return PAR_fenvivo; },
				delegate(object val)
				{ PAR_fenvivo = (string)val; },
				delegate(object val)
				{ field_PAR_fenvivo = (string)val; },
				delegate() { return isDirty_PAR_fenvivo; });
			data_POM_fenvivo.Register(reflect, "POM fenvivo");
			data_POM_wyrcen.Register(reflect, "POM wyrcen");
			reflect.Register("v-Jest w Magazynie", null, typeof(bool), delegate()
				{ return v_Jest_w_Magazynie; },
				delegate(object val)
				{ v_Jest_w_Magazynie = (bool)val; },
				delegate(object val)
				{ field_v_Jest_w_Magazynie = (bool)val; },
				delegate() { return isDirty_v_Jest_w_Magazynie; });
			reflect.Register("v-War F4", null, typeof(bool), delegate()
				{ return v_War_F4; },
				delegate(object val)
				{ v_War_F4 = (bool)val; },
				delegate(object val)
				{ field_v_War_F4 = (bool)val; },
				delegate() { return isDirty_v_War_F4; });
			reflect.Register("v-Wybor STANDARD", null, typeof(bool), delegate()
				{ return v_Wybor_STANDARD; },
				delegate(object val)
				{ v_Wybor_STANDARD = (bool)val; },
				delegate(object val)
				{ field_v_Wybor_STANDARD = (bool)val; },
				delegate() { return isDirty_v_Wybor_STANDARD; });
		}
		/// <summary>
		/// Also clears the dirty flags inside the two nested data objects, which RegisterFields
		/// registered separately.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_PAR_fenvivo = false;
			POM_fenvivo.isDirty_SY_asortymentu_Z = false;
			POM_wyrcen.isDirty_wyroznik_ceny_Z = false;
			isDirty_v_Jest_w_Magazynie = false;
			isDirty_v_War_F4 = false;
			isDirty_v_Wybor_STANDARD = false;
		}
		public static Help_asort_ Provide(F3_F4_F5 parentControl)
		{
			return new Help_asort_(parentControl);
		}
		private void TaskInitialize()
		{
			// Splits the incoming PAR_fenvivo: characters 1 to DFenviVo give the item code, and the
			// next two give the price marker; with DFenviVo 10, "ABCDEFGHIJ07" yields code
			// "ABCDEFGHIJ" and marker 7.
			POM_fenvivo.SY_asortymentu_Z = Strings.SSubstring(PAR_fenvivo, 1, parent.parent.parent.parent.tableParEmatLink126.DFenviVo);
			POM_wyrcen.wyroznik_ceny_Z = (int)Language.Val(Strings.SSubstring(PAR_fenvivo, parent.parent.parent.parent.tableParEmatLink126.DFenviVo + 1, 2), "##");
			// Demand analysis applies only when the ancestor's v_WarZapotAK is set; if
			// v_Jest_W_Analiz is false, v_Wybor_STANDARD becomes true and the analysis is skipped.
			if (parent.parent.parent.parent.v_WarZapotAK)
			{
				v_Wybor_STANDARD = !(parent.parent.parent.parent.v_Jest_W_Analiz);
				if (!(v_Wybor_STANDARD))
				{
					// Runs with the ancestor's plant, warehouse, supplier, order number and the
					// current item code; the results are copied back into the ancestor and into
					// POM_fenvivo and v_Jest_w_Magazynie.
					ProgFenvivo_Analizy_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.IFenvivo_Analizy_F5>(this);
					ProgFenvivo_Analizy_F5.Run(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z, parent.parent.parent.parent.v_ZAP_Dostawca.Konto_anal_, parent.parent.parent.parent.V0_nrzam.Nr_dokumentu_1, POM_fenvivo.SY_asortymentu_Z, v_Jest_w_Magazynie);
					parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgFenvivo_Analizy_F5.P_Zaklad.SY_zakladu_Z;
					parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgFenvivo_Analizy_F5.P_Magazyn.SY_magazynu_Z;
					parent.parent.parent.parent.v_ZAP_Dostawca.Konto_anal_ = ProgFenvivo_Analizy_F5.P_DostawcaZapotrz.Konto_anal_;
					parent.parent.parent.parent.V0_nrzam.Nr_dokumentu_1 = ProgFenvivo_Analizy_F5.P_NrZamowienia.Nr_dokumentu_1;
					POM_fenvivo.SY_asortymentu_Z = ProgFenvivo_Analizy_F5.RET_Fenvivo.SY_asortymentu_Z;
					v_Jest_w_Magazynie = ProgFenvivo_Analizy_F5.RET_Jest_w_magazynie;
					// A blank returned code counts as no selection; the user then answers a yes/no
					// question whose answer, defaulting to the current v_Wybor_STANDARD, decides
					// whether the stock card opens.
					if (Strings.StrEquals(Strings.STrim(POM_fenvivo.SY_asortymentu_Z), ""))
					{
						ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
						ProgiTN_decyzja.Run("Czy chcesz wybrać z kartoteki magazynowej ?", v_Wybor_STANDARD);
						v_Wybor_STANDARD = ProgiTN_decyzja.Odpowiedz;
					}
				}
			}
			// The stock card opens in three cases: demand analysis is off, analysis returned a
			// non-blank code not in stock, or standard selection was chosen. Example: with
			// v_WarZapotAK true, analysis returning "X1" and in-stock false, the middle condition
			// holds.
			if (!(parent.parent.parent.parent.v_WarZapotAK) || (!(v_Jest_w_Magazynie) && !Strings.StrEquals(Strings.STrim(POM_fenvivo.SY_asortymentu_Z), "")) || v_Wybor_STANDARD)
			{
				// True only for the analysis case of a non-blank code that is not in stock; in the
				// example above it is true, and with v_WarZapotAK false it is always false.
				v_War_F4 = (parent.parent.parent.parent.v_WarZapotAK && !(v_Jest_w_Magazynie) && !Strings.StrEquals(Strings.STrim(POM_fenvivo.SY_asortymentu_Z), ""));
				ProgKartoteka_magazynowa_F5_NEW = ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_magazynowa_F5_NEW>(this);
				// The stock card starts on the current code and marker, with the partner account
				// from the ancestor; its returned code, marker and F4 state replace the working
				// values.
				ProgKartoteka_magazynowa_F5_NEW.Run(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z, POM_fenvivo.SY_asortymentu_Z, POM_wyrcen.wyroznik_ceny_Z, true, parent.parent.parent.parent.V0_partner.Konto_anal_, false, v_War_F4);
				POM_fenvivo.SY_asortymentu_Z = ProgKartoteka_magazynowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
				POM_wyrcen.wyroznik_ceny_Z = ProgKartoteka_magazynowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
				v_War_F4 = ProgKartoteka_magazynowa_F5_NEW.P_Czy_F4_;
			}
			// Rebuilds PAR_fenvivo as the code truncated to DFenviVo characters followed by the
			// marker formatted with "##P0Z0". This runs in every path, so even with no child
			// program run, the incoming value is split and repacked.
			PAR_fenvivo = Strings.SSubstring(POM_fenvivo.SY_asortymentu_Z, 1, parent.parent.parent.parent.tableParEmatLink126.DFenviVo) + Language.Str(POM_wyrcen.wyroznik_ceny_Z, "##P0Z0");
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData returns false on its first call because isCanceled is fixed at true, so
			// ApplicationEvents is not reached and Run goes straight to Terminate.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Run(string ParamPAR_fenvivo)
		{
			// Writes the backing field directly, so the parameter neither sets the dirty flag nor
			// raises the update event.
			field_PAR_fenvivo = Language.ZeroStr(ParamPAR_fenvivo, FormatPAR_fenvivo);
			Run();
		}
		public virtual void Terminate()
		{
			// Forwards only to child programs that TaskInitialize actually created; CloseForm and
			// ProcessKeys follow the same null checks.
			if (ProgFenvivo_Analizy_F5 != null) ProgFenvivo_Analizy_F5.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if (ProgKartoteka_magazynowa_F5_NEW != null) ProgKartoteka_magazynowa_F5_NEW.Terminate();
		}
		public virtual void CloseForm()
		{
			if (ProgFenvivo_Analizy_F5 != null) ProgFenvivo_Analizy_F5.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (ProgKartoteka_magazynowa_F5_NEW != null) ProgKartoteka_magazynowa_F5_NEW.CloseForm();
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool isDataInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// With isCanceled true, the first branch cannot be taken; ResetDirty still runs before
			// the false return.
			bool isCanceled = true;
			if (isDataInitialized && isCanceled == false)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// Key handling is passed to each created child program, and the return value is always
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgFenvivo_Analizy_F5 != null) ProgFenvivo_Analizy_F5.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			if (ProgKartoteka_magazynowa_F5_NEW != null) ProgKartoteka_magazynowa_F5_NEW.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
