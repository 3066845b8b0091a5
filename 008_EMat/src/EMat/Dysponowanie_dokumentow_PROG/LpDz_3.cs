/*
 * Reads the LpDz counter row for the SyZak and SyMag pair taken from the ancestor five levels up.
 * It hands the next number to the parent's tabletranLink15 row and saves the incremented counter
 * back. Run pushes an ExecutionControl and sets up the query in InitDatabase. It then loops
 * RowLoadData, RowInitialize and Update, and the loop body runs at most once, because a second
 * RowLoadData call finds CurrentDataRow set while cancelMode is true. DataInitialize depends on
 * InitDatabase having run first, because it binds the parameters that the filter names and needs
 * the data source InitDatabase stores.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG
{
	public class LpDz_3
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram (false,true)]
		public Link parent;
		#region -- Links --
		// 0
		public TableSMag tableSMagLink0 = new TableSMag();
		private DataEngine DataSource0tableSMag;
		#endregion
		
		#region -- Constructors and reflection --
		public LpDz_3()
		{
		   RegisterFields();
		}
		
		public LpDz_3(Link parentControl)
		{
			parent = parentControl;
		   RegisterFields();
		}

		void RegisterFields()
		{
		   reflect = new FieldStack(this,false);

		   tableSMagLink0.RegisterSyZak(reflect);
		   tableSMagLink0.RegisterSyMag(reflect);
		   tableSMagLink0.RegisterLpDz(reflect);
		}

		void ResetDirty()
		{
		   tableSMagLink0.ResetDirty();
		}

		public static LpDz_3 Provide(Link parentControl)
		{
		   return new LpDz_3(parentControl);
		}
		#endregion

		void RowInitialize()
		{
			// The parent gets the stored value plus one before the counter itself is bumped, so
			// both end up equal. With a stored 41 both become 42, and when no row exists (counter
			// zeroed) both become 1. Swapping these two lines would hand the parent 43.
			parent.tabletranLink15.LpDz.Lp_dziennika = tableSMagLink0.LpDz.Lp_dziennika + 1;
			tableSMagLink0.LpDz.Lp_dziennika = tableSMagLink0.LpDz.Lp_dziennika + 1;
		}
		void InitDatabase()
		{
			tableSMagLink0.SetFields("SyZak,SyMag,LpDz");
			tableSMagLink0.CreateTable();
			// Matches one exact SyZak and SyMag pair through the Min parameters that
			// DataInitialize binds before each ReinitSource.
			tableSMagLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink0.SetOrder(tableSMagLink0.GetKey(1,true));

			DataSource0tableSMag = tableSMagLink0.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			int RowNumber;
			for(RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
			{
				RowInitialize();

			   // All three modes run the same Update, so the incremented counter is saved
			   // whichever of them is active.
			   if(executionControl.IsCreateMode)
			   {
				   tableSMagLink0.Update();
			   }

			   if(executionControl.IsUpdateMode)
			   {
				   tableSMagLink0.Update();
			   }

			   if(executionControl.IsDeleteMode)
			   {
				   tableSMagLink0.Update();
			   }

				executionControl.ApplicationEvents();
			}

			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
		}
		public virtual void CloseForm()
		{
		}

		// Data sources
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool cancelMode = true;

			// cancelMode is always true here, so once CurrentDataRow holds a row number any
			// further call ends the Run loop.
			if(executionControl.CurrentDataRow != -1)
			{
				if(cancelMode)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			bool ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if(ret)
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
		
		bool DataInitialize(int RowNumber)
		{

			tableSMagLink0.ResetIdentity();


			if(DataSource0tableSMag != null)
			{
				// Min and Max are both bound from the same ancestor value for each key.
				DataSource0tableSMag.AddQuery("SyZakMin",tableSMagLink0.PrepareSyZak(parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource0tableSMag.AddQuery("SyZakMax",tableSMagLink0.PrepareSyZak(parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource0tableSMag.AddQuery("SyMagMin",tableSMagLink0.PrepareSyMag(parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource0tableSMag.AddQuery("SyMagMax",tableSMagLink0.PrepareSyMag(parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource0tableSMag.ReinitSource();
			}
	
			if(DataSource0tableSMag != null)
			{
				if(DataSource0tableSMag.HasRow(0))
				{
					DataRowView currentRow = DataSource0tableSMag.ReadRow(0);
					tableSMagLink0.ReadIdentity(currentRow);
					tableSMagLink0.ReadSyZak(currentRow);
					tableSMagLink0.ReadSyMag(currentRow);
					tableSMagLink0.ReadLpDz(currentRow);
				}
				else
				{
					// No counter row for this pair: the fields are zeroed, so RowInitialize starts
					// numbering at 1.
					tableSMagLink0.ResetIdentity();
					tableSMagLink0.SyZak.SY_zakladu_Z=0;
					tableSMagLink0.SyMag.SY_magazynu_Z=0;
					tableSMagLink0.LpDz.Lp_dziennika=0;
				}
			}

			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}		
	}
}
