
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Typed record over the PERSONEL_PRIM_DAGITIM_TANIMLARI table. It holds five parallel share
    /// slots, each made of a percentage, a distribution type and a staff code with the same numeric
    /// suffix. When a slot is changed, its three members should be kept together. The setters do
    /// not check that the percentages add up to any total, and they do not check that a type stays
    /// within 0 to 2.
    /// </summary>
    public class PersonelPrimDagitimTanimlariFObj : MikroFObj
    {
        /// <summary>
        /// The table name here decides which table these five slot groups map to.
        /// </summary>
        public PersonelPrimDagitimTanimlariFObj(MikroDbService mikroDbService) : base(mikroDbService, "PERSONEL_PRIM_DAGITIM_TANIMLARI") { }

        /// <summary>
        /// Ana personeli
        /// </summary>
        public string prprm_per_kod { get { return PropertyField<string>("prprm_per_kod"); } internal set { SetPropertyField<string>("prprm_per_kod", value); } }
               
        /// <summary>
        /// Dağıtım yüzdesi1
        /// </summary>
        public double prprm_dgt_yuzde1 { get { return PropertyField<double>("prprm_dgt_yuzde1"); } internal set { SetPropertyField<double>("prprm_dgt_yuzde1", value); } }
               
        /// <summary>
        /// 0:Sabit 1:Ana personelin eklediği prim+Ay başındaki %'si 2:Cirodan
        /// </summary>
        public byte prprm_dgt_tip1 { get { return PropertyField<byte>("prprm_dgt_tip1"); } internal set { SetPropertyField<byte>("prprm_dgt_tip1", value); } }

        /// <summary>
        /// Personeli1
        /// </summary>
        public string prprm_dgt_per_kod1 { get { return PropertyField<string>("prprm_dgt_per_kod1"); } internal set { SetPropertyField<string>("prprm_dgt_per_kod1", value); } }
               
        /// <summary>
        /// Dağıtım yüzdesi2
        /// </summary>
        public double prprm_dgt_yuzde2 { get { return PropertyField<double>("prprm_dgt_yuzde2"); } internal set { SetPropertyField<double>("prprm_dgt_yuzde2", value); } }
               
        /// <summary>
        /// 0:Sabit 1:Ana personelin eklediği prim+Ay başındaki %'si 2:Cirodan
        /// </summary>
        public byte prprm_dgt_tip2 { get { return PropertyField<byte>("prprm_dgt_tip2"); } internal set { SetPropertyField<byte>("prprm_dgt_tip2", value); } }

        /// <summary>
        /// Personeli2
        /// </summary>
        public string prprm_dgt_per_kod2 { get { return PropertyField<string>("prprm_dgt_per_kod2"); } internal set { SetPropertyField<string>("prprm_dgt_per_kod2", value); } }
               
        /// <summary>
        /// Dağıtım yüzdesi3
        /// </summary>
        public double prprm_dgt_yuzde3 { get { return PropertyField<double>("prprm_dgt_yuzde3"); } internal set { SetPropertyField<double>("prprm_dgt_yuzde3", value); } }
               
        /// <summary>
        /// 0:Sabit 1:Ana personelin eklediği prim+Ay başındaki %'si 2:Cirodan
        /// </summary>
        public byte prprm_dgt_tip3 { get { return PropertyField<byte>("prprm_dgt_tip3"); } internal set { SetPropertyField<byte>("prprm_dgt_tip3", value); } }

        /// <summary>
        /// Personeli3
        /// </summary>
        public string prprm_dgt_per_kod3 { get { return PropertyField<string>("prprm_dgt_per_kod3"); } internal set { SetPropertyField<string>("prprm_dgt_per_kod3", value); } }

        /// <summary>
        /// Dağıtım yüzdesi4
        /// </summary>
        public double prprm_dgt_yuzde4 { get { return PropertyField<double>("prprm_dgt_yuzde4"); } internal set { SetPropertyField<double>("prprm_dgt_yuzde4", value); } }
               
        /// <summary>
        /// 0:Sabit 1:Ana personelin eklediği prim+Ay başındaki %'si 2:Cirodan
        /// </summary>
        public byte prprm_dgt_tip4 { get { return PropertyField<byte>("prprm_dgt_tip4"); } internal set { SetPropertyField<byte>("prprm_dgt_tip4", value); } }

        /// <summary>
        /// Personeli4
        /// </summary>
        public string prprm_dgt_per_kod4 { get { return PropertyField<string>("prprm_dgt_per_kod4"); } internal set { SetPropertyField<string>("prprm_dgt_per_kod4", value); } }

        /// <summary>
        /// Dağıtım yüzdesi5
        /// </summary>
        public double prprm_dgt_yuzde5 { get { return PropertyField<double>("prprm_dgt_yuzde5"); } internal set { SetPropertyField<double>("prprm_dgt_yuzde5", value); } }
               
        /// <summary>
        /// 0:Sabit 1:Ana personelin eklediği prim+Ay başındaki %'si 2:Cirodan
        /// </summary>
        public byte prprm_dgt_tip5 { get { return PropertyField<byte>("prprm_dgt_tip5"); } internal set { SetPropertyField<byte>("prprm_dgt_tip5", value); } }

        /// <summary>
        /// Personeli5
        /// </summary>
        public string prprm_dgt_per_kod5 { get { return PropertyField<string>("prprm_dgt_per_kod5"); } internal set { SetPropertyField<string>("prprm_dgt_per_kod5", value); } }
    }
}
