/*
 * Splits the combined item-and-price-variant value in PAR_fenvivo, lets the user pick an item from
 * demand analysis or from the stock card list, and writes the chosen pair back into PAR_fenvivo.
 * Run(string) stores the input. Run then pushes an ExecutionControl onto FormStack and calls
 * TaskInitialize, which does all the work, before running the row loop and Terminate and popping
 * the control. TaskInitialize reads and writes shared state on the program four parent levels up:
 * the DFenviVo length, the v_WarZapotAK and v_Jest_W_Analiz switches, and the plant, warehouse,
 * supplier and order-number fields that the analysis step overwrites. Each bound value has a dirty
 * flag and an update event, and RegisterFields exposes them through the reflect FieldStack.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	/// <summary>
	/// Looks up a stock item and price variant through demand analysis or the stock card list, and
	/// returns them joined in PAR_fenvivo.
	/// </summary>
	public class Help_asort_
	{
		/// <summary>
		/// Format passed to Language.ZeroStr whenever PAR_fenvivo is stored, so both the setter and
		/// Run(string) keep the value in the same normalized form.
		/// </summary>
		private const string format_PAR_fenvivo = "XXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Jest_w_Magazynie = "X";
		private const string format_v_War_F4 = "X";
		private const string format_v_Wybor_STANDARD = "X";
		/// <summary>
		/// Created anew on each Run and dereferenced by RowLoadData, so the row methods depend on
		/// Run having set it first.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <field name="parent" category="parent">
		/// BEGIN OF SOURCE CODE
		/// .var parent type=control prog=F3_F4_F5 autodoc=on
		/// .branch true type local_file_copy file="F4.obs"
		/// .var "v_Bylo_wybrane_Ecenzus" documentation=off
		/// .endbranch
		/// END OF SOURCE CODE
		/// </field>
		[KMPRuntime.Attribute.ParentProgram(false, true)] public F3_F4_F5 parent;
		/// <summary>
		/// Backing fields; writing them directly, as the raw setters registered in RegisterFields
		/// do, skips both the dirty flag and the update event.
		/// </summary>
		public bool field_v_Jest_w_Magazynie;
		public bool field_v_War_F4;
		public bool field_v_Wybor_STANDARD;
		/// <summary>
		/// Set by the property setters only when a value really changes, and cleared only by
		/// ResetDirty; reflect reads them through the registered dirty callbacks.
		/// </summary>
		public bool isDirty_PAR_fenvivo;
		public bool isDirty_v_Jest_w_Magazynie;
		public bool isDirty_v_War_F4;
		public bool isDirty_v_Wybor_STANDARD;
		/// <summary>
		/// These stay null until TaskInitialize obtains them from ClassRepository, and Terminate,
		/// CloseForm and ProcessKeys forward only to the ones that are set.
		/// </summary>
		public EMat.AllPrograms.IFenvivo_Analizy_F5 ProgFenvivo_Analizy_F5;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.IKartoteka_magazynowa_F5_NEW ProgKartoteka_magazynowa_F5_NEW;
		/// <summary>
		/// Multicast delegates behind the public eventUpdate_* events; each setter invokes its
		/// delegate with a null EventArgs.
		/// </summary>
		private EventHandler handlerUpdate_PAR_fenvivo;
		private EventHandler handlerUpdate_v_Jest_w_Magazynie;
		private EventHandler handlerUpdate_v_War_F4;
		private EventHandler handlerUpdate_v_Wybor_STANDARD;
		/// <summary>
		/// Starts as an empty string normalized with the same format as format_PAR_fenvivo.
		/// </summary>
		public string field_PAR_fenvivo = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Scratch records holding the split-out item symbol and price variant while TaskInitialize
		/// runs; they are created once per instance and exposed read-only through POM_fenvivo and
		/// POM_wyrcen.
		/// </summary>
		private LannoDex.DataSY_asortymentu_Z data_POM_fenvivo = new LannoDex.DataSY_asortymentu_Z();
		private LannoDex.Datawyroznik_ceny_Z data_POM_wyrcen = new LannoDex.Datawyroznik_ceny_Z();

		public Help_asort_()
		{
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide. The parameterless constructor leaves parent null, and TaskInitialize
		/// dereferences parent, so only an instance built with a parent can run.
		/// </summary>
		public Help_asort_(F3_F4_F5 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual string FormatPAR_fenvivo
		{
			get
			{
				return format_PAR_fenvivo;
			}
		}

		public virtual string PAR_fenvivo
		{
			get
			{
				return field_PAR_fenvivo;
			}
			set
			{
				// The incoming value is normalized before the comparison, so a value that
				// normalizes to the current content counts as unchanged: no dirty flag and no
				// event.
				if (field_PAR_fenvivo != Language.ZeroStr(value, format_PAR_fenvivo))
				{
					field_PAR_fenvivo = Language.ZeroStr(value, format_PAR_fenvivo);
					isDirty_PAR_fenvivo = true;
					if (handlerUpdate_PAR_fenvivo != null)
					{
						handlerUpdate_PAR_fenvivo(this, null);
					}
				}
			}
		}

		public virtual LannoDex.DataSY_asortymentu_Z POM_fenvivo
		{
			get
			{
				return data_POM_fenvivo;
			}
		}

		public virtual LannoDex.Datawyroznik_ceny_Z POM_wyrcen
		{
			get
			{
				return data_POM_wyrcen;
			}
		}

		public virtual string Formatv_Jest_w_Magazynie
		{
			get
			{
				return format_v_Jest_w_Magazynie;
			}
		}

		public virtual bool v_Jest_w_Magazynie
		{
			get
			{
				return field_v_Jest_w_Magazynie;
			}
			set
			{
				// Assigning the current value does nothing; only a real change marks the flag
				// dirty and fires the event. The other two flags follow the same rule.
				if (field_v_Jest_w_Magazynie != value)
				{
					field_v_Jest_w_Magazynie = value;
					isDirty_v_Jest_w_Magazynie = true;
					if (handlerUpdate_v_Jest_w_Magazynie != null)
					{
						handlerUpdate_v_Jest_w_Magazynie(this, null);
					}
				}
			}
		}

		/// <summary>
		/// The getter renders the flag with its one-character format. The setter parses through
		/// Language.ValBool and then goes through the v_Jest_w_Magazynie setter, so dirty tracking
		/// and the event still apply.
		/// </summary>
		public virtual string v_Jest_w_Magazynie_String
		{
			get
			{
				return Language.Str(v_Jest_w_Magazynie, format_v_Jest_w_Magazynie);
			}
			set
			{
				v_Jest_w_Magazynie = Language.ValBool(value, format_v_Jest_w_Magazynie, null, false);
			}
		}

		public virtual string Formatv_War_F4
		{
			get
			{
				return format_v_War_F4;
			}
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
					if (handlerUpdate_v_War_F4 != null)
					{
						handlerUpdate_v_War_F4(this, null);
					}
				}
			}
		}

		public virtual string v_War_F4_String
		{
			get
			{
				return Language.Str(v_War_F4, format_v_War_F4);
			}
			set
			{
				v_War_F4 = Language.ValBool(value, format_v_War_F4, null, false);
			}
		}

		public virtual string Formatv_Wybor_STANDARD
		{
			get
			{
				return format_v_Wybor_STANDARD;
			}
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
					if (handlerUpdate_v_Wybor_STANDARD != null)
					{
						handlerUpdate_v_Wybor_STANDARD(this, null);
					}
				}
			}
		}

		public virtual string v_Wybor_STANDARD_String
		{
			get
			{
				return Language.Str(v_Wybor_STANDARD, format_v_Wybor_STANDARD);
			}
			set
			{
				v_Wybor_STANDARD = Language.ValBool(value, format_v_Wybor_STANDARD, null, false);
			}
		}

		/// <summary>
		/// Explicit add and remove keep subscribers in the private handler field that the setter
		/// calls.
		/// </summary>
		public event EventHandler eventUpdate_PAR_fenvivo
		{
			add
			{
				handlerUpdate_PAR_fenvivo += value;
			}
			remove
			{
				handlerUpdate_PAR_fenvivo -= value;
			}
		}

		public event EventHandler eventUpdate_v_Jest_w_Magazynie
		{
			add
			{
				handlerUpdate_v_Jest_w_Magazynie += value;
			}
			remove
			{
				handlerUpdate_v_Jest_w_Magazynie -= value;
			}
		}

		public event EventHandler eventUpdate_v_War_F4
		{
			add
			{
				handlerUpdate_v_War_F4 += value;
			}
			remove
			{
				handlerUpdate_v_War_F4 -= value;
			}
		}

		public event EventHandler eventUpdate_v_Wybor_STANDARD
		{
			add
			{
				handlerUpdate_v_Wybor_STANDARD += value;
			}
			remove
			{
				handlerUpdate_v_Wybor_STANDARD -= value;
			}
		}

		/// <summary>
		/// Each value is registered with four callbacks: a getter, a setter that goes through the
		/// property (dirty flag and event), a raw setter that writes the backing field directly,
		/// and a dirty-flag query. The two POM records register their own fields under the POM
		/// names.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("PAR fenvivo", null, typeof(string), () =>
			                                                       {
				                                                       return PAR_fenvivo;
			                                                       }, val =>
			                                                          {
				                                                          PAR_fenvivo = (string) val;
			                                                       }, val =>
			                                                          {
				                                                          field_PAR_fenvivo = (string) val;
			                                                       }, () =>
			                                                          {
				                                                          return isDirty_PAR_fenvivo;
			                                                       });
			data_POM_fenvivo.Register(reflect, "POM fenvivo");
			data_POM_wyrcen.Register(reflect, "POM wyrcen");
			reflect.Register("v-Jest w Magazynie", null, typeof(bool), () =>
			                                                               {
				                                                               return v_Jest_w_Magazynie;
			                                                               }, val =>
			                                                                  {
				                                                                  v_Jest_w_Magazynie = (bool) val;
			                                                               }, val =>
			                                                                  {
				                                                                  field_v_Jest_w_Magazynie = (bool) val;
			                                                               }, () =>
			                                                                  {
				                                                                  return isDirty_v_Jest_w_Magazynie;
			                                                               });
			reflect.Register("v-War F4", null, typeof(bool), () =>
			                                                     {
				                                                     return v_War_F4;
			                                                     }, val =>
			                                                        {
				                                                        v_War_F4 = (bool) val;
			                                                     }, val =>
			                                                        {
				                                                        field_v_War_F4 = (bool) val;
			                                                     }, () =>
			                                                        {
				                                                        return isDirty_v_War_F4;
			                                                     });
			reflect.Register("v-Wybor STANDARD", null, typeof(bool), () =>
			                                                              {
				                                                              return v_Wybor_STANDARD;
			                                                              }, val =>
			                                                                 {
				                                                                 v_Wybor_STANDARD = (bool) val;
			                                                              }, val =>
			                                                                 {
				                                                                 field_v_Wybor_STANDARD = (bool) val;
			                                                              }, () =>
			                                                                 {
				                                                                 return isDirty_v_Wybor_STANDARD;
			                                                              });
		}
		/// <summary>
		/// Clears every dirty flag, including those of the two POM records; RowLoadData calls it on
		/// both of its exits.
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
		/// <summary>
		/// Factory that binds the new instance to its parent program.
		/// </summary>
		public static Help_asort_ Provide(F3_F4_F5 parentControl)
		{
			return new Help_asort_(parentControl);
		}

		/// <summary>
		///     Wyszukuje asortyment w analizie zapotrzebowania lub w kartotece magazynowej
		///     i zwraca fenvivo z wyróżnikiem ceny
		/// </summary>
		private void TaskInitialize()
		{
			// PAR_fenvivo holds the item symbol in its first DFenviVo characters and a two-digit price
			// variant right after it; for example, if DFenviVo is 10, characters 11 and 12 are the
			// variant.
			POM_fenvivo.SY_asortymentu_Z = Strings.SSubstring(PAR_fenvivo, 1, parent.parent.parent.parent.tableParEmatLink126.DFenviVo);
			// The variant is taken from positions DFenviVo+1 and DFenviVo+2, read as a number with
			// the "##" format and cast to int. It seeds the stock card list search below unless
			// analysis alone decides the item.
			POM_wyrcen.wyroznik_ceny_Z = (int) Language.Val(Strings.SSubstring(PAR_fenvivo, parent.parent.parent.parent.tableParEmatLink126.DFenviVo+1, 2), "##");
			// Demand analysis is considered only when v_WarZapotAK is on. When it is off,
			// v_Wybor_STANDARD keeps its previous value and the stock card list step below always
			// runs, because its condition starts with !v_WarZapotAK.
			if (parent.parent.parent.parent.v_WarZapotAK)
			{
				/// .block true type init
				/// .snippet code_Par_1_1_9_5_0_0_1
				v_Wybor_STANDARD = !parent.parent.parent.parent.v_Jest_W_Analiz;
				/// .snippetend
				/// .blockend
				if (!v_Wybor_STANDARD)
				{
					// Reached when v_Jest_W_Analiz is true. The analysis program gets the current
					// plant, warehouse, supplier account, order number, item symbol and in-stock
					// flag. Its outputs replace all of them, including the shared fields on the
					// program four levels up.
					ProgFenvivo_Analizy_F5 = ClassRepository.Repository.Provide<IFenvivo_Analizy_F5>(this);
					/// .snippet code_Par_1_1_9_5_0_0_1
					ProgFenvivo_Analizy_F5.Run(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z, parent.parent.parent.parent.v_ZAP_Dostawca.Konto_anal_, parent.parent.parent.parent.V0_nrzam.Nr_dokumentu_1, POM_fenvivo.SY_asortymentu_Z, v_Jest_w_Magazynie);
					/// .snippetend
					/// .codeblock true type assign
					parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z = ProgFenvivo_Analizy_F5.P_Zaklad.SY_zakladu_Z;
					parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z = ProgFenvivo_Analizy_F5.P_Magazyn.SY_magazynu_Z;
					parent.parent.parent.parent.v_ZAP_Dostawca.Konto_anal_ = ProgFenvivo_Analizy_F5.P_DostawcaZapotrz.Konto_anal_;
					parent.parent.parent.parent.V0_nrzam.Nr_dokumentu_1 = ProgFenvivo_Analizy_F5.P_NrZamowienia.Nr_dokumentu_1;
					POM_fenvivo.SY_asortymentu_Z = ProgFenvivo_Analizy_F5.RET_Fenvivo.SY_asortymentu_Z;
					v_Jest_w_Magazynie = ProgFenvivo_Analizy_F5.RET_Jest_w_magazynie;
					/// .codeblockend
					if (Strings.StrEquals(Strings.STrim(POM_fenvivo.SY_asortymentu_Z), ""))
					{
						// An empty trimmed symbol means analysis returned no item. The yes/no
						// dialog then decides through Odpowiedz whether to fall back to the stock
						// card list; the current v_Wybor_STANDARD, false here, is passed as its
						// second argument.
						ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
						ProgiTN_decyzja.Run("Czy chcesz wybrać z kartoteki magazynowej ?", v_Wybor_STANDARD);
						/// .codeblock true type assign
						v_Wybor_STANDARD = ProgiTN_decyzja.Odpowiedz;
						/// .codeblockend
					}
				}
			}
			// The stock card list runs in three cases: the analysis switch is off; analysis
			// returned an item that is not in stock; or a standard choice was made, either
			// directly or through the dialog. Example: with analysis on and symbol ABC returned
			// with in-stock false, the middle clause is true. If analysis returns an in-stock
			// item, or an empty symbol that the user declines to replace, this step is skipped and
			// PAR_fenvivo is rebuilt from what analysis left.
			if (!parent.parent.parent.parent.v_WarZapotAK || ((!v_Jest_w_Magazynie && (!Strings.StrEquals(Strings.STrim(POM_fenvivo.SY_asortymentu_Z), ""))) || v_Wybor_STANDARD))
			{
				// v_War_F4 is true only when the analysis switch is on, the item is not flagged in
				// stock and the symbol is non-empty. It is passed as the stock card program's last
				// argument and then replaced by that program's P_Czy_F4_.
				v_War_F4 = parent.parent.parent.parent.v_WarZapotAK && (!v_Jest_w_Magazynie && (!Strings.StrEquals(Strings.STrim(POM_fenvivo.SY_asortymentu_Z), "")));
				ProgKartoteka_magazynowa_F5_NEW = ClassRepository.Repository.Provide<IKartoteka_magazynowa_F5_NEW>(this);
				/// .snippet code_Par_1_1_9_5_0_0_1
				ProgKartoteka_magazynowa_F5_NEW.Run(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z, parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z, POM_fenvivo.SY_asortymentu_Z, POM_wyrcen.wyroznik_ceny_Z, true, parent.parent.parent.parent.V0_partner.Konto_anal_, false, v_War_F4);
				/// .snippetend
				/// .codeblock true type assign
				POM_fenvivo.SY_asortymentu_Z = ProgKartoteka_magazynowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
				POM_wyrcen.wyroznik_ceny_Z = ProgKartoteka_magazynowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
				v_War_F4 = ProgKartoteka_magazynowa_F5_NEW.P_Czy_F4_;
				/// .codeblockend
			}
			// The result is rebuilt in the same layout as the input: the item symbol cut to DFenviVo
			// characters, followed by the price variant as two digits.
			PAR_fenvivo = Strings.SSubstring(POM_fenvivo.SY_asortymentu_Z, 1, parent.parent.parent.parent.tableParEmatLink126.DFenviVo)+Language.Str(POM_wyrcen.wyroznik_ceny_Z, "##P0Z0");
		}

		/// <summary>
		/// TaskInitialize does all the work before the loop. RowLoadData sets UserInterrupted to
		/// true before its test, so it returns false on the first call, the loop body never runs,
		/// and Run goes straight to Terminate and removes its control from FormStack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int	RowNumber = 0;
			     /// .include "Help_asort_.obs:Szczegoly_asortymentu_o_proc_RowLoadData_1"
			RowLoadData
			(
			              /// .firstentry
			RowNumber
			/// .endentry
			)
			;
			RowNumber++	)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <param name="ParamPAR_fenvivo">
		/// BEGIN OF SOURCE CODE
		/// .var "PAR_fenvivo" access=public type=parameter length="26"
		/// END OF SOURCE CODE
		/// </param>
		public virtual void Run(string ParamPAR_fenvivo)
		{
			// Writes the backing field directly, so the input is normalized but neither marks
			// PAR_fenvivo dirty nor fires its event before Run reads it.
			field_PAR_fenvivo = Language.ZeroStr(ParamPAR_fenvivo, FormatPAR_fenvivo);
			Run();
		}

		/// <summary>
		/// Terminates only the subprograms that TaskInitialize actually obtained; the others are
		/// still null.
		/// </summary>
		public virtual void Terminate()
		{
			/// .call ProgramTerminateCalls
			if (ProgFenvivo_Analizy_F5 != null) ProgFenvivo_Analizy_F5.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if (ProgKartoteka_magazynowa_F5_NEW != null) ProgKartoteka_magazynowa_F5_NEW.Terminate();
		}

		public virtual void CloseForm()
		{
			/// .call FormCloseCalls
			if (ProgFenvivo_Analizy_F5 != null) ProgFenvivo_Analizy_F5.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
			if (ProgKartoteka_magazynowa_F5_NEW != null) ProgKartoteka_magazynowa_F5_NEW.CloseForm();
		}

		/// <summary>
		/// Keys are disabled while the row is prepared and re-enabled on both exits after
		/// ResetDirty. CurrentDataRow records the requested row even when the result is false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			/// .snippet code_Par_1_1_9_5_0_2_2
			bool InitResult = DataInitialize(RowNumber);
			/// .snippetend
			executionControl.CurrentDataRow = RowNumber;
			bool UserInterrupted = true;
			if (InitResult && (!UserInterrupted))
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// No per-row data is loaded; it always succeeds.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// Passes the key to each subprogram that was obtained and always reports false to the
		/// caller.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			/// .call ProgramProcessKeyCalls
			if (ProgFenvivo_Analizy_F5 != null) ProgFenvivo_Analizy_F5.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			if (ProgKartoteka_magazynowa_F5_NEW != null) ProgKartoteka_magazynowa_F5_NEW.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
