using System;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using static KMPRuntime.Lang.Numbers;

namespace EMat.FENRARIX_MinMax_Wydruk_PROG
{
	//write on the report output
//------------
	public  class Report_Tytul_Linia_1 : TextOutputForm
	{
		private Tytul parent;
		public Report_Tytul_Linia_1()
		{
		}
		public Report_Tytul_Linia_1(Tytul parent)
		{
			this.parent = parent;
		}
		protected override int[] GetSize()
		{
			return new int [] { 272, 1 };
		}
		/// <summary>
		/// The record data is an object array. Its first element is the already formatted line
		/// text.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
		}
		public override void Read()
		{
			// Reads the printed field back into the caller's line variable, using that variable's
			// own format.
			parent.v_linia.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.v_linia.FormatLinia_wydruku);
		}
	}

	//----------------------
	public  class Tytul
	{
	public ExecutionControl executionControl;
	public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wydruk_z_ROBO parent;
		private LannoDex.DataLinia_wydruku data_v_linia = new LannoDex.DataLinia_wydruku();
		private Report_Tytul_Linia_1 textDataTytul_Linia_1;

		public Linia_out TaskLinia_out;

		public Tytul()
		{
			RegisterFields();
		}

		public Tytul(Wydruk_z_ROBO parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual LannoDex.DataLinia_wydruku v_linia
		{
			get { return data_v_linia; }
		}

		//FieldStack registration for native execution
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_v_linia.Register(reflect, "v-linia");
		}

		//reset isDirty flag on all fields belonging to this program section
		private void ResetDirty()
		{
			//dirty field "v-linia.Linia_wydruku"
			v_linia.isDirty_Linia_wydruku = false;
		}

		//task instance creator
		public static EMat.FENRARIX_MinMax_Wydruk_PROG.Tytul Provide(Wydruk_z_ROBO parentControl)
		{
			return new EMat.FENRARIX_MinMax_Wydruk_PROG.Tytul(parentControl);
		}

		//initialize cursor and open it
		public virtual void Run()
		{
			// Registered on FormStack only for the duration of Run. Remove must follow Terminate
			// so that the stack stays balanced even when the procedure is called many times.
			executionControl = new ExecutionControl('M', true, true, true, true);
			//create output report form instance
			textDataTytul_Linia_1 = new Report_Tytul_Linia_1(this);
			FormStack.Stack.Add(executionControl);
			for(int i=0; RowLoadData(i); i++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			//implicit terminate procedure
			Terminate();
			FormStack.Stack.Remove(executionControl);
			//destroy output report for when this procedure is called multiple times
			textDataTytul_Linia_1 = null;
		}
		/// <summary>
		/// Builds the header lines in a fixed order: two report names, deviation type, plants and
		/// warehouses, kinds, groups. Each line is written into v_linia and printed by a new
		/// Linia_out before the next line overwrites it. Changing this order changes the order of
		/// the printed header.
		/// </summary>
		private void RowInitialize()
		{
			v_linia.Linia_wydruku = (parent.parent.v_nazwa_wydruku_1.Linia_wydruku);
			// A fresh Linia_out is created for each line. Terminate and CloseForm only reach the
			// last one, because TaskLinia_out is overwritten each time.
			TaskLinia_out = EMat.FENRARIX_MinMax_Wydruk_PROG.Linia_out.Provide(this);
			TaskLinia_out.Run();
			v_linia.Linia_wydruku = (parent.parent.v_nazwa_wydruku_2.Linia_wydruku);
			TaskLinia_out = EMat.FENRARIX_MinMax_Wydruk_PROG.Linia_out.Provide(this);
			TaskLinia_out.Run();
			// Selector values A, B and C choose a deviation filter text. Any other value,
			// including an empty one, prints the "all defined" text.
			v_linia.Linia_wydruku = (Strings.StrEquals(parent.parent.parent.VE_Ktore, "A") ? "Wykazujące odchylenie ujemne od min lub dodatnie od max" : 
				Strings.StrEquals(parent.parent.parent.VE_Ktore, "B") ? "Tylko wykazujące odchylenie ujemne od min" : 
				Strings.StrEquals(parent.parent.parent.VE_Ktore, "C") ? "Tylko wykazujące odchyleneie dodatnie od max" : 
				"Wszystkie zdefiniowane");
			TaskLinia_out = EMat.FENRARIX_MinMax_Wydruk_PROG.Linia_out.Provide(this);
			TaskLinia_out.Run();
			// A plant range of 0..999 counts as "all plants", and a warehouse range of 0..99
			// counts as "all warehouses". The warehouse check for a single value runs before the
			// full-range check, but the plant check runs after it. The plant text and the
			// warehouse text are joined with one space into a single header line.
			v_linia.Linia_wydruku = ((parent.parent.parent.ve_SyZak_od.SY_zakladu_Z != 0 || parent.parent.parent.ve_SyZak_do.SY_zakladu_Z != 999) ? (parent.parent.parent.ve_SyZak_od.SY_zakladu_Z == parent.parent.parent.ve_SyZak_do.SY_zakladu_Z) ? "Zakład " + Language.Str(parent.parent.parent.ve_SyZak_od.SY_zakladu_Z, "#3P0Z0") : "Zakłady od " + Language.Str(parent.parent.parent.ve_SyZak_od.SY_zakladu_Z, "#3P0Z0") + " do " + Language.Str(parent.parent.parent.ve_SyZak_do.SY_zakladu_Z, "#3P0Z0") : "Wszystkie zakłady") + " " + ((parent.parent.parent.v_SyMag_Od.SY_magazynu_Z == parent.parent.parent.v_SyMag_Do.SY_magazynu_Z) ? "magazyn " + Language.Str(parent.parent.parent.v_SyMag_Od.SY_magazynu_Z, "#2P0Z0") : (parent.parent.parent.v_SyMag_Od.SY_magazynu_Z != 0 || parent.parent.parent.v_SyMag_Do.SY_magazynu_Z != 99) ? "magazyny od " + Language.Str(parent.parent.parent.v_SyMag_Od.SY_magazynu_Z, "#2P0Z0") + " " + Language.Str(parent.parent.parent.v_SyMag_Do.SY_magazynu_Z, "#2P0Z0") : "wszystkie magazyny");
			TaskLinia_out = EMat.FENRARIX_MinMax_Wydruk_PROG.Linia_out.Provide(this);
			TaskLinia_out.Run();
			// Only a blank lower bound (after trimming) together with the exact upper bound "ZZZ"
			// counts as "all kinds". The upper bound is compared untrimmed, so trailing spaces
			// make the line show an explicit range.
			v_linia.Linia_wydruku = (Strings.StrEquals(Strings.STrim(parent.parent.parent.ve_RoAs_Od.SY_RD_asortymentu_Z), "") && Strings.StrEquals(parent.parent.parent.ve_RoAs_Do.SY_RD_asortymentu_Z, "ZZZ")) ? "Wszystkie rodzaje asortymentów" : "Rodzaj asortymentu od \"" + parent.parent.parent.ve_RoAs_Od.SY_RD_asortymentu_Z + "\" do \"" + parent.parent.parent.ve_RoAs_Do.SY_RD_asortymentu_Z + "\"";
			TaskLinia_out = EMat.FENRARIX_MinMax_Wydruk_PROG.Linia_out.Provide(this);
			TaskLinia_out.Run();
			// This follows the same rule as the kinds line, but the "all groups" upper bound is
			// "ZZZZZZ".
			v_linia.Linia_wydruku = (Strings.StrEquals(Strings.STrim(parent.parent.parent.ve_Grupa_Od.SY_GR_asortymentu_Z), "") && Strings.StrEquals(parent.parent.parent.ve_Grupa_Do.SY_GR_asortymentu_Z, "ZZZZZZ")) ? "Wszystkie grupy asortymentów" : "Grupa asortymentu od \"" + parent.parent.parent.ve_Grupa_Od.SY_GR_asortymentu_Z + "\" do \"" + parent.parent.parent.ve_Grupa_Do.SY_GR_asortymentu_Z + "\"";
			TaskLinia_out = EMat.FENRARIX_MinMax_Wydruk_PROG.Linia_out.Provide(this);
			TaskLinia_out.Run();
		}
		public virtual void Terminate()
		{
			if(TaskLinia_out != null)
			{
				TaskLinia_out.Terminate();
			}
		}
		public virtual void CloseForm()
		{
			if(TaskLinia_out != null)
			{
				TaskLinia_out.CloseForm();
			}
		}
		//initialize cursor row with index RowNumber, returns true if successfull, false if we have reached end of cursor rows
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataRowStatus;
			bool skipRowCondition = true;//condition that we check in case next actions depend on it
			// These runs have no cursor, so the body runs only once. On the first call
			// CurrentDataRow still holds its starting value. After that it is set, and the next
			// call ends the loop because skipRowCondition is always true.
			if (executionControl.CurrentDataRow != -1) {
				if (skipRowCondition) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			dataRowStatus = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataRowStatus)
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
		//initialize cursor data for current row
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		//process the key mappings from other sections
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(TaskLinia_out != null)
			{
				TaskLinia_out.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}

	//------------
	public  class Linia_out
	{
	public ExecutionControl executionControl;
	public FieldStack reflect;
		[ParentProgram(false, true)]
		public Tytul parent;

		public Linia_out()
		{
			RegisterFields();
		}

		public Linia_out(Tytul parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		//FieldStack registration for native execution
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		//task instance creator
		public static EMat.FENRARIX_MinMax_Wydruk_PROG.Linia_out Provide(Tytul parentControl)
		{
			return new EMat.FENRARIX_MinMax_Wydruk_PROG.Linia_out(parentControl);
		}

		//initialize cursor and open it
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for(int i=0; RowLoadData(i); i++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			//implicit terminate procedure
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		private void RowInitialize()
		{
			// Centres the trimmed text: leading spaces = (page width - trimmed length) / 2, as an
			// integer division. Example: width 132 and a 40-character line give 46 spaces. If the
			// text is longer than the page width the count is negative, so the Repeat call gets a
			// negative length.
			parent.v_linia.Linia_wydruku = (Strings.Repeat(" ", (int)div((parent.parent.parent.vs_Szer_wydr - Strings.SLength(Strings.STrim(parent.v_linia.Linia_wydruku))), 2))) + Strings.STrim(parent.v_linia.Linia_wydruku);
			// The text is formatted to a fixed-width string before it is queued, and
			// Report_Tytul_Linia_1 places it in a 272 by 1 field. Longer centred text therefore
			// does not fit the field.
			parent.parent.IOWydruk.Append(typeof(EMat.FENRARIX_MinMax_Wydruk_PROG.Report_Tytul_Linia_1), new object[] { Language.Str(parent.v_linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			// Each printed header line advances the parent's line counter by one, so every
			// Linia_out.Run call counts as exactly one report line.
			parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
		}
		public virtual void Terminate()
		{
		}
		public virtual void CloseForm()
		{
		}
		//initialize cursor row with index RowNumber, returns true if successfull, false if we have reached end of cursor rows
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataRowStatus;
			bool skipRowCondition = true;//condition that we check in case next actions depend on it
			if (executionControl.CurrentDataRow != -1) {
				if (skipRowCondition) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			dataRowStatus = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataRowStatus)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		//initialize cursor data for current row
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		//process the key mappings from other sections
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}

	//------------
	public  class Pobierz_FENTEREN
	{
	public ExecutionControl executionControl;
	public FieldStack reflect;
		[ParentProgram(false, true)]
		public FENRARIX_MinMax_Wydruk_PROG parent;
		private LannoDex.DataSY_asortymentu_Z data_v_sy_mat = new LannoDex.DataSY_asortymentu_Z();
		private LannoDex.Datawyroznik_ceny_Z data_v_wyr_cen = new LannoDex.Datawyroznik_ceny_Z();
		public EMat.AllPrograms.IKartoteka_asortymentowa_F5_NEW ProgKartoteka_asortymentowa_F5_NEW;

		public Pobierz_FENTEREN()
		{
			RegisterFields();
		}

		public Pobierz_FENTEREN(FENRARIX_MinMax_Wydruk_PROG parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		//constant declaration from format string
		private const string format_P_FenviVo = "UUUUUUUUUUUUUUUUUUUUUUUUU";

		//class input/output fields:
		public virtual string FormatP_FenviVo { get { return format_P_FenviVo; } }

		//fields for external read/write:
		public bool isDirty_P_FenviVo;
		private EventHandler handlerUpdate_P_FenviVo;

		public event EventHandler eventUpdate_P_FenviVo
		{
			add { handlerUpdate_P_FenviVo += value; }
			remove { handlerUpdate_P_FenviVo -= value; }
		}

		//forms backing raw strings
		public string field_P_FenviVo = Language.ZeroStr("", format_P_FenviVo);
		//formatted properties
		public virtual string P_FenviVo
		{
			get { return field_P_FenviVo; }
			set
			{
				// The value is compared after normalisation to the fixed format. Assigning an
				// equivalent value does not set the dirty flag or raise the update event.
				if (field_P_FenviVo != Language.ZeroStr(value, format_P_FenviVo))
				{
					field_P_FenviVo = Language.ZeroStr(value, format_P_FenviVo);
					isDirty_P_FenviVo = true;
					if (handlerUpdate_P_FenviVo != null) handlerUpdate_P_FenviVo(this, null);
				}
			}
		}

		//section record instances
		public virtual LannoDex.DataSY_asortymentu_Z v_sy_mat
		{
			get { return data_v_sy_mat; }
		}
		public virtual LannoDex.Datawyroznik_ceny_Z v_wyr_cen
		{
			get { return data_v_wyr_cen; }
		}

		//FieldStack registration for native execution
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("P FenviVo", null, typeof(string), delegate() {return P_FenviVo;}, delegate(object val) { P_FenviVo = (string) val;  }, delegate(object val) { field_P_FenviVo = (string) val; }, delegate() { return isDirty_P_FenviVo; });
			data_v_sy_mat.Register(reflect, "v-sy mat");
			data_v_wyr_cen.Register(reflect, "v-wyr cen");
		}

		//reset isDirty flag on all fields belonging to this program section
		private void ResetDirty()
		{
			//dirty field "P_FenviVo"
			isDirty_P_FenviVo = false;
			//dirty fields for "v_sy_mat" section
			v_sy_mat.isDirty_SY_asortymentu_Z = false;
			//dirty fields for "v_wyr_cen" section
			v_wyr_cen.isDirty_wyroznik_ceny_Z = false;
		}

		//task instance creator
		public static EMat.FENRARIX_MinMax_Wydruk_PROG.Pobierz_FENTEREN Provide(FENRARIX_MinMax_Wydruk_PROG parentControl)
		{
			return new EMat.FENRARIX_MinMax_Wydruk_PROG.Pobierz_FENTEREN(parentControl);
		}

		//initialize non cursor program
		private void TaskInitialize()
		{
			// P_FenviVo is the item code in its first DFenviVo characters, followed by a two-digit
			// price marker. For example, with DFenviVo 10, characters 1 to 10 are the code and
			// characters 11 to 12 are the marker.
			v_sy_mat.SY_asortymentu_Z = Strings.LeftSubstring(P_FenviVo, parent.tableParEmatLink107.DFenviVo);
			v_wyr_cen.wyroznik_ceny_Z = (int) Language.Val(Strings.SSubstring(P_FenviVo, parent.tableParEmatLink107.DFenviVo +1, 2), "##");
			ProgKartoteka_asortymentowa_F5_NEW = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_asortymentowa_F5_NEW>(this);
			ProgKartoteka_asortymentowa_F5_NEW.Run("", v_sy_mat.SY_asortymentu_Z, v_wyr_cen.wyroznik_ceny_Z, true);
			v_sy_mat.SY_asortymentu_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
			v_wyr_cen.wyroznik_ceny_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_WyrCen_.wyroznik_ceny_Z;
			// If the user closes the register with Esc, P_FenviVo is left unchanged. Otherwise it is
			// rebuilt from the item that was picked.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				// The price marker is appended only when WyrCenFenteren is set and MetodyWyc equals 1.
				// Otherwise the result holds the code alone.
				P_FenviVo = Strings.LeftSubstring(v_sy_mat.SY_asortymentu_Z, parent.tableParEmatLink107.DFenviVo) + (((parent.tableParEmatLink107.WyrCenFenteren.Tak_Nie_P && parent.tableParEmatLink107.MetodyWyc == 1))?(Language.Str(v_wyr_cen.wyroznik_ceny_Z, "2P0Z0")):(""));
			}
		}

		//execute a report/program
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for(int i=0; RowLoadData(i); i++)
			{
				executionControl.ApplicationEvents();
			}
			//implicit terminate procedure
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		//execute a report/program with parameters
		public virtual void Run(string ParamP_FenviVo)
		{
			// Sets the backing field directly rather than through the property. This skips the
			// change comparison, the dirty flag and the update event for the incoming value.
			field_P_FenviVo = Language.ZeroStr(ParamP_FenviVo, FormatP_FenviVo);
			Run();
		}
		//terminate called task
		public virtual void Terminate()
		{
			if(ProgKartoteka_asortymentowa_F5_NEW != null)
			{
				ProgKartoteka_asortymentowa_F5_NEW.Terminate();
			}
		}
		//close graphical form when called from other program
		public virtual void CloseForm()
		{
			if(ProgKartoteka_asortymentowa_F5_NEW != null)
			{
				ProgKartoteka_asortymentowa_F5_NEW.CloseForm();
			}
		}
		//initialize cursor row with index RowNumber, returns true if successfull, false if we have reached end of cursor rows
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataRowStatus = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool skipRowCondition = true;//condition that we check in case next actions depend on it
			// skipRowCondition is always true, so this never returns true. The loop body never
			// runs, and all the work is done in TaskInitialize.
			if (dataRowStatus && !(skipRowCondition))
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
		//initialize cursor data for current row
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		//process the key mappings from other sections
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgKartoteka_asortymentowa_F5_NEW != null)
			{
				ProgKartoteka_asortymentowa_F5_NEW.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}



	//------------
}
