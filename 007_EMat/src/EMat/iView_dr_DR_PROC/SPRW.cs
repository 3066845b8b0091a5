/*
 * Looks up print settings for a single word held in P_Slowo and writes the matching template and
 * colour segment into the parent's line buffers. Run creates the execution context, binds two
 * filtered data sources in InitDatabase and drives a row loop. In that loop DataInitialize fills
 * the two table links and the v_Jest_Ogolny and v_Jest_2 flags, then RowFinalize picks the values
 * and writes them through the parent chain. The first lookup matches the word with empty Program
 * and Typ, the second matches the word with the program from parent.parent.parent.P_Program, and a
 * hit on the second overrides the first. While handlers are registered, a change to
 * P_Slowo.Linia_wydruku reruns both lookups.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.iView_dr_DR_PROC {
	public class SPRW
	{
		/// <summary>
		/// Created anew on each Run call; RowLoadData reads it right away, so calling RowLoadData
		/// on an instance that has never run throws on the null reference.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool when this flag is read or written as
		/// a string.
		/// </summary>
		private const String format_v_Jest_Ogolny = "X";
		public bool field_v_Jest_Ogolny;
		public bool isDirty_v_Jest_Ogolny;
		public virtual String Formatv_Jest_Ogolny { get {return format_v_Jest_Ogolny;} }
		/// <summary>
		/// True when the general lookup (Link2) found a row. The setter sets the dirty flag and
		/// raises the event only on an actual change, so assigning the current value does nothing.
		/// </summary>
		public virtual bool v_Jest_Ogolny {
		    get {
		        return field_v_Jest_Ogolny;
		    }
		    set {
		        if (field_v_Jest_Ogolny != value) {
		            field_v_Jest_Ogolny = value;
		            isDirty_v_Jest_Ogolny = true;
		            if (eventUpdate_v_Jest_Ogolny != null) 
		                eventUpdate_v_Jest_Ogolny(this, null);
		        }
		    }
		}
		/// <summary>
		/// String view of the flag; writing it parses through ValBool and then goes through the
		/// bool setter, so the change and event rules still apply.
		/// </summary>
		public virtual String v_Jest_Ogolny_String {
		    get {
		        return Language.Str(v_Jest_Ogolny, format_v_Jest_Ogolny);
		    }
		    set {
		        v_Jest_Ogolny = Language.ValBool(value, format_v_Jest_Ogolny);
		    }
		}
		
		private const String format_v_Jest_2 = "X";
		public bool field_v_Jest_2;
		public bool isDirty_v_Jest_2;
		public virtual String Formatv_Jest_2 { get {return format_v_Jest_2;} }
		/// <summary>
		/// True when the program-specific lookup (Link12) found a row; RowFinalize then takes its
		/// values after Link2's, so they win.
		/// </summary>
		public virtual bool v_Jest_2 {
		    get {
		        return field_v_Jest_2;
		    }
		    set {
		        if (field_v_Jest_2 != value) {
		            field_v_Jest_2 = value;
		            isDirty_v_Jest_2 = true;
		            if (eventUpdate_v_Jest_2 != null) 
		                eventUpdate_v_Jest_2(this, null);
		        }
		    }
		}
		/// <summary>
		/// String view of v_Jest_2, converted the same way as v_Jest_Ogolny_String.
		/// </summary>
		public virtual String v_Jest_2_String {
		    get {
		        return Language.Str(v_Jest_2, format_v_Jest_2);
		    }
		    set {
		        v_Jest_2 = Language.ValBool(value, format_v_Jest_2);
		    }
		}
		
		private const String format_POM_KOLOR = "X";
		/// <summary>
		/// Starts as whatever ZeroStr makes of an empty string under this format, not necessarily
		/// an empty string.
		/// </summary>
		public String field_POM_KOLOR = Language.ZeroStr("", format_POM_KOLOR);
		public bool isDirty_POM_KOLOR;
		public virtual String FormatPOM_KOLOR { get {return format_POM_KOLOR;} }
		public virtual String POM_KOLOR {
		    get {
		        return field_POM_KOLOR;
		    }
		    set {
		        // The incoming value is normalised by ZeroStr before both the comparison and the
		        // store, so two inputs that normalise alike count as no change and raise no event.
		        if (field_POM_KOLOR != Language.ZeroStr(value, format_POM_KOLOR)) {
		            field_POM_KOLOR = Language.ZeroStr(value, format_POM_KOLOR);
		            isDirty_POM_KOLOR = true;
		            if (eventUpdate_POM_KOLOR != null) 
		                eventUpdate_POM_KOLOR(this, null);
		        }
		    }
		}
		
		private const String format_POM_DLUGOSC = "####";
		public int field_POM_DLUGOSC;
		public bool isDirty_POM_DLUGOSC;
		public virtual String FormatPOM_DLUGOSC { get {return format_POM_DLUGOSC;} }
		/// <summary>
		/// Length of the segment RowFinalize writes; only a positive value writes anything, and any
		/// non-zero value restores the standard colour afterwards.
		/// </summary>
		public virtual int POM_DLUGOSC {
		    get {
		        return field_POM_DLUGOSC;
		    }
		    set {
		        if (field_POM_DLUGOSC != value) {
		            field_POM_DLUGOSC = value;
		            isDirty_POM_DLUGOSC = true;
		            if (eventUpdate_POM_DLUGOSC != null) 
		                eventUpdate_POM_DLUGOSC(this, null);
		        }
		    }
		}
		/// <summary>
		/// Text view of the length, formatted and parsed with the "####" format through Language.
		/// </summary>
		public virtual String POM_DLUGOSC_String {
		    get {
		        return Language.Str(POM_DLUGOSC, format_POM_DLUGOSC);
		    }
		    set {
		        POM_DLUGOSC = Language.ValInt(value, format_POM_DLUGOSC);
		    }
		}
		
		private const String format_POM_PICTURE = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public String field_POM_PICTURE = Language.ZeroStr("", format_POM_PICTURE);
		public bool isDirty_POM_PICTURE;
		public virtual String FormatPOM_PICTURE { get {return format_POM_PICTURE;} }
		/// <summary>
		/// Template used when there is no preview text; only its first POM_DLUGOSC characters are
		/// written.
		/// </summary>
		public virtual String POM_PICTURE {
		    get {
		        return field_POM_PICTURE;
		    }
		    set {
		        if (field_POM_PICTURE != Language.ZeroStr(value, format_POM_PICTURE)) {
		            field_POM_PICTURE = Language.ZeroStr(value, format_POM_PICTURE);
		            isDirty_POM_PICTURE = true;
		            if (eventUpdate_POM_PICTURE != null) 
		                eventUpdate_POM_PICTURE(this, null);
		        }
		    }
		}
		
		private const String format_POM_PODGLAD = "XXXXXXXXXXXXXXXXXXXX";
		public String field_POM_PODGLAD = Language.ZeroStr("", format_POM_PODGLAD);
		public bool isDirty_POM_PODGLAD;
		public virtual String FormatPOM_PODGLAD { get {return format_POM_PODGLAD;} }
		/// <summary>
		/// Preview text; when non-blank after trimming it is centred within the segment and takes
		/// precedence over POM_PICTURE.
		/// </summary>
		public virtual String POM_PODGLAD {
		    get {
		        return field_POM_PODGLAD;
		    }
		    set {
		        if (field_POM_PODGLAD != Language.ZeroStr(value, format_POM_PODGLAD)) {
		            field_POM_PODGLAD = Language.ZeroStr(value, format_POM_PODGLAD);
		            isDirty_POM_PODGLAD = true;
		            if (eventUpdate_POM_PODGLAD != null) 
		                eventUpdate_POM_PODGLAD(this, null);
		        }
		    }
		}
		
		private const String format_PPP_LINIA_PODGLAD = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public String field_PPP_LINIA_PODGLAD = Language.ZeroStr("", format_PPP_LINIA_PODGLAD);
		public bool isDirty_PPP_LINIA_PODGLAD;
		public virtual String FormatPPP_LINIA_PODGLAD { get {return format_PPP_LINIA_PODGLAD;} }
		/// <summary>
		/// Scratch buffer built in RowFinalize: padding, the trimmed preview text, then 100 more
		/// fill characters, from which the segment is cut.
		/// </summary>
		public virtual String PPP_LINIA_PODGLAD {
		    get {
		        return field_PPP_LINIA_PODGLAD;
		    }
		    set {
		        if (field_PPP_LINIA_PODGLAD != Language.ZeroStr(value, format_PPP_LINIA_PODGLAD)) {
		            field_PPP_LINIA_PODGLAD = Language.ZeroStr(value, format_PPP_LINIA_PODGLAD);
		            isDirty_PPP_LINIA_PODGLAD = true;
		            if (eventUpdate_PPP_LINIA_PODGLAD != null) 
		                eventUpdate_PPP_LINIA_PODGLAD(this, null);
		        }
		    }
		}
		
		/// <summary>
		/// Set only by the Analiza constructor; the program-specific lookup and RowFinalize
		/// dereference parent and its own parents, so Run needs this set.
		/// </summary>
		[ParentProgram(false, true)]
		public Analiza parent;
		
		/// <summary>
		/// Built in RegisterFields from both constructors and filled with accessors for every field
		/// of this class and the two table links.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Its Linia_wydruku is the word used as the SymbFUNKCJI key in both lookups.
		/// </summary>
		private LannoDex.DataLinia_wydruku data_P_Slowo = new LannoDex.DataLinia_wydruku();
		
		public virtual LannoDex.DataLinia_wydruku P_Slowo {
		    get {
		        return data_P_Slowo;
		    }
		}
		
		/// <summary>
		/// Null until InitDatabase and set back to null by Terminate; while null the lookups skip
		/// the query and leave v_Jest_Ogolny untouched.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource2tableDef_pol_DRUK;
		
		/// <summary>
		/// Receives the general row (empty Program and Typ) for the current word.
		/// </summary>
		public LannoDex.TableDef_pol_DRUK tableDef_pol_DRUKLink2 = new LannoDex.TableDef_pol_DRUK();
		private KMPRuntime.Database.DataEngine DataSource12tableDef_pol_DRUK;
		
		/// <summary>
		/// Receives the row for the current word and the calling program.
		/// </summary>
		public LannoDex.TableDef_pol_DRUK tableDef_pol_DRUKLink12 = new LannoDex.TableDef_pol_DRUK();
		public event EventHandler eventUpdate_v_Jest_Ogolny;
		public event EventHandler eventUpdate_v_Jest_2;
		public event EventHandler eventUpdate_POM_KOLOR;
		public event EventHandler eventUpdate_POM_DLUGOSC;
		public event EventHandler eventUpdate_POM_PICTURE;
		public event EventHandler eventUpdate_POM_PODGLAD;
		public event EventHandler eventUpdate_PPP_LINIA_PODGLAD;
		
		/// <summary>
		/// Handler for word changes: reruns both lookups so the links and flags follow the new
		/// word.
		/// </summary>
		private void Update_P_Slowo(object sender, EventArgs e) {
		    LoadTableRow2tableDef_pol_DRUK();
		    LoadTableRow12tableDef_pol_DRUK();
		}
		
		/// <summary>
		/// Rebinds the query parameters to the current word, reinitialises the source and reads
		/// only row 0, ordered by the key set in InitDatabase.
		/// </summary>
		private void LoadTableRow2tableDef_pol_DRUK() {
		
		    if (DataSource2tableDef_pol_DRUK != null) {
		        DataSource2tableDef_pol_DRUK.AddQuery("ProgramMin", tableDef_pol_DRUKLink2.PrepareProgram(""));
		        DataSource2tableDef_pol_DRUK.AddQuery("ProgramMax", tableDef_pol_DRUKLink2.PrepareProgram(""));
		        DataSource2tableDef_pol_DRUK.AddQuery("TypMin", tableDef_pol_DRUKLink2.PrepareTyp(""));
		        DataSource2tableDef_pol_DRUK.AddQuery("TypMax", tableDef_pol_DRUKLink2.PrepareTyp(""));
		        DataSource2tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMin", tableDef_pol_DRUKLink2.PrepareSymb_FUNKCJI(P_Slowo.Linia_wydruku));
		        DataSource2tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMax", tableDef_pol_DRUKLink2.PrepareSymb_FUNKCJI(P_Slowo.Linia_wydruku));
		        DataSource2tableDef_pol_DRUK.ReinitSource();
		    }
		
		    if (DataSource2tableDef_pol_DRUK != null) {
		        // On a miss every link field is cleared and the flag set false, so RowFinalize
		        // cannot reuse values from an earlier word.
		        if (DataSource2tableDef_pol_DRUK.HasRow(0)) {
		            System.Data.DataRowView row = DataSource2tableDef_pol_DRUK.ReadRow(0);
		            tableDef_pol_DRUKLink2.ReadIdentity(row);
		            tableDef_pol_DRUKLink2.ReadProgram(row);
		            tableDef_pol_DRUKLink2.ReadTyp(row);
		            tableDef_pol_DRUKLink2.ReadSymb_FUNKCJI(row);
		            tableDef_pol_DRUKLink2.ReadDomyslna_DL(row);
		            tableDef_pol_DRUKLink2.ReadKolor_podglad(row);
		            tableDef_pol_DRUKLink2.ReadPicture(row);
		            tableDef_pol_DRUKLink2.ReadPodglad_PIC(row);
		            v_Jest_Ogolny = true;
		        }
		        else {
		            tableDef_pol_DRUKLink2.ResetIdentity();
		            tableDef_pol_DRUKLink2.Program = "";
		            tableDef_pol_DRUKLink2.Typ = "";
		            tableDef_pol_DRUKLink2.Symb_FUNKCJI = "";
		            tableDef_pol_DRUKLink2.Domyslna_DL = 0;
		            tableDef_pol_DRUKLink2.Kolor_podglad = "";
		            tableDef_pol_DRUKLink2.Picture = "";
		            tableDef_pol_DRUKLink2.Podglad_PIC = "";
		            v_Jest_Ogolny = false;
		        }
		    }
		}
		
		/// <summary>
		/// Same pattern as the general lookup but keyed by the word and the program from
		/// parent.parent.parent.P_Program, with no Typ condition.
		/// </summary>
		private void LoadTableRow12tableDef_pol_DRUK() {
		
		    if (DataSource12tableDef_pol_DRUK != null) {
		        DataSource12tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMin", tableDef_pol_DRUKLink12.PrepareSymb_FUNKCJI(P_Slowo.Linia_wydruku));
		        DataSource12tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMax", tableDef_pol_DRUKLink12.PrepareSymb_FUNKCJI(P_Slowo.Linia_wydruku));
		        DataSource12tableDef_pol_DRUK.AddQuery("ProgramMin", tableDef_pol_DRUKLink12.PrepareProgram(parent.parent.parent.P_Program));
		        DataSource12tableDef_pol_DRUK.AddQuery("ProgramMax", tableDef_pol_DRUKLink12.PrepareProgram(parent.parent.parent.P_Program));
		        DataSource12tableDef_pol_DRUK.ReinitSource();
		    }
		
		    if (DataSource12tableDef_pol_DRUK != null) {
		        if (DataSource12tableDef_pol_DRUK.HasRow(0)) {
		            System.Data.DataRowView row = DataSource12tableDef_pol_DRUK.ReadRow(0);
		            tableDef_pol_DRUKLink12.ReadIdentity(row);
		            tableDef_pol_DRUKLink12.ReadSymb_FUNKCJI(row);
		            tableDef_pol_DRUKLink12.ReadProgram(row);
		            tableDef_pol_DRUKLink12.ReadDomyslna_DL(row);
		            tableDef_pol_DRUKLink12.ReadKolor_podglad(row);
		            tableDef_pol_DRUKLink12.ReadPicture(row);
		            tableDef_pol_DRUKLink12.ReadPodglad_PIC(row);
		            v_Jest_2 = true;
		        }
		        else {
		            tableDef_pol_DRUKLink12.ResetIdentity();
		            tableDef_pol_DRUKLink12.Symb_FUNKCJI = "";
		            tableDef_pol_DRUKLink12.Program = "";
		            tableDef_pol_DRUKLink12.Domyslna_DL = 0;
		            tableDef_pol_DRUKLink12.Kolor_podglad = "";
		            tableDef_pol_DRUKLink12.Picture = "";
		            tableDef_pol_DRUKLink12.Podglad_PIC = "";
		            v_Jest_2 = false;
		        }
		    }
		}
		
		/// <summary>
		/// Attaches Update_P_Slowo to the word's change event; paired with UnregisterUpdateHandlers
		/// so the handler is attached once at a time.
		/// </summary>
		private void RegisterUpdateHandlers() {
		    P_Slowo.eventUpdate_Linia_wydruku += Update_P_Slowo;
		}
		
		private void UnregisterUpdateHandlers() {
		    P_Slowo.eventUpdate_Linia_wydruku -= Update_P_Slowo;
		}
		
		/// <summary>
		/// Creates the FieldStack and registers P_Slowo, the fields of both links and this class's
		/// own fields under display names with spaces.
		/// </summary>
		private void RegisterFields() {
		    reflect = new FieldStack(this, false);
		    data_P_Slowo.Register(reflect, "P Slowo");
		    tableDef_pol_DRUKLink2.RegisterProgram(reflect);
		    tableDef_pol_DRUKLink2.RegisterTyp(reflect);
		    tableDef_pol_DRUKLink2.RegisterSymb_FUNKCJI(reflect);
		    tableDef_pol_DRUKLink2.RegisterDomyslna_DL(reflect);
		    tableDef_pol_DRUKLink2.RegisterKolor_podglad(reflect);
		    tableDef_pol_DRUKLink2.RegisterPicture(reflect);
		    tableDef_pol_DRUKLink2.RegisterPodglad_PIC(reflect);
		    tableDef_pol_DRUKLink12.RegisterSymb_FUNKCJI(reflect);
		    tableDef_pol_DRUKLink12.RegisterProgram(reflect);
		    tableDef_pol_DRUKLink12.RegisterDomyslna_DL(reflect);
		    tableDef_pol_DRUKLink12.RegisterKolor_podglad(reflect);
		    tableDef_pol_DRUKLink12.RegisterPicture(reflect);
		    tableDef_pol_DRUKLink12.RegisterPodglad_PIC(reflect);
		    // Each registration supplies a reader, a setter through the property (dirty flag and
		    // event), a raw setter that writes the field directly without either, and a dirty-flag
		    // reader.
		    reflect.Register("v-Jest Ogolny", null, typeof(bool), 
		    () => { return v_Jest_Ogolny; }, 
		    (object val) => { v_Jest_Ogolny = (bool) val; }, 
		    (object val) => { field_v_Jest_Ogolny = (bool) val; }, 
		    () => { return isDirty_v_Jest_Ogolny; });
		    reflect.Register("v-Jest 2", null, typeof(bool), 
		    () => { return v_Jest_2; }, 
		    (object val) => { v_Jest_2 = (bool) val; }, 
		    (object val) => { field_v_Jest_2 = (bool) val; }, 
		    () => { return isDirty_v_Jest_2; });
		    reflect.Register("POM KOLOR", null, typeof(string), 
		    () => { return POM_KOLOR; }, 
		    (object val) => { POM_KOLOR = (string) val; }, 
		    (object val) => { field_POM_KOLOR = (string) val; }, 
		    () => { return isDirty_POM_KOLOR; });
		    reflect.Register("POM DLUGOSC", null, typeof(int), 
		    () => { return POM_DLUGOSC; }, 
		    (object val) => { POM_DLUGOSC = (int) val; }, 
		    (object val) => { field_POM_DLUGOSC = (int) val; }, 
		    () => { return isDirty_POM_DLUGOSC; });
		    reflect.Register("POM PICTURE", null, typeof(string), 
		    () => { return POM_PICTURE; }, 
		    (object val) => { POM_PICTURE = (string) val; }, 
		    (object val) => { field_POM_PICTURE = (string) val; }, 
		    () => { return isDirty_POM_PICTURE; });
		    reflect.Register("POM PODGLAD", null, typeof(string), 
		    () => { return POM_PODGLAD; }, 
		    (object val) => { POM_PODGLAD = (string) val; }, 
		    (object val) => { field_POM_PODGLAD = (string) val; }, 
		    () => { return isDirty_POM_PODGLAD; });
		    reflect.Register("PPP LINIA PODGLAD", null, typeof(string), 
		    () => { return PPP_LINIA_PODGLAD; }, 
		    (object val) => { PPP_LINIA_PODGLAD = (string) val; }, 
		    (object val) => { field_PPP_LINIA_PODGLAD = (string) val; }, 
		    () => { return isDirty_PPP_LINIA_PODGLAD; });
		}
		
		/// <summary>
		/// Called after each load so dirty flags reflect only changes made after the row was
		/// loaded; clears P_Slowo's flag and both links' flags too.
		/// </summary>
		private void ResetDirty() {
		    P_Slowo.isDirty_Linia_wydruku = false;
		    isDirty_v_Jest_Ogolny = false;
		    isDirty_v_Jest_2 = false;
		    isDirty_POM_KOLOR = false;
		    isDirty_POM_DLUGOSC = false;
		    isDirty_POM_PICTURE = false;
		    isDirty_POM_PODGLAD = false;
		    isDirty_PPP_LINIA_PODGLAD = false;
		    tableDef_pol_DRUKLink2.ResetDirty();
		    tableDef_pol_DRUKLink12.ResetDirty();
		}
		
		public SPRW() {
		    RegisterFields();
		}
		
		/// <summary>
		/// Stores the parent before registering fields; the lookups and RowFinalize need it.
		/// </summary>
		public SPRW(Analiza parentControl) {
		    parent = parentControl;
		    RegisterFields();
		}
		
		/// <summary>
		/// Factory for callers holding an Analiza parent; same as the one-argument constructor.
		/// </summary>
		public static SPRW Provide(Analiza parentControl) {
		    return new SPRW(parentControl);
		}
		
		/// <summary>
		/// Picks colour, length, picture and preview for the word, then writes a segment into
		/// parent.v_Bud_LINIA and a same-length colour run into parent.v_Bud_KOLOR at the parent's
		/// running column.
		/// </summary>
		private void RowFinalize() {
		    if (v_Jest_Ogolny) {
		        POM_KOLOR = tableDef_pol_DRUKLink2.Kolor_podglad;
		        POM_DLUGOSC = tableDef_pol_DRUKLink2.Domyslna_DL;
		        POM_PICTURE = tableDef_pol_DRUKLink2.Picture;
		        POM_PODGLAD = tableDef_pol_DRUKLink2.Podglad_PIC;
		    }
		    // Checked after the general row so a program-specific row overrides every value taken
		    // from it.
		    if (v_Jest_2) {
		        POM_KOLOR = tableDef_pol_DRUKLink12.Kolor_podglad;
		        POM_DLUGOSC = tableDef_pol_DRUKLink12.Domyslna_DL;
		        POM_PICTURE = tableDef_pol_DRUKLink12.Picture;
		        POM_PODGLAD = tableDef_pol_DRUKLink12.Podglad_PIC;
		    }
		    // With no row found and a first character of code 34 or 39, the word is a literal:
		    // colour is the character of code 47 and length is the right-trimmed length minus 2,
		    // e.g. 7 characters give 5. A word that neither matches nor qualifies keeps the POM
		    // values already held.
		    if (!v_Jest_Ogolny && !v_Jest_2 && (Strings.StrEquals(Strings.SSubstring(P_Slowo.Linia_wydruku,1,1), Language.ToOldChar(34)) || Strings.StrEquals(Strings.SSubstring(P_Slowo.Linia_wydruku,1,1), Language.ToOldChar(39)))) {
		        POM_KOLOR = Language.ToOldChar(47);
		        POM_DLUGOSC = Strings.SLength(Strings.RightTrim(P_Slowo.Linia_wydruku)) - 2;
		        POM_PODGLAD = "TEKST";
		    }
		    // Colour is set here unconditionally; it stays only when the length is zero, because
		    // any non-zero length restores the standard colour at the end.
		    parent.parent.v_Akt_KOLOR = POM_KOLOR;
		    if (POM_DLUGOSC > 0) {
		        // Moves the running column one past the previous segment, so the segment starts
		        // there.
		        parent.v_Akt_NR = parent.v_Akt_NR + 1;
		        if (Strings.StrEquals(Strings.STrim(POM_PODGLAD), "") == false) {
		            // Pads by half the leftover width: length 11 and preview "TEKST" give (11-5)/2
		            // = 3 fill characters, so the first 11 characters are 3 fill, TEKST and 3
		            // fill.
		            PPP_LINIA_PODGLAD = Strings.Repeat(Language.ToOldChar(254), ((int) Numbers.div(POM_DLUGOSC - Strings.SLength(Strings.STrim(POM_PODGLAD)), 2))) + Strings.STrim(POM_PODGLAD) + Strings.Repeat(Language.ToOldChar(254), 100);
		            parent.v_Bud_LINIA.Linia_wydruku = Strings.SReplace(parent.v_Bud_LINIA.Linia_wydruku, Strings.SSubstring(PPP_LINIA_PODGLAD, 1, POM_DLUGOSC), parent.v_Akt_NR, POM_DLUGOSC);
		        }
		        // Without preview text the segment is the picture cut to the length or, if the
		        // picture is blank, a run of the character of code 254.
		        if (Strings.StrEquals(Strings.STrim(POM_PODGLAD), "")) {
		            if (Strings.StrEquals(Strings.STrim(POM_PICTURE), "")) {
		                parent.v_Bud_LINIA.Linia_wydruku = Strings.SReplace(parent.v_Bud_LINIA.Linia_wydruku, Strings.Repeat(Language.ToOldChar(254), POM_DLUGOSC), parent.v_Akt_NR, POM_DLUGOSC);
		            }
		            if (Strings.StrEquals(Strings.STrim(POM_PICTURE), "") == false) {
		                parent.v_Bud_LINIA.Linia_wydruku = Strings.SReplace(parent.v_Bud_LINIA.Linia_wydruku, Strings.SSubstring(POM_PICTURE, 1, POM_DLUGOSC), parent.v_Akt_NR, POM_DLUGOSC);
		            }
		        }
		        // The colour buffer gets the colour repeated over the same length and position as
		        // the line segment, keeping both buffers aligned.
		        parent.v_Bud_KOLOR.Linia_wydruku = Strings.SReplace(parent.v_Bud_KOLOR.Linia_wydruku, Strings.Repeat(POM_KOLOR, POM_DLUGOSC), parent.v_Akt_NR, POM_DLUGOSC);
		        // Leaves the counter on the segment's last column: starting at 10 with length 5,
		        // it becomes 11 at the start and 15 here.
		        parent.v_Akt_NR = parent.v_Akt_NR + POM_DLUGOSC - 1;
		    }
		    // A literal of length 1 gives POM_DLUGOSC -1: nothing is written, but this still
		    // restores the standard colour.
		    if (POM_DLUGOSC != 0) {
		        parent.parent.v_Akt_KOLOR = parent.parent.V_STANDARDOWY_KOLOR;
		    }
		}
		
		/// <summary>
		/// Must run before any lookup can query: it defines each link's columns, creates the table,
		/// sets the filter and order and only then fetches the data source.
		/// </summary>
		private void InitDatabase() {
		    tableDef_pol_DRUKLink2.SetFields("id_num,Program,Typ,SymbFUNKCJI,DomyslnaDL,Kolorpodglad,Picture,PodgladPIC");
		    tableDef_pol_DRUKLink2.CreateTable();
		    // The general filter matches on Program, Typ and SymbFUNKCJI, whose parameters are
		    // bound to empty, empty and the word.
		    tableDef_pol_DRUKLink2.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (SymbFUNKCJI = @SymbFUNKCJIMin)");
		    tableDef_pol_DRUKLink2.SetOrder(tableDef_pol_DRUKLink2.GetKey(1, true));
		    DataSource2tableDef_pol_DRUK = tableDef_pol_DRUKLink2.GetSource();
		    tableDef_pol_DRUKLink12.SetFields("id_num,SymbFUNKCJI,Program,DomyslnaDL,Kolorpodglad,Picture,PodgladPIC");
		    tableDef_pol_DRUKLink12.CreateTable();
		    // The program-specific filter has no Typ condition and matches on the word and the
		    // calling program.
		    tableDef_pol_DRUKLink12.SetWhereFilter("(SymbFUNKCJI = @SymbFUNKCJIMin) AND (Program = @ProgramMin)");
		    tableDef_pol_DRUKLink12.SetOrder(tableDef_pol_DRUKLink12.GetKey(3, true));
		    DataSource12tableDef_pol_DRUK = tableDef_pol_DRUKLink12.GetSource();
		}
		
		/// <summary>
		/// Entry point: sets up the execution control, attaches the word handler, pushes the
		/// control on FormStack, binds the sources, processes rows and tears down in reverse order.
		/// </summary>
		public virtual void Run() {
		    executionControl = new ExecutionControl('M', true, true, true, true);
		    RegisterUpdateHandlers();
		    FormStack.Stack.Add(executionControl);
		    InitDatabase();
		    // RowLoadData stops once CurrentDataRow is not -1 and sets it to the row number on
		    // each load, so the body runs at most once per Run.
		    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
		        RowFinalize();
		        // Each mode flag is checked separately, so with several set both links get Update
		        // called once per set flag.
		        if (executionControl.IsCreateMode){
		            tableDef_pol_DRUKLink2.Update();
		            tableDef_pol_DRUKLink12.Update();
		        }
		        if (executionControl.IsUpdateMode){
		            tableDef_pol_DRUKLink2.Update();
		            tableDef_pol_DRUKLink12.Update();
		        }
		        if (executionControl.IsDeleteMode){
		            tableDef_pol_DRUKLink2.Update();
		            tableDef_pol_DRUKLink12.Update();
		        }
		        executionControl.ApplicationEvents();
		    }
		    // Terminate runs before the control leaves FormStack.
		    Terminate();
		    FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Writes the raw field, normalised by ZeroStr, so no event fires and no dirty flag is set;
		/// the lookups for this word happen in DataInitialize.
		/// </summary>
		public virtual void Run(String ParamP_Slowo) {
		    P_Slowo.field_Linia_wydruku = Language.ZeroStr(ParamP_Slowo, P_Slowo.FormatLinia_wydruku);
		    Run();
		}
		
		/// <summary>
		/// Detaches the handler, calls the CloseForm hook and nulls both sources, so later word
		/// changes no longer query; the links' identities are reset.
		/// </summary>
		public virtual void Terminate() {
		    UnregisterUpdateHandlers();
		    CloseForm();
		    DataSource2tableDef_pol_DRUK = null;
		    tableDef_pol_DRUKLink2.ResetIdentity();
		    DataSource12tableDef_pol_DRUK = null;
		    tableDef_pol_DRUKLink12.ResetIdentity();
		}
		
		/// <summary>
		/// Empty hook that subclasses may override; Terminate calls it before releasing the
		/// sources.
		/// </summary>
		public virtual void CloseForm() {
		}
		
		/// <summary>
		/// Loads one row and reports whether the loop should continue; DisableKeys stays true for
		/// the load and is cleared on every exit path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
		    executionControl.DisableKeys = true;
		    bool result;
		    bool condition1 = true;
		    // Always true, and the short-circuit means Keyboard.PoolEscKey is not called.
		    condition1 = condition1 || Keyboard.PoolEscKey();
		    if (executionControl.CurrentDataRow != -1) {
		        if (condition1) {
		            executionControl.DisableKeys = false;
		            return false;
		        }
		    }
		    // The row number is recorded even when loading fails, which ends the loop on the next
		    // call.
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
		/// Repeats both lookups with the word handler detached and reattaches it at the end;
		/// identities are reset first so a miss leaves no earlier row's identity. Always returns
		/// true.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
		    UnregisterUpdateHandlers();
		    tableDef_pol_DRUKLink2.ResetIdentity();
		    tableDef_pol_DRUKLink12.ResetIdentity();
		    if (DataSource2tableDef_pol_DRUK != null) {
		        DataSource2tableDef_pol_DRUK.AddQuery("ProgramMin", tableDef_pol_DRUKLink2.PrepareProgram(""));
		        DataSource2tableDef_pol_DRUK.AddQuery("ProgramMax", tableDef_pol_DRUKLink2.PrepareProgram(""));
		        DataSource2tableDef_pol_DRUK.AddQuery("TypMin", tableDef_pol_DRUKLink2.PrepareTyp(""));
		        DataSource2tableDef_pol_DRUK.AddQuery("TypMax", tableDef_pol_DRUKLink2.PrepareTyp(""));
		        DataSource2tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMin", tableDef_pol_DRUKLink2.PrepareSymb_FUNKCJI(P_Slowo.Linia_wydruku));
		        DataSource2tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMax", tableDef_pol_DRUKLink2.PrepareSymb_FUNKCJI(P_Slowo.Linia_wydruku));
		        DataSource2tableDef_pol_DRUK.ReinitSource();
		    }
		    if (DataSource2tableDef_pol_DRUK != null) {
		        if (DataSource2tableDef_pol_DRUK.HasRow(0)) {
		            System.Data.DataRowView row = DataSource2tableDef_pol_DRUK.ReadRow(0);
		            tableDef_pol_DRUKLink2.ReadIdentity(row);
		            tableDef_pol_DRUKLink2.ReadProgram(row);
		            tableDef_pol_DRUKLink2.ReadTyp(row);
		            tableDef_pol_DRUKLink2.ReadSymb_FUNKCJI(row);
		            tableDef_pol_DRUKLink2.ReadDomyslna_DL(row);
		            tableDef_pol_DRUKLink2.ReadKolor_podglad(row);
		            tableDef_pol_DRUKLink2.ReadPicture(row);
		            tableDef_pol_DRUKLink2.ReadPodglad_PIC(row);
		            v_Jest_Ogolny = true;
		        }
		        else {
		            tableDef_pol_DRUKLink2.ResetIdentity();
		            tableDef_pol_DRUKLink2.Program = "";
		            tableDef_pol_DRUKLink2.Typ = "";
		            tableDef_pol_DRUKLink2.Symb_FUNKCJI = "";
		            tableDef_pol_DRUKLink2.Domyslna_DL = 0;
		            tableDef_pol_DRUKLink2.Kolor_podglad = "";
		            tableDef_pol_DRUKLink2.Picture = "";
		            tableDef_pol_DRUKLink2.Podglad_PIC = "";
		            v_Jest_Ogolny = false;
		        }
		    }
		    if (DataSource12tableDef_pol_DRUK != null) {
		        DataSource12tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMin", tableDef_pol_DRUKLink12.PrepareSymb_FUNKCJI(P_Slowo.Linia_wydruku));
		        DataSource12tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMax", tableDef_pol_DRUKLink12.PrepareSymb_FUNKCJI(P_Slowo.Linia_wydruku));
		        DataSource12tableDef_pol_DRUK.AddQuery("ProgramMin", tableDef_pol_DRUKLink12.PrepareProgram(parent.parent.parent.P_Program));
		        DataSource12tableDef_pol_DRUK.AddQuery("ProgramMax", tableDef_pol_DRUKLink12.PrepareProgram(parent.parent.parent.P_Program));
		        DataSource12tableDef_pol_DRUK.ReinitSource();
		    }
		    if (DataSource12tableDef_pol_DRUK != null) {
		        if (DataSource12tableDef_pol_DRUK.HasRow(0)) {
		            System.Data.DataRowView row = DataSource12tableDef_pol_DRUK.ReadRow(0);
		            tableDef_pol_DRUKLink12.ReadIdentity(row);
		            tableDef_pol_DRUKLink12.ReadSymb_FUNKCJI(row);
		            tableDef_pol_DRUKLink12.ReadProgram(row);
		            tableDef_pol_DRUKLink12.ReadDomyslna_DL(row);
		            tableDef_pol_DRUKLink12.ReadKolor_podglad(row);
		            tableDef_pol_DRUKLink12.ReadPicture(row);
		            tableDef_pol_DRUKLink12.ReadPodglad_PIC(row);
		            v_Jest_2 = true;
		        }
		        else {
		            tableDef_pol_DRUKLink12.ResetIdentity();
		            tableDef_pol_DRUKLink12.Symb_FUNKCJI = "";
		            tableDef_pol_DRUKLink12.Program = "";
		            tableDef_pol_DRUKLink12.Domyslna_DL = 0;
		            tableDef_pol_DRUKLink12.Kolor_podglad = "";
		            tableDef_pol_DRUKLink12.Picture = "";
		            tableDef_pol_DRUKLink12.Podglad_PIC = "";
		            v_Jest_2 = false;
		        }
		    }
		    RegisterUpdateHandlers();
		    return true;
		}
		
		/// <summary>
		/// No key handling: always reports the key as not processed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
		    return false;
		}
	}
}
