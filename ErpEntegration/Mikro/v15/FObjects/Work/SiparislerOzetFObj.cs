/*
 * Exposes summary values as typed properties through the MikroFObj base. Getters use
 * PropertyField<T> and internal setters use SetPropertyField<T>, with keys equal to the property
 * names. The quantities come in two triples, Talep and Temin, each with Miktar, Karsilanan and
 * Kapanan members. Every figure is stored as given, and nothing here derives a remainder or total
 * from the others.
 */
using System;

namespace ErpEntegration.Mikro.v15.FObjects.Work
{
    public class SiparislerOzetFObj : MikroFObj
    {
        public SiparislerOzetFObj(MikroDbService mikroDbService) : base(mikroDbService, "SIPARISLER_OZET") { }

        #region  Property'ler

		public int so_firmano
		{
			get { return PropertyField<int>("so_firmano"); }
			internal set { SetPropertyField<int>("so_firmano", value); }
		}

		public int so_subeno
		{
			get { return PropertyField<int>("so_subeno"); }
			internal set { SetPropertyField<int>("so_subeno", value); }
		}

		/// <summary>
		/// so_Tipi and so_HareketCins are Bytes limited to 0 to 255. An unchecked (byte)256 becomes
		/// 0.
		/// </summary>
		public Byte so_Tipi
		{
			get { return PropertyField<Byte>("so_Tipi"); }
			internal set { SetPropertyField<Byte>("so_Tipi", value); }
		}

		public string so_Kodu
		{
			get { return PropertyField<string>("so_Kodu"); }
			internal set { SetPropertyField<string>("so_Kodu", value); }
		}

		public string so_SrmMerkezi
		{
			get { return PropertyField<string>("so_SrmMerkezi"); }
			internal set { SetPropertyField<string>("so_SrmMerkezi", value); }
		}

		public string so_ProjeKodu
		{
			get { return PropertyField<string>("so_ProjeKodu"); }
			internal set { SetPropertyField<string>("so_ProjeKodu", value); }
		}

		public int so_Depo
		{
			get { return PropertyField<int>("so_Depo"); }
			internal set { SetPropertyField<int>("so_Depo", value); }
		}

		/// <summary>
		/// so_MaliYil is an int but so_Donem is a Byte, so a value such as 300 fits the first and
		/// not the second.
		/// </summary>
		public int so_MaliYil
		{
			get { return PropertyField<int>("so_MaliYil"); }
			internal set { SetPropertyField<int>("so_MaliYil", value); }
		}

		public Byte so_Donem
		{
			get { return PropertyField<Byte>("so_Donem"); }
			internal set { SetPropertyField<Byte>("so_Donem", value); }
		}

		public Byte so_HareketCins
		{
			get { return PropertyField<Byte>("so_HareketCins"); }
			internal set { SetPropertyField<Byte>("so_HareketCins", value); }
		}

		/// <summary>
		/// The open quantity is not exposed. For a Miktar of 10 and a Karsilanan of 4, a caller
		/// must compute 10 − 4 = 6 itself, and setting any one of the three leaves the others
		/// unchanged.
		/// </summary>
		public Double so_TalepMiktar
		{
			get { return PropertyField<Double>("so_TalepMiktar"); }
			internal set { SetPropertyField<Double>("so_TalepMiktar", value); }
		}

		public Double so_TalepKarsilanan
		{
			get { return PropertyField<Double>("so_TalepKarsilanan"); }
			internal set { SetPropertyField<Double>("so_TalepKarsilanan", value); }
		}

		public Double so_TalepKapanan
		{
			get { return PropertyField<Double>("so_TalepKapanan"); }
			internal set { SetPropertyField<Double>("so_TalepKapanan", value); }
		}

		/// <summary>
		/// The Temin triple follows the same rule as the Talep triple: three independent Doubles
		/// with nothing derived between them.
		/// </summary>
		public Double so_TeminMiktar
		{
			get { return PropertyField<Double>("so_TeminMiktar"); }
			internal set { SetPropertyField<Double>("so_TeminMiktar", value); }
		}

		public Double so_TeminKarsilanan
		{
			get { return PropertyField<Double>("so_TeminKarsilanan"); }
			internal set { SetPropertyField<Double>("so_TeminKarsilanan", value); }
		}

		public Double so_TeminKapanan
		{
			get { return PropertyField<Double>("so_TeminKapanan"); }
			internal set { SetPropertyField<Double>("so_TeminKapanan", value); }
		}
        #endregion
    }
}
