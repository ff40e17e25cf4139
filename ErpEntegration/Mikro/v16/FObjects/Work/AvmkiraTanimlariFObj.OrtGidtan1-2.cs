/*
 * Exposes stored values of AvmkiraTanimlariFObj as typed properties, each a thin wrapper over the
 * inherited PropertyField<T> and SetPropertyField<T> calls, keyed by a string literal equal to the
 * property's own name. No property here has its own backing field. A getter and its setter address
 * the same entry only because they pass the same key and the same type argument. Most members come
 * in runs of five per numbered Hes slot: two DateTime values, a byte ArtisSekli, a double
 * ArtisOrani and a string EndxFormul. These runs appear first under the Avmk_OrtGidtan1 prefix and
 * then under Avmk_OrtGidtan2, with single group-level fields between them. Getters are public and
 * setters internal, and no call order between properties is required.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public partial class AvmkiraTanimlariFObj : MikroFObj
    {

        /// <summary>
        /// String value for slot 11 of the Avmk_OrtGidtan1 group. Unlike the DateTime, byte and
        /// double properties around it, the declared type is a reference type and so allows null;
        /// callers that format or parse it should check for null first.
        /// </summary>
        public string Avmk_OrtGidtan1OrtGidblmHes11EndxFormul
        {
            // This literal is the lookup key and must stay exactly equal to the one in the setter
            // below; if the two differ by even one character, reads and writes address different
            // entries.
            get { return PropertyField<string>("Avmk_OrtGidtan1OrtGidblmHes11EndxFormul"); }
            // Because the setter is internal, assignments from outside the assembly do not
            // compile; other assemblies can read this value but cannot change it through this
            // property.
            internal set { SetPropertyField<string>("Avmk_OrtGidtan1OrtGidblmHes11EndxFormul", value); }
        }


        /// <summary>
        /// Starts slot 12 of the Avmk_OrtGidtan1 group. Bastar and Bittar of a slot are independent
        /// properties, and neither accessor compares one against the other, so any ordering between
        /// them must be kept by the code that assigns them.
        /// </summary>
        public System.DateTime Avmk_OrtGidtan1OrtGidblmHes12Bastar
        {
            // System.DateTime is a value type, so this getter cannot return null; a caller cannot
            // use null to detect an unset entry and has to compare against whatever value the
            // store reports.
            get { return PropertyField<System.DateTime>("Avmk_OrtGidtan1OrtGidblmHes12Bastar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_OrtGidtan1OrtGidblmHes12Bastar", value); }
        }


        /// <summary>
        /// Pairs with Avmk_OrtGidtan1OrtGidblmHes12Bastar only by name; the shared Hes12 segment in
        /// both keys is the sole link between the two entries.
        /// </summary>
        public System.DateTime Avmk_OrtGidtan1OrtGidblmHes12Bittar
        {
            get { return PropertyField<System.DateTime>("Avmk_OrtGidtan1OrtGidblmHes12Bittar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_OrtGidtan1OrtGidblmHes12Bittar", value); }
        }


        /// <summary>
        /// A byte holds only 0 to 255, so an int needs an explicit cast before it can be assigned
        /// here. In an unchecked context, (byte)256 becomes 0 and (byte)300 becomes 44, so range
        /// checks have to happen before the cast.
        /// </summary>
        public byte Avmk_OrtGidtan1OrtGidblmHes12ArtisSekli
        {
            // The type argument must match in getter and setter; reading with byte here and
            // writing with a different type in the setter would not round-trip through the same
            // typed call pair.
            get { return PropertyField<byte>("Avmk_OrtGidtan1OrtGidblmHes12ArtisSekli"); }
            internal set { SetPropertyField<byte>("Avmk_OrtGidtan1OrtGidblmHes12ArtisSekli", value); }
        }


        /// <summary>
        /// Stored and read as double with no rounding in the accessor; 0.1 has no exact binary
        /// form, so equality tests on this value should allow a small tolerance.
        /// </summary>
        public double Avmk_OrtGidtan1OrtGidblmHes12ArtisOrani
        {
            get { return PropertyField<double>("Avmk_OrtGidtan1OrtGidblmHes12ArtisOrani"); }
            internal set { SetPropertyField<double>("Avmk_OrtGidtan1OrtGidblmHes12ArtisOrani", value); }
        }


        /// <summary>
        /// The accessor does no parsing or validation of this text; it only forwards the string to
        /// SetPropertyField and returns what PropertyField yields.
        /// </summary>
        public string Avmk_OrtGidtan1OrtGidblmHes12EndxFormul
        {
            get { return PropertyField<string>("Avmk_OrtGidtan1OrtGidblmHes12EndxFormul"); }
            internal set { SetPropertyField<string>("Avmk_OrtGidtan1OrtGidblmHes12EndxFormul", value); }
        }


        /// <summary>
        /// Slot 13 repeats slot 12's five-property layout. The slot digits appear three times in
        /// each property (name, getter key, setter key), so copying a block to add a slot means
        /// changing all three.
        /// </summary>
        public System.DateTime Avmk_OrtGidtan1OrtGidblmHes13Bastar
        {
            get { return PropertyField<System.DateTime>("Avmk_OrtGidtan1OrtGidblmHes13Bastar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_OrtGidtan1OrtGidblmHes13Bastar", value); }
        }


        /// <summary>
        /// Key differs from Avmk_OrtGidtan1OrtGidblmHes13Bastar only in its final word; a
        /// copy-paste slip there would merge two dates into one entry.
        /// </summary>
        public System.DateTime Avmk_OrtGidtan1OrtGidblmHes13Bittar
        {
            get { return PropertyField<System.DateTime>("Avmk_OrtGidtan1OrtGidblmHes13Bittar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_OrtGidtan1OrtGidblmHes13Bittar", value); }
        }


        /// <summary>
        /// Same 0 to 255 rule as the other ArtisSekli properties; writes go under the Hes13 key,
        /// which is distinct from the Hes12 key.
        /// </summary>
        public byte Avmk_OrtGidtan1OrtGidblmHes13ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan1OrtGidblmHes13ArtisSekli"); }
            internal set { SetPropertyField<byte>("Avmk_OrtGidtan1OrtGidblmHes13ArtisSekli", value); }
        }


        /// <summary>
        /// Written under its own Hes13 key, separate from the ArtisOrani of every other slot.
        /// </summary>
        public double Avmk_OrtGidtan1OrtGidblmHes13ArtisOrani
        {
            get { return PropertyField<double>("Avmk_OrtGidtan1OrtGidblmHes13ArtisOrani"); }
            internal set { SetPropertyField<double>("Avmk_OrtGidtan1OrtGidblmHes13ArtisOrani", value); }
        }


        /// <summary>
        /// Like the other EndxFormul properties, its declared type allows null.
        /// </summary>
        public string Avmk_OrtGidtan1OrtGidblmHes13EndxFormul
        {
            get { return PropertyField<string>("Avmk_OrtGidtan1OrtGidblmHes13EndxFormul"); }
            internal set { SetPropertyField<string>("Avmk_OrtGidtan1OrtGidblmHes13EndxFormul", value); }
        }


        /// <summary>
        /// Slot 14 follows the same five-property pattern: two DateTime values, then byte, double
        /// and string.
        /// </summary>
        public System.DateTime Avmk_OrtGidtan1OrtGidblmHes14Bastar
        {
            get { return PropertyField<System.DateTime>("Avmk_OrtGidtan1OrtGidblmHes14Bastar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_OrtGidtan1OrtGidblmHes14Bastar", value); }
        }


        public System.DateTime Avmk_OrtGidtan1OrtGidblmHes14Bittar
        {
            get { return PropertyField<System.DateTime>("Avmk_OrtGidtan1OrtGidblmHes14Bittar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_OrtGidtan1OrtGidblmHes14Bittar", value); }
        }


        /// <summary>
        /// Slot 14's byte value; casting an out-of-range int wraps as shown for slot 12.
        /// </summary>
        public byte Avmk_OrtGidtan1OrtGidblmHes14ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan1OrtGidblmHes14ArtisSekli"); }
            internal set { SetPropertyField<byte>("Avmk_OrtGidtan1OrtGidblmHes14ArtisSekli", value); }
        }


        /// <summary>
        /// Double for slot 14; the accessor stores the value as given, with no range limits.
        /// </summary>
        public double Avmk_OrtGidtan1OrtGidblmHes14ArtisOrani
        {
            get { return PropertyField<double>("Avmk_OrtGidtan1OrtGidblmHes14ArtisOrani"); }
            internal set { SetPropertyField<double>("Avmk_OrtGidtan1OrtGidblmHes14ArtisOrani", value); }
        }


        /// <summary>
        /// Last member of slot 14; the next property opens slot 15.
        /// </summary>
        public string Avmk_OrtGidtan1OrtGidblmHes14EndxFormul
        {
            get { return PropertyField<string>("Avmk_OrtGidtan1OrtGidblmHes14EndxFormul"); }
            internal set { SetPropertyField<string>("Avmk_OrtGidtan1OrtGidblmHes14EndxFormul", value); }
        }


        /// <summary>
        /// Slot 15 is the highest-numbered slot of the Avmk_OrtGidtan1 group here; after it come
        /// three group-level settings instead of another slot.
        /// </summary>
        public System.DateTime Avmk_OrtGidtan1OrtGidblmHes15Bastar
        {
            get { return PropertyField<System.DateTime>("Avmk_OrtGidtan1OrtGidblmHes15Bastar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_OrtGidtan1OrtGidblmHes15Bastar", value); }
        }


        public System.DateTime Avmk_OrtGidtan1OrtGidblmHes15Bittar
        {
            get { return PropertyField<System.DateTime>("Avmk_OrtGidtan1OrtGidblmHes15Bittar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_OrtGidtan1OrtGidblmHes15Bittar", value); }
        }


        /// <summary>
        /// Byte for slot 15, with the same range and cast rule as the earlier slots.
        /// </summary>
        public byte Avmk_OrtGidtan1OrtGidblmHes15ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan1OrtGidblmHes15ArtisSekli"); }
            internal set { SetPropertyField<byte>("Avmk_OrtGidtan1OrtGidblmHes15ArtisSekli", value); }
        }


        public double Avmk_OrtGidtan1OrtGidblmHes15ArtisOrani
        {
            get { return PropertyField<double>("Avmk_OrtGidtan1OrtGidblmHes15ArtisOrani"); }
            internal set { SetPropertyField<double>("Avmk_OrtGidtan1OrtGidblmHes15ArtisOrani", value); }
        }


        /// <summary>
        /// Closes the run of numbered Avmk_OrtGidtan1 slots.
        /// </summary>
        public string Avmk_OrtGidtan1OrtGidblmHes15EndxFormul
        {
            get { return PropertyField<string>("Avmk_OrtGidtan1OrtGidblmHes15EndxFormul"); }
            internal set { SetPropertyField<string>("Avmk_OrtGidtan1OrtGidblmHes15EndxFormul", value); }
        }


        /// <summary>
        /// Its key has no Hes number, so there is one entry for the whole object rather than one
        /// per slot; a byte, limited to 0 to 255.
        /// </summary>
        public byte Avmk_OrtGidtan1OrtGidblmHesaplamaTipi
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan1OrtGidblmHesaplamaTipi"); }
            internal set { SetPropertyField<byte>("Avmk_OrtGidtan1OrtGidblmHesaplamaTipi", value); }
        }


        /// <summary>
        /// Also a group-level byte with no slot number in its key.
        /// </summary>
        public byte Avmk_OrtGidtan1OrtGidblmOrtakAlanKatSkl
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan1OrtGidblmOrtakAlanKatSkl"); }
            internal set { SetPropertyField<byte>("Avmk_OrtGidtan1OrtGidblmOrtakAlanKatSkl", value); }
        }


        /// <summary>
        /// Group-level double. Neither accessor compares any other property against it; any use of
        /// it as a bound happens in the code that reads it.
        /// </summary>
        public double Avmk_OrtGidtan1OrtGidblmOrtakAlanUstLmt
        {
            get { return PropertyField<double>("Avmk_OrtGidtan1OrtGidblmOrtakAlanUstLmt"); }
            internal set { SetPropertyField<double>("Avmk_OrtGidtan1OrtGidblmOrtakAlanUstLmt", value); }
        }


        /// <summary>
        /// First Avmk_OrtGidtan2 member. The prefix change alters every key, so properties with the
        /// same suffix in the two groups never share an entry. Note that this group's suffixes
        /// start with lowercase letters, and they must be copied exactly as written.
        /// </summary>
        public string Avmk_OrtGidtan2OrtGidblmkodu
        {
            get { return PropertyField<string>("Avmk_OrtGidtan2OrtGidblmkodu"); }
            internal set { SetPropertyField<string>("Avmk_OrtGidtan2OrtGidblmkodu", value); }
        }


        /// <summary>
        /// Double for the Avmk_OrtGidtan2 group, with no slot number in its key.
        /// </summary>
        public double Avmk_OrtGidtan2OrtGidblmbrutalan
        {
            get { return PropertyField<double>("Avmk_OrtGidtan2OrtGidblmbrutalan"); }
            internal set { SetPropertyField<double>("Avmk_OrtGidtan2OrtGidblmbrutalan", value); }
        }


        /// <summary>
        /// Nothing here relates this value to Avmk_OrtGidtan2OrtGidblmbrutalan; the two are set and
        /// read independently.
        /// </summary>
        public double Avmk_OrtGidtan2OrtGidblmnetalan
        {
            get { return PropertyField<double>("Avmk_OrtGidtan2OrtGidblmnetalan"); }
            internal set { SetPropertyField<double>("Avmk_OrtGidtan2OrtGidblmnetalan", value); }
        }


        /// <summary>
        /// Another group-level double in the Avmk_OrtGidtan2 block.
        /// </summary>
        public double Avmk_OrtGidtan2OrtGidblmkatbedeli
        {
            get { return PropertyField<double>("Avmk_OrtGidtan2OrtGidblmkatbedeli"); }
            internal set { SetPropertyField<double>("Avmk_OrtGidtan2OrtGidblmkatbedeli", value); }
        }


        /// <summary>
        /// Byte, so the same 0 to 255 limit and explicit cast apply as for the ArtisSekli
        /// properties.
        /// </summary>
        public byte Avmk_OrtGidtan2OrtGidblmdvzcinsi
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan2OrtGidblmdvzcinsi"); }
            internal set { SetPropertyField<byte>("Avmk_OrtGidtan2OrtGidblmdvzcinsi", value); }
        }


        /// <summary>
        /// Group-level byte; the accessor itself does no range checks.
        /// </summary>
        public byte Avmk_OrtGidtan2OrtGidblmperyodu
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan2OrtGidblmperyodu"); }
            internal set { SetPropertyField<byte>("Avmk_OrtGidtan2OrtGidblmperyodu", value); }
        }


        /// <summary>
        /// Another group-level byte, stored under its own key.
        /// </summary>
        public byte Avmk_OrtGidtan2OrtGidblmdvzdegerleme
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan2OrtGidblmdvzdegerleme"); }
            internal set { SetPropertyField<byte>("Avmk_OrtGidtan2OrtGidblmdvzdegerleme", value); }
        }


        /// <summary>
        /// The only short in this file, ranging from -32768 to 32767. In an unchecked context
        /// (short)40000 becomes -25536, so a large int silently turns negative unless it is checked
        /// before the cast.
        /// </summary>
        public short Avmk_OrtGidtan2OrtGidblmperyodaraligi
        {
            get { return PropertyField<short>("Avmk_OrtGidtan2OrtGidblmperyodaraligi"); }
            internal set { SetPropertyField<short>("Avmk_OrtGidtan2OrtGidblmperyodaraligi", value); }
        }


        /// <summary>
        /// Slot numbering for the Avmk_OrtGidtan2 group begins here at Hes1, with the same
        /// five-property layout as the Avmk_OrtGidtan1 slots.
        /// </summary>
        public System.DateTime Avmk_OrtGidtan2OrtGidblmHes1Bastar
        {
            get { return PropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes1Bastar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes1Bastar", value); }
        }


        public System.DateTime Avmk_OrtGidtan2OrtGidblmHes1Bittar
        {
            get { return PropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes1Bittar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes1Bittar", value); }
        }


        /// <summary>
        /// Byte for slot 1 of Avmk_OrtGidtan2.
        /// </summary>
        public byte Avmk_OrtGidtan2OrtGidblmHes1ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan2OrtGidblmHes1ArtisSekli"); }
            internal set { SetPropertyField<byte>("Avmk_OrtGidtan2OrtGidblmHes1ArtisSekli", value); }
        }


        public double Avmk_OrtGidtan2OrtGidblmHes1ArtisOrani
        {
            get { return PropertyField<double>("Avmk_OrtGidtan2OrtGidblmHes1ArtisOrani"); }
            internal set { SetPropertyField<double>("Avmk_OrtGidtan2OrtGidblmHes1ArtisOrani", value); }
        }


        /// <summary>
        /// The string value for slot 1 of Avmk_OrtGidtan2; the accessor does not parse it.
        /// </summary>
        public string Avmk_OrtGidtan2OrtGidblmHes1EndxFormul
        {
            get { return PropertyField<string>("Avmk_OrtGidtan2OrtGidblmHes1EndxFormul"); }
            internal set { SetPropertyField<string>("Avmk_OrtGidtan2OrtGidblmHes1EndxFormul", value); }
        }


        /// <summary>
        /// Slot 2 of Avmk_OrtGidtan2; its keys differ from slot 1's only in the digit after Hes.
        /// </summary>
        public System.DateTime Avmk_OrtGidtan2OrtGidblmHes2Bastar
        {
            get { return PropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes2Bastar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes2Bastar", value); }
        }


        public System.DateTime Avmk_OrtGidtan2OrtGidblmHes2Bittar
        {
            get { return PropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes2Bittar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes2Bittar", value); }
        }


        public byte Avmk_OrtGidtan2OrtGidblmHes2ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan2OrtGidblmHes2ArtisSekli"); }
            internal set { SetPropertyField<byte>("Avmk_OrtGidtan2OrtGidblmHes2ArtisSekli", value); }
        }


        public double Avmk_OrtGidtan2OrtGidblmHes2ArtisOrani
        {
            get { return PropertyField<double>("Avmk_OrtGidtan2OrtGidblmHes2ArtisOrani"); }
            internal set { SetPropertyField<double>("Avmk_OrtGidtan2OrtGidblmHes2ArtisOrani", value); }
        }


        public string Avmk_OrtGidtan2OrtGidblmHes2EndxFormul
        {
            get { return PropertyField<string>("Avmk_OrtGidtan2OrtGidblmHes2EndxFormul"); }
            internal set { SetPropertyField<string>("Avmk_OrtGidtan2OrtGidblmHes2EndxFormul", value); }
        }


        /// <summary>
        /// Slot 3; as with every slot, the DateTime pair has no ordering check in the accessors.
        /// </summary>
        public System.DateTime Avmk_OrtGidtan2OrtGidblmHes3Bastar
        {
            get { return PropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes3Bastar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes3Bastar", value); }
        }


        public System.DateTime Avmk_OrtGidtan2OrtGidblmHes3Bittar
        {
            get { return PropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes3Bittar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes3Bittar", value); }
        }


        public byte Avmk_OrtGidtan2OrtGidblmHes3ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan2OrtGidblmHes3ArtisSekli"); }
            internal set { SetPropertyField<byte>("Avmk_OrtGidtan2OrtGidblmHes3ArtisSekli", value); }
        }


        public double Avmk_OrtGidtan2OrtGidblmHes3ArtisOrani
        {
            get { return PropertyField<double>("Avmk_OrtGidtan2OrtGidblmHes3ArtisOrani"); }
            internal set { SetPropertyField<double>("Avmk_OrtGidtan2OrtGidblmHes3ArtisOrani", value); }
        }


        public string Avmk_OrtGidtan2OrtGidblmHes3EndxFormul
        {
            get { return PropertyField<string>("Avmk_OrtGidtan2OrtGidblmHes3EndxFormul"); }
            internal set { SetPropertyField<string>("Avmk_OrtGidtan2OrtGidblmHes3EndxFormul", value); }
        }


        /// <summary>
        /// Slot 4 of Avmk_OrtGidtan2.
        /// </summary>
        public System.DateTime Avmk_OrtGidtan2OrtGidblmHes4Bastar
        {
            get { return PropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes4Bastar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes4Bastar", value); }
        }


        public System.DateTime Avmk_OrtGidtan2OrtGidblmHes4Bittar
        {
            get { return PropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes4Bittar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes4Bittar", value); }
        }


        public byte Avmk_OrtGidtan2OrtGidblmHes4ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan2OrtGidblmHes4ArtisSekli"); }
            internal set { SetPropertyField<byte>("Avmk_OrtGidtan2OrtGidblmHes4ArtisSekli", value); }
        }


        public double Avmk_OrtGidtan2OrtGidblmHes4ArtisOrani
        {
            get { return PropertyField<double>("Avmk_OrtGidtan2OrtGidblmHes4ArtisOrani"); }
            internal set { SetPropertyField<double>("Avmk_OrtGidtan2OrtGidblmHes4ArtisOrani", value); }
        }


        public string Avmk_OrtGidtan2OrtGidblmHes4EndxFormul
        {
            get { return PropertyField<string>("Avmk_OrtGidtan2OrtGidblmHes4EndxFormul"); }
            internal set { SetPropertyField<string>("Avmk_OrtGidtan2OrtGidblmHes4EndxFormul", value); }
        }


        /// <summary>
        /// Slot 5, with the same layout as the slots before it.
        /// </summary>
        public System.DateTime Avmk_OrtGidtan2OrtGidblmHes5Bastar
        {
            get { return PropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes5Bastar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes5Bastar", value); }
        }


        public System.DateTime Avmk_OrtGidtan2OrtGidblmHes5Bittar
        {
            get { return PropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes5Bittar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes5Bittar", value); }
        }


        public byte Avmk_OrtGidtan2OrtGidblmHes5ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan2OrtGidblmHes5ArtisSekli"); }
            internal set { SetPropertyField<byte>("Avmk_OrtGidtan2OrtGidblmHes5ArtisSekli", value); }
        }


        public double Avmk_OrtGidtan2OrtGidblmHes5ArtisOrani
        {
            get { return PropertyField<double>("Avmk_OrtGidtan2OrtGidblmHes5ArtisOrani"); }
            internal set { SetPropertyField<double>("Avmk_OrtGidtan2OrtGidblmHes5ArtisOrani", value); }
        }


        public string Avmk_OrtGidtan2OrtGidblmHes5EndxFormul
        {
            get { return PropertyField<string>("Avmk_OrtGidtan2OrtGidblmHes5EndxFormul"); }
            internal set { SetPropertyField<string>("Avmk_OrtGidtan2OrtGidblmHes5EndxFormul", value); }
        }


        /// <summary>
        /// Slot 6 of Avmk_OrtGidtan2.
        /// </summary>
        public System.DateTime Avmk_OrtGidtan2OrtGidblmHes6Bastar
        {
            get { return PropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes6Bastar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes6Bastar", value); }
        }


        public System.DateTime Avmk_OrtGidtan2OrtGidblmHes6Bittar
        {
            get { return PropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes6Bittar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes6Bittar", value); }
        }


        public byte Avmk_OrtGidtan2OrtGidblmHes6ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan2OrtGidblmHes6ArtisSekli"); }
            internal set { SetPropertyField<byte>("Avmk_OrtGidtan2OrtGidblmHes6ArtisSekli", value); }
        }


        public double Avmk_OrtGidtan2OrtGidblmHes6ArtisOrani
        {
            get { return PropertyField<double>("Avmk_OrtGidtan2OrtGidblmHes6ArtisOrani"); }
            internal set { SetPropertyField<double>("Avmk_OrtGidtan2OrtGidblmHes6ArtisOrani", value); }
        }


        public string Avmk_OrtGidtan2OrtGidblmHes6EndxFormul
        {
            get { return PropertyField<string>("Avmk_OrtGidtan2OrtGidblmHes6EndxFormul"); }
            internal set { SetPropertyField<string>("Avmk_OrtGidtan2OrtGidblmHes6EndxFormul", value); }
        }


        /// <summary>
        /// Slot 7 of Avmk_OrtGidtan2.
        /// </summary>
        public System.DateTime Avmk_OrtGidtan2OrtGidblmHes7Bastar
        {
            get { return PropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes7Bastar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes7Bastar", value); }
        }


        public System.DateTime Avmk_OrtGidtan2OrtGidblmHes7Bittar
        {
            get { return PropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes7Bittar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes7Bittar", value); }
        }


        public byte Avmk_OrtGidtan2OrtGidblmHes7ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan2OrtGidblmHes7ArtisSekli"); }
            internal set { SetPropertyField<byte>("Avmk_OrtGidtan2OrtGidblmHes7ArtisSekli", value); }
        }


        public double Avmk_OrtGidtan2OrtGidblmHes7ArtisOrani
        {
            get { return PropertyField<double>("Avmk_OrtGidtan2OrtGidblmHes7ArtisOrani"); }
            internal set { SetPropertyField<double>("Avmk_OrtGidtan2OrtGidblmHes7ArtisOrani", value); }
        }


        public string Avmk_OrtGidtan2OrtGidblmHes7EndxFormul
        {
            get { return PropertyField<string>("Avmk_OrtGidtan2OrtGidblmHes7EndxFormul"); }
            internal set { SetPropertyField<string>("Avmk_OrtGidtan2OrtGidblmHes7EndxFormul", value); }
        }


        /// <summary>
        /// Slot 8 of Avmk_OrtGidtan2.
        /// </summary>
        public System.DateTime Avmk_OrtGidtan2OrtGidblmHes8Bastar
        {
            get { return PropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes8Bastar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes8Bastar", value); }
        }


        public System.DateTime Avmk_OrtGidtan2OrtGidblmHes8Bittar
        {
            get { return PropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes8Bittar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes8Bittar", value); }
        }


        public byte Avmk_OrtGidtan2OrtGidblmHes8ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan2OrtGidblmHes8ArtisSekli"); }
            internal set { SetPropertyField<byte>("Avmk_OrtGidtan2OrtGidblmHes8ArtisSekli", value); }
        }


        public double Avmk_OrtGidtan2OrtGidblmHes8ArtisOrani
        {
            get { return PropertyField<double>("Avmk_OrtGidtan2OrtGidblmHes8ArtisOrani"); }
            internal set { SetPropertyField<double>("Avmk_OrtGidtan2OrtGidblmHes8ArtisOrani", value); }
        }


        public string Avmk_OrtGidtan2OrtGidblmHes8EndxFormul
        {
            get { return PropertyField<string>("Avmk_OrtGidtan2OrtGidblmHes8EndxFormul"); }
            internal set { SetPropertyField<string>("Avmk_OrtGidtan2OrtGidblmHes8EndxFormul", value); }
        }


        /// <summary>
        /// Slot 9 of Avmk_OrtGidtan2.
        /// </summary>
        public System.DateTime Avmk_OrtGidtan2OrtGidblmHes9Bastar
        {
            get { return PropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes9Bastar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes9Bastar", value); }
        }


        public System.DateTime Avmk_OrtGidtan2OrtGidblmHes9Bittar
        {
            get { return PropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes9Bittar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes9Bittar", value); }
        }


        public byte Avmk_OrtGidtan2OrtGidblmHes9ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan2OrtGidblmHes9ArtisSekli"); }
            internal set { SetPropertyField<byte>("Avmk_OrtGidtan2OrtGidblmHes9ArtisSekli", value); }
        }


        public double Avmk_OrtGidtan2OrtGidblmHes9ArtisOrani
        {
            get { return PropertyField<double>("Avmk_OrtGidtan2OrtGidblmHes9ArtisOrani"); }
            internal set { SetPropertyField<double>("Avmk_OrtGidtan2OrtGidblmHes9ArtisOrani", value); }
        }


        public string Avmk_OrtGidtan2OrtGidblmHes9EndxFormul
        {
            get { return PropertyField<string>("Avmk_OrtGidtan2OrtGidblmHes9EndxFormul"); }
            internal set { SetPropertyField<string>("Avmk_OrtGidtan2OrtGidblmHes9EndxFormul", value); }
        }


        /// <summary>
        /// From slot 10 on, the slot number has two digits, so key strings such as Hes10 and Hes1
        /// share a prefix; the exact full literal, not a prefix, decides the entry.
        /// </summary>
        public System.DateTime Avmk_OrtGidtan2OrtGidblmHes10Bastar
        {
            get { return PropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes10Bastar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes10Bastar", value); }
        }


        public System.DateTime Avmk_OrtGidtan2OrtGidblmHes10Bittar
        {
            get { return PropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes10Bittar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes10Bittar", value); }
        }


        public byte Avmk_OrtGidtan2OrtGidblmHes10ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan2OrtGidblmHes10ArtisSekli"); }
            internal set { SetPropertyField<byte>("Avmk_OrtGidtan2OrtGidblmHes10ArtisSekli", value); }
        }


        public double Avmk_OrtGidtan2OrtGidblmHes10ArtisOrani
        {
            get { return PropertyField<double>("Avmk_OrtGidtan2OrtGidblmHes10ArtisOrani"); }
            internal set { SetPropertyField<double>("Avmk_OrtGidtan2OrtGidblmHes10ArtisOrani", value); }
        }


        public string Avmk_OrtGidtan2OrtGidblmHes10EndxFormul
        {
            get { return PropertyField<string>("Avmk_OrtGidtan2OrtGidblmHes10EndxFormul"); }
            internal set { SetPropertyField<string>("Avmk_OrtGidtan2OrtGidblmHes10EndxFormul", value); }
        }


        /// <summary>
        /// Slot 11 of Avmk_OrtGidtan2, distinct by prefix from slot 11 of Avmk_OrtGidtan1.
        /// </summary>
        public System.DateTime Avmk_OrtGidtan2OrtGidblmHes11Bastar
        {
            get { return PropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes11Bastar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes11Bastar", value); }
        }


        public System.DateTime Avmk_OrtGidtan2OrtGidblmHes11Bittar
        {
            get { return PropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes11Bittar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes11Bittar", value); }
        }


        public byte Avmk_OrtGidtan2OrtGidblmHes11ArtisSekli
        {
            get { return PropertyField<byte>("Avmk_OrtGidtan2OrtGidblmHes11ArtisSekli"); }
            internal set { SetPropertyField<byte>("Avmk_OrtGidtan2OrtGidblmHes11ArtisSekli", value); }
        }


        public double Avmk_OrtGidtan2OrtGidblmHes11ArtisOrani
        {
            get { return PropertyField<double>("Avmk_OrtGidtan2OrtGidblmHes11ArtisOrani"); }
            internal set { SetPropertyField<double>("Avmk_OrtGidtan2OrtGidblmHes11ArtisOrani", value); }
        }


        public string Avmk_OrtGidtan2OrtGidblmHes11EndxFormul
        {
            get { return PropertyField<string>("Avmk_OrtGidtan2OrtGidblmHes11EndxFormul"); }
            internal set { SetPropertyField<string>("Avmk_OrtGidtan2OrtGidblmHes11EndxFormul", value); }
        }


        /// <summary>
        /// Slot 12 of Avmk_OrtGidtan2; only its DateTime pair appears before the class closes.
        /// </summary>
        public System.DateTime Avmk_OrtGidtan2OrtGidblmHes12Bastar
        {
            get { return PropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes12Bastar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes12Bastar", value); }
        }


        /// <summary>
        /// Last property here; like the others, it has a public getter and an internal setter with
        /// the same key.
        /// </summary>
        public System.DateTime Avmk_OrtGidtan2OrtGidblmHes12Bittar
        {
            get { return PropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes12Bittar"); }
            internal set { SetPropertyField<System.DateTime>("Avmk_OrtGidtan2OrtGidblmHes12Bittar", value); }
        }


    }
}
