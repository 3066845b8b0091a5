// Written from its callers (SyZlec_SyZdarz_PROG's confirmation and its form's texts): no file of the first commit holds X_Przepisz.
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.SyZlec_SyZdarz_PROG
{
	/// <summary>
	/// Walks every cost-centre record of ZlecMPK. Where the record's account keeps events
	/// (Czy_konto_ma_urzadz_PROC, field type "3") and the key GrZd+Zd, the parent's event group and
	/// the first v_ile_znakow characters of the order symbol, is in the FK event dictionary
	/// (SL_zdarzen), it writes the group, the event and the parent's v_MOD into the record and
	/// counts it in the parent's v_ile. Other records stay as they are.
	/// </summary>
	public class X_Przepisz
	{
		/// <summary>
		/// Loops over ZlecMPK records and updates the ones that match. Run pushes an
		/// ExecutionControl, resets the parent's v_ile to 0 and calls InitDatabase to prepare the
		/// ZlecMPK source and the filtered SL_zdarzen lookup source. It then loops RowLoadData,
		/// RowInitialize and, in update mode, Update, until a row number has no record.
		/// tableZlecMPK holds the current record: DataInitialize fills it and RowInitialize may
		/// change it. The ExecutionControl is removed only after Terminate has run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public SyZlec_SyZdarz_PROG parent;
		public TableZlecMPK tableZlecMPK = new TableZlecMPK();
		public DataEngine DataSourcetableZlecMPK;
		public TableSL_zdarzen tableSL_zdarzenLink1 = new TableSL_zdarzen();
		/// <summary>
		/// Stays null until InitDatabase runs; Jest_w_FK treats a null source as no match.
		/// </summary>
		DataEngine DataSource1tableSL_zdarzen = null;
		public ICzy_konto_ma_urzadz_PROC ProgCzy_konto_ma_urzadz_PROC;

		public X_Przepisz()
		{
			RegisterFields();
		}

		public X_Przepisz(SyZlec_SyZdarz_PROG parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// Both constructors call this, so reflect and the ZlecMPK column registrations exist
			// before Run.
			reflect = new FieldStack(this, false);
			tableZlecMPK.RegisterSyZak(reflect);
			tableZlecMPK.RegisterSyZlec(reflect);
			tableZlecMPK.RegisterMPK1(reflect);
			tableZlecMPK.RegisterMPK2(reflect);
			tableZlecMPK.RegisterMPK3(reflect);
			tableZlecMPK.RegisterGRZ_MPK(reflect);
			tableZlecMPK.RegisterZdarz_MPK(reflect);
			tableZlecMPK.RegisterMod(reflect);
		}

		private void ResetDirty()
		{
			tableZlecMPK.ResetDirty();
		}

		public static X_Przepisz Provide(SyZlec_SyZdarz_PROG parentControl)
		{
			return new X_Przepisz(parentControl);
		}

		/// <summary>
		/// The event symbol is the first v_ile_znakow characters of the order symbol.
		/// </summary>
		private void RowInitialize()
		{
			// The account check takes the record's three account parts and the field type "3"; its
			// answer is read from RET_czy_jest_urzadz_ straight after Run.
			ProgCzy_konto_ma_urzadz_PROC = ClassRepository.Repository.Provide<ICzy_konto_ma_urzadz_PROC>(this);
			ProgCzy_konto_ma_urzadz_PROC.Run(tableZlecMPK.MPK1.Konto_synt_, tableZlecMPK.MPK2.Konto_subs_, tableZlecMPK.MPK3.Konto_anal_, "3", false);
			bool konto_ma_zdarzenia = ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
			// This call comes before the early returns, so keys are forwarded on every row,
			// whether or not the record matches.
			ProcessKeys(true);
			if (!konto_ma_zdarzenia)
				return;
			// For example, with v_ile_znakow 4, an order symbol 123456 gives the event symbol
			// 1234.
			string zdarzenie = Strings.LeftSubstring(tableZlecMPK.SyZlec.Zlecenie_Z, parent.v_ile_znakow);
			if (!Jest_w_FK(parent.v_GRZD.Symb_GRZ, zdarzenie))
				return;
			// These writes happen only after both checks pass; Run's Update stores them when the
			// control is in update mode.
			tableZlecMPK.GRZ_MPK.Symb_GRZ = parent.v_GRZD.Symb_GRZ;
			tableZlecMPK.Zdarz_MPK.SYMB_Zdarzenia = zdarzenie;
			tableZlecMPK.Mod.Tak_Nie_P = parent.v_MOD.Tak_Nie_P;
			// After Run, v_ile holds the number of records changed here, because Run sets it to 0
			// first.
			parent.v_ile = parent.v_ile + 1;
		}

		private bool Jest_w_FK(string grupa, string zdarzenie)
		{
			if (DataSource1tableSL_zdarzen == null)
				return false;
			// Both parameters are set before ReinitSource so the filter from InitDatabase compares
			// the exact group and event; HasRow(0) is true when at least one dictionary record
			// matches.
			DataSource1tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink1.PrepareSymb_GRZ(grupa));
			DataSource1tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink1.PrepareSymb_ZD(zdarzenie));
			DataSource1tableSL_zdarzen.ReinitSource();
			return DataSource1tableSL_zdarzen.HasRow(0);
		}

		private void InitDatabase()
		{
			tableZlecMPK.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,Mod");
			tableZlecMPK.CreateTable();
			tableZlecMPK.SetWhereFilter("");
			tableZlecMPK.SetOrder(tableZlecMPK.GetKey(1, true));
			DataSourcetableZlecMPK = tableZlecMPK.GetSource();
			if (DataSourcetableZlecMPK != null)
				DataSourcetableZlecMPK.InitSource();
			tableSL_zdarzenLink1.SetFields("id_num,SymbGRZ,SymbZD");
			tableSL_zdarzenLink1.CreateTable();
			tableSL_zdarzenLink1.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
			tableSL_zdarzenLink1.SetOrder(tableSL_zdarzenLink1.GetKey(1, true));
			DataSource1tableSL_zdarzen = tableSL_zdarzenLink1.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			parent.v_ile = 0;
			InitDatabase();
			// The loop stops at the first row number that DataInitialize cannot read, so an empty
			// or missing source runs no rows and leaves v_ile at 0.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsUpdateMode)
				{
					tableZlecMPK.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgCzy_konto_ma_urzadz_PROC != null)
			{
				ProgCzy_konto_ma_urzadz_PROC.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if (ProgCzy_konto_ma_urzadz_PROC != null)
			{
				ProgCzy_konto_ma_urzadz_PROC.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row is read, and ResetDirty runs after the read, so
			// values loaded from the row are not marked as edits.
			executionControl.DisableKeys = true;
			bool retVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return retVal;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableZlecMPK.ResetIdentity();
			// A missing source and a row number past the end both return false, which ends Run's
			// loop.
			if (DataSourcetableZlecMPK == null || !DataSourcetableZlecMPK.HasRow(RowNumber))
				return false;
			DataRowView row = DataSourcetableZlecMPK.ReadRow(RowNumber);
			tableZlecMPK.ReadIdentity(row);
			tableZlecMPK.ReadSyZak(row);
			tableZlecMPK.ReadSyZlec(row);
			tableZlecMPK.ReadMPK1(row);
			tableZlecMPK.ReadMPK2(row);
			tableZlecMPK.ReadMPK3(row);
			tableZlecMPK.ReadGRZ_MPK(row);
			tableZlecMPK.ReadZdarz_MPK(row);
			tableZlecMPK.ReadMod(row);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The call is forwarded only when an account program has been provided, and the result
			// is always false.
			if (ProgCzy_konto_ma_urzadz_PROC != null)
			{
				ProgCzy_konto_ma_urzadz_PROC.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
