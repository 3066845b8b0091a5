// Written from its callers (Wymiana, the loops KarOd_ptla, KarDo_ptla, INW_petla, InWyp_petla, KAZLEC_petla, Przec_petla,
// TRAN_petla, TranWyp_petla and Konw, which name it as parent and read its tablePKWiU); model: SMAG / INW of this folder.
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.PKWIU_Wymiana
{
	/// <summary>
	/// The replacement itself. The product cards (KarOd, KarDo) look the PKWiU code up for each of
	/// their own rows, so their loops are started once, first (they skip a product whose conversion Konw has
	/// already logged). Then, for each row of the PKWiU table (old code FenviVo, new code PKWiU), the
	/// loops over inventories, equipment inventories, order cards, price changes, transactions and
	/// equipment transactions write the new code where the old one stands, and Konw logs the
	/// conversion of that product.
	/// </summary>
	public class Wymiana_1
	{
		/// <summary>
		/// Created anew by each Run with mode 'M'; RowLoadData records the current row number in
		/// it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Wymiana parent;
		/// <summary>
		/// Opened by InitDatabase over the PKWiU table; while it is null, DataInitialize finds no
		/// row and Run's loop body never executes.
		/// </summary>
		public DataEngine DataSourcetablePKWiU;
		/// <summary>
		/// Holds the fields of the PKWiU row loaded by DataInitialize, overwritten on each row.
		/// </summary>
		public TablePKWiU tablePKWiU = new TablePKWiU();

		public KarOd_ptla TaskKarOd_ptla;
		public KarDo_ptla TaskKarDo_ptla;
		public INW_petla TaskINW_petla;
		public InWyp_petla TaskInWyp_petla;
		public KAZLEC_petla TaskKAZLEC_petla;
		public Przec_petla TaskPrzec_petla;
		public TRAN_petla TaskTRAN_petla;
		public TranWyp_petla TaskTranWyp_petla;
		public Konw TaskKonw;

		public Wymiana_1()
		{
			RegisterFields();
		}

		public Wymiana_1(Wymiana parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Registers the three fields read from each row with this task's field stack.
			tablePKWiU.RegisterFenviVo(reflect);
			tablePKWiU.RegisterWyrCen(reflect);
			tablePKWiU.RegisterPKWiU(reflect);
		}

		void ResetDirty()
		{
			tablePKWiU.ResetDirty();
		}

		public static Wymiana_1 Provide(Wymiana parentControl)
		{
			return new Wymiana_1(parentControl);
		}

		void TaskInitialize()
		{
			// Both card loops run once, before InitDatabase opens the PKWiU table, so they do not
			// depend on any row loaded here.
			TaskKarOd_ptla = KarOd_ptla.Provide(this);
			TaskKarOd_ptla.Run();
			TaskKarDo_ptla = KarDo_ptla.Provide(this);
			TaskKarDo_ptla.Run();
		}

		void RowInitialize()
		{
			// Each row starts fresh instances, and the previous row's task is terminated first.
			if (TaskINW_petla != null) TaskINW_petla.Terminate();
			TaskINW_petla = INW_petla.Provide(this);
			TaskINW_petla.Run();
			if (TaskInWyp_petla != null) TaskInWyp_petla.Terminate();
			TaskInWyp_petla = InWyp_petla.Provide(this);
			TaskInWyp_petla.Run();
			if (TaskKAZLEC_petla != null) TaskKAZLEC_petla.Terminate();
			TaskKAZLEC_petla = KAZLEC_petla.Provide(this);
			TaskKAZLEC_petla.Run();
			if (TaskPrzec_petla != null) TaskPrzec_petla.Terminate();
			TaskPrzec_petla = Przec_petla.Provide(this);
			TaskPrzec_petla.Run();
			if (TaskTRAN_petla != null) TaskTRAN_petla.Terminate();
			TaskTRAN_petla = TRAN_petla.Provide(this);
			TaskTRAN_petla.Run();
			if (TaskTranWyp_petla != null) TaskTranWyp_petla.Terminate();
			TaskTranWyp_petla = TranWyp_petla.Provide(this);
			TaskTranWyp_petla.Run();
			// Konw runs last, after every replacement loop for the same PKWiU row has finished.
			if (TaskKonw != null) TaskKonw.Terminate();
			TaskKonw = Konw.Provide(this);
			TaskKonw.Run();
		}

		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tablePKWiU.SetFields("FenviVo,WyrCen,PKWiU");
			tablePKWiU.CreateTable();
			// All PKWiU rows are read: the filter is empty, and they are ordered by key 1
			// ascending unless a custom sort is active.
			tablePKWiU.SetWhereFilter("");
			tablePKWiU.SetOrder(executionControl.IsCustomSort ?
				executionControl.CustomSort :
				tablePKWiU.GetKey(1, true));
			DataSourcetablePKWiU = tablePKWiU.GetSource();
			// InitSource is called only when GetSource returned a source; DataInitialize treats a
			// missing source as having no rows.
			if (DataSourcetablePKWiU != null)
			{
				DataSourcetablePKWiU.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// Runs once per PKWiU row and stops at the first row number that has no row: with 3
			// rows it runs for 0, 1 and 2, and RowLoadData(3) returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			// Terminate is called once the rows run out; the control is then taken off the form
			// stack it was pushed onto.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// Each child is null until it is first started, hence the guards; the row tasks hold
			// only the instances made for the last row.
			if (TaskKarOd_ptla != null) TaskKarOd_ptla.Terminate();
			if (TaskKarDo_ptla != null) TaskKarDo_ptla.Terminate();
			if (TaskINW_petla != null) TaskINW_petla.Terminate();
			if (TaskInWyp_petla != null) TaskInWyp_petla.Terminate();
			if (TaskKAZLEC_petla != null) TaskKAZLEC_petla.Terminate();
			if (TaskPrzec_petla != null) TaskPrzec_petla.Terminate();
			if (TaskTRAN_petla != null) TaskTRAN_petla.Terminate();
			if (TaskTranWyp_petla != null) TaskTranWyp_petla.Terminate();
			if (TaskKonw != null) TaskKonw.Terminate();
		}

		/// <summary>
		/// Passes the close to each started child, in the same order as Terminate.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskKarOd_ptla != null) TaskKarOd_ptla.CloseForm();
			if (TaskKarDo_ptla != null) TaskKarDo_ptla.CloseForm();
			if (TaskINW_petla != null) TaskINW_petla.CloseForm();
			if (TaskInWyp_petla != null) TaskInWyp_petla.CloseForm();
			if (TaskKAZLEC_petla != null) TaskKAZLEC_petla.CloseForm();
			if (TaskPrzec_petla != null) TaskPrzec_petla.CloseForm();
			if (TaskTRAN_petla != null) TaskTRAN_petla.CloseForm();
			if (TaskTranWyp_petla != null) TaskTranWyp_petla.CloseForm();
			if (TaskKonw != null) TaskKonw.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return result;
		}

		bool DataInitialize(int RowNumber)
		{
			// Identity is cleared before the bounds check, so a failed read keeps nothing of the
			// previous row's identity.
			tablePKWiU.ResetIdentity();
			if (DataSourcetablePKWiU == null || !DataSourcetablePKWiU.HasRow(RowNumber))
			{
				return false;
			}
			// Row RowNumber is read into tablePKWiU field by field, in the sort order set by
			// InitDatabase.
			DataRowView drRead = DataSourcetablePKWiU.ReadRow(RowNumber);
			tablePKWiU.ReadIdentity(drRead);
			tablePKWiU.ReadFenviVo(drRead);
			tablePKWiU.ReadWyrCen(drRead);
			tablePKWiU.ReadPKWiU(drRead);
			return true;
		}

		/// <summary>
		/// Keys are passed to every started child, but the result is always false, whatever the
		/// children return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskKarOd_ptla != null) TaskKarOd_ptla.ProcessKeys(sendKeyBack);
			if (TaskKarDo_ptla != null) TaskKarDo_ptla.ProcessKeys(sendKeyBack);
			if (TaskINW_petla != null) TaskINW_petla.ProcessKeys(sendKeyBack);
			if (TaskInWyp_petla != null) TaskInWyp_petla.ProcessKeys(sendKeyBack);
			if (TaskKAZLEC_petla != null) TaskKAZLEC_petla.ProcessKeys(sendKeyBack);
			if (TaskPrzec_petla != null) TaskPrzec_petla.ProcessKeys(sendKeyBack);
			if (TaskTRAN_petla != null) TaskTRAN_petla.ProcessKeys(sendKeyBack);
			if (TaskTranWyp_petla != null) TaskTranWyp_petla.ProcessKeys(sendKeyBack);
			if (TaskKonw != null) TaskKonw.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
