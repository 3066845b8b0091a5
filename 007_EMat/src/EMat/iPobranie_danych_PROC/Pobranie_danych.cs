/*
 * Looks up one row of the Definicja_skladni table by the symbol and key given to Run, then hands
 * control to child tasks that depend on that row. Run seeds three parameter fields, registers
 * change handlers, gets a work-file name from a repository-provided program, opens the data
 * source, and loops through RowLoadData, DataInitialize and RowInitialize before TaskFinalize and
 * Terminate. Each property setter normalizes the value, sets a dirty flag and raises a per-field
 * event, and reflect exposes the same accessors by display name. The loaded row lives in
 * tableDefinicja_skladniLink5, and v_Jest records whether it was found.
 */
namespace EMat.iPobranie_danych_PROC
{
    using System;
    using System.Data;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using Strings = KMPRuntime.Lang.Strings;
    using Language = KMPRuntime.Lang.Language;
    using FormStack = KMPRuntime.Flow.FormStack;
    using FieldStack = KMPRuntime.Lang.FieldStack;
    using System.Windows.Forms;
    using LannoDex;

    #region Type declaration

    /// <summary>
    /// Implements the shared program interface. Child programs and tasks are created by passing
    /// this instance to Provide, and Terminate, CloseForm and ProcessKeys forward to them.
    /// </summary>
    public class iPobranie_danych_PROC: EMat.AllPrograms.IiPobranie_danych_PROC
    {

        /// <summary>
        /// Each field has a format constant. String fields pass it to Language.ZeroStr in both the
        /// setter comparison and the store, and numeric or bool fields pass it to Language.Str,
        /// ValInt or ValBool in their _String properties. Changing a constant therefore changes
        /// both the stored form and the text form.
        /// </summary>
        private const string format_P_Symbol_BAZAPOLE = "XXXXXXXXXX" ;
        private const string format_P_Klucz_obszaru = "XXXXXXXXXXXXXXX" ;
        private const string format_PRET_Zmienna = "XXXXXXXXXXXXXXX" ;
        private const string format_P_Opis_zmiennej_ = "XXXXXXXXXXXXXXXXXXXXXXXXX" ;
        /// <summary>
        /// v_Jest has its own single-character format, used only when it is read or written as text
        /// through v_Jest_String.
        /// </summary>
        private const string format_v_Jest = "X" ;
        private const string format_v1_pic = "XXXXXXXXXXXXXXX" ;
        private const string format_v2_pic = "XXXXXXXXXXXXXXX" ;
        private const string format_v3_pic = "XXXXXXXXXXXXXXX" ;
        private const string format_v4_pic = "XXXXXXXXXXXXXXX" ;
        private const string format_v5_pic = "XXXXXXXXXXXXXXX" ;
        private const string format_v6_pic = "XXXXXXXXXXXXXXX" ;
        private const string format_v7_pic = "XXXXXXXXXXXXXXX" ;
        private const string format_v8_pic = "XXXXXXXXXXXXXXX" ;
        private const string format_v9_pic = "XXXXXXXXXXXXXXX" ;
        /// <summary>
        /// K1 to K15 share one numeric format. The _String properties print and parse through it,
        /// while the int properties compare and store raw values without it.
        /// </summary>
        private const string format_K1 = "##" ;
        private const string format_K2 = "##" ;
        private const string format_K3 = "##" ;
        private const string format_K4 = "##" ;
        private const string format_K5 = "##" ;
        private const string format_K6 = "##" ;
        private const string format_K7 = "##" ;
        private const string format_K8 = "##" ;
        private const string format_K9 = "##" ;
        private const string format_K10 = "##" ;
        private const string format_K11 = "##" ;
        private const string format_K12 = "##" ;
        private const string format_K13 = "##" ;
        private const string format_K14 = "##" ;
        private const string format_K15 = "##" ;
        /// <summary>
        /// v_STRING_ROZDZIELAJ uses its own format constant, so the value copied into it from
        /// PRET_Zmienna in TaskInitialize is normalized again under this one.
        /// </summary>
        private const string format_v_STRING_ROZDZIELAJ = "XXXXXXXXXXXXXXX" ;
        /// <summary>
        /// TW_AKT_NR has its own numeric format, and only TW_AKT_NR_String uses it.
        /// </summary>
        private const string format_TW_AKT_NR = "###" ;

        /// <summary>
        /// Created fresh inside Run and null before that. RowLoadData and the row loop read it, so
        /// they must not be called before Run has created it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors. For each display name it holds a getter, a
        /// setter that goes through the property, a setter that writes the backing field, and a
        /// dirty-flag getter.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

/// <summary>
/// Each dirty flag is set by its setter only when the normalized value really changes. ResetDirty
/// clears them all after every row load. Writes through reflect's raw-field delegate, or direct
/// field assignment as in Run(string,...), leave the flags untouched.
/// </summary>
public bool isDirty_P_Symbol_BAZAPOLE ;
public bool isDirty_P_Klucz_obszaru ;
public bool isDirty_PRET_Zmienna ;
public bool isDirty_P_Opis_zmiennej_ ;
public bool isDirty_v_Jest ;
public bool isDirty_v1_pic ;
public bool isDirty_v2_pic ;
public bool isDirty_v3_pic ;
public bool isDirty_v4_pic ;
public bool isDirty_v5_pic ;
public bool isDirty_v6_pic ;
public bool isDirty_v7_pic ;
public bool isDirty_v8_pic ;
public bool isDirty_v9_pic ;
/// <summary>
/// The K backing ints start at 0. TaskInitialize sets K1 to K9, and K10 to K15 keep 0 unless
/// something writes them.
/// </summary>
public int field_K1;
public bool isDirty_K1 ;
public int field_K2;
public bool isDirty_K2 ;
public int field_K3;
public bool isDirty_K3 ;
public int field_K4;
public bool isDirty_K4 ;
public int field_K5;
public bool isDirty_K5 ;
public int field_K6;
public bool isDirty_K6 ;
public int field_K7;
public bool isDirty_K7 ;
public int field_K8;
public bool isDirty_K8 ;
public int field_K9;
public bool isDirty_K9 ;
public int field_K10;
public bool isDirty_K10 ;
public int field_K11;
public bool isDirty_K11 ;
public int field_K12;
public bool isDirty_K12 ;
public int field_K13;
public bool isDirty_K13 ;
public int field_K14;
public bool isDirty_K14 ;
public int field_K15;
public bool isDirty_K15 ;
public bool isDirty_v_STRING_ROZDZIELAJ ;
public int field_TW_AKT_NR;
public bool isDirty_TW_AKT_NR ;

      /// <summary>
      /// Holds the object passed to the one-argument constructor, which Provide uses. The
      /// parameterless constructor leaves it null.
      /// </summary>
      [ParentProgram(true, true)]
public object parent;

        /// <summary>
        /// Null until InitDatabase assigns it and set back to null in Terminate. While it is null,
        /// LoadTableRow5tableDefinicja_skladni and DataInitialize skip both the query and the row
        /// read, so v_Jest and the table columns keep their previous values.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource5tableDefinicja_skladni;

		/// <summary>
		/// Task handles. TaskPobranie and TaskSET_PIC are assigned in RowInitialize. Only the
		/// latest instance of each is held here, and Terminate, CloseForm and ProcessKeys act only
		/// on these stored references.
		/// </summary>
		public Pobranie TaskPobranie;
		public SET_PIC TaskSET_PIC;
		/// <summary>
		/// These program handles are filled from ClassRepository.Repository.Provide:
		/// ProgiNazwa_ROB_losowy in TaskInitialize, ProgiKasuj_ROB in TaskFinalize, and
		/// ProgiKomunikat_Plus_zabezp_ in RowInitialize only when the row is missing. Any of them
		/// may still be null at Terminate.
		/// </summary>
		public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;
		public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        // *** Update events
        private EventHandler onUpdate_P_Symbol_BAZAPOLE;
        /// <summary>
        /// Backing delegates for the eventUpdate_* events. A setter invokes its delegate with a
        /// null EventArgs, and only on a real change. While registered, the symbol and key
        /// delegates also carry this class's own handlers, which re-query the definition table.
        /// </summary>
        private EventHandler onUpdate_P_Klucz_obszaru;
        private EventHandler onUpdate_PRET_Zmienna;
        private EventHandler onUpdate_P_Opis_zmiennej_;
        private EventHandler onUpdate_v_Jest;
        private EventHandler onUpdate_v1_pic;
        private EventHandler onUpdate_v2_pic;
        private EventHandler onUpdate_v3_pic;
        private EventHandler onUpdate_v4_pic;
        private EventHandler onUpdate_v5_pic;
        private EventHandler onUpdate_v6_pic;
        private EventHandler onUpdate_v7_pic;
        private EventHandler onUpdate_v8_pic;
        private EventHandler onUpdate_v9_pic;
        private EventHandler onUpdate_K1;
        private EventHandler onUpdate_K2;
        private EventHandler onUpdate_K3;
        private EventHandler onUpdate_K4;
        private EventHandler onUpdate_K5;
        private EventHandler onUpdate_K6;
        private EventHandler onUpdate_K7;
        private EventHandler onUpdate_K8;
        private EventHandler onUpdate_K9;
        private EventHandler onUpdate_K10;
        private EventHandler onUpdate_K11;
        private EventHandler onUpdate_K12;
        private EventHandler onUpdate_K13;
        private EventHandler onUpdate_K14;
        private EventHandler onUpdate_K15;
        private EventHandler onUpdate_v_STRING_ROZDZIELAJ;
        private EventHandler onUpdate_TW_AKT_NR;

        // *** Class instances
        public LannoDex.TableDefinicja_skladni tableDefinicja_skladniLink5 = new LannoDex.TableDefinicja_skladni();
        // *** Type instances
        public string field_P_Symbol_BAZAPOLE = Language.ZeroStr("" , format_P_Symbol_BAZAPOLE) ;
        /// <summary>
        /// String fields start as ZeroStr of an empty string under their format. A getter read
        /// before any assignment returns that normalized empty form, which need not equal "".
        /// </summary>
        public string field_P_Klucz_obszaru = Language.ZeroStr("" , format_P_Klucz_obszaru) ;
        public string field_PRET_Zmienna = Language.ZeroStr("" , format_PRET_Zmienna) ;
        public string field_P_Opis_zmiennej_ = Language.ZeroStr("" , format_P_Opis_zmiennej_) ;
        public string field_v1_pic = Language.ZeroStr("" , format_v1_pic) ;
        public string field_v2_pic = Language.ZeroStr("" , format_v2_pic) ;
        public string field_v3_pic = Language.ZeroStr("" , format_v3_pic) ;
        public string field_v4_pic = Language.ZeroStr("" , format_v4_pic) ;
        public string field_v5_pic = Language.ZeroStr("" , format_v5_pic) ;
        public string field_v6_pic = Language.ZeroStr("" , format_v6_pic) ;
        public string field_v7_pic = Language.ZeroStr("" , format_v7_pic) ;
        public string field_v8_pic = Language.ZeroStr("" , format_v8_pic) ;
        public string field_v9_pic = Language.ZeroStr("" , format_v9_pic) ;
        public string field_v_STRING_ROZDZIELAJ = Language.ZeroStr("" , format_v_STRING_ROZDZIELAJ) ;
        /// <summary>
        /// Holds the work-file structure. TaskInitialize fills Pelny_plik from
        /// ProgiNazwa_ROB_losowy's RET_Plik_roboczy, and TaskFinalize passes it to ProgiKasuj_ROB.
        /// Callers see it only through the read-only v_PLIK_ROB property, and the object itself is
        /// never replaced.
        /// </summary>
        private LannoDex.DataPelny_plik data_v_PLIK_ROB = new LannoDex.DataPelny_plik();

		/// <summary>
		/// Leaves parent null. Both constructors build reflect at once, so named field access works
		/// even before Run.
		/// </summary>
		public iPobranie_danych_PROC()
		{
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide. parent is stored before RegisterFields runs.
		/// </summary>
		public iPobranie_danych_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		// Format methods
public virtual string FormatP_Symbol_BAZAPOLE {
	// Format getters return the constant unchanged but are virtual. Run(string,...) normalizes its
	// parameters through these getters rather than the constants, so an override also changes how
	// incoming parameters are stored.
	get { return(format_P_Symbol_BAZAPOLE); }
}
// Fields methods
public virtual string P_Symbol_BAZAPOLE {
	get { return(field_P_Symbol_BAZAPOLE); }
	// Both the comparison and the store use ZeroStr, so a value that normalizes to the current one
	// does nothing: no dirty flag and no event. While the update handlers are registered, a real
	// change calls LoadTableRow5tableDefinicja_skladni, which re-queries and overwrites
	// tableDefinicja_skladniLink5 and v_Jest.
	set {	if (field_P_Symbol_BAZAPOLE != Language.ZeroStr(value , format_P_Symbol_BAZAPOLE))
		{	field_P_Symbol_BAZAPOLE = Language.ZeroStr(value , format_P_Symbol_BAZAPOLE);
			isDirty_P_Symbol_BAZAPOLE = true;
			// The event fires after the field and dirty flag are updated, so a handler that reads
			// P_Symbol_BAZAPOLE already sees the new normalized value.
			if(onUpdate_P_Symbol_BAZAPOLE != null){ onUpdate_P_Symbol_BAZAPOLE(this, null); }
		}	}
}
// Format methods
public virtual string FormatP_Klucz_obszaru {
	get { return(format_P_Klucz_obszaru); }
}
// Fields methods
public virtual string P_Klucz_obszaru {
	get { return(field_P_Klucz_obszaru); }
	// A real change of the key re-runs the lookup in the same way. The lookup uses both symbol and
	// key, so changing them one after the other runs two queries, the first with the new value of
	// one and the old value of the other.
	set {	if (field_P_Klucz_obszaru != Language.ZeroStr(value , format_P_Klucz_obszaru))
		{	field_P_Klucz_obszaru = Language.ZeroStr(value , format_P_Klucz_obszaru);
			isDirty_P_Klucz_obszaru = true;
			if(onUpdate_P_Klucz_obszaru != null){ onUpdate_P_Klucz_obszaru(this, null); }
		}	}
}
// Format methods
public virtual string FormatPRET_Zmienna {
	get { return(format_PRET_Zmienna); }
}
// Fields methods
public virtual string PRET_Zmienna {
	get { return(field_PRET_Zmienna); }
	// This class attaches no handler to PRET_Zmienna. TaskInitialize copies it into
	// v_STRING_ROZDZIELAJ once, so later changes are not carried over.
	set {	if (field_PRET_Zmienna != Language.ZeroStr(value , format_PRET_Zmienna))
		{	field_PRET_Zmienna = Language.ZeroStr(value , format_PRET_Zmienna);
			isDirty_PRET_Zmienna = true;
			if(onUpdate_PRET_Zmienna != null){ onUpdate_PRET_Zmienna(this, null); }
		}	}
}
// Format methods
public virtual string FormatP_Opis_zmiennej_ {
	get { return(format_P_Opis_zmiennej_); }
}
// Fields methods
public virtual string P_Opis_zmiennej_ {
	get { return(field_P_Opis_zmiennej_); }
	// TaskInitialize replaces a blank description with a fixed prompt text. A value made only of
	// spaces counts as blank, because it is trimmed before the comparison with "".
	set {	if (field_P_Opis_zmiennej_ != Language.ZeroStr(value , format_P_Opis_zmiennej_))
		{	field_P_Opis_zmiennej_ = Language.ZeroStr(value , format_P_Opis_zmiennej_);
			isDirty_P_Opis_zmiennej_ = true;
			if(onUpdate_P_Opis_zmiennej_ != null){ onUpdate_P_Opis_zmiennej_(this, null); }
		}	}
}
// Format methods
public virtual string Formatv_Jest {
	get { return(format_v_Jest); }
}
// Fields methods
public virtual bool v_Jest {
	get { return(field_v_Jest); }
	// Compares raw bools. LoadTableRow5tableDefinicja_skladni and DataInitialize assign it after
	// every completed lookup, so the event fires only when the found/not-found state flips between
	// lookups. The dirty flag set that way is cleared by ResetDirty only after a row load.
	set {	if (field_v_Jest != value)
		{	field_v_Jest = value;
			isDirty_v_Jest = true;
			if(onUpdate_v_Jest != null){ onUpdate_v_Jest(this, null); }
		}	}
}
/// <summary>
/// Text access through Language.Str and Language.ValBool with the single-character format. The
/// setter goes through v_Jest, so it also sets the flag and raises the event.
/// </summary>
public virtual string v_Jest_String {
	get { return(Language.Str(v_Jest, format_v_Jest)); }
	set { v_Jest = Language.ValBool(value, format_v_Jest); }
}
// Format methods
public virtual string Formatv1_pic {
	get { return(format_v1_pic); }
}
// Fields methods
public virtual string v1_pic {
	get { return(field_v1_pic); }
	// v1_pic to v9_pic share the normalize-compare-store pattern. In this class nothing assigns
	// them except the property and reflect's delegates, so their values come from whoever writes
	// them by name or through the properties.
	set {	if (field_v1_pic != Language.ZeroStr(value , format_v1_pic))
		{	field_v1_pic = Language.ZeroStr(value , format_v1_pic);
			isDirty_v1_pic = true;
			if(onUpdate_v1_pic != null){ onUpdate_v1_pic(this, null); }
		}	}
}
// Format methods
public virtual string Formatv2_pic {
	get { return(format_v2_pic); }
}
// Fields methods
public virtual string v2_pic {
	get { return(field_v2_pic); }
	set {	if (field_v2_pic != Language.ZeroStr(value , format_v2_pic))
		{	field_v2_pic = Language.ZeroStr(value , format_v2_pic);
			isDirty_v2_pic = true;
			if(onUpdate_v2_pic != null){ onUpdate_v2_pic(this, null); }
		}	}
}
// Format methods
public virtual string Formatv3_pic {
	get { return(format_v3_pic); }
}
// Fields methods
public virtual string v3_pic {
	get { return(field_v3_pic); }
	set {	if (field_v3_pic != Language.ZeroStr(value , format_v3_pic))
		{	field_v3_pic = Language.ZeroStr(value , format_v3_pic);
			isDirty_v3_pic = true;
			if(onUpdate_v3_pic != null){ onUpdate_v3_pic(this, null); }
		}	}
}
// Format methods
public virtual string Formatv4_pic {
	get { return(format_v4_pic); }
}
// Fields methods
public virtual string v4_pic {
	get { return(field_v4_pic); }
	set {	if (field_v4_pic != Language.ZeroStr(value , format_v4_pic))
		{	field_v4_pic = Language.ZeroStr(value , format_v4_pic);
			isDirty_v4_pic = true;
			if(onUpdate_v4_pic != null){ onUpdate_v4_pic(this, null); }
		}	}
}
// Format methods
public virtual string Formatv5_pic {
	get { return(format_v5_pic); }
}
// Fields methods
public virtual string v5_pic {
	get { return(field_v5_pic); }
	set {	if (field_v5_pic != Language.ZeroStr(value , format_v5_pic))
		{	field_v5_pic = Language.ZeroStr(value , format_v5_pic);
			isDirty_v5_pic = true;
			if(onUpdate_v5_pic != null){ onUpdate_v5_pic(this, null); }
		}	}
}
// Format methods
public virtual string Formatv6_pic {
	get { return(format_v6_pic); }
}
// Fields methods
public virtual string v6_pic {
	get { return(field_v6_pic); }
	set {	if (field_v6_pic != Language.ZeroStr(value , format_v6_pic))
		{	field_v6_pic = Language.ZeroStr(value , format_v6_pic);
			isDirty_v6_pic = true;
			if(onUpdate_v6_pic != null){ onUpdate_v6_pic(this, null); }
		}	}
}
// Format methods
public virtual string Formatv7_pic {
	get { return(format_v7_pic); }
}
// Fields methods
public virtual string v7_pic {
	get { return(field_v7_pic); }
	set {	if (field_v7_pic != Language.ZeroStr(value , format_v7_pic))
		{	field_v7_pic = Language.ZeroStr(value , format_v7_pic);
			isDirty_v7_pic = true;
			if(onUpdate_v7_pic != null){ onUpdate_v7_pic(this, null); }
		}	}
}
// Format methods
public virtual string Formatv8_pic {
	get { return(format_v8_pic); }
}
// Fields methods
public virtual string v8_pic {
	get { return(field_v8_pic); }
	set {	if (field_v8_pic != Language.ZeroStr(value , format_v8_pic))
		{	field_v8_pic = Language.ZeroStr(value , format_v8_pic);
			isDirty_v8_pic = true;
			if(onUpdate_v8_pic != null){ onUpdate_v8_pic(this, null); }
		}	}
}
// Format methods
public virtual string Formatv9_pic {
	get { return(format_v9_pic); }
}
// Fields methods
public virtual string v9_pic {
	get { return(field_v9_pic); }
	set {	if (field_v9_pic != Language.ZeroStr(value , format_v9_pic))
		{	field_v9_pic = Language.ZeroStr(value , format_v9_pic);
			isDirty_v9_pic = true;
			if(onUpdate_v9_pic != null){ onUpdate_v9_pic(this, null); }
		}	}
}
// Format methods
public virtual string FormatK1 {
	get { return(format_K1); }
}
// Fields methods
public virtual int K1 {
	get { return(field_K1); }
	// The K setters compare raw ints, so assigning the current value raises no event. This class
	// attaches no handler to any K event.
	set {	if (field_K1 != value)
		{	field_K1 = value;
			isDirty_K1 = true;
			if(onUpdate_K1 != null){ onUpdate_K1(this, null); }
		}	}
}
/// <summary>
/// The setter parses with ValInt and routes the result through K1, so text that parses to the
/// current value leaves the dirty flag and event untouched.
/// </summary>
public virtual string K1_String {
	get { return(Language.Str(K1, format_K1)); }
	set { K1 = Language.ValInt(value, format_K1); }
}
// Format methods
public virtual string FormatK2 {
	get { return(format_K2); }
}
// Fields methods
public virtual int K2 {
	get { return(field_K2); }
	set {	if (field_K2 != value)
		{	field_K2 = value;
			isDirty_K2 = true;
			if(onUpdate_K2 != null){ onUpdate_K2(this, null); }
		}	}
}
public virtual string K2_String {
	get { return(Language.Str(K2, format_K2)); }
	set { K2 = Language.ValInt(value, format_K2); }
}
// Format methods
public virtual string FormatK3 {
	get { return(format_K3); }
}
// Fields methods
public virtual int K3 {
	get { return(field_K3); }
	set {	if (field_K3 != value)
		{	field_K3 = value;
			isDirty_K3 = true;
			if(onUpdate_K3 != null){ onUpdate_K3(this, null); }
		}	}
}
public virtual string K3_String {
	get { return(Language.Str(K3, format_K3)); }
	set { K3 = Language.ValInt(value, format_K3); }
}
// Format methods
public virtual string FormatK4 {
	get { return(format_K4); }
}
// Fields methods
public virtual int K4 {
	get { return(field_K4); }
	set {	if (field_K4 != value)
		{	field_K4 = value;
			isDirty_K4 = true;
			if(onUpdate_K4 != null){ onUpdate_K4(this, null); }
		}	}
}
public virtual string K4_String {
	get { return(Language.Str(K4, format_K4)); }
	set { K4 = Language.ValInt(value, format_K4); }
}
// Format methods
public virtual string FormatK5 {
	get { return(format_K5); }
}
// Fields methods
public virtual int K5 {
	get { return(field_K5); }
	set {	if (field_K5 != value)
		{	field_K5 = value;
			isDirty_K5 = true;
			if(onUpdate_K5 != null){ onUpdate_K5(this, null); }
		}	}
}
public virtual string K5_String {
	get { return(Language.Str(K5, format_K5)); }
	set { K5 = Language.ValInt(value, format_K5); }
}
// Format methods
public virtual string FormatK6 {
	get { return(format_K6); }
}
// Fields methods
public virtual int K6 {
	get { return(field_K6); }
	set {	if (field_K6 != value)
		{	field_K6 = value;
			isDirty_K6 = true;
			if(onUpdate_K6 != null){ onUpdate_K6(this, null); }
		}	}
}
public virtual string K6_String {
	get { return(Language.Str(K6, format_K6)); }
	set { K6 = Language.ValInt(value, format_K6); }
}
// Format methods
public virtual string FormatK7 {
	get { return(format_K7); }
}
// Fields methods
public virtual int K7 {
	get { return(field_K7); }
	set {	if (field_K7 != value)
		{	field_K7 = value;
			isDirty_K7 = true;
			if(onUpdate_K7 != null){ onUpdate_K7(this, null); }
		}	}
}
public virtual string K7_String {
	get { return(Language.Str(K7, format_K7)); }
	set { K7 = Language.ValInt(value, format_K7); }
}
// Format methods
public virtual string FormatK8 {
	get { return(format_K8); }
}
// Fields methods
public virtual int K8 {
	get { return(field_K8); }
	set {	if (field_K8 != value)
		{	field_K8 = value;
			isDirty_K8 = true;
			if(onUpdate_K8 != null){ onUpdate_K8(this, null); }
		}	}
}
public virtual string K8_String {
	get { return(Language.Str(K8, format_K8)); }
	set { K8 = Language.ValInt(value, format_K8); }
}
// Format methods
public virtual string FormatK9 {
	get { return(format_K9); }
}
// Fields methods
public virtual int K9 {
	get { return(field_K9); }
	set {	if (field_K9 != value)
		{	field_K9 = value;
			isDirty_K9 = true;
			if(onUpdate_K9 != null){ onUpdate_K9(this, null); }
		}	}
}
public virtual string K9_String {
	get { return(Language.Str(K9, format_K9)); }
	set { K9 = Language.ValInt(value, format_K9); }
}
// Format methods
public virtual string FormatK10 {
	get { return(format_K10); }
}
// Fields methods
public virtual int K10 {
	// K10 to K15 are not assigned in TaskInitialize, so on every Run they keep whatever value they
	// already had, 0 for a new instance.
	get { return(field_K10); }
	set {	if (field_K10 != value)
		{	field_K10 = value;
			isDirty_K10 = true;
			if(onUpdate_K10 != null){ onUpdate_K10(this, null); }
		}	}
}
public virtual string K10_String {
	get { return(Language.Str(K10, format_K10)); }
	set { K10 = Language.ValInt(value, format_K10); }
}
// Format methods
public virtual string FormatK11 {
	get { return(format_K11); }
}
// Fields methods
public virtual int K11 {
	get { return(field_K11); }
	set {	if (field_K11 != value)
		{	field_K11 = value;
			isDirty_K11 = true;
			if(onUpdate_K11 != null){ onUpdate_K11(this, null); }
		}	}
}
public virtual string K11_String {
	get { return(Language.Str(K11, format_K11)); }
	set { K11 = Language.ValInt(value, format_K11); }
}
// Format methods
public virtual string FormatK12 {
	get { return(format_K12); }
}
// Fields methods
public virtual int K12 {
	get { return(field_K12); }
	set {	if (field_K12 != value)
		{	field_K12 = value;
			isDirty_K12 = true;
			if(onUpdate_K12 != null){ onUpdate_K12(this, null); }
		}	}
}
public virtual string K12_String {
	get { return(Language.Str(K12, format_K12)); }
	set { K12 = Language.ValInt(value, format_K12); }
}
// Format methods
public virtual string FormatK13 {
	get { return(format_K13); }
}
// Fields methods
public virtual int K13 {
	get { return(field_K13); }
	set {	if (field_K13 != value)
		{	field_K13 = value;
			isDirty_K13 = true;
			if(onUpdate_K13 != null){ onUpdate_K13(this, null); }
		}	}
}
public virtual string K13_String {
	get { return(Language.Str(K13, format_K13)); }
	set { K13 = Language.ValInt(value, format_K13); }
}
// Format methods
public virtual string FormatK14 {
	get { return(format_K14); }
}
// Fields methods
public virtual int K14 {
	get { return(field_K14); }
	set {	if (field_K14 != value)
		{	field_K14 = value;
			isDirty_K14 = true;
			if(onUpdate_K14 != null){ onUpdate_K14(this, null); }
		}	}
}
public virtual string K14_String {
	get { return(Language.Str(K14, format_K14)); }
	set { K14 = Language.ValInt(value, format_K14); }
}
// Format methods
public virtual string FormatK15 {
	get { return(format_K15); }
}
// Fields methods
public virtual int K15 {
	get { return(field_K15); }
	set {	if (field_K15 != value)
		{	field_K15 = value;
			isDirty_K15 = true;
			if(onUpdate_K15 != null){ onUpdate_K15(this, null); }
		}	}
}
public virtual string K15_String {
	get { return(Language.Str(K15, format_K15)); }
	set { K15 = Language.ValInt(value, format_K15); }
}
// Format methods
public virtual string Formatv_STRING_ROZDZIELAJ {
	get { return(format_v_STRING_ROZDZIELAJ); }
}
// Fields methods
public virtual string v_STRING_ROZDZIELAJ {
	get { return(field_v_STRING_ROZDZIELAJ); }
	// TaskInitialize writes this through the setter, so the dirty flag goes up. The first
	// RowLoadData clears it with ResetDirty before any row work starts.
	set {	if (field_v_STRING_ROZDZIELAJ != Language.ZeroStr(value , format_v_STRING_ROZDZIELAJ))
		{	field_v_STRING_ROZDZIELAJ = Language.ZeroStr(value , format_v_STRING_ROZDZIELAJ);
			isDirty_v_STRING_ROZDZIELAJ = true;
			if(onUpdate_v_STRING_ROZDZIELAJ != null){ onUpdate_v_STRING_ROZDZIELAJ(this, null); }
		}	}
}
/* Data structure implementation */
public virtual LannoDex.DataPelny_plik v_PLIK_ROB { get { return data_v_PLIK_ROB; } }


// Format methods
public virtual string FormatTW_AKT_NR {
	get { return(format_TW_AKT_NR); }
}
// Fields methods
public virtual int TW_AKT_NR {
	get { return(field_TW_AKT_NR); }
	// Only this property, TW_AKT_NR_String and reflect touch TW_AKT_NR in this class.
	set {	if (field_TW_AKT_NR != value)
		{	field_TW_AKT_NR = value;
			isDirty_TW_AKT_NR = true;
			if(onUpdate_TW_AKT_NR != null){ onUpdate_TW_AKT_NR(this, null); }
		}	}
}
public virtual string TW_AKT_NR_String {
	get { return(Language.Str(TW_AKT_NR, format_TW_AKT_NR)); }
	set { TW_AKT_NR = Language.ValInt(value, format_TW_AKT_NR); }
}

        // *** Update events
public event EventHandler eventUpdate_P_Symbol_BAZAPOLE
{
    // MethodImplOptions.Synchronized on an instance accessor locks the instance itself. All add
    // and remove accessors of these events therefore take the same lock and cannot interleave with
    // one another.
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        // Combining onto a null delegate creates it, so subscribing needs no prior setup.
        // Subscribing the same handler twice makes it run twice per change.
        onUpdate_P_Symbol_BAZAPOLE+= value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        onUpdate_P_Symbol_BAZAPOLE-= value;
    }
}
public event EventHandler eventUpdate_P_Klucz_obszaru
{
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        onUpdate_P_Klucz_obszaru+= value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        onUpdate_P_Klucz_obszaru-= value;
    }
}
public event EventHandler eventUpdate_PRET_Zmienna
{
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        onUpdate_PRET_Zmienna+= value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        onUpdate_PRET_Zmienna-= value;
    }
}
public event EventHandler eventUpdate_P_Opis_zmiennej_
{
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        onUpdate_P_Opis_zmiennej_+= value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        onUpdate_P_Opis_zmiennej_-= value;
    }
}
public event EventHandler eventUpdate_v_Jest
{
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        onUpdate_v_Jest+= value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        onUpdate_v_Jest-= value;
    }
}
public event EventHandler eventUpdate_v1_pic
{
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        onUpdate_v1_pic+= value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        onUpdate_v1_pic-= value;
    }
}
public event EventHandler eventUpdate_v2_pic
{
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        onUpdate_v2_pic+= value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        onUpdate_v2_pic-= value;
    }
}
public event EventHandler eventUpdate_v3_pic
{
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        onUpdate_v3_pic+= value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        onUpdate_v3_pic-= value;
    }
}
public event EventHandler eventUpdate_v4_pic
{
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        onUpdate_v4_pic+= value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        onUpdate_v4_pic-= value;
    }
}
public event EventHandler eventUpdate_v5_pic
{
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        onUpdate_v5_pic+= value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        onUpdate_v5_pic-= value;
    }
}
public event EventHandler eventUpdate_v6_pic
{
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        onUpdate_v6_pic+= value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        onUpdate_v6_pic-= value;
    }
}
public event EventHandler eventUpdate_v7_pic
{
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        onUpdate_v7_pic+= value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        onUpdate_v7_pic-= value;
    }
}
public event EventHandler eventUpdate_v8_pic
{
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        onUpdate_v8_pic+= value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        onUpdate_v8_pic-= value;
    }
}
public event EventHandler eventUpdate_v9_pic
{
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        onUpdate_v9_pic+= value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        onUpdate_v9_pic-= value;
    }
}
/// <summary>
/// The K events follow the same pattern. Nothing here subscribes to them, so only outside
/// subscribers react to K changes.
/// </summary>
public event EventHandler eventUpdate_K1
{
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        onUpdate_K1+= value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        onUpdate_K1-= value;
    }
}
public event EventHandler eventUpdate_K2
{
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        onUpdate_K2+= value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        onUpdate_K2-= value;
    }
}
public event EventHandler eventUpdate_K3
{
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        onUpdate_K3+= value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        onUpdate_K3-= value;
    }
}
public event EventHandler eventUpdate_K4
{
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        onUpdate_K4+= value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        onUpdate_K4-= value;
    }
}
public event EventHandler eventUpdate_K5
{
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        onUpdate_K5+= value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        onUpdate_K5-= value;
    }
}
public event EventHandler eventUpdate_K6
{
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        onUpdate_K6+= value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        onUpdate_K6-= value;
    }
}
public event EventHandler eventUpdate_K7
{
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        onUpdate_K7+= value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        onUpdate_K7-= value;
    }
}
public event EventHandler eventUpdate_K8
{
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        onUpdate_K8+= value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        onUpdate_K8-= value;
    }
}
public event EventHandler eventUpdate_K9
{
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        onUpdate_K9+= value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        onUpdate_K9-= value;
    }
}
public event EventHandler eventUpdate_K10
{
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        onUpdate_K10+= value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        onUpdate_K10-= value;
    }
}
public event EventHandler eventUpdate_K11
{
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        onUpdate_K11+= value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        onUpdate_K11-= value;
    }
}
public event EventHandler eventUpdate_K12
{
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        onUpdate_K12+= value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        onUpdate_K12-= value;
    }
}
public event EventHandler eventUpdate_K13
{
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        onUpdate_K13+= value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        onUpdate_K13-= value;
    }
}
public event EventHandler eventUpdate_K14
{
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        onUpdate_K14+= value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        onUpdate_K14-= value;
    }
}
public event EventHandler eventUpdate_K15
{
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        onUpdate_K15+= value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        onUpdate_K15-= value;
    }
}
public event EventHandler eventUpdate_v_STRING_ROZDZIELAJ
{
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        onUpdate_v_STRING_ROZDZIELAJ+= value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        onUpdate_v_STRING_ROZDZIELAJ-= value;
    }
}

/// <summary>
/// Same add/remove locking as the other events. TW_AKT_NR has no internal handler.
/// </summary>
public event EventHandler eventUpdate_TW_AKT_NR
{
    [MethodImpl(MethodImplOptions.Synchronized)]
    add
    {
        onUpdate_TW_AKT_NR+= value;
    }
    [MethodImpl(MethodImplOptions.Synchronized)]
    remove
    {
        onUpdate_TW_AKT_NR-= value;
    }
}

 // *** Update handlers
private void Update_P_Symbol_BAZAPOLE(object sender, EventArgs e)
{
    // Ignores sender and args and simply re-runs the full lookup. Before InitDatabase, or after
    // Terminate, the data source is null and the call changes nothing.
    LoadTableRow5tableDefinicja_skladni();

}
private void Update_P_Klucz_obszaru(object sender, EventArgs e)
{
    // The key handler does the same work as the symbol handler, because the query needs both
    // values together.
    LoadTableRow5tableDefinicja_skladni();

}

        /// <summary>
        /// Runs the same query and row copy as DataInitialize, but does not unregister handlers or
        /// reset identity first. It serves changes made after a row is loaded. Its v_Jest write
        /// goes through the property, so outside subscribers are notified and isDirty_v_Jest stays
        /// set until the next ResetDirty.
        /// </summary>
        private void LoadTableRow5tableDefinicja_skladni()
        {
            if (DataSource5tableDefinicja_skladni != null)
            {
                // Min and Max receive the same prepared value, so each bound pair names one exact
                // value. The WHERE filter from InitDatabase refers only to the Min parameters.
                DataSource5tableDefinicja_skladni.AddQuery("BazaPoleMin", tableDefinicja_skladniLink5.PrepareBazaPole(P_Symbol_BAZAPOLE));
                DataSource5tableDefinicja_skladni.AddQuery("BazaPoleMax", tableDefinicja_skladniLink5.PrepareBazaPole(P_Symbol_BAZAPOLE));
                DataSource5tableDefinicja_skladni.AddQuery("KluczobszaruMin", tableDefinicja_skladniLink5.PrepareKlucz_obszaru(P_Klucz_obszaru));
                DataSource5tableDefinicja_skladni.AddQuery("KluczobszaruMax", tableDefinicja_skladniLink5.PrepareKlucz_obszaru(P_Klucz_obszaru));

                // ReinitSource comes after all four AddQuery calls, so HasRow and ReadRow below
                // see a result built from the new parameter values.
                DataSource5tableDefinicja_skladni.ReinitSource();
            }
            if (DataSource5tableDefinicja_skladni != null)
            {
                // Only row 0 is read. When several rows match symbol and key, the order set in
                // InitDatabase decides which one that is.
                if (DataSource5tableDefinicja_skladni.HasRow(0))
                {
                    // The row is copied column by column into tableDefinicja_skladniLink5:
                    // identity, the two key columns, two counts, then nine numbered slots of each
                    // group (Dlugosc, Funkcja_wypelniaj_, Klucz_funkcji, Od_znaku,
                    // Znak_rozdzielajacy, Nazwa_czlonu, Picture).
                    DataRowView row = DataSource5tableDefinicja_skladni.ReadRow(0);
                    tableDefinicja_skladniLink5.ReadIdentity(row);
                    tableDefinicja_skladniLink5.ReadBazaPole(row);
                    tableDefinicja_skladniLink5.ReadKlucz_obszaru(row);
                    tableDefinicja_skladniLink5.ReadMax_dl_pola(row);
                    tableDefinicja_skladniLink5.ReadIlosc_czlonow(row);
                    tableDefinicja_skladniLink5.Read_1_Dlugosc(row);
                    tableDefinicja_skladniLink5.Read_2_Dlugosc(row);
                    tableDefinicja_skladniLink5.Read_3_Dlugosc(row);
                    tableDefinicja_skladniLink5.Read_4_Dlugosc(row);
                    tableDefinicja_skladniLink5.Read_5_Dlugosc(row);
                    tableDefinicja_skladniLink5.Read_6_Dlugosc(row);
                    tableDefinicja_skladniLink5.Read_7_Dlugosc(row);
                    tableDefinicja_skladniLink5.Read_8_Dlugosc(row);
                    tableDefinicja_skladniLink5.Read_9_Dlugosc(row);
                    tableDefinicja_skladniLink5.Read_1_Funkcja_wypelniaj_(row);
                    tableDefinicja_skladniLink5.Read_2_Funkcja_wypelniaj_(row);
                    tableDefinicja_skladniLink5.Read_3_Funkcja_wypelniaj_(row);
                    tableDefinicja_skladniLink5.Read_4_Funkcja_wypelniaj_(row);
                    tableDefinicja_skladniLink5.Read_5_Funkcja_wypelniaj_(row);
                    tableDefinicja_skladniLink5.Read_6_Funkcja_wypelniaj_(row);
                    tableDefinicja_skladniLink5.Read_7_Funkcja_wypelniaj_(row);
                    tableDefinicja_skladniLink5.Read_8_Funkcja_wypelniaj_(row);
                    tableDefinicja_skladniLink5.Read_9_Funkcja_wypelniaj_(row);
                    tableDefinicja_skladniLink5.Read_1_Klucz_funkcji(row);
                    tableDefinicja_skladniLink5.Read_2_Klucz_funkcji(row);
                    tableDefinicja_skladniLink5.Read_3_Klucz_funkcji(row);
                    tableDefinicja_skladniLink5.Read_4_Klucz_funkcji(row);
                    tableDefinicja_skladniLink5.Read_5_Klucz_funkcji(row);
                    tableDefinicja_skladniLink5.Read_6_Klucz_funkcji(row);
                    tableDefinicja_skladniLink5.Read_7_Klucz_funkcji(row);
                    tableDefinicja_skladniLink5.Read_8_Klucz_funkcji(row);
                    tableDefinicja_skladniLink5.Read_9_Klucz_funkcji(row);
                    tableDefinicja_skladniLink5.Read_1_Od_znaku(row);
                    tableDefinicja_skladniLink5.Read_2_Od_znaku(row);
                    tableDefinicja_skladniLink5.Read_3_Od_znaku(row);
                    tableDefinicja_skladniLink5.Read_4_Od_znaku(row);
                    tableDefinicja_skladniLink5.Read_5_Od_znaku(row);
                    tableDefinicja_skladniLink5.Read_6_Od_znaku(row);
                    tableDefinicja_skladniLink5.Read_7_Od_znaku(row);
                    tableDefinicja_skladniLink5.Read_8_Od_znaku(row);
                    tableDefinicja_skladniLink5.Read_9_Od_znaku(row);
                    tableDefinicja_skladniLink5.Read_1_Znak_rozdzielajacy(row);
                    tableDefinicja_skladniLink5.Read_2_Znak_rozdzielajacy(row);
                    tableDefinicja_skladniLink5.Read_3_Znak_rozdzielajacy(row);
                    tableDefinicja_skladniLink5.Read_4_Znak_rozdzielajacy(row);
                    tableDefinicja_skladniLink5.Read_5_Znak_rozdzielajacy(row);
                    tableDefinicja_skladniLink5.Read_6_Znak_rozdzielajacy(row);
                    tableDefinicja_skladniLink5.Read_7_Znak_rozdzielajacy(row);
                    tableDefinicja_skladniLink5.Read_8_Znak_rozdzielajacy(row);
                    tableDefinicja_skladniLink5.Read_9_Znak_rozdzielajacy(row);
                    tableDefinicja_skladniLink5.Read_1_Nazwa_czlonu(row);
                    tableDefinicja_skladniLink5.Read_2_Nazwa_czlonu(row);
                    tableDefinicja_skladniLink5.Read_3_Nazwa_czlonu(row);
                    tableDefinicja_skladniLink5.Read_4_Nazwa_czlonu(row);
                    tableDefinicja_skladniLink5.Read_5_Nazwa_czlonu(row);
                    tableDefinicja_skladniLink5.Read_6_Nazwa_czlonu(row);
                    tableDefinicja_skladniLink5.Read_7_Nazwa_czlonu(row);
                    tableDefinicja_skladniLink5.Read_8_Nazwa_czlonu(row);
                    tableDefinicja_skladniLink5.Read_9_Nazwa_czlonu(row);
                    tableDefinicja_skladniLink5.Read_1_Picture(row);
                    tableDefinicja_skladniLink5.Read_2_Picture(row);
                    tableDefinicja_skladniLink5.Read_3_Picture(row);
                    tableDefinicja_skladniLink5.Read_4_Picture(row);
                    tableDefinicja_skladniLink5.Read_5_Picture(row);
                    tableDefinicja_skladniLink5.Read_6_Picture(row);
                    tableDefinicja_skladniLink5.Read_7_Picture(row);
                    tableDefinicja_skladniLink5.Read_8_Picture(row);
                    tableDefinicja_skladniLink5.Read_9_Picture(row);
                    // v_Jest becomes true only after every column has been read, so a handler on
                    // eventUpdate_v_Jest sees the complete row.
                    v_Jest = true;
                }
                else
                {
                     // Not found: identity is reset and every column is blanked to "" or 0, so
                     // nothing from an earlier lookup survives. v_Jest false then sends
                     // RowInitialize down the message path instead of running SET_PIC and
                     // Pobranie.
                     tableDefinicja_skladniLink5.ResetIdentity();
                     tableDefinicja_skladniLink5.BazaPole  = "";
                     tableDefinicja_skladniLink5.Klucz_obszaru  = "";
                     tableDefinicja_skladniLink5.Max_dl_pola  = 0;
                     tableDefinicja_skladniLink5.Ilosc_czlonow  = 0;
                     tableDefinicja_skladniLink5._1_Dlugosc  = 0;
                     tableDefinicja_skladniLink5._2_Dlugosc  = 0;
                     tableDefinicja_skladniLink5._3_Dlugosc  = 0;
                     tableDefinicja_skladniLink5._4_Dlugosc  = 0;
                     tableDefinicja_skladniLink5._5_Dlugosc  = 0;
                     tableDefinicja_skladniLink5._6_Dlugosc  = 0;
                     tableDefinicja_skladniLink5._7_Dlugosc  = 0;
                     tableDefinicja_skladniLink5._8_Dlugosc  = 0;
                     tableDefinicja_skladniLink5._9_Dlugosc  = 0;
                     tableDefinicja_skladniLink5._1_Funkcja_wypelniaj_  = "";
                     tableDefinicja_skladniLink5._2_Funkcja_wypelniaj_  = "";
                     tableDefinicja_skladniLink5._3_Funkcja_wypelniaj_  = "";
                     tableDefinicja_skladniLink5._4_Funkcja_wypelniaj_  = "";
                     tableDefinicja_skladniLink5._5_Funkcja_wypelniaj_  = "";
                     tableDefinicja_skladniLink5._6_Funkcja_wypelniaj_  = "";
                     tableDefinicja_skladniLink5._7_Funkcja_wypelniaj_  = "";
                     tableDefinicja_skladniLink5._8_Funkcja_wypelniaj_  = "";
                     tableDefinicja_skladniLink5._9_Funkcja_wypelniaj_  = "";
                     tableDefinicja_skladniLink5._1_Klucz_funkcji  = "";
                     tableDefinicja_skladniLink5._2_Klucz_funkcji  = "";
                     tableDefinicja_skladniLink5._3_Klucz_funkcji  = "";
                     tableDefinicja_skladniLink5._4_Klucz_funkcji  = "";
                     tableDefinicja_skladniLink5._5_Klucz_funkcji  = "";
                     tableDefinicja_skladniLink5._6_Klucz_funkcji  = "";
                     tableDefinicja_skladniLink5._7_Klucz_funkcji  = "";
                     tableDefinicja_skladniLink5._8_Klucz_funkcji  = "";
                     tableDefinicja_skladniLink5._9_Klucz_funkcji  = "";
                     tableDefinicja_skladniLink5._1_Od_znaku  = 0;
                     tableDefinicja_skladniLink5._2_Od_znaku  = 0;
                     tableDefinicja_skladniLink5._3_Od_znaku  = 0;
                     tableDefinicja_skladniLink5._4_Od_znaku  = 0;
                     tableDefinicja_skladniLink5._5_Od_znaku  = 0;
                     tableDefinicja_skladniLink5._6_Od_znaku  = 0;
                     tableDefinicja_skladniLink5._7_Od_znaku  = 0;
                     tableDefinicja_skladniLink5._8_Od_znaku  = 0;
                     tableDefinicja_skladniLink5._9_Od_znaku  = 0;
                     tableDefinicja_skladniLink5._1_Znak_rozdzielajacy  = "";
                     tableDefinicja_skladniLink5._2_Znak_rozdzielajacy  = "";
                     tableDefinicja_skladniLink5._3_Znak_rozdzielajacy  = "";
                     tableDefinicja_skladniLink5._4_Znak_rozdzielajacy  = "";
                     tableDefinicja_skladniLink5._5_Znak_rozdzielajacy  = "";
                     tableDefinicja_skladniLink5._6_Znak_rozdzielajacy  = "";
                     tableDefinicja_skladniLink5._7_Znak_rozdzielajacy  = "";
                     tableDefinicja_skladniLink5._8_Znak_rozdzielajacy  = "";
                     tableDefinicja_skladniLink5._9_Znak_rozdzielajacy  = "";
                     tableDefinicja_skladniLink5._1_Nazwa_czlonu  = "";
                     tableDefinicja_skladniLink5._2_Nazwa_czlonu  = "";
                     tableDefinicja_skladniLink5._3_Nazwa_czlonu  = "";
                     tableDefinicja_skladniLink5._4_Nazwa_czlonu  = "";
                     tableDefinicja_skladniLink5._5_Nazwa_czlonu  = "";
                     tableDefinicja_skladniLink5._6_Nazwa_czlonu  = "";
                     tableDefinicja_skladniLink5._7_Nazwa_czlonu  = "";
                     tableDefinicja_skladniLink5._8_Nazwa_czlonu  = "";
                     tableDefinicja_skladniLink5._9_Nazwa_czlonu  = "";
                     tableDefinicja_skladniLink5._1_Picture  = "";
                     tableDefinicja_skladniLink5._2_Picture  = "";
                     tableDefinicja_skladniLink5._3_Picture  = "";
                     tableDefinicja_skladniLink5._4_Picture  = "";
                     tableDefinicja_skladniLink5._5_Picture  = "";
                     tableDefinicja_skladniLink5._6_Picture  = "";
                     tableDefinicja_skladniLink5._7_Picture  = "";
                     tableDefinicja_skladniLink5._8_Picture  = "";
                     tableDefinicja_skladniLink5._9_Picture  = "";
                    v_Jest = false;
                }
            }

        }

		/// <summary>
		/// Only symbol and key get internal handlers. Each call adds one more subscription, so Run
		/// registers once and DataInitialize wraps its own work in an Unregister/Register pair to
		/// keep the count at one.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
onUpdate_P_Symbol_BAZAPOLE+= new EventHandler(Update_P_Symbol_BAZAPOLE);
onUpdate_P_Klucz_obszaru+= new EventHandler(Update_P_Klucz_obszaru);

		}

		private void UnregisterUpdateHandlers()
		{
// A newly created delegate still removes the earlier subscription, because delegate equality
// compares target and method. Removing when nothing is subscribed leaves the delegate as it was.
onUpdate_P_Symbol_BAZAPOLE-= new EventHandler(Update_P_Symbol_BAZAPOLE);
onUpdate_P_Klucz_obszaru-= new EventHandler(Update_P_Klucz_obszaru);

		}

		/// <summary>
		/// Each Register call gives a display name, null, the value type, a getter, a property
		/// setter (which normalizes, flags and notifies), a raw field setter, and a dirty-flag
		/// getter. Entries are added in a fixed order: parameters, then table columns, then locals,
		/// the work file and TW_AKT_NR.
		/// </summary>
		private void RegisterFields()
		{

			// A new FieldStack replaces any previous one. Each constructor calls RegisterFields
			// exactly once.
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
reflect.Register("P Symbol BAZA/POLE" , null , typeof(string) ,
    delegate () { return P_Symbol_BAZAPOLE; }, 
    delegate (object val) { P_Symbol_BAZAPOLE = (string)val; return; },
    delegate (object val) { field_P_Symbol_BAZAPOLE = (string)val; return; },
    delegate () { return isDirty_P_Symbol_BAZAPOLE; } );
reflect.Register("P Klucz obszaru" , null , typeof(string) ,
    delegate () { return P_Klucz_obszaru; }, 
    delegate (object val) { P_Klucz_obszaru = (string)val; return; },
    delegate (object val) { field_P_Klucz_obszaru = (string)val; return; },
    delegate () { return isDirty_P_Klucz_obszaru; } );
reflect.Register("P/RET Zmienna" , null , typeof(string) ,
    delegate () { return PRET_Zmienna; }, 
    delegate (object val) { PRET_Zmienna = (string)val; return; },
    delegate (object val) { field_PRET_Zmienna = (string)val; return; },
    delegate () { return isDirty_PRET_Zmienna; } );
reflect.Register("[P Opis zmiennej   ]" , null , typeof(string) ,
    delegate () { return P_Opis_zmiennej_; }, 
    delegate (object val) { P_Opis_zmiennej_ = (string)val; return; },
    delegate (object val) { field_P_Opis_zmiennej_ = (string)val; return; },
    delegate () { return isDirty_P_Opis_zmiennej_; } );
    // The table link registers its own columns into the same FieldStack, so callers can reach the
    // values read from row 0 by name alongside this class's fields.
    tableDefinicja_skladniLink5.RegisterBazaPole(reflect);
    tableDefinicja_skladniLink5.RegisterKlucz_obszaru(reflect);
    tableDefinicja_skladniLink5.RegisterMax_dl_pola(reflect);
    tableDefinicja_skladniLink5.RegisterIlosc_czlonow(reflect);
    tableDefinicja_skladniLink5.Register_1_Dlugosc(reflect);
    tableDefinicja_skladniLink5.Register_2_Dlugosc(reflect);
    tableDefinicja_skladniLink5.Register_3_Dlugosc(reflect);
    tableDefinicja_skladniLink5.Register_4_Dlugosc(reflect);
    tableDefinicja_skladniLink5.Register_5_Dlugosc(reflect);
    tableDefinicja_skladniLink5.Register_6_Dlugosc(reflect);
    tableDefinicja_skladniLink5.Register_7_Dlugosc(reflect);
    tableDefinicja_skladniLink5.Register_8_Dlugosc(reflect);
    tableDefinicja_skladniLink5.Register_9_Dlugosc(reflect);
    tableDefinicja_skladniLink5.Register_1_Funkcja_wypelniaj_(reflect);
    tableDefinicja_skladniLink5.Register_2_Funkcja_wypelniaj_(reflect);
    tableDefinicja_skladniLink5.Register_3_Funkcja_wypelniaj_(reflect);
    tableDefinicja_skladniLink5.Register_4_Funkcja_wypelniaj_(reflect);
    tableDefinicja_skladniLink5.Register_5_Funkcja_wypelniaj_(reflect);
    tableDefinicja_skladniLink5.Register_6_Funkcja_wypelniaj_(reflect);
    tableDefinicja_skladniLink5.Register_7_Funkcja_wypelniaj_(reflect);
    tableDefinicja_skladniLink5.Register_8_Funkcja_wypelniaj_(reflect);
    tableDefinicja_skladniLink5.Register_9_Funkcja_wypelniaj_(reflect);
    tableDefinicja_skladniLink5.Register_1_Klucz_funkcji(reflect);
    tableDefinicja_skladniLink5.Register_2_Klucz_funkcji(reflect);
    tableDefinicja_skladniLink5.Register_3_Klucz_funkcji(reflect);
    tableDefinicja_skladniLink5.Register_4_Klucz_funkcji(reflect);
    tableDefinicja_skladniLink5.Register_5_Klucz_funkcji(reflect);
    tableDefinicja_skladniLink5.Register_6_Klucz_funkcji(reflect);
    tableDefinicja_skladniLink5.Register_7_Klucz_funkcji(reflect);
    tableDefinicja_skladniLink5.Register_8_Klucz_funkcji(reflect);
    tableDefinicja_skladniLink5.Register_9_Klucz_funkcji(reflect);
    tableDefinicja_skladniLink5.Register_1_Od_znaku(reflect);
    tableDefinicja_skladniLink5.Register_2_Od_znaku(reflect);
    tableDefinicja_skladniLink5.Register_3_Od_znaku(reflect);
    tableDefinicja_skladniLink5.Register_4_Od_znaku(reflect);
    tableDefinicja_skladniLink5.Register_5_Od_znaku(reflect);
    tableDefinicja_skladniLink5.Register_6_Od_znaku(reflect);
    tableDefinicja_skladniLink5.Register_7_Od_znaku(reflect);
    tableDefinicja_skladniLink5.Register_8_Od_znaku(reflect);
    tableDefinicja_skladniLink5.Register_9_Od_znaku(reflect);
    tableDefinicja_skladniLink5.Register_1_Znak_rozdzielajacy(reflect);
    tableDefinicja_skladniLink5.Register_2_Znak_rozdzielajacy(reflect);
    tableDefinicja_skladniLink5.Register_3_Znak_rozdzielajacy(reflect);
    tableDefinicja_skladniLink5.Register_4_Znak_rozdzielajacy(reflect);
    tableDefinicja_skladniLink5.Register_5_Znak_rozdzielajacy(reflect);
    tableDefinicja_skladniLink5.Register_6_Znak_rozdzielajacy(reflect);
    tableDefinicja_skladniLink5.Register_7_Znak_rozdzielajacy(reflect);
    tableDefinicja_skladniLink5.Register_8_Znak_rozdzielajacy(reflect);
    tableDefinicja_skladniLink5.Register_9_Znak_rozdzielajacy(reflect);
    tableDefinicja_skladniLink5.Register_1_Nazwa_czlonu(reflect);
    tableDefinicja_skladniLink5.Register_2_Nazwa_czlonu(reflect);
    tableDefinicja_skladniLink5.Register_3_Nazwa_czlonu(reflect);
    tableDefinicja_skladniLink5.Register_4_Nazwa_czlonu(reflect);
    tableDefinicja_skladniLink5.Register_5_Nazwa_czlonu(reflect);
    tableDefinicja_skladniLink5.Register_6_Nazwa_czlonu(reflect);
    tableDefinicja_skladniLink5.Register_7_Nazwa_czlonu(reflect);
    tableDefinicja_skladniLink5.Register_8_Nazwa_czlonu(reflect);
    tableDefinicja_skladniLink5.Register_9_Nazwa_czlonu(reflect);
    tableDefinicja_skladniLink5.Register_1_Picture(reflect);
    tableDefinicja_skladniLink5.Register_2_Picture(reflect);
    tableDefinicja_skladniLink5.Register_3_Picture(reflect);
    tableDefinicja_skladniLink5.Register_4_Picture(reflect);
    tableDefinicja_skladniLink5.Register_5_Picture(reflect);
    tableDefinicja_skladniLink5.Register_6_Picture(reflect);
    tableDefinicja_skladniLink5.Register_7_Picture(reflect);
    tableDefinicja_skladniLink5.Register_8_Picture(reflect);
    tableDefinicja_skladniLink5.Register_9_Picture(reflect);
// v_Jest is registered with typeof(bool), so the delegates cast the boxed value straight to bool.
// A value of any other type makes the cast throw.
reflect.Register("v-Jest" , null , typeof(bool) ,
    delegate () { return v_Jest; }, 
    delegate (object val) { v_Jest = (bool)val; return; },
    delegate (object val) { field_v_Jest = (bool)val; return; },
    delegate () { return isDirty_v_Jest; } );
reflect.Register("v1-pic" , null , typeof(string) ,
    delegate () { return v1_pic; }, 
    delegate (object val) { v1_pic = (string)val; return; },
    delegate (object val) { field_v1_pic = (string)val; return; },
    delegate () { return isDirty_v1_pic; } );
reflect.Register("v2-pic" , null , typeof(string) ,
    delegate () { return v2_pic; }, 
    delegate (object val) { v2_pic = (string)val; return; },
    delegate (object val) { field_v2_pic = (string)val; return; },
    delegate () { return isDirty_v2_pic; } );
reflect.Register("v3-pic" , null , typeof(string) ,
    delegate () { return v3_pic; }, 
    delegate (object val) { v3_pic = (string)val; return; },
    delegate (object val) { field_v3_pic = (string)val; return; },
    delegate () { return isDirty_v3_pic; } );
reflect.Register("v4-pic" , null , typeof(string) ,
    delegate () { return v4_pic; }, 
    delegate (object val) { v4_pic = (string)val; return; },
    delegate (object val) { field_v4_pic = (string)val; return; },
    delegate () { return isDirty_v4_pic; } );
reflect.Register("v5-pic" , null , typeof(string) ,
    delegate () { return v5_pic; }, 
    delegate (object val) { v5_pic = (string)val; return; },
    delegate (object val) { field_v5_pic = (string)val; return; },
    delegate () { return isDirty_v5_pic; } );
reflect.Register("v6-pic" , null , typeof(string) ,
    delegate () { return v6_pic; }, 
    delegate (object val) { v6_pic = (string)val; return; },
    delegate (object val) { field_v6_pic = (string)val; return; },
    delegate () { return isDirty_v6_pic; } );
reflect.Register("v7-pic" , null , typeof(string) ,
    delegate () { return v7_pic; }, 
    delegate (object val) { v7_pic = (string)val; return; },
    delegate (object val) { field_v7_pic = (string)val; return; },
    delegate () { return isDirty_v7_pic; } );
reflect.Register("v8-pic" , null , typeof(string) ,
    delegate () { return v8_pic; }, 
    delegate (object val) { v8_pic = (string)val; return; },
    delegate (object val) { field_v8_pic = (string)val; return; },
    delegate () { return isDirty_v8_pic; } );
reflect.Register("v9-pic" , null , typeof(string) ,
    delegate () { return v9_pic; }, 
    delegate (object val) { v9_pic = (string)val; return; },
    delegate (object val) { field_v9_pic = (string)val; return; },
    delegate () { return isDirty_v9_pic; } );
// The K entries use typeof(int), and their delegates unbox with an int cast, so a boxed value of
// any other numeric type fails the cast.
reflect.Register("K1" , null , typeof(int) ,
    delegate () { return K1; }, 
    delegate (object val) { K1 = (int)val; return; },
    delegate (object val) { field_K1 = (int)val; return; },
    delegate () { return isDirty_K1; } );
reflect.Register("K2" , null , typeof(int) ,
    delegate () { return K2; }, 
    delegate (object val) { K2 = (int)val; return; },
    delegate (object val) { field_K2 = (int)val; return; },
    delegate () { return isDirty_K2; } );
reflect.Register("K3" , null , typeof(int) ,
    delegate () { return K3; }, 
    delegate (object val) { K3 = (int)val; return; },
    delegate (object val) { field_K3 = (int)val; return; },
    delegate () { return isDirty_K3; } );
reflect.Register("K4" , null , typeof(int) ,
    delegate () { return K4; }, 
    delegate (object val) { K4 = (int)val; return; },
    delegate (object val) { field_K4 = (int)val; return; },
    delegate () { return isDirty_K4; } );
reflect.Register("K5" , null , typeof(int) ,
    delegate () { return K5; }, 
    delegate (object val) { K5 = (int)val; return; },
    delegate (object val) { field_K5 = (int)val; return; },
    delegate () { return isDirty_K5; } );
reflect.Register("K6" , null , typeof(int) ,
    delegate () { return K6; }, 
    delegate (object val) { K6 = (int)val; return; },
    delegate (object val) { field_K6 = (int)val; return; },
    delegate () { return isDirty_K6; } );
reflect.Register("K7" , null , typeof(int) ,
    delegate () { return K7; }, 
    delegate (object val) { K7 = (int)val; return; },
    delegate (object val) { field_K7 = (int)val; return; },
    delegate () { return isDirty_K7; } );
reflect.Register("K8" , null , typeof(int) ,
    delegate () { return K8; }, 
    delegate (object val) { K8 = (int)val; return; },
    delegate (object val) { field_K8 = (int)val; return; },
    delegate () { return isDirty_K8; } );
reflect.Register("K9" , null , typeof(int) ,
    delegate () { return K9; }, 
    delegate (object val) { K9 = (int)val; return; },
    delegate (object val) { field_K9 = (int)val; return; },
    delegate () { return isDirty_K9; } );
reflect.Register("K10" , null , typeof(int) ,
    delegate () { return K10; }, 
    delegate (object val) { K10 = (int)val; return; },
    delegate (object val) { field_K10 = (int)val; return; },
    delegate () { return isDirty_K10; } );
reflect.Register("K11" , null , typeof(int) ,
    delegate () { return K11; }, 
    delegate (object val) { K11 = (int)val; return; },
    delegate (object val) { field_K11 = (int)val; return; },
    delegate () { return isDirty_K11; } );
reflect.Register("K12" , null , typeof(int) ,
    delegate () { return K12; }, 
    delegate (object val) { K12 = (int)val; return; },
    delegate (object val) { field_K12 = (int)val; return; },
    delegate () { return isDirty_K12; } );
reflect.Register("K13" , null , typeof(int) ,
    delegate () { return K13; }, 
    delegate (object val) { K13 = (int)val; return; },
    delegate (object val) { field_K13 = (int)val; return; },
    delegate () { return isDirty_K13; } );
reflect.Register("K14" , null , typeof(int) ,
    delegate () { return K14; }, 
    delegate (object val) { K14 = (int)val; return; },
    delegate (object val) { field_K14 = (int)val; return; },
    delegate () { return isDirty_K14; } );
reflect.Register("K15" , null , typeof(int) ,
    delegate () { return K15; }, 
    delegate (object val) { K15 = (int)val; return; },
    delegate (object val) { field_K15 = (int)val; return; },
    delegate () { return isDirty_K15; } );
reflect.Register("v-STRING ROZDZIELAJ" , null , typeof(string) ,
    delegate () { return v_STRING_ROZDZIELAJ; }, 
    delegate (object val) { v_STRING_ROZDZIELAJ = (string)val; return; },
    delegate (object val) { field_v_STRING_ROZDZIELAJ = (string)val; return; },
    delegate () { return isDirty_v_STRING_ROZDZIELAJ; } );
        // The work-file structure registers its own members under its display name, so its flag
        // and value are reached through reflect like the other fields.
        data_v_PLIK_ROB.Register(reflect, "v-PLIK ROB");
// --- Data structure definition -- ENDS HERE

reflect.Register("TW AKT NR" , null , typeof(int) ,
    delegate () { return TW_AKT_NR; }, 
    delegate (object val) { TW_AKT_NR = (int)val; return; },
    delegate (object val) { field_TW_AKT_NR = (int)val; return; },
    delegate () { return isDirty_TW_AKT_NR; } );
		}

		/// <summary>
		/// Clears every flag of this class, plus the work file's flag and the table link's own
		/// flags. RowLoadData calls it after each DataInitialize, so writes made during setup and
		/// loading, such as TaskInitialize's K values or the v_Jest assignment, no longer count as
		/// changes.
		/// </summary>
		private void ResetDirty()
		{
            isDirty_P_Symbol_BAZAPOLE = false;
            isDirty_P_Klucz_obszaru = false;
            isDirty_PRET_Zmienna = false;
            isDirty_P_Opis_zmiennej_ = false;
            isDirty_v_Jest = false;
            isDirty_v1_pic = false;
            isDirty_v2_pic = false;
            isDirty_v3_pic = false;
            isDirty_v4_pic = false;
            isDirty_v5_pic = false;
            isDirty_v6_pic = false;
            isDirty_v7_pic = false;
            isDirty_v8_pic = false;
            isDirty_v9_pic = false;
            isDirty_K1 = false;
            isDirty_K2 = false;
            isDirty_K3 = false;
            isDirty_K4 = false;
            isDirty_K5 = false;
            isDirty_K6 = false;
            isDirty_K7 = false;
            isDirty_K8 = false;
            isDirty_K9 = false;
            isDirty_K10 = false;
            isDirty_K11 = false;
            isDirty_K12 = false;
            isDirty_K13 = false;
            isDirty_K14 = false;
            isDirty_K15 = false;
            isDirty_v_STRING_ROZDZIELAJ = false;
            v_PLIK_ROB.isDirty_Pelny_plik = false;
            isDirty_TW_AKT_NR = false;

            tableDefinicja_skladniLink5.ResetDirty();

		}
        /// <summary>
        /// Factory that returns a new instance with the given parent. It does not register
        /// handlers, open data or run anything, so the caller must still call Run.
        /// </summary>
        public static iPobranie_danych_PROC Provide(object parentControl)
        {
            return new iPobranie_danych_PROC(parentControl);
        }

        /// <summary>
        /// Runs after the handlers are registered but before InitDatabase, so the data source is
        /// still null and no lookup can happen here even if symbol or key change.
        /// </summary>
        private void TaskInitialize()
        {

            // The program is run with the current work-file name, and its returned name is copied
            // back, so from here on v_PLIK_ROB holds whatever that program produced.
            ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
            ProgiNazwa_ROB_losowy.Run(v_PLIK_ROB.Pelny_plik);
            v_PLIK_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            // STrim removes surrounding spaces before the comparison, so for example a description
            // of "   " counts as empty and gets the prompt text.
            if (Strings.StrEquals(Strings.STrim(P_Opis_zmiennej_), "")) 
            {
                P_Opis_zmiennej_ = "Podaj nazwę symbolu";
            }
            // K1 to K9 all start at 95 on every Run, written through their setters and so flagged
            // dirty until the first ResetDirty.
            K1 = 95;
            K2 = 95;
            K3 = 95;
            K4 = 95;
            K5 = 95;
            K6 = 95;
            K7 = 95;
            K8 = 95;
            K9 = 95;
            // Copied through the setter, so the value is normalized again under
            // v_STRING_ROZDZIELAJ's own format and its event fires if the value changes.
            v_STRING_ROZDZIELAJ = PRET_Zmienna;

        }

        /// <summary>
        /// Called after the row loop and before Terminate, so ProgiKasuj_ROB is created and run
        /// here, and Terminate later terminates it along with the others.
        /// </summary>
        private void TaskFinalize()
        {

            ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
            ProgiKasuj_ROB.Run(v_PLIK_ROB.Pelny_plik);
            // The work-file name is replaced with the program's P_Plik_roboczy after the run.
            v_PLIK_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;

        }

        /// <summary>
        /// The two tests on v_Jest are independent. The second re-reads v_Jest after the message
        /// program returns instead of using an else branch.
        /// </summary>
        private void RowInitialize()
        {

            if (v_Jest == false) 
            {
                // The message program is requested only when the row is missing, so in the found
                // case ProgiKomunikat_Plus_zabezp_ keeps whatever it held before.
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                // The message quotes the symbol after RightTrim and the key after STrim. For a
                // symbol "AB" padded with trailing spaces and a key " K1 ", the text contains "AB"
                // and "K1". The second argument is passed as true.
                ProgiKomunikat_Plus_zabezp_.Run(
                    "Brak definicji dla BAZY: \"" + Strings.RightTrim(P_Symbol_BAZAPOLE) + "\" i KLUCZA: \"" + Strings.STrim(P_Klucz_obszaru) + "\" !!!"
                    , true);

            }
            if (v_Jest) 
            {
                // SET_PIC is provided and run once for each slot from 1 to 9 in order, with a new
                // instance each time. TaskSET_PIC ends up holding only the slot-9 instance, so
                // Terminate, CloseForm and ProcessKeys reach only that one.
                this.TaskSET_PIC = SET_PIC.Provide(this) ;
                TaskSET_PIC.Run(
                   1
                );
                this.TaskSET_PIC = SET_PIC.Provide(this) ;
                TaskSET_PIC.Run(
                   2
                );
                this.TaskSET_PIC = SET_PIC.Provide(this) ;
                TaskSET_PIC.Run(
                   3
                );
                this.TaskSET_PIC = SET_PIC.Provide(this) ;
                TaskSET_PIC.Run(
                   4
                );
                this.TaskSET_PIC = SET_PIC.Provide(this) ;
                TaskSET_PIC.Run(
                   5
                );
                this.TaskSET_PIC = SET_PIC.Provide(this) ;
                TaskSET_PIC.Run(
                   6
                );
                this.TaskSET_PIC = SET_PIC.Provide(this) ;
                TaskSET_PIC.Run(
                   7
                );
                this.TaskSET_PIC = SET_PIC.Provide(this) ;
                TaskSET_PIC.Run(
                   8
                );
                this.TaskSET_PIC = SET_PIC.Provide(this) ;
                TaskSET_PIC.Run(
                   9
                );
                // Any Pobranie left from an earlier row is terminated before a new instance
                // replaces it. Run takes no arguments, so the new task gets this instance only
                // through Provide(this).
                if (TaskPobranie != null) { TaskPobranie.Terminate(); }
                this.TaskPobranie = Pobranie.Provide(this) ;
                TaskPobranie.Run(
);

            }

        }

		// Initialization methods
        /// <summary>
        /// Initializes the datasource of the syntax definition table
        /// </summary>
        private void InitDatabase()
        {

            // These are the names the table works with. The WHERE filter refers to BazaPole and
            // Kluczobszaru from this list, not to the property names. The groups follow the same
            // nine-slot order as the Read and Register calls.
            tableDefinicja_skladniLink5.SetFields(
                   "id_num," +
                    "BazaPole," + 
                    "Kluczobszaru," + 
                    "Maxdlpola," + 
                    "Iloscczlonow," + 
                    "_1Dlugosc," + 
                    "_2Dlugosc," + 
                    "_3Dlugosc," + 
                    "_4Dlugosc," + 
                    "_5Dlugosc," + 
                    "_6Dlugosc," + 
                    "_7Dlugosc," + 
                    "_8Dlugosc," + 
                    "_9Dlugosc," + 
                    "_1Funkcjawypelniaj," + 
                    "_2Funkcjawypelniaj," + 
                    "_3Funkcjawypelniaj," + 
                    "_4Funkcjawypelniaj," + 
                    "_5Funkcjawypelniaj," + 
                    "_6Funkcjawypelniaj," + 
                    "_7Funkcjawypelniaj," + 
                    "_8Funkcjawypelniaj," + 
                    "_9Funkcjawypelniaj," + 
                    "_1Kluczfunkcji," + 
                    "_2Kluczfunkcji," + 
                    "_3Kluczfunkcji," + 
                    "_4Kluczfunkcji," + 
                    "_5Kluczfunkcji," + 
                    "_6Kluczfunkcji," + 
                    "_7Kluczfunkcji," + 
                    "_8Kluczfunkcji," + 
                    "_9Kluczfunkcji," + 
                    "_1Odznaku," + 
                    "_2Odznaku," + 
                    "_3Odznaku," + 
                    "_4Odznaku," + 
                    "_5Odznaku," + 
                    "_6Odznaku," + 
                    "_7Odznaku," + 
                    "_8Odznaku," + 
                    "_9Odznaku," + 
                    "_1Znakrozdzielajacy," + 
                    "_2Znakrozdzielajacy," + 
                    "_3Znakrozdzielajacy," + 
                    "_4Znakrozdzielajacy," + 
                    "_5Znakrozdzielajacy," + 
                    "_6Znakrozdzielajacy," + 
                    "_7Znakrozdzielajacy," + 
                    "_8Znakrozdzielajacy," + 
                    "_9Znakrozdzielajacy," + 
                    "_1Nazwaczlonu," + 
                    "_2Nazwaczlonu," + 
                    "_3Nazwaczlonu," + 
                    "_4Nazwaczlonu," + 
                    "_5Nazwaczlonu," + 
                    "_6Nazwaczlonu," + 
                    "_7Nazwaczlonu," + 
                    "_8Nazwaczlonu," + 
                    "_9Nazwaczlonu," + 
                    "_1Picture," + 
                    "_2Picture," + 
                    "_3Picture," + 
                    "_4Picture," + 
                    "_5Picture," + 
                    "_6Picture," + 
                    "_7Picture," + 
                    "_8Picture," + 
                    "_9Picture"); 
            tableDefinicja_skladniLink5.CreateTable();
            // The named parameters @BazaPoleMin and @KluczobszaruMin stay unset here. AddQuery
            // supplies them before each ReinitSource in the two lookup methods.
            tableDefinicja_skladniLink5.SetWhereFilter("(BazaPole = @BazaPoleMin) AND (Kluczobszaru = @KluczobszaruMin)");
            // Orders by key 1 with the flag true. This ordering decides which matching row becomes
            // row 0.
            tableDefinicja_skladniLink5.SetOrder(tableDefinicja_skladniLink5.GetKey(1, true));
            // The source is taken only after fields, table, filter and order are set. Until this
            // line both lookup methods see null and skip their work.
            DataSource5tableDefinicja_skladni = tableDefinicja_skladniLink5.GetSource();
        }
        // *** Running code
        public virtual void Run()
        {
            // Each Run creates a new ExecutionControl, so mode flags and CurrentDataRow do not
            // carry over from an earlier run of the same instance.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);

            // Handlers are registered before TaskInitialize, so they are live for its writes, but
            // the null data source keeps any lookup from running until InitDatabase.
            RegisterUpdateHandlers();
            // *** Forms display
            FormStack.Stack.Add(executionControl);

            // *** Task post-activation code
            TaskInitialize();

            // *** Initialize all database and datasource objects
            InitDatabase();

            // *** Program row iteration
            for (int i = 0; RowLoadData(i); i++)
            {
                // If the new control starts with CurrentDataRow at -1, RowLoadData(0) loads and
                // returns true, and this body runs once. RowLoadData(1) then sees CurrentDataRow 0
                // and returns false, so the body runs once per Run. At any other starting value it
                // does not run at all.
                RowInitialize();

                // The three mode checks are independent. If more than one mode reports true,
                // tableDefinicja_skladniLink5.Update runs once for each of them.
                if (executionControl.IsCreateMode)
                {
                    // *** POST code
                    tableDefinicja_skladniLink5.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    // *** POST code
                    tableDefinicja_skladniLink5.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    // *** POST code
                    tableDefinicja_skladniLink5.Update();
                }


                // Called at the end of every pass, after RowInitialize and any Update, and before
                // the next RowLoadData.
                executionControl.ApplicationEvents();
            }

            // *** Task pre-deactivation code
            TaskFinalize();

            // Terminate runs before the control leaves FormStack, so children are terminated and
            // handlers unregistered while this control is still on the stack.
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Writes the backing fields directly, skipping the setters: no dirty flags, no events, no
        /// lookup. The normalization still goes through the virtual format getters.
        /// </summary>
        public virtual void Run(string ParamP_Symbol_BAZAPOLE , string ParamP_Klucz_obszaru , string ParamPRET_Zmienna )
        {

            field_P_Symbol_BAZAPOLE = Language.ZeroStr( ParamP_Symbol_BAZAPOLE , FormatP_Symbol_BAZAPOLE );
            field_P_Klucz_obszaru = Language.ZeroStr( ParamP_Klucz_obszaru , FormatP_Klucz_obszaru );
            field_PRET_Zmienna = Language.ZeroStr( ParamPRET_Zmienna , FormatPRET_Zmienna );

            // Run registers the handlers only after the parameters are stored, so seeding them
            // here never triggers a lookup.
            Run();

        }

		/// <summary>
		/// Terminates the stored children, unregisters handlers, closes child forms, drops the data
		/// source and resets the table identity. Later symbol or key changes then do nothing, both
		/// because no handler is attached and because the source is null.
		/// </summary>
		public virtual void Terminate()
		{
		    // Each child is checked for null, because the found/not-found path decides which of
		    // them were ever created.
		    if (TaskPobranie != null) TaskPobranie.Terminate();
		    if (TaskSET_PIC != null) TaskSET_PIC.Terminate();
		    if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
		    if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
		    if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			UnregisterUpdateHandlers();
			CloseForm();
			// Dropping the source makes both lookup methods skip their work until InitDatabase
			// assigns a new one.
			DataSource5tableDefinicja_skladni = null;
			tableDefinicja_skladniLink5.ResetIdentity();
		}

        /// <summary>
        /// Only forwards to the same five children. This class closes no form of its own here.
        /// </summary>
        public virtual void CloseForm()
        {
		    if (TaskPobranie != null) TaskPobranie.CloseForm();
		    if (TaskSET_PIC != null) TaskSET_PIC.CloseForm();
		    if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.CloseForm();
		    if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
		    if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();

        }

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads, and every return path sets DisableKeys back
			// to false.
			executionControl.DisableKeys = true;
			// *** The "break out" segment
			bool isDataLoaded;
			bool _returnValue = true;
			// _returnValue is already true, so || short-circuits: Keyboard.PoolEscKey is not
			// called and _returnValue stays true.
			_returnValue = _returnValue || Keyboard.PoolEscKey();
			// As a result, any call made after CurrentDataRow holds a value other than -1 returns
			// false at once. Only a call while it is -1 reaches DataInitialize.
			if (executionControl.CurrentDataRow != -1) 
			{
				if (_returnValue)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// ***

			isDataLoaded = DataInitialize(RowNumber);
			// CurrentDataRow takes RowNumber whatever DataInitialize returned, and this is what
			// makes the next call stop the loop.
			executionControl.CurrentDataRow = RowNumber;
			if (isDataLoaded)
			{
				// ResetDirty runs on both outcomes, so values written during loading start the row
				// clean.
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
		/// Returns true in every case, even when the row is missing or the source is null.
		/// RowLoadData's result therefore depends only on the CurrentDataRow test.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are removed first, so the v_Jest write and the table reads below cannot
			// start a second lookup while this one is running.
			UnregisterUpdateHandlers();
			// Identity is cleared before the query. If the source is null, the identity is gone
			// but the other column values from the last lookup remain.
			tableDefinicja_skladniLink5.ResetIdentity();


            if (DataSource5tableDefinicja_skladni != null)
            {
                DataSource5tableDefinicja_skladni.AddQuery("BazaPoleMin", tableDefinicja_skladniLink5.PrepareBazaPole(P_Symbol_BAZAPOLE));
                DataSource5tableDefinicja_skladni.AddQuery("BazaPoleMax", tableDefinicja_skladniLink5.PrepareBazaPole(P_Symbol_BAZAPOLE));
                DataSource5tableDefinicja_skladni.AddQuery("KluczobszaruMin", tableDefinicja_skladniLink5.PrepareKlucz_obszaru(P_Klucz_obszaru));
                DataSource5tableDefinicja_skladni.AddQuery("KluczobszaruMax", tableDefinicja_skladniLink5.PrepareKlucz_obszaru(P_Klucz_obszaru));

                // New parameter values take effect only after ReinitSource, which must stay after
                // the AddQuery calls.
                DataSource5tableDefinicja_skladni.ReinitSource();
            }
            if (DataSource5tableDefinicja_skladni != null)
            {
                if (DataSource5tableDefinicja_skladni.HasRow(0))
                {
                    DataRowView row = DataSource5tableDefinicja_skladni.ReadRow(0);
                    tableDefinicja_skladniLink5.ReadIdentity(row);
                    tableDefinicja_skladniLink5.ReadBazaPole(row);
                    tableDefinicja_skladniLink5.ReadKlucz_obszaru(row);
                    tableDefinicja_skladniLink5.ReadMax_dl_pola(row);
                    tableDefinicja_skladniLink5.ReadIlosc_czlonow(row);
                    tableDefinicja_skladniLink5.Read_1_Dlugosc(row);
                    tableDefinicja_skladniLink5.Read_2_Dlugosc(row);
                    tableDefinicja_skladniLink5.Read_3_Dlugosc(row);
                    tableDefinicja_skladniLink5.Read_4_Dlugosc(row);
                    tableDefinicja_skladniLink5.Read_5_Dlugosc(row);
                    tableDefinicja_skladniLink5.Read_6_Dlugosc(row);
                    tableDefinicja_skladniLink5.Read_7_Dlugosc(row);
                    tableDefinicja_skladniLink5.Read_8_Dlugosc(row);
                    tableDefinicja_skladniLink5.Read_9_Dlugosc(row);
                    tableDefinicja_skladniLink5.Read_1_Funkcja_wypelniaj_(row);
                    tableDefinicja_skladniLink5.Read_2_Funkcja_wypelniaj_(row);
                    tableDefinicja_skladniLink5.Read_3_Funkcja_wypelniaj_(row);
                    tableDefinicja_skladniLink5.Read_4_Funkcja_wypelniaj_(row);
                    tableDefinicja_skladniLink5.Read_5_Funkcja_wypelniaj_(row);
                    tableDefinicja_skladniLink5.Read_6_Funkcja_wypelniaj_(row);
                    tableDefinicja_skladniLink5.Read_7_Funkcja_wypelniaj_(row);
                    tableDefinicja_skladniLink5.Read_8_Funkcja_wypelniaj_(row);
                    tableDefinicja_skladniLink5.Read_9_Funkcja_wypelniaj_(row);
                    tableDefinicja_skladniLink5.Read_1_Klucz_funkcji(row);
                    tableDefinicja_skladniLink5.Read_2_Klucz_funkcji(row);
                    tableDefinicja_skladniLink5.Read_3_Klucz_funkcji(row);
                    tableDefinicja_skladniLink5.Read_4_Klucz_funkcji(row);
                    tableDefinicja_skladniLink5.Read_5_Klucz_funkcji(row);
                    tableDefinicja_skladniLink5.Read_6_Klucz_funkcji(row);
                    tableDefinicja_skladniLink5.Read_7_Klucz_funkcji(row);
                    tableDefinicja_skladniLink5.Read_8_Klucz_funkcji(row);
                    tableDefinicja_skladniLink5.Read_9_Klucz_funkcji(row);
                    tableDefinicja_skladniLink5.Read_1_Od_znaku(row);
                    tableDefinicja_skladniLink5.Read_2_Od_znaku(row);
                    tableDefinicja_skladniLink5.Read_3_Od_znaku(row);
                    tableDefinicja_skladniLink5.Read_4_Od_znaku(row);
                    tableDefinicja_skladniLink5.Read_5_Od_znaku(row);
                    tableDefinicja_skladniLink5.Read_6_Od_znaku(row);
                    tableDefinicja_skladniLink5.Read_7_Od_znaku(row);
                    tableDefinicja_skladniLink5.Read_8_Od_znaku(row);
                    tableDefinicja_skladniLink5.Read_9_Od_znaku(row);
                    tableDefinicja_skladniLink5.Read_1_Znak_rozdzielajacy(row);
                    tableDefinicja_skladniLink5.Read_2_Znak_rozdzielajacy(row);
                    tableDefinicja_skladniLink5.Read_3_Znak_rozdzielajacy(row);
                    tableDefinicja_skladniLink5.Read_4_Znak_rozdzielajacy(row);
                    tableDefinicja_skladniLink5.Read_5_Znak_rozdzielajacy(row);
                    tableDefinicja_skladniLink5.Read_6_Znak_rozdzielajacy(row);
                    tableDefinicja_skladniLink5.Read_7_Znak_rozdzielajacy(row);
                    tableDefinicja_skladniLink5.Read_8_Znak_rozdzielajacy(row);
                    tableDefinicja_skladniLink5.Read_9_Znak_rozdzielajacy(row);
                    tableDefinicja_skladniLink5.Read_1_Nazwa_czlonu(row);
                    tableDefinicja_skladniLink5.Read_2_Nazwa_czlonu(row);
                    tableDefinicja_skladniLink5.Read_3_Nazwa_czlonu(row);
                    tableDefinicja_skladniLink5.Read_4_Nazwa_czlonu(row);
                    tableDefinicja_skladniLink5.Read_5_Nazwa_czlonu(row);
                    tableDefinicja_skladniLink5.Read_6_Nazwa_czlonu(row);
                    tableDefinicja_skladniLink5.Read_7_Nazwa_czlonu(row);
                    tableDefinicja_skladniLink5.Read_8_Nazwa_czlonu(row);
                    tableDefinicja_skladniLink5.Read_9_Nazwa_czlonu(row);
                    tableDefinicja_skladniLink5.Read_1_Picture(row);
                    tableDefinicja_skladniLink5.Read_2_Picture(row);
                    tableDefinicja_skladniLink5.Read_3_Picture(row);
                    tableDefinicja_skladniLink5.Read_4_Picture(row);
                    tableDefinicja_skladniLink5.Read_5_Picture(row);
                    tableDefinicja_skladniLink5.Read_6_Picture(row);
                    tableDefinicja_skladniLink5.Read_7_Picture(row);
                    tableDefinicja_skladniLink5.Read_8_Picture(row);
                    tableDefinicja_skladniLink5.Read_9_Picture(row);
                    // Set last, after all columns are copied. This write raises eventUpdate_v_Jest
                    // only for outside subscribers, because the internal handlers are detached at
                    // this point.
                    v_Jest = true;
                }
                else
                {
                     // The not-found branch resets identity a second time and blanks every column,
                     // matching LoadTableRow5tableDefinicja_skladni so both paths leave the link
                     // in the same state.
                     tableDefinicja_skladniLink5.ResetIdentity();
                     tableDefinicja_skladniLink5.BazaPole  = "";
                     tableDefinicja_skladniLink5.Klucz_obszaru  = "";
                     tableDefinicja_skladniLink5.Max_dl_pola  = 0;
                     tableDefinicja_skladniLink5.Ilosc_czlonow  = 0;
                     tableDefinicja_skladniLink5._1_Dlugosc  = 0;
                     tableDefinicja_skladniLink5._2_Dlugosc  = 0;
                     tableDefinicja_skladniLink5._3_Dlugosc  = 0;
                     tableDefinicja_skladniLink5._4_Dlugosc  = 0;
                     tableDefinicja_skladniLink5._5_Dlugosc  = 0;
                     tableDefinicja_skladniLink5._6_Dlugosc  = 0;
                     tableDefinicja_skladniLink5._7_Dlugosc  = 0;
                     tableDefinicja_skladniLink5._8_Dlugosc  = 0;
                     tableDefinicja_skladniLink5._9_Dlugosc  = 0;
                     tableDefinicja_skladniLink5._1_Funkcja_wypelniaj_  = "";
                     tableDefinicja_skladniLink5._2_Funkcja_wypelniaj_  = "";
                     tableDefinicja_skladniLink5._3_Funkcja_wypelniaj_  = "";
                     tableDefinicja_skladniLink5._4_Funkcja_wypelniaj_  = "";
                     tableDefinicja_skladniLink5._5_Funkcja_wypelniaj_  = "";
                     tableDefinicja_skladniLink5._6_Funkcja_wypelniaj_  = "";
                     tableDefinicja_skladniLink5._7_Funkcja_wypelniaj_  = "";
                     tableDefinicja_skladniLink5._8_Funkcja_wypelniaj_  = "";
                     tableDefinicja_skladniLink5._9_Funkcja_wypelniaj_  = "";
                     tableDefinicja_skladniLink5._1_Klucz_funkcji  = "";
                     tableDefinicja_skladniLink5._2_Klucz_funkcji  = "";
                     tableDefinicja_skladniLink5._3_Klucz_funkcji  = "";
                     tableDefinicja_skladniLink5._4_Klucz_funkcji  = "";
                     tableDefinicja_skladniLink5._5_Klucz_funkcji  = "";
                     tableDefinicja_skladniLink5._6_Klucz_funkcji  = "";
                     tableDefinicja_skladniLink5._7_Klucz_funkcji  = "";
                     tableDefinicja_skladniLink5._8_Klucz_funkcji  = "";
                     tableDefinicja_skladniLink5._9_Klucz_funkcji  = "";
                     tableDefinicja_skladniLink5._1_Od_znaku  = 0;
                     tableDefinicja_skladniLink5._2_Od_znaku  = 0;
                     tableDefinicja_skladniLink5._3_Od_znaku  = 0;
                     tableDefinicja_skladniLink5._4_Od_znaku  = 0;
                     tableDefinicja_skladniLink5._5_Od_znaku  = 0;
                     tableDefinicja_skladniLink5._6_Od_znaku  = 0;
                     tableDefinicja_skladniLink5._7_Od_znaku  = 0;
                     tableDefinicja_skladniLink5._8_Od_znaku  = 0;
                     tableDefinicja_skladniLink5._9_Od_znaku  = 0;
                     tableDefinicja_skladniLink5._1_Znak_rozdzielajacy  = "";
                     tableDefinicja_skladniLink5._2_Znak_rozdzielajacy  = "";
                     tableDefinicja_skladniLink5._3_Znak_rozdzielajacy  = "";
                     tableDefinicja_skladniLink5._4_Znak_rozdzielajacy  = "";
                     tableDefinicja_skladniLink5._5_Znak_rozdzielajacy  = "";
                     tableDefinicja_skladniLink5._6_Znak_rozdzielajacy  = "";
                     tableDefinicja_skladniLink5._7_Znak_rozdzielajacy  = "";
                     tableDefinicja_skladniLink5._8_Znak_rozdzielajacy  = "";
                     tableDefinicja_skladniLink5._9_Znak_rozdzielajacy  = "";
                     tableDefinicja_skladniLink5._1_Nazwa_czlonu  = "";
                     tableDefinicja_skladniLink5._2_Nazwa_czlonu  = "";
                     tableDefinicja_skladniLink5._3_Nazwa_czlonu  = "";
                     tableDefinicja_skladniLink5._4_Nazwa_czlonu  = "";
                     tableDefinicja_skladniLink5._5_Nazwa_czlonu  = "";
                     tableDefinicja_skladniLink5._6_Nazwa_czlonu  = "";
                     tableDefinicja_skladniLink5._7_Nazwa_czlonu  = "";
                     tableDefinicja_skladniLink5._8_Nazwa_czlonu  = "";
                     tableDefinicja_skladniLink5._9_Nazwa_czlonu  = "";
                     tableDefinicja_skladniLink5._1_Picture  = "";
                     tableDefinicja_skladniLink5._2_Picture  = "";
                     tableDefinicja_skladniLink5._3_Picture  = "";
                     tableDefinicja_skladniLink5._4_Picture  = "";
                     tableDefinicja_skladniLink5._5_Picture  = "";
                     tableDefinicja_skladniLink5._6_Picture  = "";
                     tableDefinicja_skladniLink5._7_Picture  = "";
                     tableDefinicja_skladniLink5._8_Picture  = "";
                     tableDefinicja_skladniLink5._9_Picture  = "";
                    v_Jest = false;
                }
            }

			// Re-attaches the symbol and key handlers removed at the start, keeping exactly one
			// subscription each. This assumes they were registered once when DataInitialize was
			// entered.
			RegisterUpdateHandlers();

			return true;
		}


	/// <summary>
	/// Backing field for v_Jest, defaulting to false. reflect's raw setter writes it directly,
	/// without the flag or the event.
	/// </summary>
	public bool field_v_Jest;


        /// <summary>
		/// Process keys, return TRUE if event processing should be terminated
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards sendKeyBack to four children and ignores their results. TaskPobranie is not
            // included, and the method returns false in every case.
            if (TaskSET_PIC != null) TaskSET_PIC.ProcessKeys(sendKeyBack);
            if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			return false;
		}

	}
	#endregion Type declaration
}
