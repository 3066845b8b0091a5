/*
 * Provides this form's property surface over its backing fields: getter-only accessors for data
 * objects, two normalized text values, and a set of Boolean flags, each with a text companion and
 * a Format property. Each writable property stores a value only when it differs from what is held.
 * It then sets its own isDirty flag and calls its own handler field with this form and null, in
 * that order, so a handler already sees both the new value and the dirty mark. Every property
 * except the Format ones is hidden from designer serialization, so the Windows Forms designer
 * writes none of them into generated code. No dirty flag is cleared anywhere in this part of the
 * class.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.Design;

using KMPRuntime;
using KMPRuntime.Lang;

using LannoDex;

namespace EMat.Zwroty_glowka_AZW {
	public partial class Zwroty_glowka_AZW_1 : Form {
		/// <summary>
		/// Each data accessor from here down has only a getter that returns its data_ field, so
		/// callers can't rebind the field through the property. Being virtual, a subclass can
		/// return something else.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    DataRok         VE_Rok_Zwr               { get { return data_VE_Rok_Zwr              ; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    DataSY_dokumentu_Z         VE_SyDok_Zwr     { get { return data_VE_SyDok_Zwr            ; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    DataNR_dokumentu         VE_NrDok_Zwr     { get { return data_VE_NrDok_Zwr            ; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    DataData         VE_DzWyst_Zwr            { get { return data_VE_DzWyst_Zwr           ; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    DataNr_dokumentu_1         VE_DwdKth_Zwr     { get { return data_VE_DwdKth_Zwr           ; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    DataTresc         VE_Tresc_Zwr             { get { return data_VE_Tresc_Zwr            ; } }
		/// <summary>
		/// VE_Partner_Zwr and VE_SyStan_Zwr share the type DataKonto_anal_ with VE_WN_3_Zwr and
		/// VE_MPK_3_Zwr, but each of the four reads its own field.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    DataKonto_anal_         VE_Partner_Zwr           { get { return data_VE_Partner_Zwr          ; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    DataOperator         VE_Operator_Zwr          { get { return data_VE_Operator_Zwr         ; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    DataKonto_anal_         VE_SyStan_Zwr            { get { return data_VE_SyStan_Zwr           ; } }
		/// <summary>
		/// The WN accessors come as a trio of types, DataKonto_synt_, DataKonto_subs_ and
		/// DataKonto_anal_, and the MPK trio below uses the same three types in the same order.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    DataKonto_synt_         VE_WN_1_Zwr    { get { return data_VE_WN_1_Zwr             ; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    DataKonto_subs_         VE_WN_2_Zwr    { get { return data_VE_WN_2_Zwr             ; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    DataKonto_anal_         VE_WN_3_Zwr  { get { return data_VE_WN_3_Zwr             ; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    DataKonto_synt_         VE_MPK_1_Zwr      { get { return data_VE_MPK_1_Zwr            ; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    DataKonto_subs_         VE_MPK_2_Zwr      { get { return data_VE_MPK_2_Zwr            ; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    DataKonto_anal_         VE_MPK_3_Zwr    { get { return data_VE_MPK_3_Zwr            ; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    DataZlecenie_Z         VE_Zlecenie_Zwr          { get { return data_VE_Zlecenie_Zwr         ; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    DataSymb_GRZ         VE_GrZd_Zwr         { get { return data_VE_GrZd_Zwr             ; } }
		/// <summary>
		/// VE_Zdarz_Zwr is the last getter-only accessor in this run. The writable members that
		/// follow each keep their own backing field, dirty flag and handler.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    DataSYMB_Zdarzenia         VE_Zdarz_Zwr              { get { return data_VE_Zdarz_Zwr            ; } }

		/// <summary>
		/// This returns the same literal that the _ROZCHODOWE_ setter passes to Language.ZeroStr.
		/// The setter uses the literal directly, so overriding this virtual property changes what
		/// callers read but not how the setter normalizes input.
		/// </summary>
		public virtual    string          Format_ROZCHODOWE_       { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    string    _ROZCHODOWE_            {
			// The getter returns the stored value, which is the ZeroStr result and not necessarily
			// the text last assigned.
			get { return field__ROZCHODOWE_; }
			set {
				// The incoming text is normalized before the comparison, so the check is made
				// against the normalized form and not the raw input. Two inputs that ZeroStr maps
				// to the same text as the field already holds count as no change: nothing is
				// stored, no dirty mark is set, and no notification is sent. The string comparison
				// is by value.
				if (field__ROZCHODOWE_ != Language.ZeroStr(value, "X")) {
					// ZeroStr is called a second time here instead of reusing the first result.
					// What is stored is the normalized text, so the field and the next comparison
					// stay in the same form.
					field__ROZCHODOWE_ = Language.ZeroStr(value, "X");
					// This flag is only ever set to true here. It records that at least one real
					// change happened, not how many, and it stays true even if a later assignment
					// restores the earlier value.
					isDirty__ROZCHODOWE_ = true;
					// If no handler is attached, the change is still stored and marked dirty; only
					// the notification is skipped. The handler gets this form and null, so it must
					// read the new value back from the property and can't learn the old one from
					// its arguments.
					if (expenseUpdateHandler != null)
					expenseUpdateHandler(this, null);
					}
				}
			}


		/// <summary>
		/// This returns the literal that v_1_zakl_String passes to Language.Str and
		/// Language.ValBool. Those calls use the literal themselves, so an override of this
		/// property leaves the conversion unchanged.
		/// </summary>
		public virtual    string          Formatv_1_zakl           { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    Boolean   v_1_zakl        {
			get { return field_v_1_zakl; }
			set {
				// For example, with the field false, assigning true stores true, sets
				// isDirty_v_1_zakl and calls parEmatStanBindHandler. Assigning true again fails
				// this test and does nothing at all. Because of this, repeated writes of the same
				// value cost no notifications.
				if (field_v_1_zakl != value) {
					field_v_1_zakl = value;
					// The mark is set before the handler runs, so a handler that inspects dirty
					// state already sees this flag marked.
					isDirty_v_1_zakl = true;
					// Only parEmatStanBindHandler is told of this change; no other handler field
					// is called from this setter.
					if (parEmatStanBindHandler != null)
					parEmatStanBindHandler(this, null);
					}
				}
			}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    string    v_1_zakl_String          {
			// This is the text form of v_1_zakl. Text is converted with the same format
			// literal in both directions.
			get { return Language.Str(v_1_zakl, "X"); }
			// The setter goes through v_1_zakl rather than the field. Text input
			// therefore gets the same equality check, dirty mark and notification as a Boolean
			// assignment.
			set { v_1_zakl = Language.ValBool(value, "X"); }
			}


		/// <summary>
		/// The flag below and every later Boolean flag follow the v_1_zakl pattern. A
		/// change is stored first, then marked dirty, then announced to that flag's own handler
		/// with null arguments, and the String companion routes through the Boolean setter.
		/// </summary>
		public virtual    string          Formatv_1_mag_Roz        { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    Boolean   v_1_mag_Roz  {
			get { return field_v_1_mag_Roz; }
			set {
				if (field_v_1_mag_Roz != value) {
					field_v_1_mag_Roz = value;
					isDirty_v_1_mag_Roz = true;
					// This setter calls outflowWarehouseUpdateHandler and no other handler.
					if (outflowWarehouseUpdateHandler != null)
					outflowWarehouseUpdateHandler(this, null);
					}
				}
			}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    string    v_1_mag_Roz_String       {
			// Reading goes through the Boolean property, so an override of v_1_mag_Roz
			// also changes what this text returns.
			get { return Language.Str(v_1_mag_Roz, "X"); }
			// Text is parsed with ValBool and then assigned through v_1_mag_Roz. An override of
			// that Boolean setter therefore also applies to text input.
			set { v_1_mag_Roz = Language.ValBool(value, "X"); }
			}
		/// <summary>
		/// v_dom_SyDok_Roz has the same type as VE_SyDok_Zwr and v_dom_SyDok_Zwr, but it is backed
		/// by its own field, so the three can hold different contents.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    DataSY_dokumentu_Z         v_dom_SyDok_Roz          { get { return data_v_dom_SyDok_Roz         ; } }
		/// <summary>
		/// This and v_nazwa_Mies_Zwr share the type DataNazwa_miesiaca but read separate fields.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    DataNazwa_miesiaca         v_nazwa_Mies_Roz         { get { return data_v_nazwa_Mies_Roz        ; } }

		public virtual    string          Formatv_jest_zaklad_Roz  { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    Boolean   v_jest_zaklad_Roz        {
			get { return field_v_jest_zaklad_Roz; }
			set {
				if (field_v_jest_zaklad_Roz != value) {
					field_v_jest_zaklad_Roz = value;
					isDirty_v_jest_zaklad_Roz = true;
					// If the handler assigns this same property again, that call runs the whole
					// setter nested inside the first one. Assigning the value already stored
					// returns at once because of the equality check above, so it causes no second
					// notification.
					if (outflowPlantExistsUpdateHandler != null)
					outflowPlantExistsUpdateHandler(this, null);
					}
				}
			}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    string    v_jest_zaklad_Roz_String {
			// Text written to the String companion that ValBool reads as the currently stored
			// Boolean causes no change, since the Boolean setter compares after parsing.
			get { return Language.Str(v_jest_zaklad_Roz, "X"); }
			set { v_jest_zaklad_Roz = Language.ValBool(value, "X"); }
			}


		public virtual    string          Formatv_jest_magazyn_Roz { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    Boolean   v_jest_magazyn_Roz       {
			get { return field_v_jest_magazyn_Roz; }
			set {
				if (field_v_jest_magazyn_Roz != value) {
					field_v_jest_magazyn_Roz = value;
					isDirty_v_jest_magazyn_Roz = true;
					// Only outflowWarehouseExistsUpdateHandler is called on a change to this flag.
					if (outflowWarehouseExistsUpdateHandler != null)
					outflowWarehouseExistsUpdateHandler(this, null);
					}
				}
			}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    string    v_jest_magazyn_Roz_String {
			get { return Language.Str(v_jest_magazyn_Roz, "X"); }
			set { v_jest_magazyn_Roz = Language.ValBool(value, "X"); }
			}


		public virtual    string          Formatv_jest_sydok_Roz   { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    Boolean   v_jest_sydok_Roz         {
			get { return field_v_jest_sydok_Roz; }
			set {
				if (field_v_jest_sydok_Roz != value) {
					field_v_jest_sydok_Roz = value;
					isDirty_v_jest_sydok_Roz = true;
					// Only outflowDocumentExistsUpdateHandler is called on a change to this flag.
					if (outflowDocumentExistsUpdateHandler != null)
					outflowDocumentExistsUpdateHandler(this, null);
					}
				}
			}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    string    v_jest_sydok_Roz_String  {
			get { return Language.Str(v_jest_sydok_Roz, "X"); }
			set { v_jest_sydok_Roz = Language.ValBool(value, "X"); }
			}


		public virtual    string          Formatv_jest_sdokm_Roz   { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    Boolean   v_jest_sdokm_Roz         {
			get { return field_v_jest_sdokm_Roz; }
			set {
				if (field_v_jest_sdokm_Roz != value) {
					field_v_jest_sdokm_Roz = value;
					isDirty_v_jest_sdokm_Roz = true;
					// Only outflowDocMExistsUpdateHandler is called on a change to this flag.
					if (outflowDocMExistsUpdateHandler != null)
					outflowDocMExistsUpdateHandler(this, null);
					}
				}
			}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    string    v_jest_sdokm_Roz_String  {
			get { return Language.Str(v_jest_sdokm_Roz, "X"); }
			set { v_jest_sdokm_Roz = Language.ValBool(value, "X"); }
			}


		public virtual    string          Formatv_jest_dokoper_Roz { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    Boolean   v_jest_dokoper_Roz       {
			get { return field_v_jest_dokoper_Roz; }
			set {
				if (field_v_jest_dokoper_Roz != value) {
					field_v_jest_dokoper_Roz = value;
					isDirty_v_jest_dokoper_Roz = true;
					// Only outflowOperationExistsUpdateHandler is called on a change to this flag.
					if (outflowOperationExistsUpdateHandler != null)
					outflowOperationExistsUpdateHandler(this, null);
					}
				}
			}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    string    v_jest_dokoper_Roz_String {
			get { return Language.Str(v_jest_dokoper_Roz, "X"); }
			set { v_jest_dokoper_Roz = Language.ValBool(value, "X"); }
			}


		public virtual    string          Formatv_jest_juzzwrotRoz { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    Boolean   v_jest_juzzwrotRoz       {
			get { return field_v_jest_juzzwrotRoz; }
			set {
				if (field_v_jest_juzzwrotRoz != value) {
					field_v_jest_juzzwrotRoz = value;
					isDirty_v_jest_juzzwrotRoz = true;
					// Only outflowReturnExistsUpdateHandler is called on a change to this flag.
					if (outflowReturnExistsUpdateHandler != null)
					outflowReturnExistsUpdateHandler(this, null);
					}
				}
			}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    string    v_jest_juzzwrotRoz_String {
			get { return Language.Str(v_jest_juzzwrotRoz, "X"); }
			set { v_jest_juzzwrotRoz = Language.ValBool(value, "X"); }
			}

		/// <summary>
		/// This returns the literal that the _PRZYCHODOWE_ setter passes to ZeroStr itself.
		/// Overriding it does not change that setter.
		/// </summary>
		public virtual    string          Format_PRZYCHODOWE_      { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    string    _PRZYCHODOWE_           {
			get { return field__PRZYCHODOWE_; }
			set {
				// This works like the _ROZCHODOWE_ setter, with the comparison made on the
				// normalized text. The two text values have separate fields and separate dirty
				// flags, so changing one never marks the other.
				if (field__PRZYCHODOWE_ != Language.ZeroStr(value, "X")) {
					field__PRZYCHODOWE_ = Language.ZeroStr(value, "X");
					isDirty__PRZYCHODOWE_ = true;
					// A real change to _PRZYCHODOWE_ calls dokoperZwrBindHandler, not
					// expenseUpdateHandler.
					if (dokoperZwrBindHandler != null)
					dokoperZwrBindHandler(this, null);
					}
				}
			}


		public virtual    string          Formatv_1_mag_Zwr        { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    Boolean   v_1_mag_Zwr   {
			get { return field_v_1_mag_Zwr; }
			set {
				if (field_v_1_mag_Zwr != value) {
					field_v_1_mag_Zwr = value;
					isDirty_v_1_mag_Zwr = true;
					// A change to v_1_mag_Zwr calls nazwaMiesZwrBindHandler, with the same
					// this-and-null arguments as every other setter here.
					if (nazwaMiesZwrBindHandler != null)
					nazwaMiesZwrBindHandler(this, null);
					}
				}
			}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    string    v_1_mag_Zwr_String       {
			get { return Language.Str(v_1_mag_Zwr, "X"); }
			set { v_1_mag_Zwr = Language.ValBool(value, "X"); }
			}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    DataNazwa_miesiaca         v_nazwa_Mies_Zwr         { get { return data_v_nazwa_Mies_Zwr        ; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    DataSY_dokumentu_Z         v_dom_SyDok_Zwr          { get { return data_v_dom_SyDok_Zwr         ; } }

		public virtual    string          Formatv_mod_dok_Zwr      { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    Boolean   v_mod_dok_Zwr            {
			get { return field_v_mod_dok_Zwr; }
			set {
				if (field_v_mod_dok_Zwr != value) {
					field_v_mod_dok_Zwr = value;
					isDirty_v_mod_dok_Zwr = true;
					// Only returnDocumentModeUpdateHandler is called on a change to v_mod_dok_Zwr.
					if (returnDocumentModeUpdateHandler != null)
					returnDocumentModeUpdateHandler(this, null);
					}
				}
			}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    string    v_mod_dok_Zwr_String     {
			get { return Language.Str(v_mod_dok_Zwr, "X"); }
			set { v_mod_dok_Zwr = Language.ValBool(value, "X"); }
			}
		/// <summary>
		/// This has only a getter and returns its data object as it is. It is a separate object
		/// from the one behind VE_NrDok_Zwr.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    DataNR_dokumentu         v_rob_nr_dok_Zwr { get { return data_v_rob_nr_dok_Zwr        ; } }

		public virtual    string          Formatv_dok_zatwierdzZwr { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    Boolean   v_dok_zatwierdzZwr       {
			get { return field_v_dok_zatwierdzZwr; }
			set {
				if (field_v_dok_zatwierdzZwr != value) {
					field_v_dok_zatwierdzZwr = value;
					isDirty_v_dok_zatwierdzZwr = true;
					// A change to v_dok_zatwierdzZwr calls nrDokZwrBindHandler. It touches neither
					// v_rob_nr_dok_Zwr nor VE_NrDok_Zwr here.
					if (nrDokZwrBindHandler != null)
					nrDokZwrBindHandler(this, null);
					}
				}
			}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    string    v_dok_zatwierdzZwr_String {
			get { return Language.Str(v_dok_zatwierdzZwr, "X"); }
			set { v_dok_zatwierdzZwr = Language.ValBool(value, "X"); }
			}


		public virtual    string          Formatv_jest_zaklad_Zwr  { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    Boolean   v_jest_zaklad_Zwr        {
			get { return field_v_jest_zaklad_Zwr; }
			set {
				if (field_v_jest_zaklad_Zwr != value) {
					field_v_jest_zaklad_Zwr = value;
					isDirty_v_jest_zaklad_Zwr = true;
					// Only returnPlantExistsUpdateHandler is called on a change to this flag.
					if (returnPlantExistsUpdateHandler != null)
					returnPlantExistsUpdateHandler(this, null);
					}
				}
			}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    string    v_jest_zaklad_Zwr_String {
			get { return Language.Str(v_jest_zaklad_Zwr, "X"); }
			set { v_jest_zaklad_Zwr = Language.ValBool(value, "X"); }
			}


		public virtual    string          Formatv_jest_magazyn_Zwr { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    Boolean   v_jest_magazyn_Zwr       {
			get { return field_v_jest_magazyn_Zwr; }
			set {
				if (field_v_jest_magazyn_Zwr != value) {
					field_v_jest_magazyn_Zwr = value;
					isDirty_v_jest_magazyn_Zwr = true;
					if (returnWarehouseExistsUpdateHandler != null)
					returnWarehouseExistsUpdateHandler(this, null);
					}
				}
			}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    string    v_jest_magazyn_Zwr_String {
			get { return Language.Str(v_jest_magazyn_Zwr, "X"); }
			set { v_jest_magazyn_Zwr = Language.ValBool(value, "X"); }
			}


		public virtual    string          Formatv_jest_sydok_Zwr   { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    Boolean   v_jest_sydok_Zwr         {
			get { return field_v_jest_sydok_Zwr; }
			set {
				if (field_v_jest_sydok_Zwr != value) {
					field_v_jest_sydok_Zwr = value;
					isDirty_v_jest_sydok_Zwr = true;
					// Only returnDocumentExistsUpdateHandler is called on a change to this flag.
					if (returnDocumentExistsUpdateHandler != null)
					returnDocumentExistsUpdateHandler(this, null);
					}
				}
			}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    string    v_jest_sydok_Zwr_String  {
			get { return Language.Str(v_jest_sydok_Zwr, "X"); }
			set { v_jest_sydok_Zwr = Language.ValBool(value, "X"); }
			}


		public virtual    string          Formatv_jest_sdokm_Zwr   { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    Boolean   v_jest_sdokm_Zwr         {
			get { return field_v_jest_sdokm_Zwr; }
			set {
				if (field_v_jest_sdokm_Zwr != value) {
					field_v_jest_sdokm_Zwr = value;
					isDirty_v_jest_sdokm_Zwr = true;
					if (returnDocMExistsUpdateHandler != null)
					returnDocMExistsUpdateHandler(this, null);
					}
				}
			}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    string    v_jest_sdokm_Zwr_String  {
			get { return Language.Str(v_jest_sdokm_Zwr, "X"); }
			set { v_jest_sdokm_Zwr = Language.ValBool(value, "X"); }
			}


		public virtual    string          Formatv_jest_dokoper_Zwr { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    Boolean   v_jest_dokoper_Zwr       {
			get { return field_v_jest_dokoper_Zwr; }
			set {
				if (field_v_jest_dokoper_Zwr != value) {
					field_v_jest_dokoper_Zwr = value;
					isDirty_v_jest_dokoper_Zwr = true;
					if (returnOperationExistsUpdateHandler != null)
					returnOperationExistsUpdateHandler(this, null);
					}
				}
			}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    string    v_jest_dokoper_Zwr_String {
			get { return Language.Str(v_jest_dokoper_Zwr, "X"); }
			set { v_jest_dokoper_Zwr = Language.ValBool(value, "X"); }
			}


		public virtual    string          Formatv_jest_partner_Zwr { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    Boolean   v_jest_partner_Zwr       {
			get { return field_v_jest_partner_Zwr; }
			set {
				if (field_v_jest_partner_Zwr != value) {
					field_v_jest_partner_Zwr = value;
					isDirty_v_jest_partner_Zwr = true;
					// A change to v_jest_partner_Zwr calls dokoperAutoBindHandler. It leaves
					// VE_Partner_Zwr as it is.
					if (dokoperAutoBindHandler != null)
					dokoperAutoBindHandler(this, null);
					}
				}
			}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    string    v_jest_partner_Zwr_String {
			get { return Language.Str(v_jest_partner_Zwr, "X"); }
			set { v_jest_partner_Zwr = Language.ValBool(value, "X"); }
			}


		public virtual    string          Formatv_jest_stankoszZwr { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    Boolean   v_jest_stankoszZwr       {
			get { return field_v_jest_stankoszZwr; }
			set {
				if (field_v_jest_stankoszZwr != value) {
					field_v_jest_stankoszZwr = value;
					isDirty_v_jest_stankoszZwr = true;
					// Only returnStockCostExistsUpdateHandler is called on a change to this flag.
					if (returnStockCostExistsUpdateHandler != null)
					returnStockCostExistsUpdateHandler(this, null);
					}
				}
			}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    string    v_jest_stankoszZwr_String {
			get { return Language.Str(v_jest_stankoszZwr, "X"); }
			set { v_jest_stankoszZwr = Language.ValBool(value, "X"); }
			}


		/// <summary>
		/// The debit account flag changes nothing in VE_WN_1_Zwr, Two or Three. Those
		/// objects keep their contents whatever this flag holds.
		/// </summary>
		public virtual    string          Formatv_jest_kto_wn_Zwr  { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    Boolean   v_jest_kto_wn_Zwr        {
			get { return field_v_jest_kto_wn_Zwr; }
			set {
				if (field_v_jest_kto_wn_Zwr != value) {
					field_v_jest_kto_wn_Zwr = value;
					isDirty_v_jest_kto_wn_Zwr = true;
					// Only returnDebitAccountExistsUpdateHandler hears of a change here. Any
					// adjustment of the WN accounts has to come from that handler and not from
					// this setter.
					if (returnDebitAccountExistsUpdateHandler != null)
					returnDebitAccountExistsUpdateHandler(this, null);
					}
				}
			}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    string    v_jest_kto_wn_Zwr_String {
			get { return Language.Str(v_jest_kto_wn_Zwr, "X"); }
			set { v_jest_kto_wn_Zwr = Language.ValBool(value, "X"); }
			}


		/// <summary>
		/// The cost center flag changes nothing in VE_MPK_1_Zwr, Two or Three. Those objects
		/// keep their contents whatever this flag holds.
		/// </summary>
		public virtual    string          Formatv_jest_MPK_Zwr     { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    Boolean   v_jest_MPK_Zwr           {
			get { return field_v_jest_MPK_Zwr; }
			set {
				if (field_v_jest_MPK_Zwr != value) {
					field_v_jest_MPK_Zwr = value;
					isDirty_v_jest_MPK_Zwr = true;
					// A change to v_jest_MPK_Zwr calls magicTpkBindHandler, once per real change.
					if (magicTpkBindHandler != null)
					magicTpkBindHandler(this, null);
					}
				}
			}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    string    v_jest_MPK_Zwr_String    {
			get { return Language.Str(v_jest_MPK_Zwr, "X"); }
			set { v_jest_MPK_Zwr = Language.ValBool(value, "X"); }
			}


		public virtual    string          Formatv_jest_zlecenieZwr { get { return "X"; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    Boolean   v_jest_zlecenieZwr       {
			get { return field_v_jest_zlecenieZwr; }
			set {
				if (field_v_jest_zlecenieZwr != value) {
					field_v_jest_zlecenieZwr = value;
					isDirty_v_jest_zlecenieZwr = true;
					// Only returnOrderExistsUpdateHandler is called on a change to
					// v_jest_zlecenieZwr. VE_Zlecenie_Zwr is not touched.
					if (returnOrderExistsUpdateHandler != null)
					returnOrderExistsUpdateHandler(this, null);
					}
				}
			}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual    string    v_jest_zlecenieZwr_String {
			get { return Language.Str(v_jest_zlecenieZwr, "X"); }
			set { v_jest_zlecenieZwr = Language.ValBool(value, "X"); }
			}

		/// <summary>
		/// This returns the same literal as the other Format properties. None of the setters above
		/// read any Format property; each passes the literal itself.
		/// </summary>
		public virtual    string          Formatv_MPK_ma_urzadzZwr { get { return "X"; } }
	}
}
