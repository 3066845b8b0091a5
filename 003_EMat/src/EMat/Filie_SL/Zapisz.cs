/*
 * Writes the branch fields edited in the parent Edycja form into the branch table. Run's row loop
 * executes at most once. DataInitialize reloads the row whose SyFi equals the parent's VE_SyFi, or
 * blanks the fields if there is none. RowInitialize sets V_Modyfikacja three levels up, and
 * RowFinalize copies the edited values in before Write is called. The edited SyFi is also passed
 * to VP_SyFi on that same ancestor.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using EMat.Const;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Filie_SL
{
	public class Zapisz
	{
		/* +++ distributed code for class Zapisz +++ */

		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;


		[ParentProgram(false, true)]
		public Edycja parent;

		/* +++ declarations of the database tables +++ */
		DataEngine DataSource0tableSFil; //DataSource for parameterized engine 0

		public LannoDex.TableSFil tableSFilLink0 = new LannoDex.TableSFil();

		/* +++ constructors +++ */

		public Zapisz() 
		{	RegisterFields();
		}

		public Zapisz(Edycja parentControl) 
		{
			parent = parentControl;
	
			RegisterFields(); 
		}

		private void RegisterFields()
		{	reflect = new FieldStack(this);

tableSFilLink0 . RegisterSyFi(reflect);
			tableSFilLink0 . RegisterNaFi(reflect);
			tableSFilLink0 . RegisterAdfi(reflect);
		}


		private void ResetDirty()
		{	tableSFilLink0.ResetDirty();
		}

		/* +++ static method +++ */

		public static Zapisz Provide(Edycja parentControl)
		{	return new Zapisz(parentControl);
		}

		/* +++ methods PROCEDURE Row... +++ */

		private void RowInitialize()
		{	{
			parent . parent . parent . V_Modyfikacja = true; 
		}
		}


		private void RowFinalize()
		{	{
			// The key is copied only when P_Modyfikacja is false. When it is true, the SyFi that
			// DataInitialize loaded is kept.
			if (!parent.P_Modyfikacja)
			{	tableSFilLink0 . SyFi.SY_magazynu_Z = parent.VE_SyFi.SY_magazynu_Z;
			}
			tableSFilLink0.NaFi.nazwa = parent.VE_NaFi.nazwa;
			tableSFilLink0.Adfi.nazwa = parent.VE_AdFi.nazwa;
			// VP_SyFi on the great-grandparent receives the edited key whichever branch of the
			// test above was taken.
			parent.parent.parent.VP_SyFi.SY_magazynu_Z = parent.VE_SyFi.SY_magazynu_Z;
		}
		}


		private void InitDatabase()
		{	/* ^^^ SET ^^^ */

			tableSFilLink0.SetFields("SyFi,NaFi,Adfi");
			tableSFilLink0.CreateTable();
			tableSFilLink0.SetWhereFilter("(SyFi = @SyFiMin)");
			// No custom sort is consulted here, and key 1 is used in every case.
			tableSFilLink0.SetOrder(tableSFilLink0.GetKey(1,true));
			// Query values are not set here. DataInitialize sets them from VE_SyFi and
			// reinitialises the source before reading.
			DataSource0tableSFil = tableSFilLink0.GetSource();
		}

		/* +++ method Run() of class Zapisz +++*/

		public virtual void Run()
		{	executionControl = new ExecutionControl('M', false,true,true,false);
			FormStack.Stack.Add(executionControl);

			InitDatabase(); 

			/* +++ loop Step 1 +++ */

			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{	RowInitialize();
				RowFinalize();

				// Write is called in create, update, select and delete mode alike, each time after
				// RowFinalize has filled the fields.
				if (executionControl.IsCreateMode)
				{	tableSFilLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{	tableSFilLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{	tableSFilLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{	tableSFilLink0.Write();
				}

				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		
		}

		/* +++ method Terminate() of class Zapisz +++*/

		public virtual void Terminate()
		{	CloseForm();

			DataSource0tableSFil = null; //Delete reference
			tableSFilLink0.ResetIdentity();
		}

		/* +++ method CloseForm() of class Zapisz +++ */

		public virtual void CloseForm()
		{	
		}


		/* +++ method RowLoadData() of class Zapisz +++*/

		public virtual bool RowLoadData(int RowNumber)
		{	executionControl.DisableKeys = true;

			bool ret; 
			
			// Because loadCondition starts true, the || short-circuits and PoolEscKey is not
			// called. Any call made once CurrentDataRow differs from -1 returns false. Example:
			// row 0 is loaded and CurrentDataRow becomes 0, so the call for row 1 ends the loop.
			bool loadCondition = true;
			loadCondition = loadCondition || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{	if (loadCondition) 
				{	executionControl.DisableKeys = false;
					return false;
				}
			}
	
			ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
	
			if (ret)
			{	ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} 
	
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/* +++ method DataInitialize() of class Zapisz+++ */

		private bool DataInitialize(int RowNumber)
		{	tableSFilLink0.ResetIdentity();
		
			if (DataSource0tableSFil != null)
			{	DataSource0tableSFil.AddQuery("SyFiMin", tableSFilLink0.PrepareSyFi(parent.VE_SyFi.SY_magazynu_Z));
				DataSource0tableSFil.AddQuery("SyFiMax", tableSFilLink0.PrepareSyFi(parent.VE_SyFi.SY_magazynu_Z));
				DataSource0tableSFil.ReinitSource();
			}
			if (DataSource0tableSFil != null)
			{	if (DataSource0tableSFil.HasRow(0))
				{	var row = DataSource0tableSFil.ReadRow(0);
					tableSFilLink0.ReadIdentity(row);
					tableSFilLink0 . ReadSyFi(row);
tableSFilLink0 . ReadNaFi(row);
tableSFilLink0 . ReadAdfi(row);
				} else
				{	tableSFilLink0.ResetIdentity(); //when no source for data
					tableSFilLink0.SyFi.SY_magazynu_Z = 0;
					tableSFilLink0.NaFi.nazwa = "";
					tableSFilLink0.Adfi.nazwa = "";
				}
			}
			// True is returned whether or not a row was found, so RowLoadData accepts its first
			// call either way.
			return true;
		}

		/* +++ method for ProcessKeys() of class Zapisz +++ */
	
		public virtual bool ProcessKeys(bool sendKeyBack)
		{	return false;
		}
	}
}
