using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using System.Resources;
using Microsoft.VisualBasic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
/// <summary>iMAX_szerokosc_wydruku_PROC</summary>
//-----------------------------------------------------------------------------
namespace EMat.iMax_szer_wydruku_LINII_PROC
{
	/// <summary>
	/// Child task: reads every stored layout line matching the parent's program, type, symbol and
	/// line number and raises the parent's RET_Max_szerokosc to the longest measured length.
	/// </summary>
	public class iMax_szerokosc_wydruku_PROC
	{
		private const string format_v_DLUGOSC_LINII = "###";
		public ExecutionControl executionControl;
		public FieldStack reflect;

		#region Fields

		public int field_v_DLUGOSC_LINII;
		public bool isDirty_v_DLUGOSC_LINII;
		#endregion
		#region Instance

		[ParentProgram(false, true)]
		public iMax_szer_wydruku_LINII_PROC parent;
		public DataEngine DataSourcetableDef_gl_DRUK;
		public TableDef_gl_DRUK tableDef_gl_DRUK = new TableDef_gl_DRUK();
		public Analiza_LINII TaskAnaliza_LINII;

		public iMax_szerokosc_wydruku_PROC()
		{
			RegisterFields();
		}

		public iMax_szerokosc_wydruku_PROC(iMax_szer_wydruku_LINII_PROC parentControl)
		{
			this.parent=parentControl;
		  	RegisterFields();
		}

		#endregion
		#region ProgramParams

		public virtual string Formatv_DLUGOSC_LINII 
		{
			get 
			{
				return format_v_DLUGOSC_LINII;
			}
		}

		public virtual int v_DLUGOSC_LINII
		{
			get 
			{
 				return field_v_DLUGOSC_LINII;
			}
			set 
			{
 				if (field_v_DLUGOSC_LINII != value) 
				{
					field_v_DLUGOSC_LINII = value;
					isDirty_v_DLUGOSC_LINII = true;
					if (eventUpdate_v_DLUGOSC_LINII != null) 
				    {
						eventUpdate_v_DLUGOSC_LINII(this, null);
					}
				}
			}
		}

		public virtual string v_DLUGOSC_LINII_String
		{
			get 
			{
 				return Language.Str(v_DLUGOSC_LINII, format_v_DLUGOSC_LINII);
			}
			set 
			{
 				v_DLUGOSC_LINII = Language.ValInt(value, format_v_DLUGOSC_LINII);
			}
		}

	#endregion
		#region Events

		public event EventHandler eventUpdate_v_DLUGOSC_LINII;
		#endregion

		private void RegisterFields() 
		{
		    this.reflect = new FieldStack(this, false);
			this.tableDef_gl_DRUK.RegisterProgram(this.reflect);
			this.tableDef_gl_DRUK.RegisterTyp(this.reflect);
			this.tableDef_gl_DRUK.RegisterSymbol(this.reflect);
			this.tableDef_gl_DRUK.RegisterLp(this.reflect);
			this.tableDef_gl_DRUK.RegisterLinia_DEFINICJA(this.reflect);

			reflect.Register("v-DLUGOSC LINII", null, typeof(int),
 				delegate() 
				{
					return this.v_DLUGOSC_LINII;
				},
				delegate(object val) 
				{
					this.v_DLUGOSC_LINII = (int)val;
					return;
				},
				delegate(object val) 
				{
					this.field_v_DLUGOSC_LINII = (int)val;
					return;
				},
				delegate() 
				{
					return this.isDirty_v_DLUGOSC_LINII;
				});
		}

		private void ResetDirty() 
		{
			this.isDirty_v_DLUGOSC_LINII = false;
			this.tableDef_gl_DRUK.ResetDirty();
		}

		public static iMax_szerokosc_wydruku_PROC Provide(iMax_szer_wydruku_LINII_PROC parentControl) 
		{
			return new iMax_szerokosc_wydruku_PROC(parentControl);
		}

		private void RowInitialize() 
		{
			this.TaskAnaliza_LINII=Analiza_LINII.Provide(this);
			// Analiza_LINII is expected to measure the line and leave the length in
			// v_DLUGOSC_LINII; the comparison that follows reads it right after this call.
			this.TaskAnaliza_LINII.Run(this.tableDef_gl_DRUK.Linia_DEFINICJA);
			// Running maximum: with measured lengths 40, 72 and 55 the parent ends at 72, assuming
			// it started at 0.
			if (this.v_DLUGOSC_LINII>this.parent.RET_Max_szerokosc) 
			{
				this.parent.RET_Max_szerokosc=this.v_DLUGOSC_LINII;
			}
		}

		private void InitDatabase() 
		{
		    executionControl.RestoreCurrentMode();
			this.tableDef_gl_DRUK.SetFields("id_num,Program,Typ,Symbol,Lp,LiniaDEFINICJA");
			this.tableDef_gl_DRUK.CreateTable();
			// Each "Option" parameter set to 1 turns off that column's filter; Lp is always
			// filtered, because LpMin is added as a query value, not an option.
			this.tableDef_gl_DRUK.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@TypMinOption = 1) OR ((Typ = @TypMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (Lp = @LpMin)");
			// A custom sort chosen on the execution control takes precedence over the table's
			// first key.
			this.tableDef_gl_DRUK.SetOrder((executionControl.IsCustomSort) ? (executionControl.CustomSort) : (this.tableDef_gl_DRUK.GetKey(1, true)));
			this.DataSourcetableDef_gl_DRUK=this.tableDef_gl_DRUK.GetSource();
			// With no data source no parameters are bound, and DataInitialize then returns false
			// so no rows are read.
			if (this.DataSourcetableDef_gl_DRUK!=null) 
			{
				// Min and Max receive the same prepared value, so each range is one exact value.
				DataSourcetableDef_gl_DRUK.AddOption("ProgramMin", tableDef_gl_DRUK.PrepareProgram(parent.P_Program));
				DataSourcetableDef_gl_DRUK.AddOption("ProgramMax", tableDef_gl_DRUK.PrepareProgram(parent.P_Program));
				DataSourcetableDef_gl_DRUK.AddOption("TypMin", tableDef_gl_DRUK.PrepareTyp(parent.P_Typ));
				DataSourcetableDef_gl_DRUK.AddOption("TypMax", tableDef_gl_DRUK.PrepareTyp(parent.P_Typ));
				DataSourcetableDef_gl_DRUK.AddOption("SymbolMin", tableDef_gl_DRUK.PrepareSymbol(parent.P_Symbol.WZD_Symbol_wzoru));
				DataSourcetableDef_gl_DRUK.AddOption("SymbolMax", tableDef_gl_DRUK.PrepareSymbol(parent.P_Symbol.WZD_Symbol_wzoru));
				DataSourcetableDef_gl_DRUK.AddQuery("LpMin", tableDef_gl_DRUK.PrepareLp(parent.P_LP));
				DataSourcetableDef_gl_DRUK.AddQuery("LpMax", tableDef_gl_DRUK.PrepareLp(parent.P_LP));
				DataSourcetableDef_gl_DRUK.InitSource();
			}
		}

		public virtual void Run() 
		{
		    executionControl = new ExecutionControl('Q');
			FormStack.Stack.Add(executionControl);
 			this.InitDatabase();
			// Rows are read by index until HasRow fails, so every matching line is measured.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				this.RowInitialize();
				// The mode checks run after measuring, so in create, update or delete mode the row
				// is written back after the width is taken.
				if (executionControl.IsCreateMode) 
				{
					tableDef_gl_DRUK.Insert();
				}
				if (executionControl.IsUpdateMode) 
				{
					tableDef_gl_DRUK.Update();
				}
				if (executionControl.IsDeleteMode) 
				{
					tableDef_gl_DRUK.Delete();
				}
				executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() 
		{
			if (TaskAnaliza_LINII != null) 
			{
				TaskAnaliza_LINII.Terminate();
			}
			CloseForm();
			// The data source is dropped and the identity reset so a later Run starts from a fresh
			// query.
			DataSourcetableDef_gl_DRUK=null;
			tableDef_gl_DRUK.ResetIdentity();
		}

		public virtual void CloseForm() 
		{
			if (TaskAnaliza_LINII != null) 
			{
				TaskAnaliza_LINII.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber) 
		{
		    executionControl.DisableKeys = true;
			bool eof = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (eof && !false) 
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
			// In create mode no row is read; the record is cleared to empty values and true is
			// returned, so the loop does not end on its own.
			if (!executionControl.IsCreateMode) 
			{
				// Identity is cleared before reading, so a failed read leaves no identity from the
				// previous row.
				tableDef_gl_DRUK.ResetIdentity();
				if (DataSourcetableDef_gl_DRUK == null) 
				{
		    		return false;
				}
				if (!DataSourcetableDef_gl_DRUK.HasRow(RowNumber)) 
				{
		    		return false;
				}
				DataRowView drv  = DataSourcetableDef_gl_DRUK.ReadRow(RowNumber);
				tableDef_gl_DRUK.ReadIdentity(drv);
				tableDef_gl_DRUK.ReadProgram(drv);
				tableDef_gl_DRUK.ReadTyp(drv);
				tableDef_gl_DRUK.ReadSymbol(drv);
				tableDef_gl_DRUK.ReadLp(drv);
				tableDef_gl_DRUK.ReadLinia_DEFINICJA(drv);
			} 
			else
			{
				tableDef_gl_DRUK.ResetIdentity();
				tableDef_gl_DRUK.Program="";
				tableDef_gl_DRUK.Typ="";
				tableDef_gl_DRUK.Symbol="";
				tableDef_gl_DRUK.Lp=0;
				tableDef_gl_DRUK.Linia_DEFINICJA="";
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) 
		{
			if (this.TaskAnaliza_LINII != null) 
			{
				this.TaskAnaliza_LINII.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
#pragma warning restore 162
//-----------------------------------------------------------------------------
