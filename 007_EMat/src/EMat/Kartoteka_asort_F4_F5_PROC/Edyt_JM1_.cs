/*
 * Scans the Fenrarix movement rows that match the parent's item key and price marker, and runs the
 * SprKaWyp task only if none of those rows holds a nonzero quantity or value. Run puts its
 * ExecutionControl on FormStack, sets the parent's V_Modyf_JM1 flag to true and builds the
 * filtered source, then loops through RowLoadData, RowInitialize and the mode-dependent Insert,
 * Update or Delete. RowInitialize recomputes the flag from each row, and RowLoadData stops the
 * loop on its next call once the flag is false. TaskFinalize then decides on SprKaWyp, and
 * Terminate shuts that child down before the control leaves FormStack.
 */
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;

using LannoDex;
using EMat;

namespace EMat.Kartoteka_asort_F4_F5_PROC
{
	public class Edyt_JM1_
	{
		/// <summary>
		/// Only the constructor taking a parent sets this, and most methods dereference it, so Run
		/// needs an instance built through Provide or that constructor.
		/// </summary>
		[ParentProgram(false, true)]
		public Kartoteka_asort_F4_F5_PROC parent;
		
		/// <summary>
		/// Created anew on each Run; InitDatabase and RowLoadData read it, so neither works before
		/// Run has started.
		/// </summary>
		public ExecutionControl     executionControl;
		public FieldStack           reflect;
		
		public DataEngine           DataSourcetableFenrarix  ;
		
		/// <summary>
		/// Null until TaskFinalize starts the child task; Terminate, CloseForm and ProcessKeys
		/// check for null before forwarding to it.
		/// </summary>
		public SprKaWyp             TaskSprKaWyp         ;
		
		public TableFenrarix            tableFenrarix            = new TableFenrarix();
		
		public Edyt_JM1_()
		{
			RegisterFields();
		}

		public Edyt_JM1_(Kartoteka_asort_F4_F5_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Registers the 32 Fenrarix columns in the same order as the column list in InitDatabase
		/// and the reads in DataInitialize, so a new column has to be added in all three places.
		/// </summary>
		private void RegisterFields()
		{
			reflect	= new FieldStack(this, false);

			tableFenrarix.RegisterFenviVo(reflect);
			tableFenrarix.RegisterWyrCen(reflect);
			tableFenrarix.RegisterIBORR(reflect);
			tableFenrarix.RegisterIBZOO(reflect);
			tableFenrarix.RegisterWBORR(reflect);
			tableFenrarix.RegisterWBZOO(reflect);
			tableFenrarix.RegisterIPrz01(reflect);
			tableFenrarix.RegisterIPrz02(reflect);
			tableFenrarix.RegisterIPrz03(reflect);
			tableFenrarix.RegisterIPrz04(reflect);
			tableFenrarix.RegisterIPrz05(reflect);
			tableFenrarix.RegisterIPrz06(reflect);
			tableFenrarix.RegisterIPrz07(reflect);
			tableFenrarix.RegisterIPrz08(reflect);
			tableFenrarix.RegisterIPrz09(reflect);
			tableFenrarix.RegisterIPrz10(reflect);
			tableFenrarix.RegisterIPrz11(reflect);
			tableFenrarix.RegisterIPrz12(reflect);
			tableFenrarix.RegisterIRoz01(reflect);
			tableFenrarix.RegisterIRoz02(reflect);
			tableFenrarix.RegisterIRoz03(reflect);
			tableFenrarix.RegisterIRoz04(reflect);
			tableFenrarix.RegisterIRoz05(reflect);
			tableFenrarix.RegisterIRoz06(reflect);
			tableFenrarix.RegisterIRoz07(reflect);
			tableFenrarix.RegisterIRoz08(reflect);
			tableFenrarix.RegisterIRoz09(reflect);
			tableFenrarix.RegisterIRoz10(reflect);
			tableFenrarix.RegisterIRoz11(reflect);
			tableFenrarix.RegisterIRoz12(reflect);
			tableFenrarix.RegisterSyZak(reflect);
			tableFenrarix.RegisterSyMag(reflect);
		}
		private void ResetDirty()
		{
			tableFenrarix.ResetDirty();
		}

		public static Edyt_JM1_ Provide(Kartoteka_asort_F4_F5_PROC parentControl)
		{
			return new Edyt_JM1_(parentControl);
		}

		private void TaskInitialize()
		{
			// Starting true means that when no row is read at all, the flag is still true at
			// TaskFinalize and SprKaWyp runs.
			parent.V_Modyf_JM1 = true;
		}
		private void TaskFinalize()
		{
			// The flag is still true only if the loop never met a nonzero row, whether it ran out
			// of rows or was stopped with Esc.
			if(parent.V_Modyf_JM1)
			{
				TaskSprKaWyp                    = SprKaWyp.Provide(this);
				TaskSprKaWyp.Run();
			}
		}
		private void RowInitialize()
		{
			// True only when all 28 checked columns are zero: IBORR, IBZOO, WBORR, WBZOO and the
			// twelve IPrz and twelve IRoz quantities; FenviVo, WyrCen, SyZak and SyMag are not
			// checked. For example, a row with IPrz03.ilosc = 5 sets the flag to false, the next
			// RowLoadData call returns false, and SprKaWyp is skipped.
			parent.V_Modyf_JM1 = tableFenrarix.IBORR.ilosc == 0 && tableFenrarix.IBZOO.ilosc == 0 && tableFenrarix.WBORR.wartosc == 0 && tableFenrarix.WBZOO.wartosc == 0 && tableFenrarix.IPrz01.ilosc == 0 && tableFenrarix.IPrz02.ilosc == 0 && tableFenrarix.IPrz03.ilosc == 0 && tableFenrarix.IPrz04.ilosc == 0 && tableFenrarix.IPrz05.ilosc == 0 && tableFenrarix.IPrz06.ilosc == 0 && tableFenrarix.IPrz07.ilosc == 0 && tableFenrarix.IPrz08.ilosc == 0 && tableFenrarix.IPrz09.ilosc == 0 && tableFenrarix.IPrz10.ilosc == 0 && tableFenrarix.IPrz11.ilosc == 0 && tableFenrarix.IPrz12.ilosc == 0 && tableFenrarix.IRoz01.ilosc == 0 && tableFenrarix.IRoz02.ilosc == 0 && tableFenrarix.IRoz03.ilosc == 0 && tableFenrarix.IRoz04.ilosc == 0 && tableFenrarix.IRoz05.ilosc == 0 && tableFenrarix.IRoz06.ilosc == 0 && tableFenrarix.IRoz07.ilosc == 0 && tableFenrarix.IRoz08.ilosc == 0 && tableFenrarix.IRoz09.ilosc == 0 && tableFenrarix.IRoz10.ilosc == 0 && tableFenrarix.IRoz11.ilosc == 0 && tableFenrarix.IRoz12.ilosc == 0;
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableFenrarix.SetFields("FenviVo,WyrCen,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,SyZak,SyMag");
			tableFenrarix.CreateTable();
			// A parameter @...Option equal to 1 turns off its condition; otherwise FenviVo must
			// equal FenviVoMin and WyrCen must lie between WyrCenMin and WyrCenMax inclusive.
			tableFenrarix.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND ((@WyrCenMinOption = 1) OR ((WyrCen >= @WyrCenMin))) AND ((@WyrCenMaxOption = 1) OR ((WyrCen <= @WyrCenMax)))");
			// A custom sort set on the control replaces the table key returned by GetKey(5, true).
			tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(5, true));
			DataSourcetableFenrarix          = tableFenrarix.GetSource();
			
			// With a null source no options are set, and outside create mode DataInitialize
			// returns false at once, so the loop body never runs and the flag stays true.
			if (DataSourcetableFenrarix != null)
			{
				DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo (parent.v_FenviVo.SY_asortymentu_Z));
				DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo (parent.v_FenviVo.SY_asortymentu_Z));
				// Min and Max receive the same value, so the range narrows to one value;
				// Language.CondValue chooses it under the MetodyWyc == 1 and WyrCenFenteren
				// condition that Zapisz also checks before it writes WyrCen.
				DataSourcetableFenrarix.AddOption("WyrCenMin", tableFenrarix.PrepareWyrCen(Language.CondValue(parent.tableParEmatLink201.MetodyWyc == 1 && parent.tableParEmatLink201.WyrCenFenteren.Tak_Nie_P, parent.v_WyrCen.wyroznik_ceny_Z)));
				DataSourcetableFenrarix.AddOption("WyrCenMax", tableFenrarix.PrepareWyrCen(Language.CondValue(parent.tableParEmatLink201.MetodyWyc == 1 && parent.tableParEmatLink201.WyrCenFenteren.Tak_Nie_P, parent.v_WyrCen.wyroznik_ceny_Z)));
				DataSourcetableFenrarix.InitSource();
			}
		}

		
		public virtual void Run()
		{
			executionControl                = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			InitDatabase();
			
			// RowLoadData both loads row RowNumber and decides whether to go on, so the loop ends
			// when rows run out, when the flag has gone false, or on Esc.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++)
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
			
			// TaskFinalize must come before Terminate, because Terminate shuts down the SprKaWyp
			// task that TaskFinalize may have started.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			if (TaskSprKaWyp != null)
				TaskSprKaWyp.Terminate();
			
			CloseForm();
			
			DataSourcetableFenrarix          = null;
			
			tableFenrarix.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskSprKaWyp != null)
				TaskSprKaWyp.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool returnResult;
			
			// While the flag is true, Keyboard.PoolEscKey is polled for Esc; once it is false, the
			// || short-circuits and no poll happens.
			bool escPool = !parent.V_Modyf_JM1;
			
			escPool = escPool || Keyboard.PoolEscKey();
			
			// The stop check applies only after a row number has been stored below, so a call made
			// while CurrentDataRow is -1 always tries a load.
			if (executionControl.CurrentDataRow != -1)
			{
				if (escPool)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			returnResult                 = DataInitialize( RowNumber);
			// Stored even when the load failed, which arms the stop check for any later call.
			executionControl.CurrentDataRow = RowNumber;
			
			if (returnResult)
			{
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

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode the next filtered row is read into the buffer; in create mode a
			// blank row is built instead.
			if (!executionControl.IsCreateMode)
			{
				tableFenrarix.ResetIdentity();
				
				if (DataSourcetableFenrarix == null)
				{
					return (false);
				}
				
				// No row at this position marks the end of the filtered set and ends Run's loop.
				if (!DataSourcetableFenrarix.HasRow(RowNumber))
				{
					return (false);
				}
				
				DataRowView rowView = DataSourcetableFenrarix.ReadRow(RowNumber);
				tableFenrarix.ReadIdentity(rowView);
				
				tableFenrarix.ReadFenviVo(rowView);
				tableFenrarix.ReadWyrCen(rowView);
				tableFenrarix.ReadIBORR(rowView);
				tableFenrarix.ReadIBZOO(rowView);
				tableFenrarix.ReadWBORR(rowView);
				tableFenrarix.ReadWBZOO(rowView);
				tableFenrarix.ReadIPrz01(rowView);
				tableFenrarix.ReadIPrz02(rowView);
				tableFenrarix.ReadIPrz03(rowView);
				tableFenrarix.ReadIPrz04(rowView);
				tableFenrarix.ReadIPrz05(rowView);
				tableFenrarix.ReadIPrz06(rowView);
				tableFenrarix.ReadIPrz07(rowView);
				tableFenrarix.ReadIPrz08(rowView);
				tableFenrarix.ReadIPrz09(rowView);
				tableFenrarix.ReadIPrz10(rowView);
				tableFenrarix.ReadIPrz11(rowView);
				tableFenrarix.ReadIPrz12(rowView);
				tableFenrarix.ReadIRoz01(rowView);
				tableFenrarix.ReadIRoz02(rowView);
				tableFenrarix.ReadIRoz03(rowView);
				tableFenrarix.ReadIRoz04(rowView);
				tableFenrarix.ReadIRoz05(rowView);
				tableFenrarix.ReadIRoz06(rowView);
				tableFenrarix.ReadIRoz07(rowView);
				tableFenrarix.ReadIRoz08(rowView);
				tableFenrarix.ReadIRoz09(rowView);
				tableFenrarix.ReadIRoz10(rowView);
				tableFenrarix.ReadIRoz11(rowView);
				tableFenrarix.ReadIRoz12(rowView);
				tableFenrarix.ReadSyZak(rowView);
				tableFenrarix.ReadSyMag(rowView);
			}
			else
			{
				// No source is read here. Every column is zeroed or emptied and true is returned,
				// so RowInitialize sees all zeros, the flag stays true, and only Esc ends the
				// loop.
				tableFenrarix.ResetIdentity();
				
				tableFenrarix.FenviVo.SY_asortymentu_Z = ""; 
				tableFenrarix.WyrCen.wyroznik_ceny_Z = 0; 
				tableFenrarix.IBORR.ilosc = 0; 
				tableFenrarix.IBZOO.ilosc = 0; 
				tableFenrarix.WBORR.wartosc = 0; 
				tableFenrarix.WBZOO.wartosc = 0; 
				tableFenrarix.IPrz01.ilosc = 0; 
				tableFenrarix.IPrz02.ilosc = 0; 
				tableFenrarix.IPrz03.ilosc = 0; 
				tableFenrarix.IPrz04.ilosc = 0; 
				tableFenrarix.IPrz05.ilosc = 0; 
				tableFenrarix.IPrz06.ilosc = 0; 
				tableFenrarix.IPrz07.ilosc = 0; 
				tableFenrarix.IPrz08.ilosc = 0; 
				tableFenrarix.IPrz09.ilosc = 0; 
				tableFenrarix.IPrz10.ilosc = 0; 
				tableFenrarix.IPrz11.ilosc = 0; 
				tableFenrarix.IPrz12.ilosc = 0; 
				tableFenrarix.IRoz01.ilosc = 0; 
				tableFenrarix.IRoz02.ilosc = 0; 
				tableFenrarix.IRoz03.ilosc = 0; 
				tableFenrarix.IRoz04.ilosc = 0; 
				tableFenrarix.IRoz05.ilosc = 0; 
				tableFenrarix.IRoz06.ilosc = 0; 
				tableFenrarix.IRoz07.ilosc = 0; 
				tableFenrarix.IRoz08.ilosc = 0; 
				tableFenrarix.IRoz09.ilosc = 0; 
				tableFenrarix.IRoz10.ilosc = 0; 
				tableFenrarix.IRoz11.ilosc = 0; 
				tableFenrarix.IRoz12.ilosc = 0; 
				tableFenrarix.SyZak.SY_zakladu_Z = 0; 
				tableFenrarix.SyMag.SY_magazynu_Z = 0; 
			}
			return true;
		}

		/// <summary>
		/// Forwards keys to the child task when it exists, ignores its result, and always returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskSprKaWyp != null)
				TaskSprKaWyp.ProcessKeys(sendKeyBack);
			
			return false;
		}
	}
}
