/*
 * Scans every document in tableSDok for the parent Kasuj. For each document whose MF flag is true,
 * it runs a new Spr_Dokoper to compare that document's rows with the branch being deleted. The
 * result is not returned. The child writes it into Kasuj.V_Jest_dokum_, and RowLoadData reads it
 * back together with Kasuj's V_Koniec to stop the scan at the first referencing document.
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
	public class Spr_Dokum_
	{
		/* +++ distributed code for class Spr_Dokum_ +++ */

		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;


		[ParentProgram(false, true)]
		public Kasuj parent;

		/* +++ declarations of used tables +++ */
		public DataEngine DataSourcetableSDok; //DataSource for tableSDok

		/* +++ declarations of subordinated programs +++ */
		public Spr_Dokoper TaskSpr_Dokoper;

		/* +++ declarations of the database tables +++ */
		public LannoDex.TableSDok tableSDok = new LannoDex.TableSDok();

		/* +++ constructors +++ */

		public Spr_Dokum_() 
		{	RegisterFields();
		}

		public Spr_Dokum_(Kasuj parentControl) 
		{
			parent = parentControl;
	
			RegisterFields(); 
		}

		private void RegisterFields()
		{	reflect = new FieldStack(this);

tableSDok . RegisterSyDok(reflect);
			tableSDok . RegisterMF(reflect);
		}


		private void ResetDirty()
		{	tableSDok.ResetDirty();
		}

		/* +++ static method +++ */

		public static Spr_Dokum_ Provide(Kasuj parentControl)
		{	return new Spr_Dokum_(parentControl);
		}

		/* +++ methods PROCEDURE Row... +++ */

		private void RowInitialize()
		{	{
			// Documents with MF false are skipped entirely. A new Spr_Dokoper is provided for each
			// qualifying document, and it reads this object's current SyDok when it opens its
			// source.
			if (tableSDok.MF.Tak_Nie_P)
			{	TaskSpr_Dokoper = Spr_Dokoper.Provide(this);
				TaskSpr_Dokoper.Run();
			}
		}
		}


		private void InitDatabase()
		{	executionControl.RestoreCurrentMode();

			/* ^^^ SET ^^^ */

			tableSDok.SetFields("SyDok,MF");
			tableSDok.CreateTable();
			// With an empty filter, every document row is read.
			tableSDok.SetWhereFilter("");
			// A custom sort from the execution control takes precedence over key 1 of the table.
			tableSDok.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSDok.GetKey(1,true));
			DataSourcetableSDok = tableSDok.GetSource();

			/* vvv   SET QUERIES   vvv */

			if (DataSourcetableSDok != null) //DataSource assigned
				{	DataSourcetableSDok.InitSource();
				}
		}

		/* +++ method Run() of class Spr_Dokum_ +++*/

		public virtual void Run()
		{	executionControl = new ExecutionControl('M', true,true,true,true);
			FormStack.Stack.Add(executionControl);

			InitDatabase(); 

			/* +++ loop Step 1 +++ */

			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{	RowInitialize();

				// RowInitialize changes only Kasuj's flag, so these mode-dependent writes act only
				// on the SyDok and MF fields DataInitialize loaded.
				if (executionControl.IsCreateMode)
				{	tableSDok.Insert();
				}
				if (executionControl.IsUpdateMode)
				{	tableSDok.Update();
				}
				if (executionControl.IsDeleteMode)
				{	tableSDok.Delete();
				}

				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		
		}

		/* +++ method Terminate() of class Spr_Dokum_ +++*/

		public virtual void Terminate()
		{	if (TaskSpr_Dokoper != null) TaskSpr_Dokoper.Terminate();
			// Only the most recently provided Spr_Dokoper is referenced here. It is terminated
			// before CloseForm runs and before the source is dropped.
			CloseForm();

			DataSourcetableSDok = null; //Delete reference
			tableSDok.ResetIdentity();
		}

		/* +++ method CloseForm() of class Spr_Dokum_ +++ */

		public virtual void CloseForm()
		{	if (TaskSpr_Dokoper != null) TaskSpr_Dokoper.CloseForm();
		}


		/* +++ method RowLoadData() of class Spr_Dokum_ +++*/

		public virtual bool RowLoadData(int RowNumber)
		{	executionControl.DisableKeys = true;

			bool ret; 
			
			// Either parent flag ends the scan once CurrentDataRow is no longer -1. Example: if a
			// match is found while row 3 is processed, the call for row 4 returns false, and Kasuj
			// then sees V_Jest_dokum_ true.
			bool loadCondition = parent.V_Koniec.Tak_Nie_P || parent.V_Jest_dokum_;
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

		/* +++ method DataInitialize() of class Spr_Dokum_+++ */

		private bool DataInitialize(int RowNumber)
		{	if (!executionControl.IsCreateMode)
			{	tableSDok.ResetIdentity();
				if (DataSourcetableSDok == null) return false;
				// No source, or no row at this index, returns false and finishes the scan. Kasuj's
				// flag is then left as the last child run set it.
				if (!DataSourcetableSDok.HasRow(RowNumber)) return false;
				var row = DataSourcetableSDok.ReadRow(RowNumber);
				tableSDok.ReadIdentity(row);
				tableSDok . ReadSyDok(row);
tableSDok . ReadMF(row);
			}
			else
			{	tableSDok.ResetIdentity();
				tableSDok.SyDok.SY_dokumentu_Z = "";
				// In create mode MF is false, so RowInitialize starts no child check.
				tableSDok.MF.Tak_Nie_P = false;
			}
			return true;
		}

		/* +++ method for ProcessKeys() of class Spr_Dokum_ +++ */
	
		public virtual bool ProcessKeys(bool sendKeyBack)
		{	if (TaskSpr_Dokoper != null) TaskSpr_Dokoper.ProcessKeys(sendKeyBack);
			// Keys are forwarded to the current child, but the method itself always reports false.
			return false;
		}
	}
}
