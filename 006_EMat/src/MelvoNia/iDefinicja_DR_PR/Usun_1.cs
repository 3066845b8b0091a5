/*
 * Runs a step with no window of its own over gl_DRUK records under a BROWS_1 parent. It first asks
 * a yes/no question and stores the answer in v_USUN. It then queries rows matching the program,
 * type, symbol and Lp held by its ancestors, and for each loaded row recomputes the maximum print
 * width and copies the results back to those ancestors. When the answer is yes, renumbering runs
 * per row, update mode deletes the row, and F2 is queued at the end. Run fixes the order:
 * TaskInitialize, InitDatabase, row loop, TaskFinalize, Terminate.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using MelvoNia;
using EMat.AllPrograms;
using LannoDex;
using EMat.Main_Program;

namespace EMat.iDefinicja_DR_PR
{
    public class Usun_1
    {
        /// <summary>
        /// Format masks that Language.Str, ValBool and ValInt use for the string views of the two
        /// variables.
        /// </summary>
        private const string format_v_USUN = "X";
        private const string format_v_POM_MAX = "###";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        
		#region Global Variables
        public bool field_v_USUN;
        public bool isDirty_v_USUN;

        public int field_v_POM_MAX;
        public bool isDirty_v_POM_MAX;

        [ParentProgram(false, true)]
        public BROWS_1 parent;
        #endregion

        public DataEngine DataSourcetableDef_gl_DRUK;
		public TableDef_gl_DRUK tableDef_gl_DRUK = new TableDef_gl_DRUK();
        public Przenumeruj_1 TaskPrzenumeruj_1;
        public IiTN_decyzja ProgiTN_decyzja;
        public IiMax_szer_wydruku_LINII_PROC ProgiMax_szer_wydruku_LINII_PROC;

		#region Constructors
        public Usun_1() : base()
        {
            RegisterFields();
        }

        public Usun_1(BROWS_1 parentControl) : base()
        {
			this.parent = parentControl;
			RegisterFields();
        }
        #endregion

		#region Exposures
        public virtual string Formatv_USUN {
            get {
                return format_v_USUN;
            }
        }

        /// <summary>
        /// Acts only on a real change: it sets the dirty flag and raises eventUpdate_v_USUN with
        /// null args; assigning the current value does nothing.
        /// </summary>
        public virtual bool v_USUN {
            get {
                return field_v_USUN;
            }
            set {
                if (field_v_USUN != value) {
                    field_v_USUN = value;
                    isDirty_v_USUN = true;
                    if (eventUpdate_v_USUN != null)
						eventUpdate_v_USUN(this, null);
                }
            }
        }

        /// <summary>
        /// String view of v_USUN; assigning it parses with the same mask and goes through the
        /// property, so change events still fire.
        /// </summary>
        public virtual string v_USUN_String {
            get {
                return Language.Str(v_USUN, format_v_USUN);
            }
            set {
                v_USUN = Language.ValBool(value, format_v_USUN);
            }
        }

        public virtual string Formatv_POM_MAX {
            get {
                return format_v_POM_MAX;
            }
        }

        /// <summary>
        /// Same change-only rule as v_USUN: a different value marks the variable dirty and raises
        /// eventUpdate_v_POM_MAX.
        /// </summary>
        public virtual int v_POM_MAX {
            get {
                return field_v_POM_MAX;
            }
            set {
                if (field_v_POM_MAX != value) {
                    field_v_POM_MAX = value;
                    isDirty_v_POM_MAX = true;
                    if (eventUpdate_v_POM_MAX != null)
						eventUpdate_v_POM_MAX(this, null);
                }
            }
        }

        public virtual string v_POM_MAX_String {
            get {
                return Language.Str(v_POM_MAX, format_v_POM_MAX);
            }
            set {
                v_POM_MAX = Language.ValInt(value, format_v_POM_MAX);
            }
        }

		public event EventHandler eventUpdate_v_USUN;
        public event EventHandler eventUpdate_v_POM_MAX;
        #endregion

		#region Variable Field Handlers
        /// <summary>
        /// Builds a new FieldStack and registers four table columns plus both variables. Each
        /// variable gets a getter, a setter through the property (dirty flag and event), a raw
        /// setter that writes the field and skips both, and a dirty probe.
        /// </summary>
        private void RegisterFields()
        {
			reflect = new FieldStack(this, false);
			tableDef_gl_DRUK.RegisterProgram(reflect);
			tableDef_gl_DRUK.RegisterTyp(reflect);
			tableDef_gl_DRUK.RegisterSymbol(reflect);
			tableDef_gl_DRUK.RegisterLp(reflect);
 			reflect.Register("v-USUN", null, typeof(bool), 
				new FieldStack.GetValue(()=> {
					return v_USUN;
				}), 
				new FieldStack.SetValue(val => {
					v_USUN = (bool)val;
				}),
				new FieldStack.SetValue(val => {
					field_v_USUN = (bool)val;
				}),
				new FieldStack.IsDirty(() => {
					return isDirty_v_USUN;
				}) );
 			reflect.Register("v-POM MAX", null, typeof(int), 
				new FieldStack.GetValue(()=> {
					return v_POM_MAX;
				}), 
				new FieldStack.SetValue(val => {
					v_POM_MAX = (int)val;
				}),
				new FieldStack.SetValue(val => {
					field_v_POM_MAX = (int)val;
				}),
				new FieldStack.IsDirty(() => {
					return isDirty_v_POM_MAX;
				}) );
		 }

        /// <summary>
        /// RowLoadData calls this after every load attempt, so each row starts with no variable or
        /// column marked dirty.
        /// </summary>
        private void ResetDirty()
        {
			isDirty_v_USUN = false;
			isDirty_v_POM_MAX = false;
			tableDef_gl_DRUK.ResetDirty();
        }
        #endregion

        /// <summary>
        /// Unlike the screen's shared instance, each call returns a fresh object.
        /// </summary>
        public static Usun_1 Provide(BROWS_1 parentControl)
        {
            return new Usun_1(parentControl);
        }

        /// <summary>
        /// The current v_USUN is passed in as the question's input and the answer replaces it,
        /// raising the update event if it changed.
        /// </summary>
        private void TaskInitialize()
        {
            ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
            ProgiTN_decyzja.Run("Czy jesteś tego pewien ?", v_USUN, false, true);
            v_USUN = ProgiTN_decyzja.Odpowiedz;
        }

        /// <summary>
        /// F2 is queued only after a confirmed deletion and is left for whatever next reads the
        /// keyboard buffer.
        /// </summary>
        private void TaskFinalize()
        {
            if (v_USUN) {
                Keyboard.KeyPut(EventDefs.KeyF2);
            }
        }

        /// <summary>
        /// Sends the ancestor type, symbol and program, the current v_POM_MAX and the parent's Lp
        /// to the width program, then copies every result back. A width above
        /// parent.parent.v_MAX_Szerokosc_DR (e.g. 120 against 100) sets the recompute flag; an
        /// equal or smaller width leaves the flag as it was. When deletion was confirmed,
        /// renumbering runs for this row.
        /// </summary>
        private void RowInitialize()
        {
            ProgiMax_szer_wydruku_LINII_PROC = ClassRepository.Repository.Provide<IiMax_szer_wydruku_LINII_PROC>(this);
            ProgiMax_szer_wydruku_LINII_PROC.Run(parent.parent.parent.P_Typ, parent.parent.parent.RET_Symbol, v_POM_MAX, parent.parent.parent.P_PROGRAM, parent.tableDef_gl_DRUK.Lp);
            parent.parent.parent.P_Typ = ProgiMax_szer_wydruku_LINII_PROC.P_Typ;
            parent.parent.parent.RET_Symbol = ProgiMax_szer_wydruku_LINII_PROC.P_Symbol.WZD_Symbol_wzoru;
            v_POM_MAX = ProgiMax_szer_wydruku_LINII_PROC.RET_Max_szerokosc;
            parent.parent.parent.P_PROGRAM = ProgiMax_szer_wydruku_LINII_PROC.P_Program;
            parent.tableDef_gl_DRUK.Lp = ProgiMax_szer_wydruku_LINII_PROC.P_LP;
            if (v_POM_MAX > parent.parent.v_MAX_Szerokosc_DR) {
                parent.parent.v_POM_PRZELICZ_MAX = true;
            }
            if(v_USUN) {
                TaskPrzenumeruj_1 = Przenumeruj_1.Provide(this);
                TaskPrzenumeruj_1.Run();
            }
        }

        /// <summary>
        /// Program, Typ and Symbol each pass when their option flag equals 1 or the column equals
        /// its Min value; Lp must always equal LpMin. The first three are bound with AddOption and
        /// Lp with AddQuery. Rows are ordered by key 1 unless a custom sort is active. If GetSource
        /// yields null, nothing is initialized and DataInitialize later reports no rows outside
        /// create mode.
        /// </summary>
        private void InitDatabase()
        {
			// Source tableDef_gl_DRUK 
			executionControl.RestoreCurrentMode();
			tableDef_gl_DRUK.SetFields("id_num,Program,Typ,Symbol,Lp");
			tableDef_gl_DRUK.CreateTable();
			tableDef_gl_DRUK.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@TypMinOption = 1) OR ((Typ = @TypMin))) AND ((@SymbolMinOption = 1) OR ((Symbol = @SymbolMin))) AND (Lp = @LpMin)");
			tableDef_gl_DRUK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDef_gl_DRUK.GetKey(1, true));
			DataSourcetableDef_gl_DRUK = tableDef_gl_DRUK.GetSource();
			if (DataSourcetableDef_gl_DRUK != null) {
				DataSourcetableDef_gl_DRUK.AddOption("ProgramMin", tableDef_gl_DRUK.PrepareProgram(parent.parent.parent.P_PROGRAM));
				DataSourcetableDef_gl_DRUK.AddOption("ProgramMax", tableDef_gl_DRUK.PrepareProgram(parent.parent.parent.P_PROGRAM));
				DataSourcetableDef_gl_DRUK.AddOption("TypMin", tableDef_gl_DRUK.PrepareTyp(parent.parent.parent.P_Typ));
				DataSourcetableDef_gl_DRUK.AddOption("TypMax", tableDef_gl_DRUK.PrepareTyp(parent.parent.parent.P_Typ));
				DataSourcetableDef_gl_DRUK.AddOption("SymbolMin", tableDef_gl_DRUK.PrepareSymbol(parent.parent.parent.RET_Symbol));
				DataSourcetableDef_gl_DRUK.AddOption("SymbolMax", tableDef_gl_DRUK.PrepareSymbol(parent.parent.parent.RET_Symbol));
				DataSourcetableDef_gl_DRUK.AddQuery("LpMin", tableDef_gl_DRUK.PrepareLp((decimal)(parent.tableDef_gl_DRUK.Lp)));
				DataSourcetableDef_gl_DRUK.AddQuery("LpMax", tableDef_gl_DRUK.PrepareLp((decimal)(parent.tableDef_gl_DRUK.Lp)));
				DataSourcetableDef_gl_DRUK.InitSource();
			}
        }

        /// <summary>
        /// The context goes onto FormStack before anything else and comes off after Terminate. Each
        /// loaded row is inserted, updated or deleted according to the mode; in update mode a
        /// confirmed deletion first updates and then deletes the row.
        /// </summary>
        public virtual void Run()
        {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (int rn = 0;RowLoadData(rn); rn++) {
                RowInitialize();
				if (executionControl.IsCreateMode) tableDef_gl_DRUK.Insert();
				if (executionControl.IsUpdateMode) { tableDef_gl_DRUK.Update(); if (v_USUN) { tableDef_gl_DRUK.Delete(); } }
				if (executionControl.IsDeleteMode) tableDef_gl_DRUK.Delete();
				executionControl.ApplicationEvents();
			}
            TaskFinalize();
			Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Shuts down each child program that was created, closes their forms, drops the data
        /// source and clears the table identity.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskPrzenumeruj_1 != null) TaskPrzenumeruj_1.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if (ProgiMax_szer_wydruku_LINII_PROC != null) ProgiMax_szer_wydruku_LINII_PROC.Terminate();
			CloseForm();
			// Close Database Source
			DataSourcetableDef_gl_DRUK = null;
			tableDef_gl_DRUK.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (TaskPrzenumeruj_1 != null) TaskPrzenumeruj_1.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            if (ProgiMax_szer_wydruku_LINII_PROC != null) ProgiMax_szer_wydruku_LINII_PROC.CloseForm();
        }

        /// <summary>
        /// Because evnt starts true, the || short-circuits and PoolEscKey is never called. Once
        /// CurrentDataRow is no longer -1, every call returns false, so the loop in Run handles at
        /// most one row. ResetDirty runs whether or not a row loaded.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;

            bool evnt = true;
            evnt = evnt || Keyboard.PoolEscKey();

            if (executionControl.CurrentDataRow != -1) {
                if (evnt) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Outside create mode it returns false when there is no source or no row at RowNumber, and
        /// otherwise reads the identity and four columns. Create mode blanks the columns and sets
        /// Lp to 0, and always succeeds.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            if (!executionControl.IsCreateMode) {
			    tableDef_gl_DRUK.ResetIdentity();
                // Initialize table
				if (DataSourcetableDef_gl_DRUK == null) return false;
				if (!DataSourcetableDef_gl_DRUK.HasRow(RowNumber)) return false;
				DataRowView DataRowViewtableDef_gl_DRUK = DataSourcetableDef_gl_DRUK.ReadRow(RowNumber);
				tableDef_gl_DRUK.ReadIdentity(DataRowViewtableDef_gl_DRUK);
				tableDef_gl_DRUK.ReadProgram(DataRowViewtableDef_gl_DRUK);
				tableDef_gl_DRUK.ReadTyp(DataRowViewtableDef_gl_DRUK);
				tableDef_gl_DRUK.ReadSymbol(DataRowViewtableDef_gl_DRUK);
				tableDef_gl_DRUK.ReadLp(DataRowViewtableDef_gl_DRUK);
			} else {
				tableDef_gl_DRUK.ResetIdentity();
				tableDef_gl_DRUK.Program = "";
				tableDef_gl_DRUK.Typ = "";
				tableDef_gl_DRUK.Symbol = "";
				tableDef_gl_DRUK.Lp = 0;
            }
            return true;
        }

        /// <summary>
        /// Forwards keys to each child program that exists and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskPrzenumeruj_1 != null) TaskPrzenumeruj_1.ProcessKeys(sendKeyBack);
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            if (ProgiMax_szer_wydruku_LINII_PROC != null) ProgiMax_szer_wydruku_LINII_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
