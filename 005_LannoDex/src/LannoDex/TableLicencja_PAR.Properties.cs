/*
 * Exposes a run of string columns of the partial TableLicencja_PAR class, which implements
 * ISqlTable, as virtual properties, each backed by a field, a dirty flag and an update event. A
 * setter passes the incoming value and a mask literal through Language.ZeroStr. Only when that
 * result differs from the stored field does it store the result, set the column's dirty flag and
 * then raise the column's event. Most columns also expose a Format property that returns the same
 * mask literal their setter uses, with a longer mask from Empty_Name_50 onward. The file ends with
 * event declarations for other columns of the class.
 */
namespace LannoDex
{
   using System;
   using KMPRuntime.Lang;
   using KMPRuntime.Database;
   public partial class TableLicencja_PAR : ISqlTable
   {
      /// <summary>
      /// Every setter in this file has the same shape. ZeroStr is applied to the incoming value
      /// with the column's mask, and the result is compared to the stored field. On a match the
      /// setter returns without touching the dirty flag or raising the event, so re-assigning an
      /// unchanged value costs nothing and notifies no one. Because the property is virtual, an
      /// override that skips base will also skip the dirty flag and event.
      /// </summary>
      public virtual string   Empty_Name_27 {
         set {
            // The comparison is made against the ZeroStr result, not the raw value. Two different
            // inputs that ZeroStr maps to the same string are treated as no change. For strings,
            // C# != compares by value, so a fresh but equal string does not count as a change.
            if(field_Empty_Name_27 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) 
            {
               // ZeroStr is called a second time with the same arguments to get the stored result.
               // If the mask literal here is edited, the one in the comparison above must match
               // it, or the check and the store will disagree.
               field_Empty_Name_27 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
               // The dirty flag is only ever set here, never cleared in this file. Once any change
               // lands, the column stays marked dirty until other code of the class resets it.
               isDirty_Empty_Name_27 = true;
               // The event is raised after the field and the dirty flag are updated, so a handler
               // that reads Empty_Name_27 already sees the new value. The null check skips the
               // raise when there are no subscribers. The event args are null, so handlers must
               // not dereference e.
               if(eventUpdate_Empty_Name_27 != null) eventUpdate_Empty_Name_27(this, null);
            }
         }
         // The getter returns the stored field exactly as the setter left it. It applies no mask
         // or conversion on read.
         get { return field_Empty_Name_27; }
      }
      /// <summary>
      /// Returns the mask literal that the Empty_Name_28 setter passes to ZeroStr. The two are
      /// separate copies of the same text, so changing one without the other makes this property
      /// report a mask the setter does not apply.
      /// </summary>
      public virtual string   FormatEmpty_Name_28 { get { return "XXXXXXXXXXXXXXXXXXXX"; }}
      /// <summary>
      /// Follows the same compare, store, mark-dirty and notify sequence as Empty_Name_27, using
      /// the mask that FormatEmpty_Name_28 reports.
      /// </summary>
      public virtual string   Empty_Name_28 {
         set {
            // Example trace: assigning the same value twice in a row stores it and raises
            // eventUpdate_Empty_Name_28 on the first call. On the second call the comparison finds
            // the stored field equal to the ZeroStr result, provided ZeroStr returns the same
            // string for the same input, so nothing happens.
            if(field_Empty_Name_28 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) 
            {
               field_Empty_Name_28 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
               isDirty_Empty_Name_28 = true;
               // Subscribers receive this instance as sender, so one handler attached to several
               // columns can tell which row changed but not which column, unless it is attached
               // per event.
               if(eventUpdate_Empty_Name_28 != null) eventUpdate_Empty_Name_28(this, null);
            }
         }
         get { return field_Empty_Name_28; }
      }
      /// <summary>
      /// The same mask literal is repeated in this Format property and twice in the setter below.
      /// All three copies must stay identical.
      /// </summary>
      public virtual string   FormatEmpty_Name_29 { get { return "XXXXXXXXXXXXXXXXXXXX"; }}
      /// <summary>
      /// Follows the same change-detecting setter pattern, using the mask from FormatEmpty_Name_29.
      /// </summary>
      public virtual string   Empty_Name_29 {
         set {
            if(field_Empty_Name_29 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) 
            {
               field_Empty_Name_29 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
               isDirty_Empty_Name_29 = true;
               if(eventUpdate_Empty_Name_29 != null) eventUpdate_Empty_Name_29(this, null);
            }
         }
         get { return field_Empty_Name_29; }
      }
      /// <summary>
      /// Returns the mask that the Empty_Name_31 setter applies.
      /// </summary>
      public virtual string   FormatEmpty_Name_30 { get { return "XXXXXXXXXXXXXXXXXXXX"; }}
      public virtual string   Empty_Name_30 {
         set {
            // Only a ZeroStr result that differs from the stored field goes on to update the
            // field, the dirty flag and the event.
            if(field_Empty_Name_30 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) 
            {
               field_Empty_Name_30 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
               isDirty_Empty_Name_30 = true;
               if(eventUpdate_Empty_Name_30 != null) eventUpdate_Empty_Name_30(this, null);
            }
         }
         get { return field_Empty_Name_30; }
      }
      public virtual string   FormatEmpty_Name_31 { get { return "XXXXXXXXXXXXXXXXXXXX"; }}
      public virtual string   Empty_Name_31 {
         set {
            if(field_Empty_Name_31 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) 
            {
               field_Empty_Name_31 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
               isDirty_Empty_Name_31 = true;
               // Raised only on an actual change, after the new value is stored.
               if(eventUpdate_Empty_Name_31 != null) eventUpdate_Empty_Name_31(this, null);
            }
         }
         get { return field_Empty_Name_31; }
      }
      public virtual string   FormatEmpty_Name_32 { get { return "XXXXXXXXXXXXXXXXXXXX"; }}
      public virtual string   Empty_Name_32 {
         set {
            if(field_Empty_Name_32 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) 
            {
               field_Empty_Name_32 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
               isDirty_Empty_Name_32 = true;
               if(eventUpdate_Empty_Name_32 != null) eventUpdate_Empty_Name_32(this, null);
            }
         }
         get { return field_Empty_Name_32; }
      }
      public virtual string   FormatEmpty_Name_33 { get { return "XXXXXXXXXXXXXXXXXXXX"; }}
      public virtual string   Empty_Name_33 {
         set {
            if(field_Empty_Name_33 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) 
            {
               field_Empty_Name_33 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
               isDirty_Empty_Name_33 = true;
               if(eventUpdate_Empty_Name_33 != null) eventUpdate_Empty_Name_33(this, null);
            }
         }
         get { return field_Empty_Name_33; }
      }
      /// <summary>
      /// Returns the mask used by the Empty_Name_35 setter.
      /// </summary>
      public virtual string   FormatEmpty_Name_34 { get { return "XXXXXXXXXXXXXXXXXXXX"; }}
      public virtual string   Empty_Name_34 {
         set {
            if(field_Empty_Name_34 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) 
            {
               field_Empty_Name_34 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
               isDirty_Empty_Name_34 = true;
               if(eventUpdate_Empty_Name_34 != null) eventUpdate_Empty_Name_34(this, null);
            }
         }
         get { return field_Empty_Name_34; }
      }
      public virtual string   FormatEmpty_Name_35 { get { return "XXXXXXXXXXXXXXXXXXXX"; }}
      public virtual string   Empty_Name_35 {
         set {
            if(field_Empty_Name_35 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) 
            {
               field_Empty_Name_35 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
               isDirty_Empty_Name_35 = true;
               if(eventUpdate_Empty_Name_35 != null) eventUpdate_Empty_Name_35(this, null);
            }
         }
         get { return field_Empty_Name_35; }
      }
      public virtual string   FormatEmpty_Name_36 { get { return "XXXXXXXXXXXXXXXXXXXX"; }}
      public virtual string   Empty_Name_36 {
         set {
            // Each masked assignment is checked against the stored field before anything is
            // written.
            if(field_Empty_Name_36 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) 
            {
               field_Empty_Name_36 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
               isDirty_Empty_Name_36 = true;
               if(eventUpdate_Empty_Name_36 != null) eventUpdate_Empty_Name_36(this, null);
            }
         }
         get { return field_Empty_Name_36; }
      }
      public virtual string   FormatEmpty_Name_37 { get { return "XXXXXXXXXXXXXXXXXXXX"; }}
      public virtual string   Empty_Name_37 {
         set {
            if(field_Empty_Name_37 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) 
            {
               field_Empty_Name_37 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
               isDirty_Empty_Name_37 = true;
               if(eventUpdate_Empty_Name_37 != null) eventUpdate_Empty_Name_37(this, null);
            }
         }
         get { return field_Empty_Name_37; }
      }
      public virtual string   FormatEmpty_Name_38 { get { return "XXXXXXXXXXXXXXXXXXXX"; }}
      public virtual string   Empty_Name_38 {
         set {
            if(field_Empty_Name_38 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) 
            {
               field_Empty_Name_38 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
               isDirty_Empty_Name_38 = true;
               if(eventUpdate_Empty_Name_38 != null) eventUpdate_Empty_Name_38(this, null);
            }
         }
         get { return field_Empty_Name_38; }
      }
      /// <summary>
      /// Returns the mask that the Empty_Name_40 setter applies.
      /// </summary>
      public virtual string   FormatEmpty_Name_39 { get { return "XXXXXXXXXXXXXXXXXXXX"; }}
      public virtual string   Empty_Name_39 {
         set {
            if(field_Empty_Name_39 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) 
            {
               field_Empty_Name_39 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
               isDirty_Empty_Name_39 = true;
               if(eventUpdate_Empty_Name_39 != null) eventUpdate_Empty_Name_39(this, null);
            }
         }
         get { return field_Empty_Name_39; }
      }
      public virtual string   FormatEmpty_Name_40 { get { return "XXXXXXXXXXXXXXXXXXXX"; }}
      public virtual string   Empty_Name_40 {
         set {
            if(field_Empty_Name_40 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) 
            {
               field_Empty_Name_40 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
               isDirty_Empty_Name_40 = true;
               if(eventUpdate_Empty_Name_40 != null) eventUpdate_Empty_Name_40(this, null);
            }
         }
         get { return field_Empty_Name_40; }
      }
      public virtual string   FormatEmpty_Name_41 { get { return "XXXXXXXXXXXXXXXXXXXX"; }}
      public virtual string   Empty_Name_41 {
         set {
            if(field_Empty_Name_41 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) 
            {
               field_Empty_Name_41 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
               isDirty_Empty_Name_41 = true;
               // Notification follows the store and the dirty flag, and handlers get null event
               // args.
               if(eventUpdate_Empty_Name_41 != null) eventUpdate_Empty_Name_41(this, null);
            }
         }
         get { return field_Empty_Name_41; }
      }
      public virtual string   FormatEmpty_Name_42 { get { return "XXXXXXXXXXXXXXXXXXXX"; }}
      public virtual string   Empty_Name_42 {
         set {
            if(field_Empty_Name_42 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) 
            {
               field_Empty_Name_42 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
               isDirty_Empty_Name_42 = true;
               if(eventUpdate_Empty_Name_42 != null) eventUpdate_Empty_Name_42(this, null);
            }
         }
         get { return field_Empty_Name_42; }
      }
      public virtual string   FormatEmpty_Name_43 { get { return "XXXXXXXXXXXXXXXXXXXX"; }}
      public virtual string   Empty_Name_43 {
         set {
            if(field_Empty_Name_43 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) 
            {
               field_Empty_Name_43 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
               isDirty_Empty_Name_43 = true;
               if(eventUpdate_Empty_Name_43 != null) eventUpdate_Empty_Name_43(this, null);
            }
         }
         get { return field_Empty_Name_43; }
      }
      /// <summary>
      /// Returns the mask used by the Empty_Name_45 setter.
      /// </summary>
      public virtual string   FormatEmpty_Name_44 { get { return "XXXXXXXXXXXXXXXXXXXX"; }}
      public virtual string   Empty_Name_44 {
         set {
            if(field_Empty_Name_44 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) 
            {
               field_Empty_Name_44 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
               isDirty_Empty_Name_44 = true;
               if(eventUpdate_Empty_Name_44 != null) eventUpdate_Empty_Name_44(this, null);
            }
         }
         get { return field_Empty_Name_44; }
      }
      public virtual string   FormatEmpty_Name_45 { get { return "XXXXXXXXXXXXXXXXXXXX"; }}
      public virtual string   Empty_Name_45 {
         set {
            if(field_Empty_Name_45 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) 
            {
               field_Empty_Name_45 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
               isDirty_Empty_Name_45 = true;
               if(eventUpdate_Empty_Name_45 != null) eventUpdate_Empty_Name_45(this, null);
            }
         }
         get { return field_Empty_Name_45; }
      }
      public virtual string   FormatEmpty_Name_46 { get { return "XXXXXXXXXXXXXXXXXXXX"; }}
      public virtual string   Empty_Name_46 {
         set {
            if(field_Empty_Name_46 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) 
            {
               field_Empty_Name_46 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
               isDirty_Empty_Name_46 = true;
               if(eventUpdate_Empty_Name_46 != null) eventUpdate_Empty_Name_46(this, null);
            }
         }
         get { return field_Empty_Name_46; }
      }
      public virtual string   FormatEmpty_Name_47 { get { return "XXXXXXXXXXXXXXXXXXXX"; }}
      public virtual string   Empty_Name_47 {
         set {
            // Assigning an equal masked value leaves the field, the dirty flag and the event all
            // untouched.
            if(field_Empty_Name_47 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) 
            {
               field_Empty_Name_47 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
               isDirty_Empty_Name_47 = true;
               if(eventUpdate_Empty_Name_47 != null) eventUpdate_Empty_Name_47(this, null);
            }
         }
         get { return field_Empty_Name_47; }
      }
      public virtual string   FormatEmpty_Name_48 { get { return "XXXXXXXXXXXXXXXXXXXX"; }}
      public virtual string   Empty_Name_48 {
         set {
            if(field_Empty_Name_48 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) 
            {
               field_Empty_Name_48 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
               isDirty_Empty_Name_48 = true;
               if(eventUpdate_Empty_Name_48 != null) eventUpdate_Empty_Name_48(this, null);
            }
         }
         get { return field_Empty_Name_48; }
      }
      /// <summary>
      /// Returns the mask used by Empty_Name_50, the first column in this file with the longer mask
      /// literal. From here through Empty_Name_59, every Format property and setter uses that
      /// longer literal.
      /// </summary>
      public virtual string   FormatEmpty_Name_49 { get { return "XXXXXXXXXXXXXXXXXXXX"; }}
      public virtual string   Empty_Name_49 {
         set {
            if(field_Empty_Name_49 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) 
            {
               field_Empty_Name_49 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
               isDirty_Empty_Name_49 = true;
               if(eventUpdate_Empty_Name_49 != null) eventUpdate_Empty_Name_49(this, null);
            }
         }
         get { return field_Empty_Name_49; }
      }
      /// <summary>
      /// Returns the longer mask that the Empty_Name_51 setter applies.
      /// </summary>
      public virtual string   FormatEmpty_Name_50 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }}
      public virtual string   Empty_Name_50 {
         set {
            // The comparison uses the longer mask, so ZeroStr sees a different mask for these
            // columns than for Empty_Name_27 through Empty_Name_49. The same input string can
            // therefore produce a different stored value in these columns.
            if(field_Empty_Name_50 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) 
            {
               // Stores the ZeroStr result computed with the longer mask. It must stay identical
               // to the literal in the comparison above and in FormatEmpty_Name_51.
               field_Empty_Name_50 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
               // Marks the column changed. Nothing in this file clears the flag.
               isDirty_Empty_Name_50 = true;
               // Raised only after the field holds the new value, with this instance as sender and
               // null event args.
               if(eventUpdate_Empty_Name_50 != null) eventUpdate_Empty_Name_50(this, null);
            }
         }
         // Returns the stored field without applying the mask again.
         get { return field_Empty_Name_50; }
      }
      public virtual string   FormatEmpty_Name_51 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }}
      public virtual string   Empty_Name_51 {
         set {
            if(field_Empty_Name_51 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) 
            {
               field_Empty_Name_51 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
               isDirty_Empty_Name_51 = true;
               if(eventUpdate_Empty_Name_51 != null) eventUpdate_Empty_Name_51(this, null);
            }
         }
         get { return field_Empty_Name_51; }
      }
      public virtual string   FormatEmpty_Name_52 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }}
      public virtual string   Empty_Name_52 {
         set {
            if(field_Empty_Name_52 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) 
            {
               field_Empty_Name_52 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
               isDirty_Empty_Name_52 = true;
               if(eventUpdate_Empty_Name_52 != null) eventUpdate_Empty_Name_52(this, null);
            }
         }
         get { return field_Empty_Name_52; }
      }
      /// <summary>
      /// Returns the longer mask that the Empty_Name_54 setter applies.
      /// </summary>
      public virtual string   FormatEmpty_Name_53 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }}
      public virtual string   Empty_Name_53 {
         set {
            if(field_Empty_Name_53 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) 
            {
               field_Empty_Name_53 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
               isDirty_Empty_Name_53 = true;
               if(eventUpdate_Empty_Name_53 != null) eventUpdate_Empty_Name_53(this, null);
            }
         }
         get { return field_Empty_Name_53; }
      }
      public virtual string   FormatEmpty_Name_54 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }}
      public virtual string   Empty_Name_54 {
         set {
            if(field_Empty_Name_54 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) 
            {
               field_Empty_Name_54 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
               isDirty_Empty_Name_54 = true;
               if(eventUpdate_Empty_Name_54 != null) eventUpdate_Empty_Name_54(this, null);
            }
         }
         get { return field_Empty_Name_54; }
      }
      public virtual string   FormatEmpty_Name_55 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }}
      public virtual string   Empty_Name_55 {
         set {
            if(field_Empty_Name_55 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) 
            {
               field_Empty_Name_55 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
               isDirty_Empty_Name_55 = true;
               // Notification happens only on a real change, after the field and the dirty flag
               // are set.
               if(eventUpdate_Empty_Name_55 != null) eventUpdate_Empty_Name_55(this, null);
            }
         }
         get { return field_Empty_Name_55; }
      }
      public virtual string   FormatEmpty_Name_56 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }}
      public virtual string   Empty_Name_56 {
         set {
            if(field_Empty_Name_56 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) 
            {
               field_Empty_Name_56 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
               isDirty_Empty_Name_56 = true;
               if(eventUpdate_Empty_Name_56 != null) eventUpdate_Empty_Name_56(this, null);
            }
         }
         get { return field_Empty_Name_56; }
      }
      public virtual string   FormatEmpty_Name_57 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }}
      public virtual string   Empty_Name_57 {
         set {
            if(field_Empty_Name_57 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) 
            {
               field_Empty_Name_57 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
               isDirty_Empty_Name_57 = true;
               if(eventUpdate_Empty_Name_57 != null) eventUpdate_Empty_Name_57(this, null);
            }
         }
         get { return field_Empty_Name_57; }
      }
      /// <summary>
      /// Returns the longer mask used by the Empty_Name_59 setter. That setter is the last property
      /// defined in this file.
      /// </summary>
      public virtual string   FormatEmpty_Name_58 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }}
      public virtual string   Empty_Name_58 {
         set {
            if(field_Empty_Name_58 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) 
            {
               field_Empty_Name_58 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
               isDirty_Empty_Name_58 = true;
               if(eventUpdate_Empty_Name_58 != null) eventUpdate_Empty_Name_58(this, null);
            }
         }
         get { return field_Empty_Name_58; }
      }
      public virtual string   FormatEmpty_Name_59 { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }}
      public virtual string   Empty_Name_59 {
         set {
            // As with every other column here, an assignment whose masked result equals the stored
            // field does not set the dirty flag or raise the event.
            if(field_Empty_Name_59 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) 
            {
               field_Empty_Name_59 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
               isDirty_Empty_Name_59 = true;
               // This is the last event raise in this file. It follows the same ordering: store,
               // mark dirty, then notify.
               if(eventUpdate_Empty_Name_59 != null) eventUpdate_Empty_Name_59(this, null);
            }
         }
         // Returns the stored field unchanged, matching every other getter in this file.
         get { return field_Empty_Name_59; }
      }
      /// <summary>
      /// These are field-like events, so subscribers attach with += and detach with -=. Any code
      /// raising one should keep the null check used by the setters above, because an event with no
      /// subscribers is null.
      /// </summary>
      public event EventHandler eventUpdate_PROGRAM_IniGet;
      public event EventHandler eventUpdate_Ilosc_uzytkownikow;
      public event EventHandler eventUpdate_Nr_licencji;
      public event EventHandler eventUpdate_Klucz_Licencji;
      /// <summary>
      /// The events from here on follow the column naming of the Empty_Name properties. They use
      /// the standard EventHandler signature (object sender, EventArgs e), the same one the setters
      /// in this file raise with null args.
      /// </summary>
      public event EventHandler eventUpdate_Empty_Name;
      public event EventHandler eventUpdate_Empty_Name_1;
      public event EventHandler eventUpdate_Empty_Name_2;
      public event EventHandler eventUpdate_Empty_Name_3;
      public event EventHandler eventUpdate_Empty_Name_4;
      public event EventHandler eventUpdate_Empty_Name_5;
      public event EventHandler eventUpdate_Empty_Name_6;
      public event EventHandler eventUpdate_Empty_Name_7;
      public event EventHandler eventUpdate_Empty_Name_8;
      public event EventHandler eventUpdate_Empty_Name_9;
      /// <summary>
      /// This is the last event declared in this file. Like the others, it is raised with the
      /// sender and null args and carries no information about the old or new value.
      /// </summary>
      public event EventHandler eventUpdate_Empty_Name_10;
   }
}
