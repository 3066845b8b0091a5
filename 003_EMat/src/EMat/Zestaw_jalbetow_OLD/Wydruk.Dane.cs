// The value and quantity accumulators of Wydruk that its pieces read and no piece declared: each hands out its
// data_ holder (declared in Wydruk.cs), as the other accumulators in Wydruk.Properties.cs do.
using System.ComponentModel;
using LannoDex;

namespace EMat.Zestaw_jalbetow_OLD
{
    public partial class Wydruk
    {
        /// <summary>
        /// Hidden stops the Windows Forms designer from writing this property into generated
        /// designer code, which matters because Wydruk is a Form. The getter has no setter and no
        /// logic, so it returns whatever data_v_BOAsoIL holds at the moment of the call, null
        /// included if that field was never assigned.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BOAsoIL { get { return this.data_v_BOAsoIL; } }
        /// <summary>
        /// Because the getter is virtual, a class derived from Wydruk can override it to hand out
        /// another holder. Code reading through the property then sees the override, while code
        /// reading data_v_BOAsoWA directly still sees the field.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_BOAsoWA { get { return this.data_v_BOAsoWA; } }
        /// <summary>
        /// v_BOAsoWA_2 reads its own field, data_v_BOAsoWA_2, not data_v_BOAsoWA. Renaming or
        /// repointing one of the two getters therefore leaves the other unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_BOAsoWA_2 { get { return this.data_v_BOAsoWA_2; } }
        /// <summary>
        /// Across all three prefixes the suffix sets the type: every IL accessor returns a
        /// Datailosc and every WA accessor returns a Datawartosc. A new accessor that follows this
        /// naming should keep the same pairing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BOCz1IL { get { return this.data_v_BOCz1IL; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_BOCz1WA { get { return this.data_v_BOCz1WA; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BOCz2IL { get { return this.data_v_BOCz2IL; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_BOCz2WA { get { return this.data_v_BOCz2WA; } }
        /// <summary>
        /// The BO, Pr and Ro groups list their levels in the same order: Aso, Cz1, Cz2, Cz3, Grp,
        /// Mag, Wyd, Zak. Keeping that order makes it easy to compare the three groups line by
        /// line.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BOCz3IL { get { return this.data_v_BOCz3IL; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_BOCz3WA { get { return this.data_v_BOCz3WA; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BOGrpIL { get { return this.data_v_BOGrpIL; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_BOGrpWA { get { return this.data_v_BOGrpWA; } }
        /// <summary>
        /// Each read returns the field's current content. A caller that stored an earlier result
        /// keeps what it got then, even if the data_ field is assigned again afterwards.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BOMagIL { get { return this.data_v_BOMagIL; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_BOMagWA { get { return this.data_v_BOMagWA; } }
        /// <summary>
        /// For the Wyd level each prefix declares only a WA accessor: v_BOWydWA, v_PrWydWA and
        /// v_RoWydWA. No Datailosc is exposed for that level under any prefix.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_BOWydWA { get { return this.data_v_BOWydWA; } }
        /// <summary>
        /// The BO group is the only one with both an IL and a WA accessor for the Zak level. The Pr
        /// and Ro groups declare just their WA variant for Zak.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_BOZakIL { get { return this.data_v_BOZakIL; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_BOZakWA { get { return this.data_v_BOZakWA; } }
        /// <summary>
        /// The Pr accessors start here and keep the same shape as the BO ones: an IL and WA pair
        /// per level from Aso to Mag, then single WA accessors for Wyd and Zak.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_PrAsoIL { get { return this.data_v_PrAsoIL; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_PrAsoWA { get { return this.data_v_PrAsoWA; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_PrCz1IL { get { return this.data_v_PrCz1IL; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_PrCz1WA { get { return this.data_v_PrCz1WA; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_PrCz2IL { get { return this.data_v_PrCz2IL; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_PrCz2WA { get { return this.data_v_PrCz2WA; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_PrCz3IL { get { return this.data_v_PrCz3IL; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_PrCz3WA { get { return this.data_v_PrCz3WA; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_PrGrpIL { get { return this.data_v_PrGrpIL; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_PrGrpWA { get { return this.data_v_PrGrpWA; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_PrMagIL { get { return this.data_v_PrMagIL; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_PrMagWA { get { return this.data_v_PrMagWA; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_PrWydWA { get { return this.data_v_PrWydWA; } }
        /// <summary>
        /// v_PrZakWA is the only Zak accessor in the Pr group, so a reader needing the Zak level
        /// under this prefix has just a Datawartosc to use.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_PrZakWA { get { return this.data_v_PrZakWA; } }
        /// <summary>
        /// The Ro accessors start here and mirror the Pr group exactly, with the same levels, the
        /// same types and the same WA-only entries for Wyd and Zak.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_RoAsoIL { get { return this.data_v_RoAsoIL; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_RoAsoWA { get { return this.data_v_RoAsoWA; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_RoCz1IL { get { return this.data_v_RoCz1IL; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_RoCz1WA { get { return this.data_v_RoCz1WA; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_RoCz2IL { get { return this.data_v_RoCz2IL; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_RoCz2WA { get { return this.data_v_RoCz2WA; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_RoCz3IL { get { return this.data_v_RoCz3IL; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_RoCz3WA { get { return this.data_v_RoCz3WA; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_RoGrpIL { get { return this.data_v_RoGrpIL; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_RoGrpWA { get { return this.data_v_RoGrpWA; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_RoMagIL { get { return this.data_v_RoMagIL; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_RoMagWA { get { return this.data_v_RoMagWA; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_RoWydWA { get { return this.data_v_RoWydWA; } }
        /// <summary>
        /// The file ends with v_RoZakWA. Like every getter above it, it returns its data_ field
        /// with no copy step and no null check.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_RoZakWA { get { return this.data_v_RoZakWA; } }
    }
}
