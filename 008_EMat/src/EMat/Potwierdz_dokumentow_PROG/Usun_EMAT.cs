/*
 * Walks the rows of a working table that match four parameters and applies Insert, Update or
 * Delete to each one, depending on the ExecutionControl's mode. Run creates the control and pushes
 * it onto FormStack. It then takes the table's source file from the parent chain and opens a
 * filtered, sorted source. RowLoadData and DataInitialize copy each row into the table fields and
 * decide whether the loop goes on. The parameterised Run fills the PAR_ fields first, and the
 * final steps remove the control and reset the table source.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Potwierdz_dokumentow_PROG
{
	public class Usun_EMAT
	{
		/// <summary>
		/// Created anew by every Run call and null before that, so InitDatabase, RowLoadData and
		/// DataInitialize can only work inside Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Set only through the parameterised constructor or Provide; InitDatabaseNames reads four
		/// parent levels up from it, so an instance built without a parent cannot Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Odznacz parent;
		/// <summary>
		/// Filter parameters: each is registered in reflect under a spaced name, and InitDatabase
		/// reads it to bind the query values.
		/// </summary>
		private DataSY_zakladu_Z data_PAR_SyZak = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_PAR_SyMag = new DataSY_magazynu_Z();
		private DataSY_dokumentu_Z data_PAR_SyDok = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_PAR_nr_dokumentu = new DataNR_dokumentu();
		public DataEngine DataSourcetableROB_Potwierdz;
		public TableROB_Potwierdz tableROB_Potwierdz = new TableROB_Potwierdz();
		public Usun_EMAT()
		{
			RegisterFields();
		}
		public Usun_EMAT(Odznacz parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public virtual DataSY_zakladu_Z PAR_SyZak
		{
			get
			{
				return data_PAR_SyZak;
			}
		}
		public virtual DataSY_magazynu_Z PAR_SyMag
		{
			get
			{
				return data_PAR_SyMag;
			}
		}
		public virtual DataSY_dokumentu_Z PAR_SyDok
		{
			get
			{
				return data_PAR_SyDok;
			}
		}
		public virtual DataNR_dokumentu PAR_nr_dokumentu
		{
			get
			{
				return data_PAR_nr_dokumentu;
			}
		}
		private void RegisterFields()
		{
			// A fresh FieldStack is built for each instance, holding the four parameters followed
			// by the table's four columns.
			reflect = new FieldStack(this, false);
			data_PAR_SyZak.Register(reflect, "PAR SyZak");
			data_PAR_SyMag.Register(reflect, "PAR SyMag");
			data_PAR_SyDok.Register(reflect, "PAR SyDok");
			data_PAR_nr_dokumentu.Register(reflect, "PAR nr dokumentu");
			tableROB_Potwierdz.RegisterSY_zakladu_Z(reflect);
			tableROB_Potwierdz.RegisterSY_magazynu_Z(reflect);
			tableROB_Potwierdz.RegisterSY_dokumentu_Z(reflect);
			tableROB_Potwierdz.RegisterNR_dokumentu(reflect);
		}
		/// <summary>
		/// Clears change flags on the parameters and the table so the values just loaded start
		/// unchanged; called after every load attempt, whether or not it found a row.
		/// </summary>
		private void ResetDirty()
		{
			PAR_SyZak.isDirty_SY_zakladu_Z = false;
			PAR_SyMag.isDirty_SY_magazynu_Z = false;
			PAR_SyDok.isDirty_SY_dokumentu_Z = false;
			PAR_nr_dokumentu.isDirty_NR_dokumentu = false;
			tableROB_Potwierdz.ResetDirty();
		}
		public static Usun_EMAT Provide(Odznacz parentControl)
		{
			Usun_EMAT result = new Usun_EMAT(parentControl);
			return result;
		}
		private void InitDatabaseNames() //ABL-1
		{
			// Has to run before InitDatabase, because CreateTable and GetSource work on the file
			// set here.
			TableROB_Potwierdz.SetSource(parent.parent.parent.parent.V_Plik_Rob_Emat.Pelny_plik);
		}
		//ABL-1
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();//ABL-1
			tableROB_Potwierdz.SetFields("id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu");//ABL-1
			tableROB_Potwierdz.CreateTable();//ABL-1
			// All columns must equal their parameter, except the document type, whose test passes
			// whenever @SYdokumentuZMinOption equals 1.
			tableROB_Potwierdz.SetWhereFilter(
				"(SYzakladuZ = @SYzakladuZMin) AND " +
				"(SYmagazynuZ = @SYmagazynuZMin) AND " +
				"((@SYdokumentuZMinOption = 1) OR ((SYdokumentuZ = @SYdokumentuZMin))) AND " +
				"(NRdokumentu = @NRdokumentuMin)");
			tableROB_Potwierdz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Potwierdz.GetKey(1, true));
			DataSourcetableROB_Potwierdz = tableROB_Potwierdz.GetSource();
			// When GetSource returns null, no values are bound and DataInitialize returns false,
			// so the row loop ends before any Insert, Update or Delete.
			if (DataSourcetableROB_Potwierdz is not null)
			{
				// Min and Max get the same value, so each range holds a single value: for example,
				// PAR_SyZak 3 binds both SYzakladuZMin and SYzakladuZMax to 3. The document type
				// goes through AddOption, uncast, as a string.
				DataSourcetableROB_Potwierdz.AddQuery("SYzakladuZMin", tableROB_Potwierdz.PrepareSY_zakladu_Z((decimal)PAR_SyZak.SY_zakladu_Z));//ABL-1
				DataSourcetableROB_Potwierdz.AddQuery("SYzakladuZMax", tableROB_Potwierdz.PrepareSY_zakladu_Z((decimal)PAR_SyZak.SY_zakladu_Z));//ABL-1
				DataSourcetableROB_Potwierdz.AddQuery("SYmagazynuZMin", tableROB_Potwierdz.PrepareSY_magazynu_Z((decimal)PAR_SyMag.SY_magazynu_Z));//ABL-1
				DataSourcetableROB_Potwierdz.AddQuery("SYmagazynuZMax", tableROB_Potwierdz.PrepareSY_magazynu_Z((decimal)PAR_SyMag.SY_magazynu_Z));//ABL-1
				DataSourcetableROB_Potwierdz.AddOption("SYdokumentuZMin", tableROB_Potwierdz.PrepareSY_dokumentu_Z(PAR_SyDok.SY_dokumentu_Z));//ABL-1
				DataSourcetableROB_Potwierdz.AddOption("SYdokumentuZMax", tableROB_Potwierdz.PrepareSY_dokumentu_Z(PAR_SyDok.SY_dokumentu_Z));//ABL-1
				DataSourcetableROB_Potwierdz.AddQuery("NRdokumentuMin", tableROB_Potwierdz.PrepareNR_dokumentu((decimal)PAR_nr_dokumentu.NR_dokumentu));//ABL-1
				DataSourcetableROB_Potwierdz.AddQuery("NRdokumentuMax", tableROB_Potwierdz.PrepareNR_dokumentu((decimal)PAR_nr_dokumentu.NR_dokumentu));//ABL-1
				DataSourcetableROB_Potwierdz.InitSource();//ABL-1
			}
		} //ABL-1
		public virtual void Run()
		{
			// Must exist and sit on FormStack before InitDatabase, which restores its mode and
			// reads its sort settings.
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();//ABL-1
			InitDatabase();//ABL-1
			// RowLoadData loads row RowNumber and also decides whether to continue; it returns
			// false past the last row, on Esc, or in create mode once a row has been loaded.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (executionControl.IsCreateMode)
				{
					tableROB_Potwierdz.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_Potwierdz.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_Potwierdz.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate is empty here but can be overridden; the control then leaves FormStack and
			// the table source is reset.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			TableROB_Potwierdz.ResetSource();
		}
		public virtual void Run(int? ParamPAR_SyZak, int? ParamPAR_SyMag, String ParamPAR_SyDok, int? ParamPAR_nr_dokumentu)
		{
			// A null integer argument keeps that parameter's current value, but the document type
			// is always reassigned through Language.ZeroStr with its format.
			if (ParamPAR_SyZak != null)
			{
				PAR_SyZak.field_SY_zakladu_Z = ParamPAR_SyZak.GetValueOrDefault();
			}
			if (ParamPAR_SyMag != null)
			{
				PAR_SyMag.field_SY_magazynu_Z = ParamPAR_SyMag.GetValueOrDefault();
			}
			PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
			if (ParamPAR_nr_dokumentu != null)
			{
				PAR_nr_dokumentu.field_NR_dokumentu = ParamPAR_nr_dokumentu.GetValueOrDefault();
			}
			Run();
		}
		public virtual void Terminate()
		{ }
		public virtual void CloseForm()
		{ }
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			// The stop test is skipped while CurrentDataRow is -1, so the first load always
			// happens; after that, create mode or an Esc key ends the loop.
			bool stop = executionControl.IsCreateMode;
			stop = stop || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (stop)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// CurrentDataRow advances even when no row was found; on both outcomes, dirty flags
			// are cleared and keys are enabled again.
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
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
		private bool DataInitialize(int RowNumber) //ABL-1
		{
			// Outside create mode, the fields come from row RowNumber of the filtered source; the
			// result is false for a null source or an index past the end, for example index 2 of a
			// two-row result.
			if (!executionControl.IsCreateMode)
			{
				tableROB_Potwierdz.ResetIdentity();//ABL-1
				if (DataSourcetableROB_Potwierdz is null)
				{
					return false;
				}
				if (!DataSourcetableROB_Potwierdz.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView Row = DataSourcetableROB_Potwierdz.ReadRow(RowNumber);
				tableROB_Potwierdz.ReadIdentity(Row);//ABL-1
				tableROB_Potwierdz.ReadSY_zakladu_Z(Row);//ABL-1
				tableROB_Potwierdz.ReadSY_magazynu_Z(Row);//ABL-1
				tableROB_Potwierdz.ReadSY_dokumentu_Z(Row);//ABL-1
				tableROB_Potwierdz.ReadNR_dokumentu(Row);//ABL-1
			}
			else
			{
				// Clear all variables and set default names
				tableROB_Potwierdz.ResetIdentity();//ABL-1
				// Create mode reads nothing and always returns true, leaving zeros and an empty
				// document type in the key fields.
				tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z = 0;//ABL-1
				tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z = 0;//ABL-1
				tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z = "";//ABL-1
				tableROB_Potwierdz.NR_dokumentu.NR_dokumentu = 0;//ABL-1
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{ return false; }
	}
}
