/*
 * Prints the list of selected documents. Run takes the source file name from an ancestor program,
 * opens tableROB_Wyb_konta_WR on it and appends a title record. It then loads the table row by row
 * through RowLoadData and DataInitialize, and RowInitialize turns each row's SyDok and NZ_konta
 * into one print record. The Report_ classes lay out those records on a line and can parse the
 * printed text back into the table fields. The source must be set before InitDatabase builds the
 * data source, and Run clears it again at the end.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using System.Data;
using LannoDex;

namespace EMat.Asortymenty_wg_rodz_obr_1_6
{
    public class DrukWybDok
	{
		/// <summary>
		/// Null when GetSource returns nothing. DataInitialize then returns false outside create
		/// mode, so no rows are printed.
		/// </summary>
		public    DataEngine         DataSourcetableROB_Wyb_konta_WR;
		public    ExecutionControl   executionControl;
		public    FieldStack         reflect;
		public    TableROB_Wyb_konta_WR tableROB_Wyb_konta_WR = new TableROB_Wyb_konta_WR();
		
		#region Generated Code
		Report_DrukWybDok_tytul textDataDrukWybDok_tytul;
		Report_DrukWybDok_WybranyDokument textDataDrukWybDok_WybranyDokument;
		#endregion
		[ParentProgram(false, true)]
		public  Wydruk             parent;

		public DrukWybDok() {
			RegisterFields();
		}

		public DrukWybDok(Wydruk parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Both constructors call this, so reflect and the SyDok and NZ_konta registrations exist
		/// before Run.
		/// </summary>
		void RegisterFields() {
			reflect = new FieldStack(this);
			tableROB_Wyb_konta_WR.RegisterSyDok(reflect);
			tableROB_Wyb_konta_WR.RegisterNZ_konta(reflect);
		}

		void ResetDirty() {
			tableROB_Wyb_konta_WR.ResetDirty();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			textDataDrukWybDok_tytul = new Report_DrukWybDok_tytul(this);
			textDataDrukWybDok_WybranyDokument = new Report_DrukWybDok_WybranyDokument(this);
			FormStack.Stack.Add(executionControl);
			// SetSource is called through the type, not the instance. It runs before InitDatabase
			// so that GetSource there sees this file.
			InitDatabaseNames();
			// Appends the title record before any row, so it prints first.
			TaskInitialize();
			InitDatabase();
			int k = 0;
			// Ends when there is no row at k, when the data source is null, or when Esc was
			// pressed during the load.
			while (RowLoadData(k))
			{
				RowInitialize();
				// The three modes are tested independently rather than as alternatives.
				if (executionControl.IsCreateMode)
				{
					tableROB_Wyb_konta_WR.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_Wyb_konta_WR.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_Wyb_konta_WR.Delete();
				}
				executionControl.ApplicationEvents();
				k = k + 1;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataDrukWybDok_tytul = null;
			textDataDrukWybDok_WybranyDokument = null;
			// Clears the type-level source set in InitDatabaseNames, so later users of the type do
			// not keep this file.
			TableROB_Wyb_konta_WR.ResetSource();
		}

		public static DrukWybDok Provide(Wydruk parentControl)
		{
			return new DrukWybDok(parentControl);
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Keys stay disabled while the row loads. Dirty flags are cleared whichever way the load
		/// ends, so they only track changes made while the current row is processed.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool b;
			b = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool a;
			a = false;
			// Esc is polled once per row. A press stops the loop after the rows already appended.
			a = a || Keyboard.PoolEscKey();
			if ((b) && (!a))
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		void TaskInitialize()
		{
			parent.IOWydruk.Append(typeof(Report_DrukWybDok_tytul), new object[] {}, new object[] {}, new object[] {});
		}

		void RowInitialize()
		{
			// The two formatted strings become Data[0] and Data[1], which
			// Report_DrukWybDok_WybranyDokument.Generate prints in that order.
			parent.IOWydruk.Append(typeof(Report_DrukWybDok_WybranyDokument), new object[] {
				Language.Str(tableROB_Wyb_konta_WR.SyDok, "XXXXXX"), 
				Language.Str(tableROB_Wyb_konta_WR.NZ_konta.NZ_konta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {}, new object[] {});
		}

		void InitDatabaseNames()
		{
			{
				TableROB_Wyb_konta_WR.SetSource(Strings.STrim(parent.parent.parent.parent.vPlikWybranychDokum.Pelny_plik));
			}
		}

		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_Wyb_konta_WR.SetFields("id_num,SyDok,NZkonta");
			tableROB_Wyb_konta_WR.CreateTable();
			tableROB_Wyb_konta_WR.SetWhereFilter("");
			// A custom sort takes precedence; otherwise the order comes from GetKey(2, true).
			tableROB_Wyb_konta_WR.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Wyb_konta_WR.GetKey(2, true));
			DataSourcetableROB_Wyb_konta_WR = tableROB_Wyb_konta_WR.GetSource();
			if ( DataSourcetableROB_Wyb_konta_WR != null) {
				DataSourcetableROB_Wyb_konta_WR.InitSource();
			}
		}
		/// <summary>
		/// Outside create mode, reads row RowNumber into the table. With three rows, calls for 0 to
		/// 2 return true and a call for 3 returns false. In create mode it only blanks the fields
		/// and returns true for any RowNumber.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableROB_Wyb_konta_WR.ResetIdentity();
				if (DataSourcetableROB_Wyb_konta_WR == null) return false;
				if (!DataSourcetableROB_Wyb_konta_WR.HasRow(RowNumber)) return false;
				DataRowView a;
				a = DataSourcetableROB_Wyb_konta_WR.ReadRow(RowNumber);
				tableROB_Wyb_konta_WR.ReadIdentity(a);
				tableROB_Wyb_konta_WR.ReadSyDok(a);
				tableROB_Wyb_konta_WR.ReadNZ_konta(a);
			}
			else
			{
				tableROB_Wyb_konta_WR.ResetIdentity();
				tableROB_Wyb_konta_WR.SyDok = "";
				tableROB_Wyb_konta_WR.NZ_konta.NZ_konta = "";
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
    }

	public class Report_DrukWybDok_tytul : TextOutputForm
	{
		DrukWybDok parent;

		public Report_DrukWybDok_tytul()
		{
		}

		public Report_DrukWybDok_tytul(DrukWybDok parent)
		{
		    this.parent = parent;
		}

		protected override Int32[] GetSize()
		{
			return new int[] {272, 1};
		}

		protected override void Generate(OutputRecord record)
		{
	        // Prints the title text at column 0 of the single line.
	        TextField(0,0,18,1,"Wybrane dokumenty:");
		} //Generate

		public override void Read()
		{
		}
	}

	public class Report_DrukWybDok_WybranyDokument : TextOutputForm
	{
		DrukWybDok parent;

		public Report_DrukWybDok_WybranyDokument()
		{
		}

		public Report_DrukWybDok_WybranyDokument(DrukWybDok parent)
		{
		    this.parent = parent;
		}

		protected override Int32[] GetSize()
		{
			return new int[] {272, 1};
		}

		protected override void Generate(OutputRecord record)
		{
	        // 1. wydruk Language.Str(tableROB_Wyb_konta_WR.SyDok,"XXXXXX") [11.6]
	        TextField(11,0,6,1,(string)((object[])record.Data)[0]);
	        
	        // 2. wydruk '-'
	        TextField(18,0,1,1,"-");
	        
	        // 3. wydruk Language.Str(tableROB_Wyb_konta_WR.NZ_konta.NZ_konta,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") [20.30] 
	        TextField(20,0,30,1,(string)((object[])record.Data)[1]);	        
		}

		/// <summary>
		/// Parses back from the same coordinates Generate writes to, converting with the table's
		/// format properties.
		/// </summary>
		public override void Read()
		{
			parent.tableROB_Wyb_konta_WR.SyDok = Language.ValStr(TextRead(11,0,6,1),parent.tableROB_Wyb_konta_WR.FormatSyDok);
			parent.tableROB_Wyb_konta_WR.NZ_konta.NZ_konta = Language.ValStr(TextRead(20,0,30,1),parent.tableROB_Wyb_konta_WR.NZ_konta.FormatNZ_konta);
		}
	}
}
