namespace EMat.Auto_Dekretacja_PR
{
    using System;
    using KMPRuntime.Lang;
    using KMPRuntime;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using System.Data.OleDb;

    /// <summary>
    /// Append
    /// </summary>
    public class Append
    {
        private const string format_P_kod = "##";
        private const string format_P_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_P_Stawka_VAT = "##";
        private const string format_P_Czy_do_wybrania = "X";

		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;

        /// <summary>
        /// P kod
        /// </summary>
        public Int32 field_P_kod;
        /// <summary>
        /// P kod
        /// </summary>
        public virtual string FormatP_kod => format_P_kod;
        /// <summary>
        /// P kod
        /// </summary>
        public virtual Int32 P_kod
        {
            get
			{
				return field_P_kod;
			}
			set
			{
                // The update event fires only when the value actually changes, and it fires after
                // the dirty flag is set.
                if(field_P_kod != value)
                {
                    field_P_kod = value;
                    isDirty_P_kod = true; eventUpdate_P_kod?.Invoke(this, null);
                }
			}
		}
        /// <summary>
        /// P kod
        /// </summary>
		public virtual string P_kod_String
		{
			get
			{
				// Formats the code with format_P_kod for display. The setter below parses text
				// with the same format.
				return Language.Str(P_kod, format_P_kod);
			}
			set
			{
				P_kod = Language.ValInt(value, format_P_kod);
			}
		}
        /// <summary>
        /// Will be set, if any updates to field_P_kod happened
        /// </summary>
		public bool isDirty_P_kod;

        /// <summary>
        /// P Nazwa
        /// </summary>
        public string field_P_Nazwa = "".ZeroStr(format_P_Nazwa);
        /// <summary>
        /// P Nazwa
        /// </summary>
        public virtual string FormatP_Nazwa => format_P_Nazwa;
        /// <summary>
        /// P Nazwa
        /// </summary>
        public virtual string P_Nazwa
        {
            get
			{
				return field_P_Nazwa;
			}
			set
			{
                // Compares against the normalised value, so assigning text that normalises to the
                // current value raises no event.
                if(field_P_Nazwa != value.ZeroStr(format_P_Nazwa))
                {
                    field_P_Nazwa = value.ZeroStr(format_P_Nazwa);
                    isDirty_P_Nazwa = true; eventUpdate_P_Nazwa?.Invoke(this, null);
                }
			}
		}
		/// <summary>
		/// Will be set, if any updates to field_P_Nazwa happened
		/// </summary>
		public bool isDirty_P_Nazwa;

        /// <summary>
        /// P Stawka VAT
        /// </summary>
        public Int32 field_P_Stawka_VAT;
        /// <summary>
        /// P Stawka VAT
        /// </summary>
        public virtual string FormatP_Stawka_VAT => format_P_Stawka_VAT;
        /// <summary>
        /// P Stawka VAT
        /// </summary>
        public virtual Int32 P_Stawka_VAT
        {
            get
			{
				return field_P_Stawka_VAT;
			}
			set
			{
                if(field_P_Stawka_VAT != value)
                {
                    field_P_Stawka_VAT = value;
                    isDirty_P_Stawka_VAT = true; eventUpdate_P_Stawka_VAT?.Invoke(this, null);
                }
			}
		}
        /// <summary>
        /// P Stawka VAT
        /// </summary>
		public virtual string P_Stawka_VAT_String
		{
			get
			{
				return Language.Str(P_Stawka_VAT, format_P_Stawka_VAT);
			}
			set
			{
				P_Stawka_VAT = Language.ValInt(value, format_P_Stawka_VAT);
			}
		}
        /// <summary>
        /// Will be set, if any updates to field_P_Stawka_VAT happened
        /// </summary>
		public bool isDirty_P_Stawka_VAT;

        /// <summary>
        /// P Czy do wybrania
        /// </summary>
        public bool field_P_Czy_do_wybrania;
        /// <summary>
        /// P Czy do wybrania
        /// </summary>
        public virtual string FormatP_Czy_do_wybrania => format_P_Czy_do_wybrania;
        /// <summary>
        /// P Czy do wybrania
        /// </summary>
        public virtual bool P_Czy_do_wybrania
        {
            get
			{
				return field_P_Czy_do_wybrania;
			}
			set
			{
                if(field_P_Czy_do_wybrania != value)
                {
                    field_P_Czy_do_wybrania = value;
                    isDirty_P_Czy_do_wybrania = true; eventUpdate_P_Czy_do_wybrania?.Invoke(this, null);
                }
			}
		}
        /// <summary>
        /// P Czy do wybrania
        /// </summary>
		public virtual string P_Czy_do_wybrania_String
		{
			get
			{
				return Language.Str(P_Czy_do_wybrania, format_P_Czy_do_wybrania);
			}
			set
			{
				P_Czy_do_wybrania = Language.ValBool(value, format_P_Czy_do_wybrania);
			}
		}
        /// <summary>
        /// Will be set, if any updates to field_P_Czy_do_wybrania happened
        /// </summary>
		public bool isDirty_P_Czy_do_wybrania;

        /// <summary>
        /// Parent
        /// </summary>
        [ParentProgram(false, true)]
        public Tw_ROB_S parent;

        /// <summary>
        /// ROB Auto_Dek
        /// </summary>
        public LannoDex.TableROB_Auto_Dek tableROB_Auto_Dek = new LannoDex.TableROB_Auto_Dek();
        /// <summary>
        /// ROB Auto_Dek
        /// </summary>
        public DataEngine DataSourcetableROB_Auto_Dek;
        /// <summary>
        /// This event is invoked when variable field_P_kod is updated
        /// </summary>
		public event EventHandler eventUpdate_P_kod;
        /// <summary>
        /// This event is invoked when variable field_P_Nazwa is updated
        /// </summary>
		public event EventHandler eventUpdate_P_Nazwa;
        /// <summary>
        /// This event is invoked when variable field_P_Stawka_VAT is updated
        /// </summary>
		public event EventHandler eventUpdate_P_Stawka_VAT;
        /// <summary>
        /// This event is invoked when variable field_P_Czy_do_wybrania is updated
        /// </summary>
		public event EventHandler eventUpdate_P_Czy_do_wybrania;

        /// <summary>
        /// Creates instance without parent
        /// </summary>
        public Append()
        {
            RegisterFields();
        }

        /// <summary>
        /// Creates instance bound to parent
        /// </summary>
        /// <param name="parentControl">
        /// Reference to parent object
        /// </param>
        public Append(Tw_ROB_S parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

		/// <summary>
		/// Register and enable language and reflective access to variables
		/// </summary>
		private void RegisterFields()
		{
                // Each Register call supplies a getter, a setter that goes through the property
                // and raises events, a raw setter that bypasses them, and a dirty-flag query.
                reflect = new FieldStack(this);
                reflect.Register("P kod", null, typeof(Int32), delegate { return P_kod; }, delegate(object val){ P_kod = (Int32)val; }, delegate(object val){ field_P_kod = (Int32)val; }, delegate { return isDirty_P_kod; });
                reflect.Register("P Nazwa", null, typeof(String), delegate { return P_Nazwa; }, delegate(object val){ P_Nazwa = (String)val; }, delegate(object val){ field_P_Nazwa = (String)val; }, delegate { return isDirty_P_Nazwa; });
                reflect.Register("P Stawka VAT", null, typeof(Int32), delegate { return P_Stawka_VAT; }, delegate(object val){ P_Stawka_VAT = (Int32)val; }, delegate(object val){ field_P_Stawka_VAT = (Int32)val; }, delegate { return isDirty_P_Stawka_VAT; });
                reflect.Register("P Czy do wybrania", null, typeof(Boolean), delegate { return P_Czy_do_wybrania; }, delegate(object val){ P_Czy_do_wybrania = (Boolean)val; }, delegate(object val){ field_P_Czy_do_wybrania = (Boolean)val; }, delegate { return isDirty_P_Czy_do_wybrania; });
		// The table's column bindings are registered after the four P_ fields, in the same reflect
		// stack.
		tableROB_Auto_Dek.RegisterKod(reflect);
		tableROB_Auto_Dek.RegisterNazwa(reflect);
		tableROB_Auto_Dek.RegisterStawka_VAT(reflect);
		tableROB_Auto_Dek.RegisterCzy_komentarz_(reflect);

        }

        /// <summary>
        /// Resets all fields marking them as unchanged (not dirty)
        /// </summary>
		private void ResetDirty()
		{
				isDirty_P_kod = false;
				isDirty_P_Nazwa = false;
				isDirty_P_Stawka_VAT = false;
				isDirty_P_Czy_do_wybrania = false;
			tableROB_Auto_Dek.ResetDirty();
		}

        /// <summary>
        /// Provide instance of the form
        /// </summary>
        /// <param name="parentControl">
        /// Reference to parent object
        /// </param>
        public static Append Provide(
				Tw_ROB_S parentControl)
        {
            var instance = new Append(
					parentControl);
            return instance;
        }

        /// <summary>
        /// Assigns output fields for FlowControl
        /// </summary>
        private void RowFinalize()
        {
            tableROB_Auto_Dek.Kod = this.P_kod;
            tableROB_Auto_Dek.Nazwa = this.P_Nazwa;
            tableROB_Auto_Dek.Stawka_VAT = this.P_Stawka_VAT;
            // The selection flag is stored in the table column Czy_komentarz_, not in a column
            // named after the field.
            tableROB_Auto_Dek.Czy_komentarz_ = this.P_Czy_do_wybrania;
        }

        /// <summary>
        /// InitDatabaseNames
        /// </summary>
        private void InitDatabaseNames()
        {
		// Reaches three levels up the parent chain for the data file name, so parent and each of
		// its ancestors must be set. The parameterless constructor leaves parent null, so Run on
		// such an instance fails here.
		LannoDex.TableROB_Auto_Dek.SetSource(parent.parent.parent.v_Plik_ROB.Pelny_plik.STrim());

        }

        /// <summary>
        /// InitDatabase
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
				// Sets the column list before CreateTable, which works with these fields.
				tableROB_Auto_Dek.SetFields("id_num,Kod,Nazwa,StawkaVAT,Czykomentarz");
			tableROB_Auto_Dek.CreateTable();
			tableROB_Auto_Dek.SetWhereFilter("");
			// Sorts by the custom sort when one is active, otherwise by the table's first key.
			tableROB_Auto_Dek.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Auto_Dek.GetKey(1, true));
			DataSourcetableROB_Auto_Dek = tableROB_Auto_Dek.GetSource();
				DataSourcetableROB_Auto_Dek?.InitSource();
        }

        /// <summary>
        /// Run based on preset parameters
        /// </summary>
        public virtual void Run()
        {
        // The execution control is pushed on FormStack for the length of the run and removed after
        // Terminate.
        executionControl = new ExecutionControl('C', true, true, true, true);
        FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            InitDatabase();
            for (int RowNumber = 0;
                RowLoadData(RowNumber);
                RowNumber++)
            {
                // Copies the P_ values into the table record on every pass, after DataInitialize
                // has loaded or cleared it. Without this step an insert would write the cleared
                // defaults.
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    tableROB_Auto_Dek.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_Auto_Dek.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_Auto_Dek.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the source is reset, because it still works with the table's
            // identity.
            Terminate();
        FormStack.Stack.Remove(executionControl);
			// Clears the source set in InitDatabaseNames, so the next run has to set it again.
			LannoDex.TableROB_Auto_Dek.ResetSource();
        }

        /// <summary>
        /// Run based on parameters provided
        /// </summary>
		/// <param name="ParamP_kod">
        /// P kod
        /// </param>
		/// <param name="ParamP_Nazwa">
        /// P Nazwa
        /// </param>
		/// <param name="ParamP_Stawka_VAT">
        /// P Stawka VAT
        /// </param>
        public virtual void Run(Int32? ParamP_kod, String ParamP_Nazwa, Int32? ParamP_Stawka_VAT)
        {
            // These writes go to the backing fields directly, so no dirty flag is set and no
            // update event fires. A null code or rate keeps whatever value was set before the
            // call.
            if (ParamP_kod != null) field_P_kod = ParamP_kod.Value;
            // Unlike code and rate, the name is always overwritten, including when the argument is
            // null. It is normalised to the width of format_P_Nazwa, the same way the P_Nazwa
            // setter normalises it.
            field_P_Nazwa = Language.ZeroStr(ParamP_Nazwa, FormatP_Nazwa);
            if (ParamP_Stawka_VAT != null) field_P_Stawka_VAT = ParamP_Stawka_VAT.Value;
            // P_Czy_do_wybrania has no parameter, so it must be set before this call or it keeps
            // its current value.
            Run();
        }

        /// <summary>
        /// Executes defined actions after all records where processed or user aborted execution
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            // Drops the data source reference, so DataInitialize returns false if it is called
            // after termination.
            DataSourcetableROB_Auto_Dek = null;
			tableROB_Auto_Dek.ResetIdentity();
        }

        /// <summary>
        /// Closes currently shown form
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Loads dataset RowNumber from tables into class fields.
        /// </summary>
        /// <param name="RowNumber">
        /// Represents ordinal number of a record that is attempted to load.
        /// </param>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            var EscKeyLocal = true;
            EscKeyLocal = EscKeyLocal || Keyboard.PoolEscKey();
            // EscKeyLocal is always true, so once CurrentDataRow holds a row number other than -1
            // this returns false and the loop in Run stops. Only the pass where CurrentDataRow is
            // still -1 gets past this check.
            if (executionControl.CurrentDataRow != -1) if (EscKeyLocal)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            result = DataInitialize(
                                RowNumber);
            // Recording the row number here is what makes the check above end the loop on the next
            // call.
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                // Clears the dirty flags after loading, so values just read count as unchanged.
                // The same reset runs when no row was loaded.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// DataInitialize
        /// </summary>
        private bool DataInitialize(
                                int RowNumber)
        {
            if (!executionControl.IsCreateMode)
            {
				// The identity is cleared before any early return, so a failed load leaves no
				// identity from an earlier row.
				tableROB_Auto_Dek.ResetIdentity();
                // Returns false when InitDatabase produced no data source.
                if (DataSourcetableROB_Auto_Dek == null) return false;
                if (!DataSourcetableROB_Auto_Dek.HasRow(RowNumber)) return false;

                System.Data.DataRowView data_DataSourcetableROB_Auto_Dek = DataSourcetableROB_Auto_Dek.ReadRow(RowNumber);
                tableROB_Auto_Dek.ReadIdentity(data_DataSourcetableROB_Auto_Dek);
                tableROB_Auto_Dek.ReadKod(data_DataSourcetableROB_Auto_Dek);
                tableROB_Auto_Dek.ReadNazwa(data_DataSourcetableROB_Auto_Dek);
                tableROB_Auto_Dek.ReadStawka_VAT(data_DataSourcetableROB_Auto_Dek);
                tableROB_Auto_Dek.ReadCzy_komentarz_(data_DataSourcetableROB_Auto_Dek);
            }
            else
            {
                    // In create mode nothing is read from the source. The table record is cleared
                    // to zero, empty and false, and RowFinalize then fills it from the P_ fields
                    // before the insert.
                    tableROB_Auto_Dek.ResetIdentity();
                tableROB_Auto_Dek.Kod = 0;
                tableROB_Auto_Dek.Nazwa = "";
                tableROB_Auto_Dek.Stawka_VAT = 0;
                tableROB_Auto_Dek.Czy_komentarz_ = false;
            }
            return true;
        }

        /// <summary>
        /// Overridable virtual function useful to catch keys that should be processed 
        /// in currently showed file prior to issuing forward for other stages to handle
        /// </summary>
        /// <param name="sendKeyBack">
        /// This value is made true, if backward issued back from latter processing.
        /// You may want to use this to just check if your form was terminated and 
        /// some state should be restored and some keys would need to be processed again
        /// </param>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }

}
