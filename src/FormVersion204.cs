/*
 * Defines one form version's data as a tree of section classes. Each class derives from
 * ValidationSectionBase and holds only string values and lists of child sections. Every property
 * is a plain get/set over its own private backing field, so a read returns exactly the reference
 * last stored, with no conversion, trimming or check. Nested sections are List<T> properties that
 * start as empty lists. A caller builds a filled form by adding child instances to those lists or
 * by assigning whole lists. The same address, number and contact shapes recur in several branches
 * as separate types, with different infixes and suffixes (FO, FOP, PO, Kore, Koren, a digit) in
 * their property names.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v204
{
    /// <summary>
    /// Holds one string and no child lists. No other class in this file keeps a list of it, so it
    /// stands at the top level here.
    /// </summary>
    public class PrvaSekcia : ValidationSectionBase
    {
		/// <summary>
		/// Stays null until the setter runs. Nothing in this class gives it a default or inspects
		/// what is assigned, so empty or whitespace text is kept as is.
		/// </summary>
		private string _ZiadostOVydanieInstruktorskehoPreukazu;
		public string ZiadostOVydanieInstruktorskehoPreukazu
		{
			get { return this._ZiadostOVydanieInstruktorskehoPreukazu; }
			set { this._ZiadostOVydanieInstruktorskehoPreukazu = value; }
		}
    }   
    /// <summary>
    /// Declares no members of its own, so an instance carries only what ValidationSectionBase
    /// supplies. It is still a distinct type from every other section in this namespace.
    /// </summary>
    public class secVolnyRiadok : ValidationSectionBase
    {
    }
    /// <summary>
    /// Pairs a value with an ItemName companion. The two are independent strings: setting
    /// ziadatel_fo_po leaves ziadatel_fo_poItemName unchanged, so a caller that changes one must
    /// set the other itself or they drift apart.
    /// </summary>
    public class secZiadatel : ValidationSectionBase
    {
		private string _ziadatel_fo_po;
		public string ziadatel_fo_po
		{
			get { return this._ziadatel_fo_po; }
			set { this._ziadatel_fo_po = value; }
		}
		private string _ziadatel_fo_poItemName;
		public string ziadatel_fo_poItemName
		{
			get { return this._ziadatel_fo_poItemName; }
			set { this._ziadatel_fo_poItemName = value; }
		}
    }   
    /// <summary>
    /// Leaf section with one string. In this file it appears only as items of the secPriezvisko
    /// list on secMenoFO, which may hold zero, one or several instances.
    /// </summary>
    public class secPriezvisko : ValidationSectionBase
    {
		private string _ziadatelFOPriezvisko;
		public string ziadatelFOPriezvisko
		{
			get { return this._ziadatelFOPriezvisko; }
			set { this._ziadatelFOPriezvisko = value; }
		}
    }   
    /// <summary>
    /// Same value-plus-ItemName pairing as secTitulPred. Only the Za/Pred part of the class and
    /// property names differs, so the two are not interchangeable even though their shapes match.
    /// </summary>
    public class secTitulZa : ValidationSectionBase
    {
		private string _titulZaFO;
		public string titulZaFO
		{
			get { return this._titulZaFO; }
			set { this._titulZaFO = value; }
		}
		private string _titulZaFOItemName;
		public string titulZaFOItemName
		{
			get { return this._titulZaFOItemName; }
			set { this._titulZaFOItemName = value; }
		}
    }   
    /// <summary>
    /// Leaf section with one string. In this file it is reached only through the secKrsneMenoFO
    /// list on secMenoFO.
    /// </summary>
    public class secKrsneMenoFO : ValidationSectionBase
    {
		private string _ziadatelFOMeno;
		public string ziadatelFOMeno
		{
			get { return this._ziadatelFOMeno; }
			set { this._ziadatelFOMeno = value; }
		}
    }   
    public class secTitulPred : ValidationSectionBase
    {
		private string _titulPredFO;
		public string titulPredFO
		{
			get { return this._titulPredFO; }
			set { this._titulPredFO = value; }
		}
		private string _titulPredFOItemName;
		public string titulPredFOItemName
		{
			get { return this._titulPredFOItemName; }
			set { this._titulPredFOItemName = value; }
		}
    }   
    /// <summary>
    /// Mixes three direct strings with four child lists. Each list starts empty, not null, so a
    /// reader should test Count before indexing. For example, after two secTitulPred items are
    /// added, secTitulPred[1].titulPredFO reads the second item's value, while secTitulPred[2]
    /// would throw ArgumentOutOfRangeException.
    /// </summary>
    public class secMenoFO : ValidationSectionBase
    {
		/// <summary>
		/// Created once per instance. The getter returns this same list object, so calling Add on
		/// the returned list changes the section directly without going through the setter.
		/// </summary>
		private List<secPriezvisko> _secPriezvisko = new List<secPriezvisko>();
        public List<secPriezvisko> secPriezvisko
        {
            get { return this._secPriezvisko; }
            // Replaces the whole list. Any value, null included, is accepted, and after a null
            // assignment the getter returns null instead of an empty list, so callers that iterate
            // must handle that case.
            set { this._secPriezvisko = value; }
        }
		private List<secTitulZa> _secTitulZa = new List<secTitulZa>();
        public List<secTitulZa> secTitulZa
        {
            get { return this._secTitulZa; }
            set { this._secTitulZa = value; }
        }
		private string _statneObcianstvo;
		public string statneObcianstvo
		{
			get { return this._statneObcianstvo; }
			set { this._statneObcianstvo = value; }
		}
		/// <summary>
		/// Stored separately from statneObcianstvo. No code here keeps the pair consistent.
		/// </summary>
		private string _statneObcianstvoItemName;
		public string statneObcianstvoItemName
		{
			get { return this._statneObcianstvoItemName; }
			set { this._statneObcianstvoItemName = value; }
		}
		/// <summary>
		/// Kept as raw text like every other value in this file. There is no parsing or format
		/// check in this class, and whatever string is assigned is returned unchanged.
		/// </summary>
		private string _ziadatelFODatumNarodenia;
		public string ziadatelFODatumNarodenia
		{
			get { return this._ziadatelFODatumNarodenia; }
			set { this._ziadatelFODatumNarodenia = value; }
		}
		private List<secKrsneMenoFO> _secKrsneMenoFO = new List<secKrsneMenoFO>();
        public List<secKrsneMenoFO> secKrsneMenoFO
        {
            get { return this._secKrsneMenoFO; }
            set { this._secKrsneMenoFO = value; }
        }
		private List<secTitulPred> _secTitulPred = new List<secTitulPred>();
        public List<secTitulPred> secTitulPred
        {
            get { return this._secTitulPred; }
            set { this._secTitulPred = value; }
        }
    }   
    /// <summary>
    /// Three strings with nothing tying them together. lbl_lomka1FO sits between the other two and
    /// is stored like any other value; this class neither fills it nor joins the three into one
    /// string.
    /// </summary>
    public class pomSekciaCisloFO : ValidationSectionBase
    {
		private string _adresaFOSupCislo;
		public string adresaFOSupCislo
		{
			get { return this._adresaFOSupCislo; }
			set { this._adresaFOSupCislo = value; }
		}
		private string _lbl_lomka1FO;
		public string lbl_lomka1FO
		{
			get { return this._lbl_lomka1FO; }
			set { this._lbl_lomka1FO = value; }
		}
		private string _adresaFOOrientCislo;
		public string adresaFOOrientCislo
		{
			get { return this._adresaFOOrientCislo; }
			set { this._adresaFOOrientCislo = value; }
		}
    }   
    /// <summary>
    /// Several values come as triplets: a base property plus NonCodeList and ItemName companions,
    /// for Okres, Obec and Kraj. Stat has only the base and ItemName. Each member is an independent
    /// string; the class does not choose between them or copy one into another, so which one is
    /// filled depends entirely on what the caller sets.
    /// </summary>
    public class secAdresaZiadatelaFO : ValidationSectionBase
    {
		/// <summary>
		/// Capitalization is mixed in this class: adresaFOStat sits beside AdresaFOOkres and
		/// AdresaFOKraj. C# identifiers are case-sensitive, so any code that names these
		/// properties, including reflection lookups by string, must match each spelling exactly.
		/// </summary>
		private string _adresaFOStat;
		public string adresaFOStat
		{
			get { return this._adresaFOStat; }
			set { this._adresaFOStat = value; }
		}
		private string _adresaFOUlica;
		public string adresaFOUlica
		{
			get { return this._adresaFOUlica; }
			set { this._adresaFOUlica = value; }
		}
		private string _adresaFOPSC;
		public string adresaFOPSC
		{
			get { return this._adresaFOPSC; }
			set { this._adresaFOPSC = value; }
		}
		private string _adresaFOStatItemName;
		public string adresaFOStatItemName
		{
			get { return this._adresaFOStatItemName; }
			set { this._adresaFOStatItemName = value; }
		}
		private string _AdresaFOOkres;
		public string AdresaFOOkres
		{
			get { return this._AdresaFOOkres; }
			set { this._AdresaFOOkres = value; }
		}
		private string _AdresaFOOkresNonCodeList;
		public string AdresaFOOkresNonCodeList
		{
			get { return this._AdresaFOOkresNonCodeList; }
			set { this._AdresaFOOkresNonCodeList = value; }
		}
		private string _AdresaFOOkresItemName;
		public string AdresaFOOkresItemName
		{
			get { return this._AdresaFOOkresItemName; }
			set { this._AdresaFOOkresItemName = value; }
		}
		private string _adresaFOObec;
		public string adresaFOObec
		{
			get { return this._adresaFOObec; }
			set { this._adresaFOObec = value; }
		}
		/// <summary>
		/// Lets the address carry any number of the three-string groups from pomSekciaCisloFO,
		/// including none. Entries are kept in insertion order, and duplicates are allowed because
		/// List&lt;T&gt; does not reject them.
		/// </summary>
		private List<pomSekciaCisloFO> _pomSekciaCisloFO = new List<pomSekciaCisloFO>();
        public List<pomSekciaCisloFO> pomSekciaCisloFO
        {
            get { return this._pomSekciaCisloFO; }
            set { this._pomSekciaCisloFO = value; }
        }
		private string _adresaFOObecNonCodeList;
		public string adresaFOObecNonCodeList
		{
			get { return this._adresaFOObecNonCodeList; }
			set { this._adresaFOObecNonCodeList = value; }
		}
		private string _adresaFOObecItemName;
		public string adresaFOObecItemName
		{
			get { return this._adresaFOObecItemName; }
			set { this._adresaFOObecItemName = value; }
		}
		private string _AdresaFOKraj;
		public string AdresaFOKraj
		{
			get { return this._AdresaFOKraj; }
			set { this._AdresaFOKraj = value; }
		}
		private string _AdresaFOKrajNonCodeList;
		public string AdresaFOKrajNonCodeList
		{
			get { return this._AdresaFOKrajNonCodeList; }
			set { this._AdresaFOKrajNonCodeList = value; }
		}
		private string _AdresaFOKrajItemName;
		public string AdresaFOKrajItemName
		{
			get { return this._AdresaFOKrajItemName; }
			set { this._AdresaFOKrajItemName = value; }
		}
    }   
    /// <summary>
    /// The digit suffix on each property matches the class and its parent secKontaktInformaciePO1.
    /// The same shape recurs as secTelefony2 and secTelefony3 with their own suffixes, so a change
    /// to one of these classes does not carry over to the others.
    /// </summary>
    public class secTelefony1 : ValidationSectionBase
    {
		private string _TelephoneType1;
		public string TelephoneType1
		{
			get { return this._TelephoneType1; }
			set { this._TelephoneType1 = value; }
		}
		private string _TelephoneType1ItemName;
		public string TelephoneType1ItemName
		{
			get { return this._TelephoneType1ItemName; }
			set { this._TelephoneType1ItemName = value; }
		}
		private string _FormattedNumber1;
		public string FormattedNumber1
		{
			get { return this._FormattedNumber1; }
			set { this._FormattedNumber1 = value; }
		}
    }   
    /// <summary>
    /// The two property names differ in spelling, Address11 and Adress21. Both are the real
    /// identifiers and must be used as written, and the same split recurs in PomocnaSeckia12 and
    /// PomocnaSeckia13.
    /// </summary>
    public class PomocnaSeckia1 : ValidationSectionBase
    {
		private string _Address11;
		public string Address11
		{
			get { return this._Address11; }
			set { this._Address11 = value; }
		}
		private string _Adress21;
		public string Adress21
		{
			get { return this._Adress21; }
			set { this._Adress21 = value; }
		}
    }   
    /// <summary>
    /// Holds no values of its own, only two child lists. It is reached through the
    /// secKontaktInformaciePO1 list on secZIadatelFO, so a phone entry sits two list levels below
    /// that root.
    /// </summary>
    public class secKontaktInformaciePO1 : ValidationSectionBase
    {
		private List<secTelefony1> _secTelefony1 = new List<secTelefony1>();
        public List<secTelefony1> secTelefony1
        {
            get { return this._secTelefony1; }
            set { this._secTelefony1 = value; }
        }
		private List<PomocnaSeckia1> _PomocnaSeckia1 = new List<PomocnaSeckia1>();
        public List<PomocnaSeckia1> PomocnaSeckia1
        {
            get { return this._PomocnaSeckia1; }
            set { this._PomocnaSeckia1 = value; }
        }
    }   
    /// <summary>
    /// Same three-string shape as pomSekciaCisloFO, with Koren or Kore added to the names. It is
    /// held by the list on secKorespodencnaAdresaZiadatelaFOHelp, not by secAdresaZiadatelaFO.
    /// </summary>
    public class pomSekciaKoreCisloFO : ValidationSectionBase
    {
		private string _adresaFOKorenSupCislo;
		public string adresaFOKorenSupCislo
		{
			get { return this._adresaFOKorenSupCislo; }
			set { this._adresaFOKorenSupCislo = value; }
		}
		private string _lbl_lomka2FO;
		public string lbl_lomka2FO
		{
			get { return this._lbl_lomka2FO; }
			set { this._lbl_lomka2FO = value; }
		}
		private string _AdresaFOKorenOrientCislo;
		public string AdresaFOKorenOrientCislo
		{
			get { return this._AdresaFOKorenOrientCislo; }
			set { this._AdresaFOKorenOrientCislo = value; }
		}
    }   
    /// <summary>
    /// In this branch the class whose name ends in Help carries the address strings and the nested
    /// number list, while secKorespodencnaAdresaZiadatelaFO only wraps a list of it. The FOP branch
    /// reverses this: there the Help class is the wrapper. Check which class holds the fields
    /// before editing either branch.
    /// </summary>
    public class secKorespodencnaAdresaZiadatelaFOHelp : ValidationSectionBase
    {
		/// <summary>
		/// Names here mix Koren and Kore, and place FO before or after Koren (AdresaFOKorenStat,
		/// AdresaKorenFOOkres, adresaFOKoreObec). Each spelling is a separate identifier.
		/// </summary>
		private string _AdresaFOKorenStat;
		public string AdresaFOKorenStat
		{
			get { return this._AdresaFOKorenStat; }
			set { this._AdresaFOKorenStat = value; }
		}
		private string _adresaFOKorenUlica;
		public string adresaFOKorenUlica
		{
			get { return this._adresaFOKorenUlica; }
			set { this._adresaFOKorenUlica = value; }
		}
		private string _adresaFOKorenPSC;
		public string adresaFOKorenPSC
		{
			get { return this._adresaFOKorenPSC; }
			set { this._adresaFOKorenPSC = value; }
		}
		private string _AdresaFOKorenStatItemName;
		public string AdresaFOKorenStatItemName
		{
			get { return this._AdresaFOKorenStatItemName; }
			set { this._AdresaFOKorenStatItemName = value; }
		}
		private string _AdresaKorenFOOkres;
		public string AdresaKorenFOOkres
		{
			get { return this._AdresaKorenFOOkres; }
			set { this._AdresaKorenFOOkres = value; }
		}
		private string _AdresaKorenFOOkresNonCodeList;
		public string AdresaKorenFOOkresNonCodeList
		{
			get { return this._AdresaKorenFOOkresNonCodeList; }
			set { this._AdresaKorenFOOkresNonCodeList = value; }
		}
		private string _AdresaKorenFOOkresItemName;
		public string AdresaKorenFOOkresItemName
		{
			get { return this._AdresaKorenFOOkresItemName; }
			set { this._AdresaKorenFOOkresItemName = value; }
		}
		private string _adresaFOKoreObec;
		public string adresaFOKoreObec
		{
			get { return this._adresaFOKoreObec; }
			set { this._adresaFOKoreObec = value; }
		}
		/// <summary>
		/// Placed between the Obec value and its companions. Like the other nested lists, it starts
		/// empty and accepts any count.
		/// </summary>
		private List<pomSekciaKoreCisloFO> _pomSekciaKoreCisloFO = new List<pomSekciaKoreCisloFO>();
        public List<pomSekciaKoreCisloFO> pomSekciaKoreCisloFO
        {
            get { return this._pomSekciaKoreCisloFO; }
            set { this._pomSekciaKoreCisloFO = value; }
        }
		private string _adresaFOKoreObecNonCodeList;
		public string adresaFOKoreObecNonCodeList
		{
			get { return this._adresaFOKoreObecNonCodeList; }
			set { this._adresaFOKoreObecNonCodeList = value; }
		}
		private string _adresaFOKoreObecItemName;
		public string adresaFOKoreObecItemName
		{
			get { return this._adresaFOKoreObecItemName; }
			set { this._adresaFOKoreObecItemName = value; }
		}
		private string _AdresaKorenFOKraj;
		public string AdresaKorenFOKraj
		{
			get { return this._AdresaKorenFOKraj; }
			set { this._AdresaKorenFOKraj = value; }
		}
		private string _AdresaKorenFOKrajNonCodeList;
		public string AdresaKorenFOKrajNonCodeList
		{
			get { return this._AdresaKorenFOKrajNonCodeList; }
			set { this._AdresaKorenFOKrajNonCodeList = value; }
		}
		private string _AdresaKorenFOKrajItemName;
		public string AdresaKorenFOKrajItemName
		{
			get { return this._AdresaKorenFOKrajItemName; }
			set { this._AdresaKorenFOKrajItemName = value; }
		}
    }   
    /// <summary>
    /// Holds one list and no values, so reaching the inner address takes two list hops. From a
    /// secZIadatelFO instance s, the path is
    /// s.secKorespodencnaAdresaZiadatelaFO[0].secKorespodencnaAdresaZiadatelaFOHelp[0].adresaFOKorenUlica,
    /// and each index must exist or the access throws.
    /// </summary>
    public class secKorespodencnaAdresaZiadatelaFO : ValidationSectionBase
    {
		private List<secKorespodencnaAdresaZiadatelaFOHelp> _secKorespodencnaAdresaZiadatelaFOHelp = new List<secKorespodencnaAdresaZiadatelaFOHelp>();
        public List<secKorespodencnaAdresaZiadatelaFOHelp> secKorespodencnaAdresaZiadatelaFOHelp
        {
            get { return this._secKorespodencnaAdresaZiadatelaFOHelp; }
            set { this._secKorespodencnaAdresaZiadatelaFOHelp = value; }
        }
    }   
    public class secZIadatelFO : ValidationSectionBase
    {
		private List<secMenoFO> _secMenoFO = new List<secMenoFO>();
        public List<secMenoFO> secMenoFO
        {
            get { return this._secMenoFO; }
            set { this._secMenoFO = value; }
        }
		private List<secAdresaZiadatelaFO> _secAdresaZiadatelaFO = new List<secAdresaZiadatelaFO>();
        public List<secAdresaZiadatelaFO> secAdresaZiadatelaFO
        {
            get { return this._secAdresaZiadatelaFO; }
            set { this._secAdresaZiadatelaFO = value; }
        }
		private List<secKontaktInformaciePO1> _secKontaktInformaciePO1 = new List<secKontaktInformaciePO1>();
        public List<secKontaktInformaciePO1> secKontaktInformaciePO1
        {
            get { return this._secKontaktInformaciePO1; }
            set { this._secKontaktInformaciePO1 = value; }
        }
		private List<secKorespodencnaAdresaZiadatelaFO> _secKorespodencnaAdresaZiadatelaFO = new List<secKorespodencnaAdresaZiadatelaFO>();
        public List<secKorespodencnaAdresaZiadatelaFO> secKorespodencnaAdresaZiadatelaFO
        {
            get { return this._secKorespodencnaAdresaZiadatelaFO; }
            set { this._secKorespodencnaAdresaZiadatelaFO = value; }
        }
    }   
    /// <summary>
    /// Value, Pravnaforma and its ItemName are three independent strings. The class name ends in
    /// lowercase pod while the properties use Pod, and Pravnaforma has a lowercase f here but an
    /// uppercase F in secIdentifInformaciePO.
    /// </summary>
    public class secIdentifInformacieFOpod : ValidationSectionBase
    {
		private string _ziadatelFOPodICO;
		public string ziadatelFOPodICO
		{
			get { return this._ziadatelFOPodICO; }
			set { this._ziadatelFOPodICO = value; }
		}
		private string _ziadatelFOPod_Pravnaforma;
		public string ziadatelFOPod_Pravnaforma
		{
			get { return this._ziadatelFOPod_Pravnaforma; }
			set { this._ziadatelFOPod_Pravnaforma = value; }
		}
		private string _ziadatelFOPod_PravnaformaItemName;
		public string ziadatelFOPod_PravnaformaItemName
		{
			get { return this._ziadatelFOPod_PravnaformaItemName; }
			set { this._ziadatelFOPod_PravnaformaItemName = value; }
		}
    }   
    /// <summary>
    /// Same three-string shape as pomSekciaCisloFO, with FOP in every name. It is held by the list
    /// on secAdresaZiadatelaFOP.
    /// </summary>
    public class pomSekciaCisloFOP : ValidationSectionBase
    {
		private string _adresaFOPSupCislo;
		public string adresaFOPSupCislo
		{
			get { return this._adresaFOPSupCislo; }
			set { this._adresaFOPSupCislo = value; }
		}
		private string _lbl_lomka1FOP;
		public string lbl_lomka1FOP
		{
			get { return this._lbl_lomka1FOP; }
			set { this._lbl_lomka1FOP = value; }
		}
		private string _adresaFOPOrientCislo;
		public string adresaFOPOrientCislo
		{
			get { return this._adresaFOPOrientCislo; }
			set { this._adresaFOPOrientCislo = value; }
		}
    }   
    /// <summary>
    /// Same triplet layout as secAdresaZiadatelaFO, but with FOP infixes and the members declared
    /// in a different order (Ulica and PSC before Stat). The two are separate classes with no
    /// shared properties beyond ValidationSectionBase, so a change to one must be repeated in the
    /// other by hand.
    /// </summary>
    public class secAdresaZiadatelaFOP : ValidationSectionBase
    {
		private string _adresaFOPUlica;
		public string adresaFOPUlica
		{
			get { return this._adresaFOPUlica; }
			set { this._adresaFOPUlica = value; }
		}
		private string _adresaFOPPSC;
		public string adresaFOPPSC
		{
			get { return this._adresaFOPPSC; }
			set { this._adresaFOPPSC = value; }
		}
		private string _adresaFOPStat;
		public string adresaFOPStat
		{
			get { return this._adresaFOPStat; }
			set { this._adresaFOPStat = value; }
		}
		private string _adresaFOPStatItemName;
		public string adresaFOPStatItemName
		{
			get { return this._adresaFOPStatItemName; }
			set { this._adresaFOPStatItemName = value; }
		}
		private string _AdresaFOPOkres;
		public string AdresaFOPOkres
		{
			get { return this._AdresaFOPOkres; }
			set { this._AdresaFOPOkres = value; }
		}
		private string _AdresaFOPOkresNonCodeList;
		public string AdresaFOPOkresNonCodeList
		{
			get { return this._AdresaFOPOkresNonCodeList; }
			set { this._AdresaFOPOkresNonCodeList = value; }
		}
		private string _AdresaFOPOkresItemName;
		public string AdresaFOPOkresItemName
		{
			get { return this._AdresaFOPOkresItemName; }
			set { this._AdresaFOPOkresItemName = value; }
		}
		private string _adresaFOPObec;
		public string adresaFOPObec
		{
			get { return this._adresaFOPObec; }
			set { this._adresaFOPObec = value; }
		}
		/// <summary>
		/// Holds the FOP number groups, starting empty. Replacing it through the setter drops every
		/// entry previously added to the old list.
		/// </summary>
		private List<pomSekciaCisloFOP> _pomSekciaCisloFOP = new List<pomSekciaCisloFOP>();
        public List<pomSekciaCisloFOP> pomSekciaCisloFOP
        {
            get { return this._pomSekciaCisloFOP; }
            set { this._pomSekciaCisloFOP = value; }
        }
		private string _adresaFOPObecNonCodeList;
		public string adresaFOPObecNonCodeList
		{
			get { return this._adresaFOPObecNonCodeList; }
			set { this._adresaFOPObecNonCodeList = value; }
		}
		private string _adresaFOPObecItemName;
		public string adresaFOPObecItemName
		{
			get { return this._adresaFOPObecItemName; }
			set { this._adresaFOPObecItemName = value; }
		}
		private string _AdresaFOPKraj;
		public string AdresaFOPKraj
		{
			get { return this._AdresaFOPKraj; }
			set { this._AdresaFOPKraj = value; }
		}
		private string _AdresaFOPKrajNonCodeList;
		public string AdresaFOPKrajNonCodeList
		{
			get { return this._AdresaFOPKrajNonCodeList; }
			set { this._AdresaFOPKrajNonCodeList = value; }
		}
		private string _AdresaFOPKrajItemName;
		public string AdresaFOPKrajItemName
		{
			get { return this._AdresaFOPKrajItemName; }
			set { this._AdresaFOPKrajItemName = value; }
		}
    }   
    /// <summary>
    /// The FOP branch's copy of the telephone shape, with suffix 2 on every property. It is held by
    /// secKontaktInformaciePO2.
    /// </summary>
    public class secTelefony2 : ValidationSectionBase
    {
		private string _TelephoneType2;
		public string TelephoneType2
		{
			get { return this._TelephoneType2; }
			set { this._TelephoneType2 = value; }
		}
		private string _TelephoneType2ItemName;
		public string TelephoneType2ItemName
		{
			get { return this._TelephoneType2ItemName; }
			set { this._TelephoneType2ItemName = value; }
		}
		private string _FormattedNumber2;
		public string FormattedNumber2
		{
			get { return this._FormattedNumber2; }
			set { this._FormattedNumber2 = value; }
		}
    }   
    /// <summary>
    /// The class name ends in 12, but its properties end in 12 and 22 (Address12, Adress22), with
    /// the same Address/Adress spelling split as PomocnaSeckia1.
    /// </summary>
    public class PomocnaSeckia12 : ValidationSectionBase
    {
		private string _Address12;
		public string Address12
		{
			get { return this._Address12; }
			set { this._Address12 = value; }
		}
		private string _Adress22;
		public string Adress22
		{
			get { return this._Adress22; }
			set { this._Adress22 = value; }
		}
    }   
    /// <summary>
    /// Contact container for the FOP branch. It holds lists of secTelefony2 and PomocnaSeckia12 and
    /// is reached through secZiadatelPOPod.
    /// </summary>
    public class secKontaktInformaciePO2 : ValidationSectionBase
    {
		private List<secTelefony2> _secTelefony2 = new List<secTelefony2>();
        public List<secTelefony2> secTelefony2
        {
            get { return this._secTelefony2; }
            set { this._secTelefony2 = value; }
        }
		private List<PomocnaSeckia12> _PomocnaSeckia12 = new List<PomocnaSeckia12>();
        public List<PomocnaSeckia12> PomocnaSeckia12
        {
            get { return this._PomocnaSeckia12; }
            set { this._PomocnaSeckia12 = value; }
        }
    }   
    /// <summary>
    /// Number group for the FOP correspondence address. Its names use FOPKoren or FOPKore, and it
    /// is held by the list on secKorespodencnaAdresaZiadatelaFOP.
    /// </summary>
    public class pomSekciaKoreCisloFOP : ValidationSectionBase
    {
		private string _adresaFOPKorenSupCislo;
		public string adresaFOPKorenSupCislo
		{
			get { return this._adresaFOPKorenSupCislo; }
			set { this._adresaFOPKorenSupCislo = value; }
		}
		private string _lbl_lomka2FOP;
		public string lbl_lomka2FOP
		{
			get { return this._lbl_lomka2FOP; }
			set { this._lbl_lomka2FOP = value; }
		}
		private string _AdresaFOPKorenOrientCislo;
		public string AdresaFOPKorenOrientCislo
		{
			get { return this._AdresaFOPKorenOrientCislo; }
			set { this._AdresaFOPKorenOrientCislo = value; }
		}
    }   
    /// <summary>
    /// Unlike the FO branch, the class without Help in its name carries the address strings here.
    /// It follows the same triplet pattern for Okres, Obec and Kraj, with Stat paired only with its
    /// ItemName.
    /// </summary>
    public class secKorespodencnaAdresaZiadatelaFOP : ValidationSectionBase
    {
		private string _adresaFOPKorenUlica;
		public string adresaFOPKorenUlica
		{
			get { return this._adresaFOPKorenUlica; }
			set { this._adresaFOPKorenUlica = value; }
		}
		private string _adresaFOPKorenPSC;
		public string adresaFOPKorenPSC
		{
			get { return this._adresaFOPKorenPSC; }
			set { this._adresaFOPKorenPSC = value; }
		}
		private string _AdresaFOPKorenStat;
		public string AdresaFOPKorenStat
		{
			get { return this._AdresaFOPKorenStat; }
			set { this._AdresaFOPKorenStat = value; }
		}
		private string _AdresaFOPKorenStatItemName;
		public string AdresaFOPKorenStatItemName
		{
			get { return this._AdresaFOPKorenStatItemName; }
			set { this._AdresaFOPKorenStatItemName = value; }
		}
		private string _AdresaKorenFOPOkres;
		public string AdresaKorenFOPOkres
		{
			get { return this._AdresaKorenFOPOkres; }
			set { this._AdresaKorenFOPOkres = value; }
		}
		private string _AdresaKorenFOPOkresNonCodeList;
		public string AdresaKorenFOPOkresNonCodeList
		{
			get { return this._AdresaKorenFOPOkresNonCodeList; }
			set { this._AdresaKorenFOPOkresNonCodeList = value; }
		}
		private string _AdresaKorenFOPOkresItemName;
		public string AdresaKorenFOPOkresItemName
		{
			get { return this._AdresaKorenFOPOkresItemName; }
			set { this._AdresaKorenFOPOkresItemName = value; }
		}
		private string _adresaFOPKoreObec;
		public string adresaFOPKoreObec
		{
			get { return this._adresaFOPKoreObec; }
			set { this._adresaFOPKoreObec = value; }
		}
		/// <summary>
		/// Nested number list for this address. Like every list here it starts empty and accepts
		/// duplicates.
		/// </summary>
		private List<pomSekciaKoreCisloFOP> _pomSekciaKoreCisloFOP = new List<pomSekciaKoreCisloFOP>();
        public List<pomSekciaKoreCisloFOP> pomSekciaKoreCisloFOP
        {
            get { return this._pomSekciaKoreCisloFOP; }
            set { this._pomSekciaKoreCisloFOP = value; }
        }
		private string _adresaFOPKoreObecNonCodeList;
		public string adresaFOPKoreObecNonCodeList
		{
			get { return this._adresaFOPKoreObecNonCodeList; }
			set { this._adresaFOPKoreObecNonCodeList = value; }
		}
		private string _adresaFOPKoreObecItemName;
		public string adresaFOPKoreObecItemName
		{
			get { return this._adresaFOPKoreObecItemName; }
			set { this._adresaFOPKoreObecItemName = value; }
		}
		private string _AdresaKorenFOPKraj;
		public string AdresaKorenFOPKraj
		{
			get { return this._AdresaKorenFOPKraj; }
			set { this._AdresaKorenFOPKraj = value; }
		}
		private string _AdresaKorenFOPKrajNonCodeList;
		public string AdresaKorenFOPKrajNonCodeList
		{
			get { return this._AdresaKorenFOPKrajNonCodeList; }
			set { this._AdresaKorenFOPKrajNonCodeList = value; }
		}
		private string _AdresaKorenFOPKrajItemName;
		public string AdresaKorenFOPKrajItemName
		{
			get { return this._AdresaKorenFOPKrajItemName; }
			set { this._AdresaKorenFOPKrajItemName = value; }
		}
    }   
    /// <summary>
    /// Despite the Help suffix, this class only wraps a list of secKorespodencnaAdresaZiadatelaFOP
    /// and holds no values.
    /// </summary>
    public class secKorespodencnaAdresaZiadatelaFOPHelp : ValidationSectionBase
    {
		private List<secKorespodencnaAdresaZiadatelaFOP> _secKorespodencnaAdresaZiadatelaFOP = new List<secKorespodencnaAdresaZiadatelaFOP>();
        public List<secKorespodencnaAdresaZiadatelaFOP> secKorespodencnaAdresaZiadatelaFOP
        {
            get { return this._secKorespodencnaAdresaZiadatelaFOP; }
            set { this._secKorespodencnaAdresaZiadatelaFOP = value; }
        }
    }   
    /// <summary>
    /// Top of the FOP branch: one direct string plus four child lists. The correspondence number is
    /// four hops deep: from p,
    /// p.secKorespodencnaAdresaZiadatelaFOPHelp[0].secKorespodencnaAdresaZiadatelaFOP[0].pomSekciaKoreCisloFOP[0].adresaFOPKorenSupCislo,
    /// and each list must have an item at that index.
    /// </summary>
    public class secZiadatelPOPod : ValidationSectionBase
    {
		private string _ziadatelFOPodMeno;
		public string ziadatelFOPodMeno
		{
			get { return this._ziadatelFOPodMeno; }
			set { this._ziadatelFOPodMeno = value; }
		}
		private List<secIdentifInformacieFOpod> _secIdentifInformacieFOpod = new List<secIdentifInformacieFOpod>();
        public List<secIdentifInformacieFOpod> secIdentifInformacieFOpod
        {
            get { return this._secIdentifInformacieFOpod; }
            set { this._secIdentifInformacieFOpod = value; }
        }
		private List<secAdresaZiadatelaFOP> _secAdresaZiadatelaFOP = new List<secAdresaZiadatelaFOP>();
        public List<secAdresaZiadatelaFOP> secAdresaZiadatelaFOP
        {
            get { return this._secAdresaZiadatelaFOP; }
            set { this._secAdresaZiadatelaFOP = value; }
        }
		private List<secKontaktInformaciePO2> _secKontaktInformaciePO2 = new List<secKontaktInformaciePO2>();
        public List<secKontaktInformaciePO2> secKontaktInformaciePO2
        {
            get { return this._secKontaktInformaciePO2; }
            set { this._secKontaktInformaciePO2 = value; }
        }
		private List<secKorespodencnaAdresaZiadatelaFOPHelp> _secKorespodencnaAdresaZiadatelaFOPHelp = new List<secKorespodencnaAdresaZiadatelaFOPHelp>();
        public List<secKorespodencnaAdresaZiadatelaFOPHelp> secKorespodencnaAdresaZiadatelaFOPHelp
        {
            get { return this._secKorespodencnaAdresaZiadatelaFOPHelp; }
            set { this._secKorespodencnaAdresaZiadatelaFOPHelp = value; }
        }
    }   
    /// <summary>
    /// Three-string number group with no branch infix in its names. It is held by the list on
    /// secAdresaZiadatelaPO.
    /// </summary>
    public class pomSekciaCislo : ValidationSectionBase
    {
		private string _adresaSupCislo;
		public string adresaSupCislo
		{
			get { return this._adresaSupCislo; }
			set { this._adresaSupCislo = value; }
		}
		private string _lbl_lomka1;
		public string lbl_lomka1
		{
			get { return this._lbl_lomka1; }
			set { this._lbl_lomka1 = value; }
		}
		private string _AdresaOrientCislo;
		public string AdresaOrientCislo
		{
			get { return this._AdresaOrientCislo; }
			set { this._AdresaOrientCislo = value; }
		}
    }   
    /// <summary>
    /// Not held by any class in this file, so it stands at the top level here. Its Obec triplet is
    /// built on adresaPOObecItemName, so the companion names stack the suffix:
    /// adresaPOObecItemNameNonCodeList and adresaPOObecItemNameItemName. No property named
    /// adresaPOObec exists in this class.
    /// </summary>
    public class secAdresaZiadatelaPO : ValidationSectionBase
    {
		private string _adresaPOUlica;
		public string adresaPOUlica
		{
			get { return this._adresaPOUlica; }
			set { this._adresaPOUlica = value; }
		}
		private string _adresaPOPSC;
		public string adresaPOPSC
		{
			get { return this._adresaPOPSC; }
			set { this._adresaPOPSC = value; }
		}
		/// <summary>
		/// Unlike its FO and FOP siblings, this Stat pair has no PO in its names.
		/// </summary>
		private string _AdresaStat;
		public string AdresaStat
		{
			get { return this._AdresaStat; }
			set { this._AdresaStat = value; }
		}
		private string _AdresaStatItemName;
		public string AdresaStatItemName
		{
			get { return this._AdresaStatItemName; }
			set { this._AdresaStatItemName = value; }
		}
		private string _AdresaPOOkres;
		public string AdresaPOOkres
		{
			get { return this._AdresaPOOkres; }
			set { this._AdresaPOOkres = value; }
		}
		private string _AdresaPOOkresNonCodeList;
		public string AdresaPOOkresNonCodeList
		{
			get { return this._AdresaPOOkresNonCodeList; }
			set { this._AdresaPOOkresNonCodeList = value; }
		}
		private string _AdresaPOOkresItemName;
		public string AdresaPOOkresItemName
		{
			get { return this._AdresaPOOkresItemName; }
			set { this._AdresaPOOkresItemName = value; }
		}
		private string _adresaPOObecItemName;
		public string adresaPOObecItemName
		{
			get { return this._adresaPOObecItemName; }
			set { this._adresaPOObecItemName = value; }
		}
		/// <summary>
		/// Starts empty. It is the only link in this file from the PO address to a number group.
		/// </summary>
		private List<pomSekciaCislo> _pomSekciaCislo = new List<pomSekciaCislo>();
        public List<pomSekciaCislo> pomSekciaCislo
        {
            get { return this._pomSekciaCislo; }
            set { this._pomSekciaCislo = value; }
        }
		private string _adresaPOObecItemNameNonCodeList;
		public string adresaPOObecItemNameNonCodeList
		{
			get { return this._adresaPOObecItemNameNonCodeList; }
			set { this._adresaPOObecItemNameNonCodeList = value; }
		}
		private string _adresaPOObecItemNameItemName;
		public string adresaPOObecItemNameItemName
		{
			get { return this._adresaPOObecItemNameItemName; }
			set { this._adresaPOObecItemNameItemName = value; }
		}
		private string _AdresaPOKraj;
		public string AdresaPOKraj
		{
			get { return this._AdresaPOKraj; }
			set { this._AdresaPOKraj = value; }
		}
		private string _AdresaPOKrajNonCodeList;
		public string AdresaPOKrajNonCodeList
		{
			get { return this._AdresaPOKrajNonCodeList; }
			set { this._AdresaPOKrajNonCodeList = value; }
		}
		private string _AdresaPOKrajItemName;
		public string AdresaPOKrajItemName
		{
			get { return this._AdresaPOKrajItemName; }
			set { this._AdresaPOKrajItemName = value; }
		}
    }   
    /// <summary>
    /// Identification values kept as plain strings, with no format or length check here. No class
    /// in this file holds a list of it.
    /// </summary>
    public class secIdentifInformaciePO : ValidationSectionBase
    {
		private string _ziadatelPOICO;
		public string ziadatelPOICO
		{
			get { return this._ziadatelPOICO; }
			set { this._ziadatelPOICO = value; }
		}
		private string _ziadatelPO_PravnaForma;
		public string ziadatelPO_PravnaForma
		{
			get { return this._ziadatelPO_PravnaForma; }
			set { this._ziadatelPO_PravnaForma = value; }
		}
		private string _ziadatelPO_PravnaFormaItemName;
		public string ziadatelPO_PravnaFormaItemName
		{
			get { return this._ziadatelPO_PravnaFormaItemName; }
			set { this._ziadatelPO_PravnaFormaItemName = value; }
		}
    }   
    /// <summary>
    /// The PO copy of the telephone shape, suffix 3. Its values stay independent of the same-shaped
    /// classes in the other branches.
    /// </summary>
    public class secTelefony3 : ValidationSectionBase
    {
		private string _TelephoneType3;
		public string TelephoneType3
		{
			get { return this._TelephoneType3; }
			set { this._TelephoneType3 = value; }
		}
		private string _TelephoneType3ItemName;
		public string TelephoneType3ItemName
		{
			get { return this._TelephoneType3ItemName; }
			set { this._TelephoneType3ItemName = value; }
		}
		private string _FormattedNumber3;
		public string FormattedNumber3
		{
			get { return this._FormattedNumber3; }
			set { this._FormattedNumber3 = value; }
		}
    }   
    /// <summary>
    /// Same Address/Adress spelling split, here with suffixes 13 and 23.
    /// </summary>
    public class PomocnaSeckia13 : ValidationSectionBase
    {
		private string _Address13;
		public string Address13
		{
			get { return this._Address13; }
			set { this._Address13 = value; }
		}
		private string _Adress23;
		public string Adress23
		{
			get { return this._Adress23; }
			set { this._Adress23 = value; }
		}
    }   
    /// <summary>
    /// Contact container with lists of secTelefony3 and PomocnaSeckia13. No class in this file
    /// holds a list of it.
    /// </summary>
    public class secKontaktInformaciePO3 : ValidationSectionBase
    {
		private List<secTelefony3> _secTelefony3 = new List<secTelefony3>();
        public List<secTelefony3> secTelefony3
        {
            get { return this._secTelefony3; }
            set { this._secTelefony3 = value; }
        }
		private List<PomocnaSeckia13> _PomocnaSeckia13 = new List<PomocnaSeckia13>();
        public List<PomocnaSeckia13> PomocnaSeckia13
        {
            get { return this._PomocnaSeckia13; }
            set { this._PomocnaSeckia13 = value; }
        }
    }   
    /// <summary>
    /// Same three-string shape as the other Kore number groups. No class in this file holds a list
    /// of pomSekciaKoreCislo, so it cannot be reached from secAdresaZiadatelaPO the way
    /// pomSekciaCislo is.
    /// </summary>
    public class pomSekciaKoreCislo : ValidationSectionBase
    {
		private string _adresaKorenSupCislo;
		public string adresaKorenSupCislo
		{
			get { return this._adresaKorenSupCislo; }
			set { this._adresaKorenSupCislo = value; }
		}
		/// <summary>
		/// Stored like the other two strings, with no link to lbl_lomka1 or any other value.
		/// </summary>
		private string _lbl_lomka2;
		public string lbl_lomka2
		{
			get { return this._lbl_lomka2; }
			set { this._lbl_lomka2 = value; }
		}
		private string _AdresaKorenOrientCislo;
		public string AdresaKorenOrientCislo
		{
			get { return this._AdresaKorenOrientCislo; }
			set { this._AdresaKorenOrientCislo = value; }
		}
    }   
}
