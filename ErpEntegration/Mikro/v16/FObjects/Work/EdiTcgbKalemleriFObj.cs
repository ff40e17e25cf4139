/*
 * Gives typed access to fields of the MikroFObj base object that the constructor binds to the name
 * EDI_TCGB_KALEMLERI and to a MikroDbService. Every property is a getter on PropertyField<T> and
 * an internal setter on SetPropertyField, under a key spelled exactly like the property, so the
 * base keeps all state. Many fields come in numbered sets: three muafiyet triples, five ekbel
 * triples and eight dogrulama flags. Each member is stored under its own key rather than in a
 * collection. No property touches another, so after construction they can be set in any order.
 */
using ErpEntegration.Mikro.v16.FObjects;
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class EdiTcgbKalemleriFObj : MikroFObj
    {
        /// <summary>
        /// There is no parameterless constructor, so an instance always needs a MikroDbService. The
        /// name passed to the base is fixed.
        /// </summary>
        public EdiTcgbKalemleriFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "EDI_TCGB_KALEMLERI") { }

        #region Properties

        /// <summary>
        /// The key keeps the capital H of est_Har_uid, and the property name, getter and setter all
        /// use that exact spelling. Any rename must keep all three in step. As a Guid, the value is
        /// never null.
        /// </summary>
        public Guid est_Har_uid
        {
            get { return this.PropertyField<Guid>("est_Har_uid"); }
            internal set { this.SetPropertyField("est_Har_uid", value); }
        }

        public string est_kalemkodu
        {
            get { return this.PropertyField<string>("est_kalemkodu"); }
            internal set { this.SetPropertyField("est_kalemkodu", value); }
        }

        public string est_olcukod
        {
            get { return this.PropertyField<string>("est_olcukod"); }
            internal set { this.SetPropertyField("est_olcukod", value); }
        }

        public string est_imalatci
        {
            get { return this.PropertyField<string>("est_imalatci"); }
            internal set { this.SetPropertyField("est_imalatci", value); }
        }

        /// <summary>
        /// First of three muafiyet slots. Each slot is a kod, a ref and an aciklama string under
        /// their own keys, and slots 2 and 3 repeat this shape. Nothing links a kod to its ref or
        /// aciklama except the shared number in the names.
        /// </summary>
        public string est_muafiyetkod1
        {
            get { return this.PropertyField<string>("est_muafiyetkod1"); }
            internal set { this.SetPropertyField("est_muafiyetkod1", value); }
        }

        public string est_muafiyetref1
        {
            get { return this.PropertyField<string>("est_muafiyetref1"); }
            internal set { this.SetPropertyField("est_muafiyetref1", value); }
        }

        public string est_muafiyetaciklama1
        {
            get { return this.PropertyField<string>("est_muafiyetaciklama1"); }
            internal set { this.SetPropertyField("est_muafiyetaciklama1", value); }
        }

        public string est_muafiyetkod2
        {
            get { return this.PropertyField<string>("est_muafiyetkod2"); }
            internal set { this.SetPropertyField("est_muafiyetkod2", value); }
        }

        public string est_muafiyetref2
        {
            get { return this.PropertyField<string>("est_muafiyetref2"); }
            internal set { this.SetPropertyField("est_muafiyetref2", value); }
        }

        public string est_muafiyetaciklama2
        {
            get { return this.PropertyField<string>("est_muafiyetaciklama2"); }
            internal set { this.SetPropertyField("est_muafiyetaciklama2", value); }
        }

        public string est_muafiyetkod3
        {
            get { return this.PropertyField<string>("est_muafiyetkod3"); }
            internal set { this.SetPropertyField("est_muafiyetkod3", value); }
        }

        public string est_muafiyetref3
        {
            get { return this.PropertyField<string>("est_muafiyetref3"); }
            internal set { this.SetPropertyField("est_muafiyetref3", value); }
        }

        public string est_muafiyetaciklama3
        {
            get { return this.PropertyField<string>("est_muafiyetaciklama3"); }
            internal set { this.SetPropertyField("est_muafiyetaciklama3", value); }
        }

        /// <summary>
        /// First of five ekbel slots. The kod is a short (−32768 to 32767), while its referansno
        /// and aciklama are strings, so the slot mixes types and a caller must set each of the
        /// three keys separately.
        /// </summary>
        public short est_ekbelkod1
        {
            get { return this.PropertyField<short>("est_ekbelkod1"); }
            internal set { this.SetPropertyField("est_ekbelkod1", value); }
        }

        public string est_ekbelreferansno1
        {
            get { return this.PropertyField<string>("est_ekbelreferansno1"); }
            internal set { this.SetPropertyField("est_ekbelreferansno1", value); }
        }

        public string est_ekbelaciklama1
        {
            get { return this.PropertyField<string>("est_ekbelaciklama1"); }
            internal set { this.SetPropertyField("est_ekbelaciklama1", value); }
        }

        public short est_ekbelkod2
        {
            get { return this.PropertyField<short>("est_ekbelkod2"); }
            internal set { this.SetPropertyField("est_ekbelkod2", value); }
        }

        public string est_ekbelreferansno2
        {
            get { return this.PropertyField<string>("est_ekbelreferansno2"); }
            internal set { this.SetPropertyField("est_ekbelreferansno2", value); }
        }

        public string est_ekbelaciklama2
        {
            get { return this.PropertyField<string>("est_ekbelaciklama2"); }
            internal set { this.SetPropertyField("est_ekbelaciklama2", value); }
        }

        public short est_ekbelkod3
        {
            get { return this.PropertyField<short>("est_ekbelkod3"); }
            internal set { this.SetPropertyField("est_ekbelkod3", value); }
        }

        public string est_ekbelreferansno3
        {
            get { return this.PropertyField<string>("est_ekbelreferansno3"); }
            internal set { this.SetPropertyField("est_ekbelreferansno3", value); }
        }

        public string est_ekbelaciklama3
        {
            get { return this.PropertyField<string>("est_ekbelaciklama3"); }
            internal set { this.SetPropertyField("est_ekbelaciklama3", value); }
        }

        public short est_ekbelkod4
        {
            get { return this.PropertyField<short>("est_ekbelkod4"); }
            internal set { this.SetPropertyField("est_ekbelkod4", value); }
        }

        public string est_ekbelreferansno4
        {
            get { return this.PropertyField<string>("est_ekbelreferansno4"); }
            internal set { this.SetPropertyField("est_ekbelreferansno4", value); }
        }

        public string est_ekbelaciklama4
        {
            get { return this.PropertyField<string>("est_ekbelaciklama4"); }
            internal set { this.SetPropertyField("est_ekbelaciklama4", value); }
        }

        /// <summary>
        /// Fifth and last ekbel slot. The class holds no list of slots, so a sixth would take three
        /// more properties with new keys.
        /// </summary>
        public short est_ekbelkod5
        {
            get { return this.PropertyField<short>("est_ekbelkod5"); }
            internal set { this.SetPropertyField("est_ekbelkod5", value); }
        }

        public string est_ekbelreferansno5
        {
            get { return this.PropertyField<string>("est_ekbelreferansno5"); }
            internal set { this.SetPropertyField("est_ekbelreferansno5", value); }
        }

        public string est_ekbelaciklama5
        {
            get { return this.PropertyField<string>("est_ekbelaciklama5"); }
            internal set { this.SetPropertyField("est_ekbelaciklama5", value); }
        }

        /// <summary>
        /// First of eight bool flags numbered 1 to 8. Each has its own key, and nothing in this
        /// class reads the flags together or in sequence.
        /// </summary>
        public bool est_dogrulama1
        {
            get { return this.PropertyField<bool>("est_dogrulama1"); }
            internal set { this.SetPropertyField("est_dogrulama1", value); }
        }

        public bool est_dogrulama2
        {
            get { return this.PropertyField<bool>("est_dogrulama2"); }
            internal set { this.SetPropertyField("est_dogrulama2", value); }
        }

        public bool est_dogrulama3
        {
            get { return this.PropertyField<bool>("est_dogrulama3"); }
            internal set { this.SetPropertyField("est_dogrulama3", value); }
        }

        public bool est_dogrulama4
        {
            get { return this.PropertyField<bool>("est_dogrulama4"); }
            internal set { this.SetPropertyField("est_dogrulama4", value); }
        }

        public bool est_dogrulama5
        {
            get { return this.PropertyField<bool>("est_dogrulama5"); }
            internal set { this.SetPropertyField("est_dogrulama5", value); }
        }

        public bool est_dogrulama6
        {
            get { return this.PropertyField<bool>("est_dogrulama6"); }
            internal set { this.SetPropertyField("est_dogrulama6", value); }
        }

        public bool est_dogrulama7
        {
            get { return this.PropertyField<bool>("est_dogrulama7"); }
            internal set { this.SetPropertyField("est_dogrulama7", value); }
        }

        public bool est_dogrulama8
        {
            get { return this.PropertyField<bool>("est_dogrulama8"); }
            internal set { this.SetPropertyField("est_dogrulama8", value); }
        }

        public string est_kotakodu
        {
            get { return this.PropertyField<string>("est_kotakodu"); }
            internal set { this.SetPropertyField("est_kotakodu", value); }
        }

        public string est_ekkod
        {
            get { return this.PropertyField<string>("est_ekkod"); }
            internal set { this.SetPropertyField("est_ekkod", value); }
        }

        /// <summary>
        /// Stored as double and passed through without rounding or range checks.
        /// </summary>
        public double est_istatislikkiymet
        {
            get { return this.PropertyField<double>("est_istatislikkiymet"); }
            internal set { this.SetPropertyField("est_istatislikkiymet", value); }
        }

        /// <summary>
        /// est_ebirlikambalajkod is a short, while est_ebirlik_iplikkodu below is a string, so the
        /// two ebirlik codes do not share a type.
        /// </summary>
        public short est_ebirlikambalajkod
        {
            get { return this.PropertyField<short>("est_ebirlikambalajkod"); }
            internal set { this.SetPropertyField("est_ebirlikambalajkod", value); }
        }

        public string est_ebirlik_iplikkodu
        {
            get { return this.PropertyField<string>("est_ebirlik_iplikkodu"); }
            internal set { this.SetPropertyField("est_ebirlik_iplikkodu", value); }
        }

        /// <summary>
        /// A bool, so it cannot be null through this property and holds only true or false.
        /// </summary>
        public bool est_bedelsiz
        {
            get { return this.PropertyField<bool>("est_bedelsiz"); }
            internal set { this.SetPropertyField("est_bedelsiz", value); }
        }

        /// <summary>
        /// est_beyannameno, est_beyannametarihi and est_beyannameSirano are three separate keys.
        /// est_beyannameSirano is a string rather than a number, and it keeps its capital S in both
        /// the key and the property name.
        /// </summary>
        public string est_beyannameno
        {
            get { return this.PropertyField<string>("est_beyannameno"); }
            internal set { this.SetPropertyField("est_beyannameno", value); }
        }

        /// <summary>
        /// DateTime is a value type, so this getter never returns null.
        /// </summary>
        public DateTime est_beyannametarihi
        {
            get { return this.PropertyField<DateTime>("est_beyannametarihi"); }
            internal set { this.SetPropertyField("est_beyannametarihi", value); }
        }

        public string est_beyannameSirano
        {
            get { return this.PropertyField<string>("est_beyannameSirano"); }
            internal set { this.SetPropertyField("est_beyannameSirano", value); }
        }

        #endregion
    }

}
