/*
 * Locates the stock card of the current plant, cost centre and responsible person for the parent's
 * item and price variant. It reads the card's disposed quantities and shifts them by the quantity
 * of the parent's current transaction line. Run restores the saved mode in InitDatabase, loads at
 * most one card, applies RowInitialize, then inserts, updates or deletes that card according to
 * the mode. Filter values come from the program four parent levels up, while the item, variant and
 * quantity come from the direct parent.
 */
using EMat.AllPrograms;
using LannoDex;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace EMat.Dysponowanie_dokumentow_PROG_2
{
    /// <summary>
    /// Corrects the disposed quantities on a stock card by the quantity of the parent's current
    /// entry. IxvaRaP covers incoming and IxvaRaR covers outgoing, according to the document kind's
    /// sign flags.
    /// </summary>
    public class Popraw_ixvara_w_FENRARIX
    {
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public F3_F4_F5 parent;
		/// <summary>
		/// Built in InitDatabase, where all query parameters are bound once and InitSource is
		/// called; DataInitialize only reads from it.
		/// </summary>
		public DataEngine DataSourcetableKaWyp;
	
		// Links to database
		public TableKaWyp tableKaWyp = new TableKaWyp();
	
		public Popraw_ixvara_w_FENRARIX()
		{
			RegisterFields();
		}

        public Popraw_ixvara_w_FENRARIX(F3_F4_F5 parentControl)
        {
            parent = parentControl;
			RegisterFields();
        }

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableKaWyp.RegisterSyZak(reflect);
			tableKaWyp.RegisterSyStan(reflect);
			tableKaWyp.RegisterSyMOd(reflect);
			tableKaWyp.RegisterFenviVo(reflect);
			tableKaWyp.RegisterWyrCen(reflect);
			tableKaWyp.RegisterIxvaRaP(reflect);
			tableKaWyp.RegisterIxvaRaR(reflect);
			tableKaWyp.RegisterCenaEw(reflect);
		}

		private void ResetDirty()
		{
			tableKaWyp.ResetDirty();
		}

		public static Popraw_ixvara_w_FENRARIX Provide(F3_F4_F5 parentControl)
		{
			return new Popraw_ixvara_w_FENRARIX(parentControl);
		}

		private void RowInitialize()
		{
			// The correction is applied only when the incoming flag is "+" or "-". Any other value
			// leaves IxvaRaP unchanged.
			if (parent.parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P.StrEquals("+")
				|| parent.parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P.StrEquals("-"))
			{
				// A "+" subtracts the line quantity and a "-" adds it back. Example: IxvaRaP of 10
				// with a quantity of 3 becomes 7 for "+" and 13 for "-".
				tableKaWyp.IxvaRaP.ilosc -= (parent.parent.parent.parent.tableSDokWLink105.Przych.Plus_minus_P.StrEquals("+") ? parent.tableTranWypLink218.Ilo.ilosc : -parent.tableTranWypLink218.Ilo.ilosc);
			}

			if (parent.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P.StrEquals("+")
				|| parent.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P.StrEquals("-"))
			{
				// The same rule applies to outgoing quantities in IxvaRaR, driven by the Rozch
				// flag independently of the incoming flag, so one line can change both quantities.
				tableKaWyp.IxvaRaR.ilosc -= (parent.parent.parent.parent.tableSDokWLink105.Rozch.Plus_minus_P.StrEquals("+") ? parent.tableTranWypLink218.Ilo.ilosc : -parent.tableTranWypLink218.Ilo.ilosc);
			}
		}

		private void InitDatabase()
		{
			// The mode is restored before any row is read, so DataInitialize and the write branch
			// in Run both see the restored create, update or delete mode.
			executionControl.RestoreCurrentMode();
			tableKaWyp.SetFields(@"SyZak,SyStan,SyMOd,FenviVo,WyrCen,IxvaRaP,IxvaRaR,CenaEw,SyGrup");
			tableKaWyp.CreateTable();
			// FenviVo is bound as an option, so "@FenviVoMinOption = 1" can drop the item condition.
			// Plant, cost centre, responsible person and price variant are always matched exactly.
			tableKaWyp.SetWhereFilter(@"(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin)");
			// A custom sort from the execution context takes precedence over key 1, and it decides
			// which card is row 0 when several match.
			tableKaWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaWyp.GetKey(1, true));

			DataSourcetableKaWyp = tableKaWyp.GetSource();
			if (DataSourcetableKaWyp != null)
			{
				DataSourcetableKaWyp.AddQuery("SyZakMin", tableKaWyp.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetableKaWyp.AddQuery("SyZakMax", tableKaWyp.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetableKaWyp.AddQuery("SyStanMin", tableKaWyp.PrepareSyStan(parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_));
				DataSourcetableKaWyp.AddQuery("SyStanMax", tableKaWyp.PrepareSyStan(parent.parent.parent.parent.V0_stan_kosztow.Konto_anal_));
				DataSourcetableKaWyp.AddQuery("SyMOdMin", tableKaWyp.PrepareSyMOd(parent.parent.parent.parent.V0_mater_odpow_.Konto_anal_));
				DataSourcetableKaWyp.AddQuery("SyMOdMax", tableKaWyp.PrepareSyMOd(parent.parent.parent.parent.V0_mater_odpow_.Konto_anal_));
				DataSourcetableKaWyp.AddOption("FenviVoMin", tableKaWyp.PrepareFenviVo(parent.V_fenvivo.SY_asortymentu_Z));
				DataSourcetableKaWyp.AddOption("FenviVoMax", tableKaWyp.PrepareFenviVo(parent.V_fenvivo.SY_asortymentu_Z));
				DataSourcetableKaWyp.AddQuery("WyrCenMin", tableKaWyp.PrepareWyrCen(parent.V_wyrcen.wyroznik_ceny_Z));
				DataSourcetableKaWyp.AddQuery("WyrCenMax", tableKaWyp.PrepareWyrCen(parent.V_wyrcen.wyroznik_ceny_Z));
				DataSourcetableKaWyp.InitSource();
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// The correction is applied before the write, so Insert, Update or Delete receives
				// the adjusted quantities.
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableKaWyp.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					tableKaWyp.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableKaWyp.Delete();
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

			bool RetVal;
			// Loading proceeds only while CurrentDataRow is still -1. After row 0 is recorded the
			// next call returns false, so each Run processes one card at most.
			if (executionControl.CurrentDataRow == -1)
			{
				RetVal = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
			
			if (RetVal)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode the card must exist. Without a data source, or without a row at
			// this index, the method returns false and Run writes nothing.
			if (!executionControl.IsCreateMode)
			{
				tableKaWyp.ResetIdentity();

				if (DataSourcetableKaWyp == null) { return false; }
				if (!DataSourcetableKaWyp.HasRow(RowNumber)) { return false; }

				System.Data.DataRowView CurrentRow = DataSourcetableKaWyp.ReadRow(RowNumber);
				tableKaWyp.ReadIdentity(CurrentRow);
				tableKaWyp.ReadSyZak(CurrentRow);
				tableKaWyp.ReadSyStan(CurrentRow);
				tableKaWyp.ReadSyMOd(CurrentRow);
				tableKaWyp.ReadFenviVo(CurrentRow);
				tableKaWyp.ReadWyrCen(CurrentRow);
				tableKaWyp.ReadIxvaRaP(CurrentRow);
				tableKaWyp.ReadIxvaRaR(CurrentRow);
				tableKaWyp.ReadCenaEw(CurrentRow);
			}
			else
			{
				// In create mode every field, key fields included, starts at zero or empty, so the
				// inserted card carries only the correction; for example, a "+" line of 3 leaves
				// IxvaRaP at -3.
				tableKaWyp.ResetIdentity();
				tableKaWyp.SyZak.SY_zakladu_Z = 0;
				tableKaWyp.SyStan.Konto_anal_ = 0;
				tableKaWyp.SyMOd.Konto_anal_ = 0;
				tableKaWyp.FenviVo.SY_asortymentu_Z = "";
				tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
				tableKaWyp.IxvaRaP.ilosc = 0;
				tableKaWyp.IxvaRaR.ilosc = 0;
				tableKaWyp.CenaEw.Cena = 0;
			}
		
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Always returns false; this program has no child to forward keys to.
			return false;
		}
	}
}
