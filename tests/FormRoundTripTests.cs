/*
 * Fills the form type block by block, writes it with XmlSerializer, reads it back and checks the
 * copy. Most lists get two entries: the first holds a throwaway value and the second holds the one
 * asserted. A test therefore fails if later items are dropped, reordered or take another entry's
 * data. Every test goes through the RoundTrip helper, which keeps the XML as an in-memory string
 * and parses that same text. The tests share no state and can run in any order.
 */
using System.IO;
using System.Xml.Serialization;
using renbeZo.ValidationTypes.FormVersion.v204;
using Xunit;

namespace renbeZo.ValidationTypes.Tests
{
    /// <summary>
    /// One test per block of the form: fill it, write the whole form with XmlSerializer, read it
    /// back and check values deep in the block, the second entry's among them.
    /// </summary>
    public class FormRoundTripTests
    {
        /// <summary>
        /// Returns a new object graph built only from the XML text, so the asserts see just what
        /// survived writing and reading. A value the serializer cannot handle makes Serialize or
        /// Deserialize throw, which fails the calling test.
        /// </summary>
        static ZiadostOzmenuLicencieSpolocenstva RoundTrip(ZiadostOzmenuLicencieSpolocenstva form)
        {
            // The root type given here is the one Deserialize builds, which is why the cast on the
            // result holds for text this same method wrote.
            var serializer = new XmlSerializer(typeof(ZiadostOzmenuLicencieSpolocenstva));
            var writer = new StringWriter();
            serializer.Serialize(writer, form);
            return (ZiadostOzmenuLicencieSpolocenstva)serializer.Deserialize(new StringReader(writer.ToString()));
        }

        [Fact]
        public void RootAndSimpleSections()
        {
            // The initializers fill the form's lists by calling Add on the lists already present,
            // so this test relies on each list property being non-null right after construction.
            var form = new ZiadostOzmenuLicencieSpolocenstva
            {
                PrvaSekcia = { new PrvaSekcia { ZiadostOVydanieInstruktorskehoPreukazu = "1" }, new PrvaSekcia { ZiadostOVydanieInstruktorskehoPreukazu = "2" } },
                secVolnyRiadok = { new secVolnyRiadok(), new secVolnyRiadok() },
                secZiadatel = { new secZiadatel { ziadatel_fo_po = "FO" }, new secZiadatel { ziadatel_fo_po = "PO", ziadatel_fo_poItemName = "Právnická osoba" } },
                SectionDruhDopravy = { new SectionDruhDopravy { NakladnaDoprava = "true" }, new SectionDruhDopravy { OsobnaDoprava = "true" } },
                SectionPocetKopii = { new SectionPocetKopii { VydanieOverenychKopii = "3" } },
                SectionRozhodnutie = { new SectionRozhodnutie { CisloRozhodnutia1 = "R-1" }, new SectionRozhodnutie { CisloRozhodnutia1 = "R-2", DatumVydaniaRozhodnutia = "2020-04-01" } },
                SectionDalsieNalezitosti = { new SectionDalsieNalezitosti { Poznamka = "a" }, new SectionDalsieNalezitosti { Poznamka = "Žiadna" } }
            };

            var read = RoundTrip(form);

            Assert.Equal("2", read.PrvaSekcia[1].ZiadostOVydanieInstruktorskehoPreukazu);
            // These entries hold no values, so only the count shows whether empty elements are
            // written and read back: two go in and two are expected out.
            Assert.Equal(2, read.secVolnyRiadok.Count);
            Assert.Equal("Právnická osoba", read.secZiadatel[1].ziadatel_fo_poItemName);
            Assert.Equal("true", read.SectionDruhDopravy[1].OsobnaDoprava);
            // The second entry never assigned NakladnaDoprava, so it is expected back as null. It
            // must not come back as an empty string or as the first entry's "true".
            Assert.Null(read.SectionDruhDopravy[1].NakladnaDoprava);
            Assert.Equal("3", read.SectionPocetKopii[0].VydanieOverenychKopii);
            // The second decision sets a date the first lacks. Reading it at index one checks that
            // the optional value stayed with its own entry.
            Assert.Equal("2020-04-01", read.SectionRozhodnutie[1].DatumVydaniaRozhodnutia);
            Assert.Equal("Žiadna", read.SectionDalsieNalezitosti[1].Poznamka);
            // This block was never filled, and the copy is expected to hold an empty list rather
            // than null, which Assert.Empty also requires.
            Assert.Empty(read.SectionVeduciDopravy);
        }

        [Fact]
        public void NaturalPersonApplicant()
        {
            var form = new ZiadostOzmenuLicencieSpolocenstva();
            form.secZIadatelFO.Add(new secZIadatelFO
            {
                secMenoFO =
                {
                    new secMenoFO
                    {
                        // Each name part is its own list. The second entries carry the asserted
                        // values, while the first entries only make sure a second item exists to
                        // index.
                        secPriezvisko = { new secPriezvisko { ziadatelFOPriezvisko = "Novák" }, new secPriezvisko { ziadatelFOPriezvisko = "Horváth" } },
                        secTitulZa = { new secTitulZa { titulZaFO = "PhD." }, new secTitulZa { titulZaFO = "MBA" } },
                        secKrsneMenoFO = { new secKrsneMenoFO { ziadatelFOMeno = "Ján" }, new secKrsneMenoFO { ziadatelFOMeno = "Peter" } },
                        secTitulPred = { new secTitulPred { titulPredFO = "Ing." }, new secTitulPred { titulPredFOItemName = "inžinier" } },
                        ziadatelFODatumNarodenia = "1980-05-06"
                    }
                },
                secAdresaZiadatelaFO =
                {
                    new secAdresaZiadatelaFO { adresaFOObec = "Žilina", pomSekciaCisloFO = { new pomSekciaCisloFO { adresaFOSupCislo = "1" }, new pomSekciaCisloFO { adresaFOSupCislo = "12", adresaFOOrientCislo = "4A" } } }
                },
                secKontaktInformaciePO1 =
                {
                    new secKontaktInformaciePO1
                    {
                        secTelefony1 = { new secTelefony1 { FormattedNumber1 = "+421 1" }, new secTelefony1 { FormattedNumber1 = "+421 2" } },
                        PomocnaSeckia1 = { new PomocnaSeckia1 { Address11 = "a" }, new PomocnaSeckia1 { Adress21 = "jan@example.sk" } }
                    }
                },
                secKorespodencnaAdresaZiadatelaFO =
                {
                    new secKorespodencnaAdresaZiadatelaFO
                    {
                        // Correspondence addresses sit one list deeper than the home address,
                        // inside the Help list. The second address carries its own two-entry
                        // number list whose first entry is empty.
                        secKorespodencnaAdresaZiadatelaFOHelp =
                        {
                            new secKorespodencnaAdresaZiadatelaFOHelp { adresaFOKoreObec = "Nitra" },
                            new secKorespodencnaAdresaZiadatelaFOHelp { adresaFOKoreObec = "Trnava", pomSekciaKoreCisloFO = { new pomSekciaKoreCisloFO(), new pomSekciaKoreCisloFO { AdresaFOKorenOrientCislo = "7" } } }
                        }
                    }
                }
            });

            // Index zero throws if the applicant block came back empty, failing the test before
            // any value check.
            var person = RoundTrip(form).secZIadatelFO[0];

            var name = person.secMenoFO[0];
            Assert.Equal("Horváth", name.secPriezvisko[1].ziadatelFOPriezvisko);
            Assert.Equal("MBA", name.secTitulZa[1].titulZaFO);
            Assert.Equal("Peter", name.secKrsneMenoFO[1].ziadatelFOMeno);
            Assert.Equal("inžinier", name.secTitulPred[1].titulPredFOItemName);
            Assert.Equal("1980-05-06", name.ziadatelFODatumNarodenia);
            Assert.Equal("Žilina", person.secAdresaZiadatelaFO[0].adresaFOObec);
            Assert.Equal("4A", person.secAdresaZiadatelaFO[0].pomSekciaCisloFO[1].adresaFOOrientCislo);
            Assert.Equal("+421 2", person.secKontaktInformaciePO1[0].secTelefony1[1].FormattedNumber1);
            Assert.Equal("jan@example.sk", person.secKontaktInformaciePO1[0].PomocnaSeckia1[1].Adress21);
            // Taken from the Help list's second entry, so both values below also prove that the
            // nested number list was kept per address.
            var correspondence = person.secKorespodencnaAdresaZiadatelaFO[0].secKorespodencnaAdresaZiadatelaFOHelp[1];
            Assert.Equal("Trnava", correspondence.adresaFOKoreObec);
            Assert.Equal("7", correspondence.pomSekciaKoreCisloFO[1].AdresaFOKorenOrientCislo);
        }

        [Fact]
        public void SelfEmployedApplicant()
        {
            var form = new ZiadostOzmenuLicencieSpolocenstva();
            form.secZiadatelPOPod.Add(new secZiadatelPOPod
            {
                ziadatelFOPodMeno = "Ján Novák - AUTODOPRAVA",
                secIdentifInformacieFOpod = { new secIdentifInformacieFOpod { ziadatelFOPodICO = "1" }, new secIdentifInformacieFOpod { ziadatelFOPodICO = "12345678", ziadatelFOPod_PravnaformaItemName = "Živnostník" } },
                secAdresaZiadatelaFOP =
                {
                    new secAdresaZiadatelaFOP { adresaFOPObec = "Prešov", pomSekciaCisloFOP = { new pomSekciaCisloFOP(), new pomSekciaCisloFOP { adresaFOPSupCislo = "33", lbl_lomka1FOP = "/" } } }
                },
                secKontaktInformaciePO2 =
                {
                    new secKontaktInformaciePO2
                    {
                        // The second phone entry sets a type and a number. Only the number is
                        // asserted, and the first entry's "1" must not replace it.
                        secTelefony2 = { new secTelefony2 { FormattedNumber2 = "1" }, new secTelefony2 { TelephoneType2 = "mobil", FormattedNumber2 = "+421 900" } },
                        PomocnaSeckia12 = { new PomocnaSeckia12 { Address12 = "a" }, new PomocnaSeckia12 { Address12 = "b", Adress22 = "c" } }
                    }
                },
                secKorespodencnaAdresaZiadatelaFOPHelp =
                {
                    new secKorespodencnaAdresaZiadatelaFOPHelp
                    {
                        // Here the Help type is the outer list and the address type the inner one,
                        // the reverse of the natural-person block. The read-back walks the same
                        // order.
                        secKorespodencnaAdresaZiadatelaFOP =
                        {
                            new secKorespodencnaAdresaZiadatelaFOP { adresaFOPKoreObec = "Levoča" },
                            new secKorespodencnaAdresaZiadatelaFOP { adresaFOPKoreObec = "Bardejov", pomSekciaKoreCisloFOP = { new pomSekciaKoreCisloFOP(), new pomSekciaKoreCisloFOP { adresaFOPKorenSupCislo = "9" } } }
                        }
                    }
                }
            });

            var business = RoundTrip(form).secZiadatelPOPod[0];

            Assert.Equal("Ján Novák - AUTODOPRAVA", business.ziadatelFOPodMeno);
            Assert.Equal("12345678", business.secIdentifInformacieFOpod[1].ziadatelFOPodICO);
            Assert.Equal("Živnostník", business.secIdentifInformacieFOpod[1].ziadatelFOPod_PravnaformaItemName);
            Assert.Equal("Prešov", business.secAdresaZiadatelaFOP[0].adresaFOPObec);
            // lbl_lomka1FOP is assigned text like any other property, so the separator text itself
            // is written and read back as data.
            Assert.Equal("/", business.secAdresaZiadatelaFOP[0].pomSekciaCisloFOP[1].lbl_lomka1FOP);
            Assert.Equal("+421 900", business.secKontaktInformaciePO2[0].secTelefony2[1].FormattedNumber2);
            // Adress22 is set only on the second entry, alongside Address12, so it must not be
            // lost or moved to the first entry.
            Assert.Equal("c", business.secKontaktInformaciePO2[0].PomocnaSeckia12[1].Adress22);
            var correspondence = business.secKorespodencnaAdresaZiadatelaFOPHelp[0].secKorespodencnaAdresaZiadatelaFOP[1];
            Assert.Equal("Bardejov", correspondence.adresaFOPKoreObec);
            Assert.Equal("9", correspondence.pomSekciaKoreCisloFOP[1].adresaFOPKorenSupCislo);
        }

        [Fact]
        public void LegalPersonApplicant()
        {
            var form = new ZiadostOzmenuLicencieSpolocenstva();
            form.secZiadatelPO.Add(new secZiadatelPO
            {
                ziadatelPOMeno = "Doprava Tatry s.r.o.",
                secAdresaZiadatelaPO =
                {
                    new secAdresaZiadatelaPO { adresaPOObecItemName = "Poprad", pomSekciaCislo = { new pomSekciaCislo(), new pomSekciaCislo { adresaSupCislo = "120", AdresaOrientCislo = "5" } } }
                },
                secIdentifInformaciePO = { new secIdentifInformaciePO { ziadatelPOICO = "1" }, new secIdentifInformaciePO { ziadatelPOICO = "87654321", ziadatelPO_PravnaForma = "112" } },
                secKontaktInformaciePO3 =
                {
                    new secKontaktInformaciePO3
                    {
                        secTelefony3 = { new secTelefony3 { FormattedNumber3 = "1" }, new secTelefony3 { FormattedNumber3 = "+421 52" } },
                        PomocnaSeckia13 = { new PomocnaSeckia13 { Address13 = "a" }, new PomocnaSeckia13 { Adress23 = "info@tatry.sk" } }
                    }
                },
                secKorespodencnaAdresaZiadatelaHelp =
                {
                    new secKorespodencnaAdresaZiadatelaHelp
                    {
                        // As in the self-employed block, the Help entry wraps the address list.
                        // The second address adds AdresaKorenStat and a number list whose second
                        // entry holds only the separator.
                        secKorespodencnaAdresaZiadatela =
                        {
                            new secKorespodencnaAdresaZiadatela { adresaKoreObec = "Martin" },
                            new secKorespodencnaAdresaZiadatela { adresaKoreObec = "Košice", AdresaKorenStat = "SK", pomSekciaKoreCislo = { new pomSekciaKoreCislo(), new pomSekciaKoreCislo { lbl_lomka2 = "/" } } }
                        }
                    }
                }
            });

            var company = RoundTrip(form).secZiadatelPO[0];

            Assert.Equal("Doprava Tatry s.r.o.", company.ziadatelPOMeno);
            Assert.Equal("Poprad", company.secAdresaZiadatelaPO[0].adresaPOObecItemName);
            // Index one of the number list, whose first entry was left empty. The test expects
            // that empty entry to keep its slot, so the value is found at index one and not at
            // zero.
            Assert.Equal("5", company.secAdresaZiadatelaPO[0].pomSekciaCislo[1].AdresaOrientCislo);
            Assert.Equal("87654321", company.secIdentifInformaciePO[1].ziadatelPOICO);
            Assert.Equal("+421 52", company.secKontaktInformaciePO3[0].secTelefony3[1].FormattedNumber3);
            Assert.Equal("info@tatry.sk", company.secKontaktInformaciePO3[0].PomocnaSeckia13[1].Adress23);
            var correspondence = company.secKorespodencnaAdresaZiadatelaHelp[0].secKorespodencnaAdresaZiadatela[1];
            Assert.Equal("Košice", correspondence.adresaKoreObec);
            Assert.Equal("SK", correspondence.AdresaKorenStat);
            Assert.Equal("/", correspondence.pomSekciaKoreCislo[1].lbl_lomka2);
        }

        [Fact]
        public void TransportManagers()
        {
            var form = new ZiadostOzmenuLicencieSpolocenstva();
            // One Help object collects both managers so that they end up as two entries of the
            // same inner list. It is added to the form only after the loop.
            var managers = new SectionVeduciDopravyHelp();
            // Every value built in the loop embeds the surname, so a value from one manager read
            // in the other's place fails the checks. For the second surname, for example, the
            // certificate number becomes "SK-" followed by that surname.
            foreach (var surname in new[] { "Kováč", "Hrušovská" })
            {
                managers.secIdentifudaje.Add(new secIdentifudaje
                {
                    PozadovanyTypAkcie = { new PozadovanyTypAkcie { Pridanie = "1", PridanieItemName = "Pridanie " + surname } },
                    secMenoVeduci =
                    {
                        new secMenoVeduci
                        {
                            // VztahKPodniku is set once per manager and never asserted, so it only
                            // adds content that must not disturb the lists around it.
                            VztahKPodniku = "1",
                            secPriezviskoVeduci = { new secPriezviskoVeduci { ziadatelPriezviskoVeduci = surname } },
                            secTitulZaVeduci = { new secTitulZaVeduci { titulZaVeduci = "PhD." }, new secTitulZaVeduci { titulZaVeduci = "MBA " + surname } },
                            secKrsneMenoVeduci = { new secKrsneMenoVeduci { ziadatelMenoVeduci = "Eva " + surname } },
                            secTitulPredVeduci = { new secTitulPredVeduci { titulPredVeduci = "Mgr. " + surname } }
                        }
                    },
                    secAdresaZiadatelaVeduci =
                    {
                        new secAdresaZiadatelaVeduci { adresaObecVeduci = "Obec " + surname, pomSekciaCisloVeduci = { new pomSekciaCisloVeduci(), new pomSekciaCisloVeduci { adresaOrientCisloVeduci = "Č " + surname } } }
                    },
                    SectionOsvedcenie = { new SectionOsvedcenie { CisloOsvedcenia = "SK-" + surname, datumVydania = "2019-01-01" } }
                });
            }
            form.SectionVeduciDopravy.Add(new SectionVeduciDopravy { SectionVeduciDopravyHelp = { managers } });

            // Walks down to the inner list of the first Help entry. The form held one block with
            // one Help entry, so both managers must come back there.
            var read = RoundTrip(form).SectionVeduciDopravy[0].SectionVeduciDopravyHelp[0].secIdentifudaje;

            // Two managers were added, so a count of two shows that neither was merged or dropped.
            Assert.Equal(2, read.Count);
            Assert.Equal("Kováč", read[0].secMenoVeduci[0].secPriezviskoVeduci[0].ziadatelPriezviskoVeduci);
            var second = read[1];
                        // The second manager's action label is built from its surname, so the
                        // expected label can only come from that entry.
                        Assert.Equal("Pridanie Hrušovská", second.PozadovanyTypAkcie[0].PridanieItemName);
            var name = second.secMenoVeduci[0];
            Assert.Equal("Hrušovská", name.secPriezviskoVeduci[0].ziadatelPriezviskoVeduci);
            // Index one of the title list holds the surname-tagged title. Index zero holds the
            // shared "PhD." that both managers carry.
            Assert.Equal("MBA Hrušovská", name.secTitulZaVeduci[1].titulZaVeduci);
            Assert.Equal("Eva Hrušovská", name.secKrsneMenoVeduci[0].ziadatelMenoVeduci);
            Assert.Equal("Mgr. Hrušovská", name.secTitulPredVeduci[0].titulPredVeduci);
            Assert.Equal("Obec Hrušovská", second.secAdresaZiadatelaVeduci[0].adresaObecVeduci);
            Assert.Equal("Č Hrušovská", second.secAdresaZiadatelaVeduci[0].pomSekciaCisloVeduci[1].adresaOrientCisloVeduci);
            // The certificate sits in its own list beside the name and address lists, so this
            // checks a third sibling list for each manager.
            Assert.Equal("SK-Hrušovská", second.SectionOsvedcenie[0].CisloOsvedcenia);
        }
    }
}
