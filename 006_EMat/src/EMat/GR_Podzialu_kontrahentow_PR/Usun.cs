/*
 * Asks the user, through the shared IiTN_decyzja yes/no program, whether to delete the parent's
 * current group, and if confirmed runs KAS_Slownik and then processes the parent's group record.
 * Run creates an ExecutionControl in mode 'D', calls TaskInitialize to ask the question, opens a
 * source filtered on the parent's symbol in InitDatabase, and loops RowLoadData over its rows. For
 * each row it calls Insert, Update or Delete according to the execution mode. TaskFinalize queues
 * F2, and Terminate shuts down both child programs.
 */
using System;
using System.Data;
using EMat;
using EMat.AllPrograms;
using EMat.GR_Podzialu_kontrahentow_PR;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace EMat.GR_Podzialu_kontrahentow_PR
	{
	public class Usun
		{
		/// <summary>
		/// Format returned by Formatv_Czy_kasowac.
		/// </summary>
		private const string format_v_Czy_kasowac = "X";
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public EMat.GR_Podzialu_kontrahentow_PR.Obsl_Grupy parent;
		public TableGR_Podz_kontrahenta tableGR_Podz_kontrahenta = new LannoDex.TableGR_Podz_kontrahenta();
		public DataEngine DataSourcetableGR_Podz_kontrahenta;
		public EMat.GR_Podzialu_kontrahentow_PR.KAS_Slownik TaskKAS_Slownik;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public bool field_v_Czy_kasowac;
		public bool isDirty_v_Czy_kasowac;
		private System.EventHandler updateHandler_v_Czy_kasowac;
		public Usun()
			{
			RegisterFields();
			}
		public Usun(EMat.GR_Podzialu_kontrahentow_PR.Obsl_Grupy parentControl)
			{
			parent = parentControl;
			RegisterFields();
			}
		public virtual string Formatv_Czy_kasowac
			{
			get
				{
				return format_v_Czy_kasowac;
				}
			}
		/// <summary>
		/// The setter marks the field dirty and raises the update event only when the value
		/// actually changes.
		/// </summary>
		public virtual bool v_Czy_kasowac
			{
			set
				{
				if (field_v_Czy_kasowac != value)
					{
					field_v_Czy_kasowac = value;
					isDirty_v_Czy_kasowac = true;
					if (updateHandler_v_Czy_kasowac != null)
						{
						updateHandler_v_Czy_kasowac((object)this,null);
						}
					}
				}
			get
				{
				return field_v_Czy_kasowac;
				}
			}
		public virtual string v_Czy_kasowac_String
			{
			set
				{
				v_Czy_kasowac = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
				}
			get
				{
				return KMPRuntime.Lang.Language.Str( (object)v_Czy_kasowac, "X");
				}
			}
		public event System.EventHandler eventUpdate_v_Czy_kasowac
			{
			add
				{
				updateHandler_v_Czy_kasowac += value;
				}
			remove
				{
				updateHandler_v_Czy_kasowac -= value;
				}
			}
		/// <summary>
		/// Registers the table's symbol and v_Czy_kasowac with getter, event-raising setter, raw
		/// setter that skips dirty tracking and events, and dirty check.
		/// </summary>
		private void RegisterFields()
			{
			reflect = new FieldStack(this, false);
			tableGR_Podz_kontrahenta.RegisterSymbol(reflect);
			reflect.Register("v-Czy kasowac",
							 null,
							 typeof(bool),
							 () =>
								  {
								  return (object)v_Czy_kasowac;
								  }
							/*GET*/,
							 (val) =>
								  {
								  v_Czy_kasowac = (Boolean)val;
								  }
							/*SET UC*/,
							 (val) =>
								  {
								  field_v_Czy_kasowac = (Boolean)val;
								  }
							/*SET*/,
							 () =>
								  {
								  return isDirty_v_Czy_kasowac;
								  }
							/*DIRTY*/);
			}
		private void ResetDirty()
			{
			isDirty_v_Czy_kasowac = false;
			tableGR_Podz_kontrahenta.ResetDirty();
			}
		public static EMat.GR_Podzialu_kontrahentow_PR.Usun Provide(EMat.GR_Podzialu_kontrahentow_PR.Obsl_Grupy parentControl)
			{
			return new EMat.GR_Podzialu_kontrahentow_PR.Usun(parentControl);
			}
		/// <summary>
		/// Passes the current answer as the default; the answer then decides whether KAS_Slownik
		/// runs, and RowLoadData later reads it to decide whether any row is processed.
		/// </summary>
		private void TaskInitialize()
			{
			ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>((object)this);
			ProgiTN_decyzja.Run("Czy skasować grupę " + KMPRuntime.Lang.Strings.STrim(parent.tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah) + " ?", new System.Nullable<bool>(v_Czy_kasowac), new System.Nullable<bool>(false), new System.Nullable<bool>(true));
			v_Czy_kasowac = ProgiTN_decyzja.Odpowiedz;
			if (v_Czy_kasowac)
				{
				TaskKAS_Slownik = EMat.GR_Podzialu_kontrahentow_PR.KAS_Slownik.Provide(this);
				TaskKAS_Slownik.Run();
				}
			}
		private void TaskFinalize()
			{
			// Queues F2 in the keyboard buffer for whatever reads keys next.
			Keyboard.KeyPut(EventDefs.KeyF2);
			}
		private void InitDatabase()
			{
			executionControl.RestoreCurrentMode();
			tableGR_Podz_kontrahenta.SetFields("Symbol");
			tableGR_Podz_kontrahenta.CreateTable();
			// SymbolMin and SymbolMax are both set to the parent's current symbol, so unless
			// @SymbolMinOption is 1 only that group's row matches.
			tableGR_Podz_kontrahenta.SetWhereFilter("((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin)))");
			tableGR_Podz_kontrahenta.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableGR_Podz_kontrahenta.GetKey(1, true));
			// When GetSource returns null the options are skipped, and DataInitialize then reports
			// no rows.
			DataSourcetableGR_Podz_kontrahenta = tableGR_Podz_kontrahenta.GetSource();
			if (DataSourcetableGR_Podz_kontrahenta != null)
				{
				DataSourcetableGR_Podz_kontrahenta.AddOption("SymbolMin", tableGR_Podz_kontrahenta.PrepareSymbol(parent.tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah));
				DataSourcetableGR_Podz_kontrahenta.AddOption("SymbolMax", tableGR_Podz_kontrahenta.PrepareSymbol(parent.tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah));
				DataSourcetableGR_Podz_kontrahenta.InitSource();
				}
			}
		public virtual void Run()
			{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// RowLoadData ends the loop when rows run out, the answer was no or Esc is pending.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
				{
				if (executionControl.IsCreateMode)
					{
					tableGR_Podz_kontrahenta.Insert();
					}
				if (executionControl.IsUpdateMode)
					{
					tableGR_Podz_kontrahenta.Update();
					}
				if (executionControl.IsDeleteMode)
					{
					tableGR_Podz_kontrahenta.Delete();
					}
				executionControl.ApplicationEvents();
				}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			}
		/// <summary>
		/// Terminates both child programs before releasing the data source and the table identity.
		/// </summary>
		public virtual void Terminate()
			{
			if (TaskKAS_Slownik != null)
				{
				TaskKAS_Slownik.Terminate();
				}
			if (ProgiTN_decyzja != null)
				{
				ProgiTN_decyzja.Terminate();
				}
			CloseForm();
			DataSourcetableGR_Podz_kontrahenta = null;
			tableGR_Podz_kontrahenta.ResetIdentity();
			}
		public virtual void CloseForm()
			{
			if (TaskKAS_Slownik != null)
				{
				TaskKAS_Slownik.CloseForm();
				}
			if (ProgiTN_decyzja != null)
				{
				ProgiTN_decyzja.CloseForm();
				}
			}
		/// <summary>
		/// The Esc key is read only when deletion was confirmed, because of short-circuit
		/// evaluation; example: answer yes, row 0 present, no Esc gives true.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
			{
			executionControl.DisableKeys = true;
			bool status = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool flag = !(bool)v_Czy_kasowac;
			flag = flag || Keyboard.PoolEscKey();
			if (status && !flag)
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
			// Outside create mode a row is read from the source; in create mode the record is
			// reset to an empty symbol and true is returned without any source.
			if (!executionControl.IsCreateMode)
				{
				tableGR_Podz_kontrahenta.ResetIdentity();
				if (DataSourcetableGR_Podz_kontrahenta == null)
					{
					return false;
					}
				if (!DataSourcetableGR_Podz_kontrahenta.HasRow(RowNumber))
					{
					return false;
					}
				System.Data.DataRowView dataRow = DataSourcetableGR_Podz_kontrahenta.ReadRow(RowNumber);
				tableGR_Podz_kontrahenta.ReadIdentity(dataRow);
				tableGR_Podz_kontrahenta.ReadSymbol(dataRow);
				}
			else
				{
				tableGR_Podz_kontrahenta.ResetIdentity();
				tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah = "";
				}
			return true;
			}
		/// <summary>
		/// Passes keys to whichever child programs exist and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
			{
			if (TaskKAS_Slownik != null)
				{
				TaskKAS_Slownik.ProcessKeys(sendKeyBack);
				}
			if (ProgiTN_decyzja != null)
				{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
			return false;
			}
		}
	}
