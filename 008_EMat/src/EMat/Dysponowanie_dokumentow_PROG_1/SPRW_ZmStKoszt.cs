/*
 * Checks the Zmiana_StKosztow record for the parent's current order Zlecenie_Z and decides whether
 * the parent's event symbol V0_Zdarz_MPK is acceptable. Run clears the parent's v_CBZ_Czy_ZleZdarz
 * flag. DataInitialize derives the year and order number from Zlecenie_Z for the filter set in
 * InitDatabase, reads the first matching row, and sets v_Jest_ZmStKoszt to whether one exists.
 * RowInitialize then applies three rules. With P_Czy_sprawdzac_ on, it shows a message and raises
 * the parent flag when Akcept_koncowa_FK is not "T", when the old and new order numbers differ, or
 * when the built symbol differs. With it off, an accepted change writes the built symbol into the
 * parent.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    public class SPRW_ZmStKoszt
    {
        /// <summary>
        /// Assigned in Run and used by RowLoadData for CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Holds the matched change row, or zero, empty and initial-date values when none matches.
        /// </summary>
        public TableZmiana_StKosztow tableZmiana_StKosztowLink2 = new TableZmiana_StKosztow();
        private  DataEngine DataSource2tableZmiana_StKosztow;
        
        [ParentProgram(setParent=false, returnParent=true)]
        public Dysponowanie_dokumentow_PROG_1 parent;
        /// <summary>
        /// Replaced by a fresh instance from ClassRepository for each message shown in
        /// RowInitialize; Terminate, CloseForm and ProcessKeys act only on the latest one.
        /// </summary>
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        /// <summary>
        /// Raised by the property setters below only when the value actually changes, with null
        /// event arguments.
        /// </summary>
        public event EventHandler eventUpdate_P_Czy_sprawdzac_;
        public event EventHandler eventUpdate_v_Jest_ZmStKoszt;

        public SPRW_ZmStKoszt()
            : base()
        {
            RegisterFields();
        }

        public SPRW_ZmStKoszt(Dysponowanie_dokumentow_PROG_1 parentControl)
            : base()
        {
            parent = parentControl;
            RegisterFields();
        }

        private const string format_P_Czy_sprawdzac_ = "X";
        public virtual string FormatP_Czy_sprawdzac_
        {
            get
            {
                return format_P_Czy_sprawdzac_;
            }
        }

        /// <summary>
        /// Raw backing value; writing it directly, as Run(bool?) does, bypasses the dirty flag and
        /// the event.
        /// </summary>
        public bool field_P_Czy_sprawdzac_;
        public bool isDirty_P_Czy_sprawdzac_=false;
        
        /// <summary>
        /// Switches RowInitialize between checking the parent's event symbol (true) and writing the
        /// built symbol into the parent (false).
        /// </summary>
        public virtual bool P_Czy_sprawdzac_ {
            get {
                return field_P_Czy_sprawdzac_;
            }
            set {
                if(field_P_Czy_sprawdzac_!=value) {
                    field_P_Czy_sprawdzac_=value;
                    isDirty_P_Czy_sprawdzac_=true;
                    if(eventUpdate_P_Czy_sprawdzac_ != null) {
                        eventUpdate_P_Czy_sprawdzac_(this,null);
                    }
                }
            }
        }
        /// <summary>
        /// Text form of the flag, converted through Language with the format picture above.
        /// </summary>
        public virtual string P_Czy_sprawdzac__String {
            get {
                return Language.Str(P_Czy_sprawdzac_,format_P_Czy_sprawdzac_);
            }
            set {
                P_Czy_sprawdzac_=Language.ValBool(value, format_P_Czy_sprawdzac_);
            }
        }


        /// <summary>
        /// Holds the event symbol built in RowInitialize; its dirty flag is cleared by ResetDirty.
        /// </summary>
        private DataSYMB_Zdarzenia data_v_NewZdarz = new DataSYMB_Zdarzenia();
        public virtual DataSYMB_Zdarzenia v_NewZdarz
        {
            get
            {
                return data_v_NewZdarz;
            }
        }

        private const string format_v_Jest_ZmStKoszt = "X";
        public virtual string Formatv_Jest_ZmStKoszt
        {
            get
            {
                return format_v_Jest_ZmStKoszt;
            }
        }

        public bool field_v_Jest_ZmStKoszt;
        public bool isDirty_v_Jest_ZmStKoszt=false;
        
        /// <summary>
        /// Set by DataInitialize to whether a change row exists for the order; every rule in
        /// RowInitialize requires it to be true.
        /// </summary>
        public virtual bool v_Jest_ZmStKoszt {
            get {
                return field_v_Jest_ZmStKoszt;
            }
            set {
                if(field_v_Jest_ZmStKoszt!=value) {
                    field_v_Jest_ZmStKoszt=value;
                    isDirty_v_Jest_ZmStKoszt=true;
                    if(eventUpdate_v_Jest_ZmStKoszt != null) {
                        eventUpdate_v_Jest_ZmStKoszt(this,null);
                    }
                }
            }
        }
        public virtual string v_Jest_ZmStKoszt_String {
            get {
                return Language.Str(v_Jest_ZmStKoszt,format_v_Jest_ZmStKoszt);
            }
            set {
                v_Jest_ZmStKoszt=Language.ValBool(value, format_v_Jest_ZmStKoszt);
            }
        }

        /// <summary>
        /// Each bool is registered with a getter, a setter through the property (so the dirty flag
        /// and event apply), a raw setter to the backing field, and a dirty check. id_num is in the
        /// SetFields list but is not registered or read.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            reflect.Register("[P Czy sprawdzac ? ]", (string)null, typeof(bool),
                             new FieldStack.GetValue(delegate () { return P_Czy_sprawdzac_; }),
                             new FieldStack.SetValue(delegate (object val) { P_Czy_sprawdzac_ = (bool) val; }),
                             new FieldStack.SetValue(delegate (object val) { field_P_Czy_sprawdzac_ = (bool) val; }),
                             new FieldStack.IsDirty(delegate () {return isDirty_P_Czy_sprawdzac_;}));
            tableZmiana_StKosztowLink2.RegisterRok(reflect);
            tableZmiana_StKosztowLink2.RegisterNr_zlecenia_produkcy(reflect);
            tableZmiana_StKosztowLink2.RegisterData_zlecenia_zmiany(reflect);
            tableZmiana_StKosztowLink2.RegisterAkcept_koncowa_FK(reflect);
            tableZmiana_StKosztowLink2.RegisterSymbol_12_new(reflect);
            tableZmiana_StKosztowLink2.RegisterNr_Zlecenia_new(reflect);
            tableZmiana_StKosztowLink2.RegisterSymbol_67_new(reflect);
            tableZmiana_StKosztowLink2.RegisterNr_Zlecenia_old(reflect);
            data_v_NewZdarz.Register(reflect, "v-NewZdarz");
            reflect.Register("v-Jest ZmStKoszt", (string)null, typeof(bool),
                             new FieldStack.GetValue(delegate () { return v_Jest_ZmStKoszt; }),
                             new FieldStack.SetValue(delegate (object val) { v_Jest_ZmStKoszt = (bool) val; }),
                             new FieldStack.SetValue(delegate (object val) { field_v_Jest_ZmStKoszt = (bool) val; }),
                             new FieldStack.IsDirty(delegate () {return isDirty_v_Jest_ZmStKoszt;}));
        }

        /// <summary>
        /// Clears every dirty marker after each load, so values set by DataInitialize, including
        /// v_Jest_ZmStKoszt, do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Czy_sprawdzac_=false;
            this.v_NewZdarz.isDirty_SYMB_Zdarzenia = false;
            isDirty_v_Jest_ZmStKoszt=false;
            tableZmiana_StKosztowLink2.ResetDirty();
        }

        public static SPRW_ZmStKoszt Provide(Dysponowanie_dokumentow_PROG_1 parentControl)
        {
            return new SPRW_ZmStKoszt(parentControl);
        }

        /// <summary>
        /// Clears the parent's flag before the lookup, so it reflects only this run; the third rule
        /// in RowInitialize depends on it.
        /// </summary>
        private void TaskInitialize()
        {
            parent.v_CBZ_Czy_ZleZdarz = false;
        }

        /// <summary>
        /// The three rules run in order and share parent.v_CBZ_Czy_ZleZdarz: once the first or
        /// second rule raises it, the third is skipped.
        /// </summary>
        private void RowInitialize()
        {
            // Rule one: a change row exists, Akcept_koncowa_FK is not "T", and checking is on.
            if (
                v_Jest_ZmStKoszt
                &&
                !Strings.StrEquals(tableZmiana_StKosztowLink2.Akcept_koncowa_FK, "T")
                &&
                P_Czy_sprawdzac_
                )
            {
                
                ProgiKomunikat_Plus_zabezp_ = (EMat.AllPrograms.IiKomunikat_Plus_zabezp_)ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Zlecenie jest zablokowane&w Centralnej Bazie Zleceń !!!", true);
                parent.v_CBZ_Czy_ZleZdarz = true;
            }
            // Rule two: the change is accepted, checking is on, and Nr_Zlecenia_old differs from
            // Nr_Zlecenia_new. Rules one and two exclude each other because they test
            // Akcept_koncowa_FK oppositely.
            if (
                v_Jest_ZmStKoszt
                &&
                Strings.StrEquals(tableZmiana_StKosztowLink2.Akcept_koncowa_FK, "T")
                &&
                P_Czy_sprawdzac_
                &&
                tableZmiana_StKosztowLink2.Nr_Zlecenia_old != tableZmiana_StKosztowLink2.Nr_Zlecenia_new
                )
            {
                
                ProgiKomunikat_Plus_zabezp_ = (EMat.AllPrograms.IiKomunikat_Plus_zabezp_)ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Zlecenie anulowane", true);
                parent.v_CBZ_Czy_ZleZdarz = true;
            }
            
            // Rule three applies whether or not checking is on, but only if no earlier rule raised
            // the flag.
            if (
                v_Jest_ZmStKoszt
                &&
                Strings.StrEquals(tableZmiana_StKosztowLink2.Akcept_koncowa_FK, "T")
                &&
                !parent.v_CBZ_Czy_ZleZdarz
                )
            {
                // The symbol is Symbol_12_new, then Nr_Zlecenia_new formatted with the "#####P0Z0"
                // picture, then one character of Symbol_67_new taken from position 1.
                v_NewZdarz.SYMB_Zdarzenia = tableZmiana_StKosztowLink2.Symbol_12_new
                        + Language.Str(tableZmiana_StKosztowLink2.Nr_Zlecenia_new, "#####P0Z0")
                        + Strings.SSubstring(tableZmiana_StKosztowLink2.Symbol_67_new, 1, 1);
                
                // Without checking, the built symbol is copied into the parent with no message.
                if (!P_Czy_sprawdzac_)
                {
                    parent.V0_Zdarz_MPK.SYMB_Zdarzenia = v_NewZdarz.SYMB_Zdarzenia;
                }
                
                // With checking, both symbols go through STrim before the comparison, and the
                // message shows the trimmed built symbol.
                if (P_Czy_sprawdzac_
                    &&
                    !Strings.StrEquals(
                      Strings.STrim(parent.V0_Zdarz_MPK.SYMB_Zdarzenia)
                      ,
                      Strings.STrim(v_NewZdarz.SYMB_Zdarzenia))
                )
                {
                    
                    ProgiKomunikat_Plus_zabezp_ = (EMat.AllPrograms.IiKomunikat_Plus_zabezp_)ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Musi być zdarzenie: \""+Strings.STrim(v_NewZdarz.SYMB_Zdarzenia)+"\" &Wynika to z Centralnej Bazy Zleceń !!!", true);
                    parent.v_CBZ_Czy_ZleZdarz = true;
                }
            }
        }

        /// <summary>
        /// Rows are ordered by GetKey(1, false), and DataInitialize reads only the first of them.
        /// </summary>
        private void InitDatabase()
        {
            tableZmiana_StKosztowLink2.SetFields("id_num,Rok,Nr_zlecenia_produkcy,Data_zlecenia_zmiany,Akcept_koncowa_FK,Symbol_12_new,Nr_Zlecenia_new,Symbol_67_new,Nr_Zlecenia_old");
            tableZmiana_StKosztowLink2.CreateTable();
            // Only the Min parameters appear in the filter; DataInitialize binds the Max ones to
            // the same values.
            tableZmiana_StKosztowLink2.SetWhereFilter("(Rok = @RokMin) AND (Nr_zlecenia_produkcy = @Nr_zlecenia_produkcyMin)");
            tableZmiana_StKosztowLink2.SetOrder(tableZmiana_StKosztowLink2.GetKey(1, false));
            DataSource2tableZmiana_StKosztow = tableZmiana_StKosztowLink2.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            // TaskInitialize must run before the loop so that the parent flag starts false.
            TaskInitialize();
            InitDatabase();
            
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                
                // All three branches call Update, so the table operation is the same whichever
                // mode is active.
                if (executionControl.IsCreateMode) {
                    tableZmiana_StKosztowLink2.Update();
                }
                
                if (executionControl.IsUpdateMode) {
                    tableZmiana_StKosztowLink2.Update();
                }
                
                if (executionControl.IsDeleteMode) {
                    tableZmiana_StKosztowLink2.Update();
                }
                executionControl.ApplicationEvents();
            }            
             
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
                    
        /// <summary>
        /// A null argument keeps the current P_Czy_sprawdzac_; a non-null value goes straight into
        /// the backing field, so no event fires and no dirty flag is set.
        /// </summary>
        public virtual void Run(bool? ParamP_Czy_sprawdzac_)
        {
            if (ParamP_Czy_sprawdzac_ != null) this.field_P_Czy_sprawdzac_=(bool)ParamP_Czy_sprawdzac_;
            Run();
        }
        
        

        /// <summary>
        /// Terminates only the most recent message program, then closes it and releases the source
        /// and identity.
        /// </summary>
        public virtual void Terminate()
        {
            
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            CloseForm();
            DataSource2tableZmiana_StKosztow = null;
            tableZmiana_StKosztowLink2.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ret;
            
            
            // esc0 starts true, so the || short-circuits and Keyboard.PoolEscKey is not called;
            // the early return fires whenever CurrentDataRow is not -1. After row 0 loads,
            // CurrentDataRow is 0, so the next call returns false and RowInitialize runs at most
            // once per Run.
            bool esc0 = true;
            
            esc0 = esc0 || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                
                if (esc0)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            
            if (ret)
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

        /// <summary>
        /// RowNumber is unused: each call re-queries with the parent's current order and reads only
        /// row 0, and the method always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableZmiana_StKosztowLink2.ResetIdentity();
            
            if (this.DataSource2tableZmiana_StKosztow != null) {
                // The year is "20" followed by the 2 characters of Zlecenie_Z from position 11;
                // for example, if those are "24", RokMin is "2024".
                this.DataSource2tableZmiana_StKosztow.AddQuery("RokMin", tableZmiana_StKosztowLink2.PrepareRok("20"+Strings.SSubstring(parent.V0_zlecenie.Zlecenie_Z, 11, 2)));
                this.DataSource2tableZmiana_StKosztow.AddQuery("RokMax", tableZmiana_StKosztowLink2.PrepareRok("20"+Strings.SSubstring(parent.V0_zlecenie.Zlecenie_Z, 11, 2)));
                // The order number is the 5 characters of Zlecenie_Z from position 1, parsed with
                // Language.Val and the "#####" picture.
                this.DataSource2tableZmiana_StKosztow.AddQuery("Nr_zlecenia_produkcyMin", tableZmiana_StKosztowLink2.PrepareNr_zlecenia_produkcy(Language.Val(Strings.SSubstring(parent.V0_zlecenie.Zlecenie_Z, 1, 5), "#####")));
                this.DataSource2tableZmiana_StKosztow.AddQuery("Nr_zlecenia_produkcyMax", tableZmiana_StKosztowLink2.PrepareNr_zlecenia_produkcy(Language.Val(Strings.SSubstring(parent.V0_zlecenie.Zlecenie_Z, 1, 5), "#####")));
                this.DataSource2tableZmiana_StKosztow.ReinitSource();
            }
            // When the source is null this block is skipped, and v_Jest_ZmStKoszt keeps its
            // previous value.
            if (this.DataSource2tableZmiana_StKosztow != null) {
                if ( DataSource2tableZmiana_StKosztow.HasRow(0))
                {
                    DataRowView 
                        DataRowPtrtableZmiana_StKosztow = DataSource2tableZmiana_StKosztow.ReadRow(0);
            tableZmiana_StKosztowLink2.ReadIdentity(DataRowPtrtableZmiana_StKosztow);
                   tableZmiana_StKosztowLink2.ReadRok(DataRowPtrtableZmiana_StKosztow);
                   tableZmiana_StKosztowLink2.ReadNr_zlecenia_produkcy(DataRowPtrtableZmiana_StKosztow);
                   tableZmiana_StKosztowLink2.ReadData_zlecenia_zmiany(DataRowPtrtableZmiana_StKosztow);
                   tableZmiana_StKosztowLink2.ReadAkcept_koncowa_FK(DataRowPtrtableZmiana_StKosztow);
                    tableZmiana_StKosztowLink2.ReadSymbol_12_new(DataRowPtrtableZmiana_StKosztow);
                    tableZmiana_StKosztowLink2.ReadNr_Zlecenia_new(DataRowPtrtableZmiana_StKosztow);
                    tableZmiana_StKosztowLink2.ReadSymbol_67_new(DataRowPtrtableZmiana_StKosztow);
                    tableZmiana_StKosztowLink2.ReadNr_Zlecenia_old(DataRowPtrtableZmiana_StKosztow);
                   // Set through the property, so listeners on eventUpdate_v_Jest_ZmStKoszt hear
                   // when the found state changes.
                   v_Jest_ZmStKoszt = true;
                }
                else
                {
                    // No change row: the fields are reset and v_Jest_ZmStKoszt becomes false,
                    // which disables every rule in RowInitialize.
                    tableZmiana_StKosztowLink2.ResetIdentity();
                    tableZmiana_StKosztowLink2.Rok = "";
                    tableZmiana_StKosztowLink2.Nr_zlecenia_produkcy = 0;
                    tableZmiana_StKosztowLink2.Data_zlecenia_zmiany = Dates.InitialDate;
                    tableZmiana_StKosztowLink2.Akcept_koncowa_FK = "";
                    tableZmiana_StKosztowLink2.Symbol_12_new = "";
                    tableZmiana_StKosztowLink2.Nr_Zlecenia_new = 0;
                    tableZmiana_StKosztowLink2.Symbol_67_new = "";
                    tableZmiana_StKosztowLink2.Nr_Zlecenia_old = 0;
                   v_Jest_ZmStKoszt = false;
                }
            }
            return true;
        }
    
        /// <summary>
        /// Forwards the keys to the current message program if one exists, and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
