/*
 * Gives typed access to the fixed name PUAN_HEDIYE_CEKI_HAREKETLERI through MikroFObj. The
 * constructor supplies the MikroDbService and that string, and each property calls
 * PropertyField<T> or SetPropertyField<T> with a phc_ key spelled like the property. Two groups
 * share one shape: phc_EvrTip, phc_evrakno_seri, phc_evrakno_sira and phc_satir_no, and the four
 * phc_Kaynak_ keys, both typed byte, string, int, int. Internal setters limit assignment to this
 * assembly.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    public class PuanHediyeCekiHareketleriFObj : MikroFObj
    {
        public PuanHediyeCekiHareketleriFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "PUAN_HEDIYE_CEKI_HAREKETLERI")
        {
        }

        public int phc_firmano
        {
            get { return PropertyField<int>("phc_firmano"); }
            internal set { SetPropertyField<int>("phc_firmano", value); }
        }

        public int phc_subeno
        {
            get { return PropertyField<int>("phc_subeno"); }
            internal set { SetPropertyField<int>("phc_subeno", value); }
        }

        /// <summary>
        /// Key casing is mixed: phc_EvrTip, phc_DepoNo, phc_KaynakTablo, phc_Plasiyer and
        /// phc_Aciklama sit beside all lower-case keys. Each key repeats its property name exactly,
        /// so the two must be edited together.
        /// </summary>
        public byte phc_EvrTip
        {
            get { return PropertyField<byte>("phc_EvrTip"); }
            internal set { SetPropertyField<byte>("phc_EvrTip", value); }
        }

        public string phc_evrakno_seri
        {
            get { return PropertyField<string>("phc_evrakno_seri"); }
            internal set { SetPropertyField<string>("phc_evrakno_seri", value); }
        }

        public int phc_evrakno_sira
        {
            get { return PropertyField<int>("phc_evrakno_sira"); }
            internal set { SetPropertyField<int>("phc_evrakno_sira", value); }
        }

        public int phc_satir_no
        {
            get { return PropertyField<int>("phc_satir_no"); }
            internal set { SetPropertyField<int>("phc_satir_no", value); }
        }

        /// <summary>
        /// phc_puanhcek_tipi is a byte, while phc_puanhcek_kodu and phc_hcek_seri_no are strings
        /// under separate keys; nothing here ties the code to the serial number.
        /// </summary>
        public byte phc_puanhcek_tipi
        {
            get { return PropertyField<byte>("phc_puanhcek_tipi"); }
            internal set { SetPropertyField<byte>("phc_puanhcek_tipi", value); }
        }

        public string phc_puanhcek_kodu
        {
            get { return PropertyField<string>("phc_puanhcek_kodu"); }
            internal set { SetPropertyField<string>("phc_puanhcek_kodu", value); }
        }

        public string phc_hcek_seri_no
        {
            get { return PropertyField<string>("phc_hcek_seri_no"); }
            internal set { SetPropertyField<string>("phc_hcek_seri_no", value); }
        }

        public string phc_cari_kodu
        {
            get { return PropertyField<string>("phc_cari_kodu"); }
            internal set { SetPropertyField<string>("phc_cari_kodu", value); }
        }

        /// <summary>
        /// phc_tarih, phc_ilk_kullanim_tarih, phc_son_kullanim_tarih and phc_belge_tarih are four
        /// independent DateTime keys. This class does not compare them, so an ilk date later than
        /// the son date is not caught here.
        /// </summary>
        public DateTime phc_tarih
        {
            get { return PropertyField<DateTime>("phc_tarih"); }
            internal set { SetPropertyField<DateTime>("phc_tarih", value); }
        }

        public int phc_DepoNo
        {
            get { return PropertyField<int>("phc_DepoNo"); }
            internal set { SetPropertyField<int>("phc_DepoNo", value); }
        }

        /// <summary>
        /// phc_hareket_tipi is a byte, 0 to 255, and is not checked against phc_EvrTip or
        /// phc_puanhcek_tipi in this class.
        /// </summary>
        public byte phc_hareket_tipi
        {
            get { return PropertyField<byte>("phc_hareket_tipi"); }
            internal set { SetPropertyField<byte>("phc_hareket_tipi", value); }
        }

        public DateTime phc_ilk_kullanim_tarih
        {
            get { return PropertyField<DateTime>("phc_ilk_kullanim_tarih"); }
            internal set { SetPropertyField<DateTime>("phc_ilk_kullanim_tarih", value); }
        }

        public DateTime phc_son_kullanim_tarih
        {
            get { return PropertyField<DateTime>("phc_son_kullanim_tarih"); }
            internal set { SetPropertyField<DateTime>("phc_son_kullanim_tarih", value); }
        }

        /// <summary>
        /// phc_miktari and phc_tutari are independent doubles; neither is derived from the other
        /// here.
        /// </summary>
        public double phc_miktari
        {
            get { return PropertyField<double>("phc_miktari"); }
            internal set { SetPropertyField<double>("phc_miktari", value); }
        }

        public double phc_tutari
        {
            get { return PropertyField<double>("phc_tutari"); }
            internal set { SetPropertyField<double>("phc_tutari", value); }
        }

        /// <summary>
        /// phc_KaynakTablo is the only short in this class, so its values must lie in -32768 to
        /// 32767.
        /// </summary>
        public short phc_KaynakTablo
        {
            get { return PropertyField<short>("phc_KaynakTablo"); }
            internal set { SetPropertyField<short>("phc_KaynakTablo", value); }
        }

        /// <summary>
        /// The four phc_Kaynak_ keys repeat the types of phc_EvrTip, phc_evrakno_seri,
        /// phc_evrakno_sira and phc_satir_no, so values copied between the two groups need no
        /// conversion.
        /// </summary>
        public byte phc_Kaynak_evraktip
        {
            get { return PropertyField<byte>("phc_Kaynak_evraktip"); }
            internal set { SetPropertyField<byte>("phc_Kaynak_evraktip", value); }
        }

        public string phc_Kaynak_evrakno_seri
        {
            get { return PropertyField<string>("phc_Kaynak_evrakno_seri"); }
            internal set { SetPropertyField<string>("phc_Kaynak_evrakno_seri", value); }
        }

        public int phc_Kaynak_evrakno_sira
        {
            get { return PropertyField<int>("phc_Kaynak_evrakno_sira"); }
            internal set { SetPropertyField<int>("phc_Kaynak_evrakno_sira", value); }
        }

        public int phc_Kaynak_evrak_satirno
        {
            get { return PropertyField<int>("phc_Kaynak_evrak_satirno"); }
            internal set { SetPropertyField<int>("phc_Kaynak_evrak_satirno", value); }
        }

        /// <summary>
        /// phc_belge_no is a string while phc_evrakno_sira is an int; the two numbers use different
        /// types and are not converted here.
        /// </summary>
        public string phc_belge_no
        {
            get { return PropertyField<string>("phc_belge_no"); }
            internal set { SetPropertyField<string>("phc_belge_no", value); }
        }

        public DateTime phc_belge_tarih
        {
            get { return PropertyField<DateTime>("phc_belge_tarih"); }
            internal set { SetPropertyField<DateTime>("phc_belge_tarih", value); }
        }

        public string phc_Plasiyer
        {
            get { return PropertyField<string>("phc_Plasiyer"); }
            internal set { SetPropertyField<string>("phc_Plasiyer", value); }
        }

        /// <summary>
        /// phc_Aciklama goes to SetPropertyField&lt;string&gt; unchanged, with no length or null
        /// check in this class.
        /// </summary>
        public string phc_Aciklama
        {
            get { return PropertyField<string>("phc_Aciklama"); }
            internal set { SetPropertyField<string>("phc_Aciklama", value); }
        }
    }
}
