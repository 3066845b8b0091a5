/*
 * Checks whether the SGrupZlec table holds exactly one group. Run walks the table rows, counts
 * them in V_i, and stops as soon as the count passes 1. TaskFinalize then sets P_Tylko_jedna from
 * that count and, for a single group, stores its SyGrup in P_SyGrup_tej_jedynej. Callers seed both
 * values through Run(bool?, string) and read them back through the properties or reflect.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections;
using System.Data;
namespace EMat.Slownik_zlecen_SELBEVEX_SL
{
	public class tylko_jedna_grupa_zlecen
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;
		private const string format_P_Tylko_jedna = "X";
		public bool field_P_Tylko_jedna=false;
		public bool isDirty_P_Tylko_jedna=false;
		private DataSY_GR_asortymentu_Z data_P_SyGrup_tej_jedynej=new DataSY_GR_asortymentu_Z();
		private const string format_V_i = "#####";
		/// <summary>
		/// V_i starts at 0 only from this initializer, because Run does not reset it.
		/// </summary>
		public int field_V_i=0;
		public bool isDirty_V_i=false;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		
		
		public Slownik_zlecen_SELBEVEX_SL.Edycja parent;
		
		public DataEngine DataSourcetableSGrupZlec;
		
		public TableSGrupZlec tableSGrupZlec=new TableSGrupZlec();
		private System.EventHandler onUpdateP_Tylko_jedna;
		private System.EventHandler onUpdateV_i;
		
		public tylko_jedna_grupa_zlecen()
		{
			RegisterFields();
		}
		
		public tylko_jedna_grupa_zlecen(Slownik_zlecen_SELBEVEX_SL.Edycja parentControl)
		{
			parent=parentControl;
			RegisterFields();
		}

		public virtual string FormatP_Tylko_jedna
		{
			get
			{
				return format_P_Tylko_jedna;
			}
		}
		
		public virtual bool P_Tylko_jedna
		{
			get
			{
				return field_P_Tylko_jedna;
			}
			// Only a real change marks the field dirty and raises eventUpdate_P_Tylko_jedna;
			// assigning the same value again does nothing.
			set
			{
				if (field_P_Tylko_jedna!=value)
				{
					field_P_Tylko_jedna=value;
					isDirty_P_Tylko_jedna=true;
					if (onUpdateP_Tylko_jedna!=null) {onUpdateP_Tylko_jedna(this,null);}
				}
			}
		}

		public virtual string P_Tylko_jedna_String
		{
			get
			{
				return Language.Str(P_Tylko_jedna,"X");
			}
			set
			{
				P_Tylko_jedna=Language.ValBool(value,"X");
			}
		}
		
		public virtual DataSY_GR_asortymentu_Z P_SyGrup_tej_jedynej
		{
			get
			{
				return data_P_SyGrup_tej_jedynej;
			}
		}
	
		
		public virtual string FormatV_i
		{
			get
			{
				return format_V_i;
			}
		}
		
		public virtual int V_i
		{
			get
			{
				return field_V_i;
			}
			set
			{
				if (field_V_i!=value)
				{
					field_V_i=value;
					isDirty_V_i=true;
					if (onUpdateV_i!=null) {onUpdateV_i(this,null);}
				}
			}
		}

		public virtual string V_i_String
		{
			get
			{
				return Language.Str(V_i,format_V_i);
			}
			set
			{
				V_i=Language.ValInt(value,format_V_i);
			}
		}

	
		public event System.EventHandler eventUpdate_P_Tylko_jedna
		{
			// Synchronized add and remove lock on this instance, so concurrent subscriptions do
			// not lose handlers.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				onUpdateP_Tylko_jedna+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				onUpdateP_Tylko_jedna-=value;
			}
		}
		public event System.EventHandler eventUpdate_V_i
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				onUpdateV_i+=value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				onUpdateV_i-=value;
			}
		}

		private void RegisterFields()
		{
			// Each Register call gives reflect four delegates: a getter, a setter that goes
			// through the property (dirty mark and event), a raw setter that writes the backing
			// field directly, and a dirty check.
			reflect=new FieldStack(this,false);
			//main fields
			reflect.Register("P Tylko jedna",null,System.Type.GetType("System.Boolean"), delegate() {return P_Tylko_jedna;}, delegate(object val) {P_Tylko_jedna=(bool)val;}, delegate(object val) {field_P_Tylko_jedna=(bool)val;}, delegate(){return isDirty_P_Tylko_jedna;});
			data_P_SyGrup_tej_jedynej.Register(reflect,"P SyGrup tej jedynej");
			//class field data field
			tableSGrupZlec.RegisterSyGrup(reflect);
			reflect.Register("V i",null,System.Type.GetType("System.Int32"), delegate() {return V_i;}, delegate(object val) {V_i=(int)val;}, delegate(object val) {field_V_i=(int)val;}, delegate(){return isDirty_V_i;});
		}

		private void ResetDirty()
		{
			isDirty_P_Tylko_jedna=false;
			P_SyGrup_tej_jedynej.isDirty_SY_GR_asortymentu_Z=false;
			isDirty_V_i=false;
			tableSGrupZlec.ResetDirty();
		}
		
		public static tylko_jedna_grupa_zlecen Provide(Slownik_zlecen_SELBEVEX_SL.Edycja parentControl)
		{
			return new tylko_jedna_grupa_zlecen(parentControl);
		}

		
		private void TaskFinalize()
		{
			// Example: with one row, V_i is 1, so P_Tylko_jedna becomes true and the SyGrup value
			// then held in tableSGrupZlec is copied. With zero rows, or after a second row is
			// counted, V_i is 0 or 2. P_Tylko_jedna then becomes false, and P_SyGrup_tej_jedynej
			// keeps its earlier value.
			P_Tylko_jedna = (V_i == 1);
			if (V_i==1)
			{
				P_SyGrup_tej_jedynej.SY_GR_asortymentu_Z = tableSGrupZlec.SyGrup.SY_GR_asortymentu_Z;
			}
		}
		
		private void RowInitialize()
		{
			V_i = V_i + 1;
		}
		
		/// <summary>
		/// This needs Run to have created executionControl first. An empty filter selects the whole
		/// table, and the custom sort, or else key 1, decides which row counts as row 0.
		/// </summary>
		private void InitDatabase()
		{
			//field selecting
			tableSGrupZlec.SetFields("SyGrup");
			//create and add all tables to queries
			tableSGrupZlec.CreateTable();
			//set where clause
			tableSGrupZlec.SetWhereFilter("");
			//set order
			tableSGrupZlec.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableSGrupZlec.GetKey(1,true));
			//select all available queries
			DataSourcetableSGrupZlec=tableSGrupZlec.GetSource();
			if (DataSourcetableSGrupZlec!=null) {DataSourcetableSGrupZlec.InitSource();}
		}

		public virtual void Run()
		{
			executionControl=new ExecutionControl('M',false,false,true,false);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			
			for (int DataLoop=0;RowLoadData(DataLoop);DataLoop++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableSGrupZlec.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSGrupZlec.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSGrupZlec.Delete();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// The flag is written only when a value is passed, and it goes to its backing field
		/// without a dirty mark or event. The symbol is always overwritten through Language.ZeroStr
		/// with its format, and TaskFinalize may change both values again.
		/// </summary>
		public virtual void Run(bool? ParamP_Tylko_jedna,string ParamP_SyGrup_tej_jedynej)
		{
			if (ParamP_Tylko_jedna!=null)
			{
				field_P_Tylko_jedna=ParamP_Tylko_jedna.Value;
			}
			P_SyGrup_tej_jedynej.field_SY_GR_asortymentu_Z=Language.ZeroStr(ParamP_SyGrup_tej_jedynej, P_SyGrup_tej_jedynej.FormatSY_GR_asortymentu_Z);
			Run();
		}

		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;
			
			bool OpenError;
			// Counting stops once more than one row is counted. With three rows, rows 0 and 1 load
			// and V_i goes to 1, then 2. The call for row 2 sees V_i > 1 and returns false,
			// provided CurrentDataRow is no longer -1.
			bool EndOfFile=V_i>1;
			if (executionControl.CurrentDataRow!=-1)
			{
				if (EndOfFile)
				{
					executionControl.DisableKeys=false;
					return false;
				}
			}
			OpenError=DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			if (OpenError)
			{
				ResetDirty();
				executionControl.DisableKeys=false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;  //dataFailure
		}

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, each call reads row RowNumber, and a missing row or a null
			// source returns false, ending Run's loop. A one-row table therefore ends the loop at
			// row 1 with V_i still 1.
			if (!executionControl.IsCreateMode)
			{
				tableSGrupZlec.ResetIdentity();
				if (DataSourcetableSGrupZlec==null)
				{
					return false;
				}
				if (!DataSourcetableSGrupZlec.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView DataReadRow=DataSourcetableSGrupZlec.ReadRow(RowNumber);
				tableSGrupZlec.ReadIdentity(DataReadRow);
				tableSGrupZlec.ReadSyGrup(DataReadRow);
			}
			else
			{
				// In create mode no row is read; the link gets a blank SyGrup, which Run's loop
				// then inserts.
				tableSGrupZlec.ResetIdentity();
				tableSGrupZlec.SyGrup.SY_GR_asortymentu_Z = "";
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
