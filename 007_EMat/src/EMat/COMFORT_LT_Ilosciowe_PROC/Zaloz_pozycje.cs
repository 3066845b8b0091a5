/*
 * Finds the single StosyWyp record whose Rok, SyZak, SyStan and SyDok come from ancestor programs
 * and whose NrDok is 1, then writes it back through the table. Run registers a new
 * ExecutionControl on FormStack and prepares an unparameterised source in InitDatabase. It then
 * loops on RowLoadData, which lets at most one pass through while CurrentDataRow is -1. On that
 * pass DataInitialize binds the parameters, re-runs the query and either loads row 0 or fills the
 * fields with the lookup values. The loop body then calls Write for each mode flag that is set.
 */
namespace EMat.COMFORT_LT_Ilosciowe_PROC
{
	using System;
	using KMPRuntime.Attribute;
	using System.Windows.Forms;
	using System.Collections;
	using System.Data;
	using System.Data.Odbc;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using LannoDex;

	public class Zaloz_pozycje
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Pobierz_nr parent;
		
		// Tables
		public TableStosyWyp tableStosyWypLink0 = new LannoDex.TableStosyWyp();
		/// <summary>
		/// InitDatabase creates this source with a filter on all five columns but binds no values.
		/// DataInitialize adds the values and calls ReinitSource before every read.
		/// </summary>
		private DataEngine DataSource0tableStosyWyp;
		
		public Zaloz_pozycje()
		{
			RegisterFields();
		}
		
		public Zaloz_pozycje(Pobierz_nr parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableStosyWypLink0.RegisterRok(reflect);
			tableStosyWypLink0.RegisterSyZak(reflect);
			tableStosyWypLink0.RegisterSyStan(reflect);
			tableStosyWypLink0.RegisterSyDok(reflect);
			tableStosyWypLink0.RegisterNrDok(reflect);
		}
		void ResetDirty()
		{
			tableStosyWypLink0.ResetDirty();
		}
		
		public static Zaloz_pozycje Provide(Pobierz_nr parentControl)
		{
			Zaloz_pozycje iD = new Zaloz_pozycje(parentControl);
			return iD;
		}
		
		// sql processing

		void InitDatabase()
		{

			// table settings
			tableStosyWypLink0.SetFields("Rok,SyZak,SyStan,SyDok,NrDok");
			
			// table creation
			tableStosyWypLink0.CreateTable();
			
			// datasource filtering
			tableStosyWypLink0.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");

			// datasource ordering
			tableStosyWypLink0.SetOrder(tableStosyWypLink0.GetKey(1, true));

			// datasource creation
			this.DataSource0tableStosyWyp = tableStosyWypLink0.GetSource();
		}
		/// <summary>
		/// Run keeps no separate counter and relies on RowLoadData to stop the loop, normally after
		/// the first pass.
		/// </summary>
		public virtual void Run()
		{
			//forms creation
			
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			// create queries
			
			InitDatabase();
			//values showning
			
			for (int i = 0; RowLoadData(i); i++)
			{
				// Each of the four mode checks is independent, so Write runs once per mode flag
				// that is true on the same pass.
				if (executionControl.IsCreateMode)
				{
					tableStosyWypLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableStosyWypLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableStosyWypLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableStosyWypLink0.Write();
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
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// validate conditions of data showing
			//if not condition is met then return blank data
			bool rowState;
			// Any CurrentDataRow other than -1 ends the loop at once. Because the first pass
			// stores RowNumber 0 there, the second call returns false.
			if (executionControl.CurrentDataRow != -1)
			{
				//if one record only then no need to read again
				bool singleRow = true;
				if (singleRow)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			rowState = DataInitialize(RowNumber);
			
			// Storing 0 here is what makes the next call take the early exit above.
			executionControl.CurrentDataRow = RowNumber;
			if (rowState)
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
		/// Reads row 0 whatever RowNumber is. When no source exists, both blocks are skipped and
		/// only the identity is reset, yet true is still returned.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			tableStosyWypLink0.ResetIdentity();
			if (DataSource0tableStosyWyp != null)
			{
				DataSource0tableStosyWyp.AddQuery("RokMin", tableStosyWypLink0.PrepareRok(parent.parent.parent.parent.parent.tableParEmatLink9.Rok.Rok));
				DataSource0tableStosyWyp.AddQuery("RokMax", tableStosyWypLink0.PrepareRok(parent.parent.parent.parent.parent.tableParEmatLink9.Rok.Rok));
				DataSource0tableStosyWyp.AddQuery("SyZakMin", tableStosyWypLink0.PrepareSyZak(parent.parent.parent.parent.v_SyZak.SY_zakladu_Z));
				DataSource0tableStosyWyp.AddQuery("SyZakMax", tableStosyWypLink0.PrepareSyZak(parent.parent.parent.parent.v_SyZak.SY_zakladu_Z));
				DataSource0tableStosyWyp.AddQuery("SyStanMin", tableStosyWypLink0.PrepareSyStan(Language.Val(parent.parent.parent.parent.tableComfort_LTIlo.StanKOszt, "#4P0Z0")));
				DataSource0tableStosyWyp.AddQuery("SyStanMax", tableStosyWypLink0.PrepareSyStan(Language.Val(parent.parent.parent.parent.tableComfort_LTIlo.StanKOszt, "#4P0Z0")));
				DataSource0tableStosyWyp.AddQuery("SyDokMin", tableStosyWypLink0.PrepareSyDok(parent.parent.parent.v_SyDok.SY_dokumentu_Z));
				DataSource0tableStosyWyp.AddQuery("SyDokMax", tableStosyWypLink0.PrepareSyDok(parent.parent.parent.v_SyDok.SY_dokumentu_Z));
				// The document number is fixed at 1 for both bounds, so the lookup targets a
				// single position.
				DataSource0tableStosyWyp.AddQuery("NrDokMin", tableStosyWypLink0.PrepareNrDok(new Decimal(1)));
				DataSource0tableStosyWyp.AddQuery("NrDokMax", tableStosyWypLink0.PrepareNrDok(new Decimal(1)));

				// The query is re-run here on each call, so values the ancestors changed since the
				// last call are picked up.
				DataSource0tableStosyWyp.ReinitSource();
			}
			if (DataSource0tableStosyWyp != null)
			{
				// A found row overwrites the identity and all five fields with stored values.
				if (DataSource0tableStosyWyp.HasRow(0))
				{
					DataRowView drv = DataSource0tableStosyWyp.ReadRow(0);
					tableStosyWypLink0.ReadIdentity(drv);
					tableStosyWypLink0.ReadRok(drv);
					tableStosyWypLink0.ReadSyZak(drv);
					tableStosyWypLink0.ReadSyStan(drv);
					tableStosyWypLink0.ReadSyDok(drv);
					tableStosyWypLink0.ReadNrDok(drv);
				}
				else
				{
					// When no record matches, the fields are filled with the same values used in
					// the filter, including NrDok 1. Write then receives a populated record even
					// without a stored row.
					tableStosyWypLink0.ResetIdentity();
					tableStosyWypLink0.Rok.Rok = parent.parent.parent.parent.parent.tableParEmatLink9.Rok.Rok;
					tableStosyWypLink0.SyZak.SY_zakladu_Z = parent.parent.parent.parent.v_SyZak.SY_zakladu_Z;
					// The Language.Val result is cast to int for Konto_anal_.
					tableStosyWypLink0.SyStan.Konto_anal_ = (int)Language.Val(parent.parent.parent.parent.tableComfort_LTIlo.StanKOszt, "#4P0Z0");
					tableStosyWypLink0.SyDok.SY_dokumentu_Z = parent.parent.parent.v_SyDok.SY_dokumentu_Z;
					tableStosyWypLink0.NrDok.NR_dokumentu = 1;
				}
			}
			// Always true, so the single pass in Run happens even when nothing was found.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
