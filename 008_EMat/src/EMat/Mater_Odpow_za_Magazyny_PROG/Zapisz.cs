/*
 * Saves the parent Dopisz's entry: it looks up the SModMag record whose SyZak, SyMag and Operator
 * match the parent's ve_zak, ve_mag and ve_operator, or starts a new record with those keys.
 * RowInitialize then copies ve_branz and the three ve_opis values onto the record, and a single
 * Write stores it in whichever mode is active. InitDatabase only builds the table, filter and
 * source; query values are bound and the source reinitialised in DataInitialize, so they reflect
 * the parent at load time.
 */
using System.Data;

using EMat.Const;
using LannoDex;
using EMat.AllPrograms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Mater_Odpow_za_Magazyny_PROG
{
	#region Zapisz...

	public class Zapisz
	{
		#region Variables...
		
		#region Controller...
		
		public ExecutionControl		executionControl;
		public FieldStack			reflect;
		
		[ParentProgram(false, true)] public Dopisz parent;
		
		#endregion
		#region Datacontainers...
		
		/// <summary>
		/// Null until InitDatabase; if GetSource gives null, DataInitialize leaves the record with
		/// only a reset identity.
		/// </summary>
		private DataEngine DataSource0tableSModMag = null;
		
		/// <summary>
		/// Holds the single record being saved; all ten columns are registered so they can be read
		/// and set through reflect.
		/// </summary>
		public TableSModMag			tableSModMagLink0 = new TableSModMag();		
		#endregion

		#endregion
		#region ... 
		
		public Zapisz()
		{
			RegisterFields();
		}
		
		public Zapisz(Dopisz parentControl)
		{
			parent = parentControl;
			
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			tableSModMagLink0.RegisterSyZak(reflect);
			tableSModMagLink0.RegisterSyMag(reflect);
			tableSModMagLink0.RegisterOperator(reflect);
			tableSModMagLink0.RegisterSyBranz(reflect);
			tableSModMagLink0.RegisterOpis1(reflect);
			tableSModMagLink0.RegisterOpis2(reflect);
			tableSModMagLink0.RegisterOpis3(reflect);
			tableSModMagLink0.RegisterLog1(reflect);
			tableSModMagLink0.RegisterLog2(reflect);
			tableSModMagLink0.RegisterLog3(reflect);
		}

		private void ResetDirty()
		{
			tableSModMagLink0.ResetDirty();
		}
		
		public static Zapisz Provide(Dopisz parentControl)
		{
			return new Zapisz(parentControl);
		}

		#endregion
		#region Tasks...
		
		private void RowInitialize()
		{
			// These overwrite any values read from an existing row, so SyBranz and Opis1 to Opis3
			// always come from the parent, while Log1 to Log3 keep their stored values, or false
			// for a new record.
			tableSModMagLink0.SyBranz.Konto_anal_ = 	parent.ve_branz.Konto_anal_;
			tableSModMagLink0.Opis1.Komentarz = 		parent.ve_opis1.Komentarz;
			tableSModMagLink0.Opis2.Komentarz = 		parent.ve_opis2.Komentarz;
			tableSModMagLink0.Opis3.Komentarz = 		parent.ve_opis3.Komentarz;			
		}
		
		#endregion
		
		private void InitDatabase()
		{
			tableSModMagLink0.SetFields(@"SyZak,SyMag,Operator,SyBranz,Opis1,Opis2,Opis3,Log1,Log2,Log3");
			
			tableSModMagLink0.CreateTable();
					
			// SyBranz is not in the lookup filter; it is set from the parent in RowInitialize
			// instead.
			tableSModMagLink0.SetWhereFilter(@"(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (Operator = @OperatorMin)");
			tableSModMagLink0.SetOrder(tableSModMagLink0.GetKey(1, true));
			DataSource0tableSModMag = tableSModMagLink0.GetSource();
		}
				
		#region Run methods...

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);			
			
			FormStack.Stack.Add(executionControl);
			
			//Database
			InitDatabase();
			
			// If CurrentDataRow starts at -1 the body runs once, because the second RowLoadData
			// sees row 0 recorded and returns false.
			for (int i=0; RowLoadData(i); i++)
			{
				RowInitialize();
									
				// Every mode branch calls the same Write, so the record found or built in
				// DataInitialize is written once per pass.
				if (executionControl.IsCreateMode)
				{
					tableSModMagLink0.Write();
				}
				
				if (executionControl.IsUpdateMode)
				{
					tableSModMagLink0.Write();
				}
				
				if (executionControl.IsSelectMode)
				{
					tableSModMagLink0.Write();
				}
				
				if (executionControl.IsDeleteMode)
				{
					tableSModMagLink0.Write();
				}
					
				executionControl.ApplicationEvents();
			}

			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() { }
		
		public virtual void CloseForm() { }
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool res;
    		
    		// Any recorded row ends the loop, so this form handles a single record.
    		if (executionControl.CurrentDataRow != -1)
				{ executionControl.DisableKeys = false; return false; }
    		
			res = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if (res)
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
		/// Builds the record to save: the existing matching row if there is one, otherwise a new
		/// record keyed from the parent.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			//Read Datasets
					
			tableSModMagLink0.ResetIdentity();
			
			if (DataSource0tableSModMag != null)
			{
				// Values are bound here, not in InitDatabase, so the lookup uses the parent's
				// ve_zak, ve_mag and ve_operator as they are when the row loads.
				DataSource0tableSModMag.AddQuery(@"SyZakMin", 		tableSModMagLink0.PrepareSyZak(parent.ve_zak.SY_zakladu_Z));
				DataSource0tableSModMag.AddQuery(@"SyZakMax", 		tableSModMagLink0.PrepareSyZak(parent.ve_zak.SY_zakladu_Z));
				DataSource0tableSModMag.AddQuery(@"SyMagMin", 		tableSModMagLink0.PrepareSyMag(parent.ve_mag.SY_magazynu_Z));
				DataSource0tableSModMag.AddQuery(@"SyMagMax", 		tableSModMagLink0.PrepareSyMag(parent.ve_mag.SY_magazynu_Z));
				DataSource0tableSModMag.AddQuery(@"OperatorMin", 	tableSModMagLink0.PrepareOperator(parent.ve_operator.Operator));
				DataSource0tableSModMag.AddQuery(@"OperatorMax", 	tableSModMagLink0.PrepareOperator(parent.ve_operator.Operator));

				// The source is reinitialised only after all six values are bound.
				DataSource0tableSModMag.ReinitSource();
			}
			
			if (DataSource0tableSModMag != null)
			{
				// Only the first matching row is used, whatever RowNumber is.
				if (DataSource0tableSModMag.HasRow(0))
				{
					DataRowView dataRow0 = DataSource0tableSModMag.ReadRow(0);
					
					tableSModMagLink0.ReadIdentity(dataRow0);
					tableSModMagLink0.ReadSyZak(dataRow0);
					tableSModMagLink0.ReadSyMag(dataRow0);
					tableSModMagLink0.ReadOperator(dataRow0);
					tableSModMagLink0.ReadSyBranz(dataRow0);
					tableSModMagLink0.ReadOpis1(dataRow0);
					tableSModMagLink0.ReadOpis2(dataRow0);
					tableSModMagLink0.ReadOpis3(dataRow0);
					tableSModMagLink0.ReadLog1(dataRow0);
					tableSModMagLink0.ReadLog2(dataRow0);
					tableSModMagLink0.ReadLog3(dataRow0);
				}
				else
				{
					// No match: the new record gets the parent's three key values and empty
					// defaults, some of which RowInitialize then overwrites.
					tableSModMagLink0.ResetIdentity();
					tableSModMagLink0.SyZak.SY_zakladu_Z = 		parent.ve_zak.SY_zakladu_Z;
					tableSModMagLink0.SyMag.SY_magazynu_Z = 	parent.ve_mag.SY_magazynu_Z;
					tableSModMagLink0.Operator.Operator = 		parent.ve_operator.Operator;
							
					tableSModMagLink0.SyBranz.Konto_anal_ = 	0 ;
					tableSModMagLink0.Opis1.Komentarz = 		"" ;
					tableSModMagLink0.Opis2.Komentarz = 		"" ;
					tableSModMagLink0.Opis3.Komentarz = 		"" ;
					tableSModMagLink0.Log1 = 					false ;
					tableSModMagLink0.Log2 = 					false ;
					tableSModMagLink0.Log3 = 					false ;
				}
			}
			
			// Always true, even when there is no source, so the loop body and its Write run once.
			return true;
		}

		#endregion
		#region Key Handling...
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
		#endregion
	}	
	
	#endregion
}
