/*
 * Presents the record named "ISLETME_HAREKETLERI" as typed properties, with every value routed
 * through the MikroFObj base. A getter calls PropertyField<T> and a setter calls
 * SetPropertyField<T>, each with a key literal equal to the property's own name. Values are int,
 * DateTime, string, double and byte. The seven numbered double properties differ only in the
 * trailing digit of their keys. Setters are internal, so outside assemblies get read-only access.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class IsletmeHareketleriFObj : MikroFObj
    {

        /// <summary>
        /// Passes the service through unchanged together with this type's fixed name; the class
        /// adds nothing else at construction.
        /// </summary>
        public IsletmeHareketleriFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "ISLETME_HAREKETLERI")
        {
        }


        /// <summary>
        /// This int and the next two each use a separate key; nothing here combines them into one
        /// identifier.
        /// </summary>
        public int dfis_firmano
        {
            get { return PropertyField<int>("dfis_firmano"); }
            internal set { SetPropertyField<int>("dfis_firmano", value); }
        }

        public int dfis_subeno
        {
            get { return PropertyField<int>("dfis_subeno"); }
            internal set { SetPropertyField<int>("dfis_subeno", value); }
        }

        public int dfis_maliyil
        {
            get { return PropertyField<int>("dfis_maliyil"); }
            internal set { SetPropertyField<int>("dfis_maliyil", value); }
        }

        /// <summary>
        /// A DateTime carries a time of day as well as a date; no code in this class trims the time
        /// part before passing it on.
        /// </summary>
        public System.DateTime dfis_tarih
        {
            get { return PropertyField<System.DateTime>("dfis_tarih"); }
            internal set { SetPropertyField<System.DateTime>("dfis_tarih", value); }
        }

        public string dfis_hesap_kod
        {
            get { return PropertyField<string>("dfis_hesap_kod"); }
            internal set { SetPropertyField<string>("dfis_hesap_kod", value); }
        }

        public string dfis_aciklama1
        {
            get { return PropertyField<string>("dfis_aciklama1"); }
            internal set { SetPropertyField<string>("dfis_aciklama1", value); }
        }

        /// <summary>
        /// First of seven numbered doubles, ending at dfis_meblag6; a slip in any one digit of a
        /// literal would map two properties to the same key.
        /// </summary>
        public double dfis_meblag0
        {
            get { return PropertyField<double>("dfis_meblag0"); }
            internal set { SetPropertyField<double>("dfis_meblag0", value); }
        }

        public double dfis_meblag1
        {
            get { return PropertyField<double>("dfis_meblag1"); }
            internal set { SetPropertyField<double>("dfis_meblag1", value); }
        }

        public double dfis_meblag2
        {
            get { return PropertyField<double>("dfis_meblag2"); }
            internal set { SetPropertyField<double>("dfis_meblag2", value); }
        }

        public double dfis_meblag3
        {
            get { return PropertyField<double>("dfis_meblag3"); }
            internal set { SetPropertyField<double>("dfis_meblag3", value); }
        }

        public double dfis_meblag4
        {
            get { return PropertyField<double>("dfis_meblag4"); }
            internal set { SetPropertyField<double>("dfis_meblag4", value); }
        }

        public double dfis_meblag5
        {
            get { return PropertyField<double>("dfis_meblag5"); }
            internal set { SetPropertyField<double>("dfis_meblag5", value); }
        }

        public double dfis_meblag6
        {
            get { return PropertyField<double>("dfis_meblag6"); }
            internal set { SetPropertyField<double>("dfis_meblag6", value); }
        }

        /// <summary>
        /// A second DateTime, separate from dfis_tarih; setting one does not touch the other.
        /// </summary>
        public System.DateTime dfis_fevraktarih
        {
            get { return PropertyField<System.DateTime>("dfis_fevraktarih"); }
            internal set { SetPropertyField<System.DateTime>("dfis_fevraktarih", value); }
        }

        /// <summary>
        /// A byte, limited to 0 to 255, like the four byte properties that follow.
        /// </summary>
        public byte dfis_fcinsi
        {
            get { return PropertyField<byte>("dfis_fcinsi"); }
            internal set { SetPropertyField<byte>("dfis_fcinsi", value); }
        }

        public byte dfis_fvergipnt
        {
            get { return PropertyField<byte>("dfis_fvergipnt"); }
            internal set { SetPropertyField<byte>("dfis_fvergipnt", value); }
        }

        /// <summary>
        /// The key keeps the capital F, unlike the lower-case dfis_fvergipnt above; the literal
        /// copies the property name exactly.
        /// </summary>
        public double dfis_Fvergi
        {
            get { return PropertyField<double>("dfis_Fvergi"); }
            internal set { SetPropertyField<double>("dfis_Fvergi", value); }
        }

        public byte dfis_ftip
        {
            get { return PropertyField<byte>("dfis_ftip"); }
            internal set { SetPropertyField<byte>("dfis_ftip", value); }
        }

        public byte dfis_ticari_tip
        {
            get { return PropertyField<byte>("dfis_ticari_tip"); }
            internal set { SetPropertyField<byte>("dfis_ticari_tip", value); }
        }

        public byte dfis_ticari_evraktip
        {
            get { return PropertyField<byte>("dfis_ticari_evraktip"); }
            internal set { SetPropertyField<byte>("dfis_ticari_evraktip", value); }
        }

        /// <summary>
        /// A string, while the following dfis_evrakno_sira is an int; they are stored under
        /// separate keys and nothing here joins them.
        /// </summary>
        public string dfis_evrakno_seri
        {
            get { return PropertyField<string>("dfis_evrakno_seri"); }
            internal set { SetPropertyField<string>("dfis_evrakno_seri", value); }
        }

        /// <summary>
        /// An int, so values run from -2147483648 to 2147483647.
        /// </summary>
        public int dfis_evrakno_sira
        {
            get { return PropertyField<int>("dfis_evrakno_sira"); }
            internal set { SetPropertyField<int>("dfis_evrakno_sira", value); }
        }

        /// <summary>
        /// The last key in this record; like the rest, it is read and written as a string under its
        /// own name.
        /// </summary>
        public string dfis_fozelmahkod
        {
            get { return PropertyField<string>("dfis_fozelmahkod"); }
            internal set { SetPropertyField<string>("dfis_fozelmahkod", value); }
        }

    }
}
