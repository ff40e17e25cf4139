/*
 * Exposes one record shape as 297 typed properties on top of MikroFObj. Every getter calls the
 * base PropertyField<T> with a name string, and every setter calls SetPropertyField<T> with the
 * same name and the same type. The constructor only forwards a MikroDbService and the fixed name
 * "PERSONEL_MUHASEBE_GRUPLARI" to the base, so all values live in whatever the base keeps under
 * those names. The properties come in blocks: two leading strings, 74 string codes, 74 byte
 * values, 74 byte "_grupno" values, one bool, and three series indexed 1 to 24. Setters are
 * internal, so code outside the assembly can read values but cannot assign them.
 */
namespace ErpEntegration.Mikro.v16.FObjects.Work
{
    /// <summary>
    /// Adds no fields, logic or overrides of its own; each property is a thin pass-through.
    /// Behaviour on a missing or unset name, type conversion, and any change tracking are therefore
    /// decided entirely by MikroFObj. Changing anything here means editing name literals and type
    /// arguments, and both must stay in step with what the base holds for the name passed at
    /// construction.
    /// </summary>
    public class PersonelMuhasebeGruplariFObj : MikroFObj
    {
        /// <summary>
        /// The service and the name string go unchanged to the base constructor, and the empty body
        /// adds nothing, so an instance is fully built once the base constructor returns. The name
        /// string is upper case, while every property key below is lower case with a "pmg_" prefix.
        /// Nothing in this class converts between the two spellings, so each must be written
        /// exactly as the base expects.
        /// </summary>
        public PersonelMuhasebeGruplariFObj(MikroDbService mikroDbService)
            : base(mikroDbService, "PERSONEL_MUHASEBE_GRUPLARI")
        {
            
        }

		/// <summary>
		/// Shows the pattern every property follows: getter and setter pass the identical literal,
		/// here "pmg_kodu", and the identical type argument. Because the key is a plain string,
		/// renaming the C# property leaves the key as it is. A typo in only one of the two literals
		/// makes reads and writes address different names, and the compiler does not catch it.
		/// </summary>
		public string pmg_kodu { get { return PropertyField<string>("pmg_kodu"); } internal set { SetPropertyField<string>("pmg_kodu", value); } }
		/// <summary>
		/// With pmg_kodu, this is one of the two strings outside the numbered blocks; every later
		/// string property belongs either to the 74-entry code block or to the 24-entry series near
		/// the end. Assigning it needs internal access, so callers in other assemblies see it as
		/// read-only.
		/// </summary>
		public string pmg_adi { get { return PropertyField<string>("pmg_adi"); } internal set { SetPropertyField<string>("pmg_adi", value); } }
		/// <summary>
		/// Starts a block of 74 string properties that ends with pmg_brcneteeklenen5225kod. A stem
		/// such as "alcnet" in pmg_alcnetkod reappears in the byte block as pmg_alcnetcns and again
		/// as pmg_alcnetcns_grupno. One entry is thus spread across three properties that sit 74
		/// lines apart, and editing one member of such a triple usually means checking the other
		/// two.
		/// </summary>
		public string pmg_alcnetkod { get { return PropertyField<string>("pmg_alcnetkod"); } internal set { SetPropertyField<string>("pmg_alcnetkod", value); } }
		public string pmg_alcgvkodu { get { return PropertyField<string>("pmg_alcgvkodu"); } internal set { SetPropertyField<string>("pmg_alcgvkodu", value); } }
		public string pmg_alcdvkodu { get { return PropertyField<string>("pmg_alcdvkodu"); } internal set { SetPropertyField<string>("pmg_alcdvkodu", value); } }
		/// <summary>
		/// pmg_alcsskpaykod has no "cns" or "_grupno" partner. Counting from pmg_alcnetkod, the
		/// fourth and fifth code properties are alcsskpay and alcztasper, while the fourth and
		/// fifth byte properties are alcztasper and alcztas. Pairing the blocks by position would
		/// therefore match alcsskpay with alcztasper, so partners must be found by stem.
		/// </summary>
		public string pmg_alcsskpaykod { get { return PropertyField<string>("pmg_alcsskpaykod"); } internal set { SetPropertyField<string>("pmg_alcsskpaykod", value); } }
		/// <summary>
		/// pmg_alcztasperkod is the code partner of pmg_alcztaspercns and pmg_alcztaspercns_grupno,
		/// even though it sits one position later in its block than they do in theirs.
		/// </summary>
		public string pmg_alcztasperkod { get { return PropertyField<string>("pmg_alcztasperkod"); } internal set { SetPropertyField<string>("pmg_alcztasperkod", value); } }
		public string pmg_alcsskemkod { get { return PropertyField<string>("pmg_alcsskemkod"); } internal set { SetPropertyField<string>("pmg_alcsskemkod", value); } }
		public string pmg_alcsskisvhkod { get { return PropertyField<string>("pmg_alcsskisvhkod"); } internal set { SetPropertyField<string>("pmg_alcsskisvhkod", value); } }
		public string pmg_alcztasisvkod { get { return PropertyField<string>("pmg_alcztasisvkod"); } internal set { SetPropertyField<string>("pmg_alcztasisvkod", value); } }
		public string pmg_alcemkisvhkod { get { return PropertyField<string>("pmg_alcemkisvhkod"); } internal set { SetPropertyField<string>("pmg_alcemkisvhkod", value); } }
		public string pmg_alcyuvfarkkod { get { return PropertyField<string>("pmg_alcyuvfarkkod"); } internal set { SetPropertyField<string>("pmg_alcyuvfarkkod", value); } }
		public string pmg_alcissigisvpkod { get { return PropertyField<string>("pmg_alcissigisvpkod"); } internal set { SetPropertyField<string>("pmg_alcissigisvpkod", value); } }
		public string pmg_alcissigperpkod { get { return PropertyField<string>("pmg_alcissigperpkod"); } internal set { SetPropertyField<string>("pmg_alcissigperpkod", value); } }
		/// <summary>
		/// The stems from here to pmg_alisvhisgelirikod are spelled with "al" rather than "alc",
		/// and their "_grupno" names leave out "cns". The partner of pmg_alnetetkilemeyenagikod is
		/// pmg_alnetetkilemeyenagicns, but its group property is pmg_alnetetkilemeyenagi_grupno. A
		/// stem plus "cns_grupno" rule therefore cannot produce every group key.
		/// </summary>
		public string pmg_alnetetkilemeyenagikod { get { return PropertyField<string>("pmg_alnetetkilemeyenagikod"); } internal set { SetPropertyField<string>("pmg_alnetetkilemeyenagikod", value); } }
		public string pmg_alfaydalanilanagikod { get { return PropertyField<string>("pmg_alfaydalanilanagikod"); } internal set { SetPropertyField<string>("pmg_alfaydalanilanagikod", value); } }
		/// <summary>
		/// The digits 5746 and 5225 are part of the key literals and must be kept verbatim. This
		/// property and its partners pmg_alfaydalanilan5746cns and pmg_alfaydalanilan5746_grupno
		/// differ from the 5225 set only in those digits, so copy-and-paste edits between the two
		/// sets are easy to get wrong.
		/// </summary>
		public string pmg_alfaydalanilan5746kod { get { return PropertyField<string>("pmg_alfaydalanilan5746kod"); } internal set { SetPropertyField<string>("pmg_alfaydalanilan5746kod", value); } }
		public string pmg_alfaydalanilan5225kod { get { return PropertyField<string>("pmg_alfaydalanilan5225kod"); } internal set { SetPropertyField<string>("pmg_alfaydalanilan5225kod", value); } }
		/// <summary>
		/// Last of the 17 entries whose names begin with "al"; the 57 entries that follow begin
		/// with "brc". The 17 plus 57 split holds in all three parallel blocks, so each block can
		/// be checked by counting 17 entries up to its "alisvhisgeliri" member and 57 after it.
		/// </summary>
		public string pmg_alisvhisgelirikod { get { return PropertyField<string>("pmg_alisvhisgelirikod"); } internal set { SetPropertyField<string>("pmg_alisvhisgelirikod", value); } }
		/// <summary>
		/// Starts the numbered run "brcnorkaz" 1 to 6. No array or indexer stands behind a numbered
		/// run: each index is its own property with its own literal. Reading entry n by number
		/// needs a switch or reflection over the name, and adding a seventh entry means adding
		/// matching properties in all three blocks.
		/// </summary>
		public string pmg_brcnorkaz1kod { get { return PropertyField<string>("pmg_brcnorkaz1kod"); } internal set { SetPropertyField<string>("pmg_brcnorkaz1kod", value); } }
		public string pmg_brcnorkaz2kod { get { return PropertyField<string>("pmg_brcnorkaz2kod"); } internal set { SetPropertyField<string>("pmg_brcnorkaz2kod", value); } }
		public string pmg_brcnorkaz3kod { get { return PropertyField<string>("pmg_brcnorkaz3kod"); } internal set { SetPropertyField<string>("pmg_brcnorkaz3kod", value); } }
		public string pmg_brcnorkaz4kod { get { return PropertyField<string>("pmg_brcnorkaz4kod"); } internal set { SetPropertyField<string>("pmg_brcnorkaz4kod", value); } }
		public string pmg_brcnorkaz5kod { get { return PropertyField<string>("pmg_brcnorkaz5kod"); } internal set { SetPropertyField<string>("pmg_brcnorkaz5kod", value); } }
		public string pmg_brcnorkaz6kod { get { return PropertyField<string>("pmg_brcnorkaz6kod"); } internal set { SetPropertyField<string>("pmg_brcnorkaz6kod", value); } }
		/// <summary>
		/// The "brcekkaz" run has 11 members, 1 through 11, unlike the 6 of the run before it.
		/// Counts differ between runs, so a loop bound copied from one run will not fit another;
		/// building "pmg_brcekkaz" + i + "kod" for i from 1 to 6 would miss entries 7 to 11.
		/// </summary>
		public string pmg_brcekkaz1kod { get { return PropertyField<string>("pmg_brcekkaz1kod"); } internal set { SetPropertyField<string>("pmg_brcekkaz1kod", value); } }
		public string pmg_brcekkaz2kod { get { return PropertyField<string>("pmg_brcekkaz2kod"); } internal set { SetPropertyField<string>("pmg_brcekkaz2kod", value); } }
		public string pmg_brcekkaz3kod { get { return PropertyField<string>("pmg_brcekkaz3kod"); } internal set { SetPropertyField<string>("pmg_brcekkaz3kod", value); } }
		public string pmg_brcekkaz4kod { get { return PropertyField<string>("pmg_brcekkaz4kod"); } internal set { SetPropertyField<string>("pmg_brcekkaz4kod", value); } }
		public string pmg_brcekkaz5kod { get { return PropertyField<string>("pmg_brcekkaz5kod"); } internal set { SetPropertyField<string>("pmg_brcekkaz5kod", value); } }
		public string pmg_brcekkaz6kod { get { return PropertyField<string>("pmg_brcekkaz6kod"); } internal set { SetPropertyField<string>("pmg_brcekkaz6kod", value); } }
		public string pmg_brcekkaz7kod { get { return PropertyField<string>("pmg_brcekkaz7kod"); } internal set { SetPropertyField<string>("pmg_brcekkaz7kod", value); } }
		public string pmg_brcekkaz8kod { get { return PropertyField<string>("pmg_brcekkaz8kod"); } internal set { SetPropertyField<string>("pmg_brcekkaz8kod", value); } }
		public string pmg_brcekkaz9kod { get { return PropertyField<string>("pmg_brcekkaz9kod"); } internal set { SetPropertyField<string>("pmg_brcekkaz9kod", value); } }
		public string pmg_brcekkaz10kod { get { return PropertyField<string>("pmg_brcekkaz10kod"); } internal set { SetPropertyField<string>("pmg_brcekkaz10kod", value); } }
		public string pmg_brcekkaz11kod { get { return PropertyField<string>("pmg_brcekkaz11kod"); } internal set { SetPropertyField<string>("pmg_brcekkaz11kod", value); } }
		/// <summary>
		/// The largest run, "brcsosyrd", goes from 1 to 32 and ends at pmg_brcsosyrd32kod.
		/// Two-digit indices are not zero-padded, so "pmg_brcsosyrd10kod" follows
		/// "pmg_brcsosyrd9kod". Code that sorts these keys as text would place 10 to 19 between 1
		/// and 2.
		/// </summary>
		public string pmg_brcsosyrd1kod { get { return PropertyField<string>("pmg_brcsosyrd1kod"); } internal set { SetPropertyField<string>("pmg_brcsosyrd1kod", value); } }
		public string pmg_brcsosyrd2kod { get { return PropertyField<string>("pmg_brcsosyrd2kod"); } internal set { SetPropertyField<string>("pmg_brcsosyrd2kod", value); } }
		public string pmg_brcsosyrd3kod { get { return PropertyField<string>("pmg_brcsosyrd3kod"); } internal set { SetPropertyField<string>("pmg_brcsosyrd3kod", value); } }
		public string pmg_brcsosyrd4kod { get { return PropertyField<string>("pmg_brcsosyrd4kod"); } internal set { SetPropertyField<string>("pmg_brcsosyrd4kod", value); } }
		public string pmg_brcsosyrd5kod { get { return PropertyField<string>("pmg_brcsosyrd5kod"); } internal set { SetPropertyField<string>("pmg_brcsosyrd5kod", value); } }
		public string pmg_brcsosyrd6kod { get { return PropertyField<string>("pmg_brcsosyrd6kod"); } internal set { SetPropertyField<string>("pmg_brcsosyrd6kod", value); } }
		public string pmg_brcsosyrd7kod { get { return PropertyField<string>("pmg_brcsosyrd7kod"); } internal set { SetPropertyField<string>("pmg_brcsosyrd7kod", value); } }
		public string pmg_brcsosyrd8kod { get { return PropertyField<string>("pmg_brcsosyrd8kod"); } internal set { SetPropertyField<string>("pmg_brcsosyrd8kod", value); } }
		public string pmg_brcsosyrd9kod { get { return PropertyField<string>("pmg_brcsosyrd9kod"); } internal set { SetPropertyField<string>("pmg_brcsosyrd9kod", value); } }
		public string pmg_brcsosyrd10kod { get { return PropertyField<string>("pmg_brcsosyrd10kod"); } internal set { SetPropertyField<string>("pmg_brcsosyrd10kod", value); } }
		public string pmg_brcsosyrd11kod { get { return PropertyField<string>("pmg_brcsosyrd11kod"); } internal set { SetPropertyField<string>("pmg_brcsosyrd11kod", value); } }
		public string pmg_brcsosyrd12kod { get { return PropertyField<string>("pmg_brcsosyrd12kod"); } internal set { SetPropertyField<string>("pmg_brcsosyrd12kod", value); } }
		public string pmg_brcsosyrd13kod { get { return PropertyField<string>("pmg_brcsosyrd13kod"); } internal set { SetPropertyField<string>("pmg_brcsosyrd13kod", value); } }
		public string pmg_brcsosyrd14kod { get { return PropertyField<string>("pmg_brcsosyrd14kod"); } internal set { SetPropertyField<string>("pmg_brcsosyrd14kod", value); } }
		public string pmg_brcsosyrd15kod { get { return PropertyField<string>("pmg_brcsosyrd15kod"); } internal set { SetPropertyField<string>("pmg_brcsosyrd15kod", value); } }
		public string pmg_brcsosyrd16kod { get { return PropertyField<string>("pmg_brcsosyrd16kod"); } internal set { SetPropertyField<string>("pmg_brcsosyrd16kod", value); } }
		public string pmg_brcsosyrd17kod { get { return PropertyField<string>("pmg_brcsosyrd17kod"); } internal set { SetPropertyField<string>("pmg_brcsosyrd17kod", value); } }
		public string pmg_brcsosyrd18kod { get { return PropertyField<string>("pmg_brcsosyrd18kod"); } internal set { SetPropertyField<string>("pmg_brcsosyrd18kod", value); } }
		public string pmg_brcsosyrd19kod { get { return PropertyField<string>("pmg_brcsosyrd19kod"); } internal set { SetPropertyField<string>("pmg_brcsosyrd19kod", value); } }
		public string pmg_brcsosyrd20kod { get { return PropertyField<string>("pmg_brcsosyrd20kod"); } internal set { SetPropertyField<string>("pmg_brcsosyrd20kod", value); } }
		public string pmg_brcsosyrd21kod { get { return PropertyField<string>("pmg_brcsosyrd21kod"); } internal set { SetPropertyField<string>("pmg_brcsosyrd21kod", value); } }
		public string pmg_brcsosyrd22kod { get { return PropertyField<string>("pmg_brcsosyrd22kod"); } internal set { SetPropertyField<string>("pmg_brcsosyrd22kod", value); } }
		public string pmg_brcsosyrd23kod { get { return PropertyField<string>("pmg_brcsosyrd23kod"); } internal set { SetPropertyField<string>("pmg_brcsosyrd23kod", value); } }
		public string pmg_brcsosyrd24kod { get { return PropertyField<string>("pmg_brcsosyrd24kod"); } internal set { SetPropertyField<string>("pmg_brcsosyrd24kod", value); } }
		public string pmg_brcsosyrd25kod { get { return PropertyField<string>("pmg_brcsosyrd25kod"); } internal set { SetPropertyField<string>("pmg_brcsosyrd25kod", value); } }
		public string pmg_brcsosyrd26kod { get { return PropertyField<string>("pmg_brcsosyrd26kod"); } internal set { SetPropertyField<string>("pmg_brcsosyrd26kod", value); } }
		public string pmg_brcsosyrd27kod { get { return PropertyField<string>("pmg_brcsosyrd27kod"); } internal set { SetPropertyField<string>("pmg_brcsosyrd27kod", value); } }
		public string pmg_brcsosyrd28kod { get { return PropertyField<string>("pmg_brcsosyrd28kod"); } internal set { SetPropertyField<string>("pmg_brcsosyrd28kod", value); } }
		public string pmg_brcsosyrd29kod { get { return PropertyField<string>("pmg_brcsosyrd29kod"); } internal set { SetPropertyField<string>("pmg_brcsosyrd29kod", value); } }
		public string pmg_brcsosyrd30kod { get { return PropertyField<string>("pmg_brcsosyrd30kod"); } internal set { SetPropertyField<string>("pmg_brcsosyrd30kod", value); } }
		public string pmg_brcsosyrd31kod { get { return PropertyField<string>("pmg_brcsosyrd31kod"); } internal set { SetPropertyField<string>("pmg_brcsosyrd31kod", value); } }
		public string pmg_brcsosyrd32kod { get { return PropertyField<string>("pmg_brcsosyrd32kod"); } internal set { SetPropertyField<string>("pmg_brcsosyrd32kod", value); } }
		/// <summary>
		/// The eight "brc" entries after the numbered runs are single items. Some stems end in "gd"
		/// or "g", and the byte blocks repeat those endings exactly, for example pmg_brcsskisvgdkod
		/// with pmg_brcsskisvgdcns and pmg_brcsskisvgdcns_grupno.
		/// </summary>
		public string pmg_brcsskisvgdkod { get { return PropertyField<string>("pmg_brcsskisvgdkod"); } internal set { SetPropertyField<string>("pmg_brcsskisvgdkod", value); } }
		public string pmg_brcztasisvgdkod { get { return PropertyField<string>("pmg_brcztasisvgdkod"); } internal set { SetPropertyField<string>("pmg_brcztasisvgdkod", value); } }
		public string pmg_brcemkisvgdkod { get { return PropertyField<string>("pmg_brcemkisvgdkod"); } internal set { SetPropertyField<string>("pmg_brcemkisvgdkod", value); } }
		public string pmg_brcvakkesgdkod { get { return PropertyField<string>("pmg_brcvakkesgdkod"); } internal set { SetPropertyField<string>("pmg_brcvakkesgdkod", value); } }
		public string pmg_brcyuvfarkkod { get { return PropertyField<string>("pmg_brcyuvfarkkod"); } internal set { SetPropertyField<string>("pmg_brcyuvfarkkod", value); } }
		public string pmg_brcissigisvgkod { get { return PropertyField<string>("pmg_brcissigisvgkod"); } internal set { SetPropertyField<string>("pmg_brcissigisvgkod", value); } }
		/// <summary>
		/// Like the 5746 and 5225 pair among the "al" entries, these two keep their digits inside
		/// the key, and their group keys leave out "cns". The related names are
		/// pmg_brcneteeklenen5746cns and pmg_brcneteeklenen5746_grupno.
		/// </summary>
		public string pmg_brcneteeklenen5746kod { get { return PropertyField<string>("pmg_brcneteeklenen5746kod"); } internal set { SetPropertyField<string>("pmg_brcneteeklenen5746kod", value); } }
		/// <summary>
		/// Closes the string code block; the next property switches to byte. Putting a new entry's
		/// code, byte and group properties at the same position in their blocks keeps the shared
		/// order the blocks follow, apart from the "alcztas" pair noted above.
		/// </summary>
		public string pmg_brcneteeklenen5225kod { get { return PropertyField<string>("pmg_brcneteeklenen5225kod"); } internal set { SetPropertyField<string>("pmg_brcneteeklenen5225kod", value); } }
		/// <summary>
		/// Starts the 74 byte properties that run to pmg_brcneteeklenen5225cns, in the code block's
		/// order except for the "alcztas" entries. A byte stores only 0 to 255, so an int must be
		/// cast before assignment. An unchecked cast of 300 yields 44, since 300 minus 256 is 44,
		/// so an out-of-range value changes silently rather than failing.
		/// </summary>
		public byte pmg_alcnetcns { get { return PropertyField<byte>("pmg_alcnetcns"); } internal set { SetPropertyField<byte>("pmg_alcnetcns", value); } }
		public byte pmg_alcgvcns { get { return PropertyField<byte>("pmg_alcgvcns"); } internal set { SetPropertyField<byte>("pmg_alcgvcns", value); } }
		public byte pmg_alcdvcns { get { return PropertyField<byte>("pmg_alcdvcns"); } internal set { SetPropertyField<byte>("pmg_alcdvcns", value); } }
		/// <summary>
		/// pmg_alcztaspercns and the next property share the prefix "alcztas" but are distinct
		/// keys, and only this one has a string partner, pmg_alcztasperkod.
		/// </summary>
		public byte pmg_alcztaspercns { get { return PropertyField<byte>("pmg_alcztaspercns"); } internal set { SetPropertyField<byte>("pmg_alcztaspercns", value); } }
		/// <summary>
		/// pmg_alcztascns has no "kod" property with the same stem; its only partner is
		/// pmg_alcztascns_grupno. It fills the place that pmg_alcsskpaykod holds in the string
		/// block, which is why both blocks still count 74 entries despite the different names.
		/// </summary>
		public byte pmg_alcztascns { get { return PropertyField<byte>("pmg_alcztascns"); } internal set { SetPropertyField<byte>("pmg_alcztascns", value); } }
		public byte pmg_alcsskemcns { get { return PropertyField<byte>("pmg_alcsskemcns"); } internal set { SetPropertyField<byte>("pmg_alcsskemcns", value); } }
		public byte pmg_alcsskisvhcns { get { return PropertyField<byte>("pmg_alcsskisvhcns"); } internal set { SetPropertyField<byte>("pmg_alcsskisvhcns", value); } }
		public byte pmg_alcztasisvcns { get { return PropertyField<byte>("pmg_alcztasisvcns"); } internal set { SetPropertyField<byte>("pmg_alcztasisvcns", value); } }
		public byte pmg_alcemkisvhcns { get { return PropertyField<byte>("pmg_alcemkisvhcns"); } internal set { SetPropertyField<byte>("pmg_alcemkisvhcns", value); } }
		public byte pmg_alcyuvfarkcns { get { return PropertyField<byte>("pmg_alcyuvfarkcns"); } internal set { SetPropertyField<byte>("pmg_alcyuvfarkcns", value); } }
		public byte pmg_alcissigisvpcns { get { return PropertyField<byte>("pmg_alcissigisvpcns"); } internal set { SetPropertyField<byte>("pmg_alcissigisvpcns", value); } }
		public byte pmg_alcissigperpcns { get { return PropertyField<byte>("pmg_alcissigperpcns"); } internal set { SetPropertyField<byte>("pmg_alcissigperpcns", value); } }
		/// <summary>
		/// From here the "cns" suffix is attached straight to the stem, as in
		/// pmg_alnetetkilemeyenagicns, while the group property is pmg_alnetetkilemeyenagi_grupno
		/// without "cns". Turning a "cns" key into a group key by appending "_grupno" works for the
		/// 12 "alc" entries above but not for these.
		/// </summary>
		public byte pmg_alnetetkilemeyenagicns { get { return PropertyField<byte>("pmg_alnetetkilemeyenagicns"); } internal set { SetPropertyField<byte>("pmg_alnetetkilemeyenagicns", value); } }
		public byte pmg_alfaydalanilanagicns { get { return PropertyField<byte>("pmg_alfaydalanilanagicns"); } internal set { SetPropertyField<byte>("pmg_alfaydalanilanagicns", value); } }
		public byte pmg_alfaydalanilan5746cns { get { return PropertyField<byte>("pmg_alfaydalanilan5746cns"); } internal set { SetPropertyField<byte>("pmg_alfaydalanilan5746cns", value); } }
		public byte pmg_alfaydalanilan5225cns { get { return PropertyField<byte>("pmg_alfaydalanilan5225cns"); } internal set { SetPropertyField<byte>("pmg_alfaydalanilan5225cns", value); } }
		/// <summary>
		/// Byte partner of pmg_alisvhisgelirikod. Removing "kod" and adding "cns" gives this key,
		/// but its group key pmg_alisvhisgeliri_grupno drops "cns" again.
		/// </summary>
		public byte pmg_alisvhisgeliricns { get { return PropertyField<byte>("pmg_alisvhisgeliricns"); } internal set { SetPropertyField<byte>("pmg_alisvhisgeliricns", value); } }
		/// <summary>
		/// Starts the 57 "brc" byte entries, numbered exactly like the string runs: 6 "brcnorkaz",
		/// 11 "brcekkaz", 32 "brcsosyrd", then eight single items. The same index in the string and
		/// byte runs names the same stem, as with pmg_brcnorkaz3kod and pmg_brcnorkaz3cns.
		/// </summary>
		public byte pmg_brcnorkaz1cns { get { return PropertyField<byte>("pmg_brcnorkaz1cns"); } internal set { SetPropertyField<byte>("pmg_brcnorkaz1cns", value); } }
		public byte pmg_brcnorkaz2cns { get { return PropertyField<byte>("pmg_brcnorkaz2cns"); } internal set { SetPropertyField<byte>("pmg_brcnorkaz2cns", value); } }
		public byte pmg_brcnorkaz3cns { get { return PropertyField<byte>("pmg_brcnorkaz3cns"); } internal set { SetPropertyField<byte>("pmg_brcnorkaz3cns", value); } }
		public byte pmg_brcnorkaz4cns { get { return PropertyField<byte>("pmg_brcnorkaz4cns"); } internal set { SetPropertyField<byte>("pmg_brcnorkaz4cns", value); } }
		public byte pmg_brcnorkaz5cns { get { return PropertyField<byte>("pmg_brcnorkaz5cns"); } internal set { SetPropertyField<byte>("pmg_brcnorkaz5cns", value); } }
		public byte pmg_brcnorkaz6cns { get { return PropertyField<byte>("pmg_brcnorkaz6cns"); } internal set { SetPropertyField<byte>("pmg_brcnorkaz6cns", value); } }
		public byte pmg_brcekkaz1cns { get { return PropertyField<byte>("pmg_brcekkaz1cns"); } internal set { SetPropertyField<byte>("pmg_brcekkaz1cns", value); } }
		public byte pmg_brcekkaz2cns { get { return PropertyField<byte>("pmg_brcekkaz2cns"); } internal set { SetPropertyField<byte>("pmg_brcekkaz2cns", value); } }
		public byte pmg_brcekkaz3cns { get { return PropertyField<byte>("pmg_brcekkaz3cns"); } internal set { SetPropertyField<byte>("pmg_brcekkaz3cns", value); } }
		public byte pmg_brcekkaz4cns { get { return PropertyField<byte>("pmg_brcekkaz4cns"); } internal set { SetPropertyField<byte>("pmg_brcekkaz4cns", value); } }
		public byte pmg_brcekkaz5cns { get { return PropertyField<byte>("pmg_brcekkaz5cns"); } internal set { SetPropertyField<byte>("pmg_brcekkaz5cns", value); } }
		public byte pmg_brcekkaz6cns { get { return PropertyField<byte>("pmg_brcekkaz6cns"); } internal set { SetPropertyField<byte>("pmg_brcekkaz6cns", value); } }
		public byte pmg_brcekkaz7cns { get { return PropertyField<byte>("pmg_brcekkaz7cns"); } internal set { SetPropertyField<byte>("pmg_brcekkaz7cns", value); } }
		public byte pmg_brcekkaz8cns { get { return PropertyField<byte>("pmg_brcekkaz8cns"); } internal set { SetPropertyField<byte>("pmg_brcekkaz8cns", value); } }
		public byte pmg_brcekkaz9cns { get { return PropertyField<byte>("pmg_brcekkaz9cns"); } internal set { SetPropertyField<byte>("pmg_brcekkaz9cns", value); } }
		public byte pmg_brcekkaz10cns { get { return PropertyField<byte>("pmg_brcekkaz10cns"); } internal set { SetPropertyField<byte>("pmg_brcekkaz10cns", value); } }
		public byte pmg_brcekkaz11cns { get { return PropertyField<byte>("pmg_brcekkaz11cns"); } internal set { SetPropertyField<byte>("pmg_brcekkaz11cns", value); } }
		/// <summary>
		/// The 32-entry "brcsosyrd" run in byte form, again with unpadded two-digit indices. Adding
		/// up the runs, the byte block holds 17 + 6 + 11 + 32 + 8 = 74 entries, the same as the
		/// string block, which is a quick check after any edit.
		/// </summary>
		public byte pmg_brcsosyrd1cns { get { return PropertyField<byte>("pmg_brcsosyrd1cns"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd1cns", value); } }
		public byte pmg_brcsosyrd2cns { get { return PropertyField<byte>("pmg_brcsosyrd2cns"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd2cns", value); } }
		public byte pmg_brcsosyrd3cns { get { return PropertyField<byte>("pmg_brcsosyrd3cns"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd3cns", value); } }
		public byte pmg_brcsosyrd4cns { get { return PropertyField<byte>("pmg_brcsosyrd4cns"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd4cns", value); } }
		public byte pmg_brcsosyrd5cns { get { return PropertyField<byte>("pmg_brcsosyrd5cns"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd5cns", value); } }
		public byte pmg_brcsosyrd6cns { get { return PropertyField<byte>("pmg_brcsosyrd6cns"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd6cns", value); } }
		public byte pmg_brcsosyrd7cns { get { return PropertyField<byte>("pmg_brcsosyrd7cns"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd7cns", value); } }
		public byte pmg_brcsosyrd8cns { get { return PropertyField<byte>("pmg_brcsosyrd8cns"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd8cns", value); } }
		public byte pmg_brcsosyrd9cns { get { return PropertyField<byte>("pmg_brcsosyrd9cns"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd9cns", value); } }
		public byte pmg_brcsosyrd10cns { get { return PropertyField<byte>("pmg_brcsosyrd10cns"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd10cns", value); } }
		public byte pmg_brcsosyrd11cns { get { return PropertyField<byte>("pmg_brcsosyrd11cns"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd11cns", value); } }
		public byte pmg_brcsosyrd12cns { get { return PropertyField<byte>("pmg_brcsosyrd12cns"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd12cns", value); } }
		public byte pmg_brcsosyrd13cns { get { return PropertyField<byte>("pmg_brcsosyrd13cns"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd13cns", value); } }
		public byte pmg_brcsosyrd14cns { get { return PropertyField<byte>("pmg_brcsosyrd14cns"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd14cns", value); } }
		public byte pmg_brcsosyrd15cns { get { return PropertyField<byte>("pmg_brcsosyrd15cns"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd15cns", value); } }
		public byte pmg_brcsosyrd16cns { get { return PropertyField<byte>("pmg_brcsosyrd16cns"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd16cns", value); } }
		public byte pmg_brcsosyrd17cns { get { return PropertyField<byte>("pmg_brcsosyrd17cns"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd17cns", value); } }
		public byte pmg_brcsosyrd18cns { get { return PropertyField<byte>("pmg_brcsosyrd18cns"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd18cns", value); } }
		public byte pmg_brcsosyrd19cns { get { return PropertyField<byte>("pmg_brcsosyrd19cns"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd19cns", value); } }
		public byte pmg_brcsosyrd20cns { get { return PropertyField<byte>("pmg_brcsosyrd20cns"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd20cns", value); } }
		public byte pmg_brcsosyrd21cns { get { return PropertyField<byte>("pmg_brcsosyrd21cns"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd21cns", value); } }
		public byte pmg_brcsosyrd22cns { get { return PropertyField<byte>("pmg_brcsosyrd22cns"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd22cns", value); } }
		public byte pmg_brcsosyrd23cns { get { return PropertyField<byte>("pmg_brcsosyrd23cns"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd23cns", value); } }
		public byte pmg_brcsosyrd24cns { get { return PropertyField<byte>("pmg_brcsosyrd24cns"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd24cns", value); } }
		public byte pmg_brcsosyrd25cns { get { return PropertyField<byte>("pmg_brcsosyrd25cns"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd25cns", value); } }
		public byte pmg_brcsosyrd26cns { get { return PropertyField<byte>("pmg_brcsosyrd26cns"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd26cns", value); } }
		public byte pmg_brcsosyrd27cns { get { return PropertyField<byte>("pmg_brcsosyrd27cns"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd27cns", value); } }
		public byte pmg_brcsosyrd28cns { get { return PropertyField<byte>("pmg_brcsosyrd28cns"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd28cns", value); } }
		public byte pmg_brcsosyrd29cns { get { return PropertyField<byte>("pmg_brcsosyrd29cns"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd29cns", value); } }
		public byte pmg_brcsosyrd30cns { get { return PropertyField<byte>("pmg_brcsosyrd30cns"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd30cns", value); } }
		public byte pmg_brcsosyrd31cns { get { return PropertyField<byte>("pmg_brcsosyrd31cns"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd31cns", value); } }
		public byte pmg_brcsosyrd32cns { get { return PropertyField<byte>("pmg_brcsosyrd32cns"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd32cns", value); } }
		/// <summary>
		/// The eight single "brc" byte entries keep the exact stem spellings of their string
		/// partners, including the "gd" and "g" endings. A stray or missing letter in the literal
		/// produces a key that no other property uses.
		/// </summary>
		public byte pmg_brcsskisvgdcns { get { return PropertyField<byte>("pmg_brcsskisvgdcns"); } internal set { SetPropertyField<byte>("pmg_brcsskisvgdcns", value); } }
		public byte pmg_brcztasisvgdcns { get { return PropertyField<byte>("pmg_brcztasisvgdcns"); } internal set { SetPropertyField<byte>("pmg_brcztasisvgdcns", value); } }
		public byte pmg_brcemkisvgdcns { get { return PropertyField<byte>("pmg_brcemkisvgdcns"); } internal set { SetPropertyField<byte>("pmg_brcemkisvgdcns", value); } }
		public byte pmg_brcvakkesgdcns { get { return PropertyField<byte>("pmg_brcvakkesgdcns"); } internal set { SetPropertyField<byte>("pmg_brcvakkesgdcns", value); } }
		public byte pmg_brcyuvfarkcns { get { return PropertyField<byte>("pmg_brcyuvfarkcns"); } internal set { SetPropertyField<byte>("pmg_brcyuvfarkcns", value); } }
		public byte pmg_brcissigisvgcns { get { return PropertyField<byte>("pmg_brcissigisvgcns"); } internal set { SetPropertyField<byte>("pmg_brcissigisvgcns", value); } }
		/// <summary>
		/// For the two entries with digits, the byte keys keep "cns" after the digits, but their
		/// group keys at the end of the next block do not.
		/// </summary>
		public byte pmg_brcneteeklenen5746cns { get { return PropertyField<byte>("pmg_brcneteeklenen5746cns"); } internal set { SetPropertyField<byte>("pmg_brcneteeklenen5746cns", value); } }
		/// <summary>
		/// Ends the byte block. Under C# rules, adding two of these values produces an int, so a
		/// sum above 255 must be range-checked and cast back before it is stored through a byte
		/// setter.
		/// </summary>
		public byte pmg_brcneteeklenen5225cns { get { return PropertyField<byte>("pmg_brcneteeklenen5225cns"); } internal set { SetPropertyField<byte>("pmg_brcneteeklenen5225cns", value); } }
		/// <summary>
		/// Starts the 74 "_grupno" byte properties, one for each entry of the byte block and in the
		/// same order. For all 12 "alc" entries and 55 of the 57 "brc" entries, the key is the byte
		/// key plus "_grupno": "pmg_alcnetcns" becomes "pmg_alcnetcns_grupno". Each holds 0 to 255
		/// and can be set only inside the assembly.
		/// </summary>
		public byte pmg_alcnetcns_grupno { get { return PropertyField<byte>("pmg_alcnetcns_grupno"); } internal set { SetPropertyField<byte>("pmg_alcnetcns_grupno", value); } }
		public byte pmg_alcgvcns_grupno { get { return PropertyField<byte>("pmg_alcgvcns_grupno"); } internal set { SetPropertyField<byte>("pmg_alcgvcns_grupno", value); } }
		public byte pmg_alcdvcns_grupno { get { return PropertyField<byte>("pmg_alcdvcns_grupno"); } internal set { SetPropertyField<byte>("pmg_alcdvcns_grupno", value); } }
		/// <summary>
		/// pmg_alcztaspercns_grupno and the pmg_alcztascns_grupno that follows keep the byte
		/// block's order, not the string block's, so this block also has no partner for
		/// pmg_alcsskpaykod.
		/// </summary>
		public byte pmg_alcztaspercns_grupno { get { return PropertyField<byte>("pmg_alcztaspercns_grupno"); } internal set { SetPropertyField<byte>("pmg_alcztaspercns_grupno", value); } }
		public byte pmg_alcztascns_grupno { get { return PropertyField<byte>("pmg_alcztascns_grupno"); } internal set { SetPropertyField<byte>("pmg_alcztascns_grupno", value); } }
		public byte pmg_alcsskemcns_grupno { get { return PropertyField<byte>("pmg_alcsskemcns_grupno"); } internal set { SetPropertyField<byte>("pmg_alcsskemcns_grupno", value); } }
		public byte pmg_alcsskisvhcns_grupno { get { return PropertyField<byte>("pmg_alcsskisvhcns_grupno"); } internal set { SetPropertyField<byte>("pmg_alcsskisvhcns_grupno", value); } }
		public byte pmg_alcztasisvcns_grupno { get { return PropertyField<byte>("pmg_alcztasisvcns_grupno"); } internal set { SetPropertyField<byte>("pmg_alcztasisvcns_grupno", value); } }
		public byte pmg_alcemkisvhcns_grupno { get { return PropertyField<byte>("pmg_alcemkisvhcns_grupno"); } internal set { SetPropertyField<byte>("pmg_alcemkisvhcns_grupno", value); } }
		public byte pmg_alcyuvfarkcns_grupno { get { return PropertyField<byte>("pmg_alcyuvfarkcns_grupno"); } internal set { SetPropertyField<byte>("pmg_alcyuvfarkcns_grupno", value); } }
		public byte pmg_alcissigisvpcns_grupno { get { return PropertyField<byte>("pmg_alcissigisvpcns_grupno"); } internal set { SetPropertyField<byte>("pmg_alcissigisvpcns_grupno", value); } }
		public byte pmg_alcissigperpcns_grupno { get { return PropertyField<byte>("pmg_alcissigperpcns_grupno"); } internal set { SetPropertyField<byte>("pmg_alcissigperpcns_grupno", value); } }
		/// <summary>
		/// The five "al" entries from here to pmg_alisvhisgeliri_grupno add "_grupno" to the bare
		/// stem without "cns". "pmg_alnetetkilemeyenagicns" pairs with
		/// "pmg_alnetetkilemeyenagi_grupno", not with "pmg_alnetetkilemeyenagicns_grupno", so any
		/// name built by a rule must special-case these five.
		/// </summary>
		public byte pmg_alnetetkilemeyenagi_grupno { get { return PropertyField<byte>("pmg_alnetetkilemeyenagi_grupno"); } internal set { SetPropertyField<byte>("pmg_alnetetkilemeyenagi_grupno", value); } }
		public byte pmg_alfaydalanilanagi_grupno { get { return PropertyField<byte>("pmg_alfaydalanilanagi_grupno"); } internal set { SetPropertyField<byte>("pmg_alfaydalanilanagi_grupno", value); } }
		public byte pmg_alfaydalanilan5746_grupno { get { return PropertyField<byte>("pmg_alfaydalanilan5746_grupno"); } internal set { SetPropertyField<byte>("pmg_alfaydalanilan5746_grupno", value); } }
		public byte pmg_alfaydalanilan5225_grupno { get { return PropertyField<byte>("pmg_alfaydalanilan5225_grupno"); } internal set { SetPropertyField<byte>("pmg_alfaydalanilan5225_grupno", value); } }
		/// <summary>
		/// Last "al" group entry. With the four before it, it makes five of the 74 group keys that
		/// depart from the stem plus "cns_grupno" form; two more come at the end of this block.
		/// </summary>
		public byte pmg_alisvhisgeliri_grupno { get { return PropertyField<byte>("pmg_alisvhisgeliri_grupno"); } internal set { SetPropertyField<byte>("pmg_alisvhisgeliri_grupno", value); } }
		/// <summary>
		/// The numbered "brc" group runs go back to the regular form, stem plus "cns_grupno", with
		/// the same counts as before: 6 here, then 11, then 32.
		/// </summary>
		public byte pmg_brcnorkaz1cns_grupno { get { return PropertyField<byte>("pmg_brcnorkaz1cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcnorkaz1cns_grupno", value); } }
		public byte pmg_brcnorkaz2cns_grupno { get { return PropertyField<byte>("pmg_brcnorkaz2cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcnorkaz2cns_grupno", value); } }
		public byte pmg_brcnorkaz3cns_grupno { get { return PropertyField<byte>("pmg_brcnorkaz3cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcnorkaz3cns_grupno", value); } }
		public byte pmg_brcnorkaz4cns_grupno { get { return PropertyField<byte>("pmg_brcnorkaz4cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcnorkaz4cns_grupno", value); } }
		public byte pmg_brcnorkaz5cns_grupno { get { return PropertyField<byte>("pmg_brcnorkaz5cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcnorkaz5cns_grupno", value); } }
		public byte pmg_brcnorkaz6cns_grupno { get { return PropertyField<byte>("pmg_brcnorkaz6cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcnorkaz6cns_grupno", value); } }
		public byte pmg_brcekkaz1cns_grupno { get { return PropertyField<byte>("pmg_brcekkaz1cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcekkaz1cns_grupno", value); } }
		public byte pmg_brcekkaz2cns_grupno { get { return PropertyField<byte>("pmg_brcekkaz2cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcekkaz2cns_grupno", value); } }
		public byte pmg_brcekkaz3cns_grupno { get { return PropertyField<byte>("pmg_brcekkaz3cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcekkaz3cns_grupno", value); } }
		public byte pmg_brcekkaz4cns_grupno { get { return PropertyField<byte>("pmg_brcekkaz4cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcekkaz4cns_grupno", value); } }
		public byte pmg_brcekkaz5cns_grupno { get { return PropertyField<byte>("pmg_brcekkaz5cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcekkaz5cns_grupno", value); } }
		public byte pmg_brcekkaz6cns_grupno { get { return PropertyField<byte>("pmg_brcekkaz6cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcekkaz6cns_grupno", value); } }
		public byte pmg_brcekkaz7cns_grupno { get { return PropertyField<byte>("pmg_brcekkaz7cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcekkaz7cns_grupno", value); } }
		public byte pmg_brcekkaz8cns_grupno { get { return PropertyField<byte>("pmg_brcekkaz8cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcekkaz8cns_grupno", value); } }
		public byte pmg_brcekkaz9cns_grupno { get { return PropertyField<byte>("pmg_brcekkaz9cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcekkaz9cns_grupno", value); } }
		public byte pmg_brcekkaz10cns_grupno { get { return PropertyField<byte>("pmg_brcekkaz10cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcekkaz10cns_grupno", value); } }
		public byte pmg_brcekkaz11cns_grupno { get { return PropertyField<byte>("pmg_brcekkaz11cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcekkaz11cns_grupno", value); } }
		/// <summary>
		/// Thirty-two "brcsosyrd" group keys follow. As a check, 17 + 6 + 11 = 34 entries come
		/// before this run, so it starts at position 35 of the group block and ends at position 66,
		/// leaving eight entries to reach 74.
		/// </summary>
		public byte pmg_brcsosyrd1cns_grupno { get { return PropertyField<byte>("pmg_brcsosyrd1cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd1cns_grupno", value); } }
		public byte pmg_brcsosyrd2cns_grupno { get { return PropertyField<byte>("pmg_brcsosyrd2cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd2cns_grupno", value); } }
		public byte pmg_brcsosyrd3cns_grupno { get { return PropertyField<byte>("pmg_brcsosyrd3cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd3cns_grupno", value); } }
		public byte pmg_brcsosyrd4cns_grupno { get { return PropertyField<byte>("pmg_brcsosyrd4cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd4cns_grupno", value); } }
		public byte pmg_brcsosyrd5cns_grupno { get { return PropertyField<byte>("pmg_brcsosyrd5cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd5cns_grupno", value); } }
		public byte pmg_brcsosyrd6cns_grupno { get { return PropertyField<byte>("pmg_brcsosyrd6cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd6cns_grupno", value); } }
		public byte pmg_brcsosyrd7cns_grupno { get { return PropertyField<byte>("pmg_brcsosyrd7cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd7cns_grupno", value); } }
		public byte pmg_brcsosyrd8cns_grupno { get { return PropertyField<byte>("pmg_brcsosyrd8cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd8cns_grupno", value); } }
		public byte pmg_brcsosyrd9cns_grupno { get { return PropertyField<byte>("pmg_brcsosyrd9cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd9cns_grupno", value); } }
		public byte pmg_brcsosyrd10cns_grupno { get { return PropertyField<byte>("pmg_brcsosyrd10cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd10cns_grupno", value); } }
		public byte pmg_brcsosyrd11cns_grupno { get { return PropertyField<byte>("pmg_brcsosyrd11cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd11cns_grupno", value); } }
		public byte pmg_brcsosyrd12cns_grupno { get { return PropertyField<byte>("pmg_brcsosyrd12cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd12cns_grupno", value); } }
		public byte pmg_brcsosyrd13cns_grupno { get { return PropertyField<byte>("pmg_brcsosyrd13cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd13cns_grupno", value); } }
		public byte pmg_brcsosyrd14cns_grupno { get { return PropertyField<byte>("pmg_brcsosyrd14cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd14cns_grupno", value); } }
		public byte pmg_brcsosyrd15cns_grupno { get { return PropertyField<byte>("pmg_brcsosyrd15cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd15cns_grupno", value); } }
		public byte pmg_brcsosyrd16cns_grupno { get { return PropertyField<byte>("pmg_brcsosyrd16cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd16cns_grupno", value); } }
		public byte pmg_brcsosyrd17cns_grupno { get { return PropertyField<byte>("pmg_brcsosyrd17cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd17cns_grupno", value); } }
		public byte pmg_brcsosyrd18cns_grupno { get { return PropertyField<byte>("pmg_brcsosyrd18cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd18cns_grupno", value); } }
		public byte pmg_brcsosyrd19cns_grupno { get { return PropertyField<byte>("pmg_brcsosyrd19cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd19cns_grupno", value); } }
		public byte pmg_brcsosyrd20cns_grupno { get { return PropertyField<byte>("pmg_brcsosyrd20cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd20cns_grupno", value); } }
		public byte pmg_brcsosyrd21cns_grupno { get { return PropertyField<byte>("pmg_brcsosyrd21cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd21cns_grupno", value); } }
		public byte pmg_brcsosyrd22cns_grupno { get { return PropertyField<byte>("pmg_brcsosyrd22cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd22cns_grupno", value); } }
		public byte pmg_brcsosyrd23cns_grupno { get { return PropertyField<byte>("pmg_brcsosyrd23cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd23cns_grupno", value); } }
		public byte pmg_brcsosyrd24cns_grupno { get { return PropertyField<byte>("pmg_brcsosyrd24cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd24cns_grupno", value); } }
		public byte pmg_brcsosyrd25cns_grupno { get { return PropertyField<byte>("pmg_brcsosyrd25cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd25cns_grupno", value); } }
		public byte pmg_brcsosyrd26cns_grupno { get { return PropertyField<byte>("pmg_brcsosyrd26cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd26cns_grupno", value); } }
		public byte pmg_brcsosyrd27cns_grupno { get { return PropertyField<byte>("pmg_brcsosyrd27cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd27cns_grupno", value); } }
		public byte pmg_brcsosyrd28cns_grupno { get { return PropertyField<byte>("pmg_brcsosyrd28cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd28cns_grupno", value); } }
		public byte pmg_brcsosyrd29cns_grupno { get { return PropertyField<byte>("pmg_brcsosyrd29cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd29cns_grupno", value); } }
		public byte pmg_brcsosyrd30cns_grupno { get { return PropertyField<byte>("pmg_brcsosyrd30cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd30cns_grupno", value); } }
		public byte pmg_brcsosyrd31cns_grupno { get { return PropertyField<byte>("pmg_brcsosyrd31cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd31cns_grupno", value); } }
		public byte pmg_brcsosyrd32cns_grupno { get { return PropertyField<byte>("pmg_brcsosyrd32cns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsosyrd32cns_grupno", value); } }
		/// <summary>
		/// Six of the last eight group keys keep "cns_grupno"; the final two, for the 5746 and 5225
		/// entries, put "_grupno" directly after the digits.
		/// </summary>
		public byte pmg_brcsskisvgdcns_grupno { get { return PropertyField<byte>("pmg_brcsskisvgdcns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcsskisvgdcns_grupno", value); } }
		public byte pmg_brcztasisvgdcns_grupno { get { return PropertyField<byte>("pmg_brcztasisvgdcns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcztasisvgdcns_grupno", value); } }
		public byte pmg_brcemkisvgdcns_grupno { get { return PropertyField<byte>("pmg_brcemkisvgdcns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcemkisvgdcns_grupno", value); } }
		public byte pmg_brcvakkesgdcns_grupno { get { return PropertyField<byte>("pmg_brcvakkesgdcns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcvakkesgdcns_grupno", value); } }
		public byte pmg_brcyuvfarkcns_grupno { get { return PropertyField<byte>("pmg_brcyuvfarkcns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcyuvfarkcns_grupno", value); } }
		public byte pmg_brcissigisvgcns_grupno { get { return PropertyField<byte>("pmg_brcissigisvgcns_grupno"); } internal set { SetPropertyField<byte>("pmg_brcissigisvgcns_grupno", value); } }
		/// <summary>
		/// pmg_brcneteeklenen5746_grupno pairs with pmg_brcneteeklenen5746cns and
		/// pmg_brcneteeklenen5746kod. The three keys differ in the form of their suffix, so each
		/// must be copied exactly rather than derived from another.
		/// </summary>
		public byte pmg_brcneteeklenen5746_grupno { get { return PropertyField<byte>("pmg_brcneteeklenen5746_grupno"); } internal set { SetPropertyField<byte>("pmg_brcneteeklenen5746_grupno", value); } }
		/// <summary>
		/// Ends the group block and, with it, the three 74-entry blocks. The remaining 73
		/// properties are one bool and three series of 24 that share an index.
		/// </summary>
		public byte pmg_brcneteeklenen5225_grupno { get { return PropertyField<byte>("pmg_brcneteeklenen5225_grupno"); } internal set { SetPropertyField<byte>("pmg_brcneteeklenen5225_grupno", value); } }
		/// <summary>
		/// The only bool in the class; its type argument is bool, unlike the byte members around
		/// it. C# has no implicit conversion from an integer to bool, so a caller holding 0 or 1
		/// must convert it explicitly before assigning.
		/// </summary>
		public bool pmg_ticari { get { return PropertyField<bool>("pmg_ticari"); } internal set { SetPropertyField<bool>("pmg_ticari", value); } }
		/// <summary>
		/// Starts three parallel series of 24 members each that share an index:
		/// pmg_ozelalacakcaricinsN, pmg_ozelalacakkodN and pmg_ozelalacakcarigrupN for N from 1 to
		/// 24. The first and third series are byte and the middle one is string, so entry 5
		/// consists of pmg_ozelalacakcaricins5, pmg_ozelalacakkod5 and pmg_ozelalacakcarigrup5.
		/// </summary>
		public byte pmg_ozelalacakcaricins1 { get { return PropertyField<byte>("pmg_ozelalacakcaricins1"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcaricins1", value); } }
		public byte pmg_ozelalacakcaricins2 { get { return PropertyField<byte>("pmg_ozelalacakcaricins2"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcaricins2", value); } }
		public byte pmg_ozelalacakcaricins3 { get { return PropertyField<byte>("pmg_ozelalacakcaricins3"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcaricins3", value); } }
		public byte pmg_ozelalacakcaricins4 { get { return PropertyField<byte>("pmg_ozelalacakcaricins4"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcaricins4", value); } }
		public byte pmg_ozelalacakcaricins5 { get { return PropertyField<byte>("pmg_ozelalacakcaricins5"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcaricins5", value); } }
		public byte pmg_ozelalacakcaricins6 { get { return PropertyField<byte>("pmg_ozelalacakcaricins6"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcaricins6", value); } }
		public byte pmg_ozelalacakcaricins7 { get { return PropertyField<byte>("pmg_ozelalacakcaricins7"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcaricins7", value); } }
		public byte pmg_ozelalacakcaricins8 { get { return PropertyField<byte>("pmg_ozelalacakcaricins8"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcaricins8", value); } }
		public byte pmg_ozelalacakcaricins9 { get { return PropertyField<byte>("pmg_ozelalacakcaricins9"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcaricins9", value); } }
		/// <summary>
		/// Index 10 is the first two-digit key in this series. Indices start at 1 and are not
		/// zero-padded, so mapping a zero-based array index i to a key means writing i + 1; i = 9
		/// gives "pmg_ozelalacakcaricins10".
		/// </summary>
		public byte pmg_ozelalacakcaricins10 { get { return PropertyField<byte>("pmg_ozelalacakcaricins10"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcaricins10", value); } }
		public byte pmg_ozelalacakcaricins11 { get { return PropertyField<byte>("pmg_ozelalacakcaricins11"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcaricins11", value); } }
		public byte pmg_ozelalacakcaricins12 { get { return PropertyField<byte>("pmg_ozelalacakcaricins12"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcaricins12", value); } }
		public byte pmg_ozelalacakcaricins13 { get { return PropertyField<byte>("pmg_ozelalacakcaricins13"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcaricins13", value); } }
		public byte pmg_ozelalacakcaricins14 { get { return PropertyField<byte>("pmg_ozelalacakcaricins14"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcaricins14", value); } }
		public byte pmg_ozelalacakcaricins15 { get { return PropertyField<byte>("pmg_ozelalacakcaricins15"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcaricins15", value); } }
		public byte pmg_ozelalacakcaricins16 { get { return PropertyField<byte>("pmg_ozelalacakcaricins16"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcaricins16", value); } }
		public byte pmg_ozelalacakcaricins17 { get { return PropertyField<byte>("pmg_ozelalacakcaricins17"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcaricins17", value); } }
		public byte pmg_ozelalacakcaricins18 { get { return PropertyField<byte>("pmg_ozelalacakcaricins18"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcaricins18", value); } }
		public byte pmg_ozelalacakcaricins19 { get { return PropertyField<byte>("pmg_ozelalacakcaricins19"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcaricins19", value); } }
		public byte pmg_ozelalacakcaricins20 { get { return PropertyField<byte>("pmg_ozelalacakcaricins20"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcaricins20", value); } }
		public byte pmg_ozelalacakcaricins21 { get { return PropertyField<byte>("pmg_ozelalacakcaricins21"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcaricins21", value); } }
		public byte pmg_ozelalacakcaricins22 { get { return PropertyField<byte>("pmg_ozelalacakcaricins22"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcaricins22", value); } }
		public byte pmg_ozelalacakcaricins23 { get { return PropertyField<byte>("pmg_ozelalacakcaricins23"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcaricins23", value); } }
		/// <summary>
		/// Closes the first 24-member series; the string series that follows starts again at index
		/// 1.
		/// </summary>
		public byte pmg_ozelalacakcaricins24 { get { return PropertyField<byte>("pmg_ozelalacakcaricins24"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcaricins24", value); } }
		/// <summary>
		/// String member of the 24-entry series. Unlike the byte series on either side, it is not
		/// bounded to 0 to 255, and this class does no trimming or checking before handing the
		/// value to SetPropertyField.
		/// </summary>
		public string pmg_ozelalacakkod1 { get { return PropertyField<string>("pmg_ozelalacakkod1"); } internal set { SetPropertyField<string>("pmg_ozelalacakkod1", value); } }
		public string pmg_ozelalacakkod2 { get { return PropertyField<string>("pmg_ozelalacakkod2"); } internal set { SetPropertyField<string>("pmg_ozelalacakkod2", value); } }
		public string pmg_ozelalacakkod3 { get { return PropertyField<string>("pmg_ozelalacakkod3"); } internal set { SetPropertyField<string>("pmg_ozelalacakkod3", value); } }
		public string pmg_ozelalacakkod4 { get { return PropertyField<string>("pmg_ozelalacakkod4"); } internal set { SetPropertyField<string>("pmg_ozelalacakkod4", value); } }
		public string pmg_ozelalacakkod5 { get { return PropertyField<string>("pmg_ozelalacakkod5"); } internal set { SetPropertyField<string>("pmg_ozelalacakkod5", value); } }
		public string pmg_ozelalacakkod6 { get { return PropertyField<string>("pmg_ozelalacakkod6"); } internal set { SetPropertyField<string>("pmg_ozelalacakkod6", value); } }
		public string pmg_ozelalacakkod7 { get { return PropertyField<string>("pmg_ozelalacakkod7"); } internal set { SetPropertyField<string>("pmg_ozelalacakkod7", value); } }
		public string pmg_ozelalacakkod8 { get { return PropertyField<string>("pmg_ozelalacakkod8"); } internal set { SetPropertyField<string>("pmg_ozelalacakkod8", value); } }
		public string pmg_ozelalacakkod9 { get { return PropertyField<string>("pmg_ozelalacakkod9"); } internal set { SetPropertyField<string>("pmg_ozelalacakkod9", value); } }
		public string pmg_ozelalacakkod10 { get { return PropertyField<string>("pmg_ozelalacakkod10"); } internal set { SetPropertyField<string>("pmg_ozelalacakkod10", value); } }
		public string pmg_ozelalacakkod11 { get { return PropertyField<string>("pmg_ozelalacakkod11"); } internal set { SetPropertyField<string>("pmg_ozelalacakkod11", value); } }
		public string pmg_ozelalacakkod12 { get { return PropertyField<string>("pmg_ozelalacakkod12"); } internal set { SetPropertyField<string>("pmg_ozelalacakkod12", value); } }
		public string pmg_ozelalacakkod13 { get { return PropertyField<string>("pmg_ozelalacakkod13"); } internal set { SetPropertyField<string>("pmg_ozelalacakkod13", value); } }
		public string pmg_ozelalacakkod14 { get { return PropertyField<string>("pmg_ozelalacakkod14"); } internal set { SetPropertyField<string>("pmg_ozelalacakkod14", value); } }
		public string pmg_ozelalacakkod15 { get { return PropertyField<string>("pmg_ozelalacakkod15"); } internal set { SetPropertyField<string>("pmg_ozelalacakkod15", value); } }
		public string pmg_ozelalacakkod16 { get { return PropertyField<string>("pmg_ozelalacakkod16"); } internal set { SetPropertyField<string>("pmg_ozelalacakkod16", value); } }
		public string pmg_ozelalacakkod17 { get { return PropertyField<string>("pmg_ozelalacakkod17"); } internal set { SetPropertyField<string>("pmg_ozelalacakkod17", value); } }
		public string pmg_ozelalacakkod18 { get { return PropertyField<string>("pmg_ozelalacakkod18"); } internal set { SetPropertyField<string>("pmg_ozelalacakkod18", value); } }
		public string pmg_ozelalacakkod19 { get { return PropertyField<string>("pmg_ozelalacakkod19"); } internal set { SetPropertyField<string>("pmg_ozelalacakkod19", value); } }
		public string pmg_ozelalacakkod20 { get { return PropertyField<string>("pmg_ozelalacakkod20"); } internal set { SetPropertyField<string>("pmg_ozelalacakkod20", value); } }
		public string pmg_ozelalacakkod21 { get { return PropertyField<string>("pmg_ozelalacakkod21"); } internal set { SetPropertyField<string>("pmg_ozelalacakkod21", value); } }
		public string pmg_ozelalacakkod22 { get { return PropertyField<string>("pmg_ozelalacakkod22"); } internal set { SetPropertyField<string>("pmg_ozelalacakkod22", value); } }
		public string pmg_ozelalacakkod23 { get { return PropertyField<string>("pmg_ozelalacakkod23"); } internal set { SetPropertyField<string>("pmg_ozelalacakkod23", value); } }
		/// <summary>
		/// Last string of the series; the class then returns to byte for its final 24 members.
		/// </summary>
		public string pmg_ozelalacakkod24 { get { return PropertyField<string>("pmg_ozelalacakkod24"); } internal set { SetPropertyField<string>("pmg_ozelalacakkod24", value); } }
		/// <summary>
		/// Third series, byte again, indexed 1 to 24 in step with the two above. Writing entry N in
		/// only one or two of the three series leaves the others at whatever the base holds for
		/// those keys.
		/// </summary>
		public byte pmg_ozelalacakcarigrup1 { get { return PropertyField<byte>("pmg_ozelalacakcarigrup1"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcarigrup1", value); } }
		public byte pmg_ozelalacakcarigrup2 { get { return PropertyField<byte>("pmg_ozelalacakcarigrup2"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcarigrup2", value); } }
		public byte pmg_ozelalacakcarigrup3 { get { return PropertyField<byte>("pmg_ozelalacakcarigrup3"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcarigrup3", value); } }
		public byte pmg_ozelalacakcarigrup4 { get { return PropertyField<byte>("pmg_ozelalacakcarigrup4"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcarigrup4", value); } }
		public byte pmg_ozelalacakcarigrup5 { get { return PropertyField<byte>("pmg_ozelalacakcarigrup5"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcarigrup5", value); } }
		public byte pmg_ozelalacakcarigrup6 { get { return PropertyField<byte>("pmg_ozelalacakcarigrup6"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcarigrup6", value); } }
		public byte pmg_ozelalacakcarigrup7 { get { return PropertyField<byte>("pmg_ozelalacakcarigrup7"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcarigrup7", value); } }
		public byte pmg_ozelalacakcarigrup8 { get { return PropertyField<byte>("pmg_ozelalacakcarigrup8"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcarigrup8", value); } }
		public byte pmg_ozelalacakcarigrup9 { get { return PropertyField<byte>("pmg_ozelalacakcarigrup9"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcarigrup9", value); } }
		public byte pmg_ozelalacakcarigrup10 { get { return PropertyField<byte>("pmg_ozelalacakcarigrup10"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcarigrup10", value); } }
		public byte pmg_ozelalacakcarigrup11 { get { return PropertyField<byte>("pmg_ozelalacakcarigrup11"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcarigrup11", value); } }
		/// <summary>
		/// Each key in the three series embeds its index as text. A loop for n from 1 to 24 that
		/// builds "pmg_ozelalacakcarigrup" + n reaches every member of this series, while n = 25
		/// builds a key that no property in this class uses.
		/// </summary>
		public byte pmg_ozelalacakcarigrup12 { get { return PropertyField<byte>("pmg_ozelalacakcarigrup12"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcarigrup12", value); } }
		public byte pmg_ozelalacakcarigrup13 { get { return PropertyField<byte>("pmg_ozelalacakcarigrup13"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcarigrup13", value); } }
		public byte pmg_ozelalacakcarigrup14 { get { return PropertyField<byte>("pmg_ozelalacakcarigrup14"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcarigrup14", value); } }
		public byte pmg_ozelalacakcarigrup15 { get { return PropertyField<byte>("pmg_ozelalacakcarigrup15"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcarigrup15", value); } }
		public byte pmg_ozelalacakcarigrup16 { get { return PropertyField<byte>("pmg_ozelalacakcarigrup16"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcarigrup16", value); } }
		public byte pmg_ozelalacakcarigrup17 { get { return PropertyField<byte>("pmg_ozelalacakcarigrup17"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcarigrup17", value); } }
		public byte pmg_ozelalacakcarigrup18 { get { return PropertyField<byte>("pmg_ozelalacakcarigrup18"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcarigrup18", value); } }
		public byte pmg_ozelalacakcarigrup19 { get { return PropertyField<byte>("pmg_ozelalacakcarigrup19"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcarigrup19", value); } }
		public byte pmg_ozelalacakcarigrup20 { get { return PropertyField<byte>("pmg_ozelalacakcarigrup20"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcarigrup20", value); } }
		public byte pmg_ozelalacakcarigrup21 { get { return PropertyField<byte>("pmg_ozelalacakcarigrup21"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcarigrup21", value); } }
		public byte pmg_ozelalacakcarigrup22 { get { return PropertyField<byte>("pmg_ozelalacakcarigrup22"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcarigrup22", value); } }
		public byte pmg_ozelalacakcarigrup23 { get { return PropertyField<byte>("pmg_ozelalacakcarigrup23"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcarigrup23", value); } }
		/// <summary>
		/// Final property. Each of the 297 properties uses its own name as its key, and no two
		/// share a key, so every value written here can be read back only through the property that
		/// wrote it.
		/// </summary>
		public byte pmg_ozelalacakcarigrup24 { get { return PropertyField<byte>("pmg_ozelalacakcarigrup24"); } internal set { SetPropertyField<byte>("pmg_ozelalacakcarigrup24", value); } }
    }
}
