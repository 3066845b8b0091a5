/*
 * Counts the tableSDokM records for the parent's ve_ZakW and ve_MagW whose linked tableSDok record
 * passes Range, and copies the first such record's symbols to the parent. Run builds the filtered
 * query in InitDatabase. For each row, DataInitialize reads it and looks up the tableSDok record
 * with the same SyDok into tableSDokLink5. Range filters on the linked flags, RowInitialize counts
 * accepted rows in v_ile_dok, and TaskFinalize hands the count to parent.v_IleZdefDok. An update
 * handler on tableSDokM.SyDok keeps the linked record in step when the symbol changes outside
 * DataInitialize.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dyspon_przes_m_magaz_PROG {
	public class Sdok_MM
	{
		/// <summary>
		/// These format strings are passed to Language.Str, ValBool and ValInt when the two
		/// variables are read or written as text.
		/// </summary>
		private const string format_v_jest_sydok = "X";
		private const string format_v_ile_dok = "##";
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Each backing field has a dirty flag. The property setters set the flags, and ResetDirty
		/// clears them after every row load.
		/// </summary>
		public bool field_v_jest_sydok;
		public bool isDirty_v_jest_sydok;
		public int field_v_ile_dok;
		public bool isDirty_v_ile_dok;
		[KMPRuntime.Attribute.ParentProgram(parentVar=false, parentUpdate=true)]
		public Dyspon_przes_m_magaz_PROG parent;
		public DataEngine DataSourcetableSDokM;
		public TableSDokM tableSDokM = new TableSDokM();
		/// <summary>
		/// Holds the linked record for the current tableSDokM symbol. Its source gets its SyDok
		/// parameters per row, not once in InitDatabase.
		/// </summary>
		public TableSDok tableSDokLink5 = new TableSDok();
		private DataEngine DataSource5tableSDok;
		public IiCentr ProgiCentr;
		
		public virtual string Formatv_jest_sydok
		{
			get
			{
				return format_v_jest_sydok;
			}
		}
		
		/// <summary>
		/// The setter acts only on a real change: it stores the value, sets the dirty flag and
		/// raises eventUpdate_v_jest_sydok. Assigning true when the field is already true does
		/// nothing.
		/// </summary>
		public virtual bool v_jest_sydok
		{
			get
			{
				return field_v_jest_sydok;
			}
			set
			{
				if (field_v_jest_sydok != value)
				{
					field_v_jest_sydok = value;
					isDirty_v_jest_sydok = true;
					if (eventUpdate_v_jest_sydokEvent != null)
					{
						eventUpdate_v_jest_sydokEvent(this, null);
					}
				}
			}
		}
		
		public virtual string v_jest_sydok_String
		{
			get
			{
				return Language.Str(v_jest_sydok, format_v_jest_sydok);
			}
			set
			{
				v_jest_sydok = Language.ValBool(value, format_v_jest_sydok);
			}
		}
		
		public virtual string Formatv_ile_dok
		{
			get
			{
				return format_v_ile_dok;
			}
		}
		
		/// <summary>
		/// Follows the same change-only rule. Going from 2 to 3 marks the value dirty and raises
		/// eventUpdate_v_ile_dok, while writing 0 over 0 raises nothing.
		/// </summary>
		public virtual int v_ile_dok
		{
			get
			{
				return field_v_ile_dok;
			}
			set
			{
				if (field_v_ile_dok != value)
				{
					field_v_ile_dok = value;
					isDirty_v_ile_dok = true;
					if (eventUpdate_v_ile_dokEvent != null)
					{
						eventUpdate_v_ile_dokEvent(this, null);
					}
				}
			}
		}
		
		public virtual string v_ile_dok_String
		{
			get
			{
				return Language.Str(v_ile_dok, format_v_ile_dok);
			}
			set
			{
				v_ile_dok = Language.ValInt(value, format_v_ile_dok);
			}
		}
		
		private EventHandler eventUpdate_v_jest_sydokEvent;
		public event EventHandler eventUpdate_v_jest_sydok {
			add {
				eventUpdate_v_jest_sydokEvent += value;
			}
			remove {
				eventUpdate_v_jest_sydokEvent -= value;
			}
		}
		
		private EventHandler eventUpdate_v_ile_dokEvent;
		public event EventHandler eventUpdate_v_ile_dok {
			add {
				eventUpdate_v_ile_dokEvent += value;
			}
			remove {
				eventUpdate_v_ile_dokEvent -= value;
			}
		}
		
		/// <summary>
		/// Attached to tableSDokM's SY_dokumentu_Z update event while handlers are registered, so
		/// the linked tableSDok record follows a new symbol.
		/// </summary>
		private void Update_SyDokTableSDokM(Object sender, EventArgs e)
		{
			LoadTableRow5tableSDok();
		}
		
		/// <summary>
		/// Binds both SyDokMin and SyDokMax to the current tableSDokM symbol and re-runs the linked
		/// query; the where filter uses only SyDokMin, so this is an exact match. Row 0 is copied
		/// into tableSDokLink5 and v_jest_sydok becomes true. With no match, the link fields are
		/// cleared to empty or false, so Range rejects the row.
		/// </summary>
		private void LoadTableRow5tableSDok()
		{
			if (DataSource5tableSDok != null)
			{
				DataSource5tableSDok.AddQuery("SyDokMin", tableSDokLink5.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
				DataSource5tableSDok.AddQuery("SyDokMax", tableSDokLink5.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
				DataSource5tableSDok.ReinitSource();
			}
			if (DataSource5tableSDok != null)
			{
				if (DataSource5tableSDok.HasRow(0))
				{
					System.Data.DataRowView row = DataSource5tableSDok.ReadRow(0);
					tableSDokLink5.ReadIdentity(row);
					tableSDokLink5.ReadSyDok(row);
					tableSDokLink5.ReadMM(row);
					tableSDokLink5.ReadAutoMM(row);
					tableSDokLink5.ReadRozch(row);
					tableSDokLink5.ReadPartSyDok(row);
					v_jest_sydok = true;
				}
				else
				{
					tableSDokLink5.ResetIdentity();
					tableSDokLink5.SyDok.SY_dokumentu_Z = "";
					tableSDokLink5.MM.Tak_Nie_P = false;
					tableSDokLink5.AutoMM.Tak_Nie_P = false;
					tableSDokLink5.Rozch.Plus_minus_P = "";
					tableSDokLink5.PartSyDok.SY_dokumentu_Z = "";
					v_jest_sydok = false;
				}
			}
		}
		
		private void RegisterUpdateHandlers()
		{
			tableSDokM.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTableSDokM;
		}
		
		private void UnregisterUpdateHandlers()
		{
			tableSDokM.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTableSDokM;
		}
		
		public Sdok_MM()
		{
			RegisterFields();
		}
		
		public Sdok_MM(Dyspon_przes_m_magaz_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Exposes the table fields and both variables by name through the FieldStack. Each
		/// Register call supplies a getter, a setter that goes through the property (dirty flag and
		/// event), a raw setter that writes only the backing field, and a dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSDokM.RegisterSyZak(reflect);
			tableSDokM.RegisterSyMag(reflect);
			tableSDokM.RegisterSyDok(reflect);
			reflect.Register("v-jest sydok", null, typeof(bool), delegate { return v_jest_sydok; }, delegate(object val) { v_jest_sydok = (bool) val;  }, delegate(object val) { field_v_jest_sydok = (bool) val; }, delegate { return isDirty_v_jest_sydok; });
			tableSDokLink5.RegisterSyDok(reflect);
			tableSDokLink5.RegisterMM(reflect);
			tableSDokLink5.RegisterAutoMM(reflect);
			tableSDokLink5.RegisterRozch(reflect);
			tableSDokLink5.RegisterPartSyDok(reflect);
			reflect.Register("v-ile dok", null, typeof(int), delegate { return v_ile_dok; }, delegate(object val) { v_ile_dok = (int) val;  }, delegate(object val) { field_v_ile_dok = (int) val; }, delegate { return isDirty_v_ile_dok; });
		}
		
		/// <summary>
		/// Called after every row load, so values just read from the database are not reported as
		/// edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_jest_sydok = false;
			isDirty_v_ile_dok = false;
			tableSDokM.ResetDirty();
			tableSDokLink5.ResetDirty();
		}
		
		public static Sdok_MM Provide(Dyspon_przes_m_magaz_PROG parentControl)
		{
			return new Sdok_MM(parentControl);
		}
		
		/// <summary>
		/// Terminates any earlier IiCentr before obtaining and running a new one from
		/// ClassRepository. It then zeros both the parent count and the local counter, so counting
		/// starts fresh on every Run.
		/// </summary>
		private void TaskInitialize()
		{
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			ProgiCentr = (IiCentr) ClassRepository.Repository.Provide<IiCentr>(this);
			ProgiCentr.Run();
			parent.v_IleZdefDok = 0;
			v_ile_dok = 0;
		}
		
		/// <summary>
		/// Publishes the number of rows accepted by Range; if no row was accepted, this writes 0.
		/// </summary>
		private void TaskFinalize()
		{
			parent.v_IleZdefDok = v_ile_dok;
		}
		
		/// <summary>
		/// Runs only for rows accepted by Range. The counter is incremented first, so the test for
		/// 1 picks the first accepted row: its tableSDokM symbol goes to ve_SyDokW and the linked
		/// PartSyDok to ve_SyDokP. With accepted rows A and B, the parent gets A's symbols and
		/// v_ile_dok ends at 2.
		/// </summary>
		private void RowInitialize()
		{
			v_ile_dok = v_ile_dok + 1;
			if (v_ile_dok == 1)
			{
				parent.ve_SyDokW.SY_dokumentu_Z = tableSDokM.SyDok.SY_dokumentu_Z;
				parent.ve_SyDokP.SY_dokumentu_Z = tableSDokLink5.PartSyDok.SY_dokumentu_Z;
			}
		}
		
		/// <summary>
		/// Must run after the ExecutionControl exists and before the row loop. The main query
		/// filters on SyZakMin and SyMagMin, bound to the parent's ve_ZakW and ve_MagW; the Max
		/// parameters get the same values. It uses the custom sort when one is set, otherwise key
		/// 1. The linked query is only built here.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSDokM.SetFields("SyZak,SyMag,SyDok");
			tableSDokM.CreateTable();
			tableSDokM.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSDokM.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableSDokM.GetKey(1, true)));
			DataSourcetableSDokM = tableSDokM.GetSource();
			if (DataSourcetableSDokM != null)
			{
				DataSourcetableSDokM.AddQuery("SyZakMin", tableSDokM.PrepareSyZak(parent.ve_ZakW.SY_zakladu_Z));
				DataSourcetableSDokM.AddQuery("SyZakMax", tableSDokM.PrepareSyZak(parent.ve_ZakW.SY_zakladu_Z));
				DataSourcetableSDokM.AddQuery("SyMagMin", tableSDokM.PrepareSyMag(parent.ve_MagW.SY_magazynu_Z));
				DataSourcetableSDokM.AddQuery("SyMagMax", tableSDokM.PrepareSyMag(parent.ve_MagW.SY_magazynu_Z));
				DataSourcetableSDokM.InitSource();
			}
			tableSDokLink5.SetFields("SyDok,MM,AutoMM,Rozch,PartSyDok");
			tableSDokLink5.CreateTable();
			tableSDokLink5.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink5.SetOrder(tableSDokLink5.GetKey(1, true));
			DataSource5tableSDok = tableSDokLink5.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// The loop ends only when DataInitialize finds no row. Rows rejected by Range are
			// still loaded but skip counting, writes and ApplicationEvents.
			for (int r = 0; RowLoadData(r); r++)
			{
				if (Range())
				{
					RowInitialize();
					// The three mode checks are independent. The mode the ExecutionControl reports
					// decides whether tableSDokM is inserted, updated or deleted, and
					// tableSDokLink5 is updated under each of them.
					if (executionControl.IsCreateMode)
					{
						tableSDokM.Insert();
						tableSDokLink5.Update();
					}
					if (executionControl.IsUpdateMode)
					{
						tableSDokM.Update();
						tableSDokLink5.Update();
					}
					if (executionControl.IsDeleteMode)
					{
						tableSDokM.Delete();
						tableSDokLink5.Update();
					}
					executionControl.ApplicationEvents();
				}
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Cleanup procedures after closing the form
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiCentr != null)
			{
				ProgiCentr.Terminate();
			}
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSDokM = null;
			tableSDokM.ResetIdentity();
			DataSource5tableSDok = null;
			tableSDokLink5.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if (ProgiCentr != null)
			{
				ProgiCentr.CloseForm();
			}
		}
		
		/// <summary>
		/// continueLoad is always false, so the early stop never fires and the result is whatever
		/// DataInitialize returns. Dirty flags are cleared on both outcomes.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool RetVal;
			bool continueLoad = false;
			if (executionControl.CurrentDataRow != -1)
			{
				if (continueLoad)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			RetVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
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
		
		/// <summary>
		/// Handlers are detached while the row is read, so writing tableSDokM.SyDok here does not
		/// call Update_SyDokTableSDokM. The linked record is loaded explicitly instead, and
		/// handlers are reattached on every return path. Outside create mode the method fails when
		/// the source is null or RowNumber is past the end. In create mode it blanks the key
		/// fields, looks up the link for the empty symbol, and returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableSDokM.ResetIdentity();
				tableSDokLink5.ResetIdentity();
				if (DataSourcetableSDokM == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSDokM.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = DataSourcetableSDokM.ReadRow(RowNumber);
				tableSDokM.ReadIdentity(row);
				tableSDokM.ReadSyZak(row);
				tableSDokM.ReadSyMag(row);
				tableSDokM.ReadSyDok(row);
				if (DataSource5tableSDok != null)
				{
					DataSource5tableSDok.AddQuery("SyDokMin", tableSDokLink5.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
					DataSource5tableSDok.AddQuery("SyDokMax", tableSDokLink5.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
					DataSource5tableSDok.ReinitSource();
				}
				if (DataSource5tableSDok != null)
				{
					if (DataSource5tableSDok.HasRow(0))
					{
						System.Data.DataRowView row5 = DataSource5tableSDok.ReadRow(0);
						tableSDokLink5.ReadIdentity(row5);
						tableSDokLink5.ReadSyDok(row5);
						tableSDokLink5.ReadMM(row5);
						tableSDokLink5.ReadAutoMM(row5);
						tableSDokLink5.ReadRozch(row5);
						tableSDokLink5.ReadPartSyDok(row5);
						v_jest_sydok = true;
					}
					else
					{
						tableSDokLink5.ResetIdentity();
						tableSDokLink5.SyDok.SY_dokumentu_Z = "";
						tableSDokLink5.MM.Tak_Nie_P = false;
						tableSDokLink5.AutoMM.Tak_Nie_P = false;
						tableSDokLink5.Rozch.Plus_minus_P = "";
						tableSDokLink5.PartSyDok.SY_dokumentu_Z = "";
						v_jest_sydok = false;
					}
				}
			}
			else
			{
				tableSDokM.ResetIdentity();
				tableSDokLink5.ResetIdentity();
				tableSDokM.SyZak.SY_zakladu_Z = 0;
				tableSDokM.SyMag.SY_magazynu_Z = 0;
				tableSDokM.SyDok.SY_dokumentu_Z = "";
				if (DataSource5tableSDok != null)
				{
					DataSource5tableSDok.AddQuery("SyDokMin", tableSDokLink5.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
					DataSource5tableSDok.AddQuery("SyDokMax", tableSDokLink5.PrepareSyDok(tableSDokM.SyDok.SY_dokumentu_Z));
					DataSource5tableSDok.ReinitSource();
				}
				if (DataSource5tableSDok != null)
				{
					if (DataSource5tableSDok.HasRow(0))
					{
						System.Data.DataRowView row5 = DataSource5tableSDok.ReadRow(0);
						tableSDokLink5.ReadIdentity(row5);
						tableSDokLink5.ReadSyDok(row5);
						tableSDokLink5.ReadMM(row5);
						tableSDokLink5.ReadAutoMM(row5);
						tableSDokLink5.ReadRozch(row5);
						tableSDokLink5.ReadPartSyDok(row5);
						v_jest_sydok = true;
					}
					else
					{
						tableSDokLink5.ResetIdentity();
						tableSDokLink5.SyDok.SY_dokumentu_Z = "";
						tableSDokLink5.MM.Tak_Nie_P = false;
						tableSDokLink5.AutoMM.Tak_Nie_P = false;
						tableSDokLink5.Rozch.Plus_minus_P = "";
						tableSDokLink5.PartSyDok.SY_dokumentu_Z = "";
						v_jest_sydok = false;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Accepts a row only when the linked record has MM and AutoMM both true and Rozch equal to
		/// "+" or "-". For example, MM true, AutoMM true and Rozch "" is rejected.
		/// </summary>
		private bool Range()
		{
			if (!(
			tableSDokLink5.MM.Tak_Nie_P && 
			tableSDokLink5.AutoMM.Tak_Nie_P && 
			(
			((Strings.StrEquals(tableSDokLink5.Rozch.Plus_minus_P, "+")))
			|| 
			((Strings.StrEquals(tableSDokLink5.Rozch.Plus_minus_P, "-")))
			)))
			{
				return false;
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
