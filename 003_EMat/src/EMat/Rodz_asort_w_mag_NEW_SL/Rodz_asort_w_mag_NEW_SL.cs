/*
 * Two small tasks run under an Edycja edit screen that reaches them through parent: OK marks the
 * edit as accepted and queues a close event, and Zapisz saves one record of the table behind
 * tableSRoAsMLink0. Each task pushes its own ExecutionControl onto FormStack, drives a row loop
 * through RowLoadData, and removes the control once the loop ends. In Zapisz the steps run in a
 * fixed order. InitDatabase builds a filtered source, then DataInitialize looks up the row keyed
 * by the screen's plant, warehouse and goods type. RowFinalize then copies the screen values into
 * the link, and Write stores it. Both tasks dereference parent during Run, so they must be built
 * with an Edycja.
 */
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime;
using System.Windows.Forms;

namespace EMat.Rodz_asort_w_mag_NEW_SL
{
	/// <summary>
	/// Confirmation task: it runs one pass of an empty row loop, then sets the parent's v_bylo_ok
	/// flag and queues EventClose.
	/// </summary>
	public class OK
	{
		/// <summary>
		/// Created fresh in every Run and kept only between its FormStack.Add and FormStack.Remove
		/// calls.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Edycja parent;
		/// <summary>
		/// This constructor leaves parent null, and TaskFinalize writes through parent, so a task
		/// built this way cannot finish Run.
		/// </summary>
		public OK()
		{
			RegisterFields();
		}
		public OK(Edycja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		/// <summary>
		/// Factory used in place of the constructor so that parent is always set.
		/// </summary>
		public static OK Provide(Edycja parentControl)
		{
			return new OK(parentControl);
		}
		/// <summary>
		/// Sets the flag before queueing the close event, so the parent already sees v_bylo_ok as
		/// true when it handles EventClose.
		/// </summary>
		private void TaskFinalize()
		{
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		/// <summary>
		/// Runs the loop, finalizes, and then pops the control in that order, so the control stays
		/// on FormStack while TaskFinalize queues the close key.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Trace: with CurrentDataRow at -1, row 0 loads and sets CurrentDataRow to 0, and row
			// 1 then stops on the check in RowLoadData. The body therefore runs exactly once. If
			// CurrentDataRow is not -1 on entry, the body does not run at all.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
		}
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Every return path re-enables keys after disabling them at the start, so keys are locked
		/// only while the row is being prepared.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool EndFlag = true;
			// EndFlag is fixed at true, so any row after the first one already stored in
			// CurrentDataRow ends the loop.
			if (! (executionControl.CurrentDataRow == ( - 1)) && EndFlag)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// DataInitialize always returns true here, so the else branch below is never taken in
			// this class.
			bool FoundFlag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (FoundFlag)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Has nothing to load; returning true lets the single pass of Run go ahead.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}

	/// <summary>
	/// Save task: it looks up the stored row for the screen's key, overwrites the key and account
	/// fields from the screen, and writes the record back through the link.
	/// </summary>
	public class Zapisz
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Edycja parent;
		/// <summary>
		/// Initialized inline, so it already exists when the constructors call RegisterFields.
		/// </summary>
		public LannoDex.TableSRoAsM tableSRoAsMLink0 = new LannoDex.TableSRoAsM();
		/// <summary>
		/// Null until InitDatabase and set back to null in Terminate; DataInitialize skips the
		/// query and the read while it is null.
		/// </summary>
		private DataEngine DataSource0tableSRoAsM;
		public Zapisz()
		{
			RegisterFields();
		}
		public Zapisz(Edycja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Registers each column of the link with reflect, in the same order as the column list
		/// passed to SetFields in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSRoAsMLink0.RegisterSyZak(reflect);
			tableSRoAsMLink0.RegisterSyMag(reflect);
			tableSRoAsMLink0.RegisterRoAs(reflect);
			tableSRoAsMLink0.RegisterKonto1(reflect);
			tableSRoAsMLink0.RegisterKonto2(reflect);
			tableSRoAsMLink0.RegisterKonto3(reflect);
			tableSRoAsMLink0.RegisterWPrz01(reflect);
			tableSRoAsMLink0.RegisterWPrz02(reflect);
			tableSRoAsMLink0.RegisterWPrz03(reflect);
			tableSRoAsMLink0.RegisterWPrz04(reflect);
			tableSRoAsMLink0.RegisterWPrz05(reflect);
			tableSRoAsMLink0.RegisterWPrz06(reflect);
			tableSRoAsMLink0.RegisterWPrz07(reflect);
			tableSRoAsMLink0.RegisterWPrz08(reflect);
			tableSRoAsMLink0.RegisterWPrz09(reflect);
			tableSRoAsMLink0.RegisterWPrz10(reflect);
			tableSRoAsMLink0.RegisterWPrz11(reflect);
			tableSRoAsMLink0.RegisterWPrz12(reflect);
			tableSRoAsMLink0.RegisterWRoz01(reflect);
			tableSRoAsMLink0.RegisterWRoz02(reflect);
			tableSRoAsMLink0.RegisterWRoz03(reflect);
			tableSRoAsMLink0.RegisterWRoz04(reflect);
			tableSRoAsMLink0.RegisterWRoz05(reflect);
			tableSRoAsMLink0.RegisterWRoz06(reflect);
			tableSRoAsMLink0.RegisterWRoz07(reflect);
			tableSRoAsMLink0.RegisterWRoz08(reflect);
			tableSRoAsMLink0.RegisterWRoz09(reflect);
			tableSRoAsMLink0.RegisterWRoz10(reflect);
			tableSRoAsMLink0.RegisterWRoz11(reflect);
			tableSRoAsMLink0.RegisterWRoz12(reflect);
			tableSRoAsMLink0.RegisterWZak01(reflect);
			tableSRoAsMLink0.RegisterWZak02(reflect);
			tableSRoAsMLink0.RegisterWZak03(reflect);
			tableSRoAsMLink0.RegisterWZak04(reflect);
			tableSRoAsMLink0.RegisterWZak05(reflect);
			tableSRoAsMLink0.RegisterWZak06(reflect);
			tableSRoAsMLink0.RegisterWZak07(reflect);
			tableSRoAsMLink0.RegisterWZak08(reflect);
			tableSRoAsMLink0.RegisterWZak09(reflect);
			tableSRoAsMLink0.RegisterWZak10(reflect);
			tableSRoAsMLink0.RegisterWZak11(reflect);
			tableSRoAsMLink0.RegisterWZak12(reflect);
			tableSRoAsMLink0.RegisterWSprz01(reflect);
			tableSRoAsMLink0.RegisterWSprz02(reflect);
			tableSRoAsMLink0.RegisterWSprz03(reflect);
			tableSRoAsMLink0.RegisterWSprz04(reflect);
			tableSRoAsMLink0.RegisterWSprz05(reflect);
			tableSRoAsMLink0.RegisterWSprz06(reflect);
			tableSRoAsMLink0.RegisterWSprz07(reflect);
			tableSRoAsMLink0.RegisterWSprz08(reflect);
			tableSRoAsMLink0.RegisterWSprz09(reflect);
			tableSRoAsMLink0.RegisterWSprz10(reflect);
			tableSRoAsMLink0.RegisterWSprz11(reflect);
			tableSRoAsMLink0.RegisterWSprz12(reflect);
			tableSRoAsMLink0.RegisterWZuz01(reflect);
			tableSRoAsMLink0.RegisterWZuz02(reflect);
			tableSRoAsMLink0.RegisterWZuz03(reflect);
			tableSRoAsMLink0.RegisterWZuz04(reflect);
			tableSRoAsMLink0.RegisterWZuz05(reflect);
			tableSRoAsMLink0.RegisterWZuz06(reflect);
			tableSRoAsMLink0.RegisterWZuz07(reflect);
			tableSRoAsMLink0.RegisterWZuz08(reflect);
			tableSRoAsMLink0.RegisterWZuz09(reflect);
			tableSRoAsMLink0.RegisterWZuz10(reflect);
			tableSRoAsMLink0.RegisterWZuz11(reflect);
			tableSRoAsMLink0.RegisterWZuz12(reflect);
			tableSRoAsMLink0.RegisterWSprS01(reflect);
			tableSRoAsMLink0.RegisterWSprS02(reflect);
			tableSRoAsMLink0.RegisterWSprS03(reflect);
			tableSRoAsMLink0.RegisterWSprS04(reflect);
			tableSRoAsMLink0.RegisterWSprS05(reflect);
			tableSRoAsMLink0.RegisterWSprS06(reflect);
			tableSRoAsMLink0.RegisterWSprS07(reflect);
			tableSRoAsMLink0.RegisterWSprS08(reflect);
			tableSRoAsMLink0.RegisterWSprS09(reflect);
			tableSRoAsMLink0.RegisterWSprS10(reflect);
			tableSRoAsMLink0.RegisterWSprS11(reflect);
			tableSRoAsMLink0.RegisterWSprS12(reflect);
			tableSRoAsMLink0.RegisterNumeric_79(reflect);
			tableSRoAsMLink0.RegisterNumeric_80(reflect);
			tableSRoAsMLink0.RegisterNumeric_81(reflect);
			tableSRoAsMLink0.RegisterDate_82(reflect);
			tableSRoAsMLink0.RegisterDate_83(reflect);
			tableSRoAsMLink0.RegisterDate_84(reflect);
			tableSRoAsMLink0.RegisterLogical_85(reflect);
			tableSRoAsMLink0.RegisterLogical_86(reflect);
			tableSRoAsMLink0.RegisterLogical_87(reflect);
			tableSRoAsMLink0.RegisterAlpha_88(reflect);
			tableSRoAsMLink0.RegisterAlpha_89(reflect);
			tableSRoAsMLink0.RegisterAlpha_90(reflect);
			tableSRoAsMLink0.RegisterAlpha_91(reflect);
			tableSRoAsMLink0.RegisterAlpha_92(reflect);
			tableSRoAsMLink0.RegisterAlpha_93(reflect);
			tableSRoAsMLink0.RegisterAlpha_94(reflect);
			tableSRoAsMLink0.RegisterAlpha_95(reflect);
			tableSRoAsMLink0.RegisterAlpha_96(reflect);
			tableSRoAsMLink0.RegisterAlpha_97(reflect);
			tableSRoAsMLink0.RegisterAlpha_98(reflect);
			tableSRoAsMLink0.RegisterAlpha_99(reflect);
			tableSRoAsMLink0.RegisterAlpha_100(reflect);
		}
		/// <summary>
		/// Called by RowLoadData after DataInitialize on both the found and the not-found path.
		/// </summary>
		private void ResetDirty()
		{
			tableSRoAsMLink0.ResetDirty();
		}
		public static Zapisz Provide(Edycja parentControl)
		{
			return new Zapisz(parentControl);
		}
		/// <summary>
		/// Sets V_Modyfikacja on the screen's grandparent before RowFinalize copies values, three
		/// parent levels up from this task.
		/// </summary>
		private void RowInitialize()
		{
			parent.parent.parent.V_Modyfikacja = true;
		}
		/// <summary>
		/// Runs after DataInitialize has either read the stored row or cleared every field, so the
		/// SY_zakladu_Z test below sees 0 only when no row matched.
		/// </summary>
		private void RowFinalize()
		{
			// On a modification the plant key keeps the value read from the stored record, so only
			// warehouse, goods type and the three accounts are overwritten. On a new entry, or when
			// no stored row was found and the plant was reset, the plant comes from the edit screen.
			if (!parent.P_Modyfikacja || tableSRoAsMLink0.SyZak.SY_zakladu_Z == 0)
			{
				tableSRoAsMLink0.SyZak.SY_zakladu_Z = parent.ve_SyZak.SY_zakladu_Z;
			}
			// The warehouse, goods type and accounts always come from the screen, whether the row
			// was read or cleared.
			tableSRoAsMLink0.SyMag.SY_magazynu_Z = parent.ve_SyMag.SY_magazynu_Z;
			tableSRoAsMLink0.RoAs.SY_RD_asortymentu_Z = parent.ve_RoAs.SY_RD_asortymentu_Z;
			tableSRoAsMLink0.Konto1.Konto_synt_ = parent.ve_Synt.Konto_synt_;
			tableSRoAsMLink0.Konto2.Konto_subs_ = parent.ve_Subs.Konto_subs_;
			tableSRoAsMLink0.Konto3.Konto_anal_ = parent.ve_Anal.Konto_anal_;
			// The lookup filtered on the screen's plant, so a row that was found carries that same
			// plant, and the grandparent receives the key just written either way.
			parent.parent.parent.vp_SyZak.SY_zakladu_Z = parent.ve_SyZak.SY_zakladu_Z;
			parent.parent.parent.vp_SyMag.SY_magazynu_Z = parent.ve_SyMag.SY_magazynu_Z;
			parent.parent.parent.VP_SY_RD_asort_.SY_RD_asortymentu_Z = parent.ve_RoAs.SY_RD_asortymentu_Z;
		}
		/// <summary>
		/// Must run before the row loop, because DataInitialize queries DataSource0tableSRoAsM only
		/// once it is non-null.
		/// </summary>
		private void InitDatabase()
		{
			// Lists the same columns that RegisterFields registers and that DataInitialize reads.
			tableSRoAsMLink0.SetFields("SyZak,SyMag,RoAs,Konto1,Konto2,Konto3,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12,Numeric_79,Numeric_80,Numeric_81,Date_82,Date_83,Date_84,Logical_85,Logical_86,Logical_87,Alpha_88,Alpha_89,Alpha_90,Alpha_91,Alpha_92,Alpha_93,Alpha_94,Alpha_95,Alpha_96,Alpha_97,Alpha_98,Alpha_99,Alpha_100");
			tableSRoAsMLink0.CreateTable();
			// Exact match on all three key columns, which yields at most the matching rows for one
			// plant, warehouse and goods type; only the Min parameters are referenced.
			tableSRoAsMLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin)");
			// Orders by key 1, so HasRow(0) and ReadRow(0) in DataInitialize take the first row in
			// that order.
			tableSRoAsMLink0.SetOrder(tableSRoAsMLink0.GetKey(1, true));
			DataSource0tableSRoAsM = tableSRoAsMLink0.GetSource();
		}
		/// <summary>
		/// Compared with OK, this loop also prepares the database and writes the row inside the
		/// single loop pass.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, true, true, false);
			FormStack.Stack.Add(executionControl);
			// Creates the source before the first RowLoadData, whose DataInitialize fills the
			// query parameters and calls ReinitSource.
			InitDatabase();
			// Stops after one pass, the same way as the OK loop, because the end check in
			// RowLoadData fires once CurrentDataRow is no longer -1.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// RowInitialize flags the modification on the grandparent, then RowFinalize loads
				// the screen values, and only after both does the row get written.
				RowInitialize();
				RowFinalize();
				// Each of the four modes makes the same Write call; whether the link holds a
				// stored identity depends on whether DataInitialize ran ReadIdentity or left it
				// reset.
				if (executionControl.IsCreateMode)
				{
					tableSRoAsMLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSRoAsMLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableSRoAsMLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSRoAsMLink0.Write();
				}
				// Lets pending application events run after the write and before the loop checks
				// for another row.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Drops the source and clears the link identity, so a later Run starts again from
		/// InitDatabase and a fresh lookup.
		/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableSRoAsM = null;
			tableSRoAsMLink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// Same single-pass rule as OK.RowLoadData, but it also clears the link's dirty state after
		/// loading.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool EndFlag = true;
			// EndFlag is already true, so the || short-circuits and PoolEscKey is not called; the
			// end of the loop depends only on CurrentDataRow.
			EndFlag = EndFlag || Keyboard.PoolEscKey();
			if (! (executionControl.CurrentDataRow == ( - 1)) && EndFlag)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			// CurrentDataRow is updated after DataInitialize, so the lookup runs while the end
			// check still sees the previous value.
			bool FoundFlag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (FoundFlag)
			{
				// The dirty state is cleared whether the stored row was read or all fields were
				// reset.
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
		/// <summary>
		/// Loads the stored row that matches the screen's key into the link, or clears every field
		/// when none matches. It returns true in every case, so Run always reaches the write.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Clears any identity left over from an earlier lookup before the new query runs.
			tableSRoAsMLink0.ResetIdentity();
			if (DataSource0tableSRoAsM != null)
			{
				// The plant and warehouse values are cast to decimal for their Prepare methods,
				// while the goods-type value is passed as it stands. Each key gets a Min and a Max
				// entry with the same value.
				DataSource0tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink0.PrepareSyZak((decimal)parent.ve_SyZak.SY_zakladu_Z));
				DataSource0tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink0.PrepareSyZak((decimal)parent.ve_SyZak.SY_zakladu_Z));
				DataSource0tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink0.PrepareSyMag((decimal)parent.ve_SyMag.SY_magazynu_Z));
				DataSource0tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink0.PrepareSyMag((decimal)parent.ve_SyMag.SY_magazynu_Z));
				DataSource0tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink0.PrepareRoAs(parent.ve_RoAs.SY_RD_asortymentu_Z));
				DataSource0tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink0.PrepareRoAs(parent.ve_RoAs.SY_RD_asortymentu_Z));
				// Re-runs the source with the parameters just added, so HasRow and ReadRow below
				// see the rows for the current key.
				DataSource0tableSRoAsM.ReinitSource();
			}
			if (DataSource0tableSRoAsM != null)
			{
				// Only row 0 is read, the first row in the key-1 order set in InitDatabase.
				if (DataSource0tableSRoAsM.HasRow(0))
				{
					DataRowView RowSource = DataSource0tableSRoAsM.ReadRow(0);
					// The identity is read before the columns, so the link is tied to the stored
					// record before RowFinalize overwrites its key and accounts.
					tableSRoAsMLink0.ReadIdentity(RowSource);
					tableSRoAsMLink0.ReadSyZak(RowSource);
					tableSRoAsMLink0.ReadSyMag(RowSource);
					tableSRoAsMLink0.ReadRoAs(RowSource);
					tableSRoAsMLink0.ReadKonto1(RowSource);
					tableSRoAsMLink0.ReadKonto2(RowSource);
					tableSRoAsMLink0.ReadKonto3(RowSource);
					tableSRoAsMLink0.ReadWPrz01(RowSource);
					tableSRoAsMLink0.ReadWPrz02(RowSource);
					tableSRoAsMLink0.ReadWPrz03(RowSource);
					tableSRoAsMLink0.ReadWPrz04(RowSource);
					tableSRoAsMLink0.ReadWPrz05(RowSource);
					tableSRoAsMLink0.ReadWPrz06(RowSource);
					tableSRoAsMLink0.ReadWPrz07(RowSource);
					tableSRoAsMLink0.ReadWPrz08(RowSource);
					tableSRoAsMLink0.ReadWPrz09(RowSource);
					tableSRoAsMLink0.ReadWPrz10(RowSource);
					tableSRoAsMLink0.ReadWPrz11(RowSource);
					tableSRoAsMLink0.ReadWPrz12(RowSource);
					tableSRoAsMLink0.ReadWRoz01(RowSource);
					tableSRoAsMLink0.ReadWRoz02(RowSource);
					tableSRoAsMLink0.ReadWRoz03(RowSource);
					tableSRoAsMLink0.ReadWRoz04(RowSource);
					tableSRoAsMLink0.ReadWRoz05(RowSource);
					tableSRoAsMLink0.ReadWRoz06(RowSource);
					tableSRoAsMLink0.ReadWRoz07(RowSource);
					tableSRoAsMLink0.ReadWRoz08(RowSource);
					tableSRoAsMLink0.ReadWRoz09(RowSource);
					tableSRoAsMLink0.ReadWRoz10(RowSource);
					tableSRoAsMLink0.ReadWRoz11(RowSource);
					tableSRoAsMLink0.ReadWRoz12(RowSource);
					tableSRoAsMLink0.ReadWZak01(RowSource);
					tableSRoAsMLink0.ReadWZak02(RowSource);
					tableSRoAsMLink0.ReadWZak03(RowSource);
					tableSRoAsMLink0.ReadWZak04(RowSource);
					tableSRoAsMLink0.ReadWZak05(RowSource);
					tableSRoAsMLink0.ReadWZak06(RowSource);
					tableSRoAsMLink0.ReadWZak07(RowSource);
					tableSRoAsMLink0.ReadWZak08(RowSource);
					tableSRoAsMLink0.ReadWZak09(RowSource);
					tableSRoAsMLink0.ReadWZak10(RowSource);
					tableSRoAsMLink0.ReadWZak11(RowSource);
					tableSRoAsMLink0.ReadWZak12(RowSource);
					tableSRoAsMLink0.ReadWSprz01(RowSource);
					tableSRoAsMLink0.ReadWSprz02(RowSource);
					tableSRoAsMLink0.ReadWSprz03(RowSource);
					tableSRoAsMLink0.ReadWSprz04(RowSource);
					tableSRoAsMLink0.ReadWSprz05(RowSource);
					tableSRoAsMLink0.ReadWSprz06(RowSource);
					tableSRoAsMLink0.ReadWSprz07(RowSource);
					tableSRoAsMLink0.ReadWSprz08(RowSource);
					tableSRoAsMLink0.ReadWSprz09(RowSource);
					tableSRoAsMLink0.ReadWSprz10(RowSource);
					tableSRoAsMLink0.ReadWSprz11(RowSource);
					tableSRoAsMLink0.ReadWSprz12(RowSource);
					tableSRoAsMLink0.ReadWZuz01(RowSource);
					tableSRoAsMLink0.ReadWZuz02(RowSource);
					tableSRoAsMLink0.ReadWZuz03(RowSource);
					tableSRoAsMLink0.ReadWZuz04(RowSource);
					tableSRoAsMLink0.ReadWZuz05(RowSource);
					tableSRoAsMLink0.ReadWZuz06(RowSource);
					tableSRoAsMLink0.ReadWZuz07(RowSource);
					tableSRoAsMLink0.ReadWZuz08(RowSource);
					tableSRoAsMLink0.ReadWZuz09(RowSource);
					tableSRoAsMLink0.ReadWZuz10(RowSource);
					tableSRoAsMLink0.ReadWZuz11(RowSource);
					tableSRoAsMLink0.ReadWZuz12(RowSource);
					tableSRoAsMLink0.ReadWSprS01(RowSource);
					tableSRoAsMLink0.ReadWSprS02(RowSource);
					tableSRoAsMLink0.ReadWSprS03(RowSource);
					tableSRoAsMLink0.ReadWSprS04(RowSource);
					tableSRoAsMLink0.ReadWSprS05(RowSource);
					tableSRoAsMLink0.ReadWSprS06(RowSource);
					tableSRoAsMLink0.ReadWSprS07(RowSource);
					tableSRoAsMLink0.ReadWSprS08(RowSource);
					tableSRoAsMLink0.ReadWSprS09(RowSource);
					tableSRoAsMLink0.ReadWSprS10(RowSource);
					tableSRoAsMLink0.ReadWSprS11(RowSource);
					tableSRoAsMLink0.ReadWSprS12(RowSource);
					tableSRoAsMLink0.ReadNumeric_79(RowSource);
					tableSRoAsMLink0.ReadNumeric_80(RowSource);
					tableSRoAsMLink0.ReadNumeric_81(RowSource);
					tableSRoAsMLink0.ReadDate_82(RowSource);
					tableSRoAsMLink0.ReadDate_83(RowSource);
					tableSRoAsMLink0.ReadDate_84(RowSource);
					tableSRoAsMLink0.ReadLogical_85(RowSource);
					tableSRoAsMLink0.ReadLogical_86(RowSource);
					tableSRoAsMLink0.ReadLogical_87(RowSource);
					tableSRoAsMLink0.ReadAlpha_88(RowSource);
					tableSRoAsMLink0.ReadAlpha_89(RowSource);
					tableSRoAsMLink0.ReadAlpha_90(RowSource);
					tableSRoAsMLink0.ReadAlpha_91(RowSource);
					tableSRoAsMLink0.ReadAlpha_92(RowSource);
					tableSRoAsMLink0.ReadAlpha_93(RowSource);
					tableSRoAsMLink0.ReadAlpha_94(RowSource);
					tableSRoAsMLink0.ReadAlpha_95(RowSource);
					tableSRoAsMLink0.ReadAlpha_96(RowSource);
					tableSRoAsMLink0.ReadAlpha_97(RowSource);
					tableSRoAsMLink0.ReadAlpha_98(RowSource);
					tableSRoAsMLink0.ReadAlpha_99(RowSource);
					tableSRoAsMLink0.ReadAlpha_100(RowSource);
				}
				else
				{
					// Not-found path: every field gets an empty value so that no data is left over
					// from a previous lookup.
					tableSRoAsMLink0.ResetIdentity();
					// A plant of 0 is the marker that RowFinalize checks in order to take the
					// plant from the screen.
					tableSRoAsMLink0.SyZak.SY_zakladu_Z = 0;
					tableSRoAsMLink0.SyMag.SY_magazynu_Z = 0;
					tableSRoAsMLink0.RoAs.SY_RD_asortymentu_Z = "";
					tableSRoAsMLink0.Konto1.Konto_synt_ = 0;
					tableSRoAsMLink0.Konto2.Konto_subs_ = 0;
					tableSRoAsMLink0.Konto3.Konto_anal_ = 0;
					tableSRoAsMLink0.WPrz01.wartosc = new decimal(0);
					tableSRoAsMLink0.WPrz02.wartosc = new decimal(0);
					tableSRoAsMLink0.WPrz03.wartosc = new decimal(0);
					tableSRoAsMLink0.WPrz04.wartosc = new decimal(0);
					tableSRoAsMLink0.WPrz05.wartosc = new decimal(0);
					tableSRoAsMLink0.WPrz06.wartosc = new decimal(0);
					tableSRoAsMLink0.WPrz07.wartosc = new decimal(0);
					tableSRoAsMLink0.WPrz08.wartosc = new decimal(0);
					tableSRoAsMLink0.WPrz09.wartosc = new decimal(0);
					tableSRoAsMLink0.WPrz10.wartosc = new decimal(0);
					tableSRoAsMLink0.WPrz11.wartosc = new decimal(0);
					tableSRoAsMLink0.WPrz12.wartosc = new decimal(0);
					tableSRoAsMLink0.WRoz01.wartosc = new decimal(0);
					tableSRoAsMLink0.WRoz02.wartosc = new decimal(0);
					tableSRoAsMLink0.WRoz03.wartosc = new decimal(0);
					tableSRoAsMLink0.WRoz04.wartosc = new decimal(0);
					tableSRoAsMLink0.WRoz05.wartosc = new decimal(0);
					tableSRoAsMLink0.WRoz06.wartosc = new decimal(0);
					tableSRoAsMLink0.WRoz07.wartosc = new decimal(0);
					tableSRoAsMLink0.WRoz08.wartosc = new decimal(0);
					tableSRoAsMLink0.WRoz09.wartosc = new decimal(0);
					tableSRoAsMLink0.WRoz10.wartosc = new decimal(0);
					tableSRoAsMLink0.WRoz11.wartosc = new decimal(0);
					tableSRoAsMLink0.WRoz12.wartosc = new decimal(0);
					tableSRoAsMLink0.WZak01.wartosc = new decimal(0);
					tableSRoAsMLink0.WZak02.wartosc = new decimal(0);
					tableSRoAsMLink0.WZak03.wartosc = new decimal(0);
					tableSRoAsMLink0.WZak04.wartosc = new decimal(0);
					tableSRoAsMLink0.WZak05.wartosc = new decimal(0);
					tableSRoAsMLink0.WZak06.wartosc = new decimal(0);
					tableSRoAsMLink0.WZak07.wartosc = new decimal(0);
					tableSRoAsMLink0.WZak08.wartosc = new decimal(0);
					tableSRoAsMLink0.WZak09.wartosc = new decimal(0);
					tableSRoAsMLink0.WZak10.wartosc = new decimal(0);
					tableSRoAsMLink0.WZak11.wartosc = new decimal(0);
					tableSRoAsMLink0.WZak12.wartosc = new decimal(0);
					tableSRoAsMLink0.WSprz01.wartosc = new decimal(0);
					tableSRoAsMLink0.WSprz02.wartosc = new decimal(0);
					tableSRoAsMLink0.WSprz03.wartosc = new decimal(0);
					tableSRoAsMLink0.WSprz04.wartosc = new decimal(0);
					tableSRoAsMLink0.WSprz05.wartosc = new decimal(0);
					tableSRoAsMLink0.WSprz06.wartosc = new decimal(0);
					tableSRoAsMLink0.WSprz07.wartosc = new decimal(0);
					tableSRoAsMLink0.WSprz08.wartosc = new decimal(0);
					tableSRoAsMLink0.WSprz09.wartosc = new decimal(0);
					tableSRoAsMLink0.WSprz10.wartosc = new decimal(0);
					tableSRoAsMLink0.WSprz11.wartosc = new decimal(0);
					tableSRoAsMLink0.WSprz12.wartosc = new decimal(0);
					tableSRoAsMLink0.WZuz01.wartosc = new decimal(0);
					tableSRoAsMLink0.WZuz02.wartosc = new decimal(0);
					tableSRoAsMLink0.WZuz03.wartosc = new decimal(0);
					tableSRoAsMLink0.WZuz04.wartosc = new decimal(0);
					tableSRoAsMLink0.WZuz05.wartosc = new decimal(0);
					tableSRoAsMLink0.WZuz06.wartosc = new decimal(0);
					tableSRoAsMLink0.WZuz07.wartosc = new decimal(0);
					tableSRoAsMLink0.WZuz08.wartosc = new decimal(0);
					tableSRoAsMLink0.WZuz09.wartosc = new decimal(0);
					tableSRoAsMLink0.WZuz10.wartosc = new decimal(0);
					tableSRoAsMLink0.WZuz11.wartosc = new decimal(0);
					tableSRoAsMLink0.WZuz12.wartosc = new decimal(0);
					tableSRoAsMLink0.WSprS01.wartosc = new decimal(0);
					tableSRoAsMLink0.WSprS02.wartosc = new decimal(0);
					tableSRoAsMLink0.WSprS03.wartosc = new decimal(0);
					tableSRoAsMLink0.WSprS04.wartosc = new decimal(0);
					tableSRoAsMLink0.WSprS05.wartosc = new decimal(0);
					tableSRoAsMLink0.WSprS06.wartosc = new decimal(0);
					tableSRoAsMLink0.WSprS07.wartosc = new decimal(0);
					tableSRoAsMLink0.WSprS08.wartosc = new decimal(0);
					tableSRoAsMLink0.WSprS09.wartosc = new decimal(0);
					tableSRoAsMLink0.WSprS10.wartosc = new decimal(0);
					tableSRoAsMLink0.WSprS11.wartosc = new decimal(0);
					tableSRoAsMLink0.WSprS12.wartosc = new decimal(0);
					tableSRoAsMLink0.Numeric_79.Obroty = new decimal(0);
					tableSRoAsMLink0.Numeric_80.Obroty = new decimal(0);
					tableSRoAsMLink0.Numeric_81.Obroty = new decimal(0);
					// The date columns get Dates.InitialDate, the logical ones false and the text
					// ones an empty string, so each type gets its own empty value.
					tableSRoAsMLink0.Date_82 = Dates.InitialDate;
					tableSRoAsMLink0.Date_83 = Dates.InitialDate;
					tableSRoAsMLink0.Date_84 = Dates.InitialDate;
					tableSRoAsMLink0.Logical_85.Tak_Nie_P = false;
					tableSRoAsMLink0.Logical_86.Tak_Nie_P = false;
					tableSRoAsMLink0.Logical_87.Tak_Nie_P = false;
					tableSRoAsMLink0.Alpha_88 = "";
					tableSRoAsMLink0.Alpha_89 = "";
					tableSRoAsMLink0.Alpha_90 = "";
					tableSRoAsMLink0.Alpha_91 = "";
					tableSRoAsMLink0.Alpha_92 = "";
					tableSRoAsMLink0.Alpha_93 = "";
					tableSRoAsMLink0.Alpha_94 = "";
					tableSRoAsMLink0.Alpha_95 = "";
					tableSRoAsMLink0.Alpha_96 = "";
					tableSRoAsMLink0.Alpha_97 = "";
					tableSRoAsMLink0.Alpha_98 = "";
					tableSRoAsMLink0.Alpha_99 = "";
					tableSRoAsMLink0.Alpha_100 = "";
				}
			}
			// Returns true even when nothing matched or the source is null, so the not-found case
			// also goes on to the write in Run.
			return true;
		}
		/// <summary>
		/// Reports no handled keys; it returns false in both classes.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}


}
