/*
 * Exposes six typed values of one record as properties, each forwarding to the inherited keyed
 * field store. The getter calls PropertyField and the setter calls SetPropertyField, both with the
 * same literal key and the same type argument. The constructor hands the given MikroDbService and
 * one fixed uppercase identifier to the base class, and no value is computed or checked here.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
	public class UretimMaliyetDevirFObj:MikroFObj
	{
		public UretimMaliyetDevirFObj(MikroDbService mikroDbService):base(mikroDbService,@"URETIM_MALIYET_DEVIR")
		{
		}

		public string umd_isemrikodu
		{
			get{ return PropertyField<string>("umd_isemrikodu");}
			// The internal setter means only code in this assembly can assign the value; elsewhere
			// the property behaves as get-only.
			internal set{ SetPropertyField<string>("umd_isemrikodu",value);}
		}

		public double umd_sevkedilen_malzeme
		{
			get{ return PropertyField<double>("umd_sevkedilen_malzeme");}
			internal set{ SetPropertyField<double>("umd_sevkedilen_malzeme",value);}
		}

		public double umd_urune_yansiyan_malzeme
		{
			get{ return PropertyField<double>("umd_urune_yansiyan_malzeme");}
			internal set{ SetPropertyField<double>("umd_urune_yansiyan_malzeme",value);}
		}

		public double umd_urune_yansiyan_direkt_iscilik
		{
			get{ return PropertyField<double>("umd_urune_yansiyan_direkt_iscilik");}
			internal set{ SetPropertyField<double>("umd_urune_yansiyan_direkt_iscilik",value);}
		}

		public double umd_gerceklesen_genel_uretim
		{
			get{ return PropertyField<double>("umd_gerceklesen_genel_uretim");}
			internal set{ SetPropertyField<double>("umd_gerceklesen_genel_uretim",value);}
		}

		public double umd_urune_yansiyan_genel_uretim
		{
			get{ return PropertyField<double>("umd_urune_yansiyan_genel_uretim");}
			internal set{ SetPropertyField<double>("umd_urune_yansiyan_genel_uretim",value);}
		}
	}
}
