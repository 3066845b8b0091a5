namespace EMat.Auto_Dekretacja_PR
{
	#region "Task: Tw_ROB_Z"
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using LannoDex;
	public class Tw_ROB_Z
	{
		#region Variables Region

		/// <summary>
		/// Contains Force format string for field v-Gorna.
		/// Enables you to recreate any string or variable, using
		/// a single data item as a template.
		/// </summary>
		private const string format_v_Gorna = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Contains Force format string for field v-Dolna.
		/// Enables you to recreate any string or variable, using
		/// a single data item as a template.
		/// </summary>
		private const string format_v_Dolna = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Contains Force format string for field v-STR-POM.
		/// Enables you to recreate any string or variable, using
		/// a single data item as a template.
		/// </summary>
		private const string format_v_STR_POM = "U";


		/// <summary>
		/// Execution control object of this Task.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl = null;

		/// <summary>
		/// Registry of the Task's fields for runtime access.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect = null;

		/// <summary>
		/// Defines whether field 'v-Gorna' has changed.
		/// </summary>
		public bool isDirty_v_Gorna = false;

		/// <summary>
		/// Defines whether field 'v-Dolna' has changed.
		/// </summary>
		public bool isDirty_v_Dolna = false;

		/// <summary>
		/// Defines whether field 'v-STR-POM' has changed.
		/// </summary>
		public bool isDirty_v_STR_POM = false;

		/// <summary>
		/// Parent Program handle.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Selekcja_ROB parent = null;

		/// <summary>
		/// Data source for table 'Tabela_VAT'
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableTabela_VAT = null;

		/// <summary>
		/// Handle to the sub-task Append_1
		/// </summary>
		public Append_1 TaskAppend_1 = null;

		/// <summary>
		/// Database table handle for 'Tabela_VAT'
		/// </summary>
		public LannoDex.TableTabela_VAT tableTabela_VAT = new LannoDex.TableTabela_VAT();

		/// <summary>
		/// Field 'v-Gorna'
		/// </summary>
		public string field_v_Gorna = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Field 'v-Dolna'
		/// </summary>
		public string field_v_Dolna = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Field 'v-STR-POM'
		/// </summary>
		public string field_v_STR_POM = Language.ZeroStr("", "U");
		#endregion

		#region Constructor Region

		/// <summary>
		/// Tw_ROB_Z constructor
		/// </summary>
		public Tw_ROB_Z()
		{
			this.RegisterFields();
		}

		/// <summary>
		/// Tw_ROB_Z constructor
		/// </summary>
		/// <param name="parentControl">Parent Program handle Selekcja_ROB object</param>
		public Tw_ROB_Z(Selekcja_ROB parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Force Display format for field 'v-Gorna'.
		/// Determines mandatory format for the field,
		/// regardless of the template configuration.
		/// </summary>
		public virtual string Formatv_Gorna
		{
			get
			{ 
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		/// <summary>
		/// Load / Save field 'v-Gorna'
		/// </summary>
		public virtual string v_Gorna
		{
			get
			{
				return this.field_v_Gorna;
			}
			set
				{
					// The incoming value is normalised with ZeroStr before it is compared. The
					// dirty flag and the event fire only on a real change, so assigning the same
					// value is ignored.
					if (this.field_v_Gorna != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					this.field_v_Gorna = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_v_Gorna = true;
                    if (this.eventUpdate_v_Gorna != null)
                        this.eventUpdate_v_Gorna(this, null);
				}
			} // set
		}

		/// <summary>
		/// Force Display format for field 'v-Dolna'.
		/// Determines mandatory format for the field,
		/// regardless of the template configuration.
		/// </summary>
		public virtual string Formatv_Dolna
		{
			get
			{ 
				return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			}
		}

		/// <summary>
		/// Load / Save field 'v-Dolna'
		/// </summary>
		public virtual string v_Dolna
		{
			get
			{
				return this.field_v_Dolna;
			}
			set
				{
					if (this.field_v_Dolna != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
				{
					this.field_v_Dolna = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    this.isDirty_v_Dolna = true;
                    if (this.eventUpdate_v_Dolna != null)
                        this.eventUpdate_v_Dolna(this, null);
				}
			} // set
		}

		/// <summary>
		/// Force Display format for field 'v-STR-POM'.
		/// Determines mandatory format for the field,
		/// regardless of the template configuration.
		/// </summary>
		public virtual string Formatv_STR_POM
		{
			get
			{ 
				return "U";
			}
		}

		/// <summary>
		/// Load / Save field 'v-STR-POM'
		/// </summary>
		public virtual string v_STR_POM
		{
			get
			{
				return this.field_v_STR_POM;
			}
			set
				{
					if (this.field_v_STR_POM != Language.ZeroStr(value, "U"))
				{
					this.field_v_STR_POM = Language.ZeroStr(value, "U");
                    this.isDirty_v_STR_POM = true;
                    if (this.eventUpdate_v_STR_POM != null)
                        this.eventUpdate_v_STR_POM(this, null);
				}
			} // set
		}
		#endregion
		#region Event Register

			public event System.EventHandler eventUpdate_v_Gorna;
			public event System.EventHandler eventUpdate_v_Dolna;
			public event System.EventHandler eventUpdate_v_STR_POM;

		#endregion

		#region Internal Procedures

		/// <summary>
		/// Builder function to register all variables within
		/// the Task to be compatible with runtime events.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tableTabela_VAT.RegisterWartosc_VAT(this.reflect);
			this.reflect.Register("v-Gorna", null, typeof(string), 
				delegate() 
				{
					return this.v_Gorna;
				}, 
				delegate(object val) 
					{
					this.v_Gorna = (string) val;
					return;
				}, 
				delegate(object val) 
					{
					// This setter writes the field directly, so the dirty flag and the update
					// event are skipped.
					this.field_v_Gorna = (string) val;
					return;
				}, 
				delegate() 
				{
					return this.isDirty_v_Gorna;
				});
			this.reflect.Register("v-Dolna", null, typeof(string), 
				delegate() 
				{
					return this.v_Dolna;
				}, 
				delegate(object val) 
					{
					this.v_Dolna = (string) val;
					return;
				}, 
				delegate(object val) 
					{
					this.field_v_Dolna = (string) val;
					return;
				}, 
				delegate() 
				{
					return this.isDirty_v_Dolna;
				});
			// This field is registered as "v-STR POM", with a space, not "v-STR-POM". Lookups must
			// use this exact name.
			this.reflect.Register("v-STR POM", null, typeof(string), 
				delegate() 
				{
					return this.v_STR_POM;
				}, 
				delegate(object val) 
					{
					this.v_STR_POM = (string) val;
					return;
				}, 
				delegate(object val) 
					{
					this.field_v_STR_POM = (string) val;
					return;
				}, 
				delegate() 
				{
					return this.isDirty_v_STR_POM;
				});
		}

		/// <summary>
		/// Builder function to reset all changed data flags
		/// for local variables and Database fields.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_Gorna = false;
			this.isDirty_v_Dolna = false;
			this.isDirty_v_STR_POM = false;
			this.tableTabela_VAT.ResetDirty();
		}

		/// <summary>
		/// Provide this instance to manage this task from
		/// another Task handler routine.
		/// </summary>
		/// <param name="parentControl">Parent program to provide to the Task object</param>
		/// <remarks>Returns: handle to this Task instance.</remarks>
		public static Tw_ROB_Z Provide(Selekcja_ROB parentControl)
		{
			return new Tw_ROB_Z(parentControl);
		}

		/// <summary>
		/// This event occurs when the control is first opened.
		/// There is no database loaded at this point.
		/// </summary>
		private void TaskInitialize()
		{
			// Both frame strings start as 39 copies of one character. Two markers are then placed
			// at positions 7 and 33, the top one with code 178 and the bottom one with code 224.
			this.v_Gorna = Strings.Repeat(Language.ToOldChar(147), 39);
			this.v_Dolna = Strings.Repeat(Language.ToOldChar(147), 39);
			this.v_Gorna = Strings.Insert(this.v_Gorna, Language.ToOldChar(178), 7, 1);
			this.v_Dolna = Strings.Insert(this.v_Dolna, Language.ToOldChar(224), 7, 1);
			this.v_Gorna = Strings.Insert(this.v_Gorna, Language.ToOldChar(178), 33, 1);
			this.v_Dolna = Strings.Insert(this.v_Dolna, Language.ToOldChar(224), 33, 1);
			this.TaskAppend_1 = Append_1.Provide(this);
			// Header lines come in this order: amount line, top frame, title, bottom frame, then
			// the VAT total (kind 2) and the net total (kind 4). Each call gets a new Append_1
			// instance.
			this.TaskAppend_1.Run(1, "Kwota zobowiązania", 0);
			this.TaskAppend_1 = Append_1.Provide(this);
			// The top frame is passed with the trailing true flag, and P_Nazwa is read back into
			// v_Gorna, so the second set at kind 6 reuses the text Append_1 returned.
			this.TaskAppend_1.Run(1, this.v_Gorna, 0, true);
			this.v_Gorna = this.TaskAppend_1.P_Nazwa;
			this.TaskAppend_1 = Append_1.Provide(this);
			this.TaskAppend_1.Run(1, "    Zakupy - sprzedaż opodatkowana", 0, true);
			this.TaskAppend_1 = Append_1.Provide(this);
			this.TaskAppend_1.Run(1, this.v_Dolna, 0, true);
			this.v_Dolna = this.TaskAppend_1.P_Nazwa;
			this.TaskAppend_1 = Append_1.Provide(this);
			this.TaskAppend_1.Run(2, "Wart. podatku VAT ogółem", 0);
			this.TaskAppend_1 = Append_1.Provide(this);
			this.TaskAppend_1.Run(4, "Wart. netto ogółem", 0);
			// The exempt-purchase lines (kinds 6 to 8) are added only when the parent's
			// Czy_zakup_zwolniony flag is set. The same flag is checked again for each row in
			// RowInitialize.
			if (this.parent.tableParametry_FKLink0.Czy_zakup_zwolniony.Tak_Nie_P)
			{
				this.TaskAppend_1 = Append_1.Provide(this);
				this.TaskAppend_1.Run(6, this.v_Gorna, 0, true);
				this.v_Gorna = this.TaskAppend_1.P_Nazwa;
				this.TaskAppend_1 = Append_1.Provide(this);
				this.TaskAppend_1.Run(6, " Zakupy - sprzedaż opodatkowana i nie", 0, true);
				this.TaskAppend_1 = Append_1.Provide(this);
				this.TaskAppend_1.Run(6, this.v_Dolna, 0, true);
				this.v_Dolna = this.TaskAppend_1.P_Nazwa;
				this.TaskAppend_1 = Append_1.Provide(this);
				this.TaskAppend_1.Run(6, "W. podatku VAT ogółem  ON", 0);
				this.TaskAppend_1 = Append_1.Provide(this);
				this.TaskAppend_1.Run(8, "W. netto ogółem        ON", 0);
			}
		}
		/// <summary>
		/// Runs once per Tabela_VAT row; positive values are rates, -1 stands for ZW, -2 for NO and
		/// values below -2 take the PB branch.
		/// </summary>
		private void RowInitialize()
		{
			// For PB values the suffix is |value| - 2, so -3 gives 1 and -5 gives 3; for other
			// values the result is computed but only used in the PB branch.
			this.v_STR_POM = Language.Str(System.Math.Abs(this.tableTabela_VAT.Wartosc_VAT) - 2, "#");
			if (this.tableTabela_VAT.Wartosc_VAT > 0)
			{
				this.TaskAppend_1 = Append_1.Provide(this);
				// This branch only runs for values above zero, so the "NO" test here never
				// matches.
				this.TaskAppend_1.Run(3, "Wart. podatku VAT " + (this.tableTabela_VAT.Wartosc_VAT == -2 ? "NO" : Language.Str(this.tableTabela_VAT.Wartosc_VAT, "##")), this.tableTabela_VAT.Wartosc_VAT);
				// Wartosc_VAT is replaced by what Append_1 returns, and the checks below read that
				// returned value, so one row may end up in more than one branch.
				this.tableTabela_VAT.Wartosc_VAT = this.TaskAppend_1.P_Stawka_VAT;
			}
			// Zero, -1 and -2 come here, as do positive rates still positive after the VAT line,
			// so a positive rate gets both a VAT line and a net line.
			if (this.tableTabela_VAT.Wartosc_VAT >= -2)
			{
				this.TaskAppend_1 = Append_1.Provide(this);
				// Label example: 23 gives "Wart. netto wg stawki 23%", -1 gives "ZW%" and -2 gives
				// "NO%".
				this.TaskAppend_1.Run(5, "Wart. netto wg stawki " + (this.tableTabela_VAT.Wartosc_VAT == -1 ? "ZW" : (this.tableTabela_VAT.Wartosc_VAT == -2 ? "NO" : Language.Str(this.tableTabela_VAT.Wartosc_VAT, "##"))) + "%", this.tableTabela_VAT.Wartosc_VAT);
				this.tableTabela_VAT.Wartosc_VAT = this.TaskAppend_1.P_Stawka_VAT;
			}
			// Only reached when the value is below -2 after the steps above. The VAT line (kind 3)
			// comes before the net line (kind 5), each with the same PB suffix.
			if (this.tableTabela_VAT.Wartosc_VAT < -2)
			{
				this.TaskAppend_1 = Append_1.Provide(this);
				this.TaskAppend_1.Run(3, "Kwota p.bilans. vat PB" + this.v_STR_POM, this.tableTabela_VAT.Wartosc_VAT);
				this.tableTabela_VAT.Wartosc_VAT = this.TaskAppend_1.P_Stawka_VAT;
				this.TaskAppend_1 = Append_1.Provide(this);
				this.TaskAppend_1.Run(5, "Kwota p.bilans. netto PB" + this.v_STR_POM, this.tableTabela_VAT.Wartosc_VAT);
				this.tableTabela_VAT.Wartosc_VAT = this.TaskAppend_1.P_Stawka_VAT;
			}
			// This second set mirrors the first with kinds 7 and 9 and an "ON" tag. It starts from
			// the value left by the first set, not the one read from the table.
			if (this.parent.tableParametry_FKLink0.Czy_zakup_zwolniony.Tak_Nie_P)
			{
				if (this.tableTabela_VAT.Wartosc_VAT > 0)
				{
					this.TaskAppend_1 = Append_1.Provide(this);
					this.TaskAppend_1.Run(7, "W. podatku VAT " + (this.tableTabela_VAT.Wartosc_VAT == -2 ? "NO" : Language.Str(this.tableTabela_VAT.Wartosc_VAT, "##")) + "      ON", this.tableTabela_VAT.Wartosc_VAT);
					this.tableTabela_VAT.Wartosc_VAT = this.TaskAppend_1.P_Stawka_VAT;
				}
				if (this.tableTabela_VAT.Wartosc_VAT >= -2)
				{
					this.TaskAppend_1 = Append_1.Provide(this);
					this.TaskAppend_1.Run(9, "W. netto wg stawki " + (this.tableTabela_VAT.Wartosc_VAT == -1 ? "ZW" : (this.tableTabela_VAT.Wartosc_VAT == -2 ? "NO" : Language.Str(this.tableTabela_VAT.Wartosc_VAT, "##"))) + "% ON", this.tableTabela_VAT.Wartosc_VAT);
					this.tableTabela_VAT.Wartosc_VAT = this.TaskAppend_1.P_Stawka_VAT;
				}
				if (this.tableTabela_VAT.Wartosc_VAT < -2)
				{
					this.TaskAppend_1 = Append_1.Provide(this);
					this.TaskAppend_1.Run(7, "Kwota p.bilans. vat PB" + this.v_STR_POM, this.tableTabela_VAT.Wartosc_VAT);
					this.tableTabela_VAT.Wartosc_VAT = this.TaskAppend_1.P_Stawka_VAT;
					this.TaskAppend_1 = Append_1.Provide(this);
					this.TaskAppend_1.Run(9, "Kwota p.bilans. netto PB" + this.v_STR_POM, this.tableTabela_VAT.Wartosc_VAT);
					this.tableTabela_VAT.Wartosc_VAT = this.TaskAppend_1.P_Stawka_VAT;
				}
			}
		}
		private void InitDatabaseNames()
		{
			// The source comes from the parent's parent file path with spaces trimmed. Run resets
			// it after Terminate.
			TableROB_Auto_Dek.SetSource(Strings.STrim(this.parent.parent.v_Plik_ROB.Pelny_plik));
		}
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableTabela_VAT.SetFields("WartoscVAT");
			this.tableTabela_VAT.CreateTable();
			this.tableTabela_VAT.SetWhereFilter("");
			// A custom sort takes precedence; otherwise the table is ordered by key 1.
			this.tableTabela_VAT.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableTabela_VAT.GetKey(1, true));
			this.DataSourcetableTabela_VAT = this.tableTabela_VAT.GetSource();
			// If there is no data source, DataInitialize returns false, so the row loop runs zero
			// times.
			if (this.DataSourcetableTabela_VAT != null)
			{
				this.DataSourcetableTabela_VAT.InitSource();
			}
		}

		/// <summary>
		/// Main execution function, containing all control
		/// flow elements for running the Task.
		/// </summary>
		public virtual void Run()
		{
			// Register this task's execution control before anything runs, and remove it only
			// after Terminate.
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			// Order matters: the source name is set first, the fixed header lines are written
			// before any rows are read, and only then is the VAT table opened.
			this.InitDatabaseNames();
			this.TaskInitialize();
			this.InitDatabase();
			// The loop stops on the first row that fails to load or when Esc is pressed.
			for (int CurrentRow = 0; this.RowLoadData(CurrentRow); CurrentRow++)
			{
					this.RowInitialize();
				// These mode checks are independent of each other, so each one whose mode is
				// active applies to the same row.
				if (this.executionControl.IsCreateMode)
				{
					this.tableTabela_VAT.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableTabela_VAT.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableTabela_VAT.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
			TableROB_Auto_Dek.ResetSource();
		}

        /// <summary>
        /// This event occurs when the control is closed
        /// just before the database handle is closed.
        /// </summary>
        public virtual void Terminate()
		{
			// Append_1 is closed before the table identity is reset. TaskAppend_1 holds only the
			// last instance provided.
			if (this.TaskAppend_1 != null)
				this.TaskAppend_1.Terminate();
			this.CloseForm();
			this.DataSourcetableTabela_VAT = null;
			this.tableTabela_VAT.ResetIdentity();
		}

		/// <summary>
		/// Closes any remaining open sub-forms.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskAppend_1 != null)
				this.TaskAppend_1.CloseForm();
		}

		/// <summary>
		/// Loads data into the data model for the run
		/// row number specified.
		/// </summary>
		/// <param name="RowNumber">Current Database record number to load</param>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys are disabled while loading and turned back on at both exits. Dirty flags are
			// reset whether the load succeeds or fails.
			this.executionControl.DisableKeys = true;
			bool documentLoadOK = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool returnCode = false;
			// An Esc press stops the loop even if the row loaded successfully.
			returnCode = returnCode || Keyboard.PoolEscKey();
			if (documentLoadOK && ! returnCode) {
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Loads data from the currently active table within this Task
		/// into the local variables, updating their dirty status (<b>isDirty_</b>).
		/// </summary>
		/// <param name="RowNumber">Current Database record number to load</param>
		private bool DataInitialize(int RowNumber) {
			// In create mode no row is read, and the value starts at 0, which RowInitialize
			// handles through the net-line branch.
			if (! this.executionControl.IsCreateMode) {
				this.tableTabela_VAT.ResetIdentity();
				if (this.DataSourcetableTabela_VAT == null) return false;
				if (! this.DataSourcetableTabela_VAT.HasRow(RowNumber)) return false;
				DataRowView XDataSourceRow = this.DataSourcetableTabela_VAT.ReadRow(RowNumber);
				this.tableTabela_VAT.ReadIdentity(XDataSourceRow);
				this.tableTabela_VAT.ReadWartosc_VAT(XDataSourceRow);
			} else {
				this.tableTabela_VAT.ResetIdentity();
				this.tableTabela_VAT.Wartosc_VAT = 0;
			}
			return true;
		}
		/// <summary>
		/// Top level routine to perform keyboard navigation within
		/// this Task, including chaining functions to descendant tasks.
		/// </summary>
		/// <param name="sendKeyBack">Re-trigger the key press that was pooled to start this routine</param>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (this.TaskAppend_1 != null) this.TaskAppend_1.ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion

	}
	#endregion
}
