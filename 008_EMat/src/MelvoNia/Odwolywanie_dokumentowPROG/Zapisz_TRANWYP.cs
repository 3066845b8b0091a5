/*
 * Inserts, updates or deletes the TranWyp rows of the document currently held by a parent
 * Zapisz_DOKOPER_Emat_Wyp, stamping each with the date from the grandparent's VE_Data_real.Data.
 * InitDatabase builds the source once. It takes year and month from the same ancestor the parent
 * uses and the other key values from the parent's tableDokOperWypLink0, so it depends on the
 * parent having loaded its row. Outside create mode, Run walks the matching rows by RowNumber
 * until DataInitialize finds none, applying the operation chosen by the mode flags. Terminate and
 * CloseForm forward to the children and drop the source.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Odwolywanie_dokumentowPROG
{
	public class Zapisz_TRANWYP
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Buffer for one TranWyp row, reloaded for each RowNumber and written by Insert, Update or
		/// Delete.
		/// </summary>
		public LannoDex.TableTranWyp tableTranWyp = new LannoDex.TableTranWyp();

		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		[ParentProgram(false, true)]
		public Zapisz_DOKOPER_Emat_Wyp parent;
		
		/// <summary>
		/// Set once per Run by InitDatabase and set back to null by Terminate.
		/// </summary>
		public DataEngine DataSourcetableTranWyp;

		
		public Zapisz_TRANWYP()
		{
			RegisterFields();
		}
		
		public Zapisz_TRANWYP(Zapisz_DOKOPER_Emat_Wyp parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		void RegisterFields()
		{
			// Registers the nine columns that SetFields names on a FieldStack bound to this
			// instance.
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
		
		public static Zapisz_TRANWYP Provide(Zapisz_DOKOPER_Emat_Wyp parentControl)
		{
			return new Zapisz_TRANWYP(parentControl);
		}
		
		void RowInitialize()
		{
			// parent.parent is the same Modyf_date_real whose VE_Data_real.Data the parent copies
			// into its own DzReal, so document and transaction rows receive the same date.
			tableTranWyp.DzReal = parent.parent.VE_Data_real.Data;
		}
		
		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal,LpDow");
			tableTranWyp.CreateTable();
			// SyDok is the only optional term: when @SyDokMinOption equals 1 the OR is true and
			// SyDok is not compared, so rows matching the other six keys are selected whatever
			// their SyDok.
			tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// A custom sort set on the execution control takes precedence over key 1.
			tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
			DataSourcetableTranWyp = tableTranWyp.GetSource();
			
if (DataSourcetableTranWyp != null)
{
	DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok((Decimal) parent.parent.parent.parent.parent.VE_Rok.Rok));
	DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok((Decimal) parent.parent.parent.parent.parent.VE_Rok.Rok));
	DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies((Decimal) parent.parent.parent.parent.parent.VE_Mies.Miesiac));
	DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies((Decimal) parent.parent.parent.parent.parent.VE_Mies.Miesiac));
	// These values are read from the parent's buffer at this moment; the parent's RowInitialize
	// calls Run only after its DataInitialize has loaded the document.
	DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak((Decimal) parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
	DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak((Decimal) parent.tableDokOperWypLink0.SyZak.SY_zakladu_Z));
	DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan((Decimal) parent.tableDokOperWypLink0.SyStan.Konto_anal_));
	DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan((Decimal) parent.tableDokOperWypLink0.SyStan.Konto_anal_));
	DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd((Decimal) parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
	DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd((Decimal) parent.tableDokOperWypLink0.SyMOd.Konto_anal_));
	// SyDok goes through AddOption rather than AddQuery, pairing with the optional term in the
	// filter.
	DataSourcetableTranWyp.AddOption("SyDokMin", tableTranWyp.PrepareSyDok((String) parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
	DataSourcetableTranWyp.AddOption("SyDokMax", tableTranWyp.PrepareSyDok((String) parent.tableDokOperWypLink0.SyDok.SY_dokumentu_Z));
	DataSourcetableTranWyp.AddQuery("NrDokMin", tableTranWyp.PrepareNrDok((Decimal) parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
	DataSourcetableTranWyp.AddQuery("NrDokMax", tableTranWyp.PrepareNrDok((Decimal) parent.tableDokOperWypLink0.NrDok.NR_dokumentu));
	// The source is initialised once here, not per row; RowNumber then indexes into it.
	DataSourcetableTranWyp.InitSource();
}

		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, false);
			FormStack.Stack.Add(executionControl);

			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++)
			{
				RowInitialize();

				// Create mode inserts, update mode updates and delete mode deletes; a row with
				// none of these flags set is only read.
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
			}
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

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
		/// With EscPressed fixed at false, the result depends only on DataInitialize; for example,
		/// with three matching rows RowNumber 0, 1 and 2 return true and 3 returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool initialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool EscPressed = false;
			if (initialized && !(EscPressed))
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}

			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		bool DataInitialize(int RowNumber)
		{
			// Outside create mode the row at RowNumber is read; a null source or a RowNumber past
			// the last row returns false and ends Run's loop.
			if (!(executionControl.IsCreateMode))
			{
				tableTranWyp.ResetIdentity();

				if (DataSourcetableTranWyp == null)
				{
					return false;
				}

				if (!(DataSourcetableTranWyp.HasRow(RowNumber)))
				{
					return false;
				}

				DataRowView row = DataSourcetableTranWyp.ReadRow(RowNumber);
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
				// In create mode no row is read; every field is blanked and true is returned.
				tableTranWyp.ResetIdentity();
				tableTranWyp.Rok.Rok = (int) 0;
				tableTranWyp.Mies = (int) 0;
				tableTranWyp.SyZak.SY_zakladu_Z = (int) 0;
				tableTranWyp.SyStan.Konto_anal_ = (int) 0;
				tableTranWyp.SyMOd.Konto_anal_ = (int) 0;
				tableTranWyp.SyDok.SY_dokumentu_Z = "";
				tableTranWyp.NrDok.NR_dokumentu = (int) 0;
				tableTranWyp.DzReal = Dates.InitialDate;
				tableTranWyp.LpDow.Nr_kolejny = (int) 0;
			}

			return true;
		}
		
		/// <summary>
		/// Passes the key flag to each non-null child and always returns false.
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
