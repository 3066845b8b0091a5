/*
 * Checks whether the parent's current card, taken from parent.tableFenrarix, still has matching
 * rows in three tables (transactions, inventory and FIFO/LIFO batches), and sets parent.v_Usunac_
 * to true only when none of them has one. Run pushes an ExecutionControl onto FormStack, clears
 * the parent flag, and builds the three filtered data sources. It then calls RowLoadData, which
 * runs DataInitialize to bind the card's key values as query parameters and read the first
 * matching row of each source into its link record and its v_Jest_ flag. RowInitialize combines
 * the three flags into the parent flag. Terminate releases the sources and external programs
 * before the control leaves FormStack.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using Keyboard = KMPRuntime.Lang.Keyboard;
using LannoDex;
namespace EMat.Usuwanie_kart_z_bazy_FENRARIX_PR2
{
	/// <summary>
	/// Create:2018-06-06
	/// </summary>
	public class Spr_DOD
	{
		/// <summary>
		/// Execution control
		/// </summary>
		public ExecutionControl executionControl;

		public FieldStack reflect;

		#region "Fields in the layout Spr_DOD"

		/// <summary>
		/// Each flag uses this one format both ways: Language.Str uses it in the string getter and
		/// Language.ValBool in the string setter.
		/// </summary>
		private const string format_v_Jest_TRAN = "X";
		/// <summary>
		/// Raw value behind v_Jest_TRAN; the FieldStack raw setter registered in RegisterFields
		/// writes it directly, with no dirty mark and no event.
		/// </summary>
		public bool field_v_Jest_TRAN;
		/// <summary>
		/// Set to true by the v_Jest_TRAN setter only when the value actually changes; ResetDirty
		/// clears it after each row load.
		/// </summary>
		public bool isDirty_v_Jest_TRAN;

		private const string format_v_Jest_INW = "X";
		public bool field_v_Jest_INW;
		public bool isDirty_v_Jest_INW;

		private const string format_v_Jest_FifoLifo = "X";
		public bool field_v_Jest_FifoLifo;
		public bool isDirty_v_Jest_FifoLifo;
		#endregion // of Fields in the layout Spr_DOD

		/// <remarks>
		/// It is a strict idea to use parent Form rather than visible (MDI) splash screen
		/// </remarks>
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public FENRARIX parent;

		#region "Definition of local data structures"

		/// <summary>
		/// Built by InitDatabase and set back to null by Terminate; DataInitialize skips the
		/// transaction lookup entirely while this is null, leaving v_Jest_TRAN unchanged.
		/// </summary>
		private DataEngine DataSource0tabletran;

		/// <summary>
		/// Holds the first transaction row that matches the card, or zeroed key fields when none
		/// matches.
		/// </summary>
		public Tabletran tabletranLink0 = new Tabletran();

		private DataEngine DataSource8tableInw;

		public TableInw tableInwLink8 = new TableInw();

		private DataEngine DataSource15tableFIFOLIFO;

		public TableFIFOLIFO tableFIFOLIFOLink15 = new TableFIFOLIFO();

		#endregion

		#region "Definition of types"

		/// <summary>
		/// Nothing in this class assigns these, so Terminate, CloseForm and ProcessKeys act on them
		/// only when outside code has set them.
		/// </summary>
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		#endregion

		#region "Declarations of events"

		/// <summary>
		/// Backing delegate for eventUpdate_v_Jest_TRAN; the property setter invokes it with a null
		/// EventArgs.
		/// </summary>
		private EventHandler eventv_Jest_TRAN;

		private EventHandler eventv_Jest_INW;

		private EventHandler eventv_Jest_FifoLifo;
		#endregion

		#region "Constructors for Spr_DOD"

		/// <summary>
		/// Constructor for created Spr_DOD
		/// </summary>
		public Spr_DOD()
		{
			// This constructor leaves parent null, and Run reads parent in TaskInitialize, so
			// parent must be assigned before Run is called.
			RegisterFields();
		}

		/// <summary>
		/// Constructor for Spr_DOD defined for parent form
		/// </summary>
		/// <param name="parentControl">Runtime <see cref="FENRARIX"/></param>
		public Spr_DOD(FENRARIX parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		#endregion

		#region "Properties"

		public virtual string Formatv_Jest_TRAN { get{return format_v_Jest_TRAN;}}
		/// <summary>
		/// Setting the current value again does nothing: writing true twice marks the flag dirty
		/// and raises the event only once.
		/// </summary>
		public virtual bool v_Jest_TRAN
		{
			get
			{
				return field_v_Jest_TRAN;
			}

			set
			{
				if (field_v_Jest_TRAN != value)
				{
					field_v_Jest_TRAN = value;
					isDirty_v_Jest_TRAN = true;
					if(eventv_Jest_TRAN != null)
						eventv_Jest_TRAN(this, null);
				}
			}
		}

		/// <summary>
		/// Text view of the flag; the setter parses through ValBool with a default of false and
		/// then goes through v_Jest_TRAN, so a change still marks it dirty and raises the event.
		/// </summary>
		public virtual string v_Jest_TRAN_String
		{
			get
			{
				return Language.Str(v_Jest_TRAN, format_v_Jest_TRAN);
			}
			set
			{
				v_Jest_TRAN = Language.ValBool(value, format_v_Jest_TRAN, null, false);
			}
		}

		public virtual string Formatv_Jest_INW { get{return format_v_Jest_INW;}}
		public virtual bool v_Jest_INW
		{
			get
			{
				return field_v_Jest_INW;
			}

			set
			{
				if (field_v_Jest_INW != value)
				{
					field_v_Jest_INW = value;
					isDirty_v_Jest_INW = true;
					if(eventv_Jest_INW != null)
						eventv_Jest_INW(this, null);
				}
			}
		}

		public virtual string v_Jest_INW_String
		{
			get
			{
				return Language.Str(v_Jest_INW, format_v_Jest_INW);
			}
			set
			{
				v_Jest_INW = Language.ValBool(value, format_v_Jest_INW, null, false);
			}
		}

		public virtual string Formatv_Jest_FifoLifo { get{return format_v_Jest_FifoLifo;}}
		public virtual bool v_Jest_FifoLifo
		{
			get
			{
				return field_v_Jest_FifoLifo;
			}

			set
			{
				if (field_v_Jest_FifoLifo != value)
				{
					field_v_Jest_FifoLifo = value;
					isDirty_v_Jest_FifoLifo = true;
					if(eventv_Jest_FifoLifo != null)
						eventv_Jest_FifoLifo(this, null);
				}
			}
		}

		public virtual string v_Jest_FifoLifo_String
		{
			get
			{
				return Language.Str(v_Jest_FifoLifo, format_v_Jest_FifoLifo);
			}
			set
			{
				v_Jest_FifoLifo = Language.ValBool(value, format_v_Jest_FifoLifo, null, false);
			}
		}
		#endregion

		#region "Declaration of the delegates"

		/// <summary>
		/// Custom accessors that store subscribers in the private delegate the property setter
		/// invokes.
		/// </summary>
		public event EventHandler eventUpdate_v_Jest_TRAN
		{
			add
			{
				eventv_Jest_TRAN += value;
			}
			remove
			{
				eventv_Jest_TRAN -= value;
			}
		}

		public event EventHandler eventUpdate_v_Jest_INW
		{
			add
			{
				eventv_Jest_INW += value;
			}
			remove
			{
				eventv_Jest_INW -= value;
			}
		}

		public event EventHandler eventUpdate_v_Jest_FifoLifo
		{
			add
			{
				eventv_Jest_FifoLifo += value;
			}
			remove
			{
				eventv_Jest_FifoLifo -= value;
			}
		}
		#endregion

		/// <summary>
		/// Registers the columns of the three link tables, then the three local flags under the
		/// names "v-Jest TRAN", "v-Jest INW" and "v-Jest FifoLifo" so the runtime can reach them by
		/// name.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tabletranLink0.RegisterFenviVo(reflect);
			tabletranLink0.RegisterWyrCen(reflect);
			tabletranLink0.RegisterSyZak(reflect);
			tabletranLink0.RegisterSyMag(reflect);
			tabletranLink0.RegisterDzReal(reflect);
			tableInwLink8.RegisterSyZak(reflect);
			tableInwLink8.RegisterSyMag(reflect);
			tableInwLink8.RegisterFenviVo(reflect);
			tableInwLink8.RegisterWyrCen(reflect);
			tableFIFOLIFOLink15.RegisterSyZak(reflect);
			tableFIFOLIFOLink15.RegisterSyMag(reflect);
			tableFIFOLIFOLink15.RegisterFenviVo(reflect);
			tableFIFOLIFOLink15.RegisterDzPartii(reflect);
			tableFIFOLIFOLink15.RegisterCenaEw(reflect);
			// The four delegates are: read through the property, write through the property (dirty
			// mark and event), write the raw field (neither), and read the dirty flag.
			reflect.Register("v-Jest TRAN", null, typeof(bool), 
			delegate()
			{
				return v_Jest_TRAN;
			},
			delegate(object val)
			{
				v_Jest_TRAN = (bool)val;
			},
			delegate(object val)
			{
				field_v_Jest_TRAN = (bool)val;
			},
			delegate()
			{
				return isDirty_v_Jest_TRAN;
			});

			reflect.Register("v-Jest INW", null, typeof(bool), 
			delegate()
			{
				return v_Jest_INW;
			},
			delegate(object val)
			{
				v_Jest_INW = (bool)val;
			},
			delegate(object val)
			{
				field_v_Jest_INW = (bool)val;
			},
			delegate()
			{
				return isDirty_v_Jest_INW;
			});

			reflect.Register("v-Jest FifoLifo", null, typeof(bool), 
			delegate()
			{
				return v_Jest_FifoLifo;
			},
			delegate(object val)
			{
				v_Jest_FifoLifo = (bool)val;
			},
			delegate(object val)
			{
				field_v_Jest_FifoLifo = (bool)val;
			},
			delegate()
			{
				return isDirty_v_Jest_FifoLifo;
			});
		}

		/// <summary>
		/// Reset all dirty flags
		/// </summary>
		private void ResetDirty()
		{
			// Called after every DataInitialize, so flags set while loading a row are not reported
			// as changes.
			isDirty_v_Jest_TRAN = false;
			isDirty_v_Jest_INW = false;
			isDirty_v_Jest_FifoLifo = false;
			tabletranLink0.ResetDirty();
			tableInwLink8.ResetDirty();
			tableFIFOLIFOLink15.ResetDirty();
		}

		/// <summary>
		/// Create and initialize controller by calling this static method.
		/// </summary>
		public static Spr_DOD Provide(FENRARIX parentControl)
		{
			return new Spr_DOD(parentControl);
		}

		private void TaskInitialize()
		{
			// Cleared before any lookup, so if the row loop body never runs the parent still sees
			// false.
			parent.v_Usunac_ = false;
		}

		private void RowInitialize()
		{
			// True only when all three lookups found nothing; for example, one transaction row
			// with no inventory or batch rows gives true && ... → false.
			parent.v_Usunac_ =  v_Jest_TRAN==false && v_Jest_INW==false && v_Jest_FifoLifo==false;
		}

		private void InitDatabase()
		{
			// The filter uses only the Min parameters; the Max parameters bound in DataInitialize
			// are not referenced by it.
			tabletranLink0.SetFields("FenviVo,WyrCen,SyZak,SyMag,DzReal,Rok,Mies,SyDok,NrDok,LpDow");
			tabletranLink0.CreateTable();
			tabletranLink0.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			// Only row 0 is ever read, so this key order decides which matching transaction is
			// copied into the link record.
			tabletranLink0.SetOrder(tabletranLink0.GetKey(3, true));
			DataSource0tabletran = tabletranLink0.GetSource();
			tableInwLink8.SetFields("SyZak,SyMag,FenviVo,WyrCen,NrArk,NrPoz");
			tableInwLink8.CreateTable();
			tableInwLink8.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableInwLink8.SetOrder(tableInwLink8.GetKey(2, true));
			DataSource8tableInw = tableInwLink8.GetSource();
			// This filter has no WyrCen condition, so batches match on plant, warehouse and
			// FenviVo alone.
			tableFIFOLIFOLink15.SetFields("SyZak,SyMag,FenviVo,DzPartii,CenaEw,NrKol");
			tableFIFOLIFOLink15.CreateTable();
			tableFIFOLIFOLink15.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin)");
			tableFIFOLIFOLink15.SetOrder(tableFIFOLIFOLink15.GetKey(3, true));
			DataSource15tableFIFOLIFO = tableFIFOLIFOLink15.GetSource();
		}

		/// <summary>
		/// Initialize the task and the data sources, then read data and update the rows.
		/// </summary>
		public virtual void Run()
		{
			// A new control per run; its mode character is passed as is to ExecutionControl.
			executionControl = new ExecutionControl('Q');

			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();

			// The body runs at most once: the first call either returns false or sets
			// CurrentDataRow to 0, and the next call then sees a value other than -1 with
			// exitcondition true and returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();

				// Every mode branch runs Update on all three tables; no branch exists for select
				// mode.
				if(executionControl.IsCreateMode)
				{
					tabletranLink0.Update(); 
					tableInwLink8.Update(); 
					tableFIFOLIFOLink15.Update(); 
				}
				if(executionControl.IsUpdateMode)
				{
					tabletranLink0.Update(); 
					tableInwLink8.Update(); 
					tableFIFOLIFOLink15.Update(); 
				}
				if(executionControl.IsDeleteMode)
				{
					tabletranLink0.Update(); 
					tableInwLink8.Update(); 
					tableFIFOLIFOLink15.Update(); 
				}

				//Look at the system events to be consumed by appliction
				executionControl.ApplicationEvents();
			}

			// Terminate runs while the control is still on FormStack, and only then is it removed.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// The external programs are terminated before CloseForm, which calls CloseForm on
			// those same programs.
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			CloseForm();

			// Each source is dropped and its link identity reset, so a later Run starts from fresh
			// sources built by InitDatabase.
			DataSource0tabletran = null;
			tabletranLink0.ResetIdentity();
			DataSource8tableInw = null;
			tableInwLink8.ResetIdentity();
			DataSource15tableFIFOLIFO = null;
			tableFIFOLIFOLink15.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		/// <summary>
		/// Loads current row data.
		/// </summary>
		/// <param name="RowNumber">Row number of current load</param>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			//Prepare exit conditions
			bool exit;
			// Starting at true makes the OR short-circuit, so Keyboard.PoolEscKey is not evaluated
			// and the exit check depends only on CurrentDataRow.
			bool exitcondition = true;

			//Evaluate system exit condition
			exitcondition = exitcondition || Keyboard.PoolEscKey();

			//Initialize for the first time
			if(executionControl.CurrentDataRow != -1)
			{
				//Evaluate user exit condition
				if(exitcondition)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			//Initialize data
			exit = DataInitialize(RowNumber);

			// Recorded after DataInitialize, so the next call takes the exit branch above.
			executionControl.CurrentDataRow = RowNumber;

			if(exit)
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
			// Identities are cleared before the lookups, so no row from a previous read is kept
			// when a source is null.
			tabletranLink0.ResetIdentity();
			tableInwLink8.ResetIdentity();
			tableFIFOLIFOLink15.ResetIdentity();
			if(DataSource0tabletran != null)
			{
				// Min and Max receive the same card value, so each lookup is an exact match on the
				// parent's current card.
				DataSource0tabletran.AddQuery("FenviVoMin", tabletranLink0.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSource0tabletran.AddQuery("FenviVoMax", tabletranLink0.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSource0tabletran.AddQuery("WyrCenMin", tabletranLink0.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
				DataSource0tabletran.AddQuery("WyrCenMax", tabletranLink0.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
				DataSource0tabletran.AddQuery("SyZakMin", tabletranLink0.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
				DataSource0tabletran.AddQuery("SyZakMax", tabletranLink0.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
				DataSource0tabletran.AddQuery("SyMagMin", tabletranLink0.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
				DataSource0tabletran.AddQuery("SyMagMax", tabletranLink0.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
				// The source is reinitialised only after all parameters are added, so the query
				// runs with the current card's values.
				DataSource0tabletran.ReinitSource();
			}
			if(DataSource0tabletran != null)
			{
				// Only existence matters for the flag; the columns of the first row are read into
				// the link record for later Update calls.
				if(DataSource0tabletran.HasRow(0)) 
				{
					System.Data.DataRowView row = DataSource0tabletran.ReadRow(0);
					tabletranLink0.ReadIdentity(row);
					tabletranLink0.ReadFenviVo(row);
					tabletranLink0.ReadWyrCen(row);
					tabletranLink0.ReadSyZak(row);
					tabletranLink0.ReadSyMag(row);
					tabletranLink0.ReadDzReal(row);
					v_Jest_TRAN = true;
				}
				else 
				{
					// With no match, the key fields are set to empty or zero and the date to
					// Dates.InitialDate, so no values remain from an earlier card.
					tabletranLink0.ResetIdentity();
					tabletranLink0.FenviVo.SY_asortymentu_Z = "";
					tabletranLink0.WyrCen.wyroznik_ceny_Z = 0;
					tabletranLink0.SyZak.SY_zakladu_Z = 0;
					tabletranLink0.SyMag.SY_magazynu_Z = 0;
					tabletranLink0.DzReal = Dates.InitialDate;
					v_Jest_TRAN = false;
				}
			}
			if(DataSource8tableInw != null)
			{
				DataSource8tableInw.AddQuery("SyZakMin", tableInwLink8.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
				DataSource8tableInw.AddQuery("SyZakMax", tableInwLink8.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
				DataSource8tableInw.AddQuery("SyMagMin", tableInwLink8.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
				DataSource8tableInw.AddQuery("SyMagMax", tableInwLink8.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
				DataSource8tableInw.AddQuery("FenviVoMin", tableInwLink8.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSource8tableInw.AddQuery("FenviVoMax", tableInwLink8.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSource8tableInw.AddQuery("WyrCenMin", tableInwLink8.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
				DataSource8tableInw.AddQuery("WyrCenMax", tableInwLink8.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
				DataSource8tableInw.ReinitSource();
			}
			if(DataSource8tableInw != null)
			{
				if(DataSource8tableInw.HasRow(0)) 
				{
					System.Data.DataRowView row = DataSource8tableInw.ReadRow(0);
					tableInwLink8.ReadIdentity(row);
					tableInwLink8.ReadSyZak(row);
					tableInwLink8.ReadSyMag(row);
					tableInwLink8.ReadFenviVo(row);
					tableInwLink8.ReadWyrCen(row);
					v_Jest_INW = true;
				}
				else 
				{
					tableInwLink8.ResetIdentity();
					tableInwLink8.SyZak.SY_zakladu_Z = 0;
					tableInwLink8.SyMag.SY_magazynu_Z = 0;
					tableInwLink8.FenviVo.SY_asortymentu_Z = "";
					tableInwLink8.WyrCen.wyroznik_ceny_Z = 0;
					v_Jest_INW = false;
				}
			}
			// Same pattern as the two lookups above, with only three key pairs bound, matching
			// this source's filter.
			if(DataSource15tableFIFOLIFO != null)
			{
				DataSource15tableFIFOLIFO.AddQuery("SyZakMin", tableFIFOLIFOLink15.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
				DataSource15tableFIFOLIFO.AddQuery("SyZakMax", tableFIFOLIFOLink15.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
				DataSource15tableFIFOLIFO.AddQuery("SyMagMin", tableFIFOLIFOLink15.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
				DataSource15tableFIFOLIFO.AddQuery("SyMagMax", tableFIFOLIFOLink15.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
				DataSource15tableFIFOLIFO.AddQuery("FenviVoMin", tableFIFOLIFOLink15.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSource15tableFIFOLIFO.AddQuery("FenviVoMax", tableFIFOLIFOLink15.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
				DataSource15tableFIFOLIFO.ReinitSource();
			}
			if(DataSource15tableFIFOLIFO != null)
			{
				if(DataSource15tableFIFOLIFO.HasRow(0)) 
				{
					System.Data.DataRowView row = DataSource15tableFIFOLIFO.ReadRow(0);
					tableFIFOLIFOLink15.ReadIdentity(row);
					tableFIFOLIFOLink15.ReadSyZak(row);
					tableFIFOLIFOLink15.ReadSyMag(row);
					tableFIFOLIFOLink15.ReadFenviVo(row);
					tableFIFOLIFOLink15.ReadDzPartii(row);
					tableFIFOLIFOLink15.ReadCenaEw(row);
					v_Jest_FifoLifo = true;
				}
				else 
				{
					tableFIFOLIFOLink15.ResetIdentity();
					tableFIFOLIFOLink15.SyZak.SY_zakladu_Z = 0;
					tableFIFOLIFOLink15.SyMag.SY_magazynu_Z = 0;
					tableFIFOLIFOLink15.FenviVo.SY_asortymentu_Z = "";
					tableFIFOLIFOLink15.DzPartii = Dates.InitialDate;
					tableFIFOLIFOLink15.CenaEw.Cena = 0;
					v_Jest_FifoLifo = false;
				}
			}
			// Always true, so RowLoadData reports a loaded row on its first call whatever the
			// lookups found.
			return true;
		}

		#region "Generated and embeded event procedures"

		/// <summary>
		/// Forwards the key to each external program that is set and ignores their results; this
		/// method always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			//Propagate event to external program defined in this object
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			//Propagate event to external program defined in this object
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}

		#endregion // of Generated and embeded event procedures
	} // of Class Spr_DOD
} // of namespace EMat.Usuwanie_kart_z_bazy_FENRARIX_PR2
