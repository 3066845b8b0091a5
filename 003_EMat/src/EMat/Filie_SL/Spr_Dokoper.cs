/*
 * Checks whether one document, the parent Spr_Dokum_'s current row, refers to the branch that
 * Kasuj, two levels up, is deleting. tableDokoper is filtered to rows whose SyDok equals the
 * parent's current document, or to every row when the SyDokMin option equals 1. For each row,
 * RowInitialize sets Kasuj's V_Jest_dokum_ to whether Partner.Konto_anal_ equals the branch's
 * SyFi. RowLoadData stops as soon as that flag is true, so after a match the flag is left true for
 * Kasuj and Spr_Dokum_ to read.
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
	public class Spr_Dokoper
	{
		/* +++ distributed code for class Spr_Dokoper +++ */

		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;


		[ParentProgram(false, true)]
		public Spr_Dokum_ parent;

		/* +++ declarations of used tables +++ */
		public DataEngine DataSourcetableDokoper; //DataSource for tableDokoper

		/* +++ declarations of subordinated programs +++ */
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		/* +++ declarations of the database tables +++ */
		public LannoDex.TableDokoper tableDokoper = new LannoDex.TableDokoper();

		/* +++ constructors +++ */

		public Spr_Dokoper() 
		{	RegisterFields();
		}

		public Spr_Dokoper(Spr_Dokum_ parentControl) 
		{
			parent = parentControl;
	
			RegisterFields(); 
		}

		private void RegisterFields()
		{	reflect = new FieldStack(this);

tableDokoper . RegisterSyDok(reflect);
			tableDokoper . RegisterPartner(reflect);
			tableDokoper . RegisterSyZak(reflect);
			tableDokoper . RegisterSyMag(reflect);
			tableDokoper . RegisterRok(reflect);
			tableDokoper . RegisterMies(reflect);
		}


		private void ResetDirty()
		{	tableDokoper.ResetDirty();
		}

		/* +++ static method +++ */

		public static Spr_Dokoper Provide(Spr_Dokum_ parentControl)
		{	return new Spr_Dokoper(parentControl);
		}

		/* +++ methods PROCEDURE Row... +++ */

		private void RowInitialize()
		{	{
			// The flag is overwritten on every row, so a later non-matching row would reset it.
			// RowLoadData prevents that by stopping once the flag is true. Example: with SyFi 12,
			// a row whose Konto_anal_ is 12 sets the flag true, and no further row is read.
			parent.parent.V_Jest_dokum_ = (tableDokoper.Partner.Konto_anal_ == parent.parent.tableSFil.SyFi.SY_magazynu_Z); 
		}
		}


		private void InitDatabase()
		{	executionControl.RestoreCurrentMode();

			/* ^^^ SET ^^^ */

			tableDokoper.SetFields("SyDok,Partner,SyZak,SyMag,Rok,Mies,NrDok");
			tableDokoper.CreateTable();
			// When @SyDokMinOption is 1, every row passes. Otherwise only rows whose SyDok equals
			// @SyDokMin pass.
			tableDokoper.SetWhereFilter("((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin)))");
			// A custom sort from the execution control takes precedence over key 7 of the table.
			tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(7,true));
			DataSourcetableDokoper = tableDokoper.GetSource();
			
			/* vvv   SET QUERIES   vvv */

			if (DataSourcetableDokoper != null) //DataSource assigned
				{	DataSourcetableDokoper.AddOption("SyDokMin", tableDokoper.PrepareSyDok(parent.tableSDok.SyDok.SY_dokumentu_Z));
					// SyDokMax receives the same document symbol as SyDokMin, and the filter reads
					// only the minimum.
					DataSourcetableDokoper.AddOption("SyDokMax", tableDokoper.PrepareSyDok(parent.tableSDok.SyDok.SY_dokumentu_Z));
					DataSourcetableDokoper.InitSource();
				}
		}

		/* +++ method Run() of class Spr_Dokoper +++*/

		public virtual void Run()
		{	executionControl = new ExecutionControl('Q', true,true,true,true);
			FormStack.Stack.Add(executionControl);

			// Each Spr_Dokoper instance is provided afresh by Spr_Dokum_ for one document, so
			// InitDatabase binds the source to that document's SyDok.
			InitDatabase(); 

			/* +++ loop Step 1 +++ */

			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{	RowInitialize();

				// RowInitialize changes only a flag in the grandparent, not table fields, so the
				// mode-dependent write below touches only what DataInitialize loaded.
				if (executionControl.IsCreateMode)
				{	tableDokoper.Insert();
				}
				if (executionControl.IsUpdateMode)
				{	tableDokoper.Update();
				}
				if (executionControl.IsDeleteMode)
				{	tableDokoper.Delete();
				}

				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		
		}

		/* +++ method Terminate() of class Spr_Dokoper +++*/

		public virtual void Terminate()
		{	if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			// Any assigned child programs are terminated first. CloseForm then runs, and only
			// after that is the source dropped and the identity reset.
			CloseForm();

			DataSourcetableDokoper = null; //Delete reference
			tableDokoper.ResetIdentity();
		}

		/* +++ method CloseForm() of class Spr_Dokoper +++ */

		public virtual void CloseForm()
		{	if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
		}


		/* +++ method RowLoadData() of class Spr_Dokoper +++*/

		public virtual bool RowLoadData(int RowNumber)
		{	executionControl.DisableKeys = true;

			bool ret; 
			
			// The stop test reads the grandparent's V_Jest_dokum_ and is skipped while
			// CurrentDataRow is -1. After the first read, CurrentDataRow holds the last row
			// number, so a match on row 0 ends the loop at the call for row 1.
			bool loadCondition = parent.parent.V_Jest_dokum_;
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

		/* +++ method DataInitialize() of class Spr_Dokoper+++ */

		private bool DataInitialize(int RowNumber)
		{	if (!executionControl.IsCreateMode)
			{	tableDokoper.ResetIdentity();
				if (DataSourcetableDokoper == null) return false;
				// No source, or no row at this index, returns false and ends the loop. A document
				// with no rows never reaches RowInitialize, so it leaves V_Jest_dokum_ as it was.
				if (!DataSourcetableDokoper.HasRow(RowNumber)) return false;
				var row = DataSourcetableDokoper.ReadRow(RowNumber);
				tableDokoper.ReadIdentity(row);
				tableDokoper . ReadSyDok(row);
tableDokoper . ReadPartner(row);
tableDokoper . ReadSyZak(row);
tableDokoper . ReadSyMag(row);
tableDokoper . ReadRok(row);
tableDokoper . ReadMies(row);
			}
			else
			{	tableDokoper.ResetIdentity();
				// In create mode nothing is read. Every field is blanked to an empty symbol or
				// zero.
				tableDokoper.SyDok.SY_dokumentu_Z = "";
				tableDokoper.Partner.Konto_anal_ = 0;
				tableDokoper.SyZak.SY_zakladu_Z = 0;
				tableDokoper.SyMag.SY_magazynu_Z = 0;
				tableDokoper.Rok.Rok = 0;
				tableDokoper.Mies = 0;
			}
			return true;
		}

		/* +++ method for ProcessKeys() of class Spr_Dokoper +++ */
	
		public virtual bool ProcessKeys(bool sendKeyBack)
		{	if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			// Keys are offered to each assigned child, but the method itself always reports false.
			return false;
		}
	}
}
