/*
 * Looks up one StanKoszMPK row and one ZlecMPK row that match key values held by the parent
 * program. From those rows it sets the parent's v_GRZ_MPK, v_ZD_MPK and v_czytac_ZD_MPK, steered
 * by flags in parent.tableParEmatLink471. Run pushes an ExecutionControl onto FormStack and calls
 * InitDatabase to build both filtered sources, then loops on RowLoadData. RowLoadData calls
 * DataInitialize, which binds the parent's keys as query parameters and reads the first match into
 * each table link. RowInitialize then applies the flags, and both links are written back with
 * Update. The parent supplies the keys and receives the results, so it must be set before Run.
 */
namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
	using System;
	using System.Collections;
	
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	
	public class DOM
	{
		/// <summary>
		/// Created only in Run, and RowLoadData dereferences it, so RowLoadData needs Run to have
		/// started first.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Dyspon_zwrotow_do_mag_PROG parent;
		/// <summary>
		/// Stays null until InitDatabase runs, and DataInitialize skips querying and reading either
		/// table while its source is null.
		/// </summary>
		private DataEngine DataSource0tableStanKoszMPK;
		private DataEngine DataSource11tableZlecMPK;
		
		/// <summary>
		/// Never assigned in this class; Terminate, CloseForm and ProcessKeys forward to it only
		/// when it is not null.
		/// </summary>
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		public LannoDex.TableStanKoszMPK tableStanKoszMPKLink0 = new LannoDex.TableStanKoszMPK();
		public LannoDex.TableZlecMPK tableZlecMPKLink11 = new LannoDex.TableZlecMPK();
		
		/// <summary>
		/// Leaves parent null, yet RowInitialize and DataInitialize dereference parent, so an
		/// instance built this way needs parent assigned before Run.
		/// </summary>
		public DOM()
		{
			RegisterFields();
		}
		public DOM(Dyspon_zwrotow_do_mag_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			
			
			
			
			
			
			// Registers on reflect the same eight columns that InitDatabase lists for each table,
			// so every column read from the database has a registered field.
			tableStanKoszMPKLink0.RegisterSyZak(reflect);
			tableStanKoszMPKLink0.RegisterSyStan(reflect);
			tableStanKoszMPKLink0.RegisterMPK1(reflect);
			tableStanKoszMPKLink0.RegisterMPK2(reflect);
			tableStanKoszMPKLink0.RegisterMPK3(reflect);
			tableStanKoszMPKLink0.RegisterGRZ_MPK(reflect);
			tableStanKoszMPKLink0.RegisterZdarz_MPK(reflect);
			tableStanKoszMPKLink0.RegisterMod(reflect);
			
			
			tableZlecMPKLink11.RegisterSyZak(reflect);
			tableZlecMPKLink11.RegisterSyZlec(reflect);
			tableZlecMPKLink11.RegisterMPK1(reflect);
			tableZlecMPKLink11.RegisterMPK2(reflect);
			tableZlecMPKLink11.RegisterMPK3(reflect);
			tableZlecMPKLink11.RegisterGRZ_MPK(reflect);
			tableZlecMPKLink11.RegisterZdarz_MPK(reflect);
			tableZlecMPKLink11.RegisterMod(reflect);
		}
		
		private void ResetDirty()
		{
			
			
			
			
			
			
			
			tableStanKoszMPKLink0.ResetDirty();
			
			tableZlecMPKLink11.ResetDirty();
		}
		
		/// <summary>
		/// Create a new DOM instance bound to the given parent program
		/// </summary>
		public static DOM Provide(Dyspon_zwrotow_do_mag_PROG parentControl)
		{
			return new DOM(parentControl);
		}
		private void RowInitialize()
		{
			// When the ZD_StanKosz_MPK flag is set, the StanKoszMPK row supplies the parent's
			// symbols.
			if (parent.tableParEmatLink471.ZD_StanKosz_MPK.Tak_Nie_P)
			{
				// The row's symbols replace the parent's when both parent symbols trim to nothing,
				// or when the row's Mod is false. For example, parent "X"/"Y" and a row with Mod
				// true keeps "X"/"Y"; the same row with Mod false overwrites them.
				if (Strings.StrEquals(Strings.STrim(parent.v_GRZ_MPK.Symb_GRZ) + Strings.STrim(parent.v_ZD_MPK.SYMB_Zdarzenia), "") || !tableStanKoszMPKLink0.Mod.Tak_Nie_P)
				{
					parent.v_GRZ_MPK.Symb_GRZ = tableStanKoszMPKLink0.GRZ_MPK.Symb_GRZ;
					parent.v_ZD_MPK.SYMB_Zdarzenia = tableStanKoszMPKLink0.Zdarz_MPK.SYMB_Zdarzenia;
				}
				// Evaluated after any copy, so with Mod false the result depends only on whether
				// the newly copied symbols are blank.
				parent.v_czytac_ZD_MPK = (tableStanKoszMPKLink0.Mod.Tak_Nie_P || Strings.StrEquals(Strings.STrim(parent.v_GRZ_MPK.Symb_GRZ) + Strings.STrim(parent.v_ZD_MPK.SYMB_Zdarzenia), ""));
			}
			// Runs after the StanKoszMPK block. When both flags are set, it tests symbols that
			// block may have just copied, and its v_czytac_ZD_MPK value replaces the earlier one.
			if (parent.tableParEmatLink471.ZD_ZlecMPK.Tak_Nie_P)
			{
				if (Strings.StrEquals(Strings.STrim(parent.v_GRZ_MPK.Symb_GRZ) + Strings.STrim(parent.v_ZD_MPK.SYMB_Zdarzenia), "") || !tableZlecMPKLink11.Mod.Tak_Nie_P)
				{
					parent.v_GRZ_MPK.Symb_GRZ = tableZlecMPKLink11.GRZ_MPK.Symb_GRZ;
					parent.v_ZD_MPK.SYMB_Zdarzenia = tableZlecMPKLink11.Zdarz_MPK.SYMB_Zdarzenia;
				}
				parent.v_czytac_ZD_MPK = (tableZlecMPKLink11.Mod.Tak_Nie_P || Strings.StrEquals(Strings.STrim(parent.v_GRZ_MPK.Symb_GRZ) + Strings.STrim(parent.v_ZD_MPK.SYMB_Zdarzenia), ""));
			}
			// These two flags are checked last and override both table-driven results; when both
			// are set, ZD_Puste wins because it is applied after ZD_Dowolne.
			if (parent.tableParEmatLink471.ZD_Dowolne.Tak_Nie_P)
			{
				parent.v_czytac_ZD_MPK = true;
			}
			if (parent.tableParEmatLink471.ZD_Puste.Tak_Nie_P)
			{
				parent.v_czytac_ZD_MPK = false;
			}
		}
		
		private void InitDatabase()
		{
			tableStanKoszMPKLink0.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,[Mod?]");
			tableStanKoszMPKLink0.CreateTable();
			// Each key column must equal its Min parameter. DataInitialize binds these parameters
			// from the parent's values before each read.
			tableStanKoszMPKLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
			tableStanKoszMPKLink0.SetOrder(tableStanKoszMPKLink0.GetKey(1, true));
			DataSource0tableStanKoszMPK = tableStanKoszMPKLink0.GetSource();
			
			tableZlecMPKLink11.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,Mod");
			tableZlecMPKLink11.CreateTable();
			tableZlecMPKLink11.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
			tableZlecMPKLink11.SetOrder(tableZlecMPKLink11.GetKey(1, true));
			DataSource11tableZlecMPK = tableZlecMPKLink11.GetSource();
		}
		
		/// <summary>
		/// Run as a new program: Data flow control loop
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			
			// After a first successful load sets CurrentDataRow to 0, the next RowLoadData call
			// returns false, so the body runs at most once.
			for (int rowLoadCounter=0; RowLoadData(rowLoadCounter); rowLoadCounter++)
			{
				RowInitialize();
				
				// Create, update and delete modes all do the same thing: Update on StanKoszMPK,
				// then on ZlecMPK.
				if (executionControl.IsCreateMode)
				{
					tableStanKoszMPKLink0.Update();
					tableZlecMPKLink11.Update();
				}
				
				if (executionControl.IsUpdateMode)
				{
					tableStanKoszMPKLink0.Update();
					tableZlecMPKLink11.Update();
				}
				
				if (executionControl.IsDeleteMode)
				{
					tableStanKoszMPKLink0.Update();
					tableZlecMPKLink11.Update();
				}
				
				executionControl.ApplicationEvents();
			}
			
			// Terminate is called while the control is still on FormStack; it is removed only
			// afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Program terminated
		/// </summary>
		public virtual void Terminate()
		{
			
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
		}
		
		/// <summary>
		/// Close form command
		/// </summary>
		public virtual void CloseForm()
		{
			
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
		}
		
		/// <summary>
		/// Result: TRUE if there is a row to read. FALSE otherwise.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while data loads, and every return path below re-enables them.
			executionControl.DisableKeys = true;
			
			// Any value other than -1 means a row was already loaded, which ends the Run loop.
			if (executionControl.CurrentDataRow != -1)
			{
				if (true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			bool hasRow = DataInitialize(RowNumber);
			// Recorded before the outcome is known, so a failed load still marks the row as taken
			// and ends the loop on the next call.
			executionControl.CurrentDataRow = RowNumber;
			if (hasRow)
			{
				// ResetDirty follows the read on both paths, after the values from the database
				// are in place.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Initialize (read) data values
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Identity is cleared first, so a link whose source is null ends up with no identity
			// left from an earlier read.
			tableStanKoszMPKLink0.ResetIdentity();
			
			tableZlecMPKLink11.ResetIdentity();
			
			
       if (DataSource0tableStanKoszMPK != null) 
       { 
		      // Min and Max receive the same value, and the filter compares only against Min, so
		      // the lookup is an exact match on the five keys.
		      DataSource0tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink0.PrepareSyZak( parent.ve_ZakW.SY_zakladu_Z ));
		      DataSource0tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink0.PrepareSyZak( parent.ve_ZakW.SY_zakladu_Z ));
		      DataSource0tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink0.PrepareSyStan( parent.ve_StnW.Konto_anal_ ));
		      DataSource0tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink0.PrepareSyStan( parent.ve_StnW.Konto_anal_ ));
		      DataSource0tableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPKLink0.PrepareMPK1( parent.ve_MPK1P.Konto_synt_ ));
		      DataSource0tableStanKoszMPK.AddQuery("MPK1Max", tableStanKoszMPKLink0.PrepareMPK1( parent.ve_MPK1P.Konto_synt_ ));
		      DataSource0tableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPKLink0.PrepareMPK2( parent.ve_MPK2P.Konto_subs_ ));
		      DataSource0tableStanKoszMPK.AddQuery("MPK2Max", tableStanKoszMPKLink0.PrepareMPK2( parent.ve_MPK2P.Konto_subs_ ));
		      DataSource0tableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPKLink0.PrepareMPK3( parent.ve_MPK3P.Konto_anal_ ));
		      DataSource0tableStanKoszMPK.AddQuery("MPK3Max", tableStanKoszMPKLink0.PrepareMPK3( parent.ve_MPK3P.Konto_anal_ ));
          DataSource0tableStanKoszMPK.ReinitSource();
       }
			
       if (DataSource0tableStanKoszMPK != null) 
       { 
         // Only row 0 is read; further matching rows, in the order set by InitDatabase, are
         // ignored.
         if (DataSource0tableStanKoszMPK.HasRow((int)0))
         { 
           System.Data.DataRowView dataRow = DataSource0tableStanKoszMPK.ReadRow(0);
           tableStanKoszMPKLink0.ReadIdentity(dataRow);
				    tableStanKoszMPKLink0.ReadSyZak(dataRow);
				    tableStanKoszMPKLink0.ReadSyStan(dataRow);
				    tableStanKoszMPKLink0.ReadMPK1(dataRow);
				    tableStanKoszMPKLink0.ReadMPK2(dataRow);
				    tableStanKoszMPKLink0.ReadMPK3(dataRow);
				    tableStanKoszMPKLink0.ReadGRZ_MPK(dataRow);
				    tableStanKoszMPKLink0.ReadZdarz_MPK(dataRow);
				    tableStanKoszMPKLink0.ReadMod(dataRow);
         }
         else
         { 
				    // With no match, every field is cleared and Mod is false. RowInitialize then
				    // copies these blank symbols into the parent whenever ZD_StanKosz_MPK is set.
				    tableStanKoszMPKLink0.ResetIdentity();
				    tableStanKoszMPKLink0.SyZak.SY_zakladu_Z = 0;
				    tableStanKoszMPKLink0.SyStan.Konto_anal_ = 0;
				    tableStanKoszMPKLink0.MPK1.Konto_synt_ = 0;
				    tableStanKoszMPKLink0.MPK2.Konto_subs_ = 0;
				    tableStanKoszMPKLink0.MPK3.Konto_anal_ = 0;
				    tableStanKoszMPKLink0.GRZ_MPK.Symb_GRZ = "";
				    tableStanKoszMPKLink0.Zdarz_MPK.SYMB_Zdarzenia = "";
				    tableStanKoszMPKLink0.Mod.Tak_Nie_P = false;
         }
       }
       if (DataSource11tableZlecMPK != null) 
       { 
		      // Same parameter binding as for StanKoszMPK, except the second key comes from
		      // ve_ZlecP.Zlecenie_Z instead of the warehouse value.
		      DataSource11tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink11.PrepareSyZak( parent.ve_ZakW.SY_zakladu_Z ));
		      DataSource11tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink11.PrepareSyZak( parent.ve_ZakW.SY_zakladu_Z ));
		      DataSource11tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink11.PrepareSyZlec( parent.ve_ZlecP.Zlecenie_Z ));
		      DataSource11tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink11.PrepareSyZlec( parent.ve_ZlecP.Zlecenie_Z ));
		      DataSource11tableZlecMPK.AddQuery("MPK1Min", tableZlecMPKLink11.PrepareMPK1( parent.ve_MPK1P.Konto_synt_ ));
		      DataSource11tableZlecMPK.AddQuery("MPK1Max", tableZlecMPKLink11.PrepareMPK1( parent.ve_MPK1P.Konto_synt_ ));
		      DataSource11tableZlecMPK.AddQuery("MPK2Min", tableZlecMPKLink11.PrepareMPK2( parent.ve_MPK2P.Konto_subs_ ));
		      DataSource11tableZlecMPK.AddQuery("MPK2Max", tableZlecMPKLink11.PrepareMPK2( parent.ve_MPK2P.Konto_subs_ ));
		      DataSource11tableZlecMPK.AddQuery("MPK3Min", tableZlecMPKLink11.PrepareMPK3( parent.ve_MPK3P.Konto_anal_ ));
		      DataSource11tableZlecMPK.AddQuery("MPK3Max", tableZlecMPKLink11.PrepareMPK3( parent.ve_MPK3P.Konto_anal_ ));
          DataSource11tableZlecMPK.ReinitSource();
       }
			
       if (DataSource11tableZlecMPK != null) 
       { 
         if (DataSource11tableZlecMPK.HasRow((int)0))
         { 
           System.Data.DataRowView dataRow = DataSource11tableZlecMPK.ReadRow(0);
           tableZlecMPKLink11.ReadIdentity(dataRow);
				    tableZlecMPKLink11.ReadSyZak(dataRow);
				    tableZlecMPKLink11.ReadSyZlec(dataRow);
				    tableZlecMPKLink11.ReadMPK1(dataRow);
				    tableZlecMPKLink11.ReadMPK2(dataRow);
				    tableZlecMPKLink11.ReadMPK3(dataRow);
				    tableZlecMPKLink11.ReadGRZ_MPK(dataRow);
				    tableZlecMPKLink11.ReadZdarz_MPK(dataRow);
				    tableZlecMPKLink11.ReadMod(dataRow);
         }
         else
         { 
				    // Cleared the same way as StanKoszMPK, except that SyZlec is a string key and
				    // so resets to "" rather than 0.
				    tableZlecMPKLink11.ResetIdentity();
				    tableZlecMPKLink11.SyZak.SY_zakladu_Z = 0;
				    tableZlecMPKLink11.SyZlec.Zlecenie_Z = "";
				    tableZlecMPKLink11.MPK1.Konto_synt_ = 0;
				    tableZlecMPKLink11.MPK2.Konto_subs_ = 0;
				    tableZlecMPKLink11.MPK3.Konto_anal_ = 0;
				    tableZlecMPKLink11.GRZ_MPK.Symb_GRZ = "";
				    tableZlecMPKLink11.Zdarz_MPK.SYMB_Zdarzenia = "";
				    tableZlecMPKLink11.Mod.Tak_Nie_P = false;
         }
       }
			// Returns true even when neither table matched, so a row load always counts as
			// successful and RowInitialize runs on cleared values.
			return true;
		}
		
		/// <summary>
		/// Process key events inside a program (excluding control keys)
		/// <param name="sendKeyBack">TRUE: Send back the key if not processed by the program</param>
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			
			// The child's result is discarded and this method always returns false, whatever
			// sendKeyBack is.
			if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
