// Written from its users: the accessors of v_1_zak_String, v_1_mag, v_1_mag_String, v_kl_ok, v_bylo_ok and v_bylo_ok_String
// (IDziennik_glowny_PROG, RegisterFields, the form); Dziennik_glowny_PROG.cs breaks off after v_1_zak. Same pattern as its own.
using System.ComponentModel;
using KMPRuntime.Lang;

namespace EMat.Dziennik_glowny_PROG
{
	public partial class Dziennik_glowny_PROG
	{
		/// <summary>
		/// v_1_zak_String is the text form of the bool v_1_zak, read and parsed with
		/// format_v_1_zak. The Hidden attribute keeps the designer from serializing it.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_zak_String {
			get { return Language.Str(v_1_zak, format_v_1_zak); }
			// The parsed value goes through the v_1_zak setter, so the dirty flag and the event
			// follow that setter's change check.
			set { v_1_zak = Language.ValBool(value, format_v_1_zak, null, false); }
		}
		//   v _ 1 _ m a g
		public virtual string Formatv_1_mag { get { return format_v_1_mag; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_1_mag {
			get { return field_v_1_mag; }
			set {
				// Assigning the value already held does nothing. The dirty flag is only ever set
				// here, never cleared.
				if(field_v_1_mag != value) {
					field_v_1_mag = value;
					isDirty_v_1_mag = true;
					if (__cs_EventHandlerv_1_mag != null) {
						// The handler runs after the field and the dirty flag are updated, so it
						// reads the new value. It gets null event args.
						__cs_EventHandlerv_1_mag(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_1_mag_String {
			get { return Language.Str(v_1_mag, format_v_1_mag); }
			set { v_1_mag = Language.ValBool(value, format_v_1_mag, null, false); }
		}
		//   v - k l   o k
		public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_kl_ok {
			get { return field_v_kl_ok; }
			set {
				// The input is passed through Language.ZeroStr before the compare and again before
				// the store, so only a change in that normalized form marks the field dirty.
				if(field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
					field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
					isDirty_v_kl_ok = true;
					if (__cs_EventHandlerv_kl_ok != null) {
						__cs_EventHandlerv_kl_ok(this, null);
					}
				}
			}
		}
		//   v - b y l o   o k
		public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok {
			get { return field_v_bylo_ok; }
			set {
				if(field_v_bylo_ok != value) {
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
					if (__cs_EventHandlerv_bylo_ok != null) {
						__cs_EventHandlerv_bylo_ok(this, null);
					}
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bylo_ok_String {
			get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
			// This follows the same string-to-bool path as v_1_mag_String, through the v_bylo_ok
			// setter and its change check.
			set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false); }
		}
	}
}
