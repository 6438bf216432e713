/*
 * Builds a tree of passive data holders rooted at ZiadostOzmenuLicencieSpolocenstva, where every
 * node derives from ValidationSectionBase and exposes only nullable strings or lists of child
 * nodes. Data is reached downward by containment: the root holds lists of section objects, and
 * secZiadatelPO and SectionVeduciDopravy open deeper branches that end in address, name and
 * certificate strings. No member declared here runs any logic, since each property only reads or
 * replaces its backing field. Lists start empty and strings start null, so an untouched object
 * reads as empty lists and null values, and no order of calls is required.
 */
using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v204
{
    #region ZiadostOzmenuLicencieSpolocenstva
    /// <summary>
    /// Root of the tree, holding eleven section lists and no scalar values of its own, so every
    /// value of the form sits at least one list index below this object.
    /// </summary>
    public class ZiadostOzmenuLicencieSpolocenstva : global::renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Each backing list is created together with the object, so a getter on a fresh instance
        /// returns an empty list, not null. That holds only until a setter assigns something else.
        /// </summary>
        List<PrvaSekcia> _PrvaSekcia = new List<PrvaSekcia>();
        List<secVolnyRiadok> _secVolnyRiadok = new List<secVolnyRiadok>();
        List<secZiadatel> _secZiadatel = new List<secZiadatel>();
        List<secZIadatelFO> _secZIadatelFO = new List<secZIadatelFO>();
        List<secZiadatelPOPod> _secZiadatelPOPod = new List<secZiadatelPOPod>();
        List<secZiadatelPO> _secZiadatelPO = new List<secZiadatelPO>();
        List<SectionDruhDopravy> _SectionDruhDopravy = new List<SectionDruhDopravy>();
        List<SectionPocetKopii> _SectionPocetKopii = new List<SectionPocetKopii>();
        List<SectionRozhodnutie> _SectionRozhodnutie = new List<SectionRozhodnutie>();
        List<SectionDalsieNalezitosti> _SectionDalsieNalezitosti = new List<SectionDalsieNalezitosti>();
        List<SectionVeduciDopravy> _SectionVeduciDopravy = new List<SectionVeduciDopravy>();

        //1. Zaškrtávané polia
        public List<PrvaSekcia> PrvaSekcia
        {
            // The getter hands out the stored list itself, not a copy, so a caller that adds to or
            // clears the returned list changes this object's contents directly.
            get { return _PrvaSekcia; }
            // The setter stores the given reference as is, with no copy and no null check. After
            // assigning null, later reads return null. Assigning one list to two parents makes an
            // edit through either parent show in both.
            set { _PrvaSekcia = value; }
        }

        //2.Prázdny riadok
        public List<secVolnyRiadok> secVolnyRiadok
        {
            // The property shares its name with its element type, which C# permits. Inside this
            // class, a bare use of the name in an expression resolves to the property, and in a
            // type position it resolves to the class.
            get { return _secVolnyRiadok; }
            set { _secVolnyRiadok = value; }
        }

        //3.1	Žiadateľ
        public List<secZiadatel> secZiadatel
        {
            get { return _secZiadatel; }
            set { _secZiadatel = value; }
        }

        //3.2	Žiadateľ  FO
        public List<secZIadatelFO> secZIadatelFO
        {
            // The name's mixed casing must be kept exactly as written, because C# matches type and
            // member names case-sensitively.
            get { return _secZIadatelFO; }
            set { _secZIadatelFO = value; }
        }

        //4.1	Žiadateľ – PO
        public List<secZiadatelPOPod> secZiadatelPOPod
        {
            // secZiadatelPOPod and secZiadatelPO are two distinct element types under similar
            // headings, and a list of one cannot hold objects of the other.
            get { return _secZiadatelPOPod; }
            set { _secZiadatelPOPod = value; }
        }

        //4.2	Žiadateľ – PO
        public List<secZiadatelPO> secZiadatelPO
        {
            // secZiadatelPO, declared below, carries the deepest applicant branch, which includes
            // the two-level corresponding-address wrapper.
            get { return _secZiadatelPO; }
            set { _secZiadatelPO = value; }
        }

        //5.	Druh dopravy
        public List<SectionDruhDopravy> SectionDruhDopravy
        {
            // A list rather than a single object, so any number of SectionDruhDopravy entries,
            // including none or duplicates, can be stored here.
            get { return _SectionDruhDopravy; }
            set { _SectionDruhDopravy = value; }
        }

        //6.	Počet kópií
        public List<SectionPocetKopii> SectionPocetKopii
        {
            get { return _SectionPocetKopii; }
            set { _SectionPocetKopii = value; }
        }

        //7.	Rozhodnutie o udelení licencie
        public List<SectionRozhodnutie> SectionRozhodnutie
        {
            // The decision number and date end up as plain strings inside SectionRozhodnutie, with
            // nothing in this tree checking their format.
            get { return _SectionRozhodnutie; }
            set { _SectionRozhodnutie = value; }
        }

        //8.	Ďalšie náležitosti
        public List<SectionDalsieNalezitosti> SectionDalsieNalezitosti
        {
            get { return _SectionDalsieNalezitosti; }
            set { _SectionDalsieNalezitosti = value; }
        }

        //9 Vedúci dopravy
        public List<SectionVeduciDopravy> SectionVeduciDopravy
        {
            // Entry point of the longest chain in the file: SectionVeduciDopravy, then
            // SectionVeduciDopravyHelp, then secIdentifudaje, and from there names, address,
            // action and certificate sections.
            get { return _SectionVeduciDopravy; }
            set { _SectionVeduciDopravy = value; }
        }
    }
    #endregion

    #region secZiadatelPO
    /// <summary>
    /// Combines one string with four child lists. The string can be set while every list stays
    /// empty, or the reverse, and nothing here ties them together.
    /// </summary>
    public class secZiadatelPO : global::renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Null until assigned. An empty string and null stay distinct values, because the setter
        /// stores exactly what it receives.
        /// </summary>
        string _ziadatelPOMeno = null;
        List<secAdresaZiadatelaPO> _secAdresaZiadatelaPO = new List<secAdresaZiadatelaPO>();
        List<secIdentifInformaciePO> _secIdentifInformaciePO = new List<secIdentifInformaciePO>();
        List<secKontaktInformaciePO3> _secKontaktInformaciePO3 = new List<secKontaktInformaciePO3>();
        List<secKorespodencnaAdresaZiadatelaHelp> _secKorespodencnaAdresaZiadatelaHelp = new List<secKorespodencnaAdresaZiadatelaHelp>();

        public string ziadatelPOMeno
        {
            get { return _ziadatelPOMeno; }
            set { _ziadatelPOMeno = value; }
        }

        public List<secAdresaZiadatelaPO> secAdresaZiadatelaPO
        {
            get { return _secAdresaZiadatelaPO; }
            set { _secAdresaZiadatelaPO = value; }
        }

        public List<secIdentifInformaciePO> secIdentifInformaciePO
        {
            get { return _secIdentifInformaciePO; }
            set { _secIdentifInformaciePO = value; }
        }

        public List<secKontaktInformaciePO3> secKontaktInformaciePO3
        {
            get { return _secKontaktInformaciePO3; }
            set { _secKontaktInformaciePO3 = value; }
        }

        /// <summary>
        /// Adds one level between this object and the address fields, so reaching a street takes
        /// two list indexes, for example
        /// po.secKorespodencnaAdresaZiadatelaHelp[0].secKorespodencnaAdresaZiadatela[0].adresaKorenUlica.
        /// Either index throws ArgumentOutOfRangeException when its list is empty.
        /// </summary>
        public List<secKorespodencnaAdresaZiadatelaHelp> secKorespodencnaAdresaZiadatelaHelp
        {
            get { return _secKorespodencnaAdresaZiadatelaHelp; }
            set { _secKorespodencnaAdresaZiadatelaHelp = value; }
        }
    }
    #endregion

    #region SectionDruhDopravy
    /// <summary>
    /// Holds two independent strings. Nothing here makes them exclusive, so both, one or neither
    /// may be set.
    /// </summary>
    public class SectionDruhDopravy : global::renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        string _NakladnaDoprava = null;
        string _OsobnaDoprava = null;

        public string NakladnaDoprava
        {
            get { return _NakladnaDoprava; }
            set { _NakladnaDoprava = value; }
        }
        public string OsobnaDoprava
        {
            get { return _OsobnaDoprava; }
            set { _OsobnaDoprava = value; }
        }
    }
    #endregion

    #region SectionPocetKopii
    public class SectionPocetKopii : global::renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// The only value in this section. Any text is kept as set, since no parsing or range check
        /// happens here.
        /// </summary>
        string _VydanieOverenychKopii = null;

        public string VydanieOverenychKopii
        {
            get { return _VydanieOverenychKopii; }
            set { _VydanieOverenychKopii = value; }
        }
    }
    #endregion

    #region SectionRozhodnutie
    public class SectionRozhodnutie : global::renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Numbers and dates in this section are strings, so text such as a leading zero or a
        /// separator is returned exactly as it was stored.
        /// </summary>
        string _CisloRozhodnutia1 = null;
        string _DatumVydaniaRozhodnutia = null;

        public string CisloRozhodnutia1
        {
            get { return _CisloRozhodnutia1; }
            set { _CisloRozhodnutia1 = value; }
        }

        public string DatumVydaniaRozhodnutia
        {
            get { return _DatumVydaniaRozhodnutia; }
            set { _DatumVydaniaRozhodnutia = value; }
        }
    }
    #endregion

    #region SectionDalsieNalezitosti
    public class SectionDalsieNalezitosti : global::renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// A single free-text string with no length limit or trimming applied by this class.
        /// </summary>
        string _Poznamka = null;

        public string Poznamka
        {
            get { return _Poznamka; }
            set { _Poznamka = value; }
        }
    }
    #endregion

    #region SectionVeduciDopravy
    public class SectionVeduciDopravy : global::renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Each SectionVeduciDopravy can hold several Help wrappers, and each wrapper several
        /// secIdentifudaje. A leaf is then reached as
        /// root.SectionVeduciDopravy[i].SectionVeduciDopravyHelp[j].secIdentifudaje[k].
        /// </summary>
        List<SectionVeduciDopravyHelp> _SectionVeduciDopravyHelp = new List<SectionVeduciDopravyHelp>();
        public List<SectionVeduciDopravyHelp> SectionVeduciDopravyHelp
        {
            get { return _SectionVeduciDopravyHelp; }
            set { _SectionVeduciDopravyHelp = value; }
        }
    }
    #endregion

    #region SectionVeduciDopravyHelp
    public class SectionVeduciDopravyHelp : global::renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// The only member of this wrapper, so the class adds a nesting level with no values of its
        /// own.
        /// </summary>
        List<secIdentifudaje> _secIdentifudaje = new List<secIdentifudaje>();
        public List<secIdentifudaje> secIdentifudaje
        {
            get { return _secIdentifudaje; }
            set { _secIdentifudaje = value; }
        }


    }
    #endregion

    #region secIdentifudaje
    /// <summary>
    /// Groups four child lists for one entry in the chain above. Each list is filled and read
    /// independently, and an empty list here simply yields no items for that part.
    /// </summary>
    public class secIdentifudaje : global::renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        List<PozadovanyTypAkcie> _PozadovanyTypAkcie = new List<PozadovanyTypAkcie>();
        List<secMenoVeduci> _secMenoVeduci = new List<secMenoVeduci>();
        List<secAdresaZiadatelaVeduci> _secAdresaZiadatelaVeduci = new List<secAdresaZiadatelaVeduci>();
        List<SectionOsvedcenie> _SectionOsvedcenie = new List<SectionOsvedcenie>();

        public List<PozadovanyTypAkcie> PozadovanyTypAkcie
        {
            get { return _PozadovanyTypAkcie; }
            set { _PozadovanyTypAkcie = value; }
        }

        public List<secMenoVeduci> secMenoVeduci
        {
            get { return _secMenoVeduci; }
            set { _secMenoVeduci = value; }
        }

        public List<secAdresaZiadatelaVeduci> secAdresaZiadatelaVeduci
        {
            get { return _secAdresaZiadatelaVeduci; }
            set { _secAdresaZiadatelaVeduci = value; }
        }

        public List<SectionOsvedcenie> SectionOsvedcenie
        {
            get { return _SectionOsvedcenie; }
            set { _SectionOsvedcenie = value; }
        }
    }
    #endregion

    #region PozadovanyTypAkcie
    /// <summary>
    /// Pairs a value with a companion ItemName string. They are separate fields, so setting
    /// Pridanie leaves PridanieItemName unchanged and the two can disagree.
    /// </summary>
    public class PozadovanyTypAkcie : global::renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        string _Pridanie = null;
        string _PridanieItemName = null;
        public string Pridanie
        {
            get { return _Pridanie; }
            set { _Pridanie = value; }
        }
        public string PridanieItemName
        {
            get { return _PridanieItemName; }
            set { _PridanieItemName = value; }
        }
    }
    #endregion

    #region secMenoVeduci
    /// <summary>
    /// Mixes direct strings with lists of single-value sections, so some name parts are read from a
    /// property and others through a list index.
    /// </summary>
    public class secMenoVeduci : global::renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        string _VztahKPodniku = null;
        string _VztahKPodnikuItemName = null;
        List<secPriezviskoVeduci> _secPriezviskoVeduci = new List<secPriezviskoVeduci>();
        List<secTitulZaVeduci> _secTitulZaVeduci = new List<secTitulZaVeduci>();
        /// <summary>
        /// Stored as a string with no date parsing here, so any text, or null, is kept and returned
        /// unchanged.
        /// </summary>
        string _DatumNarodeniaVeduci = null;
        List<secKrsneMenoVeduci> _secKrsneMenoVeduci = new List<secKrsneMenoVeduci>();
        List<secTitulPredVeduci> _secTitulPredVeduci = new List<secTitulPredVeduci>();

        public string VztahKPodniku
        {
            get { return _VztahKPodniku; }
            set { _VztahKPodniku = value; }
        }
        public string VztahKPodnikuItemName
        {
            get { return _VztahKPodnikuItemName; }
            set { _VztahKPodnikuItemName = value; }
        }
        /// <summary>
        /// Each name part sits in its own list of one-string sections, so a name part can be
        /// repeated or left out by the list's length alone.
        /// </summary>
        public List<secPriezviskoVeduci> secPriezviskoVeduci
        {
            get { return _secPriezviskoVeduci; }
            set { _secPriezviskoVeduci = value; }
        }
        public List<secTitulZaVeduci> secTitulZaVeduci
        {
            get { return _secTitulZaVeduci; }
            set { _secTitulZaVeduci = value; }
        }
        public string DatumNarodeniaVeduci
        {
            get { return _DatumNarodeniaVeduci; }
            set { _DatumNarodeniaVeduci = value; }
        }
        public List<secKrsneMenoVeduci> secKrsneMenoVeduci
        {
            get { return _secKrsneMenoVeduci; }
            set { _secKrsneMenoVeduci = value; }
        }
        public List<secTitulPredVeduci> secTitulPredVeduci
        {
            get { return _secTitulPredVeduci; }
            set { _secTitulPredVeduci = value; }
        }
    }
    #endregion

    #region secPriezviskoVeduci
    public class secPriezviskoVeduci : global::renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Null until set, and the only field of this section.
        /// </summary>
        string _ziadatelPriezviskoVeduci = null;
        public string ziadatelPriezviskoVeduci
        {
            get { return _ziadatelPriezviskoVeduci; }
            set { _ziadatelPriezviskoVeduci = value; }
        }      
    }
    #endregion

    #region secTitulZaVeduci
    public class secTitulZaVeduci : global::renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Same value-plus-ItemName pairing as elsewhere, and the two fields are set independently.
        /// </summary>
        string _titulZaVeduci = null;
        string _titulZaVeduciItemName = null;
        public string titulZaVeduci
        {
            get { return _titulZaVeduci; }
            set { _titulZaVeduci = value; }
        }
        public string titulZaVeduciItemName
        {
            get { return _titulZaVeduciItemName; }
            set { _titulZaVeduciItemName = value; }
        }
    }
    #endregion

    #region secKrsneMenoVeduci
    public class secKrsneMenoVeduci : global::renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Sole field. Its section exists only to be placed in a list on secMenoVeduci.
        /// </summary>
        string _ziadatelMenoVeduci = null;

        public string ziadatelMenoVeduci
        {
            get { return _ziadatelMenoVeduci; }
            set { _ziadatelMenoVeduci = value; }
        }
    }
    #endregion

    #region secTitulPredVeduci
    public class secTitulPredVeduci : global::renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Paired with titulPredVeduciItemName below. Neither setter touches the other field.
        /// </summary>
        string _titulPredVeduci = null;
        string _titulPredVeduciItemName = null;
        public string titulPredVeduci
        {
            get { return _titulPredVeduci; }
            set { _titulPredVeduci = value; }
        }
        public string titulPredVeduciItemName
        {
            get { return _titulPredVeduciItemName; }
            set { _titulPredVeduciItemName = value; }
        }
    }
    #endregion

    #region secAdresaZiadatelaVeduci
    /// <summary>
    /// For each of the district, municipality and region parts, this class keeps three unrelated
    /// strings: a base value, a NonCodeList variant and an ItemName variant. Nothing here keeps
    /// them consistent or requires that only one be filled.
    /// </summary>
    public class secAdresaZiadatelaVeduci : global::renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        string _adresaStatVeduci = null;
        string _adresaStatVeduciItemName = null;
        string _adresaUlicaVeduci = null;
        /// <summary>
        /// Held as text, so its characters and leading zeros survive as set, and no format check
        /// happens here.
        /// </summary>
        string _adresaPSCVeduci = null;
        string _AdresaOkresVeduci = null;
        string _AdresaOkresVeduciNonCodeList = null;
        string _AdresaOkresVeduciItemName = null;
        string _adresaObecVeduci = null;
        /// <summary>
        /// Declared among the string fields but is a list of pomSekciaCisloVeduci sections. It
        /// starts empty, like every list in the tree.
        /// </summary>
        List<pomSekciaCisloVeduci> _pomSekciaCisloVeduci = new List<pomSekciaCisloVeduci>();
        string _adresaObecVeduciNonCodeList = null;
        string _adresaObecVeduciItemName = null;
        string _AdresaKrajVeduci = null;
        string _AdresaKrajVeduciNonCodeList = null;
        string _AdresaKrajVeduciItemName = null;
        
        /// <summary>
        /// Property order differs from field order, for example adresaStatVeduciItemName is
        /// declared after adresaPSCVeduci. Each property still reads only its own field.
        /// </summary>
        public string adresaStatVeduci
        {
            get { return _adresaStatVeduci; }
            set { _adresaStatVeduci = value; }
        }

        public string adresaUlicaVeduci
        {
            get { return _adresaUlicaVeduci; }
            set { _adresaUlicaVeduci = value; }
        }

        public string adresaPSCVeduci
        {
            get { return _adresaPSCVeduci; }
            set { _adresaPSCVeduci = value; }
        }
        public string adresaStatVeduciItemName
        {
            get { return _adresaStatVeduciItemName; }
            set { _adresaStatVeduciItemName = value; }
        }

        public string AdresaOkresVeduci
        {
            get { return _AdresaOkresVeduci; }
            set { _AdresaOkresVeduci = value; }
        }

        public string AdresaOkresVeduciNonCodeList
        {
            get { return _AdresaOkresVeduciNonCodeList; }
            set { _AdresaOkresVeduciNonCodeList = value; }
        }

        public string AdresaOkresVeduciItemName
        {
            get { return _AdresaOkresVeduciItemName; }
            set { _AdresaOkresVeduciItemName = value; }
        }

        public string adresaObecVeduci
        {
            get { return _adresaObecVeduci; }
            set { _adresaObecVeduci = value; }
        }

        public List<pomSekciaCisloVeduci> pomSekciaCisloVeduci
        {
            get { return _pomSekciaCisloVeduci; }
            set { _pomSekciaCisloVeduci = value; }
        }
        public string adresaObecVeduciNonCodeList
        {
            get { return _adresaObecVeduciNonCodeList; }
            set { _adresaObecVeduciNonCodeList = value; }
        }
        public string adresaObecVeduciItemName
        {
            get { return _adresaObecVeduciItemName; }
            set { _adresaObecVeduciItemName = value; }
        }

        public string AdresaKrajVeduci
        {
            get { return _AdresaKrajVeduci; }
            set { _AdresaKrajVeduci = value; }
        }

        public string AdresaKrajVeduciNonCodeList
        {
            get { return _AdresaKrajVeduciNonCodeList; }
            set { _AdresaKrajVeduciNonCodeList = value; }
        }

        public string AdresaKrajVeduciItemName
        {
            get { return _AdresaKrajVeduciItemName; }
            set { _AdresaKrajVeduciItemName = value; }
        }
    }
    #endregion

    #region pomSekciaCisloVeduci
    public class pomSekciaCisloVeduci : global::renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Three plain strings. lbl_lomka1Veduci is stored and returned like the others, with no
        /// fixed value supplied by this class.
        /// </summary>
        string _adresaSupCisloVeduci = null;
        string _lbl_lomka1Veduci = null;
        string _adresaOrientCisloVeduci = null;

        public string adresaSupCisloVeduci
        {
            get { return _adresaSupCisloVeduci; }
            set { _adresaSupCisloVeduci = value; }
        }

        public string lbl_lomka1Veduci
        {
            get { return _lbl_lomka1Veduci; }
            set { _lbl_lomka1Veduci = value; }
        }

        public string adresaOrientCisloVeduci
        {
            get { return _adresaOrientCisloVeduci; }
            set { _adresaOrientCisloVeduci = value; }
        }
    }
    #endregion

    #region SectionOsvedcenie
    public class SectionOsvedcenie : global::renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Every field here is a string, including the date and number, so no type conversion or
        /// validation is performed when they are set.
        /// </summary>
        string _CisloOsvedcenia = null;
        string _StatVydania = null;
        /// <summary>
        /// Companion of StatVydania, and set separately from it.
        /// </summary>
        string _StatVydaniaItemName = null;
        string _datumVydania = null;
        
        public string CisloOsvedcenia
        {
            get { return _CisloOsvedcenia; }
            set { _CisloOsvedcenia = value; }
        }
        public string StatVydania
        {
            get { return _StatVydania; }
            set { _StatVydania = value; }
        }
        public string StatVydaniaItemName
        {
            get { return _StatVydaniaItemName; }
            set { _StatVydaniaItemName = value; }
        }
        public string datumVydania
        {
            get { return _datumVydania; }
            set { _datumVydania = value; }
        }
    }
    #endregion

    #region secKorespodencnaAdresaZiadatela
    public class secKorespodencnaAdresaZiadatela : global::renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Carries the same thirteen strings and one list as secAdresaZiadatelaVeduci under
        /// different names. The two classes share only ValidationSectionBase, so a field added to
        /// one does not appear in the other.
        /// </summary>
        string _adresaKorenUlica = null;
        string _adresaKorenPSC = null;
        string _AdresaKorenStat = null;
        string _AdresaKorenStatItemName = null;
        string _AdresaKorenPOOkres = null;
        string _AdresaKorenPOOkresNonCodeList = null;
        string _AdresaKorenPOOkresItemName = null;
        string _adresaKoreObec = null;
        /// <summary>
        /// List of pomSekciaKoreCislo entries, empty on construction.
        /// </summary>
        List<pomSekciaKoreCislo> _pomSekciaKoreCislo = new List<pomSekciaKoreCislo>();
        string _adresaKoreObecNonCodeList = null;
        string _adresaKoreObecItemName = null;
        string _AdresaKorenPOKraj = null;
        string _AdresaKorenPOKrajNonCodeList = null;
        string _AdresaKorenPOKrajItemName = null;

        public string adresaKorenUlica
        {
            get { return _adresaKorenUlica; }
            set { _adresaKorenUlica = value; }
        }

        public string adresaKorenPSC
        {
            get { return _adresaKorenPSC; }
            set { _adresaKorenPSC = value; }
        }

        /// <summary>
        /// Paired with AdresaKorenStatItemName, and each keeps its own value.
        /// </summary>
        public string AdresaKorenStat      
        {
            get { return _AdresaKorenStat; }
            set { _AdresaKorenStat = value; }
        }

        public string AdresaKorenStatItemName
        {
            get { return _AdresaKorenStatItemName; }
            set { _AdresaKorenStatItemName = value; }
        }
        
        public string AdresaKorenPOOkres
        {
            get { return _AdresaKorenPOOkres; }
            set { _AdresaKorenPOOkres = value; }
        }

        public string AdresaKorenPOOkresNonCodeList
        {
            get { return _AdresaKorenPOOkresNonCodeList; }
            set { _AdresaKorenPOOkresNonCodeList = value; }
        }

        public string AdresaKorenPOOkresItemName
        {
            get { return _AdresaKorenPOOkresItemName; }
            set { _AdresaKorenPOOkresItemName = value; }
        }

        public string adresaKoreObec
        {
            get { return _adresaKoreObec; }
            set { _adresaKoreObec = value; }
        }

        public List<pomSekciaKoreCislo> pomSekciaKoreCislo
        {
            get { return _pomSekciaKoreCislo; }
            set { _pomSekciaKoreCislo = value; }
        }

        public string adresaKoreObecNonCodeList
        {
            get { return _adresaKoreObecNonCodeList; }
            set { _adresaKoreObecNonCodeList = value; }
        }

        public string adresaKoreObecItemName
        {
            get { return _adresaKoreObecItemName; }
            set { _adresaKoreObecItemName = value; }
        }

        public string AdresaKorenPOKraj
        {
            get { return _AdresaKorenPOKraj; }
            set { _AdresaKorenPOKraj = value; }
        }

        public string AdresaKorenPOKrajNonCodeList
        {
            get { return _AdresaKorenPOKrajNonCodeList; }
            set { _AdresaKorenPOKrajNonCodeList = value; }
        }
        public string AdresaKorenPOKrajItemName
        {
            get { return _AdresaKorenPOKrajItemName; }
            set { _AdresaKorenPOKrajItemName = value; }
        }
    }
    #endregion

    #region secKorespodencnaAdresaZiadatelaHelp
    /// <summary>
    /// Wrapper whose only content is a list of secKorespodencnaAdresaZiadatela, which supplies the
    /// extra index level used from secZiadatelPO.
    /// </summary>
    public class secKorespodencnaAdresaZiadatelaHelp : global::renbeZo.Common.Validation.ValidationTypeClasses.ValidationSectionBase
    {
        /// <summary>
        /// Starts empty, so indexing element zero on a new wrapper throws
        /// ArgumentOutOfRangeException until an address section is added.
        /// </summary>
        List<secKorespodencnaAdresaZiadatela> _secKorespodencnaAdresaZiadatela = new List<secKorespodencnaAdresaZiadatela>();

        public List<secKorespodencnaAdresaZiadatela> secKorespodencnaAdresaZiadatela
        {
            get { return _secKorespodencnaAdresaZiadatela; }
            set { _secKorespodencnaAdresaZiadatela = value; }
        }
        
    }
    #endregion

}
