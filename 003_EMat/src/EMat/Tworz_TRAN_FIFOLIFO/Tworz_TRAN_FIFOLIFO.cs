/*
 * Holds selection parameters and drives a fixed sequence of child stages over them. The parameters
 * are ten registered LannoDex data objects in Od/Do pairs and six scalar fields. Each scalar's
 * setter changes state, marks itself dirty and raises an update event only on a real change, and
 * every parameter can be reached by name through the reflect FieldStack. Run loops over
 * RowLoadData and RowInitialize. RowInitialize fills defaults into empty Do values, runs
 * Czytaj_dane, and then runs KAS, KAS_ROB, FIFO_LIFO, TRAN and KAS_ZGODNE, each only while v_esc
 * is false. Between stages an iCentr program is terminated, obtained again from the class
 * repository and run with a label. Terminate and CloseForm pass down to every child still held.
 */
namespace EMat.Tworz_TRAN_FIFOLIFO
{
	#region Class: Tworz_TRAN_FIFOLIFO
	public class Tworz_TRAN_FIFOLIFO : EMat.AllPrograms.ITworz_TRAN_FIFOLIFO
	{
		// Fields

		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Raised by the PAR_DrukDok setter, with null EventArgs, only when the stored value
		/// actually changes. The other update events follow the same rule.
		/// </summary>
		public event System.EventHandler eventUpdate_PAR_DrukDok;
		public bool field_PAR_DrukDok;
		/// <summary>
		/// Set by the property setter on a change and cleared by ResetDirty after each row load.
		/// The reflect registration reads it through its dirty delegate.
		/// </summary>
		public bool isDirty_PAR_DrukDok;

		public event System.EventHandler eventUpdate_PAR_TestWartosci;
		public bool field_PAR_TestWartosci;
		public bool isDirty_PAR_TestWartosci;

		public event System.EventHandler eventUpdate_PAR_Tolerancja;
		public decimal field_PAR_Tolerancja;
		public bool isDirty_PAR_Tolerancja;

		public event System.EventHandler eventUpdate_v_Mies_dok_Od;
		public int field_v_Mies_dok_Od;
		public bool isDirty_v_Mies_dok_Od;

		public event System.EventHandler eventUpdate_v_Mies_Dok_Do;
		public int field_v_Mies_Dok_Do;
		public bool isDirty_v_Mies_Dok_Do;

		public event System.EventHandler eventUpdate_v_esc;
		public bool field_v_esc;
		public bool isDirty_v_esc;

		/// <summary>
		/// Od and Do are separate instances of the same data type. RegisterFields registers them by
		/// name, and RowInitialize gives defaults only to the Do ones.
		/// </summary>
		private LannoDex.DataSY_zakladu_Z data_PAR_Zak_Od = new LannoDex.DataSY_zakladu_Z();
		private LannoDex.DataSY_zakladu_Z data_PAR_Zakl_Do = new LannoDex.DataSY_zakladu_Z();
		private LannoDex.DataSY_magazynu_Z data_PAR_Mag_Od = new LannoDex.DataSY_magazynu_Z();
		private LannoDex.DataSY_magazynu_Z data_PAR_Mag_Do = new LannoDex.DataSY_magazynu_Z();
		private LannoDex.DataSY_asortymentu_Z data_PAR_FenviVo_Od = new LannoDex.DataSY_asortymentu_Z();
		private LannoDex.DataSY_asortymentu_Z data_PAR_FenviVo_Do = new LannoDex.DataSY_asortymentu_Z();
		private LannoDex.DataData data_PAR_DzWyst_Od = new LannoDex.DataData();
		private LannoDex.DataData data_PAR_DzWyst_Do = new LannoDex.DataData();
		private LannoDex.DataNr_kolejny data_PAR_NumParii_Od = new LannoDex.DataNr_kolejny();
		private LannoDex.DataNr_kolejny data_PAR_NumPartii_Do = new LannoDex.DataNr_kolejny();
		/// <summary>
		/// The _String properties use these formats to convert values to and from text, and the
		/// Format properties expose them.
		/// </summary>
		private const string format_PAR_DrukDok = "X";
		private const string format_PAR_TestWartosci = "X";
		private const string format_PAR_Tolerancja = "#.##";
		private const string format_v_Mies_dok_Od = "##";
		private const string format_v_Mies_Dok_Do = "##";
		private const string format_v_esc = "X";

		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		/// <summary>
		/// Each Task field keeps the latest instance of its stage so Terminate, CloseForm and
		/// ProcessKeys can reach it. It stays null until RowInitialize creates that stage.
		/// </summary>
		public Czytaj_dane TaskCzytaj_dane;
		public KAS TaskKAS;
		public KAS_ROB TaskKAS_ROB;
		public TRAN TaskTRAN;
		public FIFO_LIFO TaskFIFO_LIFO;
		public KAS_ZGODNE TaskKAS_ZGODNE;
		/// <summary>
		/// Replaced four times in RowInitialize, and the previous instance is terminated before
		/// each replacement.
		/// </summary>
		public EMat.AllPrograms.IiCentr ProgiCentr;

		// Constructor
		public Tworz_TRAN_FIFOLIFO()
		{
			RegisterFields();
		}

		public Tworz_TRAN_FIFOLIFO(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}


		// Get-Set properties

		public virtual LannoDex.DataSY_zakladu_Z PAR_Zak_Od { get { return data_PAR_Zak_Od; } }
		public virtual LannoDex.DataSY_zakladu_Z PAR_Zakl_Do { get { return data_PAR_Zakl_Do; } }
		public virtual LannoDex.DataSY_magazynu_Z PAR_Mag_Od { get { return data_PAR_Mag_Od; } }
		public virtual LannoDex.DataSY_magazynu_Z PAR_Mag_Do { get { return data_PAR_Mag_Do; } }
		public virtual LannoDex.DataSY_asortymentu_Z PAR_FenviVo_Od { get { return data_PAR_FenviVo_Od; } }
		public virtual LannoDex.DataSY_asortymentu_Z PAR_FenviVo_Do { get { return data_PAR_FenviVo_Do; } }
		public virtual LannoDex.DataData PAR_DzWyst_Od { get { return data_PAR_DzWyst_Od; } }
		public virtual LannoDex.DataData PAR_DzWyst_Do { get { return data_PAR_DzWyst_Do; } }
		public virtual LannoDex.DataNr_kolejny PAR_NumParii_Od { get { return data_PAR_NumParii_Od; } }
		public virtual LannoDex.DataNr_kolejny PAR_NumPartii_Do { get { return data_PAR_NumPartii_Do; } }

		public virtual string FormatPAR_DrukDok { get { return format_PAR_DrukDok; } }
		// Name: PAR_DrukDok   Description: 
		// Type: Logical  Length: 0  Decimals: 0  Label: 
		public virtual bool PAR_DrukDok
		{
			get { return field_PAR_DrukDok; }

			set
			{
				// The value is compared first, so assigning the current value leaves the dirty
				// flag alone and raises no event.
				if (field_PAR_DrukDok != value)
				{
					field_PAR_DrukDok = value;
					isDirty_PAR_DrukDok = true;
					if (this.eventUpdate_PAR_DrukDok != null) this.eventUpdate_PAR_DrukDok(this, null);
				}
			}
		}

		public virtual string PAR_DrukDok_String
		{
			// Text goes through the "X" format in both directions, and the parsed result is
			// assigned through the property so the change check still applies.
			get { return KMPRuntime.Lang.Language.Str(PAR_DrukDok, format_PAR_DrukDok); }
			set { PAR_DrukDok = KMPRuntime.Lang.Language.ValBool(value, format_PAR_DrukDok, null, false); }
		}

		public virtual string FormatPAR_TestWartosci { get { return format_PAR_TestWartosci; } }
		// Name: PAR_TestWartosci   Description: 
		// Type: Logical  Length: 0  Decimals: 0  Label: 
		public virtual bool PAR_TestWartosci
		{
			get { return field_PAR_TestWartosci; }

			set
			{
				if (field_PAR_TestWartosci != value)
				{
					field_PAR_TestWartosci = value;
					isDirty_PAR_TestWartosci = true;
					if (this.eventUpdate_PAR_TestWartosci != null) this.eventUpdate_PAR_TestWartosci(this, null);
				}
			}
		}

		public virtual string PAR_TestWartosci_String
		{
			get { return KMPRuntime.Lang.Language.Str(PAR_TestWartosci, format_PAR_TestWartosci); }
			set { PAR_TestWartosci = KMPRuntime.Lang.Language.ValBool(value, format_PAR_TestWartosci, null, false); }
		}

		public virtual string FormatPAR_Tolerancja { get { return format_PAR_Tolerancja; } }
		// Name: PAR_Tolerancja   Description: Tolerancja wyszukiwania rekordow TRAN o tej samej wartoœci czynnika i wielkoœci rozchodu.
		// Type: Numeric  Length: 5  Decimals: 2  Label: 
		public virtual decimal PAR_Tolerancja
		{
			get { return field_PAR_Tolerancja; }

			set
			{
				// The incoming value is rounded to two decimals before the comparison. With 1.23
				// stored, assigning 1.2301 rounds to 1.23, matches, and changes nothing. Assigning
				// 1.24 stores 1.24, marks the field dirty and raises the event.
				if (field_PAR_Tolerancja != KMPRuntime.Lang.Numbers.Round(value, 2))
				{
					field_PAR_Tolerancja = KMPRuntime.Lang.Numbers.Round(value, 2);
					isDirty_PAR_Tolerancja = true;
					if (this.eventUpdate_PAR_Tolerancja != null) this.eventUpdate_PAR_Tolerancja(this, null);
				}
			}
		}

		public virtual string PAR_Tolerancja_String
		{
			get { return KMPRuntime.Lang.Language.Str(PAR_Tolerancja, format_PAR_Tolerancja); }
			// ValDec parses with "#.##" and then assigns through the property, so text input gets
			// the same rounding and change check as a direct assignment.
			set { PAR_Tolerancja = KMPRuntime.Lang.Language.ValDec(value, format_PAR_Tolerancja, 0m); }
		}

		public virtual string Formatv_Mies_dok_Od { get { return format_v_Mies_dok_Od; } }
		// Name: v-Mies dok Od   Description: 
		// Type: Numeric  Length: 2  Decimals: 0  Label: 
		public virtual int v_Mies_dok_Od
		{
			get { return field_v_Mies_dok_Od; }

			set
			{
				if (field_v_Mies_dok_Od != value)
				{
					field_v_Mies_dok_Od = value;
					isDirty_v_Mies_dok_Od = true;
					if (this.eventUpdate_v_Mies_dok_Od != null) this.eventUpdate_v_Mies_dok_Od(this, null);
				}
			}
		}

		public virtual string v_Mies_dok_Od_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_Mies_dok_Od, format_v_Mies_dok_Od); }
			// The parsed value is assigned through the property, so text that parses to the
			// current number neither marks the field dirty nor raises the event.
			set { v_Mies_dok_Od = KMPRuntime.Lang.Language.ValInt(value, format_v_Mies_dok_Od, null, 0); }
		}

		public virtual string Formatv_Mies_Dok_Do { get { return format_v_Mies_Dok_Do; } }
		// Name: v-Mies Dok Do   Description: 
		// Type: Numeric  Length: 2  Decimals: 0  Label: 
		public virtual int v_Mies_Dok_Do
		{
			get { return field_v_Mies_Dok_Do; }

			set
			{
				if (field_v_Mies_Dok_Do != value)
				{
					field_v_Mies_Dok_Do = value;
					isDirty_v_Mies_Dok_Do = true;
					if (this.eventUpdate_v_Mies_Dok_Do != null) this.eventUpdate_v_Mies_Dok_Do(this, null);
				}
			}
		}

		public virtual string v_Mies_Dok_Do_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_Mies_Dok_Do, format_v_Mies_Dok_Do); }
			set { v_Mies_Dok_Do = KMPRuntime.Lang.Language.ValInt(value, format_v_Mies_Dok_Do, null, 0); }
		}

		public virtual string Formatv_esc { get { return format_v_esc; } }
		// Name: v-esc   Description: 
		// Type: Logical  Length: 0  Decimals: 0  Label: 
		public virtual bool v_esc
		{
			get { return field_v_esc; }

			set
			{
				if (field_v_esc != value)
				{
					field_v_esc = value;
					isDirty_v_esc = true;
					if (this.eventUpdate_v_esc != null) this.eventUpdate_v_esc(this, null);
				}
			}
		}

		public virtual string v_esc_String
		{
			get { return KMPRuntime.Lang.Language.Str(v_esc, format_v_esc); }
			set { v_esc = KMPRuntime.Lang.Language.ValBool(value, format_v_esc, null, false); }
		}


		// Private methods

		private void RegisterFields()
		{
			// reflect must exist before any Register call. Each data object registers itself under
			// a display name, and these names differ from the C# member names.
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			data_PAR_Zak_Od.Register(reflect, "PAR Zak Od");
			data_PAR_Zakl_Do.Register(reflect, "PAR Zakl Do");
			data_PAR_Mag_Od.Register(reflect, "PAR Mag Od");
			data_PAR_Mag_Do.Register(reflect, "PAR Mag Do");
			data_PAR_FenviVo_Od.Register(reflect, "PAR FenviVo Od");
			data_PAR_FenviVo_Do.Register(reflect, "PAR FenviVo Do");
			data_PAR_DzWyst_Od.Register(reflect, "PAR DzWyst Od");
			data_PAR_DzWyst_Do.Register(reflect, "PAR DzWyst Do");
			data_PAR_NumParii_Od.Register(reflect, "PAR NumParii Od");
			data_PAR_NumPartii_Do.Register(reflect, "PAR NumPartii Do");

			// Each scalar gets four delegates: a read through the property, a write through the
			// property with its change check, dirty flag and event, a write straight to the
			// backing field that skips all of those, and a read of the dirty flag.
			reflect.Register("PAR DrukDok", null,  typeof(bool)
				,
				delegate()
				{
					return PAR_DrukDok;
				}
				,
				delegate(object val)
				{
					PAR_DrukDok = (bool)val;
				}
				,
				delegate(object val)
				{
					field_PAR_DrukDok = (bool)(object)val;
				}
				,
				delegate()
				{
					return isDirty_PAR_DrukDok;
				}
			);
			reflect.Register("PAR TestWartosci", null,  typeof(bool)
				,
				delegate()
				{
					return PAR_TestWartosci;
				}
				,
				delegate(object val)
				{
					PAR_TestWartosci = (bool)val;
				}
				,
				delegate(object val)
				{
					field_PAR_TestWartosci = (bool)(object)val;
				}
				,
				delegate()
				{
					return isDirty_PAR_TestWartosci;
				}
			);
			reflect.Register("PAR Tolerancja", null,  typeof(decimal)
				,
				delegate()
				{
					return PAR_Tolerancja;
				}
				,
				delegate(object val)
				{
					PAR_Tolerancja = (decimal)val;
				}
				,
				delegate(object val)
				{
					// This raw writer also skips the two-decimal rounding of the property setter,
					// so 1.234 written here is stored as given.
					field_PAR_Tolerancja = (decimal)(object)val;
				}
				,
				delegate()
				{
					return isDirty_PAR_Tolerancja;
				}
			);
			reflect.Register("v-Mies dok Od", null,  typeof(int)
				,
				delegate()
				{
					return v_Mies_dok_Od;
				}
				,
				delegate(object val)
				{
					v_Mies_dok_Od = (int)val;
				}
				,
				delegate(object val)
				{
					field_v_Mies_dok_Od = (int)(object)val;
				}
				,
				delegate()
				{
					return isDirty_v_Mies_dok_Od;
				}
			);
			reflect.Register("v-Mies Dok Do", null,  typeof(int)
				,
				delegate()
				{
					return v_Mies_Dok_Do;
				}
				,
				delegate(object val)
				{
					v_Mies_Dok_Do = (int)val;
				}
				,
				delegate(object val)
				{
					field_v_Mies_Dok_Do = (int)(object)val;
				}
				,
				delegate()
				{
					return isDirty_v_Mies_Dok_Do;
				}
			);
			reflect.Register("v-esc", null,  typeof(bool)
				,
				delegate()
				{
					return v_esc;
				}
				,
				delegate(object val)
				{
					v_esc = (bool)val;
				}
				,
				delegate(object val)
				{
					field_v_esc = (bool)(object)val;
				}
				,
				delegate()
				{
					return isDirty_v_esc;
				}
			);
		}

		private void ResetDirty()
		{
			// Clears the flags of the embedded data objects as well as the scalar ones.
			// RowLoadData calls this after every load.
			PAR_Zak_Od.isDirty_SY_zakladu_Z = false;
			PAR_Zakl_Do.isDirty_SY_zakladu_Z = false;
			PAR_Mag_Od.isDirty_SY_magazynu_Z = false;
			PAR_Mag_Do.isDirty_SY_magazynu_Z = false;
			PAR_FenviVo_Od.isDirty_SY_asortymentu_Z = false;
			PAR_FenviVo_Do.isDirty_SY_asortymentu_Z = false;
			PAR_DzWyst_Od.isDirty_Data = false;
			PAR_DzWyst_Do.isDirty_Data = false;
			PAR_NumParii_Od.isDirty_Nr_kolejny = false;
			PAR_NumPartii_Do.isDirty_Nr_kolejny = false;
			isDirty_PAR_DrukDok = false;
			isDirty_PAR_TestWartosci = false;
			isDirty_PAR_Tolerancja = false;
			isDirty_v_Mies_dok_Od = false;
			isDirty_v_Mies_Dok_Do = false;
			isDirty_v_esc = false;

		}

		public static Tworz_TRAN_FIFOLIFO Provide(object parentControl)
		{
			return new EMat.Tworz_TRAN_FIFOLIFO.Tworz_TRAN_FIFOLIFO(parentControl);
		}

		private void RowInitialize()
		{
			// A Do value left at zero, blank or the default DateTime is replaced by a large value:
			// 999, 99, 25 "z" characters after STrim finds it blank, a year-9999 date, and 9999.
			// Od values are left untouched.
			if (PAR_Zakl_Do.SY_zakladu_Z == 0) PAR_Zakl_Do.SY_zakladu_Z = 999;
			if (PAR_Mag_Do.SY_magazynu_Z == 0) PAR_Mag_Do.SY_magazynu_Z = 99;
			if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(PAR_FenviVo_Do.SY_asortymentu_Z), "")) PAR_FenviVo_Do.SY_asortymentu_Z = KMPRuntime.Lang.Strings.Repeat("z", 25);
			if (PAR_DzWyst_Do.Data == new System.DateTime()) PAR_DzWyst_Do.Data = new System.DateTime(9999, 12, 31);
			if (PAR_NumPartii_Do.Nr_kolejny == 0) PAR_NumPartii_Do.Nr_kolejny = 9999;
			// Forced to true on every pass. If it was false, this marks it dirty and raises its
			// event after RowLoadData's ResetDirty has already run.
			PAR_DrukDok = true;
			// Czytaj_dane always runs, before any v_esc check, once any earlier instance has been
			// terminated.
			if (TaskCzytaj_dane != null) TaskCzytaj_dane.Terminate();
			TaskCzytaj_dane = EMat.Tworz_TRAN_FIFOLIFO.Czytaj_dane.Provide(this);
			TaskCzytaj_dane.Run();
			if (ProgiCentr != null) ProgiCentr.Terminate();
			// The label passed to Run is the only thing that differs between the four iCentr runs
			// in this method.
			ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
			ProgiCentr.Run("Przygotowanie");
			// v_esc is tested again before each of the five stages instead of once, so a change
			// made by an earlier step is seen by every later check.
			if (!v_esc)
			{
				TaskKAS = EMat.Tworz_TRAN_FIFOLIFO.KAS.Provide(this);
				TaskKAS.Run();
			}
			if (!v_esc)
			{
				TaskKAS_ROB = EMat.Tworz_TRAN_FIFOLIFO.KAS_ROB.Provide(this);
				TaskKAS_ROB.Run();
			}
			if (ProgiCentr != null) ProgiCentr.Terminate();
			ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
			ProgiCentr.Run("Sprawdzanie TRAN");
			if (!v_esc)
			{
				if (TaskFIFO_LIFO != null) TaskFIFO_LIFO.Terminate();
				TaskFIFO_LIFO = EMat.Tworz_TRAN_FIFOLIFO.FIFO_LIFO.Provide(this);
				TaskFIFO_LIFO.Run();
			}
			if (ProgiCentr != null) ProgiCentr.Terminate();
			ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
			ProgiCentr.Run("Sprawdzanie FifoLifo");
			if (!v_esc)
			{
				if (TaskTRAN != null) TaskTRAN.Terminate();
				TaskTRAN = EMat.Tworz_TRAN_FIFOLIFO.TRAN.Provide(this);
				TaskTRAN.Run();
			}
			if (ProgiCentr != null) ProgiCentr.Terminate();
			ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
			ProgiCentr.Run("Sprawdzanie niezgodnosci");
			if (!v_esc)
			{
				if (TaskKAS_ZGODNE != null) TaskKAS_ZGODNE.Terminate();
				TaskKAS_ZGODNE = EMat.Tworz_TRAN_FIFOLIFO.KAS_ZGODNE.Provide(this);
				TaskKAS_ZGODNE.Run();
			}
		}

		#region Run Methods
		
		public virtual void Run()
		{
			// The control stays on the shared FormStack for the whole run and is removed only
			// after Terminate, so the children are ended while it is still on the stack.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			int RowNum = 0;

			// The loop stops once RowLoadData sees CurrentDataRow set to something other than -1.
			// After row 0 loads, it holds 0, so the next check returns false unless something
			// resets it.
			while (RowLoadData(RowNum))
			{
				RowInitialize();
				executionControl.ApplicationEvents();

				RowNum += 1;

			}

			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		#endregion Run Methods

		/// <summary>
		/// Ends the six stage tasks and the iCentr program, skipping any that are null. Unlike
		/// CloseForm, it forwards only Terminate.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskCzytaj_dane != null) TaskCzytaj_dane.Terminate();
			if (TaskKAS != null) TaskKAS.Terminate();
			if (TaskKAS_ROB != null) TaskKAS_ROB.Terminate();
			if (TaskTRAN != null) TaskTRAN.Terminate();
			if (TaskFIFO_LIFO != null) TaskFIFO_LIFO.Terminate();
			if (TaskKAS_ZGODNE != null) TaskKAS_ZGODNE.Terminate();
			if (ProgiCentr != null) ProgiCentr.Terminate();
		}

		public virtual void CloseForm()
		{
			if (TaskCzytaj_dane != null) TaskCzytaj_dane.CloseForm();
			if (TaskKAS != null) TaskKAS.CloseForm();
			if (TaskKAS_ROB != null) TaskKAS_ROB.CloseForm();
			if (TaskTRAN != null) TaskTRAN.CloseForm();
			if (TaskFIFO_LIFO != null) TaskFIFO_LIFO.CloseForm();
			if (TaskKAS_ZGODNE != null) TaskKAS_ZGODNE.CloseForm();
			if (ProgiCentr != null) ProgiCentr.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool ResultOK;
			// Any value other than -1 in CurrentDataRow counts as already loaded, and the load
			// stops with keys enabled again.
			bool LastRow = (executionControl.CurrentDataRow != -1) && (true);
			if (LastRow)
			{
				executionControl.DisableKeys = false;
				return false;
			}

			ResultOK = DataInitialize(RowNumber);
			// CurrentDataRow is recorded before the result is checked, so even a failed load
			// leaves it set and ends the loop.
			executionControl.CurrentDataRow = RowNumber;
			if (ResultOK)
			{
				// Dirty flags are cleared on both outcomes, so the defaults set later in
				// RowInitialize are the first changes tracked.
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
		/// Keys go only to KAS and KAS_ROB. Their replies are ignored, and false is always
		/// returned.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskKAS != null) TaskKAS.ProcessKeys(sendKeyBack);
			if (TaskKAS_ROB != null) TaskKAS_ROB.ProcessKeys(sendKeyBack);
			return false;
		}

	}
	#endregion Class: Tworz_TRAN_FIFOLIFO
}
