/*
 * Loops over the rows of a working table that match five parameters and applies Insert, Update or
 * Delete to each, chosen by the ExecutionControl's mode. Run creates the control, pushes it onto
 * FormStack and opens a filtered, sorted source through InitDatabase. RowLoadData and
 * DataInitialize then copy one row per pass into the table fields and decide whether to keep
 * going. The parameterised Run overload fills the PAR_ fields before delegating, and the control
 * is removed from FormStack at the end.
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
	public class Usun_WYP
	{
		/// <summary>
		/// Assigned only inside Run, so InitDatabase, RowLoadData and DataInitialize depend on Run
		/// having created it first.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Filled only through the parameterised constructor or Provide; the parameterless
		/// constructor leaves it null.
		/// </summary>
		[ParentProgram(false, true)]
		public Odznacz parent;
		private DataSY_zakladu_Z data_PAR_SyZak = new DataSY_zakladu_Z();
		/// <summary>
		/// Two parameters share the DataKonto_anal_ type but filter separate columns: PAR_SyStan
		/// feeds SyStan and PAR_SyMOd feeds SyMOd.
		/// </summary>
		private DataKonto_anal_ data_PAR_SyStan = new DataKonto_anal_();
		private DataKonto_anal_ data_PAR_SyMOd = new DataKonto_anal_();
		private DataSY_dokumentu_Z data_PAR_SyDok = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_PAR_Nr_Dok = new DataNR_dokumentu();
		public DataEngine DataSourcetableROB_PotwierdzWyp;
		public TableROB_PotwierdzWyp tableROB_PotwierdzWyp = new TableROB_PotwierdzWyp();
		public Usun_WYP()
		{
			RegisterFields();
		}
		public Usun_WYP(Odznacz parentControl)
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
		public virtual DataKonto_anal_ PAR_SyStan
		{
			get
			{
				return data_PAR_SyStan;
			}
		}
		public virtual DataKonto_anal_ PAR_SyMOd
		{
			get
			{
				return data_PAR_SyMOd;
			}
		}
		public virtual DataSY_dokumentu_Z PAR_SyDok
		{
			get
			{
				return data_PAR_SyDok;
			}
		}
		public virtual DataNR_dokumentu PAR_Nr_Dok
		{
			get
			{
				return data_PAR_Nr_Dok;
			}
		}
		private void RegisterFields()
		{
			// Each instance gets its own FieldStack, with the five parameters registered before
			// the table's five columns.
			reflect = new FieldStack(this, false);
			data_PAR_SyZak.Register(reflect, "PAR SyZak");
			data_PAR_SyStan.Register(reflect, "PAR SyStan");
			data_PAR_SyMOd.Register(reflect, "PAR SyMOd");
			data_PAR_SyDok.Register(reflect, "PAR SyDok");
			data_PAR_Nr_Dok.Register(reflect, "PAR Nr Dok");
			tableROB_PotwierdzWyp.RegisterSyZak(reflect);
			tableROB_PotwierdzWyp.RegisterSyStan(reflect);
			tableROB_PotwierdzWyp.RegisterSyMOd(reflect);
			tableROB_PotwierdzWyp.RegisterSyDok(reflect);
			tableROB_PotwierdzWyp.RegisterNrDok(reflect);
		}
		/// <summary>
		/// Both change flags of the DataKonto_anal_ parameters are cleared, together with the
		/// table's flags, so every freshly loaded row begins unchanged.
		/// </summary>
		private void ResetDirty()
		{
			PAR_SyZak.isDirty_SY_zakladu_Z = false;
			PAR_SyStan.isDirty_Konto_anal_ = false;
			PAR_SyMOd.isDirty_Konto_anal_ = false;
			PAR_SyDok.isDirty_SY_dokumentu_Z = false;
			PAR_Nr_Dok.isDirty_NR_dokumentu = false;
			tableROB_PotwierdzWyp.ResetDirty();
		}
		public static Usun_WYP Provide(Odznacz parentControl)
		{
			Usun_WYP result = new Usun_WYP(parentControl);
			return result;
		}
		//ABL-1
		private void InitDatabase()
		{
			// RestoreCurrentMode runs before the table is built, and the control it acts on is the
			// one just created by Run.
			executionControl.RestoreCurrentMode();//ABL-1
			tableROB_PotwierdzWyp.SetFields("id_num,SyZak,SyStan,SyMOd,SyDok,NrDok");//ABL-1
			tableROB_PotwierdzWyp.CreateTable();//ABL-1
			// SyZak, SyStan, SyMOd and NrDok must match exactly; the SyDok condition is bypassed
			// when @SyDokMinOption equals 1.
			tableROB_PotwierdzWyp.SetWhereFilter(
				"(SyZak = @SyZakMin) AND " +
				"(SyStan = @SyStanMin) AND " +
				"(SyMOd = @SyMOdMin) AND " +
				"((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND " +
				"(NrDok = @NrDokMin)");
			tableROB_PotwierdzWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_PotwierdzWyp.GetKey(1, true));
			DataSourcetableROB_PotwierdzWyp = tableROB_PotwierdzWyp.GetSource();
			// A null source skips all binding, and DataInitialize then reports no rows, so the
			// loop body never runs.
			if (DataSourcetableROB_PotwierdzWyp is not null)
			{
				// Each Min/Max pair binds one value twice, narrowing each range to one number: a
				// PAR_SyStan of 12 binds SyStanMin and SyStanMax both to 12. The integer fields
				// are cast to decimal for the Prepare calls.
				DataSourcetableROB_PotwierdzWyp.AddQuery("SyZakMin", tableROB_PotwierdzWyp.PrepareSyZak((decimal)PAR_SyZak.SY_zakladu_Z));//ABL-1
				DataSourcetableROB_PotwierdzWyp.AddQuery("SyZakMax", tableROB_PotwierdzWyp.PrepareSyZak((decimal)PAR_SyZak.SY_zakladu_Z));//ABL-1
				DataSourcetableROB_PotwierdzWyp.AddQuery("SyStanMin", tableROB_PotwierdzWyp.PrepareSyStan((decimal)PAR_SyStan.Konto_anal_));//ABL-1
				DataSourcetableROB_PotwierdzWyp.AddQuery("SyStanMax", tableROB_PotwierdzWyp.PrepareSyStan((decimal)PAR_SyStan.Konto_anal_));//ABL-1
				DataSourcetableROB_PotwierdzWyp.AddQuery("SyMOdMin", tableROB_PotwierdzWyp.PrepareSyMOd((decimal)PAR_SyMOd.Konto_anal_));//ABL-1
				DataSourcetableROB_PotwierdzWyp.AddQuery("SyMOdMax", tableROB_PotwierdzWyp.PrepareSyMOd((decimal)PAR_SyMOd.Konto_anal_));//ABL-1
				// SyDok is bound through AddOption with its string unchanged, matching the option
				// test in the filter.
				DataSourcetableROB_PotwierdzWyp.AddOption("SyDokMin", tableROB_PotwierdzWyp.PrepareSyDok(PAR_SyDok.SY_dokumentu_Z));//ABL-1
				DataSourcetableROB_PotwierdzWyp.AddOption("SyDokMax", tableROB_PotwierdzWyp.PrepareSyDok(PAR_SyDok.SY_dokumentu_Z));//ABL-1
				DataSourcetableROB_PotwierdzWyp.AddQuery("NrDokMin", tableROB_PotwierdzWyp.PrepareNrDok((decimal)PAR_Nr_Dok.NR_dokumentu));//ABL-1
				DataSourcetableROB_PotwierdzWyp.AddQuery("NrDokMax", tableROB_PotwierdzWyp.PrepareNrDok((decimal)PAR_Nr_Dok.NR_dokumentu));//ABL-1
				DataSourcetableROB_PotwierdzWyp.InitSource();//ABL-1
			}
		} //ABL-1
		public virtual void Run()
		{
			// Must be created and on FormStack before InitDatabase, which reads its mode and
			// custom sort.
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();//ABL-1
			// The loop index is passed to RowLoadData, which returns false at the end of the
			// source, on Esc, or in create mode after the first load.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (executionControl.IsCreateMode)
				{
					tableROB_PotwierdzWyp.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_PotwierdzWyp.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_PotwierdzWyp.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate is an overridable hook, empty here, and runs before the control leaves
			// FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Run(int? ParamPAR_SyZak, int? ParamPAR_SyStan, int? ParamPAR_SyMOd, String ParamPAR_SyDok, int? ParamPAR_Nr_Dok)
		{
			// Null integer arguments leave earlier values in place, so repeated calls can change
			// only some parameters; SyDok is always replaced via Language.ZeroStr.
			if (ParamPAR_SyZak != null)
			{
				PAR_SyZak.field_SY_zakladu_Z = ParamPAR_SyZak.GetValueOrDefault();
			}
			if (ParamPAR_SyStan != null)
			{
				PAR_SyStan.field_Konto_anal_ = ParamPAR_SyStan.GetValueOrDefault();
			}
			if (ParamPAR_SyMOd != null)
			{
				PAR_SyMOd.field_Konto_anal_ = ParamPAR_SyMOd.GetValueOrDefault();
			}
			PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
			if (ParamPAR_Nr_Dok != null)
			{
				PAR_Nr_Dok.field_NR_dokumentu = ParamPAR_Nr_Dok.GetValueOrDefault();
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
			// Stop is ignored while CurrentDataRow is -1, so one load always takes place;
			// afterwards, create mode or an Esc press returns false before loading.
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
			result = DataInitialize(RowNumber);
			// CurrentDataRow is updated before the result is checked, so it reflects the last
			// index tried even when that index had no row.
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
			// Outside create mode, row RowNumber is read into all five fields; false means no
			// source or no row at that index, for example index 5 of a five-row result.
			if (!executionControl.IsCreateMode)
			{
				tableROB_PotwierdzWyp.ResetIdentity();//ABL-1
				if (DataSourcetableROB_PotwierdzWyp is null)
				{
					return false;
				}
				if (!DataSourcetableROB_PotwierdzWyp.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView Row = DataSourcetableROB_PotwierdzWyp.ReadRow(RowNumber);
				tableROB_PotwierdzWyp.ReadIdentity(Row);//ABL-1
				tableROB_PotwierdzWyp.ReadSyZak(Row);//ABL-1
				tableROB_PotwierdzWyp.ReadSyStan(Row);//ABL-1
				tableROB_PotwierdzWyp.ReadSyMOd(Row);//ABL-1
				tableROB_PotwierdzWyp.ReadSyDok(Row);//ABL-1
				tableROB_PotwierdzWyp.ReadNrDok(Row);//ABL-1
			}
			else
			{
				// Clear all variables and set default names
				tableROB_PotwierdzWyp.ResetIdentity();//ABL-1
				// Create mode loads no row; it zeroes the numeric key fields, empties SyDok and
				// always returns true.
				tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z = 0;//ABL-1
				tableROB_PotwierdzWyp.SyStan.Konto_anal_ = 0;//ABL-1
				tableROB_PotwierdzWyp.SyMOd.Konto_anal_ = 0;//ABL-1
				tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z = "";//ABL-1
				tableROB_PotwierdzWyp.NrDok.NR_dokumentu = 0;//ABL-1
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{ return false; }
	}
}
