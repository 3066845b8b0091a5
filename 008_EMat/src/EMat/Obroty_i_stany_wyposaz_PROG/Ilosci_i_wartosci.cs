/*
 * Accumulates month-by-month totals into the parent Wydruk. Run registers an ExecutionControl on
 * FormStack, TaskInitialize zeroes four parent accumulators and seeds two more from tableKaWyp,
 * and then RowLoadData and RowInitialize alternate once per month. Each RowInitialize advances
 * v_i, builds the first day of month v_i, and adds that month's numbered fields into whichever
 * parent totals its date qualifies for. RowLoadData stops the loop once the month just added
 * reaches the end month.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
namespace EMat.Obroty_i_stany_wyposaz_PROG
{

	///<summary>Ilości i wartości</summary>
	public class Ilosci_i_wartosci
	{
		private const string format_v_i = "##";

		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Month counter; a new instance starts at 0, so the first row processes month 1.
		/// </summary>
		public int field_v_i;
		public bool isDirty_v_i;

		[ParentProgram(false, true)]
		public Wydruk parent;

		private LannoDex.DataData data_v_data_akt_mca_kawyp = new LannoDex.DataData();

		private EventHandler updateHandler_v_i;

		public Ilosci_i_wartosci() : base()
		{
			this.RegisterFields();
		}

		public Ilosci_i_wartosci(Wydruk parentControl) : base()
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		public virtual string Formatv_i
		{
			get
			{
				return format_v_i;
			}
		}

		public virtual int v_i
		{
			get
			{
				return field_v_i;
			}
			set
			{
				// Writing an unchanged value neither sets the dirty flag nor raises
				// eventUpdate_v_i.
				if (field_v_i != value)
				{
					field_v_i = value;
					isDirty_v_i = true;
					if (updateHandler_v_i != null) updateHandler_v_i(this, null);
				}
			}
		}

        public virtual string v_i_String
		{
			get
			{
				return Language.Str(v_i, format_v_i);
			}
			set
			{
				v_i = Language.ValInt(value, format_v_i, null, 0);
			}
		}

		public virtual LannoDex.DataData v_data_akt_mca_kawyp
		{
			get
			{
				return data_v_data_akt_mca_kawyp;
			}
		}

		public event EventHandler eventUpdate_v_i
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_v_i += value;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_v_i -= value;
			}
		}

		private void RegisterFields()
		{
		reflect = new FieldStack(this, false);
		// The third delegate writes field_v_i directly, bypassing both the dirty flag and the
		// update event.
		reflect.Register("v i", null, typeof(int), delegate {return v_i;}, delegate(object val) {v_i = (int)val;}, delegate(object val) {field_v_i = (int)val;}, delegate {return isDirty_v_i;});
		data_v_data_akt_mca_kawyp.Register(reflect, "v-data akt mca kawyp");
	}

	private void ResetDirty() {
		isDirty_v_i =false;
		v_data_akt_mca_kawyp.isDirty_Data =false;
	}
	
		///<summary>Creates an instance of the Ilosci_i_wartosci subprogram</summary>
		public static Ilosci_i_wartosci Provide(Wydruk parentControl)
		{
			return new Ilosci_i_wartosci(parentControl);
		}

		/// Ilosci i wartosci
		private void TaskInitialize() {
			// The period totals start at zero, while the two opening-balance totals start from
			// tableKaWyp values that RowInitialize then adds onto.
			parent.v_Pr_pomWA.wartosc = 0;
			parent.v_Ro_pomWA.wartosc = 0;
			parent.v_Pr_pomIL.ilosc = 0;
			parent.v_Ro_pomIL.ilosc = 0;
			parent.v_BO_pomWA.wartosc = parent.tableKaWyp.WBORR.wartosc;
			parent.v_BO_pomIL.ilosc = parent.tableKaWyp.IBORR.ilosc;
		}

		private void RowInitialize() {
			v_i = v_i + 1;
			// Concatenates day 01, month v_i and the tableParEmatLink112 year, then parses the
			// result as DDMMYYYY; for example, v_i 3 gives the first day of month 03.
			v_data_akt_mca_kawyp.Data = Language.DVal("01" + Language.Str(v_i, "#2P0Z0") + Language.Str(parent.parent.parent.tableParEmatLink112.Rok.Rok, "#4"), "DDMMYYYY");
			// Jeżeli data akt. mca KaWyp jest większa lub równa od daty OD przyr. rozchód, a data akt mca KaWyp jest mniejsza lub równa do daty DO przyr. rozchód
			if (v_data_akt_mca_kawyp.Data >= parent.parent.v_data_odtad_przroz.Data && v_data_akt_mca_kawyp.Data <= parent.parent.v_data_dotad_przroz.Data) {
				// Month v_i reads field FieldNum(n) + v_i - 1; with v_i 3 the four reads hit
				// FieldNum(151)+2, FieldNum(163)+2, FieldNum(127)+2 and FieldNum(139)+2.
				parent.v_Pr_pomWA.wartosc = parent.v_Pr_pomWA.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(151) + v_i - 1);
    			parent.v_Ro_pomWA.wartosc = parent.v_Ro_pomWA.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(163) + v_i - 1);
				parent.v_Pr_pomIL.ilosc = parent.v_Pr_pomIL.ilosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(127) + v_i - 1);
    			parent.v_Ro_pomIL.ilosc = parent.v_Ro_pomIL.ilosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(139) + v_i - 1);
			}
			// This test is separate from the range test above, so one month can feed both. Each
			// month up to v_data_dotad_BO adds the 151-based field minus the 163-based one to the
			// value, and the 127-based minus the 139-based to the quantity.
			if (v_data_akt_mca_kawyp.Data <= parent.parent.v_data_dotad_BO.Data) {
				parent.v_BO_pomWA.wartosc = parent.v_BO_pomWA.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(151) + v_i - 1) - reflect.FieldGetCurr<decimal>(reflect.FieldNum(163) + v_i - 1);
				parent.v_BO_pomIL.ilosc = parent.v_BO_pomIL.ilosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(127) + v_i - 1) - reflect.FieldGetCurr<decimal>(reflect.FieldNum(139) + v_i - 1);
			}
		}

		/// <summary>Executes the Ilosci_i_wartosci subprogram.</summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
			// DataInitialize always returns true, so only the end test in RowLoadData stops this
			// loop.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			this.CloseForm();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>Loads a row of data into the VPR.</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			// The end test is skipped while CurrentDataRow is -1, so the first call passes before
			// any month date exists.
			if (executionControl.CurrentDataRow != -1) {
				// && binds before ||. The loop stops if the years match and the last month added
				// is on or after the first of ve_Mc_do's month, or if the years differ and that
				// month equals the first of tableParEmatLink112's month; the matching month is
				// already in the totals.
				if (v_data_akt_mca_kawyp.Data >= Language.DVal("01" + Language.Str(parent.parent.parent.ve_Mc_do.Miesiac, "#2P0Z0") + Language.Str(parent.parent.parent.ve_Rok.Rok, "#4P0Z0"), "DDMMYYYY") && parent.parent.parent.tableParEmatLink112.Rok.Rok == parent.parent.parent.ve_Rok.Rok || parent.parent.parent.tableParEmatLink112.Rok.Rok != parent.parent.parent.ve_Rok.Rok && v_data_akt_mca_kawyp.Data == Language.DVal("01" + Language.Str(parent.parent.parent.tableParEmatLink112.Miesiac, "#2P0Z0") + Language.Str(parent.parent.parent.tableParEmatLink112.Rok.Rok, "#4P0Z0"), "DDMMYYYY")) {
					executionControl.DisableKeys = false;
					return false;
				}
			}

			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (success)
			{
				// The dirty flags are cleared and keys re-enabled on both the success and failure
				// paths.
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
			return false;
		}
	}
}
