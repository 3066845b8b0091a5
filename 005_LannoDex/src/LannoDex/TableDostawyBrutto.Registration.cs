/*
 * Binds each column of a DostawyBrutto row to an entry in a KMPRuntime FieldStack, so generic code
 * can read, write and dirty-check columns by label without knowing the members. Each Register
 * method makes a single Register call with five parts: a label, the table name "DostawyBrutto",
 * the column's CLR type, a getter, and two setters plus a dirty probe. The first setter assigns
 * through the member, and the second writes the field_ member directly. The dirty probe reads the
 * matching isDirty_ member. The lambdas capture this, so they act on the row's live state each
 * time they run, and nested wrapper objects are looked up again on every call. Each method adds
 * only its own column, and all are virtual so a derived class can rebind a column.
 */
using System.Data;
using System.Data.SqlClient;

namespace LannoDex {
	public partial class TableDostawyBrutto : KMPRuntime.Database.ISqlTable {
		/// <summary>
		/// The label "Data string" has a space where the member name has an underscore, so label
		/// lookups must use the spaced form. The (string)val cast lets null through as null, but
		/// any boxed non-string value throws InvalidCastException.
		/// </summary>
		public virtual void RegisterData_string(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"Data string",
			"DostawyBrutto",
			typeof(string),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.Data_string; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.Data_string = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.field_Data_string = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.isDirty_Data_string; } )
		); }
		/// <summary>
		/// The (bool)val unboxing throws NullReferenceException when val is null, so a bool column
		/// cannot be cleared by passing null. A boxed string such as "true" throws
		/// InvalidCastException, because only a boxed bool unboxes.
		/// </summary>
		public virtual void Registerlog(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"log",
			"DostawyBrutto",
			typeof(bool),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.log; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.log = (bool)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.field_log = (bool)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.isDirty_log; } )
		); }
		/// <summary>
		/// Registers under the same label "log" and the same table name as Registerlog, but binds
		/// the log_1 members and the isDirty_log_1 flag. The label and table passed here therefore
		/// do not tell the two entries apart. Only the delegates differ.
		/// </summary>
		public virtual void Registerlog_1(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"log",
			"DostawyBrutto",
			typeof(bool),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.log_1; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.log_1 = (bool)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.field_log_1 = (bool)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.isDirty_log_1; } )
		); }
		/// <summary>
		/// Blokada is a bool held directly on the row, with its own isDirty_Blokada flag. L1 to L5
		/// instead reach their bool through a nested Tak_Nie_P member.
		/// </summary>
		public virtual void RegisterBlokada(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"Blokada",
			"DostawyBrutto",
			typeof(bool),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.Blokada; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.Blokada = (bool)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.field_Blokada = (bool)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.isDirty_Blokada; } )
		); }
		/// <summary>
		/// A plain string column. The getter returns whatever OperBlok holds when it is invoked,
		/// including null. The dirty probe reads isDirty_OperBlok on the row itself.
		/// </summary>
		public virtual void RegisterOperBlok(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"OperBlok",
			"DostawyBrutto",
			typeof(string),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.OperBlok; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.OperBlok = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.field_OperBlok = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.isDirty_OperBlok; } )
		); }
		/// <summary>
		/// Reaches the value through the nested Nr_dokumentu object, and the dirty state comes from
		/// that object's own flag rather than a flag on the row. Because this.Nr_dokumentu is read
		/// inside each lambda, a null object throws NullReferenceException when a delegate runs,
		/// not when this method registers it. Replacing the object after registration makes the
		/// delegates use the new one.
		/// </summary>
		public virtual void RegisterNr_dokumentu(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"Nr dokumentu",
			"DostawyBrutto",
			typeof(string),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.Nr_dokumentu.Nr_dokumentu_1; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.Nr_dokumentu.Nr_dokumentu_1 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.Nr_dokumentu.field_Nr_dokumentu_1 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.Nr_dokumentu.isDirty_Nr_dokumentu_1; } )
		); }
		/// <summary>
		/// Shares the label "Nr dokumentu" with RegisterNr_dokumentu but goes through the separate
		/// Nr_dokumentu_1 object. That object's inner member is also named Nr_dokumentu_1, so two
		/// different objects each expose a member of the same name. Each object keeps its own dirty
		/// flag.
		/// </summary>
		public virtual void RegisterNr_dokumentu_1(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"Nr dokumentu",
			"DostawyBrutto",
			typeof(string),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.Nr_dokumentu_1.Nr_dokumentu_1; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.Nr_dokumentu_1.Nr_dokumentu_1 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.Nr_dokumentu_1.field_Nr_dokumentu_1 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.Nr_dokumentu_1.isDirty_Nr_dokumentu_1; } )
		); }
		/// <summary>
		/// GrKth and GrKthMelvonia are separate string columns with separate dirty flags. Setting
		/// one through the registered setter does not touch the other.
		/// </summary>
		public virtual void RegisterGrKth(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"GrKth",
			"DostawyBrutto",
			typeof(string),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.GrKth; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.GrKth = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.field_GrKth = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.isDirty_GrKth; } )
		); }
		/// <summary>
		/// The label is "GrKthMelvonia", but every delegate binds the GrKthEmat members. Code that
		/// looks a column up by label must use "GrKthMelvonia", while code working on the row
		/// directly sees GrKthEmat.
		/// </summary>
		public virtual void RegisterGrKthMelvonia(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"GrKthMelvonia",
			"DostawyBrutto",
			typeof(string),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.GrKthEmat; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.GrKthEmat = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.field_GrKthEmat = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.isDirty_GrKthEmat; } )
		); }
		/// <summary>
		/// Registered as int under the label DostawcaMelvonia but bound to the nested Konto_anal_
		/// member. (int)val accepts only a boxed int, so a boxed long or short throws
		/// InvalidCastException even when the number fits.
		/// </summary>
		public virtual void RegisterDostawcaMelvonia(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"DostawcaMelvonia",
			"DostawyBrutto",
			typeof(int),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.DostawcaEmat.Konto_anal_; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.DostawcaEmat.Konto_anal_ = (int)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.DostawcaEmat.field_Konto_anal_ = (int)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.DostawcaEmat.isDirty_Konto_anal_; } )
		); }
		/// <summary>
		/// Like the other wrapped decimals, the value sits in a wartosc member of a per-column
		/// object, and the dirty flag belongs to that object. (decimal)val unboxes only a boxed
		/// decimal, so 12.5m succeeds while a boxed 12.5 double or 12 int throws
		/// InvalidCastException.
		/// </summary>
		public virtual void RegisterWartoscBruttoPLN(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"WartoscBruttoPLN",
			"DostawyBrutto",
			typeof(decimal),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.WartoscBruttoPLN.wartosc; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.WartoscBruttoPLN.wartosc = (decimal)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.WartoscBruttoPLN.field_wartosc = (decimal)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.WartoscBruttoPLN.isDirty_wartosc; } )
		); }
		/// <summary>
		/// CenaBruttoPLN is a wrapper object separate from WartoscBruttoPLN. This registration
		/// reads and writes only CenaBruttoPLN.wartosc and reports only that object's
		/// isDirty_wartosc.
		/// </summary>
		public virtual void RegisterCenaBruttoPLN(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"CenaBruttoPLN",
			"DostawyBrutto",
			typeof(decimal),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.CenaBruttoPLN.wartosc; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.CenaBruttoPLN.wartosc = (decimal)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.CenaBruttoPLN.field_wartosc = (decimal)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.CenaBruttoPLN.isDirty_wartosc; } )
		); }
		/// <summary>
		/// The second setter assigns SumaVatPLN.field_wartosc rather than SumaVatPLN.wartosc, so
		/// that path does not run the wartosc setter. Whatever that setter does, for example
		/// touching isDirty_wartosc, is skipped on this path.
		/// </summary>
		public virtual void RegisterSumaVatPLN(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"SumaVatPLN",
			"DostawyBrutto",
			typeof(decimal),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.SumaVatPLN.wartosc; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.SumaVatPLN.wartosc = (decimal)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.SumaVatPLN.field_wartosc = (decimal)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.SumaVatPLN.isDirty_wartosc; } )
		); }
		/// <summary>
		/// Same wrapper pattern as the other PLN sums. A null SumaInneOplatyPLN object makes every
		/// delegate here throw NullReferenceException when invoked.
		/// </summary>
		public virtual void RegisterSumaInneOplatyPLN(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"SumaInneOplatyPLN",
			"DostawyBrutto",
			typeof(decimal),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.SumaInneOplatyPLN.wartosc; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.SumaInneOplatyPLN.wartosc = (decimal)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.SumaInneOplatyPLN.field_wartosc = (decimal)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.SumaInneOplatyPLN.isDirty_wartosc; } )
		); }
		/// <summary>
		/// SyWaluty is a string stored directly on the row, not in a wrapper, so the null and type
		/// rules of the string cast apply. Its dirty flag is on the row.
		/// </summary>
		public virtual void RegisterSyWaluty(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"SyWaluty",
			"DostawyBrutto",
			typeof(string),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.SyWaluty; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.SyWaluty = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.field_SyWaluty = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.isDirty_SyWaluty; } )
		); }
		/// <summary>
		/// The first of the four currency-denominated amounts. Each one uses its own wrapper
		/// object, so the four dirty flags are independent of each other and of the PLN amounts.
		/// </summary>
		public virtual void RegisterWartoscBruttoWaluta(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"WartoscBruttoWaluta",
			"DostawyBrutto",
			typeof(decimal),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.WartoscBruttoWaluta.wartosc; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.WartoscBruttoWaluta.wartosc = (decimal)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.WartoscBruttoWaluta.field_wartosc = (decimal)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.WartoscBruttoWaluta.isDirty_wartosc; } )
		); }
		/// <summary>
		/// Reads and writes CenaBruttoWaluta.wartosc only. The decimal unboxing rule applies: a
		/// boxed float or double throws InvalidCastException even when the value is exact.
		/// </summary>
		public virtual void RegisterCenaBruttoWaluta(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"CenaBruttoWaluta",
			"DostawyBrutto",
			typeof(decimal),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.CenaBruttoWaluta.wartosc; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.CenaBruttoWaluta.wartosc = (decimal)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.CenaBruttoWaluta.field_wartosc = (decimal)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.CenaBruttoWaluta.isDirty_wartosc; } )
		); }
		/// <summary>
		/// The netto currency value uses the same wrapper layout as the brutto ones. Its getter
		/// returns the wrapper's current wartosc each time it is called rather than a value
		/// captured at registration.
		/// </summary>
		public virtual void RegisterWartoscNettoWaluta(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"WartoscNettoWaluta",
			"DostawyBrutto",
			typeof(decimal),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.WartoscNettoWaluta.wartosc; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.WartoscNettoWaluta.wartosc = (decimal)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.WartoscNettoWaluta.field_wartosc = (decimal)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.WartoscNettoWaluta.isDirty_wartosc; } )
		); }
		/// <summary>
		/// Same pattern as CenaBruttoWaluta, with a separate wrapper and dirty flag. A null
		/// CenaNettoWaluta object throws NullReferenceException only when one of these delegates is
		/// invoked.
		/// </summary>
		public virtual void RegisterCenaNettoWaluta(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"CenaNettoWaluta",
			"DostawyBrutto",
			typeof(decimal),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.CenaNettoWaluta.wartosc; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.CenaNettoWaluta.wartosc = (decimal)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.CenaNettoWaluta.field_wartosc = (decimal)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.CenaNettoWaluta.isDirty_wartosc; } )
		); }
		/// <summary>
		/// Unlike the wrapped amounts, KursWaluty is a decimal held directly on the row, so its raw
		/// field and isDirty_KursWaluty sit on the row itself. Passing null throws
		/// NullReferenceException on unboxing.
		/// </summary>
		public virtual void RegisterKursWaluty(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"KursWaluty",
			"DostawyBrutto",
			typeof(decimal),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.KursWaluty; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.KursWaluty = (decimal)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.field_KursWaluty = (decimal)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.isDirty_KursWaluty; } )
		); }
		/// <summary>
		/// A1 through A5 are direct string columns whose labels match their member names exactly.
		/// </summary>
		public virtual void RegisterA1(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"A1",
			"DostawyBrutto",
			typeof(string),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.A1; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.A1 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.field_A1 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.isDirty_A1; } )
		); }
		public virtual void RegisterA2(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"A2",
			"DostawyBrutto",
			typeof(string),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.A2; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.A2 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.field_A2 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.isDirty_A2; } )
		); }
		/// <summary>
		/// Follows the same direct string binding. The first setter goes through A3, and the second
		/// writes field_A3 without running the A3 setter.
		/// </summary>
		public virtual void RegisterA3(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"A3",
			"DostawyBrutto",
			typeof(string),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.A3; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.A3 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.field_A3 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.isDirty_A3; } )
		); }
		public virtual void RegisterA4(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"A4",
			"DostawyBrutto",
			typeof(string),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.A4; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.A4 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.field_A4 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.isDirty_A4; } )
		); }
		/// <summary>
		/// A5 is a separate column from A5-1 to A5-5. Each has its own members and its own dirty
		/// flag.
		/// </summary>
		public virtual void RegisterA5(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"A5",
			"DostawyBrutto",
			typeof(string),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.A5; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.A5 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.field_A5 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.isDirty_A5; } )
		); }
		/// <summary>
		/// The label "A5-1" uses a hyphen where the member A5_1 uses an underscore. The same holds
		/// for A5-2 to A5-5, so lookups by label need the hyphenated form.
		/// </summary>
		public virtual void RegisterA5_1(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"A5-1",
			"DostawyBrutto",
			typeof(string),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.A5_1; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.A5_1 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.field_A5_1 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.isDirty_A5_1; } )
		); }
		public virtual void RegisterA5_2(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"A5-2",
			"DostawyBrutto",
			typeof(string),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.A5_2; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.A5_2 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.field_A5_2 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.isDirty_A5_2; } )
		); }
		/// <summary>
		/// Same hyphen-to-underscore mapping as A5-1. Both setters cast with (string)val, so a
		/// boxed number passed here throws InvalidCastException instead of being converted to text.
		/// </summary>
		public virtual void RegisterA5_3(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"A5-3",
			"DostawyBrutto",
			typeof(string),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.A5_3; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.A5_3 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.field_A5_3 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.isDirty_A5_3; } )
		); }
		public virtual void RegisterA5_4(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"A5-4",
			"DostawyBrutto",
			typeof(string),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.A5_4; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.A5_4 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.field_A5_4 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.isDirty_A5_4; } )
		); }
		/// <summary>
		/// The last of the A5 sub-columns, bound to A5_5, field_A5_5 and isDirty_A5_5 on the row.
		/// </summary>
		public virtual void RegisterA5_5(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"A5-5",
			"DostawyBrutto",
			typeof(string),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.A5_5; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.A5_5 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.field_A5_5 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.isDirty_A5_5; } )
		); }
		/// <summary>
		/// K1 and K2 are direct string columns, labelled with their own member names.
		/// </summary>
		public virtual void RegisterK1(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"K1",
			"DostawyBrutto",
			typeof(string),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.K1; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.K1 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.field_K1 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.isDirty_K1; } )
		); }
		public virtual void RegisterK2(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"K2",
			"DostawyBrutto",
			typeof(string),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.K2; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.K2 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.field_K2 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.isDirty_K2; } )
		); }
		/// <summary>
		/// L1 to L5 each reach a bool through the Tak_Nie_P member of their own nested object, so
		/// each column's dirty flag is that object's isDirty_Tak_Nie_P. The objects are read at
		/// call time, so a null L1 throws NullReferenceException only when a delegate runs.
		/// </summary>
		public virtual void RegisterL1(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"L1",
			"DostawyBrutto",
			typeof(bool),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.L1.Tak_Nie_P; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.L1.Tak_Nie_P = (bool)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.L1.field_Tak_Nie_P = (bool)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.L1.isDirty_Tak_Nie_P; } )
		); }
		public virtual void RegisterL2(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"L2",
			"DostawyBrutto",
			typeof(bool),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.L2.Tak_Nie_P; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.L2.Tak_Nie_P = (bool)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.L2.field_Tak_Nie_P = (bool)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.L2.isDirty_Tak_Nie_P; } )
		); }
		public virtual void RegisterL3(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"L3",
			"DostawyBrutto",
			typeof(bool),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.L3.Tak_Nie_P; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.L3.Tak_Nie_P = (bool)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.L3.field_Tak_Nie_P = (bool)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.L3.isDirty_Tak_Nie_P; } )
		); }
		/// <summary>
		/// Same nested bool binding as L1. Passing null to either setter throws
		/// NullReferenceException, because null cannot unbox to bool.
		/// </summary>
		public virtual void RegisterL4(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"L4",
			"DostawyBrutto",
			typeof(bool),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.L4.Tak_Nie_P; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.L4.Tak_Nie_P = (bool)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.L4.field_Tak_Nie_P = (bool)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.L4.isDirty_Tak_Nie_P; } )
		); }
		public virtual void RegisterL5(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"L5",
			"DostawyBrutto",
			typeof(bool),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.L5.Tak_Nie_P; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.L5.Tak_Nie_P = (bool)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.L5.field_Tak_Nie_P = (bool)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.L5.isDirty_Tak_Nie_P; } )
		); }
		/// <summary>
		/// D1 to D5 are direct string columns with matching labels and their own isDirty_ flags on
		/// the row.
		/// </summary>
		public virtual void RegisterD1(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"D1",
			"DostawyBrutto",
			typeof(string),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.D1; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.D1 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.field_D1 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.isDirty_D1; } )
		); }
		public virtual void RegisterD2(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"D2",
			"DostawyBrutto",
			typeof(string),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.D2; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.D2 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.field_D2 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.isDirty_D2; } )
		); }
		public virtual void RegisterD3(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"D3",
			"DostawyBrutto",
			typeof(string),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.D3; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.D3 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.field_D3 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.isDirty_D3; } )
		); }
		/// <summary>
		/// The getter hands back D4's current reference, so null is returned unchanged when the
		/// column holds none.
		/// </summary>
		public virtual void RegisterD4(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"D4",
			"DostawyBrutto",
			typeof(string),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.D4; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.D4 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.field_D4 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.isDirty_D4; } )
		); }
		public virtual void RegisterD5(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"D5",
			"DostawyBrutto",
			typeof(string),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.D5; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.D5 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.field_D5 = (string)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.isDirty_D5; } )
		); }
		/// <summary>
		/// N1 to N5 follow the wrapped-decimal pattern: the value lives in wartosc of a per-column
		/// object, and the raw setter writes field_wartosc on that object.
		/// </summary>
		public virtual void RegisterN1(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"N1",
			"DostawyBrutto",
			typeof(decimal),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.N1.wartosc; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.N1.wartosc = (decimal)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.N1.field_wartosc = (decimal)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.N1.isDirty_wartosc; } )
		); }
		public virtual void RegisterN2(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"N2",
			"DostawyBrutto",
			typeof(decimal),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.N2.wartosc; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.N2.wartosc = (decimal)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.N2.field_wartosc = (decimal)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.N2.isDirty_wartosc; } )
		); }
		public virtual void RegisterN3(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"N3",
			"DostawyBrutto",
			typeof(decimal),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.N3.wartosc; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.N3.wartosc = (decimal)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.N3.field_wartosc = (decimal)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.N3.isDirty_wartosc; } )
		); }
		public virtual void RegisterN4(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"N4",
			"DostawyBrutto",
			typeof(decimal),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.N4.wartosc; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.N4.wartosc = (decimal)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.N4.field_wartosc = (decimal)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.N4.isDirty_wartosc; } )
		); }
		/// <summary>
		/// The last registration in this set. As with every wrapped decimal here, only a boxed
		/// decimal is accepted, so a boxed int 5 throws InvalidCastException while 5m is stored.
		/// </summary>
		public virtual void RegisterN5(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(
			"N5",
			"DostawyBrutto",
			typeof(decimal),
			new KMPRuntime.Lang.FieldStack.GetValue( () => { return this.N5.wartosc; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.N5.wartosc = (decimal)val; } ),
			new KMPRuntime.Lang.FieldStack.SetValue( (object val) => { this.N5.field_wartosc = (decimal)val; } ),
			new KMPRuntime.Lang.FieldStack.IsDirty( () => { return this.N5.isDirty_wartosc; } )
		); }
	}
}
