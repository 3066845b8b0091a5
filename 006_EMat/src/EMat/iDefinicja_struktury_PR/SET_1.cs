/*
 * Looks up the event-group record whose SymbGRZ equals the parent's v_POM_Grupa_zdarzen.Symb_GRZ
 * and copies its Dl_symbolu_zdarzen into parent.parent.v_Max_dlugosc_POLA. Run puts an
 * ExecutionControl on FormStack, builds the filtered source in InitDatabase, then loops on
 * RowLoadData, which calls DataInitialize to bind the query value and read the first matching row.
 * RowInitialize does the copy for each loaded row. Terminate then releases the sub-program, the
 * data source and the table identity before the control leaves the stack.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
namespace EMat.iDefinicja_struktury_PR
{
	public class SET_1
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		#region "Ports"
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public EMat.iDefinicja_struktury_PR.F5_Kl_OBSZARU parent;
		/// <summary>
		/// Set by InitDatabase and cleared by Terminate; DataInitialize neither queries nor reads
		/// while it is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableGR_zdarzen = null;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
		#endregion
		public LannoDex.TableGR_zdarzen tableGR_zdarzenLink0 = new LannoDex.TableGR_zdarzen();
		#region "Initializations"
		public SET_1()
		{
			RegisterFields();
		}
		public SET_1(EMat.iDefinicja_struktury_PR.F5_Kl_OBSZARU parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			// The field stack must exist before the table registers its two columns into it, so it
			// is created first.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableGR_zdarzenLink0.RegisterSymb_GRZ(reflect);
			tableGR_zdarzenLink0.RegisterDl_symbolu_zdarzen(reflect);
		}
		private void ResetDirty()
		{
			tableGR_zdarzenLink0.ResetDirty();
		}
		#endregion
		public static EMat.iDefinicja_struktury_PR.SET_1 Provide(EMat.iDefinicja_struktury_PR.F5_Kl_OBSZARU parentControl)
		{
			return new EMat.iDefinicja_struktury_PR.SET_1(parentControl);
		}
		#region "Task body"
		private void RowInitialize()
		{
			{
				// Runs after DataInitialize, so when no group matched this writes 0 into the
				// parent's field.
				parent.parent.v_Max_dlugosc_POLA = tableGR_zdarzenLink0.Dl_symbolu_zdarzen;
			}
		}
		private void InitDatabase()
		{
			{
				// Filters definition
				tableGR_zdarzenLink0.SetFields("SymbGRZ,Dlsymboluzdarzen");
				tableGR_zdarzenLink0.CreateTable();
				// Only SymbGRZMin appears in the filter; its value is bound for each row in
				// DataInitialize.
				tableGR_zdarzenLink0.SetWhereFilter("(SymbGRZ = @SymbGRZMin)");
				tableGR_zdarzenLink0.SetOrder(tableGR_zdarzenLink0.GetKey(1, true));
				DataSource0tableGR_zdarzen = tableGR_zdarzenLink0.GetSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true); 
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData both loads the row and decides whether the loop goes on.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if(executionControl.IsCreateMode)
				{
					tableGR_zdarzenLink0.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					tableGR_zdarzenLink0.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableGR_zdarzenLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			CloseForm();
			DataSource0tableGR_zdarzen = null;
			tableGR_zdarzenLink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool proceed;
			bool anythingLeft = true;
			// anythingLeft starts true, so the || short-circuits, PoolEscKey is not called and the
			// value stays true.
			anythingLeft = anythingLeft || Keyboard.PoolEscKey();
			// Once CurrentDataRow holds a row this returns false; because the next step sets it to
			// RowNumber (0 or more), the call after a load ends the loop.
			if(executionControl.CurrentDataRow != -1)
			{
				if(anythingLeft)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			proceed = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(proceed)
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
			tableGR_zdarzenLink0.ResetIdentity();
			if(DataSource0tableGR_zdarzen != null)
			{
				// Both bounds get the same prepared symbol, and ReinitSource re-runs the query
				// with them.
				DataSource0tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink0.PrepareSymb_GRZ(parent.v_POM_Grupa_zdarzen.Symb_GRZ));
				DataSource0tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink0.PrepareSymb_GRZ(parent.v_POM_Grupa_zdarzen.Symb_GRZ));
				DataSource0tableGR_zdarzen.ReinitSource();
			}
			if(DataSource0tableGR_zdarzen != null)
			{
				// Row 0 is read whatever RowNumber is; the key order set in InitDatabase decides
				// which row comes first if several match.
				if(DataSource0tableGR_zdarzen.HasRow(0))
				{
					System.Data.DataRowView datasetRow = DataSource0tableGR_zdarzen.ReadRow(0);
					tableGR_zdarzenLink0.ReadIdentity(datasetRow);
					tableGR_zdarzenLink0.ReadSymb_GRZ(datasetRow);
					tableGR_zdarzenLink0.ReadDl_symbolu_zdarzen(datasetRow);
				}
				else
				{
					// No match: the identity is cleared and the fields are blanked, so
					// Dl_symbolu_zdarzen becomes 0.
					tableGR_zdarzenLink0.ResetIdentity();
					tableGR_zdarzenLink0.Symb_GRZ.Symb_GRZ = "";
					tableGR_zdarzenLink0.Dl_symbolu_zdarzen = 0;
				}
			}
			// Always true, so only the check in RowLoadData stops the loop.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				// The sub-program handles the key, but this method returns false either way.
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			{
				return false;
			}
		}
		#endregion
	}
}
