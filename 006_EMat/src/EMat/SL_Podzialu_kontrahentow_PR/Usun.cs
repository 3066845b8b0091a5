/*
 * Deletes the dictionary entry currently selected in the parent Obsl_Slownika after a yes/no
 * confirmation. TaskInitialize asks the question through an IiTN_decyzja program and stores the
 * answer in v_Czy_kasowac. InitDatabase then filters TableSL_Podz_kontrahenta to rows matching the
 * parent's SymbolGR, RDAnalityk and Analityka values. Run loops over the loaded rows and calls
 * Insert, Update or Delete according to the ExecutionControl mode. It finishes by queuing an F2
 * key and releasing the child programs and the data source.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using EMat;
using EMat.Main_Program;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace EMat.SL_Podzialu_kontrahentow_PR
{
	public class Usun
	{
		private const string format_v_Czy_kasowac = "X";
	
		/// <summary>
		/// Working copy of the table. Its columns are registered in reflect, and DataInitialize
		/// fills them row by row.
		/// </summary>
		public TableSL_Podz_kontrahenta tableSL_Podz_kontrahenta = new TableSL_Podz_kontrahenta();
	
		public ExecutionControl executionControl;
	
		public FieldStack reflect;
	
		/// <summary>
		/// Confirmation answer. RowLoadData stops at once when it is false, so answering no
		/// processes no rows.
		/// </summary>
		public bool field_v_Czy_kasowac;
	
		/// <summary>
		/// Set by the v_Czy_kasowac setter. ResetDirty clears it after every row load.
		/// </summary>
		public bool isDirty_v_Czy_kasowac;
	
		[ParentProgram(false, true)]
		public Obsl_Slownika parent;
	
		public DataEngine DataSourcetableSL_Podz_kontrahenta;
	
		public IiTN_decyzja ProgiTN_decyzja;
	
		public IGrupy_analityk_F5 ProgGrupy_analityk_F5;
	
		private EventHandler handlerUpdate_v_Czy_kasowac;
	
		public Usun()
		{
			this.RegisterFields();
		}
	
		public Usun(Obsl_Slownika parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
	
		public virtual string Formatv_Czy_kasowac
		{
			get
			{
				return "X";
			}
		}
	
		/// <summary>
		/// The setter only acts on a real change. It marks the value dirty and raises
		/// eventUpdate_v_Czy_kasowac, so assigning the same value raises nothing.
		/// </summary>
		public virtual bool v_Czy_kasowac
		{
			get
			{
				return this.field_v_Czy_kasowac;
			}
			set
			{
				if (this.field_v_Czy_kasowac != value)
				{
					this.field_v_Czy_kasowac = value;
					this.isDirty_v_Czy_kasowac = true;
					if (this.handlerUpdate_v_Czy_kasowac != null)
					{
						this.handlerUpdate_v_Czy_kasowac(this, null);
					}
				}
			}
		}
	
		/// <summary>
		/// Converts to and from text with Language.Str and Language.ValBool, using the same format
		/// string as Formatv_Czy_kasowac.
		/// </summary>
		public virtual string v_Czy_kasowac_String
		{
			get
			{
				return Language.Str(this.v_Czy_kasowac, "X");
			}
			set
			{
				this.v_Czy_kasowac = Language.ValBool(value, "X", null, false);
			}
		}
	
		/// <summary>
		/// Registers three table column groups and the confirmation flag with a getter, a setter
		/// that goes through the property, a raw setter that skips the dirty flag and event, and a
		/// dirty-state query.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableSL_Podz_kontrahenta.RegisterSymbol_GR(this.reflect);
			this.tableSL_Podz_kontrahenta.RegisterRD_Analityk(this.reflect);
			this.tableSL_Podz_kontrahenta.RegisterAnalityka(this.reflect);
			this.reflect.Register("v-Czy kasowac", null, typeof(bool), () => this.v_Czy_kasowac, delegate(object val)
			{
				this.v_Czy_kasowac = (bool)val;
			}, delegate(object val)
			{
				this.field_v_Czy_kasowac = (bool)val;
			}, () => this.isDirty_v_Czy_kasowac);
		}
	
		private void ResetDirty()
		{
			this.isDirty_v_Czy_kasowac = false;
			this.tableSL_Podz_kontrahenta.ResetDirty();
		}
	
		/// <summary>
		/// Synchronized accessors serialize concurrent subscribe and unsubscribe calls on the
		/// backing delegate.
		/// </summary>
		public event EventHandler eventUpdate_v_Czy_kasowac
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.handlerUpdate_v_Czy_kasowac = (EventHandler)Delegate.Combine(this.handlerUpdate_v_Czy_kasowac, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.handlerUpdate_v_Czy_kasowac = (EventHandler)Delegate.Remove(this.handlerUpdate_v_Czy_kasowac, value);
			}
		}
	
		/// <summary>
		/// Each call returns a fresh instance.
		/// </summary>
		public static Usun Provide(Obsl_Slownika parentControl)
		{
			return new Usun(parentControl);
		}
	
		/// <summary>
		/// The question text embeds the parent's Konto_anal_ formatted through Language.Str.
		/// Whatever Odpowiedz returns becomes the confirmation flag.
		/// </summary>
		private void TaskInitialize()
		{
			this.ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
			this.ProgiTN_decyzja.Run("Czy skasować " + Language.Str(this.parent.tableSL_Podz_kontrahenta.Analityka.Konto_anal_, "#######P0Z0") + " ?", new bool?(this.v_Czy_kasowac), new bool?(false), new bool?(true));
			this.v_Czy_kasowac = this.ProgiTN_decyzja.Odpowiedz;
		}
	
		/// <summary>
		/// Queues F2 in the keyboard buffer, so the caller's key handling receives it after this
		/// program ends.
		/// </summary>
		private void TaskFinalize()
		{
			Keyboard.KeyPut(EventDefs.KeyF2);
		}
	
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableSL_Podz_kontrahenta.SetFields("SymbolGR,RDAnalityk,Analityka");
			this.tableSL_Podz_kontrahenta.CreateTable();
			// The SymbolGR and RDAnalityk tests are each skipped when their Option parameter is 1,
			// while Analityka must always equal AnalitykaMin.
			this.tableSL_Podz_kontrahenta.SetWhereFilter("((@SymbolGRMinOption = 1) OR ((SymbolGR = @SymbolGRMin))) AND ((@RDAnalitykMinOption = 1) OR ((RDAnalityk = @RDAnalitykMin))) AND (Analityka = @AnalitykaMin)");
			// A custom sort on the ExecutionControl takes precedence; otherwise the table's key 1
			// gives the order.
			this.tableSL_Podz_kontrahenta.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSL_Podz_kontrahenta.GetKey(1, true));
			this.DataSourcetableSL_Podz_kontrahenta = this.tableSL_Podz_kontrahenta.GetSource();
			if (this.DataSourcetableSL_Podz_kontrahenta != null)
			{
				// Min and Max get the same parent value, so each filter matches a single key
				// value, not a range.
				this.DataSourcetableSL_Podz_kontrahenta.AddOption("SymbolGRMin", this.tableSL_Podz_kontrahenta.PrepareSymbol_GR(this.parent.tableSL_Podz_kontrahenta.Symbol_GR.Symb_GR_podz_kontrah));
				this.DataSourcetableSL_Podz_kontrahenta.AddOption("SymbolGRMax", this.tableSL_Podz_kontrahenta.PrepareSymbol_GR(this.parent.tableSL_Podz_kontrahenta.Symbol_GR.Symb_GR_podz_kontrah));
				this.DataSourcetableSL_Podz_kontrahenta.AddOption("RDAnalitykMin", this.tableSL_Podz_kontrahenta.PrepareRD_Analityk(this.parent.tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P));
				this.DataSourcetableSL_Podz_kontrahenta.AddOption("RDAnalitykMax", this.tableSL_Podz_kontrahenta.PrepareRD_Analityk(this.parent.tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P));
				this.DataSourcetableSL_Podz_kontrahenta.AddQuery("AnalitykaMin", this.tableSL_Podz_kontrahenta.PrepareAnalityka((decimal)this.parent.tableSL_Podz_kontrahenta.Analityka.Konto_anal_));
				this.DataSourcetableSL_Podz_kontrahenta.AddQuery("AnalitykaMax", this.tableSL_Podz_kontrahenta.PrepareAnalityka((decimal)this.parent.tableSL_Podz_kontrahenta.Analityka.Konto_anal_));
				this.DataSourcetableSL_Podz_kontrahenta.InitSource();
			}
		}
	
		public virtual void Run()
		{
			// The ExecutionControl must exist before TaskInitialize and InitDatabase, because
			// InitDatabase restores its mode. The question comes before the query so RowLoadData
			// can check the answer.
			this.executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			this.InitDatabase();
			for (int i = 0; this.RowLoadData(i); i++)
			{
				if (this.executionControl.IsCreateMode)
				{
					this.tableSL_Podz_kontrahenta.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableSL_Podz_kontrahenta.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableSL_Podz_kontrahenta.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			this.TaskFinalize();
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
	
		/// <summary>
		/// Ends the child programs that were created, then drops the data source and clears the
		/// table's identity so no row stays selected.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.ProgiTN_decyzja != null)
			{
				this.ProgiTN_decyzja.Terminate();
			}
			if (this.ProgGrupy_analityk_F5 != null)
			{
				this.ProgGrupy_analityk_F5.Terminate();
			}
			this.CloseForm();
			this.DataSourcetableSL_Podz_kontrahenta = null;
			this.tableSL_Podz_kontrahenta.ResetIdentity();
		}
	
		public virtual void CloseForm()
		{
			if (this.ProgiTN_decyzja != null)
			{
				this.ProgiTN_decyzja.CloseForm();
			}
			if (this.ProgGrupy_analityk_F5 != null)
			{
				this.ProgGrupy_analityk_F5.CloseForm();
			}
		}
	
		/// <summary>
		/// Continues only when the row was read, the answer is yes, and no Esc is waiting in the
		/// buffer. Dirty flags are reset on both outcomes.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool l_Success = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool l_Stop = !this.v_Czy_kasowac;
			l_Stop = (l_Stop || Keyboard.PoolEscKey());
			if (l_Success && !l_Stop)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
	
		/// <summary>
		/// In create mode the key fields are blanked and success is returned without reading.
		/// Otherwise a missing source or row index gives false, which ends Run's loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (this.executionControl.IsCreateMode)
			{
				this.tableSL_Podz_kontrahenta.ResetIdentity();
				this.tableSL_Podz_kontrahenta.Symbol_GR.Symb_GR_podz_kontrah = "";
				this.tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P = "";
				this.tableSL_Podz_kontrahenta.Analityka.Konto_anal_ = 0;
			}
			else
			{
				this.tableSL_Podz_kontrahenta.ResetIdentity();
				if (this.DataSourcetableSL_Podz_kontrahenta == null)
				{
					return false;
				}
				if (!this.DataSourcetableSL_Podz_kontrahenta.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView l_dataRowView = this.DataSourcetableSL_Podz_kontrahenta.ReadRow(RowNumber);
				this.tableSL_Podz_kontrahenta.ReadIdentity(l_dataRowView);
				this.tableSL_Podz_kontrahenta.ReadSymbol_GR(l_dataRowView);
				this.tableSL_Podz_kontrahenta.ReadRD_Analityk(l_dataRowView);
				this.tableSL_Podz_kontrahenta.ReadAnalityka(l_dataRowView);
			}
			return true;
		}
	
		/// <summary>
		/// Passes the keys to whichever child programs exist. The result is always false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (this.ProgiTN_decyzja != null)
			{
				this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if (this.ProgGrupy_analityk_F5 != null)
			{
				this.ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
