/*
 * Exposes the window's state as public virtual properties; the class also implements
 * IDysponowanie_dokumentow_PROG. Object entries, typed by LannoDex classes, are read-only and
 * return their data_ backing fields. Boolean and string entries share one pattern: the setter
 * writes the backing field only when the new value differs, then sets a matching isDirty_ flag,
 * then raises a matching eventUpdate_ event. Each such entry also has a Format property. Each
 * boolean also has a _String twin that converts to and from text with that format, so the text and
 * bool views share one stored field.
 */
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;


namespace EMat
{
	namespace Dysponowanie_dokumentow_PROG
	{
		#region Program
		public partial class Dysponowanie_dokumentow_PROG : Form, IDysponowanie_dokumentow_PROG
		{
#region  Database
			#region V0_MPK2
			/// <summary>
			/// DesignerSerializationVisibility.Hidden keeps the Windows Forms designer from writing
			/// this property's value into generated initialization code. Every property here
			/// carries it except the Format properties, which are plain getters. There is no
			/// setter, so callers can work with what data_V0_MPK2 holds but cannot replace the
			/// stored value through this property.
			/// </summary>
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual LannoDex.DataKonto_subs_ V0_MPK2
			{
				get { return ( data_V0_MPK2 ); }
			}
			#endregion
			#region V0_MPK3
			/// <summary>
			/// Same LannoDex type as V0_mat_odpowiedzialn, but each reads its own backing field, so
			/// the two are separate values.
			/// </summary>
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual LannoDex.DataKonto_anal_ V0_MPK3
			{
				get { return ( data_V0_MPK3 ); }
			}
			#endregion
			#region v_MPK_NaMAT
			/// <summary>
			/// This format literal is repeated twice in the v_MPK_NaMAT setter. If it is edited,
			/// all three copies must match, or the format reported to callers and the format the
			/// setter applies will disagree.
			/// </summary>
			public virtual string Formatv_MPK_NaMAT
			{
				get { return ( "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ); }
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual string v_MPK_NaMAT
			{
				get { return ( field_v_MPK_NaMAT ); }
				set
				{
					// The comparison is against what Language.ZeroStr returns, not against the raw
					// value. Two inputs that ZeroStr turns into the same string count as no
					// change: the field stays as is, the dirty flag is not set and no event fires.
					if(
						field_v_MPK_NaMAT != Language.ZeroStr(
							value,
							"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) )
					{
						// ZeroStr is called a second time with the same arguments to produce the
						// stored value, so the field holds the ZeroStr result rather than the
						// caller's raw input.
						field_v_MPK_NaMAT = Language.ZeroStr(
							value,
							"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
						// The setter only ever sets this flag to true; nothing in these properties
						// clears it.
						isDirty_v_MPK_NaMAT = true;
						// The event fires after both the field and the dirty flag are updated, so
						// a handler that reads v_MPK_NaMAT sees the new value. The
						// null-conditional call does nothing when there are no subscribers, and
						// the event arguments are passed as null.
						eventUpdate_v_MPK_NaMAT?.Invoke ( this, null );
					}
				}
			}
			#endregion
			#region v_MPK_Zlec
			/// <summary>
			/// Boolean entries use the one-character format X, which the _String twin passes to
			/// Language.Str and Language.ValBool.
			/// </summary>
			public virtual string Formatv_MPK_Zlec
			{
				get { return ( "X" ); }
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual bool v_MPK_Zlec
			{
				get { return ( field_v_MPK_Zlec ); }
				set
				{
					// Plain equality is enough because a bool has no normalization step. Assigning
					// the current value again changes nothing and raises no event.
					if( field_v_MPK_Zlec != value )
					{
						field_v_MPK_Zlec = value;
						isDirty_v_MPK_Zlec = true;
						eventUpdate_v_MPK_Zlec?.Invoke ( this, null );
					}
				}
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual string v_MPK_Zlec_String
			{
				// Text view of v_MPK_Zlec, built by Language.Str from the stored bool and the same
				// X format that Formatv_MPK_Zlec returns.
				get { return ( Language.Str( v_MPK_Zlec, "X" ) ); }
				// Parses the text with Language.ValBool and assigns through the bool property, not
				// the field, so the change check, dirty flag and event still apply. Example: with
				// v_MPK_Zlec false, a string that ValBool maps to true sets it true and raises
				// eventUpdate_v_MPK_Zlec. A second such string then leaves everything unchanged.
				set { v_MPK_Zlec = Language.ValBool( value, "X" ); }
			}
			#endregion
			#region v_MPK_Jest_
			/// <summary>
			/// Read-only LannoDex.DataTak_Nie_P. jest_zlecenie, jest_zlecPlusmpk and
			/// jest_mat_odpow_ use the same type, each with its own data_ backing field.
			/// </summary>
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual LannoDex.DataTak_Nie_P v_MPK_Jest_
			{
				get { return ( data_v_MPK_Jest_ ); }
			}
			#endregion
			#region v_dopisz
			public virtual string Formatv_dopisz
			{
				get { return ( "X" ); }
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual bool v_dopisz
			{
				get { return ( field_v_dopisz ); }
				set
				{
					// Same change-only rule as v_MPK_Zlec: an assignment equal to field_v_dopisz
					// is ignored, with no dirty flag and no event.
					if( field_v_dopisz != value )
					{
						field_v_dopisz = value;
						isDirty_v_dopisz = true;
						eventUpdate_v_dopisz?.Invoke ( this, null );
					}
				}
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual string v_dopisz_String
			{
				get { return ( Language.Str( v_dopisz, "X" ) ); }
				set { v_dopisz = Language.ValBool( value, "X" ); }
			}
			#endregion
			#region v_jest_stankoszMPK
			public virtual string Formatv_jest_stankoszMPK
			{
				get { return ( "X" ); }
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual bool v_jest_stankoszMPK
			{
				get { return ( field_v_jest_stankoszMPK ); }
				set
				{
					if( field_v_jest_stankoszMPK != value )
					{
						field_v_jest_stankoszMPK = value;
						isDirty_v_jest_stankoszMPK = true;
						eventUpdate_v_jest_stankoszMPK?.Invoke ( this, null );
					}
				}
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual string v_jest_stankoszMPK_String
			{
				get { return ( Language.Str( v_jest_stankoszMPK, "X" ) ); }
				set { v_jest_stankoszMPK = Language.ValBool( value, "X" ); }
			}
			#endregion
			#region v_Konto_NTPK
			/// <summary>
			/// v_Konto_NTPK and v_Mpk_NTPK share the type LannoDex.DataNTPK_Konto but read separate
			/// fields, data_v_Konto_NTPK and data_v_Mpk_NTPK.
			/// </summary>
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual LannoDex.DataNTPK_Konto v_Konto_NTPK
			{
				get { return ( data_v_Konto_NTPK ); }
			}
			#endregion
			#region v_Mpk_NTPK
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual LannoDex.DataNTPK_Konto v_Mpk_NTPK
			{
				get { return ( data_v_Mpk_NTPK ); }
			}
			#endregion
			#region v_OPIS_Konto
			/// <summary>
			/// Formatv_OPIS_Konto and Formatv_OPIS_Mpk return the same literal. The two description
			/// properties are formatted alike but stored in separate fields.
			/// </summary>
			public virtual string Formatv_OPIS_Konto
			{
				get { return ( "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ); }
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual string v_OPIS_Konto
			{
				get { return ( field_v_OPIS_Konto ); }
				set
				{
					// As with v_MPK_NaMAT, the value is first run through Language.ZeroStr with
					// the format literal, and only a result that differs from field_v_OPIS_Konto
					// is stored.
					if(
						field_v_OPIS_Konto != Language.ZeroStr(
							value,
							"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) )
					{
						field_v_OPIS_Konto = Language.ZeroStr(
							value,
							"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
						isDirty_v_OPIS_Konto = true;
						eventUpdate_v_OPIS_Konto?.Invoke ( this, null );
					}
				}
			}
			#endregion
			#region v_OPIS_Mpk
			public virtual string Formatv_OPIS_Mpk
			{
				get { return ( "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ); }
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual string v_OPIS_Mpk
			{
				get { return ( field_v_OPIS_Mpk ); }
				set
				{
					if(
						field_v_OPIS_Mpk != Language.ZeroStr(
							value,
							"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) )
					{
						field_v_OPIS_Mpk = Language.ZeroStr(
							value,
							"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" );
						// A change to v_OPIS_Mpk sets only isDirty_v_OPIS_Mpk and raises only
						// eventUpdate_v_OPIS_Mpk; the flag and event of v_OPIS_Konto are
						// untouched.
						isDirty_v_OPIS_Mpk = true;
						eventUpdate_v_OPIS_Mpk?.Invoke ( this, null );
					}
				}
			}
			#endregion
			#region V0_zlecenie
			/// <summary>
			/// Read-only LannoDex.DataZlecenie_Z held in data_V0_zlecenie. Like the other object
			/// entries, it has no dirty flag or update event in this class.
			/// </summary>
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual LannoDex.DataZlecenie_Z V0_zlecenie
			{
				get { return ( data_V0_zlecenie ); }
			}
			#endregion
			#region jest_zlecenie
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual LannoDex.DataTak_Nie_P jest_zlecenie
			{
				get { return ( data_jest_zlecenie ); }
			}
			#endregion
			#region jest_zlecPlusmpk
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual LannoDex.DataTak_Nie_P jest_zlecPlusmpk
			{
				get { return ( data_jest_zlecPlusmpk ); }
			}
			#endregion
			#region v_k_to_ma_urzadzenie
			public virtual string Formatv_k_to_ma_urzadzenie
			{
				get { return ( "X" ); }
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual bool v_k_to_ma_urzadzenie
			{
				get { return ( field_v_k_to_ma_urzadzenie ); }
				set
				{
					if( field_v_k_to_ma_urzadzenie != value )
					{
						field_v_k_to_ma_urzadzenie = value;
						isDirty_v_k_to_ma_urzadzenie = true;
						eventUpdate_v_k_to_ma_urzadzenie?.Invoke ( this, null );
					}
				}
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual string v_k_to_ma_urzadzenie_String
			{
				get { return ( Language.Str( v_k_to_ma_urzadzenie, "X" ) ); }
				set { v_k_to_ma_urzadzenie = Language.ValBool( value, "X" ); }
			}
			#endregion
			#region v_jak_linkowac
			/// <summary>
			/// Read-only LannoDex.DataTP_Pola_TPK from data_v_jak_linkowac; no Format property or
			/// event is tied to it here.
			/// </summary>
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual LannoDex.DataTP_Pola_TPK v_jak_linkowac
			{
				get { return ( data_v_jak_linkowac ); }
			}
			#endregion
			#region V0_GRZ_MPK
			/// <summary>
			/// V0_GRZ_MPK and V0_Zdarz_MPK are object entries. The booleans v_jest_GRZ_MPK and
			/// v_jest_Zd_MPK are stored in their own fields, and nothing in these properties
			/// derives them from these objects.
			/// </summary>
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual LannoDex.DataSymb_GRZ V0_GRZ_MPK
			{
				get { return ( data_V0_GRZ_MPK ); }
			}
			#endregion
			#region v_Jest_Blokada_ZLEC
			public virtual string Formatv_Jest_Blokada_ZLEC
			{
				get { return ( "X" ); }
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual bool v_Jest_Blokada_ZLEC
			{
				get { return ( field_v_Jest_Blokada_ZLEC ); }
				set
				{
					if( field_v_Jest_Blokada_ZLEC != value )
					{
						field_v_Jest_Blokada_ZLEC = value;
						isDirty_v_Jest_Blokada_ZLEC = true;
						eventUpdate_v_Jest_Blokada_ZLEC?.Invoke ( this, null );
					}
				}
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual string v_Jest_Blokada_ZLEC_String
			{
				get { return ( Language.Str( v_Jest_Blokada_ZLEC, "X" ) ); }
				set { v_Jest_Blokada_ZLEC = Language.ValBool( value, "X" ); }
			}
			#endregion
			#region V0_Zdarz_MPK
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual LannoDex.DataSYMB_Zdarzenia V0_Zdarz_MPK
			{
				get { return ( data_V0_Zdarz_MPK ); }
			}
			#endregion
			#region v_jest_GRZ_MPK
			public virtual string Formatv_jest_GRZ_MPK
			{
				get { return ( "X" ); }
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual bool v_jest_GRZ_MPK
			{
				get { return ( field_v_jest_GRZ_MPK ); }
				set
				{
					if( field_v_jest_GRZ_MPK != value )
					{
						field_v_jest_GRZ_MPK = value;
						isDirty_v_jest_GRZ_MPK = true;
						eventUpdate_v_jest_GRZ_MPK?.Invoke ( this, null );
					}
				}
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual string v_jest_GRZ_MPK_String
			{
				get { return ( Language.Str( v_jest_GRZ_MPK, "X" ) ); }
				set { v_jest_GRZ_MPK = Language.ValBool( value, "X" ); }
			}
			#endregion
			#region v_jest_Zd_MPK
			public virtual string Formatv_jest_Zd_MPK
			{
				get { return ( "X" ); }
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual bool v_jest_Zd_MPK
			{
				get { return ( field_v_jest_Zd_MPK ); }
				set
				{
					if( field_v_jest_Zd_MPK != value )
					{
						field_v_jest_Zd_MPK = value;
						isDirty_v_jest_Zd_MPK = true;
						eventUpdate_v_jest_Zd_MPK?.Invoke ( this, null );
					}
				}
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual string v_jest_Zd_MPK_String
			{
				get { return ( Language.Str( v_jest_Zd_MPK, "X" ) ); }
				set { v_jest_Zd_MPK = Language.ValBool( value, "X" ); }
			}
			#endregion
			#region vs_mod_zdarz
			public virtual string Formatvs_mod_zdarz
			{
				get { return ( "X" ); }
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual bool vs_mod_zdarz
			{
				get { return ( field_vs_mod_zdarz ); }
				set
				{
					if( field_vs_mod_zdarz != value )
					{
						field_vs_mod_zdarz = value;
						isDirty_vs_mod_zdarz = true;
						eventUpdate_vs_mod_zdarz?.Invoke ( this, null );
					}
				}
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual string vs_mod_zdarz_String
			{
				get { return ( Language.Str( vs_mod_zdarz, "X" ) ); }
				set { vs_mod_zdarz = Language.ValBool( value, "X" ); }
			}
			#endregion
			#region V0_mat_odpowiedzialn
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual LannoDex.DataKonto_anal_ V0_mat_odpowiedzialn
			{
				get { return ( data_V0_mat_odpowiedzialn ); }
			}
			#endregion
			#region jest_mat_odpow_
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual LannoDex.DataTak_Nie_P jest_mat_odpow_
			{
				get { return ( data_jest_mat_odpow_ ); }
			}
			#endregion
			#region v_IdUzytkownika
			/// <summary>
			/// Read-only LannoDex.DataOperator from data_v_IdUzytkownika, exposed without a setter
			/// like the other object entries.
			/// </summary>
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual LannoDex.DataOperator v_IdUzytkownika
			{
				get { return ( data_v_IdUzytkownika ); }
			}
			#endregion
			#region v_Warunek_KOLEJKA
			public virtual string Formatv_Warunek_KOLEJKA
			{
				get { return ( "X" ); }
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual bool v_Warunek_KOLEJKA
			{
				get { return ( field_v_Warunek_KOLEJKA ); }
				set
				{
					if( field_v_Warunek_KOLEJKA != value )
					{
						field_v_Warunek_KOLEJKA = value;
						isDirty_v_Warunek_KOLEJKA = true;
						eventUpdate_v_Warunek_KOLEJKA?.Invoke ( this, null );
					}
				}
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual string v_Warunek_KOLEJKA_String
			{
				get { return ( Language.Str( v_Warunek_KOLEJKA, "X" ) ); }
				set { v_Warunek_KOLEJKA = Language.ValBool( value, "X" ); }
			}
			#endregion
			#region VP_DysZapot
			/// <summary>
			/// VP_DysZapot and VP_DyZapDec are separate booleans, each with its own dirty flag and
			/// event; setting one never touches the other.
			/// </summary>
			public virtual string FormatVP_DysZapot
			{
				get { return ( "X" ); }
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual bool VP_DysZapot
			{
				get { return ( field_VP_DysZapot ); }
				set
				{
					if( field_VP_DysZapot != value )
					{
						field_VP_DysZapot = value;
						isDirty_VP_DysZapot = true;
						eventUpdate_VP_DysZapot?.Invoke ( this, null );
					}
				}
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual string VP_DysZapot_String
			{
				get { return ( Language.Str( VP_DysZapot, "X" ) ); }
				set { VP_DysZapot = Language.ValBool( value, "X" ); }
			}
			#endregion
			#region VP_DyZapDec
			public virtual string FormatVP_DyZapDec
			{
				get { return ( "X" ); }
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual bool VP_DyZapDec
			{
				get { return ( field_VP_DyZapDec ); }
				set
				{
					if( field_VP_DyZapDec != value )
					{
						field_VP_DyZapDec = value;
						isDirty_VP_DyZapDec = true;
						eventUpdate_VP_DyZapDec?.Invoke ( this, null );
					}
				}
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual string VP_DyZapDec_String
			{
				get { return ( Language.Str( VP_DyZapDec, "X" ) ); }
				set { VP_DyZapDec = Language.ValBool( value, "X" ); }
			}
			#endregion
			#region VP_DyZapTer
			/// <summary>
			/// The same format literal appears here, twice in this setter and three times in
			/// v_kl_ok. Each property keeps its own copies, so changing one property's format means
			/// editing its getter and both setter uses together.
			/// </summary>
			public virtual string FormatVP_DyZapTer
			{
				get { return ( "XXXXXXXXXX" ); }
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual string VP_DyZapTer
			{
				get { return ( field_VP_DyZapTer ); }
				set
				{
					if(
						field_VP_DyZapTer != Language.ZeroStr(
							value,
							"XXXXXXXXXX" ) )
					{
						// Stores the ZeroStr result, so later comparisons above are always made
						// between two values in ZeroStr form.
						field_VP_DyZapTer = Language.ZeroStr( value, "XXXXXXXXXX" );
						isDirty_VP_DyZapTer = true;
						eventUpdate_VP_DyZapTer?.Invoke ( this, null );
					}
				}
			}
			#endregion
			#region v_kl_ok
			public virtual string Formatv_kl_ok
			{
				get { return ( "XXXXXXXXXX" ); }
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual string v_kl_ok
			{
				get { return ( field_v_kl_ok ); }
				set
				{
					// This comparison is written on one line but follows the same rule: only a
					// ZeroStr result that differs from field_v_kl_ok is stored.
					if(
						field_v_kl_ok != Language.ZeroStr( value, "XXXXXXXXXX" ) )
					{
						field_v_kl_ok = Language.ZeroStr( value, "XXXXXXXXXX" );
						isDirty_v_kl_ok = true;
						eventUpdate_v_kl_ok?.Invoke ( this, null );
					}
				}
			}
			#endregion
			#region v_jest_w_BELMEVEL
			public virtual string Formatv_jest_w_BELMEVEL
			{
				get { return ( "X" ); }
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual bool v_jest_w_BELMEVEL
			{
				get { return ( field_v_jest_w_BELMEVEL ); }
				set
				{
					if( field_v_jest_w_BELMEVEL != value )
					{
						field_v_jest_w_BELMEVEL = value;
						isDirty_v_jest_w_BELMEVEL = true;
						eventUpdate_v_jest_w_BELMEVEL?.Invoke ( this, null );
					}
				}
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual string v_jest_w_BELMEVEL_String
			{
				get { return ( Language.Str( v_jest_w_BELMEVEL, "X" ) ); }
				set { v_jest_w_BELMEVEL = Language.ValBool( value, "X" ); }
			}
			#endregion
			#region vs_LpDow
			/// <summary>
			/// Read-only LannoDex.DataNr_kolejny from data_vs_LpDow.
			/// </summary>
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual LannoDex.DataNr_kolejny vs_LpDow
			{
				get { return ( data_vs_LpDow ); }
			}
			#endregion
			#region v_smodmag
			public virtual string Formatv_smodmag
			{
				get { return ( "X" ); }
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual bool v_smodmag
			{
				get { return ( field_v_smodmag ); }
				set
				{
					if( field_v_smodmag != value )
					{
						field_v_smodmag = value;
						isDirty_v_smodmag = true;
						eventUpdate_v_smodmag?.Invoke ( this, null );
					}
				}
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual string v_smodmag_String
			{
				get { return ( Language.Str( v_smodmag, "X" ) ); }
				set { v_smodmag = Language.ValBool( value, "X" ); }
			}
			#endregion
			#region v_potwauto
			public virtual string Formatv_potwauto
			{
				get { return ( "X" ); }
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual bool v_potwauto
			{
				get { return ( field_v_potwauto ); }
				set
				{
					if( field_v_potwauto != value )
					{
						field_v_potwauto = value;
						isDirty_v_potwauto = true;
						eventUpdate_v_potwauto?.Invoke ( this, null );
					}
				}
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual string v_potwauto_String
			{
				get { return ( Language.Str( v_potwauto, "X" ) ); }
				set { v_potwauto = Language.ValBool( value, "X" ); }
			}
			#endregion
			#region v_stkoszmag
			public virtual string Formatv_stkoszmag
			{
				get { return ( "X" ); }
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual bool v_stkoszmag
			{
				get { return ( field_v_stkoszmag ); }
				set
				{
					if( field_v_stkoszmag != value )
					{
						field_v_stkoszmag = value;
						isDirty_v_stkoszmag = true;
						eventUpdate_v_stkoszmag?.Invoke ( this, null );
					}
				}
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual string v_stkoszmag_String
			{
				get { return ( Language.Str( v_stkoszmag, "X" ) ); }
				set { v_stkoszmag = Language.ValBool( value, "X" ); }
			}
			#endregion
			#region v_stan0
			public virtual string Formatv_stan0
			{
				get { return ( "X" ); }
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual bool v_stan0
			{
				get { return ( field_v_stan0 ); }
				set
				{
					if( field_v_stan0 != value )
					{
						field_v_stan0 = value;
						isDirty_v_stan0 = true;
						eventUpdate_v_stan0?.Invoke ( this, null );
					}
				}
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual string v_stan0_String
			{
				get { return ( Language.Str( v_stan0, "X" ) ); }
				set { v_stan0 = Language.ValBool( value, "X" ); }
			}
			#endregion
			#region v_stann0
			public virtual string Formatv_stann0
			{
				get { return ( "X" ); }
			}
			/// <summary>
			/// v_stann0 is a separate property from v_stan0, with its own field, dirty flag and
			/// event. The names differ by one letter, so check which one a change is meant for.
			/// </summary>
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual bool v_stann0
			{
				get { return ( field_v_stann0 ); }
				set
				{
					if( field_v_stann0 != value )
					{
						field_v_stann0 = value;
						isDirty_v_stann0 = true;
						eventUpdate_v_stann0?.Invoke ( this, null );
					}
				}
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual string v_stann0_String
			{
				get { return ( Language.Str( v_stann0, "X" ) ); }
				set { v_stann0 = Language.ValBool( value, "X" ); }
			}
			#endregion
			#region v_cenazero
			public virtual string Formatv_cenazero
			{
				get { return ( "X" ); }
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual bool v_cenazero
			{
				get { return ( field_v_cenazero ); }
				set
				{
					if( field_v_cenazero != value )
					{
						field_v_cenazero = value;
						isDirty_v_cenazero = true;
						eventUpdate_v_cenazero?.Invoke ( this, null );
					}
				}
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual string v_cenazero_String
			{
				get { return ( Language.Str( v_cenazero, "X" ) ); }
				set { v_cenazero = Language.ValBool( value, "X" ); }
			}
			#endregion
			#region v_cena_sug
			public virtual string Formatv_cena_sug
			{
				get { return ( "X" ); }
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual bool v_cena_sug
			{
				get { return ( field_v_cena_sug ); }
				set
				{
					if( field_v_cena_sug != value )
					{
						field_v_cena_sug = value;
						isDirty_v_cena_sug = true;
						eventUpdate_v_cena_sug?.Invoke ( this, null );
					}
				}
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual string v_cena_sug_String
			{
				get { return ( Language.Str( v_cena_sug, "X" ) ); }
				set { v_cena_sug = Language.ValBool( value, "X" ); }
			}
			#endregion
			#region v_czy_BHP
			public virtual string Formatv_czy_BHP
			{
				get { return ( "X" ); }
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual bool v_czy_BHP
			{
				get { return ( field_v_czy_BHP ); }
				set
				{
					if( field_v_czy_BHP != value )
					{
						field_v_czy_BHP = value;
						isDirty_v_czy_BHP = true;
						eventUpdate_v_czy_BHP?.Invoke ( this, null );
					}
				}
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual string v_czy_BHP_String
			{
				get { return ( Language.Str( v_czy_BHP, "X" ) ); }
				set { v_czy_BHP = Language.ValBool( value, "X" ); }
			}
			#endregion
			#region v_SyDok_BHP
			/// <summary>
			/// The format comes from the format_v_SyDok_BHP field instead of a literal. This getter
			/// and the setter below therefore share one value rather than copies that could drift
			/// apart.
			/// </summary>
			public virtual string Formatv_SyDok_BHP
			{
				get { return ( format_v_SyDok_BHP ); }
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual string v_SyDok_BHP
			{
				get { return ( field_v_SyDok_BHP ); }
				set
				{
					// The current value of format_v_SyDok_BHP is used for both the comparison and
					// the stored value. If that field holds a different format at a later
					// assignment, the new value is handled with that format.
					if(
						field_v_SyDok_BHP != Language.ZeroStr(
							value,
							format_v_SyDok_BHP ) )
					{
						field_v_SyDok_BHP = Language.ZeroStr(
							value,
							format_v_SyDok_BHP );
						isDirty_v_SyDok_BHP = true;
						eventUpdate_v_SyDok_BHP?.Invoke ( this, null );
					}
				}
			}
			#endregion
			#region v_Czy_PETROL
			public virtual string Formatv_Czy_PETROL
			{
				get { return ( "X" ); }
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual bool v_Czy_PETROL
			{
				get { return ( field_v_Czy_PETROL ); }
				set
				{
					if( field_v_Czy_PETROL != value )
					{
						field_v_Czy_PETROL = value;
						isDirty_v_Czy_PETROL = true;
						eventUpdate_v_Czy_PETROL?.Invoke ( this, null );
					}
				}
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual string v_Czy_PETROL_String
			{
				get { return ( Language.Str( v_Czy_PETROL, "X" ) ); }
				set { v_Czy_PETROL = Language.ValBool( value, "X" ); }
			}
			#endregion
			#region v_czy_iso
			public virtual string Formatv_czy_iso
			{
				get { return ( "X" ); }
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual bool v_czy_iso
			{
				get { return ( field_v_czy_iso ); }
				set
				{
					if( field_v_czy_iso != value )
					{
						field_v_czy_iso = value;
						isDirty_v_czy_iso = true;
						eventUpdate_v_czy_iso?.Invoke ( this, null );
					}
				}
			}
			[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]
			public virtual string v_czy_iso_String
			{
				get { return ( Language.Str( v_czy_iso, "X" ) ); }
				set { v_czy_iso = Language.ValBool( value, "X" ); }
			}
			#endregion
			#region v_POM_Log
			/// <summary>
			/// This region declares only the format for v_POM_Log, the one-character X used by the
			/// boolean entries.
			/// </summary>
			public virtual string Formatv_POM_Log
			{
				get { return ( "X" ); }
			}
			#endregion
#endregion  Database
		}
		#endregion
	}
}
