/*
 * Generates activation codes for rows of TableLicen_na_PROCEDURY. Run opens a source filtered by
 * program and key number. RowLoadData and DataInitialize then copy each row into the table object.
 * For rows not yet flagged as activated, RowFinalize builds a key with
 * IiLicencja_BUDOWA_KLUCZA_PROC and passes the resulting v_KLUCZ to IiSzyfr_stringu_NR_PROC, whose
 * output becomes Kod_AKTYWACJI. Run writes each row back according to the mode flags of its
 * ExecutionControl, which must exist before InitDatabase or RowLoadData run. Terminate and
 * CloseForm pass on to whichever of the two child programs were created.
 */
using EMat;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;

namespace EMat.iLicencja_dla_PROCEDUR_PR
{
    public class AKTYW
    {
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
        public F9_ALL parent;
		public DataEngine DataSourcetableLicen_na_PROCEDURY;

		public TableLicen_na_PROCEDURY tableLicen_na_PROCEDURY = new TableLicen_na_PROCEDURY();

		private const string format_v_KLUCZ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Starts as the empty string passed through Language.ZeroStr with the same format the
		/// setter applies, so the first assignment compares like with like.
		/// </summary>
		public string field_v_KLUCZ = Language.ZeroStr("", format_v_KLUCZ);

		/// <summary>
		/// Set by the v_KLUCZ setter only on a real change, and cleared by ResetDirty after every
		/// row load.
		/// </summary>
		public bool isDirty_v_KLUCZ = false;

		private const string format_v_SZYFR = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public string field_v_SZYFR = Language.ZeroStr("", format_v_SZYFR);

		public bool isDirty_v_SZYFR = false;
        /// <summary>
        /// Assigned only inside RowFinalize, so it stays null until a row without the activation
        /// flag is processed; Terminate, CloseForm and ProcessKeys check for null before using it.
        /// </summary>
        public IiLicencja_BUDOWA_KLUCZA_PROC ProgiLicencja_BUDOWA_KLUCZA_PROC;
        public IiSzyfr_stringu_NR_PROC ProgiSzyfr_stringu_NR_PROC;

		public AKTYW()
		{
			RegisterFields();
		}

		public AKTYW(F9_ALL parentControl)
		{
            parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_KLUCZ
		{
			get
			{
				return format_v_KLUCZ;
			}
		}

		public virtual string v_KLUCZ
		{
			get
			{
				return field_v_KLUCZ;
			}
			set
			{
				// Compares against the formatted value, so an assignment that formats to the
				// current content neither marks the field dirty nor raises eventUpdate_v_KLUCZ.
				if (field_v_KLUCZ != Language.ZeroStr(value, format_v_KLUCZ))
				{
					field_v_KLUCZ = Language.ZeroStr(value, format_v_KLUCZ);
					isDirty_v_KLUCZ = true;

					if (eventUpdate_v_KLUCZ != null) eventUpdate_v_KLUCZ(this, null);
				}
			}
		}

		public virtual string Formatv_SZYFR
		{
			get
			{
				return format_v_SZYFR;
			}
		}

		public virtual string v_SZYFR
		{
			get
			{
				return field_v_SZYFR;
			}
			set
			{
				if (field_v_SZYFR != Language.ZeroStr(value, format_v_SZYFR))
				{
					field_v_SZYFR = Language.ZeroStr(value, format_v_SZYFR);
					isDirty_v_SZYFR = true;

					if (eventUpdate_v_SZYFR != null) eventUpdate_v_SZYFR(this, null);
				}
			}
		}

		public event System.EventHandler eventUpdate_v_KLUCZ;

		public event System.EventHandler eventUpdate_v_SZYFR;

		private void RegisterFields()
		{
			// Each field gets four delegates: a getter, a setter through the property that marks
			// dirty and raises the event, a raw setter that writes the backing field without
			// either, and a dirty check.
			reflect = new FieldStack(this, false);
			tableLicen_na_PROCEDURY.RegisterProgram(reflect);
			tableLicen_na_PROCEDURY.RegisterNr_KLUCZA(reflect);
			tableLicen_na_PROCEDURY.RegisterDl_kl(reflect);
			tableLicen_na_PROCEDURY.RegisterKod_AKTYWACJI(reflect);
			tableLicen_na_PROCEDURY.RegisterData_aktywacji(reflect);
			tableLicen_na_PROCEDURY.RegisterOperator(reflect);
			tableLicen_na_PROCEDURY.RegisterCzy_aktywacja_BROWS(reflect);
			reflect.Register("v-KLUCZ", null, typeof(string),
			new FieldStack.GetValue(
			() => { return v_KLUCZ; }),
			new FieldStack.SetValue(
			val => { v_KLUCZ = (string)val; }),
			new FieldStack.SetValue(
			val => { field_v_KLUCZ = (string)val; }),
			new FieldStack.IsDirty(
			() => { return isDirty_v_KLUCZ; })
			);
			reflect.Register("v-SZYFR", null, typeof(string),
			new FieldStack.GetValue(
			() => { return v_SZYFR; }),
			new FieldStack.SetValue(
			val => { v_SZYFR = (string)val; }),
			new FieldStack.SetValue(
			val => { field_v_SZYFR = (string)val; }),
			new FieldStack.IsDirty(
			() => { return isDirty_v_SZYFR; })
			);
		}

		/// <summary>
		/// Runs after each row load, so values copied from the row are not counted as edits; it
		/// also clears the table's own flags.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_KLUCZ = false;
			isDirty_v_SZYFR = false;
			tableLicen_na_PROCEDURY.ResetDirty();
		}

        public static AKTYW Provide(F9_ALL parentControl)
        {
            return new AKTYW(parentControl);
        }

		private void RowFinalize()
		{
			// Only rows whose Czy_aktywacja_BROWS is false are processed, and the block sets the
			// flag to true at its end.
			if (!tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS)
			{
				ProgiLicencja_BUDOWA_KLUCZA_PROC = ClassRepository.Repository.Provide<IiLicencja_BUDOWA_KLUCZA_PROC>(this);
				// Key building must come before encryption, because its outputs (key number, key
				// text and program) are copied back before v_KLUCZ is handed to the cipher. The
				// program value lives three parents up and serves as both input and output.
				ProgiLicencja_BUDOWA_KLUCZA_PROC.Run(tableLicen_na_PROCEDURY.Nr_KLUCZA, v_KLUCZ, parent.parent.parent.P_Program_);
				tableLicen_na_PROCEDURY.Nr_KLUCZA = ProgiLicencja_BUDOWA_KLUCZA_PROC.P_Nr_KLUCZA;
				v_KLUCZ = ProgiLicencja_BUDOWA_KLUCZA_PROC.RET_Klucz;
				parent.parent.parent.P_Program_ = ProgiLicencja_BUDOWA_KLUCZA_PROC.P_PROGRAM;
				ProgiSzyfr_stringu_NR_PROC = ClassRepository.Repository.Provide<IiSzyfr_stringu_NR_PROC>(this);
				// After this call, P_String replaces v_KLUCZ, RET_Wynik_il_znaPlus5 becomes
				// v_SZYFR and the activation code, and P_Ilosc_znakow_5 is written back to Dl_kl.
				ProgiSzyfr_stringu_NR_PROC.Run(v_KLUCZ, v_SZYFR, false, tableLicen_na_PROCEDURY.Dl_kl);
				v_KLUCZ = ProgiSzyfr_stringu_NR_PROC.P_String;
				v_SZYFR = ProgiSzyfr_stringu_NR_PROC.RET_Wynik_il_znaPlus5;
				tableLicen_na_PROCEDURY.Dl_kl = ProgiSzyfr_stringu_NR_PROC.P_Ilosc_znakow_5;
				tableLicen_na_PROCEDURY.Kod_AKTYWACJI = v_SZYFR;
				// Stores the local time and the upper-cased name from Users.User(0) beside the
				// code, then marks the row as activated.
				tableLicen_na_PROCEDURY.Data_aktywacji.Data = DateTime.Now;
				tableLicen_na_PROCEDURY.Operator.Operator = Users.User(0).ToUpper();
				tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS = true;
            }
        }

		private void InitDatabase()
		{
			// Needs executionControl, which Run has already created.
			executionControl.RestoreCurrentMode();
			tableLicen_na_PROCEDURY.SetFields("id_num,Program,NrKLUCZA,Dlkl,KodAKTYWACJI,Dataaktywacji,Operator,CzyaktywacjaBROWS");
			tableLicen_na_PROCEDURY.CreateTable();
			// A row passes when ProgramMinOption is 1 or Program equals ProgramMin, and only if
			// NrKLUCZA is at least NrKLUCZAMin. NrKLUCZAMin is set to 20 below, so a key number of
			// 19 is excluded and 20 is included.
			tableLicen_na_PROCEDURY.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND (NrKLUCZA >= @NrKLUCZAMin)");
			// A custom sort from executionControl overrides the default ordering by key 1.
			tableLicen_na_PROCEDURY.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableLicen_na_PROCEDURY.GetKey(1, true));
			DataSourcetableLicen_na_PROCEDURY = tableLicen_na_PROCEDURY.GetSource();

			// If GetSource yields null, no parameters are set, and DataInitialize later reports no
			// rows outside create mode.
			if (!(DataSourcetableLicen_na_PROCEDURY == null))
			{
				DataSourcetableLicen_na_PROCEDURY.AddOption("ProgramMin", tableLicen_na_PROCEDURY.PrepareProgram(parent.parent.parent.P_Program_));
				DataSourcetableLicen_na_PROCEDURY.AddOption("ProgramMax", tableLicen_na_PROCEDURY.PrepareProgram(parent.parent.parent.P_Program_));
				DataSourcetableLicen_na_PROCEDURY.AddQuery("NrKLUCZAMin", tableLicen_na_PROCEDURY.PrepareNr_KLUCZA(new decimal(20)));
				// InitSource runs only after all parameters are attached.
				DataSourcetableLicen_na_PROCEDURY.InitSource();
			}   
		}

        public virtual void Run()
		{
			// Must come first, because InitDatabase and RowLoadData both use executionControl; it
			// stays on FormStack until the end of Run.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop ends when RowLoadData returns false: there is no source, no row at
			// RowIndex, or Esc was pressed. Each loaded row is finalized and then written in every
			// mode whose flag is set.
			for (int RowIndex = 0; RowLoadData(RowIndex); RowIndex++)
			{
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableLicen_na_PROCEDURY.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableLicen_na_PROCEDURY.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableLicen_na_PROCEDURY.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
            FormStack.Stack.Remove(executionControl);
        }

		/// <summary>
		/// The null checks are needed because the child programs exist only if RowFinalize ran its
		/// block. Dropping the source and resetting the identity leaves no old row state for a
		/// later Run.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiLicencja_BUDOWA_KLUCZA_PROC != null) ProgiLicencja_BUDOWA_KLUCZA_PROC.Terminate();

			if (ProgiSzyfr_stringu_NR_PROC != null) ProgiSzyfr_stringu_NR_PROC.Terminate();

			CloseForm();
			DataSourcetableLicen_na_PROCEDURY = null;
			tableLicen_na_PROCEDURY.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgiLicencja_BUDOWA_KLUCZA_PROC != null) ProgiLicencja_BUDOWA_KLUCZA_PROC.CloseForm();

			if (ProgiSzyfr_stringu_NR_PROC != null) ProgiSzyfr_stringu_NR_PROC.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			bool isReady = false;

			// Keys are disabled while a row loads and re-enabled on both return paths.
			executionControl.DisableKeys = true;
			isReady = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			bool stopLoadData = false;
			// Esc is polled on every row, even when the row loaded, so the user can stop a long
			// pass.
			stopLoadData = stopLoadData || Keyboard.PoolEscKey();
			if (isReady && !(stopLoadData))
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
			// Outside create mode, the row at RowNumber is read field by field. In create mode no
			// source is touched and the method always returns true.
			if (!executionControl.IsCreateMode)
			{
				tableLicen_na_PROCEDURY.ResetIdentity();
				if (DataSourcetableLicen_na_PROCEDURY == null)
				{
					return false;
				}
				if (!DataSourcetableLicen_na_PROCEDURY.HasRow(RowNumber))
				{
					return false;
				}
				System.Data.DataRowView DataRow = DataSourcetableLicen_na_PROCEDURY.ReadRow(RowNumber);
				tableLicen_na_PROCEDURY.ReadIdentity(DataRow);
				tableLicen_na_PROCEDURY.ReadProgram(DataRow);
				tableLicen_na_PROCEDURY.ReadNr_KLUCZA(DataRow);
				tableLicen_na_PROCEDURY.ReadDl_kl(DataRow);
				tableLicen_na_PROCEDURY.ReadKod_AKTYWACJI(DataRow);
				tableLicen_na_PROCEDURY.ReadData_aktywacji(DataRow);
				tableLicen_na_PROCEDURY.ReadOperator(DataRow);
				tableLicen_na_PROCEDURY.ReadCzy_aktywacja_BROWS(DataRow);
            }
			else
			{
				// Blank defaults for a new row; Czy_aktywacja_BROWS is false so that RowFinalize
				// will generate a code.
				tableLicen_na_PROCEDURY.ResetIdentity();
				tableLicen_na_PROCEDURY.Program = "";
				tableLicen_na_PROCEDURY.Nr_KLUCZA = 0;
				tableLicen_na_PROCEDURY.Dl_kl = 0;
				tableLicen_na_PROCEDURY.Kod_AKTYWACJI = "";
				tableLicen_na_PROCEDURY.Data_aktywacji.Data = Dates.InitialDate;
				tableLicen_na_PROCEDURY.Operator.Operator = "";
				tableLicen_na_PROCEDURY.Czy_aktywacja_BROWS = false;
			}
			return true;
		}

		/// <summary>
		/// Forwards keys to whichever child program exists and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiLicencja_BUDOWA_KLUCZA_PROC != null) ProgiLicencja_BUDOWA_KLUCZA_PROC.ProcessKeys(sendKeyBack);

			if (ProgiSzyfr_stringu_NR_PROC != null) ProgiSzyfr_stringu_NR_PROC.ProcessKeys(sendKeyBack);

			return false;
		}
	}
}
