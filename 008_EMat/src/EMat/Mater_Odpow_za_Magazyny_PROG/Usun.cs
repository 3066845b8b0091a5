/*
 * Handles deleting the parent Browse's current SModMag record after a yes/no question, when the
 * user may modify. TaskInitialize asks ICzy_moze_modyfikowac, passing the EM_SMODMAG right, and
 * stores its answer in v_koniec; a true value stops the row loop before any row is handled.
 * InitDatabase builds a source filtered on the parent's current key values, and each loaded row is
 * put to the user through IiTN_decyzja, whose answer in v_odp decides the delete in update mode.
 * RowInitialize always sets v_koniec, so at most one row is handled, and a yes answer queues F2
 * after the loop.
 */
using System;
using System.Data;

using EMat.Const;
using LannoDex;
using EMat.AllPrograms;

using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Mater_Odpow_za_Magazyny_PROG
{
	#region Usun...

	public class Usun
	{
		#region Variables...

		#region Masks...
		
		/// <summary>
		/// Masks used by the _String properties to format and parse v_odp and v_koniec.
		/// </summary>
		private const string format_v_odp			= "X";
		private const string format_v_koniec		= "X";
		
		#endregion
		#region Controller...
		
		public ExecutionControl		executionControl;
		public FieldStack			reflect;
		
		[ParentProgram(false, true)] public Browse parent;
		
		#endregion
		#region Datacontainers...
		
		/// <summary>
		/// Stays null until InitDatabase; outside create mode DataInitialize treats a null source
		/// as having no row.
		/// </summary>
		public DataEngine			DataSourcetableSModMag = null;

		public TableSModMag			tableSModMag = new TableSModMag();
		
		#endregion
		#region Fields...
		
		/// <summary>
		/// Backing stores; writing them directly, as reflect's silent setters do, skips the dirty
		/// flag and the update event.
		/// </summary>
		public bool					field_v_odp = default(bool);
		public bool					field_v_koniec = default(bool);
		public bool					isDirty_v_odp;
		public bool					isDirty_v_koniec;
		#endregion
		#region Events...
		
		public event EventHandler eventUpdate_v_odp { add { evUpdate_v_odp += value; } remove { evUpdate_v_odp -= value; } }
		
		private EventHandler evUpdate_v_odp = null;
		
		public event EventHandler eventUpdate_v_koniec { add { evUpdate_v_koniec += value; } remove { evUpdate_v_koniec -= value; } }
		
		private EventHandler evUpdate_v_koniec = null;
		#endregion
		#region Virtual Programs...

		/// <summary>
		/// Each is taken from ClassRepository when needed and stays null until then, so Terminate,
		/// CloseForm and ProcessKeys check before use.
		/// </summary>
		public ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac = null;		
		
		public IiTN_decyzja ProgiTN_decyzja = null;		
		#endregion

		#endregion
		#region ... 
		
		public Usun()
		{
			RegisterFields();
		}
		
		public Usun(Browse parentControl)
		{
			parent = parentControl;
			
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			// Only the four key columns are registered, matching the SetFields list in
			// InitDatabase.
			tableSModMag.RegisterSyZak(reflect);
			tableSModMag.RegisterSyMag(reflect);
			tableSModMag.RegisterOperator(reflect);
			tableSModMag.RegisterSyBranz(reflect);
			
			reflect.Register(@"v-odp", 						//Field name
							 null, 							//Field code
							 typeof(bool), 					//Field type
							 () => { return v_odp; }, 		//Get value
							 (val) => { v_odp = (bool)val; }, 	//Set value
							 (val) => { field_v_odp = (bool)val; }, 	//Set value without triggering events
							 () => { return isDirty_v_odp; });	//Dirty field
							
			reflect.Register(@"v-koniec", 						//Field name
							 null, 							//Field code
							 typeof(bool), 					//Field type
							 () => { return v_koniec; }, 		//Get value
							 (val) => { v_koniec = (bool)val; }, 	//Set value
							 (val) => { field_v_koniec = (bool)val; }, 	//Set value without triggering events
							 () => { return isDirty_v_koniec; });	//Dirty field
		}

		private void ResetDirty()
		{
			// The table's own dirty state is cleared as well, so a freshly read record counts as
			// unchanged.
			isDirty_v_odp = false;
			isDirty_v_koniec = false;
			tableSModMag.ResetDirty();

		}
		
		public static Usun Provide(Browse parentControl)
		{
			return new Usun(parentControl);
		}

		#endregion
		#region Masks
		
		public virtual string Formatv_odp
		{
			get { return format_v_odp; }
		}

		public virtual bool v_odp
		{
			get
			{
				return field_v_odp;
			}
			set
			{
				// Only a change marks the field dirty and raises the update event with null args;
				// setting true while it holds false does both, setting true again does neither.
				if (field_v_odp != value)
				{
					field_v_odp = value;
					isDirty_v_odp = true;
					if (evUpdate_v_odp != null) evUpdate_v_odp(this, null);
				}
			}
		}
		
		public virtual string v_odp_String
		{
			get 
			{
				return Language.Str(v_odp, format_v_odp);
			}
			set
			{
				v_odp = Language.ValBool(value, format_v_odp, null, false);
			}
		}

		public virtual string Formatv_koniec
		{
			get { return format_v_koniec; }
		}

		public virtual bool v_koniec
		{
			get
			{
				return field_v_koniec;
			}
			set
			{
				if (field_v_koniec != value)
				{
					field_v_koniec = value;
					isDirty_v_koniec = true;
					if (evUpdate_v_koniec != null) evUpdate_v_koniec(this, null);
				}
			}
		}
		
		public virtual string v_koniec_String
		{
			get 
			{
				return Language.Str(v_koniec, format_v_koniec);
			}
			set
			{
				v_koniec = Language.ValBool(value, format_v_koniec, null, false);
			}
		}
		#endregion
		#region Tasks...
		
		private void TaskInitialize()
		{
			// Runs before InitDatabase and the loop; the RET_Nie_moze_modyf_ result becomes
			// v_koniec, which RowLoadData reads to decide whether to stop.
			ProgCzy_moze_modyfikowac	= ClassRepository.Repository.Provide<ICzy_moze_modyfikowac>(this);	
			ProgCzy_moze_modyfikowac.Run(	Users.HasRight(AccessRights.EM_SMODMAG), 
											v_koniec); 
			v_koniec = 	ProgCzy_moze_modyfikowac.RET_Nie_moze_modyf_; 			
		}
		
		private void TaskFinalize()
		{
			// v_odp holds the last IiTN_decyzja answer; if the loop never ran it keeps its earlier
			// value, false on a new instance, and no F2 is queued.
			if (v_odp)
			{
				Keyboard.KeyPut(EventDefs.KeyF2);
			}
		}
		
		#endregion
		#region RowInitialize...
		
		private void RowInitialize()
		{
			// A new decision program is taken for each row, given the current v_odp, and its
			// Odpowiedz becomes the new v_odp.
			ProgiTN_decyzja				= ClassRepository.Repository.Provide<IiTN_decyzja>(this);	
			ProgiTN_decyzja.Run(		@"Skasować pozycję?", 
										v_odp);
			v_odp = 					ProgiTN_decyzja.Odpowiedz;
			// Setting v_koniec here makes the next RowLoadData stop, so at most one row is ever
			// handled.
			v_koniec = 					true;			
		}
		#endregion
		
		private void InitDatabase()
		{
			//Setup database tables and filters
			executionControl.RestoreCurrentMode();
			tableSModMag.SetFields(@"SyZak,SyMag,Operator,SyBranz");
			
			tableSModMag.CreateTable();
					
			// Only records of the selected operator in the same plant, warehouse and branch match.
			tableSModMag.SetWhereFilter(@"(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (Operator = @OperatorMin) AND (SyBranz = @SyBranzMin)");
			// A custom sort on the execution control takes priority over the table's key.
			tableSModMag.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSModMag.GetKey(1, true));
			DataSourcetableSModMag = tableSModMag.GetSource();
						
			// With no source nothing is bound, and DataInitialize then returns false outside
			// create mode.
			if (DataSourcetableSModMag != null)
			{
				// Key values are read from parent.tableSModMag when InitDatabase runs, so parent
				// must be set, which only the Browse constructor does.
				DataSourcetableSModMag.AddQuery(@"SyZakMin", 		tableSModMag.PrepareSyZak(parent.tableSModMag.SyZak.SY_zakladu_Z));
				DataSourcetableSModMag.AddQuery(@"SyZakMax", 		tableSModMag.PrepareSyZak(parent.tableSModMag.SyZak.SY_zakladu_Z));
				DataSourcetableSModMag.AddQuery(@"SyMagMin", 		tableSModMag.PrepareSyMag(parent.tableSModMag.SyMag.SY_magazynu_Z));
				DataSourcetableSModMag.AddQuery(@"SyMagMax", 		tableSModMag.PrepareSyMag(parent.tableSModMag.SyMag.SY_magazynu_Z));
				// Operator is passed as a query value, so the filter always tests it.
				DataSourcetableSModMag.AddQuery(@"OperatorMin", 	tableSModMag.PrepareOperator(parent.tableSModMag.Operator.Operator));
				DataSourcetableSModMag.AddQuery(@"OperatorMax", 	tableSModMag.PrepareOperator(parent.tableSModMag.Operator.Operator));
				DataSourcetableSModMag.AddQuery(@"SyBranzMin", 		tableSModMag.PrepareSyBranz(parent.tableSModMag.SyBranz.Konto_anal_));
				DataSourcetableSModMag.AddQuery(@"SyBranzMax", 		tableSModMag.PrepareSyBranz(parent.tableSModMag.SyBranz.Konto_anal_));

				// The source is initialised only after every query value has been added.
				DataSourcetableSModMag.InitSource();
			}
		}
				
		#region Run methods...

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);			
			
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			
			InitDatabase();
			
			// The body runs at most once: RowInitialize sets v_koniec, which the next RowLoadData
			// call treats as a stop.
			for (int i=0; RowLoadData(i); i++)
			{
				RowInitialize();
									
				if (executionControl.IsCreateMode)
				{
					tableSModMag.Insert();
				}
				
				// In update mode the record is written back first and deleted only on a yes in
				// v_odp; create and delete modes ignore the answer.
				if (executionControl.IsUpdateMode)
				{
					tableSModMag.Update();
					if (v_odp)
					{
						tableSModMag.Delete();
					}
				}
				
				if (executionControl.IsDeleteMode)
				{
					tableSModMag.Delete();
				}
					
				executionControl.ApplicationEvents();
			}

			TaskFinalize();
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgCzy_moze_modyfikowac != null)
				ProgCzy_moze_modyfikowac.Terminate();
				
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
				
		}
		
		public virtual void CloseForm()
		{
			if (ProgCzy_moze_modyfikowac != null)
				ProgCzy_moze_modyfikowac.CloseForm();

			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
		}
		
		/// <summary>
		/// Unlike the other forms there is no CurrentDataRow check; stopping relies on
		/// DataInitialize, v_koniec or a pending Esc.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool res;
    		
			res = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			// Because || short-circuits, PoolEscKey is called only while v_koniec is false;
			// DataInitialize has already read the row either way.
			bool stop = v_koniec || Keyboard.PoolEscKey();
			
			if (res && !stop)
			{
				ResetDirty();
			
				executionControl.DisableKeys = false; 
				return true;
			}
			
			// ResetDirty runs on the stop path too, so a row read but not handled is also left
			// clean.
			ResetDirty();
			
    		executionControl.DisableKeys = false;
    		return false;
		}

		/// <summary>
		/// Outside create mode it reads row RowNumber into tableSModMag, returning false when the
		/// source is null or has no such row; in create mode it sets zero keys and an empty
		/// operator and always succeeds.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			//Read Datasets
			
			if (!executionControl.IsCreateMode)
			{			
				tableSModMag.ResetIdentity();
				
				if (DataSourcetableSModMag == null)
				{
					return false;
				}
				if (!DataSourcetableSModMag.HasRow(RowNumber))
				{
					return false;
				}
		
				DataRowView dataRow = DataSourcetableSModMag.ReadRow(RowNumber);
		
				tableSModMag.ReadIdentity(dataRow);
				tableSModMag.ReadSyZak(dataRow);
				tableSModMag.ReadSyMag(dataRow);
				tableSModMag.ReadOperator(dataRow);
				tableSModMag.ReadSyBranz(dataRow);
			}
			else
			{
				tableSModMag.ResetIdentity();
				tableSModMag.SyZak.SY_zakladu_Z = 0;
				tableSModMag.SyMag.SY_magazynu_Z = 0;
				tableSModMag.Operator.Operator = "";
				tableSModMag.SyBranz.Konto_anal_ = 0;
			}
			
			return true;
		}

		#endregion
		#region Key Handling...
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are forwarded to both child programs, and the result is false whatever they do.
			if (ProgCzy_moze_modyfikowac != null)
				ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack);
				
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				
			return false;
		}
		#endregion
	}	
	
	#endregion
}
