/*
 * Holds one record of the table named in the constructor as typed properties. Every getter reads
 * through the inherited PropertyField<T>, and every internal setter writes through
 * SetPropertyField<T> using a literal key equal to the property name. All state lives in the
 * MikroFObj base. The kargo_evrak properties are independent keys, and this class keeps no
 * consistency between them, so callers that set one must set the others themselves.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class KargoGonderileriFObj : MikroFObj
    {
        /// <summary>
        /// Forwards the service and fixes the table name literal.
        /// </summary>
        public KargoGonderileriFObj(MikroDbService mikroDbService) : base(mikroDbService, "KARGO_GONDERILERI") { }


        /// <summary>
        /// Byte codes in this class, such as this one and kargo_gonderiakibeti, accept only 0 to
        /// 255.
        /// </summary>
        public byte kargo_sirkettipi
        {
            get { return PropertyField<byte>("kargo_sirkettipi"); }
            internal set { SetPropertyField<byte>("kargo_sirkettipi", value); }
        }

        public DateTime kargo_gonderitarihi
        {
            get { return PropertyField<DateTime>("kargo_gonderitarihi"); }
            internal set { SetPropertyField<DateTime>("kargo_gonderitarihi", value); }
        }

        public string kargo_alicikodu
        {
            get { return PropertyField<string>("kargo_alicikodu"); }
            internal set { SetPropertyField<string>("kargo_alicikodu", value); }
        }

        /// <summary>
        /// kargo_aliciadresno and kargo_varisdepono are int, so they take any 32-bit signed value;
        /// no lookup or range check happens here.
        /// </summary>
        public int kargo_aliciadresno
        {
            get { return PropertyField<int>("kargo_aliciadresno"); }
            internal set { SetPropertyField<int>("kargo_aliciadresno", value); }
        }

        public int kargo_varisdepono
        {
            get { return PropertyField<int>("kargo_varisdepono"); }
            internal set { SetPropertyField<int>("kargo_varisdepono", value); }
        }

        public int kargo_evraktabloid
        {
            get { return PropertyField<int>("kargo_evraktabloid"); }
            internal set { SetPropertyField<int>("kargo_evraktabloid", value); }
        }

        public byte kargo_evraktipi
        {
            get { return PropertyField<byte>("kargo_evraktipi"); }
            internal set { SetPropertyField<byte>("kargo_evraktipi", value); }
        }

        public byte kargo_evrakcinsi
        {
            get { return PropertyField<byte>("kargo_evrakcinsi"); }
            internal set { SetPropertyField<byte>("kargo_evrakcinsi", value); }
        }

        /// <summary>
        /// The series is a string and kargo_evraknosira below is an int, kept under two keys;
        /// callers that need both must set both.
        /// </summary>
        public string kargo_evraknoseri
        {
            get { return PropertyField<string>("kargo_evraknoseri"); }
            internal set { SetPropertyField<string>("kargo_evraknoseri", value); }
        }

        public int kargo_evraknosira
        {
            get { return PropertyField<int>("kargo_evraknosira"); }
            internal set { SetPropertyField<int>("kargo_evraknosira", value); }
        }

        public string kargo_evrakbelgeno
        {
            get { return PropertyField<string>("kargo_evrakbelgeno"); }
            internal set { SetPropertyField<string>("kargo_evrakbelgeno", value); }
        }

        /// <summary>
        /// Guid is a value type, so this getter never yields null; an absent value depends on how
        /// PropertyField&lt;Guid&gt; treats an unset key.
        /// </summary>
        public Guid kargo_evrakuid
        {
            get { return PropertyField<Guid>("kargo_evrakuid"); }
            internal set { SetPropertyField<Guid>("kargo_evrakuid", value); }
        }

        /// <summary>
        /// double, so fractional values pass through; an explicit cast to int for counting
        /// truncates toward zero.
        /// </summary>
        public double kargo_kargoadedi
        {
            get { return PropertyField<double>("kargo_kargoadedi"); }
            internal set { SetPropertyField<double>("kargo_kargoadedi", value); }
        }

        /// <summary>
        /// Amount as double, subject to binary floating-point rounding when summed.
        /// </summary>
        public double kargo_evrakbedeli
        {
            get { return PropertyField<double>("kargo_evrakbedeli"); }
            internal set { SetPropertyField<double>("kargo_evrakbedeli", value); }
        }

        public byte kargo_evrtahsilattipi
        {
            get { return PropertyField<byte>("kargo_evrtahsilattipi"); }
            internal set { SetPropertyField<byte>("kargo_evrtahsilattipi", value); }
        }

        public string kargo_ozelalan
        {
            get { return PropertyField<string>("kargo_ozelalan"); }
            internal set { SetPropertyField<string>("kargo_ozelalan", value); }
        }

        public byte kargo_gonderiakibeti
        {
            get { return PropertyField<byte>("kargo_gonderiakibeti"); }
            internal set { SetPropertyField<byte>("kargo_gonderiakibeti", value); }
        }

        public byte kargo_gonderitipi
        {
            get { return PropertyField<byte>("kargo_gonderitipi"); }
            internal set { SetPropertyField<byte>("kargo_gonderitipi", value); }
        }

        public byte kargo_gonderiyikimodeyecek
        {
            get { return PropertyField<byte>("kargo_gonderiyikimodeyecek"); }
            internal set { SetPropertyField<byte>("kargo_gonderiyikimodeyecek", value); }
        }

        /// <summary>
        /// int key, stored as given with no validation in this class.
        /// </summary>
        public int kargo_mastergonderino
        {
            get { return PropertyField<int>("kargo_mastergonderino"); }
            internal set { SetPropertyField<int>("kargo_mastergonderino", value); }
        }
    }
}
