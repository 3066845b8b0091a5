/*
 * Holds five routines that the parent Kartoteka_asort_F4_F5_PROC program can create with Provide
 * and start with Run. Four of them open a table filtered to the symbol in parent.v_FenviVo and
 * walk the matching rows one at a time. For each row they copy the name, and where the table has
 * them the RoAs and group values, from the parent's ve_ fields, then insert, update or delete the
 * row according to the execution mode flags. ZP_Link works in the other direction: it reads the
 * TableZP_DopiszFENTEREN record whose LpZapisu equals parent.P_ZP_DopiszLpZapisu and copies its
 * values into the parent's ve_ fields. Each Run pushes its own ExecutionControl onto the shared
 * FormStack.Stack and removes it after Terminate.
 */
using System.Collections;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Kartoteka_asort_F4_F5_PROC
{
	// * Opis: Uzgadnianie KPL
	public class Uzgodnij_Kpl
	{
		// declarations : core
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry for this routine; RegisterFields adds the SyKpl and NaKpl columns of
		/// tableEMKpl to it.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Kartoteka_asort_F4_F5_PROC parent;
		/// <summary>
		/// Filtered row source built by InitDatabase. If GetSource returns null, DataInitialize
		/// returns false on its first call outside create mode, so no row is processed.
		/// </summary>
		public DataEngine DataSourcetableEMKpl;
		/// <summary>
		/// Buffer for the current row: DataInitialize fills it from the source, RowInitialize
		/// overwrites NaKpl, and Insert, Update or Delete then writes it.
		/// </summary>
		public TableEMKpl tableEMKpl = new TableEMKpl();
		/// <summary>
		/// Leaves parent unset, so it has to be assigned before Run, because InitDatabase and
		/// RowInitialize read the parent's fields.
		/// </summary>
		public Uzgodnij_Kpl() 
		{
			RegisterFields();
		}
		public Uzgodnij_Kpl(Kartoteka_asort_F4_F5_PROC parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			// The FieldStack has to exist before the Register calls below, which add the table's
			// fields to it.
			reflect = new FieldStack(this, false);
			tableEMKpl.RegisterSyKpl(reflect);
			tableEMKpl.RegisterNaKpl(reflect);
		}
		private void ResetDirty()
		{
			tableEMKpl.ResetDirty();
		}
		public static Uzgodnij_Kpl Provide(Kartoteka_asort_F4_F5_PROC parentControl)
		{
			return new Uzgodnij_Kpl(parentControl);
		}
		private void RowInitialize()
		{
			// Every matched row receives the parent's current name before it is written, whatever
			// name it was read with.
			tableEMKpl.NaKpl.NZ_asortymentu = parent.ve_Nazwa.NZ_asortymentu;
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Only the two columns that DataInitialize reads are selected, and SetFields comes
			// before CreateTable.
			tableEMKpl.SetFields("SyKpl,NaKpl");
			tableEMKpl.CreateTable();
			// When the SyKplMinOption parameter equals 1, every row passes. Otherwise only rows
			// whose SyKpl equals SyKplMin pass. For example, with the option at 0 and SyKplMin
			// prepared from symbol X, only rows with SyKpl X are visited.
			tableEMKpl.SetWhereFilter("((@SyKplMinOption = 1) OR ((SyKpl = @SyKplMin)))");
			// A custom sort on the control takes precedence; otherwise the order is the table key
			// returned by GetKey(1, true).
			tableEMKpl.SetOrder((executionControl.IsCustomSort  ?  executionControl.CustomSort  :  tableEMKpl.GetKey(1, true)));
			DataSourcetableEMKpl = tableEMKpl.GetSource();
			if (DataSourcetableEMKpl != null)
			{
				// Both parameters are prepared from the same value, the parent's v_FenviVo symbol,
				// which is cast to string first.
				DataSourcetableEMKpl.AddOption("SyKplMin", tableEMKpl.PrepareSyKpl((string)parent.v_FenviVo.SY_asortymentu_Z));
				DataSourcetableEMKpl.AddOption("SyKplMax", tableEMKpl.PrepareSyKpl((string)parent.v_FenviVo.SY_asortymentu_Z));
				// InitSource runs only when a source exists; otherwise the field stays null and no
				// row is read.
				DataSourcetableEMKpl.InitSource();
			}
		}
		public virtual void Run()
		{
			// A fresh control is created on every run; its mode flags decide in the loop below
			// whether each row is inserted, updated or deleted.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Activate program paths
			InitDatabase();
			// RowLoadData both loads row RowLoopLimit and decides whether to continue. Outside
			// create mode, the loop stops at the first index the source has no row for. For
			// example, with 3 matching rows the body runs for 0, 1 and 2 and stops at 3.
			for (int RowLoopLimit = 0; RowLoadData(RowLoopLimit); RowLoopLimit++)
			{
				RowInitialize();
				// The three mode checks are independent, so each flag that is set triggers its own
				// write for the same row.
				if (executionControl.IsCreateMode)
				{
					tableEMKpl.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableEMKpl.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableEMKpl.Delete();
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
			// Keys are disabled while the row loads and are re-enabled on both return paths.
			executionControl.DisableKeys = true;
			bool RetS25DataInitialize = DataInitialize(RowNumber);
			// CurrentDataRow is set even when no row was found, so after the last pass it holds
			// the first missing index.
			executionControl.CurrentDataRow = RowNumber;
			// This is a constant false, so the result depends only on DataInitialize.
			bool RetS25NoDataCondition = false;
			if (RetS25DataInitialize == true && RetS25NoDataCondition == false)
			{
				// Clearing the dirty flags makes the values just read the baseline, so only
				// changes made afterwards count as edits.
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
			if (executionControl.IsCreateMode == false )
			{
				// The previous row's identity is cleared before the checks, so a failed read does
				// not leave it in place.
				tableEMKpl.ResetIdentity();
				if (DataSourcetableEMKpl == null) { return false; }
				// A false result here ends Run's loop.
				if (!DataSourcetableEMKpl.HasRow(RowNumber)) { return false; }
				DataRowView ReadRowEndS25tableEMKpl = DataSourcetableEMKpl.ReadRow(RowNumber);
				tableEMKpl.ReadIdentity(ReadRowEndS25tableEMKpl);
				tableEMKpl.ReadSyKpl(ReadRowEndS25tableEMKpl);
				tableEMKpl.ReadNaKpl(ReadRowEndS25tableEMKpl);
			}
			else
			{
				// In create mode nothing is read: the fields are blanked and true is returned for
				// every RowNumber.
				tableEMKpl.ResetIdentity(); 
				// Field initialize
				tableEMKpl.SyKpl.SY_asortymentu_Z = "";
				tableEMKpl.NaKpl.NZ_asortymentu = "";
			}
			return true;
		}
		/// <summary>
		/// This routine handles no keys and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
	// * Opis: Uzgadnianie KPL_PELMEVEL
	public class Uzgodnij_KplPelmevel
	{
		// declarations : core
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Kartoteka_asort_F4_F5_PROC parent;
		public DataEngine DataSourcetableEMSKpl;
		/// <summary>
		/// Row buffer with three registered columns; only NaPelmevel is overwritten from the
		/// parent, while SyPelmevel and SyKpl keep the values read from the row.
		/// </summary>
		public TableEMSKpl tableEMSKpl = new TableEMSKpl();
		public Uzgodnij_KplPelmevel() 
		{
			RegisterFields();
		}
		public Uzgodnij_KplPelmevel(Kartoteka_asort_F4_F5_PROC parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableEMSKpl.RegisterSyPelmevel(reflect);
			tableEMSKpl.RegisterNaPelmevel(reflect);
			tableEMSKpl.RegisterSyKpl(reflect);
		}
		private void ResetDirty()
		{
			tableEMSKpl.ResetDirty();
		}
		public static Uzgodnij_KplPelmevel Provide(Kartoteka_asort_F4_F5_PROC parentControl)
		{
			return new Uzgodnij_KplPelmevel(parentControl);
		}
		private void RowInitialize()
		{
			// Sets the row's name from parent.ve_Nazwa before the mode-dependent write in Run.
			tableEMSKpl.NaPelmevel.NZ_asortymentu = parent.ve_Nazwa.NZ_asortymentu;
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableEMSKpl.SetFields("SyPelmevel,NaPelmevel,SyKpl");
			tableEMSKpl.CreateTable();
			// Same single-key restriction as for kits, but keyed on the component symbol SyPelmevel.
			// The parent kit symbol SyKpl is read but not filtered on.
			tableEMSKpl.SetWhereFilter("((@SyPelmevelMinOption = 1) OR ((SyPelmevel = @SyPelmevelMin)))");
			// The default order uses key 3 from GetKey, not the key 1 used for tableEMKpl.
			tableEMSKpl.SetOrder((executionControl.IsCustomSort  ?  executionControl.CustomSort  :  tableEMSKpl.GetKey(3, true)));
			DataSourcetableEMSKpl = tableEMSKpl.GetSource();
			if (DataSourcetableEMSKpl != null)
			{
				// Both parameters receive the parent's v_FenviVo symbol, so with the option not
				// set the filter matches rows whose SyPelmevel equals that symbol.
				DataSourcetableEMSKpl.AddOption("SyPelmevelMin", tableEMSKpl.PrepareSyPelmevel((string)parent.v_FenviVo.SY_asortymentu_Z));
				DataSourcetableEMSKpl.AddOption("SyPelmevelMax", tableEMSKpl.PrepareSyPelmevel((string)parent.v_FenviVo.SY_asortymentu_Z));
				DataSourcetableEMSKpl.InitSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Activate program paths
			InitDatabase();
			// One pass per matching row, with the index starting at 0, as in Uzgodnij_Kpl.
			for (int RowLoopLimit = 0; RowLoadData(RowLoopLimit); RowLoopLimit++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableEMSKpl.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableEMSKpl.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableEMSKpl.Delete();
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
			bool RetS25DataInitialize = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool RetS25NoDataCondition = false;
			if (RetS25DataInitialize == true && RetS25NoDataCondition == false)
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
			if (executionControl.IsCreateMode == false )
			{
				tableEMSKpl.ResetIdentity();
				if (DataSourcetableEMSKpl == null) { return false; }
				if (!DataSourcetableEMSKpl.HasRow(RowNumber)) { return false; }
				DataRowView ReadRowEndS25tableEMSKpl = DataSourcetableEMSKpl.ReadRow(RowNumber);
				tableEMSKpl.ReadIdentity(ReadRowEndS25tableEMSKpl);
				tableEMSKpl.ReadSyPelmevel(ReadRowEndS25tableEMSKpl);
				tableEMSKpl.ReadNaPelmevel(ReadRowEndS25tableEMSKpl);
				tableEMSKpl.ReadSyKpl(ReadRowEndS25tableEMSKpl);
			}
			else
			{
				// Create mode blanks all three columns, including SyKpl, and reads nothing.
				tableEMSKpl.ResetIdentity(); 
				// Field initialize
				tableEMSKpl.SyPelmevel.SY_asortymentu_Z = "";
				tableEMSKpl.NaPelmevel.NZ_asortymentu = "";
				tableEMSKpl.SyKpl.SY_asortymentu_Z = "";
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
	// * Opis: uzgadnianie MI/MA/MW GŁÓWNE
	public class Uzgodnij_MiMa_Glob
	{
		// declarations : core
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Kartoteka_asort_F4_F5_PROC parent;
		public DataEngine DataSourcetableFENTERENMiMa;
		/// <summary>
		/// Row buffer keyed on FenviVo; NaMat, RoAs and SyGr are the columns that RowInitialize
		/// takes from the parent.
		/// </summary>
		public TableFENTERENMiMa tableFENTERENMiMa = new TableFENTERENMiMa();
		public Uzgodnij_MiMa_Glob() 
		{
			RegisterFields();
		}
		public Uzgodnij_MiMa_Glob(Kartoteka_asort_F4_F5_PROC parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableFENTERENMiMa.RegisterFenviVo(reflect);
			tableFENTERENMiMa.RegisterNaMat(reflect);
			tableFENTERENMiMa.RegisterRoAs(reflect);
			tableFENTERENMiMa.RegisterSyGr(reflect);
		}
		private void ResetDirty()
		{
			tableFENTERENMiMa.ResetDirty();
		}
		public static Uzgodnij_MiMa_Glob Provide(Kartoteka_asort_F4_F5_PROC parentControl)
		{
			return new Uzgodnij_MiMa_Glob(parentControl);
		}
		private void RowInitialize()
		{
			// Three values come from the parent: name, RoAs and group. Every row matched by
			// FenviVo is brought in line with the parent's current entries.
			tableFENTERENMiMa.NaMat.NZ_asortymentu = parent.ve_Nazwa.NZ_asortymentu;
			tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z = parent.ve_RoAs.SY_RD_asortymentu_Z;
			tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z = parent.ve_Grupa.SY_GR_asortymentu_Z;
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableFENTERENMiMa.SetFields("FenviVo,NaMat,RoAs,SyGr");
			tableFENTERENMiMa.CreateTable();
			// The filter compares FenviVo with the parent's v_FenviVo symbol and has the same
			// option bypass as the other tables.
			tableFENTERENMiMa.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
			// A custom sort takes precedence; otherwise GetKey(1, true) gives the order.
			tableFENTERENMiMa.SetOrder((executionControl.IsCustomSort  ?  executionControl.CustomSort  :  tableFENTERENMiMa.GetKey(1, true)));
			DataSourcetableFENTERENMiMa = tableFENTERENMiMa.GetSource();
			if (DataSourcetableFENTERENMiMa != null)
			{
				DataSourcetableFENTERENMiMa.AddOption("FenviVoMin", tableFENTERENMiMa.PrepareFenviVo((string)parent.v_FenviVo.SY_asortymentu_Z));
				DataSourcetableFENTERENMiMa.AddOption("FenviVoMax", tableFENTERENMiMa.PrepareFenviVo((string)parent.v_FenviVo.SY_asortymentu_Z));
				DataSourcetableFENTERENMiMa.InitSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Activate program paths
			InitDatabase();
			for (int RowLoopLimit = 0; RowLoadData(RowLoopLimit); RowLoopLimit++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableFENTERENMiMa.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableFENTERENMiMa.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableFENTERENMiMa.Delete();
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
			bool RetS25DataInitialize = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool RetS25NoDataCondition = false;
			if (RetS25DataInitialize == true && RetS25NoDataCondition == false)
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
			if (executionControl.IsCreateMode == false )
			{
				tableFENTERENMiMa.ResetIdentity();
				if (DataSourcetableFENTERENMiMa == null) { return false; }
				if (!DataSourcetableFENTERENMiMa.HasRow(RowNumber)) { return false; }
				DataRowView ReadRowEndS25tableFENTERENMiMa = DataSourcetableFENTERENMiMa.ReadRow(RowNumber);
				tableFENTERENMiMa.ReadIdentity(ReadRowEndS25tableFENTERENMiMa);
				tableFENTERENMiMa.ReadFenviVo(ReadRowEndS25tableFENTERENMiMa);
				tableFENTERENMiMa.ReadNaMat(ReadRowEndS25tableFENTERENMiMa);
				tableFENTERENMiMa.ReadRoAs(ReadRowEndS25tableFENTERENMiMa);
				tableFENTERENMiMa.ReadSyGr(ReadRowEndS25tableFENTERENMiMa);
			}
			else
			{
				// In create mode the four string columns are blanked and no row is read.
				tableFENTERENMiMa.ResetIdentity(); 
				// Field initialize
				tableFENTERENMiMa.FenviVo.SY_asortymentu_Z = "";
				tableFENTERENMiMa.NaMat.NZ_asortymentu = "";
				tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z = "";
				tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z = "";
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
	// * Opis: Uzgadnianie MI/MA/MW MAGAZYN
	public class Uzgodnij_MiMa_Magazyn
	{
		// declarations : core
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Kartoteka_asort_F4_F5_PROC parent;
		public DataEngine DataSourcetableFENRARIXMiMa;
		/// <summary>
		/// Six registered columns; the create-mode defaults show that SyZak and SyMag are numeric
		/// and the others are strings.
		/// </summary>
		public TableFENRARIXMiMa tableFENRARIXMiMa = new TableFENRARIXMiMa();
		public Uzgodnij_MiMa_Magazyn() 
		{
			RegisterFields();
		}
		public Uzgodnij_MiMa_Magazyn(Kartoteka_asort_F4_F5_PROC parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableFENRARIXMiMa.RegisterFenviVo(reflect);
			tableFENRARIXMiMa.RegisterNaMat(reflect);
			tableFENRARIXMiMa.RegisterRoAs(reflect);
			tableFENRARIXMiMa.RegisterSyGrup(reflect);
			tableFENRARIXMiMa.RegisterSyZak(reflect);
			tableFENRARIXMiMa.RegisterSyMag(reflect);
		}
		private void ResetDirty()
		{
			tableFENRARIXMiMa.ResetDirty();
		}
		public static Uzgodnij_MiMa_Magazyn Provide(Kartoteka_asort_F4_F5_PROC parentControl)
		{
			return new Uzgodnij_MiMa_Magazyn(parentControl);
		}
		private void RowInitialize()
		{
			// Only name, RoAs and group are taken from the parent; SyZak and SyMag keep their
			// stored values. Every row with the matching FenviVo symbol is therefore written,
			// whatever its SyZak and SyMag.
			tableFENRARIXMiMa.NaMat.NZ_asortymentu = parent.ve_Nazwa.NZ_asortymentu;
			tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z = parent.ve_RoAs.SY_RD_asortymentu_Z;
			tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z = parent.ve_Grupa.SY_GR_asortymentu_Z;
		}
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableFENRARIXMiMa.SetFields("FenviVo,NaMat,RoAs,SyGrup,SyZak,SyMag");
			tableFENRARIXMiMa.CreateTable();
			tableFENRARIXMiMa.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
			// The default order uses key 3 from GetKey, unlike the key 1 used by
			// Uzgodnij_MiMa_Glob.
			tableFENRARIXMiMa.SetOrder((executionControl.IsCustomSort  ?  executionControl.CustomSort  :  tableFENRARIXMiMa.GetKey(3, true)));
			DataSourcetableFENRARIXMiMa = tableFENRARIXMiMa.GetSource();
			if (DataSourcetableFENRARIXMiMa != null)
			{
				DataSourcetableFENRARIXMiMa.AddOption("FenviVoMin", tableFENRARIXMiMa.PrepareFenviVo((string)parent.v_FenviVo.SY_asortymentu_Z));
				DataSourcetableFENRARIXMiMa.AddOption("FenviVoMax", tableFENRARIXMiMa.PrepareFenviVo((string)parent.v_FenviVo.SY_asortymentu_Z));
				DataSourcetableFENRARIXMiMa.InitSource();
			}
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Activate program paths
			InitDatabase();
			for (int RowLoopLimit = 0; RowLoadData(RowLoopLimit); RowLoopLimit++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableFENRARIXMiMa.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableFENRARIXMiMa.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableFENRARIXMiMa.Delete();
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
			bool RetS25DataInitialize = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool RetS25NoDataCondition = false;
			if (RetS25DataInitialize == true && RetS25NoDataCondition == false)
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
			if (executionControl.IsCreateMode == false )
			{
				tableFENRARIXMiMa.ResetIdentity();
				if (DataSourcetableFENRARIXMiMa == null) { return false; }
				if (!DataSourcetableFENRARIXMiMa.HasRow(RowNumber)) { return false; }
				DataRowView ReadRowEndS25tableFENRARIXMiMa = DataSourcetableFENRARIXMiMa.ReadRow(RowNumber);
				tableFENRARIXMiMa.ReadIdentity(ReadRowEndS25tableFENRARIXMiMa);
				tableFENRARIXMiMa.ReadFenviVo(ReadRowEndS25tableFENRARIXMiMa);
				tableFENRARIXMiMa.ReadNaMat(ReadRowEndS25tableFENRARIXMiMa);
				tableFENRARIXMiMa.ReadRoAs(ReadRowEndS25tableFENRARIXMiMa);
				tableFENRARIXMiMa.ReadSyGrup(ReadRowEndS25tableFENRARIXMiMa);
				tableFENRARIXMiMa.ReadSyZak(ReadRowEndS25tableFENRARIXMiMa);
				tableFENRARIXMiMa.ReadSyMag(ReadRowEndS25tableFENRARIXMiMa);
			}
			else
			{
				tableFENRARIXMiMa.ResetIdentity(); 
				// Field initialize
				tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z = "";
				tableFENRARIXMiMa.NaMat.NZ_asortymentu = "";
				tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z = "";
				tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z = "";
				// The two numeric key columns default to 0, the strings to empty.
				tableFENRARIXMiMa.SyZak.SY_zakladu_Z = 0;
				tableFENRARIXMiMa.SyMag.SY_magazynu_Z = 0;
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
	// * Opis: Dopisz w Kartotece Link
	public class ZP_Link
	{
		// declarations : core
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Kartoteka_asort_F4_F5_PROC parent;
		/// <summary>
		/// Source for the one record. It is built by InitDatabase, re-queried on each
		/// DataInitialize, and set to null by Terminate.
		/// </summary>
		DataEngine DataSource0tableZP_DopiszFENTEREN;
		/// <summary>
		/// Optional child program; Terminate, CloseForm and ProcessKeys call it only when it is not
		/// null.
		/// </summary>
		public IGrupy_analityk_F5 ProgGrupy_analityk_F5;
		/// <summary>
		/// Buffer for the record read by DataInitialize; RowInitialize copies its values into the
		/// parent.
		/// </summary>
		public TableZP_DopiszFENTEREN tableZP_DopiszFENTERENLink0 = new TableZP_DopiszFENTEREN();
		public ZP_Link() 
		{
			RegisterFields();
		}
		public ZP_Link(Kartoteka_asort_F4_F5_PROC parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableZP_DopiszFENTERENLink0.RegisterLpZapisu(reflect);
			tableZP_DopiszFENTERENLink0.RegisterNazwaAsortymentu(reflect);
			tableZP_DopiszFENTERENLink0.RegisterOpis(reflect);
			tableZP_DopiszFENTERENLink0.RegisterSymbol_CAS_chemia(reflect);
			tableZP_DopiszFENTERENLink0.RegisterJednostkaMiary(reflect);
			tableZP_DopiszFENTERENLink0.RegisterGrAsortProponowana(reflect);
			tableZP_DopiszFENTERENLink0.RegisterGrupaDostawca(reflect);
			tableZP_DopiszFENTERENLink0.RegisterDostawca(reflect);
			tableZP_DopiszFENTERENLink0.RegisterA30_1(reflect);
		}
		private void ResetDirty()
		{
			tableZP_DopiszFENTERENLink0.ResetDirty();
		}
		public static ZP_Link Provide(Kartoteka_asort_F4_F5_PROC parentControl)
		{
			return new ZP_Link(parentControl);
		}
		private void RowInitialize()
		{
			// The direction is reversed from the other routines: the record's values are written
			// into the parent's ve_ fields. Opis, Symbol_CAS_chemia and A30_1 are assigned whole,
			// the rest through their sub-fields.
			parent.ve_Nazwa.NZ_asortymentu = tableZP_DopiszFENTERENLink0.NazwaAsortymentu.NZ_asortymentu;
			parent.ve_Opis.Nazwa_1 = tableZP_DopiszFENTERENLink0.Opis;
			parent.ve_Grupa.SY_GR_asortymentu_Z = tableZP_DopiszFENTERENLink0.GrAsortProponowana.SY_GR_asortymentu_Z;
			parent.ve_Dostawca.Konto_anal_ = tableZP_DopiszFENTERENLink0.Dostawca.Konto_anal_;
			parent.ve_JM1.Jednostka_miary = tableZP_DopiszFENTERENLink0.JednostkaMiary.Jednostka_miary;
			parent.ve_NrCas = tableZP_DopiszFENTERENLink0.Symbol_CAS_chemia;
			parent.ve_Nr_katal_.NR_katalog_asortym = tableZP_DopiszFENTERENLink0.A30_1;
		}
		private void InitDatabase()
		{
			tableZP_DopiszFENTERENLink0.SetFields("LpZapisu,NazwaAsortymentu,Opis,SymbolCASchemia,JednostkaMiary,GrAsortProponowana,GrupaDostawca,Dostawca,A301");
			tableZP_DopiszFENTERENLink0.CreateTable();
			// Only an exact LpZapisu match passes, with no option that lets every row through; the
			// parameter value is set later in DataInitialize.
			tableZP_DopiszFENTERENLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			// The order is fixed to key 1, and a custom sort is not consulted here.
			tableZP_DopiszFENTERENLink0.SetOrder(tableZP_DopiszFENTERENLink0.GetKey(1, true));
			DataSource0tableZP_DopiszFENTEREN = tableZP_DopiszFENTERENLink0.GetSource();
		}
		public virtual void Run()
		{
			// Created with 'Q' rather than the 'M' of the other routines; whichever mode is
			// active, the loop below only calls Update.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// Activate program paths
			InitDatabase();
			for (int RowLoopLimit = 0; RowLoadData(RowLoopLimit); RowLoopLimit++)
			{
				RowInitialize();
				// All three branches call Update, so this routine never inserts or deletes the
				// record.
				if (executionControl.IsCreateMode)
				{
					tableZP_DopiszFENTERENLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableZP_DopiszFENTERENLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableZP_DopiszFENTERENLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			// Shuts down the child program if one is attached. CloseForm then closes it again, and
			// the source and identity are dropped, so the next Run starts from InitDatabase.
			if (ProgGrupy_analityk_F5 != null)
			{
				ProgGrupy_analityk_F5.Terminate();
			}
			CloseForm();
			DataSource0tableZP_DopiszFENTEREN = null;
			tableZP_DopiszFENTERENLink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{
			if (ProgGrupy_analityk_F5 != null) { ProgGrupy_analityk_F5.CloseForm(); }
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RetS25DataInitialize;
			bool RetS25NoDataCondition = true;
			// The flag starts true and the OR can only keep it true, so it is always true after
			// this line. Keyboard.PoolEscKey is still called.
			RetS25NoDataCondition = RetS25NoDataCondition || Keyboard.PoolEscKey();
			// Any call made while CurrentDataRow is not -1 ends the loop. If CurrentDataRow is -1
			// on the first call, the record loads and CurrentDataRow becomes 0, so the second call
			// returns false and the body runs at most once.
			if (executionControl.CurrentDataRow != -1)
			{
				if (RetS25NoDataCondition == true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			RetS25DataInitialize = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RetS25DataInitialize == true)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
				// Not reached in practice, because DataInitialize always returns true.
				ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			// The identity is cleared first, so a missing record does not keep the previous one.
			tableZP_DopiszFENTERENLink0.ResetIdentity();
			if (DataSource0tableZP_DopiszFENTEREN != null)
			{
				// Both query bounds get the same value, the parent's P_ZP_DopiszLpZapisu cast to
				// decimal. ReinitSource re-runs the query on every call, so the parent's current
				// value is used.
				DataSource0tableZP_DopiszFENTEREN.AddQuery("LpZapisuMin", tableZP_DopiszFENTERENLink0.PrepareLpZapisu((decimal)parent.P_ZP_DopiszLpZapisu));
				DataSource0tableZP_DopiszFENTEREN.AddQuery("LpZapisuMax", tableZP_DopiszFENTERENLink0.PrepareLpZapisu((decimal)parent.P_ZP_DopiszLpZapisu));
				DataSource0tableZP_DopiszFENTEREN.ReinitSource();
			}
			if (DataSource0tableZP_DopiszFENTEREN != null)
			{
				// Only row 0 is read; any further rows the query returns are ignored.
				if (DataSource0tableZP_DopiszFENTEREN.HasRow(0)) 
				{
					DataRowView ReadRow0EndS25 = DataSource0tableZP_DopiszFENTEREN.ReadRow(0);
					tableZP_DopiszFENTERENLink0.ReadIdentity(ReadRow0EndS25);
					tableZP_DopiszFENTERENLink0.ReadLpZapisu(ReadRow0EndS25);
					tableZP_DopiszFENTERENLink0.ReadNazwaAsortymentu(ReadRow0EndS25);
					tableZP_DopiszFENTERENLink0.ReadOpis(ReadRow0EndS25);
					tableZP_DopiszFENTERENLink0.ReadSymbol_CAS_chemia(ReadRow0EndS25);
					tableZP_DopiszFENTERENLink0.ReadJednostkaMiary(ReadRow0EndS25);
					tableZP_DopiszFENTERENLink0.ReadGrAsortProponowana(ReadRow0EndS25);
					tableZP_DopiszFENTERENLink0.ReadGrupaDostawca(ReadRow0EndS25);
					tableZP_DopiszFENTERENLink0.ReadDostawca(ReadRow0EndS25);
					tableZP_DopiszFENTERENLink0.ReadA30_1(ReadRow0EndS25);
				}
				else
				{
					// With no match, every field is blanked or zeroed and true is still returned,
					// so RowInitialize copies these empty values into the parent.
					tableZP_DopiszFENTERENLink0.ResetIdentity(); 
					// Field initialize
					tableZP_DopiszFENTERENLink0.LpZapisu= 0;
					tableZP_DopiszFENTERENLink0.NazwaAsortymentu.NZ_asortymentu = "";
					tableZP_DopiszFENTERENLink0.Opis = "";
					tableZP_DopiszFENTERENLink0.Symbol_CAS_chemia = "";
					tableZP_DopiszFENTERENLink0.JednostkaMiary.Jednostka_miary = "";
					tableZP_DopiszFENTERENLink0.GrAsortProponowana.SY_GR_asortymentu_Z = "";
					tableZP_DopiszFENTERENLink0.GrupaDostawca.RD_analityk_P = "";
					tableZP_DopiszFENTERENLink0.Dostawca.Konto_anal_ = 0;
					tableZP_DopiszFENTERENLink0.A30_1 = "";
				}
			}
			// Returns true even when the source is null; in that case the fields have only been
			// through ResetIdentity.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go to the child program when one is attached. Its result is ignored and false
			// is always returned.
			if (ProgGrupy_analityk_F5 != null)
			{
				ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
