/*
 * Holds five typed values under the base name given in the constructor, each read through
 * PropertyField<T> and written through an internal SetPropertyField call. The using directive is
 * needed for the DateTime property.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class PersonelEgitimTalepleriFObj : MikroFObj
    {
        public PersonelEgitimTalepleriFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_EGITIM_TALEPLERI")
        {
        }

        public string pet_perskodu
        {
            get { return PropertyField<string>("pet_perskodu"); }
            internal set { SetPropertyField("pet_perskodu", value); }
        }

        /// <summary>
        /// DateTime is a value type, so this getter can never return null.
        /// </summary>
        public DateTime pet_taleptarihi
        {
            get { return PropertyField<DateTime>("pet_taleptarihi"); }
            internal set { SetPropertyField("pet_taleptarihi", value); }
        }

        public string pet_egitimkodu
        {
            get { return PropertyField<string>("pet_egitimkodu"); }
            internal set { SetPropertyField("pet_egitimkodu", value); }
        }

        public byte pet_talepdurumu
        {
            get { return PropertyField<byte>("pet_talepdurumu"); }
            internal set { SetPropertyField("pet_talepdurumu", value); }
        }

        /// <summary>
        /// Typed int, while the other identifying values in this class are strings. Assigning a
        /// string here is a compile error, not a runtime one.
        /// </summary>
        public int pet_onaylayan_kullanici
        {
            get { return PropertyField<int>("pet_onaylayan_kullanici"); }
            internal set { SetPropertyField("pet_onaylayan_kullanici", value); }
        }
    }
}
