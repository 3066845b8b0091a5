/*
 * Applies the active write mode to every TranWyp row that matches the year and month of the
 * program four levels up and the keys of the parent's current ROB_PotwierdzWyp row. Run creates an
 * ExecutionControl, pushes it onto FormStack and builds the filtered source in InitDatabase. It
 * then loops RowLoadData, RowInitialize and Insert, Update or Delete until no row loads, and
 * finally calls Terminate and pops the control. The two optional child programs only receive
 * forwarded Terminate, CloseForm and ProcessKeys calls.
 */
namespace EMat.Potwierdz_dokumentow_PROG
{
	using EMat.AllPrograms;
	using LannoDex;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using System;
	using System.Collections.Generic;
	using System.Windows.Forms;

	public class Zapisz_TRAN
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zapisz_DOKOPERWYP parent;

		public TableTranWyp tableTranWyp = new TableTranWyp();

		public DataEngine DataSourcetableTranWyp;

		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public Zapisz_TRAN()
		{
			RegisterFields();
		}

		public Zapisz_TRAN(Zapisz_DOKOPERWYP parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Both constructors call this, so reflect and the nine column registrations exist before
		/// Run.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableTranWyp.RegisterRok(reflect);
			tableTranWyp.RegisterMies(reflect);
			tableTranWyp.RegisterSyZak(reflect);
			tableTranWyp.RegisterSyStan(reflect);
			tableTranWyp.RegisterSyMOd(reflect);
			tableTranWyp.RegisterSyDok(reflect);
			tableTranWyp.RegisterNrDok(reflect);
			tableTranWyp.RegisterDzReal(reflect);
			tableTranWyp.RegisterLpDow(reflect);
		}

		void ResetDirty()
		{
			tableTranWyp.ResetDirty();
		}

		public static Zapisz_TRAN Provide(Zapisz_DOKOPERWYP parentControl)
		{
			return new Zapisz_TRAN(parentControl);
		}

		/// <summary>
		/// Overwrites DzReal with the parent's current value, so every written row gets that date
		/// whatever was read from the database.
		/// </summary>
		void RowInitialize()
		{
			tableTranWyp.DzReal = parent.tableROB_PotwierdzWyp.DzReal.Data;
		}

		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal,LpDow");
			tableTranWyp.CreateTable();
			// Every key must match exactly, except SyDok, whose test is bypassed when
			// @SyDokMinOption equals 1.
			tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// A custom sort on the control takes precedence; otherwise rows come in primary key
			// order.
			tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(DbKey.Primary, true));
			DataSourcetableTranWyp = tableTranWyp.GetSource();
			// With no source, no parameters are added, and DataInitialize later returns false
			// outside create mode, so Run writes nothing.
			if (DataSourcetableTranWyp != null)
			{
				DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok(parent.parent.parent.parent.ve_Rok.Rok));
				DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok(parent.parent.parent.parent.ve_Rok.Rok));
				DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies(parent.parent.parent.parent.ve_Mies.Miesiac));
				DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies(parent.parent.parent.parent.ve_Mies.Miesiac));
				DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak(parent.tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak(parent.tableROB_PotwierdzWyp.SyZak.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan(parent.tableROB_PotwierdzWyp.SyStan.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan(parent.tableROB_PotwierdzWyp.SyStan.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd(parent.tableROB_PotwierdzWyp.SyMOd.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd(parent.tableROB_PotwierdzWyp.SyMOd.Konto_anal_));
				// SyDok is the only key added with AddOption, matching the only optional condition
				// in the filter.
				DataSourcetableTranWyp.AddOption("SyDokMin", tableTranWyp.PrepareSyDok(parent.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddOption("SyDokMax", tableTranWyp.PrepareSyDok(parent.tableROB_PotwierdzWyp.SyDok.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddQuery("NrDokMin", tableTranWyp.PrepareNrDok(parent.tableROB_PotwierdzWyp.NrDok.NR_dokumentu));
				DataSourcetableTranWyp.AddQuery("NrDokMax", tableTranWyp.PrepareNrDok(parent.tableROB_PotwierdzWyp.NrDok.NR_dokumentu));
				DataSourcetableTranWyp.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, false);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Outside create mode the loop stops at the first index the source lacks: with three
			// matching rows it handles 0, 1 and 2 and stops at 3.
			int rowCounter = 0;
			while (RowLoadData(rowCounter))
			{
				RowInitialize();
				// The three mode checks are independent, so if several flags are set, one row gets
				// several operations in this order.
				if (executionControl.IsCreateMode)
				{
					tableTranWyp.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableTranWyp.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableTranWyp.Delete();
				}
				executionControl.ApplicationEvents();
				rowCounter++;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Children are terminated before CloseForm runs, which closes their forms as well. The
		/// source is then dropped and the identity cleared.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			CloseForm();
			DataSourcetableTranWyp = null;
			tableTranWyp.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		/// <summary>
		/// Keys stay disabled while the row is read. Dirty flags are reset on both paths, so the
		/// values just read count as unchanged before RowInitialize sets DzReal.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loadDataValid = DataInitialize(RowNumber);
			// Recorded even when the read fails, so the control holds the index that ended the
			// loop.
			executionControl.CurrentDataRow = RowNumber;
			var forcedQuit = false;

			if (loadDataValid && forcedQuit == false)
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
		/// Outside create mode this copies the row at RowNumber into the table and fails only when
		/// the source or the row is missing. In create mode it never touches the source: it sets
		/// each field to zero, an empty string or Dates.InitialDate and returns true.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableTranWyp.ResetIdentity();
				if (DataSourcetableTranWyp == null)
				{
					return false;
				}
				if (!DataSourcetableTranWyp.HasRow(RowNumber))
				{
					return false;
				}
				var row = DataSourcetableTranWyp.ReadRow(RowNumber);
				tableTranWyp.ReadIdentity(row);
				tableTranWyp.ReadRok(row);
				tableTranWyp.ReadMies(row);
				tableTranWyp.ReadSyZak(row);
				tableTranWyp.ReadSyStan(row);
				tableTranWyp.ReadSyMOd(row);
				tableTranWyp.ReadSyDok(row);
				tableTranWyp.ReadNrDok(row);
				tableTranWyp.ReadDzReal(row);
				tableTranWyp.ReadLpDow(row);
			}
			else
			{
				tableTranWyp.ResetIdentity();
				tableTranWyp.Rok.Rok = 0;
				tableTranWyp.Mies = 0;
				tableTranWyp.SyZak.SY_zakladu_Z = 0;
				tableTranWyp.SyStan.Konto_anal_ = 0;
				tableTranWyp.SyMOd.Konto_anal_ = 0;
				tableTranWyp.SyDok.SY_dokumentu_Z = "";
				tableTranWyp.NrDok.NR_dokumentu = 0;
				tableTranWyp.DzReal = Dates.InitialDate;
				tableTranWyp.LpDow.Nr_kolejny = 0;
			}
			return true;
		}

		/// <summary>
		/// Forwards the key to each child that exists, ignores their results, and always returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
