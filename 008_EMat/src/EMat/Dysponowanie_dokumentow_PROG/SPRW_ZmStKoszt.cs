/*
 * Checks the parent's current production order against the Zmiana_StKosztow table. It shows a
 * message through a child program when a matching row says the order is blocked, cancelled or tied
 * to a different event symbol than the one entered. DataInitialize derives the year and order
 * number from parent.V0_zlecenie.Zlecenie_Z, queries the table and records in v_Jest_ZmStKoszt
 * whether a row was found. RowInitialize then applies three rules in order, setting
 * parent.v_CBZ_Czy_ZleZdarz whenever it shows a message. The third rule builds the expected event
 * symbol and either copies it into parent.V0_Zdarz_MPK or, when P_Czy_sprawdzac_ is on, compares
 * it against that value. Run clears the parent flag first and passes through its loop at most
 * once.
 */
using System;
using System.Collections;
using System.Data;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

using EMat.AllPrograms;
using LannoDex;
using EMat.Dysponowanie_dokumentow_PROG;

namespace EMat.Dysponowanie_dokumentow_PROG
{
    public class SPRW_ZmStKoszt
    {
        #region Format Constants
        /// <summary>
        /// Format used by both directions of the P_Czy_sprawdzac__String conversion.
        /// </summary>
        private const string format_P_Czy_sprawdzac_ = "X";
        private const string format_v_Jest_ZmStKoszt = "X";
        #endregion

        //PROGRAM
        #region Variables
        #region Control Information
        public ExecutionControl executionControl;
        public FieldStack reflect;
        #endregion

        #region Run-Time Variables
        /// <summary>
        /// Backing field. Run(Boolean?) writes it directly, so a value passed in sets neither the
        /// dirty flag nor the update event.
        /// </summary>
        public Boolean field_P_Czy_sprawdzac_;
        /// <summary>
        /// Set only by the property setter on an actual change, and cleared by ResetDirty after
        /// every load.
        /// </summary>
        public Boolean isDirty_P_Czy_sprawdzac_;
        /// <summary>
        /// True when DataInitialize found a Zmiana_StKosztow row for the order; every rule in
        /// RowInitialize requires it.
        /// </summary>
        public Boolean field_v_Jest_ZmStKoszt;
        public Boolean isDirty_v_Jest_ZmStKoszt;
        #endregion

        #region Database Tables
        private DataEngine DataSource2tableZmiana_StKosztow;
        #endregion

        #region Mapped Tables
        public TableZmiana_StKosztow tableZmiana_StKosztowLink2 = new TableZmiana_StKosztow();
        #endregion

        #region Mapped Variables
        /// <summary>
        /// Holds the event symbol built by the third rule in RowInitialize, exposed read-only
        /// through v_NewZdarz.
        /// </summary>
        private DataSYMB_Zdarzenia data_v_NewZdarz = new DataSYMB_Zdarzenia();
        #endregion

        #region Child Program Variables
        [ParentProgram(false, true)]
        public Dysponowanie_dokumentow_PROG parent;
        #endregion

        #region Child Program Forms
        /// <summary>
        /// Fetched anew from ClassRepository each time a message is needed, so it holds the last
        /// message program shown, or null if none was shown.
        /// </summary>
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;//Typ: Program
        #endregion
        #endregion

        #region Events
        /// <summary>
        /// Raised only when the Boolean value actually changes, never on a repeated assignment.
        /// </summary>
        public event EventHandler eventUpdate_P_Czy_sprawdzac_;
        public event EventHandler eventUpdate_v_Jest_ZmStKoszt;
        #endregion

        public SPRW_ZmStKoszt()
        {
            RegisterFields();
        }

        public SPRW_ZmStKoszt(Dysponowanie_dokumentow_PROG parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        #region Properties
        public virtual string FormatP_Czy_sprawdzac_ { get { return format_P_Czy_sprawdzac_; } }
        public virtual Boolean P_Czy_sprawdzac_
        {
            get
            {
                return this.field_P_Czy_sprawdzac_;
            }
            set
            {
                // Assigning the current value does nothing: no dirty flag and no event.
                if (this.field_P_Czy_sprawdzac_ != value)
                {
                    this.field_P_Czy_sprawdzac_ = value;
                    this.isDirty_P_Czy_sprawdzac_ = true;
                    if (eventUpdate_P_Czy_sprawdzac_ != null) eventUpdate_P_Czy_sprawdzac_(this, null);
                }
            }
        }
        /// <summary>
        /// The string view reads and writes through the Boolean property, so setting it marks the
        /// field dirty and raises the event when the value changes.
        /// </summary>
        public virtual string P_Czy_sprawdzac__String { get { return Language.Str(P_Czy_sprawdzac_, format_P_Czy_sprawdzac_); } set { P_Czy_sprawdzac_ = Language.ValBool(value, format_P_Czy_sprawdzac_, null, false); } }
        public virtual DataSYMB_Zdarzenia v_NewZdarz { get { return data_v_NewZdarz; } }
        public virtual string Formatv_Jest_ZmStKoszt { get { return format_v_Jest_ZmStKoszt; } }
        public virtual Boolean v_Jest_ZmStKoszt
        {
            get
            {
                return this.field_v_Jest_ZmStKoszt;
            }
            set
            {
                if (this.field_v_Jest_ZmStKoszt != value)
                {
                    this.field_v_Jest_ZmStKoszt = value;
                    this.isDirty_v_Jest_ZmStKoszt = true;
                    if (eventUpdate_v_Jest_ZmStKoszt != null) eventUpdate_v_Jest_ZmStKoszt(this, null);
                }
            }
        }
        /// <summary>
        /// Same conversion as P_Czy_sprawdzac__String, routed through v_Jest_ZmStKoszt.
        /// </summary>
        public virtual string v_Jest_ZmStKoszt_String { get { return Language.Str(v_Jest_ZmStKoszt, format_v_Jest_ZmStKoszt); } set { v_Jest_ZmStKoszt = Language.ValBool(value, format_v_Jest_ZmStKoszt, null, false); } }
        #endregion

        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            // The registration gives a getter, a setter that goes through the property (dirty flag
            // and event), a raw setter that writes only the backing field, and a dirty probe.
            reflect.Register("[P Czy sprawdzac ? ]",null, typeof(Boolean), ()=>{return P_Czy_sprawdzac_;}, val=>{P_Czy_sprawdzac_=(Boolean) val;}, val=>{field_P_Czy_sprawdzac_=(Boolean) val;},()=>isDirty_P_Czy_sprawdzac_);
            tableZmiana_StKosztowLink2.RegisterRok(reflect);
            tableZmiana_StKosztowLink2.RegisterNr_zlecenia_produkcy(reflect);
            tableZmiana_StKosztowLink2.RegisterData_zlecenia_zmiany(reflect);
            tableZmiana_StKosztowLink2.RegisterAkcept_koncowa_FK(reflect);
            tableZmiana_StKosztowLink2.RegisterSymbol_12_new(reflect);
            tableZmiana_StKosztowLink2.RegisterNr_Zlecenia_new(reflect);
            tableZmiana_StKosztowLink2.RegisterSymbol_67_new(reflect);
            tableZmiana_StKosztowLink2.RegisterNr_Zlecenia_old(reflect);
            data_v_NewZdarz.Register(reflect, "v-NewZdarz");
            reflect.Register("v-Jest ZmStKoszt",null, typeof(Boolean), ()=>{return v_Jest_ZmStKoszt;}, val=>{v_Jest_ZmStKoszt=(Boolean) val;}, val=>{field_v_Jest_ZmStKoszt=(Boolean) val;},()=>isDirty_v_Jest_ZmStKoszt);
        }

        #region Reset Dirty
        /// <summary>
        /// Runs after every load, so dirty flags describe only changes made after that load,
        /// including the change to v_Jest_ZmStKoszt made inside DataInitialize.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Czy_sprawdzac_ = false;
            v_NewZdarz.isDirty_SYMB_Zdarzenia = false;
            isDirty_v_Jest_ZmStKoszt = false;
            tableZmiana_StKosztowLink2.ResetDirty();
        }
        #endregion

        public static SPRW_ZmStKoszt Provide(Dysponowanie_dokumentow_PROG parentControl)
        {
            return new SPRW_ZmStKoszt(parentControl);
        }

        #region Task Initialize
        private void TaskInitialize()
        {
            // Cleared before the query so that the third rule sees only flags raised by the first
            // two rules of this run.
            parent.v_CBZ_Czy_ZleZdarz = false;
        }
        #endregion

        #region Row Initialize
        /// <summary>
        /// Nothing fires when no row matched, since all three rules require v_Jest_ZmStKoszt. The
        /// order matters: rule 3 runs only if the parent flag is still false, so a message from
        /// rule 2 suppresses the symbol check.
        /// </summary>
        private void RowInitialize()
        {
            //////////////////////////////////////////////////-- 1) Zablokowane Zlecenie produkcji

            if(v_Jest_ZmStKoszt && !Strings.StrEquals(tableZmiana_StKosztowLink2.Akcept_koncowa_FK, "T") && P_Czy_sprawdzac_)
            {
                // Rule 1: a row exists, Akcept_koncowa_FK is not "T" and checking is on. This rule
                // cannot coincide with rule 3, which needs "T".
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Zlecenie jest zablokowane&w Centralnej Bazie Zleceń !!!",true);
                parent.v_CBZ_Czy_ZleZdarz = true;
            }

            //////////////////////////////////////////////////-- 2) Anulowane Zlecenie produkcji

            if(v_Jest_ZmStKoszt && Strings.StrEquals(tableZmiana_StKosztowLink2.Akcept_koncowa_FK, "T") && (P_Czy_sprawdzac_) && (tableZmiana_StKosztowLink2.Nr_Zlecenia_old != tableZmiana_StKosztowLink2.Nr_Zlecenia_new))
            {
                // Rule 2: the row is accepted ("T"), checking is on, and the old order number
                // differs from the new one. Example: old 5, new 7 gives a message here, and rule 3
                // is skipped.
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Zlecenie anulowane",true);
                parent.v_CBZ_Czy_ZleZdarz = true;
            }

            //////////////////////////////////////////////////-- 3) Prawidlowe Zdarzenie

            if(v_Jest_ZmStKoszt && Strings.StrEquals(tableZmiana_StKosztowLink2.Akcept_koncowa_FK, "T") && (!parent.v_CBZ_Czy_ZleZdarz))
            {
                // The symbol is Symbol_12_new, then Nr_Zlecenia_new formatted with "#####P0Z0",
                // then the single character SSubstring returns from Symbol_67_new at position 1
                // with length 1.
                v_NewZdarz.SYMB_Zdarzenia = (tableZmiana_StKosztowLink2.Symbol_12_new + Language.Str(tableZmiana_StKosztowLink2.Nr_Zlecenia_new, "#####P0Z0") + Strings.SSubstring(tableZmiana_StKosztowLink2.Symbol_67_new, 1, 1));

                // Without checking, the expected symbol simply overwrites the parent's event
                // symbol, and no message is shown.
                if(!P_Czy_sprawdzac_)
                {
                    parent.V0_Zdarz_MPK.SYMB_Zdarzenia = v_NewZdarz.SYMB_Zdarzenia;
                }

                // With checking on, both symbols are trimmed before the comparison. A mismatch
                // shows the required symbol and sets the flag, leaving the parent's value
                // unchanged.
                if(P_Czy_sprawdzac_ && !(Strings.StrEquals(Strings.STrim(parent.V0_Zdarz_MPK.SYMB_Zdarzenia), Strings.STrim(v_NewZdarz.SYMB_Zdarzenia))))
                {
                    ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Musi być zdarzenie: \"" + Strings.STrim(v_NewZdarz.SYMB_Zdarzenia) + "\" &Wynika to z Centralnej Bazy Zleceń !!!",true);
                    parent.v_CBZ_Czy_ZleZdarz = true;
                }
            }
        }
        #endregion

        #region Update Data
        #endregion

        #region Init Database
        private void InitDatabase()
        {
            // Only the first row of the result is ever read, so the order set below decides which
            // change record wins when several match.
            tableZmiana_StKosztowLink2.SetFields("id_num,Rok,Nr_zlecenia_produkcy,Data_zlecenia_zmiany,Akcept_koncowa_FK,Symbol_12_new,Nr_Zlecenia_new,Symbol_67_new,Nr_Zlecenia_old");
            tableZmiana_StKosztowLink2.CreateTable();
            // The filter uses only the *Min parameters; DataInitialize supplies the *Max ones with
            // the same values.
            tableZmiana_StKosztowLink2.SetWhereFilter("(Rok = @RokMin) AND (Nr_zlecenia_produkcy = @Nr_zlecenia_produkcyMin)");
            tableZmiana_StKosztowLink2.SetOrder(tableZmiana_StKosztowLink2.GetKey(1, false));
            DataSource2tableZmiana_StKosztow = tableZmiana_StKosztowLink2.GetSource();
        }
        #endregion

        public virtual void Run()
        {
            // Mode 'Q'. CurrentDataRow on this control drives the single-pass logic in
            // RowLoadData.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // The parent flag is reset before the database is prepared and before any row is
            // checked.
            TaskInitialize();
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                if (executionControl.IsCreateMode) tableZmiana_StKosztowLink2.Update();
                if (executionControl.IsUpdateMode) tableZmiana_StKosztowLink2.Update();
                if (executionControl.IsDeleteMode) tableZmiana_StKosztowLink2.Update();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// A null argument keeps whatever P_Czy_sprawdzac_ already holds; a value bypasses the
        /// setter before the parameterless Run starts.
        /// </summary>
        public virtual void Run(Boolean? ParamP_Czy_sprawdzac_)
        {
            if (ParamP_Czy_sprawdzac_.HasValue) field_P_Czy_sprawdzac_ = ParamP_Czy_sprawdzac_.Value;
            Run();
        }

        public virtual void Terminate()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            CloseForm();
            DataSource2tableZmiana_StKosztow = null;
            tableZmiana_StKosztowLink2.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
        }

        #region Load Row
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool rowFound;
            // skipRow starts true, so the Esc poll is short-circuited. After the first load sets
            // CurrentDataRow to 0, the next call returns false.
            bool skipRow = true;

            skipRow = skipRow || Keyboard.PoolEscKey();

            if (executionControl.CurrentDataRow != -1)
            {
                if (skipRow)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize always returns true, so a permitted first call always runs
            // RowInitialize, even when no change record exists.
            rowFound = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (rowFound)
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
        #endregion

        private bool DataInitialize(int RowNumber)
        {
            tableZmiana_StKosztowLink2.ResetIdentity();
            if (DataSource2tableZmiana_StKosztow != null)
            {
                // The year parameter is "20" followed by the two characters SSubstring takes from
                // Zlecenie_Z at position 11. The result is passed as a string to PrepareRok.
                DataSource2tableZmiana_StKosztow.AddQuery("RokMin", tableZmiana_StKosztowLink2.PrepareRok(("20" + Strings.SSubstring(parent.V0_zlecenie.Zlecenie_Z, 11, 2))));
                DataSource2tableZmiana_StKosztow.AddQuery("RokMax", tableZmiana_StKosztowLink2.PrepareRok(("20" + Strings.SSubstring(parent.V0_zlecenie.Zlecenie_Z, 11, 2))));
                // The order number is the five characters SSubstring takes from position 1, parsed
                // by Language.Val with the picture "#####".
                DataSource2tableZmiana_StKosztow.AddQuery("Nr_zlecenia_produkcyMin", tableZmiana_StKosztowLink2.PrepareNr_zlecenia_produkcy(Language.Val(Strings.SSubstring(parent.V0_zlecenie.Zlecenie_Z, 1, 5), "#####")));
                DataSource2tableZmiana_StKosztow.AddQuery("Nr_zlecenia_produkcyMax", tableZmiana_StKosztowLink2.PrepareNr_zlecenia_produkcy(Language.Val(Strings.SSubstring(parent.V0_zlecenie.Zlecenie_Z, 1, 5), "#####")));
                DataSource2tableZmiana_StKosztow.ReinitSource();
            }

            if (DataSource2tableZmiana_StKosztow != null)
            {
                // Only the first matching row is read; RowNumber is not used as the index.
                if (DataSource2tableZmiana_StKosztow.HasRow(0))
                {
                    DataRowView DefaultRow = DataSource2tableZmiana_StKosztow.ReadRow(0);
                    tableZmiana_StKosztowLink2.ReadIdentity(DefaultRow);
                    tableZmiana_StKosztowLink2.ReadRok(DefaultRow);
                    tableZmiana_StKosztowLink2.ReadNr_zlecenia_produkcy(DefaultRow);
                    tableZmiana_StKosztowLink2.ReadData_zlecenia_zmiany(DefaultRow);
                    tableZmiana_StKosztowLink2.ReadAkcept_koncowa_FK(DefaultRow);
                    tableZmiana_StKosztowLink2.ReadSymbol_12_new(DefaultRow);
                    tableZmiana_StKosztowLink2.ReadNr_Zlecenia_new(DefaultRow);
                    tableZmiana_StKosztowLink2.ReadSymbol_67_new(DefaultRow);
                    tableZmiana_StKosztowLink2.ReadNr_Zlecenia_old(DefaultRow);
                    // Assigned through the property, so the update event fires when this differs
                    // from the previous load.
                    v_Jest_ZmStKoszt = true;
                }
                else
                {
                    tableZmiana_StKosztowLink2.ResetIdentity();
                    tableZmiana_StKosztowLink2.Rok = "";
                    tableZmiana_StKosztowLink2.Nr_zlecenia_produkcy = 0;
                    // The date column is reset to Dates.InitialDate rather than left at the
                    // previous row's value.
                    tableZmiana_StKosztowLink2.Data_zlecenia_zmiany = Dates.InitialDate;
                    tableZmiana_StKosztowLink2.Akcept_koncowa_FK = "";
                    tableZmiana_StKosztowLink2.Symbol_12_new = "";
                    tableZmiana_StKosztowLink2.Nr_Zlecenia_new = 0;
                    tableZmiana_StKosztowLink2.Symbol_67_new = "";
                    tableZmiana_StKosztowLink2.Nr_Zlecenia_old = 0;
                    // No match means none of the rules in RowInitialize can fire.
                    v_Jest_ZmStKoszt = false;
                }
            }

            // The result does not depend on whether a row was found.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            // The child program's result is discarded; this method always reports the key as
            // unhandled.
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
