/*
 * Exposes the name "STOK_SARF_RECETELERI" as typed properties over the MikroFObj base. The
 * constructor passes the MikroDbService and that name up. Each property forwards reads to
 * PropertyField<T> and writes to SetPropertyField<T>, keyed by its own name. The class keeps no
 * fields of its own, and its internal setters limit assignment to the same assembly.
 */
using System;

namespace ErpEntegration.Mikro.v16.FObjects.Work;
public class StokSarfReceteleriFObj : MikroFObj
{
	public StokSarfReceteleriFObj(MikroDbService mikroDbService) : base(mikroDbService,"STOK_SARF_RECETELERI")
	{
		
	}

	
	public int sr_sr_no
	{
		get => PropertyField<int>("sr_sr_no");
		internal set => SetPropertyField<int>("sr_sr_no", value);
	}

	
	/// <summary>
	/// Declared short, unlike the int fields around it, so values must lie between -32768 and
	/// 32767. An int assigned here needs an explicit cast.
	/// </summary>
	public short sr_sr_id_DBCno
	{
		get => PropertyField<short>("sr_sr_id_DBCno");
		internal set => SetPropertyField<short>("sr_sr_id_DBCno", value);
	}

	
	public int sr_sr_id_sr_no
	{
		get => PropertyField<int>("sr_sr_id_sr_no");
		internal set => SetPropertyField<int>("sr_sr_id_sr_no", value);
	}

	
	public int sr_Specsr_no
	{
		get => PropertyField<int>("sr_Specsr_no");
		internal set => SetPropertyField<int>("sr_Specsr_no", value);
	}

	
	public string sr_anakod
	{
		get => PropertyField<string>("sr_anakod");
		internal set => SetPropertyField<string>("sr_anakod", value);
	}

	
	public DateTime sr_tarih
	{
		get => PropertyField<DateTime>("sr_tarih");
		internal set => SetPropertyField<DateTime>("sr_tarih", value);
	}

	
	public string sr_aciklama
	{
		get => PropertyField<string>("sr_aciklama");
		internal set => SetPropertyField<string>("sr_aciklama", value);
	}

	
	/// <summary>
	/// Typed as a byte, like sr_tuketim_birim and sr_recetecinsi, so it accepts only 0 to 255.
	/// </summary>
	public byte sr_anabirim
	{
		get => PropertyField<byte>("sr_anabirim");
		internal set => SetPropertyField<byte>("sr_anabirim", value);
	}

	
	/// <summary>
	/// This is a double, as are sr_tuketim_miktar, sr_fireyuzde and sr_parti_miktari. For example,
	/// 0.1 added ten times does not read back as exactly 1.0.
	/// </summary>
	public double sr_anamiktar
	{
		get => PropertyField<double>("sr_anamiktar");
		internal set => SetPropertyField<double>("sr_anamiktar", value);
	}

	
	public string sr_tuketim_kod
	{
		get => PropertyField<string>("sr_tuketim_kod");
		internal set => SetPropertyField<string>("sr_tuketim_kod", value);
	}

	
	public double sr_tuketim_miktar
	{
		get => PropertyField<double>("sr_tuketim_miktar");
		internal set => SetPropertyField<double>("sr_tuketim_miktar", value);
	}

	
	public byte sr_tuketim_birim
	{
		get => PropertyField<byte>("sr_tuketim_birim");
		internal set => SetPropertyField<byte>("sr_tuketim_birim", value);
	}

	
	public int sr_satirno
	{
		get => PropertyField<int>("sr_satirno");
		internal set => SetPropertyField<int>("sr_satirno", value);
	}

	
	public string sr_satir_acik
	{
		get => PropertyField<string>("sr_satir_acik");
		internal set => SetPropertyField<string>("sr_satir_acik", value);
	}

	
	public int sr_depono
	{
		get => PropertyField<int>("sr_depono");
		internal set => SetPropertyField<int>("sr_depono", value);
	}

	
	public double sr_fireyuzde
	{
		get => PropertyField<double>("sr_fireyuzde");
		internal set => SetPropertyField<double>("sr_fireyuzde", value);
	}

	
	public double sr_parti_miktari
	{
		get => PropertyField<double>("sr_parti_miktari");
		internal set => SetPropertyField<double>("sr_parti_miktari", value);
	}

	
	public byte sr_recetecinsi
	{
		get => PropertyField<byte>("sr_recetecinsi");
		internal set => SetPropertyField<byte>("sr_recetecinsi", value);
	}

	
}
