/*
 * Checks whether a record with the parent's full file path already exists in the print table, and
 * runs a creation subtask when it does not. Run builds the filtered data source and then loops
 * through RowLoadData, DataInitialize and RowInitialize. DataInitialize binds the parent's
 * v_Pelny_plik path as the query parameter and sets v_Jest from whether row 0 exists.
 * RowInitialize starts Link_CREATE_2 only when v_Jest is false. RowInitialize also clears the
 * Tak_Nie_P flag on an ancestor four levels up.
 */
namespace EMat.iObsluga_wydruk_NOWA_PR
{
	using EMat.iObsluga_wydruk_NOWA_PR;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Windows.Forms;

	public class Spr_1
	{
		private const string format_v_Jest = @"X";

		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// True when the last query found a row for the path. Writes go through v_Jest so that the
		/// dirty flag and the update event stay in step.
		/// </summary>
		public bool field_v_Jest;
		public bool isDirty_v_Jest;
		private EventHandler updateHandler_v_Jest;

		public virtual string Formatv_Jest
		{
			get
			{
				return Spr_1.format_v_Jest;
			}
		}

		public virtual bool v_Jest
		{
			get
			{
				return this.field_v_Jest;
			}

			set
			{
				// Assigning an equal value neither marks the field dirty nor raises
				// eventUpdate_v_Jest.
				if (this.field_v_Jest != value)
				{
					this.field_v_Jest = value;
					this.isDirty_v_Jest = true;
					if (this.updateHandler_v_Jest != null)
						this.updateHandler_v_Jest(this, null);
				}
			}
		}

		public virtual string v_Jest_String
		{
			get
			{
				return Language.Str(this.v_Jest, format_v_Jest);
			}

			set
			{
				this.v_Jest = Language.ValBool(value, format_v_Jest);
			}
		}

		public event EventHandler eventUpdate_v_Jest
		{
			add
			{
				this.updateHandler_v_Jest += value;
			}

			remove
			{
				this.updateHandler_v_Jest -= value;
			}
		}

		private KMPRuntime.Database.DataEngine DataSource0tableBaza_wydrukow;
		public LannoDex.TableBaza_wydrukow tableBaza_wydrukowLink0 = new LannoDex.TableBaza_wydrukow();

		[ParentProgram(false, true)]
		public Zapisz_dane_plikow_DOS_1 parent;

		public Link_CREATE_2 TaskLink_CREATE_2;

		public Spr_1()
		{
			RegisterFields();
		}

		public Spr_1(Zapisz_dane_plikow_DOS_1 parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			// Registers the table's path column on the same FieldStack as v_Jest, so both are
			// reachable by name.
			tableBaza_wydrukowLink0.RegisterPelna_sciezka_pliku(reflect);

			this.reflect.Register("v-Jest", null, typeof(bool), delegate() { return this.v_Jest; }, delegate(object val) { this.v_Jest = (bool) val; }, delegate(object val) { this.field_v_Jest = (bool) val; }, delegate() { return this.isDirty_v_Jest; });
		}

		/// <summary>
		/// Called after every load, so values read from the table are not treated as user edits.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_Jest = false;
			this.tableBaza_wydrukowLink0.ResetDirty();
		}

		public static Spr_1 Provide(Zapisz_dane_plikow_DOS_1 parentControl)
		{
			return new Spr_1(parentControl);
		}

		private void RowInitialize()
		{
			// A missing record means the path is new, so the child task is asked to create it.
			if ( ! this.v_Jest)
			{
				TaskLink_CREATE_2 = Link_CREATE_2.Provide(this);
				// Task call
				TaskLink_CREATE_2.Run();
			}
			// Runs whether or not the child task ran.
			this.parent.parent.parent.parent.V_Pusty.Tak_Nie_P = false;
		}

		private void InitDatabase()
		{
			tableBaza_wydrukowLink0.SetFields("id_num,Pelnasciezkapliku");
			tableBaza_wydrukowLink0.CreateTable();
			// Only the Min parameter appears in the filter, so the query matches one exact path.
			tableBaza_wydrukowLink0.SetWhereFilter("(Pelnasciezkapliku = @PelnasciezkaplikuMin)");
			tableBaza_wydrukowLink0.SetOrder(tableBaza_wydrukowLink0.GetKey(5,true));
			this.DataSource0tableBaza_wydrukow = tableBaza_wydrukowLink0.GetSource();
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			// Must run before the loop. If DataSource0tableBaza_wydrukow were null, DataInitialize
			// would skip both the query and the v_Jest update.
			InitDatabase();
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++){
				RowInitialize();
				// The flags from executionControl decide whether pending row changes are written.
				// Each of the three modes calls the same Update.
				if (executionControl.IsCreateMode) { // Manage just row insert action
					tableBaza_wydrukowLink0.Update();
				}
				if (executionControl.IsUpdateMode) { // Manage just row update action
					tableBaza_wydrukowLink0.Update();
				}
				if (executionControl.IsDeleteMode) { // Manage just row delete action
					tableBaza_wydrukowLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate()
		{
			if(TaskLink_CREATE_2 != null)
				TaskLink_CREATE_2.Terminate();
			CloseForm();
			// The source is dropped and the identity cleared, so a later Run starts from
			// InitDatabase again.
			DataSource0tableBaza_wydrukow = null;
			tableBaza_wydrukowLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if(TaskLink_CREATE_2 != null)
				TaskLink_CREATE_2.CloseForm();

		}

		/**
		 * @param int rowNumber
		 * @return bool
		 */
		public virtual bool RowLoadData(int RowNumber)
		{

			this.executionControl.DisableKeys = true;

			bool result;

			bool keyPressed = true;
			// keyPressed is always true, so any call made while CurrentDataRow is not -1 returns
			// false. Because row 0 sets CurrentDataRow to 0, the next call ends the loop.
			keyPressed = keyPressed || Keyboard.PoolEscKey();

			if(this.executionControl.CurrentDataRow != -1)
			if(keyPressed)
			{
				this.executionControl.DisableKeys = false;
				return false;
			}
			result = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Clears any identity left from an earlier row before querying again.
			tableBaza_wydrukowLink0.ResetIdentity();
			if (DataSource0tableBaza_wydrukow != null)
			{
				// Both parameters receive the same prepared path, for example the folder path
				// followed by the short file name built by the parent.
				DataSource0tableBaza_wydrukow.AddQuery("PelnasciezkaplikuMin", tableBaza_wydrukowLink0.PreparePelna_sciezka_pliku(parent.v_Pelny_plik.Pelny_plik));
				DataSource0tableBaza_wydrukow.AddQuery("PelnasciezkaplikuMax", tableBaza_wydrukowLink0.PreparePelna_sciezka_pliku(parent.v_Pelny_plik.Pelny_plik));
				DataSource0tableBaza_wydrukow.ReinitSource();
			}
			
			if (DataSource0tableBaza_wydrukow != null)
			{
				// Only the first matching row is read. On no match, the identity and path are
				// cleared and v_Jest becomes false.
				if (DataSource0tableBaza_wydrukow.HasRow(0)) 
				{
					DataRowView dataRow = DataSource0tableBaza_wydrukow.ReadRow(0);
					tableBaza_wydrukowLink0.ReadIdentity(dataRow);
					tableBaza_wydrukowLink0.ReadPelna_sciezka_pliku(dataRow);
					this.v_Jest = true;
				}
				else
				{
					tableBaza_wydrukowLink0.ResetIdentity();
					tableBaza_wydrukowLink0.Pelna_sciezka_pliku = "";
					this.v_Jest = false;
				}
			}
			// Always reports success, so the loop stop depends only on the CurrentDataRow check.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(TaskLink_CREATE_2 != null)
				TaskLink_CREATE_2.ProcessKeys(sendKeyBack);
			return false;
		}
	}
} // namespace iObsluga_wydruk_NOWA_PR
