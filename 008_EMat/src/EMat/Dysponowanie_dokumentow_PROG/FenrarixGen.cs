/*
 * Books stock for one pending order line. It reads the stock records of the plant and warehouse
 * held three parent levels up, narrowed by the line's item value, and walks them in key order or
 * in a custom sort. For each record, RowInitialize takes an amount off the parent's
 * v_Ilosc_REZERWACJA, holds it in v_POM_Ilosc, runs a Link, and raises the record's reserved or
 * ordered column; Run then writes the record back by execution mode. After the first row, the loop
 * stops once the parent's remaining quantity is zero, or, outside create mode, when no record is
 * left. Only the last Link created is kept for Terminate, CloseForm and ProcessKeys.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.Database;
using LannoDex;
using System.Data;

namespace EMat.Dysponowanie_dokumentow_PROG
{
	public class FenrarixGen
	{
		/// <summary>
		/// Recreated and pushed onto FormStack at each Run; RowLoadData and DataInitialize read its
		/// mode and CurrentDataRow, so they only work inside Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public GEN_RezerwacjaZamowienia parent;
		public TableFenrarix tableFenrarix = new TableFenrarix();
		public DataEngine DataSourcetableFenrarix;
		/// <summary>
		/// Replaced by a new Link for every booking, so after Run it holds only the last one.
		/// </summary>
		public Link TaskLink;
		/// <summary>
		/// Amount booked on the current stock record, set in RowInitialize before the Link runs.
		/// </summary>
		private Datailosc data_v_POM_Ilosc = new Datailosc();

		public FenrarixGen()
		{
			RegisterFields();
		}

		public FenrarixGen(GEN_RezerwacjaZamowienia parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual Datailosc v_POM_Ilosc
		{
			get { return data_v_POM_Ilosc; }
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableFenrarix.RegisterSyZak(reflect);
			tableFenrarix.RegisterSyMag(reflect);
			tableFenrarix.RegisterFenviVo(reflect);
			tableFenrarix.RegisterWyrCen(reflect);
			tableFenrarix.RegisterIBZOO(reflect);
			tableFenrarix.RegisterIxvaRaP(reflect);
			tableFenrarix.RegisterIxvaRaR(reflect);
			tableFenrarix.RegisterCenaEw(reflect);
			data_v_POM_Ilosc.Register(reflect, "v-POM Ilosc");
		}

		private void ResetDirty()
		{
			v_POM_Ilosc.isDirty_ilosc = false;
			tableFenrarix.ResetDirty();
		}

		public static FenrarixGen Provide(GEN_RezerwacjaZamowienia parentControl)
		{
			return new FenrarixGen(parentControl);
		}

		private void RowInitialize()
		{
			// Spreading mode: free stock is IBZOO + IxvaRaP - IxvaRaR. For example, 10 + 2 - 5
			// gives 7 free; with 4 still to reserve, 4 is booked and 0 remains.
			if (parent.parent.parent.v_Jest_GEN_REZERWACJA || parent.parent.parent.v_Jest_GEN_KOLEJKI)
			{
				v_POM_Ilosc.ilosc = tableFenrarix.IBZOO.ilosc + tableFenrarix.IxvaRaP.ilosc - tableFenrarix.IxvaRaR.ilosc;
				// Nothing is booked when free stock is zero or negative, or when nothing remains;
				// for 0 + 0 - 3 the record is skipped and v_POM_Ilosc keeps -3.
				if (v_POM_Ilosc.ilosc > 0M && parent.v_Ilosc_REZERWACJA.ilosc > 0M)
				{
					v_POM_Ilosc.ilosc = Numbers.Min(v_POM_Ilosc.ilosc, parent.v_Ilosc_REZERWACJA.ilosc);
					parent.v_Ilosc_REZERWACJA.ilosc = parent.v_Ilosc_REZERWACJA.ilosc - v_POM_Ilosc.ilosc;
					TaskLink = Link.Provide(this);
					TaskLink.Run();
					// The reserved column is raised only after the Link has run; Run writes the
					// record back once RowInitialize returns.
					tableFenrarix.IxvaRaR.ilosc = tableFenrarix.IxvaRaR.ilosc + v_POM_Ilosc.ilosc;
				}
			}
			// Ordered mode books all that remains on the first record reached, as ordered
			// (IxvaRaP) rather than reserved. If both flags are set, this runs after spreading and
			// takes the rest.
			if (parent.parent.parent.v_Jest_GEN_NRZAMOWIENIA)
			{
				v_POM_Ilosc.ilosc = parent.v_Ilosc_REZERWACJA.ilosc;
				// Zeroing the remainder makes RowLoadData stop before the next record.
				parent.v_Ilosc_REZERWACJA.ilosc = 0M;
				TaskLink = Link.Provide(this);
				TaskLink.Run();
				tableFenrarix.IxvaRaP.ilosc = tableFenrarix.IxvaRaP.ilosc + v_POM_Ilosc.ilosc;
			}
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,IBZOO,IxvaRaP,IxvaRaR,CenaEw");
			tableFenrarix.CreateTable();
			// The item filter is applied only when the FenviVoMin option is not 1. The Max values
			// are added, but the filter does not use them.
			tableFenrarix.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
			// The order decides which records are drained first in spreading mode and which one
			// receives the whole amount in ordered mode.
			tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(1, true));
			DataSourcetableFenrarix = tableFenrarix.GetSource();
			if (DataSourcetableFenrarix != null)
			{
				// Min and Max get the same value, so the match on plant and warehouse is exact.
				DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak((decimal)parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetableFenrarix.AddQuery("SyZakMax", tableFenrarix.PrepareSyZak((decimal)parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag((decimal)parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSourcetableFenrarix.AddQuery("SyMagMax", tableFenrarix.PrepareSyMag((decimal)parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				// The item value is the current order line's String_1, read from the parent's
				// table.
				DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(parent.tableROB_OZT_NowyOgolnyZTypem.String_1));
				DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(parent.tableROB_OZT_NowyOgolnyZTypem.String_1));
				DataSourcetableFenrarix.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowLoadData decides both whether a record exists and whether booking is finished;
			// RowInitialize runs before the write so the changed column is saved.
			for (int exitLoop = 0; RowLoadData(exitLoop) == true; exitLoop++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableFenrarix.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableFenrarix.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableFenrarix.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// Only the most recent Link is terminated, because earlier ones were overwritten in
			// TaskLink.
			if (TaskLink != null)
			{
				TaskLink.Terminate();
			}
			CloseForm();
			DataSourcetableFenrarix = null;
			tableFenrarix.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskLink != null)
			{
				TaskLink.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool dataAvailable = false;
			// The remaining-quantity check is skipped while CurrentDataRow is -1, so that first
			// load is tried even with nothing left to book.
			bool exitCondition = parent.v_Ilosc_REZERWACJA.ilosc == 0M;
			if (executionControl.CurrentDataRow != 0 - 1)
			{
				if (exitCondition)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			dataAvailable = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataAvailable)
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
			// In create mode nothing is read: fields are set to zero or empty and true is
			// returned, so only the remaining-quantity check in RowLoadData ends the loop.
			if (!executionControl.IsCreateMode)
			{
				tableFenrarix.ResetIdentity();
				if (DataSourcetableFenrarix == null) return false;
				if (!DataSourcetableFenrarix.HasRow(RowNumber)) return false;
				System.Data.DataRowView reader = DataSourcetableFenrarix.ReadRow(RowNumber);
				tableFenrarix.ReadIdentity( reader );
				tableFenrarix.ReadSyZak( reader );
				tableFenrarix.ReadSyMag( reader );
				tableFenrarix.ReadFenviVo( reader );
				tableFenrarix.ReadWyrCen( reader );
				tableFenrarix.ReadIBZOO( reader );
				tableFenrarix.ReadIxvaRaP( reader );
				tableFenrarix.ReadIxvaRaR( reader );
				tableFenrarix.ReadCenaEw( reader );
			}
			else
			{
				tableFenrarix.ResetIdentity();
				tableFenrarix.SyZak.SY_zakladu_Z = 0;
				tableFenrarix.SyMag.SY_magazynu_Z = 0;
				tableFenrarix.FenviVo.SY_asortymentu_Z = "";
				tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
				tableFenrarix.IBZOO.ilosc = 0M;
				tableFenrarix.IxvaRaP.ilosc = 0M;
				tableFenrarix.IxvaRaR.ilosc = 0M;
				tableFenrarix.CenaEw.Cena = 0M;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if( TaskLink != null )
			{
				TaskLink.ProcessKeys( sendKeyBack );
			}
			// Keys are forwarded to the last Link, but the result is always false.
			return false;
		}
	}
}
