/*
 * Keeps the form's lookup rows and bound controls in step with its key fields. The state
 * properties store a value in a backing field, mark it dirty and raise a private delegate only
 * when the value really changes. Public events with synchronized add and remove accessors let
 * subscribers attach to those delegates. Private Update_ handlers re-run a fixed chain of
 * LoadTableRow methods and then call BindControls once. The LoadTableRow methods defined below
 * query their source with the current keys and copy the first matching row into a link object, or
 * clear that object, and then set an existence flag.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.Zwroty_glowka_AZW
{
    public partial class Zwroty_glowka_AZW_1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Hidden from designer serialization, so the Windows Forms designer writes no value for
        /// this runtime flag into generated code. The same attribute is used on each state property
        /// below.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_MPK_ma_urzadzZwr
        {
          get
          {
            return field_v_MPK_ma_urzadzZwr;
          }
          set
          {
            // An assignment equal to the current value does nothing at all: the dirty flag keeps
            // its state and no subscriber is called, so only real changes reach listeners.
            if (field_v_MPK_ma_urzadzZwr != value)
            {
              field_v_MPK_ma_urzadzZwr = value;
              // The dirty flag is set here but nothing in this file clears it, so it stays true
              // after the first change until other code resets it.
              isDirty_v_MPK_ma_urzadzZwr = true;
              // With no subscriber the delegate field is null and the change is only stored. When
              // it is invoked, the sender is this form and the EventArgs argument is null, so
              // handlers must not read members of e.
              if (returnMpkHasDeviceUpdateHandler != null)
              {
                returnMpkHasDeviceUpdateHandler(this, null);
              }
            }
          }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_MPK_ma_urzadzZwr_String 
        { 
            // The text view formats the flag with Language.Str and the format "X". The setter
            // parses text with Language.ValBool using the same format, so both directions share
            // one format string.
            get { return Language.Str(v_MPK_ma_urzadzZwr, "X"); }
            // Assigning through the bool property rather than the field means text input also goes
            // through the change check, sets the dirty flag and notifies subscribers when the
            // parsed value differs.
            set { v_MPK_ma_urzadzZwr = Language.ValBool(value, "X"); } 
        }
        /// <summary>
        /// Constant format for v_mod_zdarz_Zwr. It is the same literal that v_mod_zdarz_Zwr_String
        /// passes to Language.Str and Language.ValBool.
        /// </summary>
        public virtual string Formatv_mod_zdarz_Zwr
        {
          get
          {
            return "X";
          }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_mod_zdarz_Zwr
        {
          get
          {
            return field_v_mod_zdarz_Zwr;
          }
          set
          {
            // Same change-only rule as the other flags: an equal value leaves the field, the dirty
            // flag and the subscribers alone.
            if (field_v_mod_zdarz_Zwr != value)
            {
              field_v_mod_zdarz_Zwr = value;
              isDirty_v_mod_zdarz_Zwr = true;
              // The delegate raised here is grZdarzBindHandler, which eventUpdate_v_mod_zdarz_Zwr
              // exposes. The field name does not follow the event name, so trace subscribers
              // through the event's add accessor.
              if (grZdarzBindHandler != null)
              {
                grZdarzBindHandler(this, null);
              }
            }
          }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_mod_zdarz_Zwr_String 
        { 
            // Text access reuses the bool setter, so a parsed change is marked dirty and announced
            // like a direct assignment.
            get { return Language.Str(v_mod_zdarz_Zwr, "X"); }
            set { v_mod_zdarz_Zwr = Language.ValBool(value, "X"); } 
        }
        /// <summary>
        /// Constant format matching the literal used by v_jest_GrZd_Zwr_String.
        /// </summary>
        public virtual string Formatv_jest_GrZd_Zwr
        {
          get
          {
            return "X";
          }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_GrZd_Zwr
        {
          get
          {
            return field_v_jest_GrZd_Zwr;
          }
          set
          {
            // Unchanged values are ignored here as well.
            if (field_v_jest_GrZd_Zwr != value)
            {
              field_v_jest_GrZd_Zwr = value;
              isDirty_v_jest_GrZd_Zwr = true;
              // grZdarzNazwaBindHandler is the delegate behind eventUpdate_v_jest_GrZd_Zwr.
              if (grZdarzNazwaBindHandler != null)
              {
                grZdarzNazwaBindHandler(this, null);
              }
            }
          }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_GrZd_Zwr_String 
        { 
            get { return Language.Str(v_jest_GrZd_Zwr, "X"); }
            set { v_jest_GrZd_Zwr = Language.ValBool(value, "X"); } 
        }
        /// <summary>
        /// Constant format matching the literal used by v_jest_Zd_Zwr_String.
        /// </summary>
        public virtual string Formatv_jest_Zd_Zwr
        {
          get
          {
            return "X";
          }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_Zd_Zwr
        {
          get
          {
            return field_v_jest_Zd_Zwr;
          }
          set
          {
            // Only a real change of the flag reaches the dirty flag and the delegate.
            if (field_v_jest_Zd_Zwr != value)
            {
              field_v_jest_Zd_Zwr = value;
              isDirty_v_jest_Zd_Zwr = true;
              // grZdarzSymbBindHandler is the delegate behind eventUpdate_v_jest_Zd_Zwr.
              if (grZdarzSymbBindHandler != null)
              {
                grZdarzSymbBindHandler(this, null);
              }
            }
          }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_Zd_Zwr_String 
        { 
            get { return Language.Str(v_jest_Zd_Zwr, "X"); }
            set { v_jest_Zd_Zwr = Language.ValBool(value, "X"); } 
        }
        /// <summary>
        /// Unlike the boolean Format properties, which return a literal, this returns the stored
        /// format field.
        /// </summary>
        public virtual string Formatv_kl_ok
        {
          get
          {
            // This is the same format the v_kl_ok setter uses to normalise incoming text.
            return format_v_kl_ok;
          }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
          get
          {
            return field_v_kl_ok;
          }
          set
          {
            // The incoming text is normalised with Language.ZeroStr before the comparison. Input
            // that normalises to the current content therefore counts as unchanged and raises
            // nothing. The assignment below runs ZeroStr a second time instead of reusing a local.
            if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
            {
              // The field only ever receives the normalised form, never the raw input text.
              field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
              isDirty_v_kl_ok = true;
              if (clientOkUpdateHandler != null)
              {
                // clientOkUpdateHandler is the delegate behind eventUpdate_v_kl_ok.
                clientOkUpdateHandler(this, null);
              }
            }
          }
        }
        /// <summary>
        /// Constant format matching the literal used by v_bylo_ok_String.
        /// </summary>
        public virtual string Formatv_bylo_ok
        {
          get
          {
            return "X";
          }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
          get
          {
            return field_v_bylo_ok;
          }
          set
          {
            // Equal values are dropped before the dirty flag and the delegate are touched.
            if (field_v_bylo_ok != value)
            {
              field_v_bylo_ok = value;
              isDirty_v_bylo_ok = true;
              // slZdarzNazwaBindHandler is the delegate behind eventUpdate_v_bylo_ok.
              if (slZdarzNazwaBindHandler != null)
              {
                slZdarzNazwaBindHandler(this, null);
              }
            }
          }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String 
        { 
            get { return Language.Str(v_bylo_ok, "X"); }
            set { v_bylo_ok = Language.ValBool(value, "X"); } 
        }

        /// <summary>
        /// Both accessors are marked Synchronized, which for instance members locks on the form
        /// object itself. Two concurrent subscriptions therefore cannot overwrite each other's
        /// combined delegate. This event wraps expenseUpdateHandler.
        /// </summary>
        public event EventHandler eventUpdate__ROZCHODOWE_
        {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
            // += combines delegates, so adding the same handler twice makes it run twice per
            // change. -= removes only the last matching occurrence.
            expenseUpdateHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
            expenseUpdateHandler -= value;
          }
        }
        /// <summary>
        /// A plant change reloads the plant, warehouse and document-M lookups, whose queries below
        /// all filter on the plant key. It then reloads the operation and return rows. BindControls
        /// runs once at the end, after every reload, rather than once per table.
        /// </summary>
        private void Update_VE_Zaklad_Roz(object sender, System.EventArgs e)
        { 
            LoadTableRow235tableSZakl();
            LoadTableRow241tableSMag();
            LoadTableRow256tableSDokM();
            LoadTableRow263tableDokoper();
            LoadTableRow321tableZwroty();
            BindControls();
        }
        /// <summary>
        /// Wraps parEmatStanBindHandler; the delegate name does not follow the event name.
        /// </summary>
        public event EventHandler eventUpdate_v_1_zakl
        {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
            parEmatStanBindHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
            parEmatStanBindHandler -= value;
          }
        }
        /// <summary>
        /// Wraps outflowWarehouseUpdateHandler.
        /// </summary>
        public event EventHandler eventUpdate_v_1_mag_Roz
        {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
            outflowWarehouseUpdateHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
            outflowWarehouseUpdateHandler -= value;
          }
        }
        /// <summary>
        /// A warehouse change runs the plant handler's chain without the plant reload.
        /// LoadTableRow235tableSZakl filters on the plant key only, so a warehouse change cannot
        /// alter its row.
        /// </summary>
        private void Update_VE_Magazyn_Roz(object sender, System.EventArgs e)
        { 
            LoadTableRow241tableSMag();
            LoadTableRow256tableSDokM();
            LoadTableRow263tableDokoper();
            LoadTableRow321tableZwroty();
            BindControls();
        }
        /// <summary>
        /// A month change reloads only the operation and return rows. The plant, warehouse and
        /// document-M queries shown below take no month parameter, so their rows are left as they
        /// are.
        /// </summary>
        private void Update_VE_Mies_Roz(object sender, System.EventArgs e)
        { 
            LoadTableRow263tableDokoper();
            LoadTableRow321tableZwroty();
            BindControls();
        }
        /// <summary>
        /// The year handler has the same body as the month handler.
        /// </summary>
        private void Update_VE_Rok_Roz(object sender, System.EventArgs e)
        { 
            LoadTableRow263tableDokoper();
            LoadTableRow321tableZwroty();
            BindControls();
        }
        /// <summary>
        /// Wraps outflowPlantExistsUpdateHandler.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_zaklad_Roz
        {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
            outflowPlantExistsUpdateHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
            outflowPlantExistsUpdateHandler -= value;
          }
        }
        /// <summary>
        /// Wraps outflowWarehouseExistsUpdateHandler.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_magazyn_Roz
        {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
            outflowWarehouseExistsUpdateHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
            outflowWarehouseExistsUpdateHandler -= value;
          }
        }
        /// <summary>
        /// A document-type change reloads the SDok lookup, then document-M, whose query takes its
        /// SyDok parameters from VE_SyDok_Roz, then the operation and return rows. The plant and
        /// warehouse lookups are not reloaded.
        /// </summary>
        private void Update_VE_SyDok_Roz(object sender, System.EventArgs e)
        { 
            LoadTableRow248tableSDok();
            LoadTableRow256tableSDokM();
            LoadTableRow263tableDokoper();
            LoadTableRow321tableZwroty();
            BindControls();
        }
        /// <summary>
        /// Wraps outflowDocumentExistsUpdateHandler.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_sydok_Roz
        {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
            outflowDocumentExistsUpdateHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
            outflowDocumentExistsUpdateHandler -= value;
          }
        }
        /// <summary>
        /// Wraps outflowDocMExistsUpdateHandler.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_sdokm_Roz
        {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
            outflowDocMExistsUpdateHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
            outflowDocMExistsUpdateHandler -= value;
          }
        }
        /// <summary>
        /// A document-number change reloads only the operation and return rows, like the month and
        /// year handlers.
        /// </summary>
        private void Update_VE_NrDok_Roz(object sender, System.EventArgs e)
        { 
            LoadTableRow263tableDokoper();
            LoadTableRow321tableZwroty();
            BindControls();
        }
        /// <summary>
        /// Wraps outflowOperationExistsUpdateHandler.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_dokoper_Roz
        {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
            outflowOperationExistsUpdateHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
            outflowOperationExistsUpdateHandler -= value;
          }
        }
        /// <summary>
        /// Wraps outflowReturnExistsUpdateHandler.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_juzzwrotRoz
        {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
            outflowReturnExistsUpdateHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
            outflowReturnExistsUpdateHandler -= value;
          }
        }
        /// <summary>
        /// Wraps dokoperZwrBindHandler; the delegate name does not follow the event name.
        /// </summary>
        public event EventHandler eventUpdate__PRZYCHODOWE_
        {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
            dokoperZwrBindHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
            dokoperZwrBindHandler -= value;
          }
        }
        /// <summary>
        /// The _Zwr handlers use their own loaders and mirror the _Roz handlers. The chain stops at
        /// LoadTableRow387tableDokoper, and no returns table is reloaded on this side.
        /// </summary>
        private void Update_VE_Zaklad_Zwr(object sender, System.EventArgs e)
        { 
            LoadTableRow357tableSZakl();
            LoadTableRow363tableSMag();
            LoadTableRow378tableSDokM();
            LoadTableRow387tableDokoper();
            BindControls();
        }
        /// <summary>
        /// Wraps nazwaMiesZwrBindHandler.
        /// </summary>
        public event EventHandler eventUpdate_v_1_mag_Zwr
        {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
            nazwaMiesZwrBindHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
            nazwaMiesZwrBindHandler -= value;
          }
        }
        /// <summary>
        /// A warehouse change on the _Zwr side skips the plant reload and refreshes warehouse,
        /// document-M and operation rows.
        /// </summary>
        private void Update_VE_Magazyn_Zwr(object sender, System.EventArgs e)
        { 
            LoadTableRow363tableSMag();
            LoadTableRow378tableSDokM();
            LoadTableRow387tableDokoper();
            BindControls();
        }
        /// <summary>
        /// Month and year changes on the _Zwr side reload only the operation row.
        /// </summary>
        private void Update_VE_Mies_Zwr(object sender, System.EventArgs e)
        { 
            LoadTableRow387tableDokoper();
            BindControls();
        }
        private void Update_VE_Rok_Zwr(object sender, System.EventArgs e)
        { 
            LoadTableRow387tableDokoper();
            BindControls();
        }
        /// <summary>
        /// Wraps returnDocumentModeUpdateHandler.
        /// </summary>
        public event EventHandler eventUpdate_v_mod_dok_Zwr
        {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
            returnDocumentModeUpdateHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
            returnDocumentModeUpdateHandler -= value;
          }
        }
        /// <summary>
        /// Wraps nrDokZwrBindHandler.
        /// </summary>
        public event EventHandler eventUpdate_v_dok_zatwierdzZwr
        {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
            nrDokZwrBindHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
            nrDokZwrBindHandler -= value;
          }
        }
        /// <summary>
        /// Reloads the SDok lookup before document-M and the operation row, in the same order as
        /// Update_VE_SyDok_Roz.
        /// </summary>
        private void Update_VE_SyDok_Zwr(object sender, System.EventArgs e)
        { 
            LoadTableRow370tableSDok();
            LoadTableRow378tableSDokM();
            LoadTableRow387tableDokoper();
            BindControls();
        }
        /// <summary>
        /// Wraps returnPlantExistsUpdateHandler.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_zaklad_Zwr
        {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
            returnPlantExistsUpdateHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
            returnPlantExistsUpdateHandler -= value;
          }
        }
        /// <summary>
        /// Wraps returnWarehouseExistsUpdateHandler.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_magazyn_Zwr
        {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
            returnWarehouseExistsUpdateHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
            returnWarehouseExistsUpdateHandler -= value;
          }
        }
        /// <summary>
        /// Wraps returnDocumentExistsUpdateHandler.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_sydok_Zwr
        {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
            returnDocumentExistsUpdateHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
            returnDocumentExistsUpdateHandler -= value;
          }
        }
        /// <summary>
        /// Wraps returnDocMExistsUpdateHandler.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_sdokm_Zwr
        {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
            returnDocMExistsUpdateHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
            returnDocMExistsUpdateHandler -= value;
          }
        }
        /// <summary>
        /// A document-number change on the _Zwr side reloads the operation row only.
        /// </summary>
        private void Update_VE_NrDok_Zwr(object sender, System.EventArgs e)
        { 
            LoadTableRow387tableDokoper();
            BindControls();
        }
        /// <summary>
        /// Wraps returnOperationExistsUpdateHandler.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_dokoper_Zwr
        {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
            returnOperationExistsUpdateHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
            returnOperationExistsUpdateHandler -= value;
          }
        }
        /// <summary>
        /// A partner change reloads three loaders. LoadTableRow404tableStanKosz is also called on
        /// its own by Update_VE_SyStan_Zwr, and LoadTableRow428tableSZlec by
        /// Update_VE_Zlecenie_Zwr.
        /// </summary>
        private void Update_VE_Partner_Zwr(object sender, System.EventArgs e)
        { 
            LoadTableRow399tableSZakl();
            LoadTableRow404tableStanKosz();
            LoadTableRow428tableSZlec();
            BindControls();
        }
        /// <summary>
        /// Wraps dokoperAutoBindHandler.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_partner_Zwr
        {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
            dokoperAutoBindHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
            dokoperAutoBindHandler -= value;
          }
        }
        /// <summary>
        /// Reloads the stock-cost row only.
        /// </summary>
        private void Update_VE_SyStan_Zwr(object sender, System.EventArgs e)
        { 
            LoadTableRow404tableStanKosz();
            BindControls();
        }
        /// <summary>
        /// Wraps returnStockCostExistsUpdateHandler.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_stankoszZwr
        {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
            returnStockCostExistsUpdateHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
            returnStockCostExistsUpdateHandler -= value;
          }
        }
        /// <summary>
        /// Update_VE_WN_1_Zwr, Update_VE_WN_2_Zwr and Update_VE_WN_3_Zwr have identical bodies, so
        /// each triggers the same view reload.
        /// </summary>
        private void Update_VE_WN_1_Zwr(object sender, System.EventArgs e)
        { 
            LoadTableRow411viewMagicTPK();
            BindControls();
        }
        private void Update_VE_WN_2_Zwr(object sender, System.EventArgs e)
        { 
            LoadTableRow411viewMagicTPK();
            BindControls();
        }
        private void Update_VE_WN_3_Zwr(object sender, System.EventArgs e)
        { 
            LoadTableRow411viewMagicTPK();
            BindControls();
        }
        /// <summary>
        /// Wraps returnDebitAccountExistsUpdateHandler.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_kto_wn_Zwr
        {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
            returnDebitAccountExistsUpdateHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
            returnDebitAccountExistsUpdateHandler -= value;
          }
        }
        /// <summary>
        /// Update_VE_MPK_1_Zwr, Update_VE_MPK_2_Zwr and Update_VE_MPK_3_Zwr have identical bodies
        /// and all reload LoadTableRow419tableSMPK2.
        /// </summary>
        private void Update_VE_MPK_1_Zwr(object sender, System.EventArgs e)
        { 
            LoadTableRow419tableSMPK2();
            BindControls();
        }
        private void Update_VE_MPK_2_Zwr(object sender, System.EventArgs e)
        { 
            LoadTableRow419tableSMPK2();
            BindControls();
        }
        private void Update_VE_MPK_3_Zwr(object sender, System.EventArgs e)
        { 
            LoadTableRow419tableSMPK2();
            BindControls();
        }
        /// <summary>
        /// Wraps magicTpkBindHandler; the delegate name does not follow the event name.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_MPK_Zwr
        {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
            magicTpkBindHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
            magicTpkBindHandler -= value;
          }
        }
        /// <summary>
        /// Reloads the SZlec row only.
        /// </summary>
        private void Update_VE_Zlecenie_Zwr(object sender, System.EventArgs e)
        { 
            LoadTableRow428tableSZlec();
            BindControls();
        }
        /// <summary>
        /// Wraps returnOrderExistsUpdateHandler.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_zlecenieZwr
        {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
            returnOrderExistsUpdateHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
            returnOrderExistsUpdateHandler -= value;
          }
        }
        /// <summary>
        /// This event exposes the delegate that the v_MPK_ma_urzadzZwr setter raises.
        /// </summary>
        public event EventHandler eventUpdate_v_MPK_ma_urzadzZwr
        {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
            returnMpkHasDeviceUpdateHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
            returnMpkHasDeviceUpdateHandler -= value;
          }
        }

        /// <summary>
        /// A group change reloads the group row and then the event-list row. Update_VE_Zdarz_Zwr
        /// reloads only the list.
        /// </summary>
        private void Update_VE_GrZd_Zwr(object sender, System.EventArgs e)
        { 
            LoadTableRow438tableGR_zdarzen();
            LoadTableRow444tableSL_zdarzen();
            BindControls();
        }
        private void Update_VE_Zdarz_Zwr(object sender, System.EventArgs e)
        { 
            LoadTableRow444tableSL_zdarzen();
            BindControls();
        }
        /// <summary>
        /// This event exposes the delegate raised by the v_mod_zdarz_Zwr setter.
        /// </summary>
        public event EventHandler eventUpdate_v_mod_zdarz_Zwr
        {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
            grZdarzBindHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
            grZdarzBindHandler -= value;
          }
        }
        /// <summary>
        /// This event exposes the delegate raised by the v_jest_GrZd_Zwr setter.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_GrZd_Zwr
        {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
            grZdarzNazwaBindHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
            grZdarzNazwaBindHandler -= value;
          }
        }
        /// <summary>
        /// This event exposes the delegate raised by the v_jest_Zd_Zwr setter.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_Zd_Zwr
        {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
            grZdarzSymbBindHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
            grZdarzSymbBindHandler -= value;
          }
        }
        /// <summary>
        /// This event exposes the delegate raised by the v_kl_ok setter.
        /// </summary>
        public event EventHandler eventUpdate_v_kl_ok
        {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
            clientOkUpdateHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
            clientOkUpdateHandler -= value;
          }
        }
        /// <summary>
        /// This event exposes the delegate raised by the v_bylo_ok setter.
        /// </summary>
        public event EventHandler eventUpdate_v_bylo_ok
        {
          [MethodImpl(MethodImplOptions.Synchronized)]
          add
          {
            slZdarzNazwaBindHandler += value;
          }
          [MethodImpl(MethodImplOptions.Synchronized)]
          remove
          {
            slZdarzNazwaBindHandler -= value;
          }
        }
        /// <summary>
        /// The TableDokoperLink263 handlers refresh a second set of loaders, separate from the _Zwr
        /// ones. The partner handler reloads both stock-cost and SZlec rows, the same pairing
        /// Update_VE_Partner_Zwr uses on the other side.
        /// </summary>
        private void Update_PartnerTableDokoperLink263(object sender, System.EventArgs e)
        { 
            LoadTableRow288tableStanKosz();
            LoadTableRow308tableSZlec();
            BindControls();
        }
        private void Update_SyStanTableDokoperLink263(object sender, System.EventArgs e)
        { 
            LoadTableRow288tableStanKosz();
            BindControls();
        }
        /// <summary>
        /// Update_Konto1TableDokoperLink263, Update_Konto2TableDokoperLink263 and
        /// Update_Konto3TableDokoperLink263 share one body and reload the same view.
        /// </summary>
        private void Update_Konto1TableDokoperLink263(object sender, System.EventArgs e)
        { 
            LoadTableRow294viewMagicTPK();
            BindControls();
        }
        private void Update_Konto2TableDokoperLink263(object sender, System.EventArgs e)
        { 
            LoadTableRow294viewMagicTPK();
            BindControls();
        }
        private void Update_Konto3TableDokoperLink263(object sender, System.EventArgs e)
        { 
            LoadTableRow294viewMagicTPK();
            BindControls();
        }
        /// <summary>
        /// Update_MPK1TableDokoperLink263, Update_MPK2TableDokoperLink263 and
        /// Update_MPK3TableDokoperLink263 share one body and reload LoadTableRow301tableSMPK2.
        /// </summary>
        private void Update_MPK1TableDokoperLink263(object sender, System.EventArgs e)
        { 
            LoadTableRow301tableSMPK2();
            BindControls();
        }
        private void Update_MPK2TableDokoperLink263(object sender, System.EventArgs e)
        { 
            LoadTableRow301tableSMPK2();
            BindControls();
        }
        private void Update_MPK3TableDokoperLink263(object sender, System.EventArgs e)
        { 
            LoadTableRow301tableSMPK2();
            BindControls();
        }
        private void Update_SyZlecTableDokoperLink263(object sender, System.EventArgs e)
        { 
            LoadTableRow308tableSZlec();
            BindControls();
        }
        /// <summary>
        /// The GRZ_MPK and Zdarz_MPK handlers both reload the event-list row. Unlike
        /// Update_VE_GrZd_Zwr, this pair has no separate group reload.
        /// </summary>
        private void Update_GRZ_MPKTableDokoperLink263(object sender, System.EventArgs e)
        { 
            LoadTableRow314tableSL_zdarzen();
            BindControls();
        }
        private void Update_Zdarz_MPKTableDokoperLink263(object sender, System.EventArgs e)
        { 
            LoadTableRow314tableSL_zdarzen();
            BindControls();
        }
        /// <summary>
        /// All six TableZwrotyLink321 handlers reload the same operation row,
        /// LoadTableRow336tableDokoper, and then rebind. Any one of the year, month, plant,
        /// warehouse, document-type or document-number changes has the same effect.
        /// </summary>
        private void Update_Rok_ZwrTableZwrotyLink321(object sender, System.EventArgs e)
        { 
            LoadTableRow336tableDokoper();
            BindControls();
        }
        private void Update_Mies_ZwrTableZwrotyLink321(object sender, System.EventArgs e)
        { 
            LoadTableRow336tableDokoper();
            BindControls();
        }
        private void Update_Zak_ZwrTableZwrotyLink321(object sender, System.EventArgs e)
        { 
            LoadTableRow336tableDokoper();
            BindControls();
        }
        private void Update_Mag_ZwrTableZwrotyLink321(object sender, System.EventArgs e)
        { 
            LoadTableRow336tableDokoper();
            BindControls();
        }
        private void Update_SyDok_ZwrTableZwrotyLink321(object sender, System.EventArgs e)
        { 
            LoadTableRow336tableDokoper();
            BindControls();
        }
        private void Update_NrDok_ZwrTableZwrotyLink321(object sender, System.EventArgs e)
        { 
            LoadTableRow336tableDokoper();
            BindControls();
        }

        /// <summary>
        /// Loads the plant lookup row for the current VE_Zaklad_Roz key. If no row matches, it
        /// clears the link and sets v_jest_zaklad_Roz to false.
        /// </summary>
        private void LoadTableRow235tableSZakl()
        {
            if (DataSource235tableSZakl != null)
            {
                // The same prepared plant key is passed under both the Min and the Max parameter
                // name. For example, key 7 gives both SyZakMin and SyZakMax the result of
                // PrepareSyZak(7).
                DataSource235tableSZakl.AddQuery("SyZakMin", tableSZaklLink235.PrepareSyZak(VE_Zaklad_Roz.SY_zakladu_Z));
                DataSource235tableSZakl.AddQuery("SyZakMax", tableSZaklLink235.PrepareSyZak(VE_Zaklad_Roz.SY_zakladu_Z));
                // ReinitSource comes after every AddQuery call, so the reload sees the complete
                // set of new parameters.
                DataSource235tableSZakl.ReinitSource();
            }
            // If the data source is null, neither block runs. The link object and
            // v_jest_zaklad_Roz then keep whatever they held before.
            if (DataSource235tableSZakl != null)
            {
                // Only row 0 is used; any further matching rows are ignored.
                if (DataSource235tableSZakl.HasRow(0))
                {
                    DataRowView irow=DataSource235tableSZakl.ReadRow(0);
                    tableSZaklLink235.ReadIdentity(irow);
                    tableSZaklLink235.ReadSyZak(irow);
                    tableSZaklLink235.ReadNaZak(irow);
                    // The existence flag is set only after identity, key and name have all been
                    // copied from the row.
                    v_jest_zaklad_Roz=true;
                }
                else
                {
                    // With no match, the identity is reset, the key is set to 0 and the name to an
                    // empty string. Without this, values from the previously loaded row would stay
                    // in the link.
                    tableSZaklLink235.ResetIdentity();
                    tableSZaklLink235.SyZak.SY_zakladu_Z=(int)0;
                    tableSZaklLink235.NaZak.nazwa="";
                    v_jest_zaklad_Roz=false;
                }
            }
        }
        /// <summary>
        /// Loads the warehouse row for the current plant and warehouse keys in the same way as the
        /// plant loader.
        /// </summary>
        private void LoadTableRow241tableSMag()
        {
            if (DataSource241tableSMag != null)
            {
                DataSource241tableSMag.AddQuery("SyZakMin", tableSMagLink241.PrepareSyZak(VE_Zaklad_Roz.SY_zakladu_Z));
                DataSource241tableSMag.AddQuery("SyZakMax", tableSMagLink241.PrepareSyZak(VE_Zaklad_Roz.SY_zakladu_Z));
                // The warehouse key comes from VE_Magazyn_Roz and is paired as Min and Max like
                // the plant key above.
                DataSource241tableSMag.AddQuery("SyMagMin", tableSMagLink241.PrepareSyMag(VE_Magazyn_Roz.SY_magazynu_Z));
                DataSource241tableSMag.AddQuery("SyMagMax", tableSMagLink241.PrepareSyMag(VE_Magazyn_Roz.SY_magazynu_Z));
                DataSource241tableSMag.ReinitSource();
            }
            if (DataSource241tableSMag != null)
            {
                // Only the first matching row is read.
                if (DataSource241tableSMag.HasRow(0))
                {
                    DataRowView irow=DataSource241tableSMag.ReadRow(0);
                    tableSMagLink241.ReadIdentity(irow);
                    tableSMagLink241.ReadSyZak(irow);
                    tableSMagLink241.ReadSyMag(irow);
                    tableSMagLink241.ReadNaMag(irow);
                    v_jest_magazyn_Roz=true;
                }
                else
                {
                    // Both the plant and warehouse keys are zeroed along with the name, so the
                    // link shows no part of an earlier match.
                    tableSMagLink241.ResetIdentity();
                    tableSMagLink241.SyZak.SY_zakladu_Z=(int)0;
                    tableSMagLink241.SyMag.SY_magazynu_Z=(int)0;
                    tableSMagLink241.NaMag.nazwa="";
                    v_jest_magazyn_Roz=false;
                }
            }
        }
        /// <summary>
        /// Loads the document-M row for the current plant, warehouse and document keys. It sets
        /// v_jest_sdokm_Roz to report whether a row matched.
        /// </summary>
        private void LoadTableRow256tableSDokM()
        {
            if (DataSource256tableSDokM != null)
            {
                // Plant, warehouse and document keys together pick the row.
                DataSource256tableSDokM.AddQuery("SyZakMin", tableSDokMLink256.PrepareSyZak(VE_Zaklad_Roz.SY_zakladu_Z));
                DataSource256tableSDokM.AddQuery("SyZakMax", tableSDokMLink256.PrepareSyZak(VE_Zaklad_Roz.SY_zakladu_Z));
                DataSource256tableSDokM.AddQuery("SyMagMin", tableSDokMLink256.PrepareSyMag(VE_Magazyn_Roz.SY_magazynu_Z));
                DataSource256tableSDokM.AddQuery("SyMagMax", tableSDokMLink256.PrepareSyMag(VE_Magazyn_Roz.SY_magazynu_Z));
                // The document key from VE_SyDok_Roz is a string, as the empty-string reset below
                // shows, while the plant and warehouse keys are ints.
                DataSource256tableSDokM.AddQuery("SyDokMin", tableSDokMLink256.PrepareSyDok(VE_SyDok_Roz.SY_dokumentu_Z));
                DataSource256tableSDokM.AddQuery("SyDokMax", tableSDokMLink256.PrepareSyDok(VE_SyDok_Roz.SY_dokumentu_Z));
                DataSource256tableSDokM.ReinitSource();
            }
            if (DataSource256tableSDokM != null)
            {
                if (DataSource256tableSDokM.HasRow(0))
                {
                    // Identity and all three keys are copied from row 0; no name column is read
                    // for this table.
                    DataRowView irow=DataSource256tableSDokM.ReadRow(0);
                    tableSDokMLink256.ReadIdentity(irow);
                    tableSDokMLink256.ReadSyZak(irow);
                    tableSDokMLink256.ReadSyMag(irow);
                    tableSDokMLink256.ReadSyDok(irow);
                    v_jest_sdokm_Roz=true;
                }
                else
                {
                    // The reset mirrors the key types: the two int keys become 0 and the string
                    // document key becomes an empty string.
                    tableSDokMLink256.ResetIdentity();
                    tableSDokMLink256.SyZak.SY_zakladu_Z=(int)0;
                    tableSDokMLink256.SyMag.SY_magazynu_Z=(int)0;
                    tableSDokMLink256.SyDok.SY_dokumentu_Z="";
                    v_jest_sdokm_Roz=false;
                }
            }
        }
    }
}
